/*
 * Lays out a student ID card report whose data comes from an object data source typed as
 * ENTAlumno. The card has a background image, fixed title labels, labels bound by expression to
 * nested student properties, a Code 39 barcode of the document number, and a photo. Both
 * constructors only build the layout, and the second keeps nothing from its argument. At print
 * time the photo URL comes from the FotoPersona binding, and the BeforePrint handler replaces it
 * when the current row's bvt column is not null.
 */
#region

using System;
using System.Data;
using System.Reflection;
using AppEnt;
using DevExpress.XtraReports.UI;

#endregion


namespace AppRep
{
	/// <summary>
	///     Report
	/// </summary>
	public class XtraRepCarnet_IT : XtraReport
	{
		private DevExpress.XtraReports.UI.XRLabel XrLabel13;
		private DevExpress.XtraReports.UI.XRLabel XrLabel6;
		private DevExpress.XtraReports.UI.XRLabel XrLabel5;
		private DevExpress.XtraReports.UI.XRLabel XrLabel4;
		private DevExpress.XtraReports.UI.XRLabel XrLabel3;
		private DevExpress.XtraReports.UI.XRLabel XrLabel1;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource ObjectDataSource1;
		/// <summary>
		/// Owns ObjectDataSource1, which is created with this container, so Dispose releases the
		/// data source through it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.XRPanel XrPanel1;
		/// <summary>
		/// Photo box, 86 by 104 px and stretched; its ImageUrl may be replaced per row in
		/// XrPictureBoxFoto_BeforePrint.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPictureBox XrPictureBoxFoto;
		private DevExpress.XtraReports.UI.XRPictureBox XrPictureBoxFondo;
		private DevExpress.XtraReports.UI.XRLabel XrLabel9;
		/// <summary>
		/// Renders [NroDocumento] as Code 39 inside the white panel XrPanel1, with no checksum and
		/// no printed text.
		/// </summary>
		private DevExpress.XtraReports.UI.XRBarCode XrBarCode1;
		private XRLabel XrLabel14;
		private XRLabel XrLabel11;


		#region Constructor(s).

		//====================

		/// <summary>
		///     Constructor.
		/// </summary>
		public XtraRepCarnet_IT()
		{
			InitializeComponent();
		}

		//====================

		/// <summary>
		///     Constructor
		/// </summary>
		/// <param name="appSession">AppSession</param>
		public XtraRepCarnet_IT(AppSession appSession)
		{
			InitializeComponent();
		}

		#endregion


		#region Event(s).

		//==========

		private void XrPictureBoxFoto_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A null bvt value leaves the FotoPersona URL from the binding in place for this row.
			if (GetCurrentColumnValue("bvt") == null)
			{
				return;
			}
      
			// Overrides the ImageUrl set by the [FotoPersona] expression binding on this
			// picture box, because this handler is attached after that binding in
			// InitializeComponent. The value is used as a file path or URL, not as image bytes.
			string imgFilename = GetCurrentColumnValue("bvt").ToString();
			XrPictureBoxFoto.ImageUrl = imgFilename;
		}

		#endregion


		#region Metodo(s) protected.

		//=============

		/// <summary>
		///     Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">
		///     true if managed resources should be
		///     disposed; otherwise, false.
		/// </param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion


		#region InitializeComponent

		//====================

