-- Procedimientos que llama CNSistema: procesos (opciones del menú), roles y permisos del usuario,
-- registro de ingresos.
SET search_path = dbo, jet, public;

-- Procesos de la empresa; con tipo vacío, todos.
CREATE OR REPLACE FUNCTION dbo.uspGetProcesosAll(p_TipoProceso varchar, p_EmpresaID varchar)
RETURNS TABLE ("ProcesoID" integer, "NombreProceso" varchar, "DescripcionProceso" varchar, "TipoProceso" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.ProcesoID, p.NombreProceso, p.DescripcionProceso, p.TipoProceso
      FROM dbo.Proceso p
     WHERE p.EmpresaID = p_EmpresaID
       AND p.EstadoID = 'A'
       AND (COALESCE(p_TipoProceso, '') = '' OR p.TipoProceso = p_TipoProceso)
     ORDER BY p.ProcesoID;
$$;

-- Roles activos asignados a la persona (PersonalRol.EstadoID 'X').
CREATE OR REPLACE FUNCTION dbo.uspGetRolesActivos(p_PersonalID integer)
RETURNS TABLE ("RolID" smallint, "NombreRol" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.RolID, r.NombreRol
      FROM dbo.PersonalRol pr
      JOIN dbo.Rol r ON r.RolID = pr.RolID
     WHERE pr.PersonalID = p_PersonalID
       AND pr.EstadoID = 'X'
       AND r.EstadoID = 'A'
     ORDER BY r.RolID;
$$;

-- Permisos de los roles de la lista "2,5": los del rol (PersonalID 0) y, si se da una persona, los
-- que tiene ella dentro de esos roles.
CREATE OR REPLACE FUNCTION dbo.uspGetPermisosPorRolPersonaRolMultiple(p_Roles varchar, p_PersonalID integer, p_EmpresaID varchar)
RETURNS TABLE ("PermisoID" integer, "ProcesoID" integer, "NombreProceso" varchar, "DescripcionProceso" varchar,
               "TipoProceso" varchar, "Alta" boolean, "Baja" boolean, "Modificacion" boolean, "Consulta" boolean)
LANGUAGE sql STABLE AS $$
    SELECT pe.PermisoID, pr.ProcesoID, pr.NombreProceso, pr.DescripcionProceso, pr.TipoProceso,
           pe.Alta, pe.Baja, pe.Modificacion, pe.Consulta
      FROM dbo.Permiso pe
      JOIN dbo.Proceso pr ON pr.ProcesoID = pe.ProcesoID
     WHERE pe.EmpresaID = p_EmpresaID
       AND pr.EstadoID = 'A'
       AND pe.RolID IN (SELECT BTRIM(x)::smallint
                          FROM unnest(string_to_array(p_Roles, ',')) AS x
                         WHERE BTRIM(x) <> '')
       AND (pe.PersonalID = 0 OR pe.PersonalID = COALESCE(p_PersonalID, 0))
     ORDER BY pr.ProcesoID, pe.PermisoID;
$$;

-- Registra un ingreso a una aplicación y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspLogIngresoInsert(p_UsuarioID integer, p_Aplicacion varchar, p_ProcesoID integer,
                                                   p_TerminalID varchar, p_VersionAplicacion varchar,
                                                   p_SucursalID integer, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.LogIngreso (UsuarioID, Aplicacion, ProcesoID, TerminalID, VersionAplicacion, SucursalID, EmpresaID)
    VALUES (p_UsuarioID, p_Aplicacion, p_ProcesoID, p_TerminalID, p_VersionAplicacion, p_SucursalID, p_EmpresaID)
    RETURNING LogIngresoID INTO v_id;
    RETURN v_id;
END;
$$;
