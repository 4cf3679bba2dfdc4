partial class ElectronicReceiptsForm {
     
    private int CPaginaAncho;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.DataGridViewTextBoxColumn id;
    private System.Windows.Forms.DataGridViewTextBoxColumn descripcion;
    private DevExpress.XtraGrid.GridControl pGrDatos;
    private DevExpress.XtraGrid.Views.Grid.GridView pGrVDatos;
    private DevExpress.XtraBars.BarManager barManager1;
    private System.Windows.Forms.BindingSource ENTGetIngresoEgresoElectronicoResultBindingSource;
    private DevExpress.XtraBars.BarEditItem bpFecha1;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rpFecha1;
    private DevExpress.XtraBars.BarEditItem bpFecha2;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rpFecha2;
    private DevExpress.XtraBars.BarDockControl bpBarDockControlTop;
    private DevExpress.XtraBars.BarDockControl bpBarDockControlBottom;
    private DevExpress.XtraBars.BarDockControl bpBarDockControlLeft;
    private DevExpress.XtraBars.BarDockControl bpBarDockControlRight;
    private DevExpress.XtraBars.BarStaticItem bpEstado;
    private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel rpHipervinculo;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
    private System.Collections.Generic.List<AppEnt.ENTGetIngresoEgresoElectronico_Result> PDocumento=new System.Collections.Generic.List<AppEnt.ENTGetIngresoEgresoElectronico_Result>();
    private DevExpress.XtraBars.BarButtonItem bpImprimir;
    private DevExpress.XtraBars.Bar bar1;
     private System.Collections.Generic.List<AppEnt.ENTGetIngresoEgresoElectronico_Result>phDocumento= new System.Collections.Generic.List<AppEnt.ENTGetIngresoEgresoElectronico_Result>();
    private System.Collections.Generic.List<AppEnt.ENTAnulacionesIngreso> pAnulacionesIngreso = new System.Collections.Generic.List<AppEnt.ENTAnulacionesIngreso>(); 
    private DevExpress.XtraGrid.Columns.GridColumn SerieNroDocumento;
    private DevExpress.XtraGrid.Columns.GridColumn TipoDocumentoDescripcion;
    private DevExpress.XtraGrid.Columns.GridColumn Moneda;
    private DevExpress.XtraGrid.Columns.GridColumn ICount;
    private DevExpress.XtraGrid.Columns.GridColumn MonTipoCambio;
    private DevExpress.XtraGrid.Columns.GridColumn TipoProceso;
    private DevExpress.XtraGrid.Columns.GridColumn MovimientoID;
    private DevExpress.XtraGrid.Columns.GridColumn SucursalDescripcion;
    private DevExpress.XtraGrid.Columns.GridColumn NombreCliente;
    private DevExpress.XtraGrid.Columns.GridColumn FechaAnulacion;
    private DevExpress.XtraGrid.Columns.GridColumn EstadoDescripcion;
    private DevExpress.XtraGrid.Columns.GridColumn DescripcionMovimiento;
    private DevExpress.XtraGrid.Columns.GridColumn FechaDocumento;
    private DevExpress.XtraGrid.Columns.GridColumn UsuarioLogin;
    private DevExpress.XtraGrid.Columns.GridColumn MonTotal;
    private DevExpress.XtraGrid.Columns.GridColumn FPago;
    private DevExpress.XtraGrid.Columns.GridColumn ModeloDescripcion;
    private DevExpress.XtraGrid.Columns.GridColumn Per_EmpleadoDescripcion;
    private DevExpress.XtraGrid.Columns.GridColumn MonPP;
    private DevExpress.XtraGrid.Columns.GridColumn MonCC;
    private DevExpress.XtraGrid.Columns.GridColumn MonDH;
    private DevExpress.XtraGrid.Columns.GridColumn MonOtro;
    private DevExpress.XtraGrid.Columns.GridColumn MonDscto;
    private DevExpress.XtraGrid.Columns.GridColumn BaseImponible;
    private DevExpress.XtraGrid.Columns.GridColumn MontoTributo;
    private DevExpress.XtraGrid.Columns.GridColumn NroDocumentoCliente;
    private DevExpress.XtraGrid.Columns.GridColumn TipoDocumentoCliente;
    private DevExpress.XtraGrid.Columns.GridColumn Estado_SUNAT;
    private DevExpress.XtraGrid.Columns.GridColumn EstadoID;
    private DevExpress.XtraGrid.Columns.GridColumn GroupGiro;
    private DevExpress.XtraGrid.Columns.GridColumn FechaEnvio;
    private DevExpress.XtraGrid.Columns.GridColumn HoraEnvio;
    private DevExpress.XtraGrid.Columns.GridColumn NroFactu;
    private DevExpress.XtraGrid.Columns.GridColumn HashCPE;
    private DevExpress.XtraGrid.Columns.GridColumn LugarEntrega;
    private DevExpress.XtraGrid.Columns.GridColumn SucursalAbreviatura;
    private DevExpress.XtraGrid.Columns.GridColumn DireccionCliente;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn Enviar;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn NroAnulacion;
    private DevExpress.XtraGrid.Columns.GridColumn DescripcionModalidadTransporte;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.BarEditItem bpFechaEmision1;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit5;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit6;
    private DevExpress.XtraBars.BarButtonItem bpRefrescar;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraGrid.Columns.GridColumn ComisionTarjeta;
    private DevExpress.XtraBars.BarEditItem bpBarJson;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
    private DevExpress.XtraGrid.Columns.GridColumn SunatRespuestaPrincipal;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit4;
    private DevExpress.XtraGrid.Columns.GridColumn SerieNroReferencia;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit4;
    private DevExpress.XtraGrid.Columns.GridColumn CodMsgSunat;
    private DevExpress.XtraEditors.LabelControl label_Informativo;
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElectronicReceiptsForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
        this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.pGrDatos = new DevExpress.XtraGrid.GridControl();
        this.ENTGetIngresoEgresoElectronicoResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.pGrVDatos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.SerieNroDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.TipoDocumentoDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.Moneda = new DevExpress.XtraGrid.Columns.GridColumn();
        this.SucursalDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ICount = new DevExpress.XtraGrid.Columns.GridColumn();
        this.FechaAnulacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.EstadoDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MonTipoCambio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.TipoProceso = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MovimientoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MonTotal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.NombreCliente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.FPago = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ModeloDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DescripcionMovimiento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.FechaDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.UsuarioLogin = new DevExpress.XtraGrid.Columns.GridColumn();
        this.Per_EmpleadoDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MonPP = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MonCC = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MonDH = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MonOtro = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MonDscto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.BaseImponible = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MontoTributo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.NroDocumentoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.EstadoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.TipoDocumentoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.GroupGiro = new DevExpress.XtraGrid.Columns.GridColumn();
        this.FechaEnvio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.HoraEnvio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.NroFactu = new DevExpress.XtraGrid.Columns.GridColumn();
        this.HashCPE = new DevExpress.XtraGrid.Columns.GridColumn();
        this.LugarEntrega = new DevExpress.XtraGrid.Columns.GridColumn();
        this.SucursalAbreviatura = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DireccionCliente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DescripcionModalidadTransporte = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ComisionTarjeta = new DevExpress.XtraGrid.Columns.GridColumn();
        this.SunatRespuestaPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.Estado_SUNAT = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.Enviar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemButtonEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.CodMsgSunat = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemSpinEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        this.NroAnulacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.SerieNroReferencia = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.repositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
        this.bpBarDockControlTop = new DevExpress.XtraBars.BarDockControl();
        this.bpBarDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        this.bpBarDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        this.bpBarDockControlRight = new DevExpress.XtraBars.BarDockControl();
        this.bpFecha1 = new DevExpress.XtraBars.BarEditItem();
        this.rpFecha1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.bpFecha2 = new DevExpress.XtraBars.BarEditItem();
        this.rpFecha2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.bpEstado = new DevExpress.XtraBars.BarStaticItem();
        this.bpRefrescar = new DevExpress.XtraBars.BarButtonItem();
        this.rpHipervinculo = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
        this.repositoryItemDateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        this.bar1 = new DevExpress.XtraBars.Bar();
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bpFechaEmision1 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemDateEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.bpImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.bpBarJson = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.repositoryItemDateEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.label_Informativo = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.pGrDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ENTGetIngresoEgresoElectronicoResultBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pGrVDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpFecha1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpFecha1.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpFecha2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpFecha2.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpHipervinculo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6.CalendarTimeProperties)).BeginInit();
        this.SuspendLayout();
        // 
        // id
        // 
        this.id.DataPropertyName = "Id";
        this.id.HeaderText = "Id";
        this.id.Name = "id";
        // 
        // descripcion
        // 
        this.descripcion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.descripcion.DataPropertyName = "Descripcion";
        this.descripcion.HeaderText = "Descripcion";
        this.descripcion.Name = "descripcion";
        // 
        // pGrDatos
        // 
        this.pGrDatos.DataSource = this.ENTGetIngresoEgresoElectronicoResultBindingSource;
        this.pGrDatos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pGrDatos.Location = new System.Drawing.Point(0, 158);
        this.pGrDatos.MainView = this.pGrVDatos;
        this.pGrDatos.Name = "pGrDatos";
        this.pGrDatos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemButtonEdit2,
        this.repositoryItemButtonEdit4,
        this.repositoryItemButtonEdit3,
        this.repositoryItemSpinEdit4,
        this.repositoryItemButtonEdit1});
        this.pGrDatos.Size = new System.Drawing.Size(893, 592);
        this.pGrDatos.TabIndex = 184;
        this.pGrDatos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.pGrVDatos});
        // 
        // ENTGetIngresoEgresoElectronicoResultBindingSource
        // 
        this.ENTGetIngresoEgresoElectronicoResultBindingSource.DataSource = typeof(AppEnt.ENTGetIngresoEgresoElectronico_Result);
        // 
        // pGrVDatos
        // 
        this.pGrVDatos.Appearance.Preview.Font = new System.Drawing.Font("Arial", 7.25F);
        this.pGrVDatos.Appearance.Preview.Options.UseFont = true;
        this.pGrVDatos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.SerieNroDocumento,
        this.TipoDocumentoDescripcion,
        this.Moneda,
        this.SucursalDescripcion,
        this.ICount,
        this.FechaAnulacion,
        this.EstadoDescripcion,
        this.MonTipoCambio,
        this.TipoProceso,
        this.MovimientoID,
        this.MonTotal,
        this.NombreCliente,
        this.FPago,
        this.ModeloDescripcion,
        this.DescripcionMovimiento,
        this.FechaDocumento,
        this.UsuarioLogin,
        this.Per_EmpleadoDescripcion,
        this.MonPP,
        this.MonCC,
        this.MonDH,
        this.MonOtro,
        this.MonDscto,
        this.BaseImponible,
        this.MontoTributo,
        this.NroDocumentoCliente,
        this.EstadoID,
        this.TipoDocumentoCliente,
        this.GroupGiro,
        this.FechaEnvio,
        this.HoraEnvio,
        this.NroFactu,
        this.HashCPE,
        this.LugarEntrega,
        this.SucursalAbreviatura,
        this.DireccionCliente,
        this.DescripcionModalidadTransporte,
        this.gridColumn1,
        this.gridColumn2,
        this.ComisionTarjeta,
        this.SunatRespuestaPrincipal,
        this.gridColumn3,
        this.Estado_SUNAT,
        this.gridColumn4,
        this.Enviar,
        this.CodMsgSunat,
        this.NroAnulacion,
        this.SerieNroReferencia});
        this.pGrVDatos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.pGrVDatos.GridControl = this.pGrDatos;
        this.pGrVDatos.GroupCount = 1;
        this.pGrVDatos.GroupFormat = "{1} {2}";
        this.pGrVDatos.Name = "pGrVDatos";
        this.pGrVDatos.OptionsFind.AlwaysVisible = true;
        this.pGrVDatos.OptionsFind.FindDelay = 100;
        this.pGrVDatos.OptionsFind.ShowFindButton = false;
        this.pGrVDatos.OptionsView.ShowGroupPanel = false;
        this.pGrVDatos.OptionsView.ShowPreview = true;
        this.pGrVDatos.PreviewFieldName = "Descripcion";
        this.pGrVDatos.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.SerieNroReferencia, DevExpress.Data.ColumnSortOrder.Descending)});
        this.pGrVDatos.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.PGrVDatos_CustomRowCellEdit);
        // 
        // SerieNroDocumento
        // 
        this.SerieNroDocumento.FieldName = "SerieNroDocumento";
        this.SerieNroDocumento.Name = "SerieNroDocumento";
        this.SerieNroDocumento.OptionsColumn.AllowEdit = false;
        this.SerieNroDocumento.OptionsColumn.FixedWidth = true;
        this.SerieNroDocumento.Width = 84;
        // 
        // TipoDocumentoDescripcion
        // 
        this.TipoDocumentoDescripcion.FieldName = "TipoDocumentoDescripcion";
        this.TipoDocumentoDescripcion.Name = "TipoDocumentoDescripcion";
        // 
        // Moneda
        // 
        this.Moneda.FieldName = "Moneda";
        this.Moneda.Name = "Moneda";
        // 
        // SucursalDescripcion
        // 
        this.SucursalDescripcion.FieldName = "SucursalDescripcion";
        this.SucursalDescripcion.Name = "SucursalDescripcion";
        // 
        // ICount
        // 
        this.ICount.Caption = "Nro";
        this.ICount.FieldName = "ICount";
        this.ICount.Name = "ICount";
        this.ICount.OptionsColumn.AllowEdit = false;
        this.ICount.OptionsColumn.AllowFocus = false;
        this.ICount.OptionsColumn.FixedWidth = true;
        this.ICount.OptionsFilter.AllowFilter = false;
        this.ICount.Visible = true;
        this.ICount.VisibleIndex = 0;
        this.ICount.Width = 84;
        // 
        // FechaAnulacion
        // 
        this.FechaAnulacion.FieldName = "FechaAnulacion";
        this.FechaAnulacion.Name = "FechaAnulacion";
        // 
        // EstadoDescripcion
        // 
        this.EstadoDescripcion.FieldName = "EstadoDescripcion";
        this.EstadoDescripcion.Name = "EstadoDescripcion";
        // 
        // MonTipoCambio
        // 
        this.MonTipoCambio.FieldName = "MonTipoCambio";
        this.MonTipoCambio.Name = "MonTipoCambio";
        this.MonTipoCambio.OptionsColumn.AllowEdit = false;
        this.MonTipoCambio.OptionsColumn.AllowFocus = false;
        this.MonTipoCambio.OptionsColumn.FixedWidth = true;
        this.MonTipoCambio.OptionsFilter.AllowFilter = false;
        this.MonTipoCambio.Visible = true;
        this.MonTipoCambio.VisibleIndex = 4;
        this.MonTipoCambio.Width = 69;
        // 
        // TipoProceso
        // 
        this.TipoProceso.Caption = "TipoMoneda";
        this.TipoProceso.FieldName = "TipoProceso";
        this.TipoProceso.Name = "TipoProceso";
        this.TipoProceso.OptionsColumn.AllowEdit = false;
        this.TipoProceso.OptionsColumn.AllowFocus = false;
        this.TipoProceso.OptionsColumn.FixedWidth = true;
        this.TipoProceso.OptionsFilter.AllowFilter = false;
        this.TipoProceso.Visible = true;
        this.TipoProceso.VisibleIndex = 2;
        this.TipoProceso.Width = 63;
        // 
        // MovimientoID
        // 
        this.MovimientoID.Caption = "MovimientoID";
        this.MovimientoID.FieldName = "MovimientoID";
        this.MovimientoID.Name = "MovimientoID";
        this.MovimientoID.OptionsColumn.AllowEdit = false;
        this.MovimientoID.OptionsColumn.AllowFocus = false;
        this.MovimientoID.OptionsColumn.FixedWidth = true;
        this.MovimientoID.OptionsFilter.AllowFilter = false;
        this.MovimientoID.Visible = true;
        this.MovimientoID.VisibleIndex = 3;
        this.MovimientoID.Width = 79;
        // 
        // MonTotal
        // 
        this.MonTotal.FieldName = "MonTotal";
        this.MonTotal.Name = "MonTotal";
        // 
        // NombreCliente
        // 
        this.NombreCliente.Caption = "FPago";
        this.NombreCliente.FieldName = "NombreCliente";
        this.NombreCliente.Name = "NombreCliente";
        this.NombreCliente.OptionsColumn.AllowEdit = false;
        this.NombreCliente.OptionsColumn.AllowFocus = false;
        this.NombreCliente.OptionsColumn.FixedWidth = true;
        this.NombreCliente.OptionsFilter.AllowFilter = false;
        this.NombreCliente.Visible = true;
        this.NombreCliente.VisibleIndex = 1;
        this.NombreCliente.Width = 110;
        // 
        // FPago
        // 
        this.FPago.FieldName = "FPago";
        this.FPago.Name = "FPago";
        // 
        // ModeloDescripcion
        // 
        this.ModeloDescripcion.FieldName = "ModeloDescripcion";
        this.ModeloDescripcion.Name = "ModeloDescripcion";
        // 
        // DescripcionMovimiento
        // 
        this.DescripcionMovimiento.FieldName = "DescripcionMovimiento";
        this.DescripcionMovimiento.Name = "DescripcionMovimiento";
        this.DescripcionMovimiento.OptionsColumn.FixedWidth = true;
        this.DescripcionMovimiento.Width = 89;
        // 
        // FechaDocumento
        // 
        this.FechaDocumento.FieldName = "FechaDocumento";
        this.FechaDocumento.Name = "FechaDocumento";
        this.FechaDocumento.Width = 89;
        // 
        // UsuarioLogin
        // 
        this.UsuarioLogin.Caption = "Estado";
        this.UsuarioLogin.FieldName = "UsuarioLogin";
        this.UsuarioLogin.Name = "UsuarioLogin";
        this.UsuarioLogin.OptionsColumn.AllowEdit = false;
        this.UsuarioLogin.OptionsColumn.AllowFocus = false;
        this.UsuarioLogin.OptionsFilter.AllowFilter = false;
        this.UsuarioLogin.Visible = true;
        this.UsuarioLogin.VisibleIndex = 5;
        this.UsuarioLogin.Width = 105;
        // 
        // Per_EmpleadoDescripcion
        // 
        this.Per_EmpleadoDescripcion.FieldName = "Per_EmpleadoDescripcion";
        this.Per_EmpleadoDescripcion.Name = "Per_EmpleadoDescripcion";
        // 
        // MonPP
        // 
        this.MonPP.FieldName = "MonPP";
        this.MonPP.Name = "MonPP";
        // 
        // MonCC
        // 
        this.MonCC.FieldName = "MonCC";
        this.MonCC.Name = "MonCC";
        // 
        // MonDH
        // 
        this.MonDH.FieldName = "MonDH";
        this.MonDH.Name = "MonDH";
        // 
        // MonOtro
        // 
        this.MonOtro.FieldName = "MonOtro";
        this.MonOtro.Name = "MonOtro";
        // 
        // MonDscto
        // 
        this.MonDscto.FieldName = "MonDscto";
        this.MonDscto.Name = "MonDscto";
        this.MonDscto.Width = 87;
        // 
        // BaseImponible
        // 
        this.BaseImponible.FieldName = "BaseImponible";
        this.BaseImponible.Name = "BaseImponible";
        this.BaseImponible.Width = 69;
        // 
        // MontoTributo
        // 
        this.MontoTributo.FieldName = "MontoTributo";
        this.MontoTributo.Name = "MontoTributo";
        // 
        // NroDocumentoCliente
        // 
        this.NroDocumentoCliente.FieldName = "NroDocumentoCliente";
        this.NroDocumentoCliente.Name = "NroDocumentoCliente";
        // 
        // EstadoID
        // 
        this.EstadoID.Caption = "SerieNroReferencia";
        this.EstadoID.FieldName = "EstadoID";
        this.EstadoID.Name = "EstadoID";
        // 
        // TipoDocumentoCliente
        // 
        this.TipoDocumentoCliente.FieldName = "TipoDocumentoCliente";
        this.TipoDocumentoCliente.Name = "TipoDocumentoCliente";
        // 
        // GroupGiro
        // 
        this.GroupGiro.FieldName = "GroupGiro";
        this.GroupGiro.Name = "GroupGiro";
        // 
        // FechaEnvio
        // 
        this.FechaEnvio.FieldName = "FechaEnvio";
        this.FechaEnvio.Name = "FechaEnvio";
        this.FechaEnvio.Width = 87;
        // 
        // HoraEnvio
        // 
        this.HoraEnvio.FieldName = "HoraEnvio";
        this.HoraEnvio.Name = "HoraEnvio";
        // 
        // NroFactu
        // 
        this.NroFactu.FieldName = "NroFactu";
        this.NroFactu.Name = "NroFactu";
        // 
        // HashCPE
        // 
        this.HashCPE.FieldName = "HashCPE";
        this.HashCPE.Name = "HashCPE";
        // 
        // LugarEntrega
        // 
        this.LugarEntrega.FieldName = "LugarEntrega";
        this.LugarEntrega.Name = "LugarEntrega";
        // 
        // SucursalAbreviatura
        // 
        this.SucursalAbreviatura.FieldName = "SucursalAbreviatura";
        this.SucursalAbreviatura.Name = "SucursalAbreviatura";
        // 
        // DireccionCliente
        // 
        this.DireccionCliente.FieldName = "DireccionCliente";
        this.DireccionCliente.Name = "DireccionCliente";
        // 
        // DescripcionModalidadTransporte
        // 
        this.DescripcionModalidadTransporte.FieldName = "Estado";
        this.DescripcionModalidadTransporte.Name = "DescripcionModalidadTransporte";
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87133022);
        this.gridColumn1.Name = StringResources.Get(87133033);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87255463);
        this.gridColumn2.Name = StringResources.Get(87255116);
        // 
        // ComisionTarjeta
        // 
        this.ComisionTarjeta.Caption = "Json";
        this.ComisionTarjeta.FieldName = "ComisionTarjeta";
        this.ComisionTarjeta.Name = "ComisionTarjeta";
        this.ComisionTarjeta.Width = 152;
        // 
        // SunatRespuestaPrincipal
        // 
        this.SunatRespuestaPrincipal.Caption = "Mensaje Sunat";
        this.SunatRespuestaPrincipal.FieldName = "SunatRespuestaPrincipal";
        this.SunatRespuestaPrincipal.Name = "SunatRespuestaPrincipal";
        this.SunatRespuestaPrincipal.OptionsColumn.AllowEdit = false;
        this.SunatRespuestaPrincipal.OptionsFilter.AllowFilter = false;
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.Get(87133147);
        this.gridColumn3.Name = StringResources.Get(87133154);
        this.gridColumn3.Width = 152;
        // 
        // Estado_SUNAT
        // 
        this.Estado_SUNAT.Caption = "Xml";
        this.Estado_SUNAT.FieldName = "Estado_SUNAT";
        this.Estado_SUNAT.Name = "Estado_SUNAT";
        this.Estado_SUNAT.OptionsColumn.AllowEdit = false;
        this.Estado_SUNAT.OptionsFilter.AllowFilter = false;
        this.Estado_SUNAT.Width = 105;
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87132767);
        this.gridColumn4.Name = StringResources.Get(87132772);
        this.gridColumn4.Width = 70;
        // 
        // Enviar
        // 
        this.Enviar.ColumnEdit = this.repositoryItemButtonEdit4;
        this.Enviar.CustomizationCaption = "Enviar el comprobante a Sunat";
        this.Enviar.Name = "Enviar";
        this.Enviar.OptionsColumn.FixedWidth = true;
        this.Enviar.OptionsEditForm.Caption = "Enviar/Reenv??";
        this.Enviar.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
        this.Enviar.Width = 100;
        // 
        // repositoryItemButtonEdit4
        // 
        this.repositoryItemButtonEdit4.AutoHeight = false;
        this.repositoryItemButtonEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Enviar/Reenv??", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemButtonEdit4.Name = "repositoryItemButtonEdit4";
        this.repositoryItemButtonEdit4.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repositoryItemButtonEdit4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Imprimir_Ticket);
        // 
        // CodMsgSunat
        // 
        this.CodMsgSunat.AppearanceCell.Options.UseTextOptions = true;
        this.CodMsgSunat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.CodMsgSunat.AppearanceHeader.Options.UseTextOptions = true;
        this.CodMsgSunat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.CodMsgSunat.Caption = "Acciones";
        this.CodMsgSunat.ColumnEdit = this.repositoryItemSpinEdit4;
        this.CodMsgSunat.FieldName = "CodMsgSunat";
        this.CodMsgSunat.Name = "CodMsgSunat";
        this.CodMsgSunat.OptionsColumn.AllowSize = false;
        this.CodMsgSunat.OptionsColumn.FixedWidth = true;
        this.CodMsgSunat.OptionsFilter.AllowFilter = false;
        this.CodMsgSunat.Width = 60;
        // 
        // repositoryItemSpinEdit4
        // 
        this.repositoryItemSpinEdit4.AutoHeight = false;
        this.repositoryItemSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemSpinEdit4.Name = "repositoryItemSpinEdit4";
        // 
        // NroAnulacion
        // 
        this.NroAnulacion.AppearanceHeader.Options.UseTextOptions = true;
        this.NroAnulacion.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.NroAnulacion.Caption = "Acciones";
        this.NroAnulacion.FieldName = "Enviar";
        this.NroAnulacion.Name = "NroAnulacion";
        this.NroAnulacion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.NroAnulacion.OptionsColumn.FixedWidth = true;
        this.NroAnulacion.OptionsFilter.AllowFilter = false;
        this.NroAnulacion.Visible = true;
        this.NroAnulacion.VisibleIndex = 6;
        this.NroAnulacion.Width = 119;
        // 
        // SerieNroReferencia
        // 
        this.SerieNroReferencia.Caption = "SerieNroReferencia";
        this.SerieNroReferencia.FieldName = "NroConformidad";
        this.SerieNroReferencia.Name = "SerieNroReferencia";
        this.SerieNroReferencia.Visible = true;
        this.SerieNroReferencia.VisibleIndex = 11;
        // 
        // repositoryItemButtonEdit2
        // 
        this.repositoryItemButtonEdit2.AutoHeight = false;
        editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Acciones", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
        this.repositoryItemButtonEdit2.NullText = "Acciones";
        this.repositoryItemButtonEdit2.NullValuePrompt = "Acciones";
        this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repositoryItemButtonEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RreenviarXml);
        // 
        // repositoryItemButtonEdit3
        // 
        this.repositoryItemButtonEdit3.AutoHeight = false;
        editorButtonImageOptions3.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions3.SvgImage")));
        editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(16, 16);
        this.repositoryItemButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Acciones", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemButtonEdit3.Name = "repositoryItemButtonEdit3";
        this.repositoryItemButtonEdit3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repositoryItemButtonEdit3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Anulaciones);
        // 
        // repositoryItemButtonEdit1
        // 
        this.repositoryItemButtonEdit1.AutoHeight = false;
        this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
        // 
        // barManager1
        // 
        this.barManager1.DockControls.Add(this.bpBarDockControlTop);
        this.barManager1.DockControls.Add(this.bpBarDockControlBottom);
        this.barManager1.DockControls.Add(this.bpBarDockControlLeft);
        this.barManager1.DockControls.Add(this.bpBarDockControlRight);
        this.barManager1.Form = this;
        this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bpFecha1,
        this.bpFecha2,
        this.bpEstado,
        this.bpRefrescar});
        this.barManager1.MaxItemId = 13;
        this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.rpFecha1,
        this.rpFecha2,
        this.rpHipervinculo,
        this.repositoryItemDateEdit4,
        this.repositoryItemDateEdit3,
        this.repositoryItemTextEdit1,
        this.repositoryItemSpinEdit2});
        // 
        // bpBarDockControlTop
        // 
        this.bpBarDockControlTop.CausesValidation = false;
        this.bpBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.bpBarDockControlTop.Location = new System.Drawing.Point(0, 0);
        this.bpBarDockControlTop.Manager = this.barManager1;
        this.bpBarDockControlTop.Size = new System.Drawing.Size(893, 0);
        // 
        // bpBarDockControlBottom
        // 
        this.bpBarDockControlBottom.CausesValidation = false;
        this.bpBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.bpBarDockControlBottom.Location = new System.Drawing.Point(0, 750);
        this.bpBarDockControlBottom.Manager = this.barManager1;
        this.bpBarDockControlBottom.Size = new System.Drawing.Size(893, 0);
        // 
        // bpBarDockControlLeft
        // 
        this.bpBarDockControlLeft.CausesValidation = false;
        this.bpBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.bpBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
        this.bpBarDockControlLeft.Manager = this.barManager1;
        this.bpBarDockControlLeft.Size = new System.Drawing.Size(0, 750);
        // 
        // bpBarDockControlRight
        // 
        this.bpBarDockControlRight.CausesValidation = false;
        this.bpBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.bpBarDockControlRight.Location = new System.Drawing.Point(893, 0);
        this.bpBarDockControlRight.Manager = this.barManager1;
        this.bpBarDockControlRight.Size = new System.Drawing.Size(0, 750);
        // 
        // bpFecha1
        // 
        this.bpFecha1.Caption = "Fecha Desde";
        this.bpFecha1.Edit = this.rpFecha1;
        this.bpFecha1.EditWidth = 100;
        this.bpFecha1.Id = 0;
        this.bpFecha1.Name = "bpFecha1";
        // 
        // rpFecha1
        // 
        this.rpFecha1.AutoHeight = false;
        this.rpFecha1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.rpFecha1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.rpFecha1.Name = "rpFecha1";
        // 
        // bpFecha2
        // 
        this.bpFecha2.Caption = "Fecha Hasta";
        this.bpFecha2.Edit = this.rpFecha2;
        this.bpFecha2.EditWidth = 100;
        this.bpFecha2.Id = 1;
        this.bpFecha2.Name = "bpFecha2";
        // 
        // rpFecha2
        // 
        this.rpFecha2.AutoHeight = false;
        this.rpFecha2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.rpFecha2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.rpFecha2.Name = "rpFecha2";
        // 
        // bpEstado
        // 
        this.bpEstado.Caption = "Estado";
        this.bpEstado.Id = 4;
        this.bpEstado.Name = "bpEstado";
        // 
        // bpRefrescar
        // 
        this.bpRefrescar.Caption = "Refrescar";
        this.bpRefrescar.Id = 7;
        this.bpRefrescar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bpRefrescar.ImageOptions.SvgImage")));
        this.bpRefrescar.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.bpRefrescar.Name = "Refrescar";
        // 
        // rpHipervinculo
        // 
        this.rpHipervinculo.Name = "rpHipervinculo";
        // 
        // repositoryItemDateEdit4
        // 
        this.repositoryItemDateEdit4.AutoHeight = false;
        this.repositoryItemDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit4.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
        // 
        // repositoryItemDateEdit3
        // 
        this.repositoryItemDateEdit3.AutoHeight = false;
        this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
        // 
        // repositoryItemTextEdit1
        // 
        this.repositoryItemTextEdit1.AutoHeight = false;
        this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
        // 
        // repositoryItemSpinEdit2
        // 
        this.repositoryItemSpinEdit2.AutoHeight = false;
        this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
        // 
        // bar1
        // 
        this.bar1.BarName = "Tools";
        this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
        this.bar1.DockCol = 0;
        this.bar1.DockRow = 0;
        this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.bpEstado),
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bpFecha1, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bpFecha2, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
        this.bar1.OptionsBar.DisableClose = true;
        this.bar1.OptionsBar.DrawBorder = false;
        this.bar1.OptionsBar.MultiLine = true;
        this.bar1.OptionsBar.UseWholeRow = true;
        this.bar1.Text = "Tools";
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.bpFechaEmision1,
        this.bpImprimir,
        this.bpBarJson});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 6;
        this.ribbonControl1.Name = "ribbonControl1";
        this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
        this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemDateEdit5,
        this.repositoryItemDateEdit6,
        this.repositoryItemSpinEdit3});
        this.ribbonControl1.Size = new System.Drawing.Size(893, 158);
        // 
        // bpFechaEmision1
        // 
        this.bpFechaEmision1.Caption = "Fecha Emisi??n";
        this.bpFechaEmision1.Edit = this.repositoryItemDateEdit5;
        this.bpFechaEmision1.EditWidth = 105;
        this.bpFechaEmision1.Id = 1;
        this.bpFechaEmision1.Name = "bpFechaEmision1";
        // 
        // repositoryItemDateEdit5
        // 
        this.repositoryItemDateEdit5.AutoHeight = false;
        this.repositoryItemDateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit5.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit5.Name = "repositoryItemDateEdit5";
        // 
        // bpImprimir
        // 
        this.bpImprimir.Caption = "Exportar a Excel";
        this.bpImprimir.Id = 4;
        this.bpImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bpImprimir.ImageOptions.SvgImage")));
        this.bpImprimir.Name = "bpImprimir";
        this.bpImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bpImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Volver);
        // 
        // bpBarJson
        // 
        this.bpBarJson.Caption = "Largo";
        this.bpBarJson.Edit = this.repositoryItemSpinEdit3;
        this.bpBarJson.Id = 5;
        this.bpBarJson.Name = "bpBarJson";
        // 
        // repositoryItemSpinEdit3
        // 
        this.repositoryItemSpinEdit3.AutoHeight = false;
        this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = "ribbonPageCategory1";
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonPageCategory1.Text = "Lanlenor";
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1});
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "Lanlenor";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.bpImprimir);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Grupo de P??ginas";
        // 
        // repositoryItemDateEdit6
        // 
        this.repositoryItemDateEdit6.AutoHeight = false;
        this.repositoryItemDateEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit6.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit6.Name = "repositoryItemDateEdit6";
        // 
        // label_Informativo
        // 
        this.label_Informativo.Appearance.BackColor = System.Drawing.Color.LightYellow;
        this.label_Informativo.Appearance.BorderColor = System.Drawing.Color.Red;
        this.label_Informativo.Appearance.Options.UseBackColor = true;
        this.label_Informativo.Appearance.Options.UseBorderColor = true;
        this.label_Informativo.Appearance.Options.UseTextOptions = true;
        this.label_Informativo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.label_Informativo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.label_Informativo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.label_Informativo.Location = new System.Drawing.Point(102, 80);
        this.label_Informativo.Name = "label_Informativo";
        this.label_Informativo.Padding = new System.Windows.Forms.Padding(5);
        this.label_Informativo.Size = new System.Drawing.Size(753, 55);
        this.label_Informativo.TabIndex = 190;
        this.label_Informativo.Text = resources.GetString("label_Informativo.Text");
        // 
        // ElectronicReceiptsForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(893, 750);
        this.Controls.Add(this.label_Informativo);
        this.Controls.Add(this.pGrDatos);
        this.Controls.Add(this.ribbonControl1);
        this.Controls.Add(this.bpBarDockControlLeft);
        this.Controls.Add(this.bpBarDockControlRight);
        this.Controls.Add(this.bpBarDockControlBottom);
        this.Controls.Add(this.bpBarDockControlTop);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ep.IconOptions.Icon")));
        this.Name = "ElectronicReceiptsForm";
        this.Ribbon = this.ribbonControl1;
        this.Text = "Lanlenor";
        ((System.ComponentModel.ISupportInitialize)(this.pGrDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ENTGetIngresoEgresoElectronicoResultBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pGrVDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpFecha1.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpFecha1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpFecha2.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpFecha2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpHipervinculo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit6)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
