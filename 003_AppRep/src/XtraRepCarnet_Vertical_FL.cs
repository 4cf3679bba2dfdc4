/*
 * Builds the student card layout, then shows the session's logo in its header.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepCarnet_Vertical_FL : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepCarnet_Vertical_FL(AppSession appSession)
        {
            InitializeComponent();
            // Requires InitializeComponent first, because it creates this picture box.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
