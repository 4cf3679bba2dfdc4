-- Procedimientos que llama CNPersonal: el personal, sus cargos y áreas, sus roles y sucursales, su
-- horario administrativo y su programación como docente.
SET search_path = dbo, jet, public;

-- Cargos: la tabla genérica "02", la que PersonalForm abre para editarlos antes de volver a leerlos.
CREATE OR REPLACE FUNCTION dbo.uspGetCargo(p_EmpresaID varchar)
RETURNS TABLE ("CargoID" integer, "NombreCargo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT BTRIM(t.CampoID)::integer, t.Descripcion
      FROM dbo.TablaGenerica t
     WHERE t.EmpresaID = p_EmpresaID
       AND t.Identificador = '02'
       AND t.Activo
       AND BTRIM(t.CampoID) ~ '^[0-9]+$'
     ORDER BY t.Orden, t.Descripcion;
$$;

CREATE OR REPLACE FUNCTION dbo.uspGetArea(p_EmpresaID varchar)
RETURNS TABLE ("AreaID" integer, "NombreArea" varchar)
LANGUAGE sql STABLE AS $$
    SELECT a.AreaID, a.NombreArea
      FROM dbo.Area a
     WHERE a.EmpresaID = p_EmpresaID AND a.EstadoID = 'A'
     ORDER BY a.NombreArea;
$$;

-- El personal (todo con ID 0): una fila por cada rol activo que tiene (RolID / RolUsuario; 0 sin rol),
-- con la lista de sus roles en CodigoRoles y el nombre del rol en NombreCarrera. EstadoPersonal 1 = activo.
CREATE OR REPLACE FUNCTION dbo.uspGetPersonalAll(p_PersonalID integer, p_EmpresaID varchar)
RETURNS TABLE ("PersonalID" integer, "UsuarioID" integer, "TipoDocumentoID" integer, "NroDocumento" varchar,
               "ApellidoPaterno" varchar, "ApellidoMaterno" varchar, "NombresPersonal" varchar,
               "NombreCompletoPersonal" varchar, "NombresCompletosPersonal" varchar, "ApellidosNombresCompletos" varchar,
               "Sexo" varchar, "EstadoCivil" varchar, "FechaNacimiento" timestamp, "Direccion" varchar,
               "ReferenciaDireccion" varchar, "TelefonoFijo" varchar, "TelefonoMovil" varchar, "Email" varchar,
               "ProfesionID" integer, "UltimoTitulo" varchar, "AniosExperiencia" integer, "FechaEntrada" timestamp,
               "AreaID" integer, "CargoID" integer, "ColorPersona" varchar, "ExcluirCotejoConAgenda" boolean,
               "FotoSN" boolean, "SucursalID" smallint, "EstadoID" varchar, "EstadoPersonal" smallint,
               "RolID" integer, "RolUsuario" smallint, "NombreCarrera" varchar, "CodigoRoles" varchar,
               "Nivel" integer, "PersonaCajaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT p.PersonalID, COALESCE(p.UsuarioID, 0), COALESCE(p.TipoDocumentoID, 0), p.NroDocumento,
           p.ApellidoPaterno, p.ApellidoMaterno, p.NombresPersonal,
           (RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal))::varchar,
           (RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal))::varchar,
           (RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ', ' || RTRIM(p.NombresPersonal))::varchar,
           p.Sexo, p.EstadoCivil, p.FechaNacimiento, p.Direccion, p.ReferenciaDireccion, p.TelefonoFijo,
           p.TelefonoMovil, p.Email, COALESCE(p.ProfesionID, 0), p.UltimoTitulo, p.AniosExperiencia, p.FechaEntrada,
           COALESCE(p.AreaID, 0), p.CargoID, p.Color, p.ExcluirCotejoConAgenda, p.FlgFoto = 1,
           COALESCE(p.SucursalID, 0::smallint), p.EstadoID, (CASE WHEN p.EstadoID = 'A' THEN 1 ELSE 0 END)::smallint,
           COALESCE(r.RolID, 0)::integer, COALESCE(r.RolID, 0::smallint), r.NombreRol,
           (SELECT string_agg(pr2.RolID::text, ',' ORDER BY pr2.RolID)
              FROM dbo.PersonalRol pr2 WHERE pr2.PersonalID = p.PersonalID AND pr2.EstadoID = 'X')::varchar,
           0,
           COALESCE((SELECT MIN(cp.CajaID) FROM dbo.CajaPersona cp
                      WHERE cp.PersonaID = p.PersonalID AND cp.EstadoID = '1'), 0)::integer
      FROM jet.Personal p
      LEFT JOIN dbo.PersonalRol pr ON pr.PersonalID = p.PersonalID AND pr.EstadoID = 'X'
      LEFT JOIN dbo.Rol r ON r.RolID = pr.RolID AND r.EstadoID = 'A'
     WHERE p.EmpresaID = p_EmpresaID
       AND (COALESCE(p_PersonalID, 0) = 0 OR p.PersonalID = p_PersonalID)
     ORDER BY p.ApellidoPaterno, p.ApellidoMaterno, p.NombresPersonal, r.RolID;
