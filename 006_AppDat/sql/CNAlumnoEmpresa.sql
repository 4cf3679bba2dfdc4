-- Procedimientos que llama CNAlumnoEmpresa: las empresas donde el alumno practica o trabaja.
SET search_path = dbo, jet, public;

-- Empresas del alumno; cada filtro en 0 no filtra. Las columnas Pivot* son las que lee la tabla
-- dinámica de exportación: origen (práctica o trabajo), empresa, carrera, alumno y un contador.
CREATE OR REPLACE FUNCTION dbo.uspGetAlumnoEmpresa(p_AlumnoEmpresaID integer, p_AlumnoID integer, p_ProveedorClienteID integer, p_CodEmpresa varchar)
RETURNS TABLE ("DescriPracticante" varchar, "MotivoSalida" varchar, "ProveedorClienteID" integer,
               "PivotC16ApellidoPaterno" varchar, "PivotC19Email" varchar, "PivotC1Modulo" varchar,
               "PivotC20ApellidoMaterno" varchar, "PivotC21Nombres" varchar, "PivotC22ckCorrection" integer,
               "PivotC4ProveedorNombre" varchar, "PivotC6MOrigen" varchar, "AlumnoEmpresaID" integer, "AlumnoID" integer,
               "CarreraID" smallint, "CargoAlumno" varchar, "FechaIngreso" timestamp, "FechaSalida" timestamp, "EstadoID" varchar)
LANGUAGE sql STABLE AS $$
    SELECT (CASE WHEN e.PracticanteSiNo = 'SI' THEN 'PRACTICANTE' ELSE 'TRABAJADOR' END)::varchar, e.MotivoSalida,
           e.ProveedorClienteID, a.ApellidoPaterno, a.Email, c.NombreCarrera, a.ApellidoMaterno, a.Nombres, 1,
           pc.RazonSocial, (CASE WHEN e.PracticanteSiNo = 'SI' THEN 'PRACTICAS' ELSE 'TRABAJO' END)::varchar,
           e.AlumnoEmpresaID, e.AlumnoID, e.CarreraID, e.CargoAlumno, e.FechaIngreso, e.FechaSalida, e.EstadoID
      FROM dbo.AlumnoEmpresa e
      JOIN dbo.Alumno a ON a.AlumnoID = e.AlumnoID
      JOIN dbo.ProveedorCliente pc ON pc.ProveedorClienteID = e.ProveedorClienteID
      LEFT JOIN dbo.Carrera c ON c.CarreraID = e.CarreraID
     WHERE e.EmpresaID = p_CodEmpresa
       AND (COALESCE(p_AlumnoEmpresaID, 0) = 0 OR e.AlumnoEmpresaID = p_AlumnoEmpresaID)
       AND (COALESCE(p_AlumnoID, 0) = 0 OR e.AlumnoID = p_AlumnoID)
       AND (COALESCE(p_ProveedorClienteID, 0) = 0 OR e.ProveedorClienteID = p_ProveedorClienteID)
     ORDER BY a.ApellidoPaterno, a.ApellidoMaterno, a.Nombres, e.FechaIngreso DESC;
$$;

CREATE OR REPLACE FUNCTION dbo.uspAlumnoEmpresaInsert(p_ProveedorClienteID integer, p_AlumnoID integer, p_CarreraID integer,
    p_PracticanteSiNo varchar, p_TrabajaEnSuRamoSiNo varchar, p_CargoAlumno varchar, p_NombreContacto varchar,
    p_CargoContacto varchar, p_TelefonoContacto varchar, p_NombreGerenteGeneral varchar, p_FechaIngreso timestamp,
    p_FechaSalida timestamp, p_MotivoSalida varchar, p_Observaciones varchar, p_SucursalID smallint, p_CodEmpresa varchar,
    p_UsuarioID integer)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.AlumnoEmpresa (ProveedorClienteID, AlumnoID, CarreraID, PracticanteSiNo, TrabajaEnSuRamoSiNo, CargoAlumno,
                                   NombreContacto, CargoContacto, TelefonoContacto, NombreGerenteGeneral, FechaIngreso,
                                   FechaSalida, MotivoSalida, Observaciones, UsuarioID, SucursalID, EmpresaID)
    VALUES (p_ProveedorClienteID, p_AlumnoID, NULLIF(p_CarreraID, 0), p_PracticanteSiNo, p_TrabajaEnSuRamoSiNo, p_CargoAlumno,
            p_NombreContacto, p_CargoContacto, p_TelefonoContacto, p_NombreGerenteGeneral, p_FechaIngreso, p_FechaSalida,
            p_MotivoSalida, p_Observaciones, p_UsuarioID, p_SucursalID, p_CodEmpresa);
$$;

CREATE OR REPLACE FUNCTION dbo.uspAlumnoEmpresaUpdate(p_AlumnoEmpresaID integer, p_CarreraID integer, p_PracticanteSiNo varchar,
    p_TrabajaEnSuRamoSiNo varchar, p_CargoAlumno varchar, p_ProveedorClienteID integer, p_NombreContacto varchar,
    p_CargoContacto varchar, p_TelefonoContacto varchar, p_NombreGerenteGeneral varchar, p_FechaIngreso timestamp,
    p_FechaSalida timestamp, p_MotivoSalida varchar, p_Observaciones varchar, p_EstadoID varchar, p_UsuarioID integer,
    p_SucursalID smallint, p_CodEmpresa varchar)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.AlumnoEmpresa
       SET CarreraID = NULLIF(p_CarreraID, 0), PracticanteSiNo = p_PracticanteSiNo, TrabajaEnSuRamoSiNo = p_TrabajaEnSuRamoSiNo,
           CargoAlumno = p_CargoAlumno, ProveedorClienteID = p_ProveedorClienteID, NombreContacto = p_NombreContacto,
           CargoContacto = p_CargoContacto, TelefonoContacto = p_TelefonoContacto,
           NombreGerenteGeneral = p_NombreGerenteGeneral, FechaIngreso = p_FechaIngreso, FechaSalida = p_FechaSalida,
           MotivoSalida = p_MotivoSalida, Observaciones = p_Observaciones, EstadoID = COALESCE(p_EstadoID, EstadoID),
           UsuarioID = p_UsuarioID, SucursalID = p_SucursalID
     WHERE AlumnoEmpresaID = p_AlumnoEmpresaID
       AND EmpresaID = p_CodEmpresa;
$$;
