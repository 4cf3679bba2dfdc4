-- Procedimientos que llama CNPracticaCampo: las prácticas de campo de los grupos y sus alumnos
-- (ticket, asistencia y nota); al cerrarse ('CER') guardan las horas reales y el monto a pagar.
SET search_path = dbo, jet, public;

-- Prácticas (una fila por alumno de cada una; la práctica sin alumnos, una fila sin nota).
-- 0, vacío o nulo: sin filtro. Con alumno, sólo sus filas.
CREATE OR REPLACE FUNCTION dbo.uspGetPracticaCampo(p_PracticaCampoID integer, p_PeriodoID integer, p_SemestreID integer,
    p_CarreraID integer, p_TurnoID integer, p_SeccionID varchar, p_AlumnoID integer, p_FechaIni timestamp, p_FechaFin timestamp,
    p_EstadoID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("EstadoID" varchar, "Nota" numeric, "PracticaCampoID" integer, "AliasSeccion" varchar, "CarreraID" smallint,
               "ClienteProveedorID" integer, "DocenteID" integer, "Fecha" timestamp, "LugarPractica" varchar,
               "MaquinariaID" integer, "MontoXHora" numeric, "NombreEmpresa" varchar, "NombreTurno" varchar,
               "NombresCompletosDocente" varchar, "NroSecuencia" integer, "Observacion" varchar, "PeriodoID" smallint,
               "SeccionID" varchar, "SemestreID" smallint, "TipoActividadID" integer, "TituloModulo" varchar,
               "TotalHorasProg" numeric, "TurnoID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT pc.EstadoID, pd.Nota::numeric, pc.PracticaCampoID,
           COALESCE((SELECT pe.AliasSeccion FROM dbo.PlanEstudios pe
                      WHERE pe.PeriodoID = pc.PeriodoID AND pe.CarreraID = pc.CarreraID AND pe.SemestreID = pc.SemestreID
                        AND pe.TurnoID = pc.TurnoID AND pe.SeccionID = pc.SeccionID AND pe.AliasSeccion IS NOT NULL
                      ORDER BY pe.PlanEstudiosID LIMIT 1), pc.SeccionID)::varchar,
           pc.CarreraID, COALESCE(pc.ClienteProveedorID, 0), COALESCE(pc.DocenteID, 0), pc.Fecha, pc.LugarPractica,
           pc.MaquinariaID, pc.MontoXHora, pv.RazonSocial, t.NombreTurno,
           (p.ApellidoPaterno || ' ' || p.ApellidoMaterno || ' ' || p.NombresPersonal)::varchar, pc.NroSecuencia, pc.Observacion,
           pc.PeriodoID, pc.SeccionID, COALESCE(pc.SemestreID, 0)::smallint, COALESCE(pc.TipoActividadID, 0),
           (SELECT cic.Titulo FROM dbo.PlanEstudios pe
              JOIN dbo.PensunDetalleCiclo cic ON cic.PensunID = pe.PensunID AND cic.SemestreID = pe.SemestreID
             WHERE pe.PeriodoID = pc.PeriodoID AND pe.CarreraID = pc.CarreraID AND pe.SemestreID = pc.SemestreID
             ORDER BY pe.PlanEstudiosID LIMIT 1), pc.TotalHorasProg, COALESCE(pc.TurnoID, 0)::smallint
      FROM dbo.PracticaCampo pc
      LEFT JOIN dbo.PracticaCampoDetalle pd ON pd.PracticaCampoID = pc.PracticaCampoID
      LEFT JOIN dbo.ProveedorCliente pv ON pv.ProveedorClienteID = pc.ClienteProveedorID
      LEFT JOIN dbo.Turno t ON t.TurnoID = pc.TurnoID
      LEFT JOIN jet.Personal p ON p.PersonalID = pc.DocenteID
     WHERE pc.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PracticaCampoID, 0) = 0 OR pc.PracticaCampoID = p_PracticaCampoID)
       AND (COALESCE(p_PeriodoID, 0) = 0 OR pc.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR pc.SemestreID = p_SemestreID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR pc.CarreraID = p_CarreraID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR pc.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR pc.SeccionID = p_SeccionID)
       AND (COALESCE(p_AlumnoID, 0) = 0 OR pd.AlumnoID = p_AlumnoID)
       AND (p_FechaIni IS NULL OR pc.Fecha >= date_trunc('day', p_FechaIni))
       AND (p_FechaFin IS NULL OR pc.Fecha < date_trunc('day', p_FechaFin) + interval '1 day')
       AND (COALESCE(p_EstadoID, '') = '' OR pc.EstadoID = p_EstadoID)
     ORDER BY pc.PracticaCampoID, pd.PracticaCampoDetalleID;
$$;

-- Alumnos de la práctica, en orden alfabético (Orden: su número en la lista).
CREATE OR REPLACE FUNCTION dbo.uspGetPracticaCampoDetalle(p_PracticaCampoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "AsistioSN" varchar, "Nota" integer, "PracticaCampoDetalleID" integer, "PracticaCampoID" integer,
               "TicketNro" varchar, "NombresCompletosAlumno" varchar, "NroSecuencia" integer, "Orden" integer)
