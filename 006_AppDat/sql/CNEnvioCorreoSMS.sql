-- Procedimientos que llama CNEnvioCorreoSMS: la contraseña temporal que se envía por correo.
SET search_path = dbo, jet, public;

-- La persona (personal o alumno) con ese número de documento entra con la contraseña temporal y
-- debe cambiarla al ingresar.
CREATE OR REPLACE FUNCTION dbo.uspEstablecerPasswordTemporal(p_NroDocumento varchar, p_PasswordTemporal varchar, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE jet.Personal SET Password = p_PasswordTemporal, PasswordTemporal = p_PasswordTemporal, RestablecerPassword = true
     WHERE RTRIM(NroDocumento) = RTRIM(p_NroDocumento) AND EmpresaID = p_CodEmpresa;
    UPDATE dbo.Alumno SET Password = p_PasswordTemporal, PasswordTemporal = p_PasswordTemporal, RestablecerPassword = true
     WHERE RTRIM(NroDocumento) = RTRIM(p_NroDocumento) AND EmpresaID = p_CodEmpresa;
$$;
