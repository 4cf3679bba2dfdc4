/*
 * Shows a ranking for one section. The left plan panel picks period, career, semester, shift and
 * section. Changing that selection or pressing the generate button calls LoadRanking, which asks
 * the reports layer for the ranking and puts the result in a binding source. InitializeComponent
 * builds the layout and hooks up both handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;

namespace LANLENOR
{
    public sealed partial class RankingForm : XtraFormRibbonInit
    {
        public RankingForm()
        {
            this.InitializeComponent();
        }

        private void OnGenerateClick(object sender, EventArgs e)
        {
            this.LoadRanking();
        }

        /// <summary>
        /// Any change of selection reloads the ranking, so the button only repeats the load for the
        /// current plan.
        /// </summary>
        private void OnPlanSelectionChanged(object sender, EventArgs e)
        {
            this.LoadRanking();
        }

        /// <summary>
        /// Reads the ranking of the group chosen in the plan panel into the binding source; with no
        /// group chosen it does nothing.
        /// </summary>
        private void LoadRanking()
        {
            ENTGetPlanEstudiosPorPeriodo_Result plan = this.studyPlanPanel.GetSelectedPlan();
            if (plan == null)
            {
                return;
            }
            // The plan's ids are passed in the order period, career, semester, shift, section, and
            // the result replaces the previous data.
            this.rankingBindingSource.DataSource = new AppNeg.CNReportes(WinAppSession.pAppSession).mpObtenerRankingXSeccion(plan.PeriodoID, plan.CarreraID, plan.SemestreID, plan.TurnoID, plan.SeccionID);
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
        /// The binding source starts as a type, which gives its columns before any data is loaded.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RankingForm));
            this.rankingBindingSource = new BindingSource(this.components);
            this.customPanel = new CustomPanel();
            this.splitterControl = new SplitterControl();
            this.tabPane = new TabPane();
            this.tabNavigationPage = new TabNavigationPage();
            this.groupControlReport = new GroupControl();
            this.btnGenerate = new SimpleButton();
            this.groupControlPlan = new GroupControl();
            this.studyPlanPanel = new StudyPlanPanel();
            this.reportViewer = new ReportViewer2();
            ((ISupportInitialize)this.ribbon).BeginInit();
            ((ISupportInitialize)this.pnInfo).BeginInit();
            this.pnInfo.SuspendLayout();
            ((ISupportInitialize)this.pictureEditInfo.Properties).BeginInit();
            ((ISupportInitialize)this.rankingBindingSource).BeginInit();
            ((ISupportInitialize)this.tabPane).BeginInit();
            this.tabPane.SuspendLayout();
            this.tabNavigationPage.SuspendLayout();
            ((ISupportInitialize)this.groupControlReport).BeginInit();
            this.groupControlReport.SuspendLayout();
            ((ISupportInitialize)this.groupControlPlan).BeginInit();
            this.groupControlPlan.SuspendLayout();
            base.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.MaxItemId = 3;
            this.ribbon.SearchEditItem.AccessibleName = StringResources.Get(87270991);
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.SearchEditItem.UseEditorPadding = false;
            this.ribbon.Size = new Size(994, 158);
            this.ribbonPageCategoryInit.Text = StringResources.Get(87210604);
            this.ribbonPageInit.Text = StringResources.Get(87210604);
            this.pnInfo.Appearance.BackColor = Color.Transparent;
            this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnInfo.Appearance.Options.UseBackColor = true;
            this.pnInfo.Size = new Size(994, 36);
            this.pnInfo.Visible = false;
            this.lblInfo.Appearance.Font = new Font(StringResources.Get(87250153), 8f, FontStyle.Bold);
            this.lblInfo.Appearance.ForeColor = Color.Black;
            this.lblInfo.Appearance.Options.UseFont = true;
            this.lblInfo.Appearance.Options.UseForeColor = true;
            this.lblInfo.Appearance.Options.UseTextOptions = true;
            this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblInfo.Size = new Size(951, 36);
            this.pictureEditInfo.Properties.Appearance.BackColor = Color.Transparent;
            this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
            this.rankingBindingSource.DataSource = typeof(ENTGetRankingXSeccion_Result);
            this.customPanel.BackColor = Color.FromArgb(228, 237, 248);
            this.customPanel.BackColor2 = Color.FromArgb(253, 253, 254);
            this.customPanel.BorderColor = Color.FromArgb(188, 201, 220);
            this.customPanel.BorderStyle = BorderStyle.FixedSingle;
            this.customPanel.Curvature = 5;
            this.customPanel.CurveMode = CustomPanel.CornerCurveMode.All;
            this.customPanel.Dock = DockStyle.Fill;
            this.customPanel.GradientMode = CustomPanel.LinearGradientMode.Vertical;
            this.customPanel.Location = new Point(0, 0);
            this.customPanel.Name = StringResources.Get(87096383);
            this.customPanel.Size = new Size(123, 456);
            this.customPanel.TabIndex = 159;
            this.splitterControl.Location = new Point(336, 194);
            this.splitterControl.LookAndFeel.SkinName = StringResources.Get(87248066);
            this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitterControl.Name = StringResources.Get(87241515);
            this.splitterControl.Size = new Size(5, 461);
            this.splitterControl.TabIndex = 374;
            this.splitterControl.TabStop = false;
            this.tabPane.Controls.Add(this.tabNavigationPage);
            this.tabPane.Dock = DockStyle.Left;
            this.tabPane.Location = new Point(0, 194);
            this.tabPane.Name = StringResources.Get(87241522);
            this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[]
            {
                this.tabNavigationPage
            });
            this.tabPane.RegularSize = new Size(336, 461);
            this.tabPane.SelectedPage = this.tabNavigationPage;
            this.tabPane.Size = new Size(336, 461);
            this.tabPane.TabIndex = 373;
            this.tabPane.Text = StringResources.Get(87241693);
            this.tabNavigationPage.Appearance.BackColor = Color.FromArgb(240, 240, 240);
            this.tabNavigationPage.Appearance.Options.UseBackColor = true;
            this.tabNavigationPage.Caption = StringResources.Get(87241708);
            this.tabNavigationPage.Controls.Add(this.groupControlReport);
            this.tabNavigationPage.Controls.Add(this.groupControlPlan);
            this.tabNavigationPage.Name = StringResources.Get(87241725);
            this.tabNavigationPage.Size = new Size(336, 424);
            this.groupControlReport.Controls.Add(this.btnGenerate);
            this.groupControlReport.Dock = DockStyle.Top;
            this.groupControlReport.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.groupControlReport.Location = new Point(0, 315);
            this.groupControlReport.Name = StringResources.Get(87237362);
            this.groupControlReport.Size = new Size(336, 95);
            this.groupControlReport.TabIndex = 4;
            this.groupControlReport.Text = StringResources.Get(87185000);
            this.btnGenerate.Appearance.Font = new Font(StringResources.Get(87250153), 8.25f, FontStyle.Bold);
            this.btnGenerate.Appearance.Options.UseFont = true;
            this.btnGenerate.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btnGenerate.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87184896));
            this.btnGenerate.Location = new Point(17, 33);
            this.btnGenerate.Name = StringResources.Get(87184953);
            this.btnGenerate.Size = new Size(303, 47);
            this.btnGenerate.TabIndex = 375;
            this.btnGenerate.Text = StringResources.Get(87185092);
            this.btnGenerate.Click += this.OnGenerateClick;
            this.groupControlPlan.Controls.Add(this.studyPlanPanel);
            this.groupControlPlan.Dock = DockStyle.Top;
            this.groupControlPlan.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.groupControlPlan.Location = new Point(0, 0);
            this.groupControlPlan.Name = StringResources.Get(87236968);
            this.groupControlPlan.Size = new Size(336, 315);
            this.groupControlPlan.TabIndex = 0;
            this.groupControlPlan.Text = StringResources.Get(87194986);
            this.studyPlanPanel.Dock = DockStyle.Fill;
            this.studyPlanPanel.Location = new Point(2, 23);
            this.studyPlanPanel.Name = StringResources.Get(87251004);
            this.studyPlanPanel.SetCareerId(0);
            this.studyPlanPanel.SetCareerName(null);
            this.studyPlanPanel.SetRegistrationCount(0);
            this.studyPlanPanel.SetPlanTypeText(null);
            this.studyPlanPanel.SetEndDateText(null);
            this.studyPlanPanel.SetStartDateText(null);
            this.studyPlanPanel.SetGradeLevel(0);
            this.studyPlanPanel.SetStudyPlanName(null);
            this.studyPlanPanel.SetFilterText(string.Empty);
            this.studyPlanPanel.SetPeriodId(0);
            this.studyPlanPanel.SetPeriodName(null);
            this.studyPlanPanel.SetAutoLoad(false);
            this.studyPlanPanel.SetPlanTitle(null);
            this.studyPlanPanel.SetSectionAlias(null);
            this.studyPlanPanel.SetSectionId(0);
            this.studyPlanPanel.SetShiftName(null);
            this.studyPlanPanel.SetShiftId(0);
            this.studyPlanPanel.SetSectionName(null);
            this.studyPlanPanel.SetEditingAllowed(true);
            this.studyPlanPanel.Size = new Size(332, 290);
            this.studyPlanPanel.TabIndex = 0;
            this.studyPlanPanel.AddSelectionChanged(this.OnPlanSelectionChanged);
            this.reportViewer.Dock = DockStyle.Fill;
            this.reportViewer.Location = new Point(341, 194);
            this.reportViewer.Name = StringResources.Get(87285976);
            this.reportViewer.Size = new Size(653, 461);
            this.reportViewer.TabIndex = 411;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.ClientSize = new Size(994, 655);
            base.Controls.Add(this.reportViewer);
            base.Controls.Add(this.splitterControl);
            base.Controls.Add(this.tabPane);
            base.IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87502510));
            base.Name = StringResources.Get(87502150);
            this.Text = StringResources.Get(87210604);
            base.Controls.SetChildIndex(this.ribbon, 0);
            base.Controls.SetChildIndex(this.pnInfo, 0);
            base.Controls.SetChildIndex(this.tabPane, 0);
            base.Controls.SetChildIndex(this.splitterControl, 0);
            base.Controls.SetChildIndex(this.reportViewer, 0);
            ((ISupportInitialize)this.ribbon).EndInit();
            ((ISupportInitialize)this.pnInfo).EndInit();
            this.pnInfo.ResumeLayout(false);
            ((ISupportInitialize)this.pictureEditInfo.Properties).EndInit();
            ((ISupportInitialize)this.rankingBindingSource).EndInit();
            ((ISupportInitialize)this.tabPane).EndInit();
            this.tabPane.ResumeLayout(false);
            this.tabNavigationPage.ResumeLayout(false);
            ((ISupportInitialize)this.groupControlReport).EndInit();
            this.groupControlReport.ResumeLayout(false);
            ((ISupportInitialize)this.groupControlPlan).EndInit();
            this.groupControlPlan.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Holds the binding source, which Dispose releases only when disposing is true.
        /// </summary>
        private IContainer components;

        private CustomPanel customPanel;

        private BindingSource rankingBindingSource;

        private SplitterControl splitterControl;

        private TabPane tabPane;

        private TabNavigationPage tabNavigationPage;

        private GroupControl groupControlReport;

        private GroupControl groupControlPlan;

        private SimpleButton btnGenerate;

        private ReportViewer2 reportViewer;

        private StudyPlanPanel studyPlanPanel;
    }
}
