-- Procedimientos que llama CNAlumnoIncidencia: incidencias del alumno, registradas una a una o
-- para varios alumnos a la vez (un grupo), su cierre y su consulta por alumno, grupo o fechas.
SET search_path = dbo, jet, public;

-- Incidencias; cada filtro en 0, vacío o nulo no filtra. Las fechas acotan FechaIncidencia (días
-- enteros). Activo: la incidencia sigue vigente (CNAlumnoIncidencia descarta las cerradas).
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnoIncidencia(p_AlumnoID integer, p_FechaIni timestamp, p_FechaFin timestamp,
    p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer, p_MateriaID integer, p_TurnoID integer,
    p_SeccionID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("Activo" boolean, "AliasSeccion" varchar, "AlumnoIncidenciaID" integer, "DescripcionIncidencia" varchar,
               "DescripcionMatricula" varchar, "FechaIncidencia" timestamp, "MateriaID" integer, "NombreCarrera" varchar,
               "NombreMateria" varchar, "NombrePeriodo" varchar, "NombreTurno" varchar, "PeriodoID" integer,
               "SemestreID" varchar, "TipoIncidenciaID" varchar, "getGrupoID" integer, "AlumnoID" integer, "GrupoID" smallint,
               "NombresAlumno" varchar, "TipoAtencionID" varchar, "UsuarioAltaID" integer, "id" integer)
LANGUAGE sql STABLE AS $$
    SELECT i.EstadoID = 'A', COALESCE(pe.AliasSeccion, i.SeccionID)::varchar, i.AlumnoIncidenciaID, i.DescripcionIncidencia,
           NULL::varchar, i.FechaIncidencia, COALESCE(i.MateriaID, 0)::integer, c.NombreCarrera, ma.NombreMateria,
           p.NombrePeriodo, t.NombreTurno, COALESCE(i.PeriodoID, 0)::integer, i.SemestreID::varchar, i.TipoIncidenciaID,
           i.GrupoID, i.AlumnoID, COALESCE(i.GrupoID, 0)::smallint,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar,
           i.TipoAtencionID, COALESCE(i.UsuarioAltaID, 0), i.AlumnoIncidenciaID
      FROM dbo.AlumnoIncidencia i
      JOIN dbo.Alumno a ON a.AlumnoID = i.AlumnoID
      LEFT JOIN dbo.Periodo p ON p.PeriodoID = i.PeriodoID
      LEFT JOIN dbo.Carrera c ON c.CarreraID = i.CarreraID
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = i.MateriaID
      LEFT JOIN dbo.Turno t ON t.TurnoID = i.TurnoID
      LEFT JOIN LATERAL (SELECT x.AliasSeccion FROM dbo.PlanEstudios x
                          WHERE x.PeriodoID = i.PeriodoID AND x.CarreraID = i.CarreraID AND x.SemestreID = i.SemestreID
                            AND x.TurnoID = i.TurnoID AND x.SeccionID = i.SeccionID LIMIT 1) pe ON true
     WHERE i.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_AlumnoID, 0) = 0 OR i.AlumnoID = p_AlumnoID)
       AND (p_FechaIni IS NULL OR i.FechaIncidencia >= date_trunc('day', p_FechaIni))
       AND (p_FechaFin IS NULL OR i.FechaIncidencia < date_trunc('day', p_FechaFin) + interval '1 day')
       AND (COALESCE(p_PeriodoID, 0) = 0 OR i.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR i.SemestreID = p_SemestreID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR i.CarreraID = p_CarreraID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR i.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR i.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR i.SeccionID = p_SeccionID)
     ORDER BY i.FechaIncidencia, i.AlumnoIncidenciaID;
$$;

