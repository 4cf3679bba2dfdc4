namespace AppBase
{
    partial class XtraUserControlBase
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraUserControlBase));
            this.panelControl2Base = new DevExpress.XtraEditors.PanelControl();
            this.lblTituloBase = new DevExpress.XtraEditors.LabelControl();
            this.lblSubtituloBase = new DevExpress.XtraEditors.LabelControl();
            this.btClose = new DevExpress.XtraEditors.SimpleButton();
            this.btOk = new DevExpress.XtraEditors.SimpleButton();
            this.separatorControl2Base = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl1Base = new DevExpress.XtraEditors.SeparatorControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2Base.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl2Base.Location = new System.Drawing.Point(0, 0);
            this.panelControl2Base.Name = "panelControl2Base";
            this.panelControl2Base.Size = new System.Drawing.Size(8, 327);
            this.panelControl2Base.TabIndex = 395;
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Arial", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Location = new System.Drawing.Point(23, 20);
            this.lblTituloBase.Name = "lblTituloBase";
            this.lblTituloBase.Size = new System.Drawing.Size(69, 24);
            this.lblTituloBase.TabIndex = 394;
            this.lblTituloBase.Text = "labelControl1";
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            this.lblSubtituloBase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSubtituloBase.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblSubtituloBase.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.lblSubtituloBase.LineLocation = DevExpress.XtraEditors.LineLocation.Top;
            this.lblSubtituloBase.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblSubtituloBase.Location = new System.Drawing.Point(23, 50);
            this.lblSubtituloBase.Name = "lblSubtituloBase";
            this.lblSubtituloBase.Size = new System.Drawing.Size(413, 40);
            this.lblSubtituloBase.TabIndex = 404;
            this.lblSubtituloBase.Text = "labelControl1";
            // 
            // btClose
            // 
            this.btClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(350, 283);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(86, 28);
            this.btClose.TabIndex = 433;
            this.btClose.Text = "Cancelar";
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(258, 283);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(86, 28);
            this.btOk.TabIndex = 432;
            this.btOk.Text = "Aceptar";
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(23, 96);
            this.separatorControl2Base.LookAndFeel.SkinName = "Fiori";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Name = "separatorControl2Base";
            this.separatorControl2Base.Size = new System.Drawing.Size(413, 18);
            this.separatorControl2Base.TabIndex = 435;
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(23, 254);
            this.separatorControl1Base.LookAndFeel.SkinName = "Fiori";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Name = "separatorControl1Base";
            this.separatorControl1Base.Size = new System.Drawing.Size(413, 18);
            this.separatorControl1Base.TabIndex = 436;
            // 
            // XtraUserControlBase
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.separatorControl1Base);
            this.Controls.Add(this.separatorControl2Base);
            this.Controls.Add(this.btClose);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.lblSubtituloBase);
            this.Controls.Add(this.panelControl2Base);
            this.Controls.Add(this.lblTituloBase);
            this.Name = "XtraUserControlBase";
            this.Size = new System.Drawing.Size(459, 327);
            this.Load += new System.EventHandler(this.XtraUserControlBase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public DevExpress.XtraEditors.PanelControl panelControl2Base;
        public DevExpress.XtraEditors.LabelControl lblTituloBase;
        public DevExpress.XtraEditors.LabelControl lblSubtituloBase;
        public DevExpress.XtraEditors.SimpleButton btClose;
        public DevExpress.XtraEditors.SimpleButton btOk;
        public DevExpress.XtraEditors.SeparatorControl separatorControl2Base;
        public DevExpress.XtraEditors.SeparatorControl separatorControl1Base;
        public DevExpress.XtraSplashScreen.IOverlaySplashScreenHandle pSplash { get; set; }
    }
}
