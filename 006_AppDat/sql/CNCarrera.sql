-- Procedimientos que llama CNCarrera (los módulos A y F1 escriben los demás).
SET search_path = dbo, jet, public;

-- Carreras activas: todas (0) o una.
CREATE OR REPLACE FUNCTION dbo.uspGetCarrera(p_CarreraID integer, p_CodEmpresa varchar)
RETURNS TABLE ("TipoCarreraID" varchar, "CantUnidadesXDefecto" integer, "CarreraID" smallint, "DescriTipoCarrera" varchar,
               "DescriTipoPlanAux" varchar, "FechaAutCarrera" timestamp, "NombreCarrera" varchar, "NroAutCarrera" varchar,
               "SucursalID" smallint, "TipoPlanID" varchar, "Codigo" integer, "CNFControlaConsistenciaEnHorario" boolean,
               "CNFNotaMinimaAprobatoria" smallint, "CantPerXGrupoPedido" smallint, "TipoGestionID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT c.TipoCarreraID, c.CantUnidadesXDefecto::integer, c.CarreraID, NULL::varchar, NULL::varchar,
           COALESCE(c.FechaAutCarrera, '2001-01-01'::timestamp), c.NombreCarrera, c.NroAutCarrera, 0::smallint,
           c.TipoPlanID, NULL::integer, false, 0::smallint, 0::smallint, c.TipoGestionID::varchar
      FROM dbo.Carrera c
     WHERE c.EmpresaID = p_CodEmpresa
       AND c.EstadoID = 'A'
       AND (COALESCE(p_CarreraID, 0) = 0 OR c.CarreraID = p_CarreraID)
     ORDER BY c.NombreCarrera;
$$;
