-- Procedimientos que llama CNLogin: ingreso al sistema, datos de la persona, claves y los
-- catálogos que se cargan al iniciar sesión (parámetros, tablas genéricas, ubigeo, medios de pago,
-- tipos de documento, fechas de servidor y de caja).
SET search_path = dbo, jet, public;

-- Personal que entra con su número de documento y su clave (la clave se guarda y compara tal cual).
CREATE OR REPLACE FUNCTION dbo.uspGetVerificarDatosPersona(p_Usuario varchar, p_Password varchar, p_EmpresaID varchar)
RETURNS TABLE ("PersonalID" integer, "NroDocumento" varchar, "ApellidoPaterno" varchar, "ApellidoMaterno" varchar,
               "NombresPersonal" varchar, "NombresCompletosPersona" varchar, "Email" varchar,
               "FotoSN" boolean, "RestablecerPassword" boolean)
LANGUAGE sql STABLE AS $$
    SELECT p.PersonalID, RTRIM(p.NroDocumento)::varchar, p.ApellidoPaterno, p.ApellidoMaterno, p.NombresPersonal,
           (RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal))::varchar,
           p.Email, p.FlgFoto = 1, p.RestablecerPassword
      FROM jet.Personal p
     WHERE RTRIM(p.NroDocumento) = RTRIM(p_Usuario)
       AND p.Password = p_Password
       AND p.EmpresaID = p_EmpresaID
       AND p.EstadoID = 'A';
$$;

-- Alumno que entra con su número de documento y su clave.
CREATE OR REPLACE FUNCTION dbo.uspGetVerificarDatosAlumno(p_Usuario varchar, p_Password varchar, p_EmpresaID varchar)
RETURNS TABLE ("AlumnoID" integer, "NroDocumento" varchar, "ApellidoPaterno" varchar, "ApellidoMaterno" varchar,
               "Nombres" varchar, "NombresCompletosPersona" varchar, "Email" varchar,
               "FotoSN" boolean, "RestablecerPassword" boolean)
LANGUAGE sql STABLE AS $$
    SELECT a.AlumnoID, RTRIM(a.NroDocumento)::varchar, a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar,
           a.Email, a.FlgFoto = 1, a.RestablecerPassword
      FROM dbo.Alumno a
     WHERE RTRIM(a.NroDocumento) = RTRIM(p_Usuario)
       AND a.Password = p_Password
       AND a.EmpresaID = p_EmpresaID;
$$;

-- Fecha y hora del servidor.
CREATE OR REPLACE FUNCTION dbo.uspGetFechaServidor()
RETURNS timestamp
LANGUAGE sql STABLE AS $$
    SELECT LOCALTIMESTAMP::timestamp(3);
$$;

