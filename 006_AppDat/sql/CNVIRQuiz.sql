-- Procedimientos que llama CNVIRQuiz: cuestionarios del aula virtual, sus preguntas y sus opciones
-- de respuesta.
SET search_path = dbo, jet, public;

-- Cuestionarios: uno o los de la lección o del grupo; cada dato en 0 o vacío no filtra.
CREATE OR REPLACE FUNCTION dbo.uspGetQuiz(p_CuestionarioID integer, p_LeccionID integer, p_PeriodoID integer, p_CarreraID integer,
                                          p_SemestreID smallint, p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar,
                                          p_CodEmpresa varchar)
RETURNS TABLE ("QuizID" integer, "LeccionID" integer, "DesarrolloID" integer, "TipoQuizID" varchar, "PeriodoID" smallint,
               "CarreraID" smallint, "SemestreID" smallint, "MateriaID" smallint, "TurnoID" smallint, "SeccionID" varchar,
               "UnidadID" smallint, "TipoCriterioID" varchar, "CriterioID" integer, "RegistroNotasID" integer,
               "TituloQuiz" varchar, "DescripcionCriterio" varchar, "Instrucciones" varchar, "Calificable" boolean,
               "FechaHoraInicio" timestamp, "FechaHoraFin" timestamp, "IntentosDisponibles" integer, "VisibleDocente" boolean,
               "CantidadPreguntas" integer)
LANGUAGE sql STABLE AS $$
    SELECT q.QuizID, q.LeccionID, q.DesarrolloID, q.TipoQuizID, q.PeriodoID, q.CarreraID, q.SemestreID, q.MateriaID, q.TurnoID,
           q.SeccionID, q.UnidadID, q.TipoCriterioID, q.CriterioID, q.RegistroNotasID, q.TituloQuiz, q.DescripcionCriterio,
           q.Instrucciones, q.Calificable, q.FechaHoraInicio, q.FechaHoraFin, q.IntentosDisponibles, q.VisibleDocente <> 0,
           (SELECT COUNT(*) FROM dbo.QuizPregunta p WHERE p.QuizID = q.QuizID)::integer
      FROM dbo.Quiz q
     WHERE q.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_CuestionarioID, 0) = 0 OR q.QuizID = p_CuestionarioID)
       AND (COALESCE(p_LeccionID, 0) = 0 OR q.LeccionID = p_LeccionID)
       AND (COALESCE(p_PeriodoID, 0) = 0 OR q.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR q.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR q.SemestreID = p_SemestreID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR q.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR q.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR q.SeccionID = p_SeccionID)
     ORDER BY q.QuizID;
$$;

