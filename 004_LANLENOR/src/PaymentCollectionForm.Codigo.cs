/*
 * Records a student's payment as an income receipt and then offers to print or export it.
 * SaveReceipt checks the student, the bank reference and an optional procedure, and gets client
 * data through a dialog. It builds the header with BuildIncome and the lines with
 * BuildIncomeDetails from the detail grid, then passes both to CNCobranza. The id that comes back
 * is kept in pageIndex, which PrintReceipt reads to load the stored receipt. The total in
 * leftStatusLabel, written by UpdateTotal, is the amount the dialogs show and the header stores,
 * and RefreshDocumentSeries keeps the series lookup and next document number in step with the
 * document type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using CPE;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using static AppNeg.CNEnumeraciones;

public sealed partial class PaymentCollectionForm : XtraFormRibbonBase
{
    /// <summary>
    /// Saves the current payment and, when a positive id comes back, prints it. Each check that
    /// fails shows a warning or closes quietly and returns before anything is stored. The one
    /// exception is a missing client on electronic document types 1 and 3, which falls through to
    /// the final error message instead.
    /// </summary>
    public void SaveReceipt()
    {
        // Focus moves away from the editors first, so a value still being typed is committed to
        // its control before the form's values are read.
        FocusStudentSearch();
        CNEmpresa oEmpresa = new CNEmpresa(AppBase.WinAppSession.pAppSession);
        CNSistema oSistema = new CNSistema(AppBase.WinAppSession.pAppSession);
        CNCobranza oCobranza = new CNCobranza(AppBase.WinAppSession.pAppSession);
        short vmTipoDocumentoID = Convert.ToInt16(documentTypeCombo.EditValue);
        // A studentId of 0 means no student is loaded, so there is no one to charge.
        if (studentId == 0)
        {
            XtraMessageBox.Show(StringResources.Get(87265025), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // Convert.ToInt16 turns a null EditValue into 0, so the reference check runs only when a
        // bank with id 1 or more is chosen.
        if (Convert.ToInt16(bankCombo.EditValue) >= 1)
        {
            string vErroresEnValidacion = Convert.ToString(ReferenceDocEdit.EditValue).Trim().TrimStart().TrimEnd();
            // The validator returns its error text, and an empty result means the reference number
            // is accepted.
            vErroresEnValidacion = oCobranza.mlValidarNroDocumentoReferencia(vErroresEnValidacion, Convert.ToInt16(bankCombo.EditValue));
            if (!string.IsNullOrEmpty(vErroresEnValidacion))
            {
                XtraMessageBox.Show(vErroresEnValidacion, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        ENTTramite vENTTramite = null;
        // For document type 14, when the system setting matches, a procedure must be confirmed in
        // a dialog. Cancelling it ends the save before anything is written.
        if (oSistema.cgTramiteEnCobranza == StringResources.Get(87238021) && vmTipoDocumentoID == 14)
        {
            ProcedureEditControl oNC = new ProcedureEditControl(new ENTGetTramite_Result
            {
                TipoOrigenID = StringResources.Get(87235949),
                AlumnoID = studentId,
                NombresCompletosAlumno = PersonNameLabel.Text.Trim(),
                NroDocumento = seriesLookUp.Text.Trim() + StringResources.Get(87265224) + DocumentNumberEdit.Text.Trim(),
                SerieDoc = seriesLookUp.Text.Trim(),
                NumeroDoc = Convert.ToInt32(DocumentNumberEdit.Text.Trim() == string.Empty ? StringResources.Get(87229859) : DocumentNumberEdit.Text.Trim()).ToString(),
                EstadoTramiteID = StringResources.Get(87277908)
            });
            if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), oNC) == DialogResult.OK)
            {
                // The validated procedure is passed to the save below, and stays null on every
                // other path.
                vENTTramite = oNC.ValidatedProcedure;
            }
            else
            {
                return;
            }
        }
        // The client dialog opens on every save path, before the branch on electronic invoicing,
        // and returns null when it is cancelled.
        CPE.DATOSCLIENTE _mvDatosCliente = GetClientData();
        int vmAddEditMode = 0;
        if (oSistema.cgSunatFacturacionElectronica == StringResources.Get(87238021))
        {
            // Document types 1 and 3 cannot be stored without client data when electronic
            // invoicing is on.
            if (vmTipoDocumentoID == 1 || vmTipoDocumentoID == 3)
            {
                if (_mvDatosCliente == null)
                {
                    XtraMessageBox.Show(StringResources.Get(87265216), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (vmTipoDocumentoID == 1 || vmTipoDocumentoID == 3)
            {
                // affectationType must be set here, before BuildIncome runs as an argument of the
                // save call, because BuildIncome reads it to fill TipoOpeElectronica. On the other
                // paths the field keeps its earlier value.
                if (Convert.ToString(affectationTypeCombo.EditValue) != StringResources.Get(87265039))
                {
                    affectationType = CPE.Enumeraciones.TipoAfectacionGeneral.enGravado;
                }
                else
                {
                    affectationType = CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG;
                }
                if (_mvDatosCliente != null)
                {
                    // Arguments are evaluated left to right, so BuildIncome runs before
                    // BuildIncomeDetails, and the details pass resets ReceiptLineCount. The call
                    // returns the new receipt id, or 0 or less when it fails.
                    vmAddEditMode = oCobranza.mpGrabarDatosCobranzaAlumno(BuildIncome(), BuildIncomeDetails(), _mvDatosCliente, vENTTramite, enModoEdicion.enAdd, enProcesos.enCuentasXCobrar, affectationType, AppBase.WinAppSession.pAppSession.SucursalID, AppBase.WinAppSession.pAppSession.EmpresaID);
                    pageIndex = vmAddEditMode;
                }
                else
                {
                    XtraMessageBox.Show(StringResources.Get(87265275), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // With pageIndex at 0 the electronic send is skipped, and the method also ends
                    // at the error message after the branch.
                    pageIndex = 0;
                }
                if (pageIndex > 0)
                {
                    // The electronic invoicing provider is looked up from the series text. Only
                    // provider 2 starts a send in this switch.
                    byte nTipoProveedorFE = new CNCaja(WinAppSession.pAppSession).mpObtenerProveedorFacturacionElectronica(seriesLookUp.Text.Trim());
                    if (nTipoProveedorFE > 0)
                    {
                        switch (nTipoProveedorFE)
                        {
                            case 3:
                                break;
                            case 2:
                                // The send is started without being awaited, so printing goes
                                // ahead while it is still running.
                                _ = mtEnviarFacturacionElectronicaInteligenteAsync(pageIndex);
                                break;
                        }
                    }
                }
            }
            else
            {
                vmAddEditMode = oCobranza.mpGrabarDatosCobranzaAlumno(BuildIncome(), BuildIncomeDetails(), null, vENTTramite, enModoEdicion.enAdd, enProcesos.enCuentasXCobrar, affectationType, AppBase.WinAppSession.pAppSession.SucursalID, AppBase.WinAppSession.pAppSession.EmpresaID);
                if (vmAddEditMode > 0)
                {
                    pageIndex = vmAddEditMode;
                }
                else
                {
                    // Errors collected on the shared session during the save are formatted and
                    // shown, and the method stops here.
                    XtraMessageBox.Show(CNSistema.mpShowErrors(oCobranza.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
        }
        else
        {
            // When electronic invoicing is off, cancelling the client dialog ends the save without
            // a message.
            if (_mvDatosCliente != null)
            {
                vmAddEditMode = oCobranza.mpGrabarDatosCobranzaAlumno(BuildIncome(), BuildIncomeDetails(), null, vENTTramite, enModoEdicion.enAdd, enProcesos.enCuentasXCobrar, affectationType, AppBase.WinAppSession.pAppSession.SucursalID, AppBase.WinAppSession.pAppSession.EmpresaID);
                pageIndex = vmAddEditMode;
            }
            else
            {
                return;
            }
        }
        // pageIndex now holds the id of the stored receipt, and PrintReceipt loads the receipt by
        // that id.
        if (pageIndex > 0)
        {
            PrintReceipt();
            return;
        }
        XtraMessageBox.Show(CNSistema.mpShowErrors(oCobranza.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    /// <summary>
    /// Asks how to output the saved receipt, loads it by pageIndex and shows it in the chosen way.
    /// Afterwards the form is cleared and the toolbar goes back to browse mode, and the same
    /// happens when the choice dialog is cancelled.
    /// </summary>
    public void PrintReceipt()
    {
        string vTitulo = StringResources.Get(87234316);
        string vMostrarPuntoeImpresionAutomatica = StringResources.Get(87241748);
        CNSistema oSistema = new CNSistema(AppBase.WinAppSession.pAppSession);
        ExportChoiceForm oP = new ExportChoiceForm(vTitulo, vMostrarPuntoeImpresionAutomatica);
        if (oP.ShowDialog() == DialogResult.OK)
        {
            // A wait form covers the form while the receipt loads, and it is closed before any
            // preview dialog opens.
            SplashScreenManager.ShowForm(this, typeof(WaitForm), true, true, false);
            SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87265188));
            SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
            CNReportes cnRep = new CNReportes(WinAppSession.pAppSession);
            List<EntImpresionComprobante> listComprobante = new List<EntImpresionComprobante>();
            listComprobante = cnRep.mpObtenerComprobanteIngreso(pageIndex, StringResources.Get(87264841));
            SplashScreenManager.CloseForm();
            // When no receipt rows come back, none of the output steps or the reset below run.
            if (listComprobante.Count > 0)
            {
                switch (oP.GetSelectedAction())
                {
                    case enImprimirExportar.enImprimir:
                        // Document types 1 and 3 use the boleta/factura layout, and every other
                        // type uses the general layout. The print, PDF and export cases differ
                        // only in the mode passed to ShowOverlaySplash.
                        if (Convert.ToInt16(documentTypeCombo.EditValue) == 1 || Convert.ToInt16(documentTypeCombo.EditValue) == 3)
                        {
                            XtraComprobanteBoletaFactura oRepBoletaFactura = new XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                            ReportPreviewHost oRv = new ReportPreviewHost(oRepBoletaFactura);
                            // The student's institutional email is set on the first row before
                            // that row is handed to the preview host. The whole list then becomes
                            // the report's data source.
                            listComprobante[0].ClienteEmail = currentStudent.EmailInstitucional;
                            oRv.mpAsignarComprobantes(listComprobante[0]);
                            oRepBoletaFactura.DataSource = listComprobante;
                            oRv.mpGenerarReporte();
                            DialogHelper.ShowOverlaySplash(oRv);
                        }
                        else
                        {
                            XtraComprobanteOtros oRepComprobanteOtros = new XtraComprobanteOtros(WinAppSession.pAppSession);
                            ReportPreviewHost oRv = new ReportPreviewHost(oRepComprobanteOtros);
                            listComprobante[0].ClienteEmail = currentStudent.EmailInstitucional;
                            oRv.mpAsignarComprobantes(listComprobante[0]);
                            oRepComprobanteOtros.DataSource = listComprobante;
                            oRv.mpGenerarReporte();
                            DialogHelper.ShowOverlaySplash(oRv);
                        }
                        break;
                    case enImprimirExportar.enArchivoPDF:
                        if (Convert.ToInt32(documentTypeCombo.EditValue) == 1 || Convert.ToInt32(documentTypeCombo.EditValue) == 3)
                        {
                            XtraComprobanteBoletaFactura oRepBoletaFactura = new XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                            ReportPreviewHost oRv = new ReportPreviewHost(oRepBoletaFactura);
                            listComprobante[0].ClienteEmail = currentStudent.EmailInstitucional;
                            oRv.mpAsignarComprobantes(listComprobante[0]);
                            oRepBoletaFactura.DataSource = listComprobante;
                            oRv.mpGenerarReporte();
                            DialogHelper.ShowOverlaySplash(oRv, enImprimirExportar.enArchivoPDF);
                        }
                        else
                        {
                            XtraComprobanteOtros oRepComprobanteOtros = new XtraComprobanteOtros(WinAppSession.pAppSession);
                            ReportPreviewHost oRv = new ReportPreviewHost(oRepComprobanteOtros);
                            listComprobante[0].ClienteEmail = currentStudent.EmailInstitucional;
                            oRv.mpAsignarComprobantes(listComprobante[0]);
                            oRepComprobanteOtros.DataSource = listComprobante;
                            oRv.mpGenerarReporte();
                            DialogHelper.ShowOverlaySplash(oRv, enImprimirExportar.enArchivoPDF);
                        }
                        break;
                    case enImprimirExportar.enExportar:
                        if (Convert.ToInt32(documentTypeCombo.EditValue) == 1 || Convert.ToInt32(documentTypeCombo.EditValue) == 3)
                        {
                            XtraComprobanteBoletaFactura oRepBoletaFactura = new XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                            ReportPreviewHost oRv = new ReportPreviewHost(oRepBoletaFactura);
                            listComprobante[0].ClienteEmail = currentStudent.EmailInstitucional;
                            oRv.mpAsignarComprobantes(listComprobante[0]);
                            oRepBoletaFactura.DataSource = listComprobante;
                            oRv.mpGenerarReporte();
                            DialogHelper.ShowOverlaySplash(oRv, enImprimirExportar.enExportar);
                        }
                        else
                        {
                            XtraComprobanteOtros oRepComprobanteOtros = new XtraComprobanteOtros(WinAppSession.pAppSession);
                            ReportPreviewHost oRv = new ReportPreviewHost(oRepComprobanteOtros);
                            listComprobante[0].ClienteEmail = currentStudent.EmailInstitucional;
                            oRv.mpAsignarComprobantes(listComprobante[0]);
                            oRepComprobanteOtros.DataSource = listComprobante;
                            oRv.mpGenerarReporte();
                            DialogHelper.ShowOverlaySplash(oRv, enImprimirExportar.enExportar);
                        }
                        break;
                    default:
                        ClearForm();
                        ApplyToolbarState(enEstadoBarraHerramientasStandar.enBrowser);
                        break;
                }
                // The reset runs after every action, so once the output dialog closes the form is
                // ready for the next payment.
                ClearForm();
                ApplyToolbarState(enEstadoBarraHerramientasStandar.enBrowser);
            }
        }
        else
        {
            ClearForm();
            ApplyToolbarState(enEstadoBarraHerramientasStandar.enBrowser);
        }
    }

    /// <summary>
    /// Collects client data for the receipt and returns null when the dialog is cancelled or no
    /// dialog applies. With electronic invoicing on, type 1 opens a natural-person dialog filled
    /// from currentStudent, type 3 opens a juridical dialog filled from currentProvider, and any
    /// other type returns null. With it off, a plain customer entry dialog is used.
    /// </summary>
    private CPE.DATOSCLIENTE GetClientData()
    {
        CNEmpresa oEmpresa = new CNEmpresa(AppBase.WinAppSession.pAppSession);
        CNSistema oSistema = new CNSistema(AppBase.WinAppSession.pAppSession);
        // The series and number are joined with a resource separator to form the document
        // reference shown in the dialogs.
        var vTipoDoc = seriesLookUp.Text + StringResources.Get(87265224) + DocumentNumberEdit.Text;
        if (oSistema.cgSunatFacturacionElectronica == StringResources.Get(87238021))
        {
            int tipoDocumentoId = Convert.ToInt16(documentTypeCombo.EditValue);
            if (tipoDocumentoId == 1)
            {
                // The displayed total from leftStatusLabel is parsed as a decimal and passed in,
                // so the dialog shows the amount being charged.
                ClientDataDialog oCli = new ClientDataDialog(enPersonaNaturalOJuridica.enNatural, currentStudent, PersonNameLabel.Text, documentTypeCombo.Text.Trim(), vTipoDoc, paymentMethodCombo.Text, Convert.ToDecimal(leftStatusLabel.Text));
                if (DialogHelper.ShowOverlaySplash(this, oCli) == DialogResult.OK)
                {
                    return oCli.ClientData;
                }
            }
            else if (tipoDocumentoId == 3)
            {
                ClientDataDialog oCli = new ClientDataDialog(enPersonaNaturalOJuridica.enJuridico, currentProvider, PersonNameLabel.Text, documentTypeCombo.Text.Trim(), vTipoDoc, paymentMethodCombo.Text, Convert.ToDecimal(leftStatusLabel.Text));
                if (DialogHelper.ShowOverlaySplash(this, oCli) == DialogResult.OK)
                {
                    return oCli.ClientData;
                }
                return null;
            }
            return null;
        }
        CustomerEntryDialog oCliAppsClass = new CustomerEntryDialog(PersonNameLabel.Text, documentTypeCombo.Text.Trim(), vTipoDoc, paymentMethodCombo.Text, Convert.ToDecimal(leftStatusLabel.Text));
        if (DialogHelper.ShowOverlaySplash(this, oCliAppsClass) == DialogResult.OK)
        {
            return oCliAppsClass.DatosCliente;
        }
        return null;
    }

    /// <summary>
    /// Builds the receipt header from the form's controls and session values. Empty id boxes are
    /// replaced by a resource value before parsing. The total and its split both come from the text
    /// of leftStatusLabel.
    /// </summary>
    private ENTIngreso BuildIncome()
    {
        CNEmpresa oEmpresa = new CNEmpresa(AppBase.WinAppSession.pAppSession);
        CNSistema oSistema = new CNSistema(AppBase.WinAppSession.pAppSession);
        CNFunciones oFun = new CNFunciones(AppBase.WinAppSession.pAppSession);
        ENTIngreso oENTIngreso = new ENTIngreso
        {
            IngresoID = Convert.ToInt32(ReceiptNumberEdit.Text.Trim() == string.Empty ? StringResources.Get(87229859) : ReceiptNumberEdit.Text.Trim())
        };
        oENTIngreso.TipoFondoID = StringResources.Get(87264835);
        oENTIngreso.CajaID = AppBase.WinAppSession.pAppSession.CajaID;
        oENTIngreso.BancoID = Convert.ToString(bankCombo.EditValue).Trim();
        oENTIngreso.CuentaBancoID = Convert.ToInt16(bankAccountCombo.EditValue);
        oENTIngreso.MedioPagoID = Convert.ToInt16(paymentMethodCombo.EditValue);
        oENTIngreso.NroDocRef = ReferenceDocEdit.Text.Trim();
        oENTIngreso.MonedaID = Convert.ToString(CurrencyCombo.EditValue);
        oENTIngreso.NroCheque = Convert.ToString(CheckNumberEdit.Text);
        oENTIngreso.TipoTarjetaID = Convert.ToByte(cardTypeCombo.EditValue);
        oENTIngreso.NroTarjeta = cardNumberBox.Text.Trim();
        oENTIngreso.SerieDoc = seriesLookUp.Text.Trim();
        oENTIngreso.NumeroDoc = DocumentNumberEdit.Text.Trim();
        oENTIngreso.PersonaID = studentId;
        oENTIngreso.ProveedorClienteID = Convert.ToInt32(customerIdEdit.Text.Trim() == string.Empty ? StringResources.Get(87229859) : customerIdEdit.Text.Trim());
        oENTIngreso.TipoDocumentoID = Convert.ToInt16(documentTypeCombo.EditValue);
        // The tax percentage comes from the system setting and is stored as a byte.
        oENTIngreso.PorIgv = Convert.ToByte(oSistema.cgPorcentajeIGV);
        oENTIngreso.DeclaracionPagoID = declarationId;
        // An empty total label is filled with a resource default before parsing. The label on
        // screen keeps that new text.
        if (leftStatusLabel.Text.Trim() == string.Empty)
        {
            leftStatusLabel.Text = StringResources.Get(87229496);
        }
        oENTIngreso.MontoTotal = Convert.ToDecimal(leftStatusLabel.Text);
        // Both figures come from the same total through the shared helper. The enum values cast
        // from 1 and 2 choose which part is returned for BaseImponible and MontoIgv.
        oENTIngreso.BaseImponible = oFun.mpDevolverTotalSubtotalIgvDcto((enTotalBaseImponibleIgvDcto)1, Convert.ToDecimal(oENTIngreso.MontoTotal), true);
        oENTIngreso.MontoIgv = oFun.mpDevolverTotalSubtotalIgvDcto((enTotalBaseImponibleIgvDcto)2, Convert.ToDecimal(oENTIngreso.MontoTotal), true);
        oENTIngreso.FechaProceso = AppBase.WinAppSession.pAppSession.FechaProceso;
        oENTIngreso.FechaDocumento = ReceiptDateEdit.DateTime;
        oENTIngreso.FechaCancelacion = ReceiptDateEdit.DateTime;
        // Only when electronic invoicing is on and the document type matches the resource value
        // does TipoPersonaID get the first value; every other case gets the second.
        if (oSistema.cgSunatFacturacionElectronica == StringResources.Get(87238021))
        {
            if (Convert.ToString(documentTypeCombo.EditValue).Trim() == StringResources.Get(87264852))
            {
                oENTIngreso.TipoPersonaID = StringResources.Get(87261913);
            }
            else
            {
                oENTIngreso.TipoPersonaID = StringResources.Get(87232643);
            }
        }
        else
        {
            oENTIngreso.TipoPersonaID = StringResources.Get(87232643);
        }
        // The operation type follows the affectationType field set in SaveReceipt. enNoAplica
        // stores an empty string, and a value not listed here leaves the property unchanged.
        switch (affectationType)
        {
            case CPE.Enumeraciones.TipoAfectacionGeneral.enNoAplica:
                oENTIngreso.TipoOpeElectronica = string.Empty;
                break;
            case CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG:
                oENTIngreso.TipoOpeElectronica = StringResources.Get(87265039);
                break;
            case CPE.Enumeraciones.TipoAfectacionGeneral.enExoneradoIGV:
                oENTIngreso.TipoOpeElectronica = StringResources.Get(87264876);
                break;
            case CPE.Enumeraciones.TipoAfectacionGeneral.enGravado:
                oENTIngreso.TipoOpeElectronica = StringResources.Get(87264870);
                break;
        }
        return oENTIngreso;
    }

    /// <summary>
    /// Maps each row of the detail grid to a receipt line and records how many lines were produced
    /// in ReceiptLineCount. The count is reset first, so a grid with no list bound returns an empty
    /// list and leaves the count at 0.
    /// </summary>
    private List<ENTIngresoDetalle> BuildIncomeDetails()
    {
        ENTIngresoDetalle oENTIngresoDetalle;
        CNFunciones oFun = new CNFunciones(AppBase.WinAppSession.pAppSession);
        ReceiptLineCount = 0;
        List<ENTCobranzaDetalle> vmListaCobranzaDetalle = detailGrid.DataSource as List<ENTCobranzaDetalle>;
        if (vmListaCobranzaDetalle == null)
        {
            return new List<ENTIngresoDetalle>();
        }
        List<ENTIngresoDetalle> vmListaIngreDetalle = new List<ENTIngresoDetalle>();
        foreach (ENTCobranzaDetalle oCobDetalle in vmListaCobranzaDetalle)
        {
            oENTIngresoDetalle = new ENTIngresoDetalle();
            oENTIngresoDetalle.PlanPagoID = oCobDetalle.PlanPagoID;
            oENTIngresoDetalle.TipoCobranzaID = Convert.ToInt32(oCobDetalle.TipoPagoID);
            oENTIngresoDetalle.TasaID = oCobDetalle.TasaID;
            oENTIngresoDetalle.Descripcion = oCobDetalle.DescripcionPago;
            oENTIngresoDetalle.Cantidad = oCobDetalle.Cantidad;
            oENTIngresoDetalle.MonACobrarPrecio = oCobDetalle.PrecioUnitarioCobranza;
            oENTIngresoDetalle.MontoCobrado = oCobDetalle.MontoPagadoCobranza;
            oENTIngresoDetalle.MontoAPagarCobranza = oCobDetalle.MontoAPagarCobranza;
            // Each line's base and tax are split from its own MontoCobrado, while the header's
            // split uses the total label.
            oENTIngresoDetalle.BaseImponible = oFun.mpDevolverTotalSubtotalIgvDcto((enTotalBaseImponibleIgvDcto)1, Convert.ToDecimal(oENTIngresoDetalle.MontoCobrado), true);
            oENTIngresoDetalle.MontoIgv = oFun.mpDevolverTotalSubtotalIgvDcto((enTotalBaseImponibleIgvDcto)2, Convert.ToDecimal(oENTIngresoDetalle.MontoCobrado), true);
            oENTIngresoDetalle.NroCuota = oCobDetalle.NroCuota;
            oENTIngresoDetalle.MatriculaID = oCobDetalle.MatriculaID;
            oENTIngresoDetalle.MonedaTasaID = Convert.ToString(oCobDetalle.MonedaID);
            vmListaIngreDetalle.Add(oENTIngresoDetalle);
        }
        ReceiptLineCount = vmListaIngreDetalle.Count;
        return vmListaIngreDetalle;
    }

    /// <summary>
    /// Binds the series lookup to the series set up for the given cash box, document type and
    /// branch.
    /// </summary>
    private void LoadDocumentSeries(short vmCajaID, short vmTipTipoDocumentoID, short vmSucursalID)
    {
        CNCaja oCaja = new CNCaja(AppBase.WinAppSession.pAppSession);
        List<ENTGetCajaTipoDocumento_Result> vmList = oCaja.mpObtenerSeriesXTipoDocumento(vmCajaID, vmTipTipoDocumentoID, vmSucursalID);
        seriesLookUp.Properties.DataSource = vmList;
    }

    /// <summary>
    /// Reloads the series for the chosen document type when no series is given, then fetches the
    /// next document number for that series. It does nothing until the form is initialized.
    /// </summary>
    private void RefreshDocumentSeries(string vmSerieDoc)
    {
        if (!isInitialized)
        {
            return;
        }
        List<ENTGetCajaTipoDocumento_Result> list;
        ENTDocumento oENTDoc;
        CNCaja oCaja = new CNCaja(AppBase.WinAppSession.pAppSession);
        CNIngreso vmCNIngreso = new CNIngreso(AppBase.WinAppSession.pAppSession);
        string nSerie = string.Empty;
        // A non-empty argument skips the reload and keeps the series already in the lookup.
        if (string.IsNullOrEmpty(vmSerieDoc))
        {
            short nCajaID = AppBase.WinAppSession.pAppSession.CajaID;
            short nTipoDocumentoID = Convert.ToInt16(documentTypeCombo.EditValue);
            short nSucursalID = Convert.ToInt16(AppBase.WinAppSession.pAppSession.SucursalID);
            list = oCaja.mpObtenerSeriesXTipoDocumento(nCajaID, nTipoDocumentoID, nSucursalID);
            seriesLookUp.Properties.DataSource = list;
            // With several series, the last one used for this type, branch and cash box is
            // preselected and the user may change it.
            if (list.Count > 1)
            {
                ENTDocumento vmENTDoc = oCaja.mpRetornarUltimaSerie(Convert.ToString(nTipoDocumentoID), enIngresoEgreso.enIngreso, nSucursalID, nCajaID);
                seriesLookUp.EditValue = vmENTDoc.SerieDocumento;
                seriesLookUp.Enabled = true;
            }
            if (list.Count == 1)
            {
                // A single series that is empty or equal to the resource value counts as not set
                // up. An editor opens, and on OK the method calls itself with an empty series to
                // reload. After that nested call, the outer call goes on to fetch the number
                // again.
                if (list[0].SerieDoc == StringResources.Get(87264888) || string.IsNullOrEmpty(list[0].SerieDoc))
                {
                    seriesLookUp.Enabled = false;
                    DocumentTypeEditor2 cr = new DocumentTypeEditor2(new ENTGetCajaTipoDocumento_Result
                    {
                        CajaID = AppBase.WinAppSession.pAppSession.CajaID,
                        TipoDocumentoID = Convert.ToInt16(documentTypeCombo.EditValue)
                    });
                    if (DialogHelper.ShowOverlaySplash(this, cr) == DialogResult.OK)
                    {
                        RefreshDocumentSeries(string.Empty);
                    }
                }
                else
                {
                    // A single usable series is fixed in the lookup and cannot be changed.
                    seriesLookUp.Enabled = false;
                    seriesLookUp.EditValue = list[0].SerieDoc;
                }
            }
        }
        nSerie = Convert.ToString(seriesLookUp.EditValue);
        // The number is cleared first, so it stays blank when no document is returned for this
        // type and series.
        DocumentNumberEdit.EditValue = string.Empty;
        oENTDoc = vmCNIngreso.mpRetornarNroDocumento(Convert.ToString(documentTypeCombo.EditValue).Trim(), enIngresoEgreso.enIngreso, nSerie);
        if (oENTDoc != null)
        {
            // The series and number come from the stored document data. A null NroDocumento
            // becomes an empty box.
            seriesLookUp.EditValue = Convert.ToString(oENTDoc.SerieDocumento).Trim();
            DocumentNumberEdit.EditValue = Convert.ToString(oENTDoc.NroDocumento == null ? string.Empty : oENTDoc.NroDocumento).Trim();
            DataRowView vmDataRow = (DataRowView)documentTypeCombo.GetSelectedDataRow();
            if (vmDataRow == null)
            {
                // Without a selected type row the method returns here and skips the final two
                // assignments.
                return;
            }
            // A flag column in the document type data decides whether pendingButton shows. The
            // value is read from the selected row.
            if (Convert.ToBoolean(vmDataRow.Row[StringResources.Get(87264883)]))
            {
                pendingButton.Visible = true;
                DocumentNumberEdit.Enabled = false;
            }
            else
            {
                pendingButton.Visible = false;
                DocumentNumberEdit.Enabled = true;
            }
        }
        // This runs whenever the method gets this far, and it overrides the enabled state set in
        // the flag branch above. Manual entry is also unchecked.
        DocumentNumberEdit.Enabled = false;
        ManualEntryCheck.Checked = false;
    }

    /// <summary>
    /// Returns true when at least one non-service detail row for the given concept is due today or
    /// earlier. Dates are compared by their date part only: with today as day 10, rows due on day 9
    /// or day 10 count, and a row due on day 11 does not.
    /// </summary>
    private bool HasMatchingDetail(int nCantidadMenor, int nConceptoID)
    {
        int cantidadCuotas = 0;
        List<ENTCobranzaDetalle> listCD = detailGrid.DataSource as List<ENTCobranzaDetalle>;
        if (listCD == null)
        {
            listCD = new List<ENTCobranzaDetalle>();
        }
        // Concepts are compared as strings. The two OR'd conditions together mean a due date on or
        // before today.
        cantidadCuotas = (from x in listCD
                          where (x.ConceptoPago.ToString() == nConceptoID.ToString() && x.IndServicios == false && Convert.ToDateTime(x.FechaVencimiento.ToShortDateString()) < Convert.ToDateTime(DateTime.Now.ToShortDateString())) || (x.ConceptoPago.ToString() == nConceptoID.ToString() && x.IndServicios == false && Convert.ToDateTime(x.FechaVencimiento.ToShortDateString()) == Convert.ToDateTime(DateTime.Now.ToShortDateString()))
                          select x).ToList().Count();
        if (cantidadCuotas >= 1)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Sums MontoAPagarCobranza over the grid rows into leftStatusLabel, formatted with a resource
    /// format string. That text is what BuildIncome and the client dialogs later parse as the
    /// total. An unbound grid gives 0.
    /// </summary>
    private void UpdateTotal()
    {
        List<ENTCobranzaDetalle> listaCobranzaDetalles = detailGrid.DataSource as List<ENTCobranzaDetalle>;
        if (listaCobranzaDetalles == null)
        {
            listaCobranzaDetalles = new List<ENTCobranzaDetalle>();
        }
        decimal sumacobr = listaCobranzaDetalles.Sum(x => x.MontoAPagarCobranza);
        leftStatusLabel.Text = sumacobr.ToString(StringResources.Get(87229479)).Trim();
    }

    /// <summary>
    /// Sums ImporteDescuento over the grid rows into rightStatusLabel, with the same format string.
    /// An unbound grid gives 0.
    /// </summary>
    private void UpdateBalance()
    {
        List<ENTCobranzaDetalle> listaCobranzaDetalles = detailGrid.DataSource as List<ENTCobranzaDetalle>;
        if (listaCobranzaDetalles == null)
        {
            listaCobranzaDetalles = new List<ENTCobranzaDetalle>();
        }
        decimal sumadesc = listaCobranzaDetalles.Sum(x => x.ImporteDescuento);
        rightStatusLabel.Text = sumadesc.ToString(StringResources.Get(87229479)).Trim();
    }

    /// <summary>
    /// Puts the ribbon panel into its income state through the shared helper, then disables Save
    /// until something enables it again.
    /// </summary>
    private void ResetToolbarPanel()
    {
        PanelHelper.EnableIncomePanel(ref ribbonPanel);
        SaveButton.Enabled = false;
    }
}
