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

-- Inasistencias (no vino o faltó) de los alumnos de un periodo entre dos fechas, con su materia, su matrícula y la
-- semana de la agenda del periodo en que cayó la sesión. Materia "0" o vacía y alumno 0 no filtran.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroAsistenciasXAlumno(p_PeriodoID integer, p_FechaInicio timestamp,
    p_FechaFin timestamp, p_MateriaID varchar, p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AgendaAcademicaDetalleID" integer, "CarreraID" integer, "DescripcionJustificacion" varchar,
               "FechaRegistro" timestamp, "FechaSesion" timestamp, "HorasAsistidas" varchar, "MateriaID" integer,
               "MatriculaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT (SELECT ad.AgendaDetalleID FROM dbo.AgendaDetalle ad JOIN dbo.Agenda ag ON ag.AgendaID = ad.AgendaID
             WHERE ag.PeriodoID = r.PeriodoID AND ag.EmpresaID = r.EmpresaID
               AND r.FechaSesion::date BETWEEN ad.FechaInicio::date AND ad.FechaFin::date
             ORDER BY ad.AgendaDetalleID LIMIT 1),
           r.CarreraID::integer, d.DescripcionJustificacion, r.FechaSesion, r.FechaSesion, d.HorasAsistidas,
           r.MateriaID::integer, COALESCE(m.MatriculaID, 0)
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

-- Matrícula: las materias que el alumno ya lleva (el asistente de matrícula no las vuelve a ofrecer) y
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



-- ============================================================================================
-- Caja y cobranzas (cobranza detallada, comprobantes electrónicos, boletas, cierre de
-- caja, deudas por calendario)
-- ============================================================================================

-- Ingresos con sus líneas. Cada argumento en 0 / '' no filtra. Fechas: de proceso ('F') o de documento
-- ('C'); 'eIngresosCarreras' deja solo las líneas que pagan cuotas de matrícula. EstadoID dado: los
-- ingresos en ese estado quedan fuera ('X' = anulados). EstadoID de la fila: 'X' anulado, 'A' vigente.
CREATE OR REPLACE FUNCTION dbo.uspGetIngresosDetallados(p_IngresoID integer, p_TipoFondoID varchar, p_FechaDesde timestamp, p_FechaHasta timestamp,
                                                        p_TipoDocumentoID integer, p_CajaID integer, p_SucursalID integer,
                                                        p_MedioPagoID integer, p_MonedaID varchar, p_TasaID integer, p_CuentaID integer,
                                                        p_EstadoID varchar, p_STipoFiltroReporteIngresos varchar, p_EmpresaID varchar)
