/*
 * Runs a DevExpress ribbon form for taking payments against a student's payment plan.
 * InitializeForm clears the form, puts the toolbar in its locate state and shows or hides the
 * affectation-type selector based on the current cash box. PromptForStudent opens a lookup, and
 * SelectStudent loads the student and their plan. BindPaymentPlans merges in plan rows from
 * withdrawn enrollments and binds the grid. ClearForm and ResetDefaults return the editors and
 * buttons to their starting values. Shared fields such as studentId, isNewCollection and
 * currentStudent connect these steps, and ApplyToolbarState sets which ribbon buttons are enabled
 * for each stage.
 */
using AppBase;
using AppEnt;
using AppNeg;
using CPE.Enumeraciones;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

public sealed partial class PaymentCollectionForm : XtraFormRibbonBase
{
    private IContainer components;
    private Label studentNameCaption;
    private ImageList iconList;
    private DataGridViewTextBoxColumn dueDateColumn;
    private DataGridViewTextBoxColumn amountColumn;
    private Label totalCaption;
    private Label balanceCaption;
    private ImageList statusIconList;
    private DataGridViewTextBoxColumn planNumberColumn;
    private DataGridViewTextBoxColumn installmentColumn;
    private DataGridViewTextBoxColumn conceptColumn;
    private DataGridViewTextBoxColumn principalColumn;
    private DataGridViewTextBoxColumn interestColumn;
    private DataGridViewTextBoxColumn lateFeeColumn;
    private DataGridViewTextBoxColumn discountColumn;
    private DataGridViewTextBoxColumn paidColumn;
    private DataGridViewTextBoxColumn pendingColumn;
    private DataGridViewTextBoxColumn dueColumn;
    private DataGridViewTextBoxColumn receiptColumn;
    private DataGridViewTextBoxColumn receiptDateColumn;
    private DataGridViewTextBoxColumn dueAmountColumn;
    private DataGridViewTextBoxColumn currencyColumn;
    private DataGridViewTextBoxColumn notesColumn;
    private Label planCaption;
    private Label paymentCaption;
    private Label totalAmountCaption;
    private Label balanceAmountCaption;
    private DataGridViewTextBoxColumn statusColumn;
    private Label searchCaption;
    private Label codeCaption;
    private Label nameCaption;
    private TextEdit ReceiptNumberEdit;
    private TextEdit PersonIdEdit;
    private ToolStrip toolStrip;
    private ToolStripLabel recordCountLabel;
    private ToolStripLabel statusLabel;
    private ToolStripButton refreshButton;
    private ToolStripSeparator toolStripSeparator;
    private ToolStripLabel leftStatusLabel;
    private ToolStripLabel rightStatusLabel;
    private Button pendingButton;
    private TextEdit customerIdEdit;
    private Label documentCaption;
    private Label referenceCaption;
    private RCZAComboAutoFillGrilla feeConceptLookup;
    private RCZAComboAutoFillGrilla paymentLookup;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem CancelButton;
    private DevExpress.XtraBars.BarButtonItem editButton;
    private DevExpress.XtraBars.BarButtonItem EditItemButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory reportCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage mainPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup mainPageGroup;
    private PanelControl headerPanel;
    private LabelControl PersonNameLabel;
    private PictureEdit studentPhoto;
    private GroupControl studentGroup;
    private Panel ribbonPanel;
    private SplitContainerControl splitContainer;
    private GroupControl planGroup;
    private GroupControl detailGroup;
    private PanelControl actionPanel;
    private SeparatorControl separator;
    private DevExpress.XtraBars.BarButtonItem printButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup printPageGroup;
    private CheckButton ManualEntryCheck;
    private DevExpress.XtraBars.BarButtonItem SaveButton;
    private DevExpress.XtraBars.BarButtonItem PrintReceiptButton;
    private DevExpress.XtraBars.BarButtonItem addButton;
    private DevExpress.XtraBars.BarButtonItem salesReportButton;
    private DevExpress.XtraBars.BarButtonItem exportButton;
    private DevExpress.XtraBars.BarButtonItem loadDeclarationItem;
    private AppComboEdit paymentMethodCombo;
    private AppComboEdit cardTypeCombo;
    private AppComboEdit bankCombo;
    private AppComboEdit bankAccountCombo;
    private BindingSource planBindingSource;
    private DateEdit ReceiptDateEdit;
    private AppComboEdit documentTypeCombo;
    private AppComboEdit CurrencyCombo;
    private TextEdit cardNumberBox;
    private TextEdit ReferenceDocEdit;
    private TextEdit CheckNumberEdit;
    private TextEdit DocumentNumberEdit;
    private DevExpress.XtraGrid.GridControl PlanPagoGrid;
    private BindingSource planDataSource;
    private DevExpress.XtraGrid.Views.Grid.GridView PlanPagoGridView;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnDueDate;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnNumber;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnInstallment;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnConcept;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnPrincipal;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnInterest;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnLateFee;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnDiscount;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnPaid;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnPending;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnStatus;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnReceipt;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnReceiptDate;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnCurrency;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnAmount;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnNotes;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnSeller;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnCashBox;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnReference;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnOperation;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnDocument;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnDocumentDate;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnAuthorized;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnPriority;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnGroup;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnCode;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnName;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnBalance;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnTotal;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnTax;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnSubtotal;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnRounding;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnFinal;
    private DevExpress.XtraGrid.Columns.GridColumn planColumnObservation;
    private DevExpress.XtraGrid.GridControl detailGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView detailView;
    private BindingSource detailBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnDate;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnNumber;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnConcept;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnAmount;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnStatus;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnDocument;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnSeller;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnCashBox;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnReference;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnNotes;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnOperation;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnCurrency;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnTotal;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnTax;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumnFinal;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit actionButtonEdit;
    private DevExpress.XtraGrid.Columns.GridColumn actionColumn;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit amountSpinEdit;
    private DevExpress.XtraGrid.Columns.GridColumn amountColumnEdit;
    private LabelControl StatusLabel;
    private System.Windows.Forms.Timer refreshTimer;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit daysSpinEdit;
    private ToolStripLabel reportedAmountLabel;
    private ToolStripLabel reportedAmountCaptionLabel;
    private DevExpress.XtraEditors.LookUpEdit seriesLookUp;
    private BindingSource studentBindingSource;
    private AppComboEdit affectationTypeCombo;
    private Label affectationTypeLabel;
    /// <summary>
    /// When true, PrepareNewCollection asks for a student before resetting the editors.
    /// SelectStudent sets it to false before calling PrepareNewCollection so the lookup is not
    /// shown again, and ClearForm sets it back to true.
    /// </summary>
    private bool isNewCollection = true;
    /// <summary>
    /// Set by SelectStudent and set to null by ClearForm, so code that runs after a clear must
    /// allow for null even though the field starts as an empty instance.
    /// </summary>
    private ENTAlumno currentStudent = new ENTAlumno();
    private ENTGetProveedorCliente_Result currentProvider = new ENTGetProveedorCliente_Result();
    /// <summary>
    /// Replaced with a fresh list each time UpdatePendingDeclarationsButton runs. Its count decides
    /// whether the load-declaration ribbon item is visible.
    /// </summary>
    private List<ENTGetDeclaracionPago_Result> pendingDeclarations = new List<ENTGetDeclaracionPago_Result>();
    private int rowIndex;
    /// <summary>
    /// Zero means no student is selected. SelectStudent sets it before BindPaymentPlans runs,
    /// because that method uses it to fetch the withdrawn-enrollment plans.
    /// </summary>
    private int studentId;
    private bool IsLoaded;
    private int pageIndex;
    private int declarationId;
    private int ReceiptLineCount;
    private bool isInitialized;
    /// <summary>
    /// Set in InitializeForm from the cash box permission. When false, the affectation-type editors
    /// are hidden and affectationType is forced to a fixed value.
    /// </summary>
    private bool affectationAutoFillEnabled;
    /// <summary>
    /// Starts as the value passed to the constructor. InitializeForm overwrites it with
    /// enInafectoIVG when the cash box may not select an affectation type.
    /// </summary>
    private TipoAfectacionGeneral affectationType;
    /// <summary>
    /// InitializeComponent must run before refreshTimer.Start, because the timer instance is
    /// created there.
    /// </summary>
    public PaymentCollectionForm(TipoAfectacionGeneral tipoAfectacion)
    {
        InitializeComponent();
        affectationType = tipoAfectacion;
        refreshTimer.Start();
    }
    /// <summary>
    /// Calls AddRange on the list passed in, so the caller's list also gains the
    /// withdrawn-enrollment rows. When there are none, the list is bound unchanged and unsorted.
    /// When rows are added, duplicates by FichaPagoID keep the first occurrence. Because the
    /// original rows come before the appended ones, an original row wins: with FichaPagoID 7 in
    /// both sources, the row from the caller's list is kept. The merged rows are then sorted by due
    /// date and then by payment status. mpObtenerCobranzasRetiradas is called only after the grid
    /// has its data source.
    /// </summary>
    private void BindPaymentPlans(List<ENTPlanPagoAlumno> planesPago)
    {
        var mpObtenerPlanPagoAlumnoMatriculasRetiradas = new CNCobranza(WinAppSession.pAppSession).mpObtenerPlanPagoAlumnoMatriculasRetiradas(studentId);
        if (mpObtenerPlanPagoAlumnoMatriculasRetiradas.Count > 0)
        {
            planesPago.AddRange(mpObtenerPlanPagoAlumnoMatriculasRetiradas);
            planesPago = planesPago.GroupBy(cuota => cuota.FichaPagoID).Select(grupo => grupo.First()).OrderBy(cuota => cuota.FechaVencimiento).ThenBy(cuota => cuota.EstadoPago).ToList();
        }
        PlanPagoGrid.DataSource = planesPago;
        mpObtenerCobranzasRetiradas(true);
    }
    /// <summary>
    /// Restores the payment editors to their defaults. The document type default comes from the
    /// system configuration. The sales report button is hidden here, and UpdateSalesReportButton
    /// may show it again. Print and add are enabled here, so callers that want them disabled must
    /// set them afterwards.
    /// </summary>
    private void ResetDefaults()
    {
        var mSistema = new CNSistema(WinAppSession.pAppSession);
        salesReportButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        ReceiptDateEdit.EditValue = DateTime.Today;
        paymentMethodCombo.EditValue = StringResources.Get(87265143);
        CheckNumberEdit.EditValue = string.Empty;
        ReferenceDocEdit.EditValue = string.Empty;

        bankCombo.EditValue = null;
        bankAccountCombo.EditValue = null;

        CurrencyCombo.EditValue = StringResources.Get(87265143);
        PrintReceiptButton.Enabled = true;
        addButton.Enabled = true;
        customerIdEdit.Text = StringResources.Get(87229859);
        leftStatusLabel.Text = StringResources.Get(87229496);
        rightStatusLabel.Text = StringResources.Get(87229496);
        this.StatusLabel.Text = string.Empty;
        // The panel is passed by ref, so the helper may replace the ribbonPanel reference itself.
        PanelHelper.EnableIncomePanel(ref ribbonPanel);

        documentTypeCombo.EditValue = Convert.ToString(mSistema.cgTipoDocXDefectoPantallaCobranza).Trim();
    }
    /// <summary>
    /// Resets the selection state, both grids and the editors. ResetDefaults enables the print
    /// button, so the print and save buttons are disabled again after it runs. If those two lines
    /// ran before ResetDefaults, the print button would stay enabled on an empty form. Both ribbon
    /// visibility checks also run here, so each clear queries the pending declarations and the
    /// electronic sales data.
    /// </summary>
    public void ClearForm()
    {
        studentId = 0;
        declarationId = 0;
        detailGrid.DataSource = null;
        PlanPagoGrid.DataSource = null;
        PersonNameLabel.Text = string.Empty;
        isNewCollection = true;
        IsLoaded = false;
        seriesLookUp.EditValue = string.Empty;
        DocumentNumberEdit.EditValue = string.Empty;
        PrintReceiptButton.Enabled = false;
        DocumentNumberEdit.EditValue = string.Empty;
        SaveButton.Enabled = false;
        ResetToolbarPanel();
        ResetDefaults();
        // These are set to null rather than to new instances, unlike their initial values.
        currentStudent = null;
        currentProvider = null;
        PrintReceiptButton.Enabled = false;
        SaveButton.Enabled = false;
        PlanPagoGrid.Enabled = true;
        loadDeclarationItem.Enabled = true;
        refreshButton.Enabled = true;
        UpdatePendingDeclarationsButton();
        UpdateSalesReportButton();
        reportedAmountCaptionLabel.Visible = false;
        reportedAmountLabel.Visible = false;
    }
    /// <summary>
    /// Maps a toolbar stage to button states. enLocalizar, enEditarLocalizar and enEditarGrabar set
    /// the same flags: add and cancel enabled, edit disabled, action panel disabled. enEditar
    /// reverses this: it enables editing and the action panel and disables add, cancel, print and
    /// load-declaration. enEditarGrabarLocalizar leaves actionPanel and the print button as they
    /// were. Any other value changes nothing.
    /// </summary>
    private void ApplyToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar estadoBarra)
    {
        switch (estadoBarra)
        {
            case CNEnumeraciones.enEstadoBarraHerramientasStandar.enLocalizar:
                addButton.Enabled = true;
                CancelButton.Enabled = true;
                editButton.Enabled = false;
                EditItemButton.Enabled = false;
                loadDeclarationItem.Enabled = true;
                actionPanel.Enabled = false;
                return;
            case CNEnumeraciones.enEstadoBarraHerramientasStandar.enEditar:
                addButton.Enabled = false;
                CancelButton.Enabled = false;
                editButton.Enabled = true;
                EditItemButton.Enabled = true;
                PrintReceiptButton.Enabled = false;
                loadDeclarationItem.Enabled = false;
                actionPanel.Enabled = true;
                return;
            case CNEnumeraciones.enEstadoBarraHerramientasStandar.enEditarLocalizar:
                addButton.Enabled = true;
                CancelButton.Enabled = true;
                editButton.Enabled = false;
                EditItemButton.Enabled = false;
                loadDeclarationItem.Enabled = true;
                actionPanel.Enabled = false;
                return;
            case CNEnumeraciones.enEstadoBarraHerramientasStandar.enEditarGrabar:
                addButton.Enabled = true;
                CancelButton.Enabled = true;
                editButton.Enabled = false;
                EditItemButton.Enabled = false;
                loadDeclarationItem.Enabled = true;
                actionPanel.Enabled = false;
                return;
            case CNEnumeraciones.enEstadoBarraHerramientasStandar.enEditarGrabarLocalizar:
                addButton.Enabled = true;
                CancelButton.Enabled = false;
                editButton.Enabled = false;
                EditItemButton.Enabled = false;
                loadDeclarationItem.Enabled = false;
                return;
            default:
                return;
        }
    }
    /// <summary>
    /// Loads the enrollment information and the student record by the numeric id. In both branches
    /// it stores the id and shows the name in upper case, and nombreAlumno.ToUpper throws if the
    /// name is null. When no enrollment information is returned, the method also clears
    /// isNewCollection and calls PrepareNewCollection, which resets the editors into the edit stage
    /// without showing the lookup. The payment plan is loaded and bound in every case.
    /// </summary>
    public void SelectStudent(string alumnoID, string nombreAlumno)
    {
        var mNAlumno = new CNAlumno(WinAppSession.pAppSession);
        // Convert.ToInt32 throws FormatException when alumnoID is not numeric. A null alumnoID becomes 0.
        var entitys = new CNMatricula(WinAppSession.pAppSession).mpInformacionMatricula(Convert.ToInt32(alumnoID));
        var mpObtenerAlumnoPorID = mNAlumno.mpObtenerAlumnoPorID(Convert.ToInt32(alumnoID));
        currentStudent = mpObtenerAlumnoPorID;
        if (entitys is not null)
        {
            PersonNameLabel.Text = nombreAlumno.ToUpper();
            studentId = Convert.ToInt32(alumnoID);
        }
        else
        {
            studentId = Convert.ToInt32(alumnoID);
            PersonNameLabel.Text = nombreAlumno.ToUpper();
            isNewCollection = false;
            PrepareNewCollection();
        }
        var mpObtenerPlanPagoAlumno = new CNCobranza(WinAppSession.pAppSession).mpObtenerPlanPagoAlumno(Convert.ToInt32(alumnoID));
        BindPaymentPlans(mpObtenerPlanPagoAlumno);
    }
    /// <summary>
    /// Returns true only when the lookup dialog closes with OK, after SelectStudent has loaded the
    /// chosen student. On any other result nothing on the form changes.
    /// </summary>
    public bool PromptForStudent()
    {
        var vaalumnos = new LookupListControl(LookupListControl.SearchKind.enGeneral, LookupListControl.SearchSource.enSeleccionar);
        var dialogResult = DialogHelper.ShowOverlaySplash(vaalumnos);
        if (dialogResult == DialogResult.OK)
        {
            SelectStudent(vaalumnos.Student.AlumnoID.ToString(), vaalumnos.Student.NombresCompletosAlumno);
            return true;
        }
        else
        {
            return false;
        }
    }
    /// <summary>
    /// Must run before the form is used. It clears the form, sets the locate toolbar stage and
    /// applies the cash box rule for the affectation type. It sets isInitialized only at the end,
    /// so an exception in any earlier step leaves the flag false.
    /// </summary>
    public void InitializeForm()
    {
        var cNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        var mSistema = new CNSistema(WinAppSession.pAppSession);
        ClearForm();
        ApplyToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.enLocalizar);

        var cNCaja = new CNCaja(WinAppSession.pAppSession);
        affectationAutoFillEnabled = cNCaja.PermiteSeleccionarTipoAfectacion(WinAppSession.pAppSession.CajaID);
        if (affectationAutoFillEnabled)
        {
            affectationTypeLabel.Visible = true;
            affectationTypeCombo.Visible = true;
        }
        else
        {
            affectationTypeLabel.Visible = false;
            affectationTypeCombo.Visible = false;
            // When selection is not allowed, the hidden combo and the field are both set to a
            // fixed affectation so later steps do not depend on a user choice.
            affectationTypeCombo.EditValue = StringResources.Get(87265039);
            affectationType = TipoAfectacionGeneral.enInafectoIVG;
        }

        documentTypeCombo.EditValue = Convert.ToString(mSistema.cgTipoDocXDefectoPantallaCobranza).Trim();

        isInitialized = true;
    }
    /// <summary>
    /// Shows the load-declaration item only when the current cash box has at least one pending
    /// declaration, for example 2 pending makes it visible and 0 hides it.
    /// </summary>
    private void UpdatePendingDeclarationsButton()
    {
        pendingDeclarations.Clear();
        var cnDecPag = new CNDeclaracionPago(WinAppSession.pAppSession);
        pendingDeclarations = cnDecPag.mpObtenerDeclaracionPagoPendienteXCajaID(WinAppSession.pAppSession.CajaID);

        if (pendingDeclarations.Count > 0)
        {
            loadDeclarationItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }
        else
        {
            loadDeclarationItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

    }
    /// <summary>
    /// Runs only when the electronic billing setting matches the configured resource value.
    /// Otherwise the button keeps whatever visibility it had, which after ResetDefaults is hidden.
    /// The query covers yesterday through today and drops rows whose EstadoRejectedAceptedID is 3.
    /// </summary>
    private void UpdateSalesReportButton()
    {
        var cNReportes = new CNReportes(WinAppSession.pAppSession);
        var cNSistema = new CNSistema(WinAppSession.pAppSession);

        if (cNSistema.cgSunatFacturacionElectronica == StringResources.Get(87238021))
        {
            DateTime finicioFacElect = DateTime.Today.AddDays(-1);
            DateTime ffinalFacElect = DateTime.Today;
            var listaFacElecIngreso = cNReportes.mpObtenerIngresosDetalladosSunat(0, finicioFacElect, ffinalFacElect, string.Empty).Where(ingreso => ingreso.EstadoRejectedAceptedID != 3).ToList();
            var listaBoletasFacElectronicaNoPagada = listaFacElecIngreso.Where(ingreso => ingreso.EsBoletaFacturaElectronica == true && ingreso.SiPagado == false).ToList();
            var listaBoletasFacElectronicaPagada = listaFacElecIngreso.Where(ingreso => ingreso.EsBoletaFacturaElectronica == true && ingreso.SiPagado == true).ToList();
            // The paid and unpaid electronic lists together hold every remaining row with
            // EsBoletaFacturaElectronica true. For example, 1 unpaid and 2 paid give a count of 3
            // and show the button, while 0 and 0 hide it.
            var listFactElectronica = new List<ENTGetIngresoEgresoElectronico_Result>();
            listFactElectronica.AddRange(listaBoletasFacElectronicaNoPagada);
            listFactElectronica.AddRange(listaBoletasFacElectronicaPagada);
            if (listFactElectronica.Count > 0)
            {
                salesReportButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                salesReportButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }
    }
    /// <summary>
    /// With isNewCollection true, the editors are reset only if a student is picked in the lookup.
    /// If the lookup is cancelled, the toolbar stage stays as it was. Totals, balance, document
    /// type, payment method and document series are refreshed whether or not a student was picked.
    /// </summary>
    public void PrepareNewCollection()
    {
        var cNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        var mSistema = new CNSistema(WinAppSession.pAppSession);
        if (isNewCollection)
        {
            if (PromptForStudent())
            {
                ReceiptDateEdit.EditValue = DateTime.Today;
                ResetDefaults();
                ApplyToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.enEditar);
            }
        }
        else
        {
            ReceiptDateEdit.EditValue = DateTime.Today;
            ResetDefaults();
            ApplyToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.enEditar);
        }
        UpdateTotal();
        UpdateBalance();
        documentTypeCombo.EditValue = Convert.ToString(mSistema.cgTipoDocXDefectoPantallaCobranza).Trim();
        // Runs after ResetDefaults, so the configured default payment method replaces the value
        // ResetDefaults assigned.
        paymentMethodCombo.EditValue = Convert.ToString(mSistema.cgMedioPagoXDefectoPantallaCobranza).Trim();
        ResetToolbarPanel();
        RefreshDocumentSeries(string.Empty);
    }
    /// <summary>
    /// Clears everything first so no previous student's plan or editor values remain, then switches
    /// the toolbar to the enEditarGrabar stage.
    /// </summary>
    public void StartNewCollection()
    {
        ClearForm();
        ApplyToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.enEditarGrabar);
    }
    /// <summary>
    /// Moves focus to the payment method combo and recalculates the total and balance, without
    /// changing the selected student.
    /// </summary>
    public void FocusStudentSearch()
    {
        paymentMethodCombo.Focus();
        UpdateTotal();
        UpdateBalance();
    }
}
