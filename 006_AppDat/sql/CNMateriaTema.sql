-- Procedimientos que llama CNMateriaTema: temas de una materia por plan curricular.
SET search_path = dbo, jet, public;

-- Materia 0, plan 0 y tipo vacío no filtran.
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

-- Graba el tema y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspMateriaTemaInsert(p_MateriaID integer, p_TipoTemaID varchar, p_PlanCurricularID integer,
                                                    p_NombreTema varchar, p_UsuarioID integer, p_SucursalID smallint,
                                                    p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.MateriaTema (MateriaID, TipoTemaID, PlanCurricularID, NombreTema, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_MateriaID, p_TipoTemaID, p_PlanCurricularID, p_NombreTema, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING TemaID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspMateriaTemaUpdate(p_TemaID integer, p_MateriaID integer, p_TipoTemaID varchar,
                                                    p_PlanCurricularID integer, p_NombreTema varchar, p_UsuarioID integer,
                                                    p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.MateriaTema
       SET MateriaID = p_MateriaID, TipoTemaID = p_TipoTemaID, PlanCurricularID = p_PlanCurricularID,
           NombreTema = p_NombreTema, UsuarioID = p_UsuarioID
     WHERE TemaID = p_TemaID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
