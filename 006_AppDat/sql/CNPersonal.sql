-- Procedimientos que llama CNPersonal (el módulo A escribe los demás).
SET search_path = dbo, jet, public;

-- Personal de la empresa: todos (0) o uno, con su rol (una fila por rol) y la caja que atiende.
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
           COALESCE(p.AreaID, 0), NULL::integer, p.Color, p.ExcluirCotejoConAgenda, p.FlgFoto = 1,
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
