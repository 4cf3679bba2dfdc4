-- Procedimientos que llama CNAula: aulas de la empresa, alta y cambio.
SET search_path = dbo, jet, public;

-- Aulas: todas (0) o una, de todas las sucursales (0) o de una.
CREATE OR REPLACE FUNCTION dbo.uspGetAula(p_AulaID integer, p_SucursalID integer, p_EmpresaID varchar)
RETURNS TABLE ("AulaID" integer, "NombreAula" varchar, "Activo" boolean, "ColorAula" varchar, "DireccionAula" varchar,
               "EstadoID" varchar, "MultimediaTipo" varchar, "Practica" boolean, "QuitadoRomaneo" integer,
               "TipoAulaID" varchar, "UbicacionID" varchar, "SucursalID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT a.AulaID, a.NombreAula, a.Activo, a.ColorAula, a.DireccionAula, a.EstadoID, a.MultimediaTipo, a.Practica,
           a.QuitadoRomaneo, a.TipoAulaID, a.UbicacionID, a.SucursalID
      FROM dbo.Aula a
     WHERE a.EmpresaID = p_EmpresaID
       AND (COALESCE(p_AulaID, 0) = 0 OR a.AulaID = p_AulaID)
       AND (COALESCE(p_SucursalID, 0) = 0 OR a.SucursalID = p_SucursalID)
     ORDER BY a.NombreAula, a.AulaID;
$$;

-- Nueva aula; devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspAulaInsert(p_NombreAula varchar, p_TipoAulaID varchar, p_UbicacionID varchar,
                                             p_DireccionAula varchar, p_ColorAula varchar, p_SucursalID integer,
                                             p_EmpresaID varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Aula (NombreAula, TipoAulaID, UbicacionID, DireccionAula, ColorAula, SucursalID, EmpresaID)
    VALUES (p_NombreAula, p_TipoAulaID, p_UbicacionID, p_DireccionAula, p_ColorAula, p_SucursalID, p_EmpresaID)
    RETURNING AulaID INTO v_id;
    RETURN v_id;
END;
$$;

-- Cambia los datos del aula de la empresa.
CREATE OR REPLACE FUNCTION dbo.uspAulaUpdate(p_AulaID integer, p_NombreAula varchar, p_TipoAulaID varchar,
                                             p_UbicacionID varchar, p_DireccionAula varchar, p_ColorAula varchar,
                                             p_EstadoID varchar, p_SucursalID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Aula
       SET NombreAula = p_NombreAula, TipoAulaID = p_TipoAulaID, UbicacionID = p_UbicacionID,
           DireccionAula = p_DireccionAula, ColorAula = p_ColorAula,
           EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID), SucursalID = COALESCE(p_SucursalID, SucursalID)
     WHERE AulaID = p_AulaID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
