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

-- Permiso de un rol (o de una persona dentro del rol) sobre un proceso (FormularioRolID = ProcesoID).
-- Accion: 'Alta', 'Baja', 'Modificacion', 'Consulta' cambian ese permiso; 'ControlTotal' los cuatro;
-- 'Quitar' borra el permiso.
CREATE OR REPLACE FUNCTION dbo.uspPermisosUpdate(p_FormularioRolID integer, p_RolID smallint, p_PersonalID integer,
                                                 p_Accion varchar, p_Valor boolean, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    IF p_Accion = 'Quitar' THEN
        DELETE FROM dbo.Permiso
         WHERE ProcesoID = p_FormularioRolID AND RolID = p_RolID AND PersonalID = COALESCE(p_PersonalID, 0)
           AND EmpresaID = p_EmpresaID;
    ELSIF p_Accion IN ('Alta', 'Baja', 'Modificacion', 'Consulta', 'ControlTotal') THEN
        INSERT INTO dbo.Permiso AS pe (ProcesoID, RolID, PersonalID, Alta, Baja, Modificacion, Consulta, EmpresaID)
        VALUES (p_FormularioRolID, p_RolID, COALESCE(p_PersonalID, 0),
                p_Accion IN ('Alta', 'ControlTotal') AND p_Valor, p_Accion IN ('Baja', 'ControlTotal') AND p_Valor,
                p_Accion IN ('Modificacion', 'ControlTotal') AND p_Valor, p_Accion IN ('Consulta', 'ControlTotal') AND p_Valor,
                p_EmpresaID)
        ON CONFLICT (ProcesoID, RolID, PersonalID) DO UPDATE
           SET Alta = CASE WHEN p_Accion IN ('Alta', 'ControlTotal') THEN p_Valor ELSE pe.Alta END,
               Baja = CASE WHEN p_Accion IN ('Baja', 'ControlTotal') THEN p_Valor ELSE pe.Baja END,
               Modificacion = CASE WHEN p_Accion IN ('Modificacion', 'ControlTotal') THEN p_Valor ELSE pe.Modificacion END,
               Consulta = CASE WHEN p_Accion IN ('Consulta', 'ControlTotal') THEN p_Valor ELSE pe.Consulta END;
    ELSE
        RAISE EXCEPTION 'Acción de permiso desconocida: %', p_Accion;
    END IF;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Formato de fecha del servidor en la forma que lee CNSistema.mlObtenerFormatoFechaServidor
-- ("ddMMaaaa", "MMddaaaa", "aaaaMMdd"), según el orden de DateStyle.
CREATE OR REPLACE FUNCTION dbo.uspGetDateFormat()
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT (CASE upper(BTRIM(split_part(current_setting('DateStyle'), ',', 2)))
                 WHEN 'DMY' THEN 'ddMMaaaa'
                 WHEN 'YMD' THEN 'aaaaMMdd'
                 ELSE 'MMddaaaa'
            END)::varchar;
$$;

-- Datos de documento y dirección del cliente de un cobro: 'ACTDATOSPROP' un proveedor/cliente,
-- cualquier otro tipo el alumno.
CREATE OR REPLACE FUNCTION dbo.uspActualizarDatosCliente(p_TipoPersona varchar, p_PersonaID integer, p_TipoDocumentoID varchar,
                                                         p_NroDocumento varchar, p_Direccion varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    IF p_TipoPersona = 'ACTDATOSPROP' THEN
        UPDATE dbo.ProveedorCliente
           SET TipoDocumentoID = p_TipoDocumentoID, NroDocumento = p_NroDocumento, Direccion = p_Direccion
         WHERE ProveedorClienteID = p_PersonaID;
    ELSE
        UPDATE dbo.Alumno
           SET TipoDocumentoID = NULLIF(BTRIM(p_TipoDocumentoID), '')::integer, NroDocumento = p_NroDocumento,
               Direccion = p_Direccion
         WHERE AlumnoID = p_PersonaID;
    END IF;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Personal que aprueba trámites: de una persona (0 = todas) y de un tipo de trámite (vacío = todos).
CREATE OR REPLACE FUNCTION dbo.uspGetPermisosTramite(p_PersonalID integer, p_CodigoTramite varchar, p_EmpresaID varchar)
RETURNS TABLE ("PersonalID" integer, "Seleccionado" boolean)
LANGUAGE sql STABLE AS $$
    SELECT pt.PersonalID, pt.ApruebaSN
      FROM dbo.PermisosTramite pt
     WHERE pt.EmpresaID = p_EmpresaID
       AND pt.ApruebaSN
       AND (COALESCE(p_PersonalID, 0) = 0 OR pt.PersonalID = p_PersonalID)
       AND (COALESCE(p_CodigoTramite, '') = '' OR RTRIM(pt.CodigoTramite) = RTRIM(p_CodigoTramite))
     ORDER BY pt.PersonalID;
$$;

-- Marca o desmarca a la persona como aprobadora del tipo de trámite.
CREATE OR REPLACE FUNCTION dbo.uspPermisosTramiteInsertUpdate(p_CodigoTramite varchar, p_PersonalID integer, p_ApruebaSN boolean,
                                                              p_UsuarioID integer, p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO dbo.PermisosTramite (CodigoTramite, PersonalID, ApruebaSN, UsuarioID, SucursalID, EmpresaID)
    VALUES (RTRIM(p_CodigoTramite), p_PersonalID, p_ApruebaSN, p_UsuarioID, p_SucursalID, p_EmpresaID)
    ON CONFLICT (EmpresaID, CodigoTramite, PersonalID) DO UPDATE
       SET ApruebaSN = EXCLUDED.ApruebaSN, UsuarioID = EXCLUDED.UsuarioID, SucursalID = EXCLUDED.SucursalID,
           FechaUltMod = LOCALTIMESTAMP;
    RETURN 1;
END;
$$;

-- Si el tipo de trámite se pide también desde la web.
CREATE OR REPLACE FUNCTION dbo.uspTramiteTipoUpdateWeb(p_TramiteTipoID integer, p_Valor boolean, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.TramiteTipo
       SET Web = CASE WHEN p_Valor THEN 'true' ELSE 'false' END
     WHERE TramiteTipoID = p_TramiteTipoID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
