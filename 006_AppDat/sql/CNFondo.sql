-- Procedimientos que llama CNFondo: fondos (cajas y cuentas corrientes de los bancos), cheques y
-- documentos ya emitidos. El nombre del banco es la descripción de su Registro en TablaGenerica.
-- Estado de un fondo: '1' activo (CNFondo.mpObtenerCuentasXBancoID se queda con los de estado 1).
SET search_path = dbo, jet, public;

-- Registra un fondo y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspFondoInsert(p_TipoFondoID varchar, p_MonedaID varchar, p_SucursalID integer, p_BancoID integer,
                                              p_NombreFondo varchar, p_CtaCte varchar, p_Web boolean, p_UsuarioID integer,
                                              p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Fondo (TipoFondoID, MonedaID, SucursalID, BancoID, NombreFondo, CtaCte, Web, UsuarioID, EmpresaID)
    VALUES (p_TipoFondoID, p_MonedaID, p_SucursalID, COALESCE(p_BancoID, 0), p_NombreFondo, p_CtaCte, COALESCE(p_Web, false),
            p_UsuarioID, p_CodEmpresa)
    RETURNING FondoID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspFondoUpdate(p_FondoID integer, p_MonedaID varchar, p_SucursalID integer, p_BancoID integer,
                                              p_NombreFondo varchar, p_CtaCte varchar, p_Web boolean, p_EstadoID varchar,
                                              p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Fondo SET MonedaID = p_MonedaID, SucursalID = p_SucursalID, BancoID = COALESCE(p_BancoID, 0),
                         NombreFondo = p_NombreFondo, CtaCte = p_CtaCte, Web = COALESCE(p_Web, false),
                         EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID), UsuarioID = p_UsuarioID
     WHERE FondoID = p_FondoID AND EmpresaID = p_CodEmpresa RETURNING 1;
$$;

-- Fondos de un tipo (vacío: todos) con el nombre del banco y su saldo: el inicial más los ingresos y
-- menos los egresos vigentes de la cuenta. CuentaBancoID es el propio fondo (así lo nombran los
-- movimientos y las combinaciones).
CREATE OR REPLACE FUNCTION dbo.uspGetFondoPorTipo(p_TipoFondo varchar, p_CodEmpresa varchar)
RETURNS TABLE ("BancoID" integer, "CtaCte" varchar, "EstadoID" varchar, "FondoID" integer, "MonedaID" varchar,
               "NombreBanco" varchar, "NombreFondo" varchar, "NroChequeFin" varchar, "NroChequeIni" varchar,
               "SaldoActual" numeric, "SaldoInicial" integer, "SucursalID" smallint, "TipoFondoID" varchar,
               "CuentaBancoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT f.BancoID, f.CtaCte, f.EstadoID, f.FondoID, f.MonedaID,
           (SELECT tg.Descripcion FROM dbo.TablaGenerica tg
             WHERE tg.EmpresaID = f.EmpresaID AND tg.Registro = f.BancoID::varchar ORDER BY tg.TablaGenericaID LIMIT 1),
           f.NombreFondo, f.NroChequeFin, f.NroChequeIni,
           f.SaldoInicial
             + COALESCE((SELECT SUM(i.MontoTotal) FROM dbo.Ingreso i
                          WHERE i.CuentaBancoID = f.FondoID AND i.EmpresaID = f.EmpresaID AND i.EstadoID <> 'X'), 0)
             - COALESCE((SELECT SUM(e.MontoTotal) FROM dbo.Egreso e
                          WHERE e.CuentaBancoID = f.FondoID AND e.EmpresaID = f.EmpresaID AND e.EstadoID <> 'ANU'), 0),
           f.SaldoInicial, COALESCE(f.SucursalID, 0)::smallint, f.TipoFondoID, f.FondoID
      FROM dbo.Fondo f
     WHERE f.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_TipoFondo, '') = '' OR f.TipoFondoID = p_TipoFondo)
     ORDER BY f.NombreFondo;
$$;

