/*
 * Runs the meeting side of class schedules: reading meeting sessions, storing meeting and
 * recording URLs, finishing meetings and starting them together with the day's attendance. Each
 * method opens its own data context on the connection chosen by the session's CodEmpresa, then
 * calls a stored procedure or sends a raw T-SQL batch. Failures are reported through the shared
 * appResult: bool methods clear Msg and return false with the innermost exception message, while
 * AppResult methods set StatusCode and also append to appSession.ErrorMsg. The two start methods
 * share one path: truncate the session date, look up an attendance header for the plan and date,
 * and load regular students and authorized justifications. When no header exists, they insert a
 * header and one detail row per student inside a TransactionScope, then either insert a meeting
 * row or update the existing ones.
 */
using AppDat;
using AppEnt;
using Mapster;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Net.Http;
using System.Drawing.Imaging;
using System.Windows.Forms;
using CtrEnt = AppEnt;
using CtrDat = AppDat;
namespace AppNeg
{
    /// <summary>
    /// One instance serves one session: every method reads CodEmpresa and UsuarioID from
    /// appSession, so the constructor must receive a populated session before any call.
    /// </summary>
    public class CNVIRReunion
    {
        /// <summary>
        /// Supplies the company code that picks the connection string and the user ID passed to
        /// every write procedure.
        /// </summary>
        private CtrEnt.AppSession _AppSession;
        public AppSession appSession { get { return _AppSession; } set { _AppSession = value; } }

        /// <summary>
        /// Shared by all methods of the instance; the AppResult-returning methods never clear Msg,
        /// so messages from earlier calls stay in it.
        /// </summary>
        private CtrEnt.AppResult _AppResult;
        public AppResult appResult { get { return _AppResult; } set { _AppResult = value; } }

        public CNVIRReunion(AppSession sessionApp)
        {
            appSession = sessionApp;
            // Each instance starts with its own empty result, which later calls keep mutating and
            // returning.
            appResult = new AppResult();
        }

