-- Procedimientos que llama CNInstitucionEducativa (y CNPostulante, para el colegio que se escribe a mano): instituciones educativas de procedencia, alta y cambio.
SET search_path = dbo, jet, public;

-- Instituciones de la empresa, con el lugar escrito "departamento - provincia - distrito".
CREATE OR REPLACE FUNCTION dbo.uspGetInstitucionEducativaAll(p_EmpresaID varchar)
RETURNS TABLE ("CodigoModular" varchar, "DescriUbigeo" varchar, "InstitucionID" integer, "NombreInstitucion" varchar,
               "TipoGestionID" varchar, "TipoInstitucionID" varchar, "UbigeoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT i.CodigoModular, NULLIF(concat_ws(' - ', d.Nombre, p.Nombre, x.Nombre), '')::varchar, i.InstitucionID,
           i.NombreInstitucion, i.TipoGestionID, i.TipoInstitucionID, i.UbigeoID
      FROM dbo.InstitucionEducativa i
      LEFT JOIN dbo.Ubigeo d ON d.UbigeoID = left(i.UbigeoID, 3) || '0000' AND d.DepartamentoID <> '00'
      LEFT JOIN dbo.Ubigeo p ON p.UbigeoID = left(i.UbigeoID, 5) || '00' AND p.ProvinciaID <> '00'
      LEFT JOIN dbo.Ubigeo x ON x.UbigeoID = i.UbigeoID AND x.DistritoID <> '00'
     WHERE i.EmpresaID = p_EmpresaID
     ORDER BY i.NombreInstitucion, i.InstitucionID;
$$;

-- Nueva institución; devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspInstitucionEducativaInsert(p_TipoInstitucionID varchar, p_TipoGestionID varchar,
                                                             p_NombreInstitucion varchar, p_UbigeoID varchar,
                                                             p_CodigoModular varchar, p_UsuarioID integer,
                                                             p_SucursalID smallint, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.InstitucionEducativa (TipoInstitucionID, TipoGestionID, NombreInstitucion, UbigeoID, CodigoModular,
                                          UsuarioID, SucursalID, EmpresaID)
    VALUES (p_TipoInstitucionID, p_TipoGestionID, p_NombreInstitucion, NULLIF(p_UbigeoID, ''), p_CodigoModular,
            p_UsuarioID, p_SucursalID, p_EmpresaID)
    RETURNING InstitucionID INTO v_id;
    RETURN v_id;
END;
$$;

-- Cambia los datos de la institución de la empresa.
CREATE OR REPLACE FUNCTION dbo.uspInstitucionEducativaUpdate(p_InstitucionID integer, p_TipoInstitucionID varchar,
                                                             p_TipoGestionID varchar, p_NombreInstitucion varchar,
                                                             p_UbigeoID varchar, p_CodigoModular varchar,
                                                             p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.InstitucionEducativa
       SET TipoInstitucionID = p_TipoInstitucionID, TipoGestionID = p_TipoGestionID,
           NombreInstitucion = p_NombreInstitucion, UbigeoID = NULLIF(p_UbigeoID, ''), CodigoModular = p_CodigoModular,
           UsuarioID = p_UsuarioID
     WHERE InstitucionID = p_InstitucionID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
