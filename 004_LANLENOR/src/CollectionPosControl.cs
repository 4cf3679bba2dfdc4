/*
 * Collects a point-of-sale payment. The constructor receives the detail lines and precomputed
 * totals, and the cashier then picks a payment method, a receipt document type and a client. The
 * controls are the shared state: button editors and combo events write codes into hidden text
 * edits and labels. When OK is pressed, m_fgObtenerEntidad, m_fgListaDetalle and m_fgClienteDatos
 * read whatever those controls hold at that moment. A positive save result is passed to
 * PrintReceipt as the income ID and the hosting FlyoutDialog is closed with OK; otherwise the
 * session's error messages are shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;
using AppBase;
using AppNeg;
using AppEnt;
using AppRep;
using CPE;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraSplashScreen;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using System.Drawing;


/// <summary>
/// Formulario para ejecutar una cobranza en el punto de venta
/// </summary>
public sealed class CollectionPosControl : XtraUserControlBase {
    /// <summary>
    /// Public field set to an empty DATOSCLIENTE; the save path builds its own client data in
    /// m_fgClienteDatos instead of reading this field.
    /// </summary>
    public DATOSCLIENTE ClienteDatos = new DATOSCLIENTE();
    #region *** Atributos ***
    /// <summary>
    /// Totals come from the constructor and are shown by mvLoad. The saved amounts are parsed back
    /// from the label text, not taken from these fields.
    /// </summary>
    decimal cmDecTotalCobrar;
    decimal cmDecTotalBase;
    decimal cmDecTotalIgv;
    int cmIntCantidadDetallesCobranza;
    /// <summary>
    /// Held by reference as the caller passed it; m_fgListaDetalle copies each item into a new
    /// object before saving.
    /// </summary>
    List<ENTIngresoDetalle> cmListDetalles;
    #endregion

    #region *** Controles ***
    /// <summary>
    /// Designer container, disposed in Dispose together with the components registered in it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private PictureEdit picIcono;
    private LabelControl lblCaptionTipoCliente;
    private LabelControl lblCaptionMedioPago;
    /// <summary>
    /// Although it is a label, its text is the source of MontoTotal in m_fgObtenerEntidad.
    /// </summary>
    private LabelControl cmTxtTotalCobrar;
    private LabelControl cmLblMedioPago;
    private LabelControl cmLblTipoDoc;
    private LabelControl cmLblSerieNumero;
    private LabelControl lblCaptionSerieNumero;
    /// <summary>
    /// Six buttons; m_fgCobrar maps the pressed button's index to a payment code.
    /// </summary>
    private ButtonEdit cmBtnMedioPago;
    private TextEdit cmTxtNroTarjeta;
    private BehaviorManager behaviorManager1;
    private ButtonEdit cmBtnTipoDocumento;
    private SeparatorControl separatorCliente;
    private TextEdit cmTxtNroDoc;
    private LabelControl lblNroDoc;
    private LabelControl lblRazonSocial;
    private TextEdit cmTxtProvCliente;
    private LabelControl lblDireccion;
    private TextEdit cmTxtDireccion;
    private SeparatorControl separatorTotales;
    private TextEdit cmTxtSerieDocumento;
    private TextEdit cmTxtNumeroDocumento;
    /// <summary>
    /// Hidden field holding the numeric payment code written by m_fgCobrar and mvLoad and read into
    /// MedioPagoID.
    /// </summary>
    private TextEdit cmTxtMedioPago;
    /// <summary>
    /// Hidden field holding the document type key set by m_fgTipoDocumento. PrintReceipt also
    /// converts it to a number to choose the report layout, so the key must be numeric.
    /// </summary>
    private TextEdit cmTxtTipoDocumento;
    private AppComboEdit cmCboTipoDoc;
    private LabelControl lblTipoDocIdentidad;
    private Label lblBanco;
    private Label lblCuenta;
    private TextEdit cmTxtReferencia;
    private AppComboEdit cmAppComboEditBanco;
    private AppComboEdit cmAppComboEditCuenta;
    private BindingSource cuentaBancoBindingSource;
    private LabelControl cmLblBanco;
    private LabelControl lblCaptionBanco;
    private LabelControl cmLblNroCuentaBanco;
    private LabelControl lblCaptionNroCuenta;
    private LabelControl cmTxtMontoIgv;
    private LabelControl cmTxtBaseImponible;
    private LabelControl lblCaptionBaseImponible;
    private LabelControl lblCaptionIgv;
    private LabelControl lblCaptionTotal;
    private AppComboEdit cmTxtTipoTarjeta;
    /// <summary>
    /// Hidden field for the client ID filled by m_fgValidarRucDni; when null, Convert.ToInt32
    /// yields 0 in m_fgObtenerEntidad.
    /// </summary>
    private TextEdit cmTxtProvClienteID;
    private SimpleButton cmBtnBuscarCliente;
    #endregion

    #region *** Constructores ***
    /// <summary>
    /// Crear un formulario para ingreso de cobranza punto de venta
    /// donde se le envia un total a cobrar en las planillas seleccionadas
    /// y la planilla de detalle es la que se obtiene para mostrar resumen
    /// de lo que se  va a cobrar
    /// </summary>
    /// <param name="pListDetalles"></param>
    /// <param name="pDecTotalBase"></param>
    /// <param name="pDecTotalIgv"></param>
    /// <param name="pDecTotalCobrar"></param>
    public CollectionPosControl(
        List<ENTIngresoDetalle> pListDetalles,
        decimal pDecTotalBase,
        decimal pDecTotalIgv,
        decimal pDecTotalCobrar) {
        // Only stores the values; nothing is displayed until mvLoad formats the totals into the
        // labels.
        InitializeComponent();
        cmDecTotalBase = pDecTotalBase;
        cmDecTotalIgv = pDecTotalIgv;
        cmDecTotalCobrar = pDecTotalCobrar;
        cmListDetalles = pListDetalles;
        // A null list throws here, so callers must pass a list, even an empty one.
        cmIntCantidadDetallesCobranza = pListDetalles.Count;
    }
    #endregion

    #region *** Mis métodos ***
    /// <summary>
    /// Obtiene un objeto entidad para pasar al metodo de guardar los
    /// datos de la cobranza en el sistema
    /// </summary>
    /// <returns>objeto entidad</returns>
    private ENTIngreso m_fgObtenerEntidad() {
        // Supplies system settings read below: the sporadic client code and the IGV percentage.
        CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
        ENTIngreso oIngreso = new ENTIngreso();
        // ID 0 together with the Insertar mode passed in m_fgGrabarCobranzaPuntoVenta marks a new
        // record.
        oIngreso.IngresoID = 0;
        oIngreso.TipoFondoID = StringResources.Get(87264835);
        // Convert.ToString of a null EditValue gives an empty string and Convert.ToInt16/ToByte of
        // null give 0. With bank and card fields cleared (every payment code except 9 and 10),
        // BancoID is "" and CuentaBancoID and TipoTarjetaID are 0.
        oIngreso.BancoID = Convert.ToString(cmAppComboEditBanco.EditValue).Trim();
        oIngreso.CuentaBancoID = Convert.ToInt16(cmAppComboEditCuenta.EditValue);
        oIngreso.MedioPagoID = Convert.ToInt16(cmTxtMedioPago.EditValue);
        oIngreso.NroDocRef = cmTxtReferencia.Text.Trim();
        oIngreso.MonedaID = StringResources.Get(87265143);
        oIngreso.TipoTarjetaID = Convert.ToByte(cmTxtTipoTarjeta.EditValue);
        oIngreso.NroTarjeta = cmTxtNroTarjeta.Text.Trim();
        oIngreso.SerieDoc = cmTxtSerieDocumento.Text.Trim();
        oIngreso.NumeroDoc = cmTxtNumeroDocumento.Text.Trim();
        // PersonaID is set from the sporadic client setting in every case; the client actually
        // chosen goes into ProveedorClienteID.
        oIngreso.PersonaID = Convert.ToInt32(cnSistema.cgCodClienteEsporadico);
        oIngreso.ProveedorClienteID = Convert.ToInt32(cmTxtProvClienteID.EditValue);
        oIngreso.TipoDocumentoID = Convert.ToInt16(cmTxtTipoDocumento.EditValue);
        // The configured percentage must convert to a byte (0 to 255), or this line throws.
        oIngreso.PorIgv = Convert.ToByte(cnSistema.cgPorcentajeIGV);
        // Parses the text mvLoad wrote with its format string. Convert.ToDecimal uses the current
        // culture, so that format must parse back under it.
        oIngreso.MontoTotal = Convert.ToDecimal(cmTxtTotalCobrar.Text);
        oIngreso.CajaID = WinAppSession.pAppSession.CajaID;
        
        // Person type depends on document type and client. With the first type, a real client
        // (number changed from the default and a nonzero ID) gets one type and anything else gets
        // the other. For example, right after mvLoad the number holds the default and the ID is
        // null, so 0, and the else branch is taken. The second type always gets the first person
        // type, and any other key leaves TipoPersonaID unset.
        if (Convert.ToString(cmTxtTipoDocumento.EditValue).Trim() == StringResources.Get(87265143)) {
            if (Convert.ToString(cmTxtNroDoc.EditValue) != StringResources.Get(87541626)
                && oIngreso.ProveedorClienteID != 0) {
                oIngreso.TipoPersonaID = StringResources.Get(87261913);
            } else {
                oIngreso.TipoPersonaID = StringResources.Get(87232643);
            }

        } else if (Convert.ToString(cmTxtTipoDocumento.EditValue).Trim() == StringResources.Get(87264852)) {
            oIngreso.TipoPersonaID = StringResources.Get(87261913);
        }
        
        oIngreso.TipoOpeElectronica = StringResources.Get(87264870);
        // Base and IGV are parsed back from their labels the same way as the total.
        oIngreso.BaseImponible = Convert.ToDecimal(cmTxtBaseImponible.Text);
        oIngreso.MontoIgv = Convert.ToDecimal(cmTxtMontoIgv.Text);

        // Process, document and cancellation dates all take the session's process date.
        oIngreso.FechaProceso = WinAppSession.pAppSession.FechaProceso;
        oIngreso.FechaDocumento = WinAppSession.pAppSession.FechaProceso;
        oIngreso.FechaCancelacion = WinAppSession.pAppSession.FechaProceso;

        return oIngreso;
    }
    /// <summary>
    /// Obtiene la lista de detalles - objetos entidad datos de los conceptos a cobrar en
    /// del bloque de planillas seleccionadas
    /// </summary>
    /// <returns></returns>
    private List<ENTIngresoDetalle> m_fgListaDetalle() {
        // Each input item becomes a new detail carrying the same plan, rate, description, quantity
        // and amounts. TipoCobranzaID is replaced by the system's sales rate type and the currency
        // by a fixed key. An empty input list yields an empty list.
        ENTIngresoDetalle oDetalle;
        List<ENTIngresoDetalle> olist = new List<ENTIngresoDetalle>();
        CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);

        foreach (ENTIngresoDetalle item in cmListDetalles) {
            oDetalle = new ENTIngresoDetalle();
            oDetalle.PlanPagoID = item.PlanPagoID;
            oDetalle.TipoCobranzaID = Convert.ToInt32(cnSistema.cgCodTipoTasaVentas);
            oDetalle.TasaID = item.TasaID;
            oDetalle.Descripcion = item.Descripcion;
            oDetalle.Cantidad = item.Cantidad;
            oDetalle.PrecioSinIgv = item.PrecioSinIgv;
            oDetalle.MonACobrarPrecio = item.MonACobrarPrecio;
            oDetalle.BaseImponible = item.BaseImponible;
            oDetalle.MontoIgv = item.MontoIgv;
            oDetalle.MontoCobrado = item.MontoCobrado;
            oDetalle.MonedaTasaID = StringResources.Get(87265143);
            olist.Add(oDetalle);
        }
        return olist;
    }

    /// <summary>
    /// Obtiene los datos del cliente para el comprobante electrónico
    /// </summary>
    /// <returns>datos del cliente</returns>
    private DATOSCLIENTE m_fgClienteDatos(){
        // Number and name are trimmed; a null EditValue becomes an empty string through
        // Convert.ToString.
        DATOSCLIENTE oDatosCliente = new DATOSCLIENTE();
        oDatosCliente.NroDocumentoCliente = Convert.ToString(cmTxtNroDoc.EditValue).Trim();
        oDatosCliente.RazonSocialCliente = Convert.ToString(cmTxtProvCliente.EditValue).Trim();
        // Maps the identity-document combo key to the electronic-voucher enum. Four keys are
        // matched explicitly and every other value, including an empty one, falls to enRuc. After
        // m_fgTipoDocumento selects the first document type the combo holds the first key, so the
        // default is enDNI.
        var tipoDoc = Convert.ToString(cmCboTipoDoc.EditValue).Trim();
        if (tipoDoc == StringResources.Get(87265143)) {
            oDatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enDNI;
        } else if (tipoDoc == StringResources.Get(87038616)) {
            oDatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte;
        } else if (tipoDoc == StringResources.Get(87038295)) {
            oDatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
        } else if (tipoDoc == StringResources.Get(87083241)) {
            oDatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enNoAplica;
        } else {
            oDatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enRuc;
        }
        // Country is fixed to PE whatever client was chosen.
        oDatosCliente.PaisCliente = CPE.Enumeraciones.CodigoPais.enPE;
        oDatosCliente.DireccionCliente = Convert.ToString(cmTxtDireccion.EditValue);
        return oDatosCliente;
    }
    #endregion

    #region *** Funciones del control ***
    /// <summary>
    /// Calls the base load first, then shows the three totals with one shared format string. It
    /// sets the same payment state as button 0 of m_fgCobrar (code 1, card and bank fields
    /// disabled) and selects the first document type, which also fetches its series and number.
    /// </summary>
    public override void mvLoad() {
        base.mvLoad();
        cmTxtBaseImponible.Text = cmDecTotalBase.ToString(StringResources.Get(87229479));
        cmTxtMontoIgv.Text = cmDecTotalIgv.ToString(StringResources.Get(87229479));
        cmTxtTotalCobrar.Text = cmDecTotalCobrar.ToString(StringResources.Get(87229479));
        cmTxtMedioPago.EditValue = 1;
        cmLblMedioPago.Text = StringResources.Get(87541513);
        cmTxtNroTarjeta.Enabled = false;
        cmTxtNroTarjeta.EditValue = null;
        cmTxtTipoTarjeta.Enabled = false;
        cmAppComboEditBanco.Enabled = false;
        cmAppComboEditCuenta.Enabled = false;
        cmTxtReferencia.Enabled = false;
        cmLblBanco.Text = string.Empty;
        cmLblNroCuentaBanco.Text = string.Empty;
        m_fgTipoDocumento(StringResources.Get(87265143));
    }
    /// <summary>
    /// Maps the pressed button index to a payment code: 0→1, 1→9, 2→10, 3→11, 4→12, 5→13. Indices 1
    /// and 2 enable the card, card type, bank, account and reference fields. The others clear those
    /// fields and the bank/account labels and disable them, so stale card or bank data is not read
    /// by m_fgObtenerEntidad.
    /// </summary>
    private void m_fgCobrar(object sender, ButtonPressedEventArgs e) {
        switch (e.Button.Index) {
            case 0:
                cmTxtNroTarjeta.EditValue = null;
                cmTxtNroTarjeta.Enabled = false;
                cmTxtMedioPago.EditValue = 1;
                cmLblMedioPago.Text = StringResources.Get(87541513);
                cmLblBanco.Text = string.Empty;
                cmLblNroCuentaBanco.Text = string.Empty;
                cmTxtTipoTarjeta.EditValue = null;
                cmTxtTipoTarjeta.Enabled = false;
                cmAppComboEditBanco.EditValue = null;
                cmAppComboEditBanco.Enabled = false;
                cmAppComboEditCuenta.EditValue = null;
                cmAppComboEditCuenta.Enabled = false;
                cmTxtReferencia.EditValue = null;
                cmTxtReferencia.Enabled = false;

                break;
            case 1:
                // Cases 1 and 2 enable fields without clearing them, so switching between these
                // two keeps any card and bank data already entered.
                cmTxtNroTarjeta.Enabled = true;
                cmTxtMedioPago.EditValue = 9;
                cmLblMedioPago.Text = StringResources.Get(87541528);
                cmTxtTipoTarjeta.Enabled = true;
                cmAppComboEditBanco.Enabled = true;
                cmAppComboEditCuenta.Enabled = true;
                cmTxtReferencia.Enabled = true;

                break;
            case 2:
                cmTxtNroTarjeta.Enabled = true;
                cmTxtMedioPago.EditValue = 10;
                cmLblMedioPago.Text = StringResources.Get(87541537);
                cmTxtTipoTarjeta.Enabled = true;
                cmAppComboEditBanco.Enabled = true;
                cmAppComboEditCuenta.Enabled = true;
                cmTxtReferencia.Enabled = true;

                break;

            case 3:
                cmTxtNroTarjeta.EditValue = null;
                cmTxtNroTarjeta.Enabled = false;
                cmTxtMedioPago.EditValue = 11;
                cmLblMedioPago.Text = StringResources.Get(87541705);
                cmLblBanco.Text = string.Empty;
                cmLblNroCuentaBanco.Text = string.Empty;
                cmTxtTipoTarjeta.EditValue = null;
                cmTxtTipoTarjeta.Enabled = false;
                cmAppComboEditBanco.EditValue = null;
                cmAppComboEditBanco.Enabled = false;
                cmAppComboEditCuenta.EditValue = null;
                cmAppComboEditCuenta.Enabled = false;
                cmTxtReferencia.EditValue = null;
                cmTxtReferencia.Enabled = false;


                break;
            case 4:
                cmTxtNroTarjeta.EditValue = null;
                cmTxtNroTarjeta.Enabled = false;
                cmTxtMedioPago.EditValue = 12;
                cmLblMedioPago.Text = StringResources.Get(87541725);
                cmLblBanco.Text = string.Empty;
                cmLblNroCuentaBanco.Text = string.Empty;
                cmTxtTipoTarjeta.EditValue = null;
                cmTxtTipoTarjeta.Enabled = false;
                cmAppComboEditBanco.EditValue = null;
                cmAppComboEditBanco.Enabled = false;
                cmAppComboEditCuenta.EditValue = null;
                cmAppComboEditCuenta.Enabled = false;
                cmTxtReferencia.EditValue = null;
                cmTxtReferencia.Enabled = false;

                break;
            case 5:
                cmTxtNroTarjeta.EditValue = null;
                cmTxtNroTarjeta.Enabled = false;
                cmTxtMedioPago.EditValue = 13;
                cmLblMedioPago.Text = StringResources.Get(87541741);
                cmLblBanco.Text = string.Empty;
                cmLblNroCuentaBanco.Text = string.Empty;
                cmTxtTipoTarjeta.EditValue = null;
                cmTxtTipoTarjeta.Enabled = false;
                cmAppComboEditBanco.EditValue = null;
                cmAppComboEditBanco.Enabled = false;
                cmAppComboEditCuenta.EditValue = null;
                cmAppComboEditCuenta.Enabled = false;
                cmTxtReferencia.EditValue = null;
                cmTxtReferencia.Enabled = false;

                break;

        }
    }
    /// <summary>
    /// The editor defines two buttons: index 0 selects the first document type and index 1 the
    /// second. Any other index is ignored.
    /// </summary>
    private void m_fgTipoDocumento(object sender, ButtonPressedEventArgs e) {
        switch (e.Button.Index) {
            case 0:
                m_fgTipoDocumento(StringResources.Get(87265143));
                break;

            case 1:
                m_fgTipoDocumento(StringResources.Get(87264852));
                break;

        }
    }

    /// <summary>
    /// Resets the client section for the chosen document type. The first type enables the identity
    /// combo and fills the default number and name. The second locks the combo to a single identity
    /// type and blanks number and name. An unrecognized key skips the reset but still queries the
    /// series below.
    /// </summary>
    private void m_fgTipoDocumento(string documento) {
        if (documento == StringResources.Get(87265143)) {
            // Clearing the client ID makes m_fgObtenerEntidad send 0 until a lookup in
            // m_fgValidarRucDni fills it again.
            cmTxtProvClienteID.EditValue = null;
            cmCboTipoDoc.EditValue = StringResources.Get(87265143);
            cmCboTipoDoc.Enabled = true;
            cmTxtTipoDocumento.EditValue = StringResources.Get(87265143);
            cmTxtNroDoc.EditValue = StringResources.Get(87541626);
            cmTxtProvCliente.EditValue = StringResources.Get(87541755);
            cmTxtDireccion.EditValue = string.Empty;
            cmLblTipoDoc.Text = StringResources.Get(87541660);

        } else if (documento == StringResources.Get(87264852)) {
            cmTxtProvClienteID.EditValue = null;
            cmCboTipoDoc.EditValue = StringResources.Get(87038295);
            cmCboTipoDoc.Enabled = false;
            cmTxtTipoDocumento.EditValue = StringResources.Get(87264852);
            cmTxtNroDoc.EditValue = string.Empty;
            cmTxtProvCliente.EditValue = string.Empty;
            cmTxtDireccion.EditValue = string.Empty;
            cmLblTipoDoc.Text = StringResources.Get(87541649);

        }
        CNIngreso cnIngreso = new CNIngreso(WinAppSession.pAppSession);
        // Cleared before the query so that a null result leaves both boxes empty instead of
        // showing the previous type's numbers. The series/number label is not cleared in that
        // case.
        cmTxtSerieDocumento.Text = string.Empty;
        cmTxtNumeroDocumento.Text = string.Empty;
        // Asks for the next series and number of this document type as an income document.
        ENTDocumento oEnt = cnIngreso.mpRetornarSerieYNroDocumento(documento, AppNeg.CNEnumeraciones.enIngresoEgreso.enIngreso);
        if (oEnt != null) {
            cmTxtSerieDocumento.Text = Convert.ToString(oEnt.SerieDocumento).Trim();
            // A null number becomes an empty string before trimming.
            cmTxtNumeroDocumento.Text = Convert.ToString(oEnt.NroDocumento == null ? string.Empty : oEnt.NroDocumento).Trim();
            // The summary label joins series and number with a separator from resources.
            cmLblSerieNumero.Text = cmTxtSerieDocumento.EditValue + StringResources.Get(87265224) + cmTxtNumeroDocumento.EditValue;
        }
    }
    /// <summary>
    /// Runs on every bank change and first clears both summary labels. Only when the account combo
    /// is enabled, which happens for payment codes 9 and 10, it loads the accounts of the selected
    /// bank. That list replaces the combo's design-time binding source as DataSource, and the
    /// bank's display text is shown.
    /// </summary>
    private void m_fgBancoCuenta(object sender, EventArgs e) {
        cmLblBanco.Text = string.Empty;
        cmLblNroCuentaBanco.Text = string.Empty;
        if (cmAppComboEditCuenta.Enabled) {
            // Null gives 0; a non-numeric bank value throws here, even though m_fgObtenerEntidad
            // later stores the same value as a trimmed string.
            Int16 oBancoID = Convert.ToInt16(cmAppComboEditBanco.EditValue);
            CNFondo cnBanco = new CNFondo(WinAppSession.pAppSession);
            List<ENTCuentaBanco> olist = cnBanco.mpObtenerCuentasXBancoID(oBancoID);
            cmAppComboEditCuenta.Properties.DataSource = olist;
            cmLblBanco.Text = cmAppComboEditBanco.Text;
        }
    }

    /// <summary>
    /// Keeps the account summary label in step with the account combo's display text.
    /// </summary>
    private void m_fgCuenta(object sender, EventArgs e) {
        cmLblNroCuentaBanco.Text = cmAppComboEditCuenta.Text;
    }

    /// <summary>
    /// Analizar si el RUC o el DNI tiene el formato correcto para poder
    /// ejecutar la búsqueda en el sistema y obtener los datos del cliente
    /// </summary>
    private void m_fgValidarRucDni() {
        // A null combo value converts to 0. An empty number is rejected with a warning only when
        // the identity type is 3.
        short tipoDoc = Convert.ToInt16(cmCboTipoDoc.EditValue);
        string nroDocumento = Convert.ToString(cmTxtNroDoc.EditValue).Trim();
        if (nroDocumento == string.Empty && tipoDoc == 3) {
            XtraMessageBox.Show(StringResources.Get(87541671), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // When the number still holds the default value, nothing is looked up and the client
        // fields stay as they are.
        if (nroDocumento != StringResources.Get(87541626)) {
            CNProveedorCliente cn = new CNProveedorCliente(WinAppSession.pAppSession);
            // Searches by identity type and number, with ID 0.
            ENTGetProveedorCliente_Result oEntProvCli = cn.mpObtenerProveedorClienteXID(0, tipoDoc, nroDocumento);
            if (oEntProvCli == null) {
                // No match opens the client editor as an overlay. On OK the saved record's ID,
                // number, name and address are copied into the fields.
                SupplierCustomerControl oProvCli = new SupplierCustomerControl();
                if (DialogHelper.ShowOverlaySplash(oProvCli) == DialogResult.OK) {
                    cmTxtProvClienteID.EditValue = oProvCli.SavedRecord.ProveedorClienteID;
                    cmTxtNroDoc.EditValue = oProvCli.SavedRecord.NroDocumento;
                    cmTxtProvCliente.EditValue = oProvCli.SavedRecord.RazonSocial;
                    cmTxtDireccion.EditValue = oProvCli.SavedRecord.Direccion;
                } else {
                    // On cancel the fields return to the same defaults that m_fgTipoDocumento sets
                    // for the first document type, with no client ID.
                    cmTxtProvClienteID.EditValue = null;
                    cmTxtNroDoc.EditValue = StringResources.Get(87541626);
                    cmTxtProvCliente.EditValue = StringResources.Get(87541755);
                    cmTxtDireccion.EditValue = string.Empty;
                }

            } else {
                cmTxtProvClienteID.EditValue = oEntProvCli.ProveedorClienteID;
                cmTxtNroDoc.EditValue = oEntProvCli.NroDocumento;
                cmTxtProvCliente.EditValue = oEntProvCli.RazonSocial;
                cmTxtDireccion.EditValue = oEntProvCli.Direccion;
            }
        }
    }

    /// <summary>
    /// Handles the number box's Leave event, so a lookup, and possibly the client editor, runs each
    /// time focus leaves that box, as well as from the search button.
    /// </summary>
    private void m_fgValidarRucDni(object sender, System.EventArgs e) {
        m_fgValidarRucDni();


    }

    private void m_fgBuscarCliente(object sender, System.EventArgs e) {
        m_fgValidarRucDni();
    }
    /// <summary>
    /// Ejecuta la acción de guardar los datos de la cobranza en la base de datos
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void m_fgBtnOk(object sender, System.EventArgs e) {
        // Saving happens only here; field checks before saving are limited to the lookup warning
        // in m_fgValidarRucDni.
        m_fgGrabarCobranzaPuntoVenta();
    }
    /// <summary>
    /// Asks the user for print, direct print or export; cancelling returns without closing
    /// anything. A wait form is shown while the voucher rows for the income ID are fetched. If no
    /// rows come back, nothing is shown and the host is not closed here.
    /// </summary>
    public void PrintReceipt(int pIntIngresoId) {
        string titulo = StringResources.Get(87234316);
        string subtitulo = StringResources.Get(87241748);
        List<EntImpresionComprobante> olist;
        CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
        ExportChoiceForm oOpcion = new ExportChoiceForm(titulo, subtitulo);
        if (oOpcion.ShowDialog() == DialogResult.OK) {
            SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87265188));
            SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
            CNReportes cnReportes = new CNReportes(WinAppSession.pAppSession);
            olist = cnReportes.mpObtenerComprobanteIngreso(pIntIngresoId, StringResources.Get(87264841));
            SplashScreenManager.CloseForm();
            if (olist.Count > 0) {
                // The three actions build the same report and differ only in the mode passed to
                // ShowOverlaySplash. Document type codes 1 and 3 use XtraComprobanteBoletaFactura
                // and all others XtraComprobanteOtros.
                switch (oOpcion.GetSelectedAction()) {
                    case AppNeg.CNEnumeraciones.enImprimirExportar.Imprimir:
                        // Converts the hidden document type key; a non-numeric key throws here.
                        short codTipoDoc = Convert.ToInt16(cmTxtTipoDocumento.EditValue);
                        if (codTipoDoc == 1 || codTipoDoc == 3) {
                            XtraComprobanteBoletaFactura pRepComprobanteBoletaFactura = new XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                            ReportPreviewHost jGeneradorReportes = new ReportPreviewHost(pRepComprobanteBoletaFactura);
                            // The first row gets the institution's short name before it is
                            // assigned to the preview host; the whole list becomes the report's
                            // data source.
                            olist[0].EmpresaNombre = cnSistema.cgNombreInstitucionCorto;
                            jGeneradorReportes.mpAsignarComprobantes(olist[0]);
                            pRepComprobanteBoletaFactura.DataSource = olist;
                            jGeneradorReportes.mpFijarOrientacion();
                            DialogHelper.ShowOverlaySplash(jGeneradorReportes);
                        } else {
                            XtraComprobanteOtros pRepComprobanteOtros = new XtraComprobanteOtros(WinAppSession.pAppSession);
                            ReportPreviewHost jGeneradorReportes = new ReportPreviewHost(pRepComprobanteOtros);
                            olist[0].EmpresaNombre = cnSistema.cgNombreInstitucionCorto;
                            jGeneradorReportes.mpAsignarComprobantes(olist[0]);
                            pRepComprobanteOtros.DataSource = olist;
                            jGeneradorReportes.mpFijarOrientacion();
                            DialogHelper.ShowOverlaySplash(jGeneradorReportes);
                        }
                        break;

                    case AppNeg.CNEnumeraciones.enImprimirExportar.ImprimirDirecto:
                        if (System.Convert.ToInt32(cmTxtTipoDocumento.EditValue) == 1 ||
                        Convert.ToInt32(cmTxtTipoDocumento.EditValue) == 3) {
                            XtraComprobanteBoletaFactura pRepComprobanteBoletaFactura = new XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                            ReportPreviewHost jGeneradorReportes = new ReportPreviewHost(pRepComprobanteBoletaFactura);
                            olist[0].EmpresaNombre = cnSistema.cgNombreInstitucionCorto;
                            jGeneradorReportes.mpAsignarComprobantes(olist[0]);
                            pRepComprobanteBoletaFactura.DataSource = olist;
                            jGeneradorReportes.mpFijarOrientacion();
                            DialogHelper.ShowOverlaySplash(jGeneradorReportes, AppNeg.CNEnumeraciones.enImprimirExportar.ImprimirDirecto);
                        } else {
                            XtraComprobanteOtros pRepComprobanteOtros = new XtraComprobanteOtros(WinAppSession.pAppSession);
                            ReportPreviewHost jGeneradorReportes = new ReportPreviewHost(pRepComprobanteOtros);
                            olist[0].EmpresaNombre = cnSistema.cgNombreInstitucionCorto;
                            jGeneradorReportes.mpAsignarComprobantes(olist[0]);
                            pRepComprobanteOtros.DataSource = olist;
                            jGeneradorReportes.mpFijarOrientacion();
                            DialogHelper.ShowOverlaySplash(jGeneradorReportes, AppNeg.CNEnumeraciones.enImprimirExportar.ImprimirDirecto);
                        }
                        break;
                    case AppNeg.CNEnumeraciones.enImprimirExportar.Exportar:
                        if (System.Convert.ToInt32(cmTxtTipoDocumento.EditValue) == 1 ||
                                System.Convert.ToInt32(cmTxtTipoDocumento.EditValue) == 3) {
                            XtraComprobanteBoletaFactura pRepComprobanteBoletaFactura = new XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                            ReportPreviewHost jGeneradorReportes = new ReportPreviewHost(pRepComprobanteBoletaFactura);
                            olist[0].EmpresaNombre = cnSistema.cgNombreInstitucionCorto;
                            jGeneradorReportes.mpAsignarComprobantes(olist[0]);
                            pRepComprobanteBoletaFactura.DataSource = olist;
                            jGeneradorReportes.mpFijarOrientacion();
                            DialogHelper.ShowOverlaySplash(jGeneradorReportes, AppNeg.CNEnumeraciones.enImprimirExportar.Exportar);
                        } else {
                            XtraComprobanteOtros pRepComprobanteOtros = new XtraComprobanteOtros(WinAppSession.pAppSession);
                            ReportPreviewHost jGeneradorReportes = new ReportPreviewHost(pRepComprobanteOtros);
                            olist[0].EmpresaNombre = cnSistema.cgNombreInstitucionCorto;
                            jGeneradorReportes.mpAsignarComprobantes(olist[0]);
                            pRepComprobanteOtros.DataSource = olist;
                            jGeneradorReportes.mpFijarOrientacion();
                            DialogHelper.ShowOverlaySplash(jGeneradorReportes, AppNeg.CNEnumeraciones.enImprimirExportar.Exportar);
                        }
                        break;
                }

                // Closes the hosting flyout with OK once the chosen action has been shown.
                Form frm = Parent as FlyoutDialog;
                frm.DialogResult = DialogResult.OK;
                frm.Close();
            }
        }
    }

    /// <summary>
    /// Graba los datos de la cobranza e imprime el comprobante
    /// </summary>
    private void m_fgGrabarCobranzaPuntoVenta() {
        // Arguments are evaluated left to right: the income record, then the details, then the
        // client data. A conversion exception in any builder stops the save before it is called.
        CNCobranza cnCobranza = new CNCobranza(WinAppSession.pAppSession);

        // The two null arguments are passed as is, with insert mode and the taxed affectation
        // type.
        int status = cnCobranza.mpGrabarDatosCobranzaPuntoVenta(m_fgObtenerEntidad(), m_fgListaDetalle(),
            null, null, m_fgClienteDatos(), AppNeg.CNEnumeraciones.enModoEdicion.Insertar, CPE.Enumeraciones.TipoAfectacionGeneral.enGravado);
        // A positive status is the new income ID and is passed straight to PrintReceipt; zero or
        // negative means failure.
        if (status > 0) {
            PrintReceipt(status);
            Form frm = Parent as FlyoutDialog;
            frm.DialogResult = DialogResult.OK;
            frm.Close();
            return;
        }
        // The business layer's error text from the session is formatted and shown, and the control
        // stays open for correction.
        XtraMessageBox.Show(CNSistema.mpShowErrors(cnCobranza.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }

    /// <summary>
    /// Disposes the designer container only when called from Dispose, then lets the base class
    /// release its own controls.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    #region *** Diseño del control ***
    /// <summary>
    /// Designer layout for this control and the base-class title, buttons and separators. It wires
    /// the events the logic relies on: OK to m_fgBtnOk, payment buttons to m_fgCobrar, document
    /// buttons to m_fgTipoDocumento, number Leave and search click to the client lookup, and bank
    /// and account changes to the summary handlers. The payment code, document type and client ID
    /// fields are hidden, the series and number boxes disabled, and the card number limited to four
    /// characters.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectionPosControl));
        EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
        EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
        EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
        EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
        EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
        EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject21 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject22 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject23 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject24 = new SerializableAppearanceObject();
        EditorButtonImageOptions editorButtonImageOptions7 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject25 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject26 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject27 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject28 = new SerializableAppearanceObject();
        EditorButtonImageOptions editorButtonImageOptions8 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject29 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject30 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject31 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject32 = new SerializableAppearanceObject();
        this.tabPage1 = new TabPage();
        this.tabPage2 = new TabPage();
        this.picIcono = new PictureEdit();
        this.lblCaptionTipoCliente = new LabelControl();
        this.lblCaptionMedioPago = new LabelControl();
        this.cmTxtTotalCobrar = new LabelControl();
        this.cmLblMedioPago = new LabelControl();
        this.cmLblTipoDoc = new LabelControl();
        this.cmLblSerieNumero = new LabelControl();
        this.lblCaptionSerieNumero = new LabelControl();
        this.cmBtnMedioPago = new ButtonEdit();
        this.cmTxtNroTarjeta = new TextEdit();
        this.behaviorManager1 = new BehaviorManager(this.components);
        this.cmBtnTipoDocumento = new ButtonEdit();
        this.separatorCliente = new SeparatorControl();
        this.cmTxtNroDoc = new TextEdit();
        this.lblNroDoc = new LabelControl();
        this.lblRazonSocial = new LabelControl();
        this.cmTxtProvCliente = new TextEdit();
        this.lblDireccion = new LabelControl();
        this.cmTxtDireccion = new TextEdit();
        this.separatorTotales = new SeparatorControl();
        this.cmTxtSerieDocumento = new TextEdit();
        this.cmTxtNumeroDocumento = new TextEdit();
        this.cmTxtMedioPago = new TextEdit();
        this.cmTxtTipoDocumento = new TextEdit();
        this.lblTipoDocIdentidad = new LabelControl();
        this.lblBanco = new Label();
        this.lblCuenta = new Label();
        this.cmTxtReferencia = new TextEdit();
        this.cmAppComboEditCuenta = new AppComboEdit();
        this.cuentaBancoBindingSource = new BindingSource(this.components);
        this.cmAppComboEditBanco = new AppComboEdit();
        this.cmCboTipoDoc = new AppComboEdit();
        this.cmLblBanco = new LabelControl();
        this.lblCaptionBanco = new LabelControl();
        this.cmLblNroCuentaBanco = new LabelControl();
        this.lblCaptionNroCuenta = new LabelControl();
        this.cmTxtMontoIgv = new LabelControl();
        this.cmTxtBaseImponible = new LabelControl();
        this.lblCaptionBaseImponible = new LabelControl();
        this.lblCaptionIgv = new LabelControl();
        this.lblCaptionTotal = new LabelControl();
        this.cmTxtTipoTarjeta = new AppComboEdit();
        this.cmTxtProvClienteID = new TextEdit();
        this.cmBtnBuscarCliente = new SimpleButton();
        ((ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((ISupportInitialize)(this.picIcono.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmBtnMedioPago.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmTxtNroTarjeta.Properties)).BeginInit();
        ((ISupportInitialize)(this.behaviorManager1)).BeginInit();
        ((ISupportInitialize)(this.cmBtnTipoDocumento.Properties)).BeginInit();
        ((ISupportInitialize)(this.separatorCliente)).BeginInit();
        ((ISupportInitialize)(this.cmTxtNroDoc.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmTxtProvCliente.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmTxtDireccion.Properties)).BeginInit();
        ((ISupportInitialize)(this.separatorTotales)).BeginInit();
        ((ISupportInitialize)(this.cmTxtSerieDocumento.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmTxtNumeroDocumento.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmTxtMedioPago.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmTxtTipoDocumento.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmTxtReferencia.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmAppComboEditCuenta.Properties)).BeginInit();
        ((ISupportInitialize)(this.cuentaBancoBindingSource)).BeginInit();
        ((ISupportInitialize)(this.cmAppComboEditBanco.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmCboTipoDoc.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmTxtTipoTarjeta.Properties)).BeginInit();
        ((ISupportInitialize)(this.cmTxtProvClienteID.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 9F, FontStyle.Bold);
        this.lblTituloBase.Appearance.ForeColor = DXSkinColors.ForeColors.Question;
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new Point(64, 21);
        this.lblTituloBase.Size = new Size(149, 15);
        this.lblTituloBase.Text = StringResources.Get(87541335);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = Color.Green;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        this.lblSubtituloBase.Location = new Point(27, 51);
        this.lblSubtituloBase.Size = new Size(575, 39);
        this.lblSubtituloBase.Text = StringResources.Get(87540136);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(322, 635);
        this.btClose.Size = new Size(134, 42);
        this.btClose.Text = StringResources.Get(87541371);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(182, 635);
        this.btOk.Size = new Size(134, 42);
        this.btOk.Text = StringResources.Get(87495392);
        this.btOk.Click += new EventHandler(this.m_fgBtnOk);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new Point(27, 87);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new Size(575, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new Point(0, 611);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new Size(642, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new Size(8, 699);
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new Point(4, 19);
        this.tabPage1.Name = StringResources.Get(87235731);
        this.tabPage1.Padding = new Padding(3);
        this.tabPage1.Size = new Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringResources.Get(87235724);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new Point(4, 19);
        this.tabPage2.Name = StringResources.Get(87241880);
        this.tabPage2.Padding = new Padding(3);
        this.tabPage2.Size = new Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringResources.Get(87241903);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // picIcono
        // 
        this.picIcono.EditValue = resources.GetObject(StringResources.Get(87243207));
        this.picIcono.Location = new Point(22, 10);
        this.picIcono.Name = StringResources.Get(87243236);
        this.picIcono.Properties.BorderStyle = BorderStyles.NoBorder;
        this.picIcono.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
        this.picIcono.Size = new Size(36, 37);
        this.picIcono.TabIndex = 372;
        // 
        // lblCaptionTipoCliente
        // 
        this.lblCaptionTipoCliente.Appearance.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        this.lblCaptionTipoCliente.Appearance.Options.UseFont = true;
        this.lblCaptionTipoCliente.Location = new Point(38, 502);
        this.lblCaptionTipoCliente.Name = StringResources.Get(87242665);
        this.lblCaptionTipoCliente.Size = new Size(112, 13);
        this.lblCaptionTipoCliente.TabIndex = 378;
        this.lblCaptionTipoCliente.Text = StringResources.Get(87271258);
        // 
        // lblCaptionMedioPago
        // 
        this.lblCaptionMedioPago.Appearance.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        this.lblCaptionMedioPago.Appearance.Options.UseFont = true;
        this.lblCaptionMedioPago.Location = new Point(65, 472);
        this.lblCaptionMedioPago.Name = StringResources.Get(87251469);
        this.lblCaptionMedioPago.Size = new Size(85, 13);
        this.lblCaptionMedioPago.TabIndex = 379;
        this.lblCaptionMedioPago.Text = StringResources.Get(87269629);
        // 
        // cmTxtTotalCobrar
        // 
        this.cmTxtTotalCobrar.Appearance.Font = new Font(StringResources.Get(87250153), 18F, FontStyle.Bold);
        this.cmTxtTotalCobrar.Appearance.Options.UseFont = true;
        this.cmTxtTotalCobrar.Appearance.Options.UseTextOptions = true;
        this.cmTxtTotalCobrar.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
        this.cmTxtTotalCobrar.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        this.cmTxtTotalCobrar.AutoSizeMode = LabelAutoSizeMode.None;
        this.cmTxtTotalCobrar.BorderStyle = BorderStyles.Simple;
        this.cmTxtTotalCobrar.Location = new Point(467, 562);
        this.cmTxtTotalCobrar.Name = StringResources.Get(87541250);
        this.cmTxtTotalCobrar.Size = new Size(135, 39);
        this.cmTxtTotalCobrar.TabIndex = 10;
        this.cmTxtTotalCobrar.Text = StringResources.Get(87229496);
        // 
        // cmLblMedioPago
        // 
        this.cmLblMedioPago.Location = new Point(160, 472);
        this.cmLblMedioPago.Name = StringResources.Get(87269586);
        this.cmLblMedioPago.Size = new Size(74, 13);
        this.cmLblMedioPago.TabIndex = 383;
        this.cmLblMedioPago.Text = StringResources.Get(87269629);
        // 
        // cmLblTipoDoc
        // 
        this.cmLblTipoDoc.Location = new Point(159, 502);
        this.cmLblTipoDoc.Name = StringResources.Get(87269514);
        this.cmLblTipoDoc.Size = new Size(92, 13);
        this.cmLblTipoDoc.TabIndex = 382;
        this.cmLblTipoDoc.Text = StringResources.Get(87269521);
        // 
        // cmLblSerieNumero
        // 
        this.cmLblSerieNumero.Location = new Point(159, 532);
        this.cmLblSerieNumero.Name = StringResources.Get(87269494);
        this.cmLblSerieNumero.Size = new Size(75, 13);
        this.cmLblSerieNumero.TabIndex = 389;
        this.cmLblSerieNumero.Text = StringResources.Get(87269404);
        // 
        // lblCaptionSerieNumero
        // 
        this.lblCaptionSerieNumero.Appearance.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        this.lblCaptionSerieNumero.Appearance.Options.UseFont = true;
        this.lblCaptionSerieNumero.Location = new Point(57, 532);
        this.lblCaptionSerieNumero.Name = StringResources.Get(87269416);
        this.lblCaptionSerieNumero.Size = new Size(93, 13);
        this.lblCaptionSerieNumero.TabIndex = 388;
        this.lblCaptionSerieNumero.Text = StringResources.Get(87269429);
        // 
        // cmBtnMedioPago
        // 
        this.cmBtnMedioPago.EditValue = StringResources.Get(87274465);
        this.cmBtnMedioPago.Location = new Point(27, 111);
        this.cmBtnMedioPago.Name = StringResources.Get(87541294);
        this.cmBtnMedioPago.Properties.AutoHeight = false;
        editorButtonImageOptions1.EnableTransparency = false;
        editorButtonImageOptions1.ImageToTextAlignment = ImageAlignToText.TopCenter;
        editorButtonImageOptions1.SvgImage = ((SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions2.EnableTransparency = false;
        editorButtonImageOptions2.ImageToTextAlignment = ImageAlignToText.TopCenter;
        editorButtonImageOptions2.SvgImage = ((SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions3.EnableTransparency = false;
        editorButtonImageOptions3.ImageToTextAlignment = ImageAlignToText.TopCenter;
        editorButtonImageOptions3.SvgImage = ((SvgImage)(resources.GetObject(StringResources.Get(87289791))));
        editorButtonImageOptions4.Image = ((Image)(resources.GetObject(StringResources.Get(87165694))));
        editorButtonImageOptions4.ImageToTextAlignment = ImageAlignToText.TopCenter;
        editorButtonImageOptions5.Image = ((Image)(resources.GetObject(StringResources.Get(87165354))));
        editorButtonImageOptions5.ImageToTextAlignment = ImageAlignToText.TopCenter;
        editorButtonImageOptions6.Image = ((Image)(resources.GetObject(StringResources.Get(87541304))));
        editorButtonImageOptions6.ImageToTextAlignment = ImageAlignToText.TopCenter;
        this.cmBtnMedioPago.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, StringResources.Get(87541462), -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, StringResources.Get(87541477), StringResources.Get(87541496), null, ToolTipAnchor.Default),
            new EditorButton(ButtonPredefines.Glyph, StringResources.Get(87541386), -1, true, true, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, StringResources.Get(87541392), StringResources.Get(87541415), null, ToolTipAnchor.Default),
            new EditorButton(ButtonPredefines.Glyph, StringResources.Get(87541068), -1, true, true, false, editorButtonImageOptions3, new KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, StringResources.Get(87541081), StringResources.Get(87541100), null, ToolTipAnchor.Default),
            new EditorButton(ButtonPredefines.Glyph, StringResources.Get(87541118), 70, true, true, false, editorButtonImageOptions4, new KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, string.Empty, null, null, ToolTipAnchor.Default),
            new EditorButton(ButtonPredefines.Glyph, StringResources.Get(87541106), 70, true, true, false, editorButtonImageOptions5, new KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, string.Empty, null, null, ToolTipAnchor.Default),
            new EditorButton(ButtonPredefines.Glyph, StringResources.Get(87540994), -1, true, true, false, editorButtonImageOptions6, new KeyShortcut(Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, string.Empty, null, null, ToolTipAnchor.Default)});
        this.cmBtnMedioPago.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.cmBtnMedioPago.Size = new Size(479, 60);
        this.cmBtnMedioPago.TabIndex = 394;
        this.cmBtnMedioPago.ButtonClick += new ButtonPressedEventHandler(this.m_fgCobrar);
        // 
        // cmTxtNroTarjeta
        // 
        this.cmTxtNroTarjeta.EnterMoveNextControl = true;
        this.cmTxtNroTarjeta.Location = new Point(512, 143);
        this.cmTxtNroTarjeta.Name = StringResources.Get(87251585);
        this.cmTxtNroTarjeta.Properties.AutoHeight = false;
        this.cmTxtNroTarjeta.Properties.CharacterCasing = CharacterCasing.Upper;
        this.cmTxtNroTarjeta.Properties.MaxLength = 4;
        this.cmTxtNroTarjeta.Properties.NullValuePrompt = StringResources.Get(87039666);
        this.cmTxtNroTarjeta.Size = new Size(90, 20);
        this.cmTxtNroTarjeta.TabIndex = 1;
        // 
        // cmBtnTipoDocumento
        // 
        this.cmBtnTipoDocumento.EditValue = StringResources.Get(87274465);
        this.cmBtnTipoDocumento.Location = new Point(31, 284);
        this.cmBtnTipoDocumento.Name = StringResources.Get(87541038);
        this.cmBtnTipoDocumento.Properties.AutoHeight = false;
        editorButtonImageOptions7.EnableTransparency = false;
        editorButtonImageOptions7.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        editorButtonImageOptions7.SvgImage = ((SvgImage)(resources.GetObject(StringResources.Get(87127665))));
        editorButtonImageOptions8.EnableTransparency = false;
        editorButtonImageOptions8.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        editorButtonImageOptions8.SvgImage = ((SvgImage)(resources.GetObject(StringResources.Get(87098292))));
        this.cmBtnTipoDocumento.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, StringResources.Get(87541044), -1, true, true, false, editorButtonImageOptions7, new KeyShortcut(Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, StringResources.Get(87541477), StringResources.Get(87541496), null, ToolTipAnchor.Default),
            new EditorButton(ButtonPredefines.Glyph, StringResources.Get(87541193), -1, true, true, false, editorButtonImageOptions8, new KeyShortcut(Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, StringResources.Get(87541392), StringResources.Get(87541415), null, ToolTipAnchor.Default)});
        this.cmBtnTipoDocumento.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.cmBtnTipoDocumento.Size = new Size(430, 46);
        this.cmBtnTipoDocumento.TabIndex = 396;
        this.cmBtnTipoDocumento.ButtonClick += new ButtonPressedEventHandler(this.m_fgTipoDocumento);
        // 
        // separatorCliente
        // 
        this.separatorCliente.Location = new Point(0, 246);
        this.separatorCliente.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorCliente.Name = StringResources.Get(87170662);
        this.separatorCliente.Size = new Size(642, 23);
        this.separatorCliente.TabIndex = 397;
        // 
        // cmTxtNroDoc
        // 
        this.cmTxtNroDoc.EnterMoveNextControl = true;
        this.cmTxtNroDoc.Location = new Point(332, 351);
        this.cmTxtNroDoc.Name = StringResources.Get(87039351);
        this.cmTxtNroDoc.Properties.CharacterCasing = CharacterCasing.Upper;
        this.cmTxtNroDoc.Size = new Size(91, 20);
        this.cmTxtNroDoc.TabIndex = 12;
        this.cmTxtNroDoc.Leave += new EventHandler(this.m_fgValidarRucDni);
        // 
        // lblNroDoc
        // 
        this.lblNroDoc.Location = new Point(248, 355);
        this.lblNroDoc.Name = StringResources.Get(87170136);
        this.lblNroDoc.Size = new Size(78, 13);
        this.lblNroDoc.TabIndex = 399;
        this.lblNroDoc.Text = StringResources.Get(87236858);
        // 
        // lblRazonSocial
        // 
        this.lblRazonSocial.Location = new Point(57, 380);
        this.lblRazonSocial.Name = StringResources.Get(87170439);
        this.lblRazonSocial.Size = new Size(60, 13);
        this.lblRazonSocial.TabIndex = 401;
        this.lblRazonSocial.Text = StringResources.Get(87172699);
        // 
        // cmTxtProvCliente
        // 
        this.cmTxtProvCliente.EnterMoveNextControl = true;
        this.cmTxtProvCliente.Location = new Point(123, 377);
        this.cmTxtProvCliente.Name = StringResources.Get(87541215);
        this.cmTxtProvCliente.Properties.CharacterCasing = CharacterCasing.Upper;
        this.cmTxtProvCliente.Properties.NullValuePrompt = StringResources.Get(87541219);
        this.cmTxtProvCliente.Size = new Size(479, 20);
        this.cmTxtProvCliente.TabIndex = 6;
        // 
        // lblDireccion
        // 
        this.lblDireccion.Location = new Point(74, 406);
        this.lblDireccion.Name = StringResources.Get(87163188);
        this.lblDireccion.Size = new Size(43, 13);
        this.lblDireccion.TabIndex = 403;
        this.lblDireccion.Text = StringResources.Get(87290710);
        // 
        // cmTxtDireccion
        // 
        this.cmTxtDireccion.EnterMoveNextControl = true;
        this.cmTxtDireccion.Location = new Point(123, 403);
        this.cmTxtDireccion.Name = StringResources.Get(87039341);
        this.cmTxtDireccion.Properties.CharacterCasing = CharacterCasing.Upper;
        this.cmTxtDireccion.Properties.NullValuePrompt = StringResources.Get(87541121);
        this.cmTxtDireccion.Size = new Size(479, 20);
        this.cmTxtDireccion.TabIndex = 7;
        // 
        // separatorTotales
        // 
        this.separatorTotales.Location = new Point(0, 436);
        this.separatorTotales.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorTotales.Name = StringResources.Get(87171050);
        this.separatorTotales.Size = new Size(642, 23);
        this.separatorTotales.TabIndex = 404;
        // 
        // cmTxtSerieDocumento
        // 
        this.cmTxtSerieDocumento.Enabled = false;
        this.cmTxtSerieDocumento.Location = new Point(467, 284);
        this.cmTxtSerieDocumento.Name = StringResources.Get(87242563);
        this.cmTxtSerieDocumento.Properties.AutoHeight = false;
        this.cmTxtSerieDocumento.Properties.NullValuePrompt = StringResources.Get(87264643);
        this.cmTxtSerieDocumento.Size = new Size(47, 46);
        this.cmTxtSerieDocumento.TabIndex = 5;
        // 
        // cmTxtNumeroDocumento
        // 
        this.cmTxtNumeroDocumento.Enabled = false;
        this.cmTxtNumeroDocumento.Location = new Point(520, 284);
        this.cmTxtNumeroDocumento.Name = StringResources.Get(87242578);
        this.cmTxtNumeroDocumento.Properties.AutoHeight = false;
        this.cmTxtNumeroDocumento.Properties.NullValuePrompt = StringResources.Get(87541156);
        this.cmTxtNumeroDocumento.Size = new Size(82, 46);
        this.cmTxtNumeroDocumento.TabIndex = 6;
        // 
        // cmTxtMedioPago
        // 
        this.cmTxtMedioPago.Location = new Point(462, 12);
        this.cmTxtMedioPago.Name = StringResources.Get(87541183);
        this.cmTxtMedioPago.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cmTxtMedioPago.Size = new Size(67, 20);
        this.cmTxtMedioPago.TabIndex = 407;
        this.cmTxtMedioPago.Visible = false;
        // 
        // cmTxtTipoDocumento
        // 
        this.cmTxtTipoDocumento.Location = new Point(535, 12);
        this.cmTxtTipoDocumento.Name = StringResources.Get(87540804);
        this.cmTxtTipoDocumento.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cmTxtTipoDocumento.Size = new Size(67, 20);
        this.cmTxtTipoDocumento.TabIndex = 408;
        this.cmTxtTipoDocumento.Visible = false;
        // 
        // lblTipoDocIdentidad
        // 
        this.lblTipoDocIdentidad.Location = new Point(40, 354);
        this.lblTipoDocIdentidad.Name = StringResources.Get(87250174);
        this.lblTipoDocIdentidad.Size = new Size(77, 13);
        this.lblTipoDocIdentidad.TabIndex = 410;
        this.lblTipoDocIdentidad.Text = StringResources.Get(87242721);
        // 
        // lblBanco
        // 
        this.lblBanco.AutoSize = true;
        this.lblBanco.ForeColor = Color.Black;
        this.lblBanco.Location = new Point(81, 189);
        this.lblBanco.Name = StringResources.Get(87229214);
        this.lblBanco.Size = new Size(36, 13);
        this.lblBanco.TabIndex = 414;
        this.lblBanco.Text = StringResources.Get(87274477);
        // 
        // lblCuenta
        // 
        this.lblCuenta.AutoSize = true;
        this.lblCuenta.BackColor = Color.Transparent;
        this.lblCuenta.ForeColor = Color.Black;
        this.lblCuenta.Location = new Point(31, 216);
        this.lblCuenta.Name = StringResources.Get(87273549);
        this.lblCuenta.Size = new Size(86, 13);
        this.lblCuenta.TabIndex = 416;
        this.lblCuenta.Text = StringResources.Get(87273538);
        // 
        // cmTxtReferencia
        // 
        this.cmTxtReferencia.EnterMoveNextControl = true;
        this.cmTxtReferencia.Location = new Point(513, 213);
        this.cmTxtReferencia.Name = StringResources.Get(87251642);
        this.cmTxtReferencia.Properties.CharacterCasing = CharacterCasing.Upper;
        this.cmTxtReferencia.Properties.NullValuePrompt = StringResources.Get(87049346);
        this.cmTxtReferencia.Size = new Size(89, 20);
        this.cmTxtReferencia.TabIndex = 4;
        // 
        // cmAppComboEditCuenta
        // 
        this.cmAppComboEditCuenta.EnterMoveNextControl = true;
        this.cmAppComboEditCuenta.Location = new Point(123, 213);
        this.cmAppComboEditCuenta.Name = StringResources.Get(87251694);
        this.cmAppComboEditCuenta.pAbrirEnSetFocus = false;
        this.cmAppComboEditCuenta.pCaptionDisplay = string.Empty;
        this.cmAppComboEditCuenta.pDisplayMember = string.Empty;
        this.cmAppComboEditCuenta.pFiltro1 = string.Empty;
        this.cmAppComboEditCuenta.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.cmAppComboEditCuenta.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo(StringResources.Get(87264288), StringResources.Get(87273239), 20, FormatType.None, string.Empty, false, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
            new LookUpColumnInfo(StringResources.Get(87264306), StringResources.Get(87540845))});
        this.cmAppComboEditCuenta.Properties.DataSource = this.cuentaBancoBindingSource;
        this.cmAppComboEditCuenta.Properties.DisplayMember = StringResources.Get(87264306);
        this.cmAppComboEditCuenta.Properties.NullText = string.Empty;
        this.cmAppComboEditCuenta.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cmAppComboEditCuenta.Properties.ValueMember = StringResources.Get(87264288);
        this.cmAppComboEditCuenta.pSeleccionarTodos = false;
        this.cmAppComboEditCuenta.pTabla = AppNeg.enTabla.Ninguno;
        this.cmAppComboEditCuenta.pTextoTodos = StringResources.Get(87248122);
        this.cmAppComboEditCuenta.pUbicarPrimerItem = true;
        this.cmAppComboEditCuenta.pValueMember = string.Empty;
        this.cmAppComboEditCuenta.Size = new Size(384, 20);
        this.cmAppComboEditCuenta.TabIndex = 3;
        this.cmAppComboEditCuenta.EditValueChanged += new EventHandler(this.m_fgCuenta);
        // 
        // cuentaBancoBindingSource
        // 
        this.cuentaBancoBindingSource.DataSource = typeof(ENTCuentaBanco);
        // 
        // cmAppComboEditBanco
        // 
        this.cmAppComboEditBanco.EnterMoveNextControl = true;
        this.cmAppComboEditBanco.Location = new Point(123, 186);
        this.cmAppComboEditBanco.Name = StringResources.Get(87251679);
        this.cmAppComboEditBanco.pAbrirEnSetFocus = false;
        this.cmAppComboEditBanco.pCaptionDisplay = StringResources.Get(87209404);
        this.cmAppComboEditBanco.pDisplayMember = StringResources.Get(87232913);
        this.cmAppComboEditBanco.pFiltro1 = StringResources.Get(87274745);
        this.cmAppComboEditBanco.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.cmAppComboEditBanco.Properties.NullText = string.Empty;
        this.cmAppComboEditBanco.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cmAppComboEditBanco.pSeleccionarTodos = false;
        this.cmAppComboEditBanco.pTabla = AppNeg.enTabla.TablaGeneral;
        this.cmAppComboEditBanco.pTextoTodos = StringResources.Get(87248122);
        this.cmAppComboEditBanco.pUbicarPrimerItem = true;
        this.cmAppComboEditBanco.pValueMember = StringResources.Get(87232607);
        this.cmAppComboEditBanco.Size = new Size(479, 20);
        this.cmAppComboEditBanco.TabIndex = 2;
        this.cmAppComboEditBanco.EditValueChanged += new EventHandler(this.m_fgBancoCuenta);
        // 
        // cmCboTipoDoc
        // 
        this.cmCboTipoDoc.Location = new Point(123, 351);
        this.cmCboTipoDoc.Name = StringResources.Get(87052120);
        this.cmCboTipoDoc.pAbrirEnSetFocus = false;
        this.cmCboTipoDoc.pCaptionDisplay = StringResources.Get(87209404);
        this.cmCboTipoDoc.pDisplayMember = StringResources.Get(87232913);
        this.cmCboTipoDoc.pFiltro1 = StringResources.Get(87540862);
        this.cmCboTipoDoc.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.cmCboTipoDoc.Properties.NullText = string.Empty;
        this.cmCboTipoDoc.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cmCboTipoDoc.pSeleccionarTodos = false;
        this.cmCboTipoDoc.pTabla = AppNeg.enTabla.TablaGeneral;
        this.cmCboTipoDoc.pTextoTodos = StringResources.Get(87248122);
        this.cmCboTipoDoc.pUbicarPrimerItem = true;
        this.cmCboTipoDoc.pValueMember = StringResources.Get(87232607);
        this.cmCboTipoDoc.Size = new Size(119, 20);
        this.cmCboTipoDoc.TabIndex = 11;
        // 
        // cmLblBanco
        // 
        this.cmLblBanco.Location = new Point(159, 562);
        this.cmLblBanco.Name = StringResources.Get(87063784);
        this.cmLblBanco.Size = new Size(29, 13);
        this.cmLblBanco.TabIndex = 421;
        this.cmLblBanco.Text = StringResources.Get(87274477);
        // 
        // lblCaptionBanco
        // 
        this.lblCaptionBanco.Appearance.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        this.lblCaptionBanco.Appearance.Options.UseFont = true;
        this.lblCaptionBanco.Location = new Point(67, 562);
        this.lblCaptionBanco.Name = StringResources.Get(87251919);
        this.lblCaptionBanco.Size = new Size(83, 13);
        this.lblCaptionBanco.TabIndex = 420;
        this.lblCaptionBanco.Text = StringResources.Get(87540848);
        // 
        // cmLblNroCuentaBanco
        // 
        this.cmLblNroCuentaBanco.Location = new Point(159, 592);
        this.cmLblNroCuentaBanco.Name = StringResources.Get(87540765);
        this.cmLblNroCuentaBanco.Size = new Size(53, 13);
        this.cmLblNroCuentaBanco.TabIndex = 423;
        this.cmLblNroCuentaBanco.Text = StringResources.Get(87540845);
        // 
        // lblCaptionNroCuenta
        // 
        this.lblCaptionNroCuenta.Appearance.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        this.lblCaptionNroCuenta.Appearance.Options.UseFont = true;
        this.lblCaptionNroCuenta.Location = new Point(27, 592);
        this.lblCaptionNroCuenta.Name = StringResources.Get(87269561);
        this.lblCaptionNroCuenta.Size = new Size(123, 13);
        this.lblCaptionNroCuenta.TabIndex = 422;
        this.lblCaptionNroCuenta.Text = StringResources.Get(87540777);
        // 
        // cmTxtMontoIgv
        // 
        this.cmTxtMontoIgv.Appearance.Font = new Font(StringResources.Get(87250153), 16F, FontStyle.Bold);
        this.cmTxtMontoIgv.Appearance.Options.UseFont = true;
        this.cmTxtMontoIgv.Appearance.Options.UseTextOptions = true;
        this.cmTxtMontoIgv.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
        this.cmTxtMontoIgv.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        this.cmTxtMontoIgv.AutoSizeMode = LabelAutoSizeMode.None;
        this.cmTxtMontoIgv.BorderStyle = BorderStyles.Simple;
        this.cmTxtMontoIgv.Location = new Point(467, 519);
        this.cmTxtMontoIgv.Name = StringResources.Get(87540942);
        this.cmTxtMontoIgv.Size = new Size(135, 39);
        this.cmTxtMontoIgv.TabIndex = 9;
        this.cmTxtMontoIgv.Text = StringResources.Get(87229496);
        // 
        // cmTxtBaseImponible
        // 
        this.cmTxtBaseImponible.Appearance.Font = new Font(StringResources.Get(87250153), 16F, FontStyle.Bold);
        this.cmTxtBaseImponible.Appearance.Options.UseFont = true;
        this.cmTxtBaseImponible.Appearance.Options.UseTextOptions = true;
        this.cmTxtBaseImponible.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
        this.cmTxtBaseImponible.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        this.cmTxtBaseImponible.AutoSizeMode = LabelAutoSizeMode.None;
        this.cmTxtBaseImponible.BorderStyle = BorderStyles.Simple;
        this.cmTxtBaseImponible.Location = new Point(467, 476);
        this.cmTxtBaseImponible.Name = StringResources.Get(87540931);
        this.cmTxtBaseImponible.Size = new Size(135, 39);
        this.cmTxtBaseImponible.TabIndex = 8;
        this.cmTxtBaseImponible.Text = StringResources.Get(87229496);
        // 
        // lblCaptionBaseImponible
        // 
        this.lblCaptionBaseImponible.Appearance.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        this.lblCaptionBaseImponible.Appearance.Options.UseFont = true;
        this.lblCaptionBaseImponible.Location = new Point(403, 489);
        this.lblCaptionBaseImponible.Name = StringResources.Get(87171058);
        this.lblCaptionBaseImponible.Size = new Size(58, 13);
        this.lblCaptionBaseImponible.TabIndex = 426;
        this.lblCaptionBaseImponible.Text = StringResources.Get(87540973);
        // 
        // lblCaptionIgv
        // 
        this.lblCaptionIgv.Appearance.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        this.lblCaptionIgv.Appearance.Options.UseFont = true;
        this.lblCaptionIgv.Location = new Point(440, 532);
        this.lblCaptionIgv.Name = StringResources.Get(87170510);
        this.lblCaptionIgv.Size = new Size(21, 13);
        this.lblCaptionIgv.TabIndex = 427;
        this.lblCaptionIgv.Text = StringResources.Get(87540988);
        // 
        // lblCaptionTotal
        // 
        this.lblCaptionTotal.Appearance.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        this.lblCaptionTotal.Appearance.Options.UseFont = true;
        this.lblCaptionTotal.Location = new Point(373, 575);
        this.lblCaptionTotal.Name = StringResources.Get(87170431);
        this.lblCaptionTotal.Size = new Size(88, 13);
        this.lblCaptionTotal.TabIndex = 428;
        this.lblCaptionTotal.Text = StringResources.Get(87540982);
        // 
        // cmTxtTipoTarjeta
        // 
        this.cmTxtTipoTarjeta.EnterMoveNextControl = true;
        this.cmTxtTipoTarjeta.Location = new Point(512, 117);
        this.cmTxtTipoTarjeta.Name = StringResources.Get(87251629);
        this.cmTxtTipoTarjeta.pAbrirEnSetFocus = false;
        this.cmTxtTipoTarjeta.pCaptionDisplay = StringResources.Get(87209404);
        this.cmTxtTipoTarjeta.pDisplayMember = StringResources.Get(87232913);
        this.cmTxtTipoTarjeta.pFiltro1 = StringResources.Get(87274739);
        this.cmTxtTipoTarjeta.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.cmTxtTipoTarjeta.Properties.NullText = string.Empty;
        this.cmTxtTipoTarjeta.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cmTxtTipoTarjeta.pSeleccionarTodos = false;
        this.cmTxtTipoTarjeta.pTabla = AppNeg.enTabla.TablaGeneral;
        this.cmTxtTipoTarjeta.pTextoTodos = StringResources.Get(87248122);
        this.cmTxtTipoTarjeta.pUbicarPrimerItem = true;
        this.cmTxtTipoTarjeta.pValueMember = StringResources.Get(87232607);
        this.cmTxtTipoTarjeta.Size = new Size(90, 20);
        this.cmTxtTipoTarjeta.TabIndex = 0;
        // 
        // cmTxtProvClienteID
        // 
        this.cmTxtProvClienteID.Location = new Point(389, 12);
        this.cmTxtProvClienteID.Name = StringResources.Get(87273966);
        this.cmTxtProvClienteID.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cmTxtProvClienteID.Size = new Size(67, 20);
        this.cmTxtProvClienteID.TabIndex = 430;
        this.cmTxtProvClienteID.Visible = false;
        // 
        // cmBtnBuscarCliente
        // 
        this.cmBtnBuscarCliente.Appearance.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        this.cmBtnBuscarCliente.Appearance.Options.UseFont = true;
        this.cmBtnBuscarCliente.Location = new Point(429, 351);
        this.cmBtnBuscarCliente.Name = StringResources.Get(87060156);
        this.cmBtnBuscarCliente.Size = new Size(173, 20);
        this.cmBtnBuscarCliente.TabIndex = 5;
        this.cmBtnBuscarCliente.Text = StringResources.Get(87540866);
        this.cmBtnBuscarCliente.Click += new EventHandler(this.m_fgBuscarCliente);
        // 
        // CollectionPosControl
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.cmBtnBuscarCliente);
        this.Controls.Add(this.cmTxtProvClienteID);
        this.Controls.Add(this.cmTxtTipoTarjeta);
        this.Controls.Add(this.lblCaptionTotal);
        this.Controls.Add(this.lblCaptionIgv);
        this.Controls.Add(this.lblCaptionBaseImponible);
        this.Controls.Add(this.cmTxtBaseImponible);
        this.Controls.Add(this.cmTxtMontoIgv);
        this.Controls.Add(this.cmLblNroCuentaBanco);
        this.Controls.Add(this.lblCaptionNroCuenta);
        this.Controls.Add(this.cmLblBanco);
        this.Controls.Add(this.lblCaptionBanco);
        this.Controls.Add(this.cmAppComboEditCuenta);
        this.Controls.Add(this.cmAppComboEditBanco);
        this.Controls.Add(this.cmTxtReferencia);
        this.Controls.Add(this.lblBanco);
        this.Controls.Add(this.lblCuenta);
        this.Controls.Add(this.lblTipoDocIdentidad);
        this.Controls.Add(this.cmCboTipoDoc);
        this.Controls.Add(this.cmTxtTipoDocumento);
        this.Controls.Add(this.cmTxtMedioPago);
        this.Controls.Add(this.cmTxtNumeroDocumento);
        this.Controls.Add(this.cmTxtSerieDocumento);
        this.Controls.Add(this.separatorTotales);
        this.Controls.Add(this.lblDireccion);
        this.Controls.Add(this.cmTxtDireccion);
        this.Controls.Add(this.lblRazonSocial);
        this.Controls.Add(this.cmTxtProvCliente);
        this.Controls.Add(this.lblNroDoc);
        this.Controls.Add(this.cmTxtNroDoc);
        this.Controls.Add(this.separatorCliente);
        this.Controls.Add(this.cmBtnTipoDocumento);
        this.Controls.Add(this.cmTxtNroTarjeta);
        this.Controls.Add(this.cmBtnMedioPago);
        this.Controls.Add(this.cmLblSerieNumero);
        this.Controls.Add(this.lblCaptionSerieNumero);
        this.Controls.Add(this.cmTxtTotalCobrar);
        this.Controls.Add(this.cmLblMedioPago);
        this.Controls.Add(this.cmLblTipoDoc);
        this.Controls.Add(this.lblCaptionMedioPago);
        this.Controls.Add(this.lblCaptionTipoCliente);
        this.Controls.Add(this.picIcono);
        this.Name = StringResources.Get(87540896);
        this.Size = new Size(642, 699);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.picIcono, 0);
        this.Controls.SetChildIndex(this.lblCaptionTipoCliente, 0);
        this.Controls.SetChildIndex(this.lblCaptionMedioPago, 0);
        this.Controls.SetChildIndex(this.cmLblTipoDoc, 0);
        this.Controls.SetChildIndex(this.cmLblMedioPago, 0);
        this.Controls.SetChildIndex(this.cmTxtTotalCobrar, 0);
        this.Controls.SetChildIndex(this.lblCaptionSerieNumero, 0);
        this.Controls.SetChildIndex(this.cmLblSerieNumero, 0);
        this.Controls.SetChildIndex(this.cmBtnMedioPago, 0);
        this.Controls.SetChildIndex(this.cmTxtNroTarjeta, 0);
        this.Controls.SetChildIndex(this.cmBtnTipoDocumento, 0);
        this.Controls.SetChildIndex(this.separatorCliente, 0);
        this.Controls.SetChildIndex(this.cmTxtNroDoc, 0);
        this.Controls.SetChildIndex(this.lblNroDoc, 0);
        this.Controls.SetChildIndex(this.cmTxtProvCliente, 0);
        this.Controls.SetChildIndex(this.lblRazonSocial, 0);
        this.Controls.SetChildIndex(this.cmTxtDireccion, 0);
        this.Controls.SetChildIndex(this.lblDireccion, 0);
        this.Controls.SetChildIndex(this.separatorTotales, 0);
        this.Controls.SetChildIndex(this.cmTxtSerieDocumento, 0);
        this.Controls.SetChildIndex(this.cmTxtNumeroDocumento, 0);
        this.Controls.SetChildIndex(this.cmTxtMedioPago, 0);
        this.Controls.SetChildIndex(this.cmTxtTipoDocumento, 0);
        this.Controls.SetChildIndex(this.cmCboTipoDoc, 0);
        this.Controls.SetChildIndex(this.lblTipoDocIdentidad, 0);
        this.Controls.SetChildIndex(this.lblCuenta, 0);
        this.Controls.SetChildIndex(this.lblBanco, 0);
        this.Controls.SetChildIndex(this.cmTxtReferencia, 0);
        this.Controls.SetChildIndex(this.cmAppComboEditBanco, 0);
        this.Controls.SetChildIndex(this.cmAppComboEditCuenta, 0);
        this.Controls.SetChildIndex(this.lblCaptionBanco, 0);
        this.Controls.SetChildIndex(this.cmLblBanco, 0);
        this.Controls.SetChildIndex(this.lblCaptionNroCuenta, 0);
        this.Controls.SetChildIndex(this.cmLblNroCuentaBanco, 0);
        this.Controls.SetChildIndex(this.cmTxtMontoIgv, 0);
        this.Controls.SetChildIndex(this.cmTxtBaseImponible, 0);
        this.Controls.SetChildIndex(this.lblCaptionBaseImponible, 0);
        this.Controls.SetChildIndex(this.lblCaptionIgv, 0);
        this.Controls.SetChildIndex(this.lblCaptionTotal, 0);
        this.Controls.SetChildIndex(this.cmTxtTipoTarjeta, 0);
        this.Controls.SetChildIndex(this.cmTxtProvClienteID, 0);
        this.Controls.SetChildIndex(this.cmBtnBuscarCliente, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        ((ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((ISupportInitialize)(this.picIcono.Properties)).EndInit();
        ((ISupportInitialize)(this.cmBtnMedioPago.Properties)).EndInit();
        ((ISupportInitialize)(this.cmTxtNroTarjeta.Properties)).EndInit();
        ((ISupportInitialize)(this.behaviorManager1)).EndInit();
        ((ISupportInitialize)(this.cmBtnTipoDocumento.Properties)).EndInit();
        ((ISupportInitialize)(this.separatorCliente)).EndInit();
        ((ISupportInitialize)(this.cmTxtNroDoc.Properties)).EndInit();
        ((ISupportInitialize)(this.cmTxtProvCliente.Properties)).EndInit();
        ((ISupportInitialize)(this.cmTxtDireccion.Properties)).EndInit();
        ((ISupportInitialize)(this.separatorTotales)).EndInit();
        ((ISupportInitialize)(this.cmTxtSerieDocumento.Properties)).EndInit();
        ((ISupportInitialize)(this.cmTxtNumeroDocumento.Properties)).EndInit();
        ((ISupportInitialize)(this.cmTxtMedioPago.Properties)).EndInit();
        ((ISupportInitialize)(this.cmTxtTipoDocumento.Properties)).EndInit();
        ((ISupportInitialize)(this.cmTxtReferencia.Properties)).EndInit();
        ((ISupportInitialize)(this.cmAppComboEditCuenta.Properties)).EndInit();
        ((ISupportInitialize)(this.cuentaBancoBindingSource)).EndInit();
        ((ISupportInitialize)(this.cmAppComboEditBanco.Properties)).EndInit();
        ((ISupportInitialize)(this.cmCboTipoDoc.Properties)).EndInit();
        ((ISupportInitialize)(this.cmTxtTipoTarjeta.Properties)).EndInit();
        ((ISupportInitialize)(this.cmTxtProvClienteID.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
