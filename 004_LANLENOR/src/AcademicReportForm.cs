/*
 * Lets the user pick periods, a study plan and specialty, and one of five student filters, then
 * run a report. On load, the period checked combo is filled from CNPeriodo and the first filter is
 * selected. Changing the study plan reloads the specialty combo with careers of that plan type.
 * The generate button shows a wait form over the main form, chooses a report key from the checked
 * filter, passes it to GenerateReport, then closes the wait form. The ribbon export button closes
 * the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;

using System.ComponentModel;

public sealed class AcademicReportForm : XtraFormRibbonBase
{
    private IContainer components;
    private BindingSource repIndiceAprovechamientoBindingSource;
    private RadioButton rbApprovedStudents;
    private RadioButton rbFailedSubjects;
    /// <summary>
    /// Threshold for the "average above" filter, with a designer minimum and default of 1; the
    /// other two numeric filters have a minimum of 2 and a default of 5.
    /// </summary>
    private NumericUpDown numAverageAbove;
    private RadioButton rbAverageAbove;
    private NumericUpDown numAverageBelow;
    private RadioButton rbAverageBelow;
    private NumericUpDown numDisuse;
    private RadioButton rbDisuse;
    private BindingSource repAlumnosDesapBindingSource;
    private SplitterControl splitterControl;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabReports;
    private GroupControl grpPeriods;
    private GroupControl grpCareer;
    private GroupControl grpReports;
    private GroupControl grpFilters;
    private SimpleButton btnGenerateReport;
    private GroupControl grpResults;
    private Panel pnlResults;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem btnExport;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup;
    private CheckedComboBoxEdit cboPeriods;
    private BindingSource periodoBindingSource;
    private AppComboEdit cboStudyPlan;
    private AppComboEdit cboSpecialty;
    private BindingSource carreraBindingSource;

    public AcademicReportForm()
    {
        InitializeComponent();
    }

    #region Eventos

    /// <summary>
    /// Periods are loaded before the default filter is checked. All five radios sit in grpFilters,
    /// so checking one unchecks the others and raises Filter_CheckedChanged.
    /// </summary>
    private void AcademicReportForm_Load(object sender, EventArgs e)
    {
        LoadPeriods();
        rbFailedSubjects.Checked = true;
    }

    private void Filter_CheckedChanged(object sender, EventArgs e)
    {
    }

    #endregion Eventos

    #region Metodos

    private void LoadPeriods()
    {
        CNPeriodo neoPer = new CNPeriodo(WinAppSession.pAppSession);

        var listPeriodo = neoPer.mpObtenerPeriodos();
        cboPeriods.Properties.DataSource = listPeriodo;
    }
    private void GenerateReport(string lpReporte)
    {
        System.Windows.Forms.MessageBox.Show(StringResources.Get(87506378));
    }

    #endregion Metodos

    private void btnExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    private void cboStudyPlan_EditValueChanged(object sender, EventArgs e)
    {
        CNCarrera neoCar = new CNCarrera(WinAppSession.pAppSession);

        // EditValue may be null when no plan is chosen; Convert.ToString turns that into a string,
        // so Trim is never called on null.
        string lcTipoCarrera = Convert.ToString(cboStudyPlan.EditValue).Trim();

        // Every career is fetched first, and the next call narrows that list to the chosen plan
        // type.
        var lpListarCarreras = neoCar.mpObtenerCarrerasAll();
        var lpListarCarrerasxTipoCarrera = neoCar.mpObtenerCarrerasXTipoCarrera(lpListarCarreras, lcTipoCarrera);

        cboSpecialty.Properties.DataSource = lpListarCarrerasxTipoCarrera;
    }

    protected override void Dispose(bool disposing)
    {
        // The components container owns the binding sources, so they are released only on an
        // explicit dispose.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.Label labelControl1;
        System.Windows.Forms.Label labelControl2;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AcademicReportForm));
        this.repIndiceAprovechamientoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.repAlumnosDesapBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.numDisuse = new System.Windows.Forms.NumericUpDown();
        this.rbDisuse = new System.Windows.Forms.RadioButton();
        this.numAverageBelow = new System.Windows.Forms.NumericUpDown();
        this.rbAverageBelow = new System.Windows.Forms.RadioButton();
        this.numAverageAbove = new System.Windows.Forms.NumericUpDown();
        this.rbAverageAbove = new System.Windows.Forms.RadioButton();
        this.rbApprovedStudents = new System.Windows.Forms.RadioButton();
        this.rbFailedSubjects = new System.Windows.Forms.RadioButton();
        this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabReports = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.grpReports = new DevExpress.XtraEditors.GroupControl();
        this.btnGenerateReport = new DevExpress.XtraEditors.SimpleButton();
        this.grpFilters = new DevExpress.XtraEditors.GroupControl();
        this.grpPeriods = new DevExpress.XtraEditors.GroupControl();
        this.cboPeriods = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnExport = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.periodoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.grpCareer = new DevExpress.XtraEditors.GroupControl();
        this.cboSpecialty = new AppBase.AppComboEdit();
        this.carreraBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.cboStudyPlan = new AppBase.AppComboEdit();
        this.grpResults = new DevExpress.XtraEditors.GroupControl();
        this.pnlResults = new System.Windows.Forms.Panel();
        labelControl1 = new System.Windows.Forms.Label();
        labelControl2 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.repIndiceAprovechamientoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repAlumnosDesapBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numDisuse)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numAverageBelow)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numAverageAbove)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabReports.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpReports)).BeginInit();
        this.grpReports.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpFilters)).BeginInit();
        this.grpFilters.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpPeriods)).BeginInit();
        this.grpPeriods.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboPeriods.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.periodoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpCareer)).BeginInit();
        this.grpCareer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboSpecialty.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.carreraBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboStudyPlan.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpResults)).BeginInit();
        this.grpResults.SuspendLayout();
        this.SuspendLayout();
        // 
        // labelControl1
        // 
        labelControl1.AutoSize = true;
        labelControl1.Location = new System.Drawing.Point(7, 29);
        labelControl1.Name = "labelControl1";
        labelControl1.Size = new System.Drawing.Size(88, 13);
        labelControl1.TabIndex = 354;
        labelControl1.Text = "Plan de Estudios";
        // 
        // labelControl2
        // 
        labelControl2.AutoSize = true;
        labelControl2.Location = new System.Drawing.Point(7, 73);
        labelControl2.Name = "labelControl2";
        labelControl2.Size = new System.Drawing.Size(65, 13);
        labelControl2.TabIndex = 352;
        labelControl2.Text = "Especialidad";
        // 
        // repIndiceAprovechamientoBindingSource
        // 
        this.repIndiceAprovechamientoBindingSource.DataSource = typeof(AppEnt.RepIndiceAprovechamientoAlumno);
        // 
        // repAlumnosDesapBindingSource
        // 
        this.repAlumnosDesapBindingSource.DataSource = typeof(AppEnt.RepAlumnosNMateriasDesap);
        // 
        // numDisuse
        // 
        this.numDisuse.Location = new System.Drawing.Point(64, 143);
        this.numDisuse.Minimum = new decimal(new int[] {
        2,
        0,
        0,
        0});
        this.numDisuse.Name = "numDisuse";
        this.numDisuse.Size = new System.Drawing.Size(30, 21);
        this.numDisuse.TabIndex = 365;
        this.numDisuse.Value = new decimal(new int[] {
        5,
        0,
        0,
        0});
        // 
        // rbDisuse
        // 
        this.rbDisuse.AutoSize = true;
        this.rbDisuse.Location = new System.Drawing.Point(23, 144);
        this.rbDisuse.Name = "rbDisuse";
        this.rbDisuse.Size = new System.Drawing.Size(308, 17);
        this.rbDisuse.TabIndex = 364;
        this.rbDisuse.TabStop = true;
        this.rbDisuse.Text = "Alumnos con desaprov. mayor o igual a:";
        this.rbDisuse.UseVisualStyleBackColor = true;
        this.rbDisuse.CheckedChanged += new System.EventHandler(this.Filter_CheckedChanged);
        // 
        // numAverageBelow
        // 
        this.numAverageBelow.Location = new System.Drawing.Point(63, 113);
        this.numAverageBelow.Minimum = new decimal(new int[] {
        2,
        0,
        0,
        0});
        this.numAverageBelow.Name = "numAverageBelow";
        this.numAverageBelow.Size = new System.Drawing.Size(31, 21);
        this.numAverageBelow.TabIndex = 363;
        this.numAverageBelow.Value = new decimal(new int[] {
        5,
        0,
        0,
        0});
        // 
        // rbAverageBelow
        // 
        this.rbAverageBelow.AutoSize = true;
        this.rbAverageBelow.Location = new System.Drawing.Point(23, 114);
        this.rbAverageBelow.Name = "rbAverageBelow";
        this.rbAverageBelow.Size = new System.Drawing.Size(304, 17);
        this.rbAverageBelow.TabIndex = 362;
        this.rbAverageBelow.TabStop = true;
        this.rbAverageBelow.Text = "Alumnos con promedio menor o igual a:";
        this.rbAverageBelow.UseVisualStyleBackColor = true;
        this.rbAverageBelow.CheckedChanged += new System.EventHandler(this.Filter_CheckedChanged);
        // 
        // numAverageAbove
        // 
        this.numAverageAbove.Location = new System.Drawing.Point(161, 84);
        this.numAverageAbove.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.numAverageAbove.Name = "numAverageAbove";
        this.numAverageAbove.Size = new System.Drawing.Size(29, 21);
        this.numAverageAbove.TabIndex = 361;
        this.numAverageAbove.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // rbAverageAbove
        // 
        this.rbAverageAbove.AutoSize = true;
        this.rbAverageAbove.Location = new System.Drawing.Point(23, 85);
        this.rbAverageAbove.Name = "rbAverageAbove";
        this.rbAverageAbove.Size = new System.Drawing.Size(291, 17);
        this.rbAverageAbove.TabIndex = 360;
        this.rbAverageAbove.TabStop = true;
        this.rbAverageAbove.Text = "Alumnos con promedio mayor o igual a:";
        this.rbAverageAbove.UseVisualStyleBackColor = true;
        this.rbAverageAbove.CheckedChanged += new System.EventHandler(this.Filter_CheckedChanged);
        // 
        // rbApprovedStudents
        // 
        this.rbApprovedStudents.AutoSize = true;
        this.rbApprovedStudents.Location = new System.Drawing.Point(23, 56);
        this.rbApprovedStudents.Name = "rbApprovedStudents";
        this.rbApprovedStudents.Size = new System.Drawing.Size(276, 17);
        this.rbApprovedStudents.TabIndex = 359;
        this.rbApprovedStudents.TabStop = true;
        this.rbApprovedStudents.Text = "Alumnos sin materias reprobadas (aprobados)";
        this.rbApprovedStudents.UseVisualStyleBackColor = true;
        this.rbApprovedStudents.CheckedChanged += new System.EventHandler(this.Filter_CheckedChanged);
        // 
        // rbFailedSubjects
        // 
        this.rbFailedSubjects.AutoSize = true;
        this.rbFailedSubjects.Location = new System.Drawing.Point(23, 27);
        this.rbFailedSubjects.Name = "rbFailedSubjects";
        this.rbFailedSubjects.Size = new System.Drawing.Size(248, 17);
        this.rbFailedSubjects.TabIndex = 358;
        this.rbFailedSubjects.TabStop = true;
        this.rbFailedSubjects.Text = "Alumnos con materias reprobadas";
        this.rbFailedSubjects.UseVisualStyleBackColor = true;
        this.rbFailedSubjects.CheckedChanged += new System.EventHandler(this.Filter_CheckedChanged);
        // 
        // splitterControl
        // 
        this.splitterControl.Location = new System.Drawing.Point(336, 158);
        this.splitterControl.LookAndFeel.SkinName = "Visual Studio 2013 Dark";
        this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl.Name = "splitterControl";
        this.splitterControl.Size = new System.Drawing.Size(5, 589);
        this.splitterControl.TabIndex = 374;
        this.splitterControl.TabStop = false;
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabReports);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 158);
        this.tabPane.Name = "tabPane";
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabReports});
        this.tabPane.RegularSize = new System.Drawing.Size(336, 589);
        this.tabPane.SelectedPage = this.tabReports;
        this.tabPane.Size = new System.Drawing.Size(336, 589);
        this.tabPane.TabIndex = 373;
        this.tabPane.Text = "tabPane1";
        // 
        // tabReports
        // 
        this.tabReports.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tabReports.Appearance.Options.UseBackColor = true;
        this.tabReports.Caption = "Reportes";
        this.tabReports.Controls.Add(this.grpReports);
        this.tabReports.Controls.Add(this.grpFilters);
        this.tabReports.Controls.Add(this.grpPeriods);
        this.tabReports.Controls.Add(this.grpCareer);
        this.tabReports.Name = "tabReports";
        this.tabReports.Size = new System.Drawing.Size(336, 552);
        // 
        // grpReports
        // 
        this.grpReports.Controls.Add(this.btnGenerateReport);
        this.grpReports.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpReports.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpReports.Location = new System.Drawing.Point(0, 362);
        this.grpReports.Name = "grpReports";
        this.grpReports.Size = new System.Drawing.Size(336, 95);
        this.grpReports.TabIndex = 6;
        this.grpReports.Text = "Reportes";
        // 
        // btnGenerateReport
        // 
        this.btnGenerateReport.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnGenerateReport.Appearance.Options.UseFont = true;
        this.btnGenerateReport.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnGenerateReport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("nda.ImageOptions.SvgImage")));
        this.btnGenerateReport.Location = new System.Drawing.Point(17, 31);
        this.btnGenerateReport.Name = "btnGenerateReport";
        this.btnGenerateReport.Size = new System.Drawing.Size(303, 47);
        this.btnGenerateReport.TabIndex = 375;
        this.btnGenerateReport.Text = "Generar Reporte";
        this.btnGenerateReport.Click += new System.EventHandler(this.btnGenerateReport_Click);
        // 
        // grpFilters
        // 
        this.grpFilters.Controls.Add(this.numAverageAbove);
        this.grpFilters.Controls.Add(this.numDisuse);
        this.grpFilters.Controls.Add(this.rbFailedSubjects);
        this.grpFilters.Controls.Add(this.rbDisuse);
        this.grpFilters.Controls.Add(this.rbApprovedStudents);
        this.grpFilters.Controls.Add(this.numAverageBelow);
        this.grpFilters.Controls.Add(this.rbAverageAbove);
        this.grpFilters.Controls.Add(this.rbAverageBelow);
        this.grpFilters.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpFilters.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpFilters.Location = new System.Drawing.Point(0, 186);
        this.grpFilters.Name = "grpFilters";
        this.grpFilters.Size = new System.Drawing.Size(336, 176);
        this.grpFilters.TabIndex = 5;
        this.grpFilters.Text = "Filtros de Información";
        // 
        // grpPeriods
        // 
        this.grpPeriods.Controls.Add(this.cboPeriods);
        this.grpPeriods.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpPeriods.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpPeriods.Location = new System.Drawing.Point(0, 122);
        this.grpPeriods.Name = "grpPeriods";
        this.grpPeriods.Size = new System.Drawing.Size(336, 64);
        this.grpPeriods.TabIndex = 4;
        this.grpPeriods.Text = "Periodos";
        // 
        // cboPeriods
        // 
        this.cboPeriods.Location = new System.Drawing.Point(6, 33);
        this.cboPeriods.MenuManager = this.ribbonControl;
        this.cboPeriods.Name = "cboPeriods";
        this.cboPeriods.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboPeriods.Properties.DataSource = this.periodoBindingSource;
        this.cboPeriods.Properties.DisplayMember = "CodigoDescrip";
        this.cboPeriods.Properties.ValueMember = "Codigo";
        this.cboPeriods.Size = new System.Drawing.Size(324, 20);
        this.cboPeriods.TabIndex = 0;
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Red;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.btnExport});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 2;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1000, 158);
        // 
        // btnExport
        // 
        this.btnExport.Caption = "Exportar";
        this.btnExport.Id = 1;
        this.btnExport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("nde.ImageOptions.SvgImage")));
        this.btnExport.Name = "btnExport";
        this.btnExport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = "ribbonPageCategory";
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonPageCategory.Text = "Reportes";
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup});
        this.ribbonPage.Name = "ribbonPage";
        this.ribbonPage.Text = "Reportes";
        // 
        // ribbonPageGroup
        // 
        this.ribbonPageGroup.ItemLinks.Add(this.btnExport);
        this.ribbonPageGroup.Name = "ribbonPageGroup";
        this.ribbonPageGroup.Text = "Exportar";
        // 
        // periodoBindingSource
        // 
        this.periodoBindingSource.DataSource = typeof(AppEnt.ENTPeriodo);
        // 
        // grpCareer
        // 
        this.grpCareer.Controls.Add(this.cboSpecialty);
        this.grpCareer.Controls.Add(this.cboStudyPlan);
        this.grpCareer.Controls.Add(labelControl2);
        this.grpCareer.Controls.Add(labelControl1);
        this.grpCareer.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpCareer.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpCareer.Location = new System.Drawing.Point(0, 0);
        this.grpCareer.Name = "grpCareer";
        this.grpCareer.Size = new System.Drawing.Size(336, 122);
        this.grpCareer.TabIndex = 0;
        this.grpCareer.Text = "Carrera";
        // 
        // cboSpecialty
        // 
        this.cboSpecialty.Location = new System.Drawing.Point(7, 92);
        this.cboSpecialty.MenuManager = this.ribbonControl;
        this.cboSpecialty.Name = "cboSpecialty";
        this.cboSpecialty.pAbrirEnSetFocus = true;
        this.cboSpecialty.pCaptionDisplay = null;
        this.cboSpecialty.pDisplayMember = null;
        this.cboSpecialty.pFiltro1 = null;
        this.cboSpecialty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSpecialty.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescrip", "Especialidad"),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cboSpecialty.Properties.DataSource = this.carreraBindingSource;
        this.cboSpecialty.Properties.DisplayMember = "CodigoDescrip";
        this.cboSpecialty.Properties.NullText = "";
        this.cboSpecialty.Properties.ValueMember = "Codigo";
        this.cboSpecialty.pSeleccionarTodos = false;
        this.cboSpecialty.pTabla = AppNeg.enTabla.Periodo;
        this.cboSpecialty.pTextoTodos = "(TODOS)";
        this.cboSpecialty.pUbicarPrimerItem = true;
        this.cboSpecialty.pValueMember = null;
        this.cboSpecialty.Size = new System.Drawing.Size(323, 20);
        this.cboSpecialty.TabIndex = 356;
        // 
        // carreraBindingSource
        // 
        this.carreraBindingSource.DataSource = typeof(AppEnt.ENTCarrera);
        // 
        // cboStudyPlan
        // 
        this.cboStudyPlan.Location = new System.Drawing.Point(7, 48);
        this.cboStudyPlan.MenuManager = this.ribbonControl;
        this.cboStudyPlan.Name = "cboStudyPlan";
        this.cboStudyPlan.pAbrirEnSetFocus = false;
        this.cboStudyPlan.pCaptionDisplay = null;
        this.cboStudyPlan.pDisplayMember = null;
        this.cboStudyPlan.pFiltro1 = null;
        this.cboStudyPlan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboStudyPlan.Properties.NullText = "";
        this.cboStudyPlan.pSeleccionarTodos = true;
        this.cboStudyPlan.pTabla = AppNeg.enTabla.CarreraAll;
        this.cboStudyPlan.pTextoTodos = "(TODOS)";
        this.cboStudyPlan.pUbicarPrimerItem = false;
        this.cboStudyPlan.pValueMember = null;
        this.cboStudyPlan.Size = new System.Drawing.Size(323, 20);
        this.cboStudyPlan.TabIndex = 355;
        this.cboStudyPlan.EditValueChanged += new System.EventHandler(this.cboStudyPlan_EditValueChanged);
        // 
        // grpResults
        // 
        this.grpResults.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.grpResults.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
        this.grpResults.Appearance.Options.UseBackColor = true;
        this.grpResults.Appearance.Options.UseForeColor = true;
        this.grpResults.Controls.Add(this.pnlResults);
        this.grpResults.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grpResults.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpResults.Location = new System.Drawing.Point(341, 158);
        this.grpResults.Name = "grpResults";
        this.grpResults.Size = new System.Drawing.Size(659, 589);
        this.grpResults.TabIndex = 201;
        this.grpResults.Text = "Resultados";
        // 
        // pnlResults
        // 
        this.pnlResults.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlResults.Location = new System.Drawing.Point(2, 23);
        this.pnlResults.Name = "pnlResults";
        this.pnlResults.Size = new System.Drawing.Size(655, 564);
        this.pnlResults.TabIndex = 0;
        // 
        // AcademicReportForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1000, 747);
        this.Controls.Add(this.grpResults);
        this.Controls.Add(this.splitterControl);
        this.Controls.Add(this.tabPane);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ow.IconOptions.Icon")));
        this.Name = "AcademicReportForm";
        this.Ribbon = this.ribbonControl;
        this.Text = "Reportes";
        this.Load += new System.EventHandler(this.AcademicReportForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.repIndiceAprovechamientoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repAlumnosDesapBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numDisuse)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numAverageBelow)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numAverageAbove)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabReports.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpReports)).EndInit();
        this.grpReports.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpFilters)).EndInit();
        this.grpFilters.ResumeLayout(false);
        this.grpFilters.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpPeriods)).EndInit();
        this.grpPeriods.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.cboPeriods.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.periodoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpCareer)).EndInit();
        this.grpCareer.ResumeLayout(false);
        this.grpCareer.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboSpecialty.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.carreraBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboStudyPlan.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpResults)).EndInit();
        this.grpResults.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private void btnGenerateReport_Click(object sender, EventArgs e)
    {
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

        // Radios are tested in a fixed order and at most one is checked. If none is checked, no
        // report runs, but the wait form still closes below.
        if (rbFailedSubjects.Checked)
        {
            GenerateReport(StringResources.Get(87171982));
        }
        else if (rbApprovedStudents.Checked)
        {
            GenerateReport(StringResources.Get(87506385));
        }
        else if (rbAverageAbove.Checked)
        {
            GenerateReport(StringResources.Get(87506411));
        }
        else if (rbAverageBelow.Checked)
        {
            GenerateReport(StringResources.Get(87506429));
        }
        else if (rbDisuse.Checked)
        {
            GenerateReport(StringResources.Get(87506423));
        }
        SplashScreenManager.CloseForm();
    }
}
