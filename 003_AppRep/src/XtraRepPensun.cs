/*
 * Builds the designed report layout, then loads the session's company logo URL into the logo
 * picture box.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepPensun : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepPensun(AppSession appSession)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
