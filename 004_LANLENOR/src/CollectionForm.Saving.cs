using DevExpress.XtraEditors;
using AppEnt;
using System.Data;
using DevExpress.XtraGrid;

using System.Collections.Generic;
using System;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;

using AForge.Video;
using AForge.Video.DirectShow;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.SearchLookUp;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using AppBase;
using AppNeg;
using CPE;

public sealed partial class CollectionForm : AppBase.XtraFormRibbonBase
{
    public void SaveCollection()
    {
        FocusPaymentMethod();
        new AppNeg.CNEmpresa(WinAppSession.pAppSession);
        AppNeg.CNSistema sistema = new AppNeg.CNSistema(WinAppSession.pAppSession);
        int cgresult;
        AppNeg.CNCobranza objCobranza;
        objCobranza = new AppNeg.CNCobranza(WinAppSession.pAppSession);
        short cgcodTipoDoc;
        cgcodTipoDoc = Convert.ToInt16(documentTypeCombo2.EditValue);
        // A personId of 0 means no customer is selected, so the save does not start.
        if (personId == 0)
        {
            _ = DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Cliente...!!", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        else
        {
            string cgMsgValidacion;
            // A bank code of 1 or more requires the reference number to pass validation. Any
            // non-empty message stops the save before anything is written.
            if (Convert.ToInt16(bankCombo.EditValue) >= 1)
            {
                string cgrefNroDoc = Convert.ToString(noteEdit.EditValue).Trim().TrimStart().TrimEnd();
                cgMsgValidacion = objCobranza.mlValidarNroDocumentoReferencia(cgrefNroDoc, Convert.ToInt16(bankCombo.EditValue));
                if (!string.IsNullOrEmpty(cgMsgValidacion))
                {
                    _ = DevExpress.XtraEditors.XtraMessageBox.Show(cgMsgValidacion, "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            AppEnt.ENTTramite cgenTramite;
            cgenTramite = null;
            // The procedure dialog appears only when the setting is "S" and the document is a work
            // order. Cancelling ends the save with no message. Otherwise cgenTramite stays null.
            if ((sistema.cgTramiteEnCobranza == "S") && (cgcodTipoDoc == (short)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcOrdenTrabajo))
            {
                ProcedureEditControl frm;
                frm = new ProcedureEditControl(new AppEnt.ENTGetTramite_Result()
                {
                    TipoOrigenID = "01",
                    AlumnoID = personId,
                    NombresCompletosAlumno = customerNameLabel.Text.Trim(),
                    NroDocumento = documentSeriesLookUp.Text.Trim() + "-" + documentNumberEdit.Text.Trim(),
                    SerieDoc = documentSeriesLookUp.Text.Trim(),
                    NumeroDoc = Convert.ToString(Convert.ToInt32(documentNumberEdit.Text.Trim() == string.Empty ? "0" : documentNumberEdit.Text.Trim())),
                    EstadoTramiteID = "1"
                });
                if (DialogHelper.ShowFlyoutDialog(MainForm.GetInstance(), frm) == DialogResult.OK)
                {
                    cgenTramite = frm.ValidatedProcedure;
                }
                else
                {
                    return;
                }
            }
            DATOSCLIENTE cgdatosCli;
            // GetCustomerData runs before any save and may open a dialog. Under electronic billing
            // it returns null without a dialog for types other than boleta and factura, and those
            // saves still go ahead. Outside electronic billing a null result ends the save with no
            // message.
            cgdatosCli = GetCustomerData();
            cgresult = 0;
            if (sistema.cgSunatFacturacionElectronica == "S")
            {
                if ((cgcodTipoDoc == (short)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcBoleta) ||
                    (cgcodTipoDoc == (short)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcFactura))
                {
                    // Null here means the customer dialog did not return OK. Boleta and factura do
                    // not go on without that data.
                    if (cgdatosCli == null)
                    {
                        _ = DevExpress.XtraEditors.XtraMessageBox.Show("Agregue Modalidades de Pago...!!", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if ((cgcodTipoDoc == (short)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcBoleta) ||
                    (cgcodTipoDoc == (short)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcFactura))
                {
                    // affectationType is assigned only on the boleta/factura path, so other
                    // document types save with whatever value the field already holds. Any cash
                    // box affectation other than "02", including empty, is treated as taxed.
                    affectationType = Convert.ToString(cashBoxAffectationEdit.EditValue) != "02" ? CPE.Enumeraciones.TipoAfectacionGeneral.enGravado
                        : CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG;
                    if (cgdatosCli != null)
                    {
                        cgresult = objCobranza.mpGrabarDatosCobranzaAlumno(BuildIncome(), BuildIncomeDetails(), cgdatosCli, cgenTramite,
                            AppNeg.CNEnumeraciones.enModoEdicion.meAdicionarNuevo,
                            AppNeg.CNEnumeraciones.enProcesos.procCajaIngresos,
                            affectationType,
                            WinAppSession.pAppSession.SucursalID,
                            WinAppSession.pAppSession.EmpresaID);
                        // The save result is kept in installmentCount because PrintReceipt hands
                        // it to mpObtenerComprobanteIngreso to fetch the receipt.
                        installmentCount = cgresult;
                    }
                    else
                    {
                        _ = DevExpress.XtraEditors.XtraMessageBox.Show("No se puede generar la venta, los datos del cliente son necesarios", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        installmentCount = 0;
                    }
                    if (installmentCount > 0)
                    {
                        AppNeg.CNCaja objCNCaja = new AppNeg.CNCaja(WinAppSession.pAppSession);
                        // Code 2 sends the saved income through mpEnviarIngresoSunatNubefact. Code
                        // 3, and any other value, sends nothing. The send result is discarded and
                        // the receipt step runs either way.
                        byte cgtipodoc = objCNCaja.mpObtenerProveedorFacturacionElectronica(documentSeriesLookUp.Text.Trim());
                        if (cgtipodoc > 0)
                        {
                            switch (cgtipodoc)
                            {
                                case 2:
                                    _ = mpEnviarIngresoSunatNubefact(installmentCount);
                                    break;
                                case 3:

                                    break;
                            }
                        }
                    }
                }
                else
                {
                    // Other document types under electronic billing save without customer data. On
                    // failure the session error is shown and nothing prints.
                    cgresult = objCobranza.mpGrabarDatosCobranzaAlumno(BuildIncome(), BuildIncomeDetails(), null, cgenTramite,
                            AppNeg.CNEnumeraciones.enModoEdicion.meAdicionarNuevo,
                            AppNeg.CNEnumeraciones.enProcesos.procCajaIngresos,
                            affectationType,
                            WinAppSession.pAppSession.SucursalID,
                            WinAppSession.pAppSession.EmpresaID);
                    if (cgresult > 0)
                    {
                        installmentCount = cgresult;
                    }
                    else
                    {
                        _ = DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(objCobranza.appSession.ErrorMsg), "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            else
            {
                // Outside electronic billing the customer data only has to be present. The save
                // itself always receives null.
                if (cgdatosCli != null)
                {
                    cgresult = objCobranza.mpGrabarDatosCobranzaAlumno(BuildIncome(), BuildIncomeDetails(), null, cgenTramite,
                        AppNeg.CNEnumeraciones.enModoEdicion.meAdicionarNuevo,
                        AppNeg.CNEnumeraciones.enProcesos.procCajaIngresos,
                        affectationType,
                        WinAppSession.pAppSession.SucursalID,
                        WinAppSession.pAppSession.EmpresaID);
                    installmentCount = cgresult;
                }
                else
                {
                    return;
                }
            }
            // Every path that attempted a save reaches this point. A result of zero or less shows
            // the session error instead of printing.
            if (installmentCount > 0)
            {
                PrintReceipt();
            }
            else
            {
                _ = DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(objCobranza.appSession.ErrorMsg),
                    "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
    public void PrintReceipt()
    {
        string cgdocu = "TICKET VENTA";
        List<EntImpresionComprobante> cgList = new List<EntImpresionComprobante>();
        string cgtipoDocumento = "A4";
        AppNeg.CNSistema cgcnsistema = new AppNeg.CNSistema(WinAppSession.pAppSession);

        // Cancelling the choice dialog resets the session without fetching or printing.
        ExportChoiceForm imprimir = new ExportChoiceForm(cgdocu, cgtipoDocumento);
        if (imprimir.ShowDialog() == DialogResult.OK)
        {

            // The wait form covers only the report fetch and is closed before the chosen action
            // runs.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(CaptionedWaitForm), true, true, false);
            SplashScreenManager.Default.SetWaitFormCaption("Estamos trabajando para ti");
            SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor");
            AppNeg.CNReportes objReporte = new AppNeg.CNReportes(WinAppSession.pAppSession);
            cgList = new List<EntImpresionComprobante>();
            cgList =
            objReporte.mpObtenerComprobanteIngreso(installmentCount, "00");
            SplashScreenManager.CloseForm();
            // When the list is empty the session and toolbar are not reset, so the form keeps the
            // entered collection.
            if (cgList.Count > 0)
            {
                string[] cgvarcadena = {
                            documentTypeCombo2.Text.Trim(), " ",
                            documentSeriesLookUp.Text.Trim(), " ",
                            documentNumberEdit.Text.Trim()
                };
                switch (imprimir.GetSelectedAction())
                {
                    case AppNeg.CNEnumeraciones.enImprimirExportar.icPreView:
                        short cgcodTipoDoc;
                        cgcodTipoDoc = Convert.ToInt16(documentTypeCombo2.EditValue);
                        if ((cgcodTipoDoc == (short)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcBoleta)
                            || (cgcodTipoDoc == (short)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcFactura))
                        {
                            AppRep.XtraComprobanteBoletaFactura cgrep = new AppRep.XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                            ReportViewerForm cgPrint = new ReportViewerForm(cgrep);
                            // Only the first row receives the e-mail. selectedStudent must be set
                            // for every document type, factura included.
                            cgList[0].ClienteEmail = selectedStudent.EmailInstitucional;
                            cgPrint.mpAsignarComprobantes(cgList[0]);
                            cgrep.DataSource = cgList;
                            cgPrint.ShowReport();
                            DialogHelper.ShowInBackstageTab(cgPrint);
                        }
                        else
                        {
                            AppRep.XtraComprobanteOtros cgrep = new AppRep.XtraComprobanteOtros(WinAppSession.pAppSession);
                            ReportViewerForm cgPrint = new ReportViewerForm(cgrep);
                            cgList[0].ClienteEmail = selectedStudent.EmailInstitucional;
                            cgPrint.mpAsignarComprobantes(cgList[0]);
                            cgrep.DataSource = cgList;
                            cgPrint.ShowReport();
                            DialogHelper.ShowInBackstageTab(cgPrint);
                        }
                        break;
                    case AppNeg.CNEnumeraciones.enImprimirExportar.icExportarPDF:
                        if ((Convert.ToInt32(documentTypeCombo2.EditValue) == (int)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcBoleta) || (Convert.ToInt32(documentTypeCombo2.EditValue) == (int)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcFactura))
                        {
                            AppRep.XtraComprobanteBoletaFactura cgrep = new AppRep.XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                            ReportViewerForm cgPrint = new ReportViewerForm(cgrep);
                            cgList[0].ClienteEmail = selectedStudent.EmailInstitucional;
                            cgPrint.mpAsignarComprobantes(cgList[0]);
                            cgrep.DataSource = cgList;
                            cgPrint.ShowReport();
                            DialogHelper.ShowInBackstageTabByKind(cgPrint, AppNeg.CNEnumeraciones.enImprimirExportar.icExportarPDF);
                        }
                        else
                        {
                            AppRep.XtraComprobanteOtros cgrep = new AppRep.XtraComprobanteOtros(WinAppSession.pAppSession);
                            ReportViewerForm cgPrint = new ReportViewerForm(cgrep);
                            cgList[0].ClienteEmail = selectedStudent.EmailInstitucional;
                            cgPrint.mpAsignarComprobantes(cgList[0]);
                            cgrep.DataSource = cgList;
                            cgPrint.ShowReport();
                            DialogHelper.ShowInBackstageTabByKind(cgPrint, AppNeg.CNEnumeraciones.enImprimirExportar.icExportarPDF);
                        }
                        break;
                    case AppNeg.CNEnumeraciones.enImprimirExportar.icExportarExcel:
                        if ((Convert.ToInt32(documentTypeCombo2.EditValue) == (int)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcBoleta) || (Convert.ToInt32(documentTypeCombo2.EditValue) == (int)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcFactura))
                        {
                            AppRep.XtraComprobanteBoletaFactura cgrep = new AppRep.XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                            ReportViewerForm cgPrint = new ReportViewerForm(cgrep);
                            cgList[0].ClienteEmail = selectedStudent.EmailInstitucional;
                            cgPrint.mpAsignarComprobantes(cgList[0]);
                            cgrep.DataSource = cgList;
                            cgPrint.ShowReport();
                            DialogHelper.ShowInBackstageTabByKind(cgPrint, AppNeg.CNEnumeraciones.enImprimirExportar.icExportarExcel);
                        }
                        else
                        {
                            AppRep.XtraComprobanteOtros cgrep = new AppRep.XtraComprobanteOtros(WinAppSession.pAppSession);
                            ReportViewerForm cgPrint = new ReportViewerForm(cgrep);
                            cgList[0].ClienteEmail = selectedStudent.EmailInstitucional;
                            cgPrint.mpAsignarComprobantes(cgList[0]);
                            cgrep.DataSource = cgList;
                            cgPrint.ShowReport();
                            DialogHelper.ShowInBackstageTabByKind(cgPrint, AppNeg.CNEnumeraciones.enImprimirExportar.icExportarExcel);
                        }
                        break;
                    default:
                        ResetSession();
                        SetToolbarState(AppNeg.CNEnumeraciones.enEstadoBarraHerramientasStandar.Registro);
                        break;
                }
                // This runs after every action, so the form is cleared once the receipt is shown
                // or exported. The default case has already done the same.
                ResetSession();
                SetToolbarState(AppNeg.CNEnumeraciones.enEstadoBarraHerramientasStandar.Registro);
            }
        }
        else
        {
            ResetSession();
            SetToolbarState(AppNeg.CNEnumeraciones.enEstadoBarraHerramientasStandar.Registro);
        }
    }
    /// <summary>
    /// Boleta uses the natural-person dialog with selectedStudent, and factura uses the
    /// legal-person dialog with selectedCustomer. Null means the dialog was not confirmed or, under
    /// electronic billing, that the type takes no customer data.
    /// </summary>
    private CPE.DATOSCLIENTE GetCustomerData()
    {
        new AppNeg.CNEmpresa(WinAppSession.pAppSession);
        AppNeg.CNSistema sistema = new AppNeg.CNSistema(WinAppSession.pAppSession);
        string cgserieNroDoc;
        cgserieNroDoc = documentSeriesLookUp.Text + "-" + documentNumberEdit.Text;
        if (sistema.cgSunatFacturacionElectronica == "S")
        {
            short cgcodTipoDoc = Convert.ToInt16(documentTypeCombo2.EditValue);
            if (cgcodTipoDoc == (short)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcBoleta)
            {
                // modeLabel.Text must parse as a decimal in the current culture here. An empty
                // label throws, because BuildIncome only writes the "0.00" default later.
                ClientDataDialog frm = new ClientDataDialog(AppNeg.CNEnumeraciones.enPersonaNaturalOJuridica.cgPersonaNatural, selectedStudent,
                    customerNameLabel.Text, documentTypeCombo2.Text.Trim(), cgserieNroDoc, paymentMethodCombo2.Text, Convert.ToDecimal(modeLabel.Text));
                if (DialogHelper.ShowFlyoutDialog(this, frm) == DialogResult.OK)
                {
                    return frm.ClientData;
                }

                return null;
            }
            else
            {
                if (cgcodTipoDoc == (short)AppNeg.CNEnumeraciones.enDocumentosComerciales.fcFactura)
                {
                    ClientDataDialog frm = new ClientDataDialog(AppNeg.CNEnumeraciones.enPersonaNaturalOJuridica.cgPersonaJuridica, selectedCustomer,
                        customerNameLabel.Text, documentTypeCombo2.Text.Trim(), cgserieNroDoc, paymentMethodCombo2.Text, Convert.ToDecimal(modeLabel.Text));
                    if (DialogHelper.ShowFlyoutDialog(this, frm) == DialogResult.OK)
                    {
                        return frm.ClientData;
                    }

                    return null;
                }
                else
                {
                    return null;
                }
            }
        }
        CustomerEntryDialog frm1; frm1 = new CustomerEntryDialog(customerNameLabel.Text,
                documentTypeCombo2.Text.Trim(),
                cgserieNroDoc,
                paymentMethodCombo2.Text,
                Convert.ToDecimal(modeLabel.Text));

        if (DialogHelper.ShowFlyoutDialog(this, frm1) == DialogResult.OK)
        {
            return frm1.DatosCliente;
        }
        return null;
    }
    /// <summary>
    /// TipoFondoID is fixed at "001", and both the document and cancellation dates take the date
    /// edit's value.
    /// </summary>
    private ENTIngreso BuildIncome()
    {
        new AppNeg.CNEmpresa(WinAppSession.pAppSession);
        AppNeg.CNSistema sistema = new AppNeg.CNSistema(WinAppSession.pAppSession);
        ENTIngreso cgingreso = new ENTIngreso();
        AppNeg.CNFunciones cnfunciones;
        cnfunciones = new AppNeg.CNFunciones(WinAppSession.pAppSession);
        cgingreso.IngresoID = Convert.ToInt32(incomeNumberEdit.Text.Trim() == string.Empty ? "0" : incomeNumberEdit.Text.Trim());
        cgingreso.TipoFondoID = "001";
        cgingreso.CajaID = WinAppSession.pAppSession.CajaID;
        cgingreso.BancoID = Convert.ToString(bankCombo.EditValue).Trim();
        cgingreso.CuentaBancoID = Convert.ToInt16(bankAccountCombo.EditValue);
        cgingreso.MedioPagoID = Convert.ToInt16(paymentMethodCombo2.EditValue);
        cgingreso.NroDocRef = noteEdit.Text.Trim();       //NroReferencia
        cgingreso.MonedaID = Convert.ToString(currencyCombo.EditValue);
        cgingreso.NroCheque = Convert.ToString(checkNumberEdit.Text);
        cgingreso.TipoTarjetaID = Convert.ToByte(cardTypeCombo.EditValue);
        cgingreso.NroTarjeta = cardNumberEdit.Text.Trim();
        cgingreso.SerieDoc = documentSeriesLookUp.Text.Trim();
        cgingreso.NumeroDoc = documentNumberEdit.Text.Trim();
        cgingreso.PersonaID = personId;    //codCliente
        // ProveedorClienteID is parsed from the text of studentNameEdit. Empty text gives 0, and
        // anything other than digits throws.
        cgingreso.ProveedorClienteID = Convert.ToInt32(studentNameEdit.Text.Trim() == string.Empty ? "0" : studentNameEdit.Text.Trim());  //ClienteID
        cgingreso.TipoDocumentoID = Convert.ToInt16(documentTypeCombo2.EditValue);
        cgingreso.PorIgv = Convert.ToByte(sistema.cgPorcentajeIGV);
        cgingreso.DeclaracionPagoID = declarationPaymentId;
        // This writes "0.00" back into the label itself, so the parse below cannot fail on empty
        // text.
        if (modeLabel.Text.Trim() == (string.Empty))
        {
            modeLabel.Text = "0.00";
        }
        cgingreso.MontoTotal = Convert.ToDecimal(modeLabel.Text);
        // Base and IGV both derive from the header total, not from the detail lines.
        cgingreso.BaseImponible = cnfunciones.mpDevolverTotalSubtotalIgvDcto(AppNeg.CNEnumeraciones.enTotalBaseImponibleIgvDcto.cgBaseImponible,
                                                                            Convert.ToDecimal(cgingreso.MontoTotal), true);
        cgingreso.MontoIgv = cnfunciones.mpDevolverTotalSubtotalIgvDcto(AppNeg.CNEnumeraciones.enTotalBaseImponibleIgvDcto.cgIgv,
                                                                              Convert.ToDecimal(cgingreso.MontoTotal), true);

        cgingreso.FechaProceso = WinAppSession.pAppSession.FechaProceso;
        cgingreso.FechaDocumento = dateEdit.DateTime;
        cgingreso.FechaCancelacion = dateEdit.DateTime;

        if (sistema.cgSunatFacturacionElectronica == "S")
        {
            // The edit value is compared as text, so only the exact string "01" marks a legal
            // person. A numeric 1 converts to "1" and falls to natural.
            if ((Convert.ToString(documentTypeCombo2.EditValue).Trim() == "01"))
            {
                cgingreso.TipoPersonaID = "0002"; //Juridica
            }
            else
                cgingreso.TipoPersonaID = "0001"; //Natural
        }
        else
        {
            cgingreso.TipoPersonaID = "0001"; //Natural
        }

        // An affectation outside these four leaves TipoOpeElectronica as the new ENTIngreso holds
        // it.
        switch (affectationType)
        {
            case CPE.Enumeraciones.TipoAfectacionGeneral.enNoAplica:
                cgingreso.TipoOpeElectronica = string.Empty;
                break;
            case CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG:
                cgingreso.TipoOpeElectronica = "02";
                break;
            case CPE.Enumeraciones.TipoAfectacionGeneral.enExoneradoIGV:
                cgingreso.TipoOpeElectronica = "20";
                break;
            case CPE.Enumeraciones.TipoAfectacionGeneral.enGravado:
                cgingreso.TipoOpeElectronica = "01";
                break;
        }
        return cgingreso;
    }
    private List<ENTIngresoDetalle> BuildIncomeDetails()
    {
        ENTIngresoDetalle cgingresoDetalle;
        List<ENTIngresoDetalle> cgdetaIngreso;
        AppNeg.CNFunciones cnfunciones;
        cnfunciones = new AppNeg.CNFunciones(WinAppSession.pAppSession);

        // The reset comes first so detailCount reads 0 whenever the grid source is not a List of
        // ENTCobranzaDetalle.
        detailCount = 0;
        List<AppEnt.ENTCobranzaDetalle> list = detailGrid.DataSource as List<AppEnt.ENTCobranzaDetalle>;
        if (list == null)
        {
            return new List<ENTIngresoDetalle>();
        }

        cgdetaIngreso = new List<ENTIngresoDetalle>();
        foreach (AppEnt.ENTCobranzaDetalle item in list)
        {
            cgingresoDetalle = new AppEnt.ENTIngresoDetalle();
            cgingresoDetalle.PlanPagoID = item.PlanPagoID;
            cgingresoDetalle.TipoCobranzaID = Convert.ToInt32(item.TipoPagoID);
            cgingresoDetalle.TasaID = item.TasaID;
            cgingresoDetalle.Descripcion = item.DescripcionPago;
            cgingresoDetalle.Cantidad = item.Cantidad;
            cgingresoDetalle.MonACobrarPrecio = item.PrecioUnitarioCobranza;
            cgingresoDetalle.MontoCobrado = item.MontoPagadoCobranza;
            cgingresoDetalle.MontoAPagarCobranza = item.MontoAPagarCobranza;
            // Each line's base and IGV come from the amount paid, not from price times quantity.
            cgingresoDetalle.BaseImponible = cnfunciones.mpDevolverTotalSubtotalIgvDcto(AppNeg.CNEnumeraciones.enTotalBaseImponibleIgvDcto.cgBaseImponible,
                                                                                Convert.ToDecimal(cgingresoDetalle.MontoCobrado), true);
            cgingresoDetalle.MontoIgv = cnfunciones.mpDevolverTotalSubtotalIgvDcto(AppNeg.CNEnumeraciones.enTotalBaseImponibleIgvDcto.cgIgv,
                                                                                  Convert.ToDecimal(cgingresoDetalle.MontoCobrado), true);
            cgingresoDetalle.NroCuota = item.NroCuota;
            cgingresoDetalle.MatriculaID = item.MatriculaID;
            cgingresoDetalle.MonedaTasaID = Convert.ToString(item.MonedaID);
            cgdetaIngreso.Add(cgingresoDetalle);
        }
        detailCount = cgdetaIngreso.Count;
        return cgdetaIngreso;
    }
    private void LoadDocumentSeries(short cgcodTipoDoc, short cgcodCaja, short cgcodSucursal)
    {
        List<AppEnt.ENTGetCajaTipoDocumento_Result> Series = new AppNeg.CNCaja(WinAppSession.pAppSession).
            mpObtenerSeriesXTipoDocumento(cgcodTipoDoc, cgcodCaja, cgcodSucursal);
        documentSeriesLookUp.Properties.DataSource = Series;
    }
    private void RefreshDocumentNumber(string cgSerie)
    {
        // Nothing happens until the form is initialized, so value changes raised during loading do
        // not query series or numbers.
        if (!isInitialized)
        {
            return;
        }
        AppNeg.CNCaja objCNCaja = new AppNeg.CNCaja(WinAppSession.pAppSession);
        AppNeg.CNIngreso bllIngreso = new AppNeg.CNIngreso(WinAppSession.pAppSession);
        string cgserie = string.Empty;
        // The argument is only tested for emptiness. The series used for numbering is always read
        // back from the lookup after this block. When no series comes back, the lookup keeps its
        // previous value.
        if (string.IsNullOrEmpty(cgSerie))
        {
            short cgcodCaja = WinAppSession.pAppSession.CajaID;
            short cgcodTipoDoc = Convert.ToInt16(documentTypeCombo2.EditValue);
            short cgcodSucursal = Convert.ToInt16(WinAppSession.pAppSession.SucursalID);
            List<AppEnt.ENTGetCajaTipoDocumento_Result> Series = objCNCaja.
                mpObtenerSeriesXTipoDocumento(cgcodCaja, cgcodTipoDoc, cgcodSucursal);
            documentSeriesLookUp.Properties.DataSource = Series;
            // With several series, the one returned by mpRetornarUltimaSerie is preselected and
            // the lookup stays editable.
            if (Series.Count > 1)
            {
                AppEnt.ENTDocumento Serie;
                Serie = objCNCaja.
                    mpRetornarUltimaSerie(Convert.ToString(cgcodTipoDoc), AppNeg.CNEnumeraciones.enIngresoEgreso.cgIngreso, cgcodSucursal, cgcodCaja);
                documentSeriesLookUp.EditValue = Serie.SerieDocumento;
                documentSeriesLookUp.Enabled = true;
            }
            if (Series.Count == 1)
            {
                // A single series of "00" or empty counts as unconfigured, so the editor opens. On
                // OK this method calls itself with an empty series to reload the list. On cancel
                // the lookup stays disabled and keeps whatever value it held.
                if (Series[0].SerieDoc == "00" || string.IsNullOrEmpty(Series[0].SerieDoc))
                {
                    documentSeriesLookUp.Enabled = false;
                    DocumentTypeEditor2 frm;
                    frm = new DocumentTypeEditor2(new ENTGetCajaTipoDocumento_Result()
                    {
                        CajaID = WinAppSession.pAppSession.CajaID,
                        TipoDocumentoID = Convert.ToInt16(documentTypeCombo2.EditValue)
                    });
                    if (DialogHelper.ShowFlyoutDialog(this, frm) == DialogResult.OK)
                    {
                        RefreshDocumentNumber(string.Empty);
                    }
                }
                else
                {
                    documentSeriesLookUp.Enabled = false;
                    documentSeriesLookUp.EditValue = Series[0].SerieDoc;
                }
            }
        }
        cgserie = Convert.ToString(documentSeriesLookUp.EditValue);
        // The number is cleared and locked before the lookup. When no document model comes back it
        // stays empty and disabled.
        documentNumberEdit.EditValue = string.Empty;
        documentNumberEdit.Enabled = false;
        ENTDocumento cgmodelo;
        cgmodelo = bllIngreso.
            mpRetornarNroDocumento(Convert.ToString(documentTypeCombo2.EditValue).Trim(), AppNeg.CNEnumeraciones.enIngresoEgreso.cgIngreso, cgserie);
        if (cgmodelo != null)
        {
            documentSeriesLookUp.EditValue = Convert.ToString(cgmodelo.SerieDocumento).Trim();
            documentNumberEdit.EditValue = Convert.ToString(cgmodelo.NroDocumento == null ? string.Empty : cgmodelo.NroDocumento).Trim();
            DataRowView drActivo = (DataRowView)documentTypeCombo2.GetSelectedDataRow();
            // Without a selected document type row, the method returns before filterCheck is
            // cleared.
            if (drActivo == null)
            {
                return;
            }
            // EsAutomatico locks the number and shows the search button. Otherwise the number is
            // typed by hand.
            if (Convert.ToBoolean(drActivo.Row["EsAutomatico"]))
            {
                searchButton.Visible = true;
                documentNumberEdit.Enabled = false;
            }
            else
            {
                searchButton.Visible = false;
                documentNumberEdit.Enabled = true;
            }
        }
        filterCheck.Checked = false;
    }
    private bool HasDetailsForPlan(int cgcodTipoMovCob, int cgcodProducto)
    {
        List<AppEnt.ENTCobranzaDetalle> query = detailGrid.DataSource as List<AppEnt.ENTCobranzaDetalle>;
        if (query == null)
            query = new List<AppEnt.ENTCobranzaDetalle>();

        // Matches on ProductoID alone and is true when at least one row has it. A null or
        // differently typed grid source counts as empty.
        if (query.Where(t => t.ProductoID == cgcodProducto).ToList().Count() >= 1)
        {
            return true;
        }
        return false;
    }
    private void UpdateTotal()
    {
        List<AppEnt.ENTCobranzaDetalle> list = detailGrid.DataSource as List<AppEnt.ENTCobranzaDetalle>;
        if (list == null)
            list = new List<AppEnt.ENTCobranzaDetalle>();
        decimal monto = list.Sum(t => t.MontoPagadoCobranza);
        // Sums the paid amounts, e.g. 1234.5 formats as "1,234.50" with the current culture's
        // separators, and an empty grid gives "0.00". This text is parsed back with
        // Convert.ToDecimal, so formatting and parsing must use the same culture.
        modeLabel.Text = monto.ToString("#,###,##0.00").Trim();
    }
    private void UpdateBalance()
    {
        List<AppEnt.ENTCobranzaDetalle> list = detailGrid.DataSource as List<AppEnt.ENTCobranzaDetalle>;
        if (list == null)
            list = new List<AppEnt.ENTCobranzaDetalle>();
        decimal monto = list.Sum(t => t.MontoPagadoCobranza);
        // The same sum as the total label, written to the balance label.
        balanceLabel.Text = monto.ToString("#,###,##0.00").Trim();
    }
    private void ResetToolbar()
    {
        PanelFieldStates.ApplyLookUpState(ref formPanel);
        payItem.Enabled = false;
    }
}
