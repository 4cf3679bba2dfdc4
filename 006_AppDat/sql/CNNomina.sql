-- Procedimientos que llama CNNomina: la nómina oficial de matrícula de un grupo y su borrado (la grabación
-- es el INSERT de varias filas que arma CNSQL, por dbo.uspEsquemaTablaSQL de CNAsistencias.sql).
SET search_path = dbo, jet, public;

-- Nómina de un grupo: los alumnos con matrícula en el grupo (no anulada) y los agregados a mano a la
-- nómina grabada. RegNominaID y VisualizarSN son los de la nómina grabada (sin ella: nulo y visible);
-- CondicionID 'RETIRADO' marca a los retirados; las fechas son las del grupo. Alumno 0: todos.
CREATE OR REPLACE FUNCTION dbo.uspGetNominaAcademica(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer, p_TurnoID integer,
                                                     p_SeccionID varchar, p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" integer, "CodReferencia" varchar, "CondicionID" varchar, "EstadoIDMatricula" smallint,
               "FechaNacimiento" timestamp, "MatriculaID" integer, "NombresCompletosAlumno" varchar, "NroDocumento" varchar,
               "PeriodoID" integer, "RegNominaID" integer, "SeccionID" varchar, "SemestreID" integer, "Sexo" varchar,
               "TurnoID" integer, "VisualizarSN" boolean, "DescriTipoDocumento" varchar, "Discapacidad" boolean,
               "FechaFin" timestamp, "FechaInicio" timestamp, "SubGrupoID" integer)
LANGUAGE sql STABLE AS $$
    WITH matriculados AS (
        SELECT DISTINCT ON (m.AlumnoID) m.AlumnoID, m.MatriculaID, m.EstadoID, m.CondicionID
          FROM dbo.Matricula m
         WHERE m.EmpresaID = p_CodEmpresa AND m.PeriodoID = p_PeriodoID AND m.CarreraID = p_CarreraID
           AND m.SemestreID = p_SemestreID AND m.TurnoID = p_TurnoID AND BTRIM(m.SeccionID) = BTRIM(p_SeccionID)
           AND m.EstadoID <> '3'
         ORDER BY m.AlumnoID, m.MatriculaID DESC
    ), nomina AS (
        SELECT DISTINCT ON (n.AlumnoID) n.AlumnoID, n.RegNominaID, n.VisualizarSN
          FROM dbo.NominaAcademica n
         WHERE n.CompaniaID = p_CodEmpresa AND n.PeriodoID = p_PeriodoID AND n.CarreraID = p_CarreraID
           AND n.SemestreID = p_SemestreID AND n.TurnoID = p_TurnoID AND BTRIM(n.SeccionID) = BTRIM(p_SeccionID)
         ORDER BY n.AlumnoID, n.RegNominaID DESC
    ), grupo AS (
        SELECT pe.FechaInicio, pe.FechaFin
          FROM dbo.PlanEstudios pe
         WHERE pe.EmpresaID = p_CodEmpresa AND pe.PeriodoID = p_PeriodoID AND pe.CarreraID = p_CarreraID
           AND pe.SemestreID = p_SemestreID AND pe.TurnoID = p_TurnoID AND BTRIM(pe.SeccionID) = BTRIM(p_SeccionID)
         ORDER BY pe.PlanEstudiosID
         LIMIT 1
    )
    SELECT a.AlumnoID, p_CarreraID, a.CodReferencia,
           CASE WHEN x.EstadoID = '2' THEN 'RETIRADO' ELSE x.CondicionID END::varchar,
           dbo.fnTextoANumero(x.EstadoID)::smallint, a.FechaNacimiento, COALESCE(x.MatriculaID, 0),
           (a.ApellidoPaterno || ' ' || a.ApellidoMaterno || ' ' || a.Nombres)::varchar, a.NroDocumento, p_PeriodoID,
           n.RegNominaID, BTRIM(p_SeccionID)::varchar, p_SemestreID, a.Sexo, p_TurnoID, COALESCE(n.VisualizarSN = 1, true),
           NULL::varchar, a.Discapacidad, g.FechaFin, g.FechaInicio, 0
      FROM (SELECT AlumnoID FROM matriculados UNION SELECT AlumnoID FROM nomina) t
      JOIN dbo.Alumno a ON a.AlumnoID = t.AlumnoID
      LEFT JOIN matriculados x ON x.AlumnoID = t.AlumnoID
      LEFT JOIN nomina n ON n.AlumnoID = t.AlumnoID
      LEFT JOIN grupo g ON true
     WHERE COALESCE(p_AlumnoID, 0) = 0 OR a.AlumnoID = p_AlumnoID
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres;
$$;

-- Borra la nómina grabada de un grupo (antes de grabarla de nuevo).
CREATE OR REPLACE FUNCTION dbo.uspNominaAcademicaDeleteParametros(p_PeriodoID smallint, p_CarreraID smallint, p_SemestreID smallint,
                                                                  p_TurnoID integer, p_SeccionID varchar, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.NominaAcademica
     WHERE CompaniaID = p_CodEmpresa AND PeriodoID = p_PeriodoID AND CarreraID = p_CarreraID
       AND SemestreID = p_SemestreID AND TurnoID = p_TurnoID AND BTRIM(SeccionID) = BTRIM(p_SeccionID);
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
