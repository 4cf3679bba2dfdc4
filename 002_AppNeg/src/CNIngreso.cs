/*
 * Handles receipt records for the company in the session: it proposes series and numbers, reads
 * and validates receipts, saves them with their detail lines, voids them and records electronic
 * invoicing replies. Every method that reaches the database opens its own BDSIAEntities context on
 * the connection CNConexiones builds for appSession.CodEmpresa. Document type flags are read from
 * the cached CNLogin.pTipoDocumento list. Saving and voiding check the input first, then run the
 * stored procedures inside a TransactionScope. For types 1 and 3 on a till series marked for
 * electronic invoicing, they then build CPE company and document data and send it through
 * CPE.Transmitir. Most failures are returned as false, 0 or null with the reason appended to
 * appSession.ErrorMsg, and only some methods clear that list first.
 */
namespace AppNeg
{
    #region AreaReferencias
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Transactions;
    using AppEnt;
    using AppDat;
    using CPE;
    using Mapster;
    #endregion
    /// <summary>
    /// Keeps only the session reference. Every call reads the company, branch, till, user and
    /// process date from it at call time, so an instance follows whichever session is assigned to
    /// it.
    /// </summary>
    public class CNIngreso
    {
        /// <summary>
        /// Session whose CodEmpresa picks the database connection and whose ErrorMsg list collects
        /// the messages most methods report.
        /// </summary>
        private AppSession _appSession;

        #region DefinicionConstructores
        /// <summary>
        /// The session is not checked here. A null session fails on the first call that reads
        /// CodEmpresa.
        /// </summary>
        public CNIngreso(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        #endregion DefinicionConstructores

        #region DefinicionPropiedades
        /// <summary>
        /// Reassigning the session redirects all later calls to the new company, till and user, and
        /// to the new ErrorMsg list.
        /// </summary>
        public AppSession appSession { get => _appSession; set => _appSession = value; }
        #endregion DefinicionPropiedades

        #region GrabarModificarIngreso
        public bool mpActualizarFechaDocumento(int ingresoID, DateTime fechaDocumento)
        {
            try
            {
                using (var dbcontext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    // Single needs exactly one receipt with this id in the session's company. No
                    // match or a duplicate throws, and the catch turns that into false. Only
                    // FechaDocumento is changed on the tracked entity, so SaveChanges writes just
                    // that column.
                    dbcontext.Ingreso.Single(x => x.EmpresaID == this.appSession.CodEmpresa && x.IngresoID == ingresoID).FechaDocumento = fechaDocumento;
                    dbcontext.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                // Only one level of InnerException is unwrapped. A deeper cause shows the message
                // of the wrapping exception in between, not the root text.
                this.appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }


        public ENTDocumento mpRetornarSerieYNroDocumento(string _TipoDocumentoID, CNEnumeraciones.enIngresoEgreso ingresoEgreso)
        {
            ENTDocumento Result = new ENTDocumento();

            string _Serie;

            // Convert.ToInt16 throws on non-numeric text or values outside the short range, and
            // nothing here catches it. SingleOrDefault also throws if the cached list holds the id
            // twice. An id with no match returns null to the caller.
            var lDocumento = CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID)).SingleOrDefault();

            if (lDocumento == null)
                return null;

            // The IngresoEgreso value and any other value leave Result exactly as constructed,
            // with no series or number assigned.
            switch (ingresoEgreso)
            {
                case CNEnumeraciones.enIngresoEgreso.Ingreso:
                    if (lDocumento.GeneraNumI == "S")
                    {
                        // "I" selects the receipt numbering flag and procedures. When no series is
                        // configured for the session's branch and till, the literal "SERIE"
                        // becomes the series, and the number lookup then runs against that key.
                        _Serie = this.mpRetornaUltimaSerieIngreso("I", _TipoDocumentoID);

                        if (string.IsNullOrEmpty(_Serie))
                            _Serie = "SERIE";

                        int _Numero_s = this.mpRetornaUltimoNroIngreso("I", _TipoDocumentoID, _Serie);

                        Result.SerieDocumento = _Serie;
                        Result.NroDocumento = Convert.ToString(_Numero_s).Trim();
                    }
                    else
                    {
                        // Types that do not generate numbers give empty strings rather than null
                        // for both fields.
                        Result.SerieDocumento = string.Empty;
                        Result.NroDocumento = string.Empty;
                    }
                    break;

                case CNEnumeraciones.enIngresoEgreso.Egreso:

                    int _Numero_e;

                    // Outflow numbering is controlled by GeneraNumE, separately from the
                    // GeneraNumI flag used by the receipt branch.
                    if (lDocumento.GeneraNumE == "S")
                    {
                        _Serie = this.mpRetornaUltimaSerieIngreso("E", _TipoDocumentoID);

                        if (string.IsNullOrEmpty(_Serie))
                            _Serie = "SERIE";

                        _Numero_e = this.mpRetornaUltimoNroIngreso("E", _TipoDocumentoID, _Serie);

                        // A lookup result of 0 is raised to 1, so the first document of a new
                        // series is proposed as number 1.
                        if (_Numero_e == 0)
                            _Numero_e = 1;

                        Result.SerieDocumento = _Serie;
                        Result.NroDocumento = Convert.ToString(_Numero_e).Trim();
                    }
                    else
                    {
                        Result.SerieDocumento = string.Empty;
                        Result.NroDocumento = string.Empty;
                    }
                    break;
                case CNEnumeraciones.enIngresoEgreso.IngresoEgreso:
                    break;
            }

            return Result;
        }
        /// <summary>
        /// Same as mpRetornarSerieYNroDocumento except that the caller supplies the series instead
        /// of it being looked up. An empty or null series is replaced by "SERIE" before the number
        /// lookup.
        /// </summary>
        public ENTDocumento mpRetornarNroDocumento(string _TipoDocumentoID, CNEnumeraciones.enIngresoEgreso ingresoEgreso, string serie)
        {
            ENTDocumento Result = new ENTDocumento();

            // Same parsing rules as the method above: non-numeric ids throw, and an unknown id
            // gives null.
            var lDocumento = CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID)).SingleOrDefault();

            if (lDocumento == null)
                return null;

            switch (ingresoEgreso)
            {
                case CNEnumeraciones.enIngresoEgreso.Ingreso:
                    if (lDocumento.GeneraNumI == "S")
                    {
                        if (string.IsNullOrEmpty(serie))
                            serie = "SERIE";

                        int _Numero = this.mpRetornaUltimoNroIngreso("I", _TipoDocumentoID, serie);

                        // Example: if uspGetNumero returns nothing for series "B001", the
                        // conversion gives 0 and NroDocumento becomes "1".
                        if (_Numero == 0)
                            _Numero = 1;

                        Result.SerieDocumento = serie;
                        Result.NroDocumento = Convert.ToString(_Numero).Trim();
                    }
                    else
                    {
                        Result.SerieDocumento = string.Empty;
                        Result.NroDocumento = string.Empty;
                    }
                    break;

                case CNEnumeraciones.enIngresoEgreso.Egreso:
                    if (lDocumento.GeneraNumE == "S")
                    {
                        if (string.IsNullOrEmpty(serie))
                            serie = "SERIE";

                        int _Numero = this.mpRetornaUltimoNroIngreso("E", _TipoDocumentoID, serie);

                        if (_Numero == 0)
                            _Numero = 1;

                        Result.SerieDocumento = serie;
                        Result.NroDocumento = Convert.ToString(_Numero).Trim();
                    }
                    else
                    {
                        Result.SerieDocumento = string.Empty;
                        Result.NroDocumento = string.Empty;
                    }
                    break;

                case CNEnumeraciones.enIngresoEgreso.IngresoEgreso:
                    break;
            }

