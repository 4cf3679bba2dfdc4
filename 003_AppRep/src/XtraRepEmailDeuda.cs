/*
 * Builds the debt email report, then shows the session's company logo in its picture box.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepEmailDeuda : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepEmailDeuda(AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which builds the layout this picture box belongs
            // to.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
