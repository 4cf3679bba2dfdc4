-- Procedimientos que llama CNPlanCurricular (el resto lo graba por la tabla PlanCurricular).
SET search_path = dbo, jet, public;

-- Planes curriculares de la empresa; PlanCurricularXDefecto 'S' marca el plan por defecto.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanCurricularAll(p_CodEmpresa varchar)
RETURNS TABLE ("Abreviatura" varchar, "EstadoID" varchar, "FechaHabilitacion" timestamp, "NombrePlanCurricular" varchar,
               "PlanCurricularID" integer, "PlanCurricularXDefecto" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.Abreviatura, p.EstadoID, p.FechaHabilitacion, p.NombrePlanCurricular, p.PlanCurricularID::integer,
           (CASE WHEN p.XDefecto THEN 'S' ELSE 'N' END)::varchar
      FROM dbo.PlanCurricular p
     WHERE p.EmpresaID = p_CodEmpresa
     ORDER BY p.XDefecto DESC, p.FechaHabilitacion DESC, p.PlanCurricularID;
$$;
