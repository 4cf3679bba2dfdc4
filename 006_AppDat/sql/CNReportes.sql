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

-- Alumnos de los grupos terminados de la carrera (0: todas): los matriculados en el último semestre
-- de su plan (o en el semestre pedido) en un período ya cerrado, una fila por alumno y carrera.
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnosGruposterminados(p_CarreraID integer, p_SemestreID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" integer, "NombresCompletosAlumno" varchar)
LANGUAGE sql STABLE AS $$
    SELECT DISTINCT m.AlumnoID, m.CarreraID::integer,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar
      FROM dbo.Matricula m
      JOIN dbo.Alumno a ON a.AlumnoID = m.AlumnoID
      JOIN dbo.Periodo p ON p.PeriodoID = m.PeriodoID
      LEFT JOIN dbo.Pensun pe ON pe.PensunID = m.PensunID
     WHERE m.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_CarreraID, 0) = 0 OR m.CarreraID = p_CarreraID)
       AND m.SemestreID = CASE WHEN COALESCE(p_SemestreID, 0) = 0 THEN pe.CantidadSemestres ELSE p_SemestreID END
       AND p.FechaFin < LOCALTIMESTAMP
     ORDER BY 3, 2;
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

-- Log de confirmación de prácticas: cada vez que un docente confirmó aula, referencia y dirección de
-- una sesión de la agenda, entre dos fechas de confirmación; docente 0: todos. Una fecha vacía (la
-- pantalla la manda como el 1 de enero del año 1) no limita: "si los campos están vacíos, se mostrarán
-- todos los registros".
CREATE OR REPLACE FUNCTION dbo.uspGetAgendaDetalleDiaLog(p_FechaInicio timestamp, p_FechaFin timestamp, p_DocenteID smallint,
    p_CodEmpresa varchar)
RETURNS TABLE ("AgendaDetalleDiaID" integer, "FechaLog" timestamp, "Fecha" timestamp, "HoraInicio" time, "HoraFin" time,
               "DocenteID" integer, "NombreDocente" varchar, "NombreCarrera" varchar, "AliasSeccion" varchar,
               "NombreMateria" varchar, "NombreAula" varchar, "ReferenciaAula" varchar, "DireccionAula" varchar,
               "Observaciones" varchar, "NombreUsuario" varchar)
LANGUAGE sql STABLE AS $$
    SELECT l.AgendaDetalleDiaID, l.FechaLog, a.Fecha, a.HoraInicio, a.HoraFin, COALESCE(a.DocenteID, 0), a.NombreDocente,
           a.NombreCarrera, a.AliasSeccion, a.NombreMateria, au.NombreAula, l.ReferenciaAula, l.DireccionAula, l.Observaciones,
           (u.ApellidoPaterno || ' ' || u.ApellidoMaterno || ' ' || u.NombresPersonal)::varchar
      FROM dbo.AgendaDetalleDiaLog l
      JOIN dbo.fnAgendaDetalleDia() a ON a.AgendaDetalleDiaID = l.AgendaDetalleDiaID
      LEFT JOIN dbo.Aula au ON au.AulaID = l.AulaID
      LEFT JOIN jet.Personal u ON u.PersonalID = l.UsuarioID
     WHERE l.EmpresaID = p_CodEmpresa
       AND (p_FechaInicio IS NULL OR p_FechaInicio < DATE '1900-01-01' OR l.FechaLog >= date_trunc('day', p_FechaInicio))
       AND (p_FechaFin IS NULL OR p_FechaFin < DATE '1900-01-01' OR l.FechaLog < date_trunc('day', p_FechaFin) + interval '1 day')
       AND (COALESCE(p_DocenteID, 0) = 0 OR a.DocenteID = p_DocenteID)
     ORDER BY l.FechaLog, l.AgendaDetalleDiaLogID;
$$;

