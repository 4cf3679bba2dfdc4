-- Procedimientos que llama CNReportes.
SET search_path = dbo, jet, public;

-- Alumnos de las carreras de la lista ("1,4"; vacía: todas) con los documentos que entregaron: una
-- fila por documento entregado, o una con DocumentoID nulo si no entregó ninguno (los faltantes los
-- arma CNReportes.mpAlumnosConDocumentosPendientes). Alumno 0: todos.
CREATE OR REPLACE FUNCTION dbo.uspGetDocumentosAlumnoPendientes(p_AlumnoID integer, p_ListaCarreras varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" integer, "DocumentoID" integer, "EstadoFaltanteOK" varchar,
               "NombreCarrera" varchar, "NombreDocPendiente" varchar, "NombresCompletosAlumno" varchar)
LANGUAGE sql STABLE AS $$
    SELECT x.AlumnoID, x.CarreraID::integer, acd.DocumentoID, NULL::varchar, c.NombreCarrera, d.Descripcion,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar
      FROM (SELECT m.AlumnoID, m.CarreraID FROM dbo.Matricula m WHERE m.EmpresaID = p_CodEmpresa
            UNION
            SELECT ac.AlumnoID, ac.CarreraID FROM dbo.AlumnoCarrera ac WHERE ac.EmpresaID = p_CodEmpresa) x
      JOIN dbo.Alumno a ON a.AlumnoID = x.AlumnoID
      JOIN dbo.Carrera c ON c.CarreraID = x.CarreraID
      LEFT JOIN dbo.AlumnoCarreraDocumento acd ON acd.AlumnoID = x.AlumnoID AND acd.CarreraID = x.CarreraID
      LEFT JOIN dbo.DocumentoMaterial d ON d.DocumentoMaterialID = acd.DocumentoID
     WHERE (COALESCE(p_AlumnoID, 0) = 0 OR x.AlumnoID = p_AlumnoID)
       AND (COALESCE(trim(p_ListaCarreras), '') = ''
            OR x.CarreraID::text = ANY (string_to_array(replace(p_ListaCarreras, ' ', ''), ',')))
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres, x.CarreraID;
$$;

-- Asistencia de los alumnos en las sesiones de un grupo (cada filtro en 0 o vacío no filtra; con
-- fecha, solo ese día; unidad 0: todas), con los datos del alumno, su matrícula en el grupo y los
-- nombres del grupo. EstadoMatricula 'S' deja fuera a los retirados; otro valor los trae.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroAsistencias(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID smallint, p_TurnoID integer, p_SeccionID varchar, p_AlumnoID integer, p_UnidadID integer,
    p_FechaSesion timestamp, p_EstadoMatricula varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CantidadSesionesProgramadas" integer, "CarreraID" smallint, "CodigoAlumno" varchar,
               "Desarrollo" varchar, "DescriCarrera" varchar, "DescriCiclo" varchar, "DescriMateria" varchar,
               "DescriPeriodo" varchar, "DescriSeccion" varchar, "DescriTurno" varchar, "DescripcionModoEstudio" varchar,
               "DocenteID" integer, "EstadoMateriaID" varchar, "EstadoMatriculaID" varchar,
               "FechaHoraIngresoAlumno" timestamp, "FechaHoraMarcacionDocente" timestamp, "FechaSesion" timestamp,
               "FotoAlumno" varchar, "FotoSN" boolean, "HoraIngresoAlumno" varchar, "HorasAsistidas" varchar,
               "HorasDictadas" varchar, "IndicadorAsistenciaID" integer, "Justificacion" varchar, "MateriaID" smallint,
               "ModoEstudioID" varchar, "NombreMes" varchar, "NombresCompletosAlumno" varchar,
               "NombresCompletosDocente" varchar, "NroDocumento" varchar, "Orden" integer, "PeriodoID" smallint,
               "PorcentejaAsistencia" varchar, "PorcentejaInasistencia" varchar, "RegistroAsistenciaDetalleID" integer,
               "RegistroAsistenciaID" integer, "Retirado" boolean, "SeccionID" varchar, "SemestreAcademicoID" smallint,
               "SemestreID" smallint, "TipoDesarrolloID" varchar, "TipoFechaID" varchar, "TurnoID" smallint,
               "UnidadID" smallint, "FechaHoraCierreSesion" varchar)
