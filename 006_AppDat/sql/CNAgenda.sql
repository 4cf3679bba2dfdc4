-- Procedimientos que llama CNAgenda: la agenda de prácticas de un período, sus semanas, las
-- sesiones de cada día (aula, docente, materia y tema) y las horas de clase.
SET search_path = dbo, jet, public;

-- Números de una lista separada por comas ('12,15'); lo que no es número se descarta.
CREATE OR REPLACE FUNCTION dbo.fnListaEnteros(p_Lista varchar)
RETURNS integer[]
LANGUAGE sql IMMUTABLE AS $$
    SELECT ARRAY(SELECT trim(x)::integer FROM unnest(string_to_array(COALESCE(p_Lista, ''), ',')) x
                  WHERE trim(x) ~ '^[0-9]{1,9}$');
$$;

-- Semanas de las agendas del período (0: de todos los períodos).
CREATE OR REPLACE FUNCTION dbo.uspGetAgenda(p_PeriodoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("FechaFin" timestamp, "FechaInicio" timestamp, "SemanaID" integer, "AgendaDetalleID" integer,
               "NombrePeriodo" varchar, "CantHoras" integer)
LANGUAGE sql STABLE AS $$
    SELECT ad.FechaFin, ad.FechaInicio, ad.SemanaID::integer, ad.AgendaDetalleID, per.NombrePeriodo, ad.CantHoras
      FROM dbo.Agenda ag
      JOIN dbo.AgendaDetalle ad ON ad.AgendaID = ag.AgendaID
      JOIN dbo.Periodo per ON per.PeriodoID = ag.PeriodoID
     WHERE ag.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PeriodoID, 0) = 0 OR ag.PeriodoID = p_PeriodoID)
     ORDER BY ag.AgendaID, ad.SemanaID;
$$;

