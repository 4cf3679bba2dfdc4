-- Procedimientos que llama CNPedido: pedidos de insumos para las clases (grupo del plan de estudios
-- y su sesión) y para eventos, con sus líneas de recetas y artículos.
SET search_path = dbo, jet, public;

-- Una fila por línea del pedido (el pedido sin líneas da una fila sin artículo). 0 y vacío no
-- filtran; el estado '0' o vacío trae todos menos los anulados.
-- Los pedidos de una sesión de clase son del grupo (sin representante); los que no van ligados a
-- una sesión (eventos, pedidos de escritorio) tienen por representante a quien los pidió.
-- PuntoVentaID: 1 línea que sale del almacén, 2 pedido aún sin artículos. PedidoInsumoTallerEnCurso:
-- el pedido sigue pendiente de despacho. PedidoDetalleStatusID: 1 (Preparado) ya despachado, si no 0.
CREATE OR REPLACE FUNCTION dbo.uspGetPedido(p_PedidoID integer, p_PeriodoID integer, p_CarreraID integer,
                                            p_SemestreID integer, p_MateriaID integer, p_TurnoID integer,
                                            p_SeccionID varchar, p_EstadoID varchar, p_EmpresaID varchar)
RETURNS TABLE ("PedidoID" integer, "TipoPedidoID" varchar, "CodigoPedido" varchar, "NroPedido" varchar,
               "EstadoPedidoID" varchar, "DetallePedidoPlanificado" varchar, "FechaHoraProgramada" timestamp,
               "CantMultiplicacion" numeric, "CantAluMatri" integer, "CantAluGrupo" integer,
               "HorarioAcademicoID" varchar, "HorarioFecha" varchar, "HorarioHoraInicioFin" varchar,
               "HorarioNombreDia" varchar, "InformacionDiaHora" varchar, "InformacionDiaHoraEvento" varchar,
               "PlanEstudioID" integer, "PlanEstudios" varchar, "PlanEstudioDetalleID" integer,
               "PlanEstudioDetalle" varchar, "MateriaID" smallint, "Materia" varchar, "MateriaDescripcion" varchar,
               "SemestreID" integer, "GradoID" integer, "TurnoID" integer, "TurnoDescripcion" varchar,
               "Seccion" varchar, "LocalidadID" integer, "AreaID" integer, "RepresentanteID" integer,
               "DocenteID" integer, "DocenteCompleto" varchar, "PedidoDetalleID" integer,
               "PedidoDetalleStatusID" integer, "PuntoVentaID" integer, "PedidoInsumoTallerEnCurso" boolean,
               "RecetaID" integer, "Vigente_ID" integer, "Vigente_RecetaArticulo" varchar, "Vigente_FechaHora" varchar,
               "ArticuloID" integer, "NombreArticulo" varchar, "UMedida" varchar, "DescripcionUMedida" varchar,
               "Cantidad" numeric, "CantReal" numeric, "Precio" numeric, "PrecioArticulo" numeric,
               "NumIns" integer, "NS" integer, "JE" integer, "MesaID" integer, "Chofer" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.PedidoID, p.TipoPedidoID, lpad(p.PedidoID::text, 6, '0')::varchar, p.PedidoID::varchar, p.EstadoID,
           COALESCE(NULLIF(p.DescripcionPedido, ''),
                    concat_ws(' - ', m.NombreMateria, p.SeccionID, 'Sesión ' || p.NroSesion))::varchar,
           p.FechaHoraProgramada, p.CantMultiplicacion::numeric, COALESCE(d.CantAluMatri, p.CantAluMatri),
           COALESCE(d.CantAluGrupo, 0), COALESCE(p.HorarioAcademicoID, 0)::varchar,
           NULL::varchar, NULL::varchar, NULL::varchar, NULL::varchar, NULL::varchar,
           pe.PlanEstudiosID, concat_ws(' - ', c.NombreCarrera, 'Ciclo ' || pe.SemestreID, t.NombreTurno, pe.SeccionID)::varchar,
           pd.PlanEstudiosDetalleID, m.NombreMateria, COALESCE(p.MateriaID, 0)::smallint, m.NombreMateria,
           concat_ws(' - ', m.NombreMateria, 'Ciclo ' || p.SemestreID, t.NombreTurno, p.SeccionID)::varchar,
           COALESCE(p.SemestreID, 0)::integer, p.SemestreID::integer, COALESCE(p.TurnoID, 0)::integer, t.NombreTurno,
           p.SeccionID, p.SucursalID::integer, COALESCE(s.AreaID, 0),
           (CASE WHEN COALESCE(p.HorarioAcademicoID, 0) = 0 THEN p.PersonalIDPedido END),
           COALESCE(pd.DocenteID, 0), concat_ws(' ', dc.ApellidoPaterno, dc.ApellidoMaterno, dc.NombresPersonal)::varchar,
           d.PedidoRecetaArticuloDetalleID, (CASE WHEN p.EstadoID = 'D' THEN 1 ELSE 0 END),
           (CASE WHEN d.ArticuloID IS NULL THEN 2 ELSE 1 END), p.EstadoID = 'PEN',
           COALESCE(d.RecetaID, 0), d.RecetaID, r.NombreReceta, to_char(p.FechaHoraProgramada, 'DD/MM/YYYY HH24:MI')::varchar,
           COALESCE(d.ArticuloID, 0), a.NombreArticulo, a.UnidadMedidaID, NULL::varchar,
           COALESCE(d.Cantidad, 0), COALESCE(d.CantReal, 0), COALESCE(d.Precio, 0), a.PrecioXUnidadMedida,
           NULL::integer, NULL::integer, NULL::integer, NULL::integer, NULL::varchar
      FROM dbo.PedidoRecetaArticulo p
      LEFT JOIN dbo.PedidoRecetaArticuloDetalle d ON d.PedidoID = p.PedidoID
      LEFT JOIN dbo.Articulo a ON a.ArticuloID = d.ArticuloID
      LEFT JOIN dbo.Receta r ON r.RecetaID = d.RecetaID
      LEFT JOIN dbo.Materia m ON m.MateriaID = p.MateriaID
      LEFT JOIN dbo.Turno t ON t.TurnoID = p.TurnoID
      LEFT JOIN jet.Personal s ON s.PersonalID = p.PersonalIDPedido
      LEFT JOIN dbo.PlanEstudios pe ON pe.PlanEstudiosID = d.PlanEstudiosID
            OR (d.PlanEstudiosID IS NULL AND pe.EmpresaID = p.EmpresaID AND pe.PeriodoID = p.PeriodoID
                AND pe.CarreraID = p.CarreraID AND pe.SemestreID = p.SemestreID AND pe.TurnoID = p.TurnoID
                AND pe.SeccionID = p.SeccionID)
      LEFT JOIN dbo.Carrera c ON c.CarreraID = pe.CarreraID
      LEFT JOIN dbo.PlanEstudiosDetalle pd ON pd.PlanEstudiosID = pe.PlanEstudiosID AND pd.MateriaID = p.MateriaID
      LEFT JOIN jet.Personal dc ON dc.PersonalID = pd.DocenteID
     WHERE p.EmpresaID = p_EmpresaID
       AND (COALESCE(p_PedidoID, 0) = 0 OR p.PedidoID = p_PedidoID)
       AND (COALESCE(p_PeriodoID, 0) = 0 OR p.PeriodoID = p_PeriodoID)
       AND (COALESCE(p_CarreraID, 0) = 0 OR p.CarreraID = p_CarreraID)
       AND (COALESCE(p_SemestreID, 0) = 0 OR p.SemestreID = p_SemestreID)
       AND (COALESCE(p_MateriaID, 0) = 0 OR p.MateriaID = p_MateriaID)
       AND (COALESCE(p_TurnoID, 0) = 0 OR p.TurnoID = p_TurnoID)
       AND (COALESCE(p_SeccionID, '') = '' OR p.SeccionID = p_SeccionID)
       AND (CASE WHEN COALESCE(p_EstadoID, '') IN ('', '0') THEN p.EstadoID <> 'ANU' ELSE p.EstadoID = p_EstadoID END)
     ORDER BY p.PedidoID, d.PedidoRecetaArticuloDetalleID;
$$;

-- Sesiones de clase de la lista de códigos ("3|8|12") con el nombre de su día.
CREATE OR REPLACE FUNCTION dbo.uspGetHorarioAcademicoXIDMultiple(p_Cadena varchar, p_EmpresaID varchar)
RETURNS TABLE ("HorarioAcademicoID" varchar, "Fecha" timestamp, "HoraInicio" time, "HoraFin" time, "NombreDia" varchar)
LANGUAGE sql STABLE AS $$
    SELECT h.HorarioAcademicoID::varchar, h.Fecha, h.HoraInicio, h.HoraFin,
           (ARRAY['LUNES', 'MARTES', 'MIÉRCOLES', 'JUEVES', 'VIERNES', 'SÁBADO', 'DOMINGO'])
               [COALESCE(EXTRACT(ISODOW FROM h.Fecha)::integer, h.DiaID)]::varchar
      FROM PlanEstudios.HorarioAcademico h
     WHERE h.EmpresaID = p_EmpresaID
       AND h.HorarioAcademicoID::text = ANY (regexp_split_to_array(COALESCE(p_Cadena, ''), '[^0-9]+'))
     ORDER BY h.HorarioAcademicoID;
$$;

-- Cuántos pedidos vigentes usan ya ese alias (0: está libre).
CREATE OR REPLACE FUNCTION dbo.uspGetVerificacionAliasPedido(p_AliasPedido varchar, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql STABLE AS $$
    SELECT COUNT(*)::integer
      FROM dbo.PedidoRecetaArticulo p
     WHERE p.EmpresaID = p_EmpresaID
       AND p.EstadoID <> 'ANU'
       AND upper(trim(p.AliasPedido)) = upper(trim(p_AliasPedido));
$$;

-- Cabecera del pedido, pendiente; devuelve su código.
CREATE OR REPLACE FUNCTION dbo.uspPedidoRecetaArticuloInsert(p_TipoPedidoID varchar, p_DescripcionPedido varchar,
                                                             p_AliasPedido varchar, p_FechaPedido timestamp,
                                                             p_FechaHoraProgramada timestamp, p_PersonalIDPedido integer,
                                                             p_CantMultiplicacion integer, p_PeriodoID integer,
                                                             p_CarreraID integer, p_SemestreID integer, p_MateriaID integer,
                                                             p_TurnoID integer, p_SeccionID varchar, p_NroSesion varchar,
                                                             p_HorarioAcademicoID integer, p_UsuarioIDAlta integer,
                                                             p_SucursalID smallint, p_EmpresaID varchar)
RETURNS numeric
LANGUAGE sql AS $$
    INSERT INTO dbo.PedidoRecetaArticulo (TipoPedidoID, DescripcionPedido, AliasPedido, FechaPedido, FechaHoraProgramada,
                                          PersonalIDPedido, CantMultiplicacion, PeriodoID, CarreraID, SemestreID,
                                          MateriaID, TurnoID, SeccionID, NroSesion, HorarioAcademicoID, UsuarioIDAlta,
                                          SucursalID, EmpresaID)
    VALUES (p_TipoPedidoID, p_DescripcionPedido, p_AliasPedido, p_FechaPedido, p_FechaHoraProgramada, p_PersonalIDPedido,
            COALESCE(p_CantMultiplicacion, 0), NULLIF(p_PeriodoID, 0), NULLIF(p_CarreraID, 0), NULLIF(p_SemestreID, 0),
            NULLIF(p_MateriaID, 0), NULLIF(p_TurnoID, 0), NULLIF(p_SeccionID, ''), p_NroSesion,
            NULLIF(p_HorarioAcademicoID, 0), p_UsuarioIDAlta, p_SucursalID, p_EmpresaID)
    RETURNING PedidoID::numeric;
$$;

-- Inserta las líneas que arma mpGrabarPedidoReceta (misma adaptación que uspEsquemaTablaGenerico).
CREATE OR REPLACE FUNCTION dbo.uspPedidoRecetaArticuloDetalleInsert(p_CadenaSQL varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
BEGIN
    RETURN dbo.uspEsquemaTablaGenerico(p_CadenaSQL);
END;
$$;

-- Líneas que tiene el pedido.
CREATE OR REPLACE FUNCTION dbo.uspPedidoCantDetalles(p_PedidoID integer, p_EmpresaID varchar)
RETURNS integer
LANGUAGE sql STABLE AS $$
    SELECT COUNT(*)::integer
      FROM dbo.PedidoRecetaArticuloDetalle d
      JOIN dbo.PedidoRecetaArticulo p ON p.PedidoID = d.PedidoID
     WHERE d.PedidoID = p_PedidoID
       AND p.EmpresaID = p_EmpresaID;
$$;

-- El pedido se anula (queda a la vista con "pedidos anulados").
CREATE OR REPLACE FUNCTION dbo.uspPedidoRecetaArticuloDelete(p_PedidoID integer)
RETURNS integer
LANGUAGE sql AS $$
    UPDATE dbo.PedidoRecetaArticulo SET EstadoID = 'ANU', FechaUltMod = LOCALTIMESTAMP
     WHERE PedidoID = p_PedidoID
    RETURNING PedidoID;
$$;

-- Quita del pedido las líneas de una receta (de un tipo de sesión, si se indica).
CREATE OR REPLACE FUNCTION dbo.uspPedidoRecetaArticuloDetalleDelete(p_PedidoID integer, p_RecetaID integer,
                                                                    p_TipoSesionID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_Filas integer;
BEGIN
    DELETE FROM dbo.PedidoRecetaArticuloDetalle
     WHERE PedidoID = p_PedidoID
       AND RecetaID = p_RecetaID
       AND (COALESCE(p_TipoSesionID, '') = '' OR TipoSesionID = p_TipoSesionID);
    GET DIAGNOSTICS v_Filas = ROW_COUNT;
    RETURN v_Filas;
END;
$$;

-- Matriculados al día de cada grupo con pedidos pendientes: en la cabecera y en sus líneas.
CREATE OR REPLACE FUNCTION dbo.uspPedidoRecetaArticuloUpdateCantMatr(p_EmpresaID varchar)
RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
    v_Filas integer;
BEGIN
    UPDATE dbo.PedidoRecetaArticulo p
       SET CantAluMatri = (SELECT COUNT(*)
                             FROM dbo.Matricula x
                            WHERE x.EmpresaID = p.EmpresaID
                              AND x.EstadoID = 'M'
                              AND x.PeriodoID = p.PeriodoID
                              AND x.CarreraID = p.CarreraID
                              AND x.SemestreID = p.SemestreID
                              AND x.TurnoID = p.TurnoID
                              AND x.SeccionID = p.SeccionID)
     WHERE p.EmpresaID = p_EmpresaID
       AND p.EstadoID = 'PEN'
       AND p.PeriodoID IS NOT NULL;
    GET DIAGNOSTICS v_Filas = ROW_COUNT;

    UPDATE dbo.PedidoRecetaArticuloDetalle d
       SET CantAluMatri = p.CantAluMatri
      FROM dbo.PedidoRecetaArticulo p
     WHERE p.PedidoID = d.PedidoID
       AND p.EmpresaID = p_EmpresaID
       AND p.EstadoID = 'PEN'
       AND p.PeriodoID IS NOT NULL;
    RETURN v_Filas;
END;
$$;

-- Pedidos de una persona (0: de todos) en un estado ('0' o vacío: todos menos los anulados), con
-- cuántas líneas tienen y su importe.
CREATE OR REPLACE FUNCTION dbo.uspGetPedidoXPersonal(p_PersonalID integer, p_EstadoID varchar, p_EmpresaID varchar)
RETURNS TABLE ("PedidoID" integer, "TipoPedidoID" varchar, "DescripcionPedido" varchar, "AliasPedido" varchar,
               "FechaPedido" timestamp, "FechaHoraProgramada" timestamp, "PersonalIDPedido" integer,
               "NombrePersonal" varchar, "CantMultiplicacion" integer, "EstadoID" varchar, "CantDetalles" integer,
               "Importe" numeric)
LANGUAGE sql STABLE AS $$
    SELECT p.PedidoID, p.TipoPedidoID, p.DescripcionPedido, p.AliasPedido, p.FechaPedido, p.FechaHoraProgramada,
           p.PersonalIDPedido, concat_ws(' ', s.ApellidoPaterno, s.ApellidoMaterno, s.NombresPersonal)::varchar,
           p.CantMultiplicacion, p.EstadoID,
           (SELECT COUNT(*) FROM dbo.PedidoRecetaArticuloDetalle d WHERE d.PedidoID = p.PedidoID)::integer,
           COALESCE((SELECT SUM(d.CantReal * d.Precio) FROM dbo.PedidoRecetaArticuloDetalle d WHERE d.PedidoID = p.PedidoID), 0)
      FROM dbo.PedidoRecetaArticulo p
      LEFT JOIN jet.Personal s ON s.PersonalID = p.PersonalIDPedido
     WHERE p.EmpresaID = p_EmpresaID
       AND (COALESCE(p_PersonalID, 0) = 0 OR p.PersonalIDPedido = p_PersonalID)
       AND (CASE WHEN COALESCE(p_EstadoID, '') IN ('', '0') THEN p.EstadoID <> 'ANU' ELSE p.EstadoID = p_EstadoID END)
     ORDER BY p.FechaPedido DESC, p.PedidoID DESC;
$$;
