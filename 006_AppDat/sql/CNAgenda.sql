-- Procedimientos de la agenda de clases que leen el seguimiento de asistencias y el reporte de faltas
-- (el módulo F2 escribe los demás de CNAgenda).
SET search_path = dbo, jet, public;

-- Semanas de la agenda de un periodo.
CREATE OR REPLACE FUNCTION dbo.uspGetAgenda(p_PeriodoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("FechaFin" timestamp, "FechaInicio" timestamp, "SemanaID" integer, "SemestreID" integer,
               "AgendaDetalleID" integer, "NombrePeriodo" varchar, "AgendaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT ad.FechaFin, ad.FechaInicio, ad.SemanaID::integer, 0, ad.AgendaDetalleID, p.NombrePeriodo, ag.AgendaID
      FROM dbo.Agenda ag
      JOIN dbo.AgendaDetalle ad ON ad.AgendaID = ag.AgendaID
      JOIN dbo.Periodo p ON p.PeriodoID = ag.PeriodoID
     WHERE ag.EmpresaID = p_CodEmpresa
       AND ag.PeriodoID = p_PeriodoID
     ORDER BY ad.SemanaID;
$$;

-- Horas de clase del día.
CREATE OR REPLACE FUNCTION dbo.uspGetHorasClases()
RETURNS TABLE ("HoraFin" timestamp, "HoraID" integer, "HoraInicio" timestamp, "Receso" boolean, "SesionID" smallint,
               "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT h.HoraFin, h.HoraID, h.HoraInicio, h.Receso, h.SesionID, h.TurnoID
      FROM dbo.HorasClases h
     ORDER BY h.HoraInicio, h.SesionID;
$$;

-- Clases de la agenda con su grupo, materia, docente, aula y tema. Cada filtro en 0 o vacío no
-- filtra (la materia solo cuando es un número; el docente busca también como docente alterno); las
-- fechas acotan el día de la clase. FechaMinimaAgenda y FechaMaximaAgenda: el rango de semanas de la
-- agenda de la clase.
CREATE OR REPLACE FUNCTION dbo.uspGetAgendaDetalleDia(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
    p_MateriaID varchar, p_TurnoID integer, p_SeccionID varchar, p_DocenteID integer, p_DocenteIDAlt integer, p_MesID integer,
    p_SemanaID integer, p_FechaIni timestamp, p_FechaFin timestamp, p_TipoTema varchar, p_AulaID integer)
RETURNS TABLE ("AgendaDetalleDiaID" varchar, "AgendaDetalleID" integer, "AliasSeccion" varchar, "AnioID" integer, "AulaID" integer,
               "CarreraID" integer, "ConfirmadoSN" varchar, "DireccionAula" varchar, "DocenteID" integer, "DocenteIDAlt" integer,
               "Fecha" timestamp, "FechaFin" timestamp, "FechaInicio" timestamp, "FechaMaximaAgenda" timestamp,
               "HoraFin" time, "HoraInicio" time, "MateriaID" smallint, "MesID" integer, "NombreAula" varchar,
               "NombreCarrera" varchar, "NombreDocente" varchar, "NombreDocenteAlt" varchar, "NombreMateria" varchar,
               "NombrePeriodo" varchar, "NombreTema" varchar, "NombreTurno" varchar, "Observaciones" varchar,
               "PeriodoID" integer, "PlanEstudiosDetalleID" integer, "PlanEstudiosID" integer, "Referencia" varchar,
               "SeccionID" varchar, "SemanaID" integer, "SemestreID" varchar, "SesionID" smallint, "TemaID" integer,
               "TipoAulaID" varchar, "TipoPlanID" varchar, "TipoTemaID" varchar, "TituloCiclo" varchar, "TurnoID" integer,
               "UbicacionID" varchar, "AgendaID" integer, "CantHoras" integer, "CantSemanas" integer, "EstadoID" varchar,
               "FechaMinimaAgenda" timestamp, "Receso" boolean)
LANGUAGE sql STABLE AS $$
    SELECT dd.AgendaDetalleDiaID::varchar, dd.AgendaDetalleID, pe.AliasSeccion, EXTRACT(YEAR FROM dd.Fecha)::integer,
           COALESCE(dd.AulaID, 0), pe.CarreraID::integer, dd.ConfirmadoSN, au.DireccionAula, COALESCE(dd.DocenteID, 0),
           dd.DocenteIDAlt, dd.Fecha, ad.FechaFin, ad.FechaInicio,
           (SELECT MAX(x.FechaFin) FROM dbo.AgendaDetalle x WHERE x.AgendaID = ad.AgendaID),
           COALESCE(dd.HoraFin, '00:00'::time), COALESCE(dd.HoraInicio, '00:00'::time), ped.MateriaID,
           EXTRACT(MONTH FROM dd.Fecha)::integer, au.NombreAula, c.NombreCarrera,
           (RTRIM(d.ApellidoPaterno) || ' ' || RTRIM(d.ApellidoMaterno) || ' ' || RTRIM(d.NombresPersonal))::varchar,
           (RTRIM(d2.ApellidoPaterno) || ' ' || RTRIM(d2.ApellidoMaterno) || ' ' || RTRIM(d2.NombresPersonal))::varchar,
           ma.NombreMateria, p.NombrePeriodo, mt.NombreTema, t.NombreTurno, dd.Observaciones, pe.PeriodoID::integer,
           dd.PlanEstudiosDetalleID, pe.PlanEstudiosID, NULL::varchar, pe.SeccionID, COALESCE(dd.SemanaID, ad.SemanaID, 0)::integer,
           pe.SemestreID::varchar, dd.SesionID, COALESCE(dd.TemaID, 0), au.TipoAulaID, c.TipoPlanID, mt.TipoTemaID,
           pdc.Titulo, COALESCE(pe.TurnoID, 0)::integer, au.UbicacionID, ag.AgendaID, ad.CantHoras::integer,
           ag.CantSemanas::integer, dd.EstadoID,
           (SELECT MIN(x.FechaInicio) FROM dbo.AgendaDetalle x WHERE x.AgendaID = ad.AgendaID),
           COALESCE((SELECT h.Receso FROM dbo.HorasClases h WHERE h.SesionID = dd.SesionID ORDER BY h.HoraID LIMIT 1), false)
      FROM dbo.AgendaDetalleDia dd
      JOIN dbo.PlanEstudiosDetalle ped ON ped.PlanEstudiosDetalleID = dd.PlanEstudiosDetalleID
      JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = ped.PlanEstudiosID
      JOIN dbo.Carrera c ON c.CarreraID = pe.CarreraID
      JOIN dbo.Periodo p ON p.PeriodoID = pe.PeriodoID
      LEFT JOIN dbo.AgendaDetalle ad ON ad.AgendaDetalleID = dd.AgendaDetalleID
      LEFT JOIN dbo.Agenda ag ON ag.AgendaID = ad.AgendaID
      LEFT JOIN dbo.Materia ma ON ma.MateriaID = ped.MateriaID
      LEFT JOIN dbo.Turno t ON t.TurnoID = pe.TurnoID
      LEFT JOIN dbo.Aula au ON au.AulaID = dd.AulaID
      LEFT JOIN jet.Personal d ON d.PersonalID = dd.DocenteID
      LEFT JOIN jet.Personal d2 ON d2.PersonalID = NULLIF(dd.DocenteIDAlt, 0)
      LEFT JOIN dbo.MateriaTema mt ON mt.TemaID = dd.TemaID
      LEFT JOIN dbo.PensunDetalleCiclo pdc ON pdc.PensunID = pe.PensunID AND pdc.CicloID = pe.SemestreID
     WHERE (COALESCE(p_PeriodoID, 0) = 0 OR pe.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR pe.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR pe.SemestreID = p_SemestreID)
       AND (COALESCE(BTRIM(p_MateriaID), '') !~ '^[1-9]\d*$' OR ped.MateriaID::text = BTRIM(p_MateriaID))
       AND (COALESCE(p_TurnoID, 0) = 0 OR pe.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR pe.SeccionID = BTRIM(p_SeccionID))
       AND (COALESCE(p_DocenteID, 0) = 0 OR p_DocenteID IN (dd.DocenteID, dd.DocenteIDAlt))
       AND (COALESCE(p_DocenteIDAlt, 0) = 0 OR dd.DocenteIDAlt = p_DocenteIDAlt)
       AND (COALESCE(p_MesID, 0) = 0 OR EXTRACT(MONTH FROM dd.Fecha) = p_MesID)
       AND (COALESCE(p_SemanaID, 0) = 0 OR COALESCE(dd.SemanaID, ad.SemanaID) = p_SemanaID)
       AND (p_FechaIni IS NULL OR dd.Fecha::date >= p_FechaIni::date)
       AND (p_FechaFin IS NULL OR dd.Fecha::date <= p_FechaFin::date)
       AND (COALESCE(BTRIM(p_TipoTema), '') = '' OR mt.TipoTemaID = BTRIM(p_TipoTema))
       AND (COALESCE(p_AulaID, 0) = 0 OR dd.AulaID = p_AulaID)
     ORDER BY dd.Fecha, dd.HoraInicio, dd.SesionID;
$$;
