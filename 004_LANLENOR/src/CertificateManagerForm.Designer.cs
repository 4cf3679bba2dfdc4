sealed partial class CertificateManagerForm
{
    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertificateManagerForm));
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        btNew = new DevExpress.XtraBars.BarButtonItem();
        btnAlumnos = new DevExpress.XtraBars.BarButtonItem();
        btnVistaPrevia = new DevExpress.XtraBars.BarButtonItem();
        ribbonPageCategoryMantenimiento = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonPageGroupAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        panelFiltro = new System.Windows.Forms.Panel();
        groupControlAccion = new DevExpress.XtraEditors.GroupControl();
        btnEjecutar = new DevExpress.XtraEditors.SimpleButton();
        groupControlFiltro = new DevExpress.XtraEditors.GroupControl();
        luEditCarreraId = new DevExpress.XtraEditors.SearchLookUpEdit();
        searchLookUpEditCarreraIDView = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnCarreraIdNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnCarreraId = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnRevalida = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnTipoRegimenID = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnAbreviatura = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnDenominacion = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnGradoDenominacion = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnCampoLaboral = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnInstitucionID = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnEstado = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnPermisoLicenciaNro = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnFechaPermisoLicencia = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnFechaResolucionVigencia = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumnObservacion = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridControlMain = new DevExpress.XtraGrid.GridControl();
        bindingSource1 = new System.Windows.Forms.BindingSource(components);
        gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
        colAlumnoID = new DevExpress.XtraGrid.Columns.GridColumn();
        colNombresCompletos = new DevExpress.XtraGrid.Columns.GridColumn();
        colDNI = new DevExpress.XtraGrid.Columns.GridColumn();
        colCarreraID = new DevExpress.XtraGrid.Columns.GridColumn();
        colTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
        colCorreoElectronicoPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
        colTelefono2 = new DevExpress.XtraGrid.Columns.GridColumn();
        colFechaNacimiento = new DevExpress.XtraGrid.Columns.GridColumn();
        colNoCertificados = new DevExpress.XtraGrid.Columns.GridColumn();
        colCelular = new DevExpress.XtraGrid.Columns.GridColumn();
        colDireccion = new DevExpress.XtraGrid.Columns.GridColumn();
        colEgresoCarreraID = new DevExpress.XtraGrid.Columns.GridColumn();
        colEgresoNroResConsejo = new DevExpress.XtraGrid.Columns.GridColumn();
        colEgresoCarreraNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        colEgresoFecha = new DevExpress.XtraGrid.Columns.GridColumn();
        colEgresoFolio = new DevExpress.XtraGrid.Columns.GridColumn();
        colVerEgresado = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemButtonEditVerEgresado = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        colVerGradoTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemButtonEditVerGradoTitulo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        colVerCertificado = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemButtonEditVerCertificado = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tabPane1).BeginInit();
        tabPane1.SuspendLayout();
        tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)groupControlAccion).BeginInit();
        groupControlAccion.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)groupControlFiltro).BeginInit();
        groupControlFiltro.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)luEditCarreraId.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)searchLookUpEditCarreraIDView).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridControlMain).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridViewMain).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditVerEgresado).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditVerGradoTitulo).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditVerCertificado).BeginInit();
        base.SuspendLayout();
        // 
        // ribbonControlMantenimiento
        // 
        ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl.ExpandCollapseItem, btNew, btnAlumnos, btnVistaPrevia });
        ribbonControl.Location = new System.Drawing.Point(0, 0);
        ribbonControl.MaxItemId = 4;
        ribbonControl.Name = "ribbonControlMantenimiento";
        ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategoryMantenimiento });
        ribbonControl.Size = new System.Drawing.Size(978, 158);
        // 
        // btNew
        // 
        btNew.Caption = "Carreras";
        btNew.Id = 1;
        btNew.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("btNew.ImageOptions.SvgImage"));
        btNew.Name = "btNew";
        btNew.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        btNew.ItemClick += btNew_ItemClick;
        // 
        // btnAlumnos
        // 
        btnAlumnos.Caption = "Alumnos";
        btnAlumnos.Id = 2;
        btnAlumnos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAlumnos.ImageOptions.SvgImage"));
        btnAlumnos.Name = "btnAlumnos";
        btnAlumnos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        btnAlumnos.ItemClick += btnAlumnos_ItemClick;
        // 
        // btnVistaPrevia
        // 
        btnVistaPrevia.Caption = "Vista Previa";
        btnVistaPrevia.Id = 3;
        btnVistaPrevia.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnVistaPrevia.ImageOptions.SvgImage"));
        btnVistaPrevia.Name = "btnVistaPrevia";
        btnVistaPrevia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        btnVistaPrevia.ItemClick += btnVistaPrevia_ItemClick;
        // 
        // ribbonPageCategoryMantenimiento
        // 
        ribbonPageCategoryMantenimiento.Name = "ribbonPageCategoryMantenimiento";
        ribbonPageCategoryMantenimiento.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage2 });
        ribbonPageCategoryMantenimiento.Text = "Certificados";
        // 
        // ribbonPage2
        // 
        ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroupAcciones, ribbonPageGroup1 });
        ribbonPage2.Name = "ribbonPage2";
        ribbonPage2.Text = "Certificados";
        // 
        // ribbonPageGroupAcciones
        // 
        ribbonPageGroupAcciones.ItemLinks.Add(btnAlumnos);
        ribbonPageGroupAcciones.ItemLinks.Add(btnVistaPrevia, true);
        ribbonPageGroupAcciones.Name = "ribbonPageGroupAcciones";
        ribbonPageGroupAcciones.Text = "Acciones";
        // 
        // ribbonPageGroup1
        // 
        ribbonPageGroup1.ItemLinks.Add(btNew);
        ribbonPageGroup1.Name = "ribbonPageGroup1";
        ribbonPageGroup1.Text = "Mantenimiento";
        // 
        // splitterControl1
        // 
        splitterControl1.Location = new System.Drawing.Point(370, 158);
        splitterControl1.LookAndFeel.SkinName = "Office 2016 Colorful";
        splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        splitterControl1.Name = "splitterControl1";
        splitterControl1.Size = new System.Drawing.Size(5, 581);
        splitterControl1.TabIndex = 416;
        splitterControl1.TabStop = false;
        // 
        // tabPane1
        // 
        tabPane1.Controls.Add(tabNavigationPage1);
        tabPane1.Dock = System.Windows.Forms.DockStyle.Left;
        tabPane1.Location = new System.Drawing.Point(0, 158);
        tabPane1.Name = "tabPane1";
        tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { tabNavigationPage1 });
        tabPane1.RegularSize = new System.Drawing.Size(370, 581);
        tabPane1.SelectedPage = tabNavigationPage1;
        tabPane1.Size = new System.Drawing.Size(370, 581);
        tabPane1.TabIndex = 415;
        tabPane1.Text = "tabPane1";
        // 
        // tabNavigationPage1
        // 
        tabNavigationPage1.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        tabNavigationPage1.Appearance.Options.UseBackColor = true;
        tabNavigationPage1.Caption = "Filtro";
        tabNavigationPage1.Controls.Add(panelFiltro);
        tabNavigationPage1.Controls.Add(groupControlAccion);
        tabNavigationPage1.Controls.Add(groupControlFiltro);
        tabNavigationPage1.Name = "tabNavigationPage1";
        tabNavigationPage1.Size = new System.Drawing.Size(370, 544);
        // 
        // panelFiltro
        // 
        panelFiltro.Dock = System.Windows.Forms.DockStyle.Fill;
        panelFiltro.Location = new System.Drawing.Point(0, 155);
        panelFiltro.Name = "panelFiltro";
        panelFiltro.Size = new System.Drawing.Size(370, 389);
        panelFiltro.TabIndex = 5;
        panelFiltro.Visible = false;
        // 
        // groupControlAccion
        // 
        groupControlAccion.Controls.Add(btnEjecutar);
        groupControlAccion.Dock = System.Windows.Forms.DockStyle.Top;
        groupControlAccion.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        groupControlAccion.Location = new System.Drawing.Point(0, 67);
        groupControlAccion.Name = "groupControlAccion";
        groupControlAccion.Size = new System.Drawing.Size(370, 88);
        groupControlAccion.TabIndex = 4;
        groupControlAccion.Text = "Acciones";
        // 
        // btnEjecutar
        // 
        btnEjecutar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        btnEjecutar.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        btnEjecutar.Appearance.Options.UseFont = true;
        btnEjecutar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btnEjecutar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEjecutar.ImageOptions.SvgImage"));
        btnEjecutar.Location = new System.Drawing.Point(10, 31);
        btnEjecutar.Name = "btnEjecutar";
        btnEjecutar.Size = new System.Drawing.Size(349, 47);
        btnEjecutar.TabIndex = 0;
        btnEjecutar.Text = "Ver";
        btnEjecutar.Click += btnEjecutar_Click;
        // 
        // groupControlFiltro
        // 
        groupControlFiltro.Controls.Add(luEditCarreraId);
        groupControlFiltro.Dock = System.Windows.Forms.DockStyle.Top;
        groupControlFiltro.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        groupControlFiltro.Location = new System.Drawing.Point(0, 0);
        groupControlFiltro.Name = "groupControlFiltro";
        groupControlFiltro.Size = new System.Drawing.Size(370, 67);
        groupControlFiltro.TabIndex = 0;
        groupControlFiltro.Text = "Carrera";
        // 
        // luEditCarreraId
        // 
        luEditCarreraId.Location = new System.Drawing.Point(10, 34);
        luEditCarreraId.Name = "luEditCarreraId";
        luEditCarreraId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        luEditCarreraId.Properties.DisplayMember = "NombreCortoCarreraRevalida";
        luEditCarreraId.Properties.NullText = "";
        luEditCarreraId.Properties.NullValuePrompt = "Todos";
        luEditCarreraId.Properties.PopupView = searchLookUpEditCarreraIDView;
        luEditCarreraId.Properties.ValueMember = "CarreraID";
        luEditCarreraId.Size = new System.Drawing.Size(349, 20);
        luEditCarreraId.TabIndex = 447;
        // 
        // searchLookUpEditCarreraIDView
        // 
        searchLookUpEditCarreraIDView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumnCarreraIdNombre, gridColumnCarreraId, gridColumnCodigo, gridColumnNombre, gridColumnRevalida, gridColumnTipoRegimenID, gridColumnAbreviatura, gridColumnDenominacion, gridColumnGradoDenominacion, gridColumnCampoLaboral, gridColumnInstitucionID, gridColumnEstado, gridColumnPermisoLicenciaNro, gridColumnFechaPermisoLicencia, gridColumnFechaResolucionVigencia, gridColumnObservacion, gridColumn3, gridColumn4 });
        searchLookUpEditCarreraIDView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        searchLookUpEditCarreraIDView.GroupCount = 1;
        searchLookUpEditCarreraIDView.GroupFormat = "{1}";
        searchLookUpEditCarreraIDView.Name = "searchLookUpEditCarreraIDView";
        searchLookUpEditCarreraIDView.OptionsFind.AlwaysVisible = true;
        searchLookUpEditCarreraIDView.OptionsFind.FindDelay = 100;
        searchLookUpEditCarreraIDView.OptionsFind.FindNullPrompt = "Escriba texto a buscar...";
        searchLookUpEditCarreraIDView.OptionsFind.ShowFindButton = false;
        searchLookUpEditCarreraIDView.OptionsSelection.EnableAppearanceFocusedCell = false;
        searchLookUpEditCarreraIDView.OptionsView.ShowGroupPanel = false;
        searchLookUpEditCarreraIDView.OptionsView.ShowIndicator = false;
        searchLookUpEditCarreraIDView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumnCarreraIdNombre, DevExpress.Data.ColumnSortOrder.Ascending) });
        // 
        // gridColumn1
        // 
        gridColumn1.FieldName = "Campo1";
        gridColumn1.Name = "gridColumn1";
        // 
        // gridColumn2
        // 
        gridColumn2.FieldName = "Campo2";
        gridColumn2.Name = "gridColumn2";
        // 
        // gridColumnCarreraIdNombre
        // 
        gridColumnCarreraIdNombre.Caption = "Nombre";
        gridColumnCarreraIdNombre.FieldName = "CarreraID.Nombre";
        gridColumnCarreraIdNombre.Name = "gridColumnCarreraIdNombre";
        gridColumnCarreraIdNombre.Visible = true;
        gridColumnCarreraIdNombre.VisibleIndex = 0;
        // 
        // gridColumnCarreraId
        // 
        gridColumnCarreraId.FieldName = "CarreraID";
        gridColumnCarreraId.Name = "gridColumnCarreraId";
        // 
        // gridColumnCodigo
        // 
        gridColumnCodigo.FieldName = "Codigo";
        gridColumnCodigo.Name = "gridColumnCodigo";
        // 
        // gridColumnNombre
        // 
        gridColumnNombre.Caption = "Carrera";
        gridColumnNombre.FieldName = "NombreCortoCarreraRevalida";
        gridColumnNombre.Name = "gridColumnNombre";
        gridColumnNombre.Visible = true;
        gridColumnNombre.VisibleIndex = 0;
        // 
        // gridColumnRevalida
        // 
        gridColumnRevalida.FieldName = "Revalida";
        gridColumnRevalida.Name = "gridColumnRevalida";
        // 
        // gridColumnTipoRegimenID
        // 
        gridColumnTipoRegimenID.FieldName = "TipoRegimenID";
        gridColumnTipoRegimenID.Name = "gridColumnTipoRegimenID";
        // 
        // gridColumnAbreviatura
        // 
        gridColumnAbreviatura.FieldName = "Abreviatura";
        gridColumnAbreviatura.Name = "gridColumnAbreviatura";
        // 
        // gridColumnDenominacion
        // 
        gridColumnDenominacion.FieldName = "Denominacion";
        gridColumnDenominacion.Name = "gridColumnDenominacion";
        // 
        // gridColumnGradoDenominacion
        // 
        gridColumnGradoDenominacion.FieldName = "GradoDenominacion";
        gridColumnGradoDenominacion.Name = "gridColumnGradoDenominacion";
        // 
        // gridColumnCampoLaboral
        // 
        gridColumnCampoLaboral.FieldName = "CampoLaboral";
        gridColumnCampoLaboral.Name = "gridColumnCampoLaboral";
        // 
        // gridColumnInstitucionID
        // 
        gridColumnInstitucionID.FieldName = "InstitucionID";
        gridColumnInstitucionID.Name = "gridColumnInstitucionID";
        // 
        // gridColumnEstado
        // 
        gridColumnEstado.FieldName = "Estado";
        gridColumnEstado.Name = "gridColumnEstado";
        // 
        // gridColumnPermisoLicenciaNro
        // 
        gridColumnPermisoLicenciaNro.FieldName = "PermisoLicenciaNro";
        gridColumnPermisoLicenciaNro.Name = "gridColumnPermisoLicenciaNro";
        // 
        // gridColumnFechaPermisoLicencia
        // 
        gridColumnFechaPermisoLicencia.FieldName = "FechaPermisoLicencia";
        gridColumnFechaPermisoLicencia.Name = "gridColumnFechaPermisoLicencia";
        // 
        // gridColumnFechaResolucionVigencia
        // 
        gridColumnFechaResolucionVigencia.FieldName = "FechaResolucionVigencia";
        gridColumnFechaResolucionVigencia.Name = "gridColumnFechaResolucionVigencia";
        // 
        // gridColumnObservacion
        // 
        gridColumnObservacion.FieldName = "Observacion";
        gridColumnObservacion.Name = "gridColumnObservacion";
        // 
        // gridColumn3
        // 
        gridColumn3.FieldName = "Campo3";
        gridColumn3.Name = "gridColumn3";
        // 
        // gridColumn4
        // 
        gridColumn4.FieldName = "Campo4";
        gridColumn4.Name = "gridColumn4";
        // 
        // gridControlMain
        // 
        gridControlMain.DataSource = bindingSource1;
        gridControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
        gridControlMain.Location = new System.Drawing.Point(375, 158);
        gridControlMain.MainView = gridViewMain;
        gridControlMain.MenuManager = ribbonControl;
        gridControlMain.Name = "gridControlMain";
        gridControlMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemButtonEditVerGradoTitulo, repositoryItemButtonEditVerCertificado, repositoryItemButtonEditVerEgresado });
        gridControlMain.Size = new System.Drawing.Size(603, 581);
        gridControlMain.TabIndex = 418;
        gridControlMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewMain });
        // 
        // bindingSource1
        // 
        bindingSource1.DataSource = typeof(AppEnt.ENTGetAlumnoCertificado_Result);
        // 
        // gridViewMain
        // 
        gridViewMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colAlumnoID, colNombresCompletos, colDNI, colCarreraID, colTelefono, colCorreoElectronicoPersonal, colTelefono2, colFechaNacimiento, colNoCertificados, colCelular, colDireccion, colEgresoCarreraID, colEgresoNroResConsejo, colEgresoCarreraNombre, colEgresoFecha, colEgresoFolio, colVerEgresado, colVerGradoTitulo, colVerCertificado });
        gridViewMain.GridControl = gridControlMain;
        gridViewMain.GroupCount = 1;
        gridViewMain.GroupFormat = "{1}";
        gridViewMain.Name = "gridViewMain";
        gridViewMain.OptionsFind.AlwaysVisible = true;
        gridViewMain.OptionsFind.FindDelay = 100;
        gridViewMain.OptionsFind.FindNullPrompt = "Escriba texto a buscar...";
        gridViewMain.OptionsFind.ShowFindButton = false;
        gridViewMain.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.False;
        gridViewMain.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.False;
        gridViewMain.OptionsView.ShowGroupPanel = false;
        gridViewMain.OptionsView.ShowIndicator = false;
        gridViewMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colAlumnoID, DevExpress.Data.ColumnSortOrder.Ascending) });
        gridViewMain.DoubleClick += GridViewMainMain_DoubleClick;
        // 
        // colAlumnoID
        // 
        colAlumnoID.Caption = "Código";
        colAlumnoID.FieldName = "AlumnoID";
        colAlumnoID.Name = "colAlumnoID";
        colAlumnoID.Visible = true;
        colAlumnoID.VisibleIndex = 0;
        // 
        // colNombresCompletos
        // 
        colNombresCompletos.FieldName = "NombresCompletosAlumno";
        colNombresCompletos.Name = "colNombresCompletos";
        // 
        // colDNI
        // 
        colDNI.FieldName = "DNI";
        colDNI.Name = "colDNI";
        // 
        // colCarreraID
        // 
        colCarreraID.FieldName = "CarreraID";
        colCarreraID.Name = "colCarreraID";
        // 
        // colTelefono
        // 
        colTelefono.FieldName = "Telefono";
        colTelefono.Name = "colTelefono";
        // 
        // colCorreoElectronicoPersonal
        // 
        colCorreoElectronicoPersonal.Caption = "Ver Certificado";
        colCorreoElectronicoPersonal.FieldName = "EgresoCarreraNombre";
        colCorreoElectronicoPersonal.Name = "colCorreoElectronicoPersonal";
        colCorreoElectronicoPersonal.OptionsColumn.AllowEdit = false;
        colCorreoElectronicoPersonal.OptionsColumn.AllowFocus = false;
        colCorreoElectronicoPersonal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        colCorreoElectronicoPersonal.Visible = true;
        colCorreoElectronicoPersonal.VisibleIndex = 0;
        colCorreoElectronicoPersonal.Width = 376;
        // 
        // colTelefono2
        // 
        colTelefono2.FieldName = "Telefono2";
        colTelefono2.Name = "colTelefono2";
        // 
        // colFechaNacimiento
        // 
        colFechaNacimiento.FieldName = "FechaNacimiento";
        colFechaNacimiento.Name = "colFechaNacimiento";
        // 
        // colNoCertificados
        // 
        colNoCertificados.AppearanceHeader.Options.UseTextOptions = true;
        colNoCertificados.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        colNoCertificados.AppearanceCell.Options.UseTextOptions = true;
        colNoCertificados.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        colNoCertificados.DisplayFormat.FormatString = "N0";
        colNoCertificados.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        colNoCertificados.FieldName = "NoCertificados";
        colNoCertificados.Name = "colNoCertificados";
        colNoCertificados.OptionsColumn.AllowEdit = false;
        colNoCertificados.OptionsColumn.AllowFocus = false;
        colNoCertificados.OptionsColumn.FixedWidth = true;
        colNoCertificados.OptionsFilter.AllowFilter = false;
        colNoCertificados.Visible = true;
        colNoCertificados.VisibleIndex = 1;
        colNoCertificados.Width = 100;
        // 
        // colCelular
        // 
        colCelular.FieldName = "Celular";
        colCelular.Name = "colCelular";
        // 
        // colDireccion
        // 
        colDireccion.FieldName = "Direccion";
        colDireccion.Name = "colDireccion";
        // 
        // colEgresoCarreraID
        // 
        colEgresoCarreraID.FieldName = "EgresoCarreraID";
        colEgresoCarreraID.Name = "colEgresoCarreraID";
        // 
        // colEgresoNroResConsejo
        // 
        colEgresoNroResConsejo.FieldName = "EgresoNroResConsejo";
        colEgresoNroResConsejo.Name = "colEgresoNroResConsejo";
        // 
        // colEgresoCarreraNombre
        // 
        colEgresoCarreraNombre.FieldName = "NombreCortoCarreraRevalida";
        colEgresoCarreraNombre.Name = "colEgresoCarreraNombre";
        // 
        // colEgresoFecha
        // 
        colEgresoFecha.FieldName = "EgresoFecha";
        colEgresoFecha.Name = "colEgresoFecha";
        // 
        // colEgresoFolio
        // 
        colEgresoFolio.FieldName = "EgresoFolio";
        colEgresoFolio.Name = "colEgresoFolio";
        // 
        // colVerEgresado
        // 
        colVerEgresado.AppearanceHeader.Options.UseTextOptions = true;
        colVerEgresado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        colVerEgresado.Caption = "Ver Egreso";
        colVerEgresado.ColumnEdit = repositoryItemButtonEditVerEgresado;
        colVerEgresado.Name = "colVerEgresado";
        colVerEgresado.OptionsColumn.FixedWidth = true;
        colVerEgresado.OptionsFilter.AllowFilter = false;
        colVerEgresado.Visible = true;
        colVerEgresado.VisibleIndex = 2;
        // 
        // repositoryItemButtonEditVerEgresado
        // 
        repositoryItemButtonEditVerEgresado.AutoHeight = false;
        repositoryItemButtonEditVerEgresado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("repositoryItemButtonEditVerEgresado.Buttons.SvgImage")), SvgImageSize = new System.Drawing.Size(18, 18) }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        repositoryItemButtonEditVerEgresado.Name = "repositoryItemButtonEditVerEgresado";
        repositoryItemButtonEditVerEgresado.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        repositoryItemButtonEditVerEgresado.ButtonClick += repositoryItemButtonEditVerEgresado_ButtonClick;
        // 
        // colVerGradoTitulo
        // 
        colVerGradoTitulo.AppearanceHeader.Options.UseTextOptions = true;
        colVerGradoTitulo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        colVerGradoTitulo.Caption = "Ver Bachiller";
        colVerGradoTitulo.ColumnEdit = repositoryItemButtonEditVerGradoTitulo;
        colVerGradoTitulo.Name = "colVerGradoTitulo";
        colVerGradoTitulo.OptionsColumn.FixedWidth = true;
        colVerGradoTitulo.OptionsFilter.AllowFilter = false;
        colVerGradoTitulo.Visible = true;
        colVerGradoTitulo.VisibleIndex = 3;
        // 
        // repositoryItemButtonEditVerGradoTitulo
        // 
        repositoryItemButtonEditVerGradoTitulo.AutoHeight = false;
        repositoryItemButtonEditVerGradoTitulo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Ver Bachiller", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("repositoryItemButtonEditVerGradoTitulo.Buttons.SvgImage")), SvgImageSize = new System.Drawing.Size(18, 18) }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        repositoryItemButtonEditVerGradoTitulo.Name = "repositoryItemButtonEditVerGradoTitulo";
        repositoryItemButtonEditVerGradoTitulo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        repositoryItemButtonEditVerGradoTitulo.ButtonClick += repositoryItemButtonEditVerGradoTitulo_ButtonClick;
        // 
        // colVerCertificado
        // 
        colVerCertificado.AppearanceHeader.Options.UseTextOptions = true;
        colVerCertificado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        colVerCertificado.Caption = "Ver Certificado";
        colVerCertificado.ColumnEdit = repositoryItemButtonEditVerCertificado;
        colVerCertificado.Name = "colVerCertificado";
        colVerCertificado.OptionsColumn.FixedWidth = true;
        colVerCertificado.OptionsFilter.AllowFilter = false;
        colVerCertificado.Visible = true;
        colVerCertificado.VisibleIndex = 4;
        // 
        // repositoryItemButtonEditVerCertificado
        // 
        repositoryItemButtonEditVerCertificado.AutoHeight = false;
        repositoryItemButtonEditVerCertificado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Ver Certificado", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("$this.repositoryItemButtonEditVerCertificado.Buttons.SvgImage")), SvgImageSize = new System.Drawing.Size(20, 18) }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        repositoryItemButtonEditVerCertificado.Name = "repositoryItemButtonEditVerCertificado";
        repositoryItemButtonEditVerCertificado.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        repositoryItemButtonEditVerCertificado.ButtonClick += repositoryItemButtonEditVerCertificado_ButtonClick;
        // 
        // CertificateManagerForm
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(978, 739);
        Controls.Add(gridControlMain);
        Controls.Add(splitterControl1);
        Controls.Add(tabPane1);
        Controls.Add(ribbonControl);
        IconOptions.Icon = ((System.Drawing.Icon)resources.GetObject("$this.IconOptions.Icon"));
        Name = "CertificateManagerForm";
        Ribbon = ribbonControl;
        Text = "Certificados";
        ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)tabPane1).EndInit();
        tabPane1.ResumeLayout(false);
        tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)groupControlAccion).EndInit();
        groupControlAccion.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)groupControlFiltro).EndInit();
        groupControlFiltro.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)luEditCarreraId.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)searchLookUpEditCarreraIDView).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridControlMain).EndInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridViewMain).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditVerEgresado).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditVerGradoTitulo).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditVerCertificado).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryMantenimiento;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupAcciones;
    private DevExpress.XtraBars.BarButtonItem btNew;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem btnAlumnos;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private System.Windows.Forms.Panel panelFiltro;
    private DevExpress.XtraEditors.GroupControl groupControlAccion;
    private DevExpress.XtraEditors.SimpleButton btnEjecutar;
    private DevExpress.XtraEditors.GroupControl groupControlFiltro;
    private DevExpress.XtraGrid.GridControl gridControlMain;
    private System.Windows.Forms.BindingSource bindingSource1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewMain;
    private DevExpress.XtraBars.BarButtonItem btnVistaPrevia;
    private DevExpress.XtraEditors.SearchLookUpEdit luEditCarreraId;
    private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEditCarreraIDView;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCarreraIdNombre;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCarreraId;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigo;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnNombre;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnRevalida;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnTipoRegimenID;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnAbreviatura;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnDenominacion;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnGradoDenominacion;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCampoLaboral;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnInstitucionID;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnEstado;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnPermisoLicenciaNro;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnFechaPermisoLicencia;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnFechaResolucionVigencia;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnObservacion;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumnoID;
    private DevExpress.XtraGrid.Columns.GridColumn colNombresCompletos;
    private DevExpress.XtraGrid.Columns.GridColumn colDNI;
    private DevExpress.XtraGrid.Columns.GridColumn colCarreraID;
    private DevExpress.XtraGrid.Columns.GridColumn colCorreoElectronicoPersonal;
    private DevExpress.XtraGrid.Columns.GridColumn colTelefono;
    private DevExpress.XtraGrid.Columns.GridColumn colTelefono2;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaNacimiento;
    private DevExpress.XtraGrid.Columns.GridColumn colCelular;
    private DevExpress.XtraGrid.Columns.GridColumn colDireccion;
    private DevExpress.XtraGrid.Columns.GridColumn colEgresoCarreraID;
    private DevExpress.XtraGrid.Columns.GridColumn colEgresoNroResConsejo;
    private DevExpress.XtraGrid.Columns.GridColumn colEgresoFecha;
    private DevExpress.XtraGrid.Columns.GridColumn colEgresoFolio;
    private DevExpress.XtraGrid.Columns.GridColumn colEgresoCarreraNombre;
    private DevExpress.XtraGrid.Columns.GridColumn colNoCertificados;
    private DevExpress.XtraGrid.Columns.GridColumn colVerEgresado;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditVerEgresado;
    private DevExpress.XtraGrid.Columns.GridColumn colVerGradoTitulo;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditVerGradoTitulo;
    private DevExpress.XtraGrid.Columns.GridColumn colVerCertificado;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditVerCertificado;
}
