#nullable disable
using AppBase;
using System.ComponentModel;
using System.Windows.Forms;

public sealed partial class GradeEntryForm
{
    #region Componentes

    private IContainer components = null;
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #endregion

    #region Controles

    private AppBase.RCZAColumnaNumerica columnaNumerica1;
    private System.Windows.Forms.DataGridViewTextBoxColumn CursoID;
    private System.Windows.Forms.DataGridViewTextBoxColumn PersonalID;
    private System.Windows.Forms.DataGridViewTextBoxColumn DescripcionCategoria;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private System.Windows.Forms.DataGridViewTextBoxColumn CategoriaDocenteID;
    private System.Windows.Forms.DataGridViewTextBoxColumn DescripcionCriterio;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private System.Windows.Forms.DataGridViewTextBoxColumn GradoAcademicoID;
    private System.Windows.Forms.DataGridViewCheckBoxColumn ProfesionSunedu;
    private System.Windows.Forms.DataGridViewTextBoxColumn ValorEscalaNotas;
    private System.Windows.Forms.DataGridViewTextBoxColumn ValorEscalaNotasNombre;
    private AppBase.RCZAComboAutoFillGrilla cdCboAutoFill1;
    private AppBase.RCZAComboAutoFillGrilla cdCboAutoFill2;
    private System.Windows.Forms.ErrorProvider errorGlobal;
    private System.Windows.Forms.TreeView _TreeView;
    private AppBase.RCZAGrilla _Grilla;
    private System.Windows.Forms.BindingSource _Navegador1DataSource;
    private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    private System.Windows.Forms.ToolStripMenuItem copiarToolStripMenuItem;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Panel panel33;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Panel panel32;
    private System.Windows.Forms.Label label23;
    private DevExpress.XtraBars.Ribbon.RibbonControl _Ribbon;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory _AP13;
    private DevExpress.XtraBars.Ribbon.RibbonPage _RibbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem _btnCambiarDocente;
    private DevExpress.XtraBars.BarButtonItem _btnNuevo;
    private DevExpress.XtraBars.BarButtonItem _btnSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.Navigation.TabPane _panel3;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private DevExpress.XtraEditors.GroupControl groupBox2;
    private DevExpress.XtraEditors.LabelControl label20;
    private DevExpress.XtraEditors.LabelControl plMatricula;
    private DevExpress.XtraEditors.LabelControl label16;
    private DevExpress.XtraEditors.LabelControl pDocente;
    private DevExpress.XtraEditors.LabelControl labelControl28;
    private DevExpress.XtraEditors.LabelControl label11;
    private DevExpress.XtraEditors.SplitterControl splitter2;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
    private DevExpress.XtraEditors.GroupControl _Filtros;
    private DevExpress.XtraEditors.GroupControl _TreeViewContainer;
    private DevExpress.XtraEditors.SplitterControl splitter6;
    private DevExpress.XtraBars.BarButtonItem _btnExportarNotas;
    private DevExpress.XtraBars.Navigation.TabPane tabPane2;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
    private DevExpress.XtraBars.BarButtonItem _btnAgregarNota;
    private TeachingPlanControl cdCbo5Items1;
    private System.Windows.Forms.DataGridViewTextBoxColumn FAasistenciaDocente;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn AlumnoID;
    private System.Windows.Forms.DataGridViewTextBoxColumn NombresAlumno;
    private AppBase.RCZAColumnaNumerica pNotaMinima;
    private System.Windows.Forms.DataGridViewTextBoxColumn Email;

    #endregion

