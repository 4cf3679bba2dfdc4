sealed partial class AttendanceJustificationForm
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttendanceJustificationForm));
        this.xtraWizardMain = new DevExpress.XtraWizard.WizardControl();
        this.txtID = new DevExpress.XtraEditors.TextEdit();
        this.xtraWizardPageWelcome = new DevExpress.XtraWizard.WelcomeWizardPage();
        this.xtraWizardSeleccioneFechas = new DevExpress.XtraWizard.WizardPage();
        this.gridControlFechas = new DevExpress.XtraGrid.GridControl();
        this.materiasConAusenciasPorAlumnoFechaDisponibleBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridViewFechasDisponibles = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnFechaSesion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnHorasAsistidas = new DevExpress.XtraGrid.Columns.GridColumn();
        this.completionWizardPageFinalizacion = new DevExpress.XtraWizard.CompletionWizardPage();
        this.xtraWizardSeleccionFechas = new DevExpress.XtraWizard.WizardPage();
        this.simpleButtonQuitarFecha = new DevExpress.XtraEditors.SimpleButton();
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        this.labelControl3 = new System.Windows.Forms.Label();
        this.labelControl2 = new System.Windows.Forms.Label();
        this.labelControlSeleccioneFecha = new System.Windows.Forms.Label();
        this.simpleButtonAgregarFecha = new DevExpress.XtraEditors.SimpleButton();
        this.dateEditFechaCustom = new DevExpress.XtraEditors.DateEdit();
        this.labelControl10 = new System.Windows.Forms.Label();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.simpleButtonEstablecerFechas = new DevExpress.XtraEditors.SimpleButton();
        this.dateEditFechaFin = new DevExpress.XtraEditors.DateEdit();
        this.dateEditFechaInicio = new DevExpress.XtraEditors.DateEdit();
        this.labelControlFechaFin = new System.Windows.Forms.Label();
        this.labelControlFechaInicio = new System.Windows.Forms.Label();
        this.gridControlFechasDisponibles = new DevExpress.XtraGrid.GridControl();
        this.fechasAuxBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridViewFechasEncontradas = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumnFecha = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemToggleSwitch1 = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.xtraWizardSeleccioneHorario = new DevExpress.XtraWizard.WizardPage();
        this.gridViewMaterias = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnFechaSesion1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5x = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnMateria1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnAsistenciaSN = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnJustificar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemToggleSwitch2 = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.xtraWizardRazon = new DevExpress.XtraWizard.WizardPage();
        this.memoEditText = new DevExpress.XtraEditors.MemoEdit();
        this.fechasAuxBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
        this.toggleSwitchSeleccionarFechasReport = new DevExpress.XtraEditors.ToggleSwitch();
        this.materiasConAltFechasFiltradasBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridControlMaterias = new DevExpress.XtraGrid.GridControl();
        this.gridColumnChecked = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.xtraWizardMain)).BeginInit();
        this.xtraWizardMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
        this.xtraWizardSeleccioneFechas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlFechas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.materiasConAusenciasPorAlumnoFechaDisponibleBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewFechasDisponibles)).BeginInit();
        this.xtraWizardSeleccionFechas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaCustom.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaCustom.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaFin.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaFin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaInicio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlFechasDisponibles)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fechasAuxBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewFechasEncontradas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch1)).BeginInit();
        this.xtraWizardSeleccioneHorario.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchSeleccionarFechasReport.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlMaterias)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.materiasConAltFechasFiltradasBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewMaterias)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch2)).BeginInit();
        this.xtraWizardRazon.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.memoEditText.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fechasAuxBindingSource1)).BeginInit();
        this.SuspendLayout();
        // 
        // xtraWizardMain
        // 
        this.xtraWizardMain.Controls.Add(this.txtID);
        this.xtraWizardMain.Controls.Add(this.xtraWizardPageWelcome);
        this.xtraWizardMain.Controls.Add(this.xtraWizardSeleccioneFechas);
        this.xtraWizardMain.Controls.Add(this.completionWizardPageFinalizacion);
        this.xtraWizardMain.Controls.Add(this.xtraWizardSeleccionFechas);
        this.xtraWizardMain.Controls.Add(this.xtraWizardSeleccioneHorario);
        this.xtraWizardMain.Controls.Add(this.xtraWizardRazon);
        this.xtraWizardMain.Dock = System.Windows.Forms.DockStyle.Fill;
        this.xtraWizardMain.FinishText = "&Terminar";
        this.xtraWizardMain.Name = "xtraWizardMain";
        this.xtraWizardMain.NextText = "&Siguiente";
        this.xtraWizardMain.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
        this.xtraWizardPageWelcome,
        this.xtraWizardSeleccioneFechas,
        this.xtraWizardSeleccionFechas,
        this.xtraWizardSeleccioneHorario,
        this.xtraWizardRazon,
        this.completionWizardPageFinalizacion});
        this.xtraWizardMain.PreviousText = "&Anterior";
        this.xtraWizardMain.Size = new System.Drawing.Size(766, 531);
        this.xtraWizardMain.Text = "Alumno ausente crear justificación de asistencia";
        this.xtraWizardMain.FinishClick += new System.ComponentModel.CancelEventHandler(this.xtraWizardMain_FinishClick);
        this.xtraWizardMain.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.xtraWizardMain_NextClick);
        this.xtraWizardMain.PrevClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.xtraWizardMain_PrevClick);
        // 
        // txtID
        // 
        this.txtID.Location = new System.Drawing.Point(814, 40);
        this.txtID.Name = "txtID";
        this.txtID.Size = new System.Drawing.Size(30, 20);
        this.txtID.TabIndex = 12;
        this.txtID.Visible = false;
        // 
        // xtraWizardPageWelcome
        // 
        this.xtraWizardPageWelcome.IntroductionText = "Este asistente le ayudará a crear justificación de asistencia";
        this.xtraWizardPageWelcome.Name = "xtraWizardPageWelcome";
        this.xtraWizardPageWelcome.ProceedText = "Presione el botón \"Siguiente\" para continuar con la operación.";
        this.xtraWizardPageWelcome.Size = new System.Drawing.Size(549, 376);
        this.xtraWizardPageWelcome.Text = "Este asistente le ayudará a crear justificación de asistencia";
        // 
        // xtraWizardSeleccioneFechas
        // 
        this.xtraWizardSeleccioneFechas.Controls.Add(this.gridControlFechas);
        this.xtraWizardSeleccioneFechas.DescriptionText = "Seleccione las materias a justificar";
        this.xtraWizardSeleccioneFechas.Name = "xtraWizardSeleccioneFechas";
        this.xtraWizardSeleccioneFechas.Size = new System.Drawing.Size(734, 388);
        this.xtraWizardSeleccioneFechas.Text = "Seleccione las materias a justificar";
        // 
        // gridControlFechas
        // 
        this.gridControlFechas.DataSource = this.materiasConAusenciasPorAlumnoFechaDisponibleBindingSource;
        this.gridControlFechas.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControlFechas.Location = new System.Drawing.Point(0, 0);
        this.gridControlFechas.MainView = this.gridViewFechasDisponibles;
        this.gridControlFechas.Name = "gridControlFechas";
        this.gridControlFechas.Size = new System.Drawing.Size(734, 388);
        this.gridControlFechas.TabIndex = 108;
        this.gridControlFechas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewFechasDisponibles});
        // 
        // materiasConAusenciasPorAlumnoFechaDisponibleBindingSource
        // 
        this.materiasConAusenciasPorAlumnoFechaDisponibleBindingSource.DataSource = typeof(AppEnt.ENTGetMateriasConAusenciaPorAlumnoFecha_Result);
        // 
        // gridViewFechasDisponibles
        // 
        this.gridViewFechasDisponibles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumnFechaSesion,
        this.gridColumn5,
        this.gridColumn7,
        this.gridColumnHorasAsistidas});
        this.gridViewFechasDisponibles.GridControl = this.gridControlFechas;
        this.gridViewFechasDisponibles.Name = "gridViewFechasDisponibles";
        this.gridViewFechasDisponibles.OptionsView.ShowGroupPanel = false;
        this.gridViewFechasDisponibles.OptionsView.ShowIndicator = false;
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = "AlumnoID";
        this.gridColumn1.Name = "gridColumn1";
        // 
        // gridColumnFechaSesion
        // 
        this.gridColumnFechaSesion.FieldName = "FechaSesion";
        this.gridColumnFechaSesion.Name = "gridColumnFechaSesion";
        this.gridColumnFechaSesion.OptionsColumn.AllowEdit = false;
        this.gridColumnFechaSesion.OptionsColumn.AllowFocus = false;
        this.gridColumnFechaSesion.OptionsFilter.AllowFilter = false;
        this.gridColumnFechaSesion.Visible = true;
        this.gridColumnFechaSesion.VisibleIndex = 0;
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = "HoraInicio";
        this.gridColumn5.Name = "gridColumn5";
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = "NombreMateria";
        this.gridColumn7.Name = "gridColumn7";
        // 
        // gridColumnHorasAsistidas
        // 
        this.gridColumnHorasAsistidas.FieldName = "HorasAsistidas";
        this.gridColumnHorasAsistidas.Name = "gridColumnHorasAsistidas";
        // 
        // completionWizardPageFinalizacion
        // 
        this.completionWizardPageFinalizacion.FinishText = "Ahora ya puede utilizar esta justificación para guardar las asistencias.";
        this.completionWizardPageFinalizacion.Name = "completionWizardPageFinalizacion";
        this.completionWizardPageFinalizacion.ProceedText = "Presione el botón \"Terminar\" para finalizar la operación";
        this.completionWizardPageFinalizacion.Size = new System.Drawing.Size(549, 399);
        // 
        // xtraWizardSeleccionFechas
        // 
        this.xtraWizardSeleccionFechas.Controls.Add(this.simpleButtonQuitarFecha);
        this.xtraWizardSeleccionFechas.Controls.Add(this.separatorControl2);
        this.xtraWizardSeleccionFechas.Controls.Add(this.labelControl3);
        this.xtraWizardSeleccionFechas.Controls.Add(this.labelControl2);
        this.xtraWizardSeleccionFechas.Controls.Add(this.labelControlSeleccioneFecha);
        this.xtraWizardSeleccionFechas.Controls.Add(this.simpleButtonAgregarFecha);
        this.xtraWizardSeleccionFechas.Controls.Add(this.dateEditFechaCustom);
        this.xtraWizardSeleccionFechas.Controls.Add(this.labelControl10);
        this.xtraWizardSeleccionFechas.Controls.Add(this.separatorControl1);
        this.xtraWizardSeleccionFechas.Controls.Add(this.simpleButtonEstablecerFechas);
        this.xtraWizardSeleccionFechas.Controls.Add(this.dateEditFechaFin);
        this.xtraWizardSeleccionFechas.Controls.Add(this.dateEditFechaInicio);
        this.xtraWizardSeleccionFechas.Controls.Add(this.labelControlFechaFin);
        this.xtraWizardSeleccionFechas.Controls.Add(this.labelControlFechaInicio);
        this.xtraWizardSeleccionFechas.Controls.Add(this.gridControlFechasDisponibles);
        this.xtraWizardSeleccionFechas.DescriptionText = "Seleccione las fechas a justificar";
        this.xtraWizardSeleccionFechas.Name = "xtraWizardSeleccionFechas";
        this.xtraWizardSeleccionFechas.Size = new System.Drawing.Size(734, 388);
        this.xtraWizardSeleccionFechas.Text = "Seleccione las fechas a justificar";
        // 
        // simpleButtonQuitarFecha
        // 
        this.simpleButtonQuitarFecha.Location = new System.Drawing.Point(89, 349);
        this.simpleButtonQuitarFecha.Name = "simpleButtonQuitarFecha";
        this.simpleButtonQuitarFecha.Size = new System.Drawing.Size(156, 23);
        this.simpleButtonQuitarFecha.TabIndex = 122;
        this.simpleButtonQuitarFecha.Text = "Quitar fecha seleccionada";
        this.simpleButtonQuitarFecha.Click += new System.EventHandler(this.simpleButtonQuitarFecha_Click);
        // 
        // separatorControl2
        // 
        this.separatorControl2.Location = new System.Drawing.Point(13, 285);
        this.separatorControl2.LookAndFeel.SkinName = "Blue";
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = "separatorControl2";
        this.separatorControl2.Size = new System.Drawing.Size(249, 21);
        this.separatorControl2.TabIndex = 121;
        // 
        // labelControl3
        // 
        this.labelControl3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelControl3.Location = new System.Drawing.Point(10, 316);
        this.labelControl3.Name = "labelControl3";
        this.labelControl3.Size = new System.Drawing.Size(235, 15);
        this.labelControl3.TabIndex = 120;
        this.labelControl3.Text = "Quitar fecha seleccionada";
        // 
        // labelControl2
        // 
        this.labelControl2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelControl2.Location = new System.Drawing.Point(10, 177);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(235, 30);
        this.labelControl2.TabIndex = 119;
        this.labelControl2.Text = "Seleccione las fechas que se mostrarán en pantalla";
        // 
        // labelControlSeleccioneFecha
        // 
        this.labelControlSeleccioneFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelControlSeleccioneFecha.Location = new System.Drawing.Point(10, 18);
        this.labelControlSeleccioneFecha.Name = "labelControlSeleccioneFecha";
        this.labelControlSeleccioneFecha.Size = new System.Drawing.Size(235, 30);
        this.labelControlSeleccioneFecha.TabIndex = 118;
        this.labelControlSeleccioneFecha.Text = "Ingrese fecha que desee agregar a la lista de fechas a justificar";
        // 
        // simpleButtonAgregarFecha
        // 
        this.simpleButtonAgregarFecha.Location = new System.Drawing.Point(89, 242);
        this.simpleButtonAgregarFecha.Name = "simpleButtonAgregarFecha";
        this.simpleButtonAgregarFecha.Size = new System.Drawing.Size(156, 23);
        this.simpleButtonAgregarFecha.TabIndex = 117;
        this.simpleButtonAgregarFecha.Text = "Agregar fecha a la lista";
        this.simpleButtonAgregarFecha.Click += new System.EventHandler(this.simpleButtonAgregarFecha_Click);
        // 
        // dateEditFechaCustom
        // 
        this.dateEditFechaCustom.EditValue = null;
        this.dateEditFechaCustom.Location = new System.Drawing.Point(89, 216);
        this.dateEditFechaCustom.Name = "dateEditFechaCustom";
        this.dateEditFechaCustom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEditFechaCustom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEditFechaCustom.Size = new System.Drawing.Size(156, 20);
        this.dateEditFechaCustom.TabIndex = 116;
        // 
        // labelControl10
        // 
        this.labelControl10.AutoSize = true;
        this.labelControl10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelControl10.Location = new System.Drawing.Point(43, 223);
        this.labelControl10.Name = "labelControl10";
        this.labelControl10.Size = new System.Drawing.Size(36, 13);
        this.labelControl10.TabIndex = 115;
        this.labelControl10.Text = "Fecha";
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(13, 147);
        this.separatorControl1.LookAndFeel.SkinName = "Blue";
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = "separatorControl1";
        this.separatorControl1.Size = new System.Drawing.Size(249, 21);
        this.separatorControl1.TabIndex = 114;
        // 
        // simpleButtonEstablecerFechas
        // 
        this.simpleButtonEstablecerFechas.Location = new System.Drawing.Point(89, 116);
        this.simpleButtonEstablecerFechas.Name = "simpleButtonEstablecerFechas";
        this.simpleButtonEstablecerFechas.Size = new System.Drawing.Size(156, 23);
        this.simpleButtonEstablecerFechas.TabIndex = 113;
        this.simpleButtonEstablecerFechas.Text = "Establecer fechas";
        this.simpleButtonEstablecerFechas.Click += new System.EventHandler(this.simpleButtonEstablecerFechas_Click);
        // 
        // dateEditFechaFin
        // 
        this.dateEditFechaFin.EditValue = null;
        this.dateEditFechaFin.Location = new System.Drawing.Point(89, 90);
        this.dateEditFechaFin.Name = "dateEditFechaFin";
        this.dateEditFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEditFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEditFechaFin.Size = new System.Drawing.Size(156, 20);
        this.dateEditFechaFin.TabIndex = 112;
        // 
        // dateEditFechaInicio
        // 
        this.dateEditFechaInicio.EditValue = null;
        this.dateEditFechaInicio.Location = new System.Drawing.Point(89, 64);
        this.dateEditFechaInicio.Name = "dateEditFechaInicio";
        this.dateEditFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEditFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEditFechaInicio.Size = new System.Drawing.Size(156, 20);
        this.dateEditFechaInicio.TabIndex = 111;
        // 
        // labelControlFechaFin
        // 
        this.labelControlFechaFin.AutoSize = true;
        this.labelControlFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelControlFechaFin.Location = new System.Drawing.Point(43, 93);
        this.labelControlFechaFin.Name = "labelControlFechaFin";
        this.labelControlFechaFin.Size = new System.Drawing.Size(35, 13);
        this.labelControlFechaFin.TabIndex = 110;
        this.labelControlFechaFin.Text = "Al día:";
        // 
        // labelControlFechaInicio
        // 
        this.labelControlFechaInicio.AutoSize = true;
        this.labelControlFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelControlFechaInicio.Location = new System.Drawing.Point(41, 67);
        this.labelControlFechaInicio.Name = "labelControlFechaInicio";
        this.labelControlFechaInicio.Size = new System.Drawing.Size(37, 13);
        this.labelControlFechaInicio.TabIndex = 109;
        this.labelControlFechaInicio.Text = "Del día:";
        // 
        // gridControlFechasDisponibles
        // 
        this.gridControlFechasDisponibles.DataSource = this.fechasAuxBindingSource;
        this.gridControlFechasDisponibles.Dock = System.Windows.Forms.DockStyle.Right;
        this.gridControlFechasDisponibles.Location = new System.Drawing.Point(307, 0);
        this.gridControlFechasDisponibles.MainView = this.gridViewFechasEncontradas;
        this.gridControlFechasDisponibles.Name = "gridControlFechasDisponibles";
        this.gridControlFechasDisponibles.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemToggleSwitch1});
        this.gridControlFechasDisponibles.Size = new System.Drawing.Size(427, 388);
        this.gridControlFechasDisponibles.TabIndex = 108;
        this.gridControlFechasDisponibles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewFechasEncontradas});
        // 
        // fechasAuxBindingSource
        // 
        this.fechasAuxBindingSource.DataSource = typeof(AppEnt.FechasAux);
        // 
        // gridViewFechasEncontradas
        // 
        this.gridViewFechasEncontradas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumnFecha,
        this.gridColumnChecked});
        this.gridViewFechasEncontradas.GridControl = this.gridControlFechasDisponibles;
        this.gridViewFechasEncontradas.Name = "gridViewFechasEncontradas";
        this.gridViewFechasEncontradas.OptionsView.ShowGroupPanel = false;
        this.gridViewFechasEncontradas.OptionsView.ShowIndicator = false;
        // 
        // gridColumnFecha
        // 
        this.gridColumnFecha.Caption = "Fecha";
        this.gridColumnFecha.FieldName = "Fecha";
        this.gridColumnFecha.Name = "gridColumnFecha";
        this.gridColumnFecha.OptionsColumn.AllowEdit = false;
        this.gridColumnFecha.OptionsColumn.AllowFocus = false;
        this.gridColumnFecha.OptionsFilter.AllowFilter = false;
        this.gridColumnFecha.Visible = true;
        this.gridColumnFecha.VisibleIndex = 0;
        // 
        // gridColumnChecked
        // 
        this.gridColumnChecked.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumnChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumnChecked.Caption = "Seleccionar para justificar";
        this.gridColumnChecked.ColumnEdit = this.repositoryItemToggleSwitch1;
        this.gridColumnChecked.FieldName = "Seleccionada";
        this.gridColumnChecked.Name = "gridColumnChecked";
        this.gridColumnChecked.OptionsColumn.FixedWidth = true;
        this.gridColumnChecked.OptionsFilter.AllowFilter = false;
        this.gridColumnChecked.Visible = true;
        this.gridColumnChecked.VisibleIndex = 1;
        // 
        // repositoryItemToggleSwitch1
        // 
        this.repositoryItemToggleSwitch1.AutoHeight = false;
        this.repositoryItemToggleSwitch1.Name = "repositoryItemToggleSwitch1";
        this.repositoryItemToggleSwitch1.OffText = "No";
        this.repositoryItemToggleSwitch1.OnText = "Si";
        // 
        // xtraWizardSeleccioneHorario
        // 
        this.xtraWizardSeleccioneHorario.Controls.Add(this.toggleSwitchSeleccionarFechasReport);
        this.xtraWizardSeleccioneHorario.Controls.Add(this.gridControlMaterias);
        this.xtraWizardSeleccioneHorario.DescriptionText = resources.GetString("xtraWizardSeleccionMaterias.");
        this.xtraWizardSeleccioneHorario.Name = "xtraWizardSeleccioneHorario";
        this.xtraWizardSeleccioneHorario.Size = new System.Drawing.Size(734, 388);
        this.xtraWizardSeleccioneHorario.Text = "Seleccionar la(s) asistencia(s) a justificar";
        // 
        // toggleSwitchSeleccionarFechasReport
        // 
        this.toggleSwitchSeleccionarFechasReport.Location = new System.Drawing.Point(752, 5);
        this.toggleSwitchSeleccionarFechasReport.Name = "toggleSwitchSeleccionarFechasReport";
        this.toggleSwitchSeleccionarFechasReport.Properties.OffText = "No";
        this.toggleSwitchSeleccionarFechasReport.Properties.OnText = "Si";
        this.toggleSwitchSeleccionarFechasReport.Properties.ShowText = false;
        this.toggleSwitchSeleccionarFechasReport.Size = new System.Drawing.Size(67, 18);
        this.toggleSwitchSeleccionarFechasReport.TabIndex = 19;
        this.toggleSwitchSeleccionarFechasReport.Toggled += new System.EventHandler(this.toggleSwitchSeleccionarFechasReport_Toggled);
        // 
        // materiasConAltFechasFiltradasBindingSource
        // 
        this.materiasConAltFechasFiltradasBindingSource.DataSource = typeof(AppEnt.MateriasAsistenciaAusencia);
        // 
        // gridControlMaterias
        // 
        this.gridControlMaterias.DataSource = this.materiasConAltFechasFiltradasBindingSource;
        this.gridControlMaterias.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControlMaterias.Location = new System.Drawing.Point(0, 0);
        this.gridControlMaterias.MainView = this.gridViewMaterias;
        this.gridControlMaterias.Name = "gridControlMaterias";
        this.gridControlMaterias.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemToggleSwitch2});
        this.gridControlMaterias.Size = new System.Drawing.Size(734, 388);
        this.gridControlMaterias.TabIndex = 109;
        this.gridControlMaterias.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewMaterias});
        // 
        // gridViewMaterias
        // 
        this.gridViewMaterias.ColumnPanelRowHeight = 30;
        this.gridViewMaterias.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn2,
        this.gridColumnFechaSesion1,
        this.gridColumn5x,
        this.gridColumnMateria1,
        this.gridColumnAsistenciaSN,
        this.gridColumnJustificar});
        this.gridViewMaterias.GridControl = this.gridControlMaterias;
        this.gridViewMaterias.Name = "gridViewMaterias";
        this.gridViewMaterias.OptionsSelection.CheckBoxSelectorField = "SeleccionarSN";
        this.gridViewMaterias.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.gridViewMaterias.OptionsSelection.ResetSelectionClickOutsideCheckboxSelector = true;
        this.gridViewMaterias.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.False;
        this.gridViewMaterias.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
        this.gridViewMaterias.OptionsView.ShowGroupPanel = false;
        this.gridViewMaterias.OptionsView.ShowIndicator = false;
        this.gridViewMaterias.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridViewMaterias_ShowingEditor);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = "AlumnoID";
        this.gridColumn2.Name = "gridColumn2";
        // 
        // gridColumnFechaSesion1
        // 
        this.gridColumnFechaSesion1.Caption = "Fecha de asistencia / ausencia del alumno";
        this.gridColumnFechaSesion1.FieldName = "FechaSesion";
        this.gridColumnFechaSesion1.Name = "gridColumnFechaSesion1";
        this.gridColumnFechaSesion1.OptionsColumn.AllowEdit = false;
        this.gridColumnFechaSesion1.OptionsColumn.AllowFocus = false;
        this.gridColumnFechaSesion1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumnFechaSesion1.OptionsColumn.FixedWidth = true;
        this.gridColumnFechaSesion1.OptionsFilter.AllowFilter = false;
        this.gridColumnFechaSesion1.Visible = true;
        this.gridColumnFechaSesion1.VisibleIndex = 0;
        // 
        // gridColumn5x
        // 
        this.gridColumn5x.FieldName = "HoraInicio";
        this.gridColumn5x.Name = "gridColumn5x";
        // 
        // gridColumnMateria1
        // 
        this.gridColumnMateria1.Caption = "Materia";
        this.gridColumnMateria1.FieldName = "NombreMateria";
        this.gridColumnMateria1.Name = "gridColumnMateria1";
        this.gridColumnMateria1.OptionsColumn.AllowEdit = false;
        this.gridColumnMateria1.OptionsColumn.AllowFocus = false;
        this.gridColumnMateria1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumnMateria1.OptionsFilter.AllowFilter = false;
        this.gridColumnMateria1.Visible = true;
        this.gridColumnMateria1.VisibleIndex = 1;
        this.gridColumnMateria1.Width = 604;
        // 
        // gridColumnAsistenciaSN
        // 
        this.gridColumnAsistenciaSN.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumnAsistenciaSN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumnAsistenciaSN.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumnAsistenciaSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumnAsistenciaSN.Caption = "Asistencia / ausencia";
        this.gridColumnAsistenciaSN.FieldName = "HorasAsistidas";
        this.gridColumnAsistenciaSN.Name = "gridColumnAsistenciaSN";
        this.gridColumnAsistenciaSN.OptionsColumn.AllowEdit = false;
        this.gridColumnAsistenciaSN.OptionsColumn.AllowFocus = false;
        this.gridColumnAsistenciaSN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumnAsistenciaSN.OptionsColumn.FixedWidth = true;
        this.gridColumnAsistenciaSN.OptionsFilter.AllowFilter = false;
        this.gridColumnAsistenciaSN.Visible = true;
        this.gridColumnAsistenciaSN.VisibleIndex = 2;
        this.gridColumnAsistenciaSN.Width = 72;
        // 
        // gridColumnJustificar
        // 
        this.gridColumnJustificar.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumnJustificar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumnJustificar.Caption = "Justificar";
        this.gridColumnJustificar.ColumnEdit = this.repositoryItemToggleSwitch2;
        this.gridColumnJustificar.FieldName = "SeleccionarSN";
        this.gridColumnJustificar.Name = "gridColumnJustificar";
        this.gridColumnJustificar.OptionsColumn.FixedWidth = true;
        this.gridColumnJustificar.OptionsFilter.AllowFilter = false;
        this.gridColumnJustificar.Visible = true;
        this.gridColumnJustificar.VisibleIndex = 3;
        this.gridColumnJustificar.Width = 100;
        // 
        // repositoryItemToggleSwitch2
        // 
        this.repositoryItemToggleSwitch2.AutoHeight = false;
        this.repositoryItemToggleSwitch2.Name = "repositoryItemToggleSwitch3";
        this.repositoryItemToggleSwitch2.OffText = "No";
        this.repositoryItemToggleSwitch2.OnText = "Si";
        // 
        // xtraWizardRazon
        // 
        this.xtraWizardRazon.Controls.Add(this.memoEditText);
        this.xtraWizardRazon.DescriptionText = "Justificación";
        this.xtraWizardRazon.Name = "xtraWizardRazon";
        this.xtraWizardRazon.Size = new System.Drawing.Size(734, 388);
        this.xtraWizardRazon.Text = "Ingrese la razón de la justificación";
        // 
        // memoEditText
        // 
        this.memoEditText.Dock = System.Windows.Forms.DockStyle.Fill;
        this.memoEditText.Location = new System.Drawing.Point(0, 0);
        this.memoEditText.Name = "memoEditText";
        this.memoEditText.Size = new System.Drawing.Size(734, 388);
        this.memoEditText.TabIndex = 0;
        // 
        // fechasAuxBindingSource1
        // 
        this.fechasAuxBindingSource1.DataSource = typeof(AppEnt.FechasAux);
        // 
        // AttendanceJustificationForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(766, 531);
        this.Controls.Add(this.xtraWizardMain);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "AttendanceJustificationForm";
        this.Text = "Creación de justificación de asistencia";
        ((System.ComponentModel.ISupportInitialize)(this.xtraWizardMain)).EndInit();
        this.xtraWizardMain.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
        this.xtraWizardSeleccioneFechas.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridControlFechas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.materiasConAusenciasPorAlumnoFechaDisponibleBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewFechasDisponibles)).EndInit();
        this.xtraWizardSeleccionFechas.ResumeLayout(false);
        this.xtraWizardSeleccionFechas.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaCustom.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaCustom.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaFin.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaFin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaInicio.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditFechaInicio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlFechasDisponibles)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fechasAuxBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewFechasEncontradas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch1)).EndInit();
        this.xtraWizardSeleccioneHorario.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchSeleccionarFechasReport.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlMaterias)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.materiasConAltFechasFiltradasBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewMaterias)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch2)).EndInit();
        this.xtraWizardRazon.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.memoEditText.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fechasAuxBindingSource1)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraWizard.WizardControl xtraWizardMain;
    private DevExpress.XtraWizard.WelcomeWizardPage xtraWizardPageWelcome;
    private DevExpress.XtraWizard.WizardPage xtraWizardSeleccioneFechas;
    private DevExpress.XtraWizard.CompletionWizardPage completionWizardPageFinalizacion;
    private DevExpress.XtraGrid.GridControl gridControlFechas;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewFechasDisponibles;
    private DevExpress.XtraWizard.WizardPage xtraWizardSeleccionFechas;
    private DevExpress.XtraGrid.GridControl gridControlFechasDisponibles;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewFechasEncontradas;
    private DevExpress.XtraEditors.DateEdit dateEditFechaFin;
    private DevExpress.XtraEditors.DateEdit dateEditFechaInicio;
    private System.Windows.Forms.Label labelControlFechaFin;
    private System.Windows.Forms.Label labelControlFechaInicio;
    private DevExpress.XtraEditors.SimpleButton simpleButtonEstablecerFechas;
    private DevExpress.XtraWizard.WizardPage xtraWizardSeleccioneHorario;
    private DevExpress.XtraGrid.GridControl gridControlMaterias;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewMaterias;
    private DevExpress.XtraWizard.WizardPage xtraWizardRazon;
    private DevExpress.XtraEditors.MemoEdit memoEditText;
    private System.Windows.Forms.BindingSource fechasAuxBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnFecha;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnChecked;
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repositoryItemToggleSwitch1;
    private System.Windows.Forms.BindingSource fechasAuxBindingSource1;
    private DevExpress.XtraEditors.TextEdit txtID;
    private System.Windows.Forms.BindingSource materiasConAusenciasPorAlumnoFechaDisponibleBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnFechaSesion;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnHorasAsistidas;
    private System.Windows.Forms.BindingSource materiasConAltFechasFiltradasBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnFechaSesion1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5x;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnMateria1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnAsistenciaSN;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnJustificar;
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repositoryItemToggleSwitch2;
    private DevExpress.XtraEditors.ToggleSwitch toggleSwitchSeleccionarFechasReport;
    private DevExpress.XtraEditors.SimpleButton simpleButtonAgregarFecha;
    private DevExpress.XtraEditors.DateEdit dateEditFechaCustom;
    private System.Windows.Forms.Label labelControl10;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private System.Windows.Forms.Label labelControlSeleccioneFecha;
    private System.Windows.Forms.Label labelControl2;
    private DevExpress.XtraEditors.SeparatorControl separatorControl2;
    private System.Windows.Forms.Label labelControl3;
    private DevExpress.XtraEditors.SimpleButton simpleButtonQuitarFecha;
}
