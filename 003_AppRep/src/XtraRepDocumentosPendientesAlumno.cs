/*
 * Builds the pending-documents report, putting the session's logo in its report header.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepDocumentosPendientesAlumno : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepDocumentosPendientesAlumno(AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates xpbLogoEmpresa.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
