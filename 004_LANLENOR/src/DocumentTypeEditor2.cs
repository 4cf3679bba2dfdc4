/*
 * Edits one ENTGetCajaTipoDocumento_Result record in a flyout dialog: the document-type combo is
 * disabled and only the series box is editable. The constructor stores the entity and starts a
 * timer whose ticks commit binding edits. mvLoad then binds the entity to the BindingSource, and
 * btOk_Click reads it back from there, sets a flag, refuses document types 1 and 3, and saves
 * through CNCaja. A successful save closes the hosting dialog with OK; otherwise the session's
 * errors are shown.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;

public sealed class DocumentTypeEditor2 : XtraUserControlBase {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Navigation.NavigationPage navigationPage1;
    private AppComboEdit cbTipoDocumento;
    private DevExpress.XtraEditors.TextEdit tbSerie;
    private BindingSource bsCajaTipoDocumento;
    private System.Windows.Forms.Timer tmAuto;
    /// <summary>
    /// This initial instance is always replaced in the constructor by the caller's entity.
    /// </summary>
    private ENTGetCajaTipoDocumento_Result eoCajaTipoDocumento = new ENTGetCajaTipoDocumento_Result();

    public DocumentTypeEditor2(ENTGetCajaTipoDocumento_Result poCajaTipoDocumento) {
        InitializeComponent();
        eoCajaTipoDocumento = poCajaTipoDocumento;
        // The timer starts before mvLoad binds the entity, so early ticks call EndEdit on a source
        // that still holds only a Type.
        tmAuto.Start();
    }

    #region "Metodos"
    public override void mvLoad() {
        base.mvLoad();
        // From here on the bound controls edit eoCajaTipoDocumento directly, and btOk_Click
        // retrieves it again from DataSource.
        bsCajaTipoDocumento.DataSource = eoCajaTipoDocumento;
    }

    private void btOk_Click(object sender, System.EventArgs e) {
        CNCaja oNegocio = new CNCaja(WinAppSession.pAppSession);
        ENTGetCajaTipoDocumento_Result loCajaTipoDocumento;

        // This is null if mvLoad has not run, because DataSource then still holds the Type set in
        // InitializeComponent.
        loCajaTipoDocumento = bsCajaTipoDocumento.DataSource as ENTGetCajaTipoDocumento_Result;
        // The flag is set before the type check, so it stays on the entity even when the save is
        // refused.
        loCajaTipoDocumento.SunatFactuElectSN = StringResources.Get(87264424);

        // Document type values 1 and 3 are refused with a warning and nothing is saved; a record
        // with type 2, for example, goes on to mpGrabarCajaTipoDocSerie.
        if (Convert.ToInt16(cbTipoDocumento.EditValue) == 1 || Convert.ToInt16(cbTipoDocumento.EditValue) == 3) {
            MessageBox.Show(StringResources.Get(87052018), StringResources.Get(87253896),
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        
        if (oNegocio.mpGrabarCajaTipoDocSerie(loCajaTipoDocumento)) {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87243727),
                                StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Expects this control's direct parent to be a FlyoutDialog.
            Form loForm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            loForm.DialogResult = DialogResult.OK;
            loForm.Close();
        } else
            DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(oNegocio.appSession.ErrorMsg),
                                                StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    void tmMarcarTextoAjustable(object sender, EventArgs e) {
        // Each tick pushes pending control edits into the bound entity.
        bsCajaTipoDocumento.EndEdit();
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentTypeEditor2));
        this.navigationPage1 = new DevExpress.XtraBars.Navigation.NavigationPage();
        this.cbTipoDocumento = new AppComboEdit();
        this.bsCajaTipoDocumento = new BindingSource(this.components);
        this.tbSerie = new DevExpress.XtraEditors.TextEdit();
        this.tmAuto = new System.Windows.Forms.Timer(this.components);
        Label lblTipoDocumento = new Label();
        Label lblSerie = new Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCajaTipoDocumento)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbSerie.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 17);
        this.lblTituloBase.Size = new System.Drawing.Size(109, 24);
        this.lblTituloBase.Text = StringResources.Get(87051939);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Anchor = AnchorStyles.Top | AnchorStyles.Left;
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(143, 13);
        this.lblSubtituloBase.Size = new System.Drawing.Size(223, 33);
        this.lblSubtituloBase.Text = StringResources.Get(87051597);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(275, 132);
        this.btClose.TabIndex = 13;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(183, 132);
        this.btOk.TabIndex = 12;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 45);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(338, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 109);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(338, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 175);
        // 
        // lblTipoDocumento
        // 
        lblTipoDocumento.AutoSize = true;
        lblTipoDocumento.BackColor = System.Drawing.Color.Transparent;
        lblTipoDocumento.Location = new System.Drawing.Point(20, 66);
        lblTipoDocumento.Name = StringResources.Get(87243522);
        lblTipoDocumento.Size = new System.Drawing.Size(84, 13);
        lblTipoDocumento.TabIndex = 444;
        lblTipoDocumento.Text = StringResources.Get(87242721);
        // 
        // lblSerie
        // 
        lblSerie.AutoSize = true;
        lblSerie.BackColor = System.Drawing.Color.Transparent;
        lblSerie.Location = new System.Drawing.Point(252, 66);
        lblSerie.Name = StringResources.Get(87243589);
        lblSerie.Size = new System.Drawing.Size(31, 13);
        lblSerie.TabIndex = 445;
        lblSerie.Text = StringResources.Get(87242645);
        // 
        // navigationPage1
        // 
        this.navigationPage1.Caption = StringResources.Get(87234200);
        this.navigationPage1.Name = StringResources.Get(87234200);
        this.navigationPage1.Size = new System.Drawing.Size(931, 637);
        // 
        // cbTipoDocumento
        // 
        this.cbTipoDocumento.DataBindings.Add(new Binding(StringResources.Get(87267878), this.bsCajaTipoDocumento, StringResources.Get(87245390), true));
        this.cbTipoDocumento.Enabled = false;
        this.cbTipoDocumento.Location = new System.Drawing.Point(23, 83);
        this.cbTipoDocumento.Name = StringResources.Get(87274546);
        this.cbTipoDocumento.pAbrirEnSetFocus = false;
        this.cbTipoDocumento.pCaptionDisplay = null;
        this.cbTipoDocumento.pDisplayMember = null;
        this.cbTipoDocumento.pFiltro1 = string.Empty;
        this.cbTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbTipoDocumento.Properties.NullText = string.Empty;
        this.cbTipoDocumento.pSeleccionarTodos = false;
        this.cbTipoDocumento.pTabla = enTabla.TipoDocumento;
        this.cbTipoDocumento.pTextoTodos = StringResources.Get(87248122);
        this.cbTipoDocumento.pUbicarPrimerItem = true;
        this.cbTipoDocumento.pValueMember = null;
        this.cbTipoDocumento.Size = new System.Drawing.Size(226, 20);
        this.cbTipoDocumento.TabIndex = 0;
        // 
        // bsCajaTipoDocumento
        // 
        this.bsCajaTipoDocumento.DataSource = typeof(ENTGetCajaTipoDocumento_Result);
        // 
        // tbSerie
        // 
        this.tbSerie.DataBindings.Add(new Binding(StringResources.Get(87267878), this.bsCajaTipoDocumento, StringResources.Get(87291892), true));
        this.tbSerie.Location = new System.Drawing.Point(255, 83);
        this.tbSerie.Name = StringResources.Get(87242563);
        this.tbSerie.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.tbSerie.Properties.Appearance.Options.UseFont = true;
        this.tbSerie.Properties.CharacterCasing = CharacterCasing.Upper;
        this.tbSerie.Size = new System.Drawing.Size(106, 20);
        this.tbSerie.TabIndex = 1;
        // 
        // tmAuto
        // 
        this.tmAuto.Tick += new System.EventHandler(this.tmMarcarTextoAjustable);
        // 
        // DocumentTypeEditor2
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(lblSerie);
        this.Controls.Add(lblTipoDocumento);
        this.Controls.Add(this.tbSerie);
        this.Controls.Add(this.cbTipoDocumento);
        this.Name = StringResources.Get(87051521);
        this.Size = new System.Drawing.Size(376, 175);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cbTipoDocumento, 0);
        this.Controls.SetChildIndex(this.tbSerie, 0);
        this.Controls.SetChildIndex(lblTipoDocumento, 0);
        this.Controls.SetChildIndex(lblSerie, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCajaTipoDocumento)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbSerie.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

}
