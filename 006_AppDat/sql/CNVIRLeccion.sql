-- Procedimientos que llama CNVIRLeccion: lecciones del aula virtual de un grupo, sus desarrollos
-- (recursos) y los archivos subidos de ambos.
SET search_path = dbo, jet, public;

-- Lecciones: una (LeccionID) o las del grupo; cada dato del grupo en 0 o vacío no filtra.
CREATE OR REPLACE FUNCTION dbo.uspGetLeccion(p_LeccionID integer, p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
                                             p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_CodEmpresa varchar)
RETURNS TABLE ("LeccionID" integer, "PensunID" smallint, "PlanEstudiosID" integer, "PeriodoID" smallint, "CarreraID" smallint,
               "SemestreID" smallint, "MateriaID" smallint, "TurnoID" smallint, "SeccionID" varchar, "DocenteID" integer,
               "OrdenID" smallint, "TituloLeccion" varchar, "EstadoLeccionID" varchar, "Favorito" integer)
LANGUAGE sql STABLE AS $$
    SELECT l.Id, l.PensunID, l.PlanEstudiosID, l.PeriodoID, l.CarreraID, l.SemestreID, l.MateriaID, l.TurnoID, l.SeccionID,
           l.DocenteID, l.OrdenID, l.Titulo, l.EstadoLeccionID, l.Favorito
      FROM AdmVirtual.Leccion l
     WHERE l.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_LeccionID, 0) = 0 OR l.Id = p_LeccionID)
       AND (COALESCE(p_PeriodoID, 0) = 0 OR l.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR l.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR l.SemestreID = p_SemestreID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR l.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR l.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR l.SeccionID = p_SeccionID)
     ORDER BY l.OrdenID, l.Id;
$$;

