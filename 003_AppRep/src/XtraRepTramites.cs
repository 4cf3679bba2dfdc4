/*
 * Defines a landscape A4 DevExpress report over rows of AppEnt.ENTGetTramite_Result supplied
 * through an ObjectDataSource. InitializeComponent builds the styles and the bands: margins
 * showing date and page number, a header with logo and title, a group header that sorts and groups
 * rows by one field, a nine-column caption row, and a detail row whose cells take their values
 * from expression bindings. The session constructor adds the logo image after that layout exists.
 */
namespace AppRep {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.Drawing;
    using DevExpress.Drawing.Printing;
    using DevExpress.Utils;
    
    public class XtraRepTramites : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Owns objectDataSource, which is created with this container, and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private XRControlStyle titleStyle;
        private XRControlStyle groupCaptionStyle;
        private XRControlStyle groupDataStyle;
        private XRControlStyle detailCaptionStyle;
        private XRControlStyle detailDataStyle;
        private XRControlStyle groupFooterStyle;
        private XRControlStyle detailDataOddStyle;
        private XRControlStyle pageInfoStyle;
        private TopMarginBand topMarginBand;
        private BottomMarginBand bottomMarginBand;
        private XRPageInfo pageInfoDate;
        private XRPageInfo pageInfoPages;
        private ReportHeaderBand reportHeaderBand;
        private XRLabel titleLabel;
        /// <summary>
        /// Level 1 places this grouping outside captionHeaderBand (level 0), so the column captions
        /// repeat at the start of every group.
        /// </summary>
        private GroupHeaderBand groupHeaderBand;
        private XRTable groupTable;
        private XRTableRow groupRow;
        private XRTableCell groupCell;
        private GroupHeaderBand captionHeaderBand;
        private XRTable captionTable;
        private XRTableRow captionRow;
        private XRTableCell captionCell4;
        private XRTableCell captionCell5;
        private XRTableCell captionCell6;
        private XRTableCell captionCell7;
        private XRTableCell captionCell3;
        private XRTableCell captionCell2;
        private XRTableCell captionCell8;
        private XRTableCell captionCell9;
        private DetailBand detailBand;
        private XRTable detailTable;
        private XRTableRow detailRow;
        private XRTableCell dataCell4;
        private XRTableCell dataCell5;
        private XRTableCell dataCell6;
        private XRTableCell dataCell7;
        private XRTableCell dataCell3;
        private XRTableCell dataCell2;
        private XRTableCell dataCell8;
        private XRTableCell dataCell9;
        /// <summary>
        /// Its height is 0, so it prints nothing and only closes each group next to its last detail
        /// row.
        /// </summary>
        private GroupFooterBand groupFooterBand;
        private XRTableCell captionCell1;
        private XRTableCell dataCell1;
        private XRPictureBox pctLogo;
        
        public XtraRepTramites() {
            InitializeComponent();
        }

