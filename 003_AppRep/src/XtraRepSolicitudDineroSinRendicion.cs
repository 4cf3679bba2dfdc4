/*
 * Builds a DevExpress report of money requests on an A4 page measured in pixels, with a logo and
 * title in the header and the date and page numbers in the bottom margin. The report is bound to
 * the egress source, but its own detail band is 0 px high, so the visible body comes from the
 * nested band bound to the request source. That band prints one block per request, with captions,
 * separators and values in a left column and two larger labels on the right. Both object data
 * sources get only an element type, which gives the field schema for binding; this code supplies
 * no rows.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.Data.Filtering;
using DevExpress.Drawing;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
namespace AppRep {


    public class XtraRepSolicitudDineroSinRendicion : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource solicitudDineroDataSource;
        private DevExpress.XtraReports.UI.XRControlStyle titleStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailCaptionStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailDataStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailDataOddStyle;
        private DevExpress.XtraReports.UI.XRControlStyle pageInfoStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMargin;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfoDate;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfoPages;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeader;
        private DevExpress.XtraReports.UI.XRLabel titleLabel;
        private DevExpress.XtraReports.UI.DetailBand detail;
        private DevExpress.XtraReports.UI.XRLabel valueLabel1;
        private DevExpress.XtraReports.UI.XRLabel valueLabel2;
        private DevExpress.XtraReports.UI.XRLabel valueLabel3;
        private DevExpress.XtraReports.UI.XRLabel valueLabel4;
        private DevExpress.XtraReports.UI.XRLabel valueLabel5;
        private DevExpress.XtraReports.UI.XRLabel valueLabel6;
        /// <summary>
        /// Bound to the request list, while the report itself is bound to the egress list. Each
        /// request prints through this band's detail band, once per row, while its group header is 0 px
        /// high.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand detailReport;
        private DevExpress.XtraReports.UI.DetailBand detailReportDetail;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeader;
        private DevExpress.XtraReports.UI.XRLabel separatorLabel1;
        private DevExpress.XtraReports.UI.XRLabel separatorLabel2;
        private DevExpress.XtraReports.UI.XRLabel separatorLabel3;
        private DevExpress.XtraReports.UI.XRLabel separatorLabel4;
        private DevExpress.XtraReports.UI.XRLabel separatorLabel5;
        private DevExpress.XtraReports.UI.XRLabel captionLabel1;
        private DevExpress.XtraReports.UI.XRLabel captionLabel2;
        private DevExpress.XtraReports.UI.XRLabel captionLabel3;
        private DevExpress.XtraReports.UI.XRLabel captionLabel4;
        private DevExpress.XtraReports.UI.XRLabel captionLabel5;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        /// <summary>
        /// The report's own data source; with the main detail band at 0 px, its rows add no printed
        /// height.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource egresosDataSource;
        private DevExpress.XtraReports.UI.XRLabel headerValueLabel;

        public XtraRepSolicitudDineroSinRendicion() {
            InitializeComponent();
        }
        /// <summary>
        /// InitializeComponent must run first because it creates xrPictureBox1; the logo comes only
        /// from the session passed here.
        /// </summary>
        public XtraRepSolicitudDineroSinRendicion(AppEnt.AppSession appSession) {
            InitializeComponent();
            this.xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// Disposing components also releases both object data sources, since they were created
        /// inside that container.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Pixel layout on A4: 794 px less two 50 px margins leaves 694 px, the right edge of the
        /// title (359 + 335). In each request block, captions take x 0–109, separators 109–125 and
        /// values start at 125, in rows about 20 px apart from y 21.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.detailCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.detailDataStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.detailDataOddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.pageInfoDate = new DevExpress.XtraReports.UI.XRPageInfo();
            this.pageInfoPages = new DevExpress.XtraReports.UI.XRPageInfo();
            this.reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.titleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.detail = new DevExpress.XtraReports.UI.DetailBand();
            this.valueLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.valueLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.valueLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.valueLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.valueLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.valueLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.detailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.detailReportDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.groupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.headerValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.separatorLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.separatorLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.separatorLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.separatorLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.separatorLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.captionLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.captionLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.captionLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.captionLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.captionLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.solicitudDineroDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.egresosDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.solicitudDineroDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.egresosDataSource)).BeginInit();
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
            // topMargin
            // 
            this.topMargin.Dpi = 96F;
            this.topMargin.HeightF = 50F;
            this.topMargin.Name = b.ag(1157900808);
            // 
            // bottomMargin
            // 
            this.bottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageInfoDate,
            this.pageInfoPages});
            this.bottomMargin.Dpi = 96F;
            this.bottomMargin.HeightF = 50F;
            this.bottomMargin.Name = b.ag(1157900920);
            // 
            // pageInfoDate
            // 
            this.pageInfoDate.Dpi = 96F;
            this.pageInfoDate.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            this.pageInfoDate.Name = b.ag(1157900909);
            this.pageInfoDate.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.pageInfoDate.SizeF = new System.Drawing.SizeF(335F, 22F);
            this.pageInfoDate.StyleName = b.ag(1157900827);
            // 
            // pageInfoPages
            // 
            this.pageInfoPages.Dpi = 96F;
            this.pageInfoPages.LocationFloat = new DevExpress.Utils.PointFloat(353F, 6F);
            this.pageInfoPages.Name = b.ag(1157900893);
            this.pageInfoPages.SizeF = new System.Drawing.SizeF(335F, 22F);
            this.pageInfoPages.StyleName = b.ag(1157900827);
            this.pageInfoPages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.pageInfoPages.TextFormatString = b.ag(1157900877);
            // 
            // reportHeader
            // 
            this.reportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox1,
            this.titleLabel});
            this.reportHeader.Dpi = 96F;
            this.reportHeader.HeightF = 70.00003F;
            this.reportHeader.Name = b.ag(1157901237);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 96F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1.Name = b.ag(1157901222);
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // titleLabel
            // 
            this.titleLabel.Dpi = 96F;
            this.titleLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(359F, 0F);
            this.titleLabel.Name = b.ag(1157901305);
            this.titleLabel.SizeF = new System.Drawing.SizeF(335F, 70.00003F);
            this.titleLabel.StyleName = b.ag(1157901024);
            this.titleLabel.StylePriority.UseFont = false;
            this.titleLabel.StylePriority.UseTextAlignment = false;
            this.titleLabel.Text = b.ag(1157947221);
            this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detail
            // 
            this.detail.Dpi = 96F;
            this.detail.Expanded = false;
            this.detail.HeightF = 0F;
            this.detail.HierarchyPrintOptions.Indent = 19.2F;
            this.detail.Name = b.ag(1157900492);
            // 
            // valueLabel1
            // 
            this.valueLabel1.Dpi = 96F;
            this.valueLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157946559))});
            this.valueLabel1.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.valueLabel1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 21F);
            this.valueLabel1.Multiline = true;
            this.valueLabel1.Name = b.ag(1157900629);
            this.valueLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.valueLabel1.SizeF = new System.Drawing.SizeF(263F, 20F);
            this.valueLabel1.StylePriority.UseFont = false;
            this.valueLabel1.StylePriority.UseTextAlignment = false;
            this.valueLabel1.Text = b.ag(1157900629);
            this.valueLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // valueLabel2
            // 
            this.valueLabel2.Dpi = 96F;
            this.valueLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157946531))});
            this.valueLabel2.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.valueLabel2.LocationFloat = new DevExpress.Utils.PointFloat(125F, 41.32001F);
            this.valueLabel2.Multiline = true;
            this.valueLabel2.Name = b.ag(1157902198);
            this.valueLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.valueLabel2.SizeF = new System.Drawing.SizeF(263F, 20F);
            this.valueLabel2.StylePriority.UseFont = false;
            this.valueLabel2.StylePriority.UseTextAlignment = false;
            this.valueLabel2.Text = b.ag(1157902198);
            this.valueLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // valueLabel3
            // 
            this.valueLabel3.Dpi = 96F;
            this.valueLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157946505))});
            this.valueLabel3.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.valueLabel3.LocationFloat = new DevExpress.Utils.PointFloat(125F, 61.63998F);
            this.valueLabel3.Multiline = true;
            this.valueLabel3.Name = b.ag(1157901914);
            this.valueLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.valueLabel3.SizeF = new System.Drawing.SizeF(263F, 20F);
            this.valueLabel3.StylePriority.UseFont = false;
            this.valueLabel3.StylePriority.UseTextAlignment = false;
            this.valueLabel3.Text = b.ag(1157901914);
            this.valueLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.valueLabel3.TextFormatString = b.ag(1157901604);
            // 
            // valueLabel4
            // 
            this.valueLabel4.Dpi = 96F;
            this.valueLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157946622))});
            this.valueLabel4.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.valueLabel4.LocationFloat = new DevExpress.Utils.PointFloat(125F, 81.95999F);
            this.valueLabel4.Multiline = true;
            this.valueLabel4.Name = b.ag(1157902251);
            this.valueLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.valueLabel4.SizeF = new System.Drawing.SizeF(92F, 20F);
            this.valueLabel4.StylePriority.UseFont = false;
            this.valueLabel4.StylePriority.UseTextAlignment = false;
            this.valueLabel4.Text = b.ag(1157902251);
            this.valueLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // valueLabel5
            // 
            this.valueLabel5.Dpi = 96F;
            this.valueLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157904893))});
            this.valueLabel5.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.valueLabel5.LocationFloat = new DevExpress.Utils.PointFloat(125F, 101.96F);
            this.valueLabel5.Multiline = true;
            this.valueLabel5.Name = b.ag(1157902326);
            this.valueLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.valueLabel5.SizeF = new System.Drawing.SizeF(92F, 20F);
            this.valueLabel5.StylePriority.UseFont = false;
            this.valueLabel5.StylePriority.UseTextAlignment = false;
            this.valueLabel5.Text = b.ag(1157902326);
            this.valueLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // valueLabel6
            // 
            this.valueLabel6.BorderColor = System.Drawing.Color.DimGray;
            this.valueLabel6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.valueLabel6.BorderWidth = 0.5F;
            this.valueLabel6.Dpi = 96F;
            this.valueLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157946598))});
            this.valueLabel6.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F);
            this.valueLabel6.LocationFloat = new DevExpress.Utils.PointFloat(399F, 63.95999F);
            this.valueLabel6.Multiline = true;
            this.valueLabel6.Name = b.ag(1157899644);
            this.valueLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.valueLabel6.SizeF = new System.Drawing.SizeF(289F, 86.39996F);
            this.valueLabel6.StylePriority.UseBorderColor = false;
            this.valueLabel6.StylePriority.UseBorders = false;
            this.valueLabel6.StylePriority.UseBorderWidth = false;
            this.valueLabel6.StylePriority.UseFont = false;
            this.valueLabel6.StylePriority.UseTextAlignment = false;
            this.valueLabel6.Text = b.ag(1157899644);
            this.valueLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailReport
            // 
            this.detailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.detailReportDetail,
            this.groupHeader});
            this.detailReport.DataSource = this.solicitudDineroDataSource;
            this.detailReport.Dpi = 96F;
            this.detailReport.Level = 0;
            this.detailReport.Name = b.ag(1157946981);
            // 
            // detailReportDetail
            // 
            this.detailReportDetail.Dpi = 96F;
            this.detailReportDetail.HeightF = 157.36F;
            this.detailReportDetail.HierarchyPrintOptions.Indent = 19.2F;
            this.detailReportDetail.Name = b.ag(1157903997);
            this.detailReportDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.headerValueLabel,
            this.separatorLabel1,
            this.separatorLabel2,
            this.separatorLabel3,
            this.separatorLabel4,
            this.separatorLabel5,
            this.captionLabel1,
            this.captionLabel2,
            this.captionLabel3,
            this.captionLabel4,
            this.captionLabel5,
            this.valueLabel6,
            this.valueLabel5,
            this.valueLabel4,
            this.valueLabel3,
            this.valueLabel1,
            this.valueLabel2});
            // 
            // groupHeader
            // 
            this.groupHeader.Dpi = 96F;
            this.groupHeader.HeightF = 0F;
            this.groupHeader.Name = b.ag(1157905277);
            // 
            // headerValueLabel
            // 
            this.headerValueLabel.Dpi = 96F;
            this.headerValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), b.ag(1157900296), b.ag(1157946565))});
            this.headerValueLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 18F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty(b.ag(1157900082), ((byte)(0)))});
            this.headerValueLabel.ForeColor = System.Drawing.Color.DimGray;
            this.headerValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(399F, 9F);
            this.headerValueLabel.Multiline = true;
            this.headerValueLabel.Name = b.ag(1157906009);
            this.headerValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.headerValueLabel.SizeF = new System.Drawing.SizeF(289F, 49.39993F);
            this.headerValueLabel.StylePriority.UseFont = false;
            this.headerValueLabel.StylePriority.UseForeColor = false;
            this.headerValueLabel.StylePriority.UseTextAlignment = false;
            this.headerValueLabel.Text = b.ag(1157906009);
            this.headerValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // separatorLabel1
            // 
            this.separatorLabel1.Dpi = 96F;
            this.separatorLabel1.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.separatorLabel1.ForeColor = System.Drawing.Color.Gray;
            this.separatorLabel1.LocationFloat = new DevExpress.Utils.PointFloat(109F, 101.96F);
            this.separatorLabel1.Multiline = true;
            this.separatorLabel1.Name = b.ag(1157905384);
            this.separatorLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.separatorLabel1.SizeF = new System.Drawing.SizeF(16F, 20F);
            this.separatorLabel1.StylePriority.UseFont = false;
            this.separatorLabel1.StylePriority.UseForeColor = false;
            this.separatorLabel1.StylePriority.UseTextAlignment = false;
            this.separatorLabel1.Text = b.ag(1157899276);
            this.separatorLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // separatorLabel2
            // 
            this.separatorLabel2.Dpi = 96F;
            this.separatorLabel2.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.separatorLabel2.ForeColor = System.Drawing.Color.Gray;
            this.separatorLabel2.LocationFloat = new DevExpress.Utils.PointFloat(109F, 81.95999F);
            this.separatorLabel2.Multiline = true;
            this.separatorLabel2.Name = b.ag(1157905951);
            this.separatorLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.separatorLabel2.SizeF = new System.Drawing.SizeF(16F, 20F);
            this.separatorLabel2.StylePriority.UseFont = false;
            this.separatorLabel2.StylePriority.UseForeColor = false;
            this.separatorLabel2.StylePriority.UseTextAlignment = false;
            this.separatorLabel2.Text = b.ag(1157899276);
            this.separatorLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // separatorLabel3
            // 
            this.separatorLabel3.Dpi = 96F;
            this.separatorLabel3.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.separatorLabel3.ForeColor = System.Drawing.Color.Gray;
            this.separatorLabel3.LocationFloat = new DevExpress.Utils.PointFloat(109F, 61.63999F);
            this.separatorLabel3.Multiline = true;
            this.separatorLabel3.Name = b.ag(1157904989);
            this.separatorLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.separatorLabel3.SizeF = new System.Drawing.SizeF(16F, 20F);
            this.separatorLabel3.StylePriority.UseFont = false;
            this.separatorLabel3.StylePriority.UseForeColor = false;
            this.separatorLabel3.StylePriority.UseTextAlignment = false;
            this.separatorLabel3.Text = b.ag(1157899276);
            this.separatorLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // separatorLabel4
            // 
            this.separatorLabel4.Dpi = 96F;
            this.separatorLabel4.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.separatorLabel4.ForeColor = System.Drawing.Color.Gray;
            this.separatorLabel4.LocationFloat = new DevExpress.Utils.PointFloat(109F, 21F);
            this.separatorLabel4.Multiline = true;
            this.separatorLabel4.Name = b.ag(1157906025);
            this.separatorLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.separatorLabel4.SizeF = new System.Drawing.SizeF(16F, 20F);
            this.separatorLabel4.StylePriority.UseFont = false;
            this.separatorLabel4.StylePriority.UseForeColor = false;
            this.separatorLabel4.StylePriority.UseTextAlignment = false;
            this.separatorLabel4.Text = b.ag(1157899276);
            this.separatorLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // separatorLabel5
            // 
            this.separatorLabel5.Dpi = 96F;
            this.separatorLabel5.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.separatorLabel5.ForeColor = System.Drawing.Color.Gray;
            this.separatorLabel5.LocationFloat = new DevExpress.Utils.PointFloat(109F, 41.32F);
            this.separatorLabel5.Multiline = true;
            this.separatorLabel5.Name = b.ag(1157905935);
            this.separatorLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.separatorLabel5.SizeF = new System.Drawing.SizeF(16F, 20F);
            this.separatorLabel5.StylePriority.UseFont = false;
            this.separatorLabel5.StylePriority.UseForeColor = false;
            this.separatorLabel5.StylePriority.UseTextAlignment = false;
            this.separatorLabel5.Text = b.ag(1157899276);
            this.separatorLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // captionLabel1
            // 
            this.captionLabel1.Dpi = 96F;
            this.captionLabel1.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.captionLabel1.ForeColor = System.Drawing.Color.Gray;
            this.captionLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.32001F);
            this.captionLabel1.Multiline = true;
            this.captionLabel1.Name = b.ag(1157899496);
            this.captionLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.captionLabel1.SizeF = new System.Drawing.SizeF(109F, 20F);
            this.captionLabel1.StylePriority.UseFont = false;
            this.captionLabel1.StylePriority.UseForeColor = false;
            this.captionLabel1.StylePriority.UseTextAlignment = false;
            this.captionLabel1.Text = b.ag(1157946375);
            this.captionLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // captionLabel2
            // 
            this.captionLabel2.Dpi = 96F;
            this.captionLabel2.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.captionLabel2.ForeColor = System.Drawing.Color.Gray;
            this.captionLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 21F);
            this.captionLabel2.Multiline = true;
            this.captionLabel2.Name = b.ag(1157905358);
            this.captionLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.captionLabel2.SizeF = new System.Drawing.SizeF(109F, 20F);
            this.captionLabel2.StylePriority.UseFont = false;
            this.captionLabel2.StylePriority.UseForeColor = false;
            this.captionLabel2.StylePriority.UseTextAlignment = false;
            this.captionLabel2.Text = b.ag(1157916928);
            this.captionLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // captionLabel3
            // 
            this.captionLabel3.Dpi = 96F;
            this.captionLabel3.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.captionLabel3.ForeColor = System.Drawing.Color.Gray;
            this.captionLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61.64001F);
            this.captionLabel3.Multiline = true;
            this.captionLabel3.Name = b.ag(1157899515);
            this.captionLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.captionLabel3.SizeF = new System.Drawing.SizeF(109F, 20F);
            this.captionLabel3.StylePriority.UseFont = false;
            this.captionLabel3.StylePriority.UseForeColor = false;
            this.captionLabel3.StylePriority.UseTextAlignment = false;
            this.captionLabel3.Text = b.ag(1157901355);
            this.captionLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // captionLabel4
            // 
            this.captionLabel4.Dpi = 96F;
            this.captionLabel4.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.captionLabel4.ForeColor = System.Drawing.Color.Gray;
            this.captionLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 81.96002F);
            this.captionLabel4.Multiline = true;
            this.captionLabel4.Name = b.ag(1157905037);
            this.captionLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.captionLabel4.SizeF = new System.Drawing.SizeF(109F, 20F);
            this.captionLabel4.StylePriority.UseFont = false;
            this.captionLabel4.StylePriority.UseForeColor = false;
            this.captionLabel4.StylePriority.UseTextAlignment = false;
            this.captionLabel4.Text = b.ag(1157946473);
            this.captionLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // captionLabel5
            // 
            this.captionLabel5.Dpi = 96F;
            this.captionLabel5.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.captionLabel5.ForeColor = System.Drawing.Color.Gray;
            this.captionLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101.9601F);
            this.captionLabel5.Multiline = true;
            this.captionLabel5.Name = b.ag(1157905083);
            this.captionLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.captionLabel5.SizeF = new System.Drawing.SizeF(109F, 20F);
            this.captionLabel5.StylePriority.UseFont = false;
            this.captionLabel5.StylePriority.UseForeColor = false;
            this.captionLabel5.StylePriority.UseTextAlignment = false;
            this.captionLabel5.Text = b.ag(1157904169);
            this.captionLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // solicitudDineroDataSource
            // 
            this.solicitudDineroDataSource.DataSource = typeof(AppEnt.ENTGetSolicitudDineroAll_Result);
            this.solicitudDineroDataSource.Name = b.ag(1157946891);
            // 
            // egresosDataSource
            // 
            this.egresosDataSource.DataSource = typeof(AppEnt.ENTGetEgresosDetallados_Result);
            this.egresosDataSource.Name = b.ag(1157947178);
            // 
            // XtraRepSolicitudDineroSinRendicion
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMargin,
            this.bottomMargin,
            this.reportHeader,
            this.detail,
            this.detailReport});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.egresosDataSource,
            this.solicitudDineroDataSource});
            this.DataSource = this.egresosDataSource;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont(b.ag(1157901044), 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.titleStyle,
            this.detailCaptionStyle,
            this.detailDataStyle,
            this.detailDataOddStyle,
            this.pageInfoStyle});
            this.Version = b.ag(1157893989);
            ((System.ComponentModel.ISupportInitialize)(this.solicitudDineroDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.egresosDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
