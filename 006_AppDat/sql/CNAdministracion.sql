-- Procedimientos que llama CNAdministracion: permisos de un rol o de una persona y roles asignados.
SET search_path = dbo, jet, public;

-- Permisos sobre los procesos (FormularioRolID = ProcesoID): los del rol dado, o (rol 0) los propios
-- de la persona.
CREATE OR REPLACE FUNCTION dbo.uspGetPermisosPorRolPersona(p_RolID integer, p_PersonaID integer, p_EmpresaID varchar)
RETURNS TABLE ("FormularioRolID" integer, "Alta" boolean, "Modificacion" boolean, "Consulta" boolean)
LANGUAGE sql STABLE AS $$
    SELECT pe.ProcesoID, pe.Alta, pe.Modificacion, pe.Consulta
      FROM dbo.Permiso pe
      JOIN dbo.Proceso pr ON pr.ProcesoID = pe.ProcesoID
     WHERE pe.EmpresaID = p_EmpresaID
       AND pr.EstadoID = 'A'
       AND CASE WHEN COALESCE(p_RolID, 0) > 0 THEN pe.RolID = p_RolID AND pe.PersonalID = 0
                ELSE pe.PersonalID = p_PersonaID
           END
     ORDER BY pe.ProcesoID;
$$;

-- Asigna el rol a la persona (o lo vuelve a activar).
CREATE OR REPLACE FUNCTION dbo.uspPersonalRolInsert(p_PersonalID integer, p_RolID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO dbo.PersonalRol (PersonalID, RolID, SucursalID, EstadoID, EmpresaID)
    VALUES (p_PersonalID, p_RolID, p_SucursalID, 'X', p_EmpresaID)
    ON CONFLICT (PersonalID, RolID) DO UPDATE SET EstadoID = 'X', SucursalID = EXCLUDED.SucursalID;
    RETURN 1;
END;
$$;

-- Activa ('X') o desactiva ('I') el rol asignado a la persona.
CREATE OR REPLACE FUNCTION dbo.uspPersonalRolUpdate(p_PersonalID integer, p_RolID integer, p_XDefecto boolean)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.PersonalRol
       SET EstadoID = CASE WHEN p_XDefecto THEN 'X' ELSE 'I' END
     WHERE PersonalID = p_PersonalID AND RolID = p_RolID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