        public XtraRepTramites(AppEnt.AppSession appSession)
        {
            InitializeComponent();

                // Must run after InitializeComponent, because pctLogo is null until that method
                // creates it.
                pctLogo.ImageUrl = appSession.LogoEmpresa;
        
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tables are 1023 px wide, which matches the page width of 1123 minus the 50 + 50
        /// margins. Cell weights divide that width in proportion: the caption weights sum to about
        /// 1.105, so captionCell1 gets 1023 × 0.0432 / 1.105 ≈ 40 px.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            titleStyle = new XRControlStyle();
            groupCaptionStyle = new XRControlStyle();
            groupDataStyle = new XRControlStyle();
            detailCaptionStyle = new XRControlStyle();
            detailDataStyle = new XRControlStyle();
            groupFooterStyle = new XRControlStyle();
            detailDataOddStyle = new XRControlStyle();
            pageInfoStyle = new XRControlStyle();
            topMarginBand = new TopMarginBand();
            bottomMarginBand = new BottomMarginBand();
            pageInfoDate = new XRPageInfo();
            pageInfoPages = new XRPageInfo();
            reportHeaderBand = new ReportHeaderBand();
            pctLogo = new XRPictureBox();
            titleLabel = new XRLabel();
            groupHeaderBand = new GroupHeaderBand();
            groupTable = new XRTable();
            groupRow = new XRTableRow();
            groupCell = new XRTableCell();
            captionHeaderBand = new GroupHeaderBand();
            captionTable = new XRTable();
            captionRow = new XRTableRow();
            captionCell1 = new XRTableCell();
            captionCell2 = new XRTableCell();
            captionCell3 = new XRTableCell();
            captionCell4 = new XRTableCell();
            captionCell5 = new XRTableCell();
            captionCell6 = new XRTableCell();
            captionCell7 = new XRTableCell();
            captionCell8 = new XRTableCell();
            captionCell9 = new XRTableCell();
            detailBand = new DetailBand();
            detailTable = new XRTable();
            detailRow = new XRTableRow();
            dataCell1 = new XRTableCell();
            dataCell2 = new XRTableCell();
            dataCell3 = new XRTableCell();
            dataCell4 = new XRTableCell();
            dataCell5 = new XRTableCell();
            dataCell6 = new XRTableCell();
            dataCell7 = new XRTableCell();
            dataCell8 = new XRTableCell();
            dataCell9 = new XRTableCell();
            groupFooterBand = new GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)objectDataSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)captionTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)detailTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // objectDataSource
            // 
            objectDataSource.DataSource = typeof(AppEnt.ENTGetTramite_Result);
            objectDataSource.Name = StringTable.Get(1157900940);
            // 
            // titleStyle
            // 
            titleStyle.BackColor = Color.Transparent;
            titleStyle.BorderColor = Color.Black;
            titleStyle.Borders = BorderSide.None;
            titleStyle.BorderWidth = 1f;
            titleStyle.Font = new DXFont(StringTable.Get(1157901044), 14.25f);
            titleStyle.ForeColor = Color.FromArgb(75, 75, 75);
            titleStyle.Name = StringTable.Get(1157901024);
            // 
            // groupCaptionStyle
            // 
            groupCaptionStyle.BackColor = Color.FromArgb(75, 75, 75);
            groupCaptionStyle.BorderColor = Color.White;
            groupCaptionStyle.Borders = BorderSide.Bottom;
            groupCaptionStyle.BorderWidth = 2f;
            groupCaptionStyle.Font = new DXFont(StringTable.Get(1157901044), 8.25f, DXFontStyle.Bold);
            groupCaptionStyle.ForeColor = Color.FromArgb(228, 228, 228);
            groupCaptionStyle.Name = StringTable.Get(1157903256);
            groupCaptionStyle.Padding = new PaddingInfo(6, 2, 0, 0, 96f);
            groupCaptionStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // groupDataStyle
            // 
            groupDataStyle.BackColor = Color.FromArgb(75, 75, 75);
            groupDataStyle.BorderColor = Color.White;
            groupDataStyle.Borders = BorderSide.Bottom;
            groupDataStyle.BorderWidth = 2f;
            groupDataStyle.Font = new DXFont(StringTable.Get(1157901044), 8.25f, DXFontStyle.Bold);
            groupDataStyle.ForeColor = Color.White;
            groupDataStyle.Name = StringTable.Get(1157903244);
            groupDataStyle.Padding = new PaddingInfo(6, 2, 0, 0, 96f);
            groupDataStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // detailCaptionStyle
            // 
            detailCaptionStyle.BackColor = Color.FromArgb(75, 75, 75);
            detailCaptionStyle.BorderColor = Color.White;
            detailCaptionStyle.Borders = BorderSide.Left;
            detailCaptionStyle.BorderWidth = 2f;
            detailCaptionStyle.Font = new DXFont(StringTable.Get(1157901044), 8.25f, DXFontStyle.Bold);
            detailCaptionStyle.ForeColor = Color.White;
            detailCaptionStyle.Name = StringTable.Get(1157901020);
            detailCaptionStyle.Padding = new PaddingInfo(6, 6, 0, 0, 96f);
            detailCaptionStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // detailDataStyle
            // 
            detailDataStyle.BorderColor = Color.Transparent;
            detailDataStyle.Borders = BorderSide.Left;
            detailDataStyle.BorderWidth = 2f;
            detailDataStyle.Font = new DXFont(StringTable.Get(1157901044), 8.25f);
            detailDataStyle.ForeColor = Color.Black;
            detailDataStyle.Name = StringTable.Get(1157900995);
            detailDataStyle.Padding = new PaddingInfo(6, 6, 0, 0, 96f);
            detailDataStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // groupFooterStyle
            // 
            groupFooterStyle.BackColor = Color.FromArgb(131, 131, 131);
            groupFooterStyle.BorderColor = Color.White;
            groupFooterStyle.Borders = BorderSide.Bottom;
            groupFooterStyle.BorderWidth = 2f;
            groupFooterStyle.Font = new DXFont(StringTable.Get(1157901044), 8.25f, DXFontStyle.Bold);
            groupFooterStyle.ForeColor = Color.FromArgb(228, 228, 228);
            groupFooterStyle.Name = StringTable.Get(1157903359);
            groupFooterStyle.Padding = new PaddingInfo(6, 2, 0, 0, 96f);
            groupFooterStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // detailDataOddStyle
            // 
            detailDataOddStyle.BackColor = Color.FromArgb(231, 231, 231);
            detailDataOddStyle.BorderColor = Color.Transparent;
            detailDataOddStyle.Borders = BorderSide.None;
            detailDataOddStyle.BorderWidth = 1f;
            detailDataOddStyle.Font = new DXFont(StringTable.Get(1157901044), 8.25f);
            detailDataOddStyle.ForeColor = Color.Black;
            detailDataOddStyle.Name = StringTable.Get(1157900853);
            detailDataOddStyle.Padding = new PaddingInfo(6, 6, 0, 0, 96f);
            detailDataOddStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // pageInfoStyle
            // 
            pageInfoStyle.Font = new DXFont(StringTable.Get(1157901044), 8.25f, DXFontStyle.Bold);
            pageInfoStyle.ForeColor = Color.FromArgb(75, 75, 75);
            pageInfoStyle.Name = StringTable.Get(1157900827);
            pageInfoStyle.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            // 
            // topMarginBand
            // 
            topMarginBand.Dpi = 96f;
            topMarginBand.HeightF = 50f;
            topMarginBand.Name = StringTable.Get(1157900808);
            // 
            // bottomMarginBand
            // 
            bottomMarginBand.Controls.AddRange(new XRControl[] { pageInfoDate, pageInfoPages });
            bottomMarginBand.Dpi = 96f;
            bottomMarginBand.HeightF = 50f;
            bottomMarginBand.Name = StringTable.Get(1157900920);
            // 
            // pageInfoDate
            // 
            pageInfoDate.Dpi = 96f;
            pageInfoDate.LocationFloat = new PointFloat(6f, 6f);
            pageInfoDate.Name = StringTable.Get(1157900909);
            pageInfoDate.PageInfo = PageInfo.DateTime;
            pageInfoDate.SizeF = new SizeF(499.5f, 22f);
            pageInfoDate.StyleName = StringTable.Get(1157900827);
            // 
            // pageInfoPages
            // 
            pageInfoPages.Dpi = 96f;
            pageInfoPages.LocationFloat = new PointFloat(517f, 6f);
            pageInfoPages.Name = StringTable.Get(1157900893);
            pageInfoPages.SizeF = new SizeF(499.5f, 22f);
            pageInfoPages.StyleName = StringTable.Get(1157900827);
            pageInfoPages.TextAlignment = TextAlignment.TopRight;
            pageInfoPages.TextFormatString = StringTable.Get(1157900877);
            // 
            // reportHeaderBand
            // 
            reportHeaderBand.Controls.AddRange(new XRControl[] { pctLogo, titleLabel });
            reportHeaderBand.Dpi = 96f;
            reportHeaderBand.HeightF = 83.00003f;
            reportHeaderBand.Name = StringTable.Get(1157901237);
            // 
            // pctLogo
            // 
            pctLogo.Dpi = 96f;
            pctLogo.LocationFloat = new PointFloat(0f, 7f);
            pctLogo.Name = StringTable.Get(1157901222);
            pctLogo.SizeF = new SizeF(293f, 70.00003f);
            pctLogo.Sizing = ImageSizeMode.ZoomImage;
            // 
            // titleLabel
            // 
            titleLabel.Dpi = 96f;
            titleLabel.Font = new DXFont(StringTable.Get(1157901194), 18f, DXFontStyle.Bold);
            titleLabel.LocationFloat = new PointFloat(304f, 7f);
            titleLabel.Name = StringTable.Get(1157901305);
            titleLabel.SizeF = new SizeF(713f, 70.00003f);
            titleLabel.StyleName = StringTable.Get(1157901024);
            titleLabel.StylePriority.UseFont = false;
            titleLabel.StylePriority.UseTextAlignment = false;
            titleLabel.Text = StringTable.Get(1157943712);
            titleLabel.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // groupHeaderBand
            // 
            groupHeaderBand.Controls.AddRange(new XRControl[] { groupTable });
            groupHeaderBand.Dpi = 96f;
            groupHeaderBand.GroupFields.AddRange(new GroupField[] { new GroupField(StringTable.Get(1157943690), XRColumnSortOrder.Ascending) });
            groupHeaderBand.GroupUnion = GroupUnion.WithFirstDetail;
            groupHeaderBand.HeightF = 24f;
            groupHeaderBand.Level = 1;
            groupHeaderBand.Name = StringTable.Get(1157901265);
            // 
            // groupTable
            // 
            groupTable.Dpi = 96f;
            groupTable.LocationFloat = new PointFloat(0f, 0f);
            groupTable.Name = StringTable.Get(1157901250);
            groupTable.Rows.AddRange(new XRTableRow[] { groupRow });
            groupTable.SizeF = new SizeF(1023f, 24f);
            // 
            // groupRow
            // 
            groupRow.Cells.AddRange(new XRTableCell[] { groupCell });
            groupRow.Dpi = 96f;
            groupRow.Name = StringTable.Get(1157901105);
            groupRow.Weight = 1d;
            // 
            // groupCell
            // 
            groupCell.BackColor = Color.FromArgb(220, 225, 230);
            groupCell.Dpi = 96f;
            groupCell.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringTable.Get(1157900326), StringTable.Get(1157900296), StringTable.Get(1157943366)) });
            groupCell.Font = new DXFont(StringTable.Get(1157901194), 7f, DXFontStyle.Bold);
            groupCell.ForeColor = Color.FromArgb(60, 67, 82);
            groupCell.Name = StringTable.Get(1157900458);
            groupCell.StyleName = StringTable.Get(1157903244);
            groupCell.StylePriority.UseBackColor = false;
            groupCell.StylePriority.UseFont = false;
            groupCell.StylePriority.UseForeColor = false;
            groupCell.Weight = 0.8720994279997556;
            // 
            // captionHeaderBand
            // 
            captionHeaderBand.Controls.AddRange(new XRControl[] { captionTable });
            captionHeaderBand.Dpi = 96f;
            captionHeaderBand.GroupUnion = GroupUnion.WithFirstDetail;
            captionHeaderBand.HeightF = 26.88f;
            captionHeaderBand.Level = 0;
            captionHeaderBand.Name = StringTable.Get(1157905277);
            // 
            // captionTable
            // 
            captionTable.Dpi = 96f;
            captionTable.LocationFloat = new PointFloat(0f, 0f);
            captionTable.Name = StringTable.Get(1157900347);
            captionTable.Rows.AddRange(new XRTableRow[] { captionRow });
            captionTable.SizeF = new SizeF(1023f, 26.88f);
            // 
            // captionRow
            // 
            captionRow.Cells.AddRange(new XRTableCell[] { captionCell1, captionCell2, captionCell3, captionCell4, captionCell5, captionCell6, captionCell7, captionCell8, captionCell9 });
            captionRow.Dpi = 96f;
            captionRow.Name = StringTable.Get(1157900342);
            captionRow.Weight = 1d;
            // 
            // captionCell1
            // 
            captionCell1.BackColor = Color.FromArgb(220, 225, 230);
            captionCell1.Borders = BorderSide.None;
            captionCell1.Dpi = 96f;
            captionCell1.Font = new DXFont(StringTable.Get(1157901194), 7f, DXFontStyle.Bold);
            captionCell1.ForeColor = Color.FromArgb(60, 67, 82);
            captionCell1.Multiline = true;
            captionCell1.Name = StringTable.Get(1157901929);
            captionCell1.StyleName = StringTable.Get(1157901020);
            captionCell1.StylePriority.UseBackColor = false;
            captionCell1.StylePriority.UseBorders = false;
            captionCell1.StylePriority.UseFont = false;
            captionCell1.StylePriority.UseForeColor = false;
            captionCell1.StylePriority.UseTextAlignment = false;
            captionCell1.Text = StringTable.Get(1157916951);
            captionCell1.TextAlignment = TextAlignment.MiddleCenter;
            captionCell1.Weight = 0.043207204929847864;
            // 
            // captionCell2
            // 
            captionCell2.BackColor = Color.FromArgb(220, 225, 230);
            captionCell2.Dpi = 96f;
            captionCell2.Font = new DXFont(StringTable.Get(1157901194), 7f, DXFontStyle.Bold);
            captionCell2.ForeColor = Color.FromArgb(60, 67, 82);
            captionCell2.Name = StringTable.Get(1157900394);
            captionCell2.StyleName = StringTable.Get(1157901020);
            captionCell2.StylePriority.UseBackColor = false;
            captionCell2.StylePriority.UseFont = false;
            captionCell2.StylePriority.UseForeColor = false;
            captionCell2.Text = StringTable.Get(1157894845);
            captionCell2.Weight = 0.22181925274125092;
            // 
            // captionCell3
            // 
            captionCell3.BackColor = Color.FromArgb(220, 225, 230);
            captionCell3.Dpi = 96f;
            captionCell3.Font = new DXFont(StringTable.Get(1157901194), 7f, DXFontStyle.Bold);
            captionCell3.ForeColor = Color.FromArgb(60, 67, 82);
            captionCell3.Name = StringTable.Get(1157901164);
            captionCell3.StyleName = StringTable.Get(1157901020);
            captionCell3.StylePriority.UseBackColor = false;
            captionCell3.StylePriority.UseFont = false;
            captionCell3.StylePriority.UseForeColor = false;
            captionCell3.Text = StringTable.Get(1157899972);
            captionCell3.Weight = 0.07561260856025928;
            // 
            // captionCell4
            // 
            captionCell4.BackColor = Color.FromArgb(220, 225, 230);
            captionCell4.Borders = BorderSide.None;
            captionCell4.Dpi = 96f;
            captionCell4.Font = new DXFont(StringTable.Get(1157901194), 7f, DXFontStyle.Bold);
            captionCell4.ForeColor = Color.FromArgb(60, 67, 82);
            captionCell4.Name = StringTable.Get(1157901135);
            captionCell4.StyleName = StringTable.Get(1157901020);
            captionCell4.StylePriority.UseBackColor = false;
            captionCell4.StylePriority.UseBorders = false;
            captionCell4.StylePriority.UseFont = false;
            captionCell4.StylePriority.UseForeColor = false;
            captionCell4.Text = StringTable.Get(1157892939);
            captionCell4.Weight = 0.07021170844155468;
            // 
            // captionCell5
            // 
            captionCell5.BackColor = Color.FromArgb(220, 225, 230);
            captionCell5.Dpi = 96f;
            captionCell5.Font = new DXFont(StringTable.Get(1157901194), 7f, DXFontStyle.Bold);
            captionCell5.ForeColor = Color.FromArgb(60, 67, 82);
            captionCell5.Name = StringTable.Get(1157900430);
            captionCell5.StyleName = StringTable.Get(1157901020);
            captionCell5.StylePriority.UseBackColor = false;
            captionCell5.StylePriority.UseFont = false;
            captionCell5.StylePriority.UseForeColor = false;
            captionCell5.StylePriority.UseTextAlignment = false;
            captionCell5.Text = StringTable.Get(1157943794);
            captionCell5.TextAlignment = TextAlignment.MiddleCenter;
            captionCell5.Weight = 0.0669711724340716;
            // 
            // captionCell6
            // 
            captionCell6.BackColor = Color.FromArgb(220, 225, 230);
            captionCell6.Dpi = 96f;
            captionCell6.Font = new DXFont(StringTable.Get(1157901194), 7f, DXFontStyle.Bold);
            captionCell6.ForeColor = Color.FromArgb(60, 67, 82);
            captionCell6.Name = StringTable.Get(1157900526);
            captionCell6.StyleName = StringTable.Get(1157901020);
            captionCell6.StylePriority.UseBackColor = false;
            captionCell6.StylePriority.UseFont = false;
            captionCell6.StylePriority.UseForeColor = false;
            captionCell6.StylePriority.UseTextAlignment = false;
            captionCell6.Text = StringTable.Get(1157943782);
            captionCell6.TextAlignment = TextAlignment.MiddleCenter;
            captionCell6.Weight = 0.0669711682418671;
            // 
            // captionCell7
            // 
            captionCell7.BackColor = Color.FromArgb(220, 225, 230);
            captionCell7.Dpi = 96f;
            captionCell7.Font = new DXFont(StringTable.Get(1157901194), 7f, DXFontStyle.Bold);
            captionCell7.ForeColor = Color.FromArgb(60, 67, 82);
            captionCell7.Name = StringTable.Get(1157901057);
            captionCell7.StyleName = StringTable.Get(1157901020);
            captionCell7.StylePriority.UseBackColor = false;
            captionCell7.StylePriority.UseFont = false;
            captionCell7.StylePriority.UseForeColor = false;
            captionCell7.Text = StringTable.Get(1157895858);
            captionCell7.Weight = 0.28183533386096926;
            // 
            // captionCell8
            // 
            captionCell8.BackColor = Color.FromArgb(220, 225, 230);
            captionCell8.Dpi = 96f;
            captionCell8.Font = new DXFont(StringTable.Get(1157901194), 7f, DXFontStyle.Bold);
            captionCell8.ForeColor = Color.FromArgb(60, 67, 82);
            captionCell8.Name = StringTable.Get(1157900748);
            captionCell8.StyleName = StringTable.Get(1157901020);
            captionCell8.StylePriority.UseBackColor = false;
            captionCell8.StylePriority.UseFont = false;
            captionCell8.StylePriority.UseForeColor = false;
            captionCell8.Text = StringTable.Get(1157892253);
            captionCell8.Weight = 0.08608028697938097;
            // 
            // captionCell9
            // 
            captionCell9.BackColor = Color.FromArgb(220, 225, 230);
            captionCell9.Dpi = 96f;
            captionCell9.Font = new DXFont(StringTable.Get(1157901194), 7f, DXFontStyle.Bold);
            captionCell9.ForeColor = Color.FromArgb(60, 67, 82);
            captionCell9.Name = StringTable.Get(1157900785);
            captionCell9.StyleName = StringTable.Get(1157901020);
            captionCell9.StylePriority.UseBackColor = false;
            captionCell9.StylePriority.UseFont = false;
            captionCell9.StylePriority.UseForeColor = false;
            captionCell9.Text = StringTable.Get(1157943755);
            captionCell9.Weight = 0.19231554750984145;
            // 
            // detailBand
            // 
            detailBand.Controls.AddRange(new XRControl[] { detailTable });
            detailBand.Dpi = 96f;
            detailBand.HeightF = 24.08f;
            detailBand.HierarchyPrintOptions.Indent = 19.2f;
            detailBand.Name = StringTable.Get(1157900492);
            // 
            // detailTable
            // 
            detailTable.Dpi = 96f;
            detailTable.LocationFloat = new PointFloat(0f, 0f);
            detailTable.Name = StringTable.Get(1157914754);
            detailTable.Rows.AddRange(new XRTableRow[] { detailRow });
            detailTable.SizeF = new SizeF(1023f, 24.08f);
            // 
            // detailRow
            // 
            detailRow.Cells.AddRange(new XRTableCell[] { dataCell1, dataCell2, dataCell3, dataCell4, dataCell5, dataCell6, dataCell7, dataCell8, dataCell9 });
            detailRow.Dpi = 96f;
            detailRow.Name = StringTable.Get(1157914865);
            detailRow.Weight = 11.039999961853027;
            // 
            // dataCell1
            // 
            dataCell1.Borders = BorderSide.None;
            dataCell1.Dpi = 96f;
            dataCell1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringTable.Get(1157900326), StringTable.Get(1157900296), StringTable.Get(1157897496)) });
            dataCell1.Font = new DXFont(StringTable.Get(1157901194), 7f);
            dataCell1.Multiline = true;
            dataCell1.Name = StringTable.Get(1157901390);
            dataCell1.StyleName = StringTable.Get(1157900995);
            dataCell1.StylePriority.UseBorders = false;
            dataCell1.StylePriority.UseFont = false;
            dataCell1.StylePriority.UseTextAlignment = false;
            dataCell1.Text = StringTable.Get(1157901390);
            dataCell1.TextAlignment = TextAlignment.MiddleCenter;
            dataCell1.Weight = 0.04053169649371118;
            // 
            // dataCell2
            // 
            dataCell2.Dpi = 96f;
            dataCell2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringTable.Get(1157900326), StringTable.Get(1157900296), StringTable.Get(1157894665)) });
            dataCell2.Font = new DXFont(StringTable.Get(1157901194), 7f);
            dataCell2.Name = StringTable.Get(1157914711);
            dataCell2.StyleName = StringTable.Get(1157900995);
            dataCell2.StylePriority.UseFont = false;
            dataCell2.Weight = 0.20808357306704406;
            // 
            // dataCell3
            // 
            dataCell3.Dpi = 96f;
            dataCell3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringTable.Get(1157900326), StringTable.Get(1157900296), StringTable.Get(1157943605)) });
            dataCell3.Font = new DXFont(StringTable.Get(1157901194), 7f);
            dataCell3.Name = StringTable.Get(1157914739);
            dataCell3.StyleName = StringTable.Get(1157900995);
            dataCell3.StylePriority.UseFont = false;
            dataCell3.Weight = 0.07093046644144291;
            // 
            // dataCell4
            // 
            dataCell4.Borders = BorderSide.None;
            dataCell4.Dpi = 96f;
            dataCell4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringTable.Get(1157900326), StringTable.Get(1157900296), StringTable.Get(1157898900)) });
            dataCell4.Font = new DXFont(StringTable.Get(1157901194), 7f);
            dataCell4.Name = StringTable.Get(1157900568);
            dataCell4.StyleName = StringTable.Get(1157900995);
            dataCell4.StylePriority.UseBorders = false;
            dataCell4.StylePriority.UseFont = false;
            dataCell4.Weight = 0.06586400578623358;
            // 
            // dataCell5
            // 
            dataCell5.Dpi = 96f;
            dataCell5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringTable.Get(1157900326), StringTable.Get(1157900296), StringTable.Get(1157943456)) });
            dataCell5.Font = new DXFont(StringTable.Get(1157901194), 7f);
            dataCell5.Name = StringTable.Get(1157900662);
            dataCell5.StyleName = StringTable.Get(1157900995);
            dataCell5.StylePriority.UseFont = false;
            dataCell5.StylePriority.UseTextAlignment = false;
            dataCell5.TextAlignment = TextAlignment.MiddleCenter;
            dataCell5.TextFormatString = StringTable.Get(1157901604);
            dataCell5.Weight = 0.06282412354505928;
            // 
            // dataCell6
            // 
            dataCell6.Dpi = 96f;
            dataCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringTable.Get(1157900326), StringTable.Get(1157900296), StringTable.Get(1157943572)) });
            dataCell6.Font = new DXFont(StringTable.Get(1157901194), 7f);
            dataCell6.Name = StringTable.Get(1157900353);
            dataCell6.StyleName = StringTable.Get(1157900995);
            dataCell6.StylePriority.UseFont = false;
            dataCell6.StylePriority.UseTextAlignment = false;
            dataCell6.TextAlignment = TextAlignment.MiddleCenter;
            dataCell6.TextFormatString = StringTable.Get(1157901604);
            dataCell6.Weight = 0.06282412627231079;
            // 
            // dataCell7
            // 
            dataCell7.Dpi = 96f;
            dataCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringTable.Get(1157900326), StringTable.Get(1157900296), StringTable.Get(1157894433)) });
            dataCell7.Font = new DXFont(StringTable.Get(1157901194), 7f);
            dataCell7.Name = StringTable.Get(1157900699);
            dataCell7.StyleName = StringTable.Get(1157900995);
            dataCell7.StylePriority.UseFont = false;
            dataCell7.Weight = 0.26438333210733633;
            // 
            // dataCell8
            // 
            dataCell8.Dpi = 96f;
            dataCell8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringTable.Get(1157900326), StringTable.Get(1157900296), StringTable.Get(1157943676)) });
            dataCell8.Font = new DXFont(StringTable.Get(1157901194), 7f);
            dataCell8.Name = StringTable.Get(1157915065);
            dataCell8.StyleName = StringTable.Get(1157900995);
            dataCell8.StylePriority.UseFont = false;
            dataCell8.Weight = 0.08074994862309098;
            // 
            // dataCell9
            // 
            dataCell9.Dpi = 96f;
            dataCell9.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringTable.Get(1157900326), StringTable.Get(1157900296), StringTable.Get(1157906692)) });
            dataCell9.Font = new DXFont(StringTable.Get(1157901194), 7f);
            dataCell9.Name = StringTable.Get(1157915051);
            dataCell9.StyleName = StringTable.Get(1157900995);
            dataCell9.StylePriority.UseFont = false;
            dataCell9.Weight = 0.18040682391378726;
            // 
            // groupFooterBand
            // 
            groupFooterBand.Dpi = 96f;
            groupFooterBand.GroupUnion = GroupFooterUnion.WithLastDetail;
            groupFooterBand.HeightF = 0f;
            groupFooterBand.Name = StringTable.Get(1157893831);
            // 
            // XtraRepTramites
            // 
            this.Bands.AddRange(new Band[] { topMarginBand, bottomMarginBand, reportHeaderBand, groupHeaderBand, captionHeaderBand, detailBand, groupFooterBand });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource });
            this.DataSource = objectDataSource;
            this.Dpi = 96f;
            this.Font = new DXFont(StringTable.Get(1157901044), 9.75f);
            this.Landscape = true;
            this.Margins = new DXMargins(50f, 50f, 50f, 50f);
            this.PageHeight = 794;
            this.PageWidth = 1123;
            this.PaperKind = DXPaperKind.A4;
            this.ReportUnit = ReportUnit.Pixels;
            this.SnapGridSize = 12.5f;
            this.StyleSheet.AddRange(new XRControlStyle[] { titleStyle, groupCaptionStyle, groupDataStyle, detailCaptionStyle, detailDataStyle, groupFooterStyle, detailDataOddStyle, pageInfoStyle });
            this.Version = StringTable.Get(1157893989);
            ((System.ComponentModel.ISupportInitialize)objectDataSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupTable).EndInit();
            ((System.ComponentModel.ISupportInitialize)captionTable).EndInit();
            ((System.ComponentModel.ISupportInitialize)detailTable).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

    }
}
