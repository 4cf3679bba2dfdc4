/*
 * Lets the user browse study plans for a period, branch and career, see one plan's dates, section
 * and subject rows, and load the classrooms of the branch. mvLoad resets the display, shows or
 * hides ribbon items according to system settings, and presets the active period and the session's
 * branch. When the form is shown, LoadClassrooms checks the period, clears the detail area, fills
 * infoGrid through LoadPlanTree and then reloads Classrooms. Selecting a level-3 tree node stores
 * its plan in SelectedPlan and SelectedPlanId before ShowPlanDetails reads them; selecting any
 * other node clears that state.
 */
using AppBase;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppEnt;
using AppNeg;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;

public sealed partial class StudyPlanForm : XtraFormRibbonBase
{
    #region[-Variables-]
    /// <summary>
    /// Id of the plan now shown in the detail area; 0 means no plan is selected, as set by
    /// ClearPlanDisplay, LoadClassrooms and the non-plan branch of OnPlanNodeSelected.
    /// </summary>
    int SelectedPlanId;
    /// <summary>
    /// Node the user last acted on, set by a level-3 selection or by a right-click in
    /// OnTreeMouseDown, so it can differ from the node whose plan is displayed.
    /// </summary>
    TreeNode selectedTreeNode;
    /// <summary>
    /// Row behind the displayed plan. ShowPlanDetails reads every header, date and section value
    /// from here rather than from its argument, so it must be assigned first.
    /// </summary>
    ENTGetPlanEstudiosPorPeriodo_Result SelectedPlan;

    /// <summary>
    /// Shared business object for plan queries, built once with the session; LoadPlanTree uses it
    /// for the per-period plan query.
    /// </summary>
    private CNPlanEstudios PlanService = new CNPlanEstudios(WinAppSession.pAppSession);
    /// <summary>
    /// Starts as the local date and is replaced in mvLoad by the date the server reports.
    /// </summary>
    DateTime serverDate = DateTime.Today;
    /// <summary>
    /// Classrooms of the current branch, replaced on each LoadClassrooms call with the result of
    /// the classroom query.
    /// </summary>
    List<ENTGetAula_Result> Classrooms = new List<ENTGetAula_Result>();

