-- Procedimientos que llama CNVIRReunion: reuniones en línea de las sesiones del horario, su URL y su
-- grabación.
SET search_path = dbo, jet, public;

-- Reuniones: una o las del grupo (el de su registro de asistencia); cada dato en 0 o vacío no filtra.
CREATE OR REPLACE FUNCTION dbo.uspGetReunion(p_ReunionID integer, p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
                                             p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("ReunionID" integer, "HorarioAcademicoID" integer, "RegistroAsistenciaID" integer, "FechaSesion" timestamp,
               "PeriodoID" smallint, "CarreraID" smallint, "SemestreID" smallint, "MateriaID" smallint, "TurnoID" smallint,
               "SeccionID" varchar, "DocenteID" integer, "FechaHoraInicio" timestamp, "FechaHoraFin" timestamp,
               "ReunionURL" varchar, "ReunionURLGrabacion" varchar, "ReunionEstadosID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT r.ReunionID, r.HorarioAcademicoID, r.RegistroAsistenciaID, ra.FechaSesion, ra.PeriodoID, ra.CarreraID, ra.SemestreID,
           COALESCE(ra.MateriaID, r.MateriaID), ra.TurnoID, ra.SeccionID, r.DocenteID, r.FechaHoraInicio, r.FechaHoraFin,
           r.ReunionURL, r.ReunionURLGrabacion, r.ReunionEstadosID
      FROM dbo.tblReunion r
      LEFT JOIN dbo.RegistroAsistencia ra ON ra.RegistroAsistenciaID = r.RegistroAsistenciaID
     WHERE r.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_ReunionID, 0) = 0 OR r.ReunionID = p_ReunionID)
       AND (COALESCE(p_PeriodoID, 0) = 0 OR ra.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR ra.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR ra.SemestreID = p_SemestreID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR r.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR ra.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR ra.SeccionID = p_SeccionID)
     ORDER BY r.FechaHoraInicio, r.ReunionID;
$$;

-- Reunión iniciada por el docente en la sesión del horario, con el registro de asistencia del día;
-- devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspReunionInsert(p_HorarioAcademicoID integer, p_RegistroAsistenciaID integer, p_MateriaID integer,
                                                p_DocenteID integer, p_FechaHoraMarcacionDocente timestamp, p_UrlReunion varchar,
                                                p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.tblReunion (HorarioAcademicoID, RegistroAsistenciaID, MateriaID, DocenteID, FechaHoraInicio, ReunionURL,
                                UsuarioID, EmpresaID)
    VALUES (p_HorarioAcademicoID, p_RegistroAsistenciaID, p_MateriaID, p_DocenteID,
            COALESCE(p_FechaHoraMarcacionDocente, LOCALTIMESTAMP), p_UrlReunion, p_UsuarioID, p_CodEmpresa)
    RETURNING ReunionID::numeric;
$$;

-- Da por terminadas las reuniones de la sesión del horario con ese registro de asistencia (estado 3);
-- con URL de grabación, la guarda.
CREATE OR REPLACE FUNCTION dbo.uspFinalizacionReunionHorario(p_HorarioAcademicoID varchar, p_TieneGrabacion varchar,
                                                             p_RegistroAsistenciaID integer, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.tblReunion
       SET ReunionEstadosID = 3, FechaHoraFin = LOCALTIMESTAMP,
           ReunionURLGrabacion = COALESCE(NULLIF(BTRIM(p_TieneGrabacion), ''), ReunionURLGrabacion),
           UsuarioModID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
     WHERE HorarioAcademicoID = p_HorarioAcademicoID::integer
       AND (COALESCE(p_RegistroAsistenciaID, 0) = 0 OR RegistroAsistenciaID = p_RegistroAsistenciaID);
$$;

CREATE OR REPLACE FUNCTION dbo.uspReunionUpdateGrabacion(p_ReunionID integer, p_UrlGrabacion varchar, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.tblReunion
       SET ReunionURLGrabacion = p_UrlGrabacion, UsuarioModID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
     WHERE ReunionID = p_ReunionID;
$$;

-- Pone la URL de la reunión en todas las sesiones del horario del grupo (su materia del plan de
-- estudios).
CREATE OR REPLACE FUNCTION dbo.uspHorarioUpdateUrlReunion(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
                                                          p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar,
                                                          p_UrlReunion varchar, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE PlanEstudios.HorarioAcademico h
       SET UrlReunion = NULLIF(BTRIM(p_UrlReunion), '')
      FROM dbo.PlanEstudiosDetalle ped
      JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = ped.PlanEstudiosID
     WHERE ped.PlanEstudiosDetalleID = h.PlanEstudiosDetalleID
       AND h.EmpresaID = p_CodEmpresa
       AND pe.PeriodoID = p_PeriodoID AND pe.CarreraID = p_CarreraID AND pe.SemestreID = p_SemestreID
       AND ped.MateriaID = p_MateriaID AND pe.TurnoID = p_TurnoID AND pe.SeccionID = p_SeccionID;
$$;
