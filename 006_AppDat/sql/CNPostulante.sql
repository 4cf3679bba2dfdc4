-- Procedimientos que llama CNPostulante: ficha del postulante, sus postulaciones a cada admisión y
-- los documentos que entrega.
SET search_path = dbo, jet, public;

-- Postulante por ID, o (con ID 0) por tipo y número de documento, con su colegio de procedencia.
CREATE OR REPLACE FUNCTION dbo.uspGetPostulantesAll(p_PostulanteID integer, p_TipoDocumentoID integer,
                                                    p_NroDocumento varchar, p_EmpresaID varchar)
RETURNS TABLE ("PostulanteID" integer, "TipoDocumentoID" integer, "NroDocumento" varchar, "ApellidoPaterno" varchar,
               "ApellidoMaterno" varchar, "Nombres" varchar, "EstadoCivil" varchar, "Sexo" varchar,
               "PaisIDNacionalidad" varchar, "FechaNacimiento" timestamp, "LugarNacimiento" varchar,
               "TelefonoMovil" varchar, "TelefonoAlternativo" varchar, "DireccionDomicilio" varchar, "Email" varchar,
               "InstitucionProcedenciaID" integer, "NombreInstitucion" varchar, "TipoGestionID" varchar,
               "IdiomaMaternoID" integer, "MedioComunicacionID" integer, "HobbieID" integer, "UbigeoIDDireccion" varchar,
               "ModalidadAdmisionID" smallint, "ModalidadAdmisionExoneracionID" smallint,
               "ApoderadoTipoPersonaID" varchar, "ApoderadoDestriTipoPersona" varchar, "ApoderadoTipoDocumentoID" varchar,
               "ApoderadoNroDocumento" varchar, "ApoderadoApellidoPaterno" varchar, "ApoderadoApellidoMaterno" varchar,
               "ApoderadoNombres" varchar, "ApoderadoTelefono" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.PostulanteID, p.TipoDocumentoID, p.NroDocumento, p.ApellidoPaterno, p.ApellidoMaterno, p.Nombres,
           p.EstadoCivil, p.Sexo, p.PaisIDNacionalidad, p.FechaNacimiento, p.LugarNacimiento, p.TelefonoMovil,
           p.TelefonoAlternativo, p.DireccionDomicilio, p.Email, p.InstitucionProcedenciaID, i.NombreInstitucion,
           i.TipoGestionID, p.IdiomaMaternoID, p.MedioComunicacionID, p.HobbieID, p.UbigeoIDDireccion,
           p.ModalidadAdmisionID, p.ModalidadAdmisionExoneracionID, p.ApoderadoTipoPersonaID,
           p.ApoderadoDestriTipoPersona, p.ApoderadoTipoDocumentoID, p.ApoderadoNroDocumento,
           p.ApoderadoApellidoPaterno, p.ApoderadoApellidoMaterno, p.ApoderadoNombres, p.ApoderadoTelefono
      FROM dbo.Postulante p
      LEFT JOIN dbo.InstitucionEducativa i ON i.InstitucionID = p.InstitucionProcedenciaID
     WHERE p.EmpresaID = p_EmpresaID
       AND CASE WHEN COALESCE(p_PostulanteID, 0) <> 0 THEN p.PostulanteID = p_PostulanteID
                ELSE RTRIM(p.NroDocumento) = RTRIM(p_NroDocumento)
                     AND (COALESCE(p_TipoDocumentoID, 0) = 0 OR p.TipoDocumentoID = p_TipoDocumentoID)
           END;
$$;

-- Postulaciones (admisión, carrera, estado y nota); cada filtro en 0 no filtra. El alumno es aquel
-- en que se convirtió el postulante.
CREATE OR REPLACE FUNCTION dbo.uspGetAdmisionPostulanteCarrera(p_AdmisionID integer, p_PostulanteID integer,
                                                               p_AlumnoID integer, p_EmpresaID varchar)
RETURNS TABLE ("AdmisionID" integer, "PostulanteID" integer, "CarreraID" integer, "EstadoIDAdmision" varchar,
               "Nota" varchar, "MotivoRetiroID" integer)
LANGUAGE sql STABLE AS $$
    SELECT ap.AdmisionID, ap.PostulanteID, ap.CarreraID::integer, ap.EstadoID, ap.Nota, ap.MotivoRetiroID
      FROM dbo.AdmisionPostulante ap
      JOIN dbo.Postulante p ON p.PostulanteID = ap.PostulanteID
     WHERE ap.EmpresaID = p_EmpresaID
       AND (COALESCE(p_AdmisionID, 0) = 0 OR ap.AdmisionID = p_AdmisionID)
       AND (COALESCE(p_PostulanteID, 0) = 0 OR ap.PostulanteID = p_PostulanteID)
       AND (COALESCE(p_AlumnoID, 0) = 0 OR p.AlumnoID = p_AlumnoID)
     ORDER BY ap.AdmisionID DESC, ap.AdmisionPostulanteID;
$$;

-- Postulantes de una admisión (de una carrera, o de todas con 0): su ficha, los documentos
-- obligatorios (TablaGenerica ColCodigo 1, ColValor = DocumentoID) que debe y que entregó, y la
-- matrícula del alumno en que se convirtió. Las descripciones de modalidad y tipo de documento las
-- pone el código.
CREATE OR REPLACE FUNCTION dbo.uspGetPostulantesAdmisionAll(p_AdmisionID integer, p_CarreraID integer, p_EmpresaID varchar)
RETURNS TABLE ("AdmisionID" integer, "PostulanteID" integer, "TipoDocumentoID" smallint, "NroDocumento" varchar,
               "ApellidoPaterno" varchar, "ApellidoMaterno" varchar, "Nombres" varchar, "Sexo" varchar,
               "EstadoCivil" varchar, "FechaNacimiento" timestamp, "LugarNacimiento" varchar,
               "PaisIDNacionalidad" varchar, "TelefonoMovil" varchar, "TelefonoAlternativo" varchar, "Email" varchar,
               "DireccionDomicilio" varchar, "UbigeoIDDireccion" varchar, "InstitucionProcedenciaID" integer,
               "NombreInstitucion" varchar, "ModalidadAdmisionID" smallint, "ModalidadAdmisionExoneracionID" smallint,
               "Nota" varchar, "FechaRegistro" timestamp, "FechaHoraRegistro" timestamp,
               "CantDocumentosARecibir" integer, "CantDocumentosRecibidos" integer, "DocumentosCompletos" varchar,
               "MatriculaID" integer, "MotivoRetiroIDMatricula" integer, "Contar" integer,
               "DescriTipoDocumento" varchar, "DescriPais" varchar, "DescriIdioma" varchar,
               "DescriMedioComunicacion" varchar, "DescriModalidadAdmision" varchar,
               "DescriModalidadExoneracion" varchar, "AdmitidoBool" boolean)
LANGUAGE sql STABLE AS $$
    WITH obligatorios AS (
        SELECT t.EmpresaID, t.ColValor
          FROM dbo.TablaGenerica t
         WHERE t.ColCodigo = 1
           AND t.EmpresaID = p_EmpresaID
    ), filas AS (
        SELECT ap.AdmisionID, p.*, ap.Nota AS NotaAdmision, ap.FechaRegistro AS FechaPostulacion,
               (SELECT COUNT(*) FROM obligatorios)::integer AS ARecibir,
               (SELECT COUNT(DISTINCT d.DocumentoID)
                  FROM dbo.PostulanteDocumento d
                  JOIN obligatorios o ON o.ColValor = d.DocumentoID::text
                 WHERE d.PostulanteID = p.PostulanteID
                   AND d.AdmisionID = ap.AdmisionID)::integer AS Recibidos,
               (SELECT m.MatriculaID
                  FROM dbo.Matricula m
                 WHERE m.AlumnoID = p.AlumnoID
                   AND m.CarreraID = ap.CarreraID
                   AND m.EmpresaID = p.EmpresaID
                 ORDER BY m.PeriodoID DESC, m.MatriculaID DESC
                 LIMIT 1) AS Matricula
          FROM dbo.AdmisionPostulante ap
          JOIN dbo.Postulante p ON p.PostulanteID = ap.PostulanteID
         WHERE ap.EmpresaID = p_EmpresaID
           AND ap.AdmisionID = p_AdmisionID
           AND (COALESCE(p_CarreraID, 0) = 0 OR ap.CarreraID = p_CarreraID)
    )
    SELECT f.AdmisionID, f.PostulanteID, f.TipoDocumentoID::smallint, f.NroDocumento, f.ApellidoPaterno,
           f.ApellidoMaterno, f.Nombres, f.Sexo, f.EstadoCivil, f.FechaNacimiento, f.LugarNacimiento,
           f.PaisIDNacionalidad, f.TelefonoMovil, f.TelefonoAlternativo, f.Email, f.DireccionDomicilio,
           f.UbigeoIDDireccion, COALESCE(f.InstitucionProcedenciaID, 0), i.NombreInstitucion,
           COALESCE(f.ModalidadAdmisionID, 0)::smallint, COALESCE(f.ModalidadAdmisionExoneracionID, 0)::smallint,
           f.NotaAdmision, f.FechaPostulacion, f.FechaPostulacion, f.ARecibir, f.Recibidos,
           (CASE WHEN f.Recibidos = f.ARecibir THEN 'Si' ELSE 'No' END)::varchar,
           COALESCE(f.Matricula, 0), NULL::integer, 1, NULL::varchar, pa.Nombre, ti.Descripcion, tm.Descripcion,
           NULL::varchar, NULL::varchar, f.AlumnoID IS NOT NULL
      FROM filas f
      LEFT JOIN dbo.InstitucionEducativa i ON i.InstitucionID = f.InstitucionProcedenciaID
      LEFT JOIN dbo.Ubigeo pa ON pa.PaisID = f.PaisIDNacionalidad AND pa.DepartamentoID = '00'
                             AND pa.ProvinciaID = '00' AND pa.DistritoID = '00'
      LEFT JOIN dbo.TablaGenerica ti ON ti.EmpresaID = f.EmpresaID AND ti.Identificador = 'idiom'
                                    AND ti.CampoCod <> '' AND ti.CampoID = f.IdiomaMaternoID::text
      LEFT JOIN dbo.TablaGenerica tm ON tm.EmpresaID = f.EmpresaID AND tm.Identificador = 'ddmed'
                                    AND tm.CampoCod <> '' AND tm.CampoID = f.MedioComunicacionID::text
     ORDER BY f.ApellidoPaterno, f.ApellidoMaterno, f.Nombres;
$$;

-- Documentos que entregó, para una carrera, el postulante que se convirtió en el alumno. Las marcas
-- de obligatorio y de documentación completa las calcula el código; la matrícula no cambia la lista.
CREATE OR REPLACE FUNCTION dbo.uspGetPostulanteDocumento(p_AlumnoID integer, p_CarreraID integer, p_MatriculaID integer,
                                                         p_EmpresaID varchar)
RETURNS TABLE ("DocumentoID" integer, "EstadoPostulanteDocumento" boolean, "Seleccionado" boolean,
               "DocumentacionCompleta" boolean, "Obligatorio" boolean, "ObligatorioExtremo" boolean,
               "MatriculaLibre" boolean)
LANGUAGE sql STABLE AS $$
    SELECT d.DocumentoID, true, true, false, false, false, false
      FROM dbo.PostulanteDocumento d
      JOIN dbo.Postulante p ON p.PostulanteID = d.PostulanteID
     WHERE p.AlumnoID = p_AlumnoID
       AND d.CarreraID = p_CarreraID
       AND d.EmpresaID = p_EmpresaID
     ORDER BY d.DocumentoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPostulanteDocumentoInsert(p_AdmisionID integer, p_PostulanteID integer, p_CarreraID integer,
                                                            p_DocumentoID integer, p_Cantidad numeric, p_TipoReEnt varchar,
                                                            p_FechaRecEnt timestamp, p_Observacion varchar,
                                                            p_SucursalID integer, p_EmpresaID varchar, p_UsuarioID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.PostulanteDocumento (AdmisionID, PostulanteID, CarreraID, DocumentoID, Cantidad, TipoReEnt,
                                         FechaRecEnt, Observacion, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_AdmisionID, p_PostulanteID, p_CarreraID, p_DocumentoID, COALESCE(p_Cantidad, 0), p_TipoReEnt,
            p_FechaRecEnt, p_Observacion, p_UsuarioID, p_SucursalID, p_EmpresaID)
    RETURNING PostulanteDocumentoID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPostulanteDocumentoUpdate(p_PostulanteDocumentoID integer, p_FechaRecEnt timestamp,
                                                            p_Cantidad numeric, p_Observacion varchar, p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.PostulanteDocumento
       SET FechaRecEnt = p_FechaRecEnt, Cantidad = COALESCE(p_Cantidad, 0), Observacion = p_Observacion,
           UsuarioID = p_UsuarioID
     WHERE PostulanteDocumentoID = p_PostulanteDocumentoID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPostulanteDocumentoDelete(p_PostulanteDocumentoID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.PostulanteDocumento WHERE PostulanteDocumentoID = p_PostulanteDocumentoID;
$$;

-- Registra al postulante y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspPostulanteInsert(p_ApellidoPaterno varchar, p_ApellidoMaterno varchar, p_Nombres varchar,
        p_EstadoCivil varchar, p_Sexo varchar, p_PaisIDNacionalidad varchar, p_TipoDocumentoID integer,
        p_NroDocumento varchar, p_FechaNacimiento timestamp, p_LugarNacimiento varchar, p_TelefonoMovil varchar,
        p_TelefonoAlternativo varchar, p_DireccionDomicilio varchar, p_InstitucionProcedenciaID integer,
        p_IdiomaMaternoID integer, p_Email varchar, p_MedioComunicacionID integer, p_HobbieID integer,
        p_UbigeoIDDireccion varchar, p_ApoderadoTipoPersonaID varchar, p_ApoderadoDestriTipoPersona varchar,
        p_ModalidadAdmisionID integer, p_ModalidadAdmisionExoneracionID integer, p_ApoderadoTipoDocumentoID varchar,
        p_ApoderadoNroDocumento varchar, p_ApoderadoApellidoPaterno varchar, p_ApoderadoApellidoMaterno varchar,
        p_ApoderadoNombres varchar, p_ApoderadoTelefono varchar, p_AceptaContrato varchar, p_EstadoID varchar,
        p_UsuarioID integer, p_SucursalID integer, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Postulante (ApellidoPaterno, ApellidoMaterno, Nombres, EstadoCivil, Sexo, PaisIDNacionalidad,
                                TipoDocumentoID, NroDocumento, FechaNacimiento, LugarNacimiento, TelefonoMovil,
                                TelefonoAlternativo, DireccionDomicilio, InstitucionProcedenciaID, IdiomaMaternoID,
                                Email, MedioComunicacionID, HobbieID, UbigeoIDDireccion, ApoderadoTipoPersonaID,
                                ApoderadoDestriTipoPersona, ModalidadAdmisionID, ModalidadAdmisionExoneracionID,
                                ApoderadoTipoDocumentoID, ApoderadoNroDocumento, ApoderadoApellidoPaterno,
                                ApoderadoApellidoMaterno, ApoderadoNombres, ApoderadoTelefono, AceptaContrato,
                                EstadoID, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_ApellidoPaterno, p_ApellidoMaterno, p_Nombres, p_EstadoCivil, p_Sexo, p_PaisIDNacionalidad,
            p_TipoDocumentoID, p_NroDocumento, p_FechaNacimiento, p_LugarNacimiento, p_TelefonoMovil,
            p_TelefonoAlternativo, p_DireccionDomicilio, p_InstitucionProcedenciaID, p_IdiomaMaternoID,
            p_Email, p_MedioComunicacionID, p_HobbieID, p_UbigeoIDDireccion, p_ApoderadoTipoPersonaID,
            p_ApoderadoDestriTipoPersona, p_ModalidadAdmisionID, p_ModalidadAdmisionExoneracionID,
            p_ApoderadoTipoDocumentoID, p_ApoderadoNroDocumento, p_ApoderadoApellidoPaterno,
            p_ApoderadoApellidoMaterno, p_ApoderadoNombres, p_ApoderadoTelefono, p_AceptaContrato,
            COALESCE(p_EstadoID, 'A'), p_UsuarioID, p_SucursalID, p_EmpresaID)
    RETURNING PostulanteID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPostulanteUpdate(p_PostulanteID integer, p_ApellidoPaterno varchar, p_ApellidoMaterno varchar,
        p_Nombres varchar, p_EstadoCivil varchar, p_Sexo varchar, p_PaisIDNacionalidad varchar,
        p_TipoDocumentoID integer, p_NroDocumento varchar, p_FechaNacimiento timestamp, p_LugarNacimiento varchar,
        p_TelefonoMovil varchar, p_TelefonoAlternativo varchar, p_DireccionDomicilio varchar,
        p_InstitucionProcedenciaID integer, p_IdiomaMaternoID integer, p_Email varchar, p_MedioComunicacionID integer,
        p_HobbieID integer, p_UbigeoIDDireccion varchar, p_ApoderadoTipoPersonaID varchar,
        p_ApoderadoDestriTipoPersona varchar, p_ModalidadAdmisionID integer, p_ModalidadAdmisionExoneracionID integer,
        p_ApoderadoTipoDocumentoID varchar, p_ApoderadoNroDocumento varchar, p_ApoderadoApellidoPaterno varchar,
        p_ApoderadoApellidoMaterno varchar, p_ApoderadoNombres varchar, p_ApoderadoTelefono varchar,
        p_AceptaContrato varchar, p_EstadoID varchar, p_UsuarioID integer, p_SucursalID integer, p_EmpresaID varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Postulante
       SET ApellidoPaterno = p_ApellidoPaterno, ApellidoMaterno = p_ApellidoMaterno, Nombres = p_Nombres,
           EstadoCivil = p_EstadoCivil, Sexo = p_Sexo, PaisIDNacionalidad = p_PaisIDNacionalidad,
           TipoDocumentoID = p_TipoDocumentoID, NroDocumento = p_NroDocumento, FechaNacimiento = p_FechaNacimiento,
           LugarNacimiento = p_LugarNacimiento, TelefonoMovil = p_TelefonoMovil,
           TelefonoAlternativo = p_TelefonoAlternativo, DireccionDomicilio = p_DireccionDomicilio,
           InstitucionProcedenciaID = p_InstitucionProcedenciaID, IdiomaMaternoID = p_IdiomaMaternoID,
           Email = p_Email, MedioComunicacionID = p_MedioComunicacionID, HobbieID = p_HobbieID,
           UbigeoIDDireccion = p_UbigeoIDDireccion, ApoderadoTipoPersonaID = p_ApoderadoTipoPersonaID,
           ApoderadoDestriTipoPersona = p_ApoderadoDestriTipoPersona, ModalidadAdmisionID = p_ModalidadAdmisionID,
           ModalidadAdmisionExoneracionID = p_ModalidadAdmisionExoneracionID,
           ApoderadoTipoDocumentoID = p_ApoderadoTipoDocumentoID, ApoderadoNroDocumento = p_ApoderadoNroDocumento,
           ApoderadoApellidoPaterno = p_ApoderadoApellidoPaterno, ApoderadoApellidoMaterno = p_ApoderadoApellidoMaterno,
           ApoderadoNombres = p_ApoderadoNombres, ApoderadoTelefono = p_ApoderadoTelefono,
           AceptaContrato = p_AceptaContrato, EstadoID = COALESCE(p_EstadoID, EstadoID), UsuarioID = p_UsuarioID
     WHERE PostulanteID = p_PostulanteID
       AND EmpresaID = p_EmpresaID;
$$;

-- Postula al postulante a la admisión con la carrera dada; si ya postula a ella, cambia la carrera.
CREATE OR REPLACE FUNCTION dbo.uspAdmisionPostulanteInsertUpdate(p_AdmisionID integer, p_PostulanteID integer,
                                                                 p_CarreraID integer, p_UsuarioID integer,
                                                                 p_SucursalID integer, p_EmpresaID varchar)
RETURNS void
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE dbo.AdmisionPostulante
       SET CarreraID = p_CarreraID
     WHERE AdmisionID = p_AdmisionID
       AND PostulanteID = p_PostulanteID
       AND EmpresaID = p_EmpresaID;
    IF NOT FOUND THEN
        INSERT INTO dbo.AdmisionPostulante (AdmisionID, PostulanteID, CarreraID, EstadoID, EmpresaID)
        VALUES (p_AdmisionID, p_PostulanteID, p_CarreraID, 'A', p_EmpresaID);
    END IF;
END;
$$;
