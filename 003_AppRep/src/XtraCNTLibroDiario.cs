/*
 * Defines an A4 DevExpress report, laid out in pixels at 96 DPI, that binds ENTLibroDiario objects
 * through an object data source and prints them as a seven-column table. The report header holds a
 * logo picture and two title labels, the group header carries the column captions, and each detail
 * cell has a BeforePrint text binding. The bottom margin shows the date-time and page info.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using AppEnt;

namespace AppRep
{
    public class XtraCNTLibroDiario : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private ObjectDataSource objectDataSource1;
        private XRControlStyle styleTitle;
        private XRControlStyle styleDetailCaption;
        private XRControlStyle styleDetailData;
        private XRControlStyle styleDetailDataOdd;
        private XRControlStyle stylePageInfo;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPageInfo pageInfoDate;
        private XRPageInfo pageInfoPage;
        private ReportHeaderBand ReportHeader;
        private XRTable tableHeader;
        private XRTableRow tableHeaderRow;
        private XRTableCell headerCell1;
        private XRTableCell headerCell3;
        private XRTableCell headerCell5;
        private XRTableCell headerCell4;
        private DetailBand Detail;
        private XRPictureBox xrPictureBox1;
        private XRLabel labelTitle;
        private XRLabel labelSubtitle;
        private XRTableCell headerCell6;
        private XRTableCell headerCell7;
        private XRTableCell headerCell2;
        private XRTable tableDetail;
        private XRTableRow tableDetailRow;
        private XRTableCell detailCell1;
        private XRTableCell detailCell2;
        private XRTableCell detailCell3;
        private XRTableCell detailCell4;
        private XRTableCell detailCell5;
        private XRTableCell detailCell6;
        private XRTableCell detailCell7;
        private GroupHeaderBand GroupHeader;

        public XtraCNTLibroDiario(AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the picture box is only created there.
            xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
        }

        public XtraCNTLibroDiario()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns objectDataSource1, which was constructed with it, so disposing
            // the container releases the data source.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Table width 694 equals page width 794 minus the 50 px left and right margins. Each cell
        /// takes its Weight's share of the row total, e.g. detailCell3 gets 256.1/637.1 of 694,
        /// about 279 px. The BeginInit/EndInit pairs hold back initialization until every property
        /// is set.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            styleTitle = new XRControlStyle();
            styleDetailCaption = new XRControlStyle();
            styleDetailData = new XRControlStyle();
            styleDetailDataOdd = new XRControlStyle();
            stylePageInfo = new XRControlStyle();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            pageInfoDate = new XRPageInfo();
            pageInfoPage = new XRPageInfo();
            ReportHeader = new ReportHeaderBand();
            labelSubtitle = new XRLabel();
            xrPictureBox1 = new XRPictureBox();
            labelTitle = new XRLabel();
            tableHeader = new XRTable();
            tableHeaderRow = new XRTableRow();
            headerCell1 = new XRTableCell();
            headerCell2 = new XRTableCell();
            headerCell3 = new XRTableCell();
            headerCell4 = new XRTableCell();
            headerCell5 = new XRTableCell();
            headerCell6 = new XRTableCell();
            headerCell7 = new XRTableCell();
            Detail = new DetailBand();
            tableDetail = new XRTable();
            tableDetailRow = new XRTableRow();
            detailCell1 = new XRTableCell();
            detailCell2 = new XRTableCell();
            detailCell3 = new XRTableCell();
            detailCell4 = new XRTableCell();
            detailCell5 = new XRTableCell();
            detailCell6 = new XRTableCell();
            detailCell7 = new XRTableCell();
            objectDataSource1 = new ObjectDataSource(components);
            GroupHeader = new GroupHeaderBand();
            ((ISupportInitialize)tableHeader).BeginInit();
            ((ISupportInitialize)tableDetail).BeginInit();
            ((ISupportInitialize)objectDataSource1).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            styleTitle.BackColor = Color.Transparent;
            styleTitle.BorderColor = Color.Black;
            styleTitle.Borders = BorderSide.None;
            styleTitle.BorderWidth = 1F;
            styleTitle.Font = new DXFont("", 14.25F);
            styleTitle.ForeColor = Color.FromArgb(75, 75, 75);
            styleTitle.Name = "styleTitle";

            styleDetailCaption.BackColor = Color.FromArgb(75, 75, 75);
            styleDetailCaption.BorderColor = Color.White;
            styleDetailCaption.Borders = BorderSide.Left;
            styleDetailCaption.BorderWidth = 2F;
            styleDetailCaption.Font = new DXFont("", 8.25F, DXFontStyle.Bold);
            styleDetailCaption.ForeColor = Color.White;
            styleDetailCaption.Name = "styleDetailCaption";
            styleDetailCaption.Padding = new PaddingInfo(6, 6, 0, 0, 96F);
            styleDetailCaption.TextAlignment = TextAlignment.MiddleLeft;

            styleDetailData.BorderColor = Color.Transparent;
            styleDetailData.Borders = BorderSide.Left;
            styleDetailData.BorderWidth = 2F;
            styleDetailData.Font = new DXFont("", 8.25F);
            styleDetailData.ForeColor = Color.Black;
            styleDetailData.Name = "styleDetailData";
            styleDetailData.Padding = new PaddingInfo(6, 6, 0, 0, 96F);
            styleDetailData.TextAlignment = TextAlignment.MiddleLeft;

            styleDetailDataOdd.BackColor = Color.FromArgb(231, 231, 231);
            styleDetailDataOdd.BorderColor = Color.Transparent;
            styleDetailDataOdd.Borders = BorderSide.None;
            styleDetailDataOdd.BorderWidth = 1F;
            styleDetailDataOdd.Font = new DXFont("", 8.25F);
            styleDetailDataOdd.ForeColor = Color.Black;
            styleDetailDataOdd.Name = "styleDetailDataOdd";
            styleDetailDataOdd.Padding = new PaddingInfo(6, 6, 0, 0, 96F);
            styleDetailDataOdd.TextAlignment = TextAlignment.MiddleLeft;

            stylePageInfo.Font = new DXFont("", 8.25F, DXFontStyle.Bold);
            stylePageInfo.ForeColor = Color.FromArgb(75, 75, 75);
            stylePageInfo.Name = "stylePageInfo";
            stylePageInfo.Padding = new PaddingInfo(2, 2, 0, 0, 96F);

            TopMargin.Dpi = 96F;
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";

            BottomMargin.Controls.AddRange(new XRControl[] { pageInfoDate, pageInfoPage });
            BottomMargin.Dpi = 96F;
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";

            pageInfoDate.Dpi = 96F;
            pageInfoDate.LocationFloat = new PointFloat(6F, 6F);
            pageInfoDate.Name = "pageInfoDate";
            pageInfoDate.PageInfo = PageInfo.DateTime;
            pageInfoDate.SizeF = new SizeF(335F, 22F);
            pageInfoDate.StyleName = "stylePageInfo";

            pageInfoPage.Dpi = 96F;
            pageInfoPage.LocationFloat = new PointFloat(353F, 6F);
            pageInfoPage.Name = "pageInfoPage";
            pageInfoPage.SizeF = new SizeF(335F, 22F);
            pageInfoPage.StyleName = "stylePageInfo";
            pageInfoPage.TextAlignment = TextAlignment.TopRight;
            pageInfoPage.TextFormatString = "";

            ReportHeader.Controls.AddRange(new XRControl[] { labelSubtitle, xrPictureBox1, labelTitle });
            ReportHeader.Dpi = 96F;
            ReportHeader.HeightF = 101.88F;
            ReportHeader.Name = "ReportHeader";

            labelSubtitle.Dpi = 96F;
            labelSubtitle.Font = new DXFont("", 8F);
            labelSubtitle.LocationFloat = new PointFloat(303.9375F, 40.22656F);
            labelSubtitle.Name = "labelSubtitle";
            labelSubtitle.SizeF = new SizeF(390.0625F, 23.22656F);
            labelSubtitle.StyleName = "styleTitle";
            labelSubtitle.StylePriority.UseFont = false;
            labelSubtitle.StylePriority.UseTextAlignment = false;
            labelSubtitle.Text = "";
            labelSubtitle.TextAlignment = TextAlignment.MiddleCenter;

            xrPictureBox1.Dpi = 96F;
            xrPictureBox1.LocationFloat = new PointFloat(0F, 5F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(293F, 70.00003F);
            xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;

            labelTitle.Dpi = 96F;
            labelTitle.Font = new DXFont("", 14F, DXFontStyle.Bold);
            labelTitle.LocationFloat = new PointFloat(303.9375F, 17F);
            labelTitle.Name = "labelTitle";
            labelTitle.SizeF = new SizeF(390.0625F, 23.22656F);
            labelTitle.StyleName = "styleTitle";
            labelTitle.StylePriority.UseFont = false;
            labelTitle.StylePriority.UseTextAlignment = false;
            labelTitle.Text = "";
            labelTitle.TextAlignment = TextAlignment.TopCenter;

            tableHeader.Dpi = 96F;
            tableHeader.Font = new DXFont("", 6F);
            tableHeader.LocationFloat = new PointFloat(0F, 0F);
            tableHeader.Name = "tableHeader";
            tableHeader.Rows.AddRange(new XRTableRow[] { tableHeaderRow });
            tableHeader.SizeF = new SizeF(694F, 26.88F);
            tableHeader.StylePriority.UseFont = false;

            tableHeaderRow.Cells.AddRange(new XRTableCell[] { headerCell1, headerCell2, headerCell3, headerCell4, headerCell5, headerCell6, headerCell7 });
            tableHeaderRow.Dpi = 96F;
            tableHeaderRow.Name = "tableHeaderRow";
            tableHeaderRow.Weight = 1D;

            headerCell1.BackColor = Color.FromArgb(220, 225, 230);
            headerCell1.Borders = BorderSide.None;
            headerCell1.Dpi = 96F;
            headerCell1.Font = new DXFont("", 6F, DXFontStyle.Bold);
            headerCell1.ForeColor = Color.FromArgb(60, 67, 82);
            headerCell1.Name = "headerCell1";
            headerCell1.StyleName = "styleDetailCaption";
            headerCell1.StylePriority.UseBackColor = false;
            headerCell1.StylePriority.UseBorders = false;
            headerCell1.StylePriority.UseFont = false;
            headerCell1.StylePriority.UseForeColor = false;
            headerCell1.StylePriority.UseTextAlignment = false;
            headerCell1.Text = "";
            headerCell1.TextAlignment = TextAlignment.MiddleCenter;
            headerCell1.Weight = 0.23907995946603744D;

            headerCell2.BackColor = Color.FromArgb(220, 225, 230);
            headerCell2.Dpi = 96F;
            headerCell2.Font = new DXFont("", 6F, DXFontStyle.Bold);
            headerCell2.ForeColor = Color.FromArgb(60, 67, 82);
            headerCell2.Multiline = true;
            headerCell2.Name = "headerCell2";
            headerCell2.StyleName = "styleDetailCaption";
            headerCell2.StylePriority.UseBackColor = false;
            headerCell2.StylePriority.UseFont = false;
            headerCell2.StylePriority.UseForeColor = false;
            headerCell2.StylePriority.UseTextAlignment = false;
            headerCell2.Text = "";
            headerCell2.TextAlignment = TextAlignment.MiddleLeft;
            headerCell2.Weight = 0.18498541983467576D;

            headerCell3.BackColor = Color.FromArgb(220, 225, 230);
            headerCell3.Dpi = 96F;
            headerCell3.Font = new DXFont("", 6F, DXFontStyle.Bold);
            headerCell3.ForeColor = Color.FromArgb(60, 67, 82);
            headerCell3.Name = "headerCell3";
            headerCell3.StyleName = "styleDetailCaption";
            headerCell3.StylePriority.UseBackColor = false;
            headerCell3.StylePriority.UseFont = false;
            headerCell3.StylePriority.UseForeColor = false;
            headerCell3.Text = "";
            headerCell3.Weight = 0.7708255798825568D;

            headerCell4.BackColor = Color.FromArgb(220, 225, 230);
            headerCell4.Dpi = 96F;
            headerCell4.Font = new DXFont("", 6F, DXFontStyle.Bold);
            headerCell4.ForeColor = Color.FromArgb(60, 67, 82);
            headerCell4.Name = "headerCell4";
            headerCell4.StyleName = "styleDetailCaption";
            headerCell4.StylePriority.UseBackColor = false;
            headerCell4.StylePriority.UseFont = false;
            headerCell4.StylePriority.UseForeColor = false;
            headerCell4.Text = "";
            headerCell4.Weight = 0.16090280428602285D;

            headerCell5.BackColor = Color.FromArgb(220, 225, 230);
            headerCell5.Dpi = 96F;
            headerCell5.Font = new DXFont("", 6F, DXFontStyle.Bold);
            headerCell5.ForeColor = Color.FromArgb(60, 67, 82);
            headerCell5.Name = "headerCell5";
            headerCell5.StyleName = "styleDetailCaption";
            headerCell5.StylePriority.UseBackColor = false;
            headerCell5.StylePriority.UseFont = false;
            headerCell5.StylePriority.UseForeColor = false;
            headerCell5.Text = "";
            headerCell5.Weight = 0.18995906851793498D;

            headerCell6.BackColor = Color.FromArgb(220, 225, 230);
            headerCell6.Dpi = 96F;
            headerCell6.Font = new DXFont("", 6F, DXFontStyle.Bold);
            headerCell6.ForeColor = Color.FromArgb(60, 67, 82);
            headerCell6.Multiline = true;
            headerCell6.Name = "headerCell6";
            headerCell6.StyleName = "styleDetailCaption";
            headerCell6.StylePriority.UseBackColor = false;
            headerCell6.StylePriority.UseFont = false;
            headerCell6.StylePriority.UseForeColor = false;
            headerCell6.StylePriority.UseTextAlignment = false;
            headerCell6.Text = "";
            headerCell6.TextAlignment = TextAlignment.MiddleRight;
            headerCell6.Weight = 0.18619014905855855D;

            headerCell7.BackColor = Color.FromArgb(220, 225, 230);
            headerCell7.Dpi = 96F;
            headerCell7.Font = new DXFont("", 6F, DXFontStyle.Bold);
            headerCell7.ForeColor = Color.FromArgb(60, 67, 82);
            headerCell7.Multiline = true;
            headerCell7.Name = "headerCell7";
            headerCell7.StyleName = "styleDetailCaption";
            headerCell7.StylePriority.UseBackColor = false;
            headerCell7.StylePriority.UseFont = false;
            headerCell7.StylePriority.UseForeColor = false;
            headerCell7.StylePriority.UseTextAlignment = false;
            headerCell7.Text = "";
            headerCell7.TextAlignment = TextAlignment.MiddleRight;
            headerCell7.Weight = 0.1861902251833032D;

            Detail.Controls.AddRange(new XRControl[] { tableDetail });
            Detail.Dpi = 96F;
            Detail.HeightF = 22.08F;
            Detail.HierarchyPrintOptions.Indent = 19.2F;
            Detail.Name = "Detail";

            tableDetail.Dpi = 96F;
            tableDetail.LocationFloat = new PointFloat(0F, 0F);
            tableDetail.Name = "tableDetail";
            tableDetail.Rows.AddRange(new XRTableRow[] { tableDetailRow });
            tableDetail.SizeF = new SizeF(694F, 22.08F);

            tableDetailRow.Cells.AddRange(new XRTableCell[] { detailCell1, detailCell2, detailCell3, detailCell4, detailCell5, detailCell6, detailCell7 });
            tableDetailRow.Dpi = 96F;
            tableDetailRow.Name = "tableDetailRow";
            tableDetailRow.Weight = 1.041666670265981D;

            detailCell1.Dpi = 96F;
            detailCell1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
            detailCell1.Font = new DXFont("", 7.25F);
            detailCell1.Multiline = true;
            detailCell1.Name = "detailCell1";
            detailCell1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            detailCell1.StylePriority.UseFont = false;
            detailCell1.StylePriority.UseTextAlignment = false;
            detailCell1.Text = "";
            detailCell1.TextAlignment = TextAlignment.MiddleCenter;
            detailCell1.TextFormatString = "";
            detailCell1.Weight = 78.292724609375D;

            detailCell2.Dpi = 96F;
            detailCell2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
            detailCell2.Font = new DXFont("", 7.25F);
            detailCell2.Multiline = true;
            detailCell2.Name = "detailCell2";
            detailCell2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            detailCell2.StylePriority.UseFont = false;
            detailCell2.StylePriority.UseTextAlignment = false;
            detailCell2.Text = "";
            detailCell2.TextAlignment = TextAlignment.MiddleLeft;
            detailCell2.Weight = 62.357832584518505D;

            detailCell3.Dpi = 96F;
            detailCell3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
            detailCell3.Font = new DXFont("", 7.25F);
            detailCell3.Multiline = true;
            detailCell3.Name = "detailCell3";
            detailCell3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            detailCell3.StylePriority.UseFont = false;
            detailCell3.StylePriority.UseTextAlignment = false;
            detailCell3.Text = "";
            detailCell3.TextAlignment = TextAlignment.MiddleLeft;
            detailCell3.Weight = 256.1467505902997D;

            detailCell4.Dpi = 96F;
            detailCell4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
            detailCell4.Font = new DXFont("", 7.25F);
            detailCell4.Multiline = true;
            detailCell4.Name = "detailCell4";
            detailCell4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            detailCell4.StylePriority.UseFont = false;
            detailCell4.StylePriority.UseTextAlignment = false;
            detailCell4.Text = "";
            detailCell4.TextAlignment = TextAlignment.MiddleLeft;
            detailCell4.Weight = 53.4682440634076D;

            detailCell5.Dpi = 96F;
            detailCell5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
            detailCell5.Font = new DXFont("", 7.25F);
            detailCell5.Multiline = true;
            detailCell5.Name = "detailCell5";
            detailCell5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            detailCell5.StylePriority.UseFont = false;
            detailCell5.StylePriority.UseTextAlignment = false;
            detailCell5.Text = "";
            detailCell5.TextAlignment = TextAlignment.MiddleLeft;
            detailCell5.Weight = 63.12380859418975D;

            detailCell6.Dpi = 96F;
            detailCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
            detailCell6.Font = new DXFont("", 7.25F);
            detailCell6.Multiline = true;
            detailCell6.Name = "detailCell6";
            detailCell6.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            detailCell6.StylePriority.UseFont = false;
            detailCell6.StylePriority.UseTextAlignment = false;
            detailCell6.Text = "";
            detailCell6.TextAlignment = TextAlignment.MiddleRight;
            detailCell6.Weight = 61.87132695222794D;

            detailCell7.Dpi = 96F;
            detailCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
            detailCell7.Font = new DXFont("", 7.25F);
            detailCell7.Multiline = true;
            detailCell7.Name = "detailCell7";
            detailCell7.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            detailCell7.StylePriority.UseFont = false;
            detailCell7.StylePriority.UseTextAlignment = false;
            detailCell7.Text = "";
            detailCell7.TextAlignment = TextAlignment.MiddleRight;
            detailCell7.Weight = 61.871363747016844D;

            objectDataSource1.DataSource = typeof(ENTLibroDiario);
            objectDataSource1.Name = "objectDataSource1";

            GroupHeader.Controls.AddRange(new XRControl[] { tableHeader });
            GroupHeader.Dpi = 96F;
            GroupHeader.HeightF = 26.88F;
            GroupHeader.Name = "GroupHeader";

            Bands.AddRange(new Band[] { TopMargin, BottomMargin, ReportHeader, Detail, GroupHeader });
            ComponentStorage.AddRange(new IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Dpi = 96F;
            Font = new DXFont("", 9.75F);
            Margins = new DXMargins(50F, 50F, 50F, 50F);
            PageHeight = 1123;
            PageWidth = 794;
            PaperKind = DXPaperKind.A4;
            ReportUnit = ReportUnit.Pixels;
            SnapGridSize = 12.5F;
            StyleSheet.AddRange(new XRControlStyle[] { styleTitle, styleDetailCaption, styleDetailData, styleDetailDataOdd, stylePageInfo });
            Version = "23.1";
            ((ISupportInitialize)tableHeader).EndInit();
            ((ISupportInitialize)tableDetail).EndInit();
            ((ISupportInitialize)objectDataSource1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
