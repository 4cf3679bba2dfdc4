-- Procedimientos que llama CNPensunDetalle: materias de la malla y sus prerrequisitos.
SET search_path = dbo, jet, public;

-- Agrega una materia a un ciclo de la malla y devuelve el número del detalle. Sin créditos toma los de la materia.
CREATE OR REPLACE FUNCTION dbo.uspPensunDetalleInsert(p_PensunID integer, p_SemestreID integer, p_MateriaID integer,
                                                      p_MateriaPreRequisitoID integer, p_MateriaTitularID integer,
                                                      p_PorcenMateria numeric, p_Creditos numeric, p_Orden integer,
                                                      p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.PensunDetalle (PensunID, SemestreID, MateriaID, MateriaPreRequisitoID, MateriaTitularID, PorcenMateria,
                                   Creditos, Orden, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_PensunID, p_SemestreID, p_MateriaID, NULLIF(p_MateriaPreRequisitoID, 0), NULLIF(p_MateriaTitularID, 0),
            p_PorcenMateria, COALESCE(p_Creditos, (SELECT m.Creditos FROM dbo.Materia m WHERE m.MateriaID = p_MateriaID)),
            p_Orden, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING PensunDetalleID INTO v_id;
    RETURN v_id;
END;
$$;

-- Prerrequisitos de una materia, con el nombre de la materia exigida.
CREATE OR REPLACE FUNCTION dbo.uspGetMateriasPreRequisito(p_MateriaIDPadre integer, p_CodEmpresa varchar)
RETURNS TABLE ("PrerrequisitoID" integer, "PensunDetalleID" integer, "MateriaIDPadre" smallint, "MateriaIDPrerrequisito" smallint,
               "NombreMateria" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.PrerrequisitoID, r.PensunDetalleID, r.MateriaIDPadre, r.MateriaIDPrerrequisito, m.NombreMateria
      FROM dbo.MateriaPrerrequisito r
      LEFT JOIN dbo.Materia m ON m.MateriaID = r.MateriaIDPrerrequisito
     WHERE r.EmpresaID = p_CodEmpresa AND r.MateriaIDPadre = p_MateriaIDPadre
     ORDER BY m.NombreMateria;
$$;

CREATE OR REPLACE FUNCTION dbo.uspMateriaPrerrequisitoInsert(p_PensunDetalleID integer, p_MateriaIDPadre integer,
                                                             p_MateriaIDPrerrequisito integer, p_UsuarioID integer,
                                                             p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.MateriaPrerrequisito (PensunDetalleID, MateriaIDPadre, MateriaIDPrerrequisito, UsuarioID, SucursalID, EmpresaID)
    VALUES (NULLIF(p_PensunDetalleID, 0), p_MateriaIDPadre, p_MateriaIDPrerrequisito, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING PrerrequisitoID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspMateriaPrerrequisitoUpdate(p_PrerrequisitoID integer, p_MateriaIDPrerrequisito integer,
                                                             p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.MateriaPrerrequisito SET MateriaIDPrerrequisito = p_MateriaIDPrerrequisito, UsuarioID = p_UsuarioID
     WHERE PrerrequisitoID = p_PrerrequisitoID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspMateriaPrerrequisitoDelete(p_PrerrequisitoID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.MateriaPrerrequisito WHERE PrerrequisitoID = p_PrerrequisitoID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
