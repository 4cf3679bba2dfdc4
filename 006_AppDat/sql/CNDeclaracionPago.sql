-- Procedimientos que llama CNDeclaracionPago: declaraciones de pago (vouchers de banco) que los
-- alumnos reportan y la caja cobra.
SET search_path = dbo, jet, public;

-- Nueva declaración (pendiente, 'A'). Devuelve el DeclaracionPagoID.
CREATE OR REPLACE FUNCTION dbo.uspDeclaracionPagoInsert(p_AlumnoID integer, p_TipoDeclaracionID varchar, p_TramiteID integer, p_PlanPagoID integer,
                                                        p_EventoID integer, p_BancoID integer, p_CuentaBancariaID integer,
                                                        p_MetodoPagoID integer, p_FechaOperacion timestamp, p_NroOperacion varchar,
                                                        p_MontoReportado numeric, p_CajaID integer, p_UsuarioID integer,
                                                        p_SucursalID integer, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.DeclaracionPago (TipoDeclaracionID, AlumnoID, TramiteID, EventoID, PlanPagoID, BancoID, CuentaBancariaID,
                                     MetodoPagoID, NroOperacion, FechaOperacion, MontoReportado, CajaID, SucursalID, EstadoID,
                                     UsuarioID, EmpresaID)
    VALUES (p_TipoDeclaracionID, p_AlumnoID, NULLIF(p_TramiteID, 0), NULLIF(p_EventoID, 0), NULLIF(p_PlanPagoID, 0), p_BancoID,
            p_CuentaBancariaID, p_MetodoPagoID, trim(p_NroOperacion), p_FechaOperacion, p_MontoReportado, COALESCE(p_CajaID, 0),
            p_SucursalID, 'A', p_UsuarioID, p_EmpresaID)
    RETURNING DeclaracionPagoID::numeric;
$$;

-- Declaraciones con las cuotas que cubren (una fila por cuota). Cada argumento en 0 no filtra; la
-- caja muestra también las declaraciones sin caja asignada (0). Estado: la declaración no está
-- anulada; EstadoIDDeclaracion / EstadoDeclaracionPago: 1 pendiente, 2 cobrada, 3 rechazada.
CREATE OR REPLACE FUNCTION dbo.uspGetDeclaracionPago(p_DeclaracionPagoID integer, p_AlumnoID integer, p_CajaID integer, p_TramiteID integer,
                                                     p_EmpresaID varchar)
RETURNS TABLE ("BancoID" integer, "DeclaracionPagoID" integer, "DescriBanco" varchar, "DescriMetodoPago" varchar, "Estado" boolean,
               "EstadoIDDeclaracion" integer, "MetodoPagoID" integer, "MotivoRechazo" varchar, "EstadoDeclaracionPago" numeric,
               "PlanPagoID" integer, "AlumnoID" integer, "ConceptoPagoCodigo" varchar, "CuentaBancariaID" integer,
               "DeclaracionPagoDetallePlanPagoID" integer, "DigitacionCompleta" varchar, "Monto" numeric, "MontoReportado" numeric,
               "NombresCompletosAlumno" varchar, "NroOperacion" varchar, "RecursoID" integer, "TipoDeclaracionID" varchar,
               "TipoDocID" integer, "TipoDocumentoPagoCodigo" varchar, "TramiteID" integer)
LANGUAGE sql STABLE AS $$
    SELECT d.BancoID, d.DeclaracionPagoID, NULL::varchar, NULL::varchar, d.EstadoID <> 'X',
           CASE d.EstadoID WHEN 'A' THEN 1 WHEN 'P' THEN 2 ELSE 3 END,
           COALESCE(d.MetodoPagoID, 0), d.MotivoRechazo, (CASE d.EstadoID WHEN 'A' THEN 1 WHEN 'P' THEN 2 ELSE 3 END)::numeric,
           COALESCE(f.PlanPagoID, d.PlanPagoID, 0), COALESCE(d.AlumnoID, 0), COALESCE(f.DescripcionPago, '')::varchar,
           COALESCE(d.CuentaBancariaID, 0), f.PlanPagoID,
           trim(concat_ws(' ', d.NroOperacion, a.NroDocumento, a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres))::varchar,
           COALESCE(f.Monto, d.MontoReportado, 0), COALESCE(d.MontoReportado, 0),
           trim(concat_ws(' ', a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres))::varchar, d.NroOperacion, 0,
           d.TipoDeclaracionID, NULL::integer, ''::varchar, COALESCE(d.TramiteID, 0)
      FROM dbo.DeclaracionPago d
      LEFT JOIN dbo.PlanPagoFactura f ON f.DeclaracionPagoID = d.DeclaracionPagoID
      LEFT JOIN dbo.Alumno a ON a.AlumnoID = d.AlumnoID
     WHERE d.EmpresaID = p_EmpresaID
       AND (COALESCE(p_DeclaracionPagoID, 0) = 0 OR d.DeclaracionPagoID = p_DeclaracionPagoID)
       AND (COALESCE(p_AlumnoID, 0) = 0 OR d.AlumnoID = p_AlumnoID)
       AND (COALESCE(p_CajaID, 0) = 0 OR d.CajaID IN (p_CajaID, 0))
       AND (COALESCE(p_TramiteID, 0) = 0 OR d.TramiteID = p_TramiteID)
     ORDER BY d.DeclaracionPagoID, f.PlanPagoFacturaID;
$$;
