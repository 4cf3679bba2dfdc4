/*
 * Shows the company placements of one student, chosen through a dialog, in a banded grid grouped
 * by one column. mvLoad runs a career regularization call behind a wait form and then puts the
 * ribbon into its no-student state. Picking a student stores the returned row in selectedStudent,
 * which both LoadPlacements and the edit dialog read. ResetSelection and the select handler switch
 * the three student buttons between a no-student state and a student-chosen state.
 */
using AppBase;
using AppEnt;
using AppNeg;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPdfViewer.Commands;

public sealed class StudentPlacementForm : XtraFormRibbonBase { 
	private System.ComponentModel.IContainer components; 
	private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl; 
	private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage; 
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupStudent; 
	private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory; 
	private DevExpress.XtraBars.BarButtonItem btnClose; 
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupExit; 
	private DevExpress.XtraLayout.LayoutControlItem layoutControlItem; 
	private System.Windows.Forms.BindingSource bindingSourceStudents; 
	private DevExpress.XtraGrid.GridControl gridControl; 
	private System.Windows.Forms.BindingSource bindingSourceCompanies; 
	private BandedGridView bandedGridView; 
	private BandedGridColumn bandedColumn1; 
	private BandedGridColumn bandedColumn2; 
	private BandedGridColumn bandedColumn3; 
	private BandedGridColumn bandedColumn4; 
	private BandedGridColumn bandedColumn5; 
	private BandedGridColumn bandedColumn6; 
	private BandedGridColumn bandedColumn7; 
	private BandedGridColumn bandedColumn8; 
	private BandedGridColumn bandedColumn9; 
	private BandedGridColumn bandedColumn10; 
	private BandedGridColumn bandedColumn11; 
	private BandedGridColumn bandedColumn12; 
	private BandedGridColumn bandedColumn13; 
	private BandedGridColumn bandedColumn14; 
	private BandedGridColumn bandedColumn15; 
	private BandedGridColumn bandedColumn16; 
	private BandedGridColumn bandedColumn17; 
	private BandedGridColumn bandedColumn18; 
	private BandedGridColumn bandedColumn19; 
	private BandedGridColumn bandedColumn20; 
	private BandedGridColumn bandedColumn21; 
	private BandedGridColumn bandedColumn22; 
	private BandedGridColumn bandedColumn23; 
	private BandedGridColumn bandedColumn24; 
	private BandedGridColumn bandedColumn25; 
	private BandedGridColumn bandedColumn26; 
	private BandedGridColumn bandedColumn27; 
	private BandedGridColumn bandedColumn28; 
	private BandedGridColumn bandedColumn29; 
	private BandedGridColumn bandedColumn30; 
	private BandedGridColumn bandedColumn31; 
	private BandedGridColumn bandedColumn32; 
	private BandedGridColumn bandedColumn33; 
	private DevExpress.XtraGrid.Views.Grid.GridView gridView; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn1; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn2; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn3; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn4; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn5; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn6; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn7; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn8; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn9; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn10; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn11; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn12; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn13; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn14; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn15; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn16; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn17; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn18; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn19; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn20; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn21; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn22; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn23; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn24; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn25; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn26; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn27; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn28; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn29; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn30; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn31; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn32; 
	private DevExpress.XtraGrid.Columns.GridColumn gridColumn33; 
	private GridBand gridBand1; 
	private GridBand gridBand2; 
	private GridBand gridBand3; 
	private BarButtonItem btnSelectStudent; 
	private BarButtonItem btnEdit; 
	private PanelControl panelStudent; 
	private LabelControl lblStudent; 
	private PictureEdit picStudent; 
	private BarButtonItem btnClear; 

	/// <summary>
	/// The same list instance is cleared and refilled on each load, then assigned again as the
	/// grid's data source.
	/// </summary>
	private List<ENTGetAlumnoEmpresa_Result> placements = new List<ENTGetAlumnoEmpresa_Result>(); 
	private List<ENTGetCarrerasAlumno_Result> careers = new List<ENTGetCarrerasAlumno_Result>(); 
	/// <summary>
	/// Starts as an empty row, so LoadPlacements treats the form as having no student until a
	/// selection replaces it.
	/// </summary>
	private ENTGetAlumnosGruposterminados_Result selectedStudent = new ENTGetAlumnosGruposterminados_Result(); 

	public StudentPlacementForm() {
		InitializeComponent();
	} 

