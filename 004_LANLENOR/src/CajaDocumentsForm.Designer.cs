using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Windows.Forms;

public sealed partial class CajaDocumentsForm
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Método para Inicializar Componentes
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CajaDocumentsForm));
        this.rcInicio = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnAgregar = new DevExpress.XtraBars.BarButtonItem();
        this.btnCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.rpcInicio = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rpInicio = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgInicio = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gcDatos = new DevExpress.XtraGrid.GridControl();
        this.bsDatos = new System.Windows.Forms.BindingSource(this.components);
        this.gvDatos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.bcTipo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcNombreTipo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcNoDosificacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcPrefijo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcAutorizacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcNombreComercial = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcMayorCantidad = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcFechaDesde = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcFechaHasta = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcFechaLimiteEmision = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcRangoInicial = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcRangoFinal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcRangoActual = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcRestante = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcPorcentajeAviso = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcEmail1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcEmail2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcEmail3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcEmail4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcCorrelativoId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bcCaja = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.rcInicio)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).BeginInit();
        this.SuspendLayout();
        // 
        // rcInicio
        // 
        this.rcInicio.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
        this.rcInicio.ExpandCollapseItem.Id = 0;
        this.rcInicio.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.rcInicio.ExpandCollapseItem,
        this.btnAgregar,
        this.btnCerrar});
        this.rcInicio.Location = new System.Drawing.Point(0, 0);
        this.rcInicio.MaxItemId = 3;
        this.rcInicio.Name = "rcInicio";
        this.rcInicio.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.rpcInicio});
        this.rcInicio.Size = new System.Drawing.Size(556, 158);
        // 
        // btnAgregar
        // 
        this.btnAgregar.Caption = "Agregar documento";
        this.btnAgregar.Id = 1;
        this.btnAgregar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAgregar.ImageOptions.SvgImage")));
        this.btnAgregar.Name = "btnAgregar";
        this.btnAgregar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnAgregar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRegresar_ItemClick);
        // 
        // btnCerrar
        // 
        this.btnCerrar.Caption = "Cerrar";
        this.btnCerrar.Id = 2;
        this.btnCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCerrar.ImageOptions.SvgImage")));
        this.btnCerrar.Name = "btnCerrar";
        this.btnCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAgregar_ItemClick);
        // 
        // rpcInicio
        // 
        this.rpcInicio.Name = "rpcInicio";
        this.rpcInicio.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rpInicio});
        this.rpcInicio.Text = "Inicio";
        // 
        // rpInicio
        // 
        this.rpInicio.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgInicio});
        this.rpInicio.Name = "rpInicio";
        this.rpInicio.Text = "Inicio";
        // 
        // rpgInicio
        // 
        this.rpgInicio.ItemLinks.Add(this.btnCerrar);
        this.rpgInicio.ItemLinks.Add(this.btnAgregar);
        this.rpgInicio.Name = "rpgInicio";
        this.rpgInicio.Text = "Agregar documento";
        // 
        // gcDatos
        // 
        this.gcDatos.DataSource = this.bsDatos;
        this.gcDatos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcDatos.Location = new System.Drawing.Point(0, 158);
        this.gcDatos.MainView = this.gvDatos;
        this.gcDatos.MenuManager = this.rcInicio;
        this.gcDatos.Name = "gcDatos";
        this.gcDatos.Size = new System.Drawing.Size(556, 469);
        this.gcDatos.TabIndex = 1;
        this.gcDatos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvDatos});
        this.gcDatos.DoubleClick += new System.EventHandler(this.gvDatos_DoubleClick);
        // 
        // bsDatos
        // 
        this.bsDatos.DataSource = typeof(AppEnt.ENTGetCajaTipoDocumento_Result);
        // 
        // gvDatos
        // 
        this.gvDatos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.bcTipo,
        this.bcNombreTipo,
        this.bcNoDosificacion,
        this.bcPrefijo,
        this.bcAutorizacion,
        this.bcNombreComercial,
        this.bcMayorCantidad,
        this.bcFechaDesde,
        this.bcFechaHasta,
        this.bcFechaLimiteEmision,
        this.bcRangoInicial,
        this.bcRangoFinal,
        this.bcRangoActual,
        this.bcRestante,
        this.bcPorcentajeAviso,
        this.bcEmail1,
        this.bcEmail2,
        this.bcEmail3,
        this.bcEmail4,
        this.bcCorrelativoId,
        this.bcCaja});
        this.gvDatos.GridControl = this.gcDatos;
        this.gvDatos.Name = "gvDatos";
        this.gvDatos.OptionsFind.AlwaysVisible = true;
        this.gvDatos.OptionsFind.FindNullPrompt = "Filtrar aqui...";
        this.gvDatos.OptionsFind.ShowFindButton = false;
        this.gvDatos.OptionsView.ShowGroupPanel = false;
        // 
        // bcTipo
        // 
        this.bcTipo.FieldName = "TipoDocumentoDescripcion";
        this.bcTipo.Name = "bcTipo";
        // 
        // bcNombreTipo
        // 
        this.bcNombreTipo.FieldName = "NombreTipoDocumento";
        this.bcNombreTipo.Name = "bcNombreTipo";
        // 
        // bcNoDosificacion
        // 
        this.bcNoDosificacion.FieldName = "NoDosificacion";
        this.bcNoDosificacion.Name = "bcNoDosificacion";
        // 
        // bcPrefijo
        // 
        this.bcPrefijo.Caption = "Serie";
        this.bcPrefijo.FieldName = "Serie";
        this.bcPrefijo.Name = "bcPrefijo";
        this.bcPrefijo.OptionsColumn.AllowEdit = false;
        this.bcPrefijo.OptionsColumn.AllowFocus = false;
        this.bcPrefijo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.bcPrefijo.OptionsColumn.FixedWidth = true;
        this.bcPrefijo.OptionsFilter.AllowFilter = false;
        this.bcPrefijo.Visible = true;
        this.bcPrefijo.VisibleIndex = 1;
        // 
        // bcAutorizacion
        // 
        this.bcAutorizacion.FieldName = "Autorizacion";
        this.bcAutorizacion.Name = "bcAutorizacion";
        // 
        // bcNombreComercial
        // 
        this.bcNombreComercial.FieldName = "NombreComercial";
        this.bcNombreComercial.Name = "bcNombreComercial";
        // 
        // bcMayorCantidad
        // 
        this.bcMayorCantidad.FieldName = "Prefijo";
        this.bcMayorCantidad.Name = "bcMayorCantidad";
        // 
        // bcFechaDesde
        // 
        this.bcFechaDesde.FieldName = "FechaDesde";
        this.bcFechaDesde.Name = "bcFechaDesde";
        // 
        // bcFechaHasta
        // 
        this.bcFechaHasta.FieldName = "FechaHasta";
        this.bcFechaHasta.Name = "bcFechaHasta";
        // 
        // bcFechaLimiteEmision
        // 
        this.bcFechaLimiteEmision.FieldName = "FechaLimiteEmision";
        this.bcFechaLimiteEmision.Name = "bcFechaLimiteEmision";
        // 
        // bcRangoInicial
        // 
        this.bcRangoInicial.FieldName = "RangoInicial";
        this.bcRangoInicial.Name = "bcRangoInicial";
        // 
        // bcRangoFinal
        // 
        this.bcRangoFinal.FieldName = "RangoFinal";
        this.bcRangoFinal.Name = "bcRangoFinal";
        // 
        // bcRangoActual
        // 
        this.bcRangoActual.FieldName = "RangoActual";
        this.bcRangoActual.Name = "bcRangoActual";
        // 
        // bcRestante
        // 
        this.bcRestante.FieldName = "Restante";
        this.bcRestante.Name = "bcRestante";
        // 
        // bcPorcentajeAviso
        // 
        this.bcPorcentajeAviso.FieldName = "PorcentajeAviso";
        this.bcPorcentajeAviso.Name = "bcPorcentajeAviso";
        // 
        // bcEmail1
        // 
        this.bcEmail1.FieldName = "Email1";
        this.bcEmail1.Name = "bcEmail1";
        // 
        // bcEmail2
        // 
        this.bcEmail2.FieldName = "Email2";
        this.bcEmail2.Name = "bcEmail2";
        // 
        // bcEmail3
        // 
        this.bcEmail3.FieldName = "Email3";
        this.bcEmail3.Name = "bcEmail3";
        // 
        // bcEmail4
        // 
        this.bcEmail4.FieldName = "Email4";
        this.bcEmail4.Name = "bcEmail4";
        // 
        // bcCorrelativoId
        // 
        this.bcCorrelativoId.Caption = "Correlativo";
        this.bcCorrelativoId.FieldName = "CajaTipoDocumentoID";
        this.bcCorrelativoId.Name = "bcCorrelativoId";
        this.bcCorrelativoId.OptionsColumn.AllowEdit = false;
        this.bcCorrelativoId.OptionsColumn.AllowFocus = false;
        this.bcCorrelativoId.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.bcCorrelativoId.OptionsFilter.AllowFilter = false;
        this.bcCorrelativoId.Visible = true;
        this.bcCorrelativoId.VisibleIndex = 0;
        // 
        // bcCaja
        // 
        this.bcCaja.FieldName = "CajaID";
        this.bcCaja.Name = "bcCaja";
        // 
        // CajaDocumentsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(556, 627);
        this.Controls.Add(this.gcDatos);
        this.Controls.Add(this.rcInicio);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "CajaDocumentsForm";
        this.Ribbon = this.rcInicio;
        this.Text = "Corrrelativos del documento";
        ((System.ComponentModel.ISupportInitialize)(this.rcInicio)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private IContainer components;
    private RibbonControl rcInicio;
    private RibbonPageCategory rpcInicio;
    private RibbonPage rpInicio;
    private RibbonPageGroup rpgInicio;
    private BarButtonItem btnAgregar;
    private BarButtonItem btnCerrar;
    private GridControl gcDatos;
    private GridView gvDatos;
    private BindingSource bsDatos;
    private DevExpress.XtraGrid.Columns.GridColumn bcCaja;
    private DevExpress.XtraGrid.Columns.GridColumn bcTipo;
    private DevExpress.XtraGrid.Columns.GridColumn bcNombreTipo;
    private DevExpress.XtraGrid.Columns.GridColumn bcNoDosificacion;
    private DevExpress.XtraGrid.Columns.GridColumn bcPrefijo;
    private DevExpress.XtraGrid.Columns.GridColumn bcAutorizacion;
    private DevExpress.XtraGrid.Columns.GridColumn bcNombreComercial;
    private DevExpress.XtraGrid.Columns.GridColumn bcMayorCantidad;
    private DevExpress.XtraGrid.Columns.GridColumn bcFechaDesde;
    private DevExpress.XtraGrid.Columns.GridColumn bcFechaHasta;
    private DevExpress.XtraGrid.Columns.GridColumn bcFechaLimiteEmision;
    private DevExpress.XtraGrid.Columns.GridColumn bcRangoInicial;
    private DevExpress.XtraGrid.Columns.GridColumn bcRangoFinal;
    private DevExpress.XtraGrid.Columns.GridColumn bcRangoActual;
    private DevExpress.XtraGrid.Columns.GridColumn bcRestante;
    private DevExpress.XtraGrid.Columns.GridColumn bcPorcentajeAviso;
    private DevExpress.XtraGrid.Columns.GridColumn bcEmail1;
    private DevExpress.XtraGrid.Columns.GridColumn bcEmail2;
    private DevExpress.XtraGrid.Columns.GridColumn bcEmail3;
    private DevExpress.XtraGrid.Columns.GridColumn bcEmail4;
    private DevExpress.XtraGrid.Columns.GridColumn bcCorrelativoId;
}