LANGUAGE sql STABLE AS $$
    SELECT a."AlumnoID", a."CantidadSesionesProgramadas", a."CarreraID", al.CodigoAlumno, a."Desarrollo", c.NombreCarrera,
           pe.AliasSeccion, ma.NombreMateria, p.NombrePeriodo, a."SeccionID", t.NombreTurno, m.ModoEstudioID,
           a."DocenteID", md.EstadoMateriaID, m.EstadoID, a."FechaHoraIngresoAlumno", a."FechaHoraMarcacionDocente",
           a."FechaSesion", NULL::varchar, al.FlgFoto = 1,
           CASE WHEN a."FechaHoraIngresoAlumno"::time <> '00:00' THEN to_char(a."FechaHoraIngresoAlumno", 'HH24:MI') END::varchar,
           a."HorasAsistidas", a."HorasDictadas", NULL::integer, a."Justificacion", a."MateriaID", m.ModoEstudioID,
           NULL::varchar, a."NombresCompletosAlumno",
           (RTRIM(d.ApellidoPaterno) || ' ' || RTRIM(d.ApellidoMaterno) || ' ' || RTRIM(d.NombresPersonal))::varchar,
           al.NroDocumento, 0, a."PeriodoID", NULL::varchar, NULL::varchar, a."RegistroAsistenciaDetalleID",
           a."RegistroAsistenciaID", COALESCE(m.EstadoID = 'RET' OR md.EstadoMateriaID = 'RET', false), a."SeccionID",
           a."SemestreID", a."SemestreID", a."TipoDesarrolloID", a."TipoFechaID", a."TurnoID", r.UnidadID, NULL::varchar
      FROM dbo.uspGetRegistroAsistenciasAll(p_PeriodoID, p_SemestreID, p_CarreraID, p_MateriaID, p_TurnoID, p_SeccionID,
                                            p_AlumnoID, p_FechaSesion, p_CodEmpresa) a
      JOIN dbo.RegistroAsistencia r ON r.RegistroAsistenciaID = a."RegistroAsistenciaID"
      JOIN dbo.Alumno al ON al.AlumnoID = a."AlumnoID"
      JOIN dbo.Carrera c ON c.CarreraID = a."CarreraID"
      JOIN dbo.Periodo p ON p.PeriodoID = a."PeriodoID"
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = a."MateriaID"
      LEFT JOIN dbo.Turno t ON t.TurnoID = a."TurnoID"
      LEFT JOIN jet.Personal d ON d.PersonalID = a."DocenteID"
      LEFT JOIN dbo.Matricula m ON m.AlumnoID = a."AlumnoID" AND m.PeriodoID = a."PeriodoID" AND m.CarreraID = a."CarreraID"
                               AND m.SemestreID = a."SemestreID" AND m.TurnoID = a."TurnoID" AND m.SeccionID = a."SeccionID"
      LEFT JOIN dbo.MatriculaDetalle md ON md.MatriculaID = m.MatriculaID AND md.MateriaID = a."MateriaID"
      LEFT JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = m.PlanEstudiosID
     WHERE (COALESCE(p_UnidadID, 0) = 0 OR r.UnidadID = p_UnidadID)
       AND (COALESCE(p_EstadoMatricula, '') <> 'S' OR COALESCE(m.EstadoID = 'RET' OR md.EstadoMateriaID = 'RET', false) = false);
$$;

-- Inasistencias (no vino o faltó) de los alumnos de un periodo entre dos fechas, con su matrícula y la
-- semana de la agenda del periodo en que cayó la sesión. Materia "0" o vacía y alumno 0 no filtran.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroAsistenciasXAlumno(p_PeriodoID integer, p_FechaInicio timestamp,
    p_FechaFin timestamp, p_MateriaID varchar, p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AgendaAcademicaDetalleID" integer, "CarreraID" integer, "DescripcionJustificacion" varchar,
               "FechaRegistro" timestamp, "FechaSesion" timestamp, "HorasAsistidas" varchar, "MatriculaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT (SELECT ad.AgendaDetalleID FROM dbo.AgendaDetalle ad JOIN dbo.Agenda ag ON ag.AgendaID = ad.AgendaID
             WHERE ag.PeriodoID = r.PeriodoID AND ag.EmpresaID = r.EmpresaID
               AND r.FechaSesion::date BETWEEN ad.FechaInicio::date AND ad.FechaFin::date
             ORDER BY ad.AgendaDetalleID LIMIT 1),
           r.CarreraID::integer, d.DescripcionJustificacion, r.FechaSesion, r.FechaSesion, d.HorasAsistidas,
           COALESCE(m.MatriculaID, 0)
      FROM dbo.RegistroAsistencia r
      JOIN dbo.RegistroAsistenciaDetalle d ON d.RegistroAsistenciaID = r.RegistroAsistenciaID
      LEFT JOIN dbo.Matricula m ON m.AlumnoID = d.AlumnoID AND m.PeriodoID = r.PeriodoID AND m.CarreraID = r.CarreraID
                               AND m.SemestreID = r.SemestreID AND m.TurnoID = r.TurnoID AND m.SeccionID = r.SeccionID
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.PeriodoID = p_PeriodoID
       AND r.FechaSesion::date BETWEEN p_FechaInicio::date AND p_FechaFin::date
       AND (COALESCE(BTRIM(p_MateriaID), '') IN ('', '0') OR r.MateriaID::text = BTRIM(p_MateriaID))
       AND (COALESCE(p_AlumnoID, 0) = 0 OR d.AlumnoID = p_AlumnoID)
       AND d.HorasAsistidas IN ('N', 'F')
     ORDER BY r.FechaSesion, d.AlumnoID;
