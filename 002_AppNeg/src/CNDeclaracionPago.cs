/*
 * Handles payment declarations for the session's company (appSession.CodEmpresa). It reads them
 * through the uspGetDeclaracionPago procedure, keeps only the pending ones and fills in bank and
 * payment-method names. It can also move a declaration to another cash box, and it validates a new
 * declaration before saving it with its detail lines in one transaction. Each database call opens
 * a context whose connection is built from the company code. Errors go to the shared
 * appSession.ErrorMsg list, and saves also report through one appResult that is kept for the whole
 * life of the instance.
 */
using AppDat;
using AppEnt;
using Azure.Storage.Blobs.Models;
using Mapster;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Transactions;

namespace AppNeg
{
    public class CNDeclaracionPago
    {

        /// <summary>
        /// Session data read throughout: CodEmpresa picks the database and scopes every query,
        /// UsuarioID is stamped on inserts, and ErrorMsg collects messages.
        /// </summary>
        private AppSession _appSession;
        public AppSession appSession {
            get { return _appSession; }
            set { _appSession = value; }
        }

        /// <summary>
        /// Created once in the constructor and never reset, so IDResult and Msg from earlier saves
        /// on the same instance carry over into later results.
        /// </summary>
        private AppResult _appResult;
        public AppResult appResult {
            get { return _appResult; }
            set { _appResult = value; }
        }

