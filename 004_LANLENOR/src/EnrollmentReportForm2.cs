/*
 * Lets the user pick a student, narrow that student's enrollments through linked career, period,
 * level and subject combos, and print a detailed grades report for the chosen combination. The
 * "Buscar Alumno" button opens a lookup dialog; on OK the student ID goes into labelControl2.Tag
 * and the student's enrollments go into Matriculas. The combos are then filled in order: career,
 * period, level, subject, each loader reading the EditValue of the combos above it. Changing a
 * combo reruns the chain from that combo downward. "Imprimir" reads every combo and the Tag,
 * fetches grade rows, and either shows the report in the viewer or warns that there are none.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

/// <summary>
/// The selection state lives in two places: Matriculas for the rows and labelControl2.Tag for the
/// student ID.
/// </summary>
public sealed class EnrollmentReportForm2 : XtraFormRibbonBase
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpgENRollRetiroCerrarRibbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRollRetiro;
    private DevExpress.XtraBars.BarButtonItem eNRollRetiroCerrarBarButtonItem4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKardex;
    private DevExpress.XtraBars.BarButtonItem eNRollRetiroCerrarBarButtonItem6;
    private DevExpress.XtraEditors.GroupControl gridPageFiltro;
    private DevExpress.XtraEditors.SimpleButton eNRollRetiroBuscarBarButtonItem8;
    private DevExpress.XtraEditors.GroupControl gridPagePeriodo;
    private DevExpress.XtraBars.Navigation.TabPane gridPeriodosMatriculadosXCarrera;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.PictureEdit pictureEdit4;
    /// <summary>
    /// Filled with the fetched grade rows in imprimir; the designer only sets its item type.
    /// </summary>
    private BindingSource eNMatriculaBindingSource;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    /// <summary>
    /// Displays the generated report to the right of the filter pane.
    /// </summary>
    private ReportViewer2 CxReportViewer;
    private Panel matriculaSeleccionada;
    private AppComboEdit cmbCarrera;
    private DevExpress.XtraEditors.LabelControl labelMateria;
    private DevExpress.XtraEditors.LabelControl labelSemestre;
    private AppComboEdit cmbSemestre;
    private DevExpress.XtraEditors.LabelControl labelPeriodo;
    private AppComboEdit cmbMateria;
    private AppComboEdit cmbPeriodo;
    private DevExpress.XtraEditors.LabelControl labelCarrera;

    public EnrollmentReportForm2()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The current student's enrollment rows. They are replaced on each accepted lookup and are the
    /// source that every combo loader filters.
    /// </summary>
    List<ENTGetMatriculasAlumno_Result> Matriculas = new List<ENTGetMatriculasAlumno_Result>();

    /// <summary>
    /// Wired to the "Buscar Alumno" ribbon button. If the dialog is not accepted, the previous
    /// student and combo contents stay as they were.
    /// </summary>
    private void rpgRollRetiro_CloseEvent(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        var frmNom = new CNMatricula(WinAppSession.pAppSession);

        LookupListControl frmBuscarAlumno = new LookupListControl(default(LookupListControl.SearchKind), default(LookupListControl.SearchSource));
        if (DialogHelper.ShowOverlaySplash(frmBuscarAlumno) == DialogResult.OK)
        {

            // Stored as a string; imprimir converts it back with Convert.ToInt32. Before any
            // student is picked the Tag is null, which converts to 0.
            this.labelControl2.Tag = Convert.ToString(frmBuscarAlumno.Student.AlumnoID).Trim();
            this.labelControl2.Text = frmBuscarAlumno.Student.NombresCompletosAlumno == null ? string.Empty : frmBuscarAlumno.Student.NombresCompletosAlumno;
            Matriculas.Clear();

            int AlumnoID = Convert.ToInt32(frmBuscarAlumno.Student.AlumnoID);

            var lstMatriculas = frmNom.mpMatriculasAlumno(AlumnoID);

            // The field must be assigned before LoadCareers. Selecting the first career can raise
            // EditValueChanged, which runs CargarPeriodosMatriculados, and that method reads this
            // field rather than a parameter.
            Matriculas = lstMatriculas;

            //Carga las Carreras a las que Esta matriculado el Alumno Seleccionado
            LoadCareers(Matriculas);
            //Carga el periodo en el que esta matriculado el alumno Segun la careras Seleccionado en el cmbCarrera
            CargarPeriodosMatriculados();

        }
    }

    /// <summary>
    /// Binds the careers derived from the given enrollments to cmbCarrera, with CarreraID as the
    /// value. This starts the cascade.
    /// </summary>
    public void LoadCareers(List<ENTGetMatriculasAlumno_Result> Mat)
    {
        var frmNom = new CNMatricula(WinAppSession.pAppSession);
        var CarrerasMatriculadas = frmNom.mpCarrerasMatriculadasAlumno(Mat);

        // Configuración del ComboBox
        cmbCarrera.Properties.DataSource = CarrerasMatriculadas;
        cmbCarrera.Properties.DisplayMember = "DescripcionCarrera";
        cmbCarrera.Properties.ValueMember = "CarreraID";
        // Raises EditValueChanged only when the value actually changes. The caller therefore runs
        // the period load again explicitly.
        cmbCarrera.ItemIndex = 0;
    }

    private void CargarPeriodosMatriculados()
    {
        var frmNom = new CNMatricula(WinAppSession.pAppSession);
        // A null EditValue, for example from an empty list, converts to 0, and the filter then
        // runs with career 0.
        var CarreraSeleccionado = Convert.ToInt16(cmbCarrera.EditValue);
        var matriculasCarreraListado = frmNom.mpPeriodosMatriculadosXCarreraAlumno(Matriculas, CarreraSeleccionado);
        // Configuración del ComboBox
        cmbPeriodo.Properties.DataSource = matriculasCarreraListado;
        cmbPeriodo.Properties.DisplayMember = "DescripcionPeriodo";
        cmbPeriodo.Properties.ValueMember = "PeriodoID";
        cmbPeriodo.ItemIndex = 0;
        // Called directly: if the first period equals the previous one, the period combo's
        // handler does not fire and levels would stay stale.
        CargarSemestres();
    }

    /// <summary>
    /// Filters by the selected career and period, binds levels by Nivel, and then refreshes
    /// subjects directly. This keeps them current even when the first level equals the previous
    /// one.
    /// </summary>
    private void CargarSemestres()
    {
        var frmNom = new CNMatricula(WinAppSession.pAppSession);
        var carreraSeleccionada = Convert.ToInt16(cmbCarrera.EditValue);
        var periodoSeleccionado = Convert.ToInt16(cmbPeriodo.EditValue);
        var matriculasFiltradas = frmNom.mpCargarSemestresSegunPeriodoCarrera(Matriculas, periodoSeleccionado, carreraSeleccionada);

        cmbSemestre.Properties.DataSource = matriculasFiltradas;
        cmbSemestre.Properties.DisplayMember = "DescripcionSemestre";
        cmbSemestre.Properties.ValueMember = "Nivel";
        cmbSemestre.ItemIndex = 0;
        CargarMaterias();
    }

    /// <summary>
    /// Last step of the chain: filters by career, period and level and binds subjects by SubjectId.
    /// cmbMateria has no change handler, so nothing runs after it.
    /// </summary>
    private void CargarMaterias()
    {
        var frmNom = new CNMatricula(WinAppSession.pAppSession);
        var carreraSeleccionada = Convert.ToInt16(cmbCarrera.EditValue);
        var periodoSeleccionado = Convert.ToInt16(cmbPeriodo.EditValue);
        // Convert.ToByte throws OverflowException for values above 255 or below 0.
        var nivel = Convert.ToByte(cmbSemestre.EditValue);
        var matriculasFiltradas = frmNom.mpCargarMateriasSegunPeriodoCarreraSemestre(Matriculas, periodoSeleccionado, carreraSeleccionada, nivel);

        cmbMateria.Properties.DataSource = matriculasFiltradas;
        cmbMateria.Properties.DisplayMember = "DescripcionComplementaria1";
        cmbMateria.Properties.ValueMember = "SubjectId";
        cmbMateria.ItemIndex = 0;
    }

    /// <summary>
    /// A new career invalidates every combo below it, so the chain restarts at periods.
    /// </summary>
    private void cmbCarrera_ChannedValued(object sender, EventArgs e)
    {
        CargarPeriodosMatriculados();
    }

    /// <summary>
    /// A new period reloads levels, and through them subjects.
    /// </summary>
    private void cmbPeriodo_ChannedValued(object sender, EventArgs e)
    {
        CargarSemestres();
    }

    /// <summary>
    /// Reads the full selection, fetches detailed grade rows with a wait form shown, and either
    /// renders the report or warns when no rows came back. The call passes 0 and an empty string
    /// for two of its filter arguments.
    /// </summary>
    private void imprimir()
    {   
        var negNotas = new CNNotas(WinAppSession.pAppSession);
       var negRepo = new CNReportes(WinAppSession.pAppSession);
        var negSistema = new CNSistema(WinAppSession.pAppSession);
        var negEmpresa = new CNEmpresa(WinAppSession.pAppSession);

        int alumnoID = Convert.ToInt32(labelControl2.Tag);
        short PeriodoID = Convert.ToInt16(cmbPeriodo.EditValue);
        short CarreraId = Convert.ToInt16(cmbCarrera.EditValue);
        byte Nivel = Convert.ToByte(cmbSemestre.EditValue);
        short materiaId = Convert.ToInt16(cmbMateria.EditValue);

        // Shown over the main form for the length of the fetch.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Cargando Reportes");
        SplashScreenManager.Default.SetWaitFormDescription("Cargando Notas por Alumnos detalladas...");

        var notasPormatricula = negNotas.mpObtenerNotasPorAlumnoDetalladas(PeriodoID, CarreraId, Nivel, materiaId, 0, string.Empty, alumnoID);


        eNMatriculaBindingSource.DataSource = notasPormatricula;
        // Closed before branching, so neither the viewer nor the message box appears under the
        // wait form.
        SplashScreenManager.CloseForm();

        // An empty result leaves the viewer unchanged and only shows the warning.
        if (notasPormatricula.Count > 0)
        {
            // The report gets the same list that was bound to eNMatriculaBindingSource.
            var report = new XtraRepNotasXAlumnoDetallado(WinAppSession.pAppSession);
            report.DataSource = notasPormatricula;

                CxReportViewer.MostrarReporte(report);

        }
        else
        {
            XtraMessageBox.Show("No existen notas para los tipos de notas del periodo, escojer uno diferente", "Información importante", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    /// <summary>
    /// Click handler of the "Imprimir" button in the filter pane.
    /// </summary>
    private void buscar(object sender, EventArgs e)
    {
        imprimir();
    }

    /// <summary>
    /// Wired to the "Cerrar" ribbon button.
    /// </summary>
    private void eNRollRetiroCerrarBarButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    private void cmbSemestre_ChannedValued(object sender, EventArgs e)
    {
        CargarMaterias();
    }

    #region Windows Form Designer generated code
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the ribbon with its two buttons, a left tab pane holding the four combos and the
    /// print button, and a report viewer filling the rest. It also wires the handlers: career,
    /// period and level each have a change handler, and subject has none.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnrollmentReportForm2));
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.eNRollRetiroCerrarBarButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        this.eNRollRetiroCerrarBarButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rpgENRollRetiroCerrarRibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgRollRetiro = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgKardex = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gridPageFiltro = new DevExpress.XtraEditors.GroupControl();
        this.eNRollRetiroBuscarBarButtonItem8 = new DevExpress.XtraEditors.SimpleButton();
        this.gridPagePeriodo = new DevExpress.XtraEditors.GroupControl();
        this.labelCarrera = new DevExpress.XtraEditors.LabelControl();
        this.cmbCarrera = new AppBase.AppComboEdit();
        this.labelMateria = new DevExpress.XtraEditors.LabelControl();
        this.labelSemestre = new DevExpress.XtraEditors.LabelControl();
        this.cmbSemestre = new AppBase.AppComboEdit();
        this.labelPeriodo = new DevExpress.XtraEditors.LabelControl();
        this.cmbMateria = new AppBase.AppComboEdit();
        this.cmbPeriodo = new AppBase.AppComboEdit();
        this.gridPeriodosMatriculadosXCarrera = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.matriculaSeleccionada = new System.Windows.Forms.Panel();
        this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
        this.eNMatriculaBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.CxReportViewer = new ReportViewer2();
        this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPageFiltro)).BeginInit();
        this.gridPageFiltro.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridPagePeriodo)).BeginInit();
        this.gridPagePeriodo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cmbCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbSemestre.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbMateria.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPeriodosMatriculadosXCarrera)).BeginInit();
        this.gridPeriodosMatriculadosXCarrera.SuspendLayout();
        this.tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
        this.panelControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNMatriculaBindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.ribbonControl1.SearchEditItem,
        this.eNRollRetiroCerrarBarButtonItem4,
        this.eNRollRetiroCerrarBarButtonItem6});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 5;
        this.ribbonControl1.Name = "ribbonControl1";
        this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
        this.ribbonControl1.Size = new System.Drawing.Size(1306, 158);
        // 
        // eNRollRetiroCerrarBarButtonItem4
        // 
        this.eNRollRetiroCerrarBarButtonItem4.Caption = "Buscar Alumno";
        this.eNRollRetiroCerrarBarButtonItem4.Id = 1;
        this.eNRollRetiroCerrarBarButtonItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("eNRollRetiroCerrarBarButtonItem4.ImageOptions.SvgImage")));
        this.eNRollRetiroCerrarBarButtonItem4.Name = "eNRollRetiroCerrarBarButtonItem4";
        this.eNRollRetiroCerrarBarButtonItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.eNRollRetiroCerrarBarButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rpgRollRetiro_CloseEvent);
        // 
        // eNRollRetiroCerrarBarButtonItem6
        // 
        this.eNRollRetiroCerrarBarButtonItem6.Caption = "Cerrar";
        this.eNRollRetiroCerrarBarButtonItem6.Id = 4;
        this.eNRollRetiroCerrarBarButtonItem6.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("eNRollRetiroCerrarBarButtonItem6.ImageOptions.SvgImage")));
        this.eNRollRetiroCerrarBarButtonItem6.Name = "eNRollRetiroCerrarBarButtonItem6";
        this.eNRollRetiroCerrarBarButtonItem6.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.eNRollRetiroCerrarBarButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eNRollRetiroCerrarBarButtonItem6_ItemClick);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = "ribbonPageCategory1";
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rpgENRollRetiroCerrarRibbonPage1});
        this.ribbonPageCategory1.Text = "ribbonPageCategory1";
        // 
        // rpgENRollRetiroCerrarRibbonPage1
        // 
        this.rpgENRollRetiroCerrarRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgRollRetiro,
        this.rpgKardex});
        this.rpgENRollRetiroCerrarRibbonPage1.Name = "rpgENRollRetiroCerrarRibbonPage1";
        this.rpgENRollRetiroCerrarRibbonPage1.Text = "ribbonPageCategory1";
        // 
        // rpgRollRetiro
        // 
        this.rpgRollRetiro.ItemLinks.Add(this.eNRollRetiroCerrarBarButtonItem4);
        this.rpgRollRetiro.Name = "rpgRollRetiro";
        this.rpgRollRetiro.Text = "Opciones";
        // 
        // rpgKardex
        // 
        this.rpgKardex.ItemLinks.Add(this.eNRollRetiroCerrarBarButtonItem6);
        this.rpgKardex.Name = "rpgKardex";
        this.rpgKardex.Text = "Cerrar";
        // 
        // gridPageFiltro
        // 
        this.gridPageFiltro.Controls.Add(this.eNRollRetiroBuscarBarButtonItem8);
        this.gridPageFiltro.Dock = System.Windows.Forms.DockStyle.Top;
        this.gridPageFiltro.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.gridPageFiltro.Location = new System.Drawing.Point(0, 213);
        this.gridPageFiltro.Name = "gridPageFiltro";
        this.gridPageFiltro.Size = new System.Drawing.Size(336, 88);
        this.gridPageFiltro.TabIndex = 4;
        this.gridPageFiltro.Text = "Opciones";
        // 
        // eNRollRetiroBuscarBarButtonItem8
        // 
        this.eNRollRetiroBuscarBarButtonItem8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.eNRollRetiroBuscarBarButtonItem8.Appearance.Options.UseFont = true;
        this.eNRollRetiroBuscarBarButtonItem8.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.eNRollRetiroBuscarBarButtonItem8.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("eNRollRetiroBuscarBarButtonItem8.ImageOptions.SvgImage")));
        this.eNRollRetiroBuscarBarButtonItem8.Location = new System.Drawing.Point(17, 31);
        this.eNRollRetiroBuscarBarButtonItem8.Name = "eNRollRetiroBuscarBarButtonItem8";
        this.eNRollRetiroBuscarBarButtonItem8.Size = new System.Drawing.Size(303, 47);
        this.eNRollRetiroBuscarBarButtonItem8.TabIndex = 375;
        this.eNRollRetiroBuscarBarButtonItem8.Text = "Imprimir";
        this.eNRollRetiroBuscarBarButtonItem8.Click += new System.EventHandler(this.buscar);
        // 
        // gridPagePeriodo
        // 
        this.gridPagePeriodo.Controls.Add(this.labelMateria);
        this.gridPagePeriodo.Controls.Add(this.cmbMateria);
        this.gridPagePeriodo.Controls.Add(this.cmbSemestre);
        this.gridPagePeriodo.Controls.Add(this.labelSemestre);
        this.gridPagePeriodo.Controls.Add(this.labelPeriodo);
        this.gridPagePeriodo.Controls.Add(this.cmbPeriodo);
        this.gridPagePeriodo.Controls.Add(this.cmbCarrera);
        this.gridPagePeriodo.Controls.Add(this.labelCarrera);
        this.gridPagePeriodo.Dock = System.Windows.Forms.DockStyle.Top;
        this.gridPagePeriodo.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.gridPagePeriodo.Location = new System.Drawing.Point(0, 0);
        this.gridPagePeriodo.Name = "gridPagePeriodo";
        this.gridPagePeriodo.Size = new System.Drawing.Size(336, 213);
        this.gridPagePeriodo.TabIndex = 0;
        this.gridPagePeriodo.Text = "Carga Academica";
        // 
        // labelCarrera
        // 
        this.labelCarrera.Location = new System.Drawing.Point(12, 30);
        this.labelCarrera.Name = "labelCarrera";
        this.labelCarrera.Size = new System.Drawing.Size(100, 13);
        this.labelCarrera.TabIndex = 11;
        this.labelCarrera.Text = "Ciclo de la carrera:";
        // 
        // cmbCarrera
        // 
        this.cmbCarrera.Location = new System.Drawing.Point(12, 47);
        this.cmbCarrera.Name = "cmbCarrera";
        this.cmbCarrera.pAbrirEnSetFocus = true;
        this.cmbCarrera.pCaptionDisplay = "";
        this.cmbCarrera.pDisplayMember = "";
        this.cmbCarrera.pFiltro1 = null;
        this.cmbCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbCarrera.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescripcionCarrera", "Descripción Carrera"),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CarreraID", "CarreraID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cmbCarrera.Properties.NullText = "";
        this.cmbCarrera.Properties.NullValuePrompt = "Jornada";
        this.cmbCarrera.pSeleccionarTodos = false;
        this.cmbCarrera.pTabla = AppNeg.enTabla.TNTC_Bloque;
        this.cmbCarrera.pTextoTodos = "[TODOS]";
        this.cmbCarrera.pUbicarPrimerItem = true;
        this.cmbCarrera.pValueMember = "";
        this.cmbCarrera.Size = new System.Drawing.Size(311, 20);
        this.cmbCarrera.TabIndex = 12;
        this.cmbCarrera.EditValueChanged += new System.EventHandler(this.cmbCarrera_ChannedValued);
        // 
        // labelMateria
        // 
        this.labelMateria.Location = new System.Drawing.Point(12, 162);
        this.labelMateria.Name = "labelMateria";
        this.labelMateria.Size = new System.Drawing.Size(79, 13);
        this.labelMateria.TabIndex = 18;
        this.labelMateria.Text = "Materia:";
        // 
        // labelSemestre
        // 
        this.labelSemestre.Location = new System.Drawing.Point(12, 117);
        this.labelSemestre.Name = "labelSemestre";
        this.labelSemestre.Size = new System.Drawing.Size(22, 13);
        this.labelSemestre.TabIndex = 15;
        this.labelSemestre.Text = "Ciclo de la Asignatura:";
        // 
        // cmbSemestre
        // 
        this.cmbSemestre.Location = new System.Drawing.Point(12, 134);
        this.cmbSemestre.Name = "cmbSemestre";
        this.cmbSemestre.pAbrirEnSetFocus = true;
        this.cmbSemestre.pCaptionDisplay = "";
        this.cmbSemestre.pDisplayMember = "";
        this.cmbSemestre.pFiltro1 = null;
        this.cmbSemestre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbSemestre.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescripcionSemestre", "Descripción Carrera"),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nivel", "CarreraID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cmbSemestre.Properties.NullText = "";
        this.cmbSemestre.Properties.NullValuePrompt = "Jornada";
        this.cmbSemestre.pSeleccionarTodos = false;
        this.cmbSemestre.pTabla = AppNeg.enTabla.TNTC_Bloque;
        this.cmbSemestre.pTextoTodos = "[TODOS]";
        this.cmbSemestre.pUbicarPrimerItem = true;
        this.cmbSemestre.pValueMember = "";
        this.cmbSemestre.Size = new System.Drawing.Size(311, 20);
        this.cmbSemestre.TabIndex = 16;
        this.cmbSemestre.EditValueChanged += new System.EventHandler(this.cmbSemestre_ChannedValued);
        // 
        // labelPeriodo
        // 
        this.labelPeriodo.Location = new System.Drawing.Point(12, 75);
        this.labelPeriodo.Name = "labelPeriodo";
        this.labelPeriodo.Size = new System.Drawing.Size(36, 13);
        this.labelPeriodo.TabIndex = 14;
        this.labelPeriodo.Text = "Periodo Lectivo:";
        // 
        // cmbMateria
        // 
        this.cmbMateria.Location = new System.Drawing.Point(12, 179);
        this.cmbMateria.Name = "cmbMateria";
        this.cmbMateria.pAbrirEnSetFocus = true;
        this.cmbMateria.pCaptionDisplay = "";
        this.cmbMateria.pDisplayMember = "";
        this.cmbMateria.pFiltro1 = null;
        this.cmbMateria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbMateria.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescripcionComplementaria1", "DescripcionPeriodo"),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SubjectId", "PeriodoID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cmbMateria.Properties.NullText = "";
        this.cmbMateria.Properties.NullValuePrompt = "Materia:";
        this.cmbMateria.pSeleccionarTodos = false;
        this.cmbMateria.pTabla = AppNeg.enTabla.TNTC_Bloque;
        this.cmbMateria.pTextoTodos = "[TODOS]";
        this.cmbMateria.pUbicarPrimerItem = true;
        this.cmbMateria.pValueMember = "";
        this.cmbMateria.Size = new System.Drawing.Size(311, 20);
        this.cmbMateria.TabIndex = 17;
        // 
        // cmbPeriodo
        // 
        this.cmbPeriodo.Location = new System.Drawing.Point(12, 92);
        this.cmbPeriodo.Name = "cmbPeriodo";
        this.cmbPeriodo.pAbrirEnSetFocus = true;
        this.cmbPeriodo.pCaptionDisplay = "";
        this.cmbPeriodo.pDisplayMember = "";
        this.cmbPeriodo.pFiltro1 = null;
        this.cmbPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbPeriodo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescripcionPeriodo", "DescripcionPeriodo"),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PeriodoID", "PeriodoID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cmbPeriodo.Properties.NullText = "";
        this.cmbPeriodo.Properties.NullValuePrompt = "Aula";
        this.cmbPeriodo.pSeleccionarTodos = false;
        this.cmbPeriodo.pTabla = AppNeg.enTabla.TNTC_Bloque;
        this.cmbPeriodo.pTextoTodos = "[TODOS]";
        this.cmbPeriodo.pUbicarPrimerItem = true;
        this.cmbPeriodo.pValueMember = "";
        this.cmbPeriodo.Size = new System.Drawing.Size(311, 20);
        this.cmbPeriodo.TabIndex = 13;
        this.cmbPeriodo.EditValueChanged += new System.EventHandler(this.cmbPeriodo_ChannedValued);
        // 
        // gridPeriodosMatriculadosXCarrera
        // 
        this.gridPeriodosMatriculadosXCarrera.Controls.Add(this.tabNavigationPage1);
        this.gridPeriodosMatriculadosXCarrera.Dock = System.Windows.Forms.DockStyle.Left;
        this.gridPeriodosMatriculadosXCarrera.Location = new System.Drawing.Point(0, 194);
        this.gridPeriodosMatriculadosXCarrera.Name = "gridPeriodosMatriculadosXCarrera";
        this.gridPeriodosMatriculadosXCarrera.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabNavigationPage1});
        this.gridPeriodosMatriculadosXCarrera.RegularSize = new System.Drawing.Size(336, 615);
        this.gridPeriodosMatriculadosXCarrera.SelectedPage = this.tabNavigationPage1;
        this.gridPeriodosMatriculadosXCarrera.Size = new System.Drawing.Size(336, 615);
        this.gridPeriodosMatriculadosXCarrera.TabIndex = 374;
        this.gridPeriodosMatriculadosXCarrera.Text = "tabPane1";
        // 
        // tabNavigationPage1
        // 
        this.tabNavigationPage1.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.tabNavigationPage1.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage1.Caption = "Datos generales";
        this.tabNavigationPage1.Controls.Add(this.matriculaSeleccionada);
        this.tabNavigationPage1.Controls.Add(this.gridPageFiltro);
        this.tabNavigationPage1.Controls.Add(this.gridPagePeriodo);
        this.tabNavigationPage1.Name = "tabNavigationPage1";
        this.tabNavigationPage1.Size = new System.Drawing.Size(336, 578);
        // 
        // matriculaSeleccionada
        // 
        this.matriculaSeleccionada.Dock = System.Windows.Forms.DockStyle.Fill;
        this.matriculaSeleccionada.Location = new System.Drawing.Point(0, 301);
        this.matriculaSeleccionada.Name = "matriculaSeleccionada";
        this.matriculaSeleccionada.Size = new System.Drawing.Size(336, 277);
        this.matriculaSeleccionada.TabIndex = 5;
        this.matriculaSeleccionada.Visible = false;
        // 
        // panelControl1
        // 
        this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.panelControl1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.panelControl1.Appearance.Options.UseBackColor = true;
        this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.panelControl1.Controls.Add(this.labelControl2);
        this.panelControl1.Controls.Add(this.pictureEdit4);
        this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelControl1.Location = new System.Drawing.Point(0, 158);
        this.panelControl1.Name = "panelControl1";
        this.panelControl1.Size = new System.Drawing.Size(1306, 36);
        this.panelControl1.TabIndex = 406;
        // 
        // labelControl2
        // 
        this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
        this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
        this.labelControl2.Appearance.Options.UseFont = true;
        this.labelControl2.Appearance.Options.UseForeColor = true;
        this.labelControl2.Appearance.Options.UseTextOptions = true;
        this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelControl2.Location = new System.Drawing.Point(43, 0);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(1263, 36);
        this.labelControl2.TabIndex = 1;
        this.labelControl2.Text = "...";
        // 
        // pictureEdit4
        // 
        this.pictureEdit4.Dock = System.Windows.Forms.DockStyle.Left;
        this.pictureEdit4.EditValue = resources.GetObject("pictureEdit4.EditValue");
        this.pictureEdit4.Location = new System.Drawing.Point(0, 0);
        this.pictureEdit4.MenuManager = this.ribbonControl1;
        this.pictureEdit4.Name = "pictureEdit4";
        this.pictureEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pictureEdit4.Properties.Appearance.Options.UseBackColor = true;
        this.pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pictureEdit4.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.pictureEdit4.Size = new System.Drawing.Size(43, 36);
        this.pictureEdit4.TabIndex = 0;
        // 
        // eNMatriculaBindingSource
        // 
        this.eNMatriculaBindingSource.DataSource = typeof(AppEnt.ENTGetNotasAlumnosGen_Result);
        // 
        // CxReportViewer
        // 
        this.CxReportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.CxReportViewer.Location = new System.Drawing.Point(341, 194);
        this.CxReportViewer.Name = "CxReportViewer";
        this.CxReportViewer.pMostrarToolBar = true;
        this.CxReportViewer.Size = new System.Drawing.Size(965, 615);
        this.CxReportViewer.TabIndex = 413;
        // 
        // splitterControl1
        // 
        this.splitterControl1.Location = new System.Drawing.Point(336, 194);
        this.splitterControl1.LookAndFeel.SkinName = "Blue";
        this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl1.Name = "splitterControl1";
        this.splitterControl1.Size = new System.Drawing.Size(5, 615);
        this.splitterControl1.TabIndex = 412;
        this.splitterControl1.TabStop = false;
        // 
        // EnrollmentReportForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1306, 809);
        this.Controls.Add(this.CxReportViewer);
        this.Controls.Add(this.splitterControl1);
        this.Controls.Add(this.gridPeriodosMatriculadosXCarrera);
        this.Controls.Add(this.panelControl1);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrConsultaNotasPorAlumnoDetallado.IconOptions.Icon")));
        this.Name = "FrConsultaNotasPorAlumnoDetallado";
        this.Ribbon = this.ribbonControl1;
        this.Text = "Notas por Alumno Detallado";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPageFiltro)).EndInit();
        this.gridPageFiltro.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridPagePeriodo)).EndInit();
        this.gridPagePeriodo.ResumeLayout(false);
        this.gridPagePeriodo.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cmbCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbSemestre.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbMateria.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPeriodosMatriculadosXCarrera)).EndInit();
        this.gridPeriodosMatriculadosXCarrera.ResumeLayout(false);
        this.tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
        this.panelControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNMatriculaBindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
