/*
 * Defines a DevExpress report, laid out in pixels on A4, that prints objects of type
 * AppEnt.RepRegistroESxGrupo supplied through an ObjectDataSource. A report header holds a title
 * label and a picture box. An outer group header stacks five label, separator and value rows, an
 * inner group header prints a six-cell column header table, and the detail band repeats a matching
 * six-cell table once per record. The AppSession constructor runs InitializeComponent first and
 * then points the picture box at the session's logo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Drawing;
using AppEnt;

namespace AppRep
{
    public class XtraRepAsistenciasXGrupoInstitucion : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Owns objectDataSource1, which is created with this container, so Dispose releases it
        /// together with the report.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeader;
        private DevExpress.XtraReports.UI.DetailBand detail;
        private DevExpress.XtraReports.UI.TopMarginBand topMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle estiloTitulo;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderColumnas;
        private DevExpress.XtraReports.UI.XRLabel lblTitulo;
        private DevExpress.XtraReports.UI.XRPictureBox logoEmpresa;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderDatos;
        /// <summary>
        /// All seven parameters allow null and are hidden, so the print preview never prompts for
        /// them and any the caller leaves unset stay null.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter parametro1;
        private DevExpress.XtraReports.Parameters.Parameter parametro2;
        private DevExpress.XtraReports.Parameters.Parameter parametro3;
        private DevExpress.XtraReports.Parameters.Parameter parametro4;
        private DevExpress.XtraReports.Parameters.Parameter parametro5;
        private DevExpress.XtraReports.Parameters.Parameter parametro6;
        private DevExpress.XtraReports.Parameters.Parameter parametro7;
        /// <summary>
        /// Each outer header row is a label at x=0 (86 px), a separator at x=86 (17 px) and a value
        /// at x=103 (376 px), with rows 18 px apart from y=8 to y=80.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblValor5;
        private DevExpress.XtraReports.UI.XRLabel lblEtiqueta5;
        private DevExpress.XtraReports.UI.XRLabel lblSeparador5;
        private DevExpress.XtraReports.UI.XRLabel lblSeparador4;
        private DevExpress.XtraReports.UI.XRLabel lblEtiqueta4;
        private DevExpress.XtraReports.UI.XRLabel lblValor4;
        private DevExpress.XtraReports.UI.XRLabel lblValor2;
        private DevExpress.XtraReports.UI.XRLabel lblEtiqueta2;
        private DevExpress.XtraReports.UI.XRLabel lblSeparador2;
        private DevExpress.XtraReports.UI.XRLabel lblSeparador1;
        private DevExpress.XtraReports.UI.XRLabel lblEtiqueta1;
        private DevExpress.XtraReports.UI.XRLabel lblEtiqueta3;
        private DevExpress.XtraReports.UI.XRLabel lblValor3;
        private DevExpress.XtraReports.UI.XRLabel lblValor1;
        private DevExpress.XtraReports.UI.XRLabel lblSeparador3;
        /// <summary>
        /// Cell weights are relative. Detail weights 45/81/329/96/96/96 sum to 743, and the header
        /// weights keep the same ratios, so column edges line up; for example the first column is
        /// 45/743 of 694 ≈ 42 px in both tables.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tablaDetalle;
        private DevExpress.XtraReports.UI.XRTableRow filaDetalle;
        private DevExpress.XtraReports.UI.XRTableCell celdaDetalle1;
        private DevExpress.XtraReports.UI.XRTableCell celdaDetalle2;
        private DevExpress.XtraReports.UI.XRTableCell celdaDetalle3;
        private DevExpress.XtraReports.UI.XRTableCell celdaDetalle4;
        private DevExpress.XtraReports.UI.XRTableCell celdaDetalle5;
        private DevExpress.XtraReports.UI.XRTableCell celdaDetalle6;
        private DevExpress.XtraReports.UI.XRTable tablaEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow filaEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell celdaEncabezado1;
        private DevExpress.XtraReports.UI.XRTableCell celdaEncabezado2;
        private DevExpress.XtraReports.UI.XRTableCell celdaEncabezado3;
        private DevExpress.XtraReports.UI.XRTableCell celdaEncabezado4;
        private DevExpress.XtraReports.UI.XRTableCell celdaEncabezado5;
        private DevExpress.XtraReports.UI.XRTableCell celdaEncabezado6;

        /// <summary>
        /// Leaves logoEmpresa without an ImageUrl, so the logo area prints empty.
        /// </summary>
        public XtraRepAsistenciasXGrupoInstitucion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters because logoEmpresa only exists after InitializeComponent. Assigning
        /// the URL first, or passing a null appSession, throws NullReferenceException.
        /// </summary>
        public XtraRepAsistenciasXGrupoInstitucion(AppSession appSession)
        {
            InitializeComponent();

            this.logoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// Releases the container only on an explicit Dispose and not during finalization. The base
        /// report is always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The page is 794 px wide with 50 px margins on each side, which leaves 694 px, the width
        /// of both tables. BeginInit/EndInit defer the data source, the tables and the report
        /// applying their settings until every property has been set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.logoEmpresa = new DevExpress.XtraReports.UI.XRPictureBox();
            this.detail = new DevExpress.XtraReports.UI.DetailBand();
            this.topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.estiloTitulo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.groupHeaderColumnas = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.groupHeaderDatos = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblValor5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEtiqueta5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparador5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparador4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEtiqueta4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValor4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValor2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEtiqueta2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparador2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEtiqueta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEtiqueta3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValor3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparador3 = new DevExpress.XtraReports.UI.XRLabel();
            this.parametro1 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parametro2 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parametro3 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parametro4 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parametro5 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parametro6 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parametro7 = new DevExpress.XtraReports.Parameters.Parameter();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.tablaDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.filaDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.celdaDetalle1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celdaDetalle2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celdaDetalle3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celdaDetalle4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celdaDetalle5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celdaDetalle6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tablaEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.filaEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.celdaEncabezado1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celdaEncabezado2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celdaEncabezado3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celdaEncabezado4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celdaEncabezado5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celdaEncabezado6 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablaDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablaEncabezado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // reportHeader
            // 
            this.reportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitulo,
            this.logoEmpresa});
            this.reportHeader.Dpi = 96F;
            this.reportHeader.HeightF = 99.8125F;
            this.reportHeader.Name = "";
            // 
            // lblTitulo
            // 
            this.lblTitulo.Dpi = 96F;
            this.lblTitulo.Font = new DevExpress.Drawing.DXFont("", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(304.6172F, 16F);
            this.lblTitulo.Name = "";
            this.lblTitulo.SizeF = new System.Drawing.SizeF(389.3828F, 61.40625F);
            this.lblTitulo.StyleName = "";
            this.lblTitulo.StylePriority.UseFont = false;
            this.lblTitulo.StylePriority.UseForeColor = false;
            this.lblTitulo.StylePriority.UseTextAlignment = false;
            this.lblTitulo.Text = "";
            this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // logoEmpresa
            // 
            this.logoEmpresa.Dpi = 96F;
            this.logoEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16F);
            this.logoEmpresa.Name = "";
            this.logoEmpresa.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.logoEmpresa.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tablaDetalle});
            this.detail.Dpi = 96F;
            this.detail.HeightF = 22.08F;
            this.detail.HierarchyPrintOptions.Indent = 19.2F;
            this.detail.Name = "";
            // 
            // topMargin
            // 
            this.topMargin.Dpi = 96F;
            this.topMargin.HeightF = 50F;
            this.topMargin.Name = "";
            // 
            // bottomMargin
            // 
            this.bottomMargin.Dpi = 96F;
            this.bottomMargin.HeightF = 50F;
            this.bottomMargin.Name = "";
            // 
            // estiloTitulo
            // 
            this.estiloTitulo.Font = new DevExpress.Drawing.DXFont("", 18F);
            this.estiloTitulo.Name = "";
            this.estiloTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // groupHeaderColumnas
            // 
            this.groupHeaderColumnas.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tablaEncabezado});
            this.groupHeaderColumnas.Dpi = 96F;
            this.groupHeaderColumnas.HeightF = 20F;
            this.groupHeaderColumnas.Name = "";
            // 
            // groupHeaderDatos
            // 
            this.groupHeaderDatos.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblValor5,
            this.lblEtiqueta5,
            this.lblSeparador5,
            this.lblSeparador4,
            this.lblEtiqueta4,
            this.lblValor4,
            this.lblValor2,
            this.lblEtiqueta2,
            this.lblSeparador2,
            this.lblSeparador1,
            this.lblEtiqueta1,
            this.lblEtiqueta3,
            this.lblValor3,
            this.lblValor1,
            this.lblSeparador3});
            this.groupHeaderDatos.Dpi = 96F;
            this.groupHeaderDatos.HeightF = 106.1875F;
            this.groupHeaderDatos.Level = 1;
            this.groupHeaderDatos.Name = "";
            // 
            // lblValor5
            // 
            this.lblValor5.Dpi = 96F;
            this.lblValor5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.lblValor5.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValor5.LocationFloat = new DevExpress.Utils.PointFloat(103F, 80F);
            this.lblValor5.Multiline = true;
            this.lblValor5.Name = "";
            this.lblValor5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValor5.SizeF = new System.Drawing.SizeF(376F, 18F);
            this.lblValor5.StylePriority.UseFont = false;
            this.lblValor5.StylePriority.UseTextAlignment = false;
            this.lblValor5.Text = "";
            this.lblValor5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblEtiqueta5
            // 
            this.lblEtiqueta5.BackColor = System.Drawing.Color.Transparent;
            this.lblEtiqueta5.Dpi = 96F;
            this.lblEtiqueta5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEtiqueta5.ForeColor = System.Drawing.Color.Gray;
            this.lblEtiqueta5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.lblEtiqueta5.Multiline = true;
            this.lblEtiqueta5.Name = "";
            this.lblEtiqueta5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblEtiqueta5.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.lblEtiqueta5.StylePriority.UseBackColor = false;
            this.lblEtiqueta5.StylePriority.UseFont = false;
            this.lblEtiqueta5.StylePriority.UseForeColor = false;
            this.lblEtiqueta5.StylePriority.UseTextAlignment = false;
            this.lblEtiqueta5.Text = "";
            this.lblEtiqueta5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparador5
            // 
            this.lblSeparador5.BackColor = System.Drawing.Color.Transparent;
            this.lblSeparador5.Dpi = 96F;
            this.lblSeparador5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparador5.ForeColor = System.Drawing.Color.Gray;
            this.lblSeparador5.LocationFloat = new DevExpress.Utils.PointFloat(86F, 80F);
            this.lblSeparador5.Multiline = true;
            this.lblSeparador5.Name = "";
            this.lblSeparador5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparador5.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparador5.StylePriority.UseBackColor = false;
            this.lblSeparador5.StylePriority.UseFont = false;
            this.lblSeparador5.StylePriority.UseForeColor = false;
            this.lblSeparador5.StylePriority.UseTextAlignment = false;
            this.lblSeparador5.Text = "";
            this.lblSeparador5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSeparador4
            // 
            this.lblSeparador4.BackColor = System.Drawing.Color.Transparent;
            this.lblSeparador4.Dpi = 96F;
            this.lblSeparador4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparador4.ForeColor = System.Drawing.Color.Gray;
            this.lblSeparador4.LocationFloat = new DevExpress.Utils.PointFloat(86F, 62F);
            this.lblSeparador4.Multiline = true;
            this.lblSeparador4.Name = "";
            this.lblSeparador4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparador4.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparador4.StylePriority.UseBackColor = false;
            this.lblSeparador4.StylePriority.UseFont = false;
            this.lblSeparador4.StylePriority.UseForeColor = false;
            this.lblSeparador4.StylePriority.UseTextAlignment = false;
            this.lblSeparador4.Text = "";
            this.lblSeparador4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblEtiqueta4
            // 
            this.lblEtiqueta4.BackColor = System.Drawing.Color.Transparent;
            this.lblEtiqueta4.Dpi = 96F;
            this.lblEtiqueta4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEtiqueta4.ForeColor = System.Drawing.Color.Gray;
            this.lblEtiqueta4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62F);
            this.lblEtiqueta4.Multiline = true;
            this.lblEtiqueta4.Name = "";
            this.lblEtiqueta4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblEtiqueta4.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.lblEtiqueta4.StylePriority.UseBackColor = false;
            this.lblEtiqueta4.StylePriority.UseFont = false;
            this.lblEtiqueta4.StylePriority.UseForeColor = false;
            this.lblEtiqueta4.StylePriority.UseTextAlignment = false;
            this.lblEtiqueta4.Text = "";
            this.lblEtiqueta4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValor4
            // 
            this.lblValor4.Dpi = 96F;
            this.lblValor4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.lblValor4.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValor4.LocationFloat = new DevExpress.Utils.PointFloat(103F, 62F);
            this.lblValor4.Multiline = true;
            this.lblValor4.Name = "";
            this.lblValor4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValor4.SizeF = new System.Drawing.SizeF(376F, 18F);
            this.lblValor4.StylePriority.UseFont = false;
            this.lblValor4.StylePriority.UseTextAlignment = false;
            this.lblValor4.Text = "";
            this.lblValor4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValor2
            // 
            this.lblValor2.Dpi = 96F;
            this.lblValor2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.lblValor2.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValor2.LocationFloat = new DevExpress.Utils.PointFloat(103F, 26F);
            this.lblValor2.Multiline = true;
            this.lblValor2.Name = "";
            this.lblValor2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValor2.SizeF = new System.Drawing.SizeF(376F, 18F);
            this.lblValor2.StylePriority.UseFont = false;
            this.lblValor2.StylePriority.UseTextAlignment = false;
            this.lblValor2.Text = "";
            this.lblValor2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblValor2.TextFormatString = "";
            // 
            // lblEtiqueta2
            // 
            this.lblEtiqueta2.BackColor = System.Drawing.Color.Transparent;
            this.lblEtiqueta2.Dpi = 96F;
            this.lblEtiqueta2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEtiqueta2.ForeColor = System.Drawing.Color.Gray;
            this.lblEtiqueta2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            this.lblEtiqueta2.Multiline = true;
            this.lblEtiqueta2.Name = "";
            this.lblEtiqueta2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblEtiqueta2.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.lblEtiqueta2.StylePriority.UseBackColor = false;
            this.lblEtiqueta2.StylePriority.UseFont = false;
            this.lblEtiqueta2.StylePriority.UseForeColor = false;
            this.lblEtiqueta2.StylePriority.UseTextAlignment = false;
            this.lblEtiqueta2.Text = "";
            this.lblEtiqueta2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparador2
            // 
            this.lblSeparador2.BackColor = System.Drawing.Color.Transparent;
            this.lblSeparador2.Dpi = 96F;
            this.lblSeparador2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparador2.ForeColor = System.Drawing.Color.Gray;
            this.lblSeparador2.LocationFloat = new DevExpress.Utils.PointFloat(86F, 26F);
            this.lblSeparador2.Multiline = true;
            this.lblSeparador2.Name = "";
            this.lblSeparador2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparador2.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparador2.StylePriority.UseBackColor = false;
            this.lblSeparador2.StylePriority.UseFont = false;
            this.lblSeparador2.StylePriority.UseForeColor = false;
            this.lblSeparador2.StylePriority.UseTextAlignment = false;
            this.lblSeparador2.Text = "";
            this.lblSeparador2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSeparador1
            // 
            this.lblSeparador1.BackColor = System.Drawing.Color.Transparent;
            this.lblSeparador1.Dpi = 96F;
            this.lblSeparador1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparador1.ForeColor = System.Drawing.Color.Gray;
            this.lblSeparador1.LocationFloat = new DevExpress.Utils.PointFloat(86F, 8F);
            this.lblSeparador1.Multiline = true;
            this.lblSeparador1.Name = "";
            this.lblSeparador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparador1.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparador1.StylePriority.UseBackColor = false;
            this.lblSeparador1.StylePriority.UseFont = false;
            this.lblSeparador1.StylePriority.UseForeColor = false;
            this.lblSeparador1.StylePriority.UseTextAlignment = false;
            this.lblSeparador1.Text = "";
            this.lblSeparador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblEtiqueta1
            // 
            this.lblEtiqueta1.BackColor = System.Drawing.Color.Transparent;
            this.lblEtiqueta1.Dpi = 96F;
            this.lblEtiqueta1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEtiqueta1.ForeColor = System.Drawing.Color.Gray;
            this.lblEtiqueta1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.lblEtiqueta1.Multiline = true;
            this.lblEtiqueta1.Name = "";
            this.lblEtiqueta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblEtiqueta1.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.lblEtiqueta1.StylePriority.UseBackColor = false;
            this.lblEtiqueta1.StylePriority.UseFont = false;
            this.lblEtiqueta1.StylePriority.UseForeColor = false;
            this.lblEtiqueta1.StylePriority.UseTextAlignment = false;
            this.lblEtiqueta1.Text = "";
            this.lblEtiqueta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblEtiqueta3
            // 
            this.lblEtiqueta3.BackColor = System.Drawing.Color.Transparent;
            this.lblEtiqueta3.Dpi = 96F;
            this.lblEtiqueta3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEtiqueta3.ForeColor = System.Drawing.Color.Gray;
            this.lblEtiqueta3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44F);
            this.lblEtiqueta3.Multiline = true;
            this.lblEtiqueta3.Name = "";
            this.lblEtiqueta3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblEtiqueta3.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.lblEtiqueta3.StylePriority.UseBackColor = false;
            this.lblEtiqueta3.StylePriority.UseFont = false;
            this.lblEtiqueta3.StylePriority.UseForeColor = false;
            this.lblEtiqueta3.StylePriority.UseTextAlignment = false;
            this.lblEtiqueta3.Text = "";
            this.lblEtiqueta3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValor3
            // 
            this.lblValor3.Dpi = 96F;
            this.lblValor3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.lblValor3.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValor3.LocationFloat = new DevExpress.Utils.PointFloat(103F, 44F);
            this.lblValor3.Multiline = true;
            this.lblValor3.Name = "";
            this.lblValor3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValor3.SizeF = new System.Drawing.SizeF(376F, 18F);
            this.lblValor3.StylePriority.UseFont = false;
            this.lblValor3.StylePriority.UseTextAlignment = false;
            this.lblValor3.Text = "";
            this.lblValor3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblValor3.TextFormatString = "";
            // 
            // lblValor1
            // 
            this.lblValor1.Dpi = 96F;
            this.lblValor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.lblValor1.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.lblValor1.LocationFloat = new DevExpress.Utils.PointFloat(103F, 8F);
            this.lblValor1.Multiline = true;
            this.lblValor1.Name = "";
            this.lblValor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblValor1.SizeF = new System.Drawing.SizeF(376F, 18F);
            this.lblValor1.StylePriority.UseFont = false;
            this.lblValor1.StylePriority.UseTextAlignment = false;
            this.lblValor1.Text = "";
            this.lblValor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblValor1.TextFormatString = "";
            // 
            // lblSeparador3
            // 
            this.lblSeparador3.BackColor = System.Drawing.Color.Transparent;
            this.lblSeparador3.Dpi = 96F;
            this.lblSeparador3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparador3.ForeColor = System.Drawing.Color.Gray;
            this.lblSeparador3.LocationFloat = new DevExpress.Utils.PointFloat(86F, 44F);
            this.lblSeparador3.Multiline = true;
            this.lblSeparador3.Name = "";
            this.lblSeparador3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSeparador3.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.lblSeparador3.StylePriority.UseBackColor = false;
            this.lblSeparador3.StylePriority.UseFont = false;
            this.lblSeparador3.StylePriority.UseForeColor = false;
            this.lblSeparador3.StylePriority.UseTextAlignment = false;
            this.lblSeparador3.Text = "";
            this.lblSeparador3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // parametro1
            // 
            this.parametro1.AllowNull = true;
            this.parametro1.Description = "";
            this.parametro1.Name = "";
            this.parametro1.Visible = false;
            // 
            // parametro2
            // 
            this.parametro2.AllowNull = true;
            this.parametro2.Description = "";
            this.parametro2.Name = "";
            this.parametro2.Visible = false;
            // 
            // parametro3
            // 
            this.parametro3.AllowNull = true;
            this.parametro3.Description = "";
            this.parametro3.Name = "";
            this.parametro3.Visible = false;
            // 
            // parametro4
            // 
            this.parametro4.AllowNull = true;
            this.parametro4.Description = "";
            this.parametro4.Name = "";
            this.parametro4.Visible = false;
            // 
            // parametro5
            // 
            this.parametro5.AllowNull = true;
            this.parametro5.Description = "";
            this.parametro5.Name = "";
            this.parametro5.Visible = false;
            // 
            // parametro6
            // 
            this.parametro6.AllowNull = true;
            this.parametro6.Description = "";
            this.parametro6.Name = "";
            this.parametro6.Visible = false;
            // 
            // parametro7
            // 
            this.parametro7.AllowNull = true;
            this.parametro7.Description = "";
            this.parametro7.Name = "";
            this.parametro7.Visible = false;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.RepRegistroESxGrupo);
            this.objectDataSource1.Name = "";
            // 
            // tablaDetalle
            // 
            this.tablaDetalle.Dpi = 96F;
            this.tablaDetalle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tablaDetalle.Name = "";
            this.tablaDetalle.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.filaDetalle});
            this.tablaDetalle.SizeF = new System.Drawing.SizeF(694F, 22.08F);
            // 
            // filaDetalle
            // 
            this.filaDetalle.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celdaDetalle1,
            this.celdaDetalle2,
            this.celdaDetalle3,
            this.celdaDetalle4,
            this.celdaDetalle5,
            this.celdaDetalle6});
            this.filaDetalle.Dpi = 96F;
            this.filaDetalle.Name = "";
            this.filaDetalle.Weight = 1.041666670265981D;
            // 
            // celdaDetalle1
            // 
            this.celdaDetalle1.Dpi = 96F;
            this.celdaDetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.celdaDetalle1.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle1.Multiline = true;
            this.celdaDetalle1.Name = "";
            this.celdaDetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle1.StylePriority.UseFont = false;
            this.celdaDetalle1.StylePriority.UseTextAlignment = false;
            this.celdaDetalle1.Text = "";
            this.celdaDetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celdaDetalle1.Weight = 45D;
            // 
            // celdaDetalle2
            // 
            this.celdaDetalle2.Dpi = 96F;
            this.celdaDetalle2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.celdaDetalle2.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle2.Multiline = true;
            this.celdaDetalle2.Name = "";
            this.celdaDetalle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle2.StylePriority.UseFont = false;
            this.celdaDetalle2.StylePriority.UseTextAlignment = false;
            this.celdaDetalle2.Text = "";
            this.celdaDetalle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celdaDetalle2.Weight = 81D;
            // 
            // celdaDetalle3
            // 
            this.celdaDetalle3.Dpi = 96F;
            this.celdaDetalle3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.celdaDetalle3.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle3.Multiline = true;
            this.celdaDetalle3.Name = "";
            this.celdaDetalle3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle3.StylePriority.UseFont = false;
            this.celdaDetalle3.StylePriority.UseTextAlignment = false;
            this.celdaDetalle3.Text = "";
            this.celdaDetalle3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celdaDetalle3.Weight = 329D;
            // 
            // celdaDetalle4
            // 
            this.celdaDetalle4.Dpi = 96F;
            this.celdaDetalle4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.celdaDetalle4.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle4.Multiline = true;
            this.celdaDetalle4.Name = "";
            this.celdaDetalle4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle4.StylePriority.UseFont = false;
            this.celdaDetalle4.StylePriority.UseTextAlignment = false;
            this.celdaDetalle4.Text = "";
            this.celdaDetalle4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celdaDetalle4.Weight = 96D;
            // 
            // celdaDetalle5
            // 
            this.celdaDetalle5.Dpi = 96F;
            this.celdaDetalle5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.celdaDetalle5.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle5.Multiline = true;
            this.celdaDetalle5.Name = "";
            this.celdaDetalle5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle5.StylePriority.UseFont = false;
            this.celdaDetalle5.StylePriority.UseTextAlignment = false;
            this.celdaDetalle5.Text = "";
            this.celdaDetalle5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celdaDetalle5.Weight = 96D;
            // 
            // celdaDetalle6
            // 
            this.celdaDetalle6.Dpi = 96F;
            this.celdaDetalle6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.celdaDetalle6.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celdaDetalle6.Multiline = true;
            this.celdaDetalle6.Name = "";
            this.celdaDetalle6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.celdaDetalle6.StylePriority.UseFont = false;
            this.celdaDetalle6.StylePriority.UseTextAlignment = false;
            this.celdaDetalle6.Text = "";
            this.celdaDetalle6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celdaDetalle6.Weight = 96D;
            // 
            // tablaEncabezado
            // 
            this.tablaEncabezado.Dpi = 96F;
            this.tablaEncabezado.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tablaEncabezado.Name = "";
            this.tablaEncabezado.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.filaEncabezado});
            this.tablaEncabezado.SizeF = new System.Drawing.SizeF(694F, 20F);
            // 
            // filaEncabezado
            // 
            this.filaEncabezado.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celdaEncabezado1,
            this.celdaEncabezado2,
            this.celdaEncabezado3,
            this.celdaEncabezado4,
            this.celdaEncabezado5,
            this.celdaEncabezado6});
            this.filaEncabezado.Dpi = 96F;
            this.filaEncabezado.Name = "";
            this.filaEncabezado.Weight = 1D;
            // 
            // celdaEncabezado1
            // 
            this.celdaEncabezado1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.celdaEncabezado1.Dpi = 96F;
            this.celdaEncabezado1.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado1.Name = "";
            this.celdaEncabezado1.StylePriority.UseBackColor = false;
            this.celdaEncabezado1.StylePriority.UseBorders = false;
            this.celdaEncabezado1.StylePriority.UseFont = false;
            this.celdaEncabezado1.StylePriority.UseForeColor = false;
            this.celdaEncabezado1.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado1.Text = "";
            this.celdaEncabezado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celdaEncabezado1.Weight = 0.07510963407289595D;
            // 
            // celdaEncabezado2
            // 
            this.celdaEncabezado2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado2.Dpi = 96F;
            this.celdaEncabezado2.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado2.Name = "";
            this.celdaEncabezado2.StylePriority.UseBackColor = false;
            this.celdaEncabezado2.StylePriority.UseFont = false;
            this.celdaEncabezado2.StylePriority.UseForeColor = false;
            this.celdaEncabezado2.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado2.Text = "";
            this.celdaEncabezado2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celdaEncabezado2.Weight = 0.13519735788685086D;
            // 
            // celdaEncabezado3
            // 
            this.celdaEncabezado3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado3.Dpi = 96F;
            this.celdaEncabezado3.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado3.Name = "";
            this.celdaEncabezado3.StylePriority.UseBackColor = false;
            this.celdaEncabezado3.StylePriority.UseFont = false;
            this.celdaEncabezado3.StylePriority.UseForeColor = false;
            this.celdaEncabezado3.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado3.Text = "";
            this.celdaEncabezado3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celdaEncabezado3.Weight = 0.5491348740783073D;
            // 
            // celdaEncabezado4
            // 
            this.celdaEncabezado4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado4.Dpi = 96F;
            this.celdaEncabezado4.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado4.Name = "";
            this.celdaEncabezado4.StylePriority.UseBackColor = false;
            this.celdaEncabezado4.StylePriority.UseFont = false;
            this.celdaEncabezado4.StylePriority.UseForeColor = false;
            this.celdaEncabezado4.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado4.Text = "";
            this.celdaEncabezado4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celdaEncabezado4.Weight = 0.16023389742111752D;
            // 
            // celdaEncabezado5
            // 
            this.celdaEncabezado5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado5.Dpi = 96F;
            this.celdaEncabezado5.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado5.Multiline = true;
            this.celdaEncabezado5.Name = "";
            this.celdaEncabezado5.StylePriority.UseBackColor = false;
            this.celdaEncabezado5.StylePriority.UseFont = false;
            this.celdaEncabezado5.StylePriority.UseForeColor = false;
            this.celdaEncabezado5.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado5.Text = "";
            this.celdaEncabezado5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celdaEncabezado5.Weight = 0.160233890391989D;
            // 
            // celdaEncabezado6
            // 
            this.celdaEncabezado6.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.celdaEncabezado6.Dpi = 96F;
            this.celdaEncabezado6.Font = new DevExpress.Drawing.DXFont("", 6.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celdaEncabezado6.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.celdaEncabezado6.Multiline = true;
            this.celdaEncabezado6.Name = "";
            this.celdaEncabezado6.StylePriority.UseBackColor = false;
            this.celdaEncabezado6.StylePriority.UseFont = false;
            this.celdaEncabezado6.StylePriority.UseForeColor = false;
            this.celdaEncabezado6.StylePriority.UseTextAlignment = false;
            this.celdaEncabezado6.Text = "";
            this.celdaEncabezado6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celdaEncabezado6.Weight = 0.1602338853730902D;
            // 
            // XtraRepAsistenciasXGrupoInstitucion
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.reportHeader,
            this.detail,
            this.topMargin,
            this.bottomMargin,
            this.groupHeaderColumnas,
            this.groupHeaderDatos});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("", 9.75F);
            this.HorizontalContentSplitting = DevExpress.XtraPrinting.HorizontalContentSplitting.Smart;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.parametro1,
            this.parametro2,
            this.parametro3,
            this.parametro4,
            this.parametro5,
            this.parametro6,
            this.parametro7});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.estiloTitulo});
            this.Version = "";
            this.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablaDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablaEncabezado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
