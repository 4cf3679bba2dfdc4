-- Procedimientos que llama CNNotas: registros de notas (cabeceras por unidad de la materia de un
-- grupo), sus criterios y las notas de los alumnos.
SET search_path = dbo, jet, public;

-- Cabeceras de la materia de un grupo, una por unidad (unidad 0: todas), con su peso y sus fechas.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroNotasCabecera(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
    p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_UnidadID integer, p_CodEmpresa varchar)
RETURNS TABLE ("DescripcionUnidad" varchar, "FechaFin" timestamp, "FechaInicio" timestamp, "PesoUnidad" numeric,
               "RegistroNotasID" integer)
LANGUAGE sql STABLE AS $$
    SELECT r.DescripcionUnidad, r.FechaFin, r.FechaInicio, r.PesoUnidad, r.RegistroNotasID
      FROM dbo.RegistroNotas r
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.PeriodoID = p_PeriodoID
       AND r.CarreraID = p_CarreraID
       AND r.MateriaID = p_MateriaID
       AND (COALESCE(p_SemestreID, 0) = 0 OR r.SemestreID = p_SemestreID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR r.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR BTRIM(r.SeccionID) = BTRIM(p_SeccionID))
       AND (COALESCE(p_UnidadID, 0) = 0 OR r.UnidadID = p_UnidadID)
     ORDER BY r.UnidadID, r.RegistroNotasID;
$$;

-- Notas cargadas de un grupo (cada filtro en 0 o vacío no filtra; la materia 0 da todas las del
-- grupo): una fila por alumno y criterio, con su cabecera, su materia, su docente y su matrícula.
-- CantidadCriterios cuenta los criterios del mismo tipo en la unidad; CantidadUnidades, las unidades
-- que tiene registradas la materia del grupo.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroNotasAll(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_AlumnoID integer, p_UnidadID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CantidadCriterios" integer, "CarreraID" integer, "Condicion" varchar,
               "CondicionMatriculaID" varchar, "CriterioID" integer, "DescripcionCondicionMatricula" varchar,
               "DescripcionCriterio" varchar, "DescripcionEstadoMatricula" varchar, "DescripcionTipoCriterio" varchar,
               "DocenteID" integer, "Edad" integer, "FechaNacimiento" timestamp, "MateriaID" smallint, "MatriculaID" integer,
               "NombreMateria" varchar, "NombresAlumno" varchar, "NombresDocente" varchar, "Nota" numeric,
               "NotaCalculada" numeric, "NotaCargada" numeric, "NotaFinal" varchar, "NotaPCA" varchar, "NotaUnidad" varchar,
               "NroDocumento" varchar, "OrdenID" smallint, "OrdenRegistro" integer, "OrdenTipoCriterio" integer,
               "PeriodoFin" timestamp, "PeriodoID" integer, "PeriodoInicio" timestamp, "PesoCriterio" smallint,
               "PesoTipoCriterio" smallint, "PesoUnidad" smallint, "PorcentajeAsistencia" varchar, "RegistroNotasID" integer,
               "SeccionID" varchar, "SemestreID" integer, "Sexo" varchar, "TipoCalificacion" varchar, "TipoCriterioID" varchar,
               "TituloModulo" varchar, "TurnoID" integer, "UnidadID" smallint, "NombresCompletosAlumno" varchar,
               "CantidadUnidades" integer, "EstadoMateriaID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT n.AlumnoID,
           (SELECT COUNT(*) FROM dbo.CriterioNota x
             WHERE x.RegistroNotasID = r.RegistroNotasID AND x.TipoCriterioID IS NOT DISTINCT FROM c.TipoCriterioID)::integer,
           r.CarreraID::integer, NULL::varchar, m.CondicionID, c.CriterioID, NULL::varchar, c.DescripcionCriterio,
           NULL::varchar, c.TipoCriterioID, COALESCE(r.DocenteID, 0),
           COALESCE(date_part('year', age(a.FechaNacimiento))::integer, 0), a.FechaNacimiento, r.MateriaID,
           COALESCE(m.MatriculaID, 0), ma.NombreMateria,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar,
           (RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal))::varchar,
           n.Nota, n.Nota * c.PesoCriterio / 100, n.Nota, NULL::varchar, NULL::varchar, NULL::varchar, a.NroDocumento,
           c.OrdenID, 0, 0, r.FechaFin, r.PeriodoID::integer, r.FechaInicio, c.PesoCriterio::smallint,
           c.PesoTipoCriterio::smallint, r.PesoUnidad::smallint, NULL::varchar, r.RegistroNotasID, r.SeccionID,
           COALESCE(r.SemestreID, 0)::integer, a.Sexo, 'REGULAR'::varchar, c.TipoCriterioID, NULL::varchar,
           COALESCE(r.TurnoID, 0)::integer, r.UnidadID,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar,
           (SELECT COUNT(DISTINCT u.UnidadID) FROM dbo.RegistroNotas u
             WHERE u.EmpresaID = r.EmpresaID AND u.PeriodoID = r.PeriodoID AND u.CarreraID = r.CarreraID
               AND u.MateriaID = r.MateriaID AND u.SemestreID IS NOT DISTINCT FROM r.SemestreID
               AND u.TurnoID IS NOT DISTINCT FROM r.TurnoID AND u.SeccionID IS NOT DISTINCT FROM r.SeccionID)::integer,
           CASE WHEN d.EstadoMateriaID ~ '^[0-9]+$' THEN d.EstadoMateriaID::smallint ELSE 0::smallint END
      FROM dbo.RegistroNotasDetalleGen n
      JOIN dbo.CriterioNota c ON c.CriterioID = n.CriterioID
      JOIN dbo.RegistroNotas r ON r.RegistroNotasID = n.RegistroNotasID
      JOIN dbo.Alumno a ON a.AlumnoID = n.AlumnoID
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = r.MateriaID
      LEFT JOIN jet.Personal p ON p.PersonalID = r.DocenteID
      LEFT JOIN LATERAL (SELECT x.MatriculaID, x.CondicionID FROM dbo.Matricula x
                          WHERE x.AlumnoID = n.AlumnoID AND x.PeriodoID = r.PeriodoID AND x.CarreraID = r.CarreraID
                            AND x.EmpresaID = r.EmpresaID
                          ORDER BY x.MatriculaID DESC LIMIT 1) m ON true
      LEFT JOIN LATERAL (SELECT y.EstadoMateriaID FROM dbo.MatriculaDetalle y
                          WHERE y.MatriculaID = m.MatriculaID AND y.MateriaID = r.MateriaID
                          ORDER BY y.MatriculaDetalleID DESC LIMIT 1) d ON true
     WHERE r.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PeriodoID, 0) = 0 OR r.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR r.SemestreID = p_SemestreID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR r.CarreraID = p_CarreraID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR r.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR r.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR BTRIM(r.SeccionID) = BTRIM(p_SeccionID))
       AND (COALESCE(p_AlumnoID, 0) = 0 OR n.AlumnoID = p_AlumnoID)
       AND (COALESCE(p_UnidadID, 0) = 0 OR r.UnidadID = p_UnidadID)
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres, r.MateriaID, r.UnidadID, c.TipoCriterioID, c.OrdenID;
$$;

