/*
 * Prints an A4 order report with an outer order group header and an inner group header that embeds
 * a recipe sub-report. The constructor stores the caller's ENTGetPedido_Result rows in recetas and
 * sets the logo. For one company code it also hides the last three columns and the total. Each
 * time the sub-report is about to print, GroupHeader_BeforePrint reads the current group's keys
 * from labels, filters recetas by them, hands the result to the sub-report and resizes the order
 * header. InitializeComponent must run before any control is touched.
 */
using AppRep;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using AppEnt;
using System.Data.Common;
using System.Data.Entity;
using System.Linq;
using System.Data;
using AppNeg;

namespace AppRep
{
    public class XtraRepPedidoInsumoDetalladoDemoTaller : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Designer constructor: recetas stays empty, so every sub-report filtered from it gets no
        /// rows.
        /// </summary>
        public XtraRepPedidoInsumoDetalladoDemoTaller() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Full row set shared by the constructor and GroupHeader_BeforePrint. Each group's
        /// sub-report gets a new filtered list built with ToList, never this list itself.
        /// </summary>
        List<ENTGetPedido_Result> recetas = new List<ENTGetPedido_Result>();

        public XtraRepPedidoInsumoDetalladoDemoTaller(AppSession appSession, List<ENTGetPedido_Result> recetasPedido)
        {
            // Must come first, because the controls changed below are created there and are null
            // until it runs.
            InitializeComponent();
            this.picLogo.ImageUrl = appSession.LogoEmpresa;
            recetas = recetasPedido;

            // For this company code, columns 5 to 7 are hidden in both the header row and the
            // detail row, which keeps the two tables aligned, and the footer total and its caption
            // are hidden too.
            if (appSession.CodEmpresa == "4263")
            {
                this.celdaEncabezado5.Visible = false;
                this.celdaDetalle5.Visible = false;
                this.celdaEncabezado6.Visible = false;
                this.celdaDetalle6.Visible = false;
                this.celdaEncabezado7.Visible = false;
                this.celdaDetalle7.Visible = false;

                this.lblTotalTitulo.Visible = false;
                this.lblTotal.Visible = false;
            }
        }

        /// <summary>
        /// Handles BeforePrint of subreportRecetas, as wired in InitializeComponent, not of a group
        /// band, so sender is the sub-report control.
        /// </summary>
        void GroupHeader_BeforePrint(object sender, CancelEventArgs e)
        {
            XRSubreport snDetalle = sender as XRSubreport;
            // Group keys come from bound labels, and Convert.ToInt32 turns a null Value into 0.
            // lblJE is hidden and only carries its key.
            var numIns = Convert.ToInt32(this.lblNumIns.Value);
            var ns = Convert.ToInt32(this.lblNS.Value);
            var je = Convert.ToInt32(this.lblJE.Value);
            var chofer = string.Empty;

            // For "Sin Chofer" the full text is the key and the order header shrinks to 73.
            // Otherwise the key is the two characters starting at index 7, so "ABCDEFG12" yields
            // "12", and text shorter than nine characters throws. 108 matches the panels' designed
            // height and restores it after a 73 group.
            if (this.lblChofer.Value.ToString().Trim() == "Sin Chofer".Trim())
            {
                chofer = ("Sin Chofer");
                this.groupHeaderPedido.HeightF = 73;
            }
            else
            {
                chofer = Convert.ToString(this.lblChofer.Value.ToString().Substring(7, 2));
                this.groupHeaderPedido.HeightF = 108;
            }

            // The cast relies on ReportSource being the recipe report assigned in
            // InitializeComponent. Any other type gives null, and the next line then throws.
            var objRecetaItem = snDetalle.ReportSource as XtraRepPedidoInsumoDetalladoRecetaDemoTaller;
            // All four fields must match exactly, including chofer as derived above, or the
            // group's recipe list comes out empty.
            objRecetaItem.DataSource = recetas.Where(t => t.NumIns == numIns && t.NS == ns && t.JE == je && t.Chofer == chofer).ToList();
            objRecetaItem.ApplyFiltering();
            // This second assignment sets the data source of the recipe sub-report's Report, which
            // excludes rows with NumIns 10000 and keeps only rows matching the group keys.
            objRecetaItem.Report.DataSource = recetas.Where(t => t.NumIns != 10000 && t.NumIns == numIns && t.NS == ns && t.JE == je && t.Chofer == chofer).ToList();
        }

