/*
 * A ribbon form shows the enrolled students of a chosen study plan. A left sidebar has two tabs,
 * each holding a group selection panel, and a report viewer fills the right side. When either
 * panel raises SelectionChanged, its handler passes that panel's SelectedPlan to
 * mlMostrarMatriculados. That method fetches the students and shows them through one shared
 * binding source and viewer, so the most recent selection from either tab replaces what is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

public sealed partial class GroupRosterForm : XtraFormRibbonInit
{
	private IContainer components;

	private BindingSource repMatriculadosXGrupoBindingSource;

	private SplitterControl splitterControl1;

	private TabPane sidebarOpcoes;

	private TabNavigationPage tabPageFiltros;

	private GroupControl groupControlFiltros;

	private GroupSelectionPanel filtroControl1;

	private ToggleSwitch toggleGravarAULAlancacontrole;

	private LabelControl lblGravarAula;

	private PanelControl panelVisualizacao;

	private TabNavigationPage tabPageGerarPDF;

	private GroupControl groupControlGerarPDF;

	private GroupSelectionPanel reportViewerControlPDF;

	private ReportViewer2 reportViewer1;

	public GroupRosterForm()
	{
		this.InitializeComponent();
	}

	private void filtroControl1_SelectionChanged(object sender, EventArgs e)
	{
		this.LoadGroupReport();
	}

	private void reportViewerControlPDF_SelectionChanged(object sender, EventArgs e)
	{
		this.LoadPlanReport();
	}

	/// <summary>
	/// Alumnos matriculados (regulares) del grupo elegido en el panel de filtros, mostrados en el visor.
	/// </summary>
	private void LoadGroupReport()
	{
		this.mlMostrarMatriculados(this.filtroControl1.SelectedPlan);
	}

	/// <summary>
	/// Alumnos matriculados del plan de estudios elegido en la pestaña del PDF, mostrados en el visor.
	/// </summary>
	private void LoadPlanReport()
	{
		this.mlMostrarMatriculados(this.reportViewerControlPDF.SelectedPlan);
	}

	private void mlMostrarMatriculados(ENTGetPlanEstudiosPorPeriodo_Result plan)
	{
		// With no plan selected, the viewer keeps its previous contents.
		if (plan == null)
		{
			return;
		}
		AppNeg.CNMatricula cnMatricula = new AppNeg.CNMatricula(WinAppSession.pAppSession);
		// Only the plan's period, semester, career, shift and section vary between calls; the
		// enumeration arguments fix the enrollment and subject states requested.
		this.repMatriculadosXGrupoBindingSource.DataSource = cnMatricula.mpObtenerAlumnosMatriculadosPorGrupo(plan.PeriodoID, plan.SemestreID, plan.CarreraID, 0,
			plan.TurnoID, plan.SeccionID, AppNeg.CNEnumeraciones.enEstadoMatricula.enRegulares, AppNeg.CNEnumeraciones.enEstadoMateria.enExcluirAlumnosCargo);
		// Each call creates a new report bound to the shared binding source, so the viewer
		// reflects the latest fetch.
		this.reportViewer1.mpMostrarReporte(new DevExpress.XtraReports.UI.XtraReport { DataSource = this.repMatriculadosXGrupoBindingSource });
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Until the first fetch replaces it, the binding source's DataSource is the
	/// RepMatriculadosXGrupo type, which gives it a schema but no rows.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(GroupRosterForm));
		this.repMatriculadosXGrupoBindingSource = new BindingSource(this.components);
		this.splitterControl1 = new SplitterControl();
		this.sidebarOpcoes = new TabPane();
		this.tabPageFiltros = new TabNavigationPage();
		this.groupControlFiltros = new GroupControl();
		this.filtroControl1 = new GroupSelectionPanel();
		this.panelVisualizacao = new PanelControl();
		this.toggleGravarAULAlancacontrole = new ToggleSwitch();
		this.lblGravarAula = new LabelControl();
		this.tabPageGerarPDF = new TabNavigationPage();
		this.groupControlGerarPDF = new GroupControl();
		this.reportViewerControlPDF = new GroupSelectionPanel();
		this.reportViewer1 = new ReportViewer2();
		((ISupportInitialize)this.ribbon).BeginInit();
		((ISupportInitialize)this.pnInfo).BeginInit();
		this.pnInfo.SuspendLayout();
		((ISupportInitialize)this.pictureEditInfo.Properties).BeginInit();
		((ISupportInitialize)this.repMatriculadosXGrupoBindingSource).BeginInit();
		((ISupportInitialize)this.sidebarOpcoes).BeginInit();
		this.sidebarOpcoes.SuspendLayout();
		this.tabPageFiltros.SuspendLayout();
		((ISupportInitialize)this.groupControlFiltros).BeginInit();
		this.groupControlFiltros.SuspendLayout();
		((ISupportInitialize)this.panelVisualizacao).BeginInit();
		this.panelVisualizacao.SuspendLayout();
		((ISupportInitialize)this.toggleGravarAULAlancacontrole.Properties).BeginInit();
		this.tabPageGerarPDF.SuspendLayout();
		((ISupportInitialize)this.groupControlGerarPDF).BeginInit();
		this.groupControlGerarPDF.SuspendLayout();
		base.SuspendLayout();
		this.ribbon.ExpandCollapseItem.Id = 0;
		this.ribbon.SearchEditItem.AccessibleName = StringLookup.Get(91636123);
		this.ribbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
		this.ribbon.SearchEditItem.EditWidth = 150;
		this.ribbon.SearchEditItem.Id = -5000;
		this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
		this.ribbon.SearchEditItem.UseEditorPadding = false;
		this.ribbon.Size = new Size(985, 146);
		this.ribbonPageCategoryInit.Text = StringLookup.Get(91415861);
		this.ribbonPageInit.Text = StringLookup.Get(91415861);
		this.pnInfo.Appearance.BackColor = Color.Transparent;
		this.pnInfo.Appearance.GradientMode = LinearGradientMode.Vertical;
		this.pnInfo.Appearance.Options.UseBackColor = true;
		this.pnInfo.Location = new Point(0, 146);
		this.pnInfo.Size = new Size(985, 36);
		this.lblInfo.Appearance.Font = new Font(StringLookup.Get(91665213), 8f, FontStyle.Bold);
		this.lblInfo.Appearance.ForeColor = Color.Black;
		this.lblInfo.Appearance.Options.UseFont = true;
		this.lblInfo.Appearance.Options.UseForeColor = true;
		this.lblInfo.Appearance.Options.UseTextOptions = true;
		this.lblInfo.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
		this.lblInfo.Dock = DockStyle.None;
		this.lblInfo.Size = new Size(874, 36);
		this.lblInfo.Text = StringLookup.Get(91415890);
		this.pictureEditInfo.Properties.Appearance.BackColor = Color.Transparent;
		this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
		this.repMatriculadosXGrupoBindingSource.DataSource = typeof(RepMatriculadosXGrupo);
		this.splitterControl1.Location = new Point(370, 182);
		this.splitterControl1.LookAndFeel.SkinName = StringLookup.Get(91663126);
		this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
		this.splitterControl1.Name = StringLookup.Get(91673855);
		this.splitterControl1.Size = new Size(5, 497);
		this.splitterControl1.TabIndex = 414;
		this.splitterControl1.TabStop = false;
		this.sidebarOpcoes.Controls.Add(this.tabPageFiltros);
		this.sidebarOpcoes.Controls.Add(this.tabPageGerarPDF);
		this.sidebarOpcoes.Dock = DockStyle.Left;
		this.sidebarOpcoes.Location = new Point(0, 182);
		this.sidebarOpcoes.LookAndFeel.SkinName = StringLookup.Get(91721061);
		this.sidebarOpcoes.Name = StringLookup.Get(91673830);
		this.sidebarOpcoes.Pages.AddRange(new NavigationPageBase[]
		{
			this.tabPageFiltros,
			this.tabPageGerarPDF
		});
		this.sidebarOpcoes.RegularSize = new Size(370, 497);
		this.sidebarOpcoes.SelectedPage = this.tabPageFiltros;
		this.sidebarOpcoes.Size = new Size(370, 497);
		this.sidebarOpcoes.TabIndex = 413;
		this.sidebarOpcoes.Text = StringLookup.Get(91673609);
		this.tabPageFiltros.Appearance.BackColor = Color.FromArgb(240, 240, 240);
		this.tabPageFiltros.Appearance.Options.UseBackColor = true;
		this.tabPageFiltros.Caption = StringLookup.Get(91416207);
		this.tabPageFiltros.Controls.Add(this.groupControlFiltros);
		this.tabPageFiltros.Name = StringLookup.Get(91673641);
		this.tabPageFiltros.Size = new Size(370, 460);
		this.groupControlFiltros.Controls.Add(this.filtroControl1);
		this.groupControlFiltros.Controls.Add(this.panelVisualizacao);
		this.groupControlFiltros.Dock = DockStyle.Fill;
		this.groupControlFiltros.GroupStyle = GroupStyle.Card;
		this.groupControlFiltros.Location = new Point(0, 0);
		this.groupControlFiltros.Name = StringLookup.Get(91670204);
		this.groupControlFiltros.Size = new Size(370, 460);
		this.groupControlFiltros.TabIndex = 0;
		this.groupControlFiltros.Text = StringLookup.Get(91670233);
		this.filtroControl1.Dock = DockStyle.Fill;
		this.filtroControl1.Location = new Point(2, 23);
		this.filtroControl1.Name = StringLookup.Get(91668456);
		this.filtroControl1.SemestreFilter = (short)0;
		this.filtroControl1.CarreraName = null;
		this.filtroControl1.PeriodoId = null;
		this.filtroControl1.StatusText2 = null;
		this.filtroControl1.EndDateText2 = null;
		this.filtroControl1.StartDateText2 = null;
		this.filtroControl1.SemestreId2 = (short)0;
		this.filtroControl1.PlanName2 = null;
		this.filtroControl1.SearchText2 = string.Empty;
		this.filtroControl1.TurnoId = (short)0;
		this.filtroControl1.PeriodoFilter = (short)0;
		this.filtroControl1.PeriodoName = null;
		this.filtroControl1.UseAutoFilter2 = false;
		this.filtroControl1.SeccionId = 0;
		this.filtroControl1.ReportTitle = null;
		this.filtroControl1.CicloName2 = null;
		this.filtroControl1.PageIndex = (byte)0;
		this.filtroControl1.TurnoName = null;
		this.filtroControl1.PageSize = (byte)0;
		this.filtroControl1.SeccionName2 = null;
		this.filtroControl1.AllowCellEditing2 = true;
		this.filtroControl1.Size = new Size(366, 393);
		this.filtroControl1.TabIndex = 0;
		this.filtroControl1.SelectionChanged += new EventHandler(this.filtroControl1_SelectionChanged);
		this.panelVisualizacao.BorderStyle = BorderStyles.NoBorder;
		this.panelVisualizacao.Controls.Add(this.toggleGravarAULAlancacontrole);
		this.panelVisualizacao.Controls.Add(this.lblGravarAula);
		this.panelVisualizacao.Dock = DockStyle.Bottom;
		this.panelVisualizacao.Location = new Point(2, 416);
		this.panelVisualizacao.Name = StringLookup.Get(91662450);
		this.panelVisualizacao.Size = new Size(366, 42);
		this.panelVisualizacao.TabIndex = 3;
		this.toggleGravarAULAlancacontrole.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
		this.toggleGravarAULAlancacontrole.Location = new Point(275, 13);
		this.toggleGravarAULAlancacontrole.MenuManager = this.ribbon;
		this.toggleGravarAULAlancacontrole.Name = StringLookup.Get(91416236);
		this.toggleGravarAULAlancacontrole.Properties.OffText = StringLookup.Get(91646844);
		this.toggleGravarAULAlancacontrole.Properties.OnText = StringLookup.Get(91669073);
		this.toggleGravarAULAlancacontrole.Size = new Size(75, 18);
		this.toggleGravarAULAlancacontrole.TabIndex = 1;
		this.lblGravarAula.Location = new Point(153, 15);
		this.lblGravarAula.Name = StringLookup.Get(91665194);
		this.lblGravarAula.Size = new Size(116, 13);
		this.lblGravarAula.TabIndex = 2;
		this.lblGravarAula.Text = StringLookup.Get(91416265);
		this.tabPageGerarPDF.Caption = StringLookup.Get(91416296);
		this.tabPageGerarPDF.Controls.Add(this.groupControlGerarPDF);
		this.tabPageGerarPDF.Name = StringLookup.Get(91621277);
		this.tabPageGerarPDF.Size = new Size(370, 460);
		this.groupControlGerarPDF.Controls.Add(this.reportViewerControlPDF);
		this.groupControlGerarPDF.Dock = DockStyle.Fill;
		this.groupControlGerarPDF.GroupStyle = GroupStyle.Card;
		this.groupControlGerarPDF.Location = new Point(0, 0);
		this.groupControlGerarPDF.Name = StringLookup.Get(91670264);
		this.groupControlGerarPDF.Size = new Size(370, 460);
		this.groupControlGerarPDF.TabIndex = 1;
		this.groupControlGerarPDF.Text = StringLookup.Get(91670233);
		this.reportViewerControlPDF.Dock = DockStyle.Fill;
		this.reportViewerControlPDF.Location = new Point(2, 23);
		this.reportViewerControlPDF.Name = StringLookup.Get(91604831);
		this.reportViewerControlPDF.SemestreFilter = (short)0;
		this.reportViewerControlPDF.CarreraName = null;
		this.reportViewerControlPDF.PeriodoId = null;
		this.reportViewerControlPDF.StatusText2 = null;
		this.reportViewerControlPDF.EndDateText2 = null;
		this.reportViewerControlPDF.StartDateText2 = null;
		this.reportViewerControlPDF.SemestreId2 = (short)0;
		this.reportViewerControlPDF.PlanName2 = null;
		this.reportViewerControlPDF.SearchText2 = string.Empty;
		this.reportViewerControlPDF.TurnoId = (short)0;
		this.reportViewerControlPDF.PeriodoFilter = (short)0;
		this.reportViewerControlPDF.PeriodoName = null;
		this.reportViewerControlPDF.UseAutoFilter2 = false;
		this.reportViewerControlPDF.SeccionId = 0;
		this.reportViewerControlPDF.ReportTitle = null;
		this.reportViewerControlPDF.CicloName2 = null;
		this.reportViewerControlPDF.PageIndex = (byte)0;
		this.reportViewerControlPDF.TurnoName = null;
		this.reportViewerControlPDF.PageSize = (byte)0;
		this.reportViewerControlPDF.SeccionName2 = null;
		this.reportViewerControlPDF.AllowCellEditing2 = true;
		this.reportViewerControlPDF.Size = new Size(366, 435);
		this.reportViewerControlPDF.TabIndex = 0;
		this.reportViewerControlPDF.SelectionChanged += new EventHandler(this.reportViewerControlPDF_SelectionChanged);
		this.reportViewer1.Appearance.BackColor = Color.White;
		this.reportViewer1.Appearance.Options.UseBackColor = true;
		this.reportViewer1.Dock = DockStyle.Fill;
		this.reportViewer1.Location = new Point(375, 182);
		this.reportViewer1.Name = StringLookup.Get(91621132);
		this.reportViewer1.ShowPageInPageDisplayMode(true);
		this.reportViewer1.Size = new Size(610, 497);
		this.reportViewer1.TabIndex = 415;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.ClientSize = new Size(985, 679);
		base.Controls.Add(this.reportViewer1);
		base.Controls.Add(this.splitterControl1);
		base.Controls.Add(this.sidebarOpcoes);
		base.IconOptions.Icon = (Icon)resources.GetObject(StringLookup.Get(91416064));
		base.Name = StringLookup.Get(91416148);
		base.Ribbon = null;
		this.Text = StringLookup.Get(91415861);
		base.Controls.SetChildIndex(this.ribbon, 0);
		base.Controls.SetChildIndex(this.pnInfo, 0);
		base.Controls.SetChildIndex(this.sidebarOpcoes, 0);
		base.Controls.SetChildIndex(this.splitterControl1, 0);
		base.Controls.SetChildIndex(this.reportViewer1, 0);
		((ISupportInitialize)this.ribbon).EndInit();
		((ISupportInitialize)this.pnInfo).EndInit();
		this.pnInfo.ResumeLayout(false);
		((ISupportInitialize)this.pictureEditInfo.Properties).EndInit();
		((ISupportInitialize)this.repMatriculadosXGrupoBindingSource).EndInit();
		((ISupportInitialize)this.sidebarOpcoes).EndInit();
		this.sidebarOpcoes.ResumeLayout(false);
		this.tabPageFiltros.ResumeLayout(false);
		((ISupportInitialize)this.groupControlFiltros).EndInit();
		this.groupControlFiltros.ResumeLayout(false);
		((ISupportInitialize)this.panelVisualizacao).EndInit();
		this.panelVisualizacao.ResumeLayout(false);
		this.panelVisualizacao.PerformLayout();
		((ISupportInitialize)this.toggleGravarAULAlancacontrole.Properties).EndInit();
		this.tabPageGerarPDF.ResumeLayout(false);
		((ISupportInitialize)this.groupControlGerarPDF).EndInit();
		this.groupControlGerarPDF.ResumeLayout(false);
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