-- Preguntas con sus opciones (una fila por opción; la pregunta sin opciones, una fila): las de un
-- cuestionario (y de una pregunta, si no es 0), o con cuestionario 0 el banco de preguntas de
-- todos los cuestionarios de la materia. Lo obtenido por el alumno no se lee aquí: 0.
CREATE OR REPLACE FUNCTION dbo.uspGetQuizPreguntaRespuesta(p_CuestionarioID integer, p_PreguntaID integer, p_MateriaID integer)
RETURNS TABLE ("QuizID" integer, "QuizPreguntaID" integer, "OrdenID" smallint, "TituloPregunta" varchar, "TipoPreguntaID" varchar,
               "Puntaje" integer, "Retroalimentacion" varchar, "UrlImagenQuizPregunta" varchar, "QuizRespuestaID" integer,
               "TituloOpcion" varchar, "UrlImagenOpcion" varchar, "Correcta" boolean, "PuntajeObtenidoEnPregunta" integer,
               "TotalPuntajeQuiz" integer, "RespondioCorrectamente" boolean, "DescriTipoPregunta" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.QuizID, p.QuizPreguntaID, p.OrdenID, p.TituloPregunta, p.TipoPreguntaID, p.Puntaje::integer, p.Retroalimentacion,
           p.UrlImagen, r.QuizRespuestaID, r.TituloOpcion, r.UrlImagenOpcion, r.Correcta, 0,
           (SELECT SUM(x.Puntaje) FROM dbo.QuizPregunta x WHERE x.QuizID = p.QuizID)::integer, false, NULL::varchar
      FROM dbo.QuizPregunta p
      JOIN dbo.Quiz q ON q.QuizID = p.QuizID
      LEFT JOIN dbo.QuizRespuesta r ON r.QuizPreguntaID = p.QuizPreguntaID
     WHERE (CASE WHEN COALESCE(p_CuestionarioID, 0) = 0 THEN q.MateriaID = p_MateriaID
                 ELSE p.QuizID = p_CuestionarioID END)
       AND (COALESCE(p_PreguntaID, 0) = 0 OR p.QuizPreguntaID = p_PreguntaID)
     ORDER BY p.QuizID, p.OrdenID, p.QuizPreguntaID, r.QuizRespuestaID;
$$;

-- Nuevo cuestionario; devuelve su código. La descripción del criterio llega dos veces: la segunda
-- es el título del cuestionario.
CREATE OR REPLACE FUNCTION dbo.uspQuizInsert(p_LeccionID integer, p_DesarrolloID integer, p_TipoQuizID varchar, p_PeriodoID integer,
                                             p_CarreraID integer, p_SemestreID smallint, p_MateriaID smallint, p_TurnoID smallint,
                                             p_SeccionID varchar, p_UnidadID smallint, p_TipoCriterioID varchar,
                                             p_DescripcionCriterio varchar, p_Instrucciones varchar, p_TituloQuiz varchar,
                                             p_Calificable boolean, p_FechaHoraInicio timestamp, p_FechaHoraFin timestamp,
                                             p_IntentosDisponibles integer, p_UsuarioID integer, p_UsuarioModID integer,
                                             p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.Quiz (LeccionID, DesarrolloID, TipoQuizID, PeriodoID, CarreraID, SemestreID, MateriaID, TurnoID, SeccionID,
                          UnidadID, TipoCriterioID, DescripcionCriterio, Instrucciones, TituloQuiz, Calificable, FechaHoraInicio,
                          FechaHoraFin, IntentosDisponibles, UsuarioID, UsuarioModID, EmpresaID)
    VALUES (COALESCE(p_LeccionID, 0), p_DesarrolloID, p_TipoQuizID, p_PeriodoID, p_CarreraID, p_SemestreID, p_MateriaID, p_TurnoID,
            p_SeccionID, p_UnidadID, p_TipoCriterioID, p_DescripcionCriterio, p_Instrucciones, p_TituloQuiz, p_Calificable,
            p_FechaHoraInicio, p_FechaHoraFin, p_IntentosDisponibles, p_UsuarioID, p_UsuarioModID, p_CodEmpresa)
    RETURNING QuizID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspQuizUpdate(p_QuizID integer, p_DesarrolloID integer, p_PeriodoID integer, p_CarreraID integer,
                                             p_SemestreID smallint, p_MateriaID smallint, p_TurnoID smallint, p_SeccionID varchar,
                                             p_UnidadID smallint, p_TipoCriterioID varchar, p_CriterioID integer,
                                             p_DescripcionCriterio varchar, p_Instrucciones varchar, p_RegistroNotasID integer,
                                             p_TituloQuiz varchar, p_Calificable boolean, p_FechaHoraInicio timestamp,
                                             p_FechaHoraFin timestamp, p_IntentosDisponibles integer, p_UsuarioID integer,
                                             p_UsuarioModID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Quiz
       SET DesarrolloID = p_DesarrolloID, PeriodoID = p_PeriodoID, CarreraID = p_CarreraID, SemestreID = p_SemestreID,
           MateriaID = p_MateriaID, TurnoID = p_TurnoID, SeccionID = p_SeccionID, UnidadID = p_UnidadID,
           TipoCriterioID = p_TipoCriterioID, CriterioID = COALESCE(p_CriterioID, 0), DescripcionCriterio = p_DescripcionCriterio,
           Instrucciones = p_Instrucciones, RegistroNotasID = COALESCE(p_RegistroNotasID, 0), TituloQuiz = p_TituloQuiz,
           Calificable = p_Calificable, FechaHoraInicio = p_FechaHoraInicio, FechaHoraFin = p_FechaHoraFin,
           IntentosDisponibles = p_IntentosDisponibles, UsuarioModID = p_UsuarioModID, FechaUltMod = LOCALTIMESTAMP
     WHERE QuizID = p_QuizID AND EmpresaID = p_CodEmpresa;
$$;

-- Borra el cuestionario con sus preguntas, opciones y lo resuelto por los alumnos.
CREATE OR REPLACE FUNCTION dbo.uspQuizDelete(p_CuestionarioID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Quiz WHERE QuizID = p_CuestionarioID;
$$;

-- Nueva pregunta, al final del cuestionario; devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspQuizPreguntaInsert(p_QuizID integer, p_TituloPregunta varchar, p_TipoPreguntaID varchar,
                                                     p_Puntaje smallint, p_Retroalimentacion varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.QuizPregunta (QuizID, OrdenID, TituloPregunta, TipoPreguntaID, Puntaje, Retroalimentacion)
    SELECT p_QuizID, COALESCE(MAX(p.OrdenID), 0) + 1, p_TituloPregunta, p_TipoPreguntaID, p_Puntaje, p_Retroalimentacion
      FROM dbo.QuizPregunta p
     WHERE p.QuizID = p_QuizID
    RETURNING QuizPreguntaID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPreguntaUpdate(p_QuizPreguntaID integer, p_TituloPregunta varchar, p_TipoPreguntaID varchar,
                                                 p_UrlImagen varchar, p_Puntaje smallint, p_Retroalimentacion varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.QuizPregunta
       SET TituloPregunta = p_TituloPregunta, TipoPreguntaID = p_TipoPreguntaID, UrlImagen = p_UrlImagen, Puntaje = p_Puntaje,
           Retroalimentacion = p_Retroalimentacion
     WHERE QuizPreguntaID = p_QuizPreguntaID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspQuizPreguntaUpdateImagen(p_PreguntaID integer, p_UrlImagen varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.QuizPregunta SET UrlImagen = p_UrlImagen WHERE QuizPreguntaID = p_PreguntaID;
$$;

-- Borra la pregunta con sus opciones.
CREATE OR REPLACE FUNCTION dbo.uspQuizPreguntaDelete(p_PreguntaID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.QuizPregunta WHERE QuizPreguntaID = p_PreguntaID;
$$;

-- Pone la pregunta en el lugar p_OrdenID del cuestionario; las demás se renumeran saltando ese lugar.
CREATE OR REPLACE FUNCTION dbo.uspOrdenarQuizPregunta(p_QuizID integer, p_QuizPreguntaID integer, p_OrdenID integer,
                                                      p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.QuizPregunta SET OrdenID = p_OrdenID WHERE QuizPreguntaID = p_QuizPreguntaID AND QuizID = p_QuizID;
    UPDATE dbo.QuizPregunta p
       SET OrdenID = CASE WHEN o.Nro >= p_OrdenID THEN o.Nro + 1 ELSE o.Nro END
      FROM (SELECT x.QuizPreguntaID, ROW_NUMBER() OVER (ORDER BY x.OrdenID, x.QuizPreguntaID) AS Nro
              FROM dbo.QuizPregunta x
              JOIN dbo.Quiz q ON q.QuizID = x.QuizID
             WHERE x.QuizID = p_QuizID AND x.QuizPreguntaID <> p_QuizPreguntaID AND q.EmpresaID = p_CodEmpresa) o
     WHERE p.QuizPreguntaID = o.QuizPreguntaID;
$$;

-- Nueva opción de respuesta de la pregunta; devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspQuizRespuestaInsert(p_QuizPreguntaID integer, p_TituloOpcion varchar, p_UrlImagenOpcion varchar,
                                                      p_Correcta boolean)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.QuizRespuesta (QuizPreguntaID, TituloOpcion, UrlImagenOpcion, Correcta)
    VALUES (p_QuizPreguntaID, p_TituloOpcion, p_UrlImagenOpcion, COALESCE(p_Correcta, false))
    RETURNING QuizRespuestaID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspQuizRespuestaDelete(p_PreguntaOpcionID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.QuizRespuesta WHERE QuizRespuestaID = p_PreguntaOpcionID;
$$;

-- Copia la pregunta p_QuizPreguntaID (de este u otro cuestionario, p. ej. del banco) con sus opciones
-- al final del cuestionario p_QuizID.
CREATE OR REPLACE FUNCTION dbo.uspGetPreguntaRespuestaInsert(p_QuizID integer, p_QuizPreguntaID integer)
RETURNS integer
LANGUAGE sql AS $$
    WITH nueva AS (
        INSERT INTO dbo.QuizPregunta (QuizID, OrdenID, TituloPregunta, TipoPreguntaID, Puntaje, Retroalimentacion, UrlImagen)
        SELECT p_QuizID, (SELECT COALESCE(MAX(x.OrdenID), 0) + 1 FROM dbo.QuizPregunta x WHERE x.QuizID = p_QuizID),
               p.TituloPregunta, p.TipoPreguntaID, p.Puntaje, p.Retroalimentacion, p.UrlImagen
          FROM dbo.QuizPregunta p
         WHERE p.QuizPreguntaID = p_QuizPreguntaID
        RETURNING QuizPreguntaID
    ), opciones AS (
        INSERT INTO dbo.QuizRespuesta (QuizPreguntaID, TituloOpcion, UrlImagenOpcion, Correcta)
        SELECT nueva.QuizPreguntaID, r.TituloOpcion, r.UrlImagenOpcion, r.Correcta
          FROM nueva, dbo.QuizRespuesta r
         WHERE r.QuizPreguntaID = p_QuizPreguntaID
         ORDER BY r.QuizRespuestaID
        RETURNING QuizRespuestaID
    )
    SELECT QuizPreguntaID FROM nueva;
$$;
