partial class PeriodPickerForm {

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.BindingSource bindingSourcePeriodo;
    private DevExpress.XtraEditors.CheckedComboBoxEdit cboPeriodo;
    private DevExpress.XtraEditors.LabelControl lblCantSemanas;
    private DevExpress.XtraEditors.SpinEdit spinCantSemanas;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PeriodPickerForm));
        this.bindingSourcePeriodo = new System.Windows.Forms.BindingSource(this.components);
        this.cboPeriodo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.lblCantSemanas = new DevExpress.XtraEditors.LabelControl();
        this.spinCantSemanas = new DevExpress.XtraEditors.SpinEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriodo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinCantSemanas.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 15);
        this.lblTituloBase.Size = new System.Drawing.Size(190, 24);
        this.lblTituloBase.Text = StringLookup.lbz(91726636);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 45);
        this.lblSubtituloBase.Size = new System.Drawing.Size(388, 40);
        this.lblSubtituloBase.Text = StringLookup.lbz(91726677);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(325, 221);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(233, 221);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 99);
        this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(401, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(25, 196);
        this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(399, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 259);
        // 
        // bindingSourcePeriodo
        // 
        this.bindingSourcePeriodo.DataSource = typeof(AppEnt.ENTPeriodo);
        // 
        // cboPeriodo
        // 
        this.cboPeriodo.Location = new System.Drawing.Point(23, 136);
        this.cboPeriodo.Name = StringLookup.lbz(91682322);
        this.cboPeriodo.Properties.AllowMultiSelect = true;
        this.cboPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboPeriodo.Properties.DataSource = this.bindingSourcePeriodo;
        this.cboPeriodo.Properties.DisplayMember = StringLookup.lbz(91654525);
        this.cboPeriodo.Properties.SelectAllItemCaption = StringLookup.lbz(91729115);
        this.cboPeriodo.Properties.ValueMember = StringLookup.lbz(91663899);
        this.cboPeriodo.Size = new System.Drawing.Size(388, 20);
        this.cboPeriodo.TabIndex = 437;
        // 
        // lblCantSemanas
        // 
        this.lblCantSemanas.Location = new System.Drawing.Point(215, 173);
        this.lblCantSemanas.Name = StringLookup.lbz(91665194);
        this.lblCantSemanas.Size = new System.Drawing.Size(104, 13);
        this.lblCantSemanas.TabIndex = 439;
        this.lblCantSemanas.Text = StringLookup.lbz(91729091);
        // 
        // spinCantSemanas
        // 
        this.spinCantSemanas.Location = new System.Drawing.Point(325, 170);
        this.spinCantSemanas.Name = StringLookup.lbz(91729133);
        this.spinCantSemanas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.spinCantSemanas.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.spinCantSemanas.Size = new System.Drawing.Size(86, 20);
        this.spinCantSemanas.TabIndex = 438;
        // 
        // PeriodPickerForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblCantSemanas);
        this.Controls.Add(this.cboPeriodo);
        this.Controls.Add(this.spinCantSemanas);
        this.Name = StringLookup.lbz(91728917);
        this.Size = new System.Drawing.Size(425, 259);
        this.Controls.SetChildIndex(this.spinCantSemanas, 0);
        this.Controls.SetChildIndex(this.cboPeriodo, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblCantSemanas, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriodo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinCantSemanas.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