-- Alta de una incidencia; devuelve su ID. Sola, es su propio grupo.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoIncidenciaInsert(p_AlumnoID integer, p_FechaIncidencia timestamp, p_TipoIncidenciaID varchar,
    p_TipoAtencionID varchar, p_DescripcionIncidencia varchar, p_PersonaEncargadaID integer, p_TipoIngresoID varchar,
    p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer, p_MateriaID integer, p_TurnoID integer,
    p_SeccionID varchar, p_Referencia integer, p_SucursalID smallint, p_CodEmpresa varchar, p_UsuarioID integer)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_ID integer;
BEGIN
    INSERT INTO dbo.AlumnoIncidencia (AlumnoID, FechaIncidencia, TipoIncidenciaID, TipoAtencionID, DescripcionIncidencia,
                                      PersonaEncargadaID, TipoIngresoID, PeriodoID, SemestreID, CarreraID, MateriaID, TurnoID,
                                      SeccionID, Referencia, UsuarioAltaID, SucursalID, EmpresaID)
    VALUES (p_AlumnoID, COALESCE(p_FechaIncidencia, LOCALTIMESTAMP), p_TipoIncidenciaID, p_TipoAtencionID, p_DescripcionIncidencia,
            NULLIF(p_PersonaEncargadaID, 0), p_TipoIngresoID, NULLIF(p_PeriodoID, 0), NULLIF(p_SemestreID, 0),
            NULLIF(p_CarreraID, 0), NULLIF(p_MateriaID, 0), NULLIF(p_TurnoID, 0), NULLIF(p_SeccionID, ''),
            COALESCE(p_Referencia, 0), p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING AlumnoIncidenciaID INTO v_ID;
    UPDATE dbo.AlumnoIncidencia SET GrupoID = v_ID WHERE AlumnoIncidenciaID = v_ID;
    RETURN v_ID;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspAlumnoIncidenciaUpdate(p_AlumnoIncidenciaID integer, p_FechaIncidencia timestamp,
    p_TipoIncidenciaID varchar, p_TipoAtencionID varchar, p_DescripcionIncidencia varchar, p_PersonaEncargadaID integer,
    p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AlumnoIncidencia
       SET FechaIncidencia = COALESCE(p_FechaIncidencia, FechaIncidencia), TipoIncidenciaID = p_TipoIncidenciaID,
           TipoAtencionID = p_TipoAtencionID, DescripcionIncidencia = p_DescripcionIncidencia,
           PersonaEncargadaID = NULLIF(p_PersonaEncargadaID, 0), UsuarioModID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
     WHERE AlumnoIncidenciaID = p_AlumnoIncidenciaID
       AND EmpresaID = p_CodEmpresa;
$$;

-- Las incidencias registradas juntas ("3|4|5") pasan al grupo de la primera.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoIncidenciaUpdateGrupoID(p_PrimerID integer, p_AlumIncIDs varchar, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AlumnoIncidencia
       SET GrupoID = p_PrimerID
     WHERE EmpresaID = p_CodEmpresa
       AND AlumnoIncidenciaID::text = ANY (string_to_array(COALESCE(p_AlumIncIDs, ''), '|'));
$$;

-- Estado de una incidencia.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoIncidenciaUpdateEstado(p_AlumnoIncidenciaID integer, p_EstadoID varchar, p_UsuarioID integer,
    p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AlumnoIncidencia
       SET EstadoID = COALESCE(p_EstadoID, ''), UsuarioModID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
     WHERE AlumnoIncidenciaID = p_AlumnoIncidenciaID
       AND EmpresaID = p_CodEmpresa;
$$;

-- Estado de todas las incidencias de un grupo que registró el usuario p_UsuarioIDAlta.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoIncidenciaUpdateDeleteGrupoID(p_GrupoID integer, p_UsuarioIDAlta integer, p_EstadoID varchar,
    p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AlumnoIncidencia
       SET EstadoID = COALESCE(p_EstadoID, ''), UsuarioModID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
     WHERE GrupoID = p_GrupoID
       AND COALESCE(UsuarioAltaID, 0) = COALESCE(p_UsuarioIDAlta, 0)
       AND EmpresaID = p_CodEmpresa;
$$;
