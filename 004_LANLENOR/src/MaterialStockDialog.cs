/*
 * Edits the stock quantity of one material. The constructor stores the item, and the Load event
 * runs Cargar, which shows the item's CantidadActual in a numeric editor. The OK button sends
 * MaterialID and the entered quantity to CNBibliotecaMaterial.mpActualizarStock. On success it
 * shows an information message and closes the host FlyoutDialog with OK. On failure it shows the
 * session's error messages and leaves the dialog open for another try.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;

public sealed class MaterialStockDialog : XtraUserControlBase
{
    /// <summary>
    /// Must be set before Load fires, because Cargar reads it; the constructor assigns it right
    /// after InitializeComponent.
    /// </summary>
    public ENTGetMaterialXID_Result material;

    private IContainer components;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private NumericUpDown numCantidadStock;

    public MaterialStockDialog(ENTGetMaterialXID_Result item)
    {
        InitializeComponent();
        material = item;
    }

    #region Form

    private void Cargar(object sender, EventArgs e)
    {
        // The editor's range covers the Int32 values that Aceptar saves.
        numCantidadStock.Value = Convert.ToDecimal(material.CantidadActual);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }

    #endregion

    #region Botones

    private void Aceptar(object sender, EventArgs e)
    {
        var CNMaterial = new CNBibliotecaMaterial(WinAppSession.pAppSession);

        if (CNMaterial.mpActualizarStock(material.MaterialID, Convert.ToInt32(numCantidadStock.Value)))
        {
            XtraMessageBox.Show(StringResources.Get(87241748), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);

            Form frm = Parent as FlyoutDialog;

            frm.DialogResult = DialogResult.OK;
            frm.Close();
        }
        else
        {
            // The warning text comes from appSession.ErrorMsg, formatted by
            // CNSistema.mpShowErrors, and the dialog remains open.
            XtraMessageBox.Show(CNSistema.mpShowErrors(CNMaterial.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    #endregion

    #region Diseño

    /// <summary>
    /// Load is wired to Cargar here, so the editor is filled when the control loads, not during
    /// construction.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(MaterialStockDialog));
        tabPage1 = new TabPage();
        tabPage2 = new TabPage();
        numCantidadStock = new NumericUpDown();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)panelControl2Base).BeginInit();
        ((ISupportInitialize)numCantidadStock).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16f);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new Size(159, 24);
        lblTituloBase.Text = StringResources.Get(87066722);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Anchor = AnchorStyles.Top | AnchorStyles.Left;
        lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9f);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        lblSubtituloBase.Size = new Size(342, 40);
        lblSubtituloBase.Text = StringResources.Get(87066633);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(204, 176);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(112, 176);
        btOk.Click += new EventHandler(Aceptar);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new Size(342, 18);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new Point(23, 152);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new Size(342, 18);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new Size(8, 220);
        // 
        // tabPage1
        // 
        tabPage1.Location = new Point(4, 19);
        tabPage1.Name = StringResources.Get(87235731);
        tabPage1.Padding = new Padding(3);
        tabPage1.Size = new Size(192, 77);
        tabPage1.TabIndex = 0;
        tabPage1.Text = StringResources.Get(87235724);
        tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        tabPage2.Location = new Point(4, 19);
        tabPage2.Name = StringResources.Get(87241880);
        tabPage2.Padding = new Padding(3);
        tabPage2.Size = new Size(192, 77);
        tabPage2.TabIndex = 1;
        tabPage2.Text = StringResources.Get(87241903);
        tabPage2.UseVisualStyleBackColor = true;
        // 
        // numCantidadStock
        // 
        numCantidadStock.Location = new Point(136, 123);
        numCantidadStock.Name = StringResources.Get(87066827);
        numCantidadStock.Size = new Size(120, 21);
        numCantidadStock.TabIndex = 386;
        numCantidadStock.TextAlign = HorizontalAlignment.Center;
        numCantidadStock.Maximum = int.MaxValue;
        numCantidadStock.Minimum = int.MinValue;
        // 
        // MaterialStockDialog
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScroll = true;
        Controls.Add(numCantidadStock);
        Name = StringResources.Get(87066834);
        Size = new Size(387, 220);
        Load += new EventHandler(Cargar);
        Controls.SetChildIndex(numCantidadStock, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)panelControl2Base).EndInit();
        ((ISupportInitialize)numCantidadStock).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
