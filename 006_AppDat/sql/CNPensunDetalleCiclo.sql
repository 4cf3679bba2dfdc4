-- Procedimientos que llama CNPensunDetalleCiclo (los que leen la agenda y sus reportes).
SET search_path = dbo, jet, public;

-- Títulos de los ciclos de todos los pensum, con la carrera y el plan curricular del pensum.
CREATE OR REPLACE FUNCTION dbo.uspGetPensunDetalleCicloAll(p_CodEmpresa varchar)
RETURNS TABLE ("CarreraID" smallint, "CicloID" smallint, "PensunDetalleCicloID" integer,
               "PensunID" smallint, "PeriodoID" integer, "PlanCurricularID" smallint, "SemestreID" integer, "Titulo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(c.CarreraID, pn.CarreraID), COALESCE(c.CicloID, c.SemestreID), c.PensunDetalleCicloID,
           c.PensunID, COALESCE(c.PeriodoID, 0)::integer, COALESCE(c.PlanCurricularID, pn.PlanCurricularID),
           c.SemestreID::integer, c.Titulo
      FROM dbo.PensunDetalleCiclo c
      JOIN dbo.Pensun pn ON pn.PensunID = c.PensunID
     WHERE c.EmpresaID = p_CodEmpresa
     ORDER BY c.PensunID, c.SemestreID;
$$;
