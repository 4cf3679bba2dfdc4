-- Procedimientos que llama CNAsistencias: registro de asistencia por sesión (cabecera) y por alumno
-- (detalle), hora de llegada del docente, trámites de inasistencia justificados.
SET search_path = dbo, jet, public;

-- Ejecuta un guion armado por el código (varias instrucciones separadas por ";"). Las formas de
-- SQL Server que trae (la fecha del sistema, los nombres entre corchetes) pasan a las de PostgreSQL;
-- devuelve las filas afectadas por la última instrucción.
CREATE OR REPLACE FUNCTION dbo.uspEsquemaTablaSQL(p_Script varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_SQL   text := p_Script;
    v_Filas integer;
BEGIN
    v_SQL := regexp_replace(v_SQL, 'convert\s*\(\s*datetime\s*[,.]\s*''(getdate|sysdate)''\s*[,.]\s*\d+\s*\)', 'LOCALTIMESTAMP', 'gi');
    v_SQL := regexp_replace(v_SQL, 'getdate\s*\(\s*\)', 'LOCALTIMESTAMP', 'gi');
    v_SQL := regexp_replace(v_SQL, '\[([^\]]*)\]', '\1', 'g');
    EXECUTE v_SQL;
    GET DIAGNOSTICS v_Filas = ROW_COUNT;
    RETURN v_Filas;
END;
$$;

-- Nombre completo del alumno (apellidos y nombres).
CREATE OR REPLACE FUNCTION dbo.fnNombreAlumno(p_AlumnoID integer)
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar
      FROM dbo.Alumno a
     WHERE a.AlumnoID = p_AlumnoID;
$$;

-- Texto de la asistencia de un alumno según su código.
CREATE OR REPLACE FUNCTION dbo.fnDescripcionAsistencia(p_HorasAsistidas varchar)
RETURNS varchar
LANGUAGE sql IMMUTABLE AS $$
    SELECT (CASE BTRIM(p_HorasAsistidas)
                 WHEN 'S' THEN 'Si' WHEN 'A' THEN 'Si' WHEN 'N' THEN 'No' WHEN 'F' THEN 'Ausente'
                 WHEN 'T' THEN 'Retardo' WHEN 'J' THEN 'Justificado' ELSE p_HorasAsistidas END)::varchar;
$$;

-- Sesiones de un grupo con la asistencia de cada alumno (una fila por alumno y sesión). Cada filtro
-- en 0 o vacío no filtra; con fecha, solo las sesiones de ese día. La hora de ingreso del alumno sin
-- marca es la medianoche del día de la sesión. CantidadSesionesProgramadas: clases de la materia del
-- grupo en el horario académico.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroAsistenciasAll(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_AlumnoID integer, p_FechaSession timestamp,
    p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CantidadSesionesProgramadas" integer, "CarreraID" smallint, "Desarrollo" varchar,
               "DocenteID" integer, "Fecha" timestamp, "FechaHoraIngresoAlumno" timestamp,
               "FechaHoraMarcacionDocente" timestamp, "FechaSesion" timestamp, "HorasAsistidas" varchar,
               "HorasDictadas" varchar, "Justificacion" varchar, "MateriaID" smallint, "PeriodoID" smallint,
               "RegistroAsistenciaDetalleID" integer, "RegistroAsistenciaID" integer, "SeccionID" varchar,
               "SemestreID" smallint, "TipoDesarrolloID" varchar, "TipoFechaID" varchar, "TurnoID" smallint,
               "NombresCompletosAlumno" varchar)
LANGUAGE sql STABLE AS $$
    SELECT d.AlumnoID,
           (SELECT COUNT(*) FROM PlanEstudios.HorarioAcademico h
              JOIN dbo.PlanEstudiosDetalle ped ON ped.PlanEstudiosDetalleID = h.PlanEstudiosDetalleID
              JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = ped.PlanEstudiosID
             WHERE pe.PeriodoID = r.PeriodoID AND pe.CarreraID = r.CarreraID AND pe.SemestreID = r.SemestreID
               AND pe.TurnoID = r.TurnoID AND pe.SeccionID = r.SeccionID AND ped.MateriaID = r.MateriaID)::integer,
           r.CarreraID, r.Desarrollo, r.DocenteID, r.FechaAlta,
           COALESCE(d.FechaHoraMarcacionAlumno, date_trunc('day', r.FechaSesion)), r.FechaHoraMarcacionDocente,
           r.FechaSesion, d.HorasAsistidas, r.HorasDictadas, d.DescripcionJustificacion, r.MateriaID, r.PeriodoID,
           d.RegistroAsistenciaDetalleID, r.RegistroAsistenciaID, r.SeccionID, r.SemestreID, r.TipoDesarrolloID,
           r.TipoFechaID, r.TurnoID, dbo.fnNombreAlumno(d.AlumnoID)
      FROM dbo.RegistroAsistencia r
      JOIN dbo.RegistroAsistenciaDetalle d ON d.RegistroAsistenciaID = r.RegistroAsistenciaID
     WHERE r.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PeriodoID, 0) = 0 OR r.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR r.SemestreID = p_SemestreID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR r.CarreraID = p_CarreraID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR r.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR r.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR r.SeccionID = BTRIM(p_SeccionID))
       AND (COALESCE(p_AlumnoID, 0) = 0 OR d.AlumnoID = p_AlumnoID)
       AND (p_FechaSession IS NULL OR r.FechaSesion::date = p_FechaSession::date)
     ORDER BY r.FechaSesion, r.RegistroAsistenciaID, d.AlumnoID;
