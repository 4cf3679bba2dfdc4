/*
 * Reads, validates, records, voids and electronically issues egresos (outgoing documents such as
 * credit notes, purchase notes and rendición payments) against the database of the session's
 * company. Methods that touch data build their own BDSIAEntities context from
 * CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa). Most failures are reported by appending
 * text to appSession.ErrorMsg and returning false, 0, an empty string or null instead of throwing.
 * Both mlValidarDatos overloads clear ErrorMsg and then collect every broken rule, so callers read
 * that list after a false or 0 result. Multi-step writes (credit-note emission, egreso and detail
 * saving, rendición, void) run inside a TransactionScope that is completed only after every stored
 * procedure call has succeeded, so an exception rolls them back together.
 */
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNEgreso
    {
        /// <summary>
        /// Session state read on every call: CodEmpresa picks the connection string and is passed
        /// to most stored procedures, SucursalID, CajaID, UsuarioID and FechaProceso fill document
        /// fields, and ErrorMsg gathers the messages callers show after a failed call.
        /// </summary>
        private AppSession _appSession;

        /// <summary>
        /// The helpers created inside the methods (CNCaja, CNSistema, CNIngreso, CNSucursal,
        /// CNReportes and a second CNEgreso) all receive this same appSession object, so their
        /// messages land in the same ErrorMsg list.
        /// </summary>
        public CNEgreso(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get
            {
                return _appSession;
            }
            set
            {
                _appSession = value;
            }
        }

        /// <summary>
        /// Deletes a rendición through uspRendicionDelete for the given solicitud id. Returns true
        /// when the procedure runs without an exception; otherwise it adds a message to ErrorMsg
        /// and returns false.
        /// </summary>
        public bool mpEliminarRendicion(int solicitudID)
        {
            bool lbRetorno;
            try
            {
                AppDat.BDSIAEntities enti = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                enti.uspRendicionDelete(solicitudID);
                enti.Dispose();
                lbRetorno = true;
            }
            catch (Exception ex)
            {
                // The inner exception's message is used when there is one, and the outer message
                // otherwise; most catch blocks in this class follow the same rule.
                this.appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                lbRetorno = false;
            }
            return lbRetorno;
        }

        /// <summary>
        /// Returns the next credit-note number for a series. Factura and NotaDebitoFactura
        /// originals use uspGetNumeroNCE. Every other type uses uspGetNumero with the cash-outflow
        /// group from mpObtenerEgresosCaja. Both queries are scoped by the session's branch, cash
        /// desk and company.
        /// </summary>
        public int mpRetornaUltimoNroNotaCreditoElectronica(string _TipoDocumentoIDOriginal, string _Serie)
        {
            int lInt32Retorno = 0;
            try
            {
                AppDat.BDSIAEntities enti = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                if (_TipoDocumentoIDOriginal == CNEnumeraciones.enTipoDocumentos.Factura || _TipoDocumentoIDOriginal == CNEnumeraciones.enTipoDocumentos.NotaDebitoFactura)
                {
                    lInt32Retorno = Convert.ToInt32(enti.uspGetNumeroNCE(_TipoDocumentoIDOriginal, appSession.SucursalID, appSession.CajaID, _Serie, this.appSession.CodEmpresa).SingleOrDefault());
                }
                else
                {
                    lInt32Retorno = Convert.ToInt32(enti.uspGetNumero(CNEnumeraciones.mpObtenerEgresosCaja(), _TipoDocumentoIDOriginal, appSession.SucursalID, appSession.CajaID, _Serie, this.appSession.CodEmpresa).SingleOrDefault());
                }
                // A null or zero result becomes 1, so the first note of a series is given number
                // 1. A successful call therefore never returns 0, which leaves 0 to mean that the
                // lookup threw.
                if (lInt32Retorno == 0)
                {
                    lInt32Retorno = 1;
                }
                enti.Dispose();
            }
            catch
            {
                // Any exception, including more than one row reaching SingleOrDefault, yields 0
                // with no message added to ErrorMsg.
                lInt32Retorno = 0;
            }
            return lInt32Retorno;
        }

        /// <summary>
        /// Serie counterpart of mpRetornaUltimoNroNotaCreditoElectronica. It chooses uspGetSerieNCE
        /// or uspGetSerie with the same Factura/NotaDebitoFactura test. The series is scoped by
        /// branch, desk and company only, without a serie argument.
        /// </summary>
        public string mpRetornaUltimaSerieNotaCreditoElectronica(string _TipoDocumentoIDOriginal)
        {
            string lInt32Retorno = string.Empty;
            try
            {
                AppDat.BDSIAEntities enti = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                if (_TipoDocumentoIDOriginal == CNEnumeraciones.enTipoDocumentos.Factura || _TipoDocumentoIDOriginal == CNEnumeraciones.enTipoDocumentos.NotaDebitoFactura)
                {
                    lInt32Retorno = Convert.ToString(enti.uspGetSerieNCE(_TipoDocumentoIDOriginal, appSession.SucursalID, appSession.CajaID, this.appSession.CodEmpresa).SingleOrDefault());
                }
                else
                {
                    lInt32Retorno = Convert.ToString(enti.uspGetSerie(CNEnumeraciones.mpObtenerEgresosCaja(), _TipoDocumentoIDOriginal, appSession.SucursalID, appSession.CajaID, this.appSession.CodEmpresa).SingleOrDefault());
                }
                enti.Dispose();
            }
            catch (Exception ex)
            {
                ex.Message.ToString();
                // A failed lookup returns an empty string and adds nothing to ErrorMsg.
                lInt32Retorno = string.Empty;
            }
            return lInt32Retorno;
        }

        /// <summary>
        /// Loads the rows of an egreso with uspGetEgreso and maps them with Mapster. When its
        /// IngresoIDDocRef points to a receipt, the client's document type, number, name and
        /// address are copied from the first row of that receipt onto every egreso row. Exceptions
        /// are not caught here and reach the caller.
        /// </summary>
        public List<AppEnt.ENTGetEgreso_Result> mpBuscarEgresoXID(int egresoID)
        {
            AppDat.BDSIAEntities _enti = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _lENTGetEgreso = _enti.uspGetEgreso(egresoID, appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetEgreso_Result>>();
            if (_lENTGetEgreso.Count > 0)
            {
                // Convert.ToInt32 maps a null reference to 0, so an egreso with no linked receipt
                // skips the client lookup. For example, IngresoIDDocRef null gives 0, and the rows
                // come back as stored.
                if (Convert.ToInt32(_lENTGetEgreso[0].IngresoIDDocRef) > 0)
                {
                    // The receipt is fetched with an empty second argument and the session's
                    // company; only its first row is used.
                    var _lENTGetIngreso = _enti.uspGetIngreso(Convert.ToInt32(_lENTGetEgreso[0].IngresoIDDocRef), string.Empty, this.appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetIngreso_Result>>();
                    if (_lENTGetIngreso.Count > 0)
                    {
                        foreach (var _Egreso in _lENTGetEgreso)
                        {
                            // Convert.ToString adapts the receipt's values, such as a numeric
                            // client document type, to the egreso's string fields.
                            _Egreso.TipoDocumentoCliente = Convert.ToString(_lENTGetIngreso[0].TipoDocumentoCliente);
                            _Egreso.NroDocumentoCliente = Convert.ToString(_lENTGetIngreso[0].NroDocumentoCliente);
                            _Egreso.NombreCliente = Convert.ToString(_lENTGetIngreso[0].NombreCliente);
                            _Egreso.DireccionCliente = Convert.ToString(_lENTGetIngreso[0].DireccionCliente);
                        }
                    }
                }
            }
            _enti.Dispose();
            return _lENTGetEgreso;
        }

        /// <summary>
        /// Finds egresos by provider or client id, serie and number through uspGetEgresoXDocumento.
        /// An empty list means no match.
        /// </summary>
        public List<AppEnt.ENTGetEgresoXDocumento_Result> mpBuscarEgresoEgresoXDocumento(int proveedorClienteID, string serie, int numero)
        {
            AppDat.BDSIAEntities _enti = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _lENTETestado = _enti.uspGetEgresoXDocumento(proveedorClienteID, serie, numero, appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetEgresoXDocumento_Result>>();
            _enti.Dispose();
            return _lENTETestado;
        }

        /// <summary>
        /// Looks for an egreso that references the given document. TipoDocRefID must equal the
        /// document type, and NroDocRef must equal serie and number joined by a dash, within the
        /// session's company. For serie "F001" and number "45", the match string is "F001-45". Only
        /// the first match is copied, field by field, into a new ENTEgreso.
        /// </summary>
        public AppEnt.ENTEgreso mlVerificarNotaCredito(short _TipoDocumentoID, string _SerieDoc, string _NumeroDoc)
        {
            ENTEgreso entEgreso = new ENTEgreso();
            List<AppDat.Egreso> _lEgreso = new List<AppDat.Egreso>();

            string SerieNumero = _SerieDoc + "-" + _NumeroDoc;
            // The context is disposed before the copy. ToList has already materialized the rows,
            // so the copy reads plain objects.
            using (var entities = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                _lEgreso = entities.Egreso.Where(f => f.EmpresaID == appSession.CodEmpresa && f.TipoDocRefID == _TipoDocumentoID && f.NroDocRef == SerieNumero).ToList();
            }

            if (_lEgreso.Count > 0)
            {
                entEgreso.BancoID = _lEgreso[0].BancoID;
                // Nullable numeric and flag columns go through Convert, which turns null into 0 or
                // false. The returned entity therefore carries zeros where the row has no value.
                entEgreso.BaseImponible = Convert.ToDecimal(_lEgreso[0].BaseImponible);
                entEgreso.CajaID = Convert.ToInt16(_lEgreso[0].CajaID);
                entEgreso.CodMsgSunat = _lEgreso[0].CodMsgSunat;
                entEgreso.ConCreID = _lEgreso[0].ConCreID;
                entEgreso.CuentaBancoID = Convert.ToInt16(_lEgreso[0].CuentaBancoID);
                entEgreso.DocExonIgv = Convert.ToBoolean(_lEgreso[0].DocExonIgv);
                entEgreso.EgresoID = _lEgreso[0].EgresoID;
                entEgreso.Electronico = Convert.ToBoolean(_lEgreso[0].Electronico);
                entEgreso.EmpresaID = _lEgreso[0].EmpresaID;
                entEgreso.EstadoID = _lEgreso[0].EstadoID;
                entEgreso.FechaCancelacion = _lEgreso[0].FechaCancelacion;
                entEgreso.FechaDocumento = _lEgreso[0].FechaDocumento;
                entEgreso.FechaProceso = _lEgreso[0].FechaProceso;
                entEgreso.HashCDR = _lEgreso[0].HashCDR;
                entEgreso.HashCPE = _lEgreso[0].HashCPE;
                entEgreso.IDCabe = Convert.ToInt32(_lEgreso[0].IDCabe);
                entEgreso.IncluyeIgv = Convert.ToBoolean(_lEgreso[0].IncluyeIgv);
                entEgreso.IngresoIDDocRef = Convert.ToInt32(_lEgreso[0].IngresoIDDocRef);
                entEgreso.InicialEmpresa = _lEgreso[0].InicialEmpresa;
                entEgreso.MedioPagoID = Convert.ToInt16(_lEgreso[0].MedioPagoID);
                entEgreso.MonedaID = _lEgreso[0].MonedaID;
                entEgreso.MontoIgv = Convert.ToDecimal(_lEgreso[0].MontoIgv);
                entEgreso.MontoTotal = Convert.ToDecimal(_lEgreso[0].MontoTotal);
                entEgreso.NroCheque = _lEgreso[0].NroCheque;
                entEgreso.NroDocRef = _lEgreso[0].NroDocRef;
                entEgreso.NroFactura = _lEgreso[0].NroFactura;
                entEgreso.NumeroDoc = _lEgreso[0].NumeroDoc;
                entEgreso.PersonaID = Convert.ToInt32(_lEgreso[0].PersonaID);
                entEgreso.SerieDoc = _lEgreso[0].SerieDoc;
                entEgreso.SerieNumero = _lEgreso[0].SerieNumero;
                entEgreso.SolicitudID = Convert.ToInt32(_lEgreso[0].SolicitudID);
                entEgreso.SucursalID = Convert.ToInt16(_lEgreso[0].SucursalID);
                entEgreso.TipoCambio = Convert.ToDecimal(_lEgreso[0].TipoCambio);
                entEgreso.TipoDocRefID = Convert.ToInt16(_lEgreso[0].TipoDocRefID);
                entEgreso.TipoDocumentoID = Convert.ToInt16(_lEgreso[0].TipoDocumentoID);
                entEgreso.TipoEgresoID = _lEgreso[0].TipoEgresoID;
                entEgreso.TipoFondoID = _lEgreso[0].TipoFondoID;
                entEgreso.TipoNCID = Convert.ToByte(_lEgreso[0].TipoNCID);
                entEgreso.TipoPersonaID = _lEgreso[0].TipoPersonaID;
                entEgreso.TotalExonerado = Convert.ToDecimal(_lEgreso[0].TotalExonerado);
            }

            // Either check returns null: a match whose CodMsgSunat is null, or an entity whose
            // EgresoID stayed 0 because nothing matched. Callers therefore get an egreso back only
            // when it carries a SUNAT message code.
            if (entEgreso.CodMsgSunat == null)
            {
                return null;
            }

            if (entEgreso.EgresoID == 0)
            {
                return null;
            }

            return entEgreso;
        }

        /// <summary>
        /// Looks up a single egreso of document type 13 by its own serie and number in the
        /// session's company. SingleOrDefault throws when more than one row matches, and nothing
        /// here catches that. No match leaves the new ENTEgreso empty, and the EgresoID check below
        /// then returns null.
        /// </summary>
        public AppEnt.ENTEgreso mlVerificarNotaCredito(string serieDoc, string numeroDoc)
        {
            ENTEgreso entEgreso = new ENTEgreso();
            AppDat.Egreso _lEgreso = new AppDat.Egreso();
            using (var entities = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                _lEgreso = entities.Egreso.Where(f => f.EmpresaID == appSession.CodEmpresa && f.TipoDocumentoID == 13 && f.SerieDoc == serieDoc && f.NumeroDoc == numeroDoc).SingleOrDefault();
            }

            if (_lEgreso != null)
            {
                entEgreso.BancoID = _lEgreso.BancoID;
                entEgreso.BaseImponible = Convert.ToDecimal(_lEgreso.BaseImponible);
                entEgreso.CajaID = Convert.ToInt16(_lEgreso.CajaID);
                entEgreso.CodMsgSunat = _lEgreso.CodMsgSunat;
                entEgreso.ConCreID = _lEgreso.ConCreID;
                entEgreso.CuentaBancoID = Convert.ToInt16(_lEgreso.CuentaBancoID);
                entEgreso.DocExonIgv = Convert.ToBoolean(_lEgreso.DocExonIgv);
                entEgreso.EgresoID = _lEgreso.EgresoID;
                entEgreso.Electronico = Convert.ToBoolean(_lEgreso.Electronico);
                entEgreso.EmpresaID = _lEgreso.EmpresaID;
                entEgreso.EstadoID = _lEgreso.EstadoID;
                entEgreso.FechaCancelacion = _lEgreso.FechaCancelacion;
                entEgreso.FechaDocumento = _lEgreso.FechaDocumento;
                entEgreso.FechaProceso = _lEgreso.FechaProceso;
                entEgreso.HashCDR = _lEgreso.HashCDR;
                entEgreso.HashCPE = _lEgreso.HashCPE;
                entEgreso.IDCabe = Convert.ToInt32(_lEgreso.IDCabe);
                entEgreso.IncluyeIgv = Convert.ToBoolean(_lEgreso.IncluyeIgv);
                entEgreso.IngresoIDDocRef = Convert.ToInt32(_lEgreso.IngresoIDDocRef);
                entEgreso.InicialEmpresa = _lEgreso.InicialEmpresa;
                entEgreso.MedioPagoID = Convert.ToInt16(_lEgreso.MedioPagoID);
                entEgreso.MonedaID = _lEgreso.MonedaID;
                entEgreso.MontoIgv = Convert.ToDecimal(_lEgreso.MontoIgv);
                entEgreso.MontoTotal = Convert.ToDecimal(_lEgreso.MontoTotal);
                entEgreso.NroCheque = _lEgreso.NroCheque;
                entEgreso.NroDocRef = _lEgreso.NroDocRef;
                entEgreso.NroFactura = _lEgreso.NroFactura;
                entEgreso.NumeroDoc = _lEgreso.NumeroDoc;
                entEgreso.PersonaID = Convert.ToInt32(_lEgreso.PersonaID);
                entEgreso.SerieDoc = _lEgreso.SerieDoc;
                entEgreso.SerieNumero = _lEgreso.SerieNumero;
                entEgreso.SolicitudID = Convert.ToInt32(_lEgreso.SolicitudID);
                entEgreso.SucursalID = Convert.ToInt16(_lEgreso.SucursalID);
                entEgreso.TipoCambio = Convert.ToDecimal(_lEgreso.TipoCambio);
                entEgreso.TipoDocRefID = Convert.ToInt16(_lEgreso.TipoDocRefID);
                entEgreso.TipoDocumentoID = Convert.ToInt16(_lEgreso.TipoDocumentoID);
                entEgreso.TipoEgresoID = _lEgreso.TipoEgresoID;
                entEgreso.TipoFondoID = _lEgreso.TipoFondoID;
                entEgreso.TipoNCID = Convert.ToByte(_lEgreso.TipoNCID);
                entEgreso.TipoPersonaID = _lEgreso.TipoPersonaID;
                entEgreso.TotalExonerado = Convert.ToDecimal(_lEgreso.TotalExonerado);
            }

            if (entEgreso == null)
            {
                return null;
            }

            // EgresoID stays 0 when no row was found, which is the case that returns null.
            if (entEgreso.EgresoID == 0)
            {
                return null;
            }

            return entEgreso;
        }

        /// <summary>
        /// Sets the provider of an existing egreso through uspEgresoProveedorIDUpdate and records
        /// the session user.
        /// </summary>
        public bool mpActualizarProveedorEgreso(int _EgresoID, int _ProveedorID)
        {
            bool lbRetorno;
            try
            {

                // A provider id of 0 is refused with a message before any database work. This
                // return happens inside the try, so the catch is not involved.
                if (_ProveedorID == 0)
                {
                    appSession.ErrorMsg.Add("Tiene que seleccionar un proveedor");
                    return false;

                }

                AppDat.BDSIAEntities en = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                en.uspEgresoProveedorIDUpdate(_EgresoID, _ProveedorID, this.appSession.UsuarioID, this.appSession.CodEmpresa);
                en.Dispose();
                lbRetorno = true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                lbRetorno = false;
            }

            return lbRetorno;
        }

        public bool mlValidarDatos(List<AppEnt.ENTEgresoDetalle> lEDeta)
        {
            this.appSession.ErrorMsg.Clear();
            int i = 0;
            foreach (var _item in lEDeta)
            {
                if (string.IsNullOrEmpty(_item.Descripcion))
                {
                    this.appSession.ErrorMsg.Add("Ingrese una descripcion en el detalle " + (i + 1));
                }
                i = i + 1;
            }
            // An empty list fails here, after the loop has added nothing, and returns before
            // lEDeta[0] is read below.
            if (lEDeta.Count == 0)
            {
                this.appSession.ErrorMsg.Add("Debe ingresar al menos un detalle");
                return false;
            }

            // Egreso id, serie, number and provider are taken from the first line only, so the
            // whole list is checked as one egreso.
            int _egresoID = Convert.ToInt32(lEDeta[0].EgresoID);
            string _SerieDoc = lEDeta[0].SerieDoc;
            string _NumeroDoc = lEDeta[0].NumeroDoc;
            int _ProveedorClienteID = lEDeta[0].ProveedorClienteID;

            AppDat.BDSIAEntities enti = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The duplicate-number check runs only when the egreso already has stored details. It
            // counts the other non-"ANU" egresos with the same serie, number and person.
            if (enti.EgresoDetalle.Where(f => f.EgresoID == _egresoID).Count() > 0)
            {
                if (enti.Egreso.Where(f => f.SerieDoc == _SerieDoc && f.NumeroDoc == _NumeroDoc && f.PersonaID == _ProveedorClienteID && f.EstadoID != "ANU" && f.EgresoID != _egresoID).Count() > 0)
                {
                    appSession.ErrorMsg.Add("Ya se ha listado otros egresos con el mismo proveedor y numeracion, ingrese otra numeracion");
                }
            }

            // Returns false when any message was collected, including description messages from
            // the loop, so one bad line blocks the whole list.
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Updates only the descriptions of existing detail rows, stored uppercased. Nothing is
        /// written unless the whole list validates.
        /// </summary>
        /// <summary>
        /// Stores the electronic-invoicing answer for a credit note (egreso), as CNIngreso does for receipts.
        /// </summary>
        public bool mpActualizarEstadoEnvioFacturacionElectronica(int egresoID, string codRespuesta, string msjRespuesta, string codigoHash, string enlaceCdr, string enlaceXml)
        {
            try
            {
                var entities = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Passes the response code, message, hash and the CDR and XML links to
                // uspEgresoUpdateFacturacionElectronica for the session's company. Returns true
                // once the procedure returns without an exception.
                entities.uspEgresoUpdateFacturacionElectronica(egresoID, codRespuesta, msjRespuesta, codigoHash, enlaceCdr, enlaceXml, appSession.CodEmpresa);
                entities.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                var errorMsg = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                this.appSession.ErrorMsg.Add(errorMsg);
                return false;
            }
        }

        /// <summary>
        /// Runs mlValidarDatos on the list, then calls uspEgresoDetalleDescripcionIDUpdate once per
        /// line with the detail id and the uppercased description. For example, "pago agua" is
        /// stored as "PAGO AGUA". The calls share one context but no transaction scope, so an
        /// exception after some lines leaves those lines updated while the method returns false.
        /// </summary>
        public bool mpActualizarDescripcionEgresoDetalle(List<AppEnt.ENTEgresoDetalle> _ListaEgresoDetalle)
        {
            bool lbRetorno;
            try
            {
                if (mlValidarDatos(_ListaEgresoDetalle))
                {
                    AppDat.BDSIAEntities en = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    foreach (var _entidad in _ListaEgresoDetalle)
                    {
                        en.uspEgresoDetalleDescripcionIDUpdate(_entidad.EgresoDetalleID, _entidad.Descripcion.ToUpper(), appSession.CodEmpresa);
                    }
                    en.Dispose();
                    lbRetorno = true;
                }
                else
                {
                    // Validation failed, and its messages are already in ErrorMsg.
                    lbRetorno = false;
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                lbRetorno = false;
            }

            return lbRetorno;
        }

        /// <summary>
        /// Issues a credit note against a receipt. First the cash desk must be open, header and
        /// lines must pass mlValidarDatos, the header's CajaID must be set, and the desk must have
        /// a series for the original document type. Then, in one transaction, plan payments are
        /// reverted, the egreso and its lines are inserted, and for electronic series and receipts
        /// the note is sent to SUNAT. Returns the new egreso id, or 0 with messages in ErrorMsg.
        /// </summary>
        public int mpNotaDeCreditoEmisionElectronica(CPE.Enumeraciones.TipoAfectacionGeneral _TipoAfectacionIGV, int _IngresoID, ENTEgreso _ECabe, List<ENTEgresoDetalle> lEDeta, CPE.DATOSCLIENTE _DatosCliente, ENTIngreso _Ingreso, List<ENTIngresoDetalle> _IngresoDetalle, CPE.Enumeraciones.MotivoNotaCreditoNotaDebito motivoNotaCredito, short _SucursalID, string _EmpresaID)
        {
            int lInt32Retorno;
            CPE.CPE_DETALLE _NotaCreditoDetalle = new CPE.CPE_DETALLE();
            CPE.DATOSEMPRESA _EmpresaReceptora;
            AppEnt.ENTGetCajaTipoDocumento_Result _CajasSeries = new AppEnt.ENTGetCajaTipoDocumento_Result();
            CNCaja _CNCaja = new CNCaja(appSession);
            // This check runs before the try block, so a closed desk returns 0 with only the
            // VerificarCaja message added.
            if (!_CNCaja.mpVerificarEstadoCaja())
            {
                appSession.ErrorMsg.Add(CNHelper.CNMsgBox.enMsgBox.VerificarCaja);
                return 0;
            }
            try
            {
                int _egresoIDResultado = 0;
                // mlValidarDatos clears ErrorMsg and checks the cash desk again, along with the
                // header and line rules.
                if (!mlValidarDatos(_ECabe, lEDeta))
                {
                    return 0;
                }

                if (_ECabe.CajaID == 0)
                {
                    // The exception is thrown inside the try, so it ends up as an ErrorMsg entry
                    // and a 0 result, like any database error.
                    throw new Exception("La caja no ha sido reconocida");
                }
                // The series row is looked up by desk, the original receipt's document type and
                // the note's serie. Only the first row is used. It decides below whether
                // electronic emission runs, and it supplies the issuer's SUNAT data.
                var cajasSeries = _CNCaja.mpObtenerCajaTiposDocumentosSeries(_ECabe.CajaID, _Ingreso.TipoDocumentoID, _ECabe.SerieDoc);
                if (cajasSeries.Count == 0)
                {
                    appSession.ErrorMsg.Add("No se ha encontrado serie para emitir el documento electronico");
                    return 0;
                }
                _CajasSeries = cajasSeries[0];
                // Everything from the plan reversal to the SUNAT status update is inside this
                // scope. A thrown exception, including a rejected emission, leaves the scope
                // uncompleted, so the reversals and inserts are rolled back.
                using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope())
                {
                    AppDat.BDSIAEntities Enty = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    CNSistema _CNSistema = new CNSistema(appSession);

                    // The motive decides how the payment plan is reverted. A decrease in value
                    // reverts the whole receipt. A partial return reverts each original receipt
                    // line by its collected amount. Any other motive reverts each plan item by the
                    // note line's paid amount.
                    if (motivoNotaCredito == CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.SUSTENTODEDISMINUCIONENELVALORDELADOPERACION)
                    {
                        Enty.uspPlanPagoAlumnoRevertir(_IngresoID, this.appSession.UsuarioID);
                    }
                    else if (motivoNotaCredito == CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.DEVOLUCIONPARCIALDELBIEN)
                    {
                        foreach (var _det in _IngresoDetalle)
                        {
                            Enty.uspPlanPagoAlumnoRevertirItem(_det.PlanPagoID, _det.MontoCobrado, this.appSession.UsuarioID);
                        }
                    }
                    else
                    {
                        // Each plan item is reverted by its own note line's amount.
                        foreach (var _det in lEDeta)
                        {
                            Enty.uspPlanPagoAlumnoRevertirItem(_det.PlanPagoID, _det.MontoPagado, this.appSession.UsuarioID);
                        }
                    }



                    // The header is inserted with the receipt id as reference, the session's
                    // process date, a fixed PEN currency, and the branch and company passed in.
                    // The new id comes back as the single result row and links the lines inserted
                    // next.
                    _egresoIDResultado = Convert.ToInt32(Enty.uspEgresoInsert(_ECabe.CajaID, Convert.ToString(_ECabe.TipoFondoID), _ECabe.MedioPagoID, _IngresoID, _ECabe.TipoDocRefID, _ECabe.NroDocRef, Convert.ToString(_ECabe.MonedaID), _ECabe.BancoID, _ECabe.CuentaBancoID, _ECabe.ConCreID, _ECabe.TipoCambio, _ECabe.NroCheque, _ECabe.TipoEgresoID, _ECabe.TipoDocumentoID, _ECabe.TipoNCID, _ECabe.SerieDoc, _ECabe.NumeroDoc, _ECabe.TipoPersonaID, _ECabe.PersonaID, appSession.FechaProceso, _ECabe.FechaDocumento, _ECabe.FechaCancelacion, "PEN", _ECabe.IncluyeIgv, _ECabe.DocExonIgv, _ECabe.BaseImponible, _ECabe.MontoIgv, Convert.ToDecimal(_ECabe.MontoTotal), Convert.ToDecimal(_ECabe.TotalExonerado), _ECabe.SolicitudID, appSession.UsuarioID, _SucursalID, _EmpresaID).SingleOrDefault());

                    foreach (var _det in lEDeta)
                    {
                        // Each line keeps its original IngresoDetalleID and is stored under the
                        // session's branch and company. The new detail id is kept so that the
                        // discount can be attached to that row.
                        int lInt32EgresoDetalleID = Convert.ToInt32(Enty.uspEgresoDetalleInsert(_egresoIDResultado, _det.PlanPagoID, _det.ConceptoID, _det.CuentaID, _det.NroCuota, _det.Descripcion, _det.Cantidad, _det.ExonIgv, _det.MontoExonerado, _det.BaseImponible, _det.MontoIgv, _det.MonAPagarPrecio, _det.MontoPagado, _det.IngresoDetalleID, this.appSession.SucursalID, this.appSession.CodEmpresa).SingleOrDefault());
                        if (motivoNotaCredito == CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.DESCUENTOGLOBAL)
                        {
                            // Only for DESCUENTOGLOBAL is the line's PorDscto percentage written
                            // onto the new detail row.
                            Enty.uspEgresoDetalleUpdateDscto(lInt32EgresoDetalleID, _det.PorDscto);
                        }
                    }


                    // Electronic emission runs only when the desk's series is flagged "S" and the
                    // original receipt was itself electronic. Otherwise the note is saved locally,
                    // and the id is returned after the scope completes.
                    if (_CajasSeries.SunatFactuElectSN == "S" && _Ingreso.Electronico == true)
                    {
                        AppEnt.ENTCaja entCaja = _CNCaja.mpObtenerCajasXID(_ECabe.CajaID);
                        CPE.Transmitir Transmitir = new CPE.Transmitir();
                        //Seccion Edita
                        decimal lDec32ValorVenta = Convert.ToDecimal(_Ingreso.BaseImponible);
                        // Amounts sent to SUNAT come from the original receipt header, not from
                        // the note header. The IGV percentage comes from system settings through
                        // CNSistema.
                        decimal lDec32PorcentajeIGV = Convert.ToDecimal(_CNSistema.cgPorcentajeIGV);
                        decimal lDec32IGV = Convert.ToDecimal(_Ingreso.MontoIgv);
                        decimal lDec32Total = Convert.ToDecimal(_Ingreso.MontoTotal);
                        // The receipt's serie and number identify the referenced document and are
                        // sent joined as "serie-numero". The note's own serie and number identify
                        // the new document.
                        string serieRef = _Ingreso.SerieDoc;
                        string numeroRef = _Ingreso.NumeroDoc;
                        string _serie = _ECabe.SerieDoc;
                        string _numero = _ECabe.NumeroDoc;
                        DateTime _FechaEnvio = this.appSession.FechaProceso;

                        //Seccion Edita
                        CPE.Enumeraciones.TipoDocumento _TipoDocumentoRef = CPE.Enumeraciones.TipoDocumento.NotaCreditoFactura;
                        CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito _TipoCDB = default(CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito);
                        // The original receipt's government document type, read from
                        // CNLogin.pTipoDocumento, picks the referenced voucher kind. Boleta gives
                        // BoletaSerie_B and Factura gives FacturaSerie_F. Any other type switches
                        // the document to NotaCreditoDebito and leaves the voucher kind at its
                        // default.
                        switch (Convert.ToString(CNLogin.pTipoDocumento.Where(p => p.TipoDocumentoID == _Ingreso.TipoDocumentoID).SingleOrDefault().TipoDocumentoGob))
                        {
                            case CNEnumeraciones.enTipoDocumentoGob.Boleta:
                                _TipoCDB = CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.BoletaSerie_B;
                                break;
                            case CNEnumeraciones.enTipoDocumentoGob.Factura:
                                _TipoCDB = CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.FacturaSerie_F;
                                break;
                            default:
                                _TipoDocumentoRef = CPE.Enumeraciones.TipoDocumento.NotaCreditoDebito;
                                break;
                        }


                        // Client fields are copied one by one from the caller's data, with the
                        // country fixed to PE.
                        CPE.DATOSCLIENTE _ClienteReceptor = new CPE.DATOSCLIENTE();
                        _ClienteReceptor.NroDocumentoCliente = _DatosCliente.NroDocumentoCliente;
                        _ClienteReceptor.RazonSocialCliente = _DatosCliente.RazonSocialCliente;
                        _ClienteReceptor.TipoDocumentoCliente = _DatosCliente.TipoDocumentoCliente;
                        _ClienteReceptor.NombreCiudadCliente = _DatosCliente.NombreCiudadCliente;
                        _ClienteReceptor.PaisCliente = CPE.Enumeraciones.CodigoPais.PE;
                        _ClienteReceptor.DireccionCliente = _DatosCliente.DireccionCliente;
                        _ClienteReceptor.DepartamentoCliente = _DatosCliente.DepartamentoCliente;
                        _ClienteReceptor.ProvinciaCliente = _DatosCliente.ProvinciaCliente;
                        _ClienteReceptor.DistritoCliente = _DatosCliente.DistritoCliente;
                        _EmpresaReceptora = new CPE.DATOSEMPRESA();
                        // Issuer RUC, names, address, ubigeo, SOL credentials and the certificate
                        // password all come from the desk's series row.
                        _EmpresaReceptora.NroDocumentoEmpresa = _CajasSeries.SunatRUC;
                        _EmpresaReceptora.TipoDocumentoEmpresa = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.RUC;
                        _EmpresaReceptora.NombreComercialEmpresa = _CajasSeries.SunatNombreComercial;
                        _EmpresaReceptora.RazonSocialEmpresa = _CajasSeries.SunatRazonSocial;
                        _EmpresaReceptora.CodigoUbigeoEmpresa = _CajasSeries.SunatUbigeo;
                        _EmpresaReceptora.DireccionEmpresa = _CajasSeries.SunatDireccionEmpresa;
                        _EmpresaReceptora.DepartamentoEmpresa = _CajasSeries.SunatDepartamento;
                        _EmpresaReceptora.ProvinciaEmpresa = _CajasSeries.SunatProvincia;
                        _EmpresaReceptora.DistritoEmpresa = _CajasSeries.SunatDistrito;
                        _EmpresaReceptora.PaisEmpresa = CPE.Enumeraciones.CodigoPais.PE;
                        _EmpresaReceptora.ContactoEmpresa = string.Empty;
                        _EmpresaReceptora.UsuarioSOLEmpresa = _CajasSeries.SunatSolUsuario;
                        _EmpresaReceptora.PasswordSOLEmpresa = _CajasSeries.SunatSolPassword;
                        _EmpresaReceptora.PasswordFirmaDigital = _CajasSeries.SunatSolPasswordCertDig;
                        // When the desk has no certificate or production path configured, these
                        // fixed local paths are used instead.
                        _EmpresaReceptora.XERT_RUTA_FIRMA = string.IsNullOrEmpty(entCaja.SunatRutaCertificado) ? @"C:\CPE\TESTDOTNET2015.pfx" : entCaja.SunatRutaCertificado;
                        _EmpresaReceptora.XERT_RUTA_PRODUCCION = string.IsNullOrEmpty(entCaja.SunatRutaProduccion) ? @"C:\CPE\PRODUCCION\" : entCaja.SunatRutaProduccion;
                        List<CPE.CPE_DETALLE> _ListaNotaCreditoDetalle = new List<CPE.CPE_DETALLE>();
                        int i = 0;
                        // The electronic lines are built from the original receipt's details, not
                        // from the note lines stored above. Every line uses unit code NIU, the
                        // receipt line's TasaID as its code, and its trimmed description.
                        for (i = 0; i <= _IngresoDetalle.Count - 1; i++)
                        {
                            _NotaCreditoDetalle = new CPE.CPE_DETALLE();
                            _NotaCreditoDetalle.CODIGO = _IngresoDetalle[i].TasaID.ToString();
                            _NotaCreditoDetalle.DESCRIPCION = _IngresoDetalle[i].Descripcion.Trim();
                            _NotaCreditoDetalle.UNIDAD_MEDIDA = "NIU";
                            _NotaCreditoDetalle.CANTIDAD = Convert.ToDecimal(_IngresoDetalle[i].Cantidad);
                            _NotaCreditoDetalle.PRECIO = _IngresoDetalle[i].MonACobrarPrecio;
                            if (_TipoAfectacionIGV == CPE.Enumeraciones.TipoAfectacionGeneral.INAFECTO)
                            {
                                _NotaCreditoDetalle.PRECIO_TIPO_CODIGO = CNEnumeraciones.CodigoTipoPrecio.PrecioUnitario;
                                _NotaCreditoDetalle.COD_TIPO_OPERACION = CPE.Enumeraciones.TipoORExo.Exonerado;
                                // For INAFECTO the unit price is treated as IGV-inclusive and
                                // divided by one plus the rate. With price 118 and an 18 percent
                                // rate, 118 / 1.18 = 100. A quantity of 2 then gives IMPORTE
                                // 200.00 and PRECIO_SIN_IMPUESTO 100.00000, while SUB_TOTAL and
                                // IGV are taken straight from the receipt line.
                                decimal _PrecioSinIgv = Convert.ToDecimal(_NotaCreditoDetalle.PRECIO) / (Convert.ToDecimal(lDec32PorcentajeIGV / 100) + 1);
                                _NotaCreditoDetalle.IMPORTE = Convert.ToDecimal(Math.Round(Convert.ToDecimal(_IngresoDetalle[i].Cantidad) * _PrecioSinIgv, 2));
                                _NotaCreditoDetalle.SUB_TOTAL = _IngresoDetalle[i].BaseImponible;
                                _NotaCreditoDetalle.IGV = _IngresoDetalle[i].MontoIgv;
                                _NotaCreditoDetalle.PRECIO_SIN_IMPUESTO = Math.Round(_PrecioSinIgv, 5);
                                _ListaNotaCreditoDetalle.Add(_NotaCreditoDetalle);
                            }
                            else
                            {
                                // Other afectaciones use the price as given. Quantity 3 at 12.50
                                // gives IMPORTE and SUB_TOTAL 37.50. The IGV is copied from the
                                // receipt line, and the price without tax equals the price.
                                _NotaCreditoDetalle.IMPORTE = Convert.ToDecimal(Math.Round(Convert.ToDecimal(_NotaCreditoDetalle.CANTIDAD) * Convert.ToDecimal(_NotaCreditoDetalle.PRECIO), 2));
                                _NotaCreditoDetalle.SUB_TOTAL = _NotaCreditoDetalle.IMPORTE;
                                _NotaCreditoDetalle.IGV = Convert.ToDecimal(_IngresoDetalle[i].MontoIgv);
                                _NotaCreditoDetalle.PRECIO_SIN_IMPUESTO = _NotaCreditoDetalle.PRECIO;
                                _ListaNotaCreditoDetalle.Add(_NotaCreditoDetalle);
                            }
                        }

                        CPE.Enumeraciones.TipoProceso _tipoEnvio = default(CPE.Enumeraciones.TipoProceso);
                        // The configured process mode picks the SUNAT environment for the
                        // transmission. An unrecognised value falls back to PRODUCCION.
                        switch (_CNSistema.cgSunatTipoProceso)
                        {
                            case CNEnumeraciones.enTipoProceso.Produccion:
                                _tipoEnvio = CPE.Enumeraciones.TipoProceso.PRODUCCION;
                                break;
                            case CNEnumeraciones.enTipoProceso.Demo:
                                _tipoEnvio = CPE.Enumeraciones.TipoProceso.DEMO;
                                break;
                            case CNEnumeraciones.enTipoProceso.Testing:
                                _tipoEnvio = CPE.Enumeraciones.TipoProceso.TESTING;
                                break;
                            default:
                                _tipoEnvio = CPE.Enumeraciones.TipoProceso.PRODUCCION;
                                break;
                        }


                        //Seccion Automatica
                        CPE.DATOSDOCUMENTO _DatosNotaCredito = new CPE.DATOSDOCUMENTO();
                        _DatosNotaCredito.SerieComprobante = _ECabe.SerieDoc;
                        _DatosNotaCredito.NumeroComprobante = _ECabe.NumeroDoc;
                        // If SUNAT already holds this serie and number as accepted, nothing is
                        // transmitted. The egreso is marked with code "0" and empty hashes, the
                        // transaction commits, and the new id is returned at once.
                        if (Transmitir.mpConsultaDocumentoEnvioExitoso(_EmpresaReceptora, Convert.ToInt16(_ECabe.TipoDocumentoID), _DatosNotaCredito))
                        {
                            Enty.uspEgresoUpdateSunat(Convert.ToInt32(_egresoIDResultado), "0", "", "", this.appSession.CodEmpresa);
                            scope.Complete();
                            return Convert.ToInt32(_egresoIDResultado);
                        }

                        var _rta = new CPE.CPE_RTA();
                        // Each IGV treatment passes its own afectación code and amount set to
                        // mpTramsmitir. For EXONERADO, a boleta reference sends the total as the
                        // value while a factura reference sends the base value. Only INAFECTO
                        // passes the IGV percentage, and GRATUITA and INAFECTO both pass the
                        // receipt's IGV amount.
                        switch (_TipoAfectacionIGV)
                        {
                            case CPE.Enumeraciones.TipoAfectacionGeneral.EXONERADO:
                                if (_TipoCDB == CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.BoletaSerie_B)
                                {
                                    _rta = Transmitir.mpTramsmitir(_tipoEnvio, CPE.Enumeraciones.TipoPeracion.Ventas, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.GravadoRetiroRetBienProducido, lDec32Total, Decimal.Zero, Decimal.Zero, Decimal.Zero, Decimal.Zero, lDec32Total, Decimal.Zero, string.Empty, null, string.Empty, string.Empty, string.Empty, _serie, _numero, _FechaEnvio, _FechaEnvio, _TipoDocumentoRef, CPE.Enumeraciones.TipoMoneda.PEN, string.Empty, _TipoCDB, serieRef + "-" + numeroRef, motivoNotaCredito, _ClienteReceptor, _EmpresaReceptora, _ListaNotaCreditoDetalle);
                                }
                                else if (_TipoCDB == CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.FacturaSerie_F)
                                {
                                    _rta = Transmitir.mpTramsmitir(_tipoEnvio, CPE.Enumeraciones.TipoPeracion.Ventas, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.GravadoOpOnerosa, lDec32ValorVenta, Decimal.Zero, Decimal.Zero, Decimal.Zero, Decimal.Zero, lDec32Total, Decimal.Zero, string.Empty, null, string.Empty, string.Empty, string.Empty, _serie, _numero, _FechaEnvio, _FechaEnvio, _TipoDocumentoRef, CPE.Enumeraciones.TipoMoneda.PEN, string.Empty, _TipoCDB, serieRef + "-" + numeroRef, motivoNotaCredito, _ClienteReceptor, _EmpresaReceptora, _ListaNotaCreditoDetalle);
                                }
                                break;
                            case CPE.Enumeraciones.TipoAfectacionGeneral.GRATUITA:
                                _rta = Transmitir.mpTramsmitir(_tipoEnvio, CPE.Enumeraciones.TipoPeracion.Ventas, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.Inafecto, lDec32ValorVenta, Decimal.Zero, lDec32IGV, Decimal.Zero, Decimal.Zero, lDec32Total, Decimal.Zero, string.Empty, null, string.Empty, string.Empty, string.Empty, _serie, _numero, _FechaEnvio, _FechaEnvio, _TipoDocumentoRef, CPE.Enumeraciones.TipoMoneda.PEN, string.Empty, _TipoCDB, serieRef + "-" + numeroRef, motivoNotaCredito, _ClienteReceptor, _EmpresaReceptora, _ListaNotaCreditoDetalle);
                                break;
                            case CPE.Enumeraciones.TipoAfectacionGeneral.INAFECTO:
                                _rta = Transmitir.mpTramsmitir(_tipoEnvio, CPE.Enumeraciones.TipoPeracion.Ventas, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.Exonerado, lDec32ValorVenta, lDec32PorcentajeIGV, lDec32IGV, Decimal.Zero, Decimal.Zero, lDec32Total, Decimal.Zero, string.Empty, null, string.Empty, string.Empty, string.Empty, _serie, _numero, _FechaEnvio, _FechaEnvio, _TipoDocumentoRef, CPE.Enumeraciones.TipoMoneda.PEN, string.Empty, _TipoCDB, serieRef + "-" + numeroRef, motivoNotaCredito, _ClienteReceptor, _EmpresaReceptora, _ListaNotaCreditoDetalle);
                                break;
                            default:
                                break;
                        }

                        // Any code other than "0" throws with SUNAT's message, which rolls back
                        // the whole note. A "0" stores the returned CPE and CDR hashes on the
                        // egreso.
                        if (_rta.cod_sunat != "0")
                        {
                            throw new Exception("Ha surgido un error al emitir el documento electrónico" + Environment.NewLine + _rta.msj_sunat);
                        }
                        else
                        {
                            Enty.uspEgresoUpdateSunat(Convert.ToInt32(_egresoIDResultado), _rta.cod_sunat, _rta.hash_cpe, _rta.hash_cdr, this.appSession.CodEmpresa);
                        }

                    }


                    // This point is reached after a local save or a successful emission.
                    // Completing the scope commits the plan reversals, header and lines together.
                    scope.Complete();
                    scope.Dispose();
                    Enty.Dispose();

                    lInt32Retorno = _egresoIDResultado;

                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    appSession.ErrorMsg.Add(ex.InnerException.Message);
                }
                else
                {
                    appSession.ErrorMsg.Add(ex.Message);
                }
                lInt32Retorno = 0;
            }

            return lInt32Retorno;


        }

        /// <summary>
        /// Voids an egreso by id. The cash desk must be open, and document type 13 is always
        /// refused. The void and any solicitud status update run in one transaction. nroAnulacion is the
        /// caller's void count for the document; the correlative sent is read from the day's voids.
        /// </summary>
        public bool mpAnularEgresoXID(int _NroDocLocal, int solicitudID, string tipoEgreso, int proveedorID, short tipoDocumentoID, string serieNumero, int nroAnulacion = 1)
        {
            bool lbRetorno;
            CNReportes _CNReporte = new CNReportes(this.appSession);
            CNCaja _CNCaja = new CNCaja(appSession);
            // A closed cash desk clears ErrorMsg first, so the caller sees only the VerificarCaja
            // message.
            if (!_CNCaja.mpVerificarEstadoCaja())
            {
                appSession.ErrorMsg.Clear();
                appSession.ErrorMsg.Add(CNHelper.CNMsgBox.enMsgBox.VerificarCaja);
                return false;
            }

            if (tipoDocumentoID == 13)
            {
                appSession.ErrorMsg.Clear();
                appSession.ErrorMsg.Add("No se puede anular notas de creditos emitidas");
                return false;
            }

            try
            {
                List<AppEnt.ENTGetEgreso_Result> _lENTEgreso = new List<AppEnt.ENTGetEgreso_Result>();
                List<AppEnt.ENTGetIngreso_Result> _lENTIngreso = new List<AppEnt.ENTGetIngreso_Result>();

                AppEnt.ENTGetSucursalAll_Result _ENTSucursal = new AppEnt.ENTGetSucursalAll_Result();

                CPE.Enumeraciones.TipoProceso _tipoEnvio;
                CPE.CPE_RTA _rta, _rtaBaja;

                CNSucursal _CNSucursal = new CNSucursal(appSession);
                CNEgreso _CNEgreso = new CNEgreso(appSession);
                CNIngreso _CNIngreso = new CNIngreso(appSession);
                // The egreso is reloaded through a separate CNEgreso that shares the same session.
                // Its IngresoIDDocRef then loads the linked receipt through CNIngreso.
                _lENTEgreso = _CNEgreso.mpBuscarEgresoXID(_NroDocLocal);

                if (_lENTEgreso.Count > 0)
                {
                    _lENTIngreso = _CNIngreso.mpBuscarIngresoXID(_lENTEgreso[0].IngresoIDDocRef, string.Empty);

                    if (tipoDocumentoID == 13)
                    {
                        _ENTSucursal = _CNSucursal.mpObtenerSucursales().Where(f => f.SucursalID == _lENTEgreso[0].SucursalID).SingleOrDefault();
                    }

                    // The void and, when a solicitud is given, the solicitud status update commit
                    // together. An exception in either leaves both undone and adds its message.
                    using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope())
                    {

                        AppDat.BDSIAEntities Enty = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        CNSistema _CNSistema = new CNSistema(appSession);

                        // The void is recorded under the session user.
                        Enty.uspAnularEgresoXID(Convert.ToInt32(_NroDocLocal), this.appSession.UsuarioID);

                        if (tipoDocumentoID == 13)
                        {

                            //Verificar Cantidad de Documentos Anulados en la fecha
                            int correlativo = Convert.ToInt32(Enty.uspGetCantAnuladosXDia(tipoDocumentoID, _lENTEgreso[0].FechaDocumento, this.appSession.CodEmpresa).SingleOrDefault());
                            correlativo++;

                            //Transmitir la Baja de la Factura o Boleta
                            CPE.Transmitir Transmitir = new CPE.Transmitir();
                            _rta = new CPE.CPE_RTA();
                            CPE.Enumeraciones.TipoDocumento _tipoDocumentoRef = CPE.Enumeraciones.TipoDocumento.NotaCreditoDebito;
                            switch (_lENTEgreso[0].TipoDocumentoID)
                            {
                                case 3:
                                    _tipoDocumentoRef = CPE.Enumeraciones.TipoDocumento.NotaCreditoBoleta;
                                    break;
                                case 1:
                                    _tipoDocumentoRef = CPE.Enumeraciones.TipoDocumento.NotaDebitoBoleta;
                                    break;
                                case 13:
                                    _tipoDocumentoRef = CPE.Enumeraciones.TipoDocumento.NotaCreditoFactura;
                                    break;
                            }
                            string _SerieComprobante = _lENTEgreso[0].SerieDoc;
                            string _NumeroDocumento = _lENTEgreso[0].NumeroDoc.ToString();

                            switch (_CNSistema.cgSunatTipoProceso)
                            {
                                case CNEnumeraciones.enTipoProceso.Produccion:
                                    _tipoEnvio = CPE.Enumeraciones.TipoProceso.PRODUCCION;
                                    break;
                                case CNEnumeraciones.enTipoProceso.Demo:
                                    _tipoEnvio = CPE.Enumeraciones.TipoProceso.DEMO;
                                    break;
                                case CNEnumeraciones.enTipoProceso.Testing:
                                    _tipoEnvio = CPE.Enumeraciones.TipoProceso.TESTING;
                                    break;
                                default:
                                    _tipoEnvio = CPE.Enumeraciones.TipoProceso.PRODUCCION;
                                    break;
                            }

                            CPE.DATOSEMPRESA _datosEmpresa = new CPE.DATOSEMPRESA();
                            _datosEmpresa.NroDocumentoEmpresa = _ENTSucursal.SunatRUC;
                            _datosEmpresa.TipoDocumentoEmpresa = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.RUC;
                            _datosEmpresa.NombreComercialEmpresa = _ENTSucursal.SunatNombreComercial;
                            _datosEmpresa.RazonSocialEmpresa = _ENTSucursal.SunatRazonSocial;
                            _datosEmpresa.CodigoUbigeoEmpresa = _ENTSucursal.SunatUbigeo;
                            _datosEmpresa.DireccionEmpresa = _ENTSucursal.SunatDireccionEmpresa;
                            _datosEmpresa.DepartamentoEmpresa = _ENTSucursal.SunatDepartamento;
                            _datosEmpresa.ProvinciaEmpresa = _ENTSucursal.SunatProvincia;
                            _datosEmpresa.DistritoEmpresa = _ENTSucursal.SunatDistrito;
                            _datosEmpresa.PaisEmpresa = CPE.Enumeraciones.CodigoPais.PE;
                            _datosEmpresa.ContactoEmpresa = string.Empty;
                            _datosEmpresa.UsuarioSOLEmpresa = _ENTSucursal.SunatSolUsuario;
                            _datosEmpresa.PasswordSOLEmpresa = _ENTSucursal.SunatSolPassword;
                            _datosEmpresa.PasswordFirmaDigital = _ENTSucursal.SunatSolPasswordCertDig;
                            CPE.DATOSDOCUMENTO _ComprobanteBajaCabe = new CPE.DATOSDOCUMENTO();
                            _ComprobanteBajaCabe.FechaDocumento = Convert.ToDateTime(_lENTEgreso[0].FechaDocumento);
                            _ComprobanteBajaCabe.FechaEnvio = Convert.ToDateTime(Convert.ToDateTime(_lENTEgreso[0].FechaAlta).ToShortDateString());
                            _ComprobanteBajaCabe.Igv = Convert.ToDecimal(_lENTIngreso[0].MontoIgv);
                            _ComprobanteBajaCabe.MontoTotal = Convert.ToDecimal(_lENTIngreso[0].MontoTotal);
                            _ComprobanteBajaCabe.SerieComprobante = Convert.ToString(_SerieComprobante);
                            _ComprobanteBajaCabe.NumeroComprobante = Convert.ToString(_NumeroDocumento);
                            _ComprobanteBajaCabe.SubTotal = Convert.ToDecimal(_lENTIngreso[0].BaseImponible);
                            _ComprobanteBajaCabe.TipoMoneda = CPE.Enumeraciones.TipoMoneda.PEN;
                            _ComprobanteBajaCabe.NroDocumentoCliente = _lENTEgreso[0].NroDocumentoCliente;
                            switch (_lENTIngreso[0].TipoDocumentoCliente)
                            {
                                case 1:
                                    _ComprobanteBajaCabe.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.DNI;
                                    break;
                                case 2:
                                    _ComprobanteBajaCabe.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.CarnetExtranjeria;
                                    break;
                                case 6:
                                    _ComprobanteBajaCabe.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.RUC;
                                    break;
                            }

                            if (_lENTEgreso[0].TipoDocumentoCliente == null && _tipoDocumentoRef == CPE.Enumeraciones.TipoDocumento.NotaCreditoBoleta)
                            {
                                _ComprobanteBajaCabe.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.RUC;
                                if (_ComprobanteBajaCabe.NroDocumentoCliente == null)
                                {
                                    appSession.ErrorMsg.Add("Debe ingresar un documento valido para el cliente");
                                    return false;
                                }
                            }

                            switch (_lENTIngreso[0].TipoOpeElectronica)
                            {
                                case "10":
                                    if (_lENTIngreso[0].TipoDocumentoID == 1)
                                    {
                                        _rta = Transmitir.mpBajaNotaCreditoBoleta(_tipoEnvio, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.GravadoRetiroRetBienProducido, _datosEmpresa, _ComprobanteBajaCabe, correlativo, _lENTIngreso[0].TipoDocumentoID);
                                    }
                                    else
                                    {
                                        _rta = Transmitir.mpBajaNotaCreditoFactura(_tipoEnvio, _datosEmpresa, _ComprobanteBajaCabe, correlativo, _lENTIngreso[0].TipoDocumentoID);
                                    }
                                    break;
                                case "1000":
                                    if (_lENTIngreso[0].TipoDocumentoID == 1)
                                    {
                                        _rta = Transmitir.mpBajaNotaCreditoBoleta(_tipoEnvio, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.Exonerado, _datosEmpresa, _ComprobanteBajaCabe, correlativo, _lENTIngreso[0].TipoDocumentoID);
                                    }
                                    else
                                    {
                                        _rta = Transmitir.mpBajaNotaCreditoFactura(_tipoEnvio, _datosEmpresa, _ComprobanteBajaCabe, correlativo, _lENTIngreso[0].TipoDocumentoID);
                                    }
                                    break;
                            }

                            //Transmitir la Consulta del Estado del Comprobante de la baja
                            _rtaBaja = Transmitir.mpConsultarTicket(_tipoEnvio, _tipoDocumentoRef, _datosEmpresa, _ComprobanteBajaCabe.FechaEnvio, _rta.msj_sunat, correlativo);
                            Enty.uspEgresoUpdateSunatAnulacion(Convert.ToInt32(_lENTEgreso[0].EgresoID), _rtaBaja.cod_sunat, _rtaBaja.msj_sunat, _rtaBaja.hash_cpe, _rtaBaja.hash_cdr, _rta.msj_sunat, this.appSession.CodEmpresa);
                        }

                        // Only a positive solicitud id updates the solicitud. The call passes 0
                        // first and the voided egreso id second, together with the session user
                        // and company.
                        if (solicitudID > 0)
                        {
                            Enty.uspSolicitudEstadoUpdateTrasAnulacionIE(0, Convert.ToInt32(_NroDocLocal), this.appSession.UsuarioID, this.appSession.CodEmpresa);
                        }
                        scope.Complete();
                        Enty.Dispose();
                        lbRetorno = true;
                    }
                }
                else
                {
                    // An id with no egreso rows ends here, before any transaction is opened.
                    appSession.ErrorMsg.Add("No se pudo anular el documento, porque no se han podido cargar correctamente los datos");
                    return false;
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                lbRetorno = false;
            }

            return lbRetorno;
        }

        /// <summary>
        /// Registra la nota de crédito de una compra: un egreso de tipo NotaDeCredito con el
        /// documento, caja, sucursal y fecha indicados, por los importes de la compra, que queda
        /// como documento de referencia.
        /// </summary>
        public bool mpEmitirNotaCreditoCompra(int egresoID, short tipoDocumentoID, string serieDoc, string numeroDoc, short cajaID, short sucursalID, DateTime fechaProceso)
        {
            // The purchase is reloaded with mpBuscarEgresoXID. If it is missing, ErrorMsg is
            // cleared and the method fails before any write.
            List<AppEnt.ENTGetEgreso_Result> compra = mpBuscarEgresoXID(egresoID);
            if (compra.Count == 0)
            {
                appSession.ErrorMsg.Clear();
                appSession.ErrorMsg.Add("No se encontró el egreso de la compra");
                return false;
            }
            // The payment method id is recovered by matching its description in
            // CNLogin.pMedioMovimiento. With no match it becomes 0.
            var medioPago = CNLogin.pMedioMovimiento.FirstOrDefault(f => f.Descripcion == compra[0].DescriMedioPago);
            // The note copies the purchase's person, currency and amounts. It points back to the
            // purchase through TipoDocRefID and NroDocRef (the purchase's SerieNumero), and it
            // uses the given process date as the document date too.
            ENTEgreso cabe = new ENTEgreso
            {
                CajaID = cajaID, SucursalID = sucursalID, TipoDocumentoID = tipoDocumentoID, SerieDoc = serieDoc, NumeroDoc = numeroDoc,
                FechaProceso = fechaProceso, FechaDocumento = fechaProceso, TipoEgresoID = CNEnumeraciones.enTipoEgreso.NotaDeCredito,
                TipoDocRefID = compra[0].TipoDocumentoID, NroDocRef = compra[0].SerieNumero, PersonaID = compra[0].PersonaID,
                MedioPagoID = medioPago == null ? (short)0 : medioPago.MedioPagoID, MonedaID = compra[0].MonedaID,
                BaseImponible = compra[0].BaseImponible, MontoIgv = Convert.ToDecimal(compra[0].MontoIgv), MontoTotal = compra[0].MontoTotal
            };
            // The purchase rows carry only its totals, so the note holds one line for the whole amount.
            List<ENTEgresoDetalle> lineas = new List<ENTEgresoDetalle> { new ENTEgresoDetalle
            {
                // The single line carries the purchase's account and description, quantity 1, and
                // the header's base, IGV and total as both price and amount paid.
                CuentaID = compra[0].CuentaID, Descripcion = compra[0].Descripcion, Cantidad = 1, BaseImponible = cabe.BaseImponible,
                MontoIgv = cabe.MontoIgv, MonAPagarPrecio = cabe.MontoTotal, MontoPagado = cabe.MontoTotal
            } };
            // mpGrabarEgreso validates, inserts in a transaction, and returns the new id or 0, so
            // any failure leaves its messages in ErrorMsg and becomes false here. For example, a
            // purchase with total 0 or account 0 fails validation and nothing is written.
            return mpGrabarEgreso(cabe, lineas, appSession.CodEmpresa) > 0;
        }

        /// <summary>
        /// Header-and-lines validation used before inserting an egreso. ErrorMsg is cleared, and a
        /// closed cash desk stops the check at once. Every other rule adds its message and checking
        /// continues, so one call reports all problems. Returns true only when no message was
        /// added.
        /// </summary>
        public bool mlValidarDatos(ENTEgreso _ECabe, List<ENTEgresoDetalle> lEDeta)
        {
            appSession.ErrorMsg.Clear();
          CNCaja _CNCaja = new CNCaja(appSession);
            if (!_CNCaja.mpVerificarEstadoCaja())
            {
                appSession.ErrorMsg.Add(CNHelper.CNMsgBox.enMsgBox.VerificarCaja);
                return false;
            }
            // Only a payment method whose AfectaBanco is "S" requires a bank and a bank account on
            // the header.
            if (CNLogin.pMedioMovimiento.Where(f => f.MedioPagoID == _ECabe.MedioPagoID).SingleOrDefault().AfectaBanco == "S")
            {
                if (_ECabe.BancoID == string.Empty)
                {
                    appSession.ErrorMsg.Add("Debe ingresar un Banco");
                }

                if (_ECabe.CuentaBancoID == 0)
                {
                    appSession.ErrorMsg.Add("Debe ingresar una Cuenta");
                }
            }
            // Serie, number and document type are required for every egreso type.
            if (string.IsNullOrEmpty(_ECabe.SerieDoc))
            {
                appSession.ErrorMsg.Add("Debe ingresar una Serie");
            }

            if (string.IsNullOrEmpty(_ECabe.NumeroDoc))
            {
                appSession.ErrorMsg.Add("Debe ingresar un Numero");
            }

            if (_ECabe.TipoDocumentoID == 0)
            {
                appSession.ErrorMsg.Add("Debe ingresar el Tipo de Documento");
            }

            // A PagoDeClienteAProveedor egreso with SolicitudID 0 is refused.
            if (_ECabe.TipoEgresoID == CNEnumeraciones.enTipoEgreso.PagoDeClienteAProveedor & _ECabe.SolicitudID == 0)
            {
                appSession.ErrorMsg.Add("Para el egreso tipo Pago A Proveedor el numero de solicitud debe ser mayor 0");
            }

            // A person is required for every egreso type except PagoNomina,
            // PagoDeClienteAProveedor and NotaDeCredito.
            if (_ECabe.TipoEgresoID != CNEnumeraciones.enTipoEgreso.PagoNomina && _ECabe.TipoEgresoID != CNEnumeraciones.enTipoEgreso.PagoDeClienteAProveedor && _ECabe.TipoEgresoID != CNEnumeraciones.enTipoEgreso.NotaDeCredito)
            {
                if (_ECabe.PersonaID == 0)
                {
                    appSession.ErrorMsg.Add("No existe un proveedor para este Documento");
                }
            }

            // A zero total is refused. Negative totals are not checked here.
            if (_ECabe.MontoTotal == 0)
            {
                appSession.ErrorMsg.Add("Monto Total no puede ser 0");
            }

            // Line messages are numbered from 1. An empty list adds none and passes this part.
            int i = 0;
            foreach (var objentEgresoDetalle in lEDeta)
            {
                if (objentEgresoDetalle.CuentaID == 0)
                {
                    appSession.ErrorMsg.Add("Debe indicar la cuenta para el concepto en el detalle " + (i +1) );
                }

                if (objentEgresoDetalle.MontoPagado == 0)
                {
                    appSession.ErrorMsg.Add("Debe indicar un monto pagado para el concepto en el detalle " + (i + 1));
                }
                i = i + 1;
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Inserts a new egreso and its lines in one transaction and returns the new id, or 0 when
        /// validation fails or anything throws. Header fields come from _ECabe, but the cash desk
        /// written is the session's CajaID. The receipt reference and TipoNCID are passed as null,
        /// and the company is the _EmpresaID argument.
        /// </summary>
        public int mpGrabarEgreso(ENTEgreso _ECabe, List<ENTEgresoDetalle> lEDeta, string _EmpresaID)
        {
            int _egresoIDResultado = 0;
            try
            {
                // Validation failure returns 0, with the reasons already in ErrorMsg.
                if (!mlValidarDatos(_ECabe, lEDeta))
                {
                    return _egresoIDResultado;
                }

                CNSistema _CNSistema = new CNSistema(appSession);
                using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope())
                {
                    AppDat.BDSIAEntities Enty = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // This exception is raised inside the scope, so nothing has been written yet.
                    // It becomes an ErrorMsg entry and a 0 result.
                    if (_ECabe.CajaID == 0)
                    {
                        throw new Exception("La caja no ha sido reconocida");
                    }
                    // The new egreso id comes back as the single result row of uspEgresoInsert,
                    // and the lines below are linked to it.
                    _egresoIDResultado = Convert.ToInt32(Enty.uspEgresoInsert(appSession.CajaID, Convert.ToString(_ECabe.TipoFondoID), _ECabe.MedioPagoID, null, _ECabe.TipoDocRefID, _ECabe.NroDocRef, Convert.ToString(_ECabe.MonedaID), _ECabe.BancoID, _ECabe.CuentaBancoID, _ECabe.ConCreID, _ECabe.TipoCambio, _ECabe.NroCheque, _ECabe.TipoEgresoID, _ECabe.TipoDocumentoID, null, _ECabe.SerieDoc, _ECabe.NumeroDoc, _ECabe.TipoPersonaID, _ECabe.PersonaID, _ECabe.FechaProceso, _ECabe.FechaDocumento, _ECabe.FechaCancelacion, "PEN", _ECabe.IncluyeIgv, _ECabe.DocExonIgv, _ECabe.BaseImponible, _ECabe.MontoIgv, Convert.ToDecimal(_ECabe.MontoTotal), Convert.ToDecimal(_ECabe.TotalExonerado), _ECabe.SolicitudID, appSession.UsuarioID, _ECabe.SucursalID, _EmpresaID).SingleOrDefault());
                    foreach (var _det in lEDeta)
                    {
                        // Lines are stored without an IngresoDetalleID, under the session's branch
                        // and company.
                        Enty.uspEgresoDetalleInsert(Convert.ToInt32(_egresoIDResultado), _det.PlanPagoID, _det.ConceptoID, _det.CuentaID, _det.NroCuota, _det.Descripcion, _det.Cantidad, _det.ExonIgv, _det.MontoExonerado, _det.BaseImponible, _det.MontoIgv, _det.MonAPagarPrecio, _det.MontoPagado, null, this.appSession.SucursalID, this.appSession.CodEmpresa);
                    }

                    if (!string.IsNullOrEmpty(Convert.ToString(_ECabe.SolicitudID)))
                    {
                        // The solicitud status update runs in the same transaction, so it takes
                        // effect only if the egreso commits.
                        Enty.uspSolicitudEstadoUpdate(_ECabe.SolicitudID, this.appSession.CodEmpresa);
                    }
                    scope.Complete();
                    Enty.Dispose();
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                _egresoIDResultado = 0;
            }

            return _egresoIDResultado;
        }

        /// <summary>
        /// Replaces all detail lines of one egreso. After mlValidarDatos(list) passes, the stored
        /// rows for the first line's EgresoID are deleted and every line in the list is inserted
        /// under that id. The delete and the inserts share one transaction, so a failed insert
        /// restores the old lines.
        /// </summary>
        public bool mpGrabarEgresoDetalle(List<ENTEgresoDetalle> lEDeta, short _SucursalID, string _EmpresaID)
        {
            bool lbRetorno;
            try
            {
                if (!mlValidarDatos(lEDeta))
                {
                    return false;
                }

                CNSistema _CNSistema = new CNSistema(appSession);
                // Reading lEDeta[0] is reached only after validation, which rejects an empty list.
                int _egresoID = Convert.ToInt32(lEDeta[0].EgresoID);
                using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope())
                {
                    AppDat.BDSIAEntities Enty = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // SaveChanges sends the delete before the stored-procedure inserts. Both run
                    // inside the same scope.
                    Enty.EgresoDetalle.RemoveRange(Enty.EgresoDetalle.Where(f => f.EgresoID == _egresoID));
                    Enty.SaveChanges();
                    //Crear Detalle
                    foreach (var _det in lEDeta)
                    {
                        // Every line is inserted under the first line's EgresoID, whatever
                        // EgresoID the line itself carries.
                        Enty.uspEgresoDetalleInsert(Convert.ToInt32(lEDeta[0].EgresoID), _det.PlanPagoID, _det.ConceptoID, _det.CuentaID, _det.NroCuota, _det.Descripcion, _det.Cantidad, _det.ExonIgv, _det.MontoExonerado, _det.BaseImponible, _det.MontoIgv, _det.MonAPagarPrecio, _det.MontoPagado, null, this.appSession.SucursalID, this.appSession.CodEmpresa);
                    }

                    scope.Complete();
                    Enty.Dispose();
                }
                lbRetorno = true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                lbRetorno = false;
            }

            return lbRetorno;
        }

        /// <summary>
        /// Records a rendición as one ingreso for datosIngreso.MontoTotal plus one egreso for each
        /// distinct supplier document among the spent rows. It then refreshes the solicitud's spent
        /// amount. All of these writes happen in one transaction.
        /// </summary>
        public bool mpGrabarEgresoRendicion(List<ENTGetEgresosDetallados_Result> lEDeta, AppEnt.ENTIngreso datosIngreso, short _SucursalID, string _EmpresaID)
        {
            bool lbRetorno;
            try
            {
                appSession.ErrorMsg.Clear();
                // A missing cash desk is raised as an exception so that it reaches ErrorMsg
                // through the catch, after the earlier messages have been cleared.
                if (appSession.CajaID == 0)
                {
                    throw new Exception("La caja no ha sido reconocida");
                }

                CNIngreso _CNIngreso = new CNIngreso(appSession);
                // The receipt's document type is set to 16 before its serie and number are
                // requested. When mpRetornarSerieYNroDocumento returns null, the serie and number
                // already in datosIngreso are kept.
                datosIngreso.TipoDocumentoID = 16;
                var _Doc = _CNIngreso.mpRetornarSerieYNroDocumento(Convert.ToString(datosIngreso.TipoDocumentoID).Trim(), CNEnumeraciones.enIngresoEgreso.Ingreso);
                if (_Doc != null)
                {
                    datosIngreso.SerieDoc = Convert.ToString(_Doc.SerieDocumento).Trim();
                    // Concatenating with an empty string turns the number into text before
                    // trimming. For example, 123 becomes "123".
                    datosIngreso.NumeroDoc = Convert.ToString(string.Empty + _Doc.NroDocumento).Trim();
                }
                using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope())
                {
                    AppDat.BDSIAEntities Enty = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    // The receipt is inserted with the session's desk, branch, company and process
                    // date and a fixed PEN currency. A single detail line follows that uses the
                    // first ENTIngresoDetalle's account and description for the full total.
                    int _Ingresoid = Convert.ToInt32(Enty.uspIngresoInsert(appSession.CajaID, datosIngreso.TipoFondoID, datosIngreso.MedioPagoID, datosIngreso.NroDocRef, datosIngreso.MonedaID, null, null, null, null, datosIngreso.TipoIngresoID, datosIngreso.TipoDocumentoID, datosIngreso.SerieDoc, datosIngreso.NumeroDoc, 0, string.Empty, string.Empty, datosIngreso.PersonaID, appSession.FechaProceso, appSession.FechaProceso, appSession.FechaProceso, "PEN", null, null, null, datosIngreso.MontoTotal, null, null, null, datosIngreso.SolicitudID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                    Enty.uspIngresoDetalleInsert(Convert.ToInt32(_Ingresoid), 0, 0, string.Empty, datosIngreso.ENTIngresoDetalle[0].CuentaID, 0, datosIngreso.ENTIngresoDetalle[0].Descripcion, null, null, null, datosIngreso.MontoTotal, datosIngreso.MontoTotal);
                    // Rows are grouped by person, serie, number and document type, and the first
                    // row of each group stands for it. With rows of 50 and 30 for the same invoice
                    // and 20 for another, two egresos are inserted, for 80 and 20.
                    foreach (var _item in lEDeta.GroupBy(f => new { f.PersonaID, f.SerieDoc, f.NumeroDoc, f.TipoDocumentoID }).Select(g => g.FirstOrDefault()).ToList())
                    {
                        // The group total is written into the first row's MontoTotal, which
                        // changes the caller's object. The header's base and IGV still come from
                        // that first row alone.
                        _item.MontoTotal = Convert.ToDecimal(lEDeta.Where(f => f.PersonaID == _item.PersonaID && f.TipoDocumentoID == _item.TipoDocumentoID && f.SerieDoc == _item.SerieDoc && f.NumeroDoc == _item.NumeroDoc).Sum(f => f.MontoTotal));
                        // Each egreso is a PagoDeClienteAProveedor with person type "P", the
                        // session's desk and process date, and the row's document date as both
                        // document and cancellation date.
                        int _EgresoID = Convert.ToInt32(Enty.uspEgresoInsert(appSession.CajaID, Convert.ToString(_item.TipoFondoID), _item.MedioPagoID, null, null, null, Convert.ToString(_item.MonedaID), null, null, null, null, null, CNEnumeraciones.enTipoEgreso.PagoDeClienteAProveedor.ToString(), _item.TipoDocumentoID, null, _item.SerieDoc, _item.NumeroDoc, "P", _item.PersonaID, appSession.FechaProceso, _item.FechaDocumento, _item.FechaDocumento, "PEN", _item.IncluyeIgv, _item.DocExonIgv, _item.BaseImponible, _item.MontoIgv, Convert.ToDecimal(_item.MontoTotal), null, _item.SolicitudID, appSession.UsuarioID, _SucursalID, _EmpresaID).SingleOrDefault());
                        foreach (var _det in lEDeta.Where(a => a.PersonaID == _item.PersonaID && a.TipoDocumentoID == _item.TipoDocumentoID && a.SerieDoc == _item.SerieDoc && a.NumeroDoc == _item.NumeroDoc).ToList())
                        {
                            // Each row of the group becomes a line with no plan, concept or
                            // installment. Its DescripcionPago is the text, and its MontoPagado is
                            // used as both price and amount paid.
                            Enty.uspEgresoDetalleInsert(Convert.ToInt32(_EgresoID), null, null, _det.CuentaID, null, _det.DescripcionPago, _det.Cantidad, _det.ExonIgv, _det.MontoExonerado, _det.BaseImponible, _det.MontoIgv, _det.MontoPagado, _det.MontoPagado, null, this.appSession.SucursalID, this.appSession.CodEmpresa);
                        }
                    }
                    // The solicitud's spent amount is updated after all egresos exist, still
                    // inside the scope, so it commits or rolls back with them.
                    Enty.uspSolicitudDineroMontoGastadoUpdate(datosIngreso.SolicitudID, this.appSession.CodEmpresa);
                    scope.Complete();
                    Enty.Dispose();
                }
                lbRetorno = true;
            }
            catch (Exception ex)
            {
                string lstrMsg = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(lstrMsg);
                lbRetorno = false;
            }

            return lbRetorno;
        }
    }
}
