/*
 * Defines a ribbon form with a left-docked tab pane that holds a dates group, with start and end
 * editors, and an actions group with an accept button. A ribbon page carries one button that
 * closes the form. On Load the start date comes from CNFunciones.mpObtenerPrimerDiaDelMes for
 * today's month and year, and the end date is today.
 */
using System;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using AppBase;
using AppRep;
using AppNeg;
using AppEnt;

// ----------------------------------------------------------------
// Filtro de Fechas
//
public sealed class MainRibbonForm2 : XtraFormRibbonBase
{
    #region >>> Declaraciones <<<
    private IContainer components = null;
    private Splitter splitter1;
    private Label lblFin;
    private Label lblIni;
    private DateEdit dtFin;
    private DateEdit dtIni;
    private SplitterControl splitterControl1;
    private TabPane tabPane1;
    private TabNavigationPage tabNavigationPage1;
    private GroupControl grpAcciones;
    private GroupControl grpFechas;
    private SimpleButton btAceptar;
    private RibbonControl ribbonControl1;
    private RibbonPageCategory ribbonPageCategory1;
    private RibbonPage ribbonPage1;
    private RibbonPageGroup ribbonPageGroup1;
    private BarButtonItem bbiCerrar;
    #endregion

    #region >>> Constructores <<<
    public MainRibbonForm2()
    {
        // Instanciar
        InitializeComponent();
    }
    #endregion

    #region >>> Eventos del Usuario <<<
    // ---------------------------------------------------------------------------
    // Cargar los datos iniciales del formulario
    void ms_c_onFormLoad(object sender, EventArgs e)
    {
        // Establecer los valoresn por defecto de los campos Fecha Inicial y Fecha Final
        dtIni.DateTime  = CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
        // Load runs after InitializeComponent has set both editors to null, so these are the first
        // values the user sees.
        dtFin.DateTime  = DateTime.Today; 
    }

    // ---------------------------------------------------------------------------
    // Accion que sucede al hacer clic en el boton
    private void ms_btAceptar_Click(object sender, EventArgs e)
    {
        // DesignMode is true when the form is hosted in a designer, and the handler returns
        // straight away in that case.
        if (DesignMode)
            return;
    }

    // ---------------------------------------------------------------------------
    // Cierra el formulario
    private void ms_bbiCerrar_ItemClick(object sender, ItemClickEventArgs e)
    {
        // For a form shown modelessly, Close also disposes it. For a modal form it only ends
        // ShowDialog.
        Close();
    }
    #endregion

