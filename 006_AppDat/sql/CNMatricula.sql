-- Procedimientos que llama CNMatricula (el módulo E escribe los demás).
SET search_path = dbo, jet, public;

-- Matrículas en el grupo de los alumnos de la lista ("12|15", o con comas): una fila por matrícula,
-- con el estado de la materia cuando se da una (entonces solo las matrículas que la llevan).
-- Cada filtro en 0 o vacío no filtra.
CREATE OR REPLACE FUNCTION dbo.uspGetMatriculaDetalleXIDMultiple(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_ListaAlumnos varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "EstadoID" varchar, "EstadoMateriaID" varchar, "EstadoRegistroID" integer,
               "MateriaID" smallint, "MatriculaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT m.AlumnoID, m.EstadoID, md.EstadoMateriaID, 0, COALESCE(md.MateriaID, 0)::smallint, m.MatriculaID
      FROM dbo.Matricula m
      LEFT JOIN dbo.MatriculaDetalle md ON md.MatriculaID = m.MatriculaID AND md.MateriaID = p_MateriaID
     WHERE m.EmpresaID = p_CodEmpresa
       AND m.AlumnoID::text = ANY (regexp_split_to_array(regexp_replace(COALESCE(p_ListaAlumnos, ''), '\s', '', 'g'), '[|,]'))
       AND (COALESCE(p_PeriodoID, 0) = 0 OR m.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR m.SemestreID = p_SemestreID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR m.CarreraID = p_CarreraID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR m.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR m.SeccionID = BTRIM(p_SeccionID))
       AND (COALESCE(p_MateriaID, 0) = 0 OR md.MatriculaDetalleID IS NOT NULL)
     ORDER BY m.AlumnoID, m.MatriculaID;
$$;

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
