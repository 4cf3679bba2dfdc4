/*
 * Lets the user enter or change one holiday's date, reason and time window, and saves it through
 * CNFeriado. The constructor stores the entity and the mode, then mpCargarDatos fills the editors;
 * in edit mode it also locks the date and reads the stored window from that year's holiday list.
 * btnGrabar_Click copies the editors back into the same entity and saves it. The form closes with
 * OK only when the save succeeds; otherwise it stays open and shows the collected errors.
 */
#region Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using AppBase;

using AppEnt;
using AppNeg;

#endregion Directives

namespace LANLENOR
{
    /// <summary>
    /// Adds or edits one holiday (date, reason and time window) for HolidayListForm.
    /// </summary>
    public sealed class HolidayEditForm : XtraFormSimpleBase
    {
        #region Components

        private DateEdit dteFechaFeriado;
        private TextEdit txtMotivoFeriado;
        private TimeEdit tmeHoraInicio;
        private TimeEdit tmeHoraFin;
        private SimpleButton btnGrabar;
        private SimpleButton btnCancelar;

        #endregion Components

        #region Variables

        /// <summary>
        /// btnGrabar_Click writes the editor values into this object before saving, so it holds
        /// them even when the save fails.
        /// </summary>
        private ENTFeriado mvFeriado;
        private CNEnumeraciones.enModoEdicion mvModoEdicion;

        #endregion Variables

        #region Constructor

        /// <summary>
        /// The new-record path starts from a fresh entity dated today, so the date editor opens on
        /// the current day.
        /// </summary>
        public HolidayEditForm(CNEnumeraciones.enModoEdicion AsModoEdicion)
            : this(new ENTFeriado() { FechaFeriado = DateTime.Today }, AsModoEdicion)
        {
        }

        public HolidayEditForm(ENTFeriado AoFeriado, CNEnumeraciones.enModoEdicion AsModoEdicion)
        {
            InitializeComponent();
            mvFeriado = AoFeriado;
            mvModoEdicion = AsModoEdicion;
            // This call must come after InitializeComponent and after both fields are set, because
            // it writes into the editors and reads the mode.
            mpCargarDatos();
        }

        #endregion Constructor

        #region Procedures