-- Cabeceras de un período con el tipo de cada uno de sus criterios (CampoID; nulo en una cabecera sin
-- criterios): la creación automática de registros no repite un tipo ya registrado en la unidad.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroNotasXPeriodo(p_PeriodoID integer)
RETURNS TABLE ("CampoID" varchar, "CarreraID" integer, "MateriaID" smallint, "PeriodoID" integer, "RegistroNotasID" integer,
               "SeccionID" varchar, "SemestreID" integer, "TurnoID" integer, "UnidadID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT c.TipoCriterioID, r.CarreraID::integer, r.MateriaID, r.PeriodoID::integer, r.RegistroNotasID, r.SeccionID,
           r.SemestreID::integer, r.TurnoID::integer, r.UnidadID
      FROM dbo.RegistroNotas r
      LEFT JOIN dbo.CriterioNota c ON c.RegistroNotasID = r.RegistroNotasID
     WHERE r.PeriodoID = p_PeriodoID
     ORDER BY r.RegistroNotasID, c.OrdenID;
$$;

-- Crea la cabecera de una unidad de la materia de un grupo; devuelve su RegistroNotasID.
CREATE OR REPLACE FUNCTION dbo.uspRegistroNotaInsert(p_PeriodoID integer, p_DocenteID integer, p_SemestreID integer,
    p_CarreraID integer, p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_UnidadID integer,
    p_UsuarioID integer, p_PesoUnidad numeric, p_DescripcionUnidad varchar, p_FechaInicio timestamp,
    p_FechaTermino timestamp, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.RegistroNotas (PeriodoID, DocenteID, SemestreID, CarreraID, MateriaID, TurnoID, SeccionID, UnidadID,
                                   PesoUnidad, DescripcionUnidad, FechaInicio, FechaFin, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_PeriodoID, p_DocenteID, p_SemestreID, p_CarreraID, p_MateriaID, p_TurnoID, BTRIM(p_SeccionID), p_UnidadID,
            COALESCE(p_PesoUnidad, 0), p_DescripcionUnidad, p_FechaInicio, p_FechaTermino, p_UsuarioID, p_SucursalID,
            p_CodEmpresa)
    RETURNING RegistroNotasID::numeric;
$$;

-- Cambia el peso, las fechas y la descripción de una cabecera.
CREATE OR REPLACE FUNCTION dbo.uspRegistroNotaUpdate(p_RegistroNotasID integer, p_PesoUnidad numeric, p_FechaInicio timestamp,
    p_FechaFin timestamp, p_UsuarioID integer, p_DescripcionUnidad varchar, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.RegistroNotas
       SET PesoUnidad = COALESCE(p_PesoUnidad, PesoUnidad), FechaInicio = p_FechaInicio, FechaFin = p_FechaFin,
           DescripcionUnidad = p_DescripcionUnidad, UsuarioID = p_UsuarioID
     WHERE RegistroNotasID = p_RegistroNotasID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Borra una cabecera con sus criterios y las notas cargadas en ellos.
CREATE OR REPLACE FUNCTION dbo.uspRegistroNotaDelete(p_RegistroNotaID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.RegistroNotas WHERE RegistroNotasID = p_RegistroNotaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Agrega un criterio a la unidad de la materia de un grupo, creando su cabecera si aún no existe (con
-- el usuario como docente); el criterio toma el orden siguiente de su tipo. Devuelve el CriterioID.
CREATE OR REPLACE FUNCTION dbo.uspRegistroNotaCriterioInsert(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
    p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_UnidadID integer, p_TipoCriterioID varchar,
    p_DescripcionCriterio varchar, p_UsuarioID integer, p_FechaProgramada timestamp, p_UsuarioID2 integer,
    p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_RegistroNotasID integer;
    v_CriterioID integer;
BEGIN
    SELECT r.RegistroNotasID INTO v_RegistroNotasID
      FROM dbo.RegistroNotas r
     WHERE r.EmpresaID = p_CodEmpresa AND r.PeriodoID = p_PeriodoID AND r.CarreraID = p_CarreraID
       AND r.SemestreID = p_SemestreID AND r.MateriaID = p_MateriaID AND r.TurnoID = p_TurnoID
       AND BTRIM(r.SeccionID) = BTRIM(p_SeccionID) AND r.UnidadID = p_UnidadID
     ORDER BY r.RegistroNotasID
     LIMIT 1;
    IF v_RegistroNotasID IS NULL THEN
        INSERT INTO dbo.RegistroNotas (PeriodoID, DocenteID, SemestreID, CarreraID, MateriaID, TurnoID, SeccionID, UnidadID,
                                       UsuarioID, EmpresaID)
        VALUES (p_PeriodoID, p_UsuarioID, p_SemestreID, p_CarreraID, p_MateriaID, p_TurnoID, BTRIM(p_SeccionID), p_UnidadID,
                p_UsuarioID2, p_CodEmpresa)
        RETURNING RegistroNotasID INTO v_RegistroNotasID;
    END IF;
    INSERT INTO dbo.CriterioNota (RegistroNotasID, UnidadID, OrdenID, DescripcionCriterio, TipoCriterioID, FechaProgramada,
                                  UsuarioID, EmpresaID)
    SELECT v_RegistroNotasID, p_UnidadID, COALESCE(MAX(c.OrdenID), 0) + 1, UPPER(p_DescripcionCriterio), p_TipoCriterioID,
           p_FechaProgramada, p_UsuarioID2, p_CodEmpresa
      FROM dbo.CriterioNota c
     WHERE c.RegistroNotasID = v_RegistroNotasID AND c.TipoCriterioID IS NOT DISTINCT FROM p_TipoCriterioID
    RETURNING CriterioID INTO v_CriterioID;
    RETURN v_CriterioID;
END;
$$;

-- Cambia la nota de un alumno en un criterio (ModifyNoteForm): sin nota anterior la da, con la nueva
-- vacía la deja sin nota; un cambio de nota queda en LogModNotas.
CREATE OR REPLACE FUNCTION dbo.uspRegistroNotaDetalleUpdateNota(p_RegistroNotasID integer, p_RegNotaDetalleID integer,
    p_CriterioID integer, p_AlumnoID integer, p_NotaAnterior numeric, p_Nota numeric, p_UsuarioID integer,
    p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.RegistroNotasDetalleGen
       SET Nota = p_Nota, FechaNota = LOCALTIMESTAMP, PersonalID = p_UsuarioID
     WHERE (COALESCE(p_RegNotaDetalleID, 0) > 0 AND RegistroNotasDetalleID = p_RegNotaDetalleID)
        OR (COALESCE(p_RegNotaDetalleID, 0) = 0 AND CriterioID = p_CriterioID AND AlumnoID = p_AlumnoID);
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    IF v_filas = 0 THEN
        INSERT INTO dbo.RegistroNotasDetalleGen (RegistroNotasID, CriterioID, AlumnoID, Nota, PersonalID)
        VALUES (p_RegistroNotasID, p_CriterioID, p_AlumnoID, p_Nota, p_UsuarioID);
        v_filas := 1;
    END IF;
    -- El cambio queda en la bitácora de notas modificadas (la lee CNReportes.mpObtenerLogModNotas).
    IF p_NotaAnterior IS DISTINCT FROM p_Nota THEN
        INSERT INTO dbo.LogModNotas (RegistroNotasID, PeriodoID, CarreraID, SemestreID, MateriaID, TurnoID, SeccionID, DocenteID,
                                     CriterioID, AlumnoID, NotaAnterior, NotaModificada, UsuarioID, EmpresaID)
        SELECT r.RegistroNotasID, r.PeriodoID, r.CarreraID, r.SemestreID, r.MateriaID, r.TurnoID, r.SeccionID, r.DocenteID,
               p_CriterioID, p_AlumnoID, p_NotaAnterior, p_Nota, p_UsuarioID, p_CodEmpresa
          FROM dbo.RegistroNotas r
         WHERE r.RegistroNotasID = p_RegistroNotasID;
    END IF;
    RETURN v_filas;
END;
$$;
