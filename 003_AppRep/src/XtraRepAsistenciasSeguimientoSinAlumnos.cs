/*
 * Builds a landscape A3 DevExpress report bound through an object data source to
 * AppEnt.ENTGetAgendaDetalleDiaNuevo_Result records. The constructor lays out every band in
 * InitializeComponent, then writes the given date into a header label. The report header holds a
 * picture box, a fixed title and that date. The group header holds a 13-cell title row, and the
 * detail band prints one 13-cell row per record, sorted by subject, responsible, career name, type
 * and place, and numbered from the current row index plus one.
 */
namespace AppRep
{
    #region Using

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.DataAccess.ObjectBinding;
    using DevExpress.Drawing;
    using DevExpress.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    #endregion

    /// <summary>
    /// Representa el XRReport de asistencias de seguimiento sin alumnos.
    /// </summary>
    public class XtraRepAsistenciasSeguimientoSinAlumnos : XtraReport
    {
        #region Miembros

        /// <summary>
        /// Owns the object data source, which is created with this container, so disposing the
        /// container also releases that source.
        /// </summary>
        private IContainer components;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand detailBand1;
        private ObjectDataSource objectDataSource1;
        private ReportHeaderBand reportHeaderBand1;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel1;
        private GroupHeaderBand groupHeaderBand1;
        /// <summary>
        /// Title row in the group header: a single row of 13 cells, 1554 units wide like the detail
        /// table.
        /// </summary>
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell38;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell9;
        /// <summary>
        /// Date label in the report header; its designer text is a placeholder that the constructor
        /// always overwrites.
        /// </summary>
        private XRLabel xrLabel3;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;

        #endregion

        #region Constructores

        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="XtraRepAsistenciasSeguimientoSinAlumnos"/>.
        /// </summary>
        public XtraRepAsistenciasSeguimientoSinAlumnos(DateTime fecha)
        {
            // Must run first, because xrLabel3 is created inside it; setting its text before this
            // call would throw a NullReferenceException.
            InitializeComponent();
            // ToShortDateString follows the current thread culture, so the printed date format
            // changes with that setting.
            xrLabel3.Text = fecha.ToShortDateString();
        }

        #endregion

