/*
 * Reads, validates, saves and deletes accounts of the current company through stored procedures,
 * and each database call opens its own context from appSession.CodEmpresa. Reads map procedure
 * rows into ENTCuenta objects and keep only current accounts (state "V") unless the caller asks
 * for all. Writes run a validation method first that clears appSession.ErrorMsg and refills it, so
 * callers read the reasons from the session after a false or null result. The instance's appResult
 * is created once and reused, so its status and id reflect whichever method ran last, and its Msg
 * list only grows. Reassigning accounts on income and expense details runs inside one
 * TransactionScope so its procedure calls commit together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;

using AppEnt;
using AppDat;
using Mapster;



namespace AppNeg
{
    public class CNCuenta
    {
        private AppSession _AppSession;
        /// <summary>
        /// Created in the constructor and not replaced by these methods; mpGrabarCuenta and
        /// mpAsignarCuentaHijoAPadre set its StatusCode on each call and return this same object.
        /// </summary>
        private AppResult _AppResult;

        public AppSession appSession { get => _AppSession; set => _AppSession = value; }
        public AppResult appResult { get => _AppResult; set => _AppResult = value; }


        public enum enTipoGuardadoRegistro
        {
            A, M
        }
        public enum enTipoCuentaPadreHijo
        {
            P, H
        }
        public enum enTipoCuentaIngresoEgreso
        {
            I, E, O
        }

        //variables para el formulario modificar cuenta pasando datos del detalle de un movimeitno
        public static List<AppEnt.ENTCuenta> gFilasOriginales = new List<ENTCuenta>();

        /// <summary>
        /// Static, so one set of these lists is shared by every CNCuenta instance and every caller
        /// in the process, and the lists keep their contents until someone clears them.
        /// </summary>
        public static List<AppEnt.ENTCuenta> gFilasAgregadas = new List<ENTCuenta>();
        public static List<AppEnt.ENTCuenta> gFilasModificadas = new List<ENTCuenta>();
        public static List<AppEnt.ENTCuenta> gFilasEliminadas = new List<ENTCuenta>();
        public static List<AppEnt.ENTCuenta> gListaCuentas = new List<ENTCuenta>();

        /// <summary>
        /// The session must not be null, because every method reads CodEmpresa or ErrorMsg from it.
        /// </summary>
        public CNCuenta(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }

        /// <summary>
        /// Lists the accounts for the lapse filter the account tree passes: "1=1" keeps every
        /// account, any other value only the current ones (state "V"). _IngresoEgreso is not read
        /// here. The procedure is called with 0 as the account id and the filter runs in memory
        /// afterwards.
        /// </summary>
        public List<ENTCuenta> mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso _IngresoEgreso, string estadoID)
        {
            var ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var result = new List<ENTCuenta>();
            // ToList runs the procedure before Adapt copies the rows, so the context can be
            // disposed before the loop. For example, estadoID "1=1" keeps rows in state "V" and in
            // any other state, while "V" or an empty string keeps only the "V" rows.
            var lista = Mapster.TypeAdapter.Adapt<List<ENTGetCuentas_Result>>(ctx.uspGetCuentas(0, appSession.CodEmpresa).ToList()).Where(x => estadoID == "1=1" || x.EstadoID == "V").ToList();

            ctx.Dispose();
            foreach (var _item in lista)
            {
                // Convert.ToInt16 throws OverflowException for a CuentaID or GrupoID above 32767,
                // and that exception reaches the caller. CuentaPadreFlag is true only for rows
                // whose TipoInternaContable equals the Padre value.
                var filaCuenta = new ENTCuenta
                {
                    TipoInternaContable = _item.TipoInternaContable,
                    ClaseID = _item.ClaseID,
                    CuentaID = Convert.ToInt16(_item.CuentaID),
                    GrupoID = Convert.ToInt16(_item.GrupoID),
                    CtaCnt = _item.CtaCnt,
                    TipoCuentaContableID = _item.TipoCuentaContableID,
                    NombreCuenta = _item.NombreCuenta,
                    EstadoID = Convert.ToString(_item.EstadoID),
                    Visible = Convert.ToString(_item.Visible),
                    CtaSis = Convert.ToString(_item.CtaSis),
                    CuentaPadreFlag = _item.TipoInternaContable == (int)CNEnumeraciones.enTipoCuenta.Padre
                };
                result.Add(filaCuenta);
            }
            return result;
        }

        /// <summary>
        /// Uses the same mapping as the overload above but always keeps only current accounts
        /// (state "V"); _IngresoEgreso is not read here either.
        /// </summary>
        public List<ENTCuenta> mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso _IngresoEgreso)
        {
            var ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var result = new List<ENTCuenta>();
            var lista = Mapster.TypeAdapter.Adapt<List<ENTGetCuentas_Result>>(ctx.uspGetCuentas(0, appSession.CodEmpresa).ToList()).Where(x => x.EstadoID == "V").ToList();
            ctx.Dispose();
            foreach (var _item in lista)
            {
                var filaCuenta = new ENTCuenta
                {
                    TipoInternaContable = _item.TipoInternaContable,
                    ClaseID = _item.ClaseID,
                    CuentaID = Convert.ToInt16(_item.CuentaID),
                    GrupoID = Convert.ToInt16(_item.GrupoID),
                    CtaCnt = _item.CtaCnt,
                    TipoCuentaContableID = _item.TipoCuentaContableID,
                    NombreCuenta = _item.NombreCuenta,
                    EstadoID = Convert.ToString(_item.EstadoID),
                    Visible = Convert.ToString(_item.Visible),
                    CtaSis = Convert.ToString(_item.CtaSis),
                    CuentaPadreFlag = _item.TipoInternaContable == (int)CNEnumeraciones.enTipoCuenta.Padre
                };
                result.Add(filaCuenta);
            }
            return result;
        }

        public ENTCuenta mpObtenerCuentasXID(short cuentaID)
        {
            var ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The procedure receives the id, and only rows in state "V" are kept, so an account
            // that exists in another state also yields null.
            var lista = Mapster.TypeAdapter.Adapt<List<ENTGetCuentas_Result>>(ctx.uspGetCuentas(cuentaID, appSession.CodEmpresa).ToList());
            lista = lista.Where(x => x.EstadoID == "V").ToList();
            ctx.Dispose();
            // Only the first remaining row is mapped, and any further rows are ignored.
            if (lista.Count > 0)
            {
                var filaCuenta = new ENTCuenta
                {
                    TipoInternaContable = lista[0].TipoInternaContable,
                    ClaseID = lista[0].ClaseID,
                    CuentaID = Convert.ToInt16(lista[0].CuentaID),
                    GrupoID = Convert.ToInt16(lista[0].GrupoID),
                    CtaCnt = lista[0].CtaCnt,
                    TipoCuentaContableID = lista[0].TipoCuentaContableID,
                    NombreCuenta = lista[0].NombreCuenta,
                    EstadoID = Convert.ToString(lista[0].EstadoID),
                    Visible = Convert.ToString(lista[0].Visible),
                    CtaSis = Convert.ToString(lista[0].CtaSis),
                    CuentaPadreFlag = lista[0].TipoInternaContable == (int)CNEnumeraciones.enTipoCuenta.Padre
                };
                return filaCuenta;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Hace que las cuentas hijas queden registradas en la cuenta padre
        /// </summary>
        /// <param name="grupoID">Cuenta padre a la que pertenecerán los items</param>
        public AppResult mpAsignarCuentaHijoAPadre(List<String> listaCuentasHijasID, short grupoID)
        {

            string items = string.Empty;
            try
            {
                // The ids are joined into one comma-separated string for the procedure:
                // ["12","15"] becomes "12,15," and the Substring below drops the last comma to
                // give "12,15". An empty list passes an empty string.
                foreach (String a in listaCuentasHijasID) { items += a + ","; }
                if (items.Length > 0)
                {
                    items = items.Substring(0, items.Length - 1);
                }
                var ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                ctx.uspCuentaUpdateGrupo(grupoID, items);
                // The message is appended to the reused appResult.Msg, so messages from earlier
                // calls on this instance stay in the list.
                appResult.Msg.Add("Se realizó correctamente la asingación.");
                appResult.StatusCode = AppResult.enStatusCode.ok;
                return this.appResult;
            }
            catch (Exception ex)
            {
                // Here only ex.Message is kept, while the other methods prefer the inner
                // exception's message when there is one.
                appResult.Msg.Add(ex.Message);
                appResult.StatusCode = AppResult.enStatusCode.error;
                return this.appResult;
            }
        }

        /// <summary>
        /// Returns false and adds a session error when the code matches either of the two entregas
        /// codes from CNSistema, with both sides trimmed before comparing. A null code returns
        /// true.
        /// </summary>
        private bool mlValidarCodigoParaNoEliminar(string codigo)
        {
            var prensa = new CNSistema(appSession);
            if (codigo == null)
            {
                return true;
            }
            // Callers pass the account id as text, so id 15 is compared as "15" against these two
            // codes.
            var codigoEntregas = prensa.cgCodigoEntregasXRendir;
            var codigoRegularizacion = prensa.cgCodigoRegularizacionEntregasXRendir;
            if (codigo.Trim() == codigoEntregas.Trim() || codigo.Trim() == codigoRegularizacion.Trim())
            {
                appSession.ErrorMsg.Add("No se puede eliminar los códigos de entregas a rendir");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Clears ErrorMsg, refuses the two protected codes, then calls the delete procedure. On an
        /// exception it returns false with the inner exception's message if there is one, otherwise
        /// the exception's own message.
        /// </summary>
        public bool mpEliminarCuenta(ENTCuenta _Cuenta)
        {
            var ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            try
            {
                appSession.ErrorMsg.Clear();

                if (!mlValidarCodigoParaNoEliminar(Convert.ToString(_Cuenta.CuentaID)))
                {
                    return false;
                }

                ctx.uspCuentaDelete(_Cuenta.CuentaID);
                ctx.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                ctx.Dispose();
                return false;
            }
        }

        /// <summary>
        /// Clears ErrorMsg and collects every failing rule before returning, so all messages are
        /// shown at once. The exception is a protected code, which returns false at once and skips
        /// the name check.
        /// </summary>
        public bool mlValidarDatos(ENTCuenta cuenta)
        {
            appSession.ErrorMsg.Clear();
            if (cuenta.TipoInternaContable == (int)CNEnumeraciones.enTipoCuenta.Ninguno)
            {
                appSession.ErrorMsg.Add("Especificar el tipo de la cuenta/grupo(#)");
            }

            // Type 2 (CONTABL) requires a parent (GrupoID) and an accounting code; a null name shows as empty
            // in the message there.
            if (cuenta.TipoInternaContable == (int)CNEnumeraciones.enTipoCuenta.CONTABL)
                if (cuenta.GrupoID == 0)
                {
                    appSession.ErrorMsg.Add("Especificar cuenta padre para la cuenta/grupo: '" + cuenta.NombreCuenta?.Trim() + "'");
                }

            // The self-parent check applies only to saved accounts, because a new account with
            // CuentaID 0 and GrupoID 0 would otherwise match itself.
            if (cuenta.CuentaID > 0)
                if (cuenta.CuentaID == cuenta.GrupoID)
                {
                    appSession.ErrorMsg.Add("Especificar cuentas de movimiento diferentes para la cuenta/grupo: '" + cuenta.NombreCuenta?.Trim() + "'");
                }

            if (cuenta.TipoInternaContable == (int)CNEnumeraciones.enTipoCuenta.CONTABL)
                if (String.IsNullOrEmpty(cuenta.CtaCnt))
                {
                    appSession.ErrorMsg.Add("Código de contabilidad no puede estar vacío");
                }

            // This is the only rule that ends the checks early; its message is added by
            // mlValidarCodigoParaNoEliminar.
            if (!mlValidarCodigoParaNoEliminar(Convert.ToString(cuenta.CuentaID).Trim()))
            {
                return false;
            }
            if (cuenta.NombreCuenta == null || cuenta.NombreCuenta.Trim() == String.Empty)
            {
                appSession.ErrorMsg.Add("no puede estar vacía");
            }
            // Returns true only when no rule added a message, since ErrorMsg was cleared at the
            // start.
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns appResult on success. On any failure it returns null, sets StatusCode to error,
        /// and leaves the reason in appSession.ErrorMsg, from either validation or the exception.
        /// </summary>
        public AppResult mpGrabarCuenta(ENTCuenta item)
        {
            if (this.mlValidarDatos(item))
            {
                try
                {
                    int iID;
                    BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // CuentaID 0 marks a new account: it is inserted with state "V" and the id the
                    // procedure returns is stored. Any other id updates that row and keeps the
                    // caller's EstadoID.
                    if (item.CuentaID == 0)
                    {
                        // Convert.ToByte throws OverflowException for values below 0 or above 255,
                        // and the catch turns that into a null result. SingleOrDefault throws if
                        // the procedure returns more than one row.
                        iID = Convert.ToInt32(ctx.uspCuentaInsert(Convert.ToByte(item.TipoInternaContable), Convert.ToByte(item.ClaseID), item.GrupoID, item.CtaCnt,
                        item.NombreCuenta, Convert.ToByte(item.TipoCuentaContableID), "V", appSession.UsuarioID, Convert.ToByte(item.SucursalID), appSession.CodEmpresa).SingleOrDefault());
                        appResult.IDResult = iID;
                    }
                    else
                    {
                        ctx.uspCuentaUpdate(item.CuentaID, Convert.ToByte(item.TipoInternaContable), Convert.ToByte(item.ClaseID), item.GrupoID, item.CtaCnt,
                        item.NombreCuenta, Convert.ToByte(item.TipoCuentaContableID), item.EstadoID, appSession.UsuarioID, Convert.ToByte(item.SucursalID), appSession.CodEmpresa);
                        appResult.IDResult = item.CuentaID;
                    }
                    ctx.Dispose();
                    appResult.StatusCode = AppResult.enStatusCode.ok;
                    return this.appResult;
                }
                catch (Exception ex)
                {
                    appResult.StatusCode = AppResult.enStatusCode.error;
                    appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                    return null;
                }
            }
            else
            {
                appResult.StatusCode = AppResult.enStatusCode.error;
                return null;
            }
        }

        /// <summary>
        /// Checks the inputs for the reassignment. Principal mode needs both account ids to be
        /// non-zero. Otherwise Ingreso checks _DetaIngresos and any other value checks
        /// _DetaEgresos; the chosen list must not be empty, and each of its rows needs a record id
        /// and an account id. The check stops at the first failure with a single message.
        /// </summary>
        public bool mlValidarModificarCuentasDeIngresoEgreso(CNEnumeraciones.enTipoEdicionMovCuentas _TipoMov
                                                            , short _CuentaOri, short _CuentaDes
                                                            , CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr _TipoMovIngEgr
                                                            , List<ENTIngresoDetalle> _DetaIngresos
                                                            , List<ENTEgresoDetalle> _DetaEgresos)
        {
            appSession.ErrorMsg.Clear();

            if (_TipoMov == CNEnumeraciones.enTipoEdicionMovCuentas.Principal)
            {
                if (_CuentaOri == 0 || _CuentaDes == 0)
                {
                    appSession.ErrorMsg.Add("No se ha especificado las cuentas");
                    return false;
                }
            }
            else
            {
                // Only the list for the chosen side is read, so the other list may be null, and
                // both may be null in Principal mode; the chosen list must not be null.
                if (_TipoMovIngEgr == CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.Ingreso)
                {
                    if (_DetaIngresos.Count == 0)
                    {
                        appSession.ErrorMsg.Add("No se ha detectado ningun registro a editar.");
                        return false;
                    }
                    else
                    {
                        for (int j = 0; j < _DetaIngresos.Count; j++)
                        {
                            if (_DetaIngresos[j].IngresoID == 0)
                            {
                                appSession.ErrorMsg.Add("Especificar cod. de ingreso para ingresar cuenta");
                                return false;
                            }
                            if (_DetaIngresos[j].CuentaID == 0)
                            {
                                appSession.ErrorMsg.Add("Especificar cuentas para los ingresos");
                                return false;
                            }
                        }
                    }
                }
                else
                {
                    if (_DetaEgresos.Count == 0)
                    {
                        appSession.ErrorMsg.Add("No se ha detectado ningun registro a editar.");
                        return false;
                    }
                    else
                    {
                        for (int j = 0; j < _DetaEgresos.Count; j++)
                        {
                            if (_DetaEgresos[j].EgresoID == 0)
                            {
                                appSession.ErrorMsg.Add("Especificar cod. de ingreso para ingresar cuenta");
                                return false;
                            }
                            if (_DetaEgresos[j].CuentaID == 0)
                            {
                                appSession.ErrorMsg.Add("Especificar cuentas para los ingresos");
                                return false;
                            }
                        }
                    }
                }
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// _Proceso is not read. After validation, every procedure call runs in one
        /// TransactionScope. If any call throws, Complete is never reached, the scope aborts when
        /// disposed, and the method returns false with the message in appSession.ErrorMsg.
        /// </summary>
        public bool mpModificarCuentasDeIngresoEgreso(CNEnumeraciones.enTipoEdicionMovCuentas _TipoMov
                                                        , short _CuentaOri, short _CuentaDes
                                                        , CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr _TipoMovIngEgr
                                                        , List<ENTIngresoDetalle> _DetaIngresos
                                                        , List<ENTEgresoDetalle> _DetaEgresos
                                                        , CNEnumeraciones.enProcesos _Proceso)
        {
            ///Validar antes de empezar el guardado
            if (!mlValidarModificarCuentasDeIngresoEgreso(_TipoMov, _CuentaOri, _CuentaDes, _TipoMovIngEgr, _DetaIngresos
                                                        , _DetaEgresos
                                                          ))
            {
                return false;
            }

            try
            {
                using (var transaccion = new TransactionScope())
                {
                    var ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    if (_TipoMov == CNEnumeraciones.enTipoEdicionMovCuentas.Principal)
                    {
                        // Principal mode makes a single call with the source and target accounts
                        // and 0 as the detail id.
                        ctx.uspModificarCuentaIngresoEgreso("P", "P", 0
                                      , _CuentaOri, _CuentaDes);
                    }
                    else
                    {
                        if (_TipoMovIngEgr == CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.Ingreso)
                        {
                            // Makes one call per detail row, passing the row's detail id, null for
                            // the source account and the new account. Convert.ToInt16 throws for
                            // ids above 32767, which aborts the whole scope.
                            for (int j = 0; j < _DetaIngresos.Count; j++)
                            {
                                ctx.uspModificarCuentaIngresoEgreso("I", "V"
                                      , _DetaIngresos[j].IngresoDetalleID
                                      , null, Convert.ToInt16(_DetaIngresos[j].CuentaID));
                            }
                        }
                        else
                        {
                            for (int j = 0; j < _DetaEgresos.Count; j++)
                            {
                                ctx.uspModificarCuentaIngresoEgreso("I", "I"
                                      , _DetaEgresos[j].EgresoDetalleID
                                      , null, Convert.ToInt16(_DetaEgresos[j].CuentaID));
                            }
                        }
                    }
                    // Complete must run before the scope ends for the changes to commit; the
                    // context is then disposed inside the scope.
                    transaccion.Complete();
                    ctx.Dispose();
                }

                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
    }
}
