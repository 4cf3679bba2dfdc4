/*
 * Defines a landscape A4 report of rows of type ENTGetEgresosFechaDoc_Result: a header with logo
 * and titles, a 13-column detail table, per-group and whole-report summary rows, and one label
 * each in the page header and page footer. After the document is generated, the AfterPrint handler
 * walks the finished pages and carries each page footer's text into the next page's header. This
 * works because InitializeComponent registers the handler and wires both labels into their bands.
 * The optional AppSession constructor supplies the logo image.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Native;
using AppEnt;

namespace AppRep
{
    public class XtraCNTLibroCompras : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private ObjectDataSource objectDataSource1;
        private XRControlStyle titleStyle;
        private XRControlStyle detailCaptionStyle;
        private XRControlStyle detailDataStyle;
        private XRControlStyle detailDataOddStyle;
        private XRControlStyle pageInfoStyle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRPageInfo pageInfo1;
        private XRPageInfo pageInfo2;
        private ReportHeaderBand reportHeaderBand1;
        private XRTable xrTableHeader;
        private XRTableRow xrHeaderRow;
        private XRTableCell xrHeaderCell1;
        private XRTableCell xrHeaderCell5;
        private XRTableCell xrHeaderCell4;
        private XRTableCell xrHeaderCell6;
        private XRTableCell xrHeaderCell7;
        private XRTableCell xrHeaderCell2;
        private XRTableCell xrHeaderCell3;
        private DetailBand detailBand1;
        private XRPictureBox xrPicEmpresa;
        private XRLabel xrLabelTitulo;
        private XRLabel xrLabelSubtitulo;
        private XRTableCell xrHeaderCell8;
        private XRTableCell xrHeaderCell9;
        private XRTableCell xrHeaderCell10;
        private XRTableCell xrHeaderCell11;
        private XRTableCell xrHeaderCell12;
        private XRTableCell xrHeaderCell13;
        private XRTable xrTableDetail;
        private XRTableRow xrDetailRow;
        private XRTableCell xrDetailCell1;
        private XRTableCell xrDetailCell2;
        private XRTableCell xrDetailCell3;
        private XRTableCell xrDetailCell4;
        private XRTableCell xrDetailCell5;
        private XRTableCell xrDetailCell6;
        private XRTableCell xrDetailCell7;
        private XRTableCell xrDetailCell8;
        private XRTableCell xrDetailCell9;
        private XRTableCell xrDetailCell10;
        private XRTableCell xrDetailCell11;
        private XRTableCell xrDetailCell12;
        private XRTableCell xrDetailCell13;
        private XRTable xrTableGroupTotal;
        private XRTableRow xrGroupTotalRow;
        private XRTableCell xrGroupCell1;
        private XRTableCell xrGroupCell2;
        private XRTableCell xrGroupCell3;
        private XRTableCell xrGroupCell4;
        private XRTableCell xrGroupCell5;
        private XRTableCell xrGroupCell6;
        private XRTableCell xrGroupCell7;
        private XRTableCell xrGroupCell8;
        private GroupHeaderBand groupHeaderBand1;
        private GroupFooterBand groupFooterBand1;
        private CalculatedField calculatedField1;
        private PageFooterBand pageFooterBand1;
        private PageHeaderBand pageHeaderBand1;
        private XRLabel xrPageInfo3;
        private XRLabel xrPageInfo2;
        private ReportFooterBand reportFooterBand1;
        private XRTable xrTableReportTotal;
        private XRTableRow xrReportTotalRow;
        private XRTableCell xrReportCell1;
        private XRTableCell xrReportCell2;
        private XRTableCell xrReportCell3;
        private XRTableCell xrReportCell4;
        private XRTableCell xrReportCell5;
        private XRTableCell xrReportCell6;
        private XRTableCell xrReportCell7;
        private XRTableCell xrReportCell8;

        public XtraCNTLibroCompras(AppEnt.AppSession appSession)
        {
            InitializeComponent();
            // Only this constructor sets the logo; the parameterless one leaves the picture box
            // empty.
            xrPicEmpresa.ImageUrl = appSession.LogoEmpresa;
        }

        public XtraCNTLibroCompras()
        {
            InitializeComponent();
        }
        
        private void XtraCNTLibroCompras_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Pages exist only once generation has finished, so bricks can be edited here but not in
        /// BeforePrint.
        /// </summary>
        private void XtraCNTLibroCompras_AfterPrint(object sender, EventArgs e)
        {
            // Holds the text taken from the previous page's footer. It is empty on the first page,
            // so that page's header prints blank.
            string day = string.Empty;
            foreach (Page page in ((XtraReport)sender).Pages)
            {
                VisualBrick controlPage1 = null;

                VisualBrick controlPage2 = null;

                // Nested iteration reaches bricks inside bands and tables, not just top-level
                // ones.
                NestedBrickIterator iterator = new NestedBrickIterator(page.InnerBricks);
                while (iterator.MoveNext())
                    if (iterator.CurrentBrick is VisualBrick)
                    {
                        var visual = iterator.CurrentBrick as VisualBrick;
                        if (visual.BrickOwner == xrPageInfo2)
                            controlPage1 = visual;
                        else if (visual.BrickOwner == xrPageInfo3)
                            controlPage2 = visual;
                    }

                // The header gets the previous page's value because day is only updated after this
                // assignment.
                if (controlPage1 != null)
                    controlPage1.Text = day;

                if (controlPage2 != null)
                {
                    // Example: a footer reading "Siguiente - 1,250.00" gives "Anterior - Siguiente
                    // - 1,250.00". The Replace then turns it into "Anterior - 1,250.00" for the
                    // next header.
                    day = "Anterior - " + controlPage2.Text;
                    day = day.Replace("Anterior - Siguiente - ", "Anterior - ");
                }

                // The last page's footer is cleared, since no page follows to carry it.
                if (page.Index == ((XtraReport)sender).Pages.Count - 1)
                    controlPage2.Text = string.Empty;
            }
        }

        /// <summary>
        /// components owns objectDataSource1, which was constructed with this container, so
        /// disposing it releases the data source too.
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
        /// With 50-pixel margins, the 1123-pixel landscape width leaves 1023 pixels, the width
        /// given to the header and detail tables. Group footer summaries use SummaryRunning.Group
        /// and report footer summaries use SummaryRunning.Report, so the two total rows reset at
        /// different scopes. groupHeaderBand1 has zero height and serves only to define grouping
        /// and sort order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            XRSummary xrSummary10 = new XRSummary();
            XRSummary xrSummary11 = new XRSummary();
            XRSummary xrSummary12 = new XRSummary();
            XRSummary xrSummary13 = new XRSummary();
            XRSummary xrSummary14 = new XRSummary();
            XRSummary xrSummary15 = new XRSummary();
            XRSummary xrSummary16 = new XRSummary();
            this.titleStyle = new XRControlStyle();
            this.detailCaptionStyle = new XRControlStyle();
            this.detailDataStyle = new XRControlStyle();
            this.detailDataOddStyle = new XRControlStyle();
            this.pageInfoStyle = new XRControlStyle();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.pageInfo1 = new XRPageInfo();
            this.pageInfo2 = new XRPageInfo();
            this.reportHeaderBand1 = new ReportHeaderBand();
            this.xrTableHeader = new XRTable();
            this.xrHeaderRow = new XRTableRow();
            this.xrHeaderCell1 = new XRTableCell();
            this.xrHeaderCell2 = new XRTableCell();
            this.xrHeaderCell3 = new XRTableCell();
            this.xrHeaderCell4 = new XRTableCell();
            this.xrHeaderCell5 = new XRTableCell();
            this.xrHeaderCell6 = new XRTableCell();
            this.xrHeaderCell7 = new XRTableCell();
            this.xrHeaderCell8 = new XRTableCell();
            this.xrHeaderCell9 = new XRTableCell();
            this.xrHeaderCell10 = new XRTableCell();
            this.xrHeaderCell11 = new XRTableCell();
            this.xrHeaderCell12 = new XRTableCell();
            this.xrHeaderCell13 = new XRTableCell();
            this.xrLabelSubtitulo = new XRLabel();
            this.xrPicEmpresa = new XRPictureBox();
            this.xrLabelTitulo = new XRLabel();
            this.detailBand1 = new DetailBand();
            this.xrTableDetail = new XRTable();
            this.xrDetailRow = new XRTableRow();
            this.xrDetailCell1 = new XRTableCell();
            this.xrDetailCell2 = new XRTableCell();
            this.xrDetailCell3 = new XRTableCell();
            this.xrDetailCell4 = new XRTableCell();
            this.xrDetailCell5 = new XRTableCell();
            this.xrDetailCell6 = new XRTableCell();
            this.xrDetailCell7 = new XRTableCell();
            this.xrDetailCell8 = new XRTableCell();
            this.xrDetailCell9 = new XRTableCell();
            this.xrDetailCell10 = new XRTableCell();
            this.xrDetailCell11 = new XRTableCell();
            this.xrDetailCell12 = new XRTableCell();
            this.xrDetailCell13 = new XRTableCell();
            this.xrTableGroupTotal = new XRTable();
            this.xrGroupTotalRow = new XRTableRow();
            this.xrGroupCell1 = new XRTableCell();
            this.xrGroupCell2 = new XRTableCell();
            this.xrGroupCell3 = new XRTableCell();
            this.xrGroupCell4 = new XRTableCell();
            this.xrGroupCell5 = new XRTableCell();
            this.xrGroupCell6 = new XRTableCell();
            this.xrGroupCell7 = new XRTableCell();
            this.xrGroupCell8 = new XRTableCell();
            this.groupHeaderBand1 = new GroupHeaderBand();
            this.groupFooterBand1 = new GroupFooterBand();
            this.calculatedField1 = new CalculatedField();
            this.pageFooterBand1 = new PageFooterBand();
            this.xrPageInfo3 = new XRLabel();
            this.pageHeaderBand1 = new PageHeaderBand();
            this.xrPageInfo2 = new XRLabel();
            this.reportFooterBand1 = new ReportFooterBand();
            this.xrTableReportTotal = new XRTable();
            this.xrReportTotalRow = new XRTableRow();
            this.xrReportCell1 = new XRTableCell();
            this.xrReportCell2 = new XRTableCell();
            this.xrReportCell3 = new XRTableCell();
            this.xrReportCell4 = new XRTableCell();
            this.xrReportCell5 = new XRTableCell();
            this.xrReportCell6 = new XRTableCell();
            this.xrReportCell7 = new XRTableCell();
            this.xrReportCell8 = new XRTableCell();
            this.objectDataSource1 = new ObjectDataSource(this.components);
            ((ISupportInitialize)(this.xrTableHeader)).BeginInit();
            ((ISupportInitialize)(this.xrTableDetail)).BeginInit();
            ((ISupportInitialize)(this.xrTableGroupTotal)).BeginInit();
            ((ISupportInitialize)(this.xrTableReportTotal)).BeginInit();
            ((ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // titleStyle
            // 
            this.titleStyle.BackColor = Color.Transparent;
            this.titleStyle.BorderColor = Color.Black;
            this.titleStyle.Borders = BorderSide.None;
            this.titleStyle.BorderWidth = 1F;
            this.titleStyle.Font = new DXFont("", 14.25F);
            this.titleStyle.ForeColor = Color.FromArgb(75, 75, 75);
            this.titleStyle.Name = "titleStyle";
            // 
            // detailCaptionStyle
            // 
            this.detailCaptionStyle.BackColor = Color.FromArgb(75, 75, 75);
            this.detailCaptionStyle.BorderColor = Color.White;
            this.detailCaptionStyle.Borders = BorderSide.Left;
            this.detailCaptionStyle.BorderWidth = 2F;
            this.detailCaptionStyle.Font = new DXFont("", 8.25F, DXFontStyle.Bold);
            this.detailCaptionStyle.ForeColor = Color.White;
            this.detailCaptionStyle.Name = "detailCaptionStyle";
            this.detailCaptionStyle.Padding = new PaddingInfo(6, 6, 0, 0, 96F);
            this.detailCaptionStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // detailDataStyle
            // 
            this.detailDataStyle.BorderColor = Color.Transparent;
            this.detailDataStyle.Borders = BorderSide.Left;
            this.detailDataStyle.BorderWidth = 2F;
            this.detailDataStyle.Font = new DXFont("", 8.25F);
            this.detailDataStyle.ForeColor = Color.Black;
            this.detailDataStyle.Name = "detailDataStyle";
            this.detailDataStyle.Padding = new PaddingInfo(6, 6, 0, 0, 96F);
            this.detailDataStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // detailDataOddStyle
            // 
            this.detailDataOddStyle.BackColor = Color.FromArgb(231, 231, 231);
            this.detailDataOddStyle.BorderColor = Color.Transparent;
            this.detailDataOddStyle.Borders = BorderSide.None;
            this.detailDataOddStyle.BorderWidth = 1F;
            this.detailDataOddStyle.Font = new DXFont("", 8.25F);
            this.detailDataOddStyle.ForeColor = Color.Black;
            this.detailDataOddStyle.Name = "detailDataOddStyle";
            this.detailDataOddStyle.Padding = new PaddingInfo(6, 6, 0, 0, 96F);
            this.detailDataOddStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // pageInfoStyle
            // 
            this.pageInfoStyle.Font = new DXFont("", 8.25F, DXFontStyle.Bold);
            this.pageInfoStyle.ForeColor = Color.FromArgb(75, 75, 75);
            this.pageInfoStyle.Name = "pageInfoStyle";
            this.pageInfoStyle.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 96F;
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Controls.AddRange(new XRControl[] {
            this.pageInfo1,
            this.pageInfo2});
            this.bottomMarginBand1.Dpi = 96F;
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // pageInfo1
            // 
            this.pageInfo1.Dpi = 96F;
            this.pageInfo1.LocationFloat = new PointFloat(6F, 6F);
            this.pageInfo1.Name = "pageInfo1";
            this.pageInfo1.PageInfo = PageInfo.DateTime;
            this.pageInfo1.SizeF = new SizeF(335F, 22F);
            this.pageInfo1.StyleName = "pageInfoStyle";
            // 
            // pageInfo2
            // 
            this.pageInfo2.Dpi = 96F;
            this.pageInfo2.LocationFloat = new PointFloat(353F, 6F);
            this.pageInfo2.Name = "pageInfo2";
            this.pageInfo2.SizeF = new SizeF(335F, 22F);
            this.pageInfo2.StyleName = "pageInfoStyle";
            this.pageInfo2.TextAlignment = TextAlignment.TopRight;
            this.pageInfo2.TextFormatString = "";
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new XRControl[] {
            this.xrTableHeader,
            this.xrLabelSubtitulo,
            this.xrPicEmpresa,
            this.xrLabelTitulo});
            this.reportHeaderBand1.Dpi = 96F;
            this.reportHeaderBand1.HeightF = 116.88F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xrTableHeader
            // 
            this.xrTableHeader.Dpi = 96F;
            this.xrTableHeader.Font = new DXFont("", 6F);
            this.xrTableHeader.LocationFloat = new PointFloat(0F, 90.00003F);
            this.xrTableHeader.Name = "xrTableHeader";
            this.xrTableHeader.Rows.AddRange(new XRTableRow[] {
            this.xrHeaderRow});
            this.xrTableHeader.SizeF = new SizeF(1023F, 26.88F);
            this.xrTableHeader.StylePriority.UseFont = false;
            // 
            // xrHeaderRow
            // 
            this.xrHeaderRow.Cells.AddRange(new XRTableCell[] {
            this.xrHeaderCell1,
            this.xrHeaderCell2,
            this.xrHeaderCell3,
            this.xrHeaderCell4,
            this.xrHeaderCell5,
            this.xrHeaderCell6,
            this.xrHeaderCell7,
            this.xrHeaderCell8,
            this.xrHeaderCell9,
            this.xrHeaderCell10,
            this.xrHeaderCell11,
            this.xrHeaderCell12,
            this.xrHeaderCell13});
            this.xrHeaderRow.Dpi = 96F;
            this.xrHeaderRow.Name = "xrHeaderRow";
            this.xrHeaderRow.Weight = 1D;
            // 
            // xrHeaderCell1
            // 
            this.xrHeaderCell1.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell1.Borders = BorderSide.None;
            this.xrHeaderCell1.Dpi = 96F;
            this.xrHeaderCell1.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell1.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell1.Name = "xrHeaderCell1";
            this.xrHeaderCell1.StyleName = "detailCaptionStyle";
            this.xrHeaderCell1.StylePriority.UseBackColor = false;
            this.xrHeaderCell1.StylePriority.UseBorders = false;
            this.xrHeaderCell1.StylePriority.UseFont = false;
            this.xrHeaderCell1.StylePriority.UseForeColor = false;
            this.xrHeaderCell1.StylePriority.UseTextAlignment = false;
            this.xrHeaderCell1.Text = "";
            this.xrHeaderCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrHeaderCell1.Weight = 0.09562113278548737D;
            // 
            // xrHeaderCell2
            // 
            this.xrHeaderCell2.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell2.Dpi = 96F;
            this.xrHeaderCell2.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell2.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell2.Name = "xrHeaderCell2";
            this.xrHeaderCell2.StyleName = "detailCaptionStyle";
            this.xrHeaderCell2.StylePriority.UseBackColor = false;
            this.xrHeaderCell2.StylePriority.UseFont = false;
            this.xrHeaderCell2.StylePriority.UseForeColor = false;
            this.xrHeaderCell2.StylePriority.UseTextAlignment = false;
            this.xrHeaderCell2.Text = "";
            this.xrHeaderCell2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrHeaderCell2.Weight = 0.04633722021040132D;
            // 
            // xrHeaderCell3
            // 
            this.xrHeaderCell3.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell3.Dpi = 96F;
            this.xrHeaderCell3.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell3.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell3.Name = "xrHeaderCell3";
            this.xrHeaderCell3.StyleName = "detailCaptionStyle";
            this.xrHeaderCell3.StylePriority.UseBackColor = false;
            this.xrHeaderCell3.StylePriority.UseFont = false;
            this.xrHeaderCell3.StylePriority.UseForeColor = false;
            this.xrHeaderCell3.Text = "";
            this.xrHeaderCell3.Weight = 0.10936756085676574D;
            // 
            // xrHeaderCell4
            // 
            this.xrHeaderCell4.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell4.Dpi = 96F;
            this.xrHeaderCell4.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell4.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell4.Name = "xrHeaderCell4";
            this.xrHeaderCell4.StyleName = "detailCaptionStyle";
            this.xrHeaderCell4.StylePriority.UseBackColor = false;
            this.xrHeaderCell4.StylePriority.UseFont = false;
            this.xrHeaderCell4.StylePriority.UseForeColor = false;
            this.xrHeaderCell4.Text = "";
            this.xrHeaderCell4.Weight = 0.10950797820790653D;
            // 
            // xrHeaderCell5
            // 
            this.xrHeaderCell5.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell5.Dpi = 96F;
            this.xrHeaderCell5.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell5.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell5.Name = "xrHeaderCell5";
            this.xrHeaderCell5.StyleName = "detailCaptionStyle";
            this.xrHeaderCell5.StylePriority.UseBackColor = false;
            this.xrHeaderCell5.StylePriority.UseFont = false;
            this.xrHeaderCell5.StylePriority.UseForeColor = false;
            this.xrHeaderCell5.Text = "";
            this.xrHeaderCell5.Weight = 0.3417144535506729D;
            // 
            // xrHeaderCell6
            // 
            this.xrHeaderCell6.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell6.Dpi = 96F;
            this.xrHeaderCell6.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell6.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell6.Name = "xrHeaderCell6";
            this.xrHeaderCell6.StyleName = "detailCaptionStyle";
            this.xrHeaderCell6.StylePriority.UseBackColor = false;
            this.xrHeaderCell6.StylePriority.UseFont = false;
            this.xrHeaderCell6.StylePriority.UseForeColor = false;
            this.xrHeaderCell6.StylePriority.UseTextAlignment = false;
            this.xrHeaderCell6.Text = "";
            this.xrHeaderCell6.TextAlignment = TextAlignment.MiddleRight;
            this.xrHeaderCell6.Weight = 0.08246897579122733D;
            // 
            // xrHeaderCell7
            // 
            this.xrHeaderCell7.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell7.Dpi = 96F;
            this.xrHeaderCell7.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell7.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell7.Name = "xrHeaderCell7";
            this.xrHeaderCell7.StyleName = "detailCaptionStyle";
            this.xrHeaderCell7.StylePriority.UseBackColor = false;
            this.xrHeaderCell7.StylePriority.UseFont = false;
            this.xrHeaderCell7.StylePriority.UseForeColor = false;
            this.xrHeaderCell7.StylePriority.UseTextAlignment = false;
            this.xrHeaderCell7.Text = "";
            this.xrHeaderCell7.TextAlignment = TextAlignment.MiddleRight;
            this.xrHeaderCell7.Weight = 0.08246896996371467D;
            // 
            // xrHeaderCell8
            // 
            this.xrHeaderCell8.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell8.Dpi = 96F;
            this.xrHeaderCell8.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell8.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell8.Multiline = true;
            this.xrHeaderCell8.Name = "xrHeaderCell8";
            this.xrHeaderCell8.StyleName = "detailCaptionStyle";
            this.xrHeaderCell8.StylePriority.UseBackColor = false;
            this.xrHeaderCell8.StylePriority.UseFont = false;
            this.xrHeaderCell8.StylePriority.UseForeColor = false;
            this.xrHeaderCell8.StylePriority.UseTextAlignment = false;
            this.xrHeaderCell8.Text = "";
            this.xrHeaderCell8.TextAlignment = TextAlignment.MiddleRight;
            this.xrHeaderCell8.Weight = 0.08246896996371456D;
            // 
            // xrHeaderCell9
            // 
            this.xrHeaderCell9.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell9.Dpi = 96F;
            this.xrHeaderCell9.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell9.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell9.Multiline = true;
            this.xrHeaderCell9.Name = "xrHeaderCell9";
            this.xrHeaderCell9.StyleName = "detailCaptionStyle";
            this.xrHeaderCell9.StylePriority.UseBackColor = false;
            this.xrHeaderCell9.StylePriority.UseFont = false;
            this.xrHeaderCell9.StylePriority.UseForeColor = false;
            this.xrHeaderCell9.StylePriority.UseTextAlignment = false;
            this.xrHeaderCell9.Text = "";
            this.xrHeaderCell9.TextAlignment = TextAlignment.MiddleRight;
            this.xrHeaderCell9.Weight = 0.08246896893497657D;
            // 
            // xrHeaderCell10
            // 
            this.xrHeaderCell10.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell10.Dpi = 96F;
            this.xrHeaderCell10.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell10.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell10.Multiline = true;
            this.xrHeaderCell10.Name = "xrHeaderCell10";
            this.xrHeaderCell10.StyleName = "detailCaptionStyle";
            this.xrHeaderCell10.StylePriority.UseBackColor = false;
            this.xrHeaderCell10.StylePriority.UseFont = false;
            this.xrHeaderCell10.StylePriority.UseForeColor = false;
            this.xrHeaderCell10.StylePriority.UseTextAlignment = false;
            this.xrHeaderCell10.Text = "";
            this.xrHeaderCell10.TextAlignment = TextAlignment.MiddleRight;
            this.xrHeaderCell10.Weight = 0.08246896893497599D;
            // 
            // xrHeaderCell11
            // 
            this.xrHeaderCell11.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell11.Dpi = 96F;
            this.xrHeaderCell11.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell11.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell11.Multiline = true;
            this.xrHeaderCell11.Name = "xrHeaderCell11";
            this.xrHeaderCell11.StyleName = "detailCaptionStyle";
            this.xrHeaderCell11.StylePriority.UseBackColor = false;
            this.xrHeaderCell11.StylePriority.UseFont = false;
            this.xrHeaderCell11.StylePriority.UseForeColor = false;
            this.xrHeaderCell11.StylePriority.UseTextAlignment = false;
            this.xrHeaderCell11.Text = "";
            this.xrHeaderCell11.TextAlignment = TextAlignment.MiddleRight;
            this.xrHeaderCell11.Weight = 0.08246897461155824D;
            // 
            // xrHeaderCell12
            // 
            this.xrHeaderCell12.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell12.Dpi = 96F;
            this.xrHeaderCell12.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell12.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell12.Multiline = true;
            this.xrHeaderCell12.Name = "xrHeaderCell12";
            this.xrHeaderCell12.StyleName = "detailCaptionStyle";
            this.xrHeaderCell12.StylePriority.UseBackColor = false;
            this.xrHeaderCell12.StylePriority.UseFont = false;
            this.xrHeaderCell12.StylePriority.UseForeColor = false;
            this.xrHeaderCell12.StylePriority.UseTextAlignment = false;
            this.xrHeaderCell12.Text = "";
            this.xrHeaderCell12.TextAlignment = TextAlignment.MiddleRight;
            this.xrHeaderCell12.Weight = 0.08246896949313115D;
            // 
            // xrHeaderCell13
            // 
            this.xrHeaderCell13.BackColor = Color.FromArgb(220, 225, 230);
            this.xrHeaderCell13.Dpi = 96F;
            this.xrHeaderCell13.Font = new DXFont("", 6F, DXFontStyle.Bold);
            this.xrHeaderCell13.ForeColor = Color.FromArgb(60, 67, 82);
            this.xrHeaderCell13.Multiline = true;
            this.xrHeaderCell13.Name = "xrHeaderCell13";
            this.xrHeaderCell13.StyleName = "detailCaptionStyle";
            this.xrHeaderCell13.StylePriority.UseBackColor = false;
            this.xrHeaderCell13.StylePriority.UseFont = false;
            this.xrHeaderCell13.StylePriority.UseForeColor = false;
            this.xrHeaderCell13.StylePriority.UseTextAlignment = false;
            this.xrHeaderCell13.Text = "";
            this.xrHeaderCell13.TextAlignment = TextAlignment.MiddleRight;
            this.xrHeaderCell13.Weight = 0.10321410033802397D;
            // 
            // xrLabelSubtitulo
            // 
            this.xrLabelSubtitulo.Dpi = 96F;
            this.xrLabelSubtitulo.Font = new DXFont("", 8F);
            this.xrLabelSubtitulo.LocationFloat = new PointFloat(303.9375F, 40.22656F);
            this.xrLabelSubtitulo.Name = "xrLabelSubtitulo";
            this.xrLabelSubtitulo.SizeF = new SizeF(709.0625F, 23.22656F);
            this.xrLabelSubtitulo.StyleName = "titleStyle";
            this.xrLabelSubtitulo.StylePriority.UseFont = false;
            this.xrLabelSubtitulo.StylePriority.UseTextAlignment = false;
            this.xrLabelSubtitulo.Text = "";
            this.xrLabelSubtitulo.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrPicEmpresa
            // 
            this.xrPicEmpresa.Dpi = 96F;
            this.xrPicEmpresa.LocationFloat = new PointFloat(0F, 5F);
            this.xrPicEmpresa.Name = "xrPicEmpresa";
            this.xrPicEmpresa.SizeF = new SizeF(293F, 70.00003F);
            this.xrPicEmpresa.Sizing = ImageSizeMode.ZoomImage;
            // 
            // xrLabelTitulo
            // 
            this.xrLabelTitulo.Dpi = 96F;
            this.xrLabelTitulo.Font = new DXFont("", 14F, DXFontStyle.Bold);
            this.xrLabelTitulo.LocationFloat = new PointFloat(303.9375F, 17F);
            this.xrLabelTitulo.Name = "xrLabelTitulo";
            this.xrLabelTitulo.SizeF = new SizeF(709.0625F, 23.22656F);
            this.xrLabelTitulo.StyleName = "titleStyle";
            this.xrLabelTitulo.StylePriority.UseFont = false;
            this.xrLabelTitulo.StylePriority.UseTextAlignment = false;
            this.xrLabelTitulo.Text = "";
            this.xrLabelTitulo.TextAlignment = TextAlignment.TopCenter;
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new XRControl[] {
            this.xrTableDetail});
            this.detailBand1.Dpi = 96F;
            this.detailBand1.HeightF = 19.08F;
            this.detailBand1.HierarchyPrintOptions.Indent = 19.2F;
            this.detailBand1.Name = "detailBand1";
            // 
            // xrTableDetail
            // 
            this.xrTableDetail.Dpi = 96F;
            this.xrTableDetail.Font = new DXFont("", 6F);
            this.xrTableDetail.LocationFloat = new PointFloat(0F, 0F);
            this.xrTableDetail.Name = "xrTableDetail";
            this.xrTableDetail.Rows.AddRange(new XRTableRow[] {
            this.xrDetailRow});
            this.xrTableDetail.SizeF = new SizeF(1023F, 19.08F);
            this.xrTableDetail.StylePriority.UseFont = false;
            // 
            // xrDetailRow
            // 
            this.xrDetailRow.Cells.AddRange(new XRTableCell[] {
            this.xrDetailCell1,
            this.xrDetailCell2,
            this.xrDetailCell3,
            this.xrDetailCell4,
            this.xrDetailCell5,
            this.xrDetailCell6,
            this.xrDetailCell7,
            this.xrDetailCell8,
            this.xrDetailCell9,
            this.xrDetailCell10,
            this.xrDetailCell11,
            this.xrDetailCell12,
            this.xrDetailCell13});
            this.xrDetailRow.Dpi = 96F;
            this.xrDetailRow.Name = "xrDetailRow";
            this.xrDetailRow.Weight = 11.039999961853027D;
            // 
            // xrDetailCell1
            // 
            this.xrDetailCell1.Borders = BorderSide.None;
            this.xrDetailCell1.Dpi = 96F;
            this.xrDetailCell1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell1.Font = new DXFont("", 7F);
            this.xrDetailCell1.Name = "xrDetailCell1";
            this.xrDetailCell1.StyleName = "detailDataStyle";
            this.xrDetailCell1.StylePriority.UseBorders = false;
            this.xrDetailCell1.StylePriority.UseFont = false;
            this.xrDetailCell1.StylePriority.UseTextAlignment = false;
            this.xrDetailCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrDetailCell1.TextFormatString = "";
            this.xrDetailCell1.Weight = 0.09562112302769396D;
            // 
            // xrDetailCell2
            // 
            this.xrDetailCell2.Dpi = 96F;
            this.xrDetailCell2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell2.Font = new DXFont("", 7F);
            this.xrDetailCell2.Name = "xrDetailCell2";
            this.xrDetailCell2.StyleName = "detailDataStyle";
            this.xrDetailCell2.StylePriority.UseFont = false;
            this.xrDetailCell2.StylePriority.UseTextAlignment = false;
            this.xrDetailCell2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrDetailCell2.Weight = 0.046337211355510916D;
            // 
            // xrDetailCell3
            // 
            this.xrDetailCell3.Dpi = 96F;
            this.xrDetailCell3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", ""),
            new ExpressionBinding("", "", "")});
            this.xrDetailCell3.Font = new DXFont("", 7F);
            this.xrDetailCell3.Name = "xrDetailCell3";
            this.xrDetailCell3.StyleName = "detailDataStyle";
            this.xrDetailCell3.StylePriority.UseFont = false;
            this.xrDetailCell3.Weight = 0.12133020336683814D;
            // 
            // xrDetailCell4
            // 
            this.xrDetailCell4.Dpi = 96F;
            this.xrDetailCell4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell4.Font = new DXFont("", 7F);
            this.xrDetailCell4.Name = "xrDetailCell4";
            this.xrDetailCell4.StyleName = "detailDataStyle";
            this.xrDetailCell4.StylePriority.UseFont = false;
            this.xrDetailCell4.Weight = 0.11472034964396552D;
            // 
            // xrDetailCell5
            // 
            this.xrDetailCell5.Dpi = 96F;
            this.xrDetailCell5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell5.Font = new DXFont("", 7F);
            this.xrDetailCell5.Name = "xrDetailCell5";
            this.xrDetailCell5.StyleName = "detailDataStyle";
            this.xrDetailCell5.StylePriority.UseFont = false;
            this.xrDetailCell5.Weight = 0.3579794091614782D;
            // 
            // xrDetailCell6
            // 
            this.xrDetailCell6.Dpi = 96F;
            this.xrDetailCell6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell6.Font = new DXFont("", 7F);
            this.xrDetailCell6.Name = "xrDetailCell6";
            this.xrDetailCell6.StyleName = "detailDataStyle";
            this.xrDetailCell6.StylePriority.UseFont = false;
            this.xrDetailCell6.StylePriority.UseTextAlignment = false;
            this.xrDetailCell6.Text = "";
            this.xrDetailCell6.TextAlignment = TextAlignment.MiddleRight;
            this.xrDetailCell6.Weight = 0.08639433964214922D;
            // 
            // xrDetailCell7
            // 
            this.xrDetailCell7.Dpi = 96F;
            this.xrDetailCell7.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell7.Font = new DXFont("", 7F);
            this.xrDetailCell7.Name = "xrDetailCell7";
            this.xrDetailCell7.StyleName = "detailDataStyle";
            this.xrDetailCell7.StylePriority.UseFont = false;
            this.xrDetailCell7.StylePriority.UseTextAlignment = false;
            this.xrDetailCell7.TextAlignment = TextAlignment.MiddleRight;
            this.xrDetailCell7.Weight = 0.08639421476045867D;
            // 
            // xrDetailCell8
            // 
            this.xrDetailCell8.Dpi = 96F;
            this.xrDetailCell8.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell8.Font = new DXFont("", 7F);
            this.xrDetailCell8.Multiline = true;
            this.xrDetailCell8.Name = "xrDetailCell8";
            this.xrDetailCell8.StyleName = "detailDataStyle";
            this.xrDetailCell8.StylePriority.UseFont = false;
            this.xrDetailCell8.StylePriority.UseTextAlignment = false;
            this.xrDetailCell8.Text = "xrDetailCell8";
            this.xrDetailCell8.TextAlignment = TextAlignment.MiddleRight;
            this.xrDetailCell8.Weight = 0.0863943066073439D;
            // 
            // xrDetailCell9
            // 
            this.xrDetailCell9.Dpi = 96F;
            this.xrDetailCell9.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell9.Font = new DXFont("", 7F);
            this.xrDetailCell9.Multiline = true;
            this.xrDetailCell9.Name = "xrDetailCell9";
            this.xrDetailCell9.StyleName = "detailDataStyle";
            this.xrDetailCell9.StylePriority.UseFont = false;
            this.xrDetailCell9.StylePriority.UseTextAlignment = false;
            this.xrDetailCell9.Text = "xrDetailCell9";
            this.xrDetailCell9.TextAlignment = TextAlignment.MiddleRight;
            this.xrDetailCell9.Weight = 0.0863943066073439D;
            // 
            // xrDetailCell10
            // 
            this.xrDetailCell10.Dpi = 96F;
            this.xrDetailCell10.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell10.Font = new DXFont("", 7F);
            this.xrDetailCell10.Multiline = true;
            this.xrDetailCell10.Name = "xrDetailCell10";
            this.xrDetailCell10.StyleName = "detailDataStyle";
            this.xrDetailCell10.StylePriority.UseFont = false;
            this.xrDetailCell10.StylePriority.UseTextAlignment = false;
            this.xrDetailCell10.Text = "xrDetailCell10";
            this.xrDetailCell10.TextAlignment = TextAlignment.MiddleRight;
            this.xrDetailCell10.Weight = 0.08639430660734392D;
            // 
            // xrDetailCell11
            // 
            this.xrDetailCell11.Dpi = 96F;
            this.xrDetailCell11.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell11.Font = new DXFont("", 7F);
            this.xrDetailCell11.Multiline = true;
            this.xrDetailCell11.Name = "xrDetailCell11";
            this.xrDetailCell11.StyleName = "detailDataStyle";
            this.xrDetailCell11.StylePriority.UseFont = false;
            this.xrDetailCell11.StylePriority.UseTextAlignment = false;
            this.xrDetailCell11.Text = "xrDetailCell11";
            this.xrDetailCell11.TextAlignment = TextAlignment.MiddleRight;
            this.xrDetailCell11.Weight = 0.08639430660734392D;
            // 
            // xrDetailCell12
            // 
            this.xrDetailCell12.Dpi = 96F;
            this.xrDetailCell12.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell12.Font = new DXFont("", 7F);
            this.xrDetailCell12.Multiline = true;
            this.xrDetailCell12.Name = "xrDetailCell12";
            this.xrDetailCell12.StyleName = "detailDataStyle";
            this.xrDetailCell12.StylePriority.UseFont = false;
            this.xrDetailCell12.StylePriority.UseTextAlignment = false;
            this.xrDetailCell12.Text = "xrDetailCell12";
            this.xrDetailCell12.TextAlignment = TextAlignment.MiddleRight;
            this.xrDetailCell12.Weight = 0.08639439305147123D;
            // 
            // xrDetailCell13
            // 
            this.xrDetailCell13.Dpi = 96F;
            this.xrDetailCell13.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrDetailCell13.Font = new DXFont("", 7F);
            this.xrDetailCell13.Multiline = true;
            this.xrDetailCell13.Name = "xrDetailCell13";
            this.xrDetailCell13.StyleName = "detailDataStyle";
            this.xrDetailCell13.StylePriority.UseFont = false;
            this.xrDetailCell13.Text = "xrDetailCell13";
            this.xrDetailCell13.Weight = 0.10812702475172378D;
            // 
            // xrTableGroupTotal
            // 
            this.xrTableGroupTotal.Dpi = 96F;
            this.xrTableGroupTotal.Font = new DXFont("", 6F);
            this.xrTableGroupTotal.LocationFloat = new PointFloat(285.0388F, 0F);
            this.xrTableGroupTotal.Name = "xrTableGroupTotal";
            this.xrTableGroupTotal.OddStyleName = "detailDataOddStyle";
            this.xrTableGroupTotal.Rows.AddRange(new XRTableRow[] {
            this.xrGroupTotalRow});
            this.xrTableGroupTotal.SizeF = new SizeF(661.6167F, 24.08F);
            this.xrTableGroupTotal.StylePriority.UseFont = false;
            // 
            // xrGroupTotalRow
            // 
            this.xrGroupTotalRow.Cells.AddRange(new XRTableCell[] {
            this.xrGroupCell1,
            this.xrGroupCell2,
            this.xrGroupCell3,
            this.xrGroupCell4,
            this.xrGroupCell5,
            this.xrGroupCell6,
            this.xrGroupCell7,
            this.xrGroupCell8});
            this.xrGroupTotalRow.Dpi = 96F;
            this.xrGroupTotalRow.Name = "xrGroupTotalRow";
            this.xrGroupTotalRow.Weight = 11.039999961853027D;
            // 
            // xrGroupCell1
            // 
            this.xrGroupCell1.Dpi = 96F;
            this.xrGroupCell1.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrGroupCell1.Name = "xrGroupCell1";
            this.xrGroupCell1.StyleName = "detailDataStyle";
            this.xrGroupCell1.StylePriority.UseFont = false;
            this.xrGroupCell1.StylePriority.UseTextAlignment = false;
            this.xrGroupCell1.Text = "";
            this.xrGroupCell1.TextAlignment = TextAlignment.MiddleRight;
            this.xrGroupCell1.Weight = 0.3380644311209107D;
            // 
            // xrGroupCell2
            // 
            this.xrGroupCell2.Dpi = 96F;
            this.xrGroupCell2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrGroupCell2.Font = new DXFont("", 6.5F);
            this.xrGroupCell2.Name = "xrGroupCell2";
            this.xrGroupCell2.StyleName = "detailDataStyle";
            this.xrGroupCell2.StylePriority.UseFont = false;
            this.xrGroupCell2.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = SummaryRunning.Group;
            this.xrGroupCell2.Summary = xrSummary1;
            this.xrGroupCell2.Text = "";
            this.xrGroupCell2.TextAlignment = TextAlignment.MiddleRight;
            this.xrGroupCell2.TextFormatString = "";
            this.xrGroupCell2.Weight = 0.08789625904188145D;
            // 
            // xrGroupCell3
            // 
            this.xrGroupCell3.Dpi = 96F;
            this.xrGroupCell3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrGroupCell3.Font = new DXFont("", 6.5F);
            this.xrGroupCell3.Name = "xrGroupCell3";
            this.xrGroupCell3.StyleName = "detailDataStyle";
            this.xrGroupCell3.StylePriority.UseFont = false;
            this.xrGroupCell3.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = SummaryRunning.Group;
            this.xrGroupCell3.Summary = xrSummary2;
            this.xrGroupCell3.TextAlignment = TextAlignment.MiddleRight;
            this.xrGroupCell3.TextFormatString = "";
            this.xrGroupCell3.Weight = 0.0878962584348145D;
            // 
            // xrGroupCell4
            // 
            this.xrGroupCell4.Dpi = 96F;
            this.xrGroupCell4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrGroupCell4.Font = new DXFont("", 6.5F);
            this.xrGroupCell4.Multiline = true;
            this.xrGroupCell4.Name = "xrGroupCell4";
            this.xrGroupCell4.StyleName = "detailDataStyle";
            this.xrGroupCell4.StylePriority.UseFont = false;
            this.xrGroupCell4.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = SummaryRunning.Group;
            this.xrGroupCell4.Summary = xrSummary3;
            this.xrGroupCell4.Text = "xrDetailCell8";
            this.xrGroupCell4.TextAlignment = TextAlignment.MiddleRight;
            this.xrGroupCell4.TextFormatString = "";
            this.xrGroupCell4.Weight = 0.0878962584348145D;
            // 
            // xrGroupCell5
            // 
            this.xrGroupCell5.Dpi = 96F;
            this.xrGroupCell5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrGroupCell5.Font = new DXFont("", 6.5F);
            this.xrGroupCell5.Multiline = true;
            this.xrGroupCell5.Name = "xrGroupCell5";
            this.xrGroupCell5.StyleName = "detailDataStyle";
            this.xrGroupCell5.StylePriority.UseFont = false;
            this.xrGroupCell5.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = SummaryRunning.Group;
            this.xrGroupCell5.Summary = xrSummary4;
            this.xrGroupCell5.Text = "xrDetailCell9";
            this.xrGroupCell5.TextAlignment = TextAlignment.MiddleRight;
            this.xrGroupCell5.TextFormatString = "";
            this.xrGroupCell5.Weight = 0.08789625843481448D;
            // 
            // xrGroupCell6
            // 
            this.xrGroupCell6.Dpi = 96F;
            this.xrGroupCell6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrGroupCell6.Font = new DXFont("", 6.5F);
            this.xrGroupCell6.Multiline = true;
            this.xrGroupCell6.Name = "xrGroupCell6";
            this.xrGroupCell6.StyleName = "detailDataStyle";
            this.xrGroupCell6.StylePriority.UseFont = false;
            this.xrGroupCell6.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = SummaryRunning.Group;
            this.xrGroupCell6.Summary = xrSummary5;
            this.xrGroupCell6.Text = "xrDetailCell10";
            this.xrGroupCell6.TextAlignment = TextAlignment.MiddleRight;
            this.xrGroupCell6.TextFormatString = "";
            this.xrGroupCell6.Weight = 0.0878962584348145D;
            // 
            // xrGroupCell7
            // 
            this.xrGroupCell7.Dpi = 96F;
            this.xrGroupCell7.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrGroupCell7.Font = new DXFont("", 6.5F);
            this.xrGroupCell7.Multiline = true;
            this.xrGroupCell7.Name = "xrGroupCell7";
            this.xrGroupCell7.StyleName = "detailDataStyle";
            this.xrGroupCell7.StylePriority.UseFont = false;
            this.xrGroupCell7.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = SummaryRunning.Group;
            this.xrGroupCell7.Summary = xrSummary6;
            this.xrGroupCell7.Text = "xrDetailCell11";
            this.xrGroupCell7.TextAlignment = TextAlignment.MiddleRight;
            this.xrGroupCell7.TextFormatString = "";
            this.xrGroupCell7.Weight = 0.08789625843481447D;
            // 
            // xrGroupCell8
            // 
            this.xrGroupCell8.Dpi = 96F;
            this.xrGroupCell8.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrGroupCell8.Font = new DXFont("", 6.5F);
            this.xrGroupCell8.Multiline = true;
            this.xrGroupCell8.Name = "xrGroupCell8";
            this.xrGroupCell8.StyleName = "detailDataStyle";
            this.xrGroupCell8.StylePriority.UseFont = false;
            this.xrGroupCell8.StylePriority.UseTextAlignment = false;
            xrSummary7.Running = SummaryRunning.Group;
            this.xrGroupCell8.Summary = xrSummary7;
            this.xrGroupCell8.Text = "xrDetailCell12";
            this.xrGroupCell8.TextAlignment = TextAlignment.MiddleRight;
            this.xrGroupCell8.TextFormatString = "";
            this.xrGroupCell8.Weight = 0.08789625843481451D;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Dpi = 96F;
            this.groupHeaderBand1.GroupFields.AddRange(new GroupField[] {
            new GroupField("", XRColumnSortOrder.Ascending)});
            this.groupHeaderBand1.HeightF = 0F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // groupFooterBand1
            // 
            this.groupFooterBand1.Controls.AddRange(new XRControl[] {
            this.xrTableGroupTotal});
            this.groupFooterBand1.Dpi = 96F;
            this.groupFooterBand1.HeightF = 24.08F;
            this.groupFooterBand1.Name = "groupFooterBand1";
            // 
            // calculatedField1
            // 
            this.calculatedField1.Name = "calculatedField1";
            // 
            // pageFooterBand1
            // 
            this.pageFooterBand1.Controls.AddRange(new XRControl[] {
            this.xrPageInfo3});
            this.pageFooterBand1.Dpi = 96F;
            this.pageFooterBand1.HeightF = 22.08F;
            this.pageFooterBand1.Name = "pageFooterBand1";
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.Dpi = 96F;
            this.xrPageInfo3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrPageInfo3.Font = new DXFont("", 6.5F);
            this.xrPageInfo3.LocationFloat = new PointFloat(843.6555F, 0F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrPageInfo3.SizeF = new SizeF(103F, 22.08F);
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.StylePriority.UseTextAlignment = false;
            xrSummary8.Running = SummaryRunning.Report;
            this.xrPageInfo3.Summary = xrSummary8;
            this.xrPageInfo3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // pageHeaderBand1
            // 
            this.pageHeaderBand1.Controls.AddRange(new XRControl[] {
            this.xrPageInfo2});
            this.pageHeaderBand1.Dpi = 96F;
            this.pageHeaderBand1.HeightF = 22.08F;
            this.pageHeaderBand1.Name = "pageHeaderBand1";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 96F;
            this.xrPageInfo2.Font = new DXFont("", 6.5F);
            this.xrPageInfo2.LocationFloat = new PointFloat(843.6555F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrPageInfo2.SizeF = new SizeF(102.9999F, 22.08F);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            xrSummary9.Func = SummaryFunc.RecordNumber;
            this.xrPageInfo2.Summary = xrSummary9;
            this.xrPageInfo2.Text = "";
            this.xrPageInfo2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // reportFooterBand1
            // 
            this.reportFooterBand1.Controls.AddRange(new XRControl[] {
            this.xrTableReportTotal});
            this.reportFooterBand1.Dpi = 96F;
            this.reportFooterBand1.HeightF = 24.08F;
            this.reportFooterBand1.Name = "reportFooterBand1";
            // 
            // xrTableReportTotal
            // 
            this.xrTableReportTotal.Dpi = 96F;
            this.xrTableReportTotal.Font = new DXFont("", 6F);
            this.xrTableReportTotal.LocationFloat = new PointFloat(285.0388F, 0F);
            this.xrTableReportTotal.Name = "xrTableReportTotal";
            this.xrTableReportTotal.OddStyleName = "detailDataOddStyle";
            this.xrTableReportTotal.Rows.AddRange(new XRTableRow[] {
            this.xrReportTotalRow});
            this.xrTableReportTotal.SizeF = new SizeF(661.6167F, 24.08F);
            this.xrTableReportTotal.StylePriority.UseFont = false;
            // 
            // xrReportTotalRow
            // 
            this.xrReportTotalRow.Cells.AddRange(new XRTableCell[] {
            this.xrReportCell1,
            this.xrReportCell2,
            this.xrReportCell3,
            this.xrReportCell4,
            this.xrReportCell5,
            this.xrReportCell6,
            this.xrReportCell7,
            this.xrReportCell8});
            this.xrReportTotalRow.Dpi = 96F;
            this.xrReportTotalRow.Name = "xrReportTotalRow";
            this.xrReportTotalRow.Weight = 11.039999961853027D;
            // 
            // xrReportCell1
            // 
            this.xrReportCell1.Dpi = 96F;
            this.xrReportCell1.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrReportCell1.Name = "xrReportCell1";
            this.xrReportCell1.StyleName = "detailDataStyle";
            this.xrReportCell1.StylePriority.UseFont = false;
            this.xrReportCell1.StylePriority.UseTextAlignment = false;
            this.xrReportCell1.Text = "";
            this.xrReportCell1.TextAlignment = TextAlignment.MiddleRight;
            this.xrReportCell1.Weight = 0.3380644311209107D;
            // 
            // xrReportCell2
            // 
            this.xrReportCell2.Dpi = 96F;
            this.xrReportCell2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrReportCell2.Font = new DXFont("", 6.5F);
            this.xrReportCell2.Name = "xrReportCell2";
            this.xrReportCell2.StyleName = "detailDataStyle";
            this.xrReportCell2.StylePriority.UseFont = false;
            this.xrReportCell2.StylePriority.UseTextAlignment = false;
            xrSummary10.Running = SummaryRunning.Report;
            this.xrReportCell2.Summary = xrSummary10;
            this.xrReportCell2.Text = "";
            this.xrReportCell2.TextAlignment = TextAlignment.MiddleRight;
            this.xrReportCell2.TextFormatString = "";
            this.xrReportCell2.Weight = 0.08789625904188145D;
            // 
            // xrReportCell3
            // 
            this.xrReportCell3.Dpi = 96F;
            this.xrReportCell3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrReportCell3.Font = new DXFont("", 6.5F);
            this.xrReportCell3.Name = "xrReportCell3";
            this.xrReportCell3.StyleName = "detailDataStyle";
            this.xrReportCell3.StylePriority.UseFont = false;
            this.xrReportCell3.StylePriority.UseTextAlignment = false;
            xrSummary11.Running = SummaryRunning.Report;
            this.xrReportCell3.Summary = xrSummary11;
            this.xrReportCell3.TextAlignment = TextAlignment.MiddleRight;
            this.xrReportCell3.TextFormatString = "";
            this.xrReportCell3.Weight = 0.0878962584348145D;
            // 
            // xrReportCell4
            // 
            this.xrReportCell4.Dpi = 96F;
            this.xrReportCell4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrReportCell4.Font = new DXFont("", 6.5F);
            this.xrReportCell4.Multiline = true;
            this.xrReportCell4.Name = "xrReportCell4";
            this.xrReportCell4.StyleName = "detailDataStyle";
            this.xrReportCell4.StylePriority.UseFont = false;
            this.xrReportCell4.StylePriority.UseTextAlignment = false;
            xrSummary12.Running = SummaryRunning.Report;
            this.xrReportCell4.Summary = xrSummary12;
            this.xrReportCell4.Text = "xrDetailCell8";
            this.xrReportCell4.TextAlignment = TextAlignment.MiddleRight;
            this.xrReportCell4.TextFormatString = "";
            this.xrReportCell4.Weight = 0.0878962584348145D;
            // 
            // xrReportCell5
            // 
            this.xrReportCell5.Dpi = 96F;
            this.xrReportCell5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrReportCell5.Font = new DXFont("", 6.5F);
            this.xrReportCell5.Multiline = true;
            this.xrReportCell5.Name = "xrReportCell5";
            this.xrReportCell5.StyleName = "detailDataStyle";
            this.xrReportCell5.StylePriority.UseFont = false;
            this.xrReportCell5.StylePriority.UseTextAlignment = false;
            xrSummary13.Running = SummaryRunning.Report;
            this.xrReportCell5.Summary = xrSummary13;
            this.xrReportCell5.Text = "xrDetailCell9";
            this.xrReportCell5.TextAlignment = TextAlignment.MiddleRight;
            this.xrReportCell5.TextFormatString = "";
            this.xrReportCell5.Weight = 0.08789625843481448D;
            // 
            // xrReportCell6
            // 
            this.xrReportCell6.Dpi = 96F;
            this.xrReportCell6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrReportCell6.Font = new DXFont("", 6.5F);
            this.xrReportCell6.Multiline = true;
            this.xrReportCell6.Name = "xrReportCell6";
            this.xrReportCell6.StyleName = "detailDataStyle";
            this.xrReportCell6.StylePriority.UseFont = false;
            this.xrReportCell6.StylePriority.UseTextAlignment = false;
            xrSummary14.Running = SummaryRunning.Report;
            this.xrReportCell6.Summary = xrSummary14;
            this.xrReportCell6.Text = "xrDetailCell10";
            this.xrReportCell6.TextAlignment = TextAlignment.MiddleRight;
            this.xrReportCell6.TextFormatString = "";
            this.xrReportCell6.Weight = 0.0878962584348145D;
            // 
            // xrReportCell7
            // 
            this.xrReportCell7.Dpi = 96F;
            this.xrReportCell7.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrReportCell7.Font = new DXFont("", 6.5F);
            this.xrReportCell7.Multiline = true;
            this.xrReportCell7.Name = "xrReportCell7";
            this.xrReportCell7.StyleName = "detailDataStyle";
            this.xrReportCell7.StylePriority.UseFont = false;
            this.xrReportCell7.StylePriority.UseTextAlignment = false;
            xrSummary15.Running = SummaryRunning.Report;
            this.xrReportCell7.Summary = xrSummary15;
            this.xrReportCell7.Text = "xrDetailCell11";
            this.xrReportCell7.TextAlignment = TextAlignment.MiddleRight;
            this.xrReportCell7.TextFormatString = "";
            this.xrReportCell7.Weight = 0.08789625843481447D;
            // 
            // xrReportCell8
            // 
            this.xrReportCell8.Dpi = 96F;
            this.xrReportCell8.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrReportCell8.Font = new DXFont("", 6.5F);
            this.xrReportCell8.Multiline = true;
            this.xrReportCell8.Name = "xrReportCell8";
            this.xrReportCell8.StyleName = "detailDataStyle";
            this.xrReportCell8.StylePriority.UseFont = false;
            this.xrReportCell8.StylePriority.UseTextAlignment = false;
            xrSummary16.Running = SummaryRunning.Report;
            this.xrReportCell8.Summary = xrSummary16;
            this.xrReportCell8.Text = "xrDetailCell12";
            this.xrReportCell8.TextAlignment = TextAlignment.MiddleRight;
            this.xrReportCell8.TextFormatString = "";
            this.xrReportCell8.Weight = 0.08789625843481451D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetEgresosFechaDoc_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraCNTLibroCompras
            // 
            this.Bands.AddRange(new Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.reportHeaderBand1,
            this.detailBand1,
            this.groupHeaderBand1,
            this.groupFooterBand1,
            this.pageFooterBand1,
            this.pageHeaderBand1,
            this.reportFooterBand1});
            this.CalculatedFields.AddRange(new CalculatedField[] {
            this.calculatedField1});
            this.ComponentStorage.AddRange(new IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new DXFont("", 9.75F);
            this.Landscape = true;
            this.Margins = new DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 794;
            this.PageWidth = 1123;
            this.PaperKind = DXPaperKind.A4;
            this.ReportUnit = ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.titleStyle,
            this.detailCaptionStyle,
            this.detailDataStyle,
            this.detailDataOddStyle,
            this.pageInfoStyle});
            this.Version = "";
            this.BeforePrint += new BeforePrintEventHandler(this.XtraCNTLibroCompras_BeforePrint);
            this.AfterPrint += new EventHandler(this.XtraCNTLibroCompras_AfterPrint);
            ((ISupportInitialize)(this.xrTableHeader)).EndInit();
            ((ISupportInitialize)(this.xrTableDetail)).EndInit();
            ((ISupportInitialize)(this.xrTableGroupTotal)).EndInit();
            ((ISupportInitialize)(this.xrTableReportTotal)).EndInit();
            ((ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
