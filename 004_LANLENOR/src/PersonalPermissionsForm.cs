/*
 * Shows procedure types in the left grid and active personnel in the right grid, and lets the user
 * switch each person's permission for the focused type. LoadData fills personnel first and then
 * the types. Each change of focused type runs LoadDetalleTramiteTipoPermiso, which marks the
 * people holding that permission and moves them to the top. Toggling a person's switch or a type's
 * web switch saves at once through CNSistema, then either reloads the detail or puts the row back.
 * Ribbon buttons open editor dialogs and, on OK, reload while keeping the focused type row.
 */
using System;
using System.Collections .Generic ;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars.Localization;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Drawing;
using DevExpress.Schedule;
using DevExpress.XtraEditors;
using DevExpress.Spreadsheet;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraLayout.DataAwareLayout;
using DevExpress.XtraLayout.Helpers;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

/// <summary>
/// Form whose two grids share one rule: the personnel grid's Seleccionado flags always describe the
/// procedure type focused in gvAsignacion.
/// </summary>
public sealed class PersonalPermissionsForm : XtraFormRibbonInit
{
    /// <summary>
    /// Deduplicated, name-sorted personnel list first bound to gcGridPersonal; later passes rebind
    /// new lists built from the same item objects, whose Seleccionado values are changed in place.
    /// </summary>
    List<ENTGetPersonalAll_Result> lstTecnicos = new List<ENTGetPersonalAll_Result>();
    List<ENTGetPermisosTramite_Result> lstTecnicosSeleccionados = new List<ENTGetPermisosTramite_Result>();

    #region constructor

    public PersonalPermissionsForm()
    {
        InitializeComponent();
    }

    #endregion

    #region evento

    /// <summary>
    /// Runs once when the form loads; all data comes from LoadData.
    /// </summary>
    void Personal_Load(object sender, EventArgs e)
    {
        LoadData();
    }

    /// <summary>
    /// Also called after editor dialogs close, so the button visibility check and both grid reloads
    /// repeat each time.
    /// </summary>
    public void LoadData()
    {

        // The commercial-advisor button stays visible only when the session's EmpresaID equals one
        // of two resource values; for any other company it is hidden.
        if (WinAppSession.pAppSession.EmpresaID != StringResources.Get(87261846) && WinAppSession.pAppSession.EmpresaID != StringResources.Get(87167565))
        {
            barBtnAsesorComercial.Visibility = BarItemVisibility.Never;
        }
        // Personnel must be bound first: LoadDetalleTramiteTipoPermiso casts
        // gcGridPersonal.DataSource to a List, and binding the types grid can change its focused
        // row.
        this.LoadTecnicos();
        this.LoadTramites();
    }

    private void LoadTecnicos()
    {
        CNPersonal neg = new CNPersonal(WinAppSession.pAppSession);
        lstTecnicos = neg.mpObtenerPersonalAllActivos();
        // Keeps the first row for each PersonalID and then sorts by full name; if the service
        // returns two rows for ID 7, only the first one appears.
        lstTecnicos = lstTecnicos.GroupBy(g => g.PersonalID).Select(g => g.FirstOrDefault()).OrderBy(o => o.NombreCompletoPersonal).ToList();
        gcGridPersonal.DataSource = lstTecnicos;
    }

    private void LoadTramites()
    {
        CNTramite neg = new CNTramite(WinAppSession.pAppSession);
        List<ENTGetTramiteTipoAll_Result> lst = neg.mpObtenerTiposTramite();

        gcTramiteTipo.DataSource = lst;
    }