    #region >>> Diseñador <<<
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Controls are added in reverse dock order, so the ribbon takes the top and the tab pane docks
    /// to the left beneath it. MaxItemId 2 is one above bbiCerrar's Id of 1, which keeps item Ids
    /// unique when more items are added.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(MainRibbonForm2));
        this.splitter1 = new Splitter();
        this.lblFin = new Label();
        this.lblIni = new Label();
        this.dtFin = new DateEdit();
        this.dtIni = new DateEdit();
        this.splitterControl1 = new SplitterControl();
        this.tabPane1 = new TabPane();
        this.tabNavigationPage1 = new TabNavigationPage();
        this.grpAcciones = new GroupControl();
        this.btAceptar = new SimpleButton();
        this.grpFechas = new GroupControl();
        this.ribbonControl1 = new RibbonControl();
        this.ribbonPageCategory1 = new RibbonPageCategory();
        this.ribbonPage1 = new RibbonPage();
        this.ribbonPageGroup1 = new RibbonPageGroup();
        this.bbiCerrar = new BarButtonItem();
        ((ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).BeginInit();
        ((ISupportInitialize)(this.dtFin.Properties)).BeginInit();
        ((ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).BeginInit();
        ((ISupportInitialize)(this.dtIni.Properties)).BeginInit();
        ((ISupportInitialize)(this.tabPane1)).BeginInit();
        this.tabPane1.SuspendLayout();
        this.tabNavigationPage1.SuspendLayout();
        ((ISupportInitialize)(this.grpAcciones)).BeginInit();
        this.grpAcciones.SuspendLayout();
        ((ISupportInitialize)(this.grpFechas)).BeginInit();
        this.grpFechas.SuspendLayout();
        ((ISupportInitialize)(this.ribbonControl1)).BeginInit();
        this.SuspendLayout();
        // 
        // splitter1
        // 
        this.splitter1.BorderStyle = BorderStyle.Fixed3D;
        this.splitter1.Location = new Point(0, 158);
        this.splitter1.Name = StringLookup.lbz(91645690);
        this.splitter1.Size = new Size(3, 483);
        this.splitter1.TabIndex = 177;
        this.splitter1.TabStop = false;
        // 
        // lblFin
        // 
        this.lblFin.AutoSize = true;
        this.lblFin.Location = new Point(171, 116);
        this.lblFin.Name = StringLookup.lbz(91675862);
        this.lblFin.Size = new Size(35, 13);
        this.lblFin.TabIndex = 198;
        this.lblFin.Text = StringLookup.lbz(91730178);
        // 
        // lblIni
        // 
        this.lblIni.AutoSize = true;
        this.lblIni.Location = new Point(12, 116);
        this.lblIni.Name = StringLookup.lbz(91675865);
        this.lblIni.Size = new Size(37, 13);
        this.lblIni.TabIndex = 197;
        this.lblIni.Text = StringLookup.lbz(91730238);
        // 
        // dtFin
        // 
        this.dtFin.EditValue = null;
        this.dtFin.Location = new Point(210, 112);
        this.dtFin.Name = StringLookup.lbz(91730218);
        this.dtFin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.dtFin.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.dtFin.Size = new Size(110, 20);
        this.dtFin.TabIndex = 196;
        // 
        // dtIni
        // 
        this.dtIni.EditValue = null;
        this.dtIni.Location = new Point(53, 112);
        this.dtIni.Name = StringLookup.lbz(91730268);
        this.dtIni.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.dtIni.Size = new Size(110, 20);
        this.dtIni.TabIndex = 195;
        // 
        // splitterControl1
        // 
        this.splitterControl1.Location = new Point(339, 158);
        this.splitterControl1.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl1.Name = StringLookup.lbz(91673855);
        this.splitterControl1.Size = new Size(5, 483);
        this.splitterControl1.TabIndex = 374;
        this.splitterControl1.TabStop = false;
        // 
        // tabPane1
        // 
        this.tabPane1.Controls.Add(this.tabNavigationPage1);
        this.tabPane1.Dock = DockStyle.Left;
        this.tabPane1.Location = new Point(3, 158);
        this.tabPane1.Name = StringLookup.lbz(91673830);
        this.tabPane1.Pages.AddRange(new NavigationPageBase[] {
            this.tabNavigationPage1});
        this.tabPane1.RegularSize = new Size(336, 483);
        this.tabPane1.SelectedPage = this.tabNavigationPage1;
        this.tabPane1.Size = new Size(336, 483);
        this.tabPane1.TabIndex = 373;
        this.tabPane1.Text = StringLookup.lbz(91673609);
        // 
        // tabNavigationPage1
        // 
        this.tabNavigationPage1.Appearance.BackColor = Color.FromArgb(240, 240, 240);
        this.tabNavigationPage1.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage1.Caption = StringLookup.lbz(91673656);
        this.tabNavigationPage1.Controls.Add(this.grpAcciones);
        this.tabNavigationPage1.Controls.Add(this.grpFechas);
        this.tabNavigationPage1.Name = StringLookup.lbz(91673641);
        this.tabNavigationPage1.Size = new Size(336, 446);
        // 
        // grpAcciones
        // 
        this.grpAcciones.Controls.Add(this.btAceptar);
        this.grpAcciones.Dock = DockStyle.Top;
        this.grpAcciones.GroupStyle = GroupStyle.Light;
        this.grpAcciones.Location = new Point(0, 150);
        this.grpAcciones.Name = StringLookup.lbz(91669798);
        this.grpAcciones.Size = new Size(336, 95);
        this.grpAcciones.TabIndex = 4;
        this.grpAcciones.Text = StringLookup.lbz(91730364);
        // 
        // btAceptar
        // 
        this.btAceptar.Appearance.Font = new Font(StringLookup.lbz(91665213), 8.25F, FontStyle.Bold);
        this.btAceptar.Appearance.Options.UseFont = true;
        this.btAceptar.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btAceptar.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringLookup.lbz(91730388))));
        this.btAceptar.Location = new Point(17, 32);
        this.btAceptar.Name = StringLookup.lbz(91730413);
        this.btAceptar.Size = new Size(303, 47);
        this.btAceptar.TabIndex = 375;
        this.btAceptar.Text = StringLookup.lbz(91730192);
        this.btAceptar.Click += new EventHandler(this.ms_btAceptar_Click);
        // 
        // grpFechas
        // 
        this.grpFechas.Controls.Add(this.lblFin);
        this.grpFechas.Controls.Add(this.dtIni);
        this.grpFechas.Controls.Add(this.lblIni);
        this.grpFechas.Controls.Add(this.dtFin);
        this.grpFechas.Dock = DockStyle.Top;
        this.grpFechas.GroupStyle = GroupStyle.Light;
        this.grpFechas.Location = new Point(0, 0);
        this.grpFechas.Name = StringLookup.lbz(91670204);
        this.grpFechas.Size = new Size(336, 150);
        this.grpFechas.TabIndex = 0;
        this.grpFechas.Text = StringLookup.lbz(91371344);
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = RibbonControlColorScheme.DarkBlue;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.bbiCerrar});
        this.ribbonControl1.Location = new Point(0, 0);
        this.ribbonControl1.MaxItemId = 2;
        this.ribbonControl1.Name = StringLookup.lbz(91680970);
        this.ribbonControl1.PageCategories.AddRange(new RibbonPageCategory[] {
            this.ribbonPageCategory1});
        this.ribbonControl1.Size = new Size(985, 158);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = StringLookup.lbz(91681189);
        this.ribbonPageCategory1.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage1});
        this.ribbonPageCategory1.Text = StringLookup.lbz(91371380);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup1});
        this.ribbonPage1.Name = StringLookup.lbz(91678422);
        this.ribbonPage1.Text = StringLookup.lbz(91371380);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiCerrar);
        this.ribbonPageGroup1.Name = StringLookup.lbz(91681061);
        this.ribbonPageGroup1.Text = StringLookup.lbz(91681061);
        // 
        // bbiCerrar
        // 
        this.bbiCerrar.Caption = StringLookup.lbz(91681168);
        this.bbiCerrar.Id = 1;
        this.bbiCerrar.Name = StringLookup.lbz(91681168);
        this.bbiCerrar.ItemClick += new ItemClickEventHandler(this.ms_bbiCerrar_ItemClick);
        // 
        // MainRibbonForm2
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.ClientSize = new Size(985, 641);
        this.Controls.Add(this.splitterControl1);
        this.Controls.Add(this.tabPane1);
        this.Controls.Add(this.splitter1);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = ((Icon)(resources.GetObject(StringLookup.lbz(91369630))));
        this.Name = StringLookup.lbz(91369640);
        this.Ribbon = this.ribbonControl1;
        this.Text = StringLookup.lbz(91369681);
        this.Load += new EventHandler(this.ms_c_onFormLoad);
        ((ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).EndInit();
        ((ISupportInitialize)(this.dtFin.Properties)).EndInit();
        ((ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).EndInit();
        ((ISupportInitialize)(this.dtIni.Properties)).EndInit();
        ((ISupportInitialize)(this.tabPane1)).EndInit();
        this.tabPane1.ResumeLayout(false);
        this.tabNavigationPage1.ResumeLayout(false);
        ((ISupportInitialize)(this.grpAcciones)).EndInit();
        this.grpAcciones.ResumeLayout(false);
        ((ISupportInitialize)(this.grpFechas)).EndInit();
        this.grpFechas.ResumeLayout(false);
        this.grpFechas.PerformLayout();
        ((ISupportInitialize)(this.ribbonControl1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
