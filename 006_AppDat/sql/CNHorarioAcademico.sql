-- Procedimientos que llama CNHorarioAcademico: las sesiones del horario académico (calendario) de
-- cada materia del plan de estudios, por plan, docente, aula, grupo, alumno o rango de fechas.
SET search_path = dbo, jet, public;

-- Sesiones del horario con su plan, grupo, materia, tema, docente y aula.
CREATE OR REPLACE FUNCTION dbo.fnHorarioAcademico(p_CodEmpresa varchar)
RETURNS TABLE (HorarioAcademicoID integer, PlanCurricularID integer, PensunID smallint, PlanEstudiosID integer,
               PlanEstudiosDetalleID integer, PeriodoID smallint, NombrePeriodo varchar, CarreraID smallint,
               NombreCarrera varchar, TipoPlanID varchar, SemestreID smallint, MateriaID smallint, NombreMateria varchar,
               ColorMateria varchar, TurnoID smallint, NombreTurno varchar, SeccionID varchar, AliasSeccion varchar,
               DocenteID integer, NombreCompletoDocente varchar, AulaID smallint, NombreAula varchar, TipoAulaID varchar,
               UbicacionID varchar, DireccionAula varchar, ColorAula varchar, EstadoAulaID varchar, SemanaID smallint,
               TemaID integer, NombreTema varchar, TipoTemaID varchar, Fecha timestamp, DiaID smallint, HoraInicio time,
               HoraFin time, ConfirmadoSN varchar, Referencia varchar, DireccionAulaAux varchar, Observaciones varchar,
               FechaInicio timestamp, FechaFin timestamp, SucursalID smallint, TituloCiclo varchar)
LANGUAGE sql STABLE AS $$
    SELECT s.HorarioAcademicoID, s.PlanCurricularID, COALESCE(s.PensunID, pe.PensunID), COALESCE(s.PlanEstudiosID, pe.PlanEstudiosID),
           s.PlanEstudiosDetalleID, COALESCE(s.PeriodoID, pe.PeriodoID), per.NombrePeriodo, COALESCE(s.CarreraID, pe.CarreraID),
           c.NombreCarrera, c.TipoPlanID, COALESCE(s.SemestreID, pe.SemestreID), COALESCE(s.MateriaID, d.MateriaID), m.NombreMateria,
           d.ColorMateria, COALESCE(s.TurnoID, pe.TurnoID), t.NombreTurno, COALESCE(s.SeccionID, pe.SeccionID),
           COALESCE(pe.AliasSeccion, pe.SeccionID, s.SeccionID), s.DocenteID,
           (p.ApellidoPaterno || ' ' || p.ApellidoMaterno || ' ' || p.NombresPersonal)::varchar,
           s.AulaID, a.NombreAula, a.TipoAulaID, a.UbicacionID, a.DireccionAula, a.ColorAula, a.EstadoID, s.SemanaID,
           s.TemaID, mt.NombreTema, mt.TipoTemaID, s.Fecha, s.DiaID, s.HoraInicio, s.HoraFin, s.ConfirmadoSN, s.Referencia,
           s.DireccionAulaAux, s.Observaciones, pe.FechaInicio, pe.FechaFin, COALESCE(s.SucursalID, pe.SucursalID), cic.Titulo
      FROM PlanEstudios.HorarioAcademico s
      LEFT JOIN dbo.PlanEstudiosDetalle d ON d.PlanEstudiosDetalleID = s.PlanEstudiosDetalleID
      LEFT JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = COALESCE(d.PlanEstudiosID, s.PlanEstudiosID)
      LEFT JOIN dbo.Periodo per ON per.PeriodoID = COALESCE(s.PeriodoID, pe.PeriodoID)
      LEFT JOIN dbo.Carrera c ON c.CarreraID = COALESCE(s.CarreraID, pe.CarreraID)
      LEFT JOIN dbo.Materia m ON m.MateriaID = COALESCE(s.MateriaID, d.MateriaID)
      LEFT JOIN dbo.Turno t ON t.TurnoID = COALESCE(s.TurnoID, pe.TurnoID)
      LEFT JOIN jet.Personal p ON p.PersonalID = s.DocenteID
      LEFT JOIN dbo.Aula a ON a.AulaID = s.AulaID
      LEFT JOIN dbo.MateriaTema mt ON mt.TemaID = s.TemaID
      LEFT JOIN dbo.PensunDetalleCiclo cic ON cic.PensunID = COALESCE(s.PensunID, pe.PensunID)
                                          AND cic.SemestreID = COALESCE(s.SemestreID, pe.SemestreID)
     WHERE s.EmpresaID = p_CodEmpresa;
