/*
 * Builds the report layout, then loads the session's logo URL into it.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepCarnet_Vertical_ES : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepCarnet_Vertical_ES(AppSession appSession)
        {
            InitializeComponent();
            // Only valid after InitializeComponent has created the control.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
