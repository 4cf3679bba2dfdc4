-- Procedimientos que llama CNTipoDatos: datos tipificados (grupos, categorías, marcas,
-- presentaciones...), alta y cambio.
SET search_path = dbo, jet, public;

-- Datos de un tipo (vacío: todos) que cuelgan de un grupo (0: de cualquiera).
CREATE OR REPLACE FUNCTION dbo.uspGetTipoDatosAll(p_EmpresaID varchar, p_TipoID varchar, p_GrupoID integer)
RETURNS TABLE ("Descripcion" varchar, "TipoDatosID" integer, "PadreID" smallint, "TipoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.Descripcion, t.TipoDatosID, t.PadreID::smallint, t.TipoID
      FROM dbo.TipoDatos t
     WHERE t.EmpresaID = p_EmpresaID
       AND t.EstadoID = 'A'
       AND (COALESCE(p_TipoID, '') = '' OR t.TipoID = p_TipoID)
       AND (COALESCE(p_GrupoID, 0) = 0 OR t.PadreID = p_GrupoID)
     ORDER BY t.Descripcion, t.TipoDatosID;
$$;

-- Nuevo dato; devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspTipoDatosInsert(p_PadreID integer, p_TipoID varchar, p_TipoGrupoID varchar,
                                                  p_Descripcion varchar, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.TipoDatos (PadreID, TipoID, TipoGrupoID, Descripcion, SucursalID, EmpresaID)
    VALUES (COALESCE(p_PadreID, 0), COALESCE(p_TipoID, ''), p_TipoGrupoID, p_Descripcion, p_SucursalID, p_EmpresaID)
    RETURNING TipoDatosID INTO v_id;
    RETURN v_id;
END;
$$;

-- Cambia la descripción del dato.
CREATE OR REPLACE FUNCTION dbo.uspTipoDatosUpdate(p_TipoDatosID integer, p_Descripcion varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.TipoDatos SET Descripcion = p_Descripcion
     WHERE TipoDatosID = p_TipoDatosID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
