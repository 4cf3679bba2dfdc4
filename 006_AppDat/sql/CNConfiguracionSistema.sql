-- Procedimientos que llama CNConfiguracionSistema: el valor de un parámetro del sistema.
SET search_path = dbo, jet, public;

CREATE OR REPLACE FUNCTION dbo.uspConfiguracionSistemaUpdate(p_Codigo varchar, p_Valor varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.ConfiguracionSistema SET Valor = COALESCE(p_Valor, '')
     WHERE RTRIM(Codigo) = RTRIM(p_Codigo) AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
