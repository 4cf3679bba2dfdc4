-- Procedimientos que llama CNIngreso (y los que comparte con CNCobranza, CNEgreso y CPEAsincrono):
-- ingresos y su detalle, numeración de documentos, anulaciones y respuestas de SUNAT.
SET search_path = dbo, jet, public;

-- Nuevo ingreso (comprobante de caja). Es electrónico cuando la serie de la caja emite comprobantes
-- electrónicos. Sin estado, queda activo ('A'); anulado es 'X' (como lo leen los egresos y los reportes). Devuelve el IngresoID.
CREATE OR REPLACE FUNCTION dbo.uspIngresoInsert(p_CajaID integer, p_TipoFondoID varchar, p_MedioPagoID integer, p_NroDocRef varchar,
                                                p_MonedaID varchar, p_BancoID varchar, p_CuentaBancoID integer, p_TipoCambio numeric,
                                                p_NroCheque varchar, p_TipoIngresoID varchar, p_TipoDocumentoID integer,
                                                p_SerieDoc varchar, p_NumeroDoc varchar, p_TipoTarjetaID integer, p_NroTarjeta varchar,
                                                p_TipoPersonaID varchar, p_PersonaID integer, p_FechaProceso timestamp,
                                                p_FechaDocumento timestamp, p_FechaCancelacion timestamp, p_EstadoID varchar,
                                                p_IncluyeIgv boolean, p_BaseImponible numeric, p_MontoIgv numeric, p_MontoTotal numeric,
                                                p_PorIgv numeric, p_TipoOpeElectronica varchar, p_ProveedorClienteID integer,
                                                p_SolicitudID integer, p_UsuarioID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.Ingreso (TipoIngresoID, TipoDocumentoID, SerieDoc, NumeroDoc, PersonaID, TipoPersonaID, ProveedorClienteID,
                             CajaID, SucursalID, TipoFondoID, MedioPagoID, MonedaID, TipoCambio, BancoID, CuentaBancoID, NroCheque,
                             NroTarjeta, TipoTarjetaID, NroDocRef, SolicitudID, BaseImponible, PorIgv, MontoIgv, MontoTotal,
                             Electronico, IncluyeIgv, TipoOpeElectronica, FechaDocumento, FechaProceso, FechaCancelacion, EstadoID,
                             UsuarioID, EmpresaID)
    VALUES (COALESCE(p_TipoIngresoID, ''), p_TipoDocumentoID, p_SerieDoc, p_NumeroDoc, p_PersonaID, p_TipoPersonaID,
            NULLIF(p_ProveedorClienteID, 0), p_CajaID, p_SucursalID, p_TipoFondoID, p_MedioPagoID, p_MonedaID,
            COALESCE(NULLIF(p_TipoCambio, 0), 1), NULLIF(p_BancoID, ''), p_CuentaBancoID, p_NroCheque, p_NroTarjeta,
            p_TipoTarjetaID, p_NroDocRef, NULLIF(p_SolicitudID, 0), p_BaseImponible, p_PorIgv, p_MontoIgv, COALESCE(p_MontoTotal, 0),
            EXISTS (SELECT 1 FROM dbo.CajaTipoDocumento ct
                     WHERE ct.EmpresaID = p_EmpresaID AND ct.CajaID = p_CajaID AND ct.TipoDocumentoID = p_TipoDocumentoID
                       AND ct.SerieDoc = p_SerieDoc AND ct.SunatFactuElectSN = 'SI'),
            p_IncluyeIgv, p_TipoOpeElectronica, p_FechaDocumento, COALESCE(p_FechaProceso, LOCALTIMESTAMP), p_FechaCancelacion,
            COALESCE(NULLIF(p_EstadoID, ''), 'A'), p_UsuarioID, p_EmpresaID)
    RETURNING IngresoID::numeric;
$$;

-- Línea del ingreso. Devuelve el IngresoDetalleID.
CREATE OR REPLACE FUNCTION dbo.uspIngresoDetalleInsert(p_IngresoID integer, p_PlanPagoID integer, p_TasaID integer, p_ConceptoID varchar,
                                                       p_CuentaID integer, p_NroCuota integer, p_Descripcion varchar, p_Cantidad numeric,
                                                       p_BaseImponible numeric, p_MontoIgv numeric, p_MonACobrarPrecio numeric,
                                                       p_MontoCobrado numeric)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.IngresoDetalle (IngresoID, PlanPagoID, TasaID, ConceptoID, CuentaID, NroCuota, Descripcion, Cantidad,
                                    BaseImponible, MontoIgv, MonACobrarPrecio, MontoCobrado)
    VALUES (p_IngresoID, NULLIF(p_PlanPagoID, 0), NULLIF(p_TasaID, 0), p_ConceptoID, NULLIF(p_CuentaID, 0), p_NroCuota,
            p_Descripcion, COALESCE(p_Cantidad, 1), p_BaseImponible, p_MontoIgv, p_MonACobrarPrecio, COALESCE(p_MontoCobrado, 0))
    RETURNING IngresoDetalleID::numeric;
$$;

-- Ingreso con sus líneas y los datos del cliente: el cliente del comprobante (ProveedorClienteID) o, sin
-- él, el alumno cuando el ingreso es de cobranza (TipoIngresoID vacío) y si no el cliente PersonaID. _Tipo
-- no filtra: todas las líneas. EstadoID 'AN' es el ingreso anulado ('X'), como lo lee CNIngreso.
CREATE OR REPLACE FUNCTION dbo.uspGetIngreso(p_IngresoID integer, p_Tipo varchar, p_CodEmpresa varchar)
RETURNS TABLE ("BaseImponible" numeric, "CajaID" smallint, "Cantidad" numeric, "CodMsgSunat" varchar, "CodMsgSunatAnula" varchar,
               "Descripcion" varchar, "DireccionCliente" varchar, "Electronico" boolean, "EmailCliente" varchar,
               "EstadoID" varchar, "FechaAlta" timestamp, "FechaDocumento" timestamp, "HashCDR" varchar, "IngresoID" integer,
               "MatIngresoDetalleID" integer, "MensajeAnulacion" varchar, "MensajeTransmision" varchar, "MonedaID" varchar,
               "MontoCobrado" numeric, "MontoIgv" double precision, "MontoTotal" numeric, "NombreCliente" varchar,
               "NroDocumentoCliente" varchar, "NumeroDoc" varchar, "PersonaID" integer, "PorIgv" numeric,
               "ProveedorClienteID" integer, "SerieDoc" varchar, "SerieNumero" varchar, "SucursalID" smallint,
               "TipoDocumentoCliente" smallint, "TipoDocumentoID" smallint, "TipoOpeElectronica" varchar,
               "TipoPersonaID" varchar, "UsuarioAltaID" varchar, "CuentaID" smallint, "IngresoDetalleID" integer,
               "NombreCuenta" varchar)
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(i.BaseImponible, 0), COALESCE(i.CajaID, 0)::smallint, COALESCE(d.Cantidad, 0), i.CodMsgSunat, i.CodMsgSunatAnula,
           d.Descripcion, COALESCE(pc.Direccion, a.Direccion), i.Electronico, COALESCE(pc.Email, a.Email),
           (CASE WHEN i.EstadoID = 'X' THEN 'AN' ELSE i.EstadoID END)::varchar, i.FechaAlta, COALESCE(i.FechaDocumento, i.FechaAlta),
           i.HashCDR::varchar, i.IngresoID, d.PlanPagoID, i.MensajeAnulacion, i.MensajeTransmision, i.MonedaID,
           COALESCE(d.MontoCobrado, 0), COALESCE(i.MontoIgv, 0)::double precision, i.MontoTotal,
           COALESCE(pc.RazonSocial, trim(concat_ws(' ', a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres)))::varchar,
           COALESCE(pc.NroDocumento, a.NroDocumento), i.NumeroDoc, COALESCE(i.PersonaID, 0), i.PorIgv, COALESCE(i.ProveedorClienteID, 0),
           i.SerieDoc, (COALESCE(i.SerieDoc, '') || '-' || COALESCE(i.NumeroDoc, ''))::varchar, COALESCE(i.SucursalID, 0)::smallint,
           COALESCE(pc.TipoDocumentoID, a.TipoDocumentoID, 0)::smallint, COALESCE(i.TipoDocumentoID, 0)::smallint,
           i.TipoOpeElectronica, i.TipoPersonaID, i.UsuarioID::varchar, COALESCE(d.CuentaID, 0)::smallint, d.IngresoDetalleID,
           cu.NombreCuenta
      FROM dbo.Ingreso i
      LEFT JOIN dbo.IngresoDetalle d ON d.IngresoID = i.IngresoID
      LEFT JOIN dbo.ProveedorCliente pc ON pc.ProveedorClienteID = COALESCE(i.ProveedorClienteID,
                                                  CASE WHEN COALESCE(i.TipoIngresoID, '') <> '' THEN i.PersonaID END)
      LEFT JOIN dbo.Alumno a ON pc.ProveedorClienteID IS NULL AND COALESCE(i.TipoIngresoID, '') = '' AND a.AlumnoID = i.PersonaID
      LEFT JOIN dbo.Cuenta cu ON cu.CuentaID = d.CuentaID
     WHERE i.IngresoID = p_IngresoID
       AND i.EmpresaID = p_CodEmpresa
     ORDER BY d.IngresoDetalleID;
$$;

-- Ingreso ya registrado con el mismo tipo, serie y número (anulado o no: el número no se vuelve a usar).
CREATE OR REPLACE FUNCTION dbo.uspGetVerificarDocumentoIngreso(p_TipoDocumentoID integer, p_SerieDoc varchar, p_NumeroDoc varchar, p_EmpresaID varchar)
RETURNS TABLE ("IngresoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT i.IngresoID
      FROM dbo.Ingreso i
     WHERE i.EmpresaID = p_EmpresaID
       AND i.TipoDocumentoID = p_TipoDocumentoID
       AND i.SerieDoc = trim(p_SerieDoc)
       AND i.NumeroDoc = trim(p_NumeroDoc)
     ORDER BY i.IngresoID
     LIMIT 1;
$$;

-- Anula el ingreso ('X') y devuelve a las cuotas lo que pagó; las cuotas que creó el propio pago
-- (tasas cobradas en caja) quedan anuladas.
CREATE OR REPLACE FUNCTION dbo.mlRevertirPagosIngreso(p_IngresoID integer, p_UsuarioID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_Filas integer;
BEGIN
    UPDATE dbo.Ingreso SET EstadoID = 'X', UsuarioID = COALESCE(p_UsuarioID, UsuarioID)
     WHERE IngresoID = p_IngresoID AND EstadoID <> 'X';
    GET DIAGNOSTICS v_Filas = ROW_COUNT;
    IF v_Filas = 0 THEN
        RETURN 0;
    END IF;

    UPDATE dbo.PlanPagoAlumno p SET EstadoID = 'AN', SaldoCuota = 0
      FROM dbo.IngresoDetalle d
     WHERE d.IngresoID = p_IngresoID AND p.PlanPagoID = d.PlanPagoID AND p.IngresoDetalleID = d.IngresoDetalleID;

    UPDATE dbo.PlanPagoAlumno p
       SET SaldoCuota = LEAST(p.MontoCuota, p.SaldoCuota + x.Monto), EstadoID = '1'
      FROM (SELECT d.PlanPagoID, SUM(d.MontoCobrado) AS Monto
              FROM dbo.IngresoDetalle d
             WHERE d.IngresoID = p_IngresoID AND d.PlanPagoID IS NOT NULL
             GROUP BY d.PlanPagoID) x
     WHERE p.PlanPagoID = x.PlanPagoID AND p.EstadoID <> 'AN';
    RETURN v_Filas;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspAnularIngreso(p_SerieDoc varchar, p_NumeroDoc varchar, p_TipoDocumentoID smallint, p_PersonaID integer,
                                                p_TipoIngresoID varchar, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    SELECT COALESCE(SUM(dbo.mlRevertirPagosIngreso(i.IngresoID, p_UsuarioID)), 0)::integer
      FROM dbo.Ingreso i
     WHERE i.EmpresaID = p_EmpresaID AND i.SerieDoc = p_SerieDoc AND i.NumeroDoc = p_NumeroDoc
       AND i.TipoDocumentoID = p_TipoDocumentoID AND COALESCE(i.PersonaID, 0) = COALESCE(p_PersonaID, 0);
$$;

-- Anula el ingreso por su ID (NroDocLocal).
CREATE OR REPLACE FUNCTION dbo.uspAnularIngresoXID(p_NroDocLocal integer, p_UsuarioID integer)
RETURNS integer
LANGUAGE sql AS $$
    SELECT dbo.mlRevertirPagosIngreso(p_NroDocLocal, p_UsuarioID);
$$;

-- Respuesta de SUNAT al envío del comprobante.
CREATE OR REPLACE FUNCTION dbo.uspIngresoUpdateSunat(p_IngresoID integer, p_Cod_sunat varchar, p_Msj_sunat varchar, p_Hash_cpe varchar,
                                                     p_Hash_cdr varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.Ingreso SET CodMsgSunat = p_Cod_sunat, MensajeTransmision = p_Msj_sunat, HashCPE = p_Hash_cpe, HashCDR = p_Hash_cdr
         WHERE IngresoID = p_IngresoID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Respuesta del proveedor de facturación electrónica: código, mensaje, hash y enlaces al CDR y al XML.
CREATE OR REPLACE FUNCTION dbo.uspIngresoUpdateFacturacionElectronica(p_IngresoID integer, p_Cod_sunat varchar, p_Msj_sunat varchar,
                                                                      p_Hash_cpe varchar, p_Enlace_cdr varchar, p_Enlace_xml varchar,
                                                                      p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.Ingreso SET CodMsgSunat = p_Cod_sunat, MensajeTransmision = p_Msj_sunat, HashCPE = p_Hash_cpe,
                               EnlaceCDR = p_Enlace_cdr, EnlaceXML = p_Enlace_xml
         WHERE IngresoID = p_IngresoID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Respuesta de SUNAT a la comunicación de baja; Msj_sunat2 es el número de ticket.
CREATE OR REPLACE FUNCTION dbo.uspIngresoUpdateSunatAnulacion(p_IngresoID integer, p_Cod_sunat varchar, p_Msj_sunat varchar,
                                                              p_Hash_cpe varchar, p_Hash_cdr varchar, p_Msj_sunat2 varchar,
                                                              p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.Ingreso SET CodMsgSunatAnula = p_Cod_sunat, MensajeAnulacion = p_Msj_sunat, HashCPEAnula = p_Hash_cpe,
                               HashCDRAnula = p_Hash_cdr, NroTicketAnula = p_Msj_sunat2
         WHERE IngresoID = p_IngresoID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Afectación del IGV que propone la serie ('' si la serie no tiene una).
CREATE OR REPLACE FUNCTION dbo.uspGetTipoAfectacionXSerie(p_SerieDoc varchar, p_EmpresaID varchar)
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT COALESCE((SELECT ct.TipoAfectacionID FROM dbo.CajaTipoDocumento ct
                      WHERE ct.EmpresaID = p_EmpresaID AND ct.SerieDoc = p_SerieDoc AND ct.EstadoID = 'A'
                      ORDER BY ct.CajaTipoDocumentoID LIMIT 1), '');
$$;

