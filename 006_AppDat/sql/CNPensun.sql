-- Procedimientos que llama CNPensun: la malla curricular (pensum) de cada carrera y plan curricular.
SET search_path = dbo, jet, public;

-- Malla: una fila por materia de cada malla (una malla aún sin materias da una fila con MateriaID 0).
-- Malla 0 y plan curricular 0 no filtran. PersianaID es el detalle de la malla (lo cruza
-- uspGetPlanEstudiosDetalleXCamposTodos); TotalModulos, los ciclos de la malla.
CREATE OR REPLACE FUNCTION dbo.uspGetPensunAll(p_PensunID integer, p_PlanCurricularID integer, p_CodEmpresa varchar)
RETURNS TABLE ("Abreviatura" varchar, "CantidadSemestres" integer, "CarreraID" smallint, "DescriCiclo" varchar, "MateriaID" smallint,
               "Mencion" varchar, "NombreCarrera" varchar, "NombrePlanCurricular" varchar, "Orden" integer,
               "PensunDetalleCicloID" integer, "PensunID" smallint, "PersianaID" integer, "PlanCurricularID" integer,
               "SemestreID" smallint, "TipoDuracionID" integer, "TotalCreditos" integer, "TotalModulos" numeric)
LANGUAGE sql STABLE AS $$
    SELECT pc.Abreviatura, p.CantidadSemestres::integer, p.CarreraID, ci.Titulo, COALESCE(d.MateriaID, 0)::smallint,
           d.Mencion, c.NombreCarrera, pc.NombrePlanCurricular, COALESCE(d.Orden, 0)::integer,
           COALESCE(ci.PensunDetalleCicloID, 0), p.PensunID, d.PensunDetalleID, p.PlanCurricularID::integer,
           COALESCE(d.SemestreID, 0)::smallint, p.TipoDuracionID, COALESCE(p.TotalCreditos, 0)::integer,
           p.CantidadSemestres::numeric
      FROM dbo.Pensun p
      JOIN dbo.Carrera c ON c.CarreraID = p.CarreraID
      JOIN dbo.PlanCurricular pc ON pc.PlanCurricularID = p.PlanCurricularID
      LEFT JOIN dbo.PensunDetalle d ON d.PensunID = p.PensunID
      LEFT JOIN dbo.PensunDetalleCiclo ci ON ci.PensunID = p.PensunID AND ci.CicloID = d.SemestreID
     WHERE p.EmpresaID = p_CodEmpresa
       AND p.EstadoID = 'A'
       AND (COALESCE(p_PensunID, 0) = 0 OR p.PensunID = p_PensunID)
       AND (COALESCE(p_PlanCurricularID, 0) = 0 OR p.PlanCurricularID = p_PlanCurricularID)
     ORDER BY p.CarreraID, p.PensunID, d.SemestreID, d.Orden, d.PensunDetalleID;
$$;

-- Materias de la malla por malla, carrera, ciclo y plan curricular (0 no filtra). PeriodoActivo dice si
-- el plan curricular de la malla está habilitado.
CREATE OR REPLACE FUNCTION dbo.uspGetPensunPorCarreraYSemestre(p_PensunID integer, p_CarreraID integer, p_SemestreID integer,
                                                               p_PlanCurricularID integer, p_CodEmpresa varchar)
RETURNS TABLE ("CreditosMateria" integer, "MateriaID" smallint, "MateriaPreRequisitoID" integer, "NombreMateria" varchar,
               "Orden" integer, "PensunDetalleID" integer, "PensunID" smallint, "PlanCurricularID" integer,
               "SemestreID" integer, "Mencion" varchar, "PeriodoActivo" boolean, "TotalCreditos" numeric)
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(d.Creditos, m.Creditos, 0)::integer, COALESCE(d.MateriaID, 0)::smallint, d.MateriaPreRequisitoID::integer,
           m.NombreMateria, COALESCE(d.Orden, 0)::integer, d.PensunDetalleID, p.PensunID, p.PlanCurricularID::integer,
           d.SemestreID::integer, d.Mencion, pc.EstadoID = 'A', COALESCE(p.TotalCreditos, 0)
      FROM dbo.PensunDetalle d
      JOIN dbo.Pensun p ON p.PensunID = d.PensunID
      JOIN dbo.PlanCurricular pc ON pc.PlanCurricularID = p.PlanCurricularID
      LEFT JOIN dbo.Materia m ON m.MateriaID = d.MateriaID
     WHERE p.EmpresaID = p_CodEmpresa
       AND p.EstadoID = 'A'
       AND (COALESCE(p_PensunID, 0) = 0 OR p.PensunID = p_PensunID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR p.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR d.SemestreID = p_SemestreID)
       AND (COALESCE(p_PlanCurricularID, 0) = 0 OR p.PlanCurricularID = p_PlanCurricularID)
     ORDER BY p.PensunID, d.SemestreID, d.Orden, d.PensunDetalleID;
