-- Procedimientos que llama CNVIRTareaAlumno: entregas de las tareas del aula virtual por los alumnos.
SET search_path = dbo, jet, public;

-- Entregas de un alumno (0: de todos) en las tareas de la lista p_TareaID ("5,8,12"), con los datos
-- de la tarea y los archivos que subió ('TareaAlumno').
CREATE OR REPLACE FUNCTION dbo.uspGetTareaAlumno(p_AlumnoID integer, p_TareaID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("TareaAlumnoID" integer, "TareaID" integer, "AlumnoID" integer, "NombresCompletosAlumno" varchar,
               "LeccionID" integer, "PeriodoID" integer, "CarreraID" integer, "SemestreID" integer, "MateriaID" smallint,
               "TurnoID" integer, "SeccionID" varchar, "RegistroNotasID" integer, "CriterioID" integer, "TituloTarea" varchar,
               "DescripcionTarea" varchar, "Calificable" boolean, "FechaHoraInicioTarea" timestamp,
               "FechaHoraTerminoTarea" timestamp, "FechaHoraEntregaTareaAlumno" timestamp,
               "FechaHoraCalificacionDocente" timestamp, "ComentarioAlumno" varchar, "ComentarioDocente" varchar,
               "NotaAlumno" numeric, "EstadoIDTareaAlumno" varchar, "CantidadArchivos" integer)
LANGUAGE sql STABLE AS $$
    SELECT ta.TareaAlumnoID, ta.TareaID, ta.AlumnoID, dbo.fnNombreAlumno(ta.AlumnoID), t.LeccionID, t.PeriodoID::integer,
           t.CarreraID::integer, t.SemestreID::integer, t.MateriaID, t.TurnoID::integer, t.SeccionID, t.RegistroNotasID, t.CriterioID,
           t.TituloTarea, t.DescripcionTarea, t.Calificable, t.FechaHoraInicio, t.FechaHoraFin, ta.FechaHoraEntrega,
           ta.FechaHoraCalificacion, ta.ComentarioAlumno, ta.ComentarioDocente, ta.NotaAlumno, ta.EstadoIDTareaAlumno,
           (SELECT COUNT(*) FROM dbo.Recurso r
             WHERE r.Tabla = 'TareaAlumno' AND r.CampoID = ta.TareaAlumnoID AND r.FechaBaja IS NULL)::integer
      FROM dbo.TareaAlumno ta
      JOIN dbo.Tarea t ON t.TareaID = ta.TareaID
     WHERE ta.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_AlumnoID, 0) = 0 OR ta.AlumnoID = p_AlumnoID)
       AND ta.TareaID = ANY (string_to_array(NULLIF(BTRIM(COALESCE(p_TareaID, '')), ''), ',')::integer[])
     ORDER BY ta.TareaID, 4, ta.TareaAlumnoID;
$$;

-- Envío de la tarea por el alumno, con su comentario: queda 'P' (aún puede retirarlo); devuelve el
-- código de la entrega.
CREATE OR REPLACE FUNCTION dbo.uspTareaAlumnoInsert(p_TareaID integer, p_AlumnoID integer, p_ComentarioAlumno varchar,
                                                    p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.TareaAlumno (TareaID, AlumnoID, ComentarioAlumno, EstadoIDTareaAlumno, UsuarioID, EmpresaID)
    VALUES (p_TareaID, p_AlumnoID, p_ComentarioAlumno, 'P', p_UsuarioID, p_CodEmpresa)
    RETURNING TareaAlumnoID::numeric;
$$;

-- El alumno retira su envío.
CREATE OR REPLACE FUNCTION dbo.uspTareaAlumnoDelete(p_TareaAlumnoID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.TareaAlumno WHERE TareaAlumnoID = p_TareaAlumnoID;
$$;
