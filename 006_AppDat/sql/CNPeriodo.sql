-- Procedimientos que llama CNPeriodo.
SET search_path = dbo, jet, public;

-- Períodos de la empresa: todos (0) o uno.
CREATE OR REPLACE FUNCTION dbo.uspGetPeriodos(p_PeriodoID integer, p_EmpresaID varchar)
RETURNS TABLE ("PeriodoID" smallint, "NombrePeriodo" varchar, "AnioPeriodo" integer, "FechaInicio" timestamp,
               "FechaFin" timestamp, "XDefecto" boolean, "EstadoID" varchar, "TipoNotaRec" varchar,
               "UnidadRecuperacion" smallint, "ConsiderarAsistencias" boolean, "TardanzasXFaltas" smallint,
               "EmpresaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.PeriodoID, p.NombrePeriodo, p.AnioPeriodo::integer, p.FechaInicio, p.FechaFin, p.XDefecto,
           p.EstadoID, p.TipoNotaRec, p.UnidadRecuperacion, p.ConsiderarAsistencias, p.TardanzasXFaltas,
           p.EmpresaID
      FROM dbo.Periodo p
     WHERE p.EmpresaID = p_EmpresaID
       AND (COALESCE(p_PeriodoID, 0) = 0 OR p.PeriodoID = p_PeriodoID)
     ORDER BY p.FechaInicio DESC, p.PeriodoID DESC;
$$;
