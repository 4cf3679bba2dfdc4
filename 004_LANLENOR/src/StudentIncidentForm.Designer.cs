using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

public sealed partial class StudentIncidentForm : XtraFormRibbonBase
{
    int docenteId;

    private System.ComponentModel.IContainer components = null;

    /// <summary> Clean up any resources being used. </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false. </param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary> Required method for Designer support - do not modify the contents of this method with the code editor. </summary>
    private void InitializeComponent()
    {
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentIncidentForm));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
		this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.imprimirIncidenciasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.imageListCalendario = new System.Windows.Forms.ImageList(this.components);
		this.imageListEstado = new System.Windows.Forms.ImageList(this.components);
		this.calendarioColumn = new RCZACalendarioColumn();
		this.columnDia = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.columnCreadoPor = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.columnObservacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.columnEstado = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.barSeleccionarDocente = new DevExpress.XtraBars.BarButtonItem();
		this.barAdicionar = new DevExpress.XtraBars.BarButtonItem();
		this.barExportarIncidencias = new DevExpress.XtraBars.BarButtonItem();
		this.barSalir = new DevExpress.XtraBars.BarButtonItem();
		this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
		this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
		this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.pnlContenedorNombreReporte = new DevExpress.XtraEditors.PanelControl();
		this.lblNombreReporte = new DevExpress.XtraEditors.LabelControl();
		this.pieAyuda = new DevExpress.XtraEditors.PictureEdit();
		this.navigationPaneFilters = new DevExpress.XtraBars.Navigation.TabPane();
		this.tabFiltros = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.grbOpciones = new DevExpress.XtraEditors.GroupControl();
		this.cmdFiltrarCalendario = new DevExpress.XtraEditors.SimpleButton();
		this.grbFiltrosDelCalendario = new DevExpress.XtraEditors.GroupControl();
		this.splitterVertical = new DevExpress.XtraEditors.SplitterControl();
		this.grbCalendarioDeActividades = new DevExpress.XtraEditors.GroupControl();
		this.gridControl = new DevExpress.XtraGrid.GridControl();
		this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.dtgAnfitrionDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colCheckBox = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
		this.colDetalles = new DevExpress.XtraGrid.Columns.GridColumn();
		this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		this.txtCentroID = new DevExpress.XtraEditors.TextEdit();
		this.controlCalendarioUnidadAcademica = new TeachingPlanControl();
		this.contextMenuStrip.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pnlContenedorNombreReporte)).BeginInit();
		this.pnlContenedorNombreReporte.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.pieAyuda.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.navigationPaneFilters)).BeginInit();
		this.navigationPaneFilters.SuspendLayout();
		this.tabFiltros.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.grbOpciones)).BeginInit();
		this.grbOpciones.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.grbFiltrosDelCalendario)).BeginInit();
		this.grbFiltrosDelCalendario.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.grbCalendarioDeActividades)).BeginInit();
		this.grbCalendarioDeActividades.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dtgAnfitrionDetails)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtCentroID.Properties)).BeginInit();
		this.SuspendLayout();
		// 
		// contextMenuStrip
		// 
		this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.imprimirIncidenciasToolStripMenuItem});
		this.contextMenuStrip.Name = "contextMenuStrip";
		this.contextMenuStrip.Size = new System.Drawing.Size(171, 26);
		// 
		// imprimirIncidenciasToolStripMenuItem
		// 
		this.imprimirIncidenciasToolStripMenuItem.Name = "imprimirIncidenciasToolStripMenuItem1";
		this.imprimirIncidenciasToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
		this.imprimirIncidenciasToolStripMenuItem.Text = "Imprimir incidencias";
		this.imprimirIncidenciasToolStripMenuItem.Click += new System.EventHandler(this.imprimirIncidenciasToolStripMenuItem_Click);
		// 
		// imageListCalendario
		// 
		this.imageListCalendario.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("dkl.ImageStream")));
		this.imageListCalendario.TransparentColor = System.Drawing.Color.Transparent;
		this.imageListCalendario.Images.SetKeyName(0, "icons8_calendar_heart_25px_1.png");
		this.imageListCalendario.Images.SetKeyName(1, "icons8_Calendar_25px.png");
		this.imageListCalendario.Images.SetKeyName(2, "icons8_Calendar_Due_25px.png");
		// 
		// imageListEstado
		// 
		this.imageListEstado.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("dkr.ImageStream")));
		this.imageListEstado.TransparentColor = System.Drawing.Color.Transparent;
		this.imageListEstado.Images.SetKeyName(0, "icons8_info_25px.png");
		this.imageListEstado.Images.SetKeyName(1, "icons8_Error_25px.png");
		this.imageListEstado.Images.SetKeyName(2, "icons8_ok_25px.png");
		// 
		// calendarioColumn
		// 
		dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.calendarioColumn.DefaultCellStyle = dataGridViewCellStyle1;
		this.calendarioColumn.HeaderText = "Fecha";
		this.calendarioColumn.Name = "calendarioColumn1";
		this.calendarioColumn.ReadOnly = true;
		// 
		// columnDia
		// 
		this.columnDia.DataPropertyName = "cncsswsgcd1ttcncepfnellimetneintin";
		this.columnDia.HeaderText = "Dia";
		this.columnDia.Name = "Column2";
		this.columnDia.ReadOnly = true;
		this.columnDia.Visible = false;
		// 
		// columnCreadoPor
		// 
		this.columnCreadoPor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.columnCreadoPor.DataPropertyName = "cncsswsgcd1ttcncepfnellimetneintin";
		this.columnCreadoPor.HeaderText = "Creado por";
		this.columnCreadoPor.Name = "Column1";
		this.columnCreadoPor.ReadOnly = true;
		this.columnCreadoPor.Visible = false;
		// 
		// columnObservacion
		// 
		this.columnObservacion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.columnObservacion.DataPropertyName = "cncsswAfcoMfcos";
		this.columnObservacion.HeaderText = "Observación";
		this.columnObservacion.Name = "Column3";
		this.columnObservacion.ReadOnly = true;
		// 
		// columnEstado
		// 
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.columnEstado.DefaultCellStyle = dataGridViewCellStyle2;
		this.columnEstado.HeaderText = "Estado";
		this.columnEstado.Name = "Column4";
		this.columnEstado.ReadOnly = true;
		this.columnEstado.Width = 40;
		// 
		// ribbonControl
		// 
		this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
		// 
		// 
		// 
		this.ribbonControl.ExpandCollapseItem.Id = 0;
		this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.barSeleccionarDocente,
        this.barAdicionar,
        this.barExportarIncidencias,
        this.barSalir});
		this.ribbonControl.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl.MaxItemId = 6;
		this.ribbonControl.Name = "ribbonControl";
		this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
		this.ribbonControl.Size = new System.Drawing.Size(1280, 158);
		// 
		// barSeleccionarDocente
		// 
		this.barSeleccionarDocente.Caption = "Docentes";
		this.barSeleccionarDocente.Id = 1;
		this.barSeleccionarDocente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dkw.ImageOptions.SvgImage")));
		this.barSeleccionarDocente.Name = "barSeleccionarDocente";
		this.barSeleccionarDocente.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.barSeleccionarDocente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
		// 
		// barAdicionar
		// 
		this.barAdicionar.Caption = "Nueva incidencia";
		this.barAdicionar.Id = 2;
		this.barAdicionar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dkx.ImageOptions.SvgImage")));
		this.barAdicionar.Name = "barAdicionar";
		this.barAdicionar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.barAdicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_1);
		// 
		// barExportarIncidencias
		// 
		this.barExportarIncidencias.Caption = "Detalles";
		this.barExportarIncidencias.Id = 3;
		this.barExportarIncidencias.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dky.ImageOptions.SvgImage")));
		this.barExportarIncidencias.Name = "barExportarIncidencias";
		this.barExportarIncidencias.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.barExportarIncidencias.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
		// 
		// barSalir
		// 
		this.barSalir.Caption = "Salir";
		this.barSalir.Id = 5;
		this.barSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dlk.ImageOptions.SvgImage")));
		this.barSalir.Name = "barSalir";
		this.barSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.barSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
		// 
		// ribbonPageCategory1
		// 
		this.ribbonPageCategory1.Name = "ribbonPageCategory1";
		this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage3});
		this.ribbonPageCategory1.Text = "Perfil profesional";
		// 
		// ribbonPage3
		// 
		this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1,
        this.ribbonPageGroup2});
		this.ribbonPage3.Name = "ribbonPage3";
		this.ribbonPage3.Text = "Perfil profesional";
		// 
		// ribbonPageGroup1
		// 
		this.ribbonPageGroup1.ItemLinks.Add(this.barSeleccionarDocente);
		this.ribbonPageGroup1.ItemLinks.Add(this.barAdicionar);
		this.ribbonPageGroup1.ItemLinks.Add(this.barExportarIncidencias);
		this.ribbonPageGroup1.Name = "ribbonPage";
		this.ribbonPageGroup1.Text = "Acciones";
		// 
		// ribbonPageGroup2
		// 
		this.ribbonPageGroup2.ItemLinks.Add(this.barSalir);
		this.ribbonPageGroup2.Name = "ribbonPageGroup2";
		this.ribbonPageGroup2.Text = "Salir";
		// 
		// pnlContenedorNombreReporte
		// 
		this.pnlContenedorNombreReporte.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.pnlContenedorNombreReporte.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		this.pnlContenedorNombreReporte.Appearance.Options.UseBackColor = true;
		this.pnlContenedorNombreReporte.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.pnlContenedorNombreReporte.Controls.Add(this.lblNombreReporte);
		this.pnlContenedorNombreReporte.Controls.Add(this.pieAyuda);
		this.pnlContenedorNombreReporte.Dock = System.Windows.Forms.DockStyle.Top;
		this.pnlContenedorNombreReporte.Location = new System.Drawing.Point(0, 158);
		this.pnlContenedorNombreReporte.Name = "pnlContenedorNombreReporte";
		this.pnlContenedorNombreReporte.Size = new System.Drawing.Size(1280, 36);
		this.pnlContenedorNombreReporte.TabIndex = 369;
		// 
		// lblNombreReporte
		// 
		this.lblNombreReporte.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
		this.lblNombreReporte.Appearance.ForeColor = System.Drawing.Color.Black;
		this.lblNombreReporte.Appearance.Options.UseFont = true;
		this.lblNombreReporte.Appearance.Options.UseForeColor = true;
		this.lblNombreReporte.Appearance.Options.UseTextOptions = true;
		this.lblNombreReporte.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.lblNombreReporte.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
		this.lblNombreReporte.Dock = System.Windows.Forms.DockStyle.Fill;
		this.lblNombreReporte.Location = new System.Drawing.Point(43, 0);
		this.lblNombreReporte.Name = "lblNombreReporte";
		this.lblNombreReporte.Size = new System.Drawing.Size(1237, 36);
		this.lblNombreReporte.TabIndex = 1;
		this.lblNombreReporte.Text = "Nombre de la reporte";
		// 
		// pieAyuda
		// 
		this.pieAyuda.Dock = System.Windows.Forms.DockStyle.Left;
		this.pieAyuda.EditValue = ((object)(resources.GetObject("dlb.EditValue")));
		this.pieAyuda.Location = new System.Drawing.Point(0, 0);
		this.pieAyuda.MenuManager = this.ribbonControl;
		this.pieAyuda.Name = "pieAyuda";
		this.pieAyuda.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.pieAyuda.Properties.Appearance.Options.UseBackColor = true;
		this.pieAyuda.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.pieAyuda.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
		this.pieAyuda.Size = new System.Drawing.Size(43, 36);
		this.pieAyuda.TabIndex = 0;
		// 
		// navigationPaneFilters
		// 
		this.navigationPaneFilters.Controls.Add(this.tabFiltros);
		this.navigationPaneFilters.Dock = System.Windows.Forms.DockStyle.Left;
		this.navigationPaneFilters.Location = new System.Drawing.Point(0, 194);
		this.navigationPaneFilters.Name = "navigationPaneFilters";
		this.navigationPaneFilters.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabFiltros});
		this.navigationPaneFilters.RegularSize = new System.Drawing.Size(336, 484);
		this.navigationPaneFilters.SelectedPage = this.tabFiltros;
		this.navigationPaneFilters.Size = new System.Drawing.Size(336, 484);
		this.navigationPaneFilters.TabIndex = 371;
		this.navigationPaneFilters.Text = "navigationPaneFilters";
		// 
		// tabFiltros
		// 
		this.tabFiltros.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
		this.tabFiltros.Appearance.Options.UseBackColor = true;
		this.tabFiltros.Caption = "Filtros de búsqueda";
		this.tabFiltros.Controls.Add(this.grbOpciones);
		this.tabFiltros.Controls.Add(this.grbFiltrosDelCalendario);
		this.tabFiltros.Name = "properties";
		this.tabFiltros.Size = new System.Drawing.Size(336, 447);
		// 
		// grbOpciones
		// 
		this.grbOpciones.Controls.Add(this.cmdFiltrarCalendario);
		this.grbOpciones.Dock = System.Windows.Forms.DockStyle.Top;
		this.grbOpciones.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.grbOpciones.Location = new System.Drawing.Point(0, 367);
		this.grbOpciones.Name = "grbOpciones";
		this.grbOpciones.Size = new System.Drawing.Size(336, 70);
		this.grbOpciones.TabIndex = 4;
		this.grbOpciones.Text = "Opciones de filtrado";
		// 
		// cmdFiltrarCalendario
		// 
		this.cmdFiltrarCalendario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
		this.cmdFiltrarCalendario.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		this.cmdFiltrarCalendario.Appearance.Options.UseFont = true;
		this.cmdFiltrarCalendario.Location = new System.Drawing.Point(17, 31);
		this.cmdFiltrarCalendario.Name = "cmdFiltrarCalendario";
		this.cmdFiltrarCalendario.Size = new System.Drawing.Size(303, 25);
		this.cmdFiltrarCalendario.TabIndex = 1;
		this.cmdFiltrarCalendario.Text = "Cambiar a distribción horizontal";
		this.cmdFiltrarCalendario.Click += new System.EventHandler(this.cmdFiltrarCalendario_Click);
		// 
		// grbFiltrosDelCalendario
		// 
		this.grbFiltrosDelCalendario.Controls.Add(this.controlCalendarioUnidadAcademica);
		this.grbFiltrosDelCalendario.Dock = System.Windows.Forms.DockStyle.Top;
		this.grbFiltrosDelCalendario.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.grbFiltrosDelCalendario.Location = new System.Drawing.Point(0, 0);
		this.grbFiltrosDelCalendario.Name = "grbFiltrosDelCalendario";
		this.grbFiltrosDelCalendario.Size = new System.Drawing.Size(336, 367);
		this.grbFiltrosDelCalendario.TabIndex = 0;
		this.grbFiltrosDelCalendario.Text = "Parámetros de filtrado";
		// 
		// splitterVertical
		// 
		this.splitterVertical.Location = new System.Drawing.Point(336, 194);
		this.splitterVertical.LookAndFeel.SkinName = "The Asphalt World";
		this.splitterVertical.LookAndFeel.UseDefaultLookAndFeel = false;
		this.splitterVertical.Name = "splitterVertical";
		this.splitterVertical.Size = new System.Drawing.Size(5, 484);
		this.splitterVertical.TabIndex = 372;
		this.splitterVertical.TabStop = false;
		// 
		// grbCalendarioDeActividades
		// 
		this.grbCalendarioDeActividades.Controls.Add(this.gridControl);
		this.grbCalendarioDeActividades.Dock = System.Windows.Forms.DockStyle.Fill;
		this.grbCalendarioDeActividades.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.grbCalendarioDeActividades.Location = new System.Drawing.Point(341, 194);
		this.grbCalendarioDeActividades.Name = "grbCalendarioDeActividades";
		this.grbCalendarioDeActividades.Size = new System.Drawing.Size(939, 484);
		this.grbCalendarioDeActividades.TabIndex = 373;
		this.grbCalendarioDeActividades.Text = "Grupo";
		// 
		// gridControl
		// 
		this.gridControl.DataSource = this.bindingSource;
		this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.gridControl.Location = new System.Drawing.Point(2, 23);
		this.gridControl.MainView = this.dtgAnfitrionDetails;
		this.gridControl.MenuManager = this.ribbonControl;
		this.gridControl.Name = "gridControl";
		this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemMemoEdit1,
        this.repositoryItemButtonEdit1});
		this.gridControl.Size = new System.Drawing.Size(935, 459);
		this.gridControl.TabIndex = 202;
		this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.dtgAnfitrionDetails});
		// 
		// bindingSource
		// 
		this.bindingSource.DataSource = typeof(AppEnt.ENTGetAlumnoIncidencia_Result);
		// 
		// dtgAnfitrionDetails
		// 
		this.dtgAnfitrionDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colId,
        this.colCheckBox,
        this.colColumn2,
        this.colColumn3,
        this.colColumn4,
        this.colColumn5,
        this.colColumn6,
        this.colColumn7,
        this.colColumn8,
        this.colColumn9,
        this.colColumn10,
        this.colColumn11,
        this.colColumn12,
        this.colColumn13,
        this.colColumn14,
        this.colColumn15,
        this.colColumn16,
        this.colColumn17,
        this.colColumn18,
        this.colColumn19,
        this.colColumn20,
        this.colColumn21,
        this.colColumn22,
        this.colColumn23,
        this.colColumn24,
        this.colColumn25,
        this.colColumn26,
        this.colDetalles});
		this.dtgAnfitrionDetails.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
		this.dtgAnfitrionDetails.GridControl = this.gridControl;
		this.dtgAnfitrionDetails.Name = "dtgAnfitrionDetails";
		this.dtgAnfitrionDetails.OptionsFind.AlwaysVisible = true;
		this.dtgAnfitrionDetails.OptionsFind.FindDelay = 100;
		this.dtgAnfitrionDetails.OptionsFind.FindNullPrompt = "Buscar ...";
		this.dtgAnfitrionDetails.OptionsFind.ShowFindButton = false;
		this.dtgAnfitrionDetails.OptionsView.ShowGroupPanel = false;
		// 
		// colId
		// 
		this.colId.FieldName = "Id";
		this.colId.Name = "colId";
		// 
		// colCheckBox
		// 
		this.colCheckBox.FieldName = "VisibleIndex";
		this.colCheckBox.Name = "colCheckBox";
		// 
		// colColumn2
		// 
		this.colColumn2.Caption = "Estado";
		this.colColumn2.FieldName = "Estadoincinom";
		this.colColumn2.Name = "colColumn2";
		this.colColumn2.OptionsColumn.AllowEdit = false;
		this.colColumn2.OptionsColumn.AllowFocus = false;
		this.colColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
		this.colColumn2.OptionsColumn.FixedWidth = true;
		this.colColumn2.OptionsFilter.AllowFilter = false;
		this.colColumn2.Visible = true;
		this.colColumn2.VisibleIndex = 0;
		// 
		// colColumn3
		// 
		this.colColumn3.FieldName = "Estadoincicod";
		this.colColumn3.Name = "colColumn3";
		// 
		// colColumn4
		// 
		this.colColumn4.FieldName = "apaapemat";
		this.colColumn4.Name = "colColumn4";
		// 
		// colColumn5
		// 
		this.colColumn5.Caption = "Apellidos y nombres";
		this.colColumn5.FieldName = "apa_coemat";
		this.colColumn5.Name = "colColumn5";
		this.colColumn5.OptionsColumn.AllowEdit = false;
		this.colColumn5.OptionsColumn.AllowFocus = false;
		this.colColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
		this.colColumn5.OptionsFilter.AllowFilter = false;
		this.colColumn5.Visible = true;
		this.colColumn5.VisibleIndex = 2;
		this.colColumn5.Width = 277;
		// 
		// colColumn6
		// 
		this.colColumn6.FieldName = "a_inemat";
		this.colColumn6.Name = "colColumn6";
		// 
		// colColumn7
		// 
		this.colColumn7.FieldName = "fecnumtec";
		this.colColumn7.Name = "colColumn7";
		// 
		// colColumn8
		// 
		this.colColumn8.Caption = "Creado por";
		this.colColumn8.FieldName = "nom_ape_mat";
		this.colColumn8.Name = "colColumn8";
		this.colColumn8.OptionsColumn.AllowEdit = false;
		this.colColumn8.OptionsColumn.AllowFocus = false;
		this.colColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
		this.colColumn8.OptionsFilter.AllowFilter = false;
		this.colColumn8.Visible = true;
		this.colColumn8.VisibleIndex = 3;
		this.colColumn8.Width = 277;
		// 
		// colColumn9
		// 
		this.colColumn9.Caption = "Docente";
		this.colColumn9.FieldName = "apemat";
		this.colColumn9.Name = "colColumn9";
		this.colColumn9.OptionsColumn.AllowEdit = false;
		this.colColumn9.OptionsColumn.AllowFocus = false;
		this.colColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
		this.colColumn9.OptionsFilter.AllowFilter = false;
		this.colColumn9.Visible = true;
		this.colColumn9.VisibleIndex = 4;
		this.colColumn9.Width = 277;
		// 
		// colColumn10
		// 
		this.colColumn10.Caption = "Fecha";
		this.colColumn10.FieldName = "a_cfecfinmat";
		this.colColumn10.Name = "colColumn10";
		this.colColumn10.OptionsColumn.AllowEdit = false;
		this.colColumn10.OptionsColumn.AllowFocus = false;
		this.colColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
		this.colColumn10.OptionsColumn.FixedWidth = true;
		this.colColumn10.OptionsFilter.AllowFilter = false;
		this.colColumn10.Visible = true;
		this.colColumn10.VisibleIndex = 1;
		this.colColumn10.Width = 150;
		// 
		// colColumn11
		// 
		this.colColumn11.FieldName = "a_cfecidxcfmt";
		this.colColumn11.Name = "colColumn11";
		// 
		// colColumn12
		// 
		this.colColumn12.FieldName = "a_cperiddmat";
		this.colColumn12.Name = "colColumn12";
		// 
		// colColumn13
		// 
		this.colColumn13.FieldName = "a_cmescursivo";
		this.colColumn13.Name = "colColumn13";
		// 
		// colColumn14
		// 
		this.colColumn14.FieldName = "a_periodocod";
		this.colColumn14.Name = "colColumn14";
		// 
		// colColumn15
		// 
		this.colColumn15.FieldName = "a_cpersoidmat";
		this.colColumn15.Name = "colColumn15";
		// 
		// colColumn16
		// 
		this.colColumn16.FieldName = "a_cendmat";
		this.colColumn16.Name = "colColumn16";
		// 
		// colColumn17
		// 
		this.colColumn17.FieldName = "a_cemai";
		this.colColumn17.Name = "colColumn17";
		// 
		// colColumn18
		// 
		this.colColumn18.FieldName = "carnom";
		this.colColumn18.Name = "colColumn18";
		// 
		// colColumn19
		// 
		this.colColumn19.FieldName = "docpat";
		this.colColumn19.Name = "colColumn19";
		// 
		// colColumn20
		// 
		this.colColumn20.FieldName = "docact";
		this.colColumn20.Name = "colColumn20";
		// 
		// colColumn21
		// 
		this.colColumn21.FieldName = "docmat";
		this.colColumn21.Name = "colColumn21";
		// 
		// colColumn22
		// 
		this.colColumn22.FieldName = "nomcur";
		this.colColumn22.Name = "colColumn22";
		// 
		// colColumn23
		// 
		this.colColumn23.FieldName = "tmindescod";
		this.colColumn23.Name = "colColumn23";
		// 
		// colColumn24
		// 
		this.colColumn24.FieldName = "turnom";
		this.colColumn24.Name = "colColumn24";
		// 
		// colColumn25
		// 
		this.colColumn25.FieldName = "a_ieser";
		this.colColumn25.Name = "colColumn25";
		// 
		// colColumn26
		// 
		this.colColumn26.Caption = "Observación";
		this.colColumn26.ColumnEdit = this.repositoryItemMemoEdit1;
		this.colColumn26.FieldName = "a_ambi";
		this.colColumn26.Name = "colColumn26";
		this.colColumn26.OptionsColumn.AllowEdit = false;
		this.colColumn26.OptionsColumn.AllowFocus = false;
		this.colColumn26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
		this.colColumn26.OptionsFilter.AllowFilter = false;
		this.colColumn26.Width = 203;
		// 
		// repositoryItemMemoEdit1
		// 
		this.repositoryItemMemoEdit1.Appearance.Options.UseTextOptions = true;
		this.repositoryItemMemoEdit1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
		this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
		// 
		// colDetalles
		// 
		this.colDetalles.AppearanceHeader.Options.UseTextOptions = true;
		this.colDetalles.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.colDetalles.Caption = "Detalles";
		this.colDetalles.ColumnEdit = this.repositoryItemButtonEdit1;
		this.colDetalles.Name = "a_rbpa_inemat";
		this.colDetalles.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
		this.colDetalles.OptionsColumn.FixedWidth = true;
		this.colDetalles.OptionsFilter.AllowFilter = false;
		this.colDetalles.Visible = true;
		this.colDetalles.VisibleIndex = 5;
		// 
		// repositoryItemButtonEdit1
		// 
		this.repositoryItemButtonEdit1.AutoHeight = false;
		editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
		editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
		this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
		this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
		// 
		// txtCentroID
		// 
		this.txtCentroID.Location = new System.Drawing.Point(1230, 87);
		this.txtCentroID.MenuManager = this.ribbonControl;
		this.txtCentroID.Name = "txtCentroID";
		this.txtCentroID.Size = new System.Drawing.Size(38, 20);
		this.txtCentroID.TabIndex = 374;
		this.txtCentroID.Visible = false;
		// 
		// controlCalendarioUnidadAcademica
		// 
		this.controlCalendarioUnidadAcademica.Dock = System.Windows.Forms.DockStyle.Fill;
		this.controlCalendarioUnidadAcademica.Location = new System.Drawing.Point(2, 23);
		this.controlCalendarioUnidadAcademica.Name = "controlCalendarioUnidadAcademica";
		this.controlCalendarioUnidadAcademica.SetSemesterId((short)0);
		this.controlCalendarioUnidadAcademica.SetCareerName(null);
		this.controlCalendarioUnidadAcademica.SetCourseId(0);
		this.controlCalendarioUnidadAcademica.SetNotes(null);
		this.controlCalendarioUnidadAcademica.SetEndDate(null);
		this.controlCalendarioUnidadAcademica.SetStartDate(null);
		this.controlCalendarioUnidadAcademica.SetSubjectId((short)0);
		this.controlCalendarioUnidadAcademica.SetSubjectName(null);
		this.controlCalendarioUnidadAcademica.SetTitleText(string.Empty);
		this.controlCalendarioUnidadAcademica.SetPeriodId((short)0);
		this.controlCalendarioUnidadAcademica.SetPeriodName(null);
		this.controlCalendarioUnidadAcademica.SetShowAll(false);
		this.controlCalendarioUnidadAcademica.SetCarreraCode(null);
		this.controlCalendarioUnidadAcademica.SetSectionAlias(null);
		this.controlCalendarioUnidadAcademica.SetShiftId((byte)0);
		this.controlCalendarioUnidadAcademica.SetTitle(null);
		this.controlCalendarioUnidadAcademica.SetSectionId((byte)0);
		this.controlCalendarioUnidadAcademica.SetTurnName(null);
		this.controlCalendarioUnidadAcademica.SetReadOnly(true);
		this.controlCalendarioUnidadAcademica.Size = new System.Drawing.Size(332, 342);
		this.controlCalendarioUnidadAcademica.TabIndex = 215;
		// 
		// StudentIncidentForm
		// 
		this.Appearance.BackColor = System.Drawing.Color.White;
		this.Appearance.Options.UseBackColor = true;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(1280, 678);
		this.Controls.Add(this.txtCentroID);
		this.Controls.Add(this.grbCalendarioDeActividades);
		this.Controls.Add(this.splitterVertical);
		this.Controls.Add(this.navigationPaneFilters);
		this.Controls.Add(this.pnlContenedorNombreReporte);
		this.Controls.Add(this.ribbonControl);
		this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
		this.Name = "DXViewRptSimpleCalendario";
		this.Ribbon = this.ribbonControl;
		this.Text = "Información    -     Calendario  de  actividades docentes";
		this.contextMenuStrip.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pnlContenedorNombreReporte)).EndInit();
		this.pnlContenedorNombreReporte.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.pieAyuda.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.navigationPaneFilters)).EndInit();
		this.navigationPaneFilters.ResumeLayout(false);
		this.tabFiltros.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.grbOpciones)).EndInit();
		this.grbOpciones.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.grbFiltrosDelCalendario)).EndInit();
		this.grbFiltrosDelCalendario.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.grbCalendarioDeActividades)).EndInit();
		this.grbCalendarioDeActividades.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dtgAnfitrionDetails)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtCentroID.Properties)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion

    private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
    private System.Windows.Forms.ToolStripMenuItem imprimirIncidenciasToolStripMenuItem;
    private System.Windows.Forms.ImageList imageListCalendario;
    private System.Windows.Forms.DataGridViewTextBoxColumn columnDia;
    private System.Windows.Forms.DataGridViewTextBoxColumn columnCreadoPor;
    private System.Windows.Forms.DataGridViewTextBoxColumn columnObservacion;
    private System.Windows.Forms.DataGridViewTextBoxColumn columnEstado;
    private RCZACalendarioColumn calendarioColumn;
    private System.Windows.Forms.ImageList imageListEstado;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem barSeleccionarDocente;
    private DevExpress.XtraBars.BarButtonItem barAdicionar;
    private DevExpress.XtraBars.BarButtonItem barExportarIncidencias;
    private DevExpress.XtraEditors.PanelControl pnlContenedorNombreReporte;
    private DevExpress.XtraEditors.LabelControl lblNombreReporte;
    private DevExpress.XtraEditors.PictureEdit pieAyuda;
    private DevExpress.XtraBars.Navigation.TabPane navigationPaneFilters;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabFiltros;
    private DevExpress.XtraEditors.GroupControl grbOpciones;
    private DevExpress.XtraEditors.GroupControl grbFiltrosDelCalendario;
    private DevExpress.XtraEditors.SimpleButton cmdFiltrarCalendario;
    private DevExpress.XtraEditors.SplitterControl splitterVertical;
    private DevExpress.XtraEditors.GroupControl grbCalendarioDeActividades;
    private DevExpress.XtraEditors.TextEdit txtCentroID;
    private DevExpress.XtraBars.BarButtonItem barSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraGrid.GridControl gridControl;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView dtgAnfitrionDetails;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colCheckBox;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn colColumn26;
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalles;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private TeachingPlanControl controlCalendarioUnidadAcademica;
}
