-- Procedimientos que llama CNAlumno: lista y ficha del alumno, alta y modificación, padres y tutor,
-- códigos y clave de acceso, y las matrículas con que se completa la lista.
SET search_path = dbo, jet, public;

-- Lista de alumnos: todos (período 0) o los matriculados en el período. Carrera, ciclo y demás datos
-- de la matrícula los completa CNAlumno.
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnosAll(p_PeriodoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "Anio" integer, "ApellidoPaterno" varchar, "Ciclo" integer,
               "DescriEstadoMatricula" varchar, "DescriModoEstudio" varchar, "DescriUbigeoInstitucion" varchar,
               "Direccion" varchar, "EstadoCertificadoPoliza" varchar, "FechaMatricula" timestamp, "MesID" integer,
               "ModoEstudioID" varchar, "MontoMora" numeric, "NombreCarrera" varchar, "NombreMes" varchar,
               "NombrePeriodoIDAdmision" varchar, "NombrePeriodoIDPrimerMatricula" varchar, "NombreSucursal" varchar,
               "NombresCompletos" varchar, "NombresCompletosAlumno" varchar, "NroCertificadoPoliza" varchar,
               "PeriodoIDAdmision" integer, "PeriodoIDPrimerMatricula" integer, "Seccion" varchar,
               "SucursalID" smallint, "TelefonoFijo" varchar, "TelefonoMovil" varchar, "TurnoID" integer,
               "UbigeoInstProcedencia" varchar, "ApellidoMaterno" varchar, "CodReferencia" varchar, "Email" varchar,
               "EmailInstitucional" varchar, "EstadoID" varchar, "FechaNacimiento" timestamp, "FotoSN" boolean,
               "NroDocumento" varchar, "PrimerNombre" varchar, "SegundoNombre" varchar, "Sexo" varchar,
               "TipoDocumentoID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT a.AlumnoID, 0, RTRIM(a.ApellidoPaterno)::varchar, 0, NULL::varchar, NULL::varchar, NULL::varchar,
           a.Direccion, NULL::varchar, NULL::timestamp, 0, NULL::varchar, NULL::numeric, NULL::varchar, NULL::varchar,
           NULL::varchar, NULL::varchar, NULL::varchar,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar,
           a.NroPolizaCertificado, 0, 0, NULL::varchar, COALESCE(
               (SELECT m.SucursalID FROM dbo.Matricula m WHERE m.AlumnoID = a.AlumnoID ORDER BY m.FechaAlta DESC LIMIT 1), 0)::smallint,
           a.TelefonoFijo, a.TelefonoMovil, 0, i.UbigeoID, RTRIM(a.ApellidoMaterno)::varchar, a.CodReferencia, a.Email,
           a.EmailInstitucional, a.EstadoID, a.FechaNacimiento, a.FlgFoto = 1, RTRIM(a.NroDocumento)::varchar,
           split_part(RTRIM(a.Nombres), ' ', 1)::varchar,
           NULLIF(substr(RTRIM(a.Nombres), length(split_part(RTRIM(a.Nombres), ' ', 1)) + 2), '')::varchar,
           a.Sexo, COALESCE(a.TipoDocumentoID, 0)::smallint
      FROM dbo.Alumno a
      LEFT JOIN dbo.InstitucionEducativa i ON i.InstitucionID = a.InstitucionProcedenciaID
     WHERE a.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PeriodoID, 0) = 0
            OR EXISTS (SELECT 1 FROM dbo.Matricula m WHERE m.AlumnoID = a.AlumnoID AND m.PeriodoID = p_PeriodoID))
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres;
$$;

