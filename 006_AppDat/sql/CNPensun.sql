-- Procedimientos que llama CNPensun (módulo F1) que la matrícula necesita: la malla curricular con el
-- orden de sus materias.
SET search_path = dbo, jet, public;

-- Mallas (0: todas) y sus materias, con el ciclo y el orden de cada una.
CREATE OR REPLACE FUNCTION dbo.uspGetPensunAll(p_PensunID integer, p_PlanCurricularID integer, p_CodEmpresa varchar)
RETURNS TABLE ("Abreviatura" varchar, "CantidadSemestres" integer, "CarreraID" smallint, "DescriCiclo" varchar, "MateriaID" smallint,
               "Mencion" varchar, "NombreCarrera" varchar, "NombrePlanCurricular" varchar, "Orden" integer,
               "PensunDetalleCicloID" integer, "PensunID" smallint, "PersianaID" integer, "PlanCurricularID" integer,
               "SemestreID" smallint, "TipoDuracionID" integer, "TotalCreditos" integer, "TotalModulos" numeric)
LANGUAGE sql STABLE AS $$
    SELECT pc.Abreviatura, p.CantidadSemestres::integer, p.CarreraID, NULL::varchar, COALESCE(d.MateriaID, 0)::smallint,
           NULL::varchar, c.NombreCarrera, pc.NombrePlanCurricular, COALESCE(d.Orden, 0)::integer, 0, p.PensunID,
           d.PensunDetalleID, p.PlanCurricularID::integer, COALESCE(d.SemestreID, 0)::smallint, p.TipoDuracionID,
           COALESCE(p.TotalCreditos, 0)::integer, p.CantidadSemestres::numeric
      FROM dbo.Pensun p
      JOIN dbo.Carrera c ON c.CarreraID = p.CarreraID
      JOIN dbo.PlanCurricular pc ON pc.PlanCurricularID = p.PlanCurricularID
      LEFT JOIN dbo.PensunDetalle d ON d.PensunID = p.PensunID
     WHERE p.EmpresaID = p_CodEmpresa
       AND p.EstadoID = 'A'
       AND (COALESCE(p_PensunID, 0) = 0 OR p.PensunID = p_PensunID)
       AND (COALESCE(p_PlanCurricularID, 0) = 0 OR p.PlanCurricularID = p_PlanCurricularID)
     ORDER BY p.CarreraID, p.PensunID, d.SemestreID, d.Orden, d.PensunDetalleID;
$$;
