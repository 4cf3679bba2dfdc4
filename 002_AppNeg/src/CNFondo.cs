/*
 * Reads, validates and saves funds (bank accounts) for the company in appSession.CodEmpresa, and
 * records generated cheque and document numbers. Every method opens a BDSIAEntities context on the
 * connection that CNConexiones.mpConnetionDinamyc returns for that company code and calls stored
 * procedures through it. The validation methods clear appSession.ErrorMsg and then fill it, and
 * each save method calls its validator first, so a caller reads ErrorMsg after a false return. The
 * save methods also add exception messages to the same list. The static row lists are shared by
 * every instance, and mpObtenerFondos refills one of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;
using Mapster;

namespace AppNeg
{
    public class CNFondo
    {
        /// <summary>
        /// Because these lists are static, every CNFondo instance in the process shares them.
        /// gFilasOriginales is cleared by mpObtenerFondos and mpObtenerFondosWeb, and only
        /// mpObtenerFondos fills it again.
        /// </summary>
        public static List<ENTFondo> gFilasOriginales = new List<ENTFondo>();
        public static List<ENTFondo> gFilasAgregadas = new List<ENTFondo>();
        public static List<ENTFondo> gFilasModificadas = new List<ENTFondo>();
        public static List<ENTFondo> gFilasEliminadas = new List<ENTFondo>();

        public CNEnumeraciones.enModoEdicion gModoEdicion;

        private AppSession _appSession;

        /// <summary>
        /// Every method reads this session for CodEmpresa, UsuarioID, CajaID and ErrorMsg, so it
        /// must be set before any call.
        /// </summary>
        public CNFondo(AppSession sessionApp)
        {
            appSession  = sessionApp;
        }

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        /// <summary>
        /// Runs uspGetFondoPorTipo for the given type and company and maps the rows with Mapster.
        /// It then copies twelve fields of each row into a new ENTFondo and adds it to
        /// gFilasOriginales as a snapshot of what was loaded. The mapped result list is returned,
        /// not the snapshot.
        /// </summary>
        public List<ENTGetFondoPorTipo_Result> mpObtenerFondos(string _TipoFondo)
        {
            gFilasOriginales.Clear();

            BDSIAEntities _Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetFondoPorTipo_Result> FondoTMP = _Context.uspGetFondoPorTipo(_TipoFondo.ToString(), appSession.CodEmpresa).ToList().Adapt<List<ENTGetFondoPorTipo_Result>>();

            for (int i = 0; i < FondoTMP.Count; i++)
            {
                ENTFondo Fondo = new ENTFondo();
                {
                    Fondo.FondoID = FondoTMP[i].FondoID;
                    Fondo.TipoFondoID = FondoTMP[i].TipoFondoID;
                    Fondo.MonedaID = FondoTMP[i].MonedaID;
                    Fondo.SucursalID = FondoTMP[i].SucursalID;
                    Fondo.BancoID = FondoTMP[i].BancoID;
                    Fondo.NombreFondo = FondoTMP[i].NombreFondo;
                    Fondo.CtaCte = FondoTMP[i].CtaCte;
                    Fondo.SaldoInicial = FondoTMP[i].SaldoInicial;
                    Fondo.SaldoActual = FondoTMP[i].SaldoActual;
                    Fondo.NroChequeIni = FondoTMP[i].NroChequeIni;
                    Fondo.NroChequeFin = FondoTMP[i].NroChequeFin;
                    Fondo.EstadoID = FondoTMP[i].EstadoID;
                };
                gFilasOriginales.Add(Fondo);
            }
            _Context.Dispose();
            return FondoTMP;
        }

        /// <summary>
        /// Clears the shared gFilasOriginales snapshot but does not refill it, so the snapshot is
        /// empty after this call.
        /// </summary>
        public List<ENTGetCuentasBancariasWeb_Result> mpObtenerFondosWeb()
        {
            gFilasOriginales.Clear();

            BDSIAEntities _Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetCuentasBancariasWeb_Result> FondoTMP = _Context.uspGetCuentasBancariasWeb(appSession.CodEmpresa).ToList().Adapt<List<ENTGetCuentasBancariasWeb_Result>>();
            _Context.Dispose();
            return FondoTMP;
        }

        /// <summary>
        /// Maps each fund row of the given bank to an ENTCuentaBanco. FondoID becomes CuentaCteID
        /// and CtaCte becomes NroCuenta.
        /// </summary>
        public List<ENTCuentaBanco> mpObtenerCuentasXBancoID(Int16 _BancoID)
        {
            BDSIAEntities _Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            List<ENTCuentaBanco> _return = new List<ENTCuentaBanco>();
            foreach (var _Cuenta in _Context.uspGetFondoPorBanco(_BancoID, appSession.CodEmpresa).ToList())
            {
                ENTCuentaBanco _CuentaBanco = new ENTCuentaBanco()
                {
                    CuentaCteID = _Cuenta.FondoID,
                    NombreCuenta = _Cuenta.NombreFondo,
                    NroCuenta = _Cuenta.CtaCte,
                    EstadoID = _Cuenta.EstadoID
                };
                _return.Add(_CuentaBanco);
            }

            // Filtering happens after all rows are mapped, so only accounts whose EstadoID is
            // Activo are returned. A bank whose accounts are all inactive gives an empty list.
            _return = _return.Where(o => o.EstadoID == CNEnumeraciones.enEstadoActivo.Activo).ToList();


            return _return;
        }

        /// <summary>
        /// Checks every rule instead of stopping at the first failure, so ErrorMsg can hold several
        /// messages. For example, BancoID 3, an empty CtaCte and MonedaID "0" add two messages and
        /// return false.
        /// </summary>
        public bool mlValidarDatos(ENTFondo _Fondo)
        {
            appSession.ErrorMsg.Clear();

            //BANCO
            if (_Fondo.BancoID != 0)
            {
            }
            else
            {
                appSession.ErrorMsg.Add("Debe seleccionar un BANCO.");
            }

            //NRO CUENTA
            if (string.IsNullOrEmpty(_Fondo.CtaCte))
            {
                appSession.ErrorMsg.Add("El Nro de Cuenta NO debe estar vacío.");
            }

            //MONEDA
            if (_Fondo.MonedaID == "99" || _Fondo.MonedaID == null || Convert.ToString(_Fondo.MonedaID).Trim() == "0")
            {
                appSession.ErrorMsg.Add("Debe seleccionar una MONEDA.");
            }

            //NOMBRE FONDO
            if (string.IsNullOrEmpty(_Fondo.NombreFondo))
            {
                appSession.ErrorMsg.Add("El Nombre de la CUENTA BANCARIA NO debe estar vacío.");
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A fund that fails validation is never sent to the database. A FondoID of 0 marks a new
        /// fund and goes to uspFondoInsert, which takes no FondoID or EstadoID. Any other ID goes
        /// to uspFondoUpdate, which also writes EstadoID.
        /// </summary>
        public bool mpGrabarFondo(ENTFondo _Fondo)
        {
            try
            {
                if (!mlValidarDatos(_Fondo))
                {
                    return false;
                }


                BDSIAEntities _Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                if (_Fondo.FondoID == 0)
                {
                    // SingleOrDefault enumerates the procedure result, and the returned value is
                    // discarded.
                    _Context.uspFondoInsert(
                        _Fondo.TipoFondoID, _Fondo.MonedaID, _Fondo.SucursalID, _Fondo.BancoID, _Fondo.NombreFondo, _Fondo.CtaCte, _Fondo.Web ,appSession.UsuarioID, appSession.CodEmpresa).SingleOrDefault();
                }
                else
                {
                    _Context.uspFondoUpdate(_Fondo.FondoID, _Fondo.MonedaID, _Fondo.SucursalID,
                        _Fondo.BancoID, _Fondo.NombreFondo, _Fondo.CtaCte, _Fondo.Web, _Fondo.EstadoID,appSession.UsuarioID, appSession.CodEmpresa);
                }
                _Context.Dispose();
                return true;
            }
            catch (Exception ex)
            {

                // When an inner exception exists, its message is kept, because it usually carries
                // the database error that the outer exception wraps.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }


        }

        /// <summary>
        /// Uses mode "FONDO" with the fund ID, and passes zero for the box and document type.
        /// </summary>
        public List<ENTGetDocumentosGenerados_Result> mpObtenerListaCheques(Int16 _FondoID)
        {
            BDSIAEntities _Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetDocumentosGenerados_Result> _ListaCheque = _Context.uspGetDocumentosGenerados(_FondoID, "FONDO", 0, 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetDocumentosGenerados_Result>>();
            _Context.Dispose();
            return _ListaCheque;
        }

        /// <summary>
        /// Uses mode "DOCUMENTOS" with the session's CajaID and the given document type, and passes
        /// zero for the fund.
        /// </summary>
        public List<ENTGetDocumentosGenerados_Result> mpObtenerNumerosDocumentosPorCajaYTipoDoc(Int16 _TipoDocumentoID)
        {
            BDSIAEntities _Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetDocumentosGenerados_Result> _ListaCheque = _Context.uspGetDocumentosGenerados(0, "DOCUMENTOS", appSession.CajaID, _TipoDocumentoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetDocumentosGenerados_Result>>();
            _Context.Dispose();
            return _ListaCheque;
        }

        /// <summary>
        /// An empty list adds one message. A row with FondoID 0 adds a second message.
        /// </summary>
        public bool mlValidarDatosFondoChequeDetalle(List<ENTDocumento> _FondoDetalle)
        {
            appSession.ErrorMsg.Clear();

            if (_FondoDetalle.Count == 0)
            {
                appSession.ErrorMsg.Add("El detalle de cheques está vacío.");
            }

            foreach (ENTDocumento detalle in _FondoDetalle)
            {
                if (detalle.FondoID == 0)
                {
                    appSession.ErrorMsg.Add("Todos los cheques generados deben estar asociados a una Cuenta Corriente.");
                    // The loop breaks at the first row with FondoID 0, so that message appears
                    // once however many rows lack a fund.
                    break;
                }
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds one string row per cheque and sends them all in a single statement for table
        /// "Fondo".
        /// </summary>
        public bool mpGrabarFondoCheques(List<ENTDocumento> _ListaFondoCheques)
        {
            CNFunciones _Funciones = new CNFunciones(appSession);

            if (!mlValidarDatosFondoChequeDetalle(_ListaFondoCheques))
            {
                return false;
            }

            CNSQL _SQL = new CNSQL();

            // The order of these column names must match the order of the values in each row built
            // below. A mismatch would put values in the wrong columns.
            List<string> _Cabecera = new List<string>();
            _Cabecera.Add("TablaID");
            _Cabecera.Add("FondoID");
            _Cabecera.Add("BancoID");
            _Cabecera.Add("SerieDocumento");
            _Cabecera.Add("NroDocumento");
            _Cabecera.Add("FechaReg");
            _Cabecera.Add("CodUsuario");
            _Cabecera.Add("Web");

            List<string[]> _Data = new List<string[]>();
            foreach (ENTDocumento _FondoDetalle in _ListaFondoCheques)
            {

                // TablaID is "normal" and Web is "0" for every row. mpGetDateTimeString is called
                // once per row, so the rows can carry slightly different FechaReg values.
                List<string> _Cuerpo = new List<string>()
                {
                    "normal"
                    ,_FondoDetalle.FondoID.ToString()
                    ,_FondoDetalle.BancoID.ToString()
                    ,"" + _FondoDetalle.SerieDocumento.ToString() +""
                    ,"" + _FondoDetalle.NroDocumento.ToString() +""
                    ,_Funciones.mpGetDateTimeString()
                    ,appSession.UsuarioID.ToString()
                    ,"0"
                };

                var _CuerpoArray = _Cuerpo.ToArray();
                _Data.Add(_CuerpoArray);
            }

            try
            {
                if (_ListaFondoCheques.Count > 0)
                {
                    // Passes the table name, headers and rows to mpArmarCadenaInsertSQL, and sends
                    // the resulting text to uspEsquemaTablaSQL as one call.
                    string strucSQL = _SQL.mpArmarCadenaInsertSQL("Fondo", _Cabecera, _Data);
                    BDSIAEntities _Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    _Context.uspEsquemaTablaSQL(strucSQL);
                    _Context.Dispose();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// This validator only checks that the list is not empty. FondoID is not needed here
        /// because these rows are keyed by TipoDocumentoID and CajaID.
        /// </summary>
        public bool mlValidarDatosDocumentosGenerados(List<ENTDocumento> _DocumentoDetalle)
        {
            appSession.ErrorMsg.Clear();

            if (_DocumentoDetalle.Count == 0)
            {
                appSession.ErrorMsg.Add("El detalle de cheques está vacío.");
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Works like mpGrabarFondoCheques, but with TablaID "generado" and the columns
        /// TipoDocumentoID and CajaID in place of FondoID and BancoID. It also flags the document
        /// type as generating its numbers from the table.
        /// </summary>
        public bool mpGrabarDocumentosGenerados(List<ENTDocumento> _ListaFondoCheques)
        {
            if (!mlValidarDatosDocumentosGenerados(_ListaFondoCheques))
            {
                return false;
            }

            CNFunciones _Funciones = new CNFunciones(appSession);
            CNSQL _SQL = new CNSQL();

            List<string> _Cabecera = new List<string>();
            _Cabecera.Add("TablaID");
            _Cabecera.Add("TipoDocumentoID");
            _Cabecera.Add("CajaID");
            _Cabecera.Add("SerieDocumento");
            _Cabecera.Add("NroDocumento");
            _Cabecera.Add("FechaReg");
            _Cabecera.Add("CodUsuario");
            _Cabecera.Add("Web");

            List<string[]> _Data = new List<string[]>();
            foreach (ENTDocumento _FondoDetalle in _ListaFondoCheques)
            {

                List<string> _Cuerpo = new List<string>()
                {
                    "generado"
                    ,_FondoDetalle.TipoDocumentoID.ToString()
                    ,_FondoDetalle.CajaID.ToString()
                    ,"" + _FondoDetalle.SerieDocumento.ToString() +""
                    ,"" + _FondoDetalle.NroDocumento.ToString() +""
                    ,_Funciones.mpGetDateTimeString()
                    ,appSession.UsuarioID.ToString()
                    ,"0"
                };

                var _CuerpoArray = _Cuerpo.ToArray();
                _Data.Add(_CuerpoArray);
            }

            try
            {
                if (_ListaFondoCheques.Count > 0)
                {
                    string strucSQL = _SQL.mpArmarCadenaInsertSQL("Fondo", _Cabecera, _Data);
                    BDSIAEntities _Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    
                    
                    // The TransactionScope lets the bulk statement and the GenNroDeTabla update
                    // commit or roll back together. If either one throws, Complete is skipped and
                    // the scope rolls back when it is disposed.
                    using (var _contextTransaction = new System.Transactions.TransactionScope())
                    {
                        _Context.uspEsquemaTablaSQL(strucSQL);
                        // Only the first row's TipoDocumentoID is flagged, so all rows are
                        // expected to share one document type. Single throws when no TipoDocumento
                        // matches, and also when several match.
                        _Context.TipoDocumento.Single(tp => tp.TipoDocumentoID == _ListaFondoCheques[0].TipoDocumentoID).GenNroDeTabla = true;
                        _Context.SaveChanges();
                        // Complete must run before the scope is disposed at the end of the using
                        // block. Without it, both changes are discarded.
                        _contextTransaction.Complete();
                        _Context.Dispose();
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }
    }
}
