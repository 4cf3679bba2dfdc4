-- Procedimientos que llama CNEgreso: egresos y su detalle, anulación, numeración de egresos y notas de
-- crédito, la rendición de una solicitud de dinero, y los que lee la lista de egresos (CNReportes).
-- Estados de un egreso: '1' registrado, 'ANU' anulado (CNEgreso.mlValidarDatos cuenta los que no son
-- 'ANU'; EgresosForm muestra los de estado 1, 2, 4, 5 y 6).
SET search_path = dbo, jet, public;

-- Nombre del cliente o proveedor de un documento: proveedor/cliente, alumno ('A') o personal.
CREATE OR REPLACE FUNCTION dbo.fnuNombrePersonaDocumento(p_TipoPersonaID varchar, p_PersonaID integer, p_EmpresaID varchar)
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(
           (SELECT pc.RazonSocial FROM dbo.ProveedorCliente pc
             WHERE pc.ProveedorClienteID = p_PersonaID AND pc.EmpresaID = p_EmpresaID AND COALESCE(p_TipoPersonaID, '') NOT IN ('A', 'C')),
           (SELECT TRIM(a.ApellidoPaterno || ' ' || COALESCE(a.ApellidoMaterno, '') || ' ' || a.Nombres) FROM dbo.Alumno a
             WHERE a.AlumnoID = p_PersonaID AND a.EmpresaID = p_EmpresaID AND p_TipoPersonaID = 'A'),
           (SELECT TRIM(COALESCE(pe.ApellidoPaterno, '') || ' ' || COALESCE(pe.ApellidoMaterno, '') || ' ' || COALESCE(pe.NombresPersonal, ''))
              FROM jet.Personal pe WHERE pe.PersonalID = p_PersonaID AND pe.EmpresaID = p_EmpresaID));
$$;

