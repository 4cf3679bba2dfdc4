/*
 * Defines a DevExpress report for an A4 page. A report header holds a logo, a title, a subtitle
 * and column headings. A group header sorts and groups rows by one field in ascending order. A
 * detail row shows three cells bound by expressions to an object data source typed on
 * ENTGetPlanEstudiosAbiertosXDocente_Result.
 */
using System;
using AppEnt;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.Drawing;

namespace AppRep
{
    public class XtraRepCargaAcademicaDocente : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private XRControlStyle titleStyle;
        private ReportHeaderBand reportHeader;
        private DetailBand detail;
        private TopMarginBand topMargin;
        private BottomMarginBand bottomMargin;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private XRPictureBox logoPictureBox;
        private XRLabel titleLabel;
        private XRLabel groupLabel;
        private XRLabel subtitleLabel;
        private GroupHeaderBand groupHeader;
        private XRTable detailTable;
        private XRTableRow detailRow;
        private XRTableCell detailCell1;
        private XRTableCell detailCell2;
        private XRTableCell detailCell3;
        private XRTable headerTable;
        private XRTableRow headerRow;
        private XRTableCell headerCell1;
        private XRTableCell headerCell2;
        private XRTableCell headerCell3;

        public XtraRepCargaAcademicaDocente()
        {
            InitializeComponent();
        }

