/*
 * Turns a sale or refund header and its detail rows into Peruvian electronic tax documents. It
 * hands them either to CPE.Transmitir (mpEnviarSunat, mpGenerarXML, mpDocumentoTransmitidoOK) or,
 * as JSON in an HTTP POST, to the URL held in CNSistema.cgUrlAPIEnvioDocumentosSunat (the two
 * mpEnviarSunatApi methods). Company identity and SOL credentials come from the cash box's series
 * record in mpEnviarSunat and from the branch record in the other builders. Where a process mode
 * is passed on, it comes from CNSistema.cgSunatTipoProceso, not from the caller's argument.
 * mpEnviarSunat writes the outcome back through uspIngresoUpdateSunat or uspEgresoUpdateSunat,
 * while the two ApiTransmitirDocumento methods load an ingreso by ID, derive the client and tax
 * category, and call the API builders. Instances hold only the AppSession, and document types are
 * resolved through the static CNLogin.pTipoDocumento list.
 */
using AppDat;
using AppEnt;
using Mapster;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace AppNeg
{
    /// <summary>
    /// Each public method creates its own CN helpers, contexts and transmitters on every call and
    /// keeps nothing between calls. Calls therefore do not depend on one another's order, and the
    /// only thing they share is the session given to the constructor.
    /// </summary>
    public class CPEAsincrono
    {
        /// <summary>
        /// Backing field for appSession. Its company code picks the database connection and is
        /// passed to the stored procedures, its ErrorMsg list receives the missing-series message,
        /// and the session itself is handed to every CN helper constructed here.
        /// </summary>
        private AppSession _appSession;
        /// <summary>
        /// Stores the session through the property; no database or network work happens until a
        /// method is called.
        /// </summary>
        public CPEAsincrono(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        /// <summary>
        /// Plain get/set with no checks. Replacing the session between calls changes which
        /// company's connection and configuration the later calls use.
        /// </summary>
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }
        /// <summary>
        /// Sends one document through CPE.Transmitir and records the result on the movement row. It
        /// returns false when the cash box has no matching series or when a transmission answers
        /// with a code other than the fixed status string and other than "2000". It returns true
        /// when the document is already reported as sent, when the answer equals the fixed status
        /// string, or when the answer is "2000". _TipoProceso only seeds a local that the
        /// configured mode then replaces. _Detalle must be the tax-bearing rows, each with a
        /// non-null Descripcion.
        /// </summary>
        public bool mpEnviarSunat(CPE.Enumeraciones.TipoProceso _TipoProceso, CPE.DATOSCLIENTE _DatosCliente, ENTGetIngresoEgresoElectronico_Result _Cabecera, List<ENTGetIngresoEgresoElectronico_Result> _Detalle, CPE.Enumeraciones.TipoAfectacionGeneral _TipoAfectacionIGV)
        {
            // The context is opened on the connection chosen by the session's company code, so
            // every status update below lands in that company's database.
            BDSIAEntities _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            CNSistema _CNSistema = new CNSistema(appSession);
            CNCaja _CNCaja = new CNCaja(appSession);
            CPE.CPE_DETALLE c;
            CPE.DATOSEMPRESA _DatosEmpresa;
            CPE.CPE_RTA obj;
            CPE.DATOSCLIENTE _DatosCliente2;
            CPE.Transmitir t = new CPE.Transmitir();
            // Header amounts are converted to decimal once here and passed positionally to
            // mpTramsmitir further down; which of them is sent depends on the tax category.
            decimal BaseImponible = Convert.ToDecimal(_Cabecera.BaseImponible);
            // The configured tax rate is a percentage (for example 18), and it is used only to
            // strip tax from each line's unit price in the taxed case.
            decimal xPorcentajeIGV = Convert.ToDecimal(_CNSistema.cgPorcentajeIGV);
            decimal MontoIGV = Convert.ToDecimal(_Cabecera.MontoIgv);
            decimal MontoTotal = Convert.ToDecimal(_Cabecera.MontoTotal);
            string xSerie = _Cabecera.SerieDoc;
            string xNumero = _Cabecera.NumeroDoc;
            // The document date is used for both date arguments of the transmission call.
            DateTime xFecha = Convert.ToDateTime(_Cabecera.FechaDocumento);
            CPE.Enumeraciones.TipoDocumento _TipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeError;
            // SingleOrDefault throws if more than one entry in the shared type list has this
            // TipoDocumentoID, so the list must hold each ID at most once.
            ENTTipoDocumento objTipoDocumento = CNLogin.pTipoDocumento.Where((ENTTipoDocumento obj1) => obj1.TipoDocumentoID == _Cabecera.TipoDocumentoID).SingleOrDefault();
            string xTipoDocumentoGOB = Convert.ToString(objTipoDocumento.TipoDocumentoGob);
            // The government code stored on the type selects the CPE document kind: "07" credit
            // note, "08" debit note, "03" boleta and "01" factura. Any other code yields cpeError,
            // which is still passed on to the transmitter.
            switch (xTipoDocumentoGOB)
            {
                case "07":
                    {
                        _TipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeNotaCredito;
                        break;
                    }
                case "08":
                    {
                        _TipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeNotaDebito;
                        break;
                    }
                case "03":
                    {
                        _TipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeBoleta;
                        break;
                    }
                case "01":
                    {
                        _TipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeFactura;
                        break;
                    }
                default:
                    {
                        _TipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeError;
                        break;
                    }
            }
            ENTGetCajaTipoDocumento_Result _Caja_TipoDocumento = new ENTGetCajaTipoDocumento_Result();
            // The cash box supplies the certificate and output paths, while the box-type-series
            // records supply the company identity and SOL credentials; both lookups use the
            // header's CajaID.
            ENTCaja _Caja = _CNCaja.mpObtenerCajasXID(_Cabecera.CajaID);
            List<ENTGetCajaTipoDocumento_Result> _TipoDocumento_Serie = _CNCaja.mpObtenerCajaTiposDocumentosSeries(_Cabecera.CajaID, _Cabecera.TipoDocumentoID, _Cabecera.SerieDoc);
            // With no series record for this box, type and series, the method stops before
            // building anything. It adds a message to the session's error list and returns false,
            // so nothing is sent and nothing is stored.
            if (_TipoDocumento_Serie.Count == 0)
            {
                appSession.ErrorMsg.Add("No se encuentra registrado el número de serie seleccionado. Comuniquese con el departamento de Soporte");
                return false;
            }
            else
            {
                // Only the first matching series record is used; if several match, the rest are
                // ignored.
                _Caja_TipoDocumento = _TipoDocumento_Serie[0];
                // A fresh client object is filled field by field from the caller's data, with the
                // country forced to Peru whatever the caller passed; fields not listed here are
                // not carried over.
                _DatosCliente2 = new CPE.DATOSCLIENTE();
                _DatosCliente2.NroDocumentoCliente = _DatosCliente.NroDocumentoCliente;
                _DatosCliente2.RazonSocialCliente = _DatosCliente.RazonSocialCliente;
                _DatosCliente2.TipoDocumentoCliente = _DatosCliente.TipoDocumentoCliente;
                _DatosCliente2.NombreCiudadCliente = _DatosCliente.NombreCiudadCliente;
                _DatosCliente2.PaisCliente = CPE.Enumeraciones.CodigoPais.cpePeru;
                _DatosCliente2.DireccionCliente = _DatosCliente.DireccionCliente;
                _DatosCliente2.DepartamentoCliente = _DatosCliente.DepartamentoCliente;
                _DatosCliente2.ProvinciaCliente = _DatosCliente.ProvinciaCliente;
                _DatosCliente2.DistritoCliente = _DatosCliente.DistritoCliente;
                _DatosEmpresa = new CPE.DATOSEMPRESA();
                // Every company field, including the SOL user, SOL password and certificate
                // password, comes from the series record, so two series of the same box can sign
                // as different companies if their records differ.
                _DatosEmpresa.NroDocumentoEmpresa = _Caja_TipoDocumento.SunatRUC;
                _DatosEmpresa.TipoDocumentoEmpresa = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeRUC;
                _DatosEmpresa.NombreComercialEmpresa = _Caja_TipoDocumento.SunatNombreComercial;
                _DatosEmpresa.RazonSocialEmpresa = _Caja_TipoDocumento.SunatRazonSocial;
                _DatosEmpresa.CodigoUbigeoEmpresa = _Caja_TipoDocumento.SunatUbigeo;
                _DatosEmpresa.DireccionEmpresa = _Caja_TipoDocumento.SunatDireccionEmpresa;
                _DatosEmpresa.DepartamentoEmpresa = _Caja_TipoDocumento.SunatDepartamento;
                _DatosEmpresa.ProvinciaEmpresa = _Caja_TipoDocumento.SunatProvincia;
                _DatosEmpresa.DistritoEmpresa = _Caja_TipoDocumento.SunatDistrito;
                _DatosEmpresa.PaisEmpresa = CPE.Enumeraciones.CodigoPais.cpePeru;
                // The contact is always sent as an empty string.
                _DatosEmpresa.ContactoEmpresa = string.Empty;
                _DatosEmpresa.UsuarioSOLEmpresa = _Caja_TipoDocumento.SunatSolUsuario;
                _DatosEmpresa.PasswordSOLEmpresa = _Caja_TipoDocumento.SunatSolPassword;
                _DatosEmpresa.PasswordFirmaDigital = _Caja_TipoDocumento.SunatSolPasswordCertDig;
                // A null or empty certificate path on the cash box falls back to a fixed default
                // file path; the production output folder below follows the same rule.
                _DatosEmpresa.XERT_RUTA_FIRMA = (string.IsNullOrEmpty(_Caja.SunatRutaCertificado) ? "C:\\temp\\certificado\\certificado.pfx" : _Caja.SunatRutaCertificado);
                _DatosEmpresa.XERT_RUTA_PRODUCCION = (string.IsNullOrEmpty(_Caja.SunatRutaProduccion) ? "C:\\Documentos electrónicos\\PRODUCCION" : _Caja.SunatRutaProduccion);
                // Lines keep the order of _Detalle, and each row becomes exactly one CPE_DETALLE.
                List<CPE.CPE_DETALLE> _DocDetalle = new List<CPE.CPE_DETALLE>();
                for (int i = 0; i < _Detalle.Count; i++)
                {
                    c = new CPE.CPE_DETALLE();
                    CPE.CPE_DETALLE cPE_DETALLE = c;
                    // The article code is sent as the decimal text of its short value.
                    short codigoArticulo = _Detalle[i].CodigoArticulo;
                    cPE_DETALLE.CODIGO = codigoArticulo.ToString();
                    // Descripcion must not be null, because Trim is called on it directly.
                    c.DESCRIPCION = _Detalle[i].Descripcion.Trim();
                    // Every line uses the unit code "ZZ", whatever the article.
                    c.UNIDAD_MEDIDA = "ZZ";
                    c.CANTIDAD = _Detalle[i].Cantidad;
                    // The price taken here is the row's MonACobrarPrecio, treated as tax-inclusive
                    // in the taxed branch.
                    c.PRECIO = _Detalle[i].MonACobrarPrecio;
                    // In the taxed case the unit price includes tax and is divided by (1 +
                    // rate/100). For example, with a rate of 18 and a price of 11.80, xPrecio is
                    // 10.00, a quantity of 3 gives IMPORTE 30.00, and PRECIO_SIN_IMPUESTO is
                    // 10.00000. SUB_TOTAL and IGV are copied from the row rather than derived from
                    // IMPORTE, so they can differ from it by rounding.
                    if (_TipoAfectacionIGV == CPE.Enumeraciones.TipoAfectacionGeneral.cpeAfecto)
                    {
                        decimal xPrecio = Convert.ToDecimal(c.PRECIO) / ((Convert.ToDecimal(xPorcentajeIGV) / 100) + 1);
                        c.IMPORTE = Convert.ToDecimal(Math.Round(Convert.ToDecimal(_Detalle[i].Cantidad) * xPrecio, 2));
                        c.SUB_TOTAL = _Detalle[i].BaseImponibleDetalle;
                        c.IGV = _Detalle[i].MontoIgvDetalle;
                        decimal xTOTAL = Convert.ToDecimal(c.SUB_TOTAL) + Convert.ToDecimal(c.IGV);
                        // The untaxed unit price keeps five decimals, while line amounts keep two.
                        c.PRECIO_SIN_IMPUESTO = Math.Round(xPrecio, 5);
                        _DocDetalle.Add(c);
                    }
                    else
                    {
                        // For untaxed and exempt lines the amount is quantity times price, rounded
                        // to two decimals with decimal Math.Round's default to-even rule. For
                        // example, 2 × 2.5025 = 5.005 rounds to 5.00, while 2 × 2.5175 = 5.035
                        // rounds to 5.04.
                        c.IMPORTE = Convert.ToDecimal(Math.Round(Convert.ToDecimal(c.CANTIDAD * c.PRECIO), 2));
                        // With no tax inside the price, SUB_TOTAL equals IMPORTE and the unit
                        // price is used unchanged as the untaxed price.
                        c.SUB_TOTAL = c.IMPORTE;
                        c.IGV = Convert.ToDecimal(_Detalle[i].MontoIgvDetalle);
                        c.PRECIO_SIN_IMPUESTO = c.PRECIO;
                        _DocDetalle.Add(c);
                    }
                }
                // Only the series and number are needed to ask whether this document was already
                // sent successfully.
                CPE.DATOSDOCUMENTO _DatosCPE = new CPE.DATOSDOCUMENTO();
                _DatosCPE.SerieComprobante = _Cabecera.SerieDoc;
                _DatosCPE.NumeroComprobante = _Cabecera.NumeroDoc;
                // The status query runs before any transmission. A document the transmitter
                // already reports as sent is never sent again, and the method returns true from
                // this branch.
                if (t.mpConsultaDocumentoEnvioExitoso(_DatosEmpresa, Convert.ToInt16(_Cabecera.TipoDocumentoID), _DatosCPE))
                {
                    // The row is re-stamped only when its stored code differs from the fixed
                    // status string, and only for type IDs 1, 3 and 13. Other type IDs return true
                    // without touching the database.
                    if (_Cabecera.CodMsgSunat != "2346173409176345")
                    {
                        string xMsgEstado = string.Empty;
                        short tipoDocumentoID = _Cabecera.TipoDocumentoID;
                        if (tipoDocumentoID == 1 || tipoDocumentoID == 3 || tipoDocumentoID == 13)
                        {
                            // The HTML in these messages (non-breaking spaces and strong tags) is
                            // stored as-is for display. Types 1 and 3 update the ingreso row with
                            // the message, and type 13 uses the egreso procedure, which takes no
                            // message argument. In all three cases the literal "DOC" goes into the
                            // two fields that receive the hashes elsewhere.
                            switch (_Cabecera.TipoDocumentoID)
                            {
                                case 1:
                                    xMsgEstado = "El&nbsp;<strong> Comprobante de Pago Electrónica (Factura)</strong>&nbsp;Serie - Número:&nbsp;<strong>" + _DatosCPE.SerieComprobante + " - " + _DatosCPE.NumeroComprobante + "</strong>&nbsp;ya se encuentra autorizada por Sunat.";
                                    _BDSIA.uspIngresoUpdateSunat(_Cabecera.MovimientoID, "2346173409176345", xMsgEstado, "DOC", "DOC", appSession.CodEmpresa);
                                    break;
                                case 3:
                                    xMsgEstado = "El&nbsp;<strong> Comprobante de Pago Electrónica (Boleta)</strong>&nbsp;Serie - Número:&nbsp;<strong>" + _DatosCPE.SerieComprobante + " - " + _DatosCPE.NumeroComprobante + "</strong>&nbsp;ya se encuentra autorizada por Sunat.";
                                    _BDSIA.uspIngresoUpdateSunat(_Cabecera.MovimientoID, "2346173409176345", xMsgEstado, "DOC", "DOC", appSession.CodEmpresa);
                                    break;
                                case 13:
                                    xMsgEstado = "El&nbsp;<strong> Comprobante de Pago Electrónica (Nota de Crédito)</strong>&nbsp;Serie - Número:&nbsp;<strong>" + _DatosCPE.SerieComprobante + " - " + _DatosCPE.NumeroComprobante + "</strong>&nbsp;ya se encuentra autorizada por Sunat.";
                                    _BDSIA.uspEgresoUpdateSunat(_Cabecera.MovimientoID, "2346173409176345", "DOC", "DOC", appSession.CodEmpresa);
                                    break;
                            }
                        }
                    }
                    return true;
                }
                else
                {
                    // Every branch of the switch assigns, so the configured mode always replaces
                    // the argument. Text other than the three known values, including null,
                    // selects production.
                    CPE.Enumeraciones.TipoProceso _ProcesoTipo = _TipoProceso;
                    switch (_CNSistema.cgSunatTipoProceso)
                    {
                        case "Producción":
                            _ProcesoTipo = CPE.Enumeraciones.TipoProceso.cpeProduccion;
                            break;
                        case "Piloto":
                            _ProcesoTipo = CPE.Enumeraciones.TipoProceso.cpePiloto;
                            break;
                        case "Testing":
                            _ProcesoTipo = CPE.Enumeraciones.TipoProceso.cpeTesting;
                            break;
                        default:
                            _ProcesoTipo = CPE.Enumeraciones.TipoProceso.cpeProduccion;
                            break;
                    }
                    // obj starts empty. If the category is none of the three cases, or is
                    // non-taxed with a document that is neither boleta nor factura, nothing is
                    // transmitted and the empty object's code and hashes are written to the row
                    // below.
                    obj = new CPE.CPE_RTA();
                    switch (_TipoAfectacionIGV)
                    {
                        // For non-taxed documents MontoTotal fills both the first amount and the
                        // total, with zero rate and zero tax. Boletas and facturas pass different
                        // document-level tax kinds.
                        case CPE.Enumeraciones.TipoAfectacionGeneral.cpeInafecto:
                            if (_TipoDocumento == CPE.Enumeraciones.TipoDocumento.cpeBoleta)
                            {
                                obj = t.mpTramsmitir(_ProcesoTipo, CPE.Enumeraciones.TipoPeracion.cpeVentaNacional, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.cpeInafecto, MontoTotal, 0m, 0m, 0m, 0m, MontoTotal, 0m, string.Empty, null, string.Empty, string.Empty, string.Empty, xSerie, xNumero, xFecha, xFecha, _TipoDocumento, CPE.Enumeraciones.TipoMoneda.cpeSoles, string.Empty, CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.cpeNCRGeneracionDeterminadoPorTipo07, string.Empty, CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.cpeAnulacionOperacion, _DatosCliente2, _DatosEmpresa, _DocDetalle);
                            }
                            else if (_TipoDocumento == CPE.Enumeraciones.TipoDocumento.cpeFactura)
                            {
                                obj = t.mpTramsmitir(_ProcesoTipo, CPE.Enumeraciones.TipoPeracion.cpeVentaNacional, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.cpeExonerado, MontoTotal, 0m, 0m, 0m, 0m, MontoTotal, 0m, string.Empty, null, string.Empty, string.Empty, string.Empty, xSerie, xNumero, xFecha, xFecha, _TipoDocumento, CPE.Enumeraciones.TipoMoneda.cpeSoles, string.Empty, CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.cpeNCRGeneracionDeterminadoPorTipo07, string.Empty, CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.cpeAnulacionOperacion, _DatosCliente2, _DatosEmpresa, _DocDetalle);
                            }
                            break;
                        // For exempt documents the base and header tax amount are sent with a zero
                        // rate, and MontoTotal is sent as the total.
                        case CPE.Enumeraciones.TipoAfectacionGeneral.cpeExonerado:
                            obj = t.mpTramsmitir(_ProcesoTipo, CPE.Enumeraciones.TipoPeracion.cpeVentaNacional, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.cpeGravado, BaseImponible, 0m, MontoIGV, 0m, 0m, MontoTotal, 0m, string.Empty, null, string.Empty, string.Empty, string.Empty, xSerie, xNumero, xFecha, xFecha, _TipoDocumento, CPE.Enumeraciones.TipoMoneda.cpeSoles, string.Empty, CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.cpeNCRGeneracionDeterminadoPorTipo07, string.Empty, CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.cpeAnulacionOperacion, _DatosCliente2, _DatosEmpresa, _DocDetalle);
                            break;
                        // In the taxed case the rate sent is the header's PorIgv, not the
                        // configured rate used for line prices. All calls share one long
                        // positional argument order, so an argument added or moved must be changed
                        // in every call.
                        case CPE.Enumeraciones.TipoAfectacionGeneral.cpeAfecto:
                            obj = t.mpTramsmitir(_ProcesoTipo, CPE.Enumeraciones.TipoPeracion.cpeVentaNacional, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.cpeAfecto, BaseImponible, Convert.ToDecimal(_Cabecera.PorIgv), MontoIGV, 0m, 0m, MontoTotal, 0m, string.Empty, null, string.Empty, string.Empty, string.Empty, xSerie, xNumero, xFecha, xFecha, _TipoDocumento, CPE.Enumeraciones.TipoMoneda.cpeSoles, string.Empty, CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.cpeNCRGeneracionDeterminadoPorTipo07, string.Empty, CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.cpeAnulacionOperacion, _DatosCliente2, _DatosEmpresa, _DocDetalle);
                            break;
                    }
                    // The movement kind decides which procedure stores the answer: "Egreso" rows
                    // get the code and two hashes, and any other value gets the code, SUNAT's
                    // message and the hashes on the ingreso row. The egreso ID is converted to int
                    // first.
                    if (_Cabecera.TipoMovimiento == "Egreso")
                    {
                        _BDSIA.uspEgresoUpdateSunat(Convert.ToInt32(_Cabecera.MovimientoID), obj.cod_sunat, obj.hash_cpe, obj.hash_cdr, appSession.CodEmpresa);
                    }
                    else
                    {
                        _BDSIA.uspIngresoUpdateSunat(_Cabecera.MovimientoID, obj.cod_sunat, obj.msj_sunat, obj.hash_cpe, obj.hash_cdr, appSession.CodEmpresa);
                    }
                    // This is the second pass over the stored result. An answer equal to the fixed
                    // status string returns true; any other answer builds a label from the
                    // government code and is then judged by whether it is "2000".
                    if (obj.cod_sunat != "2346173409176345")
                    {
                        string xTipo = string.Empty;
                        switch (Convert.ToString(objTipoDocumento.TipoDocumentoGob))
                        {
                            case "07":
                                xTipo = "NOTA DE CREDITO";
                                break;
                            case "08":
                                xTipo = "NOTA DE DEBITO";
                                break;
                            case "03":
                                xTipo = "BOLETA DE VENTA ELECTRONICA";
                                break;
                            case "01":
                                xTipo = "FACTURA DE VENTA ELECTRONICA";
                                break;
                            // For an unmapped government code xTipo stays empty, so the message
                            // below starts its document reference with a dash.
                            default:
                                _TipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeError;
                                break;
                        }
                        // A null code is compared as an empty string, and surrounding spaces are
                        // trimmed. Only an exact "2000" takes this branch.
                        if ((obj.cod_sunat ?? string.Empty).Trim() == "2000")
                        {
                            // The message names the document label, series and number. It is
                            // stored only on ingreso rows, because the egreso procedure takes no
                            // message.
                            string MsgEstado = "Estimados Empresa Ejemplo SAC, el documento electrónico " + xTipo + "-" + xSerie + "-" + xNumero + " no pasó las validaciones.";
                            // The row written a moment ago is overwritten with the fixed status
                            // string while keeping the returned hashes, and the method then
                            // reports true.
                            if (_Cabecera.TipoMovimiento == "Egreso")
                            {
                                _BDSIA.uspEgresoUpdateSunat(Convert.ToInt32(_Cabecera.MovimientoID), "2346173409176345", obj.hash_cpe, obj.hash_cdr, appSession.CodEmpresa);
                            }
                            else
                            {
                                _BDSIA.uspIngresoUpdateSunat(_Cabecera.MovimientoID, "2346173409176345", MsgEstado, obj.hash_cpe, obj.hash_cdr, appSession.CodEmpresa);
                            }
                            _BDSIA.Dispose();
                            return true;
                        }
                        else
                        {
                            // Any other answer code leaves the first write in place and reports
                            // false to the caller.
                            _BDSIA.Dispose();
                            return false;
                        }
                    }
                    else
                    {
                        _BDSIA.Dispose();
                        return true;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the same document as mpEnviarSunat but hands it to mpTramsmitirXML and returns
        /// the transmitter's answer without storing anything. Company data comes from the branch
        /// given by SucursalID instead of the cash box, no certificate or output paths are set, no
        /// prior-send check is made, and line prices come from MontoCobrado. When no case below
        /// matches, the returned CPE_RTA is a fresh empty one.
        /// </summary>
        public CPE.CPE_RTA mpGenerarXML(CPE.Enumeraciones.TipoProceso _TipoProceso, CPE.DATOSCLIENTE _DatosCliente, ENTGetIngresoEgresoElectronico_Result _Cabecera, List<ENTGetIngresoEgresoElectronico_Result> _Detalle, CPE.Enumeraciones.TipoAfectacionGeneral _TipoAfectacionIGV)
        {
            CNSistema _CNSistema = new CNSistema(appSession);
            CPE.CPE_DETALLE detalle;
            CPE.DATOSEMPRESA empresa;
            CPE.DATOSCLIENTE datosCliente;
            CPE.Enumeraciones.TipoDocumento tipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeError;
            CPE.Enumeraciones.TipoProceso procesoTipo;
            List<CPE.CPE_DETALLE> listDocDetalle;
            CNSucursal _CNSucursal = new CNSucursal(appSession);
            decimal BaseImponible = Convert.ToDecimal(_Cabecera.BaseImponible);
            // As in mpEnviarSunat, the configured percentage is used only to strip tax from line
            // prices in the taxed case.
            decimal xPorcentajeIGV = Convert.ToDecimal(_CNSistema.cgPorcentajeIGV);
            decimal MontoIGV = Convert.ToDecimal(_Cabecera.MontoIgv);
            decimal MontoTotal = Convert.ToDecimal(_Cabecera.MontoTotal);
            string xSerie = _Cabecera.SerieDoc;
            string xNumero = _Cabecera.NumeroDoc;
            DateTime xFecha = Convert.ToDateTime(_Cabecera.FechaDocumento);
            tipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeError;
            // SingleOrDefault throws if two types share the header's ID, and the government code
            // is read straight from the result. The mapping of codes to document kinds matches
            // mpEnviarSunat.
            switch (Convert.ToString(CNLogin.pTipoDocumento.Where((ENTTipoDocumento obj) => obj.TipoDocumentoID == _Cabecera.TipoDocumentoID).SingleOrDefault().TipoDocumentoGob))
            {
                case "07":
                    {
                        tipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeNotaCredito;
                        break;
                    }
                case "08":
                    {
                        tipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeNotaDebito;
                        break;
                    }
                case "03":
                    {
                        tipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeBoleta;
                        break;
                    }
                case "01":
                    {
                        tipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeFactura;
                        break;
                    }
                default:
                    {
                        tipoDocumento = CPE.Enumeraciones.TipoDocumento.cpeError;
                        break;
                    }
            }
            // The client copy forces the country to Peru and carries over only the fields listed.
            datosCliente = new CPE.DATOSCLIENTE();
            datosCliente.NroDocumentoCliente = _DatosCliente.NroDocumentoCliente;
            datosCliente.RazonSocialCliente = _DatosCliente.RazonSocialCliente;
            datosCliente.TipoDocumentoCliente = _DatosCliente.TipoDocumentoCliente;
            datosCliente.NombreCiudadCliente = _DatosCliente.NombreCiudadCliente;
            datosCliente.PaisCliente = CPE.Enumeraciones.CodigoPais.cpePeru;
            datosCliente.DireccionCliente = _DatosCliente.DireccionCliente;
            datosCliente.DepartamentoCliente = _DatosCliente.DepartamentoCliente;
            datosCliente.ProvinciaCliente = _DatosCliente.ProvinciaCliente;
            datosCliente.DistritoCliente = _DatosCliente.DistritoCliente;
            // Convert.ToInt16 throws OverflowException for a SucursalID outside the short range,
            // before any document is built.
            ENTGetSucursalAll_Result _Sucursal2 = _CNSucursal.mpObtenerSucursalXID(Convert.ToInt16(_Cabecera.SucursalID));
            empresa = new CPE.DATOSEMPRESA();
            empresa.NroDocumentoEmpresa = _Sucursal2.SunatRUC;
            empresa.TipoDocumentoEmpresa = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeRUC;
            empresa.NombreComercialEmpresa = _Sucursal2.SunatNombreComercial;
            empresa.RazonSocialEmpresa = _Sucursal2.SunatRazonSocial;
            empresa.CodigoUbigeoEmpresa = _Sucursal2.SunatUbigeo;
            empresa.DireccionEmpresa = _Sucursal2.SunatDireccionEmpresa;
            empresa.DepartamentoEmpresa = _Sucursal2.SunatDepartamento;
            empresa.ProvinciaEmpresa = _Sucursal2.SunatProvincia;
            empresa.DistritoEmpresa = _Sucursal2.SunatDistrito;
            empresa.PaisEmpresa = CPE.Enumeraciones.CodigoPais.cpePeru;
            // The contact is always empty, and the SOL user, SOL password and certificate password
            // all come from the branch record.
            empresa.ContactoEmpresa = string.Empty;
            empresa.UsuarioSOLEmpresa = _Sucursal2.SunatSolUsuario;
            empresa.PasswordSOLEmpresa = _Sucursal2.SunatSolPassword;
            empresa.PasswordFirmaDigital = _Sucursal2.SunatSolPasswordCertDig;
            listDocDetalle = new List<CPE.CPE_DETALLE>();
            // One line per row in _Detalle, in order, all with unit "ZZ"; Descripcion must not be
            // null.
            for (int i = 0; i < _Detalle.Count; i++)
            {
                detalle = new CPE.CPE_DETALLE();
                detalle.CODIGO = _Detalle[i].CodigoArticulo.ToString();
                detalle.DESCRIPCION = _Detalle[i].Descripcion.Trim();
                detalle.UNIDAD_MEDIDA = "ZZ";
                detalle.CANTIDAD = _Detalle[i].Cantidad;
                // This builder prices lines from MontoCobrado, while mpEnviarSunat uses
                // MonACobrarPrecio, so the two can produce different amounts for the same rows.
                detalle.PRECIO = _Detalle[i].MontoCobrado;
                // Tax is stripped the same way as in mpEnviarSunat. For example, with a rate of 18
                // and a price of 59.00, xPrecio is 50.00 and a quantity of 2 gives IMPORTE 100.00.
                // SUB_TOTAL and IGV still come from the row.
                if (_TipoAfectacionIGV == CPE.Enumeraciones.TipoAfectacionGeneral.cpeAfecto)
                {
                    decimal xPrecio = Convert.ToDecimal(detalle.PRECIO) / ((Convert.ToDecimal(xPorcentajeIGV) / 100) + 1);
                    detalle.IMPORTE = Convert.ToDecimal(Math.Round(Convert.ToDecimal(_Detalle[i].Cantidad) * xPrecio, 2));
                    detalle.SUB_TOTAL = _Detalle[i].BaseImponibleDetalle;
                    detalle.IGV = _Detalle[i].MontoIgvDetalle;
                    decimal xTOTAL = Convert.ToDecimal(detalle.SUB_TOTAL) + Convert.ToDecimal(detalle.IGV);
                    // PRECIO_SIN_IMPUESTO takes the per-unit price without tax.
                    detalle.PRECIO_SIN_IMPUESTO = Math.Round(xPrecio, 5);
                    listDocDetalle.Add(detalle);
                }
                else
                {
                    // Unlike mpEnviarSunat, this product is not rounded. Example: 3 × 1.335 stays
                    // 4.005, while the unit price is used as PRECIO_SIN_IMPUESTO.
                    detalle.IMPORTE = detalle.CANTIDAD * detalle.PRECIO;
                    detalle.SUB_TOTAL = detalle.IMPORTE;
                    detalle.IGV = _Detalle[i].MontoIgvDetalle;
                    detalle.PRECIO_SIN_IMPUESTO = detalle.PRECIO;
                    listDocDetalle.Add(detalle);
                }
            }
            // The switch always assigns, so the configured mode wins over _TipoProceso, and
            // unknown or null text means production.
            procesoTipo = _TipoProceso;
            switch (_CNSistema.cgSunatTipoProceso)
            {
                case "Producción":
                    procesoTipo = CPE.Enumeraciones.TipoProceso.cpeProduccion;
                    break;
                case "Piloto":
                    procesoTipo = CPE.Enumeraciones.TipoProceso.cpePiloto;
                    break;
                case "Testing":
                    procesoTipo = CPE.Enumeraciones.TipoProceso.cpeTesting;
                    break;
                default:
                    procesoTipo = CPE.Enumeraciones.TipoProceso.cpeProduccion;
                    break;
            }
            // Starts as an empty answer, which is what the caller receives if no transmission is
            // made.
            CPE.CPE_RTA xRespuesta = new CPE.CPE_RTA();
            CPE.Transmitir xEnvioXML = new CPE.Transmitir();
            switch (_TipoAfectacionIGV)
            {
                case CPE.Enumeraciones.TipoAfectacionGeneral.cpeInafecto:
                    // Non-taxed boletas send MontoTotal with zero tax and leave the switch at
                    // once. Non-taxed facturas are handled by the next test, and other document
                    // kinds are not sent.
                    if (tipoDocumento == CPE.Enumeraciones.TipoDocumento.cpeBoleta)
                    {
                        xRespuesta = xEnvioXML.mpTramsmitirXML(procesoTipo, CPE.Enumeraciones.TipoPeracion.cpeVentaNacional, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.cpeInafecto, MontoTotal, 0m, 0m, 0m, 0m, MontoTotal, 0m, string.Empty, null, string.Empty, string.Empty, string.Empty, xSerie, xNumero, xFecha, xFecha, tipoDocumento, CPE.Enumeraciones.TipoMoneda.cpeSoles, string.Empty, CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.cpeNCRGeneracionDeterminadoPorTipo07, string.Empty, CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.cpeAnulacionOperacion, datosCliente, empresa, listDocDetalle);
                        break;
                    }
                    if (tipoDocumento == CPE.Enumeraciones.TipoDocumento.cpeFactura)
                    {
                        xRespuesta = xEnvioXML.mpTramsmitirXML(procesoTipo, CPE.Enumeraciones.TipoPeracion.cpeVentaNacional, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.cpeExonerado, MontoTotal, 0m, 0m, 0m, 0m, MontoTotal, 0m, string.Empty, null, string.Empty, string.Empty, string.Empty, xSerie, xNumero, xFecha, xFecha, tipoDocumento, CPE.Enumeraciones.TipoMoneda.cpeSoles, string.Empty, CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.cpeNCRGeneracionDeterminadoPorTipo07, string.Empty, CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.cpeAnulacionOperacion, datosCliente, empresa, listDocDetalle);
                    }
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.cpeExonerado:
                    // Exempt documents send the base, the header tax amount and the total with a
                    // zero rate.
                    xRespuesta = xEnvioXML.mpTramsmitirXML(procesoTipo, CPE.Enumeraciones.TipoPeracion.cpeVentaNacional, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.cpeGravado, BaseImponible, 0m, MontoIGV, 0m, 0m, MontoTotal, 0m, string.Empty, null, string.Empty, string.Empty, string.Empty, xSerie, xNumero, xFecha, xFecha, tipoDocumento, CPE.Enumeraciones.TipoMoneda.cpeSoles, string.Empty, CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.cpeNCRGeneracionDeterminadoPorTipo07, string.Empty, CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.cpeAnulacionOperacion, datosCliente, empresa, listDocDetalle);
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.cpeAfecto:
                    {
                        // Taxed documents send the base, the header's PorIgv rate, the tax amount
                        // and the total.
                        xRespuesta = xEnvioXML.mpTramsmitirXML(procesoTipo, CPE.Enumeraciones.TipoPeracion.cpeVentaNacional, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.cpeAfecto, BaseImponible, Convert.ToDecimal(_Cabecera.PorIgv), MontoIGV, 0m, 0m, MontoTotal, 0m, string.Empty, null, string.Empty, string.Empty, string.Empty, xSerie, xNumero, xFecha, xFecha, tipoDocumento, CPE.Enumeraciones.TipoMoneda.cpeSoles, string.Empty, CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.cpeNCRGeneracionDeterminadoPorTipo07, string.Empty, CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.cpeAnulacionOperacion, datosCliente, empresa, listDocDetalle);
                        break;
                    }
            }
            return xRespuesta;
        }

        /// <summary>
        /// Asks CPE.Transmitir whether the document with this type, series and number was sent
        /// successfully, identifying the company by the branch's RUC and SOL credentials. It
        /// returns that answer unchanged and writes nothing.
        /// </summary>
        public bool mpDocumentoTransmitidoOK(short tipoDocumentoID, string serieDoc, string numeroDoc, short sucursalID)
        {
            CNSucursal _CNSucursal = new CNSucursal(appSession);
            // The short is passed through Convert.ToInt16 unchanged, and the branch record must
            // exist for its SUNAT fields to be read.
            ENTGetSucursalAll_Result _Sucursal = _CNSucursal.mpObtenerSucursalXID(Convert.ToInt16(sucursalID));
            CPE.DATOSEMPRESA _DatosEmpresa = new CPE.DATOSEMPRESA();
            _DatosEmpresa.NroDocumentoEmpresa = _Sucursal.SunatRUC;
            _DatosEmpresa.TipoDocumentoEmpresa = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeRUC;
            _DatosEmpresa.NombreComercialEmpresa = _Sucursal.SunatNombreComercial;
            _DatosEmpresa.RazonSocialEmpresa = _Sucursal.SunatRazonSocial;
            _DatosEmpresa.CodigoUbigeoEmpresa = _Sucursal.SunatUbigeo;
            _DatosEmpresa.DireccionEmpresa = _Sucursal.SunatDireccionEmpresa;
            _DatosEmpresa.DepartamentoEmpresa = _Sucursal.SunatDepartamento;
            _DatosEmpresa.ProvinciaEmpresa = _Sucursal.SunatProvincia;
            _DatosEmpresa.DistritoEmpresa = _Sucursal.SunatDistrito;
            _DatosEmpresa.PaisEmpresa = CPE.Enumeraciones.CodigoPais.cpePeru;
            // No certificate or output paths are set here; the query uses only the identity and
            // SOL fields.
            _DatosEmpresa.ContactoEmpresa = string.Empty;
            _DatosEmpresa.UsuarioSOLEmpresa = _Sucursal.SunatSolUsuario;
            _DatosEmpresa.PasswordSOLEmpresa = _Sucursal.SunatSolPassword;
            _DatosEmpresa.PasswordFirmaDigital = _Sucursal.SunatSolPasswordCertDig;
            CPE.DATOSDOCUMENTO _DatosCPE = new CPE.DATOSDOCUMENTO();
            _DatosCPE.SerieComprobante = serieDoc;
            _DatosCPE.NumeroComprobante = numeroDoc;

            CPE.Transmitir t = new CPE.Transmitir();

            // Returns the query result as it is; true and false come from the transmitter.
            if (t.mpConsultaDocumentoEnvioExitoso(_DatosEmpresa, tipoDocumentoID, _DatosCPE))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Builds one boleta or factura as a CPEDocumento, posts it as JSON to the configured API
        /// URL and returns the deserialized answer without storing it. The company comes from the
        /// header's branch and the client from _DatosCliente. Totals and per-line tax codes follow
        /// _TipoAfectacionIGV, and an HTTP status outside the success range surfaces as an
        /// exception to the awaiting caller.
        /// </summary>
        public async Task<SunatRespuestaApi> mpEnviarSunatApiBoletaFactura(CPE.Enumeraciones.TipoProceso _TipoProceso, CPE.DATOSCLIENTE _DatosCliente, ENTGetIngresoEgresoElectronico_Result _Cabecera, List<ENTGetIngresoEgresoElectronico_Result> _Detalle, CPE.Enumeraciones.TipoAfectacionGeneral _TipoAfectacionIGV)
        {
            new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            CNSistema _CNSistema = new CNSistema(appSession);
            ENTGetSucursalAll_Result _Sucursal = new CNSucursal(appSession).mpObtenerSucursalXID(Convert.ToInt16(_Cabecera.SucursalID));
            // The type's government code becomes tipo_documento_codigo; SingleOrDefault throws if
            // two entries share the header's type ID.
            ENTTipoDocumento objTipoDocumento = CNLogin.pTipoDocumento.Where((ENTTipoDocumento entTipoDocumento) => entTipoDocumento.TipoDocumentoID == _Cabecera.TipoDocumentoID).SingleOrDefault();
            CPEDocumento cpeDocumento = new CPEDocumento();
            // A new CPEDocumento may come with its parts already created or not; these checks make
            // sure each part exists before it is filled.
            if (cpeDocumento.empresa == null)
            {
                cpeDocumento.empresa = new CPEEmpresa();
            }
            cpeDocumento.empresa.ruc = _Sucursal.SunatRUC;
            cpeDocumento.empresa.razon_social = _Sucursal.SunatRazonSocial;
            cpeDocumento.empresa.nombre_comercial = _Sucursal.SunatNombreComercial;
            cpeDocumento.empresa.domicilio_fiscal = _Sucursal.SunatDireccionEmpresa;
            cpeDocumento.empresa.ubigeo = _Sucursal.SunatUbigeo;
            // The branch's general address is sent as the urbanization, while the fiscal address
            // comes from the SUNAT address field.
            cpeDocumento.empresa.urbanizacion = _Sucursal.Direccion;
            cpeDocumento.empresa.distrito = _Sucursal.SunatDistrito;
            cpeDocumento.empresa.provincia = _Sucursal.SunatProvincia;
            cpeDocumento.empresa.departamento = _Sucursal.SunatDepartamento;
            cpeDocumento.empresa.cuenta_detraccion = string.Empty;
            cpeDocumento.empresa.modo = "2";
            // Both the user and the password for the account are read from the branch's SOL
            // fields.
            cpeDocumento.empresa.usu_secundario_produccion_user = _Sucursal.SunatSolUsuario;
            cpeDocumento.empresa.usu_secundario_produccion_password = _Sucursal.SunatSolPassword;
            if (cpeDocumento.cliente == null)
            {
                cpeDocumento.cliente = new CPECliente();
            }
            cpeDocumento.cliente.razon_social_nombres = _DatosCliente.RazonSocialCliente;
            cpeDocumento.cliente.numero_documento = _DatosCliente.NroDocumentoCliente;
            // Client document kinds map to text codes: DNI and NIE both send "1", CE "4", RUC "6"
            // and passport "7". cpeOtro, cpeError and any other kind leave codigo_tipo_entidad at
            // whatever the new CPECliente holds.
            switch (_DatosCliente.TipoDocumentoCliente)
            {
                case CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeDNI:
                    cpeDocumento.cliente.codigo_tipo_entidad = "1";
                    break;
                case CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeCE:
                    cpeDocumento.cliente.codigo_tipo_entidad = "4";
                    break;
                case CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeRUC:
                    cpeDocumento.cliente.codigo_tipo_entidad = "6";
                    break;
                case CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpePasaporte:
                    cpeDocumento.cliente.codigo_tipo_entidad = "7";
                    break;
                case CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeNIE:
                    cpeDocumento.cliente.codigo_tipo_entidad = "1";
                    break;
                default:
                    break;
            }
            cpeDocumento.cliente.cliente_direccion = _DatosCliente.DireccionCliente;
            if (cpeDocumento.venta == null)
            {
                cpeDocumento.venta = new CPEVenta();
            }
            cpeDocumento.venta.serie = _Cabecera.SerieDoc;
            cpeDocumento.venta.numero = _Cabecera.NumeroDoc;
            // The header date is formatted year-month-day, joined by dashes, through CNFunciones.
            cpeDocumento.venta.fecha_emision = CNFunciones.mpDevolverFechaSegunFormato(_Cabecera.FechaDocumento, CNEnumeraciones.enFormatoFecha.enAMD, "-");
            // The issue time is the server's current time in the current culture's short format,
            // not a time taken from the document.
            cpeDocumento.venta.hora_emision = DateTime.Now.ToShortTimeString();
            // For boletas and facturas the due date is set equal to the issue date.
            cpeDocumento.venta.fecha_vencimiento = cpeDocumento.venta.fecha_emision;
            cpeDocumento.venta.moneda_id = _Cabecera.MonedaID;
            // The payment form is "0" for every document sent from here.
            cpeDocumento.venta.forma_pago_id = "0";
            // In the non-taxed and exempt cases one total carries MontoTotal; the others are zero.
            // In the taxed case total_gravada is the base without tax, with total_igv beside it.
            // An unmapped afectación (cpeNA) leaves all four at their defaults.
            switch (_TipoAfectacionIGV)
            {
                case CPE.Enumeraciones.TipoAfectacionGeneral.cpeInafecto:
                    cpeDocumento.venta.total_gravada = 0m;
                    cpeDocumento.venta.total_igv = 0m;
                    cpeDocumento.venta.total_exonerada = 0m;
                    cpeDocumento.venta.total_inafecta = _Cabecera.MontoTotal;
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.cpeExonerado:
                    cpeDocumento.venta.total_gravada = 0m;
                    cpeDocumento.venta.total_igv = 0m;
                    cpeDocumento.venta.total_exonerada = _Cabecera.MontoTotal;
                    cpeDocumento.venta.total_inafecta = 0m;
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.cpeAfecto:
                    // The taxed total is the header base, converted from its stored type to
                    // decimal, and the tax is the header's MontoIgv.
                    cpeDocumento.venta.total_gravada = Convert.ToDecimal(_Cabecera.BaseImponible);
                    cpeDocumento.venta.total_igv = _Cabecera.MontoIgv;
                    cpeDocumento.venta.total_exonerada = 0m;
                    cpeDocumento.venta.total_inafecta = 0m;
                    break;
            }
            // The government code read from the type list (for example "01" or "03") is sent as
            // the document type code.
            cpeDocumento.venta.tipo_documento_codigo = objTipoDocumento.TipoDocumentoGob;
            cpeDocumento.venta.nota = string.Empty;
            cpeDocumento.venta.detraccion_codigo = string.Empty;
            cpeDocumento.venta.detraccion_porcentaje = string.Empty;
            if (cpeDocumento.items == null)
            {
                cpeDocumento.items = new List<CPEDocumentoDetalle>();
            }
            // Items keep the order of _Detalle. precio_base is the row's MonACobrarPrecio as
            // stored, with no tax stripped here, and Descripcion must not be null.
            for (int i = 0; i < _Detalle.Count; i++)
            {
                CPEDocumentoDetalle cpeDocumentoDetalle = new CPEDocumentoDetalle();
                cpeDocumentoDetalle.producto = _Detalle[i].Descripcion.Trim();
                cpeDocumentoDetalle.cantidad = _Detalle[i].Cantidad;
                cpeDocumentoDetalle.precio_base = _Detalle[i].MonACobrarPrecio;
                // Every item sends "-" as its SUNAT product code and "ZZ" as its unit.
                cpeDocumentoDetalle.codigo_sunat = "-";
                cpeDocumentoDetalle.codigo_producto = _Detalle[i].CodigoArticulo.ToString();
                cpeDocumentoDetalle.codigo_unidad = "ZZ";
                // The item tax code follows the document's category: "9998" for non-taxed, "9997"
                // for exempt and "1000" for taxed. cpeNA leaves it unset.
                switch (_TipoAfectacionIGV)
                {
                    case CPE.Enumeraciones.TipoAfectacionGeneral.cpeInafecto:
                        cpeDocumentoDetalle.tipo_igv_codigo = "9998";
                        break;
                    case CPE.Enumeraciones.TipoAfectacionGeneral.cpeExonerado:
                        cpeDocumentoDetalle.tipo_igv_codigo = "9997";
                        break;
                    case CPE.Enumeraciones.TipoAfectacionGeneral.cpeAfecto:
                        cpeDocumentoDetalle.tipo_igv_codigo = "1000";
                        break;
                }
                cpeDocumento.items.Add(cpeDocumentoDetalle);
            }
            // Serialized with Newtonsoft defaults, so property names go out exactly as declared on
            // the CPE classes and null properties are included.
            string text = JsonConvert.SerializeObject(cpeDocumento);
            SunatRespuestaApi sunatRespuestaApi = new SunatRespuestaApi();
            string result = string.Empty;
            // A new HttpClient is created for each document and disposed when the block ends.
            using (HttpClient httpClient = new HttpClient())
            {
                string url = _CNSistema.cgUrlAPIEnvioDocumentosSunat;
                // The configured URL must be an absolute URI, or new Uri throws
                // UriFormatException. Because the same absolute URL is also passed to PostAsync,
                // the request goes to exactly that address.
                httpClient.BaseAddress = new Uri(url);
                // text is already the document as JSON and is sent as the body as it is.
                StringContent stringContent = new StringContent(text, Encoding.UTF8, "application/json");
                using (HttpResponseMessage response = await httpClient.PostAsync(url, stringContent))
                {
                    // The body is read first, and EnsureSuccessStatusCode then throws
                    // HttpRequestException for a non-success status. In that case the body just
                    // read is not returned and the exception reaches the caller.
                    result = response.Content.ReadAsStringAsync().Result;
                    response.EnsureSuccessStatusCode();
                }
                // An empty response body deserializes to null, which is then what the method
                // returns.
                sunatRespuestaApi = JsonConvert.DeserializeObject<SunatRespuestaApi>(result);
            }
            return sunatRespuestaApi;
        }

        /// <summary>
        /// Same steps and same HTTP handling as mpEnviarSunatApiBoletaFactura, for credit notes.
        /// The only difference in the JSON is that the due date is sent empty.
        /// </summary>
        public async Task<SunatRespuestaApi> mpEnviarSunatApiNotaCredito(CPE.Enumeraciones.TipoProceso _TipoProceso, CPE.DATOSCLIENTE _DatosCliente, ENTGetIngresoEgresoElectronico_Result _Cabecera, List<ENTGetIngresoEgresoElectronico_Result> _Detalle, CPE.Enumeraciones.TipoAfectacionGeneral _TipoAfectacionIGV)
        {
            new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            CNSistema _CNSistema = new CNSistema(appSession);
            ENTGetSucursalAll_Result _Sucursal = new CNSucursal(appSession).mpObtenerSucursalXID(Convert.ToInt16(_Cabecera.SucursalID));
            // The credit note's type code is taken from the shared type list by TipoDocumentoID; a
            // duplicated ID makes SingleOrDefault throw.
            ENTTipoDocumento objTipoDocumento = CNLogin.pTipoDocumento.Where((ENTTipoDocumento entTipoDocumento) => entTipoDocumento.TipoDocumentoID == _Cabecera.TipoDocumentoID).SingleOrDefault();
            CPEDocumento cpeDocumento = new CPEDocumento();
            if (cpeDocumento.empresa == null)
            {
                cpeDocumento.empresa = new CPEEmpresa();
            }
            cpeDocumento.empresa.ruc = _Sucursal.SunatRUC;
            cpeDocumento.empresa.razon_social = _Sucursal.SunatRazonSocial;
            cpeDocumento.empresa.nombre_comercial = _Sucursal.SunatNombreComercial;
            cpeDocumento.empresa.domicilio_fiscal = _Sucursal.SunatDireccionEmpresa;
            cpeDocumento.empresa.ubigeo = _Sucursal.SunatUbigeo;
            cpeDocumento.empresa.urbanizacion = _Sucursal.Direccion;
            cpeDocumento.empresa.distrito = _Sucursal.SunatDistrito;
            cpeDocumento.empresa.provincia = _Sucursal.SunatProvincia;
            cpeDocumento.empresa.departamento = _Sucursal.SunatDepartamento;
            cpeDocumento.empresa.cuenta_detraccion = string.Empty;
            cpeDocumento.empresa.modo = "2";
            cpeDocumento.empresa.usu_secundario_produccion_user = _Sucursal.SunatSolUsuario;
            cpeDocumento.empresa.usu_secundario_produccion_password = _Sucursal.SunatSolPassword;
            if (cpeDocumento.cliente == null)
            {
                cpeDocumento.cliente = new CPECliente();
            }
            cpeDocumento.cliente.razon_social_nombres = _DatosCliente.RazonSocialCliente;
            cpeDocumento.cliente.numero_documento = _DatosCliente.NroDocumentoCliente;
            // The client kind mapping is the same as for boletas and facturas, and unmapped kinds
            // leave the code unset.
            switch (_DatosCliente.TipoDocumentoCliente)
            {
                case CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeDNI:
                    cpeDocumento.cliente.codigo_tipo_entidad = "1";
                    break;
                case CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeCE:
                    cpeDocumento.cliente.codigo_tipo_entidad = "4";
                    break;
                case CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeRUC:
                    cpeDocumento.cliente.codigo_tipo_entidad = "6";
                    break;
                case CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpePasaporte:
                    cpeDocumento.cliente.codigo_tipo_entidad = "7";
                    break;
                case CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeNIE:
                    cpeDocumento.cliente.codigo_tipo_entidad = "1";
                    break;
                default:
                    break;
            }
            cpeDocumento.cliente.cliente_direccion = _DatosCliente.DireccionCliente;
            if (cpeDocumento.venta == null)
            {
                cpeDocumento.venta = new CPEVenta();
            }
            cpeDocumento.venta.serie = _Cabecera.SerieDoc;
            cpeDocumento.venta.numero = _Cabecera.NumeroDoc;
            cpeDocumento.venta.fecha_emision = CNFunciones.mpDevolverFechaSegunFormato(_Cabecera.FechaDocumento, CNEnumeraciones.enFormatoFecha.enAMD, "-");
            cpeDocumento.venta.hora_emision = DateTime.Now.ToShortTimeString();
            // Credit notes send an empty due date instead of repeating the issue date.
            cpeDocumento.venta.fecha_vencimiento = string.Empty;
            cpeDocumento.venta.moneda_id = _Cabecera.MonedaID;
            cpeDocumento.venta.forma_pago_id = "0";
            // The totals follow the same rule as for boletas and facturas: one bucket carries
            // MontoTotal for non-taxed or exempt, and the base plus tax for taxed.
            switch (_TipoAfectacionIGV)
            {
                case CPE.Enumeraciones.TipoAfectacionGeneral.cpeInafecto:
                    cpeDocumento.venta.total_gravada = 0m;
                    cpeDocumento.venta.total_igv = 0m;
                    cpeDocumento.venta.total_exonerada = 0m;
                    cpeDocumento.venta.total_inafecta = _Cabecera.MontoTotal;
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.cpeExonerado:
                    cpeDocumento.venta.total_gravada = 0m;
                    cpeDocumento.venta.total_igv = 0m;
                    cpeDocumento.venta.total_exonerada = _Cabecera.MontoTotal;
                    cpeDocumento.venta.total_inafecta = 0m;
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.cpeAfecto:
                    cpeDocumento.venta.total_gravada = Convert.ToDecimal(_Cabecera.BaseImponible);
                    cpeDocumento.venta.total_igv = _Cabecera.MontoIgv;
                    cpeDocumento.venta.total_exonerada = 0m;
                    cpeDocumento.venta.total_inafecta = 0m;
                    break;
            }
            cpeDocumento.venta.tipo_documento_codigo = objTipoDocumento.TipoDocumentoGob;
            cpeDocumento.venta.nota = string.Empty;
            cpeDocumento.venta.detraccion_codigo = string.Empty;
            cpeDocumento.venta.detraccion_porcentaje = string.Empty;
            if (cpeDocumento.items == null)
            {
                cpeDocumento.items = new List<CPEDocumentoDetalle>();
            }
            // Items are built exactly as for boletas and facturas, with the same tax codes and
            // fixed product and unit codes.
            for (int i = 0; i < _Detalle.Count; i++)
            {
                CPEDocumentoDetalle cpeDocumentoDetalle = new CPEDocumentoDetalle();
                cpeDocumentoDetalle.producto = _Detalle[i].Descripcion.Trim();
                cpeDocumentoDetalle.cantidad = _Detalle[i].Cantidad;
                cpeDocumentoDetalle.precio_base = _Detalle[i].MonACobrarPrecio;
                cpeDocumentoDetalle.codigo_sunat = "-";
                cpeDocumentoDetalle.codigo_producto = _Detalle[i].CodigoArticulo.ToString();
                cpeDocumentoDetalle.codigo_unidad = "ZZ";
                switch (_TipoAfectacionIGV)
                {
                    case CPE.Enumeraciones.TipoAfectacionGeneral.cpeInafecto:
                        cpeDocumentoDetalle.tipo_igv_codigo = "9998";
                        break;
                    case CPE.Enumeraciones.TipoAfectacionGeneral.cpeExonerado:
                        cpeDocumentoDetalle.tipo_igv_codigo = "9997";
                        break;
                    case CPE.Enumeraciones.TipoAfectacionGeneral.cpeAfecto:
                        cpeDocumentoDetalle.tipo_igv_codigo = "1000";
                        break;
                }
                cpeDocumento.items.Add(cpeDocumentoDetalle);
            }
            string text = JsonConvert.SerializeObject(cpeDocumento);
            SunatRespuestaApi sunatRespuestaApi = new SunatRespuestaApi();
            string result = string.Empty;
            // Request, status check and deserialization behave as in the boleta and factura
            // method.
            using (HttpClient httpClient = new HttpClient())
            {
                string url = _CNSistema.cgUrlAPIEnvioDocumentosSunat;
                httpClient.BaseAddress = new Uri(url);
                StringContent stringContent = new StringContent(text, Encoding.UTF8, "application/json");
                using (HttpResponseMessage response = await httpClient.PostAsync(url, stringContent))
                {
                    result = response.Content.ReadAsStringAsync().Result;
                    response.EnsureSuccessStatusCode();
                }
                sunatRespuestaApi = JsonConvert.DeserializeObject<SunatRespuestaApi>(result);
            }
            return sunatRespuestaApi;
        }

        /// <summary>
        /// Loads every row of one ingreso, takes the client, the tax category and the header from
        /// the first row, and sends the document through mpEnviarSunatApiBoletaFactura. Only a
        /// reply whose code is "0" is written back to the ingreso row; any other reply leaves the
        /// row as it was. Exceptions from the lookup or the HTTP call reach the awaiting caller.
        /// </summary>
        public async Task ApiTransmitirDocumentoBoletaFactura(int ingresoID)
        {
            CNFunciones _CNFunciones = new CNFunciones(appSession);
            new CNEmpresa(appSession);
            CNSistema _CNSistema = new CNSistema(appSession);
            CNReportes _CNReportes = new CNReportes(appSession);
            // Each returned row repeats the header fields, which is why the first row serves as
            // both header and client source.
            List<ENTGetIngresoEgresoElectronico_Result> dataDetalle = _CNReportes.mpObtenerIngresosDetalladosSunatXIDIngreso(ingresoID);
            // An ingreso with no rows returns quietly, without sending or storing anything.
            if (dataDetalle.Count == 0)
            {
                return;
            }
            // Only rows with a positive base or a positive tax amount become items. The header is
            // still dataDetalle[0], even when that row was filtered out.
            List<ENTGetIngresoEgresoElectronico_Result> listDetalle = dataDetalle.Where((ENTGetIngresoEgresoElectronico_Result item2) => item2.BaseImponible > 0.0 || item2.MontoIgv > 0m).ToList();
            foreach (ENTGetIngresoEgresoElectronico_Result item in listDetalle)
            {
                // Each kept row gets its untaxed price from CNFunciones, computed from its charged
                // price.
                item.PrecioSinIgv = _CNFunciones.mpDevolverPrecioSinIgv(Convert.ToDecimal(item.MonACobrarPrecio));
            }
            CPE.DATOSCLIENTE _DatosCliente = new CPE.DATOSCLIENTE();
            _DatosCliente.NroDocumentoCliente = dataDetalle[0].NroDocumentoCliente;
            _DatosCliente.RazonSocialCliente = dataDetalle[0].NombreCliente;
            // The client's stored kind is read as trimmed text. Both "3" and "6" mean RUC, and
            // anything outside "0" to "6" becomes cpeError, which the builder then leaves without
            // an entity code.
            string tipo = Convert.ToString(dataDetalle[0].TipoDocumentoCliente).Trim();
            switch (tipo)
            {
                case "0":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeOtro;
                    break;
                case "1":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeDNI;
                    break;
                case "2":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeCE;
                    break;
                case "3":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeRUC;
                    break;
                case "4":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpePasaporte;
                    break;
                case "5":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeNIE;
                    break;
                case "6":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeRUC;
                    break;
                default:
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeError;
                    break;
            }
            // Only the number, name, kind, country and address are filled; city and region fields
            // stay at their defaults.
            _DatosCliente.PaisCliente = CPE.Enumeraciones.CodigoPais.cpePeru;
            _DatosCliente.DireccionCliente = dataDetalle[0].DireccionCliente;
            // A second instance on the same session does the building and sending; it shares no
            // state with this one beyond that session.
            CPEAsincrono _CPEAsincrono = new CPEAsincrono(appSession);
            CPE.Enumeraciones.TipoProceso tipoProceso;
            // The mode is derived from configuration as elsewhere, with unknown text meaning
            // production.
            tipo = _CNSistema.cgSunatTipoProceso;
            switch (tipo)
            {
                case "Producción":
                    tipoProceso = CPE.Enumeraciones.TipoProceso.cpeProduccion;
                    break;
                case "Piloto":
                    tipoProceso = CPE.Enumeraciones.TipoProceso.cpePiloto;
                    break;
                case "Testing":
                    tipoProceso = CPE.Enumeraciones.TipoProceso.cpeTesting;
                    break;
                default:
                    tipoProceso = CPE.Enumeraciones.TipoProceso.cpeProduccion;
                    break;
            }
            // The tax category is matched exactly, case-sensitive after trimming, against
            // "Inafecto", "Exonerado" and "Afecto". Any other text gives cpeNA, which leaves the
            // totals and item tax codes unset in the JSON.
            string text = Convert.ToString(dataDetalle[0].TipoOpeElectronica).Trim();
            CPE.Enumeraciones.TipoAfectacionGeneral tipoAfectacionGeneral = CPE.Enumeraciones.TipoAfectacionGeneral.cpeNA;
            if (text == "Inafecto")
            {
                tipoAfectacionGeneral = CPE.Enumeraciones.TipoAfectacionGeneral.cpeInafecto;
            }
            else if (text == "Exonerado")
            {
                tipoAfectacionGeneral = CPE.Enumeraciones.TipoAfectacionGeneral.cpeExonerado;
            }
            else if (text == "Afecto")
            {
                tipoAfectacionGeneral = CPE.Enumeraciones.TipoAfectacionGeneral.cpeAfecto;
            }
            // The HTTP call is awaited here, so a failed status or a bad URL throws out of this
            // method before any database write.
            SunatRespuestaApi sunatRespuestaApi = await _CPEAsincrono.mpEnviarSunatApiBoletaFactura(tipoProceso, _DatosCliente, dataDetalle[0], listDetalle, tipoAfectacionGeneral);
            // A null answer object throws here. Only the reply code "0" is stored, together with
            // SUNAT's description, the hash and the base-64 CDR, through a context opened on the
            // session company's connection.
            if (sunatRespuestaApi.respuesta_sunat_codigo == "0")
            {
                new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspIngresoUpdateSunat(ingresoID, sunatRespuestaApi.respuesta_sunat_codigo, sunatRespuestaApi.respuesta_sunat_descripcion, sunatRespuestaApi.codigo_hash, sunatRespuestaApi.cdr_base_64, appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// Loads the rows of one ingreso and sends them as a credit note through
        /// mpEnviarSunatApiNotaCredito. The steps before sending match
        /// ApiTransmitirDocumentoBoletaFactura: an empty result returns quietly, items keep only
        /// rows with a positive base or tax amount, and the client and category come from the first
        /// row.
        /// </summary>
        public async Task ApiTransmitirDocumentoNotaCredito(int ingresoID)
        {
            CNFunciones _CNFunciones = new CNFunciones(appSession);
            new CNEmpresa(appSession);
            CNSistema _CNSistema = new CNSistema(appSession);
            CNReportes _CNReportes = new CNReportes(appSession);
            List<ENTGetIngresoEgresoElectronico_Result> dataDetalle = _CNReportes.mpObtenerIngresosDetalladosSunatXIDIngreso(ingresoID);
            if (dataDetalle.Count == 0)
            {
                return;
            }
            // Only taxed or tax-bearing rows become items, while dataDetalle[0] still provides the
            // header.
            List<ENTGetIngresoEgresoElectronico_Result> listDetalle = dataDetalle.Where((ENTGetIngresoEgresoElectronico_Result item2) => item2.BaseImponible > 0.0 || item2.MontoIgv > 0m).ToList();
            foreach (ENTGetIngresoEgresoElectronico_Result item in listDetalle)
            {
                item.PrecioSinIgv = _CNFunciones.mpDevolverPrecioSinIgv(Convert.ToDecimal(item.MonACobrarPrecio));
            }
            CPE.DATOSCLIENTE _DatosCliente = new CPE.DATOSCLIENTE();
            _DatosCliente.NroDocumentoCliente = dataDetalle[0].NroDocumentoCliente;
            _DatosCliente.RazonSocialCliente = dataDetalle[0].NombreCliente;
            // Client kinds map as in the boleta and factura path, with "3" and "6" both meaning
            // RUC.
            string tipo = Convert.ToString(dataDetalle[0].TipoDocumentoCliente).Trim();
            switch (tipo)
            {
                case "0":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeOtro;
                    break;
                case "1":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeDNI;
                    break;
                case "2":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeCE;
                    break;
                case "3":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeRUC;
                    break;
                case "4":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpePasaporte;
                    break;
                case "5":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeNIE;
                    break;
                case "6":
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeRUC;
                    break;
                default:
                    _DatosCliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.cpeError;
                    break;
            }
            _DatosCliente.PaisCliente = CPE.Enumeraciones.CodigoPais.cpePeru;
            _DatosCliente.DireccionCliente = dataDetalle[0].DireccionCliente;
            CPEAsincrono _CPEAsincrono = new CPEAsincrono(appSession);
            CPE.Enumeraciones.TipoProceso tipoProceso;
            tipo = _CNSistema.cgSunatTipoProceso;
            switch (tipo)
            {
                case "Producción":
                    tipoProceso = CPE.Enumeraciones.TipoProceso.cpeProduccion;
                    break;
                case "Piloto":
                    tipoProceso = CPE.Enumeraciones.TipoProceso.cpePiloto;
                    break;
                case "Testing":
                    tipoProceso = CPE.Enumeraciones.TipoProceso.cpeTesting;
                    break;
                default:
                    tipoProceso = CPE.Enumeraciones.TipoProceso.cpeProduccion;
                    break;
            }
            // The same exact-text match decides the category, and unknown text gives cpeNA.
            string text = Convert.ToString(dataDetalle[0].TipoOpeElectronica).Trim();
            CPE.Enumeraciones.TipoAfectacionGeneral tipoAfectacionGeneral = CPE.Enumeraciones.TipoAfectacionGeneral.cpeNA;
            if (text == "Inafecto")
            {
                tipoAfectacionGeneral = CPE.Enumeraciones.TipoAfectacionGeneral.cpeInafecto;
            }
            else if (text == "Exonerado")
            {
                tipoAfectacionGeneral = CPE.Enumeraciones.TipoAfectacionGeneral.cpeExonerado;
            }
            else if (text == "Afecto")
            {
                tipoAfectacionGeneral = CPE.Enumeraciones.TipoAfectacionGeneral.cpeAfecto;
            }
            // The reply is awaited but not read or stored, so only exceptions tell the caller that
            // the send failed.
            await _CPEAsincrono.mpEnviarSunatApiNotaCredito(tipoProceso, _DatosCliente, dataDetalle[0], listDetalle, tipoAfectacionGeneral);
        }

        #region Nubefact
        // The Nubefact service cannot be reached from here: nothing is sent, and every answer says
        // the document was not sent (the same code and message as CPE.Transmitir), so callers store
        // that state.
        public Respuesta mpEnviarIngresoSunatNubefact(int ingresoID)
        {
            // The ingreso ID is not read, and nothing is looked up or stored.
            return mlRespuestaNoEnviada();
        }

        /// <summary>
        /// The egreso ID is not read; the answer is the same not-sent result.
        /// </summary>
        public Respuesta mpEnviarNotaCreditoSunatNubefact(int egresoID)
        {
            return mlRespuestaNoEnviada();
        }

        /// <summary>
        /// The type, series and number are not read, so no document is cancelled.
        /// </summary>
        public Respuesta mpAnularComprobanteNubefact(int tipoDocumentoID, string serieDoc, int numeroDoc)
        {
            return mlRespuestaNoEnviada();
        }

        /// <summary>
        /// The arguments are not read, and the answer never reports the document as valid.
        /// </summary>
        public Respuesta mpValidarComprobanteNubefact(int tipoDocumentoID, string serieDoc, int numeroDoc)
        {
            return mlRespuestaNoEnviada();
        }

        /// <summary>
        /// A new Respuesta is built on every call, so a caller that changes its copy does not
        /// affect later answers. Both acceptance flags are false, the code and message come from
        /// the constants on CPE.Transmitir, and the hash and link fields are empty strings rather
        /// than null.
        /// </summary>
        private Respuesta mlRespuestaNoEnviada()
        {
            return new Respuesta
            {
                aceptada_por_proveedor = false,
                aceptada_por_sunat = false,
                sunat_responsecode = CPE.Transmitir.cgCodigoNoEnviado,
                mensaje_respuesta_sunat = CPE.Transmitir.cgMensajeNoEnviado,
                codigo_hash = string.Empty,
                enlace_del_cdr = string.Empty,
                enlace_del_xml = string.Empty
            };
        }
        #endregion
    }

}
