-- Procedimientos que llama CNEncuesta: encuestas de un grupo o generales.
SET search_path = dbo, jet, public;

-- Encuestas: una (EncuestaID) o las del grupo y del docente; cada dato en 0 o vacío no filtra.
CREATE OR REPLACE FUNCTION dbo.uspGetEncuestasAll(p_EncuestaID integer, p_PeriodoID integer, p_CarreraID integer, p_SemestreID integer,
                                                  p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_DocenteID integer,
                                                  p_CodEmpresa varchar)
RETURNS TABLE ("EncuestaID" integer, "NombreEncuesta" varchar, "TipoID" varchar, "Instrucciones" varchar,
               "FechaComienzo" timestamp, "FechaTermino" timestamp, "HoraInicio" varchar, "HoraFin" varchar,
               "PeriodoID" integer, "CarreraID" integer, "SemestreID" integer, "MateriaID" smallint, "TurnoID" integer,
               "SeccionID" varchar, "DocenteID" integer, "PuntajeMaximo" numeric, "EstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT e.EncuestaID, e.NombreEncuesta, e.TipoID, e.Instrucciones, e.FechaComienzo, e.FechaTermino,
           to_char(e.FechaComienzo, 'HH24:MI')::varchar, to_char(e.FechaTermino, 'HH24:MI')::varchar, e.PeriodoID::integer,
           e.CarreraID::integer, e.SemestreID::integer, e.MateriaID, e.TurnoID::integer, e.SeccionID, e.DocenteID, e.PuntajeMaximo,
           e.EstadoID
      FROM dbo.Encuesta e
     WHERE e.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_EncuestaID, 0) = 0 OR e.EncuestaID = p_EncuestaID)
       AND (COALESCE(p_PeriodoID, 0) = 0 OR e.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR e.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR e.SemestreID = p_SemestreID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR e.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR e.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR e.SeccionID = p_SeccionID)
       AND (COALESCE(p_DocenteID, 0) = 0 OR e.DocenteID = p_DocenteID)
     ORDER BY e.FechaComienzo DESC, e.EncuestaID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspEncuestaInsert(p_NombreEncuesta varchar, p_TipoID varchar, p_Instrucciones varchar,
                                                 p_FechaComienzo timestamp, p_FechaTermino timestamp, p_PeriodoID integer,
                                                 p_CarreraID integer, p_SemestreID integer, p_MateriaID integer, p_TurnoID integer,
                                                 p_SeccionID varchar, p_DocenteID integer, p_PuntajeMaximo numeric,
                                                 p_SucursalID smallint, p_CodEmpresa varchar, p_UsuarioID integer)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.Encuesta (NombreEncuesta, TipoID, Instrucciones, FechaComienzo, FechaTermino, PeriodoID, CarreraID, SemestreID,
                              MateriaID, TurnoID, SeccionID, DocenteID, PuntajeMaximo, SucursalID, UsuarioID, EmpresaID)
    VALUES (BTRIM(p_NombreEncuesta), p_TipoID, p_Instrucciones, p_FechaComienzo, p_FechaTermino, COALESCE(p_PeriodoID, 0),
            COALESCE(p_CarreraID, 0), COALESCE(p_SemestreID, 0), COALESCE(p_MateriaID, 0), COALESCE(p_TurnoID, 0), p_SeccionID,
            COALESCE(p_DocenteID, 0), p_PuntajeMaximo, p_SucursalID, p_UsuarioID, p_CodEmpresa)
    RETURNING EncuestaID;
$$;

-- Cambia nombre, instrucciones, horario, puntaje y estado (un estado vacío deja el que tenía).
CREATE OR REPLACE FUNCTION dbo.uspEncuestaUpdate(p_EncuestaID integer, p_NombreEncuesta varchar, p_Instrucciones varchar,
                                                 p_FechaComienzo timestamp, p_FechaTermino timestamp, p_PuntajeMaximo numeric,
                                                 p_EstadoID varchar, p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Encuesta
       SET NombreEncuesta = BTRIM(p_NombreEncuesta), Instrucciones = p_Instrucciones, FechaComienzo = p_FechaComienzo,
           FechaTermino = p_FechaTermino, PuntajeMaximo = p_PuntajeMaximo,
           EstadoID = COALESCE(NULLIF(BTRIM(p_EstadoID), ''), EstadoID), UsuarioModID = p_UsuarioID, FechaUltMod = LOCALTIMESTAMP
     WHERE EncuestaID = p_EncuestaID AND EmpresaID = p_CodEmpresa;
$$;

CREATE OR REPLACE FUNCTION dbo.uspEncuestaDelete(p_EncuestaID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Encuesta WHERE EncuestaID = p_EncuestaID;
$$;
