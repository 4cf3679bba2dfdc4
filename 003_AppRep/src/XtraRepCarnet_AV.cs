/*
 * Creates the report and sets its logo picture box from the given session's logo.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepCarnet_AV : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepCarnet_AV(AppSession appSession)
        {
            InitializeComponent();
            // A null appSession throws here.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
