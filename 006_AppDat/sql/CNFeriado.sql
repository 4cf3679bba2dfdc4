-- Procedimientos que llama CNFeriado: feriados por fecha, rango y año; alta, cambio y baja.
SET search_path = dbo, jet, public;

-- Feriados de la empresa (una fila por fecha y sesión); Fecha es el día sin hora.
CREATE OR REPLACE FUNCTION dbo.uspGetFeriadoAll(p_EmpresaID varchar)
RETURNS TABLE ("EstadoSesionID" integer, "Fecha" timestamp, "FechaFeriado" timestamp, "MotivoFeriado" varchar,
               "SesionID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT f.EstadoSesionID, date_trunc('day', f.FechaFeriado), f.FechaFeriado, f.MotivoFeriado, f.SesionID
      FROM dbo.Feriado f
     WHERE f.EmpresaID = p_EmpresaID
     ORDER BY f.FechaFeriado DESC, f.SesionID;
$$;

-- Feriados del año, con su franja horaria.
CREATE OR REPLACE FUNCTION dbo.uspGetFeriadoXAnio(p_Anio integer, p_EmpresaID varchar)
RETURNS TABLE ("EstadoSesionID" integer, "FechaFeriado" timestamp, "HoraFin" time, "HoraInicio" time,
               "MotivoFeriado" varchar, "SesionID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT f.EstadoSesionID, f.FechaFeriado, f.HoraFin, f.HoraInicio, f.MotivoFeriado, f.SesionID
      FROM dbo.Feriado f
     WHERE f.EmpresaID = p_EmpresaID
       AND EXTRACT(YEAR FROM f.FechaFeriado) = p_Anio
     ORDER BY f.FechaFeriado, f.SesionID;
$$;

-- Sesiones feriadas de un día.
CREATE OR REPLACE FUNCTION dbo.uspGetFeriadoXFecha(p_Fecha timestamp, p_EmpresaID varchar)
RETURNS TABLE ("EstadoSesionID" integer, "FechaFeriado" timestamp, "MotivoFeriado" varchar, "SesionID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT f.EstadoSesionID, f.FechaFeriado, f.MotivoFeriado, f.SesionID
      FROM dbo.Feriado f
     WHERE f.EmpresaID = p_EmpresaID
       AND f.FechaFeriado::date = p_Fecha::date
     ORDER BY f.SesionID;
$$;

-- Feriados entre dos días, ambos incluidos.
CREATE OR REPLACE FUNCTION dbo.uspGetFeriadoXRangoFechas(p_FechaIni timestamp, p_FechaFin timestamp, p_EmpresaID varchar)
RETURNS TABLE ("EstadoSesionID" integer, "FechaFeriado" timestamp, "MotivoFeriado" varchar, "SesionID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT f.EstadoSesionID, f.FechaFeriado, f.MotivoFeriado, f.SesionID
      FROM dbo.Feriado f
     WHERE f.EmpresaID = p_EmpresaID
       AND f.FechaFeriado::date BETWEEN p_FechaIni::date AND p_FechaFin::date
     ORDER BY f.FechaFeriado, f.SesionID;
$$;

-- Quita todas las sesiones feriadas del día.
CREATE OR REPLACE FUNCTION dbo.uspFeriadoDelete(p_Fecha timestamp)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.Feriado WHERE FechaFeriado::date = p_Fecha::date;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Una sesión feriada más.
CREATE OR REPLACE FUNCTION dbo.uspFeriadoInsert(p_FechaFeriado timestamp, p_MotivoFeriado varchar, p_SesionID integer,
                                                p_EstadoSesionID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Feriado (FechaFeriado, MotivoFeriado, SesionID, EstadoSesionID, SucursalID, EmpresaID)
    VALUES (p_FechaFeriado::date, COALESCE(p_MotivoFeriado, ''), COALESCE(p_SesionID, 0), p_EstadoSesionID,
            p_SucursalID, p_EmpresaID)
    RETURNING FeriadoID INTO v_id;
    RETURN v_id;
END;
$$;

-- Cambia el motivo y el estado de una sesión feriada.
CREATE OR REPLACE FUNCTION dbo.uspFeriadoUpdate(p_FechaFeriado timestamp, p_MotivoFeriado varchar, p_SesionID integer,
                                                p_EstadoSesionID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Feriado
       SET MotivoFeriado = COALESCE(p_MotivoFeriado, ''), EstadoSesionID = p_EstadoSesionID
     WHERE EmpresaID = p_EmpresaID
       AND FechaFeriado::date = p_FechaFeriado::date
       AND SesionID = COALESCE(p_SesionID, 0);
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Feriado del día con su franja horaria: cambia el que ya hay en esa fecha o lo da de alta.
CREATE OR REPLACE FUNCTION dbo.uspFeriadoInsertUpdate(p_FechaFeriado timestamp, p_MotivoFeriado varchar, p_HoraInicio time,
                                                      p_HoraFin time, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Feriado
       SET MotivoFeriado = COALESCE(p_MotivoFeriado, ''), HoraInicio = p_HoraInicio, HoraFin = p_HoraFin
     WHERE EmpresaID = p_EmpresaID
       AND FechaFeriado::date = p_FechaFeriado::date;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    IF v_filas = 0 THEN
        INSERT INTO dbo.Feriado (FechaFeriado, MotivoFeriado, SesionID, HoraInicio, HoraFin, SucursalID, EmpresaID)
        VALUES (p_FechaFeriado::date, COALESCE(p_MotivoFeriado, ''), 0, p_HoraInicio, p_HoraFin, p_SucursalID, p_EmpresaID);
        v_filas := 1;
    END IF;
    RETURN v_filas;
END;
$$;
