-- Procedimientos que llama CNTurno: turnos de la empresa, alta y cambio.
SET search_path = dbo, jet, public;

-- Turnos de la empresa, activos e inactivos (CNTurno.mpObtenerTurnosAll filtra por estado).
CREATE OR REPLACE FUNCTION dbo.uspGetTurnoAll(p_EmpresaID varchar)
RETURNS TABLE ("EstadoID" integer, "HoraFin" timestamp, "HoraInicio" timestamp, "NombreTurno" varchar, "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT t.EstadoID, t.HoraFin, t.HoraInicio, t.NombreTurno, t.TurnoID
      FROM dbo.Turno t
     WHERE t.EmpresaID = p_EmpresaID
     ORDER BY t.TurnoID;
$$;

-- Nuevo turno, activo.
CREATE OR REPLACE FUNCTION dbo.uspTurnoInsert(p_NombreTurno varchar, p_HoraInicio timestamp, p_HoraFin timestamp,
                                              p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Turno (NombreTurno, HoraInicio, HoraFin, EstadoID, SucursalID, EmpresaID)
    VALUES (p_NombreTurno, p_HoraInicio, p_HoraFin, 1, p_SucursalID, p_EmpresaID)
    RETURNING TurnoID INTO v_id;
    RETURN v_id;
END;
$$;

-- Cambia nombre, horas y estado del turno; el estado llega como texto ("1" activo).
CREATE OR REPLACE FUNCTION dbo.uspTurnoUpdate(p_TurnoID integer, p_NombreTurno varchar, p_HoraInicio timestamp,
                                              p_HoraFin timestamp, p_EstadoID varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Turno
       SET NombreTurno = p_NombreTurno, HoraInicio = p_HoraInicio, HoraFin = p_HoraFin,
           EstadoID = COALESCE(NULLIF(BTRIM(p_EstadoID), '')::integer, EstadoID)
     WHERE TurnoID = p_TurnoID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
