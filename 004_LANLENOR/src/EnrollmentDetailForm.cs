/*
 * Shows the subject lines of one enrollment in a grid and lets the user add subjects, re-pick a
 * section, change a line's state or delete a line, then either saves the lines or hands them back.
 * On load, LoadSubjects reads the lines for the given MatriculaID from the database and fills the
 * grid. Edits are committed as soon as they are made, so CellValueChanged can check each state
 * choice against the student's enrollment condition and turn Aceptar on or off. Cell tags carry
 * data the user does not see: the subject id on the MateriaID cell and the loaded state on the
 * EstadoMateriaID cell. In ExamenAporte mode nothing is saved here; the kept lines are returned
 * through EnrollmentDetails instead.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;

public sealed partial class EnrollmentDetailForm : XtraFormSimpleBase
{
    #region Enum
    /// <summary>
    /// Stays at its default value when the form is built with the EnrollmentPlanForm constructor,
    /// so the ExamenAporte checks in Load and Aceptar only apply through the second constructor.
    /// </summary>
    private CNEnumeraciones.enMotivoTramite eEnumeracionTramite;
    #endregion Enum        

    #region Objetos
    public PlanBasicoAux PlanDetail = new PlanBasicoAux();
    public List<ENTTramitePlanPago> ProcedurePaymentPlans = new List<ENTTramitePlanPago>();
    public List<ENTPlanPagoAlumno> StudentPaymentPlans = new List<ENTPlanPagoAlumno>();
    /// <summary>
    /// Filled only by Aceptar in ExamenAporte mode, with the lines whose withdrawal box is not
    /// ticked; the caller reads it after an OK result.
    /// </summary>
    public List<ENTMatriculaDetalle> EnrollmentDetails = new List<ENTMatriculaDetalle>();
    private DataGridView _dgvReferencia;
    private List<ENTPlanPagoAlumno> _objPlanPagoTemporal = new List<ENTPlanPagoAlumno>();
    #endregion Objetos

    #region Properties

    /// <summary>
    /// Must be set before the form is shown, because Load reads it once to decide whether the
    /// message panel is visible.
    /// </summary>
    public string StatusMessage = string.Empty;
    #endregion

    #region Metodos

    #region Local
    /// <summary>
    /// Supplies MatriculiaID, AlumnoID, turn, section, semester and enrollment condition to every
    /// load, save, delete and validation step below.
    /// </summary>
    private readonly PlanBasicoAux _objInformacionBasicaAlumno;
    /// <summary>
    /// Set only by the first constructor; it stays null with the second, which is why the delete
    /// handler checks it before refreshing.
    /// </summary>
    private readonly EnrollmentPlanForm ObjRecibosUC;
    private int _nRegistro;
    private short _nMateria;
    private int _nColumnas = 8;
    #endregion

    #region Constructor
    private DateTime FechaRecTemp;
    public decimal Balance;
    public int InstallmentCount;
    public AppNeg.CNEnumeraciones.enIncrementarDisminuir AdjustmentDirection;
    /// <summary>
    /// Opens the form for an enrollment that is owned by a parent plan form, which is refreshed
    /// after a line is deleted.
    /// </summary>
    public EnrollmentDetailForm(PlanBasicoAux plan, EnrollmentPlanForm parentForm) : base()
    {
        _objInformacionBasicaAlumno = plan;
        ObjRecibosUC = parentForm;
        InitializeComponent();
        // These lines run after InitializeComponent, so they override the designer's hidden row
        // headers and full-row selection.
        DgvDetalleMatricula.RowHeadersVisible = true;
        // An empty DataError handler stops the grid from showing its default error dialog, for
        // example when a combo cell holds a value that is not in its list.
        DgvDetalleMatricula.DataError += (sender, e) => { };
        DgvDetalleMatricula.SelectionMode = DataGridViewSelectionMode.CellSelect;            
    }

    /// <summary>
    /// Opens the form for a given procedure reason with no parent form; ExamenAporte turns the
    /// dialog into a withdrawal picker.
    /// </summary>
    public EnrollmentDetailForm(PlanBasicoAux plan, CNEnumeraciones.enMotivoTramite motivoTramite) : base()
    {
        _objInformacionBasicaAlumno = plan;
        eEnumeracionTramite = motivoTramite;
        InitializeComponent();
        DgvDetalleMatricula.RowHeadersVisible = true;
        DgvDetalleMatricula.DataError += (sender, e) => { };
        DgvDetalleMatricula.SelectionMode = DataGridViewSelectionMode.CellSelect;
    }
    #endregion Constructor

    public DataGridView GetGrid()
    {
        return _dgvReferencia;
    }

    public void SetGrid(DataGridView grid)
    {
        _dgvReferencia = grid;
    }

    public DateTime GetSelectedDate()
    {
        return FechaRecTemp;
    }

    public void SetSelectedDate(DateTime fecha)
    {
        FechaRecTemp = fecha;
    }

    #region Notificacion
    private EventHandler ActualizarDetalleHandler;
    /// <summary>
    /// Adds the handler without a lock: the combined delegate is written only if the field still
    /// holds the value read, and the loop retries if another thread changed it in between.
    /// </summary>
    public void AddChangedHandler(EventHandler handler)
    {
        EventHandler handler2 = ActualizarDetalleHandler;
        EventHandler handler3;
        do
        {
            handler3 = handler2;
            EventHandler value = (EventHandler)Delegate.Combine(handler3, handler);
            handler2 = System.Threading.Interlocked.CompareExchange(ref ActualizarDetalleHandler, value, handler3);
        } while (handler2 != handler3);
    }

    /// <summary>
    /// Same retry loop as AddChangedHandler, with Delegate.Remove; removing a handler that was
    /// never added leaves the list unchanged.
    /// </summary>
    public void RemoveChangedHandler(EventHandler handler)
    {
        EventHandler handler2 = ActualizarDetalleHandler;
        EventHandler handler3;
        do
        {
            handler3 = handler2;
            EventHandler value = (EventHandler)Delegate.Remove(handler3, handler);
            handler2 = System.Threading.Interlocked.CompareExchange(ref ActualizarDetalleHandler, value, handler3);
        } while (handler2 != handler3);
    }

    /// <summary>
    /// Raises the change notification with this form as the sender to every handler registered
    /// through AddChangedHandler.
    /// </summary>
    protected void OnInvoke(EventArgs e)
    {
        if (ActualizarDetalleHandler != null)
        {
            ActualizarDetalleHandler(this, e);
        }
    }
    #endregion
    #region Información Pantalla
    /// <summary>
    /// Load order matters: the column modes are set first, then the rows are filled, and only after
    /// that is the turn combo switched to TurnosMatricula and reloaded.
    /// </summary>
    private void MatriculaDetalle_Load(object sender, EventArgs e)
    {
        if (StatusMessage != string.Empty)
        {
            this.LblError.Text = StatusMessage;
            CstPnlShowMessage.Visible = true;
        }
        else
        {
            CstPnlShowMessage.Visible = false;
        }

        // In ExamenAporte mode the user cannot open the section picker or edit the state directly;
        // the only choice is the withdrawal checkbox, which sets the state itself.
        if (eEnumeracionTramite == CNEnumeraciones.enMotivoTramite.ExamenAporte)
        {
            DgvDetalleMatricula.Columns["ColVisualizar"].Visible = false;
            DgvDetalleMatricula.Columns["EstadoMateriaID"].ReadOnly = true;
            DgvDetalleMatricula.Columns["ColRetiro"].Visible = true;
        }
        else
            DgvDetalleMatricula.Columns["ColRetiro"].Visible = false;

        LoadSubjects();

        TituloGrid.pTabla = AppNeg.enTabla.TurnosMatricula;
        TituloGrid.mpRecargarCombo();
    }

    /// <summary>
    /// Rebuilds the grid from the database on every call, so lines that were added but not saved
    /// are lost.
    /// </summary>
    public void LoadSubjects()
    {
        List<ENTMatriculaDetalle> ListaAMostrar = new CNMatricula(WinAppSession.pAppSession).
           mpObtenerDetalleMatriculaDesdeBaseDeDatos(this._objInformacionBasicaAlumno.MatriculaID);

        // Rows are added one at a time after this Clear, so row i is always the newest row inside
        // the loop.
        DgvDetalleMatricula.Rows.Clear();

        for (int i = 0; i < ListaAMostrar.Count; i++)
        {
            DgvDetalleMatricula.Rows.Add();
            DgvDetalleMatricula.Rows[i].Cells["MatriculaDetalleID"].Value = ListaAMostrar[i].MatriculaDetalleID;
            // The subject id goes in Tag and the subject name in Value; the save, delete and
            // section-picker code read the id back from Tag.
            DgvDetalleMatricula.Rows[i].Cells["MateriaID"].Tag = Convert.ToString(ListaAMostrar[i].MateriaID).Trim();
            DgvDetalleMatricula.Rows[i].Cells["MateriaID"].Value = Convert.ToString(ListaAMostrar[i].NombreMateria).Trim();
            DgvDetalleMatricula.Rows[i].Cells["SemestreIDGrid"].Value = ListaAMostrar[i].SemestreID;
            // Lines in state "22" are drawn orange, which matches the orange swatch next to the
            // warning label.
            if (ListaAMostrar[i].EstadoMateriaID == "22")
            {
                DgvDetalleMatricula.Rows[i].DefaultCellStyle.BackColor = Color.Orange;
            }
            DgvDetalleMatricula.Rows[i].Cells["NombreMateria"].Value = ListaAMostrar[i].Titulo;
            DgvDetalleMatricula.Rows[i].Cells["TituloGrid"].Value = Convert.ToString(ListaAMostrar[i].TurnoID).Trim();
            DgvDetalleMatricula.Rows[i].Cells["SeccionID"].Value = Convert.ToString(ListaAMostrar[i].SeccionID == null ? String.Empty : ListaAMostrar[i].SeccionID).Trim();
            DgvDetalleMatricula.Rows[i].Cells["AliasSeccion"].Value = Convert.ToString(ListaAMostrar[i].AliasSeccion == null ? String.Empty : ListaAMostrar[i].AliasSeccion).Trim();
            DgvDetalleMatricula.Rows[i].Cells["EstadoMateriaID"].Value = Convert.ToString(ListaAMostrar[i].EstadoMateriaID).Trim();
            DgvDetalleMatricula.Rows[i].Cells["CantidadMatriculas"].Value = ListaAMostrar[i].CantMatriculas;
            ((RCZABotonGrilla)DgvDetalleMatricula.Rows[i].Cells["ColVisualizar"]).pVisualizado = true;
           
            // An "R" line takes the student's own turn and section instead of the stored ones, and
            // its state cannot be edited.
            if (Convert.ToString(ListaAMostrar[i].EstadoMateriaID).Trim() == "R")
            {
                DgvDetalleMatricula.Rows[i].Cells["TituloGrid"].Value = Convert.ToString(_objInformacionBasicaAlumno.TurnoID).Trim();
                DgvDetalleMatricula.Rows[i].Cells["SeccionID"].Value = Convert.ToString(_objInformacionBasicaAlumno.SeccionID);
                DgvDetalleMatricula.Rows[i].Cells["EstadoMateriaID"].ReadOnly = true;

            }
            else if (Convert.ToString(ListaAMostrar[i].EstadoMateriaID).Trim() == "E")
            {
                DgvDetalleMatricula.Rows[i].Cells["EstadoMateriaID"].ReadOnly = true;
                DgvDetalleMatricula.Rows[i].DefaultCellStyle.BackColor = Color.Red;
                DgvDetalleMatricula.Rows[i].Cells["ColVisualizar"].Value = "Error!";
            }
            else
            {
                DgvDetalleMatricula.Rows[i].Cells["ColVisualizar"].Value = "Error!";
                
                // A "C" line keeps its stored turn and section, but its state is locked.
                if (Convert.ToString(ListaAMostrar[i].EstadoMateriaID).Trim() == "C"){
                    DgvDetalleMatricula.Rows[i].Cells["EstadoMateriaID"].ReadOnly = true;
                }
            }

            // Rows.Count - 1 equals i here, so each row's state tag keeps the state it was loaded
            // with; unticking the withdrawal box restores this value.
            DgvDetalleMatricula.Rows[DgvDetalleMatricula.Rows.Count - 1].Cells["EstadoMateriaID"].Tag = DgvDetalleMatricula.Rows[i].Cells["EstadoMateriaID"].Value;

        }

        // The timer starts only after the rows are filled and keeps committing edits from then on.
        AnimationTimer.Start();
    }

    #endregion

    #region CargarTimers
    /// <summary>
    /// Runs on every tick while the form is open. A WinForms Timer with no Interval set ticks every
    /// 100 ms, so pending cell edits are pushed into the grid without the user leaving the cell.
    /// </summary>
    private void Evt_AnimationTimer_Tick(object sender, EventArgs e)
    {
        DgvDetalleMatricula.CommitEdit(DataGridViewDataErrorContexts.Commit);
        DgvDetalleMatricula.EndEdit();
    }
    #endregion CargarTimers

    #region Boton Cancelar - Aceptar

    private void Evt_BtnCancelar_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Builds one detail record per grid row and then, depending on the mode, either returns the
    /// records or saves them.
    /// </summary>
    private void Evt_BtnAceptar_Click(object sender, EventArgs e)
    {
        var fichaMatricula = new CNMatricula(WinAppSession.pAppSession);
        var ficha = new ENTMatricula();
        ficha.AlumnoID = _objInformacionBasicaAlumno.AlumnoID;
        List<ENTMatriculaDetalle> listaGrabar = new List<ENTMatriculaDetalle>();

        for (int i = 0; i < DgvDetalleMatricula.Rows.Count; i++)
        {
            // A row whose cells cannot be converted, for example a non-numeric subject tag, is
            // left out of the list without any message.
            try
            {
                ENTMatriculaDetalle objGrabar = new ENTMatriculaDetalle();
                objGrabar.MatriculaDetalleID = Convert.ToInt32(DgvDetalleMatricula.Rows[i].Cells["MatriculaDetalleID"].Value);
                objGrabar.MatriculaID = _objInformacionBasicaAlumno.MatriculaID;
                objGrabar.MatriculaDetalleID = Convert.ToInt32(DgvDetalleMatricula.Rows[i].Cells["MatriculaDetalleID"].Value);
                // Reads the id stored in Tag, not the displayed name in Value.
                objGrabar.MateriaID = Convert.ToInt16(DgvDetalleMatricula.Rows[i].Cells["MateriaID"].Tag);
                objGrabar.SemestreID = Convert.ToByte(DgvDetalleMatricula.Rows[i].Cells["SemestreIDGrid"].Value);
                // A blank turn cell becomes 0; a value such as "3" is converted to 3.
                objGrabar.TurnoID = Convert.ToByte(Convert.ToString(DgvDetalleMatricula.Rows[i].Cells["TituloGrid"].Value).Trim()
                    == string.Empty ? 0 : DgvDetalleMatricula.Rows[i].Cells["TituloGrid"].Value);
                objGrabar.SeccionID = Convert.ToString(DgvDetalleMatricula.Rows[i].Cells["SeccionID"].Value);
                objGrabar.EstadoMateriaID = Convert.ToString(DgvDetalleMatricula.Rows[i].Cells["EstadoMateriaID"].Value);
                // Convert.ToBoolean gives false for an unticked or null checkbox cell, so lRetiro
                // is stored as the text "True" or "False".
                objGrabar.lRetiro = Convert.ToString(Convert.ToBoolean(DgvDetalleMatricula.Rows[i].Cells["ColRetiro"].Value));
                listaGrabar.Add(objGrabar);
            }
            catch
            {
            }
        }

        // In ExamenAporte mode nothing is written to the database: lines whose lRetiro lowercases
        // to "false" are returned and the dialog closes with OK.
        if(eEnumeracionTramite == CNEnumeraciones.enMotivoTramite.ExamenAporte)
        {
            EnrollmentDetails = listaGrabar.Where(x => x.lRetiro.ToLower() == "false").ToList();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
            return;
        }
        // Sends all collected lines to the data layer in one call; on failure the form stays open
        // and shows the errors gathered in the session.
        if (fichaMatricula.mpGrabarMatriculaDetalle(listaGrabar) == true)
        {
            XtraMessageBox.Show("El plan fue guardado con éxito!", "ALERTA DE SISTEMA", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
        else
		{
            XtraMessageBox.Show(CNSistema.mpShowErrors(fichaMatricula.appSession.ErrorMsg), "ALERTA DE SISTEMA", MessageBoxButtons.OK, MessageBoxIcon.Warning);

		}
    }
    #endregion Botones Guardar - Cancelar

    #region Eventos Grid
    /// <summary>
    /// Commits a checkbox or combo change at once, so CellValueChanged fires on the click instead
    /// of only when the user leaves the cell.
    /// </summary>
    private void DgvDetalleMatricula_CurrentCellDirtyStateChanged(object sender, EventArgs e)
    {
        ((DataGridView)sender).CommitEdit(DataGridViewDataErrorContexts.Commit);
    }

    /// <summary>
    /// Adds one new line for the subject chosen in the lookup; nothing is saved until Aceptar.
    /// </summary>
    private void Evt_TlbAgregarMateriaGrid_Click(object sender, EventArgs e)
    {
        var materias = new LookupListControl(LookupListControl.SearchKind.MateriasPorMatricula, LookupListControl.SearchSource.MultiSeleccion);
        var res = DialogHelper.ShowOverlaySplash(materias);
        if (res == DialogResult.OK)
        {
            DgvDetalleMatricula.Rows.Add();
        }
        if (res != DialogResult.OK || DgvDetalleMatricula.Rows.Count == 0)
        {
            return;
        }
        // A MatriculaDetalleID of 0 marks the line as new when it is saved.
        DgvDetalleMatricula.Rows[DgvDetalleMatricula.Rows.Count - 1].Cells["MatriculaDetalleID"].Value = 0;
        DgvDetalleMatricula.Rows[DgvDetalleMatricula.Rows.Count - 1].Cells["MateriaID"].Tag = Convert.ToString(materias.Subject.MateriaID).Trim();

        if (materias.Subject.NombreMateria != null)
        {
            DgvDetalleMatricula.Rows[DgvDetalleMatricula.Rows.Count - 1].Cells["MateriaID"].Value = Convert.ToString(materias.Subject.NombreMateria).Trim();
        }

        // A new line starts with the student's semester; turn and section stay blank until the
        // section picker is used.
        DgvDetalleMatricula.Rows[DgvDetalleMatricula.Rows.Count - 1].Cells["SemestreIDGrid"].Value = _objInformacionBasicaAlumno.SemestreID;
        DgvDetalleMatricula.Rows[DgvDetalleMatricula.Rows.Count - 1].Cells["ColVisualizar"].Value = "Error!";
        // An empty original state means that unticking the withdrawal box on a new line clears its
        // state.
        DgvDetalleMatricula.Rows[DgvDetalleMatricula.Rows.Count - 1].Cells["EstadoMateriaID"].Tag = string.Empty;
        // The current cell is moved to the first row, while the new last row is the one shown as
        // selected.
        DgvDetalleMatricula.CurrentCell = DgvDetalleMatricula.Rows[0].Cells["MateriaID"];
        DgvDetalleMatricula.Rows[DgvDetalleMatricula.Rows.Count - 1].Selected = true;
    }

    /// <summary>
    /// Index 6 is ColVisualizar, the seventh column in the designer's list. Column reordering
    /// changes only DisplayIndex, so the check still holds after the user moves columns.
    /// </summary>
    private void Evt_DgvDetalleMatricula_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.ColumnIndex == 6 && ((RCZABotonGrilla)DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["ColVisualizar"]).pVisualizado)
        {
            // Opens the section picker for the current row's subject, with the student's period,
            // semester, career and branch, and with no turn or section preset.
            var mallaCurricular = new PlanSubjectPicker(
                new PlanBasicoAux()
                {
                    AlumnoID = _objInformacionBasicaAlumno.AlumnoID,
                    MatriculaID = _objInformacionBasicaAlumno.MatriculaID,
                    PeriodoID = Convert.ToInt16(_objInformacionBasicaAlumno.PeriodoID),
                    SemestreID = Convert.ToByte(_objInformacionBasicaAlumno.SemestreID),
                    CarreraID = _objInformacionBasicaAlumno.CarreraID,
                    TipoCarreraID = _objInformacionBasicaAlumno.TipoCarreraID,
                    SucursalID = _objInformacionBasicaAlumno.SucursalID,
                    MateriaID = Convert.ToInt16(DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["MateriaID"].Tag),
                    TurnoID = 0,
                    SeccionID = string.Empty
                }, CNEnumeraciones.enTipoBusquedaPlan.MateriaSecciones, true);

            // Only an OK result writes the chosen semester, turn, section, title and section alias
            // back into the current row.
            if (DialogHelper.ShowOverlaySplash(this, mallaCurricular) == DialogResult.OK)
            {
                DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["SemestreIDGrid"].Value = Convert.ToString(mallaCurricular.SelectedPlan.SemestreID).Trim();
                DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["TituloGrid"].Value = Convert.ToString(mallaCurricular.SelectedPlan.TurnoID).Trim();
                DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["SeccionID"].Value = Convert.ToString(mallaCurricular.SelectedPlan.SeccionID).Trim();
                DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["NombreMateria"].Value = Convert.ToString(mallaCurricular.SelectedPlan.Titulo).Trim();
                DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["AliasSeccion"].Value = Convert.ToString(mallaCurricular.SelectedPlan.AliasSeccion).Trim();
            }
        }
    }

    private void Evt_DgvDetalleMatricula_CurrentCellChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Uses the current cell's column instead of e.ColumnIndex, so a value set in code counts as a
    /// change to the column the user is on.
    /// </summary>
    private void Evt_DgvDetalleMatricula_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
        if (DgvDetalleMatricula.CurrentRow == null)
        { return; }
        if (DgvDetalleMatricula.CurrentCell == null)
        { return; }
        int x = DgvDetalleMatricula.CurrentCell.ColumnIndex;
        // Row-level ReadOnly is checked here; the per-cell ReadOnly set during loading does not
        // affect this test.
        bool rowReadOnly = DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].ReadOnly;
        //Caso 1.
        //se cambió el estado de matrícula y la fila no está en modo de solo lectura
        if (x == EstadoMateriaID.Index && !rowReadOnly)
        {
            string codEstadoMatricula = Convert.ToString(DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["EstadoMateriaID"].Value).Trim();
            // With condition "A", only states "E" and "22" are accepted. For example, choosing "R"
            // shows the warning and turns Aceptar off.
            if (_objInformacionBasicaAlumno.CondicionIDMatricula == "A")
            {
                // A blocked choice is not reverted; Aceptar stays off until a later change passes
                // these checks.
                if (codEstadoMatricula != "E" && codEstadoMatricula != "22")
                {
                    XtraMessageBox.Show("El alumno está observado administrativo y solo puede ser Matriculado o Retirado" + Environment.NewLine + "Para los demás casos, favor consulte con Servicios Estudiantiles.", "ALERTA DE SISTEMA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    BtnAceptar.Enabled = false;
                    return;
                }
                else
                    BtnAceptar.Enabled = true;
            }
            else
            { 
                // For any other condition, "E" and "C" are blocked, and "22" passes only when the
                // condition matches the resource-held code.
                if (codEstadoMatricula == "E" || codEstadoMatricula == "C")
                {
                    XtraMessageBox.Show("El estado de Matrícula elegido, sólo debe ser usado, para casos de matrícula fraudulenta" + Environment.NewLine + "Para los demás casos, favor consulte con Servicios Estudiantiles.", "ALERTA DE SISTEMA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    BtnAceptar.Enabled = false;
                    return;
                }
                else if (codEstadoMatricula == "22" &&
                    _objInformacionBasicaAlumno.CondicionIDMatricula != "A" &&
                    _objInformacionBasicaAlumno.CondicionIDMatricula != StringResources.Get(87232643))
                {
                    XtraMessageBox.Show("El estado elegido: Materia Retirada (Retiro Total)" + Environment.NewLine + "Para los demás casos, favor consulte con Servicios Estudiantiles.", "ALERTA DE SISTEMA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    BtnAceptar.Enabled = false;
                    return;
                }
                else if (codEstadoMatricula == "R" && _objInformacionBasicaAlumno.CondicionIDMatricula == "A")
                {
                    XtraMessageBox.Show(StringResources.Get(87508175) + Environment.NewLine + "Para los demás casos, favor consulte con Servicios Estudiantiles.", "ALERTA DE SISTEMA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    BtnAceptar.Enabled = false;
                    return;
                }
                else
                    BtnAceptar.Enabled = true;
            }
            return;
        }
        //Caso 2.
        //si es la columna de checkbox se aplica o se revierte el estado de retiro
        if (x == ColRetiro.Index)
        {
            // Ticking the box forces the state to "E"; unticking it puts back the state kept in
            // the cell tag when the line was loaded or added.
            if (Convert.ToBoolean(DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["ColRetiro"].Value))
            {
                DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["EstadoMateriaID"].Value = "E";
            }
            else
            {
                string estadoOriginal = Convert.ToString(DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["EstadoMateriaID"].Tag).Trim();
                DgvDetalleMatricula.Rows[DgvDetalleMatricula.CurrentRow.Index].Cells["EstadoMateriaID"].Value = estadoOriginal;

            }
        }
    }
    #endregion eventos grid

    #region Eventos Toolstrip
    /// <summary>
    /// Deletes the current line through the data layer as soon as the user confirms, before
    /// Aceptar, and then removes it from the grid.
    /// </summary>
    private void Evt_TlbEliminarMateriaGrid_Click(object sender, EventArgs e)
    {
        if (DgvDetalleMatricula.CurrentRow == null)
        { return; }
        int posicionRegistro = DgvDetalleMatricula.CurrentRow.Index;
        CNMatricula registro = new CNMatricula(WinAppSession.pAppSession);
        PlanBasicoAux IDGrabar = new PlanBasicoAux();
        // The record identifying the line to delete is built from the row's detail id, subject
        // tag, semester, turn and section.
        IDGrabar.MatriculaDetalleID = Convert.ToInt32(DgvDetalleMatricula.Rows[posicionRegistro].Cells["MatriculaDetalleID"].Value);
        IDGrabar.MatriculaID = _objInformacionBasicaAlumno.MatriculaID;
        IDGrabar.MateriaID = Convert.ToInt16(DgvDetalleMatricula.Rows[posicionRegistro].Cells["MateriaID"].Tag);
        // An empty semester or turn cell becomes 0; otherwise the value is converted with
        // Convert.ToByte.
        IDGrabar.SemestreID = DgvDetalleMatricula.Rows[posicionRegistro].Cells["SemestreIDGrid"].Value == (object)string.Empty ? Convert.ToByte("0") : Convert.ToByte(DgvDetalleMatricula.Rows[posicionRegistro].Cells["SemestreIDGrid"].Value);
        IDGrabar.TurnoID = DgvDetalleMatricula.Rows[posicionRegistro].Cells["TituloGrid"].Value == (object)string.Empty ? Convert.ToByte("0") : Convert.ToByte(DgvDetalleMatricula.Rows[posicionRegistro].Cells["TituloGrid"].Value);
        IDGrabar.SeccionID = Convert.ToString(DgvDetalleMatricula.Rows[posicionRegistro].Cells["SeccionID"].Value);
        // The Yes/No box returns a DialogResult, and 6 is DialogResult.Yes.
        if (Convert.ToInt32(XtraMessageBox.Show("Está pendiente de retirar la materia. Guardar los cambios antes de aceptar." + Environment.NewLine + "¿Desea borrar temporalmente esta materia?", "ALERTA DE SISTEMA", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
        {
            // The row is removed only if the data-layer delete succeeds, so a failed delete leaves
            // the grid unchanged.
            if (registro.mpEliminarMatriculaDetalle(IDGrabar))
            {
                DgvDetalleMatricula.Rows.RemoveAt(posicionRegistro);
                // The parent plan form is refreshed for its own CarreraID only when this form was
                // opened from one.
                if (this.ObjRecibosUC != null)
                {
                    ObjRecibosUC.mpActualizarInformacionMatricula(ObjRecibosUC.CarreraID);
                }
            }

        }


    }
    #endregion Eventos Toolstrip

    #region Formato Grilla
    private void DgvDetalleMatricula_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
    {
    }
    #endregion Formato  Grilla
    #endregion Metodos

    #region Codigo Generado        
    /// <summary>
    /// Disposes the designer's component container, which holds the animation timer, before the
    /// base form cleans up.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion
}
