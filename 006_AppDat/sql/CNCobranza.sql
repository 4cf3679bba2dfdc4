-- Procedimientos que llama CNCobranza: cuotas pendientes del alumno, pago de cuotas y tasas,
-- asientos de la cobranza y el trámite que se paga en caja.
SET search_path = dbo, jet, public;

-- Nombre del mes (1..12) de una cuota.
CREATE OR REPLACE FUNCTION dbo.mlNombreMes(p_MesID integer)
RETURNS varchar
LANGUAGE sql IMMUTABLE AS $$
    SELECT (ARRAY['ENERO','FEBRERO','MARZO','ABRIL','MAYO','JUNIO','JULIO','AGOSTO','SETIEMBRE','OCTUBRE','NOVIEMBRE',
                  'DICIEMBRE'])[p_MesID]::varchar;
$$;

-- Cuotas con saldo del alumno, salvo las de matrículas retiradas ('RET'), por vencimiento.
-- DeclaracionPagoID: la declaración de pago pendiente que cubre la cuota (0 si no hay).
CREATE OR REPLACE FUNCTION dbo.uspGetPagosPendientesAlumno(p_AlumnoID integer, p_EmpresaID varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" integer, "DeclaracionPagoID" integer, "DescripcionPago" varchar,
               "DescripcionTipoPago" varchar, "EstadoID" varchar, "FechaVencimiento" timestamp, "MatriculaID" integer,
               "MesID" integer, "MonedaID" varchar, "MontoCuota" numeric, "NombreMes" varchar, "NroCuota" smallint,
               "PlanPagoID" integer, "SaldoCuota" numeric, "SucursalID" smallint, "TasaID" integer, "TipoPagoID" integer,
               "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT p.AlumnoID, COALESCE(p.CarreraID, m.CarreraID, 0)::integer,
           COALESCE((SELECT MIN(f.DeclaracionPagoID) FROM dbo.PlanPagoFactura f
                       JOIN dbo.DeclaracionPago d ON d.DeclaracionPagoID = f.DeclaracionPagoID AND d.EstadoID = 'A'
                      WHERE f.PlanPagoID = p.PlanPagoID), 0),
           p.DescripcionPago, tt.Descripcion, p.EstadoID, COALESCE(p.FechaVencimiento, p.FechaAlta), p.MatriculaID,
           COALESCE(p.MesID, 0)::integer, COALESCE(p.MonedaID, 1)::varchar, p.MontoCuota, dbo.mlNombreMes(p.MesID),
           COALESCE(p.NroCuota, 0::smallint), p.PlanPagoID, p.SaldoCuota, COALESCE(p.SucursalID, m.SucursalID, 0::smallint),
           p.TasaID, COALESCE(p.TipoPagoID, 0), COALESCE(p.TurnoID, m.TurnoID, 0)::integer
      FROM dbo.PlanPagoAlumno p
      LEFT JOIN dbo.Matricula m ON m.MatriculaID = p.MatriculaID
      LEFT JOIN dbo.TasaEducativaTipo tt ON tt.TasaEducativaTipoID = p.TipoPagoID
     WHERE p.AlumnoID = p_AlumnoID
       AND p.EmpresaID = p_EmpresaID
       AND p.SaldoCuota > 0
       AND p.EstadoID <> 'AN'
       AND COALESCE(m.EstadoID, '') <> 'RET'
     ORDER BY p.FechaVencimiento, p.NroCuota, p.PlanPagoID;
$$;

-- Cuotas con saldo de las matrículas retiradas del alumno.
CREATE OR REPLACE FUNCTION dbo.uspGetPagosPendientesAlumnoMatrRet(p_AlumnoID integer, p_EmpresaID varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" integer, "DescripcionPago" varchar, "DescripcionTipoPago" varchar,
               "EstadoID" varchar, "FechaVencimiento" timestamp, "MatriculaID" integer, "MonedaID" varchar,
               "MontoCuota" numeric, "NombrePeriodo" varchar, "NroCuota" smallint, "PlanPagoID" integer,
               "SaldoCuota" numeric, "TasaID" integer, "TipoPagoID" integer, "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT p.AlumnoID, COALESCE(p.CarreraID, m.CarreraID, 0)::integer, p.DescripcionPago, tt.Descripcion, p.EstadoID,
           COALESCE(p.FechaVencimiento, p.FechaAlta), p.MatriculaID, COALESCE(p.MonedaID, 1)::varchar, p.MontoCuota,
           pe.NombrePeriodo, COALESCE(p.NroCuota, 0::smallint), p.PlanPagoID, p.SaldoCuota, p.TasaID,
           COALESCE(p.TipoPagoID, 0), COALESCE(p.TurnoID, m.TurnoID, 0)::integer
      FROM dbo.PlanPagoAlumno p
      JOIN dbo.Matricula m ON m.MatriculaID = p.MatriculaID AND m.EstadoID = 'RET'
      LEFT JOIN dbo.Periodo pe ON pe.PeriodoID = m.PeriodoID
      LEFT JOIN dbo.TasaEducativaTipo tt ON tt.TasaEducativaTipoID = p.TipoPagoID
     WHERE p.AlumnoID = p_AlumnoID
       AND p.EmpresaID = p_EmpresaID
       AND p.SaldoCuota > 0
       AND p.EstadoID <> 'AN'
     ORDER BY p.FechaVencimiento, p.NroCuota, p.PlanPagoID;
$$;

-- Ingresos no anulados con el número de operación (voucher) dado, el más reciente primero.
CREATE OR REPLACE FUNCTION dbo.uspGetIngresoNroDocRef(p_NroDocRef varchar, p_EmpresaID varchar)
RETURNS TABLE ("BancoID" varchar, "DescriTipoDoc" varchar, "FechaProceso" timestamp, "MedioOperacionID" integer,
               "NumeroDoc" varchar, "PersonaID" integer, "SerieDoc" varchar, "TipoIngresoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT i.BancoID, t.Descripcion, i.FechaProceso, i.MedioPagoID::integer, i.NumeroDoc, i.PersonaID, i.SerieDoc,
           COALESCE(i.TipoIngresoID, '')::varchar
      FROM dbo.Ingreso i
      LEFT JOIN dbo.TipoDocumento t ON t.TipoDocumentoID = i.TipoDocumentoID
     WHERE i.EmpresaID = p_EmpresaID
       AND i.NroDocRef = trim(p_NroDocRef)
       AND i.EstadoID <> 'X'
     ORDER BY i.IngresoID DESC;
$$;

-- Aplica lo cobrado en una línea de la cobranza. Una cuota del plan baja su saldo; una tasa cobrada en
-- caja (sin cuota) se registra como cuota nueva del alumno, con lo que quede por pagar como saldo.
-- Devuelve la cuota afectada (0 si no hay alumno).
CREATE OR REPLACE FUNCTION dbo.uspPlanPagoAlumnoDeudaUpdate(p_PersonaID integer, p_MatriculaID integer, p_IngresoDetalleID integer,
                                                            p_PlanPagoID integer, p_DeclaracionPagoID integer, p_TipoCobranzaID integer,
                                                            p_TasaID integer, p_NroCuota integer, p_Descripcion varchar,
                                                            p_Cantidad numeric, p_MontoAPagarCobranza numeric, p_MontoCobrado numeric,
                                                            p_Descripcion2 varchar, p_UsuarioID integer, p_SucursalID smallint,
                                                            p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_PlanPagoID integer;
BEGIN
    IF COALESCE(p_PlanPagoID, 0) > 0 THEN
        UPDATE dbo.PlanPagoAlumno
           SET SaldoCuota = GREATEST(SaldoCuota - COALESCE(p_MontoCobrado, 0), 0), UsuarioID = p_UsuarioID
         WHERE PlanPagoID = p_PlanPagoID AND EmpresaID = p_EmpresaID
        RETURNING PlanPagoID INTO v_PlanPagoID;
        RETURN COALESCE(v_PlanPagoID, 0);
    END IF;

    IF NOT EXISTS (SELECT 1 FROM dbo.Alumno a WHERE a.AlumnoID = p_PersonaID) THEN
        RETURN 0;
    END IF;

    INSERT INTO dbo.PlanPagoAlumno (MatriculaID, AlumnoID, CarreraID, TurnoID, SucursalID, TasaID, TipoPagoID, MesID, NroCuota,
                                    DescripcionPago, FechaVencimiento, MonedaID, MontoCuota, SaldoCuota, EstadoID,
                                    IngresoDetalleID, UsuarioID, EmpresaID)
    SELECT m.MatriculaID, p_PersonaID, m.CarreraID, m.TurnoID, p_SucursalID, NULLIF(p_TasaID, 0), p_TipoCobranzaID,
           EXTRACT(MONTH FROM CURRENT_DATE)::smallint, COALESCE(p_NroCuota, 0), COALESCE(p_Descripcion2, p_Descripcion),
           CURRENT_DATE::timestamp, COALESCE(NULLIF(t.MonedaID, ''), '1')::smallint,
           COALESCE(p_MontoAPagarCobranza, 0), GREATEST(COALESCE(p_MontoAPagarCobranza, 0) - COALESCE(p_MontoCobrado, 0), 0), '1',
           p_IngresoDetalleID, p_UsuarioID, p_EmpresaID
      FROM (SELECT 1) x
      LEFT JOIN dbo.Matricula m ON m.MatriculaID = NULLIF(p_MatriculaID, 0)
      LEFT JOIN dbo.TasaEducativa t ON t.TasaEducativaID = p_TasaID
    RETURNING PlanPagoID INTO v_PlanPagoID;
    RETURN v_PlanPagoID;
END;
$$;

-- Enlaza la línea del ingreso con la cuota que pagó.
CREATE OR REPLACE FUNCTION dbo.uspIngresoDetallePlanPagoUpdate(p_IngresoDetalleID integer, p_PlanPagoDeudaID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.IngresoDetalle SET PlanPagoID = p_PlanPagoDeudaID
         WHERE IngresoDetalleID = p_IngresoDetalleID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Un asiento (debe o haber) de la cobranza.
CREATE OR REPLACE FUNCTION dbo.uspLibroDiarioInsert(p_IngresoID integer, p_FechaDocumento timestamp, p_CuentaContable varchar, p_Glosa varchar,
                                                    p_PersonaID integer, p_TipoCobranzaID smallint, p_TasaID integer,
                                                    p_MedioPagoID integer, p_TipoDocumentoID integer, p_Descripcion varchar,
                                                    p_MontoDebe numeric, p_MontoHaber numeric, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.LibroDiario (IngresoID, FechaDocumento, CuentaContable, Glosa, PersonaID, TipoCobranzaID, TasaID, MedioPagoID,
                                 TipoDocumentoID, Descripcion, MontoDebe, MontoHaber, EmpresaID)
    VALUES (p_IngresoID, p_FechaDocumento, p_CuentaContable, p_Glosa, p_PersonaID, p_TipoCobranzaID, p_TasaID, p_MedioPagoID,
            p_TipoDocumentoID, p_Descripcion, COALESCE(p_MontoDebe, 0), COALESCE(p_MontoHaber, 0), p_EmpresaID)
    RETURNING LibroDiarioID;
$$;

-- La declaración de pago quedó cobrada en caja ('P' procesada).
CREATE OR REPLACE FUNCTION dbo.uspDeclaracionPagoUpdateEstado(p_DeclaracionPagoID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.DeclaracionPago SET EstadoID = 'P'
         WHERE DeclaracionPagoID = p_DeclaracionPagoID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Nuevo trámite del alumno (pendiente, '1'), ligado al ingreso que lo pagó. Devuelve el TramiteID.
CREATE OR REPLACE FUNCTION dbo.uspTramiteInsert(p_AlumnoID integer, p_TipoDocumentoID varchar, p_TipoOrigenID varchar, p_NroDocumento varchar,
                                                p_SerieDoc varchar, p_NumeroDoc integer, p_MotivoID varchar, p_FechaTramite timestamp,
                                                p_Observacion varchar, p_UsuarioID integer, p_PersonalIDAprobatoria integer,
                                                p_IngresoID integer, p_UsuarioID2 integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.Tramite (TipoDocumentoID, SerieDoc, NumeroDoc, AlumnoID, NroDocumento, MotivoID, TipoOrigenID, FechaTramite,
                             Observacion, EstadoTramiteID, PersonalIDAprobatoria, IngresoID, SucursalID, UsuarioID, EmpresaID)
    VALUES (p_TipoDocumentoID, p_SerieDoc, p_NumeroDoc::varchar, p_AlumnoID, p_NroDocumento, p_MotivoID, p_TipoOrigenID,
            COALESCE(p_FechaTramite, LOCALTIMESTAMP), p_Observacion, '1', NULLIF(p_PersonalIDAprobatoria, 0),
            NULLIF(p_IngresoID, 0), p_SucursalID, COALESCE(p_UsuarioID2, p_UsuarioID), p_EmpresaID)
    RETURNING TramiteID;
$$;

