public sealed partial class CombinationForm : AppBase.XtraFormRibbonInit
{
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraGrid.GridControl tileControl;
    private System.Windows.Forms.BindingSource bindingSourceCatalogo;
    private DevExpress.XtraGrid.Views.Tile.TileView tileView;
    private DevExpress.XtraGrid.Columns.TileViewColumn ID;
    private DevExpress.XtraGrid.Columns.TileViewColumn Inventariable;
    private DevExpress.XtraGrid.Columns.TileViewColumn PrecioCompra;
    private DevExpress.XtraGrid.Columns.TileViewColumn PrecioVenta;
    private DevExpress.XtraGrid.Columns.TileViewColumn Activo;
    private DevExpress.XtraGrid.Columns.TileViewColumn Debe;
    private DevExpress.XtraGrid.Columns.TileViewColumn Haber;
    private DevExpress.XtraGrid.Columns.TileViewColumn IDCuenta;
    private DevExpress.XtraGrid.Columns.TileViewColumn GrupoStock;
    private DevExpress.XtraGrid.Columns.TileViewColumn SubGrupoStock;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn1;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn2;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn3;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.Bar bar1;
    private DevExpress.XtraBars.BarButtonItem barButtonItemtreeList;
    private DevExpress.XtraBars.Bar bar3;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarDockControl barDockControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl3;
    private DevExpress.XtraBars.BarDockControl barDockControl4;
    private DevExpress.XtraGrid.Columns.TileViewColumn Descripcion;
    private DevExpress.XtraGrid.Columns.TileViewColumn CodigoBarra;
    private DevExpress.XtraGrid.Columns.TileViewColumn Cuenta;

    private AppNeg.CNCombinacion cnCombinacion = new AppNeg.CNCombinacion(AppBase.WinAppSession.pAppSession);

