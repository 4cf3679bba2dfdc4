-- Procedimientos que llama CNCaja: cajas, cajas de una persona, estado del día de caja, series.
SET search_path = dbo, jet, public;

-- Cajas a las que está asignada la persona, también las asignaciones desactivadas
-- (CNCaja.mlValidarDatos las revisa por EstadoIDCajaPersona).
CREATE OR REPLACE FUNCTION dbo.uspGetCajaPersonaXID(p_PersonaID integer, p_EmpresaID varchar)
RETURNS TABLE ("CajaID" integer, "NombreCaja" varchar, "TipoCajaID" varchar, "EstadoCaja" varchar,
               "EstadoIDCajaPersona" varchar, "NroAutImpresora" varchar, "ModeloImpresora" varchar,
               "MensajeImpresora" varchar, "Acumulativa" boolean, "Principal" boolean,
               "SucursalID" smallint, "NombreSucursal" varchar)
LANGUAGE sql STABLE AS $$
    SELECT c.CajaID::integer, c.NombreCaja, c.TipoCajaID, c.EstadoID, cp.EstadoID, c.NroAutImpresora,
           c.ModeloImpresora, c.MensajeImpresora, c.Acumulativa, c.Principal, c.SucursalID, s.NombreSucursal
      FROM dbo.CajaPersona cp
      JOIN dbo.Caja c ON c.CajaID = cp.CajaID
      JOIN dbo.Sucursal s ON s.SucursalID = c.SucursalID
     WHERE cp.PersonaID = p_PersonaID
       AND cp.EmpresaID = p_EmpresaID
     ORDER BY c.Principal DESC, c.CajaID;
$$;

-- Estado del último día de la caja: 'A' abierto, 'C' cerrado; una caja que nunca se abrió está cerrada
-- (CNCaja.mpVerificarEstadoCaja tomaría un estado vacío por abierto).
CREATE OR REPLACE FUNCTION dbo.uspGetEstadoCaja(p_CajaID integer, p_EmpresaID varchar)
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT COALESCE((SELECT s.EstadoID
                       FROM dbo.SaldosCaja s
                      WHERE s.CajaID = p_CajaID
                        AND s.EmpresaID = p_EmpresaID
                      ORDER BY s.FechaProceso DESC, s.SaldosCajaID DESC
                      LIMIT 1), 'C');
$$;

-- Cajas: todas (0) o una. Una caja sin código lleva su CajaID (así la cruzan los reportes).
CREATE OR REPLACE FUNCTION dbo.uspGetCajasAll(p_CajaID integer, p_EmpresaID varchar)
RETURNS TABLE ("CajaID" integer, "Codigo" integer, "NombreCaja" varchar, "SucursalID" integer, "TipoCajaID" varchar,
               "Principal" boolean, "Acumulativa" boolean, "NroAutImpresora" varchar, "ModeloImpresora" varchar,
               "MensajeImpresora" varchar, "RutaArchivosSunat" varchar, "SunatRutaCertificado" varchar,
               "SunatRutaProduccion" varchar, "EstadoID" varchar, "CobranzaWeb" boolean)
LANGUAGE sql STABLE AS $$
    SELECT c.CajaID::integer, COALESCE(c.Codigo, c.CajaID)::integer, c.NombreCaja, c.SucursalID::integer, c.TipoCajaID, c.Principal, c.Acumulativa,
           c.NroAutImpresora, c.ModeloImpresora, c.MensajeImpresora, c.RutaArchivosSunat, c.SunatRutaCertificado,
           c.SunatRutaProduccion, c.EstadoID, c.CobranzaWeb
      FROM dbo.Caja c
     WHERE c.EmpresaID = p_EmpresaID
       AND (COALESCE(p_CajaID, 0) = 0 OR c.CajaID = p_CajaID)
     ORDER BY c.CajaID;
$$;

