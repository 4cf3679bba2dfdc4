-- Procedimientos que llama CNProveedorCliente: proveedores y clientes que no son alumnos ni personal.
SET search_path = dbo, jet, public;

-- Proveedores cuyo nombre o documento contiene el criterio (vacío: todos).
CREATE OR REPLACE FUNCTION dbo.uspGetProveedorAll(p_CriterioGeneral varchar, p_CodEmpresa varchar)
RETURNS TABLE ("Direccion" varchar, "Email" varchar, "NroDocumento" varchar, "ProveedorClienteID" integer, "RazonSocial" varchar,
               "Telefono1" varchar, "Telefono2" varchar, "Telefono3" varchar, "TipoDocumentoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT p.Direccion, p.Email, p.NroDocumento, p.ProveedorClienteID, p.RazonSocial, p.Telefono1, p.Telefono2, p.Telefono3,
           COALESCE(p.TipoDocumentoID, 0)
      FROM dbo.ProveedorCliente p
     WHERE p.EmpresaID = p_CodEmpresa
       AND (COALESCE(TRIM(p_CriterioGeneral), '') = ''
            OR p.RazonSocial ILIKE '%' || TRIM(p_CriterioGeneral) || '%'
            OR p.NroDocumento ILIKE '%' || TRIM(p_CriterioGeneral) || '%')
     ORDER BY p.RazonSocial;
$$;

-- Un proveedor por número, o por tipo y número de documento; ceros y vacío no filtran.
CREATE OR REPLACE FUNCTION dbo.uspGetProveedorCliente(p_ProveedorClienteID integer, p_TipoDocumentoID integer, p_NroDocumento varchar,
                                                      p_CodEmpresa varchar)
RETURNS TABLE ("Direccion" varchar, "EstadoID" integer, "NroDocumento" varchar, "RazonSocial" varchar, "Email" varchar,
               "ProveedorClienteID" integer, "Telefono1" varchar, "Telefono2" varchar, "Telefono3" varchar, "TipoDocumentoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT p.Direccion, p.EstadoID, p.NroDocumento, p.RazonSocial, p.Email, p.ProveedorClienteID, p.Telefono1, p.Telefono2,
           p.Telefono3, COALESCE(p.TipoDocumentoID, 0)
      FROM dbo.ProveedorCliente p
     WHERE p.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_ProveedorClienteID, 0) = 0 OR p.ProveedorClienteID = p_ProveedorClienteID)
       AND (COALESCE(p_TipoDocumentoID, 0) = 0 OR p.TipoDocumentoID = p_TipoDocumentoID)
       AND (COALESCE(TRIM(p_NroDocumento), '') = '' OR TRIM(p.NroDocumento) = TRIM(p_NroDocumento))
     ORDER BY p.RazonSocial;
$$;

-- Registra un proveedor con el estado indicado y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspProveedorClienteInsert(p_RazonSocial varchar, p_Direccion varchar, p_TipoDocumentoID integer,
                                                         p_NroDocumento varchar, p_Telefono1 varchar, p_Telefono2 varchar,
                                                         p_Telefono3 varchar, p_Email varchar, p_EstadoActivo varchar,
                                                         p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.ProveedorCliente (RazonSocial, Direccion, TipoDocumentoID, NroDocumento, Telefono1, Telefono2, Telefono3, Email,
                                      EstadoID, SucursalID, EmpresaID)
    VALUES (UPPER(TRIM(p_RazonSocial)), p_Direccion, p_TipoDocumentoID, TRIM(p_NroDocumento), p_Telefono1, p_Telefono2, p_Telefono3,
            p_Email, p_EstadoActivo::integer, p_SucursalID, p_CodEmpresa)
    RETURNING ProveedorClienteID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspProveedorClienteUpdate(p_ProveedorClienteID integer, p_RazonSocial varchar, p_Direccion varchar,
                                                         p_TipoDocumentoID integer, p_NroDocumento varchar, p_Telefono1 varchar,
                                                         p_Telefono2 varchar, p_Telefono3 varchar, p_Email varchar,
                                                         p_EstadoID varchar, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.ProveedorCliente
       SET RazonSocial = UPPER(TRIM(p_RazonSocial)), Direccion = p_Direccion, TipoDocumentoID = p_TipoDocumentoID,
           NroDocumento = TRIM(p_NroDocumento), Telefono1 = p_Telefono1, Telefono2 = p_Telefono2, Telefono3 = p_Telefono3,
           Email = p_Email, EstadoID = CASE WHEN TRIM(COALESCE(p_EstadoID, '')) ~ '^[0-9]+$' THEN TRIM(p_EstadoID)::integer ELSE EstadoID END
     WHERE ProveedorClienteID = p_ProveedorClienteID AND EmpresaID = p_CodEmpresa RETURNING 1;
$$;