$$;

-- Entradas y salidas de un alumno a la institución entre dos fechas (marcadas con su código o
-- documento), una fila por marcación, con la tardanza respecto del inicio del turno de su última
-- matrícula.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroEntradaSalidaIndividual(p_AlumnoID integer, p_FechaInicio timestamp,
    p_FechaFin timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("Fecha" timestamp, "HoraEntrada1" varchar, "HoraSalida1" varchar, "NombreDia" varchar,
               "Observacion" varchar, "Tardanza" varchar)
LANGUAGE sql STABLE AS $$
    SELECT date_trunc('day', r.Fecha), to_char(r.HoraEntrada, 'HH24:MI')::varchar,
           CASE WHEN r.HoraSalida > r.HoraEntrada THEN to_char(r.HoraSalida, 'HH24:MI') END::varchar, NULL::varchar,
           r.Comentario,
           CASE WHEN r.HoraEntrada::time > t.HoraInicio::time THEN to_char(r.HoraEntrada::time - t.HoraInicio::time, 'HH24:MI') END::varchar
      FROM dbo.Alumno a
      JOIN dbo.RegistroEntradaSalida r ON r.EmpresaID = a.EmpresaID AND r.UsuarioID IN (a.CodigoAlumno, a.NroDocumento)
      LEFT JOIN LATERAL (SELECT m.TurnoID FROM dbo.Matricula m WHERE m.AlumnoID = a.AlumnoID
                          ORDER BY m.PeriodoID DESC, m.MatriculaID DESC LIMIT 1) ult ON true
      LEFT JOIN dbo.Turno t ON t.TurnoID = ult.TurnoID
     WHERE a.AlumnoID = p_AlumnoID
       AND a.EmpresaID = p_CodEmpresa
       AND r.Fecha::date BETWEEN p_FechaInicio::date AND p_FechaFin::date
     ORDER BY r.Fecha, r.HoraEntrada;
$$;

-- Módulo G
-- Control de la carga de notas (GradeLoadLogForm): por cada criterio de los registros del período
-- (docente 0: todos; unidad 0: todas; con fechas, los criterios programados entre ellas), cuántos
-- alumnos tienen nota (CantidadED) y cuántos llevan la materia en el grupo; solo los criterios con a lo
-- más CantNotasCargadas notas cargadas.
CREATE OR REPLACE FUNCTION dbo.uspGetCriterioNotasFechaCarga(p_PeriodoID integer, p_DocenteID integer, p_FechaInicio timestamp,
    p_FechaFin timestamp, p_CantNotasCargadas integer, p_UnidadID smallint, p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "CantidadED" integer, "CarreraID" integer, "CursoID" integer,
               "DescriTipoCriterio" varchar, "NombreModulo" varchar, "PeriodoID" integer, "SeccionID" varchar,
               "SemestreID" varchar, "TipoCriterio" varchar, "TotalEstudiantes" numeric)
LANGUAGE sql STABLE AS $$
    SELECT x.* FROM (
        SELECT r.SeccionID AS AliasSeccion,
               (SELECT COUNT(*) FROM dbo.RegistroNotasDetalleGen n WHERE n.CriterioID = c.CriterioID AND n.Nota IS NOT NULL)::integer AS CantidadED,
               r.CarreraID::integer, r.MateriaID::integer, c.TipoCriterioID, NULL::varchar, r.PeriodoID::integer, r.SeccionID,
               r.SemestreID::varchar, c.TipoCriterioID,
               (SELECT COUNT(DISTINCT m.AlumnoID) FROM dbo.Matricula m
                  JOIN dbo.MatriculaDetalle d ON d.MatriculaID = m.MatriculaID AND d.MateriaID = r.MateriaID
                 WHERE m.EmpresaID = r.EmpresaID AND m.PeriodoID = r.PeriodoID AND m.CarreraID = r.CarreraID
                   AND m.SemestreID = r.SemestreID AND m.TurnoID = r.TurnoID
                   AND BTRIM(m.SeccionID) = BTRIM(r.SeccionID))::numeric
          FROM dbo.RegistroNotas r
          JOIN dbo.CriterioNota c ON c.RegistroNotasID = r.RegistroNotasID
         WHERE r.EmpresaID = p_CodEmpresa
           AND r.PeriodoID = p_PeriodoID
           AND (COALESCE(p_DocenteID, 0) = 0 OR r.DocenteID = p_DocenteID)
           AND (COALESCE(p_UnidadID, 0) = 0 OR r.UnidadID = p_UnidadID)
           AND (p_FechaInicio IS NULL OR c.FechaProgramada >= p_FechaInicio)
           AND (p_FechaFin IS NULL OR c.FechaProgramada < p_FechaFin + interval '1 day')
         ORDER BY r.CarreraID, r.SemestreID, r.MateriaID, r.UnidadID, c.OrdenID) x
     WHERE x.CantidadED <= COALESCE(p_CantNotasCargadas, 0);
$$;

-- Materias a cargo: las que el alumno desaprobó (historial RPB) en los períodos de la lista ("3,4")
-- y no aprobó después; carrera, ciclo, materia y alumno en 0 no filtran, el estado de matrícula vacío
-- tampoco.
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnosMateriasPendientes(p_ListaPeriodoID varchar, p_CarreraID integer, p_SemestreID integer,
    p_MateriaID smallint, p_AlumnoID integer, p_EstadoIDMatricula varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "ApellidoMaterno" varchar, "ApellidoPaterno" varchar, "CarreraID" integer,
               "CodigoUniversitario" varchar, "EstadoMatriculaID" varchar, "MateriaID" smallint, "NombreCarrera" varchar,
               "NombreMateria" varchar, "NombrePeriodo" varchar, "NombresAlumno" varchar, "NotaFinalSemestre" numeric,
               "PeriodoID" integer, "SemestreID" integer, "TelefonoFijo" varchar, "TelefonoMovil" varchar)
LANGUAGE sql STABLE AS $$
    SELECT h.AlumnoID, a.ApellidoMaterno, a.ApellidoPaterno, h.CarreraID::integer, c.CodigoUniversitario,
           COALESCE(h.EstadoMatriculaID, m.EstadoID), h.MateriaID, c.NombreCarrera, ma.NombreMateria, p.NombrePeriodo,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar,
           COALESCE(h.NotaFinalSemestre, 0), h.PeriodoID::integer, COALESCE(h.SemestreIDMateria, h.SemestreID, 0)::integer,
           a.TelefonoFijo, a.TelefonoMovil
      FROM dbo.AlumnoHistorico h
      JOIN dbo.Alumno a ON a.AlumnoID = h.AlumnoID
      JOIN dbo.Carrera c ON c.CarreraID = h.CarreraID
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = h.MateriaID
      LEFT JOIN dbo.Periodo p ON p.PeriodoID = h.PeriodoID
      LEFT JOIN dbo.Matricula m ON m.MatriculaID = h.MatriculaID
     WHERE h.EmpresaID = p_CodEmpresa
       AND h.EstadoFinal = 'RPB'
       AND (COALESCE(BTRIM(p_ListaPeriodoID), '') = ''
            OR h.PeriodoID::text = ANY (string_to_array(regexp_replace(p_ListaPeriodoID, '\s', '', 'g'), ',')))
       AND (COALESCE(p_CarreraID, 0) = 0 OR h.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR COALESCE(h.SemestreIDMateria, h.SemestreID) = p_SemestreID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR h.MateriaID = p_MateriaID)
       AND (COALESCE(p_AlumnoID, 0) = 0 OR h.AlumnoID = p_AlumnoID)
       AND (COALESCE(BTRIM(p_EstadoIDMatricula), '') = '' OR COALESCE(h.EstadoMatriculaID, m.EstadoID) = BTRIM(p_EstadoIDMatricula))
       AND NOT EXISTS (SELECT 1 FROM dbo.AlumnoHistorico x
                        WHERE x.AlumnoID = h.AlumnoID AND x.CarreraID = h.CarreraID AND x.MateriaID = h.MateriaID
                          AND x.EstadoFinal = 'APB' AND x.PeriodoID >= h.PeriodoID AND x.EmpresaID = h.EmpresaID)
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres, h.PeriodoID, h.MateriaID;
$$;

-- Notas por competencias: las notas del grupo en criterios que evalúan un indicador de competencia
-- (CriterioNota.UnidadDesempenioID), con el indicador como tipo de criterio; NotaPCA es el promedio
-- del alumno en el indicador dentro de la unidad, NotaUnidad su promedio en la unidad y NotaFinal el
-- promedio de sus unidades.
CREATE OR REPLACE FUNCTION dbo.uspGetNotasAlumnosXCompetencias(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID smallint, p_TurnoID integer, p_SeccionID varchar, p_AlumnoID integer, p_UnidadID smallint, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CantidadCriterios" integer, "CarreraID" smallint, "Condicion" varchar,
               "CondicionMatriculaID" varchar, "CriterioID" integer, "DescripcionCondicionMatricula" varchar,
               "DescripcionCriterio" varchar, "DescripcionEstadoMatricula" varchar, "DescripcionTipoCriterio" varchar,
               "DocenteID" integer, "Edad" integer, "FechaNacimiento" timestamp, "MateriaID" smallint, "MatriculaID" integer,
               "NombreMateria" varchar, "NombresAlumno" varchar, "NombresDocente" varchar, "Nota" varchar,
               "NotaCalculada" numeric, "NotaCargada" numeric, "NotaFinal" varchar, "NotaPCA" varchar, "NotaUnidad" varchar,
               "NroDocumento" varchar, "OrdenID" smallint, "OrdenRegistro" integer, "OrdenTipoCriterio" integer,
               "PeriodoFin" timestamp, "PeriodoID" integer, "PeriodoInicio" timestamp, "PesoCriterio" smallint,
               "PesoTipoCriterio" smallint, "PesoUnidad" smallint, "PorcentajeAsistencia" varchar, "RegistroNotasID" integer,
               "SeccionID" varchar, "SemestreID" integer, "Sexo" varchar, "TipoCalificacion" varchar, "TipoCriterioID" varchar,
               "TituloModulo" varchar, "TurnoID" integer, "UnidadID" smallint)
LANGUAGE sql STABLE AS $$
    WITH g AS (SELECT n.*, c.UnidadDesempenioID, ic.NombreIndicadorCompetencia
                 FROM dbo.uspGetRegistroNotasAll(p_PeriodoID, p_SemestreID, p_CarreraID, p_MateriaID, p_TurnoID, p_SeccionID,
                                                 p_AlumnoID, p_UnidadID, p_CodEmpresa) n
                 JOIN dbo.CriterioNota c ON c.CriterioID = n."CriterioID"
                 JOIN dbo.IndicadorCompetencia ic ON ic.IndicadorCompetenciaID = c.UnidadDesempenioID),
         u AS (SELECT g."AlumnoID", g."MateriaID", g."UnidadID", AVG(g."Nota") AS NotaUnidad
                 FROM g GROUP BY g."AlumnoID", g."MateriaID", g."UnidadID"),
         f AS (SELECT u."AlumnoID", u."MateriaID", AVG(u.NotaUnidad) AS NotaFinal FROM u GROUP BY u."AlumnoID", u."MateriaID")
    SELECT g."AlumnoID", g."CantidadCriterios", g."CarreraID"::smallint, g."Condicion", g."CondicionMatriculaID", g."CriterioID",
           g."DescripcionCondicionMatricula", g."DescripcionCriterio", g."DescripcionEstadoMatricula",
           g.NombreIndicadorCompetencia, g."DocenteID", g."Edad", g."FechaNacimiento", g."MateriaID", g."MatriculaID",
           g."NombreMateria", g."NombresAlumno", g."NombresDocente", g."Nota"::varchar, g."NotaCalculada", g."NotaCargada",
           ROUND(f.NotaFinal, 1)::varchar,
           ROUND(AVG(g."Nota") OVER (PARTITION BY g."AlumnoID", g."MateriaID", g."UnidadID", g.UnidadDesempenioID), 1)::varchar,
           ROUND(u.NotaUnidad, 1)::varchar,
           g."NroDocumento", g."OrdenID", g."OrdenRegistro", g."OrdenTipoCriterio", g."PeriodoFin", g."PeriodoID",
           g."PeriodoInicio", g."PesoCriterio", g."PesoTipoCriterio", g."PesoUnidad", g."PorcentajeAsistencia",
           g."RegistroNotasID", g."SeccionID", g."SemestreID", g."Sexo", 'COMPETENCIAS'::varchar, g.UnidadDesempenioID::varchar,
           g."TituloModulo", g."TurnoID", g."UnidadID"
      FROM g
      JOIN u ON u."AlumnoID" = g."AlumnoID" AND u."MateriaID" = g."MateriaID" AND u."UnidadID" = g."UnidadID"
      JOIN f ON f."AlumnoID" = g."AlumnoID" AND f."MateriaID" = g."MateriaID";
$$;
