-- Procedimientos que llama CNAlumnoCarrera: las carreras del alumno (ingreso, egreso, titulación),
-- su grupo y los grupos de cada carrera.
SET search_path = dbo, jet, public;

-- Carreras del alumno (carrera 0: todas; TituladoSN vacío: titulados o no), con lo que de ellas
-- dicen sus matrículas (plan de estudios) y sus empresas (prácticas y trabajo).
CREATE OR REPLACE FUNCTION dbo.uspGetCarrerasAlumno(p_AlumnoID integer, p_CarreraID integer, p_TituladoSN varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" smallint, "CodigoGrupo" varchar, "Comentario" varchar, "Concluido" varchar,
               "DescriModalidadServicio" varchar, "DescriModalidadSustentacion" varchar, "DescriNivelFormativo" varchar,
               "DescriTipoDocumento" varchar, "DescriTipoSustentacion" varchar, "DescriUbigeoInstitucion" varchar,
               "DireccionInstitucion" varchar, "DocumentoAReemplazar" varchar, "EstadoID" varchar, "FechaFin" timestamp,
               "FechaInicio" timestamp, "FechaTitulacion" timestamp, "Idioma" varchar, "ModalidadServicioID" varchar,
               "ModalidadSustentacionID" integer, "NivelFormativoID" integer, "NombrePeriodoEgreso" varchar,
               "NombrePeriodoIngreso" varchar, "NombreProyecto" varchar, "NroConstanciaEgreso" varchar,
               "NroTituloInstitucion" varchar, "NroTotalCreditos" integer, "NroTotalModulos" integer,
               "PeriodoIDEgreso" integer, "PeriodoIDIngreso" integer, "Promocion" varchar, "TipoDocumentoAReemplazar" varchar,
               "TipoSustentacionID" integer, "TituladoSiNo" varchar, "UbigeoInstitucion" varchar, "FechaEgreso" timestamp,
               "FechaNacimiento" timestamp, "NombreCarrera" varchar, "NombresAlumno" varchar, "NroDocumento" varchar,
               "PasantiaSiNo" boolean, "PensunID" smallint, "Sexo" varchar, "TrabajaEnSuRamoSiNo" varchar, "TrabajaSiNo" boolean)
LANGUAGE sql STABLE AS $$
    SELECT ac.AlumnoID, ac.CarreraID, ac.CodigoGrupo, COALESCE(ac.Comentario, '')::varchar, ac.Concluido,
           NULL::varchar, NULL::varchar, NULL::varchar, NULL::varchar, NULL::varchar, NULL::varchar,
           ac.DireccionInstitucion, ac.DocumentoAReemplazar, ac.EstadoID,
           COALESCE(ac.FechaFin, pf.FechaFin, '0001-01-01'), COALESCE(ac.FechaInicio, pi.FechaInicio, '0001-01-01'),
           ac.FechaTitulacion, ac.Idioma, ac.ModalidadServicioID, COALESCE(ac.ModalidadSustentacionID, 0),
           COALESCE(ac.NivelFormativoID, 0), pf.NombrePeriodo, pi.NombrePeriodo, ac.NombreProyecto, ac.NroConstanciaEgreso,
           ac.NroTituloInstitucion, COALESCE(ac.NroTotalCreditos, 0)::integer, COALESCE(ac.NroTotalModulos, 0)::integer,
           COALESCE(ac.PeriodoIDEgreso, 0)::integer, COALESCE(ac.PeriodoIDIngreso, 0)::integer, ac.Promocion,
           ac.DocumentoAReemplazar, COALESCE(ac.TipoSustentacionID, 0), ac.TituladoSiNo, ac.UbigeoInstitucion,
           CASE WHEN ac.Concluido = 'SI' THEN COALESCE(ac.FechaFin, pf.FechaFin) END, a.FechaNacimiento, c.NombreCarrera,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar,
           RTRIM(a.NroDocumento)::varchar,
           EXISTS (SELECT 1 FROM dbo.AlumnoEmpresa e WHERE e.AlumnoID = ac.AlumnoID AND e.CarreraID = ac.CarreraID
                      AND e.PracticanteSiNo = 'SI'),
           COALESCE((SELECT m.PensunID FROM dbo.Matricula m WHERE m.AlumnoID = ac.AlumnoID AND m.CarreraID = ac.CarreraID
                      AND m.PensunID IS NOT NULL ORDER BY m.FechaAlta DESC LIMIT 1), 0)::smallint,
           a.Sexo,
           (SELECT e.TrabajaEnSuRamoSiNo FROM dbo.AlumnoEmpresa e WHERE e.AlumnoID = ac.AlumnoID AND e.CarreraID = ac.CarreraID
               AND COALESCE(e.PracticanteSiNo, 'NO') <> 'SI' ORDER BY e.FechaIngreso DESC LIMIT 1),
           EXISTS (SELECT 1 FROM dbo.AlumnoEmpresa e WHERE e.AlumnoID = ac.AlumnoID AND e.CarreraID = ac.CarreraID
                      AND COALESCE(e.PracticanteSiNo, 'NO') <> 'SI' AND e.EstadoID = 'A')
      FROM dbo.AlumnoCarrera ac
      JOIN dbo.Alumno a ON a.AlumnoID = ac.AlumnoID
      JOIN dbo.Carrera c ON c.CarreraID = ac.CarreraID
      LEFT JOIN dbo.Periodo pi ON pi.PeriodoID = ac.PeriodoIDIngreso
      LEFT JOIN dbo.Periodo pf ON pf.PeriodoID = ac.PeriodoIDEgreso
     WHERE ac.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_AlumnoID, 0) = 0 OR ac.AlumnoID = p_AlumnoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR ac.CarreraID = p_CarreraID)
       AND (COALESCE(p_TituladoSN, '') = '' OR COALESCE(ac.TituladoSiNo, 'NO') = p_TituladoSN)
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres, c.NombreCarrera;
$$;

