/*
 * Loads the students enrolled in one group into a grid, where each row carries a visible-on-roll
 * mark, and then either saves that list as the group's academic roll or hands it back to the
 * caller. The constructor keeps the plan record and start mode, and mvLoad fills the grid once.
 * That load merges enrolled students with rows already saved on the roll and marks each row from
 * its count of delivered documents. Rows can then be added by hand through a student lookup and
 * toggled one by one or all at once, and the OK button posts the list. The save, add and toggle
 * handlers all read the grid's current DataSource as the list of rows, so any step that rebuilds
 * that list must rebind the grid to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

public sealed partial class EnrollmentRosterControl : XtraUserControlBase
{
    /// <summary>
    /// Decides what OK does: Normal saves the roll, and any other value returns the rows through
    /// SelectedRows without saving.
    /// </summary>
    private CNEnumeraciones.enTipoInicio tipoInicio;
    /// <summary>
    /// Supplies the group keys for every query and saved row, and the fallback start and end dates
    /// when the roll has none.
    /// </summary>
    private PlanBasicoAux planBasico;
    /// <summary>
    /// Holds the rows from the load; the toggle-all handler falls back to it when the grid is not
    /// bound to a list, and rows added later by hand never enter it.
    /// </summary>
    private List<RepMatriculadosXGrupo> dsConsolidado = new List<RepMatriculadosXGrupo>();
    /// <summary>
    /// Filled only when OK is pressed in a non-Normal start mode, with every grid row whether
    /// marked or not; it is read after the dialog closes with OK.
    /// </summary>
    public List<RepMatriculadosXGrupo> SelectedRows = new List<RepMatriculadosXGrupo>();
    public EnrollmentRosterControl(PlanBasicoAux planBasico, CNEnumeraciones.enTipoInicio enTipoInicio)
    {
        InitializeComponent();

        this.planBasico = planBasico;
        this.tipoInicio = enTipoInicio;

        #region Visibilidad en Modalidad
        // The Modalidad column shows only for the two company IDs tested here, and within them
        // only when the plan's management type matches the third resource value; in every other
        // case it is hidden.
        if (WinAppSession.pAppSession.EmpresaID == StringResources.Get(87261856) || WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167565))
        {
            if (planBasico.TipoGestionID == StringResources.Get(87145742))
                colModalidad.Visible = true;
            else
                colModalidad.Visible = false;
        }
        else
            colModalidad.Visible = false;
        #endregion
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Each call appends to dsConsolidado rather than replacing it.
        CargarAlumnos();
    }

    private void CargarAlumnos()
    {
        CNMatricula cnMatricula = new CNMatricula(WinAppSession.pAppSession);
        CNAlumnoDocumento cnDocATransicionLibre = new CNAlumnoDocumento(WinAppSession.pAppSession);
        // Number of mandatory documents; a student counts as complete once their delivered count
        // reaches it.
        int cantidadDocumentos = cnDocATransicionLibre.mpObtenerCantidadDocumentosObligatoriosAEntregar();
        // Delivered-document counts per student for the plan's career; these decide each row's
        // final mark further down.
        List<ENTGetCantidadDocumentosAlumno_Result> lstENTGetCantidadDocumentosAlumno = cnDocATransicionLibre.mpObtenerCantidadDocumentosEntregadosCarreraXAlumno(0, planBasico.CarreraID).ToList();
       
        List<RepMatriculadosXGrupo> lstAgregar = new List<RepMatriculadosXGrupo>();
        // Only students in the Matriculado state on an active subject of this exact group.
        List<RepMatriculadosXGrupo> lstMatriculados = cnMatricula.mpObtenerAlumnosMatriculadosPorGrupo(planBasico.PeriodoID,
                                                                                planBasico.SemestreID,
                                                                                planBasico.CarreraID,
                                                                                planBasico.MateriaID,
                                                                                planBasico.TurnoID,
                                                                                planBasico.SeccionID,
                                                                                CNEnumeraciones.enEstadoMatricula.Matriculado,
                                                                                CNEnumeraciones.enEstadoMateria.Activa);

        CNNomina cnNomina = new CNNomina(WinAppSession.pAppSession);
        // Rows already saved on the roll for this group; the list is empty when the roll has never
        // been saved.
        List<ENTGetNominaAcademica_Result> lstNomina = cnNomina.mlObtenerNomina(planBasico.PeriodoID, planBasico.SemestreID, planBasico.CarreraID, planBasico.TurnoID, planBasico.SeccionID);

        foreach (var item in lstMatriculados)
        {
            // With no saved roll, enrolled rows pass through unchanged and the date editors keep
            // no value.
            if (lstNomina.Count > 0)
            {
                List<ENTGetNominaAcademica_Result> lstPorAlumno = lstNomina.Where(p => p.AlumnoID == item.AlumnoID).ToList();
                if (lstPorAlumno.Count == 0)
                {
                    RepMatriculadosXGrupo entAlumno = new RepMatriculadosXGrupo();
                    entAlumno.AlumnoID = item.AlumnoID;
                    entAlumno.CodigoAlumno = item.CodigoAlumno;
                    entAlumno.NroDocumento = item.NroDocumento;
                    entAlumno.NombresAlumno = item.NombresAlumno;
                    entAlumno.CodReferencia = item.CodReferencia;
                    entAlumno.FechaNacimiento = Convert.ToDateTime(item.FechaNacimiento);
                    entAlumno.Sexo = item.Sexo;
                    entAlumno.CondicionMatriculaID = item.CondicionMatriculaID;
                    List<RepMatriculadosXGrupo> lstElimenarSame = lstMatriculados.Where(p => p.NroDocumento == entAlumno.NroDocumento).ToList();

                    if (lstElimenarSame.Count == 0)
                        lstAgregar.Add(entAlumno);
                }
                else
                {
                    // Keeping RegNominaID links the row to its saved roll entry so the next save
                    // targets that entry; only the first match is used.
                    item.RegNominaID = lstPorAlumno[0].RegNominaID;
                    item.Seleccionado = lstPorAlumno[0].VisualizarSN;
                }
                // The dates come from the first roll entry whichever student is being processed,
                // falling back per date to the plan: a null FechaInicio with a set FechaFin gives
                // the plan's start with the roll's end.
                dtFechaInicial.EditValue = !lstNomina[0].FechaInicio.HasValue ? planBasico.FechaInicio : lstNomina[0].FechaInicio;
                dtFechaFinal.EditValue = !lstNomina[0].FechaFin.HasValue ? planBasico.FechaFin : lstNomina[0].FechaFin;
            }
        }

        // Students saved on the roll without an enrolment in the group (added by hand) come back
        // as additional entries, so the next save keeps them.
        foreach (ENTGetNominaAcademica_Result nomina in lstNomina.Where(p => p.MatriculaID == 0 && !lstMatriculados.Any(m => m.AlumnoID == p.AlumnoID)))
        {
            // A roll entry whose student is also enrolled is left out here, since that student
            // already has a row from the loop above.
            lstAgregar.Add(new RepMatriculadosXGrupo { AlumnoID = nomina.AlumnoID, NroDocumento = nomina.NroDocumento, NombresAlumno = nomina.NombresCompletosAlumno, CodReferencia = nomina.CodReferencia,
                FechaNacimiento = nomina.FechaNacimiento, Sexo = nomina.Sexo, RegNominaID = nomina.RegNominaID, Seleccionado = nomina.VisualizarSN, AlumnoAdicional = "1" });
        }

        lstMatriculados.AddRange(lstAgregar);

        // The sort merges the hand-added roll rows in among the enrolled students by name and
        // yields a new list.
        lstMatriculados = lstMatriculados.OrderBy(p => p.NombresAlumno).ToList();

        if (lstMatriculados.Count > 0)
        {
            foreach (RepMatriculadosXGrupo item in lstMatriculados)
            {
                // The value that stays is the one from the document check. With cantidadDocumentos
                // = 3, a student whose CantidadADevolver is 3 or more is marked true, and one with
                // 2 or with no entry is marked false. The MatriculaLibre value and any mark read
                // from the roll are replaced.
                item.Seleccionado = !item.MatriculaLibre;
                if (lstENTGetCantidadDocumentosAlumno.Where(p => p.AlumnoID == item.AlumnoID && p.CantidadADevolver >= cantidadDocumentos).ToList().Count > 0)
                {
                    item.Seleccionado = true;
                }
                else
                {
                    item.Seleccionado = false;
                }
                
            }
            // When there are no rows the grid stays bound to its designer BindingSource, so the
            // handlers' list cast gives null.
            gdcLista.DataSource = lstMatriculados;
            gdcLista.RefreshDataSource();
            dsConsolidado.AddRange(lstMatriculados);
        }
    }

    #region Overrides

    private void CRUD(object sender, EventArgs e)
    {
        // Commits a toggle still being edited in the focused cell, so its value reaches the row
        // before the rows are read.
        gdvLista.PostEditor();
        gdcLista.EndUpdate();

        
        ENTNominaAcademica entNomina;
        CNNomina cnNomina = new CNNomina(WinAppSession.pAppSession);

        List<ENTNominaAcademica> lstNomina = new List<ENTNominaAcademica>();

        // When the grid is not bound to a list because no rows were loaded, the save goes ahead
        // with an empty list.
        List<RepMatriculadosXGrupo> lstNominaImprimir = gdcLista.DataSource as List<RepMatriculadosXGrupo> ?? new List<RepMatriculadosXGrupo>();

        if (tipoInicio == CNEnumeraciones.enTipoInicio.Normal)
        {
            foreach (RepMatriculadosXGrupo entNominaTmp in lstNominaImprimir)
            {
                entNomina = new ENTNominaAcademica();
                entNomina.RegNominaID = entNominaTmp.RegNominaID;
                entNomina.PeriodoID = planBasico.PeriodoID;
                entNomina.SemestreID = planBasico.SemestreID;
                entNomina.CarreraID = planBasico.CarreraID;
                entNomina.TurnoID = planBasico.TurnoID;
                entNomina.SeccionID = planBasico.SeccionID;
                // Nulls become "0" or empty strings; rows from the enrolment query leave
                // AlumnoAdicional unset and so save as "0".
                entNomina.AlumnoAdicional = (entNominaTmp.AlumnoAdicional == null ? "0" : entNominaTmp.AlumnoAdicional);
                entNomina.AlumnoID = entNominaTmp.AlumnoID;
                entNomina.CodReferencia = (entNominaTmp.CodReferencia == null ? string.Empty : entNominaTmp.CodReferencia);
                entNomina.NombresCompletosAlumno = (entNominaTmp.NombresAlumno == null ? string.Empty : entNominaTmp.NombresAlumno);
                entNomina.VisualizarSN = entNominaTmp.Seleccionado;
                // Convert.ToDateTime turns a null EditValue into DateTime.MinValue, which happens
                // when no roll existed at load and no date was picked.
                entNomina.FechaInicio = Convert.ToDateTime(dtFechaInicial.EditValue);
                entNomina.FechaFin = Convert.ToDateTime(dtFechaFinal.EditValue);

                lstNomina.Add(entNomina);
            }

            // On success the control closes its Parent with DialogResult.OK, so it must be hosted
            // in a FlyoutDialog. On failure the dialog stays open and shows the error text.
            if (cnNomina.mlGrabarNomina(lstNomina))
            {
                XtraMessageBox.Show("NÓMINA GRABADA", "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                (Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog).DialogResult = System.Windows.Forms.DialogResult.OK;
                (Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog).Close();
            }     
            else
                XtraMessageBox.Show(CNSistema.mpShowErrors(cnNomina.appSession.ErrorMsg), "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        else
        {
            // Every row is handed back, not only the marked ones, and the Seleccionado flag
            // travels with each row.
            SelectedRows.Clear();
            SelectedRows.AddRange(lstNominaImprimir);
            (Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog).DialogResult = System.Windows.Forms.DialogResult.OK;                
            (Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog).Close();                              
        }

    }
    
    #endregion

    private void btAgregarAlumno_Click(object sender, EventArgs e)
    {
        // Only an OK result from the lookup adds a row; frm.Student then holds the picked student.
        LookupListControl frm = new LookupListControl(LookupListControl.SearchKind.Alumnos, LookupListControl.SearchSource.Normal);

        if (DialogHelper.ShowOverlaySplash(frm) == System.Windows.Forms.DialogResult.OK)
        {
            List<RepMatriculadosXGrupo> lstNomina = gdcLista.DataSource as List<RepMatriculadosXGrupo>;
            if (lstNomina == null)
                lstNomina = new List<RepMatriculadosXGrupo>();

            // The new row has no RegNominaID, document or code and starts unmarked. A student who
            // is already listed is added again as a separate row.
            RepMatriculadosXGrupo entNew = new RepMatriculadosXGrupo();
            entNew.PeriodoID = planBasico.PeriodoID;
            entNew.SemestreID = planBasico.SemestreID;
            entNew.CarreraID = planBasico.CarreraID;
            entNew.TurnoID = planBasico.TurnoID;
            entNew.SeccionID = planBasico.SeccionID;
            entNew.AlumnoAdicional = "1";
            entNew.AlumnoID = frm.Student.AlumnoID;
            entNew.NombresAlumno = frm.Student.NombresCompletosAlumno;
            entNew.Seleccionado = false;

            lstNomina.Add(entNew);

            // OrderBy builds a new list, so the grid must be rebound to it. dsConsolidado keeps
            // the old rows and does not get the new one.
            lstNomina = lstNomina.OrderBy(p => p.NombresAlumno).ToList();

            gdcLista.DataSource = lstNomina;
            gdcLista.RefreshDataSource();
        }
    }

    private void tgsTodos_Toggled(object sender, EventArgs e)
    {
        // Sets every row in the grid to the same value, overriding per-row marks.
        bool sn = Convert.ToBoolean(tgsTodos.EditValue);
        // If no rows were ever loaded, the fallback list is empty and the toggle changes nothing.
        List<RepMatriculadosXGrupo> lstGrid = gdcLista.DataSource as List<RepMatriculadosXGrupo> ?? dsConsolidado;

        foreach (RepMatriculadosXGrupo item in lstGrid)
        {
            item.Seleccionado = sn;
        }

        // Rebinding and refreshing repaint the switches, since the rows' properties changed
        // outside the grid.
        gdcLista.DataSource = lstGrid;
        gdcLista.RefreshDataSource();
    }

    /// <summary>
    /// Saves the focused row's reference code onto the student record, using the grid's embedded
    /// button.
    /// </summary>
    private void btActualizar_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        gdvLista.PostEditor();
        // With no focused row the cast gives null.
        RepMatriculadosXGrupo objSelected = (RepMatriculadosXGrupo)gdvLista.GetFocusedRow();

        CNAlumno cnAlumno = new CNAlumno(WinAppSession.pAppSession);

        string Codigo = Convert.ToString(objSelected.CodReferencia);
        int AlumnoID = Convert.ToInt32(objSelected.AlumnoID);
        // An empty code stops here with a warning and makes no call.
        if (Codigo == string.Empty)
        {
            XtraMessageBox.Show("No hay un código Referencia por actualizar", "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // A false result shows the error text gathered in the session; success shows nothing.
        if (!cnAlumno.mpActualizarCodigo(AlumnoID, Codigo, 'R', CNEnumeraciones.enProcesos.Matriculas))
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnAlumno.appSession.ErrorMsg), "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
}
