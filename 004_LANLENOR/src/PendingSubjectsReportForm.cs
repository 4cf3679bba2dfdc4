/*
 * Collects report filters and previews a report of students with pending subjects. Load fills the
 * period checklist and disables the level filter. The search box stores the chosen student's ID in
 * its Tag. The preview click joins the checked periods into a comma-separated string, reads the
 * other filters, and asks CNReportes for the data. That data is bound to one of two report
 * classes, picked by cboReporte's index, and shown in reportViewer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppNeg;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using AppBase;
using AppEnt;
using AppRep;
using DevExpress.XtraBars;

public sealed class PendingSubjectsReportForm : XtraFormRibbonBase

{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblCargo;
    private System.Windows.Forms.BindingSource alumnosMateriasBindingSource;
    private System.Windows.Forms.Label lblAlumno;
    private System.Windows.Forms.Label lblReporte;
    private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodoID;
    private System.Windows.Forms.DataGridViewTextBoxColumn colNombre;
    private DevExpress.XtraEditors.SplitterControl splitter;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabFiltros;
    private DevExpress.XtraEditors.GroupControl grpAcciones;
    private DevExpress.XtraEditors.GroupControl grpFiltros;
    private DevExpress.XtraEditors.SimpleButton btnVistaPrevia;
    private ReportViewer2 reportViewer;
    private DevExpress.XtraEditors.ButtonEdit txtCodAlumno;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    public DevExpress.XtraEditors.PanelControl headerPanel;
    public DevExpress.XtraEditors.LabelControl lblTitle;
    public DevExpress.XtraEditors.PictureEdit picLogo;
    private System.Windows.Forms.Label lblPeriodo;
    private AppBase.AppComboEdit cboCargo;
    private DevExpress.XtraEditors.CheckedComboBoxEdit cCkbPeriodo;
    private System.Windows.Forms.BindingSource periodoBindingSource;
    private AppBase.AppComboEdit cboAlumnoCargo;
    private AppBase.AppComboEdit cboNivel;
    private DevExpress.XtraEditors.ComboBoxEdit cboReporte;
    private DevExpress.XtraEditors.CheckEdit chkFiltrarNiveles;

    public PendingSubjectsReportForm()
    {
        InitializeComponent();
    }

    private void PendingSubjectsReportForm_Load(object sender, EventArgs e)
    {
        // btnVistaPrevia_Click branches on this index, so a report layout is selected before the
        // user can preview.
        cboReporte.SelectedIndex = 0;
        CNTablaGenerica gen = new CNTablaGenerica(WinAppSession.pAppSession);

        // Replaces the designer's binding source with the loaded list. btnVistaPrevia_Click casts
        // DataSource back to List<ENTPeriodo>, so it must stay a List.
        var d=            new CNPeriodo(WinAppSession.pAppSession).mpObtenerPeriodos();
        cCkbPeriodo.Properties.DataSource = d;
        // The level filter starts off, and its combo is disabled to match.
        this.chkFiltrarNiveles.Checked = false;
        this.cboNivel.Enabled = false;
    }

    private void chkFiltrarNiveles_CheckedChanged(object sender, EventArgs e)
    {
        // The combo only mirrors the checkbox; btnVistaPrevia_Click also zeroes the level itself
        // when the box is unchecked.
        this.cboNivel.Enabled= chkFiltrarNiveles.Checked;
    }

    private void btnVistaPrevia_Click(object sender, EventArgs e)
    {

        if (!DesignMode)
        {


        
          CNReportes op = new CNReportes(WinAppSession.pAppSession);
        string PeriodosIDs = string.Empty;


        var periodos = cCkbPeriodo.Properties.DataSource  as  List< ENTPeriodo>;
        // Each checked value is looked up in the loaded period list, and values with no match are
        // skipped. With periods 3 and 5 checked, this builds "3,5,".
        foreach (var periodoItem  in cCkbPeriodo.Properties.GetItems().GetCheckedValues())
        {
            var miperiodo = periodos.Where(c => c.PeriodoID == Convert.ToInt16(periodoItem)).SingleOrDefault();
            if (miperiodo != null)
            {
                PeriodosIDs += miperiodo.PeriodoID + ",";
            }
        }

        // Drops the trailing comma, so "3,5," becomes "3,5". With nothing checked, the string
        // stays empty.
        if (PeriodosIDs.Length > 0)
        {
            PeriodosIDs = PeriodosIDs.Substring(0, PeriodosIDs.Length - 1);
        }

            short registroCargo = Convert.ToInt16(cboCargo.EditValue);
            // Tag holds the student ID as a string after a search and 0 after a clear. While it is
            // still null, Convert.ToInt32 gives 0.
            var AlumnoID=             Convert.ToInt32(txtCodAlumno.Tag);
            string alumnoC = Convert.ToString(cboAlumnoCargo.EditValue).Trim(); 
            // A level of 0 is sent whenever the checkbox is unchecked, even if the disabled combo
            // still holds a value.
            short nivelID = Convert.ToInt16(cboNivel.EditValue); if (!chkFiltrarNiveles.Checked) { nivelID = 0; }

        // Index 0 requests the data with 'A' and feeds the student-ordered report. Any other index
        // requests it with 'M' and feeds the subject-ordered report. Both calls pass 0 for the
        // third and fourth arguments.
        if (cboReporte.SelectedIndex == 0) {
            var xml_detalle= op.mpObtenerAlumnosConMateriasPendientes(PeriodosIDs, registroCargo, 0, 0, AlumnoID,'A', alumnoC, nivelID);
                XtraReportAlumnosMateriasCargoOrderAlumno op1 = new XtraReportAlumnosMateriasCargoOrderAlumno(WinAppSession.pAppSession);
                op1.DataSource = xml_detalle;
                reportViewer.mpVistaPreviaXtraReporte(op1);
               
            }
        else
        {
           var xml_detalle=  op.mpObtenerAlumnosConMateriasPendientes(PeriodosIDs, registroCargo, 0, 0, AlumnoID,'M', alumnoC, nivelID); 
                XtraReportAlumnosMateriasCargoOrderMateria op1 = new XtraReportAlumnosMateriasCargoOrderMateria(WinAppSession.pAppSession);
                op1.DataSource = xml_detalle;
                reportViewer.mpVistaPreviaXtraReporte(op1);
              
             
        }
        }
    }

    private void btnAlumnosSearch_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Buttons are added in the order Search then Delete, so index 0 opens the lookup and any
        // other button clears the selection.
        if (e.Button.Index == 0)
        {
            LookupListControl frm = new LookupListControl(LookupListControl.SearchKind.AbrirVentana
                , LookupListControl.SearchSource.Nombre);
            if (DialogHelper.ShowOverlaySplash(frm) == DialogResult.OK)
            {

                // The ID is kept in Tag while the visible value shows the full name, or an empty
                // string when the name is null.
                txtCodAlumno.Tag = Convert.ToString(frm.Student.AlumnoID).Trim();
                txtCodAlumno.EditValue = (frm.Student.NombresCompletosAlumno == null ? string.Empty : frm.Student.NombresCompletosAlumno); ;
            }
        }
        else
        {
            // Resets Tag to 0 so the next preview sends no student ID.
            txtCodAlumno.Tag = 0;
            txtCodAlumno.EditValue = string.Empty; 
        }
    }

    private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and wires the Load, preview Click, search ButtonClick, checkbox
    /// CheckedChanged and ribbon close handlers. cCkbPeriodo is first bound to periodoBindingSource
    /// here and rebound to a list on Load.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.Label lblAlumnoCargo;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PendingSubjectsReportForm));
        this.alumnosMateriasBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.lblReporte = new System.Windows.Forms.Label();
        this.lblAlumno = new System.Windows.Forms.Label();
        this.lblCargo = new System.Windows.Forms.Label();
        this.colPeriodoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colNombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.splitter = new DevExpress.XtraEditors.SplitterControl();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabFiltros = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.grpAcciones = new DevExpress.XtraEditors.GroupControl();
        this.btnVistaPrevia = new DevExpress.XtraEditors.SimpleButton();
        this.grpFiltros = new DevExpress.XtraEditors.GroupControl();
        this.cboAlumnoCargo = new AppBase.AppComboEdit();
        this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.lblPeriodo = new System.Windows.Forms.Label();
        this.cboCargo = new AppBase.AppComboEdit();
        this.cCkbPeriodo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.periodoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.txtCodAlumno = new DevExpress.XtraEditors.ButtonEdit();
        this.reportViewer = new ReportViewer2();
        this.headerPanel = new DevExpress.XtraEditors.PanelControl();
        this.lblTitle = new DevExpress.XtraEditors.LabelControl();
        this.picLogo = new DevExpress.XtraEditors.PictureEdit();
        this.cboNivel = new AppBase.AppComboEdit();
        this.cboReporte = new DevExpress.XtraEditors.ComboBoxEdit();
        this.chkFiltrarNiveles = new DevExpress.XtraEditors.CheckEdit();
        lblAlumnoCargo = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.alumnosMateriasBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).BeginInit();
        this.grpAcciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).BeginInit();
        this.grpFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboAlumnoCargo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCargo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cCkbPeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.periodoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCodAlumno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
        this.headerPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboNivel.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboReporte.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkFiltrarNiveles.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblAlumnoCargo
        // 
        lblAlumnoCargo.AutoSize = true;
        lblAlumnoCargo.Location = new System.Drawing.Point(10, 160);
        lblAlumnoCargo.Name = StringResources.Get(87229264);
        lblAlumnoCargo.Size = new System.Drawing.Size(40, 13);
        lblAlumnoCargo.TabIndex = 349;
        lblAlumnoCargo.Text = StringResources.Get(87248726);
        // 
        // alumnosMateriasBindingSource
        // 
        this.alumnosMateriasBindingSource.DataSource = typeof(AppEnt.ENTGetAlumnosMateriasPendientes_Result);
        // 
        // lblReporte
        // 
        this.lblReporte.AutoSize = true;
        this.lblReporte.Location = new System.Drawing.Point(134, 160);
        this.lblReporte.Name = StringResources.Get(87243522);
        this.lblReporte.Size = new System.Drawing.Size(66, 13);
        this.lblReporte.TabIndex = 201;
        this.lblReporte.Text = StringResources.Get(87491835);
        // 
        // lblAlumno
        // 
        this.lblAlumno.AutoSize = true;
        this.lblAlumno.Location = new System.Drawing.Point(10, 115);
        this.lblAlumno.Name = StringResources.Get(87243533);
        this.lblAlumno.Size = new System.Drawing.Size(171, 13);
        this.lblAlumno.TabIndex = 199;
        this.lblAlumno.Text = StringResources.Get(87491717);
        // 
        // lblCargo
        // 
        this.lblCargo.AutoSize = true;
        this.lblCargo.Location = new System.Drawing.Point(10, 72);
        this.lblCargo.Name = StringResources.Get(87243387);
        this.lblCargo.Size = new System.Drawing.Size(107, 13);
        this.lblCargo.TabIndex = 180;
        this.lblCargo.Text = StringResources.Get(87235351);
        // 
        // colPeriodoID
        // 
        this.colPeriodoID.HeaderText = StringResources.Get(87247311);
        this.colPeriodoID.Name = StringResources.Get(87229978);
        this.colPeriodoID.Visible = false;
        // 
        // colNombre
        // 
        this.colNombre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colNombre.HeaderText = StringResources.Get(87097478);
        this.colNombre.Name = StringResources.Get(87230011);
        // 
        // splitter
        // 
        this.splitter.Location = new System.Drawing.Point(336, 194);
        this.splitter.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitter.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitter.Name = StringResources.Get(87241515);
        this.splitter.Size = new System.Drawing.Size(5, 526);
        this.splitter.TabIndex = 374;
        this.splitter.TabStop = false;
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabFiltros);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 194);
        this.tabPane.Name = StringResources.Get(87241522);
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabFiltros});
        this.tabPane.RegularSize = new System.Drawing.Size(336, 526);
        this.tabPane.SelectedPage = this.tabFiltros;
        this.tabPane.Size = new System.Drawing.Size(336, 526);
        this.tabPane.TabIndex = 373;
        this.tabPane.Text = StringResources.Get(87241693);
        // 
        // tabFiltros
        // 
        this.tabFiltros.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tabFiltros.Appearance.Options.UseBackColor = true;
        this.tabFiltros.Caption = StringResources.Get(87241708);
        this.tabFiltros.Controls.Add(this.grpAcciones);
        this.tabFiltros.Controls.Add(this.grpFiltros);
        this.tabFiltros.Name = StringResources.Get(87241725);
        this.tabFiltros.Size = new System.Drawing.Size(336, 489);
        // 
        // grpAcciones
        // 
        this.grpAcciones.Controls.Add(this.btnVistaPrevia);
        this.grpAcciones.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpAcciones.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpAcciones.Location = new System.Drawing.Point(0, 280);
        this.grpAcciones.Name = StringResources.Get(87237362);
        this.grpAcciones.Size = new System.Drawing.Size(336, 87);
        this.grpAcciones.TabIndex = 0;
        this.grpAcciones.Text = StringResources.Get(87158971);
        // 
        // btnVistaPrevia
        // 
        this.btnVistaPrevia.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnVistaPrevia.Appearance.Options.UseFont = true;
        this.btnVistaPrevia.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnVistaPrevia.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87184896))));
        this.btnVistaPrevia.Location = new System.Drawing.Point(17, 30);
        this.btnVistaPrevia.Name = StringResources.Get(87184953);
        this.btnVistaPrevia.Size = new System.Drawing.Size(303, 47);
        this.btnVistaPrevia.TabIndex = 0;
        this.btnVistaPrevia.Text = StringResources.Get(87185092);
        this.btnVistaPrevia.Click += new System.EventHandler(this.btnVistaPrevia_Click);
        // 
        // grpFiltros
        // 
        this.grpFiltros.Controls.Add(this.chkFiltrarNiveles);
        this.grpFiltros.Controls.Add(this.cboReporte);
        this.grpFiltros.Controls.Add(this.cboNivel);
        this.grpFiltros.Controls.Add(this.cboAlumnoCargo);
        this.grpFiltros.Controls.Add(this.lblPeriodo);
        this.grpFiltros.Controls.Add(this.cboCargo);
        this.grpFiltros.Controls.Add(this.cCkbPeriodo);
        this.grpFiltros.Controls.Add(lblAlumnoCargo);
        this.grpFiltros.Controls.Add(this.lblCargo);
        this.grpFiltros.Controls.Add(this.lblAlumno);
        this.grpFiltros.Controls.Add(this.lblReporte);
        this.grpFiltros.Controls.Add(this.txtCodAlumno);
        this.grpFiltros.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpFiltros.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpFiltros.Location = new System.Drawing.Point(0, 0);
        this.grpFiltros.Name = StringResources.Get(87236968);
        this.grpFiltros.Size = new System.Drawing.Size(336, 280);
        this.grpFiltros.TabIndex = 0;
        this.grpFiltros.Text = StringResources.Get(87236877);
        // 
        // cboAlumnoCargo
        // 
        this.cboAlumnoCargo.Location = new System.Drawing.Point(10, 178);
        this.cboAlumnoCargo.MenuManager = this.ribbon;
        this.cboAlumnoCargo.Name = StringResources.Get(87243543);
        this.cboAlumnoCargo.pAbrirEnSetFocus = false;
        this.cboAlumnoCargo.pCaptionDisplay = null;
        this.cboAlumnoCargo.pDisplayMember = null;
        this.cboAlumnoCargo.pFiltro1 = StringResources.Get(87492439);
        this.cboAlumnoCargo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboAlumnoCargo.Properties.NullText = "";
        this.cboAlumnoCargo.pSeleccionarTodos = false;
        this.cboAlumnoCargo.pTabla = AppNeg.enTabla.AlumnoCargo;
        this.cboAlumnoCargo.pTextoTodos = StringResources.Get(87248122);
        this.cboAlumnoCargo.pUbicarPrimerItem = true;
        this.cboAlumnoCargo.pValueMember = null;
        this.cboAlumnoCargo.Size = new System.Drawing.Size(121, 20);
        this.cboAlumnoCargo.TabIndex = 442;
        // 
        // ribbon
        // 
        this.ribbon.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbon.ExpandCollapseItem,
        this.ribbon.SearchEditItem,
        this.barButtonItem1});
        this.ribbon.Location = new System.Drawing.Point(0, 0);
        this.ribbon.MaxItemId = 2;
        this.ribbon.Name = StringResources.Get(87234334);
        this.ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbon.Size = new System.Drawing.Size(1152, 158);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = StringResources.Get(87256909);
        this.barButtonItem1.Id = 1;
        this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.barButtonItem1.Name = StringResources.Get(87234116);
        this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87234161);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(87491775);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup});
        this.ribbonPage.Name = StringResources.Get(87228674);
        this.ribbonPage.Text = StringResources.Get(87491775);
        // 
        // ribbonPageGroup
        // 
        this.ribbonPageGroup.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup.Name = StringResources.Get(87234289);
        this.ribbonPageGroup.Text = StringResources.Get(87256909);
        // 
        // lblPeriodo
        // 
        this.lblPeriodo.AutoSize = true;
        this.lblPeriodo.Location = new System.Drawing.Point(10, 30);
        this.lblPeriodo.Name = StringResources.Get(87243589);
        this.lblPeriodo.Size = new System.Drawing.Size(88, 13);
        this.lblPeriodo.TabIndex = 440;
        this.lblPeriodo.Text = StringResources.Get(87493446);
        // 
        // cboCargo
        // 
        this.cboCargo.Location = new System.Drawing.Point(10, 89);
        this.cboCargo.MenuManager = this.ribbon;
        this.cboCargo.Name = StringResources.Get(87248105);
        this.cboCargo.pAbrirEnSetFocus = false;
        this.cboCargo.pCaptionDisplay = null;
        this.cboCargo.pDisplayMember = null;
        this.cboCargo.pFiltro1 = null;
        this.cboCargo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCargo.Properties.NullText = "";
        this.cboCargo.pSeleccionarTodos = false;
        this.cboCargo.pTabla = AppNeg.enTabla.Cargo;
        this.cboCargo.pTextoTodos = StringResources.Get(87248122);
        this.cboCargo.pUbicarPrimerItem = true;
        this.cboCargo.pValueMember = null;
        this.cboCargo.Size = new System.Drawing.Size(316, 20);
        this.cboCargo.TabIndex = 439;
        // 
        // cCkbPeriodo
        // 
        this.cCkbPeriodo.Location = new System.Drawing.Point(10, 47);
        this.cCkbPeriodo.Name = StringResources.Get(87493486);
        this.cCkbPeriodo.Properties.AllowMultiSelect = true;
        this.cCkbPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cCkbPeriodo.Properties.DataSource = this.periodoBindingSource;
        this.cCkbPeriodo.Properties.DisplayMember = StringResources.Get(87256745);
        this.cCkbPeriodo.Properties.SelectAllItemCaption = StringResources.Get(87182095);
        this.cCkbPeriodo.Properties.ValueMember = StringResources.Get(87247311);
        this.cCkbPeriodo.Size = new System.Drawing.Size(316, 20);
        this.cCkbPeriodo.TabIndex = 438;
        // 
        // periodoBindingSource
        // 
        this.periodoBindingSource.DataSource = typeof(AppEnt.ENTPeriodo);
        // 
        // txtCodAlumno
        // 
        this.txtCodAlumno.Location = new System.Drawing.Point(10, 132);
        this.txtCodAlumno.Name = StringResources.Get(87060695);
        this.txtCodAlumno.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtCodAlumno.Properties.Appearance.Options.UseFont = true;
        this.txtCodAlumno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.txtCodAlumno.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.txtCodAlumno.Size = new System.Drawing.Size(316, 20);
        this.txtCodAlumno.TabIndex = 2;
        this.txtCodAlumno.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnAlumnosSearch_Click);
        // 
        // reportViewer
        // 
        this.reportViewer.Appearance.BackColor = System.Drawing.Color.White;
        this.reportViewer.Appearance.Options.UseBackColor = true;
        this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.reportViewer.Location = new System.Drawing.Point(341, 194);
        this.reportViewer.Name = StringResources.Get(87285976);
        this.reportViewer.mpMostrarBarraHerramientas(true);
        this.reportViewer.Size = new System.Drawing.Size(811, 526);
        this.reportViewer.TabIndex = 375;
        // 
        // headerPanel
        // 
        this.headerPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.headerPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.headerPanel.Appearance.Options.UseBackColor = true;
        this.headerPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.headerPanel.Controls.Add(this.lblTitle);
        this.headerPanel.Controls.Add(this.picLogo);
        this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.headerPanel.Location = new System.Drawing.Point(0, 158);
        this.headerPanel.Name = StringResources.Get(87286172);
        this.headerPanel.Size = new System.Drawing.Size(1152, 36);
        this.headerPanel.TabIndex = 411;
        // 
        // lblTitle
        // 
        this.lblTitle.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.lblTitle.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblTitle.Appearance.Options.UseFont = true;
        this.lblTitle.Appearance.Options.UseForeColor = true;
        this.lblTitle.Appearance.Options.UseTextOptions = true;
        this.lblTitle.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblTitle.Location = new System.Drawing.Point(43, 0);
        this.lblTitle.Name = StringResources.Get(87286161);
        this.lblTitle.Size = new System.Drawing.Size(1109, 36);
        this.lblTitle.TabIndex = 1;
        this.lblTitle.Text = StringResources.Get(87493493);
        // 
        // picLogo
        // 
        this.picLogo.Dock = System.Windows.Forms.DockStyle.Left;
        this.picLogo.EditValue = resources.GetObject(StringResources.Get(87178559));
        this.picLogo.Location = new System.Drawing.Point(0, 0);
        this.picLogo.Name = StringResources.Get(87178719);
        this.picLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.picLogo.Properties.Appearance.Options.UseBackColor = true;
        this.picLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.picLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picLogo.Size = new System.Drawing.Size(43, 36);
        this.picLogo.TabIndex = 0;
        // 
        // cboNivel
        // 
        this.cboNivel.Location = new System.Drawing.Point(10, 247);
        this.cboNivel.MenuManager = this.ribbon;
        this.cboNivel.Name = StringResources.Get(87232966);
        this.cboNivel.pAbrirEnSetFocus = false;
        this.cboNivel.pCaptionDisplay = null;
        this.cboNivel.pDisplayMember = null;
        this.cboNivel.pFiltro1 = null;
        this.cboNivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboNivel.Properties.NullText = "";
        this.cboNivel.pSeleccionarTodos = false;
        this.cboNivel.pTabla = AppNeg.enTabla.Nivel;
        this.cboNivel.pTextoTodos = StringResources.Get(87248122);
        this.cboNivel.pUbicarPrimerItem = true;
        this.cboNivel.pValueMember = null;
        this.cboNivel.Size = new System.Drawing.Size(316, 20);
        this.cboNivel.TabIndex = 443;
        // 
        // cboReporte
        // 
        this.cboReporte.Location = new System.Drawing.Point(137, 178);
        this.cboReporte.MenuManager = this.ribbon;
        this.cboReporte.Name = StringResources.Get(87493518);
        this.cboReporte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboReporte.Properties.Items.AddRange(new object[] {
        StringResources.Get(87493530),
        StringResources.Get(87493539)});
        this.cboReporte.Size = new System.Drawing.Size(189, 20);
        this.cboReporte.TabIndex = 444;
        // 
        // chkFiltrarNiveles
        // 
        this.chkFiltrarNiveles.Location = new System.Drawing.Point(10, 204);
        this.chkFiltrarNiveles.MenuManager = this.ribbon;
        this.chkFiltrarNiveles.Name = StringResources.Get(87493189);
        this.chkFiltrarNiveles.Properties.Appearance.Options.UseTextOptions = true;
        this.chkFiltrarNiveles.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.chkFiltrarNiveles.Properties.AutoHeight = false;
        this.chkFiltrarNiveles.Properties.Caption = StringResources.Get(87493229);
        this.chkFiltrarNiveles.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.chkFiltrarNiveles.Size = new System.Drawing.Size(316, 37);
        this.chkFiltrarNiveles.TabIndex = 445;
        this.chkFiltrarNiveles.CheckedChanged += new System.EventHandler(this.chkFiltrarNiveles_CheckedChanged);
        // 
        // PendingSubjectsReportForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1152, 720);
        this.Controls.Add(this.reportViewer);
        this.Controls.Add(this.splitter);
        this.Controls.Add(this.tabPane);
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.ribbon);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87493183))));
        this.Name = StringResources.Get(87493348);
        this.Ribbon = this.ribbon;
        this.Text = StringResources.Get(87493248);
        this.Load += new System.EventHandler(this.PendingSubjectsReportForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.alumnosMateriasBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabFiltros.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).EndInit();
        this.grpAcciones.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).EndInit();
        this.grpFiltros.ResumeLayout(false);
        this.grpFiltros.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboAlumnoCargo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCargo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cCkbPeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.periodoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCodAlumno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
        this.headerPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboNivel.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboReporte.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkFiltrarNiveles.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
