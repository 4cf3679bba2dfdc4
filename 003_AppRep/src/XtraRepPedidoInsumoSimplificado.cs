/*
 * DevExpress report whose session constructor puts the session's company logo into its picture
 * control.
 */
using System;
using DevExpress.XtraReports.UI;
using AppEnt;


namespace AppRep
{
    public partial class XtraRepPedidoInsumoSimplificado : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepPedidoInsumoSimplificado()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so the picture control exists before
        /// ImageUrl is set.
        /// </summary>
        public XtraRepPedidoInsumoSimplificado(AppSession appSession)
               : this()
        {
            xrPicturePedidoTask.ImageUrl = appSession.LogoEmpresa;
        }

        private void XtraRepPedidoInsumoSimplificado_DataSourceDemanded(object sender, EventArgs e)
        {
        }
    }
}
