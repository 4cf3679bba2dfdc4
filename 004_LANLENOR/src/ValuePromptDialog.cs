/*
 * Prompts for a whole number from 1 to 100 in a spin editor that starts at 1; the OK button copies
 * it into SelectedValue and closes the hosting flyout dialog with an OK result.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class ValuePromptDialog : AppBase.XtraUserControlBase
{
    public int SelectedValue;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.LabelControl lblValor;
    private DevExpress.XtraEditors.SpinEdit nuValor;

    public ValuePromptDialog()
    {
        InitializeComponent();
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        // EditValue holds a decimal, so the conversion yields an int within the editor's range.
        SelectedValue = Convert.ToInt32(nuValor.EditValue);
        var form = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        form.DialogResult = DialogResult.OK;
        form.Close();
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValuePromptDialog));
        this.lblValor = new DevExpress.XtraEditors.LabelControl();
        this.nuValor = new DevExpress.XtraEditors.SpinEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(mo.lbz(91664965), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(101, 24);
        this.lblTituloBase.Text = mo.lbz(91639419);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(mo.lbz(91665213), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 48);
        this.lblSubtituloBase.Size = new System.Drawing.Size(293, 21);
        this.lblSubtituloBase.Text = mo.lbz(91500676);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(mo.lbz(91663313))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(254, 153);
        this.btClose.TabIndex = 12;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(mo.lbz(91663349))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(162, 153);
        this.btOk.TabIndex = 11;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 73);
        this.separatorControl2Base.LookAndFeel.SkinName = mo.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(317, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 130);
        this.separatorControl1Base.LookAndFeel.SkinName = mo.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(317, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 193);
        // 
        // lblValor
        // 
        this.lblValor.Location = new System.Drawing.Point(94, 105);
        this.lblValor.Name = mo.lbz(91665009);
        this.lblValor.Size = new System.Drawing.Size(52, 13);
        this.lblValor.TabIndex = 440;
        this.lblValor.Text = mo.lbz(91639419);
        // 
        // nuValor
        // 
        this.nuValor.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.nuValor.Location = new System.Drawing.Point(162, 102);
        this.nuValor.Name = mo.lbz(91743801);
        this.nuValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.nuValor.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
        this.nuValor.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.nuValor.Size = new System.Drawing.Size(100, 20);
        this.nuValor.TabIndex = 441;
        // 
        // ValuePromptDialog
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.nuValor);
        this.Controls.Add(this.lblValor);
        this.Name = mo.lbz(91500751);
        this.Size = new System.Drawing.Size(361, 193);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblValor, 0);
        this.Controls.SetChildIndex(this.nuValor, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
