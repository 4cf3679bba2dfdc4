-- Procedimientos que llama CNSucursal.
SET search_path = dbo, jet, public;

-- Sucursales activas en las que está asignada la persona.
CREATE OR REPLACE FUNCTION dbo.uspGetSucursalActivaPersonal(p_PersonalID integer, p_EmpresaID varchar)
RETURNS TABLE ("SucursalID" smallint, "NombreSucursal" varchar)
LANGUAGE sql STABLE AS $$
    SELECT s.SucursalID, s.NombreSucursal
      FROM dbo.PersonalSucursal ps
      JOIN dbo.Sucursal s ON s.SucursalID = ps.SucursalID
     WHERE ps.PersonalID = p_PersonalID
       AND ps.EmpresaID = p_EmpresaID
       AND ps.EstadoID = 'A'
       AND s.EstadoID = 'SUCACTIVO'
     ORDER BY s.SucursalID;
$$;
