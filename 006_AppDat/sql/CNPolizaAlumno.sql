-- Procedimientos que llama CNPolizaAlumno: los alumnos asegurados en cada póliza.
SET search_path = dbo, jet, public;

-- Alumnos asegurados (0: todos) de una póliza (0: todas) vigente en el período (0: cualquiera).
-- PolizaAlumnoDetID: el código de la inscripción del alumno en la póliza.
CREATE OR REPLACE FUNCTION dbo.uspGetPolizaAlumno(p_AlumnoID integer, p_PolizaID integer, p_PeriodoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "NroCertificado" varchar, "NroPoliza" varchar, "PolizaAceptada" boolean,
               "PolizaAlumnoDetID" integer)
LANGUAGE sql STABLE AS $$
    SELECT pa.AlumnoID, pa.NroCertificado, ps.NroPoliza, pa.PolizaAceptada, pa.PolizaAlumnoID
      FROM dbo.PolizaAlumno pa
      JOIN dbo.PolizaSeguro ps ON ps.PolizaID = pa.PolizaID
      LEFT JOIN dbo.Periodo per ON per.PeriodoID = p_PeriodoID
     WHERE pa.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_AlumnoID, 0) = 0 OR pa.AlumnoID = p_AlumnoID)
       AND (COALESCE(p_PolizaID, 0) = 0 OR pa.PolizaID = p_PolizaID)
       AND (COALESCE(p_PeriodoID, 0) = 0
            OR (COALESCE(pa.FechaInicio, ps.FechaInicio) <= per.FechaFin AND COALESCE(pa.FechaFin, ps.FechaFin) >= per.FechaInicio))
     ORDER BY pa.AlumnoID, pa.PolizaAlumnoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPolizaAlumnoInsert(p_PolizaID integer, p_AlumnoID integer, p_NroCertificado varchar,
    p_FechaInicio timestamp, p_FechaFin timestamp, p_Observaciones varchar, p_UsuarioID integer, p_SucursalID smallint,
    p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.PolizaAlumno (PolizaID, AlumnoID, NroCertificado, FechaInicio, FechaFin, Observaciones, UsuarioID, SucursalID,
                                  EmpresaID)
    VALUES (p_PolizaID, p_AlumnoID, trim(p_NroCertificado), p_FechaInicio, p_FechaFin, p_Observaciones, p_UsuarioID,
            p_SucursalID, p_CodEmpresa);
$$;

CREATE OR REPLACE FUNCTION dbo.uspPolizaAlumnoUpdate(p_PolizaAlumnoID integer, p_PolizaID integer, p_AlumnoID integer,
    p_NroCertificado varchar, p_FechaInicio timestamp, p_FechaFin timestamp, p_Observaciones varchar, p_UsuarioID integer,
    p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.PolizaAlumno
       SET PolizaID = p_PolizaID, AlumnoID = p_AlumnoID, NroCertificado = trim(p_NroCertificado), FechaInicio = p_FechaInicio,
           FechaFin = p_FechaFin, Observaciones = p_Observaciones, UsuarioID = p_UsuarioID
     WHERE PolizaAlumnoID = p_PolizaAlumnoID AND EmpresaID = p_CodEmpresa;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPolizaAlumnoDelete(p_PolizaAlumnoID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.PolizaAlumno WHERE PolizaAlumnoID = p_PolizaAlumnoID;
$$;