        private void mpCargarDatos()
        {
            dteFechaFeriado.EditValue = mvFeriado.FechaFeriado;
            txtMotivoFeriado.Text = mvFeriado.MotivoFeriado;
            // Both time editors default to midnight today and keep that value when no stored
            // window is found.
            tmeHoraInicio.EditValue = DateTime.Today;
            tmeHoraFin.EditValue = DateTime.Today;

            // Only edit mode with a date looks up the stored window. A new record or a missing
            // date keeps the defaults and leaves the date editable.
            if (mvModoEdicion == CNEnumeraciones.enModoEdicion.enEditarRegistro && mvFeriado.FechaFeriado.HasValue)
            {
                // The date is the holiday's key: it is not changed while editing.
                dteFechaFeriado.Properties.ReadOnly = true;
                // Only the year's loader carries the time window.
                List<ENTFeriado> lstSesiones = new CNFeriado(WinAppSession.pAppSession).mpObtenerFeriadosXAnio(mvFeriado.FechaFeriado.Value.Year)
                    .Where(f => f.FechaFeriado.HasValue && f.FechaFeriado.Value.Date == mvFeriado.FechaFeriado.Value.Date).ToList();
                // Matching rows are used in list order: the first row's start and the last row's
                // end form the window. With rows 08:00–10:00 and 14:00–18:00, the editors show
                // 08:00 to 18:00.
                if (lstSesiones.Count > 0)
                {
                    if (lstSesiones[0].HoraInicio.HasValue)
                        tmeHoraInicio.EditValue = DateTime.Today.Add(lstSesiones[0].HoraInicio.Value);
                    if (lstSesiones[lstSesiones.Count - 1].HoraFin.HasValue)
                        tmeHoraFin.EditValue = DateTime.Today.Add(lstSesiones[lstSesiones.Count - 1].HoraFin.Value);
                }
            }
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            CNFeriado lcCNFeriado = new CNFeriado(WinAppSession.pAppSession);
            // This clears earlier messages so that, on failure, mpShowErrors formats only what
            // this save adds.
            lcCNFeriado.appSession.ErrorMsg.Clear();

            // Only the date part is kept here, and the two times below keep only their time of
            // day.
            mvFeriado.FechaFeriado = dteFechaFeriado.DateTime.Date;
            mvFeriado.MotivoFeriado = txtMotivoFeriado.Text.Trim();
            mvFeriado.HoraInicio = tmeHoraInicio.Time.TimeOfDay;
            mvFeriado.HoraFin = tmeHoraFin.Time.TimeOfDay;

            if (lcCNFeriado.mpGrabarFeriadoSingle(mvFeriado))
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(lcCNFeriado.appSession.ErrorMsg), "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion Procedures

        #region InitializeComponent

        private void InitializeComponent()
        {
            this.dteFechaFeriado = new DateEdit();
            this.txtMotivoFeriado = new TextEdit();
            this.tmeHoraInicio = new TimeEdit();
            this.tmeHoraFin = new TimeEdit();
            this.btnGrabar = new SimpleButton();
            this.btnCancelar = new SimpleButton();
            Label lblFecha = new Label();
            Label lblMotivo = new Label();
            Label lblHoraInicio = new Label();
            Label lblHoraFin = new Label();
            this.SuspendLayout();
            // 
            // labels
            // 
            lblFecha.Location = new System.Drawing.Point(12, 15);
            lblFecha.Size = new System.Drawing.Size(90, 20);
            lblFecha.Text = "Fecha";
            lblMotivo.Location = new System.Drawing.Point(12, 45);
            lblMotivo.Size = new System.Drawing.Size(90, 20);
            lblMotivo.Text = "Motivo";
            lblHoraInicio.Location = new System.Drawing.Point(12, 75);
            lblHoraInicio.Size = new System.Drawing.Size(90, 20);
            lblHoraInicio.Text = "Hora Inicio";
            lblHoraFin.Location = new System.Drawing.Point(12, 105);
            lblHoraFin.Size = new System.Drawing.Size(90, 20);
            lblHoraFin.Text = "Hora Fin";
            // 
            // dteFechaFeriado
            // 
            this.dteFechaFeriado.Location = new System.Drawing.Point(110, 12);
            this.dteFechaFeriado.Name = "dteFechaFeriado";
            this.dteFechaFeriado.Size = new System.Drawing.Size(120, 20);
            this.dteFechaFeriado.TabIndex = 0;
            // 
            // txtMotivoFeriado
            // 
            this.txtMotivoFeriado.Location = new System.Drawing.Point(110, 42);
            this.txtMotivoFeriado.Name = "txtMotivoFeriado";
            this.txtMotivoFeriado.Size = new System.Drawing.Size(260, 20);
            this.txtMotivoFeriado.TabIndex = 1;
            // 
            // tmeHoraInicio
            // 
            this.tmeHoraInicio.Location = new System.Drawing.Point(110, 72);
            this.tmeHoraInicio.Name = "tmeHoraInicio";
            this.tmeHoraInicio.Size = new System.Drawing.Size(120, 20);
            this.tmeHoraInicio.TabIndex = 2;
            // 
            // tmeHoraFin
            // 
            this.tmeHoraFin.Location = new System.Drawing.Point(110, 102);
            this.tmeHoraFin.Name = "tmeHoraFin";
            this.tmeHoraFin.Size = new System.Drawing.Size(120, 20);
            this.tmeHoraFin.TabIndex = 3;
            // 
            // btnGrabar
            // 
            this.btnGrabar.Location = new System.Drawing.Point(214, 140);
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(75, 25);
            this.btnGrabar.TabIndex = 4;
            this.btnGrabar.Text = "Grabar";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(295, 140);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 25);
            this.btnCancelar.TabIndex = 5;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // HolidayEditForm
            // 
            this.AcceptButton = this.btnGrabar;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(384, 177);
            this.Controls.Add(lblFecha);
            this.Controls.Add(lblMotivo);
            this.Controls.Add(lblHoraInicio);
            this.Controls.Add(lblHoraFin);
            this.Controls.Add(this.dteFechaFeriado);
            this.Controls.Add(this.txtMotivoFeriado);
            this.Controls.Add(this.tmeHoraInicio);
            this.Controls.Add(this.tmeHoraFin);
            this.Controls.Add(this.btnGrabar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HolidayEditForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Feriado";
            this.ResumeLayout(false);
        }

        #endregion InitializeComponent
    }
}
