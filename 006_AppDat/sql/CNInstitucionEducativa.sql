-- Procedimientos que llama CNInstitucionEducativa (y CNPostulante, para el colegio que se escribe a mano).
SET search_path = dbo, jet, public;

-- Registra la institución educativa y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspInstitucionEducativaInsert(p_TipoInstitucionID varchar, p_TipoGestionID varchar,
                                                             p_NombreInstitucion varchar, p_UbigeoID varchar,
                                                             p_CodigoModular varchar, p_UsuarioID integer,
                                                             p_SucursalID integer, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.InstitucionEducativa (TipoInstitucionID, TipoGestionID, NombreInstitucion, UbigeoID, CodigoModular,
                                          UsuarioID, SucursalID, EmpresaID)
    VALUES (p_TipoInstitucionID, p_TipoGestionID, p_NombreInstitucion, NULLIF(p_UbigeoID, ''), NULLIF(p_CodigoModular, ''),
            p_UsuarioID, p_SucursalID, p_EmpresaID)
    RETURNING InstitucionID INTO v_id;
    RETURN v_id;
END;
$$;
