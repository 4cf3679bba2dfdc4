-- Procedimientos que llama CNArticulo: catálogo de artículos, precios, existencias por inventario y
-- unificación de artículos repetidos.
SET search_path = dbo, jet, public;

-- Artículos vigentes de la empresa con sus descripciones y la existencia actual en el inventario
-- activo de la sucursal. 0 en artículo, grupo o categoría no filtra; el nombre filtra por parte.
CREATE OR REPLACE FUNCTION dbo.uspGetArticulo(p_ArticuloID integer, p_GrupoID integer, p_CategoriaID integer,
                                              p_SucursalID integer, p_NombreArticulo varchar, p_EmpresaID varchar)
RETURNS TABLE ("ArticuloID" integer, "TipoArticuloID" varchar, "GrupoID" integer, "DescriGrupo" varchar,
               "CategoriaID" integer, "DescriCategoria" varchar, "MarcaID" integer, "DescriMarca" varchar,
               "PresentacionID" integer, "ProveedorID" integer, "DescriProveedor" varchar, "NombreArticulo" varchar,
               "Perecedero" varchar, "UnidadMedidaID" varchar, "DescriUnidadMedida" varchar,
               "UnidadMedidaIDCompra" varchar, "DescriUnidadMedidaCompra" varchar, "FactorUMedida" numeric,
               "CantidadMinima" numeric, "PrecioXUnidadMedida" numeric, "CantidadActual" numeric)
LANGUAGE sql STABLE AS $$
    SELECT a.ArticuloID, a.TipoArticuloID, a.GrupoID, g.Descripcion, a.CategoriaID, c.Descripcion, a.MarcaID,
           m.Descripcion, a.PresentacionID, a.ProveedorID, p.RazonSocial, a.NombreArticulo, a.Perecedero,
           a.UnidadMedidaID, COALESCE(u.Descripcion, a.UnidadMedidaID)::varchar, a.UnidadMedidaIDCompra,
           COALESCE(uc.Descripcion, a.UnidadMedidaIDCompra)::varchar, a.FactorUMedida, a.CantidadMinima,
           a.PrecioXUnidadMedida, COALESCE(s.CantidadActual, 0)
      FROM dbo.Articulo a
      LEFT JOIN dbo.TipoDatos g ON g.TipoDatosID = a.GrupoID
      LEFT JOIN dbo.TipoDatos c ON c.TipoDatosID = a.CategoriaID
      LEFT JOIN dbo.TipoDatos m ON m.TipoDatosID = a.MarcaID
      LEFT JOIN dbo.ProveedorCliente p ON p.ProveedorClienteID = a.ProveedorID
      LEFT JOIN dbo.TablaGenerica u ON u.EmpresaID = a.EmpresaID AND u.Identificador = 'UMED' AND u.Codigo = a.UnidadMedidaID
      LEFT JOIN dbo.TablaGenerica uc ON uc.EmpresaID = a.EmpresaID AND uc.Identificador = 'UMED' AND uc.Codigo = a.UnidadMedidaIDCompra
      LEFT JOIN dbo.StockArticulo s ON s.ArticuloID = a.ArticuloID
                                   AND s.InventarioID = (SELECT i.InventarioID   -- el activo (uspGetInventarioActivoXSucursal)
                                                           FROM dbo.Inventario i
                                                          WHERE i.EmpresaID = p_EmpresaID
                                                            AND i.SucursalID = p_SucursalID
                                                            AND i.EstadoID <> 'C'
                                                          ORDER BY i.FechaInventario DESC NULLS LAST, i.InventarioID DESC
                                                          LIMIT 1)
     WHERE a.EmpresaID = p_EmpresaID
       AND a.EstadoID <> 'E'
       AND (COALESCE(p_ArticuloID, 0) = 0 OR a.ArticuloID = p_ArticuloID)
       AND (COALESCE(p_GrupoID, 0) = 0 OR a.GrupoID = p_GrupoID)
       AND (COALESCE(p_CategoriaID, 0) = 0 OR a.CategoriaID = p_CategoriaID)
       AND (COALESCE(p_NombreArticulo, '') = '' OR a.NombreArticulo ILIKE '%' || p_NombreArticulo || '%')
     ORDER BY a.NombreArticulo, a.ArticuloID;
$$;

