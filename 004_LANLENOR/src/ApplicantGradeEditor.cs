/*
 * Shows one numeric text box in a flyout dialog, where the user enters a grade for the applicant
 * entity passed to the constructor. On confirm, the typed value is converted to a byte, stored as
 * text in the applicant's Nota and saved through CNAdmision. A successful save stops the timer and
 * closes the hosting dialog with OK; a failed save shows the session's error messages. A timer
 * started in mvLoad commits pending binding edits on each tick.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;

public sealed class ApplicantGradeEditor : XtraUserControlBase {
    public string gradeText;
    /// <summary>
    /// btOk_Click overwrites this entity's Nota before saving, whether or not the save then
    /// succeeds.
    /// </summary>
    public ENTGetPostulantesAdmisionAll_Result applicant;
    private System.ComponentModel.IContainer components;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private DevExpress.XtraEditors.TextEdit tbEstado;
    private BindingSource bsRegAdmision;
    private System.Windows.Forms.Timer tmAuto;

    public ApplicantGradeEditor(ENTGetPostulantesAdmisionAll_Result poPostulanteAdmision) {
        InitializeComponent();
        applicant = poPostulanteAdmision;
    }

    #region "Metodos"

    public override void mvLoad() {
        tmAuto.Start();
        base.mvLoad();
    }

    private void btOk_Click(object sender, System.EventArgs e) {
        CNAdmision oNegocio = new CNAdmision(WinAppSession.pAppSession);

        // An empty or whitespace-only entry is refused with a warning and nothing is saved.
        if (Convert.ToString(tbEstado.EditValue).Trim() == string.Empty) {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87034337),
                                StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // Convert.ToByte throws for values outside 0–255 or non-numeric text; an entry of 17 is
        // stored as the string "17".
        applicant.Nota = Convert.ToByte(tbEstado.EditValue).ToString();

        if (oNegocio.mpActualizarNotaPostulante(applicant)) {
            tmAuto.Stop();
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87241748),
                                StringResources.Get(87234316), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Expects this control's direct parent to be a FlyoutDialog, which is then closed with
            // DialogResult.OK.
            Form loForm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            loForm.DialogResult = DialogResult.OK;
            loForm.Close();
        } else
            DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(oNegocio.appSession.ErrorMsg),
                                                StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    void tmMarcarTextoAjustable(object sender, EventArgs e) {
        // Runs on every timer tick and commits the current edit of the bound source.
        bsRegAdmision.EndEdit();
    }

    #endregion

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicantGradeEditor));
        this.tabPage1 = new TabPage();
        this.tabPage2 = new TabPage();
        this.tbEstado = new DevExpress.XtraEditors.TextEdit();
        this.bsRegAdmision = new BindingSource(this.components);
        this.tmAuto = new System.Windows.Forms.Timer(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbEstado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsRegAdmision)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(22, 20);
        this.lblTituloBase.Size = new System.Drawing.Size(44, 24);
        this.lblTituloBase.Text = StringResources.Get(87233667);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(22, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(274, 22);
        this.lblSubtituloBase.Text = StringResources.Get(87034264);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(159, 181);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(67, 181);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(22, 76);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(283, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(22, 157);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(283, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 226);
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new System.Drawing.Point(4, 19);
        this.tabPage1.Name = StringResources.Get(87235731);
        this.tabPage1.Padding = new Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringResources.Get(87235724);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new System.Drawing.Point(4, 19);
        this.tabPage2.Name = StringResources.Get(87241880);
        this.tabPage2.Padding = new Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringResources.Get(87241903);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // tbEstado
        // 
        this.tbEstado.DataBindings.Add(new Binding(StringResources.Get(87267878), this.bsRegAdmision, StringResources.Get(87232913), true));
        this.tbEstado.EnterMoveNextControl = true;
        this.tbEstado.Location = new System.Drawing.Point(75, 117);
        this.tbEstado.Name = StringResources.Get(87160730);
        this.tbEstado.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tbEstado.Properties.Appearance.Options.UseFont = true;
        this.tbEstado.Properties.Appearance.Options.UseTextOptions = true;
        this.tbEstado.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.tbEstado.Properties.CharacterCasing = CharacterCasing.Upper;
        this.tbEstado.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.tbEstado.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.tbEstado.Properties.MaxLength = 50;
        this.tbEstado.Properties.UseMaskAsDisplayFormat = true;
        this.tbEstado.Size = new System.Drawing.Size(158, 20);
        this.tbEstado.TabIndex = 1;
        // 
        // bsRegAdmision
        // 
        this.bsRegAdmision.DataSource = typeof(ENTGetAdmisionAll_Result);
        // 
        // tmAuto
        // 
        this.tmAuto.Tick += new System.EventHandler(this.tmMarcarTextoAjustable);
        // 
        // ApplicantGradeEditor
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.tbEstado);
        this.Name = StringResources.Get(87033920);
        this.Size = new System.Drawing.Size(307, 226);
        this.Controls.SetChildIndex(this.tbEstado, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbEstado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsRegAdmision)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

}
