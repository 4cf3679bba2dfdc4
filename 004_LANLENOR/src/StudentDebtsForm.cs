/*
 * Builds a ribbon form for student debts: a left parameters pane holds a study-plan filter, a
 * level combo, a date picker and a checkbox, and a report viewer fills the rest of the window. The
 * constructor builds the controls through InitializeComponent and then sets the starting values.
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
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using mvc = DevExpress.XtraGrid.Views.Card;
using grid = DevExpress.XtraGrid.Views.Grid;


public sealed partial class StudentDebtsForm : AppBase.XtraFormRibbonBase
{
    public StudentDebtsForm()
    {
        InitializeComponent();

        // This must run after InitializeComponent, because the designer sets EditValue to null and
        // would overwrite today's date.
        this.dtpFechaP.EditValue = DateTime.Today;
        this.chbNoDisponible.Checked = true;
    }

    private void btnSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// The designer wires the plan filter's selection to this handler. The debt report the form would
    /// refresh is not in the source (DebtReportsForm does this job), so a new selection changes nothing.
    /// </summary>
    private void pgrFiltro2_pListaReportes(object sender, EventArgs e)
    {
    }

    #region Dispose()
    /// <summary>
    /// The components container is only created inside InitializeComponent, so the null check
    /// covers a form disposed before that call.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The order of Controls.Add matters for docking: controls added last dock first. The ribbon
    /// takes the top, then TabPane1 docks left, then the splitter, and the Fill viewer gets
    /// whatever space remains.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentDebtsForm));
        this.BsBuscadorRangoFechas = new System.Windows.Forms.BindingSource(this.components);
        this.Label2 = new System.Windows.Forms.Label();
        this.Label1 = new System.Windows.Forms.Label();
        this.sp = new DevExpress.XtraEditors.SplitterControl();
        this.TabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tnpParametros = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.gpcOpciones = new DevExpress.XtraEditors.GroupControl();
        this.chbNoDisponible = new DevExpress.XtraEditors.CheckEdit();
        this.RibbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnCabecera = new DevExpress.XtraBars.BarButtonItem();
        this.RibbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.RibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.RibbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.dtpFechaP = new DevExpress.XtraEditors.DateEdit();
        this.cboNivel = new AppBase.AppComboEdit();
        this.gpcParametroFechas = new DevExpress.XtraEditors.GroupControl();
        this.pgrFiltro2 = new StudyPlanPanel();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.xtraTabControl1 = new ReportViewer2();
        ((System.ComponentModel.ISupportInitialize)(this.BsBuscadorRangoFechas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TabPane1)).BeginInit();
        this.TabPane1.SuspendLayout();
        this.tnpParametros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gpcOpciones)).BeginInit();
        this.gpcOpciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chbNoDisponible.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RibbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaP.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaP.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboNivel.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gpcParametroFechas)).BeginInit();
        this.gpcParametroFechas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        this.SuspendLayout();
        // 
        // BsBuscadorRangoFechas
        // 
        this.BsBuscadorRangoFechas.DataSource = typeof(AppEnt.RepDeudasAlumno);
        // 
        // Label2
        // 
        this.Label2.AutoSize = true;
        this.Label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label2.Location = new System.Drawing.Point(13, 35);
        this.Label2.Name = "Label2";
        this.Label2.Size = new System.Drawing.Size(40, 13);
        this.Label2.TabIndex = 204;
        this.Label2.Text = "Fecha";
        // 
        // Label1
        // 
        this.Label1.AutoSize = true;
        this.Label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label1.Location = new System.Drawing.Point(199, 35);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(37, 13);
        this.Label1.TabIndex = 201;
        this.Label1.Text = "Nivel";
        // 
        // sp
        // 
        this.sp.Location = new System.Drawing.Point(351, 158);
        this.sp.LookAndFeel.SkinName = "Office 2013 Light Gray";
        this.sp.LookAndFeel.UseDefaultLookAndFeel = false;
        this.sp.Name = "SplitterControl1";
        this.sp.Size = new System.Drawing.Size(5, 563);
        this.sp.TabIndex = 374;
        this.sp.TabStop = false;
        // 
        // TabPane1
        // 
        this.TabPane1.Controls.Add(this.tnpParametros);
        this.TabPane1.Dock = System.Windows.Forms.DockStyle.Left;
        this.TabPane1.Location = new System.Drawing.Point(0, 158);
        this.TabPane1.Name = "TabPane1";
        this.TabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tnpParametros});
        this.TabPane1.RegularSize = new System.Drawing.Size(351, 563);
        this.TabPane1.SelectedPage = this.tnpParametros;
        this.TabPane1.Size = new System.Drawing.Size(351, 563);
        this.TabPane1.TabIndex = 373;
        this.TabPane1.Text = "tabPane2";
        // 
        // tnpParametros
        // 
        this.tnpParametros.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tnpParametros.Appearance.Options.UseBackColor = true;
        this.tnpParametros.Caption = "PARÁMETROS";
        this.tnpParametros.Controls.Add(this.gpcOpciones);
        this.tnpParametros.Controls.Add(this.gpcParametroFechas);
        this.tnpParametros.Name = "tnpParametros";
        this.tnpParametros.Size = new System.Drawing.Size(351, 526);
        // 
        // gpcOpciones
        // 
        this.gpcOpciones.Controls.Add(this.chbNoDisponible);
        this.gpcOpciones.Controls.Add(this.dtpFechaP);
        this.gpcOpciones.Controls.Add(this.cboNivel);
        this.gpcOpciones.Controls.Add(this.Label1);
        this.gpcOpciones.Controls.Add(this.Label2);
        this.gpcOpciones.Dock = System.Windows.Forms.DockStyle.Top;
        this.gpcOpciones.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.gpcOpciones.Location = new System.Drawing.Point(0, 287);
        this.gpcOpciones.Name = "GroupControl1";
        this.gpcOpciones.Size = new System.Drawing.Size(351, 87);
        this.gpcOpciones.TabIndex = 4;
        this.gpcOpciones.Text = "OPCIONES";
        // 
        // chbNoDisponible
        // 
        this.chbNoDisponible.Location = new System.Drawing.Point(74, 59);
        this.chbNoDisponible.MenuManager = this.RibbonControl1;
        this.chbNoDisponible.Name = "chbNoDisponible";
        this.chbNoDisponible.Properties.Caption = "No disponible";
        this.chbNoDisponible.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.chbNoDisponible.Size = new System.Drawing.Size(265, 18);
        this.chbNoDisponible.TabIndex = 6;
        // 
        // RibbonControl1
        // 
        this.RibbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Orange;
        this.RibbonControl1.ExpandCollapseItem.Id = 0;
        this.RibbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.RibbonControl1.ExpandCollapseItem,
        this.RibbonControl1.SearchEditItem,
        this.btnCabecera});
        this.RibbonControl1.Location = new System.Drawing.Point(0, 0);
        this.RibbonControl1.MaxItemId = 2;
        this.RibbonControl1.Name = "RibbonControl1";
        this.RibbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.RibbonPageCategory1});
        this.RibbonControl1.Size = new System.Drawing.Size(1181, 158);
        // 
        // btnCabecera
        // 
        this.btnCabecera.Caption = "Generar";
        this.btnCabecera.Id = 1;
        this.btnCabecera.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCabecera.ImageOptions.SvgImage")));
        this.btnCabecera.Name = "btnCabecera";
        this.btnCabecera.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnCabecera.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalir_ItemClick);
        // 
        // RibbonPageCategory1
        // 
        this.RibbonPageCategory1.Name = "RibbonPageCategory1";
        this.RibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.RibbonPage1});
        this.RibbonPageCategory1.Text = "VISUAL";
        // 
        // RibbonPage1
        // 
        this.RibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.RibbonPageGroup1});
        this.RibbonPage1.Name = "RibbonPage1";
        this.RibbonPage1.Text = "VISUAL";
        // 
        // RibbonPageGroup1
        // 
        this.RibbonPageGroup1.ItemLinks.Add(this.btnCabecera);
        this.RibbonPageGroup1.Name = "RibbonPageGroup1";
        this.RibbonPageGroup1.Text = "Generar";
        // 
        // dtpFechaP
        // 
        this.dtpFechaP.EditValue = null;
        this.dtpFechaP.Location = new System.Drawing.Point(242, 31);
        this.dtpFechaP.MenuManager = this.RibbonControl1;
        this.dtpFechaP.Name = "dtpFechaP";
        this.dtpFechaP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaP.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaP.Properties.MaskSettings.Set("MaskManagerType", "DevExpress.XtraEditors.Mask.DateTimeMaskManager");
        this.dtpFechaP.Properties.UseMaskAsDisplayFormat = true;
        this.dtpFechaP.Size = new System.Drawing.Size(97, 20);
        this.dtpFechaP.TabIndex = 379;
        // 
        // cboNivel
        // 
        this.cboNivel.Location = new System.Drawing.Point(54, 31);
        this.cboNivel.MenuManager = this.RibbonControl1;
        this.cboNivel.Name = "cboNivel";
        this.cboNivel.pAbrirEnSetFocus = false;
        this.cboNivel.pCaptionDisplay = null;
        this.cboNivel.pDisplayMember = null;
        this.cboNivel.pFiltro1 = null;
        this.cboNivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboNivel.Properties.NullText = "";
        this.cboNivel.pSeleccionarTodos = false;
        this.cboNivel.pTabla = AppNeg.enTabla.Nivel;
        this.cboNivel.pTextoTodos = "TODOS";
        this.cboNivel.pUbicarPrimerItem = true;
        this.cboNivel.pValueMember = null;
        this.cboNivel.Size = new System.Drawing.Size(139, 20);
        this.cboNivel.TabIndex = 378;
        // 
        // gpcParametroFechas
        // 
        this.gpcParametroFechas.Controls.Add(this.pgrFiltro2);
        this.gpcParametroFechas.Controls.Add(this.separatorControl1);
        this.gpcParametroFechas.Dock = System.Windows.Forms.DockStyle.Top;
        this.gpcParametroFechas.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.gpcParametroFechas.Location = new System.Drawing.Point(0, 0);
        this.gpcParametroFechas.Name = "GroupControl3";
        this.gpcParametroFechas.Size = new System.Drawing.Size(351, 287);
        this.gpcParametroFechas.TabIndex = 0;
        this.gpcParametroFechas.Text = "PARÁMETROS DE FILTROS";
        // 
        // pgrFiltro2
        // 
        this.pgrFiltro2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pgrFiltro2.Location = new System.Drawing.Point(2, 23);
        this.pgrFiltro2.Name = "pgrFiltro2";
        this.pgrFiltro2.SetCareerId(0);
        this.pgrFiltro2.SetCareerName(null);
        this.pgrFiltro2.SetRegistrationCount(0);
        this.pgrFiltro2.SetPlanTypeText(null);
        this.pgrFiltro2.SetEndDateText(null);
        this.pgrFiltro2.SetStartDateText(null);
        this.pgrFiltro2.SetGradeLevel(0);
        this.pgrFiltro2.SetStudyPlanName(null);
        this.pgrFiltro2.SetFilterText("");
        this.pgrFiltro2.SetPensumId(0);
        this.pgrFiltro2.SetPeriodId(0);
        this.pgrFiltro2.SetPeriodName(null);
        this.pgrFiltro2.SetAutoLoad(false);
        this.pgrFiltro2.SetPlanId(0);
        this.pgrFiltro2.SetPlanTitle(null);
        this.pgrFiltro2.SetSectionAlias(null);
        this.pgrFiltro2.SetSectionId(0);
        this.pgrFiltro2.SetShiftName(null);
        this.pgrFiltro2.SetShiftId(0);
        this.pgrFiltro2.SetSectionName(null);
        this.pgrFiltro2.SetEditingAllowed(true);
        this.pgrFiltro2.Size = new System.Drawing.Size(347, 262);
        this.pgrFiltro2.TabIndex = 377;
        this.pgrFiltro2.AddSelectionChanged(new System.EventHandler(this.pgrFiltro2_pListaReportes));
        // 
        // separatorControl1
        // 
        this.separatorControl1.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl1.Location = new System.Drawing.Point(20, 234);
        this.separatorControl1.LookAndFeel.SkinName = "Office 2013 Light Gray";
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = "SeparatorControl1";
        this.separatorControl1.Size = new System.Drawing.Size(306, 18);
        this.separatorControl1.TabIndex = 376;
        // 
        // xtraTabControl1
        // 
        this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.xtraTabControl1.Location = new System.Drawing.Point(356, 158);
        this.xtraTabControl1.Name = "xtraTabControl1";
        this.xtraTabControl1.SetToolbarVisible(true);
        this.xtraTabControl1.Size = new System.Drawing.Size(825, 563);
        this.xtraTabControl1.TabIndex = 415;
        // 
        // StudentDebtsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1181, 721);
        this.Controls.Add(this.xtraTabControl1);
        this.Controls.Add(this.sp);
        this.Controls.Add(this.TabPane1);
        this.Controls.Add(this.RibbonControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "StudentDebtsForm";
        this.Ribbon = this.RibbonControl1;
        this.Text = "Visual Académico - Deudas del alumno";
        ((System.ComponentModel.ISupportInitialize)(this.BsBuscadorRangoFechas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TabPane1)).EndInit();
        this.TabPane1.ResumeLayout(false);
        this.tnpParametros.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gpcOpciones)).EndInit();
        this.gpcOpciones.ResumeLayout(false);
        this.gpcOpciones.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chbNoDisponible.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RibbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaP.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaP.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboNivel.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gpcParametroFechas)).EndInit();
        this.gpcParametroFechas.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Only typed to RepDeudasAlumno here, with no data assigned.
    /// </summary>
    private BindingSource BsBuscadorRangoFechas;
    private Label Label2;
    private Label Label1;
    private SplitterControl sp;
    private DevExpress.XtraBars.Navigation.TabPane TabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tnpParametros;
    private DevExpress.XtraEditors.GroupControl gpcOpciones;
    private DevExpress.XtraEditors.GroupControl gpcParametroFechas;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl1;
    private DevExpress.XtraBars.BarButtonItem btnCabecera;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory RibbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage RibbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup RibbonPageGroup1;
    private ReportViewer2 xtraTabControl1;
    private DevExpress.XtraEditors.DateEdit dtpFechaP;
    private AppComboEdit cboNivel;
    private StudyPlanPanel pgrFiltro2;
    private DevExpress.XtraEditors.CheckEdit chbNoDisponible;

    #endregion
}
