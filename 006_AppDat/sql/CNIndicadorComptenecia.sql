-- Procedimientos que llama CNIndicadorComptenecia: indicadores de competencia y temas.
SET search_path = dbo, jet, public;

-- Todos los indicadores (nulo o 0) o uno. Seleccionado empieza sin marcar: lo marca la pantalla.
CREATE OR REPLACE FUNCTION dbo.uspGetIndicadorCompetenciaAll(p_IndicadorCompetenciaID integer, p_CodEmpresa varchar)
RETURNS TABLE ("IndicadorCompetenciaID" integer, "NombreIndicadorCompetencia" varchar, "PadreID" integer, "TipoID" varchar,
               "Seleccionado" boolean, "MateriaID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT i.IndicadorCompetenciaID, i.NombreIndicadorCompetencia, i.PadreID, i.TipoID, false, COALESCE(i.MateriaID, 0)::smallint
      FROM dbo.IndicadorCompetencia i
     WHERE i.EmpresaID = p_CodEmpresa
       AND i.EstadoID = 'A'
       AND (COALESCE(p_IndicadorCompetenciaID, 0) = 0 OR i.IndicadorCompetenciaID = p_IndicadorCompetenciaID)
     ORDER BY COALESCE(i.PadreID, 0), i.NombreIndicadorCompetencia;
$$;

CREATE OR REPLACE FUNCTION dbo.uspIndicadorCompetenciaInsert(p_TipoID varchar, p_PadreID integer, p_NombreIndicadorCompetencia varchar,
                                                             p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.IndicadorCompetencia (TipoID, PadreID, NombreIndicadorCompetencia, UsuarioID, EmpresaID)
    VALUES (p_TipoID, NULLIF(p_PadreID, 0), p_NombreIndicadorCompetencia, p_UsuarioID, p_CodEmpresa)
    RETURNING IndicadorCompetenciaID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspIndicadorCompetenciaUpdate(p_IndicadorCompetenciaID integer, p_TipoID varchar, p_PadreID integer,
                                                             p_NombreIndicadorCompetencia varchar, p_UsuarioID integer,
                                                             p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.IndicadorCompetencia
       SET TipoID = p_TipoID, PadreID = NULLIF(p_PadreID, 0), NombreIndicadorCompetencia = p_NombreIndicadorCompetencia,
           UsuarioID = p_UsuarioID
     WHERE IndicadorCompetenciaID = p_IndicadorCompetenciaID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
