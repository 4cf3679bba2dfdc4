-- Procedimientos que llama CNTramite (los de los permisos de trámites del personal).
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
