-- Procedimientos que llama CNPoliza: las pólizas de seguro (aseguradora, número y vigencia).
SET search_path = dbo, jet, public;

-- Una póliza, o todas (0).
CREATE OR REPLACE FUNCTION dbo.uspGetPolizaSeguro(p_PolizaID integer, p_CodEmpresa varchar)
RETURNS TABLE ("PolizaID" smallint, "AseguradoraID" varchar, "NroPoliza" varchar, "FechaInicio" timestamp, "FechaFin" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT p.PolizaID, p.AseguradoraID, p.NroPoliza, p.FechaInicio, p.FechaFin
      FROM dbo.PolizaSeguro p
     WHERE p.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PolizaID, 0) = 0 OR p.PolizaID = p_PolizaID)
     ORDER BY p.FechaInicio DESC, p.PolizaID DESC;
$$;

-- Registra la póliza; devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspPolizaSeguroInsert(p_AseguradoraID varchar, p_NroPoliza varchar, p_FechaInicio timestamp,
    p_FechaFin timestamp, p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS TABLE ("PolizaID" numeric)
LANGUAGE sql AS $$
    INSERT INTO dbo.PolizaSeguro (AseguradoraID, NroPoliza, FechaInicio, FechaFin, UsuarioID, SucursalID, EmpresaID)
    VALUES (trim(p_AseguradoraID), trim(p_NroPoliza), p_FechaInicio, p_FechaFin, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING PolizaID::numeric;
$$;

-- La aseguradora no cambia: sólo el número y la vigencia.
CREATE OR REPLACE FUNCTION dbo.uspPolizaSeguroUpdate(p_PolizaID integer, p_NroPoliza varchar, p_FechaInicio timestamp,
    p_FechaFin timestamp, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.PolizaSeguro
       SET NroPoliza = trim(p_NroPoliza), FechaInicio = p_FechaInicio, FechaFin = p_FechaFin, UsuarioID = p_UsuarioID
     WHERE PolizaID = p_PolizaID AND EmpresaID = p_CodEmpresa;
$$;

-- Una póliza con alumnos asegurados no se borra (la clave foránea lo impide).
CREATE OR REPLACE FUNCTION dbo.uspPolizaSeguroDelete(p_PolizaID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.PolizaSeguro WHERE PolizaID = p_PolizaID;
$$;
