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

-- ============================================================================================
-- Reportes que ninguna pantalla llama (módulo V)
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
      JOIN dbo.HorarioAcademico h ON h.PlanEstudiosDetalleID = ped.PlanEstudiosDetalleID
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
