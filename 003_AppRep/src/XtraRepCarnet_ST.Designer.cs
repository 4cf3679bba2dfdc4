namespace AppRep
{
    partial class XtraRepCarnet_ST
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.BarCode.Code39Generator code39Generator2 = new DevExpress.XtraPrinting.BarCode.Code39Generator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppRep.XtraRepCarnet_ST));
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrCompany = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEnfermedad = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSeguroTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSeguro = new DevExpress.XtraReports.UI.XRLabel();
            this.xrRHTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.txtObservaciones = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTelefonoMedico = new DevExpress.XtraReports.UI.XRBarCode();
            this.txtImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.logoImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 96F;
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 96F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCompany,
            this.txtEnfermedad,
            this.xrSeguroTitle,
            this.txtSeguro,
            this.xrRHTitle,
            this.txtObservaciones,
            this.xrTelefonoMedico,
            this.txtImage,
            this.logoImage});
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 198F;
            this.Detail.Name = "Detail";
            // 
            // xrCompany
            // 
            this.xrCompany.Dpi = 96F;
            this.xrCompany.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCompany.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(34)))), ((int)(((byte)(71)))));
            this.xrCompany.LocationFloat = new DevExpress.Utils.PointFloat(78F, 129F);
            this.xrCompany.Multiline = true;
            this.xrCompany.Name = "xrCompany";
            this.xrCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrCompany.SizeF = new System.Drawing.SizeF(69F, 14.35016F);
            this.xrCompany.StylePriority.UseFont = false;
            this.xrCompany.StylePriority.UseForeColor = false;
            this.xrCompany.StylePriority.UseTextAlignment = false;
            this.xrCompany.Text = "---";
            this.xrCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtEnfermedad
            // 
            this.txtEnfermedad.Dpi = 96F;
            this.txtEnfermedad.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IsEnferma]==True?[Enfermedad]:\'---\'")});
            this.txtEnfermedad.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtEnfermedad.ForeColor = System.Drawing.Color.Black;
            this.txtEnfermedad.LocationFloat = new DevExpress.Utils.PointFloat(78F, 144.7298F);
            this.txtEnfermedad.Multiline = true;
            this.txtEnfermedad.Name = "txtEnfermedad";
            this.txtEnfermedad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtEnfermedad.SizeF = new System.Drawing.SizeF(69F, 14.35016F);
            this.txtEnfermedad.StylePriority.UseFont = false;
            this.txtEnfermedad.StylePriority.UseForeColor = false;
            this.txtEnfermedad.StylePriority.UseTextAlignment = false;
            this.txtEnfermedad.Text = "txtEnfermedad";
            this.txtEnfermedad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSeguroTitle
            // 
            this.xrSeguroTitle.Dpi = 96F;
            this.xrSeguroTitle.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrSeguroTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(34)))), ((int)(((byte)(71)))));
            this.xrSeguroTitle.LocationFloat = new DevExpress.Utils.PointFloat(173F, 47.00009F);
            this.xrSeguroTitle.Multiline = true;
            this.xrSeguroTitle.Name = "xrSeguroTitle";
            this.xrSeguroTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrSeguroTitle.SizeF = new System.Drawing.SizeF(150F, 13.80997F);
            this.xrSeguroTitle.StylePriority.UseFont = false;
            this.xrSeguroTitle.StylePriority.UseForeColor = false;
            this.xrSeguroTitle.StylePriority.UseTextAlignment = false;
            this.xrSeguroTitle.Text = "SEGURO SOCIAL";
            this.xrSeguroTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtSeguro
            // 
            this.txtSeguro.Dpi = 96F;
            this.txtSeguro.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NroPolizaCertificado]")});
            this.txtSeguro.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.txtSeguro.ForeColor = System.Drawing.Color.Black;
            this.txtSeguro.LocationFloat = new DevExpress.Utils.PointFloat(173F, 61.81006F);
            this.txtSeguro.Multiline = true;
            this.txtSeguro.Name = "txtSeguro";
            this.txtSeguro.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtSeguro.SizeF = new System.Drawing.SizeF(150F, 32.46001F);
            this.txtSeguro.StylePriority.UseFont = false;
            this.txtSeguro.StylePriority.UseForeColor = false;
            this.txtSeguro.StylePriority.UseTextAlignment = false;
            this.txtSeguro.Text = "txtSeguro";
            this.txtSeguro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrRHTitle
            // 
            this.xrRHTitle.Dpi = 96F;
            this.xrRHTitle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "[IsAlergico]==True?\'Red\':\'Black\'"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IsAlergico]==True?\'ALERGICO(A) DE EMERGENCIA\':\'RH\'")});
            this.xrRHTitle.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrRHTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(34)))), ((int)(((byte)(71)))));
            this.xrRHTitle.LocationFloat = new DevExpress.Utils.PointFloat(173F, 95.08002F);
            this.xrRHTitle.Multiline = true;
            this.xrRHTitle.Name = "xrRHTitle";
            this.xrRHTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrRHTitle.SizeF = new System.Drawing.SizeF(150F, 13.81F);
            this.xrRHTitle.StylePriority.UseFont = false;
            this.xrRHTitle.StylePriority.UseForeColor = false;
            this.xrRHTitle.StylePriority.UseTextAlignment = false;
            this.xrRHTitle.Text = "ALERGICO(A) DE EMERGENCIA";
            this.xrRHTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.Dpi = 96F;
            this.txtObservaciones.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IsAlergico]==True?\'ALERGIA A : \' + [Alergia]:\'---\'")});
            this.txtObservaciones.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.txtObservaciones.LocationFloat = new DevExpress.Utils.PointFloat(173F, 109.89F);
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtObservaciones.SizeF = new System.Drawing.SizeF(150F, 23.08F);
            this.txtObservaciones.StylePriority.UseFont = false;
            this.txtObservaciones.StylePriority.UseTextAlignment = false;
            this.txtObservaciones.Text = "txtObservaciones";
            this.txtObservaciones.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTelefonoMedico
            // 
            this.xrTelefonoMedico.AutoModule = true;
            this.xrTelefonoMedico.Dpi = 96F;
            this.xrTelefonoMedico.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IsEnferma]==True?[Enfermedad]:\'---\'")});
            this.xrTelefonoMedico.LocationFloat = new DevExpress.Utils.PointFloat(376F, 111.08F);
            this.xrTelefonoMedico.Module = 1.92F;
            this.xrTelefonoMedico.Name = "xrTelefonoMedico";
            this.xrTelefonoMedico.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 96F);
            this.xrTelefonoMedico.ShowText = false;
            this.xrTelefonoMedico.SizeF = new System.Drawing.SizeF(143F, 57F);
            this.xrTelefonoMedico.StylePriority.UseTextAlignment = false;
            code39Generator2.CalcCheckSum = false;
            code39Generator2.WideNarrowRatio = 3F;
            this.xrTelefonoMedico.Symbology = code39Generator2;
            this.xrTelefonoMedico.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtImage
            // 
            this.txtImage.Dpi = 96F;
            this.txtImage.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageUrl", "[FotoPersona]")});
            this.txtImage.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.txtImage.LocationFloat = new DevExpress.Utils.PointFloat(78F, 31.51013F);
            this.txtImage.Name = "txtImage";
            this.txtImage.SizeF = new System.Drawing.SizeF(69F, 93.48987F);
            this.txtImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.txtImage.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.txtImage_BeforePrint);
            // 
            // logoImage
            // 
            this.logoImage.Dpi = 96F;
            this.logoImage.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.logoImage.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("logoImage.ImageSource"));
            this.logoImage.LocationFloat = new DevExpress.Utils.PointFloat(21F, 0F);
            this.logoImage.Name = "logoImage";
            this.logoImage.SizeF = new System.Drawing.SizeF(671F, 188F);
            this.logoImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Dpi = 96F;
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTAlumno);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepCarnet_ST
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1056;
            this.PageWidth = 816;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "18.1";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.XRBarCode xrTelefonoMedico;
        private DevExpress.XtraReports.UI.XRPictureBox txtImage;
        private DevExpress.XtraReports.UI.XRPictureBox logoImage;
        private DevExpress.XtraReports.UI.XRLabel xrCompany;
        private DevExpress.XtraReports.UI.XRLabel txtEnfermedad;
        private DevExpress.XtraReports.UI.XRLabel xrSeguroTitle;
        private DevExpress.XtraReports.UI.XRLabel txtSeguro;
        private DevExpress.XtraReports.UI.XRLabel xrRHTitle;
        private DevExpress.XtraReports.UI.XRLabel txtObservaciones;
    }
}
