-- Procedimientos que llama CNVIRTarea: tareas del aula virtual y el estado de sus entregas.
SET search_path = dbo, jet, public;

-- Tareas: una o las de la lección o del grupo; cada dato en 0 o vacío no filtra. Una tarea sin
-- restricción de fecha no vence: su fin es el último día posible.
CREATE OR REPLACE FUNCTION dbo.uspGetTarea(p_TareaID integer, p_LeccionID integer, p_PeriodoID integer, p_CarreraID integer,
                                           p_SemestreID smallint, p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar,
                                           p_CodEmpresa varchar)
RETURNS TABLE ("TareaID" integer, "LeccionID" integer, "DesarrolloID" integer, "PeriodoID" integer, "CarreraID" integer,
               "SemestreID" integer, "MateriaID" smallint, "TurnoID" integer, "SeccionID" varchar, "UnidadID" smallint,
               "TipoCriterioID" varchar, "CriterioID" integer, "RegistroNotasID" integer, "TituloTarea" varchar,
               "DescripcionTarea" varchar, "Calificable" boolean, "RestringirFecha" boolean, "FechaHoraInicio" timestamp,
               "FechaHoraFin" timestamp, "Favorita" boolean, "CantidadEntregas" integer)
LANGUAGE sql STABLE AS $$
    SELECT t.TareaID, t.LeccionID, t.DesarrolloID, t.PeriodoID::integer, t.CarreraID::integer, t.SemestreID::integer, t.MateriaID,
           t.TurnoID::integer, t.SeccionID, t.UnidadID, t.TipoCriterioID, t.CriterioID, t.RegistroNotasID, t.TituloTarea,
           t.DescripcionTarea, t.Calificable, t.RestringirFecha, t.FechaHoraInicio,
           COALESCE(t.FechaHoraFin, '9999-12-31 23:59:59'::timestamp), t.Favorita = '1',
           (SELECT COUNT(*) FROM dbo.TareaAlumno ta WHERE ta.TareaID = t.TareaID)::integer
      FROM dbo.Tarea t
     WHERE t.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_TareaID, 0) = 0 OR t.TareaID = p_TareaID)
       AND (COALESCE(p_LeccionID, 0) = 0 OR t.LeccionID = p_LeccionID)
       AND (COALESCE(p_PeriodoID, 0) = 0 OR t.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR t.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR t.SemestreID = p_SemestreID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR t.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR t.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR t.SeccionID = p_SeccionID)
     ORDER BY t.TareaID;
$$;

-- Nueva tarea; devuelve su código. La descripción del criterio es el nombre de la tarea; la
-- descripción de la tarea llega dos veces.
CREATE OR REPLACE FUNCTION dbo.uspTareaInsert(p_LeccionID integer, p_DesarrolloID integer, p_PeriodoID integer, p_CarreraID integer,
                                              p_SemestreID integer, p_MateriaID smallint, p_TurnoID integer, p_SeccionID varchar,
                                              p_UnidadID smallint, p_TipoCriterioID varchar, p_DescripcionCriterio varchar,
                                              p_DescripcionTarea varchar, p_DescripcionTarea2 varchar, p_Calificable boolean,
                                              p_RestringirFecha boolean, p_FechaHoraInicio timestamp, p_FechaHoraFin timestamp,
                                              p_UsuarioID integer, p_UsuarioModID integer, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.Tarea (LeccionID, DesarrolloID, PeriodoID, CarreraID, SemestreID, MateriaID, TurnoID, SeccionID, UnidadID,
                           TipoCriterioID, TituloTarea, DescripcionTarea, Calificable, RestringirFecha, FechaHoraInicio,
                           FechaHoraFin, UsuarioID, UsuarioModID, EmpresaID)
    VALUES (COALESCE(p_LeccionID, 0), p_DesarrolloID, p_PeriodoID, p_CarreraID, p_SemestreID, p_MateriaID, p_TurnoID, p_SeccionID,
            p_UnidadID, p_TipoCriterioID, BTRIM(p_DescripcionCriterio), COALESCE(p_DescripcionTarea, p_DescripcionTarea2),
            p_Calificable, p_RestringirFecha, p_FechaHoraInicio, p_FechaHoraFin, p_UsuarioID, p_UsuarioModID, p_CodEmpresa)
    RETURNING TareaID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspTareaUpdate(p_TareaID integer, p_DesarrolloID integer, p_PeriodoID integer, p_CarreraID integer,
                                              p_SemestreID integer, p_MateriaID smallint, p_TurnoID integer, p_SeccionID varchar,
                                              p_UnidadID smallint, p_TipoCriterioID varchar, p_CriterioID integer,
                                              p_DescripcionCriterio varchar, p_RegistroNotasID integer, p_DescripcionTarea varchar,
                                              p_DescripcionTarea2 varchar, p_Calificable boolean, p_RestringirFecha boolean,
                                              p_FechaHoraInicio timestamp, p_FechaHoraFin timestamp, p_UsuarioID integer,
                                              p_UsuarioModID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Tarea
       SET DesarrolloID = p_DesarrolloID, PeriodoID = p_PeriodoID, CarreraID = p_CarreraID, SemestreID = p_SemestreID,
           MateriaID = p_MateriaID, TurnoID = p_TurnoID, SeccionID = p_SeccionID, UnidadID = p_UnidadID,
           TipoCriterioID = p_TipoCriterioID, CriterioID = COALESCE(p_CriterioID, 0), TituloTarea = BTRIM(p_DescripcionCriterio),
           RegistroNotasID = COALESCE(p_RegistroNotasID, 0), DescripcionTarea = COALESCE(p_DescripcionTarea, p_DescripcionTarea2),
           Calificable = p_Calificable, RestringirFecha = p_RestringirFecha, FechaHoraInicio = p_FechaHoraInicio,
           FechaHoraFin = p_FechaHoraFin, UsuarioModID = p_UsuarioModID, FechaUltMod = LOCALTIMESTAMP
     WHERE TareaID = p_TareaID AND EmpresaID = p_CodEmpresa;
$$;

-- Borra la tarea con las entregas de los alumnos.
CREATE OR REPLACE FUNCTION dbo.uspTareaDelete(p_TareaID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Tarea WHERE TareaID = p_TareaID;
$$;

-- Cambia el estado de una entrega (p. ej. 195: en revisión).
CREATE OR REPLACE FUNCTION dbo.uspTareaAlumnoUpdateEstado(p_TareaAlumnoID integer, p_EstadoID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.TareaAlumno SET EstadoIDTareaAlumno = p_EstadoID::varchar
     WHERE TareaAlumnoID = p_TareaAlumnoID AND EmpresaID = p_CodEmpresa;
$$;