    private System.ComponentModel.IContainer components;
    private AppBase.PELRENORComboAutoFillGrilla gridAutoFillCombo;
    private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
    private System.Windows.Forms.TreeView planTreeView;
    private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn periodColumn;
    private System.Windows.Forms.TextBox planIdTextBox;
    private System.Windows.Forms.TextBox planTypeTextBox;
    private System.Windows.Forms.DataGridViewTextBoxColumn levelColumn;
    private System.Windows.Forms.Splitter treeSplitter;
    private System.Windows.Forms.Label headerLabel;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupMain;
    private DevExpress.XtraBars.BarButtonItem actionButtonItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupSecond;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage treeTabPage;
    private DevExpress.XtraEditors.GroupControl searchGroupBox;
    private DevExpress.XtraEditors.SimpleButton RefreshButton;
    private DevExpress.XtraEditors.GroupControl filterGroupBox;
    private AppBase.AppComboEdit careerCombo;
    private AppBase.AppComboEdit PeriodCombo;
    private System.Windows.Forms.Label periodLabel;
    private DevExpress.XtraEditors.GroupControl detailsGroupBox;
    private DevExpress.XtraEditors.PanelControl detailPanel;
    private DevExpress.XtraEditors.LabelControl PlanNameLabel;
    private DevExpress.XtraEditors.PictureEdit detailPictureBox;
    private DevExpress.XtraEditors.SplitterControl detailSplitter;
    private DevExpress.XtraGrid.GridControl SubjectsGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView SubjectsView;
    private System.Windows.Forms.BindingSource planDetailsBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn20;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailActionEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn21;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailActionEdit2;
    /// <summary>
    /// If the unit-closing setting is off, mvLoad removes the button at index 6 from this editor,
    /// so it must hold at least seven buttons at that point.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailActionEdit3;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn23;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailActionEdit4;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn24;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailActionEdit5;
    private DevExpress.XtraEditors.DateEdit StartDateEdit;
    private DevExpress.XtraEditors.DateEdit EndDateEdit;
    private DevExpress.XtraEditors.DateEdit groupClosingDateEdit;
    private DevExpress.XtraEditors.TextEdit sectionTextEdit;
    private DevExpress.XtraEditors.SpinEdit semesterSpinEdit;
    private DevExpress.XtraBars.BarButtonItem DatesItem;
    private DevExpress.XtraBars.BarSubItem reportsSubItem;
    private DevExpress.XtraBars.BarButtonItem exportItem;
    private DevExpress.XtraBars.BarButtonItem refreshItem;
    private AppBase.AppComboEdit BranchCombo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupThird;
    private DevExpress.XtraBars.BarButtonItem configItem;
    private DevExpress.XtraBars.Navigation.TabPane tabPane2;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabPage2;
    private DevExpress.XtraEditors.GroupControl summaryGroupBox;
    private DevExpress.XtraEditors.GroupControl optionsGroupBox;
    private DevExpress.XtraEditors.SplitterControl optionsSplitter;
    private System.Windows.Forms.Label creatorLabel;
    private DevExpress.XtraEditors.TextEdit creatorTextEdit;
    private System.Windows.Forms.Label planNameLabel;
    private DevExpress.XtraEditors.TextEdit planNameTextEdit;
    private DevExpress.XtraGrid.GridControl infoGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView PlansView;
    private System.Windows.Forms.BindingSource infoBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn35;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn36;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn37;
    private DevExpress.XtraEditors.SimpleButton saveButton;
    private DevExpress.XtraEditors.SimpleButton cancelButton;
    private DevExpress.XtraBars.BarButtonItem infoActionItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit infoActionEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn38;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit infoActionEdit2;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn39;
    private DevExpress.XtraGrid.Columns.GridColumn infoColumn40;
    private DevExpress.XtraBars.BarButtonItem printPreviewItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit colorEdit1;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
    private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit colorEdit2;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.Bar mainBar;
    private DevExpress.XtraBars.BarButtonItem AddSubjectItem;
    private DevExpress.XtraBars.BarDockControl topDock;
    private DevExpress.XtraBars.BarDockControl bottomDock;
    private DevExpress.XtraBars.BarDockControl leftDock;
    private DevExpress.XtraBars.BarDockControl rightDock;
    private DevExpress.XtraBars.BarButtonItem closeUnitItem;
    private DevExpress.Utils.ToolTipController toolTipController;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn;
    private DevExpress.XtraBars.BarButtonItem ScheduleItem;
    private DevExpress.XtraBars.StandaloneBarDockControl standaloneDock;
    private DevExpress.XtraBars.Navigation.TabPane tabPane3;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabPage3;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabPage4;
    private DevExpress.XtraGrid.GridControl PlansGrid;
    private System.Windows.Forms.BindingSource gradesBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView PlansListView;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn35;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn36;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn37;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn38;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn39;
    private DevExpress.XtraGrid.Columns.GridColumn gradeColumn40;
    private DevExpress.XtraBars.StandaloneBarDockControl standaloneDock2;
    private DevExpress.XtraBars.BarDockControl bottomDock2;
    private DevExpress.XtraBars.BarManager barManager2;
    private DevExpress.XtraBars.Bar mainBar2;
    private DevExpress.XtraBars.Bar secondBar;
    private DevExpress.XtraBars.BarDockControl topDock2;
    private DevExpress.XtraBars.BarDockControl leftDock2;
    private DevExpress.XtraBars.BarDockControl rightDock2;
    private DevExpress.XtraBars.BarButtonItem printButtonItem;
    private DevExpress.XtraBars.BarButtonItem exportButtonItem;
    private DevExpress.XtraBars.BarButtonItem importItem;
    private DevExpress.XtraBars.BarButtonItem previewItem;
    private DevExpress.XtraBars.BarStaticItem statusItem;
    private DevExpress.XtraGrid.Columns.GridColumn statusColumn;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit statusActionEdit;
    private DevExpress.XtraBars.BarButtonItem lockGradesItem;
    #endregion

