/*
 * Business-layer quiz operations: reading quiz lists and question/option rows, saving quizzes,
 * questions, options and images, deleting them, and moving a student's quiz between state codes.
 * Each database call opens a BDSIAEntities context on the connection string that
 * CNConexiones.mpConnetionDinamyc returns for appSession.CodEmpresa. It then runs one stored
 * procedure, or one SQL text through uspEsquemaTablaSQL. Reads map procedure results into entity
 * lists with Mapster's TypeAdapter.Adapt. Most writes report through the one appResult held by the
 * instance, and saves of a quiz or question run their validation method first, with a zero ID
 * choosing insert over update.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    /// <summary>
    /// Holds a session and one result object for its whole lifetime, so a single instance used for
    /// several calls shares StatusCode, IDResult and message lists between them.
    /// </summary>
    public class CNVIRQuiz
    {
        /// <summary>
        /// Session supplying CodEmpresa (used both to choose the connection and as a procedure
        /// argument), UsuarioID for audit columns on saves, and the ErrorMsg list that failures and
        /// validation append to.
        /// </summary>
        private AppSession _appSession;
        public AppSession appSession { get { return _appSession; } set { _appSession = value; } }
        /// <summary>
        /// Result returned or updated by most write methods; because it is never replaced after
        /// construction, a later call sees the StatusCode, IDResult and Msg left by earlier ones
        /// unless it overwrites or clears them.
        /// </summary>
        private AppResult _appResult;
        public AppResult appResult { get { return _appResult; } set { _appResult = value; } }

        public CNVIRQuiz(AppSession sessionApp)
        {
            // The session is kept by reference, so messages added to appSession.ErrorMsg here are
            // visible to whoever passed it in.
            appSession = sessionApp;
            // Starts each instance with an empty result; no other code in the class creates a new
            // AppResult.
            appResult = new AppResult();
        }


        /// <summary>
        /// Obtener la lista de cuestionarios del docente
        /// </summary>
        /// <param name="CuestionarioID"></param>
        /// <param name="leccionID"></param>
        /// <param name="periodoID"></param>
        /// <param name="carreraID"></param>
        /// <param name="semestreID"></param>
        /// <param name="materiaID"></param>
        /// <param name="turnoID"></param>
        /// <param name="seccionID"></param>
        /// <returns></returns>
        public List<ENTGetQuiz_Result> mpObtenerCuestionariosDocente(Int32 CuestionarioID,
            Int32 leccionID, Int16 periodoID, Byte semestreID, Int16 carreraID,
            Int16 materiaID, Byte turnoID, string seccionID)
        {
            // The context is disposed only after the ToList call below has read all rows, so the
            // query runs while the connection is still open.
            var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The signature lists semestreID before carreraID, but the procedure receives
            // carreraID first; callers pass arguments in signature order and this call reorders
            // them.
            List<ENTGetQuiz_Result> Lclen = TypeAdapter.Adapt<List<ENTGetQuiz_Result>>(Objbase.uspGetQuiz(CuestionarioID,
                leccionID, periodoID, carreraID, semestreID, materiaID, turnoID, seccionID, appSession.CodEmpresa).ToList());
            Objbase.Dispose();
            return Lclen;
        }


        /// <summary>
        /// Obtener la lista de cuestionarios favoritos
        /// </summary>
        /// <param name="CuestionarioID"></param>
        /// <param name="leccionID"></param>
        /// <param name="periodoID"></param>
        /// <param name="carreraID"></param>
        /// <param name="semestreID"></param>
        /// <param name="materiaID"></param>
        /// <param name="turnoID"></param>
        /// <param name="seccionID"></param>
        /// <returns></returns>
        public List<ENTGetQuiz_Result> mpObtenerCuestionariosFavoritos(Int32 CuestionarioID,
            Int32 leccionID, Int16 periodoID, Byte semestreID, Int16 carreraID,
            Int16 materiaID, Byte turnoID, string seccionID)
        {

            var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Same query as mpObtenerCuestionariosDocente; the VisibleDocente filter runs in
            // memory after all rows are fetched, keeping only rows whose flag is true, which is
            // the column mpAgregarQuizAFavoritos writes.
            List<ENTGetQuiz_Result> Lclen = TypeAdapter.Adapt<List<ENTGetQuiz_Result>>(Objbase.uspGetQuiz(CuestionarioID,
                  leccionID, periodoID, carreraID, semestreID, materiaID, turnoID, seccionID, appSession.CodEmpresa).ToList())
                .Where(x => x.VisibleDocente == true).ToList();
            Objbase.Dispose();
            return Lclen;
        }


        /// <summary>
        /// Obtener la lista de preguntas/ opciones del cuestionario
        /// </summary>
        /// <param name="preguntaID"></param>
        /// <param name="CuestionarioID"></param>
        /// <returns></returns>        
        public List<ENTGetPreguntaRespuesta_Result> mpObtenerPreguntasRespuestasCuestionario(int preguntaID, int CuestionarioID)
        {
            // A non-positive quiz ID returns an empty list without opening a connection.
            if (CuestionarioID > 0)
            {
                var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The third procedure argument is the materia filter; passing 0 here selects by
                // quiz and question instead, the reverse of mpObtenerPreguntasRespuestasBanco.
                var LstPreguntaRespuesta = TypeAdapter.Adapt<List<ENTGetPreguntaRespuesta_Result>>(Objbase
                                                .uspGetQuizPreguntaRespuesta(CuestionarioID, preguntaID, 0).ToList());

                // Several rows can share a QuizPreguntaID, so keeping the first row of each group
                // counts each question's score once. Example: question 10 on three rows with
                // Puntaje 5 and question 11 on two rows with Puntaje 3 give two grouped rows and a
                // total of 8 instead of 21.
                List<ENTGetPreguntaRespuesta_Result> Lisen = LstPreguntaRespuesta.GroupBy(v => v.QuizPreguntaID)
                                                 .Select(v => (v.First())).OrderBy(c => c.QuizPreguntaID).ToList();

                // The total is copied onto every returned row, not only the first row of each
                // question.
                int iPuntajeQuiz = Lisen.Sum(c => c.Puntaje);
                // The type list is built in memory; its three TipoID values are distinct, so
                // SingleOrDefault below finds at most one match.
                List<ENTTipoPregunta> tipos = mpObtenerTiposPregunta();
                foreach (var row in LstPreguntaRespuesta)
                {
                    var tipoPregunta = tipos.Where(x => x.TipoID == row.TipoPreguntaID).SingleOrDefault();

                    // A row whose TipoPreguntaID matches none of the known codes keeps whatever
                    // DescriTipoPregunta the mapping gave it.
                    if (tipoPregunta != null)
                    {
                        row.DescriTipoPregunta = tipoPregunta.DescripcionTipo;
                    }
                    row.TotalPuntajeQuiz = iPuntajeQuiz;
                    var oPreguntaIDPregunta = Lisen.Where(x => x.QuizPreguntaID == row.QuizPreguntaID).SingleOrDefault();

                    // Null image URLs become empty strings, so callers can treat the field as a
                    // string without a null check.
                    row.UrlImagenQuizPregunta = Convert.ToString(row.UrlImagenQuizPregunta == null ? string.Empty : row.UrlImagenQuizPregunta);
                }
                Objbase.Dispose();
                return LstPreguntaRespuesta;
            }
            else
            {
                return new List<ENTGetPreguntaRespuesta_Result>();
            }

        }

        /// <summary>
        /// Obtener la lista de preguntas/ opciones de banco
        /// </summary>
        /// <param name="materiaID"></param>
        /// <returns></returns>
        public List<ENTGetPreguntaRespuesta_Result> mpObtenerPreguntasRespuestasBanco(short materiaID)
        {

            // A non-positive materia ID returns an empty list without opening a connection; zero
            // quiz and question IDs make the procedure select by materia alone.
            if (materiaID > 0)
            {
                var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                var LstPreguntaRespuesta = TypeAdapter.Adapt<List<ENTGetPreguntaRespuesta_Result>>(Objbase
                                                .uspGetQuizPreguntaRespuesta(0, 0, materiaID).ToList());

                // Unlike the per-quiz read, grouping here is by QuizID, so the total is the sum of
                // the first row's Puntaje per quiz. Example: quizzes 4 and 7 whose first rows
                // score 2 and 5 give 7 on every row.
                List<ENTGetPreguntaRespuesta_Result> Lisen = LstPreguntaRespuesta.GroupBy(v => v.QuizID)
                                                 .Select(v => (v.First())).OrderBy(c => c.QuizID).ToList();

                int iPuntajeQuiz = Lisen.Sum(c => c.Puntaje);


                foreach (var row in LstPreguntaRespuesta)
                {

                    row.TotalPuntajeQuiz = iPuntajeQuiz;
                    var oPreguntaIDPregunta = Lisen.Where(x => x.QuizPreguntaID == row.QuizPreguntaID).SingleOrDefault();

                    // Same null-to-empty normalisation of the image URL as in the per-quiz read.
                    row.UrlImagenQuizPregunta = Convert.ToString(row.UrlImagenQuizPregunta == null ? string.Empty : row.UrlImagenQuizPregunta);
                }

                Objbase.Dispose();
                return LstPreguntaRespuesta;
            }
            else
            {
                return new List<ENTGetPreguntaRespuesta_Result>();
            }

        }
        /// <summary>
        /// Obtener Tipos de preguntas
        /// </summary>
        public List<ENTTipoPregunta> mpObtenerTiposPregunta()
        {
            // Builds a new list on each call; the codes VF, UNI and MUL are the TipoPreguntaID
            // values compared against in mpObtenerPreguntasRespuestasCuestionario.
            List<ENTTipoPregunta> entTipoPregunta = new List<ENTTipoPregunta>();
            // 1-V/F
            ENTTipoPregunta Valor1 = new ENTTipoPregunta();
            Valor1.TipoID = "VF";
            Valor1.DescripcionTipo = "Verdadero/Falso";
            entTipoPregunta.Add(Valor1);
            // 2- UniRes
            ENTTipoPregunta Valor2 = new ENTTipoPregunta();
            Valor2.TipoID = "UNI";
            Valor2.DescripcionTipo = "Unica respuesta";
            entTipoPregunta.Add(Valor2);
            //3- //MulRes
            ENTTipoPregunta Valor3 = new ENTTipoPregunta();
            Valor3.TipoID = "MUL";
            Valor3.DescripcionTipo = "Multiple opcion";
            entTipoPregunta.Add(Valor3);
            return entTipoPregunta;
        }

        /// <summary>Obtener Tipos de Quiz </summary>
        public List<ENTTipoQuiz> mpObtenerTipoQuiz()
        {
            // Fresh list of the two quiz types on each call; mlValidarDatosCuestionario requires
            // TipoQuizID to be non-empty but does not check it against these codes.
            List<ENTTipoQuiz> lstTipoQuiz = new List<ENTTipoQuiz>();
            ENTTipoQuiz TipoQuiz1 = new ENTTipoQuiz();
            TipoQuiz1.TipoQuizID = "COM";
            TipoQuiz1.DescripcionTipoQuiz = "Completar";
            lstTipoQuiz.Add(TipoQuiz1);
            ENTTipoQuiz TipoQuiz2 = new ENTTipoQuiz();
            TipoQuiz2.TipoQuizID = "QUI";
            TipoQuiz2.DescripcionTipoQuiz = "Quiz en Linea";
            lstTipoQuiz.Add(TipoQuiz2);
            return lstTipoQuiz;
        }

        /// <summary>
        /// Actualizar la imagen en la base de datos de la tabla Pregunta
        /// </summary>
        /// <param name="pregunta"></param>
        /// <returns></returns>
        public bool mpActualizarImagenQuizPregunta(ENTQuizPregunta pregunta)
        {
            try
            {
                var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));


                // Only the QuizPreguntaID of the argument is read, and the stored URL is set to an
                // empty string rather than to a value from the argument.
                Objbase.uspEsquemaTablaSQL("UPDATE QuizPregunta SET UrlImagen = '' WHERE QuizPreguntaID = " + pregunta.QuizPreguntaID.ToString());
                Objbase.Dispose();

                // Success is recorded in appResult as well as returned as true; on failure the
                // caller gets false plus the error text in both message lists.
                appResult.StatusCode = AppResult.enStatusCode.Success;
                return true;
            }
            catch (Exception ex)
            {
                // The inner exception's message is preferred because database errors from the
                // context usually arrive wrapped; the same pattern recurs in the other catch
                // blocks.
                string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(error);
                appResult.Msg.Add(error);
                appResult.StatusCode = AppResult.enStatusCode.Error;
                return false;
            }
        }

        /// <summary>
        /// Eliminar un cuestionario
        /// </summary>
        /// <param name="cuestionarioID"></param>
        /// <returns></returns>
        public AppResult mpEliminarCuestionario(int cuestionarioID)
        {

            // Any ID of zero or less is rejected before connecting to the database.
            if (cuestionarioID > 0)
            {
                try
                {
                    var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // What else is removed with the quiz is decided by the stored procedure.
                    Objbase.uspQuizDelete(cuestionarioID);
                    Objbase.Dispose();
                    appResult.StatusCode = AppResult.enStatusCode.Success;

                    return appResult;
                }
                catch (Exception ex)
                {
                    string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    appSession.ErrorMsg.Add(error);
                    appResult.Msg.Add(error);
                    appResult.StatusCode = AppResult.enStatusCode.Error;

                    return appResult;
                }


            }
            else
            {
                // This message goes only to appSession.ErrorMsg; appResult.Msg is left unchanged.
                appSession.ErrorMsg.Add("Seleccione un cuestionario...");
                appResult.StatusCode = AppResult.enStatusCode.Error;
                return appResult;
            }


        }

        /// <summary>
        /// Eliminar una pregunta
        /// </summary>
        /// <param name="preguntaID"></param>
        /// <returns></returns>
        public AppResult mpEliminarPregunta(int preguntaID)
        {
            // Unlike the other delete methods, both message lists are emptied first, so the
            // returned result carries only this call's outcome.
            appResult.Msg.Clear();
            appSession.ErrorMsg.Clear();
            if (preguntaID > 0)
            {
                try
                {
                    var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // Related option rows are handled, or not, by the stored procedure.
                    Objbase.uspQuizPreguntaDelete(preguntaID);
                    Objbase.Dispose();
                    appResult.StatusCode = AppResult.enStatusCode.Success;

                    return appResult;
                }
                catch (Exception)
                {
                    // The database message is discarded and replaced by one fixed text, so callers
                    // cannot tell a constraint failure from a connection failure.
                    string error = "No se puede eliminar la Pregunta, verifique";
                    appSession.ErrorMsg.Add(error);
                    appResult.Msg.Add(error);
                    appResult.StatusCode = AppResult.enStatusCode.Error;
                    return appResult;
                }


            }
            else
            {

                appSession.ErrorMsg.Add("Seleccione una Pregunta...");
                appResult.StatusCode = AppResult.enStatusCode.Error;
                return appResult;
            }


        }

        /// <summary>
        /// Eliminar una respuesta
        /// </summary>
        /// <param name="preguntaOpcionID"></param>
        /// <returns></returns>
        public AppResult mpEliminarRespuesta(int preguntaOpcionID)
        {

            // Non-positive option IDs are rejected with a session message and no database call.
            if (preguntaOpcionID > 0)
            {
                try
                {
                    var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    Objbase.uspQuizRespuestaDelete(preguntaOpcionID);
                    Objbase.Dispose();
                    appResult.StatusCode = AppResult.enStatusCode.Success;

                    return appResult;
                }
                catch (Exception ex)
                {
                    string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    appSession.ErrorMsg.Add(error);
                    appResult.Msg.Add(error);
                    appResult.StatusCode = AppResult.enStatusCode.Error;

                    return appResult;
                }


            }
            else
            {
                appSession.ErrorMsg.Add("Seleccione una opción de respuesta...");
                appResult.StatusCode = AppResult.enStatusCode.Error;
                return appResult;
            }


        }



        /// <summary>
        /// Returns true or false only and never touches appResult, so callers must rely on the
        /// return value.
        /// </summary>
        public bool mpAgregarQuizAFavoritos(int quizID, string unoCeroEnNro)
        {
            try
            {
                int visible;
                // The text must parse as a whole integer, surrounding spaces allowed; "1" writes
                // 1, while "si" returns false before any connection is opened.
                if (!int.TryParse(unoCeroEnNro, out visible))
                {
                    return false;
                }

                var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The parsed integer is written as given, so values other than 0 and 1 reach the
                // column unchanged.
                Objbase.uspEsquemaTablaSQL("UPDATE Quiz SET [VisibleDocente] = " + visible.ToString() + " WHERE QuizId = " + quizID.ToString());
                return true;
            }
            catch (Exception e)
            {
                // The exception text is read but not stored, so a failure is visible only as
                // false.
                var x = e.Message;
                return false;
            }

        }

        /// <summary>
        /// Actualizar el estado del quiz del alumno
        /// </summary>
        /// <param name="QuizAlumno"></param>
        /// <returns></returns>
        public AppResult mpActualizarEstadoQuizAlumnoEnRevision(ENTGetQuizAlumno_Result QuizAlumno)
        {
            try
            {
                // Only a quiz whose current state code is T02 is changed, to T01; for any other
                // code nothing is written and appResult comes back as earlier calls left it.
                if (QuizAlumno.EstadoIDQuizAlumno == "T02")
                {
                    // La tarea está terminada
                    ///cambio al estado de tarea para corrección
                    var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // The WHERE clause also matches ORGA_ID to the session's CodEmpresa, so a
                    // QuizAlumnoID from another organisation updates no rows.
                    Objbase.uspEsquemaTablaSQL("Update QuizAlumno SET EstadoIDQuizAlumno = 'T01' WHERE ORGA_ID = '" + appSession.CodEmpresa
                + "' AND [QuizAlumnoId] = " + QuizAlumno.QuizAlumnoID.ToString() + "; ");
                    Objbase.Dispose();
                    appResult.StatusCode = AppResult.enStatusCode.Success;
                }
                return appResult;
            }
            catch (Exception ex)
            {
                string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(error);
                appResult.Msg.Add(error);
                appResult.StatusCode = AppResult.enStatusCode.Error;
                return appResult;
            }

        }

        /// <summary>
        /// Moves a student quiz from state T02 to T03 and stores the teacher's observation; there
        /// is no try/catch, so a database failure propagates to the caller instead of being
        /// recorded in appResult.
        /// </summary>
        public AppResult mpActualizarEstadoTareaAlumnoCalificado(ENTGetQuizAlumno_Result quizAlumno)
        {
            // Any other state code returns appResult untouched without opening a connection.
            if (quizAlumno.EstadoIDQuizAlumno == "T02")
            {
                using (BDSIAEntities Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {

                    // La tarea está terminada
                    ///cambio al estado de tarea para corrección
                    string observacion = (quizAlumno.ObservacionDocente ?? string.Empty).Replace("'", "''");
                    // The observation has already had each single quote doubled and null turned
                    // into empty text, so "it's" is sent as 'it''s' and stays one string literal.
                    Objbase.uspEsquemaTablaSQL("UPDATE QuizAlumno SET ObservacionDocente = '" + observacion + "',"
                    + "EstadoIDQuizAlumno = 'T03' WHERE [QuizAlumnoID] = " + quizAlumno.QuizAlumnoID.ToString());
                }
                // Success is set only after the using block has disposed the context.
                appResult.StatusCode = AppResult.enStatusCode.Success;
            }
            return appResult;

        }


        /// <summary>
        /// Actualizar el orden de las preguntas del bloque de adrede
        /// </summary>
        /// <param name="quizID"></param>
        /// <param name="quizPreguntaID"></param>
        /// <param name="ordenID"></param>
        /// <returns></returns>
        public bool mpActualizarOrdenQuiz(int quizID, int quizPreguntaID, Int16 ordenID)
        {
            // Returns a boolean only; appResult and the message lists are not updated on success
            // or failure.
            try
            {
                using (var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {

                    // The new position ordenID and the organisation code go to the procedure,
                    // which handles any renumbering of the other questions in the quiz.
                    Objbase.uspOrdenarQuizPregunta(quizID, quizPreguntaID, ordenID, appSession.CodEmpresa);
                }
                return true;
            }
            catch (Exception ex)
            {
                // The message is captured but not kept, so a failed reorder shows only as false.
                var mensaje = ex.Message;
                return false;
            }

        }
        /// <summary>
        /// Validar los campos del cuestionario
        /// </summary>
        /// <param name="Cuestionario"></param>
        /// <returns></returns>
        public Boolean mlValidarDatosCuestionario(ENTQuiz Cuestionario)
        {

            // Clears and fills appSession.ErrorMsg, not appResult.Msg; callers of
            // mpGrabarCuestionario find validation messages in the session.
            appSession.ErrorMsg.Clear();
            if (string.IsNullOrEmpty(Cuestionario.TipoQuizID))
            {
                appSession.ErrorMsg.Add("Debe especificar el tipo de quiz");
            }

            // Equal start and end times also fail, since the end must be strictly later.
            if (Cuestionario.FechaHoraFin <= Cuestionario.FechaHoraInicio)
            {
                appSession.ErrorMsg.Add("La Fecha Fin siempre debe ser mayor que la Fecha Inicio");
            }

            // Only zero is rejected for UnidadID; other values are not checked here.
            if (Cuestionario.UnidadID == 0)
            {
                appSession.ErrorMsg.Add("Debe Ingresar un Criterio de evaluación");
            }

            if (string.IsNullOrEmpty(Cuestionario.TipoCriterioID))
            {
                appSession.ErrorMsg.Add("Debe seleccionar un Tipo de Criterio");
            }
            if (string.IsNullOrEmpty(Cuestionario.DescripcionCriterio))
            {
                appSession.ErrorMsg.Add("Debe ingresar la descripción del criterio de evaluación");
            }


            // All checks run before this test, so every problem found is reported together rather
            // than only the first.
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;

            }
            else
            {



                return true;

            }

        }

        /// <summary>
        /// Grabar cuestionario
        /// </summary>
        /// <param name="cuestionario"></param>
        /// <returns></returns>
        public AppResult mpGrabarCuestionario(ENTQuiz cuestionario)
        {
            // A failed validation skips the database entirely; the messages are already in
            // appSession.ErrorMsg.
            if (mlValidarDatosCuestionario(cuestionario))
            {
                try
                {
                    var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // QuizID zero means a new quiz; any other value updates the existing row with
                    // that ID.
                    if (cuestionario.QuizID == 0)
                    {
                        // The insert procedure returns the new ID as a single value, which
                        // Convert.ToInt32 turns into an int.
                        var resultado = Convert.ToInt32(Objbase.uspQuizInsert(cuestionario.LeccionID,
                   cuestionario.DesarrolloID, cuestionario.TipoQuizID, cuestionario.PeriodoID, cuestionario.CarreraID, cuestionario.SemestreID,
                   cuestionario.MateriaID, cuestionario.TurnoID, cuestionario.SeccionID, cuestionario.UnidadID,
                   cuestionario.TipoCriterioID, cuestionario.DescripcionCriterio,
                   cuestionario.Instrucciones, cuestionario.DescripcionCriterio, cuestionario.Calificable, cuestionario.FechaHoraInicio,
                   cuestionario.FechaHoraFin, cuestionario.IntentosDisponibles,
                        appSession.UsuarioID, appSession.UsuarioID, appSession.CodEmpresa).SingleOrDefault());
                        // Writing the new ID back into the caller's object means a second save of
                        // the same object takes the update path.
                        cuestionario.QuizID = resultado;

                    }
                    else
                    {
                        //Modificar
                        Objbase.uspQuizUpdate(cuestionario.QuizID,
                            cuestionario.DesarrolloID, cuestionario.PeriodoID, cuestionario.CarreraID, cuestionario.SemestreID,
                   cuestionario.MateriaID, cuestionario.TurnoID, cuestionario.SeccionID, cuestionario.UnidadID,
                   cuestionario.TipoCriterioID, cuestionario.CriterioID, cuestionario.DescripcionCriterio,
                   cuestionario.Instrucciones, cuestionario.RegistroNotasID, cuestionario.DescripcionCriterio, cuestionario.Calificable, cuestionario.FechaHoraInicio,
                   cuestionario.FechaHoraFin, cuestionario.IntentosDisponibles,
                        appSession.UsuarioID, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    // IDResult holds the quiz ID after both insert and update, so callers can read
                    // it without checking which path ran.
                    appResult.IDResult = cuestionario.QuizID;
                    appResult.StatusCode = AppResult.enStatusCode.Success;
                    return appResult;
                }
                catch (Exception ex)
                {
                    string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    appSession.ErrorMsg.Add(error);
                    appResult.Msg.Add(error);
                    appResult.StatusCode = AppResult.enStatusCode.Error;
                    return appResult;

                }
            }
            else
            {
                // No messages are added here, since validation already wrote them to the session
                // list.
                appResult.StatusCode = AppResult.enStatusCode.Error;
                return appResult;
            };
        }


        /// <summary>
        /// Validar los campos de la pregunta
        /// </summary>
        /// <param name="pregunta"></param>
        /// <returns></returns>
        public Boolean mlValidarDatosPregunta(ENTQuizPregunta pregunta)
        {

            // Validation uses appResult.Msg, unlike mlValidarDatosCuestionario, so question errors
            // travel back inside the returned result.
            appResult.Msg.Clear();
            if (string.IsNullOrEmpty(pregunta.TituloPregunta))
            {
                appResult.Msg.Add("Debe especificar el titulo de la Pregunta");
            }
            // Only a score of exactly zero is rejected.
            if (pregunta.Puntaje == 0)
            {
                appResult.Msg.Add("Debe establecer un puntaje para la respuesta.");
            }
            if (string.IsNullOrEmpty(pregunta.TipoPreguntaID))
            {
                appResult.Msg.Add("Debe seleccionar un tipo de pregunta para la respuesta.");
            }
            // A question with no option list passes this part; each option with an empty title
            // adds its own message, so two empty options yield two identical messages.
            if (pregunta.ENTQuizRespuesta != null)
            {
                foreach (ENTQuizRespuesta item in pregunta.ENTQuizRespuesta)
                {

                    if (string.IsNullOrEmpty(item.TituloOpcion))
                    {
                        appResult.Msg.Add("Debe especificar el > Nro. Título de cada opción para la Pregunta");


                    }
                }
            }

            if (appResult.Msg.Count > 0)
            {
                return false;

            }
            else
            {



                return true;

            }
        }


        /// <summary>
        /// Grabar Pregunta
        /// </summary>
        /// <param name="pregunta"></param>
        /// <returns></returns>
        public AppResult mpGrabarPregunta(ENTQuizPregunta pregunta)
        {

            // On validation failure the messages are in appResult.Msg and the status is set to
            // Error below.
            if (mlValidarDatosPregunta(pregunta))
            {
                try
                {
                    var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // QuizPreguntaID zero inserts; the insert does not send UrlImagen, which is
                    // stored separately through mpGrabarPreguntaImagen.
                    if (pregunta.QuizPreguntaID == 0)
                    {
                        var resultado = Convert.ToInt32(Objbase.uspQuizPreguntaInsert(pregunta.QuizID,
                   pregunta.TituloPregunta, pregunta.TipoPreguntaID,
                   pregunta.Puntaje, pregunta.Retroalimentacion).SingleOrDefault());
                        // The new ID is written back so a later save of the same object updates
                        // instead of inserting again.
                        pregunta.QuizPreguntaID = resultado;

                    }
                    else
                    {
                        //Modificar
                        Objbase.uspPreguntaUpdate(pregunta.QuizPreguntaID,
                   pregunta.TituloPregunta, pregunta.TipoPreguntaID, pregunta.UrlImagen,
                   pregunta.Puntaje, pregunta.Retroalimentacion);
                    }
                    appResult.IDResult = pregunta.QuizPreguntaID;
                    appResult.StatusCode = AppResult.enStatusCode.Success;
                    return appResult;
                }
                catch (Exception ex)
                {
                    string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    appSession.ErrorMsg.Add(error);
                    appResult.Msg.Add(error);
                    appResult.StatusCode = AppResult.enStatusCode.Error;
                    return appResult;

                }
            }
            else
            {
                appResult.StatusCode = AppResult.enStatusCode.Error;
                return appResult;
            };
        }

        /// <summary>
        /// Stores an image URL for one question through its own procedure, recording the outcome in
        /// appResult and appSession.ErrorMsg.
        /// </summary>
        public AppResult mpGrabarPreguntaImagen(int preguntaID, string urlImagen)
        {

            // The context is created outside the try block, so a failure while building it
            // propagates instead of being recorded in appResult.
            var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            try
            {
                Objbase.uspQuizPreguntaUpdateImagen(preguntaID, urlImagen);
                appResult.StatusCode = AppResult.enStatusCode.Success;
            }
            catch (Exception ex)
            {
                string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(error);
                appResult.Msg.Add(error);
                appResult.StatusCode = AppResult.enStatusCode.Error;

            }
            // Disposal runs after either branch, because the catch block does not return.
            Objbase.Dispose();
            return appResult;
        }
        /// <summary>
        /// Grabar Respuesta de Opción multiple
        /// </summary>
        /// <param name="opcionRespuesta"></param>
        /// <returns></returns>
        public AppResult mpGrabarRespuesta(ENTQuizRespuesta opcionRespuesta)
        {
            // Only inserts new options; there is no update path and no validation, so an empty
            // TituloOpcion is passed straight to the procedure.
            try
            {
                // Clears earlier messages so a success result does not carry stale errors, though
                // appSession.ErrorMsg is left as is.
                appResult.Msg.Clear();
                var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                var resultado = Convert.ToInt32(Objbase.uspQuizRespuestaInsert(opcionRespuesta.QuizPreguntaID,
               opcionRespuesta.TituloOpcion, opcionRespuesta.UrlImagenOpcion,
               opcionRespuesta.Correcta).SingleOrDefault());


                // IDResult receives the new option's ID returned by the insert procedure.
                appResult.IDResult = resultado;

                appResult.StatusCode = AppResult.enStatusCode.Success;
                return appResult;

            }

            catch (Exception ex)
            {
                string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(error);
                appResult.Msg.Add(error);
                appResult.StatusCode = AppResult.enStatusCode.Error;
                return appResult;
            }
        }

        /// <summary>
        /// Copiar la pregunta y sus respuestas
        /// </summary>
        /// <param name="pregunta"></param>
        /// <returns></returns>
        public AppResult mpCopiarPreguntaYRespuestas(ENTQuizPregunta pregunta)
        {
            // Only QuizID and QuizPreguntaID are read from the argument; copying the question and
            // its options is done by the stored procedure.
            try
            {
                using (var Objbase = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    Objbase.uspGetPreguntaRespuestaInsert(pregunta.QuizID, pregunta.QuizPreguntaID);
                }
                // Success only means the procedure ran without an exception; no new ID is returned
                // in IDResult.
                appResult.StatusCode = AppResult.enStatusCode.Success;
                return appResult;

            }

            catch (Exception ex)
            {
                string error = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(error);
                appResult.Msg.Add(error);
                appResult.StatusCode = AppResult.enStatusCode.Error;
                return appResult;
            }
        }
    }
}