        /// <summary>
        /// Recupera las sesiones de un reunión
        /// </summary>
        /// <param name="ReunionID">Reunion</param>
        public List<CtrEnt.ENTGetReunion_Result> mpObtenerReuniones (int ReunionID, short periodoID, short carreraID, byte semestreID, short materiaID, byte turnoID, string seccionID)
        {
            // Connection string is resolved per company code, so the same class can target a
            // different database for each session.
            CtrDat.BDSIAEntities ctx = new CtrDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            // ToList reads every row from the procedure before the context is disposed below, and
            // Mapster then maps the data-layer rows to the entity type callers use.
            List<CtrEnt.ENTGetReunion_Result> lista = ctx.uspGetReunion(ReunionID, periodoID, carreraID, semestreID, materiaID, turnoID, seccionID, appSession.CodEmpresa).ToList().Adapt<List<CtrEnt.ENTGetReunion_Result>>();
            ctx.Dispose();

            return (lista);
        }
        /// <summary>
        /// Finaliza la reunión de un horario
        /// </summary>
        /// <param name="horarioInformacion"></param>
        public bool mpFinalizarReunion(CtrEnt.ENTHorarioInformacion horarioInformacion)
        {
            try
            {
                // Clearing first means a false return carries only this call's error message.
                this.appResult.Msg.Clear();
                CtrDat.BDSIAEntities ctx = new CtrDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

                using (ctx)
                {
                    // A null recording URL is sent as an empty string; the schedule, attendance
                    // record and user IDs are passed as they are.
                    ctx.uspFinalizacionReunionHorario(horarioInformacion.HorarioAcademicoID, horarioInformacion.UrlGrabacion == null ? string.Empty : horarioInformacion.UrlGrabacion, horarioInformacion.RegistroAsistenciaID, appSession.UsuarioID);
                }
                return true;
            }
            catch (Exception ex)
            {
                // Takes the inner exception's message when there is one, otherwise the outer one,
                // so the text stored is the deepest available cause.
                string message = (ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                this.appResult.Msg.Add(message);
                return false;
            }
        }

        /// <summary>
        /// Guarda la nueva url de la grabacion de la reunion
        /// </summary>
        /// <param name="reunionID"></param>
        /// <param name="urlGrabacion"></param>
        public bool mpActualizarUrlReunionGrabacion(int reunionID, string urlGrabacion)
        {
            try
            {
                this.appResult.Msg.Clear();
                CtrDat.BDSIAEntities ctx = new CtrDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                // Unlike mpFinalizarReunion, the URL is passed on without replacing null.
                ctx.uspReunionUpdateGrabacion(reunionID, urlGrabacion, appSession.UsuarioID);
                ctx.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                string message = (ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                this.appResult.Msg.Add(message);
                return false;
            }
        }

        /// <summary>
        /// Valida los datos antes de iniciar BBB.
        /// </summary>
        /// <param name="Reunion"></param>
        public bool mlValidarDatos(ENTReunion Reunion)
        {
            this.appResult.Msg.Clear();


            // Success is judged only by whether Msg holds any message after the checks above it.
            if (this.appResult.Msg.Count == 0)
            { return true; }
            else
            { return false; }


        }

        /// <summary>
        /// Establece la url de la reunión del horario
        /// </summary>
        /// <param name="horarioAcademicoID"></param>
        /// <param name="urlReunion"></param>
        public AppResult mpEstablecerUrlReunion(int horarioAcademicoID, PlanBasicoAux planBasicoAux, string urlReunion)
        {
            try
            {
                CtrDat.BDSIAEntities ctx = new CtrDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                using (ctx)
                {
                    // The URL is trimmed and each single quote doubled so it stays a valid T-SQL
                    // literal, e.g. it's becomes 'it''s'. Every tblReunion row with this
                    // HorarioAcademicoID is updated. A null urlReunion throws at Trim, which lands
                    // in the catch and yields Excepcion.
                    ctx.uspEsquemaTablaSQL("update a " +
                        "set a.ReunionURL = '" + urlReunion.Trim().Replace("'", "''") + "' " +
                        "from tblReunion as a " +
                        "where a.HorarioAcademicoID = " + horarioAcademicoID.ToString());
                }

                // Reached only when the batch ran without throwing; the row count is not checked,
                // so a schedule with no meeting rows still reports OK.
                this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.OK;
            }
            catch (Exception ex)
            {
                string msg = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(msg);
                this.appResult.Msg.Add(msg);
                this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.Excepcion;
            }

            return (appResult);

        }

        /// <summary>
        /// Actualiza la url de la reunión en los horarios del plan
        /// </summary>
        /// <param name="planBasicoAux"></param>
        /// <param name="urlReunion"></param>
        public AppResult mpEstablecerUrlReunionMasiva(PlanBasicoAux planBasicoAux, string urlReunion)
        {
            try
            {
                CtrDat.BDSIAEntities ctx = new CtrDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                using (ctx)
                {
                    // The procedure receives the six plan keys plus the URL, user and company, so
                    // one call changes the URL on every schedule matching that plan rather than a
                    // single HorarioAcademicoID.
                    ctx.uspHorarioUpdateUrlReunion(planBasicoAux.PeriodoID, planBasicoAux.CarreraID, planBasicoAux.SemestreID, planBasicoAux.MateriaID, planBasicoAux.TurnoID, planBasicoAux.SeccionID, urlReunion, appSession.UsuarioID, appSession.CodEmpresa);
                }

                // Set only after the context is disposed, so an exception while closing the
                // connection still ends in the catch.
                this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.OK;
            }
            catch (Exception ex)
            {
                string msg = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(msg);
                this.appResult.Msg.Add(msg);
                this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.Excepcion;
            }

            return (appResult);

        }

        /// <summary>
        /// Establece la url de la grabación de la reunión del horario
        /// </summary>
        /// <param name="horarioAcademicoID"></param>
        /// <param name="urlGrabacion"></param>
        public AppResult mpEstablecerUrlGrabacion(int reunionID, int horarioAcademicoID, int registroAsistenciasID, PlanBasicoAux planBasicoAux, string urlGrabacion)
        {
            try
            {
                CtrDat.BDSIAEntities ctx = new CtrDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                using (ctx)
                {
                    // Only reunionID selects the row to update.
                    ctx.uspEsquemaTablaSQL("update a " +
                        "set a.ReunionURLGrabacion = '" + urlGrabacion.Trim().Replace("'", "''") + "' " +
                        "from tblReunion as a " +
                        "where a.ReunionID = " + reunionID.ToString());
                }

                this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.OK;
            }
            catch (Exception ex)
            {
                string msg = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(msg);
                this.appResult.Msg.Add(msg);
                this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.Excepcion;
            }

            return (appResult);

        }


        /// <summary>
        /// Starts a meeting for a schedule when no attendance header exists yet for this plan and
        /// date. In that case it creates the header, its per-student details and the meeting row in
        /// one transaction. It returns KO when a header already exists, and Excepcion when the plan
        /// has no regular students or any step fails.
        /// </summary>
        public AppResult mpIniciarReunionDocente(int horarioAcademicoID, PlanBasicoAux planBasicoAux, int docenteID, DateTime lFechaSesionAux, string urlReunion)
        {
            List<string> parametros;
            List<string> columnasSQL;
            // Only the session's error list is reset here; appResult.Msg keeps whatever earlier
            // calls added.
            appSession.ErrorMsg.Clear();
            CtrDat.BDSIAEntities ctx = new CtrDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            CNSQL cnsql = new CNSQL();
            CNFunciones cnFunciones = new CNFunciones(appSession);
            CNMatricula matricula = new CNMatricula(appSession);
            CNAsistencias cnAsistencias = new CNAsistencias(appSession);
            CNJustificacionAsistencia cnJustificacion = new CNJustificacionAsistencia(appSession);
            // Round-tripping through ToShortDateString drops the time, so a 14:35 session becomes
            // 00:00 on the same day; both directions use the current culture.
            lFechaSesionAux = Convert.ToDateTime(lFechaSesionAux.ToShortDateString());
            // Existing attendance headers for exactly this plan and date; whether the list is
            // empty decides between creating and returning KO.
            List<CtrDat.uspGetRegistroAsistenciasParameExactos_Result> original = ctx.uspGetRegistroAsistenciasParameExactos(planBasicoAux.PeriodoID, Convert.ToInt16(planBasicoAux.SemestreID), planBasicoAux.CarreraID, planBasicoAux.MateriaID, planBasicoAux.TurnoID, planBasicoAux.SeccionID, 0, Convert.ToDateTime(lFechaSesionAux.ToShortDateString()), appSession.CodEmpresa).ToList();

            // Only regular enrolments are loaded, and plan IDs are narrowed with Convert, which
            // throws OverflowException on out-of-range values; these calls sit outside the try, so
            // such errors reach the caller.
            List<ENTGetListaAlumnos_Result> listaalumnos = matricula.mpTraerListaAlumnosMatricula(Convert.ToInt16(planBasicoAux.PeriodoID),Convert.ToByte(planBasicoAux.SemestreID), Convert.ToInt16(planBasicoAux.CarreraID), Convert.ToInt16(planBasicoAux.MateriaID), Convert.ToByte(planBasicoAux.TurnoID), Convert.ToString(planBasicoAux.SeccionID).Trim(), CNEnumeraciones.enEstadoMatricula.enRegulares);
            // Justifications are fetched for the whole period, career and semester, then narrowed
            // to this subject below.
            List<ENTGetTramiteInasistencia_Result> tramitesInasistencias = cnJustificacion.mpObtenerAlumnosConJustificaciones(Convert.ToInt16(planBasicoAux.PeriodoID), Convert.ToInt16(planBasicoAux.CarreraID), Convert.ToByte(planBasicoAux.SemestreID));

            // Without students, no header or meeting is created and the fixed message is returned
            // as Excepcion.
            if (listaalumnos.Count > 0)
            {
                if (original.Count == 0)
                {
                    using (ctx)
                    {
                        try
                        {
                            // Keeps justifications for this subject or any with MateriaGrupoID
                            // above zero, and only those whose Estado equals the name of the
                            // authorized enum member, since the comparison is by string.
                            List<ENTGetTramiteInasistencia_Result> ListaTramesFiltradosMateria = tramitesInasistencias.Where(X => (X.MateriaID == planBasicoAux.MateriaID || X.MateriaGrupoID > 0) && X.Estado == CNEnumeraciones.EstadoCarpetaPermisoTramite.lbConAutorizacion.ToString()).ToList();

                            // Header, details and meeting commit together only if Complete is
                            // reached; an exception before it rolls all of them back when the
                            // scope is disposed.
                            using (var tran = new TransactionScope())
                            {
                                // The procedure returns the new header ID as a single value;
                                // SingleOrDefault throws if it returns more than one row.
                                var registroAsistenciaID = Convert.ToInt32(ctx.uspRegistroAsistenciaInsert(planBasicoAux.PeriodoID, docenteID, planBasicoAux.SemestreID, planBasicoAux.CarreraID, planBasicoAux.MateriaID, planBasicoAux.TurnoID, planBasicoAux.SeccionID, Convert.ToByte(0), Convert.ToDateTime(lFechaSesionAux.ToShortDateString()), "00:00", null, "00:00", "00:00", "00:00", appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                                // Returns the updated header row; its FechaHoraMarcacionDocente
                                // becomes the meeting's time in the insert below.
                                var registroAsistenciaModificado = ctx.uspRegistroAsistenciasPrimerRegUpdate(registroAsistenciaID,appSession.CodEmpresa).SingleOrDefault();

                                // The seven column names must stay in the same order as the seven
                                // values added per student in the loop, since rows are matched to
                                // columns by position.
                                columnasSQL = new List<string>();
                                columnasSQL.Add("RegistroAsistenciaID");
                                columnasSQL.Add("AlumnoID");
                                columnasSQL.Add("EstadoAsistenciaID");
                                columnasSQL.Add("Observacion");
                                columnasSQL.Add("CodigoEmpresa");
                                columnasSQL.Add("FechaCreacion");
                                columnasSQL.Add("Usuario");
                                List<string[]> valores = new List<string[]>();


                                // Each value is already a SQL literal: IDs bare, text in single
                                // quotes, and the NULL keyword for no observation.
                                foreach (ENTGetListaAlumnos_Result alumno in listaalumnos)
                                {
                                    parametros = new List<string>();

                                    parametros.Add(registroAsistenciaID.ToString());
                                    parametros.Add(alumno.AlumnoID.ToString());

                                    // When a student has several matching justifications, only the
                                    // first one's Descripcion is used, with quotes doubled like
                                    // the URLs above.
                                    var filtroTramites = ListaTramesFiltradosMateria.Where(X => X.Identificador == alumno.AlumnoID).ToList();
                                    if (filtroTramites.Count > 0)
                                    {
                                        parametros.Add(CNEnumeraciones.EstadoAsistencia.cnJustificada.ToString());
                                        parametros.Add("'" + (filtroTramites[0].Descripcion ?? string.Empty).Replace("'", "''") + "'");
                                    }
                                    else
                                    {
                                        // Example: a student with an authorized justification gets
                                        // the Justificada state and its description; any other
                                        // student gets Presente and NULL.
                                        parametros.Add(CNEnumeraciones.EstadoAsistencia.cnPresente.ToString());
                                        parametros.Add("NULL");
                                    }
                                    parametros.Add("'" + appSession.CodEmpresa.ToString() + "'");
                                    // The timestamp string from CNFunciones is inserted unchanged,
                                    // so it must already be a valid SQL literal.
                                    parametros.Add(cnFunciones.mpGetDateTimeString());
                                    parametros.Add("'" + appSession.UsuarioID.ToString() + "'");

                                    //insertamos el arreglo a la colección
                                    var valoresRow = parametros.ToArray();
                                    valores.Add(valoresRow);

                                }


                                // mpArmarCadenaInsertSQL turns the table name, columns and rows
                                // into one insert statement, which uspEsquemaTablaGenerico
                                // executes inside the transaction.
                                if (listaalumnos.Count > 0)
                                {

                                    //mandamos crear la tabla dinámica de sql
                                    string sqlCadenaInsert = cnsql.mpArmarCadenaInsertSQL("tblRegistroAsistenciaDetalle", columnasSQL, valores);
                                    ctx.uspEsquemaTablaGenerico(sqlCadenaInsert);

                                }

                                // Links the meeting to the schedule, the new header, the subject
                                // and the teacher, using the teacher's marked time from the
                                // updated header.
                                var reunion = Convert.ToInt32(ctx.uspReunionInsert(horarioAcademicoID, registroAsistenciaID, planBasicoAux.MateriaID, docenteID, registroAsistenciaModificado.FechaHoraMarcacionDocente, urlReunion, appSession.UsuarioID, appSession.CodEmpresa).SingleOrDefault());

                                // Complete must come before the scope ends; without it every
                                // insert above is rolled back.
                                tran.Complete();
                                ctx.Dispose();
                            }

                            // OK is set only after the scope has committed and been disposed.
                            this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.OK;

                        }
                        catch (Exception ex)
                        {
                            // Any failure inside the transaction is rolled back and reported both
                            // in the session errors and in appResult.
                            string msg = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                            appSession.ErrorMsg.Add(msg);
                            this.appResult.Msg.Add(msg);
                            this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.Excepcion;
                        }
                    }
                }
                else
                {
                    // KO is returned with no message when a header already exists for this plan
                    // and date, and nothing is written.
                    this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.KO;
                }
            }
            else
            {
                // Added to Msg only; appSession.ErrorMsg is left as cleared above.
                this.appResult.Msg.Add("No existen alumnos en la carga académica, no se puede iniciar reunión.");
                this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.Excepcion;
            }

            return (appResult);

        }

        /// <summary>
        /// Inicia la reunión cuya url ya fue establecida, registrando la asistencia del día
        /// </summary>
        /// <param name="horarioInformacion"></param>
        /// <param name="urlReunion"></param>
        public AppResult mpIniciarReunionConUrlYaEstablecida(ENTHorarioInformacion horarioInformacion, PlanBasicoAux planBasicoAux, int docenteID, DateTime lFechaSesionAux, string urlReunion)
        {
            List<string> parametros;
            appSession.ErrorMsg.Clear();
            List<string> columnasSQL;
            CtrDat.BDSIAEntities ctx = new CtrDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            CNSQL cnsql = new CNSQL();
            CNFunciones cnFunciones = new CNFunciones(appSession);
            CNMatricula matricula = new CNMatricula(appSession);
            CNAsistencias cnAsistencias = new CNAsistencias(appSession);
            CNJustificacionAsistencia cnJustificacion = new CNJustificacionAsistencia(appSession);
            lFechaSesionAux = Convert.ToDateTime(lFechaSesionAux.ToShortDateString());
            // Decides the branch: an empty list creates a new header; otherwise the IDs already
            // held in horarioInformacion are used.
            List<CtrDat.uspGetRegistroAsistenciasParameExactos_Result> original = ctx.uspGetRegistroAsistenciasParameExactos(planBasicoAux.PeriodoID, Convert.ToInt16(planBasicoAux.SemestreID), planBasicoAux.CarreraID, planBasicoAux.MateriaID, planBasicoAux.TurnoID, planBasicoAux.SeccionID, 0, Convert.ToDateTime(lFechaSesionAux.ToShortDateString()), appSession.CodEmpresa).ToList();
            List<ENTGetListaAlumnos_Result> listaalumnos = matricula.mpTraerListaAlumnosMatricula(Convert.ToInt16(planBasicoAux.PeriodoID), Convert.ToByte(planBasicoAux.SemestreID), Convert.ToInt16(planBasicoAux.CarreraID), Convert.ToInt16(planBasicoAux.MateriaID), Convert.ToByte(planBasicoAux.TurnoID), Convert.ToString(planBasicoAux.SeccionID).Trim(), CNEnumeraciones.enEstadoMatricula.enRegulares);
            List<ENTGetTramiteInasistencia_Result> tramitesInasistencias = cnJustificacion.mpObtenerAlumnosConJustificaciones(Convert.ToInt16(planBasicoAux.PeriodoID), Convert.ToInt16(planBasicoAux.CarreraID), Convert.ToByte(planBasicoAux.SemestreID));

            if (listaalumnos.Count > 0)
            {
                if (original.Count == 0)
                {
                    using (ctx)
                    {
                        try
                        {
                            // Same filter as in mpIniciarReunionDocente: this subject or
                            // MateriaGrupoID above zero, authorized state matched by name.
                            List<ENTGetTramiteInasistencia_Result> ListaTramesFiltradosMateria = tramitesInasistencias.Where(X => (X.MateriaID == planBasicoAux.MateriaID || X.MateriaGrupoID > 0) && X.Estado == CNEnumeraciones.EstadoCarpetaPermisoTramite.lbConAutorizacion.ToString()).ToList();

                            using (var tran = new TransactionScope())
                            {
                                // New header for the truncated date; its ID ties the detail rows
                                // and the update batch below together.
                                var registroAsistenciaID = Convert.ToInt32(ctx.uspRegistroAsistenciaInsert(planBasicoAux.PeriodoID, docenteID, planBasicoAux.SemestreID, planBasicoAux.CarreraID, planBasicoAux.MateriaID, planBasicoAux.TurnoID, planBasicoAux.SeccionID, Convert.ToByte(0), Convert.ToDateTime(lFechaSesionAux.ToShortDateString()), "00:00", null, "00:00", "00:00", "00:00", appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                                var registroAsistenciaModificado = ctx.uspRegistroAsistenciasPrimerRegUpdate(registroAsistenciaID,appSession.CodEmpresa).SingleOrDefault();

                                // Column order must match the seven values built per student
                                // below.
                                columnasSQL = new List<string>();
                                columnasSQL.Add("RegistroAsistenciaID");
                                columnasSQL.Add("AlumnoID");
                                columnasSQL.Add("EstadoAsistenciaID");
                                columnasSQL.Add("Observacion");
                                columnasSQL.Add("CodigoEmpresa");
                                columnasSQL.Add("FechaCreacion");
                                columnasSQL.Add("Usuario");
                                List<string[]> valores = new List<string[]>();


                                foreach (ENTGetListaAlumnos_Result alumno in listaalumnos)
                                {
                                    parametros = new List<string>();

                                    parametros.Add(registroAsistenciaID.ToString());
                                    parametros.Add(alumno.AlumnoID.ToString());

                                    // First matching justification wins; students without one are
                                    // marked Presente with a NULL observation.
                                    var filtroTramites = ListaTramesFiltradosMateria.Where(X => X.Identificador == alumno.AlumnoID).ToList();
                                    if (filtroTramites.Count > 0)
                                    {
                                        parametros.Add(CNEnumeraciones.EstadoAsistencia.cnJustificada.ToString());
                                        parametros.Add("'" + (filtroTramites[0].Descripcion ?? string.Empty).Replace("'", "''") + "'");
                                    }
                                    else
                                    {
                                        parametros.Add(CNEnumeraciones.EstadoAsistencia.cnPresente.ToString());
                                        parametros.Add("NULL");
                                    }
                                    parametros.Add("'" + appSession.CodEmpresa.ToString() + "'");
                                    parametros.Add(cnFunciones.mpGetDateTimeString());
                                    parametros.Add("'" + appSession.UsuarioID.ToString() + "'");

                                    //insertamos el arreglo a la colección
                                    var valoresRow = parametros.ToArray();
                                    valores.Add(valoresRow);

                                }

                                if (listaalumnos.Count > 0)
                                {

                                    //mandamos crear la tabla dinámica de sql
                                    string sqlCadenaInsert = cnsql.mpArmarCadenaInsertSQL("tblRegistroAsistenciaDetalle", columnasSQL, valores);
                                    // The detail insert runs inside the same transaction as the
                                    // header, so a failure here also discards the header.
                                    ctx.uspEsquemaTablaGenerico(sqlCadenaInsert);

                                }




                                //antes del insert  ya se tubo una url y un ID de reunion asi que reutilizamos los registros
                                ctx.uspEsquemaTablaSQL(
                                "update dra " +
                                "set RegistroAsistenciaID = " + registroAsistenciaID.ToString() + " " +
                                "output inserted.RegistroAsistenciaID " +
                                "from tblRegistroAsistenciaDetalle as dra " +
                                "where dra.RegistroAsistenciaID = " + registroAsistenciaID.ToString() + " " +
                                "update a " +
                                "set a.ReunionEstadosID = 2 " +
                                "output inserted.ReunionID " +
                                "from tblReunion as a " +
                                "where a.HorarioAcademicoID = " + horarioInformacion.HorarioAcademicoID.ToString());

                                // Without Complete the header, details and meeting updates are all
                                // rolled back.
                                tran.Complete();
                                ctx.Dispose();
                            }

                            // Reported only after the transaction has committed.
                            this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.OK;

                        }
                        catch (Exception ex)
                        {
                            // Errors from any step inside the scope end here after rollback.
                            string msg = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                            appSession.ErrorMsg.Add(msg);
                            this.appResult.Msg.Add(msg);
                            this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.Excepcion;
                        }
                    }
                }
                else
                {

                    //si ya fue previamente creado
                    //si una reunion no tiene registroAsis LANLENOR le pone el registroAsistenciaID ya existente de la misma fecha
                    ctx.uspEsquemaTablaSQL(
                    "--poner los detalles anteriores fueron insert o delete and insert \n" +
                    "update dra \n" +
                    "set RegistroAsistenciaID = " + horarioInformacion.RegistroAsistenciaID.ToString() + " \n" +
                    "output inserted.RegistroAsistenciaID \n" +
                    "from tblRegistroAsistenciaDetalle as dra \n" +
                    "where dra.RegistroAsistenciaID = " + horarioInformacion.RegistroAsistenciaID.ToString() + " \n" +
                    "--desactivamos los antiguos registros activos \n" +
                    "update a \n" +
                    "set a.ReunionEstadosID = 2 \n" +
                    "output inserted.ReunionID \n" +
                    "from tblReunion as a \n" +
                    "where a.ReunionID = " + horarioInformacion.ReunionID.ToString());

                    // Set as soon as the batch returns, whatever number of rows it changed.
                    this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.OK;
                }
            }
            else
            {
                // Same outcome as in mpIniciarReunionDocente: nothing is written and the fixed
                // message is returned with Excepcion.
                this.appResult.Msg.Add("No existen alumnos en la carga académica, no se puede iniciar reunión.");
                this.appResult.StatusCode = CtrEnt.AppResult.enStatusCode.Excepcion;
            }
            return (appResult);

        }
    }
}
