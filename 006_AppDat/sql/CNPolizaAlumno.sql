-- Procedimientos que llama CNPolizaAlumno: los certificados de la póliza de seguro de los alumnos.
SET search_path = dbo, jet, public;

-- Certificados de póliza de un alumno (0: todos), de una póliza (0: todas) y de un período (0: todos).
CREATE OR REPLACE FUNCTION dbo.uspGetPolizaAlumno(p_AlumnoID integer, p_PolizaID integer, p_PeriodoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "NroCertificado" varchar, "NroPoliza" varchar, "PolizaAceptada" boolean, "PolizaAlumnoDetID" integer)
LANGUAGE sql STABLE AS $$
    SELECT p.AlumnoID, p.NroCertificado, p.NroPoliza, COALESCE(p.PolizaAceptada, false), p.PolizaAlumnoDetID
      FROM dbo.PolizaAlumno p
     WHERE p.EmpresaID = p_CodEmpresa
       AND p.PolizaAceptada IS NOT NULL
       AND (COALESCE(p_AlumnoID, 0) = 0 OR p.AlumnoID = p_AlumnoID)
       AND (COALESCE(p_PolizaID, 0) = 0 OR p.PolizaID = p_PolizaID)
       AND (COALESCE(p_PeriodoID, 0) = 0 OR p.PeriodoID = p_PeriodoID)
     ORDER BY p.AlumnoID, p.PolizaAlumnoDetID;
$$;
