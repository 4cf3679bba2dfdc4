/*
 * Lets a user enter students' grades for one evaluation criterion of a course selection. The
 * constructor stores a mode, and Load calls RefrescarForm, which resets the form and uses the
 * session user's role and permission to decide whether the teacher can be changed. A change in
 * cdCbo5Items1 calls EditarCriterio, which locks the filters and builds a three-level tree of
 * unit, criterion type and criterion. Choosing a criterion leaf loads the enrolled students and
 * their stored grades into _Grilla. The save button then calls GuardarAsistencia, so _UnidadID and
 * _CriterioID must be set by a leaf selection before saving.
 */
#nullable disable
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static AppNeg.CNEnumeraciones;

public sealed partial class GradeEntryForm : XtraFormRibbonBase
{
    #region Variables privadas
    private CNSistema _Metodos = new CNSistema(WinAppSession.pAppSession);
    /// <summary>
    /// Set in _TreeView_AfterSelect from the name of the selected unit node and passed to mpGrabar.
    /// Convert.ToByte throws OverflowException for a unit ID above 255.
    /// </summary>
    private byte _UnidadID;
    /// <summary>
    /// ID of the selected leaf node, stamped on every row saved. It is 0 whenever a unit or type
    /// node is selected.
    /// </summary>
    private int _CriterioID;
    /// <summary>
    /// RefrescarForm sets this to 0 when the teacher can be chosen, otherwise to the session user's
    /// ID. The lookup handler replaces it with the picked staff ID and passes that ID to
    /// cdCbo5Items1.
    /// </summary>
    private int _DocenteID;
    /// <summary>
    /// Loaded per career by EditarCriterio and used as the colouring threshold in
    /// _Grilla_CellValueChanged. It stays 0 until the first selection, so any grade of 0 or more
    /// shows blue until then.
    /// </summary>
    private int _NotaMinimaAprobatoria;
    /// <summary>
    /// Docente hides the save button in RefrescarForm. CoordinadorPracticas makes the teacher
    /// lookup load plans through the filtered call.
    /// </summary>
    private ModoEFSRT _mode;
    /// <summary>
    /// Shared by the grid load, which reads stored details, and by GuardarAsistencia, which writes
    /// them.
    /// </summary>
    private readonly CNNotasDetalle _cnNotasDetalle = new CNNotasDetalle(WinAppSession.pAppSession);
    private List<MailAlumno> _lstMail = new List<MailAlumno>();
    #endregion

    // Método constructor
    public GradeEntryForm(ModoEFSRT page)
    {
        InitializeComponent();
        this._mode = page;
    }

    // carga de formulario
    private void GradeEntryForm_Load(object sender, System.EventArgs e)
    {
        RefrescarForm();
        // The designer hides row headers; they are switched on here, after the refresh has cleared
        // the grid.
        _Grilla.RowHeadersVisible = true;
    }

    /// <summary>
    /// Refresca el formulario
    /// </summary>
    private void RefrescarForm()
    {
        // Cleared first because only the branch for a teacher without the permission writes a name
        // back into pDocente.
        pDocente.Text = string.Empty;
        plMatricula.Text = string.Empty;
        label11.Text = string.Empty;

        CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);

        // Four cases follow. With the permission, the user's role does not matter: the teacher
        // button shows and _DocenteID is 0 until a teacher is picked. Without the permission, a
        // teacher sees their own name. A non-teacher gets their own ID with the name label hidden.
        if (!cnSistema.mpVerificarSiPersonaEsDocente(WinAppSession.pAppSession.UsuarioID)) // Si el usuario no es un docente
        {
            if (cnSistema.mpVerificarSiTienePermiso(enProcesos.HabilitarSeleccionDocenteRegistroNotas)) // Mostramos todos
            {
                _btnCambiarDocente.Visibility = BarItemVisibility.Always;
                pDocente.Visible = true;
                _DocenteID = 0;
            }
            else
            {
                _btnCambiarDocente.Visibility = BarItemVisibility.Never;
                pDocente.Visible = false;
                _DocenteID = WinAppSession.pAppSession.UsuarioID;
            }
        }
        else // Si el usuario es un docente
        {
            if (cnSistema.mpVerificarSiTienePermiso(enProcesos.HabilitarSeleccionDocenteRegistroNotas)) // Mostramos todos
            {
                _btnCambiarDocente.Visibility = BarItemVisibility.Always;
                pDocente.Visible = true;
                _DocenteID = 0;
            }
            else
            {
                _btnCambiarDocente.Visibility = BarItemVisibility.Never;
                pDocente.Visible = true;

                pDocente.Text = WinAppSession.pAppSession.NombreUsuario;
                _DocenteID = WinAppSession.pAppSession.UsuarioID;
            }
        }
        plMatricula.Text = string.Empty;
        label11.Text = string.Empty;

