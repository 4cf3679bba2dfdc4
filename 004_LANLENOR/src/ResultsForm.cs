/*
 * Loads the students enrolled in one group, marks which of them already have grade or attendance
 * records, and lets the user send the checked rows, with a target built from the side panel, to
 * mpMigrarAlumnosDeUnGrupoAOtro. The constructor stores the group selection, and mvLoad then runs
 * CargarDatos. CargarDatos binds its result list directly to gcMatriculados. btnEliminar_Click
 * later reads that same bound list back to find the checked rows. That bound list is the only
 * state the two methods share.
 */
using AppEnt;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Linq;
using AppNeg;
using System;
using AppBase;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;

public sealed partial class ResultsForm : AppBase.XtraFormRibbonBase
{
    // Campos
    private ENTGetPlanEstudiosPorPeriodo_Result m_matriculacion;
    /// <summary>
    /// Only used after loading, where it is passed to SetShiftFilter on the panel.
    /// </summary>
    private short m_numeroSemestreMatricula;
    /// <summary>
    /// The same text feeds both SetPeriodFilterText and SetCareerTypeId.
    /// </summary>
    private string m_unidadAcademicaActual = string.Empty;

    // Métodos
    public ResultsForm(ENTGetPlanEstudiosPorPeriodo_Result conformacion, string unidadAcademicaActual, short numeroSemestreMatricula)
    {
        this.InitializeComponent();
        this.m_matriculacion = conformacion;
        this.m_unidadAcademicaActual = unidadAcademicaActual;
        this.m_numeroSemestreMatricula = numeroSemestreMatricula;
    }

