-- Procedimientos que llama CNPersonalSueldo: el sueldo del personal.
SET search_path = dbo, jet, public;

-- Sueldo vigente de la persona.
CREATE OR REPLACE FUNCTION dbo.uspGetSueldoPersonal(p_PersonalID integer, p_EmpresaID varchar)
RETURNS TABLE ("PersonalSueldoID" integer, "PersonalID" integer, "RolID" smallint, "TipoSueldoID" varchar,
               "TipoCondicionID" varchar, "MontoSueldo" numeric, "EstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT s.PersonalSueldoID, s.PersonalID, COALESCE(s.RolID, 0::smallint), s.TipoSueldoID, s.TipoCondicionID,
           s.MontoSueldo, s.EstadoID
      FROM dbo.PersonalSueldo s
     WHERE s.PersonalID = p_PersonalID
       AND s.EmpresaID = p_EmpresaID
       AND s.EstadoID = 'A'
     ORDER BY s.PersonalSueldoID DESC;
$$;

-- Nuevo sueldo: el anterior de la persona deja de estar vigente.
CREATE OR REPLACE FUNCTION dbo.uspPersonalSueldoInsert(p_PersonalID integer, p_RolID integer, p_TipoSueldoID varchar,
                                                       p_TipoCondicionID varchar, p_MontoSueldo numeric, p_Operacion varchar,
                                                       p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    UPDATE dbo.PersonalSueldo SET EstadoID = 'I'
     WHERE PersonalID = p_PersonalID AND EmpresaID = p_EmpresaID AND EstadoID = 'A';
    INSERT INTO dbo.PersonalSueldo (PersonalID, RolID, TipoSueldoID, TipoCondicionID, MontoSueldo, SucursalID, EmpresaID)
    VALUES (p_PersonalID, p_RolID, p_TipoSueldoID, p_TipoCondicionID, p_MontoSueldo, p_SucursalID, p_EmpresaID)
    RETURNING PersonalSueldoID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPersonalSueldoUpdate(p_PersonalSueldoID integer, p_PersonalID integer, p_RolID integer,
                                                       p_TipoSueldoID varchar, p_TipoCondicionID varchar, p_MontoSueldo numeric,
                                                       p_EstadoID varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.PersonalSueldo
       SET RolID = p_RolID, TipoSueldoID = p_TipoSueldoID, TipoCondicionID = p_TipoCondicionID,
           MontoSueldo = p_MontoSueldo, EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID)
     WHERE PersonalSueldoID = p_PersonalSueldoID AND PersonalID = p_PersonalID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
