/*
 * Event handlers for the collection form: cancelling a saved collection and its electronic
 * receipt, listing recent electronic receipts that still need attention, loading a pending payment
 * declaration into the detail grid, and keeping bank accounts, series, customer and detail amounts
 * in step with the editors. Most handlers read the current editor values and call a business class
 * built on WinAppSession.pAppSession. Handlers that change the detail rows then refresh the grid
 * and call UpdateTotal followed by UpdateBalance. Detail rows are ENTCobranzaDetalle objects: the
 * focused row is read from pendingGridView, while the list behind detailGrid is edited directly.
 * Confirmation prompts compare the XtraMessageBox result with 6, the numeric value of
 * DialogResult.Yes.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

public sealed partial class CollectionForm : XtraFormRibbonBase
{
    /// <summary>
    /// Cancels the collection shown in the form after a Yes/No prompt. It then asks the electronic
    /// invoicing provider tied to the series to cancel the receipt and stores the provider's answer
    /// on the collection.
    /// </summary>
    private void CancelCollection(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (Convert.ToInt32(XtraMessageBox.Show(AppMsg.tMsg(mpMSG_APP.MSG_APP_073), AppMsg.tMsg(mpMSG_APP.MSG_APP_123), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
        {
            Respuesta _oResultado;

            CNIngreso _oCNIngreso = new CNIngreso(WinAppSession.pAppSession);

            byte _proveedorFacturacionElectronica;
            // An empty income number falls back to the text of MSG_APP_000 before Convert.ToInt32;
            // any other non-numeric text makes the conversion throw.
            int _CobranzaID = Convert.ToInt32(incomeNumberEdit.Text.Trim() == string.Empty ? AppMsg.tMsg(mpMSG_APP.MSG_APP_000) : incomeNumberEdit.Text.Trim());
            string _NroSerie = this.documentSeriesLookUp.Text.Trim();
            string _NroNota = this.documentNumberEdit.Text.Trim();
            short _TipoDocIdentidadID = Convert.ToInt16(this.documentTypeCombo2.EditValue);
            int _EsRetencionUniformes = Convert.ToInt32(this.receiptNumberEdit.Text.Trim() == string.Empty ? AppMsg.tMsg(mpMSG_APP.MSG_APP_000) : this.receiptNumberEdit.Text.Trim());

            // Series and note number are checked only after the user has confirmed, so an empty
            // field ends the handler with a warning and nothing is cancelled.
            if (string.IsNullOrEmpty(_NroSerie))
            {
                XtraMessageBox.Show("Seleccione una serie", AppMsg.tMsg(mpMSG_APP.MSG_APP_080), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (string.IsNullOrEmpty(_NroNota))
            {
                XtraMessageBox.Show("Ingrese el numero de nota", AppMsg.tMsg(mpMSG_APP.MSG_APP_080), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The collection is cancelled locally first, and the electronic receipt is handled
            // only when that call returns true. On false, the errors gathered in
            // appSession.ErrorMsg are shown instead.
            if (_oCNIngreso.mpAnularIngresoCobranza(_CobranzaID, _NroSerie, _NroNota, _TipoDocIdentidadID, _EsRetencionUniformes, AppMsg.tMsg(mpMSG_APP.MSG_APP_070), CNEnumeraciones.enProcesos.enCobranzasDetalle))
            {
                // The provider is looked up by series. A value of 0 or less skips the provider
                // step, but the local cancellation still stands.
                _proveedorFacturacionElectronica = new CNCaja(WinAppSession.pAppSession).mpObtenerProveedorFacturacionElectronica(_NroSerie.Trim());

                if (_proveedorFacturacionElectronica > 0)
                {
                    switch (_proveedorFacturacionElectronica)
                    {
                        // Provider 2 is the only value that sends a cancellation request; 3 and
                        // any other value fall through without action.
                        case 2:
                            // The note number is converted to int here, so this call needs numeric
                            // note text.
                            _oResultado = new CPEAsincrono(WinAppSession.pAppSession).mpAnularComprobanteNubefact(_TipoDocIdentidadID, _NroSerie, Convert.ToInt32(_NroNota));

                            if (_oResultado != null)
                            {
                                // When the provider accepted the request, the MSG_APP_000 text is
                                // stored in place of the returned response code. Otherwise the
                                // returned code is stored with the message, hash and CDR link. A
                                // null result leaves the stored status unchanged.
                                _oCNIngreso.mpActualizarEstadoAnulacionComprobante(
                                     _CobranzaID, 
                                     _oResultado.aceptada_por_proveedor ? AppMsg.tMsg(mpMSG_APP.MSG_APP_000) : _oResultado.sunat_responsecode,
                                     _oResultado.mensaje_respuesta_sunat, 
                                     _oResultado.codigo_hash, 
                                     _oResultado.enlace_del_cdr
                                     );
                            }

                            break;
                        case 3:
                            break;
                        default: break;
                    }
                }
                // Runs after every successful local cancellation, whether or not the provider step
                // ran or returned a result.
                ResetSession();
                SetToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.ACTION_NO_USER);
                XtraMessageBox.Show(AppMsg.tMsg(mpMSG_APP.MSG_APP_071), AppMsg.tMsg(mpMSG_APP.MSG_APP_080), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(_oCNIngreso.appSession.ErrorMsg), AppMsg.tMsg(mpMSG_APP.MSG_APP_080), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
    /// <summary>
    /// This FormClosed handler and the ribbon handler below both rerun the same pending-receipt
    /// check.
    /// </summary>
    private void RefreshIncomeReports(object sender, FormClosedEventArgs e)
    {
        ShowElectronicIncomeReport();
    }

    private void ShowIncomeReports(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        ShowElectronicIncomeReport();
    }
    private void ShowElectronicIncomeReport()
    {

        CNReportes oCNReportes = new CNReportes(WinAppSession.pAppSession);

        // The check runs only when the electronic invoicing setting equals the MSG_APP_082 text;
        // otherwise nothing is queried or shown.
        if (new CNSistema(WinAppSession.pAppSession).cgSunatFacturacionElectronica == AppMsg.tMsg(mpMSG_APP.MSG_APP_082))
        {
            // The query window is DateTime.Today minus one day through DateTime.Today, so it
            // covers yesterday and today.
            DateTime _FechaInicio = DateTime.Today.AddDays(-1);
            DateTime _FechaFin = DateTime.Today;

            // Only rows with the EsNubefact flag set are kept. The two lists below are drawn from
            // that subset.
            List<ENTGetIngresoEgresoElectronico_Result> lIngresosFacturacionElectronica = oCNReportes.mpObtenerIngresosDetalladosSunat(0, _FechaInicio, _FechaFin, string.Empty).Where(x => x.EsNubefact).ToList();
            List<ENTGetIngresoEgresoElectronico_Result> lIngresosFacturacionEnProceso = lIngresosFacturacionElectronica.Where(x => x.EsNubefact && x.NubeFactPendientes).ToList();
            List<ENTGetIngresoEgresoElectronico_Result> lIngresosFacturacionEnProceso_CAB_BL = lIngresosFacturacionElectronica.Where(x => x.CAB_BL).ToList();

            // Pending rows come first, then CAB_BL rows. A row matching both filters is added once
            // from each list.
            List<ENTGetIngresoEgresoElectronico_Result> lIngresosBLPendientes = new List<ENTGetIngresoEgresoElectronico_Result>();
            lIngresosBLPendientes.AddRange(lIngresosFacturacionEnProceso);
            lIngresosBLPendientes.AddRange(lIngresosFacturacionEnProceso_CAB_BL);

            if (lIngresosBLPendientes.Count > 0)
            {
                // The review form opens modally only when at least one row was found, and report
                // visibility is refreshed after it closes.
                ElectronicReceiptsForm oFormReenviarFacturacion = new ElectronicReceiptsForm(lIngresosBLPendientes);
                oFormReenviarFacturacion.ShowDialog();
                UpdateReportVisibility();
            }
        }
    }


    /// <summary>
    /// Lets the user pick pending payment declarations for the current cash box. It then rebuilds
    /// the collection from them: student, one plan item per selected row, payment method, bank,
    /// account and operation number.
    /// </summary>
    private void LoadPendingDeclarations(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        List<ENTGetDeclaracionPago_Result> _fnDeclaracionPagoSeleccionada;
        decimal _MontoADescontar;
        // A declaration is offered only if its status and data-entry flag both equal the
        // MSG_APP_122 text, its concept code differs from MSG_APP_123, it has a nonzero
        // PlanPagoID, and TipoDocID is 1.
        List<ENTGetDeclaracionPago_Result> listaDeclaracionPago = new CNDeclaracionPago(WinAppSession.pAppSession).mpObtenerDeclaracionPagoPendienteXCajaID(WinAppSession.pAppSession.CajaID).Where
            (a => Convert.ToString(a.Estado) == AppMsg.tMsg(mpMSG_APP.MSG_APP_122) &&
             a.DigitacionCompleta == AppMsg.tMsg(mpMSG_APP.MSG_APP_122) &&
             a.ConceptoPagoCodigo != AppMsg.tMsg(mpMSG_APP.MSG_APP_123) &&
             a.PlanPagoID != 0 &&
             Convert.ToInt16(a.TipoDocID) == 1).ToList();

        PendingPaymentsControl _winfnCobranzaDeclaracionPagoGridLookUpEdit1 = new PendingPaymentsControl(listaDeclaracionPago, false);
        // Nothing changes unless the flyout returns OK with a non-null selection. The first
        // selected row supplies the declaration ID, student, bank, account and operation number.
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(_winfnCobranzaDeclaracionPagoGridLookUpEdit1) == DialogResult.OK)
        {
            _fnDeclaracionPagoSeleccionada = _winfnCobranzaDeclaracionPagoGridLookUpEdit1.GetSelectedRows();
            if (_fnDeclaracionPagoSeleccionada != null)
            {
                declarationPaymentId = _fnDeclaracionPagoSeleccionada[0].DeclaracionPagoID;
                LoadStudent(_fnDeclaracionPagoSeleccionada[0].AlumnoID.ToString(), _fnDeclaracionPagoSeleccionada[0].NombresCompletosAlumno);
                this.dateEdit.EditValue = DateTime.Today;
                ResetFormFields();
                SetToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.ENUM_ESTADO_BARRA_NUEVO);

                // The reported amount is spread over the rows in order, and each row gets the
                // smaller of its Monto and what remains. Example: reported 100 with rows of 60 and
                // 50 gives 60, leaving 40, then 40, leaving 0. A third row would get 0.
                decimal _MontoConceptos = _fnDeclaracionPagoSeleccionada[0].MontoReportado;
                foreach (ENTGetDeclaracionPago_Result _DeclaracionPagoDetalle in _fnDeclaracionPagoSeleccionada)
                {
                    if (_MontoConceptos > _DeclaracionPagoDetalle.Monto)
                    {
                        _MontoADescontar = _MontoConceptos - _DeclaracionPagoDetalle.Monto;
                        _MontoADescontar = _MontoConceptos - _MontoADescontar;
                    }
                    else if (_MontoConceptos < _DeclaracionPagoDetalle.Monto)
                        _MontoADescontar = _MontoConceptos;
                    else
                        _MontoADescontar = _DeclaracionPagoDetalle.Monto;

                    // Every selected row adds a plan item, even when nothing remains and the
                    // item's amount is 0.
                    AddPlanItemByPlanId(Convert.ToInt32(_DeclaracionPagoDetalle.DeclaracionPagoDetallePlanPagoID), _DeclaracionPagoDetalle.DeclaracionPagoID, _MontoADescontar);
                    _MontoConceptos = _MontoConceptos - _MontoADescontar;
                }

                // Totals and balance are recomputed once, after all items have been added.
                UpdateTotal();
                UpdateBalance();
                this.documentTypeCombo2.EditValue = Convert.ToString(new CNSistema(WinAppSession.pAppSession).cgTipoDocXDefectoPantallaCobranza).Trim();
                this.paymentMethodCombo2.EditValue = AppMsg.tMsg(mpMSG_APP.MSG_APP_081);
                ResetToolbar();
                RefreshDocumentNumber(string.Empty);
                // refreshButton is disabled during setup and enabled again after the grid refresh,
                // so it ends enabled while pendingItem stays disabled.
                this.refreshButton.Enabled = false;
                this.pendingItem.Enabled = false;
                this.bankCombo.EditValue = Convert.ToString(_fnDeclaracionPagoSeleccionada[0].BancoID).Trim();
                this.bankAccountCombo.EditValue = Convert.ToString(_fnDeclaracionPagoSeleccionada[0].CuentaBancariaID).Trim();
                this.noteEdit.EditValue = _fnDeclaracionPagoSeleccionada[0].NroOperacion;
                detailGrid.RefreshDataSource();
                refreshButton.Enabled = true;
                // For declaration types equal to the MSG_APP_082 or MSG_APP_081 text, the reported
                // amount is shown with its warning label; any other type hides both labels.
                if (_fnDeclaracionPagoSeleccionada[0].TipoDeclaracionID == AppMsg.tMsg(mpMSG_APP.MSG_APP_082) || _fnDeclaracionPagoSeleccionada[0].TipoDeclaracionID == AppMsg.tMsg(mpMSG_APP.MSG_APP_081))
                {
                    pendingCountLabel.Text = Convert.ToString(_fnDeclaracionPagoSeleccionada[0].MontoReportado);
                    pendingWarningLabel.Visible = true;
                    pendingCountLabel.Visible = true;
                }
                else
                {
                    pendingWarningLabel.Visible = false;
                    pendingCountLabel.Visible = false;
                }

            }
        }
    }



    private void ReloadPaymentData(object sender, EventArgs e)
    {
        ResetToolbar();
    }
    private void HandleAccountBankChanged(object sender, EventArgs e)
    {
        LoadAccountsByBank();
    }
    /// <summary>
    /// Fills the bank account combo with the accounts of the selected bank and preselects the first
    /// one when the list is not empty.
    /// </summary>
    private void LoadAccountsByBank()
    {
        short cbTipoPagoAux = Convert.ToInt16(this.paymentMethodCombo2.EditValue);
        // An empty bank selection is converted as 0, which sends the handler to the clearing
        // branch.
        short cbBancosIDAux = Convert.ToInt16(string.IsNullOrEmpty(Convert.ToString(this.bankCombo.EditValue)) ? 0 : this.bankCombo.EditValue);
        if (cbTipoPagoAux > 0 && cbBancosIDAux > 0)
        {
            List<ENTCuentaBanco> listaCuentaXBanco = new CNFondo(WinAppSession.pAppSession).mpObtenerCuentasXBancoID(cbBancosIDAux);
            this.bankAccountCombo.Properties.DataSource = listaCuentaXBanco;
            this.bankAccountCombo.Properties.ValueMember = "CuentaBancariaID";
            this.bankAccountCombo.Properties.DisplayMember = "NroCuentaBancariaDEST";

            if (listaCuentaXBanco.Count > 0)
            {
                this.bankAccountCombo.ItemIndex = 0;
            }
        }
        else
        {
            // When the payment method or the bank is 0 or less, the account combo is left with no
            // choices.
            bankAccountCombo.Properties.DataSource = null;
        }
    }

    /// <summary>
    /// What gets removed depends on the cgBorrarSoloUnaLinea setting. If it differs from the
    /// MSG_APP_179 text, only the focused row is removed, after a prompt. Otherwise the whole
    /// detail source is cleared with no prompt.
    /// </summary>
    private void RemoveDetailRow(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        if (new AppNeg.CNSistema(WinAppSession.pAppSession).cgBorrarSoloUnaLinea != AppMsg.tMsg(mpMSG_APP.MSG_APP_179))
        {
            ENTCobranzaDetalle _CobranzaDetalleSelected = (ENTCobranzaDetalle)pendingGridView.GetFocusedRow();

            if (_CobranzaDetalleSelected != null)
            {
                if (Convert.ToInt32(XtraMessageBox.Show(AppMsg.tMsg(mpMSG_APP.MSG_APP_095), AppMsg.tMsg(mpMSG_APP.MSG_APP_123), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
                {
                    // The list behind detailGrid is edited in place and assigned back, and
                    // RefreshDataSource then redraws the grid.
                    List<ENTCobranzaDetalle> _oLstETNIngresoDetalle = detailGrid.DataSource as List<ENTCobranzaDetalle>;
                    _oLstETNIngresoDetalle.Remove(_CobranzaDetalleSelected);
                    detailGrid.DataSource = _oLstETNIngresoDetalle;
                    detailGrid.RefreshDataSource();

                    UpdateTotal();
                    UpdateBalance();
                }
            }
        }
        else
        {
            detailGrid.DataSource = null;
            UpdateTotal();
            UpdateBalance();
        }

    }
    /// <summary>
    /// Cancels opening the editor in the MontoPagadoCobranza column for rows whose MontoEditable is
    /// false; other columns always open.
    /// </summary>
    private void BlockNonEditableAmount(object sender, CancelEventArgs e)
    {
        ENTCobranzaDetalle _objCobranzaDetalle = (ENTCobranzaDetalle)pendingGridView.GetFocusedRow();

        if (((DevExpress.XtraGrid.Views.Grid.GridView)sender).FocusedColumn.FieldName == "MontoPagadoCobranza")
        {
            if (!_objCobranzaDetalle.MontoEditable)
            {
                e.Cancel = true;
            }
        }
    }

    /// <summary>
    /// Copies the spin editor's value into the focused row only when its amount is editable,
    /// matching the editor block above.
    /// </summary>
    private void UpdateDetailAmount(object sender, EventArgs e)
    {
        ENTCobranzaDetalle _objCobranzaDetalle = (ENTCobranzaDetalle)pendingGridView.GetFocusedRow();

        if (_objCobranzaDetalle.MontoEditable)
            _objCobranzaDetalle.MontoPagadoCobranza = Convert.ToDecimal(((DevExpress.XtraEditors.SpinEdit)sender).EditValue);
    }

    private void RecalculateTotals(object sender, EventArgs e)
    {
        UpdateTotal();
        UpdateBalance();
    }
    private void OnPaymentChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
    {
    }
    private void UpdateAmountFromQuantity(object sender, EventArgs e)
    {
        decimal _qta = Convert.ToDecimal(((DevExpress.XtraEditors.SpinEdit)sender).Value);

        ENTCobranzaDetalle _objCobranzaDetalle = (ENTCobranzaDetalle)pendingGridView.GetFocusedRow();

        // Quantities of 1 or more recompute the amount, for example 3 × 25.50 = 76.50 and back to
        // 1 × 25.50 = 25.50. A quantity below 1 leaves the amount as it was.
        if (_qta >= 1)
        {
            decimal _monto = _qta * _objCobranzaDetalle.PrecioUnitarioCobranza;
            _objCobranzaDetalle.MontoPagadoCobranza = _monto;
            // EndEdit on pendingDataSource commits the recomputed amount so the grid shows it.
            pendingDataSource.EndEdit();
        }
    }

    /// <summary>
    /// Customer selection applies only while paymentLoaded is false. When electronic invoicing is
    /// on and the document type equals the MSG_APP_081 text, a customer must be picked from
    /// ProviderSelectionForm.
    /// </summary>
    private void SelectCustomer(object sender, EventArgs e)
    {
        if (!paymentLoaded)
        {
            RefreshDocumentNumber(string.Empty);
            new CNEmpresa(WinAppSession.pAppSession);
            if (new CNSistema(WinAppSession.pAppSession).cgSunatFacturacionElectronica == AppMsg.tMsg(mpMSG_APP.MSG_APP_082))
            {
                if (Convert.ToString(this.documentTypeCombo2.EditValue) == AppMsg.tMsg(mpMSG_APP.MSG_APP_081))
                {
                    ProviderSelectionForm form = new ProviderSelectionForm(CNEnumeraciones.enModoFormulario.consulta);

                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        // The customer ID goes into studentNameEdit and the business name into
                        // customerNameLabel, while selectedCustomer keeps the whole chosen record.
                        this.studentNameEdit.Text = form.selectedItem.ProveedorClienteID.ToString();
                        selectedCustomer = form.selectedItem;
                        this.customerNameLabel.Text = form.selectedItem.RazonSocial.ToString();
                    }
                    else
                    {
                        // Cancelling the dialog resets the name field and sets the document type
                        // to 0, and then warns that the customer is required.
                        this.studentNameEdit.Text = AppMsg.tMsg(mpMSG_APP.MSG_APP_000);
                        this.documentTypeCombo2.EditValue = 0;
                        XtraMessageBox.Show("El nombre del cliente es requerido", AppMsg.tMsg(mpMSG_APP.MSG_APP_080), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);


                    }

                }
                else
                {
                    RefreshDocumentNumber(string.Empty);

                }

            }
        }

    }


    /// <summary>
    /// Refreshes the document number for the chosen series. For series starting with the
    /// MSG_APP_084 or MSG_APP_141 text, it shows the affectation field filled with that series'
    /// default.
    /// </summary>
    private void UpdateTaxTypeBySeries(object sender, EventArgs e)
    {
        string _serie = Convert.ToString(this.documentSeriesLookUp.EditValue);

        if (!string.IsNullOrEmpty(_serie))
        {
            RefreshDocumentNumber(_serie);

            if (_serie.StartsWith(AppMsg.tMsg(mpMSG_APP.MSG_APP_084)) || _serie.StartsWith(AppMsg.tMsg(mpMSG_APP.MSG_APP_141)))
            {
                // If the series matches a prefix but allowsAffectationSelection is false, the
                // affectation controls keep their current visibility.
                if (allowsAffectationSelection)
                {
                    affectationLabel.Visible = true;
                    cashBoxAffectationEdit.Visible = true;

                    string _tipoOp = new CNIngreso(WinAppSession.pAppSession).mpRetornaTipoAfectacionXDefectoSegunSerie(_serie);
                    this.cashBoxAffectationEdit.EditValue = _tipoOp;
                }
            }
            else
            {
                affectationLabel.Visible = false;
                cashBoxAffectationEdit.Visible = false;
            }
        }
    }


    /// <summary>
    /// Shows a DocumentReferenceControl as a flyout over this form; nothing is read back from it.
    /// </summary>
    private void OpenSecondaryView(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        DocumentReferenceControl _fnMostrarVentanaTrackingDocumentosPendientes1 = new DocumentReferenceControl();
        DialogHelper.ShowFlyoutDialogWithOverlay(this, _fnMostrarVentanaTrackingDocumentosPendientes1);
    }
    /// <summary>
    /// Disposes the designer components container only during explicit disposal, then lets the base
    /// form release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
