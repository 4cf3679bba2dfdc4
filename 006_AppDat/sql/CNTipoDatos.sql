-- Procedimientos que llama CNTipoDatos (los que lee el editor de máquinas: marcas y modelos).
SET search_path = dbo, jet, public;

-- Tipos de datos de la empresa; tipo vacío y grupo (padre) 0: todos.
CREATE OR REPLACE FUNCTION dbo.uspGetTipoDatosAll(p_CodEmpresa varchar, p_TipoID varchar, p_GrupoID integer)
RETURNS TABLE ("Descripcion" varchar, "TipoDatosID" integer, "PadreID" smallint, "TipoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.Descripcion, t.TipoDatosID, t.PadreID, t.TipoID
      FROM dbo.TipoDatos t
     WHERE t.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_TipoID, '') = '' OR t.TipoID = p_TipoID)
       AND (COALESCE(p_GrupoID, 0) = 0 OR t.PadreID = p_GrupoID)
     ORDER BY t.TipoID, t.Descripcion;
$$;
