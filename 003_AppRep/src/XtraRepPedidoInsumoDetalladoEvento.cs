/*
 * Lays out a DevExpress A4 report, measured in pixels, that lists requested supplies or products
 * by event and by branch. Rows are grouped by Evento_Id on the outer level and by codsucursald
 * inside it, both in ascending order. Each record prints as one seven-cell table row, and each
 * group footer shows a summary that restarts for every group. The fields come from
 * ENTGetPedido_Result through an object data source, and one constructor also takes a session
 * whose logo fills the header picture.
 */
#region

using System.ComponentModel;
using System.Drawing;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using AppEnt;

#endregion

namespace AppRep
{
    public class XtraRepPedidoInsumoDetalladoEvento : XtraReport
    {
        /// <summary>
        /// Owns the object data source, because that source is created with this container, so
        /// disposing the container releases it.
        /// </summary>
        private IContainer components;

        private ObjectDataSource objectDataSource1;

        private XRControlStyle Title;

        private XRControlStyle FieldCaption;

        private XRControlStyle PageInfo;

        private XRControlStyle DataField;

        private XRControlStyle barCaptionStyle;

        private XRControlStyle barDataStyle;

        private XRControlStyle Card;

        private XRControlStyle GroupHeaderStyle;

        private TopMarginBand topMarginBand1;

        private BottomMarginBand bottomMarginBand1;

        private XRPageInfo xrPageInfo1;

        private XRPageInfo xrPageInfo2;

        private ReportHeaderBand reportHeaderBand1;

        private XRLabel xrLabel3;

        /// <summary>
        /// Level-0 group on codsucursald; WithFirstDetail keeps this header on the same page as its
        /// first detail row.
        /// </summary>
        private GroupHeaderBand grpSucursal;

        private DetailBand Detail;

        private XRLabel xrLabel1;

        private XRLabel xrLabel2;

        private XRLabel xrLabel12;

        private XRLabel xrLabel5;

        private XRLabel xrLabel6;

        private XRLabel xrLabel7;

        private XRTable xrTable7;

        private XRTableRow xrTableRow12;

        private XRTableCell xrTableCell30;

        private XRTableCell xrTableCell32;

        private XRTableCell xrTableCell34;

        private XRTableCell xrTableCell36;

        private XRTableCell xrTableCell38;

        private XRTableCell xrTableCell40;

        private XRTableCell xrTableCell42;

        private XRTable xrTable8;

        private XRTableRow xrTableRow13;

        private XRTableCell xrTableCell43;

        private XRTableCell xrTableCell51;

        private XRTableCell xrTableCell44;

        private XRTableCell xrTableCell45;

        private XRTableCell xrTableCell46;

        private XRTableCell xrTableCell47;

        private XRTableCell xrTableCell48;

        private XRPictureBox xrPictureBox1;

        private GroupFooterBand grpFooterSucursal;

        private XRLabel xrLabel25;

        private XRLabel xrLabel27;

        private XRLabel xrLabel28;

        private XRLabel xrLabel29;

        private XRLabel xrLabel31;

        private XRLabel xrLabel32;

        /// <summary>
        /// Level-1 group on Evento_Id; the higher level places it outside the branch group, so each
        /// event lists its branches.
        /// </summary>
        private GroupHeaderBand GroupHeader4;

        private XRLabel xrLabel37;

        private XRLabel xrLabel36;

        private XRLabel xrLabel33;

        private GroupFooterBand GroupFooter4;

        private XRLabel xrLabel35;

        private XRLabel xrLabel34;

        private XRPanel xrPanel1;

        private XRLabel xrLabel45;

        private XRLabel xrLabel44;

        private XRLabel xrLabel43;

        private XRLabel xrLabel42;

        private XRLabel xrLabel11;

        private XRLabel xrLabel39;

        public XtraRepPedidoInsumoDetalladoEvento()
        {
            InitializeComponent();
        }

