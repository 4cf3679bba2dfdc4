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

-- Sucursales de la empresa: todas (0) o una. Codigo es el código numérico de la sucursal.
CREATE OR REPLACE FUNCTION dbo.uspGetSucursalAll(p_SucursalID integer, p_EmpresaID varchar)
RETURNS TABLE ("Codigo" smallint, "Direccion" varchar, "EmpresaID" varchar, "NombreSucursal" varchar, "SucursalID" smallint,
               "SunatDepartamento" varchar, "SunatDireccionEmpresa" varchar, "SunatDistrito" varchar,
               "SunatNombreComercial" varchar, "SunatProvincia" varchar, "SunatRUC" varchar, "SunatRazonSocial" varchar,
               "SunatSolPassword" varchar, "SunatSolPasswordCertDig" varchar, "SunatSolUsuario" varchar,
               "SunatUbigeo" varchar, "Telefono" varchar, "EstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN s.Codigo ~ '^[0-9]{1,4}$' THEN s.Codigo::smallint ELSE s.SucursalID END, s.Direccion, s.EmpresaID,
           s.NombreSucursal, s.SucursalID, s.SunatDepartamento, s.SunatDireccionEmpresa, s.SunatDistrito,
           s.SunatNombreComercial, s.SunatProvincia, s.SunatRUC, s.SunatRazonSocial, s.SunatSolPassword,
           s.SunatSolPasswordCertDig, s.SunatSolUsuario, s.SunatUbigeo, s.Telefono, s.EstadoID
      FROM dbo.Sucursal s
     WHERE s.EmpresaID = p_EmpresaID
       AND (COALESCE(p_SucursalID, 0) = 0 OR s.SucursalID = p_SucursalID)
     ORDER BY s.SucursalID;
$$;

-- Sucursales activas asignadas a cada persona de la lista "1,5,9".
CREATE OR REPLACE FUNCTION dbo.uspGetSucursalPersonaMultiple(p_ListaPersonasID varchar, p_EmpresaID varchar)
RETURNS TABLE ("PersonalID" integer, "SucursalID" smallint, "NombreSucursal" varchar)
LANGUAGE sql STABLE AS $$
    SELECT ps.PersonalID, s.SucursalID, s.NombreSucursal
      FROM dbo.PersonalSucursal ps
      JOIN dbo.Sucursal s ON s.SucursalID = ps.SucursalID
     WHERE ps.EmpresaID = p_EmpresaID
       AND ps.EstadoID = 'A'
       AND ps.PersonalID IN (SELECT BTRIM(x)::integer
                               FROM unnest(string_to_array(p_ListaPersonasID, ',')) AS x
                              WHERE BTRIM(x) <> '')
     ORDER BY ps.PersonalID, s.SucursalID;
$$;

-- Nueva sucursal; su código es su número con tres cifras.
CREATE OR REPLACE FUNCTION dbo.uspSucursalInsert(p_NombreSucursal varchar, p_Direccion varchar, p_Telefono varchar,
                                                 p_EstadoID varchar, p_UsuarioID integer, p_SucursalID smallint,
                                                 p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id smallint;
BEGIN
    INSERT INTO dbo.Sucursal (NombreSucursal, Direccion, Telefono, EstadoID, UsuarioID, EmpresaID)
    VALUES (p_NombreSucursal, p_Direccion, p_Telefono, COALESCE(p_EstadoID, 'SUCACTIVO'), p_UsuarioID, p_EmpresaID)
    RETURNING SucursalID INTO v_id;
    UPDATE dbo.Sucursal SET Codigo = lpad(v_id::text, 3, '0') WHERE SucursalID = v_id AND Codigo IS NULL;
    RETURN v_id;
END;
$$;

-- Cambia los datos de la sucursal de la empresa.
CREATE OR REPLACE FUNCTION dbo.uspSucursalUpdate(p_SucursalID integer, p_NombreSucursal varchar, p_Direccion varchar,
                                                 p_Telefono varchar, p_EstadoID varchar, p_UsuarioID integer,
                                                 p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Sucursal
       SET NombreSucursal = p_NombreSucursal, Direccion = p_Direccion, Telefono = p_Telefono,
           EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID), UsuarioID = p_UsuarioID
     WHERE SucursalID = p_SucursalID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Asigna la persona a la sucursal desde la fecha dada (la asignación queda activa).
CREATE OR REPLACE FUNCTION dbo.uspPersonalSucursalUpdate(p_PersonalID integer, p_SucursalID integer,
                                                         p_FechaAsignacion timestamp, p_UsuarioID integer,
                                                         p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO dbo.PersonalSucursal (PersonalID, SucursalID, FechaAsignacion, EstadoID, UsuarioID, EmpresaID)
    VALUES (p_PersonalID, p_SucursalID, COALESCE(p_FechaAsignacion, LOCALTIMESTAMP), 'A', p_UsuarioID, p_EmpresaID)
    ON CONFLICT (PersonalID, SucursalID) DO UPDATE
       SET FechaAsignacion = EXCLUDED.FechaAsignacion, EstadoID = 'A', UsuarioID = EXCLUDED.UsuarioID;
    RETURN 1;
END;
$$;
