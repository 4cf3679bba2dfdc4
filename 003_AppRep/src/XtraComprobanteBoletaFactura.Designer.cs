namespace AppRep
{
    partial class XtraComprobanteBoletaFactura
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
            DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrCodeGenerator1 = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
            this.Calibri8 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle3 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle4 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle5 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.EEPReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xpiLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblRazonSocialEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.EEPGroupHeaderRose = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tabVendedor = new DevExpress.XtraReports.UI.XRTable();
            this.tabHeaderRow6_Copy = new DevExpress.XtraReports.UI.XRTableRow();
            this.tabHeaderCell34_Copy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tabHeaderDireccionSuministro_Copy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tabHeaderCell27_Copy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDataDireccionEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataLocalidadEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataEmailEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataCorreoElectronicoEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataTelefonoEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.lblDataRucEmisor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataTelefonoEmisorLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataEmailEmisorLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.lblRUC = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRazonSocialEmisorLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRazonSocialEmisorSeparador = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTelefonosEmisorLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.EEPDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.tabHeader = new DevExpress.XtraReports.UI.XRTable();
            this.tabHeaderRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tabHeaderCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tabHeaderCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tabHeaderCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblFooterAutorizacionSUNAT = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooterRepresentacionImpresaBoleta = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCodigoBarrasLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.ImporteEnLetras = new DevExpress.XtraReports.UI.XRLabel();
            this.QRCodeQR = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.tabHeaderLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.lblCorrelativo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblImporteEnLetras = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCodigoBarras = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataAfectoTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataInafectoTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataExoneradoTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataIGVTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataImporteTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblExoneradoTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblImporteTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooterRepresentacionImpresa = new DevExpress.XtraReports.UI.XRLabel();
            this.tabHeaderLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.DataSourcePrincipal = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.EEPGroupHeaderDatosDocumento = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblDatosDocumento = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.tabVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSourcePrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Calibri8
            // 
            this.Calibri8.BackColor = System.Drawing.Color.Transparent;
            this.Calibri8.BorderColor = System.Drawing.Color.Black;
            this.Calibri8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Calibri8.BorderWidth = 1F;
            this.Calibri8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 14.25F);
            this.Calibri8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.Calibri8.Name = "Calibri8";
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.xrControlStyle2.BorderColor = System.Drawing.Color.White;
            this.xrControlStyle2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrControlStyle2.BorderWidth = 2F;
            this.xrControlStyle2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrControlStyle2.ForeColor = System.Drawing.Color.White;
            this.xrControlStyle2.Name = "xrControlStyle2";
            this.xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.xrControlStyle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle3
            // 
            this.xrControlStyle3.BorderColor = System.Drawing.Color.Transparent;
            this.xrControlStyle3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrControlStyle3.BorderWidth = 2F;
            this.xrControlStyle3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F);
            this.xrControlStyle3.ForeColor = System.Drawing.Color.Black;
            this.xrControlStyle3.Name = "xrControlStyle3";
            this.xrControlStyle3.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.xrControlStyle3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle4
            // 
            this.xrControlStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.xrControlStyle4.BorderColor = System.Drawing.Color.Transparent;
            this.xrControlStyle4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrControlStyle4.BorderWidth = 1F;
            this.xrControlStyle4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F);
            this.xrControlStyle4.ForeColor = System.Drawing.Color.Black;
            this.xrControlStyle4.Name = "xrControlStyle4";
            this.xrControlStyle4.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.xrControlStyle4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle5
            // 
            this.xrControlStyle5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrControlStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.xrControlStyle5.Name = "xrControlStyle5";
            this.xrControlStyle5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 96F;
            this.TopMargin.HeightF = 27F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 96F;
            this.BottomMargin.HeightF = 27F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // EEPReportHeader
            // 
            this.EEPReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xpiLogo});
            this.EEPReportHeader.Dpi = 96F;
            this.EEPReportHeader.HeightF = 69.6F;
            this.EEPReportHeader.Name = "EEPReportHeader";
            // 
            // xpiLogo
            // 
            this.xpiLogo.Dpi = 96F;
            this.xpiLogo.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.xpiLogo.LocationFloat = new DevExpress.Utils.PointFloat(10F, 4F);
            this.xpiLogo.Name = "xpiLogo";
            this.xpiLogo.SizeF = new System.Drawing.SizeF(263F, 65.6F);
            this.xpiLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblRazonSocialEmisor
            // 
            this.lblRazonSocialEmisor.Dpi = 96F;
            this.lblRazonSocialEmisor.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EmisorRazSocial]")});
            this.lblRazonSocialEmisor.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblRazonSocialEmisor.LocationFloat = new DevExpress.Utils.PointFloat(74.5F, 26F);
            this.lblRazonSocialEmisor.Multiline = true;
            this.lblRazonSocialEmisor.Name = "lblRazonSocialEmisor";
            this.lblRazonSocialEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblRazonSocialEmisor.SizeF = new System.Drawing.SizeF(192.75F, 16F);
            this.lblRazonSocialEmisor.StylePriority.UseFont = false;
            this.lblRazonSocialEmisor.StylePriority.UseTextAlignment = false;
            this.lblRazonSocialEmisor.Text = "Razon Social";
            this.lblRazonSocialEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // EEPGroupHeaderRose
            // 
            this.EEPGroupHeaderRose.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tabVendedor,
            this.lblDataDireccionEmisor,
            this.lblRUC,
            this.lblTelefonosEmisorLabel,
            this.lblDataLocalidadEmisor,
            this.lblDataEmailEmisor,
            this.lblDataCorreoElectronicoEmisor,
            this.lblDataTelefonoEmisor,
            this.lblRazonSocialEmisorLabel,
            this.lblRazonSocialEmisorSeparador,
            this.lblRazonSocialEmisor,
            this.xrLine9,
            this.lblDataTelefonoEmisorLabel,
            this.lblDataEmailEmisorLabel,
            this.xrLine10,
            this.lblDataRucEmisor,
            this.xrLine11});
            this.EEPGroupHeaderRose.Dpi = 96F;
            this.EEPGroupHeaderRose.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.EEPGroupHeaderRose.HeightF = 185.5601F;
            this.EEPGroupHeaderRose.Name = "EEPGroupHeaderRose";
            // 
            // tabVendedor
            // 
            this.tabVendedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.tabVendedor.Dpi = 96F;
            this.tabVendedor.Font = new DevExpress.Drawing.DXFont("Verdana", 6F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            this.tabVendedor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.tabVendedor.LocationFloat = new DevExpress.Utils.PointFloat(10F, 157.4801F);
            this.tabVendedor.Name = "tabVendedor";
            this.tabVendedor.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tabHeaderRow6_Copy});
            this.tabVendedor.SizeF = new System.Drawing.SizeF(257.25F, 22.08F);
            this.tabVendedor.StylePriority.UseBackColor = false;
            this.tabVendedor.StylePriority.UseFont = false;
            this.tabVendedor.StylePriority.UseForeColor = false;
            // 
            // tabHeaderRow6_Copy
            // 
            this.tabHeaderRow6_Copy.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tabHeaderCell34_Copy1,
            this.tabHeaderDireccionSuministro_Copy1,
            this.tabHeaderCell27_Copy1});
            this.tabHeaderRow6_Copy.Dpi = 96F;
            this.tabHeaderRow6_Copy.Name = "tabHeaderRow6_Copy";
            this.tabHeaderRow6_Copy.Weight = 1.0416666702659812D;
            // 
            // tabHeaderCell34_Copy1
            // 
            this.tabHeaderCell34_Copy1.Dpi = 96F;
            this.tabHeaderCell34_Copy1.Font = new DevExpress.Drawing.DXFont("Verdana", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tabHeaderCell34_Copy1.Multiline = true;
            this.tabHeaderCell34_Copy1.Name = "tabHeaderCell34_Copy1";
            this.tabHeaderCell34_Copy1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tabHeaderCell34_Copy1.StylePriority.UseFont = false;
            this.tabHeaderCell34_Copy1.StylePriority.UseTextAlignment = false;
            this.tabHeaderCell34_Copy1.Text = "Precio Unid.";
            this.tabHeaderCell34_Copy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tabHeaderCell34_Copy1.Weight = 27D;
            // 
            // tabHeaderDireccionSuministro_Copy1
            // 
            this.tabHeaderDireccionSuministro_Copy1.Dpi = 96F;
            this.tabHeaderDireccionSuministro_Copy1.Font = new DevExpress.Drawing.DXFont("Verdana", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tabHeaderDireccionSuministro_Copy1.Multiline = true;
            this.tabHeaderDireccionSuministro_Copy1.Name = "tabHeaderDireccionSuministro_Copy1";
            this.tabHeaderDireccionSuministro_Copy1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tabHeaderDireccionSuministro_Copy1.StylePriority.UseFont = false;
            this.tabHeaderDireccionSuministro_Copy1.StylePriority.UseTextAlignment = false;
            this.tabHeaderDireccionSuministro_Copy1.Text = "Producto";
            this.tabHeaderDireccionSuministro_Copy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tabHeaderDireccionSuministro_Copy1.Weight = 185.25D;
            // 
            // tabHeaderCell27_Copy1
            // 
            this.tabHeaderCell27_Copy1.Dpi = 96F;
            this.tabHeaderCell27_Copy1.Font = new DevExpress.Drawing.DXFont("Verdana", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tabHeaderCell27_Copy1.Multiline = true;
            this.tabHeaderCell27_Copy1.Name = "tabHeaderCell27_Copy1";
            this.tabHeaderCell27_Copy1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tabHeaderCell27_Copy1.StylePriority.UseFont = false;
            this.tabHeaderCell27_Copy1.StylePriority.UseTextAlignment = false;
            this.tabHeaderCell27_Copy1.Text = "Importe";
            this.tabHeaderCell27_Copy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tabHeaderCell27_Copy1.TextFormatString = "{0:n}";
            this.tabHeaderCell27_Copy1.Weight = 41.25D;
            // 
            // lblDataDireccionEmisor
            // 
            this.lblDataDireccionEmisor.Dpi = 96F;
            this.lblDataDireccionEmisor.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SerieNumero]")});
            this.lblDataDireccionEmisor.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblDataDireccionEmisor.LocationFloat = new DevExpress.Utils.PointFloat(10F, 90F);
            this.lblDataDireccionEmisor.Multiline = true;
            this.lblDataDireccionEmisor.Name = "lblDataDireccionEmisor";
            this.lblDataDireccionEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataDireccionEmisor.SizeF = new System.Drawing.SizeF(257.25F, 50.4801F);
            this.lblDataDireccionEmisor.StylePriority.UseFont = false;
            this.lblDataDireccionEmisor.StylePriority.UseTextAlignment = false;
            this.lblDataDireccionEmisor.Text = "Dirección";
            this.lblDataDireccionEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDataLocalidadEmisor
            // 
            this.lblDataLocalidadEmisor.AutoWidth = true;
            this.lblDataLocalidadEmisor.Dpi = 96F;
            this.lblDataLocalidadEmisor.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblDataLocalidadEmisor.LocationFloat = new DevExpress.Utils.PointFloat(65.5F, 58F);
            this.lblDataLocalidadEmisor.Multiline = true;
            this.lblDataLocalidadEmisor.Name = "lblDataLocalidadEmisor";
            this.lblDataLocalidadEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataLocalidadEmisor.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblDataLocalidadEmisor.StylePriority.UseFont = false;
            this.lblDataLocalidadEmisor.StylePriority.UseTextAlignment = false;
            this.lblDataLocalidadEmisor.Text = ":";
            this.lblDataLocalidadEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDataEmailEmisor
            // 
            this.lblDataEmailEmisor.Dpi = 96F;
            this.lblDataEmailEmisor.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EmisorRazSocial]")});
            this.lblDataEmailEmisor.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblDataEmailEmisor.LocationFloat = new DevExpress.Utils.PointFloat(74.5F, 10F);
            this.lblDataEmailEmisor.Multiline = true;
            this.lblDataEmailEmisor.Name = "lblDataEmailEmisor";
            this.lblDataEmailEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataEmailEmisor.SizeF = new System.Drawing.SizeF(192.75F, 16F);
            this.lblDataEmailEmisor.StylePriority.UseFont = false;
            this.lblDataEmailEmisor.StylePriority.UseTextAlignment = false;
            this.lblDataEmailEmisor.Text = "EMAIL EMISOR";
            this.lblDataEmailEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDataCorreoElectronicoEmisor
            // 
            this.lblDataCorreoElectronicoEmisor.AutoWidth = true;
            this.lblDataCorreoElectronicoEmisor.Dpi = 96F;
            this.lblDataCorreoElectronicoEmisor.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblDataCorreoElectronicoEmisor.LocationFloat = new DevExpress.Utils.PointFloat(65.5F, 10F);
            this.lblDataCorreoElectronicoEmisor.Multiline = true;
            this.lblDataCorreoElectronicoEmisor.Name = "lblDataCorreoElectronicoEmisor";
            this.lblDataCorreoElectronicoEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataCorreoElectronicoEmisor.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblDataCorreoElectronicoEmisor.StylePriority.UseFont = false;
            this.lblDataCorreoElectronicoEmisor.StylePriority.UseTextAlignment = false;
            this.lblDataCorreoElectronicoEmisor.Text = ":";
            this.lblDataCorreoElectronicoEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDataTelefonoEmisor
            // 
            this.lblDataTelefonoEmisor.Dpi = 96F;
            this.lblDataTelefonoEmisor.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblDataTelefonoEmisor.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            this.lblDataTelefonoEmisor.Multiline = true;
            this.lblDataTelefonoEmisor.Name = "lblDataTelefonoEmisor";
            this.lblDataTelefonoEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataTelefonoEmisor.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblDataTelefonoEmisor.StylePriority.UseFont = false;
            this.lblDataTelefonoEmisor.StylePriority.UseTextAlignment = false;
            this.lblDataTelefonoEmisor.Text = "EMAIL: ";
            this.lblDataTelefonoEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine9
            // 
            this.xrLine9.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.xrLine9.Dpi = 96F;
            this.xrLine9.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(255F, 2F);
            // 
            // lblDataRucEmisor
            // 
            this.lblDataRucEmisor.Dpi = 96F;
            this.lblDataRucEmisor.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EmisorRUC]")});
            this.lblDataRucEmisor.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblDataRucEmisor.LocationFloat = new DevExpress.Utils.PointFloat(74.5F, 42F);
            this.lblDataRucEmisor.Multiline = true;
            this.lblDataRucEmisor.Name = "lblDataRucEmisor";
            this.lblDataRucEmisor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataRucEmisor.SizeF = new System.Drawing.SizeF(104.5F, 16F);
            this.lblDataRucEmisor.StylePriority.UseFont = false;
            this.lblDataRucEmisor.StylePriority.UseTextAlignment = false;
            this.lblDataRucEmisor.Text = "RUC EMISOR";
            this.lblDataRucEmisor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDataTelefonoEmisorLabel
            // 
            this.lblDataTelefonoEmisorLabel.AutoWidth = true;
            this.lblDataTelefonoEmisorLabel.Dpi = 96F;
            this.lblDataTelefonoEmisorLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblDataTelefonoEmisorLabel.LocationFloat = new DevExpress.Utils.PointFloat(65.5F, 42F);
            this.lblDataTelefonoEmisorLabel.Multiline = true;
            this.lblDataTelefonoEmisorLabel.Name = "lblDataTelefonoEmisorLabel";
            this.lblDataTelefonoEmisorLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataTelefonoEmisorLabel.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblDataTelefonoEmisorLabel.StylePriority.UseFont = false;
            this.lblDataTelefonoEmisorLabel.StylePriority.UseTextAlignment = false;
            this.lblDataTelefonoEmisorLabel.Text = ":";
            this.lblDataTelefonoEmisorLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDataEmailEmisorLabel
            // 
            this.lblDataEmailEmisorLabel.Dpi = 96F;
            this.lblDataEmailEmisorLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblDataEmailEmisorLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 42F);
            this.lblDataEmailEmisorLabel.Multiline = true;
            this.lblDataEmailEmisorLabel.Name = "lblDataEmailEmisorLabel";
            this.lblDataEmailEmisorLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataEmailEmisorLabel.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblDataEmailEmisorLabel.StylePriority.UseFont = false;
            this.lblDataEmailEmisorLabel.StylePriority.UseTextAlignment = false;
            this.lblDataEmailEmisorLabel.Text = "RUC:";
            this.lblDataEmailEmisorLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine10
            // 
            this.xrLine10.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.xrLine10.Dpi = 96F;
            this.xrLine10.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(10F, 148.4801F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(255F, 2F);
            // 
            // lblRUC
            // 
            this.lblRUC.Dpi = 96F;
            this.lblRUC.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EmisorTelefonos]")});
            this.lblRUC.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblRUC.LocationFloat = new DevExpress.Utils.PointFloat(74.5F, 58F);
            this.lblRUC.Multiline = true;
            this.lblRUC.Name = "lblRUC";
            this.lblRUC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblRUC.SizeF = new System.Drawing.SizeF(104.5F, 16F);
            this.lblRUC.StylePriority.UseFont = false;
            this.lblRUC.StylePriority.UseTextAlignment = false;
            this.lblRUC.Text = "RUC EMISOR";
            this.lblRUC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRazonSocialEmisorLabel
            // 
            this.lblRazonSocialEmisorLabel.Dpi = 96F;
            this.lblRazonSocialEmisorLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblRazonSocialEmisorLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 26F);
            this.lblRazonSocialEmisorLabel.Multiline = true;
            this.lblRazonSocialEmisorLabel.Name = "lblRazonSocialEmisorLabel";
            this.lblRazonSocialEmisorLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblRazonSocialEmisorLabel.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblRazonSocialEmisorLabel.StylePriority.UseFont = false;
            this.lblRazonSocialEmisorLabel.StylePriority.UseTextAlignment = false;
            this.lblRazonSocialEmisorLabel.Text = "EMISOR:";
            this.lblRazonSocialEmisorLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRazonSocialEmisorSeparador
            // 
            this.lblRazonSocialEmisorSeparador.AutoWidth = true;
            this.lblRazonSocialEmisorSeparador.Dpi = 96F;
            this.lblRazonSocialEmisorSeparador.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblRazonSocialEmisorSeparador.LocationFloat = new DevExpress.Utils.PointFloat(65.5F, 26F);
            this.lblRazonSocialEmisorSeparador.Multiline = true;
            this.lblRazonSocialEmisorSeparador.Name = "lblRazonSocialEmisorSeparador";
            this.lblRazonSocialEmisorSeparador.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblRazonSocialEmisorSeparador.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblRazonSocialEmisorSeparador.StylePriority.UseFont = false;
            this.lblRazonSocialEmisorSeparador.StylePriority.UseTextAlignment = false;
            this.lblRazonSocialEmisorSeparador.Text = ":";
            this.lblRazonSocialEmisorSeparador.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTelefonosEmisorLabel
            // 
            this.lblTelefonosEmisorLabel.Dpi = 96F;
            this.lblTelefonosEmisorLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblTelefonosEmisorLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 58F);
            this.lblTelefonosEmisorLabel.Multiline = true;
            this.lblTelefonosEmisorLabel.Name = "lblTelefonosEmisorLabel";
            this.lblTelefonosEmisorLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTelefonosEmisorLabel.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblTelefonosEmisorLabel.StylePriority.UseFont = false;
            this.lblTelefonosEmisorLabel.StylePriority.UseTextAlignment = false;
            this.lblTelefonosEmisorLabel.Text = "TELEFONO:";
            this.lblTelefonosEmisorLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine11
            // 
            this.xrLine11.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLine11.Dpi = 96F;
            this.xrLine11.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(10F, 81F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(255F, 2F);
            // 
            // EEPDetail
            // 
            this.EEPDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tabHeader});
            this.EEPDetail.Dpi = 96F;
            this.EEPDetail.HeightF = 22.28F;
            this.EEPDetail.HierarchyPrintOptions.Indent = 19.2F;
            this.EEPDetail.Name = "EEPDetail";
            // 
            // tabHeader
            // 
            this.tabHeader.Dpi = 96F;
            this.tabHeader.Font = new DevExpress.Drawing.DXFont("Verdana", 6F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            this.tabHeader.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.tabHeader.Name = "tabHeader";
            this.tabHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tabHeaderRow1});
            this.tabHeader.SizeF = new System.Drawing.SizeF(257.25F, 22.08F);
            this.tabHeader.StylePriority.UseFont = false;
            // 
            // tabHeaderRow1
            // 
            this.tabHeaderRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tabHeaderCell1,
            this.tabHeaderCell2,
            this.tabHeaderCell3});
            this.tabHeaderRow1.Dpi = 96F;
            this.tabHeaderRow1.Name = "tabHeaderRow1";
            this.tabHeaderRow1.Weight = 1.0416666702659812D;
            // 
            // tabHeaderCell1
            // 
            this.tabHeaderCell1.Dpi = 96F;
            this.tabHeaderCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DetalleTablaCantidadFormateado]")});
            this.tabHeaderCell1.Font = new DevExpress.Drawing.DXFont("Verdana", 6F);
            this.tabHeaderCell1.Multiline = true;
            this.tabHeaderCell1.Name = "tabHeaderCell1";
            this.tabHeaderCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tabHeaderCell1.StylePriority.UseFont = false;
            this.tabHeaderCell1.StylePriority.UseTextAlignment = false;
            this.tabHeaderCell1.Text = "Cantidad";
            this.tabHeaderCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tabHeaderCell1.Weight = 27D;
            // 
            // tabHeaderCell2
            // 
            this.tabHeaderCell2.Dpi = 96F;
            this.tabHeaderCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DetalleTablaDescripcion]")});
            this.tabHeaderCell2.Font = new DevExpress.Drawing.DXFont("Verdana", 6F);
            this.tabHeaderCell2.Multiline = true;
            this.tabHeaderCell2.Name = "tabHeaderCell2";
            this.tabHeaderCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tabHeaderCell2.StylePriority.UseFont = false;
            this.tabHeaderCell2.StylePriority.UseTextAlignment = false;
            this.tabHeaderCell2.Text = "Descripcion del Producto";
            this.tabHeaderCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tabHeaderCell2.Weight = 185.25D;
            // 
            // tabHeaderCell3
            // 
            this.tabHeaderCell3.Dpi = 96F;
            this.tabHeaderCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DetalleTablaTotal]")});
            this.tabHeaderCell3.Font = new DevExpress.Drawing.DXFont("Verdana", 6F);
            this.tabHeaderCell3.Multiline = true;
            this.tabHeaderCell3.Name = "tabHeaderCell3";
            this.tabHeaderCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tabHeaderCell3.StylePriority.UseFont = false;
            this.tabHeaderCell3.StylePriority.UseTextAlignment = false;
            this.tabHeaderCell3.Text = "Total";
            this.tabHeaderCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tabHeaderCell3.TextFormatString = "{0:n}";
            this.tabHeaderCell3.Weight = 41.25D;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterAutorizacionSUNAT,
            this.lblFooterRepresentacionImpresaBoleta,
            this.lblCodigoBarrasLabel,
            this.ImporteEnLetras,
            this.QRCodeQR,
            this.xrLabel5,
            this.tabHeaderLine2,
            this.lblCorrelativo,
            this.lblImporteEnLetras,
            this.lblCodigoBarras,
            this.lblDataAfectoTotal,
            this.lblDataInafectoTotal,
            this.lblDataExoneradoTotal,
            this.lblDataIGVTotal,
            this.lblDataImporteTotal,
            this.lblExoneradoTotal,
            this.lblImporteTotal,
            this.lblFooterRepresentacionImpresa,
            this.tabHeaderLine3});
            this.ReportFooter.Dpi = 96F;
            this.ReportFooter.HeightF = 317.6805F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // lblFooterAutorizacionSUNAT
            // 
            this.lblFooterAutorizacionSUNAT.AutoWidth = true;
            this.lblFooterAutorizacionSUNAT.Dpi = 96F;
            this.lblFooterAutorizacionSUNAT.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FooterAutorizacionSUNAT]")});
            this.lblFooterAutorizacionSUNAT.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterAutorizacionSUNAT.LocationFloat = new DevExpress.Utils.PointFloat(167.25F, 67F);
            this.lblFooterAutorizacionSUNAT.Multiline = true;
            this.lblFooterAutorizacionSUNAT.Name = "lblFooterAutorizacionSUNAT";
            this.lblFooterAutorizacionSUNAT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFooterAutorizacionSUNAT.SizeF = new System.Drawing.SizeF(27F, 16F);
            this.lblFooterAutorizacionSUNAT.StylePriority.UseFont = false;
            this.lblFooterAutorizacionSUNAT.StylePriority.UseTextAlignment = false;
            this.lblFooterAutorizacionSUNAT.Text = ":";
            this.lblFooterAutorizacionSUNAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFooterRepresentacionImpresaBoleta
            // 
            this.lblFooterRepresentacionImpresaBoleta.AutoWidth = true;
            this.lblFooterRepresentacionImpresaBoleta.Dpi = 96F;
            this.lblFooterRepresentacionImpresaBoleta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FooterAutorizacionSUNAT]")});
            this.lblFooterRepresentacionImpresaBoleta.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterRepresentacionImpresaBoleta.LocationFloat = new DevExpress.Utils.PointFloat(167.25F, 51F);
            this.lblFooterRepresentacionImpresaBoleta.Multiline = true;
            this.lblFooterRepresentacionImpresaBoleta.Name = "lblFooterRepresentacionImpresaBoleta";
            this.lblFooterRepresentacionImpresaBoleta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFooterRepresentacionImpresaBoleta.SizeF = new System.Drawing.SizeF(27F, 16F);
            this.lblFooterRepresentacionImpresaBoleta.StylePriority.UseFont = false;
            this.lblFooterRepresentacionImpresaBoleta.StylePriority.UseTextAlignment = false;
            this.lblFooterRepresentacionImpresaBoleta.Text = ":";
            this.lblFooterRepresentacionImpresaBoleta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCodigoBarrasLabel
            // 
            this.lblCodigoBarrasLabel.AutoWidth = true;
            this.lblCodigoBarrasLabel.Dpi = 96F;
            this.lblCodigoBarrasLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FooterAutorizacionSUNAT]")});
            this.lblCodigoBarrasLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCodigoBarrasLabel.LocationFloat = new DevExpress.Utils.PointFloat(167.25F, 35F);
            this.lblCodigoBarrasLabel.Multiline = true;
            this.lblCodigoBarrasLabel.Name = "lblCodigoBarrasLabel";
            this.lblCodigoBarrasLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCodigoBarrasLabel.SizeF = new System.Drawing.SizeF(27F, 16F);
            this.lblCodigoBarrasLabel.StylePriority.UseFont = false;
            this.lblCodigoBarrasLabel.StylePriority.UseTextAlignment = false;
            this.lblCodigoBarrasLabel.Text = ":";
            this.lblCodigoBarrasLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ImporteEnLetras
            // 
            this.ImporteEnLetras.Dpi = 96F;
            this.ImporteEnLetras.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ImporteEnLetras]")});
            this.ImporteEnLetras.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.ImporteEnLetras.LocationFloat = new DevExpress.Utils.PointFloat(10F, 281.6805F);
            this.ImporteEnLetras.Multiline = true;
            this.ImporteEnLetras.Name = "ImporteEnLetras";
            this.ImporteEnLetras.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.ImporteEnLetras.SizeF = new System.Drawing.SizeF(257.25F, 32F);
            this.ImporteEnLetras.StylePriority.UseFont = false;
            this.ImporteEnLetras.StylePriority.UseTextAlignment = false;
            this.ImporteEnLetras.Text = "ImporteEnLetras";
            this.ImporteEnLetras.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // QRCodeQR
            // 
            this.QRCodeQR.AutoModule = true;
            this.QRCodeQR.Dpi = 96F;
            this.QRCodeQR.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EmisorQRString]")});
            this.QRCodeQR.LocationFloat = new DevExpress.Utils.PointFloat(75.125F, 130F);
            this.QRCodeQR.Module = 1.92F;
            this.QRCodeQR.Name = "QRCodeQR";
            this.QRCodeQR.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 96F);
            this.QRCodeQR.ShowText = false;
            this.QRCodeQR.SizeF = new System.Drawing.SizeF(127F, 109.5601F);
            this.QRCodeQR.StylePriority.UseTextAlignment = false;
            this.QRCodeQR.Symbology = qrCodeGenerator1;
            this.QRCodeQR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 96F;
            this.xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FooterObservacion]")});
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 242.6805F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(257.25F, 32F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Observacion";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabHeaderLine2
            // 
            this.tabHeaderLine2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.tabHeaderLine2.Dpi = 96F;
            this.tabHeaderLine2.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.tabHeaderLine2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 8F);
            this.tabHeaderLine2.Name = "tabHeaderLine2";
            this.tabHeaderLine2.SizeF = new System.Drawing.SizeF(255F, 2F);
            // 
            // lblCorrelativo
            // 
            this.lblCorrelativo.Dpi = 96F;
            this.lblCorrelativo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DataEnSeguidoTipoDocumento]")});
            this.lblCorrelativo.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCorrelativo.LocationFloat = new DevExpress.Utils.PointFloat(102.65F, 51F);
            this.lblCorrelativo.Multiline = true;
            this.lblCorrelativo.Name = "lblCorrelativo";
            this.lblCorrelativo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCorrelativo.SizeF = new System.Drawing.SizeF(38F, 16F);
            this.lblCorrelativo.StylePriority.UseFont = false;
            this.lblCorrelativo.StylePriority.UseTextAlignment = false;
            this.lblCorrelativo.Text = "---";
            this.lblCorrelativo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblImporteEnLetras
            // 
            this.lblImporteEnLetras.Dpi = 96F;
            this.lblImporteEnLetras.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblImporteEnLetras.LocationFloat = new DevExpress.Utils.PointFloat(140.65F, 51F);
            this.lblImporteEnLetras.Multiline = true;
            this.lblImporteEnLetras.Name = "lblImporteEnLetras";
            this.lblImporteEnLetras.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblImporteEnLetras.SizeF = new System.Drawing.SizeF(26.60004F, 16F);
            this.lblImporteEnLetras.StylePriority.UseFont = false;
            this.lblImporteEnLetras.StylePriority.UseTextAlignment = false;
            this.lblImporteEnLetras.Text = "---";
            this.lblImporteEnLetras.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCodigoBarras
            // 
            this.lblCodigoBarras.Dpi = 96F;
            this.lblCodigoBarras.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCodigoBarras.LocationFloat = new DevExpress.Utils.PointFloat(73.64996F, 67F);
            this.lblCodigoBarras.Multiline = true;
            this.lblCodigoBarras.Name = "lblCodigoBarras";
            this.lblCodigoBarras.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCodigoBarras.SizeF = new System.Drawing.SizeF(93.60004F, 16F);
            this.lblCodigoBarras.StylePriority.UseFont = false;
            this.lblCodigoBarras.StylePriority.UseTextAlignment = false;
            this.lblCodigoBarras.Text = "10.50";
            this.lblCodigoBarras.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDataAfectoTotal
            // 
            this.lblDataAfectoTotal.Dpi = 96F;
            this.lblDataAfectoTotal.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDataAfectoTotal.LocationFloat = new DevExpress.Utils.PointFloat(73.64996F, 35F);
            this.lblDataAfectoTotal.Multiline = true;
            this.lblDataAfectoTotal.Name = "lblDataAfectoTotal";
            this.lblDataAfectoTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataAfectoTotal.SizeF = new System.Drawing.SizeF(93.60004F, 16F);
            this.lblDataAfectoTotal.StylePriority.UseFont = false;
            this.lblDataAfectoTotal.StylePriority.UseTextAlignment = false;
            this.lblDataAfectoTotal.Text = "10.50";
            this.lblDataAfectoTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDataInafectoTotal
            // 
            this.lblDataInafectoTotal.Dpi = 96F;
            this.lblDataInafectoTotal.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDataInafectoTotal.LocationFloat = new DevExpress.Utils.PointFloat(73.64996F, 19F);
            this.lblDataInafectoTotal.Multiline = true;
            this.lblDataInafectoTotal.Name = "lblDataInafectoTotal";
            this.lblDataInafectoTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataInafectoTotal.SizeF = new System.Drawing.SizeF(93.60004F, 16F);
            this.lblDataInafectoTotal.StylePriority.UseFont = false;
            this.lblDataInafectoTotal.StylePriority.UseTextAlignment = false;
            this.lblDataInafectoTotal.Text = "10.50";
            this.lblDataInafectoTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDataExoneradoTotal
            // 
            this.lblDataExoneradoTotal.AutoWidth = true;
            this.lblDataExoneradoTotal.Dpi = 96F;
            this.lblDataExoneradoTotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FooterAutorizacionSUNAT]")});
            this.lblDataExoneradoTotal.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDataExoneradoTotal.LocationFloat = new DevExpress.Utils.PointFloat(167.25F, 19F);
            this.lblDataExoneradoTotal.Multiline = true;
            this.lblDataExoneradoTotal.Name = "lblDataExoneradoTotal";
            this.lblDataExoneradoTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataExoneradoTotal.SizeF = new System.Drawing.SizeF(27F, 16F);
            this.lblDataExoneradoTotal.StylePriority.UseFont = false;
            this.lblDataExoneradoTotal.StylePriority.UseTextAlignment = false;
            this.lblDataExoneradoTotal.Text = ":";
            this.lblDataExoneradoTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDataIGVTotal
            // 
            this.lblDataIGVTotal.Dpi = 96F;
            this.lblDataIGVTotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EmisorSoftwareEmisor]")});
            this.lblDataIGVTotal.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDataIGVTotal.LocationFloat = new DevExpress.Utils.PointFloat(194.25F, 67F);
            this.lblDataIGVTotal.Multiline = true;
            this.lblDataIGVTotal.Name = "lblDataIGVTotal";
            this.lblDataIGVTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataIGVTotal.SizeF = new System.Drawing.SizeF(73F, 16F);
            this.lblDataIGVTotal.StylePriority.UseFont = false;
            this.lblDataIGVTotal.StylePriority.UseTextAlignment = false;
            this.lblDataIGVTotal.Text = "10.50";
            this.lblDataIGVTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDataIGVTotal.TextFormatString = "{0:n}";
            // 
            // lblDataImporteTotal
            // 
            this.lblDataImporteTotal.Dpi = 96F;
            this.lblDataImporteTotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EmisorUsuarioSecundarioModEnvio]")});
            this.lblDataImporteTotal.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDataImporteTotal.LocationFloat = new DevExpress.Utils.PointFloat(194.25F, 51F);
            this.lblDataImporteTotal.Multiline = true;
            this.lblDataImporteTotal.Name = "lblDataImporteTotal";
            this.lblDataImporteTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDataImporteTotal.SizeF = new System.Drawing.SizeF(73F, 16F);
            this.lblDataImporteTotal.StylePriority.UseFont = false;
            this.lblDataImporteTotal.StylePriority.UseTextAlignment = false;
            this.lblDataImporteTotal.Text = "10.50";
            this.lblDataImporteTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDataImporteTotal.TextFormatString = "{0:n}";
            // 
            // lblExoneradoTotal
            // 
            this.lblExoneradoTotal.Dpi = 96F;
            this.lblExoneradoTotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EmisorUsuarioSOL]")});
            this.lblExoneradoTotal.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblExoneradoTotal.LocationFloat = new DevExpress.Utils.PointFloat(194.25F, 35F);
            this.lblExoneradoTotal.Multiline = true;
            this.lblExoneradoTotal.Name = "lblExoneradoTotal";
            this.lblExoneradoTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblExoneradoTotal.SizeF = new System.Drawing.SizeF(73F, 16F);
            this.lblExoneradoTotal.StylePriority.UseFont = false;
            this.lblExoneradoTotal.StylePriority.UseTextAlignment = false;
            this.lblExoneradoTotal.Text = "10.50";
            this.lblExoneradoTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblExoneradoTotal.TextFormatString = "{0:n}";
            // 
            // lblImporteTotal
            // 
            this.lblImporteTotal.Dpi = 96F;
            this.lblImporteTotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EmisorUsuarioSOL]")});
            this.lblImporteTotal.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblImporteTotal.LocationFloat = new DevExpress.Utils.PointFloat(194.25F, 19F);
            this.lblImporteTotal.Multiline = true;
            this.lblImporteTotal.Name = "lblImporteTotal";
            this.lblImporteTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblImporteTotal.SizeF = new System.Drawing.SizeF(73F, 16F);
            this.lblImporteTotal.StylePriority.UseFont = false;
            this.lblImporteTotal.StylePriority.UseTextAlignment = false;
            this.lblImporteTotal.Text = "10.50";
            this.lblImporteTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblImporteTotal.TextFormatString = "{0:n}";
            // 
            // lblFooterRepresentacionImpresa
            // 
            this.lblFooterRepresentacionImpresa.Dpi = 96F;
            this.lblFooterRepresentacionImpresa.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FooterRepresentacionImpresa]")});
            this.lblFooterRepresentacionImpresa.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblFooterRepresentacionImpresa.LocationFloat = new DevExpress.Utils.PointFloat(10F, 98F);
            this.lblFooterRepresentacionImpresa.Multiline = true;
            this.lblFooterRepresentacionImpresa.Name = "lblFooterRepresentacionImpresa";
            this.lblFooterRepresentacionImpresa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFooterRepresentacionImpresa.SizeF = new System.Drawing.SizeF(257.25F, 32F);
            this.lblFooterRepresentacionImpresa.StylePriority.UseFont = false;
            this.lblFooterRepresentacionImpresa.StylePriority.UseTextAlignment = false;
            this.lblFooterRepresentacionImpresa.Text = "Representacion Impresa";
            this.lblFooterRepresentacionImpresa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabHeaderLine3
            // 
            this.tabHeaderLine3.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.tabHeaderLine3.Dpi = 96F;
            this.tabHeaderLine3.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.tabHeaderLine3.LocationFloat = new DevExpress.Utils.PointFloat(10F, 90F);
            this.tabHeaderLine3.Name = "tabHeaderLine3";
            this.tabHeaderLine3.SizeF = new System.Drawing.SizeF(255F, 2F);
            // 
            // DataSourcePrincipal
            // 
            this.DataSourcePrincipal.DataSource = typeof(AppEnt.EntImpresionComprobante);
            this.DataSourcePrincipal.Name = "DataSourcePrincipal";
            // 
            // EEPGroupHeaderDatosDocumento
            // 
            this.EEPGroupHeaderDatosDocumento.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDatosDocumento});
            this.EEPGroupHeaderDatosDocumento.Dpi = 96F;
            this.EEPGroupHeaderDatosDocumento.HeightF = 90.39999F;
            this.EEPGroupHeaderDatosDocumento.Level = 1;
            this.EEPGroupHeaderDatosDocumento.Name = "EEPGroupHeaderDatosDocumento";
            // 
            // lblDatosDocumento
            // 
            this.lblDatosDocumento.Dpi = 96F;
            this.lblDatosDocumento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DatosDocumento]")});
            this.lblDatosDocumento.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.lblDatosDocumento.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.lblDatosDocumento.Multiline = true;
            this.lblDatosDocumento.Name = "lblDatosDocumento";
            this.lblDatosDocumento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDatosDocumento.SizeF = new System.Drawing.SizeF(257.25F, 90.39999F);
            this.lblDatosDocumento.StylePriority.UseFont = false;
            this.lblDatosDocumento.StylePriority.UseTextAlignment = false;
            this.lblDatosDocumento.Text = "Datos Documento";
            this.lblDatosDocumento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XtraComprobanteBoletaFactura
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.EEPReportHeader,
            this.EEPGroupHeaderRose,
            this.EEPDetail,
            this.ReportFooter,
            this.EEPGroupHeaderDatosDocumento});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.DataSourcePrincipal});
            this.DataSource = this.DataSourcePrincipal;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 10F, 27F, 27F);
            this.PageHeight = 1056;
            this.PageWidth = 283;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.RollPaper = true;
            this.ShowPrintMarginsWarning = false;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Calibri8,
            this.xrControlStyle2,
            this.xrControlStyle3,
            this.xrControlStyle4,
            this.xrControlStyle5});
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.tabVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSourcePrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #region Designer generated controls

        private DevExpress.XtraReports.UI.XRControlStyle Calibri8;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle3;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle4;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle5;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand EEPReportHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand EEPGroupHeaderRose;
        private DevExpress.XtraReports.UI.DetailBand EEPDetail;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private DevExpress.XtraReports.UI.XRLabel lblDataDireccionEmisor;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblFooterAutorizacionSUNAT;
        private DevExpress.XtraReports.UI.XRLabel lblFooterRepresentacionImpresaBoleta;
        private DevExpress.XtraReports.UI.XRLabel lblCodigoBarrasLabel;
        private DevExpress.XtraReports.UI.XRLabel ImporteEnLetras;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLine tabHeaderLine2;
        private DevExpress.XtraReports.UI.XRLabel lblCorrelativo;
        private DevExpress.XtraReports.UI.XRLabel lblDataLocalidadEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblDataEmailEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblRazonSocialEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblDataCorreoElectronicoEmisor;
        private DevExpress.XtraReports.UI.XRPictureBox xpiLogo;
        private DevExpress.XtraReports.UI.XRLabel lblDataTelefonoEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblImporteEnLetras;
        private DevExpress.XtraReports.UI.XRLabel lblDataRucEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblDataTelefonoEmisorLabel;
        private DevExpress.XtraReports.UI.XRLabel lblDataEmailEmisorLabel;
        private DevExpress.XtraReports.UI.XRLabel lblCodigoBarras;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource DataSourcePrincipal;
        private DevExpress.XtraReports.UI.XRTable tabVendedor;
        private DevExpress.XtraReports.UI.XRTableRow tabHeaderRow6_Copy;
        private DevExpress.XtraReports.UI.XRTableCell tabHeaderCell34_Copy1;
        private DevExpress.XtraReports.UI.XRTableCell tabHeaderDireccionSuministro_Copy1;
        private DevExpress.XtraReports.UI.XRTableCell tabHeaderCell27_Copy1;
        private DevExpress.XtraReports.UI.XRTable tabHeader;
        private DevExpress.XtraReports.UI.XRTableRow tabHeaderRow1;
        private DevExpress.XtraReports.UI.XRTableCell tabHeaderCell1;
        private DevExpress.XtraReports.UI.XRTableCell tabHeaderCell2;
        private DevExpress.XtraReports.UI.XRTableCell tabHeaderCell3;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.GroupHeaderBand EEPGroupHeaderDatosDocumento;
        private DevExpress.XtraReports.UI.XRLabel lblDataAfectoTotal;
        private DevExpress.XtraReports.UI.XRLabel lblDataInafectoTotal;
        private DevExpress.XtraReports.UI.XRLabel lblDataExoneradoTotal;
        private DevExpress.XtraReports.UI.XRLabel lblDataIGVTotal;
        private DevExpress.XtraReports.UI.XRLabel lblDataImporteTotal;
        private DevExpress.XtraReports.UI.XRLabel lblExoneradoTotal;
        private DevExpress.XtraReports.UI.XRLabel lblImporteTotal;
        private DevExpress.XtraReports.UI.XRLabel lblRUC;
        private DevExpress.XtraReports.UI.XRBarCode QRCodeQR;
        private DevExpress.XtraReports.UI.XRLabel lblRazonSocialEmisorLabel;
        private DevExpress.XtraReports.UI.XRLabel lblRazonSocialEmisorSeparador;
        private DevExpress.XtraReports.UI.XRLabel lblTelefonosEmisorLabel;
        private DevExpress.XtraReports.UI.XRLine xrLine11;
        private DevExpress.XtraReports.UI.XRLabel lblFooterRepresentacionImpresa;
        private DevExpress.XtraReports.UI.XRLine tabHeaderLine3;
        private DevExpress.XtraReports.UI.XRLabel lblDatosDocumento;
        #endregion
    }
}
