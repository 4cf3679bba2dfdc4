-- Procedimientos que llama CNTramite: trámites de los alumnos, su asignación, revisión, aprobación o
-- denegación, y lo que cada tipo de trámite cambia al aprobarse (matrícula, cuotas, asistencia).
-- Estados del trámite (TablaGenerica 'ESTTRA', CNEnumeraciones.enEstadoTramite): '1' pendiente,
-- '2' aprobado, '3' cerrado, '4' denegado, '5' en corrección. AprobadoDenegado queda NULL mientras
-- el trámite está pendiente.
SET search_path = dbo, jet, public;

-- Tipos de trámite vigentes de la empresa.
CREATE OR REPLACE FUNCTION dbo.uspGetTramiteTipoAll(p_EmpresaID varchar)
RETURNS TABLE ("TramiteTipoID" smallint, "Codigo" varchar, "Descripcion" varchar, "Requisitos" varchar, "Web" varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.TramiteTipoID, t.Codigo, t.Descripcion, t.Requisitos, t.Web
      FROM dbo.TramiteTipo t
     WHERE t.EmpresaID = p_EmpresaID AND t.EstadoID = 'A'
     ORDER BY t.Descripcion;
$$;

-- Trámites con el alumno, su carrera (la de la matrícula del trámite), el tipo, el estado, el
-- aprobador, el encargado (quien lo aprueba mientras nadie se lo asigne) y la última anotación. Cada filtro en 0 o NULL no filtra; la persona
-- filtra los trámites que aprueba o que tiene asignados; las fechas, el día del trámite.
CREATE OR REPLACE FUNCTION dbo.uspGetTramite(p_AlumnoID integer, p_TramiteID integer, p_PersonaIDAprobatoria integer,
                                             p_Desde timestamp, p_Hasta timestamp, p_SucursalID integer, p_EmpresaID varchar)
RETURNS TABLE ("TramiteID" integer, "AlumnoID" integer, "NombresCompletosAlumno" varchar, "EmailAlumno" varchar,
               "MatriculaID" integer, "CarreraID" integer, "NombreCarrera" varchar, "TipoDocumentoID" varchar,
               "DescripcionTipoDocumento" varchar, "SerieDoc" varchar, "NumeroDoc" varchar, "NroDocumento" varchar,
               "TipoOrigenID" varchar, "MotivoID" varchar, "DescripcionMotivo" varchar, "FechaTramite" timestamp,
               "Observacion" varchar, "ObservacionGeneral" varchar, "EstadoTramiteID" varchar,
               "DescripcionEstadoTramite" varchar, "AprobadoDenegado" varchar, "PersonaIDAprobatoria" integer,
               "NombrePersonaAprobatoria" varchar, "PersonaIDEncargada" integer, "NombrePersonaEncargada" varchar,
               "DescripcionAnotacion" varchar, "NombreArchivoSustento" varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.TramiteID, COALESCE(t.AlumnoID, 0),
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(COALESCE(a.ApellidoMaterno, '')) || ' ' || RTRIM(a.Nombres))::varchar,
           a.Email, t.MatriculaID, COALESCE(m.CarreraID, 0)::integer, c.NombreCarrera, t.TipoDocumentoID, td.Descripcion,
           t.SerieDoc, t.NumeroDoc, t.NroDocumento, t.TipoOrigenID, t.MotivoID, tt.Descripcion, t.FechaTramite,
           COALESCE(t.Observacion, '')::varchar, t.ObservacionGeneral, t.EstadoTramiteID, es.Descripcion, t.AprobadoDenegado,
           t.PersonalIDAprobatoria,
           (RTRIM(pa.ApellidoPaterno) || ' ' || RTRIM(pa.ApellidoMaterno) || ' ' || RTRIM(pa.NombresPersonal))::varchar,
           COALESCE(t.PersonaIDEncargada, t.PersonalIDAprobatoria),
           (RTRIM(pe.ApellidoPaterno) || ' ' || RTRIM(pe.ApellidoMaterno) || ' ' || RTRIM(pe.NombresPersonal))::varchar,
           (SELECT r.DescripcionAnotacion FROM dbo.TramiteRevision r WHERE r.TramiteID = t.TramiteID
             ORDER BY r.FechaHoraRevision DESC, r.TramiteRevisionID DESC LIMIT 1),
           (SELECT (re.NombreArchivo || '.' || re.ExtensionArchivo)::varchar FROM dbo.Recurso re
             WHERE lower(re.Tabla) = 'tramite' AND re.CampoID = t.TramiteID ORDER BY re.RecursoID LIMIT 1)
      FROM dbo.Tramite t
      LEFT JOIN dbo.Alumno a ON a.AlumnoID = t.AlumnoID
      LEFT JOIN dbo.Matricula m ON m.MatriculaID = t.MatriculaID
      LEFT JOIN dbo.Carrera c ON c.CarreraID = m.CarreraID
      LEFT JOIN dbo.TramiteTipo tt ON tt.Codigo = t.MotivoID AND tt.EmpresaID = t.EmpresaID
      LEFT JOIN dbo.TablaGenerica es ON es.Identificador = 'ESTTRA' AND es.CampoID = t.EstadoTramiteID AND es.EmpresaID = t.EmpresaID
      LEFT JOIN dbo.TablaGenerica td ON td.Identificador = 'TIPDOC' AND td.CampoID = t.TipoDocumentoID AND td.EmpresaID = t.EmpresaID
      LEFT JOIN jet.Personal pa ON pa.PersonalID = t.PersonalIDAprobatoria
      LEFT JOIN jet.Personal pe ON pe.PersonalID = COALESCE(t.PersonaIDEncargada, t.PersonalIDAprobatoria)
     WHERE t.EmpresaID = p_EmpresaID
       AND (COALESCE(p_AlumnoID, 0) = 0 OR t.AlumnoID = p_AlumnoID)
       AND (COALESCE(p_TramiteID, 0) = 0 OR t.TramiteID = p_TramiteID)
       AND (COALESCE(p_PersonaIDAprobatoria, 0) = 0 OR t.PersonalIDAprobatoria = p_PersonaIDAprobatoria
            OR COALESCE(t.PersonaIDEncargada, t.PersonalIDAprobatoria) = p_PersonaIDAprobatoria)
       AND (p_Desde IS NULL OR t.FechaTramite::date >= p_Desde::date)
       AND (p_Hasta IS NULL OR t.FechaTramite::date <= p_Hasta::date)
       AND (COALESCE(p_SucursalID, 0) = 0 OR t.SucursalID = p_SucursalID)
     ORDER BY t.TramiteID;
$$;

-- Trámites del alumno (los que consulta la web del alumno).
CREATE OR REPLACE FUNCTION dbo.uspGetTramiteXAlumnoID(p_AlumnoID integer, p_EmpresaID varchar)
RETURNS TABLE ("TramiteID" integer, "MotivoID" varchar, "DescripcionMotivo" varchar, "FechaTramite" timestamp,
               "Observacion" varchar, "ObservacionGeneral" varchar, "EstadoTramiteID" varchar,
               "DescripcionEstadoTramite" varchar, "AprobadoDenegado" varchar, "SucursalID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT t.TramiteID, t.MotivoID, tt.Descripcion, t.FechaTramite, t.Observacion, t.ObservacionGeneral, t.EstadoTramiteID,
           es.Descripcion, t.AprobadoDenegado, t.SucursalID
      FROM dbo.Tramite t
      LEFT JOIN dbo.TramiteTipo tt ON tt.Codigo = t.MotivoID AND tt.EmpresaID = t.EmpresaID
      LEFT JOIN dbo.TablaGenerica es ON es.Identificador = 'ESTTRA' AND es.CampoID = t.EstadoTramiteID AND es.EmpresaID = t.EmpresaID
     WHERE t.AlumnoID = p_AlumnoID AND t.EmpresaID = p_EmpresaID
     ORDER BY t.FechaTramite DESC, t.TramiteID DESC;
$$;

-- Historial del trámite, del más antiguo al más reciente.
CREATE OR REPLACE FUNCTION dbo.uspGetTramiteRevision(p_TramiteID integer)
RETURNS TABLE ("EstadoTramiteID" integer, "DescriEstadoTramiteRevision" varchar, "DescripcionAnotacion" varchar,
               "FechaHoraRevision" timestamp, "NombresCompletosPersonaEncargada" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.EstadoTramiteID, es.Descripcion, r.DescripcionAnotacion, r.FechaHoraRevision,
           (RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal))::varchar
      FROM dbo.TramiteRevision r
      LEFT JOIN jet.Personal p ON p.PersonalID = r.PersonaIDEncargada
      LEFT JOIN dbo.TablaGenerica es ON es.Identificador = 'ESTTRA' AND es.CampoID = r.EstadoTramiteID::varchar
                                    AND es.EmpresaID = r.EmpresaID
     WHERE r.TramiteID = p_TramiteID
     ORDER BY r.FechaHoraRevision, r.TramiteRevisionID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspTramiteUpdate(p_TramiteID integer, p_TipoDocumentoID varchar, p_MotivoID varchar,
                                                p_FechaTramite timestamp, p_Observacion varchar, p_PersonalIDAprobatoria integer,
                                                p_UsuarioID integer, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Tramite
       SET TipoDocumentoID = p_TipoDocumentoID, MotivoID = p_MotivoID, FechaTramite = COALESCE(p_FechaTramite, FechaTramite),
           Observacion = p_Observacion, PersonalIDAprobatoria = NULLIF(p_PersonalIDAprobatoria, 0),
           UsuarioModID = p_UsuarioID::varchar, FechaUltMod = LOCALTIMESTAMP
     WHERE TramiteID = p_TramiteID AND EmpresaID = p_EmpresaID;
$$;

-- Borra el trámite con su historial, reservas, inasistencias y vínculos con cuotas.
CREATE OR REPLACE FUNCTION dbo.uspTramiteDelete(p_TramiteID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.TramitePlanPago WHERE TramiteID = p_TramiteID;
    DELETE FROM dbo.Tramite WHERE TramiteID = p_TramiteID;
$$;

-- Asigna el trámite a un encargado, con su anotación, y lo deja en el historial.
CREATE OR REPLACE FUNCTION dbo.uspTramiteRevisionInsert(p_TramiteID integer, p_PersonaIDEncargada integer, p_DescripcionAnotacion varchar,
                                                        p_SucursalID smallint, p_EmpresaID varchar, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.TramiteRevision (TramiteID, PersonaIDEncargada, DescripcionAnotacion, EstadoTramiteID, UsuarioID, SucursalID, EmpresaID)
    SELECT t.TramiteID, p_PersonaIDEncargada, p_DescripcionAnotacion, COALESCE(NULLIF(t.EstadoTramiteID, ''), '1')::integer,
           p_UsuarioID, p_SucursalID, p_EmpresaID
      FROM dbo.Tramite t
     WHERE t.TramiteID = p_TramiteID;
    UPDATE dbo.Tramite SET PersonaIDEncargada = p_PersonaIDEncargada, UsuarioModID = p_UsuarioID::varchar, FechaUltMod = LOCALTIMESTAMP
     WHERE TramiteID = p_TramiteID;
$$;

-- Concluye el trámite: aprobado ('2') o denegado ('4'), cerrado ('3'), con el comentario, quien lo
-- resolvió y la matrícula a la que se aplicó (0 conserva la que tenía); queda en el historial.
CREATE OR REPLACE FUNCTION dbo.uspTramiteUpdateEstado(p_TramiteID integer, p_MatriculaID integer, p_ComentarioTramite varchar,
                                                      p_PersonaIDAprobatoria integer, p_EstadoTramiteID varchar,
                                                      p_SucursalID smallint, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Tramite
       SET AprobadoDenegado = p_EstadoTramiteID, EstadoTramiteID = '3', ObservacionGeneral = p_ComentarioTramite,
           PersonalIDAprobatoria = COALESCE(NULLIF(p_PersonaIDAprobatoria, 0), PersonalIDAprobatoria),
           MatriculaID = COALESCE(NULLIF(p_MatriculaID, 0), MatriculaID), FechaConclusion = LOCALTIMESTAMP,
           UsuarioModID = p_UsuarioID::varchar, FechaUltMod = LOCALTIMESTAMP
     WHERE TramiteID = p_TramiteID AND EmpresaID = p_EmpresaID;
    INSERT INTO dbo.TramiteRevision (TramiteID, PersonaIDEncargada, DescripcionAnotacion, EstadoTramiteID, UsuarioID, SucursalID, EmpresaID)
    SELECT p_TramiteID, COALESCE(NULLIF(p_PersonaIDAprobatoria, 0), p_UsuarioID), p_ComentarioTramite, p_EstadoTramiteID::integer,
           p_UsuarioID, p_SucursalID, p_EmpresaID
     WHERE EXISTS (SELECT 1 FROM dbo.Tramite WHERE TramiteID = p_TramiteID AND EmpresaID = p_EmpresaID);
$$;

-- Reserva de matrícula que concede el trámite.
CREATE OR REPLACE FUNCTION dbo.uspTramiteReservaInsert(p_TramiteID integer, p_AlumnoID integer, p_CarreraID integer,
                                                       p_FechaInicio timestamp, p_FechaFin timestamp, p_PeriodoID smallint,
                                                       p_SemestreID smallint, p_TurnoID smallint, p_Observaciones varchar,
                                                       p_AprobadoDenegado varchar, p_UsuarioID integer, p_SucursalID smallint,
                                                       p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.TramiteReserva (TramiteID, AlumnoID, CarreraID, FechaInicio, FechaFin, PeriodoID, SemestreID, TurnoID,
                                    Observaciones, AprobadoDenegado, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_TramiteID, p_AlumnoID, p_CarreraID, p_FechaInicio, p_FechaFin, p_PeriodoID, p_SemestreID, p_TurnoID,
            p_Observaciones, p_AprobadoDenegado, p_UsuarioID, p_SucursalID, p_EmpresaID);
$$;

-- Un día de permiso ('T') o de inasistencia justificada ('JUS') que concede el trámite, pendiente ('P')
-- de aplicarse al registro de asistencia.
CREATE OR REPLACE FUNCTION dbo.uspTramiteInasistenciaInsert(p_TramiteID integer, p_MatriculaID integer, p_AlumnoID integer,
                                                            p_FechaSesion timestamp, p_Justificacion varchar, p_TipoPermisoID varchar,
                                                            p_UsuarioID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.TramiteInasistencia (TramiteID, MatriculaID, AlumnoID, FechaInasistencia, Descripcion, TipoPermisoID, UsuarioID,
                                         SucursalID, EmpresaID)
    VALUES (p_TramiteID, NULLIF(p_MatriculaID, 0), p_AlumnoID, p_FechaSesion, p_Justificacion, p_TipoPermisoID, p_UsuarioID,
            p_SucursalID, p_EmpresaID);
$$;

-- Cuota que toca el trámite: con sus montos o fechas de antes y después.
CREATE OR REPLACE FUNCTION dbo.uspTramitePlanPagoInsert(p_MatriculaID integer, p_PlanPagoID integer, p_TramiteID integer,
                                                        p_TipoPromedioID integer, p_EstadoPlanPagoID integer, p_TurnoID integer,
                                                        p_MesID integer, p_SeccionID varchar, p_SaldoNuevo numeric,
                                                        p_MontoOriginal numeric, p_MontoDscto numeric, p_MontoNuevo numeric,
                                                        p_FechaAnterior timestamp, p_FechaNueva timestamp, p_UsuarioID integer,
                                                        p_SucursalID smallint, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.TramitePlanPago (TramiteID, PlanPagoID, MatriculaID, TurnoID, SeccionID, MesID, TipoPromedioID, FechaAnterior,
                                     FechaNueva, MontoOriginal, MontoDscto, MontoNuevo, SaldoNuevo, EstadoPlanPagoID, EmpresaID)
    VALUES (p_TramiteID, p_PlanPagoID, NULLIF(p_MatriculaID, 0), p_TurnoID, p_SeccionID, p_MesID, p_TipoPromedioID::varchar,
            p_FechaAnterior, p_FechaNueva, p_MontoOriginal, p_MontoDscto, p_MontoNuevo, p_SaldoNuevo, p_EstadoPlanPagoID::varchar,
            p_EmpresaID);
$$;

-- Cambia la cuota que toca el trámite: monto, saldo, vencimiento y mes cuando se dan (NULL o mes 0
-- los conservan) y su estado: el primero de los dos que no esté vacío (el nuevo estado de la cuota,
-- o el que queda cuando el trámite solo la anula o la regenera).
CREATE OR REPLACE FUNCTION dbo.uspPlanPagoAlumnoMontoFechaUpdate(p_PlanPagoID integer, p_MontoNuevo numeric, p_SaldoNuevo numeric,
                                                                 p_FechaNueva timestamp, p_MesID integer, p_EstadoPlanPagoID varchar,
                                                                 p_EstadoID varchar, p_MotivoID varchar, p_UsuarioID integer,
                                                                 p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.PlanPagoAlumno
       SET MontoCuota = COALESCE(p_MontoNuevo, MontoCuota), SaldoCuota = COALESCE(p_SaldoNuevo, SaldoCuota),
           FechaVencimiento = COALESCE(p_FechaNueva, FechaVencimiento), MesID = COALESCE(NULLIF(p_MesID, 0), MesID),
           EstadoID = COALESCE(NULLIF(p_EstadoPlanPagoID, ''), NULLIF(p_EstadoID, ''), EstadoID),
           Observacion = COALESCE(NULLIF(p_MotivoID, ''), Observacion), UsuarioID = p_UsuarioID
     WHERE PlanPagoID = p_PlanPagoID AND EmpresaID = p_EmpresaID;
$$;

-- Cambio de carrera: la matrícula pasa a la nueva carrera, ciclo, turno y sección.
CREATE OR REPLACE FUNCTION dbo.uspMatriculaUpdateCambioCarrera(p_MatriculaID integer, p_CarreraID integer, p_SemestreID integer,
                                                               p_TurnoID integer, p_SeccionID varchar, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Matricula
       SET CarreraID = p_CarreraID, SemestreID = p_SemestreID, TurnoID = p_TurnoID, SeccionID = p_SeccionID
     WHERE MatriculaID = p_MatriculaID AND EmpresaID = p_EmpresaID;
$$;

-- Estado de la matrícula (retiro con su motivo y observación, o reingreso).
CREATE OR REPLACE FUNCTION dbo.uspMatriculaEstadoIDUpdate(p_MatriculaID integer, p_EstadoID varchar, p_MotivoRetiroID integer,
                                                          p_Observacion varchar, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Matricula
       SET EstadoID = p_EstadoID, MotivoRetiroID = p_MotivoRetiroID, Observaciones = COALESCE(p_Observacion, Observaciones)
     WHERE MatriculaID = p_MatriculaID AND EmpresaID = p_EmpresaID;
$$;

-- Condición de la matrícula (becado...) y su detalle (exoneración completa...).
CREATE OR REPLACE FUNCTION dbo.uspMatriculaCondicionIDUpdate(p_MatriculaID integer, p_CondicionMatriculaID varchar,
                                                             p_CondicionMatriculaIDNueva varchar, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Matricula
       SET CondicionID = p_CondicionMatriculaID, CondicionDetalleID = p_CondicionMatriculaIDNueva
     WHERE MatriculaID = p_MatriculaID AND EmpresaID = p_EmpresaID;
$$;

-- Estado de una materia de la matrícula (retiro de un curso a cargo).
CREATE OR REPLACE FUNCTION dbo.uspMatriculaDetalleEstadoUpdate(p_MatriculaDetalleID integer, p_EstadoMateriaID varchar,
                                                               p_UsuarioID integer, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.MatriculaDetalle SET EstadoMateriaID = p_EstadoMateriaID
     WHERE MatriculaDetalleID = p_MatriculaDetalleID AND EmpresaID = p_EmpresaID;
$$;

-- Modo de estudio de la matrícula.
CREATE OR REPLACE FUNCTION dbo.uspModalidadEstudioUpdate(p_MatriculaID integer, p_ModoEstudioID varchar, p_UsuarioID integer,
                                                         p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Matricula SET ModoEstudioID = p_ModoEstudioID
     WHERE MatriculaID = p_MatriculaID AND EmpresaID = p_EmpresaID;
$$;

-- Justifica ('J') las inasistencias del alumno de la lista de detalles de asistencia ("7,9,15"; "0" ninguna).
CREATE OR REPLACE FUNCTION dbo.uspAsistenciaDetalleJustificacionUpdate(p_TramiteID integer, p_Justificacion varchar,
                                                                       p_FechaDesde timestamp, p_FechaHasta timestamp,
                                                                       p_AlumnoID integer, p_CadDetalleAsistenciaID varchar,
                                                                       p_UsuarioID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.RegistroAsistenciaDetalle
       SET HorasAsistidas = 'J', DescripcionJustificacion = p_Justificacion, UsuarioModID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
     WHERE AlumnoID = p_AlumnoID
       AND RegistroAsistenciaDetalleID::text = ANY (string_to_array(replace(COALESCE(p_CadDetalleAsistenciaID, ''), ' ', ''), ','));
$$;

-- Marca como justificada ('JUS') la entrada del alumno del día de la sesión.
CREATE OR REPLACE FUNCTION dbo.uspRegistroEntradaSalidaUpdateAlumno(p_TramiteID integer, p_CodigoAlumno varchar, p_FechaSesion timestamp,
                                                                    p_Justificacion varchar, p_EstadoID varchar, p_SucursalID smallint,
                                                                    p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.RegistroEntradaSalida
       SET EstadoID = p_EstadoID, Comentario = p_Justificacion
     WHERE UsuarioID = p_CodigoAlumno AND Fecha::date = p_FechaSesion::date AND EmpresaID = p_EmpresaID;
$$;