    private System.Collections.Generic.List<AppEnt.ENTCuenta> cuentas = new System.Collections.Generic.List<AppEnt.ENTCuenta>();

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement12;
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElementRegimen;
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement OrdTile;
        DevExpress.Utils.ContextButton contextButtonEnableElements;
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElementNegocio;
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement11;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CombinationForm));
        contextButtonEnableElements = new DevExpress.Utils.ContextButton();
        DevExpress.Utils.ContextButton ContextButtonDisableElemens = new DevExpress.Utils.ContextButton();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11;
        DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition3 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
        DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition4 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition5 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition6 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition7 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition8 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        OrdTile = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        tileViewItemElementNegocio = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        tileViewItemElementRegimen = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        tileViewItemElement11 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        tileViewItemElement12 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        this.Codigo = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.Descripcion = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.CodigoBarra = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.Stock = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.Proveedor = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.Cuenta = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.IDCuenta = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.barTbImportExcel = new DevExpress.XtraBars.BarButtonItem();
        this.tileControl = new DevExpress.XtraGrid.GridControl();
        this.bindingSourceCatalogo = new System.Windows.Forms.BindingSource(this.components);
        this.tileView = new DevExpress.XtraGrid.Views.Tile.TileView();
        this.ID = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.Inventariable = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.PrecioCompra = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.PrecioVenta = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.Activo = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.Debe = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.Haber = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.GrupoStock = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.SubGrupoStock = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn1 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn2 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.tileViewColumn3 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
        this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
        this.bar1 = new DevExpress.XtraBars.Bar();
        this.barButtonItemtreeList = new DevExpress.XtraBars.BarButtonItem();
        this.bar3 = new DevExpress.XtraBars.Bar();
        this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
        this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
        this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
        this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
        this.treeListCombinacionDetalle = new DevExpress.XtraTreeList.TreeList();
        this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn9 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn10 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.treeListColumn11 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn12 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn13 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn14 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn15 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.repositoryItemButton1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.treeListColumn16 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn17 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.repositoryItemToggleSwitch1 = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.treeListColumn18 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.repositoryItemToggleSwitch2 = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).BeginInit();
        this.pnInfo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tileControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCatalogo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tileView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.treeListCombinacionDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButton1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch2)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbon
        // 
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.barTbImportExcel});
        this.ribbon.MaxItemId = 7;
        this.ribbon.SearchEditItem.AccessibleName = StringResources.Get(87270991);
        this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.ribbon.SearchEditItem.EditWidth = 150;
        this.ribbon.SearchEditItem.Id = -5000;
        this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        this.ribbon.SearchEditItem.UseEditorPadding = false;
        // 
        // ribbonPageCategoryInit
        // 
        this.ribbonPageCategoryInit.Text = "#1002 - Servicios Financieros";
        // 
        // ribbonPageInit
        // 
        this.ribbonPageInit.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1});
        this.ribbonPageInit.Text = "#1002 - Servicios Financieros";
        // 
        // pnInfo
        // 
        this.pnInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnInfo.Appearance.Options.UseBackColor = true;
        this.pnInfo.Controls.Add(this.standaloneBarDockControl1);
        this.pnInfo.Location = new System.Drawing.Point(526, 158);
        this.pnInfo.Size = new System.Drawing.Size(668, 36);
        this.pnInfo.Controls.SetChildIndex(this.pictureEditInfo, 0);
        this.pnInfo.Controls.SetChildIndex(this.lblInfo, 0);
        this.pnInfo.Controls.SetChildIndex(this.standaloneBarDockControl1, 0);
        // 
        // lblInfo
        // 
        this.lblInfo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.lblInfo.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblInfo.Appearance.Options.UseFont = true;
        this.lblInfo.Appearance.Options.UseForeColor = true;
        this.lblInfo.Appearance.Options.UseTextOptions = true;
        this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblInfo.Dock = System.Windows.Forms.DockStyle.None;
        this.lblInfo.Location = new System.Drawing.Point(736, 0);
        this.lblInfo.Size = new System.Drawing.Size(62, 36);
        this.lblInfo.Visible = false;
        // 
        // pictureEditInfo
        // 
        this.pictureEditInfo.Dock = System.Windows.Forms.DockStyle.None;
        this.pictureEditInfo.Location = new System.Drawing.Point(752, 0);
        this.pictureEditInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
        this.pictureEditInfo.Visible = false;
        // 
        // Codigo
        // 
        this.Codigo.Caption = StringResources.Get(87271039);
        this.Codigo.FieldName = StringResources.Get(87270937);
        this.Codigo.Name = StringResources.Get(87270970);
        this.Codigo.Visible = true;
        this.Codigo.VisibleIndex = 5;
        // 
        // Descripcion
        // 
        this.Descripcion.Caption = StringResources.Get(87274465);
        this.Descripcion.FieldName = StringResources.Get(87293689);
        this.Descripcion.Name = StringResources.Get(87271126);
        this.Descripcion.Visible = true;
        this.Descripcion.VisibleIndex = 1;
        // 
        // CodigoBarra
        // 
        this.CodigoBarra.Caption = StringResources.Get(87269521);
        this.CodigoBarra.FieldName = StringResources.Get(87233935);
        this.CodigoBarra.Name = StringResources.Get(87233937);
        this.CodigoBarra.Visible = true;
        this.CodigoBarra.VisibleIndex = 2;
        // 
        // Stock
        // 
        this.Stock.Caption = StringResources.Get(87271167);
        this.Stock.FieldName = StringResources.Get(87271167);
        this.Stock.Name = StringResources.Get(87271047);
        this.Stock.Visible = true;
        this.Stock.VisibleIndex = 6;
        // 
        // Proveedor
        // 
        this.Proveedor.Caption = StringResources.Get(87271082);
        this.Proveedor.FieldName = StringResources.Get(87271082);
        this.Proveedor.Name = StringResources.Get(87271090);
        this.Proveedor.Visible = true;
        this.Proveedor.VisibleIndex = 4;
        // 
        // Cuenta
        // 
        this.Cuenta.Caption = StringResources.Get(87270741);
        this.Cuenta.FieldName = "DescripcionCuenta";
        this.Cuenta.FieldNameSortGroup = "DescripcionCuenta";
        this.Cuenta.Name = StringResources.Get(87270660);
        this.Cuenta.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        this.Cuenta.Visible = true;
        this.Cuenta.VisibleIndex = 3;
        // 
        // IDCuenta
        // 
        this.IDCuenta.FieldName = StringResources.Get(87270697);
        this.IDCuenta.Name = StringResources.Get(87270863);
        this.IDCuenta.Visible = true;
        this.IDCuenta.VisibleIndex = 0;
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.barTbImportExcel);
        this.ribbonPageGroup1.MergeOrder = 0;
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Acciones";
        // 
        // barTbImportExcel
        // 
        this.barTbImportExcel.Caption = "Anadir combinacion";
        this.barTbImportExcel.Id = 6;
        this.barTbImportExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87270792))));
        this.barTbImportExcel.Name = "barTbImportExcel";
        this.barTbImportExcel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barTbImportExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTbImportExcel_ItemClick);
        // 
        // tileControl
        // 
        this.tileControl.DataMember = null;
        this.tileControl.DataSource = this.bindingSourceCatalogo;
        this.tileControl.Dock = System.Windows.Forms.DockStyle.Left;
        this.tileControl.Location = new System.Drawing.Point(0, 158);
        this.tileControl.MainView = this.tileView;
        this.tileControl.Name = "tileControl";
        this.tileControl.Size = new System.Drawing.Size(526, 502);
        this.tileControl.TabIndex = 415;
        this.tileControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.tileView});
        // 
        // bindingSourceCatalogo
        // 
        this.bindingSourceCatalogo.DataSource = typeof(AppEnt.ENTGetCombinacionAll_Result);
        // 
        // tileView
        // 
        this.tileView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.ID,
        this.Inventariable,
        this.PrecioCompra,
        this.PrecioVenta,
        this.Activo,
        this.Debe,
        this.Haber,
        this.IDCuenta,
        this.GrupoStock,
        this.SubGrupoStock,
        this.tileViewColumn1,
        this.tileViewColumn2,
        this.tileViewColumn3,
        this.Descripcion,
        this.CodigoBarra,
        this.Cuenta,
        this.Proveedor,
        this.Codigo,
        this.Stock});
        contextButtonEnableElements.AlignmentOptions.Panel = DevExpress.Utils.ContextItemPanel.Center;
        contextButtonEnableElements.AlignmentOptions.Position = DevExpress.Utils.ContextItemPosition.Far;
        contextButtonEnableElements.Id = new System.Guid("12b7c66e-00cf-44ae-9439-ee73e8256d85");
        contextButtonEnableElements.ImageOptionsCollection.ItemNormal.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87251188))));
        contextButtonEnableElements.ImageOptionsCollection.ItemNormal.SvgImageSize = new System.Drawing.Size(16, 16);
        contextButtonEnableElements.Name = "EnableElements";
        ContextButtonDisableElemens.AlignmentOptions.Position = DevExpress.Utils.ContextItemPosition.Far;
        ContextButtonDisableElemens.Id = new System.Guid("c50f9f74-47d6-4213-9777-9b263a40f7df");
        ContextButtonDisableElemens.ImageOptionsCollection.ItemNormal.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87270407))));
        ContextButtonDisableElemens.ImageOptionsCollection.ItemNormal.SvgImageSize = new System.Drawing.Size(16, 16);
        ContextButtonDisableElemens.Name = "DisableElements";
        this.tileView.ContextButtons.Add(contextButtonEnableElements);
        this.tileView.ContextButtons.Add(ContextButtonDisableElemens);
        this.tileView.GridControl = this.tileControl;
        this.tileView.Name = "tileView";
        this.tileView.OptionsFind.AlwaysVisible = true;
        this.tileView.OptionsFind.FindDelay = 100;
        this.tileView.OptionsFind.FindNullPrompt = "Escribe el nombre o código del article";
        this.tileView.OptionsFind.ShowFindButton = false;
        this.tileView.OptionsTiles.GroupTextPadding = new System.Windows.Forms.Padding(12, 8, 12, 8);
        this.tileView.OptionsTiles.IndentBetweenGroups = 0;
        this.tileView.OptionsTiles.IndentBetweenItems = 0;
        this.tileView.OptionsTiles.ItemPadding = new System.Windows.Forms.Padding(9);
        this.tileView.OptionsTiles.ItemSize = new System.Drawing.Size(308, 92);
        this.tileView.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.List;
        this.tileView.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
        this.tileView.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
        this.tileView.OptionsTiles.RowCount = 0;
        tableColumnDefinition3.Length.Value = 207D;
        tableColumnDefinition4.Length.Value = 77D;
        this.tileView.TileColumns.Add(tableColumnDefinition3);
        this.tileView.TileColumns.Add(tableColumnDefinition4);
        this.tileView.TileRows.Add(tableRowDefinition5);
        this.tileView.TileRows.Add(tableRowDefinition6);
        this.tileView.TileRows.Add(tableRowDefinition7);
        this.tileView.TileRows.Add(tableRowDefinition8);
        OrdTile.Appearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 9.25F, System.Drawing.FontStyle.Bold);
        OrdTile.Appearance.Normal.Options.UseFont = true;
        OrdTile.Column = this.Codigo;
        OrdTile.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        OrdTile.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        OrdTile.Text = StringResources.Get(87270970);
        OrdTile.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        tileViewItemElementNegocio.Column = this.Descripcion;
        tileViewItemElementNegocio.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElementNegocio.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElementNegocio.RowIndex = 1;
        tileViewItemElementNegocio.Text = StringResources.Get(87271126);
        tileViewItemElementNegocio.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        tileViewItemElementRegimen.Appearance.Normal.ForeColor = System.Drawing.Color.Gray;
        tileViewItemElementRegimen.Appearance.Normal.Options.UseForeColor = true;
        tileViewItemElementRegimen.Column = this.CodigoBarra;
        tileViewItemElementRegimen.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElementRegimen.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElementRegimen.RowIndex = 2;
        tileViewItemElementRegimen.Text = StringResources.Get(87233937);
        tileViewItemElementRegimen.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        tileViewItemElement11.Column = this.Stock;
        tileViewItemElement11.ColumnIndex = 1;
        tileViewItemElement11.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement11.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement11.Text = StringResources.Get(87271047);
        tileViewItemElement11.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        tileViewItemElement12.Appearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 7.25F);
        tileViewItemElement12.Appearance.Normal.ForeColor = System.Drawing.Color.Green;
        tileViewItemElement12.Appearance.Normal.Options.UseFont = true;
        tileViewItemElement12.Appearance.Normal.Options.UseForeColor = true;
        tileViewItemElement12.Column = this.Proveedor;
        tileViewItemElement12.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement12.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement12.RowIndex = 3;
        tileViewItemElement12.Text = StringResources.Get(87271090);
        tileViewItemElement12.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        this.tileView.TileTemplate.Add(OrdTile);
        this.tileView.TileTemplate.Add(tileViewItemElementNegocio);
        this.tileView.TileTemplate.Add(tileViewItemElementRegimen);
        this.tileView.TileTemplate.Add(tileViewItemElement11);
        this.tileView.TileTemplate.Add(tileViewItemElement12);
        this.tileView.ContextButtonClick += new DevExpress.Utils.ContextItemClickEventHandler(this.tileView_ContextButtonClick);
        this.tileView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.tileView_FocusedRowObjectChanged);
        // 
        // ID
        // 
        this.ID.FieldName = StringResources.Get(87270440);
        this.ID.Name = StringResources.Get(87270452);
        // 
        // Inventariable
        // 
        this.Inventariable.FieldName = StringResources.Get(87270595);
        this.Inventariable.Name = StringResources.Get(87270629);
        // 
        // PrecioCompra
        // 
        this.PrecioCompra.FieldName = StringResources.Get(87244936);
        this.PrecioCompra.Name = StringResources.Get(87244959);
        // 
        // PrecioVenta
        // 
        this.PrecioVenta.FieldName = StringResources.Get(87270538);
        this.PrecioVenta.Name = StringResources.Get(87270573);
        // 
        // Activo
        // 
        this.Activo.FieldName = StringResources.Get(87291317);
        this.Activo.Name = StringResources.Get(87289239);
        // 
        // Debe
        // 
        this.Debe.FieldName = StringResources.Get(87270579);
        this.Debe.Name = StringResources.Get(87272262);
        // 
        // Haber
        // 
        this.Haber.FieldName = StringResources.Get(87272276);
        this.Haber.Name = StringResources.Get(87272296);
        // 
        // GrupoStock
        // 
        this.GrupoStock.FieldName = StringResources.Get(87291123);
        this.GrupoStock.Name = StringResources.Get(87288911);
        // 
        // SubGrupoStock
        // 
        this.SubGrupoStock.FieldName = StringResources.Get(87288839);
        this.SubGrupoStock.Name = StringResources.Get(87288852);
        // 
        // tileViewColumn1
        // 
        this.tileViewColumn1.FieldName = StringResources.Get(87244253);
        this.tileViewColumn1.Name = StringResources.Get(87244243);
        // 
        // tileViewColumn2
        // 
        this.tileViewColumn2.FieldName = StringResources.Get(87272319);
        this.tileViewColumn2.Name = StringResources.Get(87272205);
        // 
        // tileViewColumn3
        // 
        this.tileViewColumn3.FieldName = StringResources.Get(87272222);
        this.tileViewColumn3.Name = StringResources.Get(87272225);
        // 
        // splitterControl1
        // 
        this.splitterControl1.Location = new System.Drawing.Point(526, 194);
        this.splitterControl1.LookAndFeel.SkinName = "Blue";
        this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl1.Name = "splitterControl1";
        this.splitterControl1.Size = new System.Drawing.Size(5, 466);
        this.splitterControl1.TabIndex = 416;
        this.splitterControl1.TabStop = false;
        // 
        // standaloneBarDockControl1
        // 
        this.standaloneBarDockControl1.CausesValidation = false;
        this.standaloneBarDockControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.standaloneBarDockControl1.Location = new System.Drawing.Point(0, 0);
        this.standaloneBarDockControl1.Manager = this.barManager1;
        this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
        this.standaloneBarDockControl1.Size = new System.Drawing.Size(668, 36);
        this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
        // 
        // barManager1
        // 
        this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
        this.bar1,
        this.bar3});
        this.barManager1.DockControls.Add(this.barDockControl1);
        this.barManager1.DockControls.Add(this.barDockControl2);
        this.barManager1.DockControls.Add(this.barDockControl3);
        this.barManager1.DockControls.Add(this.barDockControl4);
        this.barManager1.DockControls.Add(this.standaloneBarDockControl1);
        this.barManager1.Form = this;
        this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.barButtonItemtreeList});
        this.barManager1.MainMenu = this.bar1;
        this.barManager1.MaxItemId = 1;
        this.barManager1.StatusBar = this.bar3;
        // 
        // bar1
        // 
        this.bar1.BarName = "Menu";
        this.bar1.DockCol = 0;
        this.bar1.DockRow = 0;
        this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.bar1.FloatLocation = new System.Drawing.Point(545, 287);
        this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemtreeList, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
        this.bar1.OptionsBar.MultiLine = true;
        this.bar1.OptionsBar.UseWholeRow = true;
        this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
        this.bar1.Text = "Menu";
        // 
        // barButtonItemtreeList
        // 
        this.barButtonItemtreeList.Caption = "Combinaciones";
        this.barButtonItemtreeList.Id = 0;
        this.barButtonItemtreeList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87272429))));
        this.barButtonItemtreeList.Name = "barButtonItemtreeList";
        this.barButtonItemtreeList.Size = new System.Drawing.Size(0, 33);
        this.barButtonItemtreeList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemtreeList_ItemClick);
        // 
        // bar3
        // 
        this.bar3.BarName = "Status bar";
        this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
        this.bar3.DockCol = 0;
        this.bar3.DockRow = 0;
        this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
        this.bar3.OptionsBar.AllowQuickCustomization = false;
        this.bar3.OptionsBar.DrawDragBorder = false;
        this.bar3.OptionsBar.UseWholeRow = true;
        this.bar3.Text = "Status bar";
        // 
        // barDockControl1
        // 
        this.barDockControl1.CausesValidation = false;
        this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControl1.Location = new System.Drawing.Point(0, 0);
        this.barDockControl1.Manager = this.barManager1;
        this.barDockControl1.Size = new System.Drawing.Size(1194, 0);
        // 
        // barDockControl2
        // 
        this.barDockControl2.CausesValidation = false;
        this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControl2.Location = new System.Drawing.Point(0, 660);
        this.barDockControl2.Manager = this.barManager1;
        this.barDockControl2.Size = new System.Drawing.Size(1194, 19);
        // 
        // barDockControl3
        // 
        this.barDockControl3.CausesValidation = false;
        this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControl3.Location = new System.Drawing.Point(0, 0);
        this.barDockControl3.Manager = this.barManager1;
        this.barDockControl3.Size = new System.Drawing.Size(0, 660);
        // 
        // barDockControl4
        // 
        this.barDockControl4.CausesValidation = false;
        this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControl4.Location = new System.Drawing.Point(1194, 0);
        this.barDockControl4.Manager = this.barManager1;
        this.barDockControl4.Size = new System.Drawing.Size(0, 660);
        // 
        // treeListCombinacionDetalle
        // 
        this.treeListCombinacionDetalle.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.treeListColumn2,
        this.treeListColumn1,
        this.treeListColumn3,
        this.treeListColumn4,
        this.treeListColumn5,
        this.treeListColumn6,
        this.treeListColumn7,
        this.treeListColumn8,
        this.treeListColumn9,
        this.treeListColumn10,
        this.treeListColumn11,
        this.treeListColumn12,
        this.treeListColumn13,
        this.treeListColumn14,
        this.treeListColumn15,
        this.treeListColumn16,
        this.treeListColumn17,
        this.treeListColumn18});
        this.treeListCombinacionDetalle.DataSource = this.bindingSourceCatalogo;
        this.treeListCombinacionDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeListCombinacionDetalle.KeyFieldName = "CombinacionDetalleID";
        this.treeListCombinacionDetalle.Location = new System.Drawing.Point(531, 194);
        this.treeListCombinacionDetalle.MenuManager = this.ribbon;
        this.treeListCombinacionDetalle.Name = "treeListCombinacionDetalle";
        this.treeListCombinacionDetalle.OptionsView.ShowIndicator = false;
        this.treeListCombinacionDetalle.ParentFieldName = "CombinacionDetalleSubID";
        this.treeListCombinacionDetalle.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemButton1,
        this.repositoryItemToggleSwitch1,
        this.repositoryItemToggleSwitch2,
        this.repositoryItemButtonEdit1});
        this.treeListCombinacionDetalle.Size = new System.Drawing.Size(663, 466);
        this.treeListCombinacionDetalle.TabIndex = 422;
        // 
        // treeListColumn2
        // 
        this.treeListColumn2.Caption = "Cuenta";
        this.treeListColumn2.FieldName = "DescripcionCuenta";
        this.treeListColumn2.Name = "treeListColumn2";
        this.treeListColumn2.OptionsColumn.AllowEdit = false;
        this.treeListColumn2.OptionsColumn.AllowFocus = false;
        this.treeListColumn2.OptionsColumn.FixedWidth = true;
        this.treeListColumn2.OptionsFilter.AllowFilter = false;
        this.treeListColumn2.Visible = true;
        this.treeListColumn2.VisibleIndex = 1;
        this.treeListColumn2.Width = 113;
        // 
        // treeListColumn1
        // 
        this.treeListColumn1.FieldName = StringResources.Get(87270440);
        this.treeListColumn1.Name = "treeListColumn1";
        // 
        // treeListColumn3
        // 
        this.treeListColumn3.FieldName = StringResources.Get(87270595);
        this.treeListColumn3.Name = "treeListColumn3";
        // 
        // treeListColumn4
        // 
        this.treeListColumn4.FieldName = StringResources.Get(87251270);
        this.treeListColumn4.Name = "treeListColumn4";
        // 
        // treeListColumn5
        // 
        this.treeListColumn5.FieldName = StringResources.Get(87245390);
        this.treeListColumn5.Name = "treeListColumn5";
        // 
        // treeListColumn6
        // 
        this.treeListColumn6.FieldName = StringResources.Get(87244936);
        this.treeListColumn6.Name = "treeListColumn6";
        // 
        // treeListColumn7
        // 
        this.treeListColumn7.FieldName = StringResources.Get(87270538);
        this.treeListColumn7.Name = "treeListColumn7";
        // 
        // treeListColumn8
        // 
        this.treeListColumn8.FieldName = StringResources.Get(87270697);
        this.treeListColumn8.Name = "treeListColumn8";
        // 
        // treeListColumn9
        // 
        this.treeListColumn9.Caption = "Debe o Haber?";
        this.treeListColumn9.FieldName = StringResources.Get(87291123);
        this.treeListColumn9.Name = "treeListColumn9";
        this.treeListColumn9.OptionsColumn.AllowEdit = false;
        this.treeListColumn9.OptionsColumn.AllowFocus = false;
        this.treeListColumn9.OptionsColumn.AllowSort = false;
        this.treeListColumn9.OptionsFilter.AllowFilter = false;
        this.treeListColumn9.Visible = true;
        this.treeListColumn9.VisibleIndex = 2;
        this.treeListColumn9.Width = 201;
        // 
        // treeListColumn10
        // 
        this.treeListColumn10.AppearanceCell.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.treeListColumn10.AppearanceCell.Options.UseFont = true;
        this.treeListColumn10.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn10.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn10.Caption = "Operaciones";
        this.treeListColumn10.ColumnEdit = this.repositoryItemButtonEdit1;
        this.treeListColumn10.FieldName = StringResources.Get(87288839);
        this.treeListColumn10.Name = "treeListColumn10";
        this.treeListColumn10.OptionsColumn.AllowSort = false;
        this.treeListColumn10.OptionsColumn.FixedWidth = true;
        this.treeListColumn10.OptionsFilter.AllowFilter = false;
        this.treeListColumn10.Visible = true;
        this.treeListColumn10.VisibleIndex = 0;
        this.treeListColumn10.Width = 97;
        // 
        // repositoryItemButtonEdit1
        // 
        this.repositoryItemButtonEdit1.AutoHeight = false;
        editorButtonImageOptions10.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions10.SvgImageSize = new System.Drawing.Size(16, 16);
        this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions10, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
        this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButton1_ButtonClick);
        // 
        // treeListColumn11
        // 
        this.treeListColumn11.FieldName = StringResources.Get(87272319);
        this.treeListColumn11.Name = StringResources.Get(87271695);
        // 
        // treeListColumn12
        // 
        this.treeListColumn12.FieldName = StringResources.Get(87272222);
        this.treeListColumn12.Name = StringResources.Get(87271705);
        // 
        // treeListColumn13
        // 
        this.treeListColumn13.FieldName = StringResources.Get(87293689);
        this.treeListColumn13.Name = StringResources.Get(87271736);
        // 
        // treeListColumn14
        // 
        this.treeListColumn14.FieldName = StringResources.Get(87233935);
        this.treeListColumn14.Name = StringResources.Get(87271874);
        // 
        // treeListColumn15
        // 
        this.treeListColumn15.ColumnEdit = this.repositoryItemButton1;
        this.treeListColumn15.Name = StringResources.Get(87271904);
        this.treeListColumn15.OptionsColumn.AllowSort = false;
        this.treeListColumn15.OptionsColumn.FixedWidth = true;
        this.treeListColumn15.OptionsFilter.AllowFilter = false;
        this.treeListColumn15.Visible = true;
        this.treeListColumn15.VisibleIndex = 6;
        this.treeListColumn15.Width = 50;
        // 
        // repositoryItemButton1
        // 
        this.repositoryItemButton1.AutoHeight = false;
        editorButtonImageOptions11.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions11.SvgImageSize = new System.Drawing.Size(18, 18);
        this.repositoryItemButton1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions11, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemButton1.Name = "repositoryItemButton1";
        this.repositoryItemButton1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repositoryItemButton1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
        // 
        // treeListColumn16
        // 
        this.treeListColumn16.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn16.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn16.Caption = StringResources.Get(87271831);
        this.treeListColumn16.FieldName = StringResources.Get(87271855);
        this.treeListColumn16.Name = StringResources.Get(87271864);
        this.treeListColumn16.OptionsColumn.AllowEdit = false;
        this.treeListColumn16.OptionsColumn.AllowFocus = false;
        this.treeListColumn16.OptionsColumn.FixedWidth = true;
        this.treeListColumn16.Visible = true;
        this.treeListColumn16.VisibleIndex = 3;
        this.treeListColumn16.Width = 50;
        // 
        // treeListColumn17
        // 
        this.treeListColumn17.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn17.Caption = StringResources.Get(87270579);
        this.treeListColumn17.ColumnEdit = this.repositoryItemToggleSwitch1;
        this.treeListColumn17.FieldName = StringResources.Get(87270579);
        this.treeListColumn17.Name = "treeListColumn17";
        this.treeListColumn17.OptionsColumn.FixedWidth = true;
        this.treeListColumn17.Visible = true;
        this.treeListColumn17.VisibleIndex = 4;
        // 
        // repositoryItemToggleSwitch1
        // 
        this.repositoryItemToggleSwitch1.AutoHeight = false;
        this.repositoryItemToggleSwitch1.Name = "repositoryItemToggleSwitch1";
        this.repositoryItemToggleSwitch1.OffText = "No";
        this.repositoryItemToggleSwitch1.OnText = "Si";
        this.repositoryItemToggleSwitch1.EditValueChanged += new System.EventHandler(this.repositoryItemToggleSwitch1_EditValueChanged);
        // 
        // treeListColumn18
        // 
        this.treeListColumn18.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn18.Caption = StringResources.Get(87272276);
        this.treeListColumn18.ColumnEdit = this.repositoryItemToggleSwitch2;
        this.treeListColumn18.FieldName = StringResources.Get(87272276);
        this.treeListColumn18.Name = StringResources.Get(87271551);
        this.treeListColumn18.OptionsColumn.FixedWidth = true;
        this.treeListColumn18.Visible = true;
        this.treeListColumn18.VisibleIndex = 5;
        // 
        // repositoryItemToggleSwitch2
        // 
        this.repositoryItemToggleSwitch2.AutoHeight = false;
        this.repositoryItemToggleSwitch2.Name = "repositoryItemToggleSwitch2";
        this.repositoryItemToggleSwitch2.OffText = "No";
        this.repositoryItemToggleSwitch2.OnText = "Si";
        this.repositoryItemToggleSwitch2.EditValueChanged += new System.EventHandler(this.repositoryItemToggleSwitch2_EditValueChanged);
        // 
        // CombinationForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1194, 679);
        this.Controls.Add(this.treeListCombinacionDetalle);
        this.Controls.Add(this.splitterControl1);
        this.Controls.Add(this.tileControl);
        this.Controls.Add(this.barDockControl3);
        this.Controls.Add(this.barDockControl4);
        this.Controls.Add(this.barDockControl2);
        this.Controls.Add(this.barDockControl1);
        this.Name = StringResources.Get(87271468);
        this.Text = "#1002 - Servicios Financieros";
        this.Controls.SetChildIndex(this.barDockControl1, 0);
        this.Controls.SetChildIndex(this.barDockControl2, 0);
        this.Controls.SetChildIndex(this.barDockControl4, 0);
        this.Controls.SetChildIndex(this.barDockControl3, 0);
        this.Controls.SetChildIndex(this.ribbon, 0);
        this.Controls.SetChildIndex(this.tileControl, 0);
        this.Controls.SetChildIndex(this.pnInfo, 0);
        this.Controls.SetChildIndex(this.splitterControl1, 0);
        this.Controls.SetChildIndex(this.treeListCombinacionDetalle, 0);
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).EndInit();
        this.pnInfo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tileControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCatalogo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tileView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.treeListCombinacionDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButton1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch2)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private DevExpress.XtraGrid.Columns.TileViewColumn Proveedor;
    private DevExpress.XtraGrid.Columns.TileViewColumn Codigo;
    private DevExpress.XtraGrid.Columns.TileViewColumn Stock;
    private DevExpress.XtraBars.BarButtonItem barTbImportExcel;
    private DevExpress.XtraTreeList.TreeList treeListCombinacionDetalle;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn7;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn8;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn9;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn10;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn11;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn12;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn13;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn14;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn15;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButton1;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn16;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn17;
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repositoryItemToggleSwitch1;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn18;
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repositoryItemToggleSwitch2;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
}
