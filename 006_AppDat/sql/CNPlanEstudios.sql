-- Procedimientos que llama CNPlanEstudios: los grupos (planes de estudio) de cada periodo, con sus materias,
-- docentes y fechas.
SET search_path = dbo, jet, public;

-- Nombre completo de una persona del personal.
CREATE OR REPLACE FUNCTION dbo.fnNombrePersonal(p_PersonalID integer)
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT (RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal))::varchar
      FROM jet.Personal p
     WHERE p.PersonalID = p_PersonalID;
$$;

-- Título del ciclo de la malla de un grupo.
CREATE OR REPLACE FUNCTION dbo.fnTituloCiclo(p_PensunID integer, p_CicloID integer)
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT c.Titulo FROM dbo.PensunDetalleCiclo c
     WHERE c.PensunID = p_PensunID AND c.CicloID = p_CicloID
     ORDER BY c.PensunDetalleCicloID DESC LIMIT 1;
$$;

-- Grupos (planes de estudio) activos de un periodo; con EnlazarConDetalleSN 'S', una fila por
-- materia del grupo (Orden: el de la materia en la malla); si no, una por grupo (Orden los numera, el
-- panel de planes de estudio muestra una fila por Orden). Periodo y carrera 0 y tipo vacío no filtran.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanEstudiosPorPeriodo(p_PeriodoID integer, p_CarreraID integer, p_TipoEspecialidadID varchar,
                                                            p_EnlazarConDetalleSN varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "CarreraID" smallint, "SeccionID" varchar, "SemestreID" smallint, "TurnoID" smallint,
               "InformacionGeneral" varchar, "Seleccionado" boolean, "DocenteID" integer, "FechaCierreGrupo" timestamp,
               "FechaCreacion" timestamp, "FechaFin" timestamp, "FechaInicio" timestamp, "MateriaID" smallint,
               "NombreCarrera" varchar, "NombreSeccion" varchar, "NombreMateria" varchar, "NombrePeriodo" varchar,
               "NombrePlanCurricular" varchar, "NombreTurno" varchar, "NombresCompletosDocente" varchar, "Orden" integer,
               "PensunID" smallint, "PeriodoID" smallint, "PlanCurricularID" integer, "PlanEstudiosDetalleID" integer,
               "PlanEstudiosID" integer, "PreiodoAdmisionID" smallint, "SucursalID" smallint, "TipoCarreraID" varchar,
               "TipoGestionID" varchar, "TipoPlanEstdID" varchar, "Titulo" varchar, "UsuarioCreador" varchar)