		/// <summary>
		///     Required method for Designer support - do not modify
		///     the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			DevExpress.XtraPrinting.BarCode.Code39Generator code39Generator1 = new DevExpress.XtraPrinting.BarCode.Code39Generator();
			System.ComponentModel.ComponentResourceManager resources =
				new System.ComponentModel.ComponentResourceManager(typeof(XtraRepCarnet_IT));
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.XrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
			this.XrPictureBoxFoto = new DevExpress.XtraReports.UI.XRPictureBox();
			this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
			this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
			this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.XrPictureBoxFondo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.ObjectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      
			//
			// TopMarginBand
			//
			this.TopMargin.Dpi = 96F;
			this.TopMargin.HeightF = 50F;
			this.TopMargin.Name = "TopMarginBand";
			//
			// BottomMarginBand
			//
			this.BottomMargin.Dpi = 96F;
			this.BottomMargin.HeightF = 50F;
			this.BottomMargin.Name = "BottomMarginBand";
			//
			// Detail
			//
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
			                           {
			                             this.XrLabel11,
			                             this.XrPanel1,
			                             this.XrPictureBoxFoto,
			                             this.XrLabel13,
			                             this.XrLabel6,
			                             this.XrLabel9,
			                             this.XrLabel14,
			                             this.XrLabel5,
			                             this.XrLabel4,
			                             this.XrLabel3,
			                             this.XrLabel1,
			                             this.XrPictureBoxFondo
			                           });
			this.Detail.Dpi = 96F;
			this.Detail.HeightF = 198F;
			this.Detail.Name = "Detail";
			//
			// XRLabel11
			//
			this.XrLabel11.Dpi = 96F;
			this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.XrLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(113)))),
			                                                   ((int)(((byte)(188)))));
			this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(463.6F, 64.00003F);
			this.XrLabel11.Multiline = true;
			this.XrLabel11.Name = "XRLabel11";
			this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.XrLabel11.SizeF = new System.Drawing.SizeF(131.4F, 15.92001F);
			this.XrLabel11.StylePriority.UseFont = false;
			this.XrLabel11.StylePriority.UseForeColor = false;
			this.XrLabel11.StylePriority.UseTextAlignment = false;
			this.XrLabel11.Text = "IT SCHOOL";
			this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// XRPanel1
			//
			this.XrPanel1.BackColor = System.Drawing.Color.White;
			this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
			                           {
			                             this.XrBarCode1
			                           });
			this.XrPanel1.Dpi = 96F;
			this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(366F, 100.08F);
			this.XrPanel1.Name = "XRPanel1";
			this.XrPanel1.SizeF = new System.Drawing.SizeF(274F, 73.73001F);
			this.XrPanel1.StylePriority.UseBackColor = false;
			//
			// XRBarCode1
			//
			this.XrBarCode1.AutoModule = true;
			this.XrBarCode1.Dpi = 96F;
			this.XrBarCode1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			                                     {
			                                       new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
			                                                                                       "[NroDocumento]")
			                                     });
			this.XrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(9F, 9.080017F);
			this.XrBarCode1.Module = 1.92F;
			this.XrBarCode1.Name = "XRBarCode1";
			this.XrBarCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 96F);
			this.XrBarCode1.ShowText = false;
			this.XrBarCode1.SizeF = new System.Drawing.SizeF(255F, 55F);
			this.XrBarCode1.StylePriority.UseTextAlignment = false;
			code39Generator1.CalcCheckSum = false;
			code39Generator1.WideNarrowRatio = 3F;
			this.XrBarCode1.Symbology = code39Generator1;
			this.XrBarCode1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// XRPictureBox1
			//
			this.XrPictureBoxFoto.Dpi = 96F;
			this.XrPictureBoxFoto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			                                     {
			                                       new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageUrl",
			                                                                                       "[FotoPersona]")
			                                     });
			this.XrPictureBoxFoto.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
			this.XrPictureBoxFoto.LocationFloat = new DevExpress.Utils.PointFloat(263F, 13.80988F);
			this.XrPictureBoxFoto.Name = "XRPictureBox1";
			this.XrPictureBoxFoto.SizeF = new System.Drawing.SizeF(86F, 104F);
			this.XrPictureBoxFoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			this.XrPictureBoxFoto.BeforePrint +=
				new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.XrPictureBoxFoto_BeforePrint);
			//
			// XrLabel13
			//
			this.XrLabel13.Dpi = 96F;
			this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.XrLabel13.ForeColor = System.Drawing.Color.Gray;
			this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(371F, 45.08002F);
			this.XrLabel13.Multiline = true;
			this.XrLabel13.Name = "XrLabel13";
			this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.XrLabel13.SizeF = new System.Drawing.SizeF(268F, 15.92001F);
			this.XrLabel13.StylePriority.UseFont = false;
			this.XrLabel13.StylePriority.UseForeColor = false;
			this.XrLabel13.StylePriority.UseTextAlignment = false;
			this.XrLabel13.Text = "CENTRO DE FORMACIÓN PROFESIONAL";
			this.XrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// XrLabel6
			//
			this.XrLabel6.Dpi = 96F;
			this.XrLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			                                     {
			                                       new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
			                                                                                       "[Alumno.GrupoAlumno.EntidadRegistro.DireccionCalle]")
			                                     });
			this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(74F, 109.65F);
			this.XrLabel6.Multiline = true;
			this.XrLabel6.Name = "XrLabel6";
			this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.XrLabel6.SizeF = new System.Drawing.SizeF(182F, 13.81F);
			this.XrLabel6.StylePriority.UseFont = false;
			this.XrLabel6.StylePriority.UseTextAlignment = false;
			this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// XrLabel9
			//
			this.XrLabel9.Dpi = 96F;
			this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(74F, 56.19006F);
			this.XrLabel9.Multiline = true;
			this.XrLabel9.Name = "XrLabel9";
			this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.XrLabel9.SizeF = new System.Drawing.SizeF(182F, 13.80997F);
			this.XrLabel9.StylePriority.UseFont = false;
			this.XrLabel9.StylePriority.UseTextAlignment = false;
			this.XrLabel9.Text = "XXXX";
			this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// XrLabel14
			//
			this.XrLabel14.Dpi = 96F;
			this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
			this.XrLabel14.ForeColor = System.Drawing.Color.White;
			this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(271F, 134F);
			this.XrLabel14.Multiline = true;
			this.XrLabel14.Name = "XrLabel14";
			this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.XrLabel14.SizeF = new System.Drawing.SizeF(84F, 43.99998F);
			this.XrLabel14.StylePriority.UseFont = false;
			this.XrLabel14.StylePriority.UseForeColor = false;
			this.XrLabel14.StylePriority.UseTextAlignment = false;
			this.XrLabel14.Text = "PROHIBIDO \r\nREPRODUCCIÓN\r\n";
			this.XrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// XRLabel5
			//
			this.XrLabel5.Dpi = 96F;
			this.XrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			                                     {
			                                       new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
			                                                                                       "[Alumno.GrupoAlumno.DescripPIFP]")
			                                     });
			this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular,
			                                              DevExpress.Drawing.DXGraphicsUnit.Point,
			                                              new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet",
			                                                (byte)(0)));
			this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(106F, 151.73F);
			this.XrLabel5.Multiline = true;
			this.XrLabel5.Name = "XRLabel5";
			this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.XrLabel5.SizeF = new System.Drawing.SizeF(150F, 22.08F);
			this.XrLabel5.StylePriority.UseFont = false;
			this.XrLabel5.StylePriority.UseTextAlignment = false;
			this.XrLabel5.Text = "XRLabel5";
			this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// XRLabel4
			//
			this.XrLabel4.Dpi = 96F;
			this.XrLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			                                     {
			                                       new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
			                                                                                       "[NombresCompletosAlumno]")
			                                     });
			this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold,
			                                              DevExpress.Drawing.DXGraphicsUnit.Point,
			                                              new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet",
			                                                (byte)(0)));
			this.XrLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(113)))),
			                                                   ((int)(((byte)(188)))));
			this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(74F, 124.46F);
			this.XrLabel4.Multiline = true;
			this.XrLabel4.Name = "XRLabel4";
			this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.XrLabel4.SizeF = new System.Drawing.SizeF(182F, 26.08F);
			this.XrLabel4.StylePriority.UseFont = false;
			this.XrLabel4.StylePriority.UseForeColor = false;
			this.XrLabel4.StylePriority.UseTextAlignment = false;
			this.XrLabel4.Text = "XRLabel4";
			this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// XRLabel3
			//
			this.XrLabel3.Dpi = 96F;
			this.XrLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			                                     {
			                                       new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
			                                                                                       "[Alumno.PIFP.DescripOPFP]")
			                                     });
			this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold,
			                                              DevExpress.Drawing.DXGraphicsUnit.Point,
			                                              new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet",
			                                                (byte)(0)));
			this.XrLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(113)))),
			                                                   ((int)(((byte)(188)))));
			this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(74F, 71.00003F);
			this.XrLabel3.Multiline = true;
			this.XrLabel3.Name = "XRLabel3";
			this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.XrLabel3.SizeF = new System.Drawing.SizeF(182F, 32.46001F);
			this.XrLabel3.StylePriority.UseFont = false;
			this.XrLabel3.StylePriority.UseForeColor = false;
			this.XrLabel3.StylePriority.UseTextAlignment = false;
			this.XrLabel3.Text = "XRLabel3";
			this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// XrLabel1
			//
			this.XrLabel1.Dpi = 96F;
			this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.XrLabel1.ForeColor = System.Drawing.Color.Black;
			this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(368F, 7F);
			this.XrLabel1.Multiline = true;
			this.XrLabel1.Name = "XrLabel1";
			this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.XrLabel1.SizeF = new System.Drawing.SizeF(274F, 37.08002F);
			this.XrLabel1.StylePriority.UseFont = false;
			this.XrLabel1.StylePriority.UseForeColor = false;
			this.XrLabel1.StylePriority.UseTextAlignment = false;
			this.XrLabel1.Text = "CARNET ALUMNO/A";
			this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// XrPictureBox1
			//
			this.XrPictureBoxFondo.Dpi = 96F;
			this.XrPictureBoxFondo.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
			this.XrPictureBoxFondo.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img:carnet11", resources.GetString("XrPictureBox1.Sparkline"));
			this.XrPictureBoxFondo.LocationFloat = new DevExpress.Utils.PointFloat(21F, 0F);
			this.XrPictureBoxFondo.Name = "XrPictureBox1";
			this.XrPictureBoxFondo.SizeF = new System.Drawing.SizeF(671F, 188F);
			this.XrPictureBoxFondo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
			//
			// GroupHeader1
			//
			this.GroupHeader1.Dpi = 96F;
			this.GroupHeader1.HeightF = 0F;
			this.GroupHeader1.Name = "GroupHeader1";
			//
			// ObjectDataSource1
			//
			this.ObjectDataSource1.DataSource = typeof(ENTAlumno);
			this.ObjectDataSource1.Name = "ObjectDataSource1";
			//
			// XtraRepCarnet_IT
			//
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[]
			                    {
			                      this.TopMargin,
			                      this.BottomMargin,
			                      this.Detail,
			                      this.GroupHeader1
			                    });
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[]
			                               {
			                                 this.ObjectDataSource1
			                               });
			this.DataSource = this.ObjectDataSource1;
			this.Dpi = 96F;
			this.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F);
			this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
			this.PageHeight = 1056;
			this.PageWidth = 816;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
			this.SnapGridSize = 12.5F;
			this.Version = "20.2";
			((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion
	}
}
