/*
 * Lays out the report, then sets the header picture's URL from the session.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraComprobanteNotaCredito : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraComprobanteNotaCredito(AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates xpbLogoEmpresa.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
