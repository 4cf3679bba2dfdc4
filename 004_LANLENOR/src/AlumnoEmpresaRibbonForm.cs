/*
 * Shows a grid of rows from CNAlumnoEmpresa in a ribbon form and lets the user add new entries
 * through a dialog. On load, a wait overlay is shown while CNAlumnoCarrera runs its regularization
 * step, then the rows are fetched into lmAlumnos and bound to a banded grid. The Nuevo button
 * opens StudentCompanyEdit with the period and plan codes given to the constructor, and reloads
 * the grid only when that dialog returns OK. The regularization always runs before the first load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using AppEnt;
using AppNeg;

using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;

public sealed class AlumnoEmpresaRibbonForm : AppBase.XtraFormRibbonBase  {
	
	/// <summary>
	/// The same list instance is cleared and refilled on every reload and stays bound to the grid,
	/// so its contents always match the last fetch.
	/// </summary>
	List<ENTGetAlumnoEmpresa_Result> lmAlumnos = new List<ENTGetAlumnoEmpresa_Result>();
	
	/// <summary>
	/// Stored by the constructor and read only when building the edit dialog; loading the grid does
	/// not use it.
	/// </summary>
	int tiCodigoPeriodo;
	short tiCodigoPlanEstudio;

	private System.ComponentModel.IContainer components;
	private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
	private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgNuevo;
	private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
	private DevExpress.XtraBars.BarButtonItem bbiCerrar;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCerrar;
	private DevExpress.XtraLayout.LayoutControlItem layoutControlItem;
	private System.Windows.Forms.BindingSource bsAlumnosGrupos;
	private DevExpress.XtraGrid.GridControl gcAlumnos;
	private System.Windows.Forms.BindingSource bsAlumnoEmpresa;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bgvAlumnos;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo01;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo02;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo03;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo04;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo05;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo06;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo07;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo08;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo09;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo10;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo11;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo12;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo13;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo14;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo15;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo16;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo17;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo18;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo19;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo20;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo21;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo22;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo23;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo24;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo25;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo26;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo27;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo28;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo29;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo30;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo31;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo32;
	private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCampo33;
	private DevExpress.XtraBars.BarButtonItem bbiNuevo;
	private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandPrincipal;
	private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSecundaria;
	private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTerciaria;
	
	/// <summary>
	/// The codes are kept for later dialogs. InitializeComponent must run first so the grid and
	/// ribbon exist before mvLoad binds data.
	/// </summary>
	public AlumnoEmpresaRibbonForm( System.Int32 piCodigoPeriodo,System.Int16 piCodigoPlanEstudio) {
        InitializeComponent();
		tiCodigoPeriodo = piCodigoPeriodo;
		tiCodigoPlanEstudio = piCodigoPlanEstudio;
	}

	public override void mvLoad()
	{
 		// The base load runs before the overlay and data steps, so its setup is finished before
 		// the grid is filled.
 		base.mvLoad();
        
        // Opens the wait overlay over the main form. It stays open until CloseForm below.
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Procesando");
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Por favor espere..");

        // Regularization comes first, so the rows loaded next are read after that step completes.
        mpRegularizarAlumno();
        mpCargarAlumnos();

        // Closes the overlay opened above once both the regularization and the load are done.
        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        
	}

	#region " Metodos "
	
	/// <summary>
	/// Fetches with all three arguments set to 0. The result is appended to the cleared list, so a
	/// reload never duplicates rows.
	/// </summary>
	private void mpCargarAlumnos(){
		//Cargo los Alumnos
		lmAlumnos.Clear();
        CNAlumnoEmpresa cnAlumnoEmpresa = new CNAlumnoEmpresa(AppBase.WinAppSession.pAppSession);
        lmAlumnos.AddRange(cnAlumnoEmpresa.ObtenerEmpresasAlumno(0, 0, 0));

        // Binds the list directly. This replaces the designer binding to bsAlumnoEmpresa.
        gcAlumnos.DataSource = lmAlumnos;
        // The view groups on one column, so rows stay hidden under collapsed group rows until they
        // are expanded here.
        bgvAlumnos.ExpandAllGroups();

	}
    /// <summary>
    /// Calls the business layer with the current session only; no form state is passed in.
    /// </summary>
    private void mpRegularizarAlumno() {

        CNAlumnoCarrera cnAlumnoCarrera = new CNAlumnoCarrera(AppBase.WinAppSession.pAppSession);
        cnAlumnoCarrera.mpRegularizarAlumnoCarrera();
    }


    #endregion

    #region " Eventos "

    private void bbiCerrar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }
    private void bbiNuevo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {

        // The stored codes are converted back to int and short for the dialog constructor. The
        // third argument is null.
        StudentCompanyEdit lvAlumnoNotaEditInfo = new StudentCompanyEdit(Convert.ToInt32(tiCodigoPeriodo), Convert.ToInt16(tiCodigoPlanEstudio), null);
        // Any result other than OK leaves the grid as it was, with no reload.
        if (DialogHelper.ShowOverlaySplash(this, lvAlumnoNotaEditInfo) == DialogResult.OK)
        {

            mpCargarAlumnos();

        }

    }
    #endregion

    #region " Diseño "

    protected override void Dispose(bool disposing)
    {
        // Only the designer container is disposed here. The base class handles the rest.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds a ribbon with two large buttons wired to the click handlers above, and a banded grid
    /// with three bands. Only the first band is visible; the other two are hidden with VisibleIndex
    /// -1. Sorting is ascending on colCampo05, and with GroupCount 1 that first sorted column also
    /// becomes the group column.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlumnoEmpresaRibbonForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbiCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.bbiNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgNuevo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgCerrar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.bsAlumnosGrupos = new System.Windows.Forms.BindingSource(this.components);
        this.layoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.gcAlumnos = new DevExpress.XtraGrid.GridControl();
        this.bsAlumnoEmpresa = new System.Windows.Forms.BindingSource(this.components);
        this.bgvAlumnos = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
        this.colCampo01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo04 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo05 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo06 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo07 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo08 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo09 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.colCampo33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gridBandPrincipal = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gridBandSecundaria = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gridBandTerciaria = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsAlumnosGrupos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcAlumnos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsAlumnoEmpresa)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bgvAlumnos)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.bbiCerrar,
            this.bbiNuevo});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 17;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1244, 158);
        // 
        // bbiCerrar
        // 
        this.bbiCerrar.Caption = StringResources.Get(87256909);
        this.bbiCerrar.Id = 2;
        this.bbiCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.bbiCerrar.Name = StringResources.Get(87234116);
        this.bbiCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCerrar_ItemClick);
        // 
        // bbiNuevo
        // 
        this.bbiNuevo.Caption = StringResources.Get(87172943);
        this.bbiNuevo.Id = 16;
        this.bbiNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87172948))));
        this.bbiNuevo.Name = StringResources.Get(87172879);
        this.bbiNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNuevo_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87234161);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(87172884);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgNuevo,
            this.rpgCerrar});
        this.ribbonPage.Name = StringResources.Get(87234081);
        this.ribbonPage.Text = StringResources.Get(87172884);
        // 
        // rpgNuevo
        // 
        this.rpgNuevo.ItemLinks.Add(this.bbiNuevo);
        this.rpgNuevo.Name = StringResources.Get(87236448);
        this.rpgNuevo.Text = StringResources.Get(87236367);
        // 
        // rpgCerrar
        // 
        this.rpgCerrar.ItemLinks.Add(this.bbiCerrar);
        this.rpgCerrar.Name = StringResources.Get(87234289);
        this.rpgCerrar.Text = StringResources.Get(87256909);
        // 
        // bsAlumnosGrupos
        // 
        this.bsAlumnosGrupos.DataSource = typeof(AppEnt.ENTGetAlumnosGruposterminados_Result);
        // 
        // layoutControlItem
        // 
        this.layoutControlItem.Location = new System.Drawing.Point(0, 512);
        this.layoutControlItem.Name = StringResources.Get(87232571);
        this.layoutControlItem.Size = new System.Drawing.Size(320, 25);
        this.layoutControlItem.TextSize = new System.Drawing.Size(50, 20);
        // 
        // gcAlumnos
        // 
        this.gcAlumnos.DataSource = this.bsAlumnoEmpresa;
        this.gcAlumnos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcAlumnos.Location = new System.Drawing.Point(0, 158);
        this.gcAlumnos.MainView = this.bgvAlumnos;
        this.gcAlumnos.MenuManager = this.ribbonControl;
        this.gcAlumnos.Name = StringResources.Get(87172924);
        this.gcAlumnos.Size = new System.Drawing.Size(1244, 576);
        this.gcAlumnos.TabIndex = 400;
        this.gcAlumnos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bgvAlumnos});
        // 
        // bsAlumnoEmpresa
        // 
        this.bsAlumnoEmpresa.DataSource = typeof(AppEnt.ENTGetAlumnoEmpresa_Result);
        // 
        // bgvAlumnos
        // 
        this.bgvAlumnos.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandPrincipal,
            this.gridBandSecundaria,
            this.gridBandTerciaria});
        this.bgvAlumnos.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCampo01,
            this.colCampo02,
            this.colCampo03,
            this.colCampo27,
            this.colCampo04,
            this.colCampo05,
            this.colCampo06,
            this.colCampo07,
            this.colCampo08,
            this.colCampo09,
            this.colCampo10,
            this.colCampo11,
            this.colCampo12,
            this.colCampo13,
            this.colCampo14,
            this.colCampo24,
            this.colCampo25,
            this.colCampo26,
            this.colCampo29,
            this.colCampo15,
            this.colCampo16,
            this.colCampo17,
            this.colCampo18,
            this.colCampo19,
            this.colCampo20,
            this.colCampo28,
            this.colCampo30,
            this.colCampo33,
            this.colCampo31,
            this.colCampo21,
            this.colCampo22,
            this.colCampo23,
            this.colCampo32});
        this.bgvAlumnos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.bgvAlumnos.GridControl = this.gcAlumnos;
        this.bgvAlumnos.GroupCount = 1;
        this.bgvAlumnos.GroupFormat = StringResources.Get(87257068);
        this.bgvAlumnos.Name = StringResources.Get(87173067);
        this.bgvAlumnos.OptionsView.ShowGroupPanel = false;
        this.bgvAlumnos.OptionsView.ShowIndicator = false;
        this.bgvAlumnos.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCampo05, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // colCampo01
        // 
        this.colCampo01.FieldName = StringResources.Get(87281676);
        this.colCampo01.Name = StringResources.Get(87173075);
        this.colCampo01.Width = 24;
        // 
        // colCampo02
        // 
        this.colCampo02.FieldName = StringResources.Get(87232311);
        this.colCampo02.Name = StringResources.Get(87173115);
        this.colCampo02.Width = 24;
        // 
        // colCampo03
        // 
        this.colCampo03.FieldName = StringResources.Get(87252083);
        this.colCampo03.Name = StringResources.Get(87172995);
        this.colCampo03.Width = 24;
        // 
        // colCampo04
        // 
        this.colCampo04.Caption = StringResources.Get(87284400);
        this.colCampo04.FieldName = StringResources.Get(87251134);
        this.colCampo04.Name = StringResources.Get(87173035);
        this.colCampo04.OptionsFilter.AllowFilter = false;
        this.colCampo04.Width = 24;
        // 
        // colCampo05
        // 
        this.colCampo05.Caption = StringResources.Get(87281794);
        this.colCampo05.FieldName = StringResources.Get(87252594);
        this.colCampo05.Name = StringResources.Get(87173043);
        this.colCampo05.OptionsColumn.AllowEdit = false;
        this.colCampo05.OptionsColumn.AllowFocus = false;
        this.colCampo05.OptionsFilter.AllowFilter = false;
        this.colCampo05.Width = 24;
        // 
        // colCampo06
        // 
        this.colCampo06.Caption = StringResources.Get(87172699);
        this.colCampo06.FieldName = StringResources.Get(87282862);
        this.colCampo06.Name = StringResources.Get(87172710);
        this.colCampo06.OptionsColumn.AllowEdit = false;
        this.colCampo06.OptionsColumn.AllowFocus = false;
        this.colCampo06.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCampo06.OptionsFilter.AllowAutoFilter = false;
        this.colCampo06.OptionsFilter.AllowFilter = false;
        this.colCampo06.Visible = true;
        this.colCampo06.Width = 261;
        // 
        // colCampo07
        // 
        this.colCampo07.FieldName = StringResources.Get(87245602);
        this.colCampo07.Name = StringResources.Get(87172622);
        this.colCampo07.OptionsFilter.AllowFilter = false;
        this.colCampo07.Width = 24;
        // 
        // colCampo08
        // 
        this.colCampo08.FieldName = StringResources.Get(87245120);
        this.colCampo08.Name = StringResources.Get(87172630);
        this.colCampo08.OptionsFilter.AllowFilter = false;
        this.colCampo08.Width = 24;
        // 
        // colCampo09
        // 
        this.colCampo09.Caption = StringResources.Get(87236743);
        this.colCampo09.FieldName = StringResources.Get(87245334);
        this.colCampo09.Name = StringResources.Get(87172670);
        this.colCampo09.OptionsFilter.AllowFilter = false;
        this.colCampo09.Width = 24;
        // 
        // colCampo10
        // 
        this.colCampo10.Caption = StringResources.Get(87164992);
        this.colCampo10.FieldName = StringResources.Get(87283552);
        this.colCampo10.Name = StringResources.Get(87172807);
        this.colCampo10.OptionsFilter.AllowFilter = false;
        this.colCampo10.Width = 24;
        // 
        // colCampo11
        // 
        this.colCampo11.FieldName = StringResources.Get(87283508);
        this.colCampo11.Name = StringResources.Get(87172840);
        this.colCampo11.OptionsFilter.AllowFilter = false;
        this.colCampo11.Width = 24;
        // 
        // colCampo12
        // 
        this.colCampo12.FieldName = StringResources.Get(87283599);
        this.colCampo12.Name = StringResources.Get(87172849);
        this.colCampo12.Width = 24;
        // 
        // colCampo13
        // 
        this.colCampo13.Caption = StringResources.Get(87172762);
        this.colCampo13.FieldName = StringResources.Get(87283265);
        this.colCampo13.Name = StringResources.Get(87172773);
        this.colCampo13.OptionsColumn.AllowEdit = false;
        this.colCampo13.OptionsColumn.AllowFocus = false;
        this.colCampo13.OptionsColumn.FixedWidth = true;
        this.colCampo13.OptionsFilter.AllowFilter = false;
        this.colCampo13.Visible = true;
        this.colCampo13.Width = 129;
        // 
        // colCampo14
        // 
        this.colCampo14.Caption = StringResources.Get(87195041);
        this.colCampo14.FieldName = StringResources.Get(87283225);
        this.colCampo14.Name = StringResources.Get(87172430);
        this.colCampo14.OptionsColumn.AllowEdit = false;
        this.colCampo14.OptionsColumn.AllowFocus = false;
        this.colCampo14.OptionsFilter.AllowFilter = false;
        this.colCampo14.Visible = true;
        this.colCampo14.Width = 528;
        // 
        // colCampo15
        // 
        this.colCampo15.Caption = StringResources.Get(87242802);
        this.colCampo15.FieldName = StringResources.Get(87283084);
        this.colCampo15.Name = StringResources.Get(87172439);
        this.colCampo15.OptionsColumn.AllowEdit = false;
        this.colCampo15.OptionsColumn.AllowFocus = false;
        this.colCampo15.OptionsColumn.FixedWidth = true;
        this.colCampo15.OptionsFilter.AllowFilter = false;
        this.colCampo15.Visible = true;
        this.colCampo15.Width = 70;
        // 
        // colCampo16
        // 
        this.colCampo16.Caption = StringResources.Get(87172472);
        this.colCampo16.FieldName = StringResources.Get(87283122);
        this.colCampo16.Name = StringResources.Get(87172365);
        this.colCampo16.OptionsColumn.AllowEdit = false;
        this.colCampo16.OptionsColumn.AllowFocus = false;
        this.colCampo16.OptionsColumn.FixedWidth = true;
        this.colCampo16.OptionsFilter.AllowFilter = false;
        this.colCampo16.Visible = true;
        this.colCampo16.Width = 70;
        // 
        // colCampo17
        // 
        this.colCampo17.Caption = StringResources.Get(87240849);
        this.colCampo17.FieldName = StringResources.Get(87282807);
        this.colCampo17.Name = StringResources.Get(87172374);
        this.colCampo17.OptionsColumn.AllowEdit = false;
        this.colCampo17.OptionsColumn.AllowFocus = false;
        this.colCampo17.OptionsFilter.AllowFilter = false;
        this.colCampo17.Visible = true;
        this.colCampo17.Width = 505;
        // 
        // colCampo18
        // 
        this.colCampo18.FieldName = StringResources.Get(87240837);
        this.colCampo18.Name = StringResources.Get(87172415);
        this.colCampo18.Width = 24;
        // 
        // colCampo19
        // 
        this.colCampo19.FieldName = StringResources.Get(87244936);
        this.colCampo19.Name = StringResources.Get(87172544);
        this.colCampo19.Width = 24;
        // 
        // colCampo20
        // 
        this.colCampo20.Caption = StringResources.Get(87248726);
        this.colCampo20.FieldName = StringResources.Get(87255438);
        this.colCampo20.Name = StringResources.Get(87172585);
        this.colCampo20.OptionsColumn.AllowEdit = false;
        this.colCampo20.OptionsColumn.AllowFocus = false;
        this.colCampo20.OptionsColumn.FixedWidth = true;
        this.colCampo20.OptionsFilter.AllowFilter = false;
        this.colCampo20.Visible = true;
        this.colCampo20.Width = 77;
        // 
        // colCampo21
        // 
        this.colCampo21.FieldName = StringResources.Get(87284676);
        this.colCampo21.Name = StringResources.Get(87172594);
        this.colCampo21.Width = 24;
        // 
        // colCampo22
        // 
        this.colCampo22.FieldName = StringResources.Get(87284705);
        this.colCampo22.Name = StringResources.Get(87172507);
        this.colCampo22.Width = 24;
        // 
        // colCampo23
        // 
        this.colCampo23.FieldName = StringResources.Get(87245390);
        this.colCampo23.Name = StringResources.Get(87172540);
        this.colCampo23.Width = 24;
        // 
        // colCampo24
        // 
        this.colCampo24.Caption = StringResources.Get(87242489);
        this.colCampo24.FieldName = StringResources.Get(87283412);
        this.colCampo24.Name = StringResources.Get(87172165);
        this.colCampo24.OptionsColumn.AllowEdit = false;
        this.colCampo24.OptionsColumn.AllowFocus = false;
        this.colCampo24.OptionsFilter.AllowFilter = false;
        this.colCampo24.Visible = true;
        this.colCampo24.Width = 43;
        // 
        // colCampo25
        // 
        this.colCampo25.Caption = StringResources.Get(87195041);
        this.colCampo25.FieldName = StringResources.Get(87283344);
        this.colCampo25.Name = StringResources.Get(87172206);
        this.colCampo25.OptionsColumn.AllowEdit = false;
        this.colCampo25.OptionsColumn.AllowFocus = false;
        this.colCampo25.OptionsFilter.AllowFilter = false;
        this.colCampo25.Visible = true;
        this.colCampo25.Width = 57;
        // 
        // colCampo26
        // 
        this.colCampo26.Caption = StringResources.Get(87164992);
        this.colCampo26.FieldName = StringResources.Get(87283053);
        this.colCampo26.Name = StringResources.Get(87172215);
        this.colCampo26.OptionsColumn.AllowEdit = false;
        this.colCampo26.OptionsColumn.AllowFocus = false;
        this.colCampo26.OptionsColumn.FixedWidth = true;
        this.colCampo26.OptionsFilter.AllowFilter = false;
        this.colCampo26.Visible = true;
        this.colCampo26.Width = 65;
        // 
        // colCampo27
        // 
        this.colCampo27.FieldName = StringResources.Get(87247339);
        this.colCampo27.Name = StringResources.Get(87172120);
        this.colCampo27.Width = 65;
        // 
        // colCampo28
        // 
        this.colCampo28.Caption = StringResources.Get(87172699);
        this.colCampo28.FieldName = StringResources.Get(87282862);
        this.colCampo28.Name = StringResources.Get(87172128);
        this.colCampo28.OptionsColumn.AllowEdit = false;
        this.colCampo28.OptionsColumn.AllowFocus = false;
        this.colCampo28.OptionsFilter.AllowFilter = false;
        this.colCampo28.Visible = true;
        this.colCampo28.Width = 129;
        // 
        // colCampo29
        // 
        this.colCampo29.Caption = StringResources.Get(87172297);
        this.colCampo29.FieldName = StringResources.Get(87283005);
        this.colCampo29.Name = StringResources.Get(87172319);
        this.colCampo29.OptionsColumn.AllowEdit = false;
        this.colCampo29.OptionsColumn.AllowFocus = false;
        this.colCampo29.OptionsFilter.AllowFilter = false;
        this.colCampo29.Visible = true;
        this.colCampo29.Width = 56;
        // 
        // colCampo30
        // 
        this.colCampo30.Caption = StringResources.Get(87290710);
        this.colCampo30.FieldName = StringResources.Get(87245796);
        this.colCampo30.Name = StringResources.Get(87172320);
        this.colCampo30.OptionsColumn.AllowEdit = false;
        this.colCampo30.OptionsColumn.AllowFocus = false;
        this.colCampo30.OptionsFilter.AllowFilter = false;
        this.colCampo30.Visible = true;
        this.colCampo30.Width = 62;
        // 
        // colCampo31
        // 
        this.colCampo31.Caption = StringResources.Get(87164992);
        this.colCampo31.FieldName = StringResources.Get(87284527);
        this.colCampo31.Name = StringResources.Get(87172233);
        this.colCampo31.OptionsColumn.AllowEdit = false;
        this.colCampo31.OptionsColumn.AllowFocus = false;
        this.colCampo31.OptionsColumn.FixedWidth = true;
        this.colCampo31.OptionsFilter.AllowFilter = false;
        this.colCampo31.Visible = true;
        this.colCampo31.Width = 65;
        // 
        // colCampo32
        // 
        this.colCampo32.Caption = StringResources.Get(87172242);
        this.colCampo32.FieldName = StringResources.Get(87284643);
        this.colCampo32.Name = StringResources.Get(87172258);
        this.colCampo32.OptionsColumn.AllowEdit = false;
        this.colCampo32.OptionsColumn.AllowFocus = false;
        this.colCampo32.OptionsColumn.FixedWidth = true;
        this.colCampo32.OptionsFilter.AllowFilter = false;
        this.colCampo32.Visible = true;
        this.colCampo32.Width = 55;
        // 
        // colCampo33
        // 
        this.colCampo33.Caption = StringResources.Get(87235409);
        this.colCampo33.FieldName = StringResources.Get(87284602);
        this.colCampo33.Name = StringResources.Get(87173963);
        this.colCampo33.OptionsColumn.AllowEdit = false;
        this.colCampo33.OptionsColumn.AllowFocus = false;
        this.colCampo33.OptionsFilter.AllowFilter = false;
        this.colCampo33.Visible = true;
        this.colCampo33.Width = 62;
        // 
        // gridBandPrincipal
        // 
        this.gridBandPrincipal.AppearanceHeader.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.gridBandPrincipal.AppearanceHeader.Options.UseFont = true;
        this.gridBandPrincipal.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBandPrincipal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridBandPrincipal.Caption = StringResources.Get(87173996);
        this.gridBandPrincipal.Columns.Add(this.colCampo01);
        this.gridBandPrincipal.Columns.Add(this.colCampo02);
        this.gridBandPrincipal.Columns.Add(this.colCampo03);
        this.gridBandPrincipal.Columns.Add(this.colCampo04);
        this.gridBandPrincipal.Columns.Add(this.colCampo05);
        this.gridBandPrincipal.Columns.Add(this.colCampo07);
        this.gridBandPrincipal.Columns.Add(this.colCampo08);
        this.gridBandPrincipal.Columns.Add(this.colCampo09);
        this.gridBandPrincipal.Columns.Add(this.colCampo10);
        this.gridBandPrincipal.Columns.Add(this.colCampo11);
        this.gridBandPrincipal.Columns.Add(this.colCampo12);
        this.gridBandPrincipal.Columns.Add(this.colCampo13);
        this.gridBandPrincipal.Columns.Add(this.colCampo06);
        this.gridBandPrincipal.Columns.Add(this.colCampo14);
        this.gridBandPrincipal.Columns.Add(this.colCampo15);
        this.gridBandPrincipal.Columns.Add(this.colCampo16);
        this.gridBandPrincipal.Columns.Add(this.colCampo17);
        this.gridBandPrincipal.Columns.Add(this.colCampo18);
        this.gridBandPrincipal.Columns.Add(this.colCampo19);
        this.gridBandPrincipal.Columns.Add(this.colCampo20);
        this.gridBandPrincipal.Columns.Add(this.colCampo21);
        this.gridBandPrincipal.Columns.Add(this.colCampo22);
        this.gridBandPrincipal.Columns.Add(this.colCampo23);
        this.gridBandPrincipal.Name = StringResources.Get(87173896);
        this.gridBandPrincipal.VisibleIndex = 0;
        this.gridBandPrincipal.Width = 1640;
        // 
        // gridBandSecundaria
        // 
        this.gridBandSecundaria.AppearanceHeader.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.gridBandSecundaria.AppearanceHeader.Options.UseFont = true;
        this.gridBandSecundaria.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBandSecundaria.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridBandSecundaria.Caption = StringResources.Get(87173912);
        this.gridBandSecundaria.Columns.Add(this.colCampo24);
        this.gridBandSecundaria.Columns.Add(this.colCampo25);
        this.gridBandSecundaria.Columns.Add(this.colCampo26);
        this.gridBandSecundaria.Columns.Add(this.colCampo27);
        this.gridBandSecundaria.Name = StringResources.Get(87173925);
        this.gridBandSecundaria.Visible = false;
        this.gridBandSecundaria.VisibleIndex = -1;
        this.gridBandSecundaria.Width = 165;
        // 
        // gridBandTerciaria
        // 
        this.gridBandTerciaria.AppearanceHeader.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.gridBandTerciaria.AppearanceHeader.Options.UseFont = true;
        this.gridBandTerciaria.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBandTerciaria.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridBandTerciaria.Caption = StringResources.Get(87173941);
        this.gridBandTerciaria.Columns.Add(this.colCampo28);
        this.gridBandTerciaria.Columns.Add(this.colCampo29);
        this.gridBandTerciaria.Columns.Add(this.colCampo30);
        this.gridBandTerciaria.Columns.Add(this.colCampo31);
        this.gridBandTerciaria.Columns.Add(this.colCampo32);
        this.gridBandTerciaria.Columns.Add(this.colCampo33);
        this.gridBandTerciaria.Name = StringResources.Get(87174081);
        this.gridBandTerciaria.Visible = false;
        this.gridBandTerciaria.VisibleIndex = -1;
        this.gridBandTerciaria.Width = 362;
        // 
        // AlumnoEmpresaRibbonForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1244, 734);
        this.Controls.Add(this.gcAlumnos);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87174097))));
        this.Name = StringResources.Get(87174021);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87236186);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsAlumnosGrupos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcAlumnos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsAlumnoEmpresa)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bgvAlumnos)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

}
