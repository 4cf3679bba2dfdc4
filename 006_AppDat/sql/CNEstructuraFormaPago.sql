-- Procedimientos que llama CNEstructuraFormaPago: alta y cambio de los medios de pago (la lista la da
-- uspGetMedioPagoAll, en CNLogin.sql).
SET search_path = dbo, jet, public;

-- Nuevo medio de pago; su código es su número.
CREATE OR REPLACE FUNCTION dbo.uspMedioPagoInsert(p_Descripcion varchar, p_AfectaBanco varchar, p_PideNroCheque boolean,
                                                  p_PideNroVoucher boolean, p_PideNroTarjeta varchar, p_CuentaID integer,
                                                  p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.MedioPago (Descripcion, AfectaBanco, PideNroCheque, PideNroVoucher, PideNroTarjeta, CuentaID,
                               EstadoID, EmpresaID)
    VALUES (p_Descripcion, COALESCE(p_AfectaBanco, 'N'), COALESCE(p_PideNroCheque, false), COALESCE(p_PideNroVoucher, false),
            COALESCE(p_PideNroTarjeta, 'N'), COALESCE(p_CuentaID, 0), 'A', p_EmpresaID)
    RETURNING MedioPagoID INTO v_id;
    UPDATE dbo.MedioPago SET Codigo = v_id WHERE MedioPagoID = v_id AND Codigo IS NULL;
    RETURN v_id;
END;
$$;

-- Cambia los datos del medio de pago de la empresa.
CREATE OR REPLACE FUNCTION dbo.uspMedioPagoUpdate(p_MedioPagoID integer, p_Descripcion varchar, p_AfectaBanco varchar,
                                                  p_PideNroCheque boolean, p_PideNroVoucher boolean, p_PideNroTarjeta varchar,
                                                  p_CuentaID integer, p_EstadoID varchar, p_SucursalID smallint,
                                                  p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.MedioPago
       SET Descripcion = p_Descripcion, AfectaBanco = COALESCE(p_AfectaBanco, AfectaBanco),
           PideNroCheque = COALESCE(p_PideNroCheque, false), PideNroVoucher = COALESCE(p_PideNroVoucher, false),
           PideNroTarjeta = COALESCE(p_PideNroTarjeta, PideNroTarjeta), CuentaID = COALESCE(p_CuentaID, 0),
           EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID)
     WHERE MedioPagoID = p_MedioPagoID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
