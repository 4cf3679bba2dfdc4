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

-- Estado del último día de la caja: 'A' abierto, 'C' cerrado; NULL si nunca se abrió.
CREATE OR REPLACE FUNCTION dbo.uspGetEstadoCaja(p_CajaID integer, p_EmpresaID varchar)
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT s.EstadoID
      FROM dbo.SaldosCaja s
     WHERE s.CajaID = p_CajaID
       AND s.EmpresaID = p_EmpresaID
     ORDER BY s.FechaProceso DESC, s.SaldosCajaID DESC
     LIMIT 1;
$$;

-- Cajas: todas (0) o una.
CREATE OR REPLACE FUNCTION dbo.uspGetCajasAll(p_CajaID integer, p_EmpresaID varchar)
RETURNS TABLE ("CajaID" integer, "Codigo" integer, "NombreCaja" varchar, "SucursalID" integer, "TipoCajaID" varchar,
               "Principal" boolean, "Acumulativa" boolean, "NroAutImpresora" varchar, "ModeloImpresora" varchar,
               "MensajeImpresora" varchar, "RutaArchivosSunat" varchar, "SunatRutaCertificado" varchar,
               "SunatRutaProduccion" varchar, "EstadoID" varchar, "CobranzaWeb" boolean)
LANGUAGE sql STABLE AS $$
    SELECT c.CajaID::integer, c.Codigo, c.NombreCaja, c.SucursalID::integer, c.TipoCajaID, c.Principal, c.Acumulativa,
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
