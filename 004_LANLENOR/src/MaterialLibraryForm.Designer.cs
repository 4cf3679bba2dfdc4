using System;

public sealed class MaterialLibraryForm : AppBase.XtraFormRibbonBase {
    
    private AppNeg.CNEnumeraciones.enModoFormularioMaterialBiblioteca formMode;
    
    public AppEnt.ENTGetMaterialXID_Result SelectedMaterial;
    
    private System.ComponentModel.IContainer components;
    
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    
    private DevExpress.XtraBars.BarButtonItem addMaterialButton;
    
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory materialPageCategory;
    
    private DevExpress.XtraBars.Ribbon.RibbonPage materialPage;
    
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup actionsGroup;
    
    private DevExpress.XtraGrid.GridControl materialGrid;
    
    private DevExpress.XtraGrid.Views.Grid.GridView materialGridView;
    
    private System.Windows.Forms.BindingSource materialBindingSource;
    
    private DevExpress.XtraGrid.Columns.GridColumn colMaterialID;
    
    private DevExpress.XtraGrid.Columns.GridColumn colCodigoRutBuscar;
    
    private DevExpress.XtraGrid.Columns.GridColumn colTitulo;
    
    private DevExpress.XtraGrid.Columns.GridColumn colFormatoMaterialID;
    
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoMaterial;
    
    private DevExpress.XtraGrid.Columns.GridColumn colMaterialEstadoID;
    
    private DevExpress.XtraGrid.Columns.GridColumn colFormato;
    
    private DevExpress.XtraGrid.Columns.GridColumn colMaterialCategoriaID;
    
    private DevExpress.XtraGrid.Columns.GridColumn colCategoria;
    
    private DevExpress.XtraGrid.Columns.GridColumn colMaterialPrestamoID;
    
    private DevExpress.XtraGrid.Columns.GridColumn colIndDisponibilidad;
    
    private DevExpress.XtraGrid.Columns.GridColumn colIndBloqueado;
    
    private DevExpress.XtraGrid.Columns.GridColumn colMaterialNivelSugeridoID;
    
    private DevExpress.XtraGrid.Columns.GridColumn colIndDeshabilitado;
    
    private DevExpress.XtraGrid.Columns.GridColumn colMaterialBloqueoID;
    
    private DevExpress.XtraGrid.Columns.GridColumn colMaterialISBN;
    
    private DevExpress.XtraGrid.Columns.GridColumn colNivelSugerido;
    
    private DevExpress.XtraGrid.Columns.GridColumn colBoletaID;
    
    private DevExpress.XtraGrid.Columns.GridColumn colCodigoBoleta;
    
    private DevExpress.XtraGrid.Columns.GridColumn colFechaBloqueo;
    
    private DevExpress.XtraGrid.Columns.GridColumn colBloqueado;
    
    private DevExpress.XtraGrid.Columns.GridColumn colMovimientoMaterialID;
    
    private DevExpress.XtraGrid.Columns.GridColumn colMovimientoMaterialEstadoID;
    
    private DevExpress.XtraGrid.Columns.GridColumn colDisponibilidad;
    
    private DevExpress.XtraGrid.Columns.GridColumn colGUID;
    
    private DevExpress.XtraBars.BarButtonItem closeButton;
    
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup closeGroup;
    
    private DevExpress.XtraBars.BarButtonItem newLoanButton;
    
    private DevExpress.XtraBars.BarButtonItem editBookButton;
    
    private DevExpress.XtraGrid.Columns.GridColumn colLoan;
    
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit loanButtonEdit;
    
    private DevExpress.XtraGrid.Columns.GridColumn colReturn;
    
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit returnButtonEdit;
    
    private DevExpress.XtraGrid.Columns.GridColumn colEdit;
    
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit editButtonEdit;

    public MaterialLibraryForm(AppNeg.CNEnumeraciones.enModoFormularioMaterialBiblioteca mode) {
        this.InitializeComponent();
        this.formMode = mode;
    }

