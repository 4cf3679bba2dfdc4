-- Procedimientos que llama CNPlantillaPlanPago: plantillas de plan de pago por carrera y turno, sus
-- líneas (tasas con su monto y fecha propuesta) y los grupos (planes de estudio) que las usan.
SET search_path = dbo, jet, public;

-- Plantillas de la carrera (0: todas) con sus líneas, una fila por línea (PlantillaDetalleID 0 si no tiene).
CREATE OR REPLACE FUNCTION dbo.uspGetPlantillaPlanPago(p_CarreraID integer, p_EmpresaID varchar)
RETURNS TABLE ("PlantillaID" integer, "Activo" boolean, "CarreraID" smallint, "Descripcion" varchar, "Estado" boolean, "EstadoID" varchar,
               "FechaPagoProp" timestamp, "MesID" integer, "Monto" numeric, "MontoAlt" numeric, "NombrePlantilla" varchar,
               "PlantillaDetalleID" integer, "TasaEducativaID" smallint, "TipoCarreraID" varchar, "TipoTasaID" integer,
               "TurnoID" smallint)
LANGUAGE sql STABLE AS $$
    SELECT p.PlantillaID, p.EstadoID = 'A', p.CarreraID, d.Descripcion, p.EstadoID = 'A', p.EstadoID, d.FechaPagoProp,
           COALESCE(d.MesID, 0)::integer, d.Monto, d.MontoAlt, p.NombrePlantilla, COALESCE(d.PlantillaDetalleID, 0),
           COALESCE(d.TasaEducativaID, 0)::smallint, c.TipoCarreraID, COALESCE(d.TipoTasaID, 0), p.TurnoID
      FROM dbo.PlantillaPlanPago p
      LEFT JOIN dbo.PlantillaPlanPagoDetalle d ON d.PlantillaID = p.PlantillaID
      LEFT JOIN dbo.Carrera c ON c.CarreraID = p.CarreraID
     WHERE p.EmpresaID = p_EmpresaID
       AND (COALESCE(p_CarreraID, 0) = 0 OR p.CarreraID = p_CarreraID)
     ORDER BY p.NombrePlantilla, p.PlantillaID, d.FechaPagoProp, d.PlantillaDetalleID;
$$;

-- Líneas de la plantilla, numeradas como cuotas por fecha propuesta.
CREATE OR REPLACE FUNCTION dbo.uspGetPlantillaPlanPagoDetalle(p_PlantillaID integer, p_EmpresaID varchar)
RETURNS TABLE ("Descripcion" varchar, "FechaPagoProp" timestamp, "MesID" integer, "Monto" numeric, "TasaEducativaID" integer,
               "TipoTasaID" integer, "TurnoID" integer, "EstadoID" varchar, "NombreMes" varchar, "NroCuota" smallint,
               "PlantillaDetalleID" integer, "PlantillaID" integer, "Saldo" numeric)
LANGUAGE sql STABLE AS $$
    SELECT d.Descripcion, COALESCE(d.FechaPagoProp, p.FechaAlta), COALESCE(d.MesID, 0)::integer, d.Monto,
           COALESCE(d.TasaEducativaID, 0), COALESCE(d.TipoTasaID, 0), COALESCE(d.TurnoID, p.TurnoID)::integer, p.EstadoID,
           dbo.mlNombreMes(d.MesID), (row_number() OVER (ORDER BY d.FechaPagoProp, d.PlantillaDetalleID))::smallint,
           d.PlantillaDetalleID, d.PlantillaID, COALESCE(d.Monto, 0)
      FROM dbo.PlantillaPlanPagoDetalle d
      JOIN dbo.PlantillaPlanPago p ON p.PlantillaID = d.PlantillaID
     WHERE d.PlantillaID = p_PlantillaID
       AND d.EmpresaID = p_EmpresaID
     ORDER BY d.FechaPagoProp, d.PlantillaDetalleID;
$$;

