-- Procedimientos que llama CNFeriado (los que lee la agenda de prácticas).
SET search_path = dbo, jet, public;

CREATE OR REPLACE FUNCTION dbo.uspGetFeriadoXRangoFechas(p_FechaIni timestamp, p_FechaFin timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("EstadoSesionID" integer, "FechaFeriado" timestamp, "MotivoFeriado" varchar, "SesionID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT f.EstadoSesionID, f.FechaFeriado, f.MotivoFeriado, f.SesionID
      FROM dbo.Feriado f
     WHERE f.EmpresaID = p_CodEmpresa
       AND f.FechaFeriado >= date_trunc('day', p_FechaIni)
       AND f.FechaFeriado < date_trunc('day', p_FechaFin) + interval '1 day'
     ORDER BY f.FechaFeriado, f.SesionID;
$$;
