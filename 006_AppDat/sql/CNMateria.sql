-- Procedimientos que llama CNMateria (el que lee el buscador de materias de la disponibilidad docente).
SET search_path = dbo, jet, public;

-- Materias activas de la empresa, de una carrera (0: todas) y con sus temas en un plan curricular
-- (0: en cualquiera); CantidadTemas: cuántos temas tiene.
CREATE OR REPLACE FUNCTION dbo.uspGetMateriasAll(p_CodEmpresa varchar, p_CarreraID integer, p_PlanCurricularID integer)
RETURNS TABLE ("CantidadTemas" integer, "CarreraID" integer, "CodigoMateria" varchar, "ColorMateria" varchar, "Creditos" numeric,
               "MateriaID" integer, "NombreAbreviado" varchar, "NombreCapacidadTerminal" varchar, "NombreMateria" varchar,
               "ObjetivoCapacidad" varchar, "ResumenObjetivo" varchar, "TipoMateriaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT (SELECT count(*) FROM dbo.MateriaTema t
             WHERE t.MateriaID = m.MateriaID AND t.EstadoID = 'A'
               AND (COALESCE(p_PlanCurricularID, 0) = 0 OR t.PlanCurricularID = p_PlanCurricularID))::integer,
           COALESCE(m.CarreraID, 0)::integer, m.CodigoMateria, m.ColorMateria, m.Creditos, m.MateriaID::integer,
           m.NombreAbreviado, m.NombreCapacidadTerminal, m.NombreMateria, m.ObjetivoCapacidad, m.ResumenObjetivo,
           m.TipoMateriaID
      FROM dbo.Materia m
     WHERE m.EmpresaID = p_CodEmpresa AND m.EstadoID = 'A'
       AND (COALESCE(p_CarreraID, 0) = 0 OR m.CarreraID = p_CarreraID)
     ORDER BY m.NombreMateria;
$$;
