-- Procedimientos que llama CNAlumnoDocumentoMaterial: el catálogo de documentos que entrega el alumno.
SET search_path = dbo, jet, public;

-- Documentos vigentes de la empresa.
CREATE OR REPLACE FUNCTION dbo.uspGetDocumentoMaterialAll(p_CodEmpresa varchar)
RETURNS TABLE ("ActualizaAlumno" boolean, "Descripcion" varchar, "DocumentoMaterialID" integer, "Obligatorio" boolean)
LANGUAGE sql STABLE AS $$
    SELECT d.ActualizaAlumno, d.Descripcion, d.DocumentoMaterialID, d.Obligatorio
      FROM dbo.DocumentoMaterial d
     WHERE d.EmpresaID = p_CodEmpresa
       AND d.EstadoID = 'A'
     ORDER BY d.Descripcion;
$$;
