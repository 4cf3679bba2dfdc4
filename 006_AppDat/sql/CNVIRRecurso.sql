-- Procedimientos que llama CNVIRRecurso: archivos subidos (recursos) de cursos, trámites, eventos y
-- declaraciones de pago.
SET search_path = dbo, jet, public;

-- Recursos de un registro (Tabla y su ID) dentro de la carga académica; cada dato del curso en 0 o
-- vacío no filtra.
CREATE OR REPLACE FUNCTION dbo.uspGetRecurso(p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer, p_MateriaID integer,
                                             p_TurnoID integer, p_SeccionID varchar, p_TipoTablaID varchar, p_IdTabla integer,
                                             p_CodEmpresa varchar)
RETURNS TABLE ("RecursoID" integer, "PeriodoID" integer, "CarreraID" integer, "SemestreID" integer, "MateriaID" smallint,
               "TurnoID" integer, "SeccionID" varchar, "Tabla" varchar, "CampoID" varchar, "TipoPersonaID" varchar,
               "PersonaID" integer, "NombreArchivo" varchar, "NombreArchivoOriginal" varchar, "ExtensionArchivo" varchar,
               "PesoArchivo" numeric, "FechaAlta" timestamp, "FechaBaja" timestamp, "FechaUltMod" timestamp,
               "UsuarioAltaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.RecursoID, r.PeriodoID, r.CarreraID, r.SemestreID, r.MateriaID, r.TurnoID, r.SeccionID, r.Tabla, r.CampoID::varchar,
           r.TipoPersonaID, r.PersonaID, r.NombreArchivo, r.NombreArchivoOriginal, r.ExtensionArchivo, r.PesoArchivo, r.FechaAlta,
           r.FechaBaja, r.FechaUltMod, r.UsuarioAltaID
      FROM dbo.Recurso r
     WHERE r.EmpresaID = p_CodEmpresa
       AND lower(r.Tabla) = lower(p_TipoTablaID)
       AND r.CampoID = p_IdTabla
       AND r.FechaBaja IS NULL
       AND (COALESCE(p_PeriodoID, 0) = 0 OR r.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR r.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR r.SemestreID = p_SemestreID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR r.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR r.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR r.SeccionID = p_SeccionID)
     ORDER BY r.RecursoID;
$$;

-- Recursos de un registro; Tabla vacía: los de cualquier tabla con ese ID. TablaID: el tipo de
-- contenido de la tabla (CNEnumeraciones.enTiposContenido: 1 evento).
CREATE OR REPLACE FUNCTION dbo.uspGetRecursoTablaCampo(p_Tabla varchar, p_CampoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("RecursoID" integer, "PeriodoID" integer, "CarreraID" integer, "SemestreID" integer, "MateriaID" smallint,
               "TurnoID" integer, "SeccionID" varchar, "Tabla" varchar, "TablaID" integer, "CampoID" varchar,
               "TipoPersonaID" varchar, "PersonaID" integer, "NombreArchivo" varchar, "NombreArchivoOriginal" varchar,
               "ExtensionArchivo" varchar, "PesoArchivo" numeric, "FechaAlta" timestamp, "FechaBaja" timestamp,
               "FechaUltMod" timestamp, "UsuarioAltaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.RecursoID, r.PeriodoID, r.CarreraID, r.SemestreID, r.MateriaID, r.TurnoID, r.SeccionID, r.Tabla,
           CASE lower(r.Tabla) WHEN 'evento' THEN 1 ELSE 0 END, r.CampoID::varchar, r.TipoPersonaID, r.PersonaID, r.NombreArchivo,
           r.NombreArchivoOriginal, r.ExtensionArchivo, r.PesoArchivo, r.FechaAlta, r.FechaBaja, r.FechaUltMod, r.UsuarioAltaID
      FROM dbo.Recurso r
     WHERE r.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_Tabla, '') = '' OR lower(r.Tabla) = lower(p_Tabla))
       AND r.CampoID = p_CampoID
       AND r.FechaBaja IS NULL
     ORDER BY r.RecursoID;
$$;

-- Archivos de las declaraciones de pago: la del CampoID dado, o las del trámite o de la cuota
-- (0 no filtra).
CREATE OR REPLACE FUNCTION dbo.uspGetRecursoDeclaracionPago(p_Tabla varchar, p_CampoID integer, p_TramiteID integer, p_PlanPagoID integer,
                                                            p_CodEmpresa varchar)
RETURNS TABLE ("RecursoID" integer, "CampoID" integer, "NombreArchivo" varchar, "NombreArchivoOriginal" varchar,
               "ExtensionArchivo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.RecursoID, r.CampoID, r.NombreArchivo, r.NombreArchivoOriginal, r.ExtensionArchivo
      FROM dbo.Recurso r
      JOIN dbo.DeclaracionPago d ON d.DeclaracionPagoID = r.CampoID
     WHERE r.EmpresaID = p_CodEmpresa
       AND lower(r.Tabla) = lower(p_Tabla)
       AND r.FechaBaja IS NULL
       AND (COALESCE(p_CampoID, 0) = 0 OR r.CampoID = p_CampoID)
       AND (COALESCE(p_TramiteID, 0) = 0 OR d.TramiteID = p_TramiteID)
       AND (COALESCE(p_PlanPagoID, 0) = 0 OR d.PlanPagoID = p_PlanPagoID)
     ORDER BY r.RecursoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspRecursoDeleteXID(p_RecursoID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Recurso WHERE RecursoID = p_RecursoID;
$$;

-- Borra la declaración de pago; las cuotas que cubría dejan de estar declaradas.
CREATE OR REPLACE FUNCTION dbo.uspDeclaracionPagoDeleteXID(p_DeclaracionPagoID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.PlanPagoAlumno SET PagoDeclarado = false, DeclaracionPagoID = NULL WHERE DeclaracionPagoID = p_DeclaracionPagoID;
    DELETE FROM dbo.DeclaracionPago WHERE DeclaracionPagoID = p_DeclaracionPagoID;
$$;
