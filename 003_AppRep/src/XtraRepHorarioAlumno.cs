/*
 * Lays out a landscape tabular report of schedule rows whose fields come from the
 * AppEnt.ENTGetHorarioAlumno_Result type. Rows are grouped by _IdentFecha inside _IdentItemDate,
 * both ascending, under a column-caption header band. Each detail cell picks its text by an
 * expression on _IsItem: for 'PARCIAL' or 'FINAL' rows most cells go blank and the type cell shows
 * a fixed caption.
 */
namespace AppRep {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;
    
    public class XtraRepHorarioAlumno : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components = null;
        
        private DevExpress.XtraReports.UI.TopMarginBand topMargin;
        
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMargin;
        
        private DevExpress.XtraReports.UI.DetailBand detail;
        
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeader;
        
        private DevExpress.XtraReports.UI.XRLabel dateLabel;
        
        /// <summary>
        /// Only the result type is given as the data source here, which supplies the field schema.
        /// No data rows are set in this class.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        
        private DevExpress.XtraReports.UI.XRLabel dayLabel;
        
        /// <summary>
        /// Level 1 sits outside dateGroupHeader (level 0), so a new day header starts before the
        /// dates nested under it.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand dayGroupHeader;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand dateGroupHeader;

        /// <summary>
        /// Level 2 makes this the outermost group band, and it has no group fields.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand titleGroupHeader;

        private DevExpress.XtraReports.UI.XRPictureBox logoPictureBox;

        private DevExpress.XtraReports.UI.XRLabel titleLabel;

        private DevExpress.XtraReports.UI.XRTable detailTable;

        private DevExpress.XtraReports.UI.XRTableRow detailRow;

        private DevExpress.XtraReports.UI.XRTableCell numberCell;

        private DevExpress.XtraReports.UI.XRTableCell timeCell;

        private DevExpress.XtraReports.UI.XRTableCell descriptionCell;

        private DevExpress.XtraReports.UI.XRTableCell typeCell;

        private DevExpress.XtraReports.UI.XRTableCell classroomCell;

        private DevExpress.XtraReports.UI.XRTableCell careerCell;

        private DevExpress.XtraReports.UI.XRTable headerTable;

        private DevExpress.XtraReports.UI.XRTableRow headerRow;

        private DevExpress.XtraReports.UI.XRTableCell numberHeaderCell;

        private DevExpress.XtraReports.UI.XRTableCell timeHeaderCell;

        private DevExpress.XtraReports.UI.XRTableCell descriptionHeaderCell;

        private DevExpress.XtraReports.UI.XRTableCell typeHeaderCell;

        private DevExpress.XtraReports.UI.XRTableCell classroomHeaderCell;

        private DevExpress.XtraReports.UI.XRTableCell careerHeaderCell;

        private DevExpress.XtraReports.UI.XRLabel itemLabel;

        private DevExpress.XtraReports.UI.XRLabel itemCaptionLabel;

        private DevExpress.XtraReports.UI.XRLabel separatorLabel;
        
        private DevExpress.XtraReports.Parameters.Parameter parameter1;
        
