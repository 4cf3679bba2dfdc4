-- Procedimientos que llama CNSolicitudDinero: solicitudes de dinero del personal (entregas a rendir).
-- Estados: 'E' elaborada (la lista de CashAdvanceControl), 'D' desembolsada, 'R' rendida, 'ANU' anulada.
SET search_path = dbo, jet, public;

-- Registra una solicitud elaborada y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspSolicitudDineroInsert(p_PersonaID integer, p_FechaSolicitud timestamp, p_SolicitudIDReferencia integer,
                                                        p_MontoSolicitado numeric, p_MontoGastado integer, p_Concepto varchar,
                                                        p_Moneda varchar, p_MedioPagoID integer, p_UsuarioID integer,
                                                        p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.SolicitudDinero (PersonaID, FechaSolicitud, SolicitudIDReferencia, MontoSolicitado, MontoGastado, Concepto,
                                     Moneda, MedioPagoID, EstadoID, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_PersonaID, COALESCE(p_FechaSolicitud, LOCALTIMESTAMP), NULLIF(p_SolicitudIDReferencia, 0), p_MontoSolicitado,
            COALESCE(p_MontoGastado, 0), p_Concepto, p_Moneda, p_MedioPagoID, 'E', p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING SolicitudID INTO v_id;
    RETURN v_id;
END;
$$;

-- Cambia el monto y el concepto de una solicitud.
CREATE OR REPLACE FUNCTION dbo.uspSolicitudDineroUpdate(p_SolicitudID integer, p_MontoSolicitado numeric, p_Concepto varchar,
                                                        p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.SolicitudDinero SET MontoSolicitado = p_MontoSolicitado, Concepto = p_Concepto, UsuarioID = p_UsuarioID
     WHERE SolicitudID = p_SolicitudID AND EmpresaID = p_CodEmpresa RETURNING 1;
$$;

-- Anula una solicitud.
CREATE OR REPLACE FUNCTION dbo.uspSolicitudEstadoUpdateAnular(p_SolicitudID integer, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.SolicitudDinero SET EstadoID = 'ANU', UsuarioID = p_UsuarioID
     WHERE SolicitudID = p_SolicitudID AND EmpresaID = p_CodEmpresa RETURNING 1;
$$;

-- Solicitudes con lo gastado (egresos que la rinden), lo regularizado (ingresos de regularización,
-- tipo 16) y lo devuelto (otros ingresos de la solicitud). Cero, vacío o sin fecha no filtran.
CREATE OR REPLACE FUNCTION dbo.uspGetSolicitudDineroAll(p_SolicitudID integer, p_PersonalID integer, p_EstadoID varchar,
                                                        p_FechaInicio timestamp, p_FechaFin timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("MontoDevuelto" numeric, "MontoGastado" numeric, "MontoRegularizado" numeric, "MontoSolicitado" integer,
               "Saldo" numeric, "Concepto" varchar, "FechaSolicitud" timestamp, "MedioPagoID" smallint, "Moneda" varchar,
               "NombrePersona" varchar, "SolicitudID" integer)
LANGUAGE sql STABLE AS $$
    SELECT x.Devuelto, x.MontoGastado, x.Regularizado, ROUND(x.MontoSolicitado)::integer,
           ABS(x.MontoGastado + x.Devuelto - x.MontoSolicitado - x.Regularizado), x.Concepto, x.FechaSolicitud,
           COALESCE(x.MedioPagoID, 0)::smallint, x.Moneda,
           TRIM(COALESCE(pe.ApellidoPaterno, '') || ' ' || COALESCE(pe.ApellidoMaterno, '') || ' ' || COALESCE(pe.NombresPersonal, '')),
           x.SolicitudID
      FROM (SELECT s.*,
                   COALESCE((SELECT SUM(i.MontoTotal) FROM dbo.Ingreso i WHERE i.SolicitudID = s.SolicitudID
                              AND i.EstadoID <> 'X' AND i.TipoDocumentoID = 16), 0) AS Regularizado,
                   COALESCE((SELECT SUM(i.MontoTotal) FROM dbo.Ingreso i WHERE i.SolicitudID = s.SolicitudID
                              AND i.EstadoID <> 'X' AND i.TipoDocumentoID <> 16), 0) AS Devuelto
              FROM dbo.SolicitudDinero s
             WHERE s.EmpresaID = p_CodEmpresa
               AND (COALESCE(p_SolicitudID, 0) = 0 OR s.SolicitudID = p_SolicitudID)
               AND (COALESCE(p_PersonalID, 0) = 0 OR s.PersonaID = p_PersonalID)
               AND (COALESCE(p_EstadoID, '') = '' OR s.EstadoID = p_EstadoID)
               AND (p_FechaInicio IS NULL OR s.FechaSolicitud >= p_FechaInicio::date)
               AND (p_FechaFin IS NULL OR s.FechaSolicitud < p_FechaFin::date + 1)) x
      LEFT JOIN jet.Personal pe ON pe.PersonalID = x.PersonaID
     ORDER BY x.SolicitudID DESC;
$$;

-- Movimientos de las solicitudes: la solicitud misma y los egresos e ingresos que la rinden o
-- devuelven (Tipo: SOLICITUD, EGRESO, INGRESO); el nombre y la descripción los pone CNSolicitudDinero.
CREATE OR REPLACE FUNCTION dbo.uspGetSolicitudDineroXParametros(p_SolicitudID integer, p_PersonalID integer, p_EstadoID varchar,
                                                                p_FechaInicio timestamp, p_FechaFin timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("DescriTipoMovimiento" varchar, "NombresPersonaSolicitante" varchar, "PersonalID" integer, "Tipo" varchar)
LANGUAGE sql STABLE AS $$
    WITH s AS (
        SELECT s.SolicitudID, s.PersonaID
          FROM dbo.SolicitudDinero s
         WHERE s.EmpresaID = p_CodEmpresa
           AND (COALESCE(p_SolicitudID, 0) = 0 OR s.SolicitudID = p_SolicitudID)
           AND (COALESCE(p_PersonalID, 0) = 0 OR s.PersonaID = p_PersonalID)
           AND (COALESCE(p_EstadoID, '') = '' OR s.EstadoID = p_EstadoID)
           AND (p_FechaInicio IS NULL OR s.FechaSolicitud >= p_FechaInicio::date)
           AND (p_FechaFin IS NULL OR s.FechaSolicitud < p_FechaFin::date + 1))
    SELECT NULL::varchar, NULL::varchar, COALESCE(m.PersonaID, 0), m.Tipo
      FROM (SELECT s.SolicitudID, s.PersonaID, 'SOLICITUD'::varchar AS Tipo, 0 AS Orden, 0 AS DocID FROM s
            UNION ALL
            SELECT s.SolicitudID, s.PersonaID, 'EGRESO', 1, e.EgresoID FROM s JOIN dbo.Egreso e ON e.SolicitudID = s.SolicitudID
             WHERE e.EstadoID <> 'ANU'
            UNION ALL
            SELECT s.SolicitudID, s.PersonaID, 'INGRESO', 2, i.IngresoID FROM s JOIN dbo.Ingreso i ON i.SolicitudID = s.SolicitudID
             WHERE i.EstadoID <> 'X') m
     ORDER BY m.SolicitudID, m.Orden, m.DocID;
$$;
