-- Procedimientos que llama CNNotasDetalle: notas de los alumnos por criterio, subsanaciones con su
-- pago y convalidaciones.
SET search_path = dbo, jet, public;

-- Notas cargadas en un criterio de un registro de notas, una por alumno.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroDetalleNotasGen(p_RegistroNotasID integer, p_CriterioID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CriterioID" integer, "Nota" varchar, "RegistroNotasDetalleID" integer,
               "RegistroNotasID" integer)
LANGUAGE sql STABLE AS $$
    SELECT n.AlumnoID, n.CriterioID, n.Nota::varchar, n.RegistroNotasDetalleID, n.RegistroNotasID
      FROM dbo.RegistroNotasDetalleGen n
      JOIN dbo.RegistroNotas r ON r.RegistroNotasID = n.RegistroNotasID
     WHERE r.EmpresaID = p_CodEmpresa
       AND n.RegistroNotasID = p_RegistroNotasID
       AND n.CriterioID = p_CriterioID
     ORDER BY n.AlumnoID;
$$;

-- Carga la nota de un alumno en un criterio de un registro de notas de la materia del grupo.
CREATE OR REPLACE FUNCTION dbo.uspRegistroNotaDetalleGenInsert(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID smallint, p_TurnoID integer, p_SeccionID varchar, p_RegistroNotasID integer, p_CriterioID integer,
    p_AlumnoID integer, p_Nota numeric, p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.RegistroNotasDetalleGen (RegistroNotasID, CriterioID, AlumnoID, Nota, PersonalID, SucursalID)
    VALUES (p_RegistroNotasID, p_CriterioID, p_AlumnoID, p_Nota, p_UsuarioID, p_SucursalID)
    RETURNING RegistroNotasDetalleID;
$$;

-- Nota de subsanación (o recuperación, según TipoID) de un alumno en una unidad de la materia.
CREATE OR REPLACE FUNCTION dbo.uspRegistroNotaSubsanacionInsert(p_TipoID varchar, p_PeriodoID integer, p_DocenteID integer,
    p_SemestreID integer, p_CarreraID integer, p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar,
    p_UnidadID integer, p_AlumnoID integer, p_Nota numeric, p_FechaNota timestamp, p_UsuarioID integer,
    p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.RegistroNotasSubsanacion (TipoID, PeriodoID, DocenteID, SemestreID, CarreraID, MateriaID, TurnoID,
                                              SeccionID, UnidadID, AlumnoID, Nota, FechaNota, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_TipoID, p_PeriodoID, p_DocenteID, p_SemestreID, p_CarreraID, p_MateriaID, p_TurnoID, BTRIM(p_SeccionID),
            p_UnidadID, p_AlumnoID, ROUND(p_Nota), COALESCE(p_FechaNota, LOCALTIMESTAMP), p_UsuarioID, p_SucursalID,
            p_CodEmpresa)
    RETURNING RegistroNotasSubsanacionID;
$$;

-- Pago y acta con que el alumno rinde la subsanación.
CREATE OR REPLACE FUNCTION dbo.uspRegistroNotaSubsaIngresoInsert(p_TipoID varchar, p_PeriodoID integer, p_DocenteID integer,
    p_SemestreID integer, p_CarreraID integer, p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar,
    p_UnidadID integer, p_AlumnoID integer, p_IngresoID integer, p_NroActa varchar, p_UsuarioID integer,
    p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.RegistroNotasSubsaIngreso (TipoID, PeriodoID, DocenteID, SemestreID, CarreraID, MateriaID, TurnoID,
                                               SeccionID, UnidadID, AlumnoID, IngresoID, NroActa, UsuarioID, SucursalID,
                                               EmpresaID)
    VALUES (p_TipoID, p_PeriodoID, p_DocenteID, p_SemestreID, p_CarreraID, p_MateriaID, p_TurnoID, BTRIM(p_SeccionID),
            p_UnidadID, p_AlumnoID, p_IngresoID, BTRIM(p_NroActa), p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING RegistroNotasSubsaIngresoID;
$$;

-- Convalidación: la nota con que se da por aprobada una materia de la matrícula del alumno.
CREATE OR REPLACE FUNCTION dbo.uspRegistroNotaConvalidacionInsert(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID integer, p_AlumnoID integer, p_Nota numeric, p_TurnoID integer, p_SeccionID varchar,
    p_MatriculaDetalleID integer, p_FechaNota timestamp, p_Observaciones varchar, p_UsuarioID integer,
    p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.RegistroNotasConvalidacion (MatriculaDetalleID, PeriodoID, SemestreID, CarreraID, MateriaID, TurnoID,
                                                SeccionID, AlumnoID, Nota, Observaciones, FechaNota, UsuarioID, SucursalID,
                                                EmpresaID)
    VALUES (NULLIF(p_MatriculaDetalleID, 0), p_PeriodoID, p_SemestreID, p_CarreraID, p_MateriaID, p_TurnoID,
            BTRIM(p_SeccionID), p_AlumnoID, p_Nota, p_Observaciones, COALESCE(p_FechaNota, LOCALTIMESTAMP), p_UsuarioID,
            p_SucursalID, p_CodEmpresa)
    RETURNING RegistroNotasConvalidacionID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspRegistroNotaConvalidacionUpdate(p_RegistroNotasConvalidacionID integer, p_PeriodoID integer,
    p_SemestreID integer, p_CarreraID integer, p_MateriaID integer, p_AlumnoID integer, p_Nota numeric, p_TurnoID integer,
    p_SeccionID varchar, p_MatriculaDetalleID integer, p_FechaNota timestamp, p_Observaciones varchar,
    p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.RegistroNotasConvalidacion
       SET PeriodoID = p_PeriodoID, SemestreID = p_SemestreID, CarreraID = p_CarreraID, MateriaID = p_MateriaID,
           AlumnoID = p_AlumnoID, Nota = p_Nota, TurnoID = p_TurnoID, SeccionID = BTRIM(p_SeccionID),
           MatriculaDetalleID = NULLIF(p_MatriculaDetalleID, 0), FechaNota = COALESCE(p_FechaNota, FechaNota),
           Observaciones = p_Observaciones, UsuarioID = p_UsuarioID
     WHERE RegistroNotasConvalidacionID = p_RegistroNotasConvalidacionID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Borra una convalidación (la de la materia de la matrícula dada, si se da una).
CREATE OR REPLACE FUNCTION dbo.uspRegistroNotaConvalidacionDelete(p_RegistroConvalidacionID integer, p_MatriculaDetalleID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.RegistroNotasConvalidacion
     WHERE RegistroNotasConvalidacionID = p_RegistroConvalidacionID
       AND (COALESCE(p_MatriculaDetalleID, 0) = 0 OR MatriculaDetalleID = p_MatriculaDetalleID);
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
