/*
 * Records one material movement for a given person and material. Load proposes tomorrow as the due
 * date. btOk_Click builds a single ENTMovimientoMaterial from the editors and saves it through
 * CNBibliotecaMovimientoMaterial. On success it shows a message and closes the hosting flyout
 * dialog with OK; on failure it shows the session's error text and stays open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

public sealed class MaterialMovementControl : XtraUserControlBase {
    private int personaId;
    private ENTGetMaterialXID_Result material;
    private global::System.ComponentModel.IContainer components;
    private global::System.Windows.Forms.Label lblFechaEntrega;
    private global::System.Windows.Forms.Label lblEstado;
    private global::System.Windows.Forms.Label lblObservaciones;
    private global::DevExpress.XtraEditors.MemoEdit memoObservaciones;
    private global::AppBase.AppComboEdit cboEstado;
    private global::DevExpress.XtraEditors.DateEdit dteFechaEntrega;
    public MaterialMovementControl(int personaId, ENTGetMaterialXID_Result material) {
        InitializeComponent();
        this.personaId = personaId;
        this.material = material;
    }
    private void MaterialMovementControl_Load(object sender, EventArgs e) {
        // Today plus one day at midnight. For example, opening the control on the 10th proposes
        // the 11th.
        dteFechaEntrega.DateTime = DateTime.Today.AddDays(1d);
    }
    private void btOk_Click(object sender, EventArgs e) {
        List<ENTMovimientoMaterial> movimientos = new List<ENTMovimientoMaterial>();
        ENTMovimientoMaterial movimiento = new ENTMovimientoMaterial();
        movimiento.PersonaID = personaId;
        // The list always holds exactly this one movement, with Cantidad fixed at 1.
        movimiento.MaterialID = Convert.ToInt32(material.MaterialID);
        movimiento.TituloMaterial = Convert.ToString(material.TituloMaterial);
        movimiento.FechaAEntregar = new DateTime?(Convert.ToDateTime(dteFechaEntrega.DateTime));
        // A null EditValue becomes an empty string through Convert.ToString.
        movimiento.EstadoMaterialIDAlquiler = Convert.ToString(cboEstado.EditValue);
        movimiento.ObservacionesAlquiler = Convert.ToString(memoObservaciones.EditValue).Trim();
        movimiento.Cantidad = 1;
        movimientos.Add(movimiento);
        CNBibliotecaMovimientoMaterial cnMovimiento = new CNBibliotecaMovimientoMaterial(WinAppSession.pAppSession);
        if (cnMovimiento.mpGrabarMovimientoMaterial(movimientos, CNEnumeraciones.enProcesos.LANLENOR_REP_AULA_VIRTUAL)) {
            XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            global::System.Windows.Forms.Form form = base.Parent as global::DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            form.DialogResult = global::System.Windows.Forms.DialogResult.OK;
            form.Close();
        } else {
            // On failure the errors collected in the service's session are formatted and shown,
            // and the dialog stays open so the user can retry.
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnMovimiento.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the layout. cboEstado lists the BibliotecaEstadoMaterial table and selects its first
    /// item. Notes are typed in upper case. btOk's Click and the Load handler are attached here.
    /// </summary>
    private void InitializeComponent() {
        global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(MaterialMovementControl));
        lblFechaEntrega = new global::System.Windows.Forms.Label();
        lblEstado = new global::System.Windows.Forms.Label();
        lblObservaciones = new global::System.Windows.Forms.Label();
        memoObservaciones = new global::DevExpress.XtraEditors.MemoEdit();
        cboEstado = new global::AppBase.AppComboEdit();
        dteFechaEntrega = new global::DevExpress.XtraEditors.DateEdit();
        ((global::System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)memoObservaciones.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)cboEstado.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)dteFechaEntrega.Properties.CalendarTimeProperties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)dteFechaEntrega.Properties).BeginInit();
        base.SuspendLayout();
        lblTituloBase.Appearance.Font = new global::System.Drawing.Font(StringResources.Get(87250321), 16f);
        lblTituloBase.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new global::System.Drawing.Size(165, 24);
        lblTituloBase.Text = StringResources.Get(87243461);
        lblSubtituloBase.Appearance.Font = new global::System.Drawing.Font(StringResources.Get(87250153), 9f);
        lblSubtituloBase.Appearance.ForeColor = global::System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Location = new global::System.Drawing.Point(23, 47);
        lblSubtituloBase.Size = new global::System.Drawing.Size(401, 33);
        lblSubtituloBase.Text = StringResources.Get(87243662);
        btClose.ImageOptions.ImageToTextAlignment = global::DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new global::System.Drawing.Size(20, 20);
        btClose.Location = new global::System.Drawing.Point(239, 274);
        btClose.Size = new global::System.Drawing.Size(136, 28);
        btOk.ImageOptions.ImageToTextAlignment = global::DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new global::System.Drawing.Size(20, 20);
        btOk.Location = new global::System.Drawing.Point(97, 274);
        btOk.Size = new global::System.Drawing.Size(136, 28);
        btOk.Text = StringResources.Get(87243502);
        btOk.Click += btOk_Click;
        separatorControl2Base.Location = new global::System.Drawing.Point(23, 81);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Location = new global::System.Drawing.Point(23, 249);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new global::System.Drawing.Size(417, 23);
        panelControl2Base.Appearance.BackColor = global::System.Drawing.Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new global::System.Drawing.Size(8, 313);
        lblFechaEntrega.AutoSize = true;
        lblFechaEntrega.Location = new global::System.Drawing.Point(20, 103);
        lblFechaEntrega.Name = StringResources.Get(87243589);
        lblFechaEntrega.Size = new global::System.Drawing.Size(91, 13);
        lblFechaEntrega.TabIndex = 391;
        lblFechaEntrega.Text = StringResources.Get(87243517);
        lblEstado.AutoSize = true;
        lblEstado.Location = new global::System.Drawing.Point(126, 103);
        lblEstado.Name = StringResources.Get(87243357);
        lblEstado.Size = new global::System.Drawing.Size(96, 13);
        lblEstado.TabIndex = 397;
        lblEstado.Text = StringResources.Get(87243346);
        lblObservaciones.AutoSize = true;
        lblObservaciones.Location = new global::System.Drawing.Point(20, 154);
        lblObservaciones.Name = StringResources.Get(87243387);
        lblObservaciones.Size = new global::System.Drawing.Size(78, 13);
        lblObservaciones.TabIndex = 399;
        lblObservaciones.Text = StringResources.Get(87240837);
        memoObservaciones.Location = new global::System.Drawing.Point(23, 172);
        memoObservaciones.Name = StringResources.Get(87240958);
        memoObservaciones.Properties.Appearance.Font = new global::System.Drawing.Font(StringResources.Get(87235647), 7.5f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        memoObservaciones.Properties.Appearance.Options.UseFont = true;
        memoObservaciones.Properties.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        memoObservaciones.Size = new global::System.Drawing.Size(417, 75);
        memoObservaciones.TabIndex = 398;
        cboEstado.Location = new global::System.Drawing.Point(129, 122);
        cboEstado.Name = StringResources.Get(87243272);
        cboEstado.pAbrirEnSetFocus = false;
        cboEstado.pCaptionDisplay = null;
        cboEstado.pDisplayMember = null;
        cboEstado.pFiltro1 = StringResources.Get(87243280);
        cboEstado.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(
                    global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        cboEstado.Properties.NullText = string.Empty;
        cboEstado.pSeleccionarTodos = false;
        cboEstado.pTabla = enTabla.BibliotecaEstadoMaterial;
        cboEstado.pTextoTodos = StringResources.Get(87248122);
        cboEstado.pUbicarPrimerItem = true;
        cboEstado.pValueMember = null;
        cboEstado.Size = new global::System.Drawing.Size(311, 20);
        cboEstado.TabIndex = 437;
        dteFechaEntrega.EditValue = null;
        dteFechaEntrega.Location = new global::System.Drawing.Point(23, 122);
        dteFechaEntrega.Name = StringResources.Get(87243396);
        dteFechaEntrega.Properties.BeepOnError = false;
        dteFechaEntrega.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(
                    global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        dteFechaEntrega.Properties.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(
                    global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        dteFechaEntrega.Properties.DisplayFormat.FormatString = string.Empty;
        dteFechaEntrega.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
        dteFechaEntrega.Properties.EditFormat.FormatString = string.Empty;
        dteFechaEntrega.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
        dteFechaEntrega.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        dteFechaEntrega.Properties.UseMaskAsDisplayFormat = true;
        dteFechaEntrega.Size = new global::System.Drawing.Size(100, 20);
        dteFechaEntrega.TabIndex = 438;
        Appearance.BackColor = global::System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        base.Controls.Add(cboEstado);
        base.Controls.Add(lblObservaciones);
        base.Controls.Add(lblEstado);
        base.Controls.Add(lblFechaEntrega);
        base.Controls.Add(memoObservaciones);
        base.Controls.Add(dteFechaEntrega);
        base.Name = StringResources.Get(87243428);
        base.Size = new global::System.Drawing.Size(453, 313);
        Load += MaterialMovementControl_Load;
        base.Controls.SetChildIndex(dteFechaEntrega, 0);
        base.Controls.SetChildIndex(panelControl2Base, 0);
        base.Controls.SetChildIndex(memoObservaciones, 0);
        base.Controls.SetChildIndex(lblFechaEntrega, 0);
        base.Controls.SetChildIndex(lblEstado, 0);
        base.Controls.SetChildIndex(lblObservaciones, 0);
        base.Controls.SetChildIndex(lblTituloBase, 0);
        base.Controls.SetChildIndex(lblSubtituloBase, 0);
        base.Controls.SetChildIndex(btOk, 0);
        base.Controls.SetChildIndex(btClose, 0);
        base.Controls.SetChildIndex(separatorControl2Base, 0);
        base.Controls.SetChildIndex(separatorControl1Base, 0);
        base.Controls.SetChildIndex(cboEstado, 0);
        ((global::System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)memoObservaciones.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)cboEstado.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)dteFechaEntrega.Properties.CalendarTimeProperties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)dteFechaEntrega.Properties).EndInit();
        base.ResumeLayout(false);
        base.PerformLayout();
    }
}