$$;

-- Igual que uspGetRegistroAsistenciasAll, sin filtro de alumno (lo pide el registro desde la web).
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroAsistenciasAllWeb(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_FechaSession timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" smallint, "Desarrollo" varchar, "DocenteID" integer,
               "FechaHoraIngresoAlumno" timestamp, "FechaHoraMarcacionDocente" timestamp, "FechaSesion" timestamp,
               "HorasAsistidas" varchar, "HorasDictadas" varchar, "Justificacion" varchar, "MateriaID" smallint,
               "PeriodoID" smallint, "RegistroAsistenciaDetalleID" integer, "RegistroAsistenciaID" integer,
               "SeccionID" varchar, "SemestreID" smallint, "TipoDesarrolloID" varchar, "TipoFechaID" varchar,
               "TurnoID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT a."AlumnoID", a."CarreraID", a."Desarrollo", a."DocenteID", a."FechaHoraIngresoAlumno",
           a."FechaHoraMarcacionDocente", a."FechaSesion", a."HorasAsistidas", a."HorasDictadas", a."Justificacion",
           a."MateriaID", a."PeriodoID", a."RegistroAsistenciaDetalleID", a."RegistroAsistenciaID", a."SeccionID",
           a."SemestreID", a."TipoDesarrolloID", a."TipoFechaID", a."TurnoID"
      FROM dbo.uspGetRegistroAsistenciasAll(p_PeriodoID, p_SemestreID, p_CarreraID, p_MateriaID, p_TurnoID, p_SeccionID,
                                            0, p_FechaSession, p_CodEmpresa) a;
$$;

-- Cabeceras de una lista de ids separados por "|" o "," ("12|15").
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroAsistenciasAllXIDMultiple(p_ListaAsistenciaID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("RegistroAsistenciaID" integer, "FechaSesion" timestamp, "FechaHoraInicioMarcacionDocente" timestamp,
               "FechaHoraMarcacionDocente" timestamp, "DocenteID" integer, "MateriaID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT r.RegistroAsistenciaID, r.FechaSesion, r.FechaHoraInicioMarcacionDocente, r.FechaHoraMarcacionDocente,
           r.DocenteID, r.MateriaID
      FROM dbo.RegistroAsistencia r
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.RegistroAsistenciaID::text = ANY (regexp_split_to_array(regexp_replace(COALESCE(p_ListaAsistenciaID, ''), '\s', '', 'g'), '[|,]'))
     ORDER BY r.RegistroAsistenciaID;
$$;

-- La asistencia de un alumno en la sesión de un grupo y un día exactos; con alumno 0, las sesiones del grupo ese
-- día (CNVIRReunion: si ya hay registro del día).
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroAsistenciasParameExactos(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_AlumnoID integer, p_FechaSesion timestamp,
    p_CodEmpresa varchar)
RETURNS TABLE ("HorasAsistidas" varchar, "RegistroAsistenciaDetalleID" integer, "RegistroAsistenciaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT d.HorasAsistidas, COALESCE(d.RegistroAsistenciaDetalleID, 0), r.RegistroAsistenciaID
      FROM dbo.RegistroAsistencia r
      LEFT JOIN dbo.RegistroAsistenciaDetalle d ON d.RegistroAsistenciaID = r.RegistroAsistenciaID AND d.AlumnoID = p_AlumnoID
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.PeriodoID = p_PeriodoID AND r.SemestreID = p_SemestreID AND r.CarreraID = p_CarreraID
       AND r.MateriaID = p_MateriaID AND r.TurnoID = p_TurnoID AND r.SeccionID = BTRIM(p_SeccionID)
       AND (COALESCE(p_AlumnoID, 0) = 0 OR d.RegistroAsistenciaDetalleID IS NOT NULL)
       AND r.FechaSesion::date = p_FechaSesion::date
     ORDER BY r.RegistroAsistenciaID;
$$;

-- Sesiones de un alumno en un grupo, con la descripción de su asistencia y del turno.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroAsistenciasXAlumnoParametros(p_PeriodoID integer, p_SemestreID integer,
    p_CarreraID integer, p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_AlumnoID integer,
    p_CodEmpresa varchar)
RETURNS TABLE ("RegistroAsistenciaID" integer, "FechaSesion" timestamp, "HorasDictadas" varchar, "HorasAsistidas" varchar,
               "DescriEstadoAsis" varchar, "TurnoID" integer, "DescriTurno" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.RegistroAsistenciaID, r.FechaSesion, r.HorasDictadas, d.HorasAsistidas,
           dbo.fnDescripcionAsistencia(d.HorasAsistidas), r.TurnoID::integer, t.NombreTurno
      FROM dbo.RegistroAsistencia r
      JOIN dbo.RegistroAsistenciaDetalle d ON d.RegistroAsistenciaID = r.RegistroAsistenciaID
      LEFT JOIN dbo.Turno t ON t.TurnoID = r.TurnoID
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.PeriodoID = p_PeriodoID AND r.SemestreID = p_SemestreID AND r.CarreraID = p_CarreraID
       AND r.MateriaID = p_MateriaID AND r.TurnoID = p_TurnoID AND r.SeccionID = BTRIM(p_SeccionID)
       AND d.AlumnoID = p_AlumnoID
     ORDER BY r.FechaSesion;
$$;

-- Graba la cabecera de una sesión y devuelve su id.
CREATE OR REPLACE FUNCTION dbo.uspRegistroAsistenciaInsert(p_PeriodoID integer, p_DocenteID integer, p_SemestreID integer,
    p_CarreraID integer, p_MateriaID smallint, p_TurnoID integer, p_SeccionID varchar, p_UnidadID smallint,
    p_FechaAsistencia timestamp, p_HorasDictadas varchar, p_Desarrollo varchar, p_TipoDesarrolloID varchar,
    p_TipoFechaID varchar, p_EstadoID varchar, p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.RegistroAsistencia (PeriodoID, DocenteID, SemestreID, CarreraID, MateriaID, TurnoID, SeccionID, UnidadID,
                                        FechaSesion, HorasDictadas, Desarrollo, TipoDesarrolloID, TipoFechaID, EstadoID,
                                        FechaHoraInicioMarcacionDocente, FechaHoraMarcacionDocente, UsuarioID, SucursalID,
                                        EmpresaID)
    VALUES (p_PeriodoID, COALESCE(p_DocenteID, 0), p_SemestreID, p_CarreraID, p_MateriaID, p_TurnoID, BTRIM(p_SeccionID),
            COALESCE(p_UnidadID, 0), p_FechaAsistencia, p_HorasDictadas, p_Desarrollo, p_TipoDesarrolloID, p_TipoFechaID,
            p_EstadoID, LOCALTIMESTAMP, LOCALTIMESTAMP, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING RegistroAsistenciaID;
$$;

-- Modifica la fecha, horas, desarrollo y tipos de una sesión.
CREATE OR REPLACE FUNCTION dbo.uspRegistroAsistenciaUpdate(p_RegistroAsistenciaID integer, p_FechaSesion timestamp,
    p_HorasDictadas varchar, p_Desarrollo varchar, p_TipoDesarrolloID varchar, p_TipoFechaID varchar, p_UsuarioID integer,
    p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.RegistroAsistencia
       SET FechaSesion = COALESCE(p_FechaSesion, FechaSesion), HorasDictadas = p_HorasDictadas, Desarrollo = p_Desarrollo,
           TipoDesarrolloID = p_TipoDesarrolloID, TipoFechaID = p_TipoFechaID, UsuarioModID = p_UsuarioID,
           FechaUltMod = LOCALTIMESTAMP
     WHERE RegistroAsistenciaID = p_RegistroAsistenciaID
       AND EmpresaID = p_CodEmpresa;
$$;

-- Graba la asistencia de un alumno en una sesión.
CREATE OR REPLACE FUNCTION dbo.uspRegistroAsistenciaDetalleInsert(p_AsistenciaIDNew integer, p_AlumnoID integer,
    p_HorasAsistidas varchar, p_DescripcionJustificacion varchar, p_UsuarioID integer, p_SucursalID smallint,
    p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.RegistroAsistenciaDetalle (RegistroAsistenciaID, AlumnoID, HorasAsistidas, DescripcionJustificacion,
                                               FechaHoraMarcacionAlumno, UsuarioID, SucursalID)
    SELECT r.RegistroAsistenciaID, p_AlumnoID, COALESCE(BTRIM(p_HorasAsistidas), 'N'), p_DescripcionJustificacion,
           LOCALTIMESTAMP, p_UsuarioID, p_SucursalID::varchar
      FROM dbo.RegistroAsistencia r
     WHERE r.RegistroAsistenciaID = p_AsistenciaIDNew
       AND r.EmpresaID = p_CodEmpresa;
$$;

-- Cambia la asistencia de un alumno en una sesión (y su justificación).
CREATE OR REPLACE FUNCTION dbo.uspRegistroAsistenciaDetalleUpdate(p_RegistroAsistenciaDetalleID integer, p_HorasAsistidas varchar,
    p_DescripcionJustificacion varchar, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.RegistroAsistenciaDetalle d
       SET HorasAsistidas = BTRIM(p_HorasAsistidas), DescripcionJustificacion = p_DescripcionJustificacion,
           UsuarioModID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
      FROM dbo.RegistroAsistencia r
     WHERE d.RegistroAsistenciaDetalleID = p_RegistroAsistenciaDetalleID
       AND r.RegistroAsistenciaID = d.RegistroAsistenciaID
       AND r.EmpresaID = p_CodEmpresa;
$$;

-- Corrige la hora en que el docente inició la sesión; la marca de la sesión la sigue (así la
-- copia el registro web desde el inicio).
CREATE OR REPLACE FUNCTION dbo.uspActualizarFechaHoraInicioMarcacionDocente(p_RegistroAsistenciaID integer,
    p_FechaHoraMarcacion timestamp, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.RegistroAsistencia
       SET FechaHoraInicioMarcacionDocente = p_FechaHoraMarcacion, FechaHoraMarcacionDocente = p_FechaHoraMarcacion,
           UsuarioModID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
     WHERE RegistroAsistenciaID = p_RegistroAsistenciaID
       AND EmpresaID = p_CodEmpresa;
$$;

-- Pone el estado (p. ej. 'J', justificada) a las inasistencias de los trámites del alumno en su
-- matrícula del grupo.
CREATE OR REPLACE FUNCTION dbo.uspTramiteInasistenciaUpdateEstado(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
    p_TurnoID integer, p_SeccionID varchar, p_AlumnoID integer, p_EstadoID varchar, p_UsuarioID integer,
    p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.TramiteInasistencia ti
       SET EstadoID = p_EstadoID, UsuarioModID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
      FROM dbo.Matricula m
     WHERE m.MatriculaID = ti.MatriculaID
       AND ti.EmpresaID = p_CodEmpresa
       AND ti.AlumnoID = p_AlumnoID
       AND m.PeriodoID = p_PeriodoID AND m.CarreraID = p_CarreraID AND m.SemestreID = p_SemestreID
       AND m.TurnoID = p_TurnoID AND m.SeccionID = BTRIM(p_SeccionID);
$$;
