-- Procedimientos que llama CNPeriodo.
SET search_path = dbo, jet, public;

-- Períodos de la empresa: todos (0) o uno.
CREATE OR REPLACE FUNCTION dbo.uspGetPeriodos(p_PeriodoID integer, p_EmpresaID varchar)
RETURNS TABLE ("PeriodoID" smallint, "NombrePeriodo" varchar, "AnioPeriodo" integer, "FechaInicio" timestamp,
               "FechaFin" timestamp, "XDefecto" boolean, "EstadoID" varchar, "TipoNotaRec" varchar,
               "UnidadRecuperacion" smallint, "ConsiderarAsistencias" boolean, "TardanzasXFaltas" smallint,
               "EmpresaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.PeriodoID, p.NombrePeriodo, p.AnioPeriodo::integer, p.FechaInicio, p.FechaFin, p.XDefecto,
           p.EstadoID, p.TipoNotaRec, p.UnidadRecuperacion, p.ConsiderarAsistencias, p.TardanzasXFaltas,
           p.EmpresaID
      FROM dbo.Periodo p
     WHERE p.EmpresaID = p_EmpresaID
       AND (COALESCE(p_PeriodoID, 0) = 0 OR p.PeriodoID = p_PeriodoID)
     ORDER BY p.FechaInicio DESC, p.PeriodoID DESC;
$$;

-- Cuántos períodos de la empresa están marcados por defecto (CNPeriodo.mpGrabarPeriodo exige uno).
CREATE OR REPLACE FUNCTION dbo.uspGetCantidadPeriodosXDefecto(p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql STABLE AS $$
    SELECT COUNT(*)::integer FROM dbo.Periodo p WHERE p.EmpresaID = p_EmpresaID AND p.XDefecto;
$$;

-- Nuevo período; devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspPeriodoInsert(p_NombrePeriodo varchar, p_AnioPeriodo integer, p_FechaInicio timestamp,
                                                p_FechaFin timestamp, p_XDefecto boolean, p_EstadoID varchar,
                                                p_UsuarioID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id smallint;
BEGIN
    INSERT INTO dbo.Periodo (NombrePeriodo, AnioPeriodo, FechaInicio, FechaFin, XDefecto, EstadoID, UsuarioID,
                             SucursalID, EmpresaID)
    VALUES (p_NombrePeriodo, p_AnioPeriodo, p_FechaInicio, p_FechaFin, COALESCE(p_XDefecto, false),
            COALESCE(p_EstadoID, 'A'), p_UsuarioID, p_SucursalID, p_EmpresaID)
    RETURNING PeriodoID INTO v_id;
    RETURN v_id;
END;
$$;

-- Cambia los datos del período de la empresa.
CREATE OR REPLACE FUNCTION dbo.uspPeriodoUpdate(p_PeriodoID smallint, p_NombrePeriodo varchar, p_AnioPeriodo integer,
                                                p_FechaInicio timestamp, p_FechaFin timestamp, p_XDefecto boolean,
                                                p_EstadoID varchar, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Periodo
       SET NombrePeriodo = p_NombrePeriodo, AnioPeriodo = p_AnioPeriodo, FechaInicio = p_FechaInicio,
           FechaFin = p_FechaFin, XDefecto = COALESCE(p_XDefecto, false),
           EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID), UsuarioID = p_UsuarioID
     WHERE PeriodoID = p_PeriodoID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- El período dado queda como el único por defecto: los demás de la empresa pierden la marca.
CREATE OR REPLACE FUNCTION dbo.uspPeriodoUpdateXDefectoFalse(p_PeriodoID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Periodo SET XDefecto = false
     WHERE EmpresaID = p_EmpresaID AND PeriodoID <> p_PeriodoID AND XDefecto;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
