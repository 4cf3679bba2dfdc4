/*
 * Loads, validates, saves and approves student procedures (tramites), and applies the effect an
 * approved procedure has on enrollments, payment plans, attendance, reservations and admissions.
 * Each method that touches the database opens its own BDSIAEntities context on the connection
 * chosen from appSession.CodEmpresa, and mostly works through stored procedures. Most writers
 * report failures by adding text to appSession.ErrorMsg and returning false, zero or an AppResult
 * with an error status. The read methods load careers, personnel and procedure types first, then
 * match each returned row against those lists and the static CNLogin.pTablaGenerica table to fill
 * its description fields. The approval methods do their own writes and then call
 * uspTramiteUpdateEstado with an approved state, most of them inside a TransactionScope so that
 * the writes and the state change are kept or discarded together.
 */
using AppEnt;
using AppDat;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using Mapster;
using System.Transactions;

namespace AppNeg
{
    /// <summary>
    /// Besides the session and result objects it keeps no state, so any number of instances can
    /// work on the same session. mpObtenerTramitesAll relies on this when it builds a second
    /// instance to load procedure types.
    /// </summary>
    public class CNTramite
    {
        /// <summary>
        /// The session supplies the company code that picks the database, the user and branch IDs
        /// written by the inserts and updates, and the ErrorMsg list that the methods report into.
        /// </summary>
        public CNTramite(AppSession sessionApp)
        {
            appSession = sessionApp;
            // A single AppResult is created per instance. mpEliminarTramiteWeb sets its status and
            // returns this same object on every call, so an earlier return value changes when the
            // method is called again.
            appResult = new AppResult();
        }

        private AppSession _AppSession;

        /// <summary>
        /// Every data method reads CodEmpresa from this session each time it runs. Replacing the
        /// session through this setter therefore redirects later calls to another company's
        /// connection and error list.
        /// </summary>
        public AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }

        private AppResult _AppResult;

        /// <summary>
        /// mpEliminarTramiteWeb is the only method that sets StatusCode. Other methods leave this
        /// object untouched.
        /// </summary>
        public AppResult appResult
        {
            get { return _AppResult; }
            set { _AppResult = value; }
        }

        #region LISTAR TRAMITE 

