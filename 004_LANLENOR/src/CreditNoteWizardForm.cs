/*
 * Walks a user through issuing a credit note against an earlier receipt, using a DevExpress wizard
 * whose pages run welcome, search, mode, items, payment and completion. The work happens in
 * WizardControl_SelectedPageChanging, which compares the target page's Name with resource strings.
 * Entering the mode page runs SearchReceipt, entering the items page runs SelectAllItems, entering
 * the payment page sets the amount and the note's numbering, and entering the completion page runs
 * IssueCreditNote. A false result cancels the move. SearchReceipt puts the receipt rows in
 * itemsGrid.DataSource and fills the ingreso and customerData fields, which IssueCreditNote later
 * reads with the selected rows and the payment controls. The new note's id reaches PrintCreditNote
 * through the hidden egresoIdEdit.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraWizard;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Wizard form built on XtraFormSimpleBase. All receipt, note and session data pass through its
/// fields and hidden edits, not through method parameters.
/// </summary>
public sealed class CreditNoteWizardForm : XtraFormSimpleBase
{
    /// <summary>
    /// Discount percentage taken from DiscountInputPanel when the payment page is entered in mode
    /// 2. IssueCreditNote copies it into each detail's PorDscto. It keeps its last value if the
    /// dialog is cancelled.
    /// </summary>
    short discountPercentage;

    public CreditNoteWizardForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs base loading first. The payment panel starts disabled and is enabled only after
    /// SearchReceipt finds a valid receipt. The note-document combo is filled from the
    /// TP_DOCUMENTO_NC table and kept disabled, because AssignNoteDocument chooses its value in
    /// code.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        new CNSistema(WinAppSession.pAppSession);

        paymentPanel.Enabled = false;
        noteDocumentCombo.pTabla = enTabla.TP_DOCUMENTO_NC;
        noteDocumentCombo.mpLlenarCombo();
        noteDocumentCombo.Enabled = false;

    }


    /// <summary>
    /// Any change of payment method hands the payment panel to PanelHelper.ClearPanel, so values
    /// typed before the change are not carried over.
    /// </summary>
    private void PaymentMethodCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
        ResetPaymentPanel();
    }

    private void ResetPaymentPanel()
    {
        PanelHelper.ClearPanel(ref paymentPanel);
    }

    // Busqueda de la boleta y llenado de datos y el click en siguiente
    private bool SearchReceipt()
    {
        // The wait form covers only the check for an existing note. It is closed right after that
        // call, so the later lookups and validations run without it.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87046390));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

        // Each business object is built on the same WinAppSession.pAppSession, so they all share
        // the session's identity and error state.
        CNFunciones funciones = new CNFunciones(WinAppSession.pAppSession);

        CNSistema sistema = new CNSistema(WinAppSession.pAppSession);
        CNReportes reportes = new CNReportes(WinAppSession.pAppSession);
        CNMovimiento movimiento = new CNMovimiento(WinAppSession.pAppSession);
        CNEgreso egresoNegocio = new CNEgreso(WinAppSession.pAppSession);
        CNCaja caja = new CNCaja(WinAppSession.pAppSession);

        // The search key is the document type plus the trimmed series and number typed on the
        // search page. The type is converted to short, so the combo must hold a numeric value.
        short documentTypeId = Convert.ToInt16(documentTypeCombo.EditValue);
        string serie = Convert.ToString(serieEdit.EditValue).Trim();
        string number = Convert.ToString(numberEdit.EditValue).Trim();

        // verificar si existen las nota de credito asociada a la operacion
        AppEnt.ENTEgreso existingNote = egresoNegocio.mlVerificarNotaCredito(Convert.ToInt16(documentTypeId), serie, number);
        SplashScreenManager.CloseForm();
        // A credit note already exists for this receipt. Its series, number, description and id
        // are shown, the user is warned and may print it, and then the form closes. The id goes
        // into egresoIdEdit first because PrintCreditNote reads the id from there.
        if (existingNote != null)
        {
            noteSerieTextBox.Text = existingNote.SerieDoc;
            noteNumberTextBox.Text = existingNote.NumeroDoc;
            descriptionMemo.EditValue = existingNote.Descripcion;
            egresoIdEdit.EditValue = existingNote.EgresoID;

            XtraMessageBox.Show(StringResources.Get(87083491), StringResources.Get(87253896), MessageBoxButtons.OK,
                MessageBoxIcon.Exclamation);
            if (XtraMessageBox.Show(StringResources.Get(87083453), StringResources.Get(87234375), MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                PrintCreditNote();
            }
            // The form closes, but the method still returns true below, so the caller does not
            // cancel the page change.
            Close();

            return true;
        }

        // se obtiene el numero de Ingreso, SerieDoc y los items
        string userId = Convert.ToString(userCombo.EditValue).Trim(); // cierre de usuario
        string documentType = Convert.ToString(documentTypeCombo.EditValue).Trim();
        // Each returned row is one detail line of the receipt. Header values such as IngresoID,
        // status, cash box, series and totals are read from the first row throughout.
        List<ENTGetBoletaIngreso_Result> items = reportes.mpCargarBoletaIngreso(documentType, serie, number, userId);
        // No rows means no receipt matched. The wizard goes back to the search page and false
        // makes the caller cancel the move.
        if (items.Count == 0)
        {
            XtraMessageBox.Show(StringResources.Get(87237054), StringResources.Get(87253896), MessageBoxButtons.OK,
                  MessageBoxIcon.Exclamation);
            wizardControl.SelectedPage = searchPage;
            return false;
        }


        // A receipt whose status matches this resource string is rejected the same way as a
        // missing one.
        if (items[0].EstadoID == StringResources.Get(87265151)) // ANULADO
        {
            XtraMessageBox.Show(StringResources.Get(87083094), StringResources.Get(87253896), MessageBoxButtons.OK,
                  MessageBoxIcon.Exclamation);
            wizardControl.SelectedPage = searchPage;
            return false;
        }

        // Starts as a default-constructed instance. Unless the system's electronic-invoicing
        // setting matches the resource string, the company data below carries only default
        // property values.
        ENTGetCajaTipoDocumento_Result cajaDocumento = new ENTGetCajaTipoDocumento_Result();
        if (sistema.cgSunatFacturacionElectronica == StringResources.Get(87238021))
        {
            // Looks up the series configuration by the receipt's cash box, document type and
            // series. With no match the receipt is rejected; otherwise the first row supplies the
            // company's tax-authority data.
            List<ENTGetCajaTipoDocumento_Result> cajaDocumentos = caja.mpObtenerCajaTiposDocumentosSeries(items[0].CajaID, items[0].TipoDocumentoID, items[0].SerieDoc);
            if (cajaDocumentos.Count == 0)
            {
                XtraMessageBox.Show(StringResources.Get(87130333), StringResources.Get(87253896), MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                wizardControl.SelectedPage = searchPage;
                return false;
            }
            cajaDocumento = cajaDocumentos[0];
        }
        CNSucursal sucursal = new CNSucursal(WinAppSession.pAppSession);
        // Company identity for the tax-authority query. It is used only by the provider-1 branch
        // below.
        CPE.DATOSEMPRESA empresa = new CPE.DATOSEMPRESA()
        {
            NroDocumentoEmpresa = cajaDocumento.SunatRUC
        , TipoDocumentoEmpresa = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad
        , NombreComercialEmpresa = cajaDocumento.SunatNombreComercial
        , RazonSocialEmpresa = cajaDocumento.SunatRazonSocial
        , CodigoUbigeoEmpresa = cajaDocumento.SunatUbigeo
        , DireccionEmpresa = cajaDocumento.SunatDireccionEmpresa
        , DepartamentoEmpresa = cajaDocumento.SunatDepartamento
        , ProvinciaEmpresa = cajaDocumento.SunatProvincia
        , DistritoEmpresa = cajaDocumento.SunatDistrito
        , PaisEmpresa = CPE.Enumeraciones.CodigoPais.enPE
        , ContactoEmpresa = string.Empty
        , UsuarioSOLEmpresa = cajaDocumento.SunatSolUsuario
        , PasswordSOLEmpresa = cajaDocumento.SunatSolPassword
        , PasswordFirmaDigital = cajaDocumento.SunatSolPasswordCertDig
        };

        // The document to query is identified by the series and number as typed on the search
        // page, not by the values stored on the receipt.
        CPE.DATOSDOCUMENTO documento = new CPE.DATOSDOCUMENTO()
        {
            SerieComprobante = serieEdit.Text.Trim()
         ,
            NumeroComprobante = numberEdit.Text.Trim(),
        };
        // Only receipts flagged electronic are checked with their provider. The provider number
        // comes from the receipt's series, and any value other than 1 or 2 skips the check.
        if (Convert.ToBoolean(items[0].Electronico))
        {
            int provider = caja.mpObtenerProveedorFacturacionElectronica(items[0].SerieDoc);
            switch (provider)
            {
                // Provider 2: the receipt is validated by type, series and number. The number is
                // parsed as Int32, so a non-numeric NumeroDoc throws. A null response is let
                // through; only an explicit rejection stops the wizard, and the SUNAT message is
                // added to the warning text.
                case 2:
                    // consulta si el documento fue enviado a SUNAT y fue exitoso
                    AppNeg.Respuesta validation = new CPEAsincrono(WinAppSession.pAppSession).mpValidarComprobanteNubefact(items[0].TipoDocumentoID, items[0].SerieDoc, Convert.ToInt32(items[0].NumeroDoc));
                    if (validation != null && !validation.aceptada_por_proveedor)
                    {
                        XtraMessageBox.Show(StringResources.Get(87083211) + validation.mensaje_respuesta_sunat, StringResources.Get(87253896), MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        wizardControl.SelectedPage = searchPage;
                        return false;
                    }
                    break;
                // Provider 1: asks through CPE.Transmitir whether the document was sent
                // successfully, using the company data built above. A false answer returns to the
                // search page.
                case 1:
                    // consulta si el documento fue enviado a SUNAT y fue exitoso
                    CPE.Transmitir transmitir = new CPE.Transmitir();
                    if (!transmitir.mpConsultaDocumentoEnvioExitoso(empresa, Convert.ToInt16(documentTypeCombo.EditValue), documento))
                    {
                        XtraMessageBox.Show(StringResources.Get(87083017), StringResources.Get(87253896), MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        wizardControl.SelectedPage = searchPage;
                        return false;
                    }
                    break;
            }
        }

        // En caso tenga un solo item deja la opción de monto por item en disable
        if (items.Count == 1)
        {
            // With a single detail line there is nothing to choose item by item, so the second
            // mode option is disabled. It is enabled again on any later search that returns
            // several rows.
            modeRadioGroup.Properties.Items[1].Enabled = false;
        }
        else
        {
            modeRadioGroup.Properties.Items[1].Enabled = true;
        }

        // Asignando los datos
        ingreso.IngresoID = items[0].IngresoID;
        // The ingreso field carries the receipt header into IssueCreditNote, which uses it for the
        // reference document, the person, the operation type and the tax calculation.
        ingreso.TipoDocumentoID = items[0].TipoDocumentoID;
        ingreso.PersonaID = items[0].PersonaID;
        ingreso.TipoOpeElectronica = items[0].TipoOpeElectronica;
        ingreso.Electronico = items[0].Electronico;

        // SerieNumero is split at its first hyphen. For "B001-123" the index is 4, so SerieDoc is
        // "B001" and NumeroDoc is the substring from 5 of length 8-4-1=3, "123". Without a hyphen,
        // the note text boxes are filled instead and ingreso's series and number keep their
        // earlier values.
        if (items[0].SerieNumero.IndexOf('-', 0) < 0) 
        {
            noteSerieTextBox.Text = StringResources.Get(87264643);
            noteNumberTextBox.Text = items[0].SerieNumero;
        }
        else 
        {
            string serieDoc = items[0].SerieNumero.Substring(0, items[0].SerieNumero.IndexOf('-', 0));
            string numeroDoc = items[0].SerieNumero.Substring(items[0].SerieNumero.IndexOf('-', 0) + 1, items[0].SerieNumero.Length - items[0].SerieNumero.IndexOf('-', 0) - 1);

            ingreso.SerieDoc = serieDoc;
            ingreso.NumeroDoc = numeroDoc;
        }
        decimal baseImponible = Convert.ToDecimal(items[0].BaseImponible);
        decimal porcentajeIgv = Convert.ToDecimal(sistema.cgPorcentajeIGV);
        decimal montoIgv = Convert.ToDecimal(items[0].MontoIgv);
        decimal montoTotal = Convert.ToDecimal(items[0].MontoTotal);
        // The receipt totals are copied onto ingreso as decimals and passed to the emission call
        // later.
        ingreso.BaseImponible = Convert.ToDecimal(items[0].BaseImponible);
        ingreso.MontoIgv = Convert.ToDecimal(items[0].MontoIgv);
        ingreso.MontoTotal = Convert.ToDecimal(items[0].MontoTotal);

        //Datos del cliente
        if (items[0].TipoOpeElectronica != null)
        {
            // Customer data is rebuilt only when the receipt has an electronic operation type.
            // Otherwise the field keeps whatever it held before: the initial empty instance or the
            // data from an earlier search in this form.
            customerData = new CPE.DATOSCLIENTE()
            {
                NroDocumentoCliente = items[0].NroDocumentoCliente
             ,
                RazonSocialCliente = items[0].NombrePersona
             ,
                PaisCliente = CPE.Enumeraciones.CodigoPais.enPE
            };

            // The trimmed customer document type is compared in order against four resource
            // strings. Any value that matches none of them, including an empty one, is sent as
            // RUC.
            string customerDocumentType = Convert.ToString(items[0].TipoDocumentoCliente).Trim();
            if (customerDocumentType == StringResources.Get(87265143))
            {
                customerData.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enDNI;
            }
            else if (customerDocumentType == StringResources.Get(87038616))
            {
                customerData.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte;
            }
            else if (customerDocumentType == StringResources.Get(87038295))
            {
                customerData.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
            }
            else if (customerDocumentType == StringResources.Get(87083241))
            {
                customerData.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enNoAplica;
            }
            else
            {
                customerData.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enRUC;
            }
        }

        // The receipt id is also kept in a hidden edit on the search page.
        ingresoIdEdit.Text = Convert.ToString(items[0].IngresoID);

        // Boleta Ingreso
        itemsGrid.DataSource = items;

        // The grid's source was replaced just above by the List of rows, which UpdateAmount,
        // SelectAllItems and IssueCreditNote cast back. Opening the payment panel marks the search
        // as successful.
        paymentPanel.Enabled = true;

        return true;
    }

    // Escribe la cantidad total
    private void UpdateAmount()
    {
        // Sums MontoCobrado over rows whose Seleccionado is true. Selecting rows charged 50.00 and
        // 30.00 gives 80.00, which is formatted with a resource format string. The cast needs the
        // grid's source to be the List set by SearchReceipt.
        decimal total = Convert.ToDecimal(((List<ENTGetBoletaIngreso_Result>)itemsGrid.DataSource).Where(k => k.Seleccionado == true).Sum(k => k.MontoCobrado));

        amountEdit.Enabled = false;
        // In mode 2 the amount was already set from the discount dialog, so it is not overwritten
        // with the row total.
        if (modeRadioGroup.SelectedIndex != 2)
        {
            amountEdit.EditValue = total.ToString(StringResources.Get(87229479)).Trim();
        }
    }

    // Seleeciono todo
    private void SelectAllItems()
    {
        // Multi-select is turned on so that in modes 1 and 2 the user picks rows with the
        // check-box selector configured in InitializeComponent.
        itemsView.OptionsSelection.MultiSelect = true;
        List<ENTGetBoletaIngreso_Result> items = itemsGrid.DataSource as List<ENTGetBoletaIngreso_Result>;

        // Preguntando la forma de aplicar la nota de credito
        if (modeRadioGroup.SelectedIndex == 0) // Monto Total
        {
            foreach (ENTGetBoletaIngreso_Result item in items)
            {
                item.Seleccionado = true;
            }

            // Reseteando el valor
            itemsGrid.DataSource = items;
            itemsGrid.RefreshDataSource();

            itemsView.OptionsSelection.MultiSelect = false;
        }
    }

    /// <summary>
    /// Chooses the credit-note document type, series and number from the receipt's document type.
    /// It runs each time the payment page is entered, after UpdateAmount.
    /// </summary>
    private void AssignNoteDocument()
    {
        // Cambiando el motivo de la nota de credito
        string documentType = string.Empty;
        string noteDocumentId = string.Empty;
        string noteSerie = string.Empty;

        CNSistema sistema = new CNSistema(WinAppSession.pAppSession);
        CNEgreso egresoNegocio = new CNEgreso(WinAppSession.pAppSession);

        documentType = Convert.ToString(documentTypeCombo.EditValue);
        // This branch is taken when the receipt type matches either of two resource strings. The
        // note uses the system's credit-note document code and the receipt's own series.
        if (documentType == StringResources.Get(87265143) || documentType == StringResources.Get(87264852)) // BOL - BOLETA
        {
            noteDocumentCombo.SelectedValue = sistema.cgCodigoDocumentoNotaCredito; // Emite NOTA DE CREDITO
            noteDocumentId =  Convert.ToString(noteDocumentCombo.SelectedValue);
            noteSerie = Convert.ToString(serieEdit.EditValue).Trim();
            noteSerieTextBox.Text = noteSerie;
            // The number returned for that document type and series is shown as-is. No increment
            // is applied in this form.
            int lastNumber = egresoNegocio.mpRetornaUltimoNroNotaCreditoElectronica(noteDocumentId, noteSerie);
            
            noteNumberTextBox.Text = lastNumber.ToString();
        }
        else // PARA TODO LO QUE NO SEA BOLETA
        {
            // For other receipt types the note uses the internal credit-note code. The series is
            // the last one recorded for that type, or the receipt's series when none is returned.
            noteDocumentCombo.SelectedValue = sistema.cgCodigoDocumentoNotaCreditoInterna;
            noteDocumentId = Convert.ToString(noteDocumentCombo.SelectedValue);
            noteSerie = egresoNegocio.mpRetornaUltimaSerieNotaCreditoElectronica(noteDocumentId);
            if (string.IsNullOrEmpty(noteSerie)) 
            { 
                noteSerie = Convert.ToString(serieEdit.EditValue).Trim();
            }
            noteSerieTextBox.Text = noteSerie;
            int lastNumber = egresoNegocio.mpRetornaUltimoNroNotaCreditoElectronica(noteDocumentId, noteSerie);
            noteNumberTextBox.Text = lastNumber.ToString();
        }
    }

    // pregunta si realiza la nota de credito
    private bool IssueCreditNote()
    {
        // Issues the note only after the user confirms. It returns true only when the business
        // layer returns a positive egreso id; every other path returns false, which keeps the
        // wizard off the completion page.
        if (XtraMessageBox.Show(StringResources.Get(87083233), StringResources.Get(87234375), MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
        {
            SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87083153));
            SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

            CNEgreso egresoNegocio = new CNEgreso(WinAppSession.pAppSession);
            CNFunciones funciones = new CNFunciones(WinAppSession.pAppSession);
            ENTEgreso egreso;
            ENTIngresoDetalle ingresoDetalle;
            ENTEgresoDetalle egresoDetalle;
            Respuesta respuesta;
            CPE.Enumeraciones.TipoAfectacionGeneral tipoAfectacion;
            CPE.Enumeraciones.MotivoNotaCreditoNotaDebito motivo;
            int egresoId;

            CNSistema sistema = new CNSistema(WinAppSession.pAppSession);
            // obtenemos el valor del ingreso
            int ingresoId = Convert.ToInt32(ingreso.IngresoID);

            string noteSerie = noteSerieTextBox.Text.Trim();
            string noteNumber = noteNumberTextBox.Text.Trim();

            // verificando el codigo de la afectacion
            tipoAfectacion = CPE.Enumeraciones.TipoAfectacionGeneral.enNoAplica;
            string tipoOpeElectronica = ingreso.TipoOpeElectronica;
            if (tipoOpeElectronica == StringResources.Get(87265039)) // INAFECTO A IGV
            {
                tipoAfectacion = CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG;
            }
            else if (tipoOpeElectronica == StringResources.Get(87264876)) // EXONERADO A IGV
            {
                tipoAfectacion = CPE.Enumeraciones.TipoAfectacionGeneral.enExoneradoIGV;
            }
            else if (tipoOpeElectronica == StringResources.Get(87264870)) // GRAVADO A IGV
            {
                tipoAfectacion = CPE.Enumeraciones.TipoAfectacionGeneral.enGravado;
            }

            string nroDocRef = string.Empty;
            nroDocRef = ingreso.SerieDoc;
            // The reference number is the receipt series, a resource separator and the receipt
            // number. If SearchReceipt found no hyphen, the series and number from an earlier
            // receipt or the defaults are used.
            nroDocRef += StringResources.Get(87265224) + ingreso.NumeroDoc;

            List<ENTGetBoletaIngreso_Result> boletaItems = (List<ENTGetBoletaIngreso_Result>)itemsGrid.DataSource;
            List<ENTIngresoDetalle> ingresoDetalles = new List<ENTIngresoDetalle>();
            // Only rows marked Seleccionado become detail lines. In total mode SelectAllItems has
            // marked all of them; in the other modes the grid's check boxes decide.
            foreach (ENTGetBoletaIngreso_Result item in boletaItems)
            {
                if (item.Seleccionado)
                {
                    ingresoDetalle = new ENTIngresoDetalle()
                    {
                        IngresoDetalleID = item.IngresoDetalleID,
                        PlanPagoID = item.PlanPagoID,
                        TasaID = item.TasaID,
                        Descripcion = item.Descripcion,
                        Cantidad = item.Cantidad
                     ,
                        MonACobrarPrecio = item.MonACobrarPrecio
                     ,
                        MontoCobrado = item.MontoCobrado
                     ,
                        BaseImponible = item.BaseImponible
                     ,
                        MontoIgv = Convert.ToDecimal(item.MontoIgv)
                    };

                    // For rows whose operation type matches the resource string used for the taxed
                    // branch, the net price, IGV and taxable base are recomputed by CNFunciones
                    // from the charged price and amount. These replace the values copied from the
                    // row.
                    if (item.TipoOpeElectronica == StringResources.Get(87264870))
                    {
                        ingresoDetalle.PrecioSinIgv = funciones.mpDevolverPrecioSinIgv(Convert.ToDecimal(item.MonACobrarPrecio));
                        ingresoDetalle.MontoIgv = funciones.mpDevolverTotalSubtotalIgvDcto(AppNeg.CNEnumeraciones.enTotalBaseImponibleIgvDcto.IGV, Convert.ToDecimal(item.MontoCobrado), true);
                        ingresoDetalle.BaseImponible = funciones.mpDevolverTotalSubtotalIgvDcto(AppNeg.CNEnumeraciones.enTotalBaseImponibleIgvDcto.BASE_IMPONIBLE, Convert.ToDecimal(item.MontoCobrado), true);
                    }

                    ingresoDetalles.Add(ingresoDetalle);
                }
            }

            // The note header combines the payment controls, the receipt reference and session
            // values. MontoTotal is parsed from amountEdit's text, so empty or non-numeric text
            // throws a FormatException here.
            egreso = new ENTEgreso()
            {
                TipoFondoID = StringResources.Get(87264835)
             ,
                BancoID = Convert.ToString(bankCombo.SelectedValue).Trim()
             ,
                TipoDocRefID = Convert.ToInt16(ingreso.TipoDocumentoID)
             ,
                NroDocRef = nroDocRef
             ,
                CuentaBancoID = Convert.ToInt16(bankAccountCombo.SelectedValue),
                MedioPagoID = Convert.ToInt16(paymentMethodCombo.SelectedValue),
                MonedaID = Convert.ToString(currencyCombo.SelectedValue)
             ,
                CajaID = WinAppSession.pAppSession.CajaID
             ,
                ConCreID = StringResources.Get(87265143)
             ,
                NroCheque = chequeNumberEdit.Text.Trim()
             ,
                TipoDocumentoID = Convert.ToInt16(noteDocumentCombo.SelectedValue)
             ,
                SerieDoc = noteSerieTextBox.Text.Trim()
             ,
                NumeroDoc = noteNumberTextBox.Text.Trim()
             ,
                PersonaID = Convert.ToInt32(ingreso.PersonaID)
             ,
                FechaProceso = WinAppSession.pAppSession.FechaProceso
             ,
                FechaDocumento = WinAppSession.pAppSession.FechaServer
             ,
                FechaCancelacion = WinAppSession.pAppSession.FechaServer
             ,
                EstadoID = StringResources.Get(87292295)
             ,
                MontoTotal = Convert.ToDecimal(amountEdit.Text.Trim())
             ,
                TipoEgresoID = StringResources.Get(87131907)
             ,
                TipoPersonaID = StringResources.Get(87232643)
             ,
                SucursalID = WinAppSession.pAppSession.SucursalID
            };

            // Nota de Credito
            motivo = CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.enNoAplica;
            // The wizard mode sets both the stored TipoNCID (6, 7 or 5) and the reason sent to the
            // tax authority. Any index other than 0 or 1 falls into the discount branch.
            if (modeRadioGroup.SelectedIndex == 0) // Monto Total
            {
                egreso.TipoNCID = 6;
                motivo = CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.enDevolucionTotal;
            }
            else if (modeRadioGroup.SelectedIndex == 1) // Monto Por Item
            {
                egreso.TipoNCID = 7;
                motivo = CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.enDevolucionPorItem;
            }
            else // Monto general (otros valores)
            {
                egreso.TipoNCID = 5;
                motivo = CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.enDescuentoPorItem;
            }

            List<ENTEgresoDetalle> egresoDetalles = new List<ENTEgresoDetalle>();
            // Each selected receipt line becomes one note line that keeps its IngresoDetalleID,
            // PlanPagoID, description and quantity, and is booked to the system's credit-note
            // account.
            foreach (ENTIngresoDetalle detalle in ingresoDetalles)
            {
                egresoDetalle = new ENTEgresoDetalle()
                {
                    IngresoDetalleID = detalle.IngresoDetalleID
                 ,
                    PlanPagoID = detalle.PlanPagoID
                 ,
                    CuentaID = Convert.ToInt16(sistema.cgCodigoCuentaNotaCredito)
                 ,
                    NroCuota = detalle.NroCuota
                 ,
                    Descripcion = detalle.Descripcion
                 ,
                    Cantidad = detalle.Cantidad
                };
                // In discount mode the line carries the percentage and the whole note total as
                // both price and paid amount. The payment-page check guarantees exactly one
                // selected row, so this gives exactly one line.
                if (modeRadioGroup.SelectedIndex == 2)
                {
                    egresoDetalle.PorDscto = Convert.ToInt16(discountPercentage);
                    egresoDetalle.MonAPagarPrecio = Convert.ToDecimal(egreso.MontoTotal);
                    egresoDetalle.MontoPagado = Convert.ToDecimal(egreso.MontoTotal);
                }
                else
                {
                    egresoDetalle.MonAPagarPrecio = Convert.ToDecimal(detalle.MontoCobrado);
                    egresoDetalle.MontoPagado = Convert.ToDecimal(detalle.MontoCobrado);
                }
                egresoDetalles.Add(egresoDetalle);
            }



            // ejecuta el proceso de nota de credito
            egresoId = egresoNegocio.mpNotaDeCreditoEmisionElectronica(tipoAfectacion, ingresoId, egreso, egresoDetalles, customerData, ingreso, ingresoDetalles, motivo,
                WinAppSession.pAppSession.SucursalID, WinAppSession.pAppSession.EmpresaID);

            // A positive id means the note was stored. It is then sent asynchronously, and the
            // result is recorded: an accepted note gets a fixed resource status, otherwise SUNAT's
            // response code, along with the message, hash and links. A null response records
            // nothing.
            if (egresoId > 0)
            {
                respuesta = new AppNeg.CPEAsincrono(WinAppSession.pAppSession).mpEnviarNotaCreditoSunatNubefact(egresoId);
                if (respuesta != null)
                {
                    egresoNegocio.mpActualizarEstadoEnvioFacturacionElectronica(egresoId, respuesta.aceptada_por_sunat ? StringResources.Get(87229859) : respuesta.sunat_responsecode, respuesta.mensaje_respuesta_sunat, respuesta.codigo_hash, respuesta.enlace_del_cdr, respuesta.enlace_del_xml);
                }

                SplashScreenManager.CloseForm();

                if (XtraMessageBox.Show(StringResources.Get(87083186), StringResources.Get(87234375), MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The new id is stored in the hidden edit before printing because
                    // PrintCreditNote reads it from there.
                    egresoIdEdit.EditValue = egresoId;
                    PrintCreditNote();
                }
                return true;
            }
            else
            {
                // On failure the wait form closes, the wizard goes back to the search page and the
                // session's error messages are shown, formatted by CNSistema.mpShowErrors.
                SplashScreenManager.CloseForm();
                wizardControl.SelectedPage = searchPage;
                XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(egresoNegocio.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return false;
            }
        }
        else
        {
            // After the user declines, a second question offers to close the form. Both answers
            // return false, so the wizard does not advance.
            if (XtraMessageBox.Show(StringResources.Get(87084808), StringResources.Get(87271399), MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Close();
                return false;
            }
            return false;
        }
    }

    // Imprime la nota de credito
    private void PrintCreditNote()
    {
        // Reads the note id from the hidden egresoIdEdit, which both SearchReceipt and
        // IssueCreditNote fill before calling this method.
        CNReportes reportes = new CNReportes(WinAppSession.pAppSession);
        int egresoId = Convert.ToInt32(egresoIdEdit.EditValue);
        List<EntImpresionComprobante> comprobantes = reportes.mpObtenerComprobanteEgresoNC(egresoId);
        if (comprobantes.Count > 0)
        {
            // The report class is chosen by the original document type of the first returned row.
            // Types 1 and 3 use the standard credit-note report; any other value uses the internal
            // one.
            if (comprobantes[0].NCTipoDocumentoOriginalID == 1 || comprobantes[0].NCTipoDocumentoOriginalID == 3) // BOLETA O FACTURA
            {
                // The preview host loads the first row, the report is bound to the whole list, and
                // the document is built before it is shown in an overlay owned by DialogHelper.
                XtraComprobanteNotaCredito report = new XtraComprobanteNotaCredito(WinAppSession.pAppSession);

                ReportPreviewHost previewHost = new ReportPreviewHost(report);
                previewHost.LoadComprobante(comprobantes[0]);

                report.DataSource = comprobantes;

                previewHost.CreateDocument();

                DialogHelper.ShowOverlaySplash(previewHost);
            }
            else
            {
                XtraComprobanteNotaCreditoInterna internalReport = new XtraComprobanteNotaCreditoInterna(WinAppSession.pAppSession);

                ReportPreviewHost previewHost = new ReportPreviewHost(internalReport);
                previewHost.LoadComprobante(comprobantes[0]);

                internalReport.DataSource = comprobantes;

                previewHost.CreateDocument();

                DialogHelper.ShowOverlaySplash(previewHost);
            }
        }
        else
        {
            // An empty result only shows a warning; nothing is printed.
            XtraMessageBox.Show(StringResources.Get(87048020), StringResources.Get(87253896), MessageBoxButtons.OK,
                  MessageBoxIcon.Exclamation);
        }
    }

    private IContainer components;
    private WizardControl wizardControl;
    private WelcomeWizardPage welcomePage;
    private WizardPage searchPage;
    private CompletionWizardPage completionPage;
    private AppComboEdit userCombo;
    private TextEdit serieEdit;
    private AppComboEdit documentTypeCombo;
    private TextEdit numberEdit;
    /// <summary>
    /// Receipt header shared between SearchReceipt, which fills it, and IssueCreditNote, which
    /// reads it. It lives for the life of the form, so values left unset by a later search keep
    /// their earlier ones.
    /// </summary>
    private ENTIngreso ingreso = new ENTIngreso();
    private LabelControl userLabel;
    private LabelControl documentTypeLabel;
    private LabelControl numberLabel;
    private LabelControl serieLabel;

    private WizardPage modePage;
    private LabelControl itemModeLabel;
    private LabelControl totalModeLabel;
    /// <summary>
    /// Mode choice: index 0 applies the note to the total, index 1 to chosen items, and index 2 to
    /// a discount on a single item. Index 1 is disabled when the receipt has one line.
    /// </summary>
    private RadioGroup modeRadioGroup;
    private WizardPage itemsPage;
    private WizardPage paymentPage;
    private DevExpress.XtraGrid.GridControl itemsGrid;
    private BindingSource itemsBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView itemsView;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
    private System.Windows.Forms.Panel paymentPanel;
    private TextEdit auxiliaryPaymentEdit;
    private RCZAComboAutoFill currencyCombo;
    private RCZAComboAutoFill noteDocumentCombo;
    private TextBox noteNumberTextBox;
    private System.Windows.Forms.Label amountLabel;
    private System.Windows.Forms.Label noteSerieLabel;
    private RCZAComboAutoFill paymentMethodCombo;
    private TextBox noteSerieTextBox;
    private System.Windows.Forms.Label currencyLabel;
    private System.Windows.Forms.Label paymentMethodLabel;
    private System.Windows.Forms.Label noteNumberLabel;
    private RCZAComboAutoFill bankAccountCombo;
    private System.Windows.Forms.Label bankLabel;
    private System.Windows.Forms.Label bankAccountLabel;
    private System.Windows.Forms.Label chequeLabel;
    private TextEdit amountEdit;
    private System.Windows.Forms.Label descriptionLabel;
    private TextEdit chequeNumberEdit;
    private RCZAComboAutoFill bankCombo;
    private MemoEdit descriptionMemo;
    /// <summary>
    /// Customer passed to the emission call. It starts as an empty instance and is replaced only by
    /// searches whose receipt has an electronic operation type.
    /// </summary>
    private CPE.DATOSCLIENTE customerData = new CPE.DATOSCLIENTE();
    /// <summary>
    /// Hidden edit that holds the credit note's id for PrintCreditNote.
    /// </summary>
    private TextEdit egresoIdEdit;
    private TextEdit auxiliaryEdit;
    private TextEdit ingresoIdEdit;
    private LabelControl discountModeLabel;

    /// <summary>
    /// On the payment page the Next button gets a resource caption. On the completion page Previous
    /// is disabled, so the user cannot go back after the note is issued, and Finish gets its own
    /// caption.
    /// </summary>
    private void WizardControl_CustomizeCommandButtons(object sender, CustomizeCommandButtonsEventArgs e)
    {
        if (((WizardControl)sender).SelectedPage == paymentPage)
        {
            e.NextButton.Text = StringResources.Get(87041317);
        }
        else if (((WizardControl)sender).SelectedPage == completionPage)
        {
            e.PrevButton.Button.Enabled = false;
            e.FinishButton.Text = StringResources.Get(87041332);
        }
    }

    private void WizardControl_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
    {
    }

    /// <summary>
    /// When the account combo is enabled, choosing a bank points it at the CUENTABANCO table,
    /// filtered by the selected bank's value, and refills it with a resource first-item text.
    /// </summary>
    private void BankCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
        if (bankAccountCombo.Enabled)
        {
            bankAccountCombo.pActualizarSiempre = true;
            bankAccountCombo.pSeleccionarTodos = false;
            bankAccountCombo.pTextoPrimerItem = StringResources.Get(87085004);
            bankAccountCombo.pTabla = enTabla.CUENTABANCO;
            bankAccountCombo.pFiltro1 = Convert.ToString(bankCombo.SelectedValue).Trim();
            bankAccountCombo.mlLlenarCombo();
        }
    }

    /// <summary>
    /// Dispatches on the Name of the page being entered. The names are the same resource strings
    /// given to modePage, itemsPage, paymentPage and completionPage in InitializeComponent, so
    /// renaming a page breaks this dispatch.
    /// </summary>
    private void WizardControl_SelectedPageChanging(object sender, WizardPageChangingEventArgs e)
    {
        string pageName = e.Page.Name;
        if (pageName == StringResources.Get(87085034))
        {
            if (!SearchReceipt())
                e.Cancel = true;
        }
        else if (pageName == StringResources.Get(87085042))
        {
            SelectAllItems();
        }
        else if (pageName == StringResources.Get(87084953))
        {
            // Discount mode needs exactly one selected row. The dialog starts from that row's
            // charged amount. OK stores the percentage and amount; cancelling, or any other number
            // of selected rows, cancels the move.
            if (modeRadioGroup.SelectedIndex == 2)
            {
                List<ENTGetBoletaIngreso_Result> items = itemsGrid.DataSource as List<ENTGetBoletaIngreso_Result>;
                if (items.Where(k => k.Seleccionado == true).ToList().Count == 1)
                {
                    // Generando el formulario para los descuentos
                    DiscountInputPanel discountPanel = new DiscountInputPanel(Convert.ToDecimal(items.First(k => k.Seleccionado == true).MontoCobrado));
                    if (DialogHelper.ShowOverlaySplash(this, discountPanel) == DialogResult.OK)
                    {
                        discountPercentage = discountPanel.Percentage;
                        amountEdit.EditValue = discountPanel.EnteredAmount;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    XtraMessageBox.Show(StringResources.Get(87084616), StringResources.Get(87253896), MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    e.Cancel = true;
                }
            }
            // The amount update and note numbering run whatever happened in the discount step
            // above. In mode 2, UpdateAmount leaves the dialog's amount in place.
            UpdateAmount();

            AssignNoteDocument();
        }
        else if (pageName == StringResources.Get(87084963))
        {
            // Entering the completion page issues the note. Declining or failing returns false and
            // keeps the wizard where it is.
            if (!IssueCreditNote())
                e.Cancel = true;
        }
    }

    /// <summary>
    /// Disposes the designer container, which owns itemsBindingSource, before the base form
    /// releases its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls and wires the events this form relies on: the three wizard events, the
    /// payment method's SelectedIndexChanged and the bank combo's SelectionChangeCommitted. The
    /// Pages order here sets the wizard sequence, and the page Names set here must match the
    /// strings SelectedPageChanging compares.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        System.Windows.Forms.Label noteDocumentLabel;
        ComponentResourceManager resources = new ComponentResourceManager(typeof(CreditNoteWizardForm));

        wizardControl = new WizardControl();
        welcomePage = new WelcomeWizardPage();
        searchPage = new WizardPage();
        egresoIdEdit = new TextEdit();
        auxiliaryEdit = new TextEdit();
        ingresoIdEdit = new TextEdit();
        numberLabel = new LabelControl();
        serieLabel = new LabelControl();
        documentTypeLabel = new LabelControl();
        userLabel = new LabelControl();
        userCombo = new AppComboEdit();
        serieEdit = new TextEdit();
        documentTypeCombo = new AppComboEdit();
        numberEdit = new TextEdit();
        completionPage = new CompletionWizardPage();
        modePage = new WizardPage();
        discountModeLabel = new LabelControl();
        itemModeLabel = new LabelControl();
        totalModeLabel = new LabelControl();
        modeRadioGroup = new RadioGroup();
        itemsPage = new WizardPage();
        itemsGrid = new DevExpress.XtraGrid.GridControl();
        itemsBindingSource = new BindingSource(components);
        itemsView = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
        paymentPage = new WizardPage();
        paymentPanel = new System.Windows.Forms.Panel();
        auxiliaryPaymentEdit = new TextEdit();
        currencyCombo = new RCZAComboAutoFill();
        noteDocumentCombo = new RCZAComboAutoFill();
        noteNumberTextBox = new TextBox();
        amountLabel = new System.Windows.Forms.Label();
        noteSerieLabel = new System.Windows.Forms.Label();
        paymentMethodCombo = new RCZAComboAutoFill();
        noteSerieTextBox = new TextBox();
        currencyLabel = new System.Windows.Forms.Label();
        paymentMethodLabel = new System.Windows.Forms.Label();
        noteNumberLabel = new System.Windows.Forms.Label();
        bankAccountCombo = new RCZAComboAutoFill();
        bankLabel = new System.Windows.Forms.Label();
        bankAccountLabel = new System.Windows.Forms.Label();
        chequeLabel = new System.Windows.Forms.Label();
        amountEdit = new TextEdit();
        descriptionLabel = new System.Windows.Forms.Label();
        chequeNumberEdit = new TextEdit();
        bankCombo = new RCZAComboAutoFill();
        descriptionMemo = new MemoEdit();
        noteDocumentLabel = new System.Windows.Forms.Label();
        ((ISupportInitialize)wizardControl).BeginInit();
        wizardControl.SuspendLayout();
        searchPage.SuspendLayout();
        ((ISupportInitialize)egresoIdEdit.Properties).BeginInit();
        ((ISupportInitialize)auxiliaryEdit.Properties).BeginInit();
        ((ISupportInitialize)ingresoIdEdit.Properties).BeginInit();
        ((ISupportInitialize)userCombo.Properties).BeginInit();
        ((ISupportInitialize)serieEdit.Properties).BeginInit();
        ((ISupportInitialize)documentTypeCombo.Properties).BeginInit();
        ((ISupportInitialize)numberEdit.Properties).BeginInit();
        modePage.SuspendLayout();
        ((ISupportInitialize)modeRadioGroup.Properties).BeginInit();
        itemsPage.SuspendLayout();
        ((ISupportInitialize)itemsGrid).BeginInit();
        ((ISupportInitialize)itemsBindingSource).BeginInit();
        ((ISupportInitialize)itemsView).BeginInit();
        paymentPage.SuspendLayout();
        paymentPanel.SuspendLayout();
        ((ISupportInitialize)auxiliaryPaymentEdit.Properties).BeginInit();
        ((ISupportInitialize)amountEdit.Properties).BeginInit();
        ((ISupportInitialize)chequeNumberEdit.Properties).BeginInit();
        ((ISupportInitialize)descriptionMemo.Properties).BeginInit();
        SuspendLayout();
        // 
        // noteDocumentLabel
        // 
        noteDocumentLabel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        noteDocumentLabel.AutoSize = true;
        noteDocumentLabel.ForeColor = System.Drawing.Color.Black;
        noteDocumentLabel.Location = new System.Drawing.Point(10, 93);
        noteDocumentLabel.Name = StringResources.Get(87142495);
        noteDocumentLabel.Size = new System.Drawing.Size(84, 13);
        noteDocumentLabel.TabIndex = 190;
        noteDocumentLabel.Text = StringResources.Get(87242721);
        //
        // wizardControl
        // 
        wizardControl.Controls.Add(welcomePage);
        wizardControl.Controls.Add(searchPage);
        wizardControl.Controls.Add(completionPage);
        wizardControl.Controls.Add(modePage);
        wizardControl.Controls.Add(itemsPage);
        wizardControl.Controls.Add(paymentPage);
        wizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
        wizardControl.Name = StringResources.Get(87084559);
        wizardControl.Pages.AddRange(new BaseWizardPage[] {
            welcomePage,
            searchPage,
            modePage,
            itemsPage,
            paymentPage,
            completionPage});
        wizardControl.Size = new System.Drawing.Size(766, 531);
        wizardControl.SelectedPageChanged += new WizardPageChangedEventHandler(WizardControl_SelectedPageChanged);
        wizardControl.SelectedPageChanging += new WizardPageChangingEventHandler(WizardControl_SelectedPageChanging);
        wizardControl.CustomizeCommandButtons += new WizardCustomizeCommandButtonsEventHandler(WizardControl_CustomizeCommandButtons);
        welcomePage.Name = StringResources.Get(87052576);
        welcomePage.Size = new System.Drawing.Size(549, 376);
        welcomePage.Text = StringResources.Get(87084571);
        // 
        // searchPage
        // 
        searchPage.Controls.Add(egresoIdEdit);
        searchPage.Controls.Add(auxiliaryEdit);
        searchPage.Controls.Add(ingresoIdEdit);
        searchPage.Controls.Add(numberLabel);
        searchPage.Controls.Add(serieLabel);
        searchPage.Controls.Add(documentTypeLabel);
        searchPage.Controls.Add(userLabel);
        searchPage.Controls.Add(userCombo);
        searchPage.Controls.Add(serieEdit);
        searchPage.Controls.Add(documentTypeCombo);
        searchPage.Controls.Add(numberEdit);
        searchPage.DescriptionText = StringResources.Get(87084761);
        searchPage.Name = StringResources.Get(87085017);
        searchPage.Size = new System.Drawing.Size(734, 388);
        searchPage.Text = StringResources.Get(87084318);
        // 
        // egresoIdEdit
        // 
        egresoIdEdit.Location = new System.Drawing.Point(706, 3);
        egresoIdEdit.Name = StringResources.Get(87084344);
        egresoIdEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        egresoIdEdit.Properties.Appearance.Options.UseFont = true;
        egresoIdEdit.Size = new System.Drawing.Size(25, 20);
        egresoIdEdit.TabIndex = 366;
        egresoIdEdit.Visible = false;
        // 
        // auxiliaryEdit
        // 
        auxiliaryEdit.Location = new System.Drawing.Point(652, 3);
        auxiliaryEdit.Name = StringResources.Get(87084490);
        auxiliaryEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        auxiliaryEdit.Properties.Appearance.Options.UseFont = true;
        auxiliaryEdit.Size = new System.Drawing.Size(25, 20);
        auxiliaryEdit.TabIndex = 365;
        auxiliaryEdit.Visible = false;
        // 
        // ingresoIdEdit
        // 
        ingresoIdEdit.Location = new System.Drawing.Point(679, 3);
        ingresoIdEdit.Name = StringResources.Get(87273890);
        ingresoIdEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        ingresoIdEdit.Properties.Appearance.Options.UseFont = true;
        ingresoIdEdit.Size = new System.Drawing.Size(25, 20);
        ingresoIdEdit.TabIndex = 364;
        ingresoIdEdit.Visible = false;
        // 
        // numberLabel
        // 
        numberLabel.Location = new System.Drawing.Point(276, 211);
        numberLabel.Name = StringResources.Get(87251951);
        numberLabel.Size = new System.Drawing.Size(37, 13);
        numberLabel.TabIndex = 13;
        numberLabel.Text = StringResources.Get(87242677);
        // 
        // serieLabel
        // 
        serieLabel.Location = new System.Drawing.Point(194, 209);
        serieLabel.Name = StringResources.Get(87251919);
        serieLabel.Size = new System.Drawing.Size(24, 13);
        serieLabel.TabIndex = 12;
        serieLabel.Text = StringResources.Get(87242645);
        // 
        // documentTypeLabel
        // 
        documentTypeLabel.Location = new System.Drawing.Point(194, 165);
        documentTypeLabel.Name = StringResources.Get(87250341);
        documentTypeLabel.Size = new System.Drawing.Size(92, 13);
        documentTypeLabel.TabIndex = 11;
        documentTypeLabel.Text = StringResources.Get(87269521);
        // 
        // userLabel
        // 
        userLabel.Location = new System.Drawing.Point(194, 123);
        userLabel.Name = StringResources.Get(87250174);
        userLabel.Size = new System.Drawing.Size(75, 13);
        userLabel.TabIndex = 10;
        userLabel.Text = StringResources.Get(87048072);
        // 
        // userCombo
        // 
        userCombo.Location = new System.Drawing.Point(194, 142);
        userCombo.Name = StringResources.Get(87048086);
        userCombo.pAbrirEnSetFocus = false;
        userCombo.pCaptionDisplay = StringResources.Get(87048099);
        userCombo.pDisplayMember = StringResources.Get(87232913);
        userCombo.pFiltro1 = null;
        userCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        userCombo.Properties.DropDownRows = 2;
        userCombo.Properties.NullText = string.Empty;
        userCombo.Properties.NullValuePrompt = StringResources.Get(87048072);
        userCombo.pSeleccionarTodos = false;
        userCombo.pTabla = enTabla.VENDEDOR_CBO;
        userCombo.pTextoTodos = StringResources.Get(87248122);
        userCombo.pUbicarPrimerItem = true;
        userCombo.pValueMember = StringResources.Get(87244074);
        userCombo.Size = new System.Drawing.Size(345, 20);
        userCombo.TabIndex = 5;
        // 
        // serieEdit
        // 
        serieEdit.Location = new System.Drawing.Point(194, 228);
        serieEdit.Name = StringResources.Get(87047754);
        serieEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        serieEdit.Properties.NullValuePrompt = StringResources.Get(87242645);
        serieEdit.Size = new System.Drawing.Size(76, 20);
        serieEdit.TabIndex = 7;
        // 
        // documentTypeCombo
        // 
        documentTypeCombo.Location = new System.Drawing.Point(194, 184);
        documentTypeCombo.Name = StringResources.Get(87047761);
        documentTypeCombo.pAbrirEnSetFocus = false;
        documentTypeCombo.pCaptionDisplay = StringResources.Get(87209404);
        documentTypeCombo.pDisplayMember = StringResources.Get(87232913);
        documentTypeCombo.pFiltro1 = null;
        documentTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        documentTypeCombo.Properties.NullText = string.Empty;
        documentTypeCombo.Properties.NullValuePrompt = StringResources.Get(87269521);
        documentTypeCombo.pSeleccionarTodos = false;
        documentTypeCombo.pTabla = enTabla.TP_DOCUMENTO_IC;
        documentTypeCombo.pTextoTodos = StringResources.Get(87248122);
        documentTypeCombo.pUbicarPrimerItem = true;
        documentTypeCombo.pValueMember = StringResources.Get(87245390);
        documentTypeCombo.Size = new System.Drawing.Size(345, 20);
        documentTypeCombo.TabIndex = 6;
        // 
        // numberEdit
        // 
        numberEdit.Location = new System.Drawing.Point(276, 228);
        numberEdit.Name = StringResources.Get(87047792);
        numberEdit.Properties.NullValuePrompt = StringResources.Get(87049524);
        numberEdit.Size = new System.Drawing.Size(263, 20);
        numberEdit.TabIndex = 8;
        // 
        // completionPage
        // 
        completionPage.Name = StringResources.Get(87084963);
        completionPage.Size = new System.Drawing.Size(549, 399);
        // 
        // modePage
        // 
        modePage.Controls.Add(discountModeLabel);
        modePage.Controls.Add(itemModeLabel);
        modePage.Controls.Add(totalModeLabel);
        modePage.Controls.Add(modeRadioGroup);
        modePage.Name = StringResources.Get(87085034);
        modePage.Size = new System.Drawing.Size(734, 388);
        // 
        // discountModeLabel
        // 
        discountModeLabel.Appearance.Options.UseTextOptions = true;
        discountModeLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        discountModeLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        discountModeLabel.Location = new System.Drawing.Point(251, 277);
        discountModeLabel.Name = StringResources.Get(87251469);
        discountModeLabel.Size = new System.Drawing.Size(325, 21);
        discountModeLabel.TabIndex = 8;
        discountModeLabel.Text = StringResources.Get(87084526);
        // 
        // itemModeLabel
        // 
        itemModeLabel.Appearance.Options.UseTextOptions = true;
        itemModeLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        itemModeLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        itemModeLabel.Location = new System.Drawing.Point(251, 213);
        itemModeLabel.Name = StringResources.Get(87251889);
        itemModeLabel.Size = new System.Drawing.Size(325, 21);
        itemModeLabel.TabIndex = 7;
        itemModeLabel.Text = StringResources.Get(87084433);
        // 
        // totalModeLabel
        // 
        totalModeLabel.Appearance.Options.UseTextOptions = true;
        totalModeLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        totalModeLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        totalModeLabel.Location = new System.Drawing.Point(251, 151);
        totalModeLabel.Name = StringResources.Get(87242665);
        totalModeLabel.Size = new System.Drawing.Size(325, 21);
        totalModeLabel.TabIndex = 6;
        totalModeLabel.Text = StringResources.Get(87084121);
        // 
        // modeRadioGroup
        // 
        modeRadioGroup.Location = new System.Drawing.Point(228, 102);
        modeRadioGroup.Name = StringResources.Get(87084035);
        modeRadioGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        modeRadioGroup.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        modeRadioGroup.Properties.Appearance.Options.UseBackColor = true;
        modeRadioGroup.Properties.Appearance.Options.UseFont = true;
        modeRadioGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        modeRadioGroup.Properties.Columns = 1;
        modeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
        new DevExpress.XtraEditors.Controls.RadioGroupItem(StringResources.Get(87235965), StringResources.Get(87270117)),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(StringResources.Get(87236200), StringResources.Get(87084068)),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(StringResources.Get(87271474), StringResources.Get(87084084))});
        modeRadioGroup.Size = new System.Drawing.Size(371, 205);
        modeRadioGroup.TabIndex = 5;
        // 
        // itemsPage
        // 
        itemsPage.Controls.Add(itemsGrid);
        itemsPage.DescriptionText = StringResources.Get(87084228);
        itemsPage.Name = StringResources.Get(87085042);
        itemsPage.Size = new System.Drawing.Size(734, 388);
        itemsPage.Text = StringResources.Get(87084160);
        // 
        // itemsGrid
        // 
        itemsGrid.DataSource = itemsBindingSource;
        itemsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        itemsGrid.Location = new System.Drawing.Point(0, 0);
        itemsGrid.MainView = itemsView;
        itemsGrid.Name = StringResources.Get(87250287);
        itemsGrid.Size = new System.Drawing.Size(734, 388);
        itemsGrid.TabIndex = 0;
        itemsGrid.ViewCollection.AddRange(new BaseView[] {
            itemsView});
        // 
        // itemsBindingSource
        // 
        itemsBindingSource.DataSource = typeof(ENTGetBoletaIngreso_Result);
        // 
        // itemsView
        // 
        itemsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn1,
            gridColumn2,
            gridColumn3,
            gridColumn4,
            gridColumn5,
            gridColumn6,
            gridColumn7,
            gridColumn8,
            gridColumn9,
            gridColumn10,
            gridColumn11,
            gridColumn12,
            gridColumn13,
            gridColumn14,
            gridColumn15,
            gridColumn16,
            gridColumn17,
            gridColumn18,
            gridColumn19,
            gridColumn20,
            gridColumn21,
            gridColumn22,
            gridColumn23,
            gridColumn24,
            gridColumn25,
            gridColumn26,
            gridColumn27,
            gridColumn28,
            gridColumn29,
            gridColumn30,
            gridColumn31,
            gridColumn32,
            gridColumn33,
            gridColumn34,
            gridColumn35,
            gridColumn36,
            gridColumn37,
            gridColumn38,
            gridColumn39,
            gridColumn40,
            gridColumn41,
            gridColumn42,
            gridColumn43,
            gridColumn44,
            gridColumn45,
            gridColumn46,
            gridColumn47,
            gridColumn48,
            gridColumn49,
            gridColumn50,
            gridColumn51});
        itemsView.GridControl = itemsGrid;
        itemsView.Name = StringResources.Get(87250302);
        itemsView.OptionsSelection.CheckBoxSelectorField = StringResources.Get(87266833);
        itemsView.OptionsSelection.MultiSelect = true;
        itemsView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        itemsView.OptionsView.ShowGroupPanel = false;
        itemsView.OptionsView.ShowIndicator = false;
        // 
        // gridColumn1
        // 
        gridColumn1.FieldName = StringResources.Get(87232335);
        gridColumn1.Name = StringResources.Get(87171435);
        // 
        // gridColumn2
        // 
        gridColumn2.FieldName = StringResources.Get(87293278);
        gridColumn2.Name = StringResources.Get(87293289);
        // 
        // gridColumn3
        // 
        gridColumn3.FieldName = StringResources.Get(87291423);
        gridColumn3.Name = StringResources.Get(87194210);
        // 
        // gridColumn4
        // 
        gridColumn4.FieldName = StringResources.Get(87194545);
        gridColumn4.Name = StringResources.Get(87194200);
        // 
        // gridColumn5
        // 
        gridColumn5.FieldName = StringResources.Get(87292777);
        gridColumn5.Name = StringResources.Get(87183637);
        // 
        // gridColumn6
        // 
        gridColumn6.FieldName = StringResources.Get(87292718);
        gridColumn6.Name = StringResources.Get(87184123);
        // 
        // gridColumn7
        // 
        gridColumn7.FieldName = StringResources.Get(87158570);
        gridColumn7.Name = StringResources.Get(87194488);
        // 
        // gridColumn8
        // 
        gridColumn8.FieldName = StringResources.Get(87291892);
        gridColumn8.Name = StringResources.Get(87267458);
        // 
        // gridColumn9
        // 
        gridColumn9.FieldName = StringResources.Get(87291808);
        gridColumn9.Name = StringResources.Get(87267500);
        // 
        // gridColumn10
        // 
        gridColumn10.FieldName = StringResources.Get(87084202);
        gridColumn10.Name = StringResources.Get(87131474);
        // 
        // gridColumn11
        // 
        gridColumn11.FieldName = StringResources.Get(87245390);
        gridColumn11.Name = StringResources.Get(87245396);
        // 
        // gridColumn12
        // 
        gridColumn12.FieldName = StringResources.Get(87127853);
        gridColumn12.Name = StringResources.Get(87127856);
        // 
        // gridColumn13
        // 
        gridColumn13.FieldName = StringResources.Get(87084212);
        gridColumn13.Name = StringResources.Get(87133894);
        // 
        // gridColumn14
        // 
        gridColumn14.FieldName = StringResources.Get(87252012);
        gridColumn14.Name = StringResources.Get(87252024);
        // 
        // gridColumn15
        // 
        gridColumn15.FieldName = StringResources.Get(87291615);
        gridColumn15.Name = StringResources.Get(87293011);
        // 
        // gridColumn16
        // 
        gridColumn16.FieldName = StringResources.Get(87252108);
        gridColumn16.Name = StringResources.Get(87252127);
        // 
        // gridColumn17
        // 
        gridColumn17.FieldName = StringResources.Get(87131519);
        gridColumn17.Name = StringResources.Get(87131394);
        // 
        // gridColumn18
        // 
        gridColumn18.FieldName = StringResources.Get(87131424);
        gridColumn18.Name = StringResources.Get(87131594);
        // 
        // gridColumn19
        // 
        gridColumn19.FieldName = StringResources.Get(87112634);
        gridColumn19.Name = StringResources.Get(87112262);
        // 
        // gridColumn20
        // 
        gridColumn20.FieldName = StringResources.Get(87131522);
        gridColumn20.Name = StringResources.Get(87131561);
        // 
        // gridColumn21
        // 
        gridColumn21.FieldName = StringResources.Get(87289879);
        gridColumn21.Name = StringResources.Get(87293540);
        // 
        // gridColumn22
        // 
        gridColumn22.FieldName = StringResources.Get(87291691);
        gridColumn22.Name = StringResources.Get(87293524);
        // 
        // gridColumn23
        // 
        gridColumn23.FieldName = StringResources.Get(87290041);
        gridColumn23.Name = StringResources.Get(87273432);
        // 
        // gridColumn24
        // 
        gridColumn24.FieldName = StringResources.Get(87291744);
        gridColumn24.Name = StringResources.Get(87131571);
        // 
        // gridColumn25
        // 
        gridColumn25.FieldName = StringResources.Get(87094082);
        gridColumn25.Name = StringResources.Get(87094127);
        // 
        // gridColumn26
        // 
        gridColumn26.FieldName = StringResources.Get(87251270);
        gridColumn26.Name = StringResources.Get(87293632);
        // 
        // gridColumn27
        // 
        gridColumn27.FieldName = StringResources.Get(87290072);
        gridColumn27.Name = StringResources.Get(87293606);
        // 
        // gridColumn28
        // 
        gridColumn28.FieldName = StringResources.Get(87293366);
        gridColumn28.Name = StringResources.Get(87292999);
        // 
        // gridColumn29
        // 
        gridColumn29.FieldName = StringResources.Get(87131226);
        gridColumn29.Name = StringResources.Get(87131242);
        // 
        // gridColumn30
        // 
        gridColumn30.FieldName = StringResources.Get(87244074);
        gridColumn30.Name = StringResources.Get(87244086);
        // 
        // gridColumn31
        // 
        gridColumn31.FieldName = StringResources.Get(87244936);
        gridColumn31.Name = StringResources.Get(87244959);
        // 
        // gridColumn32
        // 
        gridColumn32.FieldName = StringResources.Get(87245841);
        gridColumn32.Name = StringResources.Get(87245858);
        // 
        // gridColumn33
        // 
        gridColumn33.FieldName = StringResources.Get(87292493);
        gridColumn33.Name = StringResources.Get(87171299);
        // 
        // gridColumn34
        // 
        gridColumn34.FieldName = StringResources.Get(87094135);
        gridColumn34.Name = StringResources.Get(87094040);
        // 
        // gridColumn35
        // 
        gridColumn35.FieldName = StringResources.Get(87094076);
        gridColumn35.Name = StringResources.Get(87094221);
        // 
        // gridColumn36
        // 
        gridColumn36.FieldName = StringResources.Get(87292544);
        gridColumn36.Name = StringResources.Get(87276124);
        // 
        // gridColumn37
        // 
        gridColumn37.FieldName = StringResources.Get(87291270);
        gridColumn37.Name = StringResources.Get(87276037);
        // 
        // gridColumn38
        // 
        gridColumn38.FieldName = StringResources.Get(87290256);
        gridColumn38.Name = StringResources.Get(87293616);
        // 
        // gridColumn39
        // 
        gridColumn39.FieldName = StringResources.Get(87094233);
        gridColumn39.Name = StringResources.Get(87094240);
        // 
        // gridColumn40
        // 
        gridColumn40.FieldName = StringResources.Get(87291169);
        gridColumn40.Name = StringResources.Get(87270310);
        // 
        // gridColumn41
        // 
        gridColumn41.FieldName = StringResources.Get(87183889);
        gridColumn41.Name = StringResources.Get(87183906);
        // 
        // gridColumn42
        // 
        gridColumn42.FieldName = StringResources.Get(87291317);
        gridColumn42.Name = StringResources.Get(87289239);
        // 
        // gridColumn43
        // 
        gridColumn43.Caption = StringResources.Get(87062756);
        gridColumn43.FieldName = StringResources.Get(87274070);
        gridColumn43.Name = StringResources.Get(87276053);
        gridColumn43.OptionsColumn.AllowEdit = false;
        gridColumn43.OptionsColumn.AllowFocus = false;
        gridColumn43.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        gridColumn43.OptionsColumn.FixedWidth = true;
        gridColumn43.OptionsFilter.AllowFilter = false;
        gridColumn43.Visible = true;
        gridColumn43.VisibleIndex = 1;
        // 
        // gridColumn44
        // 
        gridColumn44.Caption = StringResources.Get(87265365);
        gridColumn44.FieldName = StringResources.Get(87232913);
        gridColumn44.Name = StringResources.Get(87268721);
        gridColumn44.OptionsColumn.AllowEdit = false;
        gridColumn44.OptionsColumn.AllowFocus = false;
        gridColumn44.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        gridColumn44.OptionsFilter.AllowFilter = false;
        gridColumn44.Visible = true;
        gridColumn44.VisibleIndex = 2;
        // 
        // gridColumn45
        // 
        gridColumn45.FieldName = StringResources.Get(87231923);
        gridColumn45.Name = StringResources.Get(87231554);
        // 
        // gridColumn46
        // 
        gridColumn46.FieldName = StringResources.Get(87131189);
        gridColumn46.Name = StringResources.Get(87131356);
        // 
        // gridColumn47
        // 
        gridColumn47.AppearanceHeader.Options.UseTextOptions = true;
        gridColumn47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        gridColumn47.Caption = StringResources.Get(87194468);
        gridColumn47.FieldName = StringResources.Get(87133022);
        gridColumn47.Name = StringResources.Get(87133033);
        gridColumn47.OptionsColumn.AllowEdit = false;
        gridColumn47.OptionsColumn.AllowFocus = false;
        gridColumn47.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        gridColumn47.OptionsColumn.FixedWidth = true;
        gridColumn47.OptionsFilter.AllowFilter = false;
        gridColumn47.Visible = true;
        gridColumn47.VisibleIndex = 3;
        // 
        // gridColumn48
        // 
        gridColumn48.FieldName = StringResources.Get(87255463);
        gridColumn48.Name = StringResources.Get(87255116);
        // 
        // gridColumn49
        // 
        gridColumn49.FieldName = StringResources.Get(87094154);
        gridColumn49.Name = StringResources.Get(87094161);
        // 
        // gridColumn50
        // 
        gridColumn50.FieldName = StringResources.Get(87245893);
        gridColumn50.Name = StringResources.Get(87245905);
        // 
        // gridColumn51
        // 
        gridColumn51.FieldName = StringResources.Get(87292532);
        gridColumn51.Name = StringResources.Get(87131253);
        // 
        // paymentPage
        // 
        paymentPage.Controls.Add(paymentPanel);
        paymentPage.Name = StringResources.Get(87084953);
        paymentPage.Size = new System.Drawing.Size(734, 388);
        // 
        // paymentPanel
        // 
        paymentPanel.Controls.Add(auxiliaryPaymentEdit);
        paymentPanel.Controls.Add(currencyCombo);
        paymentPanel.Controls.Add(noteDocumentCombo);
        paymentPanel.Controls.Add(noteNumberTextBox);
        paymentPanel.Controls.Add(amountLabel);
        paymentPanel.Controls.Add(noteSerieLabel);
        paymentPanel.Controls.Add(paymentMethodCombo);
        paymentPanel.Controls.Add(noteSerieTextBox);
        paymentPanel.Controls.Add(currencyLabel);
        paymentPanel.Controls.Add(paymentMethodLabel);
        paymentPanel.Controls.Add(noteNumberLabel);
        paymentPanel.Controls.Add(noteDocumentLabel);
        paymentPanel.Controls.Add(bankAccountCombo);
        paymentPanel.Controls.Add(bankLabel);
        paymentPanel.Controls.Add(bankAccountLabel);
        paymentPanel.Controls.Add(chequeLabel);
        paymentPanel.Controls.Add(amountEdit);
        paymentPanel.Controls.Add(descriptionLabel);
        paymentPanel.Controls.Add(chequeNumberEdit);
        paymentPanel.Controls.Add(bankCombo);
        paymentPanel.Controls.Add(descriptionMemo);
        paymentPanel.Location = new System.Drawing.Point(165, 86);
        paymentPanel.Name = StringResources.Get(87243105);
        paymentPanel.Size = new System.Drawing.Size(426, 226);
        paymentPanel.TabIndex = 358;
        // 
        // auxiliaryPaymentEdit
        // 
        auxiliaryPaymentEdit.Location = new System.Drawing.Point(385, 88);
        auxiliaryPaymentEdit.Name = StringResources.Get(87251642);
        auxiliaryPaymentEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        auxiliaryPaymentEdit.Properties.Appearance.Options.UseFont = true;
        auxiliaryPaymentEdit.Size = new System.Drawing.Size(27, 20);
        auxiliaryPaymentEdit.TabIndex = 234;
        auxiliaryPaymentEdit.Visible = false;
        // 
        // currencyCombo
        // 
        currencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        currencyCombo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        currencyCombo.FormattingEnabled = true;
        currencyCombo.Location = new System.Drawing.Point(13, 25);
        currencyCombo.Name = StringResources.Get(87271267);
        currencyCombo.pAceptarNulo = true;
        currencyCombo.pActualizarSiempre = false;
        currencyCombo.pBindingSource = null;
        currencyCombo.pDataTableDatos = null;
        currencyCombo.pFiltro1 = StringResources.Get(87274727);
        currencyCombo.pFiltro2 = null;
        currencyCombo.pMensajeError = StringResources.Get(87230357);
        currencyCombo.pPrimerItemBlanco = false;
        currencyCombo.pSeleccionarTodos = false;
        currencyCombo.pTabla = enTabla.MON_BUSQUEDA;
        currencyCombo.pTextoPrimerItem = StringResources.Get(87230387);
        currencyCombo.Size = new System.Drawing.Size(126, 21);
        currencyCombo.TabIndex = 1;
        // 
        // noteDocumentCombo
        // 
        noteDocumentCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        noteDocumentCombo.DropDownWidth = 150;
        noteDocumentCombo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        noteDocumentCombo.FormattingEnabled = true;
        noteDocumentCombo.Location = new System.Drawing.Point(13, 110);
        noteDocumentCombo.Name = StringResources.Get(87242638);
        noteDocumentCombo.pAceptarNulo = true;
        noteDocumentCombo.pActualizarSiempre = false;
        noteDocumentCombo.pBindingSource = null;
        noteDocumentCombo.pDataTableDatos = null;
        noteDocumentCombo.pFiltro1 = string.Empty;
        noteDocumentCombo.pFiltro2 = null;
        noteDocumentCombo.pMensajeError = StringResources.Get(87230357);
        noteDocumentCombo.pPrimerItemBlanco = false;
        noteDocumentCombo.pSeleccionarTodos = false;
        noteDocumentCombo.pTabla = enTabla.Ninguno;
        noteDocumentCombo.pTextoPrimerItem = StringResources.Get(87230387);
        noteDocumentCombo.Size = new System.Drawing.Size(196, 21);
        noteDocumentCombo.TabIndex = 7;
        // 
        // noteNumberTextBox
        // 
        noteNumberTextBox.Location = new System.Drawing.Point(266, 110);
        noteNumberTextBox.Name = StringResources.Get(87242578);
        noteNumberTextBox.Size = new System.Drawing.Size(146, 21);
        noteNumberTextBox.TabIndex = 9;
        // 
        // amountLabel
        // 
        amountLabel.AutoSize = true;
        amountLabel.ForeColor = System.Drawing.Color.Black;
        amountLabel.Location = new System.Drawing.Point(142, 9);
        amountLabel.Name = StringResources.Get(87162295);
        amountLabel.Size = new System.Drawing.Size(37, 13);
        amountLabel.TabIndex = 207;
        amountLabel.Text = StringResources.Get(87194468);
        // 
        // noteSerieLabel
        // 
        noteSerieLabel.AutoSize = true;
        noteSerieLabel.ForeColor = System.Drawing.Color.Black;
        noteSerieLabel.Location = new System.Drawing.Point(213, 93);
        noteSerieLabel.Name = StringResources.Get(87062594);
        noteSerieLabel.Size = new System.Drawing.Size(31, 13);
        noteSerieLabel.TabIndex = 213;
        noteSerieLabel.Text = StringResources.Get(87242645);
        // 
        // paymentMethodCombo
        // 
        paymentMethodCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        paymentMethodCombo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        paymentMethodCombo.FormattingEnabled = true;
        paymentMethodCombo.Location = new System.Drawing.Point(234, 25);
        paymentMethodCombo.Name = StringResources.Get(87251660);
        paymentMethodCombo.pAceptarNulo = true;
        paymentMethodCombo.pActualizarSiempre = false;
        paymentMethodCombo.pBindingSource = null;
        paymentMethodCombo.pDataTableDatos = null;
        paymentMethodCombo.pFiltro1 = string.Empty;
        paymentMethodCombo.pFiltro2 = null;
        paymentMethodCombo.pMensajeError = StringResources.Get(87230357);
        paymentMethodCombo.pPrimerItemBlanco = false;
        paymentMethodCombo.pSeleccionarTodos = false;
        paymentMethodCombo.pTabla = enTabla.MEDIO_PAGO_CBO;
        paymentMethodCombo.pTextoPrimerItem = StringResources.Get(87230387);
        paymentMethodCombo.Size = new System.Drawing.Size(178, 21);
        paymentMethodCombo.TabIndex = 3;
        paymentMethodCombo.SelectedIndexChanged += new EventHandler(PaymentMethodCombo_SelectedIndexChanged);
        // 
        // noteSerieTextBox
        // 
        noteSerieTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        noteSerieTextBox.Location = new System.Drawing.Point(216, 110);
        noteSerieTextBox.Name = StringResources.Get(87242563);
        noteSerieTextBox.Size = new System.Drawing.Size(46, 21);
        noteSerieTextBox.TabIndex = 8;
        // 
        // currencyLabel
        // 
        currencyLabel.AutoSize = true;
        currencyLabel.ForeColor = System.Drawing.Color.Black;
        currencyLabel.Location = new System.Drawing.Point(13, 9);
        currencyLabel.Name = StringResources.Get(87190710);
        currencyLabel.Size = new System.Drawing.Size(45, 13);
        currencyLabel.TabIndex = 195;
        currencyLabel.Text = StringResources.Get(87290243);
        // 
        // paymentMethodLabel
        // 
        paymentMethodLabel.AutoSize = true;
        paymentMethodLabel.ForeColor = System.Drawing.Color.Black;
        paymentMethodLabel.Location = new System.Drawing.Point(234, 9);
        paymentMethodLabel.Name = StringResources.Get(87161870);
        paymentMethodLabel.Size = new System.Drawing.Size(77, 13);
        paymentMethodLabel.TabIndex = 228;
        paymentMethodLabel.Text = StringResources.Get(87274465);
        // 
        // noteNumberLabel
        // 
        noteNumberLabel.AutoSize = true;
        noteNumberLabel.ForeColor = System.Drawing.Color.Black;
        noteNumberLabel.Location = new System.Drawing.Point(263, 93);
        noteNumberLabel.Name = StringResources.Get(87115404);
        noteNumberLabel.Size = new System.Drawing.Size(69, 13);
        noteNumberLabel.TabIndex = 215;
        noteNumberLabel.Text = StringResources.Get(87274246);
        // 
        // bankAccountCombo
        // 
        bankAccountCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        bankAccountCombo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        bankAccountCombo.FormattingEnabled = true;
        bankAccountCombo.Location = new System.Drawing.Point(145, 65);
        bankAccountCombo.Name = StringResources.Get(87251694);
        bankAccountCombo.pAceptarNulo = true;
        bankAccountCombo.pActualizarSiempre = false;
        bankAccountCombo.pBindingSource = null;
        bankAccountCombo.pDataTableDatos = null;
        bankAccountCombo.pFiltro1 = string.Empty;
        bankAccountCombo.pFiltro2 = null;
        bankAccountCombo.pMensajeError = StringResources.Get(87230357);
        bankAccountCombo.pPrimerItemBlanco = false;
        bankAccountCombo.pSeleccionarTodos = false;
        bankAccountCombo.pTabla = enTabla.Ninguno;
        bankAccountCombo.pTextoPrimerItem = StringResources.Get(87230387);
        bankAccountCombo.Size = new System.Drawing.Size(180, 21);
        bankAccountCombo.TabIndex = 5;
        // 
        // bankLabel
        // 
        bankLabel.AutoSize = true;
        bankLabel.ForeColor = System.Drawing.Color.Black;
        bankLabel.Location = new System.Drawing.Point(13, 49);
        bankLabel.Name = StringResources.Get(87274446);
        bankLabel.Size = new System.Drawing.Size(36, 13);
        bankLabel.TabIndex = 224;
        bankLabel.Text = StringResources.Get(87274477);
        // 
        // bankAccountLabel
        // 
        bankAccountLabel.AutoSize = true;
        bankAccountLabel.BackColor = System.Drawing.Color.Transparent;
        bankAccountLabel.ForeColor = System.Drawing.Color.Black;
        bankAccountLabel.Location = new System.Drawing.Point(145, 49);
        bankAccountLabel.Name = StringResources.Get(87229193);
        bankAccountLabel.Size = new System.Drawing.Size(86, 13);
        bankAccountLabel.TabIndex = 226;
        bankAccountLabel.Text = StringResources.Get(87273538);
        // 
        // chequeLabel
        // 
        chequeLabel.AutoSize = true;
        chequeLabel.ForeColor = System.Drawing.Color.Black;
        chequeLabel.Location = new System.Drawing.Point(331, 49);
        chequeLabel.Name = StringResources.Get(87229214);
        chequeLabel.Size = new System.Drawing.Size(65, 13);
        chequeLabel.TabIndex = 225;
        chequeLabel.Text = StringResources.Get(87274460);
        // 
        // amountEdit
        // 
        amountEdit.Enabled = false;
        amountEdit.Location = new System.Drawing.Point(145, 25);
        amountEdit.Name = StringResources.Get(87119948);
        amountEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        amountEdit.Properties.Appearance.Options.UseFont = true;
        amountEdit.Size = new System.Drawing.Size(83, 20);
        amountEdit.TabIndex = 2;
        // 
        // descriptionLabel
        // 
        descriptionLabel.AutoSize = true;
        descriptionLabel.ForeColor = System.Drawing.Color.Black;
        descriptionLabel.Location = new System.Drawing.Point(13, 136);
        descriptionLabel.Name = StringResources.Get(87273549);
        descriptionLabel.Size = new System.Drawing.Size(33, 13);
        descriptionLabel.TabIndex = 220;
        descriptionLabel.Text = StringResources.Get(87156905);
        // 
        // chequeNumberEdit
        // 
        chequeNumberEdit.Location = new System.Drawing.Point(331, 66);
        chequeNumberEdit.Name = StringResources.Get(87251702);
        chequeNumberEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        chequeNumberEdit.Properties.Appearance.Options.UseFont = true;
        chequeNumberEdit.Size = new System.Drawing.Size(81, 20);
        chequeNumberEdit.TabIndex = 6;
        // 
        // bankCombo
        // 
        bankCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        bankCombo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        bankCombo.FormattingEnabled = true;
        bankCombo.Location = new System.Drawing.Point(13, 65);
        bankCombo.Name = StringResources.Get(87251679);
        bankCombo.pAceptarNulo = true;
        bankCombo.pActualizarSiempre = false;
        bankCombo.pBindingSource = null;
        bankCombo.pDataTableDatos = null;
        bankCombo.pFiltro1 = StringResources.Get(87274745);
        bankCombo.pFiltro2 = null;
        bankCombo.pMensajeError = StringResources.Get(87230357);
        bankCombo.pPrimerItemBlanco = true;
        bankCombo.pSeleccionarTodos = false;
        bankCombo.pTabla = enTabla.MON_BUSQUEDA;
        bankCombo.pTextoPrimerItem = StringResources.Get(87230387);
        bankCombo.Size = new System.Drawing.Size(126, 21);
        bankCombo.TabIndex = 4;
        bankCombo.SelectionChangeCommitted += new EventHandler(BankCombo_SelectionChangeCommitted);
        // 
        // descriptionMemo
        // 
        descriptionMemo.Location = new System.Drawing.Point(13, 153);
        descriptionMemo.Name = StringResources.Get(87156925);
        descriptionMemo.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        descriptionMemo.Properties.Appearance.Options.UseFont = true;
        descriptionMemo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        descriptionMemo.Properties.MaxLength = 200;
        descriptionMemo.Size = new System.Drawing.Size(399, 58);
        descriptionMemo.TabIndex = 11;

        // 
        // CreditNoteWizardForm
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(766, 531);
        Controls.Add(wizardControl);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.Get(87094203));
        MaximizeBox = false;
        MinimizeBox = false;
        Name = StringResources.Get(87093868);
        Text = StringResources.Get(87210074);

        ((ISupportInitialize)(wizardControl)).EndInit();
        wizardControl.ResumeLayout(false);
        searchPage.ResumeLayout(false);
        searchPage.PerformLayout();
        ((ISupportInitialize)(egresoIdEdit.Properties)).EndInit();
        ((ISupportInitialize)(auxiliaryEdit.Properties)).EndInit();
        ((ISupportInitialize)(ingresoIdEdit.Properties)).EndInit();
        ((ISupportInitialize)(userCombo.Properties)).EndInit();
        ((ISupportInitialize)(serieEdit.Properties)).EndInit();
        ((ISupportInitialize)(documentTypeCombo.Properties)).EndInit();
        ((ISupportInitialize)(numberEdit.Properties)).EndInit();
        modePage.ResumeLayout(false);
        ((ISupportInitialize)(modeRadioGroup.Properties)).EndInit();
        itemsPage.ResumeLayout(false);
        ((ISupportInitialize)(itemsGrid)).EndInit();
        ((ISupportInitialize)(itemsBindingSource)).EndInit();
        ((ISupportInitialize)(itemsView)).EndInit();
        paymentPage.ResumeLayout(false);
        paymentPanel.ResumeLayout(false);
        paymentPanel.PerformLayout();
        ((ISupportInitialize)(auxiliaryPaymentEdit.Properties)).EndInit();
        ((ISupportInitialize)(amountEdit.Properties)).EndInit();
        ((ISupportInitialize)(chequeNumberEdit.Properties)).EndInit();
        ((ISupportInitialize)(descriptionMemo.Properties)).EndInit();
        ResumeLayout(false);
    }
}
