using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraReports.Parameters;

namespace AppRep
{
	public class XtraComprobanteEgresos : XtraReport
	{
		private IContainer components = null;

		private XRControlStyle Title;

		private XRControlStyle DetailCaption2;

		private XRControlStyle DetailCaption3;

		private XRControlStyle DetailData2;

		private XRControlStyle DetailData1_Odd;

		private TopMarginBand topMarginBand1;

		private BottomMarginBand bottomMarginBand1;

		private ReportHeaderBand reportHeaderBand1;

		private GroupHeaderBand ImpresionComprobante;

		private DetailBand Detail;

		private XRLine xrLine1;

		private XRLabel xrLabel2;

		private XRLabel xrLabel1;

		private XRLabel xrLabel29;

		private ReportFooterBand ReportFooter;

		private XRLabel xrLabel8;

		private XRLabel xrLabel7;

		private XRLabel xrLabel6;

		private XRLabel NumDoc;

		private XRLabel NombreEmp;

		private XRLabel TelTitular;

		private XRLabel NombreTitular;

		private XRLabel NombreEmpresa;

		private XRLabel TelefonoUsuario;

		private XRLine lineaDescripcionM;

		private XRLabel DescrpicionM;

		private ObjectDataSource offPrintDataSource;

		private XRTable xrTable2;

		private XRTableRow xrTableRow4;

		private XRTableCell xrTableCell9;

		private XRTableCell RCNumDoc;

		private XRTable xrTable1;

		private XRTableRow xrTableRow1;

		private XRTableCell xrTableCell1;

		private XRTableCell TCNumDoc;

		private XRLine lineaHeader2;

		private XRLabel Referencia;

		private XRLabel TerminaTotal;

		private XRLabel TotalCobrarLabel;

		private XRLine xrLine2;

		private XRLabel myDescrpicionM;

		private XRLabel TerminaComprobante;

		private XRLine xrLine3;

		private XRLabel xrLabel5;

		private XRLabel xrLabel9;

		private XRLabel xrLabel10;

		public XtraComprobanteEgresos(AppEnt.AppSession appSession)
			: this()
		{
		}

