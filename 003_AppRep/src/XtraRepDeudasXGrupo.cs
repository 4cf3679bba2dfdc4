/*
 * Lays out a printable debt report in the DevExpress report engine. A page header carries a logo
 * picture and a title label. A Level 0 detail report, fed by the parameter data source, prints one
 * block of title, separator and value labels. A Level 1 detail report, fed by the debt data
 * source, then prints a six-column header table followed by one data table row per record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace AppRep
{
    public class XtraRepDeudasXGrupo : XtraReport
    {
        private IContainer components;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand detailBand1;
        private ObjectDataSource objectDataSourceDeudas;
        /// <summary>
        /// The data table and the header table are both 716 px wide and share the column weights
        /// 27, 69, 96, 332, 96 and 96, which add up to 716. Each value therefore sits under its
        /// heading, so weights changed in one table must be changed in the other. The 716 px is
        /// PageWidth 816 minus the 50 px left and right margins.
        /// </summary>
        private XRTable xrTableDato;
        private XRTableRow xrTableRowDato;
        private XRTableCell xrCellDato1;
        private XRTableCell xrCellDato2;
        private XRTableCell xrCellDato3;
        private XRTableCell xrCellDato4;
        private XRTableCell xrCellDato5;
        private XRTableCell xrCellDato6;
        private XRTable xrTableEncabezado;
        private XRTableRow xrTableRowEncabezado;
        private XRTableCell xrCellEncabezado1;
        private XRTableCell xrCellEncabezado2;
        private XRTableCell xrCellEncabezado3;
        private XRTableCell xrCellEncabezado4;
        private XRTableCell xrCellEncabezado5;
        private XRTableCell xrCellEncabezado6;
        private XRLabel lblSeparador6;
        private XRLabel lblSeparador5;
        private XRLabel lblSeparador7;
        private XRLabel lblSeparador4;
        private XRLabel lblSeparador3;
        private XRLabel lblSeparador2;
        private XRLabel lblTitulo2;
        private XRLabel lblTitulo3;
        private XRLabel lblTitulo4;
        private XRLabel lblTitulo7;
        private XRLabel lblTitulo5;
        private XRLabel lblTitulo6;
        private XRLabel lblValor6;
        private XRLabel lblValor5;
        private XRLabel lblValor7;
        private XRLabel lblValor4;
        private XRLabel lblValor3;
        private XRLabel lblValor2;
        /// <summary>
        /// This source is both the report's own DataSource and the source of the Level 0 detail
        /// report, while objectDataSourceDeudas feeds Level 1.
        /// </summary>
        private ObjectDataSource objectDataSourceParam;
        private XRPictureBox xpicEmpresa;
        private XRLabel lblTituloReporte;
        private XRLabel lblValor1;
        private XRLabel lblTitulo1;
        private XRLabel lblSeparador1;
        private DetailBand detailBandParam;
        private DetailReportBand detailReportParam;
        private GroupHeaderBand groupHeaderParam;
        private DetailReportBand detailReportDeudas;
        private DetailBand detailBandDeudas;
        private PageHeaderBand pageHeaderBand1;
        private GroupHeaderBand groupHeaderDeudas;

        public XtraRepDeudasXGrupo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// appSession must not be null. LogoEmpresa can only be assigned after InitializeComponent
        /// has created xpicEmpresa; the parameterless constructor leaves the logo unset.
        /// </summary>
        public XtraRepDeudasXGrupo(AppEnt.AppSession appSession)
        {
            InitializeComponent();
            xpicEmpresa.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// The container disposed here holds both object data sources, which were created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            detailBand1 = new DetailBand();
            xrTableDato = new XRTable();
            xrTableRowDato = new XRTableRow();
            xrCellDato1 = new XRTableCell();
            xrCellDato2 = new XRTableCell();
            xrCellDato3 = new XRTableCell();
            xrCellDato4 = new XRTableCell();
            xrCellDato5 = new XRTableCell();
            xrCellDato6 = new XRTableCell();
            objectDataSourceDeudas = new ObjectDataSource(components);
            lblValor1 = new XRLabel();
            lblTitulo1 = new XRLabel();
            lblSeparador1 = new XRLabel();
            lblSeparador6 = new XRLabel();
            lblSeparador5 = new XRLabel();
            lblSeparador7 = new XRLabel();
            lblSeparador4 = new XRLabel();
            lblSeparador3 = new XRLabel();
            lblSeparador2 = new XRLabel();
            lblTitulo2 = new XRLabel();
            lblTitulo3 = new XRLabel();
            lblTitulo4 = new XRLabel();
            lblTitulo7 = new XRLabel();
            lblTitulo5 = new XRLabel();
            lblTitulo6 = new XRLabel();
            lblValor6 = new XRLabel();
            lblValor5 = new XRLabel();
            lblValor7 = new XRLabel();
            lblValor4 = new XRLabel();
            lblValor3 = new XRLabel();
            lblValor2 = new XRLabel();
            xrTableEncabezado = new XRTable();
            xrTableRowEncabezado = new XRTableRow();
            xrCellEncabezado1 = new XRTableCell();
            xrCellEncabezado2 = new XRTableCell();
            xrCellEncabezado3 = new XRTableCell();
            xrCellEncabezado4 = new XRTableCell();
            xrCellEncabezado5 = new XRTableCell();
            xrCellEncabezado6 = new XRTableCell();
            objectDataSourceParam = new ObjectDataSource(components);
            xpicEmpresa = new XRPictureBox();
            lblTituloReporte = new XRLabel();
            detailBandParam = new DetailBand();
            detailReportParam = new DetailReportBand();
            groupHeaderParam = new GroupHeaderBand();
            detailReportDeudas = new DetailReportBand();
            detailBandDeudas = new DetailBand();
            groupHeaderDeudas = new GroupHeaderBand();
            pageHeaderBand1 = new PageHeaderBand();
            ((ISupportInitialize)xrTableDato).BeginInit();
            ((ISupportInitialize)objectDataSourceDeudas).BeginInit();
            ((ISupportInitialize)xrTableEncabezado).BeginInit();
            ((ISupportInitialize)objectDataSourceParam).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            topMarginBand1.Dpi = 96f;
            topMarginBand1.HeightF = 50f;
            topMarginBand1.Name = "topMarginBand1";

            bottomMarginBand1.Dpi = 96f;
            bottomMarginBand1.HeightF = 50f;
            bottomMarginBand1.Name = "bottomMarginBand1";

            detailBand1.Dpi = 96f;
            detailBand1.Expanded = false;
            detailBand1.HeightF = 0f;
            detailBand1.Name = "detailBand1";

            xrTableDato.Dpi = 96f;
            xrTableDato.LocationFloat = new PointFloat(0f, 0f);
            xrTableDato.Name = "xrTableDato";
            xrTableDato.Rows.AddRange(new XRTableRow[] { xrTableRowDato });
            xrTableDato.SizeF = new SizeF(716f, 22.08f);

            xrTableRowDato.Cells.AddRange(new XRTableCell[] { xrCellDato1, xrCellDato2, xrCellDato3, xrCellDato4, xrCellDato5, xrCellDato6 });
            xrTableRowDato.Dpi = 96f;
            xrTableRowDato.Name = "xrTableRowDato";
            xrTableRowDato.Weight = 1.041666670265981;

            xrCellDato1.Dpi = 96f;
            xrCellDato1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            xrCellDato1.Font = new DXFont("", 7f);
            xrCellDato1.Multiline = true;
            xrCellDato1.Name = "xrCellDato1";
            xrCellDato1.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellDato1.StylePriority.UseFont = false;
            xrCellDato1.StylePriority.UseTextAlignment = false;
            xrCellDato1.Text = "lblValor2";
            xrCellDato1.TextAlignment = TextAlignment.MiddleLeft;
            xrCellDato1.Weight = 27d;

            xrCellDato2.Dpi = 96f;
            xrCellDato2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            xrCellDato2.Font = new DXFont("", 7f);
            xrCellDato2.Multiline = true;
            xrCellDato2.Name = "xrCellDato2";
            xrCellDato2.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellDato2.StylePriority.UseFont = false;
            xrCellDato2.StylePriority.UseTextAlignment = false;
            xrCellDato2.Text = "lblValor2";
            xrCellDato2.TextAlignment = TextAlignment.MiddleLeft;
            xrCellDato2.Weight = 69d;

            xrCellDato3.Dpi = 96f;
            xrCellDato3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            xrCellDato3.Font = new DXFont("", 7f);
            xrCellDato3.Multiline = true;
            xrCellDato3.Name = "xrCellDato3";
            xrCellDato3.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellDato3.StylePriority.UseFont = false;
            xrCellDato3.StylePriority.UseTextAlignment = false;
            xrCellDato3.Text = "lblValor3";
            xrCellDato3.TextAlignment = TextAlignment.MiddleLeft;
            xrCellDato3.Weight = 96d;

            xrCellDato4.Dpi = 96f;
            xrCellDato4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            xrCellDato4.Font = new DXFont("", 7f);
            xrCellDato4.Multiline = true;
            xrCellDato4.Name = "xrCellDato4";
            xrCellDato4.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellDato4.StylePriority.UseFont = false;
            xrCellDato4.StylePriority.UseTextAlignment = false;
            xrCellDato4.Text = "lblValor4";
            xrCellDato4.TextAlignment = TextAlignment.MiddleLeft;
            xrCellDato4.Weight = 332d;

            xrCellDato5.Dpi = 96f;
            xrCellDato5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            xrCellDato5.Font = new DXFont("", 7f);
            xrCellDato5.Multiline = true;
            xrCellDato5.Name = "xrCellDato5";
            xrCellDato5.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellDato5.StylePriority.UseFont = false;
            xrCellDato5.StylePriority.UseTextAlignment = false;
            xrCellDato5.Text = "lblValor7";
            xrCellDato5.TextAlignment = TextAlignment.MiddleLeft;
            xrCellDato5.Weight = 96d;

            xrCellDato6.Dpi = 96f;
            xrCellDato6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            xrCellDato6.Font = new DXFont("", 7f);
            xrCellDato6.Multiline = true;
            xrCellDato6.Name = "xrCellDato6";
            xrCellDato6.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellDato6.StylePriority.UseFont = false;
            xrCellDato6.StylePriority.UseTextAlignment = false;
            xrCellDato6.Text = "lblValor5";
            xrCellDato6.TextAlignment = TextAlignment.MiddleRight;
            xrCellDato6.Weight = 96d;

            objectDataSourceDeudas.DataSource = typeof(AppEnt.RepDeudasAlumno);
            objectDataSourceDeudas.Name = "objectDataSourceDeudas";

            lblValor1.Dpi = 96f;
            lblValor1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblValor1.Font = new DXFont("", 7f);
            lblValor1.LocationFloat = new PointFloat(103f, 7f);
            lblValor1.Multiline = true;
            lblValor1.Name = "lblValor1";
            lblValor1.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblValor1.SizeF = new SizeF(96f, 18f);
            lblValor1.StylePriority.UseFont = false;
            lblValor1.StylePriority.UseTextAlignment = false;
            lblValor1.Text = "lblValor2";
            lblValor1.TextAlignment = TextAlignment.MiddleLeft;
            lblValor1.TextFormatString = "";

            lblTitulo1.BackColor = Color.White;
            lblTitulo1.Dpi = 96f;
            lblTitulo1.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblTitulo1.ForeColor = Color.Gray;
            lblTitulo1.LocationFloat = new PointFloat(0f, 7f);
            lblTitulo1.Multiline = true;
            lblTitulo1.Name = "lblTitulo1";
            lblTitulo1.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblTitulo1.SizeF = new SizeF(86f, 18f);
            lblTitulo1.StylePriority.UseBackColor = false;
            lblTitulo1.StylePriority.UseFont = false;
            lblTitulo1.StylePriority.UseForeColor = false;
            lblTitulo1.StylePriority.UseTextAlignment = false;
            lblTitulo1.Text = "";
            lblTitulo1.TextAlignment = TextAlignment.MiddleLeft;

            lblSeparador1.BackColor = Color.White;
            lblSeparador1.Dpi = 96f;
            lblSeparador1.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblSeparador1.ForeColor = Color.FromArgb(60, 67, 82);
            lblSeparador1.LocationFloat = new PointFloat(86f, 7f);
            lblSeparador1.Multiline = true;
            lblSeparador1.Name = "lblSeparador1";
            lblSeparador1.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblSeparador1.SizeF = new SizeF(17f, 18f);
            lblSeparador1.StylePriority.UseBackColor = false;
            lblSeparador1.StylePriority.UseFont = false;
            lblSeparador1.StylePriority.UseForeColor = false;
            lblSeparador1.StylePriority.UseTextAlignment = false;
            lblSeparador1.Text = "";
            lblSeparador1.TextAlignment = TextAlignment.MiddleCenter;

            lblSeparador6.BackColor = Color.White;
            lblSeparador6.Dpi = 96f;
            lblSeparador6.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblSeparador6.ForeColor = Color.FromArgb(60, 67, 82);
            lblSeparador6.LocationFloat = new PointFloat(86f, 96.99997f);
            lblSeparador6.Multiline = true;
            lblSeparador6.Name = "lblSeparador6";
            lblSeparador6.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblSeparador6.SizeF = new SizeF(17f, 18f);
            lblSeparador6.StylePriority.UseBackColor = false;
            lblSeparador6.StylePriority.UseFont = false;
            lblSeparador6.StylePriority.UseForeColor = false;
            lblSeparador6.StylePriority.UseTextAlignment = false;
            lblSeparador6.Text = "";
            lblSeparador6.TextAlignment = TextAlignment.MiddleCenter;

            lblSeparador5.BackColor = Color.White;
            lblSeparador5.Dpi = 96f;
            lblSeparador5.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblSeparador5.ForeColor = Color.FromArgb(60, 67, 82);
            lblSeparador5.LocationFloat = new PointFloat(86f, 78.99997f);
            lblSeparador5.Multiline = true;
            lblSeparador5.Name = "lblSeparador5";
            lblSeparador5.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblSeparador5.SizeF = new SizeF(17f, 18f);
            lblSeparador5.StylePriority.UseBackColor = false;
            lblSeparador5.StylePriority.UseFont = false;
            lblSeparador5.StylePriority.UseForeColor = false;
            lblSeparador5.StylePriority.UseTextAlignment = false;
            lblSeparador5.Text = "";
            lblSeparador5.TextAlignment = TextAlignment.MiddleCenter;

            lblSeparador7.BackColor = Color.White;
            lblSeparador7.Dpi = 96f;
            lblSeparador7.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblSeparador7.ForeColor = Color.FromArgb(60, 67, 82);
            lblSeparador7.LocationFloat = new PointFloat(86f, 115f);
            lblSeparador7.Multiline = true;
            lblSeparador7.Name = "lblSeparador7";
            lblSeparador7.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblSeparador7.SizeF = new SizeF(17f, 18f);
            lblSeparador7.StylePriority.UseBackColor = false;
            lblSeparador7.StylePriority.UseFont = false;
            lblSeparador7.StylePriority.UseForeColor = false;
            lblSeparador7.StylePriority.UseTextAlignment = false;
            lblSeparador7.Text = "";
            lblSeparador7.TextAlignment = TextAlignment.MiddleCenter;

            lblSeparador4.BackColor = Color.White;
            lblSeparador4.Dpi = 96f;
            lblSeparador4.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblSeparador4.ForeColor = Color.FromArgb(60, 67, 82);
            lblSeparador4.LocationFloat = new PointFloat(86f, 60.99997f);
            lblSeparador4.Multiline = true;
            lblSeparador4.Name = "lblSeparador4";
            lblSeparador4.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblSeparador4.SizeF = new SizeF(17f, 18f);
            lblSeparador4.StylePriority.UseBackColor = false;
            lblSeparador4.StylePriority.UseFont = false;
            lblSeparador4.StylePriority.UseForeColor = false;
            lblSeparador4.StylePriority.UseTextAlignment = false;
            lblSeparador4.Text = "";
            lblSeparador4.TextAlignment = TextAlignment.MiddleCenter;

            lblSeparador3.BackColor = Color.White;
            lblSeparador3.Dpi = 96f;
            lblSeparador3.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblSeparador3.ForeColor = Color.FromArgb(60, 67, 82);
            lblSeparador3.LocationFloat = new PointFloat(86f, 42.99997f);
            lblSeparador3.Multiline = true;
            lblSeparador3.Name = "lblSeparador3";
            lblSeparador3.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblSeparador3.SizeF = new SizeF(17f, 18f);
            lblSeparador3.StylePriority.UseBackColor = false;
            lblSeparador3.StylePriority.UseFont = false;
            lblSeparador3.StylePriority.UseForeColor = false;
            lblSeparador3.StylePriority.UseTextAlignment = false;
            lblSeparador3.Text = "";
            lblSeparador3.TextAlignment = TextAlignment.MiddleCenter;

            lblSeparador2.BackColor = Color.White;
            lblSeparador2.Dpi = 96f;
            lblSeparador2.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblSeparador2.ForeColor = Color.FromArgb(60, 67, 82);
            lblSeparador2.LocationFloat = new PointFloat(86f, 24.99997f);
            lblSeparador2.Multiline = true;
            lblSeparador2.Name = "lblSeparador2";
            lblSeparador2.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblSeparador2.SizeF = new SizeF(17f, 18f);
            lblSeparador2.StylePriority.UseBackColor = false;
            lblSeparador2.StylePriority.UseFont = false;
            lblSeparador2.StylePriority.UseForeColor = false;
            lblSeparador2.StylePriority.UseTextAlignment = false;
            lblSeparador2.Text = "";
            lblSeparador2.TextAlignment = TextAlignment.MiddleCenter;

            lblTitulo2.BackColor = Color.White;
            lblTitulo2.Dpi = 96f;
            lblTitulo2.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblTitulo2.ForeColor = Color.Gray;
            lblTitulo2.LocationFloat = new PointFloat(0f, 24.99997f);
            lblTitulo2.Multiline = true;
            lblTitulo2.Name = "lblTitulo2";
            lblTitulo2.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblTitulo2.SizeF = new SizeF(86f, 18f);
            lblTitulo2.StylePriority.UseBackColor = false;
            lblTitulo2.StylePriority.UseFont = false;
            lblTitulo2.StylePriority.UseForeColor = false;
            lblTitulo2.StylePriority.UseTextAlignment = false;
            lblTitulo2.Text = "";
            lblTitulo2.TextAlignment = TextAlignment.MiddleLeft;

            lblTitulo3.BackColor = Color.White;
            lblTitulo3.Dpi = 96f;
            lblTitulo3.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblTitulo3.ForeColor = Color.Gray;
            lblTitulo3.LocationFloat = new PointFloat(0f, 42.99997f);
            lblTitulo3.Multiline = true;
            lblTitulo3.Name = "lblTitulo3";
            lblTitulo3.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblTitulo3.SizeF = new SizeF(86f, 18f);
            lblTitulo3.StylePriority.UseBackColor = false;
            lblTitulo3.StylePriority.UseFont = false;
            lblTitulo3.StylePriority.UseForeColor = false;
            lblTitulo3.StylePriority.UseTextAlignment = false;
            lblTitulo3.Text = "";
            lblTitulo3.TextAlignment = TextAlignment.MiddleLeft;

            lblTitulo4.BackColor = Color.White;
            lblTitulo4.Dpi = 96f;
            lblTitulo4.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblTitulo4.ForeColor = Color.Gray;
            lblTitulo4.LocationFloat = new PointFloat(0f, 60.99997f);
            lblTitulo4.Multiline = true;
            lblTitulo4.Name = "lblTitulo4";
            lblTitulo4.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblTitulo4.SizeF = new SizeF(86f, 18f);
            lblTitulo4.StylePriority.UseBackColor = false;
            lblTitulo4.StylePriority.UseFont = false;
            lblTitulo4.StylePriority.UseForeColor = false;
            lblTitulo4.StylePriority.UseTextAlignment = false;
            lblTitulo4.Text = "";
            lblTitulo4.TextAlignment = TextAlignment.MiddleLeft;

            lblTitulo7.BackColor = Color.White;
            lblTitulo7.Dpi = 96f;
            lblTitulo7.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblTitulo7.ForeColor = Color.Gray;
            lblTitulo7.LocationFloat = new PointFloat(0f, 115f);
            lblTitulo7.Multiline = true;
            lblTitulo7.Name = "lblTitulo7";
            lblTitulo7.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblTitulo7.SizeF = new SizeF(86f, 18f);
            lblTitulo7.StylePriority.UseBackColor = false;
            lblTitulo7.StylePriority.UseFont = false;
            lblTitulo7.StylePriority.UseForeColor = false;
            lblTitulo7.StylePriority.UseTextAlignment = false;
            lblTitulo7.Text = "";
            lblTitulo7.TextAlignment = TextAlignment.MiddleLeft;

            lblTitulo5.BackColor = Color.White;
            lblTitulo5.Dpi = 96f;
            lblTitulo5.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblTitulo5.ForeColor = Color.Gray;
            lblTitulo5.LocationFloat = new PointFloat(0f, 78.99997f);
            lblTitulo5.Multiline = true;
            lblTitulo5.Name = "lblTitulo5";
            lblTitulo5.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblTitulo5.SizeF = new SizeF(86f, 18f);
            lblTitulo5.StylePriority.UseBackColor = false;
            lblTitulo5.StylePriority.UseFont = false;
            lblTitulo5.StylePriority.UseForeColor = false;
            lblTitulo5.StylePriority.UseTextAlignment = false;
            lblTitulo5.Text = "";
            lblTitulo5.TextAlignment = TextAlignment.MiddleLeft;

            lblTitulo6.BackColor = Color.White;
            lblTitulo6.Dpi = 96f;
            lblTitulo6.Font = new DXFont("", 7f, DXFontStyle.Bold);
            lblTitulo6.ForeColor = Color.Gray;
            lblTitulo6.LocationFloat = new PointFloat(0f, 96.99997f);
            lblTitulo6.Multiline = true;
            lblTitulo6.Name = "lblTitulo6";
            lblTitulo6.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblTitulo6.SizeF = new SizeF(86f, 18f);
            lblTitulo6.StylePriority.UseBackColor = false;
            lblTitulo6.StylePriority.UseFont = false;
            lblTitulo6.StylePriority.UseForeColor = false;
            lblTitulo6.StylePriority.UseTextAlignment = false;
            lblTitulo6.Text = "";
            lblTitulo6.TextAlignment = TextAlignment.MiddleLeft;

            lblValor6.Dpi = 96f;
            lblValor6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblValor6.Font = new DXFont("", 7f);
            lblValor6.LocationFloat = new PointFloat(103f, 96.99997f);
            lblValor6.Multiline = true;
            lblValor6.Name = "lblValor6";
            lblValor6.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblValor6.SizeF = new SizeF(376f, 18f);
            lblValor6.StylePriority.UseFont = false;
            lblValor6.StylePriority.UseTextAlignment = false;
            lblValor6.Text = "lblValor6";
            lblValor6.TextAlignment = TextAlignment.MiddleLeft;

            lblValor5.Dpi = 96f;
            lblValor5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblValor5.Font = new DXFont("", 7f);
            lblValor5.LocationFloat = new PointFloat(103f, 78.99997f);
            lblValor5.Multiline = true;
            lblValor5.Name = "lblValor5";
            lblValor5.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblValor5.SizeF = new SizeF(376f, 18f);
            lblValor5.StylePriority.UseFont = false;
            lblValor5.StylePriority.UseTextAlignment = false;
            lblValor5.Text = "lblValor5";
            lblValor5.TextAlignment = TextAlignment.MiddleLeft;

            lblValor7.Dpi = 96f;
            lblValor7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblValor7.Font = new DXFont("", 7f);
            lblValor7.LocationFloat = new PointFloat(103f, 115f);
            lblValor7.Multiline = true;
            lblValor7.Name = "lblValor7";
            lblValor7.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblValor7.SizeF = new SizeF(376f, 18f);
            lblValor7.StylePriority.UseFont = false;
            lblValor7.StylePriority.UseTextAlignment = false;
            lblValor7.Text = "lblValor7";
            lblValor7.TextAlignment = TextAlignment.MiddleLeft;

            lblValor4.Dpi = 96f;
            lblValor4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblValor4.Font = new DXFont("", 7f);
            lblValor4.LocationFloat = new PointFloat(103f, 60.99997f);
            lblValor4.Multiline = true;
            lblValor4.Name = "lblValor4";
            lblValor4.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblValor4.SizeF = new SizeF(376f, 18f);
            lblValor4.StylePriority.UseFont = false;
            lblValor4.StylePriority.UseTextAlignment = false;
            lblValor4.Text = "lblValor4";
            lblValor4.TextAlignment = TextAlignment.MiddleLeft;

            lblValor3.Dpi = 96f;
            lblValor3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblValor3.Font = new DXFont("", 7f);
            lblValor3.LocationFloat = new PointFloat(103f, 42.99997f);
            lblValor3.Multiline = true;
            lblValor3.Name = "lblValor3";
            lblValor3.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblValor3.SizeF = new SizeF(96f, 18f);
            lblValor3.StylePriority.UseFont = false;
            lblValor3.StylePriority.UseTextAlignment = false;
            lblValor3.Text = "lblValor3";
            lblValor3.TextAlignment = TextAlignment.MiddleLeft;
            lblValor3.TextFormatString = "";

            lblValor2.Dpi = 96f;
            lblValor2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblValor2.Font = new DXFont("", 7f);
            lblValor2.LocationFloat = new PointFloat(103f, 24.99997f);
            lblValor2.Multiline = true;
            lblValor2.Name = "lblValor2";
            lblValor2.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblValor2.SizeF = new SizeF(96f, 18f);
            lblValor2.StylePriority.UseFont = false;
            lblValor2.StylePriority.UseTextAlignment = false;
            lblValor2.Text = "lblValor2";
            lblValor2.TextAlignment = TextAlignment.MiddleLeft;
            lblValor2.TextFormatString = "";

            xrTableEncabezado.BackColor = Color.FromArgb(220, 225, 230);
            xrTableEncabezado.Dpi = 96f;
            xrTableEncabezado.Font = new DXFont("", 9.75f, DXFontStyle.Bold);
            xrTableEncabezado.ForeColor = Color.FromArgb(60, 67, 82);
            xrTableEncabezado.LocationFloat = new PointFloat(0f, 0f);
            xrTableEncabezado.Name = "xrTableEncabezado";
            xrTableEncabezado.Rows.AddRange(new XRTableRow[] { xrTableRowEncabezado });
            xrTableEncabezado.SizeF = new SizeF(716f, 22.08f);
            xrTableEncabezado.StylePriority.UseBackColor = false;
            xrTableEncabezado.StylePriority.UseFont = false;
            xrTableEncabezado.StylePriority.UseForeColor = false;

            xrTableRowEncabezado.Cells.AddRange(new XRTableCell[] { xrCellEncabezado1, xrCellEncabezado2, xrCellEncabezado3, xrCellEncabezado4, xrCellEncabezado5, xrCellEncabezado6 });
            xrTableRowEncabezado.Dpi = 96f;
            xrTableRowEncabezado.Name = "xrTableRowEncabezado";
            xrTableRowEncabezado.Weight = 1.041666670265981;

            xrCellEncabezado1.Dpi = 96f;
            xrCellEncabezado1.Font = new DXFont("", 7f);
            xrCellEncabezado1.Multiline = true;
            xrCellEncabezado1.Name = "xrCellEncabezado1";
            xrCellEncabezado1.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellEncabezado1.StylePriority.UseFont = false;
            xrCellEncabezado1.StylePriority.UseTextAlignment = false;
            xrCellEncabezado1.TextAlignment = TextAlignment.MiddleLeft;
            xrCellEncabezado1.Weight = 27d;

            xrCellEncabezado2.Dpi = 96f;
            xrCellEncabezado2.Font = new DXFont("", 7f, DXFontStyle.Bold);
            xrCellEncabezado2.Multiline = true;
            xrCellEncabezado2.Name = "xrCellEncabezado2";
            xrCellEncabezado2.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellEncabezado2.StylePriority.UseFont = false;
            xrCellEncabezado2.StylePriority.UseTextAlignment = false;
            xrCellEncabezado2.Text = "";
            xrCellEncabezado2.TextAlignment = TextAlignment.MiddleLeft;
            xrCellEncabezado2.Weight = 69d;

            xrCellEncabezado3.Dpi = 96f;
            xrCellEncabezado3.Font = new DXFont("", 7f, DXFontStyle.Bold);
            xrCellEncabezado3.Multiline = true;
            xrCellEncabezado3.Name = "xrCellEncabezado3";
            xrCellEncabezado3.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellEncabezado3.StylePriority.UseFont = false;
            xrCellEncabezado3.StylePriority.UseTextAlignment = false;
            xrCellEncabezado3.Text = "";
            xrCellEncabezado3.TextAlignment = TextAlignment.MiddleLeft;
            xrCellEncabezado3.Weight = 96d;

            xrCellEncabezado4.Dpi = 96f;
            xrCellEncabezado4.Font = new DXFont("", 7f, DXFontStyle.Bold);
            xrCellEncabezado4.Multiline = true;
            xrCellEncabezado4.Name = "xrCellEncabezado4";
            xrCellEncabezado4.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellEncabezado4.StylePriority.UseFont = false;
            xrCellEncabezado4.StylePriority.UseTextAlignment = false;
            xrCellEncabezado4.Text = "";
            xrCellEncabezado4.TextAlignment = TextAlignment.MiddleLeft;
            xrCellEncabezado4.Weight = 332d;

            xrCellEncabezado5.Dpi = 96f;
            xrCellEncabezado5.Font = new DXFont("", 7f, DXFontStyle.Bold);
            xrCellEncabezado5.Multiline = true;
            xrCellEncabezado5.Name = "xrCellEncabezado5";
            xrCellEncabezado5.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellEncabezado5.StylePriority.UseFont = false;
            xrCellEncabezado5.StylePriority.UseTextAlignment = false;
            xrCellEncabezado5.Text = "";
            xrCellEncabezado5.TextAlignment = TextAlignment.MiddleLeft;
            xrCellEncabezado5.Weight = 96d;

            xrCellEncabezado6.Dpi = 96f;
            xrCellEncabezado6.Font = new DXFont("", 7f, DXFontStyle.Bold);
            xrCellEncabezado6.Multiline = true;
            xrCellEncabezado6.Name = "xrCellEncabezado6";
            xrCellEncabezado6.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            xrCellEncabezado6.StylePriority.UseFont = false;
            xrCellEncabezado6.StylePriority.UseTextAlignment = false;
            xrCellEncabezado6.Text = "";
            xrCellEncabezado6.TextAlignment = TextAlignment.MiddleRight;
            xrCellEncabezado6.Weight = 96d;

            objectDataSourceParam.DataSource = typeof(AppEnt.RepParam);
            objectDataSourceParam.Name = "objectDataSourceParam";

            xpicEmpresa.Dpi = 96f;
            xpicEmpresa.LocationFloat = new PointFloat(0f, 7f);
            xpicEmpresa.Name = "xpicEmpresa";
            xpicEmpresa.SizeF = new SizeF(293f, 70.00003f);
            xpicEmpresa.Sizing = ImageSizeMode.ZoomImage;

            lblTituloReporte.Dpi = 96f;
            lblTituloReporte.Font = new DXFont("", 14f, DXFontStyle.Bold);
            lblTituloReporte.ForeColor = Color.DimGray;
            lblTituloReporte.LocationFloat = new PointFloat(293f, 30.81104f);
            lblTituloReporte.Name = "lblTituloReporte";
            lblTituloReporte.SizeF = new SizeF(423f, 23.22656f);
            lblTituloReporte.StylePriority.UseBorderColor = false;
            lblTituloReporte.StylePriority.UseFont = false;
            lblTituloReporte.StylePriority.UseForeColor = false;
            lblTituloReporte.StylePriority.UseTextAlignment = false;
            lblTituloReporte.Text = "";
            lblTituloReporte.TextAlignment = TextAlignment.TopCenter;

            detailBandParam.Dpi = 96f;
            detailBandParam.Expanded = false;
            detailBandParam.HeightF = 0f;
            detailBandParam.HierarchyPrintOptions.Indent = 19.2f;
            detailBandParam.Name = "detailBandParam";

            detailReportParam.Bands.AddRange(new Band[] { detailBandParam, groupHeaderParam });
            detailReportParam.DataSource = objectDataSourceParam;
            detailReportParam.Dpi = 96f;
            detailReportParam.Level = 0;
            detailReportParam.Name = "detailReportParam";

            groupHeaderParam.Controls.AddRange(new XRControl[] {
                lblValor1, lblValor2, lblSeparador1, lblSeparador6, lblSeparador5, lblSeparador7, lblSeparador4,
                lblSeparador3, lblSeparador2, lblTitulo2, lblTitulo3, lblTitulo4, lblTitulo7, lblTitulo5,
                lblTitulo6, lblValor6, lblValor5, lblValor7, lblValor4, lblValor3, lblTitulo1 });
            groupHeaderParam.Dpi = 96f;
            groupHeaderParam.HeightF = 140f;
            groupHeaderParam.Name = "groupHeaderParam";

            detailReportDeudas.Bands.AddRange(new Band[] { detailBandDeudas, groupHeaderDeudas });
            detailReportDeudas.DataSource = objectDataSourceDeudas;
            detailReportDeudas.Dpi = 96f;
            detailReportDeudas.Level = 1;
            detailReportDeudas.Name = "detailReportDeudas";

            detailBandDeudas.Controls.AddRange(new XRControl[] { xrTableDato });
            detailBandDeudas.Dpi = 96f;
            detailBandDeudas.HeightF = 22.08f;
            detailBandDeudas.HierarchyPrintOptions.Indent = 19.2f;
            detailBandDeudas.Name = "detailBandDeudas";

            groupHeaderDeudas.Controls.AddRange(new XRControl[] { xrTableEncabezado });
            groupHeaderDeudas.Dpi = 96f;
            groupHeaderDeudas.Expanded = false;
            groupHeaderDeudas.HeightF = 22.08f;
            groupHeaderDeudas.Name = "groupHeaderDeudas";

            pageHeaderBand1.Controls.AddRange(new XRControl[] { lblTituloReporte, xpicEmpresa });
            pageHeaderBand1.Dpi = 96f;
            pageHeaderBand1.HeightF = 84f;
            pageHeaderBand1.Name = "pageHeaderBand1";

            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, detailBand1, detailReportParam, detailReportDeudas, pageHeaderBand1 });
            ComponentStorage.AddRange(new IComponent[] { objectDataSourceDeudas, objectDataSourceParam });
            DataSource = objectDataSourceParam;
            Dpi = 96f;
            Font = new DXFont("", 9.75f);
            Margins = new DXMargins(50f, 50f, 50f, 50f);
            PageHeight = 1056;
            PageWidth = 816;
            ReportUnit = ReportUnit.Pixels;
            SnapGridSize = 12.5f;
            Version = "";
            ((ISupportInitialize)xrTableDato).EndInit();
            ((ISupportInitialize)objectDataSourceDeudas).EndInit();
            ((ISupportInitialize)xrTableEncabezado).EndInit();
            ((ISupportInitialize)objectDataSourceParam).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
