-- Procedimientos que llama CNCarrera: carreras, sus unidades de evaluación y su configuración de notas.
SET search_path = dbo, jet, public;

-- Carreras de la empresa: todas (0) o una. DescriTipoPlanAux nombra el tipo de plan como
-- CNCarrera.mpTipoModularSemestral; la descripción del tipo de carrera está en los textos ocultos de HardData.
CREATE OR REPLACE FUNCTION dbo.uspGetCarrera(p_CarreraID integer, p_CodEmpresa varchar)
RETURNS TABLE ("TipoCarreraID" varchar, "CantUnidadesXDefecto" integer, "CarreraID" smallint, "DescriTipoCarrera" varchar,
               "DescriTipoPlanAux" varchar, "FechaAutCarrera" timestamp, "NombreCarrera" varchar, "NroAutCarrera" varchar,
               "SucursalID" smallint, "TipoPlanID" varchar, "Codigo" integer, "CNFControlaConsistenciaEnHorario" boolean,
               "CNFNotaMinimaAprobatoria" smallint, "CantPerXGrupoPedido" smallint, "TipoGestionID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT c.TipoCarreraID, COALESCE(c.CantUnidadesXDefecto, 0)::integer, c.CarreraID, NULL::varchar,
           (CASE c.TipoPlanID WHEN '2021' THEN 'Modular' WHEN '2023' THEN 'Semestral' WHEN '2024' THEN 'Sistema' END)::varchar,
           COALESCE(c.FechaAutCarrera, '2001-01-01'::timestamp), c.NombreCarrera, c.NroAutCarrera, COALESCE(c.SucursalID, 0)::smallint,
           c.TipoPlanID, c.Codigo, c.CNFControlaConsistenciaEnHorario, c.CNFNotaMinimaAprobatoria, c.CantPerXGrupoPedido,
           c.TipoGestionID::varchar
      FROM dbo.Carrera c
     WHERE c.EmpresaID = p_CodEmpresa
       AND c.EstadoID = 'A'
       AND (COALESCE(p_CarreraID, 0) = 0 OR c.CarreraID = p_CarreraID)
     ORDER BY c.NombreCarrera;
$$;

-- Carreras que tienen malla (una fila por malla), con la duración de la malla y el tipo de gestión.
CREATE OR REPLACE FUNCTION dbo.uspGetCarrerasPensun(p_CodEmpresa varchar)
RETURNS TABLE ("CarreraID" integer, "NombreCarrera" varchar, "TipoDuracionID" integer, "TipoGestionID" integer)
LANGUAGE sql STABLE AS $$
    SELECT c.CarreraID::integer, c.NombreCarrera, p.TipoDuracionID, c.TipoGestionID
      FROM dbo.Pensun p
      JOIN dbo.Carrera c ON c.CarreraID = p.CarreraID
     WHERE p.EmpresaID = p_CodEmpresa
       AND p.EstadoID = 'A'
     ORDER BY c.NombreCarrera, p.PensunID;
$$;

-- El tipo de gestión llega como texto del combo: sólo un número se guarda.
CREATE OR REPLACE FUNCTION dbo.uspCarreraInsert(p_NombreCarrera varchar, p_TipoCarreraID varchar, p_TipoPlanID varchar,
                                                p_NroAutCarrera varchar, p_FechaAutCarrera timestamp, p_TipoGestionID varchar,
                                                p_SucursalID smallint, p_CodEmpresa varchar, p_UsuarioID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Carrera (NombreCarrera, TipoCarreraID, TipoPlanID, NroAutCarrera, FechaAutCarrera, TipoGestionID,
                             Codigo, SucursalID, UsuarioID, EmpresaID)
    VALUES (p_NombreCarrera, p_TipoCarreraID, p_TipoPlanID, p_NroAutCarrera, p_FechaAutCarrera,
            CASE WHEN BTRIM(p_TipoGestionID) ~ '^[0-9]+$' THEN BTRIM(p_TipoGestionID)::integer END,
            (SELECT COALESCE(MAX(Codigo), 0) + 1 FROM dbo.Carrera WHERE EmpresaID = p_CodEmpresa),
            p_SucursalID, p_UsuarioID, p_CodEmpresa)
    RETURNING CarreraID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspCarreraUpdate(p_CarreraID integer, p_NombreCarrera varchar, p_TipoCarreraID varchar,
                                                p_TipoPlanID varchar, p_NroAutCarrera varchar, p_FechaAutCarrera timestamp,
                                                p_TipoGestionID varchar, p_UsuarioID integer, p_SucursalID smallint,
                                                p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Carrera
       SET NombreCarrera = p_NombreCarrera, TipoCarreraID = p_TipoCarreraID, TipoPlanID = p_TipoPlanID,
           NroAutCarrera = p_NroAutCarrera, FechaAutCarrera = p_FechaAutCarrera,
           TipoGestionID = CASE WHEN BTRIM(p_TipoGestionID) ~ '^[0-9]+$' THEN BTRIM(p_TipoGestionID)::integer END,
           UsuarioID = p_UsuarioID
     WHERE CarreraID = p_CarreraID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Cantidad de unidades de evaluación de la carrera.
CREATE OR REPLACE FUNCTION dbo.uspCarreraUpdateCantUnidades(p_CarreraID integer, p_CantUnidades integer, p_UsuarioID integer,
                                                            p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Carrera
       SET CantUnidadesXDefecto = p_CantUnidades, UsuarioID = p_UsuarioID
     WHERE CarreraID = p_CarreraID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    -- Las unidades que pasan de la nueva cantidad dejan de tener peso.
    DELETE FROM dbo.CarreraDetalleUnidad
     WHERE CarreraID = p_CarreraID AND EmpresaID = p_CodEmpresa AND UnidadID > p_CantUnidades;
    RETURN v_filas;
END;
$$;

-- Peso de una unidad: con peso se graba (o se cambia); sin peso (nulo o 0) la unidad se quita.
CREATE OR REPLACE FUNCTION dbo.uspCarreraDetalleUnidadInsertDelete(p_CarreraID integer, p_UnidadID integer, p_Peso numeric,
                                                                   p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    IF COALESCE(p_Peso, 0) = 0 THEN
        DELETE FROM dbo.CarreraDetalleUnidad
         WHERE CarreraID = p_CarreraID AND UnidadID = p_UnidadID AND EmpresaID = p_CodEmpresa;
    ELSE
        INSERT INTO dbo.CarreraDetalleUnidad (CarreraID, UnidadID, Peso, SucursalID, EmpresaID)
        VALUES (p_CarreraID, p_UnidadID, p_Peso, p_SucursalID, p_CodEmpresa)
        ON CONFLICT (CarreraID, UnidadID) DO UPDATE SET Peso = EXCLUDED.Peso;
    END IF;
    RETURN 1;
END;
$$;

-- Configuración de notas de la carrera.
CREATE OR REPLACE FUNCTION dbo.uspCarreraUpdateConfiguracion(p_CarreraID integer, p_CantUnidadesXDefecto smallint,
                                                             p_CNFNotaMinimaAprobatoria smallint, p_CantPerXGrupoPedido smallint,
                                                             p_CNFControlaConsistenciaEnHorario boolean, p_UsuarioID integer,
                                                             p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Carrera
       SET CantUnidadesXDefecto = p_CantUnidadesXDefecto, CNFNotaMinimaAprobatoria = p_CNFNotaMinimaAprobatoria,
           CantPerXGrupoPedido = p_CantPerXGrupoPedido, CNFControlaConsistenciaEnHorario = p_CNFControlaConsistenciaEnHorario,
           UsuarioID = p_UsuarioID
     WHERE CarreraID = p_CarreraID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspCarreraTipoCriterioDelete(p_CarreraID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.CarreraTipoCriterio WHERE CarreraID = p_CarreraID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspCarreraTipoCriterioInsert(p_CarreraID integer, p_TipoCriterioID varchar, p_OrdenID smallint,
                                                            p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.CarreraTipoCriterio (CarreraID, TipoCriterioID, OrdenID, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_CarreraID, p_TipoCriterioID, p_OrdenID, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING CarreraTipoCriterioID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspGetCarreraTiposCriterio(p_CarreraID integer, p_CodEmpresa varchar)
RETURNS TABLE ("OrdenID" smallint, "TipoCriterioID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.OrdenID, t.TipoCriterioID
      FROM dbo.CarreraTipoCriterio t
     WHERE t.CarreraID = p_CarreraID AND t.EmpresaID = p_CodEmpresa
     ORDER BY t.OrdenID, t.CarreraTipoCriterioID;
$$;
