/*
 * Collects one income document: client, operation type, payment details, document type, series and
 * number, amount and rate. It saves the document through CNIngreso. mvLoad prepares the form.
 * Changing the document type reloads the series list and the next number through cboSerieKeyUp,
 * and changing the series fetches the number again. Editing the amount or the operation type
 * splits the amount into taxable base and IGV. Grabar builds an ENTIngreso header with one
 * ENTIngresoDetalle line and the client data, then saves them. On success it may send the document
 * for electronic invoicing, depending on the series, and then closes the hosting flyout dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using AppNeg;
using AppEnt;
using AppRep;
using CPE;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors.DataProcessing;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms.VisualStyles;
using System.Collections.Generic;
using AppBase;
using System.Threading.Tasks;


public sealed class IncomeEntryControl : AppBase.XtraUserControlBase
{
    /// <summary>
    /// Holds the designer components that Dispose releases.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Panel pnlDocumento;
    private System.Windows.Forms.Label lblMonto;
    private DevExpress.XtraEditors.TextEdit txtMonto;
    private System.Windows.Forms.Label lblDescripcion;
    private System.Windows.Forms.Label lblTasa;
    /// <summary>
    /// Its Tag holds the rate id chosen in dlgTasasEducativas, and Grabar reads that Tag twice: as
    /// the detail TasaID and as the provider string.
    /// </summary>
    private DevExpress.XtraEditors.ButtonEdit btnTasa;
    private DevExpress.XtraEditors.MemoEdit txtDescripcion;
    private System.Windows.Forms.Panel pnlCliente;
    private System.Windows.Forms.Label lblTipoOperacion;
    private System.Windows.Forms.Label lblTipoDocCliente;
    private System.Windows.Forms.Label lblDireccion;
    private System.Windows.Forms.Label lblNroDocumento;
    private System.Windows.Forms.Label lblBaseImponible;
    private System.Windows.Forms.Label lblIGV;
    private DevExpress.XtraEditors.TextEdit txtBaseImponible;
    private DevExpress.XtraEditors.TextEdit txtMontoIGV;
    private System.Windows.Forms.Label lblCliente;
    private DevExpress.XtraEditors.TextEdit txtNroDocumento;
    private AppBase.AppComboEdit cboTipoDocCliente;
    private AppBase.AppComboEdit cboFacturElectronica;
    private DevExpress.XtraEditors.TextEdit txtDireccion;
    /// <summary>
    /// Its Tag holds the client id: a string after a search and an int after creating a client.
    /// Grabar converts either form with Convert.ToInt32.
    /// </summary>
    private DevExpress.XtraEditors.ButtonEdit btnCliente;
    private AppBase.AppComboEdit cboCuentaBanco;
    private AppBase.AppComboEdit cboTipoDoc;
    private DevExpress.XtraEditors.DateEdit dtFecha;
    private AppBase.AppComboEdit cboMoneda;
    private DevExpress.XtraEditors.TextEdit txtNroDocRef;
    private DevExpress.XtraEditors.TextEdit txtNroCheque;
    private AppBase.AppComboEdit cboBanco;
    private AppBase.AppComboEdit cboTipoTarjeta;
    private AppBase.AppComboEdit cboMedioPago;
    private DevExpress.XtraEditors.LookUpEdit cboSerie;
    private DevExpress.XtraEditors.TextEdit txtNumeroDocumento;
    private System.Windows.Forms.Label lblNroTarjeta;
    private DevExpress.XtraEditors.TextEdit txtNroTarjeta;
    private System.Windows.Forms.Label lblTipoTarjeta;
    private System.Windows.Forms.Label lblMoneda;
    private System.Windows.Forms.Label lblSerie;
    private System.Windows.Forms.Label lblNumeroDocumento;
    private System.Windows.Forms.Label lblCuentaBanco;
    private System.Windows.Forms.Label lblNroCheque;
    private System.Windows.Forms.Label lblBanco;
    private System.Windows.Forms.Label lblNroDocRef;
    private System.Windows.Forms.Label lblMedioPago;
    private AppBase.AppComboEdit cboCondVenta;
    private System.Windows.Forms.Label lblCondVenta;
    /// <summary>
    /// Shared by txtMontoEditValueChanged, which uses it to split an amount into base and IGV.
    /// </summary>
    private CNFunciones cnFunciones = new CNFunciones(WinAppSession.pAppSession);

    public IncomeEntryControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs the base load first, then applies the panel layout and sets today's date as the
    /// default.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        mpConfigurarPanelDocumento();
        dtFecha.EditValue = DateTime.Today;
        // When the system's taxable-issue setting matches the stored resource string, the user
        // cannot change the operation type.
        if (new CNSistema(WinAppSession.pAppSession).cgEmiteGravada == StringResources.Get(87264424))
            cboFacturElectronica.Enabled = false;
    }

    /// <summary>
    /// Shared by mvLoad and cboMedioPago_EditValueChanged, so the panel is laid out again whenever
    /// the payment means changes.
    /// </summary>
    private void mpConfigurarPanelDocumento()
    {
        PanelHelper.EnableIncomePanel(ref pnlDocumento);
    }

    /// <summary>
    /// An empty series means the series list must be reloaded for the session's till, the selected
    /// document type and the branch. A non-empty series skips that step and only fetches the next
    /// document number. Setting cboSerie.EditValue in this method raises cboSerieEditValueChanged
    /// when the value changes, which re-enters here with a non-empty series.
    /// </summary>
    private void cboSerieKeyUp(string serie)
    {
        List<ENTGetCajaTipoDocumento_Result> lstSeries;
        ENTDocumento documento;
        CNCaja cnCaja = new CNCaja(WinAppSession.pAppSession);
        CNIngreso cnIngreso = new CNIngreso(WinAppSession.pAppSession);
        string serieDoc = string.Empty;
        short cajaId, tipoDocumentoId, sucursalId;
        DataRowView filaTipoDoc;
        // Reached from a document type change, or again after the series editor dialog closes with
        // OK.
        if (string.IsNullOrEmpty(serie))
        {
            cajaId = WinAppSession.pAppSession.CajaID;
            tipoDocumentoId = Convert.ToInt16(cboTipoDoc.EditValue);
            sucursalId = WinAppSession.pAppSession.SucursalID;
            lstSeries = cnCaja.mpObtenerSeriesXTipoDocumento(cajaId, tipoDocumentoId, sucursalId);
            cboSerie.Properties.DataSource = lstSeries;
            // With several series, the last one used for income at this branch and till is
            // preselected, and the user may still pick another.
            if (lstSeries.Count > 1)
            {
                ENTDocumento ultimaSerie = cnCaja.mpRetornarUltimaSerie(Convert.ToString(tipoDocumentoId), CNEnumeraciones.enIngresoEgreso.enIngreso, sucursalId, cajaId);
                cboSerie.EditValue = ultimaSerie.SerieDocumento;
                cboSerie.Enabled = true;
            }
            // With no series at all, neither branch runs, so the combo keeps its previous value
            // over an empty list.
            if (lstSeries.Count == 1)
            {
                // A single series that equals the stored marker or is empty is not usable, so the
                // editor opens to configure the document type for this till.
                if (lstSeries[0].SerieDoc == StringResources.Get(87264888) || string.IsNullOrEmpty(lstSeries[0].SerieDoc))
                {
                    cboSerie.Enabled = false;
                    DocumentTypeEditor2 editorTipoDoc = new DocumentTypeEditor2(new ENTGetCajaTipoDocumento_Result() { CajaID = WinAppSession.pAppSession.CajaID, TipoDocumentoID = Convert.ToInt16(cboTipoDoc.EditValue) });
                    // If the editor returns OK, the method calls itself with an empty series to
                    // reload the new configuration; any other result leaves the series locked and
                    // empty.
                    if (DialogHelper.ShowOverlaySplash(this.ParentForm, editorTipoDoc) == DialogResult.OK)
                        cboSerieKeyUp(string.Empty);
                }
                else
                {
                    cboSerie.Enabled = false;
                    cboSerie.EditValue = lstSeries[0].SerieDoc;
                }
            }
        }
        // From here on, every path asks CNIngreso for the next number of the current series and
        // clears the old number first.
        serieDoc = Convert.ToString(cboSerie.EditValue);
        txtNumeroDocumento.EditValue = string.Empty;
        documento = cnIngreso.mpRetornarNroDocumento(Convert.ToString(cboTipoDoc.EditValue).Trim(), CNEnumeraciones.enIngresoEgreso.enIngreso, serieDoc);
        // No document returned means no number can be proposed, so the field stays disabled and
        // empty.
        if (documento != null)
        {
            cboSerie.EditValue = Convert.ToString(documento.SerieDocumento).Trim();
            txtNumeroDocumento.EditValue = Convert.ToString(documento.NroDocumento == null ? string.Empty : documento.NroDocumento).Trim();
            filaTipoDoc = (DataRowView)cboTipoDoc.GetSelectedDataRow();
            // Without a selected document type row, the method returns and the number field keeps
            // whatever enabled state it had.
            if (filaTipoDoc == null)
                return;
            // A true value in this column of the document type row locks the number, so the
            // returned number is used as given; false lets the user edit it.
            if (Convert.ToBoolean(filaTipoDoc.Row[StringResources.Get(87264883)]))
                txtNumeroDocumento.Enabled = false;
            else
                txtNumeroDocumento.Enabled = true;
        }
        else
            txtNumeroDocumento.Enabled = false;
    }

    #region Eventos de Controles

    private void cboMedioPago_EditValueChanged(object sender, EventArgs e)
    {
        mpConfigurarPanelDocumento();
    }

    /// <summary>
    /// Wired to btOk.Click. It reads every field as it is at the moment of the click, so it relies
    /// on the change handlers having already filled the series, number, base and IGV.
    /// </summary>
    private void Grabar(object sender, EventArgs e)
    {
        CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
        new CNMovimiento(WinAppSession.pAppSession);
        CNIngreso cnIngreso = new CNIngreso(WinAppSession.pAppSession);
        new CNEgreso(WinAppSession.pAppSession);
        // Stays enNoAplica for any operation code other than the three handled below.
        CPE.Enumeraciones.TipoAfectacionGeneral enTipoAfectacionIGV = CPE.Enumeraciones.TipoAfectacionGeneral.enNoAplica;
        new CNFunciones(WinAppSession.pAppSession);
        //Documento
        ENTIngreso objeto = new ENTIngreso();
        objeto.TipoFondoID = "D";
        objeto.CajaID = WinAppSession.pAppSession.CajaID;
        objeto.CondicionVentaID = Convert.ToInt32(cboCondVenta.EditValue);
        objeto.DescripcionCondicionVenta = Convert.ToString(cboCondVenta.Text);
        objeto.TipoTarjetaID = Convert.ToByte(cboTipoTarjeta.EditValue);
        objeto.NroTarjeta = Convert.ToString(txtNroTarjeta.EditValue).Trim();
        objeto.BancoID = Convert.ToString(cboBanco.EditValue).Trim();
        objeto.NroDocRef = Convert.ToString(txtNroDocRef.EditValue).Trim();
        objeto.CuentaBancoID = Convert.ToInt16(cboCuentaBanco.EditValue);
        objeto.MedioPagoID = Convert.ToInt16(cboMedioPago.EditValue);
        objeto.MonedaID = Convert.ToString(cboMoneda.EditValue);
        objeto.NroCheque = txtNroCheque.Text.Trim();
        objeto.TipoDocumentoID = Convert.ToInt16(cboTipoDoc.EditValue);
        objeto.SerieDoc = Convert.ToString(cboSerie.EditValue).Trim();
        objeto.NumeroDoc = Convert.ToString(txtNumeroDocumento.EditValue).Trim();                
        objeto.PersonaID = Convert.ToInt32(btnCliente.Tag);
        objeto.FechaProceso = WinAppSession.pAppSession.FechaProceso;
        objeto.FechaDocumento = Convert.ToDateTime(dtFecha.EditValue);
        objeto.FechaCancelacion = Convert.ToDateTime(dtFecha.EditValue); 
        objeto.EstadoID = "F";
        // An empty amount is saved as 0.00. Otherwise the text is parsed with Convert.ToDecimal
        // under the current culture.
        objeto.MontoTotal = Convert.ToDecimal(txtMonto.Text.Trim() == string.Empty ? "0.00" : txtMonto.Text.Trim());
        objeto.PorIgv = Convert.ToByte(cnSistema.cgPorcentajeIGV);
        objeto.BaseImponible = Convert.ToDecimal(txtBaseImponible.EditValue);
        // IGV is blank for every operation code except "0101", and this turns that blank into
        // 0.00.
        objeto.MontoIgv = Convert.ToDecimal(Convert.ToString(txtMontoIGV.EditValue).Trim() == string.Empty ? "0.00" : Convert.ToString( txtMontoIGV.EditValue).Trim());
        objeto.TipoIngresoID = StringResources.Get(87171982);
        objeto.TipoPersonaID = "C";//TIPO PERSONA P=PROVEEDOR C=CLIENTE
        objeto.IngresoInternoCliente = "C";
        string codSerWeb = Convert.ToString(cboFacturElectronica.EditValue).Trim();
        objeto.TipoOpeElectronica = codSerWeb;
        switch (codSerWeb)
        {
            case "0101":
                enTipoAfectacionIGV = CPE.Enumeraciones.TipoAfectacionGeneral.enGravado;
                break;
            case "0200":
                enTipoAfectacionIGV = CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG;
                break;
            case "9999":
                enTipoAfectacionIGV = CPE.Enumeraciones.TipoAfectacionGeneral.enExoneradoIGV;
                break;
        }
        // The document always carries exactly one detail line, with quantity 1 and prices and
        // taxes copied from the header totals.
        List<ENTIngresoDetalle> lstIngresoDetalle = new List<ENTIngresoDetalle>();
        ENTIngresoDetalle objDetalle = new ENTIngresoDetalle();
        objDetalle.PlanPagoID = null;
        objDetalle.TasaID = Convert.ToInt16(btnTasa.Tag);
        objDetalle.NroCuota = 0;
        objDetalle.Descripcion = txtDescripcion.Text.Trim();
        objDetalle.Cantidad = 1;
        objDetalle.MonACobrarPrecio = objeto.MontoTotal;
        objDetalle.MontoCobrado = objeto.MontoTotal;
        objDetalle.BaseImponible = objeto.BaseImponible;
        objDetalle.MontoIgv = objeto.MontoIgv;                

        lstIngresoDetalle.Add(objDetalle);
        // Created on every save, but filled only when the electronic-invoicing setting is "001";
        // otherwise an empty client object is passed to mpGrabarIngreso.
        CPE.DATOSCLIENTE oCPECliente = new DATOSCLIENTE();
        if (cnSistema.cgSunatFacturacionElectronica == ("001"))
        {
            objeto.PersonaID = Convert.ToInt32(btnCliente.Tag);
            objeto.ProveedorClienteID = Convert.ToInt32(objeto.PersonaID);
            oCPECliente.NroDocumentoCliente = txtNroDocumento.Text.Trim();
            oCPECliente.RazonSocialCliente =  btnCliente.Text.Trim();
            string codTipoDocCliente = Convert.ToString(cboTipoDocCliente.EditValue).Trim();
            // Identity document code "1" maps to DNI and "4" maps to the diplomatic identity card.
            // Every other code, an empty value included, maps to enMAX.
            switch (codTipoDocCliente)
            {
                case "1":
                    oCPECliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enDNI;
                    break;
                case "4":
                    oCPECliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                    break;
                default:
                    oCPECliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enMAX;
                    break;
            }
            objeto.IngresoID = 0;
            oCPECliente.PaisCliente = CPE.Enumeraciones.CodigoPais.enPE;
            oCPECliente.DireccionCliente = this.txtDireccion.Text.Trim();
        }
        string proveedorServ = Convert.ToString(btnTasa.Tag);
        int ingresoId = cnIngreso.mpGrabarIngreso(objeto, lstIngresoDetalle, oCPECliente, proveedorServ, enTipoAfectacionIGV, WinAppSession.pAppSession.SucursalID, WinAppSession.pAppSession.EmpresaID);
        // A positive id means the save succeeded; zero or less means the error is taken from the
        // session's ErrorMsg.
        if (ingresoId > 0)
        {
            // The electronic-invoicing provider is looked up by the displayed series text.
            // Provider 2 triggers a send, while 3, 0 and any other value send nothing.
            byte tipoProveedorSerWeb = new CNCaja(WinAppSession.pAppSession).mpObtenerProveedorFacturacionElectronica(cboSerie.Text.Trim());
            if (tipoProveedorSerWeb > 0)
            {
                switch (tipoProveedorSerWeb)
                {
                    case 2:
                        this.mpEnviarIngresoSunatNubefact(ingresoId);
                        break;
                    case 3:
                        break;
                }
            }
            XtraMessageBox.Show("FACTURA GENERADA CORRECTAMENTE", "GRABAR",MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Assumes the control is hosted in a FlyoutDialog; its OK result tells the caller a
            // document was created.
            Form frm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            frm.DialogResult = DialogResult.OK;
            frm.Close();
        }
        else
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnIngreso.appSession.ErrorMsg), "GRABAR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }        
    /// <summary>
    /// The send call itself is synchronous. A null response records nothing. Otherwise an accepted
    /// document stores status "0", a rejected one stores the returned response code, and the
    /// message, hash and CDR and XML links are stored either way.
    /// </summary>
    private async Task mpEnviarIngresoSunatNubefact(int _ingresoId)
    {
        CPEAsincrono cpeAsincrono = new CPEAsincrono(WinAppSession.pAppSession);
        AppNeg.Respuesta respueta = cpeAsincrono.mpEnviarIngresoSunatNubefact(_ingresoId);
        if (respueta != null)
            new CNIngreso(WinAppSession.pAppSession).mpActualizarEstadoEnvioFacturacionElectronica(_ingresoId, respueta.aceptada_por_sunat == true ? "0" : respueta.sunat_responsecode, respueta.mensaje_respuesta_sunat, respueta.codigo_hash, respueta.enlace_del_cdr, respueta.enlace_del_xml);
    }
    /// <summary>
    /// Opens the rate picker with no type filter. Only an OK result changes the rate, and it
    /// updates both the stored id and the shown name.
    /// </summary>
    private void dlgTasasEducativas(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        EducationalRateForm frmBusqTasasEducat = new EducationalRateForm(CNEnumeraciones.enTipoInicioFormEleccionTasa.enInicioMenu, CNEnumeraciones.enFiltroTipoTasaEducativa.enTOTAL);
        if (frmBusqTasasEducat.ShowDialog() == DialogResult.OK)
        {
            btnTasa.Tag = frmBusqTasasEducat.SelectedRate.TasaEducativaID;
            btnTasa.EditValue = frmBusqTasasEducat.SelectedRate.NombreTasa;
        }
    }

    /// <summary>
    /// Wired to cboTipoDoc: a new document type always forces a full series reload.
    /// </summary>
    private void mpFacturarAsignarSerNroAutoAgregado(object sender, EventArgs e)
    {
        cboSerieKeyUp(string.Empty);            
    }
    /// <summary>
    /// Wired to cboBanco. Accounts are loaded only when both the payment means and the bank are
    /// positive; for example, an empty bank converts to 0 and clears the account list. When
    /// accounts exist, the first one is selected.
    /// </summary>
    private void mpCargarCuentaBancoXbancoID(object sender, EventArgs e)
    {
        short codMedioPago = Convert.ToInt16(cboMedioPago.EditValue);
        short bancoId = Convert.ToInt16(string.IsNullOrEmpty(Convert.ToString(cboBanco.EditValue)) == true ? 0 : cboBanco.EditValue);
        if (codMedioPago>0  && bancoId>0)
        {
            List<ENTCuentaBanco> lstcuentaBanco = new CNFondo(WinAppSession.pAppSession).mpObtenerCuentasXBancoID(bancoId);
            cboCuentaBanco.Properties.DataSource = lstcuentaBanco;
            cboCuentaBanco.Properties.ValueMember = "CuentaBancoID";
            cboCuentaBanco.Properties.DisplayMember = "NroCuenta";
            if (lstcuentaBanco.Count > 0)
            {
                cboCuentaBanco.ItemIndex= 0;   
            }
        }
        else
            cboCuentaBanco.Properties.DataSource = null;
    }

    /// <summary>
    /// Button 0 searches for an existing client and button 1 creates a new one. The two paths store
    /// the id with different types, and only the search path checks that the client data is
    /// complete.
    /// </summary>
    private void ibCliente_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        switch (e.Button.Index)
        {
            case 0:
                LookupListControl frmQS = new LookupListControl(LookupListControl.SearchKind.enCliente, LookupListControl.SearchSource.enInicioMN);
                if (DialogHelper.ShowOverlaySplash(frmQS) == DialogResult.OK)
                {
                    btnCliente.Tag = frmQS.Supplier.ProveedorClienteID.ToString();
                    btnCliente.EditValue = frmQS.Supplier.RazonSocial;
                    // A client missing the document type, the document number or the address
                    // cannot be invoiced. Saving stays disabled until a complete client is chosen,
                    // while the name and id already set remain in place.
                    if (frmQS.Supplier.TipoDocumentoID == null || frmQS.Supplier.NroDocumento == null || frmQS.Supplier.Direccion == null)
                    {
                        XtraMessageBox.Show("El cliente seleccionado no cuenta con el Tipo de Documento o Nro. Documento completo, por favor actualícelo desde la opción Contactos", "BASE DE CONTACTOS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.btOk.Enabled = false;
                        return;
                    }
                    this.btOk.Enabled = true;
                    this.cboTipoDocCliente.EditValue = frmQS.Supplier.TipoDocumentoID;
                    this.txtNroDocumento.EditValue = frmQS.Supplier.NroDocumento;
                    this.txtDireccion.EditValue = frmQS.Supplier.Direccion;
                }
                break;
            case 1:
                SupplierCustomerControl frm = new SupplierCustomerControl();
                if (DialogHelper.ShowOverlaySplash(frm) == DialogResult.OK)
                {                        
                    // The new client's id, name, document type, number and address replace the
                    // previous client's.
                    btnCliente.Tag = Convert.ToInt32(frm.SavedRecord.ProveedorClienteID);
                    btnCliente.EditValue = frm.SavedRecord.RazonSocial;                        
                    this.cboTipoDocCliente.EditValue = frm.SavedRecord.TipoDocumentoID;
                    this.txtNroDocumento.EditValue = frm.SavedRecord.NroDocumento;
                    this.txtDireccion.EditValue = frm.SavedRecord.Direccion;
                }
                break;
        }
    }

    /// <summary>
    /// The IGV split depends on the operation code, so changing the operation recomputes base and
    /// IGV for the current amount.
    /// </summary>
    private void cboFacturElectronica_EditValueChanged(object sender, EventArgs e)
    {
        txtMontoEditValueChanged();
    }

    private void txtMontoEditValueChanged(object sender, EventArgs e)
    {
        txtMontoEditValueChanged();
    }
    /// <summary>
    /// For operation "0101" the amount is split into base and IGV by cnFunciones and each part is rounded to
    /// 2 decimals. Math.Round uses banker's rounding, so 2.345 becomes 2.34 and 2.355 becomes 2.36.
    /// Any other code puts the whole amount into the base and leaves IGV blank, which Grabar saves
    /// as 0.00.
    /// </summary>
    private void txtMontoEditValueChanged()
    {
        // An empty amount is treated as 0.00, which gives a zero base.
        decimal nroMonto = Convert.ToDecimal((txtMonto.Text.Trim() == string.Empty ? "0.00" : txtMonto.Text.Trim()));
        if (Convert.ToString(cboFacturElectronica.EditValue).Trim() == ("0101"))
        {
            txtBaseImponible.EditValue = Convert.ToString(Math.Round(Convert.ToDecimal(cnFunciones.mpDevolverTotalSubtotalIgvDcto(CNEnumeraciones.enTotalBaseImponibleIgvDcto.enBASEIMPONIBLE, Convert.ToDecimal(nroMonto), true)), 2)).Trim();
            txtMontoIGV.EditValue = Convert.ToString(Math.Round(Convert.ToDecimal(cnFunciones.mpDevolverTotalSubtotalIgvDcto(CNEnumeraciones.enTotalBaseImponibleIgvDcto.enIGV, Convert.ToDecimal(nroMonto), true)),2)).ToString().Trim();
        }
        else
        {
            // Stored as a decimal rather than text; Grabar reads it back with Convert.ToDecimal.
            txtBaseImponible.EditValue = nroMonto;
            txtMontoIGV.EditValue = string.Empty;
        }
    }
    /// <summary>
    /// Passes the current series, so cboSerieKeyUp skips the reload and only refreshes the document
    /// number.
    /// </summary>
    private void cboSerieEditValueChanged(object sender, EventArgs e)
    {
        string serie = Convert.ToString(cboSerie.EditValue);
        cboSerieKeyUp(serie);
    }
    #endregion

    /// <summary>
    /// Releases the designer components before the base class cleanup.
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
    /// Builds the client panel and the document panel. Base and IGV are disabled because they are
    /// always computed. It also wires the handlers: btOk to Grabar, document type to the series
    /// reload, series to the number lookup, bank to the account list, payment means to the panel
    /// layout, and amount and operation type to the IGV split.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomeEntryControl));
        System.Windows.Forms.Label lblFecha;
        System.Windows.Forms.Label lblTipoDoc;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.pnlDocumento = new System.Windows.Forms.Panel();
        this.cboCondVenta = new AppBase.AppComboEdit();
        this.lblCondVenta = new System.Windows.Forms.Label();
        this.lblBaseImponible = new System.Windows.Forms.Label();
        this.cboCuentaBanco = new AppBase.AppComboEdit();
        this.cboTipoDoc = new AppBase.AppComboEdit();
        this.lblIGV = new System.Windows.Forms.Label();
        this.dtFecha = new DevExpress.XtraEditors.DateEdit();
        this.cboMoneda = new AppBase.AppComboEdit();
        this.txtBaseImponible = new DevExpress.XtraEditors.TextEdit();
        this.txtMontoIGV = new DevExpress.XtraEditors.TextEdit();
        this.txtNroDocRef = new DevExpress.XtraEditors.TextEdit();
        this.txtNroCheque = new DevExpress.XtraEditors.TextEdit();
        this.cboBanco = new AppBase.AppComboEdit();
        this.cboTipoTarjeta = new AppBase.AppComboEdit();
        this.cboMedioPago = new AppBase.AppComboEdit();
        this.cboSerie = new DevExpress.XtraEditors.LookUpEdit();
        this.txtNumeroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.lblNroTarjeta = new System.Windows.Forms.Label();
        this.txtMonto = new DevExpress.XtraEditors.TextEdit();
        this.txtNroTarjeta = new DevExpress.XtraEditors.TextEdit();
        this.lblMonto = new System.Windows.Forms.Label();
        this.lblTipoTarjeta = new System.Windows.Forms.Label();
        this.lblMoneda = new System.Windows.Forms.Label();
        this.lblSerie = new System.Windows.Forms.Label();
        this.lblNumeroDocumento = new System.Windows.Forms.Label();
        this.lblCuentaBanco = new System.Windows.Forms.Label();
        this.lblNroCheque = new System.Windows.Forms.Label();
        this.lblBanco = new System.Windows.Forms.Label();
        this.lblNroDocRef = new System.Windows.Forms.Label();
        this.lblMedioPago = new System.Windows.Forms.Label();
        this.lblDescripcion = new System.Windows.Forms.Label();
        this.lblTasa = new System.Windows.Forms.Label();
        this.btnTasa = new DevExpress.XtraEditors.ButtonEdit();
        this.txtDescripcion = new DevExpress.XtraEditors.MemoEdit();
        this.pnlCliente = new System.Windows.Forms.Panel();
        this.btnCliente = new DevExpress.XtraEditors.ButtonEdit();
        this.txtDireccion = new DevExpress.XtraEditors.TextEdit();
        this.txtNroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.cboTipoDocCliente = new AppBase.AppComboEdit();
        this.cboFacturElectronica = new AppBase.AppComboEdit();
        this.lblCliente = new System.Windows.Forms.Label();
        this.lblTipoOperacion = new System.Windows.Forms.Label();
        this.lblTipoDocCliente = new System.Windows.Forms.Label();
        this.lblDireccion = new System.Windows.Forms.Label();
        this.lblNroDocumento = new System.Windows.Forms.Label();
        lblFecha = new System.Windows.Forms.Label();
        lblTipoDoc = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.pnlDocumento.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboCondVenta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCuentaBanco.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMoneda.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtBaseImponible.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoIGV.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocRef.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroCheque.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboBanco.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoTarjeta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMedioPago.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSerie.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMonto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroTarjeta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnTasa.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion.Properties)).BeginInit();
        this.pnlCliente.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnCliente.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocCliente.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboFacturElectronica.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(281, 24);
        this.lblTituloBase.Text = StringResources.Get(87039595);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(24, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(474, 32);
        this.lblSubtituloBase.Text = StringResources.Get(87039495);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(409, 593);
        this.btClose.TabIndex = 1;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(317, 593);
        this.btOk.TabIndex = 0;
        this.btOk.Click += new System.EventHandler(this.Grabar);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(10, 89);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(503, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(10, 572);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(503, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 633);
        // 
        // lblFecha
        // 
        lblFecha.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        lblFecha.AutoSize = true;
        lblFecha.ForeColor = System.Drawing.Color.Black;
        lblFecha.Location = new System.Drawing.Point(338, 100);
        lblFecha.Name = StringResources.Get(87273549);
        lblFecha.Size = new System.Drawing.Size(63, 13);
        lblFecha.TabIndex = 369;
        lblFecha.Text = StringResources.Get(87131832);
        // 
        // lblTipoDoc
        // 
        lblTipoDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        lblTipoDoc.AutoSize = true;
        lblTipoDoc.ForeColor = System.Drawing.Color.Black;
        lblTipoDoc.Location = new System.Drawing.Point(11, 155);
        lblTipoDoc.Name = StringResources.Get(87243387);
        lblTipoDoc.Size = new System.Drawing.Size(86, 13);
        lblTipoDoc.TabIndex = 370;
        lblTipoDoc.Text = StringResources.Get(87242721);
        // 
        // pnlDocumento
        // 
        this.pnlDocumento.BackColor = System.Drawing.Color.Transparent;
        this.pnlDocumento.Controls.Add(this.cboCondVenta);
        this.pnlDocumento.Controls.Add(this.lblCondVenta);
        this.pnlDocumento.Controls.Add(this.lblBaseImponible);
        this.pnlDocumento.Controls.Add(this.cboCuentaBanco);
        this.pnlDocumento.Controls.Add(this.cboTipoDoc);
        this.pnlDocumento.Controls.Add(this.lblIGV);
        this.pnlDocumento.Controls.Add(this.dtFecha);
        this.pnlDocumento.Controls.Add(this.cboMoneda);
        this.pnlDocumento.Controls.Add(this.txtBaseImponible);
        this.pnlDocumento.Controls.Add(this.txtMontoIGV);
        this.pnlDocumento.Controls.Add(this.txtNroDocRef);
        this.pnlDocumento.Controls.Add(this.txtNroCheque);
        this.pnlDocumento.Controls.Add(this.cboBanco);
        this.pnlDocumento.Controls.Add(this.cboTipoTarjeta);
        this.pnlDocumento.Controls.Add(this.cboMedioPago);
        this.pnlDocumento.Controls.Add(this.cboSerie);
        this.pnlDocumento.Controls.Add(this.txtNumeroDocumento);
        this.pnlDocumento.Controls.Add(this.lblNroTarjeta);
        this.pnlDocumento.Controls.Add(this.txtMonto);
        this.pnlDocumento.Controls.Add(this.txtNroTarjeta);
        this.pnlDocumento.Controls.Add(this.lblMonto);
        this.pnlDocumento.Controls.Add(this.lblTipoTarjeta);
        this.pnlDocumento.Controls.Add(this.lblMoneda);
        this.pnlDocumento.Controls.Add(this.lblSerie);
        this.pnlDocumento.Controls.Add(this.lblNumeroDocumento);
        this.pnlDocumento.Controls.Add(this.lblCuentaBanco);
        this.pnlDocumento.Controls.Add(lblFecha);
        this.pnlDocumento.Controls.Add(this.lblNroCheque);
        this.pnlDocumento.Controls.Add(this.lblBanco);
        this.pnlDocumento.Controls.Add(this.lblNroDocRef);
        this.pnlDocumento.Controls.Add(lblTipoDoc);
        this.pnlDocumento.Controls.Add(this.lblMedioPago);
        this.pnlDocumento.Controls.Add(this.lblDescripcion);
        this.pnlDocumento.Controls.Add(this.lblTasa);
        this.pnlDocumento.Controls.Add(this.btnTasa);
        this.pnlDocumento.Controls.Add(this.txtDescripcion);
        this.pnlDocumento.Location = new System.Drawing.Point(10, 249);
        this.pnlDocumento.Name = StringResources.Get(87243105);
        this.pnlDocumento.Size = new System.Drawing.Size(493, 323);
        this.pnlDocumento.TabIndex = 437;
        // 
        // cboCondVenta
        // 
        this.cboCondVenta.Location = new System.Drawing.Point(353, 23);
        this.cboCondVenta.Name = StringResources.Get(87039636);
        this.cboCondVenta.pAbrirEnSetFocus = false;
        this.cboCondVenta.pCaptionDisplay = null;
        this.cboCondVenta.pDisplayMember = null;
        this.cboCondVenta.pFiltro1 = "";
        this.cboCondVenta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCondVenta.Properties.NullText = "";
        this.cboCondVenta.pSeleccionarTodos = false;
        this.cboCondVenta.pTabla = AppNeg.enTabla.enCondicionVenta;
        this.cboCondVenta.pTextoTodos = StringResources.Get(87248122);
        this.cboCondVenta.pUbicarPrimerItem = true;
        this.cboCondVenta.pValueMember = null;
        this.cboCondVenta.Size = new System.Drawing.Size(132, 20);
        this.cboCondVenta.TabIndex = 381;
        // 
        // lblCondVenta
        // 
        this.lblCondVenta.AutoSize = true;
        this.lblCondVenta.ForeColor = System.Drawing.Color.Black;
        this.lblCondVenta.Location = new System.Drawing.Point(353, 5);
        this.lblCondVenta.Name = StringResources.Get(87229214);
        this.lblCondVenta.Size = new System.Drawing.Size(54, 13);
        this.lblCondVenta.TabIndex = 382;
        this.lblCondVenta.Text = StringResources.Get(87121120);
        // 
        // lblBaseImponible
        // 
        this.lblBaseImponible.AutoSize = true;
        this.lblBaseImponible.Font = new System.Drawing.Font(StringResources.Get(87250153), 9.25F, System.Drawing.FontStyle.Bold);
        this.lblBaseImponible.ForeColor = System.Drawing.Color.Black;
        this.lblBaseImponible.Location = new System.Drawing.Point(350, 149);
        this.lblBaseImponible.Name = StringResources.Get(87243357);
        this.lblBaseImponible.Size = new System.Drawing.Size(62, 16);
        this.lblBaseImponible.TabIndex = 362;
        this.lblBaseImponible.Text = StringResources.Get(87059346);
        // 
        // cboCuentaBanco
        // 
        this.cboCuentaBanco.Location = new System.Drawing.Point(227, 69);
        this.cboCuentaBanco.Name = StringResources.Get(87251408);
        this.cboCuentaBanco.pAbrirEnSetFocus = false;
        this.cboCuentaBanco.pCaptionDisplay = null;
        this.cboCuentaBanco.pDisplayMember = null;
        this.cboCuentaBanco.pFiltro1 = "";
        this.cboCuentaBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCuentaBanco.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CuentaBancoID", "CuentaBancoID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NroCuenta", StringResources.Get(87288946))});
        this.cboCuentaBanco.Properties.DisplayMember = StringResources.Get(87291123);
        this.cboCuentaBanco.Properties.NullText = "";
        this.cboCuentaBanco.Properties.ValueMember = "CuentaBancoID";
        this.cboCuentaBanco.pSeleccionarTodos = false;
        this.cboCuentaBanco.pTabla = AppNeg.enTabla.enNinguna;
        this.cboCuentaBanco.pTextoTodos = StringResources.Get(87248122);
        this.cboCuentaBanco.pUbicarPrimerItem = true;
        this.cboCuentaBanco.pValueMember = null;
        this.cboCuentaBanco.Size = new System.Drawing.Size(258, 20);
        this.cboCuentaBanco.TabIndex = 361;
        // 
        // cboTipoDoc
        // 
        this.cboTipoDoc.Location = new System.Drawing.Point(11, 174);
        this.cboTipoDoc.Name = StringResources.Get(87274546);
        this.cboTipoDoc.pAbrirEnSetFocus = false;
        this.cboTipoDoc.pCaptionDisplay = null;
        this.cboTipoDoc.pDisplayMember = null;
        this.cboTipoDoc.pFiltro1 = "";
        this.cboTipoDoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoDoc.Properties.NullText = "";
        this.cboTipoDoc.pSeleccionarTodos = false;
        this.cboTipoDoc.pTabla = AppNeg.enTabla.enTipoDocumento;
        this.cboTipoDoc.pTextoTodos = StringResources.Get(87248122);
        this.cboTipoDoc.pUbicarPrimerItem = true;
        this.cboTipoDoc.pValueMember = null;
        this.cboTipoDoc.Size = new System.Drawing.Size(144, 20);
        this.cboTipoDoc.TabIndex = 366;
        this.cboTipoDoc.EditValueChanged += new System.EventHandler(this.mpFacturarAsignarSerNroAutoAgregado);
        // 
        // lblIGV
        // 
        this.lblIGV.AutoSize = true;
        this.lblIGV.Font = new System.Drawing.Font(StringResources.Get(87250153), 9.25F, System.Drawing.FontStyle.Bold);
        this.lblIGV.ForeColor = System.Drawing.Color.Black;
        this.lblIGV.Location = new System.Drawing.Point(384, 172);
        this.lblIGV.Name = StringResources.Get(87243522);
        this.lblIGV.Size = new System.Drawing.Size(28, 16);
        this.lblIGV.TabIndex = 361;
        this.lblIGV.Text = StringResources.Get(87270161);
        // 
        // dtFecha
        // 
        this.dtFecha.EditValue = null;
        this.dtFecha.Location = new System.Drawing.Point(338, 118);
        this.dtFecha.Name = StringResources.Get(87274532);
        this.dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFecha.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.dtFecha.Properties.UseMaskAsDisplayFormat = true;
        this.dtFecha.Size = new System.Drawing.Size(147, 20);
        this.dtFecha.TabIndex = 365;
        // 
        // cboMoneda
        // 
        this.cboMoneda.Location = new System.Drawing.Point(227, 118);
        this.cboMoneda.Name = StringResources.Get(87274708);
        this.cboMoneda.pAbrirEnSetFocus = false;
        this.cboMoneda.pCaptionDisplay = null;
        this.cboMoneda.pDisplayMember = null;
        this.cboMoneda.pFiltro1 = StringResources.Get(87274727);
        this.cboMoneda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboMoneda.Properties.NullText = "";
        this.cboMoneda.pSeleccionarTodos = false;
        this.cboMoneda.pTabla = AppNeg.enTabla.enParametro;
        this.cboMoneda.pTextoTodos = StringResources.Get(87248122);
        this.cboMoneda.pUbicarPrimerItem = true;
        this.cboMoneda.pValueMember = null;
        this.cboMoneda.Size = new System.Drawing.Size(102, 20);
        this.cboMoneda.TabIndex = 364;
        // 
        // txtBaseImponible
        // 
        this.txtBaseImponible.Enabled = false;
        this.txtBaseImponible.Location = new System.Drawing.Point(417, 147);
        this.txtBaseImponible.Name = StringResources.Get(87059361);
        this.txtBaseImponible.Properties.Appearance.Options.UseTextOptions = true;
        this.txtBaseImponible.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtBaseImponible.Size = new System.Drawing.Size(68, 20);
        this.txtBaseImponible.TabIndex = 10;
        // 
        // txtMontoIGV
        // 
        this.txtMontoIGV.Enabled = false;
        this.txtMontoIGV.Location = new System.Drawing.Point(417, 170);
        this.txtMontoIGV.Name = StringResources.Get(87059016);
        this.txtMontoIGV.Properties.Appearance.Options.UseTextOptions = true;
        this.txtMontoIGV.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtMontoIGV.Size = new System.Drawing.Size(68, 20);
        this.txtMontoIGV.TabIndex = 11;
        // 
        // txtNroDocRef
        // 
        this.txtNroDocRef.Location = new System.Drawing.Point(83, 118);
        this.txtNroDocRef.Name = StringResources.Get(87251376);
        this.txtNroDocRef.Size = new System.Drawing.Size(139, 20);
        this.txtNroDocRef.TabIndex = 363;
        // 
        // txtNroCheque
        // 
        this.txtNroCheque.Location = new System.Drawing.Point(11, 118);
        this.txtNroCheque.Name = StringResources.Get(87251451);
        this.txtNroCheque.Size = new System.Drawing.Size(65, 20);
        this.txtNroCheque.TabIndex = 362;
        // 
        // cboBanco
        // 
        this.cboBanco.Location = new System.Drawing.Point(11, 69);
        this.cboBanco.Name = StringResources.Get(87251398);
        this.cboBanco.pAbrirEnSetFocus = false;
        this.cboBanco.pCaptionDisplay = null;
        this.cboBanco.pDisplayMember = null;
        this.cboBanco.pFiltro1 = StringResources.Get(87274745);
        this.cboBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboBanco.Properties.NullText = "";
        this.cboBanco.pSeleccionarTodos = false;
        this.cboBanco.pTabla = AppNeg.enTabla.enParametro;
        this.cboBanco.pTextoTodos = StringResources.Get(87248122);
        this.cboBanco.pUbicarPrimerItem = true;
        this.cboBanco.pValueMember = null;
        this.cboBanco.Size = new System.Drawing.Size(210, 20);
        this.cboBanco.TabIndex = 360;
        this.cboBanco.EditValueChanged += new System.EventHandler(this.mpCargarCuentaBancoXbancoID);
        // 
        // cboTipoTarjeta
        // 
        this.cboTipoTarjeta.Location = new System.Drawing.Point(141, 23);
        this.cboTipoTarjeta.Name = StringResources.Get(87251368);
        this.cboTipoTarjeta.pAbrirEnSetFocus = false;
        this.cboTipoTarjeta.pCaptionDisplay = null;
        this.cboTipoTarjeta.pDisplayMember = null;
        this.cboTipoTarjeta.pFiltro1 = StringResources.Get(87274739);
        this.cboTipoTarjeta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoTarjeta.Properties.NullText = "";
        this.cboTipoTarjeta.pSeleccionarTodos = false;
        this.cboTipoTarjeta.pTabla = AppNeg.enTabla.enParametro;
        this.cboTipoTarjeta.pTextoTodos = StringResources.Get(87248122);
        this.cboTipoTarjeta.pUbicarPrimerItem = true;
        this.cboTipoTarjeta.pValueMember = null;
        this.cboTipoTarjeta.Size = new System.Drawing.Size(132, 20);
        this.cboTipoTarjeta.TabIndex = 358;
        // 
        // cboMedioPago
        // 
        this.cboMedioPago.Location = new System.Drawing.Point(11, 23);
        this.cboMedioPago.Name = StringResources.Get(87251256);
        this.cboMedioPago.pAbrirEnSetFocus = false;
        this.cboMedioPago.pCaptionDisplay = null;
        this.cboMedioPago.pDisplayMember = null;
        this.cboMedioPago.pFiltro1 = null;
        this.cboMedioPago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboMedioPago.Properties.NullText = "";
        this.cboMedioPago.pSeleccionarTodos = false;
        this.cboMedioPago.pTabla = AppNeg.enTabla.enMedioPago;
        this.cboMedioPago.pTextoTodos = StringResources.Get(87248122);
        this.cboMedioPago.pUbicarPrimerItem = true;
        this.cboMedioPago.pValueMember = null;
        this.cboMedioPago.Size = new System.Drawing.Size(124, 20);
        this.cboMedioPago.TabIndex = 357;
        this.cboMedioPago.EditValueChanged += new System.EventHandler(this.cboMedioPago_EditValueChanged);
        // 
        // cboSerie
        // 
        this.cboSerie.Location = new System.Drawing.Point(161, 174);
        this.cboSerie.Name = StringResources.Get(87274511);
        this.cboSerie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSerie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87291892), StringResources.Get(87242645))});
        this.cboSerie.Properties.DisplayMember = StringResources.Get(87291892);
        this.cboSerie.Properties.NullText = "";
        this.cboSerie.Properties.ValueMember = StringResources.Get(87291892);
        this.cboSerie.Size = new System.Drawing.Size(68, 20);
        this.cboSerie.TabIndex = 367;
        this.cboSerie.EditValueChanged += new System.EventHandler(this.cboSerieEditValueChanged);
        // 
        // txtNumeroDocumento
        // 
        this.txtNumeroDocumento.Location = new System.Drawing.Point(238, 174);
        this.txtNumeroDocumento.Name = StringResources.Get(87274521);
        this.txtNumeroDocumento.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtNumeroDocumento.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.RegExpMaskManager));
        this.txtNumeroDocumento.Properties.MaskSettings.Set(StringResources.Get(87062964), true);
        this.txtNumeroDocumento.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87242499));
        this.txtNumeroDocumento.Properties.MaskSettings.Set(StringResources.Get(87242703), false);
        this.txtNumeroDocumento.Properties.MaskSettings.Set(StringResources.Get(87242710), false);
        this.txtNumeroDocumento.Size = new System.Drawing.Size(91, 20);
        this.txtNumeroDocumento.TabIndex = 368;
        // 
        // lblNroTarjeta
        // 
        this.lblNroTarjeta.AutoSize = true;
        this.lblNroTarjeta.ForeColor = System.Drawing.Color.Black;
        this.lblNroTarjeta.Location = new System.Drawing.Point(276, 5);
        this.lblNroTarjeta.Name = StringResources.Get(87039676);
        this.lblNroTarjeta.Size = new System.Drawing.Size(67, 13);
        this.lblNroTarjeta.TabIndex = 380;
        this.lblNroTarjeta.Text = StringResources.Get(87039666);
        // 
        // txtMonto
        // 
        this.txtMonto.Location = new System.Drawing.Point(417, 193);
        this.txtMonto.Name = StringResources.Get(87119948);
        this.txtMonto.Properties.Appearance.Options.UseTextOptions = true;
        this.txtMonto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtMonto.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.txtMonto.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87229479));
        this.txtMonto.Size = new System.Drawing.Size(68, 20);
        this.txtMonto.TabIndex = 14;
        this.txtMonto.EditValueChanged += new System.EventHandler(this.txtMontoEditValueChanged);
        // 
        // txtNroTarjeta
        // 
        this.txtNroTarjeta.Location = new System.Drawing.Point(279, 23);
        this.txtNroTarjeta.Name = StringResources.Get(87251329);
        this.txtNroTarjeta.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNroTarjeta.Properties.Appearance.Options.UseFont = true;
        this.txtNroTarjeta.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtNroTarjeta.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.RegExpMaskManager));
        this.txtNroTarjeta.Properties.MaskSettings.Set(StringResources.Get(87062964), true);
        this.txtNroTarjeta.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87242499));
        this.txtNroTarjeta.Properties.MaskSettings.Set(StringResources.Get(87242703), false);
        this.txtNroTarjeta.Properties.MaskSettings.Set(StringResources.Get(87242710), false);
        this.txtNroTarjeta.Size = new System.Drawing.Size(68, 20);
        this.txtNroTarjeta.TabIndex = 359;
        // 
        // lblMonto
        // 
        this.lblMonto.AutoSize = true;
        this.lblMonto.Font = new System.Drawing.Font(StringResources.Get(87250153), 9.25F, System.Drawing.FontStyle.Bold);
        this.lblMonto.ForeColor = System.Drawing.Color.Black;
        this.lblMonto.Location = new System.Drawing.Point(364, 196);
        this.lblMonto.Name = StringResources.Get(87115794);
        this.lblMonto.Size = new System.Drawing.Size(48, 16);
        this.lblMonto.TabIndex = 207;
        this.lblMonto.Text = StringResources.Get(87194468);
        // 
        // lblTipoTarjeta
        // 
        this.lblTipoTarjeta.AutoSize = true;
        this.lblTipoTarjeta.ForeColor = System.Drawing.Color.Black;
        this.lblTipoTarjeta.Location = new System.Drawing.Point(141, 5);
        this.lblTipoTarjeta.Name = StringResources.Get(87039327);
        this.lblTipoTarjeta.Size = new System.Drawing.Size(64, 13);
        this.lblTipoTarjeta.TabIndex = 379;
        this.lblTipoTarjeta.Text = StringResources.Get(87290129);
        // 
        // lblMoneda
        // 
        this.lblMoneda.AutoSize = true;
        this.lblMoneda.ForeColor = System.Drawing.Color.Black;
        this.lblMoneda.Location = new System.Drawing.Point(227, 100);
        this.lblMoneda.Name = StringResources.Get(87190710);
        this.lblMoneda.Size = new System.Drawing.Size(46, 13);
        this.lblMoneda.TabIndex = 371;
        this.lblMoneda.Text = StringResources.Get(87290243);
        // 
        // lblSerie
        // 
        this.lblSerie.AutoSize = true;
        this.lblSerie.ForeColor = System.Drawing.Color.Black;
        this.lblSerie.Location = new System.Drawing.Point(161, 155);
        this.lblSerie.Name = StringResources.Get(87062594);
        this.lblSerie.Size = new System.Drawing.Size(31, 13);
        this.lblSerie.TabIndex = 375;
        this.lblSerie.Text = StringResources.Get(87242645);
        // 
        // lblNumeroDocumento
        // 
        this.lblNumeroDocumento.AutoSize = true;
        this.lblNumeroDocumento.ForeColor = System.Drawing.Color.Black;
        this.lblNumeroDocumento.Location = new System.Drawing.Point(238, 155);
        this.lblNumeroDocumento.Name = StringResources.Get(87115404);
        this.lblNumeroDocumento.Size = new System.Drawing.Size(70, 13);
        this.lblNumeroDocumento.TabIndex = 377;
        this.lblNumeroDocumento.Text = StringResources.Get(87274246);
        // 
        // lblCuentaBanco
        // 
        this.lblCuentaBanco.AutoSize = true;
        this.lblCuentaBanco.BackColor = System.Drawing.Color.Transparent;
        this.lblCuentaBanco.ForeColor = System.Drawing.Color.Black;
        this.lblCuentaBanco.Location = new System.Drawing.Point(227, 51);
        this.lblCuentaBanco.Name = StringResources.Get(87243589);
        this.lblCuentaBanco.Size = new System.Drawing.Size(86, 13);
        this.lblCuentaBanco.TabIndex = 376;
        this.lblCuentaBanco.Text = StringResources.Get(87273538);
        // 
        // lblNroCheque
        // 
        this.lblNroCheque.AutoSize = true;
        this.lblNroCheque.BackColor = System.Drawing.Color.Transparent;
        this.lblNroCheque.ForeColor = System.Drawing.Color.Black;
        this.lblNroCheque.Location = new System.Drawing.Point(11, 100);
        this.lblNroCheque.Name = StringResources.Get(87229264);
        this.lblNroCheque.Size = new System.Drawing.Size(64, 13);
        this.lblNroCheque.TabIndex = 374;
        this.lblNroCheque.Text = StringResources.Get(87274460);
        // 
        // lblBanco
        // 
        this.lblBanco.AutoSize = true;
        this.lblBanco.BackColor = System.Drawing.Color.Transparent;
        this.lblBanco.ForeColor = System.Drawing.Color.Black;
        this.lblBanco.Location = new System.Drawing.Point(11, 51);
        this.lblBanco.Name = StringResources.Get(87229285);
        this.lblBanco.Size = new System.Drawing.Size(38, 13);
        this.lblBanco.TabIndex = 373;
        this.lblBanco.Text = StringResources.Get(87274477);
        // 
        // lblNroDocRef
        // 
        this.lblNroDocRef.AutoSize = true;
        this.lblNroDocRef.ForeColor = System.Drawing.Color.Black;
        this.lblNroDocRef.Location = new System.Drawing.Point(83, 100);
        this.lblNroDocRef.Name = StringResources.Get(87243533);
        this.lblNroDocRef.Size = new System.Drawing.Size(128, 13);
        this.lblNroDocRef.TabIndex = 378;
        this.lblNroDocRef.Text = StringResources.Get(87059049);
        // 
        // lblMedioPago
        // 
        this.lblMedioPago.AutoSize = true;
        this.lblMedioPago.BackColor = System.Drawing.Color.Transparent;
        this.lblMedioPago.ForeColor = System.Drawing.Color.Black;
        this.lblMedioPago.Location = new System.Drawing.Point(11, 5);
        this.lblMedioPago.Name = StringResources.Get(87161870);
        this.lblMedioPago.Size = new System.Drawing.Size(79, 13);
        this.lblMedioPago.TabIndex = 372;
        this.lblMedioPago.Text = StringResources.Get(87274465);
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.AutoSize = true;
        this.lblDescripcion.ForeColor = System.Drawing.Color.Black;
        this.lblDescripcion.Location = new System.Drawing.Point(11, 253);
        this.lblDescripcion.Name = StringResources.Get(87126714);
        this.lblDescripcion.Size = new System.Drawing.Size(34, 13);
        this.lblDescripcion.TabIndex = 220;
        this.lblDescripcion.Text = StringResources.Get(87156905);
        // 
        // lblTasa
        // 
        this.lblTasa.AutoSize = true;
        this.lblTasa.ForeColor = System.Drawing.Color.Black;
        this.lblTasa.Location = new System.Drawing.Point(11, 207);
        this.lblTasa.Name = StringResources.Get(87059037);
        this.lblTasa.Size = new System.Drawing.Size(94, 13);
        this.lblTasa.TabIndex = 219;
        this.lblTasa.Text = StringResources.Get(87171554);
        // 
        // btnTasa
        // 
        this.btnTasa.Location = new System.Drawing.Point(11, 225);
        this.btnTasa.Name = StringResources.Get(87129017);
        this.btnTasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
        this.btnTasa.Properties.ReadOnly = true;
        this.btnTasa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.btnTasa.Size = new System.Drawing.Size(474, 20);
        this.btnTasa.TabIndex = 15;
        this.btnTasa.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dlgTasasEducativas);
        // 
        // txtDescripcion
        // 
        this.txtDescripcion.Location = new System.Drawing.Point(11, 269);
        this.txtDescripcion.Name = StringResources.Get(87156925);
        this.txtDescripcion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDescripcion.Size = new System.Drawing.Size(474, 51);
        this.txtDescripcion.TabIndex = 16;
        // 
        // pnlCliente
        // 
        this.pnlCliente.Controls.Add(this.btnCliente);
        this.pnlCliente.Controls.Add(this.txtDireccion);
        this.pnlCliente.Controls.Add(this.txtNroDocumento);
        this.pnlCliente.Controls.Add(this.cboTipoDocCliente);
        this.pnlCliente.Controls.Add(this.cboFacturElectronica);
        this.pnlCliente.Controls.Add(this.lblCliente);
        this.pnlCliente.Controls.Add(this.lblTipoOperacion);
        this.pnlCliente.Controls.Add(this.lblTipoDocCliente);
        this.pnlCliente.Controls.Add(this.lblDireccion);
        this.pnlCliente.Controls.Add(this.lblNroDocumento);
        this.pnlCliente.Location = new System.Drawing.Point(10, 106);
        this.pnlCliente.Name = StringResources.Get(87058952);
        this.pnlCliente.Size = new System.Drawing.Size(493, 144);
        this.pnlCliente.TabIndex = 438;
        // 
        // btnCliente
        // 
        this.btnCliente.Location = new System.Drawing.Point(11, 25);
        this.btnCliente.Name = StringResources.Get(87058664);
        this.btnCliente.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnCliente.Properties.Appearance.Options.UseFont = true;
        this.btnCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btnCliente.Properties.NullValuePrompt = StringResources.Get(87059087);
        this.btnCliente.Properties.ReadOnly = true;
        this.btnCliente.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.btnCliente.Size = new System.Drawing.Size(474, 20);
        this.btnCliente.TabIndex = 0;
        this.btnCliente.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ibCliente_ButtonClick);
        // 
        // txtDireccion
        // 
        this.txtDireccion.EditValue = "";
        this.txtDireccion.Enabled = false;
        this.txtDireccion.Location = new System.Drawing.Point(11, 116);
        this.txtDireccion.Name = StringResources.Get(87039341);
        this.txtDireccion.Properties.Appearance.Options.UseTextOptions = true;
        this.txtDireccion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtDireccion.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtDireccion.Size = new System.Drawing.Size(474, 20);
        this.txtDireccion.TabIndex = 4;
        // 
        // txtNroDocumento
        // 
        this.txtNroDocumento.Enabled = false;
        this.txtNroDocumento.Location = new System.Drawing.Point(302, 71);
        this.txtNroDocumento.Name = StringResources.Get(87039351);
        this.txtNroDocumento.Properties.Appearance.Options.UseTextOptions = true;
        this.txtNroDocumento.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtNroDocumento.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtNroDocumento.Size = new System.Drawing.Size(183, 20);
        this.txtNroDocumento.TabIndex = 3;
        // 
        // cboTipoDocCliente
        // 
        this.cboTipoDocCliente.Location = new System.Drawing.Point(161, 71);
        this.cboTipoDocCliente.Name = StringResources.Get(87039252);
        this.cboTipoDocCliente.pAbrirEnSetFocus = false;
        this.cboTipoDocCliente.pCaptionDisplay = null;
        this.cboTipoDocCliente.pDisplayMember = null;
        this.cboTipoDocCliente.pFiltro1 = null;
        this.cboTipoDocCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoDocCliente.Properties.NullText = "";
        this.cboTipoDocCliente.pSeleccionarTodos = false;
        this.cboTipoDocCliente.pTabla = AppNeg.enTabla.enTipoDocumentoIdentidad;
        this.cboTipoDocCliente.pTextoTodos = StringResources.Get(87248122);
        this.cboTipoDocCliente.pUbicarPrimerItem = true;
        this.cboTipoDocCliente.pValueMember = null;
        this.cboTipoDocCliente.Size = new System.Drawing.Size(133, 20);
        this.cboTipoDocCliente.TabIndex = 2;
        // 
        // cboFacturElectronica
        // 
        this.cboFacturElectronica.Location = new System.Drawing.Point(11, 71);
        this.cboFacturElectronica.Name = StringResources.Get(87039290);
        this.cboFacturElectronica.pAbrirEnSetFocus = false;
        this.cboFacturElectronica.pCaptionDisplay = null;
        this.cboFacturElectronica.pDisplayMember = null;
        this.cboFacturElectronica.pFiltro1 = null;
        this.cboFacturElectronica.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboFacturElectronica.Properties.NullText = "";
        this.cboFacturElectronica.pSeleccionarTodos = false;
        this.cboFacturElectronica.pTabla = AppNeg.enTabla.enTipoOperacion;
        this.cboFacturElectronica.pTextoTodos = StringResources.Get(87248122);
        this.cboFacturElectronica.pUbicarPrimerItem = true;
        this.cboFacturElectronica.pValueMember = null;
        this.cboFacturElectronica.Size = new System.Drawing.Size(144, 20);
        this.cboFacturElectronica.TabIndex = 1;
        this.cboFacturElectronica.EditValueChanged += new System.EventHandler(this.cboFacturElectronica_EditValueChanged);
        // 
        // lblCliente
        // 
        this.lblCliente.AutoSize = true;
        this.lblCliente.Location = new System.Drawing.Point(11, 6);
        this.lblCliente.Name = StringResources.Get(87229193);
        this.lblCliente.Size = new System.Drawing.Size(351, 13);
        this.lblCliente.TabIndex = 171;
        this.lblCliente.Text = StringResources.Get(87039453);
        // 
        // lblTipoOperacion
        // 
        this.lblTipoOperacion.AutoSize = true;
        this.lblTipoOperacion.Location = new System.Drawing.Point(11, 52);
        this.lblTipoOperacion.Name = StringResources.Get(87273944);
        this.lblTipoOperacion.Size = new System.Drawing.Size(80, 13);
        this.lblTipoOperacion.TabIndex = 170;
        this.lblTipoOperacion.Text = StringResources.Get(87039405);
        // 
        // lblTipoDocCliente
        // 
        this.lblTipoDocCliente.AutoSize = true;
        this.lblTipoDocCliente.Location = new System.Drawing.Point(158, 52);
        this.lblTipoDocCliente.Name = StringResources.Get(87039418);
        this.lblTipoDocCliente.Size = new System.Drawing.Size(86, 13);
        this.lblTipoDocCliente.TabIndex = 166;
        this.lblTipoDocCliente.Text = StringResources.Get(87242721);
        // 
        // lblDireccion
        // 
        this.lblDireccion.AutoSize = true;
        this.lblDireccion.Location = new System.Drawing.Point(11, 98);
        this.lblDireccion.Name = StringResources.Get(87039048);
        this.lblDireccion.Size = new System.Drawing.Size(87, 13);
        this.lblDireccion.TabIndex = 168;
        this.lblDireccion.Text = StringResources.Get(87039070);
        // 
        // lblNroDocumento
        // 
        this.lblNroDocumento.AutoSize = true;
        this.lblNroDocumento.Location = new System.Drawing.Point(299, 52);
        this.lblNroDocumento.Name = StringResources.Get(87039078);
        this.lblNroDocumento.Size = new System.Drawing.Size(85, 13);
        this.lblNroDocumento.TabIndex = 167;
        this.lblNroDocumento.Text = StringResources.Get(87236858);
        // 
        // IncomeEntryControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.pnlCliente);
        this.Controls.Add(this.pnlDocumento);
        this.Name = StringResources.Get(87039092);
        this.Size = new System.Drawing.Size(513, 633);
        this.Controls.SetChildIndex(this.pnlDocumento, 0);
        this.Controls.SetChildIndex(this.pnlCliente, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        this.pnlDocumento.ResumeLayout(false);
        this.pnlDocumento.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboCondVenta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCuentaBanco.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMoneda.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtBaseImponible.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoIGV.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocRef.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroCheque.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboBanco.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoTarjeta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMedioPago.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSerie.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMonto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroTarjeta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnTasa.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion.Properties)).EndInit();
        this.pnlCliente.ResumeLayout(false);
        this.pnlCliente.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnCliente.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocCliente.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboFacturElectronica.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
