/*
 * Lets the user pick a career from a searchable lookup, then lists that career's students in
 * finished groups in a grid grouped by two sorted columns, and hands the chosen row back to a
 * hosting flyout dialog. mvLoad fills the lookup, either from the list given to the constructor
 * or, when that is null, from the career service. Changing the lookup's value reloads the grid.
 * Double-clicking a row or pressing OK stores the focused row in SelectedRow and closes the dialog
 * with OK. The print button opens a print preview of the grid as currently shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;

public sealed class FinishedGroupsControl : XtraUserControlBase
{
    private IContainer components;
    private GridControl gridControl;
    private GridView gridView;
    private LayoutControlItem layoutControlItem;
    private BindingSource bindingSourceGroups;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    private GridColumn gridColumn9;
    private GridColumn gridColumn10;
    private GridColumn gridColumn11;
    private GridColumn gridColumn12;
    private GridColumn gridColumn13;
    private GridColumn gridColumn14;
    private GridColumn gridColumn15;
    private GridColumn gridColumn16;
    private GridColumn gridColumn17;
    private GridColumn gridColumn18;
    private GridColumn gridColumn19;
    private BindingSource bindingSourceStudentCompany;
    private BarManager barManager;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    private LabelControl labelCareer;
    private BindingSource bindingSourceCareers;
    private SearchLookUpEdit searchLookUpCareer;
    private GridView searchLookUpCareerView;
    private GridColumn lookupColumn1;
    private GridColumn lookupColumn2;
    private GridColumn lookupColumn3;
    private GridColumn lookupColumn4;
    private GridColumn lookupColumn5;
    private GridColumn lookupColumn6;
    private GridColumn lookupColumn7;
    private GridColumn lookupColumn8;
    private GridColumn lookupColumn9;
    private GridColumn lookupColumn10;
    private GridColumn lookupColumn11;
    private GridColumn lookupColumn12;
    private GridColumn lookupColumn13;
    private GridColumn lookupColumn14;
    private GridColumn lookupColumn15;
    private GridColumn lookupColumn16;
    private GridColumn lookupColumn17;
    private GridColumn lookupColumn18;
    private GridColumn lookupColumn19;
    private GridColumn lookupColumn20;
    private SimpleButton btnPrint;

    /// <summary>
    /// Starts as an empty instance, so a caller reading it after the dialog closes without a
    /// selection gets a non-null object rather than a chosen row; SelectRow replaces it.
    /// </summary>
    public ENTGetAlumnosGruposterminados_Result SelectedRow = new ENTGetAlumnosGruposterminados_Result();
    private List<ENTCarrera> careers = new List<ENTCarrera>();

    /// <summary>
    /// Passing null makes mvLoad fetch every career from the service instead of using a preloaded
    /// list.
    /// </summary>
    public FinishedGroupsControl(List<ENTCarrera> cbCarrerasLoaded)
    {
        InitializeComponent();
        careers = cbCarrerasLoaded;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // The wait form stays up while the lookup's data source is set and is closed at the end of
        // this method.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
        if (careers == null)
        {
            LoadCareers();
        }
        else
        {
            // Assigning the list replaces the designer-bound binding source as the lookup's data
            // source.
            searchLookUpCareer.Properties.DataSource = careers;
        }
        SplashScreenManager.CloseForm();
    }

    private void LoadCareers()
    {
        List<ENTCarrera> allCareers = new CNCarrera(WinAppSession.pAppSession).mpObtenerCarrerasAll();
        searchLookUpCareer.Properties.DataSource = allCareers;
    }

    private void LoadFinishedGroups(short careerId)
    {
        List<ENTGetAlumnosGruposterminados_Result> groups = new CNReportes(WinAppSession.pAppSession).mpObtenerAlumnosGruposTerminados(careerId);
        gridControl.DataSource = groups;
        // The view groups on its first two sort columns, so expanding shows every row under its
        // group headers without extra clicks.
        gridView.ExpandAllGroups();
    }

    private void GridView_DoubleClick(object sender, EventArgs e)
    {
        SelectRow();
    }

    private void GridView_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
    }

    private void SelectRow()
    {
        // The cast yields null when no data row is focused, such as when the grid is empty, and
        // then nothing is stored and the dialog stays open.
        ENTGetAlumnosGruposterminados_Result row = gridView.GetFocusedRow() as ENTGetAlumnosGruposterminados_Result;
        if (row != null)
        {
            SelectedRow = row;
            // The control expects to be hosted directly in a FlyoutDialog; setting DialogResult
            // before Close lets the opener see OK and then read SelectedRow.
            Form dialog = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            dialog.DialogResult = DialogResult.OK;
            dialog.Close();
        }
    }

    private void SearchLookUpCareer_EditValueChanged(object sender, EventArgs e)
    {
        // Convert.ToInt16 turns a null EditValue into 0, so clearing the lookup still queries with
        // career id 0; a value outside the short range throws OverflowException.
        short careerId = Convert.ToInt16(searchLookUpCareer.EditValue);
        LoadFinishedGroups(careerId);
    }

    private void BtOk_Click(object sender, EventArgs e)
    {
        SelectRow();
    }

    private void BtnPrint_Click(object sender, EventArgs e)
    {
        gridControl.ShowPrintPreview();
    }

    protected override void Dispose(bool disposing)
    {
        // components owns the binding sources and bar manager that InitializeComponent creates
        // with it, so disposing it releases them.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Besides building this control's grid, lookup and print button, it restyles and moves
    /// inherited base controls (title, subtitle, OK, close, separators, side panel) and wires OK to
    /// BtOk_Click. Each SetChildIndex call moves a control to the front, so the last one set ends
    /// on top.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(FinishedGroupsControl));
        gridControl = new GridControl();
        bindingSourceGroups = new BindingSource(components);
        gridView = new GridView();
        gridColumn1 = new GridColumn();
        gridColumn2 = new GridColumn();
        gridColumn3 = new GridColumn();
        gridColumn4 = new GridColumn();
        gridColumn5 = new GridColumn();
        gridColumn6 = new GridColumn();
        gridColumn7 = new GridColumn();
        gridColumn8 = new GridColumn();
        gridColumn9 = new GridColumn();
        gridColumn10 = new GridColumn();
        gridColumn11 = new GridColumn();
        gridColumn12 = new GridColumn();
        gridColumn13 = new GridColumn();
        gridColumn14 = new GridColumn();
        gridColumn15 = new GridColumn();
        gridColumn16 = new GridColumn();
        gridColumn17 = new GridColumn();
        gridColumn18 = new GridColumn();
        gridColumn19 = new GridColumn();
        layoutControlItem = new LayoutControlItem();
        bindingSourceStudentCompany = new BindingSource(components);
        barManager = new BarManager(components);
        barDockControlTop = new BarDockControl();
        barDockControlBottom = new BarDockControl();
        barDockControlLeft = new BarDockControl();
        barDockControlRight = new BarDockControl();
        labelCareer = new LabelControl();
        bindingSourceCareers = new BindingSource(components);
        searchLookUpCareer = new SearchLookUpEdit();
        searchLookUpCareerView = new GridView();
        lookupColumn1 = new GridColumn();
        lookupColumn2 = new GridColumn();
        lookupColumn3 = new GridColumn();
        lookupColumn4 = new GridColumn();
        lookupColumn5 = new GridColumn();
        lookupColumn6 = new GridColumn();
        lookupColumn7 = new GridColumn();
        lookupColumn8 = new GridColumn();
        lookupColumn9 = new GridColumn();
        lookupColumn10 = new GridColumn();
        lookupColumn11 = new GridColumn();
        lookupColumn12 = new GridColumn();
        lookupColumn13 = new GridColumn();
        lookupColumn14 = new GridColumn();
        lookupColumn15 = new GridColumn();
        lookupColumn16 = new GridColumn();
        lookupColumn17 = new GridColumn();
        lookupColumn18 = new GridColumn();
        lookupColumn19 = new GridColumn();
        lookupColumn20 = new GridColumn();
        btnPrint = new SimpleButton();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)panelControl2Base).BeginInit();
        ((ISupportInitialize)gridControl).BeginInit();
        ((ISupportInitialize)bindingSourceGroups).BeginInit();
        ((ISupportInitialize)gridView).BeginInit();
        ((ISupportInitialize)layoutControlItem).BeginInit();
        ((ISupportInitialize)bindingSourceStudentCompany).BeginInit();
        ((ISupportInitialize)barManager).BeginInit();
        ((ISupportInitialize)bindingSourceCareers).BeginInit();
        ((ISupportInitialize)searchLookUpCareer.Properties).BeginInit();
        ((ISupportInitialize)searchLookUpCareerView).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16f);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new Size(170, 24);
        lblTituloBase.Text = StringResources.Get(87152447);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9f);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
        lblSubtituloBase.Size = new Size(626, 40);
        lblSubtituloBase.Text = StringResources.Get(87152576);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(563, 638);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(471, 638);
        btOk.Click += new EventHandler(BtOk_Click);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new Point(23, 92);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new Size(625, 18);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new Point(24, 134);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new Size(625, 18);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new Size(8, 678);
        // 
        // gridControl
        // 
        gridControl.DataSource = bindingSourceGroups;
        gridControl.Location = new Point(23, 158);
        gridControl.MainView = gridView;
        gridControl.Name = StringResources.Get(87248818);
        gridControl.Size = new Size(626, 474);
        gridControl.TabIndex = 1;
        gridControl.ViewCollection.AddRange(new BaseView[] { gridView });
        // 
        // bindingSourceGroups
        // 
        bindingSourceGroups.DataSource = typeof(ENTGetAlumnosGruposterminados_Result);
        // 
        // gridView
        // 
        gridView.Columns.AddRange(new GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8, gridColumn9, gridColumn10, gridColumn11, gridColumn12, gridColumn13, gridColumn14, gridColumn15, gridColumn16, gridColumn17, gridColumn18, gridColumn19 });
        gridView.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
        gridView.GridControl = gridControl;
        gridView.GroupCount = 2;
        gridView.GroupFormat = StringResources.Get(87152216);
        gridView.Name = StringResources.Get(87248451);
        gridView.OptionsFind.AlwaysVisible = true;
        gridView.OptionsFind.FindDelay = 100;
        gridView.OptionsFind.FindNullPrompt = StringResources.Get(87257103);
        gridView.OptionsFind.ShowFindButton = false;
        gridView.OptionsView.ShowGroupPanel = false;
        gridView.OptionsView.ShowIndicator = false;
        gridView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(gridColumn18, ColumnSortOrder.Ascending), new GridColumnSortInfo(gridColumn10, ColumnSortOrder.Ascending) });
        gridView.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(GridView_FocusedRowObjectChanged);
        gridView.DoubleClick += new EventHandler(GridView_DoubleClick);
        // 
        // gridColumn1
        // 
        gridColumn1.FieldName = StringResources.Get(87256607);
        gridColumn1.Name = StringResources.Get(87256622);
        // 
        // gridColumn2
        // 
        gridColumn2.FieldName = StringResources.Get(87256632);
        gridColumn2.Name = StringResources.Get(87256775);
        // 
        // gridColumn3
        // 
        gridColumn3.FieldName = StringResources.Get(87252083);
        gridColumn3.Name = StringResources.Get(87251970);
        // 
        // gridColumn4
        // 
        gridColumn4.FieldName = StringResources.Get(87247311);
        gridColumn4.Name = StringResources.Get(87256734);
        // 
        // gridColumn5
        // 
        gridColumn5.FieldName = StringResources.Get(87247339);
        gridColumn5.Name = StringResources.Get(87256412);
        // 
        // gridColumn6
        // 
        gridColumn6.FieldName = StringResources.Get(87247239);
        gridColumn6.Name = StringResources.Get(87256570);
        // 
        // gridColumn7
        // 
        gridColumn7.FieldName = StringResources.Get(87246937);
        gridColumn7.Name = StringResources.Get(87256465);
        // 
        // gridColumn8
        // 
        gridColumn8.FieldName = StringResources.Get(87246969);
        gridColumn8.Name = StringResources.Get(87256454);
        // 
        // gridColumn9
        // 
        gridColumn9.FieldName = StringResources.Get(87244936);
        gridColumn9.Name = StringResources.Get(87244959);
        // 
        // gridColumn10
        // 
        gridColumn10.FieldName = StringResources.Get(87252594);
        gridColumn10.Name = StringResources.Get(87252510);
        gridColumn10.Visible = true;
        gridColumn10.VisibleIndex = 0;
        // 
        // gridColumn11
        // 
        gridColumn11.FieldName = StringResources.Get(87233251);
        gridColumn11.Name = StringResources.Get(87233158);
        // 
        // gridColumn12
        // 
        gridColumn12.FieldName = StringResources.Get(87233318);
        gridColumn12.Name = StringResources.Get(87233335);
        // 
        // gridColumn13
        // 
        gridColumn13.FieldName = StringResources.Get(87256431);
        gridColumn13.Name = StringResources.Get(87256443);
        // 
        // gridColumn14
        // 
        gridColumn14.FieldName = StringResources.Get(87256482);
        gridColumn14.Name = StringResources.Get(87256140);
        // 
        // gridColumn15
        // 
        gridColumn15.FieldName = StringResources.Get(87256153);
        gridColumn15.Name = StringResources.Get(87256168);
        // 
        // gridColumn16
        // 
        gridColumn16.FieldName = StringResources.Get(87233382);
        gridColumn16.Name = StringResources.Get(87233393);
        // 
        // gridColumn17
        // 
        gridColumn17.Caption = StringResources.Get(87284400);
        gridColumn17.FieldName = StringResources.Get(87251134);
        gridColumn17.Name = StringResources.Get(87252803);
        gridColumn17.OptionsColumn.AllowEdit = false;
        gridColumn17.OptionsColumn.AllowFocus = false;
        gridColumn17.OptionsFilter.AllowAutoFilter = false;
        gridColumn17.OptionsFilter.AllowFilter = false;
        gridColumn17.Visible = true;
        gridColumn17.VisibleIndex = 0;
        // 
        // gridColumn18
        // 
        gridColumn18.Caption = StringResources.Get(87232983);
        gridColumn18.FieldName = StringResources.Get(87256745);
        gridColumn18.Name = StringResources.Get(87256757);
        gridColumn18.Visible = true;
        gridColumn18.VisibleIndex = 0;
        // 
        // gridColumn19
        // 
        gridColumn19.FieldName = StringResources.Get(87282058);
        gridColumn19.Name = StringResources.Get(87152231);
        // 
        // layoutControlItem
        // 
        layoutControlItem.Location = new Point(0, 512);
        layoutControlItem.Name = StringResources.Get(87232571);
        layoutControlItem.Size = new Size(320, 25);
        layoutControlItem.TextSize = new Size(50, 20);
        // 
        // bindingSourceStudentCompany
        // 
        bindingSourceStudentCompany.DataSource = typeof(ENTGetAlumnoEmpresa_Result);
        // 
        // barManager
        // 
        barManager.DockControls.Add(barDockControlTop);
        barManager.DockControls.Add(barDockControlBottom);
        barManager.DockControls.Add(barDockControlLeft);
        barManager.DockControls.Add(barDockControlRight);
        barManager.Form = this;
        barManager.MaxItemId = 1;
        // 
        // barDockControlTop
        // 
        barDockControlTop.CausesValidation = false;
        barDockControlTop.Dock = DockStyle.Top;
        barDockControlTop.Location = new Point(0, 0);
        barDockControlTop.Manager = barManager;
        barDockControlTop.Size = new Size(665, 0);
        // 
        // barDockControlBottom
        // 
        barDockControlBottom.CausesValidation = false;
        barDockControlBottom.Dock = DockStyle.Bottom;
        barDockControlBottom.Location = new Point(0, 678);
        barDockControlBottom.Manager = barManager;
        barDockControlBottom.Size = new Size(665, 0);
        // 
        // barDockControlLeft
        // 
        barDockControlLeft.CausesValidation = false;
        barDockControlLeft.Dock = DockStyle.Left;
        barDockControlLeft.Location = new Point(0, 0);
        barDockControlLeft.Manager = barManager;
        barDockControlLeft.Size = new Size(0, 678);
        // 
        // barDockControlRight
        // 
        barDockControlRight.CausesValidation = false;
        barDockControlRight.Dock = DockStyle.Right;
        barDockControlRight.Location = new Point(665, 0);
        barDockControlRight.Manager = barManager;
        barDockControlRight.Size = new Size(0, 678);
        // 
        // labelCareer
        // 
        labelCareer.Location = new Point(25, 116);
        labelCareer.Name = StringResources.Get(87250341);
        labelCareer.Size = new Size(100, 13);
        labelCareer.TabIndex = 1;
        labelCareer.Text = StringResources.Get(87235351);
        // 
        // bindingSourceCareers
        // 
        bindingSourceCareers.DataSource = typeof(ENTCarrera);
        // 
        // searchLookUpCareer
        // 
        searchLookUpCareer.Location = new Point(131, 113);
        searchLookUpCareer.MenuManager = barManager;
        searchLookUpCareer.Name = StringResources.Get(87248105);
        searchLookUpCareer.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        searchLookUpCareer.Properties.DataSource = bindingSourceCareers;
        searchLookUpCareer.Properties.DisplayMember = StringResources.Get(87252594);
        searchLookUpCareer.Properties.NullText = string.Empty;
        searchLookUpCareer.Properties.PopupView = searchLookUpCareerView;
        searchLookUpCareer.Properties.ValueMember = StringResources.Get(87247339);
        searchLookUpCareer.Size = new Size(518, 20);
        searchLookUpCareer.TabIndex = 446;
        searchLookUpCareer.EditValueChanged += new EventHandler(SearchLookUpCareer_EditValueChanged);
        // 
        // searchLookUpCareerView
        // 
        searchLookUpCareerView.Columns.AddRange(new GridColumn[] { lookupColumn1, lookupColumn2, lookupColumn3, lookupColumn4, lookupColumn5, lookupColumn6, lookupColumn7, lookupColumn8, lookupColumn9, lookupColumn10, lookupColumn11, lookupColumn12, lookupColumn13, lookupColumn14, lookupColumn15, lookupColumn16, lookupColumn17, lookupColumn18, lookupColumn19, lookupColumn20 });
        searchLookUpCareerView.FocusRectStyle = DrawFocusRectStyle.CellFocus;
        searchLookUpCareerView.GroupCount = 1;
        searchLookUpCareerView.GroupFormat = StringResources.Get(87257068);
        searchLookUpCareerView.Name = StringResources.Get(87182898);
        searchLookUpCareerView.OptionsFind.AlwaysVisible = true;
        searchLookUpCareerView.OptionsFind.FindDelay = 100;
        searchLookUpCareerView.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        searchLookUpCareerView.OptionsFind.ShowFindButton = false;
        searchLookUpCareerView.OptionsSelection.EnableAppearanceFocusedCell = false;
        searchLookUpCareerView.OptionsView.ShowGroupPanel = false;
        searchLookUpCareerView.OptionsView.ShowIndicator = false;
        searchLookUpCareerView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(lookupColumn3, ColumnSortOrder.Ascending) });
        // 
        // lookupColumn1
        // 
        lookupColumn1.FieldName = StringResources.Get(87109391);
        lookupColumn1.Name = StringResources.Get(87109394);
        // 
        // lookupColumn2
        // 
        lookupColumn2.FieldName = StringResources.Get(87109424);
        lookupColumn2.Name = StringResources.Get(87109571);
        // 
        // lookupColumn3
        // 
        lookupColumn3.Caption = StringResources.Get(87109609);
        lookupColumn3.FieldName = StringResources.Get(87232857);
        lookupColumn3.Name = StringResources.Get(87232865);
        lookupColumn3.Visible = true;
        lookupColumn3.VisibleIndex = 0;
        // 
        // lookupColumn4
        // 
        lookupColumn4.FieldName = StringResources.Get(87247339);
        lookupColumn4.Name = StringResources.Get(87247355);
        // 
        // lookupColumn5
        // 
        lookupColumn5.FieldName = StringResources.Get(87242477);
        lookupColumn5.Name = StringResources.Get(87109519);
        // 
        // lookupColumn6
        // 
        lookupColumn6.Caption = StringResources.Get(87235351);
        lookupColumn6.FieldName = StringResources.Get(87252594);
        lookupColumn6.Name = StringResources.Get(87103299);
        lookupColumn6.Visible = true;
        lookupColumn6.VisibleIndex = 0;
        // 
        // lookupColumn7
        // 
        lookupColumn7.FieldName = StringResources.Get(87242382);
        lookupColumn7.Name = StringResources.Get(87118815);
        // 
        // lookupColumn8
        // 
        lookupColumn8.FieldName = StringResources.Get(87256431);
        lookupColumn8.Name = StringResources.Get(87109526);
        // 
        // lookupColumn9
        // 
        lookupColumn9.FieldName = StringResources.Get(87233318);
        lookupColumn9.Name = StringResources.Get(87109566);
        // 
        // lookupColumn10
        // 
        lookupColumn10.FieldName = StringResources.Get(87263775);
        lookupColumn10.Name = StringResources.Get(87263787);
        // 
        // lookupColumn11
        // 
        lookupColumn11.FieldName = StringResources.Get(87263794);
        lookupColumn11.Name = StringResources.Get(87263960);
        // 
        // lookupColumn12
        // 
        lookupColumn12.FieldName = StringResources.Get(87109195);
        lookupColumn12.Name = StringResources.Get(87109230);
        // 
        // lookupColumn13
        // 
        lookupColumn13.FieldName = StringResources.Get(87109132);
        lookupColumn13.Name = StringResources.Get(87109142);
        // 
        // lookupColumn14
        // 
        lookupColumn14.FieldName = StringResources.Get(87256322);
        lookupColumn14.Name = StringResources.Get(87256366);
        // 
        // lookupColumn15
        // 
        lookupColumn15.FieldName = StringResources.Get(87246323);
        lookupColumn15.Name = StringResources.Get(87246211);
        // 
        // lookupColumn16
        // 
        lookupColumn16.FieldName = StringResources.Get(87246254);
        lookupColumn16.Name = StringResources.Get(87246264);
        // 
        // lookupColumn17
        // 
        lookupColumn17.FieldName = StringResources.Get(87245893);
        lookupColumn17.Name = StringResources.Get(87245905);
        // 
        // lookupColumn18
        // 
        lookupColumn18.FieldName = StringResources.Get(87245944);
        lookupColumn18.Name = StringResources.Get(87245835);
        // 
        // lookupColumn19
        // 
        lookupColumn19.FieldName = StringResources.Get(87245841);
        lookupColumn19.Name = StringResources.Get(87245858);
        // 
        // lookupColumn20
        // 
        lookupColumn20.FieldName = StringResources.Get(87246030);
        lookupColumn20.Name = StringResources.Get(87246046);
        // 
        // btnPrint
        // 
        btnPrint.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btnPrint.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87188158));
        btnPrint.Location = new Point(604, 158);
        btnPrint.Name = StringResources.Get(87183399);
        btnPrint.Size = new Size(45, 46);
        btnPrint.TabIndex = 451;
        btnPrint.Click += new EventHandler(BtnPrint_Click);
        // 
        // FinishedGroupsControl
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(btnPrint);
        Controls.Add(searchLookUpCareer);
        Controls.Add(labelCareer);
        Controls.Add(gridControl);
        Controls.Add(barDockControlLeft);
        Controls.Add(barDockControlRight);
        Controls.Add(barDockControlBottom);
        Controls.Add(barDockControlTop);
        Name = StringResources.Get(87152140);
        Size = new Size(665, 678);
        Controls.SetChildIndex(barDockControlTop, 0);
        Controls.SetChildIndex(barDockControlBottom, 0);
        Controls.SetChildIndex(barDockControlRight, 0);
        Controls.SetChildIndex(barDockControlLeft, 0);
        Controls.SetChildIndex(gridControl, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(labelCareer, 0);
        Controls.SetChildIndex(searchLookUpCareer, 0);
        Controls.SetChildIndex(btnPrint, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)panelControl2Base).EndInit();
        ((ISupportInitialize)gridControl).EndInit();
        ((ISupportInitialize)bindingSourceGroups).EndInit();
        ((ISupportInitialize)gridView).EndInit();
        ((ISupportInitialize)layoutControlItem).EndInit();
        ((ISupportInitialize)bindingSourceStudentCompany).EndInit();
        ((ISupportInitialize)barManager).EndInit();
        ((ISupportInitialize)bindingSourceCareers).EndInit();
        ((ISupportInitialize)searchLookUpCareer.Properties).EndInit();
        ((ISupportInitialize)searchLookUpCareerView).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
