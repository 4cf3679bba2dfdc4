-- Procedimientos que llama CNCarrera para la configuración de calificación de la carrera
-- (CourseGradeSettingsControl): la carrera, sus tipos de criterio y su grabación.
SET search_path = dbo, jet, public;

-- Carreras (todas con ID 0). Las descripciones del tipo de carrera y de plan, y el código, no se
-- guardan en la carrera: van vacíos.
CREATE OR REPLACE FUNCTION dbo.uspGetCarrera(p_CarreraID integer, p_EmpresaID varchar)
RETURNS TABLE ("CarreraID" smallint, "Codigo" integer, "NombreCarrera" varchar, "TipoCarreraID" varchar,
               "DescriTipoCarrera" varchar, "TipoPlanID" varchar, "DescriTipoPlanAux" varchar, "NroAutCarrera" varchar,
               "FechaAutCarrera" timestamp, "TipoGestionID" varchar, "CantUnidadesXDefecto" integer,
               "CantPerXGrupoPedido" smallint, "CNFNotaMinimaAprobatoria" smallint,
               "CNFControlaConsistenciaEnHorario" boolean, "SucursalID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT c.CarreraID, NULL::integer, c.NombreCarrera, c.TipoCarreraID, NULL::varchar, c.TipoPlanID, NULL::varchar,
           c.NroAutCarrera, COALESCE(c.FechaAutCarrera, TIMESTAMP '1900-01-01'), c.TipoGestionID::varchar,
           COALESCE(c.CantUnidadesXDefecto, 0)::integer, c.CantPerXGrupoPedido, c.CNFNotaMinimaAprobatoria,
           c.CNFControlaConsistenciaEnHorario, COALESCE(c.SucursalID, 0::smallint)
      FROM dbo.Carrera c
     WHERE c.EmpresaID = p_EmpresaID
       AND c.EstadoID = 'A'
       AND (COALESCE(p_CarreraID, 0) = 0 OR c.CarreraID = p_CarreraID)
     ORDER BY c.NombreCarrera;
$$;

-- Tipos de criterio de nota de la carrera, en su orden.
CREATE OR REPLACE FUNCTION dbo.uspGetCarreraTiposCriterio(p_CarreraID integer, p_EmpresaID varchar)
RETURNS TABLE ("TipoCriterioID" varchar, "OrdenID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT t.TipoCriterioID, t.OrdenID
      FROM dbo.CarreraTipoCriterio t
     WHERE t.CarreraID = p_CarreraID AND t.EmpresaID = p_EmpresaID
     ORDER BY t.OrdenID, t.CarreraTipoCriterioID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspCarreraUpdateConfiguracion(p_CarreraID integer, p_CantUnidadesXDefecto smallint,
                                                             p_CNFNotaMinimaAprobatoria smallint, p_CantPerXGrupoPedido smallint,
                                                             p_CNFControlaConsistenciaEnHorario boolean, p_UsuarioID integer,
                                                             p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Carrera
       SET CantUnidadesXDefecto = p_CantUnidadesXDefecto, CNFNotaMinimaAprobatoria = p_CNFNotaMinimaAprobatoria,
           CantPerXGrupoPedido = p_CantPerXGrupoPedido, CNFControlaConsistenciaEnHorario = p_CNFControlaConsistenciaEnHorario,
           UsuarioID = p_UsuarioID
     WHERE CarreraID = p_CarreraID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspCarreraTipoCriterioDelete(p_CarreraID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.CarreraTipoCriterio WHERE CarreraID = p_CarreraID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspCarreraTipoCriterioInsert(p_CarreraID integer, p_TipoCriterioID varchar, p_OrdenID smallint,
                                                            p_UsuarioID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO dbo.CarreraTipoCriterio (CarreraID, TipoCriterioID, OrdenID, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_CarreraID, COALESCE(p_TipoCriterioID, ''), COALESCE(p_OrdenID, 0::smallint), p_UsuarioID, p_SucursalID, p_EmpresaID);
    RETURN 1;
END;
$$;