        public XtraRepCargaAcademicaDocente(AppSession appSession)
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates logoPictureBox; the image is
            // then loaded from the session's URL.
            this.logoPictureBox.ImageUrl = appSession.LogoEmpresa;
        }

        private void OnDataSourceDemanded(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the object data source, which was created inside it, so disposing it
            // releases that source too.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Cell weights 300, 270.75 and 156.25 add up to 727, the width of both tables. So each
        /// weight equals the cell's width, and header and detail columns line up.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.logoPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.titleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.detail = new DevExpress.XtraReports.UI.DetailBand();
            this.groupLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.subtitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.detailTable = new DevExpress.XtraReports.UI.XRTable();
            this.detailRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTable = new DevExpress.XtraReports.UI.XRTable();
            this.headerRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.titleStyle.Font = new DevExpress.Drawing.DXFont(b.ag(1157901044), 18F);
            this.titleStyle.Name = b.ag(1157893448);
            this.titleStyle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.reportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.headerTable,
                this.subtitleLabel,
                this.logoPictureBox,
                this.titleLabel});
            this.reportHeader.HeightF = 133.3334F;
            this.reportHeader.Name = b.ag(1157901237);

            this.logoPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6F);
            this.logoPictureBox.Name = b.ag(1157901222);
            this.logoPictureBox.SizeF = new System.Drawing.SizeF(305.2083F, 72.91669F);
            this.logoPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;

            this.titleLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 25F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.titleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 3F);
            this.titleLabel.Name = b.ag(1157902198);
            this.titleLabel.SizeF = new System.Drawing.SizeF(421.7917F, 55.01302F);
            this.titleLabel.StylePriority.UseFont = false;
            this.titleLabel.StylePriority.UseForeColor = false;
            this.titleLabel.StylePriority.UseTextAlignment = false;
            this.titleLabel.Text = b.ag(1157917036);
            this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.detailTable});
            this.detail.HeightF = 23F;
            this.detail.Name = b.ag(1157900492);

            this.groupLabel.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.groupLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), 
                b.ag(1157900296), b.ag(1157893256))});
            this.groupLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6.75F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty(b.ag(1157900082), ((object)(((byte)(0)))))});
            this.groupLabel.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.groupLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.groupLabel.Multiline = true;
            this.groupLabel.Name = b.ag(1157901914);
            this.groupLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.groupLabel.SizeF = new System.Drawing.SizeF(726.9999F, 23F);
            this.groupLabel.StylePriority.UseBackColor = false;
            this.groupLabel.StylePriority.UseFont = false;
            this.groupLabel.StylePriority.UseForeColor = false;
            this.groupLabel.StylePriority.UseTextAlignment = false;
            this.groupLabel.Text = b.ag(1157901914);
            this.groupLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.topMargin.HeightF = 50F;
            this.topMargin.Name = b.ag(1157900808);

            this.bottomMargin.HeightF = 50F;
            this.bottomMargin.Name = b.ag(1157900920);

            this.objectDataSource.DataSource = typeof(AppEnt.ENTGetPlanEstudiosAbiertosXDocente_Result);
            this.objectDataSource.Name = b.ag(1157900940);
            this.subtitleLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), 
                b.ag(1157900296), b.ag(1157895374))});
            this.subtitleLabel.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 9.75F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Regular)), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                new DevExpress.Drawing.DXFontAdditionalProperty(b.ag(1157900082), ((object)(((byte)(0)))))});
            this.subtitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 58.01302F);
            this.subtitleLabel.Multiline = true;
            this.subtitleLabel.Name = b.ag(1157900629);
            this.subtitleLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.subtitleLabel.SizeF = new System.Drawing.SizeF(421.7917F, 23F);
            this.subtitleLabel.StylePriority.UseFont = false;
            this.subtitleLabel.StylePriority.UseTextAlignment = false;
            this.subtitleLabel.Text = b.ag(1157900629);
            this.subtitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.groupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.groupLabel});
            this.groupHeader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField(b.ag(1157917010), 
                DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeader.HeightF = 23F;
            this.groupHeader.Name = b.ag(1157902281);

            this.detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.detailTable.Name = b.ag(1157901868);
            this.detailTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                this.detailRow});
            this.detailTable.SizeF = new System.Drawing.SizeF(726.9999F, 23F);
            this.detailRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.detailCell1,
                this.detailCell2,
                this.detailCell3});
            this.detailRow.Name = b.ag(1157901853);
            this.detailRow.Weight = 1;
            this.detailCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), 
                b.ag(1157900296), b.ag(1157893282))});
            this.detailCell1.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6.75F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Regular)), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                new DevExpress.Drawing.DXFontAdditionalProperty(b.ag(1157900082), ((object)(((byte)(0)))))});
            this.detailCell1.Multiline = true;
            this.detailCell1.Name = b.ag(1157901390);
            this.detailCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.detailCell1.StylePriority.UseFont = false;
            this.detailCell1.StylePriority.UseTextAlignment = false;
            this.detailCell1.Text = b.ag(1157902251);
            this.detailCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailCell1.Weight = 300;
            this.detailCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), 
                b.ag(1157900296), b.ag(1157894924))});
            this.detailCell2.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6.75F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Regular)), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty(b.ag(1157900082), ((object)(((byte)(0)))))});
            this.detailCell2.Multiline = true;
            this.detailCell2.Name = b.ag(1157901929);
            this.detailCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.detailCell2.StylePriority.UseFont = false;
            this.detailCell2.StylePriority.UseTextAlignment = false;
            this.detailCell2.Text = b.ag(1157899644);
            this.detailCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailCell2.Weight = 270.75006103515625;
            this.detailCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding(b.ag(1157900326), 
                b.ag(1157900296), b.ag(1157896098))});
            this.detailCell3.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6.75F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Regular)), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty(b.ag(1157900082), ((object)(((byte)(0)))))});
            this.detailCell3.Multiline = true;
            this.detailCell3.Name = b.ag(1157901961);
            this.detailCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.detailCell3.StylePriority.UseFont = false;
            this.detailCell3.StylePriority.UseTextAlignment = false;
            this.detailCell3.Text = b.ag(1157899496);
            this.detailCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailCell3.Weight = 156.2498779296875;
            this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 110.3334F);
            this.headerTable.Name = b.ag(1157902142);
            this.headerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                this.headerRow});
            this.headerTable.SizeF = new System.Drawing.SizeF(726.9999F, 23F);
            this.headerRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.headerCell1,
                this.headerCell2,
                this.headerCell3});
            this.headerRow.Name = b.ag(1157902127);
            this.headerRow.Weight = 1;
            this.headerCell1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell1.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6.75F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty(b.ag(1157900082), ((object)(((byte)(0)))))});
            this.headerCell1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell1.Multiline = true;
            this.headerCell1.Name = b.ag(1157902049);
            this.headerCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.headerCell1.StylePriority.UseBackColor = false;
            this.headerCell1.StylePriority.UseFont = false;
            this.headerCell1.StylePriority.UseForeColor = false;
            this.headerCell1.StylePriority.UseTextAlignment = false;
            this.headerCell1.Text = b.ag(1157893337);
            this.headerCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCell1.Weight = 300;
            this.headerCell2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell2.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6.75F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty(b.ag(1157900082), ((object)(((byte)(0)))))});
            this.headerCell2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell2.Multiline = true;
            this.headerCell2.Name = b.ag(1157902031);
            this.headerCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.headerCell2.StylePriority.UseBackColor = false;
            this.headerCell2.StylePriority.UseFont = false;
            this.headerCell2.StylePriority.UseForeColor = false;
            this.headerCell2.StylePriority.UseTextAlignment = false;
            this.headerCell2.Text = b.ag(1157894928);
            this.headerCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCell2.Weight = 270.74993896484375;
            this.headerCell3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.headerCell3.Font = new DevExpress.Drawing.DXFont(b.ag(1157901194), 6.75F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty(b.ag(1157900082), ((object)(((byte)(0)))))});
            this.headerCell3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.headerCell3.Multiline = true;
            this.headerCell3.Name = b.ag(1157901894);
            this.headerCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.headerCell3.StylePriority.UseBackColor = false;
            this.headerCell3.StylePriority.UseFont = false;
            this.headerCell3.StylePriority.UseForeColor = false;
            this.headerCell3.StylePriority.UseTextAlignment = false;
            this.headerCell3.Text = b.ag(1157895180);
            this.headerCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCell3.Weight = 156.25;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.reportHeader,
                this.detail,
                this.topMargin,
                this.bottomMargin,
                this.groupHeader});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
                this.objectDataSource});
            this.DataSource = this.objectDataSource;
            this.Font = new DevExpress.Drawing.DXFont(b.ag(1157901044), 9.75F);
            this.HorizontalContentSplitting = DevExpress.XtraPrinting.HorizontalContentSplitting.Smart;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
                this.titleStyle});
            this.Version = b.ag(1157904414);
            this.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.OnDataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
