-- Procedimientos que llama CNMovimientoArticulo: movimientos de artículos (entradas, salidas,
-- anulaciones) y despachos de los pedidos de insumos.
SET search_path = dbo, jet, public;

-- Ejecuta una instrucción armada por el código (inserciones de varias filas). Las formas de SQL
-- Server que trae para la fecha del sistema (CNFunciones.mpGetDateTimeString, con las comas ya
-- vueltas puntos por CNSQL) pasan a la hora local; devuelve las filas afectadas.
CREATE OR REPLACE FUNCTION dbo.uspEsquemaTablaGenerico(p_SQL varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_SQL   text := p_SQL;
    v_Filas integer;
BEGIN
    v_SQL := regexp_replace(v_SQL, 'convert\s*\(\s*datetime\s*[,.]\s*''(getdate|sysdate)''\s*[,.]\s*\d+\s*\)', 'LOCALTIMESTAMP', 'gi');
    v_SQL := regexp_replace(v_SQL, 'getdate\s*\(\s*\)', 'LOCALTIMESTAMP', 'gi');
    EXECUTE v_SQL;
    GET DIAGNOSTICS v_Filas = ROW_COUNT;
    RETURN v_Filas;
END;
$$;

-- Siguiente número del contador Tipo de la empresa ("NRODESPACHO"...); el primero es 1.
CREATE OR REPLACE FUNCTION dbo.uspGetSetNumeroNumeros(p_Tipo varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.Numeros (Tipo, Numero, EmpresaID)
    VALUES (p_Tipo, 1, p_EmpresaID)
    ON CONFLICT (EmpresaID, Tipo) DO UPDATE SET Numero = dbo.Numeros.Numero + 1
    RETURNING Numero;
$$;

-- Cabecera del movimiento; devuelve su código. Un egreso o proveedor 0 queda vacío.
CREATE OR REPLACE FUNCTION dbo.uspMovimientoArticuloInsert(p_TipoMovimientoID varchar, p_MotivoMovimientoID smallint,
                                                           p_PedidoID integer, p_EgresoID integer,
                                                           p_ProveedorClienteID integer, p_TipoDocumentoID smallint,
                                                           p_Serie varchar, p_Numero integer, p_FechaDocumento timestamp,
                                                           p_InventarioID integer, p_AlmacenID integer,
                                                           p_MovimientoDespachoID integer, p_Observaciones varchar,
                                                           p_UsuarioID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.MovimientoArticulo (TipoMovimientoID, MotivoMovimientoID, PedidoID, EgresoID, ProveedorClienteID,
                                        TipoDocumentoID, Serie, Numero, FechaDocumento, InventarioID, AlmacenID,
                                        MovimientoDespachoID, Observaciones, UsuarioID, SucursalID, EmpresaID)
    VALUES (COALESCE(p_TipoMovimientoID, ''), p_MotivoMovimientoID, NULLIF(p_PedidoID, 0), NULLIF(p_EgresoID, 0),
            NULLIF(p_ProveedorClienteID, 0), p_TipoDocumentoID, p_Serie, p_Numero,
            COALESCE(p_FechaDocumento, LOCALTIMESTAMP), p_InventarioID, p_AlmacenID, COALESCE(p_MovimientoDespachoID, 0),
            p_Observaciones, p_UsuarioID, p_SucursalID, p_EmpresaID)
    RETURNING MovimientoArticuloID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspMovimientoArticuloDetalleInsert(p_MovimientoArticuloID integer, p_SucursalID smallint,
                                                                  p_AlmacenID integer, p_InventarioID integer,
                                                                  p_PedidoID integer, p_ArticuloID integer,
                                                                  p_CantidadReal numeric, p_Precio numeric)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.MovimientoArticuloDetalle (MovimientoArticuloID, SucursalID, AlmacenID, InventarioID, PedidoID,
                                               ArticuloID, Cantidad, Precio)
    VALUES (p_MovimientoArticuloID, p_SucursalID, p_AlmacenID, p_InventarioID, NULLIF(p_PedidoID, 0), p_ArticuloID,
            COALESCE(p_CantidadReal, 0), COALESCE(p_Precio, 0))
    RETURNING MovimientoArticuloDetalleID;
$$;

-- Cambia el estado del movimiento ('A' anulado).
CREATE OR REPLACE FUNCTION dbo.uspMovimientoEstadoUpdate(p_MovimientoID integer, p_EstadoID varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.MovimientoArticulo SET EstadoID = p_EstadoID
     WHERE MovimientoArticuloID = p_MovimientoID
       AND EmpresaID = p_EmpresaID
    RETURNING MovimientoArticuloID;
$$;

-- Despachos vigentes hechos entre las dos fechas (días completos), uno por número de despacho.
CREATE OR REPLACE FUNCTION dbo.uspGetDespachosXFecha(p_FechaInicio timestamp, p_FechaFin timestamp, p_EmpresaID varchar)
RETURNS TABLE ("DespachoID" integer, "FechaAlta" timestamp, "FechaProceso" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT m.MovimientoDespachoID, MIN(m.FechaAlta), MAX(m.FechaProceso)
      FROM dbo.MovimientoArticulo m
     WHERE m.EmpresaID = p_EmpresaID
       AND m.MovimientoDespachoID > 0
       AND m.EstadoID <> 'A'
       AND m.FechaAlta::date BETWEEN p_FechaInicio::date AND p_FechaFin::date
     GROUP BY m.MovimientoDespachoID
     ORDER BY m.MovimientoDespachoID;
$$;

-- Anula los movimientos del despacho y devuelve sus pedidos a pendientes.
CREATE OR REPLACE FUNCTION dbo.uspMovimientoAnularDespacho(p_DespachoID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_Filas integer;
BEGIN
    UPDATE dbo.MovimientoArticulo SET EstadoID = 'A'
     WHERE MovimientoDespachoID = p_DespachoID
       AND MovimientoDespachoID > 0
       AND EmpresaID = p_EmpresaID
       AND EstadoID <> 'A';
    GET DIAGNOSTICS v_Filas = ROW_COUNT;

    UPDATE dbo.PedidoRecetaArticulo p SET EstadoID = 'PEN', FechaUltMod = LOCALTIMESTAMP
     WHERE p.EmpresaID = p_EmpresaID
       AND p.EstadoID = 'D'
       AND p.PedidoID IN (SELECT m.PedidoID FROM dbo.MovimientoArticulo m
                           WHERE m.MovimientoDespachoID = p_DespachoID AND m.EmpresaID = p_EmpresaID);
    RETURN v_Filas;
END;
$$;

-- Estado de los pedidos de la lista ("12,15,"): 'D' despachado...
CREATE OR REPLACE FUNCTION dbo.uspPedidoRecetaEstadoUpdate(p_Pedidos varchar, p_EstadoID varchar, p_UsuarioID integer,
                                                           p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_Filas integer;
BEGIN
    UPDATE dbo.PedidoRecetaArticulo
       SET EstadoID = p_EstadoID, UsuarioModID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
     WHERE EmpresaID = p_EmpresaID
       AND PedidoID::text = ANY (regexp_split_to_array(COALESCE(p_Pedidos, ''), '[^0-9]+'));
    GET DIAGNOSTICS v_Filas = ROW_COUNT;
    RETURN v_Filas;
END;
$$;