    #region[-Constructor-]

    /// <summary>
    /// Builds the controls that every other method reads, so it must finish before mvLoad or any
    /// event handler runs.
    /// </summary>
    public StudyPlanForm()
    {
        InitializeComponent();
    }

    #endregion

    #region[-Metodos-]

    /// <summary>
    /// Fills the detail area for one plan and binds its subject rows to SubjectsGrid. It does
    /// nothing when the argument is null, and it reads header values from SelectedPlan, so a null
    /// SelectedPlan with a non-null argument throws NullReferenceException.
    /// </summary>
    public void ShowPlanDetails(ENTPlanEstudios xENTPlanEstudios)
    {
        ENTPlanEstudios xENT1;
        DateTime? FechaByDe;
        var negPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
        xENT1 = xENTPlanEstudios;
        if (xENT1 != null)
        {
            // The header joins career, title, shift and section with resource text between them.
            // The pensum and plan ids are appended only when the session user id, as a string,
            // equals one resource value; otherwise an empty string is added.
            PlanNameLabel.Text = StringResources.Get(87101368) + SelectedPlan.NombreCarrera + StringResources.Get(87100997) + SelectedPlan.Titulo + StringResources.Get(87101014) +
                            SelectedPlan.NombreTurno + StringResources.Get(87101031) + SelectedPlan.AliasSeccion + (WinAppSession.pAppSession.UsuarioID.ToString() == StringResources.Get(87265143) ? StringResources.Get(87101042) + SelectedPlan.PensunID.ToString() + StringResources.Get(87100935) + SelectedPlan.PlanEstudiosID.ToString() : string.Empty);
            // The id comes from the argument, while the text boxes below use SelectedPlan;
            // OnPlanNodeSelected builds both from the same tag, so they agree in that path.
            SelectedPlanId = xENT1.PlanEstudiosID;
            planTypeTextBox.Text = Convert.ToString(SelectedPlan.TipoPlanEstdID).Trim();
            planIdTextBox.Text = Convert.ToString(SelectedPlan.PlanEstudiosID);
            PeriodCombo.EditValue = SelectedPlan.PeriodoID.ToString();
            semesterSpinEdit.Value = Convert.ToDecimal(SelectedPlan.SemestreID);
            // Start and end editors are overwritten only when the plan has a value, so a plan with
            // no start or end date leaves whatever the editor showed before.
            FechaByDe = SelectedPlan.FechaInicio;
            if (FechaByDe != null)
            {
                StartDateEdit.EditValue = Convert.ToDateTime(SelectedPlan.FechaInicio);
            }
            FechaByDe = SelectedPlan.FechaFin;
            if (FechaByDe != null)
            {
                EndDateEdit.EditValue = Convert.ToDateTime(SelectedPlan.FechaFin);
            }

            // Unlike start and end, a missing group-closing date is not left as it was but reset
            // to today.
            FechaByDe = SelectedPlan.FechaCierreGrupo;
            if (FechaByDe != null)
            {
                groupClosingDateEdit.EditValue = Convert.ToDateTime(SelectedPlan.FechaCierreGrupo);
            }
            else
            {
                groupClosingDateEdit.EditValue = DateTime.Today;
            }

            // Null creator and curricular name become empty text so the editors never receive
            // null.
            creatorTextEdit.EditValue = SelectedPlan.UsuarioCreador == null ? string.Empty : SelectedPlan.UsuarioCreador;
            planNameTextEdit.EditValue = SelectedPlan.NombrePlanCurricular == null ? string.Empty : SelectedPlan.NombrePlanCurricular;

            // A null alias becomes empty. One piece made of a resource prefix, the section id and
            // a resource suffix is then removed and the rest is trimmed; if the alias does not
            // contain that exact piece, only trimming applies.
            string AliasSec = (SelectedPlan.AliasSeccion == null ? string.Empty : SelectedPlan.AliasSeccion).Trim().Replace(StringResources.Get(87100948) + SelectedPlan.SeccionID + StringResources.Get(87120281), string.Empty).Trim();
            sectionTextEdit.Text = AliasSec;

            // Subject rows come from a fresh plan business object queried with the argument, whose
            // only id set by OnPlanNodeSelected is PlanEstudiosID.
            List<ENTPlanEstudiosDetalle> xListPlanEstudiosDetalle = negPlanEstudios.mpObtenerDetallePlan(xENTPlanEstudios);
            SubjectsGrid.DataSource = xListPlanEstudiosDetalle;
        }
    }