            return Result;
        }
        /// <summary>
        /// Number for (_Tipo, type, branch, till, series) from uspGetNumero, or 0 when nothing is
        /// returned. The check uses GeneraNumE when _Tipo is "E" and GeneraNumI otherwise, and the
        /// lookup yields 0 when that flag is not "S". An unknown type id throws a
        /// NullReferenceException on lDocumento.
        /// </summary>
        public int mpRetornaUltimoNroIngreso(string _Tipo, string _TipoDocumentoID, string _Serie)
        {
            int _Numero = 0;
            BDSIAEntities dbcontext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var lDocumento = CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID)).SingleOrDefault();

            if ((_Tipo == "E" ? lDocumento.GeneraNumE : lDocumento.GeneraNumI) == "S")
            {
                // The session's SucursalID and CajaID are passed along with the series, so the
                // number returned depends on the caller's branch and till as well as on the
                // document type.
                _Numero = Convert.ToInt32(dbcontext.uspGetNumero(Convert.ToString(_Tipo), _TipoDocumentoID, this.appSession.SucursalID, this.appSession.CajaID, _Serie, appSession.CodEmpresa).SingleOrDefault());
            }
            dbcontext.Dispose();
            return _Numero;
        }
        /// <summary>
        /// Series for (_Tipo, type, branch, till) from uspGetSerie. Returns an empty string when
        /// nothing is found or when the type's flag for _Tipo (GeneraNumE for "E", GeneraNumI
        /// otherwise) is not "S", and callers then fall back to "SERIE".
        /// An unknown type id throws on lDocumento.
        /// </summary>
        public string mpRetornaUltimaSerieIngreso(string _Tipo, string _TipoDocumentoID)
        {
            string _Serie = string.Empty;
            var dbcontext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var lDocumento = CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID)).SingleOrDefault();

            if ((_Tipo == "E" ? lDocumento.GeneraNumE : lDocumento.GeneraNumI) == "S")
            {
                // Convert.ToString turns a missing row into an empty string rather than null,
                // which is what lets callers test the result with IsNullOrEmpty.
                _Serie = Convert.ToString(dbcontext.uspGetSerie(Convert.ToString(_Tipo), _TipoDocumentoID, this.appSession.SucursalID, this.appSession.CajaID, appSession.CodEmpresa).SingleOrDefault());
            }
            dbcontext.Dispose();
            return _Serie;
        }

        public List<ENTGetIngreso_Result> mpBuscarIngresoXID(int _IngresoID, string _Tipo)
        {
            var entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // A zero or negative id returns null without querying.
            // mpBuscarIngresoIngresoDetalleXID has no such guard and always returns a list.
            if (_IngresoID > 0)
            {
                // ToList reads all procedure rows before the context is disposed, because the
                // result can only be enumerated while its context is open. Mapster then copies
                // each row into an ENTGetIngreso_Result by matching member names.
                List<ENTGetIngreso_Result> gIngreso = Mapster.TypeAdapter.Adapt<List<ENTGetIngreso_Result>>(entities.uspGetIngreso(_IngresoID, _Tipo, this.appSession.CodEmpresa).ToList());
                entities.Dispose();
                return gIngreso;
            }

            return null;
        }
        public List<ENTGetIngreso_Result> mpBuscarIngresoIngresoDetalleXID(int _IngresoID, string _Tipo)
        {
            var entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Callers treat an empty list as "receipt not found" and read header fields from the
            // first row only. _Tipo is passed through unchanged; callers here pass "Cobranza" or
            // Constantes.TipoCobranza_I.
            List<ENTGetIngreso_Result> gIngreso = Mapster.TypeAdapter.Adapt<List<ENTGetIngreso_Result>>(entities.uspGetIngreso(_IngresoID, _Tipo, this.appSession.CodEmpresa).ToList());
            entities.Dispose();
            return gIngreso;
        }
        public int mpObtenerCantidadAnulacionesHoy(string _TipoDocumentoID, DateTime _FechaDocumento)
        {
            var entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Returns the single value uspGetCantAnuladosXDia yields for the type, date and
            // company, or 0 when it yields no row. The date is passed with its time of day. A
            // non-numeric type id throws and is not caught.
            int _Numero = Convert.ToInt32(entities.uspGetCantAnuladosXDia(Convert.ToInt16(_TipoDocumentoID), Convert.ToDateTime(_FechaDocumento), this.appSession.CodEmpresa).SingleOrDefault());
            entities.Dispose();
            return _Numero;
        }
        public bool mpAnularIngresoCobranza(int _IngresoID, string _SerieDoc, string _NumeroDoc, short _TipoDocumentoID, int _PersonaID, string _TipoIngresoID, CNEnumeraciones.enProcesos _Proceso)
        {
            // The list is cleared, so after this call ErrorMsg holds only this call's messages.
            // Anything the caller collected earlier is gone.
            this.appSession.ErrorMsg.Clear();

            CNCaja objCaja = new CNCaja(this.appSession);

            if (objCaja.mpVerificarEstadoCaja() == false)
            {
                this.appSession.ErrorMsg.Add(Constantes.CajaCerrada);
            }

            int _Numero_a = 0;
            try
            {
                ENTGetCajaTipoDocumento_Result lCajaSeries = new ENTGetCajaTipoDocumento_Result();
                CNSistema objSistema = new CNSistema(this.appSession);
                CNSucursal objSucursal = new CNSucursal(this.appSession);
                // Without modification permission on _Proceso the method returns false and adds no
                // message, so callers cannot tell this case from an empty ErrorMsg.
                if (objSistema.mpVerificarPermiso(_Proceso, CNEnumeraciones.enModoEdicion.enModificacion) == true)
                {
                    AppEnt.ENTCaja lCaja;

                    // VERIFICAR / OBTENER NOTAS CREDITOS CON EL DOCUMENTO SELECCIONADO
                    CNEgreso eNC = new AppNeg.CNEgreso(this.appSession);
                    // A non-null result means a credit note exists for this type, series and
                    // number. The void is refused while it exists.
                    if (eNC.mlVerificarNotaCredito(Convert.ToInt16(_TipoDocumentoID), _SerieDoc, _NumeroDoc) != null)
                    {
                        appSession.ErrorMsg.Add(Constantes.ErrrorMsgAnular2);
                        return false;
                    }


                    //OBTENER DOCUMENTO DE INGRESO (BOLETA / FACTURA) 
                    var lIngreso = this.mpBuscarIngresoIngresoDetalleXID(Convert.ToInt32(_IngresoID), "Cobranza");

                    if (lIngreso.Count == 0)
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrrorMsg1);
                        return false;
                    }

                    // State "AN" marks a receipt that is already voided, so a second void is
                    // refused.
                    if (lIngreso[0].EstadoID == "AN")
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrrorMsgAnularError);
                        return false;
                    }

                    // Types 1 and 3 are the electronically invoiced kinds, mapped to Boleta and
                    // Factura further down. They need a series row for the receipt's own till
                    // rather than the session's till. For other types lCajaSeries stays newly
                    // constructed, so the SUNAT step below runs only if its SunatFactuElectSN is
                    // "SI".
                    if (_TipoDocumentoID == 1 || _TipoDocumentoID == 3)
                    {
                        var lCajasTipoDoci = objCaja.mpObtenerCajaTiposDocumentosSeries(lIngreso[0].CajaID, _TipoDocumentoID, _SerieDoc);
                        if (lCajasTipoDoci.Count == 0)
                        {
                            this.appSession.ErrorMsg.Add(Constantes.ErrrorMsg9);
                            return false;
                        }
                        lCajaSeries = lCajasTipoDoci[0];
                    }
                    //GRABAR ING EN SQL
                    using (TransactionScope _trans = new TransactionScope())
                    {
                        BDSIAEntities dbcontext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        // The stored void identifies the document by series, number and type, not
                        // by _IngresoID.
                        dbcontext.uspAnularIngreso(_SerieDoc, _NumeroDoc, Convert.ToInt16(_TipoDocumentoID), _PersonaID, _TipoIngresoID, Convert.ToInt32(this.appSession.UsuarioID), this.appSession.CodEmpresa);

                        if (lCajaSeries.SunatFactuElectSN == "SI")
                        {
                            CNReportes objReportes = new CNReportes(this.appSession);

                            if (lIngreso.Count > 0)
                            {
                                if (lIngreso[0].TipoDocumentoID == 1 || lIngreso[0].TipoDocumentoID == 3)
                                {
                                    // The receipt's till supplies the certificate and XML output
                                    // paths used below.
                                    lCaja = objCaja.mpObtenerCajasXID(lIngreso[0].CajaID);
                                    // The daily sequence comes from the count for this type on the
                                    // receipt's document date, read after uspAnularIngreso has run
                                    // on the same transaction. Example: if the count is 0, the
                                    // sequence becomes 1.
                                    _Numero_a = Convert.ToInt32(dbcontext.uspGetCantAnuladosXDia(_TipoDocumentoID, lIngreso[0].FechaDocumento, this.appSession.CodEmpresa).SingleOrDefault());

                                    if (_Numero_a == 0)
                                        _Numero_a = 1;

                                    CPE.Transmitir objTransmitir = new CPE.Transmitir();
                                    CPE.CPE_RTA lRptaComunicacionBaja = new CPE.CPE_RTA();
                                    CPE.Enumeraciones.TipoDocumento lTipoDocumento = new CPE.Enumeraciones.TipoDocumento();

                                    lTipoDocumento = CPE.Enumeraciones.TipoDocumento.Detraccion;
                                    CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == lIngreso[0].TipoDocumentoID).SingleOrDefault();

                                    // Detraccion is only the starting value. The enclosing check
                                    // admits only types 1 and 3, so one of these two cases always
                                    // replaces it.
                                    switch (lIngreso[0].TipoDocumentoID)
                                    {
                                        case 1: lTipoDocumento = CPE.Enumeraciones.TipoDocumento.Boleta;
                                            break;
                                        case 3: lTipoDocumento = CPE.Enumeraciones.TipoDocumento.Factura;
                                            break;
                                    }

                                    decimal _BaseImponible = Convert.ToDecimal(lIngreso[0].BaseImponible);
                                    decimal _PorcentajeIgv = Convert.ToDecimal(objSistema.cgPorcentajeIGV);
                                    decimal _IGV = Convert.ToDecimal(lIngreso[0].MontoIgv);
                                    decimal _Total = Convert.ToDecimal(lIngreso[0].MontoTotal);
                                    // SerieNumero is split at its first '-'. Example: "B001-123"
                                    // gives lSerie "B001" and lNumero "123". Without a '-',
                                    // IndexOf returns -1 and Substring throws; the catch then
                                    // reports false with the message.
                                    var lSerie = lIngreso[0].SerieNumero.Substring(0, lIngreso[0].SerieNumero.IndexOf('-', 0));
                                    var lNumero = lIngreso[0].SerieNumero.Substring(lIngreso[0].SerieNumero.IndexOf('-', 0) + 1, lIngreso[0].SerieNumero.Length - lIngreso[0].SerieNumero.IndexOf('-', 0) - 1);
                                    DateTime lFechaProceso = this.appSession.FechaProceso;

                                    CPE.Enumeraciones.TipoProceso lTipoProceso = new CPE.Enumeraciones.TipoProceso();

                                    // "P" selects production, "D" the beta test service and "B"
                                    // the demo test service. Any other value, including null,
                                    // falls back to production.
                                    switch (objSistema.cgSunatTipoProceso)
                                    {
                                        case "P":
                                            lTipoProceso = CPE.Enumeraciones.TipoProceso.Producccion;
                                            break;
                                        case "D":
                                            lTipoProceso = CPE.Enumeraciones.TipoProceso.Pruebas_BETA;
                                            break;
                                        case "B":
                                            lTipoProceso = CPE.Enumeraciones.TipoProceso.Pruebas_DEMO;
                                            break;
                                        default:
                                            lTipoProceso = CPE.Enumeraciones.TipoProceso.Producccion;
                                            break;
                                    }
                                    // The issuing company data comes from the till's series row,
                                    // so different series can carry different company, login and
                                    // signing details.
                                    DATOSEMPRESA lEmpresaPadron = new CPE.DATOSEMPRESA();

                                    lEmpresaPadron.NroDocumentoEmpresa = lCajaSeries.SunatRUC;
                                    lEmpresaPadron.TipoDocumentoEmpresa = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.RUC;
                                    lEmpresaPadron.NombreComercialEmpresa = lCajaSeries.SunatNombreComercial;
                                    lEmpresaPadron.RazonSocialEmpresa = lCajaSeries.SunatRazonSocial;
                                    lEmpresaPadron.CodigoUbigeoEmpresa = lCajaSeries.SunatUbigeo;
                                    lEmpresaPadron.DireccionEmpresa = lCajaSeries.SunatDireccionEmpresa;
                                    lEmpresaPadron.DepartamentoEmpresa = lCajaSeries.SunatDepartamento;
                                    lEmpresaPadron.ProvinciaEmpresa = lCajaSeries.SunatProvincia;
                                    lEmpresaPadron.DistritoEmpresa = lCajaSeries.SunatDistrito;
                                    lEmpresaPadron.PaisEmpresa = CPE.Enumeraciones.CodigoPais.PERU;
                                    lEmpresaPadron.ContactoEmpresa = string.Empty;
                                    lEmpresaPadron.UsuarioSOLEmpresa = lCajaSeries.SunatSolUsuario;
                                    lEmpresaPadron.PasswordSOLEmpresa = lCajaSeries.SunatSolPassword;
                                    lEmpresaPadron.PasswordFirmaDigital = lCajaSeries.SunatSolPasswordCertDig;
                                    // An empty certificate or XML path on the till falls back to a
                                    // fixed local path.
                                    lEmpresaPadron.XERT_RUTA_FIRMA = (string.IsNullOrEmpty(lCaja.SunatRutaCertificado) ? @"C:\APPNISIRA\PELVELIN_DAT\CERTIFICADO\69802982_cert.pfx" : lCaja.SunatRutaCertificado);
                                    lEmpresaPadron.XERT_RUTA_PRODUCCION = (string.IsNullOrEmpty(lCaja.SunatRutaProduccion) ? @"C:\APPNISIRA\PELVELIN_DAT\ARCHIVO_XML" : lCaja.SunatRutaProduccion);


                                    DATOSDOCUMENTO lDatosDocu = new CPE.DATOSDOCUMENTO();

                                    lDatosDocu.FechaDocumento = Convert.ToDateTime(lIngreso[0].FechaDocumento);
                                    // Round-tripping FechaAlta through ToShortDateString drops the
                                    // time of day. The parse relies on the current culture reading
                                    // back its own short date format.
                                    lDatosDocu.FechaEnvio = Convert.ToDateTime(Convert.ToDateTime(lIngreso[0].FechaAlta).ToShortDateString());
                                    lDatosDocu.Igv = Convert.ToDecimal(lIngreso[0].MontoIgv);
                                    lDatosDocu.MontoTotal = Convert.ToDecimal(lIngreso[0].MontoTotal);
                                    lDatosDocu.SerieComprobante = Convert.ToString(lSerie);
                                    lDatosDocu.NumeroComprobante = Convert.ToString(lNumero);
                                    lDatosDocu.SubTotal = Convert.ToDecimal(lIngreso[0].BaseImponible);
                                    lDatosDocu.TipoMoneda = CPE.Enumeraciones.TipoMoneda.SOLES;
                                    lDatosDocu.NroDocumentoCliente = lIngreso[0].NroDocumentoCliente;

                                    // Client document codes 1, 2 and 6 map to DNI, diplomatic card
                                    // and RUC. Any other code leaves TipoDocumentoCliente
                                    // unassigned.
                                    switch (lIngreso[0].TipoDocumentoCliente)
                                    {
                                        case 1:
                                            lDatosDocu.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.DNI;
                                            break;

                                        case 2:
                                            lDatosDocu.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.CEDULA_DIPLOMATICA;
                                            break;

                                        case 6:
                                            lDatosDocu.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.RUC;
                                            break;
                                    }

                                    // Boletas are voided through mpBajaBoleta with the taxed
                                    // onerous affectation, and facturas through mpBajaFactura.
                                    // Both carry the daily sequence.
                                    switch (lIngreso[0].TipoDocumentoID)
                                    {
                                        case 1:
                                            lRptaComunicacionBaja = objTransmitir.mpBajaBoleta(lTipoProceso, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.GRAVADO_OPERACION_ONEROSA, lEmpresaPadron, lDatosDocu, _Numero_a);
                                            break;

                                        case 3:
                                            lRptaComunicacionBaja = objTransmitir.mpBajaFactura(lTipoProceso, lEmpresaPadron, lDatosDocu, _Numero_a);
                                            break;
                                    }

                                    //****************GENERAR CONSTANCIA ******************
                                    CPE.CPE_RTA lRespuestaTicket = objTransmitir.mpConsultarTicket(lTipoProceso, lTipoDocumento, lEmpresaPadron, lDatosDocu.FechaEnvio, lRptaComunicacionBaja.msj_sunat, _Numero_a);

                                    dbcontext.uspIngresoUpdateSunatAnulacion(Convert.ToInt32(_IngresoID), lRespuestaTicket.cod_sunat, lRespuestaTicket.msj_sunat, lRespuestaTicket.hash_cpe, lRespuestaTicket.hash_cdr, lRptaComunicacionBaja.msj_sunat, this.appSession.CodEmpresa);
                                }
                            }

                        }
                        _trans.Complete();
                        // The commit itself happens when the using block disposes the completed
                        // scope, after this line.
                        dbcontext.Dispose();
                    }

                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                this.appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
        /// <summary>
        /// Records a void with code "0" and Constantes.SunatMsjNULL as the message. Failures return
        /// false without adding anything to ErrorMsg, so callers get no reason.
        /// </summary>
        public bool mpAnularIngresoElectronico(int _IngresoID, string lRespuestaTicket_hash_cpe, string lRespuestaTicket_hash_cdr, string NroTicketAnula)
        {
            try
            {
                var entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                entities.uspIngresoUpdateSunatAnulacion(Convert.ToInt32(_IngresoID), "0", Constantes.SunatMsjNULL, lRespuestaTicket_hash_cpe, lRespuestaTicket_hash_cdr, Convert.ToString(NroTicketAnula), appSession.CodEmpresa);
                entities.Dispose();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Passes every reply field through unchanged. Like the shorter overload, it swallows
        /// exceptions and returns false without adding a message.
        /// </summary>
        public bool mpAnularIngresoElectronico(int _IngresoID, string lRespuestaTicket_cod_sunat, string lRespuestaTicket_msj_sunat, string lRespuestaTicket_hash_cpe, string lRespuestaTicket_hash_cdr, string NroTicketAnula)
        {
            try
            {
                var entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                entities.uspIngresoUpdateSunatAnulacion(Convert.ToInt32(_IngresoID), lRespuestaTicket_cod_sunat, lRespuestaTicket_msj_sunat, lRespuestaTicket_hash_cpe, lRespuestaTicket_hash_cdr, Convert.ToString(NroTicketAnula), appSession.CodEmpresa);
                entities.Dispose();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Records the provider's reply to a void (code, message, hash and receipt link). There is
        /// no ticket number in that reply, so none is stored.
        /// </summary>
        public bool mpActualizarEstadoAnulacionComprobante(int ingresoID, string codRespuesta, string msjRespuesta, string codigoHash, string enlaceCdr)
        {
            // Delegates to the six-argument overload, so a failure here also returns false with
            // ErrorMsg left untouched.
            return mpAnularIngresoElectronico(ingresoID, codRespuesta, msjRespuesta, codigoHash, enlaceCdr, string.Empty);
        }
        /// <summary>
        /// Records the provider's reply to a send: code, message, hash and the links to the
        /// authority's receipt and to the XML. Errors give false with the message in ErrorMsg.
        /// </summary>
        public bool mpActualizarEstadoEnvioFacturacionElectronica(int ingresoID, string codRespuesta, string msjRespuesta, string codigoHash, string enlaceCdr, string enlaceXml)
        {
            try
            {
                var entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                entities.uspIngresoUpdateFacturacionElectronica(ingresoID, codRespuesta, msjRespuesta, codigoHash, enlaceCdr, enlaceXml, appSession.CodEmpresa);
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
        /// Tax affectation a receipt of the series takes by default.
        /// </summary>
        public string mpRetornaTipoAfectacionXDefectoSegunSerie(string serieDoc)
        {
            using (BDSIAEntities entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // FirstOrDefault gives null when the series has no row and the first row when
                // there are several. The using block disposes the context even when the call
                // throws, and the exception then reaches the caller.
                return entities.uspGetTipoAfectacionXSerie(serieDoc, appSession.CodEmpresa).FirstOrDefault();
            }
        }
        public bool mpLimpiarAnulacionIngresoElectronico(int ingresoID)
        {
            try
            {
                var entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The statement text is Constantes.Limpieza_Ing followed by the decimal digits of
                // the id; example: id 42 appends "42". Because the id is an int, only digits and
                // possibly a leading minus sign are appended.
                entities.uspEsquemaTablaSQL(Constantes.Limpieza_Ing + ingresoID.ToString());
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
        /// Voids a receipt by local id and updates the linked request's state, without contacting
        /// SUNAT. Returns false without a message when the user lacks modification permission.
        /// </summary>
        public bool mpAnularIngreso(string _NroDocLocal, CNEnumeraciones.enProcesos _Proceso)
        {
            CNCaja objCaja = new CNCaja(this.appSession);

            if (objCaja.mpVerificarEstadoCaja() == false)
            {
                this.appSession.ErrorMsg.Add(Constantes.CajaCerrada);
            }
            try
            {
                CNSistema objSistema = new CNSistema(this.appSession);
                if (objSistema.mpVerificarPermiso(_Proceso, CNEnumeraciones.enModoEdicion.enModificacion) == true)
                {
                    using (TransactionScope _trans = new TransactionScope())
                    {
                        BDSIAEntities dbcontext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        // Convert.ToInt32 throws FormatException for non-numeric text. The catch
                        // reports it and returns false before anything is written.
                        dbcontext.uspAnularIngresoXID(Convert.ToInt32(_NroDocLocal), Convert.ToInt32(this.appSession.UsuarioID));
                        // The request state update runs in the same scope as the void, so both are
                        // committed or neither is. Unlike mpAnularIngresoYSunat, this method never
                        // clears ErrorMsg.
                        dbcontext.uspSolicitudEstadoUpdateTrasAnulacionIE(Convert.ToInt32(_NroDocLocal), 0, Convert.ToInt32(this.appSession.UsuarioID), this.appSession.CodEmpresa);
                        _trans.Complete();
                        dbcontext.Dispose();
                    }
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                this.appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
        public bool mpAnularIngresoYSunat(string _NroDocLocal)
        {
            // Starts with an empty ErrorMsg. Unlike mpAnularIngresoCobranza, this method runs no
            // permission, credit-note or already-voided check.
            this.appSession.ErrorMsg.Clear();
            CNCaja objCaja = new CNCaja(this.appSession);

            if (objCaja.mpVerificarEstadoCaja() == false)
            {
                this.appSession.ErrorMsg.Add(Constantes.CajaCerrada);
            }

            int _Numero_a = 0;
            try
            {
                CNSucursal objSucursal = new CNSucursal(this.appSession);
                CNSistema objSistema = new CNSistema(this.appSession);
                CNReportes objReporte = new CNReportes(this.appSession);
                AppEnt.ENTGetCajaTipoDocumento_Result lCajaSeries = new ENTGetCajaTipoDocumento_Result();

                //OBTENER DOCUMENTO DE INGRESO (BOLETA / FACTURA) 
                var lIngreso = this.mpBuscarIngresoIngresoDetalleXID(Convert.ToInt32(_NroDocLocal), Constantes.TipoCobranza_I);
                //VALIDACIONES
                //EXISTE
                if (lIngreso.Count == 0)
                {
                    this.appSession.ErrorMsg.Add(Constantes.ErrrorMsg1);
                    return false;
                }
                //VERIFICAR SUNAT/NO SUNAT
                if (lIngreso[0].TipoDocumentoID == 1 || lIngreso[0].TipoDocumentoID == 3)
                {
                    // Here the series row is looked up for the session's till, not the till stored
                    // on the receipt, so the void must run from a till that has this series
                    // configured.
                    var lCajasTipoDoci = objCaja.mpObtenerCajaTiposDocumentosSeries(this.appSession.CajaID, lIngreso[0].TipoDocumentoID, lIngreso[0].SerieDoc);
                    if (lCajasTipoDoci.Count == 0)
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrrorMsg9);
                        return false;
                    }

                    lCajaSeries = lCajasTipoDoci[0];
                }

                //GRABAR ING EN SQL
                using (TransactionScope _trans = new TransactionScope())
                {
                    BDSIAEntities dbcontext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    dbcontext.uspAnularIngresoXID(Convert.ToInt32(_NroDocLocal), Convert.ToInt32(this.appSession.UsuarioID));

                    // For types other than 1 and 3 the newly constructed series row is kept, and
                    // only the local void and the request update run.
                    if (lCajaSeries != null && lCajaSeries.SunatFactuElectSN == "SI")
                    {

                        if (lIngreso.Count > 0)
                        {
                            // The document date is reduced to midnight through a ToShortDateString
                            // round-trip before the daily count is taken. The count is read after
                            // this void was written in the same transaction.
                            _Numero_a = Convert.ToInt32(dbcontext.uspGetCantAnuladosXDia(Convert.ToInt16(lIngreso[0].TipoDocumentoID), Convert.ToDateTime(lIngreso[0].FechaDocumento.ToShortDateString()), this.appSession.CodEmpresa).SingleOrDefault());

                            if (lIngreso[0].TipoDocumentoID == 1 || lIngreso[0].TipoDocumentoID == 3)
                            {
                                CPE.Transmitir objTransmitir = new CPE.Transmitir();
                                CPE.CPE_RTA lRptaComunicacionBaja = new CPE.CPE_RTA();
                                CPE.Enumeraciones.TipoDocumento lTipoDocumento = CPE.Enumeraciones.TipoDocumento.Detraccion;

                                // The government code "B1" selects Boleta and "F1" selects
                                // Factura, while other codes keep Detraccion. A type id missing
                                // from the cache leaves lTipoDoc null, and the switch then throws;
                                // the catch rolls everything back and reports the error.
                                var lTipoDoc = CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == lIngreso[0].TipoDocumentoID).SingleOrDefault();
                                switch (lTipoDoc.TipoDocumentoGob)
                                {
                                    case "B1":
                                        lTipoDocumento = CPE.Enumeraciones.TipoDocumento.Boleta;
                                        break;

                                    case "F1":
                                        lTipoDocumento = CPE.Enumeraciones.TipoDocumento.Factura;
                                        break;
                                }

                                decimal _BaseImponible = Convert.ToDecimal(lIngreso[0].BaseImponible);
                                decimal _PorcentajeIgv = Convert.ToDecimal(objSistema.cgPorcentajeIGV);
                                decimal _IGV = Convert.ToDecimal(lIngreso[0].MontoIgv);
                                decimal _Total = Convert.ToDecimal(lIngreso[0].MontoTotal);
                                // Series and number come from separate fields here instead of
                                // being split out of SerieNumero.
                                var lSerie = lIngreso[0].SerieDoc;
                                var lNumero = lIngreso[0].NumeroDoc;
                                DateTime lFechaProceso = this.appSession.FechaProceso;

                                CPE.Enumeraciones.TipoProceso lTipoProceso = new CPE.Enumeraciones.TipoProceso();

                                switch (objSistema.cgSunatTipoProceso)
                                {
                                    case "P":
                                        lTipoProceso = CPE.Enumeraciones.TipoProceso.Producccion;
                                        break;
                                    case "D":
                                        lTipoProceso = CPE.Enumeraciones.TipoProceso.Pruebas_BETA;
                                        break;
                                    case "B":
                                        lTipoProceso = CPE.Enumeraciones.TipoProceso.Pruebas_DEMO;
                                        break;
                                    default:
                                        lTipoProceso = CPE.Enumeraciones.TipoProceso.Producccion;
                                        break;
                                }
                                DATOSEMPRESA lEmpresaPadron = new CPE.DATOSEMPRESA();

                                lEmpresaPadron.NroDocumentoEmpresa = lCajaSeries.SunatRUC;
                                lEmpresaPadron.TipoDocumentoEmpresa = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.RUC;
                                lEmpresaPadron.NombreComercialEmpresa = lCajaSeries.SunatNombreComercial;
                                lEmpresaPadron.RazonSocialEmpresa = lCajaSeries.SunatRazonSocial;
                                lEmpresaPadron.CodigoUbigeoEmpresa = lCajaSeries.SunatUbigeo;
                                lEmpresaPadron.DireccionEmpresa = lCajaSeries.SunatDireccionEmpresa;
                                lEmpresaPadron.DepartamentoEmpresa = lCajaSeries.SunatDepartamento;
                                lEmpresaPadron.ProvinciaEmpresa = lCajaSeries.SunatProvincia;
                                lEmpresaPadron.DistritoEmpresa = lCajaSeries.SunatDistrito;
                                lEmpresaPadron.PaisEmpresa = CPE.Enumeraciones.CodigoPais.PERU;
                                lEmpresaPadron.ContactoEmpresa = string.Empty;
                                lEmpresaPadron.UsuarioSOLEmpresa = lCajaSeries.SunatSolUsuario;
                                lEmpresaPadron.PasswordSOLEmpresa = lCajaSeries.SunatSolPassword;
                                lEmpresaPadron.PasswordFirmaDigital = lCajaSeries.SunatSolPasswordCertDig;


                                DATOSDOCUMENTO lDatosDocu = new CPE.DATOSDOCUMENTO();

                                lDatosDocu.FechaDocumento = Convert.ToDateTime(lIngreso[0].FechaDocumento);
                                lDatosDocu.FechaEnvio = Convert.ToDateTime(Convert.ToDateTime(lIngreso[0].FechaAlta).ToShortDateString());
                                lDatosDocu.Igv = Convert.ToDecimal(lIngreso[0].MontoIgv);
                                lDatosDocu.MontoTotal = Convert.ToDecimal(lIngreso[0].MontoTotal);
                                lDatosDocu.SerieComprobante = Convert.ToString(lSerie);
                                lDatosDocu.NumeroComprobante = Convert.ToString(lNumero);
                                lDatosDocu.SubTotal = Convert.ToDecimal(lIngreso[0].BaseImponible);
                                lDatosDocu.TipoMoneda = CPE.Enumeraciones.TipoMoneda.SOLES;
                                lDatosDocu.NroDocumentoCliente = lIngreso[0].NroDocumentoCliente;

                                // Only DNI (code 1) and RUC (code 6) are mapped in this path.
                                // Other codes leave TipoDocumentoCliente unassigned.
                                switch (lIngreso[0].TipoDocumentoCliente)
                                {
                                    case 1:
                                        lDatosDocu.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.DNI;
                                        break;

                                    case 6:
                                        lDatosDocu.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.RUC;
                                        break;
                                }

                                switch (lIngreso[0].TipoDocumentoID)
                                {
                                    case 1:
                                        lRptaComunicacionBaja = objTransmitir.mpBajaBoleta(lTipoProceso, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.GRAVADO_OPERACION_ONEROSA, lEmpresaPadron, lDatosDocu, _Numero_a);
                                        break;

                                    case 3:
                                        lRptaComunicacionBaja = objTransmitir.mpBajaFactura(lTipoProceso, lEmpresaPadron, lDatosDocu, _Numero_a);
                                        break;
                                }

                                //****************GENERAR CONSTANCIA ******************
                                CPE.CPE_RTA lRespuestaTicket = objTransmitir.mpConsultarTicket(lTipoProceso, lTipoDocumento, lEmpresaPadron, lDatosDocu.FechaEnvio, lRptaComunicacionBaja.msj_sunat, _Numero_a);

                                dbcontext.uspIngresoUpdateSunatAnulacion(Convert.ToInt32(_NroDocLocal), lRespuestaTicket.cod_sunat, lRespuestaTicket.msj_sunat, lRespuestaTicket.hash_cpe, lRespuestaTicket.hash_cdr, lRptaComunicacionBaja.msj_sunat, this.appSession.CodEmpresa);
                            }
                        }

                    }

                    // Runs for every document type, after the optional SUNAT step and inside the
                    // same scope, so a failed send also undoes the request update and the void.
                    dbcontext.uspSolicitudEstadoUpdateTrasAnulacionIE(Convert.ToInt32(_NroDocLocal), 0, Convert.ToInt32(this.appSession.UsuarioID), this.appSession.CodEmpresa);

                    _trans.Complete();
                    dbcontext.Dispose();
                }

                return true;
            }
            catch (Exception ex)
            {
                var errorMsg = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                this.appSession.ErrorMsg.Add(errorMsg);
                return false;
            }
        }
        public bool mlValidarDatos(ENTIngreso _ICabe, List<ENTIngresoDetalle> lIDeta, string _CuentaOTasa, CPE.DATOSCLIENTE _DatosCliente)
        {
            // Messages collect in ErrorMsg, and the final count decides the result. The one
            // exception is a duplicate document, which returns false at once with all messages
            // gathered so far.
            this.appSession.ErrorMsg.Clear();

            CNSistema objSistema = new CNSistema(this.appSession);

            CNCaja objCaja = new CNCaja(this.appSession);

            if (objCaja.mpVerificarEstadoCaja() == false)
            {
                this.appSession.ErrorMsg.Add(Constantes.CajaCerrada);
            }

            // An unknown MedioPagoID leaves lMedio null, and the AfectaBanco check then throws out
            // of this method. mpGrabarIngreso catches it and reports it, returning 0.
            var lMedio = CNLogin.pMedioMovimiento.Where(x => x.MedioPagoID == _ICabe.MedioPagoID).SingleOrDefault();

            // A payment medium flagged "S" must name a bank, either a real id or not the
            // Constantes.Selecc placeholder, and a non-zero bank account.
            if (lMedio.AfectaBanco == "S")
            {
                if (_ICabe.BancoID == Constantes.Selecc || _ICabe.BancoID == string.Empty)
                {
                    this.appSession.ErrorMsg.Add(Constantes.ErrorMsg13);
                }
                if (_ICabe.CuentaBancoID == 0)
                {
                    this.appSession.ErrorMsg.Add(Constantes.ErrorMsg26);
                }

                // Card media also need a card type and number. Convert.ToString lets null values
                // reach the IsNullOrEmpty checks without throwing.
                if (lMedio.PideNroTarjeta == "S")
                {
                    if (string.IsNullOrEmpty(Convert.ToString(_ICabe.TipoTarjetaID)))
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrorMsg39);
                    }

                    if (string.IsNullOrEmpty(Convert.ToString(_ICabe.NroTarjeta)))
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrorMsg38);
                    }
                }

                // Medium 67 repeats the account check, so a zero CuentaBancoID adds ErrorMsg26
                // twice for it. Trim on a null BancoID or NroCheque throws.
                if (_ICabe.MedioPagoID == 67)
                {
                    if (_ICabe.BancoID.Trim() == string.Empty)
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrorMsg14);
                    }

                    if (_ICabe.CuentaBancoID == 0)
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrorMsg26);
                    }
                    if (_ICabe.NroCheque.Trim() == string.Empty)
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrorMsg15);
                    }
                }
                // Medium 68 needs a bank, an account and a reference number. A null NroDocRef
                // throws at Trim.
                if (_ICabe.MedioPagoID == 68)
                {
                    if (_ICabe.BancoID.ToString() == Constantes.Selecc || _ICabe.BancoID.ToString() == string.Empty)
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrorMsg14);
                    }

                    if (_ICabe.CuentaBancoID == 0)
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrorMsg26);
                    }

                    if (_ICabe.NroDocRef.Trim() == string.Empty)
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrorMsg22);
                    }
                }
            }

            if (string.IsNullOrEmpty(_ICabe.SerieDoc))
            {
                this.appSession.ErrorMsg.Add(Constantes.ErrorMsg4);
            }

            // The literal "NUMERO" is rejected with the same message as an empty series.
            if (_ICabe.SerieDoc == "NUMERO")
            {
                this.appSession.ErrorMsg.Add(Constantes.ErrorMsg4);
            }

            if (string.IsNullOrEmpty(_ICabe.NumeroDoc))
            {
                this.appSession.ErrorMsg.Add(Constantes.ErrorMsg21);
            }

            if (_ICabe.TipoDocumentoID == 0)
            {
                this.appSession.ErrorMsg.Add(Constantes.ErrorMsg36);
            }

            if (_ICabe.MontoTotal == decimal.Zero)
            {
                this.appSession.ErrorMsg.Add(Constantes.ErrorMsg60);
            }

            string lSerieDoc = _ICabe.SerieDoc.Trim().ToString();
            string lNumeroDoc = _ICabe.NumeroDoc.Trim().ToString();

            var entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // A row for the same type, trimmed series, trimmed number and company means the
            // document already exists. The method returns false at once and skips the detail and
            // client checks.
            AppDat.uspGetVerificarDocumentoIngreso_Result result = entities.uspGetVerificarDocumentoIngreso(_ICabe.TipoDocumentoID, _ICabe.SerieDoc.Trim(), _ICabe.NumeroDoc.Trim(), this.appSession.CodEmpresa).SingleOrDefault();


            entities.Dispose();

            if (result != null)
            {
                this.appSession.ErrorMsg.Add(Constantes.ErrorMsg23);
                return false;
            }

            int item = 0;
            foreach (ENTIngresoDetalle ingresoDetalle in lIDeta)
            {
                // Each failing line adds its own message, so a three-line receipt with an empty
                // _CuentaOTasa lists ErrorMsg9 three times.
                if (_CuentaOTasa == string.Empty || string.IsNullOrEmpty(ingresoDetalle.CuentaID.ToString()))
                {
                    this.appSession.ErrorMsg.Add(Constantes.ErrorMsg9);
                }

                if (string.IsNullOrEmpty(ingresoDetalle.Descripcion))
                {
                    this.appSession.ErrorMsg.Add(Constantes.ErrorMsg29);
                }
                item++;
            }

            // With electronic invoicing on, boletas and facturas need a client: a DNI only with
            // type 1, a DNI of exactly 8 characters and a RUC of exactly 11. Example: RUC
            // "2012345678" has 10 characters and adds ErrorMsg17. A null _DatosCliente or document
            // number throws.
            if (objSistema.cgSunatFacturacionElectronica == "SI")
            {
                if (_ICabe.TipoDocumentoID == 1 || _ICabe.TipoDocumentoID == 3)
                {
                    if (_ICabe.PersonaID == 0)
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrrorMsg5);
                    }

                    if (_DatosCliente.TipoDocumentoCliente == CPE.Enumeraciones.TipoDocumentoClienteEmpresa.DNI && _ICabe.TipoDocumentoID != 1)
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrrorMsg6);
                    }

                    if (_DatosCliente.TipoDocumentoCliente == CPE.Enumeraciones.TipoDocumentoClienteEmpresa.DNI && (!(_DatosCliente.NroDocumentoCliente.Length == 8)))
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrorMsg16);
                    }

                    if (_DatosCliente.TipoDocumentoCliente == CPE.Enumeraciones.TipoDocumentoClienteEmpresa.RUC && (!(_DatosCliente.NroDocumentoCliente.Length == 11)))
                    {
                        this.appSession.ErrorMsg.Add(Constantes.ErrorMsg17);
                    }
                }
            }

            // Any message counts, including the closed-till message added at the start, so an open
            // till is needed for validation to pass.
            if (this.appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Validates and saves a receipt with its detail lines. For boletas and facturas under
        /// electronic invoicing, it also transmits the document to SUNAT and stores the reply.
        /// Returns the new IngresoID, or 0 when the receipt could not be saved, with the reason in
        /// ErrorMsg. A failure while transmitting or storing the reply keeps the saved receipt and
        /// its IngresoID, with the reason in ErrorMsg.
        /// </summary>
        public int mpGrabarIngreso(AppEnt.ENTIngreso _Ingreso, List<ENTIngresoDetalle> _IngresoDetalle, CPE.DATOSCLIENTE _DatosCliente, string _CuentaOTasa, CPE.Enumeraciones.TipoAfectacionGeneral _TipoAfectacionIGV, 
            short _SucursalID, string _EmpresaID)
        {
            CNSistema objSistema = new CNSistema(this.appSession);
            // Holds the return value. It stays 0 until the header and details have committed, and
            // from then on holds the new IngresoID, even when a later step throws.
            int _Numero_a = 0;
            try
            {
                // Validation clears ErrorMsg first, so only this save's messages remain on return.
                if (mlValidarDatos(_Ingreso, _IngresoDetalle, _CuentaOTasa, _DatosCliente) == false)
                {
                    return _Numero_a;
                }

                CNCaja objCaja = new CNCaja(this.appSession);
                // The till record is used only for the certificate and XML path fallbacks when
                // sending.
                var lCaja = objCaja.mpObtenerCajasXID(_Ingreso.CajaID);
                var lCajaSeries = new ENTGetCajaTipoDocumento_Result();

                // The series row is looked up for the receipt's CajaID, type and series, and the
                // first row found supplies the issuing company data for the send.
                var lTipoDocAPresentar = objCaja.mpObtenerCajaTiposDocumentosSeries(_Ingreso.CajaID, _Ingreso.TipoDocumentoID, _Ingreso.SerieDoc);
                if (lTipoDocAPresentar.Count == 0)
                {
                    this.appSession.ErrorMsg.Add(Constantes.ErrrorMsg9 + " Contactese con su area de Sistemas. Sucursal: " + this.appSession.SucursalID.ToString());
                    return 0;
                }

                lCajaSeries = lTipoDocAPresentar[0];
                
                // Header, details and request update commit as one unit. The scope is completed
                // and ended before the document is transmitted, so a slow send or a failing reply
                // update cannot roll back a receipt that SUNAT already accepted.
                using (TransactionScope _trans = new TransactionScope())
                {
                    int _IngresoID = 0;
                    var entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // A session without a till aborts inside the scope, so nothing is written and
                    // 0 is returned with the message. The insert below uses the session's CajaID,
                    // while the series lookup above uses _Ingreso.CajaID.
                    if (this.appSession.CajaID == 0)
                    {
                        throw new Exception(@"Error de CajaID");
                    }
                    // The procedure returns the new id as a single row. A missing row converts to
                    // 0, and the details would then be inserted against id 0.
                    _IngresoID = Convert.ToInt32(entities.uspIngresoInsert(this.appSession.CajaID, Convert.ToString(_Ingreso.TipoFondoID), _Ingreso.MedioPagoID, _Ingreso.NroDocRef, _Ingreso.MonedaID, _Ingreso.BancoID, _Ingreso.CuentaBancoID,
                    _Ingreso.TipoCambio, _Ingreso.NroCheque, _Ingreso.TipoIngresoID, _Ingreso.TipoDocumentoID, _Ingreso.SerieDoc, _Ingreso.NumeroDoc, _Ingreso.TipoTarjetaID, _Ingreso.NroTarjeta, _Ingreso.TipoPersonaID, _Ingreso.PersonaID, this.appSession.FechaProceso,
                    _Ingreso.FechaDocumento, _Ingreso.FechaCancelacion, _Ingreso.EstadoID, null, _Ingreso.BaseImponible, _Ingreso.MontoIgv, Convert.ToDecimal(_Ingreso.MontoTotal),
                    _Ingreso.PorIgv, _Ingreso.TipoOpeElectronica, _Ingreso.ProveedorClienteID, _Ingreso.SolicitudID, this.appSession.UsuarioID, _SucursalID, _EmpresaID).SingleOrDefault());

                    // A detail insert that throws skips Complete, so the header and every detail
                    // line roll back together.
                    foreach (ENTIngresoDetalle _IngDet in _IngresoDetalle)
                    {
                        //GRABAR EN BASE DE DATOS
                        entities.uspIngresoDetalleInsert(Convert.ToInt32(_IngresoID), _IngDet.PlanPagoID, _IngDet.TasaID, _IngDet.ConceptoID, _IngDet.CuentaID, _IngDet.NroCuota, _IngDet.Descripcion, _IngDet.Cantidad,
                         _IngDet.BaseImponible, _IngDet.MontoIgv, _IngDet.MonACobrarPrecio, _IngDet.MontoCobrado);
                    }

                    // Receipts of type "SC" also update the state of the linked SolicitudID within
                    // the same transaction.
                    if (_Ingreso.TipoIngresoID == "SC")
                    {
                        entities.uspSolicitudEstadoUpdate(_Ingreso.SolicitudID, this.appSession.CodEmpresa);
                    }

                    _trans.Complete();
                    _trans.Dispose();
                    _Numero_a = Convert.ToInt32(_IngresoID);

                    //FACTURACION ELECTRONICA SUNAT
                    if (_Ingreso.TipoDocumentoID == 1 || _Ingreso.TipoDocumentoID == 3)
                    {
                        // Receipts marked as internal ("N" is required here) are saved but never
                        // sent.
                        if (objSistema.cgSunatFacturacionElectronica == "SI" && _Ingreso.IngresoInternoCliente == "N")
                        {
                            CPE.Transmitir objTransmitir = new CPE.Transmitir();

                            decimal _BaseImponible = Convert.ToDecimal(_Ingreso.BaseImponible);
                            decimal _PorcentajeIgv = Convert.ToDecimal(objSistema.cgPorcentajeIGV);
                            decimal _IGV = Convert.ToDecimal(_Ingreso.MontoIgv);
                            decimal _Total = Convert.ToDecimal(_Ingreso.MontoTotal);
                            var lSerie = _Ingreso.SerieDoc;
                            var lNumero = _Ingreso.NumeroDoc;
                            DateTime lFechaProceso = this.appSession.FechaProceso;

                            CPE.Enumeraciones.TipoDocumento lTipoDocumento = CPE.Enumeraciones.TipoDocumento.Detraccion;
                            // "NC" and "ND" map to credit and debit notes, and any other code
                            // keeps Detraccion. A type id missing from the cache throws; the
                            // receipt stays saved and its id is returned with the message.
                            var lTipoDoc = CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == _Ingreso.TipoDocumentoID).SingleOrDefault();
                            switch (lTipoDoc.TipoDocumentoGob)
                            {
                                case "B1":
                                    lTipoDocumento = CPE.Enumeraciones.TipoDocumento.Boleta;
                                    break;

                                case "F1":
                                    lTipoDocumento = CPE.Enumeraciones.TipoDocumento.Factura;
                                    break;

                                case "NC":
                                    lTipoDocumento = CPE.Enumeraciones.TipoDocumento.NotaCredito;
                                    break;

                                case "ND":
                                    lTipoDocumento = CPE.Enumeraciones.TipoDocumento.NotaDebito;
                                    break;

                                default:
                                    lTipoDocumento = CPE.Enumeraciones.TipoDocumento.Detraccion;
                                    break;
                            }
                            // Only the document, name, type, city and address are copied from
                            // _DatosCliente, and the country is fixed to PERU.
                            CPE.DATOSCLIENTE lClienteEmpresa = new CPE.DATOSCLIENTE();
                            lClienteEmpresa.NroDocumentoCliente = _DatosCliente.NroDocumentoCliente;
                            lClienteEmpresa.RazonSocialCliente = _DatosCliente.RazonSocialCliente;
                            lClienteEmpresa.TipoDocumentoCliente = _DatosCliente.TipoDocumentoCliente;
                            lClienteEmpresa.NombreCiudadCliente = _DatosCliente.NombreCiudadCliente;
                            lClienteEmpresa.PaisCliente = CPE.Enumeraciones.CodigoPais.PERU;
                            lClienteEmpresa.DireccionCliente = _DatosCliente.DireccionCliente;

                            CPE.DATOSEMPRESA lEmpresaPadron = new CPE.DATOSEMPRESA();

                            lEmpresaPadron.NroDocumentoEmpresa = lCajaSeries.SunatRUC;
                            lEmpresaPadron.TipoDocumentoEmpresa = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.RUC;
                            lEmpresaPadron.NombreComercialEmpresa = lCajaSeries.SunatNombreComercial;
                            lEmpresaPadron.RazonSocialEmpresa = lCajaSeries.SunatRazonSocial;
                            lEmpresaPadron.CodigoUbigeoEmpresa = lCajaSeries.SunatUbigeo;
                            lEmpresaPadron.DireccionEmpresa = lCajaSeries.SunatDireccionEmpresa;
                            lEmpresaPadron.DepartamentoEmpresa = lCajaSeries.SunatDepartamento;
                            lEmpresaPadron.ProvinciaEmpresa = lCajaSeries.SunatProvincia;
                            lEmpresaPadron.DistritoEmpresa = lCajaSeries.SunatDistrito;
                            lEmpresaPadron.PaisEmpresa = CPE.Enumeraciones.CodigoPais.PERU;
                            lEmpresaPadron.ContactoEmpresa = string.Empty;
                            lEmpresaPadron.UsuarioSOLEmpresa = lCajaSeries.SunatSolUsuario;
                            lEmpresaPadron.PasswordSOLEmpresa = lCajaSeries.SunatSolPassword;
                            lEmpresaPadron.PasswordFirmaDigital = lCajaSeries.SunatSolPasswordCertDig;
                            lEmpresaPadron.XERT_RUTA_FIRMA = (string.IsNullOrEmpty(lCaja.SunatRutaCertificado) ? @"C:\APPNISIRA\PELVELIN_DAT\CERTIFICADO\69802982_cert.pfx" : lCaja.SunatRutaCertificado);
                            lEmpresaPadron.XERT_RUTA_PRODUCCION = (string.IsNullOrEmpty(lCaja.SunatRutaProduccion) ? @"C:\APPNISIRA\PELVELIN_DAT\ARCHIVO_XML" : lCaja.SunatRutaProduccion);

                            CPE.Enumeraciones.TipoProceso lTipoProceso = new CPE.Enumeraciones.TipoProceso();

                            switch (objSistema.cgSunatTipoProceso)
                            {
                                case "P":
                                    lTipoProceso = CPE.Enumeraciones.TipoProceso.Producccion;
                                    break;
                                case "D":
                                    lTipoProceso = CPE.Enumeraciones.TipoProceso.Pruebas_BETA;
                                    break;
                                case "B":
                                    lTipoProceso = CPE.Enumeraciones.TipoProceso.Pruebas_DEMO;
                                    break;
                                default:
                                    lTipoProceso = CPE.Enumeraciones.TipoProceso.Producccion;
                                    break;
                            }

                            List<CPE.CPE_DETALLE> lCPEDetalle = new List<CPE.CPE_DETALLE>();
                            for (int i = 0; i < _IngresoDetalle.Count; i++)
                            {
                                CPE.CPE_DETALLE lDetalle = new CPE.CPE_DETALLE();
                                // CODIGO is the TasaID as text and the unit is the fixed code
                                // "ZZ". A null Descripcion throws at Trim.
                                lDetalle.CODIGO = _IngresoDetalle[i].TasaID.ToString();
                                lDetalle.DESCRIPCION = _IngresoDetalle[i].Descripcion.Trim();
                                lDetalle.UNIDAD_MEDIDA = "ZZ";
                                lDetalle.CANTIDAD = _IngresoDetalle[i].Cantidad;
                                lDetalle.PRECIO = _IngresoDetalle[i].MontoCobrado;

                                // The exonerated case strips IGV out of the collected price.
                                // Example: MontoCobrado 118 with a rate of 18 gives 118 / 1.18 =
                                // 100, so quantity 2 gives IMPORTE 200.00 and PRECIO_SIN_IMPUESTO
                                // 100.00000. SUB_TOTAL and IGV are copied from the line.
                                if (_TipoAfectacionIGV == CPE.Enumeraciones.TipoAfectacionGeneral.EXONERADO)
                                {
                                    decimal _ValorUnitario = Convert.ToDecimal(lDetalle.PRECIO) / ((Convert.ToDecimal(_PorcentajeIgv) / 100) + 1);
                                    lDetalle.IMPORTE = Convert.ToDecimal(Math.Round(Convert.ToDecimal(_IngresoDetalle[i].Cantidad) * _ValorUnitario, 2));
                                    lDetalle.SUB_TOTAL = _IngresoDetalle[i].BaseImponible;
                                    lDetalle.IGV = Convert.ToDecimal(_IngresoDetalle[i].MontoIgv);
                                    decimal _Total_ = (Convert.ToDecimal(lDetalle.SUB_TOTAL) + Convert.ToDecimal(lDetalle.IGV));
                                    lDetalle.PRECIO_SIN_IMPUESTO = Math.Round(_ValorUnitario, 5);
                                    lCPEDetalle.Add(lDetalle);
                                }
                                else
                                {
                                    // Otherwise the list price is used unchanged. Example:
                                    // quantity 3 at 10 gives IMPORTE and SUB_TOTAL of 30 and
                                    // PRECIO_SIN_IMPUESTO of 10.
                                    lDetalle.PRECIO = _IngresoDetalle[i].MonACobrarPrecio;
                                    lDetalle.IMPORTE = lDetalle.CANTIDAD * lDetalle.PRECIO;
                                    lDetalle.SUB_TOTAL = lDetalle.IMPORTE;
                                    lDetalle.IGV = _IngresoDetalle[i].MontoIgv;
                                    lDetalle.PRECIO_SIN_IMPUESTO = Convert.ToDecimal(lDetalle.PRECIO);
                                    lCPEDetalle.Add(lDetalle);
                                }
                            }

                            CPE.CPE_RTA lRptaSendBill = new CPE.CPE_RTA();

                            // The two sends differ in four arguments. Type 1 passes the taxed
                            // affectation, _Total where type 3 passes _BaseImponible, and zeros
                            // where type 3 passes _PorcentajeIgv and _IGV. Type 3 passes the
                            // exonerated affectation.
                            if(_Ingreso.TipoDocumentoID == 1)
                            {
                                lRptaSendBill = objTransmitir.mpTramsmitir(lTipoProceso, CPE.Enumeraciones.TipoPeracion.VENTA_INTERNA, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.GRAVADO_OPERACION_ONEROSA, _Total, decimal.Zero, decimal.Zero, decimal.Zero, decimal.Zero, _Total, decimal.Zero, string.Empty, null,
                                   string.Empty, string.Empty, string.Empty, lSerie, lNumero, lFechaProceso, lFechaProceso, lTipoDocumento, CPE.Enumeraciones.TipoMoneda.SOLES, string.Empty, CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.Anulacion_de_la_operacion, string.Empty,
                                   CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.Anulación_de_la_operación, lClienteEmpresa, lEmpresaPadron, lCPEDetalle);
                            }
                            else if(_Ingreso.TipoDocumentoID == 3)
                            {
                                lRptaSendBill = objTransmitir.mpTramsmitir(lTipoProceso, CPE.Enumeraciones.TipoPeracion.VENTA_INTERNA, CPE.Enumeraciones.TipoAfectacionDocumentoIGV.EXONERADO_OPERACION_ONEROSA, _BaseImponible, _PorcentajeIgv, _IGV, decimal.Zero, decimal.Zero, _Total, decimal.Zero, string.Empty, null,
                                   string.Empty, string.Empty, string.Empty, lSerie, lNumero, lFechaProceso, lFechaProceso, lTipoDocumento, CPE.Enumeraciones.TipoMoneda.SOLES, string.Empty, CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.Anulacion_de_la_operacion, string.Empty,
                                   CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.Anulación_de_la_operación, lClienteEmpresa, lEmpresaPadron, lCPEDetalle);
                            }
                            // The reply's code, message and hashes are written against the new id
                            // on the same context, outside the scope that has already completed.
                            entities.uspIngresoUpdateSunat(Convert.ToInt32(_IngresoID), lRptaSendBill.cod_sunat, lRptaSendBill.msj_sunat, lRptaSendBill.hash_cpe, lRptaSendBill.hash_cdr, this.appSession.CodEmpresa);

                        }
                    }
                    entities.Dispose();
                }
            }
            catch (Exception ex)
            {
                string errorMsg = ex.Message;
                this.appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
            }

            // Returns 0 when validation, the series lookup or the transactional save failed, and
            // the new IngresoID otherwise.
            return _Numero_a;
        }
        #endregion GrabarModificarIngreso
    } //end CNIngreso
}
