/*
 * Edits two text fields of an ENTMateria through a BindingSource. The designer binds both memo
 * editors to the ENTMateria type. mvLoad then swaps in the instance from the constructor, and Ok
 * reads that same instance back into Material before closing with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

/// <summary>
/// Formulario para editar los datos del material.
/// </summary>
public sealed class MaterialEditForm : XtraFormSimpleBase
{
    private System.ComponentModel.IContainer components;
    private RibbonPage ribbonPage1;
    private MemoEdit memoEdit1;
    private MemoEdit memoEdit2;
    /// <summary>
    /// Hides Form.CancelButton; its DialogResult of Cancel closes the dialog without running the Ok
    /// handler.
    /// </summary>
    public new SimpleButton CancelButton;
    public SimpleButton OkButton;
    private LabelControl labelControl1;
    private LabelControl labelControl2;
    private BindingSource mtxDesMaterialBindingSource;
    public ENTMateria Material = new ENTMateria();

    public MaterialEditForm(ENTMateria XpLanlenor)
    {
        InitializeComponent();
        Material = XpLanlenor;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Replacing the type placeholder with the instance makes the editors write their changes
        // into the object passed to the constructor.
        mtxDesMaterialBindingSource.DataSource = Material;
    }

    private void simpleButton1_Click(object sender, EventArgs e)
    {
        ENTMateria x = mtxDesMaterialBindingSource.DataSource as ENTMateria;
        Material = x;
        DialogResult = DialogResult.OK;
        Close();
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
        components = new System.ComponentModel.Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(MaterialEditForm));
        ribbonPage1 = new RibbonPage();
        memoEdit1 = new MemoEdit();
        mtxDesMaterialBindingSource = new BindingSource(components);
        memoEdit2 = new MemoEdit();
        CancelButton = new SimpleButton();
        OkButton = new SimpleButton();
        labelControl1 = new LabelControl();
        labelControl2 = new LabelControl();
        ((ISupportInitialize)memoEdit1.Properties).BeginInit();
        ((ISupportInitialize)mtxDesMaterialBindingSource).BeginInit();
        ((ISupportInitialize)memoEdit2.Properties).BeginInit();
        SuspendLayout();
        ribbonPage1.Name = StringResources.Get(87228674);
        ribbonPage1.Text = StringResources.Get(87228674);
        memoEdit1.DataBindings.Add(new Binding(StringResources.Get(87267878), mtxDesMaterialBindingSource, StringResources.Get(87118326), true));
        memoEdit1.Location = new Point(11, 26);
        memoEdit1.Name = StringResources.Get(87118236);
        memoEdit1.Size = new Size(491, 60);
        memoEdit1.TabIndex = 2;
        mtxDesMaterialBindingSource.DataSource = typeof(ENTMateria);
        memoEdit2.DataBindings.Add(new Binding(StringResources.Get(87267878), mtxDesMaterialBindingSource, StringResources.Get(87118487), true));
        memoEdit2.Location = new Point(11, 111);
        memoEdit2.Name = StringResources.Get(87118253);
        memoEdit2.Size = new Size(491, 322);
        memoEdit2.TabIndex = 3;
        CancelButton.DialogResult = DialogResult.Cancel;
        CancelButton.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        CancelButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        CancelButton.ImageOptions.SvgImageSize = new Size(20, 20);
        CancelButton.Location = new Point(416, 440);
        CancelButton.Name = StringResources.Get(87118256);
        CancelButton.Size = new Size(86, 28);
        CancelButton.TabIndex = 435;
        CancelButton.Text = StringResources.Get(87250374);
        OkButton.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        OkButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        OkButton.ImageOptions.SvgImageSize = new Size(20, 20);
        OkButton.Location = new Point(324, 440);
        OkButton.Name = StringResources.Get(87117894);
        OkButton.Size = new Size(86, 28);
        OkButton.TabIndex = 434;
        OkButton.Text = StringResources.Get(87250307);
        OkButton.Click += new EventHandler(simpleButton1_Click);
        labelControl1.Location = new Point(11, 7);
        labelControl1.Name = StringResources.Get(87250174);
        labelControl1.Size = new Size(32, 13);
        labelControl1.TabIndex = 436;
        labelControl1.Text = StringResources.Get(87117913);
        labelControl2.Location = new Point(12, 92);
        labelControl2.Name = StringResources.Get(87250341);
        labelControl2.Size = new Size(119, 13);
        labelControl2.TabIndex = 437;
        labelControl2.Text = StringResources.Get(87117935);
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(513, 476);
        Controls.Add(labelControl2);
        Controls.Add(labelControl1);
        Controls.Add(CancelButton);
        Controls.Add(OkButton);
        Controls.Add(memoEdit2);
        Controls.Add(memoEdit1);
        IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87117837));
        Name = StringResources.Get(87117859);
        Text = StringResources.Get(87118016);
        ((ISupportInitialize)memoEdit1.Properties).EndInit();
        ((ISupportInitialize)mtxDesMaterialBindingSource).EndInit();
        ((ISupportInitialize)memoEdit2.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