$$;

-- Personal cuyo documento o nombre contiene el criterio.
CREATE OR REPLACE FUNCTION dbo.uspGetPersonalXCriterio(p_CriterioGeneral varchar, p_EmpresaID varchar)
RETURNS TABLE ("PersonalID" integer, "UsuarioID" integer, "TipoDocumentoID" integer, "NroDocumento" varchar,
               "ApellidoPaterno" varchar, "ApellidoMaterno" varchar, "NombresPersonal" varchar, "Sexo" varchar,
               "EstadoCivil" varchar, "FechaNacimiento" timestamp, "Direccion" varchar, "ReferenciaDireccion" varchar,
               "TelefonoFijo" varchar, "TelefonoMovil" varchar, "Email" varchar, "ProfesionID" integer,
               "UltimoTitulo" varchar, "AniosExperiencia" integer, "FechaEntrada" timestamp, "FechaSalida" timestamp,
               "CuentaID" integer, "EstadoID" varchar, "IdAnterior" varchar, "AreaID" integer,
               "ExcluirCotejoConAgenda" varchar, "Color" varchar, "SucursalID" smallint, "EmpresaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.PersonalID, COALESCE(p.UsuarioID, 0), COALESCE(p.TipoDocumentoID, 0), p.NroDocumento, p.ApellidoPaterno,
           p.ApellidoMaterno, p.NombresPersonal, p.Sexo, p.EstadoCivil, p.FechaNacimiento, p.Direccion,
           p.ReferenciaDireccion, p.TelefonoFijo, p.TelefonoMovil, p.Email, p.ProfesionID, p.UltimoTitulo,
           p.AniosExperiencia, p.FechaEntrada, p.FechaSalida, COALESCE(p.CuentaID, 0), p.EstadoID,
           p.IdAnterior::varchar, p.AreaID, p.ExcluirCotejoConAgenda::varchar, p.Color, p.SucursalID, p.EmpresaID
      FROM jet.Personal p
     WHERE p.EmpresaID = p_EmpresaID
       AND (RTRIM(p.NroDocumento) ILIKE '%' || BTRIM(COALESCE(p_CriterioGeneral, '')) || '%'
            OR (RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal))
               ILIKE '%' || BTRIM(COALESCE(p_CriterioGeneral, '')) || '%')
     ORDER BY p.ApellidoPaterno, p.ApellidoMaterno, p.NombresPersonal;
$$;

