-- Procedimientos que llama CNMateria (el módulo F1 escribe los demás).
SET search_path = dbo, jet, public;

-- Materias activas de la empresa; carrera 0 no filtra; con plan curricular, las de sus mallas.
CREATE OR REPLACE FUNCTION dbo.uspGetMateriasAll(p_CodEmpresa varchar, p_CarreraID integer, p_PlanCurricularID integer)
RETURNS TABLE ("CantidadTemas" integer, "CarreraID" integer, "CodigoMateria" varchar, "ColorMateria" varchar, "Creditos" numeric,
               "MateriaID" integer, "NombreAbreviado" varchar, "NombreCapacidadTerminal" varchar, "NombreMateria" varchar,
               "ObjetivoCapacidad" varchar, "ResumenObjetivo" varchar, "TipoMateriaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT (SELECT COUNT(*) FROM dbo.MateriaTema t WHERE t.MateriaID = m.MateriaID)::integer, COALESCE(m.CarreraID, 0)::integer,
           m.CodigoMateria, NULL::varchar, m.Creditos, m.MateriaID::integer, m.NombreAbreviado, NULL::varchar,
           m.NombreMateria, NULL::varchar, NULL::varchar, m.TipoMateriaID
      FROM dbo.Materia m
     WHERE m.EmpresaID = p_CodEmpresa
       AND m.EstadoID = 'A'
       AND (COALESCE(p_CarreraID, 0) = 0 OR m.CarreraID = p_CarreraID)
       AND (COALESCE(p_PlanCurricularID, 0) = 0 OR EXISTS (
               SELECT 1 FROM dbo.PensunDetalle d JOIN dbo.Pensun p ON p.PensunID = d.PensunID
                WHERE d.MateriaID = m.MateriaID AND p.PlanCurricularID = p_PlanCurricularID))
     ORDER BY m.NombreMateria;
$$;