-- Desarrollos: uno o los de la lección, con la extensión de su archivo subido ('LD') si tiene.
CREATE OR REPLACE FUNCTION dbo.uspGetLeccionDesarrollo(p_LeccionDesarrolloID integer, p_LeccionID integer)
RETURNS TABLE ("LeccionDesarrolloID" integer, "LeccionID" integer, "TituloDesarrollo" varchar, "EstadoDesarrolloID" varchar,
               "NombreArchivo" varchar, "ExtensionArchivo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT d.Id, d.LeccionID, d.Titulo, d.EstadoDesarrolloID, r.NombreArchivo, r.ExtensionArchivo
      FROM AdmVirtual.LeccionDesarrollo d
      LEFT JOIN LATERAL (SELECT x.NombreArchivo, x.ExtensionArchivo
                           FROM dbo.Recurso x
                          WHERE x.Tabla = 'LD' AND x.CampoID = d.Id AND x.FechaBaja IS NULL
                          ORDER BY x.RecursoID LIMIT 1) r ON true
     WHERE (COALESCE(p_LeccionDesarrolloID, 0) = 0 OR d.Id = p_LeccionDesarrolloID)
       AND (COALESCE(p_LeccionID, 0) = 0 OR d.LeccionID = p_LeccionID)
     ORDER BY d.Id;
$$;

-- Nueva lección del grupo; devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspLeccionInsert(p_PensunID integer, p_PlanEstudiosID integer, p_PeriodoID integer, p_CarreraID integer,
                                                p_SemestreID integer, p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar,
                                                p_DocenteID integer, p_OrdenID integer, p_TituloLeccion varchar, p_UsuarioID integer,
                                                p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO AdmVirtual.Leccion (PensunID, PlanEstudiosID, PeriodoID, CarreraID, SemestreID, MateriaID, TurnoID, SeccionID,
                                    DocenteID, OrdenID, Titulo, UsuarioID, EmpresaID)
    VALUES (p_PensunID, p_PlanEstudiosID, p_PeriodoID, p_CarreraID, p_SemestreID, p_MateriaID, p_TurnoID, p_SeccionID,
            p_DocenteID, COALESCE(p_OrdenID, 0), BTRIM(p_TituloLeccion), p_UsuarioID, p_CodEmpresa)
    RETURNING Id::numeric;
$$;

-- Importa la lección p_LeccionID (de otro grupo) al grupo dado: una lección nueva con el título dado y
-- los desarrollos habilitados de la original.
CREATE OR REPLACE FUNCTION dbo.uspLeccionInsertImportacion(p_LeccionID integer, p_PensunID integer, p_PlanEstudiosID integer,
                                                           p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
                                                           p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar,
                                                           p_DocenteID integer, p_OrdenID integer, p_TituloLeccion varchar,
                                                           p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH nueva AS (
        INSERT INTO AdmVirtual.Leccion (PensunID, PlanEstudiosID, PeriodoID, CarreraID, SemestreID, MateriaID, TurnoID, SeccionID,
                                        DocenteID, OrdenID, Titulo, UsuarioID, EmpresaID)
        VALUES (p_PensunID, p_PlanEstudiosID, p_PeriodoID, p_CarreraID, p_SemestreID, p_MateriaID, p_TurnoID, p_SeccionID,
                p_DocenteID, COALESCE(p_OrdenID, 0), BTRIM(p_TituloLeccion), p_UsuarioID, p_CodEmpresa)
        RETURNING Id
    ), desarrollos AS (
        INSERT INTO AdmVirtual.LeccionDesarrollo (LeccionID, Titulo)
        SELECT nueva.Id, d.Titulo
          FROM nueva, AdmVirtual.LeccionDesarrollo d
         WHERE d.LeccionID = p_LeccionID AND d.EstadoDesarrolloID = 'HAB'
         ORDER BY d.Id
        RETURNING Id
    )
    SELECT Id FROM nueva;
$$;

CREATE OR REPLACE FUNCTION dbo.uspLeccionUpdate(p_LeccionID integer, p_OrdenID integer, p_TituloLeccion varchar, p_UsuarioID integer,
                                                p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE AdmVirtual.Leccion
       SET OrdenID = COALESCE(p_OrdenID, OrdenID), Titulo = BTRIM(p_TituloLeccion), UsuarioModID = p_UsuarioID,
           FechaUltMod = LOCALTIMESTAMP
     WHERE Id = p_LeccionID AND EmpresaID = p_CodEmpresa;
$$;

-- Borra la lección con sus desarrollos.
CREATE OR REPLACE FUNCTION dbo.uspLeccionDelete(p_LeccionID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM AdmVirtual.Leccion WHERE Id = p_LeccionID;
$$;

-- Nuevo desarrollo de la lección; devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspLeccionDesarrolloInsert(p_LeccionID integer, p_TituloDesarrollo varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO AdmVirtual.LeccionDesarrollo (LeccionID, Titulo)
    VALUES (p_LeccionID, BTRIM(p_TituloDesarrollo))
    RETURNING Id::numeric;
$$;

-- Pone la lección en el lugar p_OrdenID de su grupo; las demás del grupo se renumeran 1, 2, ... en
-- su orden, saltando ese lugar.
CREATE OR REPLACE FUNCTION dbo.uspOrdenarLecciones(p_LeccionID integer, p_OrdenID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE AdmVirtual.Leccion SET OrdenID = p_OrdenID WHERE Id = p_LeccionID AND EmpresaID = p_CodEmpresa;
    UPDATE AdmVirtual.Leccion l
       SET OrdenID = CASE WHEN o.Nro >= p_OrdenID THEN o.Nro + 1 ELSE o.Nro END
      FROM (SELECT x.Id, ROW_NUMBER() OVER (ORDER BY x.OrdenID, x.Id) AS Nro
              FROM AdmVirtual.Leccion x
              JOIN AdmVirtual.Leccion g ON g.Id = p_LeccionID
             WHERE x.Id <> g.Id AND x.EmpresaID = g.EmpresaID AND x.PeriodoID = g.PeriodoID AND x.CarreraID = g.CarreraID
               AND x.SemestreID = g.SemestreID AND x.MateriaID = g.MateriaID AND x.TurnoID = g.TurnoID
               AND x.SeccionID = g.SeccionID) o
     WHERE l.Id = o.Id;
$$;

-- Borra los archivos subidos de un registro (Tabla 'LE' lección, 'LD' desarrollo, 'Tarea'...).
CREATE OR REPLACE FUNCTION dbo.uspRecursoDelete(p_TipoOrigenID varchar, p_CampoID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Recurso
     WHERE lower(Tabla) = lower(p_TipoOrigenID) AND CampoID = p_CampoID AND EmpresaID = p_CodEmpresa;
$$;