LANGUAGE sql STABLE AS $$
    SELECT pe.AliasSeccion, pe.CarreraID, pe.SeccionID, COALESCE(pe.SemestreID, 0)::smallint, COALESCE(pe.TurnoID, 0)::smallint,
           NULL::varchar, false, COALESCE(d.DocenteID, 0), pe.FechaCierreGrupo, NULL::timestamp, pe.FechaFin, pe.FechaInicio,
           COALESCE(d.MateriaID, 0)::smallint, c.NombreCarrera, ('Sección ' || pe.SeccionID)::varchar, m.NombreMateria,
           pr.NombrePeriodo, pc.NombrePlanCurricular, t.NombreTurno,
           (RTRIM(dp.ApellidoPaterno) || ' ' || RTRIM(dp.ApellidoMaterno) || ' ' || RTRIM(dp.NombresPersonal))::varchar,
           CASE WHEN p_EnlazarConDetalleSN = 'S' THEN COALESCE(pd.Orden, 0)
                ELSE ROW_NUMBER() OVER (ORDER BY c.NombreCarrera, pe.SemestreID, pe.TurnoID, pe.SeccionID, pe.PlanEstudiosID) END::integer,
           COALESCE(pe.PensunID, 0)::smallint, pe.PeriodoID,
           COALESCE(pn.PlanCurricularID, 0)::integer, COALESCE(d.PlanEstudiosDetalleID, 0), pe.PlanEstudiosID, 0::smallint,
           COALESCE(pe.SucursalID, 0)::smallint, c.TipoCarreraID, c.TipoGestionID::varchar, pe.TipoPlanEstdID,
           COALESCE(pdc.Titulo, 'Ciclo ' || pe.SemestreID)::varchar, NULL::varchar
      FROM dbo.PlanEstudios pe
      JOIN dbo.Carrera c ON c.CarreraID = pe.CarreraID
      JOIN dbo.Periodo pr ON pr.PeriodoID = pe.PeriodoID
      LEFT JOIN dbo.Turno t ON t.TurnoID = pe.TurnoID
      LEFT JOIN dbo.Pensun pn ON pn.PensunID = pe.PensunID
      LEFT JOIN dbo.PlanCurricular pc ON pc.PlanCurricularID = pn.PlanCurricularID
      LEFT JOIN dbo.PensunDetalleCiclo pdc ON pdc.PensunID = pe.PensunID AND pdc.CicloID = pe.SemestreID
      LEFT JOIN dbo.PlanEstudiosDetalle d ON p_EnlazarConDetalleSN = 'S' AND d.PlanEstudiosID = pe.PlanEstudiosID
      LEFT JOIN dbo.Materia m ON m.MateriaID = d.MateriaID
      LEFT JOIN jet.Personal dp ON dp.PersonalID = d.DocenteID
      LEFT JOIN dbo.PensunDetalle pd ON pd.PensunID = pe.PensunID AND pd.SemestreID = pe.SemestreID AND pd.MateriaID = d.MateriaID
     WHERE pe.EmpresaID = p_CodEmpresa
       AND pe.EstadoID = 'A'
       AND (COALESCE(p_PeriodoID, 0) = 0 OR pe.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR pe.CarreraID = p_CarreraID)
       AND (COALESCE(BTRIM(p_TipoEspecialidadID), '') = '' OR c.TipoCarreraID = BTRIM(p_TipoEspecialidadID))
     ORDER BY c.NombreCarrera, pe.SemestreID, pe.TurnoID, pe.SeccionID, pd.Orden, d.PlanEstudiosDetalleID;
$$;

