/*
 * Edits the room fields (AulaID, ReferenciaAula, DireccionAula, Observaciones) of a list of
 * RepAgenda entries that the caller also holds. Load fills the controls from the first entry and
 * shows a time span taken from the first and last entries. Accepting copies the control values
 * into every entry and saves them through CNAgenda. If the save fails, the entries get their
 * earlier values back and the dialog stays open; if it succeeds, the dialog returns
 * DialogResult.OK and closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;
using DevExpress.XtraEditors;

public sealed class AgendaRoomForm : XtraFormSimpleBase
{
    /// <summary>
    /// This is the same list instance the caller passed in, and accepting changes its entries in
    /// place, so the caller sees the new values without reading them from the form.
    /// </summary>
    public List<RepAgenda> agendaItems;
    private CNEnumeraciones.enEstadoFormulario mpEstadoFormulario;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Label lblDescripcion;
    private System.Windows.Forms.Label lblTitulo;
    private System.Windows.Forms.Panel pnlEncabezado;
    private DevExpress.XtraEditors.TextEdit txtReferenciaAula;
    private System.Windows.Forms.Label lblReferenciaAula;
    private AppBase.RCZAComboAutoFill rcombAulaID;
    private System.Windows.Forms.Label lblAula;
    private AppBase.CustomPanel pnlBotones;
    private System.Windows.Forms.Button btnCancelar;
    private System.Windows.Forms.Button btnAceptar;
    private DevExpress.XtraEditors.TextEdit txtDireccionAula;
    private System.Windows.Forms.Label lblDireccionAula;
    private DevExpress.XtraEditors.TextEdit txtObservaciones;
    private System.Windows.Forms.Label lblObservaciones;
    private System.Windows.Forms.Label lbHora;

    public AgendaRoomForm(List<RepAgenda> agendaItems, CNEnumeraciones.enEstadoFormulario estadoFormulario)
    {
        InitializeComponent();
        this.agendaItems = agendaItems;
        this.mpEstadoFormulario = estadoFormulario;
    }

    #region Eventos generados desde el formulario

    private void AgendaRoomForm_Load(object sender, EventArgs e)
    {
        // The Insert state locks the room combo, and every other state lets the user pick a room.
        if (this.mpEstadoFormulario == CNEnumeraciones.enEstadoFormulario.Insert)
        {
            this.rcombAulaID.Enabled = false;
        }
        else
        {
            this.rcombAulaID.Enabled = true;
        }
        
        if (agendaItems.Count > 0)
        {
            try
            {
                // Takes the first five characters of the first entry's HoraSesion text and five
                // characters from index 11 of the last entry's. If that text is shorter than 16
                // characters, Substring throws and the catch retries from index 8. For example, a
                // 13-character text fails at 11+5=16 but fits at 8+5=13.
                this.lbHora.Text = agendaItems[0].HoraSesion.ToString().Substring(0, 5) + " a " + agendaItems[agendaItems.Count - 1].HoraSesion.ToString().Substring(11, 5);
            }
            catch
            {
                this.lbHora.Text = agendaItems[0].HoraSesion.ToString().Substring(0, 5) + " a " + agendaItems[agendaItems.Count - 1].HoraSesion.ToString().Substring(8, 5);
            }
            
            // The controls show only the first entry's values, although accepting writes them to
            // all entries. The reference text is set after the selection, so the entry's stored
            // reference replaces whatever the selection-change handler filled in.
            this.rcombAulaID.SelectedValue = agendaItems[0].AulaID;

            this.txtReferenciaAula.Text = agendaItems[0].ReferenciaAula;
            this.txtDireccionAula.Text = agendaItems[0].DireccionAula;
            this.txtObservaciones.Text = agendaItems[0].Observaciones;
        }

    }

    private void btnAceptar_Click(object sender, EventArgs e)
    {
        // The snapshot is taken in list order, so index i restores entry i if the save fails.
        var anteriores = agendaItems.ConvertAll(t => new { t.AulaID, t.ReferenciaAula, t.DireccionAula, t.Observaciones });

        foreach (RepAgenda temp in agendaItems)
        {
            // Convert.ToInt16 turns a null SelectedValue into 0.
            temp.AulaID = Convert.ToInt16(this.rcombAulaID.SelectedValue);
            temp.ReferenciaAula = Convert.ToString(this.txtReferenciaAula.Text).Trim();
            temp.DireccionAula = Convert.ToString(this.txtDireccionAula.Text).Trim();
            temp.Observaciones = Convert.ToString(this.txtObservaciones.Text).Trim();
        }

        // When the update returns false the previous values are restored and the dialog stays open.
        if (new CNAgenda(WinAppSession.pAppSession).mpActualizarAulaAgendaDetalleDia(this.agendaItems))
        {
            MessageBox.Show("Se ha actualizado el aula de la sesión.", StringLookup.lbz(91653212), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        else
        {
            for (int i = 0; i < agendaItems.Count; i++)
            {
                agendaItems[i].AulaID = anteriores[i].AulaID;
                agendaItems[i].ReferenciaAula = anteriores[i].ReferenciaAula;
                agendaItems[i].DireccionAula = anteriores[i].DireccionAula;
                agendaItems[i].Observaciones = anteriores[i].Observaciones;
            }
            MessageBox.Show("No se ha podido actualizar el aula de la sesión.", StringLookup.lbz(91653212), MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }

        // OK is set only on this success path, while Cancel closes without it, so OK marks a
        // completed save.
        this.DialogResult = DialogResult.OK;
        this.Close();
    }

    /// <summary>
    /// Refills the reference text from the combo's DataTable row at SelectedIndex. Any failure,
    /// such as a null or non-DataTable source, an index of -1 or a missing column, is swallowed and
    /// leaves the text as it was.
    /// </summary>
    private void rcombAulaID_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            System.Data.DataTable dt = (System.Data.DataTable)this.rcombAulaID.DataSource;
            this.txtReferenciaAula.Text = Convert.ToString(dt.Rows[this.rcombAulaID.SelectedIndex]["ReferenciaAula"]).Trim();
        }
        catch { }

    }

    private void btnCancelar_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// This is the designer layout. It never assigns components, so the null check in Dispose skips
    /// that call and only the base disposal runs.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgendaRoomForm));
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.lblDescripcion = new System.Windows.Forms.Label();
        this.lblTitulo = new System.Windows.Forms.Label();
        this.pnlEncabezado = new System.Windows.Forms.Panel();
        this.txtReferenciaAula = new DevExpress.XtraEditors.TextEdit();
        this.lblReferenciaAula = new System.Windows.Forms.Label();
        this.rcombAulaID = new AppBase.RCZAComboAutoFill();
        this.lblAula = new System.Windows.Forms.Label();
        this.pnlBotones = new AppBase.CustomPanel();
        this.btnCancelar = new System.Windows.Forms.Button();
        this.btnAceptar = new System.Windows.Forms.Button();
        this.txtDireccionAula = new DevExpress.XtraEditors.TextEdit();
        this.lblDireccionAula = new System.Windows.Forms.Label();
        this.txtObservaciones = new DevExpress.XtraEditors.TextEdit();
        this.lblObservaciones = new System.Windows.Forms.Label();
        this.lbHora = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtReferenciaAula.Properties)).BeginInit();
        this.pnlBotones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccionAula.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // pictureBox1
        // 
        this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.lbz(91645005))));
        this.pictureBox1.Location = new System.Drawing.Point(22, 21);
        this.pictureBox1.Name = StringLookup.lbz(91645045);
        this.pictureBox1.Size = new System.Drawing.Size(32, 32);
        this.pictureBox1.TabIndex = 349;
        this.pictureBox1.TabStop = false;
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.BackColor = System.Drawing.Color.Transparent;
        this.lblDescripcion.Location = new System.Drawing.Point(73, 30);
        this.lblDescripcion.Name = StringLookup.lbz(91677828);
        this.lblDescripcion.Size = new System.Drawing.Size(328, 23);
        this.lblDescripcion.TabIndex = 348;
        this.lblDescripcion.Text = StringLookup.lbz(91586196);
        // 
        // lblTitulo
        // 
        this.lblTitulo.AutoSize = true;
        this.lblTitulo.Font = new System.Drawing.Font(StringLookup.lbz(91683819), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(60, 117, 196);
        this.lblTitulo.Location = new System.Drawing.Point(73, 7);
        this.lblTitulo.Name = StringLookup.lbz(91720546);
        this.lblTitulo.Size = new System.Drawing.Size(44, 15);
        this.lblTitulo.TabIndex = 347;
        this.lblTitulo.Text = StringLookup.lbz(91591081);
        // 
        // pnlEncabezado
        // 
        this.pnlEncabezado.BackColor = System.Drawing.Color.Transparent;
        this.pnlEncabezado.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.pnlEncabezado.ForeColor = System.Drawing.Color.Black;
        this.pnlEncabezado.Location = new System.Drawing.Point(10, 64);
        this.pnlEncabezado.Name = StringLookup.lbz(91747470);
        this.pnlEncabezado.Size = new System.Drawing.Size(425, 26);
        this.pnlEncabezado.TabIndex = 346;
        this.pnlEncabezado.Text = StringLookup.lbz(91586258);
        // 
        // txtReferenciaAula
        // 
        this.txtReferenciaAula.Location = new System.Drawing.Point(34, 205);
        this.txtReferenciaAula.Name = StringLookup.lbz(91591148);
        this.txtReferenciaAula.Properties.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91683819), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtReferenciaAula.Properties.Appearance.Options.UseFont = true;
        this.txtReferenciaAula.Size = new System.Drawing.Size(379, 20);
        this.txtReferenciaAula.TabIndex = 1;
        // 
        // lblReferenciaAula
        // 
        this.lblReferenciaAula.AutoSize = true;
        this.lblReferenciaAula.Location = new System.Drawing.Point(34, 187);
        this.lblReferenciaAula.Name = StringLookup.lbz(91675793);
        this.lblReferenciaAula.Size = new System.Drawing.Size(91, 13);
        this.lblReferenciaAula.TabIndex = 351;
        this.lblReferenciaAula.Text = StringLookup.lbz(91532512);
        // 
        // rcombAulaID
        // 
        this.rcombAulaID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rcombAulaID.Font = new System.Drawing.Font(StringLookup.lbz(91683819), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rcombAulaID.Location = new System.Drawing.Point(34, 158);
        this.rcombAulaID.Name = StringLookup.lbz(91591077);
        this.rcombAulaID.pAceptarNulo = true;
        this.rcombAulaID.pActualizarSiempre = false;
        this.rcombAulaID.pBindingSource = null;
        this.rcombAulaID.pDataTableDatos = null;
        this.rcombAulaID.pFiltro1 = "";
        this.rcombAulaID.pFiltro2 = null;
        this.rcombAulaID.pMensajeError = StringLookup.lbz(91676737);
        this.rcombAulaID.pPrimerItemBlanco = false;
        this.rcombAulaID.pSeleccionarTodos = false;
        this.rcombAulaID.pTabla = AppNeg.enTabla.Aula;
        this.rcombAulaID.pTextoPrimerItem = StringLookup.lbz(91676775);
        this.rcombAulaID.Size = new System.Drawing.Size(379, 21);
        this.rcombAulaID.TabIndex = 0;
        this.rcombAulaID.SelectedIndexChanged += new System.EventHandler(this.rcombAulaID_SelectedIndexChanged);
        // 
        // lblAula
        // 
        this.lblAula.AutoSize = true;
        this.lblAula.Location = new System.Drawing.Point(34, 141);
        this.lblAula.Name = StringLookup.lbz(91675865);
        this.lblAula.Size = new System.Drawing.Size(139, 13);
        this.lblAula.TabIndex = 353;
        this.lblAula.Text = StringLookup.lbz(91586303);
        // 
        // pnlBotones
        // 
        this.pnlBotones.BackColor = System.Drawing.SystemColors.Control;
        this.pnlBotones.BackColor2 = System.Drawing.Color.White;
        this.pnlBotones.BorderColor = System.Drawing.Color.FromArgb(160, 160, 160);
        this.pnlBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pnlBotones.Controls.Add(this.btnCancelar);
        this.pnlBotones.Controls.Add(this.btnAceptar);
        this.pnlBotones.Curvature = 5;
        this.pnlBotones.CurveMode = AppBase.CustomPanel.CornerCurveMode.None;
        this.pnlBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.pnlBotones.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        this.pnlBotones.Location = new System.Drawing.Point(0, 332);
        this.pnlBotones.Name = StringLookup.lbz(91747529);
        this.pnlBotones.Size = new System.Drawing.Size(445, 48);
        this.pnlBotones.TabIndex = 356;
        // 
        // btnCancelar
        // 
        this.btnCancelar.Location = new System.Drawing.Point(358, 13);
        this.btnCancelar.Name = StringLookup.lbz(91720460);
        this.btnCancelar.Size = new System.Drawing.Size(75, 23);
        this.btnCancelar.TabIndex = 1;
        this.btnCancelar.Text = StringLookup.lbz(91720507);
        this.btnCancelar.UseVisualStyleBackColor = true;
        this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
        // 
        // btnAceptar
        // 
        this.btnAceptar.Location = new System.Drawing.Point(277, 13);
        this.btnAceptar.Name = StringLookup.lbz(91664935);
        this.btnAceptar.Size = new System.Drawing.Size(75, 23);
        this.btnAceptar.TabIndex = 0;
        this.btnAceptar.Text = StringLookup.lbz(91664983);
        this.btnAceptar.UseVisualStyleBackColor = true;
        this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
        // 
        // txtDireccionAula
        // 
        this.txtDireccionAula.Location = new System.Drawing.Point(34, 251);
        this.txtDireccionAula.Name = StringLookup.lbz(91514400);
        this.txtDireccionAula.Properties.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91683819), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtDireccionAula.Properties.Appearance.Options.UseFont = true;
        this.txtDireccionAula.Size = new System.Drawing.Size(379, 20);
        this.txtDireccionAula.TabIndex = 2;
        // 
        // lblDireccionAula
        // 
        this.lblDireccionAula.AutoSize = true;
        this.lblDireccionAula.Location = new System.Drawing.Point(34, 233);
        this.lblDireccionAula.Name = StringLookup.lbz(91675862);
        this.lblDireccionAula.Size = new System.Drawing.Size(166, 13);
        this.lblDireccionAula.TabIndex = 358;
        this.lblDireccionAula.Text = StringLookup.lbz(91586065);
        // 
        // txtObservaciones
        // 
        this.txtObservaciones.Location = new System.Drawing.Point(34, 297);
        this.txtObservaciones.Name = StringLookup.lbz(91674410);
        this.txtObservaciones.Properties.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91683819), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtObservaciones.Properties.Appearance.Options.UseFont = true;
        this.txtObservaciones.Size = new System.Drawing.Size(379, 20);
        this.txtObservaciones.TabIndex = 3;
        // 
        // lblObservaciones
        // 
        this.lblObservaciones.AutoSize = true;
        this.lblObservaciones.Location = new System.Drawing.Point(34, 279);
        this.lblObservaciones.Name = StringLookup.lbz(91676041);
        this.lblObservaciones.Size = new System.Drawing.Size(135, 13);
        this.lblObservaciones.TabIndex = 360;
        this.lblObservaciones.Text = StringLookup.lbz(91586089);
        // 
        // lbHora
        // 
        this.lbHora.Font = new System.Drawing.Font(StringLookup.lbz(91683819), 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbHora.Location = new System.Drawing.Point(34, 98);
        this.lbHora.Name = StringLookup.lbz(91591108);
        this.lbHora.Size = new System.Drawing.Size(379, 37);
        this.lbHora.TabIndex = 361;
        this.lbHora.Text = StringLookup.lbz(91678098);
        this.lbHora.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // AgendaRoomForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(445, 380);
        this.Controls.Add(this.lbHora);
        this.Controls.Add(this.txtObservaciones);
        this.Controls.Add(this.lblObservaciones);
        this.Controls.Add(this.txtDireccionAula);
        this.Controls.Add(this.lblDireccionAula);
        this.Controls.Add(this.pnlBotones);
        this.Controls.Add(this.lblAula);
        this.Controls.Add(this.rcombAulaID);
        this.Controls.Add(this.txtReferenciaAula);
        this.Controls.Add(this.lblReferenciaAula);
        this.Controls.Add(this.pictureBox1);
        this.Controls.Add(this.lblDescripcion);
        this.Controls.Add(this.lblTitulo);
        this.Controls.Add(this.pnlEncabezado);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringLookup.lbz(91586120))));
        this.Name = StringLookup.lbz(91586452);
        this.Text = StringLookup.lbz(91586479);
        this.Load += new System.EventHandler(this.AgendaRoomForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtReferenciaAula.Properties)).EndInit();
        this.pnlBotones.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccionAula.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
