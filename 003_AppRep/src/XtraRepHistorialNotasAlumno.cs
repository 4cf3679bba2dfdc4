/*
 * Loads the report's designed layout, then points its logo picture box at the session's logo.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepHistorialNotasAlumno : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepHistorialNotasAlumno(AppSession appSession)
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates xpbLogoEmpresa.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
