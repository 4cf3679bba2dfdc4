-- Procedimientos que llama CNBibliotecaMaterial: material de la biblioteca, sus autores y su stock.
SET search_path = dbo, jet, public;

-- Material con sus autores: una fila por autor (o una sola, con MaterialAutorID 0, si no tiene);
-- MaterialID 0: todo el material de la empresa. Tipo y género se guardan como el código del combo
-- y salen como número cuando lo son; sin editorial, EditorialID 0.
CREATE OR REPLACE FUNCTION dbo.uspGetMaterialXID(p_MaterialID integer, p_CodEmpresa varchar)
RETURNS TABLE ("MaterialID" integer, "TituloMaterial" varchar, "AnioEdicion" integer, "AutorID" integer,
               "CantidadActual" integer, "CantidadPaginas" integer, "CarreraID" smallint, "CodigoMaterial" varchar,
               "EditorialID" integer, "GeneroID" integer, "MaterialAutorID" integer, "MovimientoMaterialID" integer,
               "NombreAutor" varchar, "NombreEditorial" varchar, "PaisOrigenID" varchar, "Tags" varchar,
               "TipoMaterialID" integer, "UrlMaterial" varchar, "UbicacionID" varchar, "Observaciones" varchar)
LANGUAGE sql STABLE AS $$
    SELECT m.MaterialID, m.TituloMaterial, m.AnioEdicion, ma.AutorID, m.CantidadActual, m.CantidadPaginas,
           m.CarreraID, m.CodigoMaterial, COALESCE(m.EditorialID, 0),
           CASE WHEN m.GeneroID ~ '^[0-9]+$' THEN m.GeneroID::integer END,
           COALESCE(ma.MaterialAutorID, 0), 0, au.Nombre, ed.Nombre, m.PaisOrigenID, m.Tags,
           CASE WHEN m.TipoMaterialID ~ '^[0-9]+$' THEN m.TipoMaterialID::integer END,
           m.UrlMaterial, m.UbicacionID, m.Observaciones
      FROM dbo.Material m
      LEFT JOIN dbo.MaterialAutor ma ON ma.MaterialID = m.MaterialID
      LEFT JOIN dbo.TipoModBiblioteca au ON au.TipoModBibliotecaID = ma.AutorID
      LEFT JOIN dbo.TipoModBiblioteca ed ON ed.TipoModBibliotecaID = m.EditorialID
     WHERE m.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_MaterialID, 0) = 0 OR m.MaterialID = p_MaterialID)
     ORDER BY m.MaterialID, ma.MaterialAutorID;
$$;

-- Nuevo material; devuelve su MaterialID.
CREATE OR REPLACE FUNCTION dbo.uspMaterialInsert(p_CodigoMaterial varchar, p_TituloMaterial varchar, p_TipoMaterialID varchar,
                                                 p_EditorialID integer, p_GeneroID varchar, p_PaisOrigenID varchar,
                                                 p_UbicacionID varchar, p_CantidadPaginas integer, p_AnioEdicion integer,
                                                 p_CarreraID integer, p_Tags varchar, p_Observaciones varchar,
                                                 p_CantidadActual integer, p_UrlMaterial varchar, p_UsuarioID integer,
                                                 p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.Material (CodigoMaterial, TituloMaterial, TipoMaterialID, EditorialID, GeneroID, PaisOrigenID, UbicacionID,
                              CantidadPaginas, AnioEdicion, CarreraID, Tags, Observaciones, CantidadActual, UrlMaterial,
                              UsuarioID, SucursalID, EmpresaID)
    VALUES (p_CodigoMaterial, p_TituloMaterial, NULLIF(p_TipoMaterialID, ''), NULLIF(p_EditorialID, 0), NULLIF(p_GeneroID, ''),
            NULLIF(p_PaisOrigenID, ''), NULLIF(p_UbicacionID, ''), p_CantidadPaginas, p_AnioEdicion, COALESCE(p_CarreraID, 0),
            p_Tags, p_Observaciones, COALESCE(p_CantidadActual, 0), p_UrlMaterial, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING MaterialID::numeric;
$$;

-- Modifica los datos del material; el stock no cambia aquí (uspMaterialStockUpdate).
CREATE OR REPLACE FUNCTION dbo.uspMaterialUpdate(p_MaterialID integer, p_CodigoMaterial varchar, p_TituloMaterial varchar,
                                                 p_TipoMaterialID varchar, p_EditorialID integer, p_GeneroID varchar,
                                                 p_PaisOrigenID varchar, p_UbicacionID varchar, p_CantidadPaginas integer,
                                                 p_AnioEdicion integer, p_CarreraID integer, p_Tags varchar,
                                                 p_Observaciones varchar, p_UrlMaterial varchar, p_UsuarioID integer,
                                                 p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Material
       SET CodigoMaterial = p_CodigoMaterial, TituloMaterial = p_TituloMaterial, TipoMaterialID = NULLIF(p_TipoMaterialID, ''),
           EditorialID = NULLIF(p_EditorialID, 0), GeneroID = NULLIF(p_GeneroID, ''), PaisOrigenID = NULLIF(p_PaisOrigenID, ''),
           UbicacionID = NULLIF(p_UbicacionID, ''), CantidadPaginas = p_CantidadPaginas, AnioEdicion = p_AnioEdicion,
           CarreraID = COALESCE(p_CarreraID, 0), Tags = p_Tags, Observaciones = p_Observaciones, UrlMaterial = p_UrlMaterial,
           UsuarioID = p_UsuarioID
     WHERE MaterialID = p_MaterialID AND EmpresaID = p_CodEmpresa;
$$;

-- Vincula un autor al material (una fila de la grilla sin autor no se vincula).
CREATE OR REPLACE FUNCTION dbo.uspMaterialAutorInsert(p_MaterialID integer, p_AutorID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.MaterialAutor (MaterialID, AutorID, SucursalID, EmpresaID)
    SELECT p_MaterialID, p_AutorID, p_SucursalID, p_CodEmpresa
     WHERE COALESCE(p_AutorID, 0) <> 0;
$$;

CREATE OR REPLACE FUNCTION dbo.uspMaterialAutorDelete(p_MaterialAutorID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.MaterialAutor WHERE MaterialAutorID = p_MaterialAutorID;
$$;

-- Fija los ejemplares disponibles del material (la cantidad que muestra y guarda el diálogo de stock).
CREATE OR REPLACE FUNCTION dbo.uspMaterialStockUpdate(p_MaterialID integer, p_Cantidad numeric, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Material SET CantidadActual = p_Cantidad::integer
     WHERE MaterialID = p_MaterialID AND EmpresaID = p_CodEmpresa;
$$;