-- Registra la cabecera de un egreso y devuelve su número. La serie y número forman SerieNumero.
CREATE OR REPLACE FUNCTION dbo.uspEgresoInsert(p_CajaID integer, p_TipoFondoID varchar, p_MedioPagoID integer, p_IngresoID integer,
                                               p_TipoDocRefID smallint, p_NroDocRef varchar, p_MonedaID varchar, p_BancoID varchar,
                                               p_CuentaBancoID integer, p_ConCreID varchar, p_TipoCambio numeric, p_NroCheque varchar,
                                               p_TipoEgresoID varchar, p_TipoDocumentoID integer, p_TipoNCID integer, p_SerieDoc varchar,
                                               p_NumeroDoc varchar, p_TipoPersonaID varchar, p_PersonaID integer, p_FechaProceso timestamp,
                                               p_FechaDocumento timestamp, p_FechaCancelacion timestamp, p_MonedaDocumento varchar,
                                               p_IncluyeIgv boolean, p_DocExonIgv boolean, p_BaseImponible numeric, p_MontoIgv numeric,
                                               p_MontoTotal numeric, p_TotalExonerado numeric, p_SolicitudID integer, p_UsuarioID integer,
                                               p_SucursalID smallint, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Egreso (TipoEgresoID, TipoDocumentoID, SerieDoc, NumeroDoc, SerieNumero, TipoDocRefID, NroDocRef,
                            IngresoIDDocRef, TipoNCID, ConCreID, PersonaID, TipoPersonaID, SolicitudID, CajaID, SucursalID,
                            TipoFondoID, MedioPagoID, MonedaID, TipoCambio, BancoID, CuentaBancoID, NroCheque, IncluyeIgv,
                            DocExonIgv, BaseImponible, MontoIgv, TotalExonerado, MontoTotal, FechaDocumento, FechaProceso,
                            FechaCancelacion, EstadoID, UsuarioID, UsuarioAltaID, EmpresaID)
    VALUES (p_TipoEgresoID, p_TipoDocumentoID, p_SerieDoc, p_NumeroDoc,
            TRIM(COALESCE(p_SerieDoc, '')) || '-' || TRIM(COALESCE(p_NumeroDoc, '')), NULLIF(p_TipoDocRefID, 0), p_NroDocRef,
            NULLIF(p_IngresoID, 0), p_TipoNCID, p_ConCreID, p_PersonaID, p_TipoPersonaID, COALESCE(p_SolicitudID, 0),
            p_CajaID, p_SucursalID, p_TipoFondoID, p_MedioPagoID, COALESCE(NULLIF(p_MonedaID, ''), p_MonedaDocumento),
            p_TipoCambio, NULLIF(p_BancoID, ''), NULLIF(p_CuentaBancoID, 0), p_NroCheque, COALESCE(p_IncluyeIgv, false),
            COALESCE(p_DocExonIgv, false), p_BaseImponible, p_MontoIgv, p_TotalExonerado, COALESCE(p_MontoTotal, 0),
            p_FechaDocumento, p_FechaProceso, p_FechaCancelacion, '1', p_UsuarioID, p_UsuarioID::varchar, p_EmpresaID)
    RETURNING EgresoID INTO v_id;
    RETURN v_id;
END;
$$;

-- Registra una línea del egreso y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspEgresoDetalleInsert(p_EgresoIDResultado integer, p_PlanPagoID integer, p_ConceptoID integer,
                                                      p_CuentaID integer, p_NroCuota integer, p_Descripcion varchar,
                                                      p_Cantidad numeric, p_ExonIgv boolean, p_MontoExonerado numeric,
                                                      p_BaseImponible numeric, p_MontoIgv numeric, p_MonAPagarPrecio numeric,
                                                      p_MontoPagado numeric, p_IngresoDetalleID integer, p_SucursalID smallint,
                                                      p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.EgresoDetalle (EgresoID, PlanPagoID, ConceptoID, CuentaID, NroCuota, Descripcion, Cantidad, ExonIgv,
                                   MontoExonerado, BaseImponible, MontoIgv, MonAPagarPrecio, MontoPagado, IngresoDetalleID,
                                   ProveedorClienteID, SerieDoc, NumeroDoc, EmpresaID)
    SELECT e.EgresoID, NULLIF(p_PlanPagoID, 0), NULLIF(p_ConceptoID, 0), p_CuentaID, p_NroCuota, p_Descripcion, p_Cantidad,
           COALESCE(p_ExonIgv, false), p_MontoExonerado, p_BaseImponible, p_MontoIgv, p_MonAPagarPrecio,
           COALESCE(p_MontoPagado, 0), NULLIF(p_IngresoDetalleID, 0), e.PersonaID, e.SerieDoc, e.NumeroDoc, p_CodEmpresa
      FROM dbo.Egreso e
     WHERE e.EgresoID = p_EgresoIDResultado
    RETURNING EgresoDetalleID INTO v_id;
    IF v_id IS NULL THEN
        RAISE EXCEPTION 'No existe el egreso %', p_EgresoIDResultado;
    END IF;
    RETURN v_id;
END;
$$;

-- Porcentaje de descuento de una línea de nota de crédito.
CREATE OR REPLACE FUNCTION dbo.uspEgresoDetalleUpdateDscto(p_EgresoDetalleID integer, p_PorDscto numeric)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.EgresoDetalle SET PorDscto = p_PorDscto WHERE EgresoDetalleID = p_EgresoDetalleID RETURNING 1;
$$;

-- Corrige la descripción de una línea.
CREATE OR REPLACE FUNCTION dbo.uspEgresoDetalleDescripcionIDUpdate(p_EgresoDetalleID integer, p_Descripcion varchar, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.EgresoDetalle SET Descripcion = p_Descripcion
     WHERE EgresoDetalleID = p_EgresoDetalleID AND EmpresaID = p_CodEmpresa RETURNING 1;
$$;

-- Cambia el proveedor de un egreso (y de sus líneas).
CREATE OR REPLACE FUNCTION dbo.uspEgresoProveedorIDUpdate(p_EgresoID integer, p_ProveedorID integer, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE dbo.Egreso SET PersonaID = p_ProveedorID, UsuarioModID = p_UsuarioID::varchar, FechaUltMod = LOCALTIMESTAMP
     WHERE EgresoID = p_EgresoID AND EmpresaID = p_CodEmpresa;
    UPDATE dbo.EgresoDetalle SET ProveedorClienteID = p_ProveedorID WHERE EgresoID = p_EgresoID;
    RETURN 1;
END;
$$;

-- Anula un egreso.
CREATE OR REPLACE FUNCTION dbo.uspAnularEgresoXID(p_NroDocLocal integer, p_UsuarioID integer)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Egreso SET EstadoID = 'ANU', UsuarioModID = p_UsuarioID::varchar, FechaUltMod = LOCALTIMESTAMP
     WHERE EgresoID = p_NroDocLocal RETURNING 1;
$$;

-- Respuesta del envío electrónico de un egreso (nota de crédito).
CREATE OR REPLACE FUNCTION dbo.uspEgresoUpdateSunat(p_MovimientoID integer, p_Cod_sunat varchar, p_Hash_cpe varchar, p_Hash_cdr varchar, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Egreso SET CodMsgSunat = p_Cod_sunat, HashCPE = NULLIF(p_Hash_cpe, ''), HashCDR = NULLIF(p_Hash_cdr, '')
     WHERE EgresoID = p_MovimientoID AND EmpresaID = p_CodEmpresa RETURNING 1;
$$;

CREATE OR REPLACE FUNCTION dbo.uspEgresoUpdateFacturacionElectronica(p_EgresoID integer, p_Cod_sunat varchar, p_Msj_sunat varchar, p_Hash_cpe varchar,
                                                                     p_Enlace_cdr varchar, p_Enlace_xml varchar, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Egreso SET Electronico = true, CodMsgSunat = p_Cod_sunat, HashCPE = NULLIF(p_Hash_cpe, ''), HashCDR = NULLIF(p_Enlace_cdr, '')
     WHERE EgresoID = p_EgresoID AND EmpresaID = p_CodEmpresa RETURNING 1;
$$;

-- Respuesta de la baja (anulación) electrónica.
CREATE OR REPLACE FUNCTION dbo.uspEgresoUpdateSunatAnulacion(p_EgresoID integer, p_Cod_sunat varchar, p_Msj_sunat varchar, p_Hash_cpe varchar,
                                                             p_Hash_cdr varchar, p_Msj_sunat2 varchar, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Egreso SET CodMsgSunatAnula = p_Cod_sunat, MensajeAnulacion = p_Msj_sunat, HashCPEAnula = p_Hash_cpe,
                          HashCDRAnula = p_Hash_cdr, NroTicketAnula = p_Msj_sunat2
     WHERE EgresoID = p_EgresoID AND EmpresaID = p_CodEmpresa RETURNING 1;
$$;

-- Un egreso con sus líneas (una fila por línea), con caja, sucursal, medio de pago y cuenta.
CREATE OR REPLACE FUNCTION dbo.uspGetEgreso(p_EgresoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("BaseImponible" numeric, "CajaID" integer, "DescriTipoNotaCredito" varchar, "DireccionCliente" varchar,
               "EgresoID" integer, "EstadoID" varchar, "FechaAlta" timestamp, "FechaDocumento" timestamp,
               "IngresoIDDocRef" integer, "MatIngresoDetalleID" integer, "MonedaID" varchar, "MontoIgv" double precision,
               "MontoTotal" numeric, "NombreCliente" varchar, "NroDocumentoCliente" varchar, "NumeroDoc" varchar,
               "PorDsctoNC" numeric, "SerieDoc" varchar, "SucursalID" smallint, "TipoDocumentoCliente" varchar,
               "TipoDocumentoID" smallint, "UsuarioAltaID" varchar, "Cantidad" numeric, "CuentaID" smallint,
               "DescriMedioPago" varchar, "Descripcion" varchar, "EgresoDetalleID" integer, "NombreCuenta" varchar,
               "NombreSucursal" varchar, "PersonaID" integer, "SerieNumero" varchar, "SolicitudID" integer)
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(e.BaseImponible, 0), COALESCE(e.CajaID, 0)::integer, NULL::varchar, NULL::varchar,
           e.EgresoID, e.EstadoID, e.FechaAlta, e.FechaDocumento,
           COALESCE(e.IngresoIDDocRef, 0), d.IngresoDetalleID, e.MonedaID, COALESCE(e.MontoIgv, 0)::double precision,
           e.MontoTotal, dbo.fnuNombrePersonaDocumento(e.TipoPersonaID, e.PersonaID, e.EmpresaID), NULL::varchar, e.NumeroDoc,
           d.PorDscto, e.SerieDoc, COALESCE(e.SucursalID, 0)::smallint, NULL::varchar,
           e.TipoDocumentoID, e.UsuarioAltaID, COALESCE(d.Cantidad, 0), COALESCE(d.CuentaID, 0)::smallint,
           mp.Descripcion, d.Descripcion, d.EgresoDetalleID, cu.NombreCuenta,
           s.NombreSucursal, COALESCE(e.PersonaID, 0), e.SerieNumero, COALESCE(e.SolicitudID, 0)
      FROM dbo.Egreso e
      LEFT JOIN dbo.EgresoDetalle d ON d.EgresoID = e.EgresoID
      LEFT JOIN dbo.MedioPago mp ON mp.MedioPagoID = e.MedioPagoID
      LEFT JOIN dbo.Cuenta cu ON cu.CuentaID = d.CuentaID
      LEFT JOIN dbo.Sucursal s ON s.SucursalID = e.SucursalID
     WHERE e.EgresoID = p_EgresoID
       AND e.EmpresaID = p_CodEmpresa
     ORDER BY d.EgresoDetalleID;
$$;

-- Egresos vigentes de un proveedor con esa serie y número.
CREATE OR REPLACE FUNCTION dbo.uspGetEgresoXDocumento(p_ProveedorClienteID integer, p_Serie varchar, p_Numero integer, p_CodEmpresa varchar)
RETURNS TABLE ("EgresoID" integer, "FechaDocumento" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT e.EgresoID, e.FechaDocumento
      FROM dbo.Egreso e
     WHERE e.EmpresaID = p_CodEmpresa
       AND e.PersonaID = p_ProveedorClienteID
       AND TRIM(e.SerieDoc) = TRIM(p_Serie)
       AND e.NumeroDoc ~ '^[0-9]+$' AND e.NumeroDoc::integer = p_Numero
       AND e.EstadoID <> 'ANU'
     ORDER BY e.EgresoID;
$$;

-- Serie de nota de crédito electrónica para un comprobante factura: la serie 'F...' del tipo nota de
-- crédito (13) en la caja.
CREATE OR REPLACE FUNCTION dbo.uspGetSerieNCE(p_TipoDocumentoIDOriginal varchar, p_SucursalID smallint, p_CajaID integer, p_CodEmpresa varchar)
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT ct.SerieDoc
      FROM dbo.CajaTipoDocumento ct
     WHERE ct.EmpresaID = p_CodEmpresa AND ct.CajaID = p_CajaID AND ct.TipoDocumentoID = 13
       AND ct.EstadoID = 'A' AND ct.SerieDoc LIKE 'F%'
     ORDER BY ct.CajaTipoDocumentoID
     LIMIT 1;
$$;

-- Siguiente número de nota de crédito en esa serie.
CREATE OR REPLACE FUNCTION dbo.uspGetNumeroNCE(p_TipoDocumentoIDOriginal varchar, p_SucursalID smallint, p_CajaID integer, p_Serie varchar, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(MAX(e.NumeroDoc::integer), 0) + 1
      FROM dbo.Egreso e
     WHERE e.EmpresaID = p_CodEmpresa AND e.TipoDocumentoID = 13 AND e.SerieDoc = p_Serie AND e.NumeroDoc ~ '^[0-9]+$';
$$;

-- Devuelve el plan de pagos de las cuotas que cobró un ingreso (nota de crédito por el total).
CREATE OR REPLACE FUNCTION dbo.uspPlanPagoAlumnoRevertir(p_IngresoID integer, p_UsuarioID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.PlanPagoAlumno p
       SET SaldoCuota = LEAST(p.MontoCuota, p.SaldoCuota + d.Cobrado), UsuarioID = p_UsuarioID
      FROM (SELECT PlanPagoID, SUM(MontoCobrado) AS Cobrado FROM dbo.IngresoDetalle
             WHERE IngresoID = p_IngresoID AND PlanPagoID IS NOT NULL GROUP BY PlanPagoID) d
     WHERE p.PlanPagoID = d.PlanPagoID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Devuelve a una cuota el monto indicado.
CREATE OR REPLACE FUNCTION dbo.uspPlanPagoAlumnoRevertirItem(p_PlanPagoID integer, p_MontoCobrado numeric, p_UsuarioID integer)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.PlanPagoAlumno SET SaldoCuota = LEAST(MontoCuota, SaldoCuota + COALESCE(p_MontoCobrado, 0)), UsuarioID = p_UsuarioID
     WHERE PlanPagoID = p_PlanPagoID RETURNING 1;
$$;

-- Solicitudes de dinero: lo gastado es la suma de los egresos vigentes de pago (tipo 1) que la rinden.
CREATE OR REPLACE FUNCTION dbo.uspSolicitudDineroMontoGastadoUpdate(p_SolicitudID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.SolicitudDinero s
       SET MontoGastado = COALESCE((SELECT SUM(e.MontoTotal) FROM dbo.Egreso e
                                     WHERE e.SolicitudID = s.SolicitudID AND e.EmpresaID = s.EmpresaID
                                       AND e.TipoEgresoID = '1' AND e.EstadoID <> 'ANU'), 0)
     WHERE s.SolicitudID = p_SolicitudID AND s.EmpresaID = p_CodEmpresa RETURNING 1;
$$;

-- Tras grabar un egreso o ingreso de la solicitud: 'R' rendida cuando lo gastado cubre lo solicitado,
-- 'D' desembolsada mientras no.
CREATE OR REPLACE FUNCTION dbo.uspSolicitudEstadoUpdate(p_SolicitudID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.SolicitudDinero s
       SET EstadoID = CASE WHEN s.MontoGastado >= s.MontoSolicitado AND s.MontoGastado > 0 THEN 'R' ELSE 'D' END
     WHERE s.SolicitudID = p_SolicitudID AND s.EmpresaID = p_CodEmpresa AND s.EstadoID NOT IN ('ANU') RETURNING 1;
$$;

-- Borra la rendición de una solicitud: sus egresos de pago (tipo 1) con sus líneas y el ingreso de
-- regularización con el suyo; lo gastado vuelve a 0 y la solicitud a elaborada ('E').
CREATE OR REPLACE FUNCTION dbo.uspRendicionDelete(p_SolicitudID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM dbo.EgresoDetalle d USING dbo.Egreso e
     WHERE d.EgresoID = e.EgresoID AND e.SolicitudID = p_SolicitudID AND e.TipoEgresoID = '1';
    DELETE FROM dbo.Egreso WHERE SolicitudID = p_SolicitudID AND TipoEgresoID = '1';
    DELETE FROM dbo.IngresoDetalle d USING dbo.Ingreso i WHERE d.IngresoID = i.IngresoID AND i.SolicitudID = p_SolicitudID;
    DELETE FROM dbo.Ingreso WHERE SolicitudID = p_SolicitudID;
    UPDATE dbo.SolicitudDinero SET MontoGastado = 0, EstadoID = 'E' WHERE SolicitudID = p_SolicitudID AND EstadoID <> 'ANU';
    RETURN 1;
END;
$$;

-- Egresos detallados por línea (lista de egresos de la caja y reportes). Cero o vacío no filtra; las
-- fechas son de proceso y cubren los días completos.
CREATE OR REPLACE FUNCTION dbo.uspGetEgresosDetallados(p_TipoFondoID varchar, p_FechaDesde timestamp, p_FechaHasta timestamp,
                                                       p_TipoDocumentoID integer, p_CajaID smallint, p_SucursalID smallint,
                                                       p_MedioPagoID smallint, p_MonedaID varchar, p_EstadoID varchar,
                                                       p_SituacionComprobanteId varchar, p_SolicitudId integer, p_CodEmpresa varchar)
RETURNS TABLE ("BaseImponible" numeric, "Cantidad" integer, "CuentaID" integer, "DescripcionPago" varchar,
               "DocExonIgv" boolean, "EstadoID" varchar, "ExonIgv" boolean, "FechaDocumento" timestamp, "Importe" numeric,
               "IncluyeIgv" boolean, "MedioPagoID" smallint, "MonedaID" varchar, "MontoExonerado" numeric,
               "MontoIgv" numeric, "MontoPagado" numeric, "MontoTotal" numeric, "NumeroDoc" varchar, "PersonaID" integer,
               "SerieDoc" varchar, "SolicitudID" integer, "TipoDocumentoID" integer, "TipoFondoID" varchar,
               "FechaCancelacion" timestamp, "FechaProceso" timestamp, "DecriTipoDocumento" varchar,
               "DescriCuenta" varchar, "EgresoID" integer, "NombreProveedor" varchar, "TipoEgresoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(d.BaseImponible, 0), COALESCE(d.Cantidad, 1)::integer, COALESCE(d.CuentaID, 0), d.Descripcion,
           e.DocExonIgv, e.EstadoID, d.ExonIgv, e.FechaDocumento, COALESCE(d.Cantidad, 1) * COALESCE(d.MontoPagado, 0),
           e.IncluyeIgv, COALESCE(e.MedioPagoID, 0)::smallint, e.MonedaID, d.MontoExonerado,
           COALESCE(d.MontoIgv, 0), COALESCE(d.MontoPagado, 0), e.MontoTotal, e.NumeroDoc, COALESCE(e.PersonaID, 0),
           e.SerieDoc, COALESCE(e.SolicitudID, 0), e.TipoDocumentoID::integer, e.TipoFondoID,
           e.FechaCancelacion, e.FechaProceso, t.Descripcion,
           cu.NombreCuenta, e.EgresoID, dbo.fnuNombrePersonaDocumento(e.TipoPersonaID, e.PersonaID, e.EmpresaID), e.TipoEgresoID
      FROM dbo.Egreso e
      LEFT JOIN dbo.EgresoDetalle d ON d.EgresoID = e.EgresoID
      LEFT JOIN dbo.TipoDocumento t ON t.TipoDocumentoID = e.TipoDocumentoID
      LEFT JOIN dbo.Cuenta cu ON cu.CuentaID = d.CuentaID
     WHERE e.EmpresaID = p_CodEmpresa
       AND (p_FechaDesde IS NULL OR e.FechaProceso >= p_FechaDesde::date)
       AND (p_FechaHasta IS NULL OR e.FechaProceso < p_FechaHasta::date + 1)
       AND (COALESCE(p_TipoFondoID, '') = '' OR e.TipoFondoID = p_TipoFondoID)
       AND (COALESCE(p_TipoDocumentoID, 0) = 0 OR e.TipoDocumentoID = p_TipoDocumentoID)
       AND (COALESCE(p_CajaID, 0) = 0 OR e.CajaID = p_CajaID)
       AND (COALESCE(p_SucursalID, 0) = 0 OR e.SucursalID = p_SucursalID)
       AND (COALESCE(p_MedioPagoID, 0) = 0 OR e.MedioPagoID = p_MedioPagoID)
       AND (COALESCE(p_MonedaID, '') = '' OR e.MonedaID = p_MonedaID)
       AND (COALESCE(p_EstadoID, '') = '' OR e.EstadoID = p_EstadoID)
       AND (COALESCE(p_SolicitudId, 0) = 0 OR e.SolicitudID = p_SolicitudId)
     ORDER BY e.FechaProceso, e.EgresoID, d.EgresoDetalleID;
$$;

-- Líneas de un comprobante de egreso buscado por tipo, serie, número y persona (corrección de
-- descripciones y proveedor). Tipo de egreso y contado/crédito vacíos no filtran.
CREATE OR REPLACE FUNCTION dbo.uspGetBoletaEgreso(p_TipoDocumento varchar, p_SerieDoc varchar, p_NumeroDoc varchar, p_TipoEgreso varchar,
                                                  p_ContCred varchar, p_PersonaID integer, p_CodEmpresa varchar)
RETURNS TABLE ("Descripcion" varchar, "EgresoDetalleID" integer, "EgresoID" integer, "NombrePersona" varchar, "PersonaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT d.Descripcion, d.EgresoDetalleID, e.EgresoID, dbo.fnuNombrePersonaDocumento(e.TipoPersonaID, e.PersonaID, e.EmpresaID),
           COALESCE(e.PersonaID, 0)
      FROM dbo.Egreso e
      JOIN dbo.EgresoDetalle d ON d.EgresoID = e.EgresoID
     WHERE e.EmpresaID = p_CodEmpresa
       AND e.TipoDocumentoID::varchar = TRIM(p_TipoDocumento)
       AND TRIM(e.SerieDoc) = TRIM(p_SerieDoc)
       AND TRIM(e.NumeroDoc) = TRIM(p_NumeroDoc)
       AND (COALESCE(TRIM(p_TipoEgreso), '') = '' OR e.TipoEgresoID = TRIM(p_TipoEgreso))
       AND (COALESCE(TRIM(p_ContCred), '') = '' OR e.ConCreID = TRIM(p_ContCred))
       AND (COALESCE(p_PersonaID, 0) = 0 OR e.PersonaID = p_PersonaID)
       AND e.EstadoID <> 'ANU'
     ORDER BY d.EgresoDetalleID;
$$;

-- ------------------------------------------------------------------------------------------------
-- Procedimientos que CNEgreso comparte con CNIngreso y CNCaja (numeración, ingresos): se borran
-- antes de crearlos, así queda una sola versión sea cual sea el archivo que los cargue último.
-- ------------------------------------------------------------------------------------------------
DROP FUNCTION IF EXISTS dbo.uspGetSerie(varchar, varchar, integer, integer, varchar);
DROP FUNCTION IF EXISTS dbo.uspGetNumero(varchar, varchar, smallint, integer, varchar, varchar);
DROP FUNCTION IF EXISTS dbo.uspGetCantAnuladosXDia(integer, timestamp, varchar);
DROP FUNCTION IF EXISTS dbo.uspSolicitudEstadoUpdateTrasAnulacionIE(integer, integer, integer, varchar);

-- Serie de la caja para el tipo de documento (la primera activa).
CREATE FUNCTION dbo.uspGetSerie(p_Tipo varchar, p_TipoDocumentoID varchar, p_SucursalID integer, p_CajaID integer, p_CodEmpresa varchar)
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT ct.SerieDoc
      FROM dbo.CajaTipoDocumento ct
     WHERE ct.EmpresaID = p_CodEmpresa AND ct.CajaID = p_CajaID
       AND ct.TipoDocumentoID::varchar = TRIM(p_TipoDocumentoID) AND ct.EstadoID = 'A'
     ORDER BY ct.CajaTipoDocumentoID
     LIMIT 1;
$$;

-- Siguiente número de la serie: tras el mayor de los ingresos ('I') o de los egresos ('E') de ese
-- tipo y serie.
CREATE FUNCTION dbo.uspGetNumero(p_Tipo varchar, p_TipoDocumentoIDOriginal varchar, p_SucursalID smallint, p_CajaID integer,
                                 p_Serie varchar, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(MAX(x.Numero), 0) + 1
      FROM (SELECT i.NumeroDoc::integer AS Numero FROM dbo.Ingreso i
             WHERE p_Tipo = 'I' AND i.EmpresaID = p_CodEmpresa AND i.TipoDocumentoID::varchar = TRIM(p_TipoDocumentoIDOriginal)
               AND i.SerieDoc = p_Serie AND i.NumeroDoc ~ '^[0-9]+$'
            UNION ALL
            SELECT e.NumeroDoc::integer FROM dbo.Egreso e
             WHERE p_Tipo = 'E' AND e.EmpresaID = p_CodEmpresa AND e.TipoDocumentoID::varchar = TRIM(p_TipoDocumentoIDOriginal)
               AND e.SerieDoc = p_Serie AND e.NumeroDoc ~ '^[0-9]+$') x;
$$;

-- Documentos de ese tipo anulados en la fecha (ingresos y egresos), para el correlativo de la baja.
CREATE FUNCTION dbo.uspGetCantAnuladosXDia(p_TipoDocumentoID integer, p_FechaDocumento timestamp, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql STABLE AS $$
    SELECT ((SELECT COUNT(*) FROM dbo.Ingreso i
              WHERE i.EmpresaID = p_CodEmpresa AND i.TipoDocumentoID = p_TipoDocumentoID
                AND i.FechaDocumento::date = p_FechaDocumento::date AND i.EstadoID = 'X')
          + (SELECT COUNT(*) FROM dbo.Egreso e
              WHERE e.EmpresaID = p_CodEmpresa AND e.TipoDocumentoID = p_TipoDocumentoID
                AND e.FechaDocumento::date = p_FechaDocumento::date AND e.EstadoID = 'ANU'))::integer;
$$;

-- Tras anular el ingreso (primer número) o el egreso (segundo) de una solicitud, lo gastado se vuelve a
-- sumar y la solicitud vuelve a elaborada ('E') si ya no le queda ningún egreso vigente.
CREATE FUNCTION dbo.uspSolicitudEstadoUpdateTrasAnulacionIE(p_NroDocLocal integer, p_NroDocLocal2 integer, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_SolicitudID integer;
BEGIN
    SELECT COALESCE((SELECT SolicitudID FROM dbo.Ingreso WHERE IngresoID = p_NroDocLocal AND EmpresaID = p_CodEmpresa),
                    (SELECT SolicitudID FROM dbo.Egreso WHERE EgresoID = p_NroDocLocal2 AND EmpresaID = p_CodEmpresa))
      INTO v_SolicitudID;
    IF COALESCE(v_SolicitudID, 0) = 0 THEN
        RETURN 0;
    END IF;
    PERFORM dbo.uspSolicitudDineroMontoGastadoUpdate(v_SolicitudID, p_CodEmpresa);
    UPDATE dbo.SolicitudDinero s
       SET EstadoID = CASE WHEN EXISTS (SELECT 1 FROM dbo.Egreso e WHERE e.SolicitudID = s.SolicitudID AND e.EstadoID <> 'ANU')
                           THEN 'D' ELSE 'E' END,
           UsuarioID = p_UsuarioID
     WHERE s.SolicitudID = v_SolicitudID AND s.EstadoID <> 'ANU';
    RETURN 1;
END;
$$;

-- De CNCaja, que leen la lista y el reporte de egresos (cajas de la sucursal, con el estado de su
-- último día): se borra antes de crearla por la misma razón. Cero no filtra.
DROP FUNCTION IF EXISTS dbo.uspGetCajasPorSucursal(smallint, smallint, varchar);
CREATE FUNCTION dbo.uspGetCajasPorSucursal(p_SucursalID smallint, p_CajaID smallint, p_CodEmpresa varchar)
RETURNS TABLE ("TipoCajaID" varchar, "CajaID" smallint, "EstadoCajaID" varchar, "NombreCaja" varchar, "SucursalID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT c.TipoCajaID, c.CajaID, dbo.uspGetEstadoCaja(c.CajaID, c.EmpresaID), c.NombreCaja, c.SucursalID
      FROM dbo.Caja c
     WHERE c.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_SucursalID, 0) = 0 OR c.SucursalID = p_SucursalID)
       AND (COALESCE(p_CajaID, 0) = 0 OR c.CajaID = p_CajaID)
     ORDER BY c.CajaID;
$$;
