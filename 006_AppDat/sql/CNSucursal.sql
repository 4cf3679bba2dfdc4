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

-- Sucursales de la empresa (0: todas). Codigo numérico; 0 si el guardado no lo es.
CREATE OR REPLACE FUNCTION dbo.uspGetSucursalAll(p_SucursalID integer, p_EmpresaID varchar)
RETURNS TABLE ("SucursalID" smallint, "Codigo" smallint, "NombreSucursal" varchar, "Direccion" varchar,
               "Telefono" varchar, "SunatRUC" varchar, "SunatNombreComercial" varchar, "SunatRazonSocial" varchar,
               "SunatUbigeo" varchar, "SunatDireccionEmpresa" varchar, "SunatDepartamento" varchar,
               "SunatProvincia" varchar, "SunatDistrito" varchar, "SunatSolUsuario" varchar, "SunatSolPassword" varchar,
               "SunatSolPasswordCertDig" varchar, "EstadoID" varchar, "EmpresaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT s.SucursalID, COALESCE(CASE WHEN s.Codigo ~ '^[0-9]{1,4}$' THEN s.Codigo::smallint END, 0::smallint),
           s.NombreSucursal, s.Direccion, s.Telefono, s.SunatRUC, s.SunatNombreComercial, s.SunatRazonSocial,
           s.SunatUbigeo, s.SunatDireccionEmpresa, s.SunatDepartamento, s.SunatProvincia, s.SunatDistrito,
           s.SunatSolUsuario, s.SunatSolPassword, s.SunatSolPasswordCertDig, s.EstadoID, s.EmpresaID
      FROM dbo.Sucursal s
     WHERE s.EmpresaID = p_EmpresaID
       AND (COALESCE(p_SucursalID, 0) = 0 OR s.SucursalID = p_SucursalID)
     ORDER BY s.SucursalID;
$$;
