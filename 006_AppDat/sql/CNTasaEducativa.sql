-- Procedimientos que llama CNTasaEducativa: el catálogo de tasas educativas (conceptos que cobra la caja).
SET search_path = dbo, jet, public;

-- Tasas: todas (0) o una, con la descripción de su tipo. Estado: la tasa está activa.
CREATE OR REPLACE FUNCTION dbo.uspGetTasaEducativa(p_TasaEducativaID integer, p_EmpresaID varchar)
RETURNS TABLE ("CostoTasa" numeric, "EstadoTasaID" varchar, "NombreTasa" varchar, "TasaEducativaID" integer, "TipoTasaID" integer,
               "Codigo" integer, "DescriTipoTasa" varchar, "Estado" boolean, "IndTasaEducativa" boolean, "MonedaID" varchar,
               "MontoEditable" boolean, "Nombre" varchar, "NombreEquivalente" varchar, "TasaEducativaEquiID" integer,
               "TipoAfectacionGeneralID" smallint, "Web" varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.CostoTasa, t.EstadoTasaID, t.NombreTasa, t.TasaEducativaID, COALESCE(t.TipoTasaID, 0), t.TasaEducativaID,
           tt.Descripcion, t.EstadoTasaID = 'A', t.IndTasaEducativa, t.MonedaID, t.MontoEditable, t.NombreTasa,
           eq.NombreTasa, t.TasaEducativaEquiID, t.TipoAfectacionGeneralID, (CASE WHEN t.Web THEN '1' ELSE '0' END)::varchar
      FROM dbo.TasaEducativa t
      LEFT JOIN dbo.TasaEducativaTipo tt ON tt.TasaEducativaTipoID = t.TipoTasaID
      LEFT JOIN dbo.TasaEducativa eq ON eq.TasaEducativaID = t.TasaEducativaEquiID
     WHERE t.EmpresaID = p_EmpresaID
       AND (COALESCE(p_TasaEducativaID, 0) = 0 OR t.TasaEducativaID = p_TasaEducativaID)
     ORDER BY t.NombreTasa;
$$;

-- Nueva tasa (activa). Devuelve el TasaEducativaID.
CREATE OR REPLACE FUNCTION dbo.uspTasaEducativaInsert(p_TipoTasaID integer, p_NombreTasa varchar, p_MonedaID varchar, p_CostoTasa numeric,
                                                      p_CuentaID smallint, p_MontoEditable boolean, p_Web boolean, p_UsuarioID integer,
                                                      p_SucursalID smallint, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.TasaEducativa (TipoTasaID, NombreTasa, CostoTasa, MonedaID, CuentaID, MontoEditable, Web, EstadoTasaID, EmpresaID)
    VALUES (p_TipoTasaID, upper(trim(p_NombreTasa)), p_CostoTasa, p_MonedaID, NULLIF(p_CuentaID, 0), COALESCE(p_MontoEditable, false),
            COALESCE(p_Web, false), 'A', p_EmpresaID)
    RETURNING TasaEducativaID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspTasaEducativaUpdate(p_TasaEducativaID integer, p_NombreTasa varchar, p_CostoTasa numeric, p_CuentaID smallint,
                                                      p_MontoEditable boolean, p_Web boolean, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.TasaEducativa
           SET NombreTasa = upper(trim(p_NombreTasa)), CostoTasa = p_CostoTasa, CuentaID = NULLIF(p_CuentaID, 0),
               MontoEditable = COALESCE(p_MontoEditable, MontoEditable), Web = COALESCE(p_Web, Web)
         WHERE TasaEducativaID = p_TasaEducativaID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Borra la tasa; si ya se usó (cuotas, cobros o plantillas), la deja inactiva.
CREATE OR REPLACE FUNCTION dbo.uspTasaEducativaDelete(p_TasaEducativaID integer)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.PlanPagoAlumno WHERE TasaID = p_TasaEducativaID)
       OR EXISTS (SELECT 1 FROM dbo.IngresoDetalle WHERE TasaID = p_TasaEducativaID)
       OR EXISTS (SELECT 1 FROM dbo.PlantillaPlanPagoDetalle WHERE TasaEducativaID = p_TasaEducativaID) THEN
        UPDATE dbo.TasaEducativa SET EstadoTasaID = 'I' WHERE TasaEducativaID = p_TasaEducativaID;
    ELSE
        DELETE FROM dbo.TasaEducativa WHERE TasaEducativaID = p_TasaEducativaID;
    END IF;
    RETURN 1;
END;
$$;
