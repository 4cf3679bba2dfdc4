-- Procedimientos que llama CNCuenta (plan de cuentas por pagar y por cobrar, reasignación de cuentas
-- en ingresos y egresos) y los que leen los libros contables de CNReportes (registro de compras,
-- registro de ventas, libro diario y mayor).
-- CtaSis es el código de sistema de la cuenta: 'P' por pagar (TipoInternaContable 1) o 'C' por cobrar
-- (2) seguido del número; el árbol de cuentas muestra solo las P y C.
SET search_path = dbo, jet, public;

-- Cuentas (todas con 0, o una).
CREATE OR REPLACE FUNCTION dbo.uspGetCuentas(p_CuentaID integer, p_CodEmpresa varchar)
RETURNS TABLE ("ClaseID" integer, "CtaCnt" varchar, "CtaSis" varchar, "CuentaID" integer, "EstadoID" varchar, "GrupoID" smallint,
               "NombreCuenta" varchar, "TipoCuentaContableID" integer, "TipoInternaContable" integer, "Visible" integer)
LANGUAGE sql STABLE AS $$
    SELECT c.ClaseID, c.CtaCnt, c.CtaSis, c.CuentaID, c.EstadoID, c.GrupoID, c.NombreCuenta, c.TipoCuentaContableID,
           c.TipoInternaContable, c.Visible
      FROM dbo.Cuenta c
     WHERE c.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_CuentaID, 0) = 0 OR c.CuentaID = p_CuentaID)
     ORDER BY c.CtaCnt, c.CuentaID;
$$;

