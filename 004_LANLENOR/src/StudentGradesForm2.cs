/*
 * Lets the user pick a student, narrow the choice to one of that student's enrolled careers and a
 * period within it, and print a grades report for that selection. Picking a student loads the
 * student's enrollments into lstMatricula, the shared list that LoadCareers and LoadPeriods derive
 * their options from. Changing the career rebuilds the periods. mpMostrar reads the student ID
 * from the label's Tag and the two combo values, fetches grades behind a wait form, and either
 * shows the report or warns that nothing was found. The type given to the constructor goes to the
 * grades query and can lock the period selector.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class StudentGradesForm2 : XtraFormRibbonBase
{
    #region Variable
    /// <summary>
    /// Enrollment type fixed at construction; passed unchanged to mpObtenerNotasPorAlumno and
    /// checked in mvLoad.
    /// </summary>
    private AppNeg.CNEnumeraciones.enEFSRT pTipo;
    #endregion

    #region Constructor
    public StudentGradesForm2(AppNeg.CNEnumeraciones.enEFSRT pTipo) : base()
    {
        this.InitializeComponent();
        this.pTipo = pTipo;
    }

    #endregion

    #region Métodos sobreescritos
    public override void mvLoad()
    {
        base.mvLoad();
        // With Interesado the user cannot change the period, so the report uses whichever period
        // LoadPeriods places at index 0.
        if (this.pTipo == CNEnumeraciones.enEFSRT.Interesado) cboPeriodo.Enabled = false;
    }
    #endregion

    #region Eventos
    private void sbtAlumno_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        CNMatricula oCNMatricula = new CNMatricula(WinAppSession.pAppSession);
        #region Edición
        LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.Alumno, LookupListControl.SearchSource.Buscar);
        // Cancelling the lookup leaves the previous student, careers and periods as they were.
        if (DialogHelper.ShowOverlaySplash(this, lookup) != DialogResult.OK) return;
        // The ID is kept as text in the label's Tag; mpMostrar converts it back to an int.
        txtAlumno.Tag = Convert.ToString(lookup.Student.AlumnoID).Trim();
        txtAlumno.Text = (lookup.Student.NombresCompletosAlumno == null) ? string.Empty : (lookup.Student.NombresCompletosAlumno);
        this.lstMatricula.Clear();
        int AlumnoID = Convert.ToInt32(lookup.Student.AlumnoID);
        List<ENTGetMatriculasAlumno_Result> Matricula = oCNMatricula.mpMatriculasAlumno(AlumnoID);
        // This list is kept so LoadPeriods can re-derive periods on every career change without
        // asking for the student again.
        this.lstMatricula = Matricula;
        // Careers must be bound before LoadPeriods, which reads the selected career from
        // cboCarrera.EditValue.
        this.LoadCareers(this.lstMatricula);
        this.LoadPeriods();
        #endregion
    }

    /// <summary>
    /// Binds the careers derived from the given enrollments and selects the first one, so a career
    /// is selected whenever the list is not empty.
    /// </summary>
    public void LoadCareers(List<ENTGetMatriculasAlumno_Result> lstMaricula)
    {
        CNMatricula oCNMatricula = new CNMatricula(WinAppSession.pAppSession);
        List<ENTGetMatriculasAlumno_Result> entCarreras = oCNMatricula.mpCarrerasMatriculadasAlumno(lstMaricula);
        #region Contexto
        this.cboCarrera.Properties.DataSource = entCarreras;
        this.cboCarrera.Properties.DisplayMember = "DescripcionCarrera";
        // The value is read as the career (LoadPeriods, mpMostrar).
        this.cboCarrera.Properties.ValueMember = "CarreraID";
        this.cboCarrera.ItemIndex = 0;
        #endregion
    }

    private void LoadPeriods()
    {
        CNMatricula oCNMatricula = new CNMatricula(WinAppSession.pAppSession);
        // A null EditValue, as when the student has no enrollments, converts to 0.
        short entCarrera = Convert.ToInt16(this.cboCarrera.EditValue);
        // Periods come from the stored enrollments filtered by the selected career, so they depend
        // on sbtAlumno_Click having filled lstMatricula.
        List<ENTGetMatriculasAlumno_Result> entPeriodo = oCNMatricula.mpPeriodosMatriculadosXCarreraAlumno(this.lstMatricula, entCarrera);
        #region Contexto
        this.cboPeriodo.Properties.DataSource = entPeriodo;
        this.cboPeriodo.Properties.DisplayMember = "NombrePeriodo";
        this.cboPeriodo.Properties.ValueMember = "PeriodoID";
        this.cboPeriodo.ItemIndex = 0;
        #endregion
    }

    #region Eventos diseño
    private void sbtMostrar_Click(object sender, EventArgs e)
    {
        this.mpMostrar();
    }

    /// <summary>
    /// Every career change rebinds the periods and resets the selection to the first one.
    /// </summary>
    private void cboCarrera_EditValueChanged(object sender, EventArgs e)
    {
        this.LoadPeriods();
    }

    private void sbtSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    private void cboCarrera_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
    {
    }
    #endregion
    #endregion


    #region TransferData
    /// <summary>
    /// Enrollments of the current student; replaced on each student pick and read by LoadPeriods.
    /// </summary>
    private List<ENTGetMatriculasAlumno_Result> lstMatricula = new List<ENTGetMatriculasAlumno_Result>();
    #endregion

    private void mpMostrar()
    {
        CNReportes oCNReportes = new CNReportes(WinAppSession.pAppSession);
        CNNotas oCNNotas = new CNNotas(WinAppSession.pAppSession);
        CNSistema oCNSistema = new CNSistema(WinAppSession.pAppSession);
        CNEmpresa oCNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        #region Datos
        // If no student was picked, Tag is null and Convert.ToInt32 yields 0.
        int AlumnoID = Convert.ToInt32(this.txtAlumno.Tag);
        short PeriodoID = Convert.ToInt16(this.cboPeriodo.EditValue);
        short Carrera = Convert.ToInt16(this.cboCarrera.EditValue);
        #endregion
        List<ENTGetNotasAlumnosGen_Result> lstnotaAlumnos;
        // The wait form is parented to the main form and closed before the result is shown, so the
        // warning box is not hidden behind it.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            SplashScreenManager.Default.SetWaitFormCaption("Reporte de Notas");
            SplashScreenManager.Default.SetWaitFormDescription("Realizando proceso...");
            #region NotasAlumno
            lstnotaAlumnos = oCNNotas.mpObtenerNotasPorAlumno(PeriodoID, Carrera, AlumnoID, pTipo);
            // The binding source gets the same list, while the report below is fed the list
            // directly.
            this.bsNotasAlumno.DataSource = lstnotaAlumnos;
        SplashScreenManager.CloseForm();
            #endregion
            // An empty result shows a warning instead of printing an empty report.
            if (lstnotaAlumnos.Count > 0)
            {
                XtraRepNotasXAlumno oXtraRepNotasAlumnos = new XtraRepNotasXAlumno(WinAppSession.pAppSession);
                oXtraRepNotasAlumnos.DataSource = lstnotaAlumnos;
                this.prvReportes.mpPrint(oXtraRepNotasAlumnos);
            }
            else
            {
                XtraMessageBox.Show("Actualmente no se encuentran registros para generar este reporte.", "Reporte Académico", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
    }

    #region Diseño
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAlumno;
    private DevExpress.XtraBars.BarButtonItem sbtAlumno;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private DevExpress.XtraBars.BarButtonItem sbtSalir;
    private DevExpress.XtraEditors.GroupControl grpMostrar;
    private DevExpress.XtraEditors.SimpleButton sbtMostrar;
    private DevExpress.XtraEditors.GroupControl grpFiltros;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage;
    private DevExpress.XtraEditors.PanelControl pnlAlumno;
    private DevExpress.XtraEditors.LabelControl txtAlumno;
    private DevExpress.XtraEditors.PictureEdit picAlumno;
    private System.Windows.Forms.BindingSource bsNotasAlumno;
    private ReportViewer2 prvReportes;
    private DevExpress.XtraEditors.SplitterControl splitterControl;
    private System.Windows.Forms.Panel pnlOpciones;
    private AppBase.AppComboEdit cboCarrera;
    private DevExpress.XtraEditors.LabelControl lblCarrera;
    private DevExpress.XtraEditors.LabelControl lblPeriodo;
    private AppBase.AppComboEdit cboPeriodo;

    /// <summary>
    /// Disposes the components container, which owns the binding source, before the base form
    /// cleans up.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout; the form's controls are docked in reverse order of adding, so the ribbon,
    /// student panel, tab pane and splitter take their edges first and prvReportes fills what
    /// remains.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentGradesForm2));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.sbtAlumno = new DevExpress.XtraBars.BarButtonItem();
        this.sbtSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgAlumno = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.grpMostrar = new DevExpress.XtraEditors.GroupControl();
        this.sbtMostrar = new DevExpress.XtraEditors.SimpleButton();
        this.grpFiltros = new DevExpress.XtraEditors.GroupControl();
        this.lblPeriodo = new DevExpress.XtraEditors.LabelControl();
        this.cboPeriodo = new AppBase.AppComboEdit();
        this.cboCarrera = new AppBase.AppComboEdit();
        this.lblCarrera = new DevExpress.XtraEditors.LabelControl();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.pnlOpciones = new System.Windows.Forms.Panel();
        this.pnlAlumno = new DevExpress.XtraEditors.PanelControl();
        this.txtAlumno = new DevExpress.XtraEditors.LabelControl();
        this.picAlumno = new DevExpress.XtraEditors.PictureEdit();
        this.bsNotasAlumno = new System.Windows.Forms.BindingSource(this.components);
        this.prvReportes = new ReportViewer2();
        this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpMostrar)).BeginInit();
        this.grpMostrar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).BeginInit();
        this.grpFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabNavigationPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlAlumno)).BeginInit();
        this.pnlAlumno.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picAlumno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsNotasAlumno)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Red;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.sbtAlumno,
            this.sbtSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 5;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1306, 158);
        // 
        // sbtAlumno
        // 
        this.sbtAlumno.Caption = StringResources.Get(87243255);
        this.sbtAlumno.Id = 1;
        this.sbtAlumno.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234899))));
        this.sbtAlumno.Name = StringResources.Get(87234822);
        this.sbtAlumno.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.sbtAlumno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sbtAlumno_Click);
        // 
        // sbtSalir
        // 
        this.sbtSalir.Caption = StringResources.Get(87256909);
        this.sbtSalir.Id = 4;
        this.sbtSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.sbtSalir.Name = StringResources.Get(87234116);
        this.sbtSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.sbtSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sbtSalir_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87234161);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(87158478);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAlumno,
            this.rpgSalir});
        this.ribbonPage.Name = StringResources.Get(87234081);
        this.ribbonPage.Text = StringResources.Get(87158478);
        // 
        // rpgAlumno
        // 
        this.rpgAlumno.ItemLinks.Add(this.sbtAlumno);
        this.rpgAlumno.Name = StringResources.Get(87236448);
        this.rpgAlumno.Text = StringResources.Get(87255180);
        // 
        // rpgSalir
        // 
        this.rpgSalir.ItemLinks.Add(this.sbtSalir);
        this.rpgSalir.Name = StringResources.Get(87255854);
        this.rpgSalir.Text = StringResources.Get(87256909);
        // 
        // grpMostrar
        // 
        this.grpMostrar.Controls.Add(this.sbtMostrar);
        this.grpMostrar.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpMostrar.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpMostrar.Location = new System.Drawing.Point(0, 127);
        this.grpMostrar.Name = StringResources.Get(87237362);
        this.grpMostrar.Size = new System.Drawing.Size(336, 88);
        this.grpMostrar.TabIndex = 4;
        this.grpMostrar.Text = StringResources.Get(87185000);
        // 
        // sbtMostrar
        // 
        this.sbtMostrar.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.sbtMostrar.Appearance.Options.UseFont = true;
        this.sbtMostrar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.sbtMostrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87184896))));
        this.sbtMostrar.Location = new System.Drawing.Point(17, 31);
        this.sbtMostrar.Name = StringResources.Get(87184953);
        this.sbtMostrar.Size = new System.Drawing.Size(303, 47);
        this.sbtMostrar.TabIndex = 375;
        this.sbtMostrar.Text = StringResources.Get(87158485);
        this.sbtMostrar.Click += new System.EventHandler(this.sbtMostrar_Click);
        // 
        // grpFiltros
        // 
        this.grpFiltros.Controls.Add(this.lblPeriodo);
        this.grpFiltros.Controls.Add(this.cboPeriodo);
        this.grpFiltros.Controls.Add(this.cboCarrera);
        this.grpFiltros.Controls.Add(this.lblCarrera);
        this.grpFiltros.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpFiltros.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpFiltros.Location = new System.Drawing.Point(0, 0);
        this.grpFiltros.Name = StringResources.Get(87236968);
        this.grpFiltros.Size = new System.Drawing.Size(336, 127);
        this.grpFiltros.TabIndex = 0;
        this.grpFiltros.Text = StringResources.Get(87194986);
        // 
        // lblPeriodo
        // 
        this.lblPeriodo.Location = new System.Drawing.Point(12, 75);
        this.lblPeriodo.Name = StringResources.Get(87251889);
        this.lblPeriodo.Size = new System.Drawing.Size(36, 13);
        this.lblPeriodo.TabIndex = 14;
        this.lblPeriodo.Text = StringResources.Get(87232983);
        // 
        // cboPeriodo
        // 
        this.cboPeriodo.Location = new System.Drawing.Point(12, 92);
        this.cboPeriodo.Name = StringResources.Get(87232966);
        this.cboPeriodo.pAbrirEnSetFocus = true;
        this.cboPeriodo.pCaptionDisplay = string.Empty;
        this.cboPeriodo.pDisplayMember = string.Empty;
        this.cboPeriodo.pFiltro1 = null;
        this.cboPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboPeriodo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescripcionPeriodo", "DescripcionPeriodo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PeriodoID", "PeriodoID", 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cboPeriodo.Properties.NullText = string.Empty;
        this.cboPeriodo.Properties.NullValuePrompt = StringResources.Get(87097478);
        this.cboPeriodo.pSeleccionarTodos = false;
        this.cboPeriodo.pTabla = AppNeg.enTabla.Ninguna;
        this.cboPeriodo.pTextoTodos = StringResources.Get(87248122);
        this.cboPeriodo.pUbicarPrimerItem = true;
        this.cboPeriodo.pValueMember = string.Empty;
        this.cboPeriodo.Size = new System.Drawing.Size(311, 20);
        this.cboPeriodo.TabIndex = 13;
        // 
        // cboCarrera
        // 
        this.cboCarrera.Location = new System.Drawing.Point(12, 47);
        this.cboCarrera.Name = StringResources.Get(87248105);
        this.cboCarrera.pAbrirEnSetFocus = true;
        this.cboCarrera.pCaptionDisplay = string.Empty;
        this.cboCarrera.pDisplayMember = string.Empty;
        this.cboCarrera.pFiltro1 = null;
        this.cboCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCarrera.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescripcionCarrera", StringResources.Get(87261639)),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PlanEstudiosID", "PlanEstudiosID", 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cboCarrera.Properties.NullText = string.Empty;
        this.cboCarrera.Properties.NullValuePrompt = StringResources.Get(87158501);
        this.cboCarrera.pSeleccionarTodos = false;
        this.cboCarrera.pTabla = AppNeg.enTabla.Ninguna;
        this.cboCarrera.pTextoTodos = StringResources.Get(87248122);
        this.cboCarrera.pUbicarPrimerItem = true;
        this.cboCarrera.pValueMember = string.Empty;
        this.cboCarrera.Size = new System.Drawing.Size(311, 20);
        this.cboCarrera.TabIndex = 12;
        this.cboCarrera.EditValueChanged += new System.EventHandler(this.cboCarrera_EditValueChanged);
        this.cboCarrera.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cboCarrera_EditValueChanging);
        // 
        // lblCarrera
        // 
        this.lblCarrera.Location = new System.Drawing.Point(12, 30);
        this.lblCarrera.Name = StringResources.Get(87251919);
        this.lblCarrera.Size = new System.Drawing.Size(58, 13);
        this.lblCarrera.TabIndex = 11;
        this.lblCarrera.Text = StringResources.Get(87261639);
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabNavigationPage);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 194);
        this.tabPane.Name = StringResources.Get(87241522);
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage});
        this.tabPane.RegularSize = new System.Drawing.Size(336, 615);
        this.tabPane.SelectedPage = this.tabNavigationPage;
        this.tabPane.Size = new System.Drawing.Size(336, 615);
        this.tabPane.TabIndex = 374;
        this.tabPane.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPage
        // 
        this.tabNavigationPage.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tabNavigationPage.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage.Caption = StringResources.Get(87241708);
        this.tabNavigationPage.Controls.Add(this.pnlOpciones);
        this.tabNavigationPage.Controls.Add(this.grpMostrar);
        this.tabNavigationPage.Controls.Add(this.grpFiltros);
        this.tabNavigationPage.Name = StringResources.Get(87241725);
        this.tabNavigationPage.Size = new System.Drawing.Size(336, 578);
        // 
        // pnlOpciones
        // 
        this.pnlOpciones.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlOpciones.Location = new System.Drawing.Point(0, 215);
        this.pnlOpciones.Name = StringResources.Get(87184987);
        this.pnlOpciones.Size = new System.Drawing.Size(336, 363);
        this.pnlOpciones.TabIndex = 5;
        this.pnlOpciones.Visible = false;
        // 
        // pnlAlumno
        // 
        this.pnlAlumno.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pnlAlumno.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnlAlumno.Appearance.Options.UseBackColor = true;
        this.pnlAlumno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pnlAlumno.Controls.Add(this.txtAlumno);
        this.pnlAlumno.Controls.Add(this.picAlumno);
        this.pnlAlumno.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlAlumno.Location = new System.Drawing.Point(0, 158);
        this.pnlAlumno.Name = StringResources.Get(87286172);
        this.pnlAlumno.Size = new System.Drawing.Size(1306, 36);
        this.pnlAlumno.TabIndex = 406;
        // 
        // txtAlumno
        // 
        this.txtAlumno.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.txtAlumno.Appearance.ForeColor = System.Drawing.Color.Black;
        this.txtAlumno.Appearance.Options.UseFont = true;
        this.txtAlumno.Appearance.Options.UseForeColor = true;
        this.txtAlumno.Appearance.Options.UseTextOptions = true;
        this.txtAlumno.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.txtAlumno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.txtAlumno.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtAlumno.Location = new System.Drawing.Point(43, 0);
        this.txtAlumno.Name = StringResources.Get(87286161);
        this.txtAlumno.Size = new System.Drawing.Size(1263, 36);
        this.txtAlumno.TabIndex = 1;
        this.txtAlumno.Text = StringResources.Get(87237375);
        // 
        // picAlumno
        // 
        this.picAlumno.Dock = System.Windows.Forms.DockStyle.Left;
        this.picAlumno.EditValue = resources.GetObject(StringResources.Get(87243207));
        this.picAlumno.Location = new System.Drawing.Point(0, 0);
        this.picAlumno.MenuManager = this.ribbonControl;
        this.picAlumno.Name = StringResources.Get(87243236);
        this.picAlumno.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.picAlumno.Properties.Appearance.Options.UseBackColor = true;
        this.picAlumno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.picAlumno.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picAlumno.Size = new System.Drawing.Size(43, 36);
        this.picAlumno.TabIndex = 0;
        // 
        // bsNotasAlumno
        // 
        this.bsNotasAlumno.DataSource = typeof(AppEnt.ENTGetNotasAlumnosGen_Result);
        // 
        // prvReportes
        // 
        this.prvReportes.Dock = System.Windows.Forms.DockStyle.Fill;
        this.prvReportes.Location = new System.Drawing.Point(341, 194);
        this.prvReportes.Name = StringResources.Get(87285976);
        this.prvReportes.Size = new System.Drawing.Size(965, 615);
        this.prvReportes.TabIndex = 413;
        // 
        // splitterControl
        // 
        this.splitterControl.Location = new System.Drawing.Point(336, 194);
        this.splitterControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl.Name = StringResources.Get(87241515);
        this.splitterControl.Size = new System.Drawing.Size(5, 615);
        this.splitterControl.TabIndex = 412;
        this.splitterControl.TabStop = false;
        // 
        // StudentGradesForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1306, 809);
        this.Controls.Add(this.prvReportes);
        this.Controls.Add(this.splitterControl);
        this.Controls.Add(this.tabPane);
        this.Controls.Add(this.pnlAlumno);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87158514))));
        this.Name = StringResources.Get(87158432);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87158478);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpMostrar)).EndInit();
        this.grpMostrar.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).EndInit();
        this.grpFiltros.ResumeLayout(false);
        this.grpFiltros.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabNavigationPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pnlAlumno)).EndInit();
        this.pnlAlumno.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.picAlumno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsNotasAlumno)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
