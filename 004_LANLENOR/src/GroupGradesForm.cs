/*
 * A ribbon form that previews a grade report for one group. The StudyPlanControl on the left tab
 * holds the selection, and its Refreshed event runs mpMostrarReporteNotas. That method reads the
 * selection, loads the computed grades behind a wait form, binds them to an XtraRepNotasXGrupo
 * report and shows it in the preview viewer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

using AppBase;
using AppEnt;
using AppNeg;
using AppRep;

public sealed class GroupGradesForm : XtraFormRibbonInit {
    private CNEnumeraciones.enConsultaNotasGrupo _enConsultaNotasGrupo;

    private IContainer components;
    private BindingSource bindingSource1;
    private CustomPanel customPanel1;
    private BindingSource notasBindingSource;
    private ReportViewer2 pvVistaPreliminar;
    private TabPane tabPane1;
    private TabNavigationPage tabNavigationPage1;
    private GroupControl groupControl1;
    private StudyPlanControl pfBusUFDepAcaGrupoSold;

    public GroupGradesForm(CNEnumeraciones.enConsultaNotasGrupo pConsultaNotasGrupo) {
        InitializeComponent();
        _enConsultaNotasGrupo = pConsultaNotasGrupo;
    }

    private void mpMostrarReporteNotas() {
        CNReportes cnReportes = new CNReportes(WinAppSession.pAppSession);
        CNNotas cnNotas = new CNNotas(WinAppSession.pAppSession);
        CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
        CNEmpresa cnEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        XtraRepNotasXGrupo repNotasXGrupo;

        // Each selection value is narrowed with Convert, so an out-of-range value throws
        // OverflowException before the wait form opens. For example, 300 in SectionId or TeacherId
        // does not fit the byte fields.
        short sede = Convert.ToInt16(pfBusUFDepAcaGrupoSold.SemesterId);
        byte idPeriodo = Convert.ToByte(pfBusUFDepAcaGrupoSold.SectionId);
        short idCarrera = Convert.ToInt16(pfBusUFDepAcaGrupoSold.ShiftId);
        short idUnidadFormacion = Convert.ToInt16(pfBusUFDepAcaGrupoSold.SubjectId2);
        byte idGrupo = Convert.ToByte(pfBusUFDepAcaGrupoSold.TeacherId);
        string plan = Convert.ToString(pfBusUFDepAcaGrupoSold.CourseCode).Trim();

        // The finally block closes the wait form even when a data call throws. The exception then
        // propagates with no splash left open.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        try {

        SplashScreenManager.Default.SetWaitFormCaption("Obteniendo información ...");
        SplashScreenManager.Default.SetWaitFormDescription("Un momento por favor ...");

        // The career's minimum passing grade is fetched first because it is passed as the last
        // argument of the grade calculation.
        int notaAprobatoria = new CNCarrera(WinAppSession.pAppSession).mpObtenerNotaMinimaAprobatoria(idCarrera);
        List<ENTGetNotasAlumnosGen_Result> listaDetalleNotas = cnNotas.mpObtenerNotasGeneralesCalculadas(sede, idPeriodo, idCarrera, idUnidadFormacion, idGrupo, plan, 0, 0, null, null, null, null, 0, null, null, notaAprobatoria);

        repNotasXGrupo = new XtraRepNotasXGrupo(WinAppSession.pAppSession);
        repNotasXGrupo.DataSource = listaDetalleNotas;

        } finally {
        SplashScreenManager.CloseForm();
        }

        // This line is reached only if the try block completed, so repNotasXGrupo is always
        // assigned here.
        pvVistaPreliminar.mpMostrarReporte(repNotasXGrupo);
    }

    private void BtnReporteToolTipShown(object sender, EventArgs e) {
        mpMostrarReporteNotas();
    }

    /// <summary>
    /// InitializeComponent wires this handler to the selection control's Refreshed event.
    /// </summary>
    private void BtnConsultarClick(object sender, EventArgs e) {
        mpMostrarReporteNotas();
    }

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Each BeginInit/SuspendLayout here is paired with an EndInit/ResumeLayout at the end, so
    /// layout runs once after all properties are set.
    /// </summary>
    private void InitializeComponent() {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(GroupGradesForm));
        bindingSource1 = new BindingSource(components);
        customPanel1 = new CustomPanel();
        notasBindingSource = new BindingSource(components);
        pvVistaPreliminar = new ReportViewer2();
        tabPane1 = new TabPane();
        tabNavigationPage1 = new TabNavigationPage();
        groupControl1 = new GroupControl();
        pfBusUFDepAcaGrupoSold = new StudyPlanControl();
        ((ISupportInitialize)ribbon).BeginInit();
        ((ISupportInitialize)pnInfo).BeginInit();
        pnInfo.SuspendLayout();
        ((ISupportInitialize)pictureEditInfo.Properties).BeginInit();
        ((ISupportInitialize)bindingSource1).BeginInit();
        ((ISupportInitialize)notasBindingSource).BeginInit();
        ((ISupportInitialize)tabPane1).BeginInit();
        tabPane1.SuspendLayout();
        tabNavigationPage1.SuspendLayout();
        ((ISupportInitialize)groupControl1).BeginInit();
        groupControl1.SuspendLayout();
        SuspendLayout();
        // 
        // ribbon
        // 
        ribbon.ExpandCollapseItem.Id = 0;
        ribbon.SearchEditItem.AccessibleName = StringResources.Get(87270991);
        ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        ribbon.SearchEditItem.EditWidth = 150;
        ribbon.SearchEditItem.Id = -5000;
        ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        ribbon.SearchEditItem.UseEditorPadding = false;
        ribbon.Size = new Size(994, 158);
        // 
        // ribbonPageCategoryInit
        // 
        ribbonPageCategoryInit.Text = StringResources.Get(87500841);
        // 
        // ribbonPageInit
        // 
        ribbonPageInit.Text = StringResources.Get(87500841);
        // 
        // pnInfo
        // 
        pnInfo.Appearance.BackColor = Color.Transparent;
        pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        pnInfo.Appearance.Options.UseBackColor = true;
        pnInfo.Size = new Size(994, 36);
        // 
        // lblInfo
        // 
        lblInfo.Appearance.Font = new Font(StringResources.Get(87250153), 8f, FontStyle.Bold);
        lblInfo.Appearance.ForeColor = Color.Black;
        lblInfo.Appearance.Options.UseFont = true;
        lblInfo.Appearance.Options.UseForeColor = true;
        lblInfo.Appearance.Options.UseTextOptions = true;
        lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblInfo.Size = new Size(951, 36);
        lblInfo.Text = StringResources.Get(87500855);
        // 
        // pictureEditInfo
        // 
        pictureEditInfo.Properties.Appearance.BackColor = Color.Transparent;
        pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
        // 
        // customPanel1
        // 
        customPanel1.BackColor = Color.FromArgb(228, 237, 248);
        customPanel1.BackColor2 = Color.FromArgb(253, 253, 254);
        customPanel1.BorderColor = Color.FromArgb(188, 201, 220);
        customPanel1.BorderStyle = BorderStyle.FixedSingle;
        customPanel1.Curvature = 5;
        customPanel1.CurveMode = CustomPanel.CornerCurveMode.BottomLeft_BottomRight;
        customPanel1.Dock = DockStyle.Fill;
        customPanel1.GradientMode = CustomPanel.LinearGradientMode.Vertical;
        customPanel1.Location = new Point(0, 0);
        customPanel1.Name = StringResources.Get(87096383);
        customPanel1.Size = new Size(123, 456);
        customPanel1.TabIndex = 159;
        // 
        // notasBindingSource
        // 
        notasBindingSource.DataSource = typeof(ENTGetNotasAlumnosGen_Result);
        // 
        // pvVistaPreliminar
        // 
        pvVistaPreliminar.Dock = DockStyle.Fill;
        pvVistaPreliminar.Location = new Point(336, 194);
        pvVistaPreliminar.Name = StringResources.Get(87285976);
        pvVistaPreliminar.ShowToolbar = true;
        pvVistaPreliminar.Size = new Size(658, 478);
        pvVistaPreliminar.TabIndex = 414;
        // 
        // tabPane1
        // 
        tabPane1.Controls.Add(tabNavigationPage1);
        tabPane1.Dock = DockStyle.Left;
        tabPane1.Location = new Point(0, 194);
        tabPane1.Name = StringResources.Get(87241522);
        tabPane1.Pages.AddRange(new NavigationPageBase[] { tabNavigationPage1 });
        tabPane1.RegularSize = new Size(336, 478);
        tabPane1.SelectedPage = tabNavigationPage1;
        tabPane1.Size = new Size(336, 478);
        tabPane1.TabIndex = 415;
        tabPane1.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPage1
        // 
        tabNavigationPage1.Appearance.BackColor = Color.FromArgb(240, 240, 240);
        tabNavigationPage1.Appearance.Options.UseBackColor = true;
        tabNavigationPage1.Caption = StringResources.Get(87241708);
        tabNavigationPage1.Controls.Add(groupControl1);
        tabNavigationPage1.Name = StringResources.Get(87241725);
        tabNavigationPage1.Size = new Size(336, 441);
        // 
        // groupControl1
        // 
        groupControl1.Controls.Add(pfBusUFDepAcaGrupoSold);
        groupControl1.Dock = DockStyle.Fill;
        groupControl1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        groupControl1.Location = new Point(0, 0);
        groupControl1.Name = StringResources.Get(87236968);
        groupControl1.Size = new Size(336, 441);
        groupControl1.TabIndex = 0;
        groupControl1.Text = StringResources.Get(87236877);
        // 
        // pfBusUFDepAcaGrupoSold
        // 
        pfBusUFDepAcaGrupoSold.Dock = DockStyle.Fill;
        pfBusUFDepAcaGrupoSold.Location = new Point(2, 23);
        pfBusUFDepAcaGrupoSold.Name = StringResources.Get(87251004);
        pfBusUFDepAcaGrupoSold.ShiftId = 0;
        pfBusUFDepAcaGrupoSold.CareerName = null;
        pfBusUFDepAcaGrupoSold.PeriodId = 0;
        pfBusUFDepAcaGrupoSold.TeacherFullName2 = null;
        pfBusUFDepAcaGrupoSold.EndDate2 = null;
        pfBusUFDepAcaGrupoSold.StartDate2 = null;
        pfBusUFDepAcaGrupoSold.SubjectId2 = 0;
        pfBusUFDepAcaGrupoSold.SubjectName2 = null;
        pfBusUFDepAcaGrupoSold.SelectedTitle2 = string.Empty;
        pfBusUFDepAcaGrupoSold.PensumId = 0;
        pfBusUFDepAcaGrupoSold.SemesterId = 0;
        pfBusUFDepAcaGrupoSold.PeriodName = null;
        pfBusUFDepAcaGrupoSold.AutoLoad2 = false;
        pfBusUFDepAcaGrupoSold.CareerId = 0;
        pfBusUFDepAcaGrupoSold.CourseCode = null;
        pfBusUFDepAcaGrupoSold.SectionAlias2 = null;
        pfBusUFDepAcaGrupoSold.SectionId = 0;
        pfBusUFDepAcaGrupoSold.Title2 = null;
        pfBusUFDepAcaGrupoSold.TeacherId = 0;
        pfBusUFDepAcaGrupoSold.ShiftName2 = null;
        pfBusUFDepAcaGrupoSold.EditingLocked2 = true;
        pfBusUFDepAcaGrupoSold.Size = new Size(332, 416);
        pfBusUFDepAcaGrupoSold.TabIndex = 0;
        pfBusUFDepAcaGrupoSold.Refreshed += new EventHandler(BtnConsultarClick);
        // 
        // GroupGradesForm
        // 
        AutoScaleDimensions = new SizeF(6f, 13f);
        ClientSize = new Size(994, 672);
        Controls.Add(pvVistaPreliminar);
        Controls.Add(tabPane1);
        IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87500948));
        Name = StringResources.Get(87223624);
        Text = StringResources.Get(87500978);
        Controls.SetChildIndex(ribbon, 0);
        Controls.SetChildIndex(pnInfo, 0);
        Controls.SetChildIndex(tabPane1, 0);
        Controls.SetChildIndex(pvVistaPreliminar, 0);
        ((ISupportInitialize)ribbon).EndInit();
        ((ISupportInitialize)pnInfo).EndInit();
        pnInfo.ResumeLayout(false);
        ((ISupportInitialize)pictureEditInfo.Properties).EndInit();
        ((ISupportInitialize)bindingSource1).EndInit();
        ((ISupportInitialize)notasBindingSource).EndInit();
        ((ISupportInitialize)tabPane1).EndInit();
        tabPane1.ResumeLayout(false);
        tabNavigationPage1.ResumeLayout(false);
        ((ISupportInitialize)groupControl1).EndInit();
        groupControl1.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }
}