-- Horas de clase de todos los turnos, en orden de sesión.
CREATE OR REPLACE FUNCTION dbo.uspGetHorasClases()
RETURNS TABLE ("HoraFin" timestamp, "HoraID" integer, "HoraInicio" timestamp, "Receso" boolean, "SesionID" smallint,
               "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT DATE '1900-01-01' + h.HoraFin, h.HoraID, DATE '1900-01-01' + h.HoraInicio, h.Receso, h.SesionID, h.TurnoID::integer
      FROM dbo.HorasClases h
     ORDER BY h.TurnoID, h.SesionID, h.HoraInicio;
$$;

-- Sesiones de la agenda con su semana, grupo, materia, tema, docentes (titular y alterno) y aula.
CREATE OR REPLACE FUNCTION dbo.fnAgendaDetalleDia()
RETURNS TABLE (AgendaDetalleDiaID integer, AgendaDetalleID integer, AgendaID integer, CantSemanas smallint, EstadoID varchar,
               SemanaID smallint, FechaInicio timestamp, FechaFin timestamp, CantHoras integer, PeriodoID smallint,
               NombrePeriodo varchar, PlanEstudiosID integer, PlanEstudiosDetalleID integer, CarreraID smallint,
               NombreCarrera varchar, TipoPlanID varchar, SemestreID smallint, TurnoID smallint, NombreTurno varchar,
               SeccionID varchar, AliasSeccion varchar, MateriaID smallint, NombreMateria varchar, ColorMateria varchar,
               TemaID integer, NombreTema varchar, TipoTemaID varchar, DocenteID integer, NombreDocente varchar,
               DocenteIDAlt integer, NombreDocenteAlt varchar, AulaID smallint, NombreAula varchar, TipoAulaID varchar,
               UbicacionID varchar, ColorAula varchar, Referencia varchar, DireccionAula varchar, Observaciones varchar,
               ConfirmadoSN varchar, SesionID smallint, DiaID smallint, Fecha timestamp, HoraInicio time, HoraFin time,
               EmpresaID varchar, PensunID smallint, TituloCiclo varchar)
LANGUAGE sql STABLE AS $$
    SELECT dd.AgendaDetalleDiaID, dd.AgendaDetalleID, ad.AgendaID, ag.CantSemanas, dd.EstadoID,
           COALESCE(dd.SemanaID, ad.SemanaID), ad.FechaInicio, ad.FechaFin, ad.CantHoras, dd.PeriodoID, per.NombrePeriodo,
           pe.PlanEstudiosID, dd.PlanEstudiosDetalleID, COALESCE(dd.CarreraID, pe.CarreraID), c.NombreCarrera, c.TipoPlanID,
           pe.SemestreID, pe.TurnoID, t.NombreTurno, pe.SeccionID, COALESCE(pe.AliasSeccion, pe.SeccionID), dd.MateriaID,
           m.NombreMateria, d.ColorMateria, dd.TemaID, mt.NombreTema, mt.TipoTemaID, COALESCE(dd.DocenteID, d.DocenteID),
           (p.ApellidoPaterno || ' ' || p.ApellidoMaterno || ' ' || p.NombresPersonal)::varchar, NULLIF(d.DocenteIDAlt, 0),
           (pa.ApellidoPaterno || ' ' || pa.ApellidoMaterno || ' ' || pa.NombresPersonal)::varchar, dd.AulaID, a.NombreAula,
           a.TipoAulaID, a.UbicacionID, a.ColorAula, COALESCE(dd.ReferenciaAula, a.Referencia),
           COALESCE(dd.DireccionAula, a.DireccionAula), dd.Observaciones, dd.ConfirmadoSN, dd.SesionID,
           COALESCE(dd.DiaID, extract(dow FROM dd.Fecha)::smallint), dd.Fecha, dd.HoraInicio, dd.HoraFin, dd.EmpresaID,
           pe.PensunID, cic.Titulo
      FROM dbo.AgendaDetalleDia dd
      JOIN dbo.PlanEstudiosDetalle d ON d.PlanEstudiosDetalleID = dd.PlanEstudiosDetalleID
      JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = d.PlanEstudiosID
      LEFT JOIN dbo.AgendaDetalle ad ON ad.AgendaDetalleID = dd.AgendaDetalleID
      LEFT JOIN dbo.Agenda ag ON ag.AgendaID = ad.AgendaID
      LEFT JOIN dbo.Periodo per ON per.PeriodoID = dd.PeriodoID
      LEFT JOIN dbo.Carrera c ON c.CarreraID = COALESCE(dd.CarreraID, pe.CarreraID)
      LEFT JOIN dbo.Turno t ON t.TurnoID = pe.TurnoID
      LEFT JOIN dbo.Materia m ON m.MateriaID = dd.MateriaID
      LEFT JOIN dbo.MateriaTema mt ON mt.TemaID = dd.TemaID
      LEFT JOIN jet.Personal p ON p.PersonalID = COALESCE(dd.DocenteID, d.DocenteID)
      LEFT JOIN jet.Personal pa ON pa.PersonalID = NULLIF(d.DocenteIDAlt, 0)
      LEFT JOIN dbo.Aula a ON a.AulaID = dd.AulaID
      LEFT JOIN dbo.PensunDetalleCiclo cic ON cic.PensunID = pe.PensunID AND cic.SemestreID = pe.SemestreID;
$$;

-- Sesiones de la agenda según los criterios del reporte (0, vacío o nulo: sin filtro; MateriaID
-- admite una lista '3,7'; sin un número distinto de 0 ('0', 'I' del seguimiento de asistencias) es todas). FechaMinimaAgenda y FechaMaximaAgenda: el primer y el
-- último día de las semanas de la agenda del período.
CREATE OR REPLACE FUNCTION dbo.uspGetAgendaDetalleDia(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
    p_MateriaID varchar, p_TurnoID integer, p_SeccionID varchar, p_DocenteID integer, p_DocenteIDAlt integer, p_MesID integer,
    p_SemanaID integer, p_FechaIni timestamp, p_FechaFin timestamp, p_TipoTema varchar, p_AulaID integer)
RETURNS TABLE ("AgendaDetalleDiaID" varchar, "AgendaDetalleID" integer, "AliasSeccion" varchar, "AnioID" integer,
               "AulaID" integer, "CarreraID" integer, "ConfirmadoSN" varchar, "DireccionAula" varchar, "DocenteID" integer,
               "DocenteIDAlt" integer, "Fecha" timestamp, "FechaFin" timestamp, "FechaInicio" timestamp,
               "FechaMaximaAgenda" timestamp, "HoraFin" time, "HoraInicio" time, "MateriaID" smallint, "MesID" integer,
               "NombreAula" varchar, "NombreCarrera" varchar, "NombreDocente" varchar, "NombreDocenteAlt" varchar,
               "NombreMateria" varchar, "NombrePeriodo" varchar, "NombreTema" varchar, "NombreTurno" varchar,
               "Observaciones" varchar, "PeriodoID" integer, "PlanEstudiosDetalleID" integer, "PlanEstudiosID" integer,
               "Referencia" varchar, "SeccionID" varchar, "SemanaID" integer, "SemestreID" varchar, "SesionID" smallint,
               "TemaID" integer, "TipoAulaID" varchar, "TipoPlanID" varchar, "TipoTemaID" varchar, "TituloCiclo" varchar,
               "TurnoID" integer, "UbicacionID" varchar, "AgendaID" integer, "CantHoras" integer, "CantSemanas" integer,
               "EstadoID" varchar, "FechaMinimaAgenda" timestamp, "Receso" boolean)
LANGUAGE sql STABLE AS $$
    SELECT a.AgendaDetalleDiaID::varchar, a.AgendaDetalleID, a.AliasSeccion, extract(year FROM a.Fecha)::integer,
           COALESCE(a.AulaID, 0)::integer, COALESCE(a.CarreraID, 0)::integer, a.ConfirmadoSN, a.DireccionAula,
           COALESCE(a.DocenteID, 0), COALESCE(a.DocenteIDAlt, 0), a.Fecha, a.FechaFin, a.FechaInicio, lim.Maxima, a.HoraFin,
           a.HoraInicio, a.MateriaID, extract(month FROM a.Fecha)::integer, a.NombreAula, a.NombreCarrera, a.NombreDocente,
           a.NombreDocenteAlt, a.NombreMateria, a.NombrePeriodo, a.NombreTema, a.NombreTurno, a.Observaciones,
           a.PeriodoID::integer, a.PlanEstudiosDetalleID, a.PlanEstudiosID, a.Referencia, a.SeccionID,
           COALESCE(a.SemanaID, 0)::integer, a.SemestreID::varchar, a.SesionID, COALESCE(a.TemaID, 0), a.TipoAulaID,
           a.TipoPlanID, a.TipoTemaID, a.TituloCiclo, COALESCE(a.TurnoID, 0)::integer, a.UbicacionID, a.AgendaID, a.CantHoras,
           a.CantSemanas::integer, a.EstadoID, lim.Minima,
           EXISTS (SELECT 1 FROM dbo.HorasClases hc WHERE hc.SesionID = a.SesionID AND hc.Receso)
      FROM dbo.fnAgendaDetalleDia() a
      LEFT JOIN LATERAL (SELECT min(ad.FechaInicio) AS Minima, max(ad.FechaFin) AS Maxima
                           FROM dbo.Agenda ag JOIN dbo.AgendaDetalle ad ON ad.AgendaID = ag.AgendaID
                          WHERE ag.PeriodoID = a.PeriodoID AND ag.EmpresaID = a.EmpresaID) lim ON true
     WHERE (COALESCE(p_PeriodoID, 0) = 0 OR a.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR a.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR a.SemestreID = p_SemestreID)
       AND (COALESCE(p_MateriaID, '') !~ '[1-9]' OR a.MateriaID = ANY (dbo.fnListaEnteros(p_MateriaID)))
       AND (COALESCE(p_TurnoID, 0) = 0 OR a.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR a.SeccionID = p_SeccionID)
       AND (COALESCE(p_DocenteID, 0) = 0 OR a.DocenteID = p_DocenteID)
       AND (COALESCE(p_DocenteIDAlt, 0) = 0 OR a.DocenteIDAlt = p_DocenteIDAlt)
       AND (COALESCE(p_MesID, 0) = 0 OR extract(month FROM a.Fecha) = p_MesID)
       AND (COALESCE(p_SemanaID, 0) = 0 OR a.SemanaID = p_SemanaID)
       AND (p_FechaIni IS NULL OR a.Fecha >= date_trunc('day', p_FechaIni))
       AND (p_FechaFin IS NULL OR a.Fecha < date_trunc('day', p_FechaFin) + interval '1 day')
       AND (COALESCE(p_TipoTema, '') = '' OR a.TipoTemaID = p_TipoTema)
       AND (COALESCE(p_AulaID, 0) = 0 OR a.AulaID = p_AulaID)
     ORDER BY a.Fecha, a.SesionID;
$$;

-- Sesiones de la agenda de un grupo (período, carrera, semestre, turno y sección).
CREATE OR REPLACE FUNCTION dbo.uspGetAgendaInformacion(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
    p_Turno smallint, p_Seccion varchar)
RETURNS TABLE ("NombreMateria" varchar, "SesionID" smallint, "DocenteID" integer, "AgendaDetalleDiaID" integer,
               "NombreDocente" varchar, "NombreTema" varchar, "NombreAula" varchar, "TipoTemaID" varchar, "Fecha" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT a.NombreMateria, a.SesionID, a.DocenteID, a.AgendaDetalleDiaID, a.NombreDocente, a.NombreTema, a.NombreAula,
           a.TipoTemaID, a.Fecha
      FROM dbo.fnAgendaDetalleDia() a
     WHERE a.PeriodoID = p_PeriodoID AND a.CarreraID = p_CarreraID AND a.SemestreID = p_SemestreID
       AND a.TurnoID = p_Turno AND a.SeccionID = p_Seccion
     ORDER BY a.Fecha, a.SesionID;
$$;

-- Sesiones de la agenda que el docente dicta en la fecha de la materia (la marcación de asistencia
-- sólo vale en ellas).
CREATE OR REPLACE FUNCTION dbo.uspGetAgendaDetalleDiaXDocente(p_DocenteID integer, p_Fecha timestamp, p_MateriaID integer)
RETURNS TABLE ("AgendaDetalleDiaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT a.AgendaDetalleDiaID
      FROM dbo.fnAgendaDetalleDia() a
     WHERE (a.DocenteID = p_DocenteID OR a.DocenteIDAlt = p_DocenteID)
       AND a.Fecha::date = p_Fecha::date
       AND a.MateriaID = p_MateriaID;
$$;

-- Sesiones que ya ocupan el aula en la misma sesión y fecha del período.
CREATE OR REPLACE FUNCTION dbo.uspGetValidarDuplicidadFechaAulaSesion(p_PeriodoID integer, p_SesionID smallint, p_AulaID integer,
    p_Fecha timestamp)
RETURNS TABLE ("AgendaDetalleDiaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT dd.AgendaDetalleDiaID
      FROM dbo.AgendaDetalleDia dd
     WHERE dd.PeriodoID = p_PeriodoID AND dd.SesionID = p_SesionID AND dd.AulaID = p_AulaID
       AND dd.Fecha::date = p_Fecha::date;
$$;

-- Cuántas sesiones ocupan ya el aula en el período, semana, sesión y fecha.
CREATE OR REPLACE FUNCTION dbo.uspGetVerificarAgendaDuplicidad(p_PeriodoID smallint, p_SemanaID smallint, p_SesionID smallint,
    p_AulaID smallint, p_Fecha timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("Cantidad" integer)
LANGUAGE sql STABLE AS $$
    SELECT count(*)::integer
      FROM dbo.AgendaDetalleDia dd
     WHERE dd.EmpresaID = p_CodEmpresa AND dd.PeriodoID = p_PeriodoID AND dd.SemanaID = p_SemanaID
       AND dd.SesionID = p_SesionID AND dd.AulaID = p_AulaID AND dd.Fecha::date = p_Fecha::date;
$$;

-- Agenda del período; devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspAgendaInsert(p_PeriodoID integer, p_CantSemanas integer, p_SucursalID smallint,
    p_CodEmpresa varchar, p_UsuarioID integer)
RETURNS TABLE ("AgendaID" numeric)
LANGUAGE sql AS $$
    INSERT INTO dbo.Agenda (PeriodoID, CantSemanas, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_PeriodoID, p_CantSemanas, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING AgendaID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspAgendaDetalleInsert(p_AgendaID integer, p_SemanaID integer, p_FechaInicio timestamp,
    p_FechaFin timestamp, p_CantHoras integer, p_SucursalID smallint, p_CodEmpresa varchar, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.AgendaDetalle (AgendaID, SemanaID, FechaInicio, FechaFin, CantHoras, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_AgendaID, p_SemanaID, p_FechaInicio, p_FechaFin, p_CantHoras, p_UsuarioID, p_SucursalID, p_CodEmpresa);
$$;

-- Fechas y horas presupuestadas de una semana de la agenda.
CREATE OR REPLACE FUNCTION dbo.uspAgendaDetalleUpdate(p_AgendaDetalleID integer, p_SemanaID integer, p_FechaInicio timestamp,
    p_FechaFin timestamp, p_CantHoras integer, p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE dbo.AgendaDetalle
       SET SemanaID = p_SemanaID, FechaInicio = p_FechaInicio, FechaFin = p_FechaFin, CantHoras = p_CantHoras,
           UsuarioID = p_UsuarioID
     WHERE AgendaDetalleID = p_AgendaDetalleID AND EmpresaID = p_CodEmpresa;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'La semana % de la agenda no existe', p_AgendaDetalleID;
    END IF;
END;
$$;

-- Sesión de un día de la agenda; devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspAgendaDetalleDiaInsert(p_AgendaDetalleID integer, p_HorarioAcaID integer, p_GrupoFechaID integer,
    p_CarreraID smallint, p_PlanEstudiosDetalleID integer, p_PeriodoID integer, p_SemanaID integer, p_DiaID integer,
    p_SesionID integer, p_AulaID integer, p_DocenteID integer, p_MateriaID smallint, p_TemaID integer, p_Fecha timestamp,
    p_HoraInicio timestamp, p_HoraFin timestamp, p_CodEmpresa varchar, p_SucursalID smallint, p_UsuarioID integer)
RETURNS TABLE ("AgendaDetalleDiaID" numeric)
LANGUAGE sql AS $$
    INSERT INTO dbo.AgendaDetalleDia (AgendaDetalleID, HorarioAcaID, GrupoFechaID, CarreraID, PlanEstudiosDetalleID, PeriodoID,
                                      SemanaID, DiaID, SesionID, AulaID, DocenteID, MateriaID, TemaID, Fecha, HoraInicio,
                                      HoraFin, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_AgendaDetalleID, p_HorarioAcaID, p_GrupoFechaID, p_CarreraID, p_PlanEstudiosDetalleID, p_PeriodoID,
            p_SemanaID, COALESCE(p_DiaID, extract(dow FROM p_Fecha)::integer), p_SesionID, NULLIF(p_AulaID, 0), p_DocenteID,
            p_MateriaID, NULLIF(p_TemaID, 0), date_trunc('day', p_Fecha), p_HoraInicio::time, p_HoraFin::time, p_UsuarioID,
            p_SucursalID, p_CodEmpresa)
    RETURNING AgendaDetalleDiaID::numeric;
$$;

-- El docente confirma las sesiones de la lista ('12,15'): aula, referencia, dirección y
-- observaciones; cada confirmación queda en el log.
CREATE OR REPLACE FUNCTION dbo.uspAgendaDetalleDiaUpdate(p_IDDetalle varchar, p_AulaID integer, p_ReferenciaAula varchar,
    p_DireccionAula varchar, p_Observaciones varchar, p_UsuarioID integer, p_UsuarioID2 integer, p_SucursalID smallint,
    p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AgendaDetalleDia
       SET AulaID = COALESCE(NULLIF(p_AulaID, 0), AulaID), ReferenciaAula = p_ReferenciaAula, DireccionAula = p_DireccionAula,
           Observaciones = p_Observaciones, ConfirmadoSN = 'S', UsuarioModID = p_UsuarioID2, FechaModificacion = LOCALTIMESTAMP
     WHERE AgendaDetalleDiaID = ANY (dbo.fnListaEnteros(p_IDDetalle)) AND EmpresaID = p_CodEmpresa;
    INSERT INTO dbo.AgendaDetalleDiaLog (AgendaDetalleDiaID, AulaID, ReferenciaAula, DireccionAula, Observaciones, UsuarioID,
                                         SucursalID, EmpresaID)
    SELECT dd.AgendaDetalleDiaID, dd.AulaID, dd.ReferenciaAula, dd.DireccionAula, dd.Observaciones, p_UsuarioID, p_SucursalID,
           dd.EmpresaID
      FROM dbo.AgendaDetalleDia dd
     WHERE dd.AgendaDetalleDiaID = ANY (dbo.fnListaEnteros(p_IDDetalle)) AND dd.EmpresaID = p_CodEmpresa;
$$;

CREATE OR REPLACE FUNCTION dbo.uspAgendaDetalleDetalleDiaDelete(p_AgendaDetalleDetalleDiaID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.AgendaDetalleDia WHERE AgendaDetalleDiaID = p_AgendaDetalleDetalleDiaID;
$$;

-- Pega una sesión en otra sesión y fecha: Opcion '1' la corta (la mueve), '0' la copia; con
-- IND_ELIMINAR 1 la copia reemplaza a la original. La semana es la de la agenda que contiene la
-- fecha. Devuelve el código de la sesión pegada.
CREATE OR REPLACE FUNCTION dbo.uspAgendaDetalleDiaCopiarPegar(p_AgendaDetalleDiaID integer, p_SesionID integer, p_Fecha timestamp,
    p_IND_ELIMINAR smallint, p_HoraInicio timestamp, p_HoraFin timestamp, p_Opcion varchar, p_HorarioAcaID integer,
    p_GrupoFechaID integer, p_DiaID integer, p_CodEmpresa varchar, p_SucursalID smallint, p_UsuarioID integer)
RETURNS TABLE ("AgendaDetalleDiaID" numeric)
LANGUAGE plpgsql AS $$
DECLARE
    v_Origen dbo.AgendaDetalleDia%ROWTYPE;
    v_Semana record;
    v_ID integer;
BEGIN
    SELECT * INTO v_Origen FROM dbo.AgendaDetalleDia WHERE AgendaDetalleDiaID = p_AgendaDetalleDiaID AND EmpresaID = p_CodEmpresa;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'La sesión % de la agenda no existe', p_AgendaDetalleDiaID;
    END IF;
    SELECT ad.AgendaDetalleID, ad.SemanaID INTO v_Semana
      FROM dbo.Agenda ag JOIN dbo.AgendaDetalle ad ON ad.AgendaID = ag.AgendaID
     WHERE ag.PeriodoID = v_Origen.PeriodoID AND ag.EmpresaID = p_CodEmpresa
       AND p_Fecha::date BETWEEN ad.FechaInicio::date AND ad.FechaFin::date
     ORDER BY ad.AgendaDetalleID LIMIT 1;
    IF p_Opcion = '1' THEN
        UPDATE dbo.AgendaDetalleDia
           SET SesionID = p_SesionID, Fecha = date_trunc('day', p_Fecha), HoraInicio = p_HoraInicio::time,
               HoraFin = p_HoraFin::time, DiaID = COALESCE(p_DiaID, extract(dow FROM p_Fecha)::integer),
               HorarioAcaID = COALESCE(p_HorarioAcaID, HorarioAcaID), GrupoFechaID = COALESCE(p_GrupoFechaID, GrupoFechaID),
               AgendaDetalleID = COALESCE(v_Semana.AgendaDetalleID, AgendaDetalleID),
               SemanaID = COALESCE(v_Semana.SemanaID, SemanaID), UsuarioModID = p_UsuarioID, FechaModificacion = LOCALTIMESTAMP
         WHERE AgendaDetalleDiaID = p_AgendaDetalleDiaID;
        v_ID := p_AgendaDetalleDiaID;
    ELSE
        INSERT INTO dbo.AgendaDetalleDia (AgendaDetalleID, HorarioAcaID, GrupoFechaID, CarreraID, PlanEstudiosDetalleID, PeriodoID,
                                          SemanaID, DiaID, SesionID, AulaID, DocenteID, MateriaID, TemaID, Fecha, HoraInicio,
                                          HoraFin, UsuarioID, SucursalID, EmpresaID)
        VALUES (COALESCE(v_Semana.AgendaDetalleID, v_Origen.AgendaDetalleID), COALESCE(p_HorarioAcaID, v_Origen.HorarioAcaID),
                COALESCE(p_GrupoFechaID, v_Origen.GrupoFechaID), v_Origen.CarreraID, v_Origen.PlanEstudiosDetalleID,
                v_Origen.PeriodoID, COALESCE(v_Semana.SemanaID, v_Origen.SemanaID),
                COALESCE(p_DiaID, extract(dow FROM p_Fecha)::integer), p_SesionID, v_Origen.AulaID, v_Origen.DocenteID,
                v_Origen.MateriaID, v_Origen.TemaID, date_trunc('day', p_Fecha), p_HoraInicio::time, p_HoraFin::time,
                p_UsuarioID, p_SucursalID, p_CodEmpresa)
        RETURNING AgendaDetalleDiaID INTO v_ID;
        IF p_IND_ELIMINAR = 1 THEN
            DELETE FROM dbo.AgendaDetalleDia WHERE AgendaDetalleDiaID = p_AgendaDetalleDiaID;
        END IF;
    END IF;
    RETURN QUERY SELECT v_ID::numeric;
END;
$$;
