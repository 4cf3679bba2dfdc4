sealed partial class DebtEmailForm {
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    ///  Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DebtEmailForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnEnviarEmail = new DevExpress.XtraBars.BarButtonItem();
        this.btnEmailSeleccionados = new DevExpress.XtraBars.BarButtonItem();
        this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.btnActualizar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPageGestion = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupSimulador = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.bindingSourcePersona = new System.Windows.Forms.BindingSource(this.components);
        this.navigationPageSimulador = new DevExpress.XtraBars.Navigation.NavigationPage();
        this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        this.reportViewer = new ReportViewer2();
        this.splitterLeft = new DevExpress.XtraEditors.SplitterControl();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPageGestion = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.groupSimuladores = new DevExpress.XtraEditors.GroupControl();
        this.groupFiltros = new DevExpress.XtraEditors.GroupControl();
        this.chkCarreras = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.cmbPeriodoAcademico = new AppBase.AppComboEdit();
        this.groupOpciones = new DevExpress.XtraEditors.GroupControl();
        this.lblPeriodo = new DevExpress.XtraEditors.LabelControl();
        this.lblTipoEstudio = new DevExpress.XtraEditors.LabelControl();
        this.cmbTipoEstudio = new AppBase.AppComboEdit();
        this.cmbPeriodo = new AppBase.AppComboEdit();
        this.splitterRight = new DevExpress.XtraEditors.SplitterControl();
        this.gridPersonas = new DevExpress.XtraGrid.GridControl();
        this.gridViewPersonas = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colSeleccionado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodigoPersona = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCedula = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFecha = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombresCompletos = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSexo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodigoTipoPersona = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTotalRows = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPrefijoCarrera = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNumeroCarrera = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoCarrera = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colArea = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colRecordAcademico = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPeriodo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodigoPeriodo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodigoCarrera = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersona)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabNavigationPageGestion.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupSimuladores)).BeginInit();
        this.groupSimuladores.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupFiltros)).BeginInit();
        this.groupFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chkCarreras.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodoAcademico.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupOpciones)).BeginInit();
        this.groupOpciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cmbTipoEstudio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPersonas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewPersonas)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        // 
        // 
        // 
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.btnEnviarEmail,
        this.btnEmailSeleccionados,
        this.btnSalir,
        this.btnActualizar});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 13;
        this.ribbonControl.Name = "wes";
        this.ribbonControl.OptionsPageCategories.ShowCaptions = false;
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl.Size = new System.Drawing.Size(1370, 158);
        // 
        // btnEnviarEmail
        // 
        this.btnEnviarEmail.Caption = "Email seleccionados";
        this.btnEnviarEmail.Id = 2;
        this.btnEnviarEmail.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("wev.ImageOptions.Image")));
        this.btnEnviarEmail.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("wev.ImageOptions.LargeImage")));
        this.btnEnviarEmail.Name = "wev";
        this.btnEnviarEmail.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnEnviarEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.metEnviarCorreo);
        // 
        // btnEmailSeleccionados
        // 
        this.btnEmailSeleccionados.Caption = "Email seleccionados";
        this.btnEmailSeleccionados.Id = 7;
        this.btnEmailSeleccionados.Name = "wew";
        this.btnEmailSeleccionados.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = "Salir";
        this.btnSalir.Id = 8;
        this.btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("wex.ImageOptions.SvgImage")));
        this.btnSalir.Name = "wex";
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.metAdmision);
        // 
        // btnActualizar
        // 
        this.btnActualizar.Caption = "Actualizar";
        this.btnActualizar.Id = 10;
        this.btnActualizar.Name = "wfa";
        this.btnActualizar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = "weu";
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPageGestion});
        this.ribbonPageCategory.Text = "Gestión";
        // 
        // ribbonPageGestion
        // 
        this.ribbonPageGestion.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupSimulador,
        this.ribbonPageGroupSalir});
        this.ribbonPageGestion.Name = "wet";
        this.ribbonPageGestion.Text = "Gestión";
        // 
        // ribbonPageGroupSimulador
        // 
        this.ribbonPageGroupSimulador.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroupSimulador.ItemLinks.Add(this.btnEnviarEmail);
        this.ribbonPageGroupSimulador.Name = "wez";
        this.ribbonPageGroupSimulador.Text = "Simulador";
        // 
        // ribbonPageGroupSalir
        // 
        this.ribbonPageGroupSalir.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroupSalir.ItemLinks.Add(this.btnSalir);
        this.ribbonPageGroupSalir.Name = "wey";
        this.ribbonPageGroupSalir.Text = "Salir";
        // 
        // bindingSourcePersona
        // 
        this.bindingSourcePersona.DataSource = typeof(AppEnt.ENTPersonaGeneral);
        // 
        // navigationPageSimulador
        // 
        this.navigationPageSimulador.Caption = "Simulador";
        this.navigationPageSimulador.Name = "wfb";
        this.navigationPageSimulador.Size = new System.Drawing.Size(931, 637);
        // 
        // reportViewer
        // 
        this.reportViewer.Appearance.BackColor = System.Drawing.Color.White;
        this.reportViewer.Appearance.Options.UseBackColor = true;
        this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.reportViewer.Location = new System.Drawing.Point(364, 158);
        this.reportViewer.Name = "wfe";
        this.reportViewer.Size = new System.Drawing.Size(1006, 725);
        this.reportViewer.TabIndex = 406;
        // 
        // splitterLeft
        // 
        this.splitterLeft.Location = new System.Drawing.Point(354, 158);
        this.splitterLeft.LookAndFeel.SkinName = "Blue";
        this.splitterLeft.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterLeft.Name = "wff";
        this.splitterLeft.Size = new System.Drawing.Size(5, 725);
        this.splitterLeft.TabIndex = 405;
        this.splitterLeft.TabStop = false;
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabNavigationPageGestion);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 158);
        this.tabPane.Name = "wfg";
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabNavigationPageGestion});
        this.tabPane.RegularSize = new System.Drawing.Size(354, 725);
        this.tabPane.SelectedPage = this.tabNavigationPageGestion;
        this.tabPane.Size = new System.Drawing.Size(354, 725);
        this.tabPane.TabIndex = 408;
        this.tabPane.Text = "Gestión";
        // 
        // tabNavigationPageGestion
        // 
        this.tabNavigationPageGestion.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tabNavigationPageGestion.Appearance.Options.UseBackColor = true;
        this.tabNavigationPageGestion.Caption = "Gestión";
        this.tabNavigationPageGestion.Controls.Add(this.groupSimuladores);
        this.tabNavigationPageGestion.Controls.Add(this.groupFiltros);
        this.tabNavigationPageGestion.Controls.Add(this.groupOpciones);
        this.tabNavigationPageGestion.Name = "wfh";
        this.tabNavigationPageGestion.Size = new System.Drawing.Size(354, 688);
        // 
        // groupSimuladores
        // 
        this.groupSimuladores.Controls.Add(this.gridPersonas);
        this.groupSimuladores.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupSimuladores.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.groupSimuladores.Location = new System.Drawing.Point(0, 222);
        this.groupSimuladores.Name = "wfi";
        this.groupSimuladores.Size = new System.Drawing.Size(354, 466);
        this.groupSimuladores.TabIndex = 5;
        this.groupSimuladores.Text = "Simuladores";
        this.groupSimuladores.Visible = false;
        // 
        // groupFiltros
        // 
        this.groupFiltros.Controls.Add(this.chkCarreras);
        this.groupFiltros.Controls.Add(this.cmbPeriodoAcademico);
        this.groupFiltros.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupFiltros.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.groupFiltros.Location = new System.Drawing.Point(0, 130);
        this.groupFiltros.Name = "wfj";
        this.groupFiltros.Size = new System.Drawing.Size(354, 92);
        this.groupFiltros.TabIndex = 4;
        this.groupFiltros.Text = "Filtros";
        this.groupFiltros.Visible = false;
        // 
        // chkCarreras
        // 
        this.chkCarreras.Location = new System.Drawing.Point(14, 59);
        this.chkCarreras.MenuManager = this.ribbonControl;
        this.chkCarreras.Name = "wfk";
        this.chkCarreras.Properties.AllowMultiSelect = true;
        this.chkCarreras.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.chkCarreras.Properties.DisplayMember = "pDescripcion";
        this.chkCarreras.Properties.SelectAllItemCaption = "Seleccionar todos";
        this.chkCarreras.Properties.ValueMember = "ID";
        this.chkCarreras.Size = new System.Drawing.Size(326, 20);
        this.chkCarreras.TabIndex = 351;
        // 
        // cmbPeriodoAcademico
        // 
        this.cmbPeriodoAcademico.Location = new System.Drawing.Point(14, 33);
        this.cmbPeriodoAcademico.Name = "wfl";
        this.cmbPeriodoAcademico.pAbrirEnSetFocus = true;
        this.cmbPeriodoAcademico.pCaptionDisplay = "";
        this.cmbPeriodoAcademico.pDisplayMember = "pDescripcion";
        this.cmbPeriodoAcademico.pFiltro1 = null;
        this.cmbPeriodoAcademico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbPeriodoAcademico.Properties.NullText = "";
        this.cmbPeriodoAcademico.Properties.NullValuePrompt = "[Todos los Periodos]";
        this.cmbPeriodoAcademico.pSeleccionarTodos = false;
        this.cmbPeriodoAcademico.pTabla = AppNeg.enTabla.PeriodoAcademico;
        this.cmbPeriodoAcademico.pTextoTodos = "Seleccionar todos";
        this.cmbPeriodoAcademico.pUbicarPrimerItem = false;
        this.cmbPeriodoAcademico.pValueMember = "ID";
        this.cmbPeriodoAcademico.Size = new System.Drawing.Size(326, 20);
        this.cmbPeriodoAcademico.TabIndex = 5;
        // 
        // groupOpciones
        // 
        this.groupOpciones.Controls.Add(this.lblPeriodo);
        this.groupOpciones.Controls.Add(this.lblTipoEstudio);
        this.groupOpciones.Controls.Add(this.cmbTipoEstudio);
        this.groupOpciones.Controls.Add(this.cmbPeriodo);
        this.groupOpciones.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupOpciones.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.groupOpciones.Location = new System.Drawing.Point(0, 0);
        this.groupOpciones.Name = "wfm";
        this.groupOpciones.Size = new System.Drawing.Size(354, 130);
        this.groupOpciones.TabIndex = 0;
        this.groupOpciones.Text = "Opciones";
        // 
        // lblPeriodo
        // 
        this.lblPeriodo.Location = new System.Drawing.Point(14, 77);
        this.lblPeriodo.Name = "wfn";
        this.lblPeriodo.Size = new System.Drawing.Size(36, 13);
        this.lblPeriodo.TabIndex = 7;
        this.lblPeriodo.Text = "Periodo";
        // 
        // lblTipoEstudio
        // 
        this.lblTipoEstudio.Location = new System.Drawing.Point(14, 33);
        this.lblTipoEstudio.Name = "wfo";
        this.lblTipoEstudio.Size = new System.Drawing.Size(96, 13);
        this.lblTipoEstudio.TabIndex = 6;
        this.lblTipoEstudio.Text = "Tipo Estudio";
        // 
        // cmbTipoEstudio
        // 
        this.cmbTipoEstudio.Location = new System.Drawing.Point(14, 52);
        this.cmbTipoEstudio.Name = "wfp";
        this.cmbTipoEstudio.pAbrirEnSetFocus = true;
        this.cmbTipoEstudio.pCaptionDisplay = "";
        this.cmbTipoEstudio.pDisplayMember = "pDescripcion";
        this.cmbTipoEstudio.pFiltro1 = null;
        this.cmbTipoEstudio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbTipoEstudio.Properties.NullText = "";
        this.cmbTipoEstudio.Properties.NullValuePrompt = "[Seleccione tipo estudio]";
        this.cmbTipoEstudio.pSeleccionarTodos = false;
        this.cmbTipoEstudio.pTabla = AppNeg.enTabla.TiposEstudio;
        this.cmbTipoEstudio.pTextoTodos = "Seleccionar todos";
        this.cmbTipoEstudio.pUbicarPrimerItem = false;
        this.cmbTipoEstudio.pValueMember = "Codigo";
        this.cmbTipoEstudio.Size = new System.Drawing.Size(326, 20);
        this.cmbTipoEstudio.TabIndex = 3;
        this.cmbTipoEstudio.EditValueChanged += new System.EventHandler(this.metFiltroReporteEtPostulado);
        // 
        // cmbPeriodo
        // 
        this.cmbPeriodo.Location = new System.Drawing.Point(14, 96);
        this.cmbPeriodo.Name = "wfq";
        this.cmbPeriodo.pAbrirEnSetFocus = true;
        this.cmbPeriodo.pCaptionDisplay = "Periodo";
        this.cmbPeriodo.pDisplayMember = "pNombre";
        this.cmbPeriodo.pFiltro1 = null;
        this.cmbPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbPeriodo.Properties.NullText = "";
        this.cmbPeriodo.Properties.NullValuePrompt = "[Seleccione Periodo]";
        this.cmbPeriodo.pSeleccionarTodos = false;
        this.cmbPeriodo.pTabla = AppNeg.enTabla.Periodo;
        this.cmbPeriodo.pTextoTodos = "Seleccionar todos";
        this.cmbPeriodo.pUbicarPrimerItem = false;
        this.cmbPeriodo.pValueMember = "Codigo";
        this.cmbPeriodo.Size = new System.Drawing.Size(326, 20);
        this.cmbPeriodo.TabIndex = 4;
        this.cmbPeriodo.EditValueChanged += new System.EventHandler(this.metCargarFiltros);
        // 
        // splitterRight
        // 
        this.splitterRight.Location = new System.Drawing.Point(359, 158);
        this.splitterRight.LookAndFeel.SkinName = "Blue";
        this.splitterRight.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterRight.Name = "wfr";
        this.splitterRight.Size = new System.Drawing.Size(5, 725);
        this.splitterRight.TabIndex = 410;
        this.splitterRight.TabStop = false;
        // 
        // gridPersonas
        // 
        this.gridPersonas.DataSource = this.bindingSourcePersona;
        this.gridPersonas.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridPersonas.Location = new System.Drawing.Point(2, 23);
        this.gridPersonas.MainView = this.gridViewPersonas;
        this.gridPersonas.MenuManager = this.ribbonControl;
        this.gridPersonas.Name = "wfs";
        this.gridPersonas.Size = new System.Drawing.Size(350, 441);
        this.gridPersonas.TabIndex = 0;
        this.gridPersonas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewPersonas});
        // 
        // gridViewPersonas
        // 
        this.gridViewPersonas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colSeleccionado,
        this.colCodigoPersona,
        this.colCedula,
        this.colFecha,
        this.colNombresCompletos,
        this.colEmail,
        this.colSexo,
        this.colCodigoTipoPersona,
        this.colValor,
        this.colTotalRows,
        this.colPrefijoCarrera,
        this.colNumeroCarrera,
        this.colTipoCarrera,
        this.colArea,
        this.colRecordAcademico,
        this.colPeriodo,
        this.colCodigoPeriodo,
        this.colCodigoCarrera,
        this.colCreatedDate});
        this.gridViewPersonas.GridControl = this.gridPersonas;
        this.gridViewPersonas.Name = "wft";
        this.gridViewPersonas.OptionsView.ShowColumnHeaders = false;
        this.gridViewPersonas.OptionsView.ShowGroupPanel = false;
        this.gridViewPersonas.OptionsView.ShowIndicator = false;
        this.gridViewPersonas.OptionsView.ShowPreview = true;
        this.gridViewPersonas.PreviewFieldName = "NombresCompletos";
        // 
        // colSeleccionado
        // 
        this.colSeleccionado.FieldName = "Seleccionado";
        this.colSeleccionado.Name = "wfu";
        // 
        // colCodigoPersona
        // 
        this.colCodigoPersona.FieldName = "CodigoPersona";
        this.colCodigoPersona.Name = "wfv";
        // 
        // colCedula
        // 
        this.colCedula.FieldName = "Cedula";
        this.colCedula.Name = "wfw";
        // 
        // colFecha
        // 
        this.colFecha.FieldName = "Fecha";
        this.colFecha.Name = "wfx";
        // 
        // colNombresCompletos
        // 
        this.colNombresCompletos.FieldName = "NombresCompletos";
        this.colNombresCompletos.Name = "wfy";
        // 
        // colEmail
        // 
        this.colEmail.FieldName = "Email";
        this.colEmail.Name = "wfz";
        // 
        // colSexo
        // 
        this.colSexo.FieldName = "Sexo";
        this.colSexo.Name = "wga";
        // 
        // colCodigoTipoPersona
        // 
        this.colCodigoTipoPersona.FieldName = "CodigoTipoPersona";
        this.colCodigoTipoPersona.Name = "wgb";
        // 
        // colValor
        // 
        this.colValor.FieldName = "Valor";
        this.colValor.Name = "wgc";
        // 
        // colTotalRows
        // 
        this.colTotalRows.FieldName = "TotalRows";
        this.colTotalRows.Name = "wgd";
        // 
        // colPrefijoCarrera
        // 
        this.colPrefijoCarrera.FieldName = "PrefijoCarrera";
        this.colPrefijoCarrera.Name = "wge";
        // 
        // colNumeroCarrera
        // 
        this.colNumeroCarrera.FieldName = "NumeroCarrera";
        this.colNumeroCarrera.Name = "wgf";
        this.colNumeroCarrera.OptionsColumn.AllowEdit = false;
        this.colNumeroCarrera.OptionsColumn.AllowFocus = false;
        this.colNumeroCarrera.OptionsFilter.AllowAutoFilter = false;
        this.colNumeroCarrera.OptionsFilter.AllowFilter = false;
        this.colNumeroCarrera.Visible = true;
        this.colNumeroCarrera.VisibleIndex = 0;
        // 
        // colTipoCarrera
        // 
        this.colTipoCarrera.FieldName = "TipoCarrera";
        this.colTipoCarrera.Name = "wgg";
        // 
        // colArea
        // 
        this.colArea.FieldName = "Area";
        this.colArea.Name = "wgh";
        // 
        // colRecordAcademico
        // 
        this.colRecordAcademico.FieldName = "RecordAcademico";
        this.colRecordAcademico.Name = "wgi";
        // 
        // colPeriodo
        // 
        this.colPeriodo.FieldName = "Periodo";
        this.colPeriodo.Name = "wgj";
        // 
        // colCodigoPeriodo
        // 
        this.colCodigoPeriodo.FieldName = "CodigoPeriodo";
        this.colCodigoPeriodo.Name = "wgk";
        // 
        // colCodigoCarrera
        // 
        this.colCodigoCarrera.FieldName = "CodigoCarrera";
        this.colCodigoCarrera.Name = "wgl";
        // 
        // colCreatedDate
        // 
        this.colCreatedDate.AppearanceHeader.Options.UseTextOptions = true;
        this.colCreatedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colCreatedDate.FieldName = "CreatedDate";
        this.colCreatedDate.Name = "wgm";
        this.colCreatedDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCreatedDate.OptionsColumn.FixedWidth = true;
        this.colCreatedDate.OptionsFilter.AllowAutoFilter = false;
        this.colCreatedDate.OptionsFilter.AllowFilter = false;
        this.colCreatedDate.Visible = true;
        this.colCreatedDate.VisibleIndex = 1;
        // 
        // DebtEmailForm
        // 
        this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1370, 883);
        this.Controls.Add(this.reportViewer);
        this.Controls.Add(this.splitterRight);
        this.Controls.Add(this.splitterLeft);
        this.Controls.Add(this.tabPane);
        this.Controls.Add(this.ribbonControl);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("zg.IconOptions.Icon")));
        this.Name = "zg";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Enviar correos personalizado";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersona)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabNavigationPageGestion.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupSimuladores)).EndInit();
        this.groupSimuladores.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupFiltros)).EndInit();
        this.groupFiltros.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.chkCarreras.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodoAcademico.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupOpciones)).EndInit();
        this.groupOpciones.ResumeLayout(false);
        this.groupOpciones.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cmbTipoEstudio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPersonas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewPersonas)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageGestion;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.BarButtonItem btnEnviarEmail;
    private DevExpress.XtraBars.BarButtonItem btnEmailSeleccionados;
    private DevExpress.XtraBars.BarButtonItem btnSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSimulador;
    private DevExpress.XtraBars.BarButtonItem btnActualizar;
    private DevExpress.XtraBars.Navigation.NavigationPage navigationPageSimulador;
    private System.Windows.Forms.BindingSource bindingSourcePersona;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
    private ReportViewer2 reportViewer;
    private DevExpress.XtraEditors.SplitterControl splitterLeft;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPageGestion;
    private DevExpress.XtraEditors.GroupControl groupSimuladores;
    private DevExpress.XtraEditors.GroupControl groupFiltros;
    private DevExpress.XtraEditors.CheckedComboBoxEdit chkCarreras;
    private AppBase.AppComboEdit cmbPeriodoAcademico;
    private DevExpress.XtraEditors.GroupControl groupOpciones;
    private DevExpress.XtraEditors.LabelControl lblPeriodo;
    private DevExpress.XtraEditors.LabelControl lblTipoEstudio;
    private AppBase.AppComboEdit cmbTipoEstudio;
    private AppBase.AppComboEdit cmbPeriodo;
    private DevExpress.XtraEditors.SplitterControl splitterRight;
    private DevExpress.XtraGrid.GridControl gridPersonas;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewPersonas;
    private DevExpress.XtraGrid.Columns.GridColumn colSeleccionado;
    private DevExpress.XtraGrid.Columns.GridColumn colCodigoPersona;
    private DevExpress.XtraGrid.Columns.GridColumn colCedula;
    private DevExpress.XtraGrid.Columns.GridColumn colFecha;
    private DevExpress.XtraGrid.Columns.GridColumn colNombresCompletos;
    private DevExpress.XtraGrid.Columns.GridColumn colEmail;
    private DevExpress.XtraGrid.Columns.GridColumn colSexo;
    private DevExpress.XtraGrid.Columns.GridColumn colCodigoTipoPersona;
    private DevExpress.XtraGrid.Columns.GridColumn colValor;
    private DevExpress.XtraGrid.Columns.GridColumn colTotalRows;
    private DevExpress.XtraGrid.Columns.GridColumn colPrefijoCarrera;
    private DevExpress.XtraGrid.Columns.GridColumn colNumeroCarrera;
    private DevExpress.XtraGrid.Columns.GridColumn colTipoCarrera;
    private DevExpress.XtraGrid.Columns.GridColumn colArea;
    private DevExpress.XtraGrid.Columns.GridColumn colRecordAcademico;
    private DevExpress.XtraGrid.Columns.GridColumn colPeriodo;
    private DevExpress.XtraGrid.Columns.GridColumn colCodigoPeriodo;
    private DevExpress.XtraGrid.Columns.GridColumn colCodigoCarrera;
    private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
}
