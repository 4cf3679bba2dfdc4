/*
 * Builds an A4 report of pending-subject rows grouped by subject name, with the session's company
 * logo.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraReportAlumnosMateriasCargoOrderMateria : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReportAlumnosMateriasCargoOrderMateria(AppSession appSession)
        {
            InitializeComponent();
            // This runs after InitializeComponent, which creates xpbLogoEmpresa; before that call
            // the field is still null.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
