using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraCharts;
using DevExpress.XtraScheduler;
using AppBase;
using AppEnt;

public sealed class AgendaForm : XtraFormRibbonBase
{      
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.ToolStrip mspToolStrip;
    private System.Windows.Forms.DataGridViewTextBoxColumn ID;
    private System.Windows.Forms.DataGridViewTextBoxColumn EMail;
    private System.Windows.Forms.DataGridViewTextBoxColumn Cliente_Nombre;
    private System.Windows.Forms.DataGridViewTextBoxColumn Sesiones;
    private DevExpress.XtraBars.Ribbon.RibbonControl mspRibb;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem mspRetornar;
    private DevExpress.XtraBars.BarButtonItem mspRefresh;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private System.Windows.Forms.TextBox mspCod;
    private System.Windows.Forms.TextBox mspDescripcionHora;
    private System.Windows.Forms.BindingSource entGetAgendaBindingSource;
    private GridControl mspGridControl;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit mspFec;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit mspFecha;
    private DevExpress.XtraGrid.Views.Grid.GridView mspGridView;
    private GridColumn mspEmpresa;
    private GridColumn mspCodigoAgenda;
    private GridColumn mspDescripcionAgenda;
    private GridColumn mspEstado;
    private GridColumn mspFecAgendaIni;
    private GridColumn mspHoraIni;
    private GridColumn mspAsesor;
    private GridColumn mspHoraFin;
    private GridColumn mspFecAgendaFin;
    private GridColumn mspCliente;

    public AgendaForm()
    {
        mspInitializeComponent();
        WindowState = System.Windows.Forms.FormWindowState.Normal;
    }


    public override void mvLoad()
    {
        base.mvLoad();

        InitializeView();
        mspLoadData();
    }

    public void InitializeView()
    {
        mspCod.Text       = StringLookup.lbz(  91677303);
        mspRetornar.Enabled = true;
    }


