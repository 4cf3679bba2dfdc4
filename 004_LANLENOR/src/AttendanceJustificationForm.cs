/*
 * Runs a wizard that collects one student's absences to justify and fills Justification and
 * SubjectAbsences for the caller. The constructor stores the student, period and group, and mvLoad
 * seeds the date editors. Leaving the welcome page lists one absence row per session date in the
 * period. Leaving the date page queries absences for the chosen range, keeps those on dates
 * switched on in the dates grid, and binds them as rows to tick. ActualizarSeleccion and
 * gridViewMaterias_ShowingEditor decide which rows can be ticked, from the HorasAsistidas text and
 * the cgMarcarJustAsistencia setting. Finish runs ValidarJustificacion and stays open if it fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using AppBase;
using DevExpress.XtraEditors;

public sealed partial class AttendanceJustificationForm : XtraFormSimpleBase
{
    #region Variables Globales

    /// <summary>
    /// Stays null until ValidarJustificacion passes all its checks; it is then rebuilt from the
    /// hidden ID box, the date range editors and the reason text.
    /// </summary>
    public ENTAsistenciaJustificacion Justification;

    public int AuxCounter = 0;

    /// <summary>
    /// Set once by the constructor: the student and group go to every absence query, and the period
    /// supplies the welcome step's date range.
    /// </summary>
    int idAlumno = 0;
    short idPeriodo = 0;
    short idGrupo = 0;

    /// <summary>
    /// ValidarJustificacion appends one entry per ticked row, with only FechaSesion and
    /// RegistroAsistenciaDetalleID set; entries are added, never cleared.
    /// </summary>
    public List<ENTGetMateriasConAusenciaPorAlumnoFecha_Result> SubjectAbsences = new List<ENTGetMateriasConAusenciaPorAlumnoFecha_Result>();

    public string ReasonText = string.Empty;

    string descripcion = string.Empty;

    #endregion

    #region Constructor

    /// <summary>
    /// InitializeComponent runs first so the designer controls exist; nothing is queried here, only
    /// stored for the wizard steps.
    /// </summary>
    public AttendanceJustificationForm(int alumno, short periodo, short grupo, string texto)
    {
        InitializeComponent();
        idAlumno = alumno;
        idPeriodo = periodo;
        idGrupo = grupo;
        descripcion = texto;
    }

    /// <summary>
    /// Default range runs from the value CNFunciones.mpObtenerPrimerDiaDelMes gives for the current
    /// month and year up to today; the single-date editor starts at today.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        dateEditFechaInicio.DateTime = CNFunciones.mpObtenerPrimerDiaDelMes(Convert.ToInt32(DateTime.Today.Month), Convert.ToInt32(DateTime.Today.Year));
        dateEditFechaFin.DateTime = DateTime.Today;
        dateEditFechaCustom.DateTime = DateTime.Today;
    }

    #endregion

    #region Aceptar (accionError)

    /// <summary>
    /// Dispatches on the Name of the page being left, so renaming a page in the designer silently
    /// drops its step; pages not listed here move on with no extra work.
    /// </summary>
    private void xtraWizardMain_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
    {
        CNJustificacionAsistencia cnJustificacion = new CNJustificacionAsistencia(WinAppSession.pAppSession);
        int alumnoId = Convert.ToInt32(idAlumno);
        switch (e.Page.Name)
        {
            case "xtraWizardPageWelcome":
                {
                    // If no period is found for idPeriodo, the first grid is left unbound.
                    ENTPeriodo periodo = new CNPeriodo(WinAppSession.pAppSession).mpObtenerPeriodoPorID(idPeriodo);
                    if (periodo != null)
                    {
                        List<ENTGetMateriasConAusenciaPorAlumnoFecha_Result> materias = new List<ENTGetMateriasConAusenciaPorAlumnoFecha_Result>();
                        // The ToShortDateString round trip drops the time part of the period
                        // bounds before the query.
                        materias = cnJustificacion.mpObtenerMateriasConAusenciasParaJustificar(alumnoId, idGrupo, Convert.ToDateTime(periodo.FechaInicio.Value.ToShortDateString()), Convert.ToDateTime(periodo.FechaFin.Value.ToShortDateString()));

                        // Keeps rows that have a session date and both hours, then one row per
                        // session date (the first of each group), ordered by date; for example
                        // three absences on one day and one on the next give two rows.
                        materias = materias.Where(m => (m.FechaSesion != null) && (m.HoraInicio != null) && (m.HoraFin != null)).GroupBy(m => (DateTime)m.FechaSesion).Select(m => m.First()).OrderBy(m => m.FechaSesion).ToList();
                        gridControlFechas.DataSource = materias;
                    }
                }
                break;
            case "xtraWizardSeleccionFechas":
                {
                    // Setting Handled keeps the wizard on this page; the grid is empty before any
                    // dates are set or after they are all removed.
                    if (gridViewFechasEncontradas.RowCount == 0)
                    {
                        xtraWizardMain.SelectedPage = this.xtraWizardSeleccionFechas;
                        XtraMessageBox.Show("Es necesario seleccionar al menos una fecha", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        e.Handled = true;
                        break;
                    }

                    // Uses the range editors, not the period, so absences outside the range are
                    // never offered even if a matching date was added by hand.
                    DateTime fechaInicial = Convert.ToDateTime(dateEditFechaInicio.DateTime);
                    DateTime fechaFin = Convert.ToDateTime(dateEditFechaFin.DateTime);

                    List<ENTGetMateriasConAusenciaPorAlumnoFecha_Result> materias = cnJustificacion.mpObtenerMateriasConAusenciasParaJustificar(alumnoId, idGrupo, fechaInicial, fechaFin).Where(m => (m.FechaSesion != null) && (m.HoraInicio != null) && (m.HoraFin != null)).ToList();

                    // Only dates still switched on count; the join needs exact DateTime equality,
                    // time part included, between FechaSesion and Fecha.
                    List<FechasAux> fechas = gridControlFechasDisponibles.DataSource as List<FechasAux>;
                    fechas = fechas.Where(m => m.Seleccionada == true).ToList();
                    IEnumerable<ENTGetMateriasConAusenciaPorAlumnoFecha_Result> joinMaterias = materias.Join(fechas, x => (DateTime)x.FechaSesion, y => y.Fecha, (x, y) => x).ToList();

                    List<ENTGetMateriasConAusenciaPorAlumnoFecha_Result> lsFiltradas = new List<ENTGetMateriasConAusenciaPorAlumnoFecha_Result>();
                    foreach (ENTGetMateriasConAusenciaPorAlumnoFecha_Result materia in joinMaterias)
                    {
                        lsFiltradas.Add(materia);
                    }

                    // Every row starts unticked; HorasAsistidas becomes text, which the selection
                    // rules below switch on.
                    List<MateriasAsistenciaAusencia> listJustificadas = new List<MateriasAsistenciaAusencia>();
                    foreach (ENTGetMateriasConAusenciaPorAlumnoFecha_Result materia in lsFiltradas)
                    {
                        MateriasAsistenciaAusencia justificada = new MateriasAsistenciaAusencia();
                        justificada.FechaSesion = Convert.ToDateTime(materia.FechaSesion);
                        justificada.HorasAsistidas = Convert.ToString(materia.HorasAsistidas);
                        justificada.MateriaID = materia.MateriaID;
                        justificada.NombreMateria = materia.NombreMateria;
                        justificada.RegistroAsistenciaDetalleID = materia.RegistroAsistenciaDetalleID;
                        justificada.SeleccionarSN = false;
                        listJustificadas.Add(justificada);
                    }

                    listJustificadas = listJustificadas.OrderBy(x => x.FechaSesion).ToList();

                    // Binds the rows, switches the bulk toggle on, then applies the rules so
                    // allowed rows start ticked.
                    gridControlMaterias.DataSource = listJustificadas;
                    toggleSwitchSeleccionarFechasReport.EditValue = true;

                    ActualizarSeleccion();
                    break;
                }
        }
    }

    /// <summary>
    /// Shows a warning and returns false on the first failed check: no rows, no ticked row, or
    /// blank reason; only after all pass are Justification and SubjectAbsences filled.
    /// </summary>
    private bool ValidarJustificacion()
    {
        bool resultado = false;
        if (gridViewMaterias.RowCount == 0)
        {
            XtraMessageBox.Show("Es necesario seleccionar al menos una fecha a justificar", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        // Reads the ticks from the bound objects themselves, so it depends on the grid having
        // written toggle edits back to them.
        List<MateriasAsistenciaAusencia> materiasAceptadas = ((List<MateriasAsistenciaAusencia>)gridControlMaterias.DataSource).ToList().Where(m => m.SeleccionarSN == true).ToList();
        if (materiasAceptadas.Count == 0)
        {
            XtraMessageBox.Show("Es necesario seleccionar al menos una fecha a justificar", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        if (memoEditText.Text.Trim() == string.Empty)
        {
            XtraMessageBox.Show("Es necesario indicar el texto de la justificación", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        Justification = new ENTAsistenciaJustificacion();

        // The hidden ID box gives 0 when empty.
        Justification.JustificacionID = Convert.ToInt32(txtID.Text.Trim() == string.Empty ? "0" : txtID.Text.Trim());
        Justification.AlumnoID = idAlumno;
        // The stored range comes from the editors, not from the dates of the ticked rows.
        Justification.FechaDesde = Convert.ToDateTime(dateEditFechaInicio.DateTime);
        Justification.FechaHasta = Convert.ToDateTime(dateEditFechaFin.DateTime);
        Justification.Justificacion = memoEditText.Text.Trim();

        int registroAsistenciaDetalleId;
        foreach (MateriasAsistenciaAusencia materias in materiasAceptadas)
        {
            registroAsistenciaDetalleId = materias.RegistroAsistenciaDetalleID;
            ENTGetMateriasConAusenciaPorAlumnoFecha_Result ausencia = new ENTGetMateriasConAusenciaPorAlumnoFecha_Result()
            {
                FechaSesion = materias.FechaSesion,
                RegistroAsistenciaDetalleID = registroAsistenciaDetalleId
            };
            SubjectAbsences.Add(ausencia);
        }

        resultado = true;
        return resultado;
    }

    private void xtraWizardMain_PrevClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
    {
    }

    #endregion

    #region Acciones

    /// <summary>
    /// Gates editing of the Justificar toggle by the row's HorasAsistidas text: "No" is editable
    /// only when cgMarcarJustAsistencia equals the string "True", "Ausente" and "Retardo" are
    /// always editable, "Si" never is, and any other value keeps the grid's default.
    /// </summary>
    private void gridViewMaterias_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
    {
        CNSistema sistema = new CNSistema(WinAppSession.pAppSession);
        if (((DevExpress.XtraGrid.Views.Grid.GridView)sender).FocusedColumn.FieldName == nameof(MateriasAsistenciaAusencia.SeleccionarSN))
        {
            switch (Convert.ToString(((DevExpress.XtraGrid.Views.Grid.GridView)sender).GetRowCellValue(((DevExpress.XtraGrid.Views.Grid.GridView)sender).FocusedRowHandle, nameof(MateriasAsistenciaAusencia.HorasAsistidas))))
            {
                case "No":
                    if (sistema.cgMarcarJustAsistencia == "True")
                    {
                        e.Cancel = false;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                    break;

                case "Ausente":
                    e.Cancel = false;
                    break;

                case "Si":
                    e.Cancel = true;
                    break;

                case "Retardo":
                    e.Cancel = false;
                    break;

                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Re-applies the bulk tick rule whenever the toggle changes.
    /// </summary>
    private void toggleSwitchSeleccionarFechasReport_Toggled(object sender, EventArgs e)
    {
        ActualizarSeleccion();
    }

    /// <summary>
    /// Sets each row's tick from the toggle: "Ausente" follows it, "No" and "Retardo" follow it
    /// only when cgMarcarJustAsistencia is "True" and are cleared otherwise, "Si" is always
    /// cleared, and other values are left as they are. For example, with the toggle on and the
    /// setting "False", an "Ausente" row is ticked and a "Retardo" row is cleared.
    /// </summary>
    private void ActualizarSeleccion()
    {
        List<MateriasAsistenciaAusencia> materias = ((List<MateriasAsistenciaAusencia>)gridControlMaterias.DataSource).ToList();
        CNSistema sistema = new CNSistema(WinAppSession.pAppSession);
        bool seleccionar = Convert.ToBoolean(toggleSwitchSeleccionarFechasReport.EditValue);

        foreach (MateriasAsistenciaAusencia materia in materias)
        {
            switch (materia.HorasAsistidas)
            {
                case "No":
                    if (sistema.cgMarcarJustAsistencia == "True")
                    {
                        materia.SeleccionarSN = seleccionar;
                    }
                    else
                    {
                        materia.SeleccionarSN = false;
                    }
                    break;

                case "Ausente":
                    materia.SeleccionarSN = seleccionar;
                    break;

                case "Si":
                    materia.SeleccionarSN = false;
                    break;

                case "Retardo":
                    if (sistema.cgMarcarJustAsistencia == "True")
                    {
                        materia.SeleccionarSN = seleccionar;
                    }
                    else
                    {
                        materia.SeleccionarSN = false;
                    }
                    break;

                default:
                    break;
            }
        }

        // Rebinding with a new list instance makes the grid show the changed ticks.
        gridControlMaterias.DataSource = materias;
    }

    /// <summary>
    /// Replaces any existing dates, including ones added by hand, with every date
    /// CNFunciones.mpGenerarFechas returns for the range, all switched on.
    /// </summary>
    private void simpleButtonEstablecerFechas_Click(object sender, EventArgs e)
    {
        List<FechasAux> listaFechas = new List<FechasAux>();
        foreach (DateTime fecha in CNFunciones.mpGenerarFechas(Convert.ToDateTime(dateEditFechaInicio.EditValue), Convert.ToDateTime(dateEditFechaFin.EditValue)))
        {
            FechasAux fechasAux = new FechasAux();
            fechasAux.Fecha = fecha;
            fechasAux.Seleccionada = true;
            listaFechas.Add(fechasAux);
        }
        gridControlFechasDisponibles.DataSource = listaFechas;
    }

    /// <summary>
    /// Adds the single chosen date switched on and keeps the list in date order; a date equal, time
    /// included, to one already listed is refused with a warning.
    /// </summary>
    private void simpleButtonAgregarFecha_Click(object sender, EventArgs e)
    {
        List<FechasAux> listaFechas = new List<FechasAux>();
        try
        {
            listaFechas = (gridControlFechasDisponibles.DataSource as IEnumerable<FechasAux>).ToList();
            if (listaFechas.Where(d => d.Fecha == dateEditFechaCustom.DateTime).ToList().Count > 0)
            {
                XtraMessageBox.Show("La fecha que intenta agregar ya se encuentra en la lista", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FechasAux fechas = new FechasAux();
            fechas.Fecha = dateEditFechaCustom.DateTime;
            fechas.Seleccionada = true;
            listaFechas.Add(fechas);
            listaFechas = listaFechas.OrderBy(d => d.Fecha).ToList();
            gridControlFechasDisponibles.DataSource = listaFechas;
        }
        catch (Exception)
        {
            // Reached when the grid has no list yet (at start or after removal), since ToList on
            // the null cast throws; the list then holds only the new date.
            FechasAux fechas = new FechasAux();
            fechas.Fecha = dateEditFechaCustom.DateTime;
            fechas.Seleccionada = true;
            listaFechas.Add(fechas);
            listaFechas = listaFechas.OrderBy(d => d.Fecha).ToList();
            gridControlFechasDisponibles.DataSource = listaFechas;
        }
    }

    private void simpleButtonQuitarFecha_Click(object sender, EventArgs e)
    {
        // Unbinds the whole dates list, so every date goes and the next step is refused until
        // dates are set or added again.
        gridControlFechasDisponibles.DataSource = null;
    }

    /// <summary>
    /// Cancelling keeps the wizard open so the user can fix what ValidarJustificacion reported.
    /// </summary>
    private void xtraWizardMain_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
    {
        if (!ValidarJustificacion())
        {
            e.Cancel = true;
        }
    }

    #endregion
}
