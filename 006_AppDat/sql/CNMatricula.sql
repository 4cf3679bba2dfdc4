-- Procedimientos que llama CNMatricula. Módulo I escribió los que usan sus pantallas de cobranza y de
-- planes de pago: la última matrícula del alumno y sus cuotas.
SET search_path = dbo, jet, public;

-- Última matrícula del alumno (la más reciente), o ninguna fila.
CREATE OR REPLACE FUNCTION dbo.uspGetUltimaMatriculaAlumno(p_AlumnoID integer, p_EmpresaID varchar)
RETURNS TABLE ("MatriculaID" integer, "AlumnoID" integer, "PeriodoID" smallint, "NombrePeriodo" varchar, "CarreraID" smallint,
               "NombreCarrera" varchar, "SemestreID" smallint, "TurnoID" smallint, "SeccionID" varchar, "EstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT m.MatriculaID, m.AlumnoID, m.PeriodoID::smallint, pe.NombrePeriodo, m.CarreraID::smallint, c.NombreCarrera,
           m.SemestreID::smallint, m.TurnoID::smallint, m.SeccionID::varchar, m.EstadoID
      FROM dbo.Matricula m
      LEFT JOIN dbo.Periodo pe ON pe.PeriodoID = m.PeriodoID
      LEFT JOIN dbo.Carrera c ON c.CarreraID = m.CarreraID
     WHERE m.AlumnoID = p_AlumnoID
       AND m.EmpresaID = p_EmpresaID
     ORDER BY m.FechaMatricula DESC NULLS LAST, m.MatriculaID DESC
     LIMIT 1;
$$;

-- Cuotas (no anuladas) de la matrícula.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanPagoAlumno(p_MatriculaID integer, p_EmpresaID varchar)
RETURNS TABLE ("AlumnoID" integer, "DescripcionPago" varchar, "EstadoID" varchar, "FechaVencimiento" timestamp, "MatriculaID" integer,
               "MesID" integer, "MontoCuota" numeric, "NroCuota" smallint, "Observacion" varchar, "PlanPagoID" integer,
               "SaldoCuota" numeric, "TasaID" integer, "TipoPagoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT p.AlumnoID, p.DescripcionPago, p.EstadoID, COALESCE(p.FechaVencimiento, p.FechaAlta), p.MatriculaID,
           COALESCE(p.MesID, 0)::integer, p.MontoCuota, COALESCE(p.NroCuota, 0::smallint), p.Observacion, p.PlanPagoID, p.SaldoCuota,
           p.TasaID, COALESCE(p.TipoPagoID, 0)
      FROM dbo.PlanPagoAlumno p
     WHERE p.MatriculaID = p_MatriculaID
       AND p.EmpresaID = p_EmpresaID
       AND p.EstadoID <> 'AN'
     ORDER BY p.FechaVencimiento, p.NroCuota, p.PlanPagoID;
$$;

-- Cuotas (no anuladas) del alumno que no son de una matrícula.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanPagoAlumnoSinMatricula(p_AlumnoID integer, p_EmpresaID varchar)
RETURNS TABLE ("AlumnoID" integer, "DescripcionPago" varchar, "EstadoID" varchar, "FechaVencimiento" timestamp, "MatriculaID" integer,
               "MontoCuota" numeric, "NroCuota" smallint, "Observacion" varchar, "PlanPagoID" integer, "SaldoCuota" numeric,
               "TasaID" integer, "TipoPagoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT p.AlumnoID, p.DescripcionPago, p.EstadoID, COALESCE(p.FechaVencimiento, p.FechaAlta), p.MatriculaID, p.MontoCuota,
           COALESCE(p.NroCuota, 0::smallint), p.Observacion, p.PlanPagoID, p.SaldoCuota, p.TasaID, COALESCE(p.TipoPagoID, 0)
      FROM dbo.PlanPagoAlumno p
     WHERE p.AlumnoID = p_AlumnoID
       AND p.MatriculaID IS NULL
       AND p.EmpresaID = p_EmpresaID
       AND p.EstadoID <> 'AN'
     ORDER BY p.FechaVencimiento, p.NroCuota, p.PlanPagoID;
$$;
