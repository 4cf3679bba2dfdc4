-- Procedimientos que llama CNPensunDetalleCiclo (el módulo F1 escribe los demás).
SET search_path = dbo, jet, public;

-- Títulos de los ciclos de todas las mallas.
CREATE OR REPLACE FUNCTION dbo.uspGetPensunDetalleCicloAll(p_CodEmpresa varchar)
RETURNS TABLE ("CarreraID" smallint, "CicloID" smallint, "PensunDetalleCicloID" integer, "PensunDetalleIDConsultado" integer,
               "PensunID" smallint, "PeriodoID" integer, "PlanCurricularID" smallint, "SemestreID" integer, "Titulo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.CarreraID, c.CicloID, c.PensunDetalleCicloID, NULL::integer, c.PensunID, 0, p.PlanCurricularID,
           c.CicloID::integer, c.Titulo
      FROM dbo.PensunDetalleCiclo c
      JOIN dbo.Pensun p ON p.PensunID = c.PensunID
     WHERE c.EmpresaID = p_CodEmpresa
     ORDER BY p.CarreraID, c.PensunID, c.CicloID;
$$;
