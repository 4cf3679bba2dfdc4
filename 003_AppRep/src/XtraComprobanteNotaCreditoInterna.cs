/*
 * Builds a fixed-layout DevExpress report for a receipt printed on a 300-pixel-wide roll page. It
 * is bound to an object data source typed as AppEnt.EntImpresionComprobante, and its labels and
 * table cells pull their values from that source through expression bindings. Two group headers
 * print first, company data and then document data, followed by one detail table row per record
 * and a footer with the total. All layout and binding is set once in InitializeComponent, which
 * both constructors call.
 */
using AppEnt;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
namespace AppRep
{
    public class XtraComprobanteNotaCreditoInterna : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container passed to the ObjectDataSource constructor, so disposing it in Dispose also
        /// releases the data source.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.XRControlStyle titleStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailCaptionStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailDataStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailDataOddStyle;
        private DevExpress.XtraReports.UI.XRControlStyle pageInfoStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        /// <summary>
        /// GroupUnion.WithFirstDetail keeps this header on the same page as the first detail row.
        /// Its column header table must keep the same cell weights as detailTable so that the
        /// columns line up.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand documentHeaderBand;
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        private DevExpress.XtraReports.UI.XRLine companyLine1;
        private DevExpress.XtraReports.UI.XRLabel companyValueLabel3;
        private DevExpress.XtraReports.UI.XRLabel companyColonLabel3;
        private DevExpress.XtraReports.UI.XRLabel companyCaptionLabel3;
        private DevExpress.XtraReports.UI.ReportFooterBand reportFooterBand;
        private DevExpress.XtraReports.UI.XRLabel companyValueLabel2;
        private DevExpress.XtraReports.UI.XRLabel companyCaptionLabel2;
        private DevExpress.XtraReports.UI.XRLabel companyColonLabel2;
        private DevExpress.XtraReports.UI.XRLabel companyValueLabel1;
        private DevExpress.XtraReports.UI.XRLabel companyColonLabel1;
        private DevExpress.XtraReports.UI.XRLabel companyCaptionLabel1;
        private DevExpress.XtraReports.UI.XRLabel companyValueLabel4;
        private DevExpress.XtraReports.UI.XRLabel companyCaptionLabel4;
        private DevExpress.XtraReports.UI.XRLabel companyColonLabel4;
        private DevExpress.XtraReports.UI.XRLine companyLine2;
        private DevExpress.XtraReports.UI.XRLabel companyAddressLabel;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        /// <summary>
        /// Level 1 makes this the outer group, so it prints above documentHeaderBand, which has the
        /// default level 0.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand companyHeaderBand;
        private DevExpress.XtraReports.UI.XRTable headerTable;
        private DevExpress.XtraReports.UI.XRTableRow headerRow;
        private DevExpress.XtraReports.UI.XRTableCell quantityHeaderCell;
        private DevExpress.XtraReports.UI.XRTableCell descriptionHeaderCell;
        private DevExpress.XtraReports.UI.XRTableCell amountHeaderCell;
        /// <summary>
        /// The cell weights 27, 205 and 41.5 add up to 273.5, the table width, so each weight
        /// equals the column width in pixels. If you change one cell here, change the matching
        /// headerTable cell too, or the headings drift off their columns.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable detailTable;
        private DevExpress.XtraReports.UI.XRTableRow detailRow;
        private DevExpress.XtraReports.UI.XRTableCell quantityCell;
        private DevExpress.XtraReports.UI.XRTableCell descriptionCell;
        private DevExpress.XtraReports.UI.XRTableCell amountCell;
        private DevExpress.XtraReports.UI.XRLine footerLine2;
        private DevExpress.XtraReports.UI.XRLabel footerNoteLabel;
        private DevExpress.XtraReports.UI.XRLabel totalCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel totalValueLabel;
        private DevExpress.XtraReports.UI.XRLine footerLine1;
        /// <summary>
        /// The footer total row is laid edge to edge. The caption spans 93.4 to 187, the currency
        /// label 187 to 214, and the value 214 to 287. Moving or resizing one of them means
        /// shifting its neighbours.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel totalCurrencyLabel;
        private DevExpress.XtraReports.UI.XRLabel documentTitleLabel;
        private DevExpress.XtraReports.UI.XRLabel documentValueLabel5;
        private DevExpress.XtraReports.UI.XRLabel documentCaptionLabel5;
        private DevExpress.XtraReports.UI.XRLabel documentColonLabel5;
        private DevExpress.XtraReports.UI.XRLabel documentValueLabel4;
        private DevExpress.XtraReports.UI.XRLabel documentColonLabel4;
        private DevExpress.XtraReports.UI.XRLabel documentCaptionLabel4;
        private DevExpress.XtraReports.UI.XRLabel documentCaptionLabel3;
        private DevExpress.XtraReports.UI.XRLabel documentColonLabel3;
        private DevExpress.XtraReports.UI.XRLabel documentValueLabel3;
        private DevExpress.XtraReports.UI.XRLabel documentCaptionLabel6;
        private DevExpress.XtraReports.UI.XRLabel documentColonLabel6;
        private DevExpress.XtraReports.UI.XRLabel documentValueLabel6;
        private DevExpress.XtraReports.UI.XRLabel documentColonLabel1;
        private DevExpress.XtraReports.UI.XRLabel documentValueLabel1;
        private DevExpress.XtraReports.UI.XRLine documentLine1;
        private DevExpress.XtraReports.UI.XRLabel documentCaptionLabel2;
        private DevExpress.XtraReports.UI.XRLabel documentCaptionLabel1;
        private DevExpress.XtraReports.UI.XRLabel documentValueLabel2;
        private DevExpress.XtraReports.UI.XRLabel documentColonLabel2;
        private DevExpress.XtraReports.UI.XRLabel sectionValueLabel;
        private DevExpress.XtraReports.UI.XRLabel sectionCaptionLabel;
        private DevExpress.XtraReports.UI.XRLine documentLine2;
        private DevExpress.XtraReports.UI.XRLine companyLine0;

