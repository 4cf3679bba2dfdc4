/*
 * Builds one student's entry/exit attendance report over a date range in a DevExpress ribbon form.
 * The ribbon search button stores the chosen student's ID in txtAlumno.Tag and the student's name
 * in its Text. mvLoad clears that selection and sets default dates. Processing reads the two dates
 * and the stored ID, and it stops with a warning if no student is selected. It then fetches the
 * records through CNReportes behind an overlay, binds them to an attendance report and loads that
 * report into rptReports.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraSplashScreen;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;

public sealed class AttendanceReportForm4 : XtraFormRibbonBase
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.SimpleButton btnProcesar;
    private DevExpress.XtraEditors.GroupControl grpFechas;
    private ReportViewer2 rptReports;
    private DevExpress.XtraEditors.DateEdit dttFechaInicio;
    private DevExpress.XtraEditors.DateEdit dttFechaFin;
    private DevExpress.XtraEditors.GroupControl grpProcesar;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSearch;
    private DevExpress.XtraBars.BarButtonItem btnSearchPersons;
    private DevExpress.XtraBars.BarButtonItem btnExit;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupExit;
    private DevExpress.XtraEditors.PanelControl pnlAlumno;
    /// <summary>
    /// Tag holds the selected student's ID, and 0 means no student is selected; Text holds the name
    /// printed in the report.
    /// </summary>
    private DevExpress.XtraEditors.LabelControl txtAlumno;
    private DevExpress.XtraEditors.PictureEdit picAlumno;

    public AttendanceReportForm4() { InitializeComponent(); }
    /// <summary>
    /// Resetting Tag to 0 makes processing refuse until a student is picked; the start date comes
    /// from the current month and year, and the end date is today.
    /// </summary>
    public override void mvLoad() { base.mvLoad(); txtAlumno.Tag = 0; txtAlumno.Text = String.Empty; dttFechaInicio.DateTime = CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year); dttFechaFin.DateTime = DateTime.Today; }
    private void btnProcesar_Click(object sender, EventArgs e)
    {
        var lnegReportes = new CNReportes(WinAppSession.pAppSession);
        var dtFechaInicio = Convert.ToDateTime(dttFechaInicio.DateTime);
        var dtFechaFin = Convert.ToDateTime(dttFechaFin.DateTime);
        // Convert.ToInt32 turns a null Tag into 0, so a missing selection and a cleared one both
        // reach the warning.
        int intAlumnoID = Convert.ToInt32(txtAlumno.Tag); if (intAlumnoID == 0) { XtraMessageBox.Show("Debe Seleccionar a un Alumno", "Seleccion de Alumno", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
        // An opacity of 100/255 is about 0.39, which leaves the form dimly visible under the
        // overlay.
        OverlayWindowOptions ovwOptions = new OverlayWindowOptions(opacity: 100 / 255d);
        var SplashWindow = SplashScreenManager.ShowOverlayForm(this, ovwOptions);
        // The fetch runs on the UI thread, and the overlay is closed only after it returns.
        var colRegistroEntradaSalida = lnegReportes.mpObtenerRegistroEntradaAlumnoIndividual(intAlumnoID, dtFechaInicio, dtFechaFin);
        SplashWindow.Close();
        XtraRepAsistenciasAlumnoInstitucion rptAsistenciasInstitucion = new XtraRepAsistenciasAlumnoInstitucion(WinAppSession.pAppSession);
        // Dates reach the report as short date strings, so their format follows the current
        // culture.
        rptAsistenciasInstitucion.Parameters["pPerson"].Value = txtAlumno.Text.Trim(); rptAsistenciasInstitucion.Parameters["pFechaInicio"].Value = dtFechaInicio.ToShortDateString(); rptAsistenciasInstitucion.Parameters["pFechaFin"].Value = dtFechaFin.ToShortDateString();
        rptAsistenciasInstitucion.DataSource = colRegistroEntradaSalida; rptReports.mvLoadDocument(rptAsistenciasInstitucion);
    }
    /// <summary>
    /// Tag and Text change only when the dialog returns OK, which keeps the stored ID and the shown
    /// name in step.
    /// </summary>
    private void btnSearchPersons_ItemClick(object sender, ItemClickEventArgs e) { LookupListControl w = new LookupListControl(default(LookupListControl.SearchKind), default(LookupListControl.SearchSource)); if (DialogHelper.ShowOverlaySplash(w) == System.Windows.Forms.DialogResult.OK) { txtAlumno.Tag = w.Student.AlumnoID; txtAlumno.Text = w.Student.NombresCompletosAlumno; } }
    private void btnExit_ItemClick(object sender, ItemClickEventArgs e) { this.Close(); }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Control names, captions and resource keys are resolved at runtime through
    /// StringResources.Get lookups.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttendanceReportForm4));
        this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.grpProcesar = new DevExpress.XtraEditors.GroupControl();
        this.btnProcesar = new DevExpress.XtraEditors.SimpleButton();
        this.grpFechas = new DevExpress.XtraEditors.GroupControl();
        this.dttFechaFin = new DevExpress.XtraEditors.DateEdit();
        this.dttFechaInicio = new DevExpress.XtraEditors.DateEdit();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.rptReports = new ReportViewer2();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnSearchPersons = new DevExpress.XtraBars.BarButtonItem();
        this.btnExit = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupSearch = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupExit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.pnlAlumno = new DevExpress.XtraEditors.PanelControl();
        this.txtAlumno = new DevExpress.XtraEditors.LabelControl();
        this.picAlumno = new DevExpress.XtraEditors.PictureEdit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
        this.tabPane1.SuspendLayout();
        this.tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpProcesar)).BeginInit();
        this.grpProcesar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpFechas)).BeginInit();
        this.grpFechas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dttFechaFin.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dttFechaFin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dttFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dttFechaInicio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlAlumno)).BeginInit();
        this.pnlAlumno.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picAlumno.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // tabPane1
        // 
        this.tabPane1.Controls.Add(this.tabNavigationPage1);
        this.tabPane1.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane1.Location = new System.Drawing.Point(0, 194);
        this.tabPane1.Name = StringResources.Get(87241693);
        this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { this.tabNavigationPage1 });
        this.tabPane1.RegularSize = new System.Drawing.Size(336, 455);
        this.tabPane1.SelectedPage = this.tabNavigationPage1;
        this.tabPane1.Size = new System.Drawing.Size(336, 455);
        this.tabPane1.TabIndex = 362;
        this.tabPane1.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPage1
        // 
        this.tabNavigationPage1.Caption = StringResources.Get(87241708);
        this.tabNavigationPage1.Controls.Add(this.grpProcesar);
        this.tabNavigationPage1.Controls.Add(this.grpFechas);
        this.tabNavigationPage1.Name = StringResources.Get(87285833);
        this.tabNavigationPage1.Size = new System.Drawing.Size(336, 418);
        // 
        // grpProcesar
        // 
        this.grpProcesar.Controls.Add(this.btnProcesar);
        this.grpProcesar.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpProcesar.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpProcesar.Location = new System.Drawing.Point(0, 73);
        this.grpProcesar.Name = StringResources.Get(87178826);
        this.grpProcesar.Size = new System.Drawing.Size(336, 86);
        this.grpProcesar.TabIndex = 4;
        this.grpProcesar.Text = StringResources.Get(87504875);
        // 
        // btnProcesar
        // 
        this.btnProcesar.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnProcesar.Appearance.Options.UseFont = true;
        this.btnProcesar.Location = new System.Drawing.Point(15, 32);
        this.btnProcesar.Name = StringResources.Get(87184953);
        this.btnProcesar.Size = new System.Drawing.Size(307, 44);
        this.btnProcesar.TabIndex = 0;
        this.btnProcesar.Text = StringResources.Get(87185092);
        this.btnProcesar.Click += new System.EventHandler(this.btnProcesar_Click);
        // 
        // grpFechas
        // 
        this.grpFechas.Controls.Add(this.dttFechaFin);
        this.grpFechas.Controls.Add(this.dttFechaInicio);
        this.grpFechas.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpFechas.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpFechas.Location = new System.Drawing.Point(0, 0);
        this.grpFechas.Name = StringResources.Get(87274998);
        this.grpFechas.Size = new System.Drawing.Size(336, 73);
        this.grpFechas.TabIndex = 3;
        this.grpFechas.Text = StringResources.Get(87491863);
        // 
        // dttFechaFin
        // 
        this.dttFechaFin.EditValue = null;
        this.dttFechaFin.Location = new System.Drawing.Point(178, 34);
        this.dttFechaFin.Name = StringResources.Get(87099107);
        this.dttFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.dttFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.dttFechaFin.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.dttFechaFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dttFechaFin.Properties.EditFormat.FormatString = string.Empty;
        this.dttFechaFin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dttFechaFin.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dttFechaFin.Properties.NullValuePrompt = StringResources.Get(87054505);
        this.dttFechaFin.Size = new System.Drawing.Size(144, 20);
        this.dttFechaFin.TabIndex = 2;
        // 
        // dttFechaInicio
        // 
        this.dttFechaInicio.EditValue = null;
        this.dttFechaInicio.Location = new System.Drawing.Point(15, 34);
        this.dttFechaInicio.Name = StringResources.Get(87099094);
        this.dttFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.dttFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.dttFechaInicio.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.dttFechaInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dttFechaInicio.Properties.EditFormat.FormatString = string.Empty;
        this.dttFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dttFechaInicio.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dttFechaInicio.Properties.NullValuePrompt = StringResources.Get(87105382);
        this.dttFechaInicio.Size = new System.Drawing.Size(144, 20);
        this.dttFechaInicio.TabIndex = 1;
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.ENTCarrera);
        // 
        // rptReports
        // 
        this.rptReports.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rptReports.Location = new System.Drawing.Point(336, 194);
        this.rptReports.Name = StringResources.Get(87285976);
        this.rptReports.Size = new System.Drawing.Size(842, 455);
        this.rptReports.TabIndex = 0;
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87247339);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87261639);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.btnSearchPersons,
            this.btnExit});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 3;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { this.ribbonPageCategory });
        this.ribbonControl.Size = new System.Drawing.Size(1178, 158);
        // 
        // btnSearchPersons
        // 
        this.btnSearchPersons.Caption = StringResources.Get(87243255);
        this.btnSearchPersons.Id = 1;
        this.btnSearchPersons.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87135620));
        this.btnSearchPersons.Name = StringResources.Get(87135669);
        this.btnSearchPersons.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSearchPersons.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearchPersons_ItemClick);
        // 
        // btnExit
        // 
        this.btnExit.Caption = StringResources.Get(87256909);
        this.btnExit.Id = 2;
        this.btnExit.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
        this.btnExit.Name = StringResources.Get(87234116);
        this.btnExit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87234161);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { this.ribbonPage });
        this.ribbonPageCategory.Text = StringResources.Get(87544368);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { this.ribbonPageGroupSearch, this.ribbonPageGroupExit });
        this.ribbonPage.Name = StringResources.Get(87228674);
        this.ribbonPage.Text = StringResources.Get(87544368);
        // 
        // ribbonPageGroupSearch
        // 
        this.ribbonPageGroupSearch.ItemLinks.Add(this.btnSearchPersons);
        this.ribbonPageGroupSearch.Name = StringResources.Get(87234289);
        this.ribbonPageGroupSearch.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroupExit
        // 
        this.ribbonPageGroupExit.ItemLinks.Add(this.btnExit);
        this.ribbonPageGroupExit.Name = StringResources.Get(87255854);
        this.ribbonPageGroupExit.Text = StringResources.Get(87256909);
        // 
        // pnlAlumno
        // 
        this.pnlAlumno.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pnlAlumno.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnlAlumno.Appearance.Options.UseBackColor = true;
        this.pnlAlumno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pnlAlumno.Controls.Add(this.txtAlumno);
        this.pnlAlumno.Controls.Add(this.picAlumno);
        this.pnlAlumno.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlAlumno.Location = new System.Drawing.Point(0, 158);
        this.pnlAlumno.Name = StringResources.Get(87286172);
        this.pnlAlumno.Size = new System.Drawing.Size(1178, 36);
        this.pnlAlumno.TabIndex = 407;
        // 
        // txtAlumno
        // 
        this.txtAlumno.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.txtAlumno.Appearance.ForeColor = System.Drawing.Color.Black;
        this.txtAlumno.Appearance.Options.UseFont = true;
        this.txtAlumno.Appearance.Options.UseForeColor = true;
        this.txtAlumno.Appearance.Options.UseTextOptions = true;
        this.txtAlumno.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.txtAlumno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.txtAlumno.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtAlumno.Location = new System.Drawing.Point(43, 0);
        this.txtAlumno.Name = StringResources.Get(87286161);
        this.txtAlumno.Size = new System.Drawing.Size(1135, 36);
        this.txtAlumno.TabIndex = 1;
        this.txtAlumno.Text = StringResources.Get(87237375);
        // 
        // picAlumno
        // 
        this.picAlumno.Dock = System.Windows.Forms.DockStyle.Left;
        this.picAlumno.EditValue = resources.GetObject(StringResources.Get(87243207));
        this.picAlumno.Location = new System.Drawing.Point(0, 0);
        this.picAlumno.MenuManager = this.ribbonControl;
        this.picAlumno.Name = StringResources.Get(87243236);
        this.picAlumno.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.picAlumno.Properties.Appearance.Options.UseBackColor = true;
        this.picAlumno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.picAlumno.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picAlumno.Size = new System.Drawing.Size(43, 36);
        this.picAlumno.TabIndex = 0;
        // 
        // AttendanceReportForm4
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1178, 649);
        this.Controls.Add(this.rptReports);
        this.Controls.Add(this.tabPane1);
        this.Controls.Add(this.pnlAlumno);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.Get(87544528));
        this.Name = StringResources.Get(87544473);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87544497);
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
        this.tabPane1.ResumeLayout(false);
        this.tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpProcesar)).EndInit();
        this.grpProcesar.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpFechas)).EndInit();
        this.grpFechas.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dttFechaFin.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dttFechaFin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dttFechaInicio.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dttFechaInicio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlAlumno)).EndInit();
        this.pnlAlumno.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.picAlumno.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
