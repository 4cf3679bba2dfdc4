/*
 * Builds a DevExpress report entirely in code and binds it to an ObjectDataSource typed on
 * AppEnt.RepAsistenciasAlumno. The pages carry a date and page numbers in the bottom margin, a
 * logo and title in the report header, a two-row column header, a group header label, and one
 * five-cell detail row per record. The constructor builds the whole layout through
 * InitializeComponent.
 */
#region Using directives

using AppEnt;

using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;

#endregion

namespace AppWin
{
	public class XtraRepAlumnosConFaltas : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Created with the components container, so Dispose releases it; it is also the report's
		/// DataSource.
		/// </summary>
		private ObjectDataSource objectDataSource;
		private XRControlStyle titleStyle;
		private XRControlStyle tableCaptionStyle;
		private XRControlStyle tableDataStyle;
		private XRControlStyle tableOddRowStyle;
		private XRControlStyle pageInfoStyle;
		private TopMarginBand topMarginBand;
		private BottomMarginBand bottomMarginBand;
		private XRPageInfo pageInfoDate;
		private XRPageInfo pageInfoPages;
		private ReportHeaderBand reportHeaderBand;
		/// <summary>
		/// Level 1 places this band outside groupHeaderBand (level 0), and WithFirstDetail keeps it
		/// on the page of the first detail row.
		/// </summary>
		private GroupHeaderBand tableHeaderBand;
		private XRTable headerTable;
		private XRTableRow headerBottomRow;
		private XRTableCell headerBottomCell2;
		private XRTableCell headerBottomCell3;
		private XRTableCell headerBottomCell4;
		private DetailBand detailBand;
		private XRTable detailTable;
		private XRTableRow detailRow;
		/// <summary>
		/// Its running summary is set to Page, so its value restarts on each new page.
		/// </summary>
		private XRTableCell detailCell1;
		private XRTableCell detailCell2;
		private XRTableCell detailCell3;
		private XRTableCell detailCell4;
		private XRTableCell detailCell5;
		private XRTableRow headerTopRow;
		private XRTableCell headerTopCell1;
		private XRTableCell headerTopCell2;
		private XRTableCell headerBottomCell1;
		private XRTableCell headerTopCell3;
		private XRTableCell headerTopCell4;
		private XRTableCell headerBottomCell5;
		private GroupHeaderBand groupHeaderBand;
		private XRLabel groupLabel;
		private XRPictureBox logoPictureBox;
		private XRLabel titleLabel;