        /// <summary>
        /// Limpie todos los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from the finalizer, and managed components
            // are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            detailBand1 = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell4 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            reportHeaderBand1 = new ReportHeaderBand();
            xrLabel3 = new XRLabel();
            xrPictureBox1 = new XRPictureBox();
            xrLabel1 = new XRLabel();
            groupHeaderBand1 = new GroupHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell38 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            xrTableCell35 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            objectDataSource1 = new ObjectDataSource(components);
            xrTableCell30 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTableCell31 = new XRTableCell();
            xrTableCell37 = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            xrTableCell39 = new XRTableCell();
            xrTableCell40 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            xrTableCell36 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            ((ISupportInitialize)xrTable2).BeginInit();
            ((ISupportInitialize)xrTable1).BeginInit();
            ((ISupportInitialize)objectDataSource1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            topMarginBand1.HeightF = 50F;
            topMarginBand1.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            bottomMarginBand1.HeightF = 50F;
            bottomMarginBand1.Name = "BottomMargin";
            // 
            // Detail
            // 
            detailBand1.Controls.AddRange(new XRControl[] { xrTable2 });
            detailBand1.HeightF = 23F;
            detailBand1.Name = "Detail";
            detailBand1.SortFields.AddRange(new GroupField[] { new GroupField("MateriaNombre", XRColumnSortOrder.Ascending), new GroupField("ReporteCabeceraResponsable", XRColumnSortOrder.Ascending), new GroupField("CarreraNombre", XRColumnSortOrder.Ascending), new GroupField("CarreraTipo", XRColumnSortOrder.Ascending), new GroupField("CarreraLugarDictado", XRColumnSortOrder.Ascending) });
            // 
            // xrTable2
            // 
            xrTable2.BackColor = Color.FromArgb(220, 225, 230);
            xrTable2.Font = new DXFont("Tahoma", 9.75F, DXFontStyle.Bold);
            xrTable2.ForeColor = Color.FromArgb(60, 67, 82);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(1554F, 23F);
            xrTable2.StylePriority.UseBackColor = false;
            xrTable2.StylePriority.UseFont = false;
            xrTable2.StylePriority.UseForeColor = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell4, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell10, xrTableCell11, xrTableCell13, xrTableCell32, xrTableCell31, xrTableCell34, xrTableCell36, xrTableCell1, xrTableCell9 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.BackColor = Color.White;
            xrTableCell4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DataSource.CurrentRowIndex] + 1") });
            xrTableCell4.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell4.ForeColor = Color.Black;
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell4.StylePriority.UseBackColor = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UseForeColor = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell4.Weight = 269.80506747380844D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.BackColor = Color.White;
            xrTableCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[MateriaNombre]") });
            xrTableCell6.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell6.ForeColor = Color.Black;
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell6.StylePriority.UseBackColor = false;
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UseForeColor = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell6.Weight = 121.12770015579595D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.BackColor = Color.White;
            xrTableCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ReporteCabeceraResponsable]") });
            xrTableCell7.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell7.ForeColor = Color.Black;
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell7.StylePriority.UseBackColor = false;
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UseForeColor = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "xrTableCell7";
            xrTableCell7.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell7.Weight = 218.31689889466978D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.BackColor = Color.White;
            xrTableCell8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CarreraNombre]") });
            xrTableCell8.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell8.ForeColor = Color.Black;
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell8.StylePriority.UseBackColor = false;
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.StylePriority.UseForeColor = false;
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "xrTableCell8";
            xrTableCell8.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell8.Weight = 135.58185787610523D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.BackColor = Color.White;
            xrTableCell10.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "BackColor", "Iif([DataSource.CurrentRowIndex] % 2 = 0, 'White', '#DCE7F1')") });
            xrTableCell10.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell10.ForeColor = Color.Black;
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell10.StylePriority.UseBackColor = false;
            xrTableCell10.StylePriority.UseFont = false;
            xrTableCell10.StylePriority.UseForeColor = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "Estado Supervisor";
            xrTableCell10.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell10.Weight = 284.61736203555495D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.BackColor = Color.White;
            xrTableCell11.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CantidadAlumnos]") });
            xrTableCell11.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell11.ForeColor = Color.Black;
            xrTableCell11.Multiline = true;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell11.StylePriority.UseBackColor = false;
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.StylePriority.UseForeColor = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "20";
            xrTableCell11.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell11.Weight = 743.4565114164375D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.BackColor = Color.White;
            xrTableCell13.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "BackColor", "Iif([DataSource.CurrentRowIndex] % 2 = 0, 'White', '#DCE7F1')") });
            xrTableCell13.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell13.ForeColor = Color.Black;
            xrTableCell13.Multiline = true;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell13.StylePriority.UseBackColor = false;
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UseForeColor = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "xrTableCell13";
            xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell13.Weight = 126.23373714792217D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.BackColor = Color.White;
            xrTableCell9.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CantidadRegistrosMoodle]") });
            xrTableCell9.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell9.ForeColor = Color.Black;
            xrTableCell9.Multiline = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell9.StylePriority.UseBackColor = false;
            xrTableCell9.StylePriority.UseFont = false;
            xrTableCell9.StylePriority.UseForeColor = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "xrTableCell9";
            xrTableCell9.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell9.Weight = 446.7444675556403D;
            // 
            // reportHeaderBand1
            // 
            reportHeaderBand1.Controls.AddRange(new XRControl[] { xrLabel3, xrPictureBox1, xrLabel1 });
            reportHeaderBand1.HeightF = 89.58334F;
            reportHeaderBand1.Name = "ReportHeader";
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new DXFont("Times New Roman", 14F, DXFontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(305.208F, 47.29169F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(1248.792F, 27.08336F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Fecha Hasta";
            xrLabel3.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(305.2083F, 72.91669F);
            xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new DXFont("Times New Roman", 14F, DXFontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 10F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(1248.792F, 27.08336F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Asistencias de seguimiento sin Alumnos";
            xrLabel1.TextAlignment = TextAlignment.TopCenter;
            // 
            // groupHeaderBand1
            // 
            groupHeaderBand1.Controls.AddRange(new XRControl[] { xrTable1 });
            groupHeaderBand1.HeightF = 23F;
            groupHeaderBand1.Name = "GroupHeader1";
            // 
            // xrTable1
            // 
            xrTable1.BackColor = Color.FromArgb(220, 225, 230);
            xrTable1.Font = new DXFont("Tahoma", 9.75F);
            xrTable1.ForeColor = Color.FromArgb(60, 67, 82);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(1554F, 23F);
            xrTable1.StylePriority.UseBackColor = false;
            xrTable1.StylePriority.UseFont = false;
            xrTable1.StylePriority.UseForeColor = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell38, xrTableCell15, xrTableCell26, xrTableCell16, xrTableCell28, xrTableCell35, xrTableCell2, xrTableCell30, xrTableCell37, xrTableCell39, xrTableCell40, xrTableCell41, xrTableCell5 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell38.Multiline = true;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell38.StylePriority.UseFont = false;
            xrTableCell38.StylePriority.UseTextAlignment = false;
            xrTableCell38.Text = "N°";
            xrTableCell38.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell38.Weight = 232.48938285778002D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "ASIGNATURA";
            xrTableCell15.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell15.Weight = 104.37477323145231D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell26.Multiline = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.Text = "ESTUDIANTE";
            xrTableCell26.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell26.Weight = 188.12208728666366D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell16.Multiline = true;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell16.StylePriority.UseFont = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = "CALIFICACIÓN FINAL";
            xrTableCell16.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell16.Weight = 116.8298183657414D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell28.Multiline = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell28.StylePriority.UseFont = false;
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.Text = "ASISTENCIAS / REGISTROS M.";
            xrTableCell28.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell28.Weight = 245.25271010982658D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell35.Multiline = true;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell35.StylePriority.UseFont = false;
            xrTableCell35.StylePriority.UseTextAlignment = false;
            xrTableCell35.Text = "FECHA";
            xrTableCell35.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell35.Weight = 640.6311481419327D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "HORARIO";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 108.77469075461704D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "ENCARGADO";
            xrTableCell5.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell5.Weight = 384.9566410204392D;
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(AppEnt.ENTGetAgendaDetalleDiaNuevo_Result);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // xrTableCell30
            // 
            xrTableCell30.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell30.StylePriority.UseFont = false;
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrTableCell30.Text = "xrTableCell30";
            xrTableCell30.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell30.Weight = 106.84592411781506D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.BackColor = Color.White;
            xrTableCell32.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CarreraLugarDictado]") });
            xrTableCell32.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell32.ForeColor = Color.Black;
            xrTableCell32.Multiline = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell32.StylePriority.UseBackColor = false;
            xrTableCell32.StylePriority.UseFont = false;
            xrTableCell32.StylePriority.UseForeColor = false;
            xrTableCell32.StylePriority.UseTextAlignment = false;
            xrTableCell32.Text = "xrTableCell32";
            xrTableCell32.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell32.Weight = 123.99547532616566D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.BackColor = Color.White;
            xrTableCell31.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DataSource.RecordSet] != null ? \r\n[DataSource.RecordSet].Count + \' Alumno(s)\' \r\n: null\r\n") });
            xrTableCell31.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell31.ForeColor = Color.Black;
            xrTableCell31.Multiline = true;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell31.StylePriority.UseBackColor = false;
            xrTableCell31.StylePriority.UseFont = false;
            xrTableCell31.StylePriority.UseForeColor = false;
            xrTableCell31.StylePriority.UseTextAlignment = false;
            xrTableCell31.Text = "xrTableCell31";
            xrTableCell31.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell31.Weight = 123.99547532616572D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell37.Multiline = true;
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell37.StylePriority.UseFont = false;
            xrTableCell37.StylePriority.UseTextAlignment = false;
            xrTableCell37.Text = "xrTableCell37";
            xrTableCell37.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell37.Weight = 106.84622126393529D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.BackColor = Color.White;
            xrTableCell34.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[AgendaHorarioDiaHorarioInicio]") });
            xrTableCell34.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell34.ForeColor = Color.Black;
            xrTableCell34.Multiline = true;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell34.StylePriority.UseBackColor = false;
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.StylePriority.UseForeColor = false;
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.Text = "xrTableCell34";
            xrTableCell34.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell34.Weight = 120.07257614833674D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell39.Multiline = true;
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell39.StylePriority.UseFont = false;
            xrTableCell39.StylePriority.UseTextAlignment = false;
            xrTableCell39.Text = "xrTableCell39";
            xrTableCell39.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell39.Weight = 103.46568890285653D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell40.Multiline = true;
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell40.StylePriority.UseFont = false;
            xrTableCell40.StylePriority.UseTextAlignment = false;
            xrTableCell40.Text = "xrTableCell40";
            xrTableCell40.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell40.Weight = 93.32250704031222D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
            xrTableCell41.Multiline = true;
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell41.StylePriority.UseFont = false;
            xrTableCell41.StylePriority.UseTextAlignment = false;
            xrTableCell41.Text = "xrTableCell41";
            xrTableCell41.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell41.Weight = 89.9413803869927D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.BackColor = Color.White;
            xrTableCell36.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[AgendaHorarioDiaMateriaHorarioInicio]") });
            xrTableCell36.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell36.ForeColor = Color.Black;
            xrTableCell36.Multiline = true;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell36.StylePriority.UseBackColor = false;
            xrTableCell36.StylePriority.UseFont = false;
            xrTableCell36.StylePriority.UseForeColor = false;
            xrTableCell36.StylePriority.UseTextAlignment = false;
            xrTableCell36.Text = "xrTableCell36";
            xrTableCell36.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell36.TextFormatString = "{0:dd/MM/yyyy}";
            xrTableCell36.Weight = 108.30134978861078D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.BackColor = Color.White;
            xrTableCell1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TipoInasistenciaNombre]") });
            xrTableCell1.Font = new DXFont("Times New Roman", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrTableCell1.ForeColor = Color.Black;
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell1.StylePriority.UseBackColor = false;
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UseForeColor = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "xrTableCell1";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.TextFormatString = "{0:dd/MM/yyyy}";
            xrTableCell1.Weight = 104.37776093089798D;
            // 
            // XtraRepAsistenciasSeguimientoSinAlumnos
            // 
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, detailBand1, reportHeaderBand1, groupHeaderBand1 });
            ComponentStorage.AddRange(new IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Font = new DXFont("Tahoma", 9.75F);
            Landscape = true;
            Margins = new DXMargins(50F, 50F, 50F, 50F);
            PageHeight = 1169;
            PageWidth = 1654;
            PaperKind = DXPaperKind.A3;
            Version = "20.1";
            ((ISupportInitialize)xrTable2).EndInit();
            ((ISupportInitialize)xrTable1).EndInit();
            ((ISupportInitialize)objectDataSource1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
