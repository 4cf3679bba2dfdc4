/*
 * Builds a landscape A3 report whose rows come from an object data source typed to
 * ENTGetAgendaDetalleDia_Result, grouped in ascending order on one field. InitializeComponent
 * creates every band and control. The group header holds a bound label and a twelve-column heading
 * table, and the detail band repeats a matching twelve-cell table for each row. The constructor
 * that takes a session also sets the logo.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using AppEnt;

namespace AppRep
{
    public class XtraRepAsistenciasSeguimiento : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private TopMarginBand topMargin;
        private BottomMarginBand bottomMargin;
        private DetailBand detail;
        private XRLabel groupLabel;
        private GroupHeaderBand groupHeader;
        private ObjectDataSource objectDataSource;
        private ReportHeaderBand reportHeader;
        private XRPictureBox logoPictureBox;
        private XRLabel titleLabel;
        /// <summary>
        /// The detail and header tables share a width of 1554, which is the 1654 page width minus
        /// the 50 left and 50 right margins. Their cells use identical weights, so the columns line
        /// up.
        /// </summary>
        private XRTable detailTable;
        private XRTableRow detailRow;
        private XRTableCell detailCell1;
        private XRTableCell detailCell2;
        private XRTableCell detailCell3;
        private XRTableCell detailCell4;
        private XRTableCell detailCell5;
        private XRTableCell detailCell6;
        private XRTableCell detailCell7;
        private XRTableCell detailCell8;
        private XRTableCell detailCell9;
        private XRTableCell detailCell10;
        private XRTableCell detailCell11;
        private XRTableCell detailCell12;
        private XRTable headerTable;
        private XRTableRow headerRow;
        private XRTableCell headerCell1;
        private XRTableCell headerCell2;
        private XRTableCell headerCell3;
        private XRTableCell headerCell4;
        private XRTableCell headerCell5;
        private XRTableCell headerCell6;
        private XRTableCell headerCell7;
        private XRTableCell headerCell8;
        private XRTableCell headerCell9;
        private XRTableCell headerCell10;
        private XRTableCell headerCell11;
        private XRTableCell headerCell12;

        public XtraRepAsistenciasSeguimiento(AppSession appSession)
        {
            InitializeComponent();

            // This must run after InitializeComponent, which creates logoPictureBox; setting it
            // earlier would throw a NullReferenceException.
            logoPictureBox.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// This form leaves the logo image unset.
        /// </summary>
        public XtraRepAsistenciasSeguimiento()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on managed disposal; it owns the object data source
            // passed to it at creation.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            topMargin = new TopMarginBand();
            bottomMargin = new BottomMarginBand();
            detail = new DetailBand();
            groupLabel = new XRLabel();
            groupHeader = new GroupHeaderBand();
            objectDataSource = new ObjectDataSource(components);
            reportHeader = new ReportHeaderBand();
            logoPictureBox = new XRPictureBox();
            titleLabel = new XRLabel();
            detailTable = new XRTable();
            detailRow = new XRTableRow();
            detailCell1 = new XRTableCell();
            detailCell2 = new XRTableCell();
            detailCell3 = new XRTableCell();
            detailCell4 = new XRTableCell();
            detailCell5 = new XRTableCell();
            detailCell6 = new XRTableCell();
            detailCell7 = new XRTableCell();
            detailCell8 = new XRTableCell();
            detailCell9 = new XRTableCell();
            detailCell10 = new XRTableCell();
            detailCell11 = new XRTableCell();
            detailCell12 = new XRTableCell();
            headerTable = new XRTable();
            headerRow = new XRTableRow();
            headerCell1 = new XRTableCell();
            headerCell2 = new XRTableCell();
            headerCell3 = new XRTableCell();
            headerCell4 = new XRTableCell();
            headerCell5 = new XRTableCell();
            headerCell6 = new XRTableCell();
            headerCell7 = new XRTableCell();
            headerCell8 = new XRTableCell();
            headerCell9 = new XRTableCell();
            headerCell10 = new XRTableCell();
            headerCell11 = new XRTableCell();
            headerCell12 = new XRTableCell();
            ((ISupportInitialize)objectDataSource).BeginInit();
            ((ISupportInitialize)detailTable).BeginInit();
            ((ISupportInitialize)headerTable).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            //
            // topMargin
            //
            topMargin.HeightF = 50f;
            topMargin.Name = StringResources.Get(1157900808);
            //
            // bottomMargin
            //
            bottomMargin.HeightF = 50f;
            bottomMargin.Name = StringResources.Get(1157900920);
            //
            // detail
            //
            detail.Controls.AddRange(new XRControl[] { detailTable });
            detail.HeightF = 23f;
            detail.Name = StringResources.Get(1157900492);
            //
            // groupLabel
            //
            groupLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157893256)) });
            groupLabel.Font = new DXFont(StringResources.Get(1157901194), 8f, DXFontStyle.Bold);
            groupLabel.LocationFloat = new PointFloat(0f, 0f);
            groupLabel.Multiline = true;
            groupLabel.Name = StringResources.Get(1157900629);
            groupLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            groupLabel.SizeF = new SizeF(392.7083f, 23f);
            groupLabel.StylePriority.UseFont = false;
            groupLabel.StylePriority.UseTextAlignment = false;
            groupLabel.Text = StringResources.Get(1157900629);
            groupLabel.TextAlignment = TextAlignment.MiddleLeft;
            //
            // groupHeader
            //
            groupHeader.Controls.AddRange(new XRControl[] { groupLabel, headerTable });
            groupHeader.GroupFields.AddRange(new GroupField[] { new GroupField(StringResources.Get(1157895698), XRColumnSortOrder.Ascending) });
            groupHeader.HeightF = 48f;
            groupHeader.Name = StringResources.Get(1157902281);
            //
            // objectDataSource
            //
            objectDataSource.DataSource = typeof(ENTGetAgendaDetalleDia_Result);
            objectDataSource.Name = StringResources.Get(1157900940);
            //
            // reportHeader
            //
            reportHeader.Controls.AddRange(new XRControl[] { logoPictureBox, titleLabel });
            reportHeader.HeightF = 89.58334f;
            reportHeader.Name = StringResources.Get(1157901237);
            //
            // logoPictureBox
            //
            logoPictureBox.LocationFloat = new PointFloat(0f, 8.333333f);
            logoPictureBox.Name = StringResources.Get(1157901222);
            logoPictureBox.SizeF = new SizeF(305.2083f, 72.91669f);
            logoPictureBox.Sizing = ImageSizeMode.ZoomImage;
            //
            // titleLabel
            //
            titleLabel.Font = new DXFont(StringResources.Get(1157901194), 14f, DXFontStyle.Bold);
            titleLabel.LocationFloat = new PointFloat(305.2083f, 30.20833f);
            titleLabel.Multiline = true;
            titleLabel.Name = StringResources.Get(1157904989);
            titleLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            titleLabel.SizeF = new SizeF(1248.792f, 27.08336f);
            titleLabel.StylePriority.UseFont = false;
            titleLabel.StylePriority.UseTextAlignment = false;
            titleLabel.Text = StringResources.Get(1157895686);
            titleLabel.TextAlignment = TextAlignment.TopCenter;
            //
            // detailTable
            //
            detailTable.LocationFloat = new PointFloat(0f, 0f);
            detailTable.Name = StringResources.Get(1157901868);
            detailTable.Rows.AddRange(new XRTableRow[] { detailRow });
            detailTable.SizeF = new SizeF(1554f, 23f);
            //
            // detailRow
            //
            detailRow.Cells.AddRange(new XRTableCell[] { detailCell1, detailCell2, detailCell3, detailCell4, detailCell5, detailCell6, detailCell7, detailCell8, detailCell9, detailCell10, detailCell11, detailCell12 });
            detailRow.Name = StringResources.Get(1157901853);
            detailRow.Weight = 1d;
            //
            // detailCell1
            //
            detailCell1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157895769)) });
            detailCell1.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell1.Multiline = true;
            detailCell1.Name = StringResources.Get(1157901390);
            detailCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell1.StylePriority.UseFont = false;
            detailCell1.StylePriority.UseTextAlignment = false;
            detailCell1.Text = StringResources.Get(1157905083);
            detailCell1.TextAlignment = TextAlignment.MiddleLeft;
            detailCell1.Weight = 194.7916717529297;
            //
            // detailCell2
            //
            detailCell2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157893282)) });
            detailCell2.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell2.Multiline = true;
            detailCell2.Name = StringResources.Get(1157901929);
            detailCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell2.StylePriority.UseFont = false;
            detailCell2.StylePriority.UseTextAlignment = false;
            detailCell2.Text = StringResources.Get(1157899644);
            detailCell2.TextAlignment = TextAlignment.MiddleLeft;
            detailCell2.Weight = 329.16664123535156;
            //
            // detailCell3
            //
            detailCell3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157895757)) });
            detailCell3.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell3.Multiline = true;
            detailCell3.Name = StringResources.Get(1157901961);
            detailCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell3.StylePriority.UseFont = false;
            detailCell3.StylePriority.UseTextAlignment = false;
            detailCell3.Text = StringResources.Get(1157899496);
            detailCell3.TextAlignment = TextAlignment.MiddleLeft;
            detailCell3.Weight = 271.875;
            //
            // detailCell4
            //
            detailCell4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157896126)) });
            detailCell4.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell4.Multiline = true;
            detailCell4.Name = StringResources.Get(1157902049);
            detailCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell4.StylePriority.UseFont = false;
            detailCell4.StylePriority.UseTextAlignment = false;
            detailCell4.Text = StringResources.Get(1157901914);
            detailCell4.TextAlignment = TextAlignment.MiddleLeft;
            detailCell4.Weight = 100d;
            //
            // detailCell5
            //
            detailCell5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157896098)) });
            detailCell5.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell5.Multiline = true;
            detailCell5.Name = StringResources.Get(1157902031);
            detailCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell5.StylePriority.UseFont = false;
            detailCell5.StylePriority.UseTextAlignment = false;
            detailCell5.Text = StringResources.Get(1157902198);
            detailCell5.TextAlignment = TextAlignment.MiddleLeft;
            detailCell5.Weight = 148.37530517578125;
            //
            // detailCell6
            //
            detailCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157896073)) });
            detailCell6.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell6.Multiline = true;
            detailCell6.Name = StringResources.Get(1157901894);
            detailCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell6.StylePriority.UseFont = false;
            detailCell6.StylePriority.UseTextAlignment = false;
            detailCell6.Text = StringResources.Get(1157902251);
            detailCell6.TextAlignment = TextAlignment.MiddleLeft;
            detailCell6.Weight = 102.5;
            //
            // detailCell7
            //
            detailCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157895996)) });
            detailCell7.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell7.Multiline = true;
            detailCell7.Name = StringResources.Get(1157902213);
            detailCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell7.StylePriority.UseFont = false;
            detailCell7.StylePriority.UseTextAlignment = false;
            detailCell7.Text = StringResources.Get(1157905358);
            detailCell7.TextAlignment = TextAlignment.MiddleCenter;
            detailCell7.Weight = 48.9580078125;
            //
            // detailCell8
            //
            detailCell8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157895960)) });
            detailCell8.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell8.Multiline = true;
            detailCell8.Name = StringResources.Get(1157902085);
            detailCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell8.StylePriority.UseFont = false;
            detailCell8.StylePriority.UseTextAlignment = false;
            detailCell8.Text = StringResources.Get(1157899515);
            detailCell8.TextAlignment = TextAlignment.MiddleCenter;
            detailCell8.Weight = 48.9580078125;
            //
            // detailCell9
            //
            detailCell9.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157895941)) });
            detailCell9.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell9.Multiline = true;
            detailCell9.Name = StringResources.Get(1157901458);
            detailCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell9.StylePriority.UseFont = false;
            detailCell9.StylePriority.UseTextAlignment = false;
            detailCell9.Text = StringResources.Get(1157905037);
            detailCell9.TextAlignment = TextAlignment.MiddleCenter;
            detailCell9.Weight = 47.9166259765625;
            //
            // detailCell10
            //
            detailCell10.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157896046)) });
            detailCell10.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell10.Multiline = true;
            detailCell10.Name = StringResources.Get(1157901549);
            detailCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell10.StylePriority.UseFont = false;
            detailCell10.StylePriority.UseTextAlignment = false;
            detailCell10.Text = StringResources.Get(1157905037);
            detailCell10.TextAlignment = TextAlignment.MiddleCenter;
            detailCell10.TextFormatString = StringResources.Get(1157895321);
            detailCell10.Weight = 47.9163818359375;
            //
            // detailCell11
            //
            detailCell11.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157895318)) });
            detailCell11.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell11.Multiline = true;
            detailCell11.Name = StringResources.Get(1157898837);
            detailCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell11.StylePriority.UseFont = false;
            detailCell11.StylePriority.UseTextAlignment = false;
            detailCell11.Text = StringResources.Get(1157905037);
            detailCell11.TextAlignment = TextAlignment.MiddleLeft;
            detailCell11.TextFormatString = StringResources.Get(1157895321);
            detailCell11.Weight = 47.9169921875;
            //
            // detailCell12
            //
            detailCell12.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding(StringResources.Get(1157900326), StringResources.Get(1157900296), StringResources.Get(1157895374)) });
            detailCell12.Font = new DXFont(StringResources.Get(1157901194), 7f);
            detailCell12.Multiline = true;
            detailCell12.Name = StringResources.Get(1157899170);
            detailCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            detailCell12.StylePriority.UseFont = false;
            detailCell12.StylePriority.UseTextAlignment = false;
            detailCell12.Text = StringResources.Get(1157902326);
            detailCell12.TextAlignment = TextAlignment.MiddleLeft;
            detailCell12.Weight = 165.6253662109375;
            //
            // headerTable
            //
            headerTable.BackColor = Color.FromArgb(220, 225, 230);
            headerTable.Font = new DXFont(StringResources.Get(1157901044), 9.75f);
            headerTable.ForeColor = Color.FromArgb(60, 67, 82);
            headerTable.LocationFloat = new PointFloat(0f, 25f);
            headerTable.Name = StringResources.Get(1157902142);
            headerTable.Rows.AddRange(new XRTableRow[] { headerRow });
            headerTable.SizeF = new SizeF(1554f, 23f);
            headerTable.StylePriority.UseBackColor = false;
            headerTable.StylePriority.UseFont = false;
            headerTable.StylePriority.UseForeColor = false;
            //
            // headerRow
            //
            headerRow.Cells.AddRange(new XRTableCell[] { headerCell1, headerCell2, headerCell3, headerCell4, headerCell5, headerCell6, headerCell7, headerCell8, headerCell9, headerCell10, headerCell11, headerCell12 });
            headerRow.Name = StringResources.Get(1157902127);
            headerRow.Weight = 1d;
            //
            // headerCell1
            //
            headerCell1.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell1.Multiline = true;
            headerCell1.Name = StringResources.Get(1157898536);
            headerCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell1.StylePriority.UseFont = false;
            headerCell1.StylePriority.UseTextAlignment = false;
            headerCell1.Text = StringResources.Get(1157894928);
            headerCell1.TextAlignment = TextAlignment.MiddleLeft;
            headerCell1.Weight = 194.7916717529297;
            //
            // headerCell2
            //
            headerCell2.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell2.Multiline = true;
            headerCell2.Name = StringResources.Get(1157898496);
            headerCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell2.StylePriority.UseFont = false;
            headerCell2.StylePriority.UseTextAlignment = false;
            headerCell2.Text = StringResources.Get(1157895220);
            headerCell2.TextAlignment = TextAlignment.MiddleLeft;
            headerCell2.Weight = 329.16664123535156;
            //
            // headerCell3
            //
            headerCell3.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell3.Multiline = true;
            headerCell3.Name = StringResources.Get(1157898612);
            headerCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell3.StylePriority.UseFont = false;
            headerCell3.StylePriority.UseTextAlignment = false;
            headerCell3.Text = StringResources.Get(1157895207);
            headerCell3.TextAlignment = TextAlignment.MiddleLeft;
            headerCell3.Weight = 271.875;
            //
            // headerCell4
            //
            headerCell4.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell4.Multiline = true;
            headerCell4.Name = StringResources.Get(1157898584);
            headerCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell4.StylePriority.UseFont = false;
            headerCell4.StylePriority.UseTextAlignment = false;
            headerCell4.Text = StringResources.Get(1157895184);
            headerCell4.TextAlignment = TextAlignment.MiddleLeft;
            headerCell4.Weight = 100d;
            //
            // headerCell5
            //
            headerCell5.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell5.Multiline = true;
            headerCell5.Name = StringResources.Get(1157899158);
            headerCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell5.StylePriority.UseFont = false;
            headerCell5.StylePriority.UseTextAlignment = false;
            headerCell5.Text = StringResources.Get(1157895180);
            headerCell5.TextAlignment = TextAlignment.MiddleLeft;
            headerCell5.Weight = 148.37530517578125;
            //
            // headerCell6
            //
            headerCell6.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell6.Multiline = true;
            headerCell6.Name = StringResources.Get(1157899223);
            headerCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell6.StylePriority.UseFont = false;
            headerCell6.StylePriority.UseTextAlignment = false;
            headerCell6.Text = StringResources.Get(1157895290);
            headerCell6.TextAlignment = TextAlignment.MiddleLeft;
            headerCell6.Weight = 102.5;
            //
            // headerCell7
            //
            headerCell7.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell7.Multiline = true;
            headerCell7.Name = StringResources.Get(1157899047);
            headerCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell7.StylePriority.UseFont = false;
            headerCell7.StylePriority.UseTextAlignment = false;
            headerCell7.Text = StringResources.Get(1157895273);
            headerCell7.TextAlignment = TextAlignment.MiddleCenter;
            headerCell7.Weight = 48.9580078125;
            //
            // headerCell8
            //
            headerCell8.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell8.Multiline = true;
            headerCell8.Name = StringResources.Get(1157899124);
            headerCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell8.StylePriority.UseFont = false;
            headerCell8.StylePriority.UseTextAlignment = false;
            headerCell8.Text = StringResources.Get(1157895269);
            headerCell8.TextAlignment = TextAlignment.MiddleCenter;
            headerCell8.Weight = 48.9580078125;
            //
            // headerCell9
            //
            headerCell9.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell9.Multiline = true;
            headerCell9.Name = StringResources.Get(1157899078);
            headerCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell9.StylePriority.UseFont = false;
            headerCell9.StylePriority.UseTextAlignment = false;
            headerCell9.Text = StringResources.Get(1157895250);
            headerCell9.TextAlignment = TextAlignment.MiddleCenter;
            headerCell9.Weight = 47.9166259765625;
            //
            // headerCell10
            //
            headerCell10.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell10.Multiline = true;
            headerCell10.Name = StringResources.Get(1157898376);
            headerCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell10.StylePriority.UseFont = false;
            headerCell10.StylePriority.UseTextAlignment = false;
            headerCell10.Text = StringResources.Get(1157895233);
            headerCell10.TextAlignment = TextAlignment.MiddleCenter;
            headerCell10.TextFormatString = StringResources.Get(1157895321);
            headerCell10.Weight = 47.9163818359375;
            //
            // headerCell11
            //
            headerCell11.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell11.Multiline = true;
            headerCell11.Name = StringResources.Get(1157898471);
            headerCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell11.StylePriority.UseFont = false;
            headerCell11.StylePriority.UseTextAlignment = false;
            headerCell11.Text = StringResources.Get(1157895615);
            headerCell11.TextAlignment = TextAlignment.MiddleLeft;
            headerCell11.TextFormatString = StringResources.Get(1157895321);
            headerCell11.Weight = 47.9169921875;
            //
            // headerCell12
            //
            headerCell12.Font = new DXFont(StringResources.Get(1157901194), 7f, DXFontStyle.Bold);
            headerCell12.Multiline = true;
            headerCell12.Name = StringResources.Get(1157898294);
            headerCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            headerCell12.StylePriority.UseFont = false;
            headerCell12.StylePriority.UseTextAlignment = false;
            headerCell12.Text = StringResources.Get(1157895599);
            headerCell12.TextAlignment = TextAlignment.MiddleLeft;
            headerCell12.Weight = 165.6253662109375;
            //
            // XtraRepAsistenciasSeguimiento
            //
            Bands.AddRange(new Band[] { topMargin, bottomMargin, detail, groupHeader, reportHeader });
            ComponentStorage.AddRange(new IComponent[] { objectDataSource });
            DataSource = objectDataSource;
            Font = new DXFont(StringResources.Get(1157901044), 9.75f);
            Landscape = true;
            Margins = new DXMargins(50f, 50f, 50f, 50f);
            PageHeight = 1169;
            PageWidth = 1654;
            PaperKind = DXPaperKind.A3;
            Version = StringResources.Get(1157904414);
            ((ISupportInitialize)objectDataSource).EndInit();
            ((ISupportInitialize)detailTable).EndInit();
            ((ISupportInitialize)headerTable).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
