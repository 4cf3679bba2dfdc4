-- Procedimientos que llama CNRol: roles de la empresa, alta, cambio de nombre y baja.
SET search_path = dbo, jet, public;

-- Roles vigentes de la empresa.
CREATE OR REPLACE FUNCTION dbo.uspGetRolesAll(p_EmpresaID varchar)
RETURNS TABLE ("RolID" smallint, "NombreRol" varchar, "FechaCreacion" timestamp, "FechaInhabilitacion" timestamp,
               "FechaEliminacion" timestamp, "SucursalID" smallint, "EmpresaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.RolID, r.NombreRol, r.FechaCreacion, r.FechaInhabilitacion, r.FechaEliminacion, r.SucursalID, r.EmpresaID
      FROM dbo.Rol r
     WHERE r.EmpresaID = p_EmpresaID
       AND r.EstadoID = 'A'
     ORDER BY r.RolID;
$$;

-- Crea el rol (RolID 0) o le cambia el nombre; devuelve su RolID.
CREATE OR REPLACE FUNCTION dbo.uspRolInsertUpdate(p_RolID smallint, p_NombreRol varchar, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS smallint
LANGUAGE plpgsql AS $$
DECLARE
    v_id smallint;
BEGIN
    IF COALESCE(p_RolID, 0) = 0 THEN
        INSERT INTO dbo.Rol (NombreRol, SucursalID, EmpresaID)
        VALUES (BTRIM(p_NombreRol), p_SucursalID, p_EmpresaID)
        RETURNING RolID INTO v_id;
    ELSE
        UPDATE dbo.Rol SET NombreRol = BTRIM(p_NombreRol)
         WHERE RolID = p_RolID AND EmpresaID = p_EmpresaID
        RETURNING RolID INTO v_id;
    END IF;
    RETURN v_id;
END;
$$;

-- Baja del rol: queda inhabilitado con su fecha de eliminación.
CREATE OR REPLACE FUNCTION dbo.uspRolDelete(p_RolID smallint)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Rol
       SET EstadoID = 'I', FechaInhabilitacion = LOCALTIMESTAMP, FechaEliminacion = LOCALTIMESTAMP
     WHERE RolID = p_RolID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
