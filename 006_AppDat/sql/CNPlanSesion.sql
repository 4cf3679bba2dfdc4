-- Procedimientos que llama CNPlanSesion: el plan de sesiones de una materia, con la receta de cada sesión.
SET search_path = dbo, jet, public;

-- Sesiones de una materia de una carrera en una sede (sesión 0: todas), una fila por receta. Las
-- sesiones sin receta propia (teoría, evaluación) llevan la receta 1, que no tiene por qué existir.
-- Los insumos salen aparte (uspGetRecetaCabeceraDetalleXIDs); la sesión aún no tiene pedido: PedidoID 0 y
-- las fechas son las del alta de la sesión.
CREATE OR REPLACE FUNCTION dbo.uspGetPlanSesionReceta(p_CarreraID integer, p_MateriaID integer, p_SucursalID integer, p_NroSesion smallint,
                                                      p_CodEmpresa varchar)
RETURNS TABLE ("AporteNutricional" varchar, "CarreraID" integer, "Coccion" varchar, "CortesBasicos" varchar, "Decoracion" varchar,
               "DescriSesion" varchar, "MateriaID" smallint, "NombreCarrera" varchar, "NombreMateria" varchar, "NombreReceta" varchar,
               "NombreSucursal" varchar, "NroSesion" smallint, "PlanSesionRecetaID" integer, "Preparacion" varchar,
               "PreparacionPreliminar" varchar, "RecetaID" integer, "SemestreID" integer, "SucursalID" smallint,
               "TipoSesionID" varchar, "RecetaDetalleID" integer, "ArticuloID" integer, "NombreArticulo" varchar,
               "DescriUnidadMedida" varchar, "DescriGrupo" varchar, "DescriCategoria" varchar, "Cantidad" numeric, "Precio" numeric,
               "EstadoIDPedido" varchar, "DescriEstadoEnPedido" varchar, "PedidoID" integer, "FechaHoraProgramada" timestamp,
               "FechaPedido" timestamp, "TipoRecetaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.AporteNutricional, ps.CarreraID::integer, r.Coccion, r.CortesBasicos, r.Decoracion, ps.DescriSesion, ps.MateriaID,
           c.NombreCarrera, m.NombreMateria, r.NombreReceta, s.NombreSucursal, ps.NroSesion, ps.PlanSesionRecetaID, r.Preparacion,
           r.PreparacionPreliminar, ps.RecetaID, COALESCE(ps.SemestreID, 0)::integer, COALESCE(ps.SucursalID, 0)::smallint,
           ps.TipoSesionID, 0, 0, NULL::varchar, NULL::varchar, NULL::varchar, NULL::varchar, COALESCE(ps.Cantidad, 0), 0::numeric,
           NULL::varchar, NULL::varchar, 0, ps.FechaAlta, ps.FechaAlta, r.TipoRecetaID
      FROM dbo.PlanSesionReceta ps
      LEFT JOIN dbo.Carrera c ON c.CarreraID = ps.CarreraID
      LEFT JOIN dbo.Materia m ON m.MateriaID = ps.MateriaID
      LEFT JOIN dbo.Sucursal s ON s.SucursalID = ps.SucursalID
      LEFT JOIN dbo.Receta r ON r.RecetaID = ps.RecetaID
     WHERE ps.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_CarreraID, 0) = 0 OR ps.CarreraID = p_CarreraID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR ps.MateriaID = p_MateriaID)
       AND (COALESCE(p_SucursalID, 0) = 0 OR ps.SucursalID = p_SucursalID)
       AND (COALESCE(p_NroSesion, 0) = 0 OR ps.NroSesion = p_NroSesion)
     ORDER BY ps.NroSesion, ps.PlanSesionRecetaID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPlanSesionRecetaInsert(p_CarreraID integer, p_SemestreID integer, p_MateriaID integer,
                                                         p_NroSesion smallint, p_TipoSesionID varchar, p_DescriSesion varchar,
                                                         p_RecetaID integer, p_UsuarioID integer, p_SucursalID integer,
                                                         p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.PlanSesionReceta (CarreraID, SemestreID, MateriaID, NroSesion, TipoSesionID, DescriSesion, RecetaID, UsuarioID,
                                      SucursalID, EmpresaID)
    VALUES (p_CarreraID, p_SemestreID, p_MateriaID, p_NroSesion, p_TipoSesionID, p_DescriSesion, p_RecetaID, p_UsuarioID,
            p_SucursalID, p_CodEmpresa)
    RETURNING PlanSesionRecetaID INTO v_id;
    RETURN v_id;
END;
$$;

