using System.Drawing;
using System.Windows.Forms;

partial class EnrollmentRateForm
{
    /// <summary> 
    /// Variable del diseñador requerida.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Limpiar los recursos que se estén usando.
    /// </summary>
    /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de Windows Forms

    /// <summary> 
    /// Método necesario para admitir el Diseñador. No se puede modificar
    /// el contenido de este método con el editor de código.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnrollmentRateForm));
        DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
        entRepTasaRetencionBindingSource = new System.Windows.Forms.BindingSource(components);
        gbGenerales = new DevExpress.XtraEditors.GroupControl();
        pnContenidoReporte = new Panel();
        cbMostrarTodos = new CheckBox();
        dgCarreras = new AppBase.PELRENORGrilla();
        MostrarCar = new DataGridViewCheckBoxColumn();
        CarreraID = new DataGridViewTextBoxColumn();
        NombreCarrera = new DataGridViewTextBoxColumn();
        cbTipoCarrera = new AppBase.PELRENORComboAutoFill();
        dgPeriodos = new AppBase.PELRENORGrilla();
        Mostrar = new DataGridViewCheckBoxColumn();
        PeriodoID = new DataGridViewTextBoxColumn();
        NombrePeriodo = new DataGridViewTextBoxColumn();
        splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        gbFiltros = new DevExpress.XtraEditors.GroupControl();
        btGenerarReport = new DevExpress.XtraEditors.SimpleButton();
        groupControl1 = new DevExpress.XtraEditors.GroupControl();
        groupControl2 = new DevExpress.XtraEditors.GroupControl();
        groupControl3 = new DevExpress.XtraEditors.GroupControl();
        ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        On_Btn_Cerrar = new DevExpress.XtraBars.BarButtonItem();
        ((System.ComponentModel.ISupportInitialize)entRepTasaRetencionBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gbGenerales).BeginInit();
        gbGenerales.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dgCarreras).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgPeriodos).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tabPane1).BeginInit();
        tabPane1.SuspendLayout();
        tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gbFiltros).BeginInit();
        gbFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
        groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
        groupControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
        groupControl3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
        SuspendLayout();
        // 
        // entRepTasaRetencionBindingSource
        // 
        entRepTasaRetencionBindingSource.DataSource = typeof(AppEnt.RepIndiceAprovechamientoAlumno);
        // 
        // gbGenerales
        // 
        gbGenerales.Appearance.BackColor = Color.Transparent;
        gbGenerales.Appearance.ForeColor = SystemColors.ControlText;
        gbGenerales.Appearance.Options.UseBackColor = true;
        gbGenerales.Appearance.Options.UseForeColor = true;
        gbGenerales.Controls.Add(pnContenidoReporte);
        gbGenerales.Dock = DockStyle.Fill;
        gbGenerales.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        gbGenerales.Location = new Point(341, 158);
        gbGenerales.Name = "gbGenerales";
        gbGenerales.Size = new Size(659, 423);
        gbGenerales.TabIndex = 201;
        gbGenerales.Text = " ";
        // 
        // pnContenidoReporte
        // 
        pnContenidoReporte.Dock = DockStyle.Fill;
        pnContenidoReporte.Location = new Point(2, 23);
        pnContenidoReporte.Name = "pnContenidoReporte";
        pnContenidoReporte.Size = new Size(655, 398);
        pnContenidoReporte.TabIndex = 0;
        // 
        // cbMostrarTodos
        // 
        cbMostrarTodos.AutoSize = true;
        cbMostrarTodos.CheckAlign = ContentAlignment.MiddleRight;
        cbMostrarTodos.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, 0);
        cbMostrarTodos.Location = new Point(10, 26);
        cbMostrarTodos.Name = "cbMostrarTodos";
        cbMostrarTodos.Size = new Size(15, 14);
        cbMostrarTodos.TabIndex = 358;
        cbMostrarTodos.UseVisualStyleBackColor = true;
        cbMostrarTodos.CheckedChanged += cbMostrarTodos_CheckedChanged;
        // 
        // dgCarreras
        // 
        dgCarreras.AllowDrop = true;
        dgCarreras.AllowUserToAddRows = false;
        dgCarreras.AllowUserToDeleteRows = false;
        dgCarreras.AllowUserToOrderColumns = true;
        dgCarreras.AllowUserToResizeColumns = false;
        dgCarreras.AllowUserToResizeRows = false;
        dataGridViewCellStyle8.BackColor = Color.FromArgb(232, 241, 255);
        dgCarreras.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
        dgCarreras.BackgroundColor = Color.White;
        dgCarreras.BorderStyle = BorderStyle.Fixed3D;
        dgCarreras.CellBorderStyle = DataGridViewCellBorderStyle.None;
        dgCarreras.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        dgCarreras.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgCarreras.Columns.AddRange(new DataGridViewColumn[] { MostrarCar, CarreraID, NombreCarrera });
        dgCarreras.Dock = DockStyle.Fill;
        dgCarreras.GridColor = Color.FromArgb(210, 210, 210);
        dgCarreras.Location = new Point(2, 23);
        dgCarreras.MultiSelect = false;
        dgCarreras.Name = "dgCarreras";
        dgCarreras.pAlCargarRowsReadOnly = false;
        dgCarreras.pNoRepetirValorEnColumna = "";
        dgCarreras.pNumeroLinea = false;
        dgCarreras.RowHeadersVisible = false;
        dgCarreras.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle9.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dgCarreras.RowsDefaultCellStyle = dataGridViewCellStyle9;
        dgCarreras.RowTemplate.DefaultCellStyle.Font = new Font("Microsoft Sans Serif", 6F);
        dgCarreras.RowTemplate.Height = 18;
        dgCarreras.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dgCarreras.Size = new Size(332, 160);
        dgCarreras.TabIndex = 357;
        // 
        // MostrarCar
        // 
        MostrarCar.HeaderText = "";
        MostrarCar.Name = "MostrarCar";
        MostrarCar.Width = 30;
        // 
        // CarreraID
        // 
        CarreraID.HeaderText = "CarreraID";
        CarreraID.Name = "CarreraID";
        CarreraID.Visible = false;
        // 
        // NombreCarrera
        // 
        NombreCarrera.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        NombreCarrera.HeaderText = "Carreras";
        NombreCarrera.Name = "NombreCarrera";
        // 
        // cbTipoCarrera
        // 
        cbTipoCarrera.DropDownStyle = ComboBoxStyle.DropDownList;
        cbTipoCarrera.Font = new Font("Microsoft Sans Serif", 7.5F);
        cbTipoCarrera.FormattingEnabled = true;
        cbTipoCarrera.Location = new Point(12, 32);
        cbTipoCarrera.Name = "cbTipoCarrera";
        cbTipoCarrera.pAceptarNulo = true;
        cbTipoCarrera.pActualizarSiempre = true;
        cbTipoCarrera.pBindingSource = null;
        cbTipoCarrera.pDataTableDatos = null;
        cbTipoCarrera.pFiltro1 = "";
        cbTipoCarrera.pFiltro2 = null;
        cbTipoCarrera.pMensajeError = "Debes de seleccionar una Carrera válida";
        cbTipoCarrera.pPrimerItemBlanco = false;
        cbTipoCarrera.pSeleccionarTodos = true;
        cbTipoCarrera.pTabla = AppNeg.enTabla.Carrera;
        cbTipoCarrera.pTextoPrimerItem = "-- Seleccione Modalidad --";
        cbTipoCarrera.Size = new Size(313, 20);
        cbTipoCarrera.TabIndex = 355;
        cbTipoCarrera.SelectionChangeCommitted += mpObtenerCarreras;
        // 
        // dgPeriodos
        // 
        dgPeriodos.AllowDrop = true;
        dgPeriodos.AllowUserToAddRows = false;
        dgPeriodos.AllowUserToDeleteRows = false;
        dgPeriodos.AllowUserToOrderColumns = true;
        dgPeriodos.AllowUserToResizeColumns = false;
        dgPeriodos.AllowUserToResizeRows = false;
        dataGridViewCellStyle10.BackColor = Color.FromArgb(232, 241, 255);
        dgPeriodos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
        dgPeriodos.BackgroundColor = Color.White;
        dgPeriodos.BorderStyle = BorderStyle.Fixed3D;
        dgPeriodos.CellBorderStyle = DataGridViewCellBorderStyle.None;
        dgPeriodos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        dgPeriodos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgPeriodos.ColumnHeadersVisible = false;
        dgPeriodos.Columns.AddRange(new DataGridViewColumn[] { Mostrar, PeriodoID, NombrePeriodo });
        dgPeriodos.Dock = DockStyle.Fill;
        dgPeriodos.GridColor = Color.FromArgb(210, 210, 210);
        dgPeriodos.Location = new Point(2, 23);
        dgPeriodos.MultiSelect = false;
        dgPeriodos.Name = "dgPeriodos";
        dgPeriodos.pAlCargarRowsReadOnly = false;
        dgPeriodos.pNoRepetirValorEnColumna = "";
        dgPeriodos.pNumeroLinea = false;
        dgPeriodos.RowHeadersVisible = false;
        dgPeriodos.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle11.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dgPeriodos.RowsDefaultCellStyle = dataGridViewCellStyle11;
        dgPeriodos.RowTemplate.DefaultCellStyle.Font = new Font("Microsoft Sans Serif", 6F);
        dgPeriodos.RowTemplate.Height = 18;
        dgPeriodos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dgPeriodos.Size = new Size(332, 132);
        dgPeriodos.TabIndex = 351;
        // 
        // Mostrar
        // 
        Mostrar.HeaderText = "";
        Mostrar.Name = "Mostrar";
        Mostrar.Width = 30;
        // 
        // PeriodoID
        // 
        PeriodoID.HeaderText = "PeriodoID";
        PeriodoID.Name = "PeriodoID";
        PeriodoID.Visible = false;
        // 
        // NombrePeriodo
        // 
        NombrePeriodo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        NombrePeriodo.HeaderText = "Periodos";
        NombrePeriodo.Name = "NombrePeriodo";
        // 
        // splitterControl1
        // 
        splitterControl1.Location = new Point(336, 158);
        splitterControl1.LookAndFeel.SkinName = "Office 2019 White";
        splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        splitterControl1.Name = "splitterControl1";
        splitterControl1.Size = new Size(5, 423);
        splitterControl1.TabIndex = 374;
        splitterControl1.TabStop = false;
        // 
        // tabPane1
        // 
        tabPane1.Controls.Add(tabNavigationPage1);
        tabPane1.Dock = DockStyle.Left;
        tabPane1.Location = new Point(0, 158);
        tabPane1.Name = "tabPane1";
        tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { tabNavigationPage1 });
        tabPane1.RegularSize = new Size(336, 423);
        tabPane1.SelectedPage = tabNavigationPage1;
        tabPane1.Size = new Size(336, 423);
        tabPane1.TabIndex = 373;
        tabPane1.Text = "tabPane1";
        // 
        // tabNavigationPage1
        // 
        tabNavigationPage1.Appearance.BackColor = Color.FromArgb(240, 240, 240);
        tabNavigationPage1.Appearance.Options.UseBackColor = true;
        tabNavigationPage1.Caption = "Filtros";
        tabNavigationPage1.Controls.Add(gbFiltros);
        tabNavigationPage1.Controls.Add(groupControl2);
        tabNavigationPage1.Controls.Add(groupControl1);
        tabNavigationPage1.Controls.Add(groupControl3);
        tabNavigationPage1.Name = "tabNavigationPage1";
        tabNavigationPage1.Size = new Size(336, 386);
        // 
        // gbFiltros
        // 
        gbFiltros.Controls.Add(btGenerarReport);
        gbFiltros.Dock = DockStyle.Top;
        gbFiltros.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        gbFiltros.Location = new Point(0, 408);
        gbFiltros.Name = "gbFiltros";
        gbFiltros.Size = new Size(336, 95);
        gbFiltros.TabIndex = 6;
        gbFiltros.Text = "Filtros";
        // 
        // btGenerarReport
        // 
        btGenerarReport.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
        btGenerarReport.Appearance.Options.UseFont = true;
        btGenerarReport.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btGenerarReport.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btGenerarReport.ImageOptions.SvgImage");
        btGenerarReport.Location = new Point(17, 34);
        btGenerarReport.Name = "btGenerarReport";
        btGenerarReport.Size = new Size(303, 47);
        btGenerarReport.TabIndex = 375;
        btGenerarReport.Text = "GenerarReporte";
        btGenerarReport.Click += btGenerarReport_Click;
        // 
        // groupControl1
        // 
        groupControl1.Controls.Add(cbMostrarTodos);
        groupControl1.Controls.Add(dgCarreras);
        groupControl1.Dock = DockStyle.Top;
        groupControl1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        groupControl1.Location = new Point(0, 66);
        groupControl1.Name = "groupControl1";
        groupControl1.Size = new Size(336, 185);
        groupControl1.TabIndex = 4;
        groupControl1.Text = "Carreras";
        // 
        // groupControl2
        // 
        groupControl2.Controls.Add(dgPeriodos);
        groupControl2.Dock = DockStyle.Top;
        groupControl2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        groupControl2.Location = new Point(0, 251);
        groupControl2.Name = "groupControl2";
        groupControl2.Size = new Size(336, 157);
        groupControl2.TabIndex = 5;
        groupControl2.Text = "Periodos";
        // 
        // groupControl3
        // 
        groupControl3.Controls.Add(cbTipoCarrera);
        groupControl3.Dock = DockStyle.Top;
        groupControl3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        groupControl3.Location = new Point(0, 0);
        groupControl3.Name = "groupControl3";
        groupControl3.Size = new Size(336, 66);
        groupControl3.TabIndex = 0;
        groupControl3.Text = "Modalidad";
        // 
        // ribbonControl1
        // 
        ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        ribbonControl1.ExpandCollapseItem.Id = 0;
        ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.SearchEditItem, ribbonControl1.ExpandCollapseItem, On_Btn_Cerrar });
        ribbonControl1.Location = new Point(0, 0);
        ribbonControl1.MaxItemId = 2;
        ribbonControl1.Name = "ribbonControl1";
        ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategory1 });
        ribbonControl1.Size = new Size(1000, 158);
        // 
        // ribbonPageCategory1
        // 
        ribbonPageCategory1.Name = "ribbonPageCategory1";
        ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
        ribbonPageCategory1.Text = "Menú";
        // 
        // ribbonPage1
        // 
        ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1 });
        ribbonPage1.Name = "ribbonPage1";
        ribbonPage1.Text = "Menú";
        // 
        // ribbonPageGroup1
        // 
        ribbonPageGroup1.ItemLinks.Add(On_Btn_Cerrar);
        ribbonPageGroup1.Name = "ribbonPageGroup1";
        ribbonPageGroup1.Text = "Cerrar";
        // 
        // On_Btn_Cerrar
        // 
        On_Btn_Cerrar.Caption = "Cerrar";
        On_Btn_Cerrar.Id = 1;
        On_Btn_Cerrar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("On_Btn_Cerrar.ImageOptions.SvgImage");
        On_Btn_Cerrar.Name = "On_Btn_Cerrar";
        On_Btn_Cerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        On_Btn_Cerrar.ItemClick += On_Button_Cerrar;
        // 
        // EnrollmentRateForm
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1000, 581);
        Controls.Add(gbGenerales);
        Controls.Add(splitterControl1);
        Controls.Add(tabPane1);
        Controls.Add(ribbonControl1);
        IconOptions.Icon = (Icon)resources.GetObject("RepInternoTasaRetencion.IconOptions.Icon");
        Name = "RepInternoTasaRetencion";
        Ribbon = ribbonControl1;
        Text = "RepInternoTasaRetencion";
        Load += On_Load;
        ((System.ComponentModel.ISupportInitialize)entRepTasaRetencionBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)gbGenerales).EndInit();
        gbGenerales.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)dgCarreras).EndInit();
        ((System.ComponentModel.ISupportInitialize)dgPeriodos).EndInit();
        ((System.ComponentModel.ISupportInitialize)tabPane1).EndInit();
        tabPane1.ResumeLayout(false);
        tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gbFiltros).EndInit();
        gbFiltros.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
        groupControl1.ResumeLayout(false);
        groupControl1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
        groupControl2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
        groupControl3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
        ResumeLayout(false);
        PerformLayout();

    }

    #endregion
    private System.Windows.Forms.BindingSource entRepTasaRetencionBindingSource;
    private DevExpress.XtraEditors.GroupControl gbGenerales;
    private AppBase.PELRENORComboAutoFill cbTipoCarrera;
    private System.Windows.Forms.CheckBox cbMostrarTodos;
    private AppBase.PELRENORGrilla dgCarreras;
    private System.Windows.Forms.DataGridViewCheckBoxColumn MostrarCar;
    private System.Windows.Forms.DataGridViewTextBoxColumn CarreraID;
    private System.Windows.Forms.DataGridViewTextBoxColumn NombreCarrera;
    private AppBase.PELRENORGrilla dgPeriodos;
    private System.Windows.Forms.DataGridViewCheckBoxColumn Mostrar;
    private System.Windows.Forms.DataGridViewTextBoxColumn PeriodoID;
    private System.Windows.Forms.DataGridViewTextBoxColumn NombrePeriodo;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private DevExpress.XtraEditors.GroupControl gbFiltros;
    private DevExpress.XtraEditors.SimpleButton btGenerarReport;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraEditors.GroupControl groupControl2;
    private DevExpress.XtraEditors.GroupControl groupControl3;
    private System.Windows.Forms.Panel pnContenidoReporte;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem On_Btn_Cerrar;
}
