/*
 * Lays out a DevExpress receipt report for 300-pixel-wide roll paper, bound to an object data
 * source whose type is EntImpresionComprobante. A report header prints one bound text block above
 * a dashed line. The group header prints four caption, colon and value rows, a bound text block
 * and the column titles. The detail band repeats one three-cell row per data row, and the report
 * footer prints a formatted total and a closing text.
 */
using System;
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using AppEnt;
using System.Windows.Forms;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
namespace AppRep
{
    /// <summary>
    /// XtraComprobanteOtros: Representation class for XtraComprobanteOtros
    /// </summary>
    public class XtraComprobanteOtros: DevExpress.XtraReports.UI.XtraReport
    {
        #region Controles

        private System.ComponentModel.IContainer components;
        private XRControlStyle styleTitle;
        private XRControlStyle styleDetailCaption;
        private XRControlStyle styleDetailData;
        private XRControlStyle styleDetailDataOdd;
        private XRControlStyle stylePageInfo;
        private TopMarginBand topMarginBand;
        private BottomMarginBand bottomMarginBand;
        private ReportHeaderBand reportHeaderBand;
        /// <summary>
        /// Its GroupUnion keeps it on the same page as the first detail row, so the column titles
        /// never print apart from their data.
        /// </summary>
        private GroupHeaderBand groupHeaderBand;
        private DetailBand detailBand;
        private XRLine lineSeparator1;
        private XRLabel lblValue3;
        private XRLabel lblColon3;
        private XRLabel lblCaption3;
        private ReportFooterBand reportFooterBand;
        private XRLabel lblValue2;
        private XRLabel lblCaption2;
        private XRLabel lblColon2;
        private XRLabel lblValue1;
        private XRLabel lblColon1;
        private XRLabel lblCaption1;
        private XRLabel lblValue4;
        private XRLabel lblCaption4;
        private XRLabel lblColon4;
        private XRLine lineSeparator2;
        private XRLabel lblDetail;
        /// <summary>
        /// Created with components as its container, so Dispose releases it along with the other
        /// components.
        /// </summary>
        private ObjectDataSource objectDataSource;
        private XRTable tableHeader;
        private XRTableRow tableHeaderRow;
        private XRTableCell cellHeader1;
        private XRTableCell cellHeader2;
        private XRTableCell cellHeader3;
        /// <summary>
        /// Shares x 13.75 and width 273.5 with tableHeader, and its cell weights 27, 205 and 41.5
        /// add up to exactly 273.5, so each weight equals a column's pixel width and the two tables
        /// line up.
        /// </summary>
        private XRTable tableDetail;
        private XRTableRow tableDetailRow;
        private XRTableCell cellDetail1;
        private XRTableCell cellDetail2;
        private XRTableCell cellDetail3;
        private XRLine lineFooter2;
        private XRLabel lblFooter;
        private XRLabel lblTotalCaption;
        private XRLabel lblTotal;
        private XRLine lineFooter1;
        private XRLabel lblHeader;
        private XRLabel lblTotalSymbol;
        private XRLine lineHeader;

        #endregion

        #region Constructores

        public XtraComprobanteOtros (AppEnt.AppSession appSession)
        {
            InitializeComponent();
        }

        public XtraComprobanteOtros ()
        {
            InitializeComponent();
        }

        #endregion

        #region Dispose

        /// <summary> Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container exists only after InitializeComponent has run, hence the
            // null check.
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region InitializeComponent

