namespace AppRep
{
    partial class XtraRepPedidoInsumoSimplificado
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xpiPagina = new DevExpress.XtraReports.UI.XRPageInfo();
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrPicturePedidoTask = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xlbTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xlbGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncVigente_RecetaArticulo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncUMedida = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncInformacionDiaHora = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcVigente_RecetaArticulo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcUMedida = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcInformacionDiaHora = new DevExpress.XtraReports.UI.XRTableCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncabezado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xpiPagina});
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xpiPagina
            // 
            this.xpiPagina.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xpiPagina.LocationFloat = new DevExpress.Utils.PointFloat(527F, 10F);
            this.xpiPagina.Name = "xpiPagina";
            this.xpiPagina.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.xpiPagina.TextFormatString = "Página {0} de {1}";
            this.xpiPagina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPicturePedidoTask,
            this.xlbTitulo});
            this.reportHeaderBand1.HeightF = 60F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xrPicturePedidoTask
            // 
            this.xrPicturePedidoTask.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPicturePedidoTask.Name = "xrPicturePedidoTask";
            this.xrPicturePedidoTask.SizeF = new System.Drawing.SizeF(100F, 50F);
            this.xrPicturePedidoTask.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xlbTitulo
            // 
            this.xlbTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbTitulo.LocationFloat = new DevExpress.Utils.PointFloat(110F, 10F);
            this.xlbTitulo.Name = "xlbTitulo";
            this.xlbTitulo.SizeF = new System.Drawing.SizeF(507F, 30F);
            this.xlbTitulo.Text = "Pedido de insumos";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbGrupo});
            this.groupHeaderBand1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Materia", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeaderBand1.HeightF = 25F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // xlbGrupo
            // 
            this.xlbGrupo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Materia]")});
            this.xlbGrupo.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbGrupo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xlbGrupo.Name = "xlbGrupo";
            this.xlbGrupo.SizeF = new System.Drawing.SizeF(727F, 20F);
            this.xlbGrupo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageHeaderBand1
            // 
            this.pageHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xtbEncabezado});
            this.pageHeaderBand1.HeightF = 25F;
            this.pageHeaderBand1.Name = "pageHeaderBand1";
            // 
            // xtbEncabezado
            // 
            this.xtbEncabezado.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xtbEncabezado.Name = "xtbEncabezado";
            this.xtbEncabezado.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncabezado});
            this.xtbEncabezado.SizeF = new System.Drawing.SizeF(727F, 25F);
            // 
            // xtrEncabezado
            // 
            this.xtrEncabezado.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncVigente_RecetaArticulo,
            this.xtcEncCantidad,
            this.xtcEncUMedida,
            this.xtcEncInformacionDiaHora});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncVigente_RecetaArticulo
            // 
            this.xtcEncVigente_RecetaArticulo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncVigente_RecetaArticulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncVigente_RecetaArticulo.Name = "xtcEncVigente_RecetaArticulo";
            this.xtcEncVigente_RecetaArticulo.Text = "Artículo";
            this.xtcEncVigente_RecetaArticulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncVigente_RecetaArticulo.Weight = 363.50D;
            // 
            // xtcEncCantidad
            // 
            this.xtcEncCantidad.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncCantidad.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncCantidad.Name = "xtcEncCantidad";
            this.xtcEncCantidad.Text = "Cantidad";
            this.xtcEncCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncCantidad.Weight = 90.88D;
            // 
            // xtcEncUMedida
            // 
            this.xtcEncUMedida.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncUMedida.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncUMedida.Name = "xtcEncUMedida";
            this.xtcEncUMedida.Text = "Unidad";
            this.xtcEncUMedida.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncUMedida.Weight = 90.88D;
            // 
            // xtcEncInformacionDiaHora
            // 
            this.xtcEncInformacionDiaHora.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncInformacionDiaHora.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncInformacionDiaHora.Name = "xtcEncInformacionDiaHora";
            this.xtcEncInformacionDiaHora.Text = "Día y hora";
            this.xtcEncInformacionDiaHora.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncInformacionDiaHora.Weight = 181.75D;
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xtbDetalle});
            this.detailBand1.HeightF = 20F;
            this.detailBand1.Name = "detailBand1";
            // 
            // xtbDetalle
            // 
            this.xtbDetalle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xtbDetalle.Name = "xtbDetalle";
            this.xtbDetalle.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrDetalle});
            this.xtbDetalle.SizeF = new System.Drawing.SizeF(727F, 20F);
            // 
            // xtrDetalle
            // 
            this.xtrDetalle.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcVigente_RecetaArticulo,
            this.xtcCantidad,
            this.xtcUMedida,
            this.xtcInformacionDiaHora});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcVigente_RecetaArticulo
            // 
            this.xtcVigente_RecetaArticulo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Vigente_RecetaArticulo]")});
            this.xtcVigente_RecetaArticulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcVigente_RecetaArticulo.Name = "xtcVigente_RecetaArticulo";
            this.xtcVigente_RecetaArticulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcVigente_RecetaArticulo.Weight = 363.50D;
            // 
            // xtcCantidad
            // 
            this.xtcCantidad.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cantidad]")});
            this.xtcCantidad.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcCantidad.Name = "xtcCantidad";
            this.xtcCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcCantidad.TextFormatString = "{0:n2}";
            this.xtcCantidad.Weight = 90.88D;
            // 
            // xtcUMedida
            // 
            this.xtcUMedida.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UMedida]")});
            this.xtcUMedida.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcUMedida.Name = "xtcUMedida";
            this.xtcUMedida.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcUMedida.Weight = 90.88D;
            // 
            // xtcInformacionDiaHora
            // 
            this.xtcInformacionDiaHora.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InformacionDiaHora]")});
            this.xtcInformacionDiaHora.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcInformacionDiaHora.Name = "xtcInformacionDiaHora";
            this.xtcInformacionDiaHora.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcInformacionDiaHora.Weight = 181.75D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetPedido_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepPedidoInsumoSimplificado
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.reportHeaderBand1,
            this.groupHeaderBand1,
            this.pageHeaderBand1,
            this.detailBand1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.XtraRepPedidoInsumoSimplificado_DataSourceDemanded);
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncabezado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRPageInfo xpiPagina;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPicturePedidoTask;
        private DevExpress.XtraReports.UI.XRLabel xlbTitulo;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xlbGrupo;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncVigente_RecetaArticulo;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncCantidad;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncUMedida;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncInformacionDiaHora;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcVigente_RecetaArticulo;
        private DevExpress.XtraReports.UI.XRTableCell xtcCantidad;
        private DevExpress.XtraReports.UI.XRTableCell xtcUMedida;
        private DevExpress.XtraReports.UI.XRTableCell xtcInformacionDiaHora;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