    /// <summary>
    /// Returns the form to its no-selection state: empty plan text and grid, an enabled empty tree,
    /// id 0, and the career filter back to its resource default.
    /// </summary>
    public void ClearPlanDisplay()
    {
        planIdTextBox.Text = StringResources.Get(87229859);
        PeriodCombo.Text = string.Empty;
        semesterSpinEdit.Value = 0;
        SubjectsGrid.DataSource = null;
        planTreeView.Nodes.Clear();
        planTreeView.Enabled = true;
        SelectedPlanId = 0;
        PlanNameLabel.Text = string.Empty;
        // Focus moves to the career filter before its value is reset, so the user starts from that
        // filter.
        careerCombo.Focus();
        careerCombo.EditValue = StringResources.Get(87251039);

        // These three items stay disabled until OnPlanNodeSelected sees a level-3 node, which is
        // the only place that enables them.
        AddSubjectItem.Enabled = false;
        ScheduleItem.Enabled = false;
        DatesItem.Enabled = false;
    }

    /// <summary>
    /// Runs the base load first, then clears the display before applying settings and default
    /// filters, so the defaults set below are not wiped by ClearPlanDisplay.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        ClearPlanDisplay();

        SubjectsView.Columns.ColumnByName(StringResources.Get(87100974));
        SubjectsView.Columns.ColumnByName(StringResources.Get(87100977));


        var dUT = new CNSistema(WinAppSession.pAppSession);
        // Both system settings are compared to the same resource value; a match shows the related
        // ribbon item and anything else hides it.
        if(dUT.cgVerificarTerminoFechaUnidad == StringResources.Get(87238021))
            closeUnitItem.Visibility = BarItemVisibility.Always;
        else
        {
            closeUnitItem.Visibility = BarItemVisibility.Never;
            // Hiding unit closing also drops the seventh button of the action editor, so that grid
            // action disappears with the ribbon item; calling mvLoad twice would remove another
            // button.
            detailActionEdit3.Buttons.RemoveAt(6);
        }

        if (dUT.cgBloqueaIngresoNotas == StringResources.Get(87238021))
            lockGradesItem.Visibility = BarItemVisibility.Always;
        else
            lockGradesItem.Visibility = BarItemVisibility.Never;

        // Keeps the server's date for later use instead of the client clock.
        serverDate = dUT.mpObtenerFechaServer();

        // When no active period exists, PeriodCombo keeps the empty text ClearPlanDisplay gave it,
        // and LoadClassrooms later checks that value.
        ENTPeriodo xENTPeriodo = new CNPeriodo(WinAppSession.pAppSession).mpCargarPeriodoActivo();
        if(xENTPeriodo != null)
            PeriodCombo.EditValue = Convert.ToString(xENTPeriodo.PeriodoID).Trim();