        /// <summary>
        /// Sets up the controls between BeginInit and EndInit, so the tables, the data source and
        /// the report apply their settings only once all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.styleTitle = new XRControlStyle();
            this.styleDetailCaption = new XRControlStyle();
            this.styleDetailData = new XRControlStyle();
            this.styleDetailDataOdd = new XRControlStyle();
            this.stylePageInfo = new XRControlStyle();
            this.topMarginBand = new TopMarginBand();
            this.bottomMarginBand = new BottomMarginBand();
            this.reportHeaderBand = new ReportHeaderBand();
            this.lblValue2 = new XRLabel();
            this.groupHeaderBand = new GroupHeaderBand();
            this.tableHeader = new XRTable();
            this.tableHeaderRow = new XRTableRow();
            this.cellHeader1 = new XRTableCell();
            this.cellHeader2 = new XRTableCell();
            this.cellHeader3 = new XRTableCell();
            this.lblDetail = new XRLabel();
            this.lblValue4 = new XRLabel();
            this.lblCaption4 = new XRLabel();
            this.lblColon4 = new XRLabel();
            this.lblValue1 = new XRLabel();
            this.lblColon1 = new XRLabel();
            this.lblCaption1 = new XRLabel();
            this.lblCaption2 = new XRLabel();
            this.lblColon2 = new XRLabel();
            this.lblColon3 = new XRLabel();
            this.lblCaption3 = new XRLabel();
            this.lineSeparator2 = new XRLine();
            this.lblValue3 = new XRLabel();
            this.lineSeparator1 = new XRLine();
            this.detailBand = new DetailBand();
            this.tableDetail = new XRTable();
            this.tableDetailRow = new XRTableRow();
            this.cellDetail1 = new XRTableCell();
            this.cellDetail2 = new XRTableCell();
            this.cellDetail3 = new XRTableCell();
            this.reportFooterBand = new ReportFooterBand();
            this.lblTotalSymbol = new XRLabel();
            this.lineFooter1 = new XRLine();
            this.lblTotalCaption = new XRLabel();
            this.lblTotal = new XRLabel();
            this.lblFooter = new XRLabel();
            this.lineFooter2 = new XRLine();
            this.lblHeader = new XRLabel();
            this.objectDataSource = new ObjectDataSource(this.components);
            this.lineHeader = new XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.tableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // styleTitle
            // 
            this.styleTitle.BackColor = Color.Transparent;
            this.styleTitle.BorderColor = Color.Black;
            this.styleTitle.Borders = BorderSide.None;
            this.styleTitle.BorderWidth = 1F;
            this.styleTitle.Font = new DXFont(b.ag(1157901044), 14.25F);
            this.styleTitle.ForeColor = Color.FromArgb(75, 75, 75);
            this.styleTitle.Name = b.ag(1157901024);
            // 
            // styleDetailCaption
            // 
            this.styleDetailCaption.BackColor = Color.FromArgb(75, 75, 75);
            this.styleDetailCaption.BorderColor = Color.White;
            this.styleDetailCaption.Borders = BorderSide.Left;
            this.styleDetailCaption.BorderWidth = 2F;
            this.styleDetailCaption.Font = new DXFont(b.ag(1157901044), 8.25F, DXFontStyle.Bold);
            this.styleDetailCaption.ForeColor = Color.White;
            this.styleDetailCaption.Name = b.ag(1157901020);
            this.styleDetailCaption.Padding = new PaddingInfo(6, 6, 0, 0, 96F);
            this.styleDetailCaption.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // styleDetailData
            // 
            this.styleDetailData.BorderColor = Color.Transparent;
            this.styleDetailData.Borders = BorderSide.Left;
            this.styleDetailData.BorderWidth = 2F;
            this.styleDetailData.Font = new DXFont(b.ag(1157901044), 8.25F);
            this.styleDetailData.ForeColor = Color.Black;
            this.styleDetailData.Name = b.ag(1157900995);
            this.styleDetailData.Padding = new PaddingInfo(6, 6, 0, 0, 96F);
            this.styleDetailData.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // styleDetailDataOdd
            // 
            this.styleDetailDataOdd.BackColor = Color.FromArgb(231, 231, 231);
            this.styleDetailDataOdd.BorderColor = Color.Transparent;
            this.styleDetailDataOdd.Borders = BorderSide.None;
            this.styleDetailDataOdd.BorderWidth = 1F;
            this.styleDetailDataOdd.Font = new DXFont(b.ag(1157901044), 8.25F);
            this.styleDetailDataOdd.ForeColor = Color.Black;
            this.styleDetailDataOdd.Name = b.ag(1157900853);
            this.styleDetailDataOdd.Padding = new PaddingInfo(6, 6, 0, 0, 96F);
            this.styleDetailDataOdd.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // stylePageInfo
            // 
            this.stylePageInfo.Font = new DXFont(b.ag(1157901044), 8.25F, DXFontStyle.Bold);
            this.stylePageInfo.ForeColor = Color.FromArgb(75, 75, 75);
            this.stylePageInfo.Name = b.ag(1157900827);
            this.stylePageInfo.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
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
            // reportHeaderBand
            // 
            this.reportHeaderBand.Controls.AddRange(new XRControl[] {
            this.lineHeader,
            this.lblHeader});
            this.reportHeaderBand.Dpi = 96F;
            this.reportHeaderBand.HeightF = 62.60001F;
            this.reportHeaderBand.Name = b.ag(1157901237);
            // 
            // lblValue2
            // 
            this.lblValue2.Dpi = 96F;
            this.lblValue2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157900247))});
            this.lblValue2.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblValue2.LocationFloat = new PointFloat(83F, 16F);
            this.lblValue2.Multiline = true;
            this.lblValue2.Name = b.ag(1157902326);
            this.lblValue2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValue2.SizeF = new SizeF(200.5F, 16F);
            this.lblValue2.StylePriority.UseFont = false;
            this.lblValue2.StylePriority.UseTextAlignment = false;
            this.lblValue2.Text = b.ag(1157902326);
            this.lblValue2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // groupHeaderBand
            // 
            this.groupHeaderBand.Controls.AddRange(new XRControl[] {
            this.tableHeader,
            this.lblDetail,
            this.lblValue4,
            this.lblCaption4,
            this.lblColon4,
            this.lblValue1,
            this.lblColon1,
            this.lblCaption1,
            this.lblCaption2,
            this.lblColon2,
            this.lblValue2,
            this.lblColon3,
            this.lblCaption3,
            this.lineSeparator2,
            this.lblValue3,
            this.lineSeparator1});
            this.groupHeaderBand.Dpi = 96F;
            this.groupHeaderBand.GroupUnion = GroupUnion.WithFirstDetail;
            this.groupHeaderBand.HeightF = 172.9601F;
            this.groupHeaderBand.Name = b.ag(1157901265);
            // 
            // tableHeader
            // 
            this.tableHeader.BackColor = Color.FromArgb(220, 225, 230);
            this.tableHeader.Dpi = 96F;
            this.tableHeader.Font = new DXFont(b.ag(1157901194), 6F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty(b.ag(1157900082), (byte)0)});
            this.tableHeader.ForeColor = Color.FromArgb(60, 67, 82);
            this.tableHeader.LocationFloat = new PointFloat(13.75F, 147.4801F);
            this.tableHeader.Name = b.ag(1157902142);
            this.tableHeader.Rows.AddRange(new XRTableRow[] {
            this.tableHeaderRow});
            this.tableHeader.SizeF = new SizeF(273.5F, 22.08F);
            this.tableHeader.StylePriority.UseBackColor = false;
            this.tableHeader.StylePriority.UseFont = false;
            this.tableHeader.StylePriority.UseForeColor = false;
            // 
            // tableHeaderRow
            // 
            this.tableHeaderRow.Cells.AddRange(new XRTableCell[] {
            this.cellHeader1,
            this.cellHeader2,
            this.cellHeader3});
            this.tableHeaderRow.Dpi = 96F;
            this.tableHeaderRow.Name = b.ag(1157902127);
            this.tableHeaderRow.Weight = 1.041666670265981D;
            // 
            // cellHeader1
            // 
            this.cellHeader1.Dpi = 96F;
            this.cellHeader1.Font = new DXFont(b.ag(1157901194), 6F, DXFontStyle.Bold);
            this.cellHeader1.Multiline = true;
            this.cellHeader1.Name = b.ag(1157902031);
            this.cellHeader1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cellHeader1.StylePriority.UseFont = false;
            this.cellHeader1.StylePriority.UseTextAlignment = false;
            this.cellHeader1.Text = b.ag(1157900069);
            this.cellHeader1.TextAlignment = TextAlignment.MiddleCenter;
            this.cellHeader1.Weight = 27D;
            // 
            // cellHeader2
            // 
            this.cellHeader2.Dpi = 96F;
            this.cellHeader2.Font = new DXFont(b.ag(1157901194), 6F, DXFontStyle.Bold);
            this.cellHeader2.Multiline = true;
            this.cellHeader2.Name = b.ag(1157901894);
            this.cellHeader2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cellHeader2.StylePriority.UseFont = false;
            this.cellHeader2.StylePriority.UseTextAlignment = false;
            this.cellHeader2.Text = b.ag(1157900062);
            this.cellHeader2.TextAlignment = TextAlignment.MiddleLeft;
            this.cellHeader2.Weight = 205D;
            // 
            // cellHeader3
            // 
            this.cellHeader3.Dpi = 96F;
            this.cellHeader3.Font = new DXFont(b.ag(1157901194), 6F, DXFontStyle.Bold);
            this.cellHeader3.Multiline = true;
            this.cellHeader3.Name = b.ag(1157902213);
            this.cellHeader3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cellHeader3.StylePriority.UseFont = false;
            this.cellHeader3.StylePriority.UseTextAlignment = false;
            this.cellHeader3.Text = b.ag(1157900497);
            this.cellHeader3.TextAlignment = TextAlignment.MiddleRight;
            this.cellHeader3.TextFormatString = b.ag(1157900032);
            this.cellHeader3.Weight = 41.5D;
            // 
            // lblDetail
            // 
            this.lblDetail.Dpi = 96F;
            this.lblDetail.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157900156))});
            this.lblDetail.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblDetail.LocationFloat = new PointFloat(17.5F, 80F);
            this.lblDetail.Multiline = true;
            this.lblDetail.Name = b.ag(1157899515);
            this.lblDetail.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetail.SizeF = new SizeF(266F, 50.4801F);
            this.lblDetail.StylePriority.UseFont = false;
            this.lblDetail.StylePriority.UseTextAlignment = false;
            this.lblDetail.Text = b.ag(1157899496);
            this.lblDetail.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblValue4
            // 
            this.lblValue4.Dpi = 96F;
            this.lblValue4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899481))});
            this.lblValue4.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblValue4.LocationFloat = new PointFloat(83F, 48F);
            this.lblValue4.Multiline = true;
            this.lblValue4.Name = b.ag(1157899459);
            this.lblValue4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValue4.SizeF = new SizeF(96F, 16F);
            this.lblValue4.StylePriority.UseFont = false;
            this.lblValue4.StylePriority.UseTextAlignment = false;
            this.lblValue4.Text = b.ag(1157902198);
            this.lblValue4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblCaption4
            // 
            this.lblCaption4.Dpi = 96F;
            this.lblCaption4.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblCaption4.LocationFloat = new PointFloat(17.5F, 48F);
            this.lblCaption4.Multiline = true;
            this.lblCaption4.Name = b.ag(1157899315);
            this.lblCaption4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaption4.SizeF = new SizeF(54.60001F, 16F);
            this.lblCaption4.StylePriority.UseFont = false;
            this.lblCaption4.StylePriority.UseTextAlignment = false;
            this.lblCaption4.Text = b.ag(1157899299);
            this.lblCaption4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblColon4
            // 
            this.lblColon4.AutoWidth = true;
            this.lblColon4.Dpi = 96F;
            this.lblColon4.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblColon4.LocationFloat = new PointFloat(73F, 48F);
            this.lblColon4.Multiline = true;
            this.lblColon4.Name = b.ag(1157899292);
            this.lblColon4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblColon4.SizeF = new SizeF(9F, 16F);
            this.lblColon4.StylePriority.UseFont = false;
            this.lblColon4.StylePriority.UseTextAlignment = false;
            this.lblColon4.Text = b.ag(1157899276);
            this.lblColon4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblValue1
            // 
            this.lblValue1.Dpi = 96F;
            this.lblValue1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899268))});
            this.lblValue1.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblValue1.LocationFloat = new PointFloat(83F, 0F);
            this.lblValue1.Multiline = true;
            this.lblValue1.Name = b.ag(1157899361);
            this.lblValue1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValue1.SizeF = new SizeF(200.5F, 16F);
            this.lblValue1.StylePriority.UseFont = false;
            this.lblValue1.StylePriority.UseTextAlignment = false;
            this.lblValue1.Text = b.ag(1157902326);
            this.lblValue1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblColon1
            // 
            this.lblColon1.AutoWidth = true;
            this.lblColon1.Dpi = 96F;
            this.lblColon1.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblColon1.LocationFloat = new PointFloat(73F, 0F);
            this.lblColon1.Multiline = true;
            this.lblColon1.Name = b.ag(1157899345);
            this.lblColon1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblColon1.SizeF = new SizeF(9F, 16F);
            this.lblColon1.StylePriority.UseFont = false;
            this.lblColon1.StylePriority.UseTextAlignment = false;
            this.lblColon1.Text = b.ag(1157899276);
            this.lblColon1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblCaption1
            // 
            this.lblCaption1.Dpi = 96F;
            this.lblCaption1.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblCaption1.LocationFloat = new PointFloat(17.5F, 0F);
            this.lblCaption1.Multiline = true;
            this.lblCaption1.Name = b.ag(1157899329);
            this.lblCaption1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaption1.SizeF = new SizeF(54.60001F, 16F);
            this.lblCaption1.StylePriority.UseFont = false;
            this.lblCaption1.StylePriority.UseTextAlignment = false;
            this.lblCaption1.Text = b.ag(1157899697);
            this.lblCaption1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblCaption2
            // 
            this.lblCaption2.Dpi = 96F;
            this.lblCaption2.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblCaption2.LocationFloat = new PointFloat(17.5F, 16F);
            this.lblCaption2.Multiline = true;
            this.lblCaption2.Name = b.ag(1157899681);
            this.lblCaption2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaption2.SizeF = new SizeF(54.60001F, 16F);
            this.lblCaption2.StylePriority.UseFont = false;
            this.lblCaption2.StylePriority.UseTextAlignment = false;
            this.lblCaption2.Text = b.ag(1157899665);
            this.lblCaption2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblColon2
            // 
            this.lblColon2.AutoWidth = true;
            this.lblColon2.Dpi = 96F;
            this.lblColon2.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblColon2.LocationFloat = new PointFloat(73F, 16F);
            this.lblColon2.Multiline = true;
            this.lblColon2.Name = b.ag(1157899662);
            this.lblColon2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblColon2.SizeF = new SizeF(9F, 16F);
            this.lblColon2.StylePriority.UseFont = false;
            this.lblColon2.StylePriority.UseTextAlignment = false;
            this.lblColon2.Text = b.ag(1157899276);
            this.lblColon2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblColon3
            // 
            this.lblColon3.AutoWidth = true;
            this.lblColon3.Dpi = 96F;
            this.lblColon3.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblColon3.LocationFloat = new PointFloat(73F, 32F);
            this.lblColon3.Multiline = true;
            this.lblColon3.Name = b.ag(1157899756);
            this.lblColon3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblColon3.SizeF = new SizeF(9F, 16F);
            this.lblColon3.StylePriority.UseFont = false;
            this.lblColon3.StylePriority.UseTextAlignment = false;
            this.lblColon3.Text = b.ag(1157899276);
            this.lblColon3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblCaption3
            // 
            this.lblCaption3.Dpi = 96F;
            this.lblCaption3.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblCaption3.LocationFloat = new PointFloat(17.5F, 32F);
            this.lblCaption3.Multiline = true;
            this.lblCaption3.Name = b.ag(1157899740);
            this.lblCaption3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaption3.SizeF = new SizeF(54.60001F, 16F);
            this.lblCaption3.StylePriority.UseFont = false;
            this.lblCaption3.StylePriority.UseTextAlignment = false;
            this.lblCaption3.Text = b.ag(1157901355);
            this.lblCaption3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lineSeparator2
            // 
            this.lineSeparator2.AnchorHorizontal = HorizontalAnchorStyles.Both;
            this.lineSeparator2.Dpi = 96F;
            this.lineSeparator2.LineStyle = DXDashStyle.Dash;
            this.lineSeparator2.LocationFloat = new PointFloat(17.5F, 138.4801F);
            this.lineSeparator2.Name = b.ag(1157899724);
            this.lineSeparator2.SizeF = new SizeF(266F, 2F);
            // 
            // lblValue3
            // 
            this.lblValue3.Dpi = 96F;
            this.lblValue3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899578))});
            this.lblValue3.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblValue3.LocationFloat = new PointFloat(83F, 32F);
            this.lblValue3.Multiline = true;
            this.lblValue3.Name = b.ag(1157902198);
            this.lblValue3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValue3.SizeF = new SizeF(96F, 16F);
            this.lblValue3.StylePriority.UseFont = false;
            this.lblValue3.StylePriority.UseTextAlignment = false;
            this.lblValue3.Text = b.ag(1157902198);
            this.lblValue3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lineSeparator1
            // 
            this.lineSeparator1.AnchorHorizontal = HorizontalAnchorStyles.Both;
            this.lineSeparator1.Dpi = 96F;
            this.lineSeparator1.LineStyle = DXDashStyle.Dash;
            this.lineSeparator1.LocationFloat = new PointFloat(17.5F, 71F);
            this.lineSeparator1.Name = b.ag(1157899559);
            this.lineSeparator1.SizeF = new SizeF(266F, 2F);
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new XRControl[] {
            this.tableDetail});
            this.detailBand.Dpi = 96F;
            this.detailBand.HeightF = 22.2796F;
            this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
            this.detailBand.Name = b.ag(1157900492);
            // 
            // tableDetail
            // 
            this.tableDetail.Dpi = 96F;
            this.tableDetail.Font = new DXFont(b.ag(1157901194), 6F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty(b.ag(1157900082), (byte)0)});
            this.tableDetail.LocationFloat = new PointFloat(13.75F, 0F);
            this.tableDetail.Name = b.ag(1157901868);
            this.tableDetail.Rows.AddRange(new XRTableRow[] {
            this.tableDetailRow});
            this.tableDetail.SizeF = new SizeF(273.5F, 22.08F);
            this.tableDetail.StylePriority.UseFont = false;
            // 
            // tableDetailRow
            // 
            this.tableDetailRow.Cells.AddRange(new XRTableCell[] {
            this.cellDetail1,
            this.cellDetail2,
            this.cellDetail3});
            this.tableDetailRow.Dpi = 96F;
            this.tableDetailRow.Name = b.ag(1157901853);
            this.tableDetailRow.Weight = 1.041666670265981D;
            // 
            // cellDetail1
            // 
            this.cellDetail1.Dpi = 96F;
            this.cellDetail1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899541))});
            this.cellDetail1.Font = new DXFont(b.ag(1157901194), 6F);
            this.cellDetail1.Multiline = true;
            this.cellDetail1.Name = b.ag(1157901390);
            this.cellDetail1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cellDetail1.StylePriority.UseFont = false;
            this.cellDetail1.StylePriority.UseTextAlignment = false;
            this.cellDetail1.Text = b.ag(1157899644);
            this.cellDetail1.TextAlignment = TextAlignment.MiddleCenter;
            this.cellDetail1.Weight = 27D;
            // 
            // cellDetail2
            // 
            this.cellDetail2.Dpi = 96F;
            this.cellDetail2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899629))});
            this.cellDetail2.Font = new DXFont(b.ag(1157901194), 6F);
            this.cellDetail2.Multiline = true;
            this.cellDetail2.Name = b.ag(1157901929);
            this.cellDetail2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cellDetail2.StylePriority.UseFont = false;
            this.cellDetail2.StylePriority.UseTextAlignment = false;
            this.cellDetail2.Text = b.ag(1157899496);
            this.cellDetail2.TextAlignment = TextAlignment.MiddleLeft;
            this.cellDetail2.Weight = 205D;
            // 
            // cellDetail3
            // 
            this.cellDetail3.Dpi = 96F;
            this.cellDetail3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157899602))});
            this.cellDetail3.Font = new DXFont(b.ag(1157901194), 6F);
            this.cellDetail3.Multiline = true;
            this.cellDetail3.Name = b.ag(1157901961);
            this.cellDetail3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cellDetail3.StylePriority.UseFont = false;
            this.cellDetail3.StylePriority.UseTextAlignment = false;
            this.cellDetail3.Text = b.ag(1157905083);
            this.cellDetail3.TextAlignment = TextAlignment.MiddleRight;
            this.cellDetail3.TextFormatString = b.ag(1157900032);
            this.cellDetail3.Weight = 41.5D;
            // 
            // reportFooterBand
            // 
            this.reportFooterBand.Controls.AddRange(new XRControl[] {
            this.lblTotalSymbol,
            this.lineFooter1,
            this.lblTotalCaption,
            this.lblTotal,
            this.lblFooter,
            this.lineFooter2});
            this.reportFooterBand.Dpi = 96F;
            this.reportFooterBand.HeightF = 88.84082F;
            this.reportFooterBand.Name = b.ag(1157898695);
            // 
            // lblTotalSymbol
            // 
            this.lblTotalSymbol.AutoWidth = true;
            this.lblTotalSymbol.Dpi = 96F;
            this.lblTotalSymbol.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157905067))});
            this.lblTotalSymbol.Font = new DXFont(b.ag(1157901194), 7F, DXFontStyle.Bold);
            this.lblTotalSymbol.LocationFloat = new PointFloat(187F, 18F);
            this.lblTotalSymbol.Multiline = true;
            this.lblTotalSymbol.Name = b.ag(1157905037);
            this.lblTotalSymbol.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotalSymbol.SizeF = new SizeF(27F, 16F);
            this.lblTotalSymbol.StylePriority.UseFont = false;
            this.lblTotalSymbol.StylePriority.UseTextAlignment = false;
            this.lblTotalSymbol.Text = b.ag(1157899276);
            this.lblTotalSymbol.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lineFooter1
            // 
            this.lineFooter1.AnchorHorizontal = HorizontalAnchorStyles.Both;
            this.lineFooter1.Dpi = 96F;
            this.lineFooter1.LineStyle = DXDashStyle.Dash;
            this.lineFooter1.LocationFloat = new PointFloat(17.5F, 8F);
            this.lineFooter1.Name = b.ag(1157904917);
            this.lineFooter1.SizeF = new SizeF(266F, 2F);
            // 
            // lblTotalCaption
            // 
            this.lblTotalCaption.Dpi = 96F;
            this.lblTotalCaption.Font = new DXFont(b.ag(1157901194), 7F, DXFontStyle.Bold);
            this.lblTotalCaption.LocationFloat = new PointFloat(93.39996F, 18F);
            this.lblTotalCaption.Multiline = true;
            this.lblTotalCaption.Name = b.ag(1157904973);
            this.lblTotalCaption.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotalCaption.SizeF = new SizeF(93.60004F, 16F);
            this.lblTotalCaption.StylePriority.UseFont = false;
            this.lblTotalCaption.StylePriority.UseTextAlignment = false;
            this.lblTotalCaption.Text = b.ag(1157898524);
            this.lblTotalCaption.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.Dpi = 96F;
            this.lblTotal.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157898862))});
            this.lblTotal.Font = new DXFont(b.ag(1157901194), 7F, DXFontStyle.Bold);
            this.lblTotal.LocationFloat = new PointFloat(214F, 18F);
            this.lblTotal.Multiline = true;
            this.lblTotal.Name = b.ag(1157905384);
            this.lblTotal.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotal.SizeF = new SizeF(73F, 16F);
            this.lblTotal.StylePriority.UseFont = false;
            this.lblTotal.StylePriority.UseTextAlignment = false;
            this.lblTotal.Text = b.ag(1157902198);
            this.lblTotal.TextAlignment = TextAlignment.MiddleRight;
            this.lblTotal.TextFormatString = b.ag(1157900032);
            // 
            // lblFooter
            // 
            this.lblFooter.Dpi = 96F;
            this.lblFooter.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157905186))});
            this.lblFooter.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblFooter.LocationFloat = new PointFloat(17.5F, 49F);
            this.lblFooter.Multiline = true;
            this.lblFooter.Name = b.ag(1157899644);
            this.lblFooter.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFooter.SizeF = new SizeF(266F, 32F);
            this.lblFooter.StylePriority.UseFont = false;
            this.lblFooter.StylePriority.UseTextAlignment = false;
            this.lblFooter.Text = b.ag(1157899496);
            this.lblFooter.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lineFooter2
            // 
            this.lineFooter2.AnchorHorizontal = HorizontalAnchorStyles.Both;
            this.lineFooter2.Dpi = 96F;
            this.lineFooter2.LineStyle = DXDashStyle.Dash;
            this.lineFooter2.LocationFloat = new PointFloat(17.5F, 41F);
            this.lineFooter2.Name = b.ag(1157905167);
            this.lineFooter2.SizeF = new SizeF(266F, 2F);
            // 
            // lblHeader
            // 
            this.lblHeader.Dpi = 96F;
            this.lblHeader.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157902848))});
            this.lblHeader.Font = new DXFont(b.ag(1157901194), 7F);
            this.lblHeader.LocationFloat = new PointFloat(17.5F, 5F);
            this.lblHeader.Multiline = true;
            this.lblHeader.Name = b.ag(1157904430);
            this.lblHeader.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeader.SizeF = new SizeF(266F, 50.39999F);
            this.lblHeader.StylePriority.UseFont = false;
            this.lblHeader.StylePriority.UseTextAlignment = false;
            this.lblHeader.Text = b.ag(1157899496);
            this.lblHeader.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // objectDataSource
            // 
            this.objectDataSource.DataSource = typeof(AppEnt.EntImpresionComprobante);
            this.objectDataSource.Name = b.ag(1157900940);
            // 
            // lineHeader
            // 
            this.lineHeader.AnchorHorizontal = HorizontalAnchorStyles.Both;
            this.lineHeader.Dpi = 96F;
            this.lineHeader.LineStyle = DXDashStyle.Dash;
            this.lineHeader.LocationFloat = new PointFloat(17.5F, 60.39999F);
            this.lineHeader.Name = b.ag(1157899774);
            this.lineHeader.SizeF = new SizeF(266F, 2F);
            // 
            // XtraComprobanteOtros
            // 
            this.Bands.AddRange(new Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand,
            this.groupHeaderBand,
            this.detailBand,
            this.reportFooterBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource});
            this.DataSource = this.objectDataSource;
            this.Dpi = 96F;
            this.Font = new DXFont(b.ag(1157901044), 9.75F);
            this.Margins = new DXMargins(0F, 0F, 27F, 27F);
            this.PageHeight = 1056;
            this.PageWidth = 300;
            this.PaperKind = DXPaperKind.Custom;
            this.ReportUnit = ReportUnit.Pixels;
            this.RollPaper = true;
            this.ShowPrintMarginsWarning = false;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.styleTitle,
            this.styleDetailCaption,
            this.styleDetailData,
            this.styleDetailDataOdd,
            this.stylePageInfo});
            this.Version = b.ag(1157900632);
            ((System.ComponentModel.ISupportInitialize)(this.tableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }

}