-- Registra una cuenta y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspCuentaInsert(p_TipoInternaContable smallint, p_ClaseID smallint, p_GrupoID smallint, p_CtaCnt varchar,
                                               p_NombreCuenta varchar, p_TipoCuentaContableID smallint, p_EstadoID varchar,
                                               p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Cuenta (CtaCnt, NombreCuenta, ClaseID, GrupoID, TipoCuentaContableID, TipoInternaContable, EstadoID, EmpresaID)
    VALUES (COALESCE(p_CtaCnt, ''), p_NombreCuenta, COALESCE(p_ClaseID, 0), COALESCE(p_GrupoID, 0), NULLIF(p_TipoCuentaContableID, 0),
            COALESCE(p_TipoInternaContable, 0), p_EstadoID, p_CodEmpresa)
    RETURNING CuentaID INTO v_id;
    UPDATE dbo.Cuenta
       SET CtaSis = CASE p_TipoInternaContable WHEN 1 THEN 'P' WHEN 2 THEN 'C' ELSE 'G' END || LPAD(v_id::varchar, 4, '0')
     WHERE CuentaID = v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspCuentaUpdate(p_CuentaID integer, p_TipoInternaContable smallint, p_ClaseID smallint, p_GrupoID smallint,
                                               p_CtaCnt varchar, p_NombreCuenta varchar, p_TipoCuentaContableID smallint,
                                               p_EstadoID varchar, p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Cuenta SET TipoInternaContable = COALESCE(p_TipoInternaContable, 0), ClaseID = COALESCE(p_ClaseID, 0),
                          GrupoID = COALESCE(p_GrupoID, 0), CtaCnt = COALESCE(p_CtaCnt, CtaCnt), NombreCuenta = p_NombreCuenta,
                          TipoCuentaContableID = NULLIF(p_TipoCuentaContableID, 0), EstadoID = COALESCE(p_EstadoID, EstadoID)
     WHERE CuentaID = p_CuentaID AND EmpresaID = p_CodEmpresa RETURNING 1;
$$;

CREATE OR REPLACE FUNCTION dbo.uspCuentaDelete(p_CuentaID integer)
RETURNS integer
LANGUAGE sql AS $$
    DELETE FROM dbo.Cuenta WHERE CuentaID = p_CuentaID RETURNING 1;
$$;

-- Pone las cuentas de la lista (números separados por comas) bajo la cuenta padre.
CREATE OR REPLACE FUNCTION dbo.uspCuentaUpdateGrupo(p_GrupoID integer, p_Items varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Cuenta SET GrupoID = p_GrupoID
     WHERE CuentaID IN (SELECT TRIM(x)::integer FROM unnest(string_to_array(p_Items, ',')) x WHERE TRIM(x) ~ '^[0-9]+$')
       AND CuentaID <> p_GrupoID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Cambia la cuenta de los movimientos. 'P' (principal): toda línea de ingreso o egreso con la cuenta de
-- origen pasa a la de destino. Si no, una línea: de ingreso cuando el tipo de cuenta es 'V' (venta),
-- de egreso en otro caso.
CREATE OR REPLACE FUNCTION dbo.uspModificarCuentaIngresoEgreso(p_TipoMovimiento varchar, p_TipoCuenta varchar, p_IngresoDetalleID integer,
                                                               p_CuentaOri smallint, p_CuentaID smallint)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
    v_total integer;
BEGIN
    IF p_TipoMovimiento = 'P' THEN
        UPDATE dbo.IngresoDetalle SET CuentaID = p_CuentaID WHERE CuentaID = p_CuentaOri;
        GET DIAGNOSTICS v_filas = ROW_COUNT;
        UPDATE dbo.EgresoDetalle SET CuentaID = p_CuentaID WHERE CuentaID = p_CuentaOri;
        GET DIAGNOSTICS v_total = ROW_COUNT;
        RETURN v_filas + v_total;
    ELSIF p_TipoCuenta = 'V' THEN
        UPDATE dbo.IngresoDetalle SET CuentaID = p_CuentaID WHERE IngresoDetalleID = p_IngresoDetalleID;
    ELSE
        UPDATE dbo.EgresoDetalle SET CuentaID = p_CuentaID WHERE EgresoDetalleID = p_IngresoDetalleID;
    END IF;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Registro de compras: los egresos por fecha de documento, uno por fila. EstadoID va en los códigos que
-- lee el registro ('17' anulado); SucursalSerieDocumentoProveedorID es el documento.
CREATE OR REPLACE FUNCTION dbo.uspGetEgresosFechaDoc(p_EgresoID integer, p_VpFechaInicio timestamp, p_VpFechaFin timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("EstadoID" varchar, "FechaDoc" timestamp, "MontoPagado" numeric, "MontoTotal" numeric, "TipoDocumentoID" integer,
               "FechaDocumento" timestamp, "SucursalSerieDocumentoProveedorID" integer, "SucursalID" smallint, "Anulado" boolean,
               "FechaDocString" varchar, "IDRegistro" integer, "NroPagina" integer, "NroVoucherGenerado" varchar,
               "TipoDocGob" varchar, "TipoDocumentoIDProveedor" integer, "TotalAfecto" numeric, "TotalAnticipo" numeric,
               "TotalDolares" numeric, "TotalDscto" numeric, "TotalGeneral" numeric, "TotalIgv" numeric,
               "TotalInafecto" numeric, "MontoTotalVan" numeric, "MontoTotalVienen" numeric)
LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN e.EstadoID = 'ANU' THEN '17' ELSE e.EstadoID END::varchar, e.FechaDocumento,
           COALESCE((SELECT SUM(d.MontoPagado) FROM dbo.EgresoDetalle d WHERE d.EgresoID = e.EgresoID), 0), e.MontoTotal,
           e.TipoDocumentoID::integer, e.FechaDocumento, e.EgresoID, COALESCE(e.SucursalID, 0)::smallint, e.EstadoID = 'ANU',
           to_char(e.FechaDocumento, 'DD/MM/YYYY')::varchar, 0, 0, NULL::varchar,
           t.TipoDocumentoGob, e.TipoDocumentoID::integer, COALESCE(e.BaseImponible, 0), 0::numeric,
           0::numeric, 0::numeric, e.MontoTotal, COALESCE(e.MontoIgv, 0),
           COALESCE(e.TotalExonerado, 0), 0::numeric, 0::numeric
      FROM dbo.Egreso e
      LEFT JOIN dbo.TipoDocumento t ON t.TipoDocumentoID = e.TipoDocumentoID
     WHERE e.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_EgresoID, 0) = 0 OR e.EgresoID = p_EgresoID)
       AND e.FechaDocumento >= p_VpFechaInicio::date AND e.FechaDocumento < p_VpFechaFin::date + 1
     ORDER BY e.FechaDocumento, e.EgresoID;
$$;

-- Documentos de venta por fecha de documento: los ingresos y los egresos que hacen referencia a un
-- ingreso (notas de crédito). Cada uno lleva su combinación contable (AsientoRefID: la del mismo tipo
-- de documento y medio de pago, y de la cuenta bancaria y de una cuenta de sus líneas cuando la
-- combinación las nombra). EstadoID va en los códigos que leen los libros: 'X' anulado, '27' registrado
-- (el libro diario toma solo estos); TipoBancoFondoID 11 marca los que movieron una cuenta bancaria.
CREATE OR REPLACE FUNCTION dbo.uspGetIngresoEgresoElectronicoFechaDoc(p_IngresoID integer, p_FechaIni timestamp, p_FechaF timestamp,
                                                                      p_CodEmpresa varchar)
RETURNS TABLE ("AsientoRefID" integer, "BancoID" varchar, "CuentaBancoID" integer, "DescripcionDocumento" varchar, "EstadoID" varchar,
               "FechaDocumento" timestamp, "FechaEmision" timestamp, "FondoID" integer, "IngresoEgresoElectronicoID" integer,
               "MesEmision" integer, "MesRegistro" integer, "MontoCobrado" numeric, "MontoTotal" numeric, "NombreCliente" varchar,
               "NroDocumentoCliente" varchar, "NumeroDoc" varchar, "SerieDoc" varchar, "TipoBancoFondoID" integer,
               "TipoDocumentoID" smallint, "TipoDocumentoPersonaEgreCli" varchar, "TipoMovimiento" varchar,
               "BaseImponible" numeric, "Correlativo" varchar, "FechaDocString" varchar, "ID" integer, "IDRegistro" integer,
               "IngresoID" integer, "MontoIgv" numeric, "MontoTotalVan" numeric, "MontoTotalVienen" numeric, "NroPagina" integer,
               "NroVoucherGenerado" varchar, "SucursalSerieDocumentoProveedorID" integer, "TipoDocGob" varchar,
               "TipoOpeElectronica" varchar, "TotalAfecto" numeric, "TotalAnticipo" numeric, "TotalDolares" numeric,
               "TotalDscto" numeric, "TotalGeneral" numeric, "TotalIgv" numeric, "TotalInafecto" numeric,
               "TipoDocumentoIDProveedor" integer, "SucursalID" smallint)
LANGUAGE sql STABLE AS $$
    WITH docs AS (
        SELECT 'Ingreso'::varchar AS TipoMovimiento, i.IngresoID AS DocID, i.IngresoID, i.TipoDocumentoID, i.SerieDoc, i.NumeroDoc,
               i.EstadoID = 'X' AS Anulado, i.FechaDocumento, i.FechaProceso, i.MedioPagoID, i.BancoID, i.CuentaBancoID,
               i.MontoTotal, COALESCE((SELECT SUM(d.MontoCobrado) FROM dbo.IngresoDetalle d WHERE d.IngresoID = i.IngresoID), i.MontoTotal) AS Cobrado,
               COALESCE(i.BaseImponible, 0) AS BaseImponible, COALESCE(i.MontoIgv, 0) AS MontoIgv, i.TipoOpeElectronica,
               i.TipoPersonaID, COALESCE(i.ProveedorClienteID, i.PersonaID) AS PersonaID, i.SucursalID, i.EmpresaID,
               ARRAY(SELECT d.CuentaID FROM dbo.IngresoDetalle d WHERE d.IngresoID = i.IngresoID) AS Cuentas,
               i.ProveedorClienteID IS NOT NULL AS EsProveedorCliente
          FROM dbo.Ingreso i
         WHERE i.EmpresaID = p_CodEmpresa
           AND (COALESCE(p_IngresoID, 0) = 0 OR i.IngresoID = p_IngresoID)
           AND i.FechaDocumento >= p_FechaIni::date AND i.FechaDocumento < p_FechaF::date + 1
        UNION ALL
        SELECT 'Egreso', e.EgresoID, e.IngresoIDDocRef, e.TipoDocumentoID, e.SerieDoc, e.NumeroDoc,
               e.EstadoID = 'ANU', e.FechaDocumento, e.FechaProceso, e.MedioPagoID, e.BancoID, e.CuentaBancoID,
               e.MontoTotal, COALESCE((SELECT SUM(d.MontoPagado) FROM dbo.EgresoDetalle d WHERE d.EgresoID = e.EgresoID), e.MontoTotal),
               COALESCE(e.BaseImponible, 0), COALESCE(e.MontoIgv, 0), NULL::varchar,
               e.TipoPersonaID, e.PersonaID, e.SucursalID, e.EmpresaID,
               ARRAY(SELECT d.CuentaID FROM dbo.EgresoDetalle d WHERE d.EgresoID = e.EgresoID),
               COALESCE(e.TipoPersonaID, '') NOT IN ('A', 'C')
          FROM dbo.Egreso e
         WHERE e.EmpresaID = p_CodEmpresa
           AND e.IngresoIDDocRef IS NOT NULL
           AND (COALESCE(p_IngresoID, 0) = 0 OR e.IngresoIDDocRef = p_IngresoID)
           AND e.FechaDocumento >= p_FechaIni::date AND e.FechaDocumento < p_FechaF::date + 1)
    SELECT (SELECT c.CombinacionID FROM dbo.Combinacion c
             WHERE c.EmpresaID = x.EmpresaID AND c.TipoDocumentoID = x.TipoDocumentoID AND c.MedioPagoID = x.MedioPagoID
               AND (COALESCE(c.CuentaBancoID, 0) = 0 OR c.CuentaBancoID = x.CuentaBancoID)
               AND (COALESCE(c.CuentaID, 0) = 0 OR c.CuentaID = ANY (x.Cuentas))
             ORDER BY COALESCE(c.CuentaBancoID, 0) DESC, COALESCE(c.CuentaID, 0) DESC, c.CombinacionID LIMIT 1),
           x.BancoID, COALESCE(x.CuentaBancoID, 0), t.Descripcion, CASE WHEN x.Anulado THEN 'X' ELSE '27' END::varchar,
           x.FechaDocumento, x.FechaDocumento, COALESCE(x.CuentaBancoID, 0), x.DocID,
           EXTRACT(MONTH FROM x.FechaDocumento)::integer, EXTRACT(MONTH FROM COALESCE(x.FechaProceso, x.FechaDocumento))::integer,
           x.Cobrado, x.MontoTotal,
           CASE WHEN x.EsProveedorCliente THEN pc.RazonSocial
                WHEN x.TipoPersonaID = 'A' THEN TRIM(a.ApellidoPaterno || ' ' || COALESCE(a.ApellidoMaterno, '') || ' ' || a.Nombres)
                ELSE TRIM(COALESCE(pe.ApellidoPaterno, '') || ' ' || COALESCE(pe.ApellidoMaterno, '') || ' ' || COALESCE(pe.NombresPersonal, '')) END,
           CASE WHEN x.EsProveedorCliente THEN pc.NroDocumento WHEN x.TipoPersonaID = 'A' THEN a.NroDocumento ELSE pe.NroDocumento END,
           x.NumeroDoc, x.SerieDoc, CASE WHEN x.CuentaBancoID IS NULL THEN 0 ELSE 11 END,
           x.TipoDocumentoID, COALESCE(pc.TipoDocumentoID, a.TipoDocumentoID, pe.TipoDocumentoID)::varchar, x.TipoMovimiento,
           x.BaseImponible, TRIM(COALESCE(x.SerieDoc, '')) || '-' || TRIM(COALESCE(x.NumeroDoc, '')),
           to_char(x.FechaDocumento, 'DD/MM/YYYY')::varchar, (ROW_NUMBER() OVER (ORDER BY x.FechaDocumento, x.TipoMovimiento DESC, x.DocID))::integer,
           0, COALESCE(x.IngresoID, 0), x.MontoIgv, 0::numeric, 0::numeric, 0,
           NULL::varchar, NULL::integer, t.TipoDocumentoGob,
           x.TipoOpeElectronica, 0::numeric, 0::numeric, 0::numeric,
           0::numeric, 0::numeric, 0::numeric, 0::numeric,
           0, COALESCE(x.SucursalID, 0)::smallint
      FROM docs x
      LEFT JOIN dbo.TipoDocumento t ON t.TipoDocumentoID = x.TipoDocumentoID
      LEFT JOIN dbo.ProveedorCliente pc ON x.EsProveedorCliente AND pc.ProveedorClienteID = x.PersonaID
      LEFT JOIN dbo.Alumno a ON NOT x.EsProveedorCliente AND x.TipoPersonaID = 'A' AND a.AlumnoID = x.PersonaID
      LEFT JOIN jet.Personal pe ON NOT x.EsProveedorCliente AND COALESCE(x.TipoPersonaID, '') <> 'A' AND pe.PersonalID = x.PersonaID
     ORDER BY x.FechaDocumento, x.TipoMovimiento DESC, x.DocID;
$$;
