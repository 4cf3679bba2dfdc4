-- Procedimientos que llama CNHistoria: el historial académico del alumno (notas finales por materia),
-- sus entradas manuales y su reconstrucción desde las matrículas, subsanaciones y convalidaciones.
SET search_path = dbo, jet, public;

-- Historial; cada filtro en 0 o vacío no filtra. PeriodoInicio / PeriodoFin: las fechas de inicio y fin
-- del período de la entrada (el acta las lee como fechas).
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnoHistorial(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer, p_MateriaID integer,
    p_TurnoID integer, p_SeccionID varchar, p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" smallint, "EstadoFinal" varchar, "EstadoInicial" varchar,
               "HistoricoAlumnoID" integer, "MateriaID" smallint, "Migrado" boolean, "NombrePeriodo" varchar,
               "NotaFinalSemestre" numeric, "PeriodoFin" varchar, "PeriodoID" smallint, "PeriodoInicio" varchar,
               "PorcentajeAsistencia" varchar, "SemestreID" integer, "NombreMateria" varchar, "TurnoID" integer,
               "SeccionID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT h.AlumnoID, h.CarreraID, h.EstadoFinal, h.EstadoInicial, h.HistoricoAlumnoID, h.MateriaID, h.Migrado,
           p.NombrePeriodo, COALESCE(h.NotaFinalSemestre, 0), to_char(p.FechaFin, 'YYYY-MM-DD')::varchar,
           COALESCE(h.PeriodoID, 0)::smallint, to_char(p.FechaInicio, 'YYYY-MM-DD')::varchar, COALESCE(h.PorAsistencia, 0)::varchar,
           COALESCE(h.SemestreID, h.SemestreIDMateria, 0)::integer, m.NombreMateria, COALESCE(h.TurnoID, 0)::integer,
           h.SeccionID
      FROM dbo.AlumnoHistorico h
      LEFT JOIN dbo.Periodo p ON p.PeriodoID = h.PeriodoID
      LEFT JOIN dbo.Materia m ON m.MateriaID = h.MateriaID
     WHERE h.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PeriodoID, 0) = 0 OR h.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR COALESCE(h.SemestreID, h.SemestreIDMateria) = p_SemestreID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR h.CarreraID = p_CarreraID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR h.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR h.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR h.SeccionID = p_SeccionID)
       AND (COALESCE(p_AlumnoID, 0) = 0 OR h.AlumnoID = p_AlumnoID)
     ORDER BY p.FechaInicio, COALESCE(h.SemestreID, h.SemestreIDMateria), h.MateriaID;
$$;

