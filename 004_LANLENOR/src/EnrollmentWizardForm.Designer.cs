partial class EnrollmentWizardForm
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnrollmentWizardForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
        this.wizMatricula = new DevExpress.XtraWizard.WizardControl();
        this.wpBienvenida = new DevExpress.XtraWizard.WelcomeWizardPage();
        this.wpCompletado = new DevExpress.XtraWizard.CompletionWizardPage();
        this.sbButtOpcionResultado = new DevExpress.XtraEditors.SimpleButton();
        this.picCompletado = new DevExpress.XtraEditors.PictureEdit();
        this.bmPlanPago = new DevExpress.XtraBars.BarManager(this.components);
        this.barPlanPago = new DevExpress.XtraBars.Bar();
        this.zlkPlantillaPlanPago = new DevExpress.XtraBars.BarEditItem();
        this.riPlantillaPlanPago = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        this.bsPlantillaPlanPago = new System.Windows.Forms.BindingSource(this.components);
        this.ccInsertarCuota = new DevExpress.XtraBars.BarButtonItem();
        this.ccmnuDuplicarPago = new DevExpress.XtraBars.BarButtonItem();
        this.sbdcPlanPago = new DevExpress.XtraBars.StandaloneBarDockControl();
        this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        this.sbdcMaterias = new DevExpress.XtraBars.StandaloneBarDockControl();
        this.bbiAgregarMateria = new DevExpress.XtraBars.BarButtonItem();
        this.bbiRecargarMaterias = new DevExpress.XtraBars.BarButtonItem();
        this.sbButtRegresarResultado = new DevExpress.XtraEditors.SimpleButton();
        this.sbButtSalirResultado = new DevExpress.XtraEditors.SimpleButton();
        this.wpAlumno = new DevExpress.XtraWizard.WizardPage();
        this.lblOpcion4 = new DevExpress.XtraEditors.LabelControl();
        this.lblAlumno = new DevExpress.XtraEditors.LabelControl();
        this.lblOpcion3 = new DevExpress.XtraEditors.LabelControl();
        this.lblOpcion2 = new DevExpress.XtraEditors.LabelControl();
        this.lblOpcion1 = new DevExpress.XtraEditors.LabelControl();
        this.rgCondicion = new DevExpress.XtraEditors.RadioGroup();
        this.zcBuscarAlumno = new DevExpress.XtraEditors.ButtonEdit();
        this.wpPlanEstudios = new DevExpress.XtraWizard.WizardPage();
        this.wucCarreraPeriodo = new StudyPlanPanel();
        this.wpGrupo = new DevExpress.XtraWizard.WizardPage();
        this.lblGrupo = new DevExpress.XtraEditors.LabelControl();
        this.zlkGrupoCarrera = new DevExpress.XtraEditors.LookUpEdit();
        this.bsGrupoCarrera = new System.Windows.Forms.BindingSource(this.components);
        this.wpMaterias = new DevExpress.XtraWizard.WizardPage();
        this.wlgMaterias = new DevExpress.XtraGrid.GridControl();
        this.bsMaterias = new System.Windows.Forms.BindingSource(this.components);
        this.gvMaterias = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colMateria01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colQuitarMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.riQuitarMateria = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.wpPlanPago = new DevExpress.XtraWizard.WizardPage();
        this.wlsgPlanPagos = new DevExpress.XtraGrid.GridControl();
        this.bsPlanPago = new System.Windows.Forms.BindingSource(this.components);
        this.gvPagosAlumno = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colPago01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPago02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPago03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPago04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPago05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPago06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPago07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPago08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPago09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPago10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEliminarPago = new DevExpress.XtraGrid.Columns.GridColumn();
        this.riEliminarPago = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colEditarPago = new DevExpress.XtraGrid.Columns.GridColumn();
        this.riEditarPago = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colIngresoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.wpModoEstudio = new DevExpress.XtraWizard.WizardPage();
        this.pnlSecciones = new System.Windows.Forms.Panel();
        this.lblAreaPostulacion = new DevExpress.XtraEditors.LabelControl();
        this.lblGradoPostulacion = new DevExpress.XtraEditors.LabelControl();
        this.cboGradoPostulacion = new AppBase.AppComboEdit();
        this.cboAreaPostulacion = new AppBase.AppComboEdit();
        this.lblObservaciones = new DevExpress.XtraEditors.LabelControl();
        this.lblModoEstudio = new DevExpress.XtraEditors.LabelControl();
        this.cboModoEstudio = new AppBase.AppComboEdit();
        this.txtObservaciones = new DevExpress.XtraEditors.MemoEdit();
        this.wpResumen = new DevExpress.XtraWizard.WizardPage();
        this.lblResCondicion = new DevExpress.XtraEditors.LabelControl();
        this.lblResModo = new DevExpress.XtraEditors.LabelControl();
        this.lblResGrupo = new DevExpress.XtraEditors.LabelControl();
        this.lblResJornada = new DevExpress.XtraEditors.LabelControl();
        this.lblResSeccion = new DevExpress.XtraEditors.LabelControl();
        this.lblResTurno = new DevExpress.XtraEditors.LabelControl();
        this.lblResCarrera = new DevExpress.XtraEditors.LabelControl();
        this.lblResPeriodo = new DevExpress.XtraEditors.LabelControl();
        this.lblResGrupoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblResPeriodoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblResCondicionTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblResModoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblResJornadaTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblResSeccionTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblResTurnoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblResCarreraTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblResAlumno = new DevExpress.XtraEditors.LabelControl();
        this.lblResAlumnoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.wpGrabar = new DevExpress.XtraWizard.WizardPage();
        this.lblProcesando = new DevExpress.XtraEditors.LabelControl();
        this.lblMensajeError = new DevExpress.XtraEditors.LabelControl();
        this.picError = new DevExpress.XtraEditors.PictureEdit();
        this.bsPlanEstudios = new System.Windows.Forms.BindingSource(this.components);
        this.bsAlumnoCarrera = new System.Windows.Forms.BindingSource(this.components);
        this.bsPlantillaDetalle = new System.Windows.Forms.BindingSource(this.components);
        this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        this.bmMaterias = new DevExpress.XtraBars.BarManager(this.components);
        this.barMaterias = new DevExpress.XtraBars.Bar();
        this.barDockControlMatTop = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlMatBottom = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlMatLeft = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlMatRight = new DevExpress.XtraBars.BarDockControl();
        ((System.ComponentModel.ISupportInitialize)(this.wizMatricula)).BeginInit();
        this.wizMatricula.SuspendLayout();
        this.wpCompletado.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picCompletado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bmPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.riPlantillaPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlantillaPlanPago)).BeginInit();
        this.wpAlumno.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rgCondicion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.zcBuscarAlumno.Properties)).BeginInit();
        this.wpPlanEstudios.SuspendLayout();
        this.wpGrupo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.zlkGrupoCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsGrupoCarrera)).BeginInit();
        this.wpMaterias.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.wlgMaterias)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsMaterias)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvMaterias)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.riQuitarMateria)).BeginInit();
        this.wpPlanPago.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.wlsgPlanPagos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvPagosAlumno)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEliminarPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEditarPago)).BeginInit();
        this.wpModoEstudio.SuspendLayout();
        this.pnlSecciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboGradoPostulacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboAreaPostulacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboModoEstudio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).BeginInit();
        this.wpResumen.SuspendLayout();
        this.wpGrabar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picError.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlanEstudios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsAlumnoCarrera)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlantillaDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bmMaterias)).BeginInit();
        this.SuspendLayout();
        // 
        // wizMatricula
        // 
        this.wizMatricula.Controls.Add(this.wpBienvenida);
        this.wizMatricula.Controls.Add(this.wpCompletado);
        this.wizMatricula.Controls.Add(this.wpAlumno);
        this.wizMatricula.Controls.Add(this.wpPlanEstudios);
        this.wizMatricula.Controls.Add(this.wpGrupo);
        this.wizMatricula.Controls.Add(this.wpMaterias);
        this.wizMatricula.Controls.Add(this.wpPlanPago);
        this.wizMatricula.Controls.Add(this.wpModoEstudio);
        this.wizMatricula.Controls.Add(this.wpResumen);
        this.wizMatricula.Controls.Add(this.wpGrabar);
        this.wizMatricula.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wizMatricula.FinishText = StringResources.Get(87041317);
        this.wizMatricula.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87088266))));
        this.wizMatricula.Name = StringResources.Get(87088295);
        this.wizMatricula.NextText = StringResources.Get(87088305);
        this.wizMatricula.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
        this.wpBienvenida,
        this.wpAlumno,
        this.wpPlanEstudios,
        this.wpMaterias,
        this.wpPlanPago,
        this.wpGrupo,
        this.wpModoEstudio,
        this.wpResumen,
        this.wpGrabar,
        this.wpCompletado});
        this.wizMatricula.PreviousText = StringResources.Get(87081821);
        this.wizMatricula.Size = new System.Drawing.Size(909, 635);
        this.wizMatricula.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.wizMatricula_SelectedPageChanged);
        this.wizMatricula.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizMatricula_NextClick);
        this.wizMatricula.PrevClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizMatricula_PrevClick);
        this.wizMatricula.CustomizeCommandButtons += new DevExpress.XtraWizard.WizardCustomizeCommandButtonsEventHandler(this.wizMatricula_CustomizeCommandButtons);
        // 
        // wpBienvenida
        // 
        this.wpBienvenida.IntroductionText = StringResources.Get(87081832);
        this.wpBienvenida.Name = StringResources.Get(87247783);
        this.wpBienvenida.ProceedText = StringResources.Get(87081785);
        this.wpBienvenida.Size = new System.Drawing.Size(692, 503);
        this.wpBienvenida.Text = StringResources.Get(87081936);
        // 
        // wpCompletado
        // 
        this.wpCompletado.Controls.Add(this.sbButtOpcionResultado);
        this.wpCompletado.Controls.Add(this.picCompletado);
        this.wpCompletado.Controls.Add(this.sbButtRegresarResultado);
        this.wpCompletado.Controls.Add(this.sbButtSalirResultado);
        this.wpCompletado.FinishText = StringResources.Get(87081860);
        this.wpCompletado.Name = StringResources.Get(87081914);
        this.wpCompletado.ProceedText = StringResources.Get(87081542);
        this.wpCompletado.Size = new System.Drawing.Size(692, 503);
        this.wpCompletado.Text = StringResources.Get(87081483);
        // 
        // sbButtOpcionResultado
        // 
        this.sbButtOpcionResultado.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.sbButtOpcionResultado.Appearance.Options.UseFont = true;
        this.sbButtOpcionResultado.Location = new System.Drawing.Point(323, 183);
        this.sbButtOpcionResultado.Name = StringResources.Get(87117689);
        this.sbButtOpcionResultado.Size = new System.Drawing.Size(262, 40);
        this.sbButtOpcionResultado.TabIndex = 4;
        this.sbButtOpcionResultado.Text = StringResources.Get(87081506);
        this.sbButtOpcionResultado.Click += new System.EventHandler(this.sbButtOpcionResultado_Click);
        // 
        // picCompletado
        // 
        this.picCompletado.EditValue = resources.GetObject(StringResources.Get(87137443));
        this.picCompletado.Location = new System.Drawing.Point(204, 236);
        this.picCompletado.MenuManager = this.bmPlanPago;
        this.picCompletado.Name = StringResources.Get(87130944);
        this.picCompletado.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.picCompletado.Properties.Appearance.Options.UseBackColor = true;
        this.picCompletado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.picCompletado.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picCompletado.Size = new System.Drawing.Size(55, 48);
        this.picCompletado.TabIndex = 3;
        // 
        // bmPlanPago
        // 
        this.bmPlanPago.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
        this.barPlanPago});
        this.bmPlanPago.DockControls.Add(this.barDockControlTop);
        this.bmPlanPago.DockControls.Add(this.barDockControlBottom);
        this.bmPlanPago.DockControls.Add(this.barDockControlLeft);
        this.bmPlanPago.DockControls.Add(this.barDockControlRight);
        this.bmPlanPago.DockControls.Add(this.sbdcPlanPago);
        this.bmPlanPago.Form = this;
        this.bmPlanPago.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ccInsertarCuota,
        this.zlkPlantillaPlanPago,
        this.ccmnuDuplicarPago});
        this.bmPlanPago.MainMenu = this.barPlanPago;
        this.bmPlanPago.MaxItemId = 8;
        this.bmPlanPago.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.riPlantillaPlanPago});
        // 
        // barPlanPago
        // 
        this.barPlanPago.BarItemHorzIndent = 0;
        this.barPlanPago.BarItemVertIndent = 5;
        this.barPlanPago.BarName = StringResources.Get(87259854);
        this.barPlanPago.DockCol = 0;
        this.barPlanPago.DockRow = 0;
        this.barPlanPago.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.barPlanPago.FloatLocation = new System.Drawing.Point(178, 308);
        this.barPlanPago.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.zlkPlantillaPlanPago),
        new DevExpress.XtraBars.LinkPersistInfo(this.ccInsertarCuota, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.ccmnuDuplicarPago, true)});
        this.barPlanPago.OptionsBar.DisableClose = true;
        this.barPlanPago.OptionsBar.DisableCustomization = true;
        this.barPlanPago.OptionsBar.DrawBorder = false;
        this.barPlanPago.OptionsBar.DrawDragBorder = false;
        this.barPlanPago.OptionsBar.MultiLine = true;
        this.barPlanPago.OptionsBar.UseWholeRow = true;
        this.barPlanPago.StandaloneBarDockControl = this.sbdcPlanPago;
        this.barPlanPago.Text = StringResources.Get(87259854);
        // 
        // zlkPlantillaPlanPago
        // 
        this.zlkPlantillaPlanPago.Caption = StringResources.Get(87248341);
        this.zlkPlantillaPlanPago.Edit = this.riPlantillaPlanPago;
        this.zlkPlantillaPlanPago.EditWidth = 300;
        this.zlkPlantillaPlanPago.Id = 3;
        this.zlkPlantillaPlanPago.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87081666))));
        this.zlkPlantillaPlanPago.Name = StringResources.Get(87081723);
        // 
        // riPlantillaPlanPago
        // 
        this.riPlantillaPlanPago.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87127665))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(12, 12);
        this.riPlantillaPlanPago.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.riPlantillaPlanPago.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87108658), StringResources.Get(87248341)),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87108635), StringResources.Get(87108635), 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.riPlantillaPlanPago.DataSource = this.bsPlantillaPlanPago;
        this.riPlantillaPlanPago.Name = StringResources.Get(87081606);
        this.riPlantillaPlanPago.NullText = string.Empty;
        this.riPlantillaPlanPago.NullValuePrompt = StringResources.Get(87081636);
        this.riPlantillaPlanPago.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.zlkPlantillaPlanPago_ButtonClick);
        this.riPlantillaPlanPago.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.zlkPlantillaPlanPago_EditValueChanging);
        // 
        // bsPlantillaPlanPago
        // 
        this.bsPlantillaPlanPago.DataSource = typeof(AppEnt.ENTGetPlantillaPlanPago_Result);
        // 
        // ccInsertarCuota
        // 
        this.ccInsertarCuota.Caption = StringResources.Get(87228492);
        this.ccInsertarCuota.Id = 0;
        this.ccInsertarCuota.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87081308))));
        this.ccInsertarCuota.Name = StringResources.Get(87081335);
        this.ccInsertarCuota.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.ccInsertarCuota.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ccInsertarCuota_ItemClick);
        // 
        // ccmnuDuplicarPago
        // 
        this.ccmnuDuplicarPago.Caption = StringResources.Get(87081244);
        this.ccmnuDuplicarPago.Id = 5;
        this.ccmnuDuplicarPago.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87081256))));
        this.ccmnuDuplicarPago.Name = StringResources.Get(87081408);
        this.ccmnuDuplicarPago.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.ccmnuDuplicarPago.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ccmnuDuplicarPago_ItemClick);
        // 
        // sbdcPlanPago
        // 
        this.sbdcPlanPago.CausesValidation = false;
        this.sbdcPlanPago.Dock = System.Windows.Forms.DockStyle.Top;
        this.sbdcPlanPago.Location = new System.Drawing.Point(0, 0);
        this.sbdcPlanPago.Manager = this.bmPlanPago;
        this.sbdcPlanPago.Name = StringResources.Get(87248493);
        this.sbdcPlanPago.Size = new System.Drawing.Size(877, 32);
        this.sbdcPlanPago.Text = StringResources.Get(87248493);
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.CausesValidation = false;
        this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
        this.barDockControlTop.Manager = this.bmPlanPago;
        this.barDockControlTop.Size = new System.Drawing.Size(909, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.CausesValidation = false;
        this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 635);
        this.barDockControlBottom.Manager = this.bmPlanPago;
        this.barDockControlBottom.Size = new System.Drawing.Size(909, 0);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.CausesValidation = false;
        this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
        this.barDockControlLeft.Manager = this.bmPlanPago;
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 635);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.CausesValidation = false;
        this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControlRight.Location = new System.Drawing.Point(909, 0);
        this.barDockControlRight.Manager = this.bmPlanPago;
        this.barDockControlRight.Size = new System.Drawing.Size(0, 635);
        // 
        // sbdcMaterias
        // 
        this.sbdcMaterias.CausesValidation = false;
        this.sbdcMaterias.Dock = System.Windows.Forms.DockStyle.Top;
        this.sbdcMaterias.Location = new System.Drawing.Point(0, 0);
        this.sbdcMaterias.Manager = this.bmMaterias;
        this.sbdcMaterias.Name = StringResources.Get(87190448);
        this.sbdcMaterias.Size = new System.Drawing.Size(877, 32);
        this.sbdcMaterias.Text = StringResources.Get(87190448);
        // 
        // bbiAgregarMateria
        // 
        this.bbiAgregarMateria.Caption = StringResources.Get(87081426);
        this.bbiAgregarMateria.Id = 6;
        this.bbiAgregarMateria.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87117963))));
        this.bbiAgregarMateria.Name = StringResources.Get(87118009);
        this.bbiAgregarMateria.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.bbiAgregarMateria.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAgregarMateria_ItemClick);
        // 
        // bbiRecargarMaterias
        // 
        this.bbiRecargarMaterias.Caption = StringResources.Get(87081464);
        this.bbiRecargarMaterias.Id = 7;
        this.bbiRecargarMaterias.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87081350))));
        this.bbiRecargarMaterias.Name = StringResources.Get(87081396);
        this.bbiRecargarMaterias.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.bbiRecargarMaterias.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRecargarMaterias_ItemClick);
        // 
        // sbButtRegresarResultado
        // 
        this.sbButtRegresarResultado.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.sbButtRegresarResultado.Appearance.Options.UseFont = true;
        this.sbButtRegresarResultado.Location = new System.Drawing.Point(323, 302);
        this.sbButtRegresarResultado.Name = StringResources.Get(87081052);
        this.sbButtRegresarResultado.Size = new System.Drawing.Size(262, 40);
        this.sbButtRegresarResultado.TabIndex = 1;
        this.sbButtRegresarResultado.Text = StringResources.Get(87081077);
        this.sbButtRegresarResultado.Click += new System.EventHandler(this.sbButtRegresarResultado_Click);
        // 
        // sbButtSalirResultado
        // 
        this.sbButtSalirResultado.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.sbButtSalirResultado.Appearance.Options.UseFont = true;
        this.sbButtSalirResultado.Location = new System.Drawing.Point(323, 242);
        this.sbButtSalirResultado.Name = StringResources.Get(87081004);
        this.sbButtSalirResultado.Size = new System.Drawing.Size(262, 40);
        this.sbButtSalirResultado.TabIndex = 0;
        this.sbButtSalirResultado.Text = StringResources.Get(87081164);
        this.sbButtSalirResultado.Click += new System.EventHandler(this.sbButtSalirResultado_Click);
        // 
        // wpAlumno
        // 
        this.wpAlumno.Controls.Add(this.lblOpcion4);
        this.wpAlumno.Controls.Add(this.lblAlumno);
        this.wpAlumno.Controls.Add(this.lblOpcion3);
        this.wpAlumno.Controls.Add(this.lblOpcion2);
        this.wpAlumno.Controls.Add(this.lblOpcion1);
        this.wpAlumno.Controls.Add(this.rgCondicion);
        this.wpAlumno.Controls.Add(this.zcBuscarAlumno);
        this.wpAlumno.DescriptionText = StringResources.Get(87081198);
        this.wpAlumno.Name = StringResources.Get(87088501);
        this.wpAlumno.Size = new System.Drawing.Size(877, 492);
        this.wpAlumno.Text = StringResources.Get(87081124);
        // 
        // lblOpcion4
        // 
        this.lblOpcion4.Appearance.Options.UseTextOptions = true;
        this.lblOpcion4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblOpcion4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblOpcion4.Location = new System.Drawing.Point(283, 375);
        this.lblOpcion4.Name = StringResources.Get(87170993);
        this.lblOpcion4.Size = new System.Drawing.Size(325, 21);
        this.lblOpcion4.TabIndex = 7;
        this.lblOpcion4.Text = StringResources.Get(87082841);
        // 
        // lblAlumno
        // 
        this.lblAlumno.Location = new System.Drawing.Point(225, 108);
        this.lblAlumno.Name = StringResources.Get(87269561);
        this.lblAlumno.Size = new System.Drawing.Size(71, 13);
        this.lblAlumno.TabIndex = 6;
        this.lblAlumno.Text = StringResources.Get(87159599);
        // 
        // lblOpcion3
        // 
        this.lblOpcion3.Appearance.Options.UseTextOptions = true;
        this.lblOpcion3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblOpcion3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblOpcion3.Location = new System.Drawing.Point(283, 319);
        this.lblOpcion3.Name = StringResources.Get(87251919);
        this.lblOpcion3.Size = new System.Drawing.Size(325, 21);
        this.lblOpcion3.TabIndex = 5;
        this.lblOpcion3.Text = StringResources.Get(87082867);
        // 
        // lblOpcion2
        // 
        this.lblOpcion2.Appearance.Options.UseTextOptions = true;
        this.lblOpcion2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblOpcion2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblOpcion2.Location = new System.Drawing.Point(283, 263);
        this.lblOpcion2.Name = StringResources.Get(87250341);
        this.lblOpcion2.Size = new System.Drawing.Size(387, 21);
        this.lblOpcion2.TabIndex = 4;
        this.lblOpcion2.Text = StringResources.Get(87082805);
        // 
        // lblOpcion1
        // 
        this.lblOpcion1.Appearance.Options.UseTextOptions = true;
        this.lblOpcion1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblOpcion1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblOpcion1.Location = new System.Drawing.Point(283, 208);
        this.lblOpcion1.Name = StringResources.Get(87250174);
        this.lblOpcion1.Size = new System.Drawing.Size(325, 21);
        this.lblOpcion1.TabIndex = 3;
        this.lblOpcion1.Text = StringResources.Get(87082881);
        // 
        // rgCondicion
        // 
        this.rgCondicion.Location = new System.Drawing.Point(260, 167);
        this.rgCondicion.Name = StringResources.Get(87082565);
        this.rgCondicion.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.rgCondicion.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.rgCondicion.Properties.Appearance.Options.UseBackColor = true;
        this.rgCondicion.Properties.Appearance.Options.UseFont = true;
        this.rgCondicion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.rgCondicion.Properties.Columns = 1;
        this.rgCondicion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
        new DevExpress.XtraEditors.Controls.RadioGroupItem(StringResources.Get(87236159), StringResources.Get(87110024)),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(StringResources.Get(87236192), StringResources.Get(87220112)),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(StringResources.Get(87232643), StringResources.Get(87082604)),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(StringResources.Get(87235949), StringResources.Get(87082621))});
        this.rgCondicion.Size = new System.Drawing.Size(397, 234);
        this.rgCondicion.TabIndex = 2;
        // 
        // zcBuscarAlumno
        // 
        this.zcBuscarAlumno.Location = new System.Drawing.Point(225, 127);
        this.zcBuscarAlumno.Name = StringResources.Get(87148386);
        this.zcBuscarAlumno.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
        this.zcBuscarAlumno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
        this.zcBuscarAlumno.Properties.NullValuePrompt = StringResources.Get(87082508);
        this.zcBuscarAlumno.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.zcBuscarAlumno.Size = new System.Drawing.Size(445, 20);
        this.zcBuscarAlumno.TabIndex = 1;
        this.zcBuscarAlumno.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.zcBuscarAlumno_ButtonClick);
        // 
        // wpPlanEstudios
        // 
        this.wpPlanEstudios.AllowNext = false;
        this.wpPlanEstudios.Controls.Add(this.wucCarreraPeriodo);
        this.wpPlanEstudios.DescriptionText = StringResources.Get(87082519);
        this.wpPlanEstudios.Name = StringResources.Get(87088388);
        this.wpPlanEstudios.Size = new System.Drawing.Size(877, 492);
        this.wpPlanEstudios.Text = StringResources.Get(87082674);
        // 
        // wucCarreraPeriodo
        // 
        this.wucCarreraPeriodo.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wucCarreraPeriodo.Location = new System.Drawing.Point(0, 0);
        this.wucCarreraPeriodo.Name = StringResources.Get(87251004);
        this.wucCarreraPeriodo.SetExpandGroups(false);
        this.wucCarreraPeriodo.SetCareerFilterEnabled(false);
        this.wucCarreraPeriodo.SetSemesterFilterEnabled(true);
        this.wucCarreraPeriodo.SetPeriodFilterEnabled(false);
        this.wucCarreraPeriodo.SetCareerId(0);
        this.wucCarreraPeriodo.SetCareerName(null);
        this.wucCarreraPeriodo.SetRegistrationCount(0);
        this.wucCarreraPeriodo.SetPlanTypeText(null);
        this.wucCarreraPeriodo.SetEndDateText(null);
        this.wucCarreraPeriodo.SetStartDateText(null);
        this.wucCarreraPeriodo.SetCareerFilter(0);
        this.wucCarreraPeriodo.SetPeriodFilter(0);
        this.wucCarreraPeriodo.SetFiltersActive(false);
        this.wucCarreraPeriodo.SetSemesterFilter(0);
        this.wucCarreraPeriodo.SetShiftFilter(0);
        this.wucCarreraPeriodo.SetPeriodFilterText(null);
        this.wucCarreraPeriodo.SetSectionFilter(0);
        this.wucCarreraPeriodo.SetGradeLevel(0);
        this.wucCarreraPeriodo.SetStudyPlanName(null);
        this.wucCarreraPeriodo.SetFilterText(string.Empty);
        this.wucCarreraPeriodo.SetPensumId(0);
        this.wucCarreraPeriodo.SetPeriodId(0);
        this.wucCarreraPeriodo.SetPeriodName(null);
        this.wucCarreraPeriodo.SetAutoLoad(false);
        this.wucCarreraPeriodo.SetPlanId(0);
        this.wucCarreraPeriodo.SetSelectedPlan(null);
        this.wucCarreraPeriodo.SetPlanTitle(null);
        this.wucCarreraPeriodo.SetSectionAlias(null);
        this.wucCarreraPeriodo.SetDoubleClickOpens(true);
        this.wucCarreraPeriodo.SetSectionId(0);
        this.wucCarreraPeriodo.SetShiftName(null);
        this.wucCarreraPeriodo.SetSemesterId(0);
        this.wucCarreraPeriodo.SetCareerTypeId(null);
        this.wucCarreraPeriodo.SetManagementTypeId(null);
        this.wucCarreraPeriodo.SetShiftId(0);
        this.wucCarreraPeriodo.SetSectionName(null);
        this.wucCarreraPeriodo.SetEditingAllowed(true);
        this.wucCarreraPeriodo.Size = new System.Drawing.Size(877, 492);
        this.wucCarreraPeriodo.TabIndex = 2;
        this.wucCarreraPeriodo.AddSelectionChanged(new System.EventHandler(this.wucCarreraPeriodo_SelectionChanged));
        // 
        // wpGrupo
        // 
        this.wpGrupo.Controls.Add(this.lblGrupo);
        this.wpGrupo.Controls.Add(this.zlkGrupoCarrera);
        this.wpGrupo.DescriptionText = StringResources.Get(87082344);
        this.wpGrupo.Name = StringResources.Get(87088589);
        this.wpGrupo.Size = new System.Drawing.Size(877, 492);
        this.wpGrupo.Text = StringResources.Get(87082256);
        // 
        // lblGrupo
        // 
        this.lblGrupo.Location = new System.Drawing.Point(276, 213);
        this.lblGrupo.Name = StringResources.Get(87251469);
        this.lblGrupo.Size = new System.Drawing.Size(29, 13);
        this.lblGrupo.TabIndex = 7;
        this.lblGrupo.Text = StringResources.Get(87180144);
        // 
        // zlkGrupoCarrera
        // 
        this.zlkGrupoCarrera.Location = new System.Drawing.Point(276, 232);
        this.zlkGrupoCarrera.Name = StringResources.Get(87082296);
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87098292))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
        editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87111851))));
        editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(16, 16);
        this.zlkGrupoCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, StringResources.Get(87082460), null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, StringResources.Get(87082479), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.zlkGrupoCarrera.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoGrupo", "CodigoGrupo")});
        this.zlkGrupoCarrera.Properties.DataSource = this.bsGrupoCarrera;
        this.zlkGrupoCarrera.Properties.DisplayMember = "CodigoGrupo";
        this.zlkGrupoCarrera.Properties.NullText = string.Empty;
        this.zlkGrupoCarrera.Properties.NullValuePrompt = StringResources.Get(87082481);
        this.zlkGrupoCarrera.Properties.ValueMember = "CodigoGrupo";
        this.zlkGrupoCarrera.Size = new System.Drawing.Size(356, 24);
        this.zlkGrupoCarrera.TabIndex = 0;
        this.zlkGrupoCarrera.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.zlkGrupoCarrera_ButtonClick);
        // 
        // bsGrupoCarrera
        // 
        this.bsGrupoCarrera.DataSource = typeof(AppEnt.ENTGrupoCarrera);
        // 
        // wpMaterias
        // 
        this.wpMaterias.Controls.Add(this.wlgMaterias);
        this.wpMaterias.Controls.Add(this.sbdcMaterias);
        this.wpMaterias.DescriptionText = StringResources.Get(87082395);
        this.wpMaterias.Name = StringResources.Get(87088401);
        this.wpMaterias.Size = new System.Drawing.Size(877, 492);
        this.wpMaterias.Text = StringResources.Get(87082013);
        // 
        // wlgMaterias
        // 
        this.wlgMaterias.DataSource = this.bsMaterias;
        this.wlgMaterias.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wlgMaterias.Location = new System.Drawing.Point(0, 32);
        this.wlgMaterias.MainView = this.gvMaterias;
        this.wlgMaterias.Name = StringResources.Get(87247122);
        this.wlgMaterias.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.riQuitarMateria});
        this.wlgMaterias.Size = new System.Drawing.Size(877, 460);
        this.wlgMaterias.TabIndex = 1;
        this.wlgMaterias.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvMaterias});
        // 
        // bsMaterias
        // 
        this.bsMaterias.DataSource = typeof(AppEnt.ENTGetMateriasParaMatricular_Result);
        // 
        // gvMaterias
        // 
        this.gvMaterias.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colMateria01,
        this.colMateria02,
        this.colMateria03,
        this.colMateria04,
        this.colMateria05,
        this.colMateria06,
        this.colMateria07,
        this.colMateria08,
        this.colMateria09,
        this.colMateria10,
        this.colMateria11,
        this.colMateria12,
        this.colQuitarMateria});
        this.gvMaterias.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
        this.gvMaterias.GridControl = this.wlgMaterias;
        this.gvMaterias.Name = StringResources.Get(87247164);
        this.gvMaterias.OptionsView.ShowGroupPanel = false;
        this.gvMaterias.OptionsView.ShowIndicator = false;
        // 
        // colMateria01
        // 
        this.colMateria01.FieldName = StringResources.Get(87247311);
        this.colMateria01.Name = StringResources.Get(87247327);
        // 
        // colMateria02
        // 
        this.colMateria02.FieldName = StringResources.Get(87247339);
        this.colMateria02.Name = StringResources.Get(87247355);
        // 
        // colMateria03
        // 
        this.colMateria03.FieldName = StringResources.Get(87247239);
        this.colMateria03.Name = StringResources.Get(87247248);
        // 
        // colMateria04
        // 
        this.colMateria04.FieldName = StringResources.Get(87247293);
        this.colMateria04.Name = StringResources.Get(87246925);
        // 
        // colMateria05
        // 
        this.colMateria05.FieldName = StringResources.Get(87246937);
        this.colMateria05.Name = StringResources.Get(87246959);
        // 
        // colMateria06
        // 
        this.colMateria06.FieldName = StringResources.Get(87246969);
        this.colMateria06.Name = StringResources.Get(87246857);
        // 
        // colMateria07
        // 
        this.colMateria07.FieldName = StringResources.Get(87246869);
        this.colMateria07.Name = StringResources.Get(87246880);
        // 
        // colMateria08
        // 
        this.colMateria08.Caption = StringResources.Get(87247055);
        this.colMateria08.FieldName = StringResources.Get(87247069);
        this.colMateria08.Name = StringResources.Get(87247081);
        this.colMateria08.OptionsColumn.AllowEdit = false;
        this.colMateria08.OptionsColumn.AllowFocus = false;
        this.colMateria08.OptionsFilter.AllowFilter = false;
        this.colMateria08.Visible = true;
        this.colMateria08.VisibleIndex = 0;
        this.colMateria08.Width = 344;
        // 
        // colMateria09
        // 
        this.colMateria09.FieldName = StringResources.Get(87247089);
        this.colMateria09.Name = StringResources.Get(87246977);
        // 
        // colMateria10
        // 
        this.colMateria10.Caption = StringResources.Get(87247021);
        this.colMateria10.FieldName = StringResources.Get(87247011);
        this.colMateria10.Name = StringResources.Get(87248719);
        this.colMateria10.OptionsColumn.AllowEdit = false;
        this.colMateria10.OptionsColumn.AllowFocus = false;
        this.colMateria10.OptionsFilter.AllowFilter = false;
        this.colMateria10.Visible = true;
        this.colMateria10.VisibleIndex = 1;
        this.colMateria10.Width = 320;
        // 
        // colMateria11
        // 
        this.colMateria11.Caption = StringResources.Get(87248726);
        this.colMateria11.FieldName = StringResources.Get(87248747);
        this.colMateria11.Name = StringResources.Get(87248758);
        this.colMateria11.OptionsColumn.AllowEdit = false;
        this.colMateria11.OptionsColumn.AllowFocus = false;
        this.colMateria11.OptionsColumn.FixedWidth = true;
        this.colMateria11.OptionsFilter.AllowFilter = false;
        this.colMateria11.Visible = true;
        this.colMateria11.VisibleIndex = 2;
        this.colMateria11.Width = 100;
        // 
        // colMateria12
        // 
        this.colMateria12.FieldName = StringResources.Get(87248668);
        this.colMateria12.Name = StringResources.Get(87248682);
        // 
        // colQuitarMateria
        // 
        this.colQuitarMateria.ColumnEdit = this.riQuitarMateria;
        this.colQuitarMateria.Name = StringResources.Get(87248691);
        this.colQuitarMateria.OptionsFilter.AllowFilter = false;
        this.colQuitarMateria.Visible = true;
        this.colQuitarMateria.VisibleIndex = 3;
        // 
        // riQuitarMateria
        // 
        this.riQuitarMateria.AutoHeight = false;
        editorButtonImageOptions4.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(11, 11);
        this.riQuitarMateria.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87248781), -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.riQuitarMateria.Name = StringResources.Get(87248796);
        this.riQuitarMateria.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.riQuitarMateria.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riQuitarMateria_ButtonClick);
        // 
        // wpPlanPago
        // 
        this.wpPlanPago.Controls.Add(this.wlsgPlanPagos);
        this.wpPlanPago.Controls.Add(this.sbdcPlanPago);
        this.wpPlanPago.DescriptionText = StringResources.Get(87082017);
        this.wpPlanPago.Name = StringResources.Get(87088419);
        this.wpPlanPago.Size = new System.Drawing.Size(877, 492);
        this.wpPlanPago.Text = StringResources.Get(87082235);
        // 
        // wlsgPlanPagos
        // 
        this.wlsgPlanPagos.DataSource = this.bsPlanPago;
        this.wlsgPlanPagos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wlsgPlanPagos.Location = new System.Drawing.Point(0, 32);
        this.wlsgPlanPagos.MainView = this.gvPagosAlumno;
        this.wlsgPlanPagos.Name = StringResources.Get(87121076);
        this.wlsgPlanPagos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.riEliminarPago,
        this.riEditarPago});
        this.wlsgPlanPagos.Size = new System.Drawing.Size(877, 460);
        this.wlsgPlanPagos.TabIndex = 1;
        this.wlsgPlanPagos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvPagosAlumno});
        // 
        // bsPlanPago
        // 
        this.bsPlanPago.DataSource = typeof(AppEnt.EntPlanPago);
        // 
        // gvPagosAlumno
        // 
        this.gvPagosAlumno.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colPago01,
        this.colPago02,
        this.colPago03,
        this.colPago04,
        this.colPago05,
        this.colPago06,
        this.colPago07,
        this.colPago08,
        this.colPago09,
        this.colPago10,
        this.colEliminarPago,
        this.colEditarPago,
        this.colIngresoID});
        this.gvPagosAlumno.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gvPagosAlumno.GridControl = this.wlsgPlanPagos;
        this.gvPagosAlumno.Name = StringResources.Get(87150632);
        this.gvPagosAlumno.OptionsView.ShowGroupPanel = false;
        this.gvPagosAlumno.OptionsView.ShowIndicator = false;
        this.gvPagosAlumno.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvPagosAlumno_RowStyle);
        // 
        // colPago01
        // 
        this.colPago01.Caption = StringResources.Get(87187291);
        this.colPago01.FieldName = StringResources.Get(87187291);
        this.colPago01.Name = StringResources.Get(87150651);
        this.colPago01.OptionsFilter.AllowFilter = false;
        // 
        // colPago02
        // 
        this.colPago02.FieldName = StringResources.Get(87291270);
        this.colPago02.Name = StringResources.Get(87276037);
        // 
        // colPago03
        // 
        this.colPago03.AppearanceCell.Options.UseTextOptions = true;
        this.colPago03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPago03.AppearanceHeader.Options.UseTextOptions = true;
        this.colPago03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPago03.FieldName = StringResources.Get(87274070);
        this.colPago03.Name = StringResources.Get(87276053);
        this.colPago03.OptionsColumn.AllowEdit = false;
        this.colPago03.OptionsColumn.AllowFocus = false;
        this.colPago03.OptionsColumn.FixedWidth = true;
        this.colPago03.OptionsFilter.AllowFilter = false;
        this.colPago03.Visible = true;
        this.colPago03.VisibleIndex = 0;
        this.colPago03.Width = 60;
        // 
        // colPago04
        // 
        this.colPago04.FieldName = StringResources.Get(87291169);
        this.colPago04.Name = StringResources.Get(87270310);
        // 
        // colPago05
        // 
        this.colPago05.FieldName = StringResources.Get(87232913);
        this.colPago05.Name = StringResources.Get(87268721);
        this.colPago05.OptionsColumn.AllowEdit = false;
        this.colPago05.OptionsColumn.AllowFocus = false;
        this.colPago05.OptionsFilter.AllowFilter = false;
        this.colPago05.Visible = true;
        this.colPago05.VisibleIndex = 1;
        this.colPago05.Width = 310;
        // 
        // colPago06
        // 
        this.colPago06.AppearanceCell.Options.UseTextOptions = true;
        this.colPago06.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPago06.AppearanceHeader.Options.UseTextOptions = true;
        this.colPago06.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPago06.Caption = StringResources.Get(87244639);
        this.colPago06.FieldName = StringResources.Get(87150799);
        this.colPago06.Name = StringResources.Get(87150808);
        this.colPago06.OptionsColumn.AllowEdit = false;
        this.colPago06.OptionsColumn.AllowFocus = false;
        this.colPago06.OptionsColumn.FixedWidth = true;
        this.colPago06.OptionsFilter.AllowFilter = false;
        this.colPago06.Visible = true;
        this.colPago06.VisibleIndex = 2;
        this.colPago06.Width = 100;
        // 
        // colPago07
        // 
        this.colPago07.AppearanceHeader.Options.UseTextOptions = true;
        this.colPago07.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colPago07.Caption = StringResources.Get(87194468);
        this.colPago07.FieldName = StringResources.Get(87270202);
        this.colPago07.Name = StringResources.Get(87150820);
        this.colPago07.OptionsColumn.AllowEdit = false;
        this.colPago07.OptionsColumn.AllowFocus = false;
        this.colPago07.OptionsColumn.FixedWidth = true;
        this.colPago07.OptionsFilter.AllowFilter = false;
        this.colPago07.Visible = true;
        this.colPago07.VisibleIndex = 4;
        // 
        // colPago08
        // 
        this.colPago08.FieldName = StringResources.Get(87246937);
        this.colPago08.Name = StringResources.Get(87150952);
        // 
        // colPago09
        // 
        this.colPago09.FieldName = StringResources.Get(87275959);
        this.colPago09.Name = StringResources.Get(87275595);
        // 
        // colPago10
        // 
        this.colPago10.Caption = StringResources.Get(87231258);
        this.colPago10.FieldName = StringResources.Get(87231276);
        this.colPago10.Name = StringResources.Get(87231292);
        this.colPago10.OptionsColumn.AllowEdit = false;
        this.colPago10.OptionsColumn.AllowFocus = false;
        this.colPago10.OptionsColumn.FixedWidth = true;
        this.colPago10.OptionsFilter.AllowFilter = false;
        this.colPago10.Visible = true;
        this.colPago10.VisibleIndex = 3;
        this.colPago10.Width = 107;
        // 
        // colEliminarPago
        // 
        this.colEliminarPago.AppearanceHeader.Options.UseTextOptions = true;
        this.colEliminarPago.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colEliminarPago.Caption = StringResources.Get(87248781);
        this.colEliminarPago.ColumnEdit = this.riEliminarPago;
        this.colEliminarPago.Name = StringResources.Get(87243862);
        this.colEliminarPago.OptionsFilter.AllowFilter = false;
        this.colEliminarPago.Visible = true;
        this.colEliminarPago.VisibleIndex = 7;
        this.colEliminarPago.Width = 80;
        // 
        // riEliminarPago
        // 
        this.riEliminarPago.AutoHeight = false;
        editorButtonImageOptions5.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87289791))));
        editorButtonImageOptions5.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
        editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(11, 11);
        this.riEliminarPago.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87248781), -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.riEliminarPago.Name = StringResources.Get(87243872);
        this.riEliminarPago.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.riEliminarPago.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riEliminarPago_ButtonClick);
        // 
        // colEditarPago
        // 
        this.colEditarPago.AppearanceHeader.Options.UseTextOptions = true;
        this.colEditarPago.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colEditarPago.Caption = StringResources.Get(87241658);
        this.colEditarPago.ColumnEdit = this.riEditarPago;
        this.colEditarPago.Name = StringResources.Get(87181554);
        this.colEditarPago.OptionsFilter.AllowFilter = false;
        this.colEditarPago.Visible = true;
        this.colEditarPago.VisibleIndex = 6;
        // 
        // riEditarPago
        // 
        this.riEditarPago.AutoHeight = false;
        editorButtonImageOptions6.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87113511))));
        editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size(11, 11);
        this.riEditarPago.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87241658), -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.riEditarPago.Name = StringResources.Get(87181442);
        this.riEditarPago.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.riEditarPago.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riEditarPago_ButtonClick);
        // 
        // colIngresoID
        // 
        this.colIngresoID.AppearanceHeader.Options.UseTextOptions = true;
        this.colIngresoID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colIngresoID.Caption = "IngresoID";
        this.colIngresoID.FieldName = "IngresoID";
        this.colIngresoID.Name = StringResources.Get(87277057);
        this.colIngresoID.OptionsColumn.AllowEdit = false;
        this.colIngresoID.OptionsColumn.AllowFocus = false;
        this.colIngresoID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colIngresoID.OptionsFilter.AllowAutoFilter = false;
        this.colIngresoID.OptionsFilter.AllowFilter = false;
        this.colIngresoID.Visible = true;
        this.colIngresoID.VisibleIndex = 5;
        // 
        // wpModoEstudio
        // 
        this.wpModoEstudio.Controls.Add(this.pnlSecciones);
        this.wpModoEstudio.Controls.Add(this.lblObservaciones);
        this.wpModoEstudio.Controls.Add(this.lblModoEstudio);
        this.wpModoEstudio.Controls.Add(this.cboModoEstudio);
        this.wpModoEstudio.Controls.Add(this.txtObservaciones);
        this.wpModoEstudio.DescriptionText = StringResources.Get(87082119);
        this.wpModoEstudio.Name = StringResources.Get(87088601);
        this.wpModoEstudio.Size = new System.Drawing.Size(877, 492);
        this.wpModoEstudio.Text = StringResources.Get(87278632);
        // 
        // pnlSecciones
        // 
        this.pnlSecciones.Controls.Add(this.lblAreaPostulacion);
        this.pnlSecciones.Controls.Add(this.lblGradoPostulacion);
        this.pnlSecciones.Controls.Add(this.cboGradoPostulacion);
        this.pnlSecciones.Controls.Add(this.cboAreaPostulacion);
        this.pnlSecciones.Location = new System.Drawing.Point(279, 78);
        this.pnlSecciones.Name = StringResources.Get(87083851);
        this.pnlSecciones.Size = new System.Drawing.Size(364, 92);
        this.pnlSecciones.TabIndex = 16;
        // 
        // lblAreaPostulacion
        // 
        this.lblAreaPostulacion.Location = new System.Drawing.Point(4, 50);
        this.lblAreaPostulacion.Name = StringResources.Get(87251889);
        this.lblAreaPostulacion.Size = new System.Drawing.Size(100, 13);
        this.lblAreaPostulacion.TabIndex = 15;
        this.lblAreaPostulacion.Text = StringResources.Get(87083884);
        // 
        // lblGradoPostulacion
        // 
        this.lblGradoPostulacion.Location = new System.Drawing.Point(4, 3);
        this.lblGradoPostulacion.Name = StringResources.Get(87251951);
        this.lblGradoPostulacion.Size = new System.Drawing.Size(79, 13);
        this.lblGradoPostulacion.TabIndex = 13;
        this.lblGradoPostulacion.Text = StringResources.Get(87083888);
        // 
        // cboGradoPostulacion
        // 
        this.cboGradoPostulacion.Location = new System.Drawing.Point(4, 22);
        this.cboGradoPostulacion.Name = StringResources.Get(87083806);
        this.cboGradoPostulacion.pAbrirEnSetFocus = true;
        this.cboGradoPostulacion.pCaptionDisplay = string.Empty;
        this.cboGradoPostulacion.pDisplayMember = string.Empty;
        this.cboGradoPostulacion.pFiltro1 = string.Empty;
        this.cboGradoPostulacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboGradoPostulacion.Properties.NullText = string.Empty;
        this.cboGradoPostulacion.Properties.NullValuePrompt = StringResources.Get(87083808);
        this.cboGradoPostulacion.pSeleccionarTodos = false;
        this.cboGradoPostulacion.pTabla = AppNeg.enTabla.GradoPostulacion;
        this.cboGradoPostulacion.pTextoTodos = StringResources.Get(87248122);
        this.cboGradoPostulacion.pUbicarPrimerItem = true;
        this.cboGradoPostulacion.pValueMember = StringResources.Get(87232607);
        this.cboGradoPostulacion.Size = new System.Drawing.Size(356, 20);
        this.cboGradoPostulacion.TabIndex = 12;
        // 
        // cboAreaPostulacion
        // 
        this.cboAreaPostulacion.Location = new System.Drawing.Point(3, 69);
        this.cboAreaPostulacion.Name = StringResources.Get(87083996);
        this.cboAreaPostulacion.pAbrirEnSetFocus = true;
        this.cboAreaPostulacion.pCaptionDisplay = string.Empty;
        this.cboAreaPostulacion.pDisplayMember = string.Empty;
        this.cboAreaPostulacion.pFiltro1 = string.Empty;
        this.cboAreaPostulacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboAreaPostulacion.Properties.NullText = string.Empty;
        this.cboAreaPostulacion.Properties.NullValuePrompt = StringResources.Get(87083808);
        this.cboAreaPostulacion.pSeleccionarTodos = false;
        this.cboAreaPostulacion.pTabla = AppNeg.enTabla.AreaPostulacion;
        this.cboAreaPostulacion.pTextoTodos = StringResources.Get(87248122);
        this.cboAreaPostulacion.pUbicarPrimerItem = true;
        this.cboAreaPostulacion.pValueMember = StringResources.Get(87232607);
        this.cboAreaPostulacion.Size = new System.Drawing.Size(356, 20);
        this.cboAreaPostulacion.TabIndex = 14;
        // 
        // lblObservaciones
        // 
        this.lblObservaciones.Location = new System.Drawing.Point(282, 221);
        this.lblObservaciones.Name = StringResources.Get(87269416);
        this.lblObservaciones.Size = new System.Drawing.Size(71, 13);
        this.lblObservaciones.TabIndex = 11;
        this.lblObservaciones.Text = StringResources.Get(87240837);
        // 
        // lblModoEstudio
        // 
        this.lblModoEstudio.Location = new System.Drawing.Point(282, 176);
        this.lblModoEstudio.Name = StringResources.Get(87170136);
        this.lblModoEstudio.Size = new System.Drawing.Size(80, 13);
        this.lblModoEstudio.TabIndex = 9;
        this.lblModoEstudio.Text = StringResources.Get(87278632);
        // 
        // cboModoEstudio
        // 
        this.cboModoEstudio.Location = new System.Drawing.Point(282, 195);
        this.cboModoEstudio.Name = StringResources.Get(87117552);
        this.cboModoEstudio.pAbrirEnSetFocus = true;
        this.cboModoEstudio.pCaptionDisplay = StringResources.Get(87278632);
        this.cboModoEstudio.pDisplayMember = StringResources.Get(87232913);
        this.cboModoEstudio.pFiltro1 = StringResources.Get(87117469);
        this.cboModoEstudio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboModoEstudio.Properties.NullText = string.Empty;
        this.cboModoEstudio.Properties.NullValuePrompt = StringResources.Get(87083808);
        this.cboModoEstudio.pSeleccionarTodos = false;
        this.cboModoEstudio.pTabla = AppNeg.enTabla.ModoEstudio;
        this.cboModoEstudio.pTextoTodos = StringResources.Get(87248122);
        this.cboModoEstudio.pUbicarPrimerItem = true;
        this.cboModoEstudio.pValueMember = StringResources.Get(87232607);
        this.cboModoEstudio.Size = new System.Drawing.Size(356, 20);
        this.cboModoEstudio.TabIndex = 0;
        // 
        // txtObservaciones
        // 
        this.txtObservaciones.Location = new System.Drawing.Point(282, 240);
        this.txtObservaciones.Name = StringResources.Get(87240958);
        this.txtObservaciones.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtObservaciones.Properties.NullValuePrompt = StringResources.Get(87084005);
        this.txtObservaciones.Size = new System.Drawing.Size(356, 88);
        this.txtObservaciones.TabIndex = 10;
        // 
        // wpResumen
        // 
        this.wpResumen.Controls.Add(this.lblResCondicion);
        this.wpResumen.Controls.Add(this.lblResModo);
        this.wpResumen.Controls.Add(this.lblResGrupo);
        this.wpResumen.Controls.Add(this.lblResJornada);
        this.wpResumen.Controls.Add(this.lblResSeccion);
        this.wpResumen.Controls.Add(this.lblResTurno);
        this.wpResumen.Controls.Add(this.lblResCarrera);
        this.wpResumen.Controls.Add(this.lblResPeriodo);
        this.wpResumen.Controls.Add(this.lblResGrupoTitulo);
        this.wpResumen.Controls.Add(this.lblResPeriodoTitulo);
        this.wpResumen.Controls.Add(this.lblResCondicionTitulo);
        this.wpResumen.Controls.Add(this.lblResModoTitulo);
        this.wpResumen.Controls.Add(this.lblResJornadaTitulo);
        this.wpResumen.Controls.Add(this.lblResSeccionTitulo);
        this.wpResumen.Controls.Add(this.lblResTurnoTitulo);
        this.wpResumen.Controls.Add(this.lblResCarreraTitulo);
        this.wpResumen.Controls.Add(this.lblResAlumno);
        this.wpResumen.Controls.Add(this.lblResAlumnoTitulo);
        this.wpResumen.DescriptionText = StringResources.Get(87117551);
        this.wpResumen.Name = StringResources.Get(87088613);
        this.wpResumen.Size = new System.Drawing.Size(877, 492);
        this.wpResumen.Text = StringResources.Get(87083909);
        // 
        // lblResCondicion
        // 
        this.lblResCondicion.Location = new System.Drawing.Point(369, 402);
        this.lblResCondicion.Name = StringResources.Get(87083944);
        this.lblResCondicion.Size = new System.Drawing.Size(67, 13);
        this.lblResCondicion.TabIndex = 17;
        this.lblResCondicion.Text = StringResources.Get(87083959);
        // 
        // lblResModo
        // 
        this.lblResModo.Location = new System.Drawing.Point(369, 361);
        this.lblResModo.Name = StringResources.Get(87083612);
        this.lblResModo.Size = new System.Drawing.Size(80, 13);
        this.lblResModo.TabIndex = 16;
        this.lblResModo.Text = StringResources.Get(87278632);
        // 
        // lblResGrupo
        // 
        this.lblResGrupo.Location = new System.Drawing.Point(369, 320);
        this.lblResGrupo.Name = StringResources.Get(87083625);
        this.lblResGrupo.Size = new System.Drawing.Size(29, 13);
        this.lblResGrupo.TabIndex = 15;
        this.lblResGrupo.Text = StringResources.Get(87180144);
        // 
        // lblResJornada
        // 
        this.lblResJornada.Location = new System.Drawing.Point(369, 279);
        this.lblResJornada.Name = StringResources.Get(87251848);
        this.lblResJornada.Size = new System.Drawing.Size(39, 13);
        this.lblResJornada.TabIndex = 14;
        this.lblResJornada.Text = StringResources.Get(87278706);
        // 
        // lblResSeccion
        // 
        this.lblResSeccion.Location = new System.Drawing.Point(369, 238);
        this.lblResSeccion.Name = StringResources.Get(87083640);
        this.lblResSeccion.Size = new System.Drawing.Size(28, 13);
        this.lblResSeccion.TabIndex = 13;
        this.lblResSeccion.Text = StringResources.Get(87279494);
        // 
        // lblResTurno
        // 
        this.lblResTurno.Location = new System.Drawing.Point(369, 197);
        this.lblResTurno.Name = StringResources.Get(87251538);
        this.lblResTurno.Size = new System.Drawing.Size(23, 13);
        this.lblResTurno.TabIndex = 12;
        this.lblResTurno.Text = StringResources.Get(87278377);
        // 
        // lblResCarrera
        // 
        this.lblResCarrera.Location = new System.Drawing.Point(369, 156);
        this.lblResCarrera.Name = StringResources.Get(87046175);
        this.lblResCarrera.Size = new System.Drawing.Size(34, 13);
        this.lblResCarrera.TabIndex = 11;
        this.lblResCarrera.Text = StringResources.Get(87281794);
        // 
        // lblResPeriodo
        // 
        this.lblResPeriodo.Location = new System.Drawing.Point(369, 115);
        this.lblResPeriodo.Name = StringResources.Get(87083535);
        this.lblResPeriodo.Size = new System.Drawing.Size(36, 13);
        this.lblResPeriodo.TabIndex = 10;
        this.lblResPeriodo.Text = StringResources.Get(87232983);
        // 
        // lblResGrupoTitulo
        // 
        this.lblResGrupoTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblResGrupoTitulo.Appearance.Options.UseFont = true;
        this.lblResGrupoTitulo.Location = new System.Drawing.Point(323, 320);
        this.lblResGrupoTitulo.Name = StringResources.Get(87170574);
        this.lblResGrupoTitulo.Size = new System.Drawing.Size(37, 13);
        this.lblResGrupoTitulo.TabIndex = 9;
        this.lblResGrupoTitulo.Text = StringResources.Get(87251963);
        // 
        // lblResPeriodoTitulo
        // 
        this.lblResPeriodoTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblResPeriodoTitulo.Appearance.Options.UseFont = true;
        this.lblResPeriodoTitulo.Location = new System.Drawing.Point(314, 115);
        this.lblResPeriodoTitulo.Name = StringResources.Get(87170587);
        this.lblResPeriodoTitulo.Size = new System.Drawing.Size(46, 13);
        this.lblResPeriodoTitulo.TabIndex = 8;
        this.lblResPeriodoTitulo.Text = StringResources.Get(87083544);
        // 
        // lblResCondicionTitulo
        // 
        this.lblResCondicionTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblResCondicionTitulo.Appearance.Options.UseFont = true;
        this.lblResCondicionTitulo.Location = new System.Drawing.Point(277, 402);
        this.lblResCondicionTitulo.Name = StringResources.Get(87170790);
        this.lblResCondicionTitulo.Size = new System.Drawing.Size(83, 13);
        this.lblResCondicionTitulo.TabIndex = 7;
        this.lblResCondicionTitulo.Text = StringResources.Get(87083567);
        // 
        // lblResModoTitulo
        // 
        this.lblResModoTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblResModoTitulo.Appearance.Options.UseFont = true;
        this.lblResModoTitulo.Location = new System.Drawing.Point(282, 361);
        this.lblResModoTitulo.Name = StringResources.Get(87170708);
        this.lblResModoTitulo.Size = new System.Drawing.Size(78, 13);
        this.lblResModoTitulo.TabIndex = 6;
        this.lblResModoTitulo.Text = StringResources.Get(87083573);
        // 
        // lblResJornadaTitulo
        // 
        this.lblResJornadaTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblResJornadaTitulo.Appearance.Options.UseFont = true;
        this.lblResJornadaTitulo.Location = new System.Drawing.Point(314, 279);
        this.lblResJornadaTitulo.Name = StringResources.Get(87170431);
        this.lblResJornadaTitulo.Size = new System.Drawing.Size(46, 13);
        this.lblResJornadaTitulo.TabIndex = 5;
        this.lblResJornadaTitulo.Text = StringResources.Get(87083713);
        // 
        // lblResSeccionTitulo
        // 
        this.lblResSeccionTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblResSeccionTitulo.Appearance.Options.UseFont = true;
        this.lblResSeccionTitulo.Location = new System.Drawing.Point(324, 238);
        this.lblResSeccionTitulo.Name = StringResources.Get(87170510);
        this.lblResSeccionTitulo.Size = new System.Drawing.Size(36, 13);
        this.lblResSeccionTitulo.TabIndex = 4;
        this.lblResSeccionTitulo.Text = StringResources.Get(87083728);
        // 
        // lblResTurnoTitulo
        // 
        this.lblResTurnoTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblResTurnoTitulo.Appearance.Options.UseFont = true;
        this.lblResTurnoTitulo.Location = new System.Drawing.Point(331, 197);
        this.lblResTurnoTitulo.Name = StringResources.Get(87171058);
        this.lblResTurnoTitulo.Size = new System.Drawing.Size(29, 13);
        this.lblResTurnoTitulo.TabIndex = 3;
        this.lblResTurnoTitulo.Text = StringResources.Get(87251549);
        // 
        // lblResCarreraTitulo
        // 
        this.lblResCarreraTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblResCarreraTitulo.Appearance.Options.UseFont = true;
        this.lblResCarreraTitulo.Location = new System.Drawing.Point(314, 156);
        this.lblResCarreraTitulo.Name = StringResources.Get(87163188);
        this.lblResCarreraTitulo.Size = new System.Drawing.Size(46, 13);
        this.lblResCarreraTitulo.TabIndex = 2;
        this.lblResCarreraTitulo.Text = StringResources.Get(87083749);
        // 
        // lblResAlumno
        // 
        this.lblResAlumno.Location = new System.Drawing.Point(369, 74);
        this.lblResAlumno.Name = StringResources.Get(87243053);
        this.lblResAlumno.Size = new System.Drawing.Size(75, 13);
        this.lblResAlumno.TabIndex = 1;
        this.lblResAlumno.Text = StringResources.Get(87243009);
        // 
        // lblResAlumnoTitulo
        // 
        this.lblResAlumnoTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblResAlumnoTitulo.Appearance.Options.UseFont = true;
        this.lblResAlumnoTitulo.Location = new System.Drawing.Point(314, 74);
        this.lblResAlumnoTitulo.Name = StringResources.Get(87170439);
        this.lblResAlumnoTitulo.Size = new System.Drawing.Size(46, 13);
        this.lblResAlumnoTitulo.TabIndex = 0;
        this.lblResAlumnoTitulo.Text = StringResources.Get(87060735);
        // 
        // wpGrabar
        // 
        this.wpGrabar.Controls.Add(this.lblProcesando);
        this.wpGrabar.Controls.Add(this.lblMensajeError);
        this.wpGrabar.Controls.Add(this.picError);
        this.wpGrabar.DescriptionText = StringResources.Get(87083764);
        this.wpGrabar.Name = StringResources.Get(87088527);
        this.wpGrabar.Size = new System.Drawing.Size(877, 492);
        this.wpGrabar.Text = StringResources.Get(87083683);
        // 
        // lblProcesando
        // 
        this.lblProcesando.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 12F);
        this.lblProcesando.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblProcesando.Appearance.Options.UseFont = true;
        this.lblProcesando.Appearance.Options.UseForeColor = true;
        this.lblProcesando.Location = new System.Drawing.Point(344, 229);
        this.lblProcesando.Name = StringResources.Get(87042737);
        this.lblProcesando.Size = new System.Drawing.Size(166, 19);
        this.lblProcesando.TabIndex = 2;
        this.lblProcesando.Text = StringResources.Get(87083335);
        // 
        // lblMensajeError
        // 
        this.lblMensajeError.Appearance.ForeColor = System.Drawing.Color.Red;
        this.lblMensajeError.Appearance.Options.UseForeColor = true;
        this.lblMensajeError.Appearance.Options.UseTextOptions = true;
        this.lblMensajeError.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblMensajeError.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblMensajeError.Location = new System.Drawing.Point(231, 63);
        this.lblMensajeError.Name = StringResources.Get(87083365);
        this.lblMensajeError.Size = new System.Drawing.Size(552, 354);
        this.lblMensajeError.TabIndex = 1;
        this.lblMensajeError.Text = StringResources.Get(87170993);
        // 
        // picError
        // 
        this.picError.EditValue = resources.GetObject(StringResources.Get(87083380));
        this.picError.Location = new System.Drawing.Point(142, 216);
        this.picError.MenuManager = this.bmPlanPago;
        this.picError.Name = StringResources.Get(87083293);
        this.picError.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.picError.Properties.Appearance.Options.UseBackColor = true;
        this.picError.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picError.Size = new System.Drawing.Size(55, 48);
        this.picError.TabIndex = 0;
        // 
        // bsPlanEstudios
        // 
        this.bsPlanEstudios.DataSource = typeof(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result);
        // 
        // bsAlumnoCarrera
        // 
        this.bsAlumnoCarrera.DataSource = typeof(AppEnt.ENTAlumnoCarrera);
        // 
        // bsPlantillaDetalle
        // 
        this.bsPlantillaDetalle.DataSource = typeof(AppEnt.ENTPlantillaPlanPagoDetalle);
        // 
        // bmMaterias
        // 
        this.bmMaterias.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
        this.barMaterias});
        this.bmMaterias.DockControls.Add(this.barDockControlMatTop);
        this.bmMaterias.DockControls.Add(this.barDockControlMatBottom);
        this.bmMaterias.DockControls.Add(this.barDockControlMatLeft);
        this.bmMaterias.DockControls.Add(this.barDockControlMatRight);
        this.bmMaterias.DockControls.Add(this.sbdcMaterias);
        this.bmMaterias.Form = this;
        this.bmMaterias.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bbiAgregarMateria,
        this.bbiRecargarMaterias});
        this.bmMaterias.MainMenu = this.barMaterias;
        this.bmMaterias.MaxItemId = 8;
        // 
        // barMaterias
        // 
        this.barMaterias.BarItemVertIndent = 5;
        this.barMaterias.BarName = StringResources.Get(87259854);
        this.barMaterias.DockCol = 0;
        this.barMaterias.DockRow = 0;
        this.barMaterias.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.barMaterias.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bbiAgregarMateria, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bbiRecargarMaterias, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
        this.barMaterias.OptionsBar.DisableClose = true;
        this.barMaterias.OptionsBar.DisableCustomization = true;
        this.barMaterias.OptionsBar.DrawBorder = false;
        this.barMaterias.OptionsBar.DrawDragBorder = false;
        this.barMaterias.OptionsBar.MultiLine = true;
        this.barMaterias.OptionsBar.UseWholeRow = true;
        this.barMaterias.StandaloneBarDockControl = this.sbdcMaterias;
        this.barMaterias.Text = StringResources.Get(87259854);
        // 
        // barDockControlMatTop
        // 
        this.barDockControlMatTop.CausesValidation = false;
        this.barDockControlMatTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlMatTop.Location = new System.Drawing.Point(0, 0);
        this.barDockControlMatTop.Manager = this.bmMaterias;
        this.barDockControlMatTop.Size = new System.Drawing.Size(909, 0);
        // 
        // barDockControlMatBottom
        // 
        this.barDockControlMatBottom.CausesValidation = false;
        this.barDockControlMatBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlMatBottom.Location = new System.Drawing.Point(0, 635);
        this.barDockControlMatBottom.Manager = this.bmMaterias;
        this.barDockControlMatBottom.Size = new System.Drawing.Size(909, 0);
        // 
        // barDockControlMatLeft
        // 
        this.barDockControlMatLeft.CausesValidation = false;
        this.barDockControlMatLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControlMatLeft.Location = new System.Drawing.Point(0, 0);
        this.barDockControlMatLeft.Manager = this.bmMaterias;
        this.barDockControlMatLeft.Size = new System.Drawing.Size(0, 635);
        // 
        // barDockControlMatRight
        // 
        this.barDockControlMatRight.CausesValidation = false;
        this.barDockControlMatRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControlMatRight.Location = new System.Drawing.Point(909, 0);
        this.barDockControlMatRight.Manager = this.bmMaterias;
        this.barDockControlMatRight.Size = new System.Drawing.Size(0, 635);
        // 
        // EnrollmentWizardForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(909, 635);
        this.Controls.Add(this.wizMatricula);
        this.Controls.Add(this.barDockControlLeft);
        this.Controls.Add(this.barDockControlRight);
        this.Controls.Add(this.barDockControlBottom);
        this.Controls.Add(this.barDockControlTop);
        this.Controls.Add(this.barDockControlMatLeft);
        this.Controls.Add(this.barDockControlMatRight);
        this.Controls.Add(this.barDockControlMatBottom);
        this.Controls.Add(this.barDockControlMatTop);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87083308))));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringResources.Get(87083460);
        this.Text = StringResources.Get(87083475);
        ((System.ComponentModel.ISupportInitialize)(this.wizMatricula)).EndInit();
        this.wizMatricula.ResumeLayout(false);
        this.wpCompletado.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.picCompletado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bmPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.riPlantillaPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlantillaPlanPago)).EndInit();
        this.wpAlumno.ResumeLayout(false);
        this.wpAlumno.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rgCondicion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.zcBuscarAlumno.Properties)).EndInit();
        this.wpPlanEstudios.ResumeLayout(false);
        this.wpGrupo.ResumeLayout(false);
        this.wpGrupo.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.zlkGrupoCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsGrupoCarrera)).EndInit();
        this.wpMaterias.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.wlgMaterias)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsMaterias)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvMaterias)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.riQuitarMateria)).EndInit();
        this.wpPlanPago.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.wlsgPlanPagos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvPagosAlumno)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEliminarPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEditarPago)).EndInit();
        this.wpModoEstudio.ResumeLayout(false);
        this.wpModoEstudio.PerformLayout();
        this.pnlSecciones.ResumeLayout(false);
        this.pnlSecciones.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboGradoPostulacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboAreaPostulacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboModoEstudio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).EndInit();
        this.wpResumen.ResumeLayout(false);
        this.wpResumen.PerformLayout();
        this.wpGrabar.ResumeLayout(false);
        this.wpGrabar.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picError.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlanEstudios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsAlumnoCarrera)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlantillaDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bmMaterias)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private DevExpress.XtraWizard.WizardControl wizMatricula;
    private DevExpress.XtraWizard.WelcomeWizardPage wpBienvenida;
    private DevExpress.XtraWizard.CompletionWizardPage wpCompletado;
    private DevExpress.XtraWizard.WizardPage wpAlumno;
    private DevExpress.XtraEditors.ButtonEdit zcBuscarAlumno;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
    private DevExpress.XtraEditors.RadioGroup rgCondicion;
    private DevExpress.XtraEditors.LabelControl lblOpcion1;
    private DevExpress.XtraEditors.LabelControl lblOpcion2;
    private DevExpress.XtraEditors.LabelControl lblOpcion3;
    private DevExpress.XtraWizard.WizardPage wpPlanEstudios;
    private DevExpress.XtraWizard.WizardPage wpGrupo;
    private DevExpress.XtraEditors.LabelControl lblGrupo;
    private DevExpress.XtraWizard.WizardPage wpMaterias;
    private DevExpress.XtraWizard.WizardPage wpPlanPago;
    private DevExpress.XtraWizard.WizardPage wpModoEstudio;
    private DevExpress.XtraEditors.LabelControl lblModoEstudio;
    private AppBase.AppComboEdit cboModoEstudio;
    private DevExpress.XtraEditors.LabelControl lblAlumno;
    private DevExpress.XtraGrid.GridControl wlgMaterias;
    private DevExpress.XtraGrid.Views.Grid.GridView gvMaterias;
    private DevExpress.XtraGrid.GridControl wlsgPlanPagos;
    private DevExpress.XtraGrid.Views.Grid.GridView gvPagosAlumno;
    private System.Windows.Forms.BindingSource bsPlanEstudios;
    private System.Windows.Forms.BindingSource bsAlumnoCarrera;
    private DevExpress.XtraEditors.LookUpEdit zlkGrupoCarrera;
    private System.Windows.Forms.BindingSource bsMaterias;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria01;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria02;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria03;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria04;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria05;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria06;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria07;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria08;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria09;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria10;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria11;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria12;
    private System.Windows.Forms.BindingSource bsPlantillaDetalle;
    private System.Windows.Forms.BindingSource bsPlantillaPlanPago;
    private System.Windows.Forms.BindingSource bsPlanPago;
    private DevExpress.XtraGrid.Columns.GridColumn colPago02;
    private DevExpress.XtraGrid.Columns.GridColumn colPago03;
    private DevExpress.XtraGrid.Columns.GridColumn colPago04;
    private DevExpress.XtraGrid.Columns.GridColumn colPago05;
    private DevExpress.XtraGrid.Columns.GridColumn colPago06;
    private DevExpress.XtraGrid.Columns.GridColumn colPago07;
    private DevExpress.XtraGrid.Columns.GridColumn colPago08;
    private DevExpress.XtraGrid.Columns.GridColumn colPago09;
    private DevExpress.XtraGrid.Columns.GridColumn colPago10;
    private DevExpress.XtraBars.StandaloneBarDockControl sbdcPlanPago;
    private DevExpress.XtraBars.BarManager bmPlanPago;
    private DevExpress.XtraBars.Bar barPlanPago;
    private DevExpress.XtraBars.BarEditItem zlkPlantillaPlanPago;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riPlantillaPlanPago;
    private DevExpress.XtraBars.BarButtonItem ccInsertarCuota;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraWizard.WizardPage wpResumen;
    private DevExpress.XtraEditors.LabelControl lblResTurnoTitulo;
    private DevExpress.XtraEditors.LabelControl lblResCarreraTitulo;
    private DevExpress.XtraEditors.LabelControl lblResAlumno;
    private DevExpress.XtraEditors.LabelControl lblResModoTitulo;
    private DevExpress.XtraEditors.LabelControl lblResJornadaTitulo;
    private DevExpress.XtraEditors.LabelControl lblResSeccionTitulo;
    private DevExpress.XtraEditors.LabelControl lblResCondicionTitulo;
    private DevExpress.XtraEditors.LabelControl lblResPeriodoTitulo;
    private DevExpress.XtraEditors.LabelControl lblResAlumnoTitulo;
    private DevExpress.XtraEditors.LabelControl lblResGrupoTitulo;
    private DevExpress.XtraEditors.LabelControl lblResPeriodo;
    private DevExpress.XtraEditors.LabelControl lblResCarrera;
    private DevExpress.XtraEditors.LabelControl lblResTurno;
    private DevExpress.XtraEditors.LabelControl lblResJornada;
    private DevExpress.XtraEditors.LabelControl lblResSeccion;
    private DevExpress.XtraEditors.LabelControl lblResCondicion;
    private DevExpress.XtraEditors.LabelControl lblResModo;
    private DevExpress.XtraEditors.LabelControl lblResGrupo;
    private DevExpress.XtraGrid.Columns.GridColumn colEliminarPago;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riEliminarPago;
    private DevExpress.XtraGrid.Columns.GridColumn colEditarPago;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riEditarPago;
    private DevExpress.XtraGrid.Columns.GridColumn colPago01;
    private DevExpress.XtraBars.BarButtonItem ccmnuDuplicarPago;
    private DevExpress.XtraBars.StandaloneBarDockControl sbdcMaterias;
    private DevExpress.XtraBars.BarDockControl barDockControlMatLeft;
    private DevExpress.XtraBars.BarManager bmMaterias;
    private DevExpress.XtraBars.Bar barMaterias;
    private DevExpress.XtraBars.BarDockControl barDockControlMatTop;
    private DevExpress.XtraBars.BarDockControl barDockControlMatBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlMatRight;
    private DevExpress.XtraBars.BarButtonItem bbiAgregarMateria;
    private DevExpress.XtraBars.BarButtonItem bbiRecargarMaterias;
    private DevExpress.XtraGrid.Columns.GridColumn colQuitarMateria;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riQuitarMateria;
    private DevExpress.XtraEditors.LabelControl lblObservaciones;
    private DevExpress.XtraEditors.MemoEdit txtObservaciones;
    private DevExpress.XtraWizard.WizardPage wpGrabar;
    private DevExpress.XtraEditors.SimpleButton sbButtRegresarResultado;
    private DevExpress.XtraEditors.SimpleButton sbButtSalirResultado;
    private DevExpress.XtraEditors.PictureEdit picError;
    private DevExpress.XtraEditors.LabelControl lblMensajeError;
    private DevExpress.XtraEditors.PictureEdit picCompletado;
    private DevExpress.XtraEditors.LabelControl lblProcesando;
    private DevExpress.XtraEditors.LabelControl lblOpcion4;
    private DevExpress.XtraEditors.SimpleButton sbButtOpcionResultado;
    private System.Windows.Forms.BindingSource bsGrupoCarrera;
    private StudyPlanPanel wucCarreraPeriodo;
    private DevExpress.XtraGrid.Columns.GridColumn colIngresoID;
    private System.Windows.Forms.Panel pnlSecciones;
    private DevExpress.XtraEditors.LabelControl lblAreaPostulacion;
    private AppBase.AppComboEdit cboAreaPostulacion;
    private DevExpress.XtraEditors.LabelControl lblGradoPostulacion;
    private AppBase.AppComboEdit cboGradoPostulacion;
}
