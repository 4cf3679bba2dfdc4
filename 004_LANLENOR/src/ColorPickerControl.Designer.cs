public sealed class ColorPickerControl : DevExpress.XtraEditors.XtraUserControl
{
    private System.ComponentModel.IContainer components = null;

    private DevExpress.XtraEditors.ColorEdit colorEdit1;

    public ColorPickerControl()
    {
        this.InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de componentes

    private void InitializeComponent()
    {
        this.colorEdit1 = new DevExpress.XtraEditors.ColorEdit();
        ((System.ComponentModel.ISupportInitialize)(this.colorEdit1.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // colorEdit1
        // 
        this.colorEdit1.EditValue = System.Drawing.Color.Empty;
        this.colorEdit1.Location = new System.Drawing.Point(22, 26);
        this.colorEdit1.Name = "colorEdit1";
        this.colorEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.colorEdit1.Size = new System.Drawing.Size(152, 20);
        this.colorEdit1.TabIndex = 0;
        // 
        // ColorPickerControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.colorEdit1);
        this.Name = "UcTouchColorPickerPageSizes";
        this.Size = new System.Drawing.Size(197, 71);
        ((System.ComponentModel.ISupportInitialize)(this.colorEdit1.Properties)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

}
