/*
 * Lays out a landscape A4 cross-tab report with one row per Area, one column per Date and Value in
 * each cell, designed against AppEnt.RepSesionReceta objects. The cross-tab sits in a group header
 * below a logo and title; the detail band has zero height. When the report demands data, the
 * handler rebinds the cross-tab to the report's DataSource.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace AppRep
{
    public class XtraRepPlanEstudiosSesion : XtraReport
    {
        private IContainer components;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRControlStyle contentStyle;
        private XRControlStyle oddStyle;
        private XRControlStyle headerAreaStyle;
        private XRControlStyle totalAreaStyle;
        private ReportHeaderBand reportHeader;
        private XRLabel titleLabel;
        private DetailBand detail;
        private XRCrossTab crossTab;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell areaField;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell dateField;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell dateHeaderField;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell totalColumnHeaderField;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell columnGrandTotalCell;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell areaTotalField;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell areaTotalHeaderField;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell totalColumnTotalField;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell columnGrandTotalField;
        private TopMarginBand topMargin;
        private BottomMarginBand bottomMargin;
        private XRControlStyle reportTitleStyle;
        private XRPictureBox logo;
        private GroupHeaderBand groupHeader;

        public XtraRepPlanEstudiosSesion()
        {
            InitializeComponent();
        }
    
        /// <summary>
        /// Without this step the cross-tab stays bound to objectDataSource1 and ignores the data
        /// that callers set on the report.
        /// </summary>
        private void XtraRepPlanEstudiosSesion_DataSourceDemanded(object sender, EventArgs e)
        {
            this.crossTab.DataSource = DataSource;
        }
   
        /// <summary>
        /// The container owns objectDataSource1, so disposing it releases that source before the
        /// base report.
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
        /// The third column and row definitions hold the Total cells and are hidden, so only Area
        /// labels and per-date Values print.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(242.0781F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(96F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowField crossTabRowField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
            this.contentStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.oddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.headerAreaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.totalAreaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.logo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.titleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.detail = new DevExpress.XtraReports.UI.DetailBand();
            this.topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.crossTab = new DevExpress.XtraReports.UI.XRCrossTab();
            this.areaField = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.dateField = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.dateHeaderField = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.totalColumnHeaderField = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.columnGrandTotalCell = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.areaTotalField = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.areaTotalHeaderField = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.totalColumnTotalField = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.columnGrandTotalField = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.reportTitleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.groupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.crossTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.contentStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(232)))), ((int)(((byte)(234)))));
            this.contentStyle.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.contentStyle.BorderWidth = 1F;
            this.contentStyle.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.contentStyle.Name = "Content";
            this.contentStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.oddStyle.Name = "OddStyle";
            this.oddStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.headerAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.headerAreaStyle.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerAreaStyle.Name = "HeaderAreaStyle";
            this.headerAreaStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.totalAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.totalAreaStyle.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalAreaStyle.Name = "TotalAreaStyle";
            this.totalAreaStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.reportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.logo, this.titleLabel });
            this.reportHeader.Dpi = 96F;
            this.reportHeader.HeightF = 85F;
            this.reportHeader.Name = "TopMarginBand1";
            this.logo.Dpi = 96F;
            this.logo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.logo.Name = "Logo";
            this.logo.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.titleLabel.Dpi = 96F;
            this.titleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(293F, 28.59377F);
            this.titleLabel.Name = "LabelCrsTbStagShift";
            this.titleLabel.SizeF = new System.Drawing.SizeF(730F, 28.81249F);
            this.titleLabel.StyleName = "ReportTitle";
            this.titleLabel.StylePriority.UseFont = false;
            this.titleLabel.StylePriority.UseTextAlignment = false;
            this.titleLabel.Text = "Plan Sesiones";
            this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.detail.Dpi = 96F;
            this.detail.HeightF = 0F;
            this.detail.HierarchyPrintOptions.Indent = 19.2F;
            this.detail.Name = "Detail1";
            this.topMargin.Dpi = 96F;
            this.topMargin.HeightF = 50F;
            this.topMargin.Name = "TopMargin1";
            this.bottomMargin.Dpi = 96F;
            this.bottomMargin.HeightF = 50F;
            this.bottomMargin.Name = "BottomMargin1";
            this.crossTab.Cells.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.areaField, this.dateField, this.dateHeaderField, this.totalColumnHeaderField, this.columnGrandTotalCell, this.areaTotalField, this.areaTotalHeaderField, this.totalColumnTotalField, this.columnGrandTotalField });
            crossTabColumnDefinition1.AutoWidthMode = DevExpress.XtraReports.UI.AutoSizeMode.ShrinkAndGrow;
            crossTabColumnDefinition2.Visible = false;
            this.crossTab.ColumnDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition[] { crossTabColumnDefinition1, new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(60F), crossTabColumnDefinition2 });
            crossTabColumnField1.FieldName = "Date";
            this.crossTab.ColumnFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField[] { crossTabColumnField1 });
            this.crossTab.DataAreaStyleName = "OddStyle";
            crossTabDataField1.FieldName = "Value";
            this.crossTab.DataFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField[] { crossTabDataField1 });
            this.crossTab.DataSource = this.objectDataSource1;
            this.crossTab.Dpi = 96F;
            this.crossTab.GeneralStyleName = "Content";
            this.crossTab.HeaderAreaStyleName = "HeaderAreaStyle";
            this.crossTab.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.crossTab.Name = "CrossTabCrsTbStag";
            this.crossTab.PrintOptions.AcrossThenDownOffset = 9.6F;
            crossTabRowDefinition1.Visible = false;
            this.crossTab.RowDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition[] { new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(146F), new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F), crossTabRowDefinition1 });
            crossTabRowField1.FieldName = "Area";
            this.crossTab.RowFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField[] { crossTabRowField1 });
            this.crossTab.SizeF = new System.Drawing.SizeF(398.0781F, 194F);
            this.crossTab.TotalAreaStyleName = "TotalAreaStyle";
            this.areaField.ColumnIndex = 0;
            this.areaField.Dpi = 96F;
            this.areaField.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.areaField.Name = "AreaField";
            this.areaField.RowIndex = 0;
            this.areaField.Text = "Sesion";
            this.dateField.ColumnIndex = 1;
            this.dateField.Dpi = 96F;
            this.dateField.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.dateField.Name = "DateFilahField";
            this.dateField.RowIndex = 1;
            this.dateField.TextFormatString = "{0:d}";
            this.dateHeaderField.Angle = 90F;
            this.dateHeaderField.ColumnIndex = 1;
            this.dateHeaderField.Dpi = 96F;
            this.dateHeaderField.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dateHeaderField.Name = "DateFilahHeaderField";
            this.dateHeaderField.RowIndex = 0;
            this.dateHeaderField.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.totalColumnHeaderField.ColumnIndex = 2;
            this.totalColumnHeaderField.Dpi = 96F;
            this.totalColumnHeaderField.Name = "TotalColumnHeaderField";
            this.totalColumnHeaderField.RowIndex = 0;
            this.totalColumnHeaderField.Text = "Total";
            this.columnGrandTotalCell.ColumnIndex = 2;
            this.columnGrandTotalCell.Dpi = 96F;
            this.columnGrandTotalCell.Name = "ColumnGrandTotalCell";
            this.columnGrandTotalCell.RowIndex = 1;
            this.areaTotalField.ColumnIndex = 0;
            this.areaTotalField.Dpi = 96F;
            this.areaTotalField.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.areaTotalField.Name = "AreaTotalField";
            this.areaTotalField.RowIndex = 1;
            this.areaTotalHeaderField.ColumnIndex = 0;
            this.areaTotalHeaderField.Dpi = 96F;
            this.areaTotalHeaderField.Name = "AreaTotalHeaderField";
            this.areaTotalHeaderField.RowIndex = 2;
            this.areaTotalHeaderField.Text = "Total";
            this.totalColumnTotalField.ColumnIndex = 1;
            this.totalColumnTotalField.Dpi = 96F;
            this.totalColumnTotalField.Name = "TotalColumnTotalField";
            this.totalColumnTotalField.RowIndex = 2;
            this.columnGrandTotalField.ColumnIndex = 2;
            this.columnGrandTotalField.Dpi = 96F;
            this.columnGrandTotalField.Name = "ColumnGrandTotalField";
            this.columnGrandTotalField.RowIndex = 2;
            this.reportTitleStyle.Font = new DevExpress.Drawing.DXFont("Arial", 18F);
            this.reportTitleStyle.Name = "ReportTitle";
            this.reportTitleStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.groupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.crossTab });
            this.groupHeader.Dpi = 96F;
            this.groupHeader.HeightF = 194F;
            this.groupHeader.Name = "GroupHeader1";
            this.objectDataSource1.DataSource = typeof(AppEnt.RepSesionReceta);
            this.objectDataSource1.Name = "objectDataSource1";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.reportHeader, this.detail, this.topMargin, this.bottomMargin, this.groupHeader });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.objectDataSource1 });
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.HorizontalContentSplitting = DevExpress.XtraPrinting.HorizontalContentSplitting.Smart;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 794;
            this.PageWidth = 1123;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { this.reportTitleStyle, this.contentStyle, this.headerAreaStyle, this.oddStyle, this.totalAreaStyle });
            this.Version = "22.1";
            this.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            this.DataSourceDemanded += XtraRepPlanEstudiosSesion_DataSourceDemanded;
            ((System.ComponentModel.ISupportInitialize)(this.crossTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
