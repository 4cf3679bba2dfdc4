/*
 * Builds an A4 landscape report with a logo picture and a label in the report header, and a
 * cross-tab in a group header that summarizes AppEnt.ENTGetHorarioAcademico_Result rows.
 * InitializeComponent creates the bands, styles and grid, and binds the grid at design time to an
 * object data source. When the report demands data, the handler points the grid at the report's
 * own DataSource.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.CrossTab;
namespace AppRep
{

	/// <summary>
	/// Reporte para generar los horarios académicos.
	/// </summary>
	public class XtraRepHorarioAcademicoGrupo : DevExpress.XtraReports.UI.XtraReport
	{
		private IContainer components;
		private ReportHeaderBand ReportHeader;
		private DetailBand Detail;
		private ObjectDataSource objectDataSource1;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private XRControlStyle Title;
		private XRControlStyle crossTabGeneralStyle;
		private XRControlStyle crossTabHeaderStyle;
		private XRControlStyle crossTabDataStyle;
		private XRControlStyle crossTabTotalStyle;
		private GroupHeaderBand GroupHeader1;
		/// <summary>
		/// Uses two row fields, two column fields and one data field, each summarized with Max, so
		/// only the largest value is shown when several records share a cell.
		/// </summary>
		private XRCrossTab xrCrossTab1;
		private XRCrossTabCell xrCrossTabCell1;
		private XRCrossTabCell xrCrossTabCell2;
		private XRCrossTabCell xrCrossTabCell3;
		private XRCrossTabCell xrCrossTabCell4;
		private XRCrossTabCell xrCrossTabCell5;
		private XRCrossTabCell xrCrossTabCell6;
		private XRCrossTabCell xrCrossTabCell7;
		private XRCrossTabCell xrCrossTabCell8;
		private XRCrossTabCell xrCrossTabCell9;
		private XRCrossTabCell xrCrossTabCell10;
		private XRCrossTabCell xrCrossTabCell11;
		private XRCrossTabCell xrCrossTabCell12;
		private XRCrossTabCell xrCrossTabCell13;
		private XRCrossTabCell xrCrossTabCell14;
		private XRCrossTabCell xrCrossTabCell15;
		private XRCrossTabCell xrCrossTabCell16;
		private XRCrossTabCell xrCrossTabCell17;
		private XRCrossTabCell xrCrossTabCell18;
		private XRCrossTabCell xrCrossTabCell19;
		private XRLabel xrLabel1;
		private XRPictureBox xrPictureBox1;

		public XtraRepHorarioAcademicoGrupo()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Reads appSession.LogoEmpresa directly, so a null appSession throws.
		/// </summary>
		public XtraRepHorarioAcademicoGrupo(AppEnt.AppSession appSession)
		{
			InitializeComponent();

			//Asignar la imagen de la empresa. 
			this.xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
		}

		/// <summary>
		/// Without this rebinding the grid would keep objectDataSource1, which is given only a
		/// type.
		/// </summary>
		private void XtraRepHorarioAcademicoGrupo_DataSourceDemanded(object sender, EventArgs e)
		{
			// Obligando a que todos los datasources del body, se amarren en el top.
			xrCrossTab1.DataSource = base.DataSource;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Grid size follows its definitions: widths 100+100+158.3333+158.3333+100 = 616.6666 and
		/// heights 5×25 = 125. Definitions 0, 3 and 4 are hidden in both directions.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			CrossTabColumnDefinition hiddenColumn1 = new CrossTabColumnDefinition(100f);
			CrossTabColumnDefinition hiddenColumn2 = new CrossTabColumnDefinition(158.3333f);
			CrossTabColumnDefinition hiddenColumn3 = new CrossTabColumnDefinition(100f);
			CrossTabColumnField columnField1 = new CrossTabColumnField();
			CrossTabColumnField columnField2 = new CrossTabColumnField();
			CrossTabDataField dataField1 = new CrossTabDataField();
			CrossTabRowDefinition hiddenRow1 = new CrossTabRowDefinition(25f);
			CrossTabRowDefinition growingRow = new CrossTabRowDefinition(25f);
			CrossTabRowDefinition hiddenRow2 = new CrossTabRowDefinition(25f);
			CrossTabRowDefinition hiddenRow3 = new CrossTabRowDefinition(25f);
			CrossTabRowField rowField1 = new CrossTabRowField();
			CrossTabRowField rowField2 = new CrossTabRowField();
			this.ReportHeader = new ReportHeaderBand();
			this.xrPictureBox1 = new XRPictureBox();
			this.xrLabel1 = new XRLabel();
			this.Detail = new DetailBand();
			this.TopMargin = new TopMarginBand();
			this.BottomMargin = new BottomMarginBand();
			this.Title = new XRControlStyle();
			this.crossTabGeneralStyle = new XRControlStyle();
			this.crossTabHeaderStyle = new XRControlStyle();
			this.crossTabDataStyle = new XRControlStyle();
			this.crossTabTotalStyle = new XRControlStyle();
			this.GroupHeader1 = new GroupHeaderBand();
			this.xrCrossTab1 = new XRCrossTab();
			this.xrCrossTabCell1 = new XRCrossTabCell();
			this.xrCrossTabCell2 = new XRCrossTabCell();
			this.xrCrossTabCell3 = new XRCrossTabCell();
			this.xrCrossTabCell4 = new XRCrossTabCell();
			this.xrCrossTabCell5 = new XRCrossTabCell();
			this.xrCrossTabCell6 = new XRCrossTabCell();
			this.xrCrossTabCell7 = new XRCrossTabCell();
			this.xrCrossTabCell8 = new XRCrossTabCell();
			this.xrCrossTabCell9 = new XRCrossTabCell();
			this.xrCrossTabCell10 = new XRCrossTabCell();
			this.xrCrossTabCell11 = new XRCrossTabCell();
			this.xrCrossTabCell12 = new XRCrossTabCell();
			this.xrCrossTabCell13 = new XRCrossTabCell();
			this.xrCrossTabCell14 = new XRCrossTabCell();
			this.xrCrossTabCell15 = new XRCrossTabCell();
			this.xrCrossTabCell16 = new XRCrossTabCell();
			this.xrCrossTabCell17 = new XRCrossTabCell();
			this.xrCrossTabCell18 = new XRCrossTabCell();
			this.xrCrossTabCell19 = new XRCrossTabCell();
			this.objectDataSource1 = new ObjectDataSource(this.components);
			((ISupportInitialize)this.xrCrossTab1).BeginInit();
			((ISupportInitialize)this.objectDataSource1).BeginInit();
			((ISupportInitialize)this).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new XRControl[] { this.xrPictureBox1, this.xrLabel1 });
			this.ReportHeader.HeightF = 78.01302f;
			this.ReportHeader.Name = nameof(ReportHeader);
			// 
			// xrPictureBox1
			// 
			this.xrPictureBox1.LocationFloat = new PointFloat(0f, 3f);
			this.xrPictureBox1.Name = nameof(xrPictureBox1);
			this.xrPictureBox1.SizeF = new SizeF(305.2083f, 72.91669f);
			this.xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
			// 
			// xrLabel1
			// 
			this.xrLabel1.ForeColor = Color.FromArgb(75, 75, 75);
			this.xrLabel1.LocationFloat = new PointFloat(305.2083f, 0f);
			this.xrLabel1.Name = nameof(xrLabel1);
			this.xrLabel1.SizeF = new SizeF(763.7917f, 75.91667f);
			this.xrLabel1.StylePriority.UseFont = false;
			this.xrLabel1.StylePriority.UseForeColor = false;
			this.xrLabel1.StylePriority.UseTextAlignment = false;
			this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// Detail
			// 
			this.Detail.HeightF = 0f;
			this.Detail.Name = nameof(Detail);
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 50f;
			this.TopMargin.Name = nameof(TopMargin);
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 50f;
			this.BottomMargin.Name = nameof(BottomMargin);
			// 
			// Title
			// 
			this.Title.Name = nameof(Title);
			this.Title.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			// 
			// crossTabGeneralStyle
			// 
			this.crossTabGeneralStyle.BorderColor = Color.FromArgb(230, 232, 234);
			this.crossTabGeneralStyle.Borders = BorderSide.All;
			this.crossTabGeneralStyle.BorderWidth = 1f;
			this.crossTabGeneralStyle.Name = nameof(crossTabGeneralStyle);
			this.crossTabGeneralStyle.Padding = new PaddingInfo(6, 6, 0, 0, 100f);
			// 
			// crossTabHeaderStyle
			// 
			this.crossTabHeaderStyle.BackColor = Color.FromArgb(251, 251, 251);
			this.crossTabHeaderStyle.Name = nameof(crossTabHeaderStyle);
			this.crossTabHeaderStyle.TextAlignment = TextAlignment.MiddleLeft;
			// 
			// crossTabDataStyle
			// 
			this.crossTabDataStyle.Name = nameof(crossTabDataStyle);
			this.crossTabDataStyle.TextAlignment = TextAlignment.MiddleRight;
			// 
			// crossTabTotalStyle
			// 
			this.crossTabTotalStyle.BackColor = Color.FromArgb(251, 251, 251);
			this.crossTabTotalStyle.Name = nameof(crossTabTotalStyle);
			this.crossTabTotalStyle.TextAlignment = TextAlignment.MiddleRight;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new XRControl[] { this.xrCrossTab1 });
			this.GroupHeader1.HeightF = 143.862f;
			this.GroupHeader1.Name = nameof(GroupHeader1);
			// 
			// xrCrossTab1
			// 
			this.xrCrossTab1.Cells.AddRange(new XRControl[] {
				this.xrCrossTabCell1,
				this.xrCrossTabCell2,
				this.xrCrossTabCell3,
				this.xrCrossTabCell4,
				this.xrCrossTabCell5,
				this.xrCrossTabCell6,
				this.xrCrossTabCell7,
				this.xrCrossTabCell8,
				this.xrCrossTabCell9,
				this.xrCrossTabCell10,
				this.xrCrossTabCell11,
				this.xrCrossTabCell12,
				this.xrCrossTabCell13,
				this.xrCrossTabCell14,
				this.xrCrossTabCell15,
				this.xrCrossTabCell16,
				this.xrCrossTabCell17,
				this.xrCrossTabCell18,
				this.xrCrossTabCell19 });
			hiddenColumn1.Visible = false;
			hiddenColumn2.Visible = false;
			hiddenColumn3.Visible = false;
			this.xrCrossTab1.ColumnDefinitions.AddRange(new CrossTabColumnDefinition[] {
				hiddenColumn1,
				new CrossTabColumnDefinition(100f),
				new CrossTabColumnDefinition(158.3333f),
				hiddenColumn2,
				hiddenColumn3 });
			columnField2.SortBySummaryInfo.SummaryType = SummaryType.Max;
			this.xrCrossTab1.ColumnFields.AddRange(new CrossTabColumnField[] { columnField1, columnField2 });
			this.xrCrossTab1.DataAreaStyleName = this.crossTabDataStyle.Name;
			dataField1.SummaryType = SummaryType.Max;
			this.xrCrossTab1.DataFields.AddRange(new CrossTabDataField[] { dataField1 });
			this.xrCrossTab1.DataSource = this.objectDataSource1;
			this.xrCrossTab1.GeneralStyleName = this.crossTabGeneralStyle.Name;
			this.xrCrossTab1.HeaderAreaStyleName = this.crossTabHeaderStyle.Name;
			this.xrCrossTab1.LocationFloat = new PointFloat(0f, 18.862f);
			this.xrCrossTab1.Name = nameof(xrCrossTab1);
			hiddenRow1.Visible = false;
			growingRow.AutoHeightMode = AutoSizeMode.GrowOnly;
			hiddenRow2.Visible = false;
			hiddenRow3.Visible = false;
			this.xrCrossTab1.RowDefinitions.AddRange(new CrossTabRowDefinition[] {
				hiddenRow1,
				new CrossTabRowDefinition(25f),
				growingRow,
				hiddenRow2,
				hiddenRow3 });
			rowField1.SortBySummaryInfo.SummaryType = SummaryType.Max;
			rowField2.SortBySummaryInfo.SummaryType = SummaryType.Max;
			this.xrCrossTab1.RowFields.AddRange(new CrossTabRowField[] { rowField1, rowField2 });
			this.xrCrossTab1.SizeF = new SizeF(616.6666f, 125f);
			this.xrCrossTab1.TotalAreaStyleName = this.crossTabTotalStyle.Name;
			// 
			// xrCrossTabCell1
			// 
			this.xrCrossTabCell1.ColumnIndex = 1;
			this.xrCrossTabCell1.Name = nameof(xrCrossTabCell1);
			this.xrCrossTabCell1.RowIndex = 0;
			this.xrCrossTabCell1.RowSpan = 2;
			this.xrCrossTabCell1.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// xrCrossTabCell2
			// 
			this.xrCrossTabCell2.ColumnIndex = 2;
			this.xrCrossTabCell2.Name = nameof(xrCrossTabCell2);
			this.xrCrossTabCell2.RowIndex = 2;
			this.xrCrossTabCell2.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// xrCrossTabCell3
			// 
			this.xrCrossTabCell3.ColumnIndex = 2;
			this.xrCrossTabCell3.Name = nameof(xrCrossTabCell3);
			this.xrCrossTabCell3.RowIndex = 0;
			this.xrCrossTabCell3.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// xrCrossTabCell4
			// 
			this.xrCrossTabCell4.ColumnIndex = 4;
			this.xrCrossTabCell4.Name = nameof(xrCrossTabCell4);
			this.xrCrossTabCell4.RowIndex = 0;
			this.xrCrossTabCell4.RowSpan = 2;
			// 
			// xrCrossTabCell5
			// 
			this.xrCrossTabCell5.ColumnIndex = 4;
			this.xrCrossTabCell5.Name = nameof(xrCrossTabCell5);
			this.xrCrossTabCell5.RowIndex = 2;
			// 
			// xrCrossTabCell6
			// 
			this.xrCrossTabCell6.ColumnIndex = 0;
			this.xrCrossTabCell6.ColumnSpan = 2;
			this.xrCrossTabCell6.Name = nameof(xrCrossTabCell6);
			this.xrCrossTabCell6.RowIndex = 4;
			// 
			// xrCrossTabCell7
			// 
			this.xrCrossTabCell7.ColumnIndex = 2;
			this.xrCrossTabCell7.Name = nameof(xrCrossTabCell7);
			this.xrCrossTabCell7.RowIndex = 4;
			// 
			// xrCrossTabCell8
			// 
			this.xrCrossTabCell8.ColumnIndex = 4;
			this.xrCrossTabCell8.Name = nameof(xrCrossTabCell8);
			this.xrCrossTabCell8.RowIndex = 4;
			// 
			// xrCrossTabCell9
			// 
			this.xrCrossTabCell9.ColumnIndex = 1;
			this.xrCrossTabCell9.Name = nameof(xrCrossTabCell9);
			this.xrCrossTabCell9.RowIndex = 2;
			this.xrCrossTabCell9.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// xrCrossTabCell10
			// 
			this.xrCrossTabCell10.ColumnIndex = 2;
			this.xrCrossTabCell10.Name = nameof(xrCrossTabCell10);
			this.xrCrossTabCell10.RowIndex = 1;
			this.xrCrossTabCell10.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// xrCrossTabCell11
			// 
			this.xrCrossTabCell11.ColumnIndex = 3;
			this.xrCrossTabCell11.Name = nameof(xrCrossTabCell11);
			this.xrCrossTabCell11.RowIndex = 0;
			this.xrCrossTabCell11.RowSpan = 2;
			// 
			// xrCrossTabCell12
			// 
			this.xrCrossTabCell12.ColumnIndex = 3;
			this.xrCrossTabCell12.Name = nameof(xrCrossTabCell12);
			this.xrCrossTabCell12.RowIndex = 2;
			// 
			// xrCrossTabCell13
			// 
			this.xrCrossTabCell13.ColumnIndex = 3;
			this.xrCrossTabCell13.Name = nameof(xrCrossTabCell13);
			this.xrCrossTabCell13.RowIndex = 4;
			// 
			// xrCrossTabCell14
			// 
			this.xrCrossTabCell14.ColumnIndex = 0;
			this.xrCrossTabCell14.Name = nameof(xrCrossTabCell14);
			this.xrCrossTabCell14.RowIndex = 0;
			this.xrCrossTabCell14.RowSpan = 2;
			// 
			// xrCrossTabCell15
			// 
			this.xrCrossTabCell15.ColumnIndex = 0;
			this.xrCrossTabCell15.Name = nameof(xrCrossTabCell15);
			this.xrCrossTabCell15.RowIndex = 2;
			// 
			// xrCrossTabCell16
			// 
			this.xrCrossTabCell16.ColumnIndex = 0;
			this.xrCrossTabCell16.ColumnSpan = 2;
			this.xrCrossTabCell16.Name = nameof(xrCrossTabCell16);
			this.xrCrossTabCell16.RowIndex = 3;
			// 
			// xrCrossTabCell17
			// 
			this.xrCrossTabCell17.ColumnIndex = 2;
			this.xrCrossTabCell17.Name = nameof(xrCrossTabCell17);
			this.xrCrossTabCell17.RowIndex = 3;
			// 
			// xrCrossTabCell18
			// 
			this.xrCrossTabCell18.ColumnIndex = 3;
			this.xrCrossTabCell18.Name = nameof(xrCrossTabCell18);
			this.xrCrossTabCell18.RowIndex = 3;
			// 
			// xrCrossTabCell19
			// 
			this.xrCrossTabCell19.ColumnIndex = 4;
			this.xrCrossTabCell19.Name = nameof(xrCrossTabCell19);
			this.xrCrossTabCell19.RowIndex = 3;
			// 
			// objectDataSource1
			// 
			this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetHorarioAcademico_Result);
			this.objectDataSource1.Name = nameof(objectDataSource1);
			// 
			// XtraRepHorarioAcademicoGrupo
			// 
			this.Bands.AddRange(new Band[] {
				this.ReportHeader,
				this.Detail,
				this.TopMargin,
				this.BottomMargin,
				this.GroupHeader1 });
			this.ComponentStorage.AddRange(new IComponent[] { this.objectDataSource1 });
			this.HorizontalContentSplitting = HorizontalContentSplitting.Smart;
			this.Landscape = true;
			this.Margins = new DevExpress.Drawing.DXMargins(50f, 50f, 50f, 50f);
			this.PageHeight = 827;
			this.PageWidth = 1169;
			this.PaperKind = DXPaperKind.A4;
			this.StyleSheet.AddRange(new XRControlStyle[] {
				this.Title,
				this.crossTabGeneralStyle,
				this.crossTabHeaderStyle,
				this.crossTabDataStyle,
				this.crossTabTotalStyle });
			this.VerticalContentSplitting = VerticalContentSplitting.Smart;
			this.DataSourceDemanded += new EventHandler<EventArgs>(this.XtraRepHorarioAcademicoGrupo_DataSourceDemanded);
			((ISupportInitialize)this.xrCrossTab1).EndInit();
			((ISupportInitialize)this.objectDataSource1).EndInit();
			((ISupportInitialize)this).EndInit();
		}
	}
}