RETURNS TABLE ("AliasSeccion" varchar, "CajaID" integer, "CarreraID" integer, "DecriTipoCarrera" varchar, "DescriMedioPago" varchar,
               "EstadoID" varchar, "MedioPagoID" smallint, "MontoIgv" numeric, "MontoIgvDeta" numeric, "MontoPagado" numeric,
               "NombreCaja" varchar, "NombreCarrera" varchar, "NombrePeriodo" varchar, "NombreSucursal" varchar, "PeriodoID" integer,
               "PlanPagoID" integer, "SeccionID" varchar, "SemestreID" integer, "SucursalID" smallint, "TurnoID" integer,
               "Fecha" timestamp, "NumeroRecibo" varchar, "Anulado" integer, "CodOperacion" varchar, "FondoID" integer,
               "IngresoID" integer, "NumeroDoc" varchar, "SerieDoc" varchar, "TasaInteresID" integer, "TipoDocumentoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT pl.AliasSeccion::varchar, i.CajaID::integer, COALESCE(m.CarreraID, 0)::integer, ca.TipoCarreraID, mp.Descripcion,
           (CASE WHEN i.EstadoID = 'X' THEN 'X' ELSE 'A' END)::varchar, i.MedioPagoID, COALESCE(i.MontoIgv, 0),
           COALESCE(d.MontoIgv, 0), COALESCE(d.MontoCobrado, i.MontoTotal), c.NombreCaja, ca.NombreCarrera, pe.NombrePeriodo,
           s.NombreSucursal, COALESCE(m.PeriodoID, 0)::integer, COALESCE(d.PlanPagoID, 0), m.SeccionID::varchar,
           COALESCE(m.SemestreID, 0)::integer, COALESCE(i.SucursalID, c.SucursalID), COALESCE(m.TurnoID, 0)::integer,
           CASE WHEN p_STipoFiltroReporteIngresos = 'C' THEN i.FechaDocumento ELSE i.FechaProceso END,
           (COALESCE(i.SerieDoc, '') || '-' || COALESCE(i.NumeroDoc, ''))::varchar, (i.EstadoID = 'X')::integer, i.NroDocRef,
           COALESCE(i.CuentaBancoID, 0), i.IngresoID, i.NumeroDoc, i.SerieDoc, d.TasaID, COALESCE(i.TipoDocumentoID, 0)::integer
      FROM dbo.Ingreso i
      JOIN dbo.Caja c ON c.CajaID = i.CajaID
      LEFT JOIN dbo.Sucursal s ON s.SucursalID = COALESCE(i.SucursalID, c.SucursalID)
      LEFT JOIN dbo.MedioPago mp ON mp.MedioPagoID = i.MedioPagoID
      LEFT JOIN dbo.IngresoDetalle d ON d.IngresoID = i.IngresoID
      LEFT JOIN dbo.PlanPagoAlumno pp ON pp.PlanPagoID = d.PlanPagoID
      LEFT JOIN dbo.Matricula m ON m.MatriculaID = pp.MatriculaID
      LEFT JOIN dbo.PlanEstudios pl ON pl.PlanEstudiosID = m.PlanEstudiosID
      LEFT JOIN dbo.Carrera ca ON ca.CarreraID = m.CarreraID
      LEFT JOIN dbo.Periodo pe ON pe.PeriodoID = m.PeriodoID
     WHERE i.EmpresaID = p_EmpresaID
       AND (COALESCE(p_IngresoID, 0) = 0 OR i.IngresoID = p_IngresoID)
       AND (COALESCE(p_TipoFondoID, '') = '' OR i.TipoFondoID = p_TipoFondoID)
       AND (p_FechaDesde IS NULL OR (CASE WHEN p_STipoFiltroReporteIngresos = 'C' THEN i.FechaDocumento ELSE i.FechaProceso END)::date >= p_FechaDesde::date)
       AND (p_FechaHasta IS NULL OR (CASE WHEN p_STipoFiltroReporteIngresos = 'C' THEN i.FechaDocumento ELSE i.FechaProceso END)::date <= p_FechaHasta::date)
       AND (COALESCE(p_TipoDocumentoID, 0) = 0 OR i.TipoDocumentoID = p_TipoDocumentoID)
       AND (COALESCE(p_CajaID, 0) = 0 OR i.CajaID = p_CajaID)
       AND (COALESCE(p_SucursalID, 0) = 0 OR COALESCE(i.SucursalID, c.SucursalID) = p_SucursalID)
       AND (COALESCE(p_MedioPagoID, 0) = 0 OR i.MedioPagoID = p_MedioPagoID)
       AND (COALESCE(p_MonedaID, '') = '' OR i.MonedaID = p_MonedaID)
       AND (COALESCE(p_TasaID, 0) = 0 OR d.TasaID = p_TasaID)
       AND (COALESCE(p_CuentaID, 0) = 0 OR d.CuentaID = p_CuentaID)
       AND (COALESCE(p_EstadoID, '') = '' OR (CASE WHEN i.EstadoID = 'X' THEN 'X' ELSE 'A' END) <> p_EstadoID)
       AND (p_STipoFiltroReporteIngresos <> 'eIngresosCarreras' OR pp.MatriculaID IS NOT NULL)
     ORDER BY i.IngresoID, d.IngresoDetalleID;
$$;

-- Grupo (período, carrera, ciclo, turno, sección) de cada cuota de la lista (IDs separados por comas).
CREATE OR REPLACE FUNCTION dbo.uspGetPlanPagoXIDMultiple(p_EmpresaID varchar, p_ListaPlanPago varchar)
RETURNS TABLE ("AliasSeccion" varchar, "CarreraID" integer, "DecriTipoCarrera" varchar, "NombreCarrera" varchar, "NombrePeriodo" varchar,
               "PeriodoID" integer, "PlanPagoID" integer, "SeccionID" varchar, "SemestreID" integer, "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT pl.AliasSeccion::varchar, m.CarreraID::integer, ca.TipoCarreraID, ca.NombreCarrera, pe.NombrePeriodo, m.PeriodoID::integer,
           pp.PlanPagoID, m.SeccionID::varchar, m.SemestreID::integer, m.TurnoID::integer
      FROM dbo.PlanPagoAlumno pp
      LEFT JOIN dbo.Matricula m ON m.MatriculaID = pp.MatriculaID
      LEFT JOIN dbo.PlanEstudios pl ON pl.PlanEstudiosID = m.PlanEstudiosID
      LEFT JOIN dbo.Carrera ca ON ca.CarreraID = m.CarreraID
      LEFT JOIN dbo.Periodo pe ON pe.PeriodoID = m.PeriodoID
     WHERE pp.EmpresaID = p_EmpresaID
       AND pp.PlanPagoID::text = ANY (string_to_array(replace(COALESCE(p_ListaPlanPago, ''), ' ', ''), ','))
     ORDER BY pp.PlanPagoID;
$$;

-- Comprobantes electrónicos (ingresos, 'I') y notas de crédito (egresos, 'E') con sus líneas: uno (ID) o
-- los emitidos entre las fechas. EstadoID: el del comprobante ('X' anulado).
CREATE OR REPLACE FUNCTION dbo.uspGetIngresoEgresoElectronico(p_IngresoID integer, p_FechaIni timestamp, p_FechaF timestamp, p_EmpresaID varchar)
RETURNS TABLE ("BaseImponible" double precision, "BaseImponibleDetalle" numeric, "CajaID" smallint, "Cantidad" numeric, "CodMsgSunat" varchar,
               "CodigoArticulo" smallint, "Descripcion" varchar, "DireccionCliente" varchar, "FechaDocumento" timestamp,
               "FechaEmision" timestamp, "MonACobrarPrecio" numeric, "MonedaID" varchar, "MontoCobrado" numeric, "MontoIgv" numeric,
               "MontoIgvDetalle" numeric, "MontoTotal" numeric, "MovimientoID" integer, "NombreCliente" varchar,
               "NroDocumentoCliente" varchar, "NumeroDoc" varchar, "PorIgv" numeric, "PrecioSinIgv" numeric, "SerieDoc" varchar,
               "SucursalID" smallint, "TipoDocumentoCliente" varchar, "TipoDocumentoID" smallint, "TipoMovimiento" varchar,
               "TipoOpeElectronica" varchar, "CAB_BL" boolean, "EsNubefact" boolean, "EstadoID" varchar,
               "EstadoRejectedAceptedID" integer, "HashCodeQR" varchar, "NroAnulacion" integer, "NroSerie" varchar,
               "NroTicketAnula" varchar, "NubeFactPendientes" boolean, "ProveedorFacturacion" smallint, "TipoIngresoID" varchar,
               "EsBoletaFacturaElectronica" boolean, "SiPagado" boolean, "IsBoleta" boolean)
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(x.BaseImponible, 0)::double precision, COALESCE(x.BaseDet, 0), x.CajaID, COALESCE(x.Cantidad, 0), x.CodMsgSunat,
           COALESCE(x.Codigo, 0)::smallint, x.Descripcion, x.DireccionCliente, COALESCE(x.FechaDocumento, x.FechaAlta), x.FechaAlta,
           COALESCE(x.Precio, 0), x.MonedaID, COALESCE(x.Cobrado, 0), COALESCE(x.MontoIgv, 0), x.IgvDet, x.MontoTotal, x.ID,
           x.NombreCliente, x.NroDocumentoCliente, x.NumeroDoc, x.PorIgv,
           round(COALESCE(x.Precio, 0) / (1 + COALESCE(NULLIF(x.PorIgv, 0), 18) / 100), 2), x.SerieDoc, COALESCE(x.SucursalID, 0::smallint),
           x.TipoDocCliente::varchar, x.TipoDocumentoID, x.TipoMovimiento, x.TipoOpeElectronica, x.TipoDocumentoID = 3,
           COALESCE(x.Proveedor, 0) <> 0, x.EstadoID,
           CASE WHEN x.CodMsgSunat = '0' THEN 1 WHEN COALESCE(x.CodMsgSunat, '') = '' THEN 0 ELSE 2 END, x.HashCPE,
           COALESCE((SELECT COUNT(*) FROM dbo.Ingreso a WHERE a.EmpresaID = x.EmpresaID AND a.TipoDocumentoID = x.TipoDocumentoID
                      AND a.EstadoID = 'X' AND a.FechaDocumento::date = x.FechaDocumento::date AND a.IngresoID <= x.ID), 0)::integer,
           (COALESCE(x.SerieDoc, '') || '-' || COALESCE(x.NumeroDoc, ''))::varchar, x.NroTicketAnula,
           COALESCE(x.Proveedor, 0) <> 0 AND COALESCE(x.CodMsgSunat, '') <> '0', COALESCE(x.Proveedor, 0::smallint),
           COALESCE(x.TipoIngresoID, '')::varchar, x.TipoDocumentoID IN (1, 3), x.FechaCancelacion IS NOT NULL OR x.TipoMovimiento = 'I',
           x.TipoDocumentoID = 3
      FROM (SELECT 'I'::varchar AS TipoMovimiento, i.IngresoID AS ID, i.EmpresaID, i.BaseImponible, d.BaseImponible AS BaseDet, i.CajaID,
                   d.Cantidad, i.CodMsgSunat, d.TasaID AS Codigo, d.Descripcion, i.FechaDocumento, i.FechaAlta, d.MonACobrarPrecio AS Precio,
                   i.MonedaID, d.MontoCobrado AS Cobrado, i.MontoIgv, d.MontoIgv AS IgvDet, i.MontoTotal, i.NumeroDoc, i.SerieDoc, i.PorIgv,
                   i.SucursalID, i.TipoDocumentoID, i.TipoOpeElectronica, i.EstadoID, i.HashCPE, i.NroTicketAnula, i.TipoIngresoID,
                   i.FechaCancelacion,
                   CASE WHEN COALESCE(i.TipoIngresoID, '') = '' THEN a.Direccion ELSE pc.Direccion END AS DireccionCliente,
                   CASE WHEN COALESCE(i.TipoIngresoID, '') = '' THEN trim(concat_ws(' ', a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres))
                        ELSE pc.RazonSocial END AS NombreCliente,
                   CASE WHEN COALESCE(i.TipoIngresoID, '') = '' THEN a.NroDocumento ELSE pc.NroDocumento END AS NroDocumentoCliente,
                   CASE WHEN COALESCE(i.TipoIngresoID, '') = '' THEN a.TipoDocumentoID ELSE pc.TipoDocumentoID END AS TipoDocCliente,
                   (SELECT ct.ProveedorFacturacion FROM dbo.CajaTipoDocumento ct
                     WHERE ct.CajaID = i.CajaID AND ct.TipoDocumentoID = i.TipoDocumentoID AND ct.SerieDoc = i.SerieDoc LIMIT 1) AS Proveedor
              FROM dbo.Ingreso i
              LEFT JOIN dbo.IngresoDetalle d ON d.IngresoID = i.IngresoID
              LEFT JOIN dbo.Alumno a ON a.AlumnoID = i.PersonaID AND COALESCE(i.TipoIngresoID, '') = ''
              LEFT JOIN dbo.ProveedorCliente pc ON pc.ProveedorClienteID = COALESCE(i.ProveedorClienteID, i.PersonaID)
                                               AND COALESCE(i.TipoIngresoID, '') <> ''
             WHERE i.Electronico
            UNION ALL
            SELECT 'E', e.EgresoID, e.EmpresaID, e.BaseImponible, d.BaseImponible, e.CajaID, d.Cantidad, e.CodMsgSunat, d.ConceptoID,
                   d.Descripcion, e.FechaDocumento, e.FechaAlta, d.MonAPagarPrecio, e.MonedaID, d.MontoPagado, e.MontoIgv, d.MontoIgv,
                   e.MontoTotal, e.NumeroDoc, e.SerieDoc, NULL::numeric, e.SucursalID, e.TipoDocumentoID, NULL::varchar, e.EstadoID,
                   e.HashCPE, e.NroTicketAnula, e.TipoEgresoID, e.FechaCancelacion,
                   a.Direccion, trim(concat_ws(' ', a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres)), a.NroDocumento, a.TipoDocumentoID,
                   NULL::smallint
              FROM dbo.Egreso e
              LEFT JOIN dbo.EgresoDetalle d ON d.EgresoID = e.EgresoID
              LEFT JOIN dbo.Alumno a ON a.AlumnoID = e.PersonaID
             WHERE e.Electronico) x
     WHERE x.EmpresaID = p_EmpresaID
       AND (COALESCE(p_IngresoID, 0) = 0 OR x.ID = p_IngresoID)
       AND (p_FechaIni IS NULL OR COALESCE(x.FechaDocumento, x.FechaAlta)::date >= p_FechaIni::date)
       AND (p_FechaF IS NULL OR COALESCE(x.FechaDocumento, x.FechaAlta)::date <= p_FechaF::date)
     ORDER BY x.ID;
$$;

-- Comprobante de ingreso buscado por tipo, serie y número, una fila por línea. EstadoID 'A' marca el
-- comprobante anulado (CNReportes.mpCargarBoletaIngreso lo rotula ANULADA), 'V' el vigente.
CREATE OR REPLACE FUNCTION dbo.uspGetBoletaIngreso(p_TipoDocumento varchar, p_SerieDoc varchar, p_NumeroDoc varchar, p_TipoIngreso varchar,
                                                   p_EmpresaID varchar)
RETURNS TABLE ("DescriMoneda" varchar, "EstadoDocumento" varchar, "EstadoID" varchar, "MontoTotal" numeric, "MontoTotalLetras" varchar,
               "BancoID" varchar, "BaseImponible" numeric, "CajaID" smallint, "Cantidad" numeric, "Descripcion" varchar,
               "Electronico" boolean, "FechaDocumento" timestamp, "IngresoDetalleID" integer, "IngresoID" integer, "MedioPagoID" smallint,
               "MonACobrarPrecio" numeric, "MonedaID" varchar, "MontoCobrado" numeric, "MontoIgv" numeric, "NombrePersona" varchar,
               "NroCheque" varchar, "NroCuota" smallint, "NroDocRef" varchar, "NroDocumentoCliente" varchar, "NumeroDoc" varchar,
               "PersonaID" integer, "PlanPagoID" integer, "SerieDoc" varchar, "SerieNumero" varchar, "SucursalID" smallint,
               "TasaID" smallint, "TipoDocumentoCliente" varchar, "TipoDocumentoID" smallint, "TipoOpeElectronica" varchar,
               "TipoTasaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT mo.Descripcion, ''::varchar, (CASE WHEN i.EstadoID = 'X' THEN 'A' ELSE 'V' END)::varchar, i.MontoTotal, ''::varchar,
           i.BancoID, COALESCE(d.BaseImponible, 0), i.CajaID, COALESCE(d.Cantidad, 0), d.Descripcion, i.Electronico, i.FechaDocumento,
           d.IngresoDetalleID, i.IngresoID, COALESCE(i.MedioPagoID, 0::smallint), COALESCE(d.MonACobrarPrecio, 0), i.MonedaID,
           COALESCE(d.MontoCobrado, 0), COALESCE(d.MontoIgv, 0),
           CASE WHEN COALESCE(i.TipoIngresoID, '') = '' THEN trim(concat_ws(' ', a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres))
                ELSE pc.RazonSocial END::varchar,
           i.NroCheque, COALESCE(d.NroCuota, 0::smallint), i.NroDocRef,
           CASE WHEN COALESCE(i.TipoIngresoID, '') = '' THEN a.NroDocumento ELSE pc.NroDocumento END, i.NumeroDoc,
           COALESCE(i.PersonaID, 0), COALESCE(d.PlanPagoID, 0), i.SerieDoc,
           (COALESCE(i.SerieDoc, '') || '-' || COALESCE(i.NumeroDoc, ''))::varchar, COALESCE(i.SucursalID, 0::smallint),
           COALESCE(d.TasaID, 0)::smallint,
           (CASE WHEN COALESCE(i.TipoIngresoID, '') = '' THEN a.TipoDocumentoID ELSE pc.TipoDocumentoID END)::varchar,
           i.TipoDocumentoID, i.TipoOpeElectronica, COALESCE(t.TipoTasaID, 0)
      FROM dbo.Ingreso i
      LEFT JOIN dbo.IngresoDetalle d ON d.IngresoID = i.IngresoID
      LEFT JOIN dbo.TasaEducativa t ON t.TasaEducativaID = d.TasaID
      LEFT JOIN dbo.Alumno a ON a.AlumnoID = i.PersonaID AND COALESCE(i.TipoIngresoID, '') = ''
      LEFT JOIN dbo.ProveedorCliente pc ON pc.ProveedorClienteID = COALESCE(i.ProveedorClienteID, i.PersonaID)
                                       AND COALESCE(i.TipoIngresoID, '') <> ''
      LEFT JOIN dbo.TablaGenerica mo ON mo.EmpresaID = i.EmpresaID AND mo.Identificador = 'TablaMoneda' AND mo.CampoID = i.MonedaID
                                    AND mo.CampoCod <> ''
     WHERE i.EmpresaID = p_EmpresaID
       AND i.TipoDocumentoID::text = p_TipoDocumento
       AND i.SerieDoc = trim(p_SerieDoc)
       AND i.NumeroDoc = trim(p_NumeroDoc)
     ORDER BY d.IngresoDetalleID;
$$;

-- Cierre de caja del día: ingresos no anulados por tipo de documento y serie.
CREATE OR REPLACE FUNCTION dbo.uspGetCierreCajaIngresoXDocumento(p_CajaID smallint, p_SucursalID smallint, p_FechaInicio timestamp, p_EmpresaID varchar)
RETURNS TABLE ("TipoDocumentoID" smallint, "DescriTipoDocumento" varchar, "SerieDoc" varchar, "MonedaID" varchar, "Cantidad" integer,
               "TotalIngreso" numeric)
LANGUAGE sql STABLE AS $$
    SELECT i.TipoDocumentoID, t.Descripcion, i.SerieDoc, i.MonedaID, COUNT(*)::integer, SUM(i.MontoTotal)
      FROM dbo.Ingreso i
      LEFT JOIN dbo.TipoDocumento t ON t.TipoDocumentoID = i.TipoDocumentoID
     WHERE i.EmpresaID = p_EmpresaID AND i.CajaID = p_CajaID AND i.EstadoID <> 'X'
       AND i.FechaProceso::date = p_FechaInicio::date
     GROUP BY i.TipoDocumentoID, t.Descripcion, i.SerieDoc, i.MonedaID
     ORDER BY i.TipoDocumentoID, i.SerieDoc;
$$;

-- Cierre de caja del día: ingresos no anulados por medio de pago y moneda.
CREATE OR REPLACE FUNCTION dbo.uspGetCierreCajaIngresoXMedioPago(p_CajaID smallint, p_SucursalID smallint, p_Fecha timestamp, p_EmpresaID varchar)
RETURNS TABLE ("MedioPagoID" smallint, "DescriMedioPago" varchar, "MonedaID" varchar, "Cantidad" integer, "TotalIngreso" numeric)
LANGUAGE sql STABLE AS $$
    SELECT i.MedioPagoID, mp.Descripcion, i.MonedaID, COUNT(*)::integer, SUM(i.MontoTotal)
      FROM dbo.Ingreso i
      LEFT JOIN dbo.MedioPago mp ON mp.MedioPagoID = i.MedioPagoID
     WHERE i.EmpresaID = p_EmpresaID AND i.CajaID = p_CajaID AND i.EstadoID <> 'X'
       AND i.FechaProceso::date = p_Fecha::date
     GROUP BY i.MedioPagoID, mp.Descripcion, i.MonedaID
     ORDER BY i.MedioPagoID, i.MonedaID;
$$;

-- Cierre de caja del día: egresos no anulados por cuenta.
CREATE OR REPLACE FUNCTION dbo.uspGetCierreCajaEgresoXCuenta(p_CajaID smallint, p_SucursalID smallint, p_Fecha timestamp, p_EmpresaID varchar)
RETURNS TABLE ("CuentaID" integer, "NombreCuenta" varchar, "MonedaID" varchar, "TotalEgreso" numeric)
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(d.CuentaID, 0), cu.NombreCuenta, e.MonedaID, SUM(d.MontoPagado)
      FROM dbo.Egreso e
      JOIN dbo.EgresoDetalle d ON d.EgresoID = e.EgresoID
      LEFT JOIN dbo.Cuenta cu ON cu.CuentaID = d.CuentaID
     WHERE e.EmpresaID = p_EmpresaID AND e.CajaID = p_CajaID AND e.EstadoID <> 'ANU'
       AND e.FechaProceso::date = p_Fecha::date
     GROUP BY d.CuentaID, cu.NombreCuenta, e.MonedaID
     ORDER BY cu.NombreCuenta;
$$;

-- Cuotas de las matrículas de los períodos de la lista (IDs separados por comas), una fila por cuota,
-- con lo que se debía, lo pagado y el saldo en las columnas de su mes (1..12). Los nombres de período,
-- sucursal, tasa, tipo y carrera los completa CNReportes.mpObtenerDatosDeudasYPagosAlumno.
CREATE OR REPLACE FUNCTION dbo.uspGetDeudasAcademicasCalendario(p_ListaPeriodosID varchar, p_EmpresaID varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" integer, "MesID" integer, "SeccionID" varchar, "SemestreID" integer, "TipoPagoID" integer,
               "TurnoID" integer, "CuotaNumero" integer, "DescriTipoDocAlumno" varchar, "DescriTipoPago" varchar, "Deuda" numeric,
               "Dia" varchar, "DiasAtraso" integer, "FechaVencimiento" timestamp, "Modalidad" varchar, "ModalidadAcademica" varchar,
               "MontoCuotaAPagar1" numeric, "MontoCuotaPagado1" numeric, "MontoCuotaSaldo1" numeric, "MontoCuotaAPagar2" numeric, "MontoCuotaPagado2" numeric, "MontoCuotaSaldo2" numeric, "MontoCuotaAPagar3" numeric, "MontoCuotaPagado3" numeric, "MontoCuotaSaldo3" numeric, "MontoCuotaAPagar4" numeric, "MontoCuotaPagado4" numeric, "MontoCuotaSaldo4" numeric, "MontoCuotaAPagar5" numeric, "MontoCuotaPagado5" numeric, "MontoCuotaSaldo5" numeric, "MontoCuotaAPagar6" numeric, "MontoCuotaPagado6" numeric, "MontoCuotaSaldo6" numeric, "MontoCuotaAPagar7" numeric, "MontoCuotaPagado7" numeric, "MontoCuotaSaldo7" numeric, "MontoCuotaAPagar8" numeric, "MontoCuotaPagado8" numeric, "MontoCuotaSaldo8" numeric, "MontoCuotaAPagar9" numeric, "MontoCuotaPagado9" numeric, "MontoCuotaSaldo9" numeric, "MontoCuotaAPagar10" numeric, "MontoCuotaPagado10" numeric, "MontoCuotaSaldo10" numeric, "MontoCuotaAPagar11" numeric, "MontoCuotaPagado11" numeric, "MontoCuotaSaldo11" numeric, "MontoCuotaAPagar12" numeric, "MontoCuotaPagado12" numeric, "MontoCuotaSaldo12" numeric,
               "MontoPago" numeric, "MontoPagoAdelantado" numeric, "MontoPagoSaldo" numeric, "NivelAcademicoID" integer,
               "NombreCarrera" varchar, "NombreMes" varchar, "NombrePeriodo" varchar, "NombreSucursal" varchar, "NombreTasa" varchar,
               "PensunDetalleID" integer, "PeriodoID" smallint, "SedeID" integer, "SucursalID" smallint, "TasaEducativaTipoID" integer,
               "TasaID" integer, "TipoDocAlumno" varchar, "TituloModulo" varchar, "VencidoSN" varchar, "cargaAcademicaID" integer,
               "descuento1" numeric, "monto1" numeric, "pagadovoucher1" numeric, "saldo1" numeric, "descuento2" numeric, "monto2" numeric, "pagadovoucher2" numeric, "saldo2" numeric, "descuento3" numeric, "monto3" numeric, "pagadovoucher3" numeric, "saldo3" numeric, "descuento4" numeric, "monto4" numeric, "pagadovoucher4" numeric, "saldo4" numeric, "descuento5" numeric, "monto5" numeric, "pagadovoucher5" numeric, "saldo5" numeric, "descuento6" numeric, "monto6" numeric, "pagadovoucher6" numeric, "saldo6" numeric, "descuento7" numeric, "monto7" numeric, "pagadovoucher7" numeric, "saldo7" numeric, "descuento8" numeric, "monto8" numeric, "pagadovoucher8" numeric, "saldo8" numeric, "descuento9" numeric, "monto9" numeric, "pagadovoucher9" numeric, "saldo9" numeric, "descuento10" numeric, "monto10" numeric, "pagadovoucher10" numeric, "saldo10" numeric, "descuento11" numeric, "monto11" numeric, "pagadovoucher11" numeric, "saldo11" numeric, "descuento12" numeric, "monto12" numeric, "pagadovoucher12" numeric, "saldo12" numeric,
               "numagrupador" varchar, "numunidad" varchar, "pensunCicloID" integer, "tiposervicio" varchar, "CodigoPersona" varchar,
               "Email" varchar, "NombresApellidosAlumno" varchar, "PK_NUM_PENSUN" varchar, "RC_Carrera" varchar, "nd_CodigoAlumno" varchar)
LANGUAGE sql STABLE AS $$
    SELECT q.AlumnoID, q.CarreraID, q.MesID, q.SeccionID, q.SemestreID, q.TipoPagoID, q.TurnoID, q.NroCuota, NULL::varchar, NULL::varchar,
           q.SaldoCuota, to_char(q.FechaVencimiento, 'DD')::varchar, (CURRENT_DATE - q.FechaVencimiento::date)::integer,
           q.FechaVencimiento, NULL::varchar, NULL::varchar,
           CASE WHEN q.MesID = 1 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 1 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 1 THEN q.SaldoCuota ELSE 0 END, CASE WHEN q.MesID = 2 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 2 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 2 THEN q.SaldoCuota ELSE 0 END, CASE WHEN q.MesID = 3 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 3 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 3 THEN q.SaldoCuota ELSE 0 END, CASE WHEN q.MesID = 4 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 4 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 4 THEN q.SaldoCuota ELSE 0 END, CASE WHEN q.MesID = 5 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 5 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 5 THEN q.SaldoCuota ELSE 0 END, CASE WHEN q.MesID = 6 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 6 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 6 THEN q.SaldoCuota ELSE 0 END, CASE WHEN q.MesID = 7 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 7 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 7 THEN q.SaldoCuota ELSE 0 END, CASE WHEN q.MesID = 8 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 8 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 8 THEN q.SaldoCuota ELSE 0 END, CASE WHEN q.MesID = 9 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 9 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 9 THEN q.SaldoCuota ELSE 0 END, CASE WHEN q.MesID = 10 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 10 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 10 THEN q.SaldoCuota ELSE 0 END, CASE WHEN q.MesID = 11 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 11 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 11 THEN q.SaldoCuota ELSE 0 END, CASE WHEN q.MesID = 12 THEN q.MontoCuota ELSE 0 END, CASE WHEN q.MesID = 12 THEN q.Pagado ELSE 0 END, CASE WHEN q.MesID = 12 THEN q.SaldoCuota ELSE 0 END,
           q.Pagado, 0::numeric, q.SaldoCuota, NULL::integer, NULL::varchar, dbo.mlNombreMes(q.MesID), NULL::varchar, NULL::varchar,
           NULL::varchar, NULL::integer, q.PeriodoID, NULL::integer, q.SucursalID, q.TipoPagoID, q.TasaID, q.TipoDocAlumno, NULL::varchar,
           (CASE WHEN q.FechaVencimiento::date < CURRENT_DATE AND q.SaldoCuota > 0 THEN 'SI' ELSE '' END)::varchar, NULL::integer,
           CASE WHEN q.MesID = 1 THEN 0::numeric END, CASE WHEN q.MesID = 1 THEN q.MontoCuota END, CASE WHEN q.MesID = 1 THEN q.Voucher END, CASE WHEN q.MesID = 1 THEN q.SaldoCuota END, CASE WHEN q.MesID = 2 THEN 0::numeric END, CASE WHEN q.MesID = 2 THEN q.MontoCuota END, CASE WHEN q.MesID = 2 THEN q.Voucher END, CASE WHEN q.MesID = 2 THEN q.SaldoCuota END, CASE WHEN q.MesID = 3 THEN 0::numeric END, CASE WHEN q.MesID = 3 THEN q.MontoCuota END, CASE WHEN q.MesID = 3 THEN q.Voucher END, CASE WHEN q.MesID = 3 THEN q.SaldoCuota END, CASE WHEN q.MesID = 4 THEN 0::numeric END, CASE WHEN q.MesID = 4 THEN q.MontoCuota END, CASE WHEN q.MesID = 4 THEN q.Voucher END, CASE WHEN q.MesID = 4 THEN q.SaldoCuota END, CASE WHEN q.MesID = 5 THEN 0::numeric END, CASE WHEN q.MesID = 5 THEN q.MontoCuota END, CASE WHEN q.MesID = 5 THEN q.Voucher END, CASE WHEN q.MesID = 5 THEN q.SaldoCuota END, CASE WHEN q.MesID = 6 THEN 0::numeric END, CASE WHEN q.MesID = 6 THEN q.MontoCuota END, CASE WHEN q.MesID = 6 THEN q.Voucher END, CASE WHEN q.MesID = 6 THEN q.SaldoCuota END, CASE WHEN q.MesID = 7 THEN 0::numeric END, CASE WHEN q.MesID = 7 THEN q.MontoCuota END, CASE WHEN q.MesID = 7 THEN q.Voucher END, CASE WHEN q.MesID = 7 THEN q.SaldoCuota END, CASE WHEN q.MesID = 8 THEN 0::numeric END, CASE WHEN q.MesID = 8 THEN q.MontoCuota END, CASE WHEN q.MesID = 8 THEN q.Voucher END, CASE WHEN q.MesID = 8 THEN q.SaldoCuota END, CASE WHEN q.MesID = 9 THEN 0::numeric END, CASE WHEN q.MesID = 9 THEN q.MontoCuota END, CASE WHEN q.MesID = 9 THEN q.Voucher END, CASE WHEN q.MesID = 9 THEN q.SaldoCuota END, CASE WHEN q.MesID = 10 THEN 0::numeric END, CASE WHEN q.MesID = 10 THEN q.MontoCuota END, CASE WHEN q.MesID = 10 THEN q.Voucher END, CASE WHEN q.MesID = 10 THEN q.SaldoCuota END, CASE WHEN q.MesID = 11 THEN 0::numeric END, CASE WHEN q.MesID = 11 THEN q.MontoCuota END, CASE WHEN q.MesID = 11 THEN q.Voucher END, CASE WHEN q.MesID = 11 THEN q.SaldoCuota END, CASE WHEN q.MesID = 12 THEN 0::numeric END, CASE WHEN q.MesID = 12 THEN q.MontoCuota END, CASE WHEN q.MesID = 12 THEN q.Voucher END, CASE WHEN q.MesID = 12 THEN q.SaldoCuota END,
           NULL::varchar, NULL::varchar, NULL::integer, NULL::varchar, q.CodigoAlumno, q.Email, q.Nombre, q.PensunID::varchar, NULL::varchar,
           q.CodigoAlumno
      FROM (SELECT p.AlumnoID, COALESCE(m.CarreraID, p.CarreraID, 0)::integer AS CarreraID,
                   COALESCE(p.MesID, EXTRACT(MONTH FROM p.FechaVencimiento))::integer AS MesID, m.SeccionID::varchar AS SeccionID,
                   COALESCE(m.SemestreID, 0)::integer AS SemestreID, COALESCE(p.TipoPagoID, 0) AS TipoPagoID,
                   COALESCE(m.TurnoID, p.TurnoID, 0)::integer AS TurnoID, COALESCE(p.NroCuota, 0)::integer AS NroCuota,
                   COALESCE(p.FechaVencimiento, p.FechaAlta) AS FechaVencimiento, p.MontoCuota, p.SaldoCuota,
                   p.MontoCuota - p.SaldoCuota AS Pagado,
                   COALESCE((SELECT SUM(f.Monto) FROM dbo.PlanPagoFactura f
                               JOIN dbo.DeclaracionPago d ON d.DeclaracionPagoID = f.DeclaracionPagoID AND d.EstadoID IN ('A', 'P')
                              WHERE f.PlanPagoID = p.PlanPagoID), 0) AS Voucher,
                   m.PeriodoID, COALESCE(m.SucursalID, p.SucursalID) AS SucursalID, p.TasaID, a.TipoDocumentoID::varchar AS TipoDocAlumno,
                   a.CodigoAlumno::varchar AS CodigoAlumno, a.Email,
                   trim(concat_ws(' ', a.Nombres, a.ApellidoPaterno, a.ApellidoMaterno))::varchar AS Nombre, m.PensunID
              FROM dbo.PlanPagoAlumno p
              JOIN dbo.Matricula m ON m.MatriculaID = p.MatriculaID
              JOIN dbo.Alumno a ON a.AlumnoID = p.AlumnoID
             WHERE p.EmpresaID = p_EmpresaID
               AND p.EstadoID <> 'AN'
               AND m.PeriodoID::text = ANY (string_to_array(replace(COALESCE(p_ListaPeriodosID, ''), ' ', ''), ','))) q
     ORDER BY q.AlumnoID, q.FechaVencimiento, q.NroCuota;
$$;

-- ============================================================================================
-- Reportes que ninguna pantalla llama
-- ============================================================================================

-- Alumnos matriculados en el periodo (no los anulados, '3'), uno por matrícula, con su grupo y el
-- ubigeo de su institución de procedencia (la descripción la pone CNReportes).
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnosMatriculados(p_PeriodoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("MatriculaID" integer, "AlumnoID" integer, "CodigoAlumno" varchar, "NroDocumento" varchar,
               "NombresCompletosAlumno" varchar, "Sexo" varchar, "FechaNacimiento" timestamp, "CarreraID" smallint,
               "NombreCarrera" varchar, "SemestreID" smallint, "TurnoID" smallint, "SeccionID" varchar,
               "FechaMatricula" timestamp, "EstadoMatriculaID" varchar, "NombreInstitucion" varchar, "UbigeoID" varchar,
               "DescriUbigeoInstitucion" varchar)
LANGUAGE sql STABLE AS $$
    SELECT m.MatriculaID, a.AlumnoID, a.CodigoAlumno, a.NroDocumento, dbo.fnNombreAlumno(a.AlumnoID), a.Sexo, a.FechaNacimiento,
           m.CarreraID, c.NombreCarrera, m.SemestreID, m.TurnoID, m.SeccionID, m.FechaMatricula, m.EstadoID, ie.NombreInstitucion,
           COALESCE(ie.UbigeoID, a.UbigeoIDProcedencia), NULL::varchar
      FROM dbo.Matricula m
      JOIN dbo.Alumno a ON a.AlumnoID = m.AlumnoID
      JOIN dbo.Carrera c ON c.CarreraID = m.CarreraID
      LEFT JOIN dbo.InstitucionEducativa ie ON ie.InstitucionID = a.InstitucionProcedenciaID
     WHERE m.EmpresaID = p_CodEmpresa AND m.PeriodoID = p_PeriodoID AND m.EstadoID <> '3'
     ORDER BY c.NombreCarrera, m.SemestreID, a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres;
$$;

-- Marcaciones del docente en sus sesiones de clase entre dos fechas, con la malla (PensunID) del plan de
-- estudios del grupo; la hora y el ciclo los pone CNReportes.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroAsistenciasMarcacionDocente(p_DocenteID integer, p_FechaInicio timestamp,
                                                                        p_FechaFin timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("RegistroAsistenciaID" integer, "Fecha" timestamp, "FechaHoraInicioMarcacionDocente" timestamp,
               "FechaHoraMarcacionDocente" timestamp, "PensunID" smallint, "PeriodoID" smallint, "CarreraID" smallint,
               "NombreCarrera" varchar, "SemestreID" smallint, "MateriaID" smallint, "NombreMateria" varchar, "TurnoID" smallint,
               "SeccionID" varchar, "HorasDictadas" varchar, "HoraMarcada" varchar, "DescriCiclo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.RegistroAsistenciaID, r.FechaSesion, r.FechaHoraInicioMarcacionDocente, r.FechaHoraMarcacionDocente,
           COALESCE(pe.PensunID, 0::smallint), r.PeriodoID, r.CarreraID, c.NombreCarrera, r.SemestreID, r.MateriaID, ma.NombreMateria,
           r.TurnoID, r.SeccionID, r.HorasDictadas, NULL::varchar, NULL::varchar
      FROM dbo.RegistroAsistencia r
      JOIN dbo.Carrera c ON c.CarreraID = r.CarreraID
      JOIN dbo.Materia ma ON ma.MateriaID = r.MateriaID
      LEFT JOIN LATERAL (SELECT p.PensunID FROM dbo.PlanEstudios p
                          WHERE p.PeriodoID = r.PeriodoID AND p.CarreraID = r.CarreraID AND p.SemestreID = r.SemestreID
                            AND p.TurnoID = r.TurnoID AND p.SeccionID = r.SeccionID
                          ORDER BY p.PlanEstudiosID LIMIT 1) pe ON true
     WHERE r.EmpresaID = p_CodEmpresa AND r.DocenteID = p_DocenteID
       AND r.FechaSesion::date BETWEEN p_FechaInicio::date AND p_FechaFin::date
       AND r.FechaHoraMarcacionDocente IS NOT NULL
     ORDER BY r.FechaSesion, r.FechaHoraMarcacionDocente;
$$;

-- Entradas y salidas del día de los alumnos de la lista de códigos ("A001,A002").
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroEntradaSalidaPorGrupo(p_CodigosAlumnos varchar, p_Fecha timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("RegistroEntradaSalidaID" integer, "CodPersona" varchar, "Fecha" timestamp, "HoraEntrada" timestamp,
               "HoraSalida" timestamp, "EstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.RegistroEntradaSalidaID, r.UsuarioID, r.Fecha, r.HoraEntrada, r.HoraSalida, r.EstadoID
      FROM dbo.RegistroEntradaSalida r
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.Fecha::date = p_Fecha::date
       AND r.UsuarioID = ANY (string_to_array(regexp_replace(COALESCE(p_CodigosAlumnos, ''), '\s', '', 'g'), ','))
     ORDER BY r.UsuarioID, r.HoraEntrada;
$$;

-- Una fila por persona y día con marcación en el rango: EstadoID '1' si ese día marcó su entrada, '0' si
-- solo tiene otras marcas; DiaSemana en castellano, como CNFunciones.mpNombreDiaSemana.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroEntradaSalidaXFechaUsuarioAgrupado(p_PrimerDiaDelMes timestamp, p_UltimoDiaDladMes timestamp,
                                                                               p_CodEmpresa varchar)
RETURNS TABLE ("CodigoUsuario" varchar, "FechaEntradaSinHora" timestamp, "DiaSemana" varchar, "EstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.UsuarioID, r.Fecha::date::timestamp,
           (ARRAY['DOMINGO','LUNES','MARTES','MIERCOLES','JUEVES','VIERNES','SABADO'])[EXTRACT(DOW FROM r.Fecha::date)::integer + 1]::varchar,
           (CASE WHEN bool_or(r.HoraEntrada IS NOT NULL) THEN '1' ELSE '0' END)::varchar
      FROM dbo.RegistroEntradaSalida r
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.Fecha::date BETWEEN p_PrimerDiaDelMes::date AND p_UltimoDiaDladMes::date
     GROUP BY r.UsuarioID, r.Fecha::date
     ORDER BY r.UsuarioID, r.Fecha::date;
$$;

-- Días de la semana en que cada alumno del periodo tiene clase (0 domingo ... 6 sábado, como
-- DayOfWeek), según el horario académico de las materias de su matrícula; cada filtro en 0 no filtra.
-- SesionHoraID: la sesión del horario.
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioAlumno(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer, p_AlumnoID integer,
                                                   p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "NumeroDiaSemana" integer, "SesionHoraID" integer, "MateriaID" smallint,
               "HoraInicio" time, "HoraFin" time, "FechaServidor" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT DISTINCT m.AlumnoID, COALESCE(EXTRACT(DOW FROM h.Fecha)::integer, h.DiaID::integer), h.HorarioAcademicoID, ped.MateriaID,
           h.HoraInicio, h.HoraFin, LOCALTIMESTAMP
      FROM dbo.Matricula m
      JOIN dbo.MatriculaDetalle md ON md.MatriculaID = m.MatriculaID
      JOIN dbo.PlanEstudiosDetalle ped ON ped.PlanEstudiosID = m.PlanEstudiosID AND ped.MateriaID = md.MateriaID
      JOIN PlanEstudios.HorarioAcademico h ON h.PlanEstudiosDetalleID = ped.PlanEstudiosDetalleID
     WHERE m.EmpresaID = p_CodEmpresa AND m.PeriodoID = p_PeriodoID
       AND (COALESCE(p_CarreraID, 0) = 0 OR m.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR m.SemestreID = p_SemestreID)
       AND (COALESCE(p_AlumnoID, 0) = 0 OR m.AlumnoID = p_AlumnoID)
     ORDER BY 1, 2, 3;
$$;

-- Cuotas con saldo a la fecha, como filtra CNTablaGenerica (DeudasPorVencerVencidas): 'P' las vencidas
-- (vencimiento hasta la fecha), 'PR' (o su primera letra sola, 'R') las por vencer, 'A' todas.
CREATE OR REPLACE FUNCTION dbo.fnCuotaEnDeuda(p_FechaVencimiento timestamp, p_PorVencerVencidas varchar, p_Fecha timestamp)
RETURNS boolean
LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE BTRIM(COALESCE(p_PorVencerVencidas, 'A'))
               WHEN 'P' THEN p_FechaVencimiento::date <= p_Fecha::date
               WHEN 'PR' THEN p_FechaVencimiento::date > p_Fecha::date
               WHEN 'R' THEN p_FechaVencimiento::date > p_Fecha::date
               ELSE true END;
$$;

-- Deuda de cada alumno de la lista de IDs ("12,40,7") por moneda.
CREATE OR REPLACE FUNCTION dbo.uspGetDeudasAlumnos(p_Parametros varchar, p_PorVencerVencidas varchar, p_Fecha timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "MonedaID" varchar, "SaldoDeuda" numeric, "CantCuotas" integer)
LANGUAGE sql STABLE AS $$
    SELECT pp.AlumnoID, pp.MonedaID::varchar, SUM(pp.SaldoCuota), COUNT(*)::integer
      FROM dbo.PlanPagoAlumno pp
     WHERE pp.EmpresaID = p_CodEmpresa AND pp.SaldoCuota > 0
       AND pp.AlumnoID::text = ANY (string_to_array(regexp_replace(COALESCE(p_Parametros, ''), '\s', '', 'g'), ','))
       AND dbo.fnCuotaEnDeuda(pp.FechaVencimiento, p_PorVencerVencidas, p_Fecha)
     GROUP BY pp.AlumnoID, pp.MonedaID
     ORDER BY pp.AlumnoID, pp.MonedaID;
$$;

-- La misma deuda, solo la de las matrículas del grupo (las cuotas de otros periodos o grupos no
-- cuentan), con los datos del alumno en el grupo.
CREATE OR REPLACE FUNCTION dbo.uspGetDeudasAlumnosPorParametrosAcademicos(p_PeriodoID smallint, p_SemestreID smallint, p_CarreraID smallint,
                                                                          p_TurnoID smallint, p_SeccionID varchar, p_Parametros varchar,
                                                                          p_PorVencerVencidas varchar, p_Fecha timestamp,
                                                                          p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "MonedaID" varchar, "SaldoDeuda" numeric, "CodigoAlumno" varchar, "CodigoGrupo" varchar,
               "DescripcionEstadoMatricula" varchar, "NombresAlumno" varchar)
LANGUAGE sql STABLE AS $$
    SELECT pp.AlumnoID, pp.MonedaID::varchar, SUM(pp.SaldoCuota), a.CodigoAlumno, m.CodigoGrupo,
           (CASE WHEN m.EstadoID IN ('1', '4', '5', '6') THEN 'MATRICULADO' WHEN m.EstadoID = '2' THEN 'RETIRADO'
                 ELSE m.EstadoID END)::varchar,
           dbo.fnNombreAlumno(a.AlumnoID)
      FROM dbo.PlanPagoAlumno pp
      JOIN dbo.Matricula m ON m.MatriculaID = pp.MatriculaID
      JOIN dbo.Alumno a ON a.AlumnoID = pp.AlumnoID
     WHERE pp.EmpresaID = p_CodEmpresa AND pp.SaldoCuota > 0
       AND m.PeriodoID = p_PeriodoID AND m.SemestreID = p_SemestreID AND m.CarreraID = p_CarreraID
       AND m.TurnoID = p_TurnoID AND BTRIM(m.SeccionID) = BTRIM(p_SeccionID)
       AND pp.AlumnoID::text = ANY (string_to_array(regexp_replace(COALESCE(p_Parametros, ''), '\s', '', 'g'), ','))
       AND dbo.fnCuotaEnDeuda(pp.FechaVencimiento, p_PorVencerVencidas, p_Fecha)
     GROUP BY pp.AlumnoID, pp.MonedaID, a.AlumnoID, a.CodigoAlumno, m.CodigoGrupo, m.EstadoID
     ORDER BY pp.AlumnoID, pp.MonedaID;
$$;

-- Gastos (líneas de egresos no anulados) por cuenta entre dos fechas: de un proveedor (0: todos) y de
-- las cuentas de la lista ("3,8"; vacía: todas). Sin proveedor, ProveedorClienteID 0.
CREATE OR REPLACE FUNCTION dbo.uspGetGastosXCuentas(p_ProveedorID integer, p_FechaIni timestamp, p_FechaFin timestamp, p_ListaCuentasID varchar,
                                                    p_CodEmpresa varchar)
RETURNS TABLE ("EgresoID" integer, "FechaDocumento" timestamp, "SerieDoc" varchar, "NumeroDoc" varchar, "CuentaID" integer,
               "CtaCnt" varchar, "NombreCuenta" varchar, "ProveedorClienteID" integer, "RazonSocial" varchar,
               "Descripcion" varchar, "Cantidad" numeric, "MontoPagado" numeric)
LANGUAGE sql STABLE AS $$
    SELECT e.EgresoID, e.FechaDocumento, COALESCE(d.SerieDoc, e.SerieDoc), COALESCE(d.NumeroDoc, e.NumeroDoc), d.CuentaID, c.CtaCnt,
           c.NombreCuenta, COALESCE(d.ProveedorClienteID, 0), pc.RazonSocial, d.Descripcion, d.Cantidad, d.MontoPagado
      FROM dbo.Egreso e
      JOIN dbo.EgresoDetalle d ON d.EgresoID = e.EgresoID
      LEFT JOIN dbo.Cuenta c ON c.CuentaID = d.CuentaID
      LEFT JOIN dbo.ProveedorCliente pc ON pc.ProveedorClienteID = d.ProveedorClienteID
     WHERE e.EmpresaID = p_CodEmpresa AND e.EstadoID <> 'ANU'
       AND e.FechaDocumento::date BETWEEN p_FechaIni::date AND p_FechaFin::date
       AND (COALESCE(p_ProveedorID, 0) = 0 OR d.ProveedorClienteID = p_ProveedorID)
       AND (COALESCE(BTRIM(p_ListaCuentasID), '') = ''
            OR d.CuentaID::text = ANY (string_to_array(regexp_replace(p_ListaCuentasID, '\s', '', 'g'), ',')))
     ORDER BY c.CtaCnt, e.FechaDocumento, e.EgresoID, d.EgresoDetalleID;
$$;

-- Datos personales del alumno para su ficha, con el ubigeo de su institución de procedencia; edad y
-- descripciones las pone CNReportes.
CREATE OR REPLACE FUNCTION dbo.uspGetInformacionAlumno(p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CodigoAlumno" varchar, "NroDocumento" varchar, "ApellidoPaterno" varchar, "ApellidoMaterno" varchar,
               "Nombres" varchar, "Sexo" varchar, "EstadoCivil" varchar, "FechaNacimiento" timestamp, "LugarNacimiento" varchar,
               "PaisIDNacionalidad" varchar, "UbigeoID" varchar, "Direccion" varchar, "TelefonoFijo" varchar,
               "TelefonoMovil" varchar, "Email" varchar, "NombreInstitucion" varchar, "UbigeoInstProcedencia" varchar,
               "Edad" varchar, "FechaNacimientoString" varchar, "DescriUbigeoAlumno" varchar, "DescriUbigeoInstitucion" varchar,
               "NombrePaisNacionalidad" varchar)
LANGUAGE sql STABLE AS $$
    SELECT a.AlumnoID, a.CodigoAlumno, a.NroDocumento, a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres, a.Sexo, a.EstadoCivil,
           a.FechaNacimiento, a.LugarNacimiento, a.PaisIDNacionalidad, a.UbigeoID, a.Direccion, a.TelefonoFijo, a.TelefonoMovil,
           a.Email, ie.NombreInstitucion, COALESCE(ie.UbigeoID, a.UbigeoIDProcedencia), NULL::varchar, NULL::varchar,
           NULL::varchar, NULL::varchar, NULL::varchar
      FROM dbo.Alumno a
      LEFT JOIN dbo.InstitucionEducativa ie ON ie.InstitucionID = a.InstitucionProcedenciaID
     WHERE a.AlumnoID = p_AlumnoID AND a.EmpresaID = p_CodEmpresa;
$$;

-- Un pariente del alumno por su tipo (Parametros.enTipoPariente: 'N' padre, 'M' madre, 'T' tutor).
CREATE OR REPLACE FUNCTION dbo.fnParienteAlumno(p_AlumnoID integer, p_TipoPersonaID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("ParienteID" integer, "AlumnoID" integer, "TipoParienteID" varchar, "NroDocumento" varchar,
               "NombresCompletos" varchar, "Sexo" varchar, "EstadoCivil" varchar, "FechaNacimiento" timestamp,
               "UbigeoID" varchar, "Direccion" varchar, "TelefonoFijo" varchar, "TelefonoMovil" varchar, "Email" varchar,
               "GradoInstruccionID" varchar, "LugarTrabajo" varchar, "Edad" varchar, "FechaNacimientoString" varchar,
               "Departamento" varchar, "Provincia" varchar, "Distrito" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.ParienteID, p.AlumnoID, p.TipoParienteID, p.NroDocumento,
           BTRIM(COALESCE(p.ApellidoPaterno, '') || ' ' || COALESCE(p.ApellidoMaterno, '') || ' ' || COALESCE(p.Nombres, ''))::varchar,
           p.Sexo, p.EstadoCivil, p.FechaNacimiento, p.UbigeoID, p.Direccion, p.TelefonoFijo, p.TelefonoMovil, p.Email,
           p.GradoInstruccionID, p.LugarTrabajo, NULL::varchar, NULL::varchar, NULL::varchar, NULL::varchar, NULL::varchar
      FROM dbo.Pariente p
     WHERE p.AlumnoID = p_AlumnoID AND p.EmpresaID = p_CodEmpresa AND p.TipoPersonaID = p_TipoPersonaID
     ORDER BY p.ParienteID
     LIMIT 1;
$$;

CREATE OR REPLACE FUNCTION dbo.uspGetInformacionPadreAlumno(p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("ParienteID" integer, "AlumnoID" integer, "TipoParienteID" varchar, "NroDocumento" varchar,
               "NombresCompletos" varchar, "Sexo" varchar, "EstadoCivil" varchar, "FechaNacimiento" timestamp,
               "UbigeoID" varchar, "Direccion" varchar, "TelefonoFijo" varchar, "TelefonoMovil" varchar, "Email" varchar,
               "GradoInstruccionID" varchar, "LugarTrabajo" varchar, "Edad" varchar, "FechaNacimientoString" varchar,
               "Departamento" varchar, "Provincia" varchar, "Distrito" varchar, "DescriUbigeoDireccionPadre" varchar)
LANGUAGE sql STABLE AS $$
    SELECT f.*, NULL::varchar FROM dbo.fnParienteAlumno(p_AlumnoID, 'N', p_CodEmpresa) f;
$$;

CREATE OR REPLACE FUNCTION dbo.uspGetInformacionMadreAlumno(p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("ParienteID" integer, "AlumnoID" integer, "TipoParienteID" varchar, "NroDocumento" varchar,
               "NombresCompletos" varchar, "Sexo" varchar, "EstadoCivil" varchar, "FechaNacimiento" timestamp,
               "UbigeoID" varchar, "Direccion" varchar, "TelefonoFijo" varchar, "TelefonoMovil" varchar, "Email" varchar,
               "GradoInstruccionID" varchar, "LugarTrabajo" varchar, "Edad" varchar, "FechaNacimientoString" varchar,
               "Departamento" varchar, "Provincia" varchar, "Distrito" varchar, "DescriUbigeoDireccionMadre" varchar)
LANGUAGE sql STABLE AS $$
    SELECT f.*, NULL::varchar FROM dbo.fnParienteAlumno(p_AlumnoID, 'M', p_CodEmpresa) f;
$$;

CREATE OR REPLACE FUNCTION dbo.uspGetInformacionTutorAlumno(p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("ParienteID" integer, "AlumnoID" integer, "TipoParienteID" varchar, "NroDocumento" varchar,
               "NombresCompletos" varchar, "Sexo" varchar, "EstadoCivil" varchar, "FechaNacimiento" timestamp,
               "UbigeoID" varchar, "Direccion" varchar, "TelefonoFijo" varchar, "TelefonoMovil" varchar, "Email" varchar,
               "GradoInstruccionID" varchar, "LugarTrabajo" varchar, "Edad" varchar, "FechaNacimientoString" varchar,
               "Departamento" varchar, "Provincia" varchar, "Distrito" varchar, "DescriUbigeoDireccionTutor" varchar)
LANGUAGE sql STABLE AS $$
    SELECT f.*, NULL::varchar FROM dbo.fnParienteAlumno(p_AlumnoID, 'T', p_CodEmpresa) f;
$$;

-- Cambios de notas ya puestas en los registros del docente (0: de todos) en el periodo.
CREATE OR REPLACE FUNCTION dbo.uspGetLogModNotas(p_PeriodoID integer, p_DocenteID integer, p_CodEmpresa varchar)
RETURNS TABLE ("LogModNotasID" integer, "FechaModificacion" timestamp, "DocenteID" integer, "MateriaID" smallint,
               "NombreMateria" varchar, "AlumnoID" integer, "NombresCompletosAlumno" varchar, "CriterioID" integer,
               "NotaAnterior" numeric, "NotaModificada" numeric, "UsuarioID" integer)
LANGUAGE sql STABLE AS $$
    SELECT l.LogModNotasID, l.FechaModificacion, l.DocenteID, l.MateriaID, ma.NombreMateria, l.AlumnoID, dbo.fnNombreAlumno(l.AlumnoID),
           l.CriterioID, l.NotaAnterior, l.NotaModificada, l.UsuarioID
      FROM dbo.LogModNotas l
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = l.MateriaID
     WHERE l.EmpresaID = p_CodEmpresa AND l.PeriodoID = p_PeriodoID
       AND (COALESCE(p_DocenteID, 0) = 0 OR l.DocenteID = p_DocenteID)
     ORDER BY l.FechaModificacion, l.LogModNotasID;
$$;

-- Pagos del alumno: las líneas de sus ingresos no anulados, con el medio de pago y el banco (vacío si no
-- fue por banco; el nombre del banco lo busca CNReportes en la tabla genérica).
CREATE OR REPLACE FUNCTION dbo.uspGetPagosAlumno(p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("IngresoID" integer, "FechaDocumento" timestamp, "SerieDoc" varchar, "NumeroDoc" varchar, "Descripcion" varchar,
               "NroCuota" smallint, "MontoCobrado" numeric, "MonedaID" varchar, "MedioPago" varchar, "BancoID" varchar,
               "NombreBanco" varchar, "NroDocRef" varchar)
LANGUAGE sql STABLE AS $$
    SELECT i.IngresoID, COALESCE(i.FechaDocumento, i.FechaAlta), i.SerieDoc, i.NumeroDoc, d.Descripcion, d.NroCuota, d.MontoCobrado,
           i.MonedaID, mp.Descripcion, COALESCE(i.BancoID, ''), NULL::varchar, i.NroDocRef
      FROM dbo.Ingreso i
      JOIN dbo.IngresoDetalle d ON d.IngresoID = i.IngresoID
      LEFT JOIN dbo.MedioPago mp ON mp.MedioPagoID = i.MedioPagoID
     WHERE i.EmpresaID = p_CodEmpresa AND i.TipoPersonaID = 'A' AND i.PersonaID = p_AlumnoID
       AND i.EstadoID NOT IN ('AN', 'ANU')
     ORDER BY 2, i.IngresoID, d.IngresoDetalleID;
$$;

-- Personas asignadas a la caja (0: a todas las cajas de la sucursal; sucursal 0: todas), con su horario.
CREATE OR REPLACE FUNCTION dbo.uspGetPersonalXCajaID(p_CajaID smallint, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS TABLE ("PersonaCajaID" integer, "CajaID" smallint, "NombreCaja" varchar, "PersonalID" integer,
               "NombresCompletosPersonal" varchar, "HoraInicio" time, "HoraFin" time, "EstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT cp.PersonaCajaID, cp.CajaID, c.NombreCaja, cp.PersonaID,
           (RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal))::varchar,
           cp.HoraInicio, cp.HoraFin, cp.EstadoID
      FROM dbo.CajaPersona cp
      JOIN dbo.Caja c ON c.CajaID = cp.CajaID
      JOIN jet.Personal p ON p.PersonalID = cp.PersonaID
     WHERE cp.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_CajaID, 0) = 0 OR cp.CajaID = p_CajaID)
       AND (COALESCE(p_SucursalID, 0) = 0 OR cp.SucursalID = p_SucursalID)
     ORDER BY c.NombreCaja, p.ApellidoPaterno, p.ApellidoMaterno, p.NombresPersonal;
$$;

-- Promedio final de cada ciclo de cada alumno de la promoción (AlumnoCarrera.Promocion): una fila por
-- carrera del alumno (CarreraId, su AlumnoCarreraID) y ciclo, con la especialidad (la carrera) a la que
-- pertenece. CNReportes promedia los alumnos de cada ciclo y ordena los ciclos de cada especialidad.
CREATE OR REPLACE FUNCTION dbo.uspGetRankingXPromocion(p_CodigoPromocion varchar, p_CodEmpresa varchar)
RETURNS TABLE ("CarreraId" integer, "AlumnoID" integer, "EspecialidadID" integer, "CarreraDescripcionCompleta" varchar,
               "SemestreID" smallint, "Semestre" varchar, "NotaFinalSemestre" numeric, "PromedioPonderado" numeric, "Ranking" integer)
LANGUAGE sql STABLE AS $$
    SELECT ac.AlumnoCarreraID, ac.AlumnoID, c.CarreraID::integer, (c.NombreCarrera || ' - ' || ac.Promocion)::varchar, h.SemestreID,
           ('CICLO ' || h.SemestreID)::varchar, ROUND(AVG(h.NotaFinalSemestre), 2), 0::numeric, 0
      FROM dbo.AlumnoCarrera ac
      JOIN dbo.Carrera c ON c.CarreraID = ac.CarreraID
      JOIN dbo.AlumnoHistorico h ON h.AlumnoID = ac.AlumnoID AND h.CarreraID = ac.CarreraID
     WHERE ac.EmpresaID = p_CodEmpresa AND BTRIM(ac.Promocion) = BTRIM(p_CodigoPromocion)
       AND h.NotaFinalSemestre IS NOT NULL
     GROUP BY ac.AlumnoCarreraID, ac.AlumnoID, c.CarreraID, c.NombreCarrera, ac.Promocion, h.SemestreID
     ORDER BY c.CarreraID, h.SemestreID, ac.AlumnoCarreraID;
$$;

-- Rendición de las solicitudes de dinero de la lista ("5" o "5,9"): las líneas de los egresos no anulados
-- hechos con ellas.
CREATE OR REPLACE FUNCTION dbo.uspGetRendicion(p_SolicitudID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("SolicitudID" integer, "EgresoID" integer, "FechaDocumento" timestamp, "SerieDoc" varchar, "NumeroDoc" varchar,
               "Descripcion" varchar, "Cantidad" numeric, "MonACobrarPrecio" numeric, "Importe" numeric)
LANGUAGE sql STABLE AS $$
    SELECT e.SolicitudID, e.EgresoID, e.FechaDocumento, e.SerieDoc, e.NumeroDoc, d.Descripcion, COALESCE(d.Cantidad, 0),
           COALESCE(d.MonAPagarPrecio, 0), COALESCE(d.MontoPagado, 0)
      FROM dbo.Egreso e
      JOIN dbo.EgresoDetalle d ON d.EgresoID = e.EgresoID
     WHERE e.EmpresaID = p_CodEmpresa AND e.EstadoID <> 'ANU'
       AND e.SolicitudID::text = ANY (string_to_array(regexp_replace(COALESCE(p_SolicitudID, ''), '\s', '', 'g'), ','))
     ORDER BY e.FechaDocumento, e.EgresoID, d.EgresoDetalleID;
$$;

-- Notas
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