        public XtraRepHorarioAlumno() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Same layout as the parameterless constructor, plus the logo URL from the session. A null
        /// appSession throws at the ImageUrl assignment.
        /// </summary>
        public XtraRepHorarioAlumno(AppEnt.AppSession appSession) {
            this.InitializeComponent();
            this.logoPictureBox.ImageUrl = appSession.LogoEmpresa;
        }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The printable width is 1056 - 50 - 50 = 956 px. The six column weights,
        /// 56+182+279+142+135+162, also sum to 956. This keeps header and detail columns aligned.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.detail = new DevExpress.XtraReports.UI.DetailBand();
            this.detailTable = new DevExpress.XtraReports.UI.XRTable();
            this.detailRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.numberCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.timeCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.descriptionCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.typeCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.classroomCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.careerCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.logoPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.titleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.dayLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.dateLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.dayGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.dateGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.titleGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.headerTable = new DevExpress.XtraReports.UI.XRTable();
            this.headerRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.numberHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.timeHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.descriptionHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.typeHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.classroomHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.careerHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.itemLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.itemCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.separatorLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.parameter1 = new DevExpress.XtraReports.Parameters.Parameter();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMargin
            // 
            this.topMargin.Dpi = 96F;
            this.topMargin.HeightF = 50F;
            this.topMargin.Name = "topMargin";
            // 
            // bottomMargin
            // 
            this.bottomMargin.Dpi = 96F;
            this.bottomMargin.HeightF = 50F;
            this.bottomMargin.Name = "bottomMargin";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detailTable});
            this.detail.Dpi = 96F;
            this.detail.HeightF = 25.08F;
            this.detail.Name = "detail";
            // 
            // detailTable
            // 
            this.detailTable.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(232)))), ((int)(((byte)(234)))));
            this.detailTable.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.detailTable.BorderWidth = 0.5F;
            this.detailTable.Dpi = 96F;
            this.detailTable.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "True")});
            this.detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.detailTable.Name = "detailTable";
            this.detailTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.detailRow});
            this.detailTable.SizeF = new System.Drawing.SizeF(956F, 25.08F);
            this.detailTable.StylePriority.UseBorderColor = false;
            this.detailTable.StylePriority.UseBorders = false;
            this.detailTable.StylePriority.UseBorderWidth = false;
            // 
            // detailRow
            // 
            this.detailRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.numberCell,
            this.timeCell,
            this.descriptionCell,
            this.typeCell,
            this.classroomCell,
            this.careerCell});
            this.detailRow.Dpi = 96F;
            this.detailRow.Name = "detailRow";
            this.detailRow.Weight = 1.041666670265981D;
            // 
            // numberCell
            // 
            this.numberCell.Dpi = 96F;
            this.numberCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([_IsItem] == \'PARCIAL\' or [_IsItem] == \'FINAL\' or [_IsItem] == \'TÍTULO\', \'DÁT" +
                    "ULOS: \',[NroDiaNom])")});
            this.numberCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.numberCell.Multiline = true;
            this.numberCell.Name = "numberCell";
            this.numberCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.numberCell.StylePriority.UseFont = false;
            this.numberCell.StylePriority.UseTextAlignment = false;
            this.numberCell.Text = "#";
            this.numberCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.numberCell.Weight = 56D;
            // 
            // timeCell
            // 
            this.timeCell.Dpi = 96F;
            this.timeCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([_IsItem] == \'PARCIAL\' or [_IsItem] == \'FINAL\' or [_IsItem] == \'TÍTULO\',\'\',[Momen" +
                    "to])")});
            this.timeCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.timeCell.Multiline = true;
            this.timeCell.Name = "timeCell";
            this.timeCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.timeCell.StylePriority.UseFont = false;
            this.timeCell.StylePriority.UseTextAlignment = false;
            this.timeCell.Text = "Hora";
            this.timeCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.timeCell.Weight = 182D;
            // 
            // descriptionCell
            // 
            this.descriptionCell.Dpi = 96F;
            this.descriptionCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([_IsItem] == \'PARCIAL\' or [_IsItem] == \'FINAL\',\'\',Iif([_IsItem] == \'TÍTULO\',[E" +
                    "veDescrip],[ActiDesc]))")});
            this.descriptionCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.descriptionCell.Multiline = true;
            this.descriptionCell.Name = "descriptionCell";
            this.descriptionCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.descriptionCell.StylePriority.UseFont = false;
            this.descriptionCell.StylePriority.UseTextAlignment = false;
            this.descriptionCell.Text = "Descripción";
            this.descriptionCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.descriptionCell.Weight = 279D;
            // 
            // typeCell
            // 
            this.typeCell.Dpi = 96F;
            this.typeCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([_IsItem] == \'PARCIAL\' or [_IsItem] == \'FINAL\',\'TÍTULO: \',[_IsItem])")});
            this.typeCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.typeCell.Multiline = true;
            this.typeCell.Name = "typeCell";
            this.typeCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.typeCell.StylePriority.UseFont = false;
            this.typeCell.StylePriority.UseTextAlignment = false;
            this.typeCell.Text = "Tipo";
            this.typeCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.typeCell.Weight = 142D;
            // 
            // classroomCell
            // 
            this.classroomCell.Dpi = 96F;
            this.classroomCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([_IsItem] == \'PARCIAL\' or [_IsItem] == \'FINAL\',\'\',[HorAulaDesc])")});
            this.classroomCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.classroomCell.Multiline = true;
            this.classroomCell.Name = "classroomCell";
            this.classroomCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.classroomCell.StylePriority.UseFont = false;
            this.classroomCell.StylePriority.UseTextAlignment = false;
            this.classroomCell.Text = "Aula";
            this.classroomCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.classroomCell.Weight = 135D;
            // 
            // careerCell
            // 
            this.careerCell.Dpi = 96F;
            this.careerCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([_IsItem] == \'PARCIAL\' or [_IsItem] == \'FINAL\',\'\',[CaraAbrev])")});
            this.careerCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.careerCell.Multiline = true;
            this.careerCell.Name = "careerCell";
            this.careerCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.careerCell.StylePriority.UseFont = false;
            this.careerCell.StylePriority.UseTextAlignment = false;
            this.careerCell.Text = "Carrera";
            this.careerCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.careerCell.Weight = 162D;
            // 
            // reportHeader
            // 
            this.reportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.logoPictureBox,
            this.titleLabel});
            this.reportHeader.Dpi = 96F;
            this.reportHeader.HeightF = 85F;
            this.reportHeader.Name = "reportHeader";
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Dpi = 96F;
            this.logoPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7F);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.logoPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // titleLabel
            // 
            this.titleLabel.Dpi = 96F;
            this.titleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(304.6172F, 15.59378F);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.SizeF = new System.Drawing.SizeF(651.3828F, 52.8125F);
            this.titleLabel.StylePriority.UseFont = false;
            this.titleLabel.StylePriority.UseForeColor = false;
            this.titleLabel.StylePriority.UseTextAlignment = false;
            this.titleLabel.Text = "Instituto Ejemplo";
            this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dayLabel
            // 
            this.dayLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.dayLabel.Dpi = 96F;
            this.dayLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([_IsItem] == \'PARCIAL\' or [_IsItem] == \'FINAL\' or [_IsItem] == \'TÍTULO\', \'DÍAS:\'" +
                    ",[_IsItem])")});
            this.dayLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dayLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dayLabel.Multiline = true;
            this.dayLabel.Name = "dayLabel";
            this.dayLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.dayLabel.SizeF = new System.Drawing.SizeF(956F, 28F);
            this.dayLabel.StylePriority.UseBackColor = false;
            this.dayLabel.StylePriority.UseFont = false;
            this.dayLabel.StylePriority.UseTextAlignment = false;
            this.dayLabel.Text = "_IsItem";
            this.dayLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dateLabel
            // 
            this.dateLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            this.dateLabel.Dpi = 96F;
            this.dateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([_IsItem] == \'PARCIAL\' or [_IsItem] == \'FINAL\' or [_IsItem] == \'TÍTULO\', \'FECHA" +
                    ":\',Format(\'{0:yyyy-MM-dd}\',[_ItemDate]))")});
            this.dateLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dateLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dateLabel.Multiline = true;
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.dateLabel.SizeF = new System.Drawing.SizeF(956F, 22.08F);
            this.dateLabel.StylePriority.UseBackColor = false;
            this.dateLabel.StylePriority.UseFont = false;
            this.dateLabel.StylePriority.UseTextAlignment = false;
            this.dateLabel.Text = "_ItemDate";
            this.dateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dateLabel.TextFormatString = "{0:yyyy-MM-dd}";
            // 
            // dayGroupHeader
            // 
            this.dayGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dayLabel});
            this.dayGroupHeader.Dpi = 96F;
            this.dayGroupHeader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("_IdentItemDate", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.dayGroupHeader.HeightF = 28.08F;
            this.dayGroupHeader.Level = 1;
            this.dayGroupHeader.Name = "dayGroupHeader";
            // 
            // dateGroupHeader
            // 
            this.dateGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dateLabel});
            this.dateGroupHeader.Dpi = 96F;
            this.dateGroupHeader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("_IdentFecha", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.dateGroupHeader.HeightF = 22.08F;
            this.dateGroupHeader.Name = "dateGroupHeader";
            // 
            // titleGroupHeader
            // 
            this.titleGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.itemLabel,
            this.itemCaptionLabel,
            this.separatorLabel,
            this.headerTable});
            this.titleGroupHeader.Dpi = 96F;
            this.titleGroupHeader.HeightF = 75F;
            this.titleGroupHeader.Level = 2;
            this.titleGroupHeader.Name = "titleGroupHeader";
            // 
            // headerTable
            // 
            this.headerTable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.headerTable.Dpi = 96F;
            this.headerTable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47F);
            this.headerTable.Name = "headerTable";
            this.headerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.headerRow});
            this.headerTable.SizeF = new System.Drawing.SizeF(956F, 28F);
            this.headerTable.StylePriority.UseBackColor = false;
            this.headerTable.StylePriority.UseForeColor = false;
            // 
            // headerRow
            // 
            this.headerRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.numberHeaderCell,
            this.timeHeaderCell,
            this.descriptionHeaderCell,
            this.typeHeaderCell,
            this.classroomHeaderCell,
            this.careerHeaderCell});
            this.headerRow.Dpi = 96F;
            this.headerRow.Name = "headerRow";
            this.headerRow.Weight = 1.041666670265981D;
            // 
            // numberHeaderCell
            // 
            this.numberHeaderCell.Dpi = 96F;
            this.numberHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.numberHeaderCell.Multiline = true;
            this.numberHeaderCell.Name = "numberHeaderCell";
            this.numberHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.numberHeaderCell.StylePriority.UseFont = false;
            this.numberHeaderCell.StylePriority.UseTextAlignment = false;
            this.numberHeaderCell.Text = "#";
            this.numberHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.numberHeaderCell.Weight = 56D;
            // 
            // timeHeaderCell
            // 
            this.timeHeaderCell.Dpi = 96F;
            this.timeHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.timeHeaderCell.Multiline = true;
            this.timeHeaderCell.Name = "timeHeaderCell";
            this.timeHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.timeHeaderCell.StylePriority.UseFont = false;
            this.timeHeaderCell.StylePriority.UseTextAlignment = false;
            this.timeHeaderCell.Text = "Hora";
            this.timeHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.timeHeaderCell.Weight = 182D;
            // 
            // descriptionHeaderCell
            // 
            this.descriptionHeaderCell.Dpi = 96F;
            this.descriptionHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.descriptionHeaderCell.Multiline = true;
            this.descriptionHeaderCell.Name = "descriptionHeaderCell";
            this.descriptionHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.descriptionHeaderCell.StylePriority.UseFont = false;
            this.descriptionHeaderCell.StylePriority.UseTextAlignment = false;
            this.descriptionHeaderCell.Text = "Descripción";
            this.descriptionHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.descriptionHeaderCell.Weight = 279D;
            // 
            // typeHeaderCell
            // 
            this.typeHeaderCell.Dpi = 96F;
            this.typeHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.typeHeaderCell.Multiline = true;
            this.typeHeaderCell.Name = "typeHeaderCell";
            this.typeHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.typeHeaderCell.StylePriority.UseFont = false;
            this.typeHeaderCell.StylePriority.UseTextAlignment = false;
            this.typeHeaderCell.Text = "Tipo";
            this.typeHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.typeHeaderCell.Weight = 142D;
            // 
            // classroomHeaderCell
            // 
            this.classroomHeaderCell.Dpi = 96F;
            this.classroomHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.classroomHeaderCell.Multiline = true;
            this.classroomHeaderCell.Name = "classroomHeaderCell";
            this.classroomHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.classroomHeaderCell.StylePriority.UseFont = false;
            this.classroomHeaderCell.StylePriority.UseTextAlignment = false;
            this.classroomHeaderCell.Text = "Aula";
            this.classroomHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.classroomHeaderCell.Weight = 135D;
            // 
            // careerHeaderCell
            // 
            this.careerHeaderCell.Dpi = 96F;
            this.careerHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.careerHeaderCell.Multiline = true;
            this.careerHeaderCell.Name = "careerHeaderCell";
            this.careerHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.careerHeaderCell.StylePriority.UseFont = false;
            this.careerHeaderCell.StylePriority.UseTextAlignment = false;
            this.careerHeaderCell.Text = "Carrera";
            this.careerHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.careerHeaderCell.Weight = 162D;
            // 
            // itemLabel
            // 
            this.itemLabel.Dpi = 96F;
            this.itemLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[_ItemDate]")});
            this.itemLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.itemLabel.LocationFloat = new DevExpress.Utils.PointFloat(107F, 12.92F);
            this.itemLabel.Multiline = true;
            this.itemLabel.Name = "itemLabel";
            this.itemLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.itemLabel.SizeF = new System.Drawing.SizeF(347F, 22.08F);
            this.itemLabel.StylePriority.UseFont = false;
            this.itemLabel.StylePriority.UseTextAlignment = false;
            this.itemLabel.Text = "_ItemDate";
            this.itemLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // itemCaptionLabel
            // 
            this.itemCaptionLabel.Dpi = 96F;
            this.itemCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.itemCaptionLabel.ForeColor = System.Drawing.Color.Gray;
            this.itemCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.92F);
            this.itemCaptionLabel.Multiline = true;
            this.itemCaptionLabel.Name = "itemCaptionLabel";
            this.itemCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.itemCaptionLabel.SizeF = new System.Drawing.SizeF(96F, 22.08F);
            this.itemCaptionLabel.StylePriority.UseFont = false;
            this.itemCaptionLabel.StylePriority.UseForeColor = false;
            this.itemCaptionLabel.StylePriority.UseTextAlignment = false;
            this.itemCaptionLabel.Text = "_IsItem";
            this.itemCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // separatorLabel
            // 
            this.separatorLabel.Dpi = 96F;
            this.separatorLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.separatorLabel.ForeColor = System.Drawing.Color.Gray;
            this.separatorLabel.LocationFloat = new DevExpress.Utils.PointFloat(96F, 12.92F);
            this.separatorLabel.Multiline = true;
            this.separatorLabel.Name = "separatorLabel";
            this.separatorLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.separatorLabel.SizeF = new System.Drawing.SizeF(11F, 22.08F);
            this.separatorLabel.StylePriority.UseFont = false;
            this.separatorLabel.StylePriority.UseForeColor = false;
            this.separatorLabel.StylePriority.UseTextAlignment = false;
            this.separatorLabel.Text = ":";
            this.separatorLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // parameter1
            // 
            this.parameter1.AllowNull = true;
            this.parameter1.Description = "Parameter1";
            this.parameter1.Name = "parameter1";
            this.parameter1.Visible = false;
            // 
            // objectDataSource
            // 
            this.objectDataSource.DataSource = typeof(AppEnt.ENTGetHorarioAlumno_Result);
            this.objectDataSource.Name = "objectDataSource";
            // 
            // XtraRepHorarioAlumno
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMargin,
            this.bottomMargin,
            this.detail,
            this.reportHeader,
            this.dayGroupHeader,
            this.dateGroupHeader,
            this.titleGroupHeader});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource});
            this.DataSource = this.objectDataSource;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 816;
            this.PageWidth = 1056;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.parameter1});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "19.1";
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
