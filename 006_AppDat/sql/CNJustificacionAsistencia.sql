-- Procedimientos que llama CNJustificacionAsistencia: inasistencias de los trámites y sesiones en
-- que el alumno faltó, para justificarlas.
SET search_path = dbo, jet, public;

-- Días de inasistencia de los trámites (una fila por día; el trámite cubre todas las materias de
-- ese día: MateriaID 0). Cada filtro en 0 o vacío no filtra; periodo, carrera, ciclo y turno son
-- los de la matrícula del trámite.
CREATE OR REPLACE FUNCTION dbo.uspGetTramiteInasistencia(p_TramiteID integer, p_PeriodoID integer, p_CarreraID integer,
    p_SemestreID integer, p_TurnoID integer, p_EstadoID varchar, p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "Descripcion" varchar, "Estado" varchar, "Fecha" timestamp, "FechaInasistencia" timestamp,
               "FechaSesion" timestamp, "Identificador" integer, "MateriaGrupoID" integer, "MateriaID" smallint,
               "TramiteID" integer, "MatriculaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT ti.AlumnoID, ti.Descripcion, ti.EstadoID, ti.FechaInasistencia, ti.FechaInasistencia, ti.FechaInasistencia,
           ti.TramiteInasistenciaID, 0, 0::smallint, ti.TramiteID, ti.MatriculaID
      FROM dbo.TramiteInasistencia ti
      LEFT JOIN dbo.Matricula m ON m.MatriculaID = ti.MatriculaID
     WHERE ti.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_TramiteID, 0) = 0 OR ti.TramiteID = p_TramiteID)
       AND (COALESCE(p_PeriodoID, 0) = 0 OR m.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR m.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR m.SemestreID = p_SemestreID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR m.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_EstadoID), '') = '' OR ti.EstadoID = BTRIM(p_EstadoID))
       AND (COALESCE(p_AlumnoID, 0) = 0 OR ti.AlumnoID = p_AlumnoID)
     ORDER BY ti.FechaInasistencia, ti.AlumnoID;
$$;

-- Sesiones de las materias de una carrera entre dos fechas en que el alumno no asistió (no vino,
-- faltó o llegó tarde), con la hora de la clase en el horario académico del grupo y el texto de su
-- asistencia ("No", "Ausente", "Retardo").
CREATE OR REPLACE FUNCTION dbo.uspGetMateriasConAusenciaPorAlumnoFecha(p_AlumnoID integer, p_CarreraID integer,
    p_FechaDesde timestamp, p_FechaHasta timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("FechaSesion" timestamp, "RegistroAsistenciaDetalleID" integer, "HoraFin" timestamp, "HoraInicio" timestamp,
               "HorasAsistidas" varchar, "MateriaID" smallint, "NombreMateria" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.FechaSesion, d.RegistroAsistenciaDetalleID,
           (SELECT r.FechaSesion::date + MAX(h.HoraFin) FROM PlanEstudios.HorarioAcademico h
              JOIN dbo.PlanEstudiosDetalle ped ON ped.PlanEstudiosDetalleID = h.PlanEstudiosDetalleID
              JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = ped.PlanEstudiosID
             WHERE pe.PeriodoID = r.PeriodoID AND pe.CarreraID = r.CarreraID AND pe.SemestreID = r.SemestreID
               AND pe.TurnoID = r.TurnoID AND pe.SeccionID = r.SeccionID AND ped.MateriaID = r.MateriaID
               AND h.Fecha::date = r.FechaSesion::date),
           (SELECT r.FechaSesion::date + MIN(h.HoraInicio) FROM PlanEstudios.HorarioAcademico h
              JOIN dbo.PlanEstudiosDetalle ped ON ped.PlanEstudiosDetalleID = h.PlanEstudiosDetalleID
              JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = ped.PlanEstudiosID
             WHERE pe.PeriodoID = r.PeriodoID AND pe.CarreraID = r.CarreraID AND pe.SemestreID = r.SemestreID
               AND pe.TurnoID = r.TurnoID AND pe.SeccionID = r.SeccionID AND ped.MateriaID = r.MateriaID
               AND h.Fecha::date = r.FechaSesion::date),
           dbo.fnDescripcionAsistencia(d.HorasAsistidas), r.MateriaID, ma.NombreMateria
      FROM dbo.RegistroAsistencia r
      JOIN dbo.RegistroAsistenciaDetalle d ON d.RegistroAsistenciaID = r.RegistroAsistenciaID
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = r.MateriaID
     WHERE r.EmpresaID = p_CodEmpresa
       AND d.AlumnoID = p_AlumnoID
       AND (COALESCE(p_CarreraID, 0) = 0 OR r.CarreraID = p_CarreraID)
       AND r.FechaSesion::date BETWEEN p_FechaDesde::date AND p_FechaHasta::date
       AND d.HorasAsistidas IN ('N', 'F', 'T')
     ORDER BY r.FechaSesion, r.MateriaID;
$$;
