partial class EducationalRateTypesForm
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Forms Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbiNuevoTipo = new DevExpress.XtraBars.BarButtonItem();
        this.bbiEditarTipo = new DevExpress.XtraBars.BarButtonItem();
        this.bbiNuevaTasa = new DevExpress.XtraBars.BarButtonItem();
        this.bbiEditarTasa = new DevExpress.XtraBars.BarButtonItem();
        this.bbiCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.rpcTasas = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rpTasas = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgTipos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgTasas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgCerrar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
        this.gcTipos = new DevExpress.XtraGrid.GridControl();
        this.gvTipos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gcTasas = new DevExpress.XtraGrid.GridControl();
        this.gvTasas = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colTasaNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreTasa = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCostoTasa = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMontoEditable = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoTasaID = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
        this.splitContainer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcTipos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvTipos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcTasas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvTasas)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.bbiNuevoTipo,
        this.bbiEditarTipo,
        this.bbiNuevaTasa,
        this.bbiEditarTasa,
        this.bbiCerrar});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 6;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.rpcTasas});
        this.ribbonControl.Size = new System.Drawing.Size(900, 158);
        // 
        // bbiNuevoTipo
        // 
        this.bbiNuevoTipo.Caption = "Nuevo Tipo";
        this.bbiNuevoTipo.Id = 1;
        this.bbiNuevoTipo.Name = "bbiNuevoTipo";
        this.bbiNuevoTipo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiNuevoTipo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNuevoTipo_ItemClick);
        // 
        // bbiEditarTipo
        // 
        this.bbiEditarTipo.Caption = "Editar Tipo";
        this.bbiEditarTipo.Id = 2;
        this.bbiEditarTipo.Name = "bbiEditarTipo";
        this.bbiEditarTipo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiEditarTipo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditarTipo_ItemClick);
        // 
        // bbiNuevaTasa
        // 
        this.bbiNuevaTasa.Caption = "Nueva Tasa";
        this.bbiNuevaTasa.Id = 3;
        this.bbiNuevaTasa.Name = "bbiNuevaTasa";
        this.bbiNuevaTasa.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiNuevaTasa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNuevaTasa_ItemClick);
        // 
        // bbiEditarTasa
        // 
        this.bbiEditarTasa.Caption = "Editar Tasa";
        this.bbiEditarTasa.Id = 4;
        this.bbiEditarTasa.Name = "bbiEditarTasa";
        this.bbiEditarTasa.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiEditarTasa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditarTasa_ItemClick);
        // 
        // bbiCerrar
        // 
        this.bbiCerrar.Caption = "Cerrar";
        this.bbiCerrar.Id = 5;
        this.bbiCerrar.Name = "bbiCerrar";
        this.bbiCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCerrar_ItemClick);
        // 
        // rpcTasas
        // 
        this.rpcTasas.Name = "rpcTasas";
        this.rpcTasas.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rpTasas});
        this.rpcTasas.Text = "Tasas Educativas";
        // 
        // rpTasas
        // 
        this.rpTasas.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgTipos,
        this.rpgTasas,
        this.rpgCerrar});
        this.rpTasas.Name = "rpTasas";
        this.rpTasas.Text = "Tasas Educativas";
        // 
        // rpgTipos
        // 
        this.rpgTipos.ItemLinks.Add(this.bbiNuevoTipo);
        this.rpgTipos.ItemLinks.Add(this.bbiEditarTipo);
        this.rpgTipos.Name = "rpgTipos";
        this.rpgTipos.Text = "Tipos de Tasa";
        // 
        // rpgTasas
        // 
        this.rpgTasas.ItemLinks.Add(this.bbiNuevaTasa);
        this.rpgTasas.ItemLinks.Add(this.bbiEditarTasa);
        this.rpgTasas.Name = "rpgTasas";
        this.rpgTasas.Text = "Tasas";
        // 
        // rpgCerrar
        // 
        this.rpgCerrar.ItemLinks.Add(this.bbiCerrar);
        this.rpgCerrar.Name = "rpgCerrar";
        this.rpgCerrar.Text = "Cerrar";
        // 
        // splitContainer
        // 
        this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainer.Location = new System.Drawing.Point(0, 158);
        this.splitContainer.Name = "splitContainer";
        this.splitContainer.Panel1.Controls.Add(this.gcTipos);
        this.splitContainer.Panel2.Controls.Add(this.gcTasas);
        this.splitContainer.Size = new System.Drawing.Size(900, 442);
        this.splitContainer.SplitterPosition = 380;
        // 
        // gcTipos
        // 
        this.gcTipos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcTipos.Location = new System.Drawing.Point(0, 0);
        this.gcTipos.MainView = this.gvTipos;
        this.gcTipos.MenuManager = this.ribbonControl;
        this.gcTipos.Name = "gcTipos";
        this.gcTipos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvTipos});
        // 
        // gvTipos
        // 
        this.gvTipos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colTasaNombre,
        this.colDescripcion,
        this.colEstadoID});
        this.gvTipos.GridControl = this.gcTipos;
        this.gvTipos.Name = "gvTipos";
        this.gvTipos.OptionsBehavior.Editable = false;
        this.gvTipos.OptionsView.ShowGroupPanel = false;
        this.gvTipos.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gvTipos_FocusedRowObjectChanged);
        // 
        // colTasaNombre
        // 
        this.colTasaNombre.Caption = "Tipo de Tasa";
        this.colTasaNombre.FieldName = "TasaNombre";
        this.colTasaNombre.Name = "colTasaNombre";
        this.colTasaNombre.Visible = true;
        this.colTasaNombre.VisibleIndex = 0;
        // 
        // colDescripcion
        // 
        this.colDescripcion.Caption = "Descripción";
        this.colDescripcion.FieldName = "Descripcion";
        this.colDescripcion.Name = "colDescripcion";
        this.colDescripcion.Visible = true;
        this.colDescripcion.VisibleIndex = 1;
        // 
        // colEstadoID
        // 
        this.colEstadoID.Caption = "Estado";
        this.colEstadoID.FieldName = "EstadoID";
        this.colEstadoID.Name = "colEstadoID";
        this.colEstadoID.Visible = true;
        this.colEstadoID.VisibleIndex = 2;
        // 
        // gcTasas
        // 
        this.gcTasas.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcTasas.Location = new System.Drawing.Point(0, 0);
        this.gcTasas.MainView = this.gvTasas;
        this.gcTasas.MenuManager = this.ribbonControl;
        this.gcTasas.Name = "gcTasas";
        this.gcTasas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvTasas});
        // 
        // gvTasas
        // 
        this.gvTasas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colNombreTasa,
        this.colCostoTasa,
        this.colMontoEditable,
        this.colEstadoTasaID});
        this.gvTasas.GridControl = this.gcTasas;
        this.gvTasas.Name = "gvTasas";
        this.gvTasas.OptionsBehavior.Editable = false;
        this.gvTasas.OptionsView.ShowGroupPanel = false;
        // 
        // colNombreTasa
        // 
        this.colNombreTasa.Caption = "Tasa";
        this.colNombreTasa.FieldName = "NombreTasa";
        this.colNombreTasa.Name = "colNombreTasa";
        this.colNombreTasa.Visible = true;
        this.colNombreTasa.VisibleIndex = 0;
        // 
        // colCostoTasa
        // 
        this.colCostoTasa.Caption = "Costo";
        this.colCostoTasa.FieldName = "CostoTasa";
        this.colCostoTasa.Name = "colCostoTasa";
        this.colCostoTasa.Visible = true;
        this.colCostoTasa.VisibleIndex = 1;
        // 
        // colMontoEditable
        // 
        this.colMontoEditable.Caption = "Monto Editable";
        this.colMontoEditable.FieldName = "MontoEditable";
        this.colMontoEditable.Name = "colMontoEditable";
        this.colMontoEditable.Visible = true;
        this.colMontoEditable.VisibleIndex = 2;
        // 
        // colEstadoTasaID
        // 
        this.colEstadoTasaID.Caption = "Estado";
        this.colEstadoTasaID.FieldName = "EstadoTasaID";
        this.colEstadoTasaID.Name = "colEstadoTasaID";
        this.colEstadoTasaID.Visible = true;
        this.colEstadoTasaID.VisibleIndex = 3;
        // 
        // EducationalRateTypesForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(900, 600);
        this.Controls.Add(this.splitContainer);
        this.Controls.Add(this.ribbonControl);
        this.Name = "EducationalRateTypesForm";
        this.Ribbon = this.ribbonControl;
        this.Text = "Tasas Educativas";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcTipos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvTipos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcTasas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvTasas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
        this.splitContainer.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcTasas;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpTasas;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTipos;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTasas;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCerrar;
    private DevExpress.XtraBars.BarButtonItem bbiNuevoTipo;
    private DevExpress.XtraBars.BarButtonItem bbiEditarTipo;
    private DevExpress.XtraBars.BarButtonItem bbiNuevaTasa;
    private DevExpress.XtraBars.BarButtonItem bbiEditarTasa;
    private DevExpress.XtraBars.BarButtonItem bbiCerrar;
    private DevExpress.XtraEditors.SplitContainerControl splitContainer;
    private DevExpress.XtraGrid.GridControl gcTipos;
    private DevExpress.XtraGrid.Views.Grid.GridView gvTipos;
    private DevExpress.XtraGrid.GridControl gcTasas;
    private DevExpress.XtraGrid.Views.Grid.GridView gvTasas;
    private DevExpress.XtraGrid.Columns.GridColumn colTasaNombre;
    private DevExpress.XtraGrid.Columns.GridColumn colDescripcion;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoID;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreTasa;
    private DevExpress.XtraGrid.Columns.GridColumn colCostoTasa;
    private DevExpress.XtraGrid.Columns.GridColumn colMontoEditable;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoTasaID;
}
