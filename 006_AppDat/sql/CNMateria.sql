-- Procedimientos que llama CNMateria: materias (asignaturas).
SET search_path = dbo, jet, public;

-- Materias de la empresa. Carrera 0 y plan curricular 0 no filtran; con plan curricular quedan las
-- materias de las mallas de ese plan. CantidadTemas cuenta sus temas.
CREATE OR REPLACE FUNCTION dbo.uspGetMateriasAll(p_CodEmpresa varchar, p_CarreraID integer, p_PlanCurricularID integer)
RETURNS TABLE ("CantidadTemas" integer, "CarreraID" integer, "CodigoMateria" varchar, "ColorMateria" varchar, "Creditos" numeric,
               "MateriaID" integer, "NombreAbreviado" varchar, "NombreCapacidadTerminal" varchar, "NombreMateria" varchar,
               "ObjetivoCapacidad" varchar, "ResumenObjetivo" varchar, "TipoMateriaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT (SELECT COUNT(*) FROM dbo.MateriaTema t WHERE t.MateriaID = m.MateriaID)::integer, m.CarreraID::integer,
           m.CodigoMateria, m.ColorMateria, m.Creditos, m.MateriaID::integer, m.NombreAbreviado, m.NombreCapacidadTerminal,
           m.NombreMateria, m.ObjetivoCapacidad, m.ResumenObjetivo, m.TipoMateriaID
      FROM dbo.Materia m
     WHERE m.EmpresaID = p_CodEmpresa
       AND m.EstadoID = 'A'
       AND (COALESCE(p_CarreraID, 0) = 0 OR m.CarreraID = p_CarreraID)
       AND (COALESCE(p_PlanCurricularID, 0) = 0 OR EXISTS (
               SELECT 1 FROM dbo.PensunDetalle d JOIN dbo.Pensun p ON p.PensunID = d.PensunID
                WHERE d.MateriaID = m.MateriaID AND p.PlanCurricularID = p_PlanCurricularID))
     ORDER BY m.NombreMateria;
$$;

-- Materias de una lista de códigos separados por comas ("12,15,20").
CREATE OR REPLACE FUNCTION dbo.uspGetMateriasXIDMultiple(p_CodEmpresa varchar, p_ListaMateriasID varchar)
RETURNS TABLE ("Materia" smallint, "NombreCapacidadTerminal" varchar, "NombreMateria" varchar, "TipoMateriaID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT m.MateriaID, m.NombreCapacidadTerminal, m.NombreMateria, m.TipoMateriaID
      FROM dbo.Materia m
     WHERE m.EmpresaID = p_CodEmpresa
       AND m.MateriaID IN (SELECT BTRIM(x)::smallint
                             FROM unnest(string_to_array(p_ListaMateriasID, ',')) AS x
                            WHERE BTRIM(x) ~ '^[0-9]+$')
     ORDER BY m.NombreMateria;
$$;

CREATE OR REPLACE FUNCTION dbo.uspMateriaColorUpdate(p_MateriaID integer, p_ColorMateria varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Materia SET ColorMateria = p_ColorMateria WHERE MateriaID = p_MateriaID;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;

-- Graba la materia y devuelve su número.
CREATE OR REPLACE FUNCTION dbo.uspMateriaInsert(p_CodigoMateria varchar, p_NombreMateria varchar, p_NuevosCreditos numeric,
                                                p_NombreAbreviado varchar, p_NombreCapacidadTerminal varchar,
                                                p_ResumenObjetivo varchar, p_ObjetivoCapacidad varchar, p_TipoMateriaID varchar,
                                                p_CarreraID integer, p_UsuarioID integer, p_ColorMateria varchar,
                                                p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS numeric
LANGUAGE plpgsql AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dbo.Materia (CodigoMateria, NombreMateria, Creditos, NombreAbreviado, NombreCapacidadTerminal, ResumenObjetivo,
                             ObjetivoCapacidad, TipoMateriaID, CarreraID, ColorMateria, SucursalID, UsuarioID, EmpresaID)
    VALUES (p_CodigoMateria, p_NombreMateria, p_NuevosCreditos, p_NombreAbreviado, p_NombreCapacidadTerminal, p_ResumenObjetivo,
            p_ObjetivoCapacidad, p_TipoMateriaID, COALESCE(p_CarreraID, 0), p_ColorMateria, p_SucursalID, p_UsuarioID, p_CodEmpresa)
    RETURNING MateriaID INTO v_id;
    RETURN v_id;
END;
$$;

-- Un código o nombre abreviado nulo (CNMateria.mpGrabarMateria no los envía) deja el que había.
CREATE OR REPLACE FUNCTION dbo.uspMateriaUpdate(p_MateriaID integer, p_CodigoMateria varchar, p_NombreMateria varchar,
                                                p_NuevosCreditos numeric, p_NombreAbreviado varchar, p_NombreCapacidadTerminal varchar,
                                                p_ResumenObjetivo varchar, p_ObjetivoCapacidad varchar, p_TipoMateriaID varchar,
                                                p_CarreraID integer, p_ColorMateria varchar, p_UsuarioID integer,
                                                p_CodEmpresa varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_filas integer;
BEGIN
    UPDATE dbo.Materia
       SET CodigoMateria = COALESCE(p_CodigoMateria, CodigoMateria), NombreMateria = p_NombreMateria,
           Creditos = p_NuevosCreditos, NombreAbreviado = COALESCE(p_NombreAbreviado, NombreAbreviado),
           NombreCapacidadTerminal = p_NombreCapacidadTerminal, ResumenObjetivo = p_ResumenObjetivo,
           ObjetivoCapacidad = p_ObjetivoCapacidad, TipoMateriaID = p_TipoMateriaID, CarreraID = COALESCE(p_CarreraID, 0),
           ColorMateria = p_ColorMateria, UsuarioID = p_UsuarioID
     WHERE MateriaID = p_MateriaID AND EmpresaID = p_CodEmpresa;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END;
$$;
