-- Procedimientos que llama CNPlantillaPlanPago (módulo I) que el asistente de matrícula necesita para
-- proponer el plan de pago: las plantillas de la carrera y las líneas de una plantilla.
SET search_path = dbo, jet, public;

-- Nombre del mes (1..12) de una cuota.
CREATE OR REPLACE FUNCTION dbo.mlNombreMes(p_MesID integer)
RETURNS varchar
LANGUAGE sql IMMUTABLE AS $$
    SELECT (ARRAY['ENERO','FEBRERO','MARZO','ABRIL','MAYO','JUNIO','JULIO','AGOSTO','SETIEMBRE','OCTUBRE','NOVIEMBRE',
                  'DICIEMBRE'])[p_MesID]::varchar;
$$;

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
