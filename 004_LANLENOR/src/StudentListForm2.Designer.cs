partial class StudentListForm2
{
    private System.ComponentModel.IContainer components;
    private StudyPlanPanel studyPlanPanel;
    private DevExpress.XtraEditors.SimpleButton addStudentButton;
    private System.Windows.Forms.BindingSource studentBindingSource;
    private DevExpress.XtraGrid.GridControl studentsGrid;
    private DevExpress.XtraGrid.Views.Tile.TileView studentsTileView;
    private DevExpress.XtraGrid.Columns.TileViewColumn column1;
    private DevExpress.XtraGrid.Columns.TileViewColumn column2;
    private DevExpress.XtraGrid.Columns.TileViewColumn column3;
    private DevExpress.XtraGrid.Columns.TileViewColumn column4;
    private DevExpress.XtraGrid.Columns.TileViewColumn column5;
    private DevExpress.XtraGrid.Columns.TileViewColumn column6;
    private DevExpress.XtraGrid.Columns.TileViewColumn column7;
    private DevExpress.XtraGrid.Columns.TileViewColumn column8;
    private DevExpress.XtraGrid.Columns.TileViewColumn column9;
    private DevExpress.XtraGrid.Columns.TileViewColumn column10;
    private DevExpress.XtraGrid.Columns.TileViewColumn column11;
    private DevExpress.XtraGrid.Columns.TileViewColumn column12;
    private DevExpress.XtraGrid.Columns.TileViewColumn column13;
    private DevExpress.XtraGrid.Columns.TileViewColumn column14;
    private DevExpress.XtraGrid.Columns.TileViewColumn column15;
    private DevExpress.XtraGrid.Columns.TileViewColumn column16;
    private DevExpress.XtraGrid.Columns.TileViewColumn column17;
    private DevExpress.XtraGrid.Columns.TileViewColumn column18;
    private DevExpress.XtraGrid.Columns.TileViewColumn column19;
    private DevExpress.XtraGrid.Columns.TileViewColumn column20;
    private DevExpress.XtraGrid.Columns.TileViewColumn column21;
    private DevExpress.XtraGrid.Columns.TileViewColumn column22;
    private DevExpress.XtraGrid.Columns.TileViewColumn column23;
    private DevExpress.XtraGrid.Columns.TileViewColumn column24;
    private DevExpress.XtraGrid.Columns.TileViewColumn column25;
    private DevExpress.XtraGrid.Columns.TileViewColumn column26;
    private DevExpress.XtraGrid.Columns.TileViewColumn column27;
    private DevExpress.XtraGrid.Columns.TileViewColumn column28;
    private DevExpress.XtraGrid.Columns.TileViewColumn column29;
    private DevExpress.XtraGrid.Columns.TileViewColumn column30;
    private DevExpress.XtraGrid.Columns.TileViewColumn column31;
    private DevExpress.XtraGrid.Columns.TileViewColumn column32;
    private DevExpress.XtraGrid.Columns.TileViewColumn column33;
    private DevExpress.XtraGrid.Columns.TileViewColumn column34;
    private DevExpress.XtraGrid.Columns.TileViewColumn column35;
    private DevExpress.XtraGrid.Columns.TileViewColumn column36;
    private DevExpress.XtraGrid.Columns.TileViewColumn column37;
    private DevExpress.XtraGrid.Columns.TileViewColumn column38;
    private DevExpress.XtraGrid.Columns.TileViewColumn column39;
    private DevExpress.XtraGrid.Columns.TileViewColumn column40;
    private DevExpress.XtraGrid.Columns.TileViewColumn column41;
    private DevExpress.XtraGrid.Columns.TileViewColumn column42;
    private DevExpress.XtraGrid.Columns.TileViewColumn column43;
    private DevExpress.XtraGrid.Columns.TileViewColumn column44;
    private DevExpress.XtraGrid.Columns.TileViewColumn column45;
    private DevExpress.XtraGrid.Columns.TileViewColumn column46;
    private DevExpress.XtraGrid.Columns.TileViewColumn column47;
    private DevExpress.XtraGrid.Columns.TileViewColumn column48;
    private DevExpress.XtraGrid.Columns.TileViewColumn column49;
    private DevExpress.XtraGrid.Columns.TileViewColumn column50;
    private DevExpress.XtraGrid.Columns.TileViewColumn column51;
    private DevExpress.XtraGrid.Columns.TileViewColumn column52;
    private DevExpress.XtraGrid.Columns.TileViewColumn column53;
    private DevExpress.XtraGrid.Columns.TileViewColumn column54;
    private DevExpress.XtraGrid.Columns.TileViewColumn column55;
    private DevExpress.XtraGrid.Columns.TileViewColumn column56;
    private DevExpress.XtraGrid.Columns.TileViewColumn column57;
    private DevExpress.XtraGrid.Columns.TileViewColumn column58;
    private DevExpress.XtraGrid.Columns.TileViewColumn column59;
    private DevExpress.XtraGrid.Columns.TileViewColumn column60;
    private DevExpress.XtraGrid.Columns.TileViewColumn column61;
    private DevExpress.XtraGrid.Columns.TileViewColumn column62;
    private DevExpress.XtraGrid.Columns.TileViewColumn column63;
    private DevExpress.XtraGrid.Columns.TileViewColumn column64;
    private DevExpress.XtraGrid.Columns.TileViewColumn column65;
    private DevExpress.XtraGrid.Columns.TileViewColumn column66;
    private DevExpress.XtraGrid.Columns.TileViewColumn column67;
    private DevExpress.XtraGrid.Columns.TileViewColumn column68;
    private DevExpress.XtraGrid.Columns.TileViewColumn column69;
    private DevExpress.XtraGrid.Columns.TileViewColumn column70;
    private DevExpress.XtraGrid.Columns.TileViewColumn column71;
    private DevExpress.Utils.Html.HtmlTemplateCollection htmlTemplateCollection;
    private DevExpress.Utils.Html.HtmlTemplate htmlTemplate;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1;
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2;
        DevExpress.Utils.ContextButton contextButton1 = new DevExpress.Utils.ContextButton();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentListForm2));
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition2 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        this.column20 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column27 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.studyPlanPanel = new StudyPlanPanel();
        this.studentsGrid = new DevExpress.XtraGrid.GridControl();
        this.studentBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.studentsTileView = new DevExpress.XtraGrid.Views.Tile.TileView();
        this.column1 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column2 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column3 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column4 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column5 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column6 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column7 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column8 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column9 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column10 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column11 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column12 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column13 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column14 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column15 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column16 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column17 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column18 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column19 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column21 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column22 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column23 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column24 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column25 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column26 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column28 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column29 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column30 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column31 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column32 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column33 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column34 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column35 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column36 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column37 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column38 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column39 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column40 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column41 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column42 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column43 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column44 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column45 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column46 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column47 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column48 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column49 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column50 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column51 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column52 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column53 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column54 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column55 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column56 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column57 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column58 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column59 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column60 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column61 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column62 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column63 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column64 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column65 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column66 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column67 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column68 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column69 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column70 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.column71 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        this.addStudentButton = new DevExpress.XtraEditors.SimpleButton();
        this.htmlTemplateCollection = new DevExpress.Utils.Html.HtmlTemplateCollection();
        this.htmlTemplate = new DevExpress.Utils.Html.HtmlTemplate();
        ((System.ComponentModel.ISupportInitialize)(this.studentsGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.studentBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.studentsTileView)).BeginInit();
        this.SuspendLayout();
        // 
        // column20
        // 
        this.column20.FieldName = StringResources.Get(87251024);
        this.column20.Name = StringResources.Get(87251065);
        this.column20.Visible = true;
        this.column20.VisibleIndex = 0;
        // 
        // column27
        // 
        this.column27.FieldName = StringResources.Get(87250973);
        this.column27.Name = StringResources.Get(87250963);
        this.column27.Visible = true;
        this.column27.VisibleIndex = 1;
        // 
        // studyPlanPanel
        // 
        this.studyPlanPanel.Location = new System.Drawing.Point(98, 31);
        this.studyPlanPanel.Name = StringResources.Get(87251004);
        this.studyPlanPanel.SetExpandGroups(false);
        this.studyPlanPanel.SetCareerFilterEnabled(false);
        this.studyPlanPanel.SetSemesterFilterEnabled(false);
        this.studyPlanPanel.SetPeriodFilterEnabled(false);
        this.studyPlanPanel.SetCareerId(0);
        this.studyPlanPanel.SetCareerName(null);
        this.studyPlanPanel.SetRegistrationCount(0);
        this.studyPlanPanel.SetPlanTypeText(null);
        this.studyPlanPanel.SetEndDateText(null);
        this.studyPlanPanel.SetStartDateText(null);
        this.studyPlanPanel.SetCareerFilter(0);
        this.studyPlanPanel.SetPeriodFilter(0);
        this.studyPlanPanel.SetFiltersActive(false);
        this.studyPlanPanel.SetSemesterFilter(0);
        this.studyPlanPanel.SetShiftFilter(0);
        this.studyPlanPanel.SetPeriodFilterText(null);
        this.studyPlanPanel.SetSectionFilter(0);
        this.studyPlanPanel.SetGradeLevel(0);
        this.studyPlanPanel.SetStudyPlanName(null);
        this.studyPlanPanel.SetFilterText(string.Empty);
        this.studyPlanPanel.SetPensumId(0);
        this.studyPlanPanel.SetPeriodId(0);
        this.studyPlanPanel.SetPeriodName(null);
        this.studyPlanPanel.SetAutoLoad(false);
        this.studyPlanPanel.SetPlanId(0);
        this.studyPlanPanel.SetSelectedPlan(null);
        this.studyPlanPanel.SetPlanTitle(null);
        this.studyPlanPanel.SetSectionAlias(null);
        this.studyPlanPanel.SetDoubleClickOpens(true);
        this.studyPlanPanel.SetSectionId(0);
        this.studyPlanPanel.SetShiftName(null);
        this.studyPlanPanel.SetCareerTypeId(null);
        this.studyPlanPanel.SetShiftId(0);
        this.studyPlanPanel.SetSectionName(null);
        this.studyPlanPanel.SetEditingAllowed(true);
        this.studyPlanPanel.Size = new System.Drawing.Size(332, 528);
        this.studyPlanPanel.TabIndex = 0;
        // 
        // studentsGrid
        // 
        this.studentsGrid.DataMember = null;
        this.studentsGrid.DataSource = this.studentBindingSource;
        this.studentsGrid.Location = new System.Drawing.Point(433, 70);
        this.studentsGrid.MainView = this.studentsTileView;
        this.studentsGrid.Name = StringResources.Get(87250287);
        this.studentsGrid.Size = new System.Drawing.Size(332, 489);
        this.studentsGrid.TabIndex = 416;
        this.studentsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.studentsTileView});
        // 
        // studentBindingSource
        // 
        this.studentBindingSource.DataSource = typeof(AppEnt.ENTAlumno);
        // 
        // studentsTileView
        // 
        this.studentsTileView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.column1, this.column2, this.column3, this.column4, this.column5, this.column6, this.column7, this.column8,
            this.column9, this.column10, this.column11, this.column12, this.column13, this.column14, this.column15, this.column16,
            this.column17, this.column18, this.column19, this.column20, this.column21, this.column22, this.column23, this.column24,
            this.column25, this.column26, this.column27, this.column28, this.column29, this.column30, this.column31, this.column32,
            this.column33, this.column34, this.column35, this.column36, this.column37, this.column38, this.column39, this.column40,
            this.column41, this.column42, this.column43, this.column44, this.column45, this.column46, this.column47, this.column48,
            this.column49, this.column50, this.column51, this.column52, this.column53, this.column54, this.column55, this.column56,
            this.column57, this.column58, this.column59, this.column60, this.column61, this.column62, this.column63, this.column64,
            this.column65, this.column66, this.column67, this.column68, this.column69, this.column70, this.column71});
        contextButton1.AlignmentOptions.Position = DevExpress.Utils.ContextItemPosition.Center;
        contextButton1.Id = new System.Guid(StringResources.Get(87251137));
        contextButton1.ImageOptionsCollection.ItemNormal.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87251188));
        contextButton1.ImageOptionsCollection.ItemNormal.SvgImageSize = new System.Drawing.Size(16, 16);
        contextButton1.Name = StringResources.Get(87251100);
        this.studentsTileView.ContextButtons.Add(contextButton1);
        this.studentsTileView.GridControl = this.studentsGrid;
        this.studentsTileView.Name = StringResources.Get(87250302);
        this.studentsTileView.OptionsFind.AlwaysVisible = true;
        this.studentsTileView.OptionsFind.FindDelay = 100;
        this.studentsTileView.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.studentsTileView.OptionsFind.ShowFindButton = false;
        this.studentsTileView.OptionsTiles.GroupTextPadding = new System.Windows.Forms.Padding(12, 8, 12, 8);
        this.studentsTileView.OptionsTiles.IndentBetweenGroups = 0;
        this.studentsTileView.OptionsTiles.IndentBetweenItems = 0;
        this.studentsTileView.OptionsTiles.ItemPadding = new System.Windows.Forms.Padding(9);
        this.studentsTileView.OptionsTiles.ItemSize = new System.Drawing.Size(308, 66);
        this.studentsTileView.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.Kanban;
        this.studentsTileView.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
        this.studentsTileView.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
        this.studentsTileView.OptionsTiles.RowCount = 0;
        this.studentsTileView.TileRows.Add(tableRowDefinition1);
        this.studentsTileView.TileRows.Add(tableRowDefinition2);
        tileViewItemElement1.Appearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        tileViewItemElement1.Appearance.Normal.Options.UseFont = true;
        tileViewItemElement1.Column = this.column20;
        tileViewItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement1.Text = StringResources.Get(87251065);
        tileViewItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        tileViewItemElement2.Column = this.column27;
        tileViewItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement2.RowIndex = 1;
        tileViewItemElement2.Text = StringResources.Get(87250963);
        tileViewItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
        this.studentsTileView.TileTemplate.Add(tileViewItemElement1);
        this.studentsTileView.TileTemplate.Add(tileViewItemElement2);
        this.studentsTileView.ContextButtonClick += new DevExpress.Utils.ContextItemClickEventHandler(this.studentsTileView_ContextButtonClick);
        // 
        // columns
        // 
        this.column1.FieldName = StringResources.Get(87251134);
        this.column1.Name = StringResources.Get(87252803);
        this.column2.FieldName = StringResources.Get(87252835);
        this.column2.Name = StringResources.Get(87252743);
        this.column3.FieldName = StringResources.Get(87252774);
        this.column3.Name = StringResources.Get(87252932);
        this.column4.FieldName = StringResources.Get(87252965);
        this.column4.Name = StringResources.Get(87252877);
        this.column5.FieldName = StringResources.Get(87252880);
        this.column5.Name = StringResources.Get(87252923);
        this.column6.FieldName = StringResources.Get(87252569);
        this.column6.Name = StringResources.Get(87252580);
        this.column7.FieldName = StringResources.Get(87252594);
        this.column7.Name = StringResources.Get(87252510);
        this.column8.FieldName = StringResources.Get(87252517);
        this.column8.Name = StringResources.Get(87252533);
        this.column9.FieldName = StringResources.Get(87252672);
        this.column9.Name = StringResources.Get(87252689);
        this.column10.FieldName = StringResources.Get(87252733);
        this.column10.Name = StringResources.Get(87252616);
        this.column11.FieldName = StringResources.Get(87252630);
        this.column11.Name = StringResources.Get(87252647);
        this.column12.FieldName = StringResources.Get(87252659);
        this.column12.Name = StringResources.Get(87252293);
        this.column13.FieldName = StringResources.Get(87252314);
        this.column13.Name = StringResources.Get(87252333);
        this.column14.FieldName = StringResources.Get(87252323);
        this.column14.Name = StringResources.Get(87252234);
        this.column15.FieldName = StringResources.Get(87252268);
        this.column15.Name = StringResources.Get(87252286);
        this.column16.FieldName = StringResources.Get(87252427);
        this.column16.Name = StringResources.Get(87252446);
        this.column17.FieldName = StringResources.Get(87252460);
        this.column17.Name = StringResources.Get(87252466);
        this.column18.FieldName = StringResources.Get(87252371);
        this.column18.Name = StringResources.Get(87252406);
        this.column19.FieldName = StringResources.Get(87252052);
        this.column19.Name = StringResources.Get(87252070);
        this.column21.FieldName = StringResources.Get(87252083);
        this.column21.Name = StringResources.Get(87251970);
        this.column22.FieldName = StringResources.Get(87252012);
        this.column22.Name = StringResources.Get(87252024);
        this.column23.FieldName = StringResources.Get(87252167);
        this.column23.Name = StringResources.Get(87252200);
        this.column24.FieldName = StringResources.Get(87252108);
        this.column24.Name = StringResources.Get(87252127);
        this.column25.FieldName = StringResources.Get(87252133);
        this.column25.Name = StringResources.Get(87252147);
        this.column26.FieldName = StringResources.Get(87245652);
        this.column26.Name = StringResources.Get(87245666);
        this.column28.FieldName = StringResources.Get(87245579);
        this.column28.Name = StringResources.Get(87245589);
        this.column29.FieldName = StringResources.Get(87245602);
        this.column29.Name = StringResources.Get(87245621);
        this.column30.FieldName = StringResources.Get(87245771);
        this.column30.Name = StringResources.Get(87245786);
        this.column31.FieldName = StringResources.Get(87245796);
        this.column31.Name = StringResources.Get(87245812);
        this.column32.FieldName = StringResources.Get(87245703);
        this.column32.Name = StringResources.Get(87245737);
        this.column33.FieldName = StringResources.Get(87245390);
        this.column33.Name = StringResources.Get(87245396);
        this.column34.FieldName = StringResources.Get(87245437);
        this.column34.Name = StringResources.Get(87245320);
        this.column35.FieldName = StringResources.Get(87245334);
        this.column35.Name = StringResources.Get(87245372);
        this.column36.FieldName = StringResources.Get(87245509);
        this.column36.Name = StringResources.Get(87245523);
        this.column37.FieldName = StringResources.Get(87245556);
        this.column37.Name = StringResources.Get(87245447);
        this.column38.FieldName = StringResources.Get(87245485);
        this.column38.Name = StringResources.Get(87245497);
        this.column39.FieldName = StringResources.Get(87245120);
        this.column39.Name = StringResources.Get(87245140);
        this.column40.FieldName = StringResources.Get(87245163);
        this.column40.Name = StringResources.Get(87245068);
        this.column41.FieldName = StringResources.Get(87245072);
        this.column41.Name = StringResources.Get(87245113);
        this.column42.FieldName = StringResources.Get(87245277);
        this.column42.Name = StringResources.Get(87245295);
        this.column43.FieldName = StringResources.Get(87245300);
        this.column43.Name = StringResources.Get(87245191);
        this.column44.FieldName = StringResources.Get(87245229);
        this.column44.Name = StringResources.Get(87245241);
        this.column45.FieldName = StringResources.Get(87244864);
        this.column45.Name = StringResources.Get(87244905);
        this.column46.FieldName = StringResources.Get(87244813);
        this.column46.Name = StringResources.Get(87244827);
        this.column47.FieldName = StringResources.Get(87244860);
        this.column47.Name = StringResources.Get(87245007);
        this.column48.FieldName = StringResources.Get(87245013);
        this.column48.Name = StringResources.Get(87245025);
        this.column49.FieldName = StringResources.Get(87244936);
        this.column49.Name = StringResources.Get(87244959);
        this.column50.FieldName = StringResources.Get(87244969);
        this.column50.Name = StringResources.Get(87244984);
        this.column51.FieldName = StringResources.Get(87246666);
        this.column51.Name = StringResources.Get(87246673);
        this.column52.FieldName = StringResources.Get(87246715);
        this.column52.Name = StringResources.Get(87246621);
        this.column53.FieldName = StringResources.Get(87246626);
        this.column53.Name = StringResources.Get(87246785);
        this.column54.FieldName = StringResources.Get(87246819);
        this.column54.Name = StringResources.Get(87246735);
        this.column55.FieldName = StringResources.Get(87246742);
        this.column55.Name = StringResources.Get(87246759);
        this.column56.FieldName = StringResources.Get(87246771);
        this.column56.Name = StringResources.Get(87246401);
        this.column57.FieldName = StringResources.Get(87246418);
        this.column57.Name = StringResources.Get(87246462);
        this.column58.FieldName = StringResources.Get(87246341);
        this.column58.Name = StringResources.Get(87246380);
        this.column59.FieldName = StringResources.Get(87246390);
        this.column59.Name = StringResources.Get(87246552);
        this.column60.FieldName = StringResources.Get(87246589);
        this.column60.Name = StringResources.Get(87246468);
        this.column61.FieldName = StringResources.Get(87246510);
        this.column61.Name = StringResources.Get(87246519);
        this.column62.FieldName = StringResources.Get(87246171);
        this.column62.Name = StringResources.Get(87246180);
        this.column63.FieldName = StringResources.Get(87246192);
        this.column63.Name = StringResources.Get(87246111);
        this.column64.FieldName = StringResources.Get(87246113);
        this.column64.Name = StringResources.Get(87246282);
        this.column65.FieldName = StringResources.Get(87246318);
        this.column65.Name = StringResources.Get(87246307);
        this.column66.FieldName = StringResources.Get(87246323);
        this.column66.Name = StringResources.Get(87246211);
        this.column67.FieldName = StringResources.Get(87246254);
        this.column67.Name = StringResources.Get(87246264);
        this.column68.FieldName = StringResources.Get(87245893);
        this.column68.Name = StringResources.Get(87245905);
        this.column69.FieldName = StringResources.Get(87245944);
        this.column69.Name = StringResources.Get(87245835);
        this.column70.FieldName = StringResources.Get(87245841);
        this.column70.Name = StringResources.Get(87245858);
        this.column71.FieldName = StringResources.Get(87246030);
        this.column71.Name = StringResources.Get(87246046);
        // 
        // addStudentButton
        // 
        this.addStudentButton.Location = new System.Drawing.Point(433, 31);
        this.addStudentButton.Name = StringResources.Get(87246057);
        this.addStudentButton.Size = new System.Drawing.Size(332, 33);
        this.addStudentButton.TabIndex = 2;
        this.addStudentButton.Text = StringResources.Get(87246071);
        this.addStudentButton.Click += new System.EventHandler(this.addStudentButton_Click);
        // 
        // htmlTemplateCollection
        // 
        this.htmlTemplateCollection.AddRange(new DevExpress.Utils.Html.HtmlTemplate[] {
            this.htmlTemplate});
        // 
        // htmlTemplate
        // 
        this.htmlTemplate.Name = StringResources.Get(87245980);
        this.htmlTemplate.Styles = resources.GetString(StringResources.Get(87245992));
        this.htmlTemplate.Template = resources.GetString(StringResources.Get(87246003));
        // 
        // StudentListForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1331, 687);
        this.Controls.Add(this.studyPlanPanel);
        this.Controls.Add(this.studentsGrid);
        this.Controls.Add(this.addStudentButton);
        this.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.Get(87247696));
        this.Name = StringResources.Get(87247627);
        this.Text = StringResources.Get(87247627);
        ((System.ComponentModel.ISupportInitialize)(this.studentsGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.studentBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.studentsTileView)).EndInit();
        this.ResumeLayout(false);
    }
}
