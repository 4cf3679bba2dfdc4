-- Procedimientos que llama CNHorarioDisponibilidadColor: el color con que se pinta la
-- disponibilidad de cada docente.
SET search_path = dbo, jet, public;

-- Docentes con disponibilidad en el período (o en todo período) y su color; docente 0: todos.
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioDisponibilidadColor(p_PeriodoID integer, p_DocenteID integer, p_CodEmpresa varchar)
RETURNS TABLE ("PersonalID" integer, "ColorID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.PersonalID, p.Color
      FROM jet.Personal p
     WHERE p.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_DocenteID, 0) = 0 OR p.PersonalID = p_DocenteID)
       AND EXISTS (SELECT 1 FROM dbo.HorarioDisponibilidad h
                    WHERE h.PersonalID = p.PersonalID AND h.EmpresaID = p.EmpresaID
                      AND (h.PeriodoID = p_PeriodoID OR h.PeriodoID = 0))
     ORDER BY p.PersonalID;
$$;
