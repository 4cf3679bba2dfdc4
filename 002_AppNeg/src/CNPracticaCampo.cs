/*
 * Business logic for field practice sessions and their per-student detail rows. Each data-access
 * method opens a BDSIAEntities context on the connection chosen by appSession.CodEmpresa, calls
 * one or more stored procedure wrappers, maps the results with Mapster's Adapt and disposes the
 * context. Reads return lists. Writes return true or false and report problems by adding text to
 * appSession.ErrorMsg, which callers read after a false result. Save methods run their matching
 * validator first. A session whose EstadoID is "CER", the state set by
 * mpGrabarPracticaCampoEstadoUpdate, is refused by the delete, student-removal and detail-save
 * paths.
 */
namespace AppNeg
{
    #region Librerias
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Mapster;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Validation;
    using AppDat;
    using AppEnt;
    #endregion

    public class CNPracticaCampo
    {
        #region Properties
        private AppSession _appSession;
        /// <summary>
        /// Shared session state: CodEmpresa picks the database connection and is passed to most
        /// procedures, UsuarioID and SucursalID stamp writes, and ErrorMsg collects the messages
        /// that false-returning methods leave for the caller.
        /// </summary>
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Stores the caller's session; every method reads it, so it must be set before any call.
        /// </summary>
        public CNPracticaCampo(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        #endregion

        #region mpObtenerPracticasCampo

        /// <summary>
        /// Returns one row per session in the filtered range. Rows come back per student, GroupBy
        /// keeps the first row of each PracticaCampoID, and the result is sorted by that ID. The
        /// zeros and the empty string fill the period, semester, career, shift, section and student
        /// slots, which the other overloads fill with real values.
        /// </summary>
        public List<ENTGetPracticaCampo_Result> mpObtenerPracticasCampoAgrupadas(int _PracticaCampoID, DateTime? _FechaIni, DateTime? _FechaFin, string _EstadoID) {
            // The context is built for this call from the company's connection and disposed before
            // returning.
            BDSIAEntities oDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetPracticaCampo_Result> Listar = oDatos.uspGetPracticaCampo(_PracticaCampoID, 0, 0, 0, 0, string.Empty, 0, _FechaIni, _FechaFin, _EstadoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPracticaCampo_Result>>().
                    GroupBy(x => new { x.PracticaCampoID }).Select(x => x.FirstOrDefault()).OrderBy(x => x.PracticaCampoID).
                    ToList();
            oDatos.Dispose();
            return Listar;
        }

        /// <summary>
        /// Runs the same query as the grouped version but keeps every row, so a session with three
        /// students yields three rows.
        /// </summary>
        public List<ENTGetPracticaCampo_Result> mpObtenerPracticasCampoSinAgrupar(int _PracticaCampoID, DateTime? _FechaIni, DateTime? _FechaFin, string _EstadoID) {
            BDSIAEntities oDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetPracticaCampo_Result> Listar = oDatos.uspGetPracticaCampo(_PracticaCampoID, 0, 0, 0, 0, string.Empty, 0, _FechaIni, _FechaFin, _EstadoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPracticaCampo_Result>>();
            oDatos.Dispose();
            return Listar;
        }
        /// <summary>
        /// For one group (period, semester, career, shift, section) returns every row, each with
        /// Promedio set to the rounded average grade of its session. The rows are edited in place,
        /// so the objects returned are the ones the query produced.
        /// </summary>
        public List<ENTGetPracticaCampo_Result> mpObtenerPracticasCampoSinAgrupar(short _PeriodoID, byte _SemestreID, short _CarreraID, byte _TurnoID, string _SeccionID) {
            BDSIAEntities oDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetPracticaCampo_Result> Listar = oDatos.uspGetPracticaCampo(0, _PeriodoID, _SemestreID, _CarreraID, _TurnoID, _SeccionID, 0, null, null, string.Empty, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPracticaCampo_Result>>();
            // One row per PracticaCampoID, ordered by ID: the sessions whose average is filled in below.
            List<ENTGetPracticaCampo_Result> aux = Listar.GroupBy(x => new { x.PracticaCampoID }).Select(x => x.FirstOrDefault()).OrderBy(x => x.PracticaCampoID).ToList();
            foreach (ENTGetPracticaCampo_Result item in aux) {
                // The divisor is the row count of this session, one row per student. For example,
                // if session 1 has grades 14 and 16, the value is 30 / 2 = 15. Sum skips null grades.
                decimal promedio = Convert.ToDecimal( Listar.Where(x => x.PracticaCampoID == item.PracticaCampoID).Sum(x => x.Nota)) / Listar.Count(x => x.PracticaCampoID == item.PracticaCampoID);
                foreach (var test in Listar.Where(x => x.PracticaCampoID == item.PracticaCampoID)) {
                    // Math.Round with no mode rounds halves to even: an average of 14.5 becomes 14
                    // and 15.5 becomes 16.
                    test.Promedio = Math.Round(promedio, 0);
                }
            }
            oDatos.Dispose();
            return Listar;
        }
        #endregion

        #region mpGrabarPracticaCampo
        public Boolean mpPracticaCampoDelete(ENTGetPracticaCampo_Result _PracticaCampo)
        {
            // A closed session (EstadoID "CER") is refused before any database call, and the
            // message is appended to ErrorMsg without clearing it.
            if (_PracticaCampo.EstadoID == "CER")
            {
                appSession.ErrorMsg.Add("El registro no se puede Eliminar");
                return false;
            }
            else
            {
                try {
                    BDSIAEntities oDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    oDatos.uspPracticaCampoDelete(_PracticaCampo.PracticaCampoID);
                    oDatos.Dispose();
                    return true;
                }
                catch (Exception ex) {
                    // The inner exception's message is used when one exists; only one level is
                    // unwrapped.
                    appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                    return false;
                }
            }
        }

        #endregion

        #region mpGrabarPracticaCampoDetalle

        /// <summary>
        /// Returns every session row for one student, with all other filters left at zero or empty.
        /// </summary>
        public List<ENTGetPracticaCampo_Result> mpObtenerPracticasCampoXAlumnoID(int _AlumnoID)
        {
            CNPensunDetalleCiclo oEtapa = new CNPensunDetalleCiclo(appSession);
            oEtapa.mpObtenerNombreEtapaAll();
            BDSIAEntities oDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetPracticaCampo_Result> Listar = oDatos.uspGetPracticaCampo(0, 0, 0, 0, 0, string.Empty, _AlumnoID, null, null, string.Empty, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPracticaCampo_Result>>();
            oDatos.Dispose();
            return Listar;
        }

        /// <summary>
        /// Detail rows of a single session (student, ticket, grade, attendance), mapped to the
        /// entity type.
        /// </summary>
        public List<ENTGetPracticaCampoDetalle_Result> mpObtenerPracticasCampoDetalle(int _PracticaCampoID)
        {
            BDSIAEntities oDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetPracticaCampoDetalle_Result> Listar = oDatos.uspGetPracticaCampoDetalle(_PracticaCampoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPracticaCampoDetalle_Result>>();
            oDatos.Dispose();
            return Listar;
        }
        /// <summary>
        /// Detail rows of every session of the group (period, career, semester, shift, section),
        /// optionally only the sessions of one student (0 = all).
        /// </summary>
        public List<ENTGetPracticaCampoDetalle_Result> mpObtenerPracticasCampoDetalle(short _PeriodoID, short _CarreraID, byte _SemestreID, byte _TurnoID, string _SeccionID, int _AlumnoID)
        {
            BDSIAEntities oDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList materializes the distinct session IDs before the loop, so each later
            // procedure call on the same context runs after this result has been read. Distinct
            // avoids fetching a session's details once per student row.
            List<int> lstPracticas = oDatos.uspGetPracticaCampo(0, _PeriodoID, _SemestreID, _CarreraID, _TurnoID, _SeccionID, _AlumnoID, null, null, string.Empty, appSession.CodEmpresa).Select(x => x.PracticaCampoID).Distinct().ToList();
            List<ENTGetPracticaCampoDetalle_Result> Listar = new List<ENTGetPracticaCampoDetalle_Result>();
            foreach (int lnPracticaCampoID in lstPracticas)
            {
                Listar.AddRange(oDatos.uspGetPracticaCampoDetalle(lnPracticaCampoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPracticaCampoDetalle_Result>>());
            }
            oDatos.Dispose();
            return Listar;
        }
        /// <summary>
        /// Closes a session. It sends the real hours converted to decimal, the start and end times
        /// and the amount to pay, with state "CER", after which the delete, student-removal and
        /// detail-save methods refuse it.
        /// </summary>
        public Boolean mpGrabarPracticaCampoEstadoUpdate(ENTPracticaCampo _PC)
        {
            try
            {
                BDSIAEntities oDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                oDatos.uspPracticaCampoCerradoUpdate(_PC.PracticaCampoID, Convert.ToDecimal(_PC.TotalHorasReal), _PC.HoraInicio, _PC.HoraFin, _PC.TotalAPagar, "CER", appSession.UsuarioID, appSession.CodEmpresa);
                oDatos.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
        /// <summary>
        /// Clears ErrorMsg, then runs every check instead of stopping at the first, so the caller
        /// gets one message per missing field. Numeric fields count as missing when zero, and text
        /// fields when equal to the empty string.
        /// </summary>
        public Boolean mlValidarDatos(ENTPracticaCampo _PracticaCampo)
        {
            appSession.ErrorMsg.Clear();
            if (_PracticaCampo.TipoActividadID == 0)
            {
                appSession.ErrorMsg.Add("El tipo de actividad es requerida");
            }
            if (_PracticaCampo.PeriodoID == 0)
            {
                appSession.ErrorMsg.Add("El periodo es requerido");
            }
            if (_PracticaCampo.CarreraID == 0)
            {
                appSession.ErrorMsg.Add("La carrera es requerida");
            }
            if (_PracticaCampo.SeccionID == "")
            {
                appSession.ErrorMsg.Add("La seccion es requerida");
            }
            if (_PracticaCampo.ClienteProveedorID == 0)
            {
                appSession.ErrorMsg.Add("Los clientes es requerida");
            }
            if (_PracticaCampo.TipoActividadID == 0)
            {
                appSession.ErrorMsg.Add("La actividad es requerida");
            }
            if (_PracticaCampo.NroSecuencia == 0)
            {
                appSession.ErrorMsg.Add("El numero de secuencia es requerida");
            }
            if (_PracticaCampo.DocenteID == 0)
            {
                appSession.ErrorMsg.Add("El docente es requerida");
            }
            if (_PracticaCampo.LugarPractica == "")
            {
                appSession.ErrorMsg.Add("El lugar de la practica es requerida");
            }
            if (_PracticaCampo.MontoXHora == 0)
            {
                appSession.ErrorMsg.Add("El Monto por Hora es requerida");
            }
            if (_PracticaCampo.TotalHorasProg == 0)
            {
                appSession.ErrorMsg.Add("El total de horas es requerido");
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
        public Boolean mpGrabarPracticaCampo(ENTPracticaCampo _PC)
        {
            // If validation fails, the messages stay in ErrorMsg and no connection is opened.
            if (mlValidarDatos(_PC))
            {
                try
                {
                    BDSIAEntities oDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // A PracticaCampoID of 0 marks a new session, which is inserted. Any other
                    // value updates that row and does not send SucursalID.
                    if (_PC.PracticaCampoID == 0)
                    {
                        var ID = Convert.ToString(Convert.ToInt32(oDatos.uspGetUltimoIDTablaGenericaINT("PracticaCampo", appSession.CodEmpresa).SingleOrDefault()) + 1);
                        oDatos.uspPracticaCampoInsert(_PC.Fecha, _PC.PeriodoID, _PC.CarreraID, _PC.SemestreID, _PC.TurnoID,_PC.SeccionID,
                                                      _PC.ClienteProveedorID, _PC.MaquinariaID, _PC.TipoActividadID, _PC.DocenteID,
                                                      _PC.LugarPractica, _PC.NroSecuencia, _PC.MontoXHora, _PC.TotalHorasProg, _PC.Observacion,
                                                      appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    else
                    {
                        oDatos.uspPracticaCampoUpdate(_PC.PracticaCampoID, _PC.Fecha, _PC.PeriodoID, _PC.CarreraID, _PC.SemestreID, _PC.TurnoID, _PC.SeccionID,
                                                      _PC.ClienteProveedorID, _PC.MaquinariaID, _PC.TipoActividadID, _PC.DocenteID,
                                                      _PC.LugarPractica, _PC.NroSecuencia, _PC.TotalHorasProg, _PC.MontoXHora, _PC.Observacion,
                                                      appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    oDatos.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    appSession.ErrorMsg.Add(error);
                    return false;
                }
            }
            else {
                return false;
            }
        }
        /// <summary>
        /// Removes one student from a session by session ID and student ID, unless the session is
        /// closed.
        /// </summary>
        public Boolean mpEliminarAlumnoDePracticaCampo(ENTGetPracticaCampo_Result _PC, int _AlumnoID)
        {
            try
            {
                if (_PC.EstadoID == "CER")
                {
                    appSession.ErrorMsg.Add("El registro está cerrado");
                    return false;
                }

                BDSIAEntities oDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                oDatos.uspPracticaCampoDetalleDelete(_PC.PracticaCampoID, _AlumnoID);
                oDatos.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
        /// <summary>
        /// Validates the session and all its detail rows, appending to ErrorMsg without clearing it
        /// first. The list must not be empty, and a closed session fails even when every row is
        /// valid.
        /// </summary>
        public Boolean mlValidarDatosPracticaCampoDetalle(ENTGetPracticaCampo_Result _PC, List<ENTGetPracticaCampoDetalle_Result> _PracticaCampo)
        {
            if (_PC.EstadoID == "CER")
            {
                appSession.ErrorMsg.Add("El registro está cerrado");
            }
            if (_PracticaCampo.Count == 0)
            {
                appSession.ErrorMsg.Add("La lista de alumnos es requerida");
            }
            // Every row is checked, so three rows with AlumnoID 0 add three identical messages. A
            // grade of exactly 20 passes, while 21 fails.
            foreach (ENTGetPracticaCampoDetalle_Result item in _PracticaCampo)
            {
                if (item.AlumnoID == 0)
                {
                    appSession.ErrorMsg.Add("El alumno es requerida");
                }
                if (item.Nota > 20)
                {
                    appSession.ErrorMsg.Add("La nota no puede pasar de 20");
                }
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
        public Boolean mpGrabarPracticaCampoDetalle(ENTGetPracticaCampo_Result _PC, List<ENTGetPracticaCampoDetalle_Result> _PCD)
        {
            if (mlValidarDatosPracticaCampoDetalle(_PC, _PCD))
            {
                try
                {
                    BDSIAEntities oDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    foreach (var item in _PCD)
                    {
                        // A PracticaCampoDetalleID of 0 inserts the row with its session and
                        // student; otherwise only ticket, grade and attendance are updated. Rows
                        // are sent one call at a time, so if a later call throws, the earlier rows
                        // have already been sent.
                        if (item.PracticaCampoDetalleID == 0)
                        {
                            oDatos.uspPracticaCampoDetalleInsert(item.PracticaCampoID, item.AlumnoID, item.TicketNro, item.Nota, item.AsistioSN,
                                                                 appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                        }
                        else
                        {
                            oDatos.uspPracticaCampoDetalleUpdate(item.PracticaCampoDetalleID, item.TicketNro, item.Nota, item.AsistioSN,
                                                                 appSession.UsuarioID, appSession.CodEmpresa);
                        }
                    }
                    oDatos.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                    return false;
                }
            }
            else {
                return false;
            }
        }
        #endregion

    }
}
