-- Procedimientos que llaman CNTablaGenerica y CNArea: elementos de las tablas genéricas (la lista la
-- da uspGetTablaGenerica, en CNLogin.sql).
SET search_path = dbo, jet, public;

-- El mayor CampoID numérico de la tabla genérica (0 si no tiene elementos).
CREATE OR REPLACE FUNCTION dbo.uspGetUltimoIDTablaGenericaINT(p_Identificador varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(MAX(t.CampoID::integer), 0)
      FROM dbo.TablaGenerica t
     WHERE t.EmpresaID = p_EmpresaID
       AND t.Identificador = p_Identificador
       AND t.CampoID ~ '^[0-9]{1,9}$';
$$;

-- Nuevo elemento de la tabla genérica, al final de su orden.
CREATE OR REPLACE FUNCTION dbo.uspTablaGenericaInsert(p_CampoTitulo varchar, p_Identificador varchar, p_CampoID varchar,
                                                      p_Descripcion varchar, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.TablaGenerica (Identificador, CampoID, CampoCod, CampoTitulo, Descripcion, Orden, EmpresaID)
    SELECT p_Identificador, p_CampoID, p_CampoID, p_CampoTitulo, p_Descripcion, COALESCE(MAX(t.Orden), 0) + 1, p_EmpresaID
      FROM dbo.TablaGenerica t
     WHERE t.EmpresaID = p_EmpresaID AND t.Identificador = p_Identificador
    RETURNING TablaGenericaID INTO v_id;
    RETURN v_id;
END;
$$;

-- Cambia el título y la descripción del elemento.
CREATE OR REPLACE FUNCTION dbo.uspTablaGenericaUpdate(p_Identificador varchar, p_CampoTitulo varchar, p_CampoID varchar,
                                                      p_Descripcion varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.TablaGenerica
       SET CampoTitulo = COALESCE(p_CampoTitulo, CampoTitulo), Descripcion = p_Descripcion
     WHERE EmpresaID = p_EmpresaID AND Identificador = p_Identificador AND CampoID = p_CampoID
       AND CampoCod <> '';
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
