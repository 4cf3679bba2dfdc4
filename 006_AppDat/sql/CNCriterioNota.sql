-- Procedimientos que llama CNCriterioNota: criterios de evaluación de los registros de notas.
SET search_path = dbo, jet, public;

-- Criterios de los registros de notas dados (sus RegistroNotasID separados por "|"), con el grupo y
-- la materia de su registro.
CREATE OR REPLACE FUNCTION dbo.uspGetCriterioNotaXRegistroNotasIDMultiple(p_CodEmpresa varchar, p_ListaRegistroNotasID varchar)
RETURNS TABLE ("CarreraID" integer, "CriterioID" integer, "DescripcionCriterio" varchar, "DocenteID" integer,
               "MateriaID" smallint, "PeriodoID" integer, "RegistroNotasID" integer, "SeccionID" varchar,
               "SemestreID" integer, "TipoCriterioID" varchar, "TurnoID" integer, "UnidadID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT r.CarreraID::integer, c.CriterioID, c.DescripcionCriterio, COALESCE(r.DocenteID, 0), r.MateriaID,
           r.PeriodoID::integer, r.RegistroNotasID, r.SeccionID, COALESCE(r.SemestreID, 0)::integer, c.TipoCriterioID,
           COALESCE(r.TurnoID, 0)::integer, c.UnidadID
      FROM dbo.CriterioNota c
      JOIN dbo.RegistroNotas r ON r.RegistroNotasID = c.RegistroNotasID
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.RegistroNotasID = ANY (string_to_array(regexp_replace(COALESCE(p_ListaRegistroNotasID, ''), '\s', '', 'g'), '|')::integer[])
     ORDER BY r.RegistroNotasID, c.OrdenID, c.CriterioID;
$$;

-- Unidades (registros de notas) de la materia de un grupo con sus criterios; unidad 0: todas. Una
-- unidad aún sin criterios sale en una fila con CriterioID 0 y sin tipo de criterio. El tipo se
-- describe con su propio código (las descripciones de cada institución las pone CNCriterioNota).
CREATE OR REPLACE FUNCTION dbo.uspGetUnidadesCriterios(p_PeriodoID integer, p_SemestreID integer, p_CarreraID integer,
    p_MateriaID integer, p_TurnoID integer, p_SeccionID varchar, p_UnidadID smallint, p_CodEmpresa varchar)
RETURNS TABLE ("DescripcionTipoCriterio" varchar, "OrdenTipoCriterio" integer, "TipoCriterioID" varchar,
               "UnidadCriterioID" integer, "CriterioID" integer, "DescripcionCriterio" varchar,
               "FechaProgramada" timestamp, "OrdenID" varchar, "RegistroNotasID" integer,
               "UnidadDesempenioId" integer, "UnidadID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT c.TipoCriterioID, 0, c.TipoCriterioID, NULL::integer, COALESCE(c.CriterioID, 0), c.DescripcionCriterio,
           c.FechaProgramada, c.OrdenID::varchar, r.RegistroNotasID, c.UnidadDesempenioID, r.UnidadID
      FROM dbo.RegistroNotas r
      LEFT JOIN dbo.CriterioNota c ON c.RegistroNotasID = r.RegistroNotasID
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.PeriodoID = p_PeriodoID
       AND r.CarreraID = p_CarreraID
       AND r.MateriaID = p_MateriaID
       AND (COALESCE(p_SemestreID, 0) = 0 OR r.SemestreID = p_SemestreID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR r.TurnoID = p_TurnoID)
       AND (COALESCE(BTRIM(p_SeccionID), '') = '' OR BTRIM(r.SeccionID) = BTRIM(p_SeccionID))
       AND (COALESCE(p_UnidadID, 0) = 0 OR r.UnidadID = p_UnidadID)
     ORDER BY r.UnidadID, c.TipoCriterioID, c.OrdenID, c.CriterioID;
$$;

-- Agrega un criterio a un registro de notas; devuelve su CriterioID.
CREATE OR REPLACE FUNCTION dbo.uspCriterioNotaInsert(p_RegistroNotasID integer, p_UnidadID integer, p_OrdenID smallint,
    p_DescripcionCriterio varchar, p_PesoCriterio numeric, p_TipoCriterioID varchar, p_PesoTipoCriterio numeric,
    p_FechaProgramada timestamp, p_CriterioIDPadre integer, p_Observaciones varchar, p_FechaInicio timestamp,
    p_FechaFin timestamp, p_SucursalID smallint, p_CodEmpresa varchar, p_UsuarioID integer)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.CriterioNota (RegistroNotasID, UnidadID, OrdenID, DescripcionCriterio, PesoCriterio, TipoCriterioID,
                                  PesoTipoCriterio, FechaProgramada, CriterioIDPadre, Observaciones, FechaInicio, FechaFin,
                                  UsuarioID, SucursalID, EmpresaID)
    VALUES (p_RegistroNotasID, p_UnidadID, COALESCE(p_OrdenID, 0), p_DescripcionCriterio, COALESCE(p_PesoCriterio, 0),
            p_TipoCriterioID, COALESCE(p_PesoTipoCriterio, 0), p_FechaProgramada, p_CriterioIDPadre, p_Observaciones,
            p_FechaInicio, p_FechaFin, p_UsuarioID, p_SucursalID, p_CodEmpresa)
    RETURNING CriterioID;
$$;

-- Borra un criterio con las notas cargadas en él.
CREATE OR REPLACE FUNCTION dbo.uspCriterioNotaDelete(p_CriterioID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.RegistroNotasDetalleGen WHERE CriterioID = p_CriterioID;
    DELETE FROM dbo.CriterioNota WHERE CriterioID = p_CriterioID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
