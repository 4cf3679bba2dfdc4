/*
 * Defines a landscape A4 report that prints one table row per item of the
 * ENTGetRegistroAsistenciasMarcacionDocente_Result type. The constructor builds every band, style
 * and control in InitializeComponent. A report header holds a logo and a title, and a nine-column
 * caption table sits above a nine-column detail table. Odd detail rows are shaded, and the bottom
 * margin shows date/time and page info.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;


namespace AppWin
{
    public class XtraRepAsistenciaDocenteMarcacion : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRControlStyle titleStyle;
        private XRControlStyle detailCaptionStyle;
        private XRControlStyle detailDataStyle;
        private XRControlStyle detailDataOddStyle;
        private XRControlStyle pageInfoStyle;
        private TopMarginBand topMarginBand;
        private BottomMarginBand bottomMarginBand;
        private XRPageInfo pageInfoLeft;
        private XRPageInfo pageInfoRight;
        private ReportHeaderBand reportHeaderBand;
        private GroupHeaderBand groupHeaderBand;
        private XRTable headerTable;
        private XRTableRow headerRow;
        private XRTableCell headerCell8;
        private XRTableCell headerCell9;
        private XRTableCell headerCell2;
        private XRTableCell headerCell3;
        private XRTableCell headerCell5;
        private XRTableCell headerCell6;
        private XRTableCell headerCell4;
        private XRTableCell headerCell7;
        private DetailBand detailBand;
        private XRTable detailTable;
        private XRTableRow detailRow;
        private XRTableCell dataCell8;
        private XRTableCell dataCell9;
        private XRTableCell dataCell2;
        private XRTableCell dataCell3;
        private XRTableCell dataCell5;
        private XRTableCell dataCell6;
        private XRTableCell dataCell4;
        private XRTableCell dataCell7;
        private XRLabel titleLabel;
        private XRPictureBox logoPictureBox;
        private XRTableCell headerCell1;
        private XRTableCell dataCell1;

        public XtraRepAsistenciaDocenteMarcacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// objectDataSource1 was created with components as its container, so disposing components
        /// also releases the data source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each header cell's Weight matches the data cell in the same column, so the two tables
        /// line up; change them in pairs. Both tables are 1023 wide, which is the 1123 page width
        /// minus the 50 left and 50 right margins.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.titleStyle = new XRControlStyle();
            this.detailCaptionStyle = new XRControlStyle();
            this.detailDataStyle = new XRControlStyle();
            this.detailDataOddStyle = new XRControlStyle();
            this.pageInfoStyle = new XRControlStyle();
            this.topMarginBand = new TopMarginBand();
            this.bottomMarginBand = new BottomMarginBand();
            this.pageInfoLeft = new XRPageInfo();
            this.pageInfoRight = new XRPageInfo();
            this.reportHeaderBand = new ReportHeaderBand();
            this.titleLabel = new XRLabel();
            this.logoPictureBox = new XRPictureBox();
            this.groupHeaderBand = new GroupHeaderBand();
            this.headerTable = new XRTable();
            this.headerRow = new XRTableRow();
            this.headerCell1 = new XRTableCell();
            this.headerCell2 = new XRTableCell();
            this.headerCell3 = new XRTableCell();
            this.headerCell4 = new XRTableCell();
            this.headerCell5 = new XRTableCell();
            this.headerCell6 = new XRTableCell();
            this.headerCell7 = new XRTableCell();
            this.headerCell8 = new XRTableCell();
            this.headerCell9 = new XRTableCell();
            this.detailBand = new DetailBand();
            this.detailTable = new XRTable();
            this.detailRow = new XRTableRow();
            this.dataCell1 = new XRTableCell();
            this.dataCell2 = new XRTableCell();
            this.dataCell3 = new XRTableCell();
            this.dataCell4 = new XRTableCell();
            this.dataCell5 = new XRTableCell();
            this.dataCell6 = new XRTableCell();
            this.dataCell7 = new XRTableCell();
            this.dataCell8 = new XRTableCell();
            this.dataCell9 = new XRTableCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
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
            // detailDataOddStyle
            // 
            this.detailDataOddStyle.BackColor = System.Drawing.Color.FromArgb(241, 243, 244);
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
            this.pageInfoLeft,
            this.pageInfoRight});
            this.bottomMarginBand.Dpi = 96F;
            this.bottomMarginBand.HeightF = 50F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            // 
            // pageInfoLeft
            // 
            this.pageInfoLeft.Dpi = 96F;
            this.pageInfoLeft.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            this.pageInfoLeft.Name = "pageInfoLeft";
            this.pageInfoLeft.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.pageInfoLeft.SizeF = new System.Drawing.SizeF(300F, 22F);
            this.pageInfoLeft.StyleName = "pageInfoStyle";
            // 
            // pageInfoRight
            // 
            this.pageInfoRight.Dpi = 96F;
            this.pageInfoRight.LocationFloat = new DevExpress.Utils.PointFloat(747F, 6F);
            this.pageInfoRight.Name = "pageInfoRight";
            this.pageInfoRight.SizeF = new System.Drawing.SizeF(276F, 22F);
            this.pageInfoRight.StyleName = "pageInfoStyle";
            this.pageInfoRight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.pageInfoRight.TextFormatString = "";
            // 
            // reportHeaderBand
            // 
            this.reportHeaderBand.Controls.AddRange(new XRControl[] {
            this.titleLabel,
            this.logoPictureBox});
            this.reportHeaderBand.Dpi = 96F;
            this.reportHeaderBand.HeightF = 70.00003F;
            this.reportHeaderBand.Name = "reportHeaderBand";
            // 
            // titleLabel
            // 
            this.titleLabel.Dpi = 96F;
            this.titleLabel.Font = new DevExpress.Drawing.DXFont("", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(301.9375F, 20F);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.SizeF = new System.Drawing.SizeF(721.0625F, 31.00003F);
            this.titleLabel.StyleName = "titleStyle";
            this.titleLabel.StylePriority.UseFont = false;
            this.titleLabel.StylePriority.UseTextAlignment = false;
            this.titleLabel.Text = "";
            this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Dpi = 96F;
            this.logoPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.logoPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // groupHeaderBand
            // 
            this.groupHeaderBand.Controls.AddRange(new XRControl[] {
            this.headerTable});
            this.groupHeaderBand.Dpi = 96F;
            this.groupHeaderBand.HeightF = 26.88F;
            this.groupHeaderBand.Name = "groupHeaderBand";
            // 
            // headerTable
            // 
            this.headerTable.Dpi = 96F;
            this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.headerTable.Name = "headerTable";
            this.headerTable.Rows.AddRange(new XRTableRow[] {
            this.headerRow});
            this.headerTable.SizeF = new System.Drawing.SizeF(1023F, 26.88F);
            // 
            // headerRow
            // 
            this.headerRow.Cells.AddRange(new XRTableCell[] {
            this.headerCell1,
            this.headerCell2,
            this.headerCell3,
            this.headerCell4,
            this.headerCell5,
            this.headerCell6,
            this.headerCell7,
            this.headerCell8,
            this.headerCell9});
            this.headerRow.Dpi = 96F;
            this.headerRow.Name = "headerRow";
            this.headerRow.Weight = 1D;
            // 
            // headerCell1
            // 
            this.headerCell1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell1.BorderWidth = 0.5F;
            this.headerCell1.Dpi = 96F;
            this.headerCell1.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.headerCell1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell1.Multiline = true;
            this.headerCell1.Name = "headerCell1";
            this.headerCell1.StyleName = "detailCaptionStyle";
            this.headerCell1.StylePriority.UseBackColor = false;
            this.headerCell1.StylePriority.UseBorders = false;
            this.headerCell1.StylePriority.UseBorderWidth = false;
            this.headerCell1.StylePriority.UseFont = false;
            this.headerCell1.StylePriority.UseForeColor = false;
            this.headerCell1.Text = "";
            this.headerCell1.Weight = 0.28771733011427425D;
            // 
            // headerCell2
            // 
            this.headerCell2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell2.BorderWidth = 0.5F;
            this.headerCell2.Dpi = 96F;
            this.headerCell2.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.headerCell2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell2.Name = "headerCell2";
            this.headerCell2.StyleName = "detailCaptionStyle";
            this.headerCell2.StylePriority.UseBackColor = false;
            this.headerCell2.StylePriority.UseBorderWidth = false;
            this.headerCell2.StylePriority.UseFont = false;
            this.headerCell2.StylePriority.UseForeColor = false;
            this.headerCell2.Text = "";
            this.headerCell2.Weight = 0.08577427655892163D;
            // 
            // headerCell3
            // 
            this.headerCell3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell3.BorderWidth = 0.5F;
            this.headerCell3.Dpi = 96F;
            this.headerCell3.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.headerCell3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell3.Name = "headerCell3";
            this.headerCell3.StyleName = "detailCaptionStyle";
            this.headerCell3.StylePriority.UseBackColor = false;
            this.headerCell3.StylePriority.UseBorderWidth = false;
            this.headerCell3.StylePriority.UseFont = false;
            this.headerCell3.StylePriority.UseForeColor = false;
            this.headerCell3.Text = "";
            this.headerCell3.Weight = 0.18484884415413053D;
            // 
            // headerCell4
            // 
            this.headerCell4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell4.BorderWidth = 0.5F;
            this.headerCell4.Dpi = 96F;
            this.headerCell4.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.headerCell4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell4.Name = "headerCell4";
            this.headerCell4.StyleName = "detailCaptionStyle";
            this.headerCell4.StylePriority.UseBackColor = false;
            this.headerCell4.StylePriority.UseBorderWidth = false;
            this.headerCell4.StylePriority.UseFont = false;
            this.headerCell4.StylePriority.UseForeColor = false;
            this.headerCell4.Text = "";
            this.headerCell4.Weight = 0.19709122843487925D;
            // 
            // headerCell5
            // 
            this.headerCell5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell5.BorderWidth = 0.5F;
            this.headerCell5.Dpi = 96F;
            this.headerCell5.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.headerCell5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell5.Name = "headerCell5";
            this.headerCell5.StyleName = "detailCaptionStyle";
            this.headerCell5.StylePriority.UseBackColor = false;
            this.headerCell5.StylePriority.UseBorderWidth = false;
            this.headerCell5.StylePriority.UseFont = false;
            this.headerCell5.StylePriority.UseForeColor = false;
            this.headerCell5.Text = "";
            this.headerCell5.Weight = 0.2347304257523081D;
            // 
            // headerCell6
            // 
            this.headerCell6.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell6.BorderWidth = 0.5F;
            this.headerCell6.Dpi = 96F;
            this.headerCell6.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.headerCell6.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell6.Name = "headerCell6";
            this.headerCell6.StyleName = "detailCaptionStyle";
            this.headerCell6.StylePriority.UseBackColor = false;
            this.headerCell6.StylePriority.UseBorderWidth = false;
            this.headerCell6.StylePriority.UseFont = false;
            this.headerCell6.StylePriority.UseForeColor = false;
            this.headerCell6.Text = "";
            this.headerCell6.Weight = 0.07498091720269101D;
            // 
            // headerCell7
            // 
            this.headerCell7.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell7.BorderWidth = 0.5F;
            this.headerCell7.Dpi = 96F;
            this.headerCell7.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.headerCell7.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell7.Name = "headerCell7";
            this.headerCell7.StyleName = "detailCaptionStyle";
            this.headerCell7.StylePriority.UseBackColor = false;
            this.headerCell7.StylePriority.UseBorderWidth = false;
            this.headerCell7.StylePriority.UseFont = false;
            this.headerCell7.StylePriority.UseForeColor = false;
            this.headerCell7.Text = "";
            this.headerCell7.Weight = 0.08517377553346334D;
            // 
            // headerCell8
            // 
            this.headerCell8.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerCell8.BorderWidth = 0.5F;
            this.headerCell8.Dpi = 96F;
            this.headerCell8.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.headerCell8.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell8.Name = "headerCell8";
            this.headerCell8.StyleName = "detailCaptionStyle";
            this.headerCell8.StylePriority.UseBackColor = false;
            this.headerCell8.StylePriority.UseBorders = false;
            this.headerCell8.StylePriority.UseBorderWidth = false;
            this.headerCell8.StylePriority.UseFont = false;
            this.headerCell8.StylePriority.UseForeColor = false;
            this.headerCell8.StylePriority.UseTextAlignment = false;
            this.headerCell8.Text = "";
            this.headerCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerCell8.Weight = 0.08041989507485015D;
            // 
            // headerCell9
            // 
            this.headerCell9.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell9.BorderWidth = 0.5F;
            this.headerCell9.Dpi = 96F;
            this.headerCell9.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.headerCell9.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell9.Name = "headerCell9";
            this.headerCell9.StyleName = "detailCaptionStyle";
            this.headerCell9.StylePriority.UseBackColor = false;
            this.headerCell9.StylePriority.UseBorderWidth = false;
            this.headerCell9.StylePriority.UseFont = false;
            this.headerCell9.StylePriority.UseForeColor = false;
            this.headerCell9.StylePriority.UseTextAlignment = false;
            this.headerCell9.Text = "";
            this.headerCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerCell9.Weight = 0.07065330685135067D;
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new XRControl[] {
            this.detailTable});
            this.detailBand.Dpi = 96F;
            this.detailBand.HeightF = 24.08F;
            this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
            this.detailBand.Name = "detailBand";
            // 
            // detailTable
            // 
            this.detailTable.Dpi = 96F;
            this.detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.detailTable.Name = "detailTable";
            this.detailTable.OddStyleName = "detailDataOddStyle";
            this.detailTable.Rows.AddRange(new XRTableRow[] {
            this.detailRow});
            this.detailTable.SizeF = new System.Drawing.SizeF(1023F, 24.08F);
            // 
            // detailRow
            // 
            this.detailRow.Cells.AddRange(new XRTableCell[] {
            this.dataCell1,
            this.dataCell2,
            this.dataCell3,
            this.dataCell4,
            this.dataCell5,
            this.dataCell6,
            this.dataCell7,
            this.dataCell8,
            this.dataCell9});
            this.detailRow.Dpi = 96F;
            this.detailRow.Name = "detailRow";
            this.detailRow.Weight = 11.039999961853027D;
            // 
            // dataCell1
            // 
            this.dataCell1.BorderWidth = 0.5F;
            this.dataCell1.Dpi = 96F;
            this.dataCell1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.dataCell1.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.dataCell1.Multiline = true;
            this.dataCell1.Name = "dataCell1";
            this.dataCell1.StyleName = "detailDataStyle";
            this.dataCell1.StylePriority.UseBorderWidth = false;
            this.dataCell1.StylePriority.UseFont = false;
            this.dataCell1.Text = "dataCell1";
            this.dataCell1.Weight = 0.28771729277165825D;
            // 
            // dataCell2
            // 
            this.dataCell2.BorderWidth = 0.5F;
            this.dataCell2.Dpi = 96F;
            this.dataCell2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.dataCell2.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.dataCell2.Name = "dataCell2";
            this.dataCell2.StyleName = "detailDataStyle";
            this.dataCell2.StylePriority.UseBorderWidth = false;
            this.dataCell2.StylePriority.UseFont = false;
            this.dataCell2.Weight = 0.08577426753767786D;
            // 
            // dataCell3
            // 
            this.dataCell3.BorderWidth = 0.5F;
            this.dataCell3.Dpi = 96F;
            this.dataCell3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.dataCell3.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.dataCell3.Name = "dataCell3";
            this.dataCell3.StyleName = "detailDataStyle";
            this.dataCell3.StylePriority.UseBorderWidth = false;
            this.dataCell3.StylePriority.UseFont = false;
            this.dataCell3.Weight = 0.1848488429586312D;
            // 
            // dataCell4
            // 
            this.dataCell4.BorderWidth = 0.5F;
            this.dataCell4.Dpi = 96F;
            this.dataCell4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.dataCell4.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.dataCell4.Name = "dataCell4";
            this.dataCell4.StyleName = "detailDataStyle";
            this.dataCell4.StylePriority.UseBorderWidth = false;
            this.dataCell4.StylePriority.UseFont = false;
            this.dataCell4.Weight = 0.1970912365639086D;
            // 
            // dataCell5
            // 
            this.dataCell5.BorderWidth = 0.5F;
            this.dataCell5.Dpi = 96F;
            this.dataCell5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.dataCell5.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.dataCell5.Name = "dataCell5";
            this.dataCell5.StyleName = "detailDataStyle";
            this.dataCell5.StylePriority.UseBorderWidth = false;
            this.dataCell5.StylePriority.UseFont = false;
            this.dataCell5.Weight = 0.23473028764000614D;
            // 
            // dataCell6
            // 
            this.dataCell6.BorderWidth = 0.5F;
            this.dataCell6.Dpi = 96F;
            this.dataCell6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.dataCell6.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.dataCell6.Name = "dataCell6";
            this.dataCell6.StyleName = "detailDataStyle";
            this.dataCell6.StylePriority.UseBorderWidth = false;
            this.dataCell6.StylePriority.UseFont = false;
            this.dataCell6.Weight = 0.07498106440821128D;
            // 
            // dataCell7
            // 
            this.dataCell7.BorderWidth = 0.5F;
            this.dataCell7.Dpi = 96F;
            this.dataCell7.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.dataCell7.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.dataCell7.Name = "dataCell7";
            this.dataCell7.StyleName = "detailDataStyle";
            this.dataCell7.StylePriority.UseBorderWidth = false;
            this.dataCell7.StylePriority.UseFont = false;
            this.dataCell7.Weight = 0.08517375190639896D;
            // 
            // dataCell8
            // 
            this.dataCell8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dataCell8.BorderWidth = 0.5F;
            this.dataCell8.Dpi = 96F;
            this.dataCell8.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.dataCell8.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.dataCell8.Name = "dataCell8";
            this.dataCell8.StyleName = "detailDataStyle";
            this.dataCell8.StylePriority.UseBorders = false;
            this.dataCell8.StylePriority.UseBorderWidth = false;
            this.dataCell8.StylePriority.UseFont = false;
            this.dataCell8.StylePriority.UseTextAlignment = false;
            this.dataCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataCell8.TextFormatString = "";
            this.dataCell8.Weight = 0.08041989015632943D;
            // 
            // dataCell9
            // 
            this.dataCell9.BorderWidth = 0.5F;
            this.dataCell9.Dpi = 96F;
            this.dataCell9.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.dataCell9.Font = new DevExpress.Drawing.DXFont("", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("", ((byte)(0)))});
            this.dataCell9.Name = "dataCell9";
            this.dataCell9.StyleName = "detailDataStyle";
            this.dataCell9.StylePriority.UseBorderWidth = false;
            this.dataCell9.StylePriority.UseFont = false;
            this.dataCell9.StylePriority.UseTextAlignment = false;
            this.dataCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataCell9.Weight = 0.07065330807401105D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetRegistroAsistenciasMarcacionDocente_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepAsistenciaDocenteMarcacion
            // 
            this.Bands.AddRange(new Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand,
            this.groupHeaderBand,
            this.detailBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("", 9.75F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 794;
            this.PageWidth = 1123;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.titleStyle,
            this.detailCaptionStyle,
            this.detailDataStyle,
            this.detailDataOddStyle,
            this.pageInfoStyle});
            this.Version = "";
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    }
}