-- Entrada del historial (las manuales llegan con EstadoInicial 'ADE' y sin matrícula).
CREATE OR REPLACE FUNCTION dbo.uspAlumnoHistorialInsert(p_PeriodoID integer, p_MatriculaID integer, p_CondicionMatriculaID varchar,
    p_EstadoMatriculaID varchar, p_SemestreID integer, p_CarreraID integer, p_MateriaID smallint, p_TurnoID smallint,
    p_SeccionID varchar, p_AlumnoID integer, p_NotaFinalSemestre numeric, p_PorAsistencia smallint, p_EstadoFinal varchar,
    p_LeidoAprobObs varchar, p_SucursalID smallint, p_CodEmpresa varchar, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.AlumnoHistorico (AlumnoID, MatriculaID, PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, MateriaID,
                                     NotaFinalSemestre, PorAsistencia, EstadoInicial, EstadoFinal, LeidoAprobObs,
                                     EstadoMatriculaID, CondicionMatriculaID, UsuarioAltaID, EmpresaID)
    VALUES (p_AlumnoID, p_MatriculaID, p_PeriodoID, p_CarreraID, p_SemestreID, p_TurnoID, p_SeccionID, p_MateriaID,
            p_NotaFinalSemestre, p_PorAsistencia, p_EstadoFinal, p_LeidoAprobObs, p_LeidoAprobObs,
            p_EstadoMatriculaID, p_CondicionMatriculaID, p_UsuarioID::varchar, p_CodEmpresa);
$$;

-- Corrección de la nota y la asistencia de una entrada; el estado sigue a la nota mínima aprobatoria.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoHistorialUpdate(p_HistoricoAlumnoID integer, p_NotaFinalSemestre numeric, p_PorAsistencia smallint,
    p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AlumnoHistorico h
       SET NotaFinalSemestre = p_NotaFinalSemestre, PorAsistencia = p_PorAsistencia,
           LeidoAprobObs = COALESCE((SELECT CASE WHEN p_NotaFinalSemestre >= c.Valor::numeric THEN 'APB' ELSE 'RPB' END
                                       FROM dbo.ConfiguracionSistema c
                                      WHERE c.EmpresaID = p_CodEmpresa AND c.Codigo = '00068' AND c.Valor ~ '^\d+(\.\d+)?$'),
                                    h.LeidoAprobObs)
     WHERE h.HistoricoAlumnoID = p_HistoricoAlumnoID
       AND h.EmpresaID = p_CodEmpresa;
$$;

-- Quita del historial la materia del alumno en ese período, ciclo, turno y sección.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoHistorialDelete(p_PeriodoID smallint, p_SemestreID smallint, p_CarreraID smallint,
    p_MateriaID smallint, p_TurnoID integer, p_SeccionID varchar, p_AlumnoID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.AlumnoHistorico
     WHERE AlumnoID = p_AlumnoID
       AND CarreraID = p_CarreraID
       AND MateriaID = p_MateriaID
       AND PeriodoID IS NOT DISTINCT FROM p_PeriodoID
       AND COALESCE(SemestreID, SemestreIDMateria) IS NOT DISTINCT FROM p_SemestreID
       AND COALESCE(TurnoID, 0) = COALESCE(p_TurnoID, 0)
       AND COALESCE(SeccionID, '') = COALESCE(p_SeccionID, '');
$$;

-- Limpieza antes de reconstruir el historial de un período, por alumno (4 argumentos) o por grupo,
-- carrera o período (7 argumentos; '' o 0 no filtran). Tipo 0: las entradas que vienen de
-- matrículas; tipo 1: las entradas manuales de materias en que el alumno está matriculado en ese
-- período, que la reconstrucción reemplaza. Se llaman como procedimiento con literales.

CREATE OR REPLACE FUNCTION dbo.uspAlumnoHistorialDeleteXTipo(p_CodEmpresa varchar, p_PeriodoID varchar, p_CarreraID varchar,
    p_SemestreID varchar, p_TurnoID varchar, p_SeccionID varchar, p_Tipo varchar, p_AlumnoID varchar DEFAULT '')
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.AlumnoHistorico h
     WHERE h.EmpresaID = p_CodEmpresa
       AND h.PeriodoID = NULLIF(p_PeriodoID, '')::smallint
       AND (COALESCE(NULLIF(p_AlumnoID, ''), '0') = '0' OR h.AlumnoID = p_AlumnoID::integer)
       AND (COALESCE(NULLIF(p_CarreraID, ''), '0') = '0' OR h.CarreraID = p_CarreraID::smallint)
       AND (COALESCE(NULLIF(p_SemestreID, ''), '0') = '0' OR COALESCE(h.SemestreID, h.SemestreIDMateria) = p_SemestreID::smallint)
       AND (COALESCE(NULLIF(p_TurnoID, ''), '0') = '0' OR h.TurnoID = p_TurnoID::smallint)
       AND (COALESCE(p_SeccionID, '') = '' OR h.SeccionID = p_SeccionID)
       AND CASE WHEN p_Tipo = '0' THEN h.MatriculaID IS NOT NULL
                ELSE h.MatriculaID IS NULL
                     AND EXISTS (SELECT 1 FROM dbo.Matricula m JOIN dbo.MatriculaDetalle d ON d.MatriculaID = m.MatriculaID
                                  WHERE m.AlumnoID = h.AlumnoID AND m.PeriodoID = h.PeriodoID
                                    AND m.CarreraID = h.CarreraID AND d.MateriaID = h.MateriaID) END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspAlumnoHistorialDeleteXTipo(p_CodEmpresa varchar, p_PeriodoID varchar, p_AlumnoID varchar, p_Tipo varchar)
RETURNS void
LANGUAGE sql AS $$
    SELECT dbo.uspAlumnoHistorialDeleteXTipo(p_CodEmpresa, p_PeriodoID, '', '', '', '', p_Tipo, p_AlumnoID);
$$;

-- El INSERT por lotes que arma CNHistoria lo ejecuta dbo.uspEsquemaTablaGenerico (CNMovimientoArticulo.sql).

-- Repitentes: la entrada más antigua de una materia que el alumno volvió a llevar en el período queda
-- como repetida ('REP'); sección vacía: todas.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoHistoricoRepitentesUpdate(p_PeriodoID smallint, p_SeccionID varchar, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AlumnoHistorico h
       SET EstadoFinal = 'REP'
     WHERE h.EmpresaID = p_CodEmpresa
       AND h.PeriodoID <> p_PeriodoID
       AND h.EstadoFinal = 'RPB'
       AND EXISTS (SELECT 1 FROM dbo.AlumnoHistorico n
                    WHERE n.EmpresaID = h.EmpresaID AND n.AlumnoID = h.AlumnoID AND n.CarreraID = h.CarreraID
                      AND n.MateriaID = h.MateriaID AND n.PeriodoID = p_PeriodoID
                      AND (COALESCE(p_SeccionID, '') = '' OR n.SeccionID = p_SeccionID));
$$;

-- Subsanaciones del período: la materia desaprobada que el alumno subsanó con nota aprobatoria
-- pasa a aprobada con esa nota.
CREATE OR REPLACE FUNCTION dbo.uspActualizacionProcesosXPeriodoID(p_PeriodoID smallint)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AlumnoHistorico h
       SET NotaFinalSemestre = s.Nota, EstadoFinal = 'APB'
      FROM dbo.RegistroNotasSubsanacion s
      JOIN dbo.ConfiguracionSistema c ON c.EmpresaID = s.EmpresaID AND c.Codigo = '00068' AND c.Valor ~ '^\d+(\.\d+)?$'
     WHERE h.PeriodoID = p_PeriodoID
       AND s.PeriodoID = h.PeriodoID AND s.AlumnoID = h.AlumnoID AND s.CarreraID = h.CarreraID AND s.MateriaID = h.MateriaID
       AND s.EmpresaID = h.EmpresaID
       AND h.EstadoFinal = 'RPB'
       AND s.Nota >= c.Valor::numeric;
$$;

-- Materias matriculadas (una fila por materia; sin materias, una fila con MateriaID 0); cada
-- filtro en 0 o vacío no filtra.
CREATE OR REPLACE FUNCTION dbo.uspGetMatriculasAlumnoParametrosAll(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
    p_TurnoID integer, p_SeccionID varchar, p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" smallint, "Ciclo" integer, "CondicionID" varchar, "EstadoID" varchar,
               "EstadoMateriaID" varchar, "EstadoMatriculaID" integer, "MateriaID" smallint, "MatriculaID" integer,
               "Paralelo" varchar, "Seccion" varchar, "SeccionID" varchar, "SemestreID" smallint, "SemestreIDMateria" integer,
               "SesionID" smallint, "TurnoID" smallint, "AliasSeccion" varchar, "NombreCarrera" varchar, "NombreMateria" varchar,
               "NombrePeriodo" varchar, "NombreTurno" varchar, "PensunID" smallint, "PeriodoID" smallint, "Titulo" varchar,
               "DescipcionEstadoMateria" varchar, "DescripcionTipoMatricula" varchar, "FechaMatricula" timestamp,
               "MatriculaDetalleID" integer, "ModoEstudioID" integer, "Observaciones" varchar, "PrecioMateria" numeric,
               "SeccionIDMateria" varchar, "SucursalID" smallint, "TipoCarreraID" varchar, "TipoMatriculaID" integer,
               "TituloDetalle" varchar, "TurnoIDMateria" integer)
LANGUAGE sql STABLE AS $$
    SELECT m.AlumnoID, m.CarreraID, m.SemestreID::integer, m.CondicionID, m.EstadoID, d.EstadoMateriaID,
           CASE WHEN m.EstadoID ~ '^\d+$' THEN m.EstadoID::integer ELSE 0 END, COALESCE(d.MateriaID, 0)::smallint,
           m.MatriculaID, m.SeccionID, m.SeccionID, m.SeccionID, m.SemestreID, COALESCE(d.SemestreID, m.SemestreID)::integer,
           0::smallint, COALESCE(m.TurnoID, 0)::smallint, pe.AliasSeccion, c.NombreCarrera, ma.NombreMateria, p.NombrePeriodo,
           t.NombreTurno, m.PensunID, m.PeriodoID, c.NombreCarrera, NULL::varchar, NULL::varchar,
           COALESCE(m.FechaMatricula, m.FechaAlta), COALESCE(d.MatriculaDetalleID, 0),
           CASE WHEN m.ModoEstudioID ~ '^\d+$' THEN m.ModoEstudioID::integer END, m.Observaciones, d.PrecioMateria,
           COALESCE(d.SeccionID, m.SeccionID), COALESCE(m.SucursalID, 0)::smallint, c.TipoCarreraID,
           CASE WHEN m.TipoMatriculaID ~ '^\d+$' THEN m.TipoMatriculaID::integer END, ma.NombreMateria,
           COALESCE(d.TurnoID, m.TurnoID, 0)::integer
      FROM dbo.Matricula m
      JOIN dbo.Periodo p ON p.PeriodoID = m.PeriodoID
      JOIN dbo.Carrera c ON c.CarreraID = m.CarreraID
      LEFT JOIN dbo.MatriculaDetalle d ON d.MatriculaID = m.MatriculaID
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = d.MateriaID
      LEFT JOIN dbo.Turno t ON t.TurnoID = m.TurnoID
      LEFT JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = m.PlanEstudiosID
     WHERE m.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PeriodoID, 0) = 0 OR m.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR m.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR m.SemestreID = p_SemestreID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR m.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR m.SeccionID = p_SeccionID)
       AND (COALESCE(p_AlumnoID, 0) = 0 OR m.AlumnoID = p_AlumnoID)
     ORDER BY m.AlumnoID, m.CarreraID, m.SemestreID, d.MateriaID;
$$;

-- Subsanaciones registradas; cada filtro en 0 o vacío no filtra.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroNotasSubsanacion(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_PvMateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_UnidadID integer, p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" smallint, "MateriaID" smallint, "Nota" integer, "PeriodoID" smallint,
               "PlanCurricularID" integer, "RegistroNotasSubsanacionID" integer, "SeccionID" varchar, "SemestreID" integer,
               "TurnoID" integer, "UnidadID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT s.AlumnoID, s.CarreraID, s.MateriaID, s.Nota, s.PeriodoID, COALESCE(s.PlanCurricularID, 0),
           s.RegistroNotasSubsanacionID, s.SeccionID, COALESCE(s.SemestreID, 0)::integer, COALESCE(s.TurnoID, 0)::integer,
           COALESCE(s.UnidadID, 0)::smallint
      FROM dbo.RegistroNotasSubsanacion s
     WHERE s.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PeriodoID, 0) = 0 OR s.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR s.SemestreID = p_SemestreID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR s.CarreraID = p_CarreraID)
       AND (COALESCE(p_PvMateriaID, 0) = 0 OR s.MateriaID = p_PvMateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR s.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR s.SeccionID = p_SeccionID)
       AND (COALESCE(p_UnidadID, 0) = 0 OR s.UnidadID = p_UnidadID)
       AND (COALESCE(p_AlumnoID, 0) = 0 OR s.AlumnoID = p_AlumnoID)
     ORDER BY s.AlumnoID, s.MateriaID, s.UnidadID;
$$;

-- Convalidaciones registradas; el carácter genérico es la sección (un espacio o "0", el valor inicial de la lista
-- de secciones que CNReportes pone por una vacía: todas).
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroNotaConvalidacion(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_PvMateriaID integer, p_TurnoID integer, p_CaracterGenerico varchar, p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" smallint, "MateriaID" smallint, "NombreMateria" varchar, "NombresAlumno" varchar,
               "Nota" numeric, "PeriodoID" integer, "SemestreID" integer, "EstadoMateriaID" varchar, "SeccionID" varchar,
               "TurnoID" smallint, "MatriculaDetalleID" integer, "Observaciones" varchar, "RegistroNotasConvalidacionID" integer)
LANGUAGE sql STABLE AS $$
    SELECT r.AlumnoID, r.CarreraID, r.MateriaID, ma.NombreMateria,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar,
           COALESCE(r.Nota, 0), r.PeriodoID::integer, COALESCE(r.SemestreID, 0)::integer, d.EstadoMateriaID, r.SeccionID,
           COALESCE(r.TurnoID, 0)::smallint, COALESCE(r.MatriculaDetalleID, 0), r.Observaciones, r.RegistroNotasConvalidacionID
      FROM dbo.RegistroNotasConvalidacion r
      JOIN dbo.Alumno a ON a.AlumnoID = r.AlumnoID
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = r.MateriaID
      LEFT JOIN dbo.MatriculaDetalle d ON d.MatriculaDetalleID = r.MatriculaDetalleID
     WHERE r.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PeriodoID, 0) = 0 OR r.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR r.SemestreID = p_SemestreID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR r.CarreraID = p_CarreraID)
       AND (COALESCE(p_PvMateriaID, 0) = 0 OR r.MateriaID = p_PvMateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR r.TurnoID = p_TurnoID)
       AND (COALESCE(trim(p_CaracterGenerico), '') IN ('', '0') OR r.SeccionID = p_CaracterGenerico)
       AND (COALESCE(p_AlumnoID, 0) = 0 OR r.AlumnoID = p_AlumnoID)
     ORDER BY r.AlumnoID, r.MateriaID;
