/*
 * Runs the designer setup first, which creates the logo picture box, then points that box at the
 * session's logo.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepRecetasCabeceraDetalle : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepRecetasCabeceraDetalle(AppSession appSession)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
