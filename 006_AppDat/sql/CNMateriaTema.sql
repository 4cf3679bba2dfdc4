-- Procedimientos que llama CNMateriaTema (el que lee el calendario académico para los temas de la materia).
SET search_path = dbo, jet, public;

-- Temas de la materia en el plan curricular (0: en cualquiera); tipo de tema vacío: todos.
CREATE OR REPLACE FUNCTION dbo.uspGetMateriaTema(p_MateriaID integer, p_PlanCurricularID integer, p_TipoTemaID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("MateriaID" smallint, "NombreTema" varchar, "PlanCurricularID" integer, "TemaID" integer, "TipoTemaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.MateriaID, t.NombreTema, t.PlanCurricularID, t.TemaID, t.TipoTemaID
      FROM dbo.MateriaTema t
     WHERE t.EmpresaID = p_CodEmpresa AND t.EstadoID = 'A'
       AND t.MateriaID = p_MateriaID
       AND (COALESCE(p_PlanCurricularID, 0) = 0 OR t.PlanCurricularID = p_PlanCurricularID)
       AND (COALESCE(p_TipoTemaID, '') = '' OR t.TipoTemaID = p_TipoTemaID)
     ORDER BY t.Orden, t.TemaID;
$$;
