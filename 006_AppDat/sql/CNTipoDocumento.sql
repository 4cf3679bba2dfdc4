-- Procedimientos que llama CNTipoDocumento: alta y cambio de los tipos de documento (la lista la da
-- uspGetTiposDocumentoAll, en CNLogin.sql).
SET search_path = dbo, jet, public;

-- Nuevo tipo de documento; la numeración que no se da queda en "NINGUNO".
CREATE OR REPLACE FUNCTION dbo.uspTipoDocumentoInsert(p_Descripcion varchar, p_IngresoEgreso varchar, p_LegalInterno varchar,
                                                      p_Impresora varchar, p_GeneraNumI varchar, p_GeneraNumE varchar,
                                                      p_CuentaID integer, p_Editable boolean, p_SucursalID smallint,
                                                      p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.TipoDocumento (Descripcion, IngresoEgreso, LegalInterno, Impresora, GeneraNumI, GeneraNumE,
                                   CuentaID, Editable, EstadoID, EmpresaID)
    VALUES (p_Descripcion, p_IngresoEgreso, p_LegalInterno, p_Impresora,
            COALESCE(NULLIF(p_GeneraNumI, ''), 'NINGUNO'), COALESCE(NULLIF(p_GeneraNumE, ''), 'NINGUNO'),
            COALESCE(p_CuentaID, 0), COALESCE(p_Editable, true), 'A', p_EmpresaID)
    RETURNING TipoDocumentoID INTO v_id;
    UPDATE dbo.TipoDocumento SET Codigo = v_id WHERE TipoDocumentoID = v_id AND Codigo IS NULL;
    RETURN v_id;
END;
$$;

-- Cambia los datos del tipo de documento de la empresa.
CREATE OR REPLACE FUNCTION dbo.uspTipoDocumentoUpdate(p_TipoDocumentoID integer, p_Descripcion varchar, p_IngresoEgreso varchar,
                                                      p_LegalInterno varchar, p_Impresora varchar, p_GeneraNumI varchar,
                                                      p_GeneraNumE varchar, p_CuentaID integer, p_Editable boolean,
                                                      p_EstadoID varchar, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.TipoDocumento
       SET Descripcion = p_Descripcion, IngresoEgreso = p_IngresoEgreso, LegalInterno = p_LegalInterno,
           Impresora = p_Impresora, GeneraNumI = COALESCE(NULLIF(p_GeneraNumI, ''), 'NINGUNO'),
           GeneraNumE = COALESCE(NULLIF(p_GeneraNumE, ''), 'NINGUNO'), CuentaID = COALESCE(p_CuentaID, 0),
           Editable = COALESCE(p_Editable, Editable), EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID)
     WHERE TipoDocumentoID = p_TipoDocumentoID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