-- Series de documentos de la caja, con los datos de facturación electrónica de cada RUC.
-- Tipo 0 y serie vacía no filtran. Numeracion es cómo numera ingresos el tipo de documento
-- ("NINGUNO" = no es una serie de comprobantes).
CREATE OR REPLACE FUNCTION dbo.uspGetCajaTipoDocumento(p_CajaID integer, p_TipoDocumentoID integer, p_SerieDoc varchar, p_EmpresaID varchar)
RETURNS TABLE ("CajaTipoDocumentoID" integer, "CajaID" integer, "TipoDocumentoID" integer, "SerieDoc" varchar,
               "Numeracion" varchar, "SunatFactuElectSN" varchar, "SunatRUC" varchar, "SunatNombreComercial" varchar,
               "SunatRazonSocial" varchar, "SunatUbigeo" varchar, "SunatDireccionEmpresa" varchar,
               "SunatDepartamento" varchar, "SunatProvincia" varchar, "SunatDistrito" varchar,
               "SunatSolUsuario" varchar, "SunatSolPassword" varchar, "SunatSolPasswordCertDig" varchar,
               "EstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT ct.CajaTipoDocumentoID, ct.CajaID::integer, ct.TipoDocumentoID::integer, ct.SerieDoc, t.GeneraNumI,
           ct.SunatFactuElectSN, ct.SunatRUC, ct.SunatNombreComercial, ct.SunatRazonSocial, ct.SunatUbigeo,
           ct.SunatDireccionEmpresa, ct.SunatDepartamento, ct.SunatProvincia, ct.SunatDistrito, ct.SunatSolUsuario,
           ct.SunatSolPassword, ct.SunatSolPasswordCertDig, ct.EstadoID
      FROM dbo.CajaTipoDocumento ct
      JOIN dbo.TipoDocumento t ON t.TipoDocumentoID = ct.TipoDocumentoID
     WHERE ct.EmpresaID = p_EmpresaID
       AND ct.CajaID = p_CajaID
       AND (COALESCE(p_TipoDocumentoID, 0) = 0 OR ct.TipoDocumentoID = p_TipoDocumentoID)
       AND (COALESCE(p_SerieDoc, '') = '' OR ct.SerieDoc = p_SerieDoc)
     ORDER BY ct.TipoDocumentoID, ct.SerieDoc;
$$;

-- Nueva caja. Su Codigo es su CajaID (los reportes cruzan por él la caja de cada comprobante).
-- Devuelve el CajaID.
CREATE OR REPLACE FUNCTION dbo.uspCajaInsert(p_SucursalID integer, p_TipoCajaID varchar, p_NombreCaja varchar, p_Principal boolean,
                                             p_CobranzaWeb boolean, p_SunatRutaCertificado varchar, p_SunatRutaProduccion varchar,
                                             p_UsuarioID integer, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql AS $$
    WITH n AS (SELECT nextval(pg_get_serial_sequence('dbo.caja', 'cajaid'))::smallint AS CajaID)
    INSERT INTO dbo.Caja (CajaID, Codigo, NombreCaja, SucursalID, TipoCajaID, Principal, CobranzaWeb, SunatRutaCertificado,
                          SunatRutaProduccion, EstadoID, UsuarioID, EmpresaID)
    SELECT n.CajaID, n.CajaID, p_NombreCaja, p_SucursalID, COALESCE(NULLIF(p_TipoCajaID, ''), 'CO'), COALESCE(p_Principal, false),
           COALESCE(p_CobranzaWeb, false), p_SunatRutaCertificado, p_SunatRutaProduccion, '1', p_UsuarioID, p_EmpresaID
      FROM n
    RETURNING CajaID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspCajaUpdate(p_SucursalID integer, p_CajaID integer, p_TipoCajaID varchar, p_NombreCaja varchar,
                                             p_Principal boolean, p_CobranzaWeb boolean, p_SunatRutaCertificado varchar,
                                             p_SunatRutaProduccion varchar, p_EstadoID varchar, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.Caja
           SET SucursalID = p_SucursalID, TipoCajaID = COALESCE(NULLIF(p_TipoCajaID, ''), TipoCajaID), NombreCaja = p_NombreCaja,
               Principal = COALESCE(p_Principal, Principal), CobranzaWeb = COALESCE(p_CobranzaWeb, CobranzaWeb),
               SunatRutaCertificado = p_SunatRutaCertificado, SunatRutaProduccion = p_SunatRutaProduccion,
               EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID), UsuarioID = p_UsuarioID
         WHERE CajaID = p_CajaID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Activa ('1') o desactiva ('0') la caja.
CREATE OR REPLACE FUNCTION dbo.uspCajaEstadoUpdate(p_CajaID integer, p_SucursalID integer, p_EstadoID varchar, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.Caja SET EstadoID = p_EstadoID, UsuarioID = p_UsuarioID
         WHERE CajaID = p_CajaID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Asigna la persona a la caja; si ya estuvo asignada, la vuelve a activar con el nuevo horario.
CREATE OR REPLACE FUNCTION dbo.uspCajaPersonaInsert(p_PersonaID integer, p_CajaID smallint, p_SucursalID integer, p_HoraInicio timestamp,
                                                    p_HoraFin timestamp, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.CajaPersona (CajaID, PersonaID, SucursalID, HoraInicio, HoraFin, EstadoID, UsuarioID, EmpresaID)
    VALUES (p_CajaID, p_PersonaID, NULLIF(p_SucursalID, 0), p_HoraInicio::time, p_HoraFin::time, '1', p_UsuarioID, p_EmpresaID)
    ON CONFLICT (CajaID, PersonaID) DO UPDATE
       SET EstadoID = '1', HoraInicio = EXCLUDED.HoraInicio, HoraFin = EXCLUDED.HoraFin, UsuarioID = EXCLUDED.UsuarioID
    RETURNING PersonaCajaID;
$$;

-- Activa o desactiva la asignación de la persona a la caja.
CREATE OR REPLACE FUNCTION dbo.uspCajeroEstadoUpdate(p_PersonaID integer, p_CajaID integer, p_SucursalID integer, p_EstadoID varchar,
                                                     p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.CajaPersona SET EstadoID = p_EstadoID, UsuarioID = p_UsuarioID
         WHERE PersonaID = p_PersonaID AND CajaID = p_CajaID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Asignaciones activas de cajeros a cajas activas.
CREATE OR REPLACE FUNCTION dbo.uspGetCajaPersonaAll(p_EmpresaID varchar)
RETURNS TABLE ("PersonaID" integer, "CajaID" smallint, "NombreCaja" varchar, "NombreSucursal" varchar, "SucursalID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT cp.PersonaID, c.CajaID, c.NombreCaja, s.NombreSucursal, c.SucursalID
      FROM dbo.CajaPersona cp
      JOIN dbo.Caja c ON c.CajaID = cp.CajaID
      JOIN dbo.Sucursal s ON s.SucursalID = c.SucursalID
     WHERE cp.EmpresaID = p_EmpresaID
       AND cp.EstadoID = '1'
       AND c.EstadoID = '1'
     ORDER BY c.CajaID, cp.PersonaID;
$$;

-- Personas asignadas a la caja (también las desactivadas: CNCaja.mlValidarDatosCajaPersona busca repetidos).
CREATE OR REPLACE FUNCTION dbo.uspGetCajaPersonaXCajaID(p_CajaID integer, p_EmpresaID varchar)
RETURNS TABLE ("PersonaID" integer, "NombresCompletosPersona" varchar, "PersonaCajaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT cp.PersonaID,
           trim(concat_ws(' ', p.ApellidoPaterno, p.ApellidoMaterno, p.NombresPersonal))::varchar,
           cp.PersonaCajaID
      FROM dbo.CajaPersona cp
      JOIN jet.Personal p ON p.PersonalID = cp.PersonaID
     WHERE cp.CajaID = p_CajaID
       AND cp.EmpresaID = p_EmpresaID
     ORDER BY 2;
$$;

-- Cajas de varias sucursales, dadas como lista de IDs separados por comas.
CREATE OR REPLACE FUNCTION dbo.uspGetCajasPorSucursalIDMultiple(p_ListaSucursalesID varchar, p_EmpresaID varchar)
RETURNS TABLE ("TipoCajaID" varchar, "CajaID" smallint, "EstadoCajaID" varchar, "NombreCaja" varchar, "SucursalID" smallint,
               "NombreSucursal" varchar)
LANGUAGE sql STABLE AS $$
    SELECT c.TipoCajaID, c.CajaID, c.EstadoID, c.NombreCaja, c.SucursalID, s.NombreSucursal
      FROM dbo.Caja c
      JOIN dbo.Sucursal s ON s.SucursalID = c.SucursalID
     WHERE c.EmpresaID = p_EmpresaID
       AND c.SucursalID::text = ANY (string_to_array(replace(COALESCE(p_ListaSucursalesID, ''), ' ', ''), ','))
     ORDER BY c.SucursalID, c.CajaID;
$$;

-- Saldos del día de caja: los del día dado o, sin fecha, los del último día de la caja en el estado
-- pedido ('A' abierto, 'C' cerrado). EstadoID de la fila: 'AB' día abierto, 'CE' día cerrado (CashBoxForm
-- ofrece cerrar la caja cuando lee 'AB').
CREATE OR REPLACE FUNCTION dbo.uspGetDatosSaldosCaja(p_CajaID smallint, p_SucursalID smallint, p_EstadoCaja varchar, p_Fecha timestamp,
                                                     p_EmpresaID varchar)
RETURNS TABLE ("CajaID" smallint, "ComentarioFinal" varchar, "ComentarioInicial" varchar, "DescriMedioPago" varchar,
               "DescriMoneda" varchar, "DescriTipoFondo" varchar, "FechaProceso" timestamp, "MedioPagoID" smallint,
               "MonedaID" varchar, "MontoEntregado" numeric, "MontoSaldo" numeric, "OrdenTipoFondo" integer,
               "SaldoFinal" numeric, "SaldoInicial" numeric, "TipoFondoID" varchar, "TotalEgresos" numeric,
               "TotalIngresos" numeric, "EstadoID" varchar, "cCajaID" varchar)
LANGUAGE sql STABLE AS $$
    WITH dia AS (
        SELECT COALESCE(p_Fecha::date,
                        (SELECT MAX(s.FechaProceso)::date
                           FROM dbo.SaldosCaja s
                          WHERE s.CajaID = p_CajaID AND s.EmpresaID = p_EmpresaID
                            AND (COALESCE(p_EstadoCaja, '') = '' OR s.EstadoID = p_EstadoCaja))) AS Fecha)
    SELECT s.CajaID, s.ComentarioFinal, s.ComentarioInicial, mp.Descripcion, mo.Descripcion, NULL::varchar,
           s.FechaProceso, s.MedioPagoID, s.MonedaID, s.MontoEntregado, COALESCE(s.MontoSaldo, 0), 0,
           COALESCE(s.SaldoFinal, 0), s.SaldoInicial, s.TipoFondoID, 0::numeric, 0::numeric,
           (CASE s.EstadoID WHEN 'A' THEN 'AB' ELSE 'CE' END)::varchar, s.CajaID::varchar
      FROM dbo.SaldosCaja s
      JOIN dia ON s.FechaProceso::date = dia.Fecha
      LEFT JOIN dbo.MedioPago mp ON mp.MedioPagoID = s.MedioPagoID
      LEFT JOIN dbo.TablaGenerica mo ON mo.EmpresaID = s.EmpresaID AND mo.Identificador = 'TablaMoneda'
                                    AND mo.CampoID = s.MonedaID AND mo.CampoCod <> ''
     WHERE s.CajaID = p_CajaID
       AND s.EmpresaID = p_EmpresaID
       AND (COALESCE(p_EstadoCaja, '') = '' OR s.EstadoID = p_EstadoCaja)
     ORDER BY s.TipoFondoID, s.MonedaID, s.MedioPagoID;
$$;

-- Apertura del día de caja: una fila por tipo de fondo, medio de pago y moneda.
CREATE OR REPLACE FUNCTION dbo.uspSaldosCajaInsert(p_CajaID smallint, p_TipoFondoID varchar, p_MedioPagoID smallint, p_PersonalID integer,
                                                   p_MonedaID varchar, p_FechaProceso timestamp, p_SaldoInicial numeric,
                                                   p_TipoCambio numeric, p_SucursalID integer, p_ComentarioInicial varchar,
                                                   p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.SaldosCaja (CajaID, TipoFondoID, MedioPagoID, PersonalID, MonedaID, FechaProceso, SaldoInicial, TipoCambio,
                                SucursalID, ComentarioInicial, EstadoID, UsuarioID, EmpresaID)
    VALUES (p_CajaID, p_TipoFondoID, p_MedioPagoID, p_PersonalID, p_MonedaID, p_FechaProceso, COALESCE(p_SaldoInicial, 0),
            COALESCE(NULLIF(p_TipoCambio, 0), 1), NULLIF(p_SucursalID, 0), p_ComentarioInicial, 'A', p_UsuarioID, p_EmpresaID)
    RETURNING SaldosCajaID;
$$;

-- Cierre: guarda los montos finales de la fila abierta y la marca cerrada ('C').
CREATE OR REPLACE FUNCTION dbo.uspSaldosCajaUpdate(p_CajaID integer, p_TipoFondoID varchar, p_MedioPagoID smallint, p_MonedaID varchar,
                                                   p_SaldoFinal numeric, p_MontoEntregado numeric, p_MontoSaldo numeric,
                                                   p_ComentarioFinal varchar, p_SucursalID integer, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.SaldosCaja
           SET SaldoFinal = p_SaldoFinal, MontoEntregado = p_MontoEntregado, MontoSaldo = p_MontoSaldo,
               ComentarioFinal = p_ComentarioFinal, EstadoID = 'C', FechaCierre = LOCALTIMESTAMP, UsuarioID = p_UsuarioID
         WHERE CajaID = p_CajaID AND EmpresaID = p_EmpresaID AND EstadoID = 'A'
           AND TipoFondoID = p_TipoFondoID AND MedioPagoID = p_MedioPagoID AND MonedaID = p_MonedaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Saldo inicial del día (el de la fecha dada o el del último día) para un fondo, medio de pago y moneda.
CREATE OR REPLACE FUNCTION dbo.uspGetSaldoInicialCaja(p_TipoFondoID varchar, p_MedioPagoID varchar, p_Moneda varchar, p_CajaID smallint,
                                                      p_SucursalID smallint, p_FechaParametro timestamp, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql STABLE AS $$
    SELECT COALESCE((SELECT s.SaldoInicial
                       FROM dbo.SaldosCaja s
                      WHERE s.CajaID = p_CajaID AND s.EmpresaID = p_EmpresaID
                        AND s.TipoFondoID = p_TipoFondoID AND s.MedioPagoID::text = p_MedioPagoID AND s.MonedaID = p_Moneda
                        AND (p_FechaParametro IS NULL OR s.FechaProceso::date = p_FechaParametro::date)
                      ORDER BY s.FechaProceso DESC, s.SaldosCajaID DESC
                      LIMIT 1), 0);
$$;

-- Total de ingresos ('I') o egresos ('E') no anulados de la caja en el día de proceso, por medio de pago y
-- moneda. Todos entran al fondo de la caja: los documentos no guardan su tipo de fondo con los códigos de
-- la caja (la cobranza guarda '001', otros ingresos 'D'), así que _TipoFondo no separa.
CREATE OR REPLACE FUNCTION dbo.uspGetSaldoPorFechaCaja(p_Tipo varchar, p_Fecha timestamp, p_TipoFondo varchar, p_MedioPagoID varchar,
                                                       p_MonedaID varchar, p_CajaID smallint, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(CASE WHEN p_Tipo = 'E' THEN
               (SELECT SUM(e.MontoTotal) FROM dbo.Egreso e
                 WHERE e.EmpresaID = p_EmpresaID AND e.CajaID = p_CajaID AND e.FechaProceso::date = p_Fecha::date
                   AND e.MedioPagoID::text = p_MedioPagoID AND e.MonedaID = p_MonedaID AND e.EstadoID <> 'ANU')
           ELSE
               (SELECT SUM(i.MontoTotal) FROM dbo.Ingreso i
                 WHERE i.EmpresaID = p_EmpresaID AND i.CajaID = p_CajaID AND i.FechaProceso::date = p_Fecha::date
                   AND i.MedioPagoID::text = p_MedioPagoID AND i.MonedaID = p_MonedaID AND i.EstadoID <> 'X')
           END, 0);
$$;

-- Nueva serie de documento para la caja, con los datos de facturación electrónica de su RUC.
CREATE OR REPLACE FUNCTION dbo.uspCajaTipoDocInsert(p_CajaID integer, p_TipoDocumentoID integer, p_SerieDoc varchar, p_SunatFactuElectSN varchar,
                                                    p_SunatRUC varchar, p_SunatNombreComercial varchar, p_SunatRazonSocial varchar,
                                                    p_SunatUbigeo varchar, p_SunatDireccionEmpresa varchar, p_SunatDepartamento varchar,
                                                    p_SunatProvincia varchar, p_SunatDistrito varchar, p_SunatSolUsuario varchar,
                                                    p_SunatSolPassword varchar, p_SunatSolPasswordCertDig varchar,
                                                    p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.CajaTipoDocumento (CajaID, TipoDocumentoID, SerieDoc, SunatFactuElectSN, SunatRUC, SunatNombreComercial,
                                       SunatRazonSocial, SunatUbigeo, SunatDireccionEmpresa, SunatDepartamento, SunatProvincia,
                                       SunatDistrito, SunatSolUsuario, SunatSolPassword, SunatSolPasswordCertDig, EstadoID,
                                       UsuarioID, EmpresaID)
    VALUES (p_CajaID, p_TipoDocumentoID, upper(trim(p_SerieDoc)), p_SunatFactuElectSN, p_SunatRUC, p_SunatNombreComercial,
            p_SunatRazonSocial, p_SunatUbigeo, p_SunatDireccionEmpresa, p_SunatDepartamento, p_SunatProvincia, p_SunatDistrito,
            p_SunatSolUsuario, p_SunatSolPassword, p_SunatSolPasswordCertDig, 'A', p_UsuarioID, p_EmpresaID)
    RETURNING CajaTipoDocumentoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspCajaTipoDocUpdate(p_CajaTipoDocumentoID integer, p_CajaID integer, p_TipoDocumentoID integer,
                                                    p_SerieDoc varchar, p_EstadoID varchar, p_SunatFactuElectSN varchar,
                                                    p_SunatRUC varchar, p_SunatNombreComercial varchar, p_SunatRazonSocial varchar,
                                                    p_SunatUbigeo varchar, p_SunatDireccionEmpresa varchar, p_SunatDepartamento varchar,
                                                    p_SunatProvincia varchar, p_SunatDistrito varchar, p_SunatSolUsuario varchar,
                                                    p_SunatSolPassword varchar, p_SunatSolPasswordCertDig varchar,
                                                    p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.CajaTipoDocumento
           SET CajaID = p_CajaID, TipoDocumentoID = p_TipoDocumentoID, SerieDoc = upper(trim(p_SerieDoc)),
               EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID), SunatFactuElectSN = p_SunatFactuElectSN,
               SunatRUC = p_SunatRUC, SunatNombreComercial = p_SunatNombreComercial, SunatRazonSocial = p_SunatRazonSocial,
               SunatUbigeo = p_SunatUbigeo, SunatDireccionEmpresa = p_SunatDireccionEmpresa,
               SunatDepartamento = p_SunatDepartamento, SunatProvincia = p_SunatProvincia, SunatDistrito = p_SunatDistrito,
               SunatSolUsuario = p_SunatSolUsuario, SunatSolPassword = p_SunatSolPassword,
               SunatSolPasswordCertDig = p_SunatSolPasswordCertDig, UsuarioID = p_UsuarioID
         WHERE CajaTipoDocumentoID = p_CajaTipoDocumentoID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Proveedor de facturación electrónica de la serie (0: envío directo a SUNAT).
CREATE OR REPLACE FUNCTION dbo.uspGetProveedorFacturacionElectronica(p_SerieDoc varchar, p_EmpresaID varchar)
RETURNS smallint
LANGUAGE sql STABLE AS $$
    SELECT COALESCE((SELECT ct.ProveedorFacturacion FROM dbo.CajaTipoDocumento ct
                      WHERE ct.EmpresaID = p_EmpresaID AND ct.SerieDoc = p_SerieDoc AND ct.EstadoID = 'A'
                      ORDER BY ct.CajaTipoDocumentoID LIMIT 1), 0::smallint);
$$;

-- Si el cajero puede elegir la afectación del IGV del comprobante en esta caja.
CREATE OR REPLACE FUNCTION dbo.uspGetCajaPermiteSeleccionarTipoAfectacion(p_CajaID smallint, p_EmpresaID varchar)
RETURNS boolean
LANGUAGE sql STABLE AS $$
    SELECT COALESCE((SELECT c.PermiteSeleccionarTipoAfectacion FROM dbo.Caja c
                      WHERE c.CajaID = p_CajaID AND c.EmpresaID = p_EmpresaID), false);
$$;
