/*
 * Loads pending orders of type ENTGetPedido_Result into two DevExpress grids and prints a
 * simplified order report from them. mvLoad first checks the branch's active inventory through
 * CNInventario and may disable ProcessButtonItem, then sets ribbon item visibility and both
 * toggles and calls LoadOrders. LoadOrders fetches orders through CNPedido, splits them into two
 * subsets with cached predicates, groups each subset and binds SelectedGrid and MatriculatedGrid.
 * The print handler reads those two grids back, so it depends on LoadOrders having bound them. It
 * then removes matching rows from the pending detail list and shows the report in a backstage tab.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Spreadsheet;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraScheduler;
using DevExpress.XtraSpreadsheet;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

public sealed partial class OrderDetailRibbonForm : XtraFormRibbonBase
{
    private IContainer Components;

    /// <summary>
    /// TextColumn01 to TextColumn35, the image, tree, numeric and button columns are DataGridView
    /// column objects; none of them is read by the methods of this form.
    /// </summary>
    private DataGridViewTextBoxColumn TextColumn01;

    private DataGridViewTextBoxColumn TextColumn02;

    private PrintDocument PrintDocument;

    private DataGridViewTextBoxColumn TextColumn03;

    private DataGridViewTextBoxColumn TextColumn04;

    private DataGridViewTextBoxColumn TextColumn05;

    private DataGridViewTextBoxColumn TextColumn06;

    private DataGridViewTextBoxColumn TextColumn07;

    private DataGridViewTextBoxColumn TextColumn08;

    private DataGridViewTextBoxColumn TextColumn09;

    private DataGridViewTextBoxColumn TextColumn10;

    private DataGridViewTextBoxColumn TextColumn11;

    private DataGridViewTextBoxColumn TextColumn12;

    private DataGridViewTextBoxColumn TextColumn13;

    private DataGridViewTextBoxColumn TextColumn14;

    private DataGridViewTextBoxColumn TextColumn15;

    private DataGridViewTextBoxColumn TextColumn16;

    private DataGridViewTextBoxColumn TextColumn17;

    private DataGridViewTextBoxColumn TextColumn18;

    private DataGridViewImageColumn ImageColumn1;

    private TreeGridColumn TreeColumn1;

    private RCZAColumnaNumerica NumericColumn1;

    private RCZAColumnaNumerica NumericColumn2;

    private RCZAColumnBotonGrilla ButtonColumn1;

    private DataGridViewTextBoxColumn TextColumn19;

    private DataGridViewTextBoxColumn TextColumn20;

    private DataGridViewTextBoxColumn TextColumn21;

    private DataGridViewTextBoxColumn TextColumn22;

    private DataGridViewTextBoxColumn TextColumn23;

    private DataGridViewTextBoxColumn TextColumn24;

    private DataGridViewTextBoxColumn TextColumn25;

    private DataGridViewTextBoxColumn TextColumn26;

    private DataGridViewTextBoxColumn TextColumn27;

    private DataGridViewTextBoxColumn TextColumn28;

    private DataGridViewImageColumn ImageColumn2;

    private TreeGridColumn TreeColumn2;

    private RCZAColumnaNumerica NumericColumn3;

    private RCZAColumnaNumerica NumericColumn4;

    private RCZAColumnBotonGrilla ButtonColumn2;

    private DataGridViewTextBoxColumn TextColumn29;

    private DataGridViewTextBoxColumn TextColumn30;

    private DataGridViewTextBoxColumn TextColumn31;

    private DataGridViewTextBoxColumn TextColumn32;

    private DataGridViewTextBoxColumn TextColumn33;

    /// <summary>
    /// The ToolStrip and its six RCZAToolStripTextBox fields are not touched by the methods of this
    /// form.
    /// </summary>
    private ToolStrip ToolStrip;

    private RCZAToolStripTextBox ToolStripTextBox1;

    private RCZAToolStripTextBox ToolStripTextBox2;

    private RCZAToolStripTextBox ToolStripTextBox3;

    private RCZAToolStripTextBox ToolStripTextBox4;

    private RCZAToolStripTextBox ToolStripTextBox5;

    private RCZAToolStripTextBox ToolStripTextBox6;

    private DataGridViewTextBoxColumn TextColumn34;

    private DataGridViewTextBoxColumn TextColumn35;

    private ImageList ImageList;

    /// <summary>
    /// LoadOrders binds this grid to the grouped PedidoPredicate2 subset as a
    /// List&lt;ENTGetPedido_Result&gt;. The print handler casts DataSource back to that type, so
    /// binding any other collection type would give null there.
    /// </summary>
    private DevExpress.XtraGrid.GridControl SelectedGrid;

    private RibbonControl RibbonControl;

    private RibbonPageCategory PageCategory;

    private RibbonPage RibbonPage;

    private RibbonPageGroup PageGroup1;

    private BarButtonItem ButtonItem1;

    private BarButtonItem ButtonItem2;

    private BarButtonItem ButtonItem3;

    private BarButtonItem ButtonItem4;

    private RibbonPageGroup PageGroup2;

    private RibbonPageGroup PageGroup3;

    private BindingSource BindingSource1;

    /// <summary>
    /// mvLoad disables this item when the inventory check matches, and no method here enables it
    /// again.
    /// </summary>
    private BarButtonItem ProcessButtonItem;

    private BindingSource BindingSource2;

    private DevExpress.XtraEditors.SplitterControl Splitter;

    /// <summary>
    /// LoadOrders sets this grid's DataSource to null, and no method here binds it again.
    /// </summary>
    private DevExpress.XtraGrid.GridControl DetailGrid;

    private DevExpress.XtraGrid.Views.Grid.GridView DetailView;

    /// <summary>
    /// DetailColumn01 to DetailColumn50 belong to DetailView; the methods here do not set them.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn01;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn02;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn03;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn04;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn05;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn06;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn07;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn08;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn09;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn10;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn11;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn12;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn13;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn14;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn15;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn16;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn17;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn18;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn19;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn20;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn21;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn22;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn23;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn24;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn25;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn26;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn27;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn28;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn29;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn30;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn31;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn32;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn33;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn34;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn35;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn36;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn37;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn38;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn39;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn40;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn41;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn42;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn43;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn44;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn45;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn46;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn47;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn48;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn49;

    private DevExpress.XtraGrid.Columns.GridColumn DetailColumn50;

    private BarButtonItem ButtonItem5;

    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TextEditRepository;

    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ButtonEditRepository1;

    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ButtonEditRepository2;

    private DevExpress.XtraGrid.Columns.GridColumn ViewColumn00;

    private BarButtonItem ButtonItem6;

    private RibbonPageGroup PageGroup4;

    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch ToggleSwitchRepository1;

    /// <summary>
    /// The banded view columns and its two GridBand objects are not used by the methods here.
    /// </summary>
    private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView BandedView;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn01;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn02;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn03;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn04;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn05;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn06;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn07;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn08;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn09;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn10;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn11;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn12;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn13;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn14;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn15;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn16;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn17;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn18;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn19;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn20;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn21;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn22;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn23;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn24;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn25;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn26;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn27;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn28;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn29;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn30;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn31;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn32;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn33;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn34;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn35;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn36;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn37;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn38;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn39;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn40;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn41;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn42;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn43;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn44;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn45;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn46;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn47;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn48;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn49;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn50;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandedColumn51;

    private DevExpress.XtraGrid.Views.BandedGrid.GridBand GridBand1;

    private DevExpress.XtraGrid.Views.BandedGrid.GridBand GridBand2;

    private DevExpress.XtraBars.Navigation.TabPane TabPane;

    private DevExpress.XtraBars.Navigation.TabNavigationPage TabPage1;

    private DevExpress.XtraBars.Navigation.TabNavigationPage TabPage2;

    private BarButtonItem ButtonItem7;

    /// <summary>
    /// LoadOrders binds this grid to the grouped PedidoPredicate3 subset. The print handler casts
    /// its DataSource back to List&lt;ENTGetPedido_Result&gt; in the same way it does for
    /// SelectedGrid.
    /// </summary>
    private DevExpress.XtraGrid.GridControl MatriculatedGrid;

    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch ToggleSwitchRepository2;

    /// <summary>
    /// mvLoad hides this dock control on every load, so the bar items it hosts are not shown at
    /// first.
    /// </summary>
    private StandaloneBarDockControl StandaloneDockControl;

    private BarManager BarManager;

    private Bar Bar1;

    private BarButtonItem ButtonItem8;

    private BarButtonItem ButtonItem9;

    private Bar Bar2;

    private BarDockControl BarDockControl1;

    private BarDockControl BarDockControl2;

    private BarDockControl BarDockControl3;

    private BarDockControl BarDockControl4;

    /// <summary>
    /// MatriculatedColumn01 to MatriculatedColumn52 belong to MatriculatedView; the methods here do
    /// not set them.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView MatriculatedView;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn01;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn02;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn03;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn04;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn05;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn06;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn07;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn08;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn09;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn10;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn11;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn12;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn13;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn14;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn15;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn16;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn17;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn18;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn19;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn20;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn21;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn22;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn23;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn24;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn25;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn26;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn27;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn28;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn29;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn30;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn31;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn32;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn33;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn34;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn35;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn36;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn37;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn38;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn39;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn40;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn41;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn42;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn43;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn44;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn45;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn46;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn47;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn48;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn49;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn50;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn51;

    private DevExpress.XtraGrid.Columns.GridColumn MatriculatedColumn52;

    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ButtonEditRepository3;

    /// <summary>
    /// mvLoad sets both ToggleSwitch1 and ToggleSwitch2 to true before LoadOrders runs.
    /// </summary>
    private DevExpress.XtraEditors.ToggleSwitch ToggleSwitch1;

    private DevExpress.XtraEditors.PanelControl PanelControl1;

    private DevExpress.XtraEditors.LabelControl LabelControl1;

    private DevExpress.XtraEditors.PanelControl PanelControl2;

    private DevExpress.XtraEditors.LabelControl LabelControl2;

    private DevExpress.XtraEditors.ToggleSwitch ToggleSwitch2;

    private BarButtonItem ButtonItem10;

    /// <summary>
    /// Holds an empty instance until mvLoad replaces it with the result for the session's
    /// SucursalID.
    /// </summary>
    private ENTGetInventarioActivoXSucursal_Result InventoryResult = new ENTGetInventarioActivoXSucursal_Result();

    /// <summary>
    /// Public and starts as an empty instance; no method of this form assigns it.
    /// </summary>
    public ENTGetPedidoXPersonal_Result PersonalOrderResult = new ENTGetPedidoXPersonal_Result();

    /// <summary>
    /// Ungrouped rows that passed PedidoPredicate2. LoadOrders clears it before refilling it, so
    /// repeated loads do not pile up rows. SelectedGrid shows a grouped list built from these rows,
    /// not this list itself.
    /// </summary>
    private List<ENTGetPedido_Result> SelectedOrders = new List<ENTGetPedido_Result>();

    /// <summary>
    /// Ungrouped rows that passed PedidoPredicate3. LoadOrders clears and refills it the same way,
    /// and MatriculatedGrid shows the grouped copy.
    /// </summary>
    private List<ENTGetPedido_Result> MatriculatedOrders = new List<ENTGetPedido_Result>();

    private ENTGetPedido_Result CurrentPedido = new ENTGetPedido_Result();

    /// <summary>
    /// Only builds the controls; no data is read until mvLoad runs.
    /// </summary>
    public OrderDetailRibbonForm()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        // The base load runs before any control on this form is changed or any data is fetched.
        base.mvLoad();
        StandaloneDockControl.Visible = false;
        // The inventory is looked up for the branch in the current WinAppSession.
        CNInventario cNInventario = new CNInventario(WinAppSession.pAppSession);
        InventoryResult = cNInventario.mpObtenerInventarioActivoXSucursal(WinAppSession.pAppSession.SucursalID);
        // ProcesoInventarioID is compared with a string taken from StringLookup. On a match the
        // form warns that the branch already has an approved inventory and disables
        // ProcessButtonItem. It does not return, so the visibility setup and LoadOrders still run.
        if (InventoryResult.ProcesoInventarioID == StringLookup.GetString(91682647))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("la sucursal ya cuenta con el inventario aprobado", "No se pudo reaizar el dardetaja", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            ProcessButtonItem.Enabled = false;
        }
        // ButtonItem7 and ButtonItem10 are hidden and ButtonItem5 is shown on each load, whatever
        // the state was before.
        ButtonItem7.Visibility = BarItemVisibility.Never;
        ButtonItem10.Visibility = BarItemVisibility.Never;
        ButtonItem5.Visibility = BarItemVisibility.Always;
        // Both toggles are switched on before LoadOrders, so the grids are filled while the
        // toggles are already on.
        ToggleSwitch1.EditValue = true;
        ToggleSwitch2.EditValue = true;
        LoadOrders();
    }

    /// <summary>
    /// Rebuilds both grids from scratch under a wait form. It clears the old data, runs the
    /// CNPedido update call, and fetches and filters orders. Then it groups each subset, marks
    /// every grouped row as selected and binds it. Calling it again resets the lists rather than
    /// adding to them.
    /// </summary>
    private void LoadOrders()
    {
        // The wait form is tied to the MainForm instance and gets its caption and text before any
        // slow work starts. CloseForm at the end of the method closes it.
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Espere un momento");
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Buscando el pedido");
        // Clearing DataSource and refreshing empties the detail grid. The next two refreshes
        // redraw the other grids while they are still bound to the previous lists.
        DetailGrid.DataSource = null;
        DetailGrid.RefreshDataSource();
        SelectedGrid.RefreshDataSource();
        MatriculatedGrid.RefreshDataSource();
        // The backing lists are emptied here. The grids only show the new data once their
        // DataSource is reassigned below.
        SelectedOrders.Clear();
        MatriculatedOrders.Clear();
        CNPedido cNPedido = new CNPedido(WinAppSession.pAppSession);
        // This CNPedido call runs ahead of mpObtenerPedido within the same load.
        cNPedido.mpActualizarCantidadesYMatriculados();
        // The fetch uses fixed arguments of zeros, an empty string and "0", and is filtered by
        // PedidoPredicate1. The next two lines take list2 and list3 from this same list with
        // separate Where calls, so nothing here keeps the two subsets apart.
        List<ENTGetPedido_Result> list = cNPedido.mpObtenerPedido(0, 0, 0, 0, 0, 0, string.Empty, "0").Where(DelegateCache.PedidoPredicate1).ToList();
        List<ENTGetPedido_Result> list2 = list.Where(DelegateCache.PedidoPredicate2).ToList();
        List<ENTGetPedido_Result> list3 = list.Where(DelegateCache.PedidoPredicate3).ToList();
        SelectedOrders.AddRange(list2);
        MatriculatedOrders.AddRange(list3);
        // The rows of list2 that pass PedidoPredicate4 are grouped by a composite key, and
        // CompositeKeyGroupSelector reduces each group to one row. The result is ordered by a
        // byte-valued key. For example, three rows with the same key give one grid row.
        List<ENTGetPedido_Result> list5 = list2.Where(DelegateCache.PedidoPredicate4)
                                           .GroupBy(DelegateCache.PedidoCompositeKeySelector)
                                           .Select(DelegateCache.CompositeKeyGroupSelector)
                                           .OrderBy(DelegateCache.PedidoByteSelector).ToList();
        // Every grouped row starts with Seleccionado set to true before it is bound.
        foreach (ENTGetPedido_Result item in list5)
        {
            item.Seleccionado = true;
        }
        SelectedGrid.DataSource = list5;
        // Unlike the first grid, all of MatriculatedOrders is grouped, with no extra filter. The
        // grouping uses a single key selector and the result is ordered by an int-valued key. Each
        // resulting row is then marked as selected.
        List<ENTGetPedido_Result> list6 = MatriculatedOrders.GroupBy(DelegateCache.PedidoKeySelector1).Select(DelegateCache.KeyGroupSelector1).OrderBy(DelegateCache.PedidoIntSelector1).ToList();
        foreach (ENTGetPedido_Result item2 in list6)
        {
            item2.Seleccionado = true;
        }
        MatriculatedGrid.DataSource = list6;
        // The wait form is closed only after both grids are bound.
        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
    }

    /// <summary>
    /// Closes the form; nothing is saved or checked first.
    /// </summary>
    private void OnCloseItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Builds the simplified report from CNPedido's pending order details after removing rows that
    /// match grid rows. It must run after LoadOrders, because both grid DataSource casts must yield
    /// a list.
    /// </summary>
    private void OnPrintSimplifiedItemClick(object sender, ItemClickEventArgs e)
    {
        List<ENTGetPedido_Result> list;
        CNPedido cNPedido = new CNPedido(WinAppSession.pAppSession);
        // The pending detail list is fetched fresh on each click and then narrowed by
        // PedidoPredicate5.
        list = cNPedido.mpObtenerDetallePedidosPendientes();
        list = list.Where(DelegateCache.PedidoPredicate5).ToList();
        // Rows of SelectedGrid that pass PedidoPredicate6 are collected with ToList first, so the
        // loop works on a copy of those rows.
        foreach (ENTGetPedido_Result item in (SelectedGrid.DataSource as List<ENTGetPedido_Result>).Where(DelegateCache.PedidoPredicate6).ToList())
        {
            // A detail row is removed when it matches the grid row on TipoPedidoID, GradoID,
            // Seccion, AreaID, EstadoPedidoID and LocalidadID. The removal uses a Remove overload
            // that takes a predicate.
            list.Remove((ENTGetPedido_Result x) => x.TipoPedidoID == item.TipoPedidoID && x.GradoID == item.GradoID && x.Seccion == item.Seccion && x.AreaID == item.AreaID && x.EstadoPedidoID == item.EstadoPedidoID && x.LocalidadID == item.LocalidadID && x.TipoPedidoID == item.TipoPedidoID);
        }
        // For the second grid the same removal is done for rows that pass PedidoPredicate7.
        foreach (ENTGetPedido_Result item2 in (MatriculatedGrid.DataSource as List<ENTGetPedido_Result>).Where(DelegateCache.PedidoPredicate7).ToList())
        {
            // This match uses RepresentanteID instead of LocalidadID, together with AreaID,
            // GradoID, Seccion, TipoPedidoID and EstadoPedidoID.
            list.Remove((ENTGetPedido_Result x) => x.RepresentanteID == item2.RepresentanteID && x.AreaID == item2.AreaID && x.GradoID == item2.GradoID && x.Seccion == item2.Seccion && x.TipoPedidoID == item2.TipoPedidoID && x.EstadoPedidoID == item2.EstadoPedidoID);
        }
        // Only the rows left after both removal passes are sent to
        // mpObtenerDetallePedidoSimplificado, and its result becomes the report data.
        List<ENTGetPedido_Result> list2 = cNPedido.mpObtenerDetallePedidoSimplificado(list);
        // The report is created with the current session and takes the simplified rows as its
        // DataSource before the viewer is built.
        XtraRepPedidoInsumoSimplificado xtraRepPedidoInsumoSimplificado = new XtraRepPedidoInsumoSimplificado(WinAppSession.pAppSession);
        xtraRepPedidoInsumoSimplificado.DataSource = list2;
        // ShowReport is called on the viewer before DialogHelper places it in a backstage tab.
        ReportViewerForm reportViewerForm = new ReportViewerForm(xtraRepPedidoInsumoSimplificado);
        reportViewerForm.ShowReport();
        DialogHelper.ShowInBackstageTab(reportViewerForm);
    }
}