-- Módulo E: las materias que el alumno ya lleva (el asistente de matrícula no las vuelve a ofrecer) y
-- las estadísticas de matrícula.
-- Materias de las matrículas (no anuladas) de los alumnos (AlumnoID separados por comas) en el período y
-- carrera; semestre 0 y filtro de materias vacío (MateriaID separados por comas) no filtran.
CREATE OR REPLACE FUNCTION dbo.uspGetMateriasMatriculadasAlumnoXIDMultiple(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
                                                                           p_ListaAlumnosID varchar, p_FiltroListaMaterias varchar,
                                                                           p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "EstadoMateriaID" smallint, "MateriaID" smallint, "Nivel" smallint, "Nublica" boolean,
               "SemestreMateriaID" integer, "TieneEFSRT" boolean)
LANGUAGE sql STABLE AS $$
    SELECT m.AlumnoID, dbo.fnTextoANumero(d.EstadoMateriaID)::smallint, d.MateriaID, COALESCE(d.SemestreID, m.SemestreID)::smallint,
           false, COALESCE(d.SemestreID, m.SemestreID)::integer, false
      FROM dbo.Matricula m
      JOIN dbo.MatriculaDetalle d ON d.MatriculaID = m.MatriculaID
     WHERE m.EmpresaID = p_CodEmpresa AND m.PeriodoID = p_PeriodoID AND m.CarreraID = p_CarreraID
       AND m.EstadoID <> '3'
       AND (COALESCE(p_SemestreID, 0) = 0 OR m.SemestreID = p_SemestreID)
       AND m.AlumnoID = ANY (string_to_array(COALESCE(NULLIF(regexp_replace(p_ListaAlumnosID, '\s', '', 'g'), ''), '0'), ',')::integer[])
       AND (COALESCE(BTRIM(p_FiltroListaMaterias), '') = ''
            OR d.MateriaID = ANY (string_to_array(regexp_replace(p_FiltroListaMaterias, '\s', '', 'g'), ',')::integer[]))
     ORDER BY m.AlumnoID, d.SemestreID, d.MateriaID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspGetMateriasMatriculadasAlumno(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
                                                                p_AlumnoID integer, p_FiltroListaMaterias varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "EstadoMateriaID" smallint, "MateriaID" smallint, "Nivel" smallint, "Nublica" boolean,
               "SemestreMateriaID" integer, "TieneEFSRT" boolean)
LANGUAGE sql STABLE AS $$
    SELECT * FROM dbo.uspGetMateriasMatriculadasAlumnoXIDMultiple(p_PeriodoID, p_CarreraID, p_SemestreID, p_AlumnoID::varchar,
                                                                   p_FiltroListaMaterias, p_CodEmpresa);
$$;

