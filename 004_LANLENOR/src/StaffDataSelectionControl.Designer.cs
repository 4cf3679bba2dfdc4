public sealed partial class StaffDataSelectionControl
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TextBox tbValorFechaNuevoMostrar;
    private System.Windows.Forms.TextBox tbValorFechaNuevoGuardar;
    private System.Windows.Forms.BindingSource tipoDatosBindingSource;
    private System.Windows.Forms.BindingSource personalBindingSource;
    private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
    private DevExpress.XtraEditors.RadioGroup radioGroup1;

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StaffDataSelectionControl));
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.tbValorFechaNuevoMostrar = new System.Windows.Forms.TextBox();
        this.tbValorFechaNuevoGuardar = new System.Windows.Forms.TextBox();
        this.tipoDatosBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.personalBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
        this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tipoDatosBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.personalBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(21, 17);
        this.lblTituloBase.Size = new System.Drawing.Size(132, 24);
        this.lblTituloBase.Text = "Notificación";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(21, 45);
        this.lblSubtituloBase.Size = new System.Drawing.Size(343, 31);
        this.lblSubtituloBase.Text = "Seleccione donde se le notificará el cambio que realice.";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(267, 238);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(175, 238);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(21, 81);
        this.separatorControl2Base.LookAndFeel.SkinName = "The Asphalt World";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(331, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(21, 214);
        this.separatorControl1Base.LookAndFeel.SkinName = "The Asphalt World";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(331, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 280);
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new System.Drawing.Point(4, 19);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "General";
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new System.Drawing.Point(4, 19);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "Experimental";
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // tbValorFechaNuevoMostrar
        // 
        this.tbValorFechaNuevoMostrar.Location = new System.Drawing.Point(326, 17);
        this.tbValorFechaNuevoMostrar.Name = "tbValorFechaNuevoMostrar";
        this.tbValorFechaNuevoMostrar.Size = new System.Drawing.Size(26, 21);
        this.tbValorFechaNuevoMostrar.TabIndex = 2;
        this.tbValorFechaNuevoMostrar.Visible = false;
        // 
        // tbValorFechaNuevoGuardar
        // 
        this.tbValorFechaNuevoGuardar.Location = new System.Drawing.Point(294, 17);
        this.tbValorFechaNuevoGuardar.Name = "tbValorFechaNuevoGuardar";
        this.tbValorFechaNuevoGuardar.Size = new System.Drawing.Size(26, 21);
        this.tbValorFechaNuevoGuardar.TabIndex = 3;
        this.tbValorFechaNuevoGuardar.Visible = false;
        // 
        // tipoDatosBindingSource
        // 
        this.tipoDatosBindingSource.DataSource = typeof(AppEnt.ENTGetTipoDatosAll_Result);
        // 
        // personalBindingSource
        // 
        this.personalBindingSource.DataSource = typeof(AppEnt.ENTGetPersonalAll_Result);
        // 
        // alertControl1
        // 
        this.alertControl1.AutoHeight = true;
        // 
        // radioGroup1
        // 
        this.radioGroup1.Location = new System.Drawing.Point(78, 108);
        this.radioGroup1.Name = "radioGroup1";
        this.radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
        new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Grupal"),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Personal")});
        this.radioGroup1.Size = new System.Drawing.Size(210, 92);
        this.radioGroup1.TabIndex = 437;
        // 
        // StaffDataSelectionControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.radioGroup1);
        this.Controls.Add(this.tbValorFechaNuevoGuardar);
        this.Controls.Add(this.tbValorFechaNuevoMostrar);
        this.Margin = new System.Windows.Forms.Padding(5);
        this.Name = "StaffDataSelectionControl";
        this.Size = new System.Drawing.Size(365, 280);
        this.Controls.SetChildIndex(this.tbValorFechaNuevoMostrar, 0);
        this.Controls.SetChildIndex(this.tbValorFechaNuevoGuardar, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.radioGroup1, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tipoDatosBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.personalBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