    /// <summary>
    /// Reads the permission rows for the focused type, sets Seleccionado on every bound person, and
    /// rebinds with marked people first. It returns early when no type row is focused.
    /// </summary>
    private void LoadDetalleTramiteTipoPermiso()
    {
        // Reads the list currently bound to the grid, not the field, so the flags are set on the
        // same objects the grid shows.
        List<ENTGetPersonalAll_Result> lstCols = gcGridPersonal.DataSource as List<ENTGetPersonalAll_Result>;

        var row = (ENTGetTramiteTipoAll_Result)gvAsignacion.GetFocusedRow();
        if (row == null) return;

        lblTermino.Text = row.Descripcion;

        lblInfo.Text = row.Descripcion;

        CNSistema neg = new CNSistema(WinAppSession.pAppSession);
        // This local list shadows the field of the same name; only its PersonalID values are used
        // below.
        List<ENTGetPermisosTramite_Result> lstTecnicos = neg.mpObtenerPermisosTramite(0, row.Codigo);

        foreach (var item in lstCols)
        {
            // A person is marked when any permission row's PersonalID, converted to int, equals
            // theirs; duplicate permission rows count the same as one.
            if (lstTecnicos.Where(w => Convert.ToInt32(w.PersonalID) == item.PersonalID).ToList().Count > 0)
            {
                item.Seleccionado = true;
            }
            else
            {
                item.Seleccionado = false;
            }
        }
        // A descending sort on a bool puts true first. LINQ ordering is stable, so each group
        // keeps its current order: for A(off), B(on), C(off) the grid shows B, A, C.
        gcGridPersonal.DataSource = lstCols.OrderByDescending(o => o.Seleccionado).ToList();
        gcGridPersonal.RefreshDataSource();
    }
    private void barBtnNewTramite_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (DialogHelper.ShowOverlaySplash(new RequisitoEditor((ENTGetTramiteTipoAll_Result)gvAsignacion.GetFocusedRow())) == DialogResult.OK)
        {
            // Rebinding in LoadData can move focus, so the handle is saved first and restored
            // after.
            int RowHandle = gvAsignacion.FocusedRowHandle;
            LoadData();
            gvAsignacion.FocusedRowHandle = RowHandle;
            gvAsignacion.SelectRow(RowHandle);
        }
    }

    private void gvAsignacion_DoubleClick(object sender, EventArgs e)
    {
        EditTramite();
    }
    #endregion

    /// <summary>
    /// Opens the type-name editor only for the first company value checked in LoadData; for any
    /// other company nothing happens.
    /// </summary>
    private void EditTramite()
    {
        if (WinAppSession.pAppSession.EmpresaID == StringResources.Get(87261846))
        {
            TramiteTypeNameEditor ctl = new TramiteTypeNameEditor((ENTGetTramiteTipoAll_Result)gvAsignacion.GetFocusedRow());
            if (DialogHelper.ShowOverlaySplash(this, ctl) == DialogResult.OK)
            {
                int RowHandle = gvAsignacion.FocusedRowHandle;
                LoadData();
                gvAsignacion.FocusedRowHandle = RowHandle;
                gvAsignacion.SelectRow(RowHandle);
            }
        }
    }

    private void gvAsignacion_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        LoadDetalleTramiteTipoPermiso();
    }

    /// <summary>
    /// Fires when a person's toggle changes. It commits the switch value into the row object, then
    /// stores that person's permission for the focused type.
    /// </summary>
    private void rtgTecnicos_EditValueChanged(object sender, EventArgs e)
    {
        // Finds the GridView through the in-place editor's parent GridControl, so the handler does
        // not name a specific view.
        var view = ((sender as BaseEdit).Parent as GridControl).MainView as GridView;

        // PostEditor and UpdateCurrentRow must run before Seleccionado is read; otherwise the row
        // still holds the value from before the click.
        view.PostEditor();
        view.UpdateCurrentRow();
        var rowTramite = (ENTGetTramiteTipoAll_Result)gvAsignacion.GetFocusedRow();
        var rowTecnico = (ENTGetPersonalAll_Result)gvGridPersonal.GetFocusedRow();

        if (rowTramite == null)
            return;
  
        int personalID = Convert.ToInt32(rowTecnico.PersonalID);
        // Codigo is converted to a string and trimmed, so padded codes are saved without their
        // surrounding spaces.
        string codigoTramite = Convert.ToString(rowTramite.Codigo).Trim();
        bool seleccionado = Convert.ToBoolean(rowTecnico.Seleccionado);

        CNSistema neg = new CNSistema(WinAppSession.pAppSession);
        ENTPermisosTramite ent = new ENTPermisosTramite();
        ent.PersonalID = personalID;
        ent.CodigoTramite = codigoTramite;
        ent.ApruebaSN = seleccionado;


        // If the save fails, the flag is flipped back so the switch again shows the stored state.
        // If it succeeds, the detail is reloaded from the server and re-sorted, so the toggled
        // person may move.
        if(!neg.mpGrabarPermisosTramite(ent))
        {
            rowTecnico.Seleccionado = !rowTecnico.Seleccionado;
            gcGridPersonal.RefreshDataSource();
            view.PostEditor();
            view.UpdateCurrentRow();
        }
        else
        {
            LoadDetalleTramiteTipoPermiso();
        }
    }

    /// <summary>
    /// Shows the focused person's name in the header label; with no focused row the label keeps its
    /// last text.
    /// </summary>
    private void gvGridPersonal_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        var row = (ENTGetPersonalAll_Result)gvGridPersonal.GetFocusedRow();

        if(row != null)
        {
            lblTecnico.Text = row.NombreCompletoPersonal;
        }
    }

    /// <summary>
    /// Fires when a type's web switch changes. The value is committed into the type row, then saved
    /// by TramiteTipoID.
    /// </summary>
    private void rtsiOnOff_EditValueChanged(object sender, EventArgs e)
    {
        var view = ((sender as BaseEdit).Parent as GridControl).MainView as GridView;

        view.PostEditor();
        view.UpdateCurrentRow();

        var rowTramite = (ENTGetTramiteTipoAll_Result)gvAsignacion.GetFocusedRow();
        if (rowTramite == null)
            return;

        int tramiteTipoID = Convert.ToInt32(rowTramite.TramiteTipoID);
        bool web = Convert.ToBoolean(rowTramite.Web);

        CNSistema neg = new CNSistema(WinAppSession.pAppSession);

        if (neg.mpUpdateWebTramiteTipo(tramiteTipoID, web))
        {
            // On success, the personnel detail is rebuilt and the type grid's focused handle is
            // restored around that rebuild.
            int RowHandle = gvAsignacion.FocusedRowHandle;
            LoadDetalleTramiteTipoPermiso();
            gvAsignacion.FocusedRowHandle = RowHandle;
            gvAsignacion.SelectRow(RowHandle);
        }
        else
        {
            gcGridPersonal.RefreshDataSource();
            view.PostEditor();
            view.UpdateCurrentRow();
        }
    }

    private void barBtnAsesorComercial_ItemClick(object sender, ItemClickEventArgs e)
    {
        EditTramite();
    }

    /// <summary>
    /// Disposes the designer container, which owns the tooltip and the binding sources created with
    /// it.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Designer layout. It wires Load to Personal_Load, both FocusedRowObjectChanged handlers, both
    /// toggle EditValueChanged handlers and both ribbon clicks. Every caption, name and field name
    /// comes from StringResources.Get.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonalPermissionsForm));
        this.toolTip = new System.Windows.Forms.ToolTip(this.components);
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.eNTPersonalBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.eNTHorarioBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gcTramiteTipo = new DevExpress.XtraGrid.GridControl();
        this.eNTGetTramiteTipoAllResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gvAsignacion = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTramite = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colWeb = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rtsiOnOff = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.colPreview = new DevExpress.XtraGrid.Columns.GridColumn();
        this.eNTGetPermisosTramiteResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        this.eNTGetPersonalAllResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.splitterControl2 = new DevExpress.XtraEditors.SplitterControl();
        this.pnlPersonal = new DevExpress.XtraEditors.PanelControl();
        this.gcGridPersonal = new DevExpress.XtraGrid.GridControl();
        this.gvGridPersonal = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSeleccionado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rtgTecnicos = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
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
        this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.pnlTecnico = new DevExpress.XtraEditors.PanelControl();
        this.lblTecnico = new DevExpress.XtraEditors.LabelControl();
        this.lblTermino = new DevExpress.XtraEditors.LabelControl();
        this.ribbonPageGroupTramites = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.barBtnNewTramite = new DevExpress.XtraBars.BarButtonItem();
        this.barBtnAsesorComercial = new DevExpress.XtraBars.BarButtonItem();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).BeginInit();
        this.pnInfo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTPersonalBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTHorarioBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcTramiteTipo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTGetTramiteTipoAllResultBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvAsignacion)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtsiOnOff)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTGetPermisosTramiteResultBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTGetPersonalAllResultBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlPersonal)).BeginInit();
        this.pnlPersonal.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcGridPersonal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvGridPersonal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtgTecnicos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlTecnico)).BeginInit();
        this.pnlTecnico.SuspendLayout();
        this.SuspendLayout();
        // 
        // ribbon
        // 
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.barBtnNewTramite,
        this.barBtnAsesorComercial});
        this.ribbon.MaxItemId = 5;
        this.ribbon.SearchEditItem.AccessibleName = StringResources.Get(87270991);
        this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.ribbon.SearchEditItem.EditWidth = 150;
        this.ribbon.SearchEditItem.Id = -5000;
        this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        this.ribbon.SearchEditItem.UseEditorPadding = false;
        this.ribbon.Size = new System.Drawing.Size(1084, 158);
        // 
        // ribbonPageCategoryInit
        // 
        this.ribbonPageCategoryInit.Text = StringResources.Get(87100209);
        // 
        // ribbonPageInit
        // 
        this.ribbonPageInit.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupTramites});
        this.ribbonPageInit.Text = StringResources.Get(87100209);
        // 
        // pnInfo
        // 
        this.pnInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnInfo.Appearance.Options.UseBackColor = true;
        this.pnInfo.Location = new System.Drawing.Point(5, 158);
        this.pnInfo.Size = new System.Drawing.Size(1079, 36);
        // 
        // lblInfo
        // 
        this.lblInfo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.lblInfo.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblInfo.Appearance.Options.UseFont = true;
        this.lblInfo.Appearance.Options.UseForeColor = true;
        this.lblInfo.Appearance.Options.UseTextOptions = true;
        this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblInfo.Size = new System.Drawing.Size(1036, 36);
        // 
        // pictureEditInfo
        // 
        this.pictureEditInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
        // 
        // toolTip
        // 
        this.toolTip.IsBalloon = true;
        this.toolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
        this.toolTip.ToolTipTitle = StringResources.Get(87234316);
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87242980);
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87242980);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn1.ReadOnly = true;
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(87267069);
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87267069);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        this.dataGridViewTextBoxColumn2.ReadOnly = true;
        this.dataGridViewTextBoxColumn2.Visible = false;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87252133);
        this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87252133);
        this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
        this.dataGridViewTextBoxColumn3.ReadOnly = true;
        this.dataGridViewTextBoxColumn3.Visible = false;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn4.DataPropertyName = StringResources.Get(87245652);
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87245652);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        this.dataGridViewTextBoxColumn4.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.Visible = false;
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn5.DataPropertyName = StringResources.Get(87244487);
        this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87244487);
        this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87230135);
        this.dataGridViewTextBoxColumn5.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.DataPropertyName = StringResources.Get(87245796);
        this.dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87245796);
        this.dataGridViewTextBoxColumn6.Name = StringResources.Get(87229776);
        this.dataGridViewTextBoxColumn6.ReadOnly = true;
        this.dataGridViewTextBoxColumn6.Visible = false;
        // 
        // dataGridViewTextBoxColumn7
        // 
        this.dataGridViewTextBoxColumn7.DataPropertyName = StringResources.Get(87245703);
        this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87245703);
        this.dataGridViewTextBoxColumn7.Name = StringResources.Get(87232373);
        // 
        // dataGridViewTextBoxColumn8
        // 
        this.dataGridViewTextBoxColumn8.DataPropertyName = StringResources.Get(87245390);
        this.dataGridViewTextBoxColumn8.HeaderText = StringResources.Get(87245390);
        this.dataGridViewTextBoxColumn8.Name = StringResources.Get(87232278);
        // 
        // dataGridViewTextBoxColumn9
        // 
        this.dataGridViewTextBoxColumn9.DataPropertyName = StringResources.Get(87245437);
        this.dataGridViewTextBoxColumn9.HeaderText = StringResources.Get(87245437);
        this.dataGridViewTextBoxColumn9.Name = StringResources.Get(87232472);
        // 
        // dataGridViewTextBoxColumn10
        // 
        this.dataGridViewTextBoxColumn10.DataPropertyName = StringResources.Get(87245334);
        this.dataGridViewTextBoxColumn10.HeaderText = StringResources.Get(87245334);
        this.dataGridViewTextBoxColumn10.Name = StringResources.Get(87232505);
        // 
        // dataGridViewTextBoxColumn11
        // 
        this.dataGridViewTextBoxColumn11.DataPropertyName = StringResources.Get(87245556);
        this.dataGridViewTextBoxColumn11.HeaderText = StringResources.Get(87245556);
        this.dataGridViewTextBoxColumn11.Name = StringResources.Get(87274196);
        // 
        // dataGridViewTextBoxColumn12
        // 
        this.dataGridViewTextBoxColumn12.DataPropertyName = StringResources.Get(87245485);
        this.dataGridViewTextBoxColumn12.HeaderText = StringResources.Get(87245485);
        this.dataGridViewTextBoxColumn12.Name = StringResources.Get(87274230);
        // 
        // dataGridViewTextBoxColumn13
        // 
        this.dataGridViewTextBoxColumn13.DataPropertyName = StringResources.Get(87245602);
        this.dataGridViewTextBoxColumn13.HeaderText = StringResources.Get(87245602);
        this.dataGridViewTextBoxColumn13.Name = StringResources.Get(87274148);
        // 
        // dataGridViewTextBoxColumn14
        // 
        this.dataGridViewTextBoxColumn14.DataPropertyName = StringResources.Get(87245120);
        this.dataGridViewTextBoxColumn14.HeaderText = StringResources.Get(87245120);
        this.dataGridViewTextBoxColumn14.Name = StringResources.Get(87273798);
        // 
        // dataGridViewTextBoxColumn15
        // 
        this.dataGridViewTextBoxColumn15.DataPropertyName = StringResources.Get(87245277);
        this.dataGridViewTextBoxColumn15.HeaderText = StringResources.Get(87245277);
        this.dataGridViewTextBoxColumn15.Name = StringResources.Get(87273824);
        // 
        // dataGridViewTextBoxColumn16
        // 
        this.dataGridViewTextBoxColumn16.DataPropertyName = StringResources.Get(87266643);
        this.dataGridViewTextBoxColumn16.HeaderText = StringResources.Get(87266643);
        this.dataGridViewTextBoxColumn16.Name = StringResources.Get(87273730);
        // 
        // dataGridViewTextBoxColumn17
        // 
        this.dataGridViewTextBoxColumn17.DataPropertyName = StringResources.Get(87266564);
        this.dataGridViewTextBoxColumn17.HeaderText = StringResources.Get(87266564);
        this.dataGridViewTextBoxColumn17.Name = StringResources.Get(87115888);
        // 
        // dataGridViewTextBoxColumn18
        // 
        this.dataGridViewTextBoxColumn18.DataPropertyName = StringResources.Get(87266613);
        this.dataGridViewTextBoxColumn18.HeaderText = StringResources.Get(87266613);
        this.dataGridViewTextBoxColumn18.Name = StringResources.Get(87125864);
        // 
        // dataGridViewTextBoxColumn19
        // 
        this.dataGridViewTextBoxColumn19.DataPropertyName = StringResources.Get(87100379);
        this.dataGridViewTextBoxColumn19.HeaderText = StringResources.Get(87100379);
        this.dataGridViewTextBoxColumn19.Name = StringResources.Get(87100392);
        // 
        // dataGridViewTextBoxColumn20
        // 
        this.dataGridViewTextBoxColumn20.DataPropertyName = StringResources.Get(87242980);
        this.dataGridViewTextBoxColumn20.HeaderText = StringResources.Get(87242980);
        this.dataGridViewTextBoxColumn20.Name = StringResources.Get(87100298);
        this.dataGridViewTextBoxColumn20.Visible = false;
        // 
        // dataGridViewTextBoxColumn21
        // 
        this.dataGridViewTextBoxColumn21.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn21.DataPropertyName = StringResources.Get(87252323);
        this.dataGridViewTextBoxColumn21.HeaderText = StringResources.Get(87266968);
        this.dataGridViewTextBoxColumn21.Name = StringResources.Get(87100324);
        // 
        // dataGridViewTextBoxColumn22
        // 
        this.dataGridViewTextBoxColumn22.DataPropertyName = StringResources.Get(87242980);
        this.dataGridViewTextBoxColumn22.HeaderText = StringResources.Get(87242980);
        this.dataGridViewTextBoxColumn22.Name = StringResources.Get(87099974);
        this.dataGridViewTextBoxColumn22.Visible = false;
        // 
        // dataGridViewTextBoxColumn23
        // 
        this.dataGridViewTextBoxColumn23.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn23.DataPropertyName = StringResources.Get(87252323);
        this.dataGridViewTextBoxColumn23.HeaderText = StringResources.Get(87266968);
        this.dataGridViewTextBoxColumn23.Name = StringResources.Get(87100000);
        // 
        // eNTPersonalBindingSource
        // 
        this.eNTPersonalBindingSource.DataSource = typeof(AppEnt.ENTPersonal);
        // 
        // eNTHorarioBindingSource
        // 
        this.eNTHorarioBindingSource.DataSource = typeof(AppEnt.ENTHorario);
        // 
        // gcTramiteTipo
        // 
        this.gcTramiteTipo.DataSource = this.eNTGetTramiteTipoAllResultBindingSource;
        this.gcTramiteTipo.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcTramiteTipo.Location = new System.Drawing.Point(5, 194);
        this.gcTramiteTipo.MainView = this.gvAsignacion;
        this.gcTramiteTipo.Name = StringResources.Get(87099906);
        this.gcTramiteTipo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.rtsiOnOff});
        this.gcTramiteTipo.Size = new System.Drawing.Size(579, 506);
        this.gcTramiteTipo.TabIndex = 176;
        this.gcTramiteTipo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvAsignacion});
        // 
        // eNTGetTramiteTipoAllResultBindingSource
        // 
        this.eNTGetTramiteTipoAllResultBindingSource.DataSource = typeof(AppEnt.ENTGetTramiteTipoAll_Result);
        // 
        // gvAsignacion
        // 
        this.gvAsignacion.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.gridColumn4,
        this.colTramite,
        this.gridColumn5,
        this.colWeb,
        this.colPreview});
        this.gvAsignacion.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gvAsignacion.GridControl = this.gcTramiteTipo;
        this.gvAsignacion.Name = StringResources.Get(87099944);
        this.gvAsignacion.OptionsFind.AlwaysVisible = true;
        this.gvAsignacion.OptionsFind.FindDelay = 100;
        this.gvAsignacion.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gvAsignacion.OptionsFind.ShowCloseButton = false;
        this.gvAsignacion.OptionsFind.ShowFindButton = false;
        this.gvAsignacion.OptionsView.AutoCalcPreviewLineCount = true;
        this.gvAsignacion.OptionsView.ShowGroupPanel = false;
        this.gvAsignacion.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
        this.gvAsignacion.OptionsView.ShowIndicator = false;
        this.gvAsignacion.OptionsView.ShowPreview = true;
        this.gvAsignacion.PreviewFieldName = StringResources.Get(87099959);
        this.gvAsignacion.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gvAsignacion_FocusedRowObjectChanged);
        this.gvAsignacion.DoubleClick += new System.EventHandler(this.gvAsignacion_DoubleClick);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87100096);
        this.gridColumn1.Name = StringResources.Get(87100114);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87121063);
        this.gridColumn2.Name = StringResources.Get(87100159);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.Get(87120867);
        this.gridColumn3.Name = StringResources.Get(87120881);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87120862);
        this.gridColumn4.Name = StringResources.Get(87120851);
        // 
        // colTramite
        // 
        this.colTramite.Caption = StringResources.Get(87100047);
        this.colTramite.FieldName = StringResources.Get(87232913);
        this.colTramite.Name = StringResources.Get(87268721);
        this.colTramite.OptionsColumn.AllowEdit = false;
        this.colTramite.OptionsColumn.AllowFocus = false;
        this.colTramite.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colTramite.OptionsFilter.AllowFilter = false;
        this.colTramite.Visible = true;
        this.colTramite.VisibleIndex = 0;
        this.colTramite.Width = 463;
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.Get(87100055);
        this.gridColumn5.Name = StringResources.Get(87100065);
        // 
        // colWeb
        // 
        this.colWeb.AppearanceHeader.Options.UseTextOptions = true;
        this.colWeb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colWeb.Caption = StringResources.Get(87099726);
        this.colWeb.ColumnEdit = this.rtsiOnOff;
        this.colWeb.FieldName = StringResources.Get(87273014);
        this.colWeb.Name = StringResources.Get(87273160);
        this.colWeb.OptionsColumn.FixedWidth = true;
        this.colWeb.OptionsFilter.AllowFilter = false;
        this.colWeb.Visible = true;
        this.colWeb.VisibleIndex = 1;
        this.colWeb.Width = 100;
        // 
        // rtsiOnOff
        // 
        this.rtsiOnOff.AutoHeight = false;
        this.rtsiOnOff.Name = StringResources.Get(87099732);
        this.rtsiOnOff.OffText = StringResources.Get(87236596);
        this.rtsiOnOff.OnText = StringResources.Get(87236494);
        this.rtsiOnOff.EditValueChanged += new System.EventHandler(this.rtsiOnOff_EditValueChanged);
        // 
        // colPreview
        // 
        this.colPreview.Caption = StringResources.Get(87099959);
        this.colPreview.FieldName = StringResources.Get(87099959);
        this.colPreview.Name = StringResources.Get(87099747);
        // 
        // eNTGetPermisosTramiteResultBindingSource
        // 
        this.eNTGetPermisosTramiteResultBindingSource.DataSource = typeof(AppEnt.ENTGetPermisosTramite_Result);
        // 
        // splitterControl1
        // 
        this.splitterControl1.Location = new System.Drawing.Point(0, 158);
        this.splitterControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl1.Name = StringResources.Get(87241515);
        this.splitterControl1.Size = new System.Drawing.Size(5, 542);
        this.splitterControl1.TabIndex = 376;
        this.splitterControl1.TabStop = false;
        // 
        // eNTGetPersonalAllResultBindingSource
        // 
        this.eNTGetPersonalAllResultBindingSource.DataSource = typeof(AppEnt.ENTGetPersonalAll_Result);
        // 
        // splitterControl2
        // 
        this.splitterControl2.Dock = System.Windows.Forms.DockStyle.Right;
        this.splitterControl2.Location = new System.Drawing.Point(584, 194);
        this.splitterControl2.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl2.Name = StringResources.Get(87194925);
        this.splitterControl2.Size = new System.Drawing.Size(5, 506);
        this.splitterControl2.TabIndex = 412;
        this.splitterControl2.TabStop = false;
        // 
        // pnlPersonal
        // 
        this.pnlPersonal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pnlPersonal.Controls.Add(this.gcGridPersonal);
        this.pnlPersonal.Controls.Add(this.pnlTecnico);
        this.pnlPersonal.Dock = System.Windows.Forms.DockStyle.Right;
        this.pnlPersonal.Location = new System.Drawing.Point(589, 194);
        this.pnlPersonal.Name = StringResources.Get(87250141);
        this.pnlPersonal.Size = new System.Drawing.Size(495, 506);
        this.pnlPersonal.TabIndex = 413;
        // 
        // gcGridPersonal
        // 
        this.gcGridPersonal.DataSource = this.eNTGetPersonalAllResultBindingSource;
        this.gcGridPersonal.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcGridPersonal.Location = new System.Drawing.Point(0, 94);
        this.gcGridPersonal.MainView = this.gvGridPersonal;
        this.gcGridPersonal.Name = StringResources.Get(87266885);
        this.gcGridPersonal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.rtgTecnicos});
        this.gcGridPersonal.Size = new System.Drawing.Size(495, 412);
        this.gcGridPersonal.TabIndex = 374;
        this.gcGridPersonal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvGridPersonal});
        // 
        // gvGridPersonal
        // 
        this.gvGridPersonal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn6,
        this.colSeleccionado,
        this.gridColumn7,
        this.gridColumn8,
        this.gridColumn9,
        this.gridColumn10,
        this.gridColumn11,
        this.colPersonal,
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
        this.gridColumn36,
        this.gridColumn37,
        this.gridColumn38});
        this.gvGridPersonal.GridControl = this.gcGridPersonal;
        this.gvGridPersonal.Name = StringResources.Get(87266902);
        this.gvGridPersonal.OptionsFind.AlwaysVisible = true;
        this.gvGridPersonal.OptionsFind.ShowFindButton = false;
        this.gvGridPersonal.OptionsView.ShowGroupPanel = false;
        this.gvGridPersonal.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gvGridPersonal_FocusedRowObjectChanged);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.Get(87266912);
        this.gridColumn6.Name = StringResources.Get(87266831);
        // 
        // colSeleccionado
        // 
        this.colSeleccionado.ColumnEdit = this.rtgTecnicos;
        this.colSeleccionado.FieldName = StringResources.Get(87266833);
        this.colSeleccionado.Name = StringResources.Get(87266876);
        this.colSeleccionado.OptionsColumn.FixedWidth = true;
        this.colSeleccionado.OptionsFilter.AllowFilter = false;
        this.colSeleccionado.Visible = true;
        this.colSeleccionado.VisibleIndex = 1;
        // 
        // rtgTecnicos
        // 
        this.rtgTecnicos.AutoHeight = false;
        this.rtgTecnicos.Name = StringResources.Get(87267018);
        this.rtgTecnicos.OffText = StringResources.Get(87236596);
        this.rtgTecnicos.OnText = StringResources.Get(87236494);
        this.rtgTecnicos.EditValueChanged += new System.EventHandler(this.rtgTecnicos_EditValueChanged);
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.Get(87242980);
        this.gridColumn7.Name = StringResources.Get(87262908);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.Get(87267069);
        this.gridColumn8.Name = StringResources.Get(87266957);
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.Get(87252133);
        this.gridColumn9.Name = StringResources.Get(87252147);
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringResources.Get(87245652);
        this.gridColumn10.Name = StringResources.Get(87245666);
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.Get(87244487);
        this.gridColumn11.Name = StringResources.Get(87262542);
        // 
        // colPersonal
        // 
        this.colPersonal.Caption = StringResources.Get(87266968);
        this.colPersonal.FieldName = StringResources.Get(87266990);
        this.colPersonal.Name = StringResources.Get(87266995);
        this.colPersonal.OptionsColumn.AllowEdit = false;
        this.colPersonal.OptionsColumn.AllowFocus = false;
        this.colPersonal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPersonal.OptionsFilter.AllowFilter = false;
        this.colPersonal.Visible = true;
        this.colPersonal.VisibleIndex = 0;
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringResources.Get(87245796);
        this.gridColumn12.Name = StringResources.Get(87245812);
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.Get(87245703);
        this.gridColumn13.Name = StringResources.Get(87245737);
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringResources.Get(87245602);
        this.gridColumn14.Name = StringResources.Get(87245621);
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = StringResources.Get(87245390);
        this.gridColumn15.Name = StringResources.Get(87245396);
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = StringResources.Get(87233935);
        this.gridColumn16.Name = StringResources.Get(87233937);
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = StringResources.Get(87245437);
        this.gridColumn17.Name = StringResources.Get(87245320);
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = StringResources.Get(87245334);
        this.gridColumn18.Name = StringResources.Get(87245372);
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = StringResources.Get(87245556);
        this.gridColumn19.Name = StringResources.Get(87245447);
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = StringResources.Get(87245485);
        this.gridColumn20.Name = StringResources.Get(87245497);
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = StringResources.Get(87245120);
        this.gridColumn21.Name = StringResources.Get(87245140);
        // 
        // gridColumn22
        // 
        this.gridColumn22.FieldName = StringResources.Get(87245277);
        this.gridColumn22.Name = StringResources.Get(87245295);
        // 
        // gridColumn23
        // 
        this.gridColumn23.FieldName = StringResources.Get(87266643);
        this.gridColumn23.Name = StringResources.Get(87266686);
        // 
        // gridColumn24
        // 
        this.gridColumn24.FieldName = StringResources.Get(87245579);
        this.gridColumn24.Name = StringResources.Get(87245589);
        // 
        // gridColumn25
        // 
        this.gridColumn25.FieldName = StringResources.Get(87266564);
        this.gridColumn25.Name = StringResources.Get(87266579);
        // 
        // gridColumn26
        // 
        this.gridColumn26.FieldName = StringResources.Get(87266613);
        this.gridColumn26.Name = StringResources.Get(87266752);
        // 
        // gridColumn27
        // 
        this.gridColumn27.FieldName = StringResources.Get(87283122);
        this.gridColumn27.Name = StringResources.Get(87266798);
        // 
        // gridColumn28
        // 
        this.gridColumn28.FieldName = StringResources.Get(87244936);
        this.gridColumn28.Name = StringResources.Get(87266811);
        // 
        // gridColumn29
        // 
        this.gridColumn29.FieldName = StringResources.Get(87266694);
        this.gridColumn29.Name = StringResources.Get(87266715);
        // 
        // gridColumn30
        // 
        this.gridColumn30.FieldName = StringResources.Get(87245841);
        this.gridColumn30.Name = StringResources.Get(87228936);
        // 
        // gridColumn31
        // 
        this.gridColumn31.FieldName = StringResources.Get(87266731);
        this.gridColumn31.Name = StringResources.Get(87266376);
        // 
        // gridColumn32
        // 
        this.gridColumn32.FieldName = StringResources.Get(87266408);
        this.gridColumn32.Name = StringResources.Get(87266425);
        // 
        // gridColumn33
        // 
        this.gridColumn33.FieldName = StringResources.Get(87266309);
        this.gridColumn33.Name = StringResources.Get(87266329);
        // 
        // gridColumn34
        // 
        this.gridColumn34.FieldName = StringResources.Get(87252517);
        this.gridColumn34.Name = StringResources.Get(87252533);
        // 
        // gridColumn35
        // 
        this.gridColumn35.FieldName = StringResources.Get(87266344);
        this.gridColumn35.Name = StringResources.Get(87266354);
        // 
        // gridColumn36
        // 
        this.gridColumn36.FieldName = StringResources.Get(87266519);
        this.gridColumn36.Name = StringResources.Get(87266557);
        // 
        // gridColumn37
        // 
        this.gridColumn37.FieldName = StringResources.Get(87266438);
        this.gridColumn37.Name = StringResources.Get(87266449);
        // 
        // gridColumn38
        // 
        this.gridColumn38.Caption = StringResources.Get(87266495);
        this.gridColumn38.FieldName = StringResources.Get(87266495);
        this.gridColumn38.Name = StringResources.Get(87268171);
        // 
        // pnlTecnico
        // 
        this.pnlTecnico.Controls.Add(this.lblTecnico);
        this.pnlTecnico.Controls.Add(this.lblTermino);
        this.pnlTecnico.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlTecnico.Location = new System.Drawing.Point(0, 0);
        this.pnlTecnico.Name = StringResources.Get(87268178);
        this.pnlTecnico.Size = new System.Drawing.Size(495, 94);
        this.pnlTecnico.TabIndex = 375;
        // 
        // lblTecnico
        // 
        this.lblTecnico.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 12.25F);
        this.lblTecnico.Appearance.Options.UseFont = true;
        this.lblTecnico.Appearance.Options.UseTextOptions = true;
        this.lblTecnico.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblTecnico.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblTecnico.Dock = System.Windows.Forms.DockStyle.Top;
        this.lblTecnico.Location = new System.Drawing.Point(2, 47);
        this.lblTecnico.Name = StringResources.Get(87099663);
        this.lblTecnico.Padding = new System.Windows.Forms.Padding(10);
        this.lblTecnico.Size = new System.Drawing.Size(491, 45);
        this.lblTecnico.TabIndex = 1;
        this.lblTecnico.Text = StringResources.Get(87099692);
        // 
        // lblTermino
        // 
        this.lblTermino.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 14.25F, System.Drawing.FontStyle.Bold);
        this.lblTermino.Appearance.Options.UseFont = true;
        this.lblTermino.Appearance.Options.UseTextOptions = true;
        this.lblTermino.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblTermino.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblTermino.Dock = System.Windows.Forms.DockStyle.Top;
        this.lblTermino.Location = new System.Drawing.Point(2, 2);
        this.lblTermino.Name = StringResources.Get(87099707);
        this.lblTermino.Padding = new System.Windows.Forms.Padding(10);
        this.lblTermino.Size = new System.Drawing.Size(491, 45);
        this.lblTermino.TabIndex = 0;
        this.lblTermino.Text = StringResources.Get(87099860);
        // 
        // ribbonPageGroupTramites
        // 
        this.ribbonPageGroupTramites.ItemLinks.Add(this.barBtnNewTramite);
        this.ribbonPageGroupTramites.ItemLinks.Add(this.barBtnAsesorComercial);
        this.ribbonPageGroupTramites.MergeOrder = 0;
        this.ribbonPageGroupTramites.Name = StringResources.Get(87255854);
        this.ribbonPageGroupTramites.Text = StringResources.Get(87255180);
        // 
        // barBtnNewTramite
        // 
        this.barBtnNewTramite.Caption = StringResources.Get(87099959);
        this.barBtnNewTramite.Id = 3;
        this.barBtnNewTramite.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87099903))));
        this.barBtnNewTramite.Name = StringResources.Get(87099792);
        this.barBtnNewTramite.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barBtnNewTramite.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnNewTramite_ItemClick);
        // 
        // barBtnAsesorComercial
        // 
        this.barBtnAsesorComercial.Caption = StringResources.Get(87241658);
        this.barBtnAsesorComercial.Id = 4;
        this.barBtnAsesorComercial.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87188722))));
        this.barBtnAsesorComercial.Name = StringResources.Get(87188648);
        this.barBtnAsesorComercial.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barBtnAsesorComercial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnAsesorComercial_ItemClick);
        // 
        // PersonalPermissionsForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1084, 700);
        this.Controls.Add(this.gcTramiteTipo);
        this.Controls.Add(this.splitterControl2);
        this.Controls.Add(this.pnlPersonal);
        this.Controls.Add(this.splitterControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87099811))));
        this.Name = StringResources.Get(87099479);
        this.Text = StringResources.Get(87214421);
        this.Load += new System.EventHandler(this.Personal_Load);
        this.Controls.SetChildIndex(this.ribbon, 0);
        this.Controls.SetChildIndex(this.splitterControl1, 0);
        this.Controls.SetChildIndex(this.pnInfo, 0);
        this.Controls.SetChildIndex(this.pnlPersonal, 0);
        this.Controls.SetChildIndex(this.splitterControl2, 0);
        this.Controls.SetChildIndex(this.gcTramiteTipo, 0);
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).EndInit();
        this.pnInfo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTPersonalBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTHorarioBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcTramiteTipo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTGetTramiteTipoAllResultBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvAsignacion)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtsiOnOff)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTGetPermisosTramiteResultBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTGetPersonalAllResultBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlPersonal)).EndInit();
        this.pnlPersonal.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gcGridPersonal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvGridPersonal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtgTecnicos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlTecnico)).EndInit();
        this.pnlTecnico.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.BindingSource eNTHorarioBindingSource;
    private System.Windows.Forms.BindingSource eNTPersonalBindingSource;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
    private System.Windows.Forms.ToolTip toolTip;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    /// <summary>
    /// Left grid of procedure types; its focused row drives the personnel grid and both editor
    /// dialogs.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gcTramiteTipo;
    private DevExpress.XtraGrid.Views.Grid.GridView gvAsignacion;
    private System.Windows.Forms.BindingSource eNTGetPermisosTramiteResultBindingSource;
    private System.Windows.Forms.BindingSource eNTGetPersonalAllResultBindingSource;
    private DevExpress.XtraEditors.SplitterControl splitterControl2;
    private DevExpress.XtraEditors.PanelControl pnlPersonal;
    /// <summary>
    /// Right grid whose designer BindingSource is replaced by a plain List in LoadTecnicos and
    /// LoadDetalleTramiteTipoPermiso.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gcGridPersonal;
    private DevExpress.XtraGrid.Views.Grid.GridView gvGridPersonal;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn colSeleccionado;
    /// <summary>
    /// Switch editor for colSeleccionado; its value changes call rtgTecnicos_EditValueChanged.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch rtgTecnicos;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal;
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
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
    private DevExpress.XtraEditors.PanelControl pnlTecnico;
    private DevExpress.XtraEditors.LabelControl lblTecnico;
    private DevExpress.XtraEditors.LabelControl lblTermino;
    private System.Windows.Forms.BindingSource eNTGetTramiteTipoAllResultBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn colTramite;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn colWeb;
    /// <summary>
    /// Switch editor for colWeb in the types grid; its value changes call
    /// rtsiOnOff_EditValueChanged.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch rtsiOnOff;
    private DevExpress.XtraBars.BarButtonItem barBtnNewTramite;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupTramites;
    private DevExpress.XtraBars.BarButtonItem barBtnAsesorComercial;
    private DevExpress.XtraGrid.Columns.GridColumn colPreview;
}
