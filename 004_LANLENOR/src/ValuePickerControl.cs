/*
 * Lets the user choose one school year from a combo over the AnioLectivo table inside a flyout
 * dialog. The combo starts on the id passed to the constructor, which mvLoad selects after the
 * base load. On OK the combo value is read back into SelectedId. A value of zero or less shows a
 * warning and keeps the dialog open; otherwise the parent dialog closes with OK.
 */
using AppBase;
using AppEnt;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class ValuePickerControl : XtraUserControlBase
{
    /// <summary>
    /// Serves as both input and result: the constructor value is preselected, and OK overwrites it.
    /// </summary>
    public Int16 SelectedId;
    private IContainer components;
    private BindingSource bindingSource;
    private AppComboEdit cboAnioLectivo;

    public ValuePickerControl(Int16 wpAñoEscolar)
    {
        mvInitializeComponent();
        SelectedId = wpAñoEscolar;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        cboAnioLectivo.EditValue = SelectedId;
    }

    private void btOk_Click(Object sender, EventArgs e)
    {
        // Overwritten before the check, so a rejected choice has already replaced the initial id.
        SelectedId = Convert.ToInt16(cboAnioLectivo.EditValue);
        if (SelectedId <= 0)
        {
            XtraMessageBox.Show(StringResources.Get(87044655), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        Form dialog = Parent as FlyoutDialog;
        dialog.DialogResult = DialogResult.OK;
        dialog.Close();
    }

    protected override void Dispose(Boolean disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void mvInitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValuePickerControl));
        this.bindingSource = new BindingSource(this.components);
        this.cboAnioLectivo = new AppBase.AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboAnioLectivo.Properties)).BeginInit();
        this.SuspendLayout();
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 28);
        this.lblTituloBase.Size = new System.Drawing.Size(134, 24);
        this.lblTituloBase.Text = StringResources.Get(87044811);
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(175, 20);
        this.lblSubtituloBase.Size = new System.Drawing.Size(217, 40);
        this.lblSubtituloBase.Text = StringResources.Get(87044817);
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(293, 166);
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(201, 166);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 66);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(375, 23);
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 137);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(375, 23);
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 209);
        // 
        // cboAnioLectivo
        // 
        this.bindingSource.DataSource = typeof(AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result);
        this.cboAnioLectivo.Location = new System.Drawing.Point(42, 102);
        this.cboAnioLectivo.Name = StringResources.Get(87230349);
        this.cboAnioLectivo.pAbrirEnSetFocus = false;
        this.cboAnioLectivo.pCaptionDisplay = StringResources.Get(87279319);
        this.cboAnioLectivo.pDisplayMember = StringResources.Get(87233251);
        this.cboAnioLectivo.pFiltro1 = null;
        this.cboAnioLectivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.cboAnioLectivo.Properties.NullText = string.Empty;
        this.cboAnioLectivo.Properties.NullValuePrompt = StringResources.Get(87044761);
        this.cboAnioLectivo.pTabla = AppNeg.enTabla.AnioLectivo;
        this.cboAnioLectivo.pValueMember = StringResources.Get(87256632);
        this.cboAnioLectivo.Size = new System.Drawing.Size(337, 20);
        this.cboAnioLectivo.TabIndex = 406;
        // 
        // ValuePickerControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.cboAnioLectivo);
        this.Name = StringResources.Get(87044789);
        this.Size = new System.Drawing.Size(404, 209);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.cboAnioLectivo, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboAnioLectivo.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