-- Nueva plantilla (activa). Devuelve el PlantillaID.
CREATE OR REPLACE FUNCTION dbo.uspPlantillaPlanPagoInsert(p_CarreraID integer, p_TurnoID integer, p_NombrePlantilla varchar, p_UsuarioID integer,
                                                          p_SucursalID smallint, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.PlantillaPlanPago (CarreraID, TurnoID, NombrePlantilla, EstadoID, SucursalID, UsuarioID, EmpresaID)
    VALUES (p_CarreraID, p_TurnoID, upper(trim(p_NombrePlantilla)), 'A', p_SucursalID, p_UsuarioID, p_EmpresaID)
    RETURNING PlantillaID::numeric;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPlantillaPlanPagoUpdate(p_PlantillaID integer, p_CarreraID integer, p_TurnoID integer, p_NombrePlantilla varchar,
                                                          p_EstadoID varchar, p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.PlantillaPlanPago
           SET CarreraID = p_CarreraID, TurnoID = p_TurnoID, NombrePlantilla = upper(trim(p_NombrePlantilla)),
               EstadoID = COALESCE(NULLIF(p_EstadoID, ''), EstadoID), UsuarioID = p_UsuarioID
         WHERE PlantillaID = p_PlantillaID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Nueva línea de la plantilla; toma el turno de la plantilla.
CREATE OR REPLACE FUNCTION dbo.uspPlantillaPlanPagoDetalleInsert(p_PlantillaID integer, p_TasaEducativaID integer, p_TipoTasaID integer,
                                                                 p_Descripcion varchar, p_Monto numeric, p_MontoAlt numeric,
                                                                 p_FechaPagoProp timestamp, p_MesID integer, p_UsuarioID integer,
                                                                 p_SucursalID smallint, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.PlantillaPlanPagoDetalle (PlantillaID, TasaEducativaID, TipoTasaID, TurnoID, MesID, Descripcion, Monto, MontoAlt,
                                              FechaPagoProp, EmpresaID)
    SELECT p.PlantillaID, NULLIF(p_TasaEducativaID, 0), NULLIF(p_TipoTasaID, 0), p.TurnoID, p_MesID, p_Descripcion, p_Monto, p_MontoAlt,
           p_FechaPagoProp, p_EmpresaID
      FROM dbo.PlantillaPlanPago p
     WHERE p.PlantillaID = p_PlantillaID AND p.EmpresaID = p_EmpresaID
    RETURNING PlantillaDetalleID;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPlantillaPlanPagoDetalleUpdate(p_PlantillaDetalleID integer, p_Descripcion varchar, p_Monto numeric,
                                                                 p_MontoAlt numeric, p_FechaPagoProp timestamp, p_MesID integer,
                                                                 p_UsuarioID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (
        UPDATE dbo.PlantillaPlanPagoDetalle
           SET Descripcion = p_Descripcion, Monto = p_Monto, MontoAlt = p_MontoAlt, FechaPagoProp = p_FechaPagoProp, MesID = p_MesID
         WHERE PlantillaDetalleID = p_PlantillaDetalleID AND EmpresaID = p_EmpresaID
        RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Borra la plantilla con sus líneas y sus grupos.
CREATE OR REPLACE FUNCTION dbo.uspPlantillaPagoDelete(p_PlantillaID integer)
RETURNS integer
LANGUAGE sql AS $$
    DELETE FROM dbo.PlantillaPlanPagoDetalle WHERE PlantillaID = p_PlantillaID;
    WITH m AS (DELETE FROM dbo.PlantillaPlanPago WHERE PlantillaID = p_PlantillaID RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

CREATE OR REPLACE FUNCTION dbo.uspPlantillaPagoDetalleDelete(p_PlantillaDetalleID integer)
RETURNS integer
LANGUAGE sql AS $$
    WITH m AS (DELETE FROM dbo.PlantillaPlanPagoDetalle WHERE PlantillaDetalleID = p_PlantillaDetalleID RETURNING 1)
    SELECT COUNT(*)::integer FROM m;
$$;

-- Asigna la plantilla a un grupo (plan de estudios); una asignación repetida no hace nada.
CREATE OR REPLACE FUNCTION dbo.uspPlantillaPlanPagoPlanEstudiosInsert(p_PlantillaID integer, p_PlanEstudiosID integer, p_UsuarioID integer,
                                                                      p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo.PlantillaPlanPagoPlanEstudios (PlantillaID, PlanEstudiosID, UsuarioID, EmpresaID)
    VALUES (p_PlantillaID, p_PlanEstudiosID, p_UsuarioID, p_EmpresaID)
    ON CONFLICT (PlantillaID, PlanEstudiosID) DO NOTHING
    RETURNING PlantillaPlanEstudiosID;
$$;

-- Grupos (planes de estudio) de la plantilla: todos, o solo el dado.
CREATE OR REPLACE FUNCTION dbo.uspGetPlantillaPlanPagoPlanEstudios(p_PlantillaID integer, p_PlanEstudiosID integer, p_EmpresaID varchar)
RETURNS TABLE ("PlantillaID" integer, "PlanEstudiosID" integer, "NombrePeriodo" varchar, "NombreCarrera" varchar, "SemestreID" integer,
               "TurnoID" integer, "SeccionID" varchar, "AliasSeccion" varchar)
LANGUAGE sql STABLE AS $$
    SELECT x.PlantillaID, x.PlanEstudiosID, pe.NombrePeriodo, c.NombreCarrera, pl.SemestreID::integer, pl.TurnoID::integer,
           pl.SeccionID::varchar, pl.AliasSeccion::varchar
      FROM dbo.PlantillaPlanPagoPlanEstudios x
      LEFT JOIN dbo.PlanEstudios pl ON pl.PlanEstudiosID = x.PlanEstudiosID
      LEFT JOIN dbo.Periodo pe ON pe.PeriodoID = pl.PeriodoID
      LEFT JOIN dbo.Carrera c ON c.CarreraID = pl.CarreraID
     WHERE x.PlantillaID = p_PlantillaID
       AND x.EmpresaID = p_EmpresaID
       AND (COALESCE(p_PlanEstudiosID, 0) = 0 OR x.PlanEstudiosID = p_PlanEstudiosID)
     ORDER BY pe.NombrePeriodo, c.NombreCarrera, pl.SemestreID, pl.SeccionID;
$$;