		public XtraComprobanteEgresos()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		private void InitializeComponent()
		{
			this.components = new Container();
			this.Title = new XRControlStyle();
			this.DetailCaption2 = new XRControlStyle();
			this.DetailCaption3 = new XRControlStyle();
			this.DetailData2 = new XRControlStyle();
			this.DetailData1_Odd = new XRControlStyle();
			this.topMarginBand1 = new TopMarginBand();
			this.bottomMarginBand1 = new BottomMarginBand();
			this.reportHeaderBand1 = new ReportHeaderBand();
			this.xrLine3 = new XRLine();
			this.myDescrpicionM = new XRLabel();
			this.xrLabel8 = new XRLabel();
			this.ImpresionComprobante = new GroupHeaderBand();
			this.xrTable2 = new XRTable();
			this.xrTableRow4 = new XRTableRow();
			this.xrTableCell9 = new XRTableCell();
			this.RCNumDoc = new XRTableCell();
			this.DescrpicionM = new XRLabel();
			this.NombreTitular = new XRLabel();
			this.NombreEmpresa = new XRLabel();
			this.TelefonoUsuario = new XRLabel();
			this.NumDoc = new XRLabel();
			this.NombreEmp = new XRLabel();
			this.TelTitular = new XRLabel();
			this.xrLabel7 = new XRLabel();
			this.xrLabel6 = new XRLabel();
			this.xrLabel1 = new XRLabel();
			this.xrLabel29 = new XRLabel();
			this.lineaDescripcionM = new XRLine();
			this.xrLabel2 = new XRLabel();
			this.xrLine1 = new XRLine();
			this.Detail = new DetailBand();
			this.xrTable1 = new XRTable();
			this.xrTableRow1 = new XRTableRow();
			this.xrTableCell1 = new XRTableCell();
			this.TCNumDoc = new XRTableCell();
			this.ReportFooter = new ReportFooterBand();
			this.TerminaComprobante = new XRLabel();
			this.xrLine2 = new XRLine();
			this.TerminaTotal = new XRLabel();
			this.TotalCobrarLabel = new XRLabel();
			this.Referencia = new XRLabel();
			this.lineaHeader2 = new XRLine();
			this.offPrintDataSource = new ObjectDataSource(this.components);
			this.xrLabel5 = new XRLabel();
			this.xrLabel9 = new XRLabel();
			this.xrLabel10 = new XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.offPrintDataSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Title
			// 
			this.Title.BackColor = Color.Transparent;
			this.Title.BorderColor = Color.Black;
			this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Title.BorderWidth = 1F;
			this.Title.Font = new DXFont("Times New Roman", 14.25F);
			this.Title.ForeColor = Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.Title.Name = "Title";
			// 
			// DetailCaption2
			// 
			this.DetailCaption2.BackColor = Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.DetailCaption2.BorderColor = Color.White;
			this.DetailCaption2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.DetailCaption2.BorderWidth = 2F;
			this.DetailCaption2.Font = new DXFont("Times New Roman", 8.25F, DXFontStyle.Bold);
			this.DetailCaption2.ForeColor = Color.White;
			this.DetailCaption2.Name = "DetailCaption2";
			this.DetailCaption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.DetailCaption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// DetailCaption3
			// 
			this.DetailCaption3.BorderColor = Color.Transparent;
			this.DetailCaption3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.DetailCaption3.BorderWidth = 2F;
			this.DetailCaption3.Font = new DXFont("Times New Roman", 8.25F);
			this.DetailCaption3.ForeColor = Color.Black;
			this.DetailCaption3.Name = "DetailCaption3";
			this.DetailCaption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.DetailCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// DetailData2
			// 
			this.DetailData2.BackColor = Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.DetailData2.BorderColor = Color.Transparent;
			this.DetailData2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.DetailData2.BorderWidth = 1F;
			this.DetailData2.Font = new DXFont("Times New Roman", 8.25F);
			this.DetailData2.ForeColor = Color.Black;
			this.DetailData2.Name = "DetailData2";
			this.DetailData2.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.DetailData2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// DetailData1_Odd
			// 
			this.DetailData1_Odd.Font = new DXFont("Times New Roman", 8.25F, DXFontStyle.Bold);
			this.DetailData1_Odd.ForeColor = Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.DetailData1_Odd.Name = "DetailData1_Odd";
			this.DetailData1_Odd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.Dpi = 96F;
			this.topMarginBand1.HeightF = 27F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.Dpi = 96F;
			this.bottomMarginBand1.HeightF = 27F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// reportHeaderBand1
			// 
			this.reportHeaderBand1.Controls.AddRange(new XRControl[] {
            this.xrLine3,
            this.myDescrpicionM});
			this.reportHeaderBand1.Dpi = 96F;
			this.reportHeaderBand1.HeightF = 62.60001F;
			this.reportHeaderBand1.Name = "reportHeaderBand1";
			// 
			// xrLine3
			// 
			this.xrLine3.AnchorHorizontal = HorizontalAnchorStyles.Both;
			this.xrLine3.Dpi = 96F;
			this.xrLine3.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 60.39999F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(266F, 2F);
			// 
			// myDescrpicionM
			// 
			this.myDescrpicionM.Dpi = 96F;
			this.myDescrpicionM.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.myDescrpicionM.Font = new DXFont("Times New Roman", 7F);
			this.myDescrpicionM.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 5F);
			this.myDescrpicionM.Multiline = true;
			this.myDescrpicionM.Name = "myDescrpicionM";
			this.myDescrpicionM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.myDescrpicionM.SizeF = new System.Drawing.SizeF(266F, 50.39999F);
			this.myDescrpicionM.StylePriority.UseFont = false;
			this.myDescrpicionM.StylePriority.UseTextAlignment = false;
			this.myDescrpicionM.Text = "-";
			this.myDescrpicionM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel8
			// 
			this.xrLabel8.Dpi = 96F;
			this.xrLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.xrLabel8.Font = new DXFont("Times New Roman", 7F);
			this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(83F, 16F);
			this.xrLabel8.Multiline = true;
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLabel8.SizeF = new System.Drawing.SizeF(200.5F, 16F);
			this.xrLabel8.StylePriority.UseFont = false;
			this.xrLabel8.StylePriority.UseTextAlignment = false;
			this.xrLabel8.Text = "xrLabel8";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ImpresionComprobante
			// 
			this.ImpresionComprobante.Controls.AddRange(new XRControl[] {
            this.xrLabel5,
            this.xrLabel9,
            this.xrLabel10,
            this.xrTable2,
            this.DescrpicionM,
            this.NombreTitular,
            this.NombreEmpresa,
            this.TelefonoUsuario,
            this.NumDoc,
            this.NombreEmp,
            this.TelTitular,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel8,
            this.xrLabel1,
            this.xrLabel29,
            this.lineaDescripcionM,
            this.xrLabel2,
            this.xrLine1});
			this.ImpresionComprobante.Dpi = 96F;
			this.ImpresionComprobante.GroupUnion = GroupUnion.WithFirstDetail;
			this.ImpresionComprobante.HeightF = 180.3601F;
			this.ImpresionComprobante.Name = "ImpresionComprobante";
			// 
			// xrTable2
			// 
			this.xrTable2.BackColor = Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
			this.xrTable2.Dpi = 96F;
			this.xrTable2.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
			this.xrTable2.ForeColor = Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
			this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 158.2801F);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow4});
			this.xrTable2.SizeF = new System.Drawing.SizeF(269.75F, 22.08F);
			this.xrTable2.StylePriority.UseBackColor = false;
			this.xrTable2.StylePriority.UseFont = false;
			this.xrTable2.StylePriority.UseForeColor = false;
			// 
			// xrTableRow4
			// 
			this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell9,
            this.RCNumDoc});
			this.xrTableRow4.Dpi = 96F;
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.Weight = 1.041666670265981;
			// 
			// xrTableCell9
			// 
			this.xrTableCell9.Dpi = 96F;
			this.xrTableCell9.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
			this.xrTableCell9.Multiline = true;
			this.xrTableCell9.Name = "xrTableCell9";
			this.xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrTableCell9.StylePriority.UseFont = false;
			this.xrTableCell9.StylePriority.UseTextAlignment = false;
			this.xrTableCell9.Text = "SUBTOTAL";
			this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell9.Weight = 228.25D;
			// 
			// RCNumDoc
			// 
			this.RCNumDoc.Dpi = 96F;
			this.RCNumDoc.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Bold);
			this.RCNumDoc.Multiline = true;
			this.RCNumDoc.Name = "RCNumDoc";
			this.RCNumDoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.RCNumDoc.StylePriority.UseFont = false;
			this.RCNumDoc.StylePriority.UseTextAlignment = false;
			this.RCNumDoc.Text = "-";
			this.RCNumDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.RCNumDoc.TextFormatString = "{0:n2}";
			this.RCNumDoc.Weight = 41.5D;
			// 
			// DescrpicionM
			// 
			this.DescrpicionM.Dpi = 96F;
			this.DescrpicionM.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.DescrpicionM.Font = new DXFont("Times New Roman", 7F);
			this.DescrpicionM.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 92.79997F);
			this.DescrpicionM.Multiline = true;
			this.DescrpicionM.Name = "DescrpicionM";
			this.DescrpicionM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.DescrpicionM.SizeF = new System.Drawing.SizeF(266F, 50.4801F);
			this.DescrpicionM.StylePriority.UseFont = false;
			this.DescrpicionM.StylePriority.UseTextAlignment = false;
			this.DescrpicionM.Text = "-";
			this.DescrpicionM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// NombreTitular
			// 
			this.NombreTitular.Dpi = 96F;
			this.NombreTitular.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.NombreTitular.Font = new DXFont("Times New Roman", 7F);
			this.NombreTitular.LocationFloat = new DevExpress.Utils.PointFloat(83F, 64F);
			this.NombreTitular.Multiline = true;
			this.NombreTitular.Name = "NombreTitular";
			this.NombreTitular.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.NombreTitular.SizeF = new System.Drawing.SizeF(96F, 16F);
			this.NombreTitular.StylePriority.UseFont = false;
			this.NombreTitular.StylePriority.UseTextAlignment = false;
			this.NombreTitular.Text = "xrLabel2";
			this.NombreTitular.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// NombreEmpresa
			// 
			this.NombreEmpresa.Dpi = 96F;
			this.NombreEmpresa.Font = new DXFont("Times New Roman", 7F);
			this.NombreEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 64F);
			this.NombreEmpresa.Multiline = true;
			this.NombreEmpresa.Name = "NombreEmpresa";
			this.NombreEmpresa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.NombreEmpresa.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
			this.NombreEmpresa.StylePriority.UseFont = false;
			this.NombreEmpresa.StylePriority.UseTextAlignment = false;
			this.NombreEmpresa.Text = "TELEFONO";
			this.NombreEmpresa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// TelefonoUsuario
			// 
			this.TelefonoUsuario.AutoWidth = true;
			this.TelefonoUsuario.Dpi = 96F;
			this.TelefonoUsuario.Font = new DXFont("Times New Roman", 7F);
			this.TelefonoUsuario.LocationFloat = new DevExpress.Utils.PointFloat(73F, 64F);
			this.TelefonoUsuario.Multiline = true;
			this.TelefonoUsuario.Name = "TelefonoUsuario";
			this.TelefonoUsuario.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.TelefonoUsuario.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.TelefonoUsuario.StylePriority.UseFont = false;
			this.TelefonoUsuario.StylePriority.UseTextAlignment = false;
			this.TelefonoUsuario.Text = ":";
			this.TelefonoUsuario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// NumDoc
			// 
			this.NumDoc.Dpi = 96F;
			this.NumDoc.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.NumDoc.Font = new DXFont("Times New Roman", 7F);
			this.NumDoc.LocationFloat = new DevExpress.Utils.PointFloat(83F, 0F);
			this.NumDoc.Multiline = true;
			this.NumDoc.Name = "NumDoc";
			this.NumDoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.NumDoc.SizeF = new System.Drawing.SizeF(200.5F, 16F);
			this.NumDoc.StylePriority.UseFont = false;
			this.NumDoc.StylePriority.UseTextAlignment = false;
			this.NumDoc.Text = "xrLabel8";
			this.NumDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// NombreEmp
			// 
			this.NombreEmp.AutoWidth = true;
			this.NombreEmp.Dpi = 96F;
			this.NombreEmp.Font = new DXFont("Times New Roman", 7F);
			this.NombreEmp.LocationFloat = new DevExpress.Utils.PointFloat(73F, 0F);
			this.NombreEmp.Multiline = true;
			this.NombreEmp.Name = "NombreEmp";
			this.NombreEmp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.NombreEmp.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.NombreEmp.StylePriority.UseFont = false;
			this.NombreEmp.StylePriority.UseTextAlignment = false;
			this.NombreEmp.Text = ":";
			this.NombreEmp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// TelTitular
			// 
			this.TelTitular.Dpi = 96F;
			this.TelTitular.Font = new DXFont("Times New Roman", 7F);
			this.TelTitular.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 0F);
			this.TelTitular.Multiline = true;
			this.TelTitular.Name = "TelTitular";
			this.TelTitular.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.TelTitular.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
			this.TelTitular.StylePriority.UseFont = false;
			this.TelTitular.StylePriority.UseTextAlignment = false;
			this.TelTitular.Text = "FOLIO";
			this.TelTitular.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel7
			// 
			this.xrLabel7.Dpi = 96F;
			this.xrLabel7.Font = new DXFont("Times New Roman", 7F);
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 16F);
			this.xrLabel7.Multiline = true;
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLabel7.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
			this.xrLabel7.StylePriority.UseFont = false;
			this.xrLabel7.StylePriority.UseTextAlignment = false;
			this.xrLabel7.Text = "-";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel6
			// 
			this.xrLabel6.AutoWidth = true;
			this.xrLabel6.Dpi = 96F;
			this.xrLabel6.Font = new DXFont("Times New Roman", 7F);
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(73F, 16F);
			this.xrLabel6.Multiline = true;
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLabel6.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.xrLabel6.StylePriority.UseFont = false;
			this.xrLabel6.StylePriority.UseTextAlignment = false;
			this.xrLabel6.Text = ":";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel1
			// 
			this.xrLabel1.AutoWidth = true;
			this.xrLabel1.Dpi = 96F;
			this.xrLabel1.Font = new DXFont("Times New Roman", 7F);
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(73F, 48F);
			this.xrLabel1.Multiline = true;
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.xrLabel1.StylePriority.UseFont = false;
			this.xrLabel1.StylePriority.UseTextAlignment = false;
			this.xrLabel1.Text = ":";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel29
			// 
			this.xrLabel29.Dpi = 96F;
			this.xrLabel29.Font = new DXFont("Times New Roman", 7F);
			this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 48F);
			this.xrLabel29.Multiline = true;
			this.xrLabel29.Name = "xrLabel29";
			this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLabel29.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
			this.xrLabel29.StylePriority.UseFont = false;
			this.xrLabel29.StylePriority.UseTextAlignment = false;
			this.xrLabel29.Text = "PERIODO";
			this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lineaDescripcionM
			// 
			this.lineaDescripcionM.AnchorHorizontal = HorizontalAnchorStyles.Both;
			this.lineaDescripcionM.Dpi = 96F;
			this.lineaDescripcionM.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.lineaDescripcionM.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 149.2801F);
			this.lineaDescripcionM.Name = "lineaDescripcionM";
			this.lineaDescripcionM.SizeF = new System.Drawing.SizeF(266F, 2F);
			// 
			// xrLabel2
			// 
			this.xrLabel2.Dpi = 96F;
			this.xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.xrLabel2.Font = new DXFont("Times New Roman", 7F);
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(83F, 48F);
			this.xrLabel2.Multiline = true;
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(96F, 16F);
			this.xrLabel2.StylePriority.UseFont = false;
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "xrLabel2";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine1
			// 
			this.xrLine1.AnchorHorizontal = HorizontalAnchorStyles.Both;
			this.xrLine1.Dpi = 96F;
			this.xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 83.79997F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(266F, 2F);
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTable1});
			this.Detail.Dpi = 96F;
			this.Detail.HeightF = 22.2796F;
			this.Detail.HierarchyPrintOptions.Indent = 19.2F;
			this.Detail.Name = "Detail";
			// 
			// xrTable1
			// 
			this.xrTable1.Dpi = 96F;
			this.xrTable1.Font = new DXFont("Times New Roman", 6F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
			this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 0F);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
			this.xrTable1.SizeF = new System.Drawing.SizeF(269.75F, 22.08F);
			this.xrTable1.StylePriority.UseFont = false;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.TCNumDoc});
			this.xrTableRow1.Dpi = 96F;
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Weight = 1.041666670265981;
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Dpi = 96F;
			this.xrTableCell1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.xrTableCell1.Font = new DXFont("Times New Roman", 6F);
			this.xrTableCell1.Multiline = true;
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrTableCell1.StylePriority.UseFont = false;
			this.xrTableCell1.StylePriority.UseTextAlignment = false;
			this.xrTableCell1.Text = "-";
			this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell1.Weight = 228.25D;
			// 
			// TCNumDoc
			// 
			this.TCNumDoc.Dpi = 96F;
			this.TCNumDoc.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.TCNumDoc.Font = new DXFont("Times New Roman", 6F);
			this.TCNumDoc.Multiline = true;
			this.TCNumDoc.Name = "TCNumDoc";
			this.TCNumDoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.TCNumDoc.StylePriority.UseFont = false;
			this.TCNumDoc.StylePriority.UseTextAlignment = false;
			this.TCNumDoc.Text = "-";
			this.TCNumDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TCNumDoc.TextFormatString = "{0:n2}";
			this.TCNumDoc.Weight = 41.5D;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.TerminaComprobante,
            this.xrLine2,
            this.TerminaTotal,
            this.TotalCobrarLabel,
            this.Referencia,
            this.lineaHeader2});
			this.ReportFooter.Dpi = 96F;
			this.ReportFooter.HeightF = 88.84082F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// TerminaComprobante
			// 
			this.TerminaComprobante.AutoWidth = true;
			this.TerminaComprobante.Dpi = 96F;
			this.TerminaComprobante.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.TerminaComprobante.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Bold);
			this.TerminaComprobante.LocationFloat = new DevExpress.Utils.PointFloat(187F, 18F);
			this.TerminaComprobante.Multiline = true;
			this.TerminaComprobante.Name = "TerminaComprobante";
			this.TerminaComprobante.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.TerminaComprobante.SizeF = new System.Drawing.SizeF(27F, 16F);
			this.TerminaComprobante.StylePriority.UseFont = false;
			this.TerminaComprobante.StylePriority.UseTextAlignment = false;
			this.TerminaComprobante.Text = ":";
			this.TerminaComprobante.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine2
			// 
			this.xrLine2.AnchorHorizontal = HorizontalAnchorStyles.Both;
			this.xrLine2.Dpi = 96F;
			this.xrLine2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 8F);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.SizeF = new System.Drawing.SizeF(266F, 2F);
			// 
			// TerminaTotal
			// 
			this.TerminaTotal.Dpi = 96F;
			this.TerminaTotal.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Bold);
			this.TerminaTotal.LocationFloat = new DevExpress.Utils.PointFloat(93.39996F, 18F);
			this.TerminaTotal.Multiline = true;
			this.TerminaTotal.Name = "TerminaTotal";
			this.TerminaTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.TerminaTotal.SizeF = new System.Drawing.SizeF(93.60004F, 16F);
			this.TerminaTotal.StylePriority.UseFont = false;
			this.TerminaTotal.StylePriority.UseTextAlignment = false;
			this.TerminaTotal.Text = "-";
			this.TerminaTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// TotalCobrarLabel
			// 
			this.TotalCobrarLabel.Dpi = 96F;
			this.TotalCobrarLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.TotalCobrarLabel.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Bold);
			this.TotalCobrarLabel.LocationFloat = new DevExpress.Utils.PointFloat(214F, 18F);
			this.TotalCobrarLabel.Multiline = true;
			this.TotalCobrarLabel.Name = "TotalCobrarLabel";
			this.TotalCobrarLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.TotalCobrarLabel.SizeF = new System.Drawing.SizeF(73F, 16F);
			this.TotalCobrarLabel.StylePriority.UseFont = false;
			this.TotalCobrarLabel.StylePriority.UseTextAlignment = false;
			this.TotalCobrarLabel.Text = "xrLabel2";
			this.TotalCobrarLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TotalCobrarLabel.TextFormatString = "{0:n2}";
			// 
			// Referencia
			// 
			this.Referencia.Dpi = 96F;
			this.Referencia.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.Referencia.Font = new DXFont("Times New Roman", 7F);
			this.Referencia.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 49F);
			this.Referencia.Multiline = true;
			this.Referencia.Name = "Referencia";
			this.Referencia.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.Referencia.SizeF = new System.Drawing.SizeF(266F, 32F);
			this.Referencia.StylePriority.UseFont = false;
			this.Referencia.StylePriority.UseTextAlignment = false;
			this.Referencia.Text = "-";
			this.Referencia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lineaHeader2
			// 
			this.lineaHeader2.AnchorHorizontal = HorizontalAnchorStyles.Both;
			this.lineaHeader2.Dpi = 96F;
			this.lineaHeader2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.lineaHeader2.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 41F);
			this.lineaHeader2.Name = "lineaHeader2";
			this.lineaHeader2.SizeF = new System.Drawing.SizeF(266F, 2F);
			// 
			// offPrintDataSource
			// 
			this.offPrintDataSource.DataSource = typeof(AppEnt.EntImpresionComprobante);
			this.offPrintDataSource.Name = "offPrintDataSource";
			// 
			// xrLabel5
			// 
			this.xrLabel5.Dpi = 96F;
			this.xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "")});
			this.xrLabel5.Font = new DXFont("Times New Roman", 7F);
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(83.89999F, 32F);
			this.xrLabel5.Multiline = true;
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(199.6F, 16F);
			this.xrLabel5.StylePriority.UseFont = false;
			this.xrLabel5.StylePriority.UseTextAlignment = false;
			this.xrLabel5.Text = "xrLabel2";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel9
			// 
			this.xrLabel9.Dpi = 96F;
			this.xrLabel9.Font = new DXFont("Times New Roman", 7F);
			this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(18.39999F, 32F);
			this.xrLabel9.Multiline = true;
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLabel9.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
			this.xrLabel9.StylePriority.UseFont = false;
			this.xrLabel9.StylePriority.UseTextAlignment = false;
			this.xrLabel9.Text = "NUM.INT.";
			this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel10
			// 
			this.xrLabel10.AutoWidth = true;
			this.xrLabel10.Dpi = 96F;
			this.xrLabel10.Font = new DXFont("Times New Roman", 7F);
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(73.89999F, 32F);
			this.xrLabel10.Multiline = true;
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.xrLabel10.StylePriority.UseFont = false;
			this.xrLabel10.StylePriority.UseTextAlignment = false;
			this.xrLabel10.Text = ":";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// XtraComprobanteEgresos
			// 
			this.Bands.AddRange(new Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.reportHeaderBand1,
            this.ImpresionComprobante,
            this.Detail,
            this.ReportFooter});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.offPrintDataSource});
			this.DataSource = this.offPrintDataSource;
			this.Dpi = 96F;
			this.Font = new DXFont("Times New Roman", 9.75F);
			this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 27F, 27F);
			this.PageHeight = 1056;
			this.PageWidth = 300;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
			this.RollPaper = true;
			this.ShowPrintMarginsWarning = false;
			this.SnapGridSize = 12.5F;
			this.StyleSheet.AddRange(new XRControlStyle[] {
            this.Title,
            this.DetailCaption2,
            this.DetailCaption3,
            this.DetailData2,
            this.DetailData1_Odd});
			this.Version = "15.2";
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offPrintDataSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion
	}
}
