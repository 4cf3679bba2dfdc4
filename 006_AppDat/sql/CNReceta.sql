-- Procedimientos que llama CNReceta: recetas (cabecera y artículos que llevan).
SET search_path = dbo, jet, public;

-- Recetas de la empresa con su costo (suma de sus artículos) y el tipo de autor: 'General' sin
-- autor, 'Profesor' si el autor dicta algún curso, si no 'Auxiliar'. 0 y vacío no filtran; el
-- nombre filtra por parte. Las marcas de selección empiezan apagadas. Nombre y Costo repiten
-- nombre y costo para la grilla de la lista de recetas.
CREATE OR REPLACE FUNCTION dbo.uspGetReceta(p_RecetaID integer, p_TipoRecetaID varchar, p_NombreReceta varchar,
                                            p_EmpresaID varchar)
RETURNS TABLE ("RecetaID" integer, "TipoRecetaID" varchar, "NombreReceta" varchar, "PersonalIDAutor" integer,
               "TipoPersona" varchar, "Preparacion" text, "PreparacionPreliminar" text, "AporteNutricional" text,
               "CortesBasicos" text, "Coccion" text, "Decoracion" text, "CostoReceta" numeric, "Borrado" boolean,
               "SeleccionadoSN" boolean, "SeleccionadoDemoSN" boolean, "SeleccionadoTallerSN" boolean,
               "Nombre" varchar, "Costo" numeric)
LANGUAGE sql STABLE AS $$
    SELECT r.RecetaID, r.TipoRecetaID, r.NombreReceta, r.PersonalIDAutor,
           (CASE WHEN r.PersonalIDAutor = 0 THEN 'General'
                 WHEN EXISTS (SELECT 1 FROM dbo.PlanEstudiosDetalle pd WHERE pd.DocenteID = r.PersonalIDAutor) THEN 'Profesor'
                 ELSE 'Auxiliar' END)::varchar,
           r.Preparacion, r.PreparacionPreliminar, r.AporteNutricional, r.CortesBasicos, r.Coccion, r.Decoracion,
           COALESCE((SELECT SUM(d.Cantidad * d.Precio) FROM dbo.RecetaDetalle d WHERE d.RecetaID = r.RecetaID), r.CostoReceta),
           r.Borrado, false, false, false, r.NombreReceta,
           COALESCE((SELECT SUM(d.Cantidad * d.Precio) FROM dbo.RecetaDetalle d WHERE d.RecetaID = r.RecetaID), r.CostoReceta)
      FROM dbo.Receta r
     WHERE r.EmpresaID = p_EmpresaID
       AND (COALESCE(p_RecetaID, 0) = 0 OR r.RecetaID = p_RecetaID)
       AND (COALESCE(p_TipoRecetaID, '') = '' OR r.TipoRecetaID = p_TipoRecetaID)
       AND (COALESCE(p_NombreReceta, '') = '' OR r.NombreReceta ILIKE '%' || p_NombreReceta || '%')
     ORDER BY r.NombreReceta, r.RecetaID;
$$;

-- Artículos de las recetas vigentes, con los datos de cada artículo. Receta, tipo y autor en 0 o
-- vacío no filtran; el nombre filtra por parte. La sucursal no restringe: las recetas son de la empresa.
CREATE OR REPLACE FUNCTION dbo.uspGetRecetaCabeceraDetalle(p_RecetaID integer, p_TipoReceta varchar, p_NombreReceta varchar,
                                                           p_SucursalID integer, p_PersonalIDAutor integer,
                                                           p_EmpresaID varchar)
