-- Procedimientos que llama CNTasaEducativaTipo: los tipos de tasa educativa.
SET search_path = dbo, jet, public;

-- Tipos de tasa: todos (0) o uno.
CREATE OR REPLACE FUNCTION dbo.uspGetTasaEducativaTipoAll(p_TasaEducativaTipoID integer, p_EmpresaID varchar)
RETURNS TABLE ("CuentaID" integer, "Descripcion" varchar, "Editable" boolean, "EstadoID" varchar, "TasaEducativaTipoID" integer,
               "Codigo" integer, "TasaNombre" varchar, "TipoTasaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT t.CuentaID, t.Descripcion, t.Editable, t.EstadoID, t.TasaEducativaTipoID, t.TasaEducativaTipoID, t.Descripcion,
           t.TasaEducativaTipoID
      FROM dbo.TasaEducativaTipo t
     WHERE t.EmpresaID = p_EmpresaID
       AND (COALESCE(p_TasaEducativaTipoID, 0) = 0 OR t.TasaEducativaTipoID = p_TasaEducativaTipoID)
     ORDER BY t.Descripcion;
$$;

CREATE OR REPLACE FUNCTION dbo.uspTasaEducativaTipoInsert(p_Descripcion varchar, p_Editable boolean, p_CuentaID integer, p_UsuarioID integer,
                                                          p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.TasaEducativaTipo (Descripcion, Editable, CuentaID, EstadoID, UsuarioID, EmpresaID)
    VALUES (upper(trim(p_Descripcion)), COALESCE(p_Editable, true), COALESCE(p_CuentaID, 0), 'A', p_UsuarioID, p_EmpresaID)
    RETURNING TasaEducativaTipoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspTasaEducativaTipoUpdate(p_TasaEducativaTipoID integer, p_Descripcion varchar, p_Editable boolean,
                                                          p_CuentaID integer, p_EstadoID varchar, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.TasaEducativaTipo
           SET Descripcion = upper(trim(p_Descripcion)), Editable = COALESCE(p_Editable, Editable),
               CuentaID = COALESCE(p_CuentaID, CuentaID), EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID), UsuarioID = p_UsuarioID
         WHERE TasaEducativaTipoID = p_TasaEducativaTipoID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;
