/*
 * Builds a DevExpress cross-tab report of supply requests. Each row is an INSDescripcion value,
 * and the columns are grouped by CP_Carrera and then CE_TipoComision. Each group shows a
 * TotalSorteado and a TotalReprogramado value. The report header holds a picture box and a title
 * label. The cross-tab sits in GroupHeader1, and the Detail band has zero height. Rows come from
 * whatever the caller assigns to the report's DataSource, which the DataSourceDemanded handler
 * hands to the cross-tab.
 */
using DevExpress.XtraReports.UI;
using System;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;

namespace AppRep {

	/// <summary>
	/// The page is landscape A3 at 1587 by 1123 pixels with 50 px margins, and smart content
	/// splitting lets the wide cross-tab continue across pages.
	/// </summary>
	public class XtraRepPedidoInsumoSimplificadoXCarrera : DevExpress.XtraReports.UI.XtraReport {

		/// <summary>
		/// All bands, styles and cross-tab cells exist only after InitializeComponent, so nothing
		/// may touch them before this call.
		/// </summary>
		public XtraRepPedidoInsumoSimplificadoXCarrera() {
			InitializeComponent();
		}

		//Creación del reporte
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Drawing.Color colorDevExpress_BackColor1 = System.Drawing.Color.FromArgb(251, 251, 251);
			System.Drawing.Color colorDevExpress_BackColor3 = System.Drawing.Color.FromArgb(251, 251, 251);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(245F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(96F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(96F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(96F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(96F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(96F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition7 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(96F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
			DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
			DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowField crossTabRowField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
			this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
			this.XP_Normal = new DevExpress.XtraReports.UI.XRControlStyle();
			this.XP_Negrita_Small = new DevExpress.XtraReports.UI.XRControlStyle();
			this.XP_SubTotal = new DevExpress.XtraReports.UI.XRControlStyle();
			this.XP_Total = new DevExpress.XtraReports.UI.XRControlStyle();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrCrossTab1 = new DevExpress.XtraReports.UI.XRCrossTab();
			this.xrCrossTabCell1 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell3 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell4 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell5 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell6 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell8 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell9 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell10 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell7 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell11 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell12 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell13 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell14 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell15 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell16 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell17 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell20 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell21 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell22 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell23 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell24 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell25 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell26 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.xrCrossTabCell27 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.XP_Negrita_Big = new DevExpress.XtraReports.UI.XRControlStyle();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetPedido_Result);
			this.objectDataSource1.Name = "objectDataSource1";
			this.XP_Normal.BorderColor = System.Drawing.Color.FromArgb(230, 232, 234);
			this.XP_Normal.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.XP_Normal.BorderWidth = 1F;
			this.XP_Normal.Font = new DXFont("Arial", 9.75F);
			this.XP_Normal.Name = "XP_Normal";
			this.XP_Normal.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.XP_Negrita_Small.Name = "XP_Negrita_Small";
			this.XP_Negrita_Small.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.XP_SubTotal.BackColor = colorDevExpress_BackColor1;
			this.XP_SubTotal.Font = new DXFont("Arial", 9.75F, DXFontStyle.Bold);
			this.XP_SubTotal.Name = "XP_SubTotal";
			this.XP_SubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.XP_Total.BackColor = colorDevExpress_BackColor3;
			this.XP_Total.Font = new DXFont("Arial", 9.75F, DXFontStyle.Bold);
			this.XP_Total.Name = "XP_Total";
			this.XP_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrPictureBox1,
						this.xrLabel2});
			this.ReportHeader.Dpi = 96F;
			this.ReportHeader.HeightF = 85F;
			this.ReportHeader.Name = "ReportHeader";
			this.xrPictureBox1.Dpi = 96F;
			this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7F);
			this.xrPictureBox1.Name = "xrPictureBox1";
			this.xrPictureBox1.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
			this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			this.xrLabel2.Dpi = 96F;
			this.xrLabel2.Font = new DXFont("Arial", 14F, DXFontStyle.Bold);
			this.xrLabel2.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(293F, 29F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.SizeF = new System.Drawing.SizeF(1194F, 28.81249F);
			this.xrLabel2.StyleName = "XP_Titulo";
			this.xrLabel2.StylePriority.UseFont = false;
			this.xrLabel2.StylePriority.UseForeColor = false;
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "PEDIDO INSUMOS SIMPLIFICADO x CARRERA";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.Detail.Dpi = 96F;
			this.Detail.HeightF = 0F;
			this.Detail.HierarchyPrintOptions.Indent = 19.2F;
			this.Detail.Name = "Detail";
			this.xrCrossTab1.Cells.AddRange(new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell[] {
						this.xrCrossTabCell1,
						this.xrCrossTabCell2,
						this.xrCrossTabCell3,
						this.xrCrossTabCell4,
						this.xrCrossTabCell5,
						this.xrCrossTabCell6,
						this.xrCrossTabCell8,
						this.xrCrossTabCell9,
						this.xrCrossTabCell10,
						this.xrCrossTabCell7,
						this.xrCrossTabCell11,
						this.xrCrossTabCell12,
						this.xrCrossTabCell13,
						this.xrCrossTabCell14,
						this.xrCrossTabCell15,
						this.xrCrossTabCell16,
						this.xrCrossTabCell17,
						this.xrCrossTabCell20,
						this.xrCrossTabCell21,
						this.xrCrossTabCell22,
						this.xrCrossTabCell23,
						this.xrCrossTabCell24,
						this.xrCrossTabCell25,
						this.xrCrossTabCell26,
						this.xrCrossTabCell27});
			crossTabColumnDefinition1.AutoWidthMode = DevExpress.XtraReports.UI.AutoSizeMode.ShrinkAndGrow;
			crossTabColumnDefinition4.Visible = false;
			crossTabColumnDefinition6.Visible = false;
			this.xrCrossTab1.ColumnDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition[] {
						crossTabColumnDefinition1,
						crossTabColumnDefinition2,
						crossTabColumnDefinition3,
						crossTabColumnDefinition4,
						crossTabColumnDefinition5,
						crossTabColumnDefinition6,
						crossTabColumnDefinition7});
			crossTabColumnField1.FieldName = "CP_Carrera";
			crossTabColumnField2.FieldName = "CE_TipoComision";
			this.xrCrossTab1.ColumnFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField[] {
						crossTabColumnField1,
						crossTabColumnField2});
			this.xrCrossTab1.DataAreaStyleName = "XP_Negrita_Small";
			crossTabDataField1.FieldName = "TotalSorteado";
			crossTabDataField2.FieldName = "TotalReprogramado";
			this.xrCrossTab1.DataFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField[] {
						crossTabDataField1,
						crossTabDataField2});
			this.xrCrossTab1.DataSource = this.objectDataSource1;
			this.xrCrossTab1.Dpi = 96F;
			this.xrCrossTab1.GeneralStyleName = "XP_Normal";
			this.xrCrossTab1.HeaderAreaStyleName = "XP_SubTotal";
			this.xrCrossTab1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrCrossTab1.Name = "xrCrossTab1";
			this.xrCrossTab1.PrintOptions.AcrossThenDownOffset = 9.6F;
			crossTabRowDefinition5.Visible = false;
			this.xrCrossTab1.RowDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition[] {
						crossTabRowDefinition1,
						crossTabRowDefinition2,
						crossTabRowDefinition3,
						crossTabRowDefinition4,
						crossTabRowDefinition5});
			crossTabRowField1.FieldName = "INSDescripcion";
			this.xrCrossTab1.RowFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField[] {
						crossTabRowField1});
			this.xrCrossTab1.SizeF = new System.Drawing.SizeF(821F, 120F);
			this.xrCrossTab1.TotalAreaStyleName = "XP_Total";
			this.xrCrossTabCell1.ColumnIndex = 0;
			this.xrCrossTabCell1.Dpi = 96F;
			this.xrCrossTabCell1.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell1.Name = "xrCrossTabCell1";
			this.xrCrossTabCell1.RowIndex = 0;
			this.xrCrossTabCell1.RowSpan = 3;
			this.xrCrossTabCell1.Text = "INSUMO";
			this.xrCrossTabCell2.ColumnIndex = 1;
			this.xrCrossTabCell2.Dpi = 96F;
			this.xrCrossTabCell2.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell2.Name = "xrCrossTabCell2";
			this.xrCrossTabCell2.RowIndex = 2;
			this.xrCrossTabCell2.Text = "SORT";
			this.xrCrossTabCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrCrossTabCell3.ColumnIndex = 2;
			this.xrCrossTabCell3.Dpi = 96F;
			this.xrCrossTabCell3.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell3.Name = "xrCrossTabCell3";
			this.xrCrossTabCell3.RowIndex = 2;
			this.xrCrossTabCell3.Text = "REPROG.";
			this.xrCrossTabCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrCrossTabCell4.ColumnIndex = 3;
			this.xrCrossTabCell4.Dpi = 96F;
			this.xrCrossTabCell4.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell4.Name = "xrCrossTabCell4";
			this.xrCrossTabCell4.RowIndex = 2;
			this.xrCrossTabCell4.Text = "SORT";
			this.xrCrossTabCell5.ColumnIndex = 4;
			this.xrCrossTabCell5.Dpi = 96F;
			this.xrCrossTabCell5.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell5.Name = "xrCrossTabCell5";
			this.xrCrossTabCell5.RowIndex = 2;
			this.xrCrossTabCell5.Text = "REPROG.";
			this.xrCrossTabCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrCrossTabCell6.ColumnIndex = 5;
			this.xrCrossTabCell6.Dpi = 96F;
			this.xrCrossTabCell6.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell6.Name = "xrCrossTabCell6";
			this.xrCrossTabCell6.RowIndex = 2;
			this.xrCrossTabCell6.Text = "SORT";
			this.xrCrossTabCell8.ColumnIndex = 6;
			this.xrCrossTabCell8.Dpi = 96F;
			this.xrCrossTabCell8.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell8.Name = "xrCrossTabCell8";
			this.xrCrossTabCell8.RowIndex = 2;
			this.xrCrossTabCell8.Text = "REPROG.";
			this.xrCrossTabCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrCrossTabCell9.ColumnIndex = 1;
			this.xrCrossTabCell9.Dpi = 96F;
			this.xrCrossTabCell9.Font = new DXFont("Arial", 7F);
			this.xrCrossTabCell9.Name = "xrCrossTabCell9";
			this.xrCrossTabCell9.RowIndex = 3;
			this.xrCrossTabCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrCrossTabCell10.ColumnIndex = 2;
			this.xrCrossTabCell10.Dpi = 96F;
			this.xrCrossTabCell10.Font = new DXFont("Arial", 7F);
			this.xrCrossTabCell10.Name = "xrCrossTabCell10";
			this.xrCrossTabCell10.RowIndex = 3;
			this.xrCrossTabCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrCrossTabCell7.ColumnIndex = 1;
			this.xrCrossTabCell7.ColumnSpan = 2;
			this.xrCrossTabCell7.Dpi = 96F;
			this.xrCrossTabCell7.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell7.Name = "xrCrossTabCell7";
			this.xrCrossTabCell7.RowIndex = 0;
			this.xrCrossTabCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrCrossTabCell11.ColumnIndex = 1;
			this.xrCrossTabCell11.ColumnSpan = 2;
			this.xrCrossTabCell11.Dpi = 96F;
			this.xrCrossTabCell11.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell11.Name = "xrCrossTabCell11";
			this.xrCrossTabCell11.RowIndex = 1;
			this.xrCrossTabCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrCrossTabCell12.ColumnIndex = 3;
			this.xrCrossTabCell12.ColumnSpan = 2;
			this.xrCrossTabCell12.Dpi = 96F;
			this.xrCrossTabCell12.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell12.Name = "xrCrossTabCell12";
			this.xrCrossTabCell12.RowIndex = 0;
			this.xrCrossTabCell12.RowSpan = 2;
			this.xrCrossTabCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrCrossTabCell12.TextFormatString = "TIPO\\nINSUMO";
			this.xrCrossTabCell13.ColumnIndex = 5;
			this.xrCrossTabCell13.ColumnSpan = 2;
			this.xrCrossTabCell13.Dpi = 96F;
			this.xrCrossTabCell13.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell13.Name = "xrCrossTabCell13";
			this.xrCrossTabCell13.RowIndex = 0;
			this.xrCrossTabCell13.RowSpan = 2;
			this.xrCrossTabCell13.Text = "TOTAL\r\nINSUMOS";
			this.xrCrossTabCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrCrossTabCell14.ColumnIndex = 3;
			this.xrCrossTabCell14.Dpi = 96F;
			this.xrCrossTabCell14.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell14.Name = "xrCrossTabCell14";
			this.xrCrossTabCell14.RowIndex = 3;
			this.xrCrossTabCell15.ColumnIndex = 4;
			this.xrCrossTabCell15.Dpi = 96F;
			this.xrCrossTabCell15.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell15.Name = "xrCrossTabCell15";
			this.xrCrossTabCell15.RowIndex = 3;
			this.xrCrossTabCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrCrossTabCell16.ColumnIndex = 5;
			this.xrCrossTabCell16.Dpi = 96F;
			this.xrCrossTabCell16.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell16.Name = "xrCrossTabCell16";
			this.xrCrossTabCell16.RowIndex = 3;
			this.xrCrossTabCell17.ColumnIndex = 6;
			this.xrCrossTabCell17.Dpi = 96F;
			this.xrCrossTabCell17.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell17.Name = "xrCrossTabCell17";
			this.xrCrossTabCell17.RowIndex = 3;
			this.xrCrossTabCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrCrossTabCell20.ColumnIndex = 0;
			this.xrCrossTabCell20.Dpi = 96F;
			this.xrCrossTabCell20.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell20.Name = "xrCrossTabCell20";
			this.xrCrossTabCell20.RowIndex = 3;
			this.xrCrossTabCell21.ColumnIndex = 0;
			this.xrCrossTabCell21.Dpi = 96F;
			this.xrCrossTabCell21.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell21.Name = "xrCrossTabCell21";
			this.xrCrossTabCell21.RowIndex = 4;
			this.xrCrossTabCell21.Text = "TOTAL";
			this.xrCrossTabCell22.ColumnIndex = 1;
			this.xrCrossTabCell22.Dpi = 96F;
			this.xrCrossTabCell22.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell22.Name = "xrCrossTabCell22";
			this.xrCrossTabCell22.RowIndex = 4;
			this.xrCrossTabCell23.ColumnIndex = 2;
			this.xrCrossTabCell23.Dpi = 96F;
			this.xrCrossTabCell23.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell23.Name = "xrCrossTabCell23";
			this.xrCrossTabCell23.RowIndex = 4;
			this.xrCrossTabCell24.ColumnIndex = 3;
			this.xrCrossTabCell24.Dpi = 96F;
			this.xrCrossTabCell24.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell24.Name = "xrCrossTabCell24";
			this.xrCrossTabCell24.RowIndex = 4;
			this.xrCrossTabCell25.ColumnIndex = 4;
			this.xrCrossTabCell25.Dpi = 96F;
			this.xrCrossTabCell25.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell25.Name = "xrCrossTabCell25";
			this.xrCrossTabCell25.RowIndex = 4;
			this.xrCrossTabCell26.ColumnIndex = 5;
			this.xrCrossTabCell26.Dpi = 96F;
			this.xrCrossTabCell26.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell26.Name = "xrCrossTabCell26";
			this.xrCrossTabCell26.RowIndex = 4;
			this.xrCrossTabCell27.ColumnIndex = 6;
			this.xrCrossTabCell27.Dpi = 96F;
			this.xrCrossTabCell27.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
			this.xrCrossTabCell27.Name = "xrCrossTabCell27";
			this.xrCrossTabCell27.RowIndex = 4;
			this.TopMargin.Dpi = 96F;
			this.TopMargin.HeightF = 50F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.Dpi = 96F;
			this.BottomMargin.HeightF = 50F;
			this.BottomMargin.Name = "BottomMargin";
			this.XP_Negrita_Big.Font = new DXFont("Arial", 18F);
			this.XP_Negrita_Big.Name = "XP_Titulo";
			this.XP_Negrita_Big.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrCrossTab1});
			this.GroupHeader1.Dpi = 96F;
			this.GroupHeader1.HeightF = 120F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.ReportHeader,
						this.Detail,
						this.TopMargin,
						this.BottomMargin,
						this.GroupHeader1});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
						this.objectDataSource1});
			this.Dpi = 96F;
			this.Font = new DXFont("Arial", 9.75F);
			this.HorizontalContentSplitting = DevExpress.XtraPrinting.HorizontalContentSplitting.Smart;
			this.Landscape = true;
			this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
			this.PageHeight = 1123;
			this.PageWidth = 1587;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A3;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
			this.SnapGridSize = 12.5F;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
						this.XP_Negrita_Big,
						this.XP_Normal,
						this.XP_SubTotal,
						this.XP_Negrita_Small,
						this.XP_Total});
			this.Version = "22.2";
			this.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
			this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.XtraRepPedidoInsumoSimplificadoXCarrera_DataSourceDemanded);
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Replaces the cross-tab's initial objectDataSource1 binding with the report's own
		/// DataSource, so setting the report's DataSource before generation fills the cross-tab. A
		/// null report DataSource leaves the cross-tab unbound.
		/// </summary>
		private void XtraRepPedidoInsumoSimplificadoXCarrera_DataSourceDemanded(object sender, System.EventArgs e) {
			this.xrCrossTab1.DataSource = this.DataSource;
		}

		/// <summary>
		/// The components container owns objectDataSource1, so disposing it releases that data
		/// source together with the report.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
		private DevExpress.XtraReports.UI.XRControlStyle XP_Normal;
		private DevExpress.XtraReports.UI.XRControlStyle XP_Negrita_Small;
		private DevExpress.XtraReports.UI.XRControlStyle XP_SubTotal;
		private DevExpress.XtraReports.UI.XRControlStyle XP_Total;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// The column definitions at indices 3 and 5 are hidden, and so is the row at index 4 that
		/// carries "TOTAL". Cells placed there do not print.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossTab xrCrossTab1;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell1;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell3;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell4;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell5;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell6;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell8;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell9;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell10;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell7;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell11;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell12;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell13;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell14;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell15;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell16;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell17;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell20;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell21;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell22;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell23;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell24;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell25;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell26;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell27;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		/// <summary>
		/// This style is registered under the name "XP_Titulo", which is the name xrLabel2's
		/// StyleName points to. Renaming either one breaks that link.
		/// </summary>
		private DevExpress.XtraReports.UI.XRControlStyle XP_Negrita_Big;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
	}
}
