-- Procedimientos que llama CNBibliotecaMovimientoMaterial: préstamos y devoluciones de material.
SET search_path = dbo, jet, public;

-- Ejemplares disponibles de los materiales de la lista ("3,7,7").
CREATE OR REPLACE FUNCTION dbo.uspGetCantidadMaterial(p_CodEmpresa varchar, p_IDs varchar)
RETURNS TABLE ("MaterialID" integer, "CantidadActual" integer)
LANGUAGE sql STABLE AS $$
    SELECT m.MaterialID, m.CantidadActual
      FROM dbo.Material m
     WHERE m.EmpresaID = p_CodEmpresa
       AND m.MaterialID::text = ANY (string_to_array(replace(COALESCE(p_IDs, ''), ' ', ''), ','));
$$;

-- Préstamos por persona, material, estado ('P' prestado, 'D' devuelto) y fechas del préstamo;
-- 0, vacío o NULL no filtran. El más reciente primero.
CREATE OR REPLACE FUNCTION dbo.uspGetMovimientoMaterial(p_AlumnoID integer, p_MaterialID integer, p_EstadoIDMovimiento varchar,
                                                        p_FechaInicio timestamp, p_FechaFin timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("MovimientoMaterialID" integer, "PersonaID" integer, "MaterialID" integer, "TituloMaterial" varchar,
               "Cantidad" integer, "FechaMovimiento" timestamp, "FechaAEntregar" timestamp, "FechaEntrega" timestamp,
               "EstadoIDMovimiento" varchar, "EstadoMaterialIDAlquiler" varchar, "EstadoMaterialIDEntrega" varchar,
               "ObservacionesAlquiler" varchar, "ObservacionesEntrega" varchar)
LANGUAGE sql STABLE AS $$
    SELECT mm.MovimientoMaterialID, mm.PersonaID, mm.MaterialID, m.TituloMaterial, mm.Cantidad, mm.FechaMovimiento,
           mm.FechaAEntregar, mm.FechaEntrega, mm.EstadoIDMovimiento, mm.EstadoMaterialIDAlquiler, mm.EstadoMaterialIDEntrega,
           mm.ObservacionesAlquiler, mm.ObservacionesEntrega
      FROM dbo.MovimientoMaterial mm
      JOIN dbo.Material m ON m.MaterialID = mm.MaterialID
     WHERE mm.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_AlumnoID, 0) = 0 OR mm.PersonaID = p_AlumnoID)
       AND (COALESCE(p_MaterialID, 0) = 0 OR mm.MaterialID = p_MaterialID)
       AND (COALESCE(p_EstadoIDMovimiento, '') = '' OR mm.EstadoIDMovimiento = p_EstadoIDMovimiento)
       AND (p_FechaInicio IS NULL OR mm.FechaMovimiento::date >= p_FechaInicio::date)
       AND (p_FechaFin IS NULL OR mm.FechaMovimiento::date <= p_FechaFin::date)
     ORDER BY mm.FechaMovimiento DESC, mm.MovimientoMaterialID DESC;
$$;

-- Préstamo: el movimiento queda prestado ('P') y los ejemplares salen del stock. Devuelve su ID.
CREATE OR REPLACE FUNCTION dbo.uspMovimientoMaterialInsert(p_PersonaID integer, p_FechaAEntregar timestamp, p_MaterialID integer,
                                                           p_EstadoMaterialIDAlquiler varchar, p_Cantidad numeric,
                                                           p_ObservacionesAlquiler varchar, p_UsuarioID integer,
                                                           p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_ID integer;
BEGIN
    INSERT INTO dbo.MovimientoMaterial (PersonaID, MaterialID, Cantidad, FechaAEntregar, EstadoIDMovimiento,
                                        EstadoMaterialIDAlquiler, ObservacionesAlquiler, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_PersonaID, p_MaterialID, COALESCE(p_Cantidad, 1)::integer, p_FechaAEntregar, 'P',
            NULLIF(p_EstadoMaterialIDAlquiler, ''), p_ObservacionesAlquiler, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING MovimientoMaterialID INTO v_ID;

    UPDATE dbo.Material SET CantidadActual = CantidadActual - COALESCE(p_Cantidad, 1)::integer
     WHERE MaterialID = p_MaterialID AND EmpresaID = p_CodEmpresa;
    RETURN v_ID;
END;
$$;

-- Devolución: el préstamo queda devuelto ('D') con el estado en que volvió el material, y sus
-- ejemplares vuelven al stock (solo si seguía prestado).
CREATE OR REPLACE FUNCTION dbo.uspMovimientoMaterialUpdate(p_MovimientoMaterialID integer, p_MaterialID integer,
                                                           p_EstadoMaterialIDEntrega varchar, p_ObservacionesEntrega varchar,
                                                           p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    WITH d AS (
        UPDATE dbo.MovimientoMaterial
           SET EstadoIDMovimiento = 'D', FechaEntrega = LOCALTIMESTAMP, EstadoMaterialIDEntrega = p_EstadoMaterialIDEntrega,
               ObservacionesEntrega = p_ObservacionesEntrega, UsuarioEntregaID = p_UsuarioID
         WHERE MovimientoMaterialID = p_MovimientoMaterialID AND EmpresaID = p_CodEmpresa AND EstadoIDMovimiento = 'P'
        RETURNING MaterialID, Cantidad)
    UPDATE dbo.Material m SET CantidadActual = m.CantidadActual + d.Cantidad
      FROM d
     WHERE m.MaterialID = d.MaterialID;
$$;
