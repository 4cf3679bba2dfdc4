/*
 * Collects a required free-text entry from a panel hosted in a DevExpress FlyoutDialog. The OK
 * click handler checks that the trimmed text is not blank, stores it in EnteredText, sets the
 * dialog result to OK and closes the host dialog. Blank input shows a warning and leaves the
 * dialog open. Callers read EnteredText after the dialog returns OK.
 */
using AppBase;
using AppNeg;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using static AppNeg.CNEnumeraciones;

public sealed class MemoInputPanel : AppBase.XtraUserControlBase
{
    #region Variables Privadas

    private int _pv_IdGeneral;
    /// <summary>
    /// Stays empty unless OK passed validation, so callers should read it only when the dialog
    /// result is OK.
    /// </summary>
    public string EnteredText = string.Empty;

    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.MemoEdit teCausa;

    #endregion


    #region Constructor

    public MemoInputPanel(int pi_Id_General)
    {
        InitializeComponent();
       
        _pv_IdGeneral = pi_Id_General;
        
    }
    #endregion

    #region Eventos

    /// <summary>
    /// Whitespace-only input trims to empty, so it counts as blank and takes the warning branch.
    /// </summary>
    private void btOk_Click(object sender, EventArgs e)
    {
        //Verificar si puede guardar
        if (Convert.ToString(teCausa.Text).Trim() != string.Empty)
        {
            //Guardar en la variable pública
            EnteredText =Convert.ToString (teCausa.EditValue).Trim();

            //Cerrar la ventana 
            var dlg = (Form)Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            // The direct parent must be a FlyoutDialog, and DialogResult is set before Close so
            // the code that opened the flyout sees OK.
            dlg.DialogResult = DialogResult.OK;

            dlg.Close();

        }
        else
        {
            XtraMessageBox.Show(StringResources.Get(87043447), StringResources.Get(87253896),
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    #endregion

    #region Diseñador

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// teCausa has a MaxLength of 500, so EnteredText never exceeds 500 characters.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MemoInputPanel));
        this.teCausa = new DevExpress.XtraEditors.MemoEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teCausa.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(119, 24);
        this.lblTituloBase.Text = StringResources.Get(87127811);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(148, 12);
        this.lblSubtituloBase.Size = new System.Drawing.Size(288, 46);
        this.lblSubtituloBase.Text = StringResources.Get(87043351);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(350, 187);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(258, 187);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 49);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 160);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 227);
        // 
        // teCausa
        // 
        this.teCausa.Location = new System.Drawing.Point(23, 75);
        this.teCausa.Name = StringResources.Get(87043539);
        this.teCausa.Properties.MaxLength = 500;
        this.teCausa.Size = new System.Drawing.Size(413, 79);
        this.teCausa.TabIndex = 2;
        // 
        // MemoInputPanel
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.teCausa);
        this.Name = StringResources.Get(87043568);
        this.Size = new System.Drawing.Size(451, 227);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.teCausa, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teCausa.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
