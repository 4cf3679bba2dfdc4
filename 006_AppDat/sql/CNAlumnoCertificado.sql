-- Procedimientos que llama CNAlumnoCertificado: certificados de estudios de los módulos de la
-- carrera del alumno y los indicadores de competencia que acreditan.
SET search_path = dbo, jet, public;

-- Certificados del alumno en la carrera (0: todas), una fila por indicador (NumeroOrden 0 si no tiene).
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnoCertificado(p_AlumnoID integer, p_CarreraID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoCertificadoID" integer, "AlumnoID" integer, "CarreraID" smallint, "CodRegInstitucional" varchar,
               "FechaEntrega" timestamp, "NombreModulo" varchar, "PlanCurricularID" integer, "TotalCreditos" numeric,
               "TotalHoras" integer, "ApellidoMaterno" varchar, "ApellidoPaterno" varchar, "NombreCarrera" varchar,
               "Nombres" varchar, "NumeroOrden" integer, "NombreIndicadorCompetencia" varchar, "NombresCompletosAlumno" varchar)
LANGUAGE sql STABLE AS $$
    SELECT ce.AlumnoCertificadoID, ce.AlumnoID, ce.CarreraID, ce.CodRegInstitucional, ce.FechaEntrega, ce.NombreModulo,
           ce.PlanCurricularID, ce.TotalCreditos, ce.TotalHoras, a.ApellidoMaterno, a.ApellidoPaterno, c.NombreCarrera,
           a.Nombres, COALESCE(ROW_NUMBER() OVER (PARTITION BY ce.AlumnoCertificadoID ORDER BY d.AlumnoCertificadoDetalleID)
                               * (d.AlumnoCertificadoDetalleID IS NOT NULL)::integer, 0)::integer,
           ic.NombreIndicadorCompetencia,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar
      FROM dbo.AlumnoCertificado ce
      JOIN dbo.Alumno a ON a.AlumnoID = ce.AlumnoID
      LEFT JOIN dbo.Carrera c ON c.CarreraID = ce.CarreraID
      LEFT JOIN dbo.AlumnoCertificadoDetalle d ON d.AlumnoCertificadoID = ce.AlumnoCertificadoID
      LEFT JOIN dbo.IndicadorCompetencia ic ON ic.IndicadorCompetenciaID = d.IndicadorCompetenciaID
     WHERE ce.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_AlumnoID, 0) = 0 OR ce.AlumnoID = p_AlumnoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR ce.CarreraID = p_CarreraID)
     ORDER BY ce.FechaEntrega, ce.AlumnoCertificadoID, d.AlumnoCertificadoDetalleID;
$$;

-- Alta del certificado del módulo; devuelve su ID.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoCertificadoInsert(p_AlumnoID integer, p_CarreraID integer, p_PlanCurricularID integer,
    p_NombreModulo varchar, p_TotalCreditos numeric, p_TotalHoras numeric, p_FechaEntrega timestamp,
    p_CodRegInstitucional varchar, p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.AlumnoCertificado (AlumnoID, CarreraID, PlanCurricularID, NombreModulo, TotalCreditos, TotalHoras,
                                       FechaEntrega, CodRegInstitucional, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_AlumnoID, p_CarreraID, p_PlanCurricularID, p_NombreModulo, p_TotalCreditos, p_TotalHoras, p_FechaEntrega,
            p_CodRegInstitucional, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING AlumnoCertificadoID::numeric;
$$;

-- Modificación del certificado del alumno para ese módulo (alumno, carrera y plan curricular).
CREATE OR REPLACE FUNCTION dbo.uspAlumnoCertificadoUpdate(p_AlumnoID integer, p_CarreraID integer, p_PlanCurricularID integer,
    p_NombreModulo varchar, p_TotalCreditos numeric, p_TotalHoras numeric, p_FechaEntrega timestamp,
    p_CodRegInstitucional varchar, p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AlumnoCertificado
       SET NombreModulo = p_NombreModulo, TotalCreditos = p_TotalCreditos, TotalHoras = p_TotalHoras,
           FechaEntrega = p_FechaEntrega, CodRegInstitucional = p_CodRegInstitucional, UsuarioID = p_UsuarioID,
           SucursalID = p_SucursalID, FechaUltMod = LOCALTIMESTAMP
     WHERE EmpresaID = p_CodEmpresa
       AND AlumnoID = p_AlumnoID
       AND CarreraID = p_CarreraID
       AND PlanCurricularID = p_PlanCurricularID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspAlumnoCertificadoDetalleInsert(p_AlumnoCertificadoID integer, p_IndicadorCompetenciaID integer)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.AlumnoCertificadoDetalle (AlumnoCertificadoID, IndicadorCompetenciaID)
    VALUES (p_AlumnoCertificadoID, p_IndicadorCompetenciaID);
$$;

CREATE OR REPLACE FUNCTION dbo.uspAlumnoCertificadoDetalleUpdate(p_AlumnoCertificadoDetalleID integer, p_AlumnoCertificadoID integer,
    p_IndicadorCompetenciaID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AlumnoCertificadoDetalle
       SET AlumnoCertificadoID = p_AlumnoCertificadoID, IndicadorCompetenciaID = p_IndicadorCompetenciaID
     WHERE AlumnoCertificadoDetalleID = p_AlumnoCertificadoDetalleID;
$$;
