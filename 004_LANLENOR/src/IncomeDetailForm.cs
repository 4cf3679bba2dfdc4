/*
 * Builds a detailed income report in a ribbon form, with filter controls on the left and a report
 * viewer on the right. mvLoad fills the cash-desk and fund lookups and sets the defaults. The
 * check boxes switch their optional filters on or off, and the picker buttons store a chosen rate
 * or account id in the editor's Tag. The report button validates the choices, fetches rows from
 * CNReportes using the desk, branch, collection type, rate, account and collector, then narrows
 * the list in memory by operation code, fund and interest rate before binding it to
 * XtraRepDetalleIngresos. The setting cgControlaTipoFiltroIngreso is read at load and on click; it
 * decides whether the income-type selector is shown and which filter kind the query requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using AppRep;

public sealed class IncomeDetailForm : AppBase.XtraFormRibbonBase
{
    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Label lblSoloMorosos;

    /// <summary>
    /// Holds the rows fed to the report. Its DataSource is replaced after each in-memory filter,
    /// and the report reads whichever list it holds last.
    /// </summary>
    private System.Windows.Forms.BindingSource bsIngresos;

    private System.Windows.Forms.Label lblProducto;

    private System.Windows.Forms.Label lblTasa;

    private System.Windows.Forms.CheckBox chkTasa;

    private System.Windows.Forms.CheckBox chkCuenta;

    private System.Windows.Forms.Label lblAgrupar;

    private System.Windows.Forms.Label lblRecuperador;

    private System.Windows.Forms.Label lblIngreso;

    private DevExpress.XtraEditors.SplitterControl splitterControl;

    private DevExpress.XtraBars.Navigation.TabPane tabPaneFiltros;

    private DevExpress.XtraBars.Navigation.TabNavigationPage tabOpciones;

    private DevExpress.XtraEditors.GroupControl grpFiltroAdicional;

    private DevExpress.XtraEditors.GroupControl grpInformacionBasica;

    private DevExpress.XtraEditors.GroupControl grpPeriodo;

    private DevExpress.XtraEditors.GroupControl grpGeneral;

    private DevExpress.XtraEditors.GroupControl grpEjecucion;

    private DevExpress.XtraEditors.DateEdit dteFechaFin;

    private DevExpress.XtraEditors.DateEdit dteFechaInicio;

    private System.Windows.Forms.Label lblHasta;

    private System.Windows.Forms.Label lblDesde;

    private DevExpress.XtraEditors.SimpleButton btnMostrarReporte;

    private ReportViewer2 reportViewer;

    /// <summary>
    /// Tag carries the selected account id as a string, "0" when the filter is off; Text carries
    /// the name shown to the user.
    /// </summary>
    private DevExpress.XtraEditors.ButtonEdit bedCuenta;

    /// <summary>
    /// Tag carries the selected rate id as a string, "0" when the filter is off; Text carries the
    /// rate name.
    /// </summary>
    private DevExpress.XtraEditors.ButtonEdit bedTasa;

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;

    private DevExpress.XtraBars.BarButtonItem btnSalir;

    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;

    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;

    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup;

    private System.Windows.Forms.CheckBox chkFondo;

    private DevExpress.XtraEditors.GridLookUpEdit glueFondo;

    private DevExpress.XtraGrid.Views.Grid.GridView grvFondo;

    private System.Windows.Forms.BindingSource bsFondos;

    private DevExpress.XtraGrid.Columns.GridColumn colFondoID;

    private DevExpress.XtraGrid.Columns.GridColumn colCodigoEmpresa;

    private DevExpress.XtraGrid.Columns.GridColumn colCodigoMoneda;

    private DevExpress.XtraGrid.Columns.GridColumn colTipoID;

    private DevExpress.XtraGrid.Columns.GridColumn colTipoFondo;

    private DevExpress.XtraGrid.Columns.GridColumn colNombreEmpresa;

    private DevExpress.XtraGrid.Columns.GridColumn colDescripcionTipoFondo;

    private DevExpress.XtraGrid.Columns.GridColumn colTipoCobrador;

    private DevExpress.XtraGrid.Columns.GridColumn colNombreMoneda;

    private DevExpress.XtraGrid.Columns.GridColumn colSecuenciaCotizacion;

    private DevExpress.XtraGrid.Columns.GridColumn colTipoCotizacion;

    private DevExpress.XtraGrid.Columns.GridColumn colFechaCotizacion;

    private DevExpress.XtraGrid.Columns.GridColumn colTasacambio;

    private CheckBox chkTasaInteres;

    private AppComboEdit cboTasaInteres;

    /// <summary>
    /// ValueMember is CajaID and DisplayMember is CajaDesc, so setting EditValue to a desk id
    /// selects the matching row that the report handler reads back.
    /// </summary>
    private DevExpress.XtraEditors.GridLookUpEdit glueCaja;

    private System.Windows.Forms.BindingSource bsCajas;

    private DevExpress.XtraGrid.Views.Grid.GridView grvCajasPorSucursal;

    private DevExpress.XtraGrid.Columns.GridColumn colNombreSucursal;

    private DevExpress.XtraGrid.Columns.GridColumn colCajaDesc;

    private AppComboEdit cboAgencia;

    private AppComboEdit cboGestor;

    private AppComboEdit cboTipoCobranza;

    private System.Windows.Forms.Label lblTipoCredito;

    /// <summary>
    /// Free text matched exactly against each fetched row's trimmed CodOperacion; blank means no
    /// filter.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit txtCodOperacion;
    private Label lblCredito;
    /// <summary>
    /// Visible only when the system setting is "SI"; its text picks which filter kind the query
    /// uses.
    /// </summary>
    private AppComboEdit cboIngreso;
    /// <summary>
    /// Its text, "Sucursal", "Gestor" or "Tipo de Fondo", maps to the report order passed to the
    /// query.
    /// </summary>
    private AppComboEdit cboOrden;

    public IncomeDetailForm() 
    {
        InitializeComponent(); 
    }

    public override void mvLoad()
    {
        base.mvLoad();

        CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);

        CargarCajas();

        // Setting Checked to false raises CheckedChanged only if the box was true, so the editors
        // are also disabled directly here.
        chkTasa.Checked = false;
        chkCuenta.Checked = false;
        chkFondo.Checked = false;
        chkTasaInteres.Checked = false;
        bedCuenta.Enabled = false;
        bedTasa.Enabled = false;
        cboTasaInteres.Enabled = false;
        glueFondo.Enabled = false;

        // The default period is the current month, built from today's month and year by the
        // first-day and last-day helpers.
        dteFechaInicio.EditValue = CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
        dteFechaFin.EditValue = CNFunciones.mpObtenerUltimoDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);

        // The selector is shown only when the setting is "SI"; the report handler reads the
        // setting again and uses the selector's value only in that case.
        if (cnSistema.cgControlaTipoFiltroIngreso == "SI")
        {
            lblIngreso.Visible = true;
            cboIngreso.Visible = true;
        }
        else
        {
            lblIngreso.Visible = false;
            cboIngreso.Visible = false;
        }

        CNFondo cnFondo = new CNFondo(AppBase.WinAppSession.pAppSession);
        // The fund list is limited to type "INGRESOS" and replaces the designer binding to
        // bsFondos. The popup view groups on its one sorted column, NombreEmpresa, so groups are
        // expanded to show every fund at once.
        List<ENTGetFondoPorTipo_Result> lstTiposFondo = cnFondo.mpObtenerFondos("INGRESOS");
        glueFondo.Properties.DataSource = lstTiposFondo;
        glueFondo.Properties.View.ExpandAllGroups();
    }

    /// <summary>
    /// Loads desks grouped by branch and preselects the session's own desk. If that id is not in
    /// the list, no row is selected and the report handler stops with a warning.
    /// </summary>
    private void CargarCajas()
    {
        CNCaja cnCaja=new CNCaja(WinAppSession.pAppSession);
        List<ENTGetCajasPorSucursal_Result> lstCajasPorSucursal = cnCaja.mpObtenerCajaPorSucursal(0, 0);
        glueCaja.Properties.DataSource = lstCajasPorSucursal;
        glueCaja.EditValue = WinAppSession.pAppSession.CajaID;
    }

    /// <summary>
    /// Unchecking resets Tag to "0", which the report handler sends as rate id 0. Checking only
    /// enables the editor; the id comes from the picker.
    /// </summary>
    private void chkTasa_CheckedChanged(System.Object sender, EventArgs e) 
    {
        bedTasa.Enabled = chkTasa.Checked;
        if (!chkTasa.Checked)
        {
            bedTasa.Tag = "0";
            bedTasa.Properties.NullText = "Todas las tasas";
        }
    }

    /// <summary>
    /// Unchecking sets Tag back to "0" and Text to the placeholder, which the validation later
    /// treats as no account chosen.
    /// </summary>
    private void chkCuenta_CheckedChanged(System.Object sender, EventArgs e) 
    {
        bedCuenta.Enabled = chkCuenta.Checked;
        if (!chkCuenta.Checked)
        {
            bedCuenta.Tag = "0";
            bedCuenta.Text = "Todas las cuentas";
        }
    }

    /// <summary>
    /// A null EditValue is the state that the fund validation and the in-memory fund filter both
    /// test for.
    /// </summary>
    private void chkFondo_CheckedChanged(System.Object sender, EventArgs e) 
    {
        glueFondo.Enabled = chkFondo.Checked;
        if (!chkFondo.Checked)
        {
            glueFondo.EditValue = null;
            glueFondo.Properties.NullText = "Todos los fondos";
        }
    }

    /// <summary>
    /// Every validation return happens before the wait form opens. The server query runs while it
    /// is shown, and the in-memory filters run after it closes.
    /// </summary>
    private void btnMostrarReporte_Click(System.Object sender, EventArgs e) 
    {
        CNReportes cNReportes = new CNReportes(WinAppSession.pAppSession);
        CNEmpresa cnEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        // Convert.ToInt16 returns 0 for a null EditValue, so an empty selection is sent as 0.
        short codAgencia = Convert.ToInt16(cboAgencia.EditValue);
        // This needs a selected cash desk row. Without one, the user is asked to choose a desk.
        var entCaja = (ENTGetCajasPorSucursal_Result)glueCaja.GetSelectedDataRow();
        if (entCaja == null)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Debe Seleccionar una caja", "Alerta",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // CajaID is turned into text here and parsed back to a short for the permission check and
        // the query.
        string codCaja = Convert.ToString(entCaja.CajaID).Trim();
        if (codCaja == string.Empty)
            codCaja = "0";
        string codGestor = Convert.ToString(cboGestor.EditValue).Trim();
        if (codGestor == "0")
            codGestor = "0";
        string tasaEduID = "0";
        // Before any check box change or pick, Tag is null and the id stays "0". A Tag outside the
        // short range makes the later Convert.ToInt16 throw OverflowException.
        if (bedTasa.Tag != null)
            tasaEduID = Convert.ToString(bedTasa.Tag).Trim();
        string cuentaID = "0";
        if (bedCuenta.Tag != null)
            cuentaID = Convert.ToString(bedCuenta.Tag).Trim();
        short tipoCobID = Convert.ToInt16(cboTipoCobranza.EditValue);

        CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
        // The permission check on the chosen desk runs before any data is fetched, and a refusal
        // stops with a warning.
        if (!cnSistema.mpUsuarioPuedeVisualizarTodasCajas(Convert.ToInt16(codCaja)))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Usted no tiene permitido visualizar los movimientos de todas las Cajas", "Alerta",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        if (chkFondo.Checked && glueFondo.EditValue == null) //Fondo
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Debe Seleccionar un fondo", "Alerta",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        if (chkCuenta.Checked)
        {
            // Setting Text to the placeholder makes EditValue that string, so this check treats it
            // the same as no account chosen.
            if (Convert.ToString(bedCuenta.EditValue) == "Todas las cuentas" || bedCuenta.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe Seleccionar una cuenta", "Alerta", 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        if (chkTasa.Checked)
        {
            if (Convert.ToString(bedTasa.EditValue) == "Todas las cuentas" || bedTasa.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe Seleccionar una tasa", "Alerta", 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        if (chkTasaInteres.Checked)
        {
            if (Convert.ToString(cboTasaInteres.EditValue) == "Todas las tasas" || cboTasaInteres.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe Seleccionar una tasa interés", "Alerta",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        // Any text not listed below keeps the Sucursal default order.
        CNEnumeraciones.enOrdenReproteIngresoDetallado tipoOrden = CNEnumeraciones.enOrdenReproteIngresoDetallado.Sucursal;

        switch (Convert.ToString(cboOrden.EditValue).Trim())
        {
            case "Sucursal":
                tipoOrden = CNEnumeraciones.enOrdenReproteIngresoDetallado.Sucursal;
                break;
            case "Gestor":
                tipoOrden = CNEnumeraciones.enOrdenReproteIngresoDetallado.Gestor;
                break;
            case "Tipo de Fondo":
                tipoOrden = CNEnumeraciones.enOrdenReproteIngresoDetallado.TipoFondo;
                break;
            default:
                break;
        }

        // The wait form is owned by the main form and stays open until CloseForm, after the
        // fetched rows are bound.
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Por favor, espere.");
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Se están obteniendo los datos...");

        List<ENTGetIngresosDetallados_Result> lstIngresos = new List<ENTGetIngresosDetallados_Result>();
        // With the setting "SI", "Sucursal" requests the PorIngreso filter kind and "Gestor"
        // requests PorRecuperacionCapital. Any other selector text adds no rows, so the report
        // comes out empty.
        if (cnSistema.cgControlaTipoFiltroIngreso == "SI")
        {
            string filtro = Convert.ToString(cboIngreso.EditValue).Trim();

            switch (filtro)
            {
                case "Sucursal":
                    // The branch id comes from the selected desk row, while codAgencia comes from
                    // its own selector. The dates are parsed from the displayed text using the
                    // current culture.
                    lstIngresos.AddRange(cNReportes.mpObtenerCobranzaDetalladaPorFecha(
                         0,
                         string.Empty,
                         Convert.ToDateTime(dteFechaInicio.Text),
                         Convert.ToDateTime(dteFechaFin.Text),
                         codAgencia,
                         Convert.ToInt16(entCaja.SucursalID),
                         tipoCobID,
                         Convert.ToInt16(entCaja.CajaID),
                         string.Empty,
                         Convert.ToInt16(tasaEduID),
                         Convert.ToInt16(cuentaID),
                         Convert.ToString(codGestor),
                         tipoOrden,
                         CNEnumeraciones.enTipoFiltroReporteIngresosDetallados.PorIngreso));
                    break;
                case "Gestor":
                    lstIngresos.AddRange(cNReportes.mpObtenerCobranzaDetalladaPorFecha(
                        0,
                        string.Empty,
                        Convert.ToDateTime(dteFechaInicio.Text),
                        Convert.ToDateTime(dteFechaFin.Text),
                        codAgencia,
                        Convert.ToInt16(entCaja.SucursalID),
                        tipoCobID,
                        Convert.ToInt16(entCaja.CajaID),
                        string.Empty,
                        Convert.ToInt16(tasaEduID),
                        Convert.ToInt16(cuentaID),
                        Convert.ToString(codGestor),
                        tipoOrden,
                        CNEnumeraciones.enTipoFiltroReporteIngresosDetallados.PorRecuperacionCapital));
                    break;
            }
        }
        else
        {
            // Without the setting, the query always uses the PorIngreso filter kind.
            lstIngresos.AddRange(cNReportes.mpObtenerCobranzaDetalladaPorFecha(
                0,
                string.Empty,
                Convert.ToDateTime(dteFechaInicio.Text),
                Convert.ToDateTime(dteFechaFin.Text),
                codAgencia,
                Convert.ToInt16(entCaja.SucursalID),
                tipoCobID,
                Convert.ToInt16(entCaja.CajaID),
                string.Empty,
                Convert.ToInt16(tasaEduID),
                Convert.ToInt16(cuentaID),
                Convert.ToString(codGestor),
                tipoOrden,
                CNEnumeraciones.enTipoFiltroReporteIngresosDetallados.PorIngreso));
        }

        string codOper = string.Empty;
        // The match is exact and case-sensitive. For example, input ABC keeps a row whose code is
        // "ABC " (trimmed to "ABC") but drops one whose code is "abc".
        if (!string.IsNullOrEmpty(Convert.ToString(txtCodOperacion.EditValue).Trim()))
        {
            codOper = Convert.ToString(txtCodOperacion.EditValue);
            lstIngresos = lstIngresos.Where(x => x.CodOperacion.Trim().Equals(codOper)).ToList();
        }

        bsIngresos.DataSource = lstIngresos;
        SplashScreenManager.CloseForm();

        // The fund and interest-rate filters run in memory on rows already fetched. Each one
        // rebinds bsIngresos so the report picks up the narrowed list.
        if (chkFondo.Checked) //Fondo
        {
            if (glueFondo.EditValue != null)
            {
                lstIngresos = lstIngresos.Where(x => x.FondoID.Equals(glueFondo.EditValue)).ToList();
                bsIngresos.DataSource = lstIngresos;
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe Seleccionar un fondo", "Alerta",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        if (chkTasaInteres.Checked)
        {
            if (cboTasaInteres.EditValue != null)
            {
                // EditValue is converted to int so it can be compared with each row's
                // TasaInteresID.
                lstIngresos = lstIngresos.Where(x => x.TasaInteresID.Equals(Convert.ToInt32(cboTasaInteres.EditValue))).ToList();
                bsIngresos.DataSource = lstIngresos;
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe Seleccionar un fondo", "Alerta",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        // The date parameters receive the displayed dd-MM-yyyy text, and the data source is the
        // last list bound to bsIngresos.
        XtraRepDetalleIngresos cb = new XtraRepDetalleIngresos(WinAppSession.pAppSession);
        cb.Parameters["xtraFechaInicio"].Value = dteFechaInicio.Text;
        cb.Parameters["xtraFechaFin"].Value = dteFechaFin.Text;
        cb.DataSource = bsIngresos.DataSource;

        reportViewer.mpMostrarReporte(cb);
    }

    /// <summary>
    /// Opens the rate picker modally. Only OK updates Tag and Text, so cancelling keeps the earlier
    /// choice.
    /// </summary>
    private void bedTasa_ButtonClick(System.Object sender, ButtonPressedEventArgs e) 
    {
        EducationalRateForm frmTasa = new EducationalRateForm(CNEnumeraciones.enTipoInicioFormEleccionTasa.Desembolso, CNEnumeraciones.enFiltroTipoTasaEducativa.Todas);
        if (frmTasa.ShowDialog() == DialogResult.OK)
        {
            bedTasa.Tag = Convert.ToString(frmTasa.SelectedRate.TasaEducativaID);
            bedTasa.Text = frmTasa.SelectedRate.NombreTasa;
        }
    }

    /// <summary>
    /// Tag receives frmCuenta.CuentaID as a string, which is later parsed with Convert.ToInt16 as the account
    /// id.
    /// </summary>
    private void bedCuenta_ButtonClick(System.Object sender, ButtonPressedEventArgs e)
    {
        AccountPickerForm frmCuenta = new AccountPickerForm(CNEnumeraciones.enTipoCuenta.Ahorro);
        // Only OK replaces the account; any other result keeps the Tag and Text already set,
        // including the "0" left by unchecking.
        if (DialogHelper.ShowOverlaySplash(frmCuenta) == DialogResult.OK)
        {
            bedCuenta.Tag = Convert.ToString(frmCuenta.CuentaID);
            bedCuenta.Text = frmCuenta.NombreCuenta;
        }
    }

    private void btnSalir_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// A null EditValue is what the interest-rate validation and the in-memory filter treat as no
    /// rate chosen.
    /// </summary>
    private void chkTasaInteres_CheckedChanged(System.Object sender, EventArgs e)
    {
        cboTasaInteres.Enabled = chkTasaInteres.Checked;
        if (!chkTasaInteres.Checked)
        {
            cboTasaInteres.EditValue = null;
            cboTasaInteres.Properties.NullText = "Todas las tasas";
        }
    }

    /// <summary>
    /// Disposes the designer container, which owns the binding sources created with it.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout: filter groups docked to the top of a left tab pane, then a splitter, then
    /// a fill-docked report viewer. The handlers for the check boxes, picker buttons, report button
    /// and exit are wired here, so they fire only after this runs. Both lookup popups group on
    /// their first sorted column: desks by NombreSucursal, funds by NombreEmpresa.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomeDetailForm));
        this.bsIngresos = new System.Windows.Forms.BindingSource(this.components);
        this.lblSoloMorosos = new System.Windows.Forms.Label();
        this.lblIngreso = new System.Windows.Forms.Label();
        this.lblRecuperador = new System.Windows.Forms.Label();
        this.lblAgrupar = new System.Windows.Forms.Label();
        this.chkCuenta = new System.Windows.Forms.CheckBox();
        this.bedCuenta = new DevExpress.XtraEditors.ButtonEdit();
        this.chkTasa = new System.Windows.Forms.CheckBox();
        this.bedTasa = new DevExpress.XtraEditors.ButtonEdit();
        this.lblTasa = new System.Windows.Forms.Label();
        this.lblProducto = new System.Windows.Forms.Label();
        this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
        this.tabPaneFiltros = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabOpciones = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.grpEjecucion = new DevExpress.XtraEditors.GroupControl();
        this.btnMostrarReporte = new DevExpress.XtraEditors.SimpleButton();
        this.grpPeriodo = new DevExpress.XtraEditors.GroupControl();
        this.dteFechaFin = new DevExpress.XtraEditors.DateEdit();
        this.dteFechaInicio = new DevExpress.XtraEditors.DateEdit();
        this.lblDesde = new System.Windows.Forms.Label();
        this.lblHasta = new System.Windows.Forms.Label();
        this.grpGeneral = new DevExpress.XtraEditors.GroupControl();
        this.cboOrden = new AppBase.AppComboEdit();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.cboIngreso = new AppBase.AppComboEdit();
        this.grpFiltroAdicional = new DevExpress.XtraEditors.GroupControl();
        this.cboTasaInteres = new AppBase.AppComboEdit();
        this.chkTasaInteres = new System.Windows.Forms.CheckBox();
        this.chkFondo = new System.Windows.Forms.CheckBox();
        this.glueFondo = new DevExpress.XtraEditors.GridLookUpEdit();
        this.bsFondos = new System.Windows.Forms.BindingSource(this.components);
        this.grvFondo = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colFondoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodigoEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodigoMoneda = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoFondo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescripcionTipoFondo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoCobrador = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreMoneda = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSecuenciaCotizacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoCotizacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaCotizacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTasacambio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grpInformacionBasica = new DevExpress.XtraEditors.GroupControl();
        this.lblCredito = new System.Windows.Forms.Label();
        this.txtCodOperacion = new DevExpress.XtraEditors.TextEdit();
        this.lblTipoCredito = new System.Windows.Forms.Label();
        this.cboGestor = new AppBase.AppComboEdit();
        this.cboTipoCobranza = new AppBase.AppComboEdit();
        this.cboAgencia = new AppBase.AppComboEdit();
        this.glueCaja = new DevExpress.XtraEditors.GridLookUpEdit();
        this.bsCajas = new System.Windows.Forms.BindingSource(this.components);
        this.grvCajasPorSucursal = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNombreSucursal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCajaDesc = new DevExpress.XtraGrid.Columns.GridColumn();
        this.reportViewer = new ReportViewer2();
        ((System.ComponentModel.ISupportInitialize)(this.bsIngresos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bedCuenta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bedTasa.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPaneFiltros)).BeginInit();
        this.tabPaneFiltros.SuspendLayout();
        this.tabOpciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpEjecucion)).BeginInit();
        this.grpEjecucion.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpPeriodo)).BeginInit();
        this.grpPeriodo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaFin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaFin.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaInicio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpGeneral)).BeginInit();
        this.grpGeneral.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboOrden.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboIngreso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltroAdicional)).BeginInit();
        this.grpFiltroAdicional.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboTasaInteres.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.glueFondo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsFondos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvFondo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpInformacionBasica)).BeginInit();
        this.grpInformacionBasica.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtCodOperacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboGestor.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoCobranza.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboAgencia.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.glueCaja.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCajas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvCajasPorSucursal)).BeginInit();
        this.SuspendLayout();
        // 
        // bsIngresos
        // 
        this.bsIngresos.DataSource = typeof(AppEnt.ENTGetIngresosDetallados_Result);
        // 
        // lblSoloMorosos
        // 
        this.lblSoloMorosos.AutoSize = true;
        this.lblSoloMorosos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSoloMorosos.Location = new System.Drawing.Point(566, 32);
        this.lblSoloMorosos.Name = "xSoloMorosos";
        this.lblSoloMorosos.Size = new System.Drawing.Size(89, 13);
        this.lblSoloMorosos.TabIndex = 166;
        this.lblSoloMorosos.Text = "Preguntar Cbx";
        // 
        // lblIngreso
        // 
        this.lblIngreso.AutoSize = true;
        this.lblIngreso.Location = new System.Drawing.Point(21, 34);
        this.lblIngreso.Name = "label8";
        this.lblIngreso.Size = new System.Drawing.Size(50, 13);
        this.lblIngreso.TabIndex = 225;
        this.lblIngreso.Text = "Ingreso: ";
        // 
        // lblRecuperador
        // 
        this.lblRecuperador.AutoSize = true;
        this.lblRecuperador.Location = new System.Drawing.Point(9, 59);
        this.lblRecuperador.Name = "label3";
        this.lblRecuperador.Size = new System.Drawing.Size(63, 13);
        this.lblRecuperador.TabIndex = 223;
        this.lblRecuperador.Text = "Recuperador";
        // 
        // lblAgrupar
        // 
        this.lblAgrupar.AutoSize = true;
        this.lblAgrupar.Location = new System.Drawing.Point(400, 388);
        this.lblAgrupar.Name = "label1";
        this.lblAgrupar.Size = new System.Drawing.Size(40, 13);
        this.lblAgrupar.TabIndex = 219;
        this.lblAgrupar.Text = "Agrupar";
        // 
        // chkCuenta
        // 
        this.chkCuenta.AutoSize = true;
        this.chkCuenta.Location = new System.Drawing.Point(337, 90);
        this.chkCuenta.Name = "qyh";
        this.chkCuenta.Size = new System.Drawing.Size(15, 14);
        this.chkCuenta.TabIndex = 215;
        this.chkCuenta.UseVisualStyleBackColor = false;
        this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged);
        // 
        // bedCuenta
        // 
        this.bedCuenta.Location = new System.Drawing.Point(17, 87);
        this.bedCuenta.Name = "qyz";
        this.bedCuenta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
        this.bedCuenta.Properties.NullText = "Todas las cuentas";
        this.bedCuenta.Properties.NullValuePrompt = "Todas las cuentas";
        this.bedCuenta.Size = new System.Drawing.Size(318, 20);
        this.bedCuenta.TabIndex = 2;
        this.bedCuenta.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bedCuenta_ButtonClick);
        // 
        // chkTasa
        // 
        this.chkTasa.AutoSize = true;
        this.chkTasa.Location = new System.Drawing.Point(337, 37);
        this.chkTasa.Name = "qyg";
        this.chkTasa.Size = new System.Drawing.Size(15, 14);
        this.chkTasa.TabIndex = 213;
        this.chkTasa.UseVisualStyleBackColor = false;
        this.chkTasa.CheckedChanged += new System.EventHandler(this.chkTasa_CheckedChanged);
        // 
        // bedTasa
        // 
        this.bedTasa.Location = new System.Drawing.Point(17, 34);
        this.bedTasa.Name = "qza";
        this.bedTasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
        this.bedTasa.Properties.NullText = "Todas las tasas";
        this.bedTasa.Properties.NullValuePrompt = "Todas las tasas";
        this.bedTasa.Size = new System.Drawing.Size(318, 20);
        this.bedTasa.TabIndex = 0;
        this.bedTasa.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bedTasa_ButtonClick);
        // 
        // lblTasa
        // 
        this.lblTasa.AutoSize = true;
        this.lblTasa.Location = new System.Drawing.Point(39, 34);
        this.lblTasa.Name = "label5";
        this.lblTasa.Size = new System.Drawing.Size(28, 13);
        this.lblTasa.TabIndex = 209;
        this.lblTasa.Text = "Tasa";
        // 
        // lblProducto
        // 
        this.lblProducto.AutoSize = true;
        this.lblProducto.Location = new System.Drawing.Point(19, 59);
        this.lblProducto.Name = "label4";
        this.lblProducto.Size = new System.Drawing.Size(51, 13);
        this.lblProducto.TabIndex = 207;
        this.lblProducto.Text = "Producto";
        // 
        // splitterControl
        // 
        this.splitterControl.Location = new System.Drawing.Point(358, 158);
        this.splitterControl.LookAndFeel.SkinName = "The Asphalt World";
        this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl.Name = "qyl";
        this.splitterControl.Size = new System.Drawing.Size(5, 609);
        this.splitterControl.TabIndex = 374;
        this.splitterControl.TabStop = false;
        // 
        // tabPaneFiltros
        // 
        this.tabPaneFiltros.Controls.Add(this.tabOpciones);
        this.tabPaneFiltros.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPaneFiltros.Location = new System.Drawing.Point(0, 158);
        this.tabPaneFiltros.Name = "qym";
        this.tabPaneFiltros.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabOpciones});
        this.tabPaneFiltros.RegularSize = new System.Drawing.Size(358, 609);
        this.tabPaneFiltros.SelectedPage = this.tabOpciones;
        this.tabPaneFiltros.Size = new System.Drawing.Size(358, 609);
        this.tabPaneFiltros.TabIndex = 373;
        this.tabPaneFiltros.Text = "Filtros";
        // 
        // tabOpciones
        // 
        this.tabOpciones.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tabOpciones.Appearance.Options.UseBackColor = true;
        this.tabOpciones.Caption = "Opciones";
        this.tabOpciones.Controls.Add(this.grpEjecucion);
        this.tabOpciones.Controls.Add(this.grpPeriodo);
        this.tabOpciones.Controls.Add(this.grpGeneral);
        this.tabOpciones.Controls.Add(this.grpFiltroAdicional);
        this.tabOpciones.Controls.Add(this.grpInformacionBasica);
        this.tabOpciones.Name = "qyn";
        this.tabOpciones.Size = new System.Drawing.Size(358, 572);
        // 
        // grpEjecucion
        // 
        this.grpEjecucion.Controls.Add(this.btnMostrarReporte);
        this.grpEjecucion.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpEjecucion.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.grpEjecucion.Location = new System.Drawing.Point(0, 427);
        this.grpEjecucion.Name = "qys";
        this.grpEjecucion.Size = new System.Drawing.Size(358, 95);
        this.grpEjecucion.TabIndex = 7;
        this.grpEjecucion.Text = "Ejecución";
        // 
        // btnMostrarReporte
        // 
        this.btnMostrarReporte.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnMostrarReporte.Appearance.Options.UseFont = true;
        this.btnMostrarReporte.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnMostrarReporte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("qyx.ImageOptions.SvgImage")));
        this.btnMostrarReporte.Location = new System.Drawing.Point(17, 33);
        this.btnMostrarReporte.Name = "qyx";
        this.btnMostrarReporte.Size = new System.Drawing.Size(324, 47);
        this.btnMostrarReporte.TabIndex = 0;
        this.btnMostrarReporte.Text = "Mostrar reporte";
        this.btnMostrarReporte.Click += new System.EventHandler(this.btnMostrarReporte_Click);
        // 
        // grpPeriodo
        // 
        this.grpPeriodo.Controls.Add(this.dteFechaFin);
        this.grpPeriodo.Controls.Add(this.dteFechaInicio);
        this.grpPeriodo.Controls.Add(this.lblDesde);
        this.grpPeriodo.Controls.Add(this.lblHasta);
        this.grpPeriodo.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpPeriodo.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.grpPeriodo.Location = new System.Drawing.Point(0, 370);
        this.grpPeriodo.Name = "qyq";
        this.grpPeriodo.Size = new System.Drawing.Size(358, 57);
        this.grpPeriodo.TabIndex = 6;
        this.grpPeriodo.Text = "Periodo Desembolso";
        // 
        // dteFechaFin
        // 
        this.dteFechaFin.EditValue = null;
        this.dteFechaFin.Location = new System.Drawing.Point(232, 28);
        this.dteFechaFin.Name = "qyt";
        this.dteFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaFin.Properties.DisplayFormat.FormatString = "dd-MM-yyyy";
        this.dteFechaFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteFechaFin.Properties.EditFormat.FormatString = "";
        this.dteFechaFin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteFechaFin.Properties.Mask.EditMask = "dd-MM-yyyy";
        this.dteFechaFin.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dteFechaFin.Size = new System.Drawing.Size(79, 20);
        this.dteFechaFin.TabIndex = 1;
        // 
        // dteFechaInicio
        // 
        this.dteFechaInicio.EditValue = null;
        this.dteFechaInicio.Location = new System.Drawing.Point(89, 28);
        this.dteFechaInicio.Name = "qyu";
        this.dteFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaInicio.Properties.DisplayFormat.FormatString = "dd-MM-yyyy";
        this.dteFechaInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteFechaInicio.Properties.EditFormat.FormatString = "";
        this.dteFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteFechaInicio.Properties.Mask.EditMask = "dd-MM-yyyy";
        this.dteFechaInicio.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dteFechaInicio.Size = new System.Drawing.Size(79, 20);
        this.dteFechaInicio.TabIndex = 0;
        // 
        // lblDesde
        // 
        this.lblDesde.AutoSize = true;
        this.lblDesde.Location = new System.Drawing.Point(47, 32);
        this.lblDesde.Name = "label2";
        this.lblDesde.Size = new System.Drawing.Size(38, 13);
        this.lblDesde.TabIndex = 218;
        this.lblDesde.Text = "Desde";
        // 
        // lblHasta
        // 
        this.lblHasta.AutoSize = true;
        this.lblHasta.Location = new System.Drawing.Point(192, 32);
        this.lblHasta.Name = "lblAl";
        this.lblHasta.Size = new System.Drawing.Size(35, 13);
        this.lblHasta.TabIndex = 219;
        this.lblHasta.Text = "Hasta";
        // 
        // grpGeneral
        // 
        this.grpGeneral.Controls.Add(this.cboOrden);
        this.grpGeneral.Controls.Add(this.cboIngreso);
        this.grpGeneral.Controls.Add(this.lblRecuperador);
        this.grpGeneral.Controls.Add(this.lblIngreso);
        this.grpGeneral.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpGeneral.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.grpGeneral.Location = new System.Drawing.Point(0, 280);
        this.grpGeneral.Name = "qyr";
        this.grpGeneral.Size = new System.Drawing.Size(358, 90);
        this.grpGeneral.TabIndex = 5;
        this.grpGeneral.Text = "General";
        // 
        // cboOrden
        // 
        this.cboOrden.Location = new System.Drawing.Point(79, 57);
        this.cboOrden.MenuManager = this.ribbonControl;
        this.cboOrden.Name = "ral";
        this.cboOrden.pAbrirEnSetFocus = false;
        this.cboOrden.pCaptionDisplay = null;
        this.cboOrden.pDisplayMember = "Descripcion";
        this.cboOrden.pFiltro1 = "SucursalID DESC";
        this.cboOrden.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboOrden.Properties.NullText = "";
        this.cboOrden.pSeleccionarTodos = false;
        this.cboOrden.pTabla = AppNeg.enTabla.TasaInteres;
        this.cboOrden.pTextoTodos = "Todas";
        this.cboOrden.pUbicarPrimerItem = true;
        this.cboOrden.pValueMember = "Codigo";
        this.cboOrden.Size = new System.Drawing.Size(273, 20);
        this.cboOrden.TabIndex = 385;
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Orange;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.btnSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 2;
        this.ribbonControl.Name = "qzb";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1022, 158);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = "Salir";
        this.btnSalir.Id = 1;
        this.btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("qzc.ImageOptions.SvgImage")));
        this.btnSalir.Name = "qzc";
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalir_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = "Cuentas";
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonPageCategory.Text = "Reporte Cartera";
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup});
        this.ribbonPage.Name = "shoCuentas";
        this.ribbonPage.Text = "Reporte Cartera";
        // 
        // ribbonPageGroup
        // 
        this.ribbonPageGroup.ItemLinks.Add(this.btnSalir);
        this.ribbonPageGroup.Name = "Solo";
        this.ribbonPageGroup.Text = "Salir";
        // 
        // cboIngreso
        // 
        this.cboIngreso.Location = new System.Drawing.Point(79, 31);
        this.cboIngreso.MenuManager = this.ribbonControl;
        this.cboIngreso.Name = "rak";
        this.cboIngreso.pAbrirEnSetFocus = false;
        this.cboIngreso.pCaptionDisplay = null;
        this.cboIngreso.pDisplayMember = "Descripcion";
        this.cboIngreso.pFiltro1 = "IngresoID DESC";
        this.cboIngreso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboIngreso.Properties.NullText = "";
        this.cboIngreso.pSeleccionarTodos = false;
        this.cboIngreso.pTabla = AppNeg.enTabla.TasaInteres;
        this.cboIngreso.pTextoTodos = "Todas";
        this.cboIngreso.pUbicarPrimerItem = true;
        this.cboIngreso.pValueMember = "Codigo";
        this.cboIngreso.Size = new System.Drawing.Size(273, 20);
        this.cboIngreso.TabIndex = 384;
        // 
        // grpFiltroAdicional
        // 
        this.grpFiltroAdicional.Controls.Add(this.cboTasaInteres);
        this.grpFiltroAdicional.Controls.Add(this.chkTasaInteres);
        this.grpFiltroAdicional.Controls.Add(this.chkFondo);
        this.grpFiltroAdicional.Controls.Add(this.bedCuenta);
        this.grpFiltroAdicional.Controls.Add(this.chkTasa);
        this.grpFiltroAdicional.Controls.Add(this.bedTasa);
        this.grpFiltroAdicional.Controls.Add(this.chkCuenta);
        this.grpFiltroAdicional.Controls.Add(this.glueFondo);
        this.grpFiltroAdicional.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpFiltroAdicional.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.grpFiltroAdicional.Location = new System.Drawing.Point(0, 133);
        this.grpFiltroAdicional.Name = "qyo";
        this.grpFiltroAdicional.Size = new System.Drawing.Size(358, 147);
        this.grpFiltroAdicional.TabIndex = 4;
        this.grpFiltroAdicional.Text = "Filtro Adicional";
        // 
        // cboTasaInteres
        // 
        this.cboTasaInteres.Location = new System.Drawing.Point(17, 60);
        this.cboTasaInteres.MenuManager = this.ribbonControl;
        this.cboTasaInteres.Name = "qzy";
        this.cboTasaInteres.pAbrirEnSetFocus = false;
        this.cboTasaInteres.pCaptionDisplay = null;
        this.cboTasaInteres.pDisplayMember = null;
        this.cboTasaInteres.pFiltro1 = "TasaInteres DESC";
        this.cboTasaInteres.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTasaInteres.Properties.NullText = "Todas las tasas";
        this.cboTasaInteres.Properties.NullValuePrompt = "Todas las tasas";
        this.cboTasaInteres.pSeleccionarTodos = false;
        this.cboTasaInteres.pTabla = AppNeg.enTabla.TasaInteres;
        this.cboTasaInteres.pTextoTodos = "Todas";
        this.cboTasaInteres.pUbicarPrimerItem = false;
        this.cboTasaInteres.pValueMember = null;
        this.cboTasaInteres.Size = new System.Drawing.Size(318, 20);
        this.cboTasaInteres.TabIndex = 1;
        // 
        // chkTasaInteres
        // 
        this.chkTasaInteres.AutoSize = true;
        this.chkTasaInteres.Location = new System.Drawing.Point(337, 63);
        this.chkTasaInteres.Name = "qzx";
        this.chkTasaInteres.Size = new System.Drawing.Size(15, 14);
        this.chkTasaInteres.TabIndex = 219;
        this.chkTasaInteres.UseVisualStyleBackColor = false;
        this.chkTasaInteres.CheckedChanged += new System.EventHandler(this.chkTasaInteres_CheckedChanged);
        // 
        // chkFondo
        // 
        this.chkFondo.AutoSize = true;
        this.chkFondo.Location = new System.Drawing.Point(337, 116);
        this.chkFondo.Name = "qzg";
        this.chkFondo.Size = new System.Drawing.Size(15, 14);
        this.chkFondo.TabIndex = 217;
        this.chkFondo.UseVisualStyleBackColor = false;
        this.chkFondo.CheckedChanged += new System.EventHandler(this.chkFondo_CheckedChanged);
        // 
        // glueFondo
        // 
        this.glueFondo.Location = new System.Drawing.Point(17, 113);
        this.glueFondo.Name = "qzh";
        this.glueFondo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.glueFondo.Properties.DataSource = this.bsFondos;
        this.glueFondo.Properties.DisplayMember = "DescripcionTipoFondo";
        this.glueFondo.Properties.NullText = "Todos los fondos";
        this.glueFondo.Properties.NullValuePrompt = "Todos los fondos";
        this.glueFondo.Properties.PopupView = this.grvFondo;
        this.glueFondo.Properties.ValueMember = "FondoID";
        this.glueFondo.Size = new System.Drawing.Size(318, 20);
        this.glueFondo.TabIndex = 3;
        // 
        // bsFondos
        // 
        this.bsFondos.DataSource = typeof(AppEnt.ENTGetFondoPorTipo_Result);
        // 
        // grvFondo
        // 
        this.grvFondo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colFondoID,
        this.colCodigoEmpresa,
        this.colCodigoMoneda,
        this.colTipoID,
        this.colTipoFondo,
        this.colNombreEmpresa,
        this.colDescripcionTipoFondo,
        this.colTipoCobrador,
        this.colNombreMoneda,
        this.colSecuenciaCotizacion,
        this.colTipoCotizacion,
        this.colFechaCotizacion,
        this.colTasacambio});
        this.grvFondo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.grvFondo.GroupCount = 1;
        this.grvFondo.Name = "grvFondo";
        this.grvFondo.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.grvFondo.OptionsView.ShowGroupPanel = false;
        this.grvFondo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNombreEmpresa, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // colFondoID
        // 
        this.colFondoID.FieldName = "FondoID";
        this.colFondoID.Name = "FondoID";
        // 
        // colCodigoEmpresa
        // 
        this.colCodigoEmpresa.FieldName = "CodigoEmpresa";
        this.colCodigoEmpresa.Name = "CodigoEmpresa";
        // 
        // colCodigoMoneda
        // 
        this.colCodigoMoneda.FieldName = "CodigoMoneda";
        this.colCodigoMoneda.Name = "CodigoMoneda";
        // 
        // colTipoID
        // 
        this.colTipoID.FieldName = "TipoID";
        this.colTipoID.Name = "TipoID";
        // 
        // colTipoFondo
        // 
        this.colTipoFondo.FieldName = "TipoFondo";
        this.colTipoFondo.Name = "TipoFondo";
        // 
        // colNombreEmpresa
        // 
        this.colNombreEmpresa.Caption = "Origen Fondo";
        this.colNombreEmpresa.FieldName = "NombreEmpresa";
        this.colNombreEmpresa.Name = "NombreEmpresa";
        this.colNombreEmpresa.Visible = true;
        this.colNombreEmpresa.VisibleIndex = 1;
        // 
        // colDescripcionTipoFondo
        // 
        this.colDescripcionTipoFondo.FieldName = "DescripcionTipoFondo";
        this.colDescripcionTipoFondo.Name = "DescripcionTipoFondo";
        this.colDescripcionTipoFondo.Visible = true;
        this.colDescripcionTipoFondo.VisibleIndex = 0;
        // 
        // colTipoCobrador
        // 
        this.colTipoCobrador.FieldName = "TipoCobrador";
        this.colTipoCobrador.Name = "TipoCobrador";
        // 
        // colNombreMoneda
        // 
        this.colNombreMoneda.FieldName = "NombreMoneda";
        this.colNombreMoneda.Name = "NombreMoneda";
        // 
        // colSecuenciaCotizacion
        // 
        this.colSecuenciaCotizacion.FieldName = "SecuenciaCotizacion";
        this.colSecuenciaCotizacion.Name = "SecuenciaCotizacion";
        // 
        // colTipoCotizacion
        // 
        this.colTipoCotizacion.FieldName = "TipoCotizacion";
        this.colTipoCotizacion.Name = "TipoCotizacion";
        // 
        // colFechaCotizacion
        // 
        this.colFechaCotizacion.FieldName = "FechaCotizacion";
        this.colFechaCotizacion.Name = "FechaCotizacion";
        // 
        // colTasacambio
        // 
        this.colTasacambio.FieldName = "Tasacambio";
        this.colTasacambio.Name = "Tasacambio";
        // 
        // grpInformacionBasica
        // 
        this.grpInformacionBasica.Controls.Add(this.lblCredito);
        this.grpInformacionBasica.Controls.Add(this.txtCodOperacion);
        this.grpInformacionBasica.Controls.Add(this.lblTipoCredito);
        this.grpInformacionBasica.Controls.Add(this.cboGestor);
        this.grpInformacionBasica.Controls.Add(this.cboTipoCobranza);
        this.grpInformacionBasica.Controls.Add(this.cboAgencia);
        this.grpInformacionBasica.Controls.Add(this.glueCaja);
        this.grpInformacionBasica.Controls.Add(this.lblProducto);
        this.grpInformacionBasica.Controls.Add(this.lblTasa);
        this.grpInformacionBasica.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpInformacionBasica.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.grpInformacionBasica.Location = new System.Drawing.Point(0, 0);
        this.grpInformacionBasica.Name = "qyp";
        this.grpInformacionBasica.Size = new System.Drawing.Size(358, 133);
        this.grpInformacionBasica.TabIndex = 0;
        this.grpInformacionBasica.Text = "Información Básica";
        // 
        // lblCredito
        // 
        this.lblCredito.AutoSize = true;
        this.lblCredito.Location = new System.Drawing.Point(199, 59);
        this.lblCredito.Name = "label9";
        this.lblCredito.Size = new System.Drawing.Size(31, 13);
        this.lblCredito.TabIndex = 383;
        this.lblCredito.Text = "Crédito";
        // 
        // txtCodOperacion
        // 
        this.txtCodOperacion.Location = new System.Drawing.Point(235, 56);
        this.txtCodOperacion.MenuManager = this.ribbonControl;
        this.txtCodOperacion.Name = "rai";
        this.txtCodOperacion.Size = new System.Drawing.Size(100, 20);
        this.txtCodOperacion.TabIndex = 2;
        // 
        // lblTipoCredito
        // 
        this.lblTipoCredito.AutoSize = true;
        this.lblTipoCredito.Location = new System.Drawing.Point(6, 84);
        this.lblTipoCredito.Name = "label6";
        this.lblTipoCredito.Size = new System.Drawing.Size(64, 13);
        this.lblTipoCredito.TabIndex = 382;
        this.lblTipoCredito.Text = "Tipo Crédito";
        // 
        // cboGestor
        // 
        this.cboGestor.Location = new System.Drawing.Point(74, 107);
        this.cboGestor.MenuManager = this.ribbonControl;
        this.cboGestor.Name = "raf";
        this.cboGestor.pAbrirEnSetFocus = false;
        this.cboGestor.pCaptionDisplay = null;
        this.cboGestor.pDisplayMember = null;
        this.cboGestor.pFiltro1 = "Todas DESC";
        this.cboGestor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboGestor.Properties.NullText = "";
        this.cboGestor.pSeleccionarTodos = true;
        this.cboGestor.pTabla = AppNeg.enTabla.TasaInteres;
        this.cboGestor.pTextoTodos = "Todas";
        this.cboGestor.pUbicarPrimerItem = true;
        this.cboGestor.pValueMember = null;
        this.cboGestor.Size = new System.Drawing.Size(261, 20);
        this.cboGestor.TabIndex = 4;
        // 
        // cboTipoCobranza
        // 
        this.cboTipoCobranza.Location = new System.Drawing.Point(74, 81);
        this.cboTipoCobranza.MenuManager = this.ribbonControl;
        this.cboTipoCobranza.Name = "rag";
        this.cboTipoCobranza.pAbrirEnSetFocus = false;
        this.cboTipoCobranza.pCaptionDisplay = null;
        this.cboTipoCobranza.pDisplayMember = null;
        this.cboTipoCobranza.pFiltro1 = null;
        this.cboTipoCobranza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoCobranza.Properties.NullText = "";
        this.cboTipoCobranza.pSeleccionarTodos = true;
        this.cboTipoCobranza.pTabla = AppNeg.enTabla.TipoCobranza;
        this.cboTipoCobranza.pTextoTodos = "Todas";
        this.cboTipoCobranza.pUbicarPrimerItem = true;
        this.cboTipoCobranza.pValueMember = null;
        this.cboTipoCobranza.Size = new System.Drawing.Size(261, 20);
        this.cboTipoCobranza.TabIndex = 3;
        // 
        // cboAgencia
        // 
        this.cboAgencia.Location = new System.Drawing.Point(74, 55);
        this.cboAgencia.MenuManager = this.ribbonControl;
        this.cboAgencia.Name = "rae";
        this.cboAgencia.pAbrirEnSetFocus = false;
        this.cboAgencia.pCaptionDisplay = null;
        this.cboAgencia.pDisplayMember = null;
        this.cboAgencia.pFiltro1 = null;
        this.cboAgencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboAgencia.Properties.NullText = "";
        this.cboAgencia.pSeleccionarTodos = true;
        this.cboAgencia.pTabla = AppNeg.enTabla.Agencias;
        this.cboAgencia.pTextoTodos = "Todas";
        this.cboAgencia.pUbicarPrimerItem = true;
        this.cboAgencia.pValueMember = null;
        this.cboAgencia.Size = new System.Drawing.Size(100, 20);
        this.cboAgencia.TabIndex = 1;
        // 
        // glueCaja
        // 
        this.glueCaja.Location = new System.Drawing.Point(74, 29);
        this.glueCaja.MenuManager = this.ribbonControl;
        this.glueCaja.Name = "qzz";
        this.glueCaja.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.glueCaja.Properties.DataSource = this.bsCajas;
        this.glueCaja.Properties.DisplayMember = "CajaDesc";
        this.glueCaja.Properties.NullText = "";
        this.glueCaja.Properties.PopupView = this.grvCajasPorSucursal;
        this.glueCaja.Properties.ValueMember = "CajaID";
        this.glueCaja.Size = new System.Drawing.Size(261, 20);
        this.glueCaja.TabIndex = 0;
        // 
        // bsCajas
        // 
        this.bsCajas.DataSource = typeof(AppEnt.ENTGetCajasPorSucursal_Result);
        // 
        // grvCajasPorSucursal
        // 
        this.grvCajasPorSucursal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colNombreSucursal,
        this.colCajaDesc});
        this.grvCajasPorSucursal.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.grvCajasPorSucursal.GroupCount = 1;
        this.grvCajasPorSucursal.GroupFormat = "Sucursales";
        this.grvCajasPorSucursal.Name = "grvCajasPorSucursal";
        this.grvCajasPorSucursal.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.grvCajasPorSucursal.OptionsView.ShowGroupPanel = false;
        this.grvCajasPorSucursal.OptionsView.ShowIndicator = false;
        this.grvCajasPorSucursal.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNombreSucursal, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // colNombreSucursal
        // 
        this.colNombreSucursal.FieldName = "NombreSucursal";
        this.colNombreSucursal.Name = "NombreSucursal";
        this.colNombreSucursal.Visible = true;
        this.colNombreSucursal.VisibleIndex = 0;
        // 
        // colCajaDesc
        // 
        this.colCajaDesc.FieldName = "CajaDesc";
        this.colCajaDesc.Name = "CajaDesc";
        this.colCajaDesc.Visible = true;
        this.colCajaDesc.VisibleIndex = 0;
        // 
        // reportViewer
        // 
        this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.reportViewer.Location = new System.Drawing.Point(363, 158);
        this.reportViewer.Name = "qyy";
        this.reportViewer.SetShowToolbar(true);
        this.reportViewer.Size = new System.Drawing.Size(659, 609);
        this.reportViewer.TabIndex = 376;
        // 
        // IncomeDetailForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
        this.ClientSize = new System.Drawing.Size(1022, 767);
        this.Controls.Add(this.reportViewer);
        this.Controls.Add(this.splitterControl);
        this.Controls.Add(this.tabPaneFiltros);
        this.Controls.Add(this.lblAgrupar);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("tg.IconOptions.Icon")));
        this.Name = "tg";
        this.Ribbon = this.ribbonControl;
        this.Text = "Reporte Cartera";
        ((System.ComponentModel.ISupportInitialize)(this.bsIngresos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bedCuenta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bedTasa.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPaneFiltros)).EndInit();
        this.tabPaneFiltros.ResumeLayout(false);
        this.tabOpciones.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpEjecucion)).EndInit();
        this.grpEjecucion.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpPeriodo)).EndInit();
        this.grpPeriodo.ResumeLayout(false);
        this.grpPeriodo.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaFin.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaFin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaInicio.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaInicio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpGeneral)).EndInit();
        this.grpGeneral.ResumeLayout(false);
        this.grpGeneral.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboOrden.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboIngreso.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltroAdicional)).EndInit();
        this.grpFiltroAdicional.ResumeLayout(false);
        this.grpFiltroAdicional.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboTasaInteres.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.glueFondo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsFondos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvFondo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpInformacionBasica)).EndInit();
        this.grpInformacionBasica.ResumeLayout(false);
        this.grpInformacionBasica.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtCodOperacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboGestor.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoCobranza.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboAgencia.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.glueCaja.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCajas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvCajasPorSucursal)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
