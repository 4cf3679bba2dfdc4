/*
 * Edits the room, room reference, address and notes of one agenda day detail shown inside a flyout
 * dialog. The constructor stores the agenda data and a form state, and on Load the editors are
 * filled from that data, with the room combo locked when the state is Consultar. Choosing a room
 * copies that room's Referencia column into the reference box. OK builds a RepAgenda from the
 * editors, sends it to CNAgenda for the update, reports the outcome, and closes the parent dialog
 * with OK only when the update succeeds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppNeg;
using AppEnt;
using AppRep;
using AppBase;
using DevExpress.XtraEditors;

public sealed class AgendaRoomEditor : XtraUserControlBase
{
    #region Campos

    public ENTAgendaInformacion AgendaInfo;
    CNEnumeraciones.enEstadoFormulario formState;

    #endregion Campos

    #region Componentes

    private  System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblAula;
    private RCZAComboAutoFill cboAula;
    private System.Windows.Forms.Label lblAulaHeader;
    private System.Windows.Forms.Label lblReferencia;
    private System.Windows.Forms.Label lblObservaciones;
    private System.Windows.Forms.Label lblHorario;
    private TextEdit txtReferenciaAula;
    private TextEdit txtDireccionAula;
    private TextEdit txtObservaciones;
    #endregion Componentes



    #region Constructores

    /// <summary>
    /// Load reads both stored values, so the agenda data must be non-null by the time the control
    /// loads.
    /// </summary>
    public AgendaRoomEditor(ENTAgendaInformacion agendaInfo, CNEnumeraciones.enEstadoFormulario state)
    {
        InitializeComponent();
        AgendaInfo = agendaInfo;
        formState = state;
    }

    #endregion Constructores

    #region Eventos

    void AgendaRoomEditor_Load(object sender, System.EventArgs e)
    {
        if (formState == CNEnumeraciones.enEstadoFormulario.Consultar)
            cboAula.Enabled = false;
        else
            cboAula.Enabled = true;

        // Keeps the first five characters of each time's text, so a time printed as 08:30:00 shows
        // as 08:30.
        lblHorario.Text = AgendaInfo.HoraInicio.ToString().Substring(0, 5) + "-" + AgendaInfo.HoraFin.ToString().Substring(0, 5);
        cboAula.SelectedValue = AgendaInfo.AulaID;
        txtReferenciaAula.EditValue = AgendaInfo.Referencia;
        txtDireccionAula.EditValue = AgendaInfo.DireccionAula;
        txtObservaciones.EditValue = AgendaInfo.Observaciones;

    }


    void cboAula_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        try
        {
            DataTable table =((DataTable)cboAula.DataSource);
            // Uses the combo index as the row index in its bound table; any failure, such as no
            // selection at index -1, leaves the reference text unchanged.
            txtReferenciaAula.Text = Convert.ToString(table.Rows[cboAula.SelectedIndex]["Referencia"]).Trim();
        }
        catch { }

    }

    void btOk_Click(object sender, System.EventArgs e)
    {
        AppEnt.RepAgenda agenda = new AppEnt.RepAgenda();
        agenda.AgendaDetalleDiaID = AgendaInfo.AgendaDetalleDiaID.ToString();
        // A null selection converts to 0.
        agenda.AulaID = System.Convert.ToInt16(cboAula.SelectedValue);
        agenda.ReferenciaAula = Convert.ToString(txtReferenciaAula.EditValue).Trim();
        agenda.DireccionAula = Convert.ToString(txtDireccionAula.EditValue).Trim();
        agenda.Observaciones = Convert.ToString(txtObservaciones.EditValue).Trim();

        if (new AppNeg.CNAgenda(WinAppSession.pAppSession).mpActualizarAulaAgendaDetalleDia(agenda))
        {
            XtraMessageBox.Show("Actuaización exitosa.", "Agenda", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        else
        {
            XtraMessageBox.Show("No se ha podido actualizar el aula de la sesión.", "Agenda", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // On failure the dialog stays open so the user can correct and retry.
            return;
        }


        // Runs once the update succeeded; the control must sit directly inside a
        // FlyoutDialog.
        System.Windows.Forms.Form dialog = (base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
        dialog.DialogResult = System.Windows.Forms.DialogResult.OK;
        dialog.Close();


    }


    #endregion Eventos

    #region Metodos y funciones

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);

    }

    /// <summary>
    /// Starts the room combo disabled until Load decides, and wires the Load, OK click and room
    /// selection handlers.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgendaRoomEditor));
        this.lblAula = new System.Windows.Forms.Label();
        this.cboAula = new AppBase.RCZAComboAutoFill();
        this.lblAulaHeader = new System.Windows.Forms.Label();
        this.lblReferencia = new System.Windows.Forms.Label();
        this.lblObservaciones = new System.Windows.Forms.Label();
        this.lblHorario = new System.Windows.Forms.Label();
        this.txtReferenciaAula = new DevExpress.XtraEditors.TextEdit();
        this.txtDireccionAula = new DevExpress.XtraEditors.TextEdit();
        this.txtObservaciones = new DevExpress.XtraEditors.TextEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtReferenciaAula.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccionAula.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).BeginInit();
        this.SuspendLayout();
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Times New Roman", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(33, 16);
        this.lblTituloBase.Size = new System.Drawing.Size(162, 24);
        this.lblTituloBase.Text = "Información Mensaje";
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(33, 46);
        this.lblSubtituloBase.Size = new System.Drawing.Size(395, 29);
        this.lblSubtituloBase.Text = "Nro. Mensaje: 000000";
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(326, 362);
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(234, 362);
        this.btOk.Click += btOk_Click;
        this.separatorControl2Base.Location = new System.Drawing.Point(33, 81);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(379, 23);
        this.separatorControl1Base.Location = new System.Drawing.Point(36, 335);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(376, 23);
        this.lblAula.AutoSize = true;
        this.lblAula.Location = new System.Drawing.Point(33, 195);
        this.lblAula.Name = "Label3";
        this.lblAula.Size = new System.Drawing.Size(34, 13);
        this.lblAula.TabIndex = 351;
        this.lblAula.Text = "Aula: ";
        this.cboAula.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboAula.Enabled = false;
        this.cboAula.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboAula.Location = new System.Drawing.Point(33, 166);
        this.cboAula.Name = "acsCriterioID";
        this.cboAula.pAceptarNulo = true;
        this.cboAula.pActualizarSiempre = false;
        this.cboAula.pBindingSource = null;
        this.cboAula.pDataTableDatos = null;
        this.cboAula.pFiltro1 = "";
        this.cboAula.pFiltro2 = null;
        this.cboAula.pMensajeError = "Debe seleccionar el Aula";
        this.cboAula.pPrimerItemBlanco = false;
        this.cboAula.pSeleccionarTodos = false;
        this.cboAula.pTabla = AppNeg.enTabla.AgendaAulaTipoPrincipalCmb;
        this.cboAula.pTextoPrimerItem = "[Seleccione]";
        this.cboAula.Size = new System.Drawing.Size(379, 21);
        this.cboAula.TabIndex = 0;
        this.cboAula.SelectedIndexChanged += cboAula_SelectedIndexChanged;
        this.lblAulaHeader.AutoSize = true;
        this.lblAulaHeader.Location = new System.Drawing.Point(33, 149);
        this.lblAulaHeader.Name = "Label2";
        this.lblAulaHeader.Size = new System.Drawing.Size(59, 13);
        this.lblAulaHeader.TabIndex = 353;
        this.lblAulaHeader.Text = "ALUL";
        this.lblReferencia.AutoSize = true;
        this.lblReferencia.Location = new System.Drawing.Point(33, 241);
        this.lblReferencia.Name = "Label15";
        this.lblReferencia.Size = new System.Drawing.Size(50, 13);
        this.lblReferencia.TabIndex = 358;
        this.lblReferencia.Text = "Referencia:";
        this.lblObservaciones.AutoSize = true;
        this.lblObservaciones.Location = new System.Drawing.Point(33, 287);
        this.lblObservaciones.Name = "Label16";
        this.lblObservaciones.Size = new System.Drawing.Size(78, 13);
        this.lblObservaciones.TabIndex = 360;
        this.lblObservaciones.Text = "Observaciones: ";
        this.lblHorario.Font = new System.Drawing.Font("Segoe UI", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblHorario.Location = new System.Drawing.Point(33, 103);
        this.lblHorario.Name = "lblValor";
        this.lblHorario.Size = new System.Drawing.Size(379, 37);
        this.lblHorario.TabIndex = 361;
        this.lblHorario.Text = "am editado mal el valor";
        this.lblHorario.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.txtReferenciaAula.EnterMoveNextControl = true;
        this.txtReferenciaAula.Location = new System.Drawing.Point(33, 211);
        this.txtReferenciaAula.Name = "txtReferenciaAula";
        this.txtReferenciaAula.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtReferenciaAula.Properties.NullValuePrompt = "Ingresar la referencia de donde está ubicada el aula, ejm: Piso 2.";
        this.txtReferenciaAula.Size = new System.Drawing.Size(379, 20);
        this.txtReferenciaAula.TabIndex = 1;
        this.txtDireccionAula.EnterMoveNextControl = true;
        this.txtDireccionAula.Location = new System.Drawing.Point(33, 257);
        this.txtDireccionAula.Name = "txtDireccionAula";
        this.txtDireccionAula.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDireccionAula.Properties.NullValuePrompt = "Ingresar la dirección completa donde está ubicada el aula, ejm: Av. Pardo 231, Miraflores";
        this.txtDireccionAula.Size = new System.Drawing.Size(379, 20);
        this.txtDireccionAula.TabIndex = 2;
        this.txtObservaciones.EnterMoveNextControl = true;
        this.txtObservaciones.Location = new System.Drawing.Point(33, 308);
        this.txtObservaciones.Name = "txtObservaciones";
        this.txtObservaciones.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtObservaciones.Properties.NullValuePrompt = "Ingresar comentarios adicionales si fuera necesario.";
        this.txtObservaciones.Size = new System.Drawing.Size(379, 20);
        this.txtObservaciones.TabIndex = 3;
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.txtObservaciones);
        this.Controls.Add(this.txtDireccionAula);
        this.Controls.Add(this.txtReferenciaAula);
        this.Controls.Add(this.lblHorario);
        this.Controls.Add(this.lblObservaciones);
        this.Controls.Add(this.lblReferencia);
        this.Controls.Add(this.lblAulaHeader);
        this.Controls.Add(this.cboAula);
        this.Controls.Add(this.lblAula);
        this.Name = "xMENSAJE";
        this.Size = new System.Drawing.Size(437, 411);
        this.Load += AgendaRoomEditor_Load;
        this.Controls.SetChildIndex(this.lblAula, 0);
        this.Controls.SetChildIndex(this.cboAula, 0);
        this.Controls.SetChildIndex(this.lblAulaHeader, 0);
        this.Controls.SetChildIndex(this.lblReferencia, 0);
        this.Controls.SetChildIndex(this.lblObservaciones, 0);
        this.Controls.SetChildIndex(this.lblHorario, 0);
        this.Controls.SetChildIndex(this.txtReferenciaAula, 0);
        this.Controls.SetChildIndex(this.txtDireccionAula, 0);
        this.Controls.SetChildIndex(this.txtObservaciones, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtReferenciaAula.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccionAula.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion Metodos y funciones
}
