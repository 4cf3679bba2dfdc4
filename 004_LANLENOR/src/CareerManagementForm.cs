/*
 * Drives a ribbon form that lists student career records for one chosen career and opens dialogs
 * that create or edit them. On load it fills the career lookup from CNCarrera and then runs the
 * CNAlumnoCarrera regularization call. The query button, and each edit dialog that returns OK,
 * reloads the grid through mpCargarGrid, which reads the lookup's value. The three entries under
 * the new-item submenu start different dialog chains: from a finished group, from a group roster
 * built from a plan entered in a dialog, or from a searched student. Printing and the roster step
 * keep only checked rows, using delegates cached in PredicateCache.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

/// <summary>Peril Progesional de un Alumno desde Coordinación Academica.</summary>
public sealed partial class CareerManagementForm : XtraFormRibbonBase {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCerrar;
    private DevExpress.XtraBars.BarButtonItem bbiCerrar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupAcciones;
    private DevExpress.XtraEditors.SplitterControl splitterControl;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage;
    private System.Windows.Forms.Panel panelOpciones;
    private DevExpress.XtraEditors.GroupControl groupConsultar;
    private DevExpress.XtraEditors.SimpleButton btnConsultar;
    private DevExpress.XtraEditors.GroupControl groupCarrera;
    /// <summary>
    /// Main grid. The designer binds it to bindingSource, but mpCargarGrid replaces that with a
    /// plain List, and the print handler depends on that List type.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gvxBase;
    private System.Windows.Forms.BindingSource bindingSource;
    /// <summary>
    /// Uses checkbox multi-select. Its CheckBoxSelectorField comes from the same resource key that
    /// PredicateCache.Matches reflects on, so the boxes ticked here are the rows that get printed.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewBase;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
    private DevExpress.XtraBars.BarButtonItem bbiImprimir;
    /// <summary>
    /// Career picker. Its ValueMember field supplies the EditValue that mpCargarGrid converts to
    /// Int16 as the career filter.
    /// </summary>
    private DevExpress.XtraEditors.SearchLookUpEdit lookupCarrera;
    private DevExpress.XtraGrid.Views.Grid.GridView lookupCarreraView;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn lookupColumn20;
    private DevExpress.XtraBars.BarSubItem bsiNuevo;
    private DevExpress.XtraBars.BarButtonItem bbiCarreraExistente;
    private DevExpress.XtraBars.BarButtonItem bbiPorGrupo;
    private DevExpress.XtraBars.BarButtonItem bbiNuevaCarrera;
    /// <summary>
    /// All careers loaded at start. The same list instance serves as the lookup's data source and
    /// is handed to FinishedGroupsControl, so both see one shared collection.
    /// </summary>
    private List<AppEnt.ENTCarrera> lCarrerasAll = new List<AppEnt.ENTCarrera>();

    public CareerManagementForm() {
        InitializeComponent();
    }
    public override void mvLoad() {
        // The base load runs first, then the careers load, then the regularization call runs.
        base.mvLoad();

        mpCargarCarreras();
        mpRegularizarAlumnoCarrera();
    }

    void mpCargarCarreras() {
        List<AppEnt.ENTCarrera> lCarreras = new CNCarrera(AppBase.WinAppSession.pAppSession).mpObtenerCarrerasAll();
        // AddRange appends rather than replaces. The list stays free of duplicates only because
        // mvLoad is the sole caller and runs once per form.
        lCarrerasAll.AddRange(lCarreras);
        this.lookupCarrera.Properties.DataSource = this.lCarrerasAll;
    }

    void mpRegularizarAlumnoCarrera() {
        // Only called here, once per load, after the career lookup has been filled. Its result is
        // not used.
        new CNAlumnoCarrera(AppBase.WinAppSession.pAppSession).mpRegularizarAlumnoCarrera();
    }

    void xuThis(object oSender, ItemClickEventArgs oE) {
        this.Close();
    }
    void mpCargarGrid() {
        // Shows a wait form over the main form for the duration of the query. CloseForm at the end
        // of this method dismisses it.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

        CNAlumnoCarrera objCNAlumnoCarrera = new CNAlumnoCarrera(AppBase.WinAppSession.pAppSession);
        // With no career chosen, EditValue is null and Convert.ToInt16 yields 0, so the query runs
        // with career 0. A value outside the Int16 range would make Convert throw an
        // OverflowException.
        Int16 iCarreraID = Convert.ToInt16(this.lookupCarrera.EditValue);

        // Passes 0 in the first position, which the other handlers fill with a student ID, so this
        // query is keyed by career alone. Unlike the other callers, it passes a resource string
        // rather than string.Empty as the third argument.
        List<ENTGetCarrerasAlumno_Result> lAlumnos = objCNAlumnoCarrera.ObtenerCarrerasAlumno(0, iCarreraID, StringResources.Get(87251298));
        // Assigning the List replaces the designer's bindingSource for good. From here on,
        // gvxBase.DataSource is a List<ENTGetCarrerasAlumno_Result>.
        this.gvxBase.DataSource = lAlumnos;

        SplashScreenManager.CloseForm();
    }
    void xuConsultar(object oSender, EventArgs oE) {
        this.mpCargarGrid();
    }
    void xuNuevo(object oSender, EventArgs oE) {
        // Wired to the grid's DoubleClick. It edits whatever row is focused and reloads the grid
        // only when the dialog returns OK.
        if (DialogHelper.ShowOverlaySplash(new StudentCareerControl((ENTGetCarrerasAlumno_Result)this.gridViewBase.GetFocusedRow())) == DialogResult.OK) {
            this.mpCargarGrid();
        }
    }
    void xuImprimiAdicionales(object oSender, ItemClickEventArgs oE) {
        // Before the first query, DataSource is still the bindingSource, so the "as" cast yields
        // null and an empty list is printed. The filter delegate is created on first use and
        // cached. Method-group conversion picks the Matches overload that takes
        // ENTGetCarrerasAlumno_Result, so only checked rows reach the spreadsheet.
        CareerRecordsSpreadsheetForm frmAdiciones = new CareerRecordsSpreadsheetForm((this.gvxBase.DataSource as List<ENTGetCarrerasAlumno_Result> ?? new List<ENTGetCarrerasAlumno_Result>()).Where(PredicateCache.CareerFilter ?? (PredicateCache.CareerFilter = PredicateCache.Instance.Matches)).ToList());
        frmAdiciones.ShowDialog();
    }

    void xuCarreraExistente(object oSender, ItemClickEventArgs oE) {
        // Receives the shared lCarrerasAll list rather than reloading careers.
        FinishedGroupsControl ctlGrupos = new FinishedGroupsControl(this.lCarrerasAll);
        DialogResult frmResult = DialogHelper.ShowOverlaySplash(this, ctlGrupos);

        if (frmResult == DialogResult.OK) {
            // Looks up the chosen group row again by its student ID and career ID.
            List<ENTGetCarrerasAlumno_Result> lCarrerasAlumno = new CNAlumnoCarrera(WinAppSession.pAppSession).ObtenerCarrerasAlumno(Convert.ToInt32(ctlGrupos.SelectedRow.AlumnoID), Convert.ToInt16(ctlGrupos.SelectedRow.CarreraID), string.Empty);
            // Only the first returned row is edited. The code expects the query to return at least
            // one row.
            if (DialogHelper.ShowOverlaySplash(new StudentCareerControl(lCarrerasAlumno[0])) == DialogResult.OK) {
                mpCargarGrid();
            }
        }
    }

    /// <summary>
    /// Handler for the by-group entry: a plan is entered in a dialog, a roster is shown for it, and
    /// the checked roster rows feed a new career record.
    /// </summary>
    void xuCambiarGestion(object oSender, ItemClickEventArgs oE) {
        ValueEntryDialog frmGestion = new ValueEntryDialog();
        if (DialogHelper.ShowOverlaySplash(this, frmGestion) == DialogResult.OK) {
            // The return value of this call is discarded.
            new CNPensun(WinAppSession.pAppSession).mpObtenerMallaCurricularAll(0);
            AppEnt.PlanBasicoAux objPlanBasicoAux = new AppEnt.PlanBasicoAux();

            Int16 iPensunID = Convert.ToInt16(frmGestion.GetSelectedEditor().TurnoId);
            
            // The selected editor's values are copied into objPlanBasicoAux one property at a
            // time. GetSelectedEditor() is called again for each assignment, and these property
            // pairings are exactly what the later steps read.
            objPlanBasicoAux.PensunID = frmGestion.GetSelectedEditor().TurnoId;
            // Convert.ToDateTime parses the editor's text. An empty or unparsable string makes it
            // throw before any dialog opens.
            objPlanBasicoAux.FechaInicio = Convert.ToDateTime(frmGestion.GetSelectedEditor().StartDateText2);
            objPlanBasicoAux.FechaFin = Convert.ToDateTime(frmGestion.GetSelectedEditor().EndDateText2);
            objPlanBasicoAux.PeriodoID = frmGestion.GetSelectedEditor().PeriodoFilter;
            objPlanBasicoAux.SemestreID = frmGestion.GetSelectedEditor().PageIndex;
            objPlanBasicoAux.CarreraID = frmGestion.GetSelectedEditor().SemestreFilter;
            objPlanBasicoAux.TurnoID = frmGestion.GetSelectedEditor().PageSize;
            objPlanBasicoAux.SeccionID = frmGestion.GetSelectedEditor().PeriodoId;
            objPlanBasicoAux.NombrePeriodo = frmGestion.GetSelectedEditor().PeriodoName;
            // NombreSemestre holds the same PageIndex value as SemestreID, rendered as text.
            objPlanBasicoAux.NombreSemestre = frmGestion.GetSelectedEditor().PageIndex.ToString();
            objPlanBasicoAux.NombreCarrera = frmGestion.GetSelectedEditor().CarreraName;
            objPlanBasicoAux.NombreTurno = frmGestion.GetSelectedEditor().SeccionName2;
            objPlanBasicoAux.AliasSeccion = frmGestion.GetSelectedEditor().CicloName2;
            objPlanBasicoAux.TipoGestionID = frmGestion.GetSelectedEditor().GestionType2;

            // Opens the roster in the AdministracionLanleNor start mode for the plan just built.
            EnrollmentRosterControl frmAsignarGrupo = new EnrollmentRosterControl(objPlanBasicoAux, CNEnumeraciones.enTipoInicio.AdministracionLanleNor);
            if (DialogHelper.ShowOverlaySplash(frmAsignarGrupo) == DialogResult.OK) {
                // The new record takes both its entry and exit period from the single PeriodoID,
                // and its dates from the plan's FechaInicio and FechaFin.
                ENTGetCarrerasAlumno_Result objNuevaCarrera = new ENTGetCarrerasAlumno_Result() {
                    CarreraID = objPlanBasicoAux.CarreraID,
                    PensunID = objPlanBasicoAux.PensunID,
                    PeriodoIDIngreso = objPlanBasicoAux.PeriodoID,
                    PeriodoIDEgreso = objPlanBasicoAux.PeriodoID,
                    FechaInicio = objPlanBasicoAux.FechaInicio,
                    FechaEgreso = objPlanBasicoAux.FechaFin,
                    NombreCarrera = objPlanBasicoAux.NombreCarrera
                };

                // Keeps only roster rows whose Seleccionado flag is true. For example, 5 rows with
                // 2 checked pass 2 groups to the editor.
                List<RepMatriculadosXGrupo> lGrupos = frmAsignarGrupo.SelectedRows.Where(PredicateCache.MatriculaFilter ?? (PredicateCache.MatriculaFilter = PredicateCache.Instance.Matches)).ToList();

                // This last dialog's result is not checked.
                DialogHelper.ShowOverlaySplash(new StudentCareerEditor(objNuevaCarrera, lGrupos));
            }
        }
    }
    void xuAgregarNuevaCarrera(object oSender, ItemClickEventArgs oE) {
        // Opens a student search in the AlumnoCarrera kind, drawing from the gencarreraac source.
        LookupListControl frmSelectAlumno = new LookupListControl(LookupListControl.SearchKind.AlumnoCarrera, LookupListControl.SearchSource.gencarreraac);
        DialogResult frmResult = DialogHelper.ShowOverlaySplash(this, frmSelectAlumno);

        if (frmResult == DialogResult.OK) {
            int iAlumnoID = Convert.ToInt32(frmSelectAlumno.Student.AlumnoID);
            string sNombresCompletos = frmSelectAlumno.Student.NombresCompletosAlumno;

            CNAlumnoCarrera objCNAlumnoCarrera = new CNAlumnoCarrera(WinAppSession.pAppSession);
            // Career 0 together with the student's ID fetches every career record that student
            // already has.
            List<ENTGetCarrerasAlumno_Result> lCarrerasAlumno = objCNAlumnoCarrera.ObtenerCarrerasAlumno(iAlumnoID, 0, string.Empty);
            List<ENTGetMatriculasAlumno_Result> lMatriculas = new List<ENTGetMatriculasAlumno_Result>();

            // Each existing career becomes one entry carrying only its ID and name. A student with
            // two careers therefore gives CareerSelectionControl two entries, and a student with
            // none gives it an empty list.
            foreach (ENTGetCarrerasAlumno_Result oFilaCA in lCarrerasAlumno) {
                ENTGetMatriculasAlumno_Result objMatriculados = new ENTGetMatriculasAlumno_Result {
                    CarreraID = oFilaCA.CarreraID,
                    NombreCarrera = oFilaCA.NombreCarrera
                };

                lMatriculas.Add(objMatriculados);
            }

            CareerSelectionControl objNuevaCarr = new CareerSelectionControl(new ENTGetAlumnosAll_Result { AlumnoID = iAlumnoID, NombresCompletos = sNombresCompletos }, lMatriculas);
            if (DialogHelper.ShowOverlaySplash(this, objNuevaCarr) == DialogResult.OK) {
                // Builds the new record from the chosen career and the searched student. The
                // remaining fields are left for StudentCareerControl to fill in.
                ENTGetCarrerasAlumno_Result objCarreraAlumno = new ENTGetCarrerasAlumno_Result {
                    CarreraID = objNuevaCarr.SelectedCareer.CarreraID,
                    AlumnoID = iAlumnoID,
                    NombreCarrera = objNuevaCarr.SelectedCareer.NombreCarrera
                };

                if (DialogHelper.ShowOverlaySplash(new StudentCareerControl(objCarreraAlumno)) == DialogResult.OK) {
                    mpCargarGrid();
                }
            }
        }
    }

    protected override void Dispose(bool disposing) {
        // Frees only the designer's component container, which owns bindingSource, before the base
        // class disposes the controls.
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer-built layout. The three submenu buttons are wired to xuCarreraExistente,
    /// xuCambiarGestion and xuAgregarNuevaCarrera; btnConsultar is wired to xuConsultar; and a
    /// double-click on gridViewBase is wired to xuNuevo. Both grids group by one column and keep
    /// the find panel always visible.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CareerManagementForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbiCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.bbiImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.bsiNuevo = new DevExpress.XtraBars.BarSubItem();
        this.bbiCarreraExistente = new DevExpress.XtraBars.BarButtonItem();
        this.bbiPorGrupo = new DevExpress.XtraBars.BarButtonItem();
        this.bbiNuevaCarrera = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupCerrar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.panelOpciones = new System.Windows.Forms.Panel();
        this.groupConsultar = new DevExpress.XtraEditors.GroupControl();
        this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
        this.groupCarrera = new DevExpress.XtraEditors.GroupControl();
        this.lookupCarrera = new DevExpress.XtraEditors.SearchLookUpEdit();
        this.lookupCarreraView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.lookupColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lookupColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gvxBase = new DevExpress.XtraGrid.GridControl();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridViewBase = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabNavigationPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupConsultar)).BeginInit();
        this.groupConsultar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupCarrera)).BeginInit();
        this.groupCarrera.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lookupCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lookupCarreraView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvxBase)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewBase)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.bbiCerrar,
            this.bbiImprimir,
            this.bsiNuevo,
            this.bbiCarreraExistente,
            this.bbiPorGrupo,
            this.bbiNuevaCarrera});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 8;
        this.ribbonControl.Name = StringResources.Get(87255823);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(978, 158);
        // 
        // bbiCerrar
        // 
        this.bbiCerrar.Caption = StringResources.Get(87256909);
        this.bbiCerrar.Id = 1;
        this.bbiCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.bbiCerrar.Name = StringResources.Get(87234116);
        this.bbiCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.xuThis);
        // 
        // bbiImprimir
        // 
        this.bbiImprimir.Caption = StringResources.Get(87160482);
        this.bbiImprimir.Id = 3;
        this.bbiImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87187160))));
        this.bbiImprimir.Name = StringResources.Get(87187085);
        this.bbiImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.xuImprimiAdicionales);
        // 
        // bsiNuevo
        // 
        this.bsiNuevo.Caption = StringResources.Get(87160137);
        this.bsiNuevo.Id = 4;
        this.bsiNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87194078))));
        this.bsiNuevo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCarreraExistente),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPorGrupo),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNuevaCarrera)});
        this.bsiNuevo.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesTextDescription;
        this.bsiNuevo.Name = StringResources.Get(87194102);
        this.bsiNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // bbiCarreraExistente
        // 
        this.bbiCarreraExistente.Caption = StringResources.Get(87160147);
        this.bbiCarreraExistente.Description = StringResources.Get(87160188);
        this.bbiCarreraExistente.Id = 5;
        this.bbiCarreraExistente.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.bbiCarreraExistente.ItemAppearance.Normal.Options.UseFont = true;
        this.bbiCarreraExistente.Name = StringResources.Get(87160115);
        this.bbiCarreraExistente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.xuCarreraExistente);
        // 
        // bbiPorGrupo
        // 
        this.bbiPorGrupo.Caption = StringResources.Get(87160279);
        this.bbiPorGrupo.Description = StringResources.Get(87160292);
        this.bbiPorGrupo.Id = 6;
        this.bbiPorGrupo.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.bbiPorGrupo.ItemAppearance.Normal.Options.UseFont = true;
        this.bbiPorGrupo.Name = StringResources.Get(87160208);
        this.bbiPorGrupo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.xuCambiarGestion);
        // 
        // bbiNuevaCarrera
        // 
        this.bbiNuevaCarrera.Caption = StringResources.Get(87160248);
        this.bbiNuevaCarrera.Description = StringResources.Get(87159881);
        this.bbiNuevaCarrera.Id = 7;
        this.bbiNuevaCarrera.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.bbiNuevaCarrera.ItemAppearance.Normal.Options.UseFont = true;
        this.bbiNuevaCarrera.Name = StringResources.Get(87159920);
        this.bbiNuevaCarrera.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.xuAgregarNuevaCarrera);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87267529);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(87204057);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupAcciones,
            this.ribbonPageGroupCerrar});
        this.ribbonPage.Name = StringResources.Get(87228674);
        this.ribbonPage.Text = StringResources.Get(87204057);
        // 
        // ribbonPageGroupAcciones
        // 
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.bsiNuevo);
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.bbiImprimir, true);
        this.ribbonPageGroupAcciones.Name = StringResources.Get(87255854);
        this.ribbonPageGroupAcciones.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroupCerrar
        // 
        this.ribbonPageGroupCerrar.ItemLinks.Add(this.bbiCerrar);
        this.ribbonPageGroupCerrar.Name = StringResources.Get(87234289);
        this.ribbonPageGroupCerrar.Text = StringResources.Get(87256909);
        // 
        // splitterControl
        // 
        this.splitterControl.Location = new System.Drawing.Point(370, 158);
        this.splitterControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl.Name = StringResources.Get(87241515);
        this.splitterControl.Size = new System.Drawing.Size(5, 581);
        this.splitterControl.TabIndex = 416;
        this.splitterControl.TabStop = false;
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabNavigationPage);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 158);
        this.tabPane.Name = StringResources.Get(87241522);
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage});
        this.tabPane.RegularSize = new System.Drawing.Size(370, 581);
        this.tabPane.SelectedPage = this.tabNavigationPage;
        this.tabPane.Size = new System.Drawing.Size(370, 581);
        this.tabPane.TabIndex = 415;
        this.tabPane.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPage
        // 
        this.tabNavigationPage.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.tabNavigationPage.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage.Caption = StringResources.Get(87241708);
        this.tabNavigationPage.Controls.Add(this.panelOpciones);
        this.tabNavigationPage.Controls.Add(this.groupConsultar);
        this.tabNavigationPage.Controls.Add(this.groupCarrera);
        this.tabNavigationPage.Name = StringResources.Get(87241725);
        this.tabNavigationPage.Size = new System.Drawing.Size(370, 544);
        // 
        // panelOpciones
        // 
        this.panelOpciones.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelOpciones.Location = new System.Drawing.Point(0, 157);
        this.panelOpciones.Name = StringResources.Get(87184987);
        this.panelOpciones.Size = new System.Drawing.Size(370, 387);
        this.panelOpciones.TabIndex = 5;
        this.panelOpciones.Visible = false;
        // 
        // groupConsultar
        // 
        this.groupConsultar.Controls.Add(this.btnConsultar);
        this.groupConsultar.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupConsultar.GroupStyle = DevExpress.Utils.GroupStyle.Standard;
        this.groupConsultar.Location = new System.Drawing.Point(0, 69);
        this.groupConsultar.Name = StringResources.Get(87237362);
        this.groupConsultar.Size = new System.Drawing.Size(370, 88);
        this.groupConsultar.TabIndex = 4;
        this.groupConsultar.Text = StringResources.Get(87185000);
        // 
        // btnConsultar
        // 
        this.btnConsultar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.btnConsultar.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnConsultar.Appearance.Options.UseFont = true;
        this.btnConsultar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnConsultar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87184896))));
        this.btnConsultar.Location = new System.Drawing.Point(10, 31);
        this.btnConsultar.Name = StringResources.Get(87184953);
        this.btnConsultar.Size = new System.Drawing.Size(349, 47);
        this.btnConsultar.TabIndex = 0;
        this.btnConsultar.Text = StringResources.Get(87149124);
        this.btnConsultar.Click += new System.EventHandler(this.xuConsultar);
        // 
        // groupCarrera
        // 
        this.groupCarrera.Controls.Add(this.lookupCarrera);
        this.groupCarrera.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupCarrera.GroupStyle = DevExpress.Utils.GroupStyle.Standard;
        this.groupCarrera.Location = new System.Drawing.Point(0, 0);
        this.groupCarrera.Name = StringResources.Get(87236968);
        this.groupCarrera.Size = new System.Drawing.Size(370, 69);
        this.groupCarrera.TabIndex = 0;
        this.groupCarrera.Text = StringResources.Get(87235351);
        // 
        // lookupCarrera
        // 
        this.lookupCarrera.Location = new System.Drawing.Point(10, 35);
        this.lookupCarrera.Name = StringResources.Get(87248105);
        this.lookupCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lookupCarrera.Properties.DisplayMember = StringResources.Get(87252594);
        this.lookupCarrera.Properties.NullText = string.Empty;
        this.lookupCarrera.Properties.PopupView = this.lookupCarreraView;
        this.lookupCarrera.Properties.ValueMember = StringResources.Get(87247339);
        this.lookupCarrera.Size = new System.Drawing.Size(349, 20);
        this.lookupCarrera.TabIndex = 447;
        // 
        // lookupCarreraView
        // 
        this.lookupCarreraView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.lookupColumn1,
            this.lookupColumn2,
            this.lookupColumn3,
            this.lookupColumn4,
            this.lookupColumn5,
            this.lookupColumn6,
            this.lookupColumn7,
            this.lookupColumn8,
            this.lookupColumn9,
            this.lookupColumn10,
            this.lookupColumn11,
            this.lookupColumn12,
            this.lookupColumn13,
            this.lookupColumn14,
            this.lookupColumn15,
            this.lookupColumn16,
            this.lookupColumn17,
            this.lookupColumn18,
            this.lookupColumn19,
            this.lookupColumn20});
        this.lookupCarreraView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.lookupCarreraView.GroupCount = 1;
        this.lookupCarreraView.GroupFormat = StringResources.Get(87257068);
        this.lookupCarreraView.Name = StringResources.Get(87182898);
        this.lookupCarreraView.OptionsFind.AlwaysVisible = true;
        this.lookupCarreraView.OptionsFind.FindDelay = 100;
        this.lookupCarreraView.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.lookupCarreraView.OptionsFind.ShowFindButton = false;
        this.lookupCarreraView.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.lookupCarreraView.OptionsView.ShowGroupPanel = false;
        this.lookupCarreraView.OptionsView.ShowIndicator = false;
        this.lookupCarreraView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.lookupColumn3, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // lookupColumn1
        // 
        this.lookupColumn1.FieldName = StringResources.Get(87109391);
        this.lookupColumn1.Name = StringResources.Get(87109394);
        // 
        // lookupColumn2
        // 
        this.lookupColumn2.FieldName = StringResources.Get(87109424);
        this.lookupColumn2.Name = StringResources.Get(87109571);
        // 
        // lookupColumn3
        // 
        this.lookupColumn3.Caption = StringResources.Get(87109609);
        this.lookupColumn3.FieldName = StringResources.Get(87232857);
        this.lookupColumn3.Name = StringResources.Get(87232865);
        this.lookupColumn3.Visible = true;
        this.lookupColumn3.VisibleIndex = 0;
        // 
        // lookupColumn4
        // 
        this.lookupColumn4.FieldName = StringResources.Get(87247339);
        this.lookupColumn4.Name = StringResources.Get(87247355);
        // 
        // lookupColumn5
        // 
        this.lookupColumn5.FieldName = StringResources.Get(87242477);
        this.lookupColumn5.Name = StringResources.Get(87109519);
        // 
        // lookupColumn6
        // 
        this.lookupColumn6.Caption = StringResources.Get(87235351);
        this.lookupColumn6.FieldName = StringResources.Get(87252594);
        this.lookupColumn6.Name = StringResources.Get(87103299);
        this.lookupColumn6.Visible = true;
        this.lookupColumn6.VisibleIndex = 0;
        // 
        // lookupColumn7
        // 
        this.lookupColumn7.FieldName = StringResources.Get(87242382);
        this.lookupColumn7.Name = StringResources.Get(87118815);
        // 
        // lookupColumn8
        // 
        this.lookupColumn8.FieldName = StringResources.Get(87256431);
        this.lookupColumn8.Name = StringResources.Get(87109526);
        // 
        // lookupColumn9
        // 
        this.lookupColumn9.FieldName = StringResources.Get(87233318);
        this.lookupColumn9.Name = StringResources.Get(87109566);
        // 
        // lookupColumn10
        // 
        this.lookupColumn10.FieldName = StringResources.Get(87263775);
        this.lookupColumn10.Name = StringResources.Get(87263787);
        // 
        // lookupColumn11
        // 
        this.lookupColumn11.FieldName = StringResources.Get(87263794);
        this.lookupColumn11.Name = StringResources.Get(87263960);
        // 
        // lookupColumn12
        // 
        this.lookupColumn12.FieldName = StringResources.Get(87109195);
        this.lookupColumn12.Name = StringResources.Get(87109230);
        // 
        // lookupColumn13
        // 
        this.lookupColumn13.FieldName = StringResources.Get(87109132);
        this.lookupColumn13.Name = StringResources.Get(87109142);
        // 
        // lookupColumn14
        // 
        this.lookupColumn14.FieldName = StringResources.Get(87256322);
        this.lookupColumn14.Name = StringResources.Get(87256366);
        // 
        // lookupColumn15
        // 
        this.lookupColumn15.FieldName = StringResources.Get(87246323);
        this.lookupColumn15.Name = StringResources.Get(87246211);
        // 
        // lookupColumn16
        // 
        this.lookupColumn16.FieldName = StringResources.Get(87246254);
        this.lookupColumn16.Name = StringResources.Get(87246264);
        // 
        // lookupColumn17
        // 
        this.lookupColumn17.FieldName = StringResources.Get(87245893);
        this.lookupColumn17.Name = StringResources.Get(87245905);
        // 
        // lookupColumn18
        // 
        this.lookupColumn18.FieldName = StringResources.Get(87245944);
        this.lookupColumn18.Name = StringResources.Get(87245835);
        // 
        // lookupColumn19
        // 
        this.lookupColumn19.FieldName = StringResources.Get(87245841);
        this.lookupColumn19.Name = StringResources.Get(87245858);
        // 
        // lookupColumn20
        // 
        this.lookupColumn20.FieldName = StringResources.Get(87246030);
        this.lookupColumn20.Name = StringResources.Get(87246046);
        // 
        // gvxBase
        // 
        this.gvxBase.DataSource = this.bindingSource;
        this.gvxBase.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gvxBase.Location = new System.Drawing.Point(375, 158);
        this.gvxBase.MainView = this.gridViewBase;
        this.gvxBase.MenuManager = this.ribbonControl;
        this.gvxBase.Name = StringResources.Get(87250287);
        this.gvxBase.Size = new System.Drawing.Size(603, 581);
        this.gvxBase.TabIndex = 418;
        this.gvxBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBase});
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.ENTGetCarrerasAlumno_Result);
        // 
        // gridViewBase
        // 
        this.gridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36});
        this.gridViewBase.GridControl = this.gvxBase;
        this.gridViewBase.GroupCount = 1;
        this.gridViewBase.GroupFormat = StringResources.Get(87159828);
        this.gridViewBase.Name = StringResources.Get(87250302);
        this.gridViewBase.OptionsFind.AlwaysVisible = true;
        this.gridViewBase.OptionsFind.FindDelay = 100;
        this.gridViewBase.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gridViewBase.OptionsFind.ShowFindButton = false;
        this.gridViewBase.OptionsSelection.CheckBoxSelectorField = StringResources.Get(87266833);
        this.gridViewBase.OptionsSelection.MultiSelect = true;
        this.gridViewBase.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.gridViewBase.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.False;
        this.gridViewBase.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.False;
        this.gridViewBase.OptionsView.ShowGroupPanel = false;
        this.gridViewBase.OptionsView.ShowIndicator = false;
        this.gridViewBase.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn2, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.gridViewBase.DoubleClick += new System.EventHandler(this.xuNuevo);
        // 
        // gridColumn1
        // 
        this.gridColumn1.Caption = StringResources.Get(87160014);
        this.gridColumn1.FieldName = StringResources.Get(87160020);
        this.gridColumn1.Name = StringResources.Get(87160063);
        this.gridColumn1.OptionsColumn.AllowEdit = false;
        this.gridColumn1.OptionsColumn.AllowFocus = false;
        this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn1.OptionsColumn.FixedWidth = true;
        this.gridColumn1.OptionsFilter.AllowFilter = false;
        this.gridColumn1.Visible = true;
        this.gridColumn1.VisibleIndex = 2;
        this.gridColumn1.Width = 120;
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87159965);
        this.gridColumn2.Name = StringResources.Get(87159975);
        this.gridColumn2.OptionsColumn.AllowEdit = false;
        this.gridColumn2.OptionsColumn.AllowFocus = false;
        this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn2.OptionsFilter.AllowFilter = false;
        this.gridColumn2.Visible = true;
        this.gridColumn2.VisibleIndex = 1;
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.Get(87161668);
        this.gridColumn3.Name = StringResources.Get(87161682);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87252083);
        this.gridColumn4.Name = StringResources.Get(87251970);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.Get(87252108);
        this.gridColumn5.Name = StringResources.Get(87252127);
        // 
        // gridColumn6
        // 
        this.gridColumn6.Caption = StringResources.Get(87284400);
        this.gridColumn6.FieldName = StringResources.Get(87244405);
        this.gridColumn6.Name = StringResources.Get(87244289);
        this.gridColumn6.OptionsColumn.AllowEdit = false;
        this.gridColumn6.OptionsColumn.AllowFocus = false;
        this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn6.OptionsFilter.AllowFilter = false;
        this.gridColumn6.Visible = true;
        this.gridColumn6.VisibleIndex = 1;
        this.gridColumn6.Width = 473;
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.Get(87247339);
        this.gridColumn7.Name = StringResources.Get(87256412);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.Get(87252594);
        this.gridColumn8.Name = StringResources.Get(87252510);
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.Get(87161723);
        this.gridColumn9.Name = StringResources.Get(87161601);
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringResources.Get(87161642);
        this.gridColumn10.Name = StringResources.Get(87161649);
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.Get(87256482);
        this.gridColumn11.Name = StringResources.Get(87256140);
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringResources.Get(87256153);
        this.gridColumn12.Name = StringResources.Get(87256168);
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.Get(87244936);
        this.gridColumn13.Name = StringResources.Get(87244959);
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringResources.Get(87161819);
        this.gridColumn14.Name = StringResources.Get(87161835);
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = StringResources.Get(87176578);
        this.gridColumn15.Name = StringResources.Get(87150329);
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = StringResources.Get(87284181);
        this.gridColumn16.Name = StringResources.Get(87161846);
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = StringResources.Get(87284192);
        this.gridColumn17.Name = StringResources.Get(87161756);
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = StringResources.Get(87161775);
        this.gridColumn18.Name = StringResources.Get(87161780);
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = StringResources.Get(87161436);
        this.gridColumn19.Name = StringResources.Get(87161450);
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = StringResources.Get(87161459);
        this.gridColumn20.Name = StringResources.Get(87161372);
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = StringResources.Get(87161384);
        this.gridColumn21.Name = StringResources.Get(87161395);
        // 
        // gridColumn22
        // 
        this.gridColumn22.FieldName = StringResources.Get(87161553);
        this.gridColumn22.Name = StringResources.Get(87161595);
        // 
        // gridColumn23
        // 
        this.gridColumn23.FieldName = StringResources.Get(87161496);
        this.gridColumn23.Name = StringResources.Get(87161511);
        // 
        // gridColumn24
        // 
        this.gridColumn24.FieldName = StringResources.Get(87161161);
        this.gridColumn24.Name = StringResources.Get(87161175);
        // 
        // gridColumn25
        // 
        this.gridColumn25.FieldName = StringResources.Get(87161208);
        this.gridColumn25.Name = StringResources.Get(87161090);
        // 
        // gridColumn26
        // 
        this.gridColumn26.FieldName = StringResources.Get(87161127);
        this.gridColumn26.Name = StringResources.Get(87161288);
        // 
        // gridColumn27
        // 
        this.gridColumn27.FieldName = StringResources.Get(87161324);
        this.gridColumn27.Name = StringResources.Get(87161330);
        // 
        // gridColumn28
        // 
        this.gridColumn28.FieldName = StringResources.Get(87161235);
        this.gridColumn28.Name = StringResources.Get(87161248);
        // 
        // gridColumn29
        // 
        this.gridColumn29.FieldName = StringResources.Get(87161264);
        this.gridColumn29.Name = StringResources.Get(87160927);
        // 
        // gridColumn30
        // 
        this.gridColumn30.FieldName = StringResources.Get(87160929);
        this.gridColumn30.Name = StringResources.Get(87160841);
        // 
        // gridColumn31
        // 
        this.gridColumn31.FieldName = StringResources.Get(87160876);
        this.gridColumn31.Name = StringResources.Get(87160887);
        // 
        // gridColumn32
        // 
        this.gridColumn32.FieldName = StringResources.Get(87161045);
        this.gridColumn32.Name = StringResources.Get(87161080);
        // 
        // gridColumn33
        // 
        this.gridColumn33.FieldName = StringResources.Get(87160990);
        this.gridColumn33.Name = StringResources.Get(87161000);
        // 
        // gridColumn34
        // 
        this.gridColumn34.FieldName = StringResources.Get(87284248);
        this.gridColumn34.Name = StringResources.Get(87161013);
        // 
        // gridColumn35
        // 
        this.gridColumn35.FieldName = StringResources.Get(87162714);
        this.gridColumn35.Name = StringResources.Get(87162725);
        // 
        // gridColumn36
        // 
        this.gridColumn36.FieldName = StringResources.Get(87162739);
        this.gridColumn36.Name = StringResources.Get(87162651);
        // 
        // CareerManagementForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(978, 739);
        this.Controls.Add(this.gvxBase);
        this.Controls.Add(this.splitterControl);
        this.Controls.Add(this.tabPane);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87162686))));
        this.Name = StringResources.Get(87162835);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87204057);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabNavigationPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupConsultar)).EndInit();
        this.groupConsultar.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupCarrera)).EndInit();
        this.groupCarrera.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lookupCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lookupCarreraView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvxBase)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewBase)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private sealed partial class PredicateCache {
        /// <summary>
        /// Created on the first print and then reused for the life of the process. It points at
        /// Instance.Matches, the overload for career rows.
        /// </summary>
        public static Func<ENTGetCarrerasAlumno_Result, bool> CareerFilter;
        /// <summary>
        /// Created on the first roster confirmation and then reused. It points at the overload that
        /// reads Seleccionado.
        /// </summary>
        public static Func<RepMatriculadosXGrupo, bool> MatriculaFilter;
        /// <summary>
        /// Single shared instance whose Matches overloads back both cached delegates. The class
        /// holds no per-instance state.
        /// </summary>
        public static readonly PredicateCache Instance = new PredicateCache();

        /// <summary>Solo pasan las filas marcadas en la grilla: su campo de marca es el CheckBoxSelectorField
        /// de gridViewBase, cuyo nombre es un texto oculto.</summary>
        public bool Matches(ENTGetCarrerasAlumno_Result fila) {
            // The property lookup by name runs once per row on every call. If the type has no such
            // property, every row is rejected.
            var campo = typeof(ENTGetCarrerasAlumno_Result).GetProperty(StringResources.Get(87266833));
            // Convert.ToBoolean turns a null property value into false, so a row whose mark is
            // missing counts as unchecked.
            return campo != null && Convert.ToBoolean(campo.GetValue(fila));
        }

        /// <summary>Solo pasan las filas marcadas en la nómina del grupo.</summary>
        public bool Matches(RepMatriculadosXGrupo fila) {
            return fila.Seleccionado;
        }
    }
}