$$;

-- Graba la malla de una carrera en un plan curricular y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspPensunInsert(p_CarreraID integer, p_CantidadSemestres integer, p_TotalCreditos numeric,
                                               p_FechaInicio timestamp, p_TipoDuracionID varchar, p_CantidadCuotas integer,
                                               p_PlanCurricularID integer, p_TituloPensum varchar, p_CodEmpresa varchar,
                                               p_SucursalID smallint, p_UsuarioID integer)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Pensun (CarreraID, PlanCurricularID, TituloPensum, TipoDuracionID, CantidadSemestres, CantidadCuotas,
                            TotalCreditos, FechaInicio, SucursalID, UsuarioID, EmpresaID)
    VALUES (p_CarreraID, p_PlanCurricularID, p_TituloPensum,
            CASE WHEN BTRIM(p_TipoDuracionID) ~ '^[0-9]+$' THEN BTRIM(p_TipoDuracionID)::integer END,
            COALESCE(p_CantidadSemestres, 0), p_CantidadCuotas, p_TotalCreditos, p_FechaInicio, p_SucursalID, p_UsuarioID,
            p_CodEmpresa)
    RETURNING PensunID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPensunUpdate(p_PensunID smallint, p_CarreraID integer, p_CantidadSemestres integer,
                                               p_TotalCreditos numeric, p_FechaInicio timestamp, p_TipoDuracionID varchar,
                                               p_CantidadCuotas integer, p_PlanCurricularID integer, p_TituloPensum varchar,
                                               p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Pensun
       SET CarreraID = p_CarreraID, CantidadSemestres = COALESCE(p_CantidadSemestres, 0), TotalCreditos = p_TotalCreditos,
           FechaInicio = p_FechaInicio,
           TipoDuracionID = CASE WHEN BTRIM(p_TipoDuracionID) ~ '^[0-9]+$' THEN BTRIM(p_TipoDuracionID)::integer END,
           CantidadCuotas = p_CantidadCuotas, PlanCurricularID = p_PlanCurricularID, TituloPensum = p_TituloPensum,
           UsuarioID = p_UsuarioID
     WHERE PensunID = p_PensunID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Quita una materia de la malla (con sus prerrequisitos).
CREATE OR REPLACE FUNCTION dbo.uspPensunDetalleDelete(p_PensunDetalleID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    DELETE FROM dbo.PensunDetalle WHERE PensunDetalleID = p_PensunDetalleID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPensunDetalleMencionUpdate(p_PensunDetalleID integer, p_Mencion varchar, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.PensunDetalle SET Mencion = NULLIF(BTRIM(p_Mencion), '')
     WHERE PensunDetalleID = p_PensunDetalleID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPensunDetalleOrdenUpdate(p_PensumDetalleID integer, p_Orden integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.PensunDetalle SET Orden = p_Orden
     WHERE PensunDetalleID = p_PensumDetalleID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Cambia la materia de un lugar de la malla. El tipo que envía PensumForm es uno de sus textos ocultos:
-- no cambia lo que se graba.
CREATE OR REPLACE FUNCTION dbo.uspPensunDetalleUpdateMateria(p_PensunDetalleID integer, p_MateriaID smallint, p_Tipo varchar,
                                                             p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.PensunDetalle d
       SET MateriaID = p_MateriaID,
           Creditos = COALESCE((SELECT m.Creditos FROM dbo.Materia m WHERE m.MateriaID = p_MateriaID), d.Creditos)
     WHERE d.PensunDetalleID = p_PensunDetalleID AND d.EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
