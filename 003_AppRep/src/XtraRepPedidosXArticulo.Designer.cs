namespace AppRep {
    partial class XtraRepPedidosXArticulo {
        private System.ComponentModel.IContainer components;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private DevExpress.XtraReports.UI.XRControlStyle titleStyle;
        private DevExpress.XtraReports.UI.XRControlStyle tableCaptionStyle;
        private DevExpress.XtraReports.UI.XRControlStyle tableDataStyle;
        private DevExpress.XtraReports.UI.XRControlStyle tableDataOddStyle;
        private DevExpress.XtraReports.UI.XRControlStyle pageInfoStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfoDate;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfoNumber;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;
        private DevExpress.XtraReports.UI.XRLabel titleLabel;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand;
        private DevExpress.XtraReports.UI.XRTable headerTable;
        private DevExpress.XtraReports.UI.XRTableRow headerRow;
        private DevExpress.XtraReports.UI.XRTableCell headerCell1;
        private DevExpress.XtraReports.UI.XRTableCell headerCell2;
        private DevExpress.XtraReports.UI.XRTableCell headerCell4;
        private DevExpress.XtraReports.UI.XRTableCell headerCell5;
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        private DevExpress.XtraReports.UI.XRTable detailTable;
        private DevExpress.XtraReports.UI.XRTableRow detailRow;
        private DevExpress.XtraReports.UI.XRTableCell dataCell1;
        private DevExpress.XtraReports.UI.XRTableCell dataCell2;
        private DevExpress.XtraReports.UI.XRTableCell dataCell4;
        private DevExpress.XtraReports.UI.XRTableCell dataCell5;
        private DevExpress.XtraReports.UI.XRLabel valueLabel1;
        private DevExpress.XtraReports.UI.XRLabel captionLabel1;
        private DevExpress.XtraReports.UI.XRLabel separatorLabel1;
        private DevExpress.XtraReports.UI.XRLabel separatorLabel3;
        private DevExpress.XtraReports.UI.XRLabel separatorLabel2;
        private DevExpress.XtraReports.UI.XRLabel captionLabel2;
        private DevExpress.XtraReports.UI.XRLabel captionLabel3;
        private DevExpress.XtraReports.UI.XRLabel valueLabel3;
        private DevExpress.XtraReports.UI.XRLabel valueLabel2;
        private DevExpress.XtraReports.UI.XRLabel valueLabel4;
        private DevExpress.XtraReports.UI.XRLabel captionLabel4;
        private DevExpress.XtraReports.UI.XRLabel separatorLabel4;
        private DevExpress.XtraReports.UI.XRTableCell headerCell3;
        private DevExpress.XtraReports.UI.XRTableCell dataCell3;
        private DevExpress.XtraReports.UI.XRPictureBox logoPictureBox;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.tableCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.tableDataStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.tableDataOddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.groupHeaderBand = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.pageInfoDate = new DevExpress.XtraReports.UI.XRPageInfo();
            this.pageInfoNumber = new DevExpress.XtraReports.UI.XRPageInfo();
            this.titleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.headerTable = new DevExpress.XtraReports.UI.XRTable();
            this.headerRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailTable = new DevExpress.XtraReports.UI.XRTable();
            this.detailRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.dataCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.dataCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.dataCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.dataCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.valueLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.captionLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.separatorLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.separatorLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.separatorLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.captionLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.captionLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.valueLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.valueLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.valueLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.captionLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.separatorLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.headerCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.dataCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.logoPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // objectDataSource
            //
            this.objectDataSource.Name = "objectDataSource";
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
            // tableCaptionStyle
            //
            this.tableCaptionStyle.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.tableCaptionStyle.BorderColor = System.Drawing.Color.White;
            this.tableCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.tableCaptionStyle.BorderWidth = 2F;
            this.tableCaptionStyle.Font = new DevExpress.Drawing.DXFont("", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tableCaptionStyle.ForeColor = System.Drawing.Color.White;
            this.tableCaptionStyle.Name = "tableCaptionStyle";
            this.tableCaptionStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.tableCaptionStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // tableDataStyle
            //
            this.tableDataStyle.BorderColor = System.Drawing.Color.Transparent;
            this.tableDataStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.tableDataStyle.BorderWidth = 2F;
            this.tableDataStyle.Font = new DevExpress.Drawing.DXFont("", 8.25F);
            this.tableDataStyle.ForeColor = System.Drawing.Color.Black;
            this.tableDataStyle.Name = "tableDataStyle";
            this.tableDataStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.tableDataStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // tableDataOddStyle
            //
            this.tableDataOddStyle.BackColor = System.Drawing.Color.FromArgb(241, 243, 244);
            this.tableDataOddStyle.BorderColor = System.Drawing.Color.Transparent;
            this.tableDataOddStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tableDataOddStyle.BorderWidth = 1F;
            this.tableDataOddStyle.Font = new DevExpress.Drawing.DXFont("", 8.25F);
            this.tableDataOddStyle.ForeColor = System.Drawing.Color.Black;
            this.tableDataOddStyle.Name = "tableDataOddStyle";
            this.tableDataOddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.tableDataOddStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.bottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageInfoDate,
            this.pageInfoNumber});
            this.bottomMarginBand.Dpi = 96F;
            this.bottomMarginBand.HeightF = 50F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            //
            // reportHeaderBand
            //
            this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.logoPictureBox,
            this.titleLabel});
            this.reportHeaderBand.Dpi = 96F;
            this.reportHeaderBand.HeightF = 85F;
            this.reportHeaderBand.Name = "reportHeaderBand";
            //
            // groupHeaderBand
            //
            this.groupHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.valueLabel1,
            this.captionLabel1,
            this.separatorLabel1,
            this.separatorLabel3,
            this.separatorLabel2,
            this.captionLabel2,
            this.captionLabel3,
            this.valueLabel3,
            this.valueLabel2,
            this.valueLabel4,
            this.captionLabel4,
            this.separatorLabel4,
            this.headerTable});
            this.groupHeaderBand.Dpi = 96F;
            this.groupHeaderBand.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.groupHeaderBand.HeightF = 98.88F;
            this.groupHeaderBand.Name = "groupHeaderBand";
            //
            // detailBand
            //
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detailTable});
            this.detailBand.Dpi = 96F;
            this.detailBand.HeightF = 24.08F;
            this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
            this.detailBand.Name = "detailBand";
            //
            // pageInfoDate
            //
            this.pageInfoDate.Dpi = 96F;
            this.pageInfoDate.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            this.pageInfoDate.Name = "pageInfoDate";
            this.pageInfoDate.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.pageInfoDate.SizeF = new System.Drawing.SizeF(335F, 22F);
            this.pageInfoDate.StyleName = "pageInfoStyle";
            //
            // pageInfoNumber
            //
            this.pageInfoNumber.Dpi = 96F;
            this.pageInfoNumber.LocationFloat = new DevExpress.Utils.PointFloat(353F, 6F);
            this.pageInfoNumber.Name = "pageInfoNumber";
            this.pageInfoNumber.SizeF = new System.Drawing.SizeF(335F, 22F);
            this.pageInfoNumber.StyleName = "pageInfoStyle";
            this.pageInfoNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.pageInfoNumber.TextFormatString = "";
            //
            // titleLabel
            //
            this.titleLabel.Dpi = 96F;
            this.titleLabel.Font = new DevExpress.Drawing.DXFont("", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(293F, 30.38672F);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.SizeF = new System.Drawing.SizeF(395F, 23.22656F);
            this.titleLabel.StyleName = "titleStyle";
            this.titleLabel.StylePriority.UseFont = false;
            this.titleLabel.StylePriority.UseTextAlignment = false;
            this.titleLabel.Text = "";
            this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // headerTable
            //
            this.headerTable.Dpi = 96F;
            this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72F);
            this.headerTable.Name = "headerTable";
            this.headerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.headerRow});
            this.headerTable.SizeF = new System.Drawing.SizeF(694F, 26.88F);
            //
            // headerRow
            //
            this.headerRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerCell1,
            this.headerCell2,
            this.headerCell3,
            this.headerCell4,
            this.headerCell5});
            this.headerRow.Dpi = 96F;
            this.headerRow.Name = "headerRow";
            this.headerRow.Weight = 1D;
            //
            // headerCell1
            //
            this.headerCell1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell1.BorderColor = System.Drawing.Color.Transparent;
            this.headerCell1.Dpi = 96F;
            this.headerCell1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell1.Name = "headerCell1";
            this.headerCell1.StyleName = "tableCaptionStyle";
            this.headerCell1.StylePriority.UseBackColor = false;
            this.headerCell1.StylePriority.UseBorderColor = false;
            this.headerCell1.StylePriority.UseBorderDashStyle = false;
            this.headerCell1.StylePriority.UseBorders = false;
            this.headerCell1.StylePriority.UseBorderWidth = false;
            this.headerCell1.StylePriority.UseFont = false;
            this.headerCell1.StylePriority.UseForeColor = false;
            this.headerCell1.Text = "";
            this.headerCell1.Weight = 0.20833037085717D;
            //
            // headerCell2
            //
            this.headerCell2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell2.BorderColor = System.Drawing.Color.Transparent;
            this.headerCell2.Dpi = 96F;
            this.headerCell2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell2.Name = "headerCell2";
            this.headerCell2.StyleName = "tableCaptionStyle";
            this.headerCell2.StylePriority.UseBackColor = false;
            this.headerCell2.StylePriority.UseBorderColor = false;
            this.headerCell2.StylePriority.UseBorderDashStyle = false;
            this.headerCell2.StylePriority.UseBorders = false;
            this.headerCell2.StylePriority.UseBorderWidth = false;
            this.headerCell2.StylePriority.UseFont = false;
            this.headerCell2.StylePriority.UseForeColor = false;
            this.headerCell2.Text = "";
            this.headerCell2.Weight = 0.11117505230420519D;
            //
            // headerCell5
            //
            this.headerCell5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell5.BorderColor = System.Drawing.Color.Transparent;
            this.headerCell5.Dpi = 96F;
            this.headerCell5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell5.Name = "headerCell5";
            this.headerCell5.StyleName = "tableCaptionStyle";
            this.headerCell5.StylePriority.UseBackColor = false;
            this.headerCell5.StylePriority.UseBorderColor = false;
            this.headerCell5.StylePriority.UseBorderDashStyle = false;
            this.headerCell5.StylePriority.UseBorders = false;
            this.headerCell5.StylePriority.UseBorderWidth = false;
            this.headerCell5.StylePriority.UseFont = false;
            this.headerCell5.StylePriority.UseForeColor = false;
            this.headerCell5.StylePriority.UseTextAlignment = false;
            this.headerCell5.Text = "";
            this.headerCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.headerCell5.Weight = 0.14758478174383127D;
            //
            // headerCell4
            //
            this.headerCell4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell4.BorderColor = System.Drawing.Color.Transparent;
            this.headerCell4.Dpi = 96F;
            this.headerCell4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell4.Name = "headerCell4";
            this.headerCell4.StyleName = "tableCaptionStyle";
            this.headerCell4.StylePriority.UseBackColor = false;
            this.headerCell4.StylePriority.UseBorderColor = false;
            this.headerCell4.StylePriority.UseBorderDashStyle = false;
            this.headerCell4.StylePriority.UseBorders = false;
            this.headerCell4.StylePriority.UseBorderWidth = false;
            this.headerCell4.StylePriority.UseFont = false;
            this.headerCell4.StylePriority.UseForeColor = false;
            this.headerCell4.Text = "";
            this.headerCell4.Weight = 0.41233314558893863D;
            //
            // detailTable
            //
            this.detailTable.BorderColor = System.Drawing.Color.FromArgb(230, 232, 234);
            this.detailTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.detailTable.BorderWidth = 0.5F;
            this.detailTable.Dpi = 96F;
            this.detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.detailTable.Name = "detailTable";
            this.detailTable.OddStyleName = "tableDataOddStyle";
            this.detailTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.detailRow});
            this.detailTable.SizeF = new System.Drawing.SizeF(694F, 24.08F);
            this.detailTable.StylePriority.UseBorderColor = false;
            this.detailTable.StylePriority.UseBorders = false;
            this.detailTable.StylePriority.UseBorderWidth = false;
            //
            // detailRow
            //
            this.detailRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.dataCell1,
            this.dataCell2,
            this.dataCell3,
            this.dataCell4,
            this.dataCell5});
            this.detailRow.Dpi = 96F;
            this.detailRow.Name = "detailRow";
            this.detailRow.Weight = 11.039999961853027D;
            //
            // dataCell1
            //
            this.dataCell1.Dpi = 96F;
            this.dataCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.dataCell1.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.dataCell1.Name = "dataCell1";
            this.dataCell1.StyleName = "tableDataStyle";
            this.dataCell1.StylePriority.UseBorderColor = false;
            this.dataCell1.StylePriority.UseBorderDashStyle = false;
            this.dataCell1.StylePriority.UseBorders = false;
            this.dataCell1.StylePriority.UseBorderWidth = false;
            this.dataCell1.StylePriority.UseFont = false;
            this.dataCell1.Weight = 0.20833037085717D;
            //
            // dataCell2
            //
            this.dataCell2.Dpi = 96F;
            this.dataCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.dataCell2.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.dataCell2.Name = "dataCell2";
            this.dataCell2.StyleName = "tableDataStyle";
            this.dataCell2.StylePriority.UseBorderColor = false;
            this.dataCell2.StylePriority.UseBorderDashStyle = false;
            this.dataCell2.StylePriority.UseBorders = false;
            this.dataCell2.StylePriority.UseBorderWidth = false;
            this.dataCell2.StylePriority.UseFont = false;
            this.dataCell2.TextFormatString = "";
            this.dataCell2.Weight = 0.11117505230420519D;
            //
            // dataCell5
            //
            this.dataCell5.Dpi = 96F;
            this.dataCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.dataCell5.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.dataCell5.Name = "dataCell5";
            this.dataCell5.StyleName = "tableDataStyle";
            this.dataCell5.StylePriority.UseBorderColor = false;
            this.dataCell5.StylePriority.UseBorderDashStyle = false;
            this.dataCell5.StylePriority.UseBorders = false;
            this.dataCell5.StylePriority.UseBorderWidth = false;
            this.dataCell5.StylePriority.UseFont = false;
            this.dataCell5.StylePriority.UseTextAlignment = false;
            this.dataCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataCell5.Weight = 0.14758478174383127D;
            //
            // dataCell4
            //
            this.dataCell4.Dpi = 96F;
            this.dataCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.dataCell4.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.dataCell4.Name = "dataCell4";
            this.dataCell4.StyleName = "tableDataStyle";
            this.dataCell4.StylePriority.UseBorderColor = false;
            this.dataCell4.StylePriority.UseBorderDashStyle = false;
            this.dataCell4.StylePriority.UseBorders = false;
            this.dataCell4.StylePriority.UseBorderWidth = false;
            this.dataCell4.StylePriority.UseFont = false;
            this.dataCell4.Weight = 0.4123331678608485D;
            //
            // valueLabel1
            //
            this.valueLabel1.Dpi = 96F;
            this.valueLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.valueLabel1.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.valueLabel1.LocationFloat = new DevExpress.Utils.PointFloat(103F, 0F);
            this.valueLabel1.Multiline = true;
            this.valueLabel1.Name = "valueLabel1";
            this.valueLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.valueLabel1.SizeF = new System.Drawing.SizeF(384F, 18F);
            this.valueLabel1.StylePriority.UseFont = false;
            this.valueLabel1.StylePriority.UseTextAlignment = false;
            this.valueLabel1.Text = "valueLabel2";
            this.valueLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // captionLabel1
            //
            this.captionLabel1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.captionLabel1.Dpi = 96F;
            this.captionLabel1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.captionLabel1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.captionLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.captionLabel1.Multiline = true;
            this.captionLabel1.Name = "captionLabel1";
            this.captionLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.captionLabel1.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.captionLabel1.StylePriority.UseBackColor = false;
            this.captionLabel1.StylePriority.UseFont = false;
            this.captionLabel1.StylePriority.UseForeColor = false;
            this.captionLabel1.StylePriority.UseTextAlignment = false;
            this.captionLabel1.Text = "";
            this.captionLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // separatorLabel1
            //
            this.separatorLabel1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.separatorLabel1.Dpi = 96F;
            this.separatorLabel1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.separatorLabel1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.separatorLabel1.LocationFloat = new DevExpress.Utils.PointFloat(86F, 0F);
            this.separatorLabel1.Multiline = true;
            this.separatorLabel1.Name = "separatorLabel1";
            this.separatorLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.separatorLabel1.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.separatorLabel1.StylePriority.UseBackColor = false;
            this.separatorLabel1.StylePriority.UseFont = false;
            this.separatorLabel1.StylePriority.UseForeColor = false;
            this.separatorLabel1.StylePriority.UseTextAlignment = false;
            this.separatorLabel1.Text = "";
            this.separatorLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // separatorLabel3
            //
            this.separatorLabel3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.separatorLabel3.Dpi = 96F;
            this.separatorLabel3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.separatorLabel3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.separatorLabel3.LocationFloat = new DevExpress.Utils.PointFloat(86F, 36F);
            this.separatorLabel3.Multiline = true;
            this.separatorLabel3.Name = "separatorLabel3";
            this.separatorLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.separatorLabel3.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.separatorLabel3.StylePriority.UseBackColor = false;
            this.separatorLabel3.StylePriority.UseFont = false;
            this.separatorLabel3.StylePriority.UseForeColor = false;
            this.separatorLabel3.StylePriority.UseTextAlignment = false;
            this.separatorLabel3.Text = "";
            this.separatorLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // separatorLabel2
            //
            this.separatorLabel2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.separatorLabel2.Dpi = 96F;
            this.separatorLabel2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.separatorLabel2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.separatorLabel2.LocationFloat = new DevExpress.Utils.PointFloat(86F, 18F);
            this.separatorLabel2.Multiline = true;
            this.separatorLabel2.Name = "separatorLabel2";
            this.separatorLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.separatorLabel2.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.separatorLabel2.StylePriority.UseBackColor = false;
            this.separatorLabel2.StylePriority.UseFont = false;
            this.separatorLabel2.StylePriority.UseForeColor = false;
            this.separatorLabel2.StylePriority.UseTextAlignment = false;
            this.separatorLabel2.Text = "";
            this.separatorLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // captionLabel2
            //
            this.captionLabel2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.captionLabel2.Dpi = 96F;
            this.captionLabel2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.captionLabel2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.captionLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.captionLabel2.Multiline = true;
            this.captionLabel2.Name = "captionLabel2";
            this.captionLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.captionLabel2.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.captionLabel2.StylePriority.UseBackColor = false;
            this.captionLabel2.StylePriority.UseFont = false;
            this.captionLabel2.StylePriority.UseForeColor = false;
            this.captionLabel2.StylePriority.UseTextAlignment = false;
            this.captionLabel2.Text = "";
            this.captionLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // captionLabel3
            //
            this.captionLabel3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.captionLabel3.Dpi = 96F;
            this.captionLabel3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.captionLabel3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.captionLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36F);
            this.captionLabel3.Multiline = true;
            this.captionLabel3.Name = "captionLabel3";
            this.captionLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.captionLabel3.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.captionLabel3.StylePriority.UseBackColor = false;
            this.captionLabel3.StylePriority.UseFont = false;
            this.captionLabel3.StylePriority.UseForeColor = false;
            this.captionLabel3.StylePriority.UseTextAlignment = false;
            this.captionLabel3.Text = "";
            this.captionLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // valueLabel3
            //
            this.valueLabel3.Dpi = 96F;
            this.valueLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.valueLabel3.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.valueLabel3.LocationFloat = new DevExpress.Utils.PointFloat(103F, 36F);
            this.valueLabel3.Multiline = true;
            this.valueLabel3.Name = "valueLabel3";
            this.valueLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.valueLabel3.SizeF = new System.Drawing.SizeF(384F, 18F);
            this.valueLabel3.StylePriority.UseFont = false;
            this.valueLabel3.StylePriority.UseTextAlignment = false;
            this.valueLabel3.Text = "valueLabel3";
            this.valueLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // valueLabel2
            //
            this.valueLabel2.Dpi = 96F;
            this.valueLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.valueLabel2.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.valueLabel2.LocationFloat = new DevExpress.Utils.PointFloat(103F, 18F);
            this.valueLabel2.Multiline = true;
            this.valueLabel2.Name = "valueLabel2";
            this.valueLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.valueLabel2.SizeF = new System.Drawing.SizeF(384F, 18F);
            this.valueLabel2.StylePriority.UseFont = false;
            this.valueLabel2.StylePriority.UseTextAlignment = false;
            this.valueLabel2.Text = "valueLabel2";
            this.valueLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // valueLabel4
            //
            this.valueLabel4.Dpi = 96F;
            this.valueLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.valueLabel4.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.valueLabel4.LocationFloat = new DevExpress.Utils.PointFloat(103F, 54F);
            this.valueLabel4.Multiline = true;
            this.valueLabel4.Name = "valueLabel4";
            this.valueLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.valueLabel4.SizeF = new System.Drawing.SizeF(384F, 18F);
            this.valueLabel4.StylePriority.UseFont = false;
            this.valueLabel4.StylePriority.UseTextAlignment = false;
            this.valueLabel4.Text = "valueLabel3";
            this.valueLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // captionLabel4
            //
            this.captionLabel4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.captionLabel4.Dpi = 96F;
            this.captionLabel4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.captionLabel4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.captionLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.captionLabel4.Multiline = true;
            this.captionLabel4.Name = "captionLabel4";
            this.captionLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.captionLabel4.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.captionLabel4.StylePriority.UseBackColor = false;
            this.captionLabel4.StylePriority.UseFont = false;
            this.captionLabel4.StylePriority.UseForeColor = false;
            this.captionLabel4.StylePriority.UseTextAlignment = false;
            this.captionLabel4.Text = "";
            this.captionLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // separatorLabel4
            //
            this.separatorLabel4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.separatorLabel4.Dpi = 96F;
            this.separatorLabel4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.separatorLabel4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.separatorLabel4.LocationFloat = new DevExpress.Utils.PointFloat(86F, 54F);
            this.separatorLabel4.Multiline = true;
            this.separatorLabel4.Name = "separatorLabel4";
            this.separatorLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.separatorLabel4.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.separatorLabel4.StylePriority.UseBackColor = false;
            this.separatorLabel4.StylePriority.UseFont = false;
            this.separatorLabel4.StylePriority.UseForeColor = false;
            this.separatorLabel4.StylePriority.UseTextAlignment = false;
            this.separatorLabel4.Text = "";
            this.separatorLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // headerCell3
            //
            this.headerCell3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell3.BorderColor = System.Drawing.Color.Transparent;
            this.headerCell3.Dpi = 96F;
            this.headerCell3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell3.Multiline = true;
            this.headerCell3.Name = "headerCell3";
            this.headerCell3.StyleName = "tableCaptionStyle";
            this.headerCell3.StylePriority.UseBackColor = false;
            this.headerCell3.StylePriority.UseBorderColor = false;
            this.headerCell3.StylePriority.UseBorderDashStyle = false;
            this.headerCell3.StylePriority.UseBorders = false;
            this.headerCell3.StylePriority.UseBorderWidth = false;
            this.headerCell3.StylePriority.UseFont = false;
            this.headerCell3.StylePriority.UseForeColor = false;
            this.headerCell3.Text = "";
            this.headerCell3.Weight = 0.13354729779779337D;
            //
            // dataCell3
            //
            this.dataCell3.Dpi = 96F;
            this.dataCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.dataCell3.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.dataCell3.Multiline = true;
            this.dataCell3.Name = "dataCell3";
            this.dataCell3.StyleName = "tableDataStyle";
            this.dataCell3.StylePriority.UseBorderColor = false;
            this.dataCell3.StylePriority.UseBorderDashStyle = false;
            this.dataCell3.StylePriority.UseBorders = false;
            this.dataCell3.StylePriority.UseBorderWidth = false;
            this.dataCell3.StylePriority.UseFont = false;
            this.dataCell3.Text = "dataCell3";
            this.dataCell3.Weight = 0.13354727552588352D;
            //
            // logoPictureBox
            //
            this.logoPictureBox.Dpi = 96F;
            this.logoPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7F);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.logoPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            //
            // XtraRepPedidosXArticulo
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
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.titleStyle,
            this.tableCaptionStyle,
            this.tableDataStyle,
            this.tableDataOddStyle,
            this.pageInfoStyle});
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
