/*
 * Edits one educational institution inside a user control. When built with an existing record,
 * mvLoad copies that record's fields into the editors and keeps its ID; otherwise the editors
 * start empty and the ID stays zero. The OK button gathers trimmed values into a new entity and
 * passes it to the business layer's save call. On success, the returned entity is exposed through
 * SavedInstitution and the host dialog closes with OK; on failure, the session's error messages
 * are shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppBase;
using AppEnt;
using AppNeg;

public sealed class SchoolEditor : XtraUserControlBase {
    /// <summary>
    /// Record given to the second constructor; it is null with the parameterless one, so mvLoad
    /// leaves every editor untouched.
    /// </summary>
    private ENTGetInstitucionEducativaAll_Result entInstitucionEducativa;

    /// <summary>
    /// ID sent on save; stays 0 unless mvLoad found a record.
    /// </summary>
    private int intInstitucionID;

    /// <summary>
    /// Holds the entity returned by a successful save, so callers can read it after the dialog
    /// closes; until then it is an empty entity.
    /// </summary>
    public ENTInstitucionEducativa SavedInstitution = new ENTInstitucionEducativa();
    public SchoolEditor() {
        InitializeComponent();
    }
    public SchoolEditor(ENTGetInstitucionEducativaAll_Result instInstitucionEducativa) {
        InitializeComponent();
        entInstitucionEducativa = instInstitucionEducativa;
    }

    public override void mvLoad() {
        base.mvLoad();

        if (entInstitucionEducativa != null) {
            intInstitucionID = entInstitucionEducativa.InstitucionID;
            // Set as a trimmed string, the same form btOk_Click reads back.
            cboTipoInstitucion.EditValue = Convert.ToString(entInstitucionEducativa.TipoInstitucionID).Trim();
            txtNombreInstitucion.Text = entInstitucionEducativa.NombreInstitucion;
            cboTipoGestion.EditValue = entInstitucionEducativa.TipoGestionID;
            txtUbigeo.Text = entInstitucionEducativa.DescriUbigeo;
            // Text shows the description while Tag carries the code; btOk_Click sends only the
            // Tag.
            txtUbigeo.Tag = entInstitucionEducativa.UbigeoID;
            txtCodigoModular.EditValue = entInstitucionEducativa.CodigoModular;

        }

    }

    private void btOk_Click(object sender, EventArgs e) {
        CNInstitucionEducativa cnInstitucion = new CNInstitucionEducativa(AppBase.WinAppSession.pAppSession);
        ENTInstitucionEducativa entInstitucion = new ENTInstitucionEducativa();

        entInstitucion.InstitucionID         = intInstitucionID;
        entInstitucion.TipoInstitucionID     = Convert.ToString(cboTipoInstitucion.EditValue).Trim ();

        entInstitucion.TipoGestionID         = Convert.ToString(cboTipoGestion    .EditValue).Trim ();

        entInstitucion.NombreInstitucion     = txtNombreInstitucion.Text.Trim();
        // A null Tag, as when no ubigeo was ever picked, yields an empty string.
        entInstitucion.UbigeoID              = Convert.ToString (txtUbigeo.Tag == null ? string.Empty : txtUbigeo.Tag).Trim ();

        entInstitucion.CodigoModular         = Convert.ToString(txtCodigoModular.EditValue).Trim ();

        // A null result means failure, with the reasons left in the session's ErrorMsg used below.
        ENTInstitucionEducativa entGrabado = cnInstitucion.mpGrabarInstitucionEducativa(entInstitucion, CNEnumeraciones.enProcesos.Alta);

        if (entGrabado != null) {
            entInstitucion.InstitucionID = entGrabado.InstitucionID;
            SavedInstitution = entGrabado;
            XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Closing requires the control to sit directly in a FlyoutDialog; the OK result marks
            // a successful save for whoever showed it.
            Form frmParent = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            frmParent.DialogResult = DialogResult.OK;
            frmParent.Close();
        }
        else
            XtraMessageBox.Show(CNSistema.mpShowErrors (cnInstitucion.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    private void txtUbigeo_ButtonClick(object instButtonEdit, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs args) {
        UbigeoSelectionForm frmUbigeo = new UbigeoSelectionForm();

        // Cancelling the picker keeps the previous text and code.
        if (frmUbigeo.ShowDialog() == DialogResult.OK) {
            txtUbigeo.Text = frmUbigeo.UbigeoText;
            txtUbigeo.Tag = frmUbigeo.UbigeoCode;
        }
    }

    protected override void Dispose(bool inDisposing) {
        if (inDisposing && components != null)
            components.Dispose();
        base.Dispose(inDisposing);
    }

    /// <summary>
    /// Besides layout, this wires the btOk and txtUbigeo handlers, so saving and ubigeo selection
    /// depend on it.
    /// </summary>
    private void InitializeComponent() {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(SchoolEditor));
        tbpDatosContacto = new TabPage();
        tbpGestor = new TabPage();
        lblControl23 = new Label();
        lblControl24 = new Label();
        txtNombreInstitucion = new TextEdit();
        lblControl14 = new Label();
        txtUbigeo = new ButtonEdit();
        cboTipoInstitucion = new AppComboEdit();
        cboTipoGestion = new AppComboEdit();
        txtCodigoModular = new TextEdit();
        Label lblNombreInstitucion = new Label();
        Label lblCodigoModular = new Label();
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtNombreInstitucion.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtUbigeo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cboTipoInstitucion.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cboTipoGestion.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtCodigoModular.Properties).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16F);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new Size(194, 24);
        lblTituloBase.Text = StringResources.Get(87080285);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9F);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        lblSubtituloBase.Location = new Point(23, 47);
        lblSubtituloBase.Size = new Size(358, 19);
        lblSubtituloBase.Text = StringResources.Get(87080289);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(295, 321);
        btClose.TabIndex = 6;
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(203, 321);
        btOk.TabIndex = 5;
        btOk.Click += btOk_Click;
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new Point(23, 72);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new Size(358, 18);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new Point(23, 297);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new Size(358, 18);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new Size(8, 368);
        // 
        // lblNombreInstitucion
        // 
        lblNombreInstitucion.AutoSize = true;
        lblNombreInstitucion.Location = new Point(23, 149);
        lblNombreInstitucion.Name = StringResources.Get(87062594);
        lblNombreInstitucion.Padding = new Padding(0, 4, 0, 0);
        lblNombreInstitucion.Size = new Size(44, 17);
        lblNombreInstitucion.TabIndex = 106;
        lblNombreInstitucion.Text = StringResources.Get(87242489);
        // 
        // tbpDatosContacto
        // 
        tbpDatosContacto.Location = new Point(4, 19);
        tbpDatosContacto.Name = StringResources.Get(87235731);
        tbpDatosContacto.Padding = new Padding(3);
        tbpDatosContacto.Size = new Size(192, 77);
        tbpDatosContacto.TabIndex = 0;
        tbpDatosContacto.Text = StringResources.Get(87235724);
        tbpDatosContacto.UseVisualStyleBackColor = true;
        // 
        // tbpGestor
        // 
        tbpGestor.Location = new Point(4, 19);
        tbpGestor.Name = StringResources.Get(87241880);
        tbpGestor.Padding = new Padding(3);
        tbpGestor.Size = new Size(192, 77);
        tbpGestor.TabIndex = 1;
        tbpGestor.Text = StringResources.Get(87241903);
        tbpGestor.UseVisualStyleBackColor = true;
        // 
        // lblControl23
        // 
        lblControl23.AutoSize = true;
        lblControl23.Font = new Font(StringResources.Get(87235647), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        lblControl23.Location = new Point(23, 104);
        lblControl23.Name = StringResources.Get(87243533);
        lblControl23.Padding = new Padding(0, 4, 0, 0);
        lblControl23.Size = new Size(79, 17);
        lblControl23.TabIndex = 109;
        lblControl23.Text = StringResources.Get(87173832);
        // 
        // lblControl24
        // 
        lblControl24.AutoSize = true;
        lblControl24.Font = new Font(StringResources.Get(87235647), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        lblControl24.Location = new Point(23, 240);
        lblControl24.Name = StringResources.Get(87243589);
        lblControl24.Padding = new Padding(0, 4, 0, 0);
        lblControl24.Size = new Size(55, 17);
        lblControl24.TabIndex = 107;
        lblControl24.Text = StringResources.Get(87287221);
        // 
        // txtNombreInstitucion
        // 
        txtNombreInstitucion.Location = new Point(23, 170);
        txtNombreInstitucion.Name = StringResources.Get(87080254);
        txtNombreInstitucion.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        txtNombreInstitucion.Properties.Appearance.Options.UseFont = true;
        txtNombreInstitucion.Size = new Size(358, 20);
        txtNombreInstitucion.TabIndex = 1;
        // 
        // lblControl14
        // 
        lblControl14.AutoSize = true;
        lblControl14.Font = new Font(StringResources.Get(87235647), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        lblControl14.Location = new Point(23, 194);
        lblControl14.Name = StringResources.Get(87080385);
        lblControl14.Padding = new Padding(0, 4, 0, 0);
        lblControl14.Size = new Size(82, 17);
        lblControl14.TabIndex = 105;
        lblControl14.Text = StringResources.Get(87061152);
        // 
        // txtUbigeo
        // 
        txtUbigeo.Location = new Point(23, 261);
        txtUbigeo.Name = StringResources.Get(87080429);
        txtUbigeo.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        txtUbigeo.Properties.Appearance.Options.UseFont = true;
        txtUbigeo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        txtUbigeo.Size = new Size(358, 20);
        txtUbigeo.TabIndex = 4;
        txtUbigeo.ButtonClick += txtUbigeo_ButtonClick;
        // 
        // cboTipoInstitucion
        // 
        cboTipoInstitucion.Location = new Point(23, 125);
        cboTipoInstitucion.Name = StringResources.Get(87080432);
        cboTipoInstitucion.pAbrirEnSetFocus = false;
        cboTipoInstitucion.pCaptionDisplay = null;
        cboTipoInstitucion.pDisplayMember = null;
        cboTipoInstitucion.pFiltro1 = StringResources.Get(87080345);
        cboTipoInstitucion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        cboTipoInstitucion.Properties.NullText = string.Empty;
        cboTipoInstitucion.pSeleccionarTodos = false;
        cboTipoInstitucion.pTabla = AppNeg.enTabla.TipoInstitucion;
        cboTipoInstitucion.pTextoTodos = StringResources.Get(87248122);
        cboTipoInstitucion.pUbicarPrimerItem = true;
        cboTipoInstitucion.pValueMember = null;
        cboTipoInstitucion.Size = new Size(358, 20);
        cboTipoInstitucion.TabIndex = 0;
        // 
        // cboTipoGestion
        // 
        cboTipoGestion.Location = new Point(23, 215);
        cboTipoGestion.Name = StringResources.Get(87060817);
        cboTipoGestion.pAbrirEnSetFocus = false;
        cboTipoGestion.pCaptionDisplay = null;
        cboTipoGestion.pDisplayMember = null;
        cboTipoGestion.pFiltro1 = StringResources.Get(87080339);
        cboTipoGestion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        cboTipoGestion.Properties.NullText = string.Empty;
        cboTipoGestion.pSeleccionarTodos = false;
        cboTipoGestion.pTabla = AppNeg.enTabla.TipoInstitucion;
        cboTipoGestion.pTextoTodos = StringResources.Get(87248122);
        cboTipoGestion.pUbicarPrimerItem = true;
        cboTipoGestion.pValueMember = null;
        cboTipoGestion.Size = new Size(174, 20);
        cboTipoGestion.TabIndex = 2;
        // 
        // txtCodigoModular
        // 
        txtCodigoModular.Location = new Point(203, 215);
        txtCodigoModular.Name = StringResources.Get(87080357);
        txtCodigoModular.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        txtCodigoModular.Properties.Appearance.Options.UseFont = true;
        txtCodigoModular.Size = new Size(178, 20);
        txtCodigoModular.TabIndex = 3;
        // 
        // lblCodigoModular
        // 
        lblCodigoModular.AutoSize = true;
        lblCodigoModular.Location = new Point(203, 194);
        lblCodigoModular.Name = StringResources.Get(87243522);
        lblCodigoModular.Padding = new Padding(0, 4, 0, 0);
        lblCodigoModular.Size = new Size(81, 17);
        lblCodigoModular.TabIndex = 438;
        lblCodigoModular.Text = StringResources.Get(87080012);
        // 
        // SchoolEditor
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScroll = true;
        Controls.Add(lblCodigoModular);
        Controls.Add(txtCodigoModular);
        Controls.Add(cboTipoGestion);
        Controls.Add(cboTipoInstitucion);
        Controls.Add(lblControl23);
        Controls.Add(lblControl24);
        Controls.Add(txtNombreInstitucion);
        Controls.Add(lblNombreInstitucion);
        Controls.Add(lblControl14);
        Controls.Add(txtUbigeo);
        Name = StringResources.Get(87080025);
        Size = new Size(401, 368);
        Controls.SetChildIndex(txtUbigeo, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(lblControl14, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblNombreInstitucion, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(txtNombreInstitucion, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(lblControl24, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(lblControl23, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(cboTipoInstitucion, 0);
        Controls.SetChildIndex(cboTipoGestion, 0);
        Controls.SetChildIndex(txtCodigoModular, 0);
        Controls.SetChildIndex(lblCodigoModular, 0);
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtNombreInstitucion.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtUbigeo.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)cboTipoInstitucion.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)cboTipoGestion.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtCodigoModular.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    TabPage tbpDatosContacto;
    TabPage tbpGestor;

    private IContainer components;
    Label lblControl23;
    Label lblControl24;
    TextEdit txtNombreInstitucion;
    Label lblControl14;
    ButtonEdit txtUbigeo;

    AppComboEdit cboTipoInstitucion;
    AppComboEdit cboTipoGestion;
    TextEdit txtCodigoModular;
}
