using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

public sealed partial class GradeLoadLogForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;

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
        System.Windows.Forms.Label label3;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GradeLoadLogForm));
        this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
        this.customPanel1 = new AppBase.CustomPanel();
        this.separadorDropDownInicio = new DevExpress.XtraEditors.SeparatorControl();
        this.pelreNorComboAutoFill1 = new AppBase.PELRENORComboAutoFill();
        this.separadorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.label2 = new System.Windows.Forms.Label();
        this.checkEdit1 = new System.Windows.Forms.CheckBox();
        this.grbFechas = new System.Windows.Forms.GroupBox();
        this.dbEProceso = new DevExpress.XtraEditors.DateEdit();
        this.label15 = new System.Windows.Forms.Label();
        this.dbEEstudio = new DevExpress.XtraEditors.DateEdit();
        this.label13 = new System.Windows.Forms.Label();
        this.checkEdit2 = new System.Windows.Forms.CheckBox();
        this.label1 = new System.Windows.Forms.Label();
        this.pelreNorComboAutoFill2 = new AppBase.PELRENORComboAutoFill();
        this.pelreNorSplitter1 = new DevExpress.XtraEditors.SplitterControl();
        this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.grbIncio = new DevExpress.XtraEditors.GroupControl();
        this.btnBuscarNotasCursos = new DevExpress.XtraEditors.SimpleButton();
        this.grbControles = new DevExpress.XtraEditors.GroupControl();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonReporte = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PanelRazonSocial = new DevExpress.XtraEditors.PanelControl();
        this.lblRController = new DevExpress.XtraEditors.LabelControl();
        this.PicLogo = new DevExpress.XtraEditors.PictureEdit();
        this.pelreNorReportViewer1 = new ReportViewer2();
        this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
        label3 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separadorDropDownInicio)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separadorControl1)).BeginInit();
        this.grbFechas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dbEProceso.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dbEProceso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dbEEstudio.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dbEEstudio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
        this.tabPane1.SuspendLayout();
        this.tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grbIncio)).BeginInit();
        this.grbIncio.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grbControles)).BeginInit();
        this.grbControles.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PanelRazonSocial)).BeginInit();
        this.PanelRazonSocial.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PicLogo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        label3.Location = new System.Drawing.Point(30, 276);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(130, 13);
        label3.TabIndex = 382;
        label3.Text = "Sub Ciclo Académico";
        // 
        // bindingSource1
        // 
        this.bindingSource1.DataSource = typeof(AppEnt.ENTGetCriterioNotasFechaCarga_Result);
        // 
        // customPanel1
        // 
        this.customPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(237)))), ((int)(((byte)(248)))));
        this.customPanel1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
        this.customPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(201)))), ((int)(((byte)(220)))));
        this.customPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.customPanel1.Curvature = 5;
        this.customPanel1.CurveMode = AppBase.CustomPanel.CornerCurveMode.OnlyTop;
        this.customPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.customPanel1.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        this.customPanel1.Location = new System.Drawing.Point(0, 0);
        this.customPanel1.Name = "customPanel1";
        this.customPanel1.Size = new System.Drawing.Size(123, 456);
        this.customPanel1.TabIndex = 159;
        // 
        // separadorDropDownInicio
        // 
        this.separadorDropDownInicio.BackColor = System.Drawing.Color.Transparent;
        this.separadorDropDownInicio.Location = new System.Drawing.Point(27, 238);
        this.separadorDropDownInicio.LookAndFeel.SkinName = "Money Twins";
        this.separadorDropDownInicio.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separadorDropDownInicio.Name = "separadorDropDownInicio";
        this.separadorDropDownInicio.Size = new System.Drawing.Size(284, 21);
        this.separadorDropDownInicio.TabIndex = 384;
        // 
        // pelreNorComboAutoFill1
        // 
        this.pelreNorComboAutoFill1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.pelreNorComboAutoFill1.DropDownWidth = 200;
        this.pelreNorComboAutoFill1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.pelreNorComboAutoFill1.FormattingEnabled = true;
        this.pelreNorComboAutoFill1.Location = new System.Drawing.Point(170, 272);
        this.pelreNorComboAutoFill1.Name = "pelreNorComboAutoFill1";
        this.pelreNorComboAutoFill1.pAceptarNulo = true;
        this.pelreNorComboAutoFill1.pActualizarSiempre = true;
        this.pelreNorComboAutoFill1.pBindingSource = null;
        this.pelreNorComboAutoFill1.pDataTableDatos = null;
        this.pelreNorComboAutoFill1.pFiltro1 = "";
        this.pelreNorComboAutoFill1.pFiltro2 = null;
        this.pelreNorComboAutoFill1.pMensajeError = "Seleccione Información.";
        this.pelreNorComboAutoFill1.pPrimerItemBlanco = false;
        this.pelreNorComboAutoFill1.pSeleccionarTodos = false;
        this.pelreNorComboAutoFill1.pTabla = AppNeg.enTabla.SiNo;
        this.pelreNorComboAutoFill1.pTextoPrimerItem = StringResources.Get(87490778);
        this.pelreNorComboAutoFill1.Size = new System.Drawing.Size(141, 20);
        this.pelreNorComboAutoFill1.TabIndex = 383;
        // 
        // separadorControl1
        // 
        this.separadorControl1.BackColor = System.Drawing.Color.Transparent;
        this.separadorControl1.Location = new System.Drawing.Point(27, 188);
        this.separadorControl1.LookAndFeel.SkinName = "Money Twins";
        this.separadorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separadorControl1.Name = "separadorControl1";
        this.separadorControl1.Size = new System.Drawing.Size(284, 21);
        this.separadorControl1.TabIndex = 381;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label2.Location = new System.Drawing.Point(119, 217);
        this.label2.Name = StringResources.Get(87243387);
        this.label2.Size = new System.Drawing.Size(41, 13);
        this.label2.TabIndex = 198;
        this.label2.Text = StringResources.Get(87151824);
        // 
        // checkEdit1
        // 
        this.checkEdit1.AutoSize = true;
        this.checkEdit1.Location = new System.Drawing.Point(40, 84);
        this.checkEdit1.Name = "checkEdit1";
        this.checkEdit1.Size = new System.Drawing.Size(137, 17);
        this.checkEdit1.TabIndex = 200;
        this.checkEdit1.Text = StringResources.Get(87499954);
        this.checkEdit1.UseVisualStyleBackColor = false;
        this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
        // 
        // grbFechas
        // 
        this.grbFechas.Controls.Add(this.dbEProceso);
        this.grbFechas.Controls.Add(this.label15);
        this.grbFechas.Controls.Add(this.dbEEstudio);
        this.grbFechas.Controls.Add(this.label13);
        this.grbFechas.Location = new System.Drawing.Point(27, 86);
        this.grbFechas.Name = StringResources.Get(87520711);
        this.grbFechas.Size = new System.Drawing.Size(285, 100);
        this.grbFechas.TabIndex = 199;
        this.grbFechas.TabStop = false;
        // 
        // dbEProceso
        // 
        this.dbEProceso.EditValue = "";
        this.dbEProceso.Location = new System.Drawing.Point(93, 32);
        this.dbEProceso.Name = "dbEProceso";
        this.dbEProceso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dbEProceso.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dbEProceso.Properties.DisplayFormat.FormatString = "";
        this.dbEProceso.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dbEProceso.Properties.EditFormat.FormatString = "";
        this.dbEProceso.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dbEProceso.Properties.Mask.EditMask = "d";
        this.dbEProceso.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dbEProceso.Properties.NullText = StringResources.Get(87501655);
        this.dbEProceso.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.dbEProceso.Size = new System.Drawing.Size(139, 20);
        this.dbEProceso.TabIndex = 202;
        // 
        // label15
        // 
        this.label15.AutoSize = true;
        this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label15.Location = new System.Drawing.Point(45, 35);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(38, 13);
        this.label15.TabIndex = 195;
        this.label15.Text = "1er";
        // 
        // dbEEstudio
        // 
        this.dbEEstudio.EditValue = "";
        this.dbEEstudio.Location = new System.Drawing.Point(93, 58);
        this.dbEEstudio.Name = "dbEEstudio";
        this.dbEEstudio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dbEEstudio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dbEEstudio.Properties.DisplayFormat.FormatString = "";
        this.dbEEstudio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dbEEstudio.Properties.EditFormat.FormatString = "";
        this.dbEEstudio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dbEEstudio.Properties.Mask.EditMask = "d";
        this.dbEEstudio.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dbEEstudio.Properties.NullText = StringResources.Get(87501655);
        this.dbEEstudio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.dbEEstudio.Size = new System.Drawing.Size(139, 20);
        this.dbEEstudio.TabIndex = 203;
        // 
        // label13
        // 
        this.label13.AutoSize = true;
        this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label13.Location = new System.Drawing.Point(48, 61);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(35, 13);
        this.label13.TabIndex = 197;
        this.label13.Text = "2do";
        // 
        // checkEdit2
        // 
        this.checkEdit2.AutoSize = true;
        this.checkEdit2.Location = new System.Drawing.Point(97, 310);
        this.checkEdit2.Name = "checkEdit2";
        this.checkEdit2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.checkEdit2.Size = new System.Drawing.Size(215, 17);
        this.checkEdit2.TabIndex = 198;
        this.checkEdit2.Text = StringResources.Get(87501593);
        this.checkEdit2.UseVisualStyleBackColor = true;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.Location = new System.Drawing.Point(27, 33);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(43, 13);
        this.label1.TabIndex = 189;
        this.label1.Text = "Periodo";
        // 
        // pelreNorComboAutoFill2
        // 
        this.pelreNorComboAutoFill2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.pelreNorComboAutoFill2.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.pelreNorComboAutoFill2.FormattingEnabled = true;
        this.pelreNorComboAutoFill2.Location = new System.Drawing.Point(27, 49);
        this.pelreNorComboAutoFill2.Name = "pelreNorComboAutoFill2";
        this.pelreNorComboAutoFill2.pAceptarNulo = true;
        this.pelreNorComboAutoFill2.pActualizarSiempre = false;
        this.pelreNorComboAutoFill2.pBindingSource = null;
        this.pelreNorComboAutoFill2.pDataTableDatos = null;
        this.pelreNorComboAutoFill2.pFiltro1 = null;
        this.pelreNorComboAutoFill2.pFiltro2 = null;
        this.pelreNorComboAutoFill2.pMensajeError = "Seleccione Información.";
        this.pelreNorComboAutoFill2.pPrimerItemBlanco = false;
        this.pelreNorComboAutoFill2.pSeleccionarTodos = false;
        this.pelreNorComboAutoFill2.pTabla = AppNeg.enTabla.Periodo;
        this.pelreNorComboAutoFill2.pTextoPrimerItem = "Seleccione...";
        this.pelreNorComboAutoFill2.Size = new System.Drawing.Size(285, 21);
        this.pelreNorComboAutoFill2.TabIndex = 1;
        // 
        // pelreNorSplitter1
        // 
        this.pelreNorSplitter1.Location = new System.Drawing.Point(336, 194);
        this.pelreNorSplitter1.LookAndFeel.SkinName = "Money Twins";
        this.pelreNorSplitter1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.pelreNorSplitter1.Name = "pelreNorSplitter1";
        this.pelreNorSplitter1.Size = new System.Drawing.Size(5, 537);
        this.pelreNorSplitter1.TabIndex = 374;
        this.pelreNorSplitter1.TabStop = false;
        // 
        // tabPane1
        // 
        this.tabPane1.Controls.Add(this.tabNavigationPage1);
        this.tabPane1.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane1.Location = new System.Drawing.Point(0, 194);
        this.tabPane1.Name = "tabPane1";
        this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabNavigationPage1});
        this.tabPane1.RegularSize = new System.Drawing.Size(336, 537);
        this.tabPane1.SelectedPage = this.tabNavigationPage1;
        this.tabPane1.Size = new System.Drawing.Size(336, 537);
        this.tabPane1.TabIndex = 373;
        this.tabPane1.Text = "tabPane1";
        // 
        // tabNavigationPage1
        // 
        this.tabNavigationPage1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tabNavigationPage1.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage1.Caption = "panel";
        this.tabNavigationPage1.Controls.Add(this.grbIncio);
        this.tabNavigationPage1.Controls.Add(this.grbControles);
        this.tabNavigationPage1.Name = "tabNavigationPage1";
        this.tabNavigationPage1.Size = new System.Drawing.Size(336, 500);
        // 
        // grbIncio
        // 
        this.grbIncio.Controls.Add(this.btnBuscarNotasCursos);
        this.grbIncio.Dock = System.Windows.Forms.DockStyle.Top;
        this.grbIncio.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.grbIncio.Location = new System.Drawing.Point(0, 344);
        this.grbIncio.Name = "grbIncio";
        this.grbIncio.Size = new System.Drawing.Size(336, 95);
        this.grbIncio.TabIndex = 4;
        this.grbIncio.Text = StringResources.Get(87185000);
        // 
        // btnBuscarNotasCursos
        // 
        this.btnBuscarNotasCursos.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnBuscarNotasCursos.Appearance.Options.UseFont = true;
        this.btnBuscarNotasCursos.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnBuscarNotasCursos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnBuscarNotasCursos.ImageOptions.SvgImage")));
        this.btnBuscarNotasCursos.Location = new System.Drawing.Point(17, 33);
        this.btnBuscarNotasCursos.Name = "btnBuscarNotasCursos";
        this.btnBuscarNotasCursos.Size = new System.Drawing.Size(303, 47);
        this.btnBuscarNotasCursos.TabIndex = 375;
        this.btnBuscarNotasCursos.Text = "Generar";
        this.btnBuscarNotasCursos.Click += new System.EventHandler(this.btnBuscarNotasCursos_Click);
        // 
        // grbControles
        // 
        this.grbControles.Controls.Add(this.separadorDropDownInicio);
        this.grbControles.Controls.Add(this.pelreNorComboAutoFill2);
        this.grbControles.Controls.Add(this.pelreNorComboAutoFill1);
        this.grbControles.Controls.Add(label3);
        this.grbControles.Controls.Add(this.separadorControl1);
        this.grbControles.Controls.Add(this.label1);
        this.grbControles.Controls.Add(this.label2);
        this.grbControles.Controls.Add(this.checkEdit1);
        this.grbControles.Controls.Add(this.checkEdit2);
        this.grbControles.Controls.Add(this.grbFechas);
        this.grbControles.Controls.Add(this.spinEdit1);
        this.grbControles.Dock = System.Windows.Forms.DockStyle.Top;
        this.grbControles.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.grbControles.Location = new System.Drawing.Point(0, 0);
        this.grbControles.Name = "grbControles";
        this.grbControles.Size = new System.Drawing.Size(336, 344);
        this.grbControles.TabIndex = 0;
        this.grbControles.Text = StringResources.Get(87194986);
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.btnImprimir,
        this.btnSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 3;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(994, 158);
        // 
        // btnImprimir
        // 
        this.btnImprimir.Caption = "Imprimir";
        this.btnImprimir.Id = 1;
        this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
        this.btnImprimir.Name = "btnImprimir";
        this.btnImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = "Salir";
        this.btnSalir.Id = 2;
        this.btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalir.ImageOptions.SvgImage")));
        this.btnSalir.Name = "btnSalir";
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalir_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = "ribbonPageCategory";
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonPageCategory.Text = "Reporte de Control de Rindes";
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonReporte,
        this.ribbonPageGroup1});
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "Reporte de Control de Rindes";
        // 
        // ribbonReporte
        // 
        this.ribbonReporte.ItemLinks.Add(this.btnImprimir);
        this.ribbonReporte.Name = "ribbonReporte";
        this.ribbonReporte.Text = "Reportes";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.btnSalir);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Salir";
        // 
        // PanelRazonSocial
        // 
        this.PanelRazonSocial.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.PanelRazonSocial.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.PanelRazonSocial.Appearance.Options.UseBackColor = true;
        this.PanelRazonSocial.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.PanelRazonSocial.Controls.Add(this.lblRController);
        this.PanelRazonSocial.Controls.Add(this.PicLogo);
        this.PanelRazonSocial.Dock = System.Windows.Forms.DockStyle.Top;
        this.PanelRazonSocial.Location = new System.Drawing.Point(0, 158);
        this.PanelRazonSocial.Name = "PanelRazonSocial";
        this.PanelRazonSocial.Size = new System.Drawing.Size(994, 36);
        this.PanelRazonSocial.TabIndex = 413;
        // 
        // lblRController
        // 
        this.lblRController.Appearance.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
        this.lblRController.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblRController.Appearance.Options.UseFont = true;
        this.lblRController.Appearance.Options.UseForeColor = true;
        this.lblRController.Appearance.Options.UseTextOptions = true;
        this.lblRController.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblRController.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
        this.lblRController.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblRController.Location = new System.Drawing.Point(43, 0);
        this.lblRController.Name = "lblRController";
        this.lblRController.Size = new System.Drawing.Size(951, 36);
        this.lblRController.TabIndex = 2;
        this.lblRController.Text = "LANLENOR - Reporte de Control de Rindes";
        // 
        // PicLogo
        // 
        this.PicLogo.Dock = System.Windows.Forms.DockStyle.Left;
        this.PicLogo.EditValue = resources.GetObject(StringResources.Get(87243207));
        this.PicLogo.Location = new System.Drawing.Point(0, 0);
        this.PicLogo.MenuManager = this.ribbonControl;
        this.PicLogo.Name = "PicLogo";
        this.PicLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.PicLogo.Properties.Appearance.Options.UseBackColor = true;
        this.PicLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.PicLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.PicLogo.Size = new System.Drawing.Size(43, 36);
        this.PicLogo.TabIndex = 0;
        // 
        // pelreNorReportViewer1
        // 
        this.pelreNorReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pelreNorReportViewer1.Location = new System.Drawing.Point(341, 194);
        this.pelreNorReportViewer1.Name = "pelreNorReportViewer1";
        this.pelreNorReportViewer1.Size = new System.Drawing.Size(653, 537);
        this.pelreNorReportViewer1.TabIndex = 414;
        // 
        // spinEdit1
        // 
        this.spinEdit1.Location = new System.Drawing.Point(170, 214);
        this.spinEdit1.MenuManager = this.ribbonControl;
        this.spinEdit1.Name = "spinEdit1";
        this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.spinEdit1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.spinEdit1.Size = new System.Drawing.Size(141, 20);
        this.spinEdit1.TabIndex = 385;
        // 
        // GradeLoadLogForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(994, 731);
        this.Controls.Add(this.pelreNorReportViewer1);
        this.Controls.Add(this.pelreNorSplitter1);
        this.Controls.Add(this.tabPane1);
        this.Controls.Add(this.PanelRazonSocial);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("Adj.IconOptions.Icon")));
        this.Name = "RCZAWDatosCuentaPC";
        this.Ribbon = this.ribbonControl;
        this.Text = "Reporte de Control de Rindes";
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separadorDropDownInicio)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separadorControl1)).EndInit();
        this.grbFechas.ResumeLayout(false);
        this.grbFechas.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dbEProceso.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dbEProceso.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dbEEstudio.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dbEEstudio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
        this.tabPane1.ResumeLayout(false);
        this.tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grbIncio)).EndInit();
        this.grbIncio.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grbControles)).EndInit();
        this.grbControles.ResumeLayout(false);
        this.grbControles.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PanelRazonSocial)).EndInit();
        this.PanelRazonSocial.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.PicLogo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.BindingSource bindingSource1;
    private AppBase.CustomPanel customPanel1;
    private System.Windows.Forms.Label label1;
    private AppBase.PELRENORComboAutoFill pelreNorComboAutoFill2;
    private System.Windows.Forms.CheckBox checkEdit2;
    private System.Windows.Forms.CheckBox checkEdit1;
    private System.Windows.Forms.GroupBox grbFechas;
    private System.Windows.Forms.Label label2;
    private Label label15;
    private DateEdit dbEEstudio;
    private Label label13;
    private DateEdit dbEProceso;
    private SeparatorControl separadorDropDownInicio;
    private SeparatorControl separadorControl1;
    private AppBase.PELRENORComboAutoFill pelreNorComboAutoFill1;
    private SplitterControl pelreNorSplitter1;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private DevExpress.XtraEditors.GroupControl grbControles;
    private DevExpress.XtraEditors.GroupControl grbIncio;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonReporte;
    private DevExpress.XtraBars.BarButtonItem btnImprimir;
    private SimpleButton btnBuscarNotasCursos;
    private DevExpress.XtraBars.BarButtonItem btnSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private PanelControl PanelRazonSocial;
    private LabelControl lblRController;
    private DevExpress.XtraEditors.PictureEdit PicLogo;
    private ReportViewer2 pelreNorReportViewer1;
    private SpinEdit spinEdit1;
}
