namespace AppRep
{
    public class XtraRepCarnet_IA : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand _g1;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource d1_AppEnt_ENTAlumno_AppEnt;
        private DevExpress.XtraReports.UI.XRPanel p1;
        private DevExpress.XtraReports.UI.XRBarCode code39;
        private DevExpress.XtraReports.UI.XRPictureBox pictureBox2;
        private DevExpress.XtraReports.UI.XRLabel txtFec;
        private DevExpress.XtraReports.UI.XRLabel txtOtros;
        private DevExpress.XtraReports.UI.XRLabel txtNum;
        private DevExpress.XtraReports.UI.XRLabel txtNom;
        private DevExpress.XtraReports.UI.XRLabel txtgrado;
        private DevExpress.XtraReports.UI.XRLabel txtCiudad;
        private DevExpress.XtraReports.UI.XRLabel txtGrp;
        private DevExpress.XtraReports.UI.XRPictureBox pictureBox1;
        private DevExpress.XtraReports.UI.XRLabel txtExpide;
        private DevExpress.XtraReports.UI.XRLabel txtash;

        public XtraRepCarnet_IA()
        {
            InitializeComponent();
        }
        public XtraRepCarnet_IA(AppEnt.AppSession appSession)
        {
            InitializeComponent();
        }
        #region Designer generated code

        private void pictureBox1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
           
                if (GetCurrentColumnValue("Foto") == null)
                {
                    return;
                }

