-- Procedimientos que llama CNMatricula. Los que usan las pantallas de cobranza y de planes de pago:
-- la última matrícula del alumno y sus cuotas.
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

-- ============================================================================================
-- La matrícula (asistente de matrícula, reproceso, detalle de materias, listas del grupo)
-- ============================================================================================
-- Estados de la matrícula (CNEnumeraciones.enEstadoMatriculaBD): '1' matriculado, '2' retirado,
-- '3' anulado, '4' a '6' matriculado en el segundo a cuarto ingreso; '7' prematriculado
-- (CNEnumeraciones.enEstadoMatricula.enPreMatriculado).

-- Texto del estado de una matrícula.
CREATE OR REPLACE FUNCTION dbo.fnDescripcionEstadoMatricula(p_EstadoID varchar)
RETURNS varchar
LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE BTRIM(p_EstadoID)
               WHEN '1' THEN 'MATRICULADO' WHEN '2' THEN 'RETIRADO' WHEN '3' THEN 'ANULADO'
               WHEN '4' THEN 'MATRICULADO' WHEN '5' THEN 'MATRICULADO' WHEN '6' THEN 'MATRICULADO'
               WHEN '7' THEN 'PREMATRICULADO' END::varchar;
$$;

-- Un código guardado como texto leído como número (0 cuando no es un número).
CREATE OR REPLACE FUNCTION dbo.fnTextoANumero(p_Texto varchar)
RETURNS integer
LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN BTRIM(p_Texto) ~ '^\d+$' THEN BTRIM(p_Texto)::integer ELSE 0 END;
$$;