RETURNS TABLE ("RecetaID" integer, "RecetaDetalleID" integer, "PersonalIDAutor" integer, "TipoPersona" varchar,
               "ArticuloID" integer, "NombreArticulo" varchar, "GrupoID" integer, "DescriGrupo" varchar,
               "DescriCategoria" varchar, "MarcaID" integer, "DescriMarca" varchar, "UnidadMedidaID" varchar,
               "DescriUnidadMedida" varchar, "Cantidad" numeric, "Precio" numeric, "PrecioXUnidadMedida" numeric,
               "Borrado" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.RecetaID, d.RecetaDetalleID, r.PersonalIDAutor,
           (CASE WHEN r.PersonalIDAutor = 0 THEN 'General'
                 WHEN EXISTS (SELECT 1 FROM dbo.PlanEstudiosDetalle pd WHERE pd.DocenteID = r.PersonalIDAutor) THEN 'Profesor'
                 ELSE 'Auxiliar' END)::varchar,
           a.ArticuloID, a.NombreArticulo, a.GrupoID, g.Descripcion, c.Descripcion, a.MarcaID, m.Descripcion,
           a.UnidadMedidaID, COALESCE(u.Descripcion, a.UnidadMedidaID)::varchar, d.Cantidad, d.Precio,
           a.PrecioXUnidadMedida, 'N'::varchar
      FROM dbo.Receta r
      JOIN dbo.RecetaDetalle d ON d.RecetaID = r.RecetaID
      JOIN dbo.Articulo a ON a.ArticuloID = d.ArticuloID
      LEFT JOIN dbo.TipoDatos g ON g.TipoDatosID = a.GrupoID
      LEFT JOIN dbo.TipoDatos c ON c.TipoDatosID = a.CategoriaID
      LEFT JOIN dbo.TipoDatos m ON m.TipoDatosID = a.MarcaID
      LEFT JOIN dbo.TablaGenerica u ON u.EmpresaID = a.EmpresaID AND u.Identificador = 'UMED' AND u.Codigo = a.UnidadMedidaID
     WHERE r.EmpresaID = p_EmpresaID
       AND NOT r.Borrado
       AND (COALESCE(p_RecetaID, 0) = 0 OR r.RecetaID = p_RecetaID)
       AND (COALESCE(p_TipoReceta, '') = '' OR r.TipoRecetaID = p_TipoReceta)
       AND (COALESCE(p_NombreReceta, '') = '' OR r.NombreReceta ILIKE '%' || p_NombreReceta || '%')
       AND (COALESCE(p_PersonalIDAutor, 0) = 0 OR r.PersonalIDAutor = p_PersonalIDAutor)
     ORDER BY r.NombreReceta, r.RecetaID, g.Descripcion, a.NombreArticulo;
$$;

-- Artículos de varias recetas ("4,9"), con el precio actual de cada artículo.
CREATE OR REPLACE FUNCTION dbo.uspGetRecetaCabeceraDetalleXIDs(p_RecetaIDs varchar, p_EmpresaID varchar)
RETURNS TABLE ("RecetaID" integer, "ArticuloID" integer, "NombreArticulo" varchar, "DescriGrupo" varchar,
               "DescriUnidadMedida" varchar, "Cantidad" numeric, "Precio" numeric)
LANGUAGE sql STABLE AS $$
    SELECT r.RecetaID, a.ArticuloID, a.NombreArticulo, g.Descripcion, COALESCE(u.Descripcion, a.UnidadMedidaID)::varchar,
           d.Cantidad, a.PrecioXUnidadMedida
      FROM dbo.Receta r
      JOIN dbo.RecetaDetalle d ON d.RecetaID = r.RecetaID
      JOIN dbo.Articulo a ON a.ArticuloID = d.ArticuloID
      LEFT JOIN dbo.TipoDatos g ON g.TipoDatosID = a.GrupoID
      LEFT JOIN dbo.TablaGenerica u ON u.EmpresaID = a.EmpresaID AND u.Identificador = 'UMED' AND u.Codigo = a.UnidadMedidaID
     WHERE r.EmpresaID = p_EmpresaID
       AND r.RecetaID::text = ANY (regexp_split_to_array(COALESCE(p_RecetaIDs, ''), '[^0-9]+'))
     ORDER BY r.RecetaID, d.RecetaDetalleID;
$$;

-- La receta se marca borrada.
CREATE OR REPLACE FUNCTION dbo.uspRecetaDelete(p_RecetaID integer)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Receta SET Borrado = true, FechaUltMod = LOCALTIMESTAMP WHERE RecetaID = p_RecetaID
    RETURNING RecetaID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspRecetaDetalleDelete(p_RecetaDetalleID integer)
RETURNS integer
LANGUAGE sql AS $$
    DELETE FROM dbo.RecetaDetalle WHERE RecetaDetalleID = p_RecetaDetalleID
    RETURNING RecetaDetalleID;
$$;

-- Alta de la cabecera; devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspRecetaInsert(p_TipoRecetaID varchar, p_PersonalIDAutor integer, p_NombreReceta varchar,
                                               p_Preparacion varchar, p_AporteNutricional varchar,
                                               p_PreparacionPreliminar varchar, p_CortesBasicos varchar, p_Coccion varchar,
                                               p_Decoracion varchar, p_CostoReceta numeric, p_PrecioVenta numeric,
                                               p_UsuarioID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.Receta (TipoRecetaID, PersonalIDAutor, NombreReceta, Preparacion, AporteNutricional,
                            PreparacionPreliminar, CortesBasicos, Coccion, Decoracion, CostoReceta, PrecioVenta,
                            UsuarioID, SucursalID, EmpresaID)
    VALUES (p_TipoRecetaID, COALESCE(p_PersonalIDAutor, 0), p_NombreReceta, p_Preparacion, p_AporteNutricional,
            p_PreparacionPreliminar, p_CortesBasicos, p_Coccion, p_Decoracion, COALESCE(p_CostoReceta, 0),
            COALESCE(p_PrecioVenta, 0), p_UsuarioID, p_SucursalID, p_EmpresaID)
    RETURNING RecetaID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspRecetaUpdate(p_RecetaID integer, p_TipoRecetaID varchar, p_PersonalIDAutor integer,
                                               p_NombreReceta varchar, p_Preparacion varchar, p_AporteNutricional varchar,
                                               p_PreparacionPreliminar varchar, p_CortesBasicos varchar, p_Coccion varchar,
                                               p_Decoracion varchar, p_CostoReceta numeric, p_PrecioVenta numeric,
                                               p_UsuarioID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.Receta
       SET TipoRecetaID = p_TipoRecetaID,
           PersonalIDAutor = COALESCE(p_PersonalIDAutor, 0),
           NombreReceta = p_NombreReceta,
           Preparacion = p_Preparacion,
           AporteNutricional = p_AporteNutricional,
           PreparacionPreliminar = p_PreparacionPreliminar,
           CortesBasicos = p_CortesBasicos,
           Coccion = p_Coccion,
           Decoracion = p_Decoracion,
           CostoReceta = COALESCE(p_CostoReceta, 0),
           PrecioVenta = COALESCE(p_PrecioVenta, 0),
           UsuarioModID = p_UsuarioID,
           FechaUltMod = LOCALTIMESTAMP
     WHERE RecetaID = p_RecetaID
       AND EmpresaID = p_EmpresaID
    RETURNING RecetaID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspRecetaDetalleInsert(p_RecetaID integer, p_ArticuloID integer, p_Cantidad numeric,
                                                      p_Precio numeric, p_PorUtilizable smallint, p_Observaciones varchar,
                                                      p_UsuarioID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.RecetaDetalle (RecetaID, ArticuloID, Cantidad, Precio, PorUtilizable, Observaciones, UsuarioID,
                                   SucursalID, EmpresaID)
    VALUES (p_RecetaID, p_ArticuloID, p_Cantidad, COALESCE(p_Precio, 0), p_PorUtilizable, p_Observaciones, p_UsuarioID,
            p_SucursalID, p_EmpresaID)
    RETURNING RecetaDetalleID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspRecetaDetalleUpdate(p_RecetaDetalleID integer, p_RecetaID integer, p_ArticuloID integer,
                                                      p_Cantidad numeric, p_Precio numeric, p_PorUtilizable smallint,
                                                      p_Observaciones varchar, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.RecetaDetalle
       SET RecetaID = p_RecetaID,
           ArticuloID = p_ArticuloID,
           Cantidad = p_Cantidad,
           Precio = COALESCE(p_Precio, 0),
           PorUtilizable = p_PorUtilizable,
           Observaciones = p_Observaciones,
           UsuarioID = p_UsuarioID
     WHERE RecetaDetalleID = p_RecetaDetalleID
       AND EmpresaID = p_EmpresaID
    RETURNING RecetaDetalleID;
$$;
