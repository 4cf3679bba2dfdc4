sealed partial class ClassSchedulerForm
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private new System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClassSchedulerForm));
        DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
        DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();
        DevExpress.XtraScheduler.TimeRuler timeRuler3 = new DevExpress.XtraScheduler.TimeRuler();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.bbtnToday = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
        this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
        this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
        this.barSubItem1 = new DevExpress.XtraBars.BarStaticItem();
        this.bbtnDeleteSelectedItemActividad = new DevExpress.XtraBars.BarButtonItem();
        this.bbtnDeleteSelectedItemHorario = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
        this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabPageOptions = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
        this.dateNavigator = new DevExpress.XtraScheduler.DateNavigator();
        this.schedulerControlTaller = new DevExpress.XtraScheduler.SchedulerControl();
        this.schedulerDataStorage1 = new DevExpress.XtraScheduler.SchedulerDataStorage(this.components);
        this.bsSchedulerAppointment = new System.Windows.Forms.BindingSource(this.components);
        this.bsSchedulerAulas = new System.Windows.Forms.BindingSource(this.components);
        this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
        this.chkAll_TallerRemediales = new DevExpress.XtraEditors.CheckEdit();
        this.chk_Todos = new DevExpress.XtraEditors.CheckEdit();
        this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
        this.tabPane1.SuspendLayout();
        this.tabPageOptions.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
        this.groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dateNavigator)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateNavigator.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.schedulerControlTaller)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.schedulerDataStorage1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsSchedulerAppointment)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsSchedulerAulas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
        this.groupControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chkAll_TallerRemediales.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chk_Todos.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.barButtonItem1,
        this.bbtnToday,
        this.barButtonItem3,
        this.barButtonItem4,
        this.barButtonItem5,
        this.barButtonItem6,
        this.barButtonItem7,
        this.barButtonItem8,
        this.barButtonItem9,
        this.barButtonItem10,
        this.barHeaderItem1,
        this.barHeaderItem2,
        this.barStaticItem1,
        this.barSubItem1,
        this.bbtnDeleteSelectedItemActividad,
        this.bbtnDeleteSelectedItemHorario});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 35;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
        this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemLookUpEdit1,
        this.repositoryItemMemoEdit1,
        this.repositoryItemCheckEdit1,
        this.repositoryItemCheckEdit2});
        this.ribbonControl.Size = new System.Drawing.Size(1261, 158);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = "Guardar";
        this.barButtonItem1.Id = 1;
        this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
        this.barButtonItem1.Name = "barButtonItem1";
        this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpBarButtonItem_ItemClick);
        // 
        // bbtnToday
        // 
        this.bbtnToday.Caption = "Optimizar Vista";
        this.bbtnToday.Id = 12;
        this.bbtnToday.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnToday.ImageOptions.SvgImage")));
        this.bbtnToday.Name = "bbtnToday";
        this.bbtnToday.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbtnToday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnToday_ItemClick);
        // 
        // barButtonItem3
        // 
        this.barButtonItem3.Caption = "Actualizar Semana Anterior";
        this.barButtonItem3.Id = 14;
        this.barButtonItem3.Name = "barButtonItem3";
        // 
        // barButtonItem4
        // 
        this.barButtonItem4.Caption = "Vista Diaria";
        this.barButtonItem4.Id = 15;
        this.barButtonItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem4.ImageOptions.SvgImage")));
        this.barButtonItem4.Name = "barButtonItem4";
        this.barButtonItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
        // 
        // barButtonItem5
        // 
        this.barButtonItem5.Caption = "Vista Semanal";
        this.barButtonItem5.Id = 16;
        this.barButtonItem5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem5.ImageOptions.SvgImage")));
        this.barButtonItem5.Name = "barButtonItem5";
        this.barButtonItem5.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
        // 
        // barButtonItem6
        // 
        this.barButtonItem6.Caption = "Vista Mensual";
        this.barButtonItem6.Id = 17;
        this.barButtonItem6.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem6.ImageOptions.SvgImage")));
        this.barButtonItem6.Name = "barButtonItem6";
        this.barButtonItem6.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
        // 
        // barButtonItem7
        // 
        this.barButtonItem7.Caption = "Vista Anual";
        this.barButtonItem7.Id = 18;
        this.barButtonItem7.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem7.ImageOptions.SvgImage")));
        this.barButtonItem7.Name = "barButtonItem7";
        this.barButtonItem7.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
        // 
        // barButtonItem8
        // 
        this.barButtonItem8.Caption = "Vista Agenda";
        this.barButtonItem8.Id = 19;
        this.barButtonItem8.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem8.ImageOptions.SvgImage")));
        this.barButtonItem8.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.barButtonItem8.Name = "barButtonItem8";
        this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
        // 
        // barButtonItem9
        // 
        this.barButtonItem9.Caption = "Actualizar Día Anterior";
        this.barButtonItem9.Id = 20;
        this.barButtonItem9.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem9.ImageOptions.SvgImage")));
        this.barButtonItem9.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.barButtonItem9.Name = "barButtonItem9";
        toolTipTitleItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87251188))));
        toolTipTitleItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
        toolTipTitleItem1.Text = StringResources.Get(87253896);
        toolTipItem1.Text = StringResources.Get(87177620);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.barButtonItem9.SuperTip = superToolTip1;
        this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnDeleteSelectedItem_ItemClick);
        // 
        // barButtonItem10
        // 
        this.barButtonItem10.Caption = "Cambiar Aula";
        this.barButtonItem10.Id = 21;
        this.barButtonItem10.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem10.ImageOptions.SvgImage")));
        this.barButtonItem10.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.barButtonItem10.Name = "barButtonItem10";
        this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
        // 
        // barHeaderItem1
        // 
        this.barHeaderItem1.Caption = "Crear Eventos";
        this.barHeaderItem1.Id = 22;
        this.barHeaderItem1.Name = "barHeaderItem1";
        // 
        // barHeaderItem2
        // 
        this.barHeaderItem2.Caption = "Administrar Eventos";
        this.barHeaderItem2.Id = 23;
        this.barHeaderItem2.Name = "barHeaderItem2";
        // 
        // barStaticItem1
        // 
        this.barStaticItem1.Caption = "Bandeja de Notificaciones";
        this.barStaticItem1.Id = 24;
        this.barStaticItem1.Name = "barStaticItem1";
        // 
        // barSubItem1
        // 
        this.barSubItem1.Caption = "Configurar Eventos";
        this.barSubItem1.Id = 25;
        this.barSubItem1.Name = "barSubItem1";
        // 
        // bbtnDeleteSelectedItemActividad
        // 
        this.bbtnDeleteSelectedItemActividad.Caption = "Eliminar Clase Seleccionada";
        this.bbtnDeleteSelectedItemActividad.Id = 31;
        this.bbtnDeleteSelectedItemActividad.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnDeleteSelectedItemActividad.ImageOptions.SvgImage")));
        this.bbtnDeleteSelectedItemActividad.Name = "bbtnDeleteSelectedItemActividad";
        this.bbtnDeleteSelectedItemActividad.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbtnDeleteSelectedItemActividad.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnSincronizarClases_ItemClick);
        // 
        // bbtnDeleteSelectedItemHorario
        // 
        this.bbtnDeleteSelectedItemHorario.Caption = "Eliminar Horario";
        this.bbtnDeleteSelectedItemHorario.Id = 32;
        this.bbtnDeleteSelectedItemHorario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnDeleteSelectedItemHorario.ImageOptions.SvgImage")));
        this.bbtnDeleteSelectedItemHorario.Name = "bbtnDeleteSelectedItemHorario";
        toolTipTitleItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87270407))));
        toolTipTitleItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
        toolTipTitleItem2.Text = StringResources.Get(87253896);
        toolTipItem2.Text = StringResources.Get(87177620);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.bbtnDeleteSelectedItemHorario.SuperTip = superToolTip2;
        this.bbtnDeleteSelectedItemHorario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnDeleteSelectedItemHorario_ItemClick);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = "ribbonPageCategory1";
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonPageCategory1.Text = "CALENDARIO ACADÉMICO";
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup2,
        this.ribbonPageGroup1});
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "CALENDARIO ACADÉMICO";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.bbtnDeleteSelectedItemActividad);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem4, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem5);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem6);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem7);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "CONTROLES";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Guardar";
        // 
        // repositoryItemLookUpEdit1
        // 
        this.repositoryItemLookUpEdit1.AutoHeight = false;
        this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
        // 
        // repositoryItemMemoEdit1
        // 
        this.repositoryItemMemoEdit1.LinesCount = 10;
        this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
        // 
        // repositoryItemCheckEdit1
        // 
        this.repositoryItemCheckEdit1.AutoHeight = false;
        this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
        // 
        // repositoryItemCheckEdit2
        // 
        this.repositoryItemCheckEdit2.AutoHeight = false;
        this.repositoryItemCheckEdit2.ContentAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
        // 
        // tabPane1
        // 
        this.tabPane1.Controls.Add(this.tabPageOptions);
        this.tabPane1.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane1.Location = new System.Drawing.Point(0, 158);
        this.tabPane1.Name = "tabPane1";
        this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabPageOptions});
        this.tabPane1.RegularSize = new System.Drawing.Size(384, 580);
        this.tabPane1.SelectedPage = this.tabPageOptions;
        this.tabPane1.Size = new System.Drawing.Size(384, 580);
        this.tabPane1.TabIndex = 364;
        this.tabPane1.Text = "tabPane1";
        // 
        // tabPageOptions
        // 
        this.tabPageOptions.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tabPageOptions.Appearance.Options.UseBackColor = true;
        this.tabPageOptions.Caption = "Opciones";
        this.tabPageOptions.Controls.Add(this.groupControl1);
        this.tabPageOptions.Controls.Add(this.groupControl2);
        this.tabPageOptions.Name = "tabPageOptions";
        this.tabPageOptions.Size = new System.Drawing.Size(384, 543);
        // 
        // groupControl1
        // 
        this.groupControl1.Controls.Add(this.dateNavigator);
        this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupControl1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.groupControl1.Location = new System.Drawing.Point(0, 115);
        this.groupControl1.Name = "groupControl1";
        this.groupControl1.Size = new System.Drawing.Size(384, 428);
        this.groupControl1.TabIndex = 0;
        this.groupControl1.Text = "Calendario";
        // 
        // dateNavigator
        // 
        this.dateNavigator.CalendarAppearance.DayCellSpecial.FontStyleDelta = System.Drawing.FontStyle.Bold;
        this.dateNavigator.CalendarAppearance.DayCellSpecial.Options.UseFont = true;
        this.dateNavigator.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateNavigator.CellPadding = new System.Windows.Forms.Padding(2);
        this.dateNavigator.DateTime = new System.DateTime(2019, 10, 7, 0, 0, 0, 0);
        this.dateNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dateNavigator.EditValue = new System.DateTime(2019, 10, 7, 0, 0, 0, 0);
        this.dateNavigator.FirstDayOfWeek = System.DayOfWeek.Monday;
        this.dateNavigator.Location = new System.Drawing.Point(2, 23);
        this.dateNavigator.Name = "dateNavigator";
        this.dateNavigator.SchedulerControl = this.schedulerControlTaller;
        this.dateNavigator.Size = new System.Drawing.Size(380, 403);
        this.dateNavigator.TabIndex = 0;
        // 
        // schedulerControlTaller
        // 
        this.schedulerControlTaller.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.schedulerControlTaller.DataStorage = this.schedulerDataStorage1;
        this.schedulerControlTaller.DateNavigationBar.ShowTodayButton = true;
        this.schedulerControlTaller.Dock = System.Windows.Forms.DockStyle.Fill;
        this.schedulerControlTaller.Location = new System.Drawing.Point(389, 158);
        this.schedulerControlTaller.LookAndFeel.UseDefaultLookAndFeel = false;
        this.schedulerControlTaller.Margin = new System.Windows.Forms.Padding(0);
        this.schedulerControlTaller.Name = "schedulerControlTaller";
        this.schedulerControlTaller.OptionsBehavior.UseAsyncMode = false;
        this.schedulerControlTaller.OptionsCustomization.AllowAppointmentEdit = DevExpress.XtraScheduler.UsedAppointmentType.RecurringCaseOccurrence;
        this.schedulerControlTaller.OptionsCustomization.AllowDisplayAppointmentForm = DevExpress.XtraScheduler.AllowDisplayAppointmentForm.Never;
        this.schedulerControlTaller.OptionsCustomization.AllowInplaceEditor = DevExpress.XtraScheduler.UsedAppointmentType.None;
        this.schedulerControlTaller.Size = new System.Drawing.Size(872, 580);
        this.schedulerControlTaller.Start = new System.DateTime(2019, 10, 7, 0, 0, 0, 0);
        this.schedulerControlTaller.TabIndex = 377;
        this.schedulerControlTaller.Text = "schedulerControlTaller";
        this.schedulerControlTaller.Views.DayView.DayCount = 3;
        this.schedulerControlTaller.Views.DayView.ShowWorkTimeOnly = true;
        this.schedulerControlTaller.Views.DayView.TimeRulers.Add(timeRuler1);
        this.schedulerControlTaller.Views.DayView.WorkTime = new DevExpress.XtraScheduler.WorkTimeInterval(System.TimeSpan.Parse("05:00:00"), System.TimeSpan.Parse("23:00:00"));
        this.schedulerControlTaller.Views.FullWeekView.ShowWorkTimeOnly = true;
        this.schedulerControlTaller.Views.FullWeekView.TimeRulers.Add(timeRuler2);
        this.schedulerControlTaller.Views.FullWeekView.WorkTime = new DevExpress.XtraScheduler.WorkTimeInterval(System.TimeSpan.Parse("05:00:00"), System.TimeSpan.Parse("23:00:00"));
        this.schedulerControlTaller.Views.GanttView.WorkTime = new DevExpress.XtraScheduler.WorkTimeInterval(System.TimeSpan.Parse("05:00:00"), System.TimeSpan.Parse("23:00:00"));
        this.schedulerControlTaller.Views.MonthView.AppointmentDisplayOptions.EndTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
        this.schedulerControlTaller.Views.MonthView.AppointmentDisplayOptions.StartTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
        this.schedulerControlTaller.Views.TimelineView.AppointmentDisplayOptions.EndTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
        this.schedulerControlTaller.Views.TimelineView.AppointmentDisplayOptions.StartTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
        this.schedulerControlTaller.Views.TimelineView.WorkTime = new DevExpress.XtraScheduler.WorkTimeInterval(System.TimeSpan.Parse("05:00:00"), System.TimeSpan.Parse("23:00:00"));
        this.schedulerControlTaller.Views.WorkWeekView.ShowWorkTimeOnly = true;
        this.schedulerControlTaller.Views.WorkWeekView.TimeRulers.Add(timeRuler3);
        this.schedulerControlTaller.Views.WorkWeekView.WorkTime = new DevExpress.XtraScheduler.WorkTimeInterval(System.TimeSpan.Parse("05:00:00"), System.TimeSpan.Parse("23:00:00"));
        this.schedulerControlTaller.Views.YearView.Enabled = false;
        this.schedulerControlTaller.Views.YearView.UseOptimizedScrolling = false;
        this.schedulerControlTaller.InitAppointmentDisplayText += new DevExpress.XtraScheduler.AppointmentDisplayTextEventHandler(this.schedulerControlTaller_InitAppointmentDisplayText);
        this.schedulerControlTaller.AppointmentViewInfoCustomizing += new DevExpress.XtraScheduler.AppointmentViewInfoCustomizingEventHandler(this.schedulerControlTaller_AppointmentViewInfoCustomizing);
        this.schedulerControlTaller.AppointmentDrop += new DevExpress.XtraScheduler.AppointmentDragEventHandler(this.schedulerControl_AppointmentDrag);
        this.schedulerControlTaller.AppointmentResized += new DevExpress.XtraScheduler.AppointmentResizeEventHandler(this.schedulerControl_AppointmentResize);
        this.schedulerControlTaller.PopupMenuShowing += new DevExpress.XtraScheduler.PopupMenuShowingEventHandler(this.schedulerControlTaller_PopupMenuShowing);
        this.schedulerControlTaller.AppointmentFlyoutShowing += new DevExpress.XtraScheduler.AppointmentFlyoutShowingEventHandler(this.schedulerControlTaller_AppointmentFlyoutShowing);
        this.schedulerControlTaller.EditAppointmentFormShowing += new DevExpress.XtraScheduler.AppointmentFormEventHandler(this.schedulerControlTaller_EditAppointmentFormShowing);
        this.schedulerControlTaller.CustomDrawAppointmentBackground += new DevExpress.XtraScheduler.CustomDrawObjectEventHandler(this.schedulerControlTaller_CustomDrawAppointmentBackground);
        // 
        // schedulerDataStorage1
        // 
        this.schedulerDataStorage1.AppointmentDependencies.AutoReload = false;
        this.schedulerDataStorage1.Appointments.DataSource = this.bsSchedulerAppointment;
        this.schedulerDataStorage1.Appointments.Mappings.AppointmentId = "HorarioAcademicoID";
        this.schedulerDataStorage1.Appointments.Mappings.Description = "Observacion";
        this.schedulerDataStorage1.Appointments.Mappings.End = "FechaHoraFin";
        this.schedulerDataStorage1.Appointments.Mappings.Label = "EstadoID";
        this.schedulerDataStorage1.Appointments.Mappings.Location = "NombreAula";
        this.schedulerDataStorage1.Appointments.Mappings.ResourceId = "AulaID";
        this.schedulerDataStorage1.Appointments.Mappings.Start = "FechaHoraInicio";
        this.schedulerDataStorage1.Appointments.Mappings.Status = "FechaCrea";
        this.schedulerDataStorage1.Appointments.Mappings.Subject = "FechaCrea";
        this.schedulerDataStorage1.DateTimeSavingMode = DevExpress.XtraScheduler.DateTimeSavingMode.Default;
        this.schedulerDataStorage1.Labels.DataSource = this.bsSchedulerAppointment;
        this.schedulerDataStorage1.Labels.Mappings.Color = "ColorEstudiante";
        this.schedulerDataStorage1.Labels.Mappings.DisplayName = "FechaCrea";
        this.schedulerDataStorage1.Labels.Mappings.Id = "EstadoID";
        this.schedulerDataStorage1.Resources.DataSource = this.bsSchedulerAulas;
        this.schedulerDataStorage1.Resources.Mappings.Caption = "NombreAula";
        this.schedulerDataStorage1.Resources.Mappings.Color = "ColorAula";
        this.schedulerDataStorage1.Resources.Mappings.Id = "AulaID";
        this.schedulerDataStorage1.Resources.Mappings.ParentId = "SedeCarreraPeriodoID";
        this.schedulerDataStorage1.Statuses.Mappings.Brush = "ColorEstudiante";
        this.schedulerDataStorage1.Statuses.Mappings.DisplayName = "FechaCrea";
        this.schedulerDataStorage1.Statuses.Mappings.Id = "EstadoID";
        // 
        // bsSchedulerAppointment
        // 
        this.bsSchedulerAppointment.DataSource = typeof(AppEnt.ENTGetHorarioAcademico_Result);
        // 
        // bsSchedulerAulas
        // 
        this.bsSchedulerAulas.DataSource = typeof(AppEnt.ENTGetAula_Result);
        // 
        // groupControl2
        // 
        this.groupControl2.Controls.Add(this.chkAll_TallerRemediales);
        this.groupControl2.Controls.Add(this.chk_Todos);
        this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupControl2.Location = new System.Drawing.Point(0, 0);
        this.groupControl2.Name = "groupControl2";
        this.groupControl2.Size = new System.Drawing.Size(384, 115);
        this.groupControl2.TabIndex = 458;
        this.groupControl2.Text = "Filtro";
        // 
        // chkAll_TallerRemediales
        // 
        this.chkAll_TallerRemediales.Location = new System.Drawing.Point(12, 77);
        this.chkAll_TallerRemediales.MenuManager = this.ribbonControl;
        this.chkAll_TallerRemediales.Name = "chkAll_TallerRemediales";
        this.chkAll_TallerRemediales.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
        this.chkAll_TallerRemediales.Properties.Appearance.Options.UseFont = true;
        this.chkAll_TallerRemediales.Properties.Appearance.Options.UseTextOptions = true;
        this.chkAll_TallerRemediales.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.chkAll_TallerRemediales.Properties.Caption = " Mostrar Todo";
        this.chkAll_TallerRemediales.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Near;
        this.chkAll_TallerRemediales.Size = new System.Drawing.Size(353, 18);
        this.chkAll_TallerRemediales.TabIndex = 1;
        this.chkAll_TallerRemediales.CheckedChanged += new System.EventHandler(this.chkAll_TallerRemediales_CheckedChanged_1);
        // 
        // chk_Todos
        // 
        this.chk_Todos.Location = new System.Drawing.Point(12, 36);
        this.chk_Todos.MenuManager = this.ribbonControl;
        this.chk_Todos.Name = "chk_Todos";
        this.chk_Todos.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
        this.chk_Todos.Properties.Appearance.Options.UseFont = true;
        this.chk_Todos.Properties.Appearance.Options.UseTextOptions = true;
        this.chk_Todos.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.chk_Todos.Properties.Caption = " Mostrar Todo";
        this.chk_Todos.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Near;
        this.chk_Todos.Size = new System.Drawing.Size(353, 18);
        this.chk_Todos.TabIndex = 0;
        this.chk_Todos.CheckedChanged += new System.EventHandler(this.chk_Todos_CheckedChanged_1);
        // 
        // splitterControl1
        // 
        this.splitterControl1.Location = new System.Drawing.Point(384, 158);
        this.splitterControl1.LookAndFeel.SkinName = "Blue";
        this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl1.Name = "splitterControl1";
        this.splitterControl1.Size = new System.Drawing.Size(5, 580);
        this.splitterControl1.TabIndex = 367;
        this.splitterControl1.TabStop = false;
        // 
        // popupMenu1
        // 
        this.popupMenu1.ItemLinks.Add(this.barButtonItem8);
        this.popupMenu1.ItemLinks.Add(this.barButtonItem10);
        this.popupMenu1.ItemLinks.Add(this.barButtonItem9);
        this.popupMenu1.ItemLinks.Add(this.bbtnDeleteSelectedItemHorario);
        this.popupMenu1.Name = "popupMenu1";
        this.popupMenu1.Ribbon = this.ribbonControl;
        // 
        // ClassSchedulerForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1261, 738);
        this.Controls.Add(this.schedulerControlTaller);
        this.Controls.Add(this.splitterControl1);
        this.Controls.Add(this.tabPane1);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("teFlujoPlanSemanalWizard.IconOptions.Icon")));
        this.Name = "teFlujoPlanSemanalWizard";
        this.Ribbon = this.ribbonControl;
        this.Text = "CALENDARIO ACADÉMICO";
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
        this.tabPane1.ResumeLayout(false);
        this.tabPageOptions.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
        this.groupControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dateNavigator.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateNavigator)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.schedulerControlTaller)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.schedulerDataStorage1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsSchedulerAppointment)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsSchedulerAulas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
        this.groupControl2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.chkAll_TallerRemediales.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chk_Todos.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabPageOptions;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraScheduler.DateNavigator dateNavigator;
    private DevExpress.XtraBars.BarButtonItem bbtnToday;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    private DevExpress.XtraBars.BarButtonItem barButtonItem7;
    private System.Windows.Forms.BindingSource bsSchedulerAppointment;
    private System.Windows.Forms.BindingSource bsSchedulerAulas;
    private DevExpress.XtraScheduler.SchedulerControl schedulerControlTaller;
    private DevExpress.XtraScheduler.SchedulerDataStorage schedulerDataStorage1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem8;
    private DevExpress.XtraBars.BarButtonItem barButtonItem9;
    private DevExpress.XtraBars.BarButtonItem barButtonItem10;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    private DevExpress.XtraBars.PopupMenu popupMenu1;
    private DevExpress.XtraBars.BarStaticItem barSubItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
    private DevExpress.XtraEditors.CheckEdit chk_Todos;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraBars.BarButtonItem bbtnDeleteSelectedItemActividad;
    private DevExpress.XtraBars.BarButtonItem bbtnDeleteSelectedItemHorario;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
    private DevExpress.XtraEditors.CheckEdit chkAll_TallerRemediales;
    private DevExpress.XtraEditors.GroupControl groupControl2;
}
