using AppEnt;
using AppRep;

namespace AppRep
{
    public partial class XtraComprobanteBoletaFactura : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraComprobanteBoletaFactura(AppSession appSession)
        {
            InitializeComponent();

            xpiLogo.ImageUrl = appSession.LogoEmpresa;
        }

        public XtraComprobanteBoletaFactura()
        {
            InitializeComponent();
        }
    }
}
