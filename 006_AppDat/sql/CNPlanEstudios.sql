-- Procedimientos que llama CNPlanEstudios (el módulo F1 escribe los demás).
SET search_path = dbo, jet, public;

-- Grupos (planes de estudio) activos de un periodo; con EnlazarConDetalleSN 'S', una fila por
-- materia del grupo. Periodo y carrera 0 y tipo vacío no filtran.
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
           COALESCE(pd.Orden, 0)::integer, COALESCE(pe.PensunID, 0)::smallint, pe.PeriodoID,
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
