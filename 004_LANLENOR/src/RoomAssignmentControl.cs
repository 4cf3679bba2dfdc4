/*
 * A DevExpress user control that shows one agenda slot's time range and lets the user choose its
 * room, reference, address and remarks, then saves them through CNAgenda. The constructor keeps
 * the agenda entry and form state. Load fills the editors from that entry, and changing the room
 * copies the room's reference text. OK builds a RepAgenda from the editors, saves it, and closes
 * the hosting flyout only when the save succeeds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;
using CPE;
using DevExpress.XtraEditors;


public sealed class RoomAssignmentControl : XtraUserControlBase
{
    public ENTAgendaInformacion AgendaInfo;
    private CNEnumeraciones.enEstadoFormulario formState;

    public RoomAssignmentControl(ENTAgendaInformacion agendaInfo, CNEnumeraciones.enEstadoFormulario state)
    {
        InitializeComponent();

        AgendaInfo = agendaInfo;
        formState = state;
    }

    private void OnControlLoad(object objS, EventArgs oa)
    {
        // The room can't be changed in the Inicio state.
        if (formState == CNEnumeraciones.enEstadoFormulario.Inicio)
        {
            cbAula.Enabled = false;
        }
        else
        {
            cbAula.Enabled = true;
        }

        // Takes the first five characters of each time's text, so 19:10:00 shows as 19:10; text
        // shorter than five characters throws.
        lbHorario.Text = AgendaInfo.HoraInicio.ToString().Substring(0, 5) + " - " + AgendaInfo.HoraFin.ToString().Substring(0, 5);
        cbAula.SelectedValue = AgendaInfo.AulaID;
        // Set after the room so the stored reference replaces whatever a room change may have
        // copied in.
        txReferencia.EditValue = AgendaInfo.Referencia;
        txDireccion.EditValue = AgendaInfo.DireccionAula;
        txObservaciones.EditValue = AgendaInfo.Observaciones;

    }
    private void OnAulaSelectedIndexChanged(object objS, EventArgs oa)
    {
        try
        {
            DataTable dt = (DataTable)cbAula.DataSource;
            // Reads the row at SelectedIndex, so the table rows must follow the list order. A
            // missing table, a -1 index or a missing column throws, and the empty catch leaves the
            // text unchanged.
            txReferencia.Text = Convert.ToString(dt.Rows[cbAula.SelectedIndex]["AulaReferencia"]).Trim();
        }
        catch
        {
        }
    }

    private void OnOkClick(object objS, EventArgs oa)
    {
        RepAgenda s_RepAgenda = new RepAgenda();
        s_RepAgenda.AgendaDetalleDiaID = Convert.ToString(AgendaInfo.AgendaDetalleDiaID);
        // A null selection converts to 0.
        s_RepAgenda.AulaID = Convert.ToInt16(cbAula.SelectedValue);
        s_RepAgenda.ReferenciaAula = Convert.ToString(txReferencia.EditValue).Trim();
        s_RepAgenda.DireccionAula = Convert.ToString(txDireccion.EditValue).Trim();
        s_RepAgenda.Observaciones = Convert.ToString(txObservaciones.EditValue).Trim();

        CNAgenda s_CNAgenda = new CNAgenda(WinAppSession.pAppSession);

        if (s_CNAgenda.mpActualizarAulaAgendaDetalleDia(s_RepAgenda))
        {
            XtraMessageBox.Show("Los datos se guardaron correctamente.", "Hora Agendada", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        else
        {
            XtraMessageBox.Show("No se ha podido actualizar el aula de la sesión.", "Hora Agendada", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Returning here leaves the flyout open so the user can try again.
            return;
        }


        // Runs once the update succeeded; the control must sit directly inside a
        // FlyoutDialog, otherwise the cast gives null.
        Form frmFlyout = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        frmFlyout.DialogResult = DialogResult.OK;
        frmFlyout.Close();
    }

    /// <summary>
    /// Disposes the designer's component container before the base control.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Designer

    /// <summary>
    /// Wires the Load, room-change and OK handlers used above.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RoomAssignmentControl));
        this.label2 = new System.Windows.Forms.Label();
        this.cbAula = new AppBase.RCZAComboAutoFill();
        this.label3 = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.lbHorario = new System.Windows.Forms.Label();
        this.txReferencia = new DevExpress.XtraEditors.TextEdit();
        this.txDireccion = new DevExpress.XtraEditors.TextEdit();
        this.txObservaciones = new DevExpress.XtraEditors.TextEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txReferencia.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txDireccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txObservaciones.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Roboto", 16f);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(33, 16);
        this.lblTituloBase.Size = new System.Drawing.Size(162, 24);
        this.lblTituloBase.Text = "Datos del Aula";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Roboto Light", 9f);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(33, 46);
        this.lblSubtituloBase.Size = new System.Drawing.Size(395, 29);
        this.lblSubtituloBase.Text = "Registre aquí el Aula de la hora a dictar";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(326, 362);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(234, 362);
        this.btOk.Click += new System.EventHandler(this.OnOkClick);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(33, 81);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(379, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(36, 335);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(376, 23);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(33, 195);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(34, 13);
        this.label2.TabIndex = 351;
        this.label2.Text = "Aula :";
        // 
        // cbAula
        // 
        this.cbAula.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbAula.Enabled = false;
        this.cbAula.Font = new System.Drawing.Font("Roboto Medium", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbAula.Location = new System.Drawing.Point(33, 166);
        this.cbAula.Name = "cbAula";
        this.cbAula.pAceptarNulo = true;
        this.cbAula.pActualizarSiempre = false;
        this.cbAula.pBindingSource = null;
        this.cbAula.pDataTableDatos = null;
        this.cbAula.pFiltro1 = "";
        this.cbAula.pFiltro2 = null;
        this.cbAula.pMensajeError = "Debe seleccionar un Aula para el horario creado.";
        this.cbAula.pPrimerItemBlanco = false;
        this.cbAula.pSeleccionarTodos = false;
        this.cbAula.pTabla = AppNeg.enTabla.AulaReferencia;
        this.cbAula.pTextoPrimerItem = "Seleccione un Aula";
        this.cbAula.Size = new System.Drawing.Size(379, 21);
        this.cbAula.TabIndex = 0;
        this.cbAula.SelectedIndexChanged += new System.EventHandler(this.OnAulaSelectedIndexChanged);
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(33, 149);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(59, 13);
        this.label3.TabIndex = 353;
        this.label3.Text = "Seleccione";
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(33, 241);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(50, 13);
        this.label5.TabIndex = 358;
        this.label5.Text = "Dirección";
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(33, 287);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(78, 13);
        this.label6.TabIndex = 360;
        this.label6.Text = "Observaciones :";
        // 
        // lbHorario
        // 
        this.lbHorario.Font = new System.Drawing.Font("Roboto Medium", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbHorario.Location = new System.Drawing.Point(33, 103);
        this.lbHorario.Name = "lbHorario";
        this.lbHorario.Size = new System.Drawing.Size(379, 37);
        this.lbHorario.TabIndex = 361;
        this.lbHorario.Text = "19:10 - 19:50";
        this.lbHorario.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // txReferencia
        // 
        this.txReferencia.EnterMoveNextControl = true;
        this.txReferencia.Location = new System.Drawing.Point(33, 211);
        this.txReferencia.Name = "txReferencia";
        this.txReferencia.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txReferencia.Properties.NullValuePrompt = "Referencia";
        this.txReferencia.Size = new System.Drawing.Size(379, 20);
        this.txReferencia.TabIndex = 1;
        // 
        // txDireccion
        // 
        this.txDireccion.EnterMoveNextControl = true;
        this.txDireccion.Location = new System.Drawing.Point(33, 257);
        this.txDireccion.Name = "txDireccion";
        this.txDireccion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txDireccion.Properties.NullValuePrompt = "Dirección";
        this.txDireccion.Size = new System.Drawing.Size(379, 20);
        this.txDireccion.TabIndex = 2;
        // 
        // txObservaciones
        // 
        this.txObservaciones.EnterMoveNextControl = true;
        this.txObservaciones.Location = new System.Drawing.Point(33, 308);
        this.txObservaciones.Name = "txObservaciones";
        this.txObservaciones.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txObservaciones.Properties.NullValuePrompt = "Observaciones";
        this.txObservaciones.Size = new System.Drawing.Size(379, 20);
        this.txObservaciones.TabIndex = 3;
        // 
        // RoomAssignmentControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.txObservaciones);
        this.Controls.Add(this.txDireccion);
        this.Controls.Add(this.txReferencia);
        this.Controls.Add(this.lbHorario);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.cbAula);
        this.Controls.Add(this.label2);
        this.Name = "yz";
        this.Size = new System.Drawing.Size(437, 411);
        this.Load += new System.EventHandler(this.OnControlLoad);
        this.Controls.SetChildIndex(this.label2, 0);
        this.Controls.SetChildIndex(this.cbAula, 0);
        this.Controls.SetChildIndex(this.label3, 0);
        this.Controls.SetChildIndex(this.label5, 0);
        this.Controls.SetChildIndex(this.label6, 0);
        this.Controls.SetChildIndex(this.lbHorario, 0);
        this.Controls.SetChildIndex(this.txReferencia, 0);
        this.Controls.SetChildIndex(this.txDireccion, 0);
        this.Controls.SetChildIndex(this.txObservaciones, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txReferencia.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txDireccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txObservaciones.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private IContainer components;
    private System.Windows.Forms.Label label2;
    private RCZAComboAutoFill cbAula;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label lbHorario;
    private DevExpress.XtraEditors.TextEdit txReferencia;
    private DevExpress.XtraEditors.TextEdit txDireccion;
    private DevExpress.XtraEditors.TextEdit txObservaciones;
}
