partial class AttendanceScheduleForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttendanceScheduleForm));
        DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition2 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition3 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition4 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition5 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement4 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement5 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement6 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement7 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement8 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement9 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        this.tileViewColumn61 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn29 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn62 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn45 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn64 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn31 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.Barra = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnActualizar = new DevExpress.XtraBars.BarButtonItem();
        this.btnSesionesProgramadas = new DevExpress.XtraBars.BarButtonItem();
        this.ctgPrincipal = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.PrincipalPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rgSesiones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpGeneral = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gcHorario = new DevExpress.XtraGrid.GridControl();
        this.horarioInformacionBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.tileViewControlHorario = new DevExpress.XtraGrid.Views.Tile.TileView();
        this.tileViewColumn17 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn18 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn19 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn20 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn21 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn22 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn23 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn24 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn25 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn26 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn27 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn28 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn30 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn32 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn33 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn34 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn35 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn36 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn37 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn38 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn39 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn40 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn41 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn42 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn43 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn44 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn46 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn47 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn48 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn49 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn50 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn51 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn52 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn53 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn54 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn55 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn56 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn57 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn58 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn59 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn60 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn63 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn65 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn66 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn67 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn68 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn69 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn70 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn71 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn72 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn73 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn74 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn75 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn76 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn77 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn78 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn79 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn80 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.splitter2 = new DevExpress.XtraEditors.SplitterControl();
        this.gcRgistroAsistencia = new DevExpress.XtraGrid.GridControl();
        this.registroAsistenciaBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gvRegistroAsistencia = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colHora = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreTema = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaInicio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colHoraInicio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombrePeriodoLectivo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCarrera = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreEstructura = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreSemestre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreSeccion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreTurno = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAliasSeccion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIniciales = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUltimaFecha = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colHoraIngreso = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUltimaHora = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombrePeriodo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreTurnoMatriculado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIdentificacionDocente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombresDocente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colApellidosDocente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIdentificacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombres = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colApellidos = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAsistio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMarcoDocenteInicio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMarcoDocenteFin = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTardanzaInicioDocente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTardanzaFinDocente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSeccionID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaHoraCierreSesion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colHoraInicioSesion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvaluacionDocente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNomSemestre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colHoraFinSesion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaHoraMarcacionDocente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colObservacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreMatriculadoPor = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaMatriculaString = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreEncuestador = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreEncuestaSeccion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEncuestador = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoAsistencia = new DevExpress.XtraGrid.Columns.GridColumn();
        this.tpAsistencia = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabAsistencia = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.pnlIngresoAsistencia = new System.Windows.Forms.Panel();
        this.gCabecera = new DevExpress.XtraEditors.GroupControl();
        this.lblFechaHora = new DevExpress.XtraEditors.LabelControl();
        this.btnIngresarReunion = new DevExpress.XtraEditors.SimpleButton();
        this.splitter1 = new DevExpress.XtraEditors.SplitterControl();
        this.btnSesionesNoProgramadas = new DevExpress.XtraBars.BarButtonItem();
        this.lblHorarioInicio = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.Barra)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcHorario)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.horarioInformacionBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tileViewControlHorario)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcRgistroAsistencia)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.registroAsistenciaBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvRegistroAsistencia)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tpAsistencia)).BeginInit();
        this.tpAsistencia.SuspendLayout();
        this.tabAsistencia.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gCabecera)).BeginInit();
        this.gCabecera.SuspendLayout();
        this.SuspendLayout();
        // 
        // tileViewColumn61
        // 
        this.tileViewColumn61.FieldName = "AliasSeccion";
        this.tileViewColumn61.Name = "colHoraIngreso";
        this.tileViewColumn61.Visible = true;
        this.tileViewColumn61.VisibleIndex = 44;
        // 
        // tileViewColumn29
        // 
        this.tileViewColumn29.FieldName = "FechaHoraCierreSesion";
        this.tileViewColumn29.Name = "Materia";
        this.tileViewColumn29.Visible = true;
        this.tileViewColumn29.VisibleIndex = 12;
        // 
        // tileViewColumn62
        // 
        this.tileViewColumn62.FieldName = "NombreEstructura";
        this.tileViewColumn62.Name = "colHoraInicio";
        this.tileViewColumn62.Visible = true;
        this.tileViewColumn62.VisibleIndex = 45;
        // 
        // tileViewColumn45
        // 
        this.tileViewColumn45.FieldName = "SecuencialEncuesta";
        this.tileViewColumn45.Name = "NombreTurno";
        this.tileViewColumn45.Visible = true;
        this.tileViewColumn45.VisibleIndex = 28;
        // 
        // tileViewColumn64
        // 
        this.tileViewColumn64.FieldName = "NombreEncuestador";
        this.tileViewColumn64.Name = "AliasSeccion";
        this.tileViewColumn64.Visible = true;
        this.tileViewColumn64.VisibleIndex = 47;
        // 
        // tileViewColumn31
        // 
        this.tileViewColumn31.FieldName = "EvaluacionDocente";
        this.tileViewColumn31.Name = "colNombreMatriculadoPor";
        this.tileViewColumn31.Visible = true;
        this.tileViewColumn31.VisibleIndex = 14;
        // 
        // Barra
        // 
        this.Barra.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
        this.Barra.ExpandCollapseItem.Id = 0;
        this.Barra.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.Barra.ExpandCollapseItem,
        this.Barra.SearchEditItem,
        this.btnActualizar,
        this.btnSesionesProgramadas,
        this.btnSesionesNoProgramadas});
        this.Barra.Location = new System.Drawing.Point(0, 0);
        this.Barra.MaxItemId = 4;
        this.Barra.Name = "Barra";
        this.Barra.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ctgPrincipal});
        this.Barra.Size = new System.Drawing.Size(1138, 158);
        // 
        // btnActualizar
        // 
        this.btnActualizar.Caption = "Actualizar sesiones";
        this.btnActualizar.Id = 1;
        this.btnActualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnActualizar.ImageOptions.SvgImage")));
        this.btnActualizar.Name = "btnActualizar";
        this.btnActualizar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnActualizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnActualizar_ItemClick);
        // 
        // btnSesionesProgramadas
        // 
        this.btnSesionesProgramadas.Caption = "Horarios programados";
        this.btnSesionesProgramadas.Id = 2;
        this.btnSesionesProgramadas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSesionesProgramadas.ImageOptions.SvgImage")));
        this.btnSesionesProgramadas.Name = "btnSesionesProgramadas";
        this.btnSesionesProgramadas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSesionesProgramadas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAsistenciasTomadas_ItemClick);
        // 
        // ctgPrincipal
        // 
        this.ctgPrincipal.Name = "ctgPrincipal";
        this.ctgPrincipal.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.PrincipalPage});
        this.ctgPrincipal.Text = "Principal";
        // 
        // PrincipalPage
        // 
        this.PrincipalPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rgSesiones,
        this.rpGeneral});
        this.PrincipalPage.Name = "PrincipalPage";
        this.PrincipalPage.Text = "Principal";
        // 
        // rgSesiones
        // 
        this.rgSesiones.ItemLinks.Add(this.btnSesionesProgramadas);
        this.rgSesiones.ItemLinks.Add(this.btnSesionesNoProgramadas);
        this.rgSesiones.Name = "rgSesiones";
        this.rgSesiones.Text = "Horario";
        // 
        // rpGeneral
        // 
        this.rpGeneral.ItemLinks.Add(this.btnActualizar);
        this.rpGeneral.Name = "rpGeneral";
        this.rpGeneral.Text = "Horario";
        // 
        // gcHorario
        // 
        this.gcHorario.DataSource = this.horarioInformacionBindingSource;
        this.gcHorario.Dock = System.Windows.Forms.DockStyle.Left;
        this.gcHorario.Location = new System.Drawing.Point(0, 158);
        this.gcHorario.MainView = this.tileViewControlHorario;
        this.gcHorario.MenuManager = this.Barra;
        this.gcHorario.Name = "gcHorario";
        this.gcHorario.Size = new System.Drawing.Size(413, 507);
        this.gcHorario.TabIndex = 1;
        this.gcHorario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.tileViewControlHorario});
        // 
        // horarioInformacionBindingSource
        // 
        this.horarioInformacionBindingSource.DataSource = typeof(AppEnt.ENTHorarioInformacion);
        // 
        // tileViewControlHorario
        // 
        this.tileViewControlHorario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.tileViewColumn17,
        this.tileViewColumn18,
        this.tileViewColumn19,
        this.tileViewColumn20,
        this.tileViewColumn21,
        this.tileViewColumn22,
        this.tileViewColumn23,
        this.tileViewColumn24,
        this.tileViewColumn25,
        this.tileViewColumn26,
        this.tileViewColumn27,
        this.tileViewColumn28,
        this.tileViewColumn29,
        this.tileViewColumn30,
        this.tileViewColumn31,
        this.tileViewColumn32,
        this.tileViewColumn33,
        this.tileViewColumn34,
        this.tileViewColumn35,
        this.tileViewColumn36,
        this.tileViewColumn37,
        this.tileViewColumn38,
        this.tileViewColumn39,
        this.tileViewColumn40,
        this.tileViewColumn41,
        this.tileViewColumn42,
        this.tileViewColumn43,
        this.tileViewColumn44,
        this.tileViewColumn45,
        this.tileViewColumn46,
        this.tileViewColumn47,
        this.tileViewColumn48,
        this.tileViewColumn49,
        this.tileViewColumn50,
        this.tileViewColumn51,
        this.tileViewColumn52,
        this.tileViewColumn53,
        this.tileViewColumn54,
        this.tileViewColumn55,
        this.tileViewColumn56,
        this.tileViewColumn57,
        this.tileViewColumn58,
        this.tileViewColumn59,
        this.tileViewColumn60,
        this.tileViewColumn61,
        this.tileViewColumn62,
        this.tileViewColumn63,
        this.tileViewColumn64,
        this.tileViewColumn65,
        this.tileViewColumn66,
        this.tileViewColumn67,
        this.tileViewColumn68,
        this.tileViewColumn69,
        this.tileViewColumn70,
        this.tileViewColumn71,
        this.tileViewColumn72,
        this.tileViewColumn73,
        this.tileViewColumn74,
        this.tileViewColumn75,
        this.tileViewColumn76,
        this.tileViewColumn77,
        this.tileViewColumn78,
        this.tileViewColumn79,
        this.tileViewColumn80});
        this.tileViewControlHorario.GridControl = this.gcHorario;
        this.tileViewControlHorario.Name = "tileViewControlHorario";
        this.tileViewControlHorario.OptionsFind.AlwaysVisible = true;
        this.tileViewControlHorario.OptionsFind.FindDelay = 100;
        this.tileViewControlHorario.OptionsFind.FindNullPrompt = "Ingrese texto a buscar";
        this.tileViewControlHorario.OptionsFind.ShowFindButton = false;
        this.tileViewControlHorario.OptionsTiles.GroupTextPadding = new System.Windows.Forms.Padding(12, 8, 12, 8);
        this.tileViewControlHorario.OptionsTiles.IndentBetweenGroups = 0;
        this.tileViewControlHorario.OptionsTiles.IndentBetweenItems = 0;
        this.tileViewControlHorario.OptionsTiles.ItemSize = new System.Drawing.Size(248, 92);
        this.tileViewControlHorario.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.List;
        this.tileViewControlHorario.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
        this.tileViewControlHorario.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
        this.tileViewControlHorario.OptionsTiles.RowCount = 0;
        tableColumnDefinition1.Length.Value = 197D;
        this.tileViewControlHorario.TileColumns.Add(tableColumnDefinition1);
        tableRowDefinition1.Length.Value = 20D;
        tableRowDefinition2.Length.Value = 21D;
        tableRowDefinition3.Length.Value = 21D;
        tableRowDefinition4.Length.Value = 21D;
        tableRowDefinition5.Length.Value = 21D;
        this.tileViewControlHorario.TileRows.Add(tableRowDefinition1);
        this.tileViewControlHorario.TileRows.Add(tableRowDefinition2);
        this.tileViewControlHorario.TileRows.Add(tableRowDefinition3);
        this.tileViewControlHorario.TileRows.Add(tableRowDefinition4);
        this.tileViewControlHorario.TileRows.Add(tableRowDefinition5);
        tileViewItemElement4.Appearance.Normal.Options.UseTextOptions = true;
        tileViewItemElement4.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        tileViewItemElement4.Column = this.tileViewColumn61;
        tileViewItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement4.Text = "colHoraIngreso";
        tileViewItemElement4.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        tileViewItemElement5.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        tileViewItemElement5.Appearance.Normal.Options.UseFont = true;
        tileViewItemElement5.Column = this.tileViewColumn29;
        tileViewItemElement5.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement5.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement5.RowIndex = 1;
        tileViewItemElement5.Text = "Materia";
        tileViewItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        tileViewItemElement6.Column = this.tileViewColumn62;
        tileViewItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement6.RowIndex = 2;
        tileViewItemElement6.Text = "colHoraInicio";
        tileViewItemElement6.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        tileViewItemElement7.Column = this.tileViewColumn45;
        tileViewItemElement7.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement7.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement7.RowIndex = 3;
        tileViewItemElement7.Text = "NombreTurno";
        tileViewItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        tileViewItemElement8.Column = this.tileViewColumn64;
        tileViewItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement8.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement8.RowIndex = 3;
        tileViewItemElement8.Text = "AliasSeccion";
        tileViewItemElement8.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
        tileViewItemElement9.Column = this.tileViewColumn31;
        tileViewItemElement9.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement9.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement9.RowIndex = 4;
        tileViewItemElement9.Text = "colNombreMatriculadoPor";
        tileViewItemElement9.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        this.tileViewControlHorario.TileTemplate.Add(tileViewItemElement4);
        this.tileViewControlHorario.TileTemplate.Add(tileViewItemElement5);
        this.tileViewControlHorario.TileTemplate.Add(tileViewItemElement6);
        this.tileViewControlHorario.TileTemplate.Add(tileViewItemElement7);
        this.tileViewControlHorario.TileTemplate.Add(tileViewItemElement8);
        this.tileViewControlHorario.TileTemplate.Add(tileViewItemElement9);
        this.tileViewControlHorario.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.dataLayoutControl2_FocusedRowChanged);
        // 
        // tileViewColumn17
        // 
        this.tileViewColumn17.FieldName = "Fecha";
        this.tileViewColumn17.Name = "tileViewColumn17";
        this.tileViewColumn17.Visible = true;
        this.tileViewColumn17.VisibleIndex = 0;
        // 
        // tileViewColumn18
        // 
        this.tileViewColumn18.FieldName = "NombreMesAbreviado";
        this.tileViewColumn18.Name = "tileViewColumn18";
        this.tileViewColumn18.Visible = true;
        this.tileViewColumn18.VisibleIndex = 1;
        // 
        // tileViewColumn19
        // 
        this.tileViewColumn19.FieldName = "NombreTipoMarcacion";
        this.tileViewColumn19.Name = "tileViewColumn19";
        this.tileViewColumn19.Visible = true;
        this.tileViewColumn19.VisibleIndex = 2;
        // 
        // tileViewColumn20
        // 
        this.tileViewColumn20.FieldName = "FechaHoraInicioString";
        this.tileViewColumn20.Name = "tileViewColumn20";
        this.tileViewColumn20.Visible = true;
        this.tileViewColumn20.VisibleIndex = 3;
        // 
        // tileViewColumn21
        // 
        this.tileViewColumn21.FieldName = "FechaHoraFinString";
        this.tileViewColumn21.Name = "tileViewColumn21";
        this.tileViewColumn21.Visible = true;
        this.tileViewColumn21.VisibleIndex = 4;
        // 
        // tileViewColumn22
        // 
        this.tileViewColumn22.FieldName = "Titulo";
        this.tileViewColumn22.Name = "tileViewColumn22";
        this.tileViewColumn22.Visible = true;
        this.tileViewColumn22.VisibleIndex = 5;
        // 
        // tileViewColumn23
        // 
        this.tileViewColumn23.FieldName = "Codigo";
        this.tileViewColumn23.Name = "tileViewColumn23";
        this.tileViewColumn23.Visible = true;
        this.tileViewColumn23.VisibleIndex = 6;
        // 
        // tileViewColumn24
        // 
        this.tileViewColumn24.FieldName = "Descripcion";
        this.tileViewColumn24.Name = "tileViewColumn24";
        this.tileViewColumn24.Visible = true;
        this.tileViewColumn24.VisibleIndex = 7;
        // 
        // tileViewColumn25
        // 
        this.tileViewColumn25.FieldName = "NombrePeriodo";
        this.tileViewColumn25.Name = "tileViewColumn25";
        this.tileViewColumn25.Visible = true;
        this.tileViewColumn25.VisibleIndex = 8;
        // 
        // tileViewColumn26
        // 
        this.tileViewColumn26.FieldName = "NombreCarrera";
        this.tileViewColumn26.Name = "tileViewColumn26";
        this.tileViewColumn26.Visible = true;
        this.tileViewColumn26.VisibleIndex = 9;
        // 
        // tileViewColumn27
        // 
        this.tileViewColumn27.FieldName = "NombreSemestre";
        this.tileViewColumn27.Name = "tileViewColumn27";
        this.tileViewColumn27.Visible = true;
        this.tileViewColumn27.VisibleIndex = 10;
        // 
        // tileViewColumn28
        // 
        this.tileViewColumn28.FieldName = "NombreMateria";
        this.tileViewColumn28.Name = "tileViewColumn28";
        this.tileViewColumn28.Visible = true;
        this.tileViewColumn28.VisibleIndex = 11;
        // 
        // tileViewColumn30
        // 
        this.tileViewColumn30.FieldName = "HoraInicioSesion";
        this.tileViewColumn30.Name = "tileViewColumn30";
        this.tileViewColumn30.Visible = true;
        this.tileViewColumn30.VisibleIndex = 13;
        // 
        // tileViewColumn32
        // 
        this.tileViewColumn32.FieldName = "LogFechaUltimoCambio";
        this.tileViewColumn32.Name = "tileViewColumn32";
        this.tileViewColumn32.Visible = true;
        this.tileViewColumn32.VisibleIndex = 15;
        // 
        // tileViewColumn33
        // 
        this.tileViewColumn33.FieldName = "colNomSemestre";
        this.tileViewColumn33.Name = "tileViewColumn33";
        this.tileViewColumn33.Visible = true;
        this.tileViewColumn33.VisibleIndex = 16;
        // 
        // tileViewColumn34
        // 
        this.tileViewColumn34.FieldName = "colLogFechaUltimoCambio";
        this.tileViewColumn34.Name = "tileViewColumn34";
        this.tileViewColumn34.Visible = true;
        this.tileViewColumn34.VisibleIndex = 17;
        // 
        // tileViewColumn35
        // 
        this.tileViewColumn35.FieldName = "colIniciales";
        this.tileViewColumn35.Name = "tileViewColumn35";
        this.tileViewColumn35.Visible = true;
        this.tileViewColumn35.VisibleIndex = 18;
        // 
        // tileViewColumn36
        // 
        this.tileViewColumn36.FieldName = "NombreEstadoPlan";
        this.tileViewColumn36.Name = "tileViewColumn36";
        this.tileViewColumn36.Visible = true;
        this.tileViewColumn36.VisibleIndex = 19;
        // 
        // tileViewColumn37
        // 
        this.tileViewColumn37.FieldName = "HoraFinSesion";
        this.tileViewColumn37.Name = "tileViewColumn37";
        this.tileViewColumn37.Visible = true;
        this.tileViewColumn37.VisibleIndex = 20;
        // 
        // tileViewColumn38
        // 
        this.tileViewColumn38.FieldName = "colEstadoRecordID";
        this.tileViewColumn38.Name = "tileViewColumn38";
        this.tileViewColumn38.Visible = true;
        this.tileViewColumn38.VisibleIndex = 21;
        // 
        // tileViewColumn39
        // 
        this.tileViewColumn39.FieldName = "Observacion";
        this.tileViewColumn39.Name = "tileViewColumn39";
        this.tileViewColumn39.Visible = true;
        this.tileViewColumn39.VisibleIndex = 22;
        // 
        // tileViewColumn40
        // 
        this.tileViewColumn40.FieldName = "UsuarioMatricula";
        this.tileViewColumn40.Name = "tileViewColumn40";
        this.tileViewColumn40.Visible = true;
        this.tileViewColumn40.VisibleIndex = 23;
        // 
        // tileViewColumn41
        // 
        this.tileViewColumn41.FieldName = "FechaMatriculaString";
        this.tileViewColumn41.Name = "tileViewColumn41";
        this.tileViewColumn41.Visible = true;
        this.tileViewColumn41.VisibleIndex = 24;
        // 
        // tileViewColumn42
        // 
        this.tileViewColumn42.FieldName = "EstadoHorarioID";
        this.tileViewColumn42.Name = "tileViewColumn42";
        this.tileViewColumn42.Visible = true;
        this.tileViewColumn42.VisibleIndex = 25;
        // 
        // tileViewColumn43
        // 
        this.tileViewColumn43.FieldName = "EncuestadorEncargado";
        this.tileViewColumn43.Name = "tileViewColumn43";
        this.tileViewColumn43.Visible = true;
        this.tileViewColumn43.VisibleIndex = 26;
        // 
        // tileViewColumn44
        // 
        this.tileViewColumn44.FieldName = "NombreEncuestaSeccionRecord";
        this.tileViewColumn44.Name = "tileViewColumn44";
        this.tileViewColumn44.Visible = true;
        this.tileViewColumn44.VisibleIndex = 27;
        // 
        // tileViewColumn46
        // 
        this.tileViewColumn46.FieldName = "nombleusuarioEncuesta";
        this.tileViewColumn46.Name = "tileViewColumn46";
        this.tileViewColumn46.Visible = true;
        this.tileViewColumn46.VisibleIndex = 29;
        // 
        // tileViewColumn47
        // 
        this.tileViewColumn47.FieldName = "RegistroAsistenciaID";
        this.tileViewColumn47.Name = "tileViewColumn47";
        this.tileViewColumn47.Visible = true;
        this.tileViewColumn47.VisibleIndex = 30;
        // 
        // tileViewColumn48
        // 
        this.tileViewColumn48.FieldName = "RegistroAsistenciaDetalleID";
        this.tileViewColumn48.Name = "tileViewColumn48";
        this.tileViewColumn48.Visible = true;
        this.tileViewColumn48.VisibleIndex = 31;
        // 
        // tileViewColumn49
        // 
        this.tileViewColumn49.FieldName = "EstadoRecordID";
        this.tileViewColumn49.Name = "tileViewColumn49";
        this.tileViewColumn49.Visible = true;
        this.tileViewColumn49.VisibleIndex = 32;
        // 
        // tileViewColumn50
        // 
        this.tileViewColumn50.FieldName = "LogTerminalNameUltimoCambio";
        this.tileViewColumn50.Name = "tileViewColumn50";
        this.tileViewColumn50.Visible = true;
        this.tileViewColumn50.VisibleIndex = 33;
        // 
        // tileViewColumn51
        // 
        this.tileViewColumn51.FieldName = "NombreEncuestaSeccion";
        this.tileViewColumn51.Name = "tileViewColumn51";
        this.tileViewColumn51.Visible = true;
        this.tileViewColumn51.VisibleIndex = 34;
        // 
        // tileViewColumn52
        // 
        this.tileViewColumn52.FieldName = "EncuestadorEncargado";
        this.tileViewColumn52.Name = "tileViewColumn52";
        this.tileViewColumn52.Visible = true;
        this.tileViewColumn52.VisibleIndex = 35;
        // 
        // tileViewColumn53
        // 
        this.tileViewColumn53.FieldName = "FechaEvaluacion";
        this.tileViewColumn53.Name = "tileViewColumn53";
        this.tileViewColumn53.Visible = true;
        this.tileViewColumn53.VisibleIndex = 36;
        // 
        // tileViewColumn54
        // 
        this.tileViewColumn54.FieldName = "Usuario";
        this.tileViewColumn54.Name = "tileViewColumn54";
        this.tileViewColumn54.Visible = true;
        this.tileViewColumn54.VisibleIndex = 37;
        // 
        // tileViewColumn55
        // 
        this.tileViewColumn55.FieldName = "LogFechaUltimoCambio";
        this.tileViewColumn55.Name = "tileViewColumn55";
        this.tileViewColumn55.Visible = true;
        this.tileViewColumn55.VisibleIndex = 38;
        // 
        // tileViewColumn56
        // 
        this.tileViewColumn56.FieldName = "EncuestadoEsMatriculado";
        this.tileViewColumn56.Name = "tileViewColumn56";
        this.tileViewColumn56.Visible = true;
        this.tileViewColumn56.VisibleIndex = 39;
        // 
        // tileViewColumn57
        // 
        this.tileViewColumn57.FieldName = "TMModalidadID";
        this.tileViewColumn57.Name = "tileViewColumn57";
        this.tileViewColumn57.Visible = true;
        this.tileViewColumn57.VisibleIndex = 40;
        // 
        // tileViewColumn58
        // 
        this.tileViewColumn58.FieldName = "ReunionID";
        this.tileViewColumn58.Name = "tileViewColumn58";
        this.tileViewColumn58.Visible = true;
        this.tileViewColumn58.VisibleIndex = 41;
        // 
        // tileViewColumn59
        // 
        this.tileViewColumn59.FieldName = "NombreTurnoMatriculado";
        this.tileViewColumn59.Name = "tileViewColumn59";
        this.tileViewColumn59.Visible = true;
        this.tileViewColumn59.VisibleIndex = 42;
        // 
        // tileViewColumn60
        // 
        this.tileViewColumn60.FieldName = StringResources.Get(87240837);
        this.tileViewColumn60.Name = StringResources.Get(87288042);
        this.tileViewColumn60.Visible = true;
        this.tileViewColumn60.VisibleIndex = 43;
        // 
        // tileViewColumn63
        // 
        this.tileViewColumn63.FieldName = "TMTipoOfertaID";
        this.tileViewColumn63.Name = "tileViewColumn63";
        this.tileViewColumn63.Visible = true;
        this.tileViewColumn63.VisibleIndex = 46;
        // 
        // tileViewColumn65
        // 
        this.tileViewColumn65.FieldName = "NombreComponente";
        this.tileViewColumn65.Name = "tileViewColumn65";
        this.tileViewColumn65.Visible = true;
        this.tileViewColumn65.VisibleIndex = 48;
        // 
        // tileViewColumn66
        // 
        this.tileViewColumn66.FieldName = "NombrePassword";
        this.tileViewColumn66.Name = "tileViewColumn66";
        this.tileViewColumn66.Visible = true;
        this.tileViewColumn66.VisibleIndex = 49;
        // 
        // tileViewColumn67
        // 
        this.tileViewColumn67.FieldName = "EsRequerimientoCompletar";
        this.tileViewColumn67.Name = "tileViewColumn67";
        this.tileViewColumn67.Visible = true;
        this.tileViewColumn67.VisibleIndex = 50;
        // 
        // tileViewColumn68
        // 
        this.tileViewColumn68.FieldName = "HoraInicial";
        this.tileViewColumn68.Name = "tileViewColumn68";
        this.tileViewColumn68.Visible = true;
        this.tileViewColumn68.VisibleIndex = 51;
        // 
        // tileViewColumn69
        // 
        this.tileViewColumn69.FieldName = "CodigoMateria";
        this.tileViewColumn69.Name = "tileViewColumn69";
        this.tileViewColumn69.Visible = true;
        this.tileViewColumn69.VisibleIndex = 52;
        // 
        // tileViewColumn70
        // 
        this.tileViewColumn70.FieldName = "CodigoPeriodo";
        this.tileViewColumn70.Name = "tileViewColumn70";
        this.tileViewColumn70.Visible = true;
        this.tileViewColumn70.VisibleIndex = 53;
        // 
        // tileViewColumn71
        // 
        this.tileViewColumn71.FieldName = "CodigoSemestre";
        this.tileViewColumn71.Name = "tileViewColumn71";
        this.tileViewColumn71.Visible = true;
        this.tileViewColumn71.VisibleIndex = 54;
        // 
        // tileViewColumn72
        // 
        this.tileViewColumn72.FieldName = "CodigoSeccion";
        this.tileViewColumn72.Name = "tileViewColumn72";
        this.tileViewColumn72.Visible = true;
        this.tileViewColumn72.VisibleIndex = 55;
        // 
        // tileViewColumn73
        // 
        this.tileViewColumn73.FieldName = "CodigoTurno";
        this.tileViewColumn73.Name = "tileViewColumn73";
        this.tileViewColumn73.Visible = true;
        this.tileViewColumn73.VisibleIndex = 56;
        // 
        // tileViewColumn74
        // 
        this.tileViewColumn74.FieldName = "CodigoDocente";
        this.tileViewColumn74.Name = "tileViewColumn74";
        this.tileViewColumn74.Visible = true;
        this.tileViewColumn74.VisibleIndex = 57;
        // 
        // tileViewColumn75
        // 
        this.tileViewColumn75.FieldName = "CodigoRevisor";
        this.tileViewColumn75.Name = "tileViewColumn75";
        this.tileViewColumn75.Visible = true;
        this.tileViewColumn75.VisibleIndex = 58;
        // 
        // tileViewColumn76
        // 
        this.tileViewColumn76.FieldName = "ClaveAcademica";
        this.tileViewColumn76.Name = "tileViewColumn76";
        this.tileViewColumn76.Visible = true;
        this.tileViewColumn76.VisibleIndex = 59;
        // 
        // tileViewColumn77
        // 
        this.tileViewColumn77.FieldName = "NumeroMateria";
        this.tileViewColumn77.Name = "tileViewColumn77";
        this.tileViewColumn77.Visible = true;
        this.tileViewColumn77.VisibleIndex = 60;
        // 
        // tileViewColumn78
        // 
        this.tileViewColumn78.FieldName = StringResources.Get(87129284);
        this.tileViewColumn78.Name = StringResources.Get(87129326);
        this.tileViewColumn78.Visible = true;
        this.tileViewColumn78.VisibleIndex = 61;
        // 
        // tileViewColumn79
        // 
        this.tileViewColumn79.FieldName = StringResources.Get(87129331);
        this.tileViewColumn79.Name = StringResources.Get(87129244);
        this.tileViewColumn79.Visible = true;
        this.tileViewColumn79.VisibleIndex = 62;
        // 
        // tileViewColumn80
        // 
        this.tileViewColumn80.FieldName = StringResources.Get(87129256);
        this.tileViewColumn80.Name = StringResources.Get(87129275);
        this.tileViewColumn80.Visible = true;
        this.tileViewColumn80.VisibleIndex = 63;
        // 
        // splitter2
        // 
        this.splitter2.Location = new System.Drawing.Point(413, 158);
        this.splitter2.LookAndFeel.SkinName = "Office 2019 White";
        this.splitter2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitter2.Name = "splitter2";
        this.splitter2.Size = new System.Drawing.Size(5, 507);
        this.splitter2.TabIndex = 418;
        this.splitter2.TabStop = false;
        // 
        // gcRgistroAsistencia
        // 
        this.gcRgistroAsistencia.DataSource = this.registroAsistenciaBindingSource;
        this.gcRgistroAsistencia.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcRgistroAsistencia.Location = new System.Drawing.Point(757, 158);
        this.gcRgistroAsistencia.MainView = this.gvRegistroAsistencia;
        this.gcRgistroAsistencia.MenuManager = this.Barra;
        this.gcRgistroAsistencia.Name = "gcRgistroAsistencia";
        this.gcRgistroAsistencia.Size = new System.Drawing.Size(381, 507);
        this.gcRgistroAsistencia.TabIndex = 420;
        this.gcRgistroAsistencia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvRegistroAsistencia});
        // 
        // registroAsistenciaBindingSource
        // 
        this.registroAsistenciaBindingSource.DataSource = typeof(AppEnt.ENTGetRegistroAsistencias_Result);
        // 
        // gvRegistroAsistencia
        // 
        this.gvRegistroAsistencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colHora,
        this.colNombreTema,
        this.colFechaInicio,
        this.colHoraInicio,
        this.colNombrePeriodoLectivo,
        this.colCarrera,
        this.colNombreMateria,
        this.colNombreEstructura,
        this.colNombreSemestre,
        this.colNombreSeccion,
        this.colNombreTurno,
        this.colAliasSeccion,
        this.colIniciales,
        this.colUltimaFecha,
        this.colHoraIngreso,
        this.colUltimaHora,
        this.colNombrePeriodo,
        this.colNombreTurnoMatriculado,
        this.colIdentificacionDocente,
        this.colNombresDocente,
        this.colApellidosDocente,
        this.colIdentificacion,
        this.colNombres,
        this.colApellidos,
        this.colAsistio,
        this.colMarcoDocenteInicio,
        this.colMarcoDocenteFin,
        this.colTardanzaInicioDocente,
        this.colTardanzaFinDocente,
        this.colSeccionID,
        this.colFechaHoraCierreSesion,
        this.colHoraInicioSesion,
        this.colEvaluacionDocente,
        this.colNomSemestre,
        this.colEstadoPlan,
        this.colHoraFinSesion,
        this.colFechaHoraMarcacionDocente,
        this.colObservacion,
        this.colNombreMatriculadoPor,
        this.colFechaMatriculaString,
        this.col5,
        this.colNombreEncuestador,
        this.colNombreEncuestaSeccion,
        this.colEncuestador,
        this.colTipoAsistencia});
        this.gvRegistroAsistencia.GridControl = this.gcRgistroAsistencia;
        this.gvRegistroAsistencia.Name = "gvRegistroAsistencia";
        this.gvRegistroAsistencia.OptionsFind.AlwaysVisible = true;
        this.gvRegistroAsistencia.OptionsFind.FindDelay = 100;
        this.gvRegistroAsistencia.OptionsFind.FindNullPrompt = "Ingrese texto a buscar";
        this.gvRegistroAsistencia.OptionsFind.ShowFindButton = false;
        this.gvRegistroAsistencia.OptionsView.ShowGroupPanel = false;
        // 
        // colHora
        // 
        this.colHora.FieldName = "Hora";
        this.colHora.Name = "colHora";
        // 
        // colNombreTema
        // 
        this.colNombreTema.FieldName = "NombreTema";
        this.colNombreTema.Name = "colNombreTema";
        // 
        // colFechaInicio
        // 
        this.colFechaInicio.FieldName = "FechaInicio";
        this.colFechaInicio.Name = "colFechaInicio";
        // 
        // colHoraInicio
        // 
        this.colHoraInicio.FieldName = "HoraInicio";
        this.colHoraInicio.Name = "colHoraInicio";
        // 
        // colNombrePeriodoLectivo
        // 
        this.colNombrePeriodoLectivo.FieldName = "NombreiplPeriodoLectivo";
        this.colNombrePeriodoLectivo.Name = "colNombrePeriodoLectivo";
        // 
        // colCarrera
        // 
        this.colCarrera.FieldName = "Carrera";
        this.colCarrera.Name = "colCarrera";
        // 
        // colNombreMateria
        // 
        this.colNombreMateria.FieldName = "NombreMateria";
        this.colNombreMateria.Name = "colNombreMateria";
        // 
        // colNombreEstructura
        // 
        this.colNombreEstructura.FieldName = "NombreEstructura";
        this.colNombreEstructura.Name = "colNombreEstructura";
        // 
        // colNombreSemestre
        // 
        this.colNombreSemestre.FieldName = "NombreSemestre";
        this.colNombreSemestre.Name = "colNombreSemestre";
        // 
        // colNombreSeccion
        // 
        this.colNombreSeccion.FieldName = "NombreSeccion";
        this.colNombreSeccion.Name = "colNombreSeccion";
        // 
        // colNombreTurno
        // 
        this.colNombreTurno.FieldName = "NombreTurno";
        this.colNombreTurno.Name = "colNombreTurno";
        // 
        // colAliasSeccion
        // 
        this.colAliasSeccion.FieldName = "AliasSeccion";
        this.colAliasSeccion.Name = "colAliasSeccion";
        // 
        // colIniciales
        // 
        this.colIniciales.FieldName = "Iniciales";
        this.colIniciales.Name = "colIniciales";
        // 
        // colUltimaFecha
        // 
        this.colUltimaFecha.FieldName = "UltimaFecha";
        this.colUltimaFecha.Name = "colUltimaFecha";
        // 
        // colHoraIngreso
        // 
        this.colHoraIngreso.FieldName = "HoraIngreso";
        this.colHoraIngreso.Name = "colHoraIngreso";
        // 
        // colUltimaHora
        // 
        this.colUltimaHora.FieldName = "UltimaHora";
        this.colUltimaHora.Name = "colUltimaHora";
        // 
        // colNombrePeriodo
        // 
        this.colNombrePeriodo.FieldName = "NombrePeriodo";
        this.colNombrePeriodo.Name = "colNombrePeriodo";
        // 
        // colNombreTurnoMatriculado
        // 
        this.colNombreTurnoMatriculado.FieldName = "NombreTurnoMatriculado";
        this.colNombreTurnoMatriculado.Name = "colNombreTurnoMatriculado";
        // 
        // colIdentificacionDocente
        // 
        this.colIdentificacionDocente.FieldName = "IdentificacionDocente";
        this.colIdentificacionDocente.Name = "colIdentificacionDocente";
        // 
        // colNombresDocente
        // 
        this.colNombresDocente.FieldName = "NombresDocente";
        this.colNombresDocente.Name = "colNombresDocente";
        // 
        // colApellidosDocente
        // 
        this.colApellidosDocente.FieldName = "ApellidosDocente";
        this.colApellidosDocente.Name = "colApellidosDocente";
        // 
        // colIdentificacion
        // 
        this.colIdentificacion.FieldName = "Identificacion";
        this.colIdentificacion.Name = "colIdentificacion";
        // 
        // colNombres
        // 
        this.colNombres.FieldName = "Nombres";
        this.colNombres.Name = "colNombres";
        // 
        // colApellidos
        // 
        this.colApellidos.FieldName = "Apellidos";
        this.colApellidos.Name = "colApellidos";
        // 
        // colAsistio
        // 
        this.colAsistio.FieldName = "Asistio";
        this.colAsistio.Name = "colAsistio";
        // 
        // colMarcoDocenteInicio
        // 
        this.colMarcoDocenteInicio.FieldName = "MarcoDocenteInicio";
        this.colMarcoDocenteInicio.Name = "colMarcoDocenteInicio";
        // 
        // colMarcoDocenteFin
        // 
        this.colMarcoDocenteFin.FieldName = "MarcoDocenteFin";
        this.colMarcoDocenteFin.Name = "colMarcoDocenteFin";
        // 
        // colTardanzaInicioDocente
        // 
        this.colTardanzaInicioDocente.FieldName = "TardanzaInicioDocente";
        this.colTardanzaInicioDocente.Name = "colTardanzaInicioDocente";
        // 
        // colTardanzaFinDocente
        // 
        this.colTardanzaFinDocente.FieldName = "TardanzaFinDocente";
        this.colTardanzaFinDocente.Name = "colTardanzaFinDocente";
        // 
        // colSeccionID
        // 
        this.colSeccionID.FieldName = "SeccionID";
        this.colSeccionID.Name = "colSeccionID";
        // 
        // colFechaHoraCierreSesion
        // 
        this.colFechaHoraCierreSesion.FieldName = "FechaHoraCierreSesion";
        this.colFechaHoraCierreSesion.Name = "colFechaHoraCierreSesion";
        // 
        // colHoraInicioSesion
        // 
        this.colHoraInicioSesion.FieldName = "HoraInicioSesion";
        this.colHoraInicioSesion.Name = "colHoraInicioSesion";
        // 
        // colEvaluacionDocente
        // 
        this.colEvaluacionDocente.FieldName = "EvaluacionDocente";
        this.colEvaluacionDocente.Name = "colEvaluacionDocente";
        // 
        // colNomSemestre
        // 
        this.colNomSemestre.FieldName = "NomSemestre";
        this.colNomSemestre.Name = "colNomSemestre";
        // 
        // colEstadoPlan
        // 
        this.colEstadoPlan.FieldName = "EstadoPlan";
        this.colEstadoPlan.Name = "colEstadoPlan";
        // 
        // colHoraFinSesion
        // 
        this.colHoraFinSesion.FieldName = "HoraFinSesion";
        this.colHoraFinSesion.Name = "colHoraFinSesion";
        // 
        // colFechaHoraMarcacionDocente
        // 
        this.colFechaHoraMarcacionDocente.Caption = "Fecha Inicio";
        this.colFechaHoraMarcacionDocente.FieldName = "FechaHoraMarcacionDocente";
        this.colFechaHoraMarcacionDocente.Name = "colFechaHoraMarcacionDocente";
        this.colFechaHoraMarcacionDocente.OptionsColumn.AllowEdit = false;
        this.colFechaHoraMarcacionDocente.OptionsColumn.AllowFocus = false;
        this.colFechaHoraMarcacionDocente.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colFechaHoraMarcacionDocente.OptionsFilter.AllowFilter = false;
        this.colFechaHoraMarcacionDocente.Visible = true;
        this.colFechaHoraMarcacionDocente.VisibleIndex = 0;
        this.colFechaHoraMarcacionDocente.Width = 131;
        // 
        // colObservacion
        // 
        this.colObservacion.FieldName = "Observacion";
        this.colObservacion.Name = "colObservacion";
        // 
        // colNombreMatriculadoPor
        // 
        this.colNombreMatriculadoPor.FieldName = "NombreMatriculadoPor";
        this.colNombreMatriculadoPor.Name = "colNombreMatriculadoPor";
        // 
        // colFechaMatriculaString
        // 
        this.colFechaMatriculaString.FieldName = "FechaMatriculaString";
        this.colFechaMatriculaString.Name = "colFechaMatriculaString";
        // 
        // col5
        // 
        this.col5.AppearanceCell.Options.UseTextOptions = true;
        this.col5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col5.AppearanceHeader.Options.UseTextOptions = true;
        this.col5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col5.Caption = "Alumno";
        this.col5.FieldName = "Alumno";
        this.col5.Name = "col5";
        this.col5.OptionsColumn.AllowEdit = false;
        this.col5.OptionsColumn.AllowFocus = false;
        this.col5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col5.OptionsColumn.FixedWidth = true;
        this.col5.OptionsFilter.AllowFilter = false;
        this.col5.Visible = true;
        this.col5.VisibleIndex = 2;
        // 
        // colNombreEncuestador
        // 
        this.colNombreEncuestador.FieldName = "NombreEncuestador";
        this.colNombreEncuestador.Name = "colNombreEncuestador";
        // 
        // colNombreEncuestaSeccion
        // 
        this.colNombreEncuestaSeccion.FieldName = "NombreEncuestaSeccion";
        this.colNombreEncuestaSeccion.Name = "colNombreEncuestaSeccion";
        // 
        // colEncuestador
        // 
        this.colEncuestador.FieldName = "EncuestadorEncargado";
        this.colEncuestador.Name = "colEncuestador";
        // 
        // colTipoAsistencia
        // 
        this.colTipoAsistencia.AppearanceCell.Options.UseTextOptions = true;
        this.colTipoAsistencia.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colTipoAsistencia.AppearanceHeader.Options.UseTextOptions = true;
        this.colTipoAsistencia.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colTipoAsistencia.Caption = "Tipo asistencia";
        this.colTipoAsistencia.FieldName = "NombreEstadoAsistencia";
        this.colTipoAsistencia.Name = "colTipoAsistencia";
        this.colTipoAsistencia.OptionsColumn.AllowEdit = false;
        this.colTipoAsistencia.OptionsColumn.AllowFocus = false;
        this.colTipoAsistencia.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colTipoAsistencia.OptionsColumn.FixedWidth = true;
        this.colTipoAsistencia.OptionsFilter.AllowFilter = false;
        this.colTipoAsistencia.Visible = true;
        this.colTipoAsistencia.VisibleIndex = 1;
        this.colTipoAsistencia.Width = 100;
        // 
        // tpAsistencia
        // 
        this.tpAsistencia.Controls.Add(this.tabAsistencia);
        this.tpAsistencia.Dock = System.Windows.Forms.DockStyle.Left;
        this.tpAsistencia.Location = new System.Drawing.Point(418, 158);
        this.tpAsistencia.Name = "tpAsistencia";
        this.tpAsistencia.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabAsistencia});
        this.tpAsistencia.RegularSize = new System.Drawing.Size(334, 507);
        this.tpAsistencia.SelectedPage = this.tabAsistencia;
        this.tpAsistencia.Size = new System.Drawing.Size(334, 507);
        this.tpAsistencia.TabIndex = 422;
        this.tpAsistencia.Text = "tabPane1";
        // 
        // tabAsistencia
        // 
        this.tabAsistencia.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tabAsistencia.Appearance.Options.UseBackColor = true;
        this.tabAsistencia.Caption = "Horario";
        this.tabAsistencia.Controls.Add(this.pnlIngresoAsistencia);
        this.tabAsistencia.Controls.Add(this.gCabecera);
        this.tabAsistencia.Name = "tabAsistencia";
        this.tabAsistencia.Size = new System.Drawing.Size(334, 470);
        // 
        // pnlIngresoAsistencia
        // 
        this.pnlIngresoAsistencia.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlIngresoAsistencia.Location = new System.Drawing.Point(0, 126);
        this.pnlIngresoAsistencia.Name = "pnlIngresoAsistencia";
        this.pnlIngresoAsistencia.Size = new System.Drawing.Size(334, 344);
        this.pnlIngresoAsistencia.TabIndex = 5;
        this.pnlIngresoAsistencia.Visible = false;
        // 
        // gCabecera
        // 
        this.gCabecera.Controls.Add(this.lblHorarioInicio);
        this.gCabecera.Controls.Add(this.lblFechaHora);
        this.gCabecera.Controls.Add(this.btnIngresarReunion);
        this.gCabecera.Dock = System.Windows.Forms.DockStyle.Top;
        this.gCabecera.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.gCabecera.Location = new System.Drawing.Point(0, 0);
        this.gCabecera.Name = "gCabecera";
        this.gCabecera.Size = new System.Drawing.Size(334, 126);
        this.gCabecera.TabIndex = 0;
        this.gCabecera.Text = "Horario";
        // 
        // lblFechaHora
        // 
        this.lblFechaHora.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblFechaHora.Appearance.ForeColor = System.Drawing.Color.Green;
        this.lblFechaHora.Appearance.Options.UseFont = true;
        this.lblFechaHora.Appearance.Options.UseForeColor = true;
        this.lblFechaHora.Location = new System.Drawing.Point(6, 28);
        this.lblFechaHora.Name = "lblFechaHora";
        this.lblFechaHora.Size = new System.Drawing.Size(108, 13);
        this.lblFechaHora.TabIndex = 2;
        this.lblFechaHora.Text = "Fecha hora inicio: ";
        // 
        // btnIngresarReunion
        // 
        this.btnIngresarReunion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.btnIngresarReunion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnIngresarReunion.Appearance.Options.UseFont = true;
        this.btnIngresarReunion.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
        this.btnIngresarReunion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnIngresarReunion.ImageOptions.SvgImage")));
        this.btnIngresarReunion.Location = new System.Drawing.Point(6, 73);
        this.btnIngresarReunion.Name = "btnIngresarReunion";
        this.btnIngresarReunion.Size = new System.Drawing.Size(323, 47);
        this.btnIngresarReunion.TabIndex = 1;
        this.btnIngresarReunion.Text = "Ingresar a reunión virtual";
        this.btnIngresarReunion.Click += new System.EventHandler(this.btnIngresarReunion_Click);
        // 
        // splitter1
        // 
        this.splitter1.Location = new System.Drawing.Point(752, 158);
        this.splitter1.LookAndFeel.SkinName = "Office 2019 White";
        this.splitter1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitter1.Name = "splitter1";
        this.splitter1.Size = new System.Drawing.Size(5, 507);
        this.splitter1.TabIndex = 423;
        this.splitter1.TabStop = false;
        // 
        // btnSesionesNoProgramadas
        // 
        this.btnSesionesNoProgramadas.Caption = "Marcaciones fuera del horario";
        this.btnSesionesNoProgramadas.Id = 3;
        this.btnSesionesNoProgramadas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSesionesNoProgramadas.ImageOptions.SvgImage")));
        this.btnSesionesNoProgramadas.Name = "btnSesionesNoProgramadas";
        // 
        // lblHorarioInicio
        // 
        this.lblHorarioInicio.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblHorarioInicio.Appearance.ForeColor = System.Drawing.Color.Red;
        this.lblHorarioInicio.Appearance.Options.UseFont = true;
        this.lblHorarioInicio.Appearance.Options.UseForeColor = true;
        this.lblHorarioInicio.Location = new System.Drawing.Point(30, 52);
        this.lblHorarioInicio.Name = "lblHorarioInicio";
        this.lblHorarioInicio.Size = new System.Drawing.Size(84, 13);
        this.lblHorarioInicio.TabIndex = 3;
        this.lblHorarioInicio.Text = "Fecha hora fin: ";
        // 
        // AttendanceScheduleForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1138, 665);
        this.Controls.Add(this.gcRgistroAsistencia);
        this.Controls.Add(this.splitter1);
        this.Controls.Add(this.tpAsistencia);
        this.Controls.Add(this.splitter2);
        this.Controls.Add(this.gcHorario);
        this.Controls.Add(this.Barra);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("RegistroAsistenciaDocente.IconOptions.Icon")));
        this.Name = "RegistroAsistenciaDocente";
        this.Ribbon = this.Barra;
        this.Text = "Mis Horarios";
        ((System.ComponentModel.ISupportInitialize)(this.Barra)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcHorario)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.horarioInformacionBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tileViewControlHorario)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcRgistroAsistencia)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.registroAsistenciaBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvRegistroAsistencia)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tpAsistencia)).EndInit();
        this.tpAsistencia.ResumeLayout(false);
        this.tabAsistencia.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gCabecera)).EndInit();
        this.gCabecera.ResumeLayout(false);
        this.gCabecera.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl Barra;
    private DevExpress.XtraBars.BarButtonItem btnActualizar;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ctgPrincipal;
    private DevExpress.XtraBars.Ribbon.RibbonPage PrincipalPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpGeneral;
    private DevExpress.XtraGrid.GridControl gcHorario;
    private System.Windows.Forms.BindingSource horarioInformacionBindingSource;
    private DevExpress.XtraGrid.Views.Tile.TileView tileViewControlHorario;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn17;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn18;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn19;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn20;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn21;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn22;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn23;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn24;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn25;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn26;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn27;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn28;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn29;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn30;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn31;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn32;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn33;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn34;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn35;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn36;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn37;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn38;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn39;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn40;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn41;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn42;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn43;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn44;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn45;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn46;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn47;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn48;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn49;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn50;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn51;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn52;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn53;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn54;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn55;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn56;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn57;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn58;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn59;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn60;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn61;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn62;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn63;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn64;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn65;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn66;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn67;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn68;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn69;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn70;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn71;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn72;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn73;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn74;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn75;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn76;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn77;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn78;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn79;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn80;
    private DevExpress.XtraBars.BarButtonItem btnSesionesProgramadas;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgSesiones;
    private DevExpress.XtraEditors.SplitterControl splitter2;
    private DevExpress.XtraGrid.GridControl gcRgistroAsistencia;
    private DevExpress.XtraGrid.Views.Grid.GridView gvRegistroAsistencia;
    private System.Windows.Forms.BindingSource registroAsistenciaBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colHora;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreTema;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaInicio;
    private DevExpress.XtraGrid.Columns.GridColumn colHoraInicio;
    private DevExpress.XtraGrid.Columns.GridColumn colNombrePeriodoLectivo;
    private DevExpress.XtraGrid.Columns.GridColumn colCarrera;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreMateria;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreEstructura;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreSemestre;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreSeccion;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreTurno;
    private DevExpress.XtraGrid.Columns.GridColumn colAliasSeccion;
    private DevExpress.XtraGrid.Columns.GridColumn colIniciales;
    private DevExpress.XtraGrid.Columns.GridColumn colUltimaFecha;
    private DevExpress.XtraGrid.Columns.GridColumn colHoraIngreso;
    private DevExpress.XtraGrid.Columns.GridColumn colUltimaHora;
    private DevExpress.XtraGrid.Columns.GridColumn colNombrePeriodo;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreTurnoMatriculado;
    private DevExpress.XtraGrid.Columns.GridColumn colIdentificacionDocente;
    private DevExpress.XtraGrid.Columns.GridColumn colNombresDocente;
    private DevExpress.XtraGrid.Columns.GridColumn colApellidosDocente;
    private DevExpress.XtraGrid.Columns.GridColumn colIdentificacion;
    private DevExpress.XtraGrid.Columns.GridColumn colNombres;
    private DevExpress.XtraGrid.Columns.GridColumn colApellidos;
    private DevExpress.XtraGrid.Columns.GridColumn colAsistio;
    private DevExpress.XtraGrid.Columns.GridColumn colMarcoDocenteInicio;
    private DevExpress.XtraGrid.Columns.GridColumn colMarcoDocenteFin;
    private DevExpress.XtraGrid.Columns.GridColumn colTardanzaInicioDocente;
    private DevExpress.XtraGrid.Columns.GridColumn colTardanzaFinDocente;
    private DevExpress.XtraGrid.Columns.GridColumn colSeccionID;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaHoraCierreSesion;
    private DevExpress.XtraGrid.Columns.GridColumn colHoraInicioSesion;
    private DevExpress.XtraGrid.Columns.GridColumn colEvaluacionDocente;
    private DevExpress.XtraGrid.Columns.GridColumn colNomSemestre;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoPlan;
    private DevExpress.XtraGrid.Columns.GridColumn colHoraFinSesion;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaHoraMarcacionDocente;
    private DevExpress.XtraGrid.Columns.GridColumn colObservacion;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreMatriculadoPor;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaMatriculaString;
    private DevExpress.XtraGrid.Columns.GridColumn col5;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreEncuestador;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreEncuestaSeccion;
    private DevExpress.XtraGrid.Columns.GridColumn colEncuestador;
    private DevExpress.XtraBars.Navigation.TabPane tpAsistencia;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabAsistencia;
    private System.Windows.Forms.Panel pnlIngresoAsistencia;
    private DevExpress.XtraEditors.GroupControl gCabecera;
    private DevExpress.XtraEditors.SplitterControl splitter1;
    private DevExpress.XtraEditors.SimpleButton btnIngresarReunion;
    private DevExpress.XtraGrid.Columns.GridColumn colTipoAsistencia;
    private DevExpress.XtraEditors.LabelControl lblFechaHora;
    private DevExpress.XtraBars.BarButtonItem btnSesionesNoProgramadas;
    private DevExpress.XtraEditors.LabelControl lblHorarioInicio;
}
