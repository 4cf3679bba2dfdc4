-- Procedimientos que llama CNAdmision: procesos de admisión, su registro y cierre, y el paso de
-- postulante a alumno.
SET search_path = dbo, jet, public;

-- Procesos de admisión de la empresa: todos (0) o uno; los más recientes primero.
CREATE OR REPLACE FUNCTION dbo.uspGetAdmisionAll(p_AdmisionID integer, p_EmpresaID varchar)
RETURNS TABLE ("AdmisionID" integer, "Descripcion" varchar, "FechaFin" timestamp, "FechaInicio" timestamp,
               "PeriodoID" integer, "SucursalID" integer)
LANGUAGE sql STABLE AS $$
    SELECT a.AdmisionID, a.Descripcion, a.FechaFin, a.FechaInicio, a.PeriodoID::integer, a.SucursalID::integer
      FROM dbo.Admision a
     WHERE a.EmpresaID = p_EmpresaID
       AND (COALESCE(p_AdmisionID, 0) = 0 OR a.AdmisionID = p_AdmisionID)
     ORDER BY a.FechaInicio DESC NULLS LAST, a.AdmisionID DESC;
$$;

-- Postulantes que ya son alumnos: el período de su admisión y el de su última matrícula (0 si no
-- se matriculó). Con admisión 0, los de todas las admisiones.
CREATE OR REPLACE FUNCTION dbo.uspGetAdmisionPostulanteAll(p_AdmisionID integer, p_EmpresaID varchar)
RETURNS TABLE ("AlumnoID" integer, "PeriodoIDAdmision" integer, "PeriodoIDMatricula" integer)
LANGUAGE sql STABLE AS $$
    SELECT p.AlumnoID, a.PeriodoID::integer,
           COALESCE((SELECT m.PeriodoID::integer
                       FROM dbo.Matricula m
                      WHERE m.AlumnoID = p.AlumnoID
                        AND m.EmpresaID = p.EmpresaID
                      ORDER BY m.PeriodoID DESC, m.MatriculaID DESC
                      LIMIT 1), 0)
      FROM dbo.AdmisionPostulante ap
      JOIN dbo.Postulante p ON p.PostulanteID = ap.PostulanteID
      JOIN dbo.Admision a ON a.AdmisionID = ap.AdmisionID
     WHERE ap.EmpresaID = p_EmpresaID
       AND p.AlumnoID IS NOT NULL
       AND (COALESCE(p_AdmisionID, 0) = 0 OR ap.AdmisionID = p_AdmisionID)
     ORDER BY p.AlumnoID, a.PeriodoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspAdmisionInsert(p_PeriodoID integer, p_Descripcion varchar, p_FechaInicio timestamp,
                                                 p_FechaFin timestamp, p_UsuarioID integer, p_SucursalID integer,
                                                 p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Admision (PeriodoID, Descripcion, FechaInicio, FechaFin, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_PeriodoID, p_Descripcion, p_FechaInicio, p_FechaFin, p_UsuarioID, p_SucursalID, p_EmpresaID)
    RETURNING AdmisionID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspAdmisionUpdate(p_AdmisionID integer, p_PeriodoID integer, p_Descripcion varchar,
                                                 p_FechaInicio timestamp, p_FechaFin timestamp, p_UsuarioID integer,
                                                 p_SucursalID integer, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Admision
       SET PeriodoID = p_PeriodoID, Descripcion = p_Descripcion, FechaInicio = p_FechaInicio,
           FechaFin = p_FechaFin, UsuarioID = p_UsuarioID, SucursalID = p_SucursalID
     WHERE AdmisionID = p_AdmisionID
       AND EmpresaID = p_EmpresaID;
$$;

-- Abre (true) o cierra (false) la admisión.
CREATE OR REPLACE FUNCTION dbo.uspAdmisionUpdateEstado(p_AdmisionID integer, p_Activo boolean, p_UsuarioID integer,
                                                       p_SucursalID integer, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Admision
       SET Activo = p_Activo, UsuarioID = p_UsuarioID
     WHERE AdmisionID = p_AdmisionID
       AND EmpresaID = p_EmpresaID;
$$;

-- Enlaza al postulante con el alumno que le corresponde.
CREATE OR REPLACE FUNCTION dbo.uspPostulanteUpdateAlumno(p_PostulanteID integer, p_AlumnoID integer, p_UsuarioID integer,
                                                         p_SucursalID integer, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Postulante
       SET AlumnoID = p_AlumnoID, UsuarioID = p_UsuarioID
     WHERE PostulanteID = p_PostulanteID
       AND EmpresaID = p_EmpresaID;
$$;
