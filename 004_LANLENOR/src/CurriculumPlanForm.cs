/*
 * Runs a WinForms/DevExpress screen for curriculum plans: the user picks a period, branch and
 * career, and the matching plans are loaded into a summary grid. LoadRooms is the refresh entry
 * point; it validates the period, clears the current selection, calls LoadPlans and reloads the
 * classroom list for the branch. Choosing a level-3 tree node stores that node's row in
 * selectedPlan and calls ShowPlanDetails, which fills the header, the edits and the detail grid.
 * The fields selectedPlan, selectedPlanId and selectedNode are shared between these handlers, and
 * selectedPlan must be set before ShowPlanDetails reads it. mvLoad resets the view and applies
 * system settings to the ribbon buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

public sealed partial class CurriculumPlanForm : AppBase.XtraFormRibbonBase
{
    /// <summary>
    /// Holds 0 whenever no plan is selected; it is set from the level-3 node in OnPlanNodeSelected
    /// and from oPlanEstudios in ShowPlanDetails.
    /// </summary>
    private int selectedPlanId;
    /// <summary>
    /// Last node picked in the tree, either by a level-3 selection in OnPlanNodeSelected or by a
    /// right-click in OnTreeMouseDown.
    /// </summary>
    private TreeNode selectedNode;
    /// <summary>
    /// Row behind the current level-3 node. ShowPlanDetails reads it, and it is set back to null
    /// whenever a non-plan node is chosen or LoadRooms reloads.
    /// </summary>
    private AppEnt.ENTGetPlanEstudiosPorPeriodo_Result selectedPlan;
    /// <summary>
    /// Shared service that LoadPlans uses for its plan query; ShowPlanDetails builds its own
    /// instance instead.
    /// </summary>
    private AppNeg.CNPlanEstudios planService = new AppNeg.CNPlanEstudios(WinAppSession.pAppSession);
    /// <summary>
    /// Starts as the local date and is replaced by the server date in mvLoad.
    /// </summary>
    private DateTime serverDate = DateTime.Today;
    /// <summary>
    /// Classrooms for the branch chosen in branchCombo, replaced on every LoadRooms call.
    /// </summary>
    private List<ENTGetAula_Result> classrooms = new List<ENTGetAula_Result>();

    /// <summary>
    /// The controls declared from here down are built and wired by InitializeComponent, which the
    /// constructor calls.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private AppBase.RCZAComboAutoFillGrilla autoFillCombo;
    private System.Windows.Forms.DataGridViewTextBoxColumn planNameColumn;
    private System.Windows.Forms.TreeView planTree;
    private System.Windows.Forms.DataGridViewTextBoxColumn termColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn sectionColumn;
    private System.Windows.Forms.TextBox planIdTextBox;
    private System.Windows.Forms.TextBox planTypeTextBox;
    private System.Windows.Forms.DataGridViewTextBoxColumn shiftColumn;
    private System.Windows.Forms.Splitter treeSplitter;
    private System.Windows.Forms.Label planLabel;
    private DevExpress.XtraBars.Ribbon.RibbonControl mainRibbon;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory mainPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage mainPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup mainPageGroup;
    private DevExpress.XtraBars.BarButtonItem printButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup secondaryPageGroup;
    private DevExpress.XtraBars.Navigation.TabPane navigationTabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage planPage;
    private DevExpress.XtraEditors.GroupControl filterGroup;
    private DevExpress.XtraEditors.SimpleButton loadButton;
    private DevExpress.XtraEditors.GroupControl periodGroup;
    private AppBase.AppComboEdit careerCombo;
    private AppBase.AppComboEdit periodCombo;
    private System.Windows.Forms.Label careerLabel;
    private DevExpress.XtraEditors.GroupControl detailGroup;
    private DevExpress.XtraEditors.PanelControl detailPanel;
    private DevExpress.XtraEditors.LabelControl planNameLabel;
    private DevExpress.XtraEditors.PictureEdit planPicture;
    private DevExpress.XtraEditors.SplitterControl detailSplitter;
    private DevExpress.XtraGrid.GridControl detailGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView detailView;
    private System.Windows.Forms.BindingSource planDetailSource;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn01;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn02;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn03;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn04;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn05;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn06;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn07;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn08;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn09;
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
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailButtonEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn21;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailButtonEdit2;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailButtonEdit3;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn23;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailButtonEdit4;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn24;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailButtonEdit5;
    private DevExpress.XtraEditors.DateEdit startDateEdit;
    private DevExpress.XtraEditors.DateEdit endDateEdit;
    private DevExpress.XtraEditors.DateEdit groupCloseDateEdit;
    private DevExpress.XtraEditors.TextEdit sectionTextEdit;
    private DevExpress.XtraEditors.SpinEdit semesterSpinEdit;
    private DevExpress.XtraBars.BarButtonItem refreshButton;
    private DevExpress.XtraBars.BarSubItem exportSubItem;
    private DevExpress.XtraBars.BarButtonItem exportPdfButton;
    private DevExpress.XtraBars.BarButtonItem exportExcelButton;
    private AppBase.AppComboEdit branchCombo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup branchPageGroup;
    private DevExpress.XtraBars.BarButtonItem branchButton;
    private DevExpress.XtraBars.Navigation.TabPane summaryTabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage summaryTabPage;
    private DevExpress.XtraEditors.GroupControl summaryGroup;
    private DevExpress.XtraEditors.GroupControl summaryDetailGroup;
    private DevExpress.XtraEditors.SplitterControl summarySplitter;
    private System.Windows.Forms.Label creatorLabel;
    private DevExpress.XtraEditors.TextEdit creatorTextEdit;
    private System.Windows.Forms.Label curriculumLabel;
    private DevExpress.XtraEditors.TextEdit curriculumTextEdit;
    private DevExpress.XtraGrid.GridControl summaryGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView planView;
    private System.Windows.Forms.BindingSource summarySource;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn01;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn02;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn03;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn04;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn05;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn06;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn07;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn08;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn09;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn35;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn36;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn37;
    private DevExpress.XtraEditors.SimpleButton summaryPrintButton;
    private DevExpress.XtraEditors.SimpleButton summaryExportButton;
    private DevExpress.XtraBars.BarButtonItem summaryActionButton;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit summaryButtonEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn38;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit summaryButtonEdit2;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn39;
    private DevExpress.XtraGrid.Columns.GridColumn summaryColumn40;
    private DevExpress.XtraBars.BarButtonItem summaryClearButton;
    private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit summaryColorEdit1;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
    private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit summaryColorEdit2;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.Bar mainBar;
    private DevExpress.XtraBars.BarButtonItem addSubjectButton;
    private DevExpress.XtraBars.BarDockControl barDockTop;
    private DevExpress.XtraBars.BarDockControl barDockBottom;
    private DevExpress.XtraBars.BarDockControl barDockLeft;
    private DevExpress.XtraBars.BarDockControl barDockRight;
    private DevExpress.XtraBars.BarButtonItem closeButton;
    private DevExpress.Utils.ToolTipController toolTipController;
    private DevExpress.XtraGrid.Columns.GridColumn tipColumn;
    private DevExpress.XtraBars.BarButtonItem cancelButton;
    private DevExpress.XtraBars.StandaloneBarDockControl standaloneDock;
    private DevExpress.XtraBars.Navigation.TabPane auxTabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage auxTabPage1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage auxTabPage2;
    private DevExpress.XtraGrid.GridControl auxGrid;
    private System.Windows.Forms.BindingSource auxSource;
    private DevExpress.XtraGrid.Views.Grid.GridView auxView;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn01;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn02;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn03;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn04;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn05;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn06;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn07;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn08;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn09;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn35;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn36;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn37;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn38;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn39;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn40;
    private DevExpress.XtraBars.StandaloneBarDockControl standaloneDock2;
    private DevExpress.XtraBars.BarDockControl barDockTop2;
    private DevExpress.XtraBars.BarManager barManager2;
    private DevExpress.XtraBars.Bar secondaryBar1;
    private DevExpress.XtraBars.Bar secondaryBar2;
    private DevExpress.XtraBars.BarDockControl barDockTop3;
    private DevExpress.XtraBars.BarDockControl barDockBottom2;
    private DevExpress.XtraBars.BarDockControl barDockLeft2;
    private DevExpress.XtraBars.BarButtonItem auxButton1;
    private DevExpress.XtraBars.BarButtonItem auxButton2;
    private DevExpress.XtraBars.BarButtonItem auxButton3;
    private DevExpress.XtraBars.BarButtonItem auxButton4;
    private DevExpress.XtraBars.BarStaticItem statusItem;
    private DevExpress.XtraGrid.Columns.GridColumn auxColumn41;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit auxButtonEdit;
    private DevExpress.XtraBars.BarButtonItem lockNotesButton;

    public CurriculumPlanForm()
    {
        // Must run first so that every control field below is non-null before mvLoad or any
        // handler touches it.
        InitializeComponent();
    }

    /// <summary>
    /// Fills the header label, plan fields and detail grid for one plan. It does nothing when
    /// oPlanEstudios is null.
    /// </summary>
    public void ShowPlanDetails(AppEnt.ENTPlanEstudios oPlanEstudios)
    {
        AppEnt.ENTPlanEstudios oEntidad = oPlanEstudios;
        // Each call creates a new business object from the session instead of reusing the
        // planService field.
        AppNeg.CNPlanEstudios oNegocio = new AppNeg.CNPlanEstudios(WinAppSession.pAppSession);

        if (oEntidad != null)
        {
            // The header and edits read selectedPlan, not oPlanEstudios, so selectedPlan must be assigned
            // before this is called, as OnPlanNodeSelected does. oPlanEstudios only has to be non-null here
            // and is what the detail query receives.
            planNameLabel.Text = "Carrera: " + selectedPlan.NombreCarrera
                                         + " Periodo Lectivo: " + selectedPlan.Titulo
                                         + " Turno: " + selectedPlan.NombreTurno
                                         + " Sección: " + selectedPlan.AliasSeccion +
                                         (WinAppSession.pAppSession.UsuarioID.ToString() == "10031095" ? " Plan de Estudio: " +
                                         selectedPlan.PensunID + " Sec :" + selectedPlan.PlanEstudiosID : string.Empty);


            // In OnPlanNodeSelected this only repeats the id already stored from the node, so both
            // sources agree.
            selectedPlanId = oEntidad.PlanEstudiosID;

            planTypeTextBox.Text = Convert.ToString(selectedPlan.TipoPlanEstdID).Trim();
            planIdTextBox.Text = Convert.ToString(selectedPlan.PlanEstudiosID);
            periodCombo.EditValue = selectedPlan.PeriodoID.ToString();
            // SemestreID is converted to decimal because SpinEdit.Value is a decimal.
            semesterSpinEdit.Value = System.Convert.ToDecimal(selectedPlan.SemestreID);
            // A null start or end date leaves the editor with whatever value it already held. It
            // is not cleared, unlike the close date below.
            if (selectedPlan.FechaInicio != null)
                startDateEdit.EditValue = (Convert.ToDateTime(selectedPlan.FechaInicio));
            if (selectedPlan.FechaFin != null)
                endDateEdit.EditValue = (Convert.ToDateTime(selectedPlan.FechaFin));
            // A plan with no group close date shows today's date, so the editor never stays blank.
            if (selectedPlan.FechaCierreGrupo != null)
                groupCloseDateEdit.EditValue = (Convert.ToDateTime(selectedPlan.FechaCierreGrupo));
            else
                groupCloseDateEdit.EditValue = DateTime.Today;

            creatorTextEdit.EditValue = selectedPlan.UsuarioCreador == null ? string.Empty : selectedPlan.UsuarioCreador;
            curriculumTextEdit.EditValue = selectedPlan.NombrePlanCurricular == null ? string.Empty : selectedPlan.NombrePlanCurricular;
            // The "Sección N: " prefix is stripped using the plan's own SeccionID. For example,
            // AliasSeccion "Sección 2: A" with SeccionID 2 becomes "A". If the ids differ, the
            // text stays as it is apart from trimming.
            string alias = (selectedPlan.AliasSeccion == null ? string.Empty : selectedPlan.AliasSeccion)
                .Trim().Replace("Sección " + selectedPlan.SeccionID + ": ", string.Empty).Trim();
            sectionTextEdit.Text = alias;

            // The details are queried with oPlanEstudios, the entity built from the node, not with
            // selectedPlan.
            List<AppEnt.ENTPlanEstudiosDetalle> pPlanDetalles = oNegocio.mpObtenerDetallePlan(oPlanEstudios);
            // Binding the list replaces the grid's previous contents.
            detailGrid.DataSource = pPlanDetalles;
        }
    }

    /// <summary>
    /// Puts the form back to its state with no plan selected. It empties the tree and grid, zeroes
    /// the id and turns off the three plan-dependent buttons, so they stay off until a level-3 node
    /// is chosen again.
    /// </summary>
    public void ResetPlanView()
    {
        planIdTextBox.Text = cns.lbMensajeVacio;
        periodCombo.Text = string.Empty;
        semesterSpinEdit.Value = 0;
        detailGrid.DataSource = null;
        planTree.Nodes.Clear();
        planTree.Enabled = true;
        selectedPlanId = 0;
        planNameLabel.Text = string.Empty;
        // Focus goes to the career combo, and it is set to the cns.cnMensaje2 value so that the
        // next step starts from career selection.
        careerCombo.Focus();
        careerCombo.EditValue = cns.cnMensaje2;
        addSubjectButton.Enabled = false;
        cancelButton.Enabled = false;
        refreshButton.Enabled = false;
    }

    /// <summary>
    /// Form load hook. It calls the base load first, then resets, then reads system settings and
    /// defaults. Resetting before the defaults are set means the active period and branch written
    /// at the end are not cleared again.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        ResetPlanView();

        AppNeg.CNSistema oSistema = new AppNeg.CNSistema(WinAppSession.pAppSession);
        AppNeg.CNPeriodo oPeriodo = new AppNeg.CNPeriodo(WinAppSession.pAppSession);

        // The close button is offered only when this system setting equals cns.lbSi.
        if (oSistema.cgVerificarTerminoFechaUnidad == cns.lbSi)
        {
            closeButton.Visibility = BarItemVisibility.Always;
        }
        else
        {
            closeButton.Visibility = BarItemVisibility.Never;

            // Removes the button at index 6 (the seventh) from the detail button editor. The
            // editor must hold at least seven buttons, or this throws ArgumentOutOfRangeException,
            // and each further call removes one more button.
            detailButtonEdit3.Buttons.RemoveAt(6);


        }

        // Unlike the check above, this setting is compared to the literal "Si", not to a cns
        // constant.
        if (oSistema.cgBloqueaIngresoNotas == "Si")
        {
            lockNotesButton.Visibility = BarItemVisibility.Always;
        }
        else
        {
            lockNotesButton.Visibility = BarItemVisibility.Never;
        }

        serverDate = oSistema.mpObtenerFechaServer();

        // When there is no active period, the combo keeps the empty text that ResetPlanView gave
        // it.
        AppEnt.ENTPeriodo oPeriodoActivo = oPeriodo.mpCargarPeriodoActivo();
        if (oPeriodoActivo != null)
        {
            periodCombo.EditValue = Convert.ToString(oPeriodoActivo.PeriodoID).Trim();
        }
        // The branch defaults to the session's branch, and LoadRooms later reads it as the
        // classroom filter.
        branchCombo.EditValue = Convert.ToString(WinAppSession.pAppSession.SucursalID).Trim();
    }
    /// <summary>
    /// Queries the plans for the chosen period and career and binds them to the summary grid. It
    /// expects periodCombo to hold a value that converts to Int16, or Convert throws.
    /// </summary>
    private void LoadPlans()
    {
        // The tree is emptied on every load, so any node picked earlier no longer belongs to it.
        planTree.Nodes.Clear();

        string carreraId = Convert.ToString(careerCombo.EditValue).Trim();
        // Convert.ToInt16 gives 0 for a null EditValue and throws OverflowException above 32767 or
        // FormatException for non-numeric text.
        Int16 perId = System.Convert.ToInt16(periodCombo.EditValue);

        // The second argument is passed as 0, and the career id is passed as trimmed text.
        List<AppEnt.ENTGetPlanEstudiosPorPeriodo_Result> plans = planService.mpObtenerPlanesSegunPeriodo(perId, 0, carreraId).ToList();
        // IsSameBranch filters the rows before duplicates are removed.
        plans = plans.Where(IsSameBranch).ToList();
        // Keeps only the first row for each PlanEstudiosID. For example, rows with ids 5, 5 and 7
        // become two rows, 5 and 7, each the first one returned by the query.
        plans = plans.GroupBy(x => x.PlanEstudiosID).Select(x => x.FirstOrDefault()).ToList();
        foreach (var plan in plans)
        {
            var planItem = plan;
            // A missing FechaInicio or FechaFin is shown as empty text. A missing close date is
            // shown as "Sin Cierre" instead.
            planItem.InformacionGeneral = "Fecha Inicio: " + (plan.FechaInicio.HasValue ? plan.FechaInicio.Value.ToShortDateString() : string.Empty) +
                "\r\nFecha Fin: " + (plan.FechaFin.HasValue ? plan.FechaFin.Value.ToShortDateString() : string.Empty) +
                "\r\nFecha Cierre: "
            + (plan.FechaCierreGrupo.HasValue ? plan.FechaCierreGrupo.Value.ToShortDateString() : "Sin Cierre")
            + "" + Environment.NewLine + "Semestres: " + plan.SemestreID.ToString() + Environment.NewLine + "Usuario Creador: " + plan.UsuarioCreador;
        }



        // The summary grid receives the filtered, de-duplicated list along with the text built for
        // each plan.
        summaryGrid.DataSource = plans;
    }




    /// <summary>
    /// Tree selection handler. Only level-3 nodes (three levels below a root, which is level 0)
    /// stand for a plan, and any other level clears the plan view.
    /// </summary>
    private void OnPlanNodeSelected(object sender, TreeViewEventArgs e)
    {
        TreeNode oTreeNode = e.Node;

        // A level-3 node's Tag must be an ENTGetPlanEstudiosPorPeriodo_Result, or the cast below
        // throws InvalidCastException.
        if (oTreeNode.Level == 3)
        {
            AppEnt.ENTPlanEstudios oPlanEstudios = new AppEnt.ENTPlanEstudios();
            AppEnt.ENTGetPlanEstudiosPorPeriodo_Result oPlanPeriodo =
                (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result) e.Node.Tag;

            // Both ids go through Convert.ToInt16, so a PlanEstudiosID above 32767 throws
            // OverflowException here.
            oPlanEstudios.PlanEstudiosID = System.Convert.ToInt16(oPlanPeriodo.PlanEstudiosID);
            selectedPlanId = System.Convert.ToInt16(oPlanPeriodo.PlanEstudiosID);
            selectedNode = oTreeNode;
            // This is set before ShowPlanDetails, which reads selectedPlan for the header and
            // edits.
            selectedPlan = oPlanPeriodo;
            ShowPlanDetails(oPlanEstudios);
            // The three plan actions are enabled only after the details have loaded for a real
            // plan.
            addSubjectButton.Enabled = true;
            cancelButton.Enabled = true;
            refreshButton.Enabled = true;
        }
        else
        {
            addSubjectButton.Enabled = false;
            cancelButton.Enabled = false;
            refreshButton.Enabled = false;
            detailGrid.DataSource = null;
            // Clearing selectedPlan together with selectedPlanId keeps the two consistent: no row
            // and id 0.
            selectedPlan = null;
            selectedPlanId = 0;
            planNameLabel.Text = string.Empty;

            // The date editors go back to today and the section and semester are cleared, the same
            // reset that LoadRooms does.
            startDateEdit.DateTime = DateTime.Today;
            endDateEdit.DateTime = DateTime.Today;
            groupCloseDateEdit.DateTime = DateTime.Today;
            sectionTextEdit.EditValue = string.Empty;
            semesterSpinEdit.EditValue = 0;
        }
    }

    /// <summary>
    /// The refresh button reloads the plans and classrooms for the current filters.
    /// </summary>
    private void OnRefreshClick(object s, System.EventArgs i)
    {
        LoadRooms();
    }
    /// <summary>
    /// Reloads under a wait form. The finally block makes sure the wait form is closed even if a
    /// query throws.
    /// </summary>
    private void LoadRooms()
    {
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        try
        {
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Cargando data");
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Cargando Información");

        // A period of 0, or a null value, which Convert turns into 0, stops the load with a
        // warning before any state is cleared. The wait form is closed first so the message box is
        // not hidden behind it.
        if (Convert.ToInt16(periodCombo.EditValue) == 0)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            XtraMessageBox.Show(cns.cgSeleccionePeriodo, "LANLENOR",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // The branch is read before anything is cleared, so a branch value that is not a valid
        // Int16 throws before the current selection is lost.
        short sucursalId = System.Convert.ToInt16(branchCombo.EditValue);

        // Only the add and cancel buttons are disabled here. The refresh button stays usable so
        // the user can reload again.
        addSubjectButton.Enabled = false;
        cancelButton.Enabled = false;
        // The old selection is dropped before the reload because the tree it came from is cleared
        // by LoadPlans.
        detailGrid.DataSource = null;
        selectedPlan = null;
        selectedPlanId = 0;
        planNameLabel.Text = string.Empty;

        startDateEdit.DateTime = DateTime.Today;
        endDateEdit.DateTime = DateTime.Today;
        groupCloseDateEdit.DateTime = DateTime.Today;
        sectionTextEdit.EditValue = string.Empty;
        semesterSpinEdit.EditValue = 0;

        LoadPlans();

        AppNeg.CNAula oAula = new AppNeg.CNAula(WinAppSession.pAppSession);

        // Empties the previous list object before the field is pointed at the new result for the
        // chosen branch.
        classrooms.Clear();
        // The first argument is passed as 0, and the branch comes from branchCombo.
        classrooms = oAula.mpObtenerAulas(0, sucursalId);
        }
        finally
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }
    }
    /// <summary>
    /// On a right-click, selects the node under the cursor so that later actions work on the node
    /// that was clicked. A click on empty space finds no node and changes nothing.
    /// </summary>
    private void OnTreeMouseDown(object s, System.Windows.Forms.MouseEventArgs i)
    {
        if (i.Button == System.Windows.Forms.MouseButtons.Right)
        {
            System.Drawing.Point oPoint = new System.Drawing.Point(i.X, i.Y);
            TreeNode node = planTree.GetNodeAt(oPoint);
            if (node != null)
            {
                // Setting SelectedNode from code behaves like a user selection, and selectedNode
                // is then copied from the tree's current selection.
                planTree.SelectedNode = node;
                selectedNode = null;
                selectedNode = planTree.SelectedNode;
            }
        }
    }

    /// <summary>
    /// Closes the form from the ribbon close button, which mvLoad shows only when the unit-date
    /// setting is on.
    /// </summary>
    private void OnCloseClick(object s, ItemClickEventArgs i)
    {
        base.Close();
    }
}