-- Nombres del personal de la lista de IDs "3,8,15".
CREATE OR REPLACE FUNCTION dbo.uspGetPersonasXIDMultiple(p_EmpresaID varchar, p_ListaPersonasID varchar)
RETURNS TABLE ("Personal" integer, "NombreCompletoPersonal" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.PersonalID,
           (RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal))::varchar
      FROM jet.Personal p
     WHERE p.EmpresaID = p_EmpresaID
       AND p.PersonalID IN (SELECT BTRIM(x)::integer
                              FROM unnest(string_to_array(COALESCE(p_ListaPersonasID, ''), ',')) AS x
                             WHERE BTRIM(x) <> '')
     ORDER BY 2;
$$;

-- Horario administrativo de la persona (o un tramo por su ID); las horas van sobre el 1/1/2000 y
-- Fecha la pone CNPersonal según el día.
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioAdministrativo(p_PersonaID integer, p_HorarioAdministrativoID integer, p_EmpresaID varchar)
RETURNS TABLE ("DiaID" integer, "HoraInicio" timestamp, "HoraFin" timestamp, "ColorPersona" varchar, "Fecha" timestamp)
LANGUAGE sql STABLE AS $$
    SELECT h.DiaID::integer, DATE '2000-01-01' + h.HoraInicio, DATE '2000-01-01' + h.HoraFin, p.Color,
           (DATE '2000-01-01')::timestamp
      FROM jet.HorarioAdministrativo h
      JOIN jet.Personal p ON p.PersonalID = h.PersonaID
     WHERE h.EmpresaID = p_EmpresaID
       AND (COALESCE(p_PersonaID, 0) = 0 OR h.PersonaID = p_PersonaID)
       AND (COALESCE(p_HorarioAdministrativoID, 0) = 0 OR h.HorarioAdministrativoID = p_HorarioAdministrativoID)
     ORDER BY h.DiaID, h.HoraInicio;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPersonaColorUpdate(p_PersonaID integer, p_ColorPersona varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE jet.Personal SET Color = p_ColorPersona WHERE PersonalID = p_PersonaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Datos que la persona corrige desde la web: alumno ('A') o personal.
CREATE OR REPLACE FUNCTION dbo.uspPersonaUpdateDatosWeb(p_TipoPersonaID varchar, p_PersonaID integer, p_Direccion varchar,
                                                        p_ReferenciaDireccion varchar, p_Telefono varchar,
                                                        p_FechaNacimiento timestamp, p_Email varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    IF p_TipoPersonaID = 'A' THEN
        UPDATE dbo.Alumno
           SET Direccion = p_Direccion, ReferenciaDireccion = p_ReferenciaDireccion, TelefonoMovil = p_Telefono,
               FechaNacimiento = p_FechaNacimiento, Email = p_Email
         WHERE AlumnoID = p_PersonaID AND EmpresaID = p_EmpresaID;
    ELSE
        UPDATE jet.Personal
           SET Direccion = p_Direccion, ReferenciaDireccion = p_ReferenciaDireccion, TelefonoMovil = p_Telefono,
               FechaNacimiento = p_FechaNacimiento, Email = p_Email
         WHERE PersonalID = p_PersonaID AND EmpresaID = p_EmpresaID;
    END IF;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Alta de personal; su clave inicial es su número de documento. Devuelve el PersonalID.
CREATE OR REPLACE FUNCTION dbo.uspPersonalInsert(p_ApellidoPaterno varchar, p_ApellidoMaterno varchar, p_NombresPersonal varchar,
                                                 p_Direccion varchar, p_ReferenciaDireccion varchar, p_TipoDocumentoID integer,
                                                 p_NroDocumento varchar, p_FechaNacimiento timestamp, p_TelefonoFijo varchar,
                                                 p_TelefonoMovil varchar, p_Sexo varchar, p_EstadoCivil varchar, p_Email varchar,
                                                 p_ProfesionID integer, p_UltimoTitulo varchar, p_AniosExperiencia integer,
                                                 p_FechaEntrada timestamp, p_AreaID integer, p_SucursalID integer,
                                                 p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO jet.Personal (ApellidoPaterno, ApellidoMaterno, NombresPersonal, Direccion, ReferenciaDireccion,
                              TipoDocumentoID, NroDocumento, FechaNacimiento, TelefonoFijo, TelefonoMovil, Sexo,
                              EstadoCivil, Email, ProfesionID, UltimoTitulo, AniosExperiencia, FechaEntrada, AreaID,
                              SucursalID, Password, UsuarioID, EmpresaID)
    VALUES (p_ApellidoPaterno, p_ApellidoMaterno, p_NombresPersonal, p_Direccion,
            p_ReferenciaDireccion, p_TipoDocumentoID, BTRIM(p_NroDocumento), p_FechaNacimiento, p_TelefonoFijo,
            p_TelefonoMovil, p_Sexo, p_EstadoCivil, p_Email, p_ProfesionID, p_UltimoTitulo, p_AniosExperiencia,
            p_FechaEntrada, NULLIF(p_AreaID, 0), NULLIF(p_SucursalID, 0), BTRIM(p_NroDocumento), p_UsuarioID, p_EmpresaID)
    RETURNING PersonalID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPersonalUpdate(p_PersonalID integer, p_ApellidoPaterno varchar, p_ApellidoMaterno varchar,
                                                 p_NombresPersonal varchar, p_Direccion varchar, p_ReferenciaDireccion varchar,
                                                 p_TipoDocumentoID integer, p_NroDocumento varchar, p_FechaNacimiento timestamp,
                                                 p_TelefonoFijo varchar, p_TelefonoMovil varchar, p_Sexo varchar,
                                                 p_EstadoCivil varchar, p_Email varchar, p_ProfesionID integer,
                                                 p_UltimoTitulo varchar, p_AniosExperiencia integer, p_FechaEntrada timestamp,
                                                 p_FechaSalida timestamp, p_EstadoID varchar, p_AreaID integer,
                                                 p_SucursalID integer, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE jet.Personal
       SET ApellidoPaterno = p_ApellidoPaterno, ApellidoMaterno = p_ApellidoMaterno,
           NombresPersonal = p_NombresPersonal, Direccion = p_Direccion,
           ReferenciaDireccion = p_ReferenciaDireccion, TipoDocumentoID = p_TipoDocumentoID,
           NroDocumento = BTRIM(p_NroDocumento), FechaNacimiento = p_FechaNacimiento, TelefonoFijo = p_TelefonoFijo,
           TelefonoMovil = p_TelefonoMovil, Sexo = p_Sexo, EstadoCivil = p_EstadoCivil, Email = p_Email,
           ProfesionID = p_ProfesionID, UltimoTitulo = p_UltimoTitulo, AniosExperiencia = p_AniosExperiencia,
           FechaEntrada = p_FechaEntrada, FechaSalida = p_FechaSalida, EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID),
           AreaID = NULLIF(p_AreaID, 0), SucursalID = NULLIF(p_SucursalID, 0), UsuarioID = p_UsuarioID
     WHERE PersonalID = p_PersonalID AND EmpresaID = p_EmpresaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- La persona queda asignada a la sucursal desde su fecha de entrada.
CREATE OR REPLACE FUNCTION dbo.uspPersonalSucursalInsert(p_PersonaID integer, p_SucursalID smallint, p_FechaEntrada timestamp,
                                                         p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO dbo.PersonalSucursal (PersonalID, SucursalID, FechaAsignacion, EstadoID, UsuarioID, EmpresaID)
    VALUES (p_PersonaID, p_SucursalID, COALESCE(p_FechaEntrada, LOCALTIMESTAMP), 'A', p_UsuarioID, p_EmpresaID)
    ON CONFLICT (PersonalID, SucursalID) DO UPDATE SET EstadoID = 'A', UsuarioID = EXCLUDED.UsuarioID;
    RETURN 1;
END;
$$;

-- Quita el rol a la persona.
CREATE OR REPLACE FUNCTION dbo.uspPersonalRolDelete(p_Personal integer, p_RolID smallint)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.PersonalRol WHERE PersonalID = p_Personal AND RolID = p_RolID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