    #region Generalmente aquí se cargan o se relacionan datos con el objeto nativo
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GradeEntryForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
        this._Navegador1DataSource = new System.Windows.Forms.BindingSource(this.components);
        this._Grilla = new AppBase.RCZAGrilla();
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.copiarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this._TreeView = new System.Windows.Forms.TreeView();
        this.panel1 = new System.Windows.Forms.Panel();
        this.panel33 = new System.Windows.Forms.Panel();
        this.label22 = new System.Windows.Forms.Label();
        this.panel32 = new System.Windows.Forms.Panel();
        this.label23 = new System.Windows.Forms.Label();
        this.errorGlobal = new System.Windows.Forms.ErrorProvider(this.components);
        this.CursoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PersonalID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.DescripcionCategoria = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.CategoriaDocenteID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.DescripcionCriterio = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.GradoAcademicoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ValorEscalaNotas = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ValorEscalaNotasNombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this._Ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this._btnCambiarDocente = new DevExpress.XtraBars.BarButtonItem();
        this._btnNuevo = new DevExpress.XtraBars.BarButtonItem();
        this._btnSalir = new DevExpress.XtraBars.BarButtonItem();
        this._btnExportarNotas = new DevExpress.XtraBars.BarButtonItem();
        this._btnAgregarNota = new DevExpress.XtraBars.BarButtonItem();
        this._AP13 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this._RibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this._panel3 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.groupBox2 = new DevExpress.XtraEditors.GroupControl();
        this.label20 = new DevExpress.XtraEditors.LabelControl();
        this.plMatricula = new DevExpress.XtraEditors.LabelControl();
        this.label16 = new DevExpress.XtraEditors.LabelControl();
        this.pDocente = new DevExpress.XtraEditors.LabelControl();
        this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
        this.label11 = new DevExpress.XtraEditors.LabelControl();
        this.splitter2 = new DevExpress.XtraEditors.SplitterControl();
        this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this._TreeViewContainer = new DevExpress.XtraEditors.GroupControl();
        this._Filtros = new DevExpress.XtraEditors.GroupControl();
        this.cdCbo5Items1 = new TeachingPlanControl();
        this.splitter6 = new DevExpress.XtraEditors.SplitterControl();
        this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.tabPane2 = new DevExpress.XtraBars.Navigation.TabPane();
        this.FAasistenciaDocente = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.AlumnoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.NombresAlumno = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.pNotaMinima = new AppBase.RCZAColumnaNumerica();
        this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
        ((System.ComponentModel.ISupportInitialize)(this._Navegador1DataSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._Grilla)).BeginInit();
        this.contextMenuStrip1.SuspendLayout();
        this.panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.errorGlobal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._Ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._panel3)).BeginInit();
        this._panel3.SuspendLayout();
        this.tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
        this.groupBox2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
        this.tabPane1.SuspendLayout();
        this.tabNavigationPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this._TreeViewContainer)).BeginInit();
        this._TreeViewContainer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this._Filtros)).BeginInit();
        this._Filtros.SuspendLayout();
        this.tabNavigationPage3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane2)).BeginInit();
        this.tabPane2.SuspendLayout();
        this.SuspendLayout();
        // 
        // _Navegador1DataSource
        // 
        this._Navegador1DataSource.DataSource = typeof(AppEnt.ENTGetNotasAlumnosGen_Result);
        // 
        // _Grilla
        // 
        this._Grilla.AllowDrop = true;
        this._Grilla.AllowUserToAddRows = false;
        this._Grilla.AllowUserToDeleteRows = false;
        this._Grilla.AllowUserToOrderColumns = true;
        this._Grilla.AllowUserToResizeColumns = false;
        this._Grilla.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(232, 241, 255);
        this._Grilla.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this._Grilla.BackgroundColor = System.Drawing.Color.White;
        this._Grilla.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this._Grilla.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this._Grilla.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle2.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this._Grilla.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this._Grilla.ColumnHeadersHeight = 27;
        this._Grilla.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this._Grilla.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            FAasistenciaDocente,
            dataGridViewTextBoxColumn2,
            AlumnoID,
            NombresAlumno,
            pNotaMinima,
            Email});
        this._Grilla.ContextMenuStrip = this.contextMenuStrip1;
        this._Grilla.Dock = System.Windows.Forms.DockStyle.Fill;
        this._Grilla.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this._Grilla.GridColor = System.Drawing.Color.WhiteSmoke;
        this._Grilla.Location = new System.Drawing.Point(0, 0);
        this._Grilla.MultiSelect = false;
        this._Grilla.Name = StringResources.Get(87160340);
        this._Grilla.pAlCargarRowsReadOnly = false;
        this._Grilla.pNoRepetirValorEnColumna = string.Empty;
        this._Grilla.pNumeroLinea = true;
        this._Grilla.RowHeadersVisible = false;
        this._Grilla.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this._Grilla.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F);
        this._Grilla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        this._Grilla.Size = new System.Drawing.Size(625, 540);
        this._Grilla.TabIndex = 2;
        this._Grilla.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this._Grilla_CellValueChanged);
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            copiarToolStripMenuItem});
        this.contextMenuStrip1.Name = StringResources.Get(87152312);
        this.contextMenuStrip1.Size = new System.Drawing.Size(217, 26);
        // 
        // copiarToolStripMenuItem
        // 
        this.copiarToolStripMenuItem.Name = StringResources.Get(87151960);
        this.copiarToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
        this.copiarToolStripMenuItem.Text = StringResources.Get(87151887);
        // 
        // _TreeView
        // 
        this._TreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this._TreeView.Dock = System.Windows.Forms.DockStyle.Fill;
        this._TreeView.Location = new System.Drawing.Point(2, 23);
        this._TreeView.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this._TreeView.Name = StringResources.Get(87235715);
        this._TreeView.Size = new System.Drawing.Size(364, 167);
        this._TreeView.TabIndex = 194;
        this._TreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this._TreeView_AfterSelect);
        // 
        // panel1
        // 
        this.panel1.Controls.Add(panel33);
        this.panel1.Controls.Add(label22);
        this.panel1.Controls.Add(panel32);
        this.panel1.Controls.Add(label23);
        this.panel1.Location = new System.Drawing.Point(12, 246);
        this.panel1.Name = StringResources.Get(87228555);
        this.panel1.Size = new System.Drawing.Size(266, 63);
        this.panel1.TabIndex = 196;
        // 
        // panel33
        // 
        this.panel33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.panel33.BackColor = System.Drawing.Color.LemonChiffon;
        this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel33.Location = new System.Drawing.Point(238, 35);
        this.panel33.Name = StringResources.Get(87126693);
        this.panel33.Size = new System.Drawing.Size(15, 14);
        this.panel33.TabIndex = 200;
        // 
        // label22
        // 
        this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.label22.AutoSize = true;
        this.label22.BackColor = System.Drawing.Color.Transparent;
        this.label22.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label22.Location = new System.Drawing.Point(79, 35);
        this.label22.Name = StringResources.Get(87243357);
        this.label22.Size = new System.Drawing.Size(156, 13);
        this.label22.TabIndex = 201;
        this.label22.Text = StringResources.Get(87147737);
        // 
        // panel32
        // 
        this.panel32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.panel32.BackColor = System.Drawing.Color.PaleGoldenrod;
        this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel32.Location = new System.Drawing.Point(238, 14);
        this.panel32.Name = StringResources.Get(87115024);
        this.panel32.Size = new System.Drawing.Size(15, 14);
        this.panel32.TabIndex = 198;
        // 
        // label23
        // 
        this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.label23.AutoSize = true;
        this.label23.BackColor = System.Drawing.Color.Transparent;
        this.label23.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label23.Location = new System.Drawing.Point(113, 14);
        this.label23.Name = StringResources.Get(87243522);
        this.label23.Size = new System.Drawing.Size(122, 13);
        this.label23.TabIndex = 199;
        this.label23.Text = StringResources.Get(87147768);
        // 
        // errorGlobal
        // 
        this.errorGlobal.ContainerControl = this;
        // 
        // CursoID
        // 
        this.CursoID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.CursoID.DataPropertyName = StringResources.Get(87292544);
        this.CursoID.HeaderText = StringResources.Get(87292544);
        this.CursoID.Name = StringResources.Get(87229978);
        this.CursoID.ReadOnly = true;
        this.CursoID.Visible = false;
        // 
        // PersonalID
        // 
        this.PersonalID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.PersonalID.DataPropertyName = StringResources.Get(87252268);
        dataGridViewCellStyle3.Format = StringResources.Get(87229479);
        dataGridViewCellStyle3.NullValue = StringResources.Get(87229496);
        this.PersonalID.DefaultCellStyle = dataGridViewCellStyle3;
        this.PersonalID.HeaderText = StringResources.Get(87252268);
        this.PersonalID.Name = StringResources.Get(87230011);
        this.PersonalID.ReadOnly = true;
        this.PersonalID.Visible = false;
        // 
        // DescripcionCategoria
        // 
        this.DescripcionCategoria.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.DescripcionCategoria.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.DescripcionCategoria.DefaultCellStyle = dataGridViewCellStyle4;
        this.DescripcionCategoria.HeaderText = StringResources.Get(87274085);
        this.DescripcionCategoria.Name = StringResources.Get(87230182);
        this.DescripcionCategoria.ReadOnly = true;
        this.DescripcionCategoria.Visible = false;
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle5.Format = StringResources.Get(87229479);
        dataGridViewCellStyle5.NullValue = StringResources.Get(87229496);
        this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87194468);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87230102);
        this.dataGridViewTextBoxColumn1.ReadOnly = true;
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn10
        // 
        this.dataGridViewTextBoxColumn10.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle6.Format = StringResources.Get(87229479);
        dataGridViewCellStyle6.NullValue = StringResources.Get(87229496);
        this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle6;
        this.dataGridViewTextBoxColumn10.HeaderText = StringResources.Get(87115165);
        this.dataGridViewTextBoxColumn10.Name = StringResources.Get(87230135);
        this.dataGridViewTextBoxColumn10.ReadOnly = true;
        this.dataGridViewTextBoxColumn10.Visible = false;
        this.dataGridViewTextBoxColumn10.Width = 50;
        // 
        // CategoriaDocenteID
        // 
        this.CategoriaDocenteID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.CategoriaDocenteID.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.CategoriaDocenteID.DefaultCellStyle = dataGridViewCellStyle7;
        this.CategoriaDocenteID.HeaderText = StringResources.Get(87187291);
        this.CategoriaDocenteID.Name = StringResources.Get(87229776);
        this.CategoriaDocenteID.ReadOnly = true;
        this.CategoriaDocenteID.Visible = false;
        // 
        // DescripcionCriterio
        // 
        this.DescripcionCriterio.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.DescripcionCriterio.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.DescripcionCriterio.DefaultCellStyle = dataGridViewCellStyle8;
        this.DescripcionCriterio.HeaderText = StringResources.Get(87116286);
        this.DescripcionCriterio.Name = StringResources.Get(87232373);
        this.DescripcionCriterio.ReadOnly = true;
        this.DescripcionCriterio.Visible = false;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn4.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle9.Format = StringResources.Get(87272584);
        dataGridViewCellStyle9.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle9;
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87187291);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87232278);
        this.dataGridViewTextBoxColumn4.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.Visible = false;
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn5.DataPropertyName = StringResources.Get(87244936);
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle10.Format = StringResources.Get(87272584);
        dataGridViewCellStyle10.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle10;
        this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87116176);
        this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87232472);
        this.dataGridViewTextBoxColumn5.ReadOnly = true;
        this.dataGridViewTextBoxColumn5.Visible = false;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn6.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle11.Format = StringResources.Get(87272584);
        dataGridViewCellStyle11.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle11;
        this.dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87115854);
        this.dataGridViewTextBoxColumn6.Name = StringResources.Get(87232505);
        this.dataGridViewTextBoxColumn6.ReadOnly = true;
        this.dataGridViewTextBoxColumn6.Visible = false;
        // 
        // dataGridViewTextBoxColumn7
        // 
        this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle12.Format = StringResources.Get(87272584);
        dataGridViewCellStyle12.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle12;
        this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87274128);
        this.dataGridViewTextBoxColumn7.Name = StringResources.Get(87274196);
        this.dataGridViewTextBoxColumn7.ReadOnly = true;
        this.dataGridViewTextBoxColumn7.Visible = false;
        // 
        // dataGridViewTextBoxColumn8
        // 
        this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle13.Format = StringResources.Get(87272584);
        dataGridViewCellStyle13.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle13;
        this.dataGridViewTextBoxColumn8.HeaderText = StringResources.Get(87187291);
        this.dataGridViewTextBoxColumn8.Name = StringResources.Get(87274230);
        this.dataGridViewTextBoxColumn8.ReadOnly = true;
        this.dataGridViewTextBoxColumn8.Visible = false;
        // 
        // dataGridViewTextBoxColumn9
        // 
        this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle14.Format = StringResources.Get(87272584);
        dataGridViewCellStyle14.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle14;
        this.dataGridViewTextBoxColumn9.HeaderText = StringResources.Get(87115870);
        this.dataGridViewTextBoxColumn9.Name = StringResources.Get(87274148);
        this.dataGridViewTextBoxColumn9.ReadOnly = true;
        // 
        // GradoAcademicoID
        // 
        dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle15.Format = StringResources.Get(87272584);
        dataGridViewCellStyle15.NullValue = StringResources.Get(87229859);
        this.GradoAcademicoID.DefaultCellStyle = dataGridViewCellStyle15;
        this.GradoAcademicoID.HeaderText = StringResources.Get(87274128);
        this.GradoAcademicoID.Name = StringResources.Get(87273798);
        this.GradoAcademicoID.Visible = false;
        this.GradoAcademicoID.Width = 50;
        // 
        // ValorEscalaNotas
        // 
        this.ValorEscalaNotas.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.ValorEscalaNotas.HeaderText = StringResources.Get(87115870);
        this.ValorEscalaNotas.Name = StringResources.Get(87273824);
        this.ValorEscalaNotas.ReadOnly = true;
        // 
        // ValorEscalaNotasNombre
        // 
        dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle16.Format = StringResources.Get(87272584);
        dataGridViewCellStyle16.NullValue = StringResources.Get(87229859);
        this.ValorEscalaNotasNombre.DefaultCellStyle = dataGridViewCellStyle16;
        this.ValorEscalaNotasNombre.HeaderText = StringResources.Get(87274128);
        this.ValorEscalaNotasNombre.Name = StringResources.Get(87273730);
        this.ValorEscalaNotasNombre.Width = 50;
        // 
        // _Ribbon
        // 
        this._Ribbon.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this._Ribbon.ExpandCollapseItem.Id = 0;
        this._Ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._Ribbon.ExpandCollapseItem,
            this._btnCambiarDocente,
            this._btnNuevo,
            this._btnSalir,
            this._btnExportarNotas,
            this._btnAgregarNota});
        this._Ribbon.Location = new System.Drawing.Point(0, 0);
        this._Ribbon.MaxItemId = 7;
        this._Ribbon.Name = StringResources.Get(87234334);
        this._Ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            _AP13});
        this._Ribbon.Size = new System.Drawing.Size(1293, 158);
        // 
        // _btnCambiarDocente
        // 
        this._btnCambiarDocente.Caption = StringResources.Get(87151912);
        this._btnCambiarDocente.Id = 1;
        this._btnCambiarDocente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87151922))));
        this._btnCambiarDocente.Name = StringResources.Get(87152124);
        this._btnCambiarDocente.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this._btnCambiarDocente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._btnSupervisorNotaDocente_ItemClick);
        // 
        // _btnNuevo
        // 
        this._btnNuevo.Caption = StringResources.Get(87234956);
        this._btnNuevo.Id = 2;
        this._btnNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87150443))));
        this._btnNuevo.Name = StringResources.Get(87150357);
        this._btnNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this._btnNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._btnNuevo_ItemClick);
        // 
        // _btnSalir
        // 
        this._btnSalir.Caption = StringResources.Get(87256909);
        this._btnSalir.Id = 4;
        this._btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this._btnSalir.Name = StringResources.Get(87234116);
        this._btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this._btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._btnCerrarForm_ItemClick);
        // 
        // _btnExportarNotas
        // 
        this._btnExportarNotas.Caption = StringResources.Get(87258898);
        this._btnExportarNotas.Id = 5;
        this._btnExportarNotas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87237750))));
        this._btnExportarNotas.Name = StringResources.Get(87237678);
        this._btnExportarNotas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this._btnExportarNotas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._btnExportarNotas_ItemClick);
        // 
        // _btnAgregarNota
        // 
        this._btnAgregarNota.Caption = StringResources.Get(87269723);
        this._btnAgregarNota.Id = 6;
        this._btnAgregarNota.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87275399))));
        this._btnAgregarNota.Name = StringResources.Get(87275453);
        this._btnAgregarNota.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this._btnAgregarNota.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._btnGuardarCambios_ItemClick);
        // 
        // _AP13
        // 
        this._AP13.Name = StringResources.Get(87234161);
        this._AP13.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            _RibbonPage1});
        this._AP13.Text = StringResources.Get(87160354);
        // 
        // _RibbonPage1
        // 
        this._RibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ribbonPageGroup1,
            ribbonPageGroup2});
        this._RibbonPage1.Name = StringResources.Get(87228674);
        this._RibbonPage1.Text = StringResources.Get(87160354);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this._btnCambiarDocente);
        this.ribbonPageGroup1.ItemLinks.Add(this._btnAgregarNota);
        this.ribbonPageGroup1.ItemLinks.Add(this._btnNuevo);
        this.ribbonPageGroup1.ItemLinks.Add(this._btnExportarNotas, true);
        this.ribbonPageGroup1.Name = StringResources.Get(87234289);
        this.ribbonPageGroup1.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this._btnSalir);
        this.ribbonPageGroup2.Name = StringResources.Get(87255854);
        this.ribbonPageGroup2.Text = StringResources.Get(87256909);
        // 
        // _panel3
        // 
        this._panel3.Controls.Add(tabNavigationPage1);
        this._panel3.Dock = System.Windows.Forms.DockStyle.Right;
        this._panel3.Location = new System.Drawing.Point(1003, 158);
        this._panel3.Name = StringResources.Get(87241693);
        this._panel3.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            tabNavigationPage1});
        this._panel3.RegularSize = new System.Drawing.Size(290, 567);
        this._panel3.SelectedPage = tabNavigationPage1;
        this._panel3.Size = new System.Drawing.Size(290, 567);
        this._panel3.TabIndex = 372;
        this._panel3.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPage1
        // 
        this.tabNavigationPage1.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.tabNavigationPage1.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage1.Caption = StringResources.Get(87234316);
        this.tabNavigationPage1.Controls.Add(groupBox2);
        this.tabNavigationPage1.Name = StringResources.Get(87241725);
        this.tabNavigationPage1.Size = new System.Drawing.Size(290, 530);
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.panel1);
        this.groupBox2.Controls.Add(label20);
        this.groupBox2.Controls.Add(plMatricula);
        this.groupBox2.Controls.Add(label16);
        this.groupBox2.Controls.Add(pDocente);
        this.groupBox2.Controls.Add(labelControl28);
        this.groupBox2.Controls.Add(label11);
        this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupBox2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.groupBox2.Location = new System.Drawing.Point(0, 0);
        this.groupBox2.Name = StringResources.Get(87276375);
        this.groupBox2.Size = new System.Drawing.Size(290, 530);
        this.groupBox2.TabIndex = 0;
        this.groupBox2.Text = StringResources.Get(87234316);
        // 
        // label20
        // 
        this.label20.Location = new System.Drawing.Point(12, 94);
        this.label20.Name = StringResources.Get(87251919);
        this.label20.Size = new System.Drawing.Size(33, 13);
        this.label20.TabIndex = 6;
        this.label20.Text = StringResources.Get(87151824);
        // 
        // plMatricula
        // 
        this.plMatricula.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.plMatricula.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.plMatricula.Appearance.ForeColor = System.Drawing.Color.Black;
        this.plMatricula.Appearance.Options.UseFont = true;
        this.plMatricula.Appearance.Options.UseForeColor = true;
        this.plMatricula.Appearance.Options.UseTextOptions = true;
        this.plMatricula.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.plMatricula.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.plMatricula.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.plMatricula.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
        this.plMatricula.Location = new System.Drawing.Point(12, 113);
        this.plMatricula.Name = StringResources.Get(87150393);
        this.plMatricula.Size = new System.Drawing.Size(266, 36);
        this.plMatricula.TabIndex = 5;
        this.plMatricula.Text = StringResources.Get(87237375);
        // 
        // label16
        // 
        this.label16.Location = new System.Drawing.Point(12, 29);
        this.label16.Name = StringResources.Get(87250341);
        this.label16.Size = new System.Drawing.Size(40, 13);
        this.label16.TabIndex = 4;
        this.label16.Text = StringResources.Get(87247021);
        // 
        // pDocente
        // 
        this.pDocente.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.pDocente.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.pDocente.Appearance.ForeColor = System.Drawing.Color.Black;
        this.pDocente.Appearance.Options.UseFont = true;
        this.pDocente.Appearance.Options.UseForeColor = true;
        this.pDocente.Appearance.Options.UseTextOptions = true;
        this.pDocente.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.pDocente.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.pDocente.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.pDocente.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
        this.pDocente.Location = new System.Drawing.Point(12, 48);
        this.pDocente.Name = StringResources.Get(87237328);
        this.pDocente.Size = new System.Drawing.Size(266, 36);
        this.pDocente.TabIndex = 3;
        this.pDocente.Text = StringResources.Get(87237375);
        // 
        // labelControl28
        // 
        this.labelControl28.Location = new System.Drawing.Point(12, 158);
        this.labelControl28.Name = StringResources.Get(87250174);
        this.labelControl28.Size = new System.Drawing.Size(104, 13);
        this.labelControl28.TabIndex = 2;
        this.labelControl28.Text = StringResources.Get(87150538);
        // 
        // label11
        // 
        this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.label11.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.label11.Appearance.ForeColor = System.Drawing.Color.Black;
        this.label11.Appearance.Options.UseFont = true;
        this.label11.Appearance.Options.UseForeColor = true;
        this.label11.Appearance.Options.UseTextOptions = true;
        this.label11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.label11.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.label11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.label11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
        this.label11.Location = new System.Drawing.Point(12, 177);
        this.label11.Name = StringResources.Get(87150575);
        this.label11.Size = new System.Drawing.Size(266, 63);
        this.label11.TabIndex = 1;
        this.label11.Text = StringResources.Get(87237375);
        // 
        // splitter2
        // 
        this.splitter2.Location = new System.Drawing.Point(368, 158);
        this.splitter2.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitter2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitter2.Name = StringResources.Get(87241515);
        this.splitter2.Size = new System.Drawing.Size(5, 567);
        this.splitter2.TabIndex = 374;
        this.splitter2.TabStop = false;
        // 
        // tabPane1
        // 
        this.tabPane1.Controls.Add(tabNavigationPage2);
        this.tabPane1.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane1.Location = new System.Drawing.Point(0, 158);
        this.tabPane1.Name = StringResources.Get(87117627);
        this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            tabNavigationPage2});
        this.tabPane1.RegularSize = new System.Drawing.Size(368, 567);
        this.tabPane1.SelectedPage = tabNavigationPage2;
        this.tabPane1.Size = new System.Drawing.Size(368, 567);
        this.tabPane1.TabIndex = 373;
        this.tabPane1.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPage2
        // 
        this.tabNavigationPage2.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.tabNavigationPage2.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage2.Caption = StringResources.Get(87241708);
        this.tabNavigationPage2.Controls.Add(_TreeViewContainer);
        this.tabNavigationPage2.Controls.Add(_Filtros);
        this.tabNavigationPage2.Name = StringResources.Get(87285833);
        this.tabNavigationPage2.Size = new System.Drawing.Size(368, 530);
        // 
        // _TreeViewContainer
        // 
        this._TreeViewContainer.Controls.Add(this._TreeView);
        this._TreeViewContainer.Dock = System.Windows.Forms.DockStyle.Fill;
        this._TreeViewContainer.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this._TreeViewContainer.Location = new System.Drawing.Point(0, 338);
        this._TreeViewContainer.Name = StringResources.Get(87236908);
        this._TreeViewContainer.Size = new System.Drawing.Size(368, 192);
        this._TreeViewContainer.TabIndex = 5;
        this._TreeViewContainer.Text = StringResources.Get(87151693);
        // 
        // _Filtros
        // 
        this._Filtros.Controls.Add(cdCbo5Items1);
        this._Filtros.Dock = System.Windows.Forms.DockStyle.Top;
        this._Filtros.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this._Filtros.Location = new System.Drawing.Point(0, 0);
        this._Filtros.Name = StringResources.Get(87241522);
        this._Filtros.Size = new System.Drawing.Size(368, 338);
        this._Filtros.TabIndex = 0;
        this._Filtros.Text = StringResources.Get(87194986);
        // 
        // cdCbo5Items1
        // 
        this.cdCbo5Items1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.cdCbo5Items1.Location = new System.Drawing.Point(2, 23);
        this.cdCbo5Items1.Name = StringResources.Get(87236920);
        this.cdCbo5Items1.SetSemesterId(((short)(0)));
        this.cdCbo5Items1.SetCareerName(null);
        this.cdCbo5Items1.SetCourseId(0);
        this.cdCbo5Items1.SetNotes(null);
        this.cdCbo5Items1.SetEndDate(null);
        this.cdCbo5Items1.SetStartDate(null);
        this.cdCbo5Items1.SetSubjectId(((short)(0)));
        this.cdCbo5Items1.SetSubjectName(null);
        this.cdCbo5Items1.SetTitleText(string.Empty);
        this.cdCbo5Items1.SetPeriodId(((short)(0)));
        this.cdCbo5Items1.SetPeriodName(null);
        this.cdCbo5Items1.SetShowAll(false);
        this.cdCbo5Items1.SetCarreraCode(null);
        this.cdCbo5Items1.SetSectionAlias(null);
        this.cdCbo5Items1.SetShiftId(((byte)(0)));
        this.cdCbo5Items1.SetTitle(null);
        this.cdCbo5Items1.SetSectionId(((byte)(0)));
        this.cdCbo5Items1.SetTurnName(null);
        this.cdCbo5Items1.SetReadOnly(true);
        this.cdCbo5Items1.Size = new System.Drawing.Size(364, 313);
        this.cdCbo5Items1.TabIndex = 214;
        this.cdCbo5Items1.AddSelectionChanged(new System.EventHandler(this.cdCbo5Items1_SelectionChanged));
        // 
        // splitter6
        // 
        this.splitter6.Dock = System.Windows.Forms.DockStyle.Right;
        this.splitter6.Location = new System.Drawing.Point(998, 158);
        this.splitter6.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitter6.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitter6.Name = StringResources.Get(87194925);
        this.splitter6.Size = new System.Drawing.Size(5, 567);
        this.splitter6.TabIndex = 375;
        this.splitter6.TabStop = false;
        // 
        // tabNavigationPage3
        // 
        this.tabNavigationPage3.Caption = StringResources.Get(87160522);
        this.tabNavigationPage3.Controls.Add(this._Grilla);
        this.tabNavigationPage3.Name = StringResources.Get(87189954);
        this.tabNavigationPage3.Size = new System.Drawing.Size(625, 540);
        // 
        // tabPane2
        // 
        this.tabPane2.AppearanceButton.Hovered.FontStyleDelta = System.Drawing.FontStyle.Bold;
        this.tabPane2.AppearanceButton.Hovered.Options.UseFont = true;
        this.tabPane2.AppearanceButton.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
        this.tabPane2.AppearanceButton.Normal.Options.UseFont = true;
        this.tabPane2.AppearanceButton.Pressed.FontStyleDelta = System.Drawing.FontStyle.Bold;
        this.tabPane2.AppearanceButton.Pressed.Options.UseFont = true;
        this.tabPane2.Controls.Add(tabNavigationPage3);
        this.tabPane2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPane2.Location = new System.Drawing.Point(373, 158);
        this.tabPane2.LookAndFeel.SkinName = StringResources.Get(87262291);
        this.tabPane2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.tabPane2.MinimumSize = new System.Drawing.Size(0, 150);
        this.tabPane2.Name = StringResources.Get(87126776);
        this.tabPane2.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            tabNavigationPage3});
        this.tabPane2.RegularSize = new System.Drawing.Size(625, 567);
        this.tabPane2.SelectedPage = tabNavigationPage3;
        this.tabPane2.Size = new System.Drawing.Size(625, 567);
        this.tabPane2.TabIndex = 378;
        this.tabPane2.Text = StringResources.Get(87241693);
        // 
        // FAasistenciaDocente
        // 
        this.FAasistenciaDocente.HeaderText = StringResources.Get(87160784);
        this.FAasistenciaDocente.Name = StringResources.Get(87160784);
        this.FAasistenciaDocente.ReadOnly = true;
        this.FAasistenciaDocente.Visible = false;
        this.FAasistenciaDocente.Width = 150;
        // 
        // dataGridViewTextBoxColumn2
        // 
        dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle17.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle17;
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87159292);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87160822);
        this.dataGridViewTextBoxColumn2.ReadOnly = true;
        this.dataGridViewTextBoxColumn2.Visible = false;
        this.dataGridViewTextBoxColumn2.Width = 30;
        // 
        // AlumnoID
        // 
        this.AlumnoID.HeaderText = StringResources.Get(87252083);
        this.AlumnoID.Name = StringResources.Get(87186301);
        this.AlumnoID.Visible = false;
        // 
        // NombresAlumno
        // 
        this.NombresAlumno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.NombresAlumno.HeaderText = StringResources.Get(87148214);
        this.NombresAlumno.Name = StringResources.Get(87148386);
        this.NombresAlumno.ReadOnly = true;
        // 
        // pNotaMinima
        // 
        dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle18.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle18.Format = StringResources.Get(87229479);
        dataGridViewCellStyle18.NullValue = null;
        this.pNotaMinima.DefaultCellStyle = dataGridViewCellStyle18;
        this.pNotaMinima.HeaderText = StringResources.Get(87233667);
        this.pNotaMinima.Name = StringResources.Get(87160730);
        this.pNotaMinima.pTag = null;
        // 
        // Email
        // 
        this.Email.HeaderText = StringResources.Get(87245120);
        this.Email.Name = StringResources.Get(87160329);
        this.Email.Visible = false;
        // 
        // GradeEntryForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1293, 725);
        this.Controls.Add(this.tabPane2);
        this.Controls.Add(this.splitter6);
        this.Controls.Add(this.splitter2);
        this.Controls.Add(this.tabPane1);
        this.Controls.Add(this._panel3);
        this.Controls.Add(this._Ribbon);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87160553))));
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "GradeEntryForm";
        this.Ribbon = this._Ribbon;
        this.Text = StringResources.Get(87200619);
        this.Load += new System.EventHandler(this.GradeEntryForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this._Navegador1DataSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._Grilla)).EndInit();
        this.contextMenuStrip1.ResumeLayout(false);
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.errorGlobal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._Ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._panel3)).EndInit();
        this._panel3.ResumeLayout(false);
        this.tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
        this.tabPane1.ResumeLayout(false);
        this.tabNavigationPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this._TreeViewContainer)).EndInit();
        this._TreeViewContainer.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this._Filtros)).EndInit();
        this._Filtros.ResumeLayout(false);
        this.tabNavigationPage3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.tabPane2)).EndInit();
        this.tabPane2.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