    /// <summary>
    /// The base load runs first. Data is then fetched once per load.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        this.CargarDatos();
    }

    private void bbiCancelar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        base.Close();
    }

    private void CargarDatos()
    {
        PlanBasicoAux planBasicoAux;
        List<RegNotaAsistenciasIDAux> lstRubros;
        CNMatricula cnMatricula = new CNMatricula(AppBase.WinAppSession.pAppSession);

        // One object is reused for every student, and only MatriculaID changes per row. Convert
        // throws OverflowException when a value does not fit, for example a PeriodoID of 40000 for
        // Int16.
        planBasicoAux = new PlanBasicoAux();
        planBasicoAux.PeriodoID = Convert.ToInt16(this.m_matriculacion.PeriodoID);
        planBasicoAux.SemestreID = Convert.ToByte(this.m_matriculacion.SemestreID);
        planBasicoAux.CarreraID = Convert.ToInt16(this.m_matriculacion.CarreraID);
        planBasicoAux.MateriaID = Convert.ToInt16(this.m_matriculacion.MateriaID);
        planBasicoAux.TurnoID = Convert.ToByte(this.m_matriculacion.TurnoID);
        // A null SeccionID becomes an empty string before trimming, so " A " becomes "A" and null
        // becomes "".
        planBasicoAux.SeccionID = Convert.ToString(this.m_matriculacion.SeccionID == null ? string.Empty : this.m_matriculacion.SeccionID).Trim();

        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("wCargandoMaterias");
        SplashScreenManager.Default.SetWaitFormDescription("wEspereUnMomento");

        // The subject argument is fixed at 0. The returned list is bound to the grid as-is, so the
        // flags set in the loop below appear in the grid.
        List<RepMatriculadosXGrupo> lstMatriculados = cnMatricula.mpObtenerAlumnosMatriculadosPorGrupo(m_matriculacion.PeriodoID, m_matriculacion.SemestreID, m_matriculacion.CarreraID, 0, m_matriculacion.TurnoID, m_matriculacion.SeccionID, AppNeg.CNEnumeraciones.enEstadoMatricula.enEliminada, AppNeg.CNEnumeraciones.enEstadoMateria.enNinguno);

        foreach (RepMatriculadosXGrupo item in lstMatriculados)
        {
            planBasicoAux.MatriculaID = item.MatriculaID;
            // Makes one query per enrolled student, keyed by AlumnoID plus the shared group
            // fields.
            lstRubros = cnMatricula.mlExistenNotasOAsistenciasCargadas(item.AlumnoID, planBasicoAux);
            if (lstRubros.Count > 0)
            {
                // The list is created lazily and appended to. Rows with no records keep a null
                // list, and that null is passed on unchanged during the send.
                if (item.ListaNotasAsistenciasID == null)
                {
                    item.ListaNotasAsistenciasID = new List<AppEnt.RegNotaAsistenciasIDAux>();
                }
                item.ListaNotasAsistenciasID.AddRange(lstRubros);
            }
            if (lstRubros.Count > 0)
            {
                // TipoID 1 sets NotasCargadas and 2 sets AsistenciasCargadas. Any non-empty result
                // sets the combined flag. For example, TipoIDs {1,3} give NotasCargadas true,
                // leave AsistenciasCargadas untouched, and set NotasOAsistenciasCargadas true.
                foreach (RegNotaAsistenciasIDAux item2 in lstRubros)
                {
                    if (item2.TipoID == 1)
                    {
                        item.NotasCargadas = true;
                    }
                    if (item2.TipoID == 2)
                    {
                        item.AsistenciasCargadas = true;
                    }
                }
                item.NotasOAsistenciasCargadas = true;
            }
        }

        // Replaces the designer's bindingSource. btnEliminar_Click casts this value back to the
        // list type.
        this.gcMatriculados.DataSource = lstMatriculados;

        SplashScreenManager.CloseForm();

        // Panel filters are filled from the constructor values after binding, with
        // ApplyFilterDefaults last.
        this.ucConformacione1.SetFiltersActive(true);
        this.ucConformacione1.SetPeriodFilterText(this.m_unidadAcademicaActual);
        this.ucConformacione1.SetSemesterFilter(this.m_matriculacion.SemestreID);
        this.ucConformacione1.SetShiftFilter(this.m_numeroSemestreMatricula);
        this.ucConformacione1.SetPeriodFilter(this.m_matriculacion.PeriodoID);
        this.ucConformacione1.SetCareerTypeId(this.m_unidadAcademicaActual);
        this.ucConformacione1.ApplyFilterDefaults();
    }

    /// <summary>
    /// The cell value is unboxed to bool, so it must be a non-null boolean. True shows btnPermitir
    /// and false shows btnEliminar.
    /// </summary>
    private void bgvAlumnosMatriculados_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
    {
        if (e.Column.FieldName == "UnidadAcademicaID")
        {
            if ((bool)((GridView)sender).GetRowCellValue(e.RowHandle, "UnidadAcademicaID"))
            {
                e.RepositoryItem = this.btnPermitir;
                return;
            }
            e.RepositoryItem = this.btnEliminar;
        }
    }

    private void bbiConglomerado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Passes the enum's default value, which is 0, and blocks until the dialog closes.
        GradeSheetForm frmConglomerado = new GradeSheetForm(default(AppNeg.CNEnumeraciones.enVisualizacionConglomerado));
        frmConglomerado.ShowDialog();
    }

    private void btnEliminar_Click(object sender, EventArgs e)
    {
        PlanBasicoAux planBasicoAux;
        // The as-cast gives null when the source is not that list, for example after it has been
        // cleared below. Null is treated as empty, which leads to the "cNoAplica" message.
        List<RepMatriculadosXGrupo> lstMatriculadosXGrupo = this.gcMatriculados.DataSource as List<RepMatriculadosXGrupo>;
        if (lstMatriculadosXGrupo == null)
        {
            lstMatriculadosXGrupo = new List<RepMatriculadosXGrupo>();
        }
        // EsSeleccionado is the field the grid's checkbox selector writes to.
        lstMatriculadosXGrupo = (from i in lstMatriculadosXGrupo
                                 where i.EsSeleccionado == true
                                 select i).ToList<RepMatriculadosXGrupo>();
        if (lstMatriculadosXGrupo.Count <= 0)
        {
            XtraMessageBox.Show("cNoAplica", "cNotificacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            return;
        }

        // Nothing is sent unless the user answers Yes.
        if (XtraMessageBox.Show("cConfirmaAplicar", "cAplicarCambios", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
        {
            SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            SplashScreenManager.Default.SetWaitFormCaption("wProcesandoLinea");
            SplashScreenManager.Default.SetWaitFormDescription("wEspereUnMomento");

            CNPlanEstudios cnPlanEstudios = new CNPlanEstudios(AppBase.WinAppSession.pAppSession);

            planBasicoAux = new PlanBasicoAux();
            // The target is read from the panel getters, not from m_matriculacion.
            planBasicoAux.PeriodoID = Convert.ToInt16(this.ucConformacione1.GetPeriodId());
            planBasicoAux.SemestreID = Convert.ToByte(this.ucConformacione1.GetSectionId());
            planBasicoAux.CarreraID = Convert.ToInt16(this.ucConformacione1.GetCareerId());
            planBasicoAux.MateriaID = Convert.ToInt16(this.ucConformacione1.GetGradeLevel());
            planBasicoAux.TurnoID = Convert.ToByte(this.ucConformacione1.GetShiftId());
            planBasicoAux.SeccionID = Convert.ToString(this.ucConformacione1.GetPlanTitle() == null ? string.Empty : this.ucConformacione1.GetPlanTitle()).Trim();

            foreach (RepMatriculadosXGrupo item in lstMatriculadosXGrupo)
            {
                // Only MatriculaID changes between calls. Each row also passes its own record
                // list, which may be null.
                planBasicoAux.MatriculaID = item.MatriculaID;
                cnPlanEstudios.mpMigrarAlumnosDeUnGrupoAOtro(planBasicoAux, item.ListaNotasAsistenciasID);
            }

            SplashScreenManager.CloseForm();

            XtraMessageBox.Show("cEjecucionListo", "cNotificacion", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

            // Clearing the source means a second click finds no rows and shows the notice.
            this.gcMatriculados.DataSource = null;
        }
    }
}
