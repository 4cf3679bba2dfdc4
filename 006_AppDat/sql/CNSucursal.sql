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

-- Sucursales: todas (0) o una, con los datos de facturación electrónica de su RUC. Codigo es el
-- SucursalID: los reportes cruzan por él la sucursal de cada comprobante.
CREATE OR REPLACE FUNCTION dbo.uspGetSucursalAll(p_SucursalID integer, p_EmpresaID varchar)
RETURNS TABLE ("Codigo" smallint, "Direccion" varchar, "EmpresaID" varchar, "NombreSucursal" varchar, "SucursalID" smallint,
               "SunatDepartamento" varchar, "SunatDireccionEmpresa" varchar, "SunatDistrito" varchar, "SunatNombreComercial" varchar,
               "SunatProvincia" varchar, "SunatRUC" varchar, "SunatRazonSocial" varchar, "SunatSolPassword" varchar,
               "SunatSolPasswordCertDig" varchar, "SunatSolUsuario" varchar, "SunatUbigeo" varchar, "Telefono" varchar, "EstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT s.SucursalID, s.Direccion, s.EmpresaID, s.NombreSucursal, s.SucursalID, s.SunatDepartamento, s.SunatDireccionEmpresa,
           s.SunatDistrito, s.SunatNombreComercial, s.SunatProvincia, s.SunatRUC, s.SunatRazonSocial, s.SunatSolPassword,
           s.SunatSolPasswordCertDig, s.SunatSolUsuario, s.SunatUbigeo, s.Telefono, s.EstadoID
      FROM dbo.Sucursal s
     WHERE s.EmpresaID = p_EmpresaID
       AND (COALESCE(p_SucursalID, 0) = 0 OR s.SucursalID = p_SucursalID)
     ORDER BY s.SucursalID;
$$;
