/*
 * Shows two debt reports for the careers the user checks within a chosen academic cycle and year.
 * Changing the year or cycle calls CargarCarreras, which replaces the shared carreras list,
 * rebinds the checked combo to it and checks every entry. The print button then resolves the
 * checked ids against that same list, filters the debt data to those careers and binds one report
 * to each tab of the right-hand pane.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public sealed class DebtReportsForm : XtraFormRibbonBase
{
    #region Variables
    private IContainer components;
    private Label lblTipoCarrera;
    private RCZAComboAutoFill cmbTipoEst;
    private Label lblAnho;
    private RCZAComboAutoFill cmbPeriodoAcad;
    private RCZAComboAutoFill cmbTipoCarrera;
    private DataGridViewTextBoxColumn colIdTransferencia;
    private DataGridViewTextBoxColumn colHtml;
    private SplitterControl splitterControl;
    private TabPane navigationPane1;
    private TabNavigationPage navigationPage1;
    private GroupControl grpCarreras;
    private GroupControl grpPeriodo;
    private GroupControl grpImprimir;
    private GroupControl grpCalendario;
    private SimpleButton btnImprimir;
    private AppComboEdit luPlanEstudio;
    private AppComboEdit luAnho;
    private AppComboEdit luCiclo;
    private RibbonControl ribbonControl1;
    private BarButtonItem barButtonItem1;
    private RibbonPageCategory ribbonPageCategory1;
    private RibbonPage rbGeneracion;
    private RibbonPageGroup rbpgPrincipal;
    private ReportViewer2 reportView1;
    private TabPane navigationPane2;
    private TabNavigationPage navigationPage2;
    private TabNavigationPage navigationPage3;
    private ReportViewer2 reportView2;
    /// <summary>
    /// Careers last loaded by CargarCarreras; GenerarReportes looks checked ids up here, so this
    /// list must stay the one bound to chkCarreras.
    /// </summary>
    private List<ENTCarrera> carreras = new List<ENTCarrera>();
    private CheckedComboBoxEdit chkCarreras;
    private BindingSource bindingSourceCarreras;
    #endregion

    #region Constructor
    public DebtReportsForm()
	{
       InitializeComponent();
    }
    #endregion

    #region Metodos
    public List<ENTCarrera> GetCareers()
    {
        return this.carreras;
    }
    public void SetCareers(List<ENTCarrera> careers)
    {
        this.carreras = careers;
    }
    /// <summary>
    /// The base load must leave a DataTable as the plan lookup's source, because the cast below is
    /// used without a check; a row is then put at index 0 and made the current value.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        DataTable table = this.luPlanEstudio.Properties.DataSource as DataTable;
        DataRow row = table.NewRow();
        row[StringResources.Get(87245841)] = StringResources.Get(87229859);
        row[StringResources.Get(87255463)] = StringResources.Get(87505544);
        table.Rows.InsertAt(row, 0);
        this.luPlanEstudio.EditValue = StringResources.Get(87229859);
        this.luAnho.Focus();
    }
    /// <summary>
    /// The career list depends on both cycle and year, so either change reloads it.
    /// </summary>
    private void luCiclo_EditValueChanged(object sender, EventArgs e)
    {
        this.CargarCarreras();
    }
    private void luAnho_EditValueChanged(object sender, EventArgs e)
    {
        this.CargarCarreras();
    }
    #endregion

    #region Eventos
    private void btnImprimir_Click(object sender, EventArgs e)
    {
        this.GenerarReportes();
    }
    private void GenerarReportes()
    {
        CNEmpresa cNEmpresa2 = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema empresa = new CNSistema(WinAppSession.pAppSession);
        CNReportes cNReportes = new CNReportes(WinAppSession.pAppSession);
        CNPensunDetalleCiclo cNPensunDetalleCiclo = new CNPensunDetalleCiclo(WinAppSession.pAppSession);
        short cicloAcademico = Convert.ToInt16(this.luCiclo.EditValue);
        char defaultValue = Convert.ToChar(this.cmbTipoEst.SelectedValue);
        int periodoAcademico = Convert.ToInt32(this.cmbPeriodoAcad.SelectedValue);
        string tipoCarrera = Convert.ToString(this.cmbTipoCarrera.SelectedValue).Trim();
        int idCarrera = Convert.ToInt16(this.luPlanEstudio.EditValue);
        List<ENTCarrera> selectedCareers = new List<ENTCarrera>();
        // Each checked value is unboxed as a short, so the combo's value member must hold short
        // values or the cast throws.
        for (int i = 0; i < this.chkCarreras.Properties.GetItems().GetCheckedValues().Count; i++)
        {
            ENTCarrera objsql = new ENTCarrera();
            objsql = this.GetCareers().Where<ENTCarrera>(t=>t.Id_Carrera == (short)this.chkCarreras.Properties.GetItems().GetCheckedValues()[i]).SingleOrDefault<ENTCarrera>();
            selectedCareers.Add(objsql);
        }

        List<ENTGetPensunDetalleCicloAll_Result> lstPensunCiclo = cNPensunDetalleCiclo.mpObtenerNombreEtapaAll();
        List<ENTGetDeudasAcademicasCalendario_Result> lstDeudas = cNReportes.mpObtenerDatosDeudasYPagosAlumno(cicloAcademico.ToString());
        // Matching is by NroCarrera although the lookup above used Id_Carrera; with nothing
        // checked, selectedCareers is empty, Any is false for every debt and both reports get data
        // computed from an empty list.
        lstDeudas = lstDeudas.Where(deuda => selectedCareers.Any(carrera => carrera.NroCarrera == deuda.RC_Carrera)
).ToList<ENTGetDeudasAcademicasCalendario_Result>();

        // Both summaries come from the same filtered debts and stage names: per installment for
        // the first tab, per month for the second.
        List<ENTGetDeudasAcademicasCalendario_Result> liAlmn = cNReportes.mpObtenerAPagarPagadoYSaldoAlumnos(lstDeudas, lstPensunCiclo, cicloAcademico);
        List<ENTGetDeudasAcademicasCalendario_Result> lstDeudasXMes = cNReportes.mpObtenerAPagarPagadoYSaldoAlumnosXMes(lstDeudas, lstPensunCiclo, cicloAcademico);
        XtraRepDeudasXNroCuota xtraRepDeudasXNroCuota = new XtraRepDeudasXNroCuota();
        xtraRepDeudasXNroCuota.DataSource = liAlmn;
        this.reportView1.mpMostrarReporte(xtraRepDeudasXNroCuota);

        XtraRepDeudasXMes xtraRepDeudasXMes = new XtraRepDeudasXMes();
        xtraRepDeudasXMes.DataSource = lstDeudasXMes;
        this.reportView2.mpMostrarReporte(xtraRepDeudasXMes);
    }
    /// <summary>
    /// Clearing first also empties the list the combo is currently bound to, since it is the same
    /// object.
    /// </summary>
    private void CargarCarreras()
    {
        GetCareers().Clear();

        AppNeg.CNCarrera carreraSoc = new AppNeg.CNCarrera(WinAppSession.pAppSession);

        // Without both a cycle and a year, the combo is bound back to the empty binding source,
        // which is typed to ENTCarrera.
        if (this.luCiclo.EditValue == null || this.luAnho.EditValue == null)
        {
            this.chkCarreras.Properties.DataSource = this.bindingSourceCarreras;
            return;
        }

        short cicloAcad = Convert.ToInt16(this.luCiclo.EditValue);
        string perAcad = Convert.ToString(this.luAnho.EditValue).Trim();
        // All careers are fetched and then narrowed by cycle and year, with the year passed as
        // trimmed text.
        List<ENTCarrera> lstCarreras = carreraSoc.mpObtenerCarrerasXTipoCarreraYPeriodo(cicloAcad, carreraSoc.mpObtenerCarrerasAll(), perAcad);

        this.SetCareers(lstCarreras);

        this.chkCarreras.Properties.DataSource = lstCarreras;
        // Every loaded career starts checked, so printing without edits covers all of them.
        this.chkCarreras.CheckAll();
    }
    private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    #endregion

    #region Dispose
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    #region Diseño del formulario
    /// <summary>
    /// The left pane stacks the period, career, hidden calendar and print groups; a splitter
    /// separates it from the right pane, whose two tabs each host one report viewer.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        Label lblTipo;
        ComponentResourceManager resources = new ComponentResourceManager(typeof(DebtReportsForm));
        this.cmbTipoCarrera = new RCZAComboAutoFill();
        this.lblAnho = new Label();
        this.cmbPeriodoAcad = new RCZAComboAutoFill();
        this.lblTipoCarrera = new Label();
        this.cmbTipoEst = new RCZAComboAutoFill();
        this.colIdTransferencia = new DataGridViewTextBoxColumn();
        this.colHtml = new DataGridViewTextBoxColumn();
        this.splitterControl = new SplitterControl();
        this.navigationPane1 = new TabPane();
        this.navigationPage1 = new TabNavigationPage();
        this.grpImprimir = new GroupControl();
        this.btnImprimir = new SimpleButton();
        this.grpCalendario = new GroupControl();
        this.grpCarreras = new GroupControl();
        this.chkCarreras = new CheckedComboBoxEdit();
        this.ribbonControl1 = new RibbonControl();
        this.barButtonItem1 = new BarButtonItem();
        this.ribbonPageCategory1 = new RibbonPageCategory();
        this.rbGeneracion = new RibbonPage();
        this.rbpgPrincipal = new RibbonPageGroup();
        this.bindingSourceCarreras = new BindingSource(this.components);
        this.grpPeriodo = new GroupControl();
        this.luPlanEstudio = new AppComboEdit();
        this.luAnho = new AppComboEdit();
        this.luCiclo = new AppComboEdit();
        this.reportView1 = new ReportViewer2();
        this.navigationPane2 = new TabPane();
        this.navigationPage2 = new TabNavigationPage();
        this.navigationPage3 = new TabNavigationPage();
        this.reportView2 = new ReportViewer2();
        lblTipo = new Label();
        ((ISupportInitialize)this.navigationPane1).BeginInit();
        this.navigationPane1.SuspendLayout();
        this.navigationPage1.SuspendLayout();
        ((ISupportInitialize)this.grpImprimir).BeginInit();
        this.grpImprimir.SuspendLayout();
        ((ISupportInitialize)this.grpCalendario).BeginInit();
        this.grpCalendario.SuspendLayout();
        ((ISupportInitialize)this.grpCarreras).BeginInit();
        this.grpCarreras.SuspendLayout();
        ((ISupportInitialize)this.chkCarreras.Properties).BeginInit();
        ((ISupportInitialize)this.ribbonControl1).BeginInit();
        ((ISupportInitialize)this.bindingSourceCarreras).BeginInit();
        ((ISupportInitialize)this.grpPeriodo).BeginInit();
        this.grpPeriodo.SuspendLayout();
        ((ISupportInitialize)this.luPlanEstudio.Properties).BeginInit();
        ((ISupportInitialize)this.luAnho.Properties).BeginInit();
        ((ISupportInitialize)this.luCiclo.Properties).BeginInit();
        ((ISupportInitialize)this.navigationPane2).BeginInit();
        this.navigationPane2.SuspendLayout();
        this.navigationPage2.SuspendLayout();
        this.navigationPage3.SuspendLayout();
        base.SuspendLayout();
        lblTipo.AutoSize = true;
        lblTipo.Location = new Point(14, 32);
        lblTipo.Name = StringResources.Get(87229264);
        lblTipo.Size = new Size(78, 13);
        lblTipo.TabIndex = 348;
        lblTipo.Text = StringResources.Get(87505575);
        this.cmbTipoCarrera.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cmbTipoCarrera.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        this.cmbTipoCarrera.FormattingEnabled = true;
        this.cmbTipoCarrera.Location = new Point(14, 49);
        this.cmbTipoCarrera.Name = StringResources.Get(87243543);
        this.cmbTipoCarrera.pAceptarNulo = true;
        this.cmbTipoCarrera.pActualizarSiempre = true;
        this.cmbTipoCarrera.pBindingSource = null;
        this.cmbTipoCarrera.pDataTableDatos = null;
        this.cmbTipoCarrera.pFiltro1 = StringResources.Get(87492439);
        this.cmbTipoCarrera.pFiltro2 = null;
        this.cmbTipoCarrera.pMensajeError = StringResources.Get(87230357);
        this.cmbTipoCarrera.pPrimerItemBlanco = false;
        this.cmbTipoCarrera.pSeleccionarTodos = false;
        this.cmbTipoCarrera.pTabla = enTabla.RCZATiposCarrera;
        this.cmbTipoCarrera.pTextoPrimerItem = StringResources.Get(87490778);
        this.cmbTipoCarrera.Size = new Size(127, 20);
        this.cmbTipoCarrera.TabIndex = 0;
        this.lblAnho.AutoSize = true;
        this.lblAnho.Location = new Point(252, 32);
        this.lblAnho.Name = StringResources.Get(87243522);
        this.lblAnho.Size = new Size(26, 13);
        this.lblAnho.TabIndex = 197;
        this.lblAnho.Text = StringResources.Get(87231258);
        this.cmbPeriodoAcad.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cmbPeriodoAcad.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        this.cmbPeriodoAcad.FormattingEnabled = true;
        this.cmbPeriodoAcad.Location = new Point(252, 49);
        this.cmbPeriodoAcad.Name = StringResources.Get(87185057);
        this.cmbPeriodoAcad.pAceptarNulo = true;
        this.cmbPeriodoAcad.pActualizarSiempre = false;
        this.cmbPeriodoAcad.pBindingSource = null;
        this.cmbPeriodoAcad.pDataTableDatos = null;
        this.cmbPeriodoAcad.pFiltro1 = "";
        this.cmbPeriodoAcad.pFiltro2 = null;
        this.cmbPeriodoAcad.pMensajeError = StringResources.Get(87230357);
        this.cmbPeriodoAcad.pPrimerItemBlanco = false;
        this.cmbPeriodoAcad.pSeleccionarTodos = true;
        this.cmbPeriodoAcad.pTabla = enTabla.RCZAPeriodosAcademicos;
        this.cmbPeriodoAcad.pTextoPrimerItem = StringResources.Get(87230387);
        this.cmbPeriodoAcad.Size = new Size(127, 21);
        this.cmbPeriodoAcad.TabIndex = 2;
        this.lblTipoCarrera.AutoSize = true;
        this.lblTipoCarrera.Location = new Point(147, 32);
        this.lblTipoCarrera.Name = StringResources.Get(87243533);
        this.lblTipoCarrera.Size = new Size(45, 13);
        this.lblTipoCarrera.TabIndex = 195;
        this.lblTipoCarrera.Text = StringResources.Get(87290243);
        this.cmbTipoEst.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cmbTipoEst.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        this.cmbTipoEst.FormattingEnabled = true;
        this.cmbTipoEst.Location = new Point(147, 49);
        this.cmbTipoEst.Name = StringResources.Get(87271267);
        this.cmbTipoEst.pAceptarNulo = true;
        this.cmbTipoEst.pActualizarSiempre = false;
        this.cmbTipoEst.pBindingSource = null;
        this.cmbTipoEst.pDataTableDatos = null;
        this.cmbTipoEst.pFiltro1 = StringResources.Get(87274727);
        this.cmbTipoEst.pFiltro2 = null;
        this.cmbTipoEst.pMensajeError = StringResources.Get(87230357);
        this.cmbTipoEst.pPrimerItemBlanco = false;
        this.cmbTipoEst.pSeleccionarTodos = false;
        this.cmbTipoEst.pTabla = enTabla.RCZATiposCarrera;
        this.cmbTipoEst.pTextoPrimerItem = StringResources.Get(87230387);
        this.cmbTipoEst.Size = new Size(99, 21);
        this.cmbTipoEst.TabIndex = 1;
        this.colIdTransferencia.HeaderText = StringResources.Get(87247339);
        this.colIdTransferencia.Name = StringResources.Get(87229978);
        this.colIdTransferencia.Visible = false;
        this.colHtml.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.colHtml.HeaderText = StringResources.Get(87261639);
        this.colHtml.Name = StringResources.Get(87230011);
        this.splitterControl.Location = new Point(392, 158);
        this.splitterControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl.Name = StringResources.Get(87241515);
        this.splitterControl.Size = new Size(5, 571);
        this.splitterControl.TabIndex = 374;
        this.splitterControl.TabStop = false;
        this.navigationPane1.Controls.Add(this.navigationPage1);
        this.navigationPane1.Dock = DockStyle.Left;
        this.navigationPane1.Location = new Point(0, 158);
        this.navigationPane1.Name = StringResources.Get(87241522);
        this.navigationPane1.Pages.AddRange(new NavigationPageBase[1]
    {
      this.navigationPage1
        });
        this.navigationPane1.RegularSize = new Size(392, 571);
        this.navigationPane1.SelectedPage = this.navigationPage1;
        this.navigationPane1.Size = new Size(392, 571);
        this.navigationPane1.TabIndex = 373;
        this.navigationPane1.Text = StringResources.Get(87241693);
        this.navigationPage1.Appearance.BackColor = Color.FromArgb(240, 240, 240);
        this.navigationPage1.Appearance.Options.UseBackColor = true;
        this.navigationPage1.Caption = StringResources.Get(87241708);
        this.navigationPage1.Controls.Add(this.grpImprimir);
        this.navigationPage1.Controls.Add(this.grpCalendario);
        this.navigationPage1.Controls.Add(this.grpCarreras);
        this.navigationPage1.Controls.Add(this.grpPeriodo);
        this.navigationPage1.Name = StringResources.Get(87241725);
        this.navigationPage1.Size = new Size(392, 534);
        this.grpImprimir.Controls.Add(this.btnImprimir);
        this.grpImprimir.Dock = DockStyle.Top;
        this.grpImprimir.GroupStyle = GroupStyle.Light;
        this.grpImprimir.Location = new Point(0, 242);
        this.grpImprimir.Name = StringResources.Get(87178826);
        this.grpImprimir.Size = new Size(392, 95);
        this.grpImprimir.TabIndex = 6;
        this.grpImprimir.Text = StringResources.Get(87185000);
        this.btnImprimir.Appearance.Font = new Font(StringResources.Get(87250153), 8.25f, FontStyle.Bold);
        this.btnImprimir.Appearance.Options.UseFont = true;
        this.btnImprimir.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btnImprimir.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87184896));
        this.btnImprimir.Location = new Point(14, 31);
        this.btnImprimir.Name = StringResources.Get(87184953);
        this.btnImprimir.Size = new Size(365, 47);
        this.btnImprimir.TabIndex = 0;
        this.btnImprimir.Text = StringResources.Get(87185092);
        this.btnImprimir.Click += new EventHandler(this.btnImprimir_Click);
        this.grpCalendario.Controls.Add(this.cmbTipoCarrera);
        this.grpCalendario.Controls.Add(this.cmbTipoEst);
        this.grpCalendario.Controls.Add(this.lblTipoCarrera);
        this.grpCalendario.Controls.Add(this.cmbPeriodoAcad);
        this.grpCalendario.Controls.Add(this.lblAnho);
        this.grpCalendario.Controls.Add(lblTipo);
        this.grpCalendario.Dock = DockStyle.Top;
        this.grpCalendario.GroupStyle = GroupStyle.Light;
        this.grpCalendario.Location = new Point(0, 158);
        this.grpCalendario.Name = StringResources.Get(87236908);
        this.grpCalendario.Size = new Size(392, 84);
        this.grpCalendario.TabIndex = 5;
        this.grpCalendario.Text = StringResources.Get(87505587);
        this.grpCalendario.Visible = false; 
        this.grpCarreras.Controls.Add(this.chkCarreras);
        this.grpCarreras.Dock = DockStyle.Top;
        this.grpCarreras.GroupStyle = GroupStyle.Light;
        this.grpCarreras.Location = new Point(0, 98);
        this.grpCarreras.Name = StringResources.Get(87237362);
        this.grpCarreras.Size = new Size(392, 60);
        this.grpCarreras.TabIndex = 4;
        this.grpCarreras.Text = StringResources.Get(87194948);
        this.chkCarreras.Location = new Point(14, 30);
        this.chkCarreras.MenuManager = this.ribbonControl1;
        this.chkCarreras.Name = StringResources.Get(87248105);
        this.chkCarreras.Properties.AllowMultiSelect = true;
        this.chkCarreras.Properties.Buttons.AddRange(new EditorButton[1]
    {
      new EditorButton(ButtonPredefines.Combo)
        });  
        this.chkCarreras.Properties.DataSource = this.bindingSourceCarreras;
        this.chkCarreras.Properties.DisplayMember = StringResources.Get(87252594);
        this.chkCarreras.Properties.SelectAllItemCaption = StringResources.Get(87248122);
        this.chkCarreras.Properties.ValueMember = StringResources.Get(87247339);
        this.chkCarreras.Size = new Size(365, 20);
        this.chkCarreras.TabIndex = 351;
        this.ribbonControl1.ColorScheme = RibbonControlColorScheme.Blue;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new BarItem[3]
    {
      this.ribbonControl1.ExpandCollapseItem,
      this.ribbonControl1.SearchEditItem,
      this.barButtonItem1
        });
        this.ribbonControl1.Location = new Point(0, 0);
        this.ribbonControl1.MaxItemId = 2;
        this.ribbonControl1.Name = StringResources.Get(87234334);
        this.ribbonControl1.PageCategories.AddRange(new RibbonPageCategory[1]
    {
      this.ribbonPageCategory1
        });
        this.ribbonControl1.Size = new Size(1205, 158);
        this.barButtonItem1.Caption = StringResources.Get(87256909);
        this.barButtonItem1.Id = 1;
        this.barButtonItem1.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87234479));
        this.barButtonItem1.Name = StringResources.Get(87234116);
        this.barButtonItem1.RibbonStyle = RibbonItemStyles.Large;
        this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.barButtonItem1_ItemClick);
        this.ribbonPageCategory1.Name = StringResources.Get(87234161);
        this.ribbonPageCategory1.Pages.AddRange(new RibbonPage[1]
    {
      this.rbGeneracion
        });
        this.ribbonPageCategory1.Text = StringResources.Get(87505236);
        this.rbGeneracion.Groups.AddRange(new RibbonPageGroup[1]
    {
      this.rbpgPrincipal
        });
        this.rbGeneracion.Name = StringResources.Get(87228674);
        this.rbGeneracion.Text = StringResources.Get(87505236);
        this.rbpgPrincipal.ItemLinks.Add(this.barButtonItem1);
        this.rbpgPrincipal.Name = StringResources.Get(87234289);
        this.rbpgPrincipal.Text = StringResources.Get(87256909);
        this.bindingSourceCarreras.DataSource = typeof(ENTCarrera);
        this.grpPeriodo.Controls.Add(this.luPlanEstudio);
        this.grpPeriodo.Controls.Add(this.luAnho);
        this.grpPeriodo.Controls.Add(this.luCiclo);
        this.grpPeriodo.Dock = DockStyle.Top;
        this.grpPeriodo.GroupStyle = GroupStyle.Light;
        this.grpPeriodo.Location = new Point(0, 0);
        this.grpPeriodo.Name = StringResources.Get(87236968);
        this.grpPeriodo.Size = new Size(392, 98);
        this.grpPeriodo.TabIndex = 0;
        this.grpPeriodo.Text = StringResources.Get(87194986);
        this.luPlanEstudio.Location = new Point(14, 63);
        this.luPlanEstudio.Name = StringResources.Get(87232772);
        this.luPlanEstudio.pAbrirEnSetFocus = true;
        this.luPlanEstudio.pCaptionDisplay = "";
        this.luPlanEstudio.pDisplayMember = StringResources.Get(87255463);
        this.luPlanEstudio.pFiltro1 = null;
        this.luPlanEstudio.Properties.Buttons.AddRange(new EditorButton[1]
    {
      new EditorButton(ButtonPredefines.Combo)
        });
        this.luPlanEstudio.Properties.NullText = "";
        this.luPlanEstudio.Properties.NullValuePrompt = StringResources.Get(87232790);
        this.luPlanEstudio.pSeleccionarTodos = false;
        this.luPlanEstudio.pTabla = enTabla.RCZACarrera;
        this.luPlanEstudio.pTextoTodos = StringResources.Get(87248122);
        this.luPlanEstudio.pUbicarPrimerItem = true;
        this.luPlanEstudio.pValueMember = StringResources.Get(87245841);
        this.luPlanEstudio.Size = new Size(365, 20);
        this.luPlanEstudio.TabIndex = 5;
        this.luAnho.Location = new Point(14, 37);
        this.luAnho.Name = StringResources.Get(87232911);
        this.luAnho.pAbrirEnSetFocus = true;
        this.luAnho.pCaptionDisplay = "";
        this.luAnho.pDisplayMember = StringResources.Get(87232913);
        this.luAnho.pFiltro1 = null;
        this.luAnho.Properties.Buttons.AddRange(new EditorButton[1]
    {
      new EditorButton(ButtonPredefines.Combo)
        });
        this.luAnho.Properties.NullText = "";
        this.luAnho.Properties.NullValuePrompt = StringResources.Get(87232931);
        this.luAnho.pSeleccionarTodos = false;
        this.luAnho.pTabla = enTabla.ANHO;
        this.luAnho.pTextoTodos = StringResources.Get(87248122);
        this.luAnho.pUbicarPrimerItem = true;
        this.luAnho.pValueMember = StringResources.Get(87232607);
        this.luAnho.Size = new Size(178, 20);
        this.luAnho.TabIndex = 3;
        this.luAnho.EditValueChanged += new EventHandler(this.luAnho_EditValueChanged);
        this.luCiclo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.luCiclo.Location = new Point(201, 37);
        this.luCiclo.Name = StringResources.Get(87232966);
        this.luCiclo.pAbrirEnSetFocus = true;
        this.luCiclo.pCaptionDisplay = StringResources.Get(87232983);
        this.luCiclo.pDisplayMember = StringResources.Get(87256745);
        this.luCiclo.pFiltro1 = null;
        this.luCiclo.Properties.Buttons.AddRange(new EditorButton[1]
    {
      new EditorButton(ButtonPredefines.Combo) 
        });
        this.luCiclo.Properties.NullText = "";
        this.luCiclo.Properties.NullValuePrompt = StringResources.Get(87232997);
        this.luCiclo.pSeleccionarTodos = false;
        this.luCiclo.pTabla = enTabla.RC_CicloAcad;
        this.luCiclo.pTextoTodos = StringResources.Get(87248122);
        this.luCiclo.pUbicarPrimerItem = true;
        this.luCiclo.pValueMember = StringResources.Get(87247311);
        this.luCiclo.Size = new Size(178, 20);
        this.luCiclo.TabIndex = 4;
        this.luCiclo.EditValueChanged += new EventHandler(this.luCiclo_EditValueChanged);
        this.reportView1.Appearance.BackColor = Color.White;
        this.reportView1.Appearance.Options.UseBackColor = true;
        this.reportView1.Dock = DockStyle.Fill;
        this.reportView1.Location = new Point(0, 0);
        this.reportView1.LookAndFeel.SkinName = StringResources.Get(87189614);
        this.reportView1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.reportView1.Name = StringResources.Get(87285976);
        this.reportView1.Size = new Size(808, 544);
        this.reportView1.TabIndex = 376;
        this.navigationPane2.AppearanceButton.Hovered.FontStyleDelta = FontStyle.Bold;
        this.navigationPane2.AppearanceButton.Hovered.Options.UseFont = true;
        this.navigationPane2.AppearanceButton.Normal.FontStyleDelta = FontStyle.Bold;
        this.navigationPane2.AppearanceButton.Normal.Options.UseFont = true;
        this.navigationPane2.AppearanceButton.Pressed.FontStyleDelta = FontStyle.Bold;
        this.navigationPane2.AppearanceButton.Pressed.Options.UseFont = true;
        this.navigationPane2.Controls.Add(this.navigationPage2);
        this.navigationPane2.Controls.Add(this.navigationPage3);
        this.navigationPane2.Dock = DockStyle.Fill;
        this.navigationPane2.Location = new Point(397, 158);
        this.navigationPane2.LookAndFeel.SkinName = StringResources.Get(87262291);
        this.navigationPane2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.navigationPane2.MinimumSize = new Size(0, 150);
        this.navigationPane2.Name = StringResources.Get(87126776);
        this.navigationPane2.Pages.AddRange(new NavigationPageBase[2]
    {
      this.navigationPage2,
      this.navigationPage3
        });
        this.navigationPane2.RegularSize = new Size(808, 571);
        this.navigationPane2.SelectedPage = this.navigationPage2;
        this.navigationPane2.Size = new Size(808, 571);
        this.navigationPane2.TabIndex = 377;
        this.navigationPane2.Text = StringResources.Get(87241693);
        this.navigationPage2.Caption = StringResources.Get(87505277);
        this.navigationPage2.Controls.Add(this.reportView1);
        this.navigationPage2.Name = StringResources.Get(87285833);
        this.navigationPage2.Size = new Size(808, 544);
        this.navigationPage3.Caption = StringResources.Get(87505155);
        this.navigationPage3.Controls.Add(this.reportView2);
        this.navigationPage3.Name = StringResources.Get(87189954);
        this.navigationPage3.Size = new Size(808, 544);
        this.reportView2.Appearance.BackColor = Color.White;
        this.reportView2.Appearance.Options.UseBackColor = true;
        this.reportView2.Dock = DockStyle.Fill;
        this.reportView2.Location = new Point(0, 0);
        this.reportView2.LookAndFeel.SkinName = StringResources.Get(87189614);
        this.reportView2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.reportView2.Name = StringResources.Get(87505199);
        this.reportView2.Size = new Size(808, 544);
        this.reportView2.TabIndex = 377; 
        base.AutoScaleDimensions = new SizeF(6f, 13f);
        base.ClientSize = new Size(1205, 729);
        base.Controls.Add(this.navigationPane2);
        base.Controls.Add(this.splitterControl);
        base.Controls.Add(this.navigationPane1);
        base.Controls.Add(this.ribbonControl1);
        base.IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87505208));
        base.Name = StringResources.Get(87505388);
        this.Ribbon = this.ribbonControl1; 
        this.Text = StringResources.Get(87505236);
        ((ISupportInitialize)this.navigationPane1).EndInit();
        this.navigationPane1.ResumeLayout(false);
        this.navigationPage1.ResumeLayout(false);
        ((ISupportInitialize)this.grpImprimir).EndInit();
        this.grpImprimir.ResumeLayout(false);
        ((ISupportInitialize)this.grpCalendario).EndInit();
        this.grpCalendario.ResumeLayout(false);
        this.grpCalendario.PerformLayout();
        ((ISupportInitialize)this.grpCarreras).EndInit();
        this.grpCarreras.ResumeLayout(false);
        ((ISupportInitialize)this.chkCarreras.Properties).EndInit();
        ((ISupportInitialize)this.ribbonControl1).EndInit();
        ((ISupportInitialize)this.bindingSourceCarreras).EndInit();
        ((ISupportInitialize)this.grpPeriodo).EndInit();
        this.grpPeriodo.ResumeLayout(false);
        ((ISupportInitialize)this.luPlanEstudio.Properties).EndInit();
        ((ISupportInitialize)this.luAnho.Properties).EndInit();
        ((ISupportInitialize)this.luCiclo.Properties).EndInit();
        ((ISupportInitialize)this.navigationPane2).EndInit();
        this.navigationPane2.ResumeLayout(false);
        this.navigationPage2.ResumeLayout(false);
        this.navigationPage3.ResumeLayout(false);
        base.ResumeLayout(false);
        base.PerformLayout();
    }
    #endregion
}
