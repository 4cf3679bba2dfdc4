/*
 * Builds the report layout, then loads the session's company logo into the picture box by URL.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepAsistenciasAlumnoInstitucion : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepAsistenciasAlumnoInstitucion(AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates xpbLogoEmpresa.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