        public XtraRepPedidoInsumoDetalladoEvento(AppSession appSession)
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates the picture box; ZoomImage then
            // scales the logo into the 293 by 70 area.
            xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// Releases the container only on an explicit dispose, then lets the base report release
        /// its bands.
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
        /// Builds styles, bands and controls, then wraps the setup in BeginInit/EndInit so the
        /// table and data-source settings apply together.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            XRSummary xRSummary = new XRSummary();
            XRSummary xRSummary2 = new XRSummary();
            Title = new XRControlStyle();
            FieldCaption = new XRControlStyle();
            PageInfo = new XRControlStyle();
            DataField = new XRControlStyle();
            barCaptionStyle = new XRControlStyle();
            barDataStyle = new XRControlStyle();
            Card = new XRControlStyle();
            GroupHeaderStyle = new XRControlStyle();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            xrPageInfo1 = new XRPageInfo();
            xrPageInfo2 = new XRPageInfo();
            reportHeaderBand1 = new ReportHeaderBand();
            xrPictureBox1 = new XRPictureBox();
            xrLabel3 = new XRLabel();
            grpSucursal = new GroupHeaderBand();
            xrLabel39 = new XRLabel();
            xrTable8 = new XRTable();
            xrTableRow13 = new XRTableRow();
            xrTableCell43 = new XRTableCell();
            xrTableCell51 = new XRTableCell();
            xrTableCell44 = new XRTableCell();
            xrTableCell45 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTableCell47 = new XRTableCell();
            xrTableCell48 = new XRTableCell();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel7 = new XRLabel();
            Detail = new DetailBand();
            xrTable7 = new XRTable();
            xrTableRow12 = new XRTableRow();
            xrTableCell30 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            xrTableCell36 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            xrTableCell40 = new XRTableCell();
            xrTableCell42 = new XRTableCell();
            grpFooterSucursal = new GroupFooterBand();
            xrLabel25 = new XRLabel();
            xrLabel27 = new XRLabel();
            xrLabel28 = new XRLabel();
            xrLabel29 = new XRLabel();
            xrLabel31 = new XRLabel();
            GroupHeader4 = new GroupHeaderBand();
            xrLabel45 = new XRLabel();
            xrLabel44 = new XRLabel();
            xrLabel43 = new XRLabel();
            xrLabel42 = new XRLabel();
            xrLabel37 = new XRLabel();
            xrLabel36 = new XRLabel();
            xrLabel33 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel32 = new XRLabel();
            GroupFooter4 = new GroupFooterBand();
            xrPanel1 = new XRPanel();
            xrLabel35 = new XRLabel();
            xrLabel34 = new XRLabel();
            objectDataSource1 = new ObjectDataSource(components);
            ((ISupportInitialize)xrTable8).BeginInit();
            ((ISupportInitialize)xrTable7).BeginInit();
            ((ISupportInitialize)objectDataSource1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            Title.BackColor = Color.Transparent;
            Title.BorderColor = Color.Black;
            Title.Borders = BorderSide.None;
            Title.BorderWidth = 1f;
            Title.Font = new DXFont("Verdana", 14.25f);
            Title.ForeColor = Color.FromArgb(75, 75, 75);
            Title.Name = "Title";
            FieldCaption.BackColor = Color.FromArgb(75, 75, 75);
            FieldCaption.BorderColor = Color.White;
            FieldCaption.Borders = BorderSide.Bottom;
            FieldCaption.BorderWidth = 2f;
            FieldCaption.Font = new DXFont("Verdana", 8.25f, DXFontStyle.Bold);
            FieldCaption.ForeColor = Color.FromArgb(228, 228, 228);
            FieldCaption.Name = "FieldCaption";
            FieldCaption.Padding = new PaddingInfo(6, 2, 0, 0, 96f);
            FieldCaption.TextAlignment = TextAlignment.MiddleLeft;
            PageInfo.BackColor = Color.FromArgb(75, 75, 75);
            PageInfo.BorderColor = Color.White;
            PageInfo.Borders = BorderSide.Bottom;
            PageInfo.BorderWidth = 2f;
            PageInfo.Font = new DXFont("Verdana", 8.25f, DXFontStyle.Bold);
            PageInfo.ForeColor = Color.White;
            PageInfo.Name = "PageInfo";
            PageInfo.Padding = new PaddingInfo(6, 2, 0, 0, 96f);
            PageInfo.TextAlignment = TextAlignment.MiddleLeft;
            DataField.BackColor = Color.FromArgb(75, 75, 75);
            DataField.BorderColor = Color.White;
            DataField.Borders = BorderSide.Left;
            DataField.BorderWidth = 2f;
            DataField.Font = new DXFont("Verdana", 8.25f, DXFontStyle.Bold);
            DataField.ForeColor = Color.White;
            DataField.Name = "DataField";
            DataField.Padding = new PaddingInfo(6, 6, 0, 0, 96f);
            DataField.TextAlignment = TextAlignment.MiddleLeft;
            barCaptionStyle.BorderColor = Color.Transparent;
            barCaptionStyle.Borders = BorderSide.Left;
            barCaptionStyle.BorderWidth = 2f;
            barCaptionStyle.Font = new DXFont("Verdana", 8.25f);
            barCaptionStyle.ForeColor = Color.Black;
            barCaptionStyle.Name = "barCaptionStyle";
            barCaptionStyle.Padding = new PaddingInfo(6, 6, 0, 0, 96f);
            barCaptionStyle.TextAlignment = TextAlignment.MiddleLeft;
            barDataStyle.BackColor = Color.FromArgb(131, 131, 131);
            barDataStyle.BorderColor = Color.White;
            barDataStyle.Borders = BorderSide.Bottom;
            barDataStyle.BorderWidth = 2f;
            barDataStyle.Font = new DXFont("Verdana", 8.25f, DXFontStyle.Bold);
            barDataStyle.ForeColor = Color.FromArgb(228, 228, 228);
            barDataStyle.Name = "barDataStyle";
            barDataStyle.Padding = new PaddingInfo(6, 2, 0, 0, 96f);
            barDataStyle.TextAlignment = TextAlignment.MiddleLeft;
            Card.BackColor = Color.FromArgb(231, 231, 231);
            Card.BorderColor = Color.Transparent;
            Card.Borders = BorderSide.None;
            Card.BorderWidth = 1f;
            Card.Font = new DXFont("Verdana", 8.25f);
            Card.ForeColor = Color.Black;
            Card.Name = "Card";
            Card.Padding = new PaddingInfo(6, 6, 0, 0, 96f);
            Card.TextAlignment = TextAlignment.MiddleLeft;
            GroupHeaderStyle.Font = new DXFont("Verdana", 8.25f, DXFontStyle.Bold);
            GroupHeaderStyle.ForeColor = Color.FromArgb(75, 75, 75);
            GroupHeaderStyle.Name = "GroupHeaderStyle";
            GroupHeaderStyle.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            topMarginBand1.Dpi = 96f;
            topMarginBand1.HeightF = 50f;
            topMarginBand1.Name = "topMarginBand1";
            bottomMarginBand1.Controls.AddRange(new XRControl[2] { xrPageInfo1, xrPageInfo2 });
            bottomMarginBand1.Dpi = 96f;
            bottomMarginBand1.HeightF = 50f;
            bottomMarginBand1.Name = "bottomMarginBand1";
            xrPageInfo1.Dpi = 96f;
            xrPageInfo1.LocationFloat = new PointFloat(6f, 6f);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.PageInfo = (DevExpress.XtraPrinting.PageInfo)16;
            xrPageInfo1.SizeF = new SizeF(335f, 22f);
            xrPageInfo1.StyleName = "GroupHeaderStyle";
            xrPageInfo2.Dpi = 96f;
            xrPageInfo2.LocationFloat = new PointFloat(353f, 6f);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.SizeF = new SizeF(335f, 22f);
            xrPageInfo2.StyleName = "GroupHeaderStyle";
            xrPageInfo2.TextAlignment = TextAlignment.TopRight;
            xrPageInfo2.TextFormatString = "Página {0} de {1}";
            reportHeaderBand1.Controls.AddRange(new XRControl[2] { xrPictureBox1, xrLabel3 });
            reportHeaderBand1.Dpi = 96f;
            reportHeaderBand1.HeightF = 85f;
            reportHeaderBand1.Name = "reportHeaderBand1";
            xrPictureBox1.Dpi = 96f;
            xrPictureBox1.LocationFloat = new PointFloat(0f, 7f);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(293f, 70.00003f);
            xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            xrLabel3.Dpi = 96f;
            xrLabel3.Font = new DXFont("Verdana", 14f, DXFontStyle.Bold);
            xrLabel3.LocationFloat = new PointFloat(375f, 10f);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.SizeF = new SizeF(244.45f, 67.00003f);
            xrLabel3.StyleName = "Title";
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Pedido Insumo/Producto\r\ndetallado por Evento.";
            xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            grpSucursal.Controls.AddRange(new XRControl[2] { xrLabel39, xrTable8 });
            grpSucursal.Dpi = 96f;
            grpSucursal.GroupFields.AddRange(new GroupField[1]
            {
                new GroupField("codsucursald", XRColumnSortOrder.Ascending)
            });
            grpSucursal.GroupUnion = GroupUnion.WithFirstDetail;
            grpSucursal.HeightF = 46.08f;
            grpSucursal.Name = "grpSucursal";
            xrLabel39.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel39.Dpi = 96f;
            xrLabel39.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[codsucursald]")
            });
            xrLabel39.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel39.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel39.LocationFloat = new PointFloat(0f, 0f);
            xrLabel39.Multiline = true;
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel39.SizeF = new SizeF(694f, 24f);
            xrLabel39.StylePriority.UseBackColor = false;
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UseForeColor = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = "Sucursal";
            xrLabel39.TextAlignment = TextAlignment.MiddleCenter;
            xrTable8.Dpi = 96f;
            xrTable8.LocationFloat = new PointFloat(0f, 24f);
            xrTable8.Name = "xrTable8";
            xrTable8.Rows.AddRange(new XRTableRow[1] { xrTableRow13 });
            xrTable8.SizeF = new SizeF(694f, 22.08f);
            xrTableRow13.Cells.AddRange(new XRTableCell[7]
            {
                xrTableCell43, xrTableCell51, xrTableCell44, xrTableCell45, xrTableCell46, xrTableCell47,
                xrTableCell48
            });
            xrTableRow13.Dpi = 96f;
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1.041666670265981;
            xrTableCell43.BackColor = Color.Empty;
            xrTableCell43.BorderColor = Color.Silver;
            xrTableCell43.Borders = BorderSide.All;
            xrTableCell43.BorderWidth = 0.4f;
            xrTableCell43.Dpi = 96f;
            xrTableCell43.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrTableCell43.ForeColor = Color.FromArgb(60, 67, 82);
            xrTableCell43.Multiline = true;
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell43.StylePriority.UseBackColor = false;
            xrTableCell43.StylePriority.UseBorderColor = false;
            xrTableCell43.StylePriority.UseBorders = false;
            xrTableCell43.StylePriority.UseBorderWidth = false;
            xrTableCell43.StylePriority.UseFont = false;
            xrTableCell43.StylePriority.UseForeColor = false;
            xrTableCell43.StylePriority.UseTextAlignment = false;
            xrTableCell43.Text = "Código";
            xrTableCell43.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell43.Weight = 76d;
            xrTableCell51.BackColor = Color.Empty;
            xrTableCell51.BorderColor = Color.Silver;
            xrTableCell51.Borders = BorderSide.All;
            xrTableCell51.BorderWidth = 0.4f;
            xrTableCell51.Dpi = 96f;
            xrTableCell51.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrTableCell51.ForeColor = Color.FromArgb(60, 67, 82);
            xrTableCell51.Multiline = true;
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell51.StylePriority.UseBackColor = false;
            xrTableCell51.StylePriority.UseBorderColor = false;
            xrTableCell51.StylePriority.UseBorders = false;
            xrTableCell51.StylePriority.UseBorderWidth = false;
            xrTableCell51.StylePriority.UseFont = false;
            xrTableCell51.StylePriority.UseForeColor = false;
            xrTableCell51.StylePriority.UseTextAlignment = false;
            xrTableCell51.Text = "Nombre";
            xrTableCell51.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell51.Weight = 206.08795166015625;
            xrTableCell44.BackColor = Color.Empty;
            xrTableCell44.BorderColor = Color.Silver;
            xrTableCell44.Borders = BorderSide.All;
            xrTableCell44.BorderWidth = 0.4f;
            xrTableCell44.Dpi = 96f;
            xrTableCell44.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrTableCell44.ForeColor = Color.FromArgb(60, 67, 82);
            xrTableCell44.Multiline = true;
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell44.StylePriority.UseBackColor = false;
            xrTableCell44.StylePriority.UseBorderColor = false;
            xrTableCell44.StylePriority.UseBorders = false;
            xrTableCell44.StylePriority.UseBorderWidth = false;
            xrTableCell44.StylePriority.UseFont = false;
            xrTableCell44.StylePriority.UseForeColor = false;
            xrTableCell44.StylePriority.UseTextAlignment = false;
            xrTableCell44.Text = "Nombre";
            xrTableCell44.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell44.Weight = 79.05535888671875;
            xrTableCell45.BackColor = Color.Empty;
            xrTableCell45.BorderColor = Color.Silver;
            xrTableCell45.Borders = BorderSide.All;
            xrTableCell45.BorderWidth = 0.4f;
            xrTableCell45.Dpi = 96f;
            xrTableCell45.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrTableCell45.ForeColor = Color.FromArgb(60, 67, 82);
            xrTableCell45.Multiline = true;
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell45.StylePriority.UseBackColor = false;
            xrTableCell45.StylePriority.UseBorderColor = false;
            xrTableCell45.StylePriority.UseBorders = false;
            xrTableCell45.StylePriority.UseBorderWidth = false;
            xrTableCell45.StylePriority.UseFont = false;
            xrTableCell45.StylePriority.UseForeColor = false;
            xrTableCell45.StylePriority.UseTextAlignment = false;
            xrTableCell45.Text = "Cantidad";
            xrTableCell45.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell45.Weight = 74d;
            xrTableCell46.BackColor = Color.Empty;
            xrTableCell46.BorderColor = Color.Silver;
            xrTableCell46.Borders = BorderSide.All;
            xrTableCell46.BorderWidth = 0.4f;
            xrTableCell46.Dpi = 96f;
            xrTableCell46.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrTableCell46.ForeColor = Color.FromArgb(60, 67, 82);
            xrTableCell46.Multiline = true;
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell46.StylePriority.UseBackColor = false;
            xrTableCell46.StylePriority.UseBorderColor = false;
            xrTableCell46.StylePriority.UseBorders = false;
            xrTableCell46.StylePriority.UseBorderWidth = false;
            xrTableCell46.StylePriority.UseFont = false;
            xrTableCell46.StylePriority.UseForeColor = false;
            xrTableCell46.StylePriority.UseTextAlignment = false;
            xrTableCell46.Text = "Recibidos";
            xrTableCell46.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell46.Weight = 68d;
            xrTableCell47.BackColor = Color.Empty;
            xrTableCell47.BorderColor = Color.Silver;
            xrTableCell47.Borders = BorderSide.All;
            xrTableCell47.BorderWidth = 0.4f;
            xrTableCell47.Dpi = 96f;
            xrTableCell47.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrTableCell47.ForeColor = Color.FromArgb(60, 67, 82);
            xrTableCell47.Multiline = true;
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell47.StylePriority.UseBackColor = false;
            xrTableCell47.StylePriority.UseBorderColor = false;
            xrTableCell47.StylePriority.UseBorders = false;
            xrTableCell47.StylePriority.UseBorderWidth = false;
            xrTableCell47.StylePriority.UseFont = false;
            xrTableCell47.StylePriority.UseForeColor = false;
            xrTableCell47.StylePriority.UseTextAlignment = false;
            xrTableCell47.Text = "Devueltos";
            xrTableCell47.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell47.Weight = 69d;
            xrTableCell48.BackColor = Color.Empty;
            xrTableCell48.BorderColor = Color.Silver;
            xrTableCell48.Borders = BorderSide.All;
            xrTableCell48.BorderWidth = 0.4f;
            xrTableCell48.Dpi = 96f;
            xrTableCell48.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrTableCell48.ForeColor = Color.FromArgb(60, 67, 82);
            xrTableCell48.Multiline = true;
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell48.StylePriority.UseBackColor = false;
            xrTableCell48.StylePriority.UseBorderColor = false;
            xrTableCell48.StylePriority.UseBorders = false;
            xrTableCell48.StylePriority.UseBorderWidth = false;
            xrTableCell48.StylePriority.UseFont = false;
            xrTableCell48.StylePriority.UseForeColor = false;
            xrTableCell48.StylePriority.UseTextAlignment = false;
            xrTableCell48.Text = "Esperados";
            xrTableCell48.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell48.Weight = 68.856689453125;
            xrLabel1.Dpi = 96f;
            xrLabel1.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[codsucursald]")
            });
            xrLabel1.Font = new DXFont("Verdana", 7f);
            xrLabel1.LocationFloat = new PointFloat(124.2389f, 18f);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel1.SizeF = new SizeF(203f, 18f);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Sucursal";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel2.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel2.Dpi = 96f;
            xrLabel2.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel2.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel2.LocationFloat = new PointFloat(0f, 18f);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel2.SizeF = new SizeF(107.2389f, 18f);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseForeColor = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Sucursal/Suc. de Emisión";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel12.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel12.Dpi = 96f;
            xrLabel12.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel12.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel12.LocationFloat = new PointFloat(107.2389f, 18f);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel12.SizeF = new SizeF(17f, 18f);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseForeColor = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = ":";
            xrLabel12.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel5.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel5.Dpi = 96f;
            xrLabel5.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel5.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel5.LocationFloat = new PointFloat(107.2389f, 36f);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel5.SizeF = new SizeF(17f, 18f);
            xrLabel5.StylePriority.UseBackColor = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseForeColor = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = ":";
            xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel6.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel6.Dpi = 96f;
            xrLabel6.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel6.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel6.LocationFloat = new PointFloat(0f, 36f);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel6.SizeF = new SizeF(107.2389f, 18f);
            xrLabel6.StylePriority.UseBackColor = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseForeColor = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Operador/Opr. de Emisión";
            xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel7.Dpi = 96f;
            xrLabel7.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[NomOpr]")
            });
            xrLabel7.Font = new DXFont("Verdana", 7f);
            xrLabel7.LocationFloat = new PointFloat(124.2389f, 36f);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "Sucursal";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel7.SizeF = new SizeF(203f, 18f);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Sucursal";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            Detail.Controls.AddRange(new XRControl[1] { xrTable7 });
            Detail.Dpi = 96f;
            Detail.HeightF = 22.08f;
            Detail.HierarchyPrintOptions.Indent = 19.2f;
            Detail.Name = "Detail";
            xrTable7.Dpi = 96f;
            xrTable7.LocationFloat = new PointFloat(0f, 0f);
            xrTable7.Name = "xrTable7";
            xrTable7.Rows.AddRange(new XRTableRow[1] { xrTableRow12 });
            xrTable7.SizeF = new SizeF(694f, 22.08f);
            xrTableRow12.Cells.AddRange(new XRTableCell[7]
            {
                xrTableCell30, xrTableCell32, xrTableCell34, xrTableCell36, xrTableCell38, xrTableCell40,
                xrTableCell42
            });
            xrTableRow12.Dpi = 96f;
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1.041666670265981;
            xrTableCell30.BorderColor = Color.Silver;
            xrTableCell30.Borders = BorderSide.All;
            xrTableCell30.BorderWidth = 0.4f;
            xrTableCell30.Dpi = 96f;
            xrTableCell30.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[CodIProd]")
            });
            xrTableCell30.Font = new DXFont("Verdana", 7f);
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell30.StylePriority.UseBorderColor = false;
            xrTableCell30.StylePriority.UseBorders = false;
            xrTableCell30.StylePriority.UseBorderWidth = false;
            xrTableCell30.StylePriority.UseFont = false;
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrTableCell30.Text = "[CodIProd]";
            xrTableCell30.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell30.Weight = 76d;
            xrTableCell32.BorderColor = Color.Silver;
            xrTableCell32.Borders = BorderSide.All;
            xrTableCell32.BorderWidth = 0.4f;
            xrTableCell32.Dpi = 96f;
            xrTableCell32.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[DescIProd]")
            });
            xrTableCell32.Font = new DXFont("Verdana", 7f);
            xrTableCell32.Multiline = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell32.StylePriority.UseBorderColor = false;
            xrTableCell32.StylePriority.UseBorders = false;
            xrTableCell32.StylePriority.UseBorderWidth = false;
            xrTableCell32.StylePriority.UseFont = false;
            xrTableCell32.StylePriority.UseTextAlignment = false;
            xrTableCell32.Text = "[DescIProd]";
            xrTableCell32.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell32.Weight = 206.08795166015625;
            xrTableCell34.BorderColor = Color.Silver;
            xrTableCell34.Borders = BorderSide.All;
            xrTableCell34.BorderWidth = 0.4f;
            xrTableCell34.Dpi = 96f;
            xrTableCell34.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[CantTotal]")
            });
            xrTableCell34.Font = new DXFont("Verdana", 7f);
            xrTableCell34.Multiline = true;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell34.StylePriority.UseBorderColor = false;
            xrTableCell34.StylePriority.UseBorders = false;
            xrTableCell34.StylePriority.UseBorderWidth = false;
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.Text = "[CantTotal]";
            xrTableCell34.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell34.Weight = 79.05535888671875;
            xrTableCell36.BorderColor = Color.Silver;
            xrTableCell36.Borders = BorderSide.All;
            xrTableCell36.BorderWidth = 0.4f;
            xrTableCell36.Dpi = 96f;
            xrTableCell36.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[Facturar]")
            });
            xrTableCell36.Font = new DXFont("Verdana", 7f);
            xrTableCell36.Multiline = true;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell36.StylePriority.UseBorderColor = false;
            xrTableCell36.StylePriority.UseBorders = false;
            xrTableCell36.StylePriority.UseBorderWidth = false;
            xrTableCell36.StylePriority.UseFont = false;
            xrTableCell36.StylePriority.UseTextAlignment = false;
            xrTableCell36.Text = "[CantRendida]";
            xrTableCell36.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell36.Weight = 74d;
            xrTableCell38.BorderColor = Color.Silver;
            xrTableCell38.Borders = BorderSide.All;
            xrTableCell38.BorderWidth = 0.4f;
            xrTableCell38.Dpi = 96f;
            xrTableCell38.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[Facturar]")
            });
            xrTableCell38.Font = new DXFont("Verdana", 7f);
            xrTableCell38.Multiline = true;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell38.StylePriority.UseBorderColor = false;
            xrTableCell38.StylePriority.UseBorders = false;
            xrTableCell38.StylePriority.UseBorderWidth = false;
            xrTableCell38.StylePriority.UseFont = false;
            xrTableCell38.StylePriority.UseTextAlignment = false;
            xrTableCell38.Text = "[CantDevuelta]";
            xrTableCell38.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell38.Weight = 68d;
            xrTableCell40.BorderColor = Color.Silver;
            xrTableCell40.Borders = BorderSide.All;
            xrTableCell40.BorderWidth = 0.4f;
            xrTableCell40.Dpi = 96f;
            xrTableCell40.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[Dif]")
            });
            xrTableCell40.Font = new DXFont("Verdana", 7f);
            xrTableCell40.Multiline = true;
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell40.StylePriority.UseBorderColor = false;
            xrTableCell40.StylePriority.UseBorders = false;
            xrTableCell40.StylePriority.UseBorderWidth = false;
            xrTableCell40.StylePriority.UseFont = false;
            xrTableCell40.StylePriority.UseTextAlignment = false;
            xrTableCell40.Text = "[Dif]";
            xrTableCell40.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell40.TextFormatString = "{0:n0}";
            xrTableCell40.Weight = 69d;
            xrTableCell42.BorderColor = Color.Silver;
            xrTableCell42.Borders = BorderSide.All;
            xrTableCell42.BorderWidth = 0.4f;
            xrTableCell42.Dpi = 96f;
            xrTableCell42.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[CantEsperada]")
            });
            xrTableCell42.Font = new DXFont("Verdana", 7f);
            xrTableCell42.Multiline = true;
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrTableCell42.StylePriority.UseBorderColor = false;
            xrTableCell42.StylePriority.UseBorders = false;
            xrTableCell42.StylePriority.UseBorderWidth = false;
            xrTableCell42.StylePriority.UseFont = false;
            xrTableCell42.StylePriority.UseTextAlignment = false;
            xrTableCell42.Text = "[CantEsperada]";
            xrTableCell42.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell42.Weight = 68.856689453125;
            grpFooterSucursal.Controls.AddRange(new XRControl[2] { xrLabel25, xrLabel27 });
            grpFooterSucursal.Dpi = 96f;
            grpFooterSucursal.HeightF = 22.08f;
            grpFooterSucursal.Name = "grpFooterSucursal";
            xrLabel25.BorderColor = Color.Silver;
            xrLabel25.Borders = BorderSide.All;
            xrLabel25.BorderWidth = 0.4f;
            xrLabel25.Dpi = 96f;
            xrLabel25.Font = new DXFont("Verdana", 8f, DXFontStyle.Bold);
            xrLabel25.LocationFloat = new PointFloat(391.0038f, 0f);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel25.SizeF = new SizeF(153.741f, 22.08f);
            xrLabel25.StylePriority.UseBorderColor = false;
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel25.StylePriority.UseBorderWidth = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "Total";
            xrLabel25.TextAlignment = TextAlignment.MiddleRight;
            xrLabel27.BorderColor = Color.Silver;
            xrLabel27.Borders = BorderSide.All;
            xrLabel27.BorderWidth = 0.4f;
            xrLabel27.Dpi = 96f;
            xrLabel27.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[CantTotal]")
            });
            xrLabel27.Font = new DXFont("Verdana", 8f, DXFontStyle.Bold);
            xrLabel27.LocationFloat = new PointFloat(544.7449f, 0f);
            xrLabel27.Multiline = true;
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel27.SizeF = new SizeF(74.70514f, 22.08f);
            xrLabel27.StylePriority.UseBorderColor = false;
            xrLabel27.StylePriority.UseBorders = false;
            xrLabel27.StylePriority.UseBorderWidth = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xRSummary.Running = SummaryRunning.Group;
            xrLabel27.Summary = xRSummary;
            xrLabel27.Text = "xrLabel27";
            xrLabel27.TextAlignment = TextAlignment.MiddleRight;
            xrLabel27.TextFormatString = "{0:n0}";
            xrLabel28.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel28.Dpi = 96f;
            xrLabel28.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel28.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel28.LocationFloat = new PointFloat(107.2389f, 0f);
            xrLabel28.Multiline = true;
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel28.SizeF = new SizeF(17f, 18f);
            xrLabel28.StylePriority.UseBackColor = false;
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseForeColor = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = ":";
            xrLabel28.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel29.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel29.Dpi = 96f;
            xrLabel29.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel29.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel29.LocationFloat = new PointFloat(0f, 0f);
            xrLabel29.Multiline = true;
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel29.SizeF = new SizeF(107.2389f, 18f);
            xrLabel29.StylePriority.UseBackColor = false;
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseForeColor = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "Total Insumo Sucursal:";
            xrLabel29.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel31.Dpi = 96f;
            xrLabel31.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[codsucursald]")
            });
            xrLabel31.Font = new DXFont("Verdana", 7f);
            xrLabel31.LocationFloat = new PointFloat(124.2389f, 0f);
            xrLabel31.Multiline = true;
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel31.SizeF = new SizeF(203f, 18f);
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "Sucursal";
            xrLabel31.TextAlignment = TextAlignment.MiddleLeft;
            GroupHeader4.Controls.AddRange(new XRControl[18]
            {
                xrLabel45, xrLabel44, xrLabel43, xrLabel42, xrLabel37, xrLabel36, xrLabel33, xrLabel11, xrLabel32,
                xrLabel1, xrLabel2, xrLabel12, xrLabel5, xrLabel7, xrLabel6, xrLabel28, xrLabel31, xrLabel29
            });
            GroupHeader4.Dpi = 96f;
            GroupHeader4.GroupFields.AddRange(new GroupField[1]
            {
                new GroupField("Evento_Id", XRColumnSortOrder.Ascending)
            });
            GroupHeader4.HeightF = 72f;
            GroupHeader4.Level = 1;
            GroupHeader4.Name = "GroupHeader4";
            xrLabel45.Dpi = 96f;
            xrLabel45.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[SucEmis]")
            });
            xrLabel45.Font = new DXFont("Verdana", 7f);
            xrLabel45.LocationFloat = new PointFloat(491f, 36f);
            xrLabel45.Multiline = true;
            xrLabel45.Name = "xrLabel45";
            xrLabel45.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel45.SizeF = new SizeF(203f, 18f);
            xrLabel45.StylePriority.UseFont = false;
            xrLabel45.StylePriority.UseTextAlignment = false;
            xrLabel45.Text = "Sucursal";
            xrLabel45.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel44.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel44.Dpi = 96f;
            xrLabel44.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel44.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel44.LocationFloat = new PointFloat(375f, 36f);
            xrLabel44.Multiline = true;
            xrLabel44.Name = "xrLabel44";
            xrLabel44.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel44.SizeF = new SizeF(98.99994f, 18f);
            xrLabel44.StylePriority.UseBackColor = false;
            xrLabel44.StylePriority.UseFont = false;
            xrLabel44.StylePriority.UseForeColor = false;
            xrLabel44.StylePriority.UseTextAlignment = false;
            xrLabel44.Text = "Emisión Remota";
            xrLabel44.TextAlignment = TextAlignment.MiddleRight;
            xrLabel43.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel43.Dpi = 96f;
            xrLabel43.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel43.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel43.LocationFloat = new PointFloat(474f, 36f);
            xrLabel43.Multiline = true;
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel43.SizeF = new SizeF(17f, 18f);
            xrLabel43.StylePriority.UseBackColor = false;
            xrLabel43.StylePriority.UseFont = false;
            xrLabel43.StylePriority.UseForeColor = false;
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrLabel43.Text = ":";
            xrLabel43.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel42.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel42.Dpi = 96f;
            xrLabel42.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel42.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel42.LocationFloat = new PointFloat(474f, 18f);
            xrLabel42.Multiline = true;
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel42.SizeF = new SizeF(17f, 18f);
            xrLabel42.StylePriority.UseBackColor = false;
            xrLabel42.StylePriority.UseFont = false;
            xrLabel42.StylePriority.UseForeColor = false;
            xrLabel42.StylePriority.UseTextAlignment = false;
            xrLabel42.Text = ":";
            xrLabel42.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel37.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel37.Dpi = 96f;
            xrLabel37.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel37.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel37.LocationFloat = new PointFloat(375f, 18f);
            xrLabel37.Multiline = true;
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel37.SizeF = new SizeF(98.99994f, 18f);
            xrLabel37.StylePriority.UseBackColor = false;
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UseForeColor = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "Fecha Emisión";
            xrLabel37.TextAlignment = TextAlignment.MiddleRight;
            xrLabel36.Dpi = 96f;
            xrLabel36.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[EMIS_OPER_NOMBRE]")
            });
            xrLabel36.Font = new DXFont("Verdana", 7f);
            xrLabel36.LocationFloat = new PointFloat(491f, 18f);
            xrLabel36.Multiline = true;
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel36.SizeF = new SizeF(203f, 18f);
            xrLabel36.StylePriority.UseFont = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = "Sucursal";
            xrLabel36.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel33.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel33.Dpi = 96f;
            xrLabel33.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel33.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel33.LocationFloat = new PointFloat(0f, 54f);
            xrLabel33.Multiline = true;
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel33.SizeF = new SizeF(107.2389f, 18f);
            xrLabel33.StylePriority.UseBackColor = false;
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UseForeColor = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = "Sucursal de Creación";
            xrLabel33.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel11.Dpi = 96f;
            xrLabel11.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[codsucursald]")
            });
            xrLabel11.Font = new DXFont("Verdana", 7f);
            xrLabel11.LocationFloat = new PointFloat(124.2389f, 54f);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel11.SizeF = new SizeF(203f, 18f);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Sucursal";
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel32.BackColor = Color.FromArgb(220, 225, 230);
            xrLabel32.Dpi = 96f;
            xrLabel32.Font = new DXFont("Verdana", 7f, DXFontStyle.Bold);
            xrLabel32.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel32.LocationFloat = new PointFloat(107.2389f, 54f);
            xrLabel32.Multiline = true;
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel32.SizeF = new SizeF(17f, 18f);
            xrLabel32.StylePriority.UseBackColor = false;
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UseForeColor = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrLabel32.Text = ":";
            xrLabel32.TextAlignment = TextAlignment.MiddleCenter;
            GroupFooter4.Controls.AddRange(new XRControl[1] { xrPanel1 });
            GroupFooter4.Dpi = 96f;
            GroupFooter4.HeightF = 23.76001f;
            GroupFooter4.Level = 1;
            GroupFooter4.Name = "GroupFooter4";
            xrPanel1.BackColor = Color.FromArgb(220, 225, 230);
            xrPanel1.Controls.AddRange(new XRControl[2] { xrLabel35, xrLabel34 });
            xrPanel1.Dpi = 96f;
            xrPanel1.LocationFloat = new PointFloat(0f, 0.7600098f);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(694f, 23f);
            xrPanel1.StylePriority.UseBackColor = false;
            xrLabel35.Dpi = 96f;
            xrLabel35.Font = new DXFont("Verdana", 8f, DXFontStyle.Bold);
            xrLabel35.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel35.LocationFloat = new PointFloat(391.0038f, 0f);
            xrLabel35.Multiline = true;
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel35.SizeF = new SizeF(153.741f, 22.08f);
            xrLabel35.StylePriority.UseFont = false;
            xrLabel35.StylePriority.UseForeColor = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.Text = "Total";
            xrLabel35.TextAlignment = TextAlignment.MiddleRight;
            xrLabel34.Dpi = 96f;
            xrLabel34.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[CANT_DEVUELTA]")
            });
            xrLabel34.Font = new DXFont("Verdana", 8f, DXFontStyle.Bold);
            xrLabel34.ForeColor = Color.FromArgb(60, 67, 82);
            xrLabel34.LocationFloat = new PointFloat(544.7449f, 0f);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrLabel34.SizeF = new SizeF(74.70514f, 22.08f);
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UseForeColor = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xRSummary2.Running = SummaryRunning.Group;
            xrLabel34.Summary = xRSummary2;
            xrLabel34.Text = "xrLabel27";
            xrLabel34.TextAlignment = TextAlignment.MiddleRight;
            xrLabel34.TextFormatString = "{0:n0}";
            objectDataSource1.DataSource = typeof(ENTGetPedido_Result);
            objectDataSource1.Name = "objectDataSource1";
            base.Bands.AddRange(new Band[8]
            {
                topMarginBand1, bottomMarginBand1, reportHeaderBand1, grpSucursal, Detail, grpFooterSucursal,
                GroupHeader4, GroupFooter4
            });
            base.ComponentStorage.AddRange(new IComponent[1] { objectDataSource1 });
            base.DataSource = objectDataSource1;
            Dpi = 96f;
            Font = new DXFont("Verdana", 9.75f);
            base.Margins = new DXMargins(50f, 50f, 50f, 50f);
            base.PageHeight = 1123;
            base.PageWidth = 794;
            base.PaperKind = DXPaperKind.A4;
            base.ReportUnit = ReportUnit.Pixels;
            base.SnapGridSize = 12.5f;
            base.StyleSheet.AddRange(new XRControlStyle[8] { Title, FieldCaption, PageInfo, DataField, barCaptionStyle, barDataStyle, Card, GroupHeaderStyle });
            base.Version = "10.1";
            ((ISupportInitialize)xrTable8).EndInit();
            ((ISupportInitialize)xrTable7).EndInit();
            ((ISupportInitialize)objectDataSource1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
