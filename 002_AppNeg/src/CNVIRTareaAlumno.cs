/*
 * Business rules for a student's assignment submissions, run through stored procedures on a
 * connection picked per company by appSession.CodEmpresa. One listing merges every assignment of a
 * course group with the student's own submission rows and marks unsubmitted ones past their end
 * time as "V". Another lists every submission row for one assignment. Cancelling deletes a
 * submission only while its state is "P", and saving inserts a row only when the submission has no
 * TareaAlumnoID yet. Failures are reported by adding messages to appSession.ErrorMsg, and for
 * saves also to appResult, instead of throwing.
 */
using AppDat;
using AppEnt;
using System;
using System.Collections.Generic;
using System.Linq;


namespace AppNeg
{
    public class CNVIRTareaAlumno
    {
        private AppSession session;
        /// <summary>
        /// The constructor creates one AppResult per instance and saves reuse it, so messages from
        /// an earlier failed save stay in Msg and make mlValidarDatos reject later saves on the
        /// same instance.
        /// </summary>
        private AppResult resultado;

        public CNVIRTareaAlumno(AppSession sessionApp)
        {            
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession
        {
            get { return session; }
            set
            { session = value; }
        }

        public AppResult appResult
        {
            get { return resultado; }
            set
            { resultado = value; }
        }
       
        /// <summary>
        /// Returns true both after deleting and when no submission row exists for the student and
        /// assignment, so a true result does not prove a row was removed.
        /// </summary>
        public bool mpCancelarEnvioTarea(ENTGetTareaAlumno_Result tareaAlumnoID)
        {
            try
            {
                BDSIAEntities DBSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // TareaID is passed as a string because the same procedure also takes a
                // comma-separated ID list. SingleOrDefault throws if more than one row matches,
                // and the catch turns that into false.
                var objTareaAlu = DBSIA.uspGetTareaAlumno(Convert.ToInt32(tareaAlumnoID.AlumnoID), Convert.ToString(tareaAlumnoID.TareaID),appSession.CodEmpresa).SingleOrDefault();
                if (objTareaAlu != null)
                {
                    // Only state "P" may be cancelled. The delete uses TareaAlumnoID from the
                    // caller's object, not from the row just read.
                    if (objTareaAlu.EstadoIDTareaAlumno == "P")
                    {
                        DBSIA.uspTareaAlumnoDelete(Convert.ToInt32(tareaAlumnoID.TareaAlumnoID));
                    }
                    else
                    {
                        // State "C" gets its own message. Every other state that is not "P" falls
                        // through to the generic already-sent message.
                        if (objTareaAlu.EstadoIDTareaAlumno == "C")
                        {
                            var Err = "Su tarea ya fue revisada por el alumno, comunuquese con el docente.";
                            appSession.ErrorMsg.Add(Err);
                            DBSIA.Dispose();
                            return false;
                        }

                        var Error = "Su tarea ya fue enviada, comunuquese con el docente.";
                        appSession.ErrorMsg.Add(Error);
                        DBSIA.Dispose();
                        return false;
                    }
                }
                DBSIA.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                // The inner exception's message is preferred because it usually carries the
                // database error text.
                string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(error);
                return false;
            }
        }

        /// <summary>
        /// The student's submissions are fetched in one call for all of the group's assignments,
        /// then matched in memory, so each assignment appears once whether or not it was submitted.
        /// </summary>
        public List<ENTGetTareaAlumno_Result> mpObtenerTareasPendientesAlumno(int alumnoID, int tareaID, short periodoID, byte semestreID, short carreraID, short materiaID, byte turnoID, string seccionID)
        {
            ENTGetTareaAlumno_Result objTArea;
            List<ENTGetTareaAlumno_Result> ListTareaAlumno = new List<ENTGetTareaAlumno_Result>();
            CNVIRTarea ObjtareaMan = new CNVIRTarea(appSession);
            // Zeros for the first two arguments leave the assignment lookup filtered only by
            // period, semester, career, subject, shift and section.
            var lstTareasTodas = ObjtareaMan.mpObtenerTareas(0, 0, periodoID, semestreID, carreraID, materiaID, turnoID, seccionID).ToList();
            var TareasAsig = string.Empty;
            foreach (var item in lstTareasTodas)
            {
                // Builds the ID list for the procedure: assignments 5, 7 and 9 give "5,7,9,"
                // before trimming.
                TareasAsig += item.TareaID.ToString() + ",";
            }
            // Drops the trailing comma. With no assignments the string stays empty and is passed
            // to the procedure as it is.
            if (TareasAsig.Length > 0)
            {
                TareasAsig = TareasAsig.Substring(0, TareasAsig.Length - 1);
            }
            var lstTareasAlu = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetTareaAlumno(alumnoID, TareasAsig, appSession.CodEmpresa).ToList();
            foreach (ENTGetTarea_Result ttareaAsig in lstTareasTodas)
            {
                objTArea = new ENTGetTareaAlumno_Result();
                objTArea.AlumnoID = alumnoID;
                objTArea.TareaID = Convert.ToInt32(ttareaAsig.TareaID);
                objTArea.LeccionID = Convert.ToInt32(ttareaAsig.LeccionID);
                objTArea.PeriodoID = Convert.ToInt16(ttareaAsig.PeriodoID);
                objTArea.CarreraID = Convert.ToInt16(ttareaAsig.CarreraID);
                objTArea.SemestreID = Convert.ToByte(ttareaAsig.SemestreID);
                objTArea.MateriaID = Convert.ToInt16(ttareaAsig.MateriaID);
                objTArea.TurnoID = Convert.ToByte(ttareaAsig.TurnoID);
                objTArea.SeccionID = ttareaAsig.SeccionID;
                objTArea.RegistroNotasID = Convert.ToInt32(ttareaAsig.RegistroNotasID);
                objTArea.CriterioID = Convert.ToInt32(ttareaAsig.CriterioID);
                objTArea.TituloTarea = Convert.ToString(ttareaAsig.TituloTarea);
                objTArea.DescripcionTarea = Convert.ToString(ttareaAsig.DescripcionTarea).Trim();
                objTArea.Calificable = Convert.ToBoolean(ttareaAsig.Calificable);
                // SingleOrDefault throws if the student has two submission rows for the same
                // assignment.
                var objTareaAlumno = lstTareasAlu.Where(t => (t.TareaID == ttareaAsig.TareaID)).SingleOrDefault();
                if (objTareaAlumno != null)
                {
                    objTArea.FechaHoraInicioTarea = Convert.ToDateTime(objTareaAlumno.FechaHoraInicioTarea);
                    objTArea.FechaHoraTerminoTarea = Convert.ToDateTime(objTareaAlumno.FechaHoraTerminoTarea);
                    objTArea.TareaAlumnoID = Convert.ToInt32(objTareaAlumno.TareaAlumnoID);
                    objTArea.FechaHoraEntregaTareaAlumno = Convert.ToDateTime(objTareaAlumno.FechaHoraEntregaTareaAlumno);
                    objTArea.FechaHoraCalificacionDocente = Convert.ToDateTime(objTareaAlumno.FechaHoraCalificacionDocente);
                    objTArea.ComentarioAlumno = objTareaAlumno.ComentarioAlumno;
                    // An empty or null teacher comment is shown as the fixed text "Sin
                    // comentarios".
                    objTArea.ComentarioDocente = string.IsNullOrEmpty(objTareaAlumno.ComentarioDocente) ? "Sin comentarios" : objTareaAlumno.ComentarioDocente;
                    objTArea.NotaAlumno = objTareaAlumno.NotaAlumno;
                    objTArea.EstadoIDTareaAlumno = objTareaAlumno.EstadoIDTareaAlumno;
                }
                //tarea Vencida
                else { if (DateTime.Now > ttareaAsig.FechaHoraFin) { objTArea.EstadoIDTareaAlumno = "V"; } }
                // Without a submission, the state becomes "V" only when the current local time is
                // after FechaHoraFin. Otherwise EstadoIDTareaAlumno is left at its default, so
                // unsubmitted open assignments carry no state.
                ListTareaAlumno.Add(objTArea);
            }
            // Sorted by descending TareaID, so the highest assignment IDs come first.
            return ListTareaAlumno.OrderByDescending(x => x.TareaID).ToList();
        }

        /// <summary>
        /// Passing 0 as the student ID asks the procedure for every student's submission to this
        /// assignment. Each row is copied as it comes, including student name and file count, with
        /// no filtering here.
        /// </summary>
        public List<ENTGetTareaAlumno_Result> mpObtenerTareasEntregadasAlumno(int tareaID)
        {
            List<ENTGetTareaAlumno_Result> ListTareaAlumno = new List<ENTGetTareaAlumno_Result>();
            // The context built here is not disposed by this method.
            var lstTareasAlu = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetTareaAlumno(0, tareaID.ToString(),appSession.CodEmpresa).ToList();
            foreach (uspGetTareaAlumno_Result ttareaAsig in lstTareasAlu)
            {
                ENTGetTareaAlumno_Result objTArea = new ENTGetTareaAlumno_Result();
                objTArea.AlumnoID = Convert.ToInt32(ttareaAsig.AlumnoID);
                objTArea.TareaID = Convert.ToInt32(ttareaAsig.TareaID);
                objTArea.LeccionID = Convert.ToInt32(ttareaAsig.LeccionID);
                objTArea.PeriodoID = Convert.ToInt16(ttareaAsig.PeriodoID);
                objTArea.CarreraID = Convert.ToInt16(ttareaAsig.CarreraID);
                objTArea.SemestreID = Convert.ToByte(ttareaAsig.SemestreID);
                objTArea.MateriaID = Convert.ToInt16(ttareaAsig.MateriaID);
                objTArea.TurnoID = Convert.ToByte(ttareaAsig.TurnoID);
                objTArea.SeccionID = ttareaAsig.SeccionID;
                objTArea.RegistroNotasID = Convert.ToInt32(ttareaAsig.RegistroNotasID);
                objTArea.CriterioID = Convert.ToInt32(ttareaAsig.CriterioID);
                objTArea.TituloTarea = Convert.ToString(ttareaAsig.TituloTarea);
                objTArea.DescripcionTarea = Convert.ToString(ttareaAsig.DescripcionTarea).Trim();
                objTArea.Calificable = Convert.ToBoolean(ttareaAsig.Calificable);
                objTArea.FechaHoraInicioTarea = Convert.ToDateTime(ttareaAsig.FechaHoraInicioTarea);
                objTArea.FechaHoraTerminoTarea = Convert.ToDateTime(ttareaAsig.FechaHoraTerminoTarea);
                objTArea.TareaAlumnoID = Convert.ToInt32(ttareaAsig.TareaAlumnoID);
                objTArea.FechaHoraEntregaTareaAlumno = Convert.ToDateTime(ttareaAsig.FechaHoraEntregaTareaAlumno);
                objTArea.FechaHoraCalificacionDocente = Convert.ToDateTime(ttareaAsig.FechaHoraCalificacionDocente);
                objTArea.ComentarioAlumno = ttareaAsig.ComentarioAlumno;
                objTArea.ComentarioDocente = string.IsNullOrEmpty(ttareaAsig.ComentarioDocente) ? "Sin comentarios" : ttareaAsig.ComentarioDocente;
                objTArea.EstadoIDTareaAlumno = ttareaAsig.EstadoIDTareaAlumno;
                objTArea.NombresCompletosAlumno = ttareaAsig.NombresCompletosAlumno;
                objTArea.NotaAlumno = ttareaAsig.NotaAlumno;
                objTArea.CantidadArchivos = Convert.ToInt32(ttareaAsig.CantidadArchivos);
                ListTareaAlumno.Add(objTArea);
            }
            return ListTareaAlumno;
        }

        /// <summary>
        /// The Tarea argument is not examined. The check passes only while appResult.Msg is empty.
        /// </summary>
        public bool mlValidarDatos(ENTGetTareaAlumno_Result Tarea)
        {
            if (appResult.Msg.Count > 0) { return false; } else { return true; }
        }

        public AppResult mpGrabarTareaAlumno(ENTGetTareaAlumno_Result Tarea)
        {
            if (mlValidarDatos(Tarea))
            {
                try
                {
                    BDSIAEntities DBSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // A TareaAlumnoID of 0 means no submission row exists, so one is inserted. For
                    // non-zero IDs nothing is written and the call just reports success with the
                    // existing TareaID.
                    if (Tarea.TareaAlumnoID == 0)
                    {
                        // The procedure's single returned value, converted to int, overwrites the
                        // caller's Tarea.TareaID. This changes the object the caller passed in,
                        // and that value becomes IDResult below.
                        var tareaRV = Convert.ToInt32(DBSIA.uspTareaAlumnoInsert(Tarea.TareaID, Tarea.AlumnoID, Tarea.ComentarioAlumno, appSession.UsuarioID,appSession.CodEmpresa).SingleOrDefault());
                        Tarea.TareaID = tareaRV;
                    }
                    appResult.IDResult = Tarea.TareaID;
                    appResult.StatusCode = AppResult.enStatusCode.AllOK;
                    return appResult;
                }
                catch (Exception ex)
                {
                    string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    appSession.ErrorMsg.Add(error);
                    // The error goes to both the session list and appResult.Msg. The second makes
                    // mlValidarDatos fail on later saves through this instance.
                    appResult.Msg.Add(error);
                    appResult.StatusCode = AppResult.enStatusCode.Error;
                    return appResult;                    
                }
            }
            // Reached only when validation fails. No new message is added, so the caller sees
            // Error along with whatever Msg already holds.
            appResult.StatusCode = AppResult.enStatusCode.Error;
            return appResult;           
        }

    }
}