-- Nueva matrícula (estado matriculado). La carrera del alumno queda registrada (con su grupo si aún
-- no tenía uno). Devuelve el MatriculaID.
CREATE OR REPLACE FUNCTION dbo.uspMatriculaInsert(p_TipoMatriculaID integer, p_AlumnoID integer, p_PeriodoID integer,
                                                  p_CarreraID integer, p_SemestreID integer, p_TurnoID integer,
                                                  p_SeccionID varchar, p_CodigoGrupoCarrera varchar, p_FechaMatricula timestamp,
                                                  p_CondicionID varchar, p_PlanEstudiosID integer, p_PensunID integer,
                                                  p_Observaciones varchar, p_UsuarioID integer, p_SucursalID integer,
                                                  p_CodEmpresa varchar, p_ModoEstudioID varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_MatriculaID integer;
BEGIN
    INSERT INTO dbo.Matricula (AlumnoID, PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, PlanEstudiosID, PensunID,
                               SucursalID, TipoMatriculaID, CondicionID, ModoEstudioID, CodigoGrupo, FechaMatricula,
                               Observaciones, EstadoID, UsuarioID, EmpresaID)
    VALUES (p_AlumnoID, p_PeriodoID, p_CarreraID, COALESCE(p_SemestreID, 0), p_TurnoID, BTRIM(p_SeccionID),
            NULLIF(p_PlanEstudiosID, 0), NULLIF(p_PensunID, 0), p_SucursalID, NULLIF(p_TipoMatriculaID, 0)::varchar,
            NULLIF(BTRIM(p_CondicionID), ''), NULLIF(BTRIM(p_ModoEstudioID), ''), NULLIF(BTRIM(p_CodigoGrupoCarrera), ''),
            COALESCE(p_FechaMatricula, LOCALTIMESTAMP), p_Observaciones, '1', p_UsuarioID, p_CodEmpresa)
    RETURNING MatriculaID INTO v_MatriculaID;

    INSERT INTO dbo.AlumnoCarrera (AlumnoID, CarreraID, CodigoGrupo, PeriodoIDIngreso, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_AlumnoID, p_CarreraID, NULLIF(BTRIM(p_CodigoGrupoCarrera), ''), p_PeriodoID, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    ON CONFLICT (EmpresaID, AlumnoID, CarreraID) DO UPDATE
       SET CodigoGrupo = COALESCE(NULLIF(BTRIM(dbo.AlumnoCarrera.CodigoGrupo), ''), EXCLUDED.CodigoGrupo);

    RETURN v_MatriculaID;
END;
$$;

-- Materia de la matrícula (su semestre en el plan, turno y sección, precio y estado).
CREATE OR REPLACE FUNCTION dbo.uspMatriculaDetalleInsert(p_MatriculaID integer, p_MateriaID integer, p_SemestreID integer,
                                                         p_TurnoID integer, p_SeccionID varchar, p_PrecioMateria numeric,
                                                         p_EstadoMateriaID varchar, p_UsuarioID integer, p_SucursalID smallint,
                                                         p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.MatriculaDetalle (MatriculaID, MateriaID, SemestreID, TurnoID, SeccionID, EstadoMateriaID, PrecioMateria, EmpresaID)
    VALUES (p_MatriculaID, p_MateriaID, p_SemestreID, p_TurnoID, BTRIM(p_SeccionID), BTRIM(p_EstadoMateriaID),
            COALESCE(p_PrecioMateria, 0), p_CodEmpresa)
    RETURNING MatriculaDetalleID;
$$;

-- Cambia la materia, su semestre, turno, sección o estado (el trámite que cambia de sección o de materia).
CREATE OR REPLACE FUNCTION dbo.uspMatriculaDetalleUpdate(p_MatriculaDetalleID integer, p_MateriaID integer, p_SemestreID integer,
                                                         p_TurnoID integer, p_SeccionID varchar, p_UnidadID integer,
                                                         p_EstadoMateriaID varchar, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.MatriculaDetalle
       SET MateriaID = COALESCE(NULLIF(p_MateriaID, 0), MateriaID),
           SemestreID = COALESCE(NULLIF(p_SemestreID, 0), SemestreID),
           TurnoID = COALESCE(NULLIF(p_TurnoID, 0), TurnoID),
           SeccionID = COALESCE(NULLIF(BTRIM(p_SeccionID), ''), SeccionID),
           EstadoMateriaID = COALESCE(NULLIF(BTRIM(p_EstadoMateriaID), ''), EstadoMateriaID)
     WHERE MatriculaDetalleID = p_MatriculaDetalleID
       AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Quita una materia de la matrícula junto con las notas y asistencias que el alumno tiene en ella en
-- ese grupo. Período, carrera y alumno en 0 son los de la matrícula; semestre, turno y sección en 0 o
-- vacíos no filtran.
CREATE OR REPLACE FUNCTION dbo.uspMatriculaDetalleNotaAsistenciaDelete(p_MatriculaID integer, p_PeriodoID integer, p_SemestreID integer,
                                                                       p_CarreraID integer, p_MateriaID integer, p_TurnoID integer,
                                                                       p_SeccionID varchar, p_AlumnoID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_PeriodoID integer;
    v_CarreraID integer;
    v_AlumnoID integer;
    v_filas integer;
BEGIN
    SELECT COALESCE(NULLIF(p_PeriodoID, 0), m.PeriodoID), COALESCE(NULLIF(p_CarreraID, 0), m.CarreraID),
           COALESCE(NULLIF(p_AlumnoID, 0), m.AlumnoID)
      INTO v_PeriodoID, v_CarreraID, v_AlumnoID
      FROM dbo.Matricula m
     WHERE m.MatriculaID = p_MatriculaID;

    DELETE FROM dbo.RegistroNotasDetalleGen d
     USING dbo.RegistroNotas r
     WHERE r.RegistroNotasID = d.RegistroNotasID AND d.AlumnoID = v_AlumnoID
       AND r.PeriodoID = v_PeriodoID AND r.CarreraID = v_CarreraID AND r.MateriaID = p_MateriaID
       AND (COALESCE(p_SemestreID, 0) = 0 OR r.SemestreID = p_SemestreID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR r.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR BTRIM(r.SeccionID) = BTRIM(p_SeccionID));
    DELETE FROM dbo.RegistroAsistenciaDetalle d
     USING dbo.RegistroAsistencia r
     WHERE r.RegistroAsistenciaID = d.RegistroAsistenciaID AND d.AlumnoID = v_AlumnoID
       AND r.PeriodoID = v_PeriodoID AND r.CarreraID = v_CarreraID AND r.MateriaID = p_MateriaID
       AND (COALESCE(p_SemestreID, 0) = 0 OR r.SemestreID = p_SemestreID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR r.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR BTRIM(r.SeccionID) = BTRIM(p_SeccionID));
    DELETE FROM dbo.MatriculaDetalle
     WHERE MatriculaID = p_MatriculaID AND MateriaID = p_MateriaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Marca (o quita) la matrícula libre (provisional, por documentos obligatorios que faltan) del alumno
-- en la carrera.
CREATE OR REPLACE FUNCTION dbo.uspMatriculaLibreUpdate(p_CarreraID integer, p_AlumnoID integer, p_MatriculaLibreSN boolean,
                                                       p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.AlumnoCarrera
       SET MatriculaLibre = COALESCE(p_MatriculaLibreSN, false), FechaUltMod = LOCALTIMESTAMP
     WHERE CarreraID = p_CarreraID AND AlumnoID = p_AlumnoID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspMatriculaObservacionesUpdate(p_MatriculaID integer, p_Observaciones varchar, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Matricula SET Observaciones = p_Observaciones
     WHERE MatriculaID = p_MatriculaID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Elimina la matrícula: sus materias, sus cuotas sin pagos y el enlace de la admisión. Una matrícula
-- con cuotas pagadas (total o parcialmente) no se elimina.
CREATE OR REPLACE FUNCTION dbo.uspMatriculaDelete(p_MatriculaID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.PlanPagoAlumno p
                WHERE p.MatriculaID = p_MatriculaID AND p.SaldoCuota < p.MontoCuota) THEN
        RAISE EXCEPTION 'La matrícula tiene cuotas pagadas, no puede ser eliminada';
    END IF;
    DELETE FROM dbo.PlanPagoAlumno WHERE MatriculaID = p_MatriculaID;
    DELETE FROM dbo.MatriculaDetalle WHERE MatriculaID = p_MatriculaID;
    UPDATE dbo.AdmisionPostulante SET MatriculaID = NULL WHERE MatriculaID = p_MatriculaID;
    DELETE FROM dbo.Matricula WHERE MatriculaID = p_MatriculaID;
    RETURN 1;
END;
$$;

-- Enlaza la postulación del alumno a la carrera con la matrícula con que ingresó.
CREATE OR REPLACE FUNCTION dbo.uspAdmisionPostulanteUpdateMatricula(p_AlumnoID integer, p_CarreraID integer,
                                                                    p_MatriculaIDResultado integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.AdmisionPostulante ap
       SET MatriculaID = p_MatriculaIDResultado
      FROM dbo.Postulante p
     WHERE p.PostulanteID = ap.PostulanteID AND p.AlumnoID = p_AlumnoID
       AND ap.CarreraID = p_CarreraID AND ap.EmpresaID = p_CodEmpresa AND ap.MatriculaID IS NULL;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Reproceso de las materias de una matrícula: le agrega las materias del plan de estudios de su grupo
-- que aún no tiene y pone el semestre, turno y sección del grupo en las que no los tienen. Con
-- SoloPendientes solo agrega las que faltan.
CREATE OR REPLACE FUNCTION dbo.uspReprocesoMateriasMatricula(p_MatriculaID integer, p_SoloPendientes boolean)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    INSERT INTO dbo.MatriculaDetalle (MatriculaID, MateriaID, SemestreID, TurnoID, SeccionID, EstadoMateriaID, PrecioMateria, EmpresaID)
    SELECT m.MatriculaID, d.MateriaID, m.SemestreID, m.TurnoID, m.SeccionID, '1', 0, m.EmpresaID
      FROM dbo.Matricula m
      JOIN dbo.PlanEstudios pe ON pe.EmpresaID = m.EmpresaID AND pe.EstadoID = 'A'
                              AND pe.PlanEstudiosID = COALESCE(m.PlanEstudiosID,
                                  (SELECT x.PlanEstudiosID FROM dbo.PlanEstudios x
                                    WHERE x.EmpresaID = m.EmpresaID AND x.EstadoID = 'A' AND x.PeriodoID = m.PeriodoID
                                      AND x.CarreraID = m.CarreraID AND x.SemestreID = m.SemestreID AND x.TurnoID = m.TurnoID
                                      AND BTRIM(x.SeccionID) = BTRIM(m.SeccionID)
                                    ORDER BY x.PlanEstudiosID LIMIT 1))
      JOIN (SELECT DISTINCT PlanEstudiosID, MateriaID FROM dbo.PlanEstudiosDetalle) d ON d.PlanEstudiosID = pe.PlanEstudiosID
     WHERE m.MatriculaID = p_MatriculaID
       AND NOT EXISTS (SELECT 1 FROM dbo.MatriculaDetalle x WHERE x.MatriculaID = m.MatriculaID AND x.MateriaID = d.MateriaID);
    GET DIAGNOSTICS v_filas = ROW_COUNT;

    IF NOT COALESCE(p_SoloPendientes, false) THEN
        UPDATE dbo.MatriculaDetalle d
           SET SemestreID = COALESCE(d.SemestreID, m.SemestreID), TurnoID = COALESCE(d.TurnoID, m.TurnoID),
               SeccionID = COALESCE(NULLIF(BTRIM(d.SeccionID), ''), m.SeccionID)
          FROM dbo.Matricula m
         WHERE m.MatriculaID = d.MatriculaID AND d.MatriculaID = p_MatriculaID
           AND (d.SemestreID IS NULL OR d.TurnoID IS NULL OR COALESCE(BTRIM(d.SeccionID), '') = '');
    END IF;
    RETURN v_filas;
END;
$$;

-- Materias que ofrece el plan de estudios de un grupo (período, semestre, carrera, turno; la sección
-- vacía no filtra), con su docente. EstadoMateriaID '1' es el de una materia matriculada en su grupo.
CREATE OR REPLACE FUNCTION dbo.uspGetMateriasParaMatricular(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
                                                            p_TurnoID integer, p_SeccionID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" integer, "DocenteID" integer, "EstadoMateriaID" varchar, "MateriaID" smallint,
               "NombreDocente" varchar, "NombreEstado" varchar, "NombreMateria" varchar, "PeriodoID" integer,
               "SeccionID" varchar, "SemestreID" integer, "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT DISTINCT ON (d.MateriaID)
           0, pe.CarreraID::integer, COALESCE(d.DocenteID, 0), '1'::varchar, d.MateriaID,
           NULLIF(BTRIM(COALESCE(p.ApellidoPaterno, '') || ' ' || COALESCE(p.ApellidoMaterno, '') || ' ' ||
                        COALESCE(p.NombresPersonal, '')), '')::varchar,
           dbo.fnDescripcionEstadoMatricula('1'), ma.NombreMateria, pe.PeriodoID::integer, pe.SeccionID,
           pe.SemestreID::integer, pe.TurnoID::integer
      FROM dbo.PlanEstudios pe
      JOIN dbo.PlanEstudiosDetalle d ON d.PlanEstudiosID = pe.PlanEstudiosID
      JOIN dbo.Materia ma ON ma.MateriaID = d.MateriaID
      LEFT JOIN jet.Personal p ON p.PersonalID = d.DocenteID
     WHERE pe.EmpresaID = p_CodEmpresa
       AND pe.EstadoID = 'A'
       AND pe.PeriodoID = p_PeriodoID
       AND pe.CarreraID = p_CarreraID
       AND pe.SemestreID = p_SemestreID
       AND (COALESCE(p_TurnoID, 0) = 0 OR pe.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR BTRIM(pe.SeccionID) = BTRIM(p_SeccionID))
     ORDER BY d.MateriaID, pe.SeccionID, d.PlanEstudiosDetalleID;
$$;

-- Notas finales del historial de los alumnos (lista de AlumnoID separados por comas), hasta el período
-- dado (vacío: todos). Nivel es el semestre de la materia en la malla. Las notas del historial no
-- llevan la marca Nublica (false), el valor que CNSistema.cgNublica toma sin el parámetro 00236.
CREATE OR REPLACE FUNCTION dbo.uspGetNotasMateriasAlumnoHistoricoXIDMultiple(p_ListaAlumnosIDOK varchar, p_PeriodoIDHasta varchar)
RETURNS TABLE ("AlumnoID" integer, "MateriaID" smallint, "Nivel" smallint, "NotaFinalSemestre" integer, "Nublica" boolean,
               "SemestreMateriaID" integer, "TipoMateriaID" varchar, "NombreMateria" varchar)
LANGUAGE sql STABLE AS $$
    SELECT h.AlumnoID, h.MateriaID, COALESCE(h.SemestreIDMateria, h.SemestreID, 0)::smallint,
           ROUND(COALESCE(h.NotaFinalSemestre, 0))::integer, false,
           COALESCE(h.SemestreIDMateria, h.SemestreID)::integer, ma.TipoMateriaID, ma.NombreMateria
      FROM dbo.AlumnoHistorico h
      JOIN dbo.Materia ma ON ma.MateriaID = h.MateriaID
     WHERE h.AlumnoID = ANY (string_to_array(NULLIF(BTRIM(p_ListaAlumnosIDOK), ''), ',')::integer[])
       AND (COALESCE(BTRIM(p_PeriodoIDHasta), '') !~ '^\d+$' OR COALESCE(h.PeriodoID, 0) <= BTRIM(p_PeriodoIDHasta)::integer)
     ORDER BY h.AlumnoID, h.SemestreIDMateria, h.MateriaID, h.PeriodoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspGetNotasMateriasAlumnoHistorico(p_AlumnoID integer, p_PeriodoIDHasta varchar)
RETURNS TABLE ("AlumnoID" integer, "MateriaID" smallint, "Nivel" smallint, "NotaFinalSemestre" integer, "Nublica" boolean,
               "SemestreMateriaID" integer, "TipoMateriaID" varchar, "NombreMateria" varchar)
LANGUAGE sql STABLE AS $$
    SELECT * FROM dbo.uspGetNotasMateriasAlumnoHistoricoXIDMultiple(p_AlumnoID::varchar, p_PeriodoIDHasta);
$$;

-- Alumnos matriculados en un grupo (período, semestre, carrera, turno, sección), una fila por matrícula;
-- con una materia (MateriaID > 0), una fila por matrícula que la lleva. CNMatricula filtra por estado.
-- MatriculaLibre: la matrícula del alumno en la carrera es libre (provisional); GrupoAlumnoID, la
-- matrícula del alumno regular del grupo (0 si es libre).
CREATE OR REPLACE FUNCTION dbo.uspGetListaAlumnos(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer, p_MateriaID smallint,
                                                  p_TurnoID integer, p_SeccionID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "DescripcionCondicionMatricula" varchar, "DescripcionEstadoMatricula" varchar,
               "EstadoMateriaID" smallint, "EstadoMatriculaID" varchar, "MatriculaID" integer, "NombresAlumno" varchar,
               "NroDocumento" varchar, "Sexo" varchar, "ApellidosNombres" varchar, "CodReferencia" varchar,
               "CodigoAlumno" varchar, "CodigoGrupo" varchar, "CondicionID" varchar, "DescripcionModoEstudio" varchar,
               "Direccion" varchar, "Email" varchar, "EmailInstitucional" varchar, "EstadoID" varchar,
               "FechaNacimiento" timestamp, "FotoPersonaUrl" varchar, "FotoSN" boolean, "GrupoAlumnoID" integer,
               "MateriaID" smallint, "MatriculaLibre" boolean, "ModoEstudioID" varchar, "Nombramiento" varchar,
               "Retirado" boolean, "TelefonoFijo" varchar, "TelefonoMovil" varchar, "UbigeoID" varchar,
               "CriterioID" integer, "NotaAlumno" numeric, "Nro" integer, "RegNotaDetalleID" integer, "RegistroNotaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT a.AlumnoID, m.CondicionID, dbo.fnDescripcionEstadoMatricula(m.EstadoID),
           dbo.fnTextoANumero(d.EstadoMateriaID)::smallint, m.EstadoID, m.MatriculaID,
           (a.ApellidoPaterno || ' ' || a.ApellidoMaterno || ' ' || a.Nombres)::varchar, a.NroDocumento, a.Sexo,
           (a.ApellidoPaterno || ' ' || a.ApellidoMaterno || ', ' || a.Nombres)::varchar, a.CodReferencia, a.CodigoAlumno,
           COALESCE(m.CodigoGrupo, ac.CodigoGrupo), m.CondicionID, m.ModoEstudioID, a.Direccion, a.Email,
           a.EmailInstitucional, m.EstadoID, a.FechaNacimiento, NULL::varchar, a.FlgFoto = 1,
           CASE WHEN COALESCE(ac.MatriculaLibre, false) THEN 0 ELSE m.MatriculaID END,
           COALESCE(d.MateriaID, 0)::smallint, COALESCE(ac.MatriculaLibre, false), m.ModoEstudioID, NULL::varchar,
           m.EstadoID = '2', a.TelefonoFijo, a.TelefonoMovil, a.UbigeoID, 0, NULL::numeric,
           (ROW_NUMBER() OVER (ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres, m.MatriculaID))::integer, 0, NULL::integer
      FROM dbo.Matricula m
      JOIN dbo.Alumno a ON a.AlumnoID = m.AlumnoID
      LEFT JOIN dbo.AlumnoCarrera ac ON ac.AlumnoID = m.AlumnoID AND ac.CarreraID = m.CarreraID AND ac.EmpresaID = m.EmpresaID
      LEFT JOIN dbo.MatriculaDetalle d ON COALESCE(p_MateriaID, 0) > 0 AND d.MatriculaID = m.MatriculaID AND d.MateriaID = p_MateriaID
     WHERE m.EmpresaID = p_CodEmpresa
       AND m.PeriodoID = p_PeriodoID
       AND m.CarreraID = p_CarreraID
       AND (COALESCE(p_SemestreID, 0) = 0 OR m.SemestreID = p_SemestreID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR m.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR BTRIM(m.SeccionID) = BTRIM(p_SeccionID))
       AND (COALESCE(p_MateriaID, 0) = 0 OR d.MatriculaDetalleID IS NOT NULL)
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres, m.MatriculaID;
$$;

-- Materias de una matrícula con su semestre, turno y sección.
CREATE OR REPLACE FUNCTION dbo.uspGetMatriculaDetalle(p_MatriculaID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "EstadoMateriaID" varchar, "MateriaID" smallint, "MatriculaDetalleID" integer,
               "MatriculaID" integer, "NombreMateria" varchar, "PrecioMateria" numeric, "SeccionIDMateria" varchar,
               "SemestreIDMateria" integer, "TituloDetalle" varchar, "TurnoIDMateria" integer)
LANGUAGE sql STABLE AS $$
    SELECT pe.AliasSeccion, d.EstadoMateriaID, d.MateriaID, d.MatriculaDetalleID, d.MatriculaID, ma.NombreMateria, d.PrecioMateria,
           COALESCE(d.SeccionID, m.SeccionID), COALESCE(d.SemestreID, m.SemestreID)::integer, ma.NombreMateria,
           COALESCE(d.TurnoID, m.TurnoID, 0)::integer
      FROM dbo.MatriculaDetalle d
      JOIN dbo.Matricula m ON m.MatriculaID = d.MatriculaID
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = d.MateriaID
      LEFT JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = m.PlanEstudiosID
     WHERE d.MatriculaID = p_MatriculaID
       AND m.EmpresaID = p_CodEmpresa
     ORDER BY d.SemestreID, ma.NombreMateria, d.MatriculaDetalleID;
$$;

-- Materias matriculadas de los alumnos de un grupo (ListaAlumnos: AlumnoID separados por comas o por
-- "|"; vacía: todos; MateriaID 0: todas), con el estado de la matrícula. EstadoRegistroID 5: el alumno la aprobó
-- (su nota final del período en el historial alcanza la nota aprobatoria mínima, parámetro 00068); 1:
-- matriculada.
CREATE OR REPLACE FUNCTION dbo.uspGetMatriculaDetalleXIDMultiple(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
                                                                 p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar,
                                                                 p_ListaAlumnos varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "EstadoID" varchar, "EstadoMateriaID" varchar, "EstadoRegistroID" integer, "MateriaID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT m.AlumnoID, m.EstadoID, d.EstadoMateriaID,
           CASE WHEN EXISTS (SELECT 1 FROM dbo.AlumnoHistorico h
                              WHERE h.AlumnoID = m.AlumnoID AND h.PeriodoID = m.PeriodoID AND h.MateriaID = d.MateriaID
                                AND h.NotaFinalSemestre >= (SELECT dbo.fnTextoANumero(c.Valor) FROM dbo.ConfiguracionSistema c
                                                             WHERE c.EmpresaID = m.EmpresaID AND c.Codigo = '00068'))
                THEN 5 ELSE 1 END, d.MateriaID
      FROM dbo.Matricula m
      JOIN dbo.MatriculaDetalle d ON d.MatriculaID = m.MatriculaID
     WHERE m.EmpresaID = p_CodEmpresa
       AND m.PeriodoID = p_PeriodoID
       AND m.CarreraID = p_CarreraID
       AND (COALESCE(p_SemestreID, 0) = 0 OR m.SemestreID = p_SemestreID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR m.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR BTRIM(m.SeccionID) = BTRIM(p_SeccionID))
       AND (COALESCE(p_MateriaID, 0) = 0 OR d.MateriaID = p_MateriaID)
       AND (COALESCE(BTRIM(p_ListaAlumnos), '') = ''
            OR m.AlumnoID::text = ANY (regexp_split_to_array(regexp_replace(p_ListaAlumnos, '\s', '', 'g'), '[|,]')))
     ORDER BY m.AlumnoID, d.MateriaID;
$$;

-- Matrículas del alumno con sus materias (una fila por materia; la matrícula sin materias, una fila con
-- MatriculaDetalleID 0). Período 0 y matrícula 0 no filtran.
CREATE OR REPLACE FUNCTION dbo.uspGetMatriculasAlumno(p_AlumnoID integer, p_PeriodoID integer, p_MatriculaID integer, p_CodEmpresa varchar)
RETURNS TABLE ("EstadoID" varchar, "EstadoMateriaID" smallint, "MatriculaID" integer, "AliasSeccionDetalle" varchar,
               "AlumnoCarreraID" integer, "CarreraID" smallint, "CarreraNombre" varchar, "CodigoGrupoCarrera" varchar,
               "DescripcionCarrera" varchar, "EsMatricula" integer, "MateriaID" smallint, "MatriculaDetalleID" integer,
               "NombreMateria" varchar, "NombrePeriodo" varchar, "NombreSeccion" varchar, "PeriodoID" smallint,
               "PrecioMateria" numeric, "SeccionID" varchar, "SeccionIDMateria" varchar, "SemestreID" smallint,
               "SemestreIDAlumno" smallint, "SemestreIDMateria" integer, "TipoMatriculaID" integer, "TituloDetalle" varchar,
               "TurnoID" smallint, "TurnoIDMateria" integer, "AliasSeccion" varchar, "AlumnoID" integer, "CondicionID" varchar,
               "DescipcionEstadoMateria" varchar, "DescripcionTipoMatricula" varchar, "EstadoMatriculaId" integer,
               "EstadoPeriodoID" varchar, "FechaMatricula" timestamp, "ModoEstudioID" integer, "Nivel" integer,
               "NombreCarrera" varchar, "NombrePersonaMatriculante" varchar, "NombreTurno" varchar, "Observaciones" varchar,
               "Orden" integer, "PensunID" smallint, "Repite" boolean, "SucursalID" smallint, "TipoCarreraID" varchar,
               "Titulo" varchar, "SedeID" integer, "ProgramaEstudiosID" integer, "Ciclo" integer, "ProgramaEstudiosNombre" varchar)
LANGUAGE sql STABLE AS $$
    SELECT m.EstadoID, dbo.fnTextoANumero(d.EstadoMateriaID)::smallint, m.MatriculaID, pe.AliasSeccion, ac.AlumnoCarreraID,
           m.CarreraID, c.NombreCarrera, m.CodigoGrupo, c.NombreCarrera, 1, COALESCE(d.MateriaID, 0)::smallint,
           COALESCE(d.MatriculaDetalleID, 0), ma.NombreMateria, p.NombrePeriodo, ('Sección ' || m.SeccionID)::varchar, m.PeriodoID,
           d.PrecioMateria, m.SeccionID, COALESCE(d.SeccionID, m.SeccionID), m.SemestreID, m.SemestreID,
           COALESCE(d.SemestreID, m.SemestreID)::integer, dbo.fnTextoANumero(m.TipoMatriculaID), ma.NombreMateria,
           COALESCE(m.TurnoID, 0)::smallint, COALESCE(d.TurnoID, m.TurnoID, 0)::integer, pe.AliasSeccion, m.AlumnoID, m.CondicionID,
           NULL::varchar, NULL::varchar, dbo.fnTextoANumero(m.EstadoID), p.EstadoID, COALESCE(m.FechaMatricula, m.FechaAlta),
           NULLIF(dbo.fnTextoANumero(m.ModoEstudioID), 0), COALESCE(d.SemestreID, m.SemestreID)::integer, c.NombreCarrera,
           NULLIF(BTRIM(COALESCE(u.ApellidoPaterno, '') || ' ' || COALESCE(u.ApellidoMaterno, '') || ' ' ||
                        COALESCE(u.NombresPersonal, '')), '')::varchar, t.NombreTurno, m.Observaciones,
           COALESCE((SELECT pd.Orden FROM dbo.PensunDetalle pd WHERE pd.PensunID = m.PensunID AND pd.MateriaID = d.MateriaID
                      ORDER BY pd.PensunDetalleID LIMIT 1), 0)::integer,
           COALESCE(m.PensunID, 0)::smallint,
           EXISTS (SELECT 1 FROM dbo.Matricula x JOIN dbo.MatriculaDetalle y ON y.MatriculaID = x.MatriculaID
                    WHERE x.AlumnoID = m.AlumnoID AND x.MatriculaID < m.MatriculaID AND y.MateriaID = d.MateriaID),
           COALESCE(m.SucursalID, 0)::smallint, c.TipoCarreraID, c.NombreCarrera, m.SucursalID::integer, m.CarreraID::integer,
           m.SemestreID::integer, c.NombreCarrera
      FROM dbo.Matricula m
      JOIN dbo.Carrera c ON c.CarreraID = m.CarreraID
      JOIN dbo.Periodo p ON p.PeriodoID = m.PeriodoID
      LEFT JOIN dbo.MatriculaDetalle d ON d.MatriculaID = m.MatriculaID
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = d.MateriaID
      LEFT JOIN dbo.AlumnoCarrera ac ON ac.AlumnoID = m.AlumnoID AND ac.CarreraID = m.CarreraID AND ac.EmpresaID = m.EmpresaID
      LEFT JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = m.PlanEstudiosID
      LEFT JOIN dbo.Turno t ON t.TurnoID = m.TurnoID
      LEFT JOIN jet.Personal u ON u.PersonalID = m.UsuarioID
     WHERE m.AlumnoID = p_AlumnoID
       AND m.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PeriodoID, 0) = 0 OR m.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_MatriculaID, 0) = 0 OR m.MatriculaID = p_MatriculaID)
     ORDER BY m.PeriodoID DESC, m.MatriculaID, d.SemestreID, ma.NombreMateria;
$$;

-- Matrículas de los períodos dados (PeriodoID separados por comas; vacío: todos), una fila por materia.
-- DeseaMatricularse: la matrícula es una prematrícula (estado '7'), la de quien pidió matricularse.
CREATE OR REPLACE FUNCTION dbo.uspGetMatriculasPeriodoAll(p_Ids varchar, p_CodEmpresa varchar)
RETURNS TABLE ("CarreraID" integer, "CondicionMatricula" varchar, "DescriCondicionMatricula" varchar, "DescriTipoDocumento" varchar,
               "DeseaMatricularse" boolean, "MateriaID" integer, "NombreCarrera" varchar, "NombreMateria" varchar,
               "NombrePaisNacionalidad" varchar, "NombrePeriodo" varchar, "NombreSucursal" varchar, "PaisNacionalidad" varchar,
               "PeriodoID" integer, "SemestreID" integer, "SucursalID" smallint, "TipoCarreraID" varchar,
               "TipoDocumentoID" varchar, "TituloCiclo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT m.CarreraID::integer, m.CondicionID, NULL::varchar, NULL::varchar, m.EstadoID = '7', COALESCE(d.MateriaID, 0)::integer,
           NULL::varchar, NULL::varchar, NULL::varchar, NULL::varchar, NULL::varchar, a.PaisIDNacionalidad,
           m.PeriodoID::integer, m.SemestreID::integer, COALESCE(m.SucursalID, 0)::smallint, NULL::varchar,
           a.TipoDocumentoID::varchar, NULL::varchar
      FROM dbo.Matricula m
      JOIN dbo.Alumno a ON a.AlumnoID = m.AlumnoID
      LEFT JOIN dbo.MatriculaDetalle d ON d.MatriculaID = m.MatriculaID
     WHERE m.EmpresaID = p_CodEmpresa
       AND (COALESCE(BTRIM(p_Ids), '') = ''
            OR m.PeriodoID = ANY (string_to_array(regexp_replace(p_Ids, '\s', '', 'g'), ',')::integer[]))
     ORDER BY m.PeriodoID, m.CarreraID, m.SemestreID, m.MatriculaID;
$$;

-- Carreras en que el alumno está matriculado (matriculado en cualquier ingreso) en un período abierto.
CREATE OR REPLACE FUNCTION dbo.uspGetMatriculasVigentesAlumno(p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("CarreraID" integer, "MatriculaID" integer, "PeriodoID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT m.CarreraID::integer, m.MatriculaID, m.PeriodoID
      FROM dbo.Matricula m
      JOIN dbo.Periodo p ON p.PeriodoID = m.PeriodoID
     WHERE m.AlumnoID = p_AlumnoID AND m.EmpresaID = p_CodEmpresa
       AND m.EstadoID IN ('1', '4', '5', '6') AND p.EstadoID = 'A'
     ORDER BY m.CarreraID, m.MatriculaID;
$$;

-- Materias que el alumno lleva en sus matrículas vigentes.
CREATE OR REPLACE FUNCTION dbo.uspGetMateriasVigentesAlumno(p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("MatriculaID" integer, "CarreraID" integer, "MateriaID" smallint, "NombreMateria" varchar)
LANGUAGE sql STABLE AS $$
    SELECT v."MatriculaID", v."CarreraID", d.MateriaID, ma.NombreMateria
      FROM dbo.uspGetMatriculasVigentesAlumno(p_AlumnoID, p_CodEmpresa) v
      JOIN dbo.MatriculaDetalle d ON d.MatriculaID = v."MatriculaID"
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = d.MateriaID
     ORDER BY v."CarreraID", ma.NombreMateria;
$$;

-- Turnos que tienen grupos (planes de estudio) en el período, carrera y semestre.
CREATE OR REPLACE FUNCTION dbo.uspGetTurnosPlan(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer, p_CodEmpresa varchar)
RETURNS TABLE ("TurnoID" integer, "NombreTurno" varchar, "NombreCarrera" varchar, "CarreraID" integer, "SemestreID" integer)
LANGUAGE sql STABLE AS $$
    SELECT DISTINCT pe.TurnoID::integer, t.NombreTurno, c.NombreCarrera, pe.CarreraID::integer, pe.SemestreID::integer
      FROM dbo.PlanEstudios pe
      JOIN dbo.Carrera c ON c.CarreraID = pe.CarreraID
      LEFT JOIN dbo.Turno t ON t.TurnoID = pe.TurnoID
     WHERE pe.EmpresaID = p_CodEmpresa AND pe.EstadoID = 'A'
       AND pe.PeriodoID = p_PeriodoID AND pe.CarreraID = p_CarreraID AND pe.SemestreID = p_SemestreID
     ORDER BY 1;
$$;

-- Registros de notas (Tipo 1) y de asistencia (Tipo 2) que el alumno tiene en las materias dadas
-- (MateriaID separados por comas) de un grupo; ID es el identificador del registro del alumno.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistrosNotasAsistenciasXAlumno(p_PeriodoID integer, p_CodSemestre smallint, p_CarreraID integer,
                                                                      p_MateriasID varchar, p_CodTurno smallint, p_CodSeccion varchar,
                                                                      p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("ID" uuid, "Tipo" integer)
LANGUAGE sql STABLE AS $$
    SELECT d.RowGuid, 1
      FROM dbo.RegistroNotas r
      JOIN dbo.RegistroNotasDetalleGen d ON d.RegistroNotasID = r.RegistroNotasID
     WHERE r.EmpresaID = p_CodEmpresa AND d.AlumnoID = p_AlumnoID
       AND r.PeriodoID = p_PeriodoID AND r.CarreraID = p_CarreraID
       AND (COALESCE(p_CodSemestre, 0) = 0 OR r.SemestreID = p_CodSemestre)
       AND (COALESCE(p_CodTurno, 0) = 0 OR r.TurnoID = p_CodTurno)
       AND (COALESCE(BTRIM(p_CodSeccion), '') = '' OR BTRIM(r.SeccionID) = BTRIM(p_CodSeccion))
       AND r.MateriaID = ANY (string_to_array(COALESCE(NULLIF(regexp_replace(p_MateriasID, '\s', '', 'g'), ''), '0'), ',')::integer[])
    UNION ALL
    SELECT d.RowGuid, 2
      FROM dbo.RegistroAsistencia r
      JOIN dbo.RegistroAsistenciaDetalle d ON d.RegistroAsistenciaID = r.RegistroAsistenciaID
     WHERE r.EmpresaID = p_CodEmpresa AND d.AlumnoID = p_AlumnoID
       AND r.PeriodoID = p_PeriodoID AND r.CarreraID = p_CarreraID
       AND (COALESCE(p_CodSemestre, 0) = 0 OR r.SemestreID = p_CodSemestre)
       AND (COALESCE(p_CodTurno, 0) = 0 OR r.TurnoID = p_CodTurno)
       AND (COALESCE(BTRIM(p_CodSeccion), '') = '' OR BTRIM(r.SeccionID) = BTRIM(p_CodSeccion))
       AND r.MateriaID = ANY (string_to_array(COALESCE(NULLIF(regexp_replace(p_MateriasID, '\s', '', 'g'), ''), '0'), ',')::integer[]);
$$;

-- Primera marcación del docente en la sesión: guarda la hora de ahora si aún no la tenía y la devuelve.
CREATE OR REPLACE FUNCTION dbo.uspRegistroAsistenciasPrimerRegUpdate(p_RegistroAsistenciaID integer, p_CodEmpresa varchar)
RETURNS TABLE ("RegistroAsistenciaID" integer, "FechaHoraMarcacionDocente" timestamp)
LANGUAGE sql AS $$
    UPDATE dbo.RegistroAsistencia
       SET FechaHoraMarcacionDocente = COALESCE(FechaHoraMarcacionDocente, LOCALTIMESTAMP)
     WHERE RegistroAsistenciaID = p_RegistroAsistenciaID AND EmpresaID = p_CodEmpresa
    RETURNING RegistroAsistenciaID, FechaHoraMarcacionDocente;
$$;

-- Pone la letra dada en la asistencia de todos los alumnos de la sesión.
CREATE OR REPLACE FUNCTION dbo.uspRegistroAsistenciasDetalleLetraUpdate(p_RegistroAsistenciaID integer, p_RCadenaVacia varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.RegistroAsistenciaDetalle SET HorasAsistidas = p_RCadenaVacia
     WHERE RegistroAsistenciaID = p_RegistroAsistenciaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
