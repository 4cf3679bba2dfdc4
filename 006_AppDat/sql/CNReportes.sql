-- Procedimientos que llama CNReportes.
SET search_path = dbo, jet, public;

-- Alumnos de las carreras de la lista ("1,4"; vacía: todas) con los documentos que entregaron: una
-- fila por documento entregado, o una con DocumentoID nulo si no entregó ninguno (los faltantes los
-- arma CNReportes.mpAlumnosConDocumentosPendientes). Alumno 0: todos.
CREATE OR REPLACE FUNCTION dbo.uspGetDocumentosAlumnoPendientes(p_AlumnoID integer, p_ListaCarreras varchar, p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "CarreraID" integer, "DocumentoID" integer, "EstadoFaltanteOK" varchar,
               "NombreCarrera" varchar, "NombreDocPendiente" varchar, "NombresCompletosAlumno" varchar)
LANGUAGE sql STABLE AS $$
    SELECT x.AlumnoID, x.CarreraID::integer, acd.DocumentoID, NULL::varchar, c.NombreCarrera, d.Descripcion,
           (RTRIM(a.ApellidoPaterno) || ' ' || RTRIM(a.ApellidoMaterno) || ' ' || RTRIM(a.Nombres))::varchar
      FROM (SELECT m.AlumnoID, m.CarreraID FROM dbo.Matricula m WHERE m.EmpresaID = p_CodEmpresa
            UNION
            SELECT ac.AlumnoID, ac.CarreraID FROM dbo.AlumnoCarrera ac WHERE ac.EmpresaID = p_CodEmpresa) x
      JOIN dbo.Alumno a ON a.AlumnoID = x.AlumnoID
      JOIN dbo.Carrera c ON c.CarreraID = x.CarreraID
      LEFT JOIN dbo.AlumnoCarreraDocumento acd ON acd.AlumnoID = x.AlumnoID AND acd.CarreraID = x.CarreraID
      LEFT JOIN dbo.DocumentoMaterial d ON d.DocumentoMaterialID = acd.DocumentoID
     WHERE (COALESCE(p_AlumnoID, 0) = 0 OR x.AlumnoID = p_AlumnoID)
       AND (COALESCE(trim(p_ListaCarreras), '') = ''
            OR x.CarreraID::text = ANY (string_to_array(replace(p_ListaCarreras, ' ', ''), ',')))
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres, x.CarreraID;
$$;

-- Log de confirmación de prácticas: cada vez que un docente confirmó aula, referencia y dirección de
-- una sesión de la agenda, entre dos fechas de confirmación; docente 0: todos. Una fecha vacía (la
-- pantalla la manda como el 1 de enero del año 1) no limita: "si los campos están vacíos, se mostrarán
-- todos los registros".
CREATE OR REPLACE FUNCTION dbo.uspGetAgendaDetalleDiaLog(p_FechaInicio timestamp, p_FechaFin timestamp, p_DocenteID smallint,
    p_CodEmpresa varchar)
RETURNS TABLE ("AgendaDetalleDiaID" integer, "FechaLog" timestamp, "Fecha" timestamp, "HoraInicio" time, "HoraFin" time,
               "DocenteID" integer, "NombreDocente" varchar, "NombreCarrera" varchar, "AliasSeccion" varchar,
               "NombreMateria" varchar, "NombreAula" varchar, "ReferenciaAula" varchar, "DireccionAula" varchar,
               "Observaciones" varchar, "NombreUsuario" varchar)
LANGUAGE sql STABLE AS $$
    SELECT l.AgendaDetalleDiaID, l.FechaLog, a.Fecha, a.HoraInicio, a.HoraFin, COALESCE(a.DocenteID, 0), a.NombreDocente,
           a.NombreCarrera, a.AliasSeccion, a.NombreMateria, au.NombreAula, l.ReferenciaAula, l.DireccionAula, l.Observaciones,
           (u.ApellidoPaterno || ' ' || u.ApellidoMaterno || ' ' || u.NombresPersonal)::varchar
      FROM dbo.AgendaDetalleDiaLog l
      JOIN dbo.fnAgendaDetalleDia() a ON a.AgendaDetalleDiaID = l.AgendaDetalleDiaID
      LEFT JOIN dbo.Aula au ON au.AulaID = l.AulaID
      LEFT JOIN jet.Personal u ON u.PersonalID = l.UsuarioID
     WHERE l.EmpresaID = p_CodEmpresa
       AND (p_FechaInicio IS NULL OR p_FechaInicio < DATE '1900-01-01' OR l.FechaLog >= date_trunc('day', p_FechaInicio))
       AND (p_FechaFin IS NULL OR p_FechaFin < DATE '1900-01-01' OR l.FechaLog < date_trunc('day', p_FechaFin) + interval '1 day')
       AND (COALESCE(p_DocenteID, 0) = 0 OR a.DocenteID = p_DocenteID)
     ORDER BY l.FechaLog, l.AgendaDetalleDiaLogID;
$$;