-- Regulariza: da una fila de carrera a cada alumno matriculado en una carrera que aún no la tiene,
-- con sus períodos de ingreso y último, las fechas de esos períodos y el grupo de su última matrícula.
CREATE OR REPLACE FUNCTION dbo.uspAlumnoCarreraInsertAux(p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.AlumnoCarrera (AlumnoID, CarreraID, CodigoGrupo, PeriodoIDIngreso, PeriodoIDEgreso, FechaInicio, FechaFin,
                                   Concluido, TituladoSiNo, EmpresaID)
    SELECT x.AlumnoID, x.CarreraID,
           (SELECT m.CodigoGrupo FROM dbo.Matricula m WHERE m.AlumnoID = x.AlumnoID AND m.CarreraID = x.CarreraID
             ORDER BY m.FechaAlta DESC LIMIT 1),
           x.PeriodoIni, x.PeriodoFin, pi.FechaInicio, pf.FechaFin, 'NO', 'NO', p_CodEmpresa
      FROM (SELECT m.AlumnoID, m.CarreraID,
                   (array_agg(m.PeriodoID ORDER BY p.FechaInicio))[1] AS PeriodoIni,
                   (array_agg(m.PeriodoID ORDER BY p.FechaInicio DESC))[1] AS PeriodoFin
              FROM dbo.Matricula m
              JOIN dbo.Periodo p ON p.PeriodoID = m.PeriodoID
             WHERE m.EmpresaID = p_CodEmpresa
             GROUP BY m.AlumnoID, m.CarreraID) x
      JOIN dbo.Periodo pi ON pi.PeriodoID = x.PeriodoIni
      JOIN dbo.Periodo pf ON pf.PeriodoID = x.PeriodoFin
     WHERE NOT EXISTS (SELECT 1 FROM dbo.AlumnoCarrera ac
                        WHERE ac.EmpresaID = p_CodEmpresa AND ac.AlumnoID = x.AlumnoID AND ac.CarreraID = x.CarreraID);
$$;

-- Datos de egreso y titulación del alumno en la carrera (la fila se crea si no la tenía).
CREATE OR REPLACE FUNCTION dbo.uspAlumnoCarreraUpdate(p_AlumnoID integer, p_CarreraID integer, p_PeriodoIDIngreso integer,
    p_PeriodoIDEgreso integer, p_FechaInicio timestamp, p_FechaFin timestamp, p_NroTituloInstitucion varchar,
    p_NroConstanciaEgreso varchar, p_NroTotalCreditos numeric, p_NroTotalModulos numeric, p_ModalidadServicioID varchar,
    p_TipoSustentacionID integer, p_NivelFormativoID integer, p_ModalidadSustentacionID integer, p_FechaTitulacion timestamp,
    p_UbigeoInstitucion varchar, p_DireccionInstitucion varchar, p_DocumentoAReemplazar varchar, p_Idioma varchar,
    p_EstadoID varchar, p_Promocion varchar, p_NombreProyecto varchar, p_Comentario varchar, p_Concluido varchar,
    p_TituladoSiNo varchar, p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.AlumnoCarrera AS ac (AlumnoID, CarreraID, PeriodoIDIngreso, PeriodoIDEgreso, FechaInicio, FechaFin,
                                   NroTituloInstitucion, NroConstanciaEgreso, NroTotalCreditos, NroTotalModulos,
                                   ModalidadServicioID, TipoSustentacionID, NivelFormativoID, ModalidadSustentacionID,
                                   FechaTitulacion, UbigeoInstitucion, DireccionInstitucion, DocumentoAReemplazar, Idioma,
                                   EstadoID, Promocion, NombreProyecto, Comentario, Concluido, TituladoSiNo, UsuarioID,
                                   SucursalID, EmpresaID)
    VALUES (p_AlumnoID, p_CarreraID, NULLIF(p_PeriodoIDIngreso, 0), NULLIF(p_PeriodoIDEgreso, 0), p_FechaInicio, p_FechaFin,
            p_NroTituloInstitucion, p_NroConstanciaEgreso, p_NroTotalCreditos, p_NroTotalModulos, p_ModalidadServicioID,
            p_TipoSustentacionID, p_NivelFormativoID, p_ModalidadSustentacionID, p_FechaTitulacion, p_UbigeoInstitucion,
            p_DireccionInstitucion, p_DocumentoAReemplazar, p_Idioma, COALESCE(p_EstadoID, 'A'), p_Promocion,
            p_NombreProyecto, p_Comentario, p_Concluido, p_TituladoSiNo, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    ON CONFLICT (EmpresaID, AlumnoID, CarreraID) DO UPDATE
       SET PeriodoIDIngreso = EXCLUDED.PeriodoIDIngreso, PeriodoIDEgreso = EXCLUDED.PeriodoIDEgreso,
           FechaInicio = EXCLUDED.FechaInicio, FechaFin = EXCLUDED.FechaFin,
           NroTituloInstitucion = EXCLUDED.NroTituloInstitucion, NroConstanciaEgreso = EXCLUDED.NroConstanciaEgreso,
           NroTotalCreditos = EXCLUDED.NroTotalCreditos, NroTotalModulos = EXCLUDED.NroTotalModulos,
           ModalidadServicioID = EXCLUDED.ModalidadServicioID, TipoSustentacionID = EXCLUDED.TipoSustentacionID,
           NivelFormativoID = EXCLUDED.NivelFormativoID, ModalidadSustentacionID = EXCLUDED.ModalidadSustentacionID,
           FechaTitulacion = EXCLUDED.FechaTitulacion, UbigeoInstitucion = EXCLUDED.UbigeoInstitucion,
           DireccionInstitucion = EXCLUDED.DireccionInstitucion, DocumentoAReemplazar = EXCLUDED.DocumentoAReemplazar,
           Idioma = EXCLUDED.Idioma, EstadoID = EXCLUDED.EstadoID, Promocion = EXCLUDED.Promocion,
           NombreProyecto = EXCLUDED.NombreProyecto, Comentario = EXCLUDED.Comentario, Concluido = EXCLUDED.Concluido,
           TituladoSiNo = EXCLUDED.TituladoSiNo, UsuarioID = EXCLUDED.UsuarioID, SucursalID = EXCLUDED.SucursalID,
           FechaUltMod = LOCALTIMESTAMP;
$$;

-- Grupo del alumno en la carrera (la fila se crea si no la tenía).
CREATE OR REPLACE FUNCTION dbo.uspAlumnoCarreraUpdateCodigoGrupo(p_AlumnoID integer, p_CarreraID integer, p_CodigoGrupo varchar,
    p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.AlumnoCarrera (AlumnoID, CarreraID, CodigoGrupo, SucursalID, EmpresaID)
    VALUES (p_AlumnoID, p_CarreraID, p_CodigoGrupo, p_SucursalID, p_CodEmpresa)
    ON CONFLICT (EmpresaID, AlumnoID, CarreraID) DO UPDATE
       SET CodigoGrupo = EXCLUDED.CodigoGrupo, SucursalID = EXCLUDED.SucursalID, FechaUltMod = LOCALTIMESTAMP;
$$;

-- Grupos vigentes de la carrera, los más recientes primero.
CREATE OR REPLACE FUNCTION dbo.uspGetGrupoCarrera(p_CarreraID integer, p_CodEmpresa varchar)
RETURNS TABLE ("CarreraID" integer, "CodigoGrupo" varchar, "FechaCreacion" timestamp, "GrupoCarreraID" integer)
LANGUAGE sql STABLE AS $$
    SELECT g.CarreraID::integer, g.CodigoGrupo, g.FechaCreacion, g.GrupoCarreraID
      FROM dbo.GrupoCarrera g
     WHERE g.EmpresaID = p_CodEmpresa
       AND g.CarreraID = p_CarreraID
       AND g.EstadoID = 'A'
     ORDER BY g.FechaCreacion DESC, g.CodigoGrupo;
$$;
