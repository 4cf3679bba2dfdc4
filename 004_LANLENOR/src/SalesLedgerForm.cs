/*
 * Builds a sales ledger for one branch and date range, either as a paginated report preview or as
 * a pipe-delimited text file. mvLoad seeds the year, month and branch filters. Changing the month
 * or year recomputes the start and end date editors. The generate button calls PrintOlitePrinting,
 * which fetches the period's records, keeps one row per ID, filters by branch, numbers and totals
 * the rows, and binds them to the report shown in pstrPrintpreview. The export ribbon item runs a
 * similar query and writes one line per record to a temporary .txt file, which it then opens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Diagnostics;

using AppBase;
using AppNeg;
using AppEnt;
using AppRep;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

using DevExpress.XtraBars;
using DevExpress.Spreadsheet;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;

/// <summary>
/// The ribbon, pnInfo, lblInfo, pictureEditInfo and ribbonPageInit used in InitializeComponent are
/// inherited from XtraFormRibbonInit, since this class does not declare them.
/// </summary>
public sealed class SalesLedgerForm : XtraFormRibbonInit
{
    #region 1. DECLARACIONES

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.SplitterControl splitterControl;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage;
    private System.Windows.Forms.Panel pnlContenido;
    private DevExpress.XtraEditors.GroupControl grpAcciones;
    private DevExpress.XtraEditors.SimpleButton pbtnModificar;
    private DevExpress.XtraEditors.GroupControl grpFiltros;
    /// <summary>
    /// The month and year combos hold numeric values, which the handlers below read with
    /// Convert.ToInt32.
    /// </summary>
    private AppBase.AppComboEdit cboMes;
    private AppBase.AppComboEdit cboAño;
    private DevExpress.XtraBars.BarButtonItem bbiNuevo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAcciones;
    private DevExpress.XtraBars.BarButtonItem bbiExtra;
    private AppBase.AppComboEdit cboSucursal;
    private DevExpress.XtraEditors.LabelControl lblSucursal;
    private DevExpress.XtraEditors.LabelControl lblFechaFin;
    private DevExpress.XtraEditors.LabelControl lblFechaInicio;
    private DevExpress.XtraEditors.LabelControl lblMes;
    private DevExpress.XtraEditors.LabelControl lblAño;
    private DevExpress.XtraEditors.DateEdit dtpFechaGeneralFin;
    private DevExpress.XtraEditors.DateEdit dtpFechaGeneralInicio;
    private DevExpress.XtraBars.BarButtonItem bbiExportar;
    /// <summary>
    /// Receives the report built by PrintOlitePrinting through mvPrintingSystem.
    /// </summary>
    private ReportViewer2 pstrPrintpreview;

    #endregion

    #region 2. FUNCIONES

    public SalesLedgerForm()
    {
        InitializeComponent();

    }
   
    /// <summary>
    /// Sets the combos to today's year and month and to the session's branch ID, as trimmed
    /// strings. Each assignment can raise that combo's EditValueChanged handler, which refills the
    /// date editors from whatever month and year the combos hold at that moment.
    /// </summary>
    public override void mvLoad()
    {
        cboAño.EditValue = System.Convert.ToString(DateTime.Today.Year).Trim();
        cboMes.EditValue = System.Convert.ToString(DateTime.Today.Month).Trim();
        cboSucursal.EditValue = System.Convert.ToString(WinAppSession.pAppSession.SucursalID).Trim();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out the form: the filter and action groups in a left TabPane, a splitter, and the
    /// preview filling the rest. It also wires the button, combo and ribbon item events. Each
    /// BeginInit and SuspendLayout is paired with an EndInit or ResumeLayout at the end.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesLedgerForm));
        this.bindingSource = new System.Windows.Forms.BindingSource();
        this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.pnlContenido = new System.Windows.Forms.Panel();
        this.grpAcciones = new DevExpress.XtraEditors.GroupControl();
        this.pbtnModificar = new DevExpress.XtraEditors.SimpleButton();
        this.grpFiltros = new DevExpress.XtraEditors.GroupControl();
        this.lblSucursal = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaFin = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaInicio = new DevExpress.XtraEditors.LabelControl();
        this.lblMes = new DevExpress.XtraEditors.LabelControl();
        this.lblAño = new DevExpress.XtraEditors.LabelControl();
        this.dtpFechaGeneralFin = new DevExpress.XtraEditors.DateEdit();
        this.dtpFechaGeneralInicio = new DevExpress.XtraEditors.DateEdit();
        this.cboSucursal = new AppBase.AppComboEdit();
        this.cboMes = new AppBase.AppComboEdit();
        this.cboAño = new AppBase.AppComboEdit();
        this.rpgAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.bbiNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.bbiExtra = new DevExpress.XtraBars.BarButtonItem();
        this.bbiExportar = new DevExpress.XtraBars.BarButtonItem();
        this.pstrPrintpreview = new ReportViewer2();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).BeginInit();
        this.pnInfo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabNavigationPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).BeginInit();
        this.grpAcciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).BeginInit();
        this.grpFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaGeneralFin.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaGeneralFin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaGeneralInicio.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaGeneralInicio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMes.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboAño.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbon
        // 
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNuevo,
            this.bbiExtra,
            this.bbiExportar});
        this.ribbon.MaxItemId = 5;
        this.ribbon.SearchEditItem.AccessibleName = "Search Item";
        this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.ribbon.SearchEditItem.EditWidth = 150;
        this.ribbon.SearchEditItem.Id = -5000;
        this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        this.ribbon.SearchEditItem.UseEditorPadding = false;
        this.ribbon.Size = new System.Drawing.Size(1267, 146);
        // 
        // ribbonPageCategoryInit
        // 
        this.ribbonPageCategoryInit.Text = "Libro de Ventas";
        // 
        // ribbonPageInit
        // 
        this.ribbonPageInit.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAcciones});
        this.ribbonPageInit.Text = "Libro de Ventas";
        // 
        // pnInfo
        // 
        this.pnInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnInfo.Appearance.Options.UseBackColor = true;
        this.pnInfo.Location = new System.Drawing.Point(0, 146);
        this.pnInfo.Size = new System.Drawing.Size(1267, 36);
        // 
        // lblInfo
        // 
        this.lblInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
        this.lblInfo.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblInfo.Appearance.Options.UseFont = true;
        this.lblInfo.Appearance.Options.UseForeColor = true;
        this.lblInfo.Appearance.Options.UseTextOptions = true;
        this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblInfo.Size = new System.Drawing.Size(1224, 36);
        this.lblInfo.Text = "Genera el libro de ventas del periodo seleccionado.";
        // 
        // pictureEditInfo
        // 
        this.pictureEditInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.RepMatriculadosXGrupo);
        // 
        // splitterControl
        // 
        this.splitterControl.Location = new System.Drawing.Point(370, 182);
        this.splitterControl.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl.Name = "splitterControl";
        this.splitterControl.Size = new System.Drawing.Size(5, 554);
        this.splitterControl.TabIndex = 414;
        this.splitterControl.TabStop = false;
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabNavigationPage);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 182);
        this.tabPane.Name = "tabPane";
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage});
        this.tabPane.RegularSize = new System.Drawing.Size(370, 554);
        this.tabPane.SelectedPage = this.tabNavigationPage;
        this.tabPane.Size = new System.Drawing.Size(370, 554);
        this.tabPane.TabIndex = 413;
        this.tabPane.Text = "tabPane";
        // 
        // tabNavigationPage
        // 
        this.tabNavigationPage.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.tabNavigationPage.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage.Caption = "Parámetros";
        this.tabNavigationPage.Controls.Add(this.pnlContenido);
        this.tabNavigationPage.Controls.Add(this.grpAcciones);
        this.tabNavigationPage.Controls.Add(this.grpFiltros);
        this.tabNavigationPage.Name = "tabNavigationPage";
        this.tabNavigationPage.Size = new System.Drawing.Size(370, 517);
        // 
        // pnlContenido
        // 
        this.pnlContenido.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlContenido.Location = new System.Drawing.Point(0, 256);
        this.pnlContenido.Name = "pnlContenido";
        this.pnlContenido.Size = new System.Drawing.Size(370, 261);
        this.pnlContenido.TabIndex = 5;
        this.pnlContenido.Visible = false;
        // 
        // grpAcciones
        // 
        this.grpAcciones.Controls.Add(this.pbtnModificar);
        this.grpAcciones.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpAcciones.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpAcciones.Location = new System.Drawing.Point(0, 168);
        this.grpAcciones.Name = "grpAcciones";
        this.grpAcciones.Size = new System.Drawing.Size(370, 88);
        this.grpAcciones.TabIndex = 4;
        this.grpAcciones.Text = "Acciones";
        // 
        // pbtnModificar
        // 
        this.pbtnModificar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.pbtnModificar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.pbtnModificar.Appearance.Options.UseFont = true;
        this.pbtnModificar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.pbtnModificar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pbtnModificar.ImageOptions.SvgImage")));
        this.pbtnModificar.Location = new System.Drawing.Point(10, 31);
        this.pbtnModificar.Name = "pbtnModificar";
        this.pbtnModificar.Size = new System.Drawing.Size(349, 47);
        this.pbtnModificar.TabIndex = 0;
        this.pbtnModificar.Text = "Generar Reporte";
        this.pbtnModificar.Click += new System.EventHandler(this.pbtnModificar_Click);
        // 
        // grpFiltros
        // 
        this.grpFiltros.Controls.Add(this.lblSucursal);
        this.grpFiltros.Controls.Add(this.lblFechaFin);
        this.grpFiltros.Controls.Add(this.lblFechaInicio);
        this.grpFiltros.Controls.Add(this.lblMes);
        this.grpFiltros.Controls.Add(this.lblAño);
        this.grpFiltros.Controls.Add(this.dtpFechaGeneralFin);
        this.grpFiltros.Controls.Add(this.dtpFechaGeneralInicio);
        this.grpFiltros.Controls.Add(this.cboSucursal);
        this.grpFiltros.Controls.Add(this.cboMes);
        this.grpFiltros.Controls.Add(this.cboAño);
        this.grpFiltros.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpFiltros.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpFiltros.Location = new System.Drawing.Point(0, 0);
        this.grpFiltros.Name = "grpFiltros";
        this.grpFiltros.Size = new System.Drawing.Size(370, 168);
        this.grpFiltros.TabIndex = 0;
        this.grpFiltros.Text = "Filtros";
        // 
        // lblSucursal
        // 
        this.lblSucursal.Location = new System.Drawing.Point(12, 111);
        this.lblSucursal.Name = "lblSucursal";
        this.lblSucursal.Size = new System.Drawing.Size(24, 13);
        this.lblSucursal.TabIndex = 23;
        this.lblSucursal.Text = "Sede";
        // 
        // lblFechaFin
        // 
        this.lblFechaFin.Location = new System.Drawing.Point(190, 70);
        this.lblFechaFin.Name = "lblFechaFin";
        this.lblFechaFin.Size = new System.Drawing.Size(28, 13);
        this.lblFechaFin.TabIndex = 22;
        this.lblFechaFin.Text = "Hasta";
        // 
        // lblFechaInicio
        // 
        this.lblFechaInicio.Location = new System.Drawing.Point(12, 70);
        this.lblFechaInicio.Name = "lblFechaInicio";
        this.lblFechaInicio.Size = new System.Drawing.Size(30, 13);
        this.lblFechaInicio.TabIndex = 21;
        this.lblFechaInicio.Text = "Desde";
        // 
        // lblMes
        // 
        this.lblMes.Location = new System.Drawing.Point(190, 29);
        this.lblMes.Name = "lblMes";
        this.lblMes.Size = new System.Drawing.Size(19, 13);
        this.lblMes.TabIndex = 20;
        this.lblMes.Text = "Mes";
        // 
        // lblAño
        // 
        this.lblAño.Location = new System.Drawing.Point(12, 29);
        this.lblAño.Name = "lblAño";
        this.lblAño.Size = new System.Drawing.Size(19, 13);
        this.lblAño.TabIndex = 19;
        this.lblAño.Text = "Año";
        // 
        // dtpFechaGeneralFin
        // 
        this.dtpFechaGeneralFin.EditValue = null;
        this.dtpFechaGeneralFin.Location = new System.Drawing.Point(187, 87);
        this.dtpFechaGeneralFin.MenuManager = this.ribbon;
        this.dtpFechaGeneralFin.Name = "dtpFechaGeneralFin";
        this.dtpFechaGeneralFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaGeneralFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaGeneralFin.Properties.MaskSettings.Set("mask", "d");
        this.dtpFechaGeneralFin.Properties.UseMaskAsDisplayFormat = true;
        this.dtpFechaGeneralFin.Size = new System.Drawing.Size(172, 20);
        this.dtpFechaGeneralFin.TabIndex = 3;
        // 
        // dtpFechaGeneralInicio
        // 
        this.dtpFechaGeneralInicio.EditValue = null;
        this.dtpFechaGeneralInicio.Location = new System.Drawing.Point(10, 87);
        this.dtpFechaGeneralInicio.MenuManager = this.ribbon;
        this.dtpFechaGeneralInicio.Name = "dtpFechaGeneralInicio";
        this.dtpFechaGeneralInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaGeneralInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaGeneralInicio.Properties.MaskSettings.Set("mask", "d");
        this.dtpFechaGeneralInicio.Properties.UseMaskAsDisplayFormat = true;
        this.dtpFechaGeneralInicio.Size = new System.Drawing.Size(169, 20);
        this.dtpFechaGeneralInicio.TabIndex = 2;
        // 
        // cboSucursal
        // 
        this.cboSucursal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.cboSucursal.Location = new System.Drawing.Point(10, 128);
        this.cboSucursal.Name = "cboSucursal";
        this.cboSucursal.pAbrirEnSetFocus = true;
        this.cboSucursal.pCaptionDisplay = string.Empty;
        this.cboSucursal.pDisplayMember = "SucursalNombre";
        this.cboSucursal.pFiltro1 = null;
        this.cboSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSucursal.Properties.NullText = string.Empty;
        this.cboSucursal.Properties.NullValuePrompt = "Seleccione sede";
        this.cboSucursal.pSeleccionarTodos = false;
        this.cboSucursal.pTabla = AppNeg.enTabla.Sucursales;
        this.cboSucursal.pTextoTodos = "(Todos)";
        this.cboSucursal.pUbicarPrimerItem = false;
        this.cboSucursal.pValueMember = "SucursalID";
        this.cboSucursal.Size = new System.Drawing.Size(349, 20);
        this.cboSucursal.TabIndex = 4;
        // 
        // cboMes
        // 
        this.cboMes.Location = new System.Drawing.Point(187, 46);
        this.cboMes.MenuManager = this.ribbon;
        this.cboMes.Name = "cboMes";
        this.cboMes.pAbrirEnSetFocus = false;
        this.cboMes.pCaptionDisplay = null;
        this.cboMes.pDisplayMember = null;
        this.cboMes.pFiltro1 = null;
        this.cboMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboMes.Properties.NullText = string.Empty;
        this.cboMes.Properties.NullValuePrompt = "Seleccione mes";
        this.cboMes.pSeleccionarTodos = false;
        this.cboMes.pTabla = AppNeg.enTabla.Meses;
        this.cboMes.pTextoTodos = "(Todos)";
        this.cboMes.pUbicarPrimerItem = true;
        this.cboMes.pValueMember = null;
        this.cboMes.Size = new System.Drawing.Size(172, 20);
        this.cboMes.TabIndex = 1;
        this.cboMes.EditValueChanged += new System.EventHandler(this.cboMes_EditValueChanged);
        // 
        // cboAño
        // 
        this.cboAño.Location = new System.Drawing.Point(10, 46);
        this.cboAño.MenuManager = this.ribbon;
        this.cboAño.Name = "cboAño";
        this.cboAño.pAbrirEnSetFocus = false;
        this.cboAño.pCaptionDisplay = null;
        this.cboAño.pDisplayMember = null;
        this.cboAño.pFiltro1 = null;
        this.cboAño.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboAño.Properties.NullText = string.Empty;
        this.cboAño.Properties.NullValuePrompt = "Seleccione año";
        this.cboAño.pSeleccionarTodos = false;
        this.cboAño.pTabla = AppNeg.enTabla.Anios;
        this.cboAño.pTextoTodos = "(Todos)";
        this.cboAño.pUbicarPrimerItem = true;
        this.cboAño.pValueMember = null;
        this.cboAño.Size = new System.Drawing.Size(169, 20);
        this.cboAño.TabIndex = 0;
        this.cboAño.EditValueChanged += new System.EventHandler(this.cboAño_EditValueChanged);
        // 
        // rpgAcciones
        // 
        this.rpgAcciones.ItemLinks.Add(this.bbiNuevo);
        this.rpgAcciones.ItemLinks.Add(this.bbiExtra);
        this.rpgAcciones.ItemLinks.Add(this.bbiExportar, true);
        this.rpgAcciones.MergeOrder = 0;
        this.rpgAcciones.Name = "rpgAcciones";
        this.rpgAcciones.Text = "Acciones";
        // 
        // bbiNuevo
        // 
        this.bbiNuevo.Caption = "Nuevo";
        this.bbiNuevo.Id = 2;
        this.bbiNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNuevo.ImageOptions.SvgImage")));
        this.bbiNuevo.Name = "bbiNuevo";
        this.bbiNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.frmnewItemClick);
        // 
        // bbiExtra
        // 
        this.bbiExtra.Caption = "Opciones";
        this.bbiExtra.Id = 3;
        this.bbiExtra.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiExtra.ImageOptions.SvgImage")));
        this.bbiExtra.Name = "bbiExtra";
        this.bbiExtra.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiExtra.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.frmExtraItemClick);
        // 
        // bbiExportar
        // 
        this.bbiExportar.Caption = "Exportar TXT";
        this.bbiExportar.Id = 4;
        this.bbiExportar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiExportar.ImageOptions.SvgImage")));
        this.bbiExportar.Name = "bbiExportar";
        this.bbiExportar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiExportar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.frmnewItemClick2);
        // 
        // pstrPrintpreview
        // 
        this.pstrPrintpreview.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pstrPrintpreview.Location = new System.Drawing.Point(375, 182);
        this.pstrPrintpreview.Name = "pstrPrintpreview";
        this.pstrPrintpreview.Size = new System.Drawing.Size(892, 554);
        this.pstrPrintpreview.TabIndex = 415;
        // 
        // SalesLedgerForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1267, 736);
        this.Controls.Add(this.pstrPrintpreview);
        this.Controls.Add(this.splitterControl);
        this.Controls.Add(this.tabPane);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Name = "SalesLedgerForm";
        this.Ribbon = null;
        this.Text = "Libro Electrónico de Ventas";
        this.Controls.SetChildIndex(this.ribbon, 0);
        this.Controls.SetChildIndex(this.pnInfo, 0);
        this.Controls.SetChildIndex(this.tabPane, 0);
        this.Controls.SetChildIndex(this.splitterControl, 0);
        this.Controls.SetChildIndex(this.pstrPrintpreview, 0);
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).EndInit();
        this.pnInfo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabNavigationPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).EndInit();
        this.grpAcciones.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).EndInit();
        this.grpFiltros.ResumeLayout(false);
        this.grpFiltros.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaGeneralFin.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaGeneralFin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaGeneralInicio.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaGeneralInicio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMes.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboAño.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    #region 3. OPERACIONES

    #endregion

    #region 4. EVENTOS

    private void PrintOlitePrinting()
    {
        // Read from the month combo, not the year combo. It is used only for the voucher prefix,
        // so month 3 gives "V03".
        int pintCodigoAño = System.Convert.ToInt32(cboMes.EditValue);
        // Convert.ToInt16 turns a null EditValue into 0, so the branch filter below would then
        // keep only rows whose SucursalID is 0.
        short pintCodigoSucursal = System.Convert.ToInt16(cboSucursal.EditValue);
        
        CNTipoDocumento loCNTipoDocumento = new CNTipoDocumento(WinAppSession.pAppSession);
        CNSucursal loCNSucursal = new CNSucursal(WinAppSession.pAppSession);
        CNFuncionesBase loCNFuncionesBase = new CNFuncionesBase();

        ENTGetSucursalAll_Result locEntSucursal = loCNSucursal.mpObtenerSucursalXID(pintCodigoSucursal);

        // Document-type catalog used to map each record's TipoDocumentoID to its TipoDocumentoGob
        // code.
        List<ENTGetTiposDocumentoAll_Result> locEnteDocumentosGob = loCNTipoDocumento.mpObtenerTiposDocumento(0);

        SplashScreenManager.ShowForm(this, typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(Msgs.gdlnMsgInforme);
        SplashScreenManager.Default.SetWaitFormDescription(Msgs.gdlnMsgPleaseWait);


        CNReportes loCNReportes = new CNReportes(WinAppSession.pAppSession);
        var ldtFechaInicioNew = dtpFechaGeneralInicio.DateTime;
        var ldtFechaFinNew = dtpFechaGeneralFin.DateTime;

        // GroupBy on ID with First keeps the first row returned for each ID, and the result is
        // ordered by FechaDocumento. Here deduplication happens before the branch filter; the text
        // export filters by branch first.
        var loEnts = loCNReportes.mpObtenerIngresosDetalladosSunatFechaDoc(0, ldtFechaInicioNew, ldtFechaFinNew).GroupBy(z => new
        {
            z.ID
        }).Select(z => z.First()).OrderBy(z => z.FechaDocumento).ToList();

        SplashScreenManager.CloseForm();

        // The branch filter runs after the wait form is closed, so only the server query is
        // covered by it.
        loEnts = loEnts.Where(z => z.SucursalID == pintCodigoSucursal).OrderBy(z => z.FechaDocumento).ToList();

        Int32 intVariable = 0;
        Int32 intNroPaginaTmp = 1;
        String pintAñoMes = "V" + (pintCodigoAño.ToString().Length == 1 ? "0" + pintCodigoAño.ToString() : pintCodigoAño.ToString());

        Int32 i = 0;
        Int32 i2 = 1;
        List<ENTGetIngresoEgresoElectronicoFechaDoc_Result> loEntsNormalizado = new List<ENTGetIngresoEgresoElectronicoFechaDoc_Result>();
        // i numbers the rows from 1 for IDRegistro, and i2 builds the voucher number, so the first
        // row gets "V03" plus "00001", giving "V0300001". The page counter changes after 27 rows:
        // row 27 leaves intVariable at 27, so row 28 moves to page 2, and rows 28 to 54 share that
        // page.
        foreach (ENTGetIngresoEgresoElectronicoFechaDoc_Result item in loEnts)
        {
            i++;
            item.IDRegistro = i;
            item.NroPagina = intNroPaginaTmp;
            item.FechaDocString = item.FechaDocumento.ToShortDateString();
            // SingleOrDefault throws if the catalog holds two entries with the same
            // TipoDocumentoID. When there is no match, TipoDocGob keeps the value it came with.
            var loDTipoDocGob = locEnteDocumentosGob.Where(f => f.TipoDocumentoID == item.TipoDocumentoID).SingleOrDefault();
            if (loDTipoDocGob != null) item.TipoDocGob = (loDTipoDocGob ?? new ENTGetTiposDocumentoAll_Result()).TipoDocumentoGob;
            item.NroVoucherGenerado = pintAñoMes + i2++.ToString().PadLeft(5, '0');
            item.TotalDolares = 0;
            item.TotalAfecto = 0;
            item.TotalDscto = 0;
            item.TotalAnticipo = 0;
            // Rows of operation type "0101" report their taxable base and IGV. Every other row
            // reports its whole MontoTotal as TotalInafecto, with IGV set to zero.
            if (item.TipoOpeElectronica == "0101")
            {
                item.TotalAfecto = item.BaseImponible;
                item.TotalIgv = item.MontoIgv;
            }
            else
            {
                item.TotalInafecto = item.MontoTotal;
                item.TotalIgv = 0;
            }
            item.TotalGeneral = item.MontoTotal;
            if (intVariable == 27)
            {
                intNroPaginaTmp++;
                intVariable = 0;
            }
            intVariable++;
            loEntsNormalizado.Add(item);
        }

        // Keeps one representative row per calendar month number, in ascending month order, to
        // drive the carried-total pass.
        var liSuma = loEntsNormalizado.GroupBy(z => new
        {
            z.FechaDocumento.Month
        }).Select(z => z.First()).OrderBy(z => z.FechaDocumento.Month).ToList();

        foreach (var item in liSuma)
        {
            // Only the month number immediately before is summed, not a running total. With March
            // rows totaling 100 and April rows totaling 50, March rows get Vienen 0 and Van 100,
            // while April rows get Vienen 100 and Van 150. For January the lookup is month 0,
            // which matches nothing, so the carried total is 0.
            decimal ldcTotalAnterior = loEntsNormalizado.Where(z => z.FechaDocumento.Month == (item.FechaDocumento.Month - 1)).Sum(z => z.MontoTotal);
            decimal ldcTotalMes = loEntsNormalizado.Where(z => z.FechaDocumento.Month == (item.FechaDocumento.Month)).Sum(z => z.MontoTotal);

            var lEntMasivos = loEntsNormalizado.Where(z => z.FechaDocumento.Month == (item.FechaDocumento.Month)).ToList();

            foreach (var item2 in lEntMasivos.ToList())
            {
                item2.MontoTotalVan = ldcTotalAnterior + ldcTotalMes;
                item2.MontoTotalVienen = ldcTotalAnterior;
            }

        }

        // The report is bound to the numbered list and handed to the preview control.
        XtraCNTLibroVentas loRpt = new XtraCNTLibroVentas(WinAppSession.pAppSession);
        loRpt.DataSource = loEntsNormalizado;

        pstrPrintpreview.mvPrintingSystem(loRpt);
    }

    private void frmnewItemClick(object Sender, ItemClickEventArgs e)
    {
    }

    private void pbtnModificar_Click(object sender, EventArgs e)
    {
        PrintOlitePrinting();
    }

    private void cboMes_EditValueChanged(object sender, EventArgs e)
    {
        // Convert.ToInt32 turns a null combo value into 0 before it is passed to the day helpers.
        // This handler and the year handler compute the same range, so changing either combo
        // refreshes both date editors.
        DateTime ldtPrimerDia = CNFunciones.mpObtenerPrimerDiaDelMes(System.Convert.ToInt32(cboMes.EditValue), System.Convert.ToInt32(cboAño.EditValue));
        DateTime ldtUltimoDia = CNFunciones.mpObtenerUltimoDiaDelMes(System.Convert.ToInt32(cboMes.EditValue), System.Convert.ToInt32(cboAño.EditValue));
        dtpFechaGeneralInicio.EditValue = ldtPrimerDia;
        dtpFechaGeneralFin.EditValue = ldtUltimoDia;
    }

    private void cboAño_EditValueChanged(object sender, EventArgs e)
    {
        DateTime ldtPrimerDia = CNFunciones.mpObtenerPrimerDiaDelMes(System.Convert.ToInt32(cboMes.EditValue), System.Convert.ToInt32(cboAño.EditValue));
        DateTime ldtUltimoDia = CNFunciones.mpObtenerUltimoDiaDelMes(System.Convert.ToInt32(cboMes.EditValue), System.Convert.ToInt32(cboAño.EditValue));
        dtpFechaGeneralInicio.EditValue = ldtPrimerDia;
        dtpFechaGeneralFin.EditValue = ldtUltimoDia;
    }

    private void frmExtraItemClick(object Sender, ItemClickEventArgs e)
    {
    }

    /// <summary>
    /// Exports the selected branch and date range as pipe-delimited lines to a new temporary file
    /// named with a GUID.
    /// </summary>
    private void frmnewItemClick2(object sender, ItemClickEventArgs e)
    {
        string pstrCodigoAño = System.Convert.ToString(cboAño.EditValue).Trim();
        string pstrCodigoMes = System.Convert.ToString(cboMes.Text).Trim();
        int pintCodigoMes = System.Convert.ToInt32(cboMes.EditValue);
        short pintCodigoSucursal = System.Convert.ToInt16(cboSucursal.EditValue);

        CNTipoDocumento loCNTipoDocumento = new CNTipoDocumento(WinAppSession.pAppSession);
        CNSucursal loCNSucursal = new CNSucursal(WinAppSession.pAppSession);
        CNFuncionesBase loCNFuncionesBase = new CNFuncionesBase();

        ENTGetSucursalAll_Result locEntSucursal = loCNSucursal.mpObtenerSucursalXID(pintCodigoSucursal);

        HardData loHarData = new HardData();
        List<ENTTGEN> lstTiposIdentiades = loHarData.mpObtenerTipoDocumentoPersona();

        List<ENTGetTiposDocumentoAll_Result> locEnteDocumentosGob = loCNTipoDocumento.mpObtenerTiposDocumento(0);

        SplashScreenManager.ShowForm(this, typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(Msgs.gdlnMsgInforme);
        SplashScreenManager.Default.SetWaitFormDescription(Msgs.gdlnMsgPleaseWait);


        string generaFilename = Guid.NewGuid().ToString();
        string fpath = string.Empty;
        fpath = Path.GetTempPath() + generaFilename + ".txt";


        CNReportes loCNReportes = new CNReportes(WinAppSession.pAppSession);
        var ldtFechaInicioNew = dtpFechaGeneralInicio.DateTime;
        var ldtFechaFinNew = dtpFechaGeneralFin.DateTime;

        // Here the branch filter is applied first, and deduplication by ID follows.
        List<ENTGetIngresoEgresoElectronicoFechaDoc_Result> loEnts = loCNReportes.mpObtenerIngresosDetalladosSunatFechaDoc(0, ldtFechaInicioNew, ldtFechaFinNew).Where(z => z.SucursalID == pintCodigoSucursal).ToList();

        var loEntsTmp = loEnts.GroupBy(z => new
        {
            z.ID
        }).Select(z => z.First()).OrderBy(z => z.FechaDocumento).ToList();

        using (StreamWriter file = File.AppendText(fpath))
        {
            // i is incremented before it is used, so the first line is numbered 2. With month 3,
            // that line gets "M0300002" and "V0300002".
            int i = 1;
            foreach (var item in loEntsTmp)
            {
                i++;

                // The period is the year followed by the zero-padded month, and the issue date is
                // written as dd/MM/yyyy.
                var lcPeriodo = item.FechaDocumento.Year + (item.FechaDocumento.Month.ToString().Length == 1 ? "0" + item.FechaDocumento.Month.ToString() : item.FechaDocumento.Month.ToString());
                string lcNroEmision = "M" + (pintCodigoMes.ToString().Length == 1 ? "0" + pintCodigoMes.ToString() : pintCodigoMes.ToString()) + i.ToString().PadLeft(5, '0');
                string lcNroCorelativo = "V" + (pintCodigoMes.ToString().Length == 1 ? "0" + pintCodigoMes.ToString() : pintCodigoMes.ToString()) + i.ToString().PadLeft(5, '0');

                var leDia = item.FechaDocumento.Day.ToString().Length == 1 ? "0" + item.FechaDocumento.Day.ToString() : item.FechaDocumento.Day.ToString();
                var leMes = item.FechaDocumento.Month.ToString().Length == 1 ? "0" + item.FechaDocumento.Month.ToString() : item.FechaDocumento.Month.ToString();
                var leAno = item.FechaDocumento.Year.ToString();
                var lcFechaEmision = leDia + "/" + leMes + "/" + leAno;

                string lc = string.Empty;
                var loDTipoDocGob = locEnteDocumentosGob.Where(f => f.TipoDocumentoID == item.TipoDocumentoID).SingleOrDefault();
                if (loDTipoDocGob != null) lc = (loDTipoDocGob ?? new ENTGetTiposDocumentoAll_Result()).TipoDocumentoGob;
                var lcSerie = item.SerieDoc;
                var lcNro = item.NumeroDoc.ToString();
                var lcTipoIdentidadEnviar = string.Empty;
                // When the identity-type list has a match, the field written is the record's own
                // TipoDocumentoID as text; otherwise the field is left empty.
                var loDTipoIdentidad = lstTiposIdentiades.Where(f => f.TipoDocumentoID == item.TipoDocumentoID).SingleOrDefault();
                if (loDTipoIdentidad != null) lcTipoIdentidadEnviar = loDTipoIdentidad.TipoDocumentoID.ToString();

                // Each line has eleven fields ending with the amount, followed by "||", which adds
                // one more empty field. MontoTotal is formatted with the current culture's
                // ToString.
                var linea = lcPeriodo + "|" + lcNroEmision + "|" + lcNroCorelativo + "|" + lcFechaEmision + "|" + lc + "|" + lcSerie + "|" + lcNro + "|" + lcTipoIdentidadEnviar + "|" + item.NroDocumentoCliente + "|" + item.NombreCliente + "|" + item.MontoTotal.ToString() + "||";
                file.WriteLine(linea);
            }

            file.Close();
        }

        SplashScreenManager.CloseForm();
        // Passes the written file's path to Process.Start so the exported text file is opened.
        System.Diagnostics.Process.Start(fpath);
    }

    #endregion  
}
