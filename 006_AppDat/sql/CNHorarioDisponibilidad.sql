-- Procedimientos que llama CNHorarioDisponibilidad: horas en que el docente puede dictar.
SET search_path = dbo, jet, public;

-- Disponibilidad de la persona en el período, más la que vale en todo período (PeriodoID 0).
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioDisponibilidad(p_PersonalID integer, p_PeriodoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("PersonalID" integer, "DiaID" integer, "SesionID" smallint, "PeriodoID" integer,
               "HoraInicio" time, "HoraFin" time, "DisponibilidadHorarioID" integer)
LANGUAGE sql STABLE AS $$
    SELECT h.PersonalID, h.DiaID::integer, h.SesionID, h.PeriodoID::integer, h.HoraInicio, h.HoraFin,
           h.DisponibilidadHorarioID
      FROM dbo.HorarioDisponibilidad h
     WHERE h.PersonalID = p_PersonalID
       AND h.EmpresaID = p_CodEmpresa
       AND (h.PeriodoID = p_PeriodoID OR h.PeriodoID = 0)
     ORDER BY h.DiaID, h.HoraInicio;
$$;

CREATE OR REPLACE FUNCTION dbo.uspEliminarHorarioDisponibilidad(p_HorarioDisponibilidadID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.HorarioDisponibilidad WHERE DisponibilidadHorarioID = p_HorarioDisponibilidadID;
$$;

-- Registra una hora disponible del docente; devuelve el código del registro.
CREATE OR REPLACE FUNCTION dbo.uspHorarioDisponibilidadInsert(p_PeriodoID integer, p_DiaID integer, p_PersonalID integer,
    p_HoraInicio timestamp, p_HoraFin timestamp, p_SesionID integer, p_UsuarioID integer, p_SucursalID smallint,
    p_CodEmpresa varchar)
RETURNS TABLE ("DisponibilidadHorarioID" numeric)
LANGUAGE sql AS $$
    INSERT INTO dbo.HorarioDisponibilidad (PeriodoID, DiaID, PersonalID, HoraInicio, HoraFin, SesionID, UsuarioID, SucursalID,
                                           EmpresaID)
    VALUES (p_PeriodoID, p_DiaID, p_PersonalID, p_HoraInicio::time, p_HoraFin::time, p_SesionID, p_UsuarioID, p_SucursalID,
            p_CodEmpresa)
    RETURNING DisponibilidadHorarioID::numeric;
$$;
