/*
 * Builds the layout of a ribbon form: a tab pane docked left holds a plan page (plan panel above a
 * toggle row) and a course page (study plan control), and a splitter separates it from a report
 * viewer that fills the rest. Selection changes on the plan panel and refreshes of the course
 * control are routed to parameterless handlers of the same names.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using AppBase; using AppEnt; using AppNeg; using AppRep;
using CPE;using RCZAWizard;
using System.Data.SqlClient;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraXmlSerializer;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraScheduler.Native;
using DevExpress.XtraScheduler.Services;
using DevExpress.XtraScheduler.Services.Implementation;
using Microsoft.Reporting.WinForms;
using DevExpress.Spreadsheet;
using DevExpress.XtraDataLayout;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon.Galleries;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.Customization;
using AForge.Video;
using AForge.Video.DirectShow;
using AutoUpdaterDotNET;
namespace LANLENOR{
public sealed partial class RibbonGroupsForm:AppBase.XtraFormRibbonInit{private System.ComponentModel.IContainer components;
/// <summary>
/// Its DataSource is a type, so it carries the item schema but holds no rows until a list is
/// assigned.
/// </summary>
private System.Windows.Forms.BindingSource groupsBindingSource;
/// <summary>
/// Widths fit together: tab pane 370, splitter 5 at x=370, viewer 610 from x=375, giving the 985
/// client width.
/// </summary>
private DevExpress.XtraEditors.SplitterControl splitterControl;private DevExpress.XtraBars.Navigation.TabPane tabPane;private DevExpress.XtraBars.Navigation.TabNavigationPage planPage;private DevExpress.XtraEditors.GroupControl planGroup;private LANLENOR.ReportViewer2 reportViewer;private LANLENOR.StudyPlanPanel studyPlanPanel;private DevExpress.XtraEditors.ToggleSwitch typeToggle;private DevExpress.XtraEditors.LabelControl typeLabel;private DevExpress.XtraEditors.PanelControl bottomPanel;private DevExpress.XtraBars.Navigation.TabNavigationPage coursePage;private DevExpress.XtraEditors.GroupControl courseGroup;private LANLENOR.StudyPlanControl studyPlanControl;
/// <summary>
/// Only builds controls; both panels start with zero ids and auto-load off, so nothing is loaded
/// here.
/// </summary>
public RibbonGroupsForm(){
InitializeComponent();
}
/// <summary>
/// Adapts the EventHandler signature to the parameterless overload.
/// </summary>
private void OnPlanSelected(object sender,System.EventArgs e){OnPlanSelected();}
private void OnCourseRefreshed(object sender,System.EventArgs e){OnCourseRefreshed();}
protected override void Dispose(bool disposing){if(disposing&&components!=null){components.Dispose();}base.Dispose(disposing);}
/// <summary>
/// Each SetChildIndex(…, 0) moves a control to the front, leaving reportViewer at index 0; WinForms
/// docks from the highest index down, so the Fill viewer takes only the space left after ribbon,
/// info panel and tab pane.
/// </summary>
private void InitializeComponent(){
this.components=new System.ComponentModel.Container();
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RibbonGroupsForm));
this.groupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
this.planPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
this.planGroup = new DevExpress.XtraEditors.GroupControl();
this.studyPlanPanel = new StudyPlanPanel();
this.bottomPanel = new DevExpress.XtraEditors.PanelControl();
this.typeToggle = new DevExpress.XtraEditors.ToggleSwitch();
this.typeLabel = new DevExpress.XtraEditors.LabelControl();
this.coursePage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
this.courseGroup = new DevExpress.XtraEditors.GroupControl();
this.studyPlanControl = new StudyPlanControl();
this.reportViewer = new LANLENOR.ReportViewer2();

((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.pnInfo)).BeginInit();
this.pnInfo.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.groupsBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
this.tabPane.SuspendLayout();
this.planPage.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.planGroup)).BeginInit();
this.planGroup.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.bottomPanel)).BeginInit();
this.bottomPanel.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.typeToggle.Properties)).BeginInit();
this.coursePage.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.courseGroup)).BeginInit();
this.courseGroup.SuspendLayout();
this.SuspendLayout();
// 
// ribbon
// 
this.ribbon.ExpandCollapseItem.Id = 0;
this.ribbon.SearchEditItem.AccessibleName = StringResources.Get(87270991);this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
this.ribbon.SearchEditItem.EditWidth = 150;
this.ribbon.SearchEditItem.Id = -5000;
this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
this.ribbon.SearchEditItem.UseEditorPadding = false;
this.ribbon.Size = new System.Drawing.Size(985, 146);
// 
// ribbonPageCategoryInit
// 
this.ribbonPageCategoryInit.Text = StringResources.Get(87491297);
// 
// ribbonPageInit
// 
this.ribbonPageInit.Text = StringResources.Get(87491297);
// 
// pnInfo
// 
this.pnInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
this.pnInfo.Appearance.Options.UseBackColor = true;
this.pnInfo.Location = new System.Drawing.Point(0, 146);
this.pnInfo.Size = new System.Drawing.Size(985, 36);
// 
// lblInfo
// 
this.lblInfo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
this.lblInfo.Appearance.ForeColor = System.Drawing.Color.Black;
this.lblInfo.Appearance.Options.UseFont = true;
this.lblInfo.Appearance.Options.UseForeColor = true;
this.lblInfo.Appearance.Options.UseTextOptions = true;
this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
this.lblInfo.Dock = System.Windows.Forms.DockStyle.None;
this.lblInfo.Size = new System.Drawing.Size(874, 36);
this.lblInfo.Text = StringResources.Get(87491206);
// 
// pictureEditInfo.Properties
// 
this.pictureEditInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
// 
// groupsBindingSource
// 
this.groupsBindingSource.DataSource = typeof(AppEnt.RepMatriculadosXGrupo);
// 
// splitterControl
// 
this.splitterControl.Location = new System.Drawing.Point(370, 182);
this.splitterControl.LookAndFeel.SkinName = StringResources.Get(87248066);
this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
this.splitterControl.Name = StringResources.Get(87241515);
this.splitterControl.Size = new System.Drawing.Size(5, 497);
this.splitterControl.TabIndex = 414;
this.splitterControl.TabStop = false;
// 
// tabPane
// 
this.tabPane.Controls.Add(this.planPage);
this.tabPane.Controls.Add(this.coursePage);
this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
this.tabPane.Location = new System.Drawing.Point(0, 182);
this.tabPane.LookAndFeel.SkinName = StringResources.Get(87190193);
this.tabPane.Name = StringResources.Get(87241522);
this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.planPage,
        this.coursePage});
this.tabPane.RegularSize = new System.Drawing.Size(370, 497);
this.tabPane.SelectedPage = this.planPage;
this.tabPane.Size = new System.Drawing.Size(370, 497);
this.tabPane.TabIndex = 413;
this.tabPane.Text = StringResources.Get(87241693);
// 
// planPage
// 
this.planPage.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
this.planPage.Appearance.Options.UseBackColor = true;
this.planPage.Caption = StringResources.Get(87490907);this.planPage.Controls.Add(this.planGroup);this.planPage.Name = StringResources.Get(87241725);this.planPage.Size = new System.Drawing.Size(370, 460);
// 
// planGroup
// 
this.planGroup.Controls.Add(this.studyPlanPanel);
this.planGroup.Controls.Add(this.bottomPanel);
this.planGroup.Dock = System.Windows.Forms.DockStyle.Fill;
this.planGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
this.planGroup.Location = new System.Drawing.Point(0, 0);
this.planGroup.Name = StringResources.Get(87236968);
this.planGroup.Size = new System.Drawing.Size(370, 460);
this.planGroup.TabIndex = 0;
this.planGroup.Text = StringResources.Get(87236877);
// 
// studyPlanPanel
// 
this.studyPlanPanel.Dock = System.Windows.Forms.DockStyle.Fill;
this.studyPlanPanel.Location = new System.Drawing.Point(2, 23);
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
this.studyPlanPanel.SetPensumId(0);
this.studyPlanPanel.SetPeriodId(0);
this.studyPlanPanel.SetPeriodName(null);
this.studyPlanPanel.SetAutoLoad(false);
this.studyPlanPanel.SetPlanId(0);
this.studyPlanPanel.SetPlanTitle(null);
this.studyPlanPanel.SetSectionAlias(null);
this.studyPlanPanel.SetSectionId(0);
this.studyPlanPanel.SetShiftName(null);
this.studyPlanPanel.SetShiftId(0);
this.studyPlanPanel.SetSectionName(null);
this.studyPlanPanel.SetEditingAllowed(true);
this.studyPlanPanel.Size = new System.Drawing.Size(366, 393);
this.studyPlanPanel.TabIndex = 0;
this.studyPlanPanel.AddSelectionChanged(new System.EventHandler(this.OnPlanSelected));
// 
// bottomPanel
// 
this.bottomPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.bottomPanel.Controls.Add(this.typeToggle);
this.bottomPanel.Controls.Add(this.typeLabel);
this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
this.bottomPanel.Location = new System.Drawing.Point(2, 416);
this.bottomPanel.Name = StringResources.Get(87248806);
this.bottomPanel.Size = new System.Drawing.Size(366, 42);
this.bottomPanel.TabIndex = 3;
// 
// typeToggle
// 
this.typeToggle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
this.typeToggle.Location = new System.Drawing.Point(275, 13);
this.typeToggle.MenuManager = this.ribbon;
this.typeToggle.Name = StringResources.Get(87490936);
this.typeToggle.Properties.OffText = StringResources.Get(87264424);
this.typeToggle.Properties.OnText = StringResources.Get(87238021);
this.typeToggle.Size = new System.Drawing.Size(75, 18);
this.typeToggle.TabIndex = 1;
// 
// typeLabel
// 
this.typeLabel.Location = new System.Drawing.Point(153, 15);
this.typeLabel.Name = StringResources.Get(87250174);
this.typeLabel.Size = new System.Drawing.Size(116, 13);
this.typeLabel.TabIndex = 2;
this.typeLabel.Text = StringResources.Get(87490845);
// 
// coursePage
// 
this.coursePage.Caption = StringResources.Get(87490876);this.coursePage.Controls.Add(this.courseGroup);this.coursePage.Name = StringResources.Get(87285833);this.coursePage.Size = new System.Drawing.Size(370, 460);
// 
// courseGroup
// 
this.courseGroup.Controls.Add(this.studyPlanControl);
this.courseGroup.Dock = System.Windows.Forms.DockStyle.Fill;
this.courseGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
this.courseGroup.Location = new System.Drawing.Point(0, 0);
this.courseGroup.Name = StringResources.Get(87236908);
this.courseGroup.Size = new System.Drawing.Size(370, 460);
this.courseGroup.TabIndex = 1;
this.courseGroup.Text = StringResources.Get(87236877);
// 
// studyPlanControl
// 
this.studyPlanControl.Dock = System.Windows.Forms.DockStyle.Fill;
this.studyPlanControl.Location = new System.Drawing.Point(2, 23);
this.studyPlanControl.Name = StringResources.Get(87040139);
this.studyPlanControl.ShiftId(0);
this.studyPlanControl.CareerName(null);
this.studyPlanControl.PeriodId(0);
this.studyPlanControl.TeacherFullName2(null);
this.studyPlanControl.EndDate2(null);
this.studyPlanControl.StartDate2(null);
this.studyPlanControl.SubjectId2(0);
this.studyPlanControl.SubjectName2(null);
this.studyPlanControl.SelectedTitle2(string.Empty);
this.studyPlanControl.PensumId(0);
this.studyPlanControl.SemesterId(0);
this.studyPlanControl.PeriodName(null);
this.studyPlanControl.AutoLoad2(false);
this.studyPlanControl.CareerId(0);
this.studyPlanControl.CourseCode(null);
this.studyPlanControl.SectionAlias2(null);
this.studyPlanControl.SectionId(0);
this.studyPlanControl.Title2(null);
this.studyPlanControl.TeacherId(0);
this.studyPlanControl.ShiftName2(null);
this.studyPlanControl.EditingLocked2(true);
this.studyPlanControl.Size = new System.Drawing.Size(366, 435);
this.studyPlanControl.TabIndex = 0;
this.studyPlanControl.AddRefreshed(new System.EventHandler(this.OnCourseRefreshed));
// 
// reportViewer
// 
this.reportViewer.Appearance.BackColor = System.Drawing.Color.White;
this.reportViewer.Appearance.Options.UseBackColor = true;
this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
this.reportViewer.Location = new System.Drawing.Point(375, 182);
this.reportViewer.Name = StringResources.Get(87285976);
this.reportViewer.SetShowToolbar(true);
this.reportViewer.Size = new System.Drawing.Size(610, 497);
this.reportViewer.TabIndex = 415;
// 
// RibbonGroupsForm
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.ClientSize = new System.Drawing.Size(985, 679);
this.Controls.Add(this.reportViewer);
this.Controls.Add(this.splitterControl);
this.Controls.Add(this.tabPane);
this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87491028))));
this.Name = StringResources.Get(87490944);
this.Ribbon = null;
this.Text = StringResources.Get(87491297);
this.Controls.SetChildIndex(this.ribbon, 0);
this.Controls.SetChildIndex(this.pnInfo, 0);
this.Controls.SetChildIndex(this.tabPane, 0);
this.Controls.SetChildIndex(this.splitterControl, 0);
this.Controls.SetChildIndex(this.reportViewer, 0);
((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.pnInfo)).EndInit();
this.pnInfo.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.groupsBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
this.tabPane.ResumeLayout(false);
this.planPage.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.planGroup)).EndInit();
this.planGroup.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.bottomPanel)).EndInit();
this.bottomPanel.ResumeLayout(false);
this.bottomPanel.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.typeToggle.Properties)).EndInit();
this.coursePage.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.courseGroup)).EndInit();
this.courseGroup.ResumeLayout(false);
this.ResumeLayout(false);
this.PerformLayout();

}

}}
