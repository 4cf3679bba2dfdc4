-- Procedimientos que llama CNTasaEducativaTipo: los tipos de tasa educativa.
SET search_path = dbo, jet, public;

-- Tipos de tasa: todos (0) o uno.
CREATE OR REPLACE FUNCTION dbo.uspGetTasaEducativaTipoAll(p_TasaEducativaTipoID integer, p_EmpresaID varchar)
RETURNS TABLE ("CuentaID" integer, "Descripcion" varchar, "Editable" boolean, "EstadoID" varchar, "TasaEducativaTipoID" integer,
               "Codigo" integer, "TasaNombre" varchar, "TipoTasaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(t.CuentaID, 0), t.Descripcion, t.Editable, t.EstadoID, t.TasaEducativaTipoID,
           COALESCE(t.Codigo, t.TasaEducativaTipoID), COALESCE(t.TasaNombre, t.Descripcion)::varchar,
           COALESCE(t.TipoTasaID, t.TasaEducativaTipoID)
      FROM dbo.TasaEducativaTipo t
     WHERE t.EmpresaID = p_EmpresaID
       AND (COALESCE(p_TasaEducativaTipoID, 0) = 0 OR t.TasaEducativaTipoID = p_TasaEducativaTipoID)
     ORDER BY t.Descripcion;
$$;

-- Nuevo tipo (activo); su Codigo y TipoTasaID son su ID.
CREATE OR REPLACE FUNCTION dbo.uspTasaEducativaTipoInsert(p_Descripcion varchar, p_Editable boolean, p_CuentaID integer, p_UsuarioID integer,
                                                          p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH n AS (SELECT nextval(pg_get_serial_sequence('dbo.tasaeducativatipo', 'tasaeducativatipoid'))::integer AS ID)
    INSERT INTO dbo.TasaEducativaTipo (TasaEducativaTipoID, Codigo, Descripcion, TasaNombre, TipoTasaID, Editable, CuentaID, EstadoID, EmpresaID)
    SELECT n.ID, n.ID, upper(trim(p_Descripcion)), upper(trim(p_Descripcion)), n.ID, COALESCE(p_Editable, true), p_CuentaID, 'A', p_EmpresaID
      FROM n
    RETURNING TasaEducativaTipoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspTasaEducativaTipoUpdate(p_TasaEducativaTipoID integer, p_Descripcion varchar, p_Editable boolean,
                                                          p_CuentaID integer, p_EstadoID varchar, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.TasaEducativaTipo
           SET Descripcion = upper(trim(p_Descripcion)), Editable = COALESCE(p_Editable, Editable),
               TasaNombre = upper(trim(p_Descripcion)), CuentaID = COALESCE(p_CuentaID, CuentaID),
               EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID)
         WHERE TasaEducativaTipoID = p_TasaEducativaTipoID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;