-- Alta de un artículo; devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspArticuloInsert(p_TipoArticuloID varchar, p_GrupoID integer, p_CategoriaID integer,
                                                 p_UnidadMedidaID varchar, p_UnidadMedidaIDCompra varchar,
                                                 p_FactorUMedida numeric, p_PresentacionID integer, p_MarcaID integer,
                                                 p_ProveedorID integer, p_NombreArticulo varchar, p_Perecedero varchar,
                                                 p_CantidadMinima numeric, p_PrecioXUnidadMedida numeric,
                                                 p_TasaEducativaID integer, p_UsuarioID integer, p_SucursalID smallint,
                                                 p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.Articulo (TipoArticuloID, GrupoID, CategoriaID, UnidadMedidaID, UnidadMedidaIDCompra, FactorUMedida,
                              PresentacionID, MarcaID, ProveedorID, NombreArticulo, Perecedero, CantidadMinima,
                              PrecioXUnidadMedida, TasaEducativaID, SucursalID, UsuarioID, EmpresaID)
    VALUES (p_TipoArticuloID, COALESCE(p_GrupoID, 0), COALESCE(p_CategoriaID, 0), COALESCE(p_UnidadMedidaID, ''),
            COALESCE(p_UnidadMedidaIDCompra, ''), COALESCE(NULLIF(p_FactorUMedida, 0), 1), p_PresentacionID,
            COALESCE(p_MarcaID, 0), NULLIF(p_ProveedorID, 0), p_NombreArticulo, p_Perecedero, p_CantidadMinima,
            COALESCE(p_PrecioXUnidadMedida, 0), NULLIF(p_TasaEducativaID, 0), p_SucursalID, p_UsuarioID, p_EmpresaID)
    RETURNING ArticuloID::numeric;
$$;

-- Modificación: el precio solo cambia cuando se envía (los editores no lo envían; va por
-- uspArticuloPrecioUpdate).
CREATE OR REPLACE FUNCTION dbo.uspArticuloUpdate(p_TipoArticuloID varchar, p_ArticuloID integer, p_GrupoID integer,
                                                 p_CategoriaID integer, p_UnidadMedidaID varchar,
                                                 p_UnidadMedidaIDCompra varchar, p_FactorUMedida numeric,
                                                 p_PresentacionID integer, p_MarcaID integer, p_ProveedorID integer,
                                                 p_NombreArticulo varchar, p_Perecedero varchar, p_CantidadMinima numeric,
                                                 p_PrecioXUnidadMedida numeric, p_TasaEducativaID integer,
                                                 p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Articulo
       SET TipoArticuloID = p_TipoArticuloID,
           GrupoID = COALESCE(p_GrupoID, 0),
           CategoriaID = COALESCE(p_CategoriaID, 0),
           UnidadMedidaID = COALESCE(p_UnidadMedidaID, ''),
           UnidadMedidaIDCompra = COALESCE(p_UnidadMedidaIDCompra, ''),
           FactorUMedida = COALESCE(NULLIF(p_FactorUMedida, 0), 1),
           PresentacionID = p_PresentacionID,
           MarcaID = COALESCE(p_MarcaID, 0),
           ProveedorID = NULLIF(p_ProveedorID, 0),
           NombreArticulo = p_NombreArticulo,
           Perecedero = p_Perecedero,
           CantidadMinima = p_CantidadMinima,
           PrecioXUnidadMedida = COALESCE(p_PrecioXUnidadMedida, PrecioXUnidadMedida),
           TasaEducativaID = NULLIF(p_TasaEducativaID, 0),
           UsuarioModID = p_UsuarioID,
           FechaUltMod = LOCALTIMESTAMP
     WHERE ArticuloID = p_ArticuloID
       AND EmpresaID = p_EmpresaID
    RETURNING ArticuloID;
$$;

-- El artículo se marca eliminado: sus movimientos, recetas y pedidos lo siguen nombrando.
CREATE OR REPLACE FUNCTION dbo.uspArticuloDelete(p_ArticuloID integer)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Articulo SET EstadoID = 'E', FechaUltMod = LOCALTIMESTAMP
     WHERE ArticuloID = p_ArticuloID
    RETURNING ArticuloID;
$$;

-- Recalcula la existencia de todos los artículos del inventario: lo contado al abrirlo más las
-- entradas ('E') menos las demás salidas de los movimientos vigentes.
CREATE OR REPLACE FUNCTION dbo.uspStockArticuloCantidadUpdate(p_InventarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO dbo.StockArticulo (InventarioID, AlmacenID, SucursalID, ArticuloID, EmpresaID)
    SELECT m.InventarioID, MIN(m.AlmacenID), MIN(m.SucursalID), d.ArticuloID, m.EmpresaID
      FROM dbo.MovimientoArticulo m
      JOIN dbo.MovimientoArticuloDetalle d ON d.MovimientoArticuloID = m.MovimientoArticuloID
     WHERE m.InventarioID = p_InventarioID
       AND m.EmpresaID = p_EmpresaID
     GROUP BY m.InventarioID, d.ArticuloID, m.EmpresaID
    ON CONFLICT (InventarioID, ArticuloID) DO NOTHING;

    UPDATE dbo.StockArticulo s
       SET CantidadActual = s.CantidadInicial
                          + COALESCE((SELECT SUM(CASE WHEN m.TipoMovimientoID = 'E' THEN d.Cantidad ELSE -d.Cantidad END)
                                        FROM dbo.MovimientoArticulo m
                                        JOIN dbo.MovimientoArticuloDetalle d ON d.MovimientoArticuloID = m.MovimientoArticuloID
                                       WHERE m.InventarioID = s.InventarioID
                                         AND d.ArticuloID = s.ArticuloID
                                         AND m.EstadoID <> 'A'), 0)
     WHERE s.InventarioID = p_InventarioID
       AND s.EmpresaID = p_EmpresaID;
    RETURN p_InventarioID;
END;
$$;

-- Cantidad contada del artículo al abrir el inventario (inventario inicial); luego recalcula su
-- existencia.
CREATE OR REPLACE FUNCTION dbo.uspArticuloCantidadUpdate(p_ArticuloID integer, p_AlmacenID integer, p_InventarioID integer,
                                                         p_SucursalID integer, p_Cantidad numeric, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO dbo.StockArticulo (InventarioID, AlmacenID, SucursalID, ArticuloID, CantidadInicial, EmpresaID)
    VALUES (p_InventarioID, p_AlmacenID, p_SucursalID, p_ArticuloID, p_Cantidad, p_EmpresaID)
    ON CONFLICT (InventarioID, ArticuloID) DO UPDATE SET CantidadInicial = EXCLUDED.CantidadInicial;
    PERFORM dbo.uspStockArticuloCantidadUpdate(p_InventarioID, p_EmpresaID);
    RETURN p_ArticuloID;
END;
$$;

-- Nuevo precio del artículo: en su ficha, en su existencia del inventario y en las líneas de los
-- pedidos pendientes de la lista (códigos separados por cualquier carácter que no sea cifra).
CREATE OR REPLACE FUNCTION dbo.uspArticuloPrecioUpdate(p_ListaPedidos varchar, p_ArticuloID integer, p_AlmacenID integer,
                                                       p_InventarioID integer, p_SucursalID integer, p_Precio numeric,
                                                       p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE dbo.Articulo SET PrecioXUnidadMedida = p_Precio, FechaUltMod = LOCALTIMESTAMP
     WHERE ArticuloID = p_ArticuloID AND EmpresaID = p_EmpresaID;

    IF COALESCE(p_InventarioID, 0) <> 0 THEN
        INSERT INTO dbo.StockArticulo (InventarioID, AlmacenID, SucursalID, ArticuloID, Precio, EmpresaID)
        VALUES (p_InventarioID, p_AlmacenID, p_SucursalID, p_ArticuloID, p_Precio, p_EmpresaID)
        ON CONFLICT (InventarioID, ArticuloID) DO UPDATE SET Precio = EXCLUDED.Precio;
    END IF;

    UPDATE dbo.PedidoRecetaArticuloDetalle d
       SET Precio = p_Precio
      FROM dbo.PedidoRecetaArticulo p
     WHERE p.PedidoID = d.PedidoID
       AND p.EmpresaID = p_EmpresaID
       AND p.EstadoID = 'PEN'
       AND d.ArticuloID = p_ArticuloID
       AND p.PedidoID::text = ANY (regexp_split_to_array(COALESCE(p_ListaPedidos, ''), '[^0-9]+'));
    RETURN p_ArticuloID;
END;
$$;

-- Último precio de compra del artículo (la entrada vigente más reciente con precio); si no tiene,
-- el precio de su ficha.
CREATE OR REPLACE FUNCTION dbo.uspGetUltimoPrecioArticulo(p_ArticuloID integer, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(
             (SELECT d.Precio
                FROM dbo.MovimientoArticulo m
                JOIN dbo.MovimientoArticuloDetalle d ON d.MovimientoArticuloID = m.MovimientoArticuloID
               WHERE m.EmpresaID = p_EmpresaID
                 AND d.ArticuloID = p_ArticuloID
                 AND m.TipoMovimientoID = 'E'
                 AND m.EstadoID <> 'A'
                 AND d.Precio > 0
               ORDER BY m.FechaAlta DESC, m.MovimientoArticuloID DESC
               LIMIT 1),
             (SELECT a.PrecioXUnidadMedida FROM dbo.Articulo a WHERE a.ArticuloID = p_ArticuloID AND a.EmpresaID = p_EmpresaID));
$$;

-- Recetas vigentes que llevan los dos artículos: unificarlos les dejaría dos líneas del mismo
-- artículo. Cantidad: líneas de la receta con uno u otro.
CREATE OR REPLACE FUNCTION dbo.uspGetUnificarArticulosValidacion(p_ArticuloIDOrigen integer, p_ArticuloIDDestino integer)
RETURNS TABLE ("NombreReceta" varchar, "Cantidad" integer)
LANGUAGE sql STABLE AS $$
    SELECT r.NombreReceta, COUNT(*)::integer
      FROM dbo.RecetaDetalle d
      JOIN dbo.Receta r ON r.RecetaID = d.RecetaID
     WHERE d.ArticuloID IN (p_ArticuloIDOrigen, p_ArticuloIDDestino)
       AND NOT r.Borrado
     GROUP BY r.RecetaID, r.NombreReceta
    HAVING COUNT(DISTINCT d.ArticuloID) > 1
     ORDER BY r.NombreReceta;
$$;

-- Pasa al artículo destino todo lo que nombra al de origen (recetas, movimientos, pedidos y lo
-- contado en cada inventario), recalcula esas existencias y marca eliminado el de origen. El destino
-- tiene que ser otro artículo vigente.
CREATE OR REPLACE FUNCTION dbo.uspUnificarArticulos(p_ArticuloIDOrigen integer, p_ArticuloIDDestino integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    r record;
BEGIN
    IF p_ArticuloIDOrigen = p_ArticuloIDDestino
       OR NOT EXISTS (SELECT 1 FROM dbo.Articulo WHERE ArticuloID = p_ArticuloIDDestino AND EstadoID <> 'E') THEN
        RAISE EXCEPTION 'No existe el artículo de destino %', p_ArticuloIDDestino;
    END IF;
    UPDATE dbo.RecetaDetalle SET ArticuloID = p_ArticuloIDDestino WHERE ArticuloID = p_ArticuloIDOrigen;
    UPDATE dbo.MovimientoArticuloDetalle SET ArticuloID = p_ArticuloIDDestino WHERE ArticuloID = p_ArticuloIDOrigen;
    UPDATE dbo.PedidoRecetaArticuloDetalle SET ArticuloID = p_ArticuloIDDestino WHERE ArticuloID = p_ArticuloIDOrigen;

    UPDATE dbo.StockArticulo d
       SET CantidadInicial = d.CantidadInicial + o.CantidadInicial
      FROM dbo.StockArticulo o
     WHERE o.ArticuloID = p_ArticuloIDOrigen
       AND d.ArticuloID = p_ArticuloIDDestino
       AND d.InventarioID = o.InventarioID;
    DELETE FROM dbo.StockArticulo o
     WHERE o.ArticuloID = p_ArticuloIDOrigen
       AND EXISTS (SELECT 1 FROM dbo.StockArticulo d WHERE d.ArticuloID = p_ArticuloIDDestino AND d.InventarioID = o.InventarioID);
    UPDATE dbo.StockArticulo SET ArticuloID = p_ArticuloIDDestino WHERE ArticuloID = p_ArticuloIDOrigen;

    FOR r IN SELECT DISTINCT s.InventarioID, s.EmpresaID FROM dbo.StockArticulo s WHERE s.ArticuloID = p_ArticuloIDDestino LOOP
        PERFORM dbo.uspStockArticuloCantidadUpdate(r.InventarioID, r.EmpresaID);
    END LOOP;

    UPDATE dbo.Articulo SET EstadoID = 'E', FechaUltMod = LOCALTIMESTAMP WHERE ArticuloID = p_ArticuloIDOrigen;
    RETURN p_ArticuloIDDestino;
END;
$$;