        public XtraComprobanteNotaCreditoInterna(AppEnt.AppSession appSession) { InitializeComponent(); }

        public XtraComprobanteNotaCreditoInterna() { InitializeComponent(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose runs whether or not disposing is true, so the report's own
            // resources are released on both paths.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets properties between BeginInit and EndInit on the tables, the data source and the
        /// report, so they apply as one batch. The units are pixels at 96 dpi. The page is 300
        /// pixels wide with zero side margins, and the 27-pixel top and bottom margins match the
        /// margin band heights. RollPaper lets the single page grow with content.
        /// StylePriority.UseFont set to false makes each control's own font override the style
        /// sheet. In both header bands, captions, colons and values sit at x 17.5, 73 and 82 in
        /// rows 16 pixels tall.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.detailCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.detailDataStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.detailDataOddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.companyValueLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentHeaderBand = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.documentLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.sectionValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.sectionCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.documentCaptionLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentCaptionLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentValueLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentColonLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.documentColonLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentValueLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentCaptionLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentColonLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentValueLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentValueLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentCaptionLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentColonLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentValueLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentColonLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentCaptionLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentCaptionLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentColonLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentValueLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.headerTable = new DevExpress.XtraReports.UI.XRTable();
            this.headerRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.quantityHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.descriptionHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.amountHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.companyAddressLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.companyValueLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.companyCaptionLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.companyColonLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.companyValueLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.companyColonLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.companyCaptionLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.companyCaptionLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.companyColonLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.companyColonLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.companyCaptionLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.companyLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.companyValueLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.companyLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.detailTable = new DevExpress.XtraReports.UI.XRTable();
            this.detailRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.quantityCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.descriptionCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.amountCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.reportFooterBand = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.totalCurrencyLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.footerLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.totalCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.totalValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.footerNoteLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.footerLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.companyHeaderBand = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.companyLine0 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // titleStyle
            // 
            this.titleStyle.BackColor = System.Drawing.Color.Transparent;
            this.titleStyle.BorderColor = System.Drawing.Color.Black;
            this.titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titleStyle.BorderWidth = 1F;
            this.titleStyle.Font = new DevExpress.Drawing.DXFont(b.ag(1157901044), 14.25F);
            this.titleStyle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.titleStyle.Name = b.ag(1157901024);
            // 
            // detailCaptionStyle
            // 
            this.detailCaptionStyle.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.detailCaptionStyle.BorderColor = System.Drawing.Color.White;
            this.detailCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.detailCaptionStyle.BorderWidth = 2F;
            this.detailCaptionStyle.Font = new DevExpress.Drawing.DXFont(b.ag(1157901044), 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailCaptionStyle.ForeColor = System.Drawing.Color.White;
            this.detailCaptionStyle.Name = b.ag(1157901020);
            this.detailCaptionStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.detailCaptionStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailDataStyle
            // 
            this.detailDataStyle.BorderColor = System.Drawing.Color.Transparent;
            this.detailDataStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.detailDataStyle.BorderWidth = 2F;
            this.detailDataStyle.Font = new DevExpress.Drawing.DXFont(b.ag(1157901044), 8.25F);
            this.detailDataStyle.ForeColor = System.Drawing.Color.Black;
            this.detailDataStyle.Name = b.ag(1157900995);
            this.detailDataStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.detailDataStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailDataOddStyle
            // 
            this.detailDataOddStyle.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.detailDataOddStyle.BorderColor = System.Drawing.Color.Transparent;
            this.detailDataOddStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailDataOddStyle.BorderWidth = 1F;
            this.detailDataOddStyle.Font = new DevExpress.Drawing.DXFont(b.ag(1157901044), 8.25F);
            this.detailDataOddStyle.ForeColor = System.Drawing.Color.Black;
            this.detailDataOddStyle.Name = b.ag(1157900853);
            this.detailDataOddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.detailDataOddStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageInfoStyle
            // 
            this.pageInfoStyle.Font = new DevExpress.Drawing.DXFont(b.ag(1157901044), 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.pageInfoStyle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.pageInfoStyle.Name = b.ag(1157900827);
            this.pageInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // topMarginBand
            // 
            this.topMarginBand.Dpi = 96F;
            this.topMarginBand.HeightF = 27F;
            this.topMarginBand.Name = b.ag(1157900808);
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Dpi = 96F;
            this.bottomMarginBand.HeightF = 27F;
            this.bottomMarginBand.Name = b.ag(1157900920);
            // 
            // companyValueLabel2
            // 
            this.companyValueLabel2.Dpi = 96F;
            this.companyValueLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157900247))});
            this.companyValueLabel2.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyValueLabel2.LocationFloat = new DevExpress.Utils.PointFloat(82F, 26F);
            this.companyValueLabel2.Multiline = true;
            this.companyValueLabel2.Name = b.ag(1157902326);
            this.companyValueLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyValueLabel2.SizeF = new System.Drawing.SizeF(200.5F, 16F);
            this.companyValueLabel2.StylePriority.UseFont = false;
            this.companyValueLabel2.StylePriority.UseTextAlignment = false;
            this.companyValueLabel2.Text = b.ag(1157902326);
            this.companyValueLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentHeaderBand
            // 
            this.documentHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.documentLine2,
            this.sectionValueLabel,
            this.sectionCaptionLabel,
            this.documentCaptionLabel2,
            this.documentCaptionLabel1,
            this.documentValueLabel2,
            this.documentColonLabel2,
            this.documentLine1,
            this.documentColonLabel1,
            this.documentValueLabel1,
            this.documentCaptionLabel6,
            this.documentColonLabel6,
            this.documentValueLabel6,
            this.documentValueLabel5,
            this.documentCaptionLabel5,
            this.documentColonLabel5,
            this.documentValueLabel4,
            this.documentColonLabel4,
            this.documentCaptionLabel4,
            this.documentCaptionLabel3,
            this.documentColonLabel3,
            this.documentValueLabel3,
            this.documentTitleLabel,
            this.headerTable});
            this.documentHeaderBand.Dpi = 96F;
            this.documentHeaderBand.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.documentHeaderBand.HeightF = 192.1995F;
            this.documentHeaderBand.Name = b.ag(1157901265);
            // 
            // documentLine2
            // 
            this.documentLine2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.documentLine2.Dpi = 96F;
            this.documentLine2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.documentLine2.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 158.5996F);
            this.documentLine2.Name = b.ag(1157905610);
            this.documentLine2.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // sectionValueLabel
            // 
            this.sectionValueLabel.Dpi = 96F;
            this.sectionValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157905464))});
            this.sectionValueLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.sectionValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 142F);
            this.sectionValueLabel.Multiline = true;
            this.sectionValueLabel.Name = b.ag(1157906403);
            this.sectionValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.sectionValueLabel.SizeF = new System.Drawing.SizeF(269.75F, 16F);
            this.sectionValueLabel.StylePriority.UseFont = false;
            this.sectionValueLabel.StylePriority.UseTextAlignment = false;
            this.sectionValueLabel.Text = b.ag(1157902198);
            this.sectionValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.sectionValueLabel.TextFormatString = b.ag(1157900032);
            // 
            // sectionCaptionLabel
            // 
            this.sectionCaptionLabel.Dpi = 96F;
            this.sectionCaptionLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.sectionCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 126F);
            this.sectionCaptionLabel.Multiline = true;
            this.sectionCaptionLabel.Name = b.ag(1157905442);
            this.sectionCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.sectionCaptionLabel.SizeF = new System.Drawing.SizeF(269.75F, 16F);
            this.sectionCaptionLabel.StylePriority.UseFont = false;
            this.sectionCaptionLabel.StylePriority.UseTextAlignment = false;
            this.sectionCaptionLabel.Text = b.ag(1157905426);
            this.sectionCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // documentCaptionLabel2
            // 
            this.documentCaptionLabel2.Dpi = 96F;
            this.documentCaptionLabel2.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentCaptionLabel2.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 38F);
            this.documentCaptionLabel2.Multiline = true;
            this.documentCaptionLabel2.Name = b.ag(1157905530);
            this.documentCaptionLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentCaptionLabel2.SizeF = new System.Drawing.SizeF(54.5F, 16F);
            this.documentCaptionLabel2.StylePriority.UseFont = false;
            this.documentCaptionLabel2.StylePriority.UseTextAlignment = false;
            this.documentCaptionLabel2.Text = b.ag(1157905514);
            this.documentCaptionLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentCaptionLabel1
            // 
            this.documentCaptionLabel1.Dpi = 96F;
            this.documentCaptionLabel1.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentCaptionLabel1.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 22F);
            this.documentCaptionLabel1.Multiline = true;
            this.documentCaptionLabel1.Name = b.ag(1157905501);
            this.documentCaptionLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentCaptionLabel1.SizeF = new System.Drawing.SizeF(54.5F, 16F);
            this.documentCaptionLabel1.StylePriority.UseFont = false;
            this.documentCaptionLabel1.StylePriority.UseTextAlignment = false;
            this.documentCaptionLabel1.Text = b.ag(1157899972);
            this.documentCaptionLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentValueLabel2
            // 
            this.documentValueLabel2.Dpi = 96F;
            this.documentValueLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157905485))});
            this.documentValueLabel2.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentValueLabel2.LocationFloat = new DevExpress.Utils.PointFloat(82F, 38F);
            this.documentValueLabel2.Multiline = true;
            this.documentValueLabel2.Name = b.ag(1157905835);
            this.documentValueLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentValueLabel2.SizeF = new System.Drawing.SizeF(205.25F, 16F);
            this.documentValueLabel2.StylePriority.UseFont = false;
            this.documentValueLabel2.StylePriority.UseTextAlignment = false;
            this.documentValueLabel2.Text = b.ag(1157902326);
            this.documentValueLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentColonLabel2
            // 
            this.documentColonLabel2.AutoWidth = true;
            this.documentColonLabel2.Dpi = 96F;
            this.documentColonLabel2.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentColonLabel2.LocationFloat = new DevExpress.Utils.PointFloat(73F, 38F);
            this.documentColonLabel2.Multiline = true;
            this.documentColonLabel2.Name = b.ag(1157905819);
            this.documentColonLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentColonLabel2.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.documentColonLabel2.StylePriority.UseFont = false;
            this.documentColonLabel2.StylePriority.UseTextAlignment = false;
            this.documentColonLabel2.Text = b.ag(1157899276);
            this.documentColonLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // documentLine1
            // 
            this.documentLine1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.documentLine1.Dpi = 96F;
            this.documentLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.documentLine1.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 123F);
            this.documentLine1.Name = b.ag(1157905803);
            this.documentLine1.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // documentColonLabel1
            // 
            this.documentColonLabel1.AutoWidth = true;
            this.documentColonLabel1.Dpi = 96F;
            this.documentColonLabel1.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentColonLabel1.LocationFloat = new DevExpress.Utils.PointFloat(73F, 22F);
            this.documentColonLabel1.Multiline = true;
            this.documentColonLabel1.Name = b.ag(1157905913);
            this.documentColonLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentColonLabel1.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.documentColonLabel1.StylePriority.UseFont = false;
            this.documentColonLabel1.StylePriority.UseTextAlignment = false;
            this.documentColonLabel1.Text = b.ag(1157899276);
            this.documentColonLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // documentValueLabel1
            // 
            this.documentValueLabel1.Dpi = 96F;
            this.documentValueLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157905897))});
            this.documentValueLabel1.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentValueLabel1.LocationFloat = new DevExpress.Utils.PointFloat(82F, 22F);
            this.documentValueLabel1.Multiline = true;
            this.documentValueLabel1.Name = b.ag(1157905865);
            this.documentValueLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentValueLabel1.SizeF = new System.Drawing.SizeF(205.25F, 16F);
            this.documentValueLabel1.StylePriority.UseFont = false;
            this.documentValueLabel1.StylePriority.UseTextAlignment = false;
            this.documentValueLabel1.Text = b.ag(1157899697);
            this.documentValueLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentCaptionLabel6
            // 
            this.documentCaptionLabel6.Dpi = 96F;
            this.documentCaptionLabel6.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentCaptionLabel6.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 102F);
            this.documentCaptionLabel6.Multiline = true;
            this.documentCaptionLabel6.Name = b.ag(1157905721);
            this.documentCaptionLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentCaptionLabel6.SizeF = new System.Drawing.SizeF(54.5F, 16F);
            this.documentCaptionLabel6.StylePriority.UseFont = false;
            this.documentCaptionLabel6.StylePriority.UseTextAlignment = false;
            this.documentCaptionLabel6.Text = b.ag(1157905705);
            this.documentCaptionLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentColonLabel6
            // 
            this.documentColonLabel6.AutoWidth = true;
            this.documentColonLabel6.Dpi = 96F;
            this.documentColonLabel6.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentColonLabel6.LocationFloat = new DevExpress.Utils.PointFloat(73F, 102F);
            this.documentColonLabel6.Multiline = true;
            this.documentColonLabel6.Name = b.ag(1157905701);
            this.documentColonLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentColonLabel6.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.documentColonLabel6.StylePriority.UseFont = false;
            this.documentColonLabel6.StylePriority.UseTextAlignment = false;
            this.documentColonLabel6.Text = b.ag(1157899276);
            this.documentColonLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // documentValueLabel6
            // 
            this.documentValueLabel6.Dpi = 96F;
            this.documentValueLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157905685))});
            this.documentValueLabel6.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentValueLabel6.LocationFloat = new DevExpress.Utils.PointFloat(82F, 102F);
            this.documentValueLabel6.Multiline = true;
            this.documentValueLabel6.Name = b.ag(1157906229);
            this.documentValueLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentValueLabel6.SizeF = new System.Drawing.SizeF(60.35001F, 16F);
            this.documentValueLabel6.StylePriority.UseFont = false;
            this.documentValueLabel6.StylePriority.UseTextAlignment = false;
            this.documentValueLabel6.Text = b.ag(1157902198);
            this.documentValueLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.documentValueLabel6.TextFormatString = b.ag(1157900032);
            // 
            // documentValueLabel5
            // 
            this.documentValueLabel5.Dpi = 96F;
            this.documentValueLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157905789))});
            this.documentValueLabel5.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentValueLabel5.LocationFloat = new DevExpress.Utils.PointFloat(82F, 86F);
            this.documentValueLabel5.Multiline = true;
            this.documentValueLabel5.Name = b.ag(1157906025);
            this.documentValueLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentValueLabel5.SizeF = new System.Drawing.SizeF(60.35001F, 16F);
            this.documentValueLabel5.StylePriority.UseFont = false;
            this.documentValueLabel5.StylePriority.UseTextAlignment = false;
            this.documentValueLabel5.Text = b.ag(1157902198);
            this.documentValueLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentCaptionLabel5
            // 
            this.documentCaptionLabel5.Dpi = 96F;
            this.documentCaptionLabel5.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentCaptionLabel5.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 86F);
            this.documentCaptionLabel5.Multiline = true;
            this.documentCaptionLabel5.Name = b.ag(1157905935);
            this.documentCaptionLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentCaptionLabel5.SizeF = new System.Drawing.SizeF(54.5F, 16F);
            this.documentCaptionLabel5.StylePriority.UseFont = false;
            this.documentCaptionLabel5.StylePriority.UseTextAlignment = false;
            this.documentCaptionLabel5.Text = b.ag(1157901355);
            this.documentCaptionLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentColonLabel5
            // 
            this.documentColonLabel5.AutoWidth = true;
            this.documentColonLabel5.Dpi = 96F;
            this.documentColonLabel5.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentColonLabel5.LocationFloat = new DevExpress.Utils.PointFloat(73F, 86F);
            this.documentColonLabel5.Multiline = true;
            this.documentColonLabel5.Name = b.ag(1157906009);
            this.documentColonLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentColonLabel5.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.documentColonLabel5.StylePriority.UseFont = false;
            this.documentColonLabel5.StylePriority.UseTextAlignment = false;
            this.documentColonLabel5.Text = b.ag(1157899276);
            this.documentColonLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // documentValueLabel4
            // 
            this.documentValueLabel4.Dpi = 96F;
            this.documentValueLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157905756))});
            this.documentValueLabel4.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentValueLabel4.LocationFloat = new DevExpress.Utils.PointFloat(82F, 70F);
            this.documentValueLabel4.Multiline = true;
            this.documentValueLabel4.Name = b.ag(1157904802);
            this.documentValueLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentValueLabel4.SizeF = new System.Drawing.SizeF(205.25F, 16F);
            this.documentValueLabel4.StylePriority.UseFont = false;
            this.documentValueLabel4.StylePriority.UseTextAlignment = false;
            this.documentValueLabel4.Text = b.ag(1157902326);
            this.documentValueLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentColonLabel4
            // 
            this.documentColonLabel4.AutoWidth = true;
            this.documentColonLabel4.Dpi = 96F;
            this.documentColonLabel4.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentColonLabel4.LocationFloat = new DevExpress.Utils.PointFloat(73F, 70F);
            this.documentColonLabel4.Multiline = true;
            this.documentColonLabel4.Name = b.ag(1157903033);
            this.documentColonLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentColonLabel4.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.documentColonLabel4.StylePriority.UseFont = false;
            this.documentColonLabel4.StylePriority.UseTextAlignment = false;
            this.documentColonLabel4.Text = b.ag(1157899276);
            this.documentColonLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // documentCaptionLabel4
            // 
            this.documentCaptionLabel4.Dpi = 96F;
            this.documentCaptionLabel4.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentCaptionLabel4.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 70F);
            this.documentCaptionLabel4.Multiline = true;
            this.documentCaptionLabel4.Name = b.ag(1157903017);
            this.documentCaptionLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentCaptionLabel4.SizeF = new System.Drawing.SizeF(54.5F, 16F);
            this.documentCaptionLabel4.StylePriority.UseFont = false;
            this.documentCaptionLabel4.StylePriority.UseTextAlignment = false;
            this.documentCaptionLabel4.Text = b.ag(1157899665);
            this.documentCaptionLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentCaptionLabel3
            // 
            this.documentCaptionLabel3.Dpi = 96F;
            this.documentCaptionLabel3.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentCaptionLabel3.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 54F);
            this.documentCaptionLabel3.Multiline = true;
            this.documentCaptionLabel3.Name = b.ag(1157903001);
            this.documentCaptionLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentCaptionLabel3.SizeF = new System.Drawing.SizeF(54.5F, 16F);
            this.documentCaptionLabel3.StylePriority.UseFont = false;
            this.documentCaptionLabel3.StylePriority.UseTextAlignment = false;
            this.documentCaptionLabel3.Text = b.ag(1157899697);
            this.documentCaptionLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentColonLabel3
            // 
            this.documentColonLabel3.AutoWidth = true;
            this.documentColonLabel3.Dpi = 96F;
            this.documentColonLabel3.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentColonLabel3.LocationFloat = new DevExpress.Utils.PointFloat(73F, 54F);
            this.documentColonLabel3.Multiline = true;
            this.documentColonLabel3.Name = b.ag(1157902985);
            this.documentColonLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentColonLabel3.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.documentColonLabel3.StylePriority.UseFont = false;
            this.documentColonLabel3.StylePriority.UseTextAlignment = false;
            this.documentColonLabel3.Text = b.ag(1157899276);
            this.documentColonLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // documentValueLabel3
            // 
            this.documentValueLabel3.Dpi = 96F;
            this.documentValueLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157903097))});
            this.documentValueLabel3.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.documentValueLabel3.LocationFloat = new DevExpress.Utils.PointFloat(82F, 54F);
            this.documentValueLabel3.Multiline = true;
            this.documentValueLabel3.Name = b.ag(1157903072);
            this.documentValueLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentValueLabel3.SizeF = new System.Drawing.SizeF(205.25F, 16F);
            this.documentValueLabel3.StylePriority.UseFont = false;
            this.documentValueLabel3.StylePriority.UseTextAlignment = false;
            this.documentValueLabel3.Text = b.ag(1157902326);
            this.documentValueLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // documentTitleLabel
            // 
            this.documentTitleLabel.Dpi = 96F;
            this.documentTitleLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.documentTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 0F);
            this.documentTitleLabel.Multiline = true;
            this.documentTitleLabel.Name = b.ag(1157905951);
            this.documentTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.documentTitleLabel.SizeF = new System.Drawing.SizeF(269.75F, 16F);
            this.documentTitleLabel.StylePriority.UseFont = false;
            this.documentTitleLabel.StylePriority.UseTextAlignment = false;
            this.documentTitleLabel.Text = b.ag(1157903056);
            this.documentTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerTable
            // 
            this.headerTable.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerTable.Dpi = 96F;
            this.headerTable.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty(b.ag(1157900082), ((byte)(0)))});
            this.headerTable.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(13.75F, 164.5996F);
            this.headerTable.Name = b.ag(1157902142);
            this.headerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.headerRow});
            this.headerTable.SizeF = new System.Drawing.SizeF(273.5F, 22.08F);
            this.headerTable.StylePriority.UseBackColor = false;
            this.headerTable.StylePriority.UseFont = false;
            this.headerTable.StylePriority.UseForeColor = false;
            // 
            // headerRow
            // 
            this.headerRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.quantityHeaderCell,
            this.descriptionHeaderCell,
            this.amountHeaderCell});
            this.headerRow.Dpi = 96F;
            this.headerRow.Name = b.ag(1157902127);
            this.headerRow.Weight = 1.041666670265981D;
            // 
            // quantityHeaderCell
            // 
            this.quantityHeaderCell.Dpi = 96F;
            this.quantityHeaderCell.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.quantityHeaderCell.Multiline = true;
            this.quantityHeaderCell.Name = b.ag(1157902031);
            this.quantityHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.quantityHeaderCell.StylePriority.UseFont = false;
            this.quantityHeaderCell.StylePriority.UseTextAlignment = false;
            this.quantityHeaderCell.Text = b.ag(1157900069);
            this.quantityHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.quantityHeaderCell.Weight = 27D;
            // 
            // descriptionHeaderCell
            // 
            this.descriptionHeaderCell.Dpi = 96F;
            this.descriptionHeaderCell.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.descriptionHeaderCell.Multiline = true;
            this.descriptionHeaderCell.Name = b.ag(1157901894);
            this.descriptionHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.descriptionHeaderCell.StylePriority.UseFont = false;
            this.descriptionHeaderCell.StylePriority.UseTextAlignment = false;
            this.descriptionHeaderCell.Text = b.ag(1157900062);
            this.descriptionHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.descriptionHeaderCell.Weight = 205D;
            // 
            // amountHeaderCell
            // 
            this.amountHeaderCell.Dpi = 96F;
            this.amountHeaderCell.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.amountHeaderCell.Multiline = true;
            this.amountHeaderCell.Name = b.ag(1157902213);
            this.amountHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.amountHeaderCell.StylePriority.UseFont = false;
            this.amountHeaderCell.StylePriority.UseTextAlignment = false;
            this.amountHeaderCell.Text = b.ag(1157900497);
            this.amountHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.amountHeaderCell.TextFormatString = b.ag(1157900032);
            this.amountHeaderCell.Weight = 41.5D;
            // 
            // companyAddressLabel
            // 
            this.companyAddressLabel.Dpi = 96F;
            this.companyAddressLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157900156))});
            this.companyAddressLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(16F, 88.00003F);
            this.companyAddressLabel.Multiline = true;
            this.companyAddressLabel.Name = b.ag(1157899515);
            this.companyAddressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyAddressLabel.SizeF = new System.Drawing.SizeF(271F, 44.4801F);
            this.companyAddressLabel.StylePriority.UseFont = false;
            this.companyAddressLabel.StylePriority.UseTextAlignment = false;
            this.companyAddressLabel.Text = b.ag(1157899496);
            this.companyAddressLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // companyValueLabel4
            // 
            this.companyValueLabel4.Dpi = 96F;
            this.companyValueLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899481))});
            this.companyValueLabel4.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyValueLabel4.LocationFloat = new DevExpress.Utils.PointFloat(82F, 58.00003F);
            this.companyValueLabel4.Multiline = true;
            this.companyValueLabel4.Name = b.ag(1157899459);
            this.companyValueLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyValueLabel4.SizeF = new System.Drawing.SizeF(96F, 16F);
            this.companyValueLabel4.StylePriority.UseFont = false;
            this.companyValueLabel4.StylePriority.UseTextAlignment = false;
            this.companyValueLabel4.Text = b.ag(1157902198);
            this.companyValueLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // companyCaptionLabel4
            // 
            this.companyCaptionLabel4.Dpi = 96F;
            this.companyCaptionLabel4.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyCaptionLabel4.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 58.00003F);
            this.companyCaptionLabel4.Multiline = true;
            this.companyCaptionLabel4.Name = b.ag(1157899315);
            this.companyCaptionLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyCaptionLabel4.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.companyCaptionLabel4.StylePriority.UseFont = false;
            this.companyCaptionLabel4.StylePriority.UseTextAlignment = false;
            this.companyCaptionLabel4.Text = b.ag(1157899299);
            this.companyCaptionLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // companyColonLabel4
            // 
            this.companyColonLabel4.AutoWidth = true;
            this.companyColonLabel4.Dpi = 96F;
            this.companyColonLabel4.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyColonLabel4.LocationFloat = new DevExpress.Utils.PointFloat(73F, 58.00003F);
            this.companyColonLabel4.Multiline = true;
            this.companyColonLabel4.Name = b.ag(1157899292);
            this.companyColonLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyColonLabel4.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.companyColonLabel4.StylePriority.UseFont = false;
            this.companyColonLabel4.StylePriority.UseTextAlignment = false;
            this.companyColonLabel4.Text = b.ag(1157899276);
            this.companyColonLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // companyValueLabel1
            // 
            this.companyValueLabel1.Dpi = 96F;
            this.companyValueLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899268))});
            this.companyValueLabel1.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyValueLabel1.LocationFloat = new DevExpress.Utils.PointFloat(82F, 10F);
            this.companyValueLabel1.Multiline = true;
            this.companyValueLabel1.Name = b.ag(1157899361);
            this.companyValueLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyValueLabel1.SizeF = new System.Drawing.SizeF(200.5F, 16F);
            this.companyValueLabel1.StylePriority.UseFont = false;
            this.companyValueLabel1.StylePriority.UseTextAlignment = false;
            this.companyValueLabel1.Text = b.ag(1157902326);
            this.companyValueLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // companyColonLabel1
            // 
            this.companyColonLabel1.AutoWidth = true;
            this.companyColonLabel1.Dpi = 96F;
            this.companyColonLabel1.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyColonLabel1.LocationFloat = new DevExpress.Utils.PointFloat(73F, 10F);
            this.companyColonLabel1.Multiline = true;
            this.companyColonLabel1.Name = b.ag(1157899345);
            this.companyColonLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyColonLabel1.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.companyColonLabel1.StylePriority.UseFont = false;
            this.companyColonLabel1.StylePriority.UseTextAlignment = false;
            this.companyColonLabel1.Text = b.ag(1157899276);
            this.companyColonLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // companyCaptionLabel1
            // 
            this.companyCaptionLabel1.Dpi = 96F;
            this.companyCaptionLabel1.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyCaptionLabel1.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 10F);
            this.companyCaptionLabel1.Multiline = true;
            this.companyCaptionLabel1.Name = b.ag(1157899329);
            this.companyCaptionLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyCaptionLabel1.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.companyCaptionLabel1.StylePriority.UseFont = false;
            this.companyCaptionLabel1.StylePriority.UseTextAlignment = false;
            this.companyCaptionLabel1.Text = b.ag(1157899697);
            this.companyCaptionLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // companyCaptionLabel2
            // 
            this.companyCaptionLabel2.Dpi = 96F;
            this.companyCaptionLabel2.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyCaptionLabel2.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 26F);
            this.companyCaptionLabel2.Multiline = true;
            this.companyCaptionLabel2.Name = b.ag(1157899681);
            this.companyCaptionLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyCaptionLabel2.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.companyCaptionLabel2.StylePriority.UseFont = false;
            this.companyCaptionLabel2.StylePriority.UseTextAlignment = false;
            this.companyCaptionLabel2.Text = b.ag(1157899665);
            this.companyCaptionLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // companyColonLabel2
            // 
            this.companyColonLabel2.AutoWidth = true;
            this.companyColonLabel2.Dpi = 96F;
            this.companyColonLabel2.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyColonLabel2.LocationFloat = new DevExpress.Utils.PointFloat(73F, 26F);
            this.companyColonLabel2.Multiline = true;
            this.companyColonLabel2.Name = b.ag(1157899662);
            this.companyColonLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyColonLabel2.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.companyColonLabel2.StylePriority.UseFont = false;
            this.companyColonLabel2.StylePriority.UseTextAlignment = false;
            this.companyColonLabel2.Text = b.ag(1157899276);
            this.companyColonLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // companyColonLabel3
            // 
            this.companyColonLabel3.AutoWidth = true;
            this.companyColonLabel3.Dpi = 96F;
            this.companyColonLabel3.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyColonLabel3.LocationFloat = new DevExpress.Utils.PointFloat(73F, 42F);
            this.companyColonLabel3.Multiline = true;
            this.companyColonLabel3.Name = b.ag(1157899756);
            this.companyColonLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyColonLabel3.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.companyColonLabel3.StylePriority.UseFont = false;
            this.companyColonLabel3.StylePriority.UseTextAlignment = false;
            this.companyColonLabel3.Text = b.ag(1157899276);
            this.companyColonLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // companyCaptionLabel3
            // 
            this.companyCaptionLabel3.Dpi = 96F;
            this.companyCaptionLabel3.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyCaptionLabel3.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 42F);
            this.companyCaptionLabel3.Multiline = true;
            this.companyCaptionLabel3.Name = b.ag(1157899740);
            this.companyCaptionLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyCaptionLabel3.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.companyCaptionLabel3.StylePriority.UseFont = false;
            this.companyCaptionLabel3.StylePriority.UseTextAlignment = false;
            this.companyCaptionLabel3.Text = b.ag(1157901355);
            this.companyCaptionLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // companyLine2
            // 
            this.companyLine2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.companyLine2.Dpi = 96F;
            this.companyLine2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.companyLine2.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 137.4801F);
            this.companyLine2.Name = b.ag(1157899724);
            this.companyLine2.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // companyValueLabel3
            // 
            this.companyValueLabel3.Dpi = 96F;
            this.companyValueLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899578))});
            this.companyValueLabel3.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.companyValueLabel3.LocationFloat = new DevExpress.Utils.PointFloat(82F, 42F);
            this.companyValueLabel3.Multiline = true;
            this.companyValueLabel3.Name = b.ag(1157902198);
            this.companyValueLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.companyValueLabel3.SizeF = new System.Drawing.SizeF(96F, 16F);
            this.companyValueLabel3.StylePriority.UseFont = false;
            this.companyValueLabel3.StylePriority.UseTextAlignment = false;
            this.companyValueLabel3.Text = b.ag(1157902198);
            this.companyValueLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // companyLine1
            // 
            this.companyLine1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.companyLine1.Dpi = 96F;
            this.companyLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.companyLine1.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 81.00003F);
            this.companyLine1.Name = b.ag(1157899559);
            this.companyLine1.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detailTable});
            this.detailBand.Dpi = 96F;
            this.detailBand.HeightF = 22.2796F;
            this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
            this.detailBand.Name = b.ag(1157900492);
            // 
            // detailTable
            // 
            this.detailTable.Dpi = 96F;
            this.detailTable.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty(b.ag(1157900082), ((byte)(0)))});
            this.detailTable.LocationFloat = new DevExpress.Utils.PointFloat(13.75F, 0F);
            this.detailTable.Name = b.ag(1157901868);
            this.detailTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.detailRow});
            this.detailTable.SizeF = new System.Drawing.SizeF(273.5F, 22.08F);
            this.detailTable.StylePriority.UseFont = false;
            // 
            // detailRow
            // 
            this.detailRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.quantityCell,
            this.descriptionCell,
            this.amountCell});
            this.detailRow.Dpi = 96F;
            this.detailRow.Name = b.ag(1157901853);
            this.detailRow.Weight = 1.041666670265981D;
            // 
            // quantityCell
            // 
            this.quantityCell.Dpi = 96F;
            this.quantityCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899541))});
            this.quantityCell.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6F);
            this.quantityCell.Multiline = true;
            this.quantityCell.Name = b.ag(1157901390);
            this.quantityCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.quantityCell.StylePriority.UseFont = false;
            this.quantityCell.StylePriority.UseTextAlignment = false;
            this.quantityCell.Text = b.ag(1157899644);
            this.quantityCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.quantityCell.Weight = 27D;
            // 
            // descriptionCell
            // 
            this.descriptionCell.Dpi = 96F;
            this.descriptionCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899629))});
            this.descriptionCell.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6F);
            this.descriptionCell.Multiline = true;
            this.descriptionCell.Name = b.ag(1157901929);
            this.descriptionCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.descriptionCell.StylePriority.UseFont = false;
            this.descriptionCell.StylePriority.UseTextAlignment = false;
            this.descriptionCell.Text = b.ag(1157899496);
            this.descriptionCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.descriptionCell.Weight = 205D;
            // 
            // amountCell
            // 
            this.amountCell.Dpi = 96F;
            this.amountCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899602))});
            this.amountCell.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6F);
            this.amountCell.Multiline = true;
            this.amountCell.Name = b.ag(1157901961);
            this.amountCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.amountCell.StylePriority.UseFont = false;
            this.amountCell.StylePriority.UseTextAlignment = false;
            this.amountCell.Text = b.ag(1157905083);
            this.amountCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.amountCell.TextFormatString = b.ag(1157900032);
            this.amountCell.Weight = 41.5D;
            // 
            // reportFooterBand
            // 
            this.reportFooterBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.totalCurrencyLabel,
            this.footerLine1,
            this.totalCaptionLabel,
            this.totalValueLabel,
            this.footerNoteLabel,
            this.footerLine2});
            this.reportFooterBand.Dpi = 96F;
            this.reportFooterBand.HeightF = 84.72131F;
            this.reportFooterBand.Name = b.ag(1157898695);
            // 
            // totalCurrencyLabel
            // 
            this.totalCurrencyLabel.AutoWidth = true;
            this.totalCurrencyLabel.Dpi = 96F;
            this.totalCurrencyLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157905067))});
            this.totalCurrencyLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalCurrencyLabel.LocationFloat = new DevExpress.Utils.PointFloat(187F, 10F);
            this.totalCurrencyLabel.Multiline = true;
            this.totalCurrencyLabel.Name = b.ag(1157905037);
            this.totalCurrencyLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.totalCurrencyLabel.SizeF = new System.Drawing.SizeF(27F, 16F);
            this.totalCurrencyLabel.StylePriority.UseFont = false;
            this.totalCurrencyLabel.StylePriority.UseTextAlignment = false;
            this.totalCurrencyLabel.Text = b.ag(1157899276);
            this.totalCurrencyLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // footerLine1
            // 
            this.footerLine1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.footerLine1.Dpi = 96F;
            this.footerLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.footerLine1.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 6F);
            this.footerLine1.Name = b.ag(1157904917);
            this.footerLine1.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // totalCaptionLabel
            // 
            this.totalCaptionLabel.Dpi = 96F;
            this.totalCaptionLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(93.39996F, 10F);
            this.totalCaptionLabel.Multiline = true;
            this.totalCaptionLabel.Name = b.ag(1157904973);
            this.totalCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.totalCaptionLabel.SizeF = new System.Drawing.SizeF(93.60004F, 16F);
            this.totalCaptionLabel.StylePriority.UseFont = false;
            this.totalCaptionLabel.StylePriority.UseTextAlignment = false;
            this.totalCaptionLabel.Text = b.ag(1157898524);
            this.totalCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // totalValueLabel
            // 
            this.totalValueLabel.Dpi = 96F;
            this.totalValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157898862))});
            this.totalValueLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(214F, 10F);
            this.totalValueLabel.Multiline = true;
            this.totalValueLabel.Name = b.ag(1157905384);
            this.totalValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.totalValueLabel.SizeF = new System.Drawing.SizeF(73F, 16F);
            this.totalValueLabel.StylePriority.UseFont = false;
            this.totalValueLabel.StylePriority.UseTextAlignment = false;
            this.totalValueLabel.Text = b.ag(1157902198);
            this.totalValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.totalValueLabel.TextFormatString = b.ag(1157900032);
            // 
            // footerNoteLabel
            // 
            this.footerNoteLabel.Dpi = 96F;
            this.footerNoteLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157905186))});
            this.footerNoteLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.footerNoteLabel.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 41F);
            this.footerNoteLabel.Multiline = true;
            this.footerNoteLabel.Name = b.ag(1157899644);
            this.footerNoteLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.footerNoteLabel.SizeF = new System.Drawing.SizeF(266F, 32F);
            this.footerNoteLabel.StylePriority.UseFont = false;
            this.footerNoteLabel.StylePriority.UseTextAlignment = false;
            this.footerNoteLabel.Text = b.ag(1157899496);
            this.footerNoteLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // footerLine2
            // 
            this.footerLine2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.footerLine2.Dpi = 96F;
            this.footerLine2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.footerLine2.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 33F);
            this.footerLine2.Name = b.ag(1157905167);
            this.footerLine2.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // companyHeaderBand
            // 
            this.companyHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.companyLine1,
            this.companyValueLabel4,
            this.companyCaptionLabel4,
            this.companyColonLabel4,
            this.companyValueLabel1,
            this.companyColonLabel1,
            this.companyCaptionLabel1,
            this.companyCaptionLabel2,
            this.companyColonLabel2,
            this.companyValueLabel2,
            this.companyAddressLabel,
            this.companyColonLabel3,
            this.companyCaptionLabel3,
            this.companyLine2,
            this.companyValueLabel3,
            this.companyLine0});
            this.companyHeaderBand.Dpi = 96F;
            this.companyHeaderBand.HeightF = 139.4801F;
            this.companyHeaderBand.Level = 1;
            this.companyHeaderBand.Name = b.ag(1157905277);
            // 
            // objectDataSource
            // 
            this.objectDataSource.DataSource = typeof(AppEnt.EntImpresionComprobante);
            this.objectDataSource.Name = b.ag(1157900940);
            // 
            // companyLine0
            // 
            this.companyLine0.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.companyLine0.Dpi = 96F;
            this.companyLine0.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.companyLine0.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 0F);
            this.companyLine0.Name = b.ag(1157899774);
            this.companyLine0.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // XtraComprobanteNotaCreditoInterna
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.documentHeaderBand,
            this.detailBand,
            this.reportFooterBand,
            this.companyHeaderBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource});
            this.DataSource = this.objectDataSource;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont(b.ag(1157901044), 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 27F, 27F);
            this.PageHeight = 1056;
            this.PageWidth = 300;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.RollPaper = true;
            this.ShowPrintMarginsWarning = false;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.titleStyle,
            this.detailCaptionStyle,
            this.detailDataStyle,
            this.detailDataOddStyle,
            this.pageInfoStyle});
            this.Version = b.ag(1157900028);
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
