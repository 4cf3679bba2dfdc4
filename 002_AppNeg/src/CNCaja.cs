/*
 * Business-layer operations for cash boxes: reading box data, assigning people to boxes, opening
 * and closing balances, and keeping per-box document series with electronic-invoicing settings.
 * Most methods open their own database context on a connection chosen by the session's company
 * code, call one stored procedure with that code, and map the rows to entity classes with Mapster
 * or by hand. Each save method first runs a matching validator, which clears and refills the
 * session's ErrorMsg list, and callers read that list after a false or null return. Writes that
 * touch several rows run inside a TransactionScope so they commit together or not at all. The
 * balance grid for an open or closed box covers every fund type, currency and payment method, and
 * for an open box it also queries income and expense totals for each cell.
 */
using AppDat;
using AppEnt;
using Dapper;
using Mapster;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;

namespace AppNeg
{
    /// <summary>
    /// Holds no state of its own beyond the session it is given. Every query uses
    /// appSession.CodEmpresa both to pick the connection and as a procedure argument, and
    /// validators and save methods report through appSession.ErrorMsg. Because each validator
    /// clears that list first, messages from an earlier call on the same session are lost.
    /// </summary>
    public class CNCaja
    {
        /// <summary>
        /// Supplies the company code, user ID, current box and branch, and the ErrorMsg list. It is
        /// read on each call, so changes made to it after construction take effect at once.
        /// </summary>
        public AppEnt.AppSession appSession { get; set; }
        public CNCaja(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;

        }
        /// <summary>
        /// These lists are static, so every CNCaja instance in the process shares them.
        /// mpObtenerCajasXID clears gFilasOriginales on each call, which empties it for all
        /// instances at once.
        /// </summary>
        public static List<ENTCaja> gFilasOriginales = new List<ENTCaja>();
        public static List<ENTCaja> gFilasAgregadas = new List<ENTCaja>();
        public static List<ENTCaja> gFilasModificadas = new List<ENTCaja>();
        public static List<ENTCaja> gFilasEliminadas = new List<ENTCaja>();

        /// <summary>
        /// Returns a fresh ENTCaja even when the procedure finds nothing, so callers never get
        /// null. A missing box shows up as an entity with default field values.
        /// </summary>
        public AppEnt.ENTCaja mpObtenerCajasXID(short cajaID)
        {
            gFilasOriginales.Clear();
            ENTCaja caja = new ENTCaja();
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // This uses the same procedure as mpObtenerCajasAll, but only one row is accepted
                // here. SingleOrDefault throws if more than one row comes back for the ID.
                var oCaja = dbContext.uspGetCajasAll(cajaID, appSession.CodEmpresa).SingleOrDefault();
                if (oCaja != null)
                {
                    #region Adapt manual
                    caja.CajaID = oCaja.CajaID;
                    caja.NombreCaja = oCaja.NombreCaja;
                    caja.SucursalID = oCaja.SucursalID;
                    caja.TipoCajaID = oCaja.TipoCajaID;
                    // Convert.ToBoolean turns the stored flag into bool, and a null becomes false.
                    caja.Principal = Convert.ToBoolean(oCaja.Principal);
                    caja.Acumulativa = Convert.ToBoolean(oCaja.Acumulativa);
                    caja.NroAutImpresora = oCaja.NroAutImpresora;
                    caja.ModeloImpresora = oCaja.ModeloImpresora;
                    caja.MensajeImpresora = oCaja.MensajeImpresora;
                    caja.RutaArchivosSunat = oCaja.RutaArchivosSunat;
                    caja.SunatRutaCertificado = oCaja.SunatRutaCertificado;
                    caja.SunatRutaProduccion = oCaja.SunatRutaProduccion;
                    caja.EstadoID = oCaja.EstadoID;
                    #endregion
                }
            }
            return caja;
        }

