/*
 * Drives a payment-collection screen for one student at a time: it picks a student, shows that
 * student's payment plan, resets the payment editors, and switches ribbon and toolbar items on or
 * off. InitializeForm clears the session and reads the cash box's affectation permission.
 * BeginNewPayment then either opens the student lookup (SelectStudent → LoadStudent →
 * BindPlanGrid) or reuses the already-loaded student, and applies the configured defaults. The
 * methods share state through personId, isNewSession and the selected student/customer fields.
 * ResetSession and CancelPayment put the form back to its empty state, and both end by refreshing
 * the pending-declaration and report ribbon items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

using CPE.Enumeraciones;
using AppEnt;
using AppNeg;
using AppBase;


public sealed partial class CollectionForm : XtraFormRibbonBase
{
    /// <summary>
    /// Keeps the general affectation type passed in; InitializeForm may later overwrite it. The
    /// refresh timer starts as soon as the form is built, before InitializeForm runs.
    /// </summary>
    public CollectionForm(CPE.Enumeraciones.TipoAfectacionGeneral tipo)
    {
        InitializeComponent();

        affectationType = tipo;
        refreshTimer.Start();
    }


    private int pageNumber;
    /// <summary>
    /// Id of the loaded student, taken from the value passed to LoadStudent; zero means no student
    /// is loaded, as after ResetSession.
    /// </summary>
    private int personId;
    /// <summary>
    /// Cleared to false by ResetSession.
    /// </summary>
    private bool paymentLoaded;
    private int installmentCount;
    /// <summary>
    /// Zeroed by ResetSession together with personId.
    /// </summary>
    private int declarationPaymentId;
    private int detailCount;
    private bool isInitialized;
    /// <summary>
    /// Read in InitializeForm from the current cash box; when false, the affectation controls are
    /// hidden and affectationType is forced.
    /// </summary>
    private bool allowsAffectationSelection;
    /// <summary>
    /// Starts as the constructor argument and is replaced with enInafectoIVG when the cash box does
    /// not allow choosing an affectation.
    /// </summary>
    private CPE.Enumeraciones.TipoAfectacionGeneral affectationType;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label headerLabel;
    private System.Windows.Forms.ImageList statusIconList;
    private System.Windows.Forms.DataGridViewTextBoxColumn planDueDateColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planAmountColumn;
    private System.Windows.Forms.Label studentLabel;
    private System.Windows.Forms.Label planLabel;
    private System.Windows.Forms.ImageList planIconList;
    private System.Windows.Forms.DataGridViewTextBoxColumn planNumberColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planDescriptionColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planStatusColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planTotalColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planPaidColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planBalanceColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planFeeColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planDiscountColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planSurchargeColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planCurrencyColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planTaxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planMonthColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planYearColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planNoteColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn planCodeColumn;
    private System.Windows.Forms.Label dateLabel;
    private System.Windows.Forms.Label amountLabel;
    private System.Windows.Forms.Label documentLabel;
    private System.Windows.Forms.Label searchLabel;
    private System.Windows.Forms.DataGridViewTextBoxColumn retiredColumn;
    private System.Windows.Forms.Label paymentMethodLabel;
    private System.Windows.Forms.Label cashierLabel;
    private System.Windows.Forms.Label totalLabel;
    private DevExpress.XtraEditors.TextEdit incomeNumberEdit;
    private DevExpress.XtraEditors.TextEdit receiptNumberEdit;
    private System.Windows.Forms.ToolStrip mainToolStrip;
    private System.Windows.Forms.ToolStripLabel statusLabel;
    private System.Windows.Forms.ToolStripLabel countLabel;
    private System.Windows.Forms.ToolStripButton refreshButton;
    private System.Windows.Forms.ToolStripSeparator toolSeparator;
    private System.Windows.Forms.ToolStripLabel modeLabel;
    private System.Windows.Forms.ToolStripLabel balanceLabel;
    private System.Windows.Forms.Button searchButton;
    private DevExpress.XtraEditors.TextEdit studentNameEdit;
    private System.Windows.Forms.Label fileLabel;
    private System.Windows.Forms.Label lineLabel;
    private AppBase.RCZAComboAutoFillGrilla documentTypeCombo;
    private AppBase.RCZAComboAutoFillGrilla paymentMethodCombo;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem newItem;
    private DevExpress.XtraBars.BarButtonItem editItem;
    private DevExpress.XtraBars.BarButtonItem deleteItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroup;
    private DevExpress.XtraEditors.PanelControl headerPanel;
    private DevExpress.XtraEditors.LabelControl customerNameLabel;
    private DevExpress.XtraEditors.PictureEdit logoPicture;
    private DevExpress.XtraEditors.GroupControl detailGroup;
    private System.Windows.Forms.Panel formPanel;
    private DevExpress.XtraEditors.SplitContainerControl mainSplit;
    private DevExpress.XtraEditors.GroupControl planGroup;
    private DevExpress.XtraEditors.GroupControl paymentGroup;
    private DevExpress.XtraEditors.PanelControl actionPanel;
    private DevExpress.XtraEditors.SeparatorControl separator;
    private DevExpress.XtraBars.BarButtonItem printItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup printGroup;
    private DevExpress.XtraEditors.CheckButton filterCheck;
    private DevExpress.XtraBars.BarButtonItem payItem;
    private DevExpress.XtraBars.BarButtonItem cancelItem;
    private DevExpress.XtraBars.BarButtonItem saveItem;
    private DevExpress.XtraBars.BarButtonItem reportItem;
    private DevExpress.XtraBars.BarButtonItem exportItem;
    private DevExpress.XtraBars.BarButtonItem pendingItem;
    private AppBase.AppComboEdit paymentMethodCombo2;
    private AppBase.AppComboEdit cardTypeCombo;
    private AppBase.AppComboEdit bankCombo;
    private AppBase.AppComboEdit bankAccountCombo;
    private System.Windows.Forms.BindingSource planBindingSource;
    private DevExpress.XtraEditors.DateEdit dateEdit;
    private AppBase.AppComboEdit documentTypeCombo2;
    private AppBase.AppComboEdit currencyCombo;
    private DevExpress.XtraEditors.TextEdit cardNumberEdit;
    private DevExpress.XtraEditors.TextEdit noteEdit;
    private DevExpress.XtraEditors.TextEdit checkNumberEdit;
    private DevExpress.XtraEditors.TextEdit documentNumberEdit;
    private DevExpress.XtraGrid.GridControl planGrid;
    private System.Windows.Forms.BindingSource planDataSource;
    private DevExpress.XtraGrid.Views.Grid.GridView planGridView;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn01;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn02;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn03;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn04;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn05;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn06;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn07;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn08;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn09;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn detailColumn34;
    private DevExpress.XtraGrid.GridControl detailGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView pendingGridView;
    private System.Windows.Forms.BindingSource pendingDataSource;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn01;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn02;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn03;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn04;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn05;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn06;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn07;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn08;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn09;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn pendingColumn15;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailButtonEdit;
    private DevExpress.XtraGrid.Columns.GridColumn pendingButtonColumn;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit quantitySpinEdit;
    private DevExpress.XtraGrid.Columns.GridColumn quantityColumn;
    private DevExpress.XtraEditors.LabelControl statusLabelControl;
    private System.Windows.Forms.Timer refreshTimer;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit amountSpinEdit;
    private System.Windows.Forms.ToolStripLabel pendingCountLabel;
    private System.Windows.Forms.ToolStripLabel pendingWarningLabel;
    private DevExpress.XtraEditors.LookUpEdit documentSeriesLookUp;
    private System.Windows.Forms.BindingSource studentBindingSource;
    private AppBase.AppComboEdit cashBoxAffectationEdit;
    private System.Windows.Forms.Label affectationLabel;
    /// <summary>
    /// When true, BeginNewPayment opens the student lookup. When false it reuses the current
    /// student. LoadStudent sets it to false for a student with no enrollment information, and
    /// ResetSession sets it back to true.
    /// </summary>
    private bool isNewSession = true;
    /// <summary>
    /// Replaced by LoadStudent and set to null by ResetSession, so code running after a reset must
    /// not assume an instance is present.
    /// </summary>
    private ENTAlumno selectedStudent = new ENTAlumno();
    private ENTGetProveedorCliente_Result selectedCustomer = new ENTGetProveedorCliente_Result();
    /// <summary>
    /// Replaced as a whole by UpdatePendingDeclarations each time it runs; its size decides whether
    /// the pending ribbon item is visible.
    /// </summary>
    private List<ENTGetDeclaracionPago_Result> pendingDeclarations = new List<ENTGetDeclaracionPago_Result>();

    #region METODOS

    /// <summary>
    /// Adds the plan rows of the student's withdrawn enrollments to the given list and binds the
    /// result to the plan grid. The merge adds rows to the caller's list object before a new,
    /// regrouped list is built and bound.
    /// </summary>
    private void BindPlanGrid(List<ENTPlanPagoAlumno> listaDetalle)
    {
        List<ENTPlanPagoAlumno> listaDetalle1 = new CNCobranza(WinAppSession.pAppSession).mpObtenerPlanPagoAlumnoMatriculasRetiradas(personId);

        // With no withdrawn rows, the list is bound unchanged and in the order the caller
        // supplied.
        if (listaDetalle1.Count > 0)
        {
           
            listaDetalle.AddRange(listaDetalle1);
            // Duplicates by PlanPagoID keep the first occurrence, and the caller's rows come
            // first, so they win over withdrawn copies. Example: caller ids 5 and 7 plus withdrawn
            // ids 7 and 9 give 5, the caller's 7, and 9, sorted by FechaPago and then NroCuota.
            listaDetalle = listaDetalle.GroupBy(a => a.PlanPagoID).Select(a => a.First()).OrderBy(a => a.FechaPago).ThenBy(a => a.NroCuota).ToList();
        }

        planGrid.DataSource = listaDetalle;
        LoadWithdrawnPlans(true);
    }

    /// <summary>
    /// Puts the payment editors back to today's date and default combo values, re-enables cancel
    /// and save, and hides the report item. The document type is taken from system configuration
    /// and trimmed.
    /// </summary>
    private void ResetFormFields()
    {
        CNSistema oCNSistema = new CNSistema(WinAppSession.pAppSession);
        // The report item is hidden here; only UpdateReportVisibility shows it again.
        reportItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        dateEdit.EditValue = System.DateTime.Today;
        paymentMethodCombo2.EditValue = StringLookup.lbz(91646115);
        checkNumberEdit.EditValue = string.Empty;
        noteEdit.EditValue = string.Empty;
        bankCombo.EditValue = null;
        bankAccountCombo.EditValue = null;
        currencyCombo.EditValue = StringLookup.lbz(91646115);
        cancelItem.Enabled = true;
        saveItem.Enabled = true;
        studentNameEdit.Text = StringLookup.lbz(91677303);
        modeLabel.Text = StringLookup.lbz(91677676);
        balanceLabel.Text = StringLookup.lbz(91677676);
        statusLabelControl.Text = string.Empty;
        PanelFieldStates.ApplyLookUpState(ref formPanel);

        documentTypeCombo2.EditValue = Convert.ToString(oCNSistema.cgTipoDocXDefectoPantallaCobranza).Trim();
    }

    /// <summary>
    /// Clears the student, the grids and the flags so the next BeginNewPayment opens the lookup
    /// again. It then refreshes the ribbon items that depend on the cash box.
    /// </summary>
    public void ResetSession()
    {
        personId = 0;
        declarationPaymentId = 0;
        detailGrid.DataSource = null;
        planGrid.DataSource = null;
        this.customerNameLabel.Text = string.Empty;
        isNewSession = true;
        paymentLoaded = false;
        documentSeriesLookUp.EditValue = string.Empty;
        documentNumberEdit.EditValue = string.Empty;
        cancelItem.Enabled = false;
        documentNumberEdit.EditValue = string.Empty;
        payItem.Enabled = false;
        // ResetFormFields sets cancelItem to enabled, so the assignments after it are what leave
        // cancel and pay disabled when this method returns.
        ResetToolbar();
        ResetFormFields();
        selectedStudent = null;
        selectedCustomer = null;
        cancelItem.Enabled = false;
        payItem.Enabled = false;
        planGrid.Enabled = true;
        pendingItem.Enabled = true;
        refreshButton.Enabled = true;
        // Runs after ResetFormFields has hidden the report item, so the report item's final
        // visibility comes only from the electronic-invoicing check in UpdateReportVisibility.
        UpdatePendingDeclarations();
        UpdateReportVisibility();
        pendingWarningLabel.Visible = false;
        pendingCountLabel.Visible = false;
    }

    /// <summary>
    /// Sets which ribbon items and the action panel are usable for each toolbar state. Inicial,
    /// Grabar and Cancelar set the same values. Buscar is the only state that enables edit, delete
    /// and the action panel. Nuevo leaves the action panel and cancel as they were. Any other value
    /// changes nothing.
    /// </summary>
    private void SetToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar estado)
    {
        switch (estado)
        {
            case CNEnumeraciones.enEstadoBarraHerramientasStandar.Inicial:
                saveItem.Enabled = true;
                newItem.Enabled = true;
                editItem.Enabled = false;
                deleteItem.Enabled = false;
                pendingItem.Enabled = true;
                actionPanel.Enabled = false;
                break;
            case CNEnumeraciones.enEstadoBarraHerramientasStandar.Buscar:
                saveItem.Enabled = false;
                newItem.Enabled = false;
                editItem.Enabled = true;
                deleteItem.Enabled = true;
                // Only Buscar touches cancelItem here; the other states leave it as ResetSession
                // or ResetFormFields set it.
                cancelItem.Enabled = false;
                pendingItem.Enabled = false;
                actionPanel.Enabled = true;
                break;
            case CNEnumeraciones.enEstadoBarraHerramientasStandar.Grabar:
                saveItem.Enabled = true;
                newItem.Enabled = true;
                editItem.Enabled = false;
                deleteItem.Enabled = false;
                pendingItem.Enabled = true;
                actionPanel.Enabled = false;
                break;
            case CNEnumeraciones.enEstadoBarraHerramientasStandar.Cancelar:
                saveItem.Enabled = true;
                newItem.Enabled = true;
                editItem.Enabled = false;
                deleteItem.Enabled = false;
                pendingItem.Enabled = true;
                actionPanel.Enabled = false;
                break;
            case CNEnumeraciones.enEstadoBarraHerramientasStandar.Nuevo:
                saveItem.Enabled = true;
                newItem.Enabled = false;
                editItem.Enabled = false;
                deleteItem.Enabled = false;
                pendingItem.Enabled = false;
                break;
        }
    }

    /// <summary>
    /// Loads a student by id: it reads the enrollment information and the student entity, updates
    /// the header label, and binds the student's plan. The id is parsed with Convert.ToInt32, so
    /// non-numeric text throws FormatException, while a null string becomes 0.
    /// </summary>
    public void LoadStudent(string _AlumnoID, string _AlumnoNombre)
    {
        CNAlumno oCNAlumno = new CNAlumno(WinAppSession.pAppSession);
        ENTGetUltimaMatriculaAlumno_Result resultado = new CNMatricula(WinAppSession.pAppSession).mpInformacionMatricula(Convert.ToInt32(_AlumnoID));
        ENTAlumno oalumnoResult = oCNAlumno.mpObtenerAlumnoPorID(Convert.ToInt32(_AlumnoID));
        selectedStudent = oalumnoResult;
        // A null result means no enrollment information was found; only that case starts a payment
        // immediately.
        if (resultado != null)
        {
            customerNameLabel.Text = _AlumnoNombre.ToUpper();
            personId = Convert.ToInt32(_AlumnoID);
        }
        else
        {
            personId = Convert.ToInt32(_AlumnoID);
            customerNameLabel.Text = _AlumnoNombre.ToUpper();
            // Clearing isNewSession first makes BeginNewPayment skip the lookup and go straight to
            // resetting the fields and setting the Buscar toolbar. When this runs inside
            // BeginNewPayment's own lookup, the outer call resumes afterwards and resets the
            // fields again.
            isNewSession = false;
            BeginNewPayment();//no puede volver a ejecutar .sigue con el flujo de la pantalla para cobranzas
        }    

        // The plan is fetched and bound in both branches, after any BeginNewPayment call has
        // already reset the editors.
        List<ENTPlanPagoAlumno> listaDetalle= new CNCobranza(WinAppSession.pAppSession).mpObtenerPlanPagoAlumno(Convert.ToInt32(_AlumnoID));
        BindPlanGrid(listaDetalle);
    }

    /// <summary>
    /// Shows the partner lookup as a flyout over the main form and loads the chosen student.
    /// Returns true only when the dialog result is OK.
    /// </summary>
    public bool SelectStudent()
    {           
        // Both constructor arguments are the default value of their enum types.
        PartnerLookupForm oPartnerLookupForm = new PartnerLookupForm(default(PartnerLookupForm.SearchMode), default(PartnerLookupForm.SearchScope));

        // The lookup's selected student (SelectedStudent) is read only when the dialog returns OK; any other
        // result loads nothing.
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(oPartnerLookupForm) == DialogResult.OK)
        {
            LoadStudent(oPartnerLookupForm.SelectedStudent.AlumnoID.ToString(), oPartnerLookupForm.SelectedStudent.NombresCompletosAlumno);
            return true;
        }
        else
        {
            return false;
        }
    }
  
    /// <summary>
    /// Prepares the form for use: resets the session, sets the Inicial toolbar, and applies the
    /// cash box's affectation rule. isInitialized becomes true only after every earlier step has
    /// finished without throwing.
    /// </summary>
    public void InitializeForm()
    {         
        CNEmpresa oCNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema oCNSistema = new CNSistema(WinAppSession.pAppSession);
        ResetSession();
        SetToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.Inicial);

        CNCaja oCNCaja = new CNCaja(WinAppSession.pAppSession);
        // The permission is read for the cash box of the current application session.
        allowsAffectationSelection = oCNCaja.PermiteSeleccionarTipoAfectacion(WinAppSession.pAppSession.CajaID);
        if (allowsAffectationSelection)
        {
            affectationLabel.Visible = true;
            cashBoxAffectationEdit.Visible = true;
        }
        else
        {
            affectationLabel.Visible = false;
            cashBoxAffectationEdit.Visible = false;
            // With selection not allowed, the hidden editor and affectationType are both set here.
            // This replaces any type given to the constructor.
            cashBoxAffectationEdit.EditValue = StringLookup.lbz(91646171);
            affectationType = CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG;
        }


        // Se pone el valor por defecto de Tipo Documento Sunat.
        documentTypeCombo2.EditValue = Convert.ToString(oCNSistema.cgTipoDocXDefectoPantallaCobranza).Trim();


        isInitialized = true;
    }

    /// <summary>
    /// Reloads the pending payment declarations for the current cash box and shows the pending
    /// ribbon item only when at least one is returned.
    /// </summary>
    private void UpdatePendingDeclarations()
    {
        pendingDeclarations.Clear();
        CNDeclaracionPago oCNDeclaracionPago = new CNDeclaracionPago(WinAppSession.pAppSession);
        // The assignment replaces the list that was just cleared with the one returned by the
        // business layer.
        pendingDeclarations = oCNDeclaracionPago.mpObtenerDeclaracionPagoPendienteXCajaID(WinAppSession.pAppSession.CajaID);

        if (pendingDeclarations.Count > 0)
        {
            pendingItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }
        else
        {
            pendingItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }
    }

    /// <summary>
    /// When the electronic-invoicing setting matches the expected value, shows the report item if
    /// there is any receipt from the last two days. When the setting does not match, visibility is
    /// left as it was.
    /// </summary>
    private void UpdateReportVisibility()
    {
        var oCNReportes = new AppNeg.CNReportes(WinAppSession.pAppSession);
        if (new CNSistema(WinAppSession.pAppSession).cgSunatFacturacionElectronica == StringLookup.lbz(91669073))
        {
            // The range runs from today minus one day through today. Example: run on the 10th, it
            // covers the 9th and the 10th.
            System.DateTime anteayer = System.DateTime.Today.AddDays(-1);
            System.DateTime hoy = System.DateTime.Today;

            // Quotations are excluded before the receipts are split.
            List<AppEnt.ENTGetIngresoEgresoElectronico_Result> comprobanteDetalle = oCNReportes.mpObtenerIngresosDetalladosSunat(0, anteayer, hoy, string.Empty).Where(a => a.TipoDocumentoID != (int)TipoDocumentoGeneral.COTIZACION).ToList();
            // Every receipt has a trimmed QR hash that is either empty or not, so the two lists
            // together hold every remaining receipt. The combined count equals the count of
            // comprobanteDetalle, with the empty-hash receipts placed first.
            List<AppEnt.ENTGetIngresoEgresoElectronico_Result> ListaInfoQR = comprobanteDetalle.Where(a => a.HashCodeQR.Trim().Length == 0).ToList();
            List<AppEnt.ENTGetIngresoEgresoElectronico_Result> comprobantedeGeneracionCorrectamente = comprobanteDetalle.Where(a => a.HashCodeQR.Trim().Length > 0).ToList();
            List<AppEnt.ENTGetIngresoEgresoElectronico_Result> listaXGeneral = new List<AppEnt.ENTGetIngresoEgresoElectronico_Result>();
            listaXGeneral.AddRange(ListaInfoQR);
            listaXGeneral.AddRange(comprobantedeGeneracionCorrectamente);

            if (listaXGeneral.Count > 0)
            {
                reportItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                this.reportItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }


    }

    /// <summary>
    /// Starts a payment. In a new session it first asks for a student and, if one is chosen, resets
    /// the editors and sets the Buscar toolbar. Otherwise it does the same for the current student
    /// straight away. The remaining steps run even when the lookup is cancelled.
    /// </summary>
    public void BeginNewPayment()
    {
        CNEmpresa oCNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema oCNSistema = new CNSistema(WinAppSession.pAppSession);
        if (isNewSession )
        {//carga alumnos
            // If the dialog is cancelled, the fields and toolbar stay as they were; totals,
            // defaults and the document number are still refreshed below.
            if (SelectStudent())
            {
                dateEdit.EditValue = System.DateTime.Today;
                ResetFormFields();
                SetToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.Buscar);
            }
        }
        else
        {
            dateEdit.EditValue = System.DateTime.Today;
            ResetFormFields();
            SetToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.Buscar);
        }

        // Totals and balance are recalculated after the editors are reset, so they reflect the
        // cleared values.
        UpdateTotal();
        UpdateBalance();

        // Se pone los valores por defecto de SUNAT.
        documentTypeCombo2.EditValue = Convert.ToString(oCNSistema.cgTipoDocXDefectoPantallaCobranza).Trim();
        // Set after ResetFormFields, so the configured default payment method replaces the value
        // that ResetFormFields put in this combo.
        paymentMethodCombo2.EditValue = Convert.ToString(oCNSistema.cgMedioPagoXDefectoPantallaCobranza).Trim();
        ResetToolbar();
        RefreshDocumentNumber(string.Empty);
    }

    /// <summary>
    /// Abandons the payment in progress: clears the whole session, then sets the Cancelar toolbar,
    /// which enables save, new and pending and disables the action panel.
    /// </summary>
    public void CancelPayment()
    {
        ResetSession();
        SetToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.Cancelar);
    }

    /// <summary>
    /// Moves focus to the payment method combo and recalculates the total and the balance.
    /// </summary>
    public void FocusPaymentMethod()
    {
        paymentMethodCombo2.Focus();
        UpdateTotal();
        UpdateBalance();
    }

    #endregion METODOS
}