-- Cuentas (fondos) de un banco.
CREATE OR REPLACE FUNCTION dbo.uspGetFondoPorBanco(p_BancoID smallint, p_CodEmpresa varchar)
RETURNS TABLE ("CtaCte" varchar, "EstadoID" smallint, "FondoID" integer, "NombreFondo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT f.CtaCte, CASE WHEN f.EstadoID ~ '^[0-9]+$' THEN f.EstadoID::smallint ELSE 0::smallint END, f.FondoID, f.NombreFondo
      FROM dbo.Fondo f
     WHERE f.EmpresaID = p_CodEmpresa AND f.BancoID = p_BancoID
     ORDER BY f.NombreFondo;
$$;

-- Cuentas bancarias publicadas para los pagos por la web.
CREATE OR REPLACE FUNCTION dbo.uspGetCuentasBancariasWeb(p_CodEmpresa varchar)
RETURNS TABLE ("FondoID" integer, "BancoID" integer, "NombreBanco" varchar, "NombreFondo" varchar, "CtaCte" varchar, "MonedaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT f.FondoID, f.BancoID,
           (SELECT tg.Descripcion FROM dbo.TablaGenerica tg
             WHERE tg.EmpresaID = f.EmpresaID AND tg.Registro = f.BancoID::varchar ORDER BY tg.TablaGenericaID LIMIT 1),
           f.NombreFondo, f.CtaCte, f.MonedaID
      FROM dbo.Fondo f
     WHERE f.EmpresaID = p_CodEmpresa AND f.Web AND f.EstadoID = '1'
     ORDER BY f.NombreFondo;
$$;

-- Documentos ya emitidos: con origen 'FONDO' los cheques girados de la cuenta, si no los comprobantes
-- de la caja y el tipo de documento (ingresos y egresos).
CREATE OR REPLACE FUNCTION dbo.uspGetDocumentosGenerados(p_FondoID integer, p_Origen varchar, p_CajaID integer, p_TipoDocumentoID integer,
                                                         p_CodEmpresa varchar)
RETURNS TABLE ("SerieDocumento" varchar, "NroDocumento" varchar, "EstadoID" varchar, "BancoID" varchar, "NombreBanco" varchar,
               "CorrelativoMostrar" varchar)
LANGUAGE sql STABLE AS $$
    SELECT d.Serie, d.Numero, d.EstadoID, d.BancoID,
           (SELECT tg.Descripcion FROM dbo.TablaGenerica tg
             WHERE tg.EmpresaID = p_CodEmpresa AND tg.Registro = d.BancoID ORDER BY tg.TablaGenericaID LIMIT 1),
           TRIM(BOTH '-' FROM COALESCE(d.Serie, '') || '-' || COALESCE(d.Numero, ''))::varchar
      FROM (SELECT ''::varchar AS Serie, e.NroCheque AS Numero, e.EstadoID, e.BancoID, e.EgresoID AS Orden
              FROM dbo.Egreso e
             WHERE p_Origen = 'FONDO' AND e.EmpresaID = p_CodEmpresa AND e.CuentaBancoID = p_FondoID
               AND COALESCE(e.NroCheque, '') <> ''
            UNION ALL
            SELECT i.SerieDoc, i.NumeroDoc, i.EstadoID, i.BancoID, i.IngresoID
              FROM dbo.Ingreso i
             WHERE p_Origen <> 'FONDO' AND i.EmpresaID = p_CodEmpresa AND i.CajaID = p_CajaID
               AND i.TipoDocumentoID = p_TipoDocumentoID
            UNION ALL
            SELECT e.SerieDoc, e.NumeroDoc, e.EstadoID, e.BancoID, e.EgresoID
              FROM dbo.Egreso e
             WHERE p_Origen <> 'FONDO' AND e.EmpresaID = p_CodEmpresa AND e.CajaID = p_CajaID
               AND e.TipoDocumentoID = p_TipoDocumentoID) d
     ORDER BY d.Serie, d.Orden;
$$;