    private void mspRetornar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        base.Close();
    }


    private void mspRefresh_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new PeriodPickerForm()) == DialogResult.OK)
        {
            mspLoadData();
        }
    }

    private void mspLoadData()
    {
        List<ENTGetAgenda_Result> lstAgenda = new AppNeg.CNAgenda(WinAppSession.pAppSession).mpObtenerAgendaPorPeriodo(0);

        mspGridControl.DataSource = lstAgenda;
        mspGridView.ExpandAllGroups();
    }


    #region mspView
    private void mspView(object sender, System.EventArgs e)
    {
        AppEnt.ENTGetAgenda_Result oAgenda = (ENTGetAgenda_Result)mspGridView.GetFocusedRow();
        int RowHandle = mspGridView.FocusedRowHandle;
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new IXLANOR.Operaciones.NO.WeekHoursEditor(oAgenda)) == DialogResult.OK)
        {
            mspLoadData();
            mspGridView.FocusedRowHandle = RowHandle;
            mspGridView.SelectRow(RowHandle);
        }
    }

   
    #endregion
    
    #region mpDispose
    protected override void Dispose(bool disposing)
    {
        if (disposing) {
            if (components != null) {
                components.Dispose();
            }                
        }
        base.Dispose(disposing);
    }
    #endregion

    #region Initialize

    private void mspInitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgendaForm));
        this.mspToolStrip = new System.Windows.Forms.ToolStrip();
        this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.EMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Cliente_Nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Sesiones = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.mspRibb = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.mspRetornar = new DevExpress.XtraBars.BarButtonItem();
        this.mspRefresh = new DevExpress.XtraBars.BarButtonItem();
        this.ribPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.mspCod = new System.Windows.Forms.TextBox();
        this.mspDescripcionHora = new System.Windows.Forms.TextBox();
        this.entGetAgendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.mspGridControl = new DevExpress.XtraGrid.GridControl();
        this.mspGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.mspEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
        this.mspCodigoAgenda = new DevExpress.XtraGrid.Columns.GridColumn();
        this.mspDescripcionAgenda = new DevExpress.XtraGrid.Columns.GridColumn();
        this.mspHoraIni = new DevExpress.XtraGrid.Columns.GridColumn();
        this.mspFecAgendaIni = new DevExpress.XtraGrid.Columns.GridColumn();
        this.mspFec = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.mspHoraFin = new DevExpress.XtraGrid.Columns.GridColumn();
        this.mspFecha = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.mspAsesor = new DevExpress.XtraGrid.Columns.GridColumn();
        this.mspEstado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.mspFecAgendaFin = new DevExpress.XtraGrid.Columns.GridColumn();
        this.mspCliente = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.mspRibb)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.entGetAgendaBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspGridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspFec)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspFec.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspFecha)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspFecha.CalendarTimeProperties)).BeginInit();
        this.SuspendLayout();
        // 
        // mspToolStrip
        // 
        this.mspToolStrip.BackColor = System.Drawing.Color.Transparent;
        this.mspToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mspToolStrip.Location = new System.Drawing.Point(0, 0);
        this.mspToolStrip.Name = StringLookup.lbz(  91677295);
        this.mspToolStrip.Size = new System.Drawing.Size(803, 33);
        this.mspToolStrip.TabIndex = 1;
        this.mspToolStrip.Text = StringLookup.lbz(  91677295);
        // 
        // ID
        // 
        this.ID.DataPropertyName = StringLookup.lbz(  91677584);
        this.ID.HeaderText = StringLookup.lbz(  91677574);
        this.ID.Name = StringLookup.lbz(  91677134);
        this.ID.Visible = false;
        // 
        // EMail
        // 
        this.EMail.DataPropertyName = StringLookup.lbz(  91677600);
        this.EMail.HeaderText = StringLookup.lbz(  91677663);
        this.EMail.Name = StringLookup.lbz(  91677167);
        this.EMail.Visible = false;
        // 
        // Cliente_Nombre
        // 
        this.Cliente_Nombre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.Cliente_Nombre.DataPropertyName = StringLookup.lbz(  91677634);
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle1.Format = StringLookup.lbz(  91677683);
        dataGridViewCellStyle1.NullValue = StringLookup.lbz(  91677676);
        this.Cliente_Nombre.DefaultCellStyle = dataGridViewCellStyle1;
        this.Cliente_Nombre.HeaderText = StringLookup.lbz(  91677671);
        this.Cliente_Nombre.Name = StringLookup.lbz(  91676978);
        this.Cliente_Nombre.ReadOnly = true;
        // 
        // Sesiones
        // 
        this.Sesiones.DataPropertyName = StringLookup.lbz(  91677462);
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle2.Format = StringLookup.lbz(  91677683);
        dataGridViewCellStyle2.NullValue = StringLookup.lbz(  91677676);
        this.Sesiones.DefaultCellStyle = dataGridViewCellStyle2;
        this.Sesiones.HeaderText = StringLookup.lbz(  91677462);
        this.Sesiones.Name = StringLookup.lbz(  91676994);
        this.Sesiones.ReadOnly = true;
        this.Sesiones.Width = 80;
        // 
        // mspRibb
        // 
        this.mspRibb.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Gray;
        this.mspRibb.ExpandCollapseItem.Id = 0;
        this.mspRibb.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.mspRibb.ExpandCollapseItem,
        this.mspRibb.SearchEditItem,
        this.mspRetornar,
        this.mspRefresh});
        this.mspRibb.Location = new System.Drawing.Point(0, 0);
        this.mspRibb.MaxItemId = 9;
        this.mspRibb.Name = StringLookup.lbz(  91680970);
        this.mspRibb.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribPageCategory1});
        this.mspRibb.Size = new System.Drawing.Size(1113, 158);
        // 
        // mspRetornar
        // 
        this.mspRetornar.Caption = StringLookup.lbz(  91680071);
        this.mspRetornar.Id = 3;
        this.mspRetornar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(  91680096))));
        this.mspRetornar.Name = StringLookup.lbz(  91680432);
        this.mspRetornar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.mspRetornar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mspRetornar_Click);
        // 
        // mspRefresh
        // 
        this.mspRefresh.Caption = StringLookup.lbz(  91654297);
        this.mspRefresh.Id = 5;
        this.mspRefresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(  91680891))));
        this.mspRefresh.Name = StringLookup.lbz(  91681168);
        this.mspRefresh.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.mspRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mspRefresh_Click);
        // 
        // ribPageCategory1
        // 
        this.ribPageCategory1.Name = StringLookup.lbz(  91681189);
        this.ribPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribPage1});
        this.ribPageCategory1.Text = StringLookup.lbz(  91680474);
        // 
        // ribPage1
        // 
        this.ribPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1,
        this.ribbonPageGroup2});
        this.ribPage1.Name = StringLookup.lbz(  91678422);
        this.ribPage1.Text = StringLookup.lbz(  91680474);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.mspRetornar);
        this.ribbonPageGroup1.Name = StringLookup.lbz(  91681061);
        this.ribbonPageGroup1.Text = StringLookup.lbz(  91656024);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.mspRefresh);
        this.ribbonPageGroup2.Name = StringLookup.lbz(  91655418);
        this.ribbonPageGroup2.Text = StringLookup.lbz(  91654297);
        // 
        // mspCod
        // 
        this.mspCod.Location = new System.Drawing.Point(1122, 77);
        this.mspCod.Name = StringLookup.lbz(  91679881);
        this.mspCod.Size = new System.Drawing.Size(43, 21);
        this.mspCod.TabIndex = 181;
        this.mspCod.Visible = false;
        // 
        // mspDescripcionHora
        // 
        this.mspDescripcionHora.Location = new System.Drawing.Point(1122, 104);
        this.mspDescripcionHora.Name = StringLookup.lbz(  91679935);
        this.mspDescripcionHora.Size = new System.Drawing.Size(43, 21);
        this.mspDescripcionHora.TabIndex = 182;
        this.mspDescripcionHora.Visible = false;
        // 
        // entGetAgendaBindingSource
        // 
        this.entGetAgendaBindingSource.DataSource = typeof(AppEnt.ENTGetAgenda_Result);
        // 
        // mspGridControl
        // 
        this.mspGridControl.DataSource = this.entGetAgendaBindingSource;
        this.mspGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mspGridControl.Location = new System.Drawing.Point(0, 158);
        this.mspGridControl.MainView = this.mspGridView;
        this.mspGridControl.MenuManager = this.mspRibb;
        this.mspGridControl.Name = StringLookup.lbz(  91665083);
        this.mspGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.mspFec,
        this.mspFecha});
        this.mspGridControl.Size = new System.Drawing.Size(1113, 592);
        this.mspGridControl.TabIndex = 198;
        this.mspGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.mspGridView});
        // 
        // mspGridView
        // 
        this.mspGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.mspEmpresa,
        this.mspCodigoAgenda,
        this.mspDescripcionAgenda,
        this.mspHoraIni,
        this.mspFecAgendaIni,
        this.mspHoraFin,
        this.mspEstado,
        this.mspAsesor,
        this.mspFecAgendaFin,
        this.mspCliente});
        this.mspGridView.GridControl = this.mspGridControl;
        this.mspGridView.GroupCount = 1;
        this.mspGridView.GroupFormat = StringLookup.lbz(  91654200);
        this.mspGridView.Name = StringLookup.lbz(  91665066);
        this.mspGridView.OptionsFind.AlwaysVisible = true;
        this.mspGridView.OptionsFind.FindDelay = 100;
        this.mspGridView.OptionsFind.FindNullPrompt = StringLookup.lbz(  91668346);
        this.mspGridView.OptionsFind.ShowFindButton = false;
        this.mspGridView.OptionsView.ShowGroupPanel = false;
        this.mspGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.mspDescripcionAgenda, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.mspGridView.DoubleClick += new System.EventHandler(this.mspView);
        // 
        // mspEmpresa
        // 
        this.mspEmpresa.FieldName = StringLookup.lbz(  91680448);
        this.mspEmpresa.Name = StringLookup.lbz(  91680511);
        this.mspEmpresa.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        // 
        // mspCodigoAgenda
        // 
        this.mspCodigoAgenda.FieldName = StringLookup.lbz(  91663899);
        this.mspCodigoAgenda.Name = StringLookup.lbz(  91654474);
        this.mspCodigoAgenda.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        // 
        // mspDescripcionAgenda
        // 
        this.mspDescripcionAgenda.FieldName = StringLookup.lbz(  91654525);
        this.mspDescripcionAgenda.Name = StringLookup.lbz(  91654497);
        this.mspDescripcionAgenda.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.mspDescripcionAgenda.OptionsFilter.AllowFilter = false;
        this.mspDescripcionAgenda.Visible = true;
        this.mspDescripcionAgenda.VisibleIndex = 0;
        // 
        // mspHoraIni
        // 
        this.mspHoraIni.FieldName = StringLookup.lbz(  91680481);
        this.mspHoraIni.Name = StringLookup.lbz(  91680275);
        this.mspHoraIni.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.mspHoraIni.OptionsFilter.AllowFilter = false;
        // 
        // mspFecAgendaIni
        // 
        this.mspFecAgendaIni.FieldName = StringLookup.lbz(  91680312);
        this.mspFecAgendaIni.Name = StringLookup.lbz(  91680302);
        this.mspFecAgendaIni.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        // 
        // mspFec
        // 
        this.mspFec.AutoHeight = false;
        this.mspFec.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.mspFec.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.mspFec.Name = StringLookup.lbz(  91680194);
        // 
        // mspHoraFin
        // 
        this.mspHoraFin.FieldName = StringLookup.lbz(  91683112);
        this.mspHoraFin.Name = StringLookup.lbz(  91680343);
        this.mspHoraFin.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        // 
        // mspFecha
        // 
        this.mspFecha.AutoHeight = false;
        this.mspFecha.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.mspFecha.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.mspFecha.Name = StringLookup.lbz(  91680232);
        // 
        // mspAsesor
        // 
        this.mspAsesor.AppearanceHeader.Options.UseTextOptions = true;
        this.mspAsesor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.mspAsesor.Caption = StringLookup.lbz(  91680363);
        this.mspAsesor.ColumnEdit = this.mspFecha;
        this.mspAsesor.FieldName = StringLookup.lbz(  91655053);
        this.mspAsesor.Name = StringLookup.lbz(  91655100);
        this.mspAsesor.OptionsColumn.AllowEdit = false;
        this.mspAsesor.OptionsColumn.AllowFocus = false;
        this.mspAsesor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.mspAsesor.OptionsColumn.FixedWidth = true;
        this.mspAsesor.OptionsFilter.AllowFilter = false;
        this.mspAsesor.Visible = true;
        this.mspAsesor.VisibleIndex = 2;
        this.mspAsesor.Width = 100;
        // 
        // mspEstado
        // 
        this.mspEstado.AppearanceHeader.Options.UseTextOptions = true;
        this.mspEstado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.mspEstado.Caption = StringLookup.lbz(  91680377);
        this.mspEstado.ColumnEdit = this.mspFec;
        this.mspEstado.FieldName = StringLookup.lbz(  91654774);
        this.mspEstado.Name = StringLookup.lbz(  91655064);
        this.mspEstado.OptionsColumn.AllowEdit = false;
        this.mspEstado.OptionsColumn.AllowFocus = false;
        this.mspEstado.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.mspEstado.OptionsColumn.FixedWidth = true;
        this.mspEstado.OptionsFilter.AllowFilter = false;
        this.mspEstado.Visible = true;
        this.mspEstado.VisibleIndex = 1;
        this.mspEstado.Width = 100;
        // 
        // mspFecAgendaFin
        // 
        this.mspFecAgendaFin.AppearanceHeader.Options.UseTextOptions = true;
        this.mspFecAgendaFin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.mspFecAgendaFin.Caption = StringLookup.lbz(  91680671);
        this.mspFecAgendaFin.FieldName = StringLookup.lbz(  91654926);
        this.mspFecAgendaFin.Name = StringLookup.lbz(  91654974);
        this.mspFecAgendaFin.OptionsColumn.AllowEdit = false;
        this.mspFecAgendaFin.OptionsColumn.AllowFocus = false;
        this.mspFecAgendaFin.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.mspFecAgendaFin.OptionsColumn.FixedWidth = true;
        this.mspFecAgendaFin.OptionsFilter.AllowFilter = false;
        this.mspFecAgendaFin.Visible = true;
        this.mspFecAgendaFin.VisibleIndex = 3;
        this.mspFecAgendaFin.Width = 100;
        // 
        // mspCliente
        // 
        this.mspCliente.Caption = StringLookup.lbz(  91680643);
        this.mspCliente.FieldName = StringLookup.lbz(  91680688);
        this.mspCliente.Name = StringLookup.lbz(  91680675);
        this.mspCliente.OptionsColumn.AllowEdit = false;
        this.mspCliente.OptionsColumn.AllowFocus = false;
        this.mspCliente.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.mspCliente.OptionsFilter.AllowFilter = false;
        this.mspCliente.Visible = true;
        this.mspCliente.VisibleIndex = 0;
        this.mspCliente.Width = 813;
        // 
        // AgendaForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1113, 750);
        this.ControlBox = false;
        this.Controls.Add(this.mspGridControl);
        this.Controls.Add(this.mspDescripcionHora);
        this.Controls.Add(this.mspCod);
        this.Controls.Add(this.mspRibb);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringLookup.lbz(  91680713))));
        this.Name = StringLookup.lbz(  91680738);
        this.Ribbon = this.mspRibb;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringLookup.lbz(  91680522);
        ((System.ComponentModel.ISupportInitialize)(this.mspRibb)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.entGetAgendaBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspGridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspFec.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspFec)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspFecha.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mspFecha)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion


}