        /// <summary>
        /// Releases the designer container, which holds dataSourcePedido, before the base report
        /// disposes its bands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the styles, bands and controls, and binds the report to dataSourcePedido, typed
        /// as ENTGetPedido_Result. It also hooks subreportRecetas.BeforePrint to
        /// GroupHeader_BeforePrint. groupHeaderPedido has Level 1, so it encloses groupHeaderChofer
        /// and breaks the page after itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            XRSummary xrSummary1 = new XRSummary();
            this.titleStyle = new XRControlStyle();
            this.groupCaptionStyle = new XRControlStyle();
            this.groupDataStyle = new XRControlStyle();
            this.detailCaptionStyle = new XRControlStyle();
            this.detailDataStyle = new XRControlStyle();
            this.groupFooterBackgroundStyle = new XRControlStyle();
            this.detailDataOddStyle = new XRControlStyle();
            this.pageInfoStyle = new XRControlStyle();
            this.topMarginBand = new TopMarginBand();
            this.bottomMarginBand = new BottomMarginBand();
            this.pageInfoFecha = new XRPageInfo();
            this.pageInfoPagina = new XRPageInfo();
            this.reportHeaderBand = new ReportHeaderBand();
            this.picLogo = new XRPictureBox();
            this.lblTitulo = new XRLabel();
            this.detailBand = new DetailBand();
            this.tablaDetalle = new XRTable();
            this.filaDetalle = new XRTableRow();
            this.celdaDetalle1 = new XRTableCell();
            this.celdaDetalle2 = new XRTableCell();
            this.celdaDetalle3 = new XRTableCell();
            this.celdaDetalle4 = new XRTableCell();
            this.celdaDetalle5 = new XRTableCell();
            this.celdaDetalle6 = new XRTableCell();
            this.celdaDetalle7 = new XRTableCell();
            this.dataSourcePedido = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.celdaEncabezado7 = new XRTableCell();
            this.celdaEncabezado6 = new XRTableCell();
            this.celdaEncabezado5 = new XRTableCell();
            this.celdaEncabezado4 = new XRTableCell();
            this.celdaEncabezado3 = new XRTableCell();
            this.celdaEncabezado2 = new XRTableCell();
            this.celdaEncabezado1 = new XRTableCell();
            this.filaEncabezado = new XRTableRow();
            this.tablaEncabezado = new XRTable();
            this.campoCalculado = new CalculatedField();
            this.reportFooterBand = new ReportFooterBand();
            this.panelTotales = new XRPanel();
            this.lblTotalTitulo = new XRLabel();
            this.lblTotal = new XRLabel();
            this.groupHeaderPedido = new GroupHeaderBand();
            this.panelPedidoA = new XRPanel();
            this.lblCaptionA1 = new XRLabel();
            this.lblNumIns = new XRLabel();
            this.lblSeparatorA1 = new XRLabel();
            this.lblValueA5 = new XRLabel();
            this.lblValueA3 = new XRLabel();
            this.lblSeparatorA3 = new XRLabel();
            this.lblSeparatorA2 = new XRLabel();
            this.lblCaptionA2 = new XRLabel();
            this.lblValueA2 = new XRLabel();
            this.lblSeparatorA6 = new XRLabel();
            this.lblValueA6 = new XRLabel();
            this.lblCaptionA6 = new XRLabel();
            this.lblValueA4 = new XRLabel();
            this.lblCaptionA4 = new XRLabel();
            this.lblSeparatorA4 = new XRLabel();
            this.lblSeparatorA5 = new XRLabel();
            this.lblCaptionA5 = new XRLabel();
            this.lblCaptionA3 = new XRLabel();
            this.panelPedidoB = new XRPanel();
            this.lblValueB2 = new XRLabel();
            this.lblSeparatorB2 = new XRLabel();
            this.lblCaptionB2 = new XRLabel();
            this.lblSeparatorC5 = new XRLabel();
            this.lblValueC5 = new XRLabel();
            this.lblCaptionC5 = new XRLabel();
            this.lblSeparatorC4 = new XRLabel();
            this.lblCaptionC3 = new XRLabel();
            this.lblSeparatorC3 = new XRLabel();
            this.lblValueC3 = new XRLabel();
            this.lblValueB6 = new XRLabel();
            this.lblCaptionC4 = new XRLabel();
            this.lblSeparatorB6 = new XRLabel();
            this.lblSeparatorC2 = new XRLabel();
            this.lblSeparatorC1 = new XRLabel();
            this.lblCaptionC1 = new XRLabel();
            this.lblCaptionC2 = new XRLabel();
            this.lblValueC2 = new XRLabel();
            this.lblValueC1 = new XRLabel();
            this.lblValueC4 = new XRLabel();
            this.lblDestacadoPie = new XRLabel();
            this.lblDestacado = new XRLabel();
            this.lblCaptionB6 = new XRLabel();
            this.lblNS = new XRLabel();
            this.lblSeparatorB1 = new XRLabel();
            this.lblCaptionB1 = new XRLabel();
            this.lblCaptionB3 = new XRLabel();
            this.lblSeparatorB3 = new XRLabel();
            this.lblCaptionB5 = new XRLabel();
            this.lblValueB5 = new XRLabel();
            this.lblValueB3 = new XRLabel();
            this.lblSeparatorB4 = new XRLabel();
            this.lblSeparatorB5 = new XRLabel();
            this.lblValueB4 = new XRLabel();
            this.lblCaptionB4 = new XRLabel();
            this.groupHeaderChofer = new GroupHeaderBand();
            this.lblJE = new XRLabel();
            this.lblChofer = new XRLabel();
            this.subreportRecetas = new XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this.tablaDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSourcePedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablaEncabezado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // titleStyle
            // 
            this.titleStyle.BackColor = System.Drawing.Color.Transparent;
            this.titleStyle.BorderColor = System.Drawing.Color.Black;
            this.titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titleStyle.BorderWidth = 1F;
            this.titleStyle.Font = new DevExpress.Drawing.DXFont("", 14.25F);
            this.titleStyle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.titleStyle.Name = "titleStyle";
            // 
            // groupCaptionStyle
            // 
            this.groupCaptionStyle.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.groupCaptionStyle.BorderColor = System.Drawing.Color.White;
            this.groupCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.groupCaptionStyle.BorderWidth = 2F;
            this.groupCaptionStyle.Font = new DevExpress.Drawing.DXFont("", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.groupCaptionStyle.ForeColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.groupCaptionStyle.Name = "groupCaptionStyle";
            this.groupCaptionStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 96F);
            this.groupCaptionStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupDataStyle
            // 
            this.groupDataStyle.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.groupDataStyle.BorderColor = System.Drawing.Color.White;
            this.groupDataStyle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.groupDataStyle.BorderWidth = 2F;
            this.groupDataStyle.Font = new DevExpress.Drawing.DXFont("", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.groupDataStyle.ForeColor = System.Drawing.Color.White;
            this.groupDataStyle.Name = "groupDataStyle";
            this.groupDataStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 96F);
            this.groupDataStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailCaptionStyle
            // 
            this.detailCaptionStyle.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.detailCaptionStyle.BorderColor = System.Drawing.Color.White;
            this.detailCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.detailCaptionStyle.BorderWidth = 2F;
            this.detailCaptionStyle.Font = new DevExpress.Drawing.DXFont("", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailCaptionStyle.ForeColor = System.Drawing.Color.White;
            this.detailCaptionStyle.Name = "detailCaptionStyle";
            this.detailCaptionStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.detailCaptionStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailDataStyle
            // 
            this.detailDataStyle.BorderColor = System.Drawing.Color.Transparent;
            this.detailDataStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.detailDataStyle.BorderWidth = 2F;
            this.detailDataStyle.Font = new DevExpress.Drawing.DXFont("", 8.25F);
            this.detailDataStyle.ForeColor = System.Drawing.Color.Black;
            this.detailDataStyle.Name = "detailDataStyle";
            this.detailDataStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.detailDataStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupFooterBackgroundStyle
            // 
            this.groupFooterBackgroundStyle.BackColor = System.Drawing.Color.FromArgb(131, 131, 131);
            this.groupFooterBackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.groupFooterBackgroundStyle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.groupFooterBackgroundStyle.BorderWidth = 2F;
            this.groupFooterBackgroundStyle.Font = new DevExpress.Drawing.DXFont("", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.groupFooterBackgroundStyle.ForeColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.groupFooterBackgroundStyle.Name = "groupFooterBackgroundStyle";
            this.groupFooterBackgroundStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 96F);
            this.groupFooterBackgroundStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailDataOddStyle
            // 
            this.detailDataOddStyle.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.detailDataOddStyle.BorderColor = System.Drawing.Color.Transparent;
            this.detailDataOddStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailDataOddStyle.BorderWidth = 1F;
            this.detailDataOddStyle.Font = new DevExpress.Drawing.DXFont("", 8.25F);
            this.detailDataOddStyle.ForeColor = System.Drawing.Color.Black;
            this.detailDataOddStyle.Name = "detailDataOddStyle";
            this.detailDataOddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.detailDataOddStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageInfoStyle
            // 
            this.pageInfoStyle.Font = new DevExpress.Drawing.DXFont("", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.pageInfoStyle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.pageInfoStyle.Name = "pageInfoStyle";
            this.pageInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // topMarginBand
            // 
            this.topMarginBand.Dpi = 96F;
            this.topMarginBand.HeightF = 50F;
            this.topMarginBand.Name = "topMarginBand";
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Controls.AddRange(new XRControl[] {
            this.pageInfoFecha,
            this.pageInfoPagina});
            this.bottomMarginBand.Dpi = 96F;
            this.bottomMarginBand.HeightF = 50F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            // 
            // pageInfoFecha
            // 
            this.pageInfoFecha.Dpi = 96F;
            this.pageInfoFecha.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            this.pageInfoFecha.Name = "pageInfoFecha";
            this.pageInfoFecha.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.pageInfoFecha.SizeF = new System.Drawing.SizeF(335F, 22F);
            this.pageInfoFecha.StyleName = "pageInfoStyle";
            // 
            // pageInfoPagina
            // 
            this.pageInfoPagina.Dpi = 96F;
            this.pageInfoPagina.LocationFloat = new DevExpress.Utils.PointFloat(353F, 6F);
            this.pageInfoPagina.Name = "pageInfoPagina";
            this.pageInfoPagina.SizeF = new System.Drawing.SizeF(335F, 22F);
            this.pageInfoPagina.StyleName = "pageInfoStyle";
            this.pageInfoPagina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.pageInfoPagina.TextFormatString = "";
            // 
            // reportHeaderBand
            // 
            this.reportHeaderBand.Controls.AddRange(new XRControl[] {
            this.picLogo,
            this.lblTitulo});
            this.reportHeaderBand.Dpi = 96F;
            this.reportHeaderBand.Expanded = false;
            this.reportHeaderBand.HeightF = 85F;
            this.reportHeaderBand.Name = "reportHeaderBand";
            // 
            // picLogo
            // 
            this.picLogo.Dpi = 96F;
            this.picLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6.999969F);
            this.picLogo.Name = "picLogo";
            this.picLogo.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Dpi = 96F;
            this.lblTitulo.Font = new DevExpress.Drawing.DXFont("", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(293F, 30.38672F);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.SizeF = new System.Drawing.SizeF(401F, 23.22656F);
            this.lblTitulo.StyleName = "titleStyle";
            this.lblTitulo.StylePriority.UseFont = false;
            this.lblTitulo.StylePriority.UseTextAlignment = false;
            this.lblTitulo.Text = "";
            this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new XRControl[] {
            this.tablaDetalle});
            this.detailBand.Dpi = 96F;
            this.detailBand.Expanded = false;
            this.detailBand.HeightF = 17F;
            this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
            this.detailBand.Name = "detailBand";
            // 
            // tablaDetalle
            // 
            this.tablaDetalle.Dpi = 96F;
            this.tablaDetalle.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 0F);
            this.tablaDetalle.Name = "tablaDetalle";
            this.tablaDetalle.Rows.AddRange(new XRTableRow[] {
            this.filaDetalle});
            this.tablaDetalle.SizeF = new System.Drawing.SizeF(693.9999F, 17F);
            // 
            // filaDetalle
            // 
            this.filaDetalle.Cells.AddRange(new XRTableCell[] {
            this.celdaDetalle1,
            this.celdaDetalle2,
            this.celdaDetalle3,
            this.celdaDetalle4,
            this.celdaDetalle5,
            this.celdaDetalle6,
            this.celdaDetalle7});
            this.filaDetalle.Dpi = 96F;
            this.filaDetalle.Name = "filaDetalle";
            this.filaDetalle.Weight = 1.041666670265981D;
            // 
            // celdaDetalle1
            // 
            this.celdaDetalle1.BorderColor = System.Drawing.Color.Silver;
            this.celdaDetalle1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaDetalle1.BorderWidth = 0.4F;
            this.celdaDetalle1.Dpi = 96F;
            this.celdaDetalle1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.celdaDetalle1.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle1.Multiline = true;
            this.celdaDetalle1.Name = "celdaDetalle1";
            this.celdaDetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle1.StylePriority.UseBorderColor = false;
            this.celdaDetalle1.StylePriority.UseBorders = false;
            this.celdaDetalle1.StylePriority.UseBorderWidth = false;
            this.celdaDetalle1.StylePriority.UseFont = false;
            this.celdaDetalle1.StylePriority.UseTextAlignment = false;
            this.celdaDetalle1.Text = "";
            this.celdaDetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celdaDetalle1.Weight = 76D;
            // 
            // celdaDetalle2
            // 
            this.celdaDetalle2.BorderColor = System.Drawing.Color.Silver;
            this.celdaDetalle2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaDetalle2.BorderWidth = 0.4F;
            this.celdaDetalle2.Dpi = 96F;
            this.celdaDetalle2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.celdaDetalle2.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle2.Multiline = true;
            this.celdaDetalle2.Name = "celdaDetalle2";
            this.celdaDetalle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle2.StylePriority.UseBorderColor = false;
            this.celdaDetalle2.StylePriority.UseBorders = false;
            this.celdaDetalle2.StylePriority.UseBorderWidth = false;
            this.celdaDetalle2.StylePriority.UseFont = false;
            this.celdaDetalle2.StylePriority.UseTextAlignment = false;
            this.celdaDetalle2.Text = "";
            this.celdaDetalle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celdaDetalle2.Weight = 206.08795166015625D;
            // 
            // celdaDetalle3
            // 
            this.celdaDetalle3.BorderColor = System.Drawing.Color.Silver;
            this.celdaDetalle3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaDetalle3.BorderWidth = 0.4F;
            this.celdaDetalle3.Dpi = 96F;
            this.celdaDetalle3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.celdaDetalle3.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle3.Multiline = true;
            this.celdaDetalle3.Name = "celdaDetalle3";
            this.celdaDetalle3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle3.StylePriority.UseBorderColor = false;
            this.celdaDetalle3.StylePriority.UseBorders = false;
            this.celdaDetalle3.StylePriority.UseBorderWidth = false;
            this.celdaDetalle3.StylePriority.UseFont = false;
            this.celdaDetalle3.StylePriority.UseTextAlignment = false;
            this.celdaDetalle3.Text = "";
            this.celdaDetalle3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celdaDetalle3.Weight = 79.05535888671875D;
            // 
            // celdaDetalle4
            // 
            this.celdaDetalle4.BorderColor = System.Drawing.Color.Silver;
            this.celdaDetalle4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaDetalle4.BorderWidth = 0.4F;
            this.celdaDetalle4.Dpi = 96F;
            this.celdaDetalle4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.celdaDetalle4.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle4.Multiline = true;
            this.celdaDetalle4.Name = "celdaDetalle4";
            this.celdaDetalle4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle4.StylePriority.UseBorderColor = false;
            this.celdaDetalle4.StylePriority.UseBorders = false;
            this.celdaDetalle4.StylePriority.UseBorderWidth = false;
            this.celdaDetalle4.StylePriority.UseFont = false;
            this.celdaDetalle4.StylePriority.UseTextAlignment = false;
            this.celdaDetalle4.Text = "";
            this.celdaDetalle4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celdaDetalle4.Weight = 74D;
            // 
            // celdaDetalle5
            // 
            this.celdaDetalle5.BorderColor = System.Drawing.Color.Silver;
            this.celdaDetalle5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaDetalle5.BorderWidth = 0.4F;
            this.celdaDetalle5.Dpi = 96F;
            this.celdaDetalle5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.celdaDetalle5.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle5.Multiline = true;
            this.celdaDetalle5.Name = "celdaDetalle5";
            this.celdaDetalle5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle5.StylePriority.UseBorderColor = false;
            this.celdaDetalle5.StylePriority.UseBorders = false;
            this.celdaDetalle5.StylePriority.UseBorderWidth = false;
            this.celdaDetalle5.StylePriority.UseFont = false;
            this.celdaDetalle5.StylePriority.UseTextAlignment = false;
            this.celdaDetalle5.Text = "";
            this.celdaDetalle5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celdaDetalle5.Weight = 68D;
            // 
            // celdaDetalle6
            // 
            this.celdaDetalle6.BorderColor = System.Drawing.Color.Silver;
            this.celdaDetalle6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaDetalle6.BorderWidth = 0.4F;
            this.celdaDetalle6.Dpi = 96F;
            this.celdaDetalle6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.celdaDetalle6.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle6.Multiline = true;
            this.celdaDetalle6.Name = "celdaDetalle6";
            this.celdaDetalle6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle6.StylePriority.UseBorderColor = false;
            this.celdaDetalle6.StylePriority.UseBorders = false;
            this.celdaDetalle6.StylePriority.UseBorderWidth = false;
            this.celdaDetalle6.StylePriority.UseFont = false;
            this.celdaDetalle6.StylePriority.UseTextAlignment = false;
            this.celdaDetalle6.Text = "";
            this.celdaDetalle6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celdaDetalle6.TextFormatString = "";
            this.celdaDetalle6.Weight = 69D;
            // 
            // celdaDetalle7
            // 
            this.celdaDetalle7.BorderColor = System.Drawing.Color.Silver;
            this.celdaDetalle7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaDetalle7.BorderWidth = 0.4F;
            this.celdaDetalle7.Dpi = 96F;
            this.celdaDetalle7.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.celdaDetalle7.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle7.Multiline = true;
            this.celdaDetalle7.Name = "celdaDetalle7";
            this.celdaDetalle7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle7.StylePriority.UseBorderColor = false;
            this.celdaDetalle7.StylePriority.UseBorders = false;
            this.celdaDetalle7.StylePriority.UseBorderWidth = false;
            this.celdaDetalle7.StylePriority.UseFont = false;
            this.celdaDetalle7.StylePriority.UseTextAlignment = false;
            this.celdaDetalle7.Text = "";
            this.celdaDetalle7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celdaDetalle7.Weight = 68.856689453125D;
            // 
            // dataSourcePedido
            // 
            this.dataSourcePedido.DataSource = typeof(AppEnt.ENTGetPedido_Result);
            this.dataSourcePedido.Name = "dataSourcePedido";
            // 
            // celdaEncabezado7
            // 
            this.celdaEncabezado7.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado7.BorderColor = System.Drawing.Color.Silver;
            this.celdaEncabezado7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaEncabezado7.BorderWidth = 0.4F;
            this.celdaEncabezado7.Dpi = 96F;
            this.celdaEncabezado7.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado7.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado7.Multiline = true;
            this.celdaEncabezado7.Name = "celdaEncabezado7";
            this.celdaEncabezado7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaEncabezado7.StylePriority.UseBackColor = false;
            this.celdaEncabezado7.StylePriority.UseBorderColor = false;
            this.celdaEncabezado7.StylePriority.UseBorders = false;
            this.celdaEncabezado7.StylePriority.UseBorderWidth = false;
            this.celdaEncabezado7.StylePriority.UseFont = false;
            this.celdaEncabezado7.StylePriority.UseForeColor = false;
            this.celdaEncabezado7.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado7.Text = "";
            this.celdaEncabezado7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celdaEncabezado7.Weight = 68.856689453125D;
            // 
            // celdaEncabezado6
            // 
            this.celdaEncabezado6.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado6.BorderColor = System.Drawing.Color.Silver;
            this.celdaEncabezado6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaEncabezado6.BorderWidth = 0.4F;
            this.celdaEncabezado6.Dpi = 96F;
            this.celdaEncabezado6.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado6.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado6.Multiline = true;
            this.celdaEncabezado6.Name = "celdaEncabezado6";
            this.celdaEncabezado6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaEncabezado6.StylePriority.UseBackColor = false;
            this.celdaEncabezado6.StylePriority.UseBorderColor = false;
            this.celdaEncabezado6.StylePriority.UseBorders = false;
            this.celdaEncabezado6.StylePriority.UseBorderWidth = false;
            this.celdaEncabezado6.StylePriority.UseFont = false;
            this.celdaEncabezado6.StylePriority.UseForeColor = false;
            this.celdaEncabezado6.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado6.Text = "";
            this.celdaEncabezado6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celdaEncabezado6.Weight = 69D;
            // 
            // celdaEncabezado5
            // 
            this.celdaEncabezado5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado5.BorderColor = System.Drawing.Color.Silver;
            this.celdaEncabezado5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaEncabezado5.BorderWidth = 0.4F;
            this.celdaEncabezado5.Dpi = 96F;
            this.celdaEncabezado5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado5.Multiline = true;
            this.celdaEncabezado5.Name = "celdaEncabezado5";
            this.celdaEncabezado5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaEncabezado5.StylePriority.UseBackColor = false;
            this.celdaEncabezado5.StylePriority.UseBorderColor = false;
            this.celdaEncabezado5.StylePriority.UseBorders = false;
            this.celdaEncabezado5.StylePriority.UseBorderWidth = false;
            this.celdaEncabezado5.StylePriority.UseFont = false;
            this.celdaEncabezado5.StylePriority.UseForeColor = false;
            this.celdaEncabezado5.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado5.Text = "";
            this.celdaEncabezado5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celdaEncabezado5.Weight = 68D;
            // 
            // celdaEncabezado4
            // 
            this.celdaEncabezado4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado4.BorderColor = System.Drawing.Color.Silver;
            this.celdaEncabezado4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaEncabezado4.BorderWidth = 0.4F;
            this.celdaEncabezado4.Dpi = 96F;
            this.celdaEncabezado4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado4.Multiline = true;
            this.celdaEncabezado4.Name = "celdaEncabezado4";
            this.celdaEncabezado4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaEncabezado4.StylePriority.UseBackColor = false;
            this.celdaEncabezado4.StylePriority.UseBorderColor = false;
            this.celdaEncabezado4.StylePriority.UseBorders = false;
            this.celdaEncabezado4.StylePriority.UseBorderWidth = false;
            this.celdaEncabezado4.StylePriority.UseFont = false;
            this.celdaEncabezado4.StylePriority.UseForeColor = false;
            this.celdaEncabezado4.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado4.Text = "";
            this.celdaEncabezado4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celdaEncabezado4.Weight = 74D;
            // 
            // celdaEncabezado3
            // 
            this.celdaEncabezado3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado3.BorderColor = System.Drawing.Color.Silver;
            this.celdaEncabezado3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaEncabezado3.BorderWidth = 0.4F;
            this.celdaEncabezado3.Dpi = 96F;
            this.celdaEncabezado3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado3.Multiline = true;
            this.celdaEncabezado3.Name = "celdaEncabezado3";
            this.celdaEncabezado3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaEncabezado3.StylePriority.UseBackColor = false;
            this.celdaEncabezado3.StylePriority.UseBorderColor = false;
            this.celdaEncabezado3.StylePriority.UseBorders = false;
            this.celdaEncabezado3.StylePriority.UseBorderWidth = false;
            this.celdaEncabezado3.StylePriority.UseFont = false;
            this.celdaEncabezado3.StylePriority.UseForeColor = false;
            this.celdaEncabezado3.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado3.Text = "";
            this.celdaEncabezado3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celdaEncabezado3.Weight = 79.05535888671875D;
            // 
            // celdaEncabezado2
            // 
            this.celdaEncabezado2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado2.BorderColor = System.Drawing.Color.Silver;
            this.celdaEncabezado2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaEncabezado2.BorderWidth = 0.4F;
            this.celdaEncabezado2.Dpi = 96F;
            this.celdaEncabezado2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado2.Multiline = true;
            this.celdaEncabezado2.Name = "celdaEncabezado2";
            this.celdaEncabezado2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaEncabezado2.StylePriority.UseBackColor = false;
            this.celdaEncabezado2.StylePriority.UseBorderColor = false;
            this.celdaEncabezado2.StylePriority.UseBorders = false;
            this.celdaEncabezado2.StylePriority.UseBorderWidth = false;
            this.celdaEncabezado2.StylePriority.UseFont = false;
            this.celdaEncabezado2.StylePriority.UseForeColor = false;
            this.celdaEncabezado2.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado2.Text = "";
            this.celdaEncabezado2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celdaEncabezado2.Weight = 206.08795166015625D;
            // 
            // celdaEncabezado1
            // 
            this.celdaEncabezado1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado1.BorderColor = System.Drawing.Color.Silver;
            this.celdaEncabezado1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.celdaEncabezado1.BorderWidth = 0.4F;
            this.celdaEncabezado1.Dpi = 96F;
            this.celdaEncabezado1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado1.Multiline = true;
            this.celdaEncabezado1.Name = "celdaEncabezado1";
            this.celdaEncabezado1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaEncabezado1.StylePriority.UseBackColor = false;
            this.celdaEncabezado1.StylePriority.UseBorderColor = false;
            this.celdaEncabezado1.StylePriority.UseBorders = false;
            this.celdaEncabezado1.StylePriority.UseBorderWidth = false;
            this.celdaEncabezado1.StylePriority.UseFont = false;
            this.celdaEncabezado1.StylePriority.UseForeColor = false;
            this.celdaEncabezado1.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado1.Text = "";
            this.celdaEncabezado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celdaEncabezado1.Weight = 76D;
            // 
            // filaEncabezado
            // 
            this.filaEncabezado.Cells.AddRange(new XRTableCell[] {
            this.celdaEncabezado1,
            this.celdaEncabezado2,
            this.celdaEncabezado3,
            this.celdaEncabezado4,
            this.celdaEncabezado5,
            this.celdaEncabezado6,
            this.celdaEncabezado7});
            this.filaEncabezado.Dpi = 96F;
            this.filaEncabezado.Name = "filaEncabezado";
            this.filaEncabezado.Weight = 1.041666670265981D;
            // 
            // tablaEncabezado
            // 
            this.tablaEncabezado.Dpi = 96F;
            this.tablaEncabezado.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 38.15997F);
            this.tablaEncabezado.Name = "tablaEncabezado";
            this.tablaEncabezado.Rows.AddRange(new XRTableRow[] {
            this.filaEncabezado});
            this.tablaEncabezado.SizeF = new System.Drawing.SizeF(694F, 17F);
            this.tablaEncabezado.StylePriority.UseBackColor = false;
            // 
            // campoCalculado
            // 
            this.campoCalculado.Expression = "";
            this.campoCalculado.Name = "campoCalculado";
            // 
            // reportFooterBand
            // 
            this.reportFooterBand.Controls.AddRange(new XRControl[] {
            this.panelTotales});
            this.reportFooterBand.Dpi = 96F;
            this.reportFooterBand.Expanded = false;
            this.reportFooterBand.HeightF = 23F;
            this.reportFooterBand.Name = "reportFooterBand";
            // 
            // panelTotales
            // 
            this.panelTotales.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.panelTotales.Controls.AddRange(new XRControl[] {
            this.lblTotalTitulo,
            this.lblTotal});
            this.panelTotales.Dpi = 96F;
            this.panelTotales.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.panelTotales.Name = "panelTotales";
            this.panelTotales.SizeF = new System.Drawing.SizeF(694F, 23F);
            this.panelTotales.StylePriority.UseBackColor = false;
            // 
            // lblTotalTitulo
            // 
            this.lblTotalTitulo.Dpi = 96F;
            this.lblTotalTitulo.Font = new DevExpress.Drawing.DXFont("", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalTitulo.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblTotalTitulo.LocationFloat = new DevExpress.Utils.PointFloat(402.7449F, 0F);
            this.lblTotalTitulo.Multiline = true;
            this.lblTotalTitulo.Name = "lblTotalTitulo";
            this.lblTotalTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotalTitulo.SizeF = new System.Drawing.SizeF(142F, 22.08F);
            this.lblTotalTitulo.StylePriority.UseFont = false;
            this.lblTotalTitulo.StylePriority.UseForeColor = false;
            this.lblTotalTitulo.StylePriority.UseTextAlignment = false;
            this.lblTotalTitulo.Text = "";
            this.lblTotalTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.Dpi = 96F;
            this.lblTotal.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblTotal.Font = new DevExpress.Drawing.DXFont("", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotal.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(544.7449F, 0F);
            this.lblTotal.Multiline = true;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotal.SizeF = new System.Drawing.SizeF(74.70514F, 22.08F);
            this.lblTotal.StylePriority.UseFont = false;
            this.lblTotal.StylePriority.UseForeColor = false;
            this.lblTotal.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = SummaryRunning.Group;
            this.lblTotal.Summary = xrSummary1;
            this.lblTotal.Text = "";
            this.lblTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotal.TextFormatString = "";
            // 
            // groupHeaderPedido
            // 
            this.groupHeaderPedido.Controls.AddRange(new XRControl[] {
            this.panelPedidoA,
            this.panelPedidoB});
            this.groupHeaderPedido.Dpi = 96F;
            this.groupHeaderPedido.GroupFields.AddRange(new GroupField[] {
            new GroupField("", XRColumnSortOrder.Ascending)});
            this.groupHeaderPedido.HeightF = 108F;
            this.groupHeaderPedido.Level = 1;
            this.groupHeaderPedido.Name = "groupHeaderPedido";
            this.groupHeaderPedido.PageBreak = PageBreak.AfterBand;
            // 
            // panelPedidoA
            // 
            this.panelPedidoA.Controls.AddRange(new XRControl[] {
            this.lblCaptionA1,
            this.lblNumIns,
            this.lblSeparatorA1,
            this.lblValueA5,
            this.lblValueA3,
            this.lblSeparatorA3,
            this.lblSeparatorA2,
            this.lblCaptionA2,
            this.lblValueA2,
            this.lblSeparatorA6,
            this.lblValueA6,
            this.lblCaptionA6,
            this.lblValueA4,
            this.lblCaptionA4,
            this.lblSeparatorA4,
            this.lblSeparatorA5,
            this.lblCaptionA5,
            this.lblCaptionA3});
            this.panelPedidoA.Dpi = 96F;
            this.panelPedidoA.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.panelPedidoA.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.panelPedidoA.Name = "panelPedidoA";
            this.panelPedidoA.SizeF = new System.Drawing.SizeF(694F, 108F);
            // 
            // lblCaptionA1
            // 
            this.lblCaptionA1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionA1.Dpi = 96F;
            this.lblCaptionA1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionA1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionA1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblCaptionA1.Multiline = true;
            this.lblCaptionA1.Name = "lblCaptionA1";
            this.lblCaptionA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionA1.SizeF = new System.Drawing.SizeF(107.2389F, 18F);
            this.lblCaptionA1.StylePriority.UseBackColor = false;
            this.lblCaptionA1.StylePriority.UseFont = false;
            this.lblCaptionA1.StylePriority.UseForeColor = false;
            this.lblCaptionA1.StylePriority.UseTextAlignment = false;
            this.lblCaptionA1.Text = "";
            this.lblCaptionA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNumIns
            // 
            this.lblNumIns.Dpi = 96F;
            this.lblNumIns.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblNumIns.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblNumIns.LocationFloat = new DevExpress.Utils.PointFloat(124.2389F, 0F);
            this.lblNumIns.Multiline = true;
            this.lblNumIns.Name = "lblNumIns";
            this.lblNumIns.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNumIns.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblNumIns.StylePriority.UseFont = false;
            this.lblNumIns.StylePriority.UseTextAlignment = false;
            this.lblNumIns.Text = "";
            this.lblNumIns.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparatorA1
            // 
            this.lblSeparatorA1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorA1.Dpi = 96F;
            this.lblSeparatorA1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorA1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorA1.LocationFloat = new DevExpress.Utils.PointFloat(107.2389F, 0F);
            this.lblSeparatorA1.Multiline = true;
            this.lblSeparatorA1.Name = "lblSeparatorA1";
            this.lblSeparatorA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorA1.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorA1.StylePriority.UseBackColor = false;
            this.lblSeparatorA1.StylePriority.UseFont = false;
            this.lblSeparatorA1.StylePriority.UseForeColor = false;
            this.lblSeparatorA1.StylePriority.UseTextAlignment = false;
            this.lblSeparatorA1.Text = "";
            this.lblSeparatorA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblValueA5
            // 
            this.lblValueA5.Dpi = 96F;
            this.lblValueA5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueA5.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueA5.LocationFloat = new DevExpress.Utils.PointFloat(124.239F, 72F);
            this.lblValueA5.Multiline = true;
            this.lblValueA5.Name = "lblValueA5";
            this.lblValueA5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueA5.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblValueA5.StylePriority.UseFont = false;
            this.lblValueA5.StylePriority.UseTextAlignment = false;
            this.lblValueA5.Text = "";
            this.lblValueA5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValueA3
            // 
            this.lblValueA3.Dpi = 96F;
            this.lblValueA3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueA3.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueA3.LocationFloat = new DevExpress.Utils.PointFloat(124.2389F, 36F);
            this.lblValueA3.Multiline = true;
            this.lblValueA3.Name = "lblValueA3";
            this.lblValueA3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueA3.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblValueA3.StylePriority.UseFont = false;
            this.lblValueA3.StylePriority.UseTextAlignment = false;
            this.lblValueA3.Text = "";
            this.lblValueA3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparatorA3
            // 
            this.lblSeparatorA3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorA3.Dpi = 96F;
            this.lblSeparatorA3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorA3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorA3.LocationFloat = new DevExpress.Utils.PointFloat(107.2389F, 36F);
            this.lblSeparatorA3.Multiline = true;
            this.lblSeparatorA3.Name = "lblSeparatorA3";
            this.lblSeparatorA3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorA3.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorA3.StylePriority.UseBackColor = false;
            this.lblSeparatorA3.StylePriority.UseFont = false;
            this.lblSeparatorA3.StylePriority.UseForeColor = false;
            this.lblSeparatorA3.StylePriority.UseTextAlignment = false;
            this.lblSeparatorA3.Text = "";
            this.lblSeparatorA3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSeparatorA2
            // 
            this.lblSeparatorA2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorA2.Dpi = 96F;
            this.lblSeparatorA2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorA2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorA2.LocationFloat = new DevExpress.Utils.PointFloat(107.239F, 18F);
            this.lblSeparatorA2.Multiline = true;
            this.lblSeparatorA2.Name = "lblSeparatorA2";
            this.lblSeparatorA2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorA2.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorA2.StylePriority.UseBackColor = false;
            this.lblSeparatorA2.StylePriority.UseFont = false;
            this.lblSeparatorA2.StylePriority.UseForeColor = false;
            this.lblSeparatorA2.StylePriority.UseTextAlignment = false;
            this.lblSeparatorA2.Text = "";
            this.lblSeparatorA2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaptionA2
            // 
            this.lblCaptionA2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionA2.Dpi = 96F;
            this.lblCaptionA2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionA2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionA2.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 18F);
            this.lblCaptionA2.Multiline = true;
            this.lblCaptionA2.Name = "lblCaptionA2";
            this.lblCaptionA2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionA2.SizeF = new System.Drawing.SizeF(107.2389F, 18F);
            this.lblCaptionA2.StylePriority.UseBackColor = false;
            this.lblCaptionA2.StylePriority.UseFont = false;
            this.lblCaptionA2.StylePriority.UseForeColor = false;
            this.lblCaptionA2.StylePriority.UseTextAlignment = false;
            this.lblCaptionA2.Text = "";
            this.lblCaptionA2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValueA2
            // 
            this.lblValueA2.Dpi = 96F;
            this.lblValueA2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueA2.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueA2.LocationFloat = new DevExpress.Utils.PointFloat(124.2389F, 18F);
            this.lblValueA2.Multiline = true;
            this.lblValueA2.Name = "lblValueA2";
            this.lblValueA2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueA2.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblValueA2.StylePriority.UseFont = false;
            this.lblValueA2.StylePriority.UseTextAlignment = false;
            this.lblValueA2.Text = "";
            this.lblValueA2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparatorA6
            // 
            this.lblSeparatorA6.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorA6.Dpi = 96F;
            this.lblSeparatorA6.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorA6.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorA6.LocationFloat = new DevExpress.Utils.PointFloat(107.239F, 90F);
            this.lblSeparatorA6.Multiline = true;
            this.lblSeparatorA6.Name = "lblSeparatorA6";
            this.lblSeparatorA6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorA6.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorA6.StylePriority.UseBackColor = false;
            this.lblSeparatorA6.StylePriority.UseFont = false;
            this.lblSeparatorA6.StylePriority.UseForeColor = false;
            this.lblSeparatorA6.StylePriority.UseTextAlignment = false;
            this.lblSeparatorA6.Text = "";
            this.lblSeparatorA6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblValueA6
            // 
            this.lblValueA6.Dpi = 96F;
            this.lblValueA6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueA6.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueA6.LocationFloat = new DevExpress.Utils.PointFloat(124.239F, 90F);
            this.lblValueA6.Multiline = true;
            this.lblValueA6.Name = "lblValueA6";
            this.lblValueA6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueA6.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblValueA6.StylePriority.UseFont = false;
            this.lblValueA6.StylePriority.UseTextAlignment = false;
            this.lblValueA6.Text = "";
            this.lblValueA6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaptionA6
            // 
            this.lblCaptionA6.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionA6.Dpi = 96F;
            this.lblCaptionA6.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionA6.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionA6.LocationFloat = new DevExpress.Utils.PointFloat(0.0001296997F, 90F);
            this.lblCaptionA6.Multiline = true;
            this.lblCaptionA6.Name = "lblCaptionA6";
            this.lblCaptionA6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionA6.SizeF = new System.Drawing.SizeF(107.2389F, 18F);
            this.lblCaptionA6.StylePriority.UseBackColor = false;
            this.lblCaptionA6.StylePriority.UseFont = false;
            this.lblCaptionA6.StylePriority.UseForeColor = false;
            this.lblCaptionA6.StylePriority.UseTextAlignment = false;
            this.lblCaptionA6.Text = "";
            this.lblCaptionA6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValueA4
            // 
            this.lblValueA4.Dpi = 96F;
            this.lblValueA4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueA4.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueA4.LocationFloat = new DevExpress.Utils.PointFloat(124.2391F, 54F);
            this.lblValueA4.Multiline = true;
            this.lblValueA4.Name = "lblValueA4";
            this.lblValueA4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueA4.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblValueA4.StylePriority.UseFont = false;
            this.lblValueA4.StylePriority.UseTextAlignment = false;
            this.lblValueA4.Text = "";
            this.lblValueA4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaptionA4
            // 
            this.lblCaptionA4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionA4.Dpi = 96F;
            this.lblCaptionA4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionA4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionA4.LocationFloat = new DevExpress.Utils.PointFloat(0.0001296997F, 54F);
            this.lblCaptionA4.Multiline = true;
            this.lblCaptionA4.Name = "lblCaptionA4";
            this.lblCaptionA4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionA4.SizeF = new System.Drawing.SizeF(107.2388F, 18F);
            this.lblCaptionA4.StylePriority.UseBackColor = false;
            this.lblCaptionA4.StylePriority.UseFont = false;
            this.lblCaptionA4.StylePriority.UseForeColor = false;
            this.lblCaptionA4.StylePriority.UseTextAlignment = false;
            this.lblCaptionA4.Text = "";
            this.lblCaptionA4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparatorA4
            // 
            this.lblSeparatorA4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorA4.Dpi = 96F;
            this.lblSeparatorA4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorA4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorA4.LocationFloat = new DevExpress.Utils.PointFloat(107.2391F, 54F);
            this.lblSeparatorA4.Multiline = true;
            this.lblSeparatorA4.Name = "lblSeparatorA4";
            this.lblSeparatorA4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorA4.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorA4.StylePriority.UseBackColor = false;
            this.lblSeparatorA4.StylePriority.UseFont = false;
            this.lblSeparatorA4.StylePriority.UseForeColor = false;
            this.lblSeparatorA4.StylePriority.UseTextAlignment = false;
            this.lblSeparatorA4.Text = "";
            this.lblSeparatorA4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSeparatorA5
            // 
            this.lblSeparatorA5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorA5.Dpi = 96F;
            this.lblSeparatorA5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorA5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorA5.LocationFloat = new DevExpress.Utils.PointFloat(107.239F, 72F);
            this.lblSeparatorA5.Multiline = true;
            this.lblSeparatorA5.Name = "lblSeparatorA5";
            this.lblSeparatorA5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorA5.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorA5.StylePriority.UseBackColor = false;
            this.lblSeparatorA5.StylePriority.UseFont = false;
            this.lblSeparatorA5.StylePriority.UseForeColor = false;
            this.lblSeparatorA5.StylePriority.UseTextAlignment = false;
            this.lblSeparatorA5.Text = "";
            this.lblSeparatorA5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaptionA5
            // 
            this.lblCaptionA5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionA5.Dpi = 96F;
            this.lblCaptionA5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionA5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionA5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72F);
            this.lblCaptionA5.Multiline = true;
            this.lblCaptionA5.Name = "lblCaptionA5";
            this.lblCaptionA5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionA5.SizeF = new System.Drawing.SizeF(107.2388F, 18F);
            this.lblCaptionA5.StylePriority.UseBackColor = false;
            this.lblCaptionA5.StylePriority.UseFont = false;
            this.lblCaptionA5.StylePriority.UseForeColor = false;
            this.lblCaptionA5.StylePriority.UseTextAlignment = false;
            this.lblCaptionA5.Text = "";
            this.lblCaptionA5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaptionA3
            // 
            this.lblCaptionA3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionA3.Dpi = 96F;
            this.lblCaptionA3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionA3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionA3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36F);
            this.lblCaptionA3.Multiline = true;
            this.lblCaptionA3.Name = "lblCaptionA3";
            this.lblCaptionA3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionA3.SizeF = new System.Drawing.SizeF(107.2389F, 18F);
            this.lblCaptionA3.StylePriority.UseBackColor = false;
            this.lblCaptionA3.StylePriority.UseFont = false;
            this.lblCaptionA3.StylePriority.UseForeColor = false;
            this.lblCaptionA3.StylePriority.UseTextAlignment = false;
            this.lblCaptionA3.Text = "";
            this.lblCaptionA3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // panelPedidoB
            // 
            this.panelPedidoB.Controls.AddRange(new XRControl[] {
            this.lblValueB2,
            this.lblSeparatorB2,
            this.lblCaptionB2,
            this.lblSeparatorC5,
            this.lblValueC5,
            this.lblCaptionC5,
            this.lblSeparatorC4,
            this.lblCaptionC3,
            this.lblSeparatorC3,
            this.lblValueC3,
            this.lblValueB6,
            this.lblCaptionC4,
            this.lblSeparatorB6,
            this.lblSeparatorC2,
            this.lblSeparatorC1,
            this.lblCaptionC1,
            this.lblCaptionC2,
            this.lblValueC2,
            this.lblValueC1,
            this.lblValueC4,
            this.lblDestacadoPie,
            this.lblDestacado,
            this.lblCaptionB6,
            this.lblNS,
            this.lblSeparatorB1,
            this.lblCaptionB1,
            this.lblCaptionB3,
            this.lblSeparatorB3,
            this.lblCaptionB5,
            this.lblValueB5,
            this.lblValueB3,
            this.lblSeparatorB4,
            this.lblSeparatorB5,
            this.lblValueB4,
            this.lblCaptionB4});
            this.panelPedidoB.Dpi = 96F;
            this.panelPedidoB.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.panelPedidoB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.panelPedidoB.Name = "panelPedidoB";
            this.panelPedidoB.SizeF = new System.Drawing.SizeF(694.0001F, 108F);
            // 
            // lblValueB2
            // 
            this.lblValueB2.Dpi = 96F;
            this.lblValueB2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueB2.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueB2.LocationFloat = new DevExpress.Utils.PointFloat(124.239F, 18F);
            this.lblValueB2.Multiline = true;
            this.lblValueB2.Name = "lblValueB2";
            this.lblValueB2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueB2.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblValueB2.StylePriority.UseFont = false;
            this.lblValueB2.StylePriority.UseTextAlignment = false;
            this.lblValueB2.Text = "";
            this.lblValueB2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparatorB2
            // 
            this.lblSeparatorB2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorB2.Dpi = 96F;
            this.lblSeparatorB2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorB2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorB2.LocationFloat = new DevExpress.Utils.PointFloat(107.239F, 18F);
            this.lblSeparatorB2.Multiline = true;
            this.lblSeparatorB2.Name = "lblSeparatorB2";
            this.lblSeparatorB2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorB2.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorB2.StylePriority.UseBackColor = false;
            this.lblSeparatorB2.StylePriority.UseFont = false;
            this.lblSeparatorB2.StylePriority.UseForeColor = false;
            this.lblSeparatorB2.StylePriority.UseTextAlignment = false;
            this.lblSeparatorB2.Text = "";
            this.lblSeparatorB2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaptionB2
            // 
            this.lblCaptionB2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionB2.Dpi = 96F;
            this.lblCaptionB2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionB2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionB2.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 18F);
            this.lblCaptionB2.Multiline = true;
            this.lblCaptionB2.Name = "lblCaptionB2";
            this.lblCaptionB2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionB2.SizeF = new System.Drawing.SizeF(107.2389F, 18F);
            this.lblCaptionB2.StylePriority.UseBackColor = false;
            this.lblCaptionB2.StylePriority.UseFont = false;
            this.lblCaptionB2.StylePriority.UseForeColor = false;
            this.lblCaptionB2.StylePriority.UseTextAlignment = false;
            this.lblCaptionB2.Text = "";
            this.lblCaptionB2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparatorC5
            // 
            this.lblSeparatorC5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorC5.Dpi = 96F;
            this.lblSeparatorC5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorC5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorC5.LocationFloat = new DevExpress.Utils.PointFloat(471.1224F, 80F);
            this.lblSeparatorC5.Multiline = true;
            this.lblSeparatorC5.Name = "lblSeparatorC5";
            this.lblSeparatorC5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorC5.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorC5.StylePriority.UseBackColor = false;
            this.lblSeparatorC5.StylePriority.UseFont = false;
            this.lblSeparatorC5.StylePriority.UseForeColor = false;
            this.lblSeparatorC5.StylePriority.UseTextAlignment = false;
            this.lblSeparatorC5.Text = "";
            this.lblSeparatorC5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblValueC5
            // 
            this.lblValueC5.Dpi = 96F;
            this.lblValueC5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueC5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblValueC5.LocationFloat = new DevExpress.Utils.PointFloat(488.1224F, 80F);
            this.lblValueC5.Multiline = true;
            this.lblValueC5.Name = "lblValueC5";
            this.lblValueC5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueC5.SizeF = new System.Drawing.SizeF(205.8775F, 18F);
            this.lblValueC5.StylePriority.UseFont = false;
            this.lblValueC5.StylePriority.UseTextAlignment = false;
            this.lblValueC5.Text = "";
            this.lblValueC5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaptionC5
            // 
            this.lblCaptionC5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionC5.Dpi = 96F;
            this.lblCaptionC5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionC5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionC5.LocationFloat = new DevExpress.Utils.PointFloat(388.1262F, 80F);
            this.lblCaptionC5.Multiline = true;
            this.lblCaptionC5.Name = "lblCaptionC5";
            this.lblCaptionC5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionC5.SizeF = new System.Drawing.SizeF(82.9961F, 18F);
            this.lblCaptionC5.StylePriority.UseBackColor = false;
            this.lblCaptionC5.StylePriority.UseFont = false;
            this.lblCaptionC5.StylePriority.UseForeColor = false;
            this.lblCaptionC5.StylePriority.UseTextAlignment = false;
            this.lblCaptionC5.Text = "";
            this.lblCaptionC5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSeparatorC4
            // 
            this.lblSeparatorC4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorC4.Dpi = 96F;
            this.lblSeparatorC4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorC4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorC4.LocationFloat = new DevExpress.Utils.PointFloat(471.1224F, 62F);
            this.lblSeparatorC4.Multiline = true;
            this.lblSeparatorC4.Name = "lblSeparatorC4";
            this.lblSeparatorC4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorC4.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorC4.StylePriority.UseBackColor = false;
            this.lblSeparatorC4.StylePriority.UseFont = false;
            this.lblSeparatorC4.StylePriority.UseForeColor = false;
            this.lblSeparatorC4.StylePriority.UseTextAlignment = false;
            this.lblSeparatorC4.Text = "";
            this.lblSeparatorC4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaptionC3
            // 
            this.lblCaptionC3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionC3.Dpi = 96F;
            this.lblCaptionC3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionC3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionC3.LocationFloat = new DevExpress.Utils.PointFloat(388.1262F, 44F);
            this.lblCaptionC3.Multiline = true;
            this.lblCaptionC3.Name = "lblCaptionC3";
            this.lblCaptionC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionC3.SizeF = new System.Drawing.SizeF(82.99615F, 18F);
            this.lblCaptionC3.StylePriority.UseBackColor = false;
            this.lblCaptionC3.StylePriority.UseFont = false;
            this.lblCaptionC3.StylePriority.UseForeColor = false;
            this.lblCaptionC3.StylePriority.UseTextAlignment = false;
            this.lblCaptionC3.Text = "";
            this.lblCaptionC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSeparatorC3
            // 
            this.lblSeparatorC3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorC3.Dpi = 96F;
            this.lblSeparatorC3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorC3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorC3.LocationFloat = new DevExpress.Utils.PointFloat(471.1224F, 44F);
            this.lblSeparatorC3.Multiline = true;
            this.lblSeparatorC3.Name = "lblSeparatorC3";
            this.lblSeparatorC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorC3.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorC3.StylePriority.UseBackColor = false;
            this.lblSeparatorC3.StylePriority.UseFont = false;
            this.lblSeparatorC3.StylePriority.UseForeColor = false;
            this.lblSeparatorC3.StylePriority.UseTextAlignment = false;
            this.lblSeparatorC3.Text = "";
            this.lblSeparatorC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblValueC3
            // 
            this.lblValueC3.Dpi = 96F;
            this.lblValueC3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueC3.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueC3.LocationFloat = new DevExpress.Utils.PointFloat(488.1224F, 44F);
            this.lblValueC3.Multiline = true;
            this.lblValueC3.Name = "lblValueC3";
            this.lblValueC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueC3.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.lblValueC3.StylePriority.UseFont = false;
            this.lblValueC3.StylePriority.UseTextAlignment = false;
            this.lblValueC3.Text = "";
            this.lblValueC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValueB6
            // 
            this.lblValueB6.Dpi = 96F;
            this.lblValueB6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueB6.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueB6.LocationFloat = new DevExpress.Utils.PointFloat(124.2389F, 90F);
            this.lblValueB6.Multiline = true;
            this.lblValueB6.Name = "lblValueB6";
            this.lblValueB6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueB6.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblValueB6.StylePriority.UseFont = false;
            this.lblValueB6.StylePriority.UseTextAlignment = false;
            this.lblValueB6.Text = "";
            this.lblValueB6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaptionC4
            // 
            this.lblCaptionC4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionC4.Dpi = 96F;
            this.lblCaptionC4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionC4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionC4.LocationFloat = new DevExpress.Utils.PointFloat(388.1262F, 62F);
            this.lblCaptionC4.Multiline = true;
            this.lblCaptionC4.Name = "lblCaptionC4";
            this.lblCaptionC4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionC4.SizeF = new System.Drawing.SizeF(82.99615F, 18F);
            this.lblCaptionC4.StylePriority.UseBackColor = false;
            this.lblCaptionC4.StylePriority.UseFont = false;
            this.lblCaptionC4.StylePriority.UseForeColor = false;
            this.lblCaptionC4.StylePriority.UseTextAlignment = false;
            this.lblCaptionC4.Text = "";
            this.lblCaptionC4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSeparatorB6
            // 
            this.lblSeparatorB6.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorB6.Dpi = 96F;
            this.lblSeparatorB6.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorB6.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorB6.LocationFloat = new DevExpress.Utils.PointFloat(107.239F, 90F);
            this.lblSeparatorB6.Multiline = true;
            this.lblSeparatorB6.Name = "lblSeparatorB6";
            this.lblSeparatorB6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorB6.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorB6.StylePriority.UseBackColor = false;
            this.lblSeparatorB6.StylePriority.UseFont = false;
            this.lblSeparatorB6.StylePriority.UseForeColor = false;
            this.lblSeparatorB6.StylePriority.UseTextAlignment = false;
            this.lblSeparatorB6.Text = "";
            this.lblSeparatorB6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSeparatorC2
            // 
            this.lblSeparatorC2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorC2.Dpi = 96F;
            this.lblSeparatorC2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorC2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorC2.LocationFloat = new DevExpress.Utils.PointFloat(471.1224F, 26F);
            this.lblSeparatorC2.Multiline = true;
            this.lblSeparatorC2.Name = "lblSeparatorC2";
            this.lblSeparatorC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorC2.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorC2.StylePriority.UseBackColor = false;
            this.lblSeparatorC2.StylePriority.UseFont = false;
            this.lblSeparatorC2.StylePriority.UseForeColor = false;
            this.lblSeparatorC2.StylePriority.UseTextAlignment = false;
            this.lblSeparatorC2.Text = "";
            this.lblSeparatorC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSeparatorC1
            // 
            this.lblSeparatorC1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorC1.Dpi = 96F;
            this.lblSeparatorC1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorC1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorC1.LocationFloat = new DevExpress.Utils.PointFloat(471.1224F, 8F);
            this.lblSeparatorC1.Multiline = true;
            this.lblSeparatorC1.Name = "lblSeparatorC1";
            this.lblSeparatorC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorC1.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorC1.StylePriority.UseBackColor = false;
            this.lblSeparatorC1.StylePriority.UseFont = false;
            this.lblSeparatorC1.StylePriority.UseForeColor = false;
            this.lblSeparatorC1.StylePriority.UseTextAlignment = false;
            this.lblSeparatorC1.Text = "";
            this.lblSeparatorC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaptionC1
            // 
            this.lblCaptionC1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionC1.Dpi = 96F;
            this.lblCaptionC1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionC1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionC1.LocationFloat = new DevExpress.Utils.PointFloat(388.1262F, 8F);
            this.lblCaptionC1.Multiline = true;
            this.lblCaptionC1.Name = "lblCaptionC1";
            this.lblCaptionC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionC1.SizeF = new System.Drawing.SizeF(82.99615F, 18F);
            this.lblCaptionC1.StylePriority.UseBackColor = false;
            this.lblCaptionC1.StylePriority.UseFont = false;
            this.lblCaptionC1.StylePriority.UseForeColor = false;
            this.lblCaptionC1.StylePriority.UseTextAlignment = false;
            this.lblCaptionC1.Text = "";
            this.lblCaptionC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCaptionC2
            // 
            this.lblCaptionC2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionC2.Dpi = 96F;
            this.lblCaptionC2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionC2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionC2.LocationFloat = new DevExpress.Utils.PointFloat(388.1262F, 26F);
            this.lblCaptionC2.Multiline = true;
            this.lblCaptionC2.Name = "lblCaptionC2";
            this.lblCaptionC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionC2.SizeF = new System.Drawing.SizeF(82.99615F, 18F);
            this.lblCaptionC2.StylePriority.UseBackColor = false;
            this.lblCaptionC2.StylePriority.UseFont = false;
            this.lblCaptionC2.StylePriority.UseForeColor = false;
            this.lblCaptionC2.StylePriority.UseTextAlignment = false;
            this.lblCaptionC2.Text = "";
            this.lblCaptionC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblValueC2
            // 
            this.lblValueC2.Dpi = 96F;
            this.lblValueC2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueC2.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueC2.LocationFloat = new DevExpress.Utils.PointFloat(488.1224F, 26F);
            this.lblValueC2.Multiline = true;
            this.lblValueC2.Name = "lblValueC2";
            this.lblValueC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueC2.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.lblValueC2.StylePriority.UseFont = false;
            this.lblValueC2.StylePriority.UseTextAlignment = false;
            this.lblValueC2.Text = "";
            this.lblValueC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValueC1
            // 
            this.lblValueC1.Dpi = 96F;
            this.lblValueC1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueC1.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueC1.LocationFloat = new DevExpress.Utils.PointFloat(488.1224F, 8F);
            this.lblValueC1.Multiline = true;
            this.lblValueC1.Name = "lblValueC1";
            this.lblValueC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueC1.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.lblValueC1.StylePriority.UseFont = false;
            this.lblValueC1.StylePriority.UseTextAlignment = false;
            this.lblValueC1.Text = "";
            this.lblValueC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValueC4
            // 
            this.lblValueC4.Dpi = 96F;
            this.lblValueC4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueC4.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueC4.LocationFloat = new DevExpress.Utils.PointFloat(488.1224F, 62F);
            this.lblValueC4.Multiline = true;
            this.lblValueC4.Name = "lblValueC4";
            this.lblValueC4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueC4.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.lblValueC4.StylePriority.UseFont = false;
            this.lblValueC4.StylePriority.UseTextAlignment = false;
            this.lblValueC4.Text = "";
            this.lblValueC4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDestacadoPie
            // 
            this.lblDestacadoPie.Dpi = 96F;
            this.lblDestacadoPie.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblDestacadoPie.LocationFloat = new DevExpress.Utils.PointFloat(614.45F, 62F);
            this.lblDestacadoPie.Multiline = true;
            this.lblDestacadoPie.Name = "lblDestacadoPie";
            this.lblDestacadoPie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDestacadoPie.SizeF = new System.Drawing.SizeF(64.55005F, 18F);
            this.lblDestacadoPie.StylePriority.UseFont = false;
            this.lblDestacadoPie.StylePriority.UseTextAlignment = false;
            this.lblDestacadoPie.Text = "";
            this.lblDestacadoPie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDestacado
            // 
            this.lblDestacado.Dpi = 96F;
            this.lblDestacado.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblDestacado.Font = new DevExpress.Drawing.DXFont("", 14.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDestacado.LocationFloat = new DevExpress.Utils.PointFloat(614.45F, 8F);
            this.lblDestacado.Multiline = true;
            this.lblDestacado.Name = "lblDestacado";
            this.lblDestacado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDestacado.SizeF = new System.Drawing.SizeF(64.55005F, 54F);
            this.lblDestacado.StylePriority.UseFont = false;
            this.lblDestacado.StylePriority.UseTextAlignment = false;
            this.lblDestacado.Text = "";
            this.lblDestacado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaptionB6
            // 
            this.lblCaptionB6.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionB6.Dpi = 96F;
            this.lblCaptionB6.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionB6.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionB6.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 90F);
            this.lblCaptionB6.Multiline = true;
            this.lblCaptionB6.Name = "lblCaptionB6";
            this.lblCaptionB6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionB6.SizeF = new System.Drawing.SizeF(107.2388F, 18F);
            this.lblCaptionB6.StylePriority.UseBackColor = false;
            this.lblCaptionB6.StylePriority.UseFont = false;
            this.lblCaptionB6.StylePriority.UseForeColor = false;
            this.lblCaptionB6.StylePriority.UseTextAlignment = false;
            this.lblCaptionB6.Text = "";
            this.lblCaptionB6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNS
            // 
            this.lblNS.Dpi = 96F;
            this.lblNS.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblNS.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblNS.LocationFloat = new DevExpress.Utils.PointFloat(124.239F, 0F);
            this.lblNS.Multiline = true;
            this.lblNS.Name = "lblNS";
            this.lblNS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNS.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblNS.StylePriority.UseFont = false;
            this.lblNS.StylePriority.UseTextAlignment = false;
            this.lblNS.Text = "";
            this.lblNS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparatorB1
            // 
            this.lblSeparatorB1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorB1.Dpi = 96F;
            this.lblSeparatorB1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorB1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorB1.LocationFloat = new DevExpress.Utils.PointFloat(107.2389F, 0F);
            this.lblSeparatorB1.Multiline = true;
            this.lblSeparatorB1.Name = "lblSeparatorB1";
            this.lblSeparatorB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorB1.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorB1.StylePriority.UseBackColor = false;
            this.lblSeparatorB1.StylePriority.UseFont = false;
            this.lblSeparatorB1.StylePriority.UseForeColor = false;
            this.lblSeparatorB1.StylePriority.UseTextAlignment = false;
            this.lblSeparatorB1.Text = "";
            this.lblSeparatorB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaptionB1
            // 
            this.lblCaptionB1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionB1.Dpi = 96F;
            this.lblCaptionB1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionB1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionB1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblCaptionB1.Multiline = true;
            this.lblCaptionB1.Name = "lblCaptionB1";
            this.lblCaptionB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionB1.SizeF = new System.Drawing.SizeF(107.2389F, 18F);
            this.lblCaptionB1.StylePriority.UseBackColor = false;
            this.lblCaptionB1.StylePriority.UseFont = false;
            this.lblCaptionB1.StylePriority.UseForeColor = false;
            this.lblCaptionB1.StylePriority.UseTextAlignment = false;
            this.lblCaptionB1.Text = "";
            this.lblCaptionB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaptionB3
            // 
            this.lblCaptionB3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionB3.Dpi = 96F;
            this.lblCaptionB3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionB3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionB3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36F);
            this.lblCaptionB3.Multiline = true;
            this.lblCaptionB3.Name = "lblCaptionB3";
            this.lblCaptionB3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionB3.SizeF = new System.Drawing.SizeF(107.2389F, 18F);
            this.lblCaptionB3.StylePriority.UseBackColor = false;
            this.lblCaptionB3.StylePriority.UseFont = false;
            this.lblCaptionB3.StylePriority.UseForeColor = false;
            this.lblCaptionB3.StylePriority.UseTextAlignment = false;
            this.lblCaptionB3.Text = "";
            this.lblCaptionB3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparatorB3
            // 
            this.lblSeparatorB3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorB3.Dpi = 96F;
            this.lblSeparatorB3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorB3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorB3.LocationFloat = new DevExpress.Utils.PointFloat(107.2389F, 36F);
            this.lblSeparatorB3.Multiline = true;
            this.lblSeparatorB3.Name = "lblSeparatorB3";
            this.lblSeparatorB3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorB3.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorB3.StylePriority.UseBackColor = false;
            this.lblSeparatorB3.StylePriority.UseFont = false;
            this.lblSeparatorB3.StylePriority.UseForeColor = false;
            this.lblSeparatorB3.StylePriority.UseTextAlignment = false;
            this.lblSeparatorB3.Text = "";
            this.lblSeparatorB3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaptionB5
            // 
            this.lblCaptionB5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionB5.Dpi = 96F;
            this.lblCaptionB5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionB5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionB5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72F);
            this.lblCaptionB5.Multiline = true;
            this.lblCaptionB5.Name = "lblCaptionB5";
            this.lblCaptionB5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionB5.SizeF = new System.Drawing.SizeF(107.2389F, 18F);
            this.lblCaptionB5.StylePriority.UseBackColor = false;
            this.lblCaptionB5.StylePriority.UseFont = false;
            this.lblCaptionB5.StylePriority.UseForeColor = false;
            this.lblCaptionB5.StylePriority.UseTextAlignment = false;
            this.lblCaptionB5.Text = "";
            this.lblCaptionB5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValueB5
            // 
            this.lblValueB5.Dpi = 96F;
            this.lblValueB5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueB5.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueB5.LocationFloat = new DevExpress.Utils.PointFloat(124.2389F, 72F);
            this.lblValueB5.Multiline = true;
            this.lblValueB5.Name = "lblValueB5";
            this.lblValueB5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueB5.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblValueB5.StylePriority.UseFont = false;
            this.lblValueB5.StylePriority.UseTextAlignment = false;
            this.lblValueB5.Text = "";
            this.lblValueB5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValueB3
            // 
            this.lblValueB3.Dpi = 96F;
            this.lblValueB3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueB3.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueB3.LocationFloat = new DevExpress.Utils.PointFloat(124.2389F, 36F);
            this.lblValueB3.Multiline = true;
            this.lblValueB3.Name = "lblValueB3";
            this.lblValueB3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueB3.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblValueB3.StylePriority.UseFont = false;
            this.lblValueB3.StylePriority.UseTextAlignment = false;
            this.lblValueB3.Text = "";
            this.lblValueB3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparatorB4
            // 
            this.lblSeparatorB4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorB4.Dpi = 96F;
            this.lblSeparatorB4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorB4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorB4.LocationFloat = new DevExpress.Utils.PointFloat(107.2389F, 54F);
            this.lblSeparatorB4.Multiline = true;
            this.lblSeparatorB4.Name = "lblSeparatorB4";
            this.lblSeparatorB4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorB4.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorB4.StylePriority.UseBackColor = false;
            this.lblSeparatorB4.StylePriority.UseFont = false;
            this.lblSeparatorB4.StylePriority.UseForeColor = false;
            this.lblSeparatorB4.StylePriority.UseTextAlignment = false;
            this.lblSeparatorB4.Text = "";
            this.lblSeparatorB4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSeparatorB5
            // 
            this.lblSeparatorB5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblSeparatorB5.Dpi = 96F;
            this.lblSeparatorB5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparatorB5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblSeparatorB5.LocationFloat = new DevExpress.Utils.PointFloat(107.2389F, 72F);
            this.lblSeparatorB5.Multiline = true;
            this.lblSeparatorB5.Name = "lblSeparatorB5";
            this.lblSeparatorB5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparatorB5.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparatorB5.StylePriority.UseBackColor = false;
            this.lblSeparatorB5.StylePriority.UseFont = false;
            this.lblSeparatorB5.StylePriority.UseForeColor = false;
            this.lblSeparatorB5.StylePriority.UseTextAlignment = false;
            this.lblSeparatorB5.Text = "";
            this.lblSeparatorB5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblValueB4
            // 
            this.lblValueB4.Dpi = 96F;
            this.lblValueB4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblValueB4.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValueB4.LocationFloat = new DevExpress.Utils.PointFloat(124.2389F, 54F);
            this.lblValueB4.Multiline = true;
            this.lblValueB4.Name = "lblValueB4";
            this.lblValueB4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValueB4.SizeF = new System.Drawing.SizeF(203F, 18F);
            this.lblValueB4.StylePriority.UseFont = false;
            this.lblValueB4.StylePriority.UseTextAlignment = false;
            this.lblValueB4.Text = "";
            this.lblValueB4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaptionB4
            // 
            this.lblCaptionB4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblCaptionB4.Dpi = 96F;
            this.lblCaptionB4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaptionB4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblCaptionB4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.lblCaptionB4.Multiline = true;
            this.lblCaptionB4.Name = "lblCaptionB4";
            this.lblCaptionB4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaptionB4.SizeF = new System.Drawing.SizeF(107.2389F, 18F);
            this.lblCaptionB4.StylePriority.UseBackColor = false;
            this.lblCaptionB4.StylePriority.UseFont = false;
            this.lblCaptionB4.StylePriority.UseForeColor = false;
            this.lblCaptionB4.StylePriority.UseTextAlignment = false;
            this.lblCaptionB4.Text = "";
            this.lblCaptionB4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupHeaderChofer
            // 
            this.groupHeaderChofer.Controls.AddRange(new XRControl[] {
            this.lblJE,
            this.tablaEncabezado,
            this.subreportRecetas,
            this.lblChofer});
            this.groupHeaderChofer.Dpi = 96F;
            this.groupHeaderChofer.Expanded = false;
            this.groupHeaderChofer.GroupFields.AddRange(new GroupField[] {
            new GroupField("", XRColumnSortOrder.Ascending)});
            this.groupHeaderChofer.HeightF = 55.15997F;
            this.groupHeaderChofer.Name = "groupHeaderChofer";
            // 
            // lblJE
            // 
            this.lblJE.Dpi = 96F;
            this.lblJE.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblJE.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblJE.LocationFloat = new DevExpress.Utils.PointFloat(669.761F, 0F);
            this.lblJE.Multiline = true;
            this.lblJE.Name = "lblJE";
            this.lblJE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblJE.SizeF = new System.Drawing.SizeF(24.23889F, 19.08F);
            this.lblJE.StylePriority.UseFont = false;
            this.lblJE.StylePriority.UseTextAlignment = false;
            this.lblJE.Text = "";
            this.lblJE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblJE.Visible = false;
            // 
            // lblChofer
            // 
            this.lblChofer.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.lblChofer.Dpi = 96F;
            this.lblChofer.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.lblChofer.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblChofer.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.lblChofer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblChofer.Multiline = true;
            this.lblChofer.Name = "lblChofer";
            this.lblChofer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblChofer.SizeF = new System.Drawing.SizeF(694.0001F, 19.08F);
            this.lblChofer.StylePriority.UseBackColor = false;
            this.lblChofer.StylePriority.UseFont = false;
            this.lblChofer.StylePriority.UseForeColor = false;
            this.lblChofer.StylePriority.UseTextAlignment = false;
            this.lblChofer.Text = "";
            this.lblChofer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // subreportRecetas
            // 
            this.subreportRecetas.CanShrink = true;
            this.subreportRecetas.Dpi = 96F;
            this.subreportRecetas.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 19.07999F);
            this.subreportRecetas.Name = "subreportRecetas";
            this.subreportRecetas.ParameterBindings.Add(new ParameterBinding("", null, ""));
            this.subreportRecetas.ParameterBindings.Add(new ParameterBinding("", null, ""));
            this.subreportRecetas.ReportSource = new XtraRepPedidoInsumoDetalladoRecetaDemoTaller();
            this.subreportRecetas.SizeF = new System.Drawing.SizeF(693.9999F, 19.08F);
            this.subreportRecetas.BeforePrint += new BeforePrintEventHandler(this.GroupHeader_BeforePrint);
            // 
            // XtraRepPedidoInsumoDetalladoDemoTaller
            // 
            this.Bands.AddRange(new Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand,
            this.detailBand,
            this.reportFooterBand,
            this.groupHeaderPedido,
            this.groupHeaderChofer});
            this.CalculatedFields.AddRange(new CalculatedField[] {
            this.campoCalculado});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.dataSourcePedido});
            this.DataSource = this.dataSourcePedido;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.titleStyle,
            this.groupCaptionStyle,
            this.groupDataStyle,
            this.detailCaptionStyle,
            this.detailDataStyle,
            this.groupFooterBackgroundStyle,
            this.detailDataOddStyle,
            this.pageInfoStyle});
            this.Version = "";
            ((System.ComponentModel.ISupportInitialize)(this.tablaDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSourcePedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablaEncabezado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource dataSourcePedido;
        private XRControlStyle titleStyle;
        private XRControlStyle groupCaptionStyle;
        private XRControlStyle groupDataStyle;
        private XRControlStyle detailCaptionStyle;
        private XRControlStyle detailDataStyle;
        private XRControlStyle groupFooterBackgroundStyle;
        private XRControlStyle detailDataOddStyle;
        private XRControlStyle pageInfoStyle;
        private TopMarginBand topMarginBand;
        private BottomMarginBand bottomMarginBand;
        private XRPageInfo pageInfoFecha;
        private XRPageInfo pageInfoPagina;
        private ReportHeaderBand reportHeaderBand;
        private XRLabel lblTitulo;
        private DetailBand detailBand;
        private XRTable tablaDetalle;
        private XRTableRow filaDetalle;
        private XRTableCell celdaDetalle1;
        private XRTableCell celdaDetalle2;
        private XRTableCell celdaDetalle3;
        private XRTableCell celdaDetalle4;
        private XRTableCell celdaDetalle5;
        private XRTableCell celdaDetalle6;
        private XRTableCell celdaDetalle7;
        private XRPictureBox picLogo;
        private XRTableCell celdaEncabezado7;
        private XRTableCell celdaEncabezado6;
        private XRTableCell celdaEncabezado5;
        private XRTableCell celdaEncabezado4;
        private XRTableCell celdaEncabezado3;
        private XRTableCell celdaEncabezado2;
        private XRTableCell celdaEncabezado1;
        private XRTableRow filaEncabezado;
        private XRTable tablaEncabezado;
        private CalculatedField campoCalculado;
        private ReportFooterBand reportFooterBand;
        private XRPanel panelTotales;
        private XRLabel lblTotalTitulo;
        private XRLabel lblTotal;
        /// <summary>
        /// Outer group header whose height GroupHeader_BeforePrint switches between 73 and 108.
        /// </summary>
        private GroupHeaderBand groupHeaderPedido;
        /// <summary>
        /// Holds the recipe report created in InitializeComponent. Its data source is replaced for
        /// each group.
        /// </summary>
        private XRSubreport subreportRecetas;
        private GroupHeaderBand groupHeaderChofer;
        private XRLabel lblChofer;
        private XRLabel lblCaptionA1;
        private XRLabel lblNumIns;
        private XRLabel lblSeparatorA1;
        private XRLabel lblCaptionA3;
        private XRLabel lblValueA3;
        private XRLabel lblSeparatorA3;
        private XRLabel lblSeparatorA2;
        private XRLabel lblCaptionA2;
        private XRLabel lblValueA2;
        private XRLabel lblSeparatorA6;
        private XRLabel lblValueA6;
        private XRLabel lblCaptionA6;
        private XRLabel lblValueA4;
        private XRLabel lblCaptionA4;
        private XRLabel lblSeparatorA4;
        private XRLabel lblSeparatorA5;
        private XRLabel lblCaptionA5;
        private XRLabel lblValueA5;
        /// <summary>
        /// Hidden label that only carries the JE key read in GroupHeader_BeforePrint.
        /// </summary>
        private XRLabel lblJE;
        private XRPanel panelPedidoA;
        private XRPanel panelPedidoB;
        private XRLabel lblValueB2;
        private XRLabel lblSeparatorB2;
        private XRLabel lblCaptionB2;
        private XRLabel lblSeparatorC5;
        private XRLabel lblValueC5;
        private XRLabel lblCaptionC5;
        private XRLabel lblSeparatorC4;
        private XRLabel lblCaptionC3;
        private XRLabel lblSeparatorC3;
        private XRLabel lblValueC3;
        private XRLabel lblValueB6;
        private XRLabel lblCaptionC4;
        private XRLabel lblSeparatorB6;
        private XRLabel lblSeparatorC2;
        private XRLabel lblSeparatorC1;
        private XRLabel lblCaptionC1;
        private XRLabel lblCaptionC2;
        private XRLabel lblValueC2;
        private XRLabel lblValueC1;
        private XRLabel lblValueC4;
        private XRLabel lblDestacadoPie;
        private XRLabel lblDestacado;
        private XRLabel lblCaptionB6;
        private XRLabel lblNS;
        private XRLabel lblSeparatorB1;
        private XRLabel lblCaptionB1;
        private XRLabel lblCaptionB3;
        private XRLabel lblSeparatorB3;
        private XRLabel lblCaptionB5;
        private XRLabel lblValueB5;
        private XRLabel lblValueB3;
        private XRLabel lblSeparatorB4;
        private XRLabel lblSeparatorB5;
        private XRLabel lblValueB4;
        private XRLabel lblCaptionB4;
    }
}