        public CNDeclaracionPago(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        /// <summary>
        /// Passes the four filters and the company code straight to the procedure, then uses
        /// Mapster to copy each row into the entity type. The other readers pass 0 for the filters
        /// they don't use.
        /// </summary>
        public List<ENTGetDeclaracionPago_Result> mlObtenerDeclaracionPago(int declaracionPagoID, int alumnoID, Int16 cajaID,int tramiteID)
        {
            var lstDeclaracion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetDeclaracionPago(declaracionPagoID, alumnoID,cajaID,tramiteID, appSession.CodEmpresa).ToList();
            
            return lstDeclaracion.Adapt<List<ENTGetDeclaracionPago_Result>>();
        }

        /// <summary>
        /// Single throws when no row, or more than one row, matches the company and ID. The catch
        /// turns that into false and records the inner exception's message when there is one.
        /// </summary>
        public bool mpModificarCajaDeclaracionPago(int declaracionPagoID, Int16 cajaID)
        {
            try
            {
                using (var context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    context.DeclaracionPago.Single(e => e.EmpresaID ==appSession.CodEmpresa && e.DeclaracionPagoID == declaracionPagoID).CajaID= cajaID;
                    context.SaveChanges();
                }
                return true;
            }

            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }

        


        /// <summary>
        /// Loads web payment methods and banks once, before the loop, so each declaration is
        /// matched in memory rather than by extra queries.
        /// </summary>
        public List<ENTGetDeclaracionPago_Result> mpObtenerDeclaracionPagoPendienteXCajaID(Int16 cajaID)
        {
            CNTablaGenerica obtenerTablas = new CNTablaGenerica(appSession);
            CNSistema neCNSistema = new CNSistema(appSession);
            HardData hardData = new HardData();
            List<ENTMetodoPago> lsMetodoPago = neCNSistema.mpCargarMetodosPagoWeb();
            List<ENTTGEN> lsBancos = hardData.mpObtenerBancos();
            var context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            List<ENTGetDeclaracionPago_Result> lstDeclaracion = context.uspGetDeclaracionPago(0, 0, cajaID, 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetDeclaracionPago_Result>>();
            // Keeps a row only if it has no rejection reason, its status is Pendiente and Estado
            // is true. For example, a pending row that has a MotivoRechazo is dropped.
            lstDeclaracion = lstDeclaracion.Where(f => f.MotivoRechazo == null && f.EstadoIDDeclaracion == CPENum.EstadoDeclaracionPago.Pendiente && f.Estado == true).ToList(); //SOLO PENDIENTES Y SIN NINGUNA REACCION.


            foreach (var declaracion in lstDeclaracion)
            {
                // SingleOrDefault returns null when no bank has this ID, which leaves DescriBanco
                // as the procedure returned it. It throws if two banks share the ID.
                ENTTGEN tGEN = lsBancos.Where(b => b.TablaID == declaracion.BancoID).SingleOrDefault();
                if (tGEN != null)
                {
                    declaracion.DescriBanco = tGEN.Descripcion;
                }

                var metodoPago = lsMetodoPago.Where(b => b.MetodoPagoID == declaracion.MetodoPagoID).SingleOrDefault();
                if (metodoPago != null)
                {
                    declaracion.DescriMetodoPago = metodoPago.NombreMetodoPago;
                }
            }
            context.Dispose();
            return lstDeclaracion;
        }

        /// <summary>
        /// Same pipeline as the cash-box version, but filtered by tramite, with 0 passed for the
        /// cash box.
        /// </summary>
        public List<ENTGetDeclaracionPago_Result> mpObtenerDeclaracionPagoPendienteXTramite(int tramiteID)
        {
            CNTablaGenerica obtenerTablas = new CNTablaGenerica(appSession);
            CNSistema neCNSistema = new CNSistema(appSession);
            HardData hardData = new HardData();
            List<ENTMetodoPago> lsMetodoPago = neCNSistema.mpCargarMetodosPagoWeb();
            List<ENTTGEN> lsBancos = hardData.mpObtenerBancos();
            var context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            List<ENTGetDeclaracionPago_Result> lstDeclaracion = context.uspGetDeclaracionPago(0, 0, 0, tramiteID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetDeclaracionPago_Result>>();
            lstDeclaracion = lstDeclaracion.Where(f => f.MotivoRechazo == null && f.EstadoIDDeclaracion == CPENum.EstadoDeclaracionPago.Pendiente && f.Estado == true).ToList(); //SOLO PENDIENTES Y SIN NINGUNA REACCION.


            foreach (var decaracion in lstDeclaracion)
            {
                ENTTGEN tGEN = lsBancos.Where(b => b.TablaID == decaracion.BancoID).SingleOrDefault();
                if (tGEN != null)
                {
                    decaracion.DescriBanco = tGEN.Descripcion;
                }

                var metodoPago = lsMetodoPago.Where(b => b.MetodoPagoID == decaracion.MetodoPagoID).SingleOrDefault();
                if (metodoPago != null)
                {
                    decaracion.DescriMetodoPago = metodoPago.NombreMetodoPago;
                }
            }
            context.Dispose();
            return lstDeclaracion;
        }



        /// <summary>
        /// Clearing first means ErrorMsg ends up holding only this validation's messages. All
        /// checks run, so the caller gets every problem at once instead of just the first.
        /// </summary>
        public bool mlValidarDatos(ENTDeclaracionPago declaracionPago)
        {
            appSession.ErrorMsg.Clear();

            if (declaracionPago.BancoID == 0)
                appSession.ErrorMsg.Add("SELECCIONE EL BANCO DE PAGO");
            if (declaracionPago.CuentaBancariaID == 0)
                appSession.ErrorMsg.Add("SELECCIONE LA CUENTA DEL BANCO");
            if (declaracionPago.MetodoPagoID == 0)
                appSession.ErrorMsg.Add("SELECCIONE EL MÉTODO DE PAGO");
            // Type-specific rules: TRAMITE needs a TramiteID, and CUOTA rejects overpayment. For
            // example, MontoReportado 150 against MontoAPagar 100 adds the message. Any other type
            // skips both checks.
            if (declaracionPago.TipoDeclaracionID == "TRAMITE")
            {
                if (declaracionPago.TramiteID == 0)
                    appSession.ErrorMsg.Add("SELECCIONE EL TRAMITE ");

            }
            else if (declaracionPago.TipoDeclaracionID == "CUOTA")
            {
                if (declaracionPago.MontoReportado > declaracionPago.MontoAPagar)
                    appSession.ErrorMsg.Add("EL MONTO DE DECLARACION ES MAYOR AL MONTO A PAGAR");
            }

            if (declaracionPago.MontoReportado <= 0)
                appSession.ErrorMsg.Add("INGRESE EL MONTO A PAGAR");
            if (string.IsNullOrEmpty(declaracionPago.NroOperacion))
                appSession.ErrorMsg.Add("INGRESE EL NRO DE OPERACIÓN (VOUCHER)");
            if (declaracionPago.MetodoPagoID == 0)
                appSession.ErrorMsg.Add("SELECCIONE EL MÉTODO DE PAGO");

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// When validation fails, the try is skipped and an Error status is returned. The reasons
        /// are then in appSession.ErrorMsg, not in appResult.Msg.
        /// </summary>
        public AppResult mpGrabarDeclaracionPago(ENTDeclaracionPago declaracionPago)
        {
            if (mlValidarDatos(declaracionPago))
                try
                {
                    var sqlCNLib = new CNSQL();

                    // The header insert and the detail insert share this scope. If an exception
                    // prevents scope.Complete, disposing the scope rolls both back.
                    using (var scope = new TransactionScope())
                    {
                        var context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        // The insert procedure's single result is the new declaration ID. A null
                        // result converts to 0.
                        int declaracionPagoID = Convert.ToInt32(context.uspDeclaracionPagoInsert(declaracionPago.AlumnoID, declaracionPago.TipoDeclaracionID, declaracionPago.TramiteID, declaracionPago.PlanPagoID, declaracionPago.EventoID, declaracionPago.BancoID, declaracionPago.CuentaBancariaID, declaracionPago.MetodoPagoID, declaracionPago.FechaOperacion, declaracionPago.NroOperacion, declaracionPago.MontoReportado, declaracionPago.CajaID, appSession.UsuarioID, declaracionPago.SucursalID,appSession.CodEmpresa).SingleOrDefault());

                        
                            //INICIO
                            List<string> Lstcolumns = new List<string>();

                            // The column order must match the value order of each row array built
                            // below.
                            Lstcolumns.Add("DeclaracionPagoID");
                            Lstcolumns.Add("PlanPagoID");
                            Lstcolumns.Add("DescripcionPago");
                            Lstcolumns.Add("Monto");

                            List<string[]> lstValues = new List<string[]>();
                            string[] d;
                            foreach (var item in declaracionPago.ENTDeclaracionPagoDetalle)
                            {
                                // Builds each row as SQL literals. Numbers go in unquoted, and the
                                // description is trimmed, quoted and has inner quotes doubled, so
                                // Pago d'enero becomes 'Pago d''enero'.
                                d = new List<string> { declaracionPagoID.ToString(), item.PlanPagoID.ToString(), "'" + item.DescripcionPago.ToString().Trim().Replace("'", "''") + "'",item.Monto.ToString() }.ToArray();
                                lstValues.Add(d);
                            }
                            // With no detail lines, only the header is inserted.
                            if (declaracionPago.ENTDeclaracionPagoDetalle.Count > 0)
                            {
                                // The generated insert text for PlanPagoFactura runs through a
                                // generic procedure inside the same transaction as the header.
                                var cadenaInsertSQL = sqlCNLib.mpArmarCadenaInsertSQL("PlanPagoFactura", Lstcolumns, lstValues);
                                context.uspEsquemaTablaGenerico(cadenaInsertSQL);
                            }
                            //FIN

                            appResult.IDResult = declaracionPagoID;
                            // Complete only marks the transaction to commit. The commit itself
                            // happens when the using block disposes the scope.
                            scope.Complete();
                            context.Dispose();
                        
                    }
                    // Success is set only after the scope has closed, meaning the commit went
                    // through.
                    appResult.StatusCode = AppResult.enStatusCode.Success;

                    return appResult;
                }

                catch (Exception ex)
                {
                    // Sends the message to both the session and the result so either caller style
                    // can show it.
                    var msg = (ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                    appSession.ErrorMsg.Add(msg);
                    appResult.Msg.Add(msg);
                    appResult.StatusCode = AppResult.enStatusCode.Error;
                    return appResult;
                }
            // Reached only when mlValidarDatos returned false.
            appResult.StatusCode = AppResult.enStatusCode.Error;
            return appResult;

        }


    }
}