$$;

-- Historial de los períodos dados ("3,4"), con el docente de la materia y cuántas materias aprobó y
-- desaprobó el alumno en cada período.
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnoHistoricoPorPeriodos(p_Periodo varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" integer, "ContaAprobados" integer, "ContaDesaprobados" integer,
               "DescriEstadoMatricula" varchar, "DescriTipoCarrera" varchar, "DocenteID" integer, "EscuelaIDActual" integer,
               "EspecialidadID" varchar, "EstadoMatriculaID" varchar, "MateriaID" smallint, "NombreDocente" varchar,
               "NombreMateria" varchar, "NombreSucursal" varchar, "NotaFinalSemestre" numeric, "PeriodoID" smallint,
               "PeriodoIDActual" integer, "SemestreID" integer, "SemestreIDActual" integer, "SucursalID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT h.AlumnoID, h.CarreraID::integer,
           (COUNT(*) FILTER (WHERE h.EstadoFinal = 'APB') OVER w)::integer,
           (COUNT(*) FILTER (WHERE h.EstadoFinal IN ('RPB', 'REP')) OVER w)::integer,
           NULL::varchar, c.TipoCarreraID, COALESCE(pd.DocenteID, 0), NULL::integer, NULL::varchar, h.EstadoMatriculaID,
           h.MateriaID, (RTRIM(d.ApellidoPaterno) || ' ' || RTRIM(d.ApellidoMaterno) || ' ' || RTRIM(d.NombresPersonal))::varchar,
           ma.NombreMateria, s.NombreSucursal, COALESCE(h.NotaFinalSemestre, 0), h.PeriodoID,
           COALESCE(ult.PeriodoID, 0)::integer, COALESCE(h.SemestreID, h.SemestreIDMateria, 0)::integer,
           COALESCE(ult.SemestreID, 0)::integer, COALESCE(m.SucursalID, 0)::smallint
      FROM dbo.AlumnoHistorico h
      JOIN dbo.Carrera c ON c.CarreraID = h.CarreraID
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = h.MateriaID
      LEFT JOIN dbo.Matricula m ON m.MatriculaID = h.MatriculaID
      LEFT JOIN dbo.Sucursal s ON s.SucursalID = m.SucursalID
      LEFT JOIN dbo.PlanEstudiosDetalle pd ON pd.PlanEstudiosID = m.PlanEstudiosID AND pd.MateriaID = h.MateriaID
      LEFT JOIN jet.Personal d ON d.PersonalID = pd.DocenteID
      LEFT JOIN LATERAL (SELECT x.PeriodoID, x.SemestreID FROM dbo.Matricula x JOIN dbo.Periodo y ON y.PeriodoID = x.PeriodoID
                          WHERE x.AlumnoID = h.AlumnoID AND x.CarreraID = h.CarreraID
                          ORDER BY y.FechaInicio DESC LIMIT 1) ult ON true
     WHERE h.EmpresaID = p_CodEmpresa
       AND h.PeriodoID::text = ANY (string_to_array(replace(COALESCE(p_Periodo, ''), ' ', ''), ','))
    WINDOW w AS (PARTITION BY h.AlumnoID, h.PeriodoID)
     ORDER BY h.PeriodoID, h.AlumnoID, h.MateriaID;
$$;