    private void MaterialLibraryForm_Load(object sender, System.EventArgs e) {
        if ((this.formMode == 0)) {
            this.addMaterialButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }
        else {
            this.addMaterialButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.actionsGroup.Visible = false;
        }
        this.LoadMaterials();
    }

    private void LoadMaterials() {
        System.Collections.Generic.List<AppEnt.ENTGetMaterialXID_Result> lista = new AppNeg.CNBibliotecaMaterial(AppBase.WinAppSession.pAppSession).mpObtenerCabecerasMaterialAll();
        this.materialGrid.DataSource = lista;
    }

    private void AddMaterialButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        if ((DialogHelper.ShowOverlaySplash(new MaterialEditorControl()) == global::System.Windows.Forms.DialogResult.OK)) {
            this.LoadMaterials();
        }
    }

    private void MaterialGridView_DoubleClick(object sender, System.EventArgs e) {
        AppEnt.ENTGetMaterialXID_Result p = ((AppEnt.ENTGetMaterialXID_Result)(this.materialGridView.GetFocusedRow()));
        if ((p == null)) {
            return;
        }
        if ((DialogHelper.ShowOverlaySplash(new MaterialEditorControl(new AppNeg.CNBibliotecaMaterial(AppBase.WinAppSession.pAppSession).mpObtenerMaterialCabeceraDetalle(p.MaterialID))) == global::System.Windows.Forms.DialogResult.OK)) {
            this.LoadMaterials();
        }
    }

    private void CloseButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        this.Close();
    }
    
    private void NewLoanButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        LANLENOR.LibraryTypeForm frm = new LANLENOR.LibraryTypeForm(AppNeg.CNEnumeraciones.enTiposModBiblioteca.MODALIDAD_MANUAL);
        frm.ShowDialog();
    }
    
    private void EditBookButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        LANLENOR.LibraryTypeForm frm = new LANLENOR.LibraryTypeForm(AppNeg.CNEnumeraciones.enTiposModBiblioteca.MODALIDAD_EDITAR);
        frm.ShowDialog();
    }
    
    private void LoanButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
        AppEnt.ENTGetMaterialXID_Result material = ((AppEnt.ENTGetMaterialXID_Result)(this.materialGridView.GetFocusedRow()));
        LookupListControl frmBuscar = new LookupListControl(LookupListControl.SearchKind.BIBLIOTECA, LookupListControl.SearchSource.PRESTAMO);
        if ((DialogHelper.ShowOverlaySplash(frmBuscar) == global::System.Windows.Forms.DialogResult.OK)) {
            MaterialMovementControl frm = new MaterialMovementControl(frmBuscar.Student.AlumnoID, material);
            DialogHelper.ShowOverlaySplash(this, frm);
        }
    }
    
    private void ReturnButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
        AppEnt.ENTGetMaterialXID_Result material = ((AppEnt.ENTGetMaterialXID_Result)(this.materialGridView.GetFocusedRow()));
        LookupListControl frmBuscar = new LookupListControl(LookupListControl.SearchKind.BIBLIOTECA, LookupListControl.SearchSource.PRESTAMO);
        if ((DialogHelper.ShowOverlaySplash(frmBuscar) == global::System.Windows.Forms.DialogResult.OK)) {
            System.Collections.Generic.List<AppEnt.ENTGetMovimientoMaterial_Result> temp = new AppNeg.CNBibliotecaMovimientoMaterial(AppBase.WinAppSession.pAppSession).mpObtenerDatosMovimiento(frmBuscar.Student.AlumnoID, material.MaterialID, "P", null, null);
            if ((temp.Count > 0)) {
                material.MovimientoMaterialID = temp[0].MovimientoMaterialID;
                MaterialDeliveryControl frm = new MaterialDeliveryControl(frmBuscar.Student.AlumnoID, material);
                DialogHelper.ShowOverlaySplash(this, frm);
            }
        }
    }

    private void EditButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
        MaterialStockDialog frm = new MaterialStockDialog(((AppEnt.ENTGetMaterialXID_Result)(this.materialGridView.GetFocusedRow())));
        if ((DialogHelper.ShowOverlaySplash(frm) == global::System.Windows.Forms.DialogResult.OK)) {
            this.LoadMaterials();
        }
    }
    
    protected override void Dispose(bool disposing) {
        if ((disposing && (this.components != null))) {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
    
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialLibraryForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions loanImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions returnImageOptions;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editImageOptions;
        DevExpress.Utils.SerializableAppearanceObject loanAppearance = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject loanAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject loanAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject loanAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
        returnImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject returnAppearance = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject returnAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject returnAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject returnAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
        editImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject editAppearance = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject editAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject editAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject editAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.addMaterialButton = new DevExpress.XtraBars.BarButtonItem();
        this.closeButton = new DevExpress.XtraBars.BarButtonItem();
        this.newLoanButton = new DevExpress.XtraBars.BarButtonItem();
        this.editBookButton = new DevExpress.XtraBars.BarButtonItem();
        this.materialPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.materialPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.actionsGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.closeGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.materialGrid = new DevExpress.XtraGrid.GridControl();
        this.materialBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.materialGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colMaterialID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodigoRutBuscar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFormatoMaterialID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMaterialEstadoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFormato = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMaterialCategoriaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMaterialPrestamoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIndDisponibilidad = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIndBloqueado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMaterialNivelSugeridoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIndDeshabilitado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMaterialBloqueoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMaterialISBN = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNivelSugerido = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colBoletaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodigoBoleta = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaBloqueo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colBloqueado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMovimientoMaterialID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMovimientoMaterialEstadoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDisponibilidad = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colGUID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colLoan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.loanButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colReturn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.returnButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colEdit = new DevExpress.XtraGrid.Columns.GridColumn();
        this.editButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.materialGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.materialBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.materialGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.loanButtonEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.returnButtonEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editButtonEdit)).BeginInit();
        this.SuspendLayout();
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        // 
        // ribbonControl.ExpandCollapseItem
        // 
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                    this.ribbonControl.ExpandCollapseItem,
                    this.ribbonControl.SearchEditItem,
                    this.addMaterialButton,
                    this.closeButton,
                    this.newLoanButton,
                    this.editBookButton});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 6;
        this.ribbonControl.Name = "abbg";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
                    this.materialPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(945, 158);
        // 
        // addMaterialButton
        // 
        this.addMaterialButton.Caption = "Agregar Nuevo Libro";
        this.addMaterialButton.Id = 1;
        this.addMaterialButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("abbh.ImageOptions.SvgImage")));
        this.addMaterialButton.Name = "abbh";
        this.addMaterialButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.addMaterialButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AddMaterialButton_ItemClick);
        // 
        // closeButton
        // 
        this.closeButton.Caption = "Todos";
        this.closeButton.Id = 2;
        this.closeButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("abcn.ImageOptions.SvgImage")));
        this.closeButton.Name = "abcn";
        this.closeButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.closeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseButton_ItemClick);
        // 
        // newLoanButton
        // 
        this.newLoanButton.Caption = "Nuevo Préstamo de Libro";
        this.newLoanButton.Id = 3;
        this.newLoanButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("abcp.ImageOptions.SvgImage")));
        this.newLoanButton.Name = "abcp";
        this.newLoanButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.newLoanButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewLoanButton_ItemClick);
        // 
        // editBookButton
        // 
        this.editBookButton.Caption = "Modificar Libro";
        this.editBookButton.Id = 4;
        this.editBookButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("abcq.ImageOptions.SvgImage")));
        this.editBookButton.Name = "abcq";
        this.editBookButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.editBookButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditBookButton_ItemClick);
        // 
        // materialPageCategory
        // 
        this.materialPageCategory.Name = "abbi";
        this.materialPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
                    this.materialPage});
        this.materialPageCategory.Text = "BIBLIOTECA • MATERIAL";
        // 
        // materialPage
        // 
        this.materialPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                    this.actionsGroup,
                    this.closeGroup});
        this.materialPage.Name = "abbj";
        this.materialPage.Text = "BIBLIOTECA • MATERIAL";
        // 
        // actionsGroup
        // 
        this.actionsGroup.ItemLinks.Add(this.addMaterialButton);
        this.actionsGroup.ItemLinks.Add(this.newLoanButton, true);
        this.actionsGroup.ItemLinks.Add(this.editBookButton);
        this.actionsGroup.Name = "abbk";
        this.actionsGroup.Text = "Acciones";
        // 
        // closeGroup
        // 
        this.closeGroup.ItemLinks.Add(this.closeButton);
        this.closeGroup.Name = "abco";
        this.closeGroup.Text = "Todos";
        // 
        // materialGrid
        // 
        this.materialGrid.DataSource = this.materialBindingSource;
        this.materialGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.materialGrid.Location = new System.Drawing.Point(0, 158);
        this.materialGrid.MainView = this.materialGridView;
        this.materialGrid.MenuManager = this.ribbonControl;
        this.materialGrid.Name = "abbl";
        this.materialGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                    this.loanButtonEdit,
                    this.returnButtonEdit,
                    this.editButtonEdit});
        this.materialGrid.Size = new System.Drawing.Size(945, 324);
        this.materialGrid.TabIndex = 195;
        this.materialGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                    this.materialGridView});
        // 
        // materialBindingSource
        // 
        this.materialBindingSource.DataSource = typeof(AppEnt.ENTGetMaterialXID_Result);
        // 
        // materialGridView
        // 
        this.materialGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                    this.colMaterialID,
                    this.colCodigoRutBuscar,
                    this.colTitulo,
                    this.colFormatoMaterialID,
                    this.colEstadoMaterial,
                    this.colMaterialEstadoID,
                    this.colFormato,
                    this.colMaterialCategoriaID,
                    this.colCategoria,
                    this.colMaterialPrestamoID,
                    this.colIndDisponibilidad,
                    this.colIndBloqueado,
                    this.colMaterialNivelSugeridoID,
                    this.colIndDeshabilitado,
                    this.colMaterialBloqueoID,
                    this.colMaterialISBN,
                    this.colNivelSugerido,
                    this.colBoletaID,
                    this.colCodigoBoleta,
                    this.colFechaBloqueo,
                    this.colBloqueado,
                    this.colMovimientoMaterialID,
                    this.colMovimientoMaterialEstadoID,
                    this.colDisponibilidad,
                    this.colGUID,
                    this.colLoan,
                    this.colReturn,
                    this.colEdit});
        this.materialGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.materialGridView.GridControl = this.materialGrid;
        this.materialGridView.Name = "abbm";
        // 
        // materialGridView.OptionsFind
        // 
        this.materialGridView.OptionsFind.AlwaysVisible = true;
        this.materialGridView.OptionsFind.FindDelay = 100;
        this.materialGridView.OptionsFind.ShowFindButton = false;
        // 
        // materialGridView.OptionsView
        // 
        this.materialGridView.OptionsView.ShowGroupPanel = false;
        this.materialGridView.OptionsView.ShowIndicator = false;
        this.materialGridView.DoubleClick += new System.EventHandler(this.MaterialGridView_DoubleClick);
        // 
        // colMaterialID
        // 
        this.colMaterialID.FieldName = "MaterialID";
        this.colMaterialID.Name = "abbo";
        // 
        // colCodigoRutBuscar
        // 
        this.colCodigoRutBuscar.Caption = "Número";
        this.colCodigoRutBuscar.FieldName = "CodigoMaterial";
        this.colCodigoRutBuscar.Name = "abbp";
        this.colCodigoRutBuscar.OptionsColumn.AllowEdit = false;
        this.colCodigoRutBuscar.OptionsColumn.AllowFocus = false;
        this.colCodigoRutBuscar.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCodigoRutBuscar.OptionsColumn.FixedWidth = true;
        this.colCodigoRutBuscar.OptionsFilter.AllowFilter = false;
        this.colCodigoRutBuscar.Visible = true;
        this.colCodigoRutBuscar.VisibleIndex = 1;
        // 
        // colTitulo
        // 
        this.colTitulo.Caption = "Título";
        this.colTitulo.FieldName = "TituloMaterial";
        this.colTitulo.Name = "abbq";
        this.colTitulo.OptionsColumn.AllowEdit = false;
        this.colTitulo.OptionsColumn.AllowFocus = false;
        this.colTitulo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colTitulo.OptionsFilter.AllowFilter = false;
        this.colTitulo.Visible = true;
        this.colTitulo.VisibleIndex = 2;
        this.colTitulo.Width = 133;
        // 
        // colFormatoMaterialID
        // 
        this.colFormatoMaterialID.FieldName = "FormatoMaterialID";
        this.colFormatoMaterialID.Name = "abbr";
        // 
        // colEstadoMaterial
        // 
        this.colEstadoMaterial.Caption = "Estado Material";
        this.colEstadoMaterial.FieldName = "EstadoMaterial";
        this.colEstadoMaterial.Name = "abbs";
        this.colEstadoMaterial.OptionsColumn.AllowEdit = false;
        this.colEstadoMaterial.OptionsColumn.AllowFocus = false;
        this.colEstadoMaterial.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colEstadoMaterial.OptionsFilter.AllowFilter = false;
        this.colEstadoMaterial.Visible = true;
        this.colEstadoMaterial.VisibleIndex = 3;
        this.colEstadoMaterial.Width = 133;
        // 
        // colMaterialEstadoID
        // 
        this.colMaterialEstadoID.FieldName = "MaterialEstadoID";
        this.colMaterialEstadoID.Name = "abbt";
        // 
        // colFormato
        // 
        this.colFormato.Caption = "Formato";
        this.colFormato.FieldName = "Formato";
        this.colFormato.Name = "abbu";
        this.colFormato.OptionsColumn.AllowEdit = false;
        this.colFormato.OptionsColumn.AllowFocus = false;
        this.colFormato.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colFormato.OptionsColumn.FixedWidth = true;
        this.colFormato.OptionsFilter.AllowFilter = false;
        this.colFormato.Visible = true;
        this.colFormato.VisibleIndex = 4;
        // 
        // colMaterialCategoriaID
        // 
        this.colMaterialCategoriaID.FieldName = "MaterialCategoriaID";
        this.colMaterialCategoriaID.Name = "abbv";
        // 
        // colCategoria
        // 
        this.colCategoria.Caption = "Categoría";
        this.colCategoria.FieldName = "Categoria";
        this.colCategoria.Name = "abbw";
        this.colCategoria.OptionsFilter.AllowFilter = false;
        // 
        // colMaterialPrestamoID
        // 
        this.colMaterialPrestamoID.FieldName = "MaterialPrestamoID";
        this.colMaterialPrestamoID.Name = "abbx";
        // 
        // colIndDisponibilidad
        // 
        this.colIndDisponibilidad.Caption = "Disponible";
        this.colIndDisponibilidad.FieldName = "CantidadActual";
        this.colIndDisponibilidad.Name = "abby";
        this.colIndDisponibilidad.OptionsColumn.AllowEdit = false;
        this.colIndDisponibilidad.OptionsColumn.AllowFocus = false;
        this.colIndDisponibilidad.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colIndDisponibilidad.OptionsColumn.FixedWidth = true;
        this.colIndDisponibilidad.OptionsFilter.AllowFilter = false;
        this.colIndDisponibilidad.Visible = true;
        this.colIndDisponibilidad.VisibleIndex = 5;
        // 
        // colIndBloqueado
        // 
        this.colIndBloqueado.FieldName = "IND_BLOQUEADO";
        this.colIndBloqueado.Name = "abbz";
        // 
        // colMaterialNivelSugeridoID
        // 
        this.colMaterialNivelSugeridoID.FieldName = "MaterialNivelSugeridoID";
        this.colMaterialNivelSugeridoID.Name = "abca";
        // 
        // colIndDeshabilitado
        // 
        this.colIndDeshabilitado.FieldName = "IND_DESHABILITADO";
        this.colIndDeshabilitado.Name = "abcb";
        // 
        // colMaterialBloqueoID
        // 
        this.colMaterialBloqueoID.FieldName = "MaterialBloqueoID";
        this.colMaterialBloqueoID.Name = "abcc";
        // 
        // colMaterialISBN
        // 
        this.colMaterialISBN.FieldName = "MaterialISBN";
        this.colMaterialISBN.Name = "abcd";
        // 
        // colNivelSugerido
        // 
        this.colNivelSugerido.Caption = "Nivel Sugerido";
        this.colNivelSugerido.FieldName = "NivelSugerido";
        this.colNivelSugerido.Name = "abce";
        this.colNivelSugerido.OptionsColumn.AllowEdit = false;
        this.colNivelSugerido.OptionsColumn.AllowFocus = false;
        this.colNivelSugerido.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNivelSugerido.OptionsFilter.AllowFilter = false;
        // 
        // colBoletaID
        // 
        this.colBoletaID.FieldName = "BoletaID";
        this.colBoletaID.Name = "abcf";
        // 
        // colCodigoBoleta
        // 
        this.colCodigoBoleta.Caption = "Boleta";
        this.colCodigoBoleta.FieldName = "CodigoBoleta";
        this.colCodigoBoleta.Name = "abcg";
        this.colCodigoBoleta.OptionsColumn.AllowEdit = false;
        this.colCodigoBoleta.OptionsColumn.AllowFocus = false;
        this.colCodigoBoleta.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCodigoBoleta.OptionsColumn.FixedWidth = true;
        this.colCodigoBoleta.OptionsFilter.AllowFilter = false;
        this.colCodigoBoleta.Visible = true;
        this.colCodigoBoleta.VisibleIndex = 6;
        // 
        // colFechaBloqueo
        // 
        this.colFechaBloqueo.FieldName = "FechaBloqueo";
        this.colFechaBloqueo.Name = "abch";
        this.colFechaBloqueo.OptionsColumn.AllowEdit = false;
        this.colFechaBloqueo.OptionsColumn.AllowFocus = false;
        this.colFechaBloqueo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colFechaBloqueo.OptionsFilter.AllowFilter = false;
        this.colFechaBloqueo.Visible = true;
        this.colFechaBloqueo.VisibleIndex = 8;
        this.colFechaBloqueo.Width = 147;
        // 
        // colBloqueado
        // 
        this.colBloqueado.Caption = "Bloqueado";
        this.colBloqueado.FieldName = "Bloqueado";
        this.colBloqueado.Name = "abci";
        this.colBloqueado.OptionsColumn.AllowEdit = false;
        this.colBloqueado.OptionsColumn.AllowFocus = false;
        this.colBloqueado.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colBloqueado.OptionsFilter.AllowFilter = false;
        // 
        // colMovimientoMaterialID
        // 
        this.colMovimientoMaterialID.FieldName = "MovimientoMaterialID";
        this.colMovimientoMaterialID.Name = "abcj";
        // 
        // colMovimientoMaterialEstadoID
        // 
        this.colMovimientoMaterialEstadoID.FieldName = "MovimientoMaterialEstadoID";
        this.colMovimientoMaterialEstadoID.Name = "abck";
        // 
        // colDisponibilidad
        // 
        this.colDisponibilidad.Caption = "Disponibilidad";
        this.colDisponibilidad.FieldName = "Disponibilidad";
        this.colDisponibilidad.Name = "abcl";
        this.colDisponibilidad.OptionsColumn.AllowEdit = false;
        this.colDisponibilidad.OptionsColumn.AllowFocus = false;
        this.colDisponibilidad.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colDisponibilidad.OptionsColumn.FixedWidth = true;
        this.colDisponibilidad.OptionsFilter.AllowFilter = false;
        this.colDisponibilidad.Visible = true;
        this.colDisponibilidad.VisibleIndex = 7;
        // 
        // colGUID
        // 
        this.colGUID.FieldName = "GUID";
        this.colGUID.Name = "abcm";
        // 
        // colLoan
        // 
        this.colLoan.AppearanceHeader.Options.UseTextOptions = true;
        this.colLoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colLoan.Caption = "Préstamo";
        this.colLoan.ColumnEdit = this.loanButtonEdit;
        this.colLoan.Name = "abcr";
        this.colLoan.OptionsColumn.FixedWidth = true;
        this.colLoan.OptionsFilter.AllowAutoFilter = false;
        this.colLoan.OptionsFilter.AllowFilter = false;
        this.colLoan.Visible = true;
        this.colLoan.VisibleIndex = 9;
        this.colLoan.Width = 55;
        // 
        // loanButtonEdit
        // 
        this.loanButtonEdit.AutoHeight = false;
        loanImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        loanImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.loanButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, loanImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), loanAppearance, loanAppearanceHovered, loanAppearancePressed, loanAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.loanButtonEdit.Name = "abcs";
        this.loanButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.loanButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LoanButtonEdit_ButtonClick);
        // 
        // colReturn
        // 
        this.colReturn.AppearanceHeader.Options.UseTextOptions = true;
        this.colReturn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colReturn.Caption = "Devolución";
        this.colReturn.ColumnEdit = this.returnButtonEdit;
        this.colReturn.Name = "abct";
        this.colReturn.OptionsColumn.FixedWidth = true;
        this.colReturn.OptionsFilter.AllowAutoFilter = false;
        this.colReturn.OptionsFilter.AllowFilter = false;
        this.colReturn.Visible = true;
        this.colReturn.VisibleIndex = 10;
        this.colReturn.Width = 55;
        // 
        // returnButtonEdit
        // 
        this.returnButtonEdit.AutoHeight = false;
        returnImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        returnImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.returnButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, returnImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), returnAppearance, returnAppearanceHovered, returnAppearancePressed, returnAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.returnButtonEdit.Name = "abcu";
        this.returnButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.returnButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ReturnButtonEdit_ButtonClick);
        // 
        // colEdit
        // 
        this.colEdit.AppearanceHeader.Options.UseTextOptions = true;
        this.colEdit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colEdit.Caption = "Editar";
        this.colEdit.ColumnEdit = this.editButtonEdit;
        this.colEdit.Name = "abcv";
        this.colEdit.OptionsColumn.FixedWidth = true;
        this.colEdit.OptionsFilter.AllowAutoFilter = false;
        this.colEdit.OptionsFilter.AllowFilter = false;
        this.colEdit.Visible = true;
        this.colEdit.VisibleIndex = 0;
        this.colEdit.Width = 45;
        // 
        // editButtonEdit
        // 
        this.editButtonEdit.AutoHeight = false;
        editImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87289791))));
        editImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.editButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), editAppearance, editAppearanceHovered, editAppearancePressed, editAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.editButtonEdit.Name = "abcw";
        this.editButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.editButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EditButtonEdit_ButtonClick);
        // 
        // MaterialLibraryForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(945, 482);
        this.Controls.Add(this.materialGrid);
        this.Controls.Add(this.ribbonControl);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("aes.IconOptions.Icon")));
        this.Name = "aes";
        this.Ribbon = this.ribbonControl;
        this.Text = "BIBLIOTECA • MATERIAL";
        this.Load += new System.EventHandler(this.MaterialLibraryForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.materialGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.materialBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.materialGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.loanButtonEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.returnButtonEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editButtonEdit)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
