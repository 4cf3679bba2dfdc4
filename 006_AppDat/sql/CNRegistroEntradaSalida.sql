-- Procedimientos que llama CNRegistroEntradaSalida.
SET search_path = dbo, jet, public;

-- Marcaciones entre dos fechas: de todo el personal (0) o de uno.
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroEntradaSalidaXFechaUsuario(p_PersonalID integer, p_FechaDesde timestamp,
                                                                        p_FechaHasta timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("Fecha" timestamp, "RegistroEntradaSalidaID" integer, "HoraEntrada" varchar, "HoraSalida" varchar,
               "Comentario" varchar, "hab" integer)
LANGUAGE sql STABLE AS $$
    SELECT r.Fecha, r.RegistroEntradaSalidaID, to_char(r.HoraEntrada, 'HH24:MI:SS')::varchar,
           to_char(r.HoraSalida, 'HH24:MI:SS')::varchar, r.Comentario,
           CASE WHEN r.EstadoID = 'V' THEN 1 ELSE 0 END
      FROM dbo.RegistroEntradaSalida r
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.Fecha::date BETWEEN p_FechaDesde::date AND p_FechaHasta::date
       AND (COALESCE(p_PersonalID, 0) = 0 OR r.UsuarioID = p_PersonalID::text)
     ORDER BY r.Fecha, r.HoraEntrada;
$$;