$$;

-- Sesiones de un plan o de una materia del plan (0: todos), de los docentes y aulas de las listas
-- (vacías: todos) y entre las fechas (nulas: sin límite).
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioAcademico(p_PlanEstudiosID smallint, p_PlanEstudiosDetalleID integer, p_DocenteID varchar,
    p_FechaIni timestamp, p_FechaFin timestamp, p_ListaAulasID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "AulaID" integer, "ColorAula" varchar, "ColorMateria" varchar, "DiaID" integer,
               "DireccionAula" varchar, "DireccionAulaAux" varchar, "DocenteID" integer, "Fecha" timestamp,
               "FechaFin" timestamp, "FechaInicio" timestamp, "HoraFin" varchar, "HoraInicio" varchar,
               "HorarioAcademicoID" varchar, "NombreAula" varchar, "NombreCarrera" varchar, "NombreCompletoDocente" varchar,
               "NombreMateria" varchar, "NombreTema" varchar, "Observaciones" varchar, "Referencia" varchar,
               "SemanaID" smallint, "CarreraID" integer, "ConfirmadoSN" varchar, "MateriaID" smallint, "NombreTurno" varchar,
               "PensunID" smallint, "PeriodoID" integer, "PlanCurricularID" integer, "PlanEstudiosID" integer,
               "SeccionID" varchar, "SemestreID" integer, "TipoAulaID" varchar, "TipoPlanID" varchar, "TipoTemaID" varchar,
               "TurnoID" integer, "Dia" integer, "EstadoAulaID" varchar, "IdHorarioAcademico" integer,
               "PlanEstudiosDetalleID" integer, "SucursalID" smallint, "TituloCiclo" varchar, "UbicacionID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT h.AliasSeccion, COALESCE(h.AulaID, 0)::integer, h.ColorAula, h.ColorMateria, h.DiaID::integer, h.DireccionAula,
           h.DireccionAulaAux, COALESCE(h.DocenteID, 0), h.Fecha, h.FechaFin, h.FechaInicio,
           to_char(h.HoraFin, 'HH24:MI:SS')::varchar, to_char(h.HoraInicio, 'HH24:MI:SS')::varchar,
           h.HorarioAcademicoID::varchar, h.NombreAula, h.NombreCarrera, h.NombreCompletoDocente, h.NombreMateria, h.NombreTema,
           h.Observaciones, h.Referencia, COALESCE(h.SemanaID, 0), h.CarreraID::integer, h.ConfirmadoSN, h.MateriaID,
           h.NombreTurno, h.PensunID, h.PeriodoID::integer, h.PlanCurricularID, h.PlanEstudiosID, h.SeccionID,
           h.SemestreID::integer, h.TipoAulaID, h.TipoPlanID, h.TipoTemaID, h.TurnoID::integer, COALESCE(h.DiaID, 0)::integer,
           h.EstadoAulaID, h.HorarioAcademicoID, h.PlanEstudiosDetalleID, COALESCE(h.SucursalID, 0)::smallint,
           h.TituloCiclo, h.UbicacionID
      FROM dbo.fnHorarioAcademico(p_CodEmpresa) h
     WHERE (COALESCE(p_PlanEstudiosID, 0) = 0 OR h.PlanEstudiosID = p_PlanEstudiosID)
       AND (COALESCE(p_PlanEstudiosDetalleID, 0) = 0 OR h.PlanEstudiosDetalleID = p_PlanEstudiosDetalleID)
       AND (COALESCE(p_DocenteID, '') = '' OR h.DocenteID = ANY (dbo.fnListaEnteros(p_DocenteID)))
       AND (COALESCE(p_ListaAulasID, '') = '' OR h.AulaID = ANY (dbo.fnListaEnteros(p_ListaAulasID)))
       AND (p_FechaIni IS NULL OR h.Fecha >= date_trunc('day', p_FechaIni))
       AND (p_FechaFin IS NULL OR h.Fecha < date_trunc('day', p_FechaFin) + interval '1 day')
     ORDER BY h.Fecha, h.HoraInicio;
$$;

-- Horario del alumno: las sesiones de las materias en que está matriculado (su grupo: carrera,
-- semestre, turno y sección); período 0: todos.
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioAcademicoAlumno(p_AlumnoID integer, p_PeriodoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "ColorAula" varchar, "ColorMateria" varchar, "DocenteID" integer, "Fecha" timestamp,
               "HoraFin" time, "HoraInicio" time, "HorarioAcademicoID" varchar, "NombreAula" varchar, "NombreCarrera" varchar,
               "NombreCompletoDocente" varchar, "NombreMateria" varchar, "NombreTema" varchar)
LANGUAGE sql STABLE AS $$
    SELECT h.AliasSeccion, h.ColorAula, h.ColorMateria, COALESCE(h.DocenteID, 0), h.Fecha, h.HoraFin, h.HoraInicio,
           h.HorarioAcademicoID::varchar, h.NombreAula, h.NombreCarrera, h.NombreCompletoDocente, h.NombreMateria, h.NombreTema
      FROM dbo.fnHorarioAcademico(p_CodEmpresa) h
     WHERE EXISTS (SELECT 1
                     FROM dbo.Matricula mat
                     JOIN dbo.MatriculaDetalle md ON md.MatriculaID = mat.MatriculaID
                    WHERE mat.AlumnoID = p_AlumnoID AND mat.EmpresaID = p_CodEmpresa
                      AND mat.PeriodoID = h.PeriodoID AND mat.CarreraID = h.CarreraID
                      AND md.MateriaID = h.MateriaID
                      AND COALESCE(md.TurnoID, mat.TurnoID) = h.TurnoID
                      AND COALESCE(md.SeccionID, mat.SeccionID) = h.SeccionID)
       AND (COALESCE(p_PeriodoID, 0) = 0 OR h.PeriodoID = p_PeriodoID)
     ORDER BY h.Fecha, h.HoraInicio;
$$;

-- Horario de un docente (0: de todos) entre dos fechas (nulas: sin límite).
CREATE OR REPLACE FUNCTION dbo.fnHorarioAcademicoDocente(p_DocenteID integer, p_FechaInicio timestamp, p_FechaFin timestamp,
    p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "AulaID" integer, "CarreraID" integer, "ColorAula" varchar, "ColorMateria" varchar,
               "ConfirmadoSN" varchar, "DiaID" integer, "DireccionAula" varchar, "DireccionAulaAux" varchar, "DocenteID" integer,
               "EstadoHorarioID" varchar, "Fecha" timestamp, "FechaFin" timestamp, "FechaInicio" timestamp, "HoraFin" time,
               "HoraInicio" time, "HorarioAcademicoID" varchar, "MateriaID" smallint, "NombreAula" varchar,
               "NombreCarrera" varchar, "NombreCompletoDocente" varchar, "NombreDia" varchar, "NombreMateria" varchar,
               "NombrePeriodo" varchar, "NombreTema" varchar, "NombreTurno" varchar, "Observaciones" varchar,
               "PensunID" smallint, "PeriodoID" integer, "PlanCurricularID" integer, "PlanEstudiosDetalleID" integer,
               "PlanEstudiosID" integer, "Referencia" varchar, "SeccionID" varchar, "SemanaID" integer, "SemestreID" integer,
               "TemaID" integer, "TipoAulaID" varchar, "TipoPlanID" varchar, "TipoTemaID" varchar, "TituloCiclo" varchar,
               "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT h.AliasSeccion, COALESCE(h.AulaID, 0)::integer, COALESCE(h.CarreraID, 0)::integer, h.ColorAula, h.ColorMateria,
           h.ConfirmadoSN, h.DiaID::integer, h.DireccionAula, h.DireccionAulaAux, COALESCE(h.DocenteID, 0),
           -- Estado de la sesión: '2' confirmada por el docente, '1' por confirmar.
           (CASE WHEN h.ConfirmadoSN = 'S' THEN '2' ELSE '1' END)::varchar, h.Fecha, h.FechaFin, h.FechaInicio, h.HoraFin,
           h.HoraInicio, h.HorarioAcademicoID::varchar, COALESCE(h.MateriaID, 0)::smallint, h.NombreAula, h.NombreCarrera,
           h.NombreCompletoDocente,
           (ARRAY['Domingo','Lunes','Martes','Miércoles','Jueves','Viernes','Sábado'])[extract(dow FROM h.Fecha)::integer + 1]::varchar,
           h.NombreMateria, h.NombrePeriodo, h.NombreTema, h.NombreTurno, h.Observaciones, COALESCE(h.PensunID, 0)::smallint,
           COALESCE(h.PeriodoID, 0)::integer, COALESCE(h.PlanCurricularID, 0), h.PlanEstudiosDetalleID,
           COALESCE(h.PlanEstudiosID, 0), h.Referencia, h.SeccionID, COALESCE(h.SemanaID, 0)::integer,
           COALESCE(h.SemestreID, 0)::integer, COALESCE(h.TemaID, 0), h.TipoAulaID, h.TipoPlanID, h.TipoTemaID, h.TituloCiclo,
           COALESCE(h.TurnoID, 0)::integer
      FROM dbo.fnHorarioAcademico(p_CodEmpresa) h
     WHERE (COALESCE(p_DocenteID, 0) = 0 OR h.DocenteID = p_DocenteID)
       AND (p_FechaInicio IS NULL OR h.Fecha >= date_trunc('day', p_FechaInicio))
       AND (p_FechaFin IS NULL OR h.Fecha < date_trunc('day', p_FechaFin) + interval '1 day')
     ORDER BY h.Fecha, h.HoraInicio;
$$;

-- Horario completo del docente.
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioAcademicoDocente(p_DocenteID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "AulaID" integer, "CarreraID" integer, "ColorAula" varchar, "ColorMateria" varchar,
               "ConfirmadoSN" varchar, "DiaID" integer, "DireccionAula" varchar, "DireccionAulaAux" varchar, "DocenteID" integer,
               "EstadoHorarioID" varchar, "Fecha" timestamp, "FechaFin" timestamp, "FechaInicio" timestamp, "HoraFin" time,
               "HoraInicio" time, "HorarioAcademicoID" varchar, "MateriaID" smallint, "NombreAula" varchar,
               "NombreCarrera" varchar, "NombreCompletoDocente" varchar, "NombreDia" varchar, "NombreMateria" varchar,
               "NombrePeriodo" varchar, "NombreTema" varchar, "NombreTurno" varchar, "Observaciones" varchar,
               "PensunID" smallint, "PeriodoID" integer, "PlanCurricularID" integer, "PlanEstudiosDetalleID" integer,
               "PlanEstudiosID" integer, "Referencia" varchar, "SeccionID" varchar, "SemanaID" integer, "SemestreID" integer,
               "TemaID" integer, "TipoAulaID" varchar, "TipoPlanID" varchar, "TipoTemaID" varchar, "TituloCiclo" varchar,
               "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT * FROM dbo.fnHorarioAcademicoDocente(p_DocenteID, NULL, NULL, p_CodEmpresa) WHERE p_DocenteID <> 0;
$$;

-- Horario del docente entre dos fechas; docente 0: de todos. Laborable: el día no es feriado.
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioAcademicoXFechas(p_DocenteID integer, p_FechaInicio timestamp, p_FechaFin timestamp,
    p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "AulaID" integer, "CarreraID" integer, "ColorAula" varchar, "ColorMateria" varchar,
               "ConfirmadoSN" varchar, "DiaID" integer, "DireccionAula" varchar, "DireccionAulaAux" varchar, "DocenteID" integer,
               "EstadoHorarioID" varchar, "Fecha" timestamp, "FechaFin" timestamp, "FechaInicio" timestamp, "HoraFin" time,
               "HoraInicio" time, "HorarioAcademicoID" varchar, "MateriaID" smallint, "NombreAula" varchar,
               "NombreCarrera" varchar, "NombreCompletoDocente" varchar, "NombreMateria" varchar, "NombrePeriodo" varchar,
               "NombreTema" varchar, "NombreTurno" varchar, "Observaciones" varchar, "PeriodoID" integer,
               "PlanCurricularID" integer, "PlanEstudiosDetalleID" integer, "PlanEstudiosID" integer, "Referencia" varchar,
               "SeccionID" varchar, "SemanaID" integer, "SemestreID" varchar, "TemaID" integer, "TipoAulaID" varchar,
               "TipoPlanID" varchar, "TipoTemaID" varchar, "TituloCiclo" varchar, "TurnoID" integer, "Laborable" boolean)
LANGUAGE sql STABLE AS $$
    SELECT h."AliasSeccion", h."AulaID", h."CarreraID", h."ColorAula", h."ColorMateria", h."ConfirmadoSN", h."DiaID",
           h."DireccionAula", h."DireccionAulaAux", h."DocenteID", h."EstadoHorarioID", h."Fecha", h."FechaFin",
           h."FechaInicio", h."HoraFin", h."HoraInicio", h."HorarioAcademicoID", h."MateriaID", h."NombreAula",
           h."NombreCarrera", h."NombreCompletoDocente", h."NombreMateria", h."NombrePeriodo", h."NombreTema",
           h."NombreTurno", h."Observaciones", h."PeriodoID", h."PlanCurricularID", h."PlanEstudiosDetalleID",
           h."PlanEstudiosID", h."Referencia", h."SeccionID", h."SemanaID", h."SemestreID"::varchar, h."TemaID",
           h."TipoAulaID", h."TipoPlanID", h."TipoTemaID", h."TituloCiclo", h."TurnoID",
           -- Laborable: el día no es feriado (un feriado de todo el día tiene SesionID 0).
           NOT EXISTS (SELECT 1 FROM dbo.Feriado f WHERE f.EmpresaID = p_CodEmpresa AND f.SesionID = 0
                                                     AND f.FechaFeriado::date = h."Fecha"::date)
      FROM dbo.fnHorarioAcademicoDocente(p_DocenteID, p_FechaInicio, p_FechaFin, p_CodEmpresa) h;
$$;

-- Sesiones de un grupo (período, semestre, carrera, materia, turno y sección; 0 o vacío: todos)
-- entre dos fechas (nulas: sin límite).
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioAcademicoParametros(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_FechaIni timestamp, p_FechaFin timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "ColorAula" varchar, "ColorMateria" varchar, "DireccionAula" varchar,
               "DireccionAulaAux" varchar, "DocenteID" integer, "Fecha" timestamp, "HoraFin" time, "HoraInicio" time,
               "HorarioAcademicoID" varchar, "NombreAula" varchar, "NombreCarrera" varchar, "NombreCompletoDocente" varchar,
               "NombreMateria" varchar, "NombreTema" varchar)
LANGUAGE sql STABLE AS $$
    SELECT h.AliasSeccion, h.ColorAula, h.ColorMateria, h.DireccionAula, h.DireccionAulaAux, COALESCE(h.DocenteID, 0), h.Fecha,
           h.HoraFin, h.HoraInicio, h.HorarioAcademicoID::varchar, h.NombreAula, h.NombreCarrera, h.NombreCompletoDocente,
           h.NombreMateria, h.NombreTema
      FROM dbo.fnHorarioAcademico(p_CodEmpresa) h
     WHERE (COALESCE(p_PeriodoID, 0) = 0 OR h.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR h.SemestreID = p_SemestreID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR h.CarreraID = p_CarreraID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR h.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR h.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR h.SeccionID = p_SeccionID)
       AND (p_FechaIni IS NULL OR h.Fecha >= date_trunc('day', p_FechaIni))
       AND (p_FechaFin IS NULL OR h.Fecha < date_trunc('day', p_FechaFin) + interval '1 day')
     ORDER BY h.Fecha, h.HoraInicio;
$$;

CREATE OR REPLACE FUNCTION dbo.uspGetHorarioAcademicoParametrosYFechas(p_PeriodoID integer, p_SemestreID integer,
    p_CarreraID integer, p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_FechaInicio timestamp,
    p_FechaFin timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("AliasSeccion" varchar, "ColorAula" varchar, "ColorMateria" varchar, "DireccionAula" varchar,
               "DireccionAulaAux" varchar, "DocenteID" integer, "Fecha" timestamp, "HoraFin" time, "HoraInicio" time,
               "HorarioAcademicoID" varchar, "NombreAula" varchar, "NombreCarrera" varchar, "NombreCompletoDocente" varchar,
               "NombreMateria" varchar, "NombreTema" varchar)
LANGUAGE sql STABLE AS $$
    SELECT * FROM dbo.uspGetHorarioAcademicoParametros(p_PeriodoID, p_SemestreID, p_CarreraID, p_MateriaID, p_TurnoID,
                                                       p_SeccionID, p_FechaInicio, p_FechaFin, p_CodEmpresa);
$$;

-- Lo que impide borrar sesiones (una, o todas las de la materia del plan con sesión 0): las ya
-- confirmadas por el docente.
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioAcademicoVerificacion(p_HorarioAcademicoID integer, p_PlanEstudiosDetalleID integer)
RETURNS TABLE ("HorarioAcademicoID" integer, "Fecha" timestamp, "ConfirmadoSN" varchar)
LANGUAGE sql STABLE AS $$
    SELECT s.HorarioAcademicoID, s.Fecha, s.ConfirmadoSN
      FROM PlanEstudios.HorarioAcademico s
     WHERE s.ConfirmadoSN = 'S'
       AND ((COALESCE(p_HorarioAcademicoID, 0) <> 0 AND s.HorarioAcademicoID = p_HorarioAcademicoID)
         OR (COALESCE(p_HorarioAcademicoID, 0) = 0 AND s.PlanEstudiosDetalleID = p_PlanEstudiosDetalleID))
     ORDER BY s.Fecha;
$$;

-- Borra una sesión, o con sesión 0 todas las de la materia del plan.
CREATE OR REPLACE FUNCTION dbo.uspHorarioAcademicoDelete(p_HorarioAcademicoID integer, p_PlanEstudiosDetalleID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM PlanEstudios.HorarioAcademico s
     WHERE (COALESCE(p_HorarioAcademicoID, 0) <> 0 AND s.HorarioAcademicoID = p_HorarioAcademicoID)
        OR (COALESCE(p_HorarioAcademicoID, 0) = 0 AND s.PlanEstudiosDetalleID = p_PlanEstudiosDetalleID);
$$;

-- Mueve la sesión a otra fecha y hora (semana y día ya calculados por el código).
CREATE OR REPLACE FUNCTION dbo.uspHorarioAcademicoUpdate(p_HorarioAcademicoID varchar, p_SemanaID integer, p_Fecha timestamp,
    p_DiaID integer, p_HoraInicio varchar, p_HoraFin varchar, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE PlanEstudios.HorarioAcademico
       SET SemanaID = p_SemanaID, Fecha = date_trunc('day', p_Fecha), DiaID = p_DiaID, HoraInicio = p_HoraInicio::time,
           HoraFin = p_HoraFin::time, UsuarioModificacionID = p_UsuarioID, FechaModificacion = LOCALTIMESTAMP
     WHERE HorarioAcademicoID = p_HorarioAcademicoID::integer;
$$;

CREATE OR REPLACE FUNCTION dbo.uspHorarioAcademicoUpdateAula(p_HorarioAcademicoID integer, p_AulaID integer, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE PlanEstudios.HorarioAcademico
       SET AulaID = p_AulaID, UsuarioModificacionID = p_UsuarioID, FechaModificacion = LOCALTIMESTAMP
     WHERE HorarioAcademicoID = p_HorarioAcademicoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspHorarioAcademicoUpdateTema(p_HorarioAcademicoID integer, p_TemaID integer, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE PlanEstudios.HorarioAcademico
       SET TemaID = p_TemaID, UsuarioModificacionID = p_UsuarioID, FechaModificacion = LOCALTIMESTAMP
     WHERE HorarioAcademicoID = p_HorarioAcademicoID;
$$;

-- El docente confirma la práctica: aula, referencia, dirección donde se dicta y observaciones.
CREATE OR REPLACE FUNCTION dbo.uspHorarioConfirmacionPracticaUpdate(p_HorarioAcademicoID varchar, p_AulaID smallint,
    p_Referencia varchar, p_DireccionAulaAux varchar, p_Observaciones varchar, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE PlanEstudios.HorarioAcademico
       SET AulaID = COALESCE(NULLIF(p_AulaID, 0), AulaID), Referencia = p_Referencia, DireccionAulaAux = p_DireccionAulaAux,
           Observaciones = p_Observaciones, ConfirmadoSN = 'S', UsuarioModificacionID = p_UsuarioID,
           FechaModificacion = LOCALTIMESTAMP
     WHERE HorarioAcademicoID = p_HorarioAcademicoID::integer
       AND EmpresaID = p_CodEmpresa;
$$;

-- Horario del docente tomado de la agenda de prácticas (empresas que programan por agenda).
CREATE OR REPLACE FUNCTION dbo.uspGetAgendaDetalleDiaDocente(p_DocenteID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AgendaDetalleDiaID" varchar, "AliasSeccion" varchar, "AulaID" integer, "CarreraID" integer, "ColorAula" varchar,
               "ColorMateria" varchar, "ConfirmadoSN" varchar, "DiaID" integer, "DireccionAula" varchar, "DocenteID" integer,
               "Fecha" timestamp, "FechaFin" timestamp, "FechaInicio" timestamp, "HoraFin" time, "HoraInicio" time,
               "MateriaID" smallint, "NombreAula" varchar, "NombreCarrera" varchar, "NombreDia" varchar, "NombreDocente" varchar,
               "NombreMateria" varchar, "NombrePeriodo" varchar, "NombreTema" varchar, "NombreTurno" varchar,
               "Observaciones" varchar, "PensunID" smallint, "PeriodoID" integer, "PlanEstudiosDetalleID" integer,
               "PlanEstudiosID" integer, "Referencia" varchar, "SeccionID" varchar, "SemanaID" integer, "SemestreID" integer,
               "TemaID" integer, "TipoAulaID" varchar, "TipoPlanID" varchar, "TipoTemaID" varchar, "TituloCiclo" varchar,
               "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT a.AgendaDetalleDiaID::varchar, a.AliasSeccion, COALESCE(a.AulaID, 0)::integer, COALESCE(a.CarreraID, 0)::integer,
           a.ColorAula, a.ColorMateria, a.ConfirmadoSN, a.DiaID::integer, a.DireccionAula, COALESCE(a.DocenteID, 0), a.Fecha,
           a.FechaFin, a.FechaInicio, a.HoraFin, a.HoraInicio, a.MateriaID, a.NombreAula, a.NombreCarrera,
           (ARRAY['Domingo','Lunes','Martes','Miércoles','Jueves','Viernes','Sábado'])[extract(dow FROM a.Fecha)::integer + 1]::varchar,
           a.NombreDocente, a.NombreMateria, a.NombrePeriodo, a.NombreTema, a.NombreTurno, a.Observaciones,
           COALESCE(a.PensunID, 0)::smallint, a.PeriodoID::integer, a.PlanEstudiosDetalleID, a.PlanEstudiosID, a.Referencia,
           a.SeccionID, COALESCE(a.SemanaID, 0)::integer, COALESCE(a.SemestreID, 0)::integer, COALESCE(a.TemaID, 0),
           a.TipoAulaID, a.TipoPlanID, a.TipoTemaID, a.TituloCiclo, COALESCE(a.TurnoID, 0)::integer
      FROM dbo.fnAgendaDetalleDia() a
     WHERE a.DocenteID = p_DocenteID AND a.EmpresaID = p_CodEmpresa
     ORDER BY a.Fecha, a.SesionID;
$$;
