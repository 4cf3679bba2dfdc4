-- Procedimientos que llama CNBibliotecaTipoModBiblioteca: autores, editoriales y ubicaciones.
SET search_path = dbo, jet, public;

-- Entradas de una categoría (TipoID: el hash de su número); TipoModBibliotecaID 0: todas.
CREATE OR REPLACE FUNCTION dbo.uspGetTipoModBibliotecaXTipo(p_TipoID varchar, p_TipoModBibliotecaID integer, p_CodEmpresa varchar)
RETURNS TABLE ("TipoModBibliotecaID" integer, "TipoID" varchar, "Nombre" varchar, "PaisOrigen" varchar, "Observacion" varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.TipoModBibliotecaID, t.TipoID, t.Nombre, COALESCE(t.PaisOrigen, '')::varchar, t.Observacion
      FROM dbo.TipoModBiblioteca t
     WHERE t.EmpresaID = p_CodEmpresa
       AND t.TipoID = p_TipoID
       AND (COALESCE(p_TipoModBibliotecaID, 0) = 0 OR t.TipoModBibliotecaID = p_TipoModBibliotecaID)
     ORDER BY t.Nombre;
$$;

-- Nueva entrada; devuelve su ID.
CREATE OR REPLACE FUNCTION dbo.uspTipoModBibliotecaInsert(p_TipoID varchar, p_Nombre varchar, p_PaisOrigen varchar, p_Observacion varchar,
                                                          p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.TipoModBiblioteca (TipoID, Nombre, PaisOrigen, Observacion, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_TipoID, p_Nombre, NULLIF(p_PaisOrigen, ''), p_Observacion, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING TipoModBibliotecaID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspTipoModBibliotecaUpdate(p_TipoModBibliotecaID integer, p_TipoID varchar, p_Nombre varchar,
                                                          p_PaisOrigen varchar, p_Observacion varchar, p_UsuarioID integer,
                                                          p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.TipoModBiblioteca
       SET TipoID = COALESCE(NULLIF(p_TipoID, ''), TipoID), Nombre = p_Nombre, PaisOrigen = NULLIF(p_PaisOrigen, ''),
           Observacion = p_Observacion, UsuarioID = p_UsuarioID
     WHERE TipoModBibliotecaID = p_TipoModBibliotecaID AND EmpresaID = p_CodEmpresa;
$$;
