-- Procedimientos que llama CNMateriaTema (el módulo F1 escribe los demás).
SET search_path = dbo, jet, public;

-- Temas de las materias; cada filtro en 0 o vacío no filtra.
CREATE OR REPLACE FUNCTION dbo.uspGetMateriaTema(p_MateriaID integer, p_PlanCurricularID integer, p_TipoTemaID varchar,
                                                 p_CodEmpresa varchar)
RETURNS TABLE ("MateriaID" smallint, "NombreTema" varchar, "PlanCurricularID" integer, "TemaID" integer, "TipoTemaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.MateriaID, t.NombreTema, t.PlanCurricularID::integer, t.TemaID, t.TipoTemaID
      FROM dbo.MateriaTema t
     WHERE t.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_MateriaID, 0) = 0 OR t.MateriaID = p_MateriaID)
       AND (COALESCE(p_PlanCurricularID, 0) = 0 OR t.PlanCurricularID = p_PlanCurricularID)
       AND (COALESCE(p_TipoTemaID, '') = '' OR t.TipoTemaID = p_TipoTemaID)
     ORDER BY t.MateriaID, t.TemaID;
$$;
