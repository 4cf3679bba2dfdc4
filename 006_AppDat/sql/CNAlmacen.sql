-- Procedimientos que llama CNAlmacen: lista de almacenes, alta y modificación.
SET search_path = dbo, jet, public;

-- Almacenes de la empresa con el nombre de su sucursal (Localidad agrupa la grilla) y el texto
-- de su estado.
CREATE OR REPLACE FUNCTION dbo.uspGetAlmacenAll(p_EmpresaID varchar)
RETURNS TABLE ("AlmacenID" integer, "NombreAlmacen" varchar, "SucursalID" smallint, "EstadoID" varchar,
               "Localidad" varchar, "TEstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT a.AlmacenID, a.NombreAlmacen, a.SucursalID, a.EstadoID, s.NombreSucursal,
           (CASE a.EstadoID WHEN '1' THEN 'ACTIVO' ELSE 'DESACTIVADO' END)::varchar
      FROM dbo.Almacen a
      JOIN dbo.Sucursal s ON s.SucursalID = a.SucursalID
     WHERE a.EmpresaID = p_EmpresaID
     ORDER BY s.NombreSucursal, a.NombreAlmacen;
$$;

-- Nuevo almacén, activo. p_Comentario es la marca del proceso que lo crea (CNMensajes.ALMACEN_Creacion).
CREATE OR REPLACE FUNCTION dbo.uspAlmacenInsert(p_SucursalID integer, p_NombreAlmacen varchar, p_PersonalIDEncargado integer,
                                                p_Comentario varchar, p_EmpresaID varchar, p_UsuarioID integer)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.Almacen (SucursalID, NombreAlmacen, PersonalIDEncargado, Comentario, UsuarioID, EmpresaID)
    VALUES (p_SucursalID, p_NombreAlmacen, p_PersonalIDEncargado, p_Comentario, p_UsuarioID, p_EmpresaID)
    RETURNING AlmacenID;
$$;

-- Un estado vacío deja el que tenía.
CREATE OR REPLACE FUNCTION dbo.uspAlmacenUpdate(p_AlmacenID integer, p_SucursalID integer, p_NombreAlmacen varchar,
                                                p_PersonalIDEncargado integer, p_EstadoID varchar, p_EmpresaID varchar,
                                                p_UsuarioID integer)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Almacen
       SET SucursalID = p_SucursalID,
           NombreAlmacen = p_NombreAlmacen,
           PersonalIDEncargado = p_PersonalIDEncargado,
           EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID),
           UsuarioModID = p_UsuarioID,
           FechaUltMod = LOCALTIMESTAMP
     WHERE AlmacenID = p_AlmacenID
       AND EmpresaID = p_EmpresaID
    RETURNING AlmacenID;
$$;
