-- Procedimientos que llama CNHorarioDisponibilidadMateria: materias que el docente puede dictar.
SET search_path = dbo, jet, public;

-- Materias disponibles del período; docente 0 y materia 0: todos.
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioDisponibilidadMateria(p_PeriodoID integer, p_DocenteID integer, p_MateriaID smallint,
    p_CodEmpresa varchar)
RETURNS TABLE ("DocenteID" integer, "HorarioDisponibilidadMateriaID" integer, "NombreDocente" varchar)
LANGUAGE sql STABLE AS $$
    SELECT d.DocenteID, d.HorarioDisponibilidadMateriaID,
           (p.ApellidoPaterno || ' ' || p.ApellidoMaterno || ' ' || p.NombresPersonal)::varchar
      FROM dbo.HorarioDisponibilidadMateria d
      JOIN jet.Personal p ON p.PersonalID = d.DocenteID
      LEFT JOIN dbo.Materia m ON m.MateriaID = d.MateriaID
     WHERE d.EmpresaID = p_CodEmpresa
       AND d.PeriodoID = p_PeriodoID
       AND (COALESCE(p_DocenteID, 0) = 0 OR d.DocenteID = p_DocenteID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR d.MateriaID = p_MateriaID)
     ORDER BY m.NombreMateria;
$$;

-- Agrega la materia a las del docente en el período; devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspHorarioDisponibilidadMateriaInsert(p_PeriodoID integer, p_DocenteID integer, p_MateriaID integer,
    p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS TABLE ("HorarioDisponibilidadMateriaID" numeric)
LANGUAGE sql AS $$
    INSERT INTO dbo.HorarioDisponibilidadMateria (PeriodoID, DocenteID, MateriaID, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_PeriodoID, p_DocenteID, p_MateriaID, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING HorarioDisponibilidadMateriaID::numeric;
$$;