-- Búsqueda por documento, código o nombres (cada palabra del criterio debe aparecer).
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnosXCriterio(p_CriterioGeneral varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "ApellidoMaterno" varchar, "ApellidoPaterno" varchar, "CodigoAlumno" varchar,
               "Email" varchar, "EstadoID" varchar, "FechaNacimiento" timestamp, "Nombres" varchar, "NroDocumento" varchar,
               "Sexo" varchar, "TelefonoFijo" varchar, "TelefonoMovil" varchar, "TipoDocumentoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT a.AlumnoID, a.ApellidoMaterno, a.ApellidoPaterno, a.CodigoAlumno, a.Email, a.EstadoID, a.FechaNacimiento,
           a.Nombres, RTRIM(a.NroDocumento)::varchar, a.Sexo, a.TelefonoFijo, a.TelefonoMovil, COALESCE(a.TipoDocumentoID, 0)
      FROM dbo.Alumno a
     WHERE a.EmpresaID = p_CodEmpresa
       AND NOT EXISTS (
           SELECT 1 FROM regexp_split_to_table(upper(trim(COALESCE(p_CriterioGeneral, ''))), '\s+') w
            WHERE w <> ''
              AND upper(a.NroDocumento || ' ' || COALESCE(a.CodigoAlumno, '') || ' ' || a.ApellidoPaterno || ' ' ||
                        a.ApellidoMaterno || ' ' || a.Nombres) NOT LIKE '%' || w || '%')
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres;
$$;

-- Alumnos de una lista de IDs separados por comas o barras ("12,57,90", "12|57|90").
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnosXIDMultiple(p_CodEmpresa varchar, p_ListaAlumnosID varchar)
RETURNS TABLE ("Alumno" integer, "AlumnoID" integer, "ApellidoMaterno" varchar, "ApellidoPaterno" varchar,
               "CodReferencia" varchar, "CodigoAlumno" varchar, "FechaNacimiento" timestamp, "Nombres" varchar,
               "NroDocumento" varchar, "Sexo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT a.AlumnoID, a.AlumnoID, a.ApellidoMaterno, a.ApellidoPaterno, a.CodReferencia, a.CodigoAlumno, a.FechaNacimiento,
           a.Nombres, RTRIM(a.NroDocumento)::varchar, a.Sexo
      FROM dbo.Alumno a
     WHERE a.EmpresaID = p_CodEmpresa
       AND a.AlumnoID::text = ANY (regexp_split_to_array(regexp_replace(COALESCE(p_ListaAlumnosID, ''), '\s', '', 'g'), '[|,]'))
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres;
$$;

-- Matrículas de los alumnos de la lista de IDs (la primera matrícula de cada uno la elige CNAlumno).
CREATE OR REPLACE FUNCTION dbo.uspGetMatriculaXAlumnoIDMultiple(p_PeriodoIDNoEncontrados varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "FechaMatricula" timestamp, "PeriodoID" integer, "TipoCarreraID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT m.AlumnoID, m.FechaMatricula, m.PeriodoID::integer, c.TipoCarreraID
      FROM dbo.Matricula m
      JOIN dbo.Carrera c ON c.CarreraID = m.CarreraID
     WHERE m.EmpresaID = p_CodEmpresa
       AND m.AlumnoID::text = ANY (string_to_array(replace(COALESCE(p_PeriodoIDNoEncontrados, ''), ' ', ''), ','))
     ORDER BY m.AlumnoID, m.FechaMatricula;
$$;

-- Matrículas de un período (0: todas), con la fecha en que termina el curso de su grupo.
CREATE OR REPLACE FUNCTION dbo.uspGetMatriculasAll(p_PeriodoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" integer, "DescriEstadoMatricula" varchar, "DescriModoEstudio" varchar,
               "EstadoID" varchar, "FechaFinCurso" timestamp, "FechaMatricula" timestamp, "ModoEstudioID" integer,
               "ModoIngresoID" integer, "SeccionID" varchar, "SemestreID" integer, "SucursalID" smallint, "TurnoID" integer)
LANGUAGE sql STABLE AS $$
    SELECT m.AlumnoID, m.CarreraID::integer, NULL::varchar, NULL::varchar, m.EstadoID,
           COALESCE(pe.FechaFin, p.FechaFin), COALESCE(m.FechaMatricula, m.FechaAlta),
           CASE WHEN m.ModoEstudioID ~ '^\d+$' THEN m.ModoEstudioID::integer END,
           CASE WHEN m.TipoMatriculaID ~ '^\d+$' THEN m.TipoMatriculaID::integer END,
           m.SeccionID, m.SemestreID::integer, COALESCE(m.SucursalID, 0)::smallint, COALESCE(m.TurnoID, 0)::integer
      FROM dbo.Matricula m
      JOIN dbo.Periodo p ON p.PeriodoID = m.PeriodoID
      LEFT JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = m.PlanEstudiosID
     WHERE m.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_PeriodoID, 0) = 0 OR m.PeriodoID = p_PeriodoID)
     ORDER BY m.AlumnoID, m.FechaMatricula;
$$;

-- Correos de los padres y del apoderado, con los códigos que lee la ficha de acceso del alumno:
-- '6' padre, '5' madre, '4' apoderado (tutor).
CREATE OR REPLACE FUNCTION dbo.uspGetInfBasicaParienteAlumno(p_AlumnoID integer, p_CodEmpresa varchar)
RETURNS TABLE ("Email" varchar, "TipoPersonaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.Email, (CASE p.TipoPersonaID WHEN 'N' THEN '6' WHEN 'M' THEN '5' WHEN 'T' THEN '4' END)::varchar
      FROM dbo.Pariente p
     WHERE p.AlumnoID = p_AlumnoID
       AND p.EmpresaID = p_CodEmpresa
       AND p.TipoPersonaID IN ('N', 'M', 'T');
$$;

-- Último correlativo de los códigos referenciales del año (dos dígitos): el código es el prefijo
-- de la carrera, el año y el correlativo ("P23041" -> "041"); vacío si el año no tiene ninguno.
CREATE OR REPLACE FUNCTION dbo.uspGetCorrelativoCodReferencialAlumno(p_PeriodoID smallint, p_CodEmpresa varchar)
RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(MAX(substr(a.CodReferencia, 4)), '')::varchar
      FROM dbo.Alumno a
     WHERE a.EmpresaID = p_CodEmpresa
       AND substr(a.CodReferencia, 2, 2) = lpad(p_PeriodoID::text, 2, '0')
       AND substr(a.CodReferencia, 4) ~ '^\d+$';
$$;

-- Alta del alumno; devuelve su ID. El código de alumno empieza siendo su número de documento.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoInsert(p_AlumnoIDReferencia integer, p_ApellidoPaterno varchar, p_ApellidoMaterno varchar,
    p_Nombres varchar, p_EstadoCivil varchar, p_Sexo varchar, p_UbigeoID varchar, p_PaisIDNacionalidad varchar,
    p_UbigeoIDProcedencia varchar, p_Direccion varchar, p_ReferenciaDireccion varchar, p_TipoDocumentoID integer,
    p_NroDocumento varchar, p_FechaNacimiento timestamp, p_LugarNacimiento varchar, p_TelefonoFijo varchar,
    p_TelefonoMovil varchar, p_Email varchar, p_EmailInstitucional varchar, p_ObservacionesSalud varchar,
    p_ProfesionID integer, p_LugarTrabajo varchar, p_FechaRegistro timestamp, p_GradoInstruccionID varchar,
    p_ParentescoTutor varchar, p_Discapacidad boolean, p_InstitucionProcedenciaID integer, p_TallaID integer,
    p_TallaPantalon smallint, p_CantVacunasCovid integer, p_CodEmpresa varchar, p_SucursalID smallint, p_UsuarioID integer)
RETURNS TABLE ("IDAlumno" integer)
LANGUAGE sql AS $$
    INSERT INTO dbo.Alumno (AlumnoIDReferencia, CodigoAlumno, ApellidoPaterno, ApellidoMaterno, Nombres, EstadoCivil, Sexo,
                            UbigeoID, PaisIDNacionalidad, UbigeoIDProcedencia, Direccion, ReferenciaDireccion, TipoDocumentoID,
                            NroDocumento, FechaNacimiento, LugarNacimiento, TelefonoFijo, TelefonoMovil, Email,
                            EmailInstitucional, ObservacionesSalud, ProfesionID, LugarTrabajo, FechaRegistro,
                            GradoInstruccionID, ParentescoTutor, Discapacidad, InstitucionProcedenciaID, TallaID,
                            TallaPantalon, CantVacunasCovid, Password, UsuarioID, EmpresaID)
    VALUES (p_AlumnoIDReferencia, p_NroDocumento, p_ApellidoPaterno, p_ApellidoMaterno, p_Nombres, p_EstadoCivil, p_Sexo,
            p_UbigeoID, p_PaisIDNacionalidad, p_UbigeoIDProcedencia, p_Direccion, p_ReferenciaDireccion, p_TipoDocumentoID,
            p_NroDocumento, p_FechaNacimiento, p_LugarNacimiento, p_TelefonoFijo, p_TelefonoMovil, p_Email,
            p_EmailInstitucional, p_ObservacionesSalud, p_ProfesionID, p_LugarTrabajo, COALESCE(p_FechaRegistro, LOCALTIMESTAMP),
            p_GradoInstruccionID, p_ParentescoTutor, COALESCE(p_Discapacidad, false), NULLIF(p_InstitucionProcedenciaID, 0),
            p_TallaID, p_TallaPantalon, p_CantVacunasCovid, p_NroDocumento, p_UsuarioID, p_CodEmpresa)
    RETURNING AlumnoID;
$$;

-- Modificación de los datos personales del alumno.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoUpdate(p_AlumnoID integer, p_ApellidoPaterno varchar, p_ApellidoMaterno varchar,
    p_Nombres varchar, p_EstadoCivil varchar, p_Sexo varchar, p_UbigeoID varchar, p_UbigeoIDProcedencia varchar,
    p_PaisIDNacionalidad varchar, p_Direccion varchar, p_ReferenciaDireccion varchar, p_TipoDocumentoID integer,
    p_NroDocumento varchar, p_FechaNacimiento timestamp, p_LugarNacimiento varchar, p_TelefonoFijo varchar,
    p_TelefonoMovil varchar, p_Email varchar, p_EmailInstitucional varchar, p_ObservacionesSalud varchar,
    p_ProfesionID integer, p_LugarTrabajo varchar, p_GradoInstruccionID varchar, p_ParentescoTutor varchar,
    p_Discapacidad boolean, p_InstitucionProcedenciaID integer, p_TallaID integer, p_TallaPantalon smallint,
    p_CantVacunasCovid integer, p_CodEmpresa varchar, p_SucursalID smallint, p_UsuarioID integer, p_SucursalID2 smallint)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Alumno
       SET ApellidoPaterno = p_ApellidoPaterno, ApellidoMaterno = p_ApellidoMaterno, Nombres = p_Nombres,
           EstadoCivil = p_EstadoCivil, Sexo = p_Sexo, UbigeoID = p_UbigeoID, UbigeoIDProcedencia = p_UbigeoIDProcedencia,
           PaisIDNacionalidad = p_PaisIDNacionalidad, Direccion = p_Direccion, ReferenciaDireccion = p_ReferenciaDireccion,
           TipoDocumentoID = p_TipoDocumentoID, NroDocumento = p_NroDocumento, FechaNacimiento = p_FechaNacimiento,
           LugarNacimiento = p_LugarNacimiento, TelefonoFijo = p_TelefonoFijo, TelefonoMovil = p_TelefonoMovil,
           Email = p_Email, EmailInstitucional = p_EmailInstitucional, ObservacionesSalud = p_ObservacionesSalud,
           ProfesionID = p_ProfesionID, LugarTrabajo = p_LugarTrabajo, GradoInstruccionID = p_GradoInstruccionID,
           ParentescoTutor = p_ParentescoTutor, Discapacidad = COALESCE(p_Discapacidad, false),
           InstitucionProcedenciaID = NULLIF(p_InstitucionProcedenciaID, 0), TallaID = p_TallaID,
           TallaPantalon = p_TallaPantalon, CantVacunasCovid = p_CantVacunasCovid, UsuarioID = p_UsuarioID
     WHERE AlumnoID = p_AlumnoID
       AND EmpresaID = p_CodEmpresa;
$$;

-- Baja del alumno con sus padres, tutor y registros propios; un alumno con matrículas no se borra
-- (la clave foránea de Matricula lo impide y el error vuelve a quien llama).
CREATE OR REPLACE FUNCTION dbo.uspAlumnoDelete(p_Alumno integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Pariente WHERE AlumnoID = p_Alumno;
    DELETE FROM dbo.AlumnoCarreraDocumento WHERE AlumnoID = p_Alumno;
    DELETE FROM dbo.AlumnoIncidencia WHERE AlumnoID = p_Alumno;
    DELETE FROM dbo.AlumnoEmpresa WHERE AlumnoID = p_Alumno;
    DELETE FROM dbo.AlumnoCarrera WHERE AlumnoID = p_Alumno;
    DELETE FROM dbo.Alumno WHERE AlumnoID = p_Alumno;
$$;

-- Cambia el código del alumno: 'C' su código de alumno, 'R' su código referencial.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoCodigoUpdate(p_AlumnoID integer, p_CodigoNuevo varchar, p_TipoCodigoAActualizar varchar,
    p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE plpgsql AS $$
BEGIN
    IF p_TipoCodigoAActualizar = 'C' AND EXISTS (
        SELECT 1 FROM dbo.Alumno WHERE EmpresaID = p_CodEmpresa AND CodigoAlumno = p_CodigoNuevo AND AlumnoID <> p_AlumnoID) THEN
        RAISE EXCEPTION 'El código % ya pertenece a otro alumno', p_CodigoNuevo;
    END IF;
    UPDATE dbo.Alumno
       SET CodigoAlumno = CASE WHEN p_TipoCodigoAActualizar = 'C' THEN p_CodigoNuevo ELSE CodigoAlumno END,
           CodReferencia = CASE WHEN p_TipoCodigoAActualizar = 'R' THEN p_CodigoNuevo ELSE CodReferencia END
     WHERE AlumnoID = p_AlumnoID
       AND EmpresaID = p_CodEmpresa;
END;
$$;

-- Clave de acceso del alumno puesta por el personal: el alumno debe cambiarla al entrar.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoPasswordInternoUpdate(p_AlumnoID integer, p_Password varchar, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Alumno
       SET Password = p_Password, PasswordTemporal = p_Password, RestablecerPassword = true
     WHERE AlumnoID = p_AlumnoID
       AND EmpresaID = p_CodEmpresa;
$$;

-- Alta del padre ('N'), la madre ('M') o el tutor ('T') del alumno (p_Tipo).
CREATE OR REPLACE FUNCTION dbo.uspParienteInsert(p_Tipo varchar, p_TipoParienteID varchar, p_AlumnoID integer,
    p_ApellidoPaterno varchar, p_ApellidoMaterno varchar, p_Nombres varchar, p_EstadoCivil varchar, p_Sexo varchar,
    p_UbigeoID varchar, p_Direccion varchar, p_ReferenciaDireccion varchar, p_TipoDocumentoID varchar, p_NroDocumento varchar,
    p_FechaNacimiento timestamp, p_LugarNacimiento varchar, p_TelefonoFijo varchar, p_TelefonoMovil varchar, p_Email varchar,
    p_ProfesionID integer, p_LugarTrabajo varchar, p_GradoInstruccionID varchar, p_ParentescoTutor varchar,
    p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.Pariente (AlumnoID, TipoParienteID, TipoPersonaID, TipoDocumentoID, NroDocumento, ApellidoPaterno,
                              ApellidoMaterno, Nombres, Sexo, EstadoCivil, FechaNacimiento, LugarNacimiento, UbigeoID,
                              Direccion, ReferenciaDireccion, TelefonoFijo, TelefonoMovil, Email, GradoInstruccionID,
                              ProfesionID, LugarTrabajo, ParentescoTutor, EmpresaID)
    VALUES (p_AlumnoID, COALESCE(p_TipoParienteID, ''), p_Tipo, p_TipoDocumentoID, p_NroDocumento, p_ApellidoPaterno,
            p_ApellidoMaterno, p_Nombres, p_Sexo, p_EstadoCivil, p_FechaNacimiento, p_LugarNacimiento, p_UbigeoID,
            p_Direccion, p_ReferenciaDireccion, p_TelefonoFijo, p_TelefonoMovil, p_Email, p_GradoInstruccionID,
            p_ProfesionID, p_LugarTrabajo, p_ParentescoTutor, p_CodEmpresa);
$$;

CREATE OR REPLACE FUNCTION dbo.uspParienteUpdate(p_ParienteID integer, p_TipoParienteID varchar, p_ApellidoPaterno varchar,
    p_ApellidoMaterno varchar, p_Nombres varchar, p_EstadoCivil varchar, p_Sexo varchar, p_UbigeoID varchar,
    p_Direccion varchar, p_ReferenciaDireccion varchar, p_TipoDocumentoID varchar, p_NroDocumento varchar,
    p_FechaNacimiento timestamp, p_LugarNacimiento varchar, p_TelefonoFijo varchar, p_TelefonoMovil varchar, p_Email varchar,
    p_ProfesionID integer, p_LugarTrabajo varchar, p_GradoInstruccionID varchar, p_ParentescoTutor varchar,
    p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Pariente
       SET TipoParienteID = COALESCE(p_TipoParienteID, ''), ApellidoPaterno = p_ApellidoPaterno,
           ApellidoMaterno = p_ApellidoMaterno, Nombres = p_Nombres, EstadoCivil = p_EstadoCivil, Sexo = p_Sexo,
           UbigeoID = p_UbigeoID, Direccion = p_Direccion, ReferenciaDireccion = p_ReferenciaDireccion,
           TipoDocumentoID = p_TipoDocumentoID, NroDocumento = p_NroDocumento, FechaNacimiento = p_FechaNacimiento,
           LugarNacimiento = p_LugarNacimiento, TelefonoFijo = p_TelefonoFijo, TelefonoMovil = p_TelefonoMovil,
           Email = p_Email, ProfesionID = p_ProfesionID, LugarTrabajo = p_LugarTrabajo,
           GradoInstruccionID = p_GradoInstruccionID, ParentescoTutor = p_ParentescoTutor
     WHERE ParienteID = p_ParienteID
       AND EmpresaID = p_CodEmpresa;
$$;
