partial class ElectronicIncomeForm
{
    /// <summary>
    /// Variable del diseñador necesaria.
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

    #region Código generado por el Diseñador de componentes

    /// <summary> 
    /// Método necesario para admitir el Diseñador. No se puede modificar 
    /// el contenido de este método con el editor de código.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElectronicIncomeForm));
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
        this.btnDevFecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.btnDevTicket = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.gridControl1 = new DevExpress.XtraGrid.GridControl();
        this.bsCompletarDocumentosPendientes = new System.Windows.Forms.BindingSource(this.components);
        this.grvIngresos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colMovimientoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.dtFechaDocumento = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEnviar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btnActualizarError = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colAnular = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btnAnularFE = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        this.colAcciones = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colMensajeSunat = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
        this.colImprimir = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btnImprimComproElectr = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colEstado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colGenerarXML = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btnGenerarXML = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colConsultaCPE = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btnConsultaCPE = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
        this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.repositoryItemHypertextLabel1 = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
        this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.repositoryItemDateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        this.bar1 = new DevExpress.XtraBars.Bar();
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.dtpFechaInicio = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemDateEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.dtpFechaFin = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemDateEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.btnEjecutar = new DevExpress.XtraBars.BarButtonItem();
        this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.cboProveedorFe = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCompletarDocumentosPendientes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvIngresos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaDocumento)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaDocumento.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnActualizarError)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnAnularFE)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnImprimComproElectr)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnGenerarXML)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnConsultaCPE)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
        this.SuspendLayout();
        // 
        // btnDevFecha
        // 
        this.btnDevFecha.DataPropertyName = StringResources.Get(87255603);
        this.btnDevFecha.HeaderText = StringResources.Get(87238046);
        this.btnDevFecha.Name = StringResources.Get(87229978);
        // 
        // btnDevTicket
        // 
        this.btnDevTicket.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.btnDevTicket.DataPropertyName = StringResources.Get(87255787);
        this.btnDevTicket.HeaderText = StringResources.Get(87238056);
        this.btnDevTicket.Name = StringResources.Get(87230011);
        // 
        // gridControl1
        // 
        this.gridControl1.DataSource = this.bsCompletarDocumentosPendientes;
        this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControl1.Location = new System.Drawing.Point(0, 158);
        this.gridControl1.MainView = this.grvIngresos;
        this.gridControl1.Name = StringResources.Get(87131898);
        this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.btnActualizarError,
        this.btnAnularFE,
        this.repositoryItemSpinEdit1,
        this.repositoryItemButtonEdit1,
        this.btnImprimComproElectr,
        this.dtFechaDocumento,
        this.btnGenerarXML,
        this.btnConsultaCPE,
        this.repositoryItemMemoEdit1});
        this.gridControl1.Size = new System.Drawing.Size(1127, 525);
        this.gridControl1.TabIndex = 184;
        this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.grvIngresos});
        // 
        // bsCompletarDocumentosPendientes
        // 
        this.bsCompletarDocumentosPendientes.DataSource = typeof(AppEnt.ENTGetIngresoEgresoElectronico_Result);
        // 
        // grvIngresos
        // 
        this.grvIngresos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colMovimientoID,
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.colFechaDocumento,
        this.gridColumn4,
        this.gridColumn5,
        this.gridColumn6,
        this.gridColumn7,
        this.gridColumn8,
        this.gridColumn9,
        this.gridColumn10,
        this.gridColumn11,
        this.gridColumn12,
        this.gridColumn13,
        this.gridColumn14,
        this.gridColumn15,
        this.gridColumn16,
        this.gridColumn17,
        this.gridColumn18,
        this.gridColumn19,
        this.gridColumn20,
        this.gridColumn21,
        this.gridColumn22,
        this.gridColumn23,
        this.gridColumn24,
        this.colEstadoID,
        this.gridColumn25,
        this.gridColumn26,
        this.gridColumn27,
        this.gridColumn28,
        this.gridColumn29,
        this.gridColumn30,
        this.gridColumn31,
        this.gridColumn32,
        this.gridColumn33,
        this.gridColumn34,
        this.gridColumn35,
        this.gridColumn36,
        this.gridColumn37,
        this.gridColumn38,
        this.gridColumn39,
        this.gridColumn40,
        this.gridColumn41,
        this.colEnviar,
        this.colAnular,
        this.gridColumn42,
        this.colAcciones,
        this.colMensajeSunat,
        this.colImprimir,
        this.colEstado,
        this.colGenerarXML,
        this.colConsultaCPE});
        this.grvIngresos.GridControl = this.gridControl1;
        this.grvIngresos.GroupCount = 1;
        this.grvIngresos.GroupFormat = StringResources.Get(87257068);
        this.grvIngresos.Name = StringResources.Get(87131783);
        this.grvIngresos.OptionsFind.AlwaysVisible = true;
        this.grvIngresos.OptionsFind.FindDelay = 100;
        this.grvIngresos.OptionsFind.ShowFindButton = false;
        this.grvIngresos.OptionsView.ShowGroupPanel = false;
        this.grvIngresos.PreviewFieldName = StringResources.Get(87131821);
        this.grvIngresos.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEstado, DevExpress.Data.ColumnSortOrder.Descending)});
        this.grvIngresos.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grvIngresos_CustomRowCellEdit);
        // 
        // colMovimientoID
        // 
        this.colMovimientoID.FieldName = StringResources.Get(87246323);
        this.colMovimientoID.Name = StringResources.Get(87246211);
        this.colMovimientoID.OptionsColumn.AllowEdit = false;
        this.colMovimientoID.OptionsColumn.FixedWidth = true;
        this.colMovimientoID.Width = 84;
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87231790);
        this.gridColumn1.Name = StringResources.Get(87231803);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87229451);
        this.gridColumn2.Name = StringResources.Get(87231897);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.Get(87293278);
        this.gridColumn3.Name = StringResources.Get(87293289);
        // 
        // colFechaDocumento
        // 
        this.colFechaDocumento.Caption = StringResources.Get(87131832);
        this.colFechaDocumento.ColumnEdit = this.dtFechaDocumento;
        this.colFechaDocumento.FieldName = StringResources.Get(87291423);
        this.colFechaDocumento.Name = StringResources.Get(87194210);
        this.colFechaDocumento.OptionsColumn.FixedWidth = true;
        this.colFechaDocumento.OptionsFilter.AllowFilter = false;
        this.colFechaDocumento.Visible = true;
        this.colFechaDocumento.VisibleIndex = 0;
        this.colFechaDocumento.Width = 84;
        // 
        // dtFechaDocumento
        // 
        this.dtFechaDocumento.AutoHeight = false;
        this.dtFechaDocumento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaDocumento.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaDocumento.Name = StringResources.Get(87131465);
        this.dtFechaDocumento.EditValueChanged += new System.EventHandler(this.dtFechaDocumento_EditValueChanged);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87292777);
        this.gridColumn4.Name = StringResources.Get(87183637);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.Get(87292718);
        this.gridColumn5.Name = StringResources.Get(87184123);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.Get(87158570);
        this.gridColumn6.Name = StringResources.Get(87194488);
        this.gridColumn6.OptionsColumn.AllowEdit = false;
        this.gridColumn6.OptionsColumn.AllowFocus = false;
        this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn6.OptionsColumn.FixedWidth = true;
        this.gridColumn6.OptionsFilter.AllowFilter = false;
        this.gridColumn6.Visible = true;
        this.gridColumn6.VisibleIndex = 4;
        this.gridColumn6.Width = 69;
        // 
        // gridColumn7
        // 
        this.gridColumn7.Caption = StringResources.Get(87242645);
        this.gridColumn7.FieldName = StringResources.Get(87291892);
        this.gridColumn7.Name = StringResources.Get(87267458);
        this.gridColumn7.OptionsColumn.AllowEdit = false;
        this.gridColumn7.OptionsColumn.AllowFocus = false;
        this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn7.OptionsColumn.FixedWidth = true;
        this.gridColumn7.OptionsFilter.AllowFilter = false;
        this.gridColumn7.Visible = true;
        this.gridColumn7.VisibleIndex = 2;
        this.gridColumn7.Width = 63;
        // 
        // gridColumn8
        // 
        this.gridColumn8.Caption = StringResources.Get(87235409);
        this.gridColumn8.FieldName = StringResources.Get(87291808);
        this.gridColumn8.Name = StringResources.Get(87131474);
        this.gridColumn8.OptionsColumn.AllowEdit = false;
        this.gridColumn8.OptionsColumn.AllowFocus = false;
        this.gridColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn8.OptionsColumn.FixedWidth = true;
        this.gridColumn8.OptionsFilter.AllowFilter = false;
        this.gridColumn8.Visible = true;
        this.gridColumn8.VisibleIndex = 3;
        this.gridColumn8.Width = 79;
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.Get(87245390);
        this.gridColumn9.Name = StringResources.Get(87245396);
        // 
        // gridColumn10
        // 
        this.gridColumn10.Caption = StringResources.Get(87234047);
        this.gridColumn10.FieldName = StringResources.Get(87127853);
        this.gridColumn10.Name = StringResources.Get(87127856);
        this.gridColumn10.OptionsColumn.AllowEdit = false;
        this.gridColumn10.OptionsColumn.AllowFocus = false;
        this.gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn10.OptionsColumn.FixedWidth = true;
        this.gridColumn10.OptionsFilter.AllowFilter = false;
        this.gridColumn10.Visible = true;
        this.gridColumn10.VisibleIndex = 1;
        this.gridColumn10.Width = 110;
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.Get(87252012);
        this.gridColumn11.Name = StringResources.Get(87252024);
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringResources.Get(87291615);
        this.gridColumn12.Name = StringResources.Get(87293011);
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.Get(87131519);
        this.gridColumn13.Name = StringResources.Get(87131394);
        this.gridColumn13.OptionsColumn.FixedWidth = true;
        this.gridColumn13.Width = 89;
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringResources.Get(87131424);
        this.gridColumn14.Name = StringResources.Get(87131594);
        this.gridColumn14.Width = 89;
        // 
        // gridColumn15
        // 
        this.gridColumn15.Caption = StringResources.Get(87269457);
        this.gridColumn15.FieldName = StringResources.Get(87131631);
        this.gridColumn15.Name = StringResources.Get(87131643);
        this.gridColumn15.OptionsColumn.AllowEdit = false;
        this.gridColumn15.OptionsColumn.AllowFocus = false;
        this.gridColumn15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn15.OptionsFilter.AllowFilter = false;
        this.gridColumn15.Visible = true;
        this.gridColumn15.VisibleIndex = 5;
        this.gridColumn15.Width = 174;
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = StringResources.Get(87131522);
        this.gridColumn16.Name = StringResources.Get(87131561);
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = StringResources.Get(87289879);
        this.gridColumn17.Name = StringResources.Get(87293540);
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = StringResources.Get(87291691);
        this.gridColumn18.Name = StringResources.Get(87293524);
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = StringResources.Get(87290041);
        this.gridColumn19.Name = StringResources.Get(87273432);
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = StringResources.Get(87291744);
        this.gridColumn20.Name = StringResources.Get(87131571);
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = StringResources.Get(87251270);
        this.gridColumn21.Name = StringResources.Get(87293632);
        this.gridColumn21.Width = 87;
        // 
        // gridColumn22
        // 
        this.gridColumn22.FieldName = StringResources.Get(87290072);
        this.gridColumn22.Name = StringResources.Get(87293606);
        this.gridColumn22.Width = 69;
        // 
        // gridColumn23
        // 
        this.gridColumn23.FieldName = StringResources.Get(87293366);
        this.gridColumn23.Name = StringResources.Get(87292999);
        // 
        // gridColumn24
        // 
        this.gridColumn24.FieldName = StringResources.Get(87131226);
        this.gridColumn24.Name = StringResources.Get(87131242);
        // 
        // colEstadoID
        // 
        this.colEstadoID.Caption = StringResources.Get(87248726);
        this.colEstadoID.FieldName = StringResources.Get(87244936);
        this.colEstadoID.Name = StringResources.Get(87244959);
        this.colEstadoID.OptionsFilter.AllowFilter = false;
        // 
        // gridColumn25
        // 
        this.gridColumn25.FieldName = StringResources.Get(87245893);
        this.gridColumn25.Name = StringResources.Get(87245905);
        // 
        // gridColumn26
        // 
        this.gridColumn26.FieldName = StringResources.Get(87245841);
        this.gridColumn26.Name = StringResources.Get(87245858);
        // 
        // gridColumn27
        // 
        this.gridColumn27.FieldName = StringResources.Get(87292532);
        this.gridColumn27.Name = StringResources.Get(87131253);
        this.gridColumn27.Width = 87;
        // 
        // gridColumn28
        // 
        this.gridColumn28.FieldName = StringResources.Get(87229522);
        this.gridColumn28.Name = StringResources.Get(87231988);
        // 
        // gridColumn29
        // 
        this.gridColumn29.FieldName = StringResources.Get(87131136);
        this.gridColumn29.Name = StringResources.Get(87131181);
        // 
        // gridColumn30
        // 
        this.gridColumn30.FieldName = StringResources.Get(87232913);
        this.gridColumn30.Name = StringResources.Get(87268721);
        // 
        // gridColumn31
        // 
        this.gridColumn31.FieldName = StringResources.Get(87231923);
        this.gridColumn31.Name = StringResources.Get(87231554);
        // 
        // gridColumn32
        // 
        this.gridColumn32.FieldName = StringResources.Get(87131189);
        this.gridColumn32.Name = StringResources.Get(87131356);
        // 
        // gridColumn33
        // 
        this.gridColumn33.FieldName = StringResources.Get(87131366);
        this.gridColumn33.Name = StringResources.Get(87131273);
        // 
        // gridColumn34
        // 
        this.gridColumn34.FieldName = StringResources.Get(87131311);
        this.gridColumn34.Name = StringResources.Get(87131317);
        // 
        // gridColumn35
        // 
        this.gridColumn35.FieldName = StringResources.Get(87133022);
        this.gridColumn35.Name = StringResources.Get(87133033);
        // 
        // gridColumn36
        // 
        this.gridColumn36.FieldName = StringResources.Get(87255463);
        this.gridColumn36.Name = StringResources.Get(87255116);
        // 
        // gridColumn37
        // 
        this.gridColumn37.Caption = StringResources.Get(87133047);
        this.gridColumn37.FieldName = StringResources.Get(87292885);
        this.gridColumn37.Name = StringResources.Get(87171269);
        this.gridColumn37.Width = 152;
        // 
        // gridColumn38
        // 
        this.gridColumn38.Caption = StringResources.Get(87132928);
        this.gridColumn38.FieldName = StringResources.Get(87132974);
        this.gridColumn38.Name = StringResources.Get(87132983);
        this.gridColumn38.OptionsColumn.AllowEdit = false;
        this.gridColumn38.OptionsFilter.AllowFilter = false;
        this.gridColumn38.Width = 147;
        // 
        // gridColumn39
        // 
        this.gridColumn39.FieldName = StringResources.Get(87133147);
        this.gridColumn39.Name = StringResources.Get(87133154);
        this.gridColumn39.Width = 152;
        // 
        // gridColumn40
        // 
        this.gridColumn40.Caption = StringResources.Get(87133060);
        this.gridColumn40.FieldName = StringResources.Get(87133102);
        this.gridColumn40.Name = StringResources.Get(87133109);
        this.gridColumn40.OptionsColumn.AllowEdit = false;
        this.gridColumn40.OptionsFilter.AllowFilter = false;
        this.gridColumn40.Width = 200;
        // 
        // gridColumn41
        // 
        this.gridColumn41.FieldName = StringResources.Get(87132767);
        this.gridColumn41.Name = StringResources.Get(87132772);
        this.gridColumn41.Width = 70;
        // 
        // colEnviar
        // 
        this.colEnviar.ColumnEdit = this.btnActualizarError;
        this.colEnviar.CustomizationCaption = StringResources.Get(87132684);
        this.colEnviar.Name = StringResources.Get(87132698);
        this.colEnviar.OptionsColumn.FixedWidth = true;
        this.colEnviar.OptionsEditForm.Caption = StringResources.Get(87132684);
        this.colEnviar.OptionsFilter.AllowFilter = false;
        this.colEnviar.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
        this.colEnviar.Width = 100;
        // 
        // btnActualizarError
        // 
        this.btnActualizarError.AutoHeight = false;
        editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        this.btnActualizarError.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87132704), -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btnActualizarError.Name = StringResources.Get(87132721);
        this.btnActualizarError.NullText = StringResources.Get(87132684);
        this.btnActualizarError.NullValuePrompt = StringResources.Get(87132684);
        this.btnActualizarError.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.btnActualizarError.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnActualizarError_Click);
        // 
        // colAnular
        // 
        this.colAnular.ColumnEdit = this.btnAnularFE;
        this.colAnular.CustomizationCaption = StringResources.Get(87132887);
        this.colAnular.Name = StringResources.Get(87132922);
        this.colAnular.OptionsColumn.FixedWidth = true;
        this.colAnular.OptionsEditForm.Caption = StringResources.Get(87132887);
        this.colAnular.OptionsFilter.AllowFilter = false;
        this.colAnular.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
        this.colAnular.Width = 100;
        // 
        // btnAnularFE
        // 
        this.btnAnularFE.AutoHeight = false;
        editorButtonImageOptions2.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
        this.btnAnularFE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87132704), -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btnAnularFE.Name = StringResources.Get(87132825);
        this.btnAnularFE.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.btnAnularFE.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnAnularFE_Click);
        // 
        // gridColumn42
        // 
        this.gridColumn42.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn42.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn42.Caption = StringResources.Get(87132863);
        this.gridColumn42.ColumnEdit = this.repositoryItemSpinEdit1;
        this.gridColumn42.FieldName = StringResources.Get(87132855);
        this.gridColumn42.Name = StringResources.Get(87132482);
        this.gridColumn42.OptionsColumn.AllowSize = false;
        this.gridColumn42.OptionsColumn.FixedWidth = true;
        this.gridColumn42.OptionsFilter.AllowFilter = false;
        this.gridColumn42.Width = 60;
        // 
        // repositoryItemSpinEdit1
        // 
        this.repositoryItemSpinEdit1.AutoHeight = false;
        this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemSpinEdit1.Name = StringResources.Get(87132520);
        // 
        // colAcciones
        // 
        this.colAcciones.AppearanceHeader.Options.UseTextOptions = true;
        this.colAcciones.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colAcciones.Caption = StringResources.Get(87132704);
        this.colAcciones.ColumnEdit = this.repositoryItemButtonEdit1;
        this.colAcciones.FieldName = StringResources.Get(87131925);
        this.colAcciones.Name = StringResources.Get(87132535);
        this.colAcciones.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colAcciones.OptionsColumn.FixedWidth = true;
        this.colAcciones.OptionsFilter.AllowFilter = false;
        this.colAcciones.Visible = true;
        this.colAcciones.VisibleIndex = 6;
        this.colAcciones.Width = 100;
        // 
        // repositoryItemButtonEdit1
        // 
        this.repositoryItemButtonEdit1.AutoHeight = false;
        this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.repositoryItemButtonEdit1.Name = StringResources.Get(87132434);
        // 
        // colMensajeSunat
        // 
        this.colMensajeSunat.AppearanceCell.Options.UseTextOptions = true;
        this.colMensajeSunat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this.colMensajeSunat.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.colMensajeSunat.Caption = StringResources.Get(87132622);
        this.colMensajeSunat.ColumnEdit = this.repositoryItemMemoEdit1;
        this.colMensajeSunat.FieldName = StringResources.Get(87131821);
        this.colMensajeSunat.Name = StringResources.Get(87132638);
        this.colMensajeSunat.OptionsColumn.AllowEdit = false;
        this.colMensajeSunat.OptionsColumn.AllowFocus = false;
        this.colMensajeSunat.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colMensajeSunat.OptionsFilter.AllowFilter = false;
        this.colMensajeSunat.Visible = true;
        this.colMensajeSunat.VisibleIndex = 7;
        this.colMensajeSunat.Width = 203;
        // 
        // repositoryItemMemoEdit1
        // 
        this.repositoryItemMemoEdit1.Name = StringResources.Get(87132649);
        // 
        // colImprimir
        // 
        this.colImprimir.AppearanceHeader.Options.UseTextOptions = true;
        this.colImprimir.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colImprimir.Caption = StringResources.Get(87258898);
        this.colImprimir.ColumnEdit = this.btnImprimComproElectr;
        this.colImprimir.Name = StringResources.Get(87132667);
        this.colImprimir.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colImprimir.OptionsColumn.FixedWidth = true;
        this.colImprimir.OptionsFilter.AllowFilter = false;
        this.colImprimir.Visible = true;
        this.colImprimir.VisibleIndex = 9;
        this.colImprimir.Width = 70;
        // 
        // btnImprimComproElectr
        // 
        this.btnImprimComproElectr.AutoHeight = false;
        editorButtonImageOptions3.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87289791))));
        editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(16, 16);
        this.btnImprimComproElectr.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87258898), -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btnImprimComproElectr.Name = StringResources.Get(87132549);
        this.btnImprimComproElectr.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.btnImprimComproElectr.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnImprimComproElectrVenta_Click);
        // 
        // colEstado
        // 
        this.colEstado.Caption = StringResources.Get(87248726);
        this.colEstado.FieldName = StringResources.Get(87132560);
        this.colEstado.Name = StringResources.Get(87132596);
        this.colEstado.Visible = true;
        this.colEstado.VisibleIndex = 9;
        // 
        // colGenerarXML
        // 
        this.colGenerarXML.AppearanceHeader.Options.UseTextOptions = true;
        this.colGenerarXML.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colGenerarXML.Caption = StringResources.Get(87132251);
        this.colGenerarXML.ColumnEdit = this.btnGenerarXML;
        this.colGenerarXML.Name = StringResources.Get(87132269);
        this.colGenerarXML.OptionsColumn.FixedWidth = true;
        this.colGenerarXML.OptionsFilter.AllowFilter = false;
        this.colGenerarXML.Visible = true;
        this.colGenerarXML.VisibleIndex = 10;
        this.colGenerarXML.Width = 70;
        // 
        // btnGenerarXML
        // 
        this.btnGenerarXML.AutoHeight = false;
        editorButtonImageOptions4.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87242136))));
        editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(22, 22);
        this.btnGenerarXML.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87132251), -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btnGenerarXML.Name = StringResources.Get(87132258);
        this.btnGenerarXML.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.btnGenerarXML.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnGenerarXML_Click);
        // 
        // colConsultaCPE
        // 
        this.colConsultaCPE.AppearanceHeader.Options.UseTextOptions = true;
        this.colConsultaCPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colConsultaCPE.Caption = StringResources.Get(87132272);
        this.colConsultaCPE.ColumnEdit = this.btnConsultaCPE;
        this.colConsultaCPE.Name = StringResources.Get(87132160);
        this.colConsultaCPE.OptionsColumn.FixedWidth = true;
        this.colConsultaCPE.OptionsFilter.AllowFilter = false;
        this.colConsultaCPE.Visible = true;
        this.colConsultaCPE.VisibleIndex = 8;
        this.colConsultaCPE.Width = 85;
        // 
        // btnConsultaCPE
        // 
        this.btnConsultaCPE.AutoHeight = false;
        editorButtonImageOptions5.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262771))));
        editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(17, 18);
        this.btnConsultaCPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87134722), -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btnConsultaCPE.Name = StringResources.Get(87132201);
        this.btnConsultaCPE.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.btnConsultaCPE.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnConsultaCPE_Click);
        // 
        // barManager1
        // 
        this.barManager1.DockControls.Add(this.barDockControlTop);
        this.barManager1.DockControls.Add(this.barDockControlBottom);
        this.barManager1.DockControls.Add(this.barDockControlLeft);
        this.barManager1.DockControls.Add(this.barDockControlRight);
        this.barManager1.Form = this;
        this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.barEditItem1,
        this.barEditItem2,
        this.barStaticItem1,
        this.barButtonItem1});
        this.barManager1.MaxItemId = 13;
        this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemDateEdit1,
        this.repositoryItemDateEdit2,
        this.repositoryItemHypertextLabel1,
        this.repositoryItemDateEdit3,
        this.repositoryItemDateEdit4,
        this.repositoryItemTextEdit1,
        this.repositoryItemSpinEdit2});
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.CausesValidation = false;
        this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlTop.Location = new System.Drawing.Point(0, 158);
        this.barDockControlTop.Manager = this.barManager1;
        this.barDockControlTop.Size = new System.Drawing.Size(1127, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.CausesValidation = false;
        this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 683);
        this.barDockControlBottom.Manager = this.barManager1;
        this.barDockControlBottom.Size = new System.Drawing.Size(1127, 0);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.CausesValidation = false;
        this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControlLeft.Location = new System.Drawing.Point(0, 158);
        this.barDockControlLeft.Manager = this.barManager1;
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 525);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.CausesValidation = false;
        this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControlRight.Location = new System.Drawing.Point(1127, 158);
        this.barDockControlRight.Manager = this.barManager1;
        this.barDockControlRight.Size = new System.Drawing.Size(0, 525);
        // 
        // barEditItem1
        // 
        this.barEditItem1.Caption = StringResources.Get(87185130);
        this.barEditItem1.Edit = this.repositoryItemDateEdit1;
        this.barEditItem1.EditWidth = 100;
        this.barEditItem1.Id = 0;
        this.barEditItem1.Name = StringResources.Get(87132364);
        // 
        // repositoryItemDateEdit1
        // 
        this.repositoryItemDateEdit1.AutoHeight = false;
        this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit1.Name = StringResources.Get(87132355);
        // 
        // barEditItem2
        // 
        this.barEditItem2.Caption = StringResources.Get(87185110);
        this.barEditItem2.Edit = this.repositoryItemDateEdit2;
        this.barEditItem2.EditWidth = 100;
        this.barEditItem2.Id = 1;
        this.barEditItem2.Name = StringResources.Get(87132385);
        // 
        // repositoryItemDateEdit2
        // 
        this.repositoryItemDateEdit2.AutoHeight = false;
        this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit2.Name = StringResources.Get(87132400);
        // 
        // barStaticItem1
        // 
        this.barStaticItem1.Caption = StringResources.Get(87132310);
        this.barStaticItem1.Id = 4;
        this.barStaticItem1.Name = StringResources.Get(87177465);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = StringResources.Get(87256003);
        this.barButtonItem1.Id = 7;
        this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87277861))));
        this.barButtonItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.barButtonItem1.Name = StringResources.Get(87256003);
        // 
        // repositoryItemHypertextLabel1
        // 
        this.repositoryItemHypertextLabel1.Name = StringResources.Get(87134045);
        // 
        // repositoryItemDateEdit3
        // 
        this.repositoryItemDateEdit3.AutoHeight = false;
        this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit3.Name = StringResources.Get(87134073);
        // 
        // repositoryItemDateEdit4
        // 
        this.repositoryItemDateEdit4.AutoHeight = false;
        this.repositoryItemDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit4.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit4.Name = StringResources.Get(87133983);
        // 
        // repositoryItemTextEdit1
        // 
        this.repositoryItemTextEdit1.AutoHeight = false;
        this.repositoryItemTextEdit1.Name = StringResources.Get(87134013);
        // 
        // repositoryItemSpinEdit2
        // 
        this.repositoryItemSpinEdit2.AutoHeight = false;
        this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemSpinEdit2.Name = StringResources.Get(87134147);
        // 
        // bar1
        // 
        this.bar1.BarName = StringResources.Get(87259854);
        this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
        this.bar1.DockCol = 0;
        this.bar1.DockRow = 0;
        this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barEditItem1, string.Empty, true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barEditItem2, string.Empty, true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
        this.bar1.OptionsBar.DisableClose = true;
        this.bar1.OptionsBar.DrawBorder = false;
        this.bar1.OptionsBar.MultiLine = true;
        this.bar1.OptionsBar.UseWholeRow = true;
        this.bar1.Text = StringResources.Get(87259854);
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Red;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.dtpFechaInicio,
        this.dtpFechaFin,
        this.btnEjecutar,
        this.btnSalir,
        this.barEditItem3,
        this.btnImprimir,
        this.cboProveedorFe});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 9;
        this.ribbonControl1.Name = StringResources.Get(87234334);
        this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
        this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemDateEdit5,
        this.repositoryItemDateEdit6,
        this.repositoryItemSpinEdit3,
        this.repositoryItemComboBox1});
        this.ribbonControl1.Size = new System.Drawing.Size(1127, 158);
        // 
        // dtpFechaInicio
        // 
        this.dtpFechaInicio.Caption = StringResources.Get(87277932);
        this.dtpFechaInicio.Edit = this.repositoryItemDateEdit5;
        this.dtpFechaInicio.EditWidth = 150;
        this.dtpFechaInicio.Id = 1;
        this.dtpFechaInicio.Name = StringResources.Get(87277921);
        // 
        // repositoryItemDateEdit5
        // 
        this.repositoryItemDateEdit5.AutoHeight = false;
        this.repositoryItemDateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit5.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit5.Name = StringResources.Get(87239589);
        // 
        // dtpFechaFin
        // 
        this.dtpFechaFin.Caption = StringResources.Get(87278207);
        this.dtpFechaFin.Edit = this.repositoryItemDateEdit6;
        this.dtpFechaFin.EditWidth = 150;
        this.dtpFechaFin.Id = 2;
        this.dtpFechaFin.Name = StringResources.Get(87278093);
        // 
        // repositoryItemDateEdit6
        // 
        this.repositoryItemDateEdit6.AutoHeight = false;
        this.repositoryItemDateEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit6.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit6.Name = StringResources.Get(87239243);
        // 
        // btnEjecutar
        // 
        this.btnEjecutar.Caption = StringResources.Get(87257103);
        this.btnEjecutar.Id = 3;
        this.btnEjecutar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87278108))));
        this.btnEjecutar.Name = StringResources.Get(87278130);
        this.btnEjecutar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnEjecutar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEjecutar_ItemClick);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = StringResources.Get(87256909);
        this.btnSalir.Id = 4;
        this.btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.btnSalir.Name = StringResources.Get(87234116);
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalir_ItemClick);
        // 
        // barEditItem3
        // 
        this.barEditItem3.Caption = StringResources.Get(87238074);
        this.barEditItem3.Edit = this.repositoryItemSpinEdit3;
        this.barEditItem3.Id = 5;
        this.barEditItem3.Name = StringResources.Get(87237699);
        // 
        // repositoryItemSpinEdit3
        // 
        this.repositoryItemSpinEdit3.AutoHeight = false;
        this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemSpinEdit3.Name = StringResources.Get(87237712);
        // 
        // btnImprimir
        // 
        this.btnImprimir.Caption = StringResources.Get(87258898);
        this.btnImprimir.Id = 6;
        this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87237750))));
        this.btnImprimir.Name = StringResources.Get(87237678);
        this.btnImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
        // 
        // cboProveedorFe
        // 
        this.cboProveedorFe.Caption = StringResources.Get(87248726);
        this.cboProveedorFe.Edit = this.repositoryItemComboBox1;
        this.cboProveedorFe.EditWidth = 150;
        this.cboProveedorFe.Id = 7;
        this.cboProveedorFe.Name = StringResources.Get(87134177);
        // 
        // repositoryItemComboBox1
        // 
        this.repositoryItemComboBox1.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 7.25F);
        this.repositoryItemComboBox1.Appearance.Options.UseFont = true;
        this.repositoryItemComboBox1.AutoHeight = false;
        this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemComboBox1.Items.AddRange(new object[] {
        StringResources.Get(87131969),
        StringResources.Get(87132011),
        StringResources.Get(87132023)});
        this.repositoryItemComboBox1.Name = StringResources.Get(87134193);
        this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = StringResources.Get(87234161);
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonPageCategory1.Text = StringResources.Get(87134103);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1,
        this.ribbonPageGroup2});
        this.ribbonPage1.Name = StringResources.Get(87228674);
        this.ribbonPage1.Text = StringResources.Get(87134103);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.dtpFechaInicio);
        this.ribbonPageGroup1.ItemLinks.Add(this.dtpFechaFin);
        this.ribbonPageGroup1.ItemLinks.Add(this.cboProveedorFe);
        this.ribbonPageGroup1.ItemLinks.Add(this.btnEjecutar, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.btnImprimir);
        this.ribbonPageGroup1.Name = StringResources.Get(87255854);
        this.ribbonPageGroup1.Text = StringResources.Get(87239674);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.btnSalir);
        this.ribbonPageGroup2.Name = StringResources.Get(87236448);
        this.ribbonPageGroup2.Text = StringResources.Get(87239568);
        // 
        // ElectronicIncomeForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1127, 683);
        this.Controls.Add(this.gridControl1);
        this.Controls.Add(this.barDockControlLeft);
        this.Controls.Add(this.barDockControlRight);
        this.Controls.Add(this.barDockControlBottom);
        this.Controls.Add(this.barDockControlTop);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87134141))));
        this.Name = StringResources.Get(87133783);
        this.Ribbon = this.ribbonControl1;
        this.Text = StringResources.Get(87134103);
        this.Load += new System.EventHandler(this.frmReporteVentas_Load);
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCompletarDocumentosPendientes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvIngresos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaDocumento.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaDocumento)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnActualizarError)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnAnularFE)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnImprimComproElectr)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnGenerarXML)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnConsultaCPE)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.DataGridViewTextBoxColumn btnDevFecha;
    private System.Windows.Forms.DataGridViewTextBoxColumn btnDevTicket;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView grvIngresos;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarEditItem barEditItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
    private DevExpress.XtraBars.BarEditItem barEditItem2;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel repositoryItemHypertextLabel1;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.Bar bar1;
    private System.Windows.Forms.BindingSource bsCompletarDocumentosPendientes;
    private DevExpress.XtraGrid.Columns.GridColumn colMovimientoID;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaDocumento;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoID;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
    private DevExpress.XtraGrid.Columns.GridColumn colEnviar;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnActualizarError;
    private DevExpress.XtraGrid.Columns.GridColumn colAnular;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnAnularFE;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.BarEditItem dtpFechaInicio;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit5;
    private DevExpress.XtraBars.BarEditItem dtpFechaFin;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit6;
    private DevExpress.XtraBars.BarButtonItem btnEjecutar;
    private DevExpress.XtraBars.BarButtonItem btnSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraBars.BarEditItem barEditItem3;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn colAcciones;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn colMensajeSunat;
    private DevExpress.XtraGrid.Columns.GridColumn colImprimir;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnImprimComproElectr;
    private DevExpress.XtraGrid.Columns.GridColumn colEstado;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dtFechaDocumento;
    private DevExpress.XtraBars.BarButtonItem btnImprimir;
    private DevExpress.XtraGrid.Columns.GridColumn colGenerarXML;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnGenerarXML;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnConsultaCPE;
    private DevExpress.XtraGrid.Columns.GridColumn colConsultaCPE;
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
    private DevExpress.XtraBars.BarEditItem cboProveedorFe;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
}
