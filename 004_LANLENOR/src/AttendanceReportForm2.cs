/*
 * Builds and shows an attendance-by-group report from the selections in an embedded
 * StudyPlanControl. When that control raises Refreshed, Imprimir reads its ids and fetches
 * attendance records with percentages through CNAsistencias while a wait form is shown. It then
 * fills the report's locked parameters from the control's names and hands the report to the
 * viewer.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static AppNeg.CNAsistencias;

public sealed class AttendanceReportForm2 : XtraFormRibbonInit {
    private IContainer components;
    private BindingSource bindingSource1;
    private CustomPanel customPanel;
    private BindingSource bindingSource2;
    private ReportViewer2 reportViewer;
    private TabPane tabPane;
    private TabNavigationPage tabNavigationPage;
    private GroupControl groupControl;
    private StudyPlanControl studyPlan;

    public AttendanceReportForm2() {
        InitializeComponent();
    }

    private void Imprimir( ) { 

        
        XtraRepAsistenciasXGrupo Report;

        // Asigan los parámetros 

        short GrupZona = Convert.ToInt16(studyPlan.SemesterId);
        // The byte conversions throw OverflowException if the control holds a value outside 0 to
        // 255.
        byte GrupFase = Convert.ToByte(studyPlan.SectionId);
        short InscInstitucion = Convert.ToInt16(studyPlan.ShiftId);
        short PerioYear = Convert.ToInt16(studyPlan.SubjectId2);
        byte PerioPeriodo = Convert.ToByte(studyPlan.TeacherId);
        string PerioModalidad = Convert.ToString(studyPlan.CourseCode);

        // The wait form is opened before the try, so the finally closes it even when the fetch or
        // report setup throws.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        try {
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));


        // The trailing 0, null and enReporte are fixed for every call; only the six values above
        // vary.
        List<ENTGetRegistroAsistencias_Result> registroNotasMed = new CNAsistencias(WinAppSession.pAppSession).mpObtenerRegistroAsistenciasConPorcentaje(GrupZona
            , GrupFase
            , InscInstitucion
            , PerioYear
            , PerioPeriodo
            , PerioModalidad
            , 0
            , null
            , enDesdeFormularioOReporte.enReporte);

        Report = new XtraRepAsistenciasXGrupo(WinAppSession.pAppSession);
        // Each name property is trimmed, so it must be non-null by the time Refreshed fires.
        Report.Parameters["pLockedCurso"].Value = studyPlan.PeriodName.Trim();
        Report.Parameters["pLockedGrupo"].Value = studyPlan.Title2.Trim();
        Report.Parameters["pLockedCursoDescripcion"].Value = studyPlan.CareerName.Trim();
        Report.Parameters["pLockedGrupoDescripcion"].Value = studyPlan.SubjectName2.Trim();
        Report.Parameters["pLockedInstitucion"].Value = studyPlan.ShiftName2.Trim();
        Report.Parameters["pLockedInstitucionDescripcion"].Value = studyPlan.SectionAlias2.Trim();
        
        Report.DataSource = registroNotasMed;                      
       
        } finally {
            SplashScreenManager.CloseForm();
        }
        // This runs after the wait form has closed, and only if the try block finished without an
        // exception.
        reportViewer.mpMostrarReporte(Report);      
    }



    private void studyPlan_Refreshed(object sender, EventArgs e) { 

         Imprimir();

    }

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The tab pane docks left with the study plan control filling its page, the viewer fills the
    /// remaining space, and Refreshed is wired to studyPlan_Refreshed.
    /// </summary>
    private void InitializeComponent() {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(AttendanceReportForm2));
        bindingSource1 = new BindingSource(components);
        customPanel = new CustomPanel();
        bindingSource2 = new BindingSource(components);
        reportViewer = new ReportViewer2();
        tabPane = new TabPane();
        tabNavigationPage = new TabNavigationPage();
        groupControl = new GroupControl();
        studyPlan = new StudyPlanControl();
        ((ISupportInitialize)ribbon).BeginInit();
        ((ISupportInitialize)pnInfo).BeginInit();
        pnInfo.SuspendLayout();
        ((ISupportInitialize)pictureEditInfo.Properties).BeginInit();
        ((ISupportInitialize)bindingSource1).BeginInit();
        ((ISupportInitialize)bindingSource2).BeginInit();
        ((ISupportInitialize)tabPane).BeginInit();
        tabPane.SuspendLayout();
        tabNavigationPage.SuspendLayout();
        ((ISupportInitialize)groupControl).BeginInit();
        groupControl.SuspendLayout();
        SuspendLayout();
        // ribbon
        ribbon.ExpandCollapseItem.Id = 0;
        ribbon.Size = new Size(994, 158);
        // ribbonPageCategoryInit
        ribbonPageCategoryInit.Text = StringResources.Get(87504147);
        // ribbonPageInit
        ribbonPageInit.Text = StringResources.Get(87504147);
        // pnInfo
        pnInfo.Appearance.BackColor = Color.Transparent;
        pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        pnInfo.Appearance.Options.UseBackColor = true;
        pnInfo.Size = new Size(994, 36);
        // lblInfo
        lblInfo.Appearance.Font = new Font(StringResources.Get(87250153), 8f, FontStyle.Bold);
        lblInfo.Appearance.ForeColor = Color.Black;
        lblInfo.Appearance.Options.UseFont = true;
        lblInfo.Appearance.Options.UseForeColor = true;
        lblInfo.Appearance.Options.UseTextOptions = true;
        lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        lblInfo.Size = new Size(951, 36);
        lblInfo.Text = StringResources.Get(87504183);
        // pictureEditInfo
        pictureEditInfo.Properties.Appearance.BackColor = Color.Transparent;
        pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
        // customPanel
        customPanel.BackColor = Color.FromArgb(228, 237, 248);
        customPanel.BackColor2 = Color.FromArgb(253, 253, 254);
        customPanel.BorderColor = Color.FromArgb(188, 201, 220);
        customPanel.BorderStyle = BorderStyle.FixedSingle;
        customPanel.Curvature = 5;
        customPanel.CurveMode = CustomPanel.CornerCurveMode.BottomRight_BottomLeft;
        customPanel.Dock = DockStyle.Fill;
        customPanel.GradientMode = CustomPanel.LinearGradientMode.Vertical;
        customPanel.Location = new Point(0, 0);
        customPanel.Name = StringResources.Get(87096383);
        customPanel.Size = new Size(123, 456);
        customPanel.TabIndex = 159;
        // bindingSource2
        bindingSource2.DataSource = typeof(ENTGetNotasAlumnosGen_Result);
        // reportViewer
        reportViewer.Dock = DockStyle.Fill;
        reportViewer.Location = new Point(336, 194);
        reportViewer.Name = StringResources.Get(87285976);
        reportViewer.SetShowToolbar(true);
        reportViewer.Size = new Size(658, 478);
        reportViewer.TabIndex = 414;
        // tabPane
        tabPane.Controls.Add(tabNavigationPage);
        tabPane.Dock = DockStyle.Left;
        tabPane.Location = new Point(0, 194);
        tabPane.Name = StringResources.Get(87241522);
        tabPane.Pages.AddRange(new NavigationPageBase[] { tabNavigationPage });
        tabPane.RegularSize = new Size(336, 478);
        tabPane.SelectedPage = tabNavigationPage;
        tabPane.Size = new Size(336, 478);
        tabPane.TabIndex = 415;
        tabPane.Text = StringResources.Get(87241693);
        // tabNavigationPage
        tabNavigationPage.Appearance.BackColor = Color.FromArgb(240, 240, 240);
        tabNavigationPage.Appearance.Options.UseBackColor = true;
        tabNavigationPage.Caption = StringResources.Get(87241708);
        tabNavigationPage.Controls.Add(groupControl);
        tabNavigationPage.Name = StringResources.Get(87241725);
        tabNavigationPage.Size = new Size(336, 441);
        // groupControl
        groupControl.Controls.Add(studyPlan);
        groupControl.Dock = DockStyle.Fill;
        groupControl.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        groupControl.Location = new Point(0, 0);
        groupControl.Name = StringResources.Get(87236968);
        groupControl.Size = new Size(336, 441);
        groupControl.TabIndex = 0;
        groupControl.Text = StringResources.Get(87236877);
        // studyPlan
        studyPlan.Dock = DockStyle.Fill;
        studyPlan.Location = new Point(2, 23);
        studyPlan.Name = StringResources.Get(87251004);
        studyPlan.ShiftId = (short)0;
        studyPlan.CareerName = null;
        studyPlan.PeriodId = 0;
        studyPlan.TeacherFullName2 = null;
        studyPlan.EndDate2 = null;
        studyPlan.StartDate2 = null;
        studyPlan.SubjectId2 = (short)0;
        studyPlan.SubjectName2 = null;
        studyPlan.SelectedTitle2 = string.Empty;
        studyPlan.PensumId = (short)0;
        studyPlan.SemesterId = (short)0;
        studyPlan.PeriodName = null;
        studyPlan.AutoLoad2 = false;
        studyPlan.CareerId = 0;
        studyPlan.CourseCode = null;
        studyPlan.SectionAlias2 = null;
        studyPlan.SectionId = (byte)0;
        studyPlan.Title2 = null;
        studyPlan.TeacherId = (byte)0;
        studyPlan.ShiftName2 = null;
        studyPlan.EditingLocked2 = true;
        studyPlan.Size = new Size(332, 416);
        studyPlan.TabIndex = 0;
        studyPlan.Refreshed += new EventHandler(studyPlan_Refreshed);
        // AttendanceReportForm2
        AutoScaleDimensions = new SizeF(6f, 13f);
        ClientSize = new Size(994, 672);
        Controls.Add(reportViewer);
        Controls.Add(tabPane);
        IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87504274));
        Name = StringResources.Get(87503942);
        Text = StringResources.Get(87504147);
        Controls.SetChildIndex(ribbon, 0);
        Controls.SetChildIndex(pnInfo, 0);
        Controls.SetChildIndex(tabPane, 0);
        Controls.SetChildIndex(reportViewer, 0);
        ((ISupportInitialize)ribbon).EndInit();
        ((ISupportInitialize)pnInfo).EndInit();
        pnInfo.ResumeLayout(false);
        ((ISupportInitialize)pictureEditInfo.Properties).EndInit();
        ((ISupportInitialize)bindingSource1).EndInit();
        ((ISupportInitialize)bindingSource2).EndInit();
        ((ISupportInitialize)tabPane).EndInit();
        tabPane.ResumeLayout(false);
        tabNavigationPage.ResumeLayout(false);
        ((ISupportInitialize)groupControl).EndInit();
        groupControl.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }
}
