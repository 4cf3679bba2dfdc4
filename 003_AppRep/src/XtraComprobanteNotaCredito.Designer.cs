namespace AppRep
{
    partial class XtraComprobanteNotaCredito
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
            this.xpbLogoEmpresa = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xlbTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xlbGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncClienteNombre = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNCSerieNumeroOriginal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncProductoNombre = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncProductoCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncProductoPrecio = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncTotalGeneral = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcClienteNombre = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNCSerieNumeroOriginal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcProductoNombre = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcProductoCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcProductoPrecio = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcTotalGeneral = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xpbLogoEmpresa,
            this.xlbTitulo});
            this.reportHeaderBand1.HeightF = 60F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xpbLogoEmpresa
            // 
            this.xpbLogoEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xpbLogoEmpresa.Name = "xpbLogoEmpresa";
            this.xpbLogoEmpresa.SizeF = new System.Drawing.SizeF(100F, 50F);
            this.xpbLogoEmpresa.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xlbTitulo
            // 
            this.xlbTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbTitulo.LocationFloat = new DevExpress.Utils.PointFloat(110F, 10F);
            this.xlbTitulo.Name = "xlbTitulo";
            this.xlbTitulo.SizeF = new System.Drawing.SizeF(507F, 30F);
            this.xlbTitulo.Text = "Nota de crédito";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbGrupo});
            this.groupHeaderBand1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("TicketSerieNumero", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeaderBand1.HeightF = 25F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // xlbGrupo
            // 
            this.xlbGrupo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TicketSerieNumero]")});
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
            this.xtcEncClienteNombre,
            this.xtcEncNCSerieNumeroOriginal,
            this.xtcEncProductoNombre,
            this.xtcEncProductoCantidad,
            this.xtcEncProductoPrecio,
            this.xtcEncTotalGeneral});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncClienteNombre
            // 
            this.xtcEncClienteNombre.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncClienteNombre.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncClienteNombre.Name = "xtcEncClienteNombre";
            this.xtcEncClienteNombre.Text = "Cliente";
            this.xtcEncClienteNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncClienteNombre.Weight = 207.71D;
            // 
            // xtcEncNCSerieNumeroOriginal
            // 
            this.xtcEncNCSerieNumeroOriginal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNCSerieNumeroOriginal.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNCSerieNumeroOriginal.Name = "xtcEncNCSerieNumeroOriginal";
            this.xtcEncNCSerieNumeroOriginal.Text = "Doc. original";
            this.xtcEncNCSerieNumeroOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNCSerieNumeroOriginal.Weight = 103.86D;
            // 
            // xtcEncProductoNombre
            // 
            this.xtcEncProductoNombre.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncProductoNombre.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncProductoNombre.Name = "xtcEncProductoNombre";
            this.xtcEncProductoNombre.Text = "Descripción";
            this.xtcEncProductoNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncProductoNombre.Weight = 207.71D;
            // 
            // xtcEncProductoCantidad
            // 
            this.xtcEncProductoCantidad.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncProductoCantidad.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncProductoCantidad.Name = "xtcEncProductoCantidad";
            this.xtcEncProductoCantidad.Text = "Cant.";
            this.xtcEncProductoCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncProductoCantidad.Weight = 69.24D;
            // 
            // xtcEncProductoPrecio
            // 
            this.xtcEncProductoPrecio.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncProductoPrecio.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncProductoPrecio.Name = "xtcEncProductoPrecio";
            this.xtcEncProductoPrecio.Text = "Precio";
            this.xtcEncProductoPrecio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncProductoPrecio.Weight = 69.24D;
            // 
            // xtcEncTotalGeneral
            // 
            this.xtcEncTotalGeneral.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncTotalGeneral.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncTotalGeneral.Name = "xtcEncTotalGeneral";
            this.xtcEncTotalGeneral.Text = "Total";
            this.xtcEncTotalGeneral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncTotalGeneral.Weight = 69.24D;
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
            this.xtcClienteNombre,
            this.xtcNCSerieNumeroOriginal,
            this.xtcProductoNombre,
            this.xtcProductoCantidad,
            this.xtcProductoPrecio,
            this.xtcTotalGeneral});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcClienteNombre
            // 
            this.xtcClienteNombre.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ClienteNombre]")});
            this.xtcClienteNombre.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcClienteNombre.Name = "xtcClienteNombre";
            this.xtcClienteNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcClienteNombre.Weight = 207.71D;
            // 
            // xtcNCSerieNumeroOriginal
            // 
            this.xtcNCSerieNumeroOriginal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NCSerieNumeroOriginal]")});
            this.xtcNCSerieNumeroOriginal.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNCSerieNumeroOriginal.Name = "xtcNCSerieNumeroOriginal";
            this.xtcNCSerieNumeroOriginal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNCSerieNumeroOriginal.Weight = 103.86D;
            // 
            // xtcProductoNombre
            // 
            this.xtcProductoNombre.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProductoNombre]")});
            this.xtcProductoNombre.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcProductoNombre.Name = "xtcProductoNombre";
            this.xtcProductoNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcProductoNombre.Weight = 207.71D;
            // 
            // xtcProductoCantidad
            // 
            this.xtcProductoCantidad.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProductoCantidad]")});
            this.xtcProductoCantidad.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcProductoCantidad.Name = "xtcProductoCantidad";
            this.xtcProductoCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcProductoCantidad.Weight = 69.24D;
            // 
            // xtcProductoPrecio
            // 
            this.xtcProductoPrecio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProductoPrecio]")});
            this.xtcProductoPrecio.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcProductoPrecio.Name = "xtcProductoPrecio";
            this.xtcProductoPrecio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcProductoPrecio.Weight = 69.24D;
            // 
            // xtcTotalGeneral
            // 
            this.xtcTotalGeneral.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalGeneral]")});
            this.xtcTotalGeneral.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcTotalGeneral.Name = "xtcTotalGeneral";
            this.xtcTotalGeneral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcTotalGeneral.Weight = 69.24D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.EntImpresionComprobante);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraComprobanteNotaCredito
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
        private DevExpress.XtraReports.UI.XRPictureBox xpbLogoEmpresa;
        private DevExpress.XtraReports.UI.XRLabel xlbTitulo;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xlbGrupo;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncClienteNombre;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNCSerieNumeroOriginal;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncProductoNombre;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncProductoCantidad;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncProductoPrecio;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncTotalGeneral;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcClienteNombre;
        private DevExpress.XtraReports.UI.XRTableCell xtcNCSerieNumeroOriginal;
        private DevExpress.XtraReports.UI.XRTableCell xtcProductoNombre;
        private DevExpress.XtraReports.UI.XRTableCell xtcProductoCantidad;
        private DevExpress.XtraReports.UI.XRTableCell xtcProductoPrecio;
        private DevExpress.XtraReports.UI.XRTableCell xtcTotalGeneral;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
