-- Procedimientos que llama CNPlanPago. El que usa la edición del plan de pago del alumno
-- (PaymentPlanForm).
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

-- ============================================================================================
-- Las cuotas que crea la matrícula y las que cambia un trámite
-- ============================================================================================
-- Cuota nueva del alumno (de su matrícula o sin ella, MatriculaID 0): estado '1' (vigente) y por saldo
-- lo que queda por pagar. Carrera y turno, los de la matrícula. Devuelve el PlanPagoID.
CREATE OR REPLACE FUNCTION dbo.uspPlanPagoAlumnoInsert(p_MatriculaID integer, p_TipoPagoID integer, p_DescripcionPago varchar,
                                                       p_AlumnoID integer, p_NroCuota integer, p_FechaVencimiento timestamp,
                                                       p_MontoCuota numeric, p_MontoCuota2 numeric, p_TasaID integer,
                                                       p_MesID integer, p_UsuarioID integer, p_Observacion varchar,
                                                       p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.PlanPagoAlumno (MatriculaID, AlumnoID, CarreraID, TurnoID, SucursalID, TasaID, TipoPagoID, MesID, NroCuota,
                                    DescripcionPago, FechaVencimiento, MontoCuota, SaldoCuota, EstadoID, Observacion,
                                    UsuarioID, EmpresaID)
    SELECT NULLIF(p_MatriculaID, 0), p_AlumnoID, m.CarreraID, m.TurnoID, p_SucursalID, NULLIF(p_TasaID, 0), p_TipoPagoID,
           NULLIF(p_MesID, 0), COALESCE(p_NroCuota, 0), p_DescripcionPago, p_FechaVencimiento, COALESCE(p_MontoCuota, 0),
           COALESCE(p_MontoCuota2, p_MontoCuota, 0), '1', p_Observacion, p_UsuarioID, p_CodEmpresa
      FROM (SELECT 1) x
      LEFT JOIN dbo.Matricula m ON m.MatriculaID = NULLIF(p_MatriculaID, 0)
    RETURNING PlanPagoID::numeric;
$$;

-- Quita la cuota que un cambio de carrera deja sin efecto; una cuota con pagos no se quita.
CREATE OR REPLACE FUNCTION dbo.uspPlanPagoAlumnoDelete(p_PlanPagoID integer, p_UsuarioID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.PlanPagoAlumno WHERE PlanPagoID = p_PlanPagoID AND SaldoCuota < MontoCuota) THEN
        RAISE EXCEPTION 'La cuota % tiene pagos, no puede ser eliminada', p_PlanPagoID;
    END IF;
    DELETE FROM dbo.PlanPagoAlumno WHERE PlanPagoID = p_PlanPagoID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Cuotas vigentes de los alumnos matriculados en un grupo, con su vencimiento y su último cambio.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanPagoAlumnoXGrupo(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
                                                          p_TurnoID integer, p_SeccionID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "FechaLimite" timestamp, "FechaUltMod" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT p.AlumnoID, p.FechaVencimiento, p.FechaAlta
      FROM dbo.Matricula m
      JOIN dbo.PlanPagoAlumno p ON p.MatriculaID = m.MatriculaID AND p.EstadoID <> 'AN'
     WHERE m.EmpresaID = p_CodEmpresa AND m.PeriodoID = p_PeriodoID AND m.CarreraID = p_CarreraID
       AND (COALESCE(p_SemestreID, 0) = 0 OR m.SemestreID = p_SemestreID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR m.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR BTRIM(m.SeccionID) = BTRIM(p_SeccionID))
       AND m.EstadoID NOT IN ('2', '3')
     ORDER BY p.AlumnoID, p.FechaVencimiento;
$$;
