/*
 * Builds an enrollment report for one staff member, school group and date range, and shows it in
 * the embedded report viewer. mvLoad presets both dates to the current month. The search button on
 * btnPersonal opens a lookup dialog and stores the chosen staff ID as a string in the editor's
 * Tag. btnVer_Click reads the group, that Tag and the dates, fetches rows through CNReportes and
 * binds them to XtraReportMatriculadosXUsuario.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using AppBase;
using AppNeg;
using AppEnt;
using AppRep;

public sealed class EnrollmentsByUserForm : AppBase.XtraFormRibbonBase
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblGrupoEscolar;
    private System.Windows.Forms.Splitter splitter;
    private System.Windows.Forms.Label lblPersonal;
    private System.Windows.Forms.Label lblFechaFinal;
    private System.Windows.Forms.Label lblFechaInicial;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.SimpleButton btnVer;
    private DevExpress.XtraEditors.DateEdit dtpFechaFinal;
    private DevExpress.XtraEditors.DateEdit dtpFechaInicial;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage;
    private DevExpress.XtraEditors.GroupControl grpAcciones;
    private DevExpress.XtraEditors.GroupControl grpFiltros;
    private ReportViewer2 pdfViewer;
    private DevExpress.XtraEditors.ButtonEdit btnPersonal;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup;
    private DevExpress.XtraBars.BarButtonItem btnCancelar;
    private AppBase.AppComboEdit lkeGrupoEscolar;

    public EnrollmentsByUserForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs base loading first, then fills the range from the first to the last day of today's
    /// month.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        this.dtpFechaInicial.EditValue = CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
        this.dtpFechaFinal.EditValue = CNFunciones.mpObtenerUltimoDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
    }

    private void btnVer_Click(object sender, EventArgs e)
    {

        // With no staff chosen yet, Tag falls back to the same resource default that clearing
        // uses, so the ID parse has input.
        if (this.btnPersonal.Tag == null)
            this.btnPersonal.Tag = StringResources.Get(87229859);

        AppRep.XtraReportMatriculadosXUsuario x;
        short intOpE;
        int intPersonalID;
        // A null group selection converts to 0 rather than throwing.
        intOpE = Convert.ToInt16(this.lkeGrupoEscolar.EditValue);
        // The ID is parsed as Int32, matching the type of intPersonalID.
        intPersonalID = Convert.ToInt32(Convert.ToString(this.btnPersonal.Tag).Trim() == string.Empty ? StringResources.Get(87229859) : Convert.ToString(this.btnPersonal.Tag).Trim());
        List<ENTGetMatriculasPorUsuario_Result> lista;
        DateTime? FechaInicial = null;
        DateTime? FechaFinal = null;
        // Convert.ToDateTime turns a null EditValue into DateTime.MinValue, so these nullables
        // always hold a value when passed on.
        FechaInicial = Convert.ToDateTime(this.dtpFechaInicial.EditValue);
        FechaFinal = Convert.ToDateTime(this.dtpFechaFinal.EditValue);
        lista = new CNReportes(AppBase.WinAppSession.pAppSession).mpMatriculadosXUsuarioDetallado(intPersonalID, intOpE, FechaInicial, FechaFinal);

        // A new report instance is built on each click and replaces whatever the viewer showed.
        x = new AppRep.XtraReportMatriculadosXUsuario(AppBase.WinAppSession.pAppSession);
        x.DataSource = lista;
        this.pdfViewer.mvMostrarReporte(x);
    }

    private void xtraForm_Load(object sender, EventArgs e)
    {

    }

    private void btnPersonal_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Index 0 is the Search button, the first one added in InitializeComponent; any other
        // index is the Delete button.
        if (e.Button.Index == 0)
        {
            var frm = new LookupListControl(LookupListControl.SearchKind.ReportePorUsuario, LookupListControl.SearchSource.Default);
            if (DialogHelper.ShowOverlaySplash(frm) == DialogResult.OK)
            {
                this.btnPersonal.EditValue = frm.Staff.NombresCompletosPersonal;
                // The Tag carries the ID that btnVer_Click parses, while EditValue only shows the
                // name.
                this.btnPersonal.Tag = Convert.ToString(frm.Staff.PersonalID);
            }
        }
        else
        {
            // Clearing restores the default Tag, so the next report runs without a specific staff
            // member.
            this.btnPersonal.Text = string.Empty;
            this.btnPersonal.Tag = StringResources.Get(87229859);
        }
    }

    private void btnCancelar_Click(object sender, ItemClickEventArgs e)
    {
        this.Close();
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
    /// Lays out the filters group above the actions group in a left tab pane, then a splitter and a
    /// fill-docked viewer under the ribbon.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnrollmentsByUserForm));
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.lblFechaFinal = new System.Windows.Forms.Label();
        this.lblFechaInicial = new System.Windows.Forms.Label();
        this.lblPersonal = new System.Windows.Forms.Label();
        this.lblGrupoEscolar = new System.Windows.Forms.Label();
        this.splitter = new System.Windows.Forms.Splitter();
        this.btnVer = new DevExpress.XtraEditors.SimpleButton();
        this.dtpFechaInicial = new DevExpress.XtraEditors.DateEdit();
        this.dtpFechaFinal = new DevExpress.XtraEditors.DateEdit();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.grpAcciones = new DevExpress.XtraEditors.GroupControl();
        this.grpFiltros = new DevExpress.XtraEditors.GroupControl();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnCancelar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.lkeGrupoEscolar = new AppBase.AppComboEdit();
        this.btnPersonal = new DevExpress.XtraEditors.ButtonEdit();
        this.pdfViewer = new ReportViewer2();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicial.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinal.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabNavigationPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).BeginInit();
        this.grpAcciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).BeginInit();
        this.grpFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkeGrupoEscolar.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnPersonal.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.ENTGetMatriculasPorUsuario_Result);
        // 
        // lblFechaFinal
        // 
        this.lblFechaFinal.AutoSize = true;
        this.lblFechaFinal.Location = new System.Drawing.Point(179, 119);
        this.lblFechaFinal.Name = StringResources.Get(87498147);
        this.lblFechaFinal.Size = new System.Drawing.Size(35, 13);
        this.lblFechaFinal.TabIndex = 247;
        this.lblFechaFinal.Text = StringResources.Get(87185110);
        this.lblFechaFinal.Visible = false;
        // 
        // lblFechaInicial
        // 
        this.lblFechaInicial.AutoSize = true;
        this.lblFechaInicial.Location = new System.Drawing.Point(10, 119);
        this.lblFechaInicial.Name = StringResources.Get(87497930);
        this.lblFechaInicial.Size = new System.Drawing.Size(37, 13);
        this.lblFechaInicial.TabIndex = 244;
        this.lblFechaInicial.Text = StringResources.Get(87185130);
        this.lblFechaInicial.Visible = false;
        // 
        // lblPersonal
        // 
        this.lblPersonal.AutoSize = true;
        this.lblPersonal.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPersonal.Location = new System.Drawing.Point(10, 76);
        this.lblPersonal.Name = StringResources.Get(87229264);
        this.lblPersonal.Size = new System.Drawing.Size(43, 13);
        this.lblPersonal.TabIndex = 208;
        this.lblPersonal.Text = StringResources.Get(87085755);
        // 
        // lblGrupoEscolar
        // 
        this.lblGrupoEscolar.AutoSize = true;
        this.lblGrupoEscolar.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblGrupoEscolar.Location = new System.Drawing.Point(10, 31);
        this.lblGrupoEscolar.Name = StringResources.Get(87229285);
        this.lblGrupoEscolar.Size = new System.Drawing.Size(43, 13);
        this.lblGrupoEscolar.TabIndex = 189;
        this.lblGrupoEscolar.Text = StringResources.Get(87232983);
        // 
        // splitter
        // 
        this.splitter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.splitter.Location = new System.Drawing.Point(336, 158);
        this.splitter.Name = StringResources.Get(87261486);
        this.splitter.Size = new System.Drawing.Size(3, 473);
        this.splitter.TabIndex = 173;
        this.splitter.TabStop = false;
        // 
        // btnVer
        // 
        this.btnVer.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnVer.Appearance.Options.UseFont = true;
        this.btnVer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnVer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87184896))));
        this.btnVer.Location = new System.Drawing.Point(16, 33);
        this.btnVer.Name = StringResources.Get(87184953);
        this.btnVer.Size = new System.Drawing.Size(309, 47);
        this.btnVer.TabIndex = 375;
        this.btnVer.Text = StringResources.Get(87185092);
        this.btnVer.Click += new System.EventHandler(this.btnVer_Click);
        // 
        // dtpFechaInicial
        // 
        this.dtpFechaInicial.EditValue = null;
        this.dtpFechaInicial.Location = new System.Drawing.Point(10, 135);
        this.dtpFechaInicial.Name = StringResources.Get(87185032);
        this.dtpFechaInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaInicial.Properties.EditFormat.FormatString = string.Empty;
        this.dtpFechaInicial.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpFechaInicial.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtpFechaInicial.Size = new System.Drawing.Size(157, 20);
        this.dtpFechaInicial.TabIndex = 377;
        // 
        // dtpFechaFinal
        // 
        this.dtpFechaFinal.EditValue = null;
        this.dtpFechaFinal.Location = new System.Drawing.Point(179, 135);
        this.dtpFechaFinal.Name = StringResources.Get(87185150);
        this.dtpFechaFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaFinal.Properties.EditFormat.FormatString = string.Empty;
        this.dtpFechaFinal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpFechaFinal.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtpFechaFinal.Size = new System.Drawing.Size(146, 20);
        this.dtpFechaFinal.TabIndex = 378;
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabNavigationPage);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 158);
        this.tabPane.Name = StringResources.Get(87241522);
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage});
        this.tabPane.RegularSize = new System.Drawing.Size(336, 473);
        this.tabPane.SelectedPage = this.tabNavigationPage;
        this.tabPane.Size = new System.Drawing.Size(336, 473);
        this.tabPane.TabIndex = 371;
        this.tabPane.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPage
        // 
        this.tabNavigationPage.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.tabNavigationPage.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage.Caption = StringResources.Get(87241708);
        this.tabNavigationPage.Controls.Add(this.grpAcciones);
        this.tabNavigationPage.Controls.Add(this.grpFiltros);
        this.tabNavigationPage.Name = StringResources.Get(87241725);
        this.tabNavigationPage.Size = new System.Drawing.Size(336, 436);
        // 
        // grpAcciones
        // 
        this.grpAcciones.Controls.Add(this.btnVer);
        this.grpAcciones.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpAcciones.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpAcciones.Location = new System.Drawing.Point(0, 179);
        this.grpAcciones.Name = StringResources.Get(87237362);
        this.grpAcciones.Size = new System.Drawing.Size(336, 96);
        this.grpAcciones.TabIndex = 4;
        this.grpAcciones.Text = StringResources.Get(87501154);
        // 
        // grpFiltros
        // 
        this.grpFiltros.Controls.Add(this.lkeGrupoEscolar);
        this.grpFiltros.Controls.Add(this.dtpFechaFinal);
        this.grpFiltros.Controls.Add(this.dtpFechaInicial);
        this.grpFiltros.Controls.Add(this.lblGrupoEscolar);
        this.grpFiltros.Controls.Add(this.lblPersonal);
        this.grpFiltros.Controls.Add(this.lblFechaFinal);
        this.grpFiltros.Controls.Add(this.lblFechaInicial);
        this.grpFiltros.Controls.Add(this.btnPersonal);
        this.grpFiltros.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpFiltros.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpFiltros.Location = new System.Drawing.Point(0, 0);
        this.grpFiltros.Name = StringResources.Get(87236968);
        this.grpFiltros.Size = new System.Drawing.Size(336, 179);
        this.grpFiltros.TabIndex = 0;
        this.grpFiltros.Text = StringResources.Get(87236877);
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.btnCancelar});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 2;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1205, 158);
        // 
        // btnCancelar
        // 
        this.btnCancelar.Caption = StringResources.Get(87256909);
        this.btnCancelar.Id = 1;
        this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.btnCancelar.Name = StringResources.Get(87234116);
        this.btnCancelar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelar_Click);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87234161);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(87501062);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup});
        this.ribbonPage.Name = StringResources.Get(87228674);
        this.ribbonPage.Text = StringResources.Get(87501062);
        // 
        // ribbonPageGroup
        // 
        this.ribbonPageGroup.ItemLinks.Add(this.btnCancelar);
        this.ribbonPageGroup.Name = StringResources.Get(87234289);
        this.ribbonPageGroup.Text = StringResources.Get(87256909);
        // 
        // lkeGrupoEscolar
        // 
        this.lkeGrupoEscolar.Location = new System.Drawing.Point(10, 49);
        this.lkeGrupoEscolar.MenuManager = this.ribbonControl;
        this.lkeGrupoEscolar.Name = StringResources.Get(87232966);
        this.lkeGrupoEscolar.pAbrirEnSetFocus = false;
        this.lkeGrupoEscolar.pCaptionDisplay = null;
        this.lkeGrupoEscolar.pDisplayMember = null;
        this.lkeGrupoEscolar.pFiltro1 = null;
        this.lkeGrupoEscolar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkeGrupoEscolar.Properties.NullText = string.Empty;
        this.lkeGrupoEscolar.pSeleccionarTodos = false;
        this.lkeGrupoEscolar.pTabla = AppNeg.enTabla.GrupoEscolar;
        this.lkeGrupoEscolar.pTextoTodos = StringResources.Get(87248122);
        this.lkeGrupoEscolar.pUbicarPrimerItem = true;
        this.lkeGrupoEscolar.pValueMember = null;
        this.lkeGrupoEscolar.Size = new System.Drawing.Size(315, 20);
        this.lkeGrupoEscolar.TabIndex = 379;
        // 
        // btnPersonal
        // 
        this.btnPersonal.Location = new System.Drawing.Point(10, 92);
        this.btnPersonal.Name = StringResources.Get(87501093);
        this.btnPersonal.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnPersonal.Properties.Appearance.Options.UseFont = true;
        this.btnPersonal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.btnPersonal.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.btnPersonal.Size = new System.Drawing.Size(315, 20);
        this.btnPersonal.TabIndex = 202;
        this.btnPersonal.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnPersonal_ButtonClick);
        // 
        // pdfViewer
        // 
        this.pdfViewer.Appearance.BackColor = System.Drawing.Color.White;
        this.pdfViewer.Appearance.Options.UseBackColor = true;
        this.pdfViewer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pdfViewer.Location = new System.Drawing.Point(339, 158);
        this.pdfViewer.Name = StringResources.Get(87285976);
        this.pdfViewer.mvMostrarBarra(true);
        this.pdfViewer.Size = new System.Drawing.Size(866, 473);
        this.pdfViewer.TabIndex = 372;
        // 
        // EnrollmentsByUserForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1205, 631);
        this.Controls.Add(this.pdfViewer);
        this.Controls.Add(this.splitter);
        this.Controls.Add(this.tabPane);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87501110))));
        this.Name = StringResources.Get(87501285);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87501062);
        this.Load += new System.EventHandler(this.xtraForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicial.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinal.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabNavigationPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).EndInit();
        this.grpAcciones.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).EndInit();
        this.grpFiltros.ResumeLayout(false);
        this.grpFiltros.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkeGrupoEscolar.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnPersonal.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
