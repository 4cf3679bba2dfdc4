/*
 * Builds the detailed supplies-order report by showing the session's logo and passing the caller's
 * order rows to a nested recipe subreport.
 */
using System.Collections.Generic;
using AppEnt;

namespace AppRep
{
    public partial class XtraRepPedidoInsumoDetallado : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepPedidoInsumoDetallado(AppSession appSession, List<ENTGetPedido_Result> recetasPedido)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
            xsrRecetas.ReportSource = new XtraRepPedidoInsumoDetalladoReceta();
            // The rows go to the subreport instance created just above, so this assignment must
            // follow it; otherwise they would land on the instance being replaced.
            xsrRecetas.ReportSource.DataSource = recetasPedido;
        }
    }
}
