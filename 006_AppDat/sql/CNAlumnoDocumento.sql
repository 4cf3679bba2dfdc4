-- Procedimientos que llama CNAlumnoDocumento: los documentos que el alumno entregó en cada carrera.
SET search_path = dbo, jet, public;

-- Documentos entregados por el alumno en la carrera (matrícula 0: de todas sus matrículas).
-- Obligatorio, ObligatorioExtremo, DocumentacionCompleta y MatriculaLibre los calcula CNAlumnoDocumento.
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnoCarreraDocumento(p_AlumnoID integer, p_CarreraID integer, p_MatriculaID integer, p_CodEmpresa varchar)
RETURNS TABLE ("Activo" boolean, "DocumentacionCompleta" boolean, "DocumentoID" integer, "MatriculaLibre" boolean,
               "Obligatorio" boolean, "ObligatorioExtremo" boolean, "AlumnoCarreraDocumentoID" integer,
               "Descripcion" varchar, "Cantidad" numeric, "TipoReEnt" varchar, "FechaRecEnt" timestamp, "Observacion" varchar,
               "MatriculaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT d.EstadoID = 'A', false, acd.DocumentoID, false, d.Obligatorio, false, acd.AlumnoCarreraDocumentoID,
           d.Descripcion, acd.Cantidad, acd.TipoReEnt, acd.FechaRecEnt, acd.Observacion, acd.MatriculaID
      FROM dbo.AlumnoCarreraDocumento acd
      JOIN dbo.DocumentoMaterial d ON d.DocumentoMaterialID = acd.DocumentoID
     WHERE acd.EmpresaID = p_CodEmpresa
       AND acd.AlumnoID = p_AlumnoID
       AND acd.CarreraID = p_CarreraID
       AND (COALESCE(p_MatriculaID, 0) = 0 OR acd.MatriculaID = p_MatriculaID)
     ORDER BY d.Descripcion;
$$;

-- Cuántos documentos obligatorios entregó el alumno (0: cada alumno) en la carrera.
CREATE OR REPLACE FUNCTION dbo.uspGetCantidadDocumentosAlumno(p_AlumnoID integer, p_CarreraID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CantidadDocumentosObligatorios" integer)
LANGUAGE sql STABLE AS $$
    SELECT acd.AlumnoID, COUNT(DISTINCT acd.DocumentoID)::integer
      FROM dbo.AlumnoCarreraDocumento acd
      JOIN dbo.DocumentoMaterial d ON d.DocumentoMaterialID = acd.DocumentoID
     WHERE acd.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_AlumnoID, 0) = 0 OR acd.AlumnoID = p_AlumnoID)
       AND acd.CarreraID = p_CarreraID
       AND d.Obligatorio
       AND d.EstadoID = 'A'
     GROUP BY acd.AlumnoID
     ORDER BY acd.AlumnoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspAlumnoCarreraDocumentoInsert(p_MatriculaID integer, p_AlumnoID integer, p_CarreraID integer,
    p_DocumentoID integer, p_Cantidad numeric, p_TipoReEnt varchar, p_FechaRecEnt timestamp, p_Observacion varchar,
    p_SucursalID smallint, p_CodEmpresa varchar, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.AlumnoCarreraDocumento (MatriculaID, AlumnoID, CarreraID, DocumentoID, Cantidad, TipoReEnt, FechaRecEnt,
                                            Observacion, UsuarioID, SucursalID, EmpresaID)
    VALUES (NULLIF(p_MatriculaID, 0), p_AlumnoID, p_CarreraID, p_DocumentoID, COALESCE(p_Cantidad, 1), p_TipoReEnt,
            COALESCE(p_FechaRecEnt, LOCALTIMESTAMP), p_Observacion, p_UsuarioID, p_SucursalID, p_CodEmpresa);
$$;

CREATE OR REPLACE FUNCTION dbo.uspAlumnoCarreraDocumentoUpdate(p_AlumnoCarreraDocumentoID integer, p_FechaRecEnt timestamp,
    p_Cantidad numeric, p_Observacion varchar, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AlumnoCarreraDocumento
       SET FechaRecEnt = COALESCE(p_FechaRecEnt, FechaRecEnt), Cantidad = COALESCE(p_Cantidad, Cantidad),
           Observacion = p_Observacion, UsuarioID = p_UsuarioID
     WHERE AlumnoCarreraDocumentoID = p_AlumnoCarreraDocumentoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspAlumnoCarreraDocumentoDelete(p_AlumnoCarreraDocumentoID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.AlumnoCarreraDocumento WHERE AlumnoCarreraDocumentoID = p_AlumnoCarreraDocumentoID;
$$;
