namespace AppRep
{
    partial class XtraCNTLibroVentas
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
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncFechaDocumento = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncTipoDocumentoID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncSerieDoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNumeroDoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNroDocumentoCliente = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncNombreCliente = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcFechaDocumento = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcTipoDocumentoID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcSerieDoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNumeroDoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNroDocumentoCliente = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcNombreCliente = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoTotal = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xlbTitulo.Text = "Registro de ventas";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.xtcEncFechaDocumento,
            this.xtcEncTipoDocumentoID,
            this.xtcEncSerieDoc,
            this.xtcEncNumeroDoc,
            this.xtcEncNroDocumentoCliente,
            this.xtcEncNombreCliente,
            this.xtcEncMontoTotal});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncFechaDocumento
            // 
            this.xtcEncFechaDocumento.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncFechaDocumento.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncFechaDocumento.Name = "xtcEncFechaDocumento";
            this.xtcEncFechaDocumento.Text = "Fecha";
            this.xtcEncFechaDocumento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncFechaDocumento.Weight = 72.70D;
            // 
            // xtcEncTipoDocumentoID
            // 
            this.xtcEncTipoDocumentoID.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncTipoDocumentoID.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncTipoDocumentoID.Name = "xtcEncTipoDocumentoID";
            this.xtcEncTipoDocumentoID.Text = "Tipo";
            this.xtcEncTipoDocumentoID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncTipoDocumentoID.Weight = 72.70D;
            // 
            // xtcEncSerieDoc
            // 
            this.xtcEncSerieDoc.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncSerieDoc.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncSerieDoc.Name = "xtcEncSerieDoc";
            this.xtcEncSerieDoc.Text = "Serie";
            this.xtcEncSerieDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncSerieDoc.Weight = 72.70D;
            // 
            // xtcEncNumeroDoc
            // 
            this.xtcEncNumeroDoc.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNumeroDoc.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNumeroDoc.Name = "xtcEncNumeroDoc";
            this.xtcEncNumeroDoc.Text = "Número";
            this.xtcEncNumeroDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNumeroDoc.Weight = 72.70D;
            // 
            // xtcEncNroDocumentoCliente
            // 
            this.xtcEncNroDocumentoCliente.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNroDocumentoCliente.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNroDocumentoCliente.Name = "xtcEncNroDocumentoCliente";
            this.xtcEncNroDocumentoCliente.Text = "Doc. cliente";
            this.xtcEncNroDocumentoCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNroDocumentoCliente.Weight = 109.05D;
            // 
            // xtcEncNombreCliente
            // 
            this.xtcEncNombreCliente.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncNombreCliente.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncNombreCliente.Name = "xtcEncNombreCliente";
            this.xtcEncNombreCliente.Text = "Cliente";
            this.xtcEncNombreCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncNombreCliente.Weight = 218.10D;
            // 
            // xtcEncMontoTotal
            // 
            this.xtcEncMontoTotal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoTotal.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoTotal.Name = "xtcEncMontoTotal";
            this.xtcEncMontoTotal.Text = "Total";
            this.xtcEncMontoTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoTotal.Weight = 109.05D;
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
            this.xtcFechaDocumento,
            this.xtcTipoDocumentoID,
            this.xtcSerieDoc,
            this.xtcNumeroDoc,
            this.xtcNroDocumentoCliente,
            this.xtcNombreCliente,
            this.xtcMontoTotal});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcFechaDocumento
            // 
            this.xtcFechaDocumento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaDocumento]")});
            this.xtcFechaDocumento.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcFechaDocumento.Name = "xtcFechaDocumento";
            this.xtcFechaDocumento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcFechaDocumento.TextFormatString = "{0:dd/MM/yyyy}";
            this.xtcFechaDocumento.Weight = 72.70D;
            // 
            // xtcTipoDocumentoID
            // 
            this.xtcTipoDocumentoID.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TipoDocumentoID]")});
            this.xtcTipoDocumentoID.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcTipoDocumentoID.Name = "xtcTipoDocumentoID";
            this.xtcTipoDocumentoID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcTipoDocumentoID.Weight = 72.70D;
            // 
            // xtcSerieDoc
            // 
            this.xtcSerieDoc.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SerieDoc]")});
            this.xtcSerieDoc.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcSerieDoc.Name = "xtcSerieDoc";
            this.xtcSerieDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcSerieDoc.Weight = 72.70D;
            // 
            // xtcNumeroDoc
            // 
            this.xtcNumeroDoc.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NumeroDoc]")});
            this.xtcNumeroDoc.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNumeroDoc.Name = "xtcNumeroDoc";
            this.xtcNumeroDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNumeroDoc.Weight = 72.70D;
            // 
            // xtcNroDocumentoCliente
            // 
            this.xtcNroDocumentoCliente.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NroDocumentoCliente]")});
            this.xtcNroDocumentoCliente.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNroDocumentoCliente.Name = "xtcNroDocumentoCliente";
            this.xtcNroDocumentoCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNroDocumentoCliente.Weight = 109.05D;
            // 
            // xtcNombreCliente
            // 
            this.xtcNombreCliente.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreCliente]")});
            this.xtcNombreCliente.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcNombreCliente.Name = "xtcNombreCliente";
            this.xtcNombreCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcNombreCliente.Weight = 218.10D;
            // 
            // xtcMontoTotal
            // 
            this.xtcMontoTotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoTotal]")});
            this.xtcMontoTotal.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xtcMontoTotal.Name = "xtcMontoTotal";
            this.xtcMontoTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoTotal.TextFormatString = "{0:n2}";
            this.xtcMontoTotal.Weight = 109.05D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetIngresoEgresoElectronicoFechaDoc_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraCNTLibroVentas
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.reportHeaderBand1,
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
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncFechaDocumento;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncTipoDocumentoID;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncSerieDoc;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNumeroDoc;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNroDocumentoCliente;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncNombreCliente;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoTotal;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcFechaDocumento;
        private DevExpress.XtraReports.UI.XRTableCell xtcTipoDocumentoID;
        private DevExpress.XtraReports.UI.XRTableCell xtcSerieDoc;
        private DevExpress.XtraReports.UI.XRTableCell xtcNumeroDoc;
        private DevExpress.XtraReports.UI.XRTableCell xtcNroDocumentoCliente;
        private DevExpress.XtraReports.UI.XRTableCell xtcNombreCliente;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoTotal;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