        // Nuevo and Exportar stay disabled until EditarCriterio finds criteria. Save stays
        // disabled until a criterion leaf is selected.
        _btnExportarNotas.Enabled = false;
        _btnAgregarNota.Enabled = false;
        _btnNuevo.Enabled = false;
        _Grilla.Rows.Clear();
        _TreeView.Nodes.Clear();
        _Filtros.Enabled = true;
        // The plan control's selection is cleared and _Filtros is re-enabled, which undoes the
        // lock that EditarCriterio applies.
        cdCbo5Items1.ClearData();
        // No shown code sets this button visible again. In Docente mode the ribbon therefore
        // offers no save for the whole life of the form.
        if (_mode == ModoEFSRT.Docente)
        {
            _btnAgregarNota.Visibility = BarItemVisibility.Never;
        }
    }

    /// <summary>
    /// Guardar los cambios de las notas
    /// </summary>
    private void GuardarAsistencia()
    {
        // Variables locales
        _Grilla.EndEdit();
        // EndEdit and CommitEdit push any value still being typed into its cell. Without them, the
        // loop below would read the value from before the last edit.
        _Grilla.CommitEdit(DataGridViewDataErrorContexts.Commit);

        int i;
        ENTRegistroNotaDetalleGen _Entity;

        List<ENTRegistroNotaDetalleGen> _Listado = new List<ENTRegistroNotaDetalleGen>();

        // These six header values come from cdCbo5Items1 in the same order in every method that
        // reads them. Their order has to match the parameters of mpGrabar.
        short _sedeID, _carreraID, _cursoID;
        byte _cicloID, _modalidadID;
        string _turno;

        // Sedes
        _sedeID = Convert.ToInt16(cdCbo5Items1.GetPeriodId());

        // Ciclos
        _cicloID = Convert.ToByte(cdCbo5Items1.GetShiftId());

        // Carrera
        _carreraID = Convert.ToInt16(cdCbo5Items1.GetSemesterId());

        // Curso
        _cursoID = Convert.ToInt16(cdCbo5Items1.GetSubjectId());

        // Modalidades
        _modalidadID = Convert.ToByte(cdCbo5Items1.GetSectionId());

        // Turnos
        _turno = Convert.ToString(cdCbo5Items1.GetCarreraCode()).Trim();

        // Grabación de detalle de notas
        for (i = 0; i <= _Grilla.Rows.Count - 1; i++)
        {
            _Entity = new ENTRegistroNotaDetalleGen();

            // A null or blank cell becomes "0" before parsing, so a row with no stored detail is
            // sent with ID 0. Convert.ToString(null) gives an empty string, so null becomes ""
            // then "0", giving 0.
            _Entity.RegistroNotasDetalleID = Convert.ToInt32(Convert.ToString(_Grilla.Rows[i].Cells["RegistroNotasDetalleID"].Value).Trim() == string.Empty ? "0" : Convert.ToString(_Grilla.Rows[i].Cells["RegistroNotasDetalleID"].Value).Trim());
            _Entity.RegistroNotasID = Convert.ToInt32(Convert.ToString(_Grilla.Rows[i].Cells["RegistroNotasID"].Value).Trim() == string.Empty ? "0" : Convert.ToString(_Grilla.Rows[i].Cells["RegistroNotasID"].Value).Trim());
            _Entity.CriterioID = _CriterioID;
            _Entity.AlumnoID = Convert.ToInt32(Convert.ToString(_Grilla.Rows[i].Cells["AlumnoID"].Value).Trim() == string.Empty ? "0" : Convert.ToString(_Grilla.Rows[i].Cells["AlumnoID"].Value).Trim());
            // Rows with a blank grade are skipped and are not sent at all.
            if (Convert.ToString(_Grilla.Rows[i].Cells["Nota"].Value).Trim() != string.Empty)
            {
                // Parsed with the current culture. Text that is not a number throws
                // FormatException and stops the whole save.
                _Entity.Nota = Convert.ToDecimal(Convert.ToString(_Grilla.Rows[i].Cells["Nota"].Value).Trim() == string.Empty ? "0" : Convert.ToString(_Grilla.Rows[i].Cells["Nota"].Value).Trim());
                _Listado.Add(_Entity);
            }
        }
        _Listado = _Listado.Where(a => a.Nota != null).ToList();

        // On success the user is told and the save button is disabled. On a false result nothing
        // further happens here and the grid keeps the edits.
        if (_cnNotasDetalle.mpGrabar(_Listado, _sedeID, _cicloID, _carreraID, _cursoID, _modalidadID, _turno, _UnidadID))
        {
            XtraMessageBox.Show("La información de las notas se registró satisfactoriamente." + Environment.NewLine + Environment.NewLine + "Por favor verifique antes de remitirlo.", "LANLENOR - Windows", MessageBoxButtons.OK, MessageBoxIcon.Information);

            _btnAgregarNota.Enabled = false;

            // Selecting the first unit node fires AfterSelect at level 0 if the node changes. That
            // clears the grid and resets _CriterioID to 0 until a leaf is chosen again.
            _TreeView.SelectedNode = _TreeView.Nodes[0];
        }
    }

    /// <summary>
    /// Editar criterio de notas
    /// </summary>
    private void EditarCriterio()
    {
        // Cleared up front, so a selection without criteria leaves an empty tree.
        _TreeView.Nodes.Clear();

        // Instanciamos los objetos necesarios
        CNCriterioNota _CNCriterioNota = new CNCriterioNota(WinAppSession.pAppSession);
        short _sedeID, _carreraID, _CursoID;
        byte _cicloID, _modalidadID;
        string _turno;

        // Sedes
        _sedeID = Convert.ToInt16(cdCbo5Items1.GetPeriodId());

        // Ciclos
        _cicloID = Convert.ToByte(cdCbo5Items1.GetShiftId());

        // Carrera
        _carreraID = Convert.ToInt16(cdCbo5Items1.GetSemesterId());

        // Curso
        _CursoID = Convert.ToInt16(cdCbo5Items1.GetSubjectId());

        // Modalidades
        _modalidadID = Convert.ToByte(cdCbo5Items1.GetSectionId());

        // Turnos
        _turno = Convert.ToString(cdCbo5Items1.GetCarreraCode()).Trim();

        CNSistema objMetodos = new CNSistema(WinAppSession.pAppSession);

        CNCarrera objCarrera = new CNCarrera(AppBase.WinAppSession.pAppSession);

        // Read before the criteria check, so the colouring threshold follows the career even when
        // no criteria exist.
        _NotaMinimaAprobatoria = objCarrera.mpObtenerNotaMinimaAprobatoria(_carreraID);

        // Obtenemos los criterios configurados
        var result = _CNCriterioNota.mpObtenerCriterioUnidad(_sedeID, _cicloID, _carreraID, _CursoID, _modalidadID, _turno, 0);

        // si no hay unidades
        if (result.Count == 0)
        {
            // Returning here leaves the filters enabled and the buttons disabled, so another
            // selection can be made.
            XtraMessageBox.Show("Este curso no tiene criterios de evaluación configurados", "LANLENOR - Windows", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // Once criteria exist, teacher switching is hidden and the filters are locked. Only Nuevo,
        // through RefrescarForm, reopens them.
        _btnCambiarDocente.Visibility = BarItemVisibility.Never;

        _Filtros.Enabled = false;
        _btnNuevo.Enabled = true;
        _btnExportarNotas.Enabled = true;

        // Agrupamos por unidades
        foreach (var _Items in result.GroupBy(a => a.UnidadID).Select(g => g.First()).OrderBy(x => x.UnidadID).ToList())
        {
            // Agregamos un nodo asociado a las unidades
            _TreeView.Nodes.Add(Convert.ToString(_Items.UnidadID), objMetodos.cgNombreUnidad + " " + _Items.UnidadID.ToString().Trim()).Tag = _Items.UnidadID.ToString().Trim();

            // Agrupamos criterios por unidades
            foreach (var _Item in result.Where(q => q.UnidadID == _Items.UnidadID)
                                        .GroupBy(a => a.DescripcionTipoCriterio)
                                        .Select(g => g.First())
                                        .OrderBy(x => x.TipoCriterioID)
                                        .ToList())
            {
                // En caso de no existir un tipo de criterio definida
                if (_Item.TipoCriterioID == null)
                {
                    // A null type stops the whole build, not only this group. Nodes already added
                    // stay, and later types and units are not added.
                    return;
                }

                // Generamos el nodo de tipo de criterio
                _TreeView.Nodes[_Items.UnidadID.ToString()].
                    Nodes.Add(Convert.ToString(_Item.TipoCriterioID).Trim(), Convert.ToString(_Item.DescripcionTipoCriterio).Trim()).Tag = _Item;

                // luego generamos los criterios por tipo de criterio configurados
                foreach (var item in result.Where(a => a.UnidadID == _Items.UnidadID && a.TipoCriterioID == _Item.TipoCriterioID))
                {
                    // Name holds the CriterioID that AfterSelect parses, and Tag holds the row it
                    // casts. For example, CriterioID 57 with OrdenID 2 gives Name "57" and Text
                    // "Criterio 2".
                    TreeNode treeNode = new TreeNode
                    {
                        Name = Convert.ToString(item.CriterioID.ToString()).Trim(),
                        Text = @"Criterio " + item.OrdenID,
                        Tag = item,
                        ToolTipText = item.DescripcionCriterio == null ? "-" : item.DescripcionCriterio
                    };
                    // Nodes are found by key, which is their Name. The unit node's key is UnidadID
                    // and the type node's key is TipoCriterioID, both as set when those nodes were
                    // added.
                    _TreeView.Nodes[_Items.UnidadID.ToString()].Nodes[_Item.TipoCriterioID.ToString()].Nodes.Add(treeNode);
                }
            }
        }
    }

    /// <summary>
    /// Obtenemos la lista de alumnos por cada criterio
    /// </summary>
    /// <param name="sender">object</param>
    /// <param name="e">TreeViewEventArgs</param>
    private void _TreeView_AfterSelect(object sender, TreeViewEventArgs e)
    {
        // The grid is cleared on every selection, so selecting a unit or type node leaves it
        // empty.
        _Grilla.Rows.Clear();

        // Instanciamos objetos necesarios
        CNSistema objMetodos = new CNSistema(WinAppSession.pAppSession);
        CNMatricula objMatricula = new CNMatricula(WinAppSession.pAppSession);

        // cabeceras
        short sedeID = Convert.ToInt16(cdCbo5Items1.GetPeriodId());
        byte cicloID = Convert.ToByte(cdCbo5Items1.GetShiftId());
        short carreraID = Convert.ToInt16(cdCbo5Items1.GetSemesterId());
        short cursoID = Convert.ToInt16(cdCbo5Items1.GetSubjectId());
        byte modalidadID = Convert.ToByte(cdCbo5Items1.GetSectionId());
        string turno = Convert.ToString(cdCbo5Items1.GetCarreraCode()).Trim();

        // Where the unit ID lives depends on depth. Level 0 is the unit itself, level 1 takes it
        // from the parent, and level 2 from the grandparent.
        switch (e.Node.Level)
        {
            case 0:
                this._UnidadID = Convert.ToByte(e.Node.Name);
                break;

            case 1:
                this._UnidadID = Convert.ToByte(e.Node.Parent.Name);
                break;

            case 2:
                this._UnidadID = Convert.ToByte(e.Node.Parent.Parent.Name);
                break;
        }

        if (e.Node.Level == 2)
        {
            // Only leaf tags are cast here; their Tag is the criterion row set in EditarCriterio.
            ENTGetUnidadesCriterios_Result Pstatus = (ENTGetUnidadesCriterios_Result)e.Node.Tag;

            // Shows the text of the grandparent unit node, for example "<unit name> 3".
            plMatricula.Text = e.Node.Parent.Parent.Text;
            // With RegistroNotasID 12, Name "57", Text "Criterio 2" and tooltip "oral", this reads
            // "- CRITERIO ID 12 * UNIDAD 57 - CRITERIO 2: ORAL".
            label11.Text = @"- CRITERIO ID " + Pstatus.RegistroNotasID.ToString() + @" * UNIDAD " + e.Node.Name + @" - " + e.Node.Text.ToUpper() + @": " + e.Node.ToolTipText.ToUpper();

            // If the node name is not a valid Int32, save is disabled and students are not loaded.
            try
            {
                this._CriterioID = Convert.ToInt32(e.Node.Name);
                _btnAgregarNota.Enabled = true;
            }
            catch
            {
                this._CriterioID = 0;
                _btnAgregarNota.Enabled = false;

                return;
            }
                
        }
        else
        {
            // Unit and type nodes disable saving and return, leaving the grid empty.
            label11.Text = string.Empty;
            this._CriterioID = 0;
            _btnAgregarNota.Enabled = false;
            return;
        }

        // Lista de alumnos matriculados
        var Psource = objMatricula.mpTraerListaAlumnosMatricula(sedeID, cicloID, carreraID, cursoID, modalidadID, turno, enEstadoMatricula.TODOS);

        // A warning is shown and the grid is left empty; the save button stays enabled for this
        // criterion.
        if (Psource.Count <= 0)
        {
            XtraMessageBox.Show("No hay información de alumnos matriculados" + Environment.NewLine + Environment.NewLine + "con los parámetros seleccionados.", "LANLENOR - Windows", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        else
        {
            // Obtenemos los datos del criterio elegido
            var objCriterio = (ENTGetUnidadesCriterios_Result)e.Node.Tag;

            // luego obtenemos los detalles de notas por la unidad y criterio elegido
            var P_oRegistroNotas = _cnNotasDetalle.mpObtenerRegistroDetalleNotaGen(objCriterio.RegistroNotasID, Convert.ToInt32(objCriterio.CriterioID));

            // Llenamos la grilla
            int rowID = 0;
            // rowID matches the index of the row just added. That holds because the grid was
            // cleared above and the designer sets AllowUserToAddRows to false, so no placeholder
            // row shifts the indexes.
            foreach (var item in Psource)
            {
                _Grilla.Rows.Add();

                _Grilla.Rows[rowID].Cells["RegistroNotasDetalleID"].Value = _cnNotasDetalle.mpObtenerDetalleNotaIDGen(Convert.ToInt32(item.AlumnoID), P_oRegistroNotas);
                _Grilla.Rows[rowID].Cells["RegistroNotasID"].Value = objCriterio.RegistroNotasID;
                _Grilla.Rows[rowID].Cells["AlumnoID"].Value = item.AlumnoID;
                _Grilla.Rows[rowID].Cells["Email"].Value = item.Email;
                _Grilla.Rows[rowID].Cells["NombresAlumno"].Value = item.NombresAlumno;
                // Each value assigned in this loop raises CellValueChanged, which recolours the
                // grade cells of every row.
                _Grilla.Rows[rowID].Cells["Nota"].Value = _cnNotasDetalle.mpObtenerNotaAlumnoGen(Convert.ToInt32(item.AlumnoID), P_oRegistroNotas);

                // Si tiene nota bloqueamos la modificación
                if (_Grilla.Rows[rowID].Cells["Nota"].Value != null)
                {
                    // Existing grades are locked when the system setting equals the configured
                    // string and are unlocked otherwise. Cells whose grade is null keep the
                    // column's setting.
                    if (objMetodos.cgModificarNotasDocente == StringResources.Get(87264424)) // salvo autorización del administrador no se podran modificar las notas docentes
                    {
                        _Grilla.Rows[rowID].Cells["Nota"].ReadOnly = true;
                    }
                    else
                    {
                        _Grilla.Rows[rowID].Cells["Nota"].ReadOnly = false;
                    }
                }

                // The two colours match the legend swatches panel32 and panel33 in the side panel.
                // Other study modes keep the default background.
                switch (item.ModoEstudioID)
                {
                    case "SE":
                        _Grilla.Rows[rowID].Cells["NombresAlumno"].Style.BackColor = System.Drawing.Color.PaleGoldenrod;
                        break;

                    case "DV":
                        _Grilla.Rows[rowID].Cells["NombresAlumno"].Style.BackColor = System.Drawing.Color.LemonChiffon;
                        break;
                }

                rowID++;
            }
        }

        _Grilla.PerformLayout();
    }

    /// <summary>
    /// Colorea las notas según la nota mínima aprobatoria
    /// </summary>
    /// <param name="sender">object</param>
    /// <param name="e">DataGridViewCellEventArgs</param>
    private void _Grilla_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
        // Every row is rescanned on any cell change. With a minimum of 11, grade 11 shows blue and
        // 10.5 shows red. A cleared cell keeps its old colour, and non-numeric text throws
        // FormatException.
        for (int i = 0; i < _Grilla.Rows.Count; i++)
        {
            if (Convert.ToString(_Grilla.Rows[i].Cells["Nota"].Value).Trim() != string.Empty)
            {
                if (Convert.ToDecimal(_Grilla.Rows[i].Cells["Nota"].Value) >= Convert.ToInt32(_NotaMinimaAprobatoria))
                {
                    _Grilla.Rows[i].Cells["Nota"].Style.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    _Grilla.Rows[i].Cells["Nota"].Style.ForeColor = System.Drawing.Color.Red;
                }
            }
        }
    }

    /// <summary>
    /// Súpervisor de notas docentes
    /// </summary>
    /// <param name="sender">object</param>
    /// <param name="e">ItemClickEventArgs</param>
    private void _btnSupervisorNotaDocente_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Instanciamos el formulario de búsqueda de docentes
        LookupListControl docIndex = new LookupListControl(LookupListControl.SearchKind.RegistroNotasDocentes, LookupListControl.SearchSource.Default);

        // Si los datos son elegidos, los seteamos en variables publicas, en caso contrario no
        if (DialogHelper.ShowOverlaySplash(docIndex) == DialogResult.OK)
        {
            // A cancelled lookup leaves the current teacher and plan list unchanged.
            _DocenteID = Convert.ToInt32(docIndex.Staff.PersonalID);
            pDocente.Text = docIndex.Staff.NombresCompletosPersonal;

            // Coordinator mode loads plans through the filtered call with true. All other modes
            // load every plan of the teacher.
            if (_mode == ModoEFSRT.CoordinadorPracticas)
            {
                cdCbo5Items1.LoadByTeacherWithFilter(_DocenteID, true);
            }
            else
            {
                cdCbo5Items1.LoadByTeacher(_DocenteID);
            }
        }
    }

    /// <summary>
    /// Nueva búsqueda
    /// </summary>
    /// <param name="sender">object</param>
    /// <param name="e">ItemClickEventArgs</param>
    private void _btnNuevo_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Starts over by recomputing the teacher choice, clearing grid, tree and plan selection,
        // and unlocking the filters.
        RefrescarForm();
    }

    /// <summary>
    /// Carga los criterios al cambiar la selección de parámetros
    /// </summary>
    /// <param name="sender">object</param>
    /// <param name="e">EventArgs</param>
    private void cdCbo5Items1_SelectionChanged(object sender, EventArgs e)
    {
        // Every selection change rebuilds the criteria tree from the current header values.
        EditarCriterio();
    }

    /// <summary>
    /// Cerrar formulario
    /// </summary>
    /// <param name="sender">object</param>
    /// <param name="e">ItemClickEventArgs</param>
    private void _btnCerrarForm_ItemClick(object sender, ItemClickEventArgs e)
    {
        base.Close();
    }

    /// <summary>
    /// Exportar notas
    /// </summary>
    /// <param name="sender">object</param>
    /// <param name="e">ItemClickEventArgs</param>
    private void _btnExportarNotas_ItemClick(object sender, ItemClickEventArgs e)
    {
        CNReportes _CNReportes = new CNReportes(WinAppSession.pAppSession);

        // Creamos un var con los ID's de las cabeceras
        short _sedeID, _carreraID, _cursoID;
        byte _cicloID, _modalidadID;
        string _turno;

        // Sedes
        _sedeID = Convert.ToInt16(cdCbo5Items1.GetPeriodId());

        // Ciclos
        _cicloID = Convert.ToByte(cdCbo5Items1.GetShiftId());

        // Carrera
        _carreraID = Convert.ToInt16(cdCbo5Items1.GetSemesterId());

        // Curso
        _cursoID = Convert.ToInt16(cdCbo5Items1.GetSubjectId());

        // Modalidades
        _modalidadID = Convert.ToByte(cdCbo5Items1.GetSectionId());

        // Turnos
        _turno = Convert.ToString(cdCbo5Items1.GetCarreraCode()).Trim();

        CNNotas _CNNotas = new CNNotas(WinAppSession.pAppSession);
        CNSistema objMetodos = new CNSistema(WinAppSession.pAppSession);
        CNEmpresa objEmpresa = new CNEmpresa(WinAppSession.pAppSession);

        CNCarrera objCarrera = new CNCarrera(AppBase.WinAppSession.pAppSession);

        // Recomputed locally from the current career rather than read from _NotaMinimaAprobatoria.
        int notaMinimaAprobatoria = objCarrera.mpObtenerNotaMinimaAprobatoria(_carreraID);

        // Obtenemos los alumnos segun los parámetros
        var Plstasistencia = _CNReportes.mpObtenerRegistroAsistencias(null, _sedeID, _cicloID, _carreraID, _cursoID, _modalidadID, _turno, 0, 0, CNAsistencias.enDesdeFormularioOReporte.enReporte, CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.ConRetirados).ToList();

        // var con la lista de alumnos calculando el promedio
        var result = _CNNotas.mpObtenerNotasGeneralesCalculadas(_sedeID, _cicloID, _carreraID, _cursoID, _modalidadID, _turno, 0, 0, Plstasistencia, null, null, null, enTipoReporte.AlumnosGeneral, null, null, notaMinimaAprobatoria);

        // Conectamos el formulario de evaluación con el reporte personalizado
        _Navegador1DataSource.DataSource = result;

        // The computed list feeds both the binding source and the report. The export does not
        // depend on which tree node is selected.
        XtraRepNotasXGrupo _Reporte = new XtraRepNotasXGrupo(WinAppSession.pAppSession);
        _Reporte.DataSource = result;

        // The preview is prepared for export and then shown through the overlay helper.
        ReportPreviewHost _MostrarReporte = new ReportPreviewHost(_Reporte);
        _MostrarReporte.PrepareExport();
        DialogHelper.ShowOverlaySplash(_MostrarReporte);
    }

    /// <summary>
    /// Guarda los cambios de las notas
    /// </summary>
    /// <param name="sender">object</param>
    /// <param name="e">ItemClickEventArgs</param>
    private void _btnGuardarCambios_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Wired to _btnAgregarNota in the designer. GuardarAsistencia writes the grade rows of the
        // selected criterion.
        GuardarAsistencia();
    }
}
