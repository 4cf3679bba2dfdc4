/*
 * Edits the requirements text of one procedure type inside a flyout. The constructor only stores
 * the entity. mvLoad copies its id, description and requirements into the field and controls, so
 * it must run before saving. On OK, the trimmed memo text is saved through CNTramite. Success
 * closes the host with OK; failure shows the session errors and keeps the editor open.
 */
using System;
using AppBase;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using AppRep;
using AppNeg;
using AppEnt;
using System.Drawing;

public sealed class RequisitoEditor : XtraUserControlBase
{
    private ENTGetTramiteTipoAll_Result Tramite { get; set; }
    /// <summary>
    /// Key used when saving; it stays 0 until mvLoad copies it from the entity.
    /// </summary>
    public short TramiteTipoId;

    private IContainer components;
    private BindingSource bindingSource;
    private MemoEdit memRequisito;
    private LabelControl lblTitulo;

    public RequisitoEditor(ENTGetTramiteTipoAll_Result Obj)
    {
        InitializeComponent();
        // Stored after InitializeComponent; the controls are filled later, in mvLoad.
        this.Tramite = Obj;
    }

    public override void mvLoad()
    {
        base.mvLoad();

        TramiteTipoId = Tramite.TramiteTipoID;
        this.lblTitulo.Text = this.Tramite.Descripcion;
        this.memRequisito.Text = this.Tramite.Requisitos;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        CNTramite oBLNota = new CNTramite(WinAppSession.pAppSession);
        // A null EditValue converts to an empty string, so Trim cannot throw; for example, "  A  "
        // is saved as "A".
        var req = Convert.ToString(this.memRequisito.EditValue).Trim();
        if (oBLNota.mpActualizarRequisito(this.TramiteTipoId, req) == true)
        {
            Form frm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            frm.DialogResult = DialogResult.OK;
            frm.Close();
        }
        else
        {
            // The editor stays open so the user can correct the text and retry.
            XtraMessageBox.Show(CNSistema.mpShowErrors(oBLNota.appSession.ErrorMsg), StringLookup.lbz(91653212), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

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
        this.components = new System.ComponentModel.Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(RequisitoEditor));
        this.bindingSource = new BindingSource(this.components);
        this.memRequisito = new MemoEdit();
        this.lblTitulo = new LabelControl();
        ((ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((ISupportInitialize)(this.bindingSource)).BeginInit();
        ((ISupportInitialize)(this.memRequisito.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new Font(StringLookup.lbz(91664965), 16F);
        this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new Point(17, 12);
        this.lblTituloBase.Size = new Size(99, 24);
        this.lblTituloBase.Text = StringLookup.lbz(91549155);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new Font(StringLookup.lbz(91665213), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new Point(17, 42);
        this.lblSubtituloBase.Size = new Size(379, 44);
        this.lblSubtituloBase.Text = StringLookup.lbz(91605384);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.lbz(91663313));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(310, 393);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.lbz(91663349));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(218, 393);
        this.btOk.Click += new EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new Point(17, 133);
        this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new Size(379, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new Point(17, 371);
        this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new Size(379, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new Size(8, 432);
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(ENTGetNotasMateriasAlumnoHistorico_Result);
        // 
        // memRequisito
        // 
        this.memRequisito.Location = new Point(17, 157);
        this.memRequisito.Name = StringLookup.lbz(91605331);
        this.memRequisito.Properties.NullValuePrompt = StringLookup.lbz(91605318);
        this.memRequisito.Size = new Size(379, 208);
        this.memRequisito.TabIndex = 459;
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new Font(StringLookup.lbz(91665213), 8.25F, FontStyle.Bold);
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseTextOptions = true;
        this.lblTitulo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblTitulo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblTitulo.AutoSizeMode = LabelAutoSizeMode.None;
        this.lblTitulo.Location = new Point(17, 95);
        this.lblTitulo.Name = StringLookup.lbz(91605662);
        this.lblTitulo.Size = new Size(379, 38);
        this.lblTitulo.TabIndex = 460;
        this.lblTitulo.Text = StringLookup.lbz(91665194);
        // 
        // RequisitoEditor
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.lblTitulo);
        this.Controls.Add(this.memRequisito);
        this.Name = StringLookup.lbz(91605637);
        this.Size = new Size(406, 432);
        this.Controls.SetChildIndex(this.memRequisito, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblTitulo, 0);
        ((ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((ISupportInitialize)(this.bindingSource)).EndInit();
        ((ISupportInitialize)(this.memRequisito.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
