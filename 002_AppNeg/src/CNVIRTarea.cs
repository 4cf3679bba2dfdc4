/*
 * Manages homework tasks and student task submissions on top of stored procedures and raw SQL.
 * Each method opens its own BDSIAEntities context, using a connection string picked from the
 * session's company code, and passes that code to most procedures. Outcomes are reported through
 * the single appResult that the instance keeps, and failures are also appended to
 * appSession.ErrorMsg. Because appResult is reused, Msg entries and the last StatusCode carry over
 * from one call to the next on the same instance. Saving runs mlValidarDatos first, which clears
 * the session's error list before it refills it.
 */
using AppDat;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Transactions;

namespace AppNeg
{
    public class CNVIRTarea
    {
        public AppEnt.AppSession appSession { get; set; }
        /// <summary>
        /// Created once in the constructor and never reset. A method that returns early without
        /// setting StatusCode gives back whatever status an earlier call left in it.
        /// </summary>
        public AppEnt.AppResult appResult { get; set; }

        public CNVIRTarea(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppEnt.AppResult();
        }

        /// <summary>
        /// Runs uspGetTarea with the given filters, widening semestreID to Int16. Note that the
        /// procedure takes carreraID before the semester value, so the argument order differs from
        /// this method's signature.
        /// </summary>
        public List<AppEnt.ENTGetTarea_Result> mpObtenerTareas(int TareaID, int leccionID, Int16 periodoID, Byte semestreID, Int16 carreraID, Int16 materiaID, Byte turnoID, string seccionID)
        {
            var Connection = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList runs the query and loads every row before the context is disposed below.
            var Tareas = Connection.uspGetTarea(TareaID, leccionID, periodoID, carreraID, Convert.ToInt16(semestreID), materiaID, turnoID, seccionID, appSession.CodEmpresa).ToList();

            // Mapster copies the data-layer rows into AppEnt results, so callers never receive
            // AppDat types.
            List<AppEnt.ENTGetTarea_Result> result = Mapster.TypeAdapter.Adapt<List<AppEnt.ENTGetTarea_Result>>(Tareas);
            (Connection as IDisposable).Dispose();
            return result;
        }

        /// <summary>
        /// Runs the same query as mpObtenerTareas, then keeps only the tasks marked as favourite.
        /// </summary>
        public List<AppEnt.ENTGetTarea_Result> mpObtenerTareasFavoritas(int TareaID, int leccionID, Int16 periodoID, Byte semestreID, Int16 carreraID, Int16 materiaID, Byte turnoID, string seccionID)
        {
            var Connection = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var Tareas = Connection.uspGetTarea(TareaID, leccionID, periodoID, carreraID, Convert.ToInt16(semestreID), materiaID, turnoID, seccionID, appSession.CodEmpresa).ToList();
            // Filtering happens in memory after every matching row is fetched; a row survives only
            // when Favorita equals true.
            List<AppEnt.ENTGetTarea_Result> result = Mapster.TypeAdapter.Adapt<List<AppEnt.ENTGetTarea_Result>>(Tareas)
                .Where(X => X.Favorita == true)
                .ToList();

            (Connection as IDisposable).Dispose();
            return result; ;
        }

