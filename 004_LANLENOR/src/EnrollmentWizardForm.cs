/*
 * Runs a student enrollment wizard: pick a student and enrollment condition, choose a study plan
 * in the panel, build the subject list, build a payment plan, optionally pick a group, set the
 * study mode, review a summary and save. Page handling is centralised in
 * wizMatricula_SelectedPageChanged, which does each page's forward work only when gbActualizo is
 * true; Next sets it and Previous clears it. Values picked on earlier pages are read back from the
 * controls themselves (the student id in zcBuscarAlumno.Tag, plan data from wucCarreraPeriodo, the
 * grids' data sources) when the save builds the enrollment header, detail rows and payment rows.
 * System settings read through CNSistema decide whether the group page exists and whether an
 * admission record must be attached to the payment plan.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Collections.Generic;

using AppBase;
using AppNeg;
using AppRep;
using AppEnt;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPrinting;
using DevExpress.XtraPdfViewer.Commands;
using DevExpress.XtraReports.UI;
using DevExpress.XtraWizard;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;


public sealed partial class EnrollmentWizardForm : XtraFormSimpleBase
{
    #region DEFINICON DE ATRIBUTOS

    short gwCarreraID;
    /// <summary>
    /// Set from the save result; a value above zero is what moves the wizard to the completion
    /// page.
    /// </summary>
    int gbAlumnoID;
    bool gbTieneGrupoPreestablecido;
    /// <summary>
    /// The student id as an int, passed to the admission dialog; other code reads the same id back
    /// from zcBuscarAlumno.Tag.
    /// </summary>
    int gwAlumnoIDTemporal;
    bool gbPuedeRegistrarIngreso;
    /// <summary>
    /// True after Next and false after Previous; the page-change handler checks it so that loading,
    /// validating and dialogs happen only when moving forward.
    /// </summary>
    bool gbActualizo;
    short gwPeriodoID;
    byte gbTurnoID;
    int gwIngresoIDGlobal = 0; // PARA CUADNO SE ACTUALIZA INGRESO EN FORM DE PLAN DE PAGO

    List<ENTGetPlanEstudiosPorPeriodo_Result> gwPlanEstudios = new List<ENTGetPlanEstudiosPorPeriodo_Result>();

    string gwCodigo = "000";
    string gwCodigoPeriodoReferencia = "000";
    string gwTipoGeneracionCronograma = string.Empty;
    string gwCarrera = string.Empty;
    string gwTipoModalidad = "SI";
    string gwCodigoAlumno = string.Empty;
    string gwModoEstudioID = string.Empty;
    /// <summary>
    /// Set when entering wpPlanEstudios from the selected condition option; it decides how subjects
    /// are loaded and which state a manually added subject gets.
    /// </summary>
    string gwCondicionID = string.Empty;

    /// <summary>
    /// One settings instance, read by several handlers for the group, admission and payment-plan
    /// switches.
    /// </summary>
    AppNeg.CNSistema cnSistema = new AppNeg.CNSistema(WinAppSession.pAppSession);

    #endregion

    #region CONSTRUCTORES
    public EnrollmentWizardForm()
    {
        InitializeComponent();
    }

    #endregion

    #region METODOS

    /// <summary>
    /// The group page is removed here, before anything else runs, when the system setting does not
    /// turn groups on, so the wizard then goes straight from the payment plan to the study mode.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        if (cnSistema.cgMuestraGrupo != "SI")
        {
            wizMatricula.Pages.Remove(wpGrupo);
        }

        gcInicializarForm();
    }

    /// <summary>
    /// Resets the save page to its processing state and presets the study-plan panel filters to the
    /// active period and the session's branch.
    /// </summary>
    private void gcInicializarForm()
    {
        lblMensajeError.Visible = false;
        picError.Visible = false;
        lblProcesando.Visible = true;

        // The admission grade and area selectors are shown only for these two company ids; for
        // others their EditValue stays as it is and the save converts it with Convert.ToInt32,
        // which turns null into 0.
        if (AppBase.WinAppSession.pAppSession.EmpresaID == "AI" || AppBase.WinAppSession.pAppSession.EmpresaID == "ESTALI")
        {
            pnlSecciones.Visible = true;
        }
        else
        {
            pnlSecciones.Visible = false;
        }

        // Stays 0 when there is no active period, so the panel's period filter is then set to 0.
        Int16 periodo = 0;
        CNPeriodo bo2 = new CNPeriodo(WinAppSession.pAppSession);
        ENTPeriodo periodoBL = bo2.mpCargarPeriodoActivo();
        if (periodoBL != null) { periodo = Convert.ToInt16(periodoBL.PeriodoID); }

        wucCarreraPeriodo.SetFiltersActive(true);
        wucCarreraPeriodo.SetPeriodFilterText(StringResources.Get(87251039));
        wucCarreraPeriodo.SetPeriodFilterEnabled(true);
        wucCarreraPeriodo.SetPeriodFilter(periodo);
        wucCarreraPeriodo.SetCareerFilterEnabled(true);
        // The session's branch is stored as the panel's shift filter; gcObtenerMatricula later
        // reads it back as the enrollment's SucursalID.
        wucCarreraPeriodo.SetShiftFilter(WinAppSession.pAppSession.SucursalID);
        wucCarreraPeriodo.SetSemesterFilterEnabled(true);
        wucCarreraPeriodo.SetExpandGroups(true);
        wucCarreraPeriodo.SetDoubleClickOpens(false);
        // Called after all the setters so the defaults are applied to the filters as configured
        // above.
        wucCarreraPeriodo.ApplyFilterDefaults();
    }

    #endregion

    #region Paso 1

    private void zcBuscarAlumno_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        mtBuscarAlumno();
    }

    /// <summary>
    /// Opens the student lookup and, on OK, stores the id as a string in the editor's Tag, the id
    /// again as an int, the full name as the shown value and the trimmed code.
    /// </summary>
    private void mtBuscarAlumno()
    {
        // Cleared before the lookup, so a cancelled search leaves the code empty while the Tag and
        // name keep any earlier pick.
        gwCodigoAlumno = string.Empty;

        LookupListControl wwBuscarAlumno = new LookupListControl(LookupListControl.SearchKind.Student, LookupListControl.SearchSource.Students);

        if (DialogHelper.ShowOverlaySplash(this, wwBuscarAlumno) == System.Windows.Forms.DialogResult.OK)
        {
            zcBuscarAlumno.Tag = Convert.ToString(wwBuscarAlumno.Student.AlumnoID).Trim();
            gwAlumnoIDTemporal = wwBuscarAlumno.Student.AlumnoID;
            zcBuscarAlumno.EditValue = wwBuscarAlumno.Student.NombresCompletosAlumno.Trim();
            // A null student code is stored as an empty string so Trim never runs on null.
            gwCodigoAlumno = Convert.ToString(wwBuscarAlumno.Student.CodigoAlumno == null ? string.Empty : wwBuscarAlumno.Student.CodigoAlumno).Trim();
        }
    }

    /// <summary>
    /// Fills the group lookup with the career's groups and decides from the student's career record
    /// whether the group is fixed or editable; gbTieneGrupoPreestablecido records the result.
    /// </summary>
    private void mtTieneGrupoPrestablecido()
    {
        CNAlumnoCarrera cnAsc = new CNAlumnoCarrera(AppBase.WinAppSession.pAppSession);

        List<ENTGrupoCarrera> lwGruposCarrera;
        lwGruposCarrera = cnAsc.mpObtenerGruposCarrera(Convert.ToInt16(wucCarreraPeriodo.GetCareerId()));
        zlkGrupoCarrera.Properties.DataSource = lwGruposCarrera;
        zlkGrupoCarrera.Properties.DisplayMember = "CodigoGrupo";
        zlkGrupoCarrera.Properties.ValueMember = "CodigoGrupo";
        zlkGrupoCarrera.Focus();

        List<ENTGetCarrerasAlumno_Result> entListaCarreraAlumno;
        // The student id comes from the Tag set by mtBuscarAlumno; Convert.ToInt32 turns a null
        // Tag into 0.
        entListaCarreraAlumno = cnAsc.ObtenerCarrerasAlumno(Convert.ToInt32(zcBuscarAlumno.Tag), Convert.ToInt16(wucCarreraPeriodo.GetCareerId()), string.Empty);

        if (entListaCarreraAlumno.Count > 0)
        {
            // Only the first record is checked; a stored group code is selected and the editor
            // locked so the student keeps that group.
            if (!string.IsNullOrEmpty(entListaCarreraAlumno[0].CodigoGrupo))
            {
                zlkGrupoCarrera.EditValue = entListaCarreraAlumno[0].CodigoGrupo;
                zlkGrupoCarrera.Enabled = false;

                gbTieneGrupoPreestablecido = true;
            }
            else
            {
                AppNeg.CNSistema cnSistemaGrupo = new AppNeg.CNSistema(WinAppSession.pAppSession);

                if (cnSistemaGrupo.cgMuestraGrupo == "SI")
                {
                    // With the first-semester-only setting on, the editor is enabled only when the
                    // panel's section id is 1 or less; for example a section id of 3 disables it.
                    if (cnSistemaGrupo.cgPideGrupoSolo1erSem == "SI")
                    {
                        if (Convert.ToByte(wucCarreraPeriodo.GetSectionId()) > 1)
                        {
                            zlkGrupoCarrera.Enabled = false;
                            zlkGrupoCarrera.Focus();
                            gbTieneGrupoPreestablecido = false;
                        }
                        else
                        {
                            zlkGrupoCarrera.Enabled = true;
                            zlkGrupoCarrera.Focus();
                            gbTieneGrupoPreestablecido = false;
                        }
                    }
                    else
                    {
                        zlkGrupoCarrera.Enabled = true;
                        zlkGrupoCarrera.Focus();
                        gbTieneGrupoPreestablecido = false;
                    }
                }
            }
        }
        else
        {
            gbTieneGrupoPreestablecido = false;
        }
    }

    /// <summary>
    /// wpPlanEstudios has AllowNext set to false, so picking a plan in the panel is the only way
    /// forward from that page. gbActualizo is set first so that wpMaterias runs its forward
    /// handling.
    /// </summary>
    private void wucCarreraPeriodo_SelectionChanged(object sender, EventArgs e)
    {
        gbActualizo = true;
        wizMatricula.SelectedPage = wpMaterias;
    }

    /// <summary>
    /// Button 0 is the drop-down; button 1 edits the selected group and button 2 creates one for
    /// the current career.
    /// </summary>
    private void zlkGrupoCarrera_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        switch (e.Button.Index)
        {
            case 1:
                ENTGrupoCarrera wwGrupo = zlkGrupoCarrera.GetSelectedDataRow() as ENTGrupoCarrera;
                // Editing needs a selected row; without one a warning is shown and no dialog
                // opens.
                if (wwGrupo == null)
                {
                    XtraMessageBox.Show(StringResources.Get(87088338), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                CareerGroupDialog wwEditarGrupo = new CareerGroupDialog(wwGrupo);
                if (DialogHelper.ShowOverlaySplash(wwEditarGrupo) == System.Windows.Forms.DialogResult.OK)
                {
                    // The list is reloaded before the saved code is assigned, so the new or
                    // renamed code is in the data source when it is selected; the assignment also
                    // overrides any preset code chosen during the reload.
                    mtTieneGrupoPrestablecido();
                    zlkGrupoCarrera.EditValue = wwEditarGrupo.SavedCode;
                }
                break;
            case 2:
                CareerGroupDialog wwNuevoGrupo = new CareerGroupDialog(new ENTGrupoCarrera()
                {
                    FechaCreacion = DateTime.Today,
                    CarreraID = Convert.ToInt16(wucCarreraPeriodo.GetCareerId())
                });
                if (DialogHelper.ShowOverlaySplash(wwNuevoGrupo) == System.Windows.Forms.DialogResult.OK)
                {
                    mtTieneGrupoPrestablecido();
                    zlkGrupoCarrera.EditValue = wwNuevoGrupo.SavedCode;
                }
                break;
        }
    }

    #endregion

    #region PASO2
    /// <summary>
    /// Loads the subjects the service offers for the chosen period, section, career, shift and plan
    /// title for this student and binds them to the subjects grid.
    /// </summary>
    private void mtListarMateriasAVeneer()
    {
        CNMatricula cnMatricula = new CNMatricula(WinAppSession.pAppSession);

        List<ENTGetMateriasParaMatricular_Result> wwMaterias = cnMatricula.mpMateriasParaMatricular(
            Convert.ToInt16(wucCarreraPeriodo.GetPeriodId()),
            Convert.ToByte(wucCarreraPeriodo.GetSectionId()),
            Convert.ToInt16(wucCarreraPeriodo.GetCareerId()),
            Convert.ToByte(wucCarreraPeriodo.GetShiftId()),
            wucCarreraPeriodo.GetPlanTitle(),
            Convert.ToInt32(zcBuscarAlumno.Tag)).ToList();

        wlgMaterias.DataSource = wwMaterias;
    }

    /// <summary>
    /// Runs only for the second condition option: gets the student's history, narrows it to the
    /// chosen career and section, and lets the user pick subjects from the result.
    /// </summary>
    private void mtListarMateriasCargo()
    {
        if (gwCondicionID == StringResources.Get(87236192))
        {
            CNMatricula cnMatricula = new CNMatricula(WinAppSession.pAppSession);
            short wwCarreraID = Convert.ToInt16(wucCarreraPeriodo.GetCareerId());
            byte wwSemestreID = Convert.ToByte(wucCarreraPeriodo.GetSectionId());
            int wwAlumnoID = Convert.ToInt32(zcBuscarAlumno.Tag);

            List<ENTGetNotasMateriasAlumnoHistorico_Result> wwHistorico = cnMatricula.mpObtenerMateriasCargoParaMatricular(wwAlumnoID);
            wwHistorico = cnMatricula.mpObtenerMateriasCargoParaMatricular(wwCarreraID, wwSemestreID, wwAlumnoID, wwHistorico);

            if (wwHistorico.Count > 0)
            {
                SubjectSelectionDialog wwSeleccion = new SubjectSelectionDialog(wwHistorico);
                if (DialogHelper.ShowOverlaySplash(this, wwSeleccion) == System.Windows.Forms.DialogResult.OK)
                {
                    // Each picked subject is given the panel's shift and plan title, which
                    // gcObtenerDetalleMatricula later copies into the detail rows.
                    foreach (ENTGetMateriasParaMatricular_Result item in wwSeleccion.SelectedSubjects)
                    {
                        item.TurnoID = wucCarreraPeriodo.GetShiftId();
                        item.SeccionID = wucCarreraPeriodo.GetPlanTitle();
                    }
                    // If the dialog is cancelled the grid keeps its previous data source.
                    wlgMaterias.DataSource = wwSeleccion.SelectedSubjects;
                }
            }
            else
            {
                // With no history rows the reload button is hidden and the grid is emptied.
                bbiRecargarMaterias.Visibility = BarItemVisibility.Never;
                wlgMaterias.DataSource = null;
            }
        }
    }

    /// <summary>
    /// Chooses the subject source from gwCondicionID behind a semi-transparent overlay; with
    /// opacity 100/255 the overlay is about 39 percent opaque.
    /// </summary>
    private void mtCargarMaterias()
    {
        OverlayWindowOptions wwOpciones = new OverlayWindowOptions(opacity: 100 / 255d);
        IOverlaySplashScreenHandle wwOverlay = SplashScreenManager.ShowOverlayForm(this, wwOpciones);

        if (gwCondicionID == StringResources.Get(87277908))
        {
            mtListarMateriasAVeneer();
        }
        else if (gwCondicionID == StringResources.Get(87236192))
        {
            mtListarMateriasCargo();
        }
        else if (gwCondicionID == StringResources.Get(87232643))
        {
            wlgMaterias.DataSource = null;
        }

        wwOverlay.Close();
    }

    /// <summary>
    /// Appends one looked-up subject to the grid list, with a state and state name chosen by the
    /// condition.
    /// </summary>
    private void mtAgregarMateria()
    {
        LookupListControl wwBuscarMateria = new LookupListControl(LookupListControl.SearchKind.Subject, LookupListControl.SearchSource.Subjects);
        if (DialogHelper.ShowOverlaySplash(wwBuscarMateria) == System.Windows.Forms.DialogResult.OK)
        {
            List<ENTGetMateriasParaMatricular_Result> wwMaterias = new List<ENTGetMateriasParaMatricular_Result>();
            // The grid's data source is read only when it has rows, so an empty or unbound grid
            // starts from a new list.
            if (gvMaterias.DataRowCount > 0)
            {
                wwMaterias = (gvMaterias.DataSource as IEnumerable<ENTGetMateriasParaMatricular_Result>).ToList();
            }

            ENTGetMateriasParaMatricular_Result wwNueva = new ENTGetMateriasParaMatricular_Result();
            wwNueva.MateriaID = Convert.ToInt16(wwBuscarMateria.Subject.MateriaID);
            wwNueva.NombreMateria = wwBuscarMateria.Subject.NombreMateria;

            if (gwCondicionID == StringResources.Get(87277908))
            {
                wwNueva.EstadoMateriaID = StringResources.Get(87292295);
                wwNueva.NombreEstado = StringResources.Get(87088251);
            }
            else if (gwCondicionID == StringResources.Get(87236192))
            {
                wwNueva.EstadoMateriaID = StringResources.Get(87261913);
                wwNueva.NombreEstado = StringResources.Get(87032980);
            }
            else if (gwCondicionID == StringResources.Get(87232643))
            {
                wwNueva.EstadoMateriaID = StringResources.Get(87232643);
                wwNueva.NombreEstado = StringResources.Get(87088137);
            }
            else if (gwCondicionID == StringResources.Get(87235949))
            {
                wwNueva.EstadoMateriaID = StringResources.Get(87235949);
                wwNueva.NombreEstado = StringResources.Get(87088323);
            }

            wwMaterias.Add(wwNueva);
            // Rows are grouped by MateriaID and the first of each is kept, so re-adding a subject
            // already listed keeps the earlier row: with subjects 5 and 12 listed, adding 12
            // leaves 5 and 12 and drops the new row.
            wwMaterias = wwMaterias
                .GroupBy(Materia => new { Materia.MateriaID })
                .Select(Grupo => Grupo.First())
                .ToList();

            wlgMaterias.DataSource = wwMaterias;
        }
    }

    /// <summary>
    /// Removes the focused row from a copy of the grid list by reference and rebinds the copy.
    /// </summary>
    private void riQuitarMateria_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        List<ENTGetMateriasParaMatricular_Result> wwMaterias = (gvMaterias.DataSource as IEnumerable<ENTGetMateriasParaMatricular_Result>).ToList();
        ENTGetMateriasParaMatricular_Result wwQuitar = (ENTGetMateriasParaMatricular_Result)gvMaterias.GetFocusedRow();
        wwMaterias.Remove(wwQuitar);
        wlgMaterias.DataSource = wwMaterias;
    }

    private void bbiAgregarMateria_ItemClick(object sender, ItemClickEventArgs e)
    {
        mtAgregarMateria();
    }

    private void bbiRecargarMaterias_ItemClick(object sender, ItemClickEventArgs e)
    {
        mtCargarMaterias();
    }
    #endregion

    /// <summary>
    /// Loads the career's payment-plan templates into the template selector and, when only one is
    /// usable, generates the plan from it right away.
    /// </summary>
    void mtGetPlanPagoAutomatico(int pwIngresoID)
    {
        CNPlantillaPlanPago v_CNPlantillaPlanPago = new CNPlantillaPlanPago(WinAppSession.pAppSession);
        List<ENTGetPlantillaPlanPago_Result> wwPlanPago;
        wwPlanPago = v_CNPlantillaPlanPago.mpObtenerPlantillaPlanPago(Convert.ToInt16(wucCarreraPeriodo.GetCareerId()));

        // Only active templates are kept; with none left the selector and grid are not touched.
        wwPlanPago = (from Plantilla in wwPlanPago
                      where Plantilla.Activo == true
                      select Plantilla).ToList();

        if (wwPlanPago.Count > 0)
        {
            // The result may repeat a template, so it is reduced to one row per PlantillaID and
            // sorted by description; for example active rows with ids 4, 4 and 7 give two
            // templates and no automatic choice.
            wwPlanPago = wwPlanPago
                .GroupBy(Plantilla => new { Plantilla.PlantillaID })
                .Select(Grupo => Grupo.First())
                .OrderBy(Plantilla => Plantilla.Descripcion)
                .ToList();

            riPlantillaPlanPago.DataSource = wwPlanPago;
            riPlantillaPlanPago.DisplayMember = StringResources.Get(87108658);
            riPlantillaPlanPago.ValueMember = StringResources.Get(87108635);
            riPlantillaPlanPago.ForceInitialize();

            if (wwPlanPago.Count == 1)
            {
                zlkPlantillaPlanPago.EditValue = wwPlanPago[0].PlantillaID;
                gcListarPlanDePago(Convert.ToInt32(zlkPlantillaPlanPago.EditValue), pwIngresoID);
            }
        }
    }

    /// <summary>
    /// Asks the payment-plan service to generate the installments for the template, the panel's
    /// period, career and shift and the reference period code, and binds them to the payment grid.
    /// </summary>
    private void gcListarPlanDePago(int wPlantillaID, int wIngresoID)
    {
        CNPlanPago cnPlanPago = new CNPlanPago(WinAppSession.pAppSession);
        List<EntPlanPago> v_ListaPlanPagoCalculado =
            cnPlanPago.mlGeneracionPlanPagoEntidad(
            CNEnumeraciones.enTipoPlanPago.TitularBD
        ,   Convert.ToInt16(wucCarreraPeriodo.GetPeriodId())
        ,   wPlantillaID
        ,   Convert.ToInt16(wucCarreraPeriodo.GetCareerId())
        ,   Convert.ToByte(gbTurnoID)
        ,   Convert.ToByte(wucCarreraPeriodo.GetShiftId())
        ,   gwCodigoPeriodoReferencia);

        wlsgPlanPagos.DataSource = v_ListaPlanPagoCalculado;
    }

    #region UTILES

    /// <summary>
    /// Builds the enrollment header from the panel selection, the condition, the student in the Tag
    /// and the study-mode page; it also stores the career id in gwCarreraID.
    /// </summary>
    private ENTMatricula gcObtenerMatricula()
    {
        ENTMatricula wwMatricula = new ENTMatricula()
        {
            PeriodoID = Convert.ToInt16(wucCarreraPeriodo.GetPeriodId()),
            CondicionID = gwCondicionID,
            AlumnoID = Convert.ToInt32(zcBuscarAlumno.Tag),
            CarreraID = Convert.ToInt16(wucCarreraPeriodo.GetCareerId())
        };
        gwCarreraID = Convert.ToInt16(wucCarreraPeriodo.GetCareerId());
        wwMatricula.SemestreID = Convert.ToByte(wucCarreraPeriodo.GetSectionId());
        wwMatricula.TurnoID = Convert.ToByte(wucCarreraPeriodo.GetShiftId());
        wwMatricula.SeccionID = wucCarreraPeriodo.GetPlanTitle();
        wwMatricula.PlanEstudiosID = wucCarreraPeriodo.GetPlanId();
        wwMatricula.PensunID = wucCarreraPeriodo.GetPensumId();
        wwMatricula.FechaMatricula = DateTime.Today;
        wwMatricula.ModoEstudioID = Convert.ToString(cboModoEstudio.EditValue);
        wwMatricula.Observaciones = Convert.ToString(txtObservaciones.EditValue).Trim();
        // Zero unless an admission was picked on the payment-plan page.
        wwMatricula.IngresoID = gwIngresoIDGlobal;
        wwMatricula.TipoCarreraID = wucCarreraPeriodo.GetCareerTypeId();
        wwMatricula.AreaPostulacionID = Convert.ToInt32(cboAreaPostulacion.EditValue);
        wwMatricula.GradoPostulacionID = Convert.ToInt32(cboGradoPostulacion.EditValue);
        wwMatricula.SucursalID = Convert.ToInt16(wucCarreraPeriodo.GetShiftFilter());
        // Convert.ToString turns a null group into an empty string, so Trim never runs on null.
        wwMatricula.CodigoGrupo = Convert.ToString(zlkGrupoCarrera.EditValue).Trim();
        return wwMatricula;
    }

    /// <summary>
    /// Turns each subjects-grid row into a detail row; the semester comes from the panel for every
    /// row, while state, shift and section come from the row itself.
    /// </summary>
    private List<ENTMatriculaDetalle> gcObtenerDetalleMatricula()
    {
        List<ENTMatriculaDetalle> ltDetalle = new List<ENTMatriculaDetalle>();
        List<ENTGetMateriasParaMatricular_Result> ltMaterias = new List<ENTGetMateriasParaMatricular_Result>();

        if (gvMaterias.DataRowCount > 0)
        {
            ltMaterias = (gvMaterias.DataSource as IEnumerable<ENTGetMateriasParaMatricular_Result>).ToList();
        }

        foreach (ENTGetMateriasParaMatricular_Result item in ltMaterias)
        {
            ENTMatriculaDetalle x;
            x = new ENTMatriculaDetalle();

            x.SemestreID = Convert.ToByte(wucCarreraPeriodo.GetSectionId());
            x.MateriaID = item.MateriaID;
            x.EstadoMateriaID = item.EstadoMateriaID;
            x.TurnoID = item.TurnoID;
            x.SeccionID = item.SeccionID;
            ltDetalle.Add(x);
        }

        return ltDetalle;
    }

    /// <summary>
    /// Maps each payment-grid row to a student payment row for the save; a grid with no data source
    /// or of another type gives an empty list.
    /// </summary>
    private List<ENTPlanPagoAlumno> gcProcesarPagoAlumno()
    {
        List<EntPlanPago> ltPlanPagoAlumno = new List<EntPlanPago>();
        if (wlsgPlanPagos.DataSource != null && wlsgPlanPagos.DataSource is IEnumerable<EntPlanPago>)
        {
            ltPlanPagoAlumno = (wlsgPlanPagos.DataSource as IEnumerable<EntPlanPago>).ToList();
        }

        List<ENTPlanPagoAlumno> ltPlanPagoAlumnoBD = new List<ENTPlanPagoAlumno>();
        foreach (EntPlanPago item in ltPlanPagoAlumno)
        {
            ENTPlanPagoAlumno x;
            x = new ENTPlanPagoAlumno();

            x.AlumnoID = Convert.ToInt32(zcBuscarAlumno.Tag);
            x.TipoPagoID = item.TipoTasaID;
            x.TasaID = item.TasaID;
            // Convert.ToByte throws OverflowException for an installment number above 255.
            x.NroCuota = Convert.ToByte(item.NroCuota);
            x.FechaVencimiento = item.FechaCuota;
            x.MesID = item.MesID;
            x.DescripcionPago = item.Descripcion;
            x.MontoCuota = item.MontoAPagar;
            x.SaldoCuota = item.Saldo;
            x.EstadoID = item.EstadoID;
            ltPlanPagoAlumnoBD.Add(x);
        }

        return ltPlanPagoAlumnoBD;
    }

    /// <summary>
    /// Sends header, study mode, details, payments, group code and company id in one service call;
    /// a result above zero means success and opens the completion page.
    /// </summary>
    private void gcGrabarMatricula()
    {
        lblProcesando.Visible = true;

        CNMatricula cnMatricula = new CNMatricula(WinAppSession.pAppSession);
        gbAlumnoID = cnMatricula.mpGrabarDatos(gcObtenerMatricula(), gwModoEstudioID, gcObtenerDetalleMatricula(), gcProcesarPagoAlumno(), Convert.ToString(zlkGrupoCarrera.EditValue).Trim(), AppBase.WinAppSession.pAppSession.EmpresaID);

        if (gbAlumnoID > 0)
        {
            wizMatricula.SelectedPage = wpCompletado;
            return;
        }

        // On failure the service's error text is shown on the save page and the processing label
        // is hidden.
        lblMensajeError.Visible = true;
        picError.Visible = true;
        lblProcesando.Visible = false;
        lblMensajeError.Text = AppNeg.CNSistema.mpShowErrors(cnMatricula.appSession.ErrorMsg);
        wizMatricula.SelectedPage = wpGrabar;
    }

    /// <summary>
    /// Lets the user pick a rate, date and option and adds one payment to the plan, then binds the
    /// list returned by mpReordenarPagos.
    /// </summary>
    private void mtADicionarPagoEnBlanco()
    {
        EducationalRateForm wwTasa = new EducationalRateForm(CNEnumeraciones.enTipoInicioFormEleccionTasa.Normal, CNEnumeraciones.enFiltroTipoTasaEducativa.Todas);

        if (wwTasa.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            CNPlanPago v_CNPlaPlanDePago = new CNPlanPago(WinAppSession.pAppSession);
            try
            {
                // When the grid has no list, the as cast gives null and ToList throws; the catch
                // then builds the plan from an empty list with just the new payment.
                List<EntPlanPago> v_EntPlanPago = (wlsgPlanPagos.DataSource as IEnumerable<EntPlanPago>).ToList();
                List<EntPlanPago> v_EntPlanPagoAdd = v_CNPlaPlanDePago.mlAgregarPagoPlanPago(v_EntPlanPago, wwTasa.SelectedRate, wwTasa.SelectedDate, wwTasa.SelectedOption);
                wlsgPlanPagos.DataSource = v_CNPlaPlanDePago.mpReordenarPagos(v_EntPlanPagoAdd);
            }
            catch (Exception)
            {
                List<EntPlanPago> v_EntPlanPagoNuevo = v_CNPlaPlanDePago.mlAgregarPagoPlanPago(new List<EntPlanPago>(), wwTasa.SelectedRate, wwTasa.SelectedDate, wwTasa.SelectedOption);
                wlsgPlanPagos.DataSource = v_CNPlaPlanDePago.mpReordenarPagos(v_EntPlanPagoNuevo);
            }
        }
    }

    /// <summary>
    /// When admissions are required, passes the current plan and the chosen admission id to the
    /// service and binds what it returns; after adding, duplicating, deleting or editing payments
    /// this is called again.
    /// </summary>
    private void mtAplicarIngresoPlanPago()
    {
        if (cnSistema.cgPedirIngresoEnMatricula == "SI")
        {
            CNPlanPago cnPlanPago = new CNPlanPago(WinAppSession.pAppSession);
            List<EntPlanPago> gwPlanPagoEntidad = wlsgPlanPagos.DataSource as List<EntPlanPago>;
            wlsgPlanPagos.DataSource = cnPlanPago.mpSetearPlanPagoSegunIngreso(gwIngresoIDGlobal, gwPlanPagoEntidad);
        }
    }

    #region ID_EVENTOS

    private void wizMatricula_PrevClick(object sender, WizardCommandButtonClickEventArgs e)
    {
        gbActualizo = false;
    }

    private void wizMatricula_NextClick(object sender, WizardCommandButtonClickEventArgs e)
    {
        gbActualizo = true;
    }

    private void wizMatricula_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
    {
        BaseWizardPage wwPagina = e.Page;

        // The student lookup opens automatically only when moving forward with no student picked
        // yet.
        if (wwPagina == wpAlumno)
        {
            if (gbActualizo && zcBuscarAlumno.Tag == null)
            {
                mtBuscarAlumno();
            }
        }
        else if (wwPagina == wpPlanEstudios)
        {
            if (!gbActualizo)
            {
                return;
            }

            // Going back with gbActualizo false keeps the student page from reopening the lookup.
            if (rgCondicion.SelectedIndex < 0)
            {
                XtraMessageBox.Show(StringResources.Get(87088541), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                gbActualizo = false;
                wizMatricula.SelectedPage = wpAlumno;
                return;
            }

            // Each option maps to a condition code; all but the second also hide the subjects
            // reload button, which only the carry-over load uses.
            switch (rgCondicion.SelectedIndex)
            {
                case 0:
                    gwCondicionID = StringResources.Get(87277908);
                    bbiRecargarMaterias.Visibility = BarItemVisibility.Never;
                    break;
                case 1:
                    gwCondicionID = StringResources.Get(87236192);
                    break;
                case 2:
                    gwCondicionID = StringResources.Get(87232643);
                    bbiRecargarMaterias.Visibility = BarItemVisibility.Never;
                    break;
                case 3:
                    gwCondicionID = StringResources.Get(87235949);
                    bbiRecargarMaterias.Visibility = BarItemVisibility.Never;
                    break;
            }
        }
        else if (wwPagina == wpMaterias)
        {
            if (gbActualizo)
            {
                mtCargarMaterias();
            }
        }
        else if (wwPagina == wpGrupo)
        {
            if (gbActualizo)
            {
                mtTieneGrupoPrestablecido();
            }
        }
        else if (wwPagina == wpPlanPago)
        {
            if (!gbActualizo)
            {
                return;
            }

            // When admissions are required, templates load only after the dialog returns OK with
            // an id above zero; otherwise the payment grid stays as it was.
            if (cnSistema.cgPedirIngresoEnMatricula == "SI")
            {
                SubsanacionIngresoControl wwIngreso = new SubsanacionIngresoControl(gwAlumnoIDTemporal);
                if (DialogHelper.ShowOverlaySplash(wwIngreso) == System.Windows.Forms.DialogResult.OK && wwIngreso.AdmissionId > 0)
                {
                    gwIngresoIDGlobal = wwIngreso.AdmissionId;
                    mtGetPlanPagoAutomatico(wwIngreso.AdmissionId);
                }
            }
            else
            {
                mtGetPlanPagoAutomatico(0);
            }
        }
        else if (wwPagina == wpModoEstudio)
        {
            if (gbActualizo)
            {
                cboModoEstudio.Focus();
            }
        }
        else if (wwPagina == wpResumen)
        {
            // Moving back into the summary does nothing, so the labels keep their last values.
            if (!gbActualizo)
            {
                return;
            }

            if (cboModoEstudio.EditValue == null)
            {
                XtraMessageBox.Show(StringResources.Get(87088561), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                gbActualizo = false;
                wizMatricula.SelectedPage = wpModoEstudio;
            }

            lblResAlumno.Text = zcBuscarAlumno.Text;
            lblResPeriodo.Text = wucCarreraPeriodo.GetPeriodName();
            lblResCarrera.Text = wucCarreraPeriodo.GetCareerName();
            lblResTurno.Text = wucCarreraPeriodo.GetShiftName();
            lblResSeccion.Text = wucCarreraPeriodo.GetSectionName();
            lblResJornada.Text = wucCarreraPeriodo.GetShiftName();
            // An empty group shows a fixed fallback text instead of a blank.
            lblResGrupo.Text = zlkGrupoCarrera.Text.Trim() == string.Empty ? StringResources.Get(87088235) : zlkGrupoCarrera.Text.Trim();
            lblResModo.Text = cboModoEstudio.Text;

            switch (rgCondicion.SelectedIndex)
            {
                case 0:
                    lblResCondicion.Text = StringResources.Get(87088251);
                    break;
                case 1:
                    lblResCondicion.Text = StringResources.Get(87032980);
                    break;
                case 2:
                    lblResCondicion.Text = StringResources.Get(87088137);
                    break;
            }
        }
        else if (wwPagina == wpGrabar)
        {
            // Reaching this page, forward or back, starts the save.
            gcGrabarMatricula();
        }
    }

    private void wizMatricula_CustomizeCommandButtons(object sender, CustomizeCommandButtonsEventArgs e)
    {
        // On the summary the Next button shows the same text resource as the wizard's FinishText,
        // and any error from a previous save attempt is hidden.
        if (wizMatricula.SelectedPage == wpResumen)
        {
            lblMensajeError.Visible = false;
            picError.Visible = false;
            e.NextButton.Text = StringResources.Get(87041317);
            return;
        }

        if (wizMatricula.SelectedPage == wpCompletado)
        {
            // After a successful save Previous is disabled so the wizard cannot step back into the
            // save page, which would save again.
            e.PrevButton.Button.Enabled = false;
            e.FinishButton.Text = StringResources.Get(87041332);
        }
    }

    /// <summary>
    /// When admissions are required, payments with no admission id (null or 0 read as 0) get a
    /// highlighted background; HighPriority keeps the color over the grid's other row appearances.
    /// </summary>
    private void gvPagosAlumno_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
    {
        if (cnSistema.cgPedirIngresoEnMatricula == "SI")
        {
            if (Convert.ToInt32(gvPagosAlumno.GetRowCellValue(e.RowHandle, "IngresoID")) <= 0)
            {
                e.Appearance.BackColor = Color.GreenYellow;
            }
            else
            {
                e.Appearance.BackColor = Color.White;
            }
            e.HighPriority = true;
        }
    }
    #endregion

    /// <summary>
    /// Regenerates the plan whenever the template selection changes; Convert.ToInt16 turns a null
    /// new value into 0.
    /// </summary>
    private void zlkPlantillaPlanPago_EditValueChanging(object sender, ChangingEventArgs e)
    {
        gcListarPlanDePago(Convert.ToInt16(e.NewValue), gwIngresoIDGlobal);
    }

    private void zlkPlantillaPlanPago_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // Button 1 reloads the template list and then clears both the selection and the payment
        // grid.
        if (e.Button.Index == 1)
        {
            mtGetPlanPagoAutomatico(gwIngresoIDGlobal);
            zlkPlantillaPlanPago.EditValue = null;
            wlsgPlanPagos.DataSource = null;
        }
    }

    /// <summary>
    /// Duplicates the focused payment through the service; a null result means it was refused and a
    /// date message is shown.
    /// </summary>
    private void ccmnuDuplicarPago_ItemClick(object sender, ItemClickEventArgs e)
    {
        CNPlanPago cnPlanPago = new CNPlanPago(WinAppSession.pAppSession);

        if (wlsgPlanPagos.DataSource != null)
        {
            try
            {
                List<EntPlanPago> v_ListaPlan = (wlsgPlanPagos.DataSource as IEnumerable<EntPlanPago>).ToList();
                EntPlanPago v_PagoDupicar = (EntPlanPago)gvPagosAlumno.GetFocusedRow();

                List<EntPlanPago> NewListaPlan = cnPlanPago.mpDuplicarPago(v_ListaPlan, v_PagoDupicar);
                if (NewListaPlan == null)
                {
                    XtraMessageBox.Show("La fecha del pago a duplicar debe ser menor a la del ultimo pago", StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    wlsgPlanPagos.DataSource = cnPlanPago.mpReordenarPagos(NewListaPlan);
                    // The focus moves to the last row after the list is rebound.
                    gvPagosAlumno.MoveLast();
                }
            }
            catch (Exception)
            {
                throw;
            }

            mtAplicarIngresoPlanPago();
        }
    }

    private void ccInsertarCuota_ItemClick(object sender, ItemClickEventArgs e)
    {
        mtADicionarPagoEnBlanco();
    }

    /// <summary>
    /// Removes the focused payment from a copy of the grid list, then binds the list returned by
    /// mpReordenarPagos and reapplies the admission.
    /// </summary>
    private void riEliminarPago_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        CNPlanPago cnPlanPago = new CNPlanPago(WinAppSession.pAppSession);
        List<EntPlanPago> v_ListaPlan = (wlsgPlanPagos.DataSource as IEnumerable<EntPlanPago>).ToList();
        EntPlanPago v_PagoEliminar = (EntPlanPago)gvPagosAlumno.GetFocusedRow();
        v_ListaPlan.Remove(v_PagoEliminar);
        wlsgPlanPagos.DataSource = v_ListaPlan;
        wlsgPlanPagos.DataSource = cnPlanPago.mpReordenarPagos(v_ListaPlan);
        mtAplicarIngresoPlanPago();
    }

    private void riEditarPago_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        CNPlanPago cnPlanPago = new CNPlanPago(WinAppSession.pAppSession);
        List<EntPlanPago> v_ListaPlan = (wlsgPlanPagos.DataSource as IEnumerable<EntPlanPago>).ToList();
        EntPlanPago v_PagoEditar = (EntPlanPago)gvPagosAlumno.GetFocusedRow();

        // The editor gets the whole list and the focused payment; on OK its Plans are bound and
        // then replaced by the reordered list, and the admission is reapplied on OK and on cancel
        // alike.
        PaymentPlanEditor v_Editor = new PaymentPlanEditor(v_ListaPlan, v_PagoEditar);
        FlyoutAction v_Accion = new FlyoutAction();
        FlyoutProperties v_Propiedades = new FlyoutProperties();
        v_Propiedades.Style = FlyoutStyle.Popup;

        if (FlyoutDialog.Show(this, v_Editor, v_Accion, v_Propiedades) == System.Windows.Forms.DialogResult.OK)
        {
            wlsgPlanPagos.DataSource = v_Editor.Plans;
            wlsgPlanPagos.DataSource = cnPlanPago.mpReordenarPagos(v_Editor.Plans);
        }

        mtAplicarIngresoPlanPago();
    }

    #endregion

    #region Pantalla de Resultado
    private void sbButtOpcionResultado_Click(object sender, EventArgs e)
    {
        // The button's text is hidden and nothing in the code says what it does, so it does nothing.
    }

    private void sbButtSalirResultado_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    private void sbButtRegresarResultado_Click(object sender, EventArgs e)
    {
        // Goes back to the welcome page; the form's fields and controls keep their values.
        wizMatricula.SelectedPageIndex = 0;
    }
    #endregion
}
