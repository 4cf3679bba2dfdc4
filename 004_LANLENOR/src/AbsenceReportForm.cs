/*
 * A Windows form for a report of students with consecutive absences. mvLoad fills the period and
 * date filters with defaults. Clicking btnCargarReporte reads every filter control, calls
 * CNReportes.mpObtenerAlumnosConFaltasSeguidas while a wait overlay is shown, and binds the
 * resulting list to an XtraRepAlumnosConFaltas report shown in rpvReporte. InitializeComponent
 * lays out the left filter pane, a splitter and the report viewer, which fills the remaining
 * space.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppBase;using AppNeg;using AppRep;using AppEnt;

public sealed class AbsenceReportForm : XtraFormRibbonBase {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private DevExpress.XtraEditors.GroupControl grpFiltros;
    private AppBase.AppComboEdit cbePeriodo;
    private System.Windows.Forms.BindingSource bsCarrera;
    private DevExpress.XtraEditors.SimpleButton btnCargarReporte;
    private DevExpress.XtraEditors.GroupControl grpFechas;
    private ReportViewer2 rpvReporte;
    private DevExpress.XtraEditors.LabelControl lblDescripcion;
    private DevExpress.XtraEditors.DateEdit deiHasta;
    private DevExpress.XtraEditors.DateEdit deiDesde;
    /// <summary>
    /// InitializeComponent limits this spin editor to 2 through 10 with a default of 3, and its
    /// text editor is disabled so values are only picked with the buttons.
    /// </summary>
    private DevExpress.XtraEditors.SpinEdit sneDiasMinimoFalta;
    private DevExpress.XtraEditors.LabelControl lblDiasMinimo;
    private DevExpress.XtraEditors.LabelControl lblDias;
    private DevExpress.XtraEditors.GroupControl grpDiasFalta;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem bbiCerrar;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    private DevExpress.XtraEditors.GroupControl grpAcciones;
    private AppBase.AppComboEdit lktCarrera;
    private System.Windows.Forms.BindingSource bsHorario;
    private DevExpress.XtraEditors.LabelControl lblCarrera;

    public AbsenceReportForm() {
        InitializeComponent();
    }

    #region eventos de la clase
    public override void mvLoad() {
        base.mvLoad();
        // Loads the active period and selects it in cbePeriodo by its PeriodoID, converted to a
        // trimmed string.
        ENTPeriodo laENTPeriodo =  new CNPeriodo(WinAppSession.pAppSession).mpCargarPeriodoActivo();
        cbePeriodo.EditValue = Convert.ToString(laENTPeriodo.PeriodoID).Trim();
        // The default range runs from the value CNFunciones returns for the current month and year
        // up to today.
        deiDesde.DateTime = CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
        deiHasta.DateTime = DateTime.Today;
        
        mvCargarCombos();
    }
    #endregion Eventos

    #region metodos

    private void mvCargarCombos() {

    }

    /// <summary>
    /// Wired to btnCargarReporte.Click. Convert.ToInt16 on a null EditValue gives 0, while a
    /// non-numeric value throws FormatException before any query runs.
    /// </summary>
    private void RibbonItemClick_LoadReport(object sender, EventArgs e) {
        AppWin.XtraRepAlumnosConFaltas lobjReporte;
        CNReportes lobjCN = new CNReportes(WinAppSession.pAppSession);
        short pintPeriodoID = Convert.ToInt16(cbePeriodo.EditValue);
        DateTime pdtFechaDesde = Convert.ToDateTime(deiDesde.DateTime);
        DateTime pdtFechaHasta = Convert.ToDateTime(deiHasta.DateTime);
        int pintDiasMinimoDeFalta = Convert.ToInt32(sneDiasMinimoFalta.EditValue);
        short pintCarreraID = Convert.ToInt16(lktCarrera.EditValue);

        
        // Mostrar Mensaje de espera
        var options = new DevExpress.XtraSplashScreen.OverlayWindowOptions(opacity: 100d / 255);
        // The overlay covers the main form at an opacity of 100/255, about 0.39, and is closed as
        // soon as the query returns.
        var handle = DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(MainFormProvider.GetMainForm(), options);

        var list = lobjCN.mpObtenerAlumnosConFaltasSeguidas(pintCarreraID,
                                                            pintPeriodoID,
                                                            pdtFechaDesde,
                                                            pdtFechaHasta, 
                                                            pintDiasMinimoDeFalta);

        handle.Close();

        // Reporte

        lobjReporte = new AppWin.XtraRepAlumnosConFaltas();
        // The report reads its rows from the list returned by the query, so DataSource must be set
        // before rpvReporte.LoadReport.
        lobjReporte.DataSource = list;
        rpvReporte.LoadReport(lobjReporte);
    }

    /// <summary>
    /// Wired to the ribbon button bbiCerrar.
    /// </summary>
    private void RibbonItemClick_Close(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        this.Close();
    }
    #endregion metodos

    /// <summary>
    /// The components container owns the two BindingSource instances that InitializeComponent
    /// creates with it.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Every BeginInit and SuspendLayout call here is matched by an EndInit or ResumeLayout call at
    /// the end, so property changes are applied as one batch.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AbsenceReportForm));
        this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.grpAcciones = new DevExpress.XtraEditors.GroupControl();
        this.lblDescripcion = new DevExpress.XtraEditors.LabelControl();
        this.btnCargarReporte = new DevExpress.XtraEditors.SimpleButton();
        this.grpDiasFalta = new DevExpress.XtraEditors.GroupControl();
        this.lblDias = new DevExpress.XtraEditors.LabelControl();
        this.lblDiasMinimo = new DevExpress.XtraEditors.LabelControl();
        this.sneDiasMinimoFalta = new DevExpress.XtraEditors.SpinEdit();
        this.grpFechas = new DevExpress.XtraEditors.GroupControl();
        this.deiHasta = new DevExpress.XtraEditors.DateEdit();
        this.deiDesde = new DevExpress.XtraEditors.DateEdit();
        this.grpFiltros = new DevExpress.XtraEditors.GroupControl();
        this.lblCarrera = new DevExpress.XtraEditors.LabelControl();
        this.lktCarrera = new AppBase.AppComboEdit();
        this.bsHorario = new System.Windows.Forms.BindingSource(this.components);
        this.cbePeriodo = new AppBase.AppComboEdit();
        this.bsCarrera = new System.Windows.Forms.BindingSource(this.components);
        this.rpvReporte = new ReportViewer2();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbiCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
        this.tabPane1.SuspendLayout();
        this.tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).BeginInit();
        this.grpAcciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpDiasFalta)).BeginInit();
        this.grpDiasFalta.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.sneDiasMinimoFalta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpFechas)).BeginInit();
        this.grpFechas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.deiHasta.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deiHasta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deiDesde.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deiDesde.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).BeginInit();
        this.grpFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lktCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsHorario)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCarrera)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        this.SuspendLayout();
        // 
        // tabPane1
        // 
        this.tabPane1.Controls.Add(this.tabNavigationPage1);
        this.tabPane1.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane1.Location = new System.Drawing.Point(0, 158);
        this.tabPane1.Name = StringResources.Get(87241693);
        this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabNavigationPage1});
        this.tabPane1.RegularSize = new System.Drawing.Size(336, 554);
        this.tabPane1.SelectedPage = this.tabNavigationPage1;
        this.tabPane1.Size = new System.Drawing.Size(336, 554);
        this.tabPane1.TabIndex = 362;
        this.tabPane1.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPage1
        // 
        this.tabNavigationPage1.Caption = StringResources.Get(87241708);
        this.tabNavigationPage1.Controls.Add(this.grpAcciones);
        this.tabNavigationPage1.Controls.Add(this.grpDiasFalta);
        this.tabNavigationPage1.Controls.Add(this.grpFechas);
        this.tabNavigationPage1.Controls.Add(this.grpFiltros);
        this.tabNavigationPage1.Name = StringResources.Get(87285833);
        this.tabNavigationPage1.Size = new System.Drawing.Size(336, 517);
        // 
        // grpAcciones
        // 
        this.grpAcciones.Controls.Add(this.lblDescripcion);
        this.grpAcciones.Controls.Add(this.btnCargarReporte);
        this.grpAcciones.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpAcciones.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpAcciones.Location = new System.Drawing.Point(0, 288);
        this.grpAcciones.Name = StringResources.Get(87276375);
        this.grpAcciones.Size = new System.Drawing.Size(336, 152);
        this.grpAcciones.TabIndex = 6;
        this.grpAcciones.Text = StringResources.Get(87492168);
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.Appearance.Options.UseTextOptions = true;
        this.lblDescripcion.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblDescripcion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblDescripcion.Location = new System.Drawing.Point(15, 26);
        this.lblDescripcion.Name = StringResources.Get(87250174);
        this.lblDescripcion.Size = new System.Drawing.Size(303, 56);
        this.lblDescripcion.TabIndex = 1;
        this.lblDescripcion.Text = StringResources.Get(87492176);
        // 
        // btnCargarReporte
        // 
        this.btnCargarReporte.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnCargarReporte.Appearance.Options.UseFont = true;
        this.btnCargarReporte.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnCargarReporte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87184896))));
        this.btnCargarReporte.Location = new System.Drawing.Point(15, 95);
        this.btnCargarReporte.Name = StringResources.Get(87184953);
        this.btnCargarReporte.Size = new System.Drawing.Size(307, 44);
        this.btnCargarReporte.TabIndex = 0;
        this.btnCargarReporte.Text = StringResources.Get(87185092);
        this.btnCargarReporte.Click += new System.EventHandler(this.RibbonItemClick_LoadReport);
        // 
        // grpDiasFalta
        // 
        this.grpDiasFalta.Controls.Add(this.lblDias);
        this.grpDiasFalta.Controls.Add(this.lblDiasMinimo);
        this.grpDiasFalta.Controls.Add(this.sneDiasMinimoFalta);
        this.grpDiasFalta.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpDiasFalta.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpDiasFalta.Location = new System.Drawing.Point(0, 220);
        this.grpDiasFalta.Name = StringResources.Get(87285842);
        this.grpDiasFalta.Size = new System.Drawing.Size(336, 68);
        this.grpDiasFalta.TabIndex = 5;
        this.grpDiasFalta.Text = StringResources.Get(87492271);
        // 
        // lblDias
        // 
        this.lblDias.Location = new System.Drawing.Point(248, 37);
        this.lblDias.Name = StringResources.Get(87251919);
        this.lblDias.Size = new System.Drawing.Size(62, 13);
        this.lblDias.TabIndex = 5;
        this.lblDias.Text = StringResources.Get(87491909);
        // 
        // lblDiasMinimo
        // 
        this.lblDiasMinimo.Location = new System.Drawing.Point(20, 36);
        this.lblDiasMinimo.Name = StringResources.Get(87250341);
        this.lblDiasMinimo.Size = new System.Drawing.Size(174, 13);
        this.lblDiasMinimo.TabIndex = 4;
        this.lblDiasMinimo.Text = StringResources.Get(87491921);
        // 
        // sneDiasMinimoFalta
        // 
        this.sneDiasMinimoFalta.EditValue = new decimal(new int[] {
        3,
        0,
        0,
        0});
        this.sneDiasMinimoFalta.Location = new System.Drawing.Point(198, 33);
        this.sneDiasMinimoFalta.Name = StringResources.Get(87491844);
        this.sneDiasMinimoFalta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.sneDiasMinimoFalta.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.sneDiasMinimoFalta.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.sneDiasMinimoFalta.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.sneDiasMinimoFalta.Properties.MaxValue = new decimal(new int[] {
        10,
        0,
        0,
        0});
        this.sneDiasMinimoFalta.Properties.MinValue = new decimal(new int[] {
        2,
        0,
        0,
        0});
        this.sneDiasMinimoFalta.Properties.NullValuePrompt = StringResources.Get(87105382);
        this.sneDiasMinimoFalta.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.sneDiasMinimoFalta.Size = new System.Drawing.Size(43, 20);
        this.sneDiasMinimoFalta.TabIndex = 0;
        // 
        // grpFechas
        // 
        this.grpFechas.Controls.Add(this.deiHasta);
        this.grpFechas.Controls.Add(this.deiDesde);
        this.grpFechas.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpFechas.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpFechas.Location = new System.Drawing.Point(0, 150);
        this.grpFechas.Name = StringResources.Get(87274998);
        this.grpFechas.Size = new System.Drawing.Size(336, 70);
        this.grpFechas.TabIndex = 3;
        this.grpFechas.Text = StringResources.Get(87491863);
        // 
        // deiHasta
        // 
        this.deiHasta.EditValue = null;
        this.deiHasta.Location = new System.Drawing.Point(178, 34);
        this.deiHasta.Name = StringResources.Get(87099107);
        this.deiHasta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deiHasta.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deiHasta.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.deiHasta.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.deiHasta.Properties.EditFormat.FormatString = "";
        this.deiHasta.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.deiHasta.Properties.Mask.EditMask = "";
        this.deiHasta.Properties.NullValuePrompt = StringResources.Get(87054505);
        this.deiHasta.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
        this.deiHasta.Size = new System.Drawing.Size(144, 20);
        this.deiHasta.TabIndex = 1;
        // 
        // deiDesde
        // 
        this.deiDesde.EditValue = null;
        this.deiDesde.Location = new System.Drawing.Point(15, 34);
        this.deiDesde.Name = StringResources.Get(87099094);
        this.deiDesde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deiDesde.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deiDesde.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.deiDesde.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.deiDesde.Properties.EditFormat.FormatString = "";
        this.deiDesde.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.deiDesde.Properties.Mask.EditMask = "";
        this.deiDesde.Properties.NullValuePrompt = StringResources.Get(87105382);
        this.deiDesde.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
        this.deiDesde.Size = new System.Drawing.Size(144, 20);
        this.deiDesde.TabIndex = 0;
        // 
        // grpFiltros
        // 
        this.grpFiltros.Controls.Add(this.lblCarrera);
        this.grpFiltros.Controls.Add(this.lktCarrera);
        this.grpFiltros.Controls.Add(this.cbePeriodo);
        this.grpFiltros.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpFiltros.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpFiltros.Location = new System.Drawing.Point(0, 0);
        this.grpFiltros.Name = StringResources.Get(87236908);
        this.grpFiltros.Size = new System.Drawing.Size(336, 150);
        this.grpFiltros.TabIndex = 0;
        this.grpFiltros.Text = StringResources.Get(87111158);
        // 
        // lblCarrera
        // 
        this.lblCarrera.Appearance.Options.UseTextOptions = true;
        this.lblCarrera.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblCarrera.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblCarrera.Location = new System.Drawing.Point(15, 68);
        this.lblCarrera.Name = StringResources.Get(87251951);
        this.lblCarrera.Size = new System.Drawing.Size(303, 42);
        this.lblCarrera.TabIndex = 206;
        this.lblCarrera.Text = StringResources.Get(87491901);
        // 
        // lktCarrera
        // 
        this.lktCarrera.Location = new System.Drawing.Point(15, 113);
        this.lktCarrera.Name = StringResources.Get(87491658);
        this.lktCarrera.pAbrirEnSetFocus = true;
        this.lktCarrera.pCaptionDisplay = StringResources.Get(87491675);
        this.lktCarrera.pDisplayMember = "";
        this.lktCarrera.pFiltro1 = null;
        this.lktCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lktCarrera.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87491690), StringResources.Get(87053915), 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87491701), StringResources.Get(87189073))});
        this.lktCarrera.Properties.DataSource = this.bsHorario;
        this.lktCarrera.Properties.DisplayMember = StringResources.Get(87491701);
        this.lktCarrera.Properties.NullText = "";
        this.lktCarrera.Properties.NullValuePrompt = StringResources.Get(87232983);
        this.lktCarrera.Properties.ValueMember = StringResources.Get(87491690);
        this.lktCarrera.pSeleccionarTodos = false;
        this.lktCarrera.pTabla = AppNeg.enTabla.Ninguno;
        this.lktCarrera.pTextoTodos = StringResources.Get(87248122);
        this.lktCarrera.pUbicarPrimerItem = true;
        this.lktCarrera.pValueMember = StringResources.Get(87247311);
        this.lktCarrera.Size = new System.Drawing.Size(307, 20);
        this.lktCarrera.TabIndex = 1;
        // 
        // bsHorario
        // 
        this.bsHorario.DataSource = typeof(AppEnt.ENTHorarioAca);
        // 
        // cbePeriodo
        // 
        this.cbePeriodo.Location = new System.Drawing.Point(15, 36);
        this.cbePeriodo.Name = StringResources.Get(87232966);
        this.cbePeriodo.pAbrirEnSetFocus = true;
        this.cbePeriodo.pCaptionDisplay = StringResources.Get(87232983);
        this.cbePeriodo.pDisplayMember = StringResources.Get(87256745);
        this.cbePeriodo.pFiltro1 = null;
        this.cbePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbePeriodo.Properties.NullText = "";
        this.cbePeriodo.Properties.NullValuePrompt = StringResources.Get(87232983);
        this.cbePeriodo.pSeleccionarTodos = false;
        this.cbePeriodo.pTabla = AppNeg.enTabla.Periodo;
        this.cbePeriodo.pTextoTodos = StringResources.Get(87248122);
        this.cbePeriodo.pUbicarPrimerItem = true;
        this.cbePeriodo.pValueMember = StringResources.Get(87247311);
        this.cbePeriodo.Size = new System.Drawing.Size(307, 20);
        this.cbePeriodo.TabIndex = 0;
        // 
        // bsCarrera
        // 
        this.bsCarrera.DataSource = typeof(AppEnt.ENTCarrera);
        // 
        // rpvReporte
        // 
        this.rpvReporte.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rpvReporte.Location = new System.Drawing.Point(341, 158);
        this.rpvReporte.Name = StringResources.Get(87285976);
        this.rpvReporte.Size = new System.Drawing.Size(837, 554);
        this.rpvReporte.TabIndex = 0;
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87247339);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87261639);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.ribbonControl1.SearchEditItem,
        this.bbiCerrar});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 2;
        this.ribbonControl1.Name = StringResources.Get(87234334);
        this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
        this.ribbonControl1.Size = new System.Drawing.Size(1178, 158);
        // 
        // bbiCerrar
        // 
        this.bbiCerrar.Caption = StringResources.Get(87256909);
        this.bbiCerrar.Id = 1;
        this.bbiCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.bbiCerrar.Name = StringResources.Get(87234116);
        this.bbiCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RibbonItemClick_Close);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = StringResources.Get(87234161);
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonPageCategory1.Text = StringResources.Get(87491585);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1});
        this.ribbonPage1.Name = StringResources.Get(87228674);
        this.ribbonPage1.Text = StringResources.Get(87491585);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiCerrar);
        this.ribbonPageGroup1.Name = StringResources.Get(87234289);
        this.ribbonPageGroup1.Text = StringResources.Get(87256909);
        // 
        // splitterControl1
        // 
        this.splitterControl1.Location = new System.Drawing.Point(336, 158);
        this.splitterControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl1.Name = StringResources.Get(87241515);
        this.splitterControl1.Size = new System.Drawing.Size(5, 554);
        this.splitterControl1.TabIndex = 375;
        this.splitterControl1.TabStop = false;
        // 
        // AbsenceReportForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1178, 712);
        this.Controls.Add(this.rpvReporte);
        this.Controls.Add(this.splitterControl1);
        this.Controls.Add(this.tabPane1);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87491626))));
        this.Name = StringResources.Get(87491803);
        this.Ribbon = this.ribbonControl1;
        this.Text = StringResources.Get(87491585);
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
        this.tabPane1.ResumeLayout(false);
        this.tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).EndInit();
        this.grpAcciones.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpDiasFalta)).EndInit();
        this.grpDiasFalta.ResumeLayout(false);
        this.grpDiasFalta.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.sneDiasMinimoFalta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpFechas)).EndInit();
        this.grpFechas.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.deiHasta.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deiHasta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deiDesde.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deiDesde.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).EndInit();
        this.grpFiltros.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lktCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsHorario)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCarrera)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
