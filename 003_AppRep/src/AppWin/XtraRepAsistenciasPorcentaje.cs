/*
 * Defines a DevExpress report that prints an A4 page, measured in pixels, from rows typed as
 * AppEnt.AsistenciasPorcentaje. The constructor runs InitializeComponent, which creates the
 * styles, bands and tables and wires them together. A report header holds a logo and a title, and
 * a group header holds a seven-cell column-heading table kept with the first detail row. The
 * detail band repeats a matching seven-cell table for each row. The bottom margin prints the date
 * and page information.
 */
namespace AppWin
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using AppEnt;

    public class XtraRepAsistenciasPorcentaje : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Owns objectDataSource, so disposing this container in Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds a type rather than instances, so it carries only the row schema;
        /// InitializeComponent makes it the report's DataSource.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private DevExpress.XtraReports.UI.XRControlStyle styleTitle;
        private DevExpress.XtraReports.UI.XRControlStyle styleTableHeader;
        private DevExpress.XtraReports.UI.XRControlStyle styleTableData;
        private DevExpress.XtraReports.UI.XRControlStyle styleTableDataEven;
        private DevExpress.XtraReports.UI.XRControlStyle stylePageInfo;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfoDate;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfoPages;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;
        private DevExpress.XtraReports.UI.XRLabel labelTitle;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand;
        private DevExpress.XtraReports.UI.XRTable tableHeader;
        private DevExpress.XtraReports.UI.XRTableRow tableHeaderRow;
        private DevExpress.XtraReports.UI.XRTableCell headerCell3;
        private DevExpress.XtraReports.UI.XRTableCell headerCell4;
        private DevExpress.XtraReports.UI.XRTableCell headerCell7;
        private DevExpress.XtraReports.UI.XRTableCell headerCell2;
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        private DevExpress.XtraReports.UI.XRTable tableDetail;
        private DevExpress.XtraReports.UI.XRTableRow tableDetailRow;
        private DevExpress.XtraReports.UI.XRTableCell detailCell3;
        private DevExpress.XtraReports.UI.XRTableCell detailCell4;
        private DevExpress.XtraReports.UI.XRTableCell detailCell7;
        private DevExpress.XtraReports.UI.XRTableCell detailCell2;
        /// <summary>
        /// Header and detail cells pair by position, and their weights agree closely (about 0.1063
        /// for cell 1 in both rows). Both tables are 713.5748 wide, so a weight change must be made
        /// in both rows to keep columns aligned.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell headerCell1;
        private DevExpress.XtraReports.UI.XRTableCell detailCell1;
        private DevExpress.XtraReports.UI.XRPictureBox pictureBoxLogo;
        private DevExpress.XtraReports.UI.XRTableCell headerCell5;
        private DevExpress.XtraReports.UI.XRTableCell headerCell6;
        private DevExpress.XtraReports.UI.XRTableCell detailCell5;
        private DevExpress.XtraReports.UI.XRTableCell detailCell6;

        public XtraRepAsistenciasPorcentaje()
        {
            // Every field is null until this call creates it.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit bracket the setup, so the data source, tables and report apply
        /// their settings as a batch at EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.styleTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.styleTableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.styleTableData = new DevExpress.XtraReports.UI.XRControlStyle();
            this.styleTableDataEven = new DevExpress.XtraReports.UI.XRControlStyle();
            this.stylePageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.pageInfoDate = new DevExpress.XtraReports.UI.XRPageInfo();
            this.pageInfoPages = new DevExpress.XtraReports.UI.XRPageInfo();
            this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.pictureBoxLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.labelTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeaderBand = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tableHeader = new DevExpress.XtraReports.UI.XRTable();
            this.tableHeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.tableDetail = new DevExpress.XtraReports.UI.XRTable();
            this.tableDetailRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // objectDataSource
            //
            this.objectDataSource.DataSource = typeof(AppEnt.AsistenciasPorcentaje);
            this.objectDataSource.Name = "objectDataSource";
            //
            // styleTitle
            //
            this.styleTitle.BackColor = System.Drawing.Color.Transparent;
            this.styleTitle.BorderColor = System.Drawing.Color.Black;
            this.styleTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.styleTitle.BorderWidth = 1F;
            this.styleTitle.Font = new DevExpress.Drawing.DXFont("", 14.25F);
            this.styleTitle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.styleTitle.Name = "styleTitle";
            //
            // styleTableHeader
            //
            this.styleTableHeader.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.styleTableHeader.BorderColor = System.Drawing.Color.White;
            this.styleTableHeader.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.styleTableHeader.BorderWidth = 2F;
            this.styleTableHeader.Font = new DevExpress.Drawing.DXFont("", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.styleTableHeader.ForeColor = System.Drawing.Color.White;
            this.styleTableHeader.Name = "styleTableHeader";
            this.styleTableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.styleTableHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // styleTableData
            //
            this.styleTableData.BorderColor = System.Drawing.Color.Transparent;
            this.styleTableData.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.styleTableData.BorderWidth = 2F;
            this.styleTableData.Font = new DevExpress.Drawing.DXFont("", 8.25F);
            this.styleTableData.ForeColor = System.Drawing.Color.Black;
            this.styleTableData.Name = "styleTableData";
            this.styleTableData.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.styleTableData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // styleTableDataEven
            //
            this.styleTableDataEven.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.styleTableDataEven.BorderColor = System.Drawing.Color.Transparent;
            this.styleTableDataEven.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.styleTableDataEven.BorderWidth = 1F;
            this.styleTableDataEven.Font = new DevExpress.Drawing.DXFont("", 8.25F);
            this.styleTableDataEven.ForeColor = System.Drawing.Color.Black;
            this.styleTableDataEven.Name = "styleTableDataEven";
            this.styleTableDataEven.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.styleTableDataEven.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // stylePageInfo
            //
            this.stylePageInfo.Font = new DevExpress.Drawing.DXFont("", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.stylePageInfo.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.stylePageInfo.Name = "stylePageInfo";
            this.stylePageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            //
            // topMarginBand
            //
            this.topMarginBand.Dpi = 96F;
            this.topMarginBand.HeightF = 40.06299F;
            this.topMarginBand.Name = "topMarginBand";
            //
            // bottomMarginBand
            //
            this.bottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageInfoDate,
            this.pageInfoPages});
            this.bottomMarginBand.Dpi = 96F;
            this.bottomMarginBand.HeightF = 40.06299F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            //
            // pageInfoDate
            //
            this.pageInfoDate.Dpi = 96F;
            this.pageInfoDate.LocationFloat = new DevExpress.Utils.PointFloat(6.047244F, 6.047244F);
            this.pageInfoDate.Name = "pageInfoDate";
            this.pageInfoDate.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.pageInfoDate.SizeF = new System.Drawing.SizeF(344.6929F, 21.92126F);
            this.pageInfoDate.StyleName = "stylePageInfo";
            //
            // pageInfoPages
            //
            this.pageInfoPages.Dpi = 96F;
            this.pageInfoPages.LocationFloat = new DevExpress.Utils.PointFloat(362.8347F, 6.047244F);
            this.pageInfoPages.Name = "pageInfoPages";
            this.pageInfoPages.SizeF = new System.Drawing.SizeF(344.6929F, 21.92126F);
            this.pageInfoPages.StyleName = "stylePageInfo";
            this.pageInfoPages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.pageInfoPages.TextFormatString = "";
            //
            // reportHeaderBand
            //
            this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pictureBoxLogo,
            this.labelTitle});
            this.reportHeaderBand.Dpi = 96F;
            this.reportHeaderBand.HeightF = 90F;
            this.reportHeaderBand.Name = "reportHeaderBand";
            //
            // pictureBoxLogo
            //
            this.pictureBoxLogo.Dpi = 96F;
            this.pictureBoxLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.29134F);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.pictureBoxLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            //
            // labelTitle
            //
            this.labelTitle.Dpi = 96F;
            this.labelTitle.Font = new DevExpress.Drawing.DXFont("", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelTitle.LocationFloat = new DevExpress.Utils.PointFloat(330.9375F, 13.82283F);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.SizeF = new System.Drawing.SizeF(383.0625F, 62.93704F);
            this.labelTitle.StyleName = "styleTitle";
            this.labelTitle.StylePriority.UseFont = false;
            this.labelTitle.StylePriority.UseTextAlignment = false;
            this.labelTitle.Text = "";
            this.labelTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // groupHeaderBand
            //
            this.groupHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableHeader});
            this.groupHeaderBand.Dpi = 96F;
            this.groupHeaderBand.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.groupHeaderBand.HeightF = 20F;
            this.groupHeaderBand.Name = "groupHeaderBand";
            //
            // tableHeader
            //
            this.tableHeader.Dpi = 96F;
            this.tableHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tableHeader.Name = "tableHeader";
            this.tableHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableHeaderRow});
            this.tableHeader.SizeF = new System.Drawing.SizeF(713.5748F, 20F);
            //
            // tableHeaderRow
            //
            this.tableHeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerCell1,
            this.headerCell2,
            this.headerCell3,
            this.headerCell4,
            this.headerCell5,
            this.headerCell6,
            this.headerCell7});
            this.tableHeaderRow.Dpi = 96F;
            this.tableHeaderRow.Name = "tableHeaderRow";
            this.tableHeaderRow.Weight = 1D;
            //
            // headerCell1
            //
            this.headerCell1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerCell1.Dpi = 96F;
            this.headerCell1.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell1.Name = "headerCell1";
            this.headerCell1.StyleName = "styleTableHeader";
            this.headerCell1.StylePriority.UseBackColor = false;
            this.headerCell1.StylePriority.UseBorders = false;
            this.headerCell1.StylePriority.UseFont = false;
            this.headerCell1.StylePriority.UseForeColor = false;
            this.headerCell1.Text = "";
            this.headerCell1.Weight = 0.10631887310462612D;
            //
            // headerCell2
            //
            this.headerCell2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell2.Dpi = 96F;
            this.headerCell2.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell2.Name = "headerCell2";
            this.headerCell2.StyleName = "styleTableHeader";
            this.headerCell2.StylePriority.UseBackColor = false;
            this.headerCell2.StylePriority.UseFont = false;
            this.headerCell2.StylePriority.UseForeColor = false;
            this.headerCell2.Text = "";
            this.headerCell2.Weight = 0.2182157175242113D;
            //
            // headerCell3
            //
            this.headerCell3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell3.Dpi = 96F;
            this.headerCell3.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell3.Name = "headerCell3";
            this.headerCell3.StyleName = "styleTableHeader";
            this.headerCell3.StylePriority.UseBackColor = false;
            this.headerCell3.StylePriority.UseFont = false;
            this.headerCell3.StylePriority.UseForeColor = false;
            this.headerCell3.Text = "";
            this.headerCell3.Weight = 0.2810737061552534D;
            //
            // headerCell4
            //
            this.headerCell4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell4.Dpi = 96F;
            this.headerCell4.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell4.Name = "headerCell4";
            this.headerCell4.StyleName = "styleTableHeader";
            this.headerCell4.StylePriority.UseBackColor = false;
            this.headerCell4.StylePriority.UseFont = false;
            this.headerCell4.StylePriority.UseForeColor = false;
            this.headerCell4.Text = "";
            this.headerCell4.Weight = 0.2988768247110159D;
            //
            // headerCell5
            //
            this.headerCell5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell5.Dpi = 96F;
            this.headerCell5.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell5.Multiline = true;
            this.headerCell5.Name = "headerCell5";
            this.headerCell5.StyleName = "styleTableHeader";
            this.headerCell5.StylePriority.UseBackColor = false;
            this.headerCell5.StylePriority.UseFont = false;
            this.headerCell5.StylePriority.UseForeColor = false;
            this.headerCell5.StylePriority.UseTextAlignment = false;
            this.headerCell5.Text = "";
            this.headerCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerCell5.Weight = 0.0955148946688647D;
            //
            // headerCell6
            //
            this.headerCell6.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell6.Dpi = 96F;
            this.headerCell6.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell6.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell6.Multiline = true;
            this.headerCell6.Name = "headerCell6";
            this.headerCell6.StyleName = "styleTableHeader";
            this.headerCell6.StylePriority.UseBackColor = false;
            this.headerCell6.StylePriority.UseFont = false;
            this.headerCell6.StylePriority.UseForeColor = false;
            this.headerCell6.StylePriority.UseTextAlignment = false;
            this.headerCell6.Text = "";
            this.headerCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerCell6.Weight = 0.0955148946688647D;
            //
            // headerCell7
            //
            this.headerCell7.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell7.Dpi = 96F;
            this.headerCell7.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell7.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell7.Name = "headerCell7";
            this.headerCell7.StyleName = "styleTableHeader";
            this.headerCell7.StylePriority.UseBackColor = false;
            this.headerCell7.StylePriority.UseFont = false;
            this.headerCell7.StylePriority.UseForeColor = false;
            this.headerCell7.StylePriority.UseTextAlignment = false;
            this.headerCell7.Text = "";
            this.headerCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerCell7.Weight = 0.0955148946688647D;
            //
            // detailBand
            //
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableDetail});
            this.detailBand.Dpi = 96F;
            this.detailBand.HeightF = 20F;
            this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
            this.detailBand.Name = "detailBand";
            //
            // tableDetail
            //
            this.tableDetail.Dpi = 96F;
            this.tableDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tableDetail.Name = "tableDetail";
            this.tableDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableDetailRow});
            this.tableDetail.SizeF = new System.Drawing.SizeF(713.5748F, 20F);
            //
            // tableDetailRow
            //
            this.tableDetailRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.detailCell1,
            this.detailCell2,
            this.detailCell3,
            this.detailCell4,
            this.detailCell5,
            this.detailCell6,
            this.detailCell7});
            this.tableDetailRow.Dpi = 96F;
            this.tableDetailRow.Name = "tableDetailRow";
            this.tableDetailRow.Weight = 11.683999633789062D;
            //
            // detailCell1
            //
            this.detailCell1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailCell1.Dpi = 96F;
            this.detailCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailCell1.Font = new DevExpress.Drawing.DXFont("", 6.5F);
            this.detailCell1.Name = "detailCell1";
            this.detailCell1.StyleName = "styleTableData";
            this.detailCell1.StylePriority.UseBorders = false;
            this.detailCell1.StylePriority.UseFont = false;
            this.detailCell1.Weight = 0.1063189628043967D;
            //
            // detailCell2
            //
            this.detailCell2.Dpi = 96F;
            this.detailCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailCell2.Font = new DevExpress.Drawing.DXFont("", 6.5F);
            this.detailCell2.Name = "detailCell2";
            this.detailCell2.StyleName = "styleTableData";
            this.detailCell2.StylePriority.UseFont = false;
            this.detailCell2.Weight = 0.21821572220368432D;
            //
            // detailCell3
            //
            this.detailCell3.Dpi = 96F;
            this.detailCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailCell3.Font = new DevExpress.Drawing.DXFont("", 6.5F);
            this.detailCell3.Name = "detailCell3";
            this.detailCell3.StyleName = "styleTableData";
            this.detailCell3.StylePriority.UseFont = false;
            this.detailCell3.Weight = 0.28107373245820616D;
            //
            // detailCell4
            //
            this.detailCell4.Dpi = 96F;
            this.detailCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailCell4.Font = new DevExpress.Drawing.DXFont("", 6.5F);
            this.detailCell4.Name = "detailCell4";
            this.detailCell4.StyleName = "styleTableData";
            this.detailCell4.StylePriority.UseFont = false;
            this.detailCell4.Weight = 0.2988765576696453D;
            //
            // detailCell5
            //
            this.detailCell5.Dpi = 96F;
            this.detailCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailCell5.Font = new DevExpress.Drawing.DXFont("", 6.5F);
            this.detailCell5.Multiline = true;
            this.detailCell5.Name = "detailCell5";
            this.detailCell5.StyleName = "styleTableData";
            this.detailCell5.StylePriority.UseFont = false;
            this.detailCell5.StylePriority.UseTextAlignment = false;
            this.detailCell5.Text = "detailCell5";
            this.detailCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detailCell5.Weight = 0.09551502486406747D;
            //
            // detailCell6
            //
            this.detailCell6.Dpi = 96F;
            this.detailCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailCell6.Font = new DevExpress.Drawing.DXFont("", 6.5F);
            this.detailCell6.Multiline = true;
            this.detailCell6.Name = "detailCell6";
            this.detailCell6.StyleName = "styleTableData";
            this.detailCell6.StylePriority.UseFont = false;
            this.detailCell6.StylePriority.UseTextAlignment = false;
            this.detailCell6.Text = "detailCell6";
            this.detailCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detailCell6.Weight = 0.09551502486406747D;
            //
            // detailCell7
            //
            this.detailCell7.Dpi = 96F;
            this.detailCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailCell7.Font = new DevExpress.Drawing.DXFont("", 6.5F);
            this.detailCell7.Name = "detailCell7";
            this.detailCell7.StyleName = "styleTableData";
            this.detailCell7.StylePriority.UseFont = false;
            this.detailCell7.StylePriority.UseTextAlignment = false;
            this.detailCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detailCell7.TextFormatString = "";
            this.detailCell7.Weight = 0.09551502486406747D;
            //
            // XtraRepAsistenciasPorcentaje
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand,
            this.groupHeaderBand,
            this.detailBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource});
            this.DataSource = this.objectDataSource;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(40F, 40F, 40F, 40F);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 9.448819F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.styleTitle,
            this.styleTableHeader,
            this.styleTableData,
            this.styleTableDataEven,
            this.stylePageInfo});
            this.Version = "";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
