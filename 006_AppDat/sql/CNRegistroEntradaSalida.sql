-- Procedimientos que llama CNRegistroEntradaSalida: marcaciones de entrada y salida del personal
-- (UsuarioID: su PersonalID) y de los alumnos (UsuarioID: su código o su documento).
SET search_path = dbo, jet, public;

-- Marcaciones entre dos fechas: de todo el personal (0) o de uno; con el nombre de quien marcó, las
-- horas entre la entrada y la salida y el comentario (Observacion en el libro de entradas y salidas).
CREATE OR REPLACE FUNCTION dbo.uspGetRegistroEntradaSalidaXFechaUsuario(p_PersonalID integer, p_FechaDesde timestamp,
                                                                        p_FechaHasta timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("Fecha" timestamp, "RegistroEntradaSalidaID" integer, "HoraEntrada" varchar, "HoraSalida" varchar,
               "Comentario" varchar, "hab" integer, "Usuario" varchar, "Horas" varchar, "Observacion" varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.Fecha, r.RegistroEntradaSalidaID, to_char(r.HoraEntrada, 'HH24:MI:SS')::varchar,
           to_char(r.HoraSalida, 'HH24:MI:SS')::varchar, r.Comentario,
           CASE WHEN r.EstadoID = 'V' THEN 1 ELSE 0 END,
           COALESCE(RTRIM(p.ApellidoPaterno) || ' ' || RTRIM(p.ApellidoMaterno) || ' ' || RTRIM(p.NombresPersonal),
                    dbo.fnNombreAlumno(a.AlumnoID), r.UsuarioID)::varchar,
           to_char(r.HoraSalida - r.HoraEntrada, 'HH24:MI')::varchar, r.Comentario
      FROM dbo.RegistroEntradaSalida r
      LEFT JOIN jet.Personal p ON p.PersonalID::text = r.UsuarioID AND p.EmpresaID = r.EmpresaID
      LEFT JOIN dbo.Alumno a ON p.PersonalID IS NULL AND a.EmpresaID = r.EmpresaID
                            AND r.UsuarioID IN (a.CodigoAlumno, a.NroDocumento)
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.Fecha::date BETWEEN p_FechaDesde::date AND p_FechaHasta::date
       AND (COALESCE(p_PersonalID, 0) = 0 OR r.UsuarioID = p_PersonalID::text)
     ORDER BY r.Fecha, r.HoraEntrada;
$$;

-- Alumnos matriculados en los periodos abiertos (una fila por alumno).
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnosMatriculadosXPeriodosAbiertos(p_CodEmpresa varchar)
RETURNS TABLE ("AlumnoID" integer, "ApellidoMaterno" varchar, "ApellidoPaterno" varchar, "CantVacunasCovid" integer,
               "Nombres" varchar, "NroDocumento" varchar)
LANGUAGE sql STABLE AS $$
    SELECT a.AlumnoID, a.ApellidoMaterno, a.ApellidoPaterno, a.CantVacunasCovid, a.Nombres, a.NroDocumento
      FROM dbo.Alumno a
     WHERE a.EmpresaID = p_CodEmpresa
       AND EXISTS (SELECT 1 FROM dbo.Matricula m JOIN dbo.Periodo p ON p.PeriodoID = m.PeriodoID
                    WHERE m.AlumnoID = a.AlumnoID AND p.EstadoID = 'A')
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres;
$$;

-- Cuotas vencidas con saldo de un alumno, por su código o documento / por su id.
CREATE OR REPLACE FUNCTION dbo.uspGetDeudasVencidasAlumnoPorID(p_AlumnoID integer)
RETURNS TABLE ("AlumnoID" integer, "PlanPagoID" integer, "DescripcionPago" varchar, "FechaVencimiento" timestamp,
               "SaldoCuota" numeric)
LANGUAGE sql STABLE AS $$
    SELECT pp.AlumnoID, pp.PlanPagoID, pp.DescripcionPago, pp.FechaVencimiento, pp.SaldoCuota
      FROM dbo.PlanPagoAlumno pp
     WHERE pp.AlumnoID = p_AlumnoID
       AND pp.SaldoCuota > 0
       AND pp.FechaVencimiento < CURRENT_DATE
     ORDER BY pp.FechaVencimiento;
$$;

CREATE OR REPLACE FUNCTION dbo.uspGetDeudasVencidasAlumnoPorCodigo(p_UsuarioID varchar)
RETURNS TABLE ("AlumnoID" integer, "PlanPagoID" integer, "DescripcionPago" varchar, "FechaVencimiento" timestamp,
               "SaldoCuota" numeric)
LANGUAGE sql STABLE AS $$
    SELECT d.*
      FROM dbo.Alumno a
      CROSS JOIN LATERAL dbo.uspGetDeudasVencidasAlumnoPorID(a.AlumnoID) d
     WHERE BTRIM(p_UsuarioID) IN (a.CodigoAlumno, a.NroDocumento);
$$;

-- La última marcación del usuario en el día (ninguna: la próxima es de entrada).
CREATE OR REPLACE FUNCTION dbo.uspGetVerificarEntradaOSalida(p_UsuarioID varchar, p_Fecha timestamp, p_CodEmpresa varchar)
RETURNS TABLE ("RegistroEntradaSalidaID" integer)
LANGUAGE sql STABLE AS $$
    SELECT r.RegistroEntradaSalidaID
      FROM dbo.RegistroEntradaSalida r
     WHERE r.EmpresaID = p_CodEmpresa
       AND r.UsuarioID = BTRIM(p_UsuarioID)
       AND r.Fecha::date = p_Fecha::date
     ORDER BY r.HoraEntrada DESC, r.RegistroEntradaSalidaID DESC
     LIMIT 1;
$$;

-- Graba una marcación y la devuelve.
CREATE OR REPLACE FUNCTION dbo.uspRegistroEntradaSalidaInsert(p_UsuarioID varchar, p_TipoRegistro varchar, p_Fecha timestamp,
    p_HoraEntrada timestamp, p_HoraSalida timestamp, p_Temperatura numeric, p_EstadoID varchar, p_SucursalID smallint,
    p_CodEmpresa varchar)
RETURNS TABLE ("RegistroEntradaSalidaID" integer, "UsuarioID" varchar, "TipoUsuario" varchar, "Fecha" timestamp,
               "Temperatura" numeric, "HoraEntrada" timestamp, "HoraSalida" timestamp, "SucursalID" smallint,
               "EstadoID" varchar)
LANGUAGE sql AS $$
    INSERT INTO dbo.RegistroEntradaSalida (UsuarioID, TipoRegistro, Fecha, HoraEntrada, HoraSalida, Temperatura, EstadoID,
                                           SucursalID, EmpresaID)
    VALUES (BTRIM(p_UsuarioID), p_TipoRegistro, p_Fecha, p_HoraEntrada, p_HoraSalida, COALESCE(p_Temperatura, 0),
            COALESCE(NULLIF(BTRIM(p_EstadoID), ''), 'V'), p_SucursalID, p_CodEmpresa)
    RETURNING RegistroEntradaSalidaID, UsuarioID, TipoRegistro, Fecha, Temperatura, HoraEntrada, HoraSalida,
              COALESCE(SucursalID, 0::smallint), EstadoID;
$$;

-- Pone el comentario y el estado de una marcación.
CREATE OR REPLACE FUNCTION dbo.uspRegistroEntradaSalidaUpdate(p_RegistroEntradaSalidaID integer, p_Comentario varchar,
    p_EstadoID varchar, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.RegistroEntradaSalida
       SET Comentario = NULLIF(BTRIM(p_Comentario), ''), EstadoID = COALESCE(NULLIF(BTRIM(p_EstadoID), ''), EstadoID)
     WHERE RegistroEntradaSalidaID = p_RegistroEntradaSalidaID
       AND EmpresaID = p_CodEmpresa;
$$;
