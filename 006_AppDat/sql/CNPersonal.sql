-- Procedimientos que llama CNPersonal (los del horario administrativo del personal).
SET search_path = dbo, jet, public;

-- Horario administrativo de la persona (uno, o todos con 0), con el color de la persona; las horas
-- van sobre el 1 de enero de 1900.
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioAdministrativo(p_PersonaID integer, p_HorarioAdministrativoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("ColorPersona" varchar, "DiaID" integer, "HoraFin" timestamp, "HoraInicio" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT p.Color, h.DiaID::integer, DATE '1900-01-01' + h.HoraFin, DATE '1900-01-01' + h.HoraInicio
      FROM jet.HorarioAdministrativo h
      JOIN jet.Personal p ON p.PersonalID = h.PersonaID
     WHERE h.PersonaID = p_PersonaID AND h.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_HorarioAdministrativoID, 0) = 0 OR h.HorarioAdministrativoID = p_HorarioAdministrativoID)
     ORDER BY h.DiaID, h.HoraInicio;
$$;