-- Id del grupo de un periodo, carrera, ciclo, turno y sección (sirve para no repetir la combinación).
CREATE OR REPLACE FUNCTION dbo.uspGetPlanEstudiosXParametros(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
                                                             p_TurnoID integer, p_SeccionID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("PlanEstudiosID" integer)
LANGUAGE sql STABLE AS $$
    SELECT pe.PlanEstudiosID
      FROM dbo.PlanEstudios pe
     WHERE pe.EmpresaID = p_CodEmpresa AND pe.EstadoID = 'A'
       AND pe.PeriodoID = p_PeriodoID AND pe.CarreraID = p_CarreraID AND pe.SemestreID = p_SemestreID
       AND pe.TurnoID = p_TurnoID AND BTRIM(pe.SeccionID) = BTRIM(p_SeccionID);
$$;

-- Materias de un grupo con su docente y su docente alterno.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanEstudiosDetalle(p_PlanEstudiosID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AulaID" integer, "CierreAutomatico" boolean, "ColorMateria" varchar, "DocenteID" integer, "DocenteIDAlt" integer,
               "EstadoCursoID" integer, "FechaCierreGrupo" timestamp, "HorasSemana" integer, "HorasSemestre" integer,
               "HorasSesion" integer, "MateriaID" smallint, "MinutosSesion" integer, "MotivoCierreID" integer,
               "NombreCompletoPersona" varchar, "NombreCompletoPersonaAlt" varchar, "NombreMateria" varchar,
               "PlanEstudiosDetalleID" integer, "PlanEstudiosID" integer)
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(d.AulaID, 0)::integer, d.CierreAutomatico, COALESCE(d.ColorMateria, m.ColorMateria), COALESCE(d.DocenteID, 0),
           COALESCE(d.DocenteIDAlt, 0), d.EstadoCursoID, d.FechaCierreGrupo, d.HorasSemana::integer, d.HorasSemestre::integer,
           d.HorasSesion::integer, d.MateriaID, d.MinutosSesion::integer, d.MotivoCierreID,
           dbo.fnNombrePersonal(d.DocenteID), dbo.fnNombrePersonal(NULLIF(d.DocenteIDAlt, 0)), m.NombreMateria,
           d.PlanEstudiosDetalleID, d.PlanEstudiosID
      FROM dbo.PlanEstudiosDetalle d
      LEFT JOIN dbo.Materia m ON m.MateriaID = d.MateriaID
     WHERE d.PlanEstudiosID = p_PlanEstudiosID AND d.EmpresaID = p_CodEmpresa
     ORDER BY d.PlanEstudiosDetalleID;
$$;

-- Materias de los grupos de un período, carrera y semestre (período, carrera, semestre o turno en 0 y
-- sección vacía: todos, como los pide el asistente de registros de notas; materia 0 y docente 0: todos), con
-- los datos del grupo. El registro de notas es de su propio módulo: va en 0.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanEstudiosDetalleXCamposTodos(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
                                                                     p_MateriaID smallint, p_TurnoID integer, p_SeccionID varchar,
                                                                     p_DocenteID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "AnioPeriodo" integer, "CarreraID" integer, "Creditos" numeric, "CreditosMateria" numeric,
               "DocenteID" integer, "FechaFin" timestamp, "FechaInicio" timestamp, "MateriaID" smallint, "ModuloID" smallint,
               "NombreCapacidadTerminal" varchar, "NombreCarrera" varchar, "NombreMateria" varchar, "NombrePeriodo" varchar,
               "NombreTurno" varchar, "NombresDocente" varchar, "PeriodoID" integer, "PersianaID" integer,
               "RegistroNotasID" integer, "SeccionID" varchar, "SemestreID" integer, "TituloModulo" varchar, "TurnoID" integer,
               "Seleccionado" boolean, "OrdenRegistro" smallint, "PlanEstudiosDetalleID" varchar, "SemestreCodigo" smallint,
               "SucursalID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT pe.AliasSeccion, pr.AnioPeriodo::integer, pe.CarreraID::integer, m.Creditos, COALESCE(m.Creditos, 0),
           COALESCE(d.DocenteID, 0), pe.FechaFin, pe.FechaInicio, d.MateriaID, 0::smallint, m.NombreCapacidadTerminal, c.NombreCarrera,
           m.NombreMateria, pr.NombrePeriodo, t.NombreTurno, dbo.fnNombrePersonal(d.DocenteID), pe.PeriodoID::integer,
           pd.PensunDetalleID, 0, pe.SeccionID, COALESCE(pe.SemestreID, 0)::integer, dbo.fnTituloCiclo(pe.PensunID, pe.SemestreID),
           COALESCE(pe.TurnoID, 0)::integer, false, COALESCE(pd.Orden, 0)::smallint, d.PlanEstudiosDetalleID::varchar,
           COALESCE(pe.SemestreID, 0)::smallint, COALESCE(pe.SucursalID, 0)::smallint
      FROM dbo.PlanEstudiosDetalle d
      JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = d.PlanEstudiosID
      JOIN dbo.Carrera c ON c.CarreraID = pe.CarreraID
      JOIN dbo.Periodo pr ON pr.PeriodoID = pe.PeriodoID
      LEFT JOIN dbo.Turno t ON t.TurnoID = pe.TurnoID
      LEFT JOIN dbo.Materia m ON m.MateriaID = d.MateriaID
      LEFT JOIN dbo.PensunDetalle pd ON pd.PensunID = pe.PensunID AND pd.SemestreID = pe.SemestreID AND pd.MateriaID = d.MateriaID
     WHERE pe.EmpresaID = p_CodEmpresa AND pe.EstadoID = 'A'
       AND (COALESCE(p_PeriodoID, 0) = 0 OR pe.PeriodoID = p_PeriodoID) AND (COALESCE(p_CarreraID, 0) = 0 OR pe.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR pe.SemestreID = p_SemestreID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR pe.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '-1') IN ('-1', '') OR BTRIM(pe.SeccionID) = BTRIM(p_SeccionID))
       AND (COALESCE(p_MateriaID, 0) = 0 OR d.MateriaID = p_MateriaID)
       AND (COALESCE(p_DocenteID, 0) = 0 OR d.DocenteID = p_DocenteID)
     ORDER BY pe.TurnoID, pe.SeccionID, pd.Orden, d.PlanEstudiosDetalleID;
$$;

-- Grupos abiertos de un docente: sus materias en grupos cuya fecha de cierre (la de la materia, si no la
-- del grupo, si no su fin) no ha pasado.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanEstudiosAbiertosXDocente(p_DocenteID integer, p_CodEmpresa varchar)
RETURNS TABLE ("PlanEstudiosDetalleID" integer, "PlanEstudiosID" integer, "NombrePeriodo" varchar, "NombreCarrera" varchar,
               "SemestreID" smallint, "NombreTurno" varchar, "AliasSeccion" varchar, "NombreMateria" varchar,
               "NombresDocente" varchar, "FechaInicio" timestamp, "FechaFin" timestamp, "FechaCierreGrupo" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT d.PlanEstudiosDetalleID, pe.PlanEstudiosID, pr.NombrePeriodo, c.NombreCarrera, pe.SemestreID, t.NombreTurno,
           pe.AliasSeccion, m.NombreMateria, dbo.fnNombrePersonal(d.DocenteID), pe.FechaInicio, pe.FechaFin,
           COALESCE(d.FechaCierreGrupo, pe.FechaCierreGrupo, pe.FechaFin)
      FROM dbo.PlanEstudiosDetalle d
      JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = d.PlanEstudiosID
      JOIN dbo.Carrera c ON c.CarreraID = pe.CarreraID
      JOIN dbo.Periodo pr ON pr.PeriodoID = pe.PeriodoID
      LEFT JOIN dbo.Turno t ON t.TurnoID = pe.TurnoID
      LEFT JOIN dbo.Materia m ON m.MateriaID = d.MateriaID
     WHERE d.EmpresaID = p_CodEmpresa AND pe.EstadoID = 'A'
       AND d.DocenteID = p_DocenteID
       AND COALESCE(d.FechaCierreGrupo, pe.FechaCierreGrupo, pe.FechaFin)::date >= CURRENT_DATE
     ORDER BY pr.NombrePeriodo, c.NombreCarrera, pe.SemestreID, pe.SeccionID, m.NombreMateria;
$$;

-- Materias de un docente cuya subsanación está abierta hoy.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanEstudiosSubsanacionAbiertaXDocente(p_DocenteID integer, p_CodEmpresa varchar)
RETURNS TABLE ("MateriaModoSubsanacion" boolean, "PlanEstudiosDetalleID" integer, "MateriaID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT true, d.PlanEstudiosDetalleID, d.MateriaID
      FROM dbo.PlanEstudiosDetalle d
     WHERE d.EmpresaID = p_CodEmpresa AND d.DocenteID = p_DocenteID
       AND CURRENT_DATE BETWEEN d.FechaIniSubsanacion::date AND d.FechaFinSubsanacion::date;
$$;

-- Grupos en que enseña un docente, de los periodos visibles.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanEstudiosPorDocente(p_DocenteID integer, p_CodEmpresa varchar)
RETURNS TABLE ("FechaCierreGrupo" timestamp, "FechaFin" timestamp, "FechaInicio" timestamp, "InformacionFechas" varchar,
               "AliasSeccion" varchar, "CarreraID" smallint, "DescriTipoCarrera" varchar, "MateriaID" smallint,
               "NombreCarrera" varchar, "NombreMateria" varchar, "NombrePeriodo" varchar, "NombreTurno" varchar,
               "PeriodoID" smallint, "SeccionID" varchar, "SemestreID" smallint, "TipoCarreraID" varchar, "Titulo" varchar,
               "TurnoID" smallint, "XDefecto" boolean)
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(d.FechaCierreGrupo, pe.FechaCierreGrupo), pe.FechaFin, pe.FechaInicio, NULL::varchar, pe.AliasSeccion,
           pe.CarreraID, NULL::varchar, d.MateriaID, c.NombreCarrera, m.NombreMateria, pr.NombrePeriodo, t.NombreTurno,
           pe.PeriodoID, pe.SeccionID, COALESCE(pe.SemestreID, 0)::smallint, c.TipoCarreraID,
           dbo.fnTituloCiclo(pe.PensunID, pe.SemestreID), COALESCE(pe.TurnoID, 0)::smallint, pr.XDefecto
      FROM dbo.PlanEstudiosDetalle d
      JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = d.PlanEstudiosID
      JOIN dbo.Carrera c ON c.CarreraID = pe.CarreraID
      JOIN dbo.Periodo pr ON pr.PeriodoID = pe.PeriodoID
      LEFT JOIN dbo.Turno t ON t.TurnoID = pe.TurnoID
      LEFT JOIN dbo.Materia m ON m.MateriaID = d.MateriaID
     WHERE d.EmpresaID = p_CodEmpresa AND pe.EstadoID = 'A' AND pr.EstadoID = 'A'
       AND (d.DocenteID = p_DocenteID OR d.DocenteIDAlt = p_DocenteID)
     ORDER BY pr.FechaInicio DESC, c.NombreCarrera, pe.SemestreID, pe.SeccionID;
$$;

-- Programación del docente en un periodo (0 todos), con el horario de su turno.
CREATE OR REPLACE FUNCTION dbo.uspGetProgramacionCurricularDocente(p_PeriodoID integer, p_DocenteID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "CarreraID" integer, "EstadoID" integer, "HoraFin" timestamp, "HoraInicio" timestamp,
               "MateriaID" integer, "NombreCarrera" varchar, "NombreMateria" varchar, "NombreTurno" varchar, "PeriodoID" smallint,
               "SeccionID" varchar, "SemestreID" integer, "Titulo" varchar, "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT pe.AliasSeccion, pe.CarreraID::integer, COALESCE(d.EstadoCursoID, 0), t.HoraFin, t.HoraInicio, d.MateriaID::integer,
           c.NombreCarrera, m.NombreMateria, t.NombreTurno, pe.PeriodoID, pe.SeccionID, COALESCE(pe.SemestreID, 0)::integer,
           dbo.fnTituloCiclo(pe.PensunID, pe.SemestreID), COALESCE(pe.TurnoID, 0)::integer
      FROM dbo.PlanEstudiosDetalle d
      JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = d.PlanEstudiosID
      JOIN dbo.Carrera c ON c.CarreraID = pe.CarreraID
      LEFT JOIN dbo.Turno t ON t.TurnoID = pe.TurnoID
      LEFT JOIN dbo.Materia m ON m.MateriaID = d.MateriaID
     WHERE d.EmpresaID = p_CodEmpresa AND pe.EstadoID = 'A'
       AND d.DocenteID = p_DocenteID
       AND (COALESCE(p_PeriodoID, 0) = 0 OR pe.PeriodoID = p_PeriodoID)
     ORDER BY pe.PeriodoID, c.NombreCarrera, pe.SemestreID, pe.SeccionID, m.NombreMateria;
$$;

-- Materias de un grupo (todas las secciones si la sección va vacía) que aún no tienen docente.
CREATE OR REPLACE FUNCTION dbo.uspGetMateriaSeccionPlanEstudiosSinDocente(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
                                                                          p_MateriaID smallint, p_TurnoID integer, p_SeccionID varchar,
                                                                          p_CodEmpresa varchar)
RETURNS TABLE ("PlanEstudiosDetalleID" integer, "PlanEstudiosID" integer, "MateriaID" smallint, "NombreMateria" varchar,
               "SeccionID" varchar, "AliasSeccion" varchar)
LANGUAGE sql STABLE AS $$
    SELECT d.PlanEstudiosDetalleID, pe.PlanEstudiosID, d.MateriaID, m.NombreMateria, pe.SeccionID, pe.AliasSeccion
      FROM dbo.PlanEstudiosDetalle d
      JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = d.PlanEstudiosID
      LEFT JOIN dbo.Materia m ON m.MateriaID = d.MateriaID
     WHERE d.EmpresaID = p_CodEmpresa AND pe.EstadoID = 'A'
       AND pe.PeriodoID = p_PeriodoID AND pe.SemestreID = p_SemestreID AND pe.CarreraID = p_CarreraID
       AND pe.TurnoID = p_TurnoID
       AND (COALESCE(p_MateriaID, 0) = 0 OR d.MateriaID = p_MateriaID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR pe.SeccionID = BTRIM(p_SeccionID))
       AND COALESCE(d.DocenteID, 0) = 0
     ORDER BY pe.SeccionID, m.NombreMateria;
$$;

-- Datos de los grupos de un periodo (carrera 0: todas) de la sede: alias, título del ciclo y tipo de plan
-- de la carrera. CursoID es la materia.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanEstudiosDatosAdicionales(p_PeriodoID integer, p_CarreraID integer, p_SucursalID smallint,
                                                                  p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "CarreraID" integer, "CursoID" integer, "DescriTipoPlanCarrera" varchar, "PeriodoID" integer,
               "Titulo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT pe.AliasSeccion, pe.CarreraID::integer, d.MateriaID::integer,
           (CASE c.TipoPlanID WHEN '2021' THEN 'Modular' WHEN '2023' THEN 'Semestral' WHEN '2024' THEN 'Sistema' END)::varchar,
           pe.PeriodoID::integer, dbo.fnTituloCiclo(pe.PensunID, pe.SemestreID)
      FROM dbo.PlanEstudios pe
      JOIN dbo.Carrera c ON c.CarreraID = pe.CarreraID
      JOIN dbo.PlanEstudiosDetalle d ON d.PlanEstudiosID = pe.PlanEstudiosID
     WHERE pe.EmpresaID = p_CodEmpresa AND pe.EstadoID = 'A'
       AND pe.PeriodoID = p_PeriodoID
       AND (COALESCE(p_CarreraID, 0) = 0 OR pe.CarreraID = p_CarreraID)
       AND (COALESCE(p_SucursalID, 0) = 0 OR pe.SucursalID = p_SucursalID)
     ORDER BY pe.CarreraID, pe.SemestreID, pe.SeccionID;
$$;

-- Abre un grupo y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspPlanEstudiosInsert(p_TipoPlanEstdID varchar, p_PensunID integer, p_PeriodoID integer,
                                                     p_CarreraID integer, p_SemestreID smallint, p_SeccionID varchar,
                                                     p_TurnoID smallint, p_FechaInicio timestamp, p_FechaFin timestamp,
                                                     p_FechaCierreGrupo timestamp, p_CantHoras integer, p_CantModulos integer,
                                                     p_CantTiempo integer, p_TipoTiempo varchar, p_CantidadAlumnos integer,
                                                     p_AliasSeccion varchar, p_CodEmpresa varchar, p_SucursalID integer,
                                                     p_UsuarioID integer)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.PlanEstudios (TipoPlanEstdID, PensunID, PeriodoID, CarreraID, SemestreID, SeccionID, TurnoID, FechaInicio,
                                  FechaFin, FechaCierreGrupo, CantHoras, CantModulos, CantTiempo, TipoTiempo, CantidadAlumnos,
                                  AliasSeccion, SucursalID, UsuarioID, EmpresaID)
    VALUES (p_TipoPlanEstdID, NULLIF(p_PensunID, 0), p_PeriodoID, p_CarreraID, p_SemestreID, BTRIM(p_SeccionID), p_TurnoID,
            p_FechaInicio, p_FechaFin, p_FechaCierreGrupo, p_CantHoras, p_CantModulos, p_CantTiempo, p_TipoTiempo,
            p_CantidadAlumnos, p_AliasSeccion, p_SucursalID, p_UsuarioID, p_CodEmpresa)
    RETURNING PlanEstudiosID INTO v_id;
    RETURN v_id;
END;
$$;

-- Agrega una materia a un grupo; sin color toma el de la materia.
CREATE OR REPLACE FUNCTION dbo.uspPlanEstudiosDetalleInsert(p_PlanEstudiosIDCabecera integer, p_MateriaID integer, p_DocenteID integer,
                                                            p_AulaID integer, p_DocenteIDAlt integer, p_HorasSemana integer,
                                                            p_HorasSemestre integer, p_HorasSesion integer, p_MinutosSesion integer,
                                                            p_Creditos numeric, p_EstadoID varchar, p_ColorMateria varchar,
                                                            p_FechaCierreGrupo timestamp, p_CierreAutomatico boolean,
                                                            p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.PlanEstudiosDetalle (PlanEstudiosID, MateriaID, DocenteID, AulaID, DocenteIDAlt, HorasSemana, HorasSemestre,
                                         HorasSesion, MinutosSesion, Creditos, EstadoID, ColorMateria, FechaCierreGrupo,
                                         CierreAutomatico, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_PlanEstudiosIDCabecera, p_MateriaID, NULLIF(p_DocenteID, 0), p_AulaID, COALESCE(p_DocenteIDAlt, 0), p_HorasSemana,
            p_HorasSemestre, p_HorasSesion, p_MinutosSesion, p_Creditos, p_EstadoID,
            COALESCE(p_ColorMateria, (SELECT m.ColorMateria FROM dbo.Materia m WHERE m.MateriaID = p_MateriaID)),
            p_FechaCierreGrupo, COALESCE(p_CierreAutomatico, false), p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING PlanEstudiosDetalleID INTO v_id;
    RETURN v_id;
END;
$$;

-- Borra un grupo con sus materias.
CREATE OR REPLACE FUNCTION dbo.uspPlanEstudiosDelete(p_PlanEstudio integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.PlanEstudiosDetalle WHERE PlanEstudiosID = p_PlanEstudio;
    DELETE FROM dbo.PlanEstudios WHERE PlanEstudiosID = p_PlanEstudio;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Quita una materia del grupo de un periodo, carrera, ciclo, turno y sección.
CREATE OR REPLACE FUNCTION dbo.uspEliminarMateriaPlan(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
                                                      p_TurnoID integer, p_SeccionID varchar, p_MateriaID smallint)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.PlanEstudiosDetalle d
     USING dbo.PlanEstudios pe
     WHERE pe.PlanEstudiosID = d.PlanEstudiosID
       AND pe.PeriodoID = p_PeriodoID AND pe.SemestreID = p_SemestreID AND pe.CarreraID = p_CarreraID
       AND pe.TurnoID = p_TurnoID AND pe.SeccionID = p_SeccionID AND d.MateriaID = p_MateriaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Pone el docente a la materia del grupo (y a las demás filas de esa materia en el mismo grupo, como las
-- muestra la pantalla).
CREATE OR REPLACE FUNCTION dbo.uspProcesoActualizarDocente(p_PlanEstudiosDetalleID integer, p_DocenteID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.PlanEstudiosDetalle d
       SET DocenteID = p_DocenteID
      FROM dbo.PlanEstudiosDetalle x
     WHERE x.PlanEstudiosDetalleID = p_PlanEstudiosDetalleID AND x.EmpresaID = p_CodEmpresa
       AND d.PlanEstudiosID = x.PlanEstudiosID AND d.MateriaID = x.MateriaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPlanEstudiosSeccionAliasUpdate(p_PlanEstudiosID integer, p_Alias varchar, p_UsuarioID integer,
                                                                 p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.PlanEstudios SET AliasSeccion = p_Alias, UsuarioID = p_UsuarioID
     WHERE PlanEstudiosID = p_PlanEstudiosID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPlanEstudiosUpdateFechas(p_PlanEstudiosID integer, p_FechaInicio timestamp, p_FechaFin timestamp,
                                                           p_FechaCierreGrupo timestamp)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.PlanEstudios SET FechaInicio = p_FechaInicio, FechaFin = p_FechaFin, FechaCierreGrupo = p_FechaCierreGrupo
     WHERE PlanEstudiosID = p_PlanEstudiosID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Fechas de subsanación de las materias de una lista de detalles separados por comas.
CREATE OR REPLACE FUNCTION dbo.uspPlanEstudiosUpdateFechasSubsanacion(p_ListaDetallesID varchar, p_FechaIni timestamp,
                                                                      p_FechaFin timestamp)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.PlanEstudiosDetalle SET FechaIniSubsanacion = p_FechaIni, FechaFinSubsanacion = p_FechaFin
     WHERE PlanEstudiosDetalleID IN (SELECT BTRIM(x)::integer
                                       FROM unnest(string_to_array(p_ListaDetallesID, ',')) AS x
                                      WHERE BTRIM(x) ~ '^[0-9]+$');
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Pasa la matrícula a otro grupo (período, carrera, semestre, turno, sección) y al plan de estudios de
-- ese grupo; con ActualizaDetalle, también sus materias pasan al turno y la sección del grupo.
CREATE OR REPLACE FUNCTION dbo.uspMatriculaSemestreTurnoSeccionUpdate(p_MatriculaID integer, p_PeriodoID integer, p_CarreraID integer,
                                                                      p_SemestreID integer, p_TurnoID integer, p_SeccionID varchar,
                                                                      p_ActualizaDetalle boolean, p_UsuarioID integer,
                                                                      p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Matricula
       SET PeriodoID = p_PeriodoID, CarreraID = p_CarreraID, SemestreID = p_SemestreID, TurnoID = p_TurnoID,
           SeccionID = BTRIM(p_SeccionID), UsuarioID = p_UsuarioID,
           PlanEstudiosID = (SELECT pe.PlanEstudiosID FROM dbo.PlanEstudios pe
                              WHERE pe.EmpresaID = p_CodEmpresa AND pe.EstadoID = 'A' AND pe.PeriodoID = p_PeriodoID
                                AND pe.CarreraID = p_CarreraID AND pe.SemestreID = p_SemestreID
                                AND pe.TurnoID = p_TurnoID AND BTRIM(pe.SeccionID) = BTRIM(p_SeccionID)
                              ORDER BY pe.PlanEstudiosID LIMIT 1)
     WHERE MatriculaID = p_MatriculaID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    IF COALESCE(p_ActualizaDetalle, false) THEN
        UPDATE dbo.MatriculaDetalle SET TurnoID = p_TurnoID, SeccionID = BTRIM(p_SeccionID)
         WHERE MatriculaID = p_MatriculaID;
    END IF;
    RETURN v_filas;
END;
$$;

-- Borra las notas del alumno de la lista de registros dada (sus identificadores separados por comas).
CREATE OR REPLACE FUNCTION dbo.uspMateriasConNotasAlumnoDelete(p_CadNota varchar, p_UsuarioID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.RegistroNotasDetalleGen
     WHERE RowGuid = ANY (string_to_array(regexp_replace(p_CadNota, '\s', '', 'g'), ',')::uuid[]);
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Borra las asistencias del alumno de la lista de registros dada (sus identificadores separados por comas).
CREATE OR REPLACE FUNCTION dbo.uspMateriasConAsistenciasAlumnoDelete(p_CadAsistencia varchar, p_UsuarioID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.RegistroAsistenciaDetalle
     WHERE RowGuid = ANY (string_to_array(regexp_replace(p_CadAsistencia, '\s', '', 'g'), ',')::uuid[]);
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
