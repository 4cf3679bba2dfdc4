-- Procedimientos que llama CNInventario: inventarios (tomas de existencias) por almacén y sucursal.
SET search_path = dbo, jet, public;

-- Inventarios de la empresa; 0 en el inventario o el almacén no filtra.
CREATE OR REPLACE FUNCTION dbo.uspGetInventarioAll(p_InventarioID integer, p_AlmacenID integer, p_EmpresaID varchar)
RETURNS TABLE ("InventarioID" integer, "Descripcion" varchar, "AlmacenID" smallint, "SucursalID" smallint,
               "FechaInventario" timestamp, "EstadoID" varchar, "ProcesoInventarioID" varchar, "EsSerie" boolean)
LANGUAGE sql STABLE AS $$
    SELECT i.InventarioID, i.Descripcion, i.AlmacenID::smallint, i.SucursalID, i.FechaInventario, i.EstadoID,
           i.ProcesoInventarioID, i.EsSerie
      FROM dbo.Inventario i
     WHERE i.EmpresaID = p_EmpresaID
       AND (COALESCE(p_InventarioID, 0) = 0 OR i.InventarioID = p_InventarioID)
       AND (COALESCE(p_AlmacenID, 0) = 0 OR i.AlmacenID = p_AlmacenID)
     ORDER BY i.FechaInventario DESC, i.InventarioID DESC;
$$;

-- El inventario activo de la sucursal: el último que no está cerrado ('C'); ninguno si no hay.
CREATE OR REPLACE FUNCTION dbo.uspGetInventarioActivoXSucursal(p_SucursalID integer, p_EmpresaID varchar)
RETURNS TABLE ("InventarioID" smallint, "AlmacenID" smallint, "SucursalID" smallint, "Descripcion" varchar,
               "ProcesoInventarioID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT i.InventarioID::smallint, i.AlmacenID::smallint, i.SucursalID, i.Descripcion, i.ProcesoInventarioID
      FROM dbo.Inventario i
     WHERE i.EmpresaID = p_EmpresaID
       AND i.SucursalID = p_SucursalID
       AND i.EstadoID <> 'C'
     ORDER BY i.FechaInventario DESC NULLS LAST, i.InventarioID DESC
     LIMIT 1;
$$;

-- Movimientos de artículos de un inventario (de un almacén si no es 0), línea por línea.
CREATE OR REPLACE FUNCTION dbo.uspGetInventarioMovimiento(p_InventarioID integer, p_AlmacenID integer, p_EmpresaID varchar)
RETURNS TABLE ("MovimientoArticuloID" integer, "TipoMovimientoID" varchar, "MotivoMovimientoID" smallint,
               "FechaDocumento" timestamp, "Serie" varchar, "Numero" integer, "ArticuloID" integer,
               "NombreArticulo" varchar, "Cantidad" numeric, "Precio" numeric, "EstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT m.MovimientoArticuloID, m.TipoMovimientoID, m.MotivoMovimientoID, m.FechaDocumento, m.Serie, m.Numero,
           d.ArticuloID, a.NombreArticulo, d.Cantidad, d.Precio, m.EstadoID
      FROM dbo.MovimientoArticulo m
      JOIN dbo.MovimientoArticuloDetalle d ON d.MovimientoArticuloID = m.MovimientoArticuloID
      JOIN dbo.Articulo a ON a.ArticuloID = d.ArticuloID
     WHERE m.EmpresaID = p_EmpresaID
       AND m.InventarioID = p_InventarioID
       AND (COALESCE(p_AlmacenID, 0) = 0 OR m.AlmacenID = p_AlmacenID)
     ORDER BY m.FechaAlta, m.MovimientoArticuloID, d.MovimientoArticuloDetalleID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspInventarioInsert(p_Descripcion varchar, p_AlmacenID smallint, p_SucursalID integer,
                                                   p_FechaInventario timestamp, p_EstadoID varchar, p_UsuarioID integer,
                                                   p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.Inventario (Descripcion, AlmacenID, SucursalID, FechaInventario, EstadoID, UsuarioID, EmpresaID)
    VALUES (p_Descripcion, p_AlmacenID, p_SucursalID, p_FechaInventario, COALESCE(p_EstadoID, ''), p_UsuarioID, p_EmpresaID)
    RETURNING InventarioID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspInventarioUpdate(p_InventarioID integer, p_Descripcion varchar, p_AlmacenID smallint,
                                                   p_SucursalID integer, p_FechaInventario timestamp, p_EstadoID varchar,
                                                   p_ProcesoInventarioID integer, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Inventario
       SET Descripcion = p_Descripcion,
           AlmacenID = p_AlmacenID,
           SucursalID = p_SucursalID,
           FechaInventario = p_FechaInventario,
           EstadoID = COALESCE(p_EstadoID, ''),
           ProcesoInventarioID = p_ProcesoInventarioID::varchar,
           UsuarioModID = p_UsuarioID,
           FechaUltMod = LOCALTIMESTAMP
     WHERE InventarioID = p_InventarioID
       AND EmpresaID = p_EmpresaID
    RETURNING InventarioID;
$$;
