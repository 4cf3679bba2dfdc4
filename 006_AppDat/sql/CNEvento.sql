-- Procedimientos que llama CNEvento: eventos, comunicados, videos y bolsa de trabajo, y sus
-- destinatarios (el SQL que arma el código lo ejecuta uspEsquemaTablaSQL, en CNAsistencias.sql).
SET search_path = dbo, jet, public;

-- Eventos con una fila por destinatario (o una sola si no tiene): quién es, su declaración de pago
-- del evento y el archivo (voucher) que subió con ella. EventoID 0 y tipo vacío no filtran; la fecha
-- deja los eventos vigentes ese día. UrlArchivoFull / Mini: la carpeta de la empresa y el archivo
-- publicado en el almacenamiento de blobs.
CREATE OR REPLACE FUNCTION dbo.uspGetEventosAll(p_EventoID integer, p_TipoEventoID varchar, p_Fecha timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("EventoID" integer, "TipoEventoID" varchar, "Titulo" varchar, "Descripcion" varchar, "FechaInicio" timestamp,
               "FechaFin" timestamp, "ProveedorClienteID" integer, "Cargo" varchar, "Horario" varchar, "Sueldo" numeric,
               "BotonInteres" boolean, "SubirVoucherPago" boolean, "PrecioEvento" integer, "PresentoVoucher" boolean,
               "UrlArchivoAdjunto" varchar, "UrlArchivoFull" varchar, "UrlArchivoMini" varchar, "PersonaID" integer,
               "Nombre" varchar, "DeclaracionPagoID" integer, "RecursoID" integer, "NombreArchivo" varchar,
               "ExtensionArchivo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT e.EventoID, e.TipoEventoID, e.Titulo, e.Descripcion::varchar, e.FechaInicio, e.FechaFin,
           COALESCE(e.ProveedorClienteID, 0), e.Cargo, e.Horario, e.Sueldo, e.BotonInteres, e.SubirVoucherPago,
           e.PrecioEvento::integer, false, e.NombreArchivo,
           (e.EmpresaID || '/' || e.NombreArchivoGaleria)::varchar, (e.EmpresaID || '/' || e.NombreArchivoGaleria)::varchar,
           COALESCE(d.PersonaID, 0),
           COALESCE(RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(COALESCE(a.ApellidoMaterno, '')) || ' ' || RTRIM(a.Nombres),
                    RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal))::varchar,
           COALESCE(dp.DeclaracionPagoID, 0), r.RecursoID, r.NombreArchivo, r.ExtensionArchivo
      FROM dbo.Evento e
      LEFT JOIN dbo.EventoDetalle d ON d.EventoID = e.EventoID
      LEFT JOIN dbo.Alumno a ON a.AlumnoID = d.PersonaID AND COALESCE(d.TipoPersonaID, 'ALU') = 'ALU'
      LEFT JOIN jet.Personal p ON p.PersonalID = d.PersonaID AND d.TipoPersonaID <> 'ALU'
      LEFT JOIN LATERAL (SELECT x.DeclaracionPagoID FROM dbo.DeclaracionPago x
                          WHERE x.EventoID = e.EventoID AND x.AlumnoID = d.PersonaID
                          ORDER BY x.DeclaracionPagoID DESC LIMIT 1) dp ON true
      LEFT JOIN LATERAL (SELECT y.RecursoID, y.NombreArchivo, y.ExtensionArchivo FROM dbo.Recurso y
                          WHERE lower(y.Tabla) = 'declaracionpago' AND y.CampoID = dp.DeclaracionPagoID
                          ORDER BY y.RecursoID DESC LIMIT 1) r ON true
     WHERE e.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_EventoID, 0) = 0 OR e.EventoID = p_EventoID)
       AND (COALESCE(p_TipoEventoID, '') = '' OR e.TipoEventoID = p_TipoEventoID)
       AND (p_Fecha IS NULL OR (COALESCE(e.FechaInicio, p_Fecha)::date <= p_Fecha::date
                                AND COALESCE(e.FechaFin, p_Fecha)::date >= p_Fecha::date))
     ORDER BY e.EventoID, d.EventoDetalleID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspEventoInsert(p_TipoEventoID varchar, p_Titulo varchar, p_Descripcion varchar, p_FechaInicio timestamp,
                                               p_FechaFin timestamp, p_ProveedorClienteID integer, p_Cargo varchar, p_Horario varchar,
                                               p_Sueldo numeric, p_BotonInteres boolean, p_SubirVoucherPago boolean,
                                               p_PrecioEvento numeric, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.Evento (TipoEventoID, Titulo, Descripcion, FechaInicio, FechaFin, ProveedorClienteID, Cargo, Horario, Sueldo,
                            BotonInteres, SubirVoucherPago, PrecioEvento, UsuarioID, EmpresaID)
    VALUES (p_TipoEventoID, p_Titulo, p_Descripcion, p_FechaInicio, p_FechaFin, NULLIF(p_ProveedorClienteID, 0), p_Cargo, p_Horario,
            p_Sueldo, COALESCE(p_BotonInteres, false), COALESCE(p_SubirVoucherPago, false), COALESCE(p_PrecioEvento, 0),
            p_UsuarioID, p_CodEmpresa);
$$;

CREATE OR REPLACE FUNCTION dbo.uspEventoUpdate(p_EventoID integer, p_Titulo varchar, p_Descripcion varchar, p_FechaInicio timestamp,
                                               p_FechaFin timestamp, p_BotonInteres boolean, p_SubirVoucherPago boolean,
                                               p_PrecioEvento numeric, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Evento
       SET Titulo = p_Titulo, Descripcion = p_Descripcion, FechaInicio = p_FechaInicio, FechaFin = p_FechaFin,
           BotonInteres = COALESCE(p_BotonInteres, false), SubirVoucherPago = COALESCE(p_SubirVoucherPago, false),
           PrecioEvento = COALESCE(p_PrecioEvento, 0), UsuarioID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
     WHERE EventoID = p_EventoID AND EmpresaID = p_CodEmpresa;
$$;

-- Oferta de la bolsa de trabajo: también la empresa, el cargo, el horario y el sueldo.
CREATE OR REPLACE FUNCTION dbo.uspEventoBolsaTrabajoUpdate(p_EventoID integer, p_Titulo varchar, p_Descripcion varchar,
                                                           p_FechaInicio timestamp, p_FechaFin timestamp, p_ProveedorClienteID integer,
                                                           p_Cargo varchar, p_Horario varchar, p_Sueldo numeric, p_BotonInteres boolean,
                                                           p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Evento
       SET Titulo = p_Titulo, Descripcion = p_Descripcion, FechaInicio = p_FechaInicio, FechaFin = p_FechaFin,
           ProveedorClienteID = NULLIF(p_ProveedorClienteID, 0), Cargo = p_Cargo, Horario = p_Horario, Sueldo = p_Sueldo,
           BotonInteres = COALESCE(p_BotonInteres, false), UsuarioID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
     WHERE EventoID = p_EventoID AND EmpresaID = p_CodEmpresa;
$$;

-- La persona vio o comentó el evento.
CREATE OR REPLACE FUNCTION dbo.uspEventoDetalleInsert(p_EventoID integer, p_TipoPersonaID varchar, p_PersonaID integer,
                                                      p_ComentarioPersona varchar, p_Visualizado boolean)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.EventoDetalle (EventoID, TipoPersonaID, PersonaID, ComentarioPersona, Visualizado)
    VALUES (p_EventoID, p_TipoPersonaID, p_PersonaID, p_ComentarioPersona, COALESCE(p_Visualizado, false));
$$;