-- Matrículas registradas por un usuario (0: todos) en un período (0: todos) y entre dos fechas (nulas:
-- sin límite). NuevoSN 'N': es la primera matrícula del alumno en la carrera; 'A': alumno antiguo.
CREATE OR REPLACE FUNCTION dbo.uspGetMatriculasPorUsuario(p_PersonaID integer, p_PeriodoID integer, p_FechaIni timestamp,
                                                          p_FechaFin timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("CantAntiguos" integer, "CantNuevos" integer, "NuevoSN" varchar, "UsuarioID" integer, "MatriculaID" integer,
               "FechaMatricula" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT 0, 0,
           CASE WHEN EXISTS (SELECT 1 FROM dbo.Matricula x
                              WHERE x.AlumnoID = m.AlumnoID AND x.CarreraID = m.CarreraID AND x.EmpresaID = m.EmpresaID
                                AND x.MatriculaID < m.MatriculaID AND x.EstadoID <> '3') THEN 'A' ELSE 'N' END::varchar,
           m.UsuarioID, m.MatriculaID, COALESCE(m.FechaMatricula, m.FechaAlta)
      FROM dbo.Matricula m
     WHERE m.EmpresaID = p_CodEmpresa AND m.EstadoID <> '3'
       AND (COALESCE(p_PersonaID, 0) = 0 OR m.UsuarioID = p_PersonaID)
       AND (COALESCE(p_PeriodoID, 0) = 0 OR m.PeriodoID = p_PeriodoID)
       AND (p_FechaIni IS NULL OR COALESCE(m.FechaMatricula, m.FechaAlta)::date >= p_FechaIni::date)
       AND (p_FechaFin IS NULL OR COALESCE(m.FechaMatricula, m.FechaAlta)::date <= p_FechaFin::date)
     ORDER BY m.UsuarioID, m.MatriculaID;
$$;

-- Matrículas de los períodos dados (PeriodoID separados por comas) para los indicadores de matrícula,
-- retención e inserción laboral. EstudianteID es el alumno; AlumnoNuevoCarrera 'S' si es su primera
-- matrícula en la carrera; ParaleloIDActual numera los grupos (turno y sección) de cada ciclo;
-- TrabajaBolPe, si el alumno tiene un trabajo registrado en una empresa.
CREATE OR REPLACE FUNCTION dbo.uspDHBGetMatriculasAll(p_Periodos varchar)
RETURNS TABLE ("AlumnoNuevoCarrera" varchar, "AlumnoNuevoCarreraID" integer, "AlumnoNuevoID" integer, "CarreraID" integer,
               "CarreraIDMinDh" integer, "EscuelaID" integer, "EstadoCicloAA" integer, "EstadoIDDh" integer,
               "EstadoMatriculaID" varchar, "EstudianteID" integer, "MatriculaID" integer, "NombreCarrera" varchar,
               "NombrePeriodo" varchar, "ParaleloIDActual" integer, "PeriodoID" integer, "SemestreID" integer, "TrabajaBolPe" boolean)
LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN x.Primera THEN 'S' ELSE 'N' END::varchar,
           CASE WHEN x.Primera THEN m.AlumnoID END, m.AlumnoID, m.CarreraID::integer, m.CarreraID::integer, NULL::integer,
           m.SemestreID::integer, dbo.fnTextoANumero(m.EstadoID), m.EstadoID, m.AlumnoID, m.MatriculaID, c.NombreCarrera,
           p.NombrePeriodo,
           (DENSE_RANK() OVER (PARTITION BY m.PeriodoID, m.CarreraID, m.SemestreID ORDER BY m.TurnoID, m.SeccionID))::integer,
           m.PeriodoID::integer, m.SemestreID::integer,
           EXISTS (SELECT 1 FROM dbo.AlumnoEmpresa e
                    WHERE e.AlumnoID = m.AlumnoID AND e.EmpresaID = m.EmpresaID AND e.EstadoID = 'A'
                      AND COALESCE(e.PracticanteSiNo, 'NO') <> 'SI' AND e.FechaSalida IS NULL)
      FROM dbo.Matricula m
      JOIN dbo.Carrera c ON c.CarreraID = m.CarreraID
      JOIN dbo.Periodo p ON p.PeriodoID = m.PeriodoID
      CROSS JOIN LATERAL (SELECT NOT EXISTS (SELECT 1 FROM dbo.Matricula y
                                              WHERE y.AlumnoID = m.AlumnoID AND y.CarreraID = m.CarreraID
                                                AND y.EmpresaID = m.EmpresaID AND y.EstadoID <> '3'
                                                AND (y.PeriodoID < m.PeriodoID
                                                     OR (y.PeriodoID = m.PeriodoID AND y.MatriculaID < m.MatriculaID))) AS Primera) x
     WHERE m.PeriodoID = ANY (string_to_array(COALESCE(NULLIF(regexp_replace(p_Periodos, '\s', '', 'g'), ''), '0'), ',')::integer[])
     ORDER BY m.PeriodoID, m.CarreraID, m.SemestreID, m.AlumnoID;
$$;