        // The branch filter is preset from the session, so LoadClassrooms and LoadPlanTree query
        // the user's own branch unless it is changed.
        BranchCombo.EditValue = Convert.ToString(WinAppSession.pAppSession.SucursalID).Trim();

    }

    /// <summary>
    /// Builds the plan list for infoGrid from the current period and career filters. It empties the
    /// tree, queries plans with the period, 0 and the career value, keeps rows that pass
    /// MatchesSelectedSucursal, collapses duplicates per plan and fills each row's
    /// InformacionGeneral text.
    /// </summary>
    private void LoadPlanTree()
    {
        var negPensunCiclo = new CNPensunDetalleCiclo(WinAppSession.pAppSession);
        planTreeView.Nodes.Clear();

        // BranchCombo holds the campus id set in mvLoad. careerCombo
        // supplies the xTd filter passed to the query.
        int xSucursalID = Convert.ToInt16(BranchCombo.EditValue);
        string xTd = Convert.ToString(careerCombo.EditValue).Trim();
        // Convert.ToInt16 returns 0 for a null value and throws for text that is not a number or
        // lies outside the short range.
        short xPeriodoID = Convert.ToInt16(PeriodCombo.EditValue);

        var dtPensum = PlanService.mpObtenerPlanesSegunPeriodo(xPeriodoID, 0, xTd);
        List<ENTGetPlanEstudiosPorPeriodo_Result> xListGetPlanEstudiosPorPeriodo_Result = dtPensum
            .ToList();

        // Grouping by PlanEstudiosID keeps a single row per plan, the one with the earliest
        // FechaCreacion; for example, three rows for plan 12 created at different times reduce to
        // the row created first, so the grid shows each plan once.
        xListGetPlanEstudiosPorPeriodo_Result = xListGetPlanEstudiosPorPeriodo_Result
                    .Where(MatchesSelectedSucursal).ToList()
                    .GroupBy(d => d.PlanEstudiosID,
                    (clave, grupo) => grupo.OrderBy(d => d.FechaCreacion).First())
                    .ToList();

        // InformacionGeneral is a multi-line summary: the dates on the first line, the semester on
        // the second and the creator on the third, each led by resource text.
        foreach (ENTGetPlanEstudiosPorPeriodo_Result k in xListGetPlanEstudiosPorPeriodo_Result)
        {
            // A missing FechaInicio or FechaFin is shown as empty text. A missing FechaCierreGrupo
            // is replaced with resource text instead.
            k.InformacionGeneral = StringResources.Get(87101138) + (k.FechaInicio.HasValue ? k.FechaInicio.Value.ToShortDateString() : string.Empty) +
                StringResources.Get(87101153) + (k.FechaFin.HasValue ? k.FechaFin.Value.ToShortDateString() : string.Empty) +
                StringResources.Get(87101069) + (k.FechaCierreGrupo.HasValue ? k.FechaCierreGrupo.Value.ToShortDateString() : StringResources.Get(87101080)) + Environment.NewLine +
                StringResources.Get(87235695) + k.SemestreID.ToString() + Environment.NewLine +
                StringResources.Get(87101100) + k.UsuarioCreador;
        }

        // The grid is bound to the filtered, de-duplicated list, not to the raw query result.
        infoGrid.DataSource = xListGetPlanEstudiosPorPeriodo_Result;
    }

    /// <summary>
    /// Only a level-3 node represents a plan; its Tag must be a plan row or the cast throws
    /// InvalidCastException. Nodes at other levels clear the selection and detail area.
    /// </summary>
    private void OnPlanNodeSelected(object sender, TreeViewEventArgs e)
    {
        TreeNode xNode = e.Node;

        if (xNode.Level == 3)
        {
            ENTPlanEstudios xENTPlanEstudios = new ENTPlanEstudios();
            ENTGetPlanEstudiosPorPeriodo_Result xStud = (ENTGetPlanEstudiosPorPeriodo_Result)e.Node.Tag;

            // Convert.ToInt16 throws OverflowException for a plan id above 32767, before any
            // selection state changes.
            xENTPlanEstudios.PlanEstudiosID = Convert.ToInt16(xStud.PlanEstudiosID);
            SelectedPlanId = Convert.ToInt16(xStud.PlanEstudiosID);
            // Node, row and id are stored before ShowPlanDetails, because that method reads
            // SelectedPlan.
            selectedTreeNode = xNode;
            SelectedPlan = xStud;
            ShowPlanDetails(xENTPlanEstudios);

            AddSubjectItem.Enabled = true;
            ScheduleItem.Enabled = true;
            DatesItem.Enabled = true;
        }
        else
        {
            // Any non-plan node disables the plan actions and resets the editors to today, 0 and
            // empty text, matching what LoadClassrooms does before a reload.
            AddSubjectItem.Enabled = false;
            ScheduleItem.Enabled = false;
            DatesItem.Enabled = false;
            SubjectsGrid.DataSource = null;

            SelectedPlan = null;
            SelectedPlanId = 0;

            PlanNameLabel.Text = string.Empty;
            StartDateEdit.DateTime = DateTime.Today;
            EndDateEdit.DateTime = DateTime.Today;
            groupClosingDateEdit.DateTime = DateTime.Today;
            sectionTextEdit.EditValue = string.Empty;
            semesterSpinEdit.EditValue = 0;
        }

    }

    /// <summary>
    /// Loading waits until the form is shown, so the wait form can appear over the visible main
    /// form.
    /// </summary>
    private void OnFormShown(object sender, EventArgs e)
    {
        LoadClassrooms();
    }

    /// <summary>
    /// Reloads the plan list and the branch classrooms behind a wait form. It stops with a warning
    /// when the period resolves to 0; otherwise it clears the current selection, rebuilds infoGrid
    /// through LoadPlanTree and replaces Classrooms.
    /// </summary>
    private void LoadClassrooms()
    {
        // The finally block closes the wait form on every path, including when LoadPlanTree or the
        // classroom query throws.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        try
        {
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

        // A null period converts to 0 and hits this branch; the wait form is closed first so the
        // warning box is not hidden behind it.
        if (Convert.ToInt16(PeriodCombo.EditValue) == 0)
        {
            SplashScreenManager.CloseForm();
            XtraMessageBox.Show(StringResources.Get(87101091), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        // Read before the reset, and used only for the classroom query; LoadPlanTree reads the
        // branch combo itself.
        short xSucursalID = Convert.ToInt16(BranchCombo.EditValue);

        // DatesItem is not changed here, so it keeps its last state until the next node selection.
        AddSubjectItem.Enabled = false;
        ScheduleItem.Enabled = false;
        SubjectsGrid.DataSource = null;

        SelectedPlan = null;
        SelectedPlanId = 0;

        PlanNameLabel.Text = string.Empty;
        StartDateEdit.DateTime = DateTime.Today;
        EndDateEdit.DateTime = DateTime.Today;
        groupClosingDateEdit.DateTime = DateTime.Today;
        sectionTextEdit.EditValue = string.Empty;
        semesterSpinEdit.EditValue = 0;

        // The plan list is rebuilt only after the selection state is cleared, so no stale plan
        // remains tied to the new list.
        LoadPlanTree();

        var neAula = new CNAula(WinAppSession.pAppSession);
        // The old list is emptied and then the field points to the newly returned list.
        Classrooms.Clear();
        Classrooms = neAula.mpObtenerAulas(0, xSucursalID);
        }
        finally
        {
            SplashScreenManager.CloseForm(false);
        }
    }

    /// <summary>
    /// A WinForms TreeView does not move the selection on a right-click, so this selects the node
    /// under the pointer itself; clicks on empty space leave the selection as it was.
    /// </summary>
    private void OnTreeMouseDown(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Right)
        {
            TreeNode theNode = planTreeView.GetNodeAt(e.X, e.Y);
            if (theNode != null)
            {
                planTreeView.SelectedNode = theNode;
                selectedTreeNode = null;
                // selectedTreeNode is taken from the tree after the assignment, so it is the node
                // that is now actually selected.
                selectedTreeNode = planTreeView.SelectedNode;
            }
        }
    }

    /// <summary>
    /// Closes this form from its ribbon close item.
    /// </summary>
    private void OnCloseItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
    #endregion

}
