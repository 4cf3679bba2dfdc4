/*
 * A ribbon form that builds an attendance follow-up report for one chosen date. On load, the date
 * editor is set to today. Clicking the generate button fetches rows from CNAsistencias while an
 * overlay covers the form, then shows the report in the embedded viewer. The include-students
 * check box decides both the query method and the report class.
 */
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
		// Seeds the editor so that generating without picking a date uses today.
		dateEdit.DateTime = DateTime.Today;
	}

	private void GenerateButton_Click(object sender, EventArgs e)
	{
		DateTime dateTime;
		CNAsistencias cNAsistencias = new CNAsistencias(WinAppSession.pAppSession);
		dateTime = Convert.ToDateTime(dateEdit.DateTime);
		// An opacity of 100/255 is about 0.39, so the form stays dimly visible under the overlay
		// while the query runs.
		IOverlaySplashScreenHandle overlaySplashScreenHandle = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(null, null, null, null, 100.0 / 255.0, null, null, null, null, null, null, null, null, null, null, null));
		List<ENTGetAgendaDetalleDiaNuevo_Result> list = new List<ENTGetAgendaDetalleDiaNuevo_Result>();
		try
		{
			// Unchecked calls the plain follow-up query and checked calls the variant with
			// students. Both return the same row type.
			list = ((!includeStudentsCheckEdit.Checked) ? cNAsistencias.mlObtenerAsistenciasSeguimiento(dateTime) : cNAsistencias.mlObtenerAsistenciasSeguimientoconAlumnos(dateTime));
		}
		finally
		{
			// Closing in finally keeps the overlay from staying over the form if the query throws.
			overlaySplashScreenHandle.Close();
		}
		// Reads the same check box as the query branch, so each report class receives rows from
		// its matching query.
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
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Creates the layout and wires both event handlers. It must run before mvLoad touches
	/// dateEdit.
	/// </summary>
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
		optionsTabPane.SuspendLayout();
		filterTabPage.SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)actionsGroupControl).BeginInit();
		actionsGroupControl.SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)dateGroupControl).BeginInit();
		dateGroupControl.SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)includeStudentsCheckEdit.Properties)).BeginInit();
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)dateEdit.Properties.CalendarTimeProperties)).BeginInit();
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)dateEdit.Properties)).BeginInit();
		((global::System.ComponentModel.ISupportInitialize)careerBindingSource).BeginInit();
		((global::System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
		this.SuspendLayout();
		optionsTabPane.Controls.Add(filterTabPage);
		optionsTabPane.Pages.AddRange(new global::DevExpress.XtraBars.Navigation.NavigationPageBase[1]
		{
			filterTabPage
		});
		optionsTabPane.Dock = DockStyle.Left;
		optionsTabPane.Location = new global::System.Drawing.Point(0, 158);
		optionsTabPane.Name = StringLookup.lbz(91673609);
		optionsTabPane.RegularSize = new global::System.Drawing.Size(336, 491);
		optionsTabPane.SelectedPage = filterTabPage;
		optionsTabPane.Size = new global::System.Drawing.Size(336, 491);
		optionsTabPane.TabIndex = 362;
		optionsTabPane.Text = StringLookup.lbz(91673609);
		filterTabPage.Caption = StringLookup.lbz(91673656);
		((global::System.Windows.Forms.Control)(object)filterTabPage).Controls.Add((global::System.Windows.Forms.Control)(object)actionsGroupControl);
		((global::System.Windows.Forms.Control)(object)filterTabPage).Controls.Add((global::System.Windows.Forms.Control)(object)dateGroupControl);
		filterTabPage.Name = StringLookup.lbz(91621277);
		filterTabPage.Size = new global::System.Drawing.Size(336, 454);
		actionsGroupControl.Controls.Add(generateButton);
		actionsGroupControl.Dock = DockStyle.Top;
		actionsGroupControl.GroupStyle = (GroupStyle)1;
		actionsGroupControl.Location = new global::System.Drawing.Point(0, 90);
		actionsGroupControl.Name = StringLookup.lbz(91740574);
		actionsGroupControl.Size = new global::System.Drawing.Size(336, 86);
		actionsGroupControl.TabIndex = 4;
		actionsGroupControl.Text = StringLookup.lbz(91370554);
		generateButton.Appearance.Font = new global::System.Drawing.Font(StringLookup.lbz(91665213), 8.25f, FontStyle.Bold);
		generateButton.Appearance.Options.UseFont = true;
		generateButton.Location = new global::System.Drawing.Point(15, 37);
		generateButton.Name = StringLookup.lbz(91730413);
		generateButton.Size = new global::System.Drawing.Size(307, 25);
		generateButton.TabIndex = 0;
		generateButton.Text = StringLookup.lbz(91730192);
		generateButton.Click += new System.EventHandler(GenerateButton_Click);
		dateGroupControl.Controls.Add(includeStudentsCheckEdit);
		dateGroupControl.Controls.Add(dateEdit);
		dateGroupControl.Dock = DockStyle.Top;
		dateGroupControl.GroupStyle = (GroupStyle)1;
		dateGroupControl.Location = new global::System.Drawing.Point(0, 0);
		dateGroupControl.Name = StringLookup.lbz(91640354);
		dateGroupControl.Size = new global::System.Drawing.Size(336, 90);
		dateGroupControl.TabIndex = 3;
		dateGroupControl.Text = StringLookup.lbz(91674763);
		includeStudentsCheckEdit.Location = new global::System.Drawing.Point(224, 60);
		includeStudentsCheckEdit.Name = StringLookup.lbz(91371189);
		includeStudentsCheckEdit.Properties.Caption = StringLookup.lbz(91371229);
		includeStudentsCheckEdit.Properties.ContentAlignment = HorzAlignment.Far;
		includeStudentsCheckEdit.Properties.GlyphAlignment = HorzAlignment.Far;
		includeStudentsCheckEdit.Size = new global::System.Drawing.Size(98, 18);
		includeStudentsCheckEdit.TabIndex = 2;
		dateEdit.EditValue = null;
		dateEdit.Location = new global::System.Drawing.Point(15, 34);
		dateEdit.Name = StringLookup.lbz(91545858);
		dateEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		dateEdit.Properties.DisplayFormat.FormatString = StringLookup.lbz(91743239);
		dateEdit.Properties.DisplayFormat.FormatType = FormatType.DateTime;
		dateEdit.Properties.EditFormat.FormatString = string.Empty;
		dateEdit.Properties.EditFormat.FormatType = FormatType.DateTime;
		((global::DevExpress.Data.Mask.Internal.MaskSettings<global::DevExpress.XtraEditors.Mask.MaskType>)(object)dateEdit.Properties.MaskSettings).Set(StringLookup.lbz(91672796), string.Empty);
		dateEdit.Properties.NullValuePrompt = StringLookup.lbz(91551922);
		dateEdit.Properties.TextEditStyle = (TextEditStyles)2;
		dateEdit.Size = new global::System.Drawing.Size(307, 20);
		dateEdit.TabIndex = 1;
		careerBindingSource.DataSource = typeof(ENTCarrera);
		idColumn.HeaderText = StringLookup.lbz(91663935);
		idColumn.Name = StringLookup.lbz(91677134);
		idColumn.Visible = false;
		nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		nameColumn.HeaderText = StringLookup.lbz(91645459);
		nameColumn.Name = StringLookup.lbz(91677167);
		reportViewer.Appearance.BackColor = global::System.Drawing.Color.White;
		reportViewer.Appearance.Options.UseBackColor = true;
		reportViewer.Dock = DockStyle.Fill;
		reportViewer.Location = new global::System.Drawing.Point(336, 158);
		reportViewer.Name = StringLookup.lbz(91621132);
		reportViewer.Size = new global::System.Drawing.Size(842, 491);
		reportViewer.TabIndex = 363;
		ribbonControl.ColorScheme = (RibbonControlColorScheme)8;
		ribbonControl.ExpandCollapseItem.Id = 0;
		ribbonControl.Items.AddRange(new global::DevExpress.XtraBars.BarItem[3]
		{
			ribbonControl.SearchEditItem,
			ribbonControl.ExpandCollapseItem,
			closeBarButtonItem
		});
		ribbonControl.Location = new global::System.Drawing.Point(0, 0);
		ribbonControl.MaxItemId = 2;
		ribbonControl.Name = StringLookup.lbz(91680970);
		ribbonControl.PageCategories.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPageCategory[1]
		{
			ribbonPageCategory
		});
		ribbonControl.Size = new global::System.Drawing.Size(1178, 158);
		ribbonPageCategory.Name = StringLookup.lbz(91681189);
		ribbonPageCategory.Pages.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPage[1]
		{
			ribbonPage
		});
		ribbonPageCategory.Text = StringLookup.lbz(91713537);
		ribbonPage.Groups.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup[1]
		{
			ribbonPageGroup
		});
		ribbonPage.Name = StringLookup.lbz(91678422);
		ribbonPage.Text = StringLookup.lbz(91713537);
		ribbonPageGroup.ItemLinks.Add((BarItem)(object)closeBarButtonItem);
		ribbonPageGroup.Name = StringLookup.lbz(91681061);
		ribbonPageGroup.Text = StringLookup.lbz(91654297);
		closeBarButtonItem.Caption = StringLookup.lbz(91654297);
		closeBarButtonItem.Id = 1;
		closeBarButtonItem.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(StringLookup.lbz(91680891));
		closeBarButtonItem.Name = StringLookup.lbz(91681168);
		closeBarButtonItem.RibbonStyle = global::DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		closeBarButtonItem.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(CloseBarButtonItem_ItemClick);
		AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
		((global::System.Windows.Forms.Control)this).ClientSize = new global::System.Drawing.Size(1178, 649);
		((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)reportViewer);
		((global::System.Windows.Forms.Control)(object)this).Controls.Add((global::System.Windows.Forms.Control)(object)optionsTabPane);
		this.Controls.Add((global::System.Windows.Forms.Control)(object)ribbonControl);
		this.IconOptions.Icon = (global::System.Drawing.Icon)componentResourceManager.GetObject(StringLookup.lbz(91371203));
		this.Name = StringLookup.lbz(91371030);
		this.Ribbon = ribbonControl;
		this.Text = StringLookup.lbz(91370959);
		((global::System.ComponentModel.ISupportInitialize)optionsTabPane).EndInit();
		optionsTabPane.ResumeLayout(false);
		filterTabPage.ResumeLayout(false);
		((global::System.ComponentModel.ISupportInitialize)actionsGroupControl).EndInit();
		actionsGroupControl.ResumeLayout(false);
		((global::System.ComponentModel.ISupportInitialize)dateGroupControl).EndInit();
		dateGroupControl.ResumeLayout(false);
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)includeStudentsCheckEdit.Properties)).EndInit();
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)dateEdit.Properties.CalendarTimeProperties)).EndInit();
		((global::System.ComponentModel.ISupportInitialize)((global::DevExpress.XtraEditors.Repository.RepositoryItem)dateEdit.Properties)).EndInit();
		((global::System.ComponentModel.ISupportInitialize)careerBindingSource).EndInit();
		((global::System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
