/*
 * Builds a DevExpress report on an A4 page measured in pixels. The report header holds a logo
 * image and title labels. A group-header table shows column captions, and the detail table fills
 * in account code, name, debit and credit for each row through BeforePrint expression bindings.
 * The report's data source is an ObjectDataSource typed to ENTLibroDiario.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using AppEnt;

namespace AppRep {
    public class XtraCNTLibroMayor : DevExpress.XtraReports.UI.XtraReport {
        private IContainer components;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource odsCntancontra;
        private XRControlStyle titleStyle;
        private XRControlStyle fieldCaptionStyle;
        private XRControlStyle pageInfoStyle;
        private XRControlStyle fieldValueStyle;
        private XRControlStyle pageInfo1Style;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo1;
        private ReportHeaderBand reportHeaderBand1;
        private XRTable table1;
        private XRTableRow tableRow1;
        private XRTableCell celDescripcion;
        private DetailBand detailBand1;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRTableCell celDebe;
        private XRTableCell celHaber;
        private XRTableCell celCodigo;
        private XRTable tableExpression1;
        private XRTableRow tableRow3;
        private XRTableCell xrtcCodigo;
        private XRTableCell xrtcDescripcion;
        private XRTableCell xrtcImporteDebe;
        private XRTableCell xrtcImporteHaber;
        private GroupHeaderBand groupHeaderBand3;
        /// <summary>
        /// InitializeComponent must run first because it creates xrPictureBox1, which then takes
        /// the session's logo as its ImageUrl.
        /// </summary>
        public XtraCNTLibroMayor(AppEnt.AppSession appSession) {
            InitializeComponent();
            xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// Leaves the picture box with no image.
        /// </summary>
        public XtraCNTLibroMayor() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column widths follow each cell's Weight share of its 694-pixel table, so caption and
        /// detail columns roughly line up: code is 0.185/1.328 ≈ 97 px above and 62.4/442.2 ≈ 98 px
        /// below.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.fieldCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.fieldValueStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.pageInfo1Style = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.table1 = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celCodigo = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDescripcion = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDebe = new DevExpress.XtraReports.UI.XRTableCell();
            this.celHaber = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.tableExpression1 = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrtcCodigo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrtcDescripcion = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrtcImporteDebe = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrtcImporteHaber = new DevExpress.XtraReports.UI.XRTableCell();
            this.odsCntancontra = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.groupHeaderBand3 = new DevExpress.XtraReports.UI.GroupHeaderBand();

            ((System.ComponentModel.ISupportInitialize)(this.table1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableExpression1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odsCntancontra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            
            // 
            // titleStyle
            // 
            this.titleStyle.BackColor = System.Drawing.Color.Transparent;
            this.titleStyle.BorderColor = System.Drawing.Color.Black;
            this.titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titleStyle.BorderWidth = 1F;
            this.titleStyle.Font = new DevExpress.Drawing.DXFont("Courier New", 14.25F);
            this.titleStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.titleStyle.Name = "Title";
            // 
            // fieldCaptionStyle
            // 
            this.fieldCaptionStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.fieldCaptionStyle.BorderColor = System.Drawing.Color.White;
            this.fieldCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.fieldCaptionStyle.BorderWidth = 2F;
            this.fieldCaptionStyle.Font = new DevExpress.Drawing.DXFont("Courier New", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fieldCaptionStyle.ForeColor = System.Drawing.Color.White;
            this.fieldCaptionStyle.Name = "FieldCaption";
            this.fieldCaptionStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.fieldCaptionStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageInfoStyle
            // 
            this.pageInfoStyle.BorderColor = System.Drawing.Color.Transparent;
            this.pageInfoStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.pageInfoStyle.BorderWidth = 2F;
            this.pageInfoStyle.Font = new DevExpress.Drawing.DXFont("Courier New", 8.25F);
            this.pageInfoStyle.ForeColor = System.Drawing.Color.Black;
            this.pageInfoStyle.Name = "PageInfo";
            this.pageInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.pageInfoStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fieldValueStyle
            // 
            this.fieldValueStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.fieldValueStyle.BorderColor = System.Drawing.Color.Transparent;
            this.fieldValueStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fieldValueStyle.BorderWidth = 1F;
            this.fieldValueStyle.Font = new DevExpress.Drawing.DXFont("Courier New", 8.25F);
            this.fieldValueStyle.ForeColor = System.Drawing.Color.Black;
            this.fieldValueStyle.Name = "FieldValue";
            this.fieldValueStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.fieldValueStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageInfo1Style
            // 
            this.pageInfo1Style.Font = new DevExpress.Drawing.DXFont("Courier New", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.pageInfo1Style.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.pageInfo1Style.Name = "PageInfo1";
            this.pageInfo1Style.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 96F;
            this.topMarginBand1.HeightF = 50f;
            this.topMarginBand1.Name = "TopMargin";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo2, xrPageInfo1 });
            this.bottomMarginBand1.Dpi = 96F;
            this.bottomMarginBand1.HeightF = 50f;
            this.bottomMarginBand1.Name = "BottomMargin";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 96F;
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(335F, 22f);
            this.xrPageInfo2.StyleName = "PageInfo1";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 96F;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(353F, 6F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(335F, 22f);
            this.xrPageInfo1.StyleName = "PageInfo1";
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrPageInfo1.TextFormatString = "Page {0} of {1}";
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel3, xrPictureBox1, xrLabel2 });
            this.reportHeaderBand1.Dpi = 96F;
            this.reportHeaderBand1.HeightF = 101.88F;
            this.reportHeaderBand1.Name = "ReportHeader";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 96F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Courier New", 8F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(303.9375F, 40.22656F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(390.0625F, 23.22656F);
            this.xrLabel3.StyleName = "Title";
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Desde @cFecini Hasta @cFecFin";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 96F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 96F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Courier New", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(303.9375F, 17F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(390.0625F, 23.22656F);
            this.xrLabel2.StyleName = "Title";
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Libro Diario Mayor";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // table1
            // 
            this.table1.Dpi = 96F;
            this.table1.Font = new DevExpress.Drawing.DXFont("Courier New", 6F);
            this.table1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.table1.Name = "table1";
            this.table1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.tableRow1 });
            this.table1.SizeF = new System.Drawing.SizeF(694F, 26.88F);
            this.table1.StylePriority.UseFont = false;
            // 
            // tableRow1
            // 
            this.tableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.celCodigo, this.celDescripcion, this.celDebe, this.celHaber });
            this.tableRow1.Dpi = 96F;
            this.tableRow1.Name = "tableRow1";
            this.tableRow1.Weight = 1;
            // 
            // celCodigo
            // 
            this.celCodigo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.celCodigo.Dpi = 96F;
            this.celCodigo.Font = new DevExpress.Drawing.DXFont("Courier New", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celCodigo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.celCodigo.Multiline = true;
            this.celCodigo.Name = "CelFecha";
            this.celCodigo.StyleName = "FieldCaption";
            this.celCodigo.StylePriority.UseBackColor = false;
            this.celCodigo.StylePriority.UseFont = false;
            this.celCodigo.StylePriority.UseForeColor = false;
            this.celCodigo.StylePriority.UseTextAlignment = false;
            this.celCodigo.Text = "Código";
            this.celCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celCodigo.Weight = 0.18498541983467576D;
            // 
            // celDescripcion
            // 
            this.celDescripcion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.celDescripcion.Dpi = 96F;
            this.celDescripcion.Font = new DevExpress.Drawing.DXFont("Courier New", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celDescripcion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.celDescripcion.Name = "CelEmitida";
            this.celDescripcion.StyleName = "FieldCaption";
            this.celDescripcion.StylePriority.UseBackColor = false;
            this.celDescripcion.StylePriority.UseFont = false;
            this.celDescripcion.StylePriority.UseForeColor = false;
            this.celDescripcion.Text = "Descripcion";
            this.celDescripcion.Weight = 0.7708255798825568D;
            // 
            // celDebe
            // 
            this.celDebe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.celDebe.Dpi = 96F;
            this.celDebe.Font = new DevExpress.Drawing.DXFont("Courier New", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celDebe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.celDebe.Multiline = true;
            this.celDebe.Name = "CelTipoClaseDocumento";
            this.celDebe.StyleName = "FieldCaption";
            this.celDebe.StylePriority.UseBackColor = false;
            this.celDebe.StylePriority.UseFont = false;
            this.celDebe.StylePriority.UseForeColor = false;
            this.celDebe.StylePriority.UseTextAlignment = false;
            this.celDebe.Text = "Debe";
            this.celDebe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celDebe.Weight = 0.18619014905855855D;
            // 
            // celHaber
            // 
            this.celHaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.celHaber.Dpi = 96F;
            this.celHaber.Font = new DevExpress.Drawing.DXFont("Courier New", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celHaber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.celHaber.Multiline = true;
            this.celHaber.Name = "CelSerieNro";
            this.celHaber.StyleName = "FieldCaption";
            this.celHaber.StylePriority.UseBackColor = false;
            this.celHaber.StylePriority.UseFont = false;
            this.celHaber.StylePriority.UseForeColor = false;
            this.celHaber.StylePriority.UseTextAlignment = false;
            this.celHaber.Text = "Haber";
            this.celHaber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celHaber.Weight = 0.1861902251833032D;
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { tableExpression1 });
            this.detailBand1.Dpi = 96F;
            this.detailBand1.HeightF = 22.08F;
            this.detailBand1.HierarchyPrintOptions.Indent = 19.2F;
            this.detailBand1.Name = "Detail";
            // 
            // tableExpression1
            // 
            this.tableExpression1.Dpi = 96F;
            this.tableExpression1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tableExpression1.Name = "tableExpression1";
            this.tableExpression1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.tableRow3 });
            this.tableExpression1.SizeF = new System.Drawing.SizeF(694F, 22.08F);
            // 
            // tableRow3
            // 
            this.tableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrtcCodigo, this.xrtcDescripcion, this.xrtcImporteDebe, this.xrtcImporteHaber });
            this.tableRow3.Dpi = 96F;
            this.tableRow3.Name = "tableRow3";
            this.tableRow3.Weight = 1.0416666702659809D;
            // 
            // xrtcCodigo
            // 
            this.xrtcCodigo.Dpi = 96F;
            this.xrtcCodigo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CNTBalanceGeneralSubCuentaCodigo]") });
            this.xrtcCodigo.Font = new DevExpress.Drawing.DXFont("Courier New", 7.25F);
            this.xrtcCodigo.Multiline = true;
            this.xrtcCodigo.Name = "xrtcCntLibroDiarioFecha";
            this.xrtcCodigo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrtcCodigo.StylePriority.UseFont = false;
            this.xrtcCodigo.StylePriority.UseTextAlignment = false;
            this.xrtcCodigo.Text = "#";
            this.xrtcCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrtcCodigo.Weight = 62.357832584518505D;
            // 
            // xrtcDescripcion
            // 
            this.xrtcDescripcion.Dpi = 96F;
            this.xrtcDescripcion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CNTBalanceGeneralSubCuentaNombre]") });
            this.xrtcDescripcion.Font = new DevExpress.Drawing.DXFont("Courier New", 7.25F);
            this.xrtcDescripcion.Multiline = true;
            this.xrtcDescripcion.Name = "xrtcCntLibroDiarioNroCuenta";
            this.xrtcDescripcion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrtcDescripcion.StylePriority.UseFont = false;
            this.xrtcDescripcion.StylePriority.UseTextAlignment = false;
            this.xrtcDescripcion.Text = "#";
            this.xrtcDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrtcDescripcion.Weight = 256.1467505902997D;
            // 
            // xrtcImporteDebe
            // 
            this.xrtcImporteDebe.Dpi = 96F;
            this.xrtcImporteDebe.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CNTMayorImporteDebe]")});
            this.xrtcImporteDebe.Font = new DevExpress.Drawing.DXFont("Courier New", 7.25F);
            this.xrtcImporteDebe.Multiline = true;
            this.xrtcImporteDebe.Name = "xrtcCntLibroDiarioImporteDebe";
            this.xrtcImporteDebe.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrtcImporteDebe.StylePriority.UseFont = false;
            this.xrtcImporteDebe.StylePriority.UseTextAlignment = false;
            this.xrtcImporteDebe.Text = "#";
            this.xrtcImporteDebe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrtcImporteDebe.TextFormatString = "{0:#,0.00}";
            this.xrtcImporteDebe.Weight = 61.871326952227938D;
            // 
            // xrtcImporteHaber
            // 
            this.xrtcImporteHaber.Dpi = 96F;
            this.xrtcImporteHaber.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CNTMayorImporteHaber]")});
            this.xrtcImporteHaber.Font = new DevExpress.Drawing.DXFont("Courier New", 7.25F);
            this.xrtcImporteHaber.Multiline = true;
            this.xrtcImporteHaber.Name = "xrtcCntLibroDiarioImporteHaber";
            this.xrtcImporteHaber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrtcImporteHaber.StylePriority.UseFont = false;
            this.xrtcImporteHaber.StylePriority.UseTextAlignment = false;
            this.xrtcImporteHaber.Text = "#";
            this.xrtcImporteHaber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrtcImporteHaber.TextFormatString = "{0:#,0.00}";
            this.xrtcImporteHaber.Weight = 61.871363747016844D;
            // 
            // odsCntancontra
            // 
            this.odsCntancontra.DataSource = typeof(AppEnt.ENTLibroDiario);
            this.odsCntancontra.Name = "odsCntancontra";
            // 
            // groupHeaderBand3
            // 
            this.groupHeaderBand3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { table1 });
            this.groupHeaderBand3.Dpi = 96F;
            this.groupHeaderBand3.HeightF = 26.88F;
            this.groupHeaderBand3.Name = "GroupHeader3";
            // 
            // XtraCNTLibroMayor
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { topMarginBand1, bottomMarginBand1, reportHeaderBand1, detailBand1, groupHeaderBand3 }); 
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { odsCntancontra }); 
            this.DataSource = this.odsCntancontra;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Courier New", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50, 50, 50, 50); 
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4; 
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { titleStyle, fieldCaptionStyle, pageInfoStyle, fieldValueStyle, pageInfo1Style });
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.table1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableExpression1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odsCntancontra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
