/*
 * Shows study plans for a chosen branch, period and semester in a grouped DevExpress grid, and
 * hands the focused plan's details to a host. A change in any of the three combo boxes reloads
 * plans from CNPlanEstudios behind a wait form, keeps only the selected semester's plans and
 * collapses repeated plans. Focusing a row copies its fields into private state that is read
 * through the Get/Set accessors. Clicking the row's button raises StateChanged so a subscriber can
 * read that state. InitializeComponent must run before any handler, because the handlers read the
 * combos and grid it creates.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

public sealed class StudyPlanControl : UserControl
{

    [Category("Norvik Propiedades")]
    private bool showAllPeriods;
    private bool showAllCareers;
    /// <summary>
    /// Written both by LoadPlans from the period combo and by OnFocusedPlanChanged from the focused
    /// row, so it holds whichever of the two ran last.
    /// </summary>
    private short periodId;
    private short careerId;
    private byte shiftId;
    private byte sectionId;
    private string semesterName;
    private short semesterId;
    private int planId;
    private string periodName;
    private string careerName;
    private string title;
    private string shiftName;
    private string sectionAlias;
    private string periodStartText;
    private string periodEndText;
    private string startDate;
    private string endDate;
    /// <summary>
    /// Starts as an empty string, while the other string fields stay null until a row is focused.
    /// </summary>
    private string pendingTitle = string.Empty;
    private EventHandler stateChanged;
    /// <summary>
    /// Holds the semester-filtered rows, including repeats of the same plan; only the copy bound to
    /// the grid has the repeats removed.
    /// </summary>
    private List<ENTGetPlanEstudiosPorPeriodo_Result> plans = new List<ENTGetPlanEstudiosPorPeriodo_Result>();
    private List<ENTTablaGenerica> genericTables = new List<ENTTablaGenerica>();
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraGrid.GridControl gridControl;
    private BindingSource bindingSource;
    private GridView gridView;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    private GridColumn gridColumn9;
    private GridColumn gridColumn10;
    private GridColumn gridColumn11;
    private GridColumn gridColumn12;
    private GridColumn gridColumn13;
    private GridColumn gridColumn14;
    private GridColumn gridColumn15;
    private GridColumn gridColumn16;
    private GridColumn gridColumn17;
    private GridColumn gridColumn18;
    private GridColumn gridColumn19;
    private GridColumn gridColumn20;
    private GridColumn gridColumn21;
    private GridColumn gridColumn22;
    private GridColumn gridColumn23;
    private GridColumn gridColumn24;
    private GridColumn gridColumn25;
    private GridColumn gridColumn26;
    private RepositoryItemButtonEdit buttonEditRepositoryItem;
    private GridColumn gridColumn27;
    private GridColumn gridColumn28;
    private GridColumn gridColumn29;
    private GridColumn gridColumn30;
    private GridColumn gridColumn31;
    private GridColumn gridColumn32;
    private GridColumn gridColumn33;
    private GridColumn gridColumn34;
    private GridColumn gridColumn35;
    private GridColumn gridColumn36;
    private GridColumn gridColumn37;
    private GridColumn gridColumn38;
    private AppComboEdit semesterComboEdit;
    private AppComboEdit periodComboEdit;
    private AppComboEdit branchComboEdit;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
    private DevExpress.XtraLayout.LayoutControlItem branchLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem periodLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem semesterLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem gridLayoutItem;

    public bool GetShowAllPeriods() => showAllPeriods;
    public void SetShowAllPeriods(bool value) => showAllPeriods = value;

    public bool GetShowAllCareers() => showAllCareers;
    public void SetShowAllCareers(bool value) => showAllCareers = value;

    public short GetPeriodId() => periodId;
    public void SetPeriodId(short value) => periodId = value;

    public short GetCareerId() => careerId;
    public void SetCareerId(short value) => careerId = value;

    public byte GetShiftId() => shiftId;
    public void SetShiftId(byte value) => shiftId = value;

    public byte GetSectionId() => sectionId;
    public void SetSectionId(byte value) => sectionId = value;

    public string GetSemesterName() => semesterName;
    public void SetSemesterName(string value) => semesterName = value;

    public short GetSemesterId() => semesterId;
    public void SetSemesterId(short value) => semesterId = value;

    public int GetPlanId() => planId;
    public void SetPlanId(int value) => planId = value;

    public string GetPeriodName() => periodName;
    public void SetPeriodName(string value) => periodName = value;

    public string GetCareerName() => careerName;
    public void SetCareerName(string value) => careerName = value;

    public string GetTitle() => title;
    public void SetTitle(string value) => title = value;

    public string GetShiftName() => shiftName;
    public void SetShiftName(string value) => shiftName = value;

    public string GetSectionAlias() => sectionAlias;
    public void SetSectionAlias(string value) => sectionAlias = value;

    public string GetPeriodStartText() => periodStartText;
    public void SetPeriodStartText(string value) => periodStartText = value;

    public string GetPeriodEndText() => periodEndText;
    public void SetPeriodEndText(string value) => periodEndText = value;

    public string GetStartDate() => startDate;
    public void SetStartDate(string value) => startDate = value;

    public string GetEndDate() => endDate;
    public void SetEndDate(string value) => endDate = value;

    public string GetPendingTitle() => pendingTitle;
    public void SetPendingTitle(string value) => pendingTitle = value;
    /// <summary>
    /// Adds a handler with a compare-and-swap loop. It combines the handler into the delegate it
    /// read, and CompareExchange stores the result only if stateChanged still equals that snapshot.
    /// If another thread changed the field in between, the returned value differs and the loop
    /// retries with the newer delegate.
    /// </summary>
    public void AddStateChanged(EventHandler handler)
    {
        EventHandler eventHandler = stateChanged;
        EventHandler eventHandler2;
        do
        {
            eventHandler2 = eventHandler;
            var eventHandler21 = (EventHandler)Delegate.Combine(eventHandler2, handler);
            eventHandler = System.Threading.Interlocked.CompareExchange(ref stateChanged, eventHandler21, eventHandler2);
        }
        while (eventHandler != eventHandler2);
    }
    /// <summary>
    /// Uses the same retry loop as AddStateChanged, but with Delegate.Remove. Removing the last
    /// handler leaves the field null.
    /// </summary>
    public void RemoveStateChanged(EventHandler handler)
    {
        EventHandler eventHandler = stateChanged;
        EventHandler eventHandler2;
        do
        {
            eventHandler2 = eventHandler;
            var eventHandler22 = (EventHandler)Delegate.Remove(eventHandler2, handler);
            eventHandler = System.Threading.Interlocked.CompareExchange(ref stateChanged, eventHandler22, eventHandler2);
        }
        while (eventHandler != eventHandler2);
    }
    protected void
        OnStateChanged(EventArgs e)
    {
        // Reading the field once and using the null-conditional call means raising the event with
        // no subscribers does nothing.
        stateChanged?.Invoke(this, e);
    }
    private void LoadPlans()
    {
        // The wait form stays up until CloseForm at the end, so it covers the service call and the
        // filtering.
        SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringLookup.lbz(91656116));
        SplashScreenManager.Default.SetWaitFormDescription(StringLookup.lbz(91656145));

        var service = new CNPlanEstudios(WinAppSession.pAppSession);

        // Convert.ToInt16 turns a null EditValue into 0, so an empty period combo skips the reload
        // below and the grid keeps its previous rows.
        short selectedPeriodId = System.Convert.ToInt16(periodComboEdit.EditValue);
        string branch = System.Convert.ToString(branchComboEdit.EditValue);

        if (selectedPeriodId != 0)
        {
            plans = service.mpObtenerPlanesSegunPeriodo(selectedPeriodId, 0, branch);
            plans = plans.Where(MatchesFilter).ToList();
            // Grouping by PlanEstudiosID and taking the first row of each group keeps one row per
            // plan. For example, rows with IDs 5, 5 and 7 become two rows: the first 5 and the 7.
            // The list replaces the BindingSource that InitializeComponent set as the data source.
            gridControl.DataSource = plans
                .GroupBy(plan => plan.PlanEstudiosID)
                .Select(group => group.FirstOrDefault())
                .OrderBy(plan => plan.NombrePeriodo)
                .ToList();

            // Set only after a load for a nonzero period, so the stored name matches the combo
            // text at that moment.
            SetPeriodId(selectedPeriodId);
            SetPeriodName(periodComboEdit.Text.Trim());
        }
        SplashScreenManager.CloseForm();
    }
    /// <summary>
    /// All three combo handlers reload fully, semester included, because the semester filter is
    /// applied in memory after the service call.
    /// </summary>
    private void OnBranchChanged(object sender, EventArgs e)
    {
        if (!DesignMode) LoadPlans();
    }
    private void OnPeriodChanged(object sender, EventArgs e)
    {
        if (!DesignMode) LoadPlans();
    }
    private void OnSemesterChanged(object sender, EventArgs e)
    {
        if (!DesignMode) LoadPlans();
    }
    /// <summary>
    /// Raises StateChanged with empty arguments. The subscriber reads the getters, which hold
    /// whatever OnFocusedPlanChanged copied last.
    /// </summary>
    private void OnPlanButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) => OnStateChanged(new EventArgs());
    /// <summary>
    /// When the cast yields null, nothing is copied and the state from the previous plan stays in
    /// place.
    /// </summary>
    private void OnFocusedPlanChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        var plan = gridView.GetFocusedRow() as ENTGetPlanEstudiosPorPeriodo_Result;

        if (plan != null)
        {
            SetPeriodId(plan.PeriodoID);
            SetPeriodName(plan.NombrePeriodo);
            SetCareerId(plan.CarreraID);
            SetCareerName(plan.NombreCarrera);
            SetSemesterId(plan.SemestreID);
            SetTitle(plan.Titulo);
            // Title and pending title both start out as the plan's title.
            SetPendingTitle(plan.Titulo);
            SetShiftId(plan.TurnoID);
            SetShiftName(plan.NombreTurno);
            SetSectionAlias(plan.AliasSeccion);
            // Both dates are nullable and are read with .Value, so every plan that gets focused
            // needs both dates set. They are stored as short-date strings in the current culture.
            SetStartDate(plan.FechaInicio.Value.ToShortDateString());
            SetEndDate(plan.FechaFin.Value.ToShortDateString());

        }
    }
    /// <summary>
    /// Disposes the designer container, which owns bindingSource. The layout control and its
    /// children are disposed through the Controls collection by base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the grid with 38 bound columns, of which only five are visible. GroupCount 4 groups
    /// by the first four sort columns (38, 10, 30 and 28), so column 26 is left as the row's button
    /// column. The combos sit in two rows above the grid: branch and period side by side, then
    /// semester. The combos' EditValueChanged events and the grid's focus and button events are
    /// wired to the handlers above. Every BeginInit is paired with an EndInit after all properties
    /// are set.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(StudyPlanControl));
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        gridControl = new DevExpress.XtraGrid.GridControl();
        bindingSource = new global::System.Windows.Forms.BindingSource(components);
        gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        buttonEditRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
        semesterComboEdit = new AppBase.AppComboEdit();
        layoutControl = new DevExpress.XtraLayout.LayoutControl();
        periodComboEdit = new AppBase.AppComboEdit();
        branchComboEdit = new AppBase.AppComboEdit();
        layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        branchLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        periodLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        semesterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        gridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(gridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(buttonEditRepositoryItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(semesterComboEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
        layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(periodComboEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(branchComboEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(branchLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(periodLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(semesterLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gridLayoutItem)).BeginInit();
        SuspendLayout();
        gridControl.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
        gridControl.DataSource = bindingSource;
        gridControl.Location = new global::System.Drawing.Point(7, 55);
        gridControl.MainView = gridView;
        gridControl.Name = StringLookup.lbz(91665083);
        gridControl.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] { buttonEditRepositoryItem });
        gridControl.Size = new global::System.Drawing.Size(460, 445);
        gridControl.TabIndex = 16;
        gridControl.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] { gridView });
        bindingSource.DataSource = typeof(ENTGetPlanEstudiosPorPeriodo_Result);
        gridView.Appearance.GroupRow.BackColor = global::System.Drawing.Color.White;
        gridView.Appearance.GroupRow.Options.UseBackColor = true;
        gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8, gridColumn9, gridColumn10, gridColumn11, gridColumn12, gridColumn13, gridColumn14, gridColumn15, gridColumn16, gridColumn17, gridColumn18, gridColumn19, gridColumn20, gridColumn21, gridColumn22, gridColumn23, gridColumn24, gridColumn25, gridColumn26, gridColumn27, gridColumn28, gridColumn29, gridColumn30, gridColumn31, gridColumn32, gridColumn33, gridColumn34, gridColumn35, gridColumn36, gridColumn37, gridColumn38 });
        gridView.GridControl = gridControl;
        gridView.GroupCount = 4;
        gridView.GroupFormat = StringLookup.lbz(91654200);
        gridView.GroupRowHeight = 15;
        gridView.LevelIndent = 5;
        gridView.Name = StringLookup.lbz(91665066);
        gridView.OptionsFind.AlwaysVisible = true;
        gridView.OptionsFind.FindDelay = 100;
        gridView.OptionsFind.ShowFindButton = false;
        gridView.OptionsView.ShowColumnHeaders = false;
        gridView.OptionsView.ShowGroupPanel = false;
        gridView.OptionsView.ShowIndicator = false;
        gridView.RowHeight = 15;
        gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn38, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn10, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn30, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn28, DevExpress.Data.ColumnSortOrder.Ascending) });
        gridView.FocusedRowObjectChanged += OnFocusedPlanChanged;
        gridColumn1.FieldName = StringLookup.lbz(91654190);
        gridColumn1.Name = StringLookup.lbz(91654231);
        gridColumn2.FieldName = StringLookup.lbz(91654259);
        gridColumn2.Name = StringLookup.lbz(91654552);
        gridColumn3.FieldName = StringLookup.lbz(91654528);
        gridColumn3.Name = StringLookup.lbz(91654572);
        gridColumn4.FieldName = StringLookup.lbz(91654603);
        gridColumn4.Name = StringLookup.lbz(91654650);
        gridColumn5.FieldName = StringLookup.lbz(91654636);
        gridColumn5.Name = StringLookup.lbz(91654419);
        gridColumn6.FieldName = StringLookup.lbz(91654461);
        gridColumn6.Name = StringLookup.lbz(91654434);
        gridColumn7.FieldName = StringLookup.lbz(91663899);
        gridColumn7.Name = StringLookup.lbz(91654474);
        gridColumn8.FieldName = StringLookup.lbz(91654525);
        gridColumn8.Name = StringLookup.lbz(91654497);
        gridColumn9.FieldName = StringLookup.lbz(91663935);
        gridColumn9.Name = StringLookup.lbz(91654792);
        gridColumn10.FieldName = StringLookup.lbz(91666854);
        gridColumn10.Name = StringLookup.lbz(91666890);
        gridColumn10.Visible = true;
        gridColumn10.VisibleIndex = 0;
        gridColumn11.FieldName = StringLookup.lbz(91654843);
        gridColumn11.Name = StringLookup.lbz(91654831);
        gridColumn12.FieldName = StringLookup.lbz(91654870);
        gridColumn12.Name = StringLookup.lbz(91654906);
        gridColumn13.FieldName = StringLookup.lbz(91654881);
        gridColumn13.Name = StringLookup.lbz(91654670);
        gridColumn14.FieldName = StringLookup.lbz(91663955);
        gridColumn14.Name = StringLookup.lbz(91654702);
        gridColumn15.FieldName = StringLookup.lbz(91664301);
        gridColumn15.Name = StringLookup.lbz(91654738);
        gridColumn16.FieldName = StringLookup.lbz(91664269);
        gridColumn16.Name = StringLookup.lbz(91654725);
        gridColumn17.FieldName = StringLookup.lbz(91654774);
        gridColumn17.Name = StringLookup.lbz(91655064);
        gridColumn18.FieldName = StringLookup.lbz(91655053);
        gridColumn18.Name = StringLookup.lbz(91655100);
        gridColumn19.FieldName = StringLookup.lbz(91655086);
        gridColumn19.Name = StringLookup.lbz(91655125);
        gridColumn20.FieldName = StringLookup.lbz(91655167);
        gridColumn20.Name = StringLookup.lbz(91655141);
        gridColumn21.FieldName = StringLookup.lbz(91661253);
        gridColumn21.Name = StringLookup.lbz(91661302);
        gridColumn22.FieldName = StringLookup.lbz(91654926);
        gridColumn22.Name = StringLookup.lbz(91654974);
        gridColumn23.FieldName = StringLookup.lbz(91654945);
        gridColumn23.Name = StringLookup.lbz(91654994);
        gridColumn24.FieldName = StringLookup.lbz(91654982);
        gridColumn24.Name = StringLookup.lbz(91655016);
        gridColumn25.FieldName = StringLookup.lbz(91681949);
        gridColumn25.Name = StringLookup.lbz(91681934);
        gridColumn26.ColumnEdit = buttonEditRepositoryItem;
        gridColumn26.FieldName = StringLookup.lbz(91681970);
        gridColumn26.Name = StringLookup.lbz(91681957);
        gridColumn26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        gridColumn26.OptionsFilter.AllowFilter = false;
        gridColumn26.Visible = true;
        gridColumn26.VisibleIndex = 0;
        gridColumn26.Width = 250;
        buttonEditRepositoryItem.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.lbz(91662336));
        editorButtonImageOptions1.SvgImageSize = new global::System.Drawing.Size(16, 16);
        buttonEditRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, 35, true, true, false, editorButtonImageOptions1, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        buttonEditRepositoryItem.Name = StringLookup.lbz(91681995);
        buttonEditRepositoryItem.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        buttonEditRepositoryItem.ButtonClick += OnPlanButtonClick;
        gridColumn27.FieldName = StringLookup.lbz(91682034);
        gridColumn27.Name = StringLookup.lbz(91682019);
        gridColumn28.FieldName = StringLookup.lbz(91681815);
        gridColumn28.Name = StringLookup.lbz(91681849);
        gridColumn28.Visible = true;
        gridColumn28.VisibleIndex = 0;
        gridColumn29.FieldName = StringLookup.lbz(91681838);
        gridColumn29.Name = StringLookup.lbz(91681879);
        gridColumn30.FieldName = StringLookup.lbz(91681907);
        gridColumn30.Name = StringLookup.lbz(91681888);
        gridColumn30.Visible = true;
        gridColumn30.VisibleIndex = 0;
        gridColumn31.FieldName = StringLookup.lbz(91663977);
        gridColumn31.Name = StringLookup.lbz(91682192);
        gridColumn32.FieldName = StringLookup.lbz(91664137);
        gridColumn32.Name = StringLookup.lbz(91682179);
        gridColumn33.FieldName = StringLookup.lbz(91664165);
        gridColumn33.Name = StringLookup.lbz(91682218);
        gridColumn34.FieldName = StringLookup.lbz(91682269);
        gridColumn34.Name = StringLookup.lbz(91682299);
        gridColumn35.FieldName = StringLookup.lbz(91682076);
        gridColumn35.Name = StringLookup.lbz(91682048);
        gridColumn36.FieldName = StringLookup.lbz(91682103);
        gridColumn36.Name = StringLookup.lbz(91682130);
        gridColumn37.FieldName = StringLookup.lbz(91682160);
        gridColumn37.Name = StringLookup.lbz(91682149);
        gridColumn38.FieldName = StringLookup.lbz(91682445);
        gridColumn38.Name = StringLookup.lbz(91682485);
        gridColumn38.Visible = true;
        gridColumn38.VisibleIndex = 0;
        semesterComboEdit.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
        semesterComboEdit.Location = new global::System.Drawing.Point(7, 31);
        semesterComboEdit.Name = StringLookup.lbz(91682512);
        semesterComboEdit.pAbrirEnSetFocus = true;
        semesterComboEdit.pCaptionDisplay = string.Empty;
        semesterComboEdit.pDisplayMember = StringLookup.lbz(91655795);
        semesterComboEdit.pFiltro1 = null;
        semesterComboEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        semesterComboEdit.Properties.NullText = string.Empty;
        semesterComboEdit.Properties.NullValuePrompt = StringLookup.lbz(91682498);
        semesterComboEdit.pSeleccionarTodos = false;
        semesterComboEdit.pTabla = enTabla.Semestre;
        semesterComboEdit.pTextoTodos = StringLookup.lbz(91663150);
        semesterComboEdit.pUbicarPrimerItem = true;
        semesterComboEdit.pValueMember = StringLookup.lbz(91661253);
        semesterComboEdit.Size = new global::System.Drawing.Size(460, 20);
        semesterComboEdit.StyleController = layoutControl;
        semesterComboEdit.TabIndex = 19;
        semesterComboEdit.EditValueChanged += OnSemesterChanged;
        layoutControl.Controls.Add(gridControl);
        layoutControl.Controls.Add(semesterComboEdit);
        layoutControl.Controls.Add(periodComboEdit);
        layoutControl.Controls.Add(branchComboEdit);
        layoutControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
        layoutControl.Location = new global::System.Drawing.Point(0, 0);
        layoutControl.Name = StringLookup.lbz(91682541);
        layoutControl.Root = layoutRoot;
        layoutControl.Size = new global::System.Drawing.Size(474, 507);
        layoutControl.TabIndex = 20;
        layoutControl.Text = StringLookup.lbz(91682541);
        periodComboEdit.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
        periodComboEdit.Location = new global::System.Drawing.Point(239, 7);
        periodComboEdit.Name = StringLookup.lbz(91682322);
        periodComboEdit.pAbrirEnSetFocus = true;
        periodComboEdit.pCaptionDisplay = StringLookup.lbz(91682307);
        periodComboEdit.pDisplayMember = StringLookup.lbz(91654525);
        periodComboEdit.pFiltro1 = null;
        periodComboEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        periodComboEdit.Properties.NullText = string.Empty;
        periodComboEdit.Properties.NullValuePrompt = StringLookup.lbz(91682353);
        periodComboEdit.pSeleccionarTodos = false;
        periodComboEdit.pTabla = enTabla.Periodo;
        periodComboEdit.pTextoTodos = StringLookup.lbz(91663150);
        periodComboEdit.pUbicarPrimerItem = true;
        periodComboEdit.pValueMember = StringLookup.lbz(91663899);
        periodComboEdit.Size = new global::System.Drawing.Size(228, 20);
        periodComboEdit.StyleController = layoutControl;
        periodComboEdit.TabIndex = 18;
        periodComboEdit.EditValueChanged += OnPeriodChanged;
        branchComboEdit.Location = new global::System.Drawing.Point(7, 7);
        branchComboEdit.Name = StringLookup.lbz(91682395);
        branchComboEdit.pAbrirEnSetFocus = true;
        branchComboEdit.pCaptionDisplay = string.Empty;
        branchComboEdit.pDisplayMember = StringLookup.lbz(91682373);
        branchComboEdit.pFiltro1 = null;
        branchComboEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        branchComboEdit.Properties.NullText = string.Empty;
        branchComboEdit.Properties.NullValuePrompt = StringLookup.lbz(91682423);
        branchComboEdit.pSeleccionarTodos = false;
        branchComboEdit.pTabla = enTabla.Sucursal;
        branchComboEdit.pTextoTodos = StringLookup.lbz(91663150);
        branchComboEdit.pUbicarPrimerItem = true;
        branchComboEdit.pValueMember = StringLookup.lbz(91682699);
        branchComboEdit.Size = new global::System.Drawing.Size(228, 20);
        branchComboEdit.StyleController = layoutControl;
        branchComboEdit.TabIndex = 17;
        branchComboEdit.EditValueChanged += OnBranchChanged;
        layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutRoot.GroupBordersVisible = false;
        layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { branchLayoutItem, periodLayoutItem, semesterLayoutItem, gridLayoutItem});
        layoutRoot.Name = StringLookup.lbz(91682745);
        layoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        layoutRoot.Size = new global::System.Drawing.Size(474, 507);
        layoutRoot.TextVisible = false;
        branchLayoutItem.Control = branchComboEdit;
        branchLayoutItem.Location = new global::System.Drawing.Point(0, 0);
        branchLayoutItem.Name = StringLookup.lbz(91682740);
        branchLayoutItem.Size = new global::System.Drawing.Size(232, 24);
        branchLayoutItem.TextSize = new global::System.Drawing.Size(0, 0);
        branchLayoutItem.TextVisible = false;
        periodLayoutItem.Control = periodComboEdit;
        periodLayoutItem.Location = new global::System.Drawing.Point(232, 0);
        periodLayoutItem.Name = StringLookup.lbz(91682781);
        periodLayoutItem.Size = new global::System.Drawing.Size(232, 24);
        periodLayoutItem.TextSize = new global::System.Drawing.Size(0, 0);
        periodLayoutItem.TextVisible = false;
        semesterLayoutItem.Control = semesterComboEdit;
        semesterLayoutItem.Location = new global::System.Drawing.Point(0, 24);
        semesterLayoutItem.Name = StringLookup.lbz(91682758);
        semesterLayoutItem.Size = new global::System.Drawing.Size(464, 24);
        semesterLayoutItem.TextSize = new global::System.Drawing.Size(0, 0);
        semesterLayoutItem.TextVisible = false;
        gridLayoutItem.Control = gridControl;
        gridLayoutItem.Location = new global::System.Drawing.Point(0, 48);
        gridLayoutItem.Name = StringLookup.lbz(91682799);
        gridLayoutItem.Size = new global::System.Drawing.Size(464, 449);
        gridLayoutItem.TextSize = new global::System.Drawing.Size(0, 0);
        gridLayoutItem.TextVisible = false;
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(layoutControl);
        Name = StringLookup.lbz(91682568);
        Size = new global::System.Drawing.Size(474, 507);
        ((System.ComponentModel.ISupportInitialize)(gridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(buttonEditRepositoryItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(semesterComboEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
        layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(periodComboEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(branchComboEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(branchLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(periodLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(semesterLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gridLayoutItem)).EndInit();
        ResumeLayout(false);
    }
    /// <summary>
    /// Used by Where in LoadPlans, it re-reads the semester combo for each plan. An empty combo
    /// converts to 0, so only plans whose SemestreID is 0 pass.
    /// </summary>
    private bool MatchesFilter(ENTGetPlanEstudiosPorPeriodo_Result plan)
    {
        return plan.SemestreID == System.Convert.ToInt16(semesterComboEdit.EditValue);
    }
}
