/*
 * Builds the designed report, then loads its header picture from the session's logo.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepTramiteFut : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepTramiteFut(AppSession appSession)
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates this picture box.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
