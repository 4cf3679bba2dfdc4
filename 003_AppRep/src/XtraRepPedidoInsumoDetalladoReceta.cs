/*
 * Defines a DevExpress report bound to ENTGetPedido_Result objects whose detail band prints one
 * shaded label per row, reading X when ArticuloIsSeleccionado equals 1 and empty otherwise; it
 * also declares a nullable integer PedidoId parameter.
 */
namespace AppRep {
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Drawing;


   public class XtraRepPedidoInsumoDetalladoReceta : DevExpress.XtraReports.UI.XtraReport {
      public XtraRepPedidoInsumoDetalladoReceta() {
         InitializeComponent( );
         }

      /// <summary>
      /// Disposing the container also disposes ds, which was registered with it on creation.
      /// </summary>
      protected override void Dispose( bool disposing ) {
         if ( disposing && (components != null) )
            components.Dispose();
         base.Dispose(disposing);
         }

      private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         this.topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
         this.bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
         this.detail = new DevExpress.XtraReports.UI.DetailBand();
         this.txtPrint = new DevExpress.XtraReports.UI.XRLabel();
         ds = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
         this.pedidoId = new DevExpress.XtraReports.Parameters.Parameter();
         ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
         // topMargin
         this.topMargin.HeightF = 50;
         this.topMargin.Name = @"TopMargin";
         // bottomMargin
         this.bottomMargin.HeightF = 50;
         this.bottomMargin.Name = @"BottomMargin";
         // detail
         this.detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtPrint
            });
         this.detail.HeightF = 23;
         this.detail.Name = @"Detail";
         // ds
         this.ds.DataSource = typeof(AppEnt.ENTGetPedido_Result);
         this.ds.Name = @"ds";
         // txtPrint
         this.txtPrint.BackColor = System.Drawing.Color.FromArgb(241, 243, 248);
         this.txtPrint.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding(@"BeforePrint", @"Text", @"Iif([ArticuloIsSeleccionado]==1, 'X' ,'')")});
         this.txtPrint.Font = new DevExpress.Drawing.DXFont(@"Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
         this.txtPrint.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
         this.txtPrint.Multiline = true;
         this.txtPrint.Name = @"txtPrint";
         this.txtPrint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
         this.txtPrint.SizeF = new System.Drawing.SizeF(722.79166F, 23F);
         this.txtPrint.StylePriority.UseBackColor = false;
         this.txtPrint.StylePriority.UseFont = false;
         this.txtPrint.StylePriority.UseTextAlignment = false;
         this.txtPrint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
         // pedidoId
         this.pedidoId.AllowNull = true;
         this.pedidoId.Description = @"Parameter1";
         this.pedidoId.Name = @"PedidoId";
         this.pedidoId.Type = typeof(int);
         this.pedidoId.ValueInfo = @"476";
         this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMargin,
            this.bottomMargin,
            this.detail});
         this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {ds});
         this.DataSource = ds;
         this.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F);
         this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
         this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.pedidoId});
         this.Version = @"23.1";
         ((System.ComponentModel.ISupportInitialize)(ds)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
         }

      private System.ComponentModel.IContainer components;
      private DevExpress.XtraReports.UI.TopMarginBand topMargin;
      private DevExpress.XtraReports.UI.BottomMarginBand bottomMargin;
      private DevExpress.XtraReports.UI.DetailBand detail;
      private DevExpress.XtraReports.UI.XRLabel txtPrint;
      private DevExpress.DataAccess.ObjectBinding.ObjectDataSource ds;
      private DevExpress.XtraReports.Parameters.Parameter pedidoId;


      }

   }