        /// <summary>
        /// mpObtenerCajasXID returns an empty entity for an unknown ID, so an unknown box reads as
        /// not accumulative instead of failing. Each call costs one database round trip.
        /// </summary>
        public bool mpDeterminaCajaAcumulativa(short cajaID)
        {
            if (Convert.ToBoolean(mpObtenerCajasXID(cajaID).Acumulativa))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Electronic-invoicing provider registered for the series; 0 when the series has none.
        /// </summary>
        public byte mpObtenerProveedorFacturacionElectronica(string serieDoc)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // Only the first row is read if the series appears more than once.
                return Convert.ToByte(dbContext.uspGetProveedorFacturacionElectronica(serieDoc, appSession.CodEmpresa).FirstOrDefault());
            }
        }

        /// <summary>
        /// Whether the cash box lets the cashier choose the tax affectation of a receipt. A box
        /// that is not found does not.
        /// </summary>
        public bool PermiteSeleccionarTipoAfectacion(short cajaID)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // Only the first row is used, and a null value converts to false.
                return Convert.ToBoolean(dbContext.uspGetCajaPermiteSeleccionarTipoAfectacion(cajaID, appSession.CodEmpresa).FirstOrDefault());
            }
        }

        public List<ENTGetCajasAll_Result> mpObtenerCajasAll(short _CajaID)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // ToList reads every row before Mapster maps them, so the context can be disposed
                // before the list is returned.
                return dbContext.uspGetCajasAll(_CajaID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajasAll_Result>>();
            }
        }

        public List<ENTGetCajaPersonaXCajaID_Result> mpObtenerPersonasXCajaID(short cajaID)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // Follows the same read-then-map pattern: rows are materialised inside the using
                // block, then adapted.
                return dbContext.uspGetCajaPersonaXCajaID(cajaID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajaPersonaXCajaID_Result>>();
            }
        }



        /// <summary>
        /// _SucursalID is narrowed to byte for the procedure, and Convert.ToByte throws
        /// OverflowException for values outside 0–255. mlValidarDatos passes 0 as the box ID when
        /// it scans a branch for point-of-sale boxes.
        /// </summary>
        public List<ENTGetCajasPorSucursal_Result> mpObtenerCajaPorSucursal(short _SucursalID, short _CajaID)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                var res = dbContext.uspGetCajasPorSucursal(Convert.ToByte(_SucursalID), _CajaID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajasPorSucursal_Result>>();
                return res;
            }
        }


        public List<ENTGetCajaPersonaAll_Result> mpObtenerCajasPersonalAll()
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // The procedure returns every assignment for the company. The session user's own
                // rows are then filtered out in memory, so users never see themselves in this
                // list.
                return dbContext.uspGetCajaPersonaAll(appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajaPersonaAll_Result>>().Where(p => p.PersonaID != appSession.PersonaID).ToList();
            }
        }
        /// <summary>
        /// listaSucursalesID is passed to the procedure unchanged, in whatever format that
        /// procedure expects.
        /// </summary>
        public List<ENTGetCajasPorSucursalIDMultiple_Result> mpObtenerCajasPorSucursalMultiple(string listaSucursalesID)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                return dbContext.uspGetCajasPorSucursalIDMultiple(listaSucursalesID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajasPorSucursalIDMultiple_Result>>();
            }
        }

        /// <summary>
        /// Builds a lighter ENTCaja for each box assignment of the person, taking the box state
        /// from EstadoCaja and adding the branch name. Printer fields that come back null become
        /// empty strings, so callers can print or compare them without null checks.
        /// </summary>
        public List<ENTCaja> mpObtenerCajaPersonaPorID(int _PersonaID)
        {
            ENTCaja objENT;
            var detalle = new List<ENTCaja>();
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                var resultados = dbContext.uspGetCajaPersonaXID(_PersonaID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajaPersonaXID_Result>>();
                // The else branch just produces an empty list again, so either way the result is
                // never null.
                if (resultados.Count > 0)
                {
                    foreach (var item in resultados)
                    {
                        objENT = new ENTCaja();
                        // Convert.ToInt16 throws OverflowException for IDs above 32767.
                        objENT.CajaID = Convert.ToInt16(item.CajaID);
                        objENT.NombreCaja = item.NombreCaja;
                        objENT.TipoCajaID = item.TipoCajaID;
                        objENT.EstadoID = item.EstadoCaja;
                        objENT.NroAutImpresora = item.NroAutImpresora == null ? string.Empty : item.NroAutImpresora;
                        objENT.ModeloImpresora = item.ModeloImpresora == null ? string.Empty : item.ModeloImpresora;
                        objENT.MensajeImpresora = item.MensajeImpresora == null ? string.Empty : item.MensajeImpresora;
                        objENT.Acumulativa = Convert.ToBoolean(item.Acumulativa);
                        objENT.Principal = Convert.ToBoolean(item.Principal);
                        objENT.SucursalID = item.SucursalID;
                        objENT.NombreSucursal = item.NombreSucursal;
                        detalle.Add(objENT);
                    }
                }
                else
                    detalle = new List<ENTCaja>();
            }
            return detalle;
        }

        /// <summary>
        /// Reports whether the session's current box is in some state other than the active and
        /// closed codes from CNEnumeraciones. With no box in the session (CajaID 0) it returns
        /// false without querying. Example: a box whose state equals mpObtenerEstadoCerrado() gives
        /// false, and any other state code gives true.
        /// </summary>
        public bool mpVerificarEstadoCaja()
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                if (appSession.CajaID != 0)
                {
                    var estadoCaja = dbContext.uspGetEstadoCaja(appSession.CajaID, appSession.CodEmpresa).SingleOrDefault();
                    // Convert.ToString turns a missing row into an empty string before the
                    // comparison.
                    string value = Convert.ToString(estadoCaja);


                    if (value == CNEnumeraciones.mpObtenerEstadoActivo() || value == CNEnumeraciones.mpObtenerEstadoCerrado())
                        return false;
                    else
                        return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// Returns the raw state code for cajaID. The guard reads the session's CajaID, not the
        /// argument, so if the session has no box the result is empty whatever cajaID is passed.
        /// </summary>
        public string mpVerificarEstadoCaja(short cajaID)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                var estadoCaja = "";
                if (appSession.CajaID != 0)
                    estadoCaja = Convert.ToString(dbContext.uspGetEstadoCaja(cajaID, appSession.CodEmpresa).SingleOrDefault());
                return estadoCaja;
            }
        }
        /// <summary>
        /// Checks the inputs for one box action and records every problem in appSession.ErrorMsg,
        /// returning true only when nothing was added. AC and MC check the box name, branch,
        /// point-of-sale uniqueness and the person's status. AJ checks only the person. Any other
        /// action, such as IC or IJ, passes with no checks.
        /// </summary>
        public bool mlValidarDatos(ENTCaja _Caja, ENTCajaPersona _CajaPersona, short _SucursalID, CNEnumeraciones.enOpcionesCaja Accion)
        {
            // Clearing first drops any messages left by earlier calls, so the list afterwards
            // holds only this validation's results.
            appSession.ErrorMsg.Clear();
            if (Accion == CNEnumeraciones.enOpcionesCaja.AC || Accion == CNEnumeraciones.enOpcionesCaja.MC)
            {
                // Because of the Trim, a name made only of spaces fails.
                if (_Caja.NombreCaja == null || Convert.ToString(_Caja.NombreCaja).Trim() == string.Empty)
                    appSession.ErrorMsg.Add("Nombre de caja incorrecto");
                // The point-of-sale and person checks below run only when a branch is set, so a
                // missing branch yields just this one message.
                if (_Caja.SucursalID == 0)
                    appSession.ErrorMsg.Add("Debe de seleccionar una sucursal");
                else
                {
                    // Validation fails if a "PV" box is saved into a branch that already has
                    // another box of type "PV".
                    var res = mpObtenerCajaPorSucursal(_Caja.SucursalID, 0);
                    foreach (var item in res)
                    {
                        // Skipping the box's own ID lets an edit of an existing PV box pass.
                        // Example: branch 3 has PV box 7. Saving box 7 as PV passes, but saving a
                        // new box (ID 0) as PV fails.
                        if (item.TipoCajaID == "PV" && _Caja.TipoCajaID == "PV" && item.CajaID != _Caja.CajaID)
                        {
                            appSession.ErrorMsg.Add("La caja seleccionada ya existe como punto de venta");
                            // The break keeps this to one message even if the branch already holds
                            // several PV boxes.
                            break;
                        }
                    }
                    using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        // Every assignment row of the person is checked, so a person deactivated
                        // on two boxes adds the same message twice.
                        var resultados = dbContext.uspGetCajaPersonaXID(_CajaPersona.PersonaID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajaPersonaXID_Result>>();
                        foreach (var item in resultados)
                        {
                            if (item.EstadoIDCajaPersona == CNEnumeraciones.mpObtenerEstadoDesactivado())
                            {
                                appSession.ErrorMsg.Add("El vendedor o cajero seleccionado se encuentra desactivado");
                            }
                        }
                    }
                }
            }
            else if (Accion == CNEnumeraciones.enOpcionesCaja.AJ)
            {
                // With no person chosen, the status lookup is skipped.
                if (_CajaPersona.PersonaID == 0)
                    appSession.ErrorMsg.Add("Debe de seleccionar un vendedor o cajero");
                else
                {
                    using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        var resultados = dbContext.uspGetCajaPersonaXID(_CajaPersona.PersonaID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajaPersonaXID_Result>>();
                        foreach (var item in resultados)
                        {
                            if (item.EstadoIDCajaPersona == CNEnumeraciones.mpObtenerEstadoDesactivado())
                            {
                                appSession.ErrorMsg.Add("El vendedor o cajero seleccionado se encuentra desactivado");
                            }
                        }
                    }
                }
            }
            // Messages accumulate, so one call can report several problems at once.
            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }
        /// <summary>
        /// Validates, then runs the write for the given action inside one TransactionScope. For AC,
        /// the new box ID returned by uspCajaInsert is used at once to assign the person, so both
        /// rows commit together or neither does. An action with no case in the switch writes
        /// nothing and still returns true.
        /// </summary>
        public bool mpGrabarCaja(ENTCaja caja, ENTCajaPersona _CajaPersona, short sucursalID, CNEnumeraciones.enOpcionesCaja _Accion)
        {
            // Validation runs before the try, so an exception from a validator's query is not
            // caught here and reaches the caller.
            if (mlValidarDatos(caja, _CajaPersona, sucursalID, _Accion) == false)
                return false;
            try
            {
                // The context opened inside this scope enlists in it, and nothing commits unless
                // Complete is reached.
                using (TransactionScope transaction = new TransactionScope())
                {
                    using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        switch (_Accion)
                        {
                            case CNEnumeraciones.enOpcionesCaja.AC:
                                // The insert procedure returns the new ID as a single value, which
                                // is converted to int and then to short for the assignment. An ID
                                // above 32767 throws OverflowException; the catch below records it
                                // and the scope rolls back the box insert.
                                var CajaID = Convert.ToInt32(dbContext.uspCajaInsert(caja.SucursalID, caja.TipoCajaID, caja.NombreCaja, caja.Principal,
                                    caja.CobranzaWeb, caja.SunatRutaCertificado, caja.SunatRutaProduccion,
                                    appSession.UsuarioID, appSession.CodEmpresa).SingleOrDefault());
                                // The person's branch and working hours come from _CajaPersona,
                                // not from caja.
                                dbContext.uspCajaPersonaInsert(_CajaPersona.PersonaID, Convert.ToInt16(CajaID), _CajaPersona.SucursalID
                                    , _CajaPersona.HoraInicio, _CajaPersona.HoraFin, appSession.UsuarioID, appSession.CodEmpresa);
                                break;
                            // AJ assigns a person to an existing box, using the box ID carried in
                            // _CajaPersona.
                            case CNEnumeraciones.enOpcionesCaja.AJ:
                                dbContext.uspCajaPersonaInsert(_CajaPersona.PersonaID, Convert.ToInt16(_CajaPersona.CajaID), _CajaPersona.SucursalID
                                    , _CajaPersona.HoraInicio, _CajaPersona.HoraFin, appSession.UsuarioID, appSession.CodEmpresa);
                                break;
                            // IC and IJ change only a state: IC changes the box's EstadoID, and IJ
                            // changes the person's state on that box.
                            case CNEnumeraciones.enOpcionesCaja.IC:
                                dbContext.uspCajaEstadoUpdate(caja.CajaID, caja.SucursalID, caja.EstadoID, appSession.UsuarioID, appSession.CodEmpresa);
                                break;
                            case CNEnumeraciones.enOpcionesCaja.IJ:
                                dbContext.uspCajeroEstadoUpdate(_CajaPersona.PersonaID, _CajaPersona.CajaID, _CajaPersona.SucursalID, _CajaPersona.EstadoID, appSession.UsuarioID, appSession.CodEmpresa);
                                break;
                            // MC writes every editable box field from caja, including its state.
                            case CNEnumeraciones.enOpcionesCaja.MC:
                                dbContext.uspCajaUpdate(caja.SucursalID, caja.CajaID, caja.TipoCajaID, caja.NombreCaja
                                    , caja.Principal, caja.CobranzaWeb, caja.SunatRutaCertificado, caja.SunatRutaProduccion, caja.EstadoID, appSession.UsuarioID, appSession.CodEmpresa);
                                break;


                        }
                        // Complete comes after the switch, so an exception in any case skips it,
                        // and disposing the scope then rolls back every write made in this call.
                        transaction.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                // Only one level of InnerException is unwrapped, and its message is what the
                // caller finds in ErrorMsg.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
            // Reaching here means the scope was completed and the write committed.
            return true;
        }
        /// <summary>
        /// Applies only to new assignments (PersonaCajaID 0). It fails when the person is already
        /// among the box's assigned people and names that person from the first match. Existing
        /// assignments always pass.
        /// </summary>
        public bool mlValidarDatosCajaPersona(ENTCajaPersona _CajaPersona)
        {
            appSession.ErrorMsg.Clear();
            if (_CajaPersona.PersonaCajaID == 0)
            {
                var result = mpObtenerPersonasXCajaID(_CajaPersona.CajaID);
                if (result.Count > 0)
                {
                    var user = result.Where(p => p.PersonaID == _CajaPersona.PersonaID).ToList();
                    if (user.Count > 0)
                        appSession.ErrorMsg.Add("La persona seleccionada ya se encuentra asociada a la caja\nNombre: " + user[0].NombresCompletosPersona);
                }
            }
            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }
        /// <summary>
        /// Inserts a new assignment with both working hours passed as null, or, for an existing
        /// one, updates only its state. Validation runs inside the try, so an exception from the
        /// duplicate lookup is also caught and reported through ErrorMsg.
        /// </summary>
        public bool mpGrabarCajaPersona(ENTCajaPersona cajaPersona)
        {
            try
            {
                if (mlValidarDatosCajaPersona(cajaPersona) == false)
                    return false;
                using (TransactionScope transaction = new TransactionScope())
                {
                    using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        if (cajaPersona.PersonaCajaID == 0)
                        {
                            dbContext.uspCajaPersonaInsert(cajaPersona.PersonaID, Convert.ToInt16(cajaPersona.CajaID), cajaPersona.SucursalID,
                               null, null, appSession.UsuarioID, appSession.CodEmpresa);
                        }
                        else
                            dbContext.uspCajeroEstadoUpdate(cajaPersona.PersonaID, cajaPersona.CajaID, cajaPersona.SucursalID, cajaPersona.EstadoID, appSession.UsuarioID, appSession.CodEmpresa);

                        // Complete commits the single write, and a failure before it leaves
                        // nothing written.
                        transaction.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Validator for the simple box form: it requires a name, a branch and a state, adding one
        /// message per missing field. Unlike the four-argument overload, a name made only of spaces
        /// passes here, because IsNullOrEmpty does not trim.
        /// </summary>
        public bool mlValidarDatos(ENTCaja caja)
        {
            appSession.ErrorMsg.Clear();
            if (string.IsNullOrEmpty(caja.NombreCaja))
                appSession.ErrorMsg.Add("Debe Ingresar Nombre Caja");
            if (caja.SucursalID == 0)
                appSession.ErrorMsg.Add("Debe de Seleccionar Sucursal");
            if (string.IsNullOrEmpty(caja.EstadoID))
                appSession.ErrorMsg.Add("Debe de Seleccionar Estado");
            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }
        /// <summary>
        /// Saves from the simple box form without a TransactionScope, since each path makes a
        /// single call, and chooses insert or update by whether CajaID is 0. Both paths pass true
        /// for Principal whatever the entity holds. The insert keeps caja.TipoCajaID, while the
        /// update always writes the type code "PS".
        /// </summary>
        public bool mpGrabarCaja(ENTCaja caja)
        {
            if (mlValidarDatos(caja) == false)
                return false;
            try
            {
                using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    if (caja.CajaID == 0)
                    {
                        // SingleOrDefault reads the returned value, which is not kept, so the
                        // caller's caja.CajaID stays 0 after an insert.
                        dbContext.uspCajaInsert(caja.SucursalID, caja.TipoCajaID, caja.NombreCaja, true, caja.CobranzaWeb, caja.SunatRutaCertificado,
                            caja.SunatRutaProduccion, appSession.UsuarioID, appSession.CodEmpresa).SingleOrDefault();
                    }
                    else
                    {
                        dbContext.uspCajaUpdate(caja.SucursalID, caja.CajaID, "PS", caja.NombreCaja, true, caja.CobranzaWeb, caja.SunatRutaCertificado,
                            caja.SunatRutaProduccion, caja.EstadoID, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
            return true;
        }

        //CAJAS NEW  
        public decimal mpObtenerSaldosIniciales(short _SucursalID, short _CajaID, string _TipoFondoID, string _MedioPagoID, char _Moneda, DateTime? _FechaParametro)
        {
            using (var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                return Convert.ToDecimal(dbContext.uspGetSaldoInicialCaja(_TipoFondoID, _MedioPagoID, _Moneda.ToString(), _CajaID, _SucursalID, _FechaParametro, appSession.CodEmpresa));
            }
        }

        /// <summary>
        /// Builds a full balance grid of fund type × currency × payment method for the box. The
        /// values depend on the box state and on the calling form.
        /// </summary>
        /// <summary>
        /// Fecha de proceso de la caja abierta: la de su primera fila de saldos; sin filas, la fecha de hoy.
        /// </summary>
        public FechasAux ObtenerFechaProcesoCajaAbierta(short cajaID)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // Queries with the fixed state "A" and the session's branch rather than a branch
                // argument, and only the first row's FechaProceso matters. Example: if that row is
                // dated a previous day, that earlier date is returned instead of today.
                var saldo = dbContext.uspGetDatosSaldosCaja(cajaID, appSession.SucursalID, "A", null, appSession.CodEmpresa).FirstOrDefault();
                return new FechasAux { Fecha = saldo != null && saldo.FechaProceso != null ? Convert.ToDateTime(saldo.FechaProceso) : DateTime.Today };
            }
        }
        /// <summary>
        /// Builds the balance grid: one row for each fund type, currency and payment method, filled
        /// from stored balances where they exist and with zero rows where they do not. Fund types
        /// come from TiposCajaXUsuario, currencies from TablaMoneda, and payment methods from
        /// CNLogin.pMedioMovimiento minus those whose CampoRelacionado is "T". Example: 2 fund
        /// types, 2 currencies and 3 methods give at least 12 rows, more if stored rows repeat a
        /// combination.
        /// </summary>
        public List<ENTGetDatosSaldosCaja_Result> mpObtenerUltimaCajaAbiertaConSaldos(DateTime? _Fecha, short _CajaID, short _SucursalID, CNEnumeraciones.enFormuarioReporte _OrigenLlamada)
        {
            appSession.ErrorMsg.Clear();
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // Box 0 returns null rather than an empty list, so callers must test for null as
                // well as for an empty result.
                if (_CajaID == 0)
                {
                    appSession.ErrorMsg.Add("Caja seleccionada incorrecta");
                    return null;
                }

                // A box with no state row is treated as open ('A'). A state other than 'A' or 'C'
                // matches no case below and yields an empty list.
                var result = dbContext.uspGetEstadoCaja(_CajaID, appSession.CodEmpresa).SingleOrDefault();

                char estadoCaja;
                if (result != null)
                    estadoCaja = Convert.ToChar(result);
                else
                    estadoCaja = 'A';



                CNTablaGenerica oTG = new CNTablaGenerica(appSession);
                List<ENTGetDatosSaldosCaja_Result> listSaldos = new List<ENTGetDatosSaldosCaja_Result>();
                // The state read above is passed to the procedure, so open and closed boxes each
                // get their own set of stored rows.
                var resultados = dbContext.uspGetDatosSaldosCaja(_CajaID, _SucursalID, estadoCaja.ToString(), _Fecha, appSession.CodEmpresa).ToList().Adapt<List<ENTGetDatosSaldosCaja_Result>>();
                DataTable dtTipoFondos = oTG.mpLlenarTabla(enTabla.TiposCajaXUsuario);
                List<ENTTablaGenerica> lMonedas = oTG.mpDevolverDescripcionValorTGBD(enTabla.TablaMoneda.ToString());
                // Payment methods come from a static list on CNLogin; if that list is empty, the
                // grid has no rows.
                List<ENTMedioPago> lMedioPagos = CNLogin.pMedioMovimiento.Where(p => p.CampoRelacionado != "T").ToList();
                // Open boxes replace this with the first stored row's date, while closed boxes
                // keep today.
                DateTime fecha = DateTime.Today;
                switch (estadoCaja)
                {
                    case 'A':
                        // All cells of an open box share the first stored row's FechaProceso, or
                        // today when nothing is stored yet.
                        if (resultados.Count > 0)
                            fecha = Convert.ToDateTime(resultados[0].FechaProceso);

                        for (int i = 0; i < dtTipoFondos.Rows.Count; i++)
                        {
                            string valor = Convert.ToString(dtTipoFondos.Rows[i][CNTablaCampos.TipoFondoID]).Trim();
                            string descripcion = Convert.ToString(dtTipoFondos.Rows[i][CNTablaCampos.TipoFondoDescripcion]).Trim();
                            string orden = Convert.ToString(dtTipoFondos.Rows[i][CNTablaCampos.TipoFondoOrden]).Trim();

                            foreach (var moneda in lMonedas)
                            {
                                foreach (var medioPago in lMedioPagos)
                                {
                                    // Currency IDs are compared as strings, so moneda.CampoID is
                                    // converted before matching. Each cell scans the whole result
                                    // list.
                                    var result2 = resultados.Where(p => p.TipoFondoID == valor && p.MedioPagoID == medioPago.MedioPagoID && p.MonedaID == Convert.ToString(moneda.CampoID)).ToList();
                                    if (result2.Count > 0)
                                    {
                                        foreach (var item in result2)
                                        {
                                            item.OrdenTipoFondo = Convert.ToInt32(orden);
                                            item.DescriTipoFondo = descripcion;
                                            item.DescriMoneda = moneda.Descripcion;
                                            item.DescriMedioPago = medioPago.Descripcion;
                                            // Income and expense totals are queried for every
                                            // cell, two calls each opening its own context. The
                                            // call count therefore grows with fund types ×
                                            // currencies × methods: 12 cells make 24 calls.
                                            item.TotalIngresos = mpObtenerSaldosIngresosEgresos(_CajaID, CNEnumeraciones.mpObtenerIngresosCaja(), Convert.ToDateTime(fecha), Convert.ToString(valor).Trim(), Convert.ToString(medioPago.MedioPagoID).Trim(), Convert.ToChar(moneda.CampoID));
                                            item.TotalEgresos = mpObtenerSaldosIngresosEgresos(_CajaID, CNEnumeraciones.mpObtenerEgresosCaja(), Convert.ToDateTime(fecha), Convert.ToString(valor).Trim(), Convert.ToString(medioPago.MedioPagoID).Trim(), Convert.ToChar(moneda.CampoID));
                                            // Example: an opening balance of 100, income of 50 and
                                            // expenses of 20 give a final balance of 130.
                                            item.SaldoFinal = item.SaldoInicial + (item.TotalIngresos - item.TotalEgresos);
                                            listSaldos.Add(item);
                                        }
                                    }
                                    else
                                    {
                                        // A combination with no stored row still gets a row, with
                                        // opening balance 0 but queried income and expenses, so
                                        // its movements still show in the grid.
                                        ENTGetDatosSaldosCaja_Result objENT = new ENTGetDatosSaldosCaja_Result();
                                        objENT.OrdenTipoFondo = Convert.ToInt32(orden);
                                        objENT.CajaID = _CajaID;
                                        objENT.FechaProceso = fecha;
                                        objENT.TipoFondoID = valor;
                                        objENT.DescriTipoFondo = descripcion;
                                        objENT.MonedaID = Convert.ToString(moneda.CampoID);
                                        objENT.DescriMoneda = moneda.Descripcion;
                                        objENT.MedioPagoID = medioPago.MedioPagoID;
                                        objENT.DescriMedioPago = medioPago.Descripcion;
                                        objENT.SaldoInicial = 0;
                                        objENT.TotalIngresos = mpObtenerSaldosIngresosEgresos(_CajaID, CNEnumeraciones.mpObtenerIngresosCaja(), Convert.ToDateTime(fecha), Convert.ToString(valor).Trim(), Convert.ToString(medioPago.MedioPagoID).Trim(), Convert.ToChar(moneda.CampoID));
                                        objENT.TotalEgresos = mpObtenerSaldosIngresosEgresos(_CajaID, CNEnumeraciones.mpObtenerEgresosCaja(), Convert.ToDateTime(fecha), Convert.ToString(valor).Trim(), Convert.ToString(medioPago.MedioPagoID).Trim(), Convert.ToChar(moneda.CampoID));
                                        objENT.SaldoFinal = objENT.SaldoInicial + (objENT.TotalIngresos - objENT.TotalEgresos);
                                        listSaldos.Add(objENT);
                                    }
                                }
                            }
                        }
                        break;
                    // For a closed box no totals are queried: the stored figures are shown and
                    // income and expenses are zeroed.
                    case 'C':
                        if (_OrigenLlamada == CNEnumeraciones.enFormuarioReporte.Usuario)
                            fecha = DateTime.Today;
                        for (int i = 0; i < dtTipoFondos.Rows.Count; i++)
                        {
                            string valor = Convert.ToString(dtTipoFondos.Rows[i][CNTablaCampos.TipoFondoID]).Trim();
                            string descripcion = Convert.ToString(dtTipoFondos.Rows[i][CNTablaCampos.TipoFondoDescripcion]).Trim();
                            string orden = Convert.ToString(dtTipoFondos.Rows[i][CNTablaCampos.TipoFondoOrden]).Trim();
                            foreach (var moneda in lMonedas)
                            {
                                foreach (var medioPago in lMedioPagos)
                                {
                                    var result2 = resultados.Where(p => p.TipoFondoID == valor && p.MedioPagoID == medioPago.MedioPagoID && p.MonedaID == Convert.ToString(moneda.CampoID)).ToList();

                                    if (result2.Count > 0)
                                    {
                                        foreach (var item in result2)
                                        {
                                            item.FechaProceso = fecha;
                                            // The General report shows MontoSaldo as the opening
                                            // figure with a final balance of 0. Other callers keep
                                            // the stored opening and final balances.
                                            if (_OrigenLlamada == CNEnumeraciones.enFormuarioReporte.General)
                                            {
                                                item.SaldoInicial = item.MontoSaldo;
                                                item.SaldoFinal = 0;
                                                item.TotalIngresos = 0;
                                                item.TotalEgresos = 0;

                                            }
                                            else
                                            {
                                                item.SaldoInicial = item.SaldoInicial;
                                                item.SaldoFinal = item.SaldoFinal;
                                                item.TotalIngresos = 0;
                                                item.TotalEgresos = 0;
                                            }
                                            item.OrdenTipoFondo = Convert.ToInt32(orden);
                                            item.DescriTipoFondo = descripcion;
                                            item.DescriMoneda = moneda.Descripcion;
                                            listSaldos.Add(item);
                                        }
                                    }
                                    else
                                    {
                                        // Combinations with no stored row on a closed box become
                                        // all-zero rows.
                                        ENTGetDatosSaldosCaja_Result objENT = new ENTGetDatosSaldosCaja_Result();
                                        objENT.OrdenTipoFondo = Convert.ToInt32(orden);
                                        objENT.CajaID = _CajaID;
                                        objENT.FechaProceso = fecha;
                                        objENT.TipoFondoID = valor;
                                        objENT.DescriTipoFondo = descripcion;
                                        objENT.MonedaID = Convert.ToString(moneda.CampoID);
                                        objENT.DescriMoneda = moneda.Descripcion;
                                        objENT.MedioPagoID = medioPago.MedioPagoID;
                                        objENT.DescriMedioPago = medioPago.Descripcion;
                                        objENT.SaldoInicial = 0;
                                        objENT.TotalIngresos = 0;
                                        objENT.TotalEgresos = 0;
                                        objENT.SaldoFinal = 0;
                                        listSaldos.Add(objENT);
                                    }
                                }
                            }
                        }
                        break;
                }
                return listSaldos;
            }
        }
        /// <summary>
        /// Picks the grid row for one fund type, payment method and currency, or a row with all
        /// four amounts at zero when none matches, so callers can read amounts without null checks.
        /// Reassigning _lDatos changes only the local reference, so the caller's list is untouched.
        /// _MedioPago must parse as Int16, or Convert.ToInt16 throws FormatException.
        /// </summary>
        public ENTGetDatosSaldosCaja_Result mlObtenerDatosMonetarios(List<ENTGetDatosSaldosCaja_Result> _lDatos, string _TipoFondo, string _MedioPago, string _MonedaID)
        {
            _lDatos = _lDatos.Where(p => p.TipoFondoID == Convert.ToString(_TipoFondo).Trim() && p.MedioPagoID == Convert.ToInt16(_MedioPago) && p.MonedaID == _MonedaID).ToList();
            if (_lDatos.Count > 0)
                return _lDatos[0];
            else
            {
                ENTGetDatosSaldosCaja_Result obj = new ENTGetDatosSaldosCaja_Result();
                obj.SaldoInicial = 0;
                obj.SaldoFinal = 0;
                obj.TotalIngresos = 0;
                obj.TotalEgresos = 0;
                return obj;
            }

        }
        /// <summary>
        /// Sums movements of type _Tipo, which is the income or expense code, for one box, date,
        /// fund type, payment method and currency. A null scalar from the procedure converts to 0.
        /// </summary>
        public decimal mpObtenerSaldosIngresosEgresos(short _CajaID, string _Tipo, DateTime _Fecha, string _TipoFondo, string _MedioPagoID, char _MonedaID)
        {
            using (var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                return Convert.ToDecimal(dbContext.uspGetSaldoPorFechaCaja(_Tipo, _Fecha, _TipoFondo, _MedioPagoID, _MonedaID.ToString(), _CajaID, appSession.CodEmpresa).SingleOrDefault());
            }
        }

        /// <summary>
        /// Only the box ID is checked: a box ID of 0 fails with one message. Like the other
        /// validators, it clears ErrorMsg first.
        /// </summary>
        public bool mlValidarDatos(short cajaID, List<ENTSaldosCaja> _Caja)
        {
            appSession.ErrorMsg.Clear();
            if (cajaID == 0)
                appSession.ErrorMsg.Add("Caja Incorrecta");
            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }
        /// <summary>
        /// Opens a box by inserting one balance row per item, all in one transaction. It returns a
        /// CajaAux with the open state and the processing date, or null after a validation failure
        /// or an exception, with the reason in ErrorMsg.
        /// </summary>
        public CajaAux mpGrabarAperturarSaldosCaja(short _CajaID, short sucursalID, List<ENTSaldosCaja> _SaldosCaja)
        {
            CajaAux datos = new CajaAux();
            if (mlValidarDatos(_CajaID, _SaldosCaja))
            {
                try
                {
                    using (TransactionScope transaction = new TransactionScope())
                    {
                        using (var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                        {
                            // Starts at today, and each item with a date overrides it, so the last
                            // dated item wins. An empty list inserts nothing and still returns the
                            // open state with today's date.
                            DateTime fechaProceso = DateTime.Today;
                            foreach (var item in _SaldosCaja)
                            {
                                dbContext.uspSaldosCajaInsert(_CajaID, item.TipoFondoID, Convert.ToInt16(item.MedioPagoID),
                                    appSession.UsuarioID, item.MonedaID, Convert.ToDateTime(item.FechaProceso), item.SaldoInicial, item.TipoCambio,
                                    sucursalID, item.ComentarioInicial, appSession.UsuarioID, appSession.CodEmpresa);
                                if (item.FechaProceso != null)
                                    fechaProceso = Convert.ToDateTime(item.FechaProceso);
                            }
                            datos.EstadoID = CNEnumeraciones.mpObtenerEstadoAbierto();
                            datos.FechaCaja = fechaProceso;
                            datos.FechaProceso = fechaProceso;
                            // Complete runs before the return, and leaving the using blocks then
                            // commits the inserts.
                            transaction.Complete();
                            return datos;
                        }
                    }
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return null;
                }
            }
            else
                return null;
        }
        /// <summary>
        /// Closes a box by updating each fund, method and currency balance row with its final,
        /// handed-over and remaining amounts inside one transaction. It returns a CajaAux holding
        /// only the closed state. Null means validation failed or a write threw, and ErrorMsg holds
        /// the reason.
        /// </summary>
        public CajaAux mpGrabarCerrarSaldosCaja(short cajaID, short sucursalID, List<ENTSaldosCaja> _SaldosCaja, DateTime _Fecha, CNEnumeraciones.enProcesos _Proceso)
        {
            if (mlValidarDatos(cajaID, _SaldosCaja))
            {
                try
                {
                    CajaAux datos = new CajaAux();
                    using (TransactionScope transaction = new TransactionScope())
                    {
                        using (var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                        {
                            // Every update must succeed for any of them to commit, because the
                            // first exception leaves the scope uncompleted.
                            foreach (var item in _SaldosCaja)
                            {
                                dbContext.uspSaldosCajaUpdate(cajaID, item.TipoFondoID, Convert.ToInt16(item.MedioPagoID), item.MonedaID,
                                    item.SaldoFinal, item.MontoEntregado, item.MontoSaldo, item.ComentarioFinal, sucursalID, appSession.UsuarioID, appSession.CodEmpresa);
                            }
                            datos.EstadoID = CNEnumeraciones.mpObtenerEstadoCerrado();
                            transaction.Complete();
                            return datos;
                        }
                    }
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return null;
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Lists the box's document series for a type and series filter. For type 13 a second query
        /// with type 0 replaces the first query's result, so both queries run.
        /// </summary>
        public List<ENTGetCajaTipoDocumento_Result> mpObtenerCajaTiposDocumentosSeries(short cajaID, short tipoDocumentoID, string serieDoc)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                var series = dbContext.uspGetCajaTipoDocumento(cajaID, tipoDocumentoID, serieDoc, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajaTipoDocumento_Result>>();
                if (tipoDocumentoID == 13)
                    series = dbContext.uspGetCajaTipoDocumento(cajaID, 0, serieDoc, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajaTipoDocumento_Result>>();
                return series;
            }
        }


        /// <summary>
        /// When the box has no series for the type, falls back to a single row whose only filled
        /// field is SerieDoc, taken from mpRetornarUltimaSerie for income.
        /// </summary>
        public List<ENTGetCajaTipoDocumento_Result> mpObtenerSeriesXTipoDocumento(short cajaID, short tipoDocumentoID, short sucursalID)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                var series = dbContext.uspGetCajaTipoDocumento(cajaID, tipoDocumentoID, string.Empty, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajaTipoDocumento_Result>>();
                if (series.Count == 0)
                {
                    // tipoDocumentoID is passed as a string because mpRetornarUltimaSerie parses
                    // it back with Convert.ToInt16.
                    var _serieDoc = mpRetornarUltimaSerie(Convert.ToString(tipoDocumentoID), CNEnumeraciones.enIngresoEgreso.Ingreso, sucursalID, cajaID);
                    ENTGetCajaTipoDocumento_Result obj = new ENTGetCajaTipoDocumento_Result();
                    obj.SerieDoc = _serieDoc.SerieDocumento;
                    series.Add(obj);
                }
                return series;
            }
        }
        /// <summary>
        /// Uses the same lookup as the series methods, with type 0 and no series filter.
        /// </summary>
        public List<ENTGetCajaTipoDocumento_Result> mpObtenerRucsPorCaja(short cajaID)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                return dbContext.uspGetCajaTipoDocumento(cajaID, 0, string.Empty, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCajaTipoDocumento_Result>>();
            }
        }


        //Procedimiento para Retorna ultima serie y nro de .
        public ENTDocumento mpRetornarUltimaSerie(string _TipoDocumentoID, CNEnumeraciones.enIngresoEgreso ingresoEgreso, short sucursalID, short cajaID)
        {
            // Finds the document type for the session's company in CNLogin.pTipoDocumento. If the
            // type generates numbers for the given direction, it returns the last series from the
            // database, or the initial series when none exists. An unknown type returns null, and
            // SingleOrDefault throws if the type is listed twice for the company. On success only
            // SerieDocumento is set; when the type does not generate numbers, both fields are
            // empty strings.
            ENTDocumento documento = new ENTDocumento();
            var tipoDocumento = CNLogin.pTipoDocumento.Where(p => p.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID) && p.EmpresaID == appSession.CodEmpresa).SingleOrDefault();
            if (tipoDocumento == null)
                return null;
            switch (ingresoEgreso)
            {
                case CNEnumeraciones.enIngresoEgreso.Ingreso:
                    // GeneraNumI is compared with the same generator code that the expense branch
                    // below uses for GeneraNumE.
                    if (tipoDocumento.GeneraNumI == CNEnumeraciones.mpIngresoTipoGeneraNumeradorI())
                    {
                        string serie = mpRetornaUltimaSerieIngreso(CNEnumeraciones.mpObtenerIngresosCaja(), _TipoDocumentoID, sucursalID, cajaID);
                        if (string.IsNullOrEmpty(serie))
                            serie = CNEnumeraciones.mpObtenerSerieDocumentoInicial();
                        documento.SerieDocumento = serie;
                    }
                    else
                    {
                        documento.SerieDocumento = string.Empty;
                        documento.NroDocumento = string.Empty;
                    }
                    break;
                case CNEnumeraciones.enIngresoEgreso.Egreso:
                    if (tipoDocumento.GeneraNumE == CNEnumeraciones.mpIngresoTipoGeneraNumeradorI())
                    {
                        // mpRetornaUltimaSerieIngreso checks GeneraNumE for an expense before it
                        // queries. An empty result falls back to the initial series.
                        string serie = mpRetornaUltimaSerieIngreso(CNEnumeraciones.mpObtenerEgresosCaja(), _TipoDocumentoID, sucursalID, cajaID);
                        if (string.IsNullOrEmpty(serie))
                            serie = CNEnumeraciones.mpObtenerSerieDocumentoInicial();
                        documento.SerieDocumento = serie;
                    }
                    else
                    {
                        documento.SerieDocumento = string.Empty;
                        documento.NroDocumento = string.Empty;
                    }
                    break;
            }
            return documento;
        }
        /// <summary>
        /// Returns the last series for the document type and direction. It returns an empty string
        /// when the type's flag for that direction is not the generator code; that flag is
        /// GeneraNumE when _Tipo is the expense code and GeneraNumI otherwise.
        /// </summary>
        public string mpRetornaUltimaSerieIngreso(string _Tipo, string _TipoDocumentoID, short sucursalID, short cajaID)
        {
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                var resultados = CNLogin.pTipoDocumento.Where(p => p.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID)
                && p.EmpresaID == appSession.CodEmpresa).SingleOrDefault();
                string nroOrden = string.Empty;
                if ((_Tipo == CNEnumeraciones.mpObtenerEgresosCaja() ? resultados.GeneraNumE : resultados.GeneraNumI) == CNEnumeraciones.mpIngresoTipoGeneraNumeradorI())
                {
                    // The procedure's value is converted to a string, so a missing row gives an
                    // empty string, which callers replace with the initial series.
                    nroOrden = Convert.ToString(dbContext.uspGetSerie(Convert.ToString(_Tipo), _TipoDocumentoID, sucursalID, cajaID, appSession.CodEmpresa).SingleOrDefault());
                }
                return nroOrden;
            }
        }

        /// <summary>
        /// The SUNAT identity and credential fields are required only when the flag is "SI" or
        /// "Y".
        /// </summary>
        public bool mlValidarDatosCajaTipoDocSerie(ENTGetCajaTipoDocumento_Result dato)
        {
            // Collects every missing field instead of stopping at the first. Any flag value other
            // than those two, for example "N", needs no SUNAT fields at all.
            appSession.ErrorMsg.Clear();
            if (dato.CajaID == 0)
                appSession.ErrorMsg.Add("Caja Incorrecta");
            if (dato.TipoDocumentoID == 0)
                appSession.ErrorMsg.Add("Seleccine un Tipo Documento por favor");
            if (string.IsNullOrEmpty(dato.SerieDoc))
                appSession.ErrorMsg.Add("Ingrese una Descripcion por favor");
            if (string.IsNullOrEmpty(dato.SunatFactuElectSN))
                appSession.ErrorMsg.Add("Selecciones Factuacion electronica Sun @ta");
            else
            {
                if (dato.SunatFactuElectSN == "SI" || dato.SunatFactuElectSN == "Y")
                {
                    if (string.IsNullOrEmpty(dato.SunatRUC))
                        appSession.ErrorMsg.Add("Ingrese un Sunat RUC");
                    if (string.IsNullOrEmpty(dato.SunatNombreComercial))
                        appSession.ErrorMsg.Add("Ingrese un Sunat Nombre Comercial");
                    if (string.IsNullOrEmpty(dato.SunatRazonSocial))
                        appSession.ErrorMsg.Add("Ingrese una Sunat Razon Social");
                    if (string.IsNullOrEmpty(dato.SunatUbigeo))
                        appSession.ErrorMsg.Add("Ingrese un Sunat Ubigeo");
                    if (string.IsNullOrEmpty(dato.SunatDireccionEmpresa))
                        appSession.ErrorMsg.Add("Ingrese una Sunat Direccion Empresa");
                    if (string.IsNullOrEmpty(dato.SunatSolUsuario))
                        appSession.ErrorMsg.Add("Ingrese un Sunat Solasu usuario");
                    if (string.IsNullOrEmpty(dato.SunatSolPassword))
                        appSession.ErrorMsg.Add("Ingrese una Sunat Solasu Password");
                    if (string.IsNullOrEmpty(dato.SunatSolPasswordCertDig))
                        appSession.ErrorMsg.Add("Ingrese una Sunat Solasu Password Cert Dig");
                }
            }
            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }
        /// <summary>
        /// Inserts when CajaTipoDocumentoID is 0 and updates otherwise; only the update passes
        /// EstadoID. It is a single write, so no TransactionScope is used, and a failure is
        /// recorded in ErrorMsg and returns false.
        /// </summary>
        public bool mpGrabarCajaTipoDocSerie(ENTGetCajaTipoDocumento_Result dato)
        {
            if (!mlValidarDatosCajaTipoDocSerie(dato))
                return false;
            // The flag is validated before this mapping. Validation checks the detailed
            // electronic-invoicing fields for both "SI" and "Y", and a "Y" is then stored as "SI".
            if (dato.SunatFactuElectSN == "Y")
                dato.SunatFactuElectSN = "SI";
            else if (dato.SunatFactuElectSN == "N")
                dato.SunatFactuElectSN = "NO";
            // The try sits inside the using block, so the context is disposed after the catch has
            // recorded the message.
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                try
                {
                    if (dato.CajaTipoDocumentoID == 0)
                    {
                        dbContext.uspCajaTipoDocInsert(dato.CajaID, dato.TipoDocumentoID, dato.SerieDoc, dato.SunatFactuElectSN, dato.SunatRUC, dato.SunatNombreComercial, dato.SunatRazonSocial,
                            dato.SunatUbigeo, dato.SunatDireccionEmpresa, dato.SunatDepartamento, dato.SunatProvincia, dato.SunatDistrito,
                            dato.SunatSolUsuario, dato.SunatSolPassword, dato.SunatSolPasswordCertDig, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    else
                    {
                        dbContext.uspCajaTipoDocUpdate(dato.CajaTipoDocumentoID, dato.CajaID, dato.TipoDocumentoID, dato.SerieDoc, dato.EstadoID, dato.SunatFactuElectSN, dato.SunatRUC, dato.SunatNombreComercial, dato.SunatRazonSocial,
                            dato.SunatUbigeo, dato.SunatDireccionEmpresa, dato.SunatDepartamento, dato.SunatProvincia, dato.SunatDistrito,
                            dato.SunatSolUsuario, dato.SunatSolPassword, dato.SunatSolPasswordCertDig, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return false;
                }
            }
        }
    }
}
