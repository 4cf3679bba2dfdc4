-- Procedimientos que llama CNPlanPago. Módulo I escribió el que usa la edición del plan de pago del
-- alumno (PaymentPlanForm).
SET search_path = dbo, jet, public;

-- Modifica la cuota: descripción, vencimiento, montos, estado y tasa.
CREATE OR REPLACE FUNCTION dbo.uspPlanPagoAlumnoUpdate(p_PlanPagoID integer, p_AlumnoID integer, p_TipoPagoID integer, p_DescripcionPago varchar,
                                                       p_NroCuota integer, p_FechaVencimiento timestamp, p_MontoCuota numeric,
                                                       p_SaldoCuota numeric, p_EstadoID varchar, p_TasaID integer, p_MesID integer,
                                                       p_UsuarioID integer, p_Observacion varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.PlanPagoAlumno
           SET TipoPagoID = COALESCE(p_TipoPagoID, TipoPagoID), DescripcionPago = COALESCE(p_DescripcionPago, DescripcionPago),
               NroCuota = COALESCE(p_NroCuota, NroCuota), FechaVencimiento = COALESCE(p_FechaVencimiento, FechaVencimiento),
               MontoCuota = COALESCE(p_MontoCuota, MontoCuota), SaldoCuota = COALESCE(p_SaldoCuota, SaldoCuota),
               EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID), TasaID = COALESCE(NULLIF(p_TasaID, 0), TasaID),
               MesID = COALESCE(NULLIF(p_MesID, 0), MesID), Observacion = p_Observacion, UsuarioID = p_UsuarioID
         WHERE PlanPagoID = p_PlanPagoID AND AlumnoID = p_AlumnoID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;
