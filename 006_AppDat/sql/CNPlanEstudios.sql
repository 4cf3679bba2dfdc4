-- Procedimientos que llama CNPlanEstudios (el módulo F1 escribe los demás): los grupos (planes de
-- estudio) de un período con sus materias, y el paso de una matrícula a otro grupo.
SET search_path = dbo, jet, public;

-- Nombre completo de una persona del personal.
CREATE OR REPLACE FUNCTION dbo.fnNombrePersonal(p_PersonalID integer)
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT (RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal))::varchar
      FROM jet.Personal p
     WHERE p.PersonalID = p_PersonalID;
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

-- Materias de los grupos de un período, carrera y semestre (turno 0 y sección vacía: todos; materia 0 y
-- docente 0: todos), con los datos del grupo. El registro de notas es de su propio módulo: va en 0.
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
           COALESCE(d.DocenteID, 0), pe.FechaFin, pe.FechaInicio, d.MateriaID, 0::smallint, NULL::varchar, c.NombreCarrera,
           m.NombreMateria, pr.NombrePeriodo, t.NombreTurno, dbo.fnNombrePersonal(d.DocenteID), pe.PeriodoID::integer,
           pd.PensunDetalleID, 0, pe.SeccionID, COALESCE(pe.SemestreID, 0)::integer, pe.AliasSeccion,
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
       AND pe.PeriodoID = p_PeriodoID AND pe.CarreraID = p_CarreraID AND pe.SemestreID = p_SemestreID
       AND (COALESCE(p_TurnoID, 0) = 0 OR pe.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR BTRIM(pe.SeccionID) = BTRIM(p_SeccionID))
       AND (COALESCE(p_MateriaID, 0) = 0 OR d.MateriaID = p_MateriaID)
       AND (COALESCE(p_DocenteID, 0) = 0 OR d.DocenteID = p_DocenteID)
     ORDER BY pe.TurnoID, pe.SeccionID, pd.Orden, d.PlanEstudiosDetalleID;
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
    DELETE FROM dbo.RegistroNotasDetalle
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
