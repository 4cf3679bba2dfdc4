-- Procedimientos que llama CNNovedad: novedades que se anuncian y quién ya las vio.
SET search_path = dbo, jet, public;

-- Novedades de la empresa (NovedadID 0: todas), la más reciente primero.
CREATE OR REPLACE FUNCTION dbo.uspGetNovedadAll(p_NovedadID integer, p_CodEmpresa varchar)
RETURNS TABLE ("NovedadID" integer, "TipoID" varchar, "AplicativoDestinoID" integer, "PersonaIDOrigen" integer,
               "PersonaIDDestino" integer, "Titulo" varchar, "UrlNovedad" varchar, "FechaInicio" timestamp, "FechaFin" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT n.NovedadID, n.TipoID, n.AplicativoDestinoID, COALESCE(n.PersonaIDOrigen, 0), n.PersonaIDDestino, n.Titulo, n.UrlNovedad,
           n.FechaInicio, n.FechaFin
      FROM dbo.Novedad n
     WHERE n.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_NovedadID, 0) = 0 OR n.NovedadID = p_NovedadID)
     ORDER BY n.NovedadID DESC;
$$;

-- Novedades vigentes hoy para la persona (las suyas y las que son para todos) que aún no vio.
CREATE OR REPLACE FUNCTION dbo.uspGetNovedadesPendientes(p_PersonaID integer, p_CodEmpresa varchar)
RETURNS TABLE ("NovedadID" integer, "TipoID" varchar, "AplicativoDestinoID" integer, "Titulo" varchar, "UrlNovedad" varchar,
               "FechaInicio" timestamp, "FechaFin" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT n.NovedadID, n.TipoID, n.AplicativoDestinoID, n.Titulo, n.UrlNovedad, n.FechaInicio, n.FechaFin
      FROM dbo.Novedad n
     WHERE n.EmpresaID = p_CodEmpresa
       AND (COALESCE(n.PersonaIDDestino, 0) = 0 OR n.PersonaIDDestino = p_PersonaID)
       AND COALESCE(n.FechaInicio, LOCALTIMESTAMP)::date <= CURRENT_DATE
       AND COALESCE(n.FechaFin, LOCALTIMESTAMP)::date >= CURRENT_DATE
       AND NOT EXISTS (SELECT 1 FROM dbo.NovedadDetalle v WHERE v.NovedadID = n.NovedadID AND v.PersonaID = p_PersonaID)
     ORDER BY n.FechaInicio, n.NovedadID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspNovedadInsert(p_TipoID varchar, p_AplicativoDestinoID integer, p_PersonaIDOrigen integer,
                                                p_PersonaIDDestino integer, p_Titulo varchar, p_UrlNovedad varchar,
                                                p_FechaInicio timestamp, p_FechaFin timestamp, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.Novedad (TipoID, AplicativoDestinoID, PersonaIDOrigen, PersonaIDDestino, Titulo, UrlNovedad, FechaInicio, FechaFin,
                             UsuarioID, EmpresaID)
    VALUES (p_TipoID, COALESCE(p_AplicativoDestinoID, 0), p_PersonaIDOrigen, NULLIF(p_PersonaIDDestino, 0), p_Titulo, p_UrlNovedad,
            p_FechaInicio, p_FechaFin, p_UsuarioID, p_CodEmpresa);
$$;

CREATE OR REPLACE FUNCTION dbo.uspNovedadUpdate(p_NovedadID integer, p_PersonaIDDestino integer, p_Titulo varchar,
                                                p_FechaInicio timestamp, p_FechaFin timestamp, p_UrlNovedad varchar,
                                                p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Novedad
       SET PersonaIDDestino = NULLIF(p_PersonaIDDestino, 0), Titulo = p_Titulo, FechaInicio = p_FechaInicio, FechaFin = p_FechaFin,
           UrlNovedad = p_UrlNovedad, UsuarioID = p_UsuarioID
     WHERE NovedadID = p_NovedadID AND EmpresaID = p_CodEmpresa;
$$;

-- La persona (el usuario de la sesión) ya vio la novedad.
CREATE OR REPLACE FUNCTION dbo.uspNovedadDetalleInsert(p_NovedadID integer, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.NovedadDetalle (NovedadID, PersonaID, EmpresaID)
    VALUES (p_NovedadID, p_UsuarioID, p_CodEmpresa)
    ON CONFLICT (NovedadID, PersonaID) DO NOTHING;
$$;
