/*
 * Builds a printable academic-schedule report. A header band shows a logo, a title and a page
 * label. A group-header band holds a cross-tab whose rows are grouped by three fields and whose
 * one data column shows the Max of MaComisionPro. At design time the report and the cross-tab both
 * point at objectDataSource2. When the report demands data, the handler copies the report's own
 * DataSource onto the cross-tab, so data set by a caller reaches the grid.
 */
namespace AppRep
{
    using AppEnt;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports.UI.CrossTab;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    public class XtraRepHorarioAcademicoDetallado : XtraReport
    {
        private IContainer components;
        private XRControlStyle Title;
        private ReportHeaderBand reportHeaderBand1;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel1;
        private DetailBand detailBand1;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private GroupHeaderBand GroupHeader1;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource2;
        private XRCrossTab xrCrossTab1;
        private XRCrossTabCell captionCell1;
        private XRCrossTabCell dataCell1;
        private XRCrossTabCell dataCell4;
        private XRCrossTabCell captionCell2;
        private XRCrossTabCell dataCell3;
        private XRCrossTabCell captionCell3;
        private XRControlStyle MainText;
        private XRControlStyle HeaderAreaStyle1;
        private XRControlStyle DataAreaStyle1;
        private XRControlStyle GrandTotal;
        private XRCrossTabCell captionCell4;
        private XRCrossTabCell captionCell5;
        private XRCrossTabCell captionCell6;
        private XRCrossTabCell dataCell2;
        private XRCrossTabCell dataCell5;
        private XRCrossTabCell dataCell6;
        private XRCrossTabCell captionCell7;
        private XRCrossTabCell dataCell7;
        private XRLabel xrLabel2;

        public XtraRepHorarioAcademicoDetallado()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The logo comes from the session's LogoEmpresa value, so a null appSession throws
        /// NullReferenceException.
        /// </summary>
        public XtraRepHorarioAcademicoDetallado(AppSession appSession)
        {
            this.InitializeComponent();
            this.xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// The control is looked up by its exact name, so renaming xrCrossTab1 makes the cast yield
        /// null and the assignment throw.
        /// </summary>
        private void XtraRepHorarioAcademicoDetallado_DataSourceDemanded(object sender, EventArgs e)
        {
            ((XRCrossTab) this.Report.FindControl("xrCrossTab1", false)).DataSource = base.DataSource;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Of the five row definitions, only the one placed at index 1 (definition3, GrowOnly)
        /// stays visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            CrossTabRowField rfield = new CrossTabRowField();
            CrossTabRowField rfield2 = new CrossTabRowField();
            CrossTabRowField rfield3 = new CrossTabRowField();
            CrossTabDataField dfield = new CrossTabDataField();
            CrossTabRowDefinition definition = new CrossTabRowDefinition((float) 25f);
            CrossTabRowDefinition definition2 = new CrossTabRowDefinition((float) 25f);
            CrossTabRowDefinition definition3 = new CrossTabRowDefinition((float) 25f);
            CrossTabRowDefinition definition4 = new CrossTabRowDefinition((float) 25f);
            CrossTabRowDefinition definition5 = new CrossTabRowDefinition((float) 25f);
            this.Title = new XRControlStyle();
            this.reportHeaderBand1 = new ReportHeaderBand();
            this.xrPictureBox1 = new XRPictureBox();
            this.xrLabel1 = new XRLabel();
            this.detailBand1 = new DetailBand();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrCrossTab1 = new XRCrossTab();
            this.captionCell1 = new XRCrossTabCell();
            this.dataCell1 = new XRCrossTabCell();
            this.dataCell4 = new XRCrossTabCell();
            this.captionCell2 = new XRCrossTabCell();
            this.dataCell3 = new XRCrossTabCell();
            this.captionCell3 = new XRCrossTabCell();
            this.captionCell4 = new XRCrossTabCell();
            this.captionCell5 = new XRCrossTabCell();
            this.captionCell6 = new XRCrossTabCell();
            this.dataCell2 = new XRCrossTabCell();
            this.dataCell5 = new XRCrossTabCell();
            this.dataCell6 = new XRCrossTabCell();
            this.captionCell7 = new XRCrossTabCell();
            this.dataCell7 = new XRCrossTabCell();
            this.objectDataSource2 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.MainText = new XRControlStyle();
            this.HeaderAreaStyle1 = new XRControlStyle();
            this.DataAreaStyle1 = new XRControlStyle();
            this.GrandTotal = new XRControlStyle();
            this.xrLabel2 = new XRLabel();
            this.xrCrossTab1.BeginInit();
            this.objectDataSource2.BeginInit();
            base.BeginInit();
            this.Title.Font = new DevExpress.Drawing.DXFont("Arial", 18f);
            this.Title.Name = "Title";
            this.Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.reportHeaderBand1.Controls.AddRange(new XRControl[] { this.xrLabel2, this.xrPictureBox1, this.xrLabel1 });
            this.reportHeaderBand1.HeightF = 84.37503f;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 6f);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new SizeF(305.2083f, 72.91669f);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 25f, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.ForeColor = Color.FromArgb(75, 0x4b, 0x4b);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(305.2083f, 3f);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new SizeF(421.7917f, 55.01302f);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = " HORARIO ACADEMICO";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detailBand1.HeightF = 0f;
            this.detailBand1.Name = "detailBand1";
            this.topMarginBand1.HeightF = 50f;
            this.topMarginBand1.Name = "topMarginBand1";
            this.bottomMarginBand1.HeightF = 50f;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.xrCrossTab1 });
            this.GroupHeader1.HeightF = 146.6666f;
            this.GroupHeader1.Name = "GroupHeader1";
            this.xrCrossTab1.Cells.AddRange(new XRControl[] { this.captionCell1, this.dataCell1, this.dataCell4, this.captionCell2, this.dataCell3, this.captionCell3, this.captionCell4, this.captionCell5, this.captionCell6, this.dataCell2, this.dataCell5, this.dataCell6, this.captionCell7, this.dataCell7 });
            this.xrCrossTab1.ColumnDefinitions.AddRange(new CrossTabColumnDefinition[] { new CrossTabColumnDefinition(128.8468f), new CrossTabColumnDefinition(102.0037f), new CrossTabColumnDefinition(102.0037f), new CrossTabColumnDefinition(394.1458f) });
            this.xrCrossTab1.DataAreaStyleName = "DataAreaStyle1";
            dfield.FieldName = "MaComisionPro";
            dfield.SummaryType = SummaryType.Max;
            this.xrCrossTab1.DataFields.AddRange(new CrossTabDataField[] { dfield });
            this.xrCrossTab1.DataSource = this.objectDataSource2;
            this.xrCrossTab1.GeneralStyleName = "MainText";
            this.xrCrossTab1.HeaderAreaStyleName = "HeaderAreaStyle1";
            this.xrCrossTab1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 21.66664f);
            this.xrCrossTab1.Name = "xrCrossTab1";
            definition.Visible = false;
            definition3.AutoHeightMode = AutoSizeMode.GrowOnly;
            definition2.Visible = false;
            definition4.Visible = false;
            definition5.Visible = false;
            this.xrCrossTab1.RowDefinitions.AddRange(new CrossTabRowDefinition[] { definition, definition3, definition2, definition4, definition5 });
            rfield.FieldName = "MaComisionProDes";
            rfield.SortBySummaryInfo.FieldName = "MaComisionProDes";
            rfield.SortBySummaryInfo.SummaryType = SummaryType.Max;
            rfield2.FieldName = "MaModalidadEduCodigoDes";
            rfield2.SortBySummaryInfo.FieldName = "MaAreaCodifica";
            rfield2.SortBySummaryInfo.SummaryType = SummaryType.Max;
            rfield3.FieldName = "MaCarreraDescri";
            rfield3.SortBySummaryInfo.FieldName = "MaCarreraDescri";
            rfield3.SortBySummaryInfo.SummaryType = SummaryType.Max;
            this.xrCrossTab1.RowFields.AddRange(new CrossTabRowField[] { rfield, rfield2, rfield3 });
            this.xrCrossTab1.SizeF = new SizeF(727f, 125f);
            this.xrCrossTab1.TotalAreaStyleName = "GrandTotal";
            this.captionCell1.BackColor = Color.FromArgb(0xfb, 0xfb, 0xfb);
            this.captionCell1.BorderColor = Color.FromArgb(230, 0xe8, 0xea);
            this.captionCell1.ColumnIndex = 0;
            this.captionCell1.Font = new DevExpress.Drawing.DXFont("Arial", 6.75f, DevExpress.Drawing.DXFontStyle.Bold);
            this.captionCell1.Name = "CaptionCell1";
            this.captionCell1.RowIndex = 0;
            this.captionCell1.Text = "Carrera";
            this.captionCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataCell1.BorderColor = Color.FromArgb(230, 0xe8, 0xea);
            this.dataCell1.ColumnIndex = 3;
            this.dataCell1.Font = new DevExpress.Drawing.DXFont("Arial", 6.75f, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte) 0) });
            this.dataCell1.Name = "DataCell1";
            this.dataCell1.RowIndex = 1;
            this.dataCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataCell4.BorderColor = Color.FromArgb(230, 0xe8, 0xea);
            this.dataCell4.ColumnIndex = 3;
            this.dataCell4.Font = new DevExpress.Drawing.DXFont("Arial", 6.75f, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte) 0) });
            this.dataCell4.Name = "DataCell4";
            this.dataCell4.RowIndex = 0;
            this.dataCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.captionCell2.ColumnIndex = 0;
            this.captionCell2.ColumnSpan = 3;
            this.captionCell2.Name = "CaptionCell2";
            this.captionCell2.RowIndex = 4;
            this.captionCell2.Text = "CaptionCell2";
            this.dataCell3.ColumnIndex = 3;
            this.dataCell3.Name = "DataCell3";
            this.dataCell3.RowIndex = 4;
            this.captionCell3.BackColor = Color.FromArgb(0xfb, 0xfb, 0xfb);
            this.captionCell3.BorderColor = Color.FromArgb(230, 0xe8, 0xea);
            this.captionCell3.ColumnIndex = 0;
            this.captionCell3.Font = new DevExpress.Drawing.DXFont("Arial", 6.75f, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte) 0) });
            this.captionCell3.Name = "CaptionCell3";
            this.captionCell3.RowIndex = 1;
            this.captionCell3.RowSpan = 2;
            this.captionCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.captionCell3.TextFormatString = "{0}";
            this.captionCell4.BackColor = Color.FromArgb(0xfb, 0xfb, 0xfb);
            this.captionCell4.BorderColor = Color.FromArgb(230, 0xe8, 0xea);
            this.captionCell4.ColumnIndex = 1;
            this.captionCell4.Font = new DevExpress.Drawing.DXFont("Arial", 6.75f, DevExpress.Drawing.DXFontStyle.Bold);
            this.captionCell4.Name = "CaptionCell4";
            this.captionCell4.RowIndex = 0;
            this.captionCell4.Text = "Modalidad";
            this.captionCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.captionCell5.BackColor = Color.FromArgb(0xfb, 0xfb, 0xfb);
            this.captionCell5.BorderColor = Color.FromArgb(230, 0xe8, 0xea);
            this.captionCell5.ColumnIndex = 1;
            this.captionCell5.Font = new DevExpress.Drawing.DXFont("Arial", 6.75f, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte) 0) });
            this.captionCell5.Name = "CaptionCell5";
            this.captionCell5.RowIndex = 1;
            this.captionCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.captionCell6.ColumnIndex = 0;
            this.captionCell6.ColumnSpan = 3;
            this.captionCell6.Name = "CaptionCell6";
            this.captionCell6.RowIndex = 3;
            this.captionCell6.TextFormatString = "{0}";
            this.dataCell2.ColumnIndex = 3;
            this.dataCell2.Name = "DataCell2";
            this.dataCell2.RowIndex = 3;
            this.dataCell5.BackColor = Color.FromArgb(0xfb, 0xfb, 0xfb);
            this.dataCell5.BorderColor = Color.FromArgb(230, 0xe8, 0xea);
            this.dataCell5.ColumnIndex = 2;
            this.dataCell5.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            this.dataCell5.Name = "DataCell5";
            this.dataCell5.RowIndex = 0;
            this.dataCell5.Text = "Total";
            this.dataCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.dataCell6.BackColor = Color.FromArgb(0xfb, 0xfb, 0xfb);
            this.dataCell6.BorderColor = Color.FromArgb(230, 0xe8, 0xea);
            this.dataCell6.ColumnIndex = 2;
            this.dataCell6.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            this.dataCell6.Name = "DataCell6";
            this.dataCell6.RowIndex = 1;
            this.dataCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.captionCell7.ColumnIndex = 1;
            this.captionCell7.ColumnSpan = 2;
            this.captionCell7.Name = "CaptionCell1";
            this.captionCell7.RowIndex = 2;
            this.captionCell7.TextFormatString = "{0}";
            this.dataCell7.ColumnIndex = 3;
            this.dataCell7.Name = "DataCell1";
            this.dataCell7.RowIndex = 2;
            this.objectDataSource2.DataSource = typeof(ENTGetHorarioAcademico_Result);
            this.objectDataSource2.Name = "objectDataSource2";
            this.MainText.BackColor = Color.White;
            this.MainText.BorderColor = Color.FromArgb(160, 160, 160);
            this.MainText.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.MainText.Font = new DevExpress.Drawing.DXFont("Arial", 9.75f);
            this.MainText.ForeColor = Color.Black;
            this.MainText.Name = "MainText";
            this.MainText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.HeaderAreaStyle1.BackColor = Color.FromArgb(240, 240, 240);
            this.HeaderAreaStyle1.Name = "HeaderAreaStyle1";
            this.HeaderAreaStyle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DataAreaStyle1.Name = "DataAreaStyle1";
            this.DataAreaStyle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.GrandTotal.Name = "GrandTotal";
            this.GrandTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "'Pagina ' + [Page#]") });
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9.75f, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte) 0) });
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(305.2083f, 58.01302f);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96f);
            this.xrLabel2.SizeF = new SizeF(421.7917f, 23f);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            base.Bands.AddRange(new Band[] { this.reportHeaderBand1, this.detailBand1, this.topMarginBand1, this.bottomMarginBand1, this.GroupHeader1 });
            base.ComponentStorage.AddRange(new IComponent[] { this.objectDataSource2 });
            this.DataSource = this.objectDataSource2;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75f);
            base.HorizontalContentSplitting = DevExpress.XtraPrinting.HorizontalContentSplitting.Smart;
            base.Margins = new DevExpress.Drawing.DXMargins(50f, 50f, 50f, 50f);
            base.PageHeight = 0x491;
            base.PageWidth = 0x33b;
            base.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            base.StyleSheet.AddRange(new XRControlStyle[] { this.Title, this.MainText, this.HeaderAreaStyle1, this.DataAreaStyle1, this.GrandTotal });
            base.Version = "19.2";
            base.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            base.DataSourceDemanded += new EventHandler<EventArgs>(this.XtraRepHorarioAcademicoDetallado_DataSourceDemanded);
            this.xrCrossTab1.EndInit();
            this.objectDataSource2.EndInit();
            base.EndInit();
        }
    }
}
