public sealed partial class StudyPlanForm : AppBase.XtraFormRibbonBase
{
    /// <summary>
    /// Every BeginInit and SuspendLayout here is closed at the end.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudyPlanForm));
        System.Windows.Forms.Label startDateLabel = new System.Windows.Forms.Label();
        System.Windows.Forms.Label endDateLabel = new System.Windows.Forms.Label();
        System.Windows.Forms.Label groupClosingDateLabel = new System.Windows.Forms.Label();
        System.Windows.Forms.DataGridViewCellStyle nameCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle codeCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions statusImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject statusAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject statusAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject statusAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject statusAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions infoAction1ImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject infoAction1Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject infoAction1Appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject infoAction1Appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject infoAction1Appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip infoAction1ToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem infoAction1ToolTipTitle1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem infoAction1ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions infoAction1ImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject infoAction1Appearance5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject infoAction1Appearance6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject infoAction1Appearance7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject infoAction1Appearance8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip infoAction1ToolTip2 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem infoAction1ToolTipTitle2 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem infoAction1ToolTipItem2 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction1ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction1Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction1Appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction1Appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction1Appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip detailAction1ToolTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem detailAction1ToolTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem detailAction1ToolTipItem = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction2ImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction2Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction2Appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction2Appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction2Appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip detailAction2ToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem detailAction2ToolTipTitle1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem detailAction2ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction2ImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction2Appearance5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction2Appearance6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction2Appearance7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction2Appearance8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip detailAction2ToolTip2 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem detailAction2ToolTipTitle2 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem detailAction2ToolTipItem2 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction3ImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip detailAction3ToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem detailAction3ToolTipTitle1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem detailAction3ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction3ImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip detailAction3ToolTip2 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem detailAction3ToolTipTitle2 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem detailAction3ToolTipItem2 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction3ImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip detailAction3ToolTip3 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem detailAction3ToolTipTitle3 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem detailAction3ToolTipItem3 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction3ImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip detailAction3ToolTip4 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem detailAction3ToolTipTitle4 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem detailAction3ToolTipItem4 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction3ImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance17 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip detailAction3ToolTip5 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem detailAction3ToolTipTitle5 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem detailAction3ToolTipItem5 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction3ImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance24 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip detailAction3ToolTip6 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem detailAction3ToolTipTitle6 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem detailAction3ToolTipItem6 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction3ImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance25 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance26 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance27 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction3Appearance28 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip detailAction3ToolTip7 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem detailAction3ToolTipTitle7 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem detailAction3ToolTipItem7 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction4ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction4Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction4Appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction4Appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction4Appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions detailAction5ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject detailAction5Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction5Appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction5Appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject detailAction5Appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions infoAction2ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject infoAction2Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject infoAction2Appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject infoAction2Appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject infoAction2Appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip infoAction2ToolTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem infoAction2ToolTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem infoAction2ToolTipItem = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip importSuperTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem importToolTipItem = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip previewSuperTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipItem previewToolTipItem = new DevExpress.Utils.ToolTipItem();
        this.planTreeView = new System.Windows.Forms.TreeView();
        this.planTypeTextBox = new System.Windows.Forms.TextBox();
        this.planIdTextBox = new System.Windows.Forms.TextBox();
        this.headerLabel = new System.Windows.Forms.Label();
        this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.periodColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.levelColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.treeSplitter = new System.Windows.Forms.Splitter();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.actionButtonItem = new DevExpress.XtraBars.BarButtonItem();
        this.DatesItem = new DevExpress.XtraBars.BarButtonItem();
        this.reportsSubItem = new DevExpress.XtraBars.BarSubItem();
        this.exportItem = new DevExpress.XtraBars.BarButtonItem();
        this.refreshItem = new DevExpress.XtraBars.BarButtonItem();
        this.configItem = new DevExpress.XtraBars.BarButtonItem();
        this.infoActionItem = new DevExpress.XtraBars.BarButtonItem();
        this.printPreviewItem = new DevExpress.XtraBars.BarButtonItem();
        this.closeUnitItem = new DevExpress.XtraBars.BarButtonItem();
        this.lockGradesItem = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonGroupMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonGroupThird = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonGroupSecond = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.treeTabPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.detailsGroupBox = new DevExpress.XtraEditors.GroupControl();
        this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
        this.saveButton = new DevExpress.XtraEditors.SimpleButton();
        this.infoGrid = new DevExpress.XtraGrid.GridControl();
        this.infoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.PlansView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.infoColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.statusColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.statusActionEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.infoColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoActionEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.searchGroupBox = new DevExpress.XtraEditors.GroupControl();
        this.RefreshButton = new DevExpress.XtraEditors.SimpleButton();
        this.filterGroupBox = new DevExpress.XtraEditors.GroupControl();
        this.BranchCombo = new AppBase.AppComboEdit();
        this.careerCombo = new AppBase.AppComboEdit();
        this.PeriodCombo = new AppBase.AppComboEdit();
        this.groupClosingDateEdit = new DevExpress.XtraEditors.DateEdit();
        this.EndDateEdit = new DevExpress.XtraEditors.DateEdit();
        this.StartDateEdit = new DevExpress.XtraEditors.DateEdit();
        this.periodLabel = new System.Windows.Forms.Label();
        this.sectionTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.semesterSpinEdit = new DevExpress.XtraEditors.SpinEdit();
        this.detailPanel = new DevExpress.XtraEditors.PanelControl();
        this.PlanNameLabel = new DevExpress.XtraEditors.LabelControl();
        this.detailPictureBox = new DevExpress.XtraEditors.PictureEdit();
        this.detailSplitter = new DevExpress.XtraEditors.SplitterControl();
        this.SubjectsGrid = new DevExpress.XtraGrid.GridControl();
        this.planDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.SubjectsView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.detailColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailActionEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.detailColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailActionEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.detailColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailActionEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.detailColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailActionEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.detailColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detailActionEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.infoColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.infoActionEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.infoColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colorEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
        this.colorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
        this.tabPane2 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.summaryGroupBox = new DevExpress.XtraEditors.GroupControl();
        this.optionsGroupBox = new DevExpress.XtraEditors.GroupControl();
        this.planNameLabel = new System.Windows.Forms.Label();
        this.planNameTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.creatorLabel = new System.Windows.Forms.Label();
        this.creatorTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.optionsSplitter = new DevExpress.XtraEditors.SplitterControl();
        this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        this.barManager = new DevExpress.XtraBars.BarManager(this.components);
        this.mainBar = new DevExpress.XtraBars.Bar();
        this.AddSubjectItem = new DevExpress.XtraBars.BarButtonItem();
        this.ScheduleItem = new DevExpress.XtraBars.BarButtonItem();
        this.standaloneDock = new DevExpress.XtraBars.StandaloneBarDockControl();
        this.topDock = new DevExpress.XtraBars.BarDockControl();
        this.bottomDock = new DevExpress.XtraBars.BarDockControl();
        this.leftDock = new DevExpress.XtraBars.BarDockControl();
        this.rightDock = new DevExpress.XtraBars.BarDockControl();
        this.standaloneDock2 = new DevExpress.XtraBars.StandaloneBarDockControl();
        this.printButtonItem = new DevExpress.XtraBars.BarButtonItem();
        this.exportButtonItem = new DevExpress.XtraBars.BarButtonItem();
        this.importItem = new DevExpress.XtraBars.BarButtonItem();
        this.previewItem = new DevExpress.XtraBars.BarButtonItem();
        this.statusItem = new DevExpress.XtraBars.BarStaticItem();
        this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
        this.tabPane3 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.tabPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.PlansGrid = new DevExpress.XtraGrid.GridControl();
        this.gradesBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.PlansListView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gradeColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gradeColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
        this.mainBar2 = new DevExpress.XtraBars.Bar();
        this.secondBar = new DevExpress.XtraBars.Bar();
        this.topDock2 = new DevExpress.XtraBars.BarDockControl();
        this.leftDock2 = new DevExpress.XtraBars.BarDockControl();
        this.bottomDock2 = new DevExpress.XtraBars.BarDockControl();
        this.rightDock2 = new DevExpress.XtraBars.BarDockControl();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.treeTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.detailsGroupBox)).BeginInit();
        this.detailsGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.infoGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.infoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PlansView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusActionEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.infoActionEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchGroupBox)).BeginInit();
        this.searchGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.filterGroupBox)).BeginInit();
        this.filterGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.BranchCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.careerCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PeriodCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupClosingDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupClosingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDateEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sectionTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.semesterSpinEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailPanel)).BeginInit();
        this.detailPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.detailPictureBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SubjectsGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.planDetailsBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SubjectsView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailActionEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailActionEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailActionEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailActionEdit4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailActionEdit5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.infoActionEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane2)).BeginInit();
        this.tabPane2.SuspendLayout();
        this.tabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.summaryGroupBox)).BeginInit();
        this.summaryGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.optionsGroupBox)).BeginInit();
        this.optionsGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.planNameTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.creatorTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane3)).BeginInit();
        this.tabPane3.SuspendLayout();
        this.tabPage3.SuspendLayout();
        this.tabPage4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PlansGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gradesBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PlansListView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
        this.SuspendLayout();
        // 
        // startDateLabel
        // 
        startDateLabel.AutoSize = true;
        startDateLabel.Location = new System.Drawing.Point(15, 34);
        startDateLabel.Name = StringResources.Get(87110306);
        startDateLabel.Size = new System.Drawing.Size(68, 13);
        startDateLabel.TabIndex = 130;
        startDateLabel.Text = StringResources.Get(87109961);
        // 
        // endDateLabel
        // 
        endDateLabel.AutoSize = true;
        endDateLabel.Location = new System.Drawing.Point(121, 34);
        endDateLabel.Name = StringResources.Get(87109973);
        endDateLabel.Size = new System.Drawing.Size(57, 13);
        endDateLabel.TabIndex = 131;
        endDateLabel.Text = StringResources.Get(87109985);
        // 
        // groupClosingDateLabel
        // 
        groupClosingDateLabel.AutoSize = true;
        groupClosingDateLabel.Location = new System.Drawing.Point(227, 34);
        groupClosingDateLabel.Name = StringResources.Get(87243387);
        groupClosingDateLabel.Size = new System.Drawing.Size(85, 13);
        groupClosingDateLabel.TabIndex = 201;
        groupClosingDateLabel.Text = StringResources.Get(87110002);
        // 
        // planTreeView
        // 
        this.planTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.planTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.planTreeView.Location = new System.Drawing.Point(2, 23);
        this.planTreeView.Name = StringResources.Get(87178425);
        this.planTreeView.Size = new System.Drawing.Size(332, 280);
        this.planTreeView.TabIndex = 0;
        this.planTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.OnPlanNodeSelected);
        this.planTreeView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnTreeMouseDown);
        // 
        // planTypeTextBox
        // 
        this.planTypeTextBox.Location = new System.Drawing.Point(1071, 90);
        this.planTypeTextBox.Name = StringResources.Get(87109913);
        this.planTypeTextBox.Size = new System.Drawing.Size(23, 20);
        this.planTypeTextBox.TabIndex = 204;
        this.planTypeTextBox.Visible = false;
        // 
        // planIdTextBox
        // 
        this.planIdTextBox.Location = new System.Drawing.Point(1100, 90);
        this.planIdTextBox.Name = StringResources.Get(87109923);
        this.planIdTextBox.Size = new System.Drawing.Size(23, 20);
        this.planIdTextBox.TabIndex = 199;
        this.planIdTextBox.Visible = false;
        // 
        // headerLabel
        // 
        this.headerLabel.AutoSize = true;
        this.headerLabel.Location = new System.Drawing.Point(12, 120);
        this.headerLabel.Name = StringResources.Get(87243589);
        this.headerLabel.Size = new System.Drawing.Size(32, 13);
        this.headerLabel.TabIndex = 200;
        this.headerLabel.Text = StringResources.Get(87109939);
        // 
        // nameColumn
        // 
        this.nameColumn.DataPropertyName = StringResources.Get(87256660);
        nameCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        nameCellStyle.Format = StringResources.Get(87272584);
        nameCellStyle.NullValue = StringResources.Get(87229859);
        this.nameColumn.DefaultCellStyle = nameCellStyle;
        this.nameColumn.HeaderText = StringResources.Get(87256660);
        this.nameColumn.Name = StringResources.Get(87229978);
        this.nameColumn.Visible = false;
        this.nameColumn.Width = 50;
        // 
        // periodColumn
        // 
        this.periodColumn.DataPropertyName = StringResources.Get(87256999);
        this.periodColumn.HeaderText = StringResources.Get(87256999);
        this.periodColumn.Name = StringResources.Get(87230011);
        this.periodColumn.Visible = false;
        // 
        // codeColumn
        // 
        this.codeColumn.DataPropertyName = StringResources.Get(87187455);
        codeCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.codeColumn.DefaultCellStyle = codeCellStyle;
        this.codeColumn.HeaderText = StringResources.Get(87187339);
        this.codeColumn.Name = StringResources.Get(87230182);
        this.codeColumn.Width = 50;
        // 
        // levelColumn
        // 
        this.levelColumn.HeaderText = StringResources.Get(87187344);
        this.levelColumn.Name = StringResources.Get(87230102);
        // 
        // treeSplitter
        // 
        this.treeSplitter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.treeSplitter.Dock = System.Windows.Forms.DockStyle.Top;
        this.treeSplitter.Location = new System.Drawing.Point(0, 0);
        this.treeSplitter.Name = StringResources.Get(87110080);
        this.treeSplitter.Size = new System.Drawing.Size(203, 3);
        this.treeSplitter.TabIndex = 119;
        this.treeSplitter.TabStop = false;
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.actionButtonItem,
            this.DatesItem,
            this.reportsSubItem,
            this.exportItem,
            this.refreshItem,
            this.configItem,
            this.infoActionItem,
            this.printPreviewItem,
            this.closeUnitItem,
            this.lockGradesItem});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 26;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1513, 158);
        // 
        // actionButtonItem
        // 
        this.actionButtonItem.Caption = StringResources.Get(87190767);
        this.actionButtonItem.Id = 3;
        this.actionButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.actionButtonItem.Name = StringResources.Get(87234116);
        this.actionButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnCloseItemClick);
        // 
        // DatesItem
        // 
        this.DatesItem.Caption = StringResources.Get(87110096);
        this.DatesItem.Id = 7;
        this.DatesItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87188664))));
        this.DatesItem.Name = StringResources.Get(87190352);
        this.DatesItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.DatesItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnDeletePlanItemClick);
        // 
        // reportsSubItem
        // 
        this.reportsSubItem.Caption = StringResources.Get(87110140);
        this.reportsSubItem.Id = 11;
        this.reportsSubItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87194078))));
        this.reportsSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.exportItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.refreshItem)});
        this.reportsSubItem.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesTextDescription;
        this.reportsSubItem.Name = StringResources.Get(87194102);
        this.reportsSubItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // exportItem
        // 
        this.exportItem.Caption = StringResources.Get(87110024);
        this.exportItem.Description = StringResources.Get(87110046);
        this.exportItem.Id = 12;
        this.exportItem.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.exportItem.ItemAppearance.Normal.Options.UseFont = true;
        this.exportItem.Name = StringResources.Get(87109724);
        this.exportItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnNewRegularPlanItemClick);
        // 
        // refreshItem
        // 
        this.refreshItem.Caption = StringResources.Get(87109741);
        this.refreshItem.Description = StringResources.Get(87109757);
        this.refreshItem.Id = 13;
        this.refreshItem.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.refreshItem.ItemAppearance.Normal.Options.UseFont = true;
        this.refreshItem.Name = StringResources.Get(87109664);
        this.refreshItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnNewAdditionalPlanItemClick);
        // 
        // configItem
        // 
        this.configItem.Caption = StringResources.Get(87109683);
        this.configItem.Id = 15;
        this.configItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87109840))));
        this.configItem.Name = StringResources.Get(87109771);
        this.configItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.configItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnRemedialDatesItemClick);
        // 
        // infoActionItem
        // 
        this.infoActionItem.Caption = StringResources.Get(87256003);
        this.infoActionItem.Id = 16;
        this.infoActionItem.Name = StringResources.Get(87256003);
        this.infoActionItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // printPreviewItem
        // 
        this.printPreviewItem.Caption = StringResources.Get(87256058);
        this.printPreviewItem.Id = 17;
        this.printPreviewItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87109776))));
        this.printPreviewItem.Name = StringResources.Get(87111501);
        this.printPreviewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.printPreviewItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnCatalogItemClick);
        // 
        // closeUnitItem
        // 
        this.closeUnitItem.Caption = StringResources.Get(87111516);
        this.closeUnitItem.Id = 18;
        this.closeUnitItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87111527))));
        this.closeUnitItem.Name = StringResources.Get(87111442);
        this.closeUnitItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.closeUnitItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnAutomaticRecordsItemClick);
        // 
        // lockGradesItem
        // 
        this.lockGradesItem.Caption = StringResources.Get(87111479);
        this.lockGradesItem.Id = 25;
        this.lockGradesItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87111632))));
        this.lockGradesItem.Name = StringResources.Get(87111575);
        this.lockGradesItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.lockGradesItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnGradeLockItemClick);
        // 
        // ribbonCategory
        // 
        this.ribbonCategory.Name = StringResources.Get(87234161);
        this.ribbonCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonCategory.Text = StringResources.Get(87218330);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonGroupMain,
            this.ribbonGroupThird,
            this.ribbonGroupSecond});
        this.ribbonPage.Name = StringResources.Get(87228674);
        this.ribbonPage.Text = StringResources.Get(87218330);
        // 
        // ribbonGroupMain
        // 
        this.ribbonGroupMain.ItemLinks.Add(this.reportsSubItem);
        this.ribbonGroupMain.ItemLinks.Add(this.DatesItem);
        this.ribbonGroupMain.Name = StringResources.Get(87234289);
        this.ribbonGroupMain.Text = StringResources.Get(87236367);
        // 
        // ribbonGroupThird
        // 
        this.ribbonGroupThird.ItemLinks.Add(this.configItem);
        this.ribbonGroupThird.ItemLinks.Add(this.closeUnitItem);
        this.ribbonGroupThird.ItemLinks.Add(this.lockGradesItem);
        this.ribbonGroupThird.ItemLinks.Add(this.printPreviewItem, true);
        this.ribbonGroupThird.Name = StringResources.Get(87236448);
        this.ribbonGroupThird.Text = StringResources.Get(87111240);
        // 
        // ribbonGroupSecond
        // 
        this.ribbonGroupSecond.ItemLinks.Add(this.actionButtonItem);
        this.ribbonGroupSecond.Name = StringResources.Get(87255854);
        this.ribbonGroupSecond.Text = StringResources.Get(87256909);
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.treeTabPage);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 194);
        this.tabPane.Name = StringResources.Get(87241693);
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.treeTabPage});
        this.tabPane.RegularSize = new System.Drawing.Size(497, 554);
        this.tabPane.SelectedPage = this.treeTabPage;
        this.tabPane.Size = new System.Drawing.Size(497, 554);
        this.tabPane.TabIndex = 363;
        this.tabPane.Text = StringResources.Get(87241693);
        // 
        // treeTabPage
        // 
        this.treeTabPage.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.treeTabPage.Appearance.Options.UseBackColor = true;
        this.treeTabPage.Caption = StringResources.Get(87241708);
        this.treeTabPage.Controls.Add(this.detailsGroupBox);
        this.treeTabPage.Controls.Add(this.searchGroupBox);
        this.treeTabPage.Controls.Add(this.filterGroupBox);
        this.treeTabPage.Name = StringResources.Get(87285833);
        this.treeTabPage.Size = new System.Drawing.Size(497, 517);
        // 
        // detailsGroupBox
        // 
        this.detailsGroupBox.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.detailsGroupBox.Appearance.Options.UseBackColor = true;
        this.detailsGroupBox.Controls.Add(this.cancelButton);
        this.detailsGroupBox.Controls.Add(this.saveButton);
        this.detailsGroupBox.Controls.Add(this.infoGrid);
        this.detailsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.detailsGroupBox.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.detailsGroupBox.Location = new System.Drawing.Point(0, 160);
        this.detailsGroupBox.Name = StringResources.Get(87285842);
        this.detailsGroupBox.Size = new System.Drawing.Size(497, 357);
        this.detailsGroupBox.TabIndex = 5;
        this.detailsGroupBox.Text = StringResources.Get(87111254);
        // 
        // cancelButton
        // 
        this.cancelButton.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.cancelButton.Appearance.Options.UseFont = true;
        this.cancelButton.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
        this.cancelButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87111289))));
        this.cancelButton.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.cancelButton.Location = new System.Drawing.Point(412, 29);
        this.cancelButton.Name = StringResources.Get(87111184);
        this.cancelButton.Size = new System.Drawing.Size(36, 30);
        this.cancelButton.TabIndex = 1;
        this.cancelButton.ToolTip = StringResources.Get(87234649);
        this.cancelButton.Click += new System.EventHandler(this.OnExpandPlansClick);
        // 
        // saveButton
        // 
        this.saveButton.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.saveButton.Appearance.Options.UseFont = true;
        this.saveButton.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
        this.saveButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87111201))));
        this.saveButton.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.saveButton.Location = new System.Drawing.Point(450, 29);
        this.saveButton.Name = StringResources.Get(87111384);
        this.saveButton.Size = new System.Drawing.Size(36, 30);
        this.saveButton.TabIndex = 2;
        this.saveButton.ToolTip = StringResources.Get(87234578);
        this.saveButton.Click += new System.EventHandler(this.OnCollapsePlansClick);
        // 
        // infoGrid
        // 
        this.infoGrid.DataSource = this.infoBindingSource;
        this.infoGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.infoGrid.Location = new System.Drawing.Point(2, 23);
        this.infoGrid.MainView = this.PlansView;
        this.infoGrid.MenuManager = this.ribbonControl;
        this.infoGrid.Name = StringResources.Get(87250287);
        this.infoGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.infoActionEdit1,
            this.statusActionEdit});
        this.infoGrid.Size = new System.Drawing.Size(493, 332);
        this.infoGrid.TabIndex = 0;
        this.infoGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.PlansView});
        // 
        // infoBindingSource
        // 
        this.infoBindingSource.DataSource = typeof(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result);
        // 
        // PlansView
        // 
        this.PlansView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.PlansView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.infoColumn39,
            this.infoColumn1,
            this.infoColumn2,
            this.infoColumn3,
            this.infoColumn4,
            this.infoColumn5,
            this.infoColumn6,
            this.infoColumn7,
            this.infoColumn8,
            this.infoColumn9,
            this.infoColumn10,
            this.infoColumn11,
            this.infoColumn12,
            this.infoColumn13,
            this.infoColumn14,
            this.infoColumn15,
            this.infoColumn16,
            this.infoColumn17,
            this.infoColumn18,
            this.infoColumn19,
            this.infoColumn20,
            this.infoColumn21,
            this.infoColumn22,
            this.infoColumn23,
            this.infoColumn24,
            this.infoColumn25,
            this.infoColumn26,
            this.infoColumn27,
            this.infoColumn28,
            this.infoColumn29,
            this.infoColumn30,
            this.infoColumn31,
            this.infoColumn32,
            this.infoColumn33,
            this.infoColumn34,
            this.infoColumn35,
            this.statusColumn,
            this.infoColumn36,
            this.infoColumn37,
            this.gradeColumn});
        this.PlansView.GridControl = this.infoGrid;
        this.PlansView.GroupCount = 4;
        this.PlansView.GroupFormat = StringResources.Get(87257068);
        this.PlansView.GroupRowHeight = 10;
        this.PlansView.Name = StringResources.Get(87250302);
        this.PlansView.OptionsFind.AlwaysVisible = true;
        this.PlansView.OptionsFind.FindDelay = 100;
        this.PlansView.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.PlansView.OptionsFind.ShowFindButton = false;
        this.PlansView.OptionsView.ShowGroupPanel = false;
        this.PlansView.OptionsView.ShowIndicator = false;
        this.PlansView.OptionsView.ShowPreview = true;
        this.PlansView.PreviewFieldName = StringResources.Get(87257082);
        this.PlansView.PreviewIndent = 10;
        this.PlansView.PreviewLineCount = 3;
        this.PlansView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.infoColumn8, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.infoColumn36, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.infoColumn29, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.infoColumn25, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.PlansView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.OnPlanRowCellClick);
        this.PlansView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.OnPlanFocusedRowObjectChanged);
        // 
        // infoColumn39
        // 
        this.infoColumn39.Caption = StringResources.Get(87256632);
        this.infoColumn39.FieldName = StringResources.Get(87256632);
        this.infoColumn39.Name = StringResources.Get(87256775);
        // 
        // infoColumn1
        // 
        this.infoColumn1.FieldName = StringResources.Get(87256999);
        this.infoColumn1.Name = StringResources.Get(87101757);
        // 
        // infoColumn2
        // 
        this.infoColumn2.FieldName = StringResources.Get(87256660);
        this.infoColumn2.Name = StringResources.Get(87101894);
        // 
        // infoColumn3
        // 
        this.infoColumn3.FieldName = StringResources.Get(87256607);
        this.infoColumn3.Name = StringResources.Get(87256622);
        // 
        // infoColumn4
        // 
        this.infoColumn4.FieldName = StringResources.Get(87256809);
        this.infoColumn4.Name = StringResources.Get(87256822);
        // 
        // infoColumn5
        // 
        this.infoColumn5.FieldName = StringResources.Get(87247311);
        this.infoColumn5.Name = StringResources.Get(87256734);
        // 
        // infoColumn6
        // 
        this.infoColumn6.FieldName = StringResources.Get(87256745);
        this.infoColumn6.Name = StringResources.Get(87256757);
        // 
        // infoColumn7
        // 
        this.infoColumn7.FieldName = StringResources.Get(87247339);
        this.infoColumn7.Name = StringResources.Get(87256412);
        // 
        // infoColumn8
        // 
        this.infoColumn8.Caption = StringResources.Get(87283996);
        this.infoColumn8.FieldName = StringResources.Get(87252594);
        this.infoColumn8.Name = StringResources.Get(87252510);
        this.infoColumn8.Visible = true;
        this.infoColumn8.VisibleIndex = 4;
        // 
        // infoColumn9
        // 
        this.infoColumn9.FieldName = StringResources.Get(87256431);
        this.infoColumn9.Name = StringResources.Get(87256443);
        // 
        // infoColumn10
        // 
        this.infoColumn10.FieldName = StringResources.Get(87256322);
        this.infoColumn10.Name = StringResources.Get(87256366);
        // 
        // infoColumn11
        // 
        this.infoColumn11.FieldName = StringResources.Get(87256373);
        this.infoColumn11.Name = StringResources.Get(87256538);
        // 
        // infoColumn12
        // 
        this.infoColumn12.FieldName = StringResources.Get(87247239);
        this.infoColumn12.Name = StringResources.Get(87256570);
        // 
        // infoColumn13
        // 
        this.infoColumn13.FieldName = StringResources.Get(87246969);
        this.infoColumn13.Name = StringResources.Get(87256454);
        // 
        // infoColumn14
        // 
        this.infoColumn14.FieldName = StringResources.Get(87246937);
        this.infoColumn14.Name = StringResources.Get(87256465);
        // 
        // infoColumn15
        // 
        this.infoColumn15.FieldName = StringResources.Get(87256482);
        this.infoColumn15.Name = StringResources.Get(87256140);
        // 
        // infoColumn16
        // 
        this.infoColumn16.FieldName = StringResources.Get(87256153);
        this.infoColumn16.Name = StringResources.Get(87256168);
        // 
        // infoColumn17
        // 
        this.infoColumn17.FieldName = StringResources.Get(87256107);
        this.infoColumn17.Name = StringResources.Get(87256113);
        // 
        // infoColumn18
        // 
        this.infoColumn18.FieldName = StringResources.Get(87245841);
        this.infoColumn18.Name = StringResources.Get(87245858);
        // 
        // infoColumn19
        // 
        this.infoColumn19.FieldName = StringResources.Get(87256282);
        this.infoColumn19.Name = StringResources.Get(87256298);
        // 
        // infoColumn20
        // 
        this.infoColumn20.FieldName = StringResources.Get(87256309);
        this.infoColumn20.Name = StringResources.Get(87256198);
        // 
        // infoColumn21
        // 
        this.infoColumn21.FieldName = StringResources.Get(87256210);
        this.infoColumn21.Name = StringResources.Get(87256252);
        // 
        // infoColumn22
        // 
        this.infoColumn22.FieldName = StringResources.Get(87233353);
        this.infoColumn22.Name = StringResources.Get(87233370);
        // 
        // infoColumn23
        // 
        this.infoColumn23.Caption = StringResources.Get(87278706);
        this.infoColumn23.FieldName = StringResources.Get(87233382);
        this.infoColumn23.Name = StringResources.Get(87233393);
        this.infoColumn23.OptionsColumn.AllowEdit = false;
        this.infoColumn23.OptionsColumn.AllowFocus = false;
        this.infoColumn23.OptionsFilter.AllowAutoFilter = false;
        this.infoColumn23.OptionsFilter.AllowFilter = false;
        this.infoColumn23.Visible = true;
        this.infoColumn23.VisibleIndex = 1;
        this.infoColumn23.Width = 338;
        // 
        // infoColumn24
        // 
        this.infoColumn24.FieldName = StringResources.Get(87233318);
        this.infoColumn24.Name = StringResources.Get(87233335);
        // 
        // infoColumn25
        // 
        this.infoColumn25.Caption = StringResources.Get(87279494);
        this.infoColumn25.FieldName = StringResources.Get(87233475);
        this.infoColumn25.Name = StringResources.Get(87233517);
        this.infoColumn25.Visible = true;
        this.infoColumn25.VisibleIndex = 1;
        // 
        // infoColumn26
        // 
        this.infoColumn26.FieldName = StringResources.Get(87231066);
        this.infoColumn26.Name = StringResources.Get(87231083);
        // 
        // infoColumn27
        // 
        this.infoColumn27.FieldName = StringResources.Get(87231095);
        this.infoColumn27.Name = StringResources.Get(87230981);
        // 
        // infoColumn28
        // 
        this.infoColumn28.FieldName = StringResources.Get(87233530);
        this.infoColumn28.Name = StringResources.Get(87233411);
        // 
        // infoColumn29
        // 
        this.infoColumn29.Caption = StringResources.Get(87278377);
        this.infoColumn29.FieldName = StringResources.Get(87233447);
        this.infoColumn29.Name = StringResources.Get(87233460);
        this.infoColumn29.Visible = true;
        this.infoColumn29.VisibleIndex = 1;
        // 
        // infoColumn30
        // 
        this.infoColumn30.FieldName = StringResources.Get(87247293);
        this.infoColumn30.Name = StringResources.Get(87246925);
        // 
        // infoColumn31
        // 
        this.infoColumn31.FieldName = StringResources.Get(87247069);
        this.infoColumn31.Name = StringResources.Get(87247081);
        // 
        // infoColumn32
        // 
        this.infoColumn32.FieldName = StringResources.Get(87247089);
        this.infoColumn32.Name = StringResources.Get(87246977);
        // 
        // infoColumn33
        // 
        this.infoColumn33.FieldName = StringResources.Get(87233033);
        this.infoColumn33.Name = StringResources.Get(87233071);
        // 
        // infoColumn34
        // 
        this.infoColumn34.FieldName = StringResources.Get(87233224);
        this.infoColumn34.Name = StringResources.Get(87233236);
        // 
        // infoColumn35
        // 
        this.infoColumn35.FieldName = StringResources.Get(87256186);
        this.infoColumn35.Name = StringResources.Get(87256065);
        // 
        // statusColumn
        // 
        this.statusColumn.ColumnEdit = this.statusActionEdit;
        this.statusColumn.Name = StringResources.Get(87111401);
        this.statusColumn.OptionsColumn.FixedWidth = true;
        this.statusColumn.OptionsFilter.AllowFilter = false;
        this.statusColumn.Visible = true;
        this.statusColumn.VisibleIndex = 0;
        this.statusColumn.Width = 105;
        // 
        // statusActionEdit
        // 
        this.statusActionEdit.AutoHeight = false;
        statusImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        statusImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.statusActionEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, statusImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), statusAppearance1, statusAppearance2, statusAppearance3, statusAppearance4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.statusActionEdit.Name = StringResources.Get(87111408);
        this.statusActionEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.statusActionEdit.DoubleClick += new System.EventHandler(this.OnResultsClick);
        // 
        // infoColumn36
        // 
        this.infoColumn36.Caption = StringResources.Get(87279319);
        this.infoColumn36.FieldName = StringResources.Get(87233251);
        this.infoColumn36.Name = StringResources.Get(87233158);
        this.infoColumn36.Visible = true;
        this.infoColumn36.VisibleIndex = 3;
        // 
        // infoColumn37
        // 
        this.infoColumn37.FieldName = StringResources.Get(87233188);
        this.infoColumn37.Name = StringResources.Get(87233201);
        // 
        // gradeColumn
        // 
        this.gradeColumn.ColumnEdit = this.infoActionEdit1;
        this.gradeColumn.Name = StringResources.Get(87111320);
        this.gradeColumn.OptionsColumn.FixedWidth = true;
        this.gradeColumn.OptionsFilter.AllowAutoFilter = false;
        this.gradeColumn.OptionsFilter.AllowFilter = false;
        this.gradeColumn.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
        this.gradeColumn.Visible = true;
        this.gradeColumn.VisibleIndex = 2;
        this.gradeColumn.Width = 50;
        // 
        // infoActionEdit1
        // 
        this.infoActionEdit1.AutoHeight = false;
        infoAction1ImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        infoAction1ImageOptions1.SvgImageSize = new System.Drawing.Size(18, 18);
        infoAction1ToolTipTitle1.Text = StringResources.Get(87234316);
        infoAction1ToolTipItem1.Text = StringResources.Get(87111329);
        infoAction1ToolTip1.Items.Add(infoAction1ToolTipTitle1);
        infoAction1ToolTip1.Items.Add(infoAction1ToolTipItem1);
        infoAction1ImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87289791))));
        infoAction1ImageOptions2.SvgImageSize = new System.Drawing.Size(18, 18);
        infoAction1ToolTipTitle2.Text = StringResources.Get(87234316);
        infoAction1ToolTipItem2.Text = StringResources.Get(87111013);
        infoAction1ToolTip2.Items.Add(infoAction1ToolTipTitle2);
        infoAction1ToolTip2.Items.Add(infoAction1ToolTipItem2);
        this.infoActionEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, infoAction1ImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), infoAction1Appearance1, infoAction1Appearance2, infoAction1Appearance3, infoAction1Appearance4, "", null, infoAction1ToolTip1, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, infoAction1ImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), infoAction1Appearance5, infoAction1Appearance6, infoAction1Appearance7, infoAction1Appearance8, "", null, infoAction1ToolTip2, DevExpress.Utils.ToolTipAnchor.Default)});
        this.infoActionEdit1.Name = StringResources.Get(87110940);
        this.infoActionEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.infoActionEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnPlanButtonPressed);
        // 
        // searchGroupBox
        // 
        this.searchGroupBox.Controls.Add(this.RefreshButton);
        this.searchGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.searchGroupBox.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.searchGroupBox.Location = new System.Drawing.Point(0, 93);
        this.searchGroupBox.Name = StringResources.Get(87178826);
        this.searchGroupBox.Size = new System.Drawing.Size(497, 67);
        this.searchGroupBox.TabIndex = 4;
        this.searchGroupBox.Text = StringResources.Get(87110956);
        // 
        // RefreshButton
        // 
        this.RefreshButton.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.RefreshButton.Appearance.Options.UseFont = true;
        this.RefreshButton.Location = new System.Drawing.Point(15, 29);
        this.RefreshButton.Name = StringResources.Get(87111116);
        this.RefreshButton.Size = new System.Drawing.Size(468, 30);
        this.RefreshButton.TabIndex = 0;
        this.RefreshButton.Text = StringResources.Get(87111135);
        this.RefreshButton.Click += new System.EventHandler(this.OnFormShown);
        // 
        // filterGroupBox
        // 
        this.filterGroupBox.Controls.Add(this.BranchCombo);
        this.filterGroupBox.Controls.Add(this.careerCombo);
        this.filterGroupBox.Controls.Add(this.PeriodCombo);
        this.filterGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.filterGroupBox.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.filterGroupBox.Location = new System.Drawing.Point(0, 0);
        this.filterGroupBox.Name = StringResources.Get(87236908);
        this.filterGroupBox.Size = new System.Drawing.Size(497, 93);
        this.filterGroupBox.TabIndex = 0;
        this.filterGroupBox.Text = StringResources.Get(87111158);
        // 
        // BranchCombo
        // 
        this.BranchCombo.Location = new System.Drawing.Point(15, 62);
        this.BranchCombo.Name = StringResources.Get(87232772);
        this.BranchCombo.pAbrirEnSetFocus = true;
        this.BranchCombo.pCaptionDisplay = "";
        this.BranchCombo.pDisplayMember = StringResources.Get(87255463);
        this.BranchCombo.pFiltro1 = null;
        this.BranchCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.BranchCombo.Properties.NullText = "";
        this.BranchCombo.Properties.NullValuePrompt = StringResources.Get(87232790);
        this.BranchCombo.pSeleccionarTodos = false;
        this.BranchCombo.pTabla = AppNeg.enTabla.Sucursal;
        this.BranchCombo.pTextoTodos = StringResources.Get(87248122);
        this.BranchCombo.pUbicarPrimerItem = true;
        this.BranchCombo.pValueMember = StringResources.Get(87245841);
        this.BranchCombo.Size = new System.Drawing.Size(468, 20);
        this.BranchCombo.TabIndex = 2;
        // 
        // careerCombo
        // 
        this.careerCombo.Location = new System.Drawing.Point(15, 36);
        this.careerCombo.Name = StringResources.Get(87232911);
        this.careerCombo.pAbrirEnSetFocus = true;
        this.careerCombo.pCaptionDisplay = "";
        this.careerCombo.pDisplayMember = StringResources.Get(87232913);
        this.careerCombo.pFiltro1 = null;
        this.careerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.careerCombo.Properties.NullText = "";
        this.careerCombo.Properties.NullValuePrompt = StringResources.Get(87232931);
        this.careerCombo.pSeleccionarTodos = false;
        this.careerCombo.pTabla = AppNeg.enTabla.Carrera;
        this.careerCombo.pTextoTodos = StringResources.Get(87248122);
        this.careerCombo.pUbicarPrimerItem = true;
        this.careerCombo.pValueMember = StringResources.Get(87232607);
        this.careerCombo.Size = new System.Drawing.Size(227, 20);
        this.careerCombo.TabIndex = 0;
        // 
        // PeriodCombo
        // 
        this.PeriodCombo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.PeriodCombo.Location = new System.Drawing.Point(248, 36);
        this.PeriodCombo.Name = StringResources.Get(87232966);
        this.PeriodCombo.pAbrirEnSetFocus = true;
        this.PeriodCombo.pCaptionDisplay = StringResources.Get(87232983);
        this.PeriodCombo.pDisplayMember = StringResources.Get(87256745);
        this.PeriodCombo.pFiltro1 = null;
        this.PeriodCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.PeriodCombo.Properties.NullText = "";
        this.PeriodCombo.Properties.NullValuePrompt = StringResources.Get(87232997);
        this.PeriodCombo.pSeleccionarTodos = false;
        this.PeriodCombo.pTabla = AppNeg.enTabla.Periodo;
        this.PeriodCombo.pTextoTodos = StringResources.Get(87248122);
        this.PeriodCombo.pUbicarPrimerItem = true;
        this.PeriodCombo.pValueMember = StringResources.Get(87247311);
        this.PeriodCombo.Size = new System.Drawing.Size(235, 20);
        this.PeriodCombo.TabIndex = 1;
        // 
        // groupClosingDateEdit
        // 
        this.groupClosingDateEdit.EditValue = null;
        this.groupClosingDateEdit.Enabled = false;
        this.groupClosingDateEdit.Location = new System.Drawing.Point(227, 52);
        this.groupClosingDateEdit.MenuManager = this.ribbonControl;
        this.groupClosingDateEdit.Name = StringResources.Get(87111066);
        this.groupClosingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.groupClosingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.groupClosingDateEdit.Properties.EditFormat.FormatString = "";
        this.groupClosingDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.groupClosingDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.groupClosingDateEdit.Size = new System.Drawing.Size(96, 20);
        this.groupClosingDateEdit.TabIndex = 210;
        // 
        // EndDateEdit
        // 
        this.EndDateEdit.EditValue = null;
        this.EndDateEdit.Enabled = false;
        this.EndDateEdit.Location = new System.Drawing.Point(121, 52);
        this.EndDateEdit.MenuManager = this.ribbonControl;
        this.EndDateEdit.Name = StringResources.Get(87111079);
        this.EndDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.EndDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.EndDateEdit.Properties.EditFormat.FormatString = "";
        this.EndDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.EndDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.EndDateEdit.Size = new System.Drawing.Size(96, 20);
        this.EndDateEdit.TabIndex = 209;
        // 
        // StartDateEdit
        // 
        this.StartDateEdit.EditValue = null;
        this.StartDateEdit.Enabled = false;
        this.StartDateEdit.Location = new System.Drawing.Point(15, 52);
        this.StartDateEdit.MenuManager = this.ribbonControl;
        this.StartDateEdit.Name = StringResources.Get(87110724);
        this.StartDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.StartDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.StartDateEdit.Properties.EditFormat.FormatString = "";
        this.StartDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.StartDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.StartDateEdit.Size = new System.Drawing.Size(96, 20);
        this.StartDateEdit.TabIndex = 208;
        // 
        // periodLabel
        // 
        this.periodLabel.AutoSize = true;
        this.periodLabel.Location = new System.Drawing.Point(12, 80);
        this.periodLabel.Name = StringResources.Get(87243522);
        this.periodLabel.Size = new System.Drawing.Size(33, 13);
        this.periodLabel.TabIndex = 207;
        this.periodLabel.Text = StringResources.Get(87251549);
        // 
        // sectionTextEdit
        // 
        this.sectionTextEdit.Enabled = false;
        this.sectionTextEdit.Location = new System.Drawing.Point(15, 138);
        this.sectionTextEdit.MenuManager = this.ribbonControl;
        this.sectionTextEdit.Name = StringResources.Get(87110756);
        this.sectionTextEdit.Properties.DisplayFormat.FormatString = StringResources.Get(87243436);
        this.sectionTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.sectionTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.sectionTextEdit.Size = new System.Drawing.Size(309, 20);
        this.sectionTextEdit.TabIndex = 211;
        // 
        // semesterSpinEdit
        // 
        this.semesterSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.semesterSpinEdit.Enabled = false;
        this.semesterSpinEdit.Location = new System.Drawing.Point(15, 96);
        this.semesterSpinEdit.Name = StringResources.Get(87110770);
        this.semesterSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.semesterSpinEdit.Properties.DisplayFormat.FormatString = StringResources.Get(87243436);
        this.semesterSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.semesterSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.semesterSpinEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.semesterSpinEdit.Size = new System.Drawing.Size(96, 20);
        this.semesterSpinEdit.TabIndex = 211;
        // 
        // detailPanel
        // 
        this.detailPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.detailPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.detailPanel.Appearance.Options.UseBackColor = true;
        this.detailPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.detailPanel.Controls.Add(this.PlanNameLabel);
        this.detailPanel.Controls.Add(this.detailPictureBox);
        this.detailPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.detailPanel.Location = new System.Drawing.Point(0, 158);
        this.detailPanel.Name = StringResources.Get(87243105);
        this.detailPanel.Size = new System.Drawing.Size(1513, 36);
        this.detailPanel.TabIndex = 365;
        // 
        // PlanNameLabel
        // 
        this.PlanNameLabel.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.PlanNameLabel.Appearance.ForeColor = System.Drawing.Color.Black;
        this.PlanNameLabel.Appearance.Options.UseFont = true;
        this.PlanNameLabel.Appearance.Options.UseForeColor = true;
        this.PlanNameLabel.Appearance.Options.UseTextOptions = true;
        this.PlanNameLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.PlanNameLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.PlanNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.PlanNameLabel.Location = new System.Drawing.Point(43, 0);
        this.PlanNameLabel.Name = StringResources.Get(87286161);
        this.PlanNameLabel.Size = new System.Drawing.Size(1470, 36);
        this.PlanNameLabel.TabIndex = 1;
        this.PlanNameLabel.Text = StringResources.Get(87237375);
        // 
        // detailPictureBox
        // 
        this.detailPictureBox.Dock = System.Windows.Forms.DockStyle.Left;
        this.detailPictureBox.EditValue = resources.GetObject(StringResources.Get(87243207));
        this.detailPictureBox.Location = new System.Drawing.Point(0, 0);
        this.detailPictureBox.MenuManager = this.ribbonControl;
        this.detailPictureBox.Name = StringResources.Get(87243236);
        this.detailPictureBox.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.detailPictureBox.Properties.Appearance.Options.UseBackColor = true;
        this.detailPictureBox.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.detailPictureBox.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.detailPictureBox.Size = new System.Drawing.Size(43, 36);
        this.detailPictureBox.TabIndex = 0;
        // 
        // detailSplitter
        // 
        this.detailSplitter.Location = new System.Drawing.Point(497, 194);
        this.detailSplitter.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.detailSplitter.LookAndFeel.UseDefaultLookAndFeel = false;
        this.detailSplitter.Name = StringResources.Get(87241515);
        this.detailSplitter.Size = new System.Drawing.Size(5, 554);
        this.detailSplitter.TabIndex = 366;
        this.detailSplitter.TabStop = false;
        // 
        // SubjectsGrid
        // 
        this.SubjectsGrid.DataSource = this.planDetailsBindingSource;
        this.SubjectsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.SubjectsGrid.Location = new System.Drawing.Point(0, 34);
        this.SubjectsGrid.LookAndFeel.SkinName = StringResources.Get(87189614);
        this.SubjectsGrid.LookAndFeel.UseDefaultLookAndFeel = false;
        this.SubjectsGrid.MainView = this.SubjectsView;
        this.SubjectsGrid.MenuManager = this.ribbonControl;
        this.SubjectsGrid.Name = StringResources.Get(87110659);
        this.SubjectsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.detailActionEdit1,
            this.detailActionEdit2,
            this.detailActionEdit3,
            this.detailActionEdit4,
            this.detailActionEdit5,
            this.infoActionEdit2,
            this.colorEdit1,
            this.colorEdit2});
        this.SubjectsGrid.Size = new System.Drawing.Size(670, 493);
        this.SubjectsGrid.TabIndex = 367;
        this.SubjectsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.SubjectsView});
        // 
        // planDetailsBindingSource
        // 
        this.planDetailsBindingSource.DataSource = typeof(AppEnt.ENTPlanEstudiosDetalle);
        // 
        // SubjectsView
        // 
        this.SubjectsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.detailColumn1,
            this.detailColumn2,
            this.detailColumn3,
            this.detailColumn4,
            this.detailColumn5,
            this.detailColumn6,
            this.detailColumn7,
            this.detailColumn8,
            this.detailColumn9,
            this.detailColumn10,
            this.detailColumn11,
            this.detailColumn12,
            this.detailColumn13,
            this.detailColumn14,
            this.detailColumn15,
            this.detailColumn16,
            this.detailColumn17,
            this.detailColumn18,
            this.detailColumn19,
            this.detailColumn20,
            this.detailColumn21,
            this.detailColumn22,
            this.detailColumn23,
            this.detailColumn24,
            this.infoColumn38,
            this.infoColumn40});
        this.SubjectsView.GridControl = this.SubjectsGrid;
        this.SubjectsView.Name = StringResources.Get(87110688);
        this.SubjectsView.OptionsFind.AlwaysVisible = true;
        this.SubjectsView.OptionsFind.FindDelay = 100;
        this.SubjectsView.OptionsFind.FindNullPrompt = StringResources.Get(87110854);
        this.SubjectsView.OptionsFind.ShowFindButton = false;
        this.SubjectsView.OptionsView.ShowDetailButtons = false;
        this.SubjectsView.OptionsView.ShowGroupPanel = false;
        this.SubjectsView.OptionsView.ShowIndicator = false;
        // 
        // detailColumn1
        // 
        this.detailColumn1.AppearanceCell.Options.UseTextOptions = true;
        this.detailColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.detailColumn1.AppearanceHeader.Options.UseTextOptions = true;
        this.detailColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.detailColumn1.Caption = StringResources.Get(87110887);
        this.detailColumn1.FieldName = StringResources.Get(87256660);
        this.detailColumn1.Name = StringResources.Get(87256696);
        this.detailColumn1.OptionsColumn.AllowEdit = false;
        this.detailColumn1.OptionsColumn.AllowFocus = false;
        this.detailColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.detailColumn1.OptionsColumn.FixedWidth = true;
        this.detailColumn1.OptionsFilter.AllowFilter = false;
        // 
        // detailColumn2
        // 
        this.detailColumn2.FieldName = StringResources.Get(87256999);
        this.detailColumn2.Name = StringResources.Get(87256652);
        // 
        // detailColumn3
        // 
        this.detailColumn3.FieldName = StringResources.Get(87247293);
        this.detailColumn3.Name = StringResources.Get(87233092);
        // 
        // detailColumn4
        // 
        this.detailColumn4.FieldName = StringResources.Get(87247089);
        this.detailColumn4.Name = StringResources.Get(87233150);
        // 
        // detailColumn5
        // 
        this.detailColumn5.FieldName = StringResources.Get(87255603);
        this.detailColumn5.Name = StringResources.Get(87255744);
        // 
        // detailColumn6
        // 
        this.detailColumn6.FieldName = StringResources.Get(87187455);
        this.detailColumn6.Name = StringResources.Get(87110906);
        // 
        // detailColumn7
        // 
        this.detailColumn7.FieldName = StringResources.Get(87110785);
        this.detailColumn7.Name = StringResources.Get(87110803);
        // 
        // detailColumn8
        // 
        this.detailColumn8.FieldName = StringResources.Get(87110840);
        this.detailColumn8.Name = StringResources.Get(87112522);
        // 
        // detailColumn9
        // 
        this.detailColumn9.FieldName = StringResources.Get(87112535);
        this.detailColumn9.Name = StringResources.Get(87112547);
        // 
        // detailColumn10
        // 
        this.detailColumn10.FieldName = StringResources.Get(87112458);
        this.detailColumn10.Name = StringResources.Get(87112470);
        // 
        // detailColumn11
        // 
        this.detailColumn11.FieldName = StringResources.Get(87112509);
        this.detailColumn11.Name = StringResources.Get(87112650);
        // 
        // detailColumn12
        // 
        this.detailColumn12.FieldName = StringResources.Get(87112658);
        this.detailColumn12.Name = StringResources.Get(87112697);
        // 
        // detailColumn13
        // 
        this.detailColumn13.FieldName = StringResources.Get(87112579);
        this.detailColumn13.Name = StringResources.Get(87112621);
        // 
        // detailColumn14
        // 
        this.detailColumn14.Caption = StringResources.Get(87247055);
        this.detailColumn14.FieldName = StringResources.Get(87247069);
        this.detailColumn14.Name = StringResources.Get(87233111);
        this.detailColumn14.OptionsColumn.AllowEdit = false;
        this.detailColumn14.OptionsColumn.AllowFocus = false;
        this.detailColumn14.OptionsFilter.AllowFilter = false;
        // 
        // detailColumn15
        // 
        this.detailColumn15.Caption = StringResources.Get(87247021);
        this.detailColumn15.FieldName = StringResources.Get(87112634);
        this.detailColumn15.Name = StringResources.Get(87112262);
        this.detailColumn15.OptionsColumn.AllowEdit = false;
        this.detailColumn15.OptionsColumn.AllowFocus = false;
        this.detailColumn15.OptionsFilter.AllowFilter = false;
        // 
        // detailColumn16
        // 
        this.detailColumn16.FieldName = StringResources.Get(87129955);
        this.detailColumn16.Name = StringResources.Get(87129870);
        // 
        // detailColumn17
        // 
        this.detailColumn17.Caption = StringResources.Get(87112301);
        this.detailColumn17.FieldName = StringResources.Get(87112315);
        this.detailColumn17.Name = StringResources.Get(87112194);
        this.detailColumn17.OptionsColumn.AllowEdit = false;
        this.detailColumn17.OptionsColumn.AllowFocus = false;
        this.detailColumn17.OptionsFilter.AllowFilter = false;
        // 
        // detailColumn18
        // 
        this.detailColumn18.FieldName = StringResources.Get(87118654);
        this.detailColumn18.Name = StringResources.Get(87118797);
        // 
        // detailColumn19
        // 
        this.detailColumn19.FieldName = StringResources.Get(87112228);
        this.detailColumn19.Name = StringResources.Get(87112246);
        // 
        // detailColumn20
        // 
        this.detailColumn20.AppearanceHeader.Options.UseTextOptions = true;
        this.detailColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.detailColumn20.Caption = StringResources.Get(87248781);
        this.detailColumn20.ColumnEdit = this.detailActionEdit1;
        this.detailColumn20.Name = StringResources.Get(87243862);
        this.detailColumn20.OptionsColumn.FixedWidth = true;
        this.detailColumn20.OptionsFilter.AllowFilter = false;
        this.detailColumn20.Visible = true;
        this.detailColumn20.VisibleIndex = 4;
        this.detailColumn20.Width = 65;
        // 
        // detailActionEdit1
        // 
        this.detailActionEdit1.AutoHeight = false;
        detailAction1ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        detailAction1ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87242136))));
        detailAction1ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        detailAction1ToolTipTitle.Text = StringResources.Get(87112387);
        detailAction1ToolTipItem.Text = StringResources.Get(87112429);
        detailAction1ToolTip.Items.Add(detailAction1ToolTipTitle);
        detailAction1ToolTip.Items.Add(detailAction1ToolTipItem);
        this.detailActionEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, detailAction1ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction1Appearance1, detailAction1Appearance2, detailAction1Appearance3, detailAction1Appearance4, "", null, detailAction1ToolTip, DevExpress.Utils.ToolTipAnchor.Default)});
        this.detailActionEdit1.Name = StringResources.Get(87243872);
        this.detailActionEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.detailActionEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnDeleteSubjectButtonPressed);
        // 
        // detailColumn21
        // 
        this.detailColumn21.Caption = StringResources.Get(87284942);
        this.detailColumn21.ColumnEdit = this.detailActionEdit2;
        this.detailColumn21.FieldName = StringResources.Get(87247069);
        this.detailColumn21.Name = StringResources.Get(87112322);
        this.detailColumn21.OptionsFilter.AllowFilter = false;
        this.detailColumn21.Visible = true;
        this.detailColumn21.VisibleIndex = 1;
        this.detailColumn21.Width = 234;
        // 
        // detailActionEdit2
        // 
        this.detailActionEdit2.AutoHeight = false;
        detailAction2ImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262771))));
        detailAction2ImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        detailAction2ToolTipTitle1.Text = StringResources.Get(87112356);
        detailAction2ToolTipItem1.Text = StringResources.Get(87112006);
        detailAction2ToolTip1.Items.Add(detailAction2ToolTipTitle1);
        detailAction2ToolTip1.Items.Add(detailAction2ToolTipItem1);
        detailAction2ImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262608))));
        detailAction2ImageOptions2.SvgImageSize = new System.Drawing.Size(18, 18);
        detailAction2ToolTipTitle2.Text = StringResources.Get(87112034);
        detailAction2ToolTipItem2.Text = StringResources.Get(87111947);
        detailAction2ToolTip2.Items.Add(detailAction2ToolTipTitle2);
        detailAction2ToolTip2.Items.Add(detailAction2ToolTipItem2);
        this.detailActionEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, detailAction2ImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction2Appearance1, detailAction2Appearance2, detailAction2Appearance3, detailAction2Appearance4, "", null, detailAction2ToolTip1, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, detailAction2ImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction2Appearance5, detailAction2Appearance6, detailAction2Appearance7, detailAction2Appearance8, "", null, detailAction2ToolTip2, DevExpress.Utils.ToolTipAnchor.Default)});
        this.detailActionEdit2.Name = StringResources.Get(87112135);
        this.detailActionEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.detailActionEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnNotesRibbonButtonPressed);
        // 
        // detailColumn22
        // 
        this.detailColumn22.Caption = StringResources.Get(87247021);
        this.detailColumn22.ColumnEdit = this.detailActionEdit3;
        this.detailColumn22.FieldName = StringResources.Get(87112634);
        this.detailColumn22.Name = StringResources.Get(87112170);
        this.detailColumn22.OptionsFilter.AllowFilter = false;
        this.detailColumn22.Visible = true;
        this.detailColumn22.VisibleIndex = 2;
        this.detailColumn22.Width = 255;
        // 
        // detailActionEdit3
        // 
        this.detailActionEdit3.AutoHeight = false;
        detailAction3ImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87127665))));
        detailAction3ImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        detailAction3ToolTipTitle1.Text = StringResources.Get(87112076);
        detailAction3ToolTipItem1.Text = StringResources.Get(87112085);
        detailAction3ToolTip1.Items.Add(detailAction3ToolTipTitle1);
        detailAction3ToolTip1.Items.Add(detailAction3ToolTipItem1);
        detailAction3ImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87098292))));
        detailAction3ImageOptions2.SvgImageSize = new System.Drawing.Size(18, 18);
        detailAction3ToolTipTitle2.Text = StringResources.Get(87111715);
        detailAction3ToolTipItem2.Text = StringResources.Get(87111878);
        detailAction3ToolTip2.Items.Add(detailAction3ToolTipTitle2);
        detailAction3ToolTip2.Items.Add(detailAction3ToolTipItem2);
        detailAction3ImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87111851))));
        detailAction3ImageOptions3.SvgImageSize = new System.Drawing.Size(18, 18);
        detailAction3ToolTipTitle3.Text = StringResources.Get(87115607);
        detailAction3ToolTipItem3.Text = StringResources.Get(87113564);
        detailAction3ToolTip3.Items.Add(detailAction3ToolTipTitle3);
        detailAction3ToolTip3.Items.Add(detailAction3ToolTipItem3);
        detailAction3ImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87113511))));
        detailAction3ImageOptions4.SvgImageSize = new System.Drawing.Size(18, 18);
        detailAction3ToolTipTitle4.Text = StringResources.Get(87113689);
        detailAction3ToolTipItem4.Text = StringResources.Get(87113722);
        detailAction3ToolTip4.Items.Add(detailAction3ToolTipTitle4);
        detailAction3ToolTip4.Items.Add(detailAction3ToolTipItem4);
        detailAction3ImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87113653))));
        detailAction3ImageOptions5.SvgImageSize = new System.Drawing.Size(18, 18);
        detailAction3ToolTipTitle5.Text = StringResources.Get(87113327);
        detailAction3ToolTipItem5.Text = StringResources.Get(87113222);
        detailAction3ToolTip5.Items.Add(detailAction3ToolTipTitle5);
        detailAction3ToolTip5.Items.Add(detailAction3ToolTipItem5);
        detailAction3ImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87113439))));
        detailAction3ImageOptions6.SvgImageSize = new System.Drawing.Size(18, 18);
        detailAction3ToolTipTitle6.Text = StringResources.Get(87234316);
        detailAction3ToolTipItem6.Text = StringResources.Get(87113457);
        detailAction3ToolTip6.Items.Add(detailAction3ToolTipTitle6);
        detailAction3ToolTip6.Items.Add(detailAction3ToolTipItem6);
        detailAction3ImageOptions7.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87113068))));
        detailAction3ImageOptions7.SvgImageSize = new System.Drawing.Size(18, 18);
        detailAction3ToolTipTitle7.Text = StringResources.Get(87234316);
        detailAction3ToolTipItem7.Text = StringResources.Get(87112966);
        detailAction3ToolTip7.Items.Add(detailAction3ToolTipTitle7);
        detailAction3ToolTip7.Items.Add(detailAction3ToolTipItem7);
        this.detailActionEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, detailAction3ImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction3Appearance1, detailAction3Appearance2, detailAction3Appearance3, detailAction3Appearance4, "", null, detailAction3ToolTip1, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, detailAction3ImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction3Appearance5, detailAction3Appearance6, detailAction3Appearance7, detailAction3Appearance8, "", null, detailAction3ToolTip2, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, detailAction3ImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction3Appearance9, detailAction3Appearance10, detailAction3Appearance11, detailAction3Appearance12, "", null, detailAction3ToolTip3, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, detailAction3ImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction3Appearance13, detailAction3Appearance14, detailAction3Appearance15, detailAction3Appearance16, "", null, detailAction3ToolTip4, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, detailAction3ImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction3Appearance17, detailAction3Appearance18, detailAction3Appearance19, detailAction3Appearance20, "", null, detailAction3ToolTip5, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, detailAction3ImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction3Appearance21, detailAction3Appearance22, detailAction3Appearance23, detailAction3Appearance24, "", null, detailAction3ToolTip6, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, detailAction3ImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction3Appearance25, detailAction3Appearance26, detailAction3Appearance27, detailAction3Appearance28, "", null, detailAction3ToolTip7, DevExpress.Utils.ToolTipAnchor.Default)});
        this.detailActionEdit3.Name = StringResources.Get(87113175);
        this.detailActionEdit3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.detailActionEdit3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnTeacherRibbonButtonPressed);
        // 
        // detailColumn23
        // 
        this.detailColumn23.Caption = StringResources.Get(87112301);
        this.detailColumn23.ColumnEdit = this.detailActionEdit4;
        this.detailColumn23.FieldName = StringResources.Get(87112315);
        this.detailColumn23.Name = StringResources.Get(87100977);
        this.detailColumn23.OptionsFilter.AllowFilter = false;
        this.detailColumn23.Width = 134;
        // 
        // detailActionEdit4
        // 
        this.detailActionEdit4.AutoHeight = false;
        detailAction4ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87113215))));
        detailAction4ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
        this.detailActionEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, detailAction4ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction4Appearance1, detailAction4Appearance2, detailAction4Appearance3, detailAction4Appearance4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.detailActionEdit4.Name = StringResources.Get(87113105);
        this.detailActionEdit4.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.detailActionEdit4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnAlternateTeacherButtonPressed);
        // 
        // detailColumn24
        // 
        this.detailColumn24.ColumnEdit = this.detailActionEdit5;
        this.detailColumn24.Name = StringResources.Get(87100974);
        this.detailColumn24.OptionsColumn.FixedWidth = true;
        this.detailColumn24.OptionsFilter.AllowFilter = false;
        this.detailColumn24.Width = 103;
        // 
        // detailActionEdit5
        // 
        this.detailActionEdit5.AutoHeight = false;
        detailAction5ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        detailAction5ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87113136))));
        detailAction5ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
        this.detailActionEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87193095), -1, true, true, false, detailAction5ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), detailAction5Appearance1, detailAction5Appearance2, detailAction5Appearance3, detailAction5Appearance4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.detailActionEdit5.Name = StringResources.Get(87112810);
        this.detailActionEdit5.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.detailActionEdit5.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnAgendaTeacherButtonPressed);
        // 
        // infoColumn38
        // 
        this.infoColumn38.AppearanceHeader.Options.UseTextOptions = true;
        this.infoColumn38.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.infoColumn38.Caption = StringResources.Get(87189073);
        this.infoColumn38.ColumnEdit = this.infoActionEdit2;
        this.infoColumn38.Name = StringResources.Get(87189095);
        this.infoColumn38.OptionsColumn.FixedWidth = true;
        this.infoColumn38.OptionsFilter.AllowAutoFilter = false;
        this.infoColumn38.OptionsFilter.AllowFilter = false;
        this.infoColumn38.Visible = true;
        this.infoColumn38.VisibleIndex = 3;
        this.infoColumn38.Width = 65;
        // 
        // infoActionEdit2
        // 
        this.infoActionEdit2.AutoHeight = false;
        infoAction2ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87112712))));
        infoAction2ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        infoAction2ToolTipTitle.Text = StringResources.Get(87189073);
        infoAction2ToolTipItem.Text = StringResources.Get(87112738);
        infoAction2ToolTip.Items.Add(infoAction2ToolTipTitle);
        infoAction2ToolTip.Items.Add(infoAction2ToolTipItem);
        this.infoActionEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, infoAction2ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), infoAction2Appearance1, infoAction2Appearance2, infoAction2Appearance3, infoAction2Appearance4, "", null, infoAction2ToolTip, DevExpress.Utils.ToolTipAnchor.Default)});
        this.infoActionEdit2.Name = StringResources.Get(87112918);
        this.infoActionEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.infoActionEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnScheduleButtonPressed);
        // 
        // infoColumn40
        // 
        this.infoColumn40.AppearanceCell.ForeColor = System.Drawing.Color.White;
        this.infoColumn40.AppearanceCell.Options.UseForeColor = true;
        this.infoColumn40.AppearanceCell.Options.UseTextOptions = true;
        this.infoColumn40.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.infoColumn40.Caption = StringResources.Get(87235925);
        this.infoColumn40.ColumnEdit = this.colorEdit2;
        this.infoColumn40.FieldName = StringResources.Get(87118542);
        this.infoColumn40.Name = StringResources.Get(87118553);
        this.infoColumn40.OptionsColumn.AllowSize = false;
        this.infoColumn40.OptionsColumn.FixedWidth = true;
        this.infoColumn40.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
        this.infoColumn40.OptionsFilter.AllowAutoFilter = false;
        this.infoColumn40.OptionsFilter.AllowFilter = false;
        this.infoColumn40.Visible = true;
        this.infoColumn40.VisibleIndex = 0;
        this.infoColumn40.Width = 49;
        // 
        // colorEdit2
        // 
        this.colorEdit2.AutoHeight = false;
        this.colorEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.colorEdit2.Name = StringResources.Get(87112928);
        this.colorEdit2.EditValueChanged += new System.EventHandler(this.OnSubjectColorChanged);
        // 
        // colorEdit1
        // 
        this.colorEdit1.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
        this.colorEdit1.Appearance.ForeColor = System.Drawing.Color.White;
        this.colorEdit1.Appearance.Options.UseForeColor = true;
        this.colorEdit1.Appearance.Options.UseTextOptions = true;
        this.colorEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colorEdit1.AppearanceFocused.ForeColor = System.Drawing.Color.White;
        this.colorEdit1.AppearanceFocused.Options.UseForeColor = true;
        this.colorEdit1.AutoHeight = false;
        this.colorEdit1.Name = StringResources.Get(87112836);
        this.colorEdit1.ReadOnly = true;
        this.colorEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
        // 
        // tabPane2
        // 
        this.tabPane2.Controls.Add(this.tabPage2);
        this.tabPane2.Dock = System.Windows.Forms.DockStyle.Right;
        this.tabPane2.Location = new System.Drawing.Point(1177, 194);
        this.tabPane2.Name = StringResources.Get(87117627);
        this.tabPane2.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabPage2});
        this.tabPane2.RegularSize = new System.Drawing.Size(336, 554);
        this.tabPane2.SelectedPage = this.tabPage2;
        this.tabPane2.Size = new System.Drawing.Size(336, 554);
        this.tabPane2.TabIndex = 369;
        this.tabPane2.Text = StringResources.Get(87117627);
        this.tabPane2.Visible = false;
        // 
        // tabPage2
        // 
        this.tabPage2.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.tabPage2.Appearance.Options.UseBackColor = true;
        this.tabPage2.Caption = StringResources.Get(87241708);
        this.tabPage2.Controls.Add(this.summaryGroupBox);
        this.tabPage2.Controls.Add(this.optionsGroupBox);
        this.tabPage2.Name = StringResources.Get(87241725);
        this.tabPage2.Size = new System.Drawing.Size(336, 517);
        // 
        // summaryGroupBox
        // 
        this.summaryGroupBox.Controls.Add(this.planTreeView);
        this.summaryGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.summaryGroupBox.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.summaryGroupBox.Location = new System.Drawing.Point(0, 219);
        this.summaryGroupBox.Name = StringResources.Get(87117507);
        this.summaryGroupBox.Size = new System.Drawing.Size(336, 305);
        this.summaryGroupBox.TabIndex = 4;
        this.summaryGroupBox.Text = StringResources.Get(87110956);
        this.summaryGroupBox.Visible = false;
        // 
        // optionsGroupBox
        // 
        this.optionsGroupBox.Controls.Add(this.planNameLabel);
        this.optionsGroupBox.Controls.Add(this.planNameTextEdit);
        this.optionsGroupBox.Controls.Add(this.sectionTextEdit);
        this.optionsGroupBox.Controls.Add(this.headerLabel);
        this.optionsGroupBox.Controls.Add(this.creatorLabel);
        this.optionsGroupBox.Controls.Add(this.creatorTextEdit);
        this.optionsGroupBox.Controls.Add(this.periodLabel);
        this.optionsGroupBox.Controls.Add(this.groupClosingDateEdit);
        this.optionsGroupBox.Controls.Add(this.semesterSpinEdit);
        this.optionsGroupBox.Controls.Add(this.StartDateEdit);
        this.optionsGroupBox.Controls.Add(this.EndDateEdit);
        this.optionsGroupBox.Controls.Add(endDateLabel);
        this.optionsGroupBox.Controls.Add(groupClosingDateLabel);
        this.optionsGroupBox.Controls.Add(startDateLabel);
        this.optionsGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.optionsGroupBox.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.optionsGroupBox.Location = new System.Drawing.Point(0, 0);
        this.optionsGroupBox.Name = StringResources.Get(87112872);
        this.optionsGroupBox.Size = new System.Drawing.Size(336, 219);
        this.optionsGroupBox.TabIndex = 0;
        this.optionsGroupBox.Text = StringResources.Get(87234316);
        // 
        // planNameLabel
        // 
        this.planNameLabel.AutoSize = true;
        this.planNameLabel.Location = new System.Drawing.Point(118, 78);
        this.planNameLabel.Name = StringResources.Get(87243357);
        this.planNameLabel.Size = new System.Drawing.Size(29, 13);
        this.planNameLabel.TabIndex = 214;
        this.planNameLabel.Text = StringResources.Get(87112884);
        // 
        // planNameTextEdit
        // 
        this.planNameTextEdit.Enabled = false;
        this.planNameTextEdit.Location = new System.Drawing.Point(121, 96);
        this.planNameTextEdit.MenuManager = this.ribbonControl;
        this.planNameTextEdit.Name = StringResources.Get(87106382);
        this.planNameTextEdit.Properties.DisplayFormat.FormatString = StringResources.Get(87243436);
        this.planNameTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.planNameTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.planNameTextEdit.Size = new System.Drawing.Size(202, 20);
        this.planNameTextEdit.TabIndex = 215;
        // 
        // creatorLabel
        // 
        this.creatorLabel.AutoSize = true;
        this.creatorLabel.Location = new System.Drawing.Point(12, 163);
        this.creatorLabel.Name = StringResources.Get(87243533);
        this.creatorLabel.Size = new System.Drawing.Size(46, 13);
        this.creatorLabel.TabIndex = 212;
        this.creatorLabel.Text = StringResources.Get(87106412);
        // 
        // creatorTextEdit
        // 
        this.creatorTextEdit.Enabled = false;
        this.creatorTextEdit.Location = new System.Drawing.Point(15, 181);
        this.creatorTextEdit.MenuManager = this.ribbonControl;
        this.creatorTextEdit.Name = StringResources.Get(87106403);
        this.creatorTextEdit.Properties.DisplayFormat.FormatString = StringResources.Get(87243436);
        this.creatorTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.creatorTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.creatorTextEdit.Size = new System.Drawing.Size(309, 20);
        this.creatorTextEdit.TabIndex = 213;
        // 
        // optionsSplitter
        // 
        this.optionsSplitter.Dock = System.Windows.Forms.DockStyle.Right;
        this.optionsSplitter.Location = new System.Drawing.Point(1172, 194);
        this.optionsSplitter.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.optionsSplitter.LookAndFeel.UseDefaultLookAndFeel = false;
        this.optionsSplitter.Name = StringResources.Get(87194925);
        this.optionsSplitter.Size = new System.Drawing.Size(5, 554);
        this.optionsSplitter.TabIndex = 370;
        this.optionsSplitter.TabStop = false;
        this.optionsSplitter.Visible = false;
        // 
        // barManager
        // 
        this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.mainBar});
        this.barManager.DockControls.Add(this.topDock);
        this.barManager.DockControls.Add(this.bottomDock);
        this.barManager.DockControls.Add(this.leftDock);
        this.barManager.DockControls.Add(this.rightDock);
        this.barManager.DockControls.Add(this.standaloneDock);
        this.barManager.DockControls.Add(this.standaloneDock2);
        this.barManager.Form = this;
        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.AddSubjectItem,
            this.ScheduleItem,
            this.printButtonItem,
            this.exportButtonItem,
            this.importItem,
            this.previewItem,
            this.statusItem});
        this.barManager.MainMenu = this.mainBar;
        this.barManager.MaxItemId = 7;
        // 
        // mainBar
        // 
        this.mainBar.BarName = StringResources.Get(87259854);
        this.mainBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
        this.mainBar.DockCol = 0;
        this.mainBar.DockRow = 0;
        this.mainBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.mainBar.FloatLocation = new System.Drawing.Point(599, 350);
        this.mainBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.AddSubjectItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ScheduleItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
        this.mainBar.OptionsBar.MultiLine = true;
        this.mainBar.OptionsBar.UseWholeRow = true;
        this.mainBar.StandaloneBarDockControl = this.standaloneDock;
        this.mainBar.Text = StringResources.Get(87259854);
        // 
        // AddSubjectItem
        // 
        this.AddSubjectItem.Caption = StringResources.Get(87106315);
        this.AddSubjectItem.Id = 0;
        this.AddSubjectItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87117963))));
        this.AddSubjectItem.Name = StringResources.Get(87118009);
        this.AddSubjectItem.Size = new System.Drawing.Size(0, 34);
        this.AddSubjectItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnAddSubjectItemClick);
        // 
        // ScheduleItem
        // 
        this.ScheduleItem.Caption = StringResources.Get(87106367);
        this.ScheduleItem.Id = 1;
        this.ScheduleItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87106522))));
        this.ScheduleItem.Name = StringResources.Get(87106446);
        this.ScheduleItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPlanScheduleReportItemClick);
        // 
        // standaloneDock
        // 
        this.standaloneDock.CausesValidation = false;
        this.standaloneDock.Dock = System.Windows.Forms.DockStyle.Top;
        this.standaloneDock.Location = new System.Drawing.Point(0, 0);
        this.standaloneDock.Manager = this.barManager;
        this.standaloneDock.Name = StringResources.Get(87190448);
        this.standaloneDock.Size = new System.Drawing.Size(670, 34);
        this.standaloneDock.Text = StringResources.Get(87190448);
        // 
        // topDock
        // 
        this.topDock.CausesValidation = false;
        this.topDock.Dock = System.Windows.Forms.DockStyle.Top;
        this.topDock.Location = new System.Drawing.Point(0, 0);
        this.topDock.Manager = this.barManager;
        this.topDock.Size = new System.Drawing.Size(1513, 0);
        // 
        // bottomDock
        // 
        this.bottomDock.CausesValidation = false;
        this.bottomDock.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.bottomDock.Location = new System.Drawing.Point(0, 748);
        this.bottomDock.Manager = this.barManager;
        this.bottomDock.Size = new System.Drawing.Size(1513, 0);
        // 
        // leftDock
        // 
        this.leftDock.CausesValidation = false;
        this.leftDock.Dock = System.Windows.Forms.DockStyle.Left;
        this.leftDock.Location = new System.Drawing.Point(0, 0);
        this.leftDock.Manager = this.barManager;
        this.leftDock.Size = new System.Drawing.Size(0, 748);
        // 
        // rightDock
        // 
        this.rightDock.CausesValidation = false;
        this.rightDock.Dock = System.Windows.Forms.DockStyle.Right;
        this.rightDock.Location = new System.Drawing.Point(1513, 0);
        this.rightDock.Manager = this.barManager;
        this.rightDock.Size = new System.Drawing.Size(0, 748);
        // 
        // standaloneDock2
        // 
        this.standaloneDock2.CausesValidation = false;
        this.standaloneDock2.Dock = System.Windows.Forms.DockStyle.Top;
        this.standaloneDock2.Location = new System.Drawing.Point(0, 0);
        this.standaloneDock2.Manager = this.barManager;
        this.standaloneDock2.Name = StringResources.Get(87248493);
        this.standaloneDock2.Size = new System.Drawing.Size(670, 34);
        this.standaloneDock2.Text = StringResources.Get(87248493);
        // 
        // printButtonItem
        // 
        this.printButtonItem.Caption = StringResources.Get(87180791);
        this.printButtonItem.Id = 2;
        this.printButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87180679))));
        this.printButtonItem.Name = StringResources.Get(87180728);
        this.printButtonItem.Size = new System.Drawing.Size(0, 34);
        this.printButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnRefreshPlansListItemClick);
        // 
        // exportButtonItem
        // 
        this.exportButtonItem.Caption = StringResources.Get(87258898);
        this.exportButtonItem.Id = 3;
        this.exportButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87106452))));
        this.exportButtonItem.Name = StringResources.Get(87106112);
        this.exportButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPrintPlansListItemClick);
        // 
        // importItem
        // 
        this.importItem.Caption = StringResources.Get(87234649);
        this.importItem.Id = 4;
        this.importItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87106150))));
        this.importItem.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.importItem.Name = StringResources.Get(87106069);
        importToolTipItem.Text = StringResources.Get(87234649);
        importSuperTip.Items.Add(importToolTipItem);
        this.importItem.SuperTip = importSuperTip;
        this.importItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnExpandPlansListItemClick);
        // 
        // previewItem
        // 
        this.previewItem.Caption = StringResources.Get(87234578);
        this.previewItem.Id = 5;
        this.previewItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87106110))));
        this.previewItem.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.previewItem.Name = StringResources.Get(87106285);
        previewToolTipItem.Text = StringResources.Get(87234578);
        previewSuperTip.Items.Add(previewToolTipItem);
        this.previewItem.SuperTip = previewSuperTip;
        this.previewItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnCollapsePlansListItemClick);
        // 
        // statusItem
        // 
        this.statusItem.Caption = StringResources.Get(87106294);
        this.statusItem.Id = 6;
        this.statusItem.Name = StringResources.Get(87177465);
        // 
        // tabPane3
        // 
        this.tabPane3.Controls.Add(this.tabPage3);
        this.tabPane3.Controls.Add(this.tabPage4);
        this.tabPane3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPane3.Location = new System.Drawing.Point(502, 194);
        this.tabPane3.LookAndFeel.SkinName = StringResources.Get(87262291);
        this.tabPane3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.tabPane3.Name = StringResources.Get(87105870);
        this.tabPane3.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabPage3,
            this.tabPage4});
        this.tabPane3.RegularSize = new System.Drawing.Size(670, 554);
        this.tabPane3.SelectedPage = this.tabPage3;
        this.tabPane3.Size = new System.Drawing.Size(670, 554);
        this.tabPane3.TabIndex = 376;
        this.tabPane3.Text = StringResources.Get(87105886);
        this.tabPane3.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.OnTabSelectedPageChanged);
        // 
        // tabPage3
        // 
        this.tabPage3.Caption = StringResources.Get(87105901);
        this.tabPage3.Controls.Add(this.SubjectsGrid);
        this.tabPage3.Controls.Add(this.standaloneDock);
        this.tabPage3.Name = StringResources.Get(87189954);
        this.tabPage3.Size = new System.Drawing.Size(670, 527);
        // 
        // tabPage4
        // 
        this.tabPage4.Caption = StringResources.Get(87105908);
        this.tabPage4.Controls.Add(this.PlansGrid);
        this.tabPage4.Controls.Add(this.standaloneDock2);
        this.tabPage4.Name = StringResources.Get(87189573);
        this.tabPage4.Size = new System.Drawing.Size(670, 527);
        // 
        // PlansGrid
        // 
        this.PlansGrid.DataSource = this.gradesBindingSource;
        this.PlansGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.PlansGrid.Location = new System.Drawing.Point(0, 34);
        this.PlansGrid.LookAndFeel.SkinName = StringResources.Get(87189614);
        this.PlansGrid.LookAndFeel.UseDefaultLookAndFeel = false;
        this.PlansGrid.MainView = this.PlansListView;
        this.PlansGrid.MenuManager = this.ribbonControl;
        this.PlansGrid.Name = StringResources.Get(87105803);
        this.PlansGrid.Size = new System.Drawing.Size(670, 493);
        this.PlansGrid.TabIndex = 413;
        this.PlansGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.PlansListView});
        // 
        // gradesBindingSource
        // 
        this.gradesBindingSource.DataSource = typeof(AppEnt.ENTGetPlanEstudiosPorDocente_Result);
        // 
        // PlansListView
        // 
        this.PlansListView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gradeColumn1,
            this.gradeColumn2,
            this.gradeColumn3,
            this.gradeColumn4,
            this.gradeColumn5,
            this.gradeColumn6,
            this.gradeColumn7,
            this.gradeColumn8,
            this.gradeColumn9,
            this.gradeColumn10,
            this.gradeColumn11,
            this.gradeColumn12,
            this.gradeColumn13,
            this.gradeColumn14,
            this.gradeColumn15,
            this.gradeColumn16,
            this.gradeColumn17,
            this.gradeColumn18,
            this.gradeColumn19,
            this.gradeColumn20,
            this.gradeColumn21,
            this.gradeColumn22,
            this.gradeColumn23,
            this.gradeColumn24,
            this.gradeColumn25,
            this.gradeColumn26,
            this.gradeColumn27,
            this.gradeColumn28,
            this.gradeColumn29,
            this.gradeColumn30,
            this.gradeColumn31,
            this.gradeColumn32,
            this.gradeColumn33,
            this.gradeColumn34,
            this.gradeColumn35,
            this.gradeColumn36,
            this.gradeColumn37,
            this.gradeColumn38,
            this.gradeColumn39,
            this.gradeColumn40});
        this.PlansListView.GridControl = this.PlansGrid;
        this.PlansListView.GroupCount = 2;
        this.PlansListView.GroupFormat = StringResources.Get(87257068);
        this.PlansListView.Name = StringResources.Get(87105836);
        this.PlansListView.OptionsFind.AlwaysVisible = true;
        this.PlansListView.OptionsFind.FindDelay = 100;
        this.PlansListView.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.PlansListView.OptionsFind.ShowFindButton = false;
        this.PlansListView.OptionsView.ShowGroupPanel = false;
        this.PlansListView.OptionsView.ShowIndicator = false;
        this.PlansListView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gradeColumn11, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gradeColumn31, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // gradeColumn1
        // 
        this.gradeColumn1.FieldName = StringResources.Get(87105846);
        this.gradeColumn1.Name = StringResources.Get(87106014);
        // 
        // gradeColumn2
        // 
        this.gradeColumn2.FieldName = StringResources.Get(87256999);
        this.gradeColumn2.Name = StringResources.Get(87262908);
        // 
        // gradeColumn3
        // 
        this.gradeColumn3.FieldName = StringResources.Get(87256660);
        this.gradeColumn3.Name = StringResources.Get(87262542);
        // 
        // gradeColumn4
        // 
        this.gradeColumn4.FieldName = StringResources.Get(87256607);
        this.gradeColumn4.Name = StringResources.Get(87262570);
        // 
        // gradeColumn5
        // 
        this.gradeColumn5.FieldName = StringResources.Get(87256632);
        this.gradeColumn5.Name = StringResources.Get(87262580);
        // 
        // gradeColumn6
        // 
        this.gradeColumn6.FieldName = StringResources.Get(87256809);
        this.gradeColumn6.Name = StringResources.Get(87262470);
        // 
        // gradeColumn7
        // 
        this.gradeColumn7.FieldName = StringResources.Get(87247311);
        this.gradeColumn7.Name = StringResources.Get(87262480);
        // 
        // gradeColumn8
        // 
        this.gradeColumn8.FieldName = StringResources.Get(87256745);
        this.gradeColumn8.Name = StringResources.Get(87262498);
        // 
        // gradeColumn9
        // 
        this.gradeColumn9.FieldName = StringResources.Get(87099250);
        this.gradeColumn9.Name = StringResources.Get(87099137);
        // 
        // gradeColumn10
        // 
        this.gradeColumn10.FieldName = StringResources.Get(87247339);
        this.gradeColumn10.Name = StringResources.Get(87191070);
        // 
        // gradeColumn11
        // 
        this.gradeColumn11.Caption = StringResources.Get(87235351);
        this.gradeColumn11.FieldName = StringResources.Get(87252594);
        this.gradeColumn11.Name = StringResources.Get(87191080);
        this.gradeColumn11.Visible = true;
        this.gradeColumn11.VisibleIndex = 0;
        // 
        // gradeColumn12
        // 
        this.gradeColumn12.FieldName = StringResources.Get(87256431);
        this.gradeColumn12.Name = StringResources.Get(87191098);
        // 
        // gradeColumn13
        // 
        this.gradeColumn13.FieldName = StringResources.Get(87256322);
        this.gradeColumn13.Name = StringResources.Get(87191237);
        // 
        // gradeColumn14
        // 
        this.gradeColumn14.FieldName = StringResources.Get(87256373);
        this.gradeColumn14.Name = StringResources.Get(87191248);
        // 
        // gradeColumn15
        // 
        this.gradeColumn15.FieldName = StringResources.Get(87247239);
        this.gradeColumn15.Name = StringResources.Get(87191267);
        // 
        // gradeColumn16
        // 
        this.gradeColumn16.FieldName = StringResources.Get(87246969);
        this.gradeColumn16.Name = StringResources.Get(87191182);
        // 
        // gradeColumn17
        // 
        this.gradeColumn17.FieldName = StringResources.Get(87246937);
        this.gradeColumn17.Name = StringResources.Get(87191193);
        // 
        // gradeColumn18
        // 
        this.gradeColumn18.Caption = StringResources.Get(87099229);
        this.gradeColumn18.FieldName = StringResources.Get(87256482);
        this.gradeColumn18.Name = StringResources.Get(87191204);
        this.gradeColumn18.OptionsColumn.AllowEdit = false;
        this.gradeColumn18.OptionsColumn.AllowFocus = false;
        this.gradeColumn18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gradeColumn18.OptionsFilter.AllowFilter = false;
        this.gradeColumn18.Visible = true;
        this.gradeColumn18.VisibleIndex = 4;
        // 
        // gradeColumn19
        // 
        this.gradeColumn19.Caption = StringResources.Get(87106017);
        this.gradeColumn19.FieldName = StringResources.Get(87256153);
        this.gradeColumn19.Name = StringResources.Get(87191223);
        this.gradeColumn19.OptionsColumn.AllowEdit = false;
        this.gradeColumn19.OptionsColumn.AllowFocus = false;
        this.gradeColumn19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gradeColumn19.OptionsFilter.AllowFilter = false;
        this.gradeColumn19.Visible = true;
        this.gradeColumn19.VisibleIndex = 5;
        // 
        // gradeColumn20
        // 
        this.gradeColumn20.Caption = StringResources.Get(87106043);
        this.gradeColumn20.FieldName = StringResources.Get(87256186);
        this.gradeColumn20.Name = StringResources.Get(87190850);
        this.gradeColumn20.OptionsColumn.AllowEdit = false;
        this.gradeColumn20.OptionsColumn.AllowFocus = false;
        this.gradeColumn20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gradeColumn20.OptionsFilter.AllowFilter = false;
        this.gradeColumn20.Visible = true;
        this.gradeColumn20.VisibleIndex = 6;
        // 
        // gradeColumn21
        // 
        this.gradeColumn21.FieldName = StringResources.Get(87256107);
        this.gradeColumn21.Name = StringResources.Get(87190893);
        // 
        // gradeColumn22
        // 
        this.gradeColumn22.FieldName = StringResources.Get(87245841);
        this.gradeColumn22.Name = StringResources.Get(87190904);
        // 
        // gradeColumn23
        // 
        this.gradeColumn23.FieldName = StringResources.Get(87256282);
        this.gradeColumn23.Name = StringResources.Get(87190795);
        // 
        // gradeColumn24
        // 
        this.gradeColumn24.FieldName = StringResources.Get(87256309);
        this.gradeColumn24.Name = StringResources.Get(87190806);
        // 
        // gradeColumn25
        // 
        this.gradeColumn25.FieldName = StringResources.Get(87256210);
        this.gradeColumn25.Name = StringResources.Get(87190839);
        // 
        // gradeColumn26
        // 
        this.gradeColumn26.FieldName = StringResources.Get(87233353);
        this.gradeColumn26.Name = StringResources.Get(87190978);
        // 
        // gradeColumn27
        // 
        this.gradeColumn27.Caption = StringResources.Get(87278706);
        this.gradeColumn27.FieldName = StringResources.Get(87233382);
        this.gradeColumn27.Name = StringResources.Get(87191021);
        this.gradeColumn27.OptionsColumn.AllowEdit = false;
        this.gradeColumn27.OptionsColumn.AllowFocus = false;
        this.gradeColumn27.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gradeColumn27.Visible = true;
        this.gradeColumn27.VisibleIndex = 3;
        this.gradeColumn27.Width = 164;
        // 
        // gradeColumn28
        // 
        this.gradeColumn28.FieldName = StringResources.Get(87233318);
        this.gradeColumn28.Name = StringResources.Get(87191032);
        // 
        // gradeColumn29
        // 
        this.gradeColumn29.Caption = StringResources.Get(87279494);
        this.gradeColumn29.FieldName = StringResources.Get(87233475);
        this.gradeColumn29.Name = StringResources.Get(87190923);
        this.gradeColumn29.OptionsColumn.AllowEdit = false;
        this.gradeColumn29.OptionsColumn.AllowFocus = false;
        this.gradeColumn29.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gradeColumn29.OptionsColumn.FixedWidth = true;
        this.gradeColumn29.Visible = true;
        this.gradeColumn29.VisibleIndex = 2;
        this.gradeColumn29.Width = 150;
        // 
        // gradeColumn30
        // 
        this.gradeColumn30.FieldName = StringResources.Get(87233530);
        this.gradeColumn30.Name = StringResources.Get(87190934);
        // 
        // gradeColumn31
        // 
        this.gradeColumn31.Caption = StringResources.Get(87278377);
        this.gradeColumn31.FieldName = StringResources.Get(87233447);
        this.gradeColumn31.Name = StringResources.Get(87190945);
        this.gradeColumn31.Visible = true;
        this.gradeColumn31.VisibleIndex = 0;
        this.gradeColumn31.Width = 177;
        // 
        // gradeColumn32
        // 
        this.gradeColumn32.FieldName = StringResources.Get(87247293);
        this.gradeColumn32.Name = StringResources.Get(87105928);
        // 
        // gradeColumn33
        // 
        this.gradeColumn33.Caption = StringResources.Get(87284942);
        this.gradeColumn33.FieldName = StringResources.Get(87247069);
        this.gradeColumn33.Name = StringResources.Get(87105947);
        this.gradeColumn33.OptionsColumn.AllowEdit = false;
        this.gradeColumn33.OptionsColumn.AllowFocus = false;
        this.gradeColumn33.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gradeColumn33.Visible = true;
        this.gradeColumn33.VisibleIndex = 0;
        // 
        // gradeColumn34
        // 
        this.gradeColumn34.FieldName = StringResources.Get(87247089);
        this.gradeColumn34.Name = StringResources.Get(87105958);
        // 
        // gradeColumn35
        // 
        this.gradeColumn35.Caption = StringResources.Get(87247021);
        this.gradeColumn35.FieldName = StringResources.Get(87233033);
        this.gradeColumn35.Name = StringResources.Get(87105969);
        this.gradeColumn35.OptionsColumn.AllowEdit = false;
        this.gradeColumn35.OptionsColumn.AllowFocus = false;
        this.gradeColumn35.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gradeColumn35.Visible = true;
        this.gradeColumn35.VisibleIndex = 1;
        // 
        // gradeColumn36
        // 
        this.gradeColumn36.FieldName = StringResources.Get(87233224);
        this.gradeColumn36.Name = StringResources.Get(87105628);
        // 
        // gradeColumn37
        // 
        this.gradeColumn37.FieldName = StringResources.Get(87233251);
        this.gradeColumn37.Name = StringResources.Get(87105647);
        // 
        // gradeColumn38
        // 
        this.gradeColumn38.FieldName = StringResources.Get(87233188);
        this.gradeColumn38.Name = StringResources.Get(87105658);
        // 
        // gradeColumn39
        // 
        this.gradeColumn39.FieldName = StringResources.Get(87232857);
        this.gradeColumn39.Name = StringResources.Get(87232865);
        // 
        // gradeColumn40
        // 
        this.gradeColumn40.FieldName = StringResources.Get(87118816);
        this.gradeColumn40.Name = StringResources.Get(87118732);
        // 
        // barManager2
        // 
        this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.mainBar2,
            this.secondBar});
        this.barManager2.DockControls.Add(this.topDock2);
        this.barManager2.DockControls.Add(this.leftDock2);
        this.barManager2.DockControls.Add(this.bottomDock2);
        this.barManager2.DockControls.Add(this.rightDock2);
        this.barManager2.Form = this;
        this.barManager2.MainMenu = this.mainBar2;
        this.barManager2.MaxItemId = 1;
        this.barManager2.StatusBar = this.secondBar;
        // 
        // mainBar2
        // 
        this.mainBar2.BarName = StringResources.Get(87248397);
        this.mainBar2.DockCol = 0;
        this.mainBar2.DockRow = 0;
        this.mainBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.mainBar2.FloatLocation = new System.Drawing.Point(701, 322);
        this.mainBar2.FloatSize = new System.Drawing.Size(46, 22);
        this.mainBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.printButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.exportButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.importItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.previewItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.statusItem)});
        this.mainBar2.OptionsBar.MultiLine = true;
        this.mainBar2.OptionsBar.UseWholeRow = true;
        this.mainBar2.StandaloneBarDockControl = this.standaloneDock2;
        this.mainBar2.Text = StringResources.Get(87248397);
        // 
        // secondBar
        // 
        this.secondBar.BarName = StringResources.Get(87105541);
        this.secondBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
        this.secondBar.DockCol = 0;
        this.secondBar.DockRow = 0;
        this.secondBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
        this.secondBar.OptionsBar.AllowQuickCustomization = false;
        this.secondBar.OptionsBar.DrawDragBorder = false;
        this.secondBar.OptionsBar.UseWholeRow = true;
        this.secondBar.Text = StringResources.Get(87105541);
        // 
        // topDock2
        // 
        this.topDock2.CausesValidation = false;
        this.topDock2.Dock = System.Windows.Forms.DockStyle.Top;
        this.topDock2.Location = new System.Drawing.Point(0, 0);
        this.topDock2.Manager = this.barManager2;
        this.topDock2.Size = new System.Drawing.Size(1513, 0);
        // 
        // leftDock2
        // 
        this.leftDock2.CausesValidation = false;
        this.leftDock2.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.leftDock2.Location = new System.Drawing.Point(0, 748);
        this.leftDock2.Manager = this.barManager2;
        this.leftDock2.Size = new System.Drawing.Size(1513, 19);
        // 
        // bottomDock2
        // 
        this.bottomDock2.CausesValidation = false;
        this.bottomDock2.Dock = System.Windows.Forms.DockStyle.Left;
        this.bottomDock2.Location = new System.Drawing.Point(0, 0);
        this.bottomDock2.Manager = this.barManager2;
        this.bottomDock2.Size = new System.Drawing.Size(0, 748);
        // 
        // rightDock2
        // 
        this.rightDock2.CausesValidation = false;
        this.rightDock2.Dock = System.Windows.Forms.DockStyle.Right;
        this.rightDock2.Location = new System.Drawing.Point(1513, 0);
        this.rightDock2.Manager = this.barManager2;
        this.rightDock2.Size = new System.Drawing.Size(0, 748);
        // 
        // StudyPlanForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(1513, 767);
        this.Controls.Add(this.tabPane3);
        this.Controls.Add(this.optionsSplitter);
        this.Controls.Add(this.tabPane2);
        this.Controls.Add(this.detailSplitter);
        this.Controls.Add(this.planIdTextBox);
        this.Controls.Add(this.planTypeTextBox);
        this.Controls.Add(this.tabPane);
        this.Controls.Add(this.detailPanel);
        this.Controls.Add(this.ribbonControl);
        this.Controls.Add(this.leftDock);
        this.Controls.Add(this.rightDock);
        this.Controls.Add(this.bottomDock);
        this.Controls.Add(this.topDock);
        this.Controls.Add(this.bottomDock2);
        this.Controls.Add(this.rightDock2);
        this.Controls.Add(this.leftDock2);
        this.Controls.Add(this.topDock2);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87105558))));
        this.Name = StringResources.Get(87105742);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87218330);
        this.Shown += new System.EventHandler(this.OnActivePeriodClick);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.treeTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.detailsGroupBox)).EndInit();
        this.detailsGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.infoGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.infoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PlansView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusActionEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.infoActionEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchGroupBox)).EndInit();
        this.searchGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.filterGroupBox)).EndInit();
        this.filterGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.BranchCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.careerCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PeriodCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupClosingDateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupClosingDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sectionTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.semesterSpinEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailPanel)).EndInit();
        this.detailPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.detailPictureBox.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SubjectsGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.planDetailsBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SubjectsView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailActionEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailActionEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailActionEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailActionEdit4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailActionEdit5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.infoActionEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane2)).EndInit();
        this.tabPane2.ResumeLayout(false);
        this.tabPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.summaryGroupBox)).EndInit();
        this.summaryGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.optionsGroupBox)).EndInit();
        this.optionsGroupBox.ResumeLayout(false);
        this.optionsGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.planNameTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.creatorTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane3)).EndInit();
        this.tabPane3.ResumeLayout(false);
        this.tabPage3.ResumeLayout(false);
        this.tabPage4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.PlansGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gradesBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PlansListView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
