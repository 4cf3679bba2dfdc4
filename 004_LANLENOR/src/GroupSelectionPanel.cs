/*
 * A WinForms user control for picking a study plan. The semester, period and branch combos feed a
 * query through CNPlanEstudios, and the rows it returns fill a grouped DevExpress grid. A host
 * sets the public filter and enable properties before Load, or calls ApplyComboValues afterwards,
 * and those values are copied into the combos. Focusing a grid row copies that row's fields into
 * the public properties. SelectionChanged fires from the row's button, or from a double-click when
 * that is enabled, and the host then reads SelectedPlan and the copied values.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using AppBase;
using AppNeg;
using AppEnt;

public sealed class GroupSelectionPanel : System.Windows.Forms.UserControl
{
    [Category("PELRENOR Propiedades")]
    private bool _AllowCellEditing2 = false;
    /// <summary>
    /// When true, double-clicking the grid raises SelectionChanged the same way the row button
    /// does.
    /// </summary>
    private bool _ConfirmOnDoubleClick2 = false;
    private bool _UseAutoFilter2 = false;
    [Category("PELRENOR Propiedades")]
    public bool AllowCellEditing2 { get { return _AllowCellEditing2; } set { _AllowCellEditing2 = value; } }
    [Category("PELRENOR Propiedades")]
    public bool ConfirmOnDoubleClick2 { get { return _ConfirmOnDoubleClick2; } set { _ConfirmOnDoubleClick2 = value; } }
    [Category("PELRENOR Propiedades")]
    public bool UseAutoFilter2 { get { return _UseAutoFilter2; } set { _UseAutoFilter2 = value; } }

    /// <summary>
    /// Set only by viewPlan_FocusedRowObjectChanged, so it stays null until a row has been focused.
    /// </summary>
    private ENTGetPlanEstudiosPorPeriodo_Result _SelectedPlan;
    public ENTGetPlanEstudiosPorPeriodo_Result SelectedPlan { get { return _SelectedPlan; } set { _SelectedPlan = value; } }

    private short _SucursalId;
    private short _PeriodoFilter;
    private short _SemestreFilter;
    private byte _PageIndex;
    private byte _PageSize;
    private string _ReportTitle;
    private short _SemestreId2;
    private string _PeriodoId;
    private string _PeriodoName;
    private string _CarreraName;
    private string _TurnoName;
    private string _SeccionName2;
    private string _CicloName2;
    private string _PlanName2;
    private string _StatusText2;
    private string _StartDateText2;
    private string _EndDateText2;
    private string _SearchText2 = string.Empty;
    private short _TurnoId;
    private int _SeccionId;
    private string _CareerType2;
    private string _GestionType2;
    /// <summary>
    /// FilterEnabled controls two things: the combo presets in Load and ApplyComboValues, and the
    /// extra narrowing by CarreraId, SemestreFilterId and TurnoFilterId in CargarDatosPlanes. Each
    /// id filter applies only when it is greater than zero, so 0 means no restriction.
    /// </summary>
    private bool _FilterEnabled;
    private short _CarreraFilterId;
    private string _TurnoFilterText2;
    private short _CarreraId;
    private short _SemestreFilterId;
    private short _SucursalFilterId;
    private short _TurnoFilterId;
    private bool _EnableCareerCombo;
    private bool _EnableShiftCombo;
    private bool _EnableBranchCombo;
    private bool _ExpandAllOnFilter;
    /// <summary>
    /// Holds the last query result after the id and branch filters, before duplicate plans are
    /// removed for display.
    /// </summary>
    private List<ENTGetPlanEstudiosPorPeriodo_Result> _lsPlanesEstudio = new List<ENTGetPlanEstudiosPorPeriodo_Result>();
    private List<ENTTablaGenerica> _lsTiposPlanes = new List<ENTTablaGenerica>();

    public short SucursalId { get { return this._SucursalId; } set { this._SucursalId = value; } }
    public short PeriodoFilter { get { return this._PeriodoFilter; } set { this._PeriodoFilter = value; } }
    public short SemestreFilter { get { return this._SemestreFilter; } set { this._SemestreFilter = value; } }
    public byte PageIndex { get { return this._PageIndex; } set { this._PageIndex = value; } }
    public byte PageSize { get { return this._PageSize; } set { this._PageSize = value; } }
    public string ReportTitle { get { return this._ReportTitle; } set { this._ReportTitle = value; } }
    public short SemestreId2 { get { return this._SemestreId2; } set { this._SemestreId2 = value; } }
    public string PeriodoId { get { return this._PeriodoId; } set { this._PeriodoId = value; } }
    public string PeriodoName { get { return this._PeriodoName; } set { this._PeriodoName = value; } }
    public string CarreraName { get { return this._CarreraName; } set { this._CarreraName = value; } }
    public string TurnoName { get { return this._TurnoName; } set { this._TurnoName = value; } }
    public string SeccionName2 { get { return this._SeccionName2; } set { this._SeccionName2 = value; } }
    public string CicloName2 { get { return this._CicloName2; } set { this._CicloName2 = value; } }
    public string PlanName2 { get { return this._PlanName2; } set { this._PlanName2 = value; } }
    public string StatusText2 { get { return this._StatusText2; } set { this._StatusText2 = value; } }
    public string StartDateText2 { get { return this._StartDateText2; } set { this._StartDateText2 = value; } }
    public string EndDateText2 { get { return this._EndDateText2; } set { this._EndDateText2 = value; } }
    public string SearchText2 { get { return this._SearchText2; } set { this._SearchText2 = value; } }
    public short TurnoId { get => _TurnoId; set => _TurnoId = value; }
    public int SeccionId { get => _SeccionId; set => _SeccionId = value; }
    public string CareerType2 { get => _CareerType2; set => _CareerType2 = value; }
    public string GestionType2 { get => _GestionType2; set => _GestionType2 = value; }
    public bool FilterEnabled { get => _FilterEnabled; set => _FilterEnabled = value; }
    public short CarreraFilterId { get => _CarreraFilterId; set => _CarreraFilterId = value; }
    public string TurnoFilterText2 { get => _TurnoFilterText2; set => _TurnoFilterText2 = value; }
    public short CarreraId { get => _CarreraId; set => _CarreraId = value; }
    public short SemestreFilterId { get => _SemestreFilterId; set => _SemestreFilterId = value; }
    public short SucursalFilterId { get => _SucursalFilterId; set => _SucursalFilterId = value; }
    public short TurnoFilterId { get => _TurnoFilterId; set => _TurnoFilterId = value; }
    public bool EnableCareerCombo { get => _EnableCareerCombo; set => _EnableCareerCombo = value; }
    public bool EnableShiftCombo { get => _EnableShiftCombo; set => _EnableShiftCombo = value; }
    public bool EnableBranchCombo { get => _EnableBranchCombo; set => _EnableBranchCombo = value; }
    public bool ExpandAllOnFilter { get => _ExpandAllOnFilter; set => _ExpandAllOnFilter = value; }

    /// <summary>
    /// Raised with empty EventArgs; subscribers read SelectedPlan and the copied properties rather
    /// than anything in the arguments.
    /// </summary>
    public event EventHandler SelectionChanged;

    protected void OnSelectionChanged(EventArgs e) { if (SelectionChanged != null) SelectionChanged(this, e); }

    /// <summary>
    /// Stays false until the end of Load, so that Load can preset the period and semester combos
    /// without each assignment reloading the grid.
    /// </summary>
    private bool dLoaded = false;

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.BindingSource bsPeriodo;
    private System.Windows.Forms.BindingSource bsCarrera;
    private System.Windows.Forms.BindingSource bsCiclo;
    private System.Windows.Forms.BindingSource bsTurno;
    private System.Windows.Forms.BindingSource bsSeccion;
    private System.Windows.Forms.BindingSource bsSucursal;
    private System.Windows.Forms.BindingSource bsTipoCarrera;
    private System.Windows.Forms.BindingSource bsPlanEstudios;
    private DevExpress.XtraGrid.GridControl glcPlan;
    private DevExpress.XtraGrid.Views.Grid.GridView viewPlan;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan01;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan02;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan03;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan04;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan05;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan06;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan07;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan08;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan09;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan10;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan11;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan12;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan13;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan14;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan15;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan16;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan17;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan18;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan19;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan20;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan21;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan22;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan23;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan24;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan25;
    private DevExpress.XtraGrid.Columns.GridColumn colEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan26;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan27;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan28;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan29;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan30;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan31;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan32;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan33;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan34;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan35;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan36;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan37;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit boton;
    private AppBase.AppComboEdit cboSucursal;
    private AppBase.AppComboEdit cboSemestre;
    private AppBase.AppComboEdit cboPeriodo;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
    private DevExpress.XtraLayout.LayoutControlItem lciSemestre;
    private DevExpress.XtraLayout.LayoutControlItem lciPeriodo;
    private DevExpress.XtraLayout.LayoutControlItem lciSucursal;
    private DevExpress.XtraLayout.LayoutControlItem lciPlan;

    public GroupSelectionPanel()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Configures the control from the host's properties. Nothing runs in the designer, where the
    /// session and data layer are not available.
    /// </summary>
    private void RepPlanEstudiosPorPeriodo_Load(object sender, EventArgs e)
    {
        if (!DesignMode)
        {
            // Removing the button editor leaves double-click (if ConfirmOnDoubleClick2) as the
            // only way this control raises SelectionChanged.
            if (!this.AllowCellEditing2)
            {
                this.colEdit.ColumnEdit = null;
                this.colEdit.OptionsColumn.AllowEdit = false;
                this.colEdit.OptionsColumn.AllowFocus = false;
            }
            if (this.FilterEnabled)
            {
                if (CarreraFilterId > 0)
                {
                    // The order matters: period and semester are set first while dLoaded is false,
                    // so their handlers do nothing.
                    cboPeriodo.EditValue = CarreraFilterId;
                    cboPeriodo.Enabled = EnableShiftCombo;
                }
                if (!string.IsNullOrEmpty(TurnoFilterText2))
                {
                    cboSemestre.EditValue = TurnoFilterText2;
                    cboSemestre.Enabled = EnableCareerCombo;
                }
                if (SucursalFilterId > 0)
                {
                    // Setting the branch does trigger CargarDatosPlanes, because that handler
                    // ignores dLoaded. At this point the period and semester presets are already
                    // in place, so one load can fill the grid. For one EmpresaID value the branch
                    // combo's enabled state is left untouched.
                    cboSucursal.EditValue = SucursalFilterId;
                    if (WinAppSession.pAppSession.EmpresaID != "58940") cboSucursal.Enabled = EnableBranchCombo;
                }
                if (this.ExpandAllOnFilter)
                {
                    // Only takes effect if the grid already holds rows, for example rows loaded by
                    // the branch assignment above.
                    viewPlan.ExpandAllGroups();
                }
            }
        }
        dLoaded = true;
    }
    /// <summary>
    /// Public counterpart of the presets in Load, for use after the control is loaded. Because
    /// dLoaded is then true, every combo assignment here can reload the grid, up to three times in
    /// one call.
    /// </summary>
    public void ApplyComboValues()
    {
        if (this.FilterEnabled)
        {
            if (CarreraFilterId > 0)
            {
                cboPeriodo.EditValue = CarreraFilterId; cboPeriodo.Enabled = EnableShiftCombo;
            }
            if (!string.IsNullOrEmpty(TurnoFilterText2))
            {
                cboSemestre.EditValue = TurnoFilterText2; cboSemestre.Enabled = EnableCareerCombo;
            }
            if (SucursalFilterId > 0)
            {
                cboSucursal.EditValue = SucursalFilterId; cboSucursal.Enabled = EnableBranchCombo;
            }
            if (this.ExpandAllOnFilter)
            {
                viewPlan.ExpandAllGroups();
            }
        }
    }
    /// <summary>
    /// Rebuilds the grid from the current combo values plus the host's filters. It is the only
    /// place the grid data source is replaced.
    /// </summary>
    private void CargarDatosPlanes()
    {
        CNPlanEstudios cnPlanes = new CNPlanEstudios(WinAppSession.pAppSession);

        // Convert.ToInt16 and Convert.ToString turn a null EditValue into 0 and an empty string,
        // which the guard below treats as unselected. A value outside the short range throws
        // OverflowException.
        var periodoID = Convert.ToInt16(cboPeriodo.EditValue);
        var semestre = Convert.ToString(cboSemestre.EditValue);
        var sucursalID = Convert.ToInt16(cboSucursal.EditValue);

        // Nothing is queried until all three combos hold values; the grid keeps its previous rows
        // in the meantime.
        if (periodoID != 0 && semestre != string.Empty && sucursalID != 0)
        {
            // The wait form is opened before the try block so that the finally block always closes
            // it, even when the query throws.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
            try
            {
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption(StringLookup.Get(91656116));
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(StringLookup.Get(91656145));

            // Passes 0 as the second argument; branch filtering is done in memory below.
            _lsPlanesEstudio = cnPlanes.mpObtenerPlanesSegunPeriodo(periodoID, 0, semestre);

            if (FilterEnabled)
            {
                // Each filter runs only when its id is positive. With CarreraId 3 and
                // TurnoFilterId 0, for example, only the career filter applies.
                if (CarreraId > 0) _lsPlanesEstudio = _lsPlanesEstudio.Where(p => p.CarreraID == CarreraId).ToList();
                if (SemestreFilterId > 0) _lsPlanesEstudio = _lsPlanesEstudio.Where(p => p.SemestreID == SemestreFilterId).ToList();
                if (TurnoFilterId > 0) _lsPlanesEstudio = _lsPlanesEstudio.Where(p => p.TurnoID == TurnoFilterId).ToList();
            }

            // The branch filter always applies, reading the branch combo again rather than reusing
            // sucursalID.
            _lsPlanesEstudio = _lsPlanesEstudio.Where(p => p.SucursalID == Convert.ToInt16(cboSucursal.EditValue)).ToList();
            // Keeps the first row for each PlanEstudiosID and then orders the list by
            // NombreCarrera. For example, rows with PlanEstudiosID 7, 7, 9 become two rows. The
            // view's own sort and group settings then arrange what is shown.
            glcPlan.DataSource = _lsPlanesEstudio.GroupBy(r => r.PlanEstudiosID).Select(b => b.First()).OrderBy(i => i.NombreCarrera).ToList();

            // Records the queried period, so the host can read it even before any row is focused.
            PeriodoFilter = periodoID; PeriodoName = cboPeriodo.Text.Trim();
            if (ExpandAllOnFilter)
            {
                // Unlike Load, this expands only the top group level.
                viewPlan.ExpandGroupLevel(0);
            }
            }
            finally
            {
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
        }

    }
    /// <summary>
    /// Reloads only after Load has finished; see dLoaded.
    /// </summary>
    private void cboPeriodo_EditValueChanged(object sender, EventArgs e)
    {
        if (dLoaded) CargarDatosPlanes();
    }
    /// <summary>
    /// Reloads on every change, even during Load, which is what fills the grid when Load presets
    /// the branch.
    /// </summary>
    private void cboSucursal_EditValueChanged(object sender, EventArgs e)
    {
        CargarDatosPlanes();
    }
    /// <summary>
    /// Copies the focused row into the public properties the host reads once SelectionChanged
    /// fires. A null row, such as a group row or an empty grid, leaves all values unchanged.
    /// </summary>
    private void viewPlan_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        ENTGetPlanEstudiosPorPeriodo_Result r = (ENTGetPlanEstudiosPorPeriodo_Result)viewPlan.GetFocusedRow();
        if (r != null)
        {
            this.SelectedPlan = r;
            this.PeriodoFilter = r.PeriodoID; this.PeriodoName = r.NombrePeriodo;
            this.SemestreFilter = r.CarreraID; this.CarreraName = r.NombreCarrera;
            this.PageIndex = r.SemestreID; this.TurnoName = r.Titulo; this.SearchText2 = r.Titulo;
            this.PageSize = r.TurnoID; this.SeccionName2 = r.NombreTurno;
            this.PeriodoId = r.SeccionID; this.CicloName2 = r.AliasSeccion;
            this.StartDateText2 = r.FechaInicio.Value.ToShortDateString(); this.EndDateText2 = r.FechaFin.Value.ToShortDateString();
            this.TurnoId = r.PensunID; this.SeccionId = r.PlanEstudiosID;
            this.CareerType2 = r.TipoCarreraID; this.GestionType2 = r.TipoGestionID;

            // Taken from the branch combo, not from the row; after the branch filter in
            // CargarDatosPlanes the two match.
            SucursalId = Convert.ToInt16(cboSucursal.EditValue);
        }
    }
    /// <summary>
    /// Fires for a click on the glyph button in colEdit, on any row.
    /// </summary>
    private void boton_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        this.OnSelectionChanged(new EventArgs());
    }

    private void cboSemestre_EditValueChanged(object sender, EventArgs e)
    {
        if (dLoaded) CargarDatosPlanes();
    }
    /// <summary>
    /// Wired to viewPlan.DoubleClick, so it fires for a double-click anywhere in the view.
    /// </summary>
    private void glcPlan_DoubleClick(object sender, EventArgs e)
    {
        if (ConfirmOnDoubleClick2)
        {
            this.OnSelectionChanged(new EventArgs());
        }
    }

    /// <summary>
    /// components owns the binding sources created in InitializeComponent, so disposing it releases
    /// them along with the control.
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
    /// Builds the layout, with the semester and period combos on the top row, the branch combo
    /// below them and the grid filling the rest. The view groups by four columns and sorts by the
    /// same four, with column headers, group panel and indicator hidden. Its find panel is always
    /// visible with a 100 ms delay. colEdit hosts the button editor, and the designer-time binding
    /// sources only describe entity types.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupSelectionPanel));
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.bsSucursal = new System.Windows.Forms.BindingSource(this.components);
        this.bsPeriodo = new System.Windows.Forms.BindingSource(this.components);
        this.bsCarrera = new System.Windows.Forms.BindingSource(this.components);
        this.bsCiclo = new System.Windows.Forms.BindingSource(this.components);
        this.bsTurno = new System.Windows.Forms.BindingSource(this.components);
        this.bsSeccion = new System.Windows.Forms.BindingSource(this.components);
        this.bsTipoCarrera = new System.Windows.Forms.BindingSource(this.components);
        this.bsPlanEstudios = new System.Windows.Forms.BindingSource(this.components);
        this.glcPlan = new DevExpress.XtraGrid.GridControl();
        this.viewPlan = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colPlan01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEdit = new DevExpress.XtraGrid.Columns.GridColumn();
        this.boton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colPlan26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cboSucursal = new AppBase.AppComboEdit();
        this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        this.cboPeriodo = new AppBase.AppComboEdit();
        this.cboSemestre = new AppBase.AppComboEdit();
        this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lciSemestre = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciPeriodo = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciSucursal = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciPlan = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(this.bsSucursal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPeriodo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCarrera)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCiclo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTurno)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsSeccion)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTipoCarrera)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlanEstudios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.glcPlan)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.viewPlan)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.boton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
        this.layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSemestre.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciSemestre)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPeriodo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciSucursal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPlan)).BeginInit();
        this.SuspendLayout();
        // 
        // bsSucursal
        // 
        this.bsSucursal.DataSource = typeof(AppEnt.ENTGetSucursalAll_Result);
        // 
        // bsPeriodo
        // 
        this.bsPeriodo.DataSource = typeof(AppEnt.ENTPeriodo);
        // 
        // bsCarrera
        // 
        this.bsCarrera.DataSource = typeof(AppEnt.ENTCarrera);
        // 
        // bsCiclo
        // 
        this.bsCiclo.DataSource = typeof(AppEnt.ENTCiclo);
        // 
        // bsTurno
        // 
        this.bsTurno.DataSource = typeof(AppEnt.ENTTurno);
        // 
        // bsSeccion
        // 
        this.bsSeccion.DataSource = typeof(AppEnt.ENTSeccion);
        // 
        // bsTipoCarrera
        // 
        this.bsTipoCarrera.DataSource = typeof(AppEnt.ENTTipoCarrera);
        // 
        // bsPlanEstudios
        // 
        this.bsPlanEstudios.DataSource = typeof(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result);
        // 
        // glcPlan
        // 
        this.glcPlan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
        | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.glcPlan.DataSource = this.bsPlanEstudios;
        this.glcPlan.Location = new System.Drawing.Point(7, 55);
        this.glcPlan.MainView = this.viewPlan;
        this.glcPlan.Name = StringLookup.Get(91665083);
        this.glcPlan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.boton});
        this.glcPlan.Size = new System.Drawing.Size(330, 235);
        this.glcPlan.TabIndex = 12;
        this.glcPlan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.viewPlan});
        // 
        // viewPlan
        // 
        this.viewPlan.Appearance.GroupRow.BackColor = System.Drawing.Color.White;
        this.viewPlan.Appearance.GroupRow.Options.UseBackColor = true;
        this.viewPlan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colPlan01,
        this.colPlan02,
        this.colPlan03,
        this.colPlan04,
        this.colPlan05,
        this.colPlan06,
        this.colPlan07,
        this.colPlan08,
        this.colPlan09,
        this.colPlan10,
        this.colPlan11,
        this.colPlan12,
        this.colPlan13,
        this.colPlan14,
        this.colPlan15,
        this.colPlan16,
        this.colPlan17,
        this.colPlan18,
        this.colPlan19,
        this.colPlan20,
        this.colPlan21,
        this.colPlan22,
        this.colPlan23,
        this.colPlan24,
        this.colPlan25,
        this.colEdit,
        this.colPlan26,
        this.colPlan27,
        this.colPlan28,
        this.colPlan29,
        this.colPlan30,
        this.colPlan31,
        this.colPlan32,
        this.colPlan33,
        this.colPlan34,
        this.colPlan35,
        this.colPlan36,
        this.colPlan37});
        this.viewPlan.GridControl = this.glcPlan;
        this.viewPlan.GroupCount = 4;
        this.viewPlan.GroupFormat = StringLookup.Get(91654200);
        this.viewPlan.GroupRowHeight = 15;
        this.viewPlan.LevelIndent = 5;
        this.viewPlan.Name = StringLookup.Get(91665066);
        this.viewPlan.OptionsFind.AlwaysVisible = true;
        this.viewPlan.OptionsFind.FindDelay = 100;
        this.viewPlan.OptionsFind.ShowFindButton = false;
        this.viewPlan.OptionsView.ShowColumnHeaders = false;
        this.viewPlan.OptionsView.ShowGroupPanel = false;
        this.viewPlan.OptionsView.ShowIndicator = false;
        this.viewPlan.RowHeight = 15;
        this.viewPlan.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan37, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan10, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan29, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan27, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.viewPlan.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.viewPlan_FocusedRowObjectChanged);
        this.viewPlan.DoubleClick += new System.EventHandler(this.glcPlan_DoubleClick);
        // 
        // colPlan01
        // 
        this.colPlan01.FieldName = StringLookup.Get(91654190);
        this.colPlan01.Name = StringLookup.Get(91654231);
        // 
        // colPlan02
        // 
        this.colPlan02.FieldName = StringLookup.Get(91654259);
        this.colPlan02.Name = StringLookup.Get(91654552);
        // 
        // colPlan03
        // 
        this.colPlan03.FieldName = StringLookup.Get(91654528);
        this.colPlan03.Name = StringLookup.Get(91654572);
        // 
        // colPlan04
        // 
        this.colPlan04.FieldName = StringLookup.Get(91654603);
        this.colPlan04.Name = StringLookup.Get(91654650);
        // 
        // colPlan05
        // 
        this.colPlan05.FieldName = StringLookup.Get(91654636);
        this.colPlan05.Name = StringLookup.Get(91654419);
        // 
        // colPlan06
        // 
        this.colPlan06.FieldName = StringLookup.Get(91654461);
        this.colPlan06.Name = StringLookup.Get(91654434);
        // 
        // colPlan07
        // 
        this.colPlan07.FieldName = StringLookup.Get(91663899);
        this.colPlan07.Name = StringLookup.Get(91654474);
        // 
        // colPlan08
        // 
        this.colPlan08.FieldName = StringLookup.Get(91654525);
        this.colPlan08.Name = StringLookup.Get(91654497);
        // 
        // colPlan09
        // 
        this.colPlan09.FieldName = StringLookup.Get(91663935);
        this.colPlan09.Name = StringLookup.Get(91654792);
        // 
        // colPlan10
        // 
        this.colPlan10.FieldName = StringLookup.Get(91666854);
        this.colPlan10.Name = StringLookup.Get(91666890);
        this.colPlan10.Visible = true;
        this.colPlan10.VisibleIndex = 0;
        // 
        // colPlan11
        // 
        this.colPlan11.FieldName = StringLookup.Get(91654843);
        this.colPlan11.Name = StringLookup.Get(91654831);
        // 
        // colPlan12
        // 
        this.colPlan12.FieldName = StringLookup.Get(91654870);
        this.colPlan12.Name = StringLookup.Get(91654906);
        // 
        // colPlan13
        // 
        this.colPlan13.FieldName = StringLookup.Get(91654881);
        this.colPlan13.Name = StringLookup.Get(91654670);
        // 
        // colPlan14
        // 
        this.colPlan14.FieldName = StringLookup.Get(91663955);
        this.colPlan14.Name = StringLookup.Get(91654702);
        // 
        // colPlan15
        // 
        this.colPlan15.FieldName = StringLookup.Get(91664301);
        this.colPlan15.Name = StringLookup.Get(91654738);
        // 
        // colPlan16
        // 
        this.colPlan16.FieldName = StringLookup.Get(91664269);
        this.colPlan16.Name = StringLookup.Get(91654725);
        // 
        // colPlan17
        // 
        this.colPlan17.FieldName = StringLookup.Get(91654774);
        this.colPlan17.Name = StringLookup.Get(91655064);
        // 
        // colPlan18
        // 
        this.colPlan18.FieldName = StringLookup.Get(91655053);
        this.colPlan18.Name = StringLookup.Get(91655100);
        // 
        // colPlan19
        // 
        this.colPlan19.FieldName = StringLookup.Get(91655086);
        this.colPlan19.Name = StringLookup.Get(91655125);
        // 
        // colPlan20
        // 
        this.colPlan20.FieldName = StringLookup.Get(91655167);
        this.colPlan20.Name = StringLookup.Get(91655141);
        // 
        // colPlan21
        // 
        this.colPlan21.FieldName = StringLookup.Get(91661253);
        this.colPlan21.Name = StringLookup.Get(91661302);
        // 
        // colPlan22
        // 
        this.colPlan22.FieldName = StringLookup.Get(91654926);
        this.colPlan22.Name = StringLookup.Get(91654974);
        // 
        // colPlan23
        // 
        this.colPlan23.FieldName = StringLookup.Get(91654945);
        this.colPlan23.Name = StringLookup.Get(91654994);
        // 
        // colPlan24
        // 
        this.colPlan24.FieldName = StringLookup.Get(91654982);
        this.colPlan24.Name = StringLookup.Get(91655016);
        // 
        // colPlan25
        // 
        this.colPlan25.FieldName = StringLookup.Get(91681949);
        this.colPlan25.Name = StringLookup.Get(91681934);
        // 
        // colEdit
        // 
        this.colEdit.ColumnEdit = this.boton;
        this.colEdit.FieldName = StringLookup.Get(91681970);
        this.colEdit.Name = StringLookup.Get(91681957);
        this.colEdit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colEdit.OptionsFilter.AllowFilter = false;
        this.colEdit.Visible = true;
        this.colEdit.VisibleIndex = 0;
        this.colEdit.Width = 250;
        // 
        // boton
        // 
        this.boton.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.Get(91662336))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        this.boton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 35, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.boton.Name = StringLookup.Get(91681995);
        this.boton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.boton.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.boton_ButtonClick);
        // 
        // colPlan26
        // 
        this.colPlan26.FieldName = StringLookup.Get(91682034);
        this.colPlan26.Name = StringLookup.Get(91682019);
        // 
        // colPlan27
        // 
        this.colPlan27.FieldName = StringLookup.Get(91681815);
        this.colPlan27.Name = StringLookup.Get(91681849);
        this.colPlan27.Visible = true;
        this.colPlan27.VisibleIndex = 0;
        // 
        // colPlan28
        // 
        this.colPlan28.FieldName = StringLookup.Get(91681838);
        this.colPlan28.Name = StringLookup.Get(91681879);
        // 
        // colPlan29
        // 
        this.colPlan29.FieldName = StringLookup.Get(91681907);
        this.colPlan29.Name = StringLookup.Get(91681888);
        this.colPlan29.Visible = true;
        this.colPlan29.VisibleIndex = 0;
        // 
        // colPlan30
        // 
        this.colPlan30.FieldName = StringLookup.Get(91663977);
        this.colPlan30.Name = StringLookup.Get(91682192);
        // 
        // colPlan31
        // 
        this.colPlan31.FieldName = StringLookup.Get(91664137);
        this.colPlan31.Name = StringLookup.Get(91682179);
        // 
        // colPlan32
        // 
        this.colPlan32.FieldName = StringLookup.Get(91664165);
        this.colPlan32.Name = StringLookup.Get(91682218);
        // 
        // colPlan33
        // 
        this.colPlan33.FieldName = StringLookup.Get(91682269);
        this.colPlan33.Name = StringLookup.Get(91682299);
        // 
        // colPlan34
        // 
        this.colPlan34.FieldName = StringLookup.Get(91682076);
        this.colPlan34.Name = StringLookup.Get(91682048);
        // 
        // colPlan35
        // 
        this.colPlan35.FieldName = StringLookup.Get(91682103);
        this.colPlan35.Name = StringLookup.Get(91682130);
        // 
        // colPlan36
        // 
        this.colPlan36.FieldName = StringLookup.Get(91682160);
        this.colPlan36.Name = StringLookup.Get(91682149);
        // 
        // colPlan37
        // 
        this.colPlan37.FieldName = StringLookup.Get(91682445);
        this.colPlan37.Name = StringLookup.Get(91682485);
        this.colPlan37.Visible = true;
        this.colPlan37.VisibleIndex = 0;
        // 
        // cboSucursal
        // 
        this.cboSucursal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.cboSucursal.Location = new System.Drawing.Point(7, 31);
        this.cboSucursal.Name = StringLookup.Get(91682512);
        this.cboSucursal.pAbrirEnSetFocus = true;
        this.cboSucursal.pCaptionDisplay = "";
        this.cboSucursal.pDisplayMember = StringLookup.Get(91655795);
        this.cboSucursal.pFiltro1 = null;
        this.cboSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSucursal.Properties.NullText = "";
        this.cboSucursal.Properties.NullValuePrompt = StringLookup.Get(91682498);
        this.cboSucursal.pSeleccionarTodos = false;
        this.cboSucursal.pTabla = AppNeg.enTabla.Sucursal;
        this.cboSucursal.pTextoTodos = StringLookup.Get(91663150);
        this.cboSucursal.pUbicarPrimerItem = false;
        this.cboSucursal.pValueMember = StringLookup.Get(91661253);
        this.cboSucursal.Size = new System.Drawing.Size(330, 20);
        this.cboSucursal.StyleController = this.layoutControl1;
        this.cboSucursal.TabIndex = 15;
        this.cboSucursal.EditValueChanged += new System.EventHandler(this.cboSucursal_EditValueChanged);
        // 
        // layoutControl1
        // 
        this.layoutControl1.Controls.Add(this.glcPlan);
        this.layoutControl1.Controls.Add(this.cboSucursal);
        this.layoutControl1.Controls.Add(this.cboPeriodo);
        this.layoutControl1.Controls.Add(this.cboSemestre);
        this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl1.Location = new System.Drawing.Point(0, 0);
        this.layoutControl1.Name = StringLookup.Get(91682541);
        this.layoutControl1.Root = this.layoutRoot;
        this.layoutControl1.Size = new System.Drawing.Size(344, 297);
        this.layoutControl1.TabIndex = 16;
        this.layoutControl1.Text = StringLookup.Get(91682541);
        // 
        // cboPeriodo
        // 
        this.cboPeriodo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.cboPeriodo.Location = new System.Drawing.Point(175, 7);
        this.cboPeriodo.Name = StringLookup.Get(91682322);
        this.cboPeriodo.pAbrirEnSetFocus = true;
        this.cboPeriodo.pCaptionDisplay = StringLookup.Get(91682307);
        this.cboPeriodo.pDisplayMember = StringLookup.Get(91654525);
        this.cboPeriodo.pFiltro1 = null;
        this.cboPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboPeriodo.Properties.NullText = "";
        this.cboPeriodo.Properties.NullValuePrompt = StringLookup.Get(91682353);
        this.cboPeriodo.pSeleccionarTodos = false;
        this.cboPeriodo.pTabla = AppNeg.enTabla.Periodo;
        this.cboPeriodo.pTextoTodos = StringLookup.Get(91663150);
        this.cboPeriodo.pUbicarPrimerItem = false;
        this.cboPeriodo.pValueMember = StringLookup.Get(91663899);
        this.cboPeriodo.Size = new System.Drawing.Size(162, 20);
        this.cboPeriodo.StyleController = this.layoutControl1;
        this.cboPeriodo.TabIndex = 14;
        this.cboPeriodo.EditValueChanged += new System.EventHandler(this.cboPeriodo_EditValueChanged);
        // 
        // cboSemestre
        // 
        this.cboSemestre.Location = new System.Drawing.Point(7, 7);
        this.cboSemestre.Name = StringLookup.Get(91682395);
        this.cboSemestre.pAbrirEnSetFocus = true;
        this.cboSemestre.pCaptionDisplay = "";
        this.cboSemestre.pDisplayMember = StringLookup.Get(91682373);
        this.cboSemestre.pFiltro1 = null;
        this.cboSemestre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSemestre.Properties.NullText = "";
        this.cboSemestre.Properties.NullValuePrompt = StringLookup.Get(91682423);
        this.cboSemestre.pSeleccionarTodos = false;
        this.cboSemestre.pTabla = AppNeg.enTabla.Semestre;
        this.cboSemestre.pTextoTodos = StringLookup.Get(91663150);
        this.cboSemestre.pUbicarPrimerItem = false;
        this.cboSemestre.pValueMember = StringLookup.Get(91682699);
        this.cboSemestre.Size = new System.Drawing.Size(164, 20);
        this.cboSemestre.StyleController = this.layoutControl1;
        this.cboSemestre.TabIndex = 13;
        this.cboSemestre.EditValueChanged += new System.EventHandler(this.cboSemestre_EditValueChanged);
        // 
        // layoutRoot
        // 
        this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutRoot.GroupBordersVisible = false;
        this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lciSemestre,
        this.lciPeriodo,
        this.lciSucursal,
        this.lciPlan});
        this.layoutRoot.Name = StringLookup.Get(91682745);
        this.layoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        this.layoutRoot.Size = new System.Drawing.Size(344, 297);
        this.layoutRoot.TextVisible = false;
        // 
        // lciSemestre
        // 
        this.lciSemestre.Control = this.cboSemestre;
        this.lciSemestre.Location = new System.Drawing.Point(0, 0);
        this.lciSemestre.Name = StringLookup.Get(91682740);
        this.lciSemestre.Size = new System.Drawing.Size(168, 24);
        this.lciSemestre.TextSize = new System.Drawing.Size(0, 0);
        this.lciSemestre.TextVisible = false;
        // 
        // lciPeriodo
        // 
        this.lciPeriodo.Control = this.cboPeriodo;
        this.lciPeriodo.Location = new System.Drawing.Point(168, 0);
        this.lciPeriodo.Name = StringLookup.Get(91682781);
        this.lciPeriodo.Size = new System.Drawing.Size(166, 24);
        this.lciPeriodo.TextSize = new System.Drawing.Size(0, 0);
        this.lciPeriodo.TextVisible = false;
        // 
        // lciSucursal
        // 
        this.lciSucursal.Control = this.cboSucursal;
        this.lciSucursal.Location = new System.Drawing.Point(0, 24);
        this.lciSucursal.Name = StringLookup.Get(91682758);
        this.lciSucursal.Size = new System.Drawing.Size(334, 24);
        this.lciSucursal.TextSize = new System.Drawing.Size(0, 0);
        this.lciSucursal.TextVisible = false;
        // 
        // lciPlan
        // 
        this.lciPlan.Control = this.glcPlan;
        this.lciPlan.Location = new System.Drawing.Point(0, 48);
        this.lciPlan.Name = StringLookup.Get(91682799);
        this.lciPlan.Size = new System.Drawing.Size(334, 239);
        this.lciPlan.TextSize = new System.Drawing.Size(0, 0);
        this.lciPlan.TextVisible = false;
        // 
        // GroupSelectionPanel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.layoutControl1);
        this.Name = StringLookup.Get(91591380);
        this.Size = new System.Drawing.Size(344, 297);
        this.Load += new System.EventHandler(this.RepPlanEstudiosPorPeriodo_Load);
        ((System.ComponentModel.ISupportInitialize)(this.bsSucursal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPeriodo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCarrera)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCiclo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTurno)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsSeccion)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTipoCarrera)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlanEstudios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.glcPlan)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.viewPlan)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.boton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
        this.layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSemestre.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciSemestre)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPeriodo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciSucursal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPlan)).EndInit();
        this.ResumeLayout(false);
    }
}
