/*
 * Hosted in a flyout, this control reads a number from a spin editor capped at 20. On OK it stores
 * a positive value in Grade and closes the flyout with DialogResult.OK; otherwise it warns and
 * stays open.
 */
using AppNeg;
using AppRep;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using AppEnt;
using DevExpress.XtraBars.Docking2010.Customization;

public sealed class GradeEntryDialog : AppBase.XtraUserControlBase
{
    /// <summary>
    /// Set only by the OK handler, so callers should read it after the flyout returns OK.
    /// </summary>
    public short Grade;

    private IContainer components;
    private BindingSource bindingSource;
    private SpinEdit spnCve_Materia;

    public GradeEntryDialog()
    {
        InitializeComponent();
    }

    private void btnOk_Click(object sender, EventArgs e)
    {
        Grade = Convert.ToInt16(spnCve_Materia.EditValue);
        if (Grade <= 0)
        {
            XtraMessageBox.Show("Este dato es necesario", "Dato vacio", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        // The control's direct parent is expected to be the hosting flyout.
        Form form = Parent as FlyoutDialog;
        form.DialogResult = DialogResult.OK;
        form.Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(GradeEntryDialog));
        bindingSource = new BindingSource(components);
        spnCve_Materia = new SpinEdit();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)bindingSource).BeginInit();
        ((ISupportInitialize)spnCve_Materia.Properties).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16f);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new Size(57, 24);
        lblTituloBase.Text = StringResources.Get(87293880);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9f);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        lblSubtituloBase.Location = new Point(90, 15);
        lblSubtituloBase.Size = new Size(306, 40);
        lblSubtituloBase.Text = StringResources.Get(87035653);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(300, 156);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(208, 156);
        btOk.Click += new EventHandler(btnOk_Click);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new Point(23, 61);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new Size(373, 23);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new Point(23, 127);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new Size(373, 23);
        // 
        // bindingSource
        // 
        bindingSource.DataSource = typeof(ENTGetNotasMateriasAlumnoHistorico_Result);
        // 
        // spnCve_Materia
        // 
        spnCve_Materia.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        spnCve_Materia.EnterMoveNextControl = true;
        spnCve_Materia.Location = new Point(124, 96);
        spnCve_Materia.Name = StringResources.Get(87097537);
        spnCve_Materia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        spnCve_Materia.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        spnCve_Materia.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
        spnCve_Materia.Properties.MaxValue = new decimal(new int[] { 20, 0, 0, 0 });
        spnCve_Materia.Size = new Size(166, 20);
        spnCve_Materia.TabIndex = 0;
        // 
        // GradeEntryDialog
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(spnCve_Materia);
        Name = StringResources.Get(87035885);
        Size = new Size(410, 204);
        Controls.SetChildIndex(spnCve_Materia, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)bindingSource).EndInit();
        ((ISupportInitialize)spnCve_Materia.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
