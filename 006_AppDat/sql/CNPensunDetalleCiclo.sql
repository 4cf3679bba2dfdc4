-- Procedimientos que llama CNPensunDetalleCiclo: el título de cada ciclo (módulo) de una malla.
SET search_path = dbo, jet, public;

-- Títulos de ciclo de todas las mallas; SemestreID es el ciclo.
CREATE OR REPLACE FUNCTION dbo.uspGetPensunDetalleCicloAll(p_CodEmpresa varchar)
RETURNS TABLE ("CarreraID" smallint, "CicloID" smallint, "PensunDetalleCicloID" integer, "PensunDetalleIDConsultado" integer,
               "PensunID" smallint, "PeriodoID" integer, "PlanCurricularID" smallint, "SemestreID" integer, "Titulo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.CarreraID, c.CicloID, c.PensunDetalleCicloID, NULL::integer, c.PensunID, 0, p.PlanCurricularID,
           c.CicloID::integer, c.Titulo
      FROM dbo.PensunDetalleCiclo c
      JOIN dbo.Pensun p ON p.PensunID = c.PensunID
     WHERE c.EmpresaID = p_CodEmpresa
     ORDER BY p.CarreraID, c.PensunID, c.CicloID;
$$;

-- Título del ciclo de una carrera (de sus mallas activas).
CREATE OR REPLACE FUNCTION dbo.uspGetPensunDetalleCicloXCarreraYSemestre(p_CarreraID integer, p_SemestreID integer, p_CodEmpresa varchar)
RETURNS TABLE ("Titulo" varchar)
LANGUAGE sql STABLE AS $$
    SELECT c.Titulo
      FROM dbo.PensunDetalleCiclo c
      JOIN dbo.Pensun p ON p.PensunID = c.PensunID
     WHERE c.EmpresaID = p_CodEmpresa AND p.EstadoID = 'A'
       AND p.CarreraID = p_CarreraID AND c.CicloID = p_SemestreID
     ORDER BY c.PensunID DESC;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPensunDetalleCicloInsert(p_PensunID integer, p_EspecialidadID integer, p_CicloID integer,
                                                           p_Titulo varchar, p_NroResolucion varchar, p_PlanCurricularID integer,
                                                           p_UsuarioID integer, p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.PensunDetalleCiclo (PensunID, EspecialidadID, CicloID, Titulo, NroResolucion, PlanCurricularID, UsuarioID,
                                        SucursalID, EmpresaID)
    VALUES (p_PensunID, p_EspecialidadID, p_CicloID, p_Titulo, p_NroResolucion, p_PlanCurricularID, p_UsuarioID, p_SucursalID,
            p_CodEmpresa)
    RETURNING PensunDetalleCicloID INTO v_id;
    RETURN v_id;
END;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPensunDetalleCicloUpdate(p_PensunDetalleCicloID integer, p_Titulo varchar, p_NroResolucion varchar,
                                                           p_UsuarioID integer, p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.PensunDetalleCiclo SET Titulo = p_Titulo, NroResolucion = p_NroResolucion, UsuarioID = p_UsuarioID
     WHERE PensunDetalleCicloID = p_PensunDetalleCicloID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
