-- Procedimientos que llama CNPlanPago. Módulo L escribió los que usan también los trámites: nueva
-- cuota del alumno y su borrado.
SET search_path = dbo, jet, public;

-- Nueva cuota del alumno (MatriculaID NULL o 0: sin matrícula), generada ('G'). Devuelve su PlanPagoID.
CREATE OR REPLACE FUNCTION dbo.uspPlanPagoAlumnoInsert(p_MatriculaID integer, p_TipoPagoID integer, p_DescripcionPago varchar,
                                                       p_AlumnoID integer, p_NroCuota integer, p_FechaVencimiento timestamp,
                                                       p_MontoCuota numeric, p_SaldoCuota numeric, p_TasaID integer, p_MesID integer,
                                                       p_UsuarioID integer, p_Observacion varchar, p_SucursalID smallint,
                                                       p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.PlanPagoAlumno (MatriculaID, AlumnoID, CarreraID, TurnoID, SucursalID, TasaID, TipoPagoID, MesID, NroCuota,
                                    DescripcionPago, FechaVencimiento, MontoCuota, SaldoCuota, EstadoID, Observacion, UsuarioID,
                                    EmpresaID)
    SELECT NULLIF(p_MatriculaID, 0), p_AlumnoID, m.CarreraID, m.TurnoID, p_SucursalID, NULLIF(p_TasaID, 0), p_TipoPagoID::varchar,
           NULLIF(p_MesID, 0), p_NroCuota, p_DescripcionPago, p_FechaVencimiento, COALESCE(p_MontoCuota, 0),
           COALESCE(p_SaldoCuota, p_MontoCuota, 0), 'G', p_Observacion, p_UsuarioID, p_EmpresaID
      FROM (SELECT 1) x
      LEFT JOIN dbo.Matricula m ON m.MatriculaID = p_MatriculaID
    RETURNING PlanPagoID::numeric;
$$;

-- Borra la cuota y sus vínculos con trámites.
CREATE OR REPLACE FUNCTION dbo.uspPlanPagoAlumnoDelete(p_PlanPagoID integer, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.TramitePlanPago WHERE PlanPagoID = p_PlanPagoID;
    DELETE FROM dbo.PlanPagoAlumno WHERE PlanPagoID = p_PlanPagoID;
$$;