        /// <summary>
        /// Returns the procedure rows for _TramiteID within the optional date range, with their
        /// names filled in. The lookup lists are loaded before the query so that each row is
        /// resolved in memory and needs no further database calls. A lookup with no match leaves
        /// that field as the stored procedure returned it. Nothing is caught here: a database error
        /// or a duplicate lookup key reaches the caller.
        /// </summary>
        public List<ENTGetTramite_Result> mpObtenerTramiteXID(int _TramiteID, DateTime? _Desde, DateTime? _Hasta)
        {
            CNCarrera oCNCarrera = new CNCarrera(appSession);
            // All careers are loaded once for the whole result. The lookup in the loop uses
            // SingleOrDefault, so two careers with the same CarreraID would throw.
            List<ENTCarrera> listaCarrera = oCNCarrera.mpObtenerCarrerasAll();
            CNPersonal oCNPersonal = new CNPersonal(appSession);
            // Personnel are not deduplicated in this method. The lookups in the loop take the
            // first match, so repeated PersonalIDs are tolerated.
            List<ENTGetPersonalAll_Result> listaPersonal = oCNPersonal.mpObtenerPersonalAll();

            // Procedure types supply the motive descriptions. They are matched on Codigo against
            // each row's MotivoID.
            List<ENTGetTramiteTipoAll_Result> listaTiposTramite = mpObtenerTiposTramite();

            // The connection string comes from the session's company code, so the same call can
            // reach a different database for each company.
            var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The arguments follow uspGetTramite's order: student, procedure, approver, from, to,
            // branch, company. Only the procedure ID and the dates are set here, and the other
            // filters get zero. Mapster's Adapt maps the rows into ENTGetTramite_Result objects,
            // whose description fields the loop then fills.
            List<ENTGetTramite_Result> Result = Context.uspGetTramite(0, _TramiteID, 0, _Desde, _Hasta, 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetTramite_Result>>();
            foreach (var item in Result)
            {
                var listaCarrera2 = listaCarrera.Where(x => x.CarreraID == item.CarreraID);
                // SingleOrDefault returns null when no career matches, which leaves NombreCarrera
                // unchanged. It throws when more than one career matches, so CarreraID must be
                // unique in the list.
                var auxCarrera = listaCarrera2.SingleOrDefault();
                if (auxCarrera != null)
                {
                    item.NombreCarrera = auxCarrera.NombreCarrera;
                }

                // The generic table is a static in-memory list on CNLogin. It is filtered by the
                // ESTTRA identifier, the row's EstadoTramiteID and the session company; the
                // company filter stops another company's entries with the same code from matching.
                // More than one match throws.
                var listaTabGen = CNLogin.pTablaGenerica.Where(x => x.Identificador == "ESTTRA" && x.CampoID == item.EstadoTramiteID && x.EmpresaID == appSession.CodEmpresa);
                var auxTabGen = listaTabGen.SingleOrDefault();
                if (auxTabGen != null)
                {
                    item.DescripcionEstadoTramite = auxTabGen.Descripcion;
                }

                // MotivoID is a string code compared with each type's Codigo. A row whose motive
                // has no type keeps its DescripcionMotivo as returned.
                var auxTipoTramite = listaTiposTramite.Where(x => x.Codigo == item.MotivoID).SingleOrDefault();
                if (auxTipoTramite != null)
                {
                    item.DescripcionMotivo = auxTipoTramite.Descripcion;
                }

                // Works like the state lookup, but under the TIPDOC identifier and keyed by
                // TipoDocumentoID. The match fills DescripcionTipoDocumento.
                var listaTabGenMotivo = CNLogin.pTablaGenerica.Where(x => x.Identificador == "TIPDOC" && x.CampoID == item.TipoDocumentoID && x.EmpresaID == appSession.CodEmpresa);
                var auxTabGenMotivo = listaTabGenMotivo.SingleOrDefault();
                if (auxTabGenMotivo != null)
                {
                    item.DescripcionTipoDocumento = auxTabGenMotivo.Descripcion;
                }

                // Uses ToList and the first element instead of SingleOrDefault, so a PersonalID
                // listed twice in the personnel list does not throw here.
                var listaPerEnc = listaPersonal.Where(x => x.PersonalID == item.PersonaIDEncargada).ToList();
                if (listaPerEnc.Count > 0)
                {
                    item.NombrePersonaEncargada = listaPerEnc[0].NombreCompletoPersonal;
                }

                // The approving person is resolved the same way, from PersonaIDAprobatoria. When
                // no one matches, NombrePersonaAprobatoria stays as returned.
                var listaPerApro = listaPersonal.Where(x => x.PersonalID == item.PersonaIDAprobatoria).ToList();
                if (listaPerApro.Count > 0)
                {
                    item.NombrePersonaAprobatoria = listaPerApro[0].NombreCompletoPersonal;
                }
            }
            // The context stays open while the loop runs, although the loop reads only in-memory
            // lists. It is disposed just before the filled list is returned.
            Context.Dispose();
            return Result;
        }

        /// <summary>
        /// Loads the company's procedure types. A null or empty Requisitos is replaced with "-":
        /// for example, a type stored with Requisitos "" comes back as "-", so callers that display
        /// the text always get a non-empty value.
        /// </summary>
        public List<ENTGetTramiteTipoAll_Result> mpObtenerTiposTramite()
        {
            var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The stored procedure gets only the company code. Every type it returns is kept.
            List<ENTGetTramiteTipoAll_Result> Result = Context.uspGetTramiteTipoAll(appSession.CodEmpresa).ToList().Adapt<List<ENTGetTramiteTipoAll_Result>>();

            foreach (var item in Result)
            {
                if (string.IsNullOrEmpty(item.Requisitos))
                {
                    item.Requisitos = "-";
                }
            }
            return Result;
        }

        /// <summary>
        /// Lists one student's procedures with the same name resolution as mpObtenerTramiteXID. The
        /// differences are that personnel are deduplicated before the lookup, and the context is
        /// released right after the query.
        /// </summary>
        public List<ENTGetTramite_Result> mpObtenerTramiteXAlumno(int _AlumnoID)
        {
            CNTipoDatos oCNTipoDatos = new CNTipoDatos(appSession);

            List<ENTGetTramiteTipoAll_Result> listaTiposTramite = mpObtenerTiposTramite();
            CNCarrera oCNCarrera = new CNCarrera(appSession);
            // Careers are loaded in full and matched per row. A duplicate CarreraID throws in the
            // loop, as in the other readers.
            List<ENTCarrera> listaCarrera = oCNCarrera.mpObtenerCarrerasAll();

            CNAlumno oCNAlumno = new CNAlumno(appSession);
            List<ENTGetAlumnosXIDMultiple_Result> listaAlumno = oCNAlumno.mpObtenerAlumnosXIDMultiple(_AlumnoID.ToString());

            CNPersonal oCNPersonal = new CNPersonal(appSession);
            List<ENTGetPersonalAll_Result> listaPersonal = oCNPersonal.mpObtenerPersonalAll();
            // Groups personnel by PersonalID, keeps the first entry of each group and sorts by ID.
            // For example, rows with IDs 7, 3, 7 become 3, 7. Afterwards each ID appears once, so
            // the SingleOrDefault lookups below find at most one match.
            listaPersonal = listaPersonal.GroupBy(x => x.PersonalID).Select(x => x.FirstOrDefault()).OrderBy(x => x.PersonalID).ToList();

            var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Only the student filter is set. The procedure, approver and branch are zero, and
            // both dates are null.
            List<ENTGetTramite_Result> Result = Context.uspGetTramite(_AlumnoID, 0, 0, null, null, 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetTramite_Result>>();
            // The context can be disposed before the loop because the loop works only on the
            // mapped list and the lookup lists already in memory.
            Context.Dispose();
            foreach (var item in Result)
            {
                var listaCarrera2 = listaCarrera.Where(x => x.CarreraID == item.CarreraID);
                var auxCarrera = listaCarrera2.SingleOrDefault();
                if (auxCarrera != null)
                {
                    item.NombreCarrera = auxCarrera.NombreCarrera;
                }

                // Both generic-table lookups still use SingleOrDefault. The static table must hold
                // at most one entry per identifier, code and company, or this call throws.
                var listaTabGen = CNLogin.pTablaGenerica.Where(x => x.Identificador == "ESTTRA" && x.CampoID == item.EstadoTramiteID && x.EmpresaID == appSession.CodEmpresa);
                var auxTabGen = listaTabGen.SingleOrDefault();
                if (auxTabGen != null)
                {
                    item.DescripcionEstadoTramite = auxTabGen.Descripcion;
                }

                var auxTipoTramite = listaTiposTramite.Where(x => x.Codigo == item.MotivoID).SingleOrDefault();
                if (auxTipoTramite != null)
                {
                    item.DescripcionMotivo = auxTipoTramite.Descripcion;
                }

                var listaTabGenMotivo = CNLogin.pTablaGenerica.Where(x => x.Identificador == "TIPDOC" && x.CampoID == item.TipoDocumentoID && x.EmpresaID == appSession.CodEmpresa);
                var auxTabGenMotivo = listaTabGenMotivo.SingleOrDefault();
                if (auxTabGenMotivo != null)
                {
                    item.DescripcionTipoDocumento = auxTabGenMotivo.Descripcion;
                }

                // With personnel already deduplicated, SingleOrDefault returns either the single
                // match or null. A null leaves NombrePersonaEncargada unset.
                var listaPerEnc = listaPersonal.Where(x => x.PersonalID == item.PersonaIDEncargada).SingleOrDefault();
                if (listaPerEnc != null)
                {
                    item.NombrePersonaEncargada = listaPerEnc.NombreCompletoPersonal;
                }

                var listaPerApro = listaPersonal.Where(x => x.PersonalID == item.PersonaIDAprobatoria).SingleOrDefault();
                if (listaPerApro != null)
                {
                    item.NombrePersonaAprobatoria = listaPerApro.NombreCompletoPersonal;
                }
            }
            return Result;
        }

        /// <summary>
        /// Returns the student's procedures straight from uspGetTramiteXAlumnoID, mapped with
        /// Adapt. No names are resolved here, so every description comes from the stored procedure
        /// itself.
        /// </summary>
        public List<ENTGetTramiteXAlumnoID_Result> mpObtenerTramiteXAlumnoWeb(int _AlumnoID)
        {
            var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetTramiteXAlumnoID_Result> Result = Context.uspGetTramiteXAlumnoID(_AlumnoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetTramiteXAlumnoID_Result>>();
            Context.Dispose();
            return Result;
        }

        /// <summary>
        /// General filtered listing. The student, approver, date range and branch go straight to
        /// uspGetTramite, and the rows then get the same name resolution as in the other readers. A
        /// zero or null is passed through unchanged for any filter the caller leaves empty.
        /// </summary>
        public List<ENTGetTramite_Result> mpObtenerTramitesAll(int alumnoID, int personaIDAprobatoria, DateTime? fechaInicio, DateTime? fechaFin, short sucursalID)
        {
            var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            CNCarrera oCNCarrera = new CNCarrera(appSession);
            List<ENTCarrera> listaCarrera = oCNCarrera.mpObtenerCarrerasAll();

            // The procedure ID position is fixed at zero. Every other filter comes from the
            // parameters in uspGetTramite's argument order.
            List<ENTGetTramite_Result> Result = Context.uspGetTramite(alumnoID, 0, personaIDAprobatoria, fechaInicio, fechaFin, sucursalID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetTramite_Result>>();
            Context.Dispose();

            CNTramite oCNTramite = new CNTramite(appSession);
            // A second instance on the same session returns the same type list as calling
            // mpObtenerTiposTramite on this instance, including the "-" replacement for empty
            // requisites.
            List<ENTGetTramiteTipoAll_Result> listaTiposTramite = oCNTramite.mpObtenerTiposTramite();

            CNPersonal oCNPersonal = new CNPersonal(appSession);
            List<ENTGetPersonalAll_Result> listaPersonal = oCNPersonal.mpObtenerPersonalAll();
            // The same deduplication by PersonalID as in mpObtenerTramiteXAlumno. It keeps the
            // later SingleOrDefault lookups from seeing two entries for one person.
            listaPersonal = listaPersonal.GroupBy(x => x.PersonalID).Select(x => x.FirstOrDefault()).OrderBy(x => x.PersonalID).ToList();

            foreach (var item in Result)
            {
                // The career is looked up in a single expression. As elsewhere, an absent match
                // leaves the name unset and a duplicate throws.
                var listaCarrera2 = listaCarrera.Where(x => x.CarreraID == item.CarreraID).SingleOrDefault();
                if (listaCarrera2 != null)
                {
                    item.NombreCarrera = listaCarrera2.NombreCarrera;
                }

                var listaTabGen = CNLogin.pTablaGenerica.Where(x => x.Identificador == "ESTTRA" && x.CampoID == item.EstadoTramiteID && x.EmpresaID == appSession.CodEmpresa);
                var auxTabGen = listaTabGen.SingleOrDefault();
                if (auxTabGen != null)
                {
                    item.DescripcionEstadoTramite = auxTabGen.Descripcion;
                }

                var auxTipoTramite = listaTiposTramite.Where(x => x.Codigo == item.MotivoID).SingleOrDefault();
                if (auxTipoTramite != null)
                {
                    item.DescripcionMotivo = auxTipoTramite.Descripcion;
                }

                var listaTabGenMotivo = CNLogin.pTablaGenerica.Where(x => x.Identificador == "TIPDOC" && x.CampoID == item.TipoDocumentoID && x.EmpresaID == appSession.CodEmpresa);
                var auxTabGenMotivo = listaTabGenMotivo.SingleOrDefault();
                if (auxTabGenMotivo != null)
                {
                    item.DescripcionTipoDocumento = auxTabGenMotivo.Descripcion;
                }

                var listaPerEnc = listaPersonal.Where(x => x.PersonalID == item.PersonaIDEncargada).SingleOrDefault();
                if (listaPerEnc != null)
                {
                    item.NombrePersonaEncargada = listaPerEnc.NombreCompletoPersonal;
                }

                var listaPerApro = listaPersonal.Where(x => x.PersonalID == item.PersonaIDAprobatoria).SingleOrDefault();
                if (listaPerApro != null)
                {
                    item.NombrePersonaAprobatoria = listaPerApro.NombreCompletoPersonal;
                }
            }
            return Result;
        }

        /// <summary>
        /// Returns the revision entries of one procedure, mapped with Adapt. Only the procedure ID
        /// is passed; the company affects the query only through the choice of connection.
        /// </summary>
        public List<ENTGetTramiteRevision_Result> mpObtenerRevisionesTramite(int tramiteID)
        {
            var appDat = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var result = appDat.uspGetTramiteRevision(tramiteID).ToList().Adapt<List<ENTGetTramiteRevision_Result>>();
            return result;
        }

        #endregion

        /// <summary>
        /// Deletes a procedure through uspTramiteDelete and returns true. Any exception, including
        /// an error raised by the stored procedure, becomes a message in ErrorMsg and a false
        /// return.
        /// </summary>
        public bool mpEliminarTramite(int _TramiteID)
        {
            try
            {
                // Earlier messages are cleared first. After a false return, ErrorMsg therefore
                // holds only this call's error.
                appSession.ErrorMsg.Clear();
                var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                Context.uspTramiteDelete(_TramiteID);
                Context.Dispose();
                return true;
            }
            catch (Exception Exc)
            {
                // The inner exception's message is used when there is one, because data access
                // errors often arrive wrapped in an outer exception whose own text is generic.
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Overwrites the requisites text of one procedure type. A null or empty text is refused
        /// with a message and false before any connection is opened. ErrorMsg is not cleared first,
        /// so that message is added after whatever earlier calls left in it.
        /// </summary>
        public bool mpActualizarRequisito(int tramiteTipoID, string requisitos)
        {
            try
            {
                if (string.IsNullOrEmpty(requisitos))
                {
                    appSession.ErrorMsg.Add("Debe ingresar el requisito para guardar");
                    return false;
                }
                var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The statement is built as text. Single quotes inside the requisites are doubled
                // so that the value stays one SQL string literal, and the integer ID is appended
                // as a number. For example, requisitos "copia 'DNI'" with ID 4 gives SET
                // Requisitos = 'copia ''DNI''' WHERE TramiteTipoID = 4.
                Context.uspEsquemaTablaSQL("Update dbo.TramiteTipo SET Requisitos = '" + requisitos.Replace("'", "''") + "' WHERE TramiteTipoID = " + tramiteTipoID);
                Context.Dispose();
                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add(Exc.InnerException == null
                                            ? Exc.Message
                                            : Exc.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes a procedure for the web caller and reports through the shared appResult. The
        /// status is enSuccessful after the delete, or enError with the message in ErrorMsg.
        /// ErrorMsg is not cleared here, so earlier messages stay in front of a new one.
        /// </summary>
        public AppResult mpEliminarTramiteWeb(int _TramiteID)
        {
            try
            {
                var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                Context.uspTramiteDelete(_TramiteID);
                Context.Dispose();

                // The status is set only after the delete returns. An exception in the delete goes
                // to the catch, which sets the error status instead.
                appResult.StatusCode = AppResult.enStatusCode.enSuccessful;
                return appResult;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                appResult.StatusCode = AppResult.enStatusCode.enError;
                return appResult;
            }
        }

        /// <summary>
        /// Closes a procedure as approved and stamps it with the server's date. Two writes share
        /// one context. uspTramiteUpdateEstado runs as soon as it is called, while the changes made
        /// to the tracked entity are sent only by SaveChanges afterwards. For the columns assigned
        /// here, the entity's values are therefore written after the stored procedure's update. No
        /// transaction spans the two writes.
        /// </summary>
        public bool mpActualizarEstadoTramite(ENTTramite _Tramite, PlanBasicoAux _PlanBasicoAux)
        {
            CNSQL oCNSQL = new CNSQL();
            try
            {
                appSession.ErrorMsg.Clear();

                var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Taking the date from the database server keeps FechaConclusion and FechaUltMod
                // on the server's clock, and gives both the same value.
                var fechaServidor = Convert.ToDateTime(Context.uspGetFechaServidor().SingleOrDefault());
                // Single throws when no procedure with this ID exists for the session company. The
                // catch turns that into an ErrorMsg entry and false.
                var model = Context.Tramite.Where(x => x.EmpresaID == appSession.CodEmpresa && x.TramiteID == _Tramite.TramiteID).Single();
                model.EstadoTramiteID = CNEnumeraciones.enEstadoTramite.enCerrado;
                model.AprobadoDenegado = CNEnumeraciones.enEstadoTramite.enAprobado;
                model.FechaConclusion = fechaServidor;
                model.FechaUltMod = fechaServidor;
                // The user ID is stored as text on the entity, but passed as a number to the
                // stored procedure below.
                model.UsuarioModID = appSession.UsuarioID.ToString();
                model.MatriculaID = _PlanBasicoAux.MatriculaID;
                // This is an approval: the procedure gets the enrollment from _PlanBasicoAux, the
                // general observation, and the session user as approver.
                Context.uspTramiteUpdateEstado(_Tramite.TramiteID, _PlanBasicoAux.MatriculaID, _Tramite.ObservacionGeneral, appSession.UsuarioID, CNEnumeraciones.enEstadoTramite.enAprobado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);
                Context.SaveChanges();
                Context.Dispose();

                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Changes only the MotivoID of an existing procedure through the tracked entity. When no
        /// row matches the company and ID, Single throws, and the call reports false with the
        /// message.
        /// </summary>
        public bool mpCorregirMotivoTramite(ENTTramite tramite)
        {
            CNSQL oCNSQL = new CNSQL();
            try
            {
                appSession.ErrorMsg.Clear();

                var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                var fechaServidor = Convert.ToDateTime(Context.uspGetFechaServidor().SingleOrDefault());
                var model = Context.Tramite.Where(x => x.EmpresaID == appSession.CodEmpresa && x.TramiteID == tramite.TramiteID).Single();
                // Only MotivoID is assigned, so SaveChanges updates no other column of the row.
                model.MotivoID = tramite.MotivoID;
                Context.SaveChanges();
                Context.Dispose();

                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Attaches an enrollment ID to a procedure row through the tracked entity. Unlike most of
        /// the writers, it does not clear ErrorMsg first, so a failure adds to the messages already
        /// there.
        /// </summary>
        public bool mpActualizarMatriculaIDTramite(int tramiteID, int matriculaID)
        {
            CNSQL oCNSQL = new CNSQL();
            try
            {
                var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                var fechaServidor = Convert.ToDateTime(Context.uspGetFechaServidor().SingleOrDefault());
                var model = Context.Tramite.Where(x => x.EmpresaID == appSession.CodEmpresa && x.TramiteID == tramiteID).Single();
                model.MatriculaID = matriculaID;
                Context.SaveChanges();
                Context.Dispose();

                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Requires a non-empty Observacion, then calls uspTramiteUpdateEstado with it, the
        /// enrollment from _PlanBasicoAux, the session user as approver and the approved state.
        /// </summary>
        public bool mpActualizarObservacion(ENTTramite _Tramite, PlanBasicoAux _PlanBasicoAux)
        {
            appSession.ErrorMsg.Clear();

            // The check runs before any connection is opened. An empty observation returns false
            // with only this message, because ErrorMsg was just cleared.
            if (string.IsNullOrEmpty(_Tramite.Observacion))
            {
                appSession.ErrorMsg.Add("Debe ingresar la observación del trámite acutalizado.");
                return false;
            }
            CNSQL oCNSQL = new CNSQL();
            try
            {
                // The using block disposes the context even when the stored procedure throws. The
                // exception then still reaches the catch.
                using (var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    Context.uspTramiteUpdateEstado(_Tramite.TramiteID, _PlanBasicoAux.MatriculaID, _Tramite.Observacion, appSession.UsuarioID, CNEnumeraciones.enEstadoTramite.enAprobado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);
                }

                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Records a denial. It requires ObservacionGeneral, then passes the procedure's own
        /// MatriculaID and PersonalIDAprobatoria with the denied state, where the approval path
        /// uses the session user.
        /// </summary>
        public bool mpActualizarObservacionGeneralDenegacion(ENTTramite tramite)
        {
            appSession.ErrorMsg.Clear();

            if (string.IsNullOrEmpty(tramite.ObservacionGeneral))
            {
                appSession.ErrorMsg.Add("Debe ingresar la observación del trámite acutalizado.");
                return false;
            }
            CNSQL oCNSQL = new CNSQL();
            try
            {
                var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The branch, the modifying user and the company come from the session. The
                // remaining arguments come from the procedure passed in.
                Context.uspTramiteUpdateEstado(tramite.TramiteID, tramite.MatriculaID, tramite.ObservacionGeneral, tramite.PersonalIDAprobatoria, CNEnumeraciones.enEstadoTramite.enDenegado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);
                Context.Dispose();

                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Renames a procedure type. An empty description is refused with a message added to
        /// ErrorMsg, which is not cleared first.
        /// </summary>
        public bool mpActualizarNombreTipoTramite(int tramiteTipoID, string descripcion)
        {
            try
            {
                if (string.IsNullOrEmpty(descripcion))
                {
                    appSession.ErrorMsg.Add("Debe ingresar el tipo de trámite para guardar");
                    return false;
                }
                var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Single quotes in the description are doubled in the same way as in the
                // requisites update. For example, "Carta 'A'" becomes 'Carta ''A''' in the
                // statement.
                Context.uspEsquemaTablaSQL("Update dbo.TramiteTipo SET Descripcion = '" + descripcion.Replace("'", "''") + "' WHERE TramiteTipoID = " + tramiteTipoID);
                Context.Dispose();
                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add(Exc.InnerException == null
                                            ? Exc.Message
                                            : Exc.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Checks a procedure before the desktop save. Every failing rule adds its message, so the
        /// caller sees all problems at once, and the method returns false when any message was
        /// added. MotivoID and Observacion must not be null, because Trim is called on both of
        /// them.
        /// </summary>
        public bool mlValidarDatos(ENTTramite _AlumnoTramite)
        {
            appSession.ErrorMsg.Clear();
            // "-1" is the not-selected value. It fails this test only: "-1" trimmed is not empty,
            // so the motive message appears once. A blank MotivoID such as "  " fails only the
            // next test.
            if (_AlumnoTramite.MotivoID == "-1")
            {
                appSession.ErrorMsg.Add("Debe seleccionar el Motivo del trámite.");
            }
            if (_AlumnoTramite.MotivoID.Trim() == "")
            {
                appSession.ErrorMsg.Add("Debe seleccionar el Motivo del trámite.");
            }
            // "ND" is the one document type that may have no document number. Any other type with
            // a null or empty NroDocumento fails.
            if (_AlumnoTramite.TipoDocumentoID != "ND" && string.IsNullOrEmpty(_AlumnoTramite.NroDocumento))
            {
                appSession.ErrorMsg.Add("Debe ingresar el Numero A.");
            }
            // Zero means that no approving person was selected.
            if (_AlumnoTramite.PersonalIDAprobatoria == 0)
            {
                appSession.ErrorMsg.Add("Debe ingresar la Persona que aprueba la solicitud.");
            }
            // A state of "-1" means that no selection was made. Any other value passes, including
            // an empty string.
            if (_AlumnoTramite.EstadoTramiteID == "-1")
            {
                appSession.ErrorMsg.Add("Debe seleccionar el Estado del trámite.");
            }
            // Whitespace-only observations count as missing, because the text is trimmed before
            // the comparison.
            if (_AlumnoTramite.Observacion.Trim() == "")
            {
                appSession.ErrorMsg.Add("Debe ingresar la Observación del trámite.");
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Validates the procedure, then inserts it when TramiteID is zero or updates it otherwise,
        /// and returns its ID. Failed validation returns 0, with the reasons in ErrorMsg. Database
        /// exceptions are not caught here. For example, a new procedure returns the ID that
        /// uspTramiteInsert gives back, while TramiteID 15 runs the update and returns 15.
        /// </summary>
        public int mpGrabarTramite(ENTTramite tramite, CNEnumeraciones.enProcesos _Proceso = default(CNEnumeraciones.enProcesos))
        {
            int TramiteID = 0;
            if (mlValidarDatos(tramite) == true)
            {
                var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                if (tramite.TramiteID == 0)
                {
                    // The insert returns one value holding the new ID, which SingleOrDefault and
                    // Convert.ToInt32 turn into the return value. The session user fills both user
                    // arguments, and the session branch and company are stored with the row.
                    TramiteID = Convert.ToInt32(Context.uspTramiteInsert(tramite.AlumnoID, tramite.TipoDocumentoID, tramite.TipoOrigenID, tramite.NroDocumento, tramite.SerieDoc, tramite.NumeroDoc, tramite.MotivoID, tramite.FechaTramite, tramite.Observacion, appSession.UsuarioID, tramite.PersonalIDAprobatoria, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                }
                else
                {
                    // The update sends fewer fields than the insert. Student, origin, document
                    // number, serial and number are left unchanged by this path.
                    Context.uspTramiteUpdate(tramite.TramiteID, tramite.TipoDocumentoID, tramite.MotivoID, tramite.FechaTramite, tramite.Observacion, tramite.PersonalIDAprobatoria, appSession.UsuarioID, appSession.CodEmpresa);
                    TramiteID = tramite.TramiteID;
                }

                // Disposal is reached only when no exception occurred, because there is no try
                // block around the writes.
                Context.Dispose();
            }
            return TramiteID;
        }

        /// <summary>
        /// Web version of the checks. No document number or approver is required, but a branch is:
        /// a SucursalID of zero fails. MotivoID and Observacion must again be non-null, because
        /// Trim is called on them.
        /// </summary>
        public bool mlValidarDatosWeb(ENTTramite _AlumnoTramite)
        {
            appSession.ErrorMsg.Clear();
            if (_AlumnoTramite.MotivoID == "-1")
            {
                appSession.ErrorMsg.Add("Debe seleccionar el Motivo del trámite.");
            }
            if (_AlumnoTramite.MotivoID.Trim() == "")
            {
                appSession.ErrorMsg.Add("Debe seleccionar el Motivo del trámite.");
            }
            if (_AlumnoTramite.EstadoTramiteID == "-1")
            {
                appSession.ErrorMsg.Add("Debe seleccionar el Estado del trámite.");
            }
            if (_AlumnoTramite.Observacion.Trim() == "")
            {
                appSession.ErrorMsg.Add("Debe ingresar la Observación del trámite.");
            }
            // The message names the campus the branch belongs to. The rule itself only rejects
            // zero.
            if (_AlumnoTramite.SucursalID == 0)
            {
                appSession.ErrorMsg.Add("Debe seleccionar la Sucursal de LANLENOR CAMPUS donde se realizó el trámite.");
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Inserts only, never updates. The origin is fixed to the web document type, the serial is
        /// empty, the number is zero and the date is today's local date. Returns the new ID, or 0
        /// when validation fails.
        /// </summary>
        public int mpGrabarTramiteWeb(ENTTramite tramite)
        {
            if (mlValidarDatosWeb(tramite) == true)
            {
                var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The document type and the approver still come from the procedure passed in. The
                // user, branch and company come from the session, as in the desktop insert.
                var TramiteID = Convert.ToInt32(Context.uspTramiteInsert(tramite.AlumnoID, tramite.TipoDocumentoID, CNEnumeraciones.enTipoDocumentoTramite.enWeb, "", "", 0, tramite.MotivoID, DateTime.Today, tramite.Observacion, appSession.UsuarioID, tramite.PersonalIDAprobatoria, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                Context.Dispose();
                return TramiteID;
            }
            return 0;
        }

        /// <summary>
        /// Acts as the validation gate of mpGrabarTramitePlanPago. It clears ErrorMsg before
        /// checking how many messages there are.
        /// </summary>
        public bool mlValidarDatosTramitePlanPago(List<ENTTramitePlanPago> _AlumnoTramite)
        {
            appSession.ErrorMsg.Clear();

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates the payment plan rows attached to a procedure and approves it. With a non-empty
        /// list, a procedure that already has plan links is refused. New plan rows are then
        /// inserted with the given enrollment, or with none when the student has no enrollments,
        /// and the approval follows in the same transaction. With an empty list, only the approval
        /// is done. Any failure leaves ErrorMsg filled and returns false.
        /// </summary>
        public bool mpGrabarTramitePlanPagoSinActualizarEstado(int _TramiteID, string comentarioTramite, int personaIDAprobatoria, PlanBasicoAux _PlanBasicoTurnoSeccionAux, List<ENTPlanPagoAlumno> _ListaPlanPagoAlumno)
        {
            CNSQL oCNSQL = new CNSQL();
            BDSIAEntities Context;
            try
            {
                appSession.ErrorMsg.Clear();
                // An empty list skips every payment-plan step. The else branch below then only
                // approves the procedure.
                if (_ListaPlanPagoAlumno.Count > 0)
                {
                    List<TramitePlanPago> list = new List<TramitePlanPago>();
                    using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        // A procedure may get its payment plan only once. Any existing
                        // TramitePlanPago row for this company and procedure stops the call with a
                        // message before anything is written.
                        list = db.TramitePlanPago.Where(x => x.EmpresaID == appSession.CodEmpresa && x.TramiteID == _TramiteID).ToList();
                        if (list.Count > 0)
                        {
                            appSession.ErrorMsg.Add("El trámite ya tiene plan de pago generado, si desea agregar mas pagos, generarlo en el plan de pagos respectivo.");
                            return false;
                        }
                    }

                    List<ENTGetMatriculasAlumno_Result> listaMatriculaAlumno = new List<ENTGetMatriculasAlumno_Result>();
                    // Enrollments are read only when no enrollment ID was supplied. They decide
                    // below whether plan rows may be created without an enrollment.
                    if (_PlanBasicoTurnoSeccionAux.MatriculaID == 0)
                    {
                        listaMatriculaAlumno = new CNMatricula(appSession).mpMatriculasAlumno(_PlanBasicoTurnoSeccionAux.AlumnoID);
                    }

                    // The scope makes the plan inserts, the link inserts and the approval one
                    // unit. Complete is reached only after all of them; leaving the block without
                    // it, as the throw below does, rolls every one of them back.
                    using (TransactionScope transactionScope = new TransactionScope())
                    {
                        Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        foreach (var item in _ListaPlanPagoAlumno)
                        {
                            int PlanPagoID = 0;
                            // Only items whose PlanPagoID is zero are new. Items that already
                            // carry an ID are skipped entirely.
                            if (item.PlanPagoID == 0)
                            {
                                if (_PlanBasicoTurnoSeccionAux.MatriculaID > 0)
                                {
                                    // The insert returns the new plan row's ID, which links that
                                    // row to the procedure in the following call. The link stores
                                    // MontoCuota both as the original amount and as the new
                                    // amount.
                                    PlanPagoID = Convert.ToInt32(Context.uspPlanPagoAlumnoInsert(_PlanBasicoTurnoSeccionAux.MatriculaID, item.TipoPagoID, item.DescripcionPago, item.AlumnoID, item.NroCuota, item.FechaVencimiento, item.MontoCuota, item.SaldoCuota, item.TasaID, item.MesID, appSession.UsuarioID, item.Observacion, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());

                                    Context.uspTramitePlanPagoInsert(_PlanBasicoTurnoSeccionAux.MatriculaID, Convert.ToInt32(PlanPagoID), _TramiteID, null, null, null, null, null, null, item.MontoCuota, null, item.MontoCuota, null, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                                }
                                else if (listaMatriculaAlumno.Count == 0)
                                {
                                    // No enrollment was given and none exists, so both the plan
                                    // row and its link are written with enrollment 0.
                                    PlanPagoID = Convert.ToInt32(Context.uspPlanPagoAlumnoInsert(0, item.TipoPagoID, item.DescripcionPago, item.AlumnoID, item.NroCuota, item.FechaVencimiento, item.MontoCuota, item.SaldoCuota, item.TasaID, item.MesID, appSession.UsuarioID, item.Observacion, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());

                                    Context.uspTramitePlanPagoInsert(0, Convert.ToInt32(PlanPagoID), _TramiteID, null, null, null, null, null, null, item.MontoCuota, null, item.MontoCuota, null, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                                }
                                else
                                {
                                    // A student who has enrollments, while none was supplied,
                                    // cannot get a plan this way. The throw abandons the scope and
                                    // undoes every insert done so far. For example, MatriculaID 0
                                    // with two enrollments found makes the first new item throw.
                                    throw new Exception("El estudiante tiene matrículas actualmente, para generar el plan de pago, debe realizar el trámite de cambio de plan de pago o retiro.");
                                }
                            }
                        }
                        // The approval runs inside the scope, so a failure rolls it back together
                        // with the plan rows.
                        Context.uspTramiteUpdateEstado(_TramiteID, _PlanBasicoTurnoSeccionAux.MatriculaID, comentarioTramite, personaIDAprobatoria, CNEnumeraciones.enEstadoTramite.enAprobado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);

                        transactionScope.Complete();
                    }
                    // The context is disposed only after the scope has completed and closed.
                    Context.Dispose();
                    return true;
                }
                else
                {
                    // In this branch the error text is the plain exception message, without the
                    // enrollment message that the outer handler adds.
                    try
                    {
                        var Context2 = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        Context2.uspTramiteUpdateEstado(_TramiteID, _PlanBasicoTurnoSeccionAux.MatriculaID, comentarioTramite, personaIDAprobatoria, CNEnumeraciones.enEstadoTramite.enAprobado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);
                        Context2.Dispose();

                        return true;
                    }
                    catch (Exception Exc)
                    {
                        appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                        return false;
                    }
                }
            }
            catch (Exception Exc)
            {
                // The reported text is the fixed enrollment message, a newline, and then the inner
                // exception's message, or the outer one when there is no inner exception.
                string mensajeError = "El estudiante tiene matrículas actualmente, para generar el plan de pago, debe realizar el trámite de cambio de plan de pago o retiro." + System.Environment.NewLine + (Exc.InnerException == null ? Exc.Message : Exc.InnerException.Message);
                appSession.ErrorMsg.Add(mensajeError);
                return false;
            }
        }

        /// <summary>
        /// Applies an approved procedure's effect, chosen by _MotivoTramite, and then marks the
        /// procedure approved, all in one TransactionScope. There is no catch: any exception leaves
        /// the scope without Complete, which rolls back every write, and then reaches the caller.
        /// The method returns false only when the validation gate fails. Most cases write only the
        /// _TramitePlanPago entries whose PlanPagoTramiteID is zero, so entries that are already
        /// linked are not applied again.
        /// </summary>
        public bool mpGrabarTramitePlanPago(int _TramiteID, string comentarioTramite, int personaIDAprobatoria, PlanBasicoAux _PlanBasicoTurnoSeccionAux, List<ENTPlanPagoAlumno> _ListaPlanPagoAlumno, List<RegNotaAsistenciasIDAux> _NotasAsistencias, List<ENTTramitePlanPago> _TramitePlanPago, List<PlanBasicoAux> _PlanBasicoAux, string _MotivoID, CNEnumeraciones.enMotivoTramite _MotivoTramite, List<ENTMatriculaDetalle> _MatriculaDetalle)
        {
            // The error list is cleared here, and cleared again inside the validation gate.
            appSession.ErrorMsg.Clear();
            CNMatricula oCNMatricula = new CNMatricula(appSession);

            if (mlValidarDatosTramitePlanPago(_TramitePlanPago))
            {
                BDSIAEntities Context;
                // These hold the comma-joined ID lists that the period, cycle, turn and section
                // case builds for its grade and attendance deletes.
                string strCadNota = "";
                string strCadAsistencia = "";

                using (TransactionScope transactionScope = new TransactionScope())
                {
                    // The context is created inside the scope, so the commands it runs take part
                    // in the ambient transaction.
                    Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    switch (_MotivoTramite)
                    {
                        // Average-based discount. The link row stores the average type together
                        // with the original, discount and new amounts. The plan row then gets its
                        // new amount, balance, date and month, the cancelled-state argument and
                        // the motive.
                        case CNEnumeraciones.enMotivoTramite.enDescuentoXPromedio:
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    Context.uspTramitePlanPagoInsert(0, item.PlanPagoID, item.TramiteID, item.TipoPromedioID, null, null, null, null, null, item.MontoOriginal, item.MontoDscto, item.MontoNuevo, null, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.SaldoNuevo, item.FechaNueva, item.MesID, "", CNEnumeraciones.enEstadoPlanPago.enAnulado, _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // Date postponement. The link row records only the previous and new due
                        // dates, and the plan row is updated with the postponed-state argument.
                        case CNEnumeraciones.enMotivoTramite.enPostergacionFecha:
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    Context.uspTramitePlanPagoInsert(0, item.PlanPagoID, item.TramiteID, null, null, null, null, null, null, null, null, null, item.FechaAnterior, item.FechaNueva, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.SaldoNuevo, item.FechaNueva, item.MesID, "", CNEnumeraciones.enEstadoPlanPago.enPostergado, _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // Promotion and special discounts share one branch. It records the
                        // original, discount and new amounts like the average discount, but
                        // without an average type.
                        case CNEnumeraciones.enMotivoTramite.enDescuentoXPromocion:
                        case CNEnumeraciones.enMotivoTramite.enDescuentoEspecial:
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    Context.uspTramitePlanPagoInsert(0, item.PlanPagoID, item.TramiteID, null, null, null, null, null, null, item.MontoOriginal, item.MontoDscto, item.MontoNuevo, null, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.SaldoNuevo, item.FechaNueva, item.MesID, "", CNEnumeraciones.enEstadoPlanPago.enAnulado, _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // The kinship discount writes the same link fields and plan update as the
                        // promotion branch.
                        case CNEnumeraciones.enMotivoTramite.enDescuentoParentesco:
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    Context.uspTramitePlanPagoInsert(0, item.PlanPagoID, item.TramiteID, null, null, null, null, null, null, item.MontoOriginal, item.MontoDscto, item.MontoNuevo, null, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.SaldoNuevo, item.FechaNueva, item.MesID, "", CNEnumeraciones.enEstadoPlanPago.enAnulado, _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // Changes of period, cycle, turn or section first move the enrollment to
                        // the period, career, semester, turn and section given in
                        // _PlanBasicoTurnoSeccionAux. The true argument is the same for all four
                        // motives.
                        case CNEnumeraciones.enMotivoTramite.enCambioPeriodo:
                        case CNEnumeraciones.enMotivoTramite.enCambioCiclo:
                        case CNEnumeraciones.enMotivoTramite.enCambioTurno:
                        case CNEnumeraciones.enMotivoTramite.enCambioSeccion:
                            Context.uspMatriculaSemestreTurnoSeccionUpdate(_PlanBasicoTurnoSeccionAux.MatriculaID, _PlanBasicoTurnoSeccionAux.PeriodoID, _PlanBasicoTurnoSeccionAux.CarreraID, _PlanBasicoTurnoSeccionAux.SemestreID, _PlanBasicoTurnoSeccionAux.TurnoID, _PlanBasicoTurnoSeccionAux.SeccionID, true, appSession.UsuarioID, appSession.CodEmpresa);
                            // Turn and section changes also link each unlinked plan entry to this
                            // procedure with the enrollment, turn and section. The two differ in
                            // the state argument of the plan update: updated for a turn change and
                            // cancelled for a section change. Period and cycle changes write no
                            // plan rows.
                            if (_MotivoTramite == CNEnumeraciones.enMotivoTramite.enCambioTurno)
                            {
                                foreach (var item in _TramitePlanPago)
                                {
                                    if (item.PlanPagoTramiteID == 0)
                                    {
                                        Context.uspTramitePlanPagoInsert(_PlanBasicoTurnoSeccionAux.MatriculaID, item.PlanPagoID, _TramiteID, null, null, _PlanBasicoTurnoSeccionAux.TurnoID, null, _PlanBasicoTurnoSeccionAux.SeccionID, null, null, null, null, null, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                        Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.SaldoNuevo, item.FechaNueva, item.MesID, "", CNEnumeraciones.enEstadoPlanPago.enActualizado, _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                    }
                                }
                            }
                            else if (_MotivoTramite == CNEnumeraciones.enMotivoTramite.enCambioSeccion)
                            {
                                foreach (var item in _TramitePlanPago)
                                {
                                    if (item.PlanPagoTramiteID == 0)
                                    {
                                        Context.uspTramitePlanPagoInsert(_PlanBasicoTurnoSeccionAux.MatriculaID, item.PlanPagoID, _TramiteID, null, null, _PlanBasicoTurnoSeccionAux.TurnoID, null, _PlanBasicoTurnoSeccionAux.SeccionID, null, null, null, null, null, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                        Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.SaldoNuevo, item.FechaNueva, item.MesID, "", CNEnumeraciones.enEstadoPlanPago.enAnulado, _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                    }
                                }
                            }

                            // Entries with TipoID 1 are grades to delete, and entries with TipoID
                            // 2 are attendance records. The IDs of each group are joined with
                            // commas. For example, grade IDs 12 and 15 build "12,15,", and the
                            // trailing comma is cut to give "12,15". With no entries of a type,
                            // that delete is not called.
                            foreach (var item in _NotasAsistencias.Where(x => x.TipoID == 1))
                            {
                                strCadNota = strCadNota + item.ID.ToString() + ",";
                            }
                            if (strCadNota != "")
                            {
                                strCadNota = strCadNota.Substring(0, strCadNota.Length - 1);
                                Context.uspMateriasConNotasAlumnoDelete(strCadNota, appSession.UsuarioID);
                            }

                            foreach (var item in _NotasAsistencias.Where(x => x.TipoID == 2))
                            {
                                strCadAsistencia = strCadAsistencia + item.ID.ToString() + ",";
                            }
                            if (strCadAsistencia != "")
                            {
                                strCadAsistencia = strCadAsistencia.Substring(0, strCadAsistencia.Length - 1);
                                Context.uspMateriasConAsistenciasAlumnoDelete(strCadAsistencia, appSession.UsuarioID);
                            }
                            break;
                        case CNEnumeraciones.enMotivoTramite.enRetiro:
                            // Withdrawal stores the numeric code of enRetirado as text in the
                            // enrollment state, together with the withdrawal motive and the
                            // observation.
                            Context.uspMatriculaEstadoIDUpdate(_PlanBasicoTurnoSeccionAux.MatriculaID, ((int)CNEnumeraciones.enEstadoMatricula.enRetirado).ToString(), _PlanBasicoTurnoSeccionAux.MotivoRetiroID, _PlanBasicoTurnoSeccionAux.Observacion, appSession.CodEmpresa);
                            // Every existing plan row in _ListaPlanPagoAlumno, meaning PlanPagoID
                            // is not zero, is updated with its own amount, balance and due date
                            // and the updated/cancelled state arguments. New rows in that list are
                            // ignored in this case.
                            foreach (var item in _ListaPlanPagoAlumno)
                            {
                                if (item.PlanPagoID != 0)
                                {
                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoCuota, item.SaldoCuota, item.FechaVencimiento, item.MesID, CNEnumeraciones.enEstadoPlanPago.enActualizado, CNEnumeraciones.enEstadoPlanPago.enAnulado, _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // Restructuring logs each unlinked entry with its old and new amounts and
                        // dates. Entries still in the generated state are then deleted; all others
                        // are updated and keep their current state.
                        case CNEnumeraciones.enMotivoTramite.enReestructuracionPlanPago:
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    if (item.EstadoPlanPagoID == CNEnumeraciones.enEstadoPlanPago.enGenerado)
                                    {
                                        Context.uspTramitePlanPagoInsert(0, item.PlanPagoID, item.TramiteID, null, null, null, null, null, null, item.MontoOriginal, null, item.MontoNuevo, item.FechaAnterior, item.FechaNueva, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                        Context.uspPlanPagoAlumnoDelete(item.PlanPagoID, appSession.UsuarioID);
                                    }
                                    else
                                    {
                                        Context.uspTramitePlanPagoInsert(0, item.PlanPagoID, item.TramiteID, null, null, null, null, null, null, item.MontoOriginal, null, item.MontoNuevo, item.FechaAnterior, item.FechaNueva, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                        Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.SaldoNuevo, item.FechaNueva, item.MesID, item.EstadoPlanPagoID, "", _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                    }
                                }
                            }
                            // The replacement rows, those in _ListaPlanPagoAlumno with PlanPagoID
                            // zero, are inserted with MontoCuota as both amount and balance. Their
                            // enrollment comes from each item, not from the procedure.
                            foreach (var item in _ListaPlanPagoAlumno)
                            {
                                if (item.PlanPagoID == 0)
                                {
                                    Context.uspPlanPagoAlumnoInsert(item.MatriculaID, item.TipoPagoID, item.DescripcionPago, item.AlumnoID, item.NroCuota, item.FechaVencimiento, item.MontoCuota, item.MontoCuota, item.TasaID, item.MesID, appSession.UsuarioID, item.Observacion, appSession.SucursalID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // Exemption logs the amounts and dates, then calls the plan update with
                        // null amount, balance and date, month 0 and the entry's current state.
                        case CNEnumeraciones.enMotivoTramite.enExoneracionPlanPago:
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    Context.uspTramitePlanPagoInsert(0, item.PlanPagoID, item.TramiteID, null, null, null, null, null, null, item.MontoOriginal, null, item.MontoNuevo, item.FechaAnterior, item.FechaNueva, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, null, null, null, 0, item.EstadoPlanPagoID, "", _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        case CNEnumeraciones.enMotivoTramite.enBecaCompleta:
                            // A full scholarship first sets the enrollment's condition to the
                            // scholarship and full-exemption values. The plan rows are then
                            // handled exactly as for an exemption.
                            Context.uspMatriculaCondicionIDUpdate(_PlanBasicoTurnoSeccionAux.MatriculaID, CNEnumeraciones.enCondicionMatricula.enBecado, CNEnumeraciones.enCondicionMatricula.enCompletoExoneracion, appSession.CodEmpresa);
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    Context.uspTramitePlanPagoInsert(0, item.PlanPagoID, item.TramiteID, null, null, null, null, null, null, item.MontoOriginal, null, item.MontoNuevo, item.FechaAnterior, item.FechaNueva, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, null, null, null, 0, item.EstadoPlanPagoID, "", _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // Half and quarter scholarships write MontoNuevo as both the amount and
                        // the balance, with no date and month 0. For example, an original of 400
                        // reduced to 200 ends with amount 200 and balance 200, whatever the
                        // balance was before.
                        case CNEnumeraciones.enMotivoTramite.enBecaMedia:
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    Context.uspTramitePlanPagoInsert(0, item.PlanPagoID, item.TramiteID, null, null, null, null, null, null, item.MontoOriginal, null, item.MontoNuevo, item.FechaAnterior, item.FechaNueva, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.MontoNuevo, null, 0, item.EstadoPlanPagoID, "", _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        case CNEnumeraciones.enMotivoTramite.enBecaUnCuarto:
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    Context.uspTramitePlanPagoInsert(0, item.PlanPagoID, item.TramiteID, null, null, null, null, null, null, item.MontoOriginal, null, item.MontoNuevo, item.FechaAnterior, item.FechaNueva, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.MontoNuevo, null, 0, item.EstadoPlanPagoID, "", _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // Special increase links each unlinked entry with the enrollment and this
                        // call's _TramiteID. It then sets the new amount and SaldoNuevo, with no
                        // date, month 0 and empty state arguments.
                        case CNEnumeraciones.enMotivoTramite.enIncrementoEspecial:
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    Context.uspTramitePlanPagoInsert(_PlanBasicoTurnoSeccionAux.MatriculaID, item.PlanPagoID, _TramiteID, null, null, null, null, null, null, item.MontoOriginal, null, item.MontoNuevo, null, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.SaldoNuevo, null, 0, "", "", _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // Career change through this path writes the same link fields and plan
                        // update as the special increase.
                        case CNEnumeraciones.enMotivoTramite.enCambioCarrera:
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    Context.uspTramitePlanPagoInsert(_PlanBasicoTurnoSeccionAux.MatriculaID, item.PlanPagoID, _TramiteID, null, null, null, null, null, null, item.MontoOriginal, null, item.MontoNuevo, null, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.SaldoNuevo, null, 0, "", "", _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // Re-entry restores the enrollment to the normal state with no withdrawal
                        // motive. It then updates the unlinked plan entries with the
                        // updated/generated state arguments, and inserts the new rows of
                        // _ListaPlanPagoAlumno the same way restructuring does.
                        case CNEnumeraciones.enMotivoTramite.enReingreso:
                            Context.uspMatriculaEstadoIDUpdate(_PlanBasicoTurnoSeccionAux.MatriculaID, ((int)CNEnumeraciones.enEstadoMatricula.enNormal).ToString(), null, _PlanBasicoTurnoSeccionAux.Observacion, appSession.CodEmpresa);
                            foreach (var item in _TramitePlanPago)
                            {
                                if (item.PlanPagoTramiteID == 0)
                                {
                                    Context.uspTramitePlanPagoInsert(_PlanBasicoTurnoSeccionAux.MatriculaID, item.PlanPagoID, _TramiteID, null, null, null, null, null, null, item.MontoOriginal, null, item.MontoNuevo, null, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoNuevo, item.SaldoNuevo, null, 0, CNEnumeraciones.enEstadoPlanPago.enActualizado, CNEnumeraciones.enEstadoPlanPago.enGenerado, _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            foreach (var item in _ListaPlanPagoAlumno)
                            {
                                if (item.PlanPagoID == 0)
                                {
                                    Context.uspPlanPagoAlumnoInsert(item.MatriculaID, item.TipoPagoID, item.DescripcionPago, item.AlumnoID, item.NroCuota, item.FechaVencimiento, item.MontoCuota, item.MontoCuota, item.TasaID, item.MesID, appSession.UsuarioID, item.Observacion, appSession.SucursalID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // Course withdrawal first rewrites every detail row in _MatriculaDetalle,
                        // passing 0 in the sixth position. Only after all of those updates does it
                        // run the separate state update for each row. Existing plan rows are then
                        // updated as in a full withdrawal.
                        case CNEnumeraciones.enMotivoTramite.enRetiroCursoCargo:
                            foreach (var item in _MatriculaDetalle)
                            {
                                Context.uspMatriculaDetalleUpdate(item.MatriculaDetalleID, item.MateriaID, item.SemestreID, item.TurnoID, item.SeccionID, 0, item.EstadoMateriaID, appSession.UsuarioID, appSession.CodEmpresa);
                            }
                            foreach (var item in _MatriculaDetalle)
                            {
                                Context.uspMatriculaDetalleEstadoUpdate(item.MatriculaDetalleID, item.EstadoMateriaID, appSession.UsuarioID, appSession.CodEmpresa);
                            }
                            foreach (var item in _ListaPlanPagoAlumno)
                            {
                                if (item.PlanPagoID != 0)
                                {
                                    Context.uspPlanPagoAlumnoMontoFechaUpdate(item.PlanPagoID, item.MontoCuota, item.SaldoCuota, item.FechaVencimiento, item.MesID, CNEnumeraciones.enEstadoPlanPago.enActualizado, CNEnumeraciones.enEstadoPlanPago.enAnulado, _MotivoID, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                            }
                            break;
                        // Any other motive only inserts the new rows of _ListaPlanPagoAlumno. A
                        // MatriculaID of 0 is sent as null, so that row is stored without an
                        // enrollment, while 57 is stored as 57.
                        default:
                            if (_ListaPlanPagoAlumno.Count > 0)
                            {
                                foreach (var item in _ListaPlanPagoAlumno)
                                {
                                    if (item.PlanPagoID == 0)
                                    {
                                        int? matriculaID = 0;
                                        if (item.MatriculaID == 0)
                                        {
                                            matriculaID = null;
                                        }
                                        else
                                        {
                                            matriculaID = item.MatriculaID;
                                        }

                                        Context.uspPlanPagoAlumnoInsert(matriculaID, item.TipoPagoID, item.DescripcionPago, item.AlumnoID, item.NroCuota, item.FechaVencimiento, item.MontoCuota, item.MontoCuota, item.TasaID, item.MesID, appSession.UsuarioID, item.Observacion, appSession.SucursalID, appSession.CodEmpresa);
                                    }
                                }
                            }
                            break;
                    }
                    // The approval is the last write in the scope. If anything before it threw,
                    // this call never runs and nothing is committed.
                    Context.uspTramiteUpdateEstado(_TramiteID, _PlanBasicoTurnoSeccionAux.MatriculaID, comentarioTramite, personaIDAprobatoria, CNEnumeraciones.enEstadoTramite.enAprobado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);
                    transactionScope.Complete();
                }
                // By the time the context is disposed the scope has ended, so the outcome of the
                // transaction is already settled.
                Context.Dispose();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Moves an enrollment to another career, inserts its new course details and payment plan
        /// as generated INSERT text, and approves the procedure, all in one scope. An exception
        /// skips Complete, so every write is rolled back; the message goes to ErrorMsg and the
        /// method returns false.
        /// </summary>
        public bool mpGrabarTramiteCambioCarrera(int _TramiteID, string comentarioTramite, int personaIDAprobatoria, ENTMatricula _MatriculaCabecera, List<ENTMatriculaDetalle> _MatriculaDetalle, List<ENTPlanPagoAlumno> _PlanPagoAlumno)
        {
            appSession.ErrorMsg.Clear();
            CNFunciones oCNFunciones = new CNFunciones(appSession);
            CNSQL oCNSQL = new CNSQL();

            try
            {
                using (TransactionScope transactionScope = new TransactionScope())
                {
                    var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // The enrollment header is updated first with the new career, semester, turn
                    // and section. The detail and plan rows below reuse the header's MatriculaID.
                    Context.uspMatriculaUpdateCambioCarrera(_MatriculaCabecera.MatriculaID, _MatriculaCabecera.CarreraID, _MatriculaCabecera.SemestreID, _MatriculaCabecera.TurnoID, _MatriculaCabecera.SeccionID, appSession.CodEmpresa);

                    // These are the column names of the detail insert. Each value array built
                    // below must list exactly seven values in this same order, because
                    // mpArmarCadenaInsertSQL receives the columns and the values separately.
                    List<string> lista = new List<string>();
                    lista.Add(CNEnumeraciones.enCamposTablasSQL.enMatriculaID);
                    lista.Add(CNEnumeraciones.enCamposTablasSQL.enMateriaID);
                    lista.Add(CNEnumeraciones.enCamposTablasSQL.enSemestreID);
                    lista.Add(CNEnumeraciones.enCamposTablasSQL.enTurnoID);
                    lista.Add(CNEnumeraciones.enCamposTablasSQL.enSeccionID);
                    lista.Add(CNEnumeraciones.enCamposTablasSQL.enEstadoMateriaID);
                    lista.Add(CNEnumeraciones.enCamposTablasSQL.enFechaHora);

                    List<string[]> listaValoresSQL = new List<string[]>();
                    foreach (var item in _MatriculaDetalle)
                    {
                        List<string> valoresList = new List<string>();
                        // The values are already SQL literals: numbers as their ToString text,
                        // text columns wrapped in single quotes with inner quotes doubled, and the
                        // timestamp as mpGetDateTimeString returns it. Every detail row takes the
                        // header's MatriculaID, not one from the item.
                        valoresList.Add(_MatriculaCabecera.MatriculaID.ToString());
                        valoresList.Add(item.MateriaID.ToString());
                        valoresList.Add(item.SemestreID.ToString());
                        valoresList.Add(item.TurnoID.ToString());
                        valoresList.Add("'" + item.SeccionID.ToString().Replace("'", "''") + "'");
                        valoresList.Add("'" + item.EstadoMateriaID.ToString().Replace("'", "''") + "'");
                        valoresList.Add(oCNFunciones.mpGetDateTimeString());
                        string[] valoresSQL = valoresList.ToArray();
                        listaValoresSQL.Add(valoresSQL);
                    }
                    // When there are no detail rows no statement is built, so an empty insert
                    // never reaches uspEsquemaTablaGenerico.
                    if (_MatriculaDetalle.Count > 0)
                    {
                        string cadenaInsertSQL = oCNSQL.mpArmarCadenaInsertSQL(CNEnumeraciones.enTablasSQL.TS_MatriculaDetalle, lista, listaValoresSQL);
                        Context.uspEsquemaTablaGenerico(cadenaInsertSQL);
                    }

                    // These are the thirteen payment-plan columns. The thirteen values added for
                    // each row below match them one to one, ending with the quoted company code.
                    List<string> listaPPA = new List<string>();
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enMatriculaID);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enTipoPagoID);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enDescripcionPago);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enAlumnoID);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enNroCuota);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enFechaVencimiento);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enMontoCuota);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enSaldoCuota);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enEstadoID);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enTasaID);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enUsuarioID);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enFechaHora);
                    listaPPA.Add(CNEnumeraciones.enCamposTablasSQL.enEmpresaID);
                    List<string[]> listaValoresPPA = new List<string[]>();
                    foreach (var item in _PlanPagoAlumno)
                    {
                        List<string> valoresListPPA = new List<string>();
                        valoresListPPA.Add(_MatriculaCabecera.MatriculaID.ToString());
                        valoresListPPA.Add(item.TipoPagoID.ToString());
                        // The description is quoted with its inner single quotes doubled. For
                        // example, Cuota 'A' becomes 'Cuota ''A'''.
                        valoresListPPA.Add("'" + item.DescripcionPago.ToString().Replace("'", "''") + "'");
                        valoresListPPA.Add(item.AlumnoID.ToString());
                        valoresListPPA.Add(item.NroCuota.ToString());
                        // The due date is sent as a quoted yyyyMMdd literal, independent of the
                        // current thread culture.
                        valoresListPPA.Add("'" + item.FechaVencimiento.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "'");
                        valoresListPPA.Add(item.MontoCuota.ToString());
                        valoresListPPA.Add(item.SaldoCuota.ToString());
                        valoresListPPA.Add("'" + item.EstadoID.ToString().Replace("'", "''") + "'");
                        valoresListPPA.Add(item.TasaID.ToString());
                        valoresListPPA.Add(appSession.UsuarioID.ToString());
                        valoresListPPA.Add(oCNFunciones.mpGetDateTimeString());
                        valoresListPPA.Add("'" + appSession.CodEmpresa.ToString().Replace("'", "''") + "'");
                        string[] valoresSQLPPA = valoresListPPA.ToArray();
                        listaValoresPPA.Add(valoresSQLPPA);
                    }
                    // As with the details, an empty plan list sends no statement.
                    if (_PlanPagoAlumno.Count > 0)
                    {
                        string cadenaInsertSQLPPA = oCNSQL.mpArmarCadenaInsertSQL(CNEnumeraciones.enTablasSQL.TS_PlanPagoAlumno, listaPPA, listaValoresPPA);
                        Context.uspEsquemaTablaGenerico(cadenaInsertSQLPPA);
                    }

                    // The approval runs inside the same scope, so it is rolled back with the
                    // inserts if anything fails before Complete.
                    Context.uspTramiteUpdateEstado(_TramiteID, _MatriculaCabecera.MatriculaID, comentarioTramite, personaIDAprobatoria, CNEnumeraciones.enEstadoTramite.enAprobado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);

                    transactionScope.Complete();

                    // The context is disposed after Complete but inside the using block. The scope
                    // commits when it is disposed at the end of the block.
                    Context.Dispose();
                }
                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Records an approved justification of absences. For a new justification it writes one
        /// absence record and one entry/exit update per distinct session date. It then marks the
        /// listed attendance details as justified and approves the procedure, all in one scope. A
        /// failure returns false with the message in ErrorMsg.
        /// </summary>
        public bool mpGrabarTramiteJustificacionInasistencia(int _TramiteID, string comentarioTramite, int personaIDAprobatoria, PlanBasicoAux _PlanBasicoTurnoSeccionAux, ENTAsistenciaJustificacion _AsistenciaJustificacion, List<ENTGetMateriasConAusenciaPorAlumnoFecha_Result> _ListaMateriasParaJustificar)
        {
            appSession.ErrorMsg.Clear();
            CNJustificacionAsistencia oCNJustificacionAsistencia = new CNJustificacionAsistencia(appSession);

            // A working copy of the justification: both dates keep only their date part, and the
            // session user becomes the PersonalID.
            var jusInasistencia = new ENTAsistenciaJustificacion();
            jusInasistencia.JustificacionID = _AsistenciaJustificacion.JustificacionID;
            jusInasistencia.AlumnoID = Convert.ToInt32(_AsistenciaJustificacion.AlumnoID);
            jusInasistencia.FechaDesde = Convert.ToDateTime(Convert.ToDateTime(_AsistenciaJustificacion.FechaDesde).ToShortDateString());
            jusInasistencia.FechaHasta = Convert.ToDateTime(Convert.ToDateTime(_AsistenciaJustificacion.FechaHasta).ToShortDateString());
            jusInasistencia.Justificacion = _AsistenciaJustificacion.Justificacion;
            jusInasistencia.PersonalID = appSession.UsuarioID;

            string strCadDetalleAsistenciaID = string.Empty;
            // Joins the attendance detail IDs of all subjects to be justified. For example, IDs
            // 301 and 302 give "301,302". An empty list gives "0", so the justification update
            // always receives a non-empty list.
            for (int i = 0; i < _ListaMateriasParaJustificar.Count; i++)
            {
                strCadDetalleAsistenciaID = strCadDetalleAsistenciaID + _ListaMateriasParaJustificar[i].RegistroAsistenciaDetalleID.ToString() + ",";
            }
            if (strCadDetalleAsistenciaID != "")
            {
                strCadDetalleAsistenciaID = strCadDetalleAsistenciaID.Substring(0, strCadDetalleAsistenciaID.Length - 1);
            }
            if (strCadDetalleAsistenciaID == string.Empty)
            {
                strCadDetalleAsistenciaID = "0";
            }
            try
            {
                var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                using (TransactionScope transactionScope = new TransactionScope())
                {
                    // Absence records and entry/exit updates are written only when JustificacionID
                    // is zero. The list is grouped by FechaSesion, the first item of each group is
                    // kept and the dates are sorted, so three subjects missed on two dates produce
                    // two inserts.
                    if (jusInasistencia.JustificacionID == 0)
                    {
                        foreach (var item in _ListaMateriasParaJustificar.GroupBy(x => x.FechaSesion).Select(x => x.FirstOrDefault()).OrderBy(x => x.FechaSesion).ToList())
                        {
                            Context.uspTramiteInasistenciaInsert(_TramiteID, _PlanBasicoTurnoSeccionAux.MatriculaID, _PlanBasicoTurnoSeccionAux.AlumnoID, item.FechaSesion, _AsistenciaJustificacion.Justificacion, "JUS", appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                            Context.uspRegistroEntradaSalidaUpdateAlumno(_TramiteID, _PlanBasicoTurnoSeccionAux.CodigoAlumno, item.FechaSesion, _AsistenciaJustificacion.Justificacion, "JUS", appSession.SucursalID, appSession.CodEmpresa);
                        }
                    }
                    // This update runs for both new and existing justifications. It applies the
                    // text, the date range, the student and the detail ID list.
                    Context.uspAsistenciaDetalleJustificacionUpdate(_TramiteID, jusInasistencia.Justificacion, jusInasistencia.FechaDesde, jusInasistencia.FechaHasta, jusInasistencia.AlumnoID, strCadDetalleAsistenciaID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                    Context.uspTramiteUpdateEstado(_TramiteID, _PlanBasicoTurnoSeccionAux.MatriculaID, comentarioTramite, personaIDAprobatoria, CNEnumeraciones.enEstadoTramite.enAprobado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);

                    transactionScope.Complete();
                }
                Context.Dispose();
                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null)
                                            ? Exc.Message
                                            : Exc.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Changes the enrollment's study mode and approves the procedure with two stored procedure
        /// calls and no transaction. The context is created before the try so that both the success
        /// path and the failure path can dispose it.
        /// </summary>
        public bool mpGrabarTramiteModoEstudio(int _TramiteID, string comentarioTramite, int personaIDAprobatoria, PlanBasicoAux _PlanBasicoAux)
        {
            var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            try
            {
                appSession.ErrorMsg.Clear();

                // The study mode is written first. If the approval then fails, the mode change
                // already made stays in place.
                Context.uspModalidadEstudioUpdate(_PlanBasicoAux.MatriculaID, _PlanBasicoAux.ModoEstudioID, appSession.UsuarioID, appSession.CodEmpresa);
                Context.uspTramiteUpdateEstado(_TramiteID, _PlanBasicoAux.MatriculaID, comentarioTramite, personaIDAprobatoria, CNEnumeraciones.enEstadoTramite.enAprobado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);
                Context.Dispose();
                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                Context.Dispose();
                return false;
            }
        }

        /// <summary>
        /// Inserts one total-type absence permission for each date in _ListaFechas, then approves
        /// the procedure, in one scope. An empty list leads straight to the approval.
        /// </summary>
        public bool mpGrabarTramitePermisoInasistencia(int _TramiteID, string comentarioTramite, int personaIDAprobatoria, PlanBasicoAux _PlanBasicoAux, List<DateTime> _ListaFechas, string _DecripcionMotivo)
        {
            BDSIAEntities Context;

            try
            {
                appSession.ErrorMsg.Clear();

                using (TransactionScope transactionScope = new TransactionScope())
                {
                    Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    foreach (var item in _ListaFechas)
                    {
                        // Every date gets the same motive description, enrollment and student,
                        // taken from the parameters.
                        Context.uspTramiteInasistenciaInsert(_TramiteID, _PlanBasicoAux.MatriculaID, _PlanBasicoAux.AlumnoID, item, _DecripcionMotivo, CNEnumeraciones.enTipoPermiso.enTotal, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    Context.uspTramiteUpdateEstado(_TramiteID, _PlanBasicoAux.MatriculaID, comentarioTramite, personaIDAprobatoria, CNEnumeraciones.enEstadoTramite.enAprobado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);
                    transactionScope.Complete();
                }
                Context.Dispose();
                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                return false;
            }
        }

        #region TRAMITE RESERVA DE MATRÍCULA

        /// <summary>
        /// Stores a reservation row for the student and career with the given period, observations
        /// and approval/denial value. It then approves the procedure with enrollment 0 and the
        /// session user as approver. Both writes happen in one scope.
        /// </summary>
        public bool mpGrabarTramiteReservaMatricula(ENTTramiteReserva tramiteReserva, string aprobadoDenegado)
        {
            try
            {
                appSession.ErrorMsg.Clear();

                using (TransactionScope transactionScope = new TransactionScope())
                {
                    var Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    Context.uspTramiteReservaInsert(tramiteReserva.TramiteID, tramiteReserva.AlumnoID, tramiteReserva.CarreraID, tramiteReserva.FechaInicio, tramiteReserva.FechaFin, null, null, null, tramiteReserva.Observaciones, aprobadoDenegado, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    // The procedure state passed here is always the approved one. The
                    // aprobadoDenegado value is stored only on the reservation row.
                    Context.uspTramiteUpdateEstado(tramiteReserva.TramiteID, 0, tramiteReserva.Observaciones, appSession.UsuarioID, CNEnumeraciones.enEstadoTramite.enAprobado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);

                    transactionScope.Complete();
                    Context.Dispose();
                }
                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                return false;
            }
        }

        #endregion

        #region RETIRO ADMISIÓN

        /// <summary>
        /// Withdraws an applicant from an admission. The call is refused while the student has any
        /// enrollment, since those must be withdrawn first. Otherwise the applicant row gets the
        /// withdrawn state and motive through SaveChanges, and the procedure is approved with
        /// enrollment 0, all in one scope.
        /// </summary>
        public bool mpGrabarTramiteRetiroPostulante(ENTGetTramite_Result tramite, ENTGetAdmisionPostulanteCarrera_Result dato)
        {
            CNMatricula oCNMatricula = new CNMatricula(appSession);
            try
            {
                appSession.ErrorMsg.Clear();

                // The enrollment check runs outside the scope and before anything is written. When
                // it fails, ErrorMsg holds only its message, because the list was just cleared.
                var listaMatri = oCNMatricula.mpMatriculasAlumno(Convert.ToInt32(tramite.AlumnoID));
                if (listaMatri.Count > 0)
                {
                    appSession.ErrorMsg.Add("El estudiante tiene matrículas actualmente, para realizar el trámite de retiro de admisión primero debe retirar la matrícula y luego repetir el trámite.");
                    return false;
                }

                using (TransactionScope transactionScope = new TransactionScope())
                {
                    BDSIAEntities Context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // The applicant row is found by company, applicant and admission. Single
                    // throws when it is missing or duplicated; the scope then rolls back and the
                    // call returns false with the message.
                    var model = Context.AdmisionPostulante.Where(x => x.EmpresaID == appSession.CodEmpresa && x.PostulanteID == dato.PostulanteID && x.AdmisionID == dato.AdmisionID).Single();
                    model.EstadoID = CNEnumeraciones.enEstadoPostulante.enRetirado;
                    model.MotivoRetiroID = dato.MotivoRetiroID;
                    // The entity change is saved before the stored procedure runs, and both writes
                    // belong to the same scope.
                    Context.SaveChanges();
                    Context.uspTramiteUpdateEstado(tramite.TramiteID, 0, tramite.ObservacionGeneral, appSession.UsuarioID, CNEnumeraciones.enEstadoTramite.enAprobado, appSession.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);

                    transactionScope.Complete();
                    Context.Dispose();
                }
                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                return false;
            }
        }

        #endregion

        #region REVISAR TRÁMITE

        /// <summary>
        /// Adds a revision note with the person in charge, and the session's branch, company and
        /// user. The context is disposed on both the success and the failure path, and a failure
        /// returns false with the message in ErrorMsg.
        /// </summary>
        public bool mlGrabarRevisionTramite(ENTTramiteRevision tramiteRevision)
        {
            var appDat = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            try
            {
                appDat.uspTramiteRevisionInsert(tramiteRevision.TramiteID, tramiteRevision.PersonaIDEncargada, tramiteRevision.DescripcionAnotacion, appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID);

                appDat.Dispose();
                return true;
            }
            catch (Exception Exc)
            {
                appSession.ErrorMsg.Add((Exc.InnerException == null) ? Exc.Message : Exc.InnerException.Message);
                appDat.Dispose();
                return false;
            }
        }

        #endregion
    }
}