		public XtraRepAlumnosConFaltas()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// Container components are released only on explicit disposal, not from a finalizer.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			XRSummary runningSummary = new XRSummary();
			titleStyle = new XRControlStyle();
			tableCaptionStyle = new XRControlStyle();
			tableDataStyle = new XRControlStyle();
			tableOddRowStyle = new XRControlStyle();
			pageInfoStyle = new XRControlStyle();
			topMarginBand = new TopMarginBand();
			bottomMarginBand = new BottomMarginBand();
			pageInfoDate = new XRPageInfo();
			pageInfoPages = new XRPageInfo();
			reportHeaderBand = new ReportHeaderBand();
			titleLabel = new XRLabel();
			logoPictureBox = new XRPictureBox();
			tableHeaderBand = new GroupHeaderBand();
			headerTable = new XRTable();
			headerTopRow = new XRTableRow();
			headerTopCell1 = new XRTableCell();
			headerTopCell2 = new XRTableCell();
			headerTopCell3 = new XRTableCell();
			headerTopCell4 = new XRTableCell();
			headerBottomRow = new XRTableRow();
			headerBottomCell1 = new XRTableCell();
			headerBottomCell2 = new XRTableCell();
			headerBottomCell3 = new XRTableCell();
			headerBottomCell4 = new XRTableCell();
			headerBottomCell5 = new XRTableCell();
			detailBand = new DetailBand();
			detailTable = new XRTable();
			detailRow = new XRTableRow();
			detailCell1 = new XRTableCell();
			detailCell2 = new XRTableCell();
			detailCell3 = new XRTableCell();
			detailCell4 = new XRTableCell();
			detailCell5 = new XRTableCell();
			groupHeaderBand = new GroupHeaderBand();
			groupLabel = new XRLabel();
			objectDataSource = new ObjectDataSource(components);
			((System.ComponentModel.ISupportInitialize)headerTable).BeginInit();
			((System.ComponentModel.ISupportInitialize)detailTable).BeginInit();
			((System.ComponentModel.ISupportInitialize)objectDataSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			// 
			// titleStyle
			// 
			titleStyle.BackColor = Color.Transparent;
			titleStyle.BorderColor = Color.Black;
			titleStyle.Borders = BorderSide.None;
			titleStyle.BorderWidth = 1f;
			titleStyle.Font = new DXFont("", 14.25f);
			titleStyle.ForeColor = Color.FromArgb(75, 75, 75);
			titleStyle.Name = "";
			// 
			// tableCaptionStyle
			// 
			tableCaptionStyle.BackColor = Color.FromArgb(75, 75, 75);
			tableCaptionStyle.BorderColor = Color.White;
			tableCaptionStyle.Borders = BorderSide.Left;
			tableCaptionStyle.BorderWidth = 2f;
			tableCaptionStyle.Font = new DXFont("", 8.25f, DXFontStyle.Bold);
			tableCaptionStyle.ForeColor = Color.White;
			tableCaptionStyle.Name = "";
			tableCaptionStyle.Padding = new PaddingInfo(6, 6, 0, 0, 96f);
			tableCaptionStyle.TextAlignment = TextAlignment.MiddleLeft;
			// 
			// tableDataStyle
			// 
			tableDataStyle.BorderColor = Color.Transparent;
			tableDataStyle.Borders = BorderSide.Left;
			tableDataStyle.BorderWidth = 2f;
			tableDataStyle.Font = new DXFont("", 8.25f);
			tableDataStyle.ForeColor = Color.Black;
			tableDataStyle.Name = "";
			tableDataStyle.Padding = new PaddingInfo(6, 6, 0, 0, 96f);
			tableDataStyle.TextAlignment = TextAlignment.MiddleLeft;
			// 
			// tableOddRowStyle
			// 
			tableOddRowStyle.BackColor = Color.FromArgb(231, 231, 231);
			tableOddRowStyle.BorderColor = Color.Transparent;
			tableOddRowStyle.Borders = BorderSide.None;
			tableOddRowStyle.BorderWidth = 1f;
			tableOddRowStyle.Font = new DXFont("", 8.25f);
			tableOddRowStyle.ForeColor = Color.Black;
			tableOddRowStyle.Name = "";
			tableOddRowStyle.Padding = new PaddingInfo(6, 6, 0, 0, 96f);
			tableOddRowStyle.TextAlignment = TextAlignment.MiddleLeft;
			// 
			// pageInfoStyle
			// 
			pageInfoStyle.Font = new DXFont("", 8.25f, DXFontStyle.Bold);
			pageInfoStyle.ForeColor = Color.FromArgb(75, 75, 75);
			pageInfoStyle.Name = "";
			pageInfoStyle.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
			// 
			// topMarginBand
			// 
			topMarginBand.Dpi = 96f;
			topMarginBand.HeightF = 50f;
			topMarginBand.Name = "";
			// 
			// bottomMarginBand
			// 
			bottomMarginBand.Controls.AddRange(new XRControl[] { pageInfoDate, pageInfoPages });
			bottomMarginBand.Dpi = 96f;
			bottomMarginBand.HeightF = 50f;
			bottomMarginBand.Name = "";
			// 
			// pageInfoDate
			// 
			pageInfoDate.Dpi = 96f;
			pageInfoDate.LocationFloat = new DevExpress.Utils.PointFloat(6f, 6f);
			pageInfoDate.Name = "";
			pageInfoDate.PageInfo = PageInfo.DateTime;
			pageInfoDate.SizeF = new SizeF(289f, 22f);
			pageInfoDate.StyleName = "";
			// 
			// pageInfoPages
			// 
			pageInfoPages.Dpi = 96f;
			pageInfoPages.LocationFloat = new DevExpress.Utils.PointFloat(385f, 6f);
			pageInfoPages.Name = "";
			pageInfoPages.SizeF = new SizeF(289f, 22f);
			pageInfoPages.StyleName = "";
			pageInfoPages.TextAlignment = TextAlignment.TopRight;
			pageInfoPages.TextFormatString = "";
			// 
			// reportHeaderBand
			// 
			reportHeaderBand.Controls.AddRange(new XRControl[] { titleLabel, logoPictureBox });
			reportHeaderBand.Dpi = 96f;
			reportHeaderBand.HeightF = 85f;
			reportHeaderBand.Name = "";
			// 
			// titleLabel
			// 
			titleLabel.Dpi = 96f;
			titleLabel.Font = new DXFont("", 14f, DXFontStyle.Bold);
			titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(346f, 21f);
			titleLabel.Multiline = true;
			titleLabel.Name = "";
			titleLabel.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
			titleLabel.SizeF = new SizeF(270f, 48.00003f);
			titleLabel.StylePriority.UseFont = false;
			titleLabel.StylePriority.UseTextAlignment = false;
			titleLabel.Text = "";
			titleLabel.TextAlignment = TextAlignment.TopCenter;
			// 
			// logoPictureBox
			// 
			logoPictureBox.Dpi = 96f;
			logoPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0f, 7f);
			logoPictureBox.Name = "";
			logoPictureBox.SizeF = new SizeF(293f, 70.00003f);
			logoPictureBox.Sizing = ImageSizeMode.ZoomImage;
			// 
			// tableHeaderBand
			// 
			tableHeaderBand.Controls.AddRange(new XRControl[] { headerTable });
			tableHeaderBand.Dpi = 96f;
			tableHeaderBand.GroupUnion = GroupUnion.WithFirstDetail;
			tableHeaderBand.HeightF = 35f;
			tableHeaderBand.Level = 1;
			tableHeaderBand.Name = "";
			// 
			// headerTable
			// 
			headerTable.BorderColor = Color.White;
			headerTable.BorderWidth = 0.5f;
			headerTable.Dpi = 96f;
			headerTable.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
			headerTable.Name = "";
			headerTable.Rows.AddRange(new XRTableRow[] { headerTopRow, headerBottomRow });
			headerTable.SizeF = new SizeF(664f, 35f);
			headerTable.StylePriority.UseBorderColor = false;
			headerTable.StylePriority.UseBorderWidth = false;
			// 
			// headerTopRow
			// 
			headerTopRow.Cells.AddRange(new XRTableCell[] { headerTopCell1, headerTopCell2, headerTopCell3, headerTopCell4 });
			headerTopRow.Dpi = 96f;
			headerTopRow.Name = "";
			headerTopRow.Weight = 0.5;
			// 
			// headerTopCell1
			// 
			headerTopCell1.BackColor = Color.FromArgb(220, 225, 230);
			headerTopCell1.Borders = BorderSide.None;
			headerTopCell1.BorderWidth = 1f;
			headerTopCell1.Dpi = 96f;
			headerTopCell1.Font = new DXFont("", 7.5f, DXFontStyle.Bold);
			headerTopCell1.ForeColor = Color.FromArgb(60, 67, 82);
			headerTopCell1.Multiline = true;
			headerTopCell1.Name = "";
			headerTopCell1.StyleName = "";
			headerTopCell1.StylePriority.UseBackColor = false;
			headerTopCell1.StylePriority.UseBorders = false;
			headerTopCell1.StylePriority.UseBorderWidth = false;
			headerTopCell1.StylePriority.UseFont = false;
			headerTopCell1.StylePriority.UseForeColor = false;
			headerTopCell1.StylePriority.UseTextAlignment = false;
			headerTopCell1.TextAlignment = TextAlignment.MiddleRight;
			headerTopCell1.Weight = 0.07808971018742442;
			// 
			// headerTopCell2
			// 
			headerTopCell2.BackColor = Color.FromArgb(220, 225, 230);
			headerTopCell2.BorderWidth = 1f;
			headerTopCell2.Dpi = 96f;
			headerTopCell2.Font = new DXFont("", 7.5f, DXFontStyle.Bold);
			headerTopCell2.ForeColor = Color.FromArgb(60, 67, 82);
			headerTopCell2.Multiline = true;
			headerTopCell2.Name = "";
			headerTopCell2.StyleName = "";
			headerTopCell2.StylePriority.UseBackColor = false;
			headerTopCell2.StylePriority.UseBorderWidth = false;
			headerTopCell2.StylePriority.UseFont = false;
			headerTopCell2.StylePriority.UseForeColor = false;
			headerTopCell2.Weight = 0.4856721455565952;
			// 
			// headerTopCell3
			// 
			headerTopCell3.BackColor = Color.FromArgb(220, 225, 230);
			headerTopCell3.BorderWidth = 1f;
			headerTopCell3.Dpi = 96f;
			headerTopCell3.Font = new DXFont("", 7.5f, DXFontStyle.Bold);
			headerTopCell3.ForeColor = Color.FromArgb(60, 67, 82);
			headerTopCell3.Multiline = true;
			headerTopCell3.Name = "";
			headerTopCell3.StyleName = "";
			headerTopCell3.StylePriority.UseBackColor = false;
			headerTopCell3.StylePriority.UseBorderWidth = false;
			headerTopCell3.StylePriority.UseFont = false;
			headerTopCell3.StylePriority.UseForeColor = false;
			headerTopCell3.StylePriority.UseTextAlignment = false;
			headerTopCell3.Text = "";
			headerTopCell3.TextAlignment = TextAlignment.MiddleCenter;
			headerTopCell3.Weight = 0.30343431113195296;
			// 
			// headerTopCell4
			// 
			headerTopCell4.BackColor = Color.FromArgb(220, 225, 230);
			headerTopCell4.BorderWidth = 1f;
			headerTopCell4.Dpi = 96f;
			headerTopCell4.Font = new DXFont("", 7.5f, DXFontStyle.Bold);
			headerTopCell4.ForeColor = Color.FromArgb(60, 67, 82);
			headerTopCell4.Multiline = true;
			headerTopCell4.Name = "";
			headerTopCell4.StyleName = "";
			headerTopCell4.StylePriority.UseBackColor = false;
			headerTopCell4.StylePriority.UseBorderWidth = false;
			headerTopCell4.StylePriority.UseFont = false;
			headerTopCell4.StylePriority.UseForeColor = false;
			headerTopCell4.Weight = 0.6142772072462446;
			// 
			// headerBottomRow
			// 
			headerBottomRow.Cells.AddRange(new XRTableCell[] { headerBottomCell1, headerBottomCell2, headerBottomCell3, headerBottomCell4, headerBottomCell5 });
			headerBottomRow.Dpi = 96f;
			headerBottomRow.Name = "";
			headerBottomRow.Weight = 0.5;
			// 
			// headerBottomCell1
			// 
			headerBottomCell1.BackColor = Color.FromArgb(220, 225, 230);
			headerBottomCell1.Borders = BorderSide.None;
			headerBottomCell1.BorderWidth = 1f;
			headerBottomCell1.Dpi = 96f;
			headerBottomCell1.Font = new DXFont("", 7.5f, DXFontStyle.Bold);
			headerBottomCell1.ForeColor = Color.FromArgb(60, 67, 82);
			headerBottomCell1.Name = "";
			headerBottomCell1.StyleName = "";
			headerBottomCell1.StylePriority.UseBackColor = false;
			headerBottomCell1.StylePriority.UseBorders = false;
			headerBottomCell1.StylePriority.UseBorderWidth = false;
			headerBottomCell1.StylePriority.UseFont = false;
			headerBottomCell1.StylePriority.UseForeColor = false;
			headerBottomCell1.StylePriority.UseTextAlignment = false;
			headerBottomCell1.Text = "";
			headerBottomCell1.TextAlignment = TextAlignment.MiddleRight;
			headerBottomCell1.Weight = 0.07808971489279405;
			// 
			// headerBottomCell2
			// 
			headerBottomCell2.BackColor = Color.FromArgb(220, 225, 230);
			headerBottomCell2.BorderWidth = 1f;
			headerBottomCell2.Dpi = 96f;
			headerBottomCell2.Font = new DXFont("", 7.5f, DXFontStyle.Bold);
			headerBottomCell2.ForeColor = Color.FromArgb(60, 67, 82);
			headerBottomCell2.Name = "";
			headerBottomCell2.StyleName = "";
			headerBottomCell2.StylePriority.UseBackColor = false;
			headerBottomCell2.StylePriority.UseBorderWidth = false;
			headerBottomCell2.StylePriority.UseFont = false;
			headerBottomCell2.StylePriority.UseForeColor = false;
			headerBottomCell2.Text = "";
			headerBottomCell2.Weight = 0.4856721451659983;
			// 
			// headerBottomCell3
			// 
			headerBottomCell3.BackColor = Color.FromArgb(220, 225, 230);
			headerBottomCell3.BorderWidth = 1f;
			headerBottomCell3.Dpi = 96f;
			headerBottomCell3.Font = new DXFont("", 7.5f, DXFontStyle.Bold);
			headerBottomCell3.ForeColor = Color.FromArgb(60, 67, 82);
			headerBottomCell3.Name = "";
			headerBottomCell3.StyleName = "";
			headerBottomCell3.StylePriority.UseBackColor = false;
			headerBottomCell3.StylePriority.UseBorderWidth = false;
			headerBottomCell3.StylePriority.UseFont = false;
			headerBottomCell3.StylePriority.UseForeColor = false;
			headerBottomCell3.StylePriority.UseTextAlignment = false;
			headerBottomCell3.Text = "";
			headerBottomCell3.TextAlignment = TextAlignment.MiddleCenter;
			headerBottomCell3.Weight = 0.15171715467888322;
			// 
			// headerBottomCell4
			// 
			headerBottomCell4.BackColor = Color.FromArgb(220, 225, 230);
			headerBottomCell4.BorderWidth = 1f;
			headerBottomCell4.Dpi = 96f;
			headerBottomCell4.Font = new DXFont("", 7.5f, DXFontStyle.Bold);
			headerBottomCell4.ForeColor = Color.FromArgb(60, 67, 82);
			headerBottomCell4.Name = "";
			headerBottomCell4.StyleName = "";
			headerBottomCell4.StylePriority.UseBackColor = false;
			headerBottomCell4.StylePriority.UseBorderWidth = false;
			headerBottomCell4.StylePriority.UseFont = false;
			headerBottomCell4.StylePriority.UseForeColor = false;
			headerBottomCell4.StylePriority.UseTextAlignment = false;
			headerBottomCell4.Text = "";
			headerBottomCell4.TextAlignment = TextAlignment.MiddleCenter;
			headerBottomCell4.Weight = 0.15171715717759646;
			// 
			// headerBottomCell5
			// 
			headerBottomCell5.BackColor = Color.FromArgb(220, 225, 230);
			headerBottomCell5.BorderWidth = 1f;
			headerBottomCell5.Dpi = 96f;
			headerBottomCell5.Font = new DXFont("", 7.5f, DXFontStyle.Bold);
			headerBottomCell5.ForeColor = Color.FromArgb(60, 67, 82);
			headerBottomCell5.Name = "";
			headerBottomCell5.StyleName = "";
			headerBottomCell5.StylePriority.UseBackColor = false;
			headerBottomCell5.StylePriority.UseBorderWidth = false;
			headerBottomCell5.StylePriority.UseFont = false;
			headerBottomCell5.StylePriority.UseForeColor = false;
			headerBottomCell5.Text = "";
			headerBottomCell5.Weight = 0.6142772521484647;
			// 
			// detailBand
			// 
			detailBand.Controls.AddRange(new XRControl[] { detailTable });
			detailBand.Dpi = 96f;
			detailBand.HeightF = 24.08f;
			detailBand.Name = "";
			// 
			// detailTable
			// 
			detailTable.Dpi = 96f;
			detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
			detailTable.Name = "";
			detailTable.OddStyleName = "";
			detailTable.Rows.AddRange(new XRTableRow[] { detailRow });
			detailTable.SizeF = new SizeF(664f, 20f);
			// 
			// detailRow
			// 
			detailRow.Cells.AddRange(new XRTableCell[] { detailCell1, detailCell2, detailCell3, detailCell4, detailCell5 });
			detailRow.Dpi = 96f;
			detailRow.Name = "";
			detailRow.Weight = 11.039999961853027;
			// 
			// detailCell1
			// 
			detailCell1.Borders = BorderSide.None;
			detailCell1.Dpi = 96f;
			detailCell1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
			detailCell1.Font = new DXFont("", 7f);
			detailCell1.Name = "";
			detailCell1.StyleName = "";
			detailCell1.StylePriority.UseBorders = false;
			detailCell1.StylePriority.UseFont = false;
			detailCell1.StylePriority.UseTextAlignment = false;
			runningSummary.Running = SummaryRunning.Page;
			detailCell1.Summary = runningSummary;
			detailCell1.TextAlignment = TextAlignment.MiddleCenter;
			detailCell1.Weight = 0.07808971216545729;
			// 
			// detailCell2
			// 
			detailCell2.Dpi = 96f;
			detailCell2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
			detailCell2.Font = new DXFont("", 7f);
			detailCell2.Name = "";
			detailCell2.StyleName = "";
			detailCell2.StylePriority.UseFont = false;
			detailCell2.Weight = 0.4856721438152898;
			// 
			// detailCell3
			// 
			detailCell3.Dpi = 96f;
			detailCell3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
			detailCell3.Font = new DXFont("", 7f);
			detailCell3.Name = "";
			detailCell3.StyleName = "";
			detailCell3.StylePriority.UseFont = false;
			detailCell3.Weight = 0.15171715366550298;
			// 
			// detailCell4
			// 
			detailCell4.Dpi = 96f;
			detailCell4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
			detailCell4.Font = new DXFont("", 7f);
			detailCell4.Name = "";
			detailCell4.StyleName = "";
			detailCell4.StylePriority.UseFont = false;
			detailCell4.Weight = 0.1517171547008779;
			// 
			// detailCell5
			// 
			detailCell5.Dpi = 96f;
			detailCell5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
			detailCell5.Font = new DXFont("", 7f);
			detailCell5.Name = "";
			detailCell5.StyleName = "";
			detailCell5.StylePriority.UseFont = false;
			detailCell5.Weight = 0.6142772125151015;
			// 
			// groupHeaderBand
			// 
			groupHeaderBand.Controls.AddRange(new XRControl[] { groupLabel });
			groupHeaderBand.Dpi = 96f;
			groupHeaderBand.GroupFields.AddRange(new GroupField[] { new GroupField("", XRColumnSortOrder.Ascending) });
			groupHeaderBand.HeightF = 20f;
			groupHeaderBand.Name = "";
			// 
			// groupLabel
			// 
			groupLabel.Dpi = 96f;
			groupLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
			groupLabel.Font = new DXFont("", 8f, DXFontStyle.Bold);
			groupLabel.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
			groupLabel.Multiline = true;
			groupLabel.Name = "";
			groupLabel.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
			groupLabel.SizeF = new SizeF(666f, 20f);
			groupLabel.StylePriority.UseFont = false;
			groupLabel.StylePriority.UseTextAlignment = false;
			groupLabel.Text = "";
			groupLabel.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// objectDataSource
			// 
			objectDataSource.DataSource = typeof(AppEnt.RepAsistenciasAlumno);
			objectDataSource.Name = "";
			// 
			// XtraRepAlumnosConFaltas
			// 
			Bands.AddRange(new Band[] { topMarginBand, bottomMarginBand, reportHeaderBand, tableHeaderBand, detailBand, groupHeaderBand });
			ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource });
			DataSource = objectDataSource;
			Dpi = 96f;
			Font = new DXFont("", 9.75f);
			Margins = new DXMargins(60f, 60f, 50f, 50f);
			PageHeight = 1123;
			PageWidth = 794;
			PaperKind = DXPaperKind.A4;
			ReportUnit = ReportUnit.Pixels;
			SnapGridSize = 12.5f;
			StyleSheet.AddRange(new XRControlStyle[] { titleStyle, tableCaptionStyle, tableDataStyle, tableOddRowStyle, pageInfoStyle });
			Version = "";
			((System.ComponentModel.ISupportInitialize)headerTable).EndInit();
			((System.ComponentModel.ISupportInitialize)detailTable).EndInit();
			((System.ComponentModel.ISupportInitialize)objectDataSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}
	}
}
