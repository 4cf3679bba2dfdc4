-- Procedimientos que llama CNCombinacion: combinaciones contables (tipo de compra/venta, documento,
-- medio de pago, cuenta o tipo de tasa, cuenta bancaria) y sus líneas de cargo y abono. Cada
-- combinación es la plantilla del asiento de los documentos que le corresponden: RefAsientoID es la
-- combinación, MontoID el libro contable de la línea.
SET search_path = dbo, jet, public;

-- Combinaciones (todas con 0, o una) con sus líneas; una combinación sin líneas sale con una fila.
CREATE OR REPLACE FUNCTION dbo.uspGetCombinacionAll(p_CombinacionID integer, p_CodEmpresa varchar)
RETURNS TABLE ("ColumnaID" integer, "CombinacionDetalleID" integer, "CombinacionID" integer, "CtaCnt" varchar,
               "CuentaBancoID" integer, "CuentaID" integer, "CuentaIDCombinacion" integer, "Debe" boolean,
               "DescriCuentaCombinacion" varchar, "DescriCuentaOTasaEducativa" varchar, "DescriTasaEducativaTipo" varchar,
               "Haber" boolean, "MontoID" integer, "NombreCuenta" varchar, "NombreCuentaBanco" varchar, "Orden" integer,
               "Porcentaje" numeric, "RefAsientoID" integer, "TipoComprasVentasID" varchar,
               "TileItemElementColumnIndexForTileVisualizationMode" integer)
LANGUAGE sql STABLE AS $$
    SELECT DENSE_RANK() OVER (ORDER BY c.CombinacionID)::integer, COALESCE(d.CombinacionDetalleID, 0), c.CombinacionID, cd.CtaCnt,
           COALESCE(c.CuentaBancoID, 0), COALESCE(d.CuentaID, 0), COALESCE(c.CuentaID, 0), COALESCE(d.Debe, false),
           cc.NombreCuenta, NULL::varchar, tt.Descripcion,
           COALESCE(d.Haber, false), COALESCE(d.LibroContableID, 0), cd.NombreCuenta, NULL::varchar,
           ROW_NUMBER() OVER (PARTITION BY c.CombinacionID ORDER BY d.CombinacionDetalleID)::integer,
           COALESCE(d.Porcentaje, 100), c.CombinacionID, c.TipoComprasVentasID, 0
      FROM dbo.Combinacion c
      LEFT JOIN dbo.CombinacionDetalle d ON d.CombinacionID = c.CombinacionID
      LEFT JOIN dbo.Cuenta cd ON cd.CuentaID = d.CuentaID
      LEFT JOIN dbo.Cuenta cc ON cc.CuentaID = c.CuentaID
      LEFT JOIN dbo.TasaEducativaTipo tt ON tt.TasaEducativaTipoID = c.TasaEducativaTipoID
     WHERE c.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_CombinacionID, 0) = 0 OR c.CombinacionID = p_CombinacionID)
     ORDER BY c.CombinacionID, d.CombinacionDetalleID;
$$;

-- Borra una combinación con sus líneas.
CREATE OR REPLACE FUNCTION dbo.uspCombinacionDelete(p_CombinacionID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM dbo.CombinacionDetalle WHERE CombinacionID = p_CombinacionID;
    DELETE FROM dbo.Combinacion WHERE CombinacionID = p_CombinacionID;
    RETURN 1;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspCombinacionDetalleDelete(p_CombinacionDetalleID integer)
RETURNS integer
LANGUAGE sql AS $$
    DELETE FROM dbo.CombinacionDetalle WHERE CombinacionDetalleID = p_CombinacionDetalleID RETURNING 1;
$$;

-- Copia una combinación con sus líneas a una nueva con el documento, medio de pago, cuenta o tipo de
-- tasa y cuenta bancaria indicados; devuelve el número de la nueva.
CREATE OR REPLACE FUNCTION dbo.uspCombinacionCopiarPegar(p_CombinacionID integer, p_TasaEducativaTipoID integer, p_CuentaID integer,
                                                         p_MedioPagoID integer, p_CuentaBancoID integer, p_TipoDocumentoID integer,
                                                         p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Combinacion (TipoDocumentoID, MedioPagoID, TasaEducativaTipoID, CuentaID, CuentaBancoID, TipoComprasVentasID,
                                 EstadoID, UsuarioAltaID, FechaAlta, UsuarioModID, FechaUltMod, EmpresaID)
    SELECT p_TipoDocumentoID, p_MedioPagoID, NULLIF(p_TasaEducativaTipoID, 0), NULLIF(p_CuentaID, 0), NULLIF(p_CuentaBancoID, 0),
           c.TipoComprasVentasID, c.EstadoID, p_UsuarioID, LOCALTIMESTAMP, p_UsuarioID, LOCALTIMESTAMP, p_CodEmpresa
      FROM dbo.Combinacion c
     WHERE c.CombinacionID = p_CombinacionID AND c.EmpresaID = p_CodEmpresa
    RETURNING CombinacionID INTO v_id;
    IF v_id IS NULL THEN
        RAISE EXCEPTION 'No existe la combinación %', p_CombinacionID;
    END IF;
    INSERT INTO dbo.CombinacionDetalle (CombinacionID, CuentaID, LibroContableID, Debe, Haber, Porcentaje, EstadoID,
                                        UsuarioAltaID, FechaAlta, UsuarioModID, FechaUltMod, EmpresaID)
    SELECT v_id, d.CuentaID, d.LibroContableID, d.Debe, d.Haber, d.Porcentaje, d.EstadoID,
           p_UsuarioID, LOCALTIMESTAMP, p_UsuarioID, LOCALTIMESTAMP, p_CodEmpresa
      FROM dbo.CombinacionDetalle d
     WHERE d.CombinacionID = p_CombinacionID
     ORDER BY d.CombinacionDetalleID;
    RETURN v_id;
END;
$$;