	/// <summary>
	/// The regularization runs before ResetSelection, and the wait form stays up for the whole
	/// call. The form therefore opens with select enabled and edit and clear disabled.
	/// </summary>
	public override void mvLoad(){ 
		SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false); 
		SplashScreenManager.Default.SetWaitFormCaption( StringResources.Get(87255136) ); 
		SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045) ); 

		mvRegularizarAlumnos(); 
		ResetSelection(); 

		SplashScreenManager.CloseForm();
	}

	/// <summary>
	/// Does nothing while AlumnoID is 0, leaving the grid as it is. Otherwise it asks the business
	/// layer for this student's companies, passing 0 for the other two arguments.
	/// </summary>
	private void LoadPlacements(){
		if (selectedStudent.AlumnoID==0){
			return; 
		} 

		placements.Clear();
		CNAlumnoEmpresa loData = new CNAlumnoEmpresa(WinAppSession.pAppSession);
		placements.AddRange(loData.ObtenerEmpresasAlumno(0, Convert.ToInt32(selectedStudent.AlumnoID), 0));
		gridControl.DataSource = placements;
		// The view has GroupCount 1, so rows would sit under collapsed group headers unless every
		// group is expanded after binding.
		bandedGridView.ExpandAllGroups();
	}

	private void mvRegularizarAlumnos() { 
		CNAlumnoCarrera loData = new CNAlumnoCarrera(WinAppSession.pAppSession); 
		loData.mpRegularizarAlumnoCarrera(); 
	}

	private void btnClose_ItemClick(object sender, ItemClickEventArgs e){ 
		Close();
	} 

	/// <summary>
	/// Opens the edit dialog for the selected student and career, with the third argument left
	/// null. The grid is reloaded only when the dialog returns OK, so a cancelled edit leaves the
	/// rows shown as they were.
	/// </summary>
	private void btnEdit_ItemClick(object sender, ItemClickEventArgs e){ 
		StudentCompanyEdit lb = new StudentCompanyEdit(Convert.ToInt32(selectedStudent.AlumnoID), Convert.ToInt16(selectedStudent.CarreraID), null);  
		if (DialogHelper.ShowOverlaySplash(this, lb)== DialogResult.OK ){
			LoadPlacements();
		} 
	} 

	/// <summary>
	/// Nothing changes unless the picker returns OK. On OK the chosen row replaces selectedStudent,
	/// the label shows the student's full name and the placements load. Select is then disabled, so
	/// choosing another student first needs Clear.
	/// </summary>
	private void btnSelectStudent_ItemClick(object sender, ItemClickEventArgs e){ 
		FinishedGroupsControl lb = new FinishedGroupsControl(null); 
		if (DialogHelper.ShowOverlaySplash(this, lb) == DialogResult.OK ) {
			selectedStudent = lb.SelectedRow; 
			lblStudent.Text = selectedStudent.NombresCompletosAlumno;
			LoadPlacements();
			btnSelectStudent.Enabled = false; 
			btnEdit.Enabled = true;
			btnClear.Enabled = true; 
		} 
	} 

	private void btnClear_ItemClick(object sender, ItemClickEventArgs e) {
		ResetSelection(); 
	}

	/// <summary>
	/// Unbinds the grid and restores the placeholder label. It leaves selectedStudent and the
	/// placements list untouched, so their contents stay until the next selection.
	/// </summary>
	private void ResetSelection() { 
		btnSelectStudent.Enabled = true;
		btnEdit.Enabled = false; 
		btnClear.Enabled = false; 
		lblStudent.Text = StringResources.Get(87135687); 
		gridControl.DataSource = null; 
	} 

	/// <summary>
	/// Releases the container that owns the binding sources before the base form disposes its own
	/// controls.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the layout: the ribbon, a docked student header panel, and a grid whose main view is
	/// the banded view. That view is sorted ascending by bandedColumn5, groups by one column and
	/// hides its second and third bands. A plain gridView with a parallel column set is also
	/// registered on the grid.
	/// </summary>
	private void InitializeComponent() {
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentPlacementForm));
		ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
		btnClose = new DevExpress.XtraBars.BarButtonItem();
		btnSelectStudent = new DevExpress.XtraBars.BarButtonItem();
		btnEdit = new DevExpress.XtraBars.BarButtonItem();
		ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
		ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
		ribbonPageGroupStudent = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		ribbonPageGroupExit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		bindingSourceStudents = new System.Windows.Forms.BindingSource(components);
		layoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		gridControl = new DevExpress.XtraGrid.GridControl();
		bindingSourceCompanies = new System.Windows.Forms.BindingSource(components);
		bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
		gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
		bandedColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
		bandedColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
		bandedColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		bandedColumn33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
		gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
		gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
		panelStudent = new DevExpress.XtraEditors.PanelControl();
		lblStudent = new DevExpress.XtraEditors.LabelControl();
		picStudent = new DevExpress.XtraEditors.PictureEdit();
		btnClear = new DevExpress.XtraBars.BarButtonItem();
		((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
		((System.ComponentModel.ISupportInitialize)bindingSourceStudents).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem).BeginInit();
		((System.ComponentModel.ISupportInitialize)gridControl).BeginInit();
		((System.ComponentModel.ISupportInitialize)bindingSourceCompanies).BeginInit();
		((System.ComponentModel.ISupportInitialize)bandedGridView).BeginInit();
		((System.ComponentModel.ISupportInitialize)gridView).BeginInit();
		((System.ComponentModel.ISupportInitialize)panelStudent).BeginInit();
		panelStudent.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)picStudent.Properties).BeginInit();
		SuspendLayout();
		// 
		// ribbonControl
		// 
		ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
		ribbonControl.ExpandCollapseItem.Id = 0;
		ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl.ExpandCollapseItem, ribbonControl.SearchEditItem, btnClose, btnSelectStudent, btnEdit, btnClear });
		ribbonControl.Location = new System.Drawing.Point(0, 0);
		ribbonControl.MaxItemId = 19;
		ribbonControl.Name = StringResources.Get(87234334);
		ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategory });
		ribbonControl.Size = new System.Drawing.Size(1244, 158);
		// 
		// btnClose
		// 
		btnClose.Caption = StringResources.Get(87256909);
		btnClose.Id = 2;
		btnClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
		btnClose.Name = StringResources.Get(87234116);
		btnClose.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnClose_ItemClick);
		// 
		// btnSelectStudent
		// 
		btnSelectStudent.Caption = StringResources.Get(87243255);
		btnSelectStudent.Id = 16;
		btnSelectStudent.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87135620));
		btnSelectStudent.Name = StringResources.Get(87135669);
		btnSelectStudent.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		btnSelectStudent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSelectStudent_ItemClick);
		// 
		// btnEdit
		// 
		btnEdit.Caption = StringResources.Get(87172943);
		btnEdit.Id = 17;
		btnEdit.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87135320));
		btnEdit.Name = StringResources.Get(87135245);
		btnEdit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		btnEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnEdit_ItemClick);
		// 
		// ribbonPageCategory
		// 
		ribbonPageCategory.Name = StringResources.Get(87234161);
		ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage });
		ribbonPageCategory.Text = StringResources.Get(87135252);
		// 
		// ribbonPage
		// 
		ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroupStudent, ribbonPageGroupExit });
		ribbonPage.Name = StringResources.Get(87234081);
		ribbonPage.Text = StringResources.Get(87135252);
		// 
		// ribbonPageGroupStudent
		// 
		ribbonPageGroupStudent.ItemLinks.Add(btnSelectStudent);
		ribbonPageGroupStudent.ItemLinks.Add(btnClear);
		ribbonPageGroupStudent.ItemLinks.Add(btnEdit, true);
		ribbonPageGroupStudent.Name = StringResources.Get(87236448);
		ribbonPageGroupStudent.Text = StringResources.Get(87236367);
		// 
		// ribbonPageGroupExit
		// 
		ribbonPageGroupExit.ItemLinks.Add(btnClose);
		ribbonPageGroupExit.Name = StringResources.Get(87234289);
		ribbonPageGroupExit.Text = StringResources.Get(87256909);
		// 
		// bindingSourceStudents
		// 
		bindingSourceStudents.DataSource = typeof(ENTGetAlumnosGruposterminados_Result);
		// 
		// layoutControlItem
		// 
		layoutControlItem.Location = new System.Drawing.Point(0, 512);
		layoutControlItem.Name = StringResources.Get(87232571);
		layoutControlItem.Size = new System.Drawing.Size(320, 25);
		layoutControlItem.TextSize = new System.Drawing.Size(50, 20);
		// 
		// gridControl
		// 
		gridControl.DataSource = bindingSourceCompanies;
		gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
		gridControl.Location = new System.Drawing.Point(0, 194);
		gridControl.MainView = bandedGridView;
		gridControl.MenuManager = ribbonControl;
		gridControl.Name = StringResources.Get(87172924);
		gridControl.Size = new System.Drawing.Size(1244, 540);
		gridControl.TabIndex = 400;
		gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { bandedGridView, gridView });
		// 
		// bindingSourceCompanies
		// 
		bindingSourceCompanies.DataSource = typeof(ENTGetAlumnoEmpresa_Result);
		// 
		// bandedGridView
		// 
		bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBand1, gridBand2, gridBand3 });
		bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
			bandedColumn1, bandedColumn2, bandedColumn3, bandedColumn27, bandedColumn4, bandedColumn5, bandedColumn6, bandedColumn7,
			bandedColumn8, bandedColumn9, bandedColumn10, bandedColumn11, bandedColumn12, bandedColumn13, bandedColumn14, bandedColumn24,
			bandedColumn25, bandedColumn26, bandedColumn29, bandedColumn15, bandedColumn16, bandedColumn17, bandedColumn18, bandedColumn19,
			bandedColumn20, bandedColumn28, bandedColumn30, bandedColumn33, bandedColumn31, bandedColumn21, bandedColumn22, bandedColumn23,
			bandedColumn32 });
		bandedGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
		bandedGridView.GridControl = gridControl;
		bandedGridView.GroupCount = 1;
		bandedGridView.GroupFormat = StringResources.Get(87257068);
		bandedGridView.Name = StringResources.Get(87173067);
		bandedGridView.OptionsView.ShowGroupPanel = false;
		bandedGridView.OptionsView.ShowIndicator = false;
		bandedGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(bandedColumn5, DevExpress.Data.ColumnSortOrder.Ascending) });
		// 
		// gridBand1
		// 
		gridBand1.AppearanceHeader.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
		gridBand1.AppearanceHeader.Options.UseFont = true;
		gridBand1.AppearanceHeader.Options.UseTextOptions = true;
		gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		gridBand1.Caption = StringResources.Get(87173996);
		gridBand1.Columns.Add(bandedColumn1);
		gridBand1.Columns.Add(bandedColumn2);
		gridBand1.Columns.Add(bandedColumn3);
		gridBand1.Columns.Add(bandedColumn4);
		gridBand1.Columns.Add(bandedColumn5);
		gridBand1.Columns.Add(bandedColumn6);
		gridBand1.Columns.Add(bandedColumn7);
		gridBand1.Columns.Add(bandedColumn8);
		gridBand1.Columns.Add(bandedColumn9);
		gridBand1.Columns.Add(bandedColumn10);
		gridBand1.Columns.Add(bandedColumn11);
		gridBand1.Columns.Add(bandedColumn12);
		gridBand1.Columns.Add(bandedColumn13);
		gridBand1.Columns.Add(bandedColumn14);
		gridBand1.Columns.Add(bandedColumn15);
		gridBand1.Columns.Add(bandedColumn16);
		gridBand1.Columns.Add(bandedColumn17);
		gridBand1.Columns.Add(bandedColumn18);
		gridBand1.Columns.Add(bandedColumn19);
		gridBand1.Columns.Add(bandedColumn20);
		gridBand1.Columns.Add(bandedColumn21);
		gridBand1.Columns.Add(bandedColumn22);
		gridBand1.Columns.Add(bandedColumn23);
		gridBand1.Name = StringResources.Get(87173896);
		gridBand1.VisibleIndex = 0;
		gridBand1.Width = 1242;
		// 
		// bandedColumn1
		// 
		bandedColumn1.FieldName = StringResources.Get(87281676);
		bandedColumn1.Name = StringResources.Get(87173075);
		bandedColumn1.Width = 24;
		// 
		// bandedColumn2
		// 
		bandedColumn2.FieldName = StringResources.Get(87232311);
		bandedColumn2.Name = StringResources.Get(87173115);
		bandedColumn2.Width = 24;
		// 
		// bandedColumn3
		// 
		bandedColumn3.FieldName = StringResources.Get(87252083);
		bandedColumn3.Name = StringResources.Get(87172995);
		bandedColumn3.Width = 24;
		// 
		// bandedColumn4
		// 
		bandedColumn4.Caption = StringResources.Get(87284400);
		bandedColumn4.FieldName = StringResources.Get(87251134);
		bandedColumn4.Name = StringResources.Get(87173035);
		bandedColumn4.OptionsFilter.AllowFilter = false;
		bandedColumn4.Width = 24;
		// 
		// bandedColumn5
		// 
		bandedColumn5.Caption = StringResources.Get(87281794);
		bandedColumn5.FieldName = StringResources.Get(87252594);
		bandedColumn5.Name = StringResources.Get(87173043);
		bandedColumn5.OptionsColumn.AllowEdit = false;
		bandedColumn5.OptionsColumn.AllowFocus = false;
		bandedColumn5.OptionsFilter.AllowFilter = false;
		bandedColumn5.Width = 24;
		// 
		// bandedColumn6
		// 
		bandedColumn6.Caption = StringResources.Get(87135288);
		bandedColumn6.FieldName = StringResources.Get(87245437);
		bandedColumn6.Name = StringResources.Get(87172710);
		bandedColumn6.OptionsFilter.AllowFilter = false;
		bandedColumn6.Width = 24;
		// 
		// bandedColumn7
		// 
		bandedColumn7.FieldName = StringResources.Get(87245602);
		bandedColumn7.Name = StringResources.Get(87172622);
		bandedColumn7.OptionsFilter.AllowFilter = false;
		bandedColumn7.Width = 24;
		// 
		// bandedColumn8
		// 
		bandedColumn8.FieldName = StringResources.Get(87245120);
		bandedColumn8.Name = StringResources.Get(87172630);
		bandedColumn8.OptionsFilter.AllowFilter = false;
		bandedColumn8.Width = 24;
		// 
		// bandedColumn9
		// 
		bandedColumn9.Caption = StringResources.Get(87236743);
		bandedColumn9.FieldName = StringResources.Get(87245334);
		bandedColumn9.Name = StringResources.Get(87172670);
		bandedColumn9.OptionsFilter.AllowFilter = false;
		bandedColumn9.Width = 24;
		// 
		// bandedColumn10
		// 
		bandedColumn10.Caption = StringResources.Get(87164992);
		bandedColumn10.FieldName = StringResources.Get(87283552);
		bandedColumn10.Name = StringResources.Get(87172807);
		bandedColumn10.OptionsFilter.AllowFilter = false;
		bandedColumn10.Width = 24;
		// 
		// bandedColumn11
		// 
		bandedColumn11.FieldName = StringResources.Get(87283508);
		bandedColumn11.Name = StringResources.Get(87172840);
		bandedColumn11.OptionsFilter.AllowFilter = false;
		bandedColumn11.Width = 24;
		// 
		// bandedColumn12
		// 
		bandedColumn12.FieldName = StringResources.Get(87283599);
		bandedColumn12.Name = StringResources.Get(87172849);
		bandedColumn12.Width = 24;
		// 
		// bandedColumn13
		// 
		bandedColumn13.Caption = StringResources.Get(87172762);
		bandedColumn13.FieldName = StringResources.Get(87283265);
		bandedColumn13.Name = StringResources.Get(87172773);
		bandedColumn13.OptionsColumn.AllowEdit = false;
		bandedColumn13.OptionsColumn.AllowFocus = false;
		bandedColumn13.OptionsColumn.FixedWidth = true;
		bandedColumn13.OptionsFilter.AllowFilter = false;
		bandedColumn13.Visible = true;
		bandedColumn13.Width = 147;
		// 
		// bandedColumn14
		// 
		bandedColumn14.Caption = StringResources.Get(87195041);
		bandedColumn14.FieldName = StringResources.Get(87283225);
		bandedColumn14.Name = StringResources.Get(87172430);
		bandedColumn14.OptionsColumn.AllowEdit = false;
		bandedColumn14.OptionsColumn.AllowFocus = false;
		bandedColumn14.OptionsFilter.AllowFilter = false;
		bandedColumn14.Visible = true;
		bandedColumn14.Width = 86;
		// 
		// bandedColumn15
		// 
		bandedColumn15.Caption = StringResources.Get(87242802);
		bandedColumn15.FieldName = StringResources.Get(87283084);
		bandedColumn15.Name = StringResources.Get(87172439);
		bandedColumn15.OptionsColumn.AllowEdit = false;
		bandedColumn15.OptionsColumn.AllowFocus = false;
		bandedColumn15.OptionsColumn.FixedWidth = true;
		bandedColumn15.OptionsFilter.AllowFilter = false;
		bandedColumn15.Visible = true;
		bandedColumn15.Width = 70;
		// 
		// bandedColumn16
		// 
		bandedColumn16.Caption = StringResources.Get(87172472);
		bandedColumn16.FieldName = StringResources.Get(87283122);
		bandedColumn16.Name = StringResources.Get(87172365);
		bandedColumn16.OptionsColumn.AllowEdit = false;
		bandedColumn16.OptionsColumn.AllowFocus = false;
		bandedColumn16.OptionsColumn.FixedWidth = true;
		bandedColumn16.OptionsFilter.AllowFilter = false;
		bandedColumn16.Visible = true;
		bandedColumn16.Width = 70;
		// 
		// bandedColumn17
		// 
		bandedColumn17.Caption = StringResources.Get(87240849);
		bandedColumn17.FieldName = StringResources.Get(87282807);
		bandedColumn17.Name = StringResources.Get(87172374);
		bandedColumn17.OptionsColumn.AllowEdit = false;
		bandedColumn17.OptionsColumn.AllowFocus = false;
		bandedColumn17.OptionsFilter.AllowFilter = false;
		bandedColumn17.Visible = true;
		bandedColumn17.Width = 419;
		// 
		// bandedColumn18
		// 
		bandedColumn18.FieldName = StringResources.Get(87240837);
		bandedColumn18.Name = StringResources.Get(87172415);
		bandedColumn18.Width = 24;
		// 
		// bandedColumn19
		// 
		bandedColumn19.FieldName = StringResources.Get(87244936);
		bandedColumn19.Name = StringResources.Get(87172544);
		bandedColumn19.Width = 24;
		// 
		// bandedColumn20
		// 
		bandedColumn20.Caption = StringResources.Get(87248726);
		bandedColumn20.FieldName = StringResources.Get(87255438);
		bandedColumn20.Name = StringResources.Get(87172585);
		bandedColumn20.OptionsColumn.AllowEdit = false;
		bandedColumn20.OptionsColumn.AllowFocus = false;
		bandedColumn20.OptionsColumn.FixedWidth = true;
		bandedColumn20.OptionsFilter.AllowFilter = false;
		bandedColumn20.Visible = true;
		bandedColumn20.Width = 77;
		// 
		// bandedColumn21
		// 
		bandedColumn21.FieldName = StringResources.Get(87284676);
		bandedColumn21.Name = StringResources.Get(87172594);
		bandedColumn21.Width = 24;
		// 
		// bandedColumn22
		// 
		bandedColumn22.FieldName = StringResources.Get(87284705);
		bandedColumn22.Name = StringResources.Get(87172507);
		bandedColumn22.Width = 24;
		// 
		// bandedColumn23
		// 
		bandedColumn23.FieldName = StringResources.Get(87245390);
		bandedColumn23.Name = StringResources.Get(87172540);
		bandedColumn23.Width = 24;
		// 
		// gridBand2
		// 
		gridBand2.AppearanceHeader.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
		gridBand2.AppearanceHeader.Options.UseFont = true;
		gridBand2.AppearanceHeader.Options.UseTextOptions = true;
		gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		gridBand2.Caption = StringResources.Get(87173912);
		gridBand2.Columns.Add(bandedColumn24);
		gridBand2.Columns.Add(bandedColumn25);
		gridBand2.Columns.Add(bandedColumn26);
		gridBand2.Columns.Add(bandedColumn27);
		gridBand2.Name = StringResources.Get(87173925);
		gridBand2.Visible = false;
		gridBand2.VisibleIndex = -1;
		gridBand2.Width = 165;
		// 
		// bandedColumn24
		// 
		bandedColumn24.Caption = StringResources.Get(87242489);
		bandedColumn24.FieldName = StringResources.Get(87283412);
		bandedColumn24.Name = StringResources.Get(87172165);
		bandedColumn24.OptionsColumn.AllowEdit = false;
		bandedColumn24.OptionsColumn.AllowFocus = false;
		bandedColumn24.OptionsFilter.AllowFilter = false;
		bandedColumn24.Visible = true;
		bandedColumn24.Width = 43;
		// 
		// bandedColumn25
		// 
		bandedColumn25.Caption = StringResources.Get(87195041);
		bandedColumn25.FieldName = StringResources.Get(87283344);
		bandedColumn25.Name = StringResources.Get(87172206);
		bandedColumn25.OptionsColumn.AllowEdit = false;
		bandedColumn25.OptionsColumn.AllowFocus = false;
		bandedColumn25.OptionsFilter.AllowFilter = false;
		bandedColumn25.Visible = true;
		bandedColumn25.Width = 57;
		// 
		// bandedColumn26
		// 
		bandedColumn26.Caption = StringResources.Get(87164992);
		bandedColumn26.FieldName = StringResources.Get(87283053);
		bandedColumn26.Name = StringResources.Get(87172215);
		bandedColumn26.OptionsColumn.AllowEdit = false;
		bandedColumn26.OptionsColumn.AllowFocus = false;
		bandedColumn26.OptionsColumn.FixedWidth = true;
		bandedColumn26.OptionsFilter.AllowFilter = false;
		bandedColumn26.Visible = true;
		bandedColumn26.Width = 65;
		// 
		// bandedColumn27
		// 
		bandedColumn27.FieldName = StringResources.Get(87247339);
		bandedColumn27.Name = StringResources.Get(87172120);
		bandedColumn27.Width = 65;
		// 
		// gridBand3
		// 
		gridBand3.AppearanceHeader.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
		gridBand3.AppearanceHeader.Options.UseFont = true;
		gridBand3.AppearanceHeader.Options.UseTextOptions = true;
		gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		gridBand3.Caption = StringResources.Get(87173941);
		gridBand3.Columns.Add(bandedColumn28);
		gridBand3.Columns.Add(bandedColumn29);
		gridBand3.Columns.Add(bandedColumn30);
		gridBand3.Columns.Add(bandedColumn31);
		gridBand3.Columns.Add(bandedColumn32);
		gridBand3.Columns.Add(bandedColumn33);
		gridBand3.Name = StringResources.Get(87174081);
		gridBand3.Visible = false;
		gridBand3.VisibleIndex = -1;
		gridBand3.Width = 362;
		// 
		// bandedColumn28
		// 
		bandedColumn28.Caption = StringResources.Get(87242489);
		bandedColumn28.FieldName = StringResources.Get(87282862);
		bandedColumn28.Name = StringResources.Get(87172128);
		bandedColumn28.OptionsColumn.AllowEdit = false;
		bandedColumn28.OptionsColumn.AllowFocus = false;
		bandedColumn28.OptionsFilter.AllowFilter = false;
		bandedColumn28.Visible = true;
		bandedColumn28.Width = 62;
		// 
		// bandedColumn29
		// 
		bandedColumn29.Caption = StringResources.Get(87172297);
		bandedColumn29.FieldName = StringResources.Get(87283005);
		bandedColumn29.Name = StringResources.Get(87172319);
		bandedColumn29.OptionsColumn.AllowEdit = false;
		bandedColumn29.OptionsColumn.AllowFocus = false;
		bandedColumn29.OptionsFilter.AllowFilter = false;
		bandedColumn29.Visible = true;
		bandedColumn29.Width = 56;
		// 
		// bandedColumn30
		// 
		bandedColumn30.Caption = StringResources.Get(87290710);
		bandedColumn30.FieldName = StringResources.Get(87245796);
		bandedColumn30.Name = StringResources.Get(87172320);
		bandedColumn30.OptionsColumn.AllowEdit = false;
		bandedColumn30.OptionsColumn.AllowFocus = false;
		bandedColumn30.OptionsFilter.AllowFilter = false;
		bandedColumn30.Visible = true;
		bandedColumn30.Width = 62;
		// 
		// bandedColumn31
		// 
		bandedColumn31.Caption = StringResources.Get(87164992);
		bandedColumn31.FieldName = StringResources.Get(87284527);
		bandedColumn31.Name = StringResources.Get(87172233);
		bandedColumn31.OptionsColumn.AllowEdit = false;
		bandedColumn31.OptionsColumn.AllowFocus = false;
		bandedColumn31.OptionsColumn.FixedWidth = true;
		bandedColumn31.OptionsFilter.AllowFilter = false;
		bandedColumn31.Visible = true;
		bandedColumn31.Width = 65;
		// 
		// bandedColumn32
		// 
		bandedColumn32.Caption = StringResources.Get(87172242);
		bandedColumn32.FieldName = StringResources.Get(87284643);
		bandedColumn32.Name = StringResources.Get(87172258);
		bandedColumn32.OptionsColumn.AllowEdit = false;
		bandedColumn32.OptionsColumn.AllowFocus = false;
		bandedColumn32.OptionsColumn.FixedWidth = true;
		bandedColumn32.OptionsFilter.AllowFilter = false;
		bandedColumn32.Visible = true;
		bandedColumn32.Width = 55;
		// 
		// bandedColumn33
		// 
		bandedColumn33.Caption = StringResources.Get(87235409);
		bandedColumn33.FieldName = StringResources.Get(87284602);
		bandedColumn33.Name = StringResources.Get(87173963);
		bandedColumn33.OptionsColumn.AllowEdit = false;
		bandedColumn33.OptionsColumn.AllowFocus = false;
		bandedColumn33.OptionsFilter.AllowFilter = false;
		bandedColumn33.Visible = true;
		bandedColumn33.Width = 62;
		// 
		// gridView
		// 
		gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8,
			gridColumn9, gridColumn10, gridColumn11, gridColumn12, gridColumn13, gridColumn14, gridColumn15, gridColumn16,
			gridColumn17, gridColumn18, gridColumn19, gridColumn20, gridColumn21, gridColumn22, gridColumn23, gridColumn24,
			gridColumn25, gridColumn26, gridColumn27, gridColumn28, gridColumn29, gridColumn30, gridColumn31, gridColumn32,
			gridColumn33 });
		gridView.GridControl = gridControl;
		gridView.GroupCount = 1;
		gridView.Name = StringResources.Get(87135434);
		gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn6, DevExpress.Data.ColumnSortOrder.Ascending) });
		// 
		// gridColumn1
		// 
		gridColumn1.FieldName = StringResources.Get(87281676);
		gridColumn1.Name = StringResources.Get(87135442);
		// 
		// gridColumn2
		// 
		gridColumn2.FieldName = StringResources.Get(87232311);
		gridColumn2.Name = StringResources.Get(87189069);
		// 
		// gridColumn3
		// 
		gridColumn3.FieldName = StringResources.Get(87252083);
		gridColumn3.Name = StringResources.Get(87262908);
		// 
		// gridColumn4
		// 
		gridColumn4.FieldName = StringResources.Get(87247339);
		gridColumn4.Name = StringResources.Get(87262542);
		// 
		// gridColumn5
		// 
		gridColumn5.Caption = StringResources.Get(87284400);
		gridColumn5.FieldName = StringResources.Get(87251134);
		gridColumn5.Name = StringResources.Get(87262570);
		gridColumn5.OptionsFilter.AllowFilter = false;
		// 
		// gridColumn6
		// 
		gridColumn6.Caption = StringResources.Get(87281794);
		gridColumn6.FieldName = StringResources.Get(87252594);
		gridColumn6.Name = StringResources.Get(87262580);
		gridColumn6.OptionsFilter.AllowFilter = false;
		gridColumn6.Visible = true;
		gridColumn6.VisibleIndex = 0;
		// 
		// gridColumn7
		// 
		gridColumn7.Caption = StringResources.Get(87135288);
		gridColumn7.FieldName = StringResources.Get(87245437);
		gridColumn7.Name = StringResources.Get(87245320);
		gridColumn7.OptionsFilter.AllowFilter = false;
		// 
		// gridColumn8
		// 
		gridColumn8.FieldName = StringResources.Get(87245602);
		gridColumn8.Name = StringResources.Get(87245621);
		gridColumn8.OptionsFilter.AllowFilter = false;
		// 
		// gridColumn9
		// 
		gridColumn9.FieldName = StringResources.Get(87245120);
		gridColumn9.Name = StringResources.Get(87245140);
		gridColumn9.OptionsFilter.AllowFilter = false;
		// 
		// gridColumn10
		// 
		gridColumn10.Caption = StringResources.Get(87236743);
		gridColumn10.FieldName = StringResources.Get(87245334);
		gridColumn10.Name = StringResources.Get(87245372);
		gridColumn10.OptionsFilter.AllowFilter = false;
		// 
		// gridColumn11
		// 
		gridColumn11.Caption = StringResources.Get(87164992);
		gridColumn11.FieldName = StringResources.Get(87283552);
		gridColumn11.Name = StringResources.Get(87135483);
		gridColumn11.OptionsFilter.AllowFilter = false;
		// 
		// gridColumn12
		// 
		gridColumn12.FieldName = StringResources.Get(87283508);
		gridColumn12.Name = StringResources.Get(87135391);
		gridColumn12.OptionsFilter.AllowFilter = false;
		// 
		// gridColumn13
		// 
		gridColumn13.FieldName = StringResources.Get(87283599);
		gridColumn13.Name = StringResources.Get(87135420);
		// 
		// gridColumn14
		// 
		gridColumn14.Caption = StringResources.Get(87172762);
		gridColumn14.FieldName = StringResources.Get(87283265);
		gridColumn14.Name = StringResources.Get(87137093);
		gridColumn14.OptionsFilter.AllowFilter = false;
		gridColumn14.Visible = true;
		gridColumn14.VisibleIndex = 4;
		// 
		// gridColumn15
		// 
		gridColumn15.Caption = StringResources.Get(87195041);
		gridColumn15.FieldName = StringResources.Get(87283225);
		gridColumn15.Name = StringResources.Get(87137128);
		gridColumn15.OptionsFilter.AllowFilter = false;
		gridColumn15.Visible = true;
		gridColumn15.VisibleIndex = 5;
		// 
		// gridColumn16
		// 
		gridColumn16.FieldName = StringResources.Get(87283412);
		gridColumn16.Name = StringResources.Get(87137141);
		gridColumn16.OptionsFilter.AllowFilter = false;
		gridColumn16.Visible = true;
		gridColumn16.VisibleIndex = 6;
		// 
		// gridColumn17
		// 
		gridColumn17.FieldName = StringResources.Get(87283344);
		gridColumn17.Name = StringResources.Get(87137053);
		gridColumn17.OptionsFilter.AllowFilter = false;
		gridColumn17.Visible = true;
		gridColumn17.VisibleIndex = 7;
		// 
		// gridColumn18
		// 
		gridColumn18.FieldName = StringResources.Get(87283053);
		gridColumn18.Name = StringResources.Get(87137060);
		gridColumn18.OptionsFilter.AllowFilter = false;
		gridColumn18.Visible = true;
		gridColumn18.VisibleIndex = 8;
		// 
		// gridColumn19
		// 
		gridColumn19.Caption = StringResources.Get(87172297);
		gridColumn19.FieldName = StringResources.Get(87283005);
		gridColumn19.Name = StringResources.Get(87137230);
		gridColumn19.OptionsFilter.AllowFilter = false;
		gridColumn19.Visible = true;
		gridColumn19.VisibleIndex = 9;
		// 
		// gridColumn20
		// 
		gridColumn20.Caption = StringResources.Get(87242802);
		gridColumn20.FieldName = StringResources.Get(87283084);
		gridColumn20.Name = StringResources.Get(87137260);
		gridColumn20.OptionsFilter.AllowFilter = false;
		gridColumn20.Visible = true;
		gridColumn20.VisibleIndex = 10;
		// 
		// gridColumn21
		// 
		gridColumn21.Caption = StringResources.Get(87172472);
		gridColumn21.FieldName = StringResources.Get(87283122);
		gridColumn21.Name = StringResources.Get(87266798);
		gridColumn21.OptionsFilter.AllowFilter = false;
		gridColumn21.Visible = true;
		gridColumn21.VisibleIndex = 11;
		// 
		// gridColumn22
		// 
		gridColumn22.Caption = StringResources.Get(87240849);
		gridColumn22.FieldName = StringResources.Get(87282807);
		gridColumn22.Name = StringResources.Get(87137274);
		gridColumn22.OptionsFilter.AllowFilter = false;
		gridColumn22.Visible = true;
		gridColumn22.VisibleIndex = 12;
		// 
		// gridColumn23
		// 
		gridColumn23.FieldName = StringResources.Get(87240837);
		gridColumn23.Name = StringResources.Get(87288042);
		// 
		// gridColumn24
		// 
		gridColumn24.FieldName = StringResources.Get(87244936);
		gridColumn24.Name = StringResources.Get(87262470);
		// 
		// gridColumn25
		// 
		gridColumn25.Caption = StringResources.Get(87248726);
		gridColumn25.FieldName = StringResources.Get(87255438);
		gridColumn25.Name = StringResources.Get(87255449);
		gridColumn25.OptionsFilter.AllowFilter = false;
		gridColumn25.Visible = true;
		gridColumn25.VisibleIndex = 14;
		// 
		// gridColumn26
		// 
		gridColumn26.Caption = StringResources.Get(87190817);
		gridColumn26.FieldName = StringResources.Get(87282862);
		gridColumn26.Name = StringResources.Get(87188959);
		gridColumn26.OptionsFilter.AllowFilter = false;
		gridColumn26.Visible = true;
		gridColumn26.VisibleIndex = 0;
		// 
		// gridColumn27
		// 
		gridColumn27.Caption = StringResources.Get(87290710);
		gridColumn27.FieldName = StringResources.Get(87245796);
		gridColumn27.Name = StringResources.Get(87245812);
		gridColumn27.OptionsFilter.AllowFilter = false;
		gridColumn27.Visible = true;
		gridColumn27.VisibleIndex = 1;
		// 
		// gridColumn28
		// 
		gridColumn28.FieldName = StringResources.Get(87284602);
		gridColumn28.Name = StringResources.Get(87137152);
		gridColumn28.OptionsFilter.AllowFilter = false;
		gridColumn28.Visible = true;
		gridColumn28.VisibleIndex = 13;
		// 
		// gridColumn29
		// 
		gridColumn29.Caption = StringResources.Get(87164992);
		gridColumn29.FieldName = StringResources.Get(87284527);
		gridColumn29.Name = StringResources.Get(87188964);
		gridColumn29.OptionsFilter.AllowFilter = false;
		gridColumn29.Visible = true;
		gridColumn29.VisibleIndex = 3;
		// 
		// gridColumn30
		// 
		gridColumn30.FieldName = StringResources.Get(87284676);
		gridColumn30.Name = StringResources.Get(87188983);
		// 
		// gridColumn31
		// 
		gridColumn31.FieldName = StringResources.Get(87284705);
		gridColumn31.Name = StringResources.Get(87188866);
		// 
		// gridColumn32
		// 
		gridColumn32.FieldName = StringResources.Get(87245390);
		gridColumn32.Name = StringResources.Get(87245396);
		// 
		// gridColumn33
		// 
		gridColumn33.Caption = StringResources.Get(87172242);
		gridColumn33.FieldName = StringResources.Get(87284643);
		gridColumn33.Name = StringResources.Get(87137199);
		gridColumn33.OptionsFilter.AllowFilter = false;
		gridColumn33.Visible = true;
		gridColumn33.VisibleIndex = 2;
		// 
		// panelStudent
		// 
		panelStudent.Appearance.BackColor = System.Drawing.Color.Transparent;
		panelStudent.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		panelStudent.Appearance.Options.UseBackColor = true;
		panelStudent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		panelStudent.Controls.Add(lblStudent);
		panelStudent.Controls.Add(picStudent);
		panelStudent.Dock = System.Windows.Forms.DockStyle.Top;
		panelStudent.Location = new System.Drawing.Point(0, 158);
		panelStudent.Name = StringResources.Get(87248806);
		panelStudent.Size = new System.Drawing.Size(1244, 36);
		panelStudent.TabIndex = 402;
		// 
		// lblStudent
		// 
		lblStudent.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
		lblStudent.Appearance.ForeColor = System.Drawing.Color.Black;
		lblStudent.Appearance.Options.UseFont = true;
		lblStudent.Appearance.Options.UseForeColor = true;
		lblStudent.Appearance.Options.UseTextOptions = true;
		lblStudent.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
		lblStudent.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
		lblStudent.Dock = System.Windows.Forms.DockStyle.Fill;
		lblStudent.Location = new System.Drawing.Point(43, 0);
		lblStudent.Name = StringResources.Get(87265675);
		lblStudent.Size = new System.Drawing.Size(1201, 36);
		lblStudent.TabIndex = 1;
		lblStudent.Text = StringResources.Get(87135687);
		// 
		// picStudent
		// 
		picStudent.Dock = System.Windows.Forms.DockStyle.Left;
		picStudent.EditValue = resources.GetObject(StringResources.Get(87243207));
		picStudent.Location = new System.Drawing.Point(0, 0);
		picStudent.MenuManager = ribbonControl;
		picStudent.Name = StringResources.Get(87243236);
		picStudent.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
		picStudent.Properties.Appearance.Options.UseBackColor = true;
		picStudent.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		picStudent.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
		picStudent.Size = new System.Drawing.Size(43, 36);
		picStudent.TabIndex = 0;
		// 
		// btnClear
		// 
		btnClear.Caption = StringResources.Get(87232005);
		btnClear.Id = 18;
		btnClear.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87277861));
		btnClear.Name = StringResources.Get(87234639);
		btnClear.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		btnClear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnClear_ItemClick);
		// 
		// StudentPlacementForm
		// 
		Appearance.BackColor = System.Drawing.Color.White;
		Appearance.Options.UseBackColor = true;
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		ClientSize = new System.Drawing.Size(1244, 734);
		Controls.Add(gridControl);
		Controls.Add(panelStudent);
		Controls.Add(ribbonControl);
		IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.Get(87136837));
		Name = StringResources.Get(87136885);
		Ribbon = ribbonControl;
		Text = StringResources.Get(87236186);
		((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
		((System.ComponentModel.ISupportInitialize)bindingSourceStudents).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem).EndInit();
		((System.ComponentModel.ISupportInitialize)gridControl).EndInit();
		((System.ComponentModel.ISupportInitialize)bindingSourceCompanies).EndInit();
		((System.ComponentModel.ISupportInitialize)bandedGridView).EndInit();
		((System.ComponentModel.ISupportInitialize)gridView).EndInit();
		((System.ComponentModel.ISupportInitialize)panelStudent).EndInit();
		panelStudent.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)picStudent.Properties).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
} 
