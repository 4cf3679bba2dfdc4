partial class IncomeReportForm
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

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomeReportForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnFiltrar = new DevExpress.XtraBars.BarButtonItem();
        this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.bsiNuevo = new DevExpress.XtraBars.BarSubItem();
        this.btnNuevoIngresoAlterno = new DevExpress.XtraBars.BarButtonItem();
        this.btnNuevoIngreso = new DevExpress.XtraBars.BarButtonItem();
        this.btnAdicional = new DevExpress.XtraBars.BarButtonItem();
        this.btnComprobante = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgOpciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gcControl = new DevExpress.XtraGrid.GridControl();
        this.bsIngresos = new System.Windows.Forms.BindingSource(this.components);
        this.gvControl = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.col01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAnular = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repBtnAnular = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsIngresos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repBtnAnular)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.btnFiltrar,
            this.btnSalir,
            this.bsiNuevo,
            this.btnAdicional,
            this.btnNuevoIngreso,
            this.btnNuevoIngresoAlterno,
            this.btnComprobante});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 11;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1382, 158);
        // 
        // btnFiltrar
        // 
        this.btnFiltrar.Caption = StringResources.Get(87195463);
        this.btnFiltrar.Id = 3;
        this.btnFiltrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87195502))));
        this.btnFiltrar.Name = StringResources.Get(87195397);
        this.btnFiltrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnFiltrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonControl_SearchEditItemChanged);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = StringResources.Get(87256909);
        this.btnSalir.Id = 4;
        this.btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.btnSalir.Name = StringResources.Get(87234116);
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonControl_ExpandCollapseItemChanged);
        // 
        // bsiNuevo
        // 
        this.bsiNuevo.Caption = StringResources.Get(87171968);
        this.bsiNuevo.Id = 6;
        this.bsiNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87194078))));
        this.bsiNuevo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNuevoIngresoAlterno),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNuevoIngreso)});
        this.bsiNuevo.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesTextDescription;
        this.bsiNuevo.Name = StringResources.Get(87194102);
        this.bsiNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // btnNuevoIngresoAlterno
        // 
        this.btnNuevoIngresoAlterno.Caption = StringResources.Get(87172006);
        this.btnNuevoIngresoAlterno.Description = StringResources.Get(87171653);
        this.btnNuevoIngresoAlterno.Id = 9;
        this.btnNuevoIngresoAlterno.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnNuevoIngresoAlterno.ItemAppearance.Normal.Options.UseFont = true;
        this.btnNuevoIngresoAlterno.Name = StringResources.Get(87171584);
        this.btnNuevoIngresoAlterno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonControl_DefaultPageCategoryAlignment);
        // 
        // btnNuevoIngreso
        // 
        this.btnNuevoIngreso.Caption = StringResources.Get(87171621);
        this.btnNuevoIngreso.Description = StringResources.Get(87171783);
        this.btnNuevoIngreso.Id = 8;
        this.btnNuevoIngreso.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnNuevoIngreso.ItemAppearance.Normal.Options.UseFont = true;
        this.btnNuevoIngreso.Name = StringResources.Get(87171738);
        this.btnNuevoIngreso.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonControl_PageCategoryAlignmentChanged);
        // 
        // btnAdicional
        // 
        this.btnAdicional.Caption = StringResources.Get(87171774);
        this.btnAdicional.Id = 7;
        this.btnAdicional.Name = StringResources.Get(87256003);
        // 
        // btnComprobante
        // 
        this.btnComprobante.Caption = StringResources.Get(87258898);
        this.btnComprobante.Id = 10;
        this.btnComprobante.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87237750))));
        this.btnComprobante.Name = StringResources.Get(87237678);
        this.btnComprobante.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnComprobante.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonControl_Merge);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87234161);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(87171421);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgOpciones,
            this.rpgSalir});
        this.ribbonPage.Name = StringResources.Get(87228674);
        this.ribbonPage.Text = StringResources.Get(87171421);
        // 
        // rpgOpciones
        // 
        this.rpgOpciones.ItemLinks.Add(this.bsiNuevo);
        this.rpgOpciones.ItemLinks.Add(this.btnComprobante);
        this.rpgOpciones.ItemLinks.Add(this.btnFiltrar);
        this.rpgOpciones.Name = StringResources.Get(87234289);
        this.rpgOpciones.Text = StringResources.Get(87255180);
        // 
        // rpgSalir
        // 
        this.rpgSalir.ItemLinks.Add(this.btnSalir);
        this.rpgSalir.Name = StringResources.Get(87255854);
        this.rpgSalir.Text = StringResources.Get(87256909);
        // 
        // gcControl
        // 
        this.gcControl.DataSource = this.bsIngresos;
        this.gcControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcControl.Location = new System.Drawing.Point(0, 158);
        this.gcControl.MainView = this.gvControl;
        this.gcControl.MenuManager = this.ribbonControl;
        this.gcControl.Name = StringResources.Get(87250287);
        this.gcControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repBtnAnular});
        this.gcControl.Size = new System.Drawing.Size(1382, 491);
        this.gcControl.TabIndex = 3;
        this.gcControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvControl});
        // 
        // bsIngresos
        // 
        this.bsIngresos.DataSource = typeof(AppEnt.ENTGetIngresosDetallados_Result);
        // 
        // gvControl
        // 
        this.gvControl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col01,
            this.col02,
            this.col03,
            this.col04,
            this.col05,
            this.col06,
            this.col07,
            this.col08,
            this.col09,
            this.col10,
            this.col11,
            this.col12,
            this.col13,
            this.col14,
            this.col15,
            this.col16,
            this.col17,
            this.col18,
            this.col19,
            this.col20,
            this.col21,
            this.col22,
            this.col23,
            this.col24,
            this.col25,
            this.col26,
            this.col27,
            this.col28,
            this.col29,
            this.col30,
            this.col31,
            this.colAnular});
        this.gvControl.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gvControl.GridControl = this.gcControl;
        this.gvControl.Name = StringResources.Get(87250302);
        this.gvControl.OptionsFind.AlwaysVisible = true;
        this.gvControl.OptionsFind.FindDelay = 100;
        this.gvControl.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gvControl.OptionsFind.ShowFindButton = false;
        this.gvControl.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
        this.gvControl.OptionsView.ShowGroupPanel = false;
        // 
        // col01
        // 
        this.col01.AppearanceCell.Options.UseTextOptions = true;
        this.col01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        this.col01.Caption = StringResources.Get(87192694);
        this.col01.FieldName = StringResources.Get(87232335);
        this.col01.Name = StringResources.Get(87171435);
        this.col01.OptionsColumn.AllowEdit = false;
        this.col01.OptionsColumn.AllowFocus = false;
        this.col01.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col01.OptionsColumn.FixedWidth = true;
        this.col01.OptionsFilter.AllowFilter = false;
        this.col01.Visible = true;
        this.col01.VisibleIndex = 0;
        // 
        // col02
        // 
        this.col02.FieldName = StringResources.Get(87289879);
        this.col02.Name = StringResources.Get(87293540);
        // 
        // col03
        // 
        this.col03.FieldName = StringResources.Get(87290072);
        this.col03.Name = StringResources.Get(87293606);
        // 
        // col04
        // 
        this.col04.FieldName = StringResources.Get(87244074);
        this.col04.Name = StringResources.Get(87244086);
        // 
        // col05
        // 
        this.col05.FieldName = StringResources.Get(87192583);
        this.col05.Name = StringResources.Get(87192593);
        // 
        // col06
        // 
        this.col06.FieldName = StringResources.Get(87171446);
        this.col06.Name = StringResources.Get(87171358);
        // 
        // col07
        // 
        this.col07.Caption = StringResources.Get(87234047);
        this.col07.FieldName = StringResources.Get(87233935);
        this.col07.Name = StringResources.Get(87192741);
        this.col07.OptionsColumn.AllowEdit = false;
        this.col07.OptionsColumn.AllowFocus = false;
        this.col07.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col07.OptionsColumn.FixedWidth = true;
        this.col07.OptionsFilter.AllowFilter = false;
        this.col07.Visible = true;
        this.col07.VisibleIndex = 3;
        this.col07.Width = 120;
        // 
        // col08
        // 
        this.col08.FieldName = StringResources.Get(87245390);
        this.col08.Name = StringResources.Get(87245396);
        // 
        // col09
        // 
        this.col09.Caption = StringResources.Get(87168258);
        this.col09.FieldName = StringResources.Get(87245437);
        this.col09.Name = StringResources.Get(87245320);
        this.col09.OptionsColumn.AllowEdit = false;
        this.col09.OptionsColumn.AllowFocus = false;
        this.col09.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col09.OptionsColumn.FixedWidth = true;
        this.col09.OptionsFilter.AllowFilter = false;
        this.col09.Visible = true;
        this.col09.VisibleIndex = 4;
        this.col09.Width = 84;
        // 
        // col10
        // 
        this.col10.AppearanceCell.Options.UseTextOptions = true;
        this.col10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col10.AppearanceHeader.Options.UseTextOptions = true;
        this.col10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.col10.Caption = StringResources.Get(87171361);
        this.col10.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.col10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.col10.FieldName = StringResources.Get(87291498);
        this.col10.Name = StringResources.Get(87171533);
        this.col10.OptionsColumn.AllowEdit = false;
        this.col10.OptionsColumn.AllowFocus = false;
        this.col10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col10.OptionsColumn.FixedWidth = true;
        this.col10.OptionsFilter.AllowFilter = false;
        this.col10.Visible = true;
        this.col10.VisibleIndex = 1;
        // 
        // col11
        // 
        this.col11.AppearanceHeader.Options.UseTextOptions = true;
        this.col11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.col11.Caption = StringResources.Get(87171540);
        this.col11.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.col11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.col11.FieldName = StringResources.Get(87291423);
        this.col11.Name = StringResources.Get(87194210);
        this.col11.OptionsColumn.AllowEdit = false;
        this.col11.OptionsColumn.AllowFocus = false;
        this.col11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col11.OptionsColumn.FixedWidth = true;
        this.col11.OptionsFilter.AllowFilter = false;
        this.col11.Visible = true;
        this.col11.VisibleIndex = 2;
        // 
        // col12
        // 
        this.col12.FieldName = StringResources.Get(87291615);
        this.col12.Name = StringResources.Get(87293011);
        // 
        // col13
        // 
        this.col13.FieldName = StringResources.Get(87252323);
        this.col13.Name = StringResources.Get(87252234);
        // 
        // col14
        // 
        this.col14.Caption = StringResources.Get(87265365);
        this.col14.FieldName = StringResources.Get(87232913);
        this.col14.Name = StringResources.Get(87268721);
        this.col14.OptionsColumn.AllowEdit = false;
        this.col14.OptionsColumn.AllowFocus = false;
        this.col14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col14.OptionsFilter.AllowFilter = false;
        this.col14.Visible = true;
        this.col14.VisibleIndex = 6;
        this.col14.Width = 56;
        // 
        // col15
        // 
        this.col15.AppearanceHeader.Options.UseTextOptions = true;
        this.col15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.col15.Caption = StringResources.Get(87194468);
        this.col15.FieldName = StringResources.Get(87290778);
        this.col15.Name = StringResources.Get(87184052);
        this.col15.OptionsColumn.AllowEdit = false;
        this.col15.OptionsColumn.AllowFocus = false;
        this.col15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col15.OptionsColumn.FixedWidth = true;
        this.col15.OptionsFilter.AllowFilter = false;
        this.col15.Visible = true;
        this.col15.VisibleIndex = 8;
        this.col15.Width = 70;
        // 
        // col16
        // 
        this.col16.Caption = StringResources.Get(87171554);
        this.col16.FieldName = StringResources.Get(87290761);
        this.col16.Name = StringResources.Get(87171467);
        this.col16.OptionsColumn.AllowEdit = false;
        this.col16.OptionsColumn.AllowFocus = false;
        this.col16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col16.OptionsColumn.FixedWidth = true;
        this.col16.OptionsFilter.AllowFilter = false;
        this.col16.Visible = true;
        this.col16.VisibleIndex = 7;
        this.col16.Width = 204;
        // 
        // col17
        // 
        this.col17.FieldName = StringResources.Get(87171475);
        this.col17.Name = StringResources.Get(87171511);
        // 
        // col18
        // 
        this.col18.Caption = StringResources.Get(87171158);
        this.col18.FieldName = StringResources.Get(87290172);
        this.col18.Name = StringResources.Get(87171172);
        this.col18.OptionsColumn.AllowEdit = false;
        this.col18.OptionsColumn.AllowFocus = false;
        this.col18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col18.OptionsColumn.FixedWidth = true;
        this.col18.OptionsFilter.AllowFilter = false;
        this.col18.Visible = true;
        this.col18.VisibleIndex = 5;
        this.col18.Width = 147;
        // 
        // col19
        // 
        this.col19.FieldName = StringResources.Get(87291270);
        this.col19.Name = StringResources.Get(87276037);
        // 
        // col20
        // 
        this.col20.FieldName = StringResources.Get(87291317);
        this.col20.Name = StringResources.Get(87289239);
        // 
        // col21
        // 
        this.col21.FieldName = StringResources.Get(87291002);
        this.col21.Name = StringResources.Get(87171087);
        // 
        // col22
        // 
        this.col22.FieldName = StringResources.Get(87291084);
        this.col22.Name = StringResources.Get(87171090);
        // 
        // col23
        // 
        this.col23.FieldName = StringResources.Get(87291123);
        this.col23.Name = StringResources.Get(87288911);
        // 
        // col24
        // 
        this.col24.FieldName = StringResources.Get(87244936);
        this.col24.Name = StringResources.Get(87244959);
        // 
        // col25
        // 
        this.col25.AppearanceCell.Options.UseTextOptions = true;
        this.col25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col25.AppearanceHeader.Options.UseTextOptions = true;
        this.col25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col25.Caption = StringResources.Get(87248726);
        this.col25.FieldName = StringResources.Get(87255438);
        this.col25.Name = StringResources.Get(87171128);
        this.col25.OptionsColumn.AllowEdit = false;
        this.col25.OptionsColumn.AllowFocus = false;
        this.col25.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col25.OptionsColumn.FixedWidth = true;
        this.col25.OptionsFilter.AllowFilter = false;
        this.col25.Visible = true;
        this.col25.VisibleIndex = 9;
        // 
        // col26
        // 
        this.col26.FieldName = StringResources.Get(87246323);
        this.col26.Name = StringResources.Get(87246211);
        // 
        // col27
        // 
        this.col27.FieldName = StringResources.Get(87292777);
        this.col27.Name = StringResources.Get(87183637);
        // 
        // col28
        // 
        this.col28.FieldName = StringResources.Get(87292718);
        this.col28.Name = StringResources.Get(87184123);
        // 
        // col29
        // 
        this.col29.FieldName = StringResources.Get(87292885);
        this.col29.Name = StringResources.Get(87171269);
        // 
        // col30
        // 
        this.col30.FieldName = StringResources.Get(87292829);
        this.col30.Name = StringResources.Get(87171282);
        // 
        // col31
        // 
        this.col31.FieldName = StringResources.Get(87292493);
        this.col31.Name = StringResources.Get(87171299);
        // 
        // colAnular
        // 
        this.colAnular.AppearanceHeader.Options.UseTextOptions = true;
        this.colAnular.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colAnular.Caption = StringResources.Get(87275127);
        this.colAnular.ColumnEdit = this.repBtnAnular;
        this.colAnular.Name = StringResources.Get(87243862);
        this.colAnular.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colAnular.OptionsColumn.FixedWidth = true;
        this.colAnular.OptionsFilter.AllowFilter = false;
        this.colAnular.Visible = true;
        this.colAnular.VisibleIndex = 10;
        this.colAnular.Width = 65;
        // 
        // repBtnAnular
        // 
        this.repBtnAnular.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(20, 20);
        this.repBtnAnular.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repBtnAnular.Name = StringResources.Get(87243872);
        this.repBtnAnular.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repBtnAnular.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnAnular_ButtonClick);
        // 
        // IncomeReportForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1382, 649);
        this.Controls.Add(this.gcControl);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87171212))));
        this.Name = StringResources.Get(87171238);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87171421);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsIngresos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repBtnAnular)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOpciones;
    private DevExpress.XtraBars.BarButtonItem btnFiltrar;
    private DevExpress.XtraBars.BarButtonItem btnSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private DevExpress.XtraGrid.GridControl gcControl;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnAnular;
    private DevExpress.XtraGrid.Views.Grid.GridView gvControl;
    private System.Windows.Forms.BindingSource bsIngresos;
    private DevExpress.XtraGrid.Columns.GridColumn col01;
    private DevExpress.XtraGrid.Columns.GridColumn col02;
    private DevExpress.XtraGrid.Columns.GridColumn col03;
    private DevExpress.XtraGrid.Columns.GridColumn col04;
    private DevExpress.XtraGrid.Columns.GridColumn col05;
    private DevExpress.XtraGrid.Columns.GridColumn col06;
    private DevExpress.XtraGrid.Columns.GridColumn col07;
    private DevExpress.XtraGrid.Columns.GridColumn col08;
    private DevExpress.XtraGrid.Columns.GridColumn col09;
    private DevExpress.XtraGrid.Columns.GridColumn col10;
    private DevExpress.XtraGrid.Columns.GridColumn col11;
    private DevExpress.XtraGrid.Columns.GridColumn col12;
    private DevExpress.XtraGrid.Columns.GridColumn col13;
    private DevExpress.XtraGrid.Columns.GridColumn col14;
    private DevExpress.XtraGrid.Columns.GridColumn col15;
    private DevExpress.XtraGrid.Columns.GridColumn col16;
    private DevExpress.XtraGrid.Columns.GridColumn col17;
    private DevExpress.XtraGrid.Columns.GridColumn col18;
    private DevExpress.XtraGrid.Columns.GridColumn col19;
    private DevExpress.XtraGrid.Columns.GridColumn col20;
    private DevExpress.XtraGrid.Columns.GridColumn col21;
    private DevExpress.XtraGrid.Columns.GridColumn col22;
    private DevExpress.XtraGrid.Columns.GridColumn col23;
    private DevExpress.XtraGrid.Columns.GridColumn col24;
    private DevExpress.XtraGrid.Columns.GridColumn col25;
    private DevExpress.XtraGrid.Columns.GridColumn col26;
    private DevExpress.XtraGrid.Columns.GridColumn col27;
    private DevExpress.XtraGrid.Columns.GridColumn col28;
    private DevExpress.XtraGrid.Columns.GridColumn col29;
    private DevExpress.XtraGrid.Columns.GridColumn col30;
    private DevExpress.XtraGrid.Columns.GridColumn col31;
    private DevExpress.XtraBars.BarSubItem bsiNuevo;
    private DevExpress.XtraBars.BarButtonItem btnNuevoIngreso;
    private DevExpress.XtraBars.BarButtonItem btnAdicional;
    private DevExpress.XtraBars.BarButtonItem btnNuevoIngresoAlterno;
    private DevExpress.XtraGrid.Columns.GridColumn colAnular;
    private DevExpress.XtraBars.BarButtonItem btnComprobante;
}
