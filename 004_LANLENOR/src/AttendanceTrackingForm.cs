using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;

/// <summary>
/// Lets staff pick a day and build the attendance follow-up report for it, with or without
/// students, shown in the embedded viewer.
/// </summary>
public sealed class AttendanceTrackingForm : XtraFormRibbonBase
{
	private IContainer components;

	private DataGridViewTextBoxColumn idColumn;

	private DataGridViewTextBoxColumn nameColumn;

	private TabPane optionsTabPane;

	private TabNavigationPage filterTabPage;

	private BindingSource careerBindingSource;

	private SimpleButton generateButton;

	private GroupControl dateGroupControl;

	private DateEdit dateEdit;

	private GroupControl actionsGroupControl;

	private CheckEdit includeStudentsCheckEdit;

	private ReportViewer2 reportViewer;

	private global::DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;

	private global::DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;

	private global::DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;

	private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup;

	private global::DevExpress.XtraBars.BarButtonItem closeBarButtonItem;

	public AttendanceTrackingForm()
	{
		InitializeComponent();
	}

	public override void mvLoad()
	{
		base.mvLoad();
		// Starts on today so Generate works without picking a date first.
		dateEdit.DateTime = DateTime.Today;
	}

	private void GenerateButton_Click(object sender, EventArgs e)
	{
		DateTime dateTime;
		CNAsistencias cNAsistencias = new CNAsistencias(WinAppSession.pAppSession);
		dateTime = Convert.ToDateTime(dateEdit.DateTime);
		IOverlaySplashScreenHandle overlaySplashScreenHandle = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(null, null, null, null, 100.0 / 255.0, null, null, null, null, null, null, null, null, null, null, null));
		List<ENTGetAgendaDetalleDiaNuevo_Result> list = new List<ENTGetAgendaDetalleDiaNuevo_Result>();
		try
		{
			// The checkbox picks both the query and, below, the report class. Both must agree, since
			// each report is bound to the row list its own query returns.
			list = ((!includeStudentsCheckEdit.Checked) ? cNAsistencias.mlObtenerAsistenciasSeguimiento(dateTime) : cNAsistencias.mlObtenerAsistenciasSeguimientoconAlumnos(dateTime));
		}
		finally
		{
			// The overlay covers only the data fetch. Building and showing the report happen after it
			// closes.
			overlaySplashScreenHandle.Close();
		}
		if (includeStudentsCheckEdit.Checked)
		{
			XtraRepAsistenciasSeguimientoConAlumnos xtraRepAsistenciasSeguimientoConAlumnos = new XtraRepAsistenciasSeguimientoConAlumnos(dateTime);
			xtraRepAsistenciasSeguimientoConAlumnos.DataSource = list;
			reportViewer.mpMostrarReporte(xtraRepAsistenciasSeguimientoConAlumnos);
		}
		else
		{
			XtraRepAsistenciasSeguimientoSinAlumnos xtraRepAsistenciasSeguimientoSinAlumnos = new XtraRepAsistenciasSeguimientoSinAlumnos(dateTime);
			xtraRepAsistenciasSeguimientoSinAlumnos.DataSource = list;
			reportViewer.mpMostrarReporte(xtraRepAsistenciasSeguimientoSinAlumnos);
		}
	}

	private void CloseBarButtonItem_ItemClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Close();
	}

	protected override void Dispose(bool disposing)
	{
		// components is null if InitializeComponent never ran.
		if (disposing && components != null)
		{
			((IDisposable)components).Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		components = new Container();
		global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(AttendanceTrackingForm));
		optionsTabPane = new global::DevExpress.XtraBars.Navigation.TabPane();
		filterTabPage = new global::DevExpress.XtraBars.Navigation.TabNavigationPage();
		actionsGroupControl = new global::DevExpress.XtraEditors.GroupControl();
		generateButton = new global::DevExpress.XtraEditors.SimpleButton();
		dateGroupControl = new global::DevExpress.XtraEditors.GroupControl();
		includeStudentsCheckEdit = new global::DevExpress.XtraEditors.CheckEdit();
		dateEdit = new global::DevExpress.XtraEditors.DateEdit();
		careerBindingSource = new global::System.Windows.Forms.BindingSource(components);
		idColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
		nameColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
		reportViewer = new ReportViewer2();
		ribbonControl = new global::DevExpress.XtraBars.Ribbon.RibbonControl();
		ribbonPageCategory = new global::DevExpress.XtraBars.Ribbon.RibbonPageCategory();
		ribbonPage = new global::DevExpress.XtraBars.Ribbon.RibbonPage();
		ribbonPageGroup = new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		closeBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
		((global::System.ComponentModel.ISupportInitialize)optionsTabPane).BeginInit();
		((global::System.Windows.Forms.Control)optionsTabPane).SuspendLayout();
		((global::System.Windows.Forms.Control)filterTabPage).SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)actionsGroupControl).BeginInit();
		((global::System.Windows.Forms.Control)actionsGroupControl).SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)dateGroupControl).BeginInit();
		((global::System.Windows.Forms.Control)dateGroupControl).SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)includeStudentsCheckEdit.Properties)).BeginInit();
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)((global::DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)dateEdit.Properties).CalendarTimeProperties)).BeginInit();
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)dateEdit.Properties)).BeginInit();
		((global::System.ComponentModel.ISupportInitialize)careerBindingSource).BeginInit();
		((global::System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
		((global::System.Windows.Forms.Control)this).SuspendLayout();
		((global::System.Windows.Forms.Control)optionsTabPane).Controls.Add((global::System.Windows.Forms.Control)filterTabPage);
		((global::DevExpress.XtraBars.Docking2010.Base.BaseMutableList<global::DevExpress.XtraBars.Navigation.NavigationPageBase>)((global::DevExpress.XtraBars.Navigation.NavigationFrame)optionsTabPane).Pages).AddRange(new global::DevExpress.XtraBars.Navigation.NavigationPageBase[1]
		{
			filterTabPage
		});
		((global::System.Windows.Forms.Control)optionsTabPane).Dock = DockStyle.Left;
		((global::System.Windows.Forms.Control)optionsTabPane).Location = new global::System.Drawing.Point(0, 158);
		((global::System.Windows.Forms.Control)optionsTabPane).Name = StringLookup.lbz(91673609);
		((global::DevExpress.XtraBars.Navigation.NavigationPane)optionsTabPane).RegularSize = new global::System.Drawing.Size(336, 491);
		optionsTabPane.SelectedPage = filterTabPage;
		((global::System.Windows.Forms.Control)optionsTabPane).Size = new global::System.Drawing.Size(336, 491);
		((global::System.Windows.Forms.Control)optionsTabPane).TabIndex = 362;
		((global::System.Windows.Forms.Control)optionsTabPane).Text = StringLookup.lbz(91673609);
		((global::DevExpress.XtraBars.Navigation.NavigationPageBase)filterTabPage).Caption = StringLookup.lbz(91673656);
		((global::System.Windows.Forms.Control)(object)filterTabPage).Controls.Add((global::System.Windows.Forms.Control)(object)actionsGroupControl);
		((global::System.Windows.Forms.Control)(object)filterTabPage).Controls.Add((global::System.Windows.Forms.Control)(object)dateGroupControl);
		((global::System.Windows.Forms.Control)filterTabPage).Name = StringLookup.lbz(91621277);
		((global::DevExpress.XtraBars.Navigation.NavigationPageBase)filterTabPage).Size = new global::System.Drawing.Size(336, 454);
		((global::System.Windows.Forms.Control)actionsGroupControl).Controls.Add((global::System.Windows.Forms.Control)generateButton);
		((global::System.Windows.Forms.Control)actionsGroupControl).Dock = DockStyle.Top;
		((global::DevExpress.XtraEditors.GroupControl)actionsGroupControl).GroupStyle = (GroupStyle)1;
		((global::System.Windows.Forms.Control)actionsGroupControl).Location = new global::System.Drawing.Point(0, 90);
		((global::System.Windows.Forms.Control)actionsGroupControl).Name = StringLookup.lbz(91740574);
		((global::System.Windows.Forms.Control)actionsGroupControl).Size = new global::System.Drawing.Size(336, 86);
		((global::System.Windows.Forms.Control)actionsGroupControl).TabIndex = 4;
		((global::System.Windows.Forms.Control)actionsGroupControl).Text = StringLookup.lbz(91370554);
		((global::DevExpress.XtraEditors.BaseStyleControl)generateButton).Appearance.Font = new global::System.Drawing.Font(StringLookup.lbz(91665213), 8.25f, FontStyle.Bold);
		((global::DevExpress.Utils.AppearanceObject)((global::DevExpress.XtraEditors.BaseStyleControl)generateButton).Appearance).Options.UseFont = true;
		((global::System.Windows.Forms.Control)generateButton).Location = new global::System.Drawing.Point(15, 37);
		((global::System.Windows.Forms.Control)generateButton).Name = StringLookup.lbz(91730413);
		((global::System.Windows.Forms.Control)generateButton).Size = new global::System.Drawing.Size(307, 25);
		((global::System.Windows.Forms.Control)generateButton).TabIndex = 0;
		((global::System.Windows.Forms.Control)generateButton).Text = StringLookup.lbz(91730192);
		((global::System.Windows.Forms.Control)generateButton).Click += new System.EventHandler(GenerateButton_Click);
		((global::System.Windows.Forms.Control)dateGroupControl).Controls.Add((global::System.Windows.Forms.Control)includeStudentsCheckEdit);
		((global::System.Windows.Forms.Control)dateGroupControl).Controls.Add((global::System.Windows.Forms.Control)dateEdit);
		((global::System.Windows.Forms.Control)dateGroupControl).Dock = DockStyle.Top;
		((global::DevExpress.XtraEditors.GroupControl)dateGroupControl).GroupStyle = (GroupStyle)1;
		((global::System.Windows.Forms.Control)dateGroupControl).Location = new global::System.Drawing.Point(0, 0);
		((global::System.Windows.Forms.Control)dateGroupControl).Name = StringLookup.lbz(91640354);
		((global::System.Windows.Forms.Control)dateGroupControl).Size = new global::System.Drawing.Size(336, 90);
		((global::System.Windows.Forms.Control)dateGroupControl).TabIndex = 3;
		((global::System.Windows.Forms.Control)dateGroupControl).Text = StringLookup.lbz(91674763);
		((global::System.Windows.Forms.Control)includeStudentsCheckEdit).Location = new global::System.Drawing.Point(224, 60);
		((global::System.Windows.Forms.Control)includeStudentsCheckEdit).Name = StringLookup.lbz(91371189);
		((global::DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)includeStudentsCheckEdit.Properties).Caption = StringLookup.lbz(91371229);
		((global::DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)includeStudentsCheckEdit.Properties).ContentAlignment = HorzAlignment.Far;
		((global::DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)includeStudentsCheckEdit.Properties).GlyphAlignment = HorzAlignment.Far;
		((global::System.Windows.Forms.Control)includeStudentsCheckEdit).Size = new global::System.Drawing.Size(98, 18);
		((global::System.Windows.Forms.Control)includeStudentsCheckEdit).TabIndex = 2;
		((global::DevExpress.XtraEditors.BaseEdit)dateEdit).EditValue = null;
		((global::System.Windows.Forms.Control)dateEdit).Location = new global::System.Drawing.Point(15, 34);
		((global::System.Windows.Forms.Control)dateEdit).Name = StringLookup.lbz(91545858);
		((global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)dateEdit.Properties).Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		((global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((global::DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)dateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		((global::DevExpress.Utils.FormatInfo)((global::DevExpress.XtraEditors.Repository.RepositoryItem)dateEdit.Properties).DisplayFormat).FormatString = StringLookup.lbz(91743239);
		((global::DevExpress.Utils.FormatInfo)((global::DevExpress.XtraEditors.Repository.RepositoryItem)dateEdit.Properties).DisplayFormat).FormatType = FormatType.DateTime;
		((global::DevExpress.Utils.FormatInfo)((global::DevExpress.XtraEditors.Repository.RepositoryItem)dateEdit.Properties).EditFormat).FormatString = string.Empty;
		((global::DevExpress.Utils.FormatInfo)((global::DevExpress.XtraEditors.Repository.RepositoryItem)dateEdit.Properties).EditFormat).FormatType = FormatType.DateTime;
		((global::DevExpress.Data.Mask.Internal.MaskSettings<global::DevExpress.XtraEditors.Mask.MaskType>)(object)((global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)dateEdit.Properties).MaskSettings).Set(StringLookup.lbz(91672796), string.Empty);
		((global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)dateEdit.Properties).NullValuePrompt = StringLookup.lbz(91551922);
		((global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)dateEdit.Properties).TextEditStyle = (TextEditStyles)2;
		((global::System.Windows.Forms.Control)dateEdit).Size = new global::System.Drawing.Size(307, 20);
		((global::System.Windows.Forms.Control)dateEdit).TabIndex = 1;
		careerBindingSource.DataSource = typeof(ENTCarrera);
		((global::System.Windows.Forms.DataGridViewColumn)idColumn).HeaderText = StringLookup.lbz(91663935);
		((global::System.Windows.Forms.DataGridViewColumn)idColumn).Name = StringLookup.lbz(91677134);
		((global::System.Windows.Forms.DataGridViewBand)idColumn).Visible = false;
		((global::System.Windows.Forms.DataGridViewColumn)nameColumn).AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		((global::System.Windows.Forms.DataGridViewColumn)nameColumn).HeaderText = StringLookup.lbz(91645459);
		((global::System.Windows.Forms.DataGridViewColumn)nameColumn).Name = StringLookup.lbz(91677167);
		reportViewer.Appearance.BackColor = global::System.Drawing.Color.White;
		reportViewer.Appearance.Options.UseBackColor = true;
		((global::System.Windows.Forms.Control)reportViewer).Dock = DockStyle.Fill;
		((global::System.Windows.Forms.Control)reportViewer).Location = new global::System.Drawing.Point(336, 158);
		((global::System.Windows.Forms.Control)reportViewer).Name = StringLookup.lbz(91621132);
		((global::System.Windows.Forms.Control)reportViewer).Size = new global::System.Drawing.Size(842, 491);
		((global::System.Windows.Forms.Control)reportViewer).TabIndex = 363;
		ribbonControl.ColorScheme = (RibbonControlColorScheme)8;
		((global::DevExpress.XtraBars.BarItem)ribbonControl.ExpandCollapseItem).Id = 0;
		ribbonControl.Items.AddRange(new global::DevExpress.XtraBars.BarItem[3]
		{
			ribbonControl.SearchEditItem,
			ribbonControl.ExpandCollapseItem,
			closeBarButtonItem
		});
		((global::System.Windows.Forms.Control)ribbonControl).Location = new global::System.Drawing.Point(0, 0);
		ribbonControl.MaxItemId = 2;
		((global::System.Windows.Forms.Control)ribbonControl).Name = StringLookup.lbz(91680970);
		((global::DevExpress.XtraBars.Ribbon.RibbonControl)ribbonControl).PageCategories.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPageCategory[1]
		{
			ribbonPageCategory
		});
		((global::System.Windows.Forms.Control)ribbonControl).Size = new global::System.Drawing.Size(1178, 158);
		((global::DevExpress.XtraBars.Ribbon.RibbonPageCategory)ribbonPageCategory).Name = StringLookup.lbz(91681189);
		ribbonPageCategory.Pages.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPage[1]
		{
			ribbonPage
		});
		ribbonPageCategory.Text = StringLookup.lbz(91713537);
		((global::DevExpress.XtraBars.Ribbon.RibbonPage)ribbonPage).Groups.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup[1]
		{
			ribbonPageGroup
		});
		((global::DevExpress.XtraBars.Ribbon.RibbonPage)ribbonPage).Name = StringLookup.lbz(91678422);
		((global::DevExpress.XtraBars.Ribbon.RibbonPage)ribbonPage).Text = StringLookup.lbz(91713537);
		((global::DevExpress.XtraBars.Ribbon.RibbonPageGroup)ribbonPageGroup).ItemLinks.Add((BarItem)(object)closeBarButtonItem);
		((global::DevExpress.XtraBars.Ribbon.RibbonPageGroup)ribbonPageGroup).Name = StringLookup.lbz(91681061);
		((global::DevExpress.XtraBars.Ribbon.RibbonPageGroup)ribbonPageGroup).Text = StringLookup.lbz(91654297);
		((global::DevExpress.XtraBars.BarItem)closeBarButtonItem).Caption = StringLookup.lbz(91654297);
		((global::DevExpress.XtraBars.BarItem)closeBarButtonItem).Id = 1;
		((global::DevExpress.XtraBars.BarItem)closeBarButtonItem).ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(StringLookup.lbz(91680891));
		((global::DevExpress.XtraBars.BarItem)closeBarButtonItem).Name = StringLookup.lbz(91681168);
		((global::DevExpress.XtraBars.BarItem)closeBarButtonItem).RibbonStyle = global::DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		((global::DevExpress.XtraBars.BarItem)closeBarButtonItem).ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(CloseBarButtonItem_ItemClick);
		AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
		((global::System.Windows.Forms.Control)this).ClientSize = new global::System.Drawing.Size(1178, 649);
		((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)reportViewer);
		((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)optionsTabPane);
		((global::System.Windows.Forms.Control)this).Controls.Add((global::System.Windows.Forms.Control)(object)ribbonControl);
		((global::DevExpress.XtraEditors.BaseFormIconOptions)((global::DevExpress.XtraEditors.XtraForm)this).IconOptions).Icon = (global::System.Drawing.Icon)componentResourceManager.GetObject(StringLookup.lbz(91371203));
		((global::System.Windows.Forms.Control)this).Name = StringLookup.lbz(91371030);
		this.Ribbon = ribbonControl;
		((global::System.Windows.Forms.Control)this).Text = StringLookup.lbz(91370959);
		((global::System.ComponentModel.ISupportInitialize)optionsTabPane).EndInit();
		((global::System.Windows.Forms.Control)optionsTabPane).ResumeLayout(false);
		((global::System.Windows.Forms.Control)filterTabPage).ResumeLayout(false);
		((global::System.ComponentModel.ISupportInitialize)actionsGroupControl).EndInit();
		((global::System.Windows.Forms.Control)actionsGroupControl).ResumeLayout(false);
		((global::System.ComponentModel.ISupportInitialize)dateGroupControl).EndInit();
		((global::System.Windows.Forms.Control)dateGroupControl).ResumeLayout(false);
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)includeStudentsCheckEdit.Properties)).EndInit();
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)((global::DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)dateEdit.Properties).CalendarTimeProperties)).EndInit();
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)dateEdit.Properties)).EndInit();
		((global::System.ComponentModel.ISupportInitialize)careerBindingSource).EndInit();
		((global::System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
		((global::System.Windows.Forms.Control)this).ResumeLayout(false);
		((global::System.Windows.Forms.Control)this).PerformLayout();
	}
}
