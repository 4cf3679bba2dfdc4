-- Procedimientos que llama CNGrupoCarrera: grupos (promociones) de una carrera.
SET search_path = dbo, jet, public;

CREATE OR REPLACE FUNCTION dbo.uspGrupoCarreraInsert(p_CodigoGrupo varchar, p_CarreraID integer, p_FechaCreacion timestamp,
                                                     p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.GrupoCarrera (CodigoGrupo, CarreraID, FechaCreacion, SucursalID, EmpresaID)
    VALUES (p_CodigoGrupo, p_CarreraID, p_FechaCreacion, p_SucursalID, p_CodEmpresa)
    RETURNING GrupoCarreraID INTO v_id;
    RETURN v_id;
END;
$$;

-- El cambio toca sólo el código y la fecha; la carrera del grupo no cambia.
CREATE OR REPLACE FUNCTION dbo.uspGrupoCarreraUpdate(p_GrupoCarreraID integer, p_CodigoGrupo varchar, p_FechaCreacion timestamp,
                                                     p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.GrupoCarrera
       SET CodigoGrupo = p_CodigoGrupo, FechaCreacion = p_FechaCreacion
     WHERE GrupoCarreraID = p_GrupoCarreraID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
