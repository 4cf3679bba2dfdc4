/*
 * Builds the report from its designer layout, then sets the header logo's image URL from the
 * session.
 */
using AppEnt;

namespace AppRep
{
    public partial class rptDeclaracionJurada : DevExpress.XtraReports.UI.XtraReport
    {
        public rptDeclaracionJurada(AppSession appSession)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