LANGUAGE sql STABLE AS $$
    SELECT pd.AlumnoID, pd.AsistioSN, pd.Nota, pd.PracticaCampoDetalleID, pd.PracticaCampoID, pd.TicketNro,
           (a.ApellidoPaterno || ' ' || a.ApellidoMaterno || ' ' || a.Nombres)::varchar, pc.NroSecuencia,
           (row_number() OVER (ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres))::integer
      FROM dbo.PracticaCampoDetalle pd
      JOIN dbo.PracticaCampo pc ON pc.PracticaCampoID = pd.PracticaCampoID
      JOIN dbo.Alumno a ON a.AlumnoID = pd.AlumnoID
     WHERE pd.PracticaCampoID = p_PracticaCampoID AND pd.EmpresaID = p_CodEmpresa
     ORDER BY 9;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPracticaCampoInsert(p_Fecha timestamp, p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
    p_TurnoID integer, p_SeccionID varchar, p_ClienteProveedorID integer, p_MaquinariaID integer, p_TipoActividadID integer,
    p_DocenteID integer, p_LugarPractica varchar, p_NroSecuencia integer, p_MontoXHora numeric, p_TotalHorasProg numeric,
    p_Observacion varchar, p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.PracticaCampo (Fecha, PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, ClienteProveedorID, MaquinariaID,
                                   TipoActividadID, DocenteID, LugarPractica, NroSecuencia, MontoXHora, TotalHorasProg,
                                   Observacion, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_Fecha, p_PeriodoID, p_CarreraID, p_SemestreID, p_TurnoID, p_SeccionID, p_ClienteProveedorID,
            NULLIF(p_MaquinariaID, 0), p_TipoActividadID, p_DocenteID, p_LugarPractica, p_NroSecuencia, p_MontoXHora,
            p_TotalHorasProg, p_Observacion, p_UsuarioID, p_SucursalID, p_CodEmpresa);
$$;

CREATE OR REPLACE FUNCTION dbo.uspPracticaCampoUpdate(p_PracticaCampoID integer, p_Fecha timestamp, p_PeriodoID integer,
    p_CarreraID integer, p_SemestreID integer, p_TurnoID integer, p_SeccionID varchar, p_ClienteProveedorID integer,
    p_MaquinariaID integer, p_TipoActividadID integer, p_DocenteID integer, p_LugarPractica varchar, p_NroSecuencia integer,
    p_TotalHorasProg numeric, p_MontoXHora numeric, p_Observacion varchar, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.PracticaCampo
       SET Fecha = p_Fecha, PeriodoID = p_PeriodoID, CarreraID = p_CarreraID, SemestreID = p_SemestreID, TurnoID = p_TurnoID,
           SeccionID = p_SeccionID, ClienteProveedorID = p_ClienteProveedorID, MaquinariaID = NULLIF(p_MaquinariaID, 0),
           TipoActividadID = p_TipoActividadID, DocenteID = p_DocenteID, LugarPractica = p_LugarPractica,
           NroSecuencia = p_NroSecuencia, TotalHorasProg = p_TotalHorasProg, MontoXHora = p_MontoXHora,
           Observacion = p_Observacion, UsuarioModID = p_UsuarioID
     WHERE PracticaCampoID = p_PracticaCampoID AND EmpresaID = p_CodEmpresa;
$$;

-- Cierre de la práctica: horas reales, hora de inicio y fin, monto a pagar y estado.
CREATE OR REPLACE FUNCTION dbo.uspPracticaCampoCerradoUpdate(p_PracticaCampoID integer, p_TotalHorasReal numeric,
    p_HoraInicio timestamp, p_HoraFin timestamp, p_TotalAPagar numeric, p_EstadoID varchar, p_UsuarioID integer,
    p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.PracticaCampo
       SET TotalHorasReal = p_TotalHorasReal, HoraInicio = p_HoraInicio, HoraFin = p_HoraFin, TotalAPagar = p_TotalAPagar,
           EstadoID = p_EstadoID, UsuarioModID = p_UsuarioID
     WHERE PracticaCampoID = p_PracticaCampoID AND EmpresaID = p_CodEmpresa;
$$;

-- Borra la práctica con sus alumnos.
CREATE OR REPLACE FUNCTION dbo.uspPracticaCampoDelete(p_PracticaCampoID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.PracticaCampo WHERE PracticaCampoID = p_PracticaCampoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPracticaCampoDetalleInsert(p_PracticaCampoID integer, p_AlumnoID integer, p_TicketNro varchar,
    p_Nota integer, p_AsistioSN varchar, p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.PracticaCampoDetalle (PracticaCampoID, AlumnoID, TicketNro, Nota, AsistioSN, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_PracticaCampoID, p_AlumnoID, p_TicketNro, p_Nota, p_AsistioSN, p_UsuarioID, p_SucursalID, p_CodEmpresa);
$$;

CREATE OR REPLACE FUNCTION dbo.uspPracticaCampoDetalleUpdate(p_PracticaCampoDetalleID integer, p_TicketNro varchar, p_Nota integer,
    p_AsistioSN varchar, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.PracticaCampoDetalle
       SET TicketNro = p_TicketNro, Nota = p_Nota, AsistioSN = p_AsistioSN, UsuarioID = p_UsuarioID
     WHERE PracticaCampoDetalleID = p_PracticaCampoDetalleID AND EmpresaID = p_CodEmpresa;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPracticaCampoDetalleDelete(p_PracticaCampoID integer, p_AlumnoID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.PracticaCampoDetalle WHERE PracticaCampoID = p_PracticaCampoID AND AlumnoID = p_AlumnoID;
$$;