        /// <summary>
        /// Moves a student submission from state 194 to state 195, and only when its current state
        /// string is exactly "194".
        /// </summary>
        public AppEnt.AppResult mpActualizarEstadoTareaAlumnoEnRevision(AppEnt.ENTGetTareaAlumno_Result tareaAlumno)
        {
            try
            {
                if (tareaAlumno.EstadoIDTareaAlumno == "194")
                {
                    // Any other state skips the update, and appResult is returned with its status
                    // unchanged.
                    var Connection = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    Connection.uspTareaAlumnoUpdateEstado(tareaAlumno.TareaAlumnoID, 195, appSession.CodEmpresa);
                    (Connection as IDisposable).Dispose();
                    appResult.StatusCode = AppEnt.AppResult.enStatusCode.SUCCESS;
                }
                return appResult;
            }
            catch (Exception ex)
            {
                // Prefers the inner exception's message, because database errors from Entity
                // Framework are usually wrapped in an outer exception.
                var ErrorMess = (ex.InnerException == null) ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(ErrorMess);
                appResult.Msg.Add(ErrorMess);
                appResult.StatusCode = AppEnt.AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }

        /// <summary>
        /// Sets the Favorita column of one task to the given value and returns true when the
        /// statement runs without throwing.
        /// </summary>
        public bool mpAgregarTareaAFavoritos(int tareaID, string unoCeroEnNro)
        {
            try
            {
                var Connection = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // ExecuteSqlCommand turns {0} and {1} into SQL parameters, so the values are not
                // spliced into the command text.
                Connection.Database.ExecuteSqlCommand("Update  dbo.Tarea SET Favorita  = {0} where TareaID = {1}", unoCeroEnNro, tareaID);
                return true;
            }
            catch (Exception ex)
            {
                // Any exception is swallowed, and the caller sees only false.
                _ = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Saves the teacher's comment on a submission that is in state 195; it does not change the
        /// state itself.
        /// </summary>
        public AppEnt.AppResult  mpActualizarEstadoTareaAlumnoCalificado(AppEnt.ENTGetTareaAlumno_Result tareaAlumno)
        {
           
            if (tareaAlumno.EstadoIDTareaAlumno == "195")    {
                //Actualizar el comentario                 
                using (var Connection = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {                  
                    // A null comment is stored as an empty string, so the column is overwritten
                    // even when no comment was entered.
                    Connection.Database.ExecuteSqlCommand("Update  dbo.TareaAlumno SET ComentarioDocente  = {0} where TareaAlumnoID = {1}", tareaAlumno.ComentarioDocente ?? "", tareaAlumno.TareaAlumnoID);
                }
                appResult.StatusCode = AppEnt.AppResult.enStatusCode.SUCCESS;
            }

            return appResult;

        }

        /// <summary>
        /// Deletes a task together with its attachment records and returns the attachment file
        /// names in IDStringListResult.
        /// </summary>
        public AppEnt.AppResult mpEliminarTarea(int tareaID)
        {
            if (tareaID > 0)
            {
                try
                {
                    // The task delete and the resource delete share this scope, so an exception
                    // before Complete rolls back both.
                    using (TransactionScope transactionScope = new TransactionScope())
                    {
                        var Connection = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        Connection.uspTareaDelete(tareaID);

                        // Looks up the attachments registered for table "Tarea" and this task ID.
                        var nroArhivosAdjuntos = Connection.uspGetRecursoTablaCampo("Tarea", tareaID, appSession.CodEmpresa).ToList();
                        // A fresh list replaces any names left by an earlier delete on this
                        // instance.
                        appResult.IDStringListResult = new List<string>();

                        foreach (var item in nroArhivosAdjuntos)
                        {
                            // Builds names as original name, underscore, extension; for example,
                            // "informe" with "pdf" gives "informe_pdf".
                            var nombreArchivo = item.NombreArchivoOriginal + "_" + item.ExtensionArchivo;
                            appResult.IDStringListResult.Add(nombreArchivo);
                        }
                        if (nroArhivosAdjuntos.Count > 0)
                        {
                            Connection.uspRecursoDelete("Tarea", tareaID, appSession.CodEmpresa);
                        }
                        // Complete must come before the scope is disposed, or the deletes are not
                        // committed.
                        transactionScope.Complete();
                        (Connection as IDisposable).Dispose();
                    }


                    appResult.StatusCode = AppEnt.AppResult.enStatusCode.SUCCESS; ;
                    return appResult;
                }
                catch (Exception ex)
                {
                    var ErrorMess = (ex.InnerException == null) ? ex.Message : ex.InnerException.Message;
                    appSession.ErrorMsg.Add(ErrorMess);
                    appResult.Msg.Add(ErrorMess);
                    appResult.StatusCode = AppEnt.AppResult.enStatusCode.ERROR;
                    return appResult;
                }
            }
            else
            {
                // A zero or negative ID is rejected; the message goes only to the session's error
                // list, not to appResult.Msg.
                appSession.ErrorMsg.Add("ID de la Tarea en 0");
                appResult.StatusCode = AppEnt.AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }

        /// <summary>
        /// Clears the session errors and then checks every rule, collecting a message for each one
        /// that fails rather than stopping at the first. It returns true only when no messages were
        /// added.
        /// </summary>
        public bool mlValidarDatos(AppEnt.ENTTarea Tarea)
        {
            appSession.ErrorMsg.Clear();

            if (String.IsNullOrEmpty(Tarea.DescripcionCriterio))
            {
                appSession.ErrorMsg.Add("Ingrese Nombre de la tarea");
            }

            // Equal start and end times fail this check. If either value is null, the lifted
            // comparison is false and no message is added.
            if (Tarea.FechaHoraFin <= Tarea.FechaHoraInicio)
            {
                appSession.ErrorMsg.Add("La Fecha y Hora de Salida deben ser mayores a la Fecha y Hora de entrada");
            }
            if (Tarea.UnidadID == 0)
            {
                appSession.ErrorMsg.Add("Debe seleccionar la unidad");
            }
            if (String.IsNullOrEmpty(Tarea.TipoCriterioID))
            {
                appSession.ErrorMsg.Add("Ingrese la evaluación");
            }

            if (appSession.ErrorMsg.Count > 0) return false;
            return true;
        }

        /// <summary>
        /// Validates the task, then inserts it when TareaID is 0 and updates it otherwise. It
        /// returns the task ID in appResult.IDResult.
        /// </summary>
        public AppEnt.AppResult mpGrabarTarea(AppEnt.ENTTarea Tarea)
        {
            if (mlValidarDatos(Tarea))
            {
                try
                {
                    var Connection = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));


                    //Inserta
                    if (Tarea.TareaID == 0)
                    {
                        //insertar tarea
                        if (Tarea.FechaHoraInicio.HasValue && Tarea.FechaHoraInicio.Value.Year == 1)
                        {
                            // A start in year 1 is DateTime's default value, so both dates are
                            // treated as not set; the end date is cleared whatever its own value.
                            Tarea.FechaHoraInicio = null;
                            Tarea.FechaHoraFin = null;
                        }

                        // The insert procedure returns the new ID. SingleOrDefault throws if it
                        // yields more than one row, and an empty result converts to 0.
                        int TareaID = Convert.ToInt32(Connection.uspTareaInsert(
                                Tarea.LeccionID,
                                Tarea.DesarrolloID, Tarea.PeriodoID, Tarea.CarreraID, Tarea.SemestreID, Tarea.MateriaID, Tarea.TurnoID, Tarea.SeccionID,
                                Tarea.UnidadID, Tarea.TipoCriterioID, Tarea.DescripcionCriterio, Tarea.DescripcionTarea, Tarea.DescripcionTarea, Tarea.Calificable,Tarea.RestringirFecha,
                                Tarea.FechaHoraInicio, Tarea.FechaHoraFin,
                                appSession.UsuarioID, appSession.UsuarioID, appSession.CodEmpresa)
                            .SingleOrDefault());
                        // Writes the new ID back into the caller's object, so a later save of the
                        // same object takes the update path.
                        Tarea.TareaID = TareaID;

                    }
                    //Actualiza
                    else
                    {

                        // The update also sends CriterioID and RegistroNotasID, which the insert
                        // does not, and it skips the year-1 date clearing.
                        Connection.uspTareaUpdate(Tarea.TareaID,
                           Tarea.DesarrolloID, Tarea.PeriodoID, Tarea.CarreraID, Tarea.SemestreID, Tarea.MateriaID, Tarea.TurnoID, Tarea.SeccionID,
                                Tarea.UnidadID, Tarea.TipoCriterioID, Tarea.CriterioID, Tarea.DescripcionCriterio, Tarea.RegistroNotasID, Tarea.DescripcionTarea, Tarea.DescripcionTarea, Tarea.Calificable, Tarea.RestringirFecha,
                                Tarea.FechaHoraInicio, Tarea.FechaHoraFin,
                            appSession.UsuarioID, appSession.UsuarioID, appSession.CodEmpresa);


                    }
                    appResult.IDResult = Tarea.TareaID;
                    appResult.StatusCode = AppEnt.AppResult.enStatusCode.SUCCESS;
                    return appResult;
                }

                catch (Exception ex)
                {
                    var ErrorMess = (ex.InnerException == null) ? ex.Message : ex.InnerException.Message;
                    appSession.ErrorMsg.Add(ErrorMess);
                    appResult.Msg.Add(ErrorMess);
                    appResult.StatusCode = AppEnt.AppResult.enStatusCode.ERROR;
                    return appResult;
                }
            }
            else
            {
                // Validation failures stay in appSession.ErrorMsg; appResult.Msg gets nothing
                // here.
                appResult.StatusCode = AppEnt.AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }

        /// <summary>
        /// Same as the insert branch of mpGrabarTarea, but it always inserts, even when TareaID is
        /// already set.
        /// </summary>
        public AppEnt.AppResult mpGrabarTareaImportacion(AppEnt.ENTTarea Tarea)
        {
            if (mlValidarDatos(Tarea))
            {
                try
                {
                    var Connection = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    //insertar tarea
                    if (Tarea.FechaHoraInicio.HasValue && Tarea.FechaHoraInicio.Value.Year == 1)
                    {
                        Tarea.FechaHoraInicio = null;
                        Tarea.FechaHoraFin = null;
                    }

                    int TareaID = Convert.ToInt32(Connection.uspTareaInsert(
                            Tarea.LeccionID,
                            Tarea.DesarrolloID, Tarea.PeriodoID, Tarea.CarreraID, Tarea.SemestreID, Tarea.MateriaID, Tarea.TurnoID, Tarea.SeccionID,
                            Tarea.UnidadID, Tarea.TipoCriterioID, Tarea.DescripcionCriterio, Tarea.DescripcionTarea, Tarea.DescripcionTarea, Tarea.Calificable, Tarea.RestringirFecha,
                            Tarea.FechaHoraInicio, Tarea.FechaHoraFin,
                            appSession.UsuarioID, appSession.UsuarioID, appSession.CodEmpresa)
                        .SingleOrDefault());
                    // Overwrites any ID the imported task carried with the one the procedure
                    // returned.
                    Tarea.TareaID = TareaID;
                    appResult.IDResult = Tarea.TareaID;
                    appResult.StatusCode = AppEnt.AppResult.enStatusCode.SUCCESS;
                    return appResult;

                }

                catch (Exception ex)
                {
                    var ErrorMess = (ex.InnerException == null) ? ex.Message : ex.InnerException.Message;
                    appSession.ErrorMsg.Add(ErrorMess);
                    appResult.Msg.Add(ErrorMess);
                    appResult.StatusCode = AppEnt.AppResult.enStatusCode.ERROR;
                    return appResult;
                }
            }
            else
            {
                appResult.StatusCode = AppEnt.AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }
    }
}