-- Fecha de proceso del día abierto de la caja; ninguna fila si la caja no tiene un día abierto.
CREATE OR REPLACE FUNCTION dbo.uspGetFechaCaja(p_CajaID integer, p_EmpresaID varchar)
RETURNS TABLE ("Fecha" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT s.FechaProceso
      FROM dbo.SaldosCaja s
     WHERE s.CajaID = p_CajaID
       AND s.EmpresaID = p_EmpresaID
       AND s.EstadoID = 'A'
     ORDER BY s.FechaProceso DESC
     LIMIT 1;
$$;

-- Parámetros del sistema de la empresa.
CREATE OR REPLACE FUNCTION dbo.uspGetConfiguracionSistema(p_EmpresaID varchar)
RETURNS TABLE ("Codigo" varchar, "Valor" varchar, "Descripcion" varchar, "TipoControl" varchar,
               "Visualizado" boolean, "ValorPredeterminado" varchar, "IdentificadorTG" varchar, "GrupoID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT c.Codigo, c.Valor, c.Descripcion, c.TipoControl, c.Visualizado, c.ValorPredeterminado,
           c.IdentificadorTG, c.GrupoID
      FROM dbo.ConfiguracionSistema c
     WHERE c.EmpresaID = p_EmpresaID
     ORDER BY c.GrupoID, c.Codigo;
$$;

-- Tablas genéricas: todas, o solo la del identificador dado.
CREATE OR REPLACE FUNCTION dbo.uspGetTablaGenerica(p_EmpresaID varchar, p_Identificador varchar)
RETURNS TABLE ("TablaGenericaID" varchar, "Identificador" varchar, "CampoID" varchar, "CampoCod" varchar,
               "CampoTitulo" varchar, "Codigo" varchar, "Descripcion" varchar, "DescripcionAux" varchar,
               "Valor" varchar, "Valor1" varchar, "Valor2" varchar, "Valor3" varchar, "ValorEstructurado" varchar,
               "Clase" varchar, "ColCodigo" integer, "ColValor" varchar, "ItemID" integer, "Registro" varchar,
               "TablaID" integer, "Orden" smallint, "Visible" boolean, "Activo" boolean, "EmpresaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.TablaGenericaID::varchar, t.Identificador, t.CampoID, t.CampoCod, t.CampoTitulo, t.Codigo, t.Descripcion,
           t.DescripcionAux, t.Valor, t.Valor1, t.Valor2, t.Valor3, t.ValorEstructurado, t.Clase, t.ColCodigo,
           t.ColValor, t.ItemID, t.Registro, t.TablaID, t.Orden, t.Visible, t.Activo, t.EmpresaID
      FROM dbo.TablaGenerica t
     WHERE t.EmpresaID = p_EmpresaID
       AND (COALESCE(p_Identificador, '') = '' OR t.Identificador = p_Identificador)
     ORDER BY t.Identificador, t.Orden, t.CampoID;
$$;

-- Ubigeo: cada argumento vacío no filtra ('', '00', '00', '00' da los países); los códigos de nivel se
-- comparan como números ('0' es '00').
CREATE OR REPLACE FUNCTION dbo.uspGetUbigeo(p_PaisID varchar, p_DepartamentoID varchar, p_ProvinciaID varchar, p_DistritoID varchar)
RETURNS TABLE ("PaisID" varchar, "DepartamentoID" varchar, "ProvinciaID" varchar, "DistritoID" varchar,
               "Nombre" varchar, "Visible" integer)
LANGUAGE sql STABLE AS $$
    SELECT u.PaisID, u.DepartamentoID, u.ProvinciaID, u.DistritoID, u.Nombre, u.Visible
      FROM dbo.Ubigeo u
     WHERE (COALESCE(p_PaisID, '') = '' OR u.PaisID = p_PaisID)
       AND (COALESCE(p_DepartamentoID, '') = '' OR ltrim(u.DepartamentoID, '0') = ltrim(p_DepartamentoID, '0'))
       AND (COALESCE(p_ProvinciaID, '') = '' OR ltrim(u.ProvinciaID, '0') = ltrim(p_ProvinciaID, '0'))
       AND (COALESCE(p_DistritoID, '') = '' OR ltrim(u.DistritoID, '0') = ltrim(p_DistritoID, '0'))
     ORDER BY u.PaisID, u.DepartamentoID, u.ProvinciaID, u.DistritoID;
$$;

-- Medios de pago: todos (0) o uno.
CREATE OR REPLACE FUNCTION dbo.uspGetMedioPagoAll(p_MedioPagoID integer, p_EmpresaID varchar)
RETURNS TABLE ("MedioPagoID" smallint, "Codigo" integer, "Descripcion" varchar, "AfectaBanco" varchar,
               "PideNroCheque" boolean, "PideNroVoucher" boolean, "PideNroTarjeta" varchar,
               "CuentaID" integer, "EstadoID" varchar, "BoolAfectaBanco" boolean, "BoolPideNroTarjeta" boolean,
               "BoolPideNroVoucher" boolean, "CtaCnt" varchar, "Editable" boolean, "NombreCuenta" varchar)
LANGUAGE sql STABLE AS $$
    SELECT m.MedioPagoID, m.Codigo, m.Descripcion, m.AfectaBanco, m.PideNroCheque, m.PideNroVoucher,
           m.PideNroTarjeta, m.CuentaID, m.EstadoID, m.AfectaBanco = 'S', m.PideNroTarjeta = 'S', m.PideNroVoucher,
           m.CuentaID::varchar, m.Editable, cu.NombreCuenta
      FROM dbo.MedioPago m
      LEFT JOIN dbo.Cuenta cu ON cu.CuentaID = m.CuentaID AND cu.EmpresaID = m.EmpresaID
     WHERE m.EmpresaID = p_EmpresaID
       AND (COALESCE(p_MedioPagoID, 0) = 0 OR m.MedioPagoID = p_MedioPagoID)
     ORDER BY m.MedioPagoID;
$$;

-- Tipos de documento: todos (0) o uno.
CREATE OR REPLACE FUNCTION dbo.uspGetTiposDocumentoAll(p_TipoDocumentoID integer, p_EmpresaID varchar)
RETURNS TABLE ("TipoDocumentoID" smallint, "Descripcion" varchar, "IngresoEgreso" varchar, "LegalInterno" varchar,
               "Impresora" varchar, "GeneraNumI" varchar, "GeneraNumE" varchar, "GenNroDeTabla" boolean,
               "TipoDocumentoGob" varchar, "HabilitadoCaja" boolean, "CuentaID" integer, "Editable" boolean,
               "EstadoID" varchar, "BoolGenNumeracionEgreso" boolean, "BoolGenNumeracionIngreso" boolean,
               "Codigo" smallint, "CtaCnt" varchar, "NombreCuenta" varchar, "NombreDocumento" varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.TipoDocumentoID, t.Descripcion, t.IngresoEgreso, t.LegalInterno, t.Impresora, t.GeneraNumI,
           t.GeneraNumE, t.GenNroDeTabla, t.TipoDocumentoGob, t.HabilitadoCaja, t.CuentaID, t.Editable, t.EstadoID,
           t.GeneraNumE <> 'NINGUNO', t.GeneraNumI <> 'NINGUNO', COALESCE(t.Codigo, t.TipoDocumentoID),
           t.CuentaID::varchar, cu.NombreCuenta, t.Descripcion
      FROM dbo.TipoDocumento t
      LEFT JOIN dbo.Cuenta cu ON cu.CuentaID = t.CuentaID AND cu.EmpresaID = t.EmpresaID
     WHERE t.EmpresaID = p_EmpresaID
       AND (COALESCE(p_TipoDocumentoID, 0) = 0 OR t.TipoDocumentoID = p_TipoDocumentoID)
     ORDER BY t.Orden NULLS LAST, t.TipoDocumentoID;
$$;

-- Alumno por ID, o (con ID 0) por tipo y número de documento.
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnosPorID(p_AlumnoID integer, p_TipoDocumentoID integer, p_NroDocumento varchar, p_EmpresaID varchar)
RETURNS TABLE ("AlumnoID" integer, "AlumnoIDReferencia" integer, "CodigoAlumno" varchar, "TipoDocumentoID" integer,
               "NroDocumento" varchar, "ApellidoPaterno" varchar, "ApellidoMaterno" varchar, "Nombres" varchar,
               "Sexo" varchar, "EstadoCivil" varchar, "FechaNacimiento" timestamp, "LugarNacimiento" varchar,
               "PaisIDNacionalidad" varchar, "UbigeoID" varchar, "UbigeoIDProcedencia" varchar, "Direccion" varchar,
               "ReferenciaDireccion" varchar, "TelefonoFijo" varchar, "TelefonoMovil" varchar, "Email" varchar,
               "EmailInstitucional" varchar, "GradoInstruccionID" varchar, "ProfesionID" integer, "LugarTrabajo" varchar,
               "InstitucionProcedenciaID" integer, "NombreInstitucion" varchar, "ParentescoTutor" varchar,
               "ObservacionesSalud" varchar, "TallaID" integer, "TallaPantalon" smallint, "NroPolizaCertificado" varchar,
               "CantVacunasCovid" integer, "TipoPersonaID" varchar, "Password" varchar,
               "RestablecerPassword" boolean, "FotoSN" boolean)
LANGUAGE sql STABLE AS $$
    SELECT a.AlumnoID, a.AlumnoIDReferencia, a.CodigoAlumno, COALESCE(a.TipoDocumentoID, 0), a.NroDocumento, a.ApellidoPaterno,
           a.ApellidoMaterno, a.Nombres, a.Sexo, a.EstadoCivil, a.FechaNacimiento, a.LugarNacimiento,
           a.PaisIDNacionalidad, a.UbigeoID, a.UbigeoIDProcedencia, a.Direccion, a.ReferenciaDireccion,
           a.TelefonoFijo, a.TelefonoMovil, a.Email, a.EmailInstitucional, a.GradoInstruccionID, a.ProfesionID,
           a.LugarTrabajo, a.InstitucionProcedenciaID, i.NombreInstitucion, a.ParentescoTutor, a.ObservacionesSalud,
           a.TallaID, a.TallaPantalon, a.NroPolizaCertificado, a.CantVacunasCovid, a.TipoPersonaID, a.Password,
           a.RestablecerPassword, a.FlgFoto = 1
      FROM dbo.Alumno a
      LEFT JOIN dbo.InstitucionEducativa i ON i.InstitucionID = a.InstitucionProcedenciaID
     WHERE a.EmpresaID = p_EmpresaID
       AND CASE WHEN COALESCE(p_AlumnoID, 0) <> 0 THEN a.AlumnoID = p_AlumnoID
                ELSE RTRIM(a.NroDocumento) = RTRIM(p_NroDocumento)
                     AND (COALESCE(p_TipoDocumentoID, 0) = 0 OR a.TipoDocumentoID = p_TipoDocumentoID)
           END;
$$;

-- Personal por ID, o (con ID 0) por tipo y número de documento.
CREATE OR REPLACE FUNCTION dbo.uspGetPersonalPorID(p_PersonalID integer, p_TipoDocumentoID integer, p_NroDocumento varchar, p_EmpresaID varchar)
RETURNS TABLE ("PersonalID" integer, "TipoDocumentoID" integer, "NroDocumento" varchar, "ApellidoPaterno" varchar,
               "ApellidoMaterno" varchar, "NombresPersonal" varchar, "Sexo" varchar, "EstadoCivil" varchar,
               "FechaNacimiento" timestamp, "Direccion" varchar, "ReferenciaDireccion" varchar, "TelefonoFijo" varchar,
               "TelefonoMovil" varchar, "Email" varchar, "ProfesionID" integer, "UltimoTitulo" varchar,
               "AniosExperiencia" integer, "AreaID" integer, "NombreArea" varchar, "CuentaID" integer, "Color" varchar,
               "FechaEntrada" timestamp, "FechaSalida" timestamp, "Password" varchar, "RestablecerPassword" boolean,
               "FotoSN" boolean, "SucursalID" smallint, "EstadoID" varchar, "UsuarioID" integer)
LANGUAGE sql STABLE AS $$
    SELECT p.PersonalID, COALESCE(p.TipoDocumentoID, 0), p.NroDocumento, p.ApellidoPaterno, p.ApellidoMaterno,
           p.NombresPersonal, p.Sexo, p.EstadoCivil, p.FechaNacimiento, p.Direccion, p.ReferenciaDireccion,
           p.TelefonoFijo, p.TelefonoMovil, p.Email, COALESCE(p.ProfesionID, 0), p.UltimoTitulo, p.AniosExperiencia,
           COALESCE(p.AreaID, 0), ar.NombreArea, COALESCE(p.CuentaID, 0), p.Color, p.FechaEntrada, p.FechaSalida,
           p.Password, p.RestablecerPassword, p.FlgFoto = 1, COALESCE(p.SucursalID, 0::smallint), p.EstadoID,
           COALESCE(p.UsuarioID, 0)
      FROM jet.Personal p
      LEFT JOIN dbo.Area ar ON ar.AreaID = p.AreaID
     WHERE p.EmpresaID = p_EmpresaID
       AND CASE WHEN COALESCE(p_PersonalID, 0) <> 0 THEN p.PersonalID = p_PersonalID
                ELSE RTRIM(p.NroDocumento) = RTRIM(p_NroDocumento)
                     AND (COALESCE(p_TipoDocumentoID, 0) = 0 OR p.TipoDocumentoID = p_TipoDocumentoID)
           END;
$$;

-- Personas (personal 'C' y alumnos 'A') con ese número de documento.
CREATE OR REPLACE FUNCTION dbo.uspGetPersonaXDocumento(p_NroDocumento varchar, p_EmpresaID varchar)
RETURNS TABLE ("TipoPersona" varchar, "PersonaID" integer, "NroDocumento" varchar, "ApellidoPaterno" varchar,
               "ApellidoMaterno" varchar, "Nombres" varchar, "Email" varchar)
LANGUAGE sql STABLE AS $$
    SELECT 'C'::varchar, p.PersonalID, p.NroDocumento, p.ApellidoPaterno, p.ApellidoMaterno, p.NombresPersonal, p.Email
      FROM jet.Personal p
     WHERE p.EmpresaID = p_EmpresaID AND RTRIM(p.NroDocumento) = RTRIM(p_NroDocumento)
    UNION ALL
    SELECT 'A'::varchar, a.AlumnoID, a.NroDocumento, a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres, a.Email
      FROM dbo.Alumno a
     WHERE a.EmpresaID = p_EmpresaID AND RTRIM(a.NroDocumento) = RTRIM(p_NroDocumento);
$$;

-- Cambio de clave del alumno: queda la nueva y se quita la marca de restablecer.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoPasswordUpdate(p_AlumnoID integer, p_Password varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Alumno
       SET Password = p_Password, PasswordTemporal = NULL, RestablecerPassword = false
     WHERE AlumnoID = p_AlumnoID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Cambio de clave del personal.
CREATE OR REPLACE FUNCTION dbo.uspPersonaPasswordUpdate(p_PersonalID integer, p_Password varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE jet.Personal
       SET Password = p_Password, PasswordTemporal = NULL, RestablecerPassword = false
     WHERE PersonalID = p_PersonalID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