                string rutaDeLaImagen = GetCurrentColumnValue("Foto").ToString();
                this.pictureBox2.ImageUrl = rutaDeLaImagen;
           
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.BarCode.Code39Generator code39Generator1 = new DevExpress.XtraPrinting.BarCode.Code39Generator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraRepCarnet_IA));
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.txtExpide = new DevExpress.XtraReports.UI.XRLabel();
            this.txtash = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFec = new DevExpress.XtraReports.UI.XRLabel();
            this.p1 = new DevExpress.XtraReports.UI.XRPanel();
            this.code39 = new DevExpress.XtraReports.UI.XRBarCode();
            this.pictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtNum = new DevExpress.XtraReports.UI.XRLabel();
            this.txtNom = new DevExpress.XtraReports.UI.XRLabel();
            this.txtgrado = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCiudad = new DevExpress.XtraReports.UI.XRLabel();
            this.txtGrp = new DevExpress.XtraReports.UI.XRLabel();
            this.txtOtros = new DevExpress.XtraReports.UI.XRLabel();
            this.pictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this._g1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.d1_AppEnt_ENTAlumno_AppEnt = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.d1_AppEnt_ENTAlumno_AppEnt)).BeginInit();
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
            this.txtExpide,
            this.txtash,
            this.txtFec,
            this.p1,
            this.pictureBox2,
            this.txtNum,
            this.txtNom,
            this.txtgrado,
            this.txtCiudad,
            this.txtGrp,
            this.txtOtros,
            this.pictureBox1});
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 198F;
            this.Detail.Name = "Detail";
            // 
            // txtExpide
            // 
            this.txtExpide.Dpi = 96F;
            this.txtExpide.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtExpide.ForeColor = System.Drawing.Color.Black;
            this.txtExpide.LocationFloat = new DevExpress.Utils.PointFloat(428F, 84.27002F);
            this.txtExpide.Multiline = true;
            this.txtExpide.Name = "txtExpide";
            this.txtExpide.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtExpide.SizeF = new System.Drawing.SizeF(150F, 16.80998F);
            this.txtExpide.StylePriority.UseFont = false;
            this.txtExpide.StylePriority.UseForeColor = false;
            this.txtExpide.StylePriority.UseTextAlignment = false;
            this.txtExpide.Text = "txtExpide";
            this.txtExpide.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtash
            // 
            this.txtash.Dpi = 96F;
            this.txtash.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtash.ForeColor = System.Drawing.Color.Black;
            this.txtash.LocationFloat = new DevExpress.Utils.PointFloat(256F, 118.4597F);
            this.txtash.Multiline = true;
            this.txtash.Name = "txtash";
            this.txtash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtash.SizeF = new System.Drawing.SizeF(86F, 11.35018F);
            this.txtash.StylePriority.UseFont = false;
            this.txtash.StylePriority.UseForeColor = false;
            this.txtash.StylePriority.UseTextAlignment = false;
            this.txtash.Text = "txtash";
            this.txtash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtFec
            // 
            this.txtFec.Dpi = 96F;
            this.txtFec.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7F);
            this.txtFec.ForeColor = System.Drawing.Color.Black;
            this.txtFec.LocationFloat = new DevExpress.Utils.PointFloat(366F, 105.08F);
            this.txtFec.Multiline = true;
            this.txtFec.Name = "txtFec";
            this.txtFec.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtFec.SizeF = new System.Drawing.SizeF(97F, 73.73001F);
            this.txtFec.StylePriority.UseFont = false;
            this.txtFec.StylePriority.UseForeColor = false;
            this.txtFec.StylePriority.UseTextAlignment = false;
            this.txtFec.Text = "Fecha";
            this.txtFec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // p1
            // 
            this.p1.BackColor = System.Drawing.Color.White;
            this.p1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.code39});
            this.p1.Dpi = 96F;
            this.p1.LocationFloat = new DevExpress.Utils.PointFloat(463F, 105.08F);
            this.p1.Name = "p1";
            this.p1.SizeF = new System.Drawing.SizeF(177F, 73.73001F);
            this.p1.StylePriority.UseBackColor = false;
            // 
            // code39
            // 
            this.code39.AutoModule = true;
            this.code39.Dpi = 96F;
            this.code39.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CodigoBarra]")});
            this.code39.LocationFloat = new DevExpress.Utils.PointFloat(5F, 10.08003F);
            this.code39.Module = 1.92F;
            this.code39.Name = "code39";
            this.code39.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 96F);
            this.code39.ShowText = false;
            this.code39.SizeF = new System.Drawing.SizeF(168F, 55F);
            this.code39.StylePriority.UseTextAlignment = false;
            code39Generator1.CalcCheckSum = false;
            code39Generator1.WideNarrowRatio = 3F;
            this.code39.Symbology = code39Generator1;
            this.code39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Dpi = 96F;
            this.pictureBox2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageUrl", "[Foto]")});
            this.pictureBox2.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.pictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(256F, 13.80988F);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.SizeF = new System.Drawing.SizeF(86F, 104F);
            this.pictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.pictureBox2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.pictureBox1_BeforePrint);
            // 
            // txtNum
            // 
            this.txtNum.Dpi = 96F;
            this.txtNum.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text_Number", "[Matricula]"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CodigoBarra]")});
            this.txtNum.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtNum.LocationFloat = new DevExpress.Utils.PointFloat(82F, 105.27F);
            this.txtNum.Multiline = true;
            this.txtNum.Name = "txtNum";
            this.txtNum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtNum.SizeF = new System.Drawing.SizeF(150F, 13.81F);
            this.txtNum.StylePriority.UseFont = false;
            this.txtNum.StylePriority.UseTextAlignment = false;
            this.txtNum.Text = "txtNumber";
            this.txtNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtNom
            // 
            this.txtNom.Dpi = 96F;
            this.txtNom.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtNom.LocationFloat = new DevExpress.Utils.PointFloat(82F, 59.19006F);
            this.txtNom.Multiline = true;
            this.txtNom.Name = "txtNom";
            this.txtNom.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtNom.SizeF = new System.Drawing.SizeF(150F, 13.80997F);
            this.txtNom.StylePriority.UseFont = false;
            this.txtNom.StylePriority.UseTextAlignment = false;
            this.txtNom.Text = "txtnom";
            this.txtNom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtgrado
            // 
            this.txtgrado.Dpi = 96F;
            this.txtgrado.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CodigoBarra]")});
            this.txtgrado.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtgrado.ForeColor = System.Drawing.Color.Black;
            this.txtgrado.LocationFloat = new DevExpress.Utils.PointFloat(256F, 130.8099F);
            this.txtgrado.Multiline = true;
            this.txtgrado.Name = "txtgrado";
            this.txtgrado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtgrado.SizeF = new System.Drawing.SizeF(86F, 16.3501F);
            this.txtgrado.StylePriority.UseFont = false;
            this.txtgrado.StylePriority.UseForeColor = false;
            this.txtgrado.StylePriority.UseTextAlignment = false;
            this.txtgrado.Text = "txtgrado";
            this.txtgrado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtCiudad
            // 
            this.txtCiudad.Dpi = 96F;
            this.txtCiudad.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CodigoBarra]")});
            this.txtCiudad.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 6.75F, DevExpress.Drawing.DXFontStyle.Regular
            , DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.txtCiudad.LocationFloat = new DevExpress.Utils.PointFloat(82F, 119.08F);
            this.txtCiudad.Multiline = true;
            this.txtCiudad.Name = "txtCiudad";
            this.txtCiudad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtCiudad.SizeF = new System.Drawing.SizeF(150F, 26.08F);
            this.txtCiudad.StylePriority.UseFont = false;
            this.txtCiudad.StylePriority.UseTextAlignment = false;
            this.txtCiudad.Text = "txtCiudad";
            this.txtCiudad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtGrp
            // 
            this.txtGrp.Dpi = 96F;
            this.txtGrp.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CodigoBarra]")});
            this.txtGrp.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 6.75F, DevExpress.Drawing.DXFontStyle.Regular
            , DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.txtGrp.ForeColor = System.Drawing.Color.Black;
            this.txtGrp.LocationFloat = new DevExpress.Utils.PointFloat(82F, 73.00003F);
            this.txtGrp.Multiline = true;
            this.txtGrp.Name = "txtGrp";
            this.txtGrp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtGrp.SizeF = new System.Drawing.SizeF(150F, 32.46001F);
            this.txtGrp.StylePriority.UseFont = false;
            this.txtGrp.StylePriority.UseForeColor = false;
            this.txtGrp.StylePriority.UseTextAlignment = false;
            this.txtGrp.Text = "txtGrp";
            this.txtGrp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtOtros
            // 
            this.txtOtros.Dpi = 96F;
            this.txtOtros.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", resources.GetString("txtOtros.ExpressionBindings"))});
            this.txtOtros.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7.5F);
            this.txtOtros.ForeColor = System.Drawing.Color.Black;
            this.txtOtros.LocationFloat = new DevExpress.Utils.PointFloat(366F, 6.80988F);
            this.txtOtros.Multiline = true;
            this.txtOtros.Name = "txtOtros";
            this.txtOtros.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtOtros.SizeF = new System.Drawing.SizeF(274F, 75.19016F);
            this.txtOtros.StylePriority.UseFont = false;
            this.txtOtros.StylePriority.UseForeColor = false;
            this.txtOtros.StylePriority.UseTextAlignment = false;
            this.txtOtros.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dpi = 96F;
            this.pictureBox1.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.pictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("pictureBox1.ImageSource"));
            this.pictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(21F, 0F);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeF = new System.Drawing.SizeF(671F, 188F);
            this.pictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // _g1
            // 
            this._g1.Dpi = 96F;
            this._g1.HeightF = 0F;
            this._g1.Name = "_g1";
            // 
            // d1_AppEnt_ENTAlumno_AppEnt
            // 
            this.d1_AppEnt_ENTAlumno_AppEnt.DataSource = typeof(AppEnt.ENTAlumno);
            this.d1_AppEnt_ENTAlumno_AppEnt.Name = "d1_AppEnt_ENTAlumno_AppEnt";
            // 
            // XtraRepCarnet_IA
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this._g1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.d1_AppEnt_ENTAlumno_AppEnt});
            this.DataSource = this.d1_AppEnt_ENTAlumno_AppEnt;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1056;
            this.PageWidth = 816;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "14.1";
            ((System.ComponentModel.ISupportInitialize)(this.d1_AppEnt_ENTAlumno_AppEnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
