-- Procedimientos que llama CNFondo: fondos (cuentas bancarias) y los documentos emitidos con ellos.
SET search_path = dbo, jet, public;

-- Nueva cuenta (activa). Devuelve el FondoID.
CREATE OR REPLACE FUNCTION dbo.uspFondoInsert(p_TipoFondoID varchar, p_MonedaID varchar, p_SucursalID integer, p_BancoID integer,
                                              p_NombreFondo varchar, p_CtaCte varchar, p_Web boolean, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.Fondo (TipoFondoID, MonedaID, SucursalID, BancoID, NombreFondo, CtaCte, Web, EstadoID, UsuarioID, EmpresaID)
    VALUES (COALESCE(NULLIF(p_TipoFondoID, ''), 'PRE'), p_MonedaID, NULLIF(p_SucursalID, 0), p_BancoID, upper(trim(p_NombreFondo)),
            trim(p_CtaCte), COALESCE(p_Web, false), '1', p_UsuarioID, p_EmpresaID)
    RETURNING FondoID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspFondoUpdate(p_FondoID integer, p_MonedaID varchar, p_SucursalID integer, p_BancoID integer,
                                              p_NombreFondo varchar, p_CtaCte varchar, p_Web boolean, p_EstadoID varchar,
                                              p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.Fondo
           SET MonedaID = p_MonedaID, SucursalID = NULLIF(p_SucursalID, 0), BancoID = p_BancoID, NombreFondo = upper(trim(p_NombreFondo)),
               CtaCte = trim(p_CtaCte), Web = COALESCE(p_Web, Web), EstadoID = COALESCE(NULLIF(trim(p_EstadoID), ''), EstadoID),
               UsuarioID = p_UsuarioID
         WHERE FondoID = p_FondoID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Cuentas del banco (CNFondo.mpObtenerCuentasXBancoID deja las activas).
CREATE OR REPLACE FUNCTION dbo.uspGetFondoPorBanco(p_BancoID smallint, p_EmpresaID varchar)
RETURNS TABLE ("CtaCte" varchar, "EstadoID" smallint, "FondoID" integer, "NombreFondo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT f.CtaCte, (CASE WHEN f.EstadoID ~ '^[0-9]+$' THEN f.EstadoID::smallint ELSE 0::smallint END), f.FondoID, f.NombreFondo
      FROM dbo.Fondo f
     WHERE f.EmpresaID = p_EmpresaID
       AND f.BancoID = p_BancoID
     ORDER BY f.NombreFondo;
$$;

-- Fondos del tipo dado; '' o 'INGRESOS' (donde entran los ingresos) dan todos. SaldoActual: saldo
-- inicial más los ingresos y menos los egresos no anulados hechos con la cuenta.
CREATE OR REPLACE FUNCTION dbo.uspGetFondoPorTipo(p_TipoFondo varchar, p_EmpresaID varchar)
RETURNS TABLE ("BancoID" integer, "CtaCte" varchar, "EstadoID" varchar, "FondoID" integer, "MonedaID" varchar, "NombreBanco" varchar,
               "NombreFondo" varchar, "NroChequeFin" varchar, "NroChequeIni" varchar, "SaldoActual" numeric, "SaldoInicial" numeric,
               "SucursalID" smallint, "TipoFondoID" varchar, "CuentaBancoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT f.BancoID, f.CtaCte, f.EstadoID, f.FondoID, f.MonedaID, NULL::varchar, f.NombreFondo, f.NroChequeFin, f.NroChequeIni,
           f.SaldoInicial
             + COALESCE((SELECT SUM(i.MontoTotal) FROM dbo.Ingreso i
                          WHERE i.CuentaBancoID = f.FondoID AND i.EmpresaID = f.EmpresaID AND i.EstadoID <> 'AN'), 0)
             - COALESCE((SELECT SUM(e.MontoTotal) FROM dbo.Egreso e
                          WHERE e.CuentaBancoID = f.FondoID AND e.EmpresaID = f.EmpresaID AND e.EstadoID NOT IN ('AN', 'ANU')), 0),
           f.SaldoInicial, COALESCE(f.SucursalID, 0::smallint), f.TipoFondoID, f.FondoID
      FROM dbo.Fondo f
     WHERE f.EmpresaID = p_EmpresaID
       AND (COALESCE(p_TipoFondo, '') IN ('', 'INGRESOS') OR f.TipoFondoID = p_TipoFondo)
     ORDER BY f.NombreFondo;
$$;

-- Números ya emitidos: con Origen 'FONDO', los cheques girados con la cuenta; con 'DOCUMENTOS', los
-- comprobantes de ingreso de la caja para el tipo de documento.
CREATE OR REPLACE FUNCTION dbo.uspGetDocumentosGenerados(p_FondoID integer, p_Origen varchar, p_CajaID integer, p_TipoDocumentoID integer,
                                                         p_EmpresaID varchar)
RETURNS TABLE ("SerieDocumento" varchar, "NroDocumento" varchar, "EstadoID" varchar, "BancoID" varchar, "NombreBanco" varchar,
               "CorrelativoMostrar" varchar)
LANGUAGE sql STABLE AS $$
    SELECT ''::varchar, e.NroCheque, e.EstadoID, e.BancoID, NULL::varchar, e.NroCheque
      FROM dbo.Egreso e
     WHERE p_Origen = 'FONDO' AND e.EmpresaID = p_EmpresaID AND e.CuentaBancoID = p_FondoID AND COALESCE(e.NroCheque, '') <> ''
    UNION ALL
    SELECT i.SerieDoc, i.NumeroDoc, i.EstadoID, i.BancoID, NULL::varchar, (i.SerieDoc || '-' || i.NumeroDoc)::varchar
      FROM dbo.Ingreso i
     WHERE p_Origen = 'DOCUMENTOS' AND i.EmpresaID = p_EmpresaID AND i.CajaID = p_CajaID AND i.TipoDocumentoID = p_TipoDocumentoID
    ORDER BY 1, 2;
$$;
