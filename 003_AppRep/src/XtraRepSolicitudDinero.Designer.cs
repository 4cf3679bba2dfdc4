namespace AppRep
{
    partial class XtraRepSolicitudDinero
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.pageInfoPage = new DevExpress.XtraReports.UI.XRPageInfo();
            this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.imgLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.lblCaption1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDato1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaption2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDato2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaption3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDato3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaption4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDato4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaption5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDato5 = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSourceSolicitud = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourceSolicitud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand
            // 
            this.topMarginBand.HeightF = 50F;
            this.topMarginBand.Name = "topMarginBand";
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageInfoPage});
            this.bottomMarginBand.HeightF = 50F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            // 
            // pageInfoPage
            // 
            this.pageInfoPage.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.pageInfoPage.LocationFloat = new DevExpress.Utils.PointFloat(527F, 10F);
            this.pageInfoPage.Name = "pageInfoPage";
            this.pageInfoPage.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.pageInfoPage.TextFormatString = "Página {0} de {1}";
            this.pageInfoPage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // reportHeaderBand
            // 
            this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.imgLogo,
            this.lblTitulo});
            this.reportHeaderBand.HeightF = 60F;
            this.reportHeaderBand.Name = "reportHeaderBand";
            // 
            // imgLogo
            // 
            this.imgLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.SizeF = new System.Drawing.SizeF(100F, 50F);
            this.imgLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(110F, 10F);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.SizeF = new System.Drawing.SizeF(507F, 30F);
            this.lblTitulo.Text = "Solicitud de dinero";
            this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaption1
            // 
            this.lblCaption1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaption1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblCaption1.Text = "Solicitud:";
            this.lblCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDato1
            // 
            this.lblDato1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SolicitudID]")});
            this.lblDato1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblDato1.LocationFloat = new DevExpress.Utils.PointFloat(150F, 5F);
            this.lblDato1.Name = "lblDato1";
            this.lblDato1.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.lblDato1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaption2
            // 
            this.lblCaption2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaption2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblCaption2.Text = "Fecha:";
            this.lblCaption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDato2
            // 
            this.lblDato2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaSolicitud]")});
            this.lblDato2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblDato2.LocationFloat = new DevExpress.Utils.PointFloat(150F, 25F);
            this.lblDato2.Name = "lblDato2";
            this.lblDato2.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.lblDato2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblDato2.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // lblCaption3
            // 
            this.lblCaption3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaption3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblCaption3.Text = "Solicitante:";
            this.lblCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDato3
            // 
            this.lblDato3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombrePersona]")});
            this.lblDato3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblDato3.LocationFloat = new DevExpress.Utils.PointFloat(150F, 45F);
            this.lblDato3.Name = "lblDato3";
            this.lblDato3.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.lblDato3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaption4
            // 
            this.lblCaption4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaption4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 65F);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblCaption4.Text = "Concepto:";
            this.lblCaption4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDato4
            // 
            this.lblDato4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Concepto]")});
            this.lblDato4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblDato4.LocationFloat = new DevExpress.Utils.PointFloat(150F, 65F);
            this.lblDato4.Name = "lblDato4";
            this.lblDato4.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.lblDato4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaption5
            // 
            this.lblCaption5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaption5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85F);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblCaption5.Text = "Monto solicitado:";
            this.lblCaption5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDato5
            // 
            this.lblDato5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoSolicitado]")});
            this.lblDato5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblDato5.LocationFloat = new DevExpress.Utils.PointFloat(150F, 85F);
            this.lblDato5.Name = "lblDato5";
            this.lblDato5.SizeF = new System.Drawing.SizeF(577F, 20F);
            this.lblDato5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblDato5.TextFormatString = "{0:n2}";
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCaption1,
            this.lblDato1,
            this.lblCaption2,
            this.lblDato2,
            this.lblCaption3,
            this.lblDato3,
            this.lblCaption4,
            this.lblDato4,
            this.lblCaption5,
            this.lblDato5});
            this.detailBand.HeightF = 110F;
            this.detailBand.Name = "detailBand";
            // 
            // objectDataSourceSolicitud
            // 
            this.objectDataSourceSolicitud.DataSource = typeof(AppEnt.ENTGetSolicitudDineroAll_Result);
            this.objectDataSourceSolicitud.Name = "objectDataSourceSolicitud";
            // 
            // XtraRepSolicitudDinero
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand,
            this.detailBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSourceSolicitud});
            this.DataSource = this.objectDataSourceSolicitud;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourceSolicitud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
