-- Procedimientos que llama CNMatricula (el módulo E escribe los demás).
SET search_path = dbo, jet, public;

-- Matrículas en el grupo de los alumnos de la lista ("12|15", o con comas): una fila por matrícula,
-- con el estado de la materia cuando se da una (entonces solo las matrículas que la llevan).
-- Cada filtro en 0 o vacío no filtra.
CREATE OR REPLACE FUNCTION dbo.uspGetMatriculaDetalleXIDMultiple(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_ListaAlumnos varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "EstadoID" varchar, "EstadoMateriaID" varchar, "EstadoRegistroID" integer,
               "MateriaID" smallint, "MatriculaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT m.AlumnoID, m.EstadoID, md.EstadoMateriaID, 0, COALESCE(md.MateriaID, 0)::smallint, m.MatriculaID
      FROM dbo.Matricula m
      LEFT JOIN dbo.MatriculaDetalle md ON md.MatriculaID = m.MatriculaID AND md.MateriaID = p_MateriaID
     WHERE m.EmpresaID = p_CodEmpresa
       AND m.AlumnoID::text = ANY (regexp_split_to_array(regexp_replace(COALESCE(p_ListaAlumnos, ''), '\s', '', 'g'), '[|,]'))
       AND (COALESCE(p_PeriodoID, 0) = 0 OR m.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR m.SemestreID = p_SemestreID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR m.CarreraID = p_CarreraID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR m.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR m.SeccionID = BTRIM(p_SeccionID))
       AND (COALESCE(p_MateriaID, 0) = 0 OR md.MatriculaDetalleID IS NOT NULL)
     ORDER BY m.AlumnoID, m.MatriculaID;
$$;
