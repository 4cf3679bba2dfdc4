-- Tablas de la base de datos BDSIA (PostgreSQL 15).
-- Los nombres van sin comillas: PostgreSQL los guarda en minúsculas, así el SQL que trae el código
-- (UPDATE jet.Personal ..., dbo.Tarea ...) y las funciones los encuentran igual.
-- Una tabla una sola vez; cada módulo le agrega las columnas que necesite.
-- Columnas que en SQL Server eran tinyint van como smallint.

CREATE SCHEMA IF NOT EXISTS dbo;
CREATE SCHEMA IF NOT EXISTS jet;
CREATE SCHEMA IF NOT EXISTS US;
CREATE SCHEMA IF NOT EXISTS AdmVirtual;
CREATE SCHEMA IF NOT EXISTS PlanEstudios;

SET search_path = dbo, jet, public;

-- El código llama a las funciones y a las tablas sin esquema (uspGetPeriodos, Matricula...): así las
-- encuentra toda conexión a esta base.
DO $$
BEGIN
    EXECUTE format('ALTER DATABASE %I SET search_path = dbo, jet, public', current_database());
END;
$$;

-- ============================================================================================
-- Empresa, sucursales, personal, roles y permisos
-- ============================================================================================
CREATE TABLE IF NOT EXISTS dbo.Empresa (
    EmpresaID               varchar(10)  PRIMARY KEY,
    NombreEmpresa           varchar(150) NOT NULL,
    RUC                     varchar(11),
    Direccion               varchar(200),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A'
);

CREATE TABLE IF NOT EXISTS dbo.Sucursal (
    SucursalID              smallserial  PRIMARY KEY,
    Codigo                  varchar(10),
    NombreSucursal          varchar(100) NOT NULL,
    Direccion               varchar(200),
    Telefono                varchar(30),
    SunatRUC                varchar(11),
    SunatNombreComercial    varchar(150),
    SunatRazonSocial        varchar(150),
    SunatUbigeo             varchar(6),
    SunatDireccionEmpresa   varchar(200),
    SunatDepartamento       varchar(50),
    SunatProvincia          varchar(50),
    SunatDistrito           varchar(50),
    SunatSolUsuario         varchar(50),
    SunatSolPassword        varchar(50),
    SunatSolPasswordCertDig varchar(50),
    EstadoID                varchar(10)  NOT NULL DEFAULT 'SUCACTIVO',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.Area (
    AreaID                  serial       PRIMARY KEY,
    NombreArea              varchar(100) NOT NULL,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Personal: el usuario entra con su número de documento; la clave se guarda tal cual
-- (CNPersonal.mpReestablecerContraseniaPersonal la repone con Password = NroDocumento).
CREATE TABLE IF NOT EXISTS jet.Personal (
    PersonalID              serial       PRIMARY KEY,
    TipoDocumentoID         integer,
    NroDocumento            varchar(20)  NOT NULL,
    ApellidoPaterno         varchar(60)  NOT NULL DEFAULT '',
    ApellidoMaterno         varchar(60)  NOT NULL DEFAULT '',
    NombresPersonal         varchar(80)  NOT NULL DEFAULT '',
    Sexo                    varchar(1),
    EstadoCivil             varchar(3),
    FechaNacimiento         timestamp,
    Direccion               varchar(200),
    ReferenciaDireccion     varchar(200),
    UbigeoID                varchar(7),
    TelefonoFijo            varchar(30),
    TelefonoMovil           varchar(30),
    Email                   varchar(100),
    ProfesionID             integer,
    UltimoTitulo            varchar(150),
    AniosExperiencia        integer,
    AreaID                  integer      REFERENCES dbo.Area,
    CargoID                 integer,
    CuentaID                integer,
    Color                   varchar(20),
    ExcluirCotejoConAgenda  boolean      NOT NULL DEFAULT false,
    FechaEntrada            timestamp,
    FechaSalida             timestamp,
    Password                varchar(100),
    PasswordTemporal        varchar(100),
    RestablecerPassword     boolean      NOT NULL DEFAULT false,
    FlgFoto                 smallint     NOT NULL DEFAULT 0,
    IdAnterior              integer,
    SucursalID              smallint     REFERENCES dbo.Sucursal,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (EmpresaID, NroDocumento)
);

CREATE TABLE IF NOT EXISTS jet.PersonalDatosPendientes (
    PersonalDatosPendientesID serial     PRIMARY KEY,
    NroDocumento            varchar(20)  NOT NULL,
    FlgFoto                 smallint     NOT NULL DEFAULT 0,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.PersonalSucursal (
    PersonalSucursalID      serial       PRIMARY KEY,
    PersonalID              integer      NOT NULL REFERENCES jet.Personal,
    SucursalID              smallint     NOT NULL REFERENCES dbo.Sucursal,
    FechaAsignacion         timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (PersonalID, SucursalID)
);

CREATE TABLE IF NOT EXISTS dbo.Rol (
    RolID                   smallserial  PRIMARY KEY,
    NombreRol               varchar(100) NOT NULL,
    SucursalID              smallint     REFERENCES dbo.Sucursal,
    FechaCreacion           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    FechaInhabilitacion     timestamp,
    FechaEliminacion        timestamp,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- EstadoID 'X': el rol está asignado a la persona (CNRol.mpEliminarRol lo cuenta como "en uso").
CREATE TABLE IF NOT EXISTS dbo.PersonalRol (
    PersonalRolID           serial       PRIMARY KEY,
    PersonalID              integer      NOT NULL REFERENCES jet.Personal,
    RolID                   smallint     NOT NULL REFERENCES dbo.Rol,
    SucursalID              smallint     REFERENCES dbo.Sucursal,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'X',
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (PersonalID, RolID)
);

-- Procesos: cada opción de menú (NombreProceso = Tag del botón de la cinta) y cada proceso que el
-- código consulta por enProcesos (DescripcionProceso = nombre del enum con FRM -> PRC).
CREATE TABLE IF NOT EXISTS dbo.Proceso (
    ProcesoID               serial       PRIMARY KEY,
    NombreProceso           varchar(100) NOT NULL,
    DescripcionProceso      varchar(200) NOT NULL,
    TipoProceso             varchar(3)   NOT NULL DEFAULT 'FRM',
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (EmpresaID, NombreProceso)
);

-- Permisos por rol (PersonalID = 0) o por persona dentro de un rol.
CREATE TABLE IF NOT EXISTS dbo.Permiso (
    PermisoID               serial       PRIMARY KEY,
    ProcesoID               integer      NOT NULL REFERENCES dbo.Proceso,
    RolID                   smallint     NOT NULL REFERENCES dbo.Rol,
    PersonalID              integer      NOT NULL DEFAULT 0,
    Alta                    boolean      NOT NULL DEFAULT false,
    Baja                    boolean      NOT NULL DEFAULT false,
    Modificacion            boolean      NOT NULL DEFAULT false,
    Consulta                boolean      NOT NULL DEFAULT false,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (ProcesoID, RolID, PersonalID)
);

CREATE TABLE IF NOT EXISTS dbo.LogIngreso (
    LogIngresoID            serial       PRIMARY KEY,
    UsuarioID               integer      NOT NULL,
    Aplicacion              varchar(10)  NOT NULL,
    ProcesoID               integer,
    TerminalID              varchar(100),
    VersionAplicacion       varchar(30),
    SucursalID              smallint,
    FechaIngreso            timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Configuración, tablas genéricas, ubigeo
-- ============================================================================================
-- Codigo es la clave del parámetro que leen las propiedades cg* de CNSistema ("00207"...).
CREATE TABLE IF NOT EXISTS dbo.ConfiguracionSistema (
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    Codigo                  varchar(60)  NOT NULL,
    Valor                   varchar(500) NOT NULL DEFAULT '',
    Descripcion             varchar(250),
    TipoControl             varchar(20),
    Visualizado             boolean      NOT NULL DEFAULT true,
    ValorPredeterminado     varchar(500),
    IdentificadorTG         varchar(5),
    GrupoID                 smallint,
    PRIMARY KEY (EmpresaID, Codigo)
);

-- Una fila de cabecera por Identificador (CampoCod vacío, CampoTitulo = título de la tabla) y una
-- fila por elemento.
CREATE TABLE IF NOT EXISTS dbo.TablaGenerica (
    TablaGenericaID         serial       PRIMARY KEY,
    Identificador           varchar(20)  NOT NULL,
    CampoID                 varchar(10)  NOT NULL DEFAULT '',
    CampoCod                varchar(10)  NOT NULL DEFAULT '',
    CampoTitulo             varchar(100),
    Codigo                  varchar(10),
    Descripcion             varchar(200),
    DescripcionAux          varchar(200),
    Valor                   varchar(100),
    Valor2                  varchar(100),
    Valor1                  varchar(100),
    Valor3                  varchar(100),
    ValorEstructurado       varchar(100),
    Clase                   varchar(20),
    ColCodigo               integer      NOT NULL DEFAULT 0,
    ColValor                varchar(100),
    ItemID                  integer,
    Registro                varchar(20),
    TablaID                 integer      NOT NULL DEFAULT 0,
    Activo                  boolean      NOT NULL DEFAULT true,
    Orden                   smallint     NOT NULL DEFAULT 0,
    Visible                 boolean      NOT NULL DEFAULT true,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- UbigeoID: país + departamento + provincia + distrito.
CREATE TABLE IF NOT EXISTS dbo.Ubigeo (
    UbigeoID                varchar(10)  GENERATED ALWAYS AS (PaisID || DepartamentoID || ProvinciaID || DistritoID) STORED PRIMARY KEY,
    PaisID                  varchar(3)   NOT NULL,
    DepartamentoID          varchar(3)   NOT NULL,
    ProvinciaID             varchar(2)   NOT NULL,
    DistritoID              varchar(2)   NOT NULL,
    Nombre                  varchar(100) NOT NULL,
    Visible                 integer      NOT NULL DEFAULT 1,
    UNIQUE (PaisID, DepartamentoID, ProvinciaID, DistritoID)
);

CREATE TABLE IF NOT EXISTS dbo.InstitucionEducativa (
    InstitucionID           serial       PRIMARY KEY,
    TipoInstitucionID       varchar(3),
    TipoGestionID           varchar(3),
    NombreInstitucion       varchar(200) NOT NULL,
    UbigeoID                varchar(7),
    CodigoModular           varchar(20),
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Caja: medios de pago, tipos de documento, cajas y sus saldos
-- ============================================================================================
CREATE TABLE IF NOT EXISTS dbo.MedioPago (
    MedioPagoID             smallserial  PRIMARY KEY,
    Codigo                  integer,
    Descripcion             varchar(100) NOT NULL,
    AfectaBanco             varchar(1)   NOT NULL DEFAULT 'N',
    PideNroCheque           boolean      NOT NULL DEFAULT false,
    PideNroVoucher          boolean      NOT NULL DEFAULT false,
    PideNroTarjeta          varchar(1)   NOT NULL DEFAULT 'N',
    CampoRelacionado        varchar(1),
    CuentaID                integer      NOT NULL DEFAULT 0,
    Editable                boolean      NOT NULL DEFAULT true,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- GeneraNumI / GeneraNumE: cómo se numera el documento en ingresos y egresos ("NINGUNO" = no se numera).
CREATE TABLE IF NOT EXISTS dbo.TipoDocumento (
    TipoDocumentoID         smallserial  PRIMARY KEY,
    Codigo                  smallint,
    Descripcion             varchar(100) NOT NULL,
    IngresoEgreso           varchar(1),
    LegalInterno            varchar(1),
    Impresora               varchar(100),
    GeneraNumI              varchar(15)  NOT NULL DEFAULT 'NINGUNO',
    GeneraNumE              varchar(15)  NOT NULL DEFAULT 'NINGUNO',
    GenNroDeTabla           boolean      NOT NULL DEFAULT false,
    TipoDocumentoGob        varchar(2),
    HabilitadoCaja          boolean      NOT NULL DEFAULT false,
    CuentaID                integer      NOT NULL DEFAULT 0,
    Editable                boolean      NOT NULL DEFAULT true,
    ConfiguracionID         integer,
    TipoMovimientoID        varchar(3),
    Orden                   smallint,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- EstadoID de la caja y de CajaPersona: '1' activa, '0' desactivada (CNEnumeraciones.mpObtenerEstadoActivo / Desactivado).
CREATE TABLE IF NOT EXISTS dbo.Caja (
    CajaID                  smallserial  PRIMARY KEY,
    Codigo                  integer,
    NombreCaja              varchar(100) NOT NULL,
    SucursalID              smallint     NOT NULL REFERENCES dbo.Sucursal,
    TipoCajaID              varchar(2)   NOT NULL DEFAULT 'CO',
    Principal               boolean      NOT NULL DEFAULT false,
    Acumulativa             boolean      NOT NULL DEFAULT false,
    CobranzaWeb             boolean      NOT NULL DEFAULT false,
    PermiteSeleccionarTipoAfectacion boolean NOT NULL DEFAULT false,
    NroAutImpresora         varchar(50),
    ModeloImpresora         varchar(50),
    MensajeImpresora        varchar(200),
    RutaArchivosSunat       varchar(250),
    SunatRutaCertificado    varchar(250),
    SunatRutaProduccion     varchar(250),
    EstadoID                varchar(3)   NOT NULL DEFAULT '1',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.CajaPersona (
    PersonaCajaID           serial       PRIMARY KEY,
    CajaID                  smallint     NOT NULL REFERENCES dbo.Caja,
    PersonaID               integer      NOT NULL REFERENCES jet.Personal,
    SucursalID              smallint     REFERENCES dbo.Sucursal,
    HoraInicio              time,
    HoraFin                 time,
    EstadoID                varchar(3)   NOT NULL DEFAULT '1',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (CajaID, PersonaID)
);

CREATE TABLE IF NOT EXISTS dbo.CajaTipoDocumento (
    CajaTipoDocumentoID     serial       PRIMARY KEY,
    CajaID                  smallint     NOT NULL REFERENCES dbo.Caja,
    TipoDocumentoID         smallint     NOT NULL REFERENCES dbo.TipoDocumento,
    SerieDoc                varchar(4)   NOT NULL,
    SunatFactuElectSN       varchar(2)   NOT NULL DEFAULT 'NO',
    SunatRUC                varchar(11),
    SunatNombreComercial    varchar(150),
    SunatRazonSocial        varchar(150),
    SunatUbigeo             varchar(6),
    SunatDireccionEmpresa   varchar(200),
    SunatDepartamento       varchar(50),
    SunatProvincia          varchar(50),
    SunatDistrito           varchar(50),
    SunatSolUsuario         varchar(50),
    SunatSolPassword        varchar(50),
    SunatSolPasswordCertDig varchar(50),
    ProveedorFacturacion    smallint     NOT NULL DEFAULT 0,
    TipoAfectacionID        varchar(20),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Un día de caja: una fila por tipo de fondo, medio de pago y moneda.
-- EstadoID 'A' abierto (uspSaldosCajaInsert), 'C' cerrado (uspSaldosCajaUpdate).
CREATE TABLE IF NOT EXISTS dbo.SaldosCaja (
    SaldosCajaID            serial       PRIMARY KEY,
    CajaID                  smallint     NOT NULL REFERENCES dbo.Caja,
    TipoFondoID             varchar(3)   NOT NULL,
    MedioPagoID             smallint     NOT NULL,
    PersonalID              integer,
    MonedaID                varchar(3)   NOT NULL,
    FechaProceso            timestamp    NOT NULL,
    SaldoInicial            numeric(14,2) NOT NULL DEFAULT 0,
    TipoCambio              numeric(10,4) NOT NULL DEFAULT 1,
    SucursalID              smallint     REFERENCES dbo.Sucursal,
    ComentarioInicial       varchar(250),
    SaldoFinal              numeric(14,2),
    MontoEntregado          numeric(14,2),
    MontoSaldo              numeric(14,2),
    ComentarioFinal         varchar(250),
    EstadoID                varchar(1)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    FechaCierre             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Académico
-- ============================================================================================
-- EstadoID 'A' período visible (CNDefAplicacion.gc_TVisualizarSoloACTXPeriodo), 'I' inactivo.
CREATE TABLE IF NOT EXISTS dbo.Periodo (
    PeriodoID               smallserial  PRIMARY KEY,
    NombrePeriodo           varchar(50)  NOT NULL,
    AnioPeriodo             smallint     NOT NULL,
    FechaInicio             timestamp    NOT NULL,
    FechaFin                timestamp    NOT NULL,
    XDefecto                boolean      NOT NULL DEFAULT false,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    TipoNotaRec             varchar(3),
    UnidadRecuperacion      smallint,
    ConsiderarAsistencias   boolean      NOT NULL DEFAULT false,
    TardanzasXFaltas        smallint,
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.Carrera (
    CarreraID               smallserial  PRIMARY KEY,
    NombreCarrera           varchar(150) NOT NULL,
    TipoCarreraID           varchar(3),
    TipoPlanID              varchar(10),
    TipoGestionID           integer,
    CodigoUniversitario     varchar(20),
    NroAutCarrera           varchar(50),
    FechaAutCarrera         timestamp,
    CantUnidadesXDefecto    smallint,
    CantPerXGrupoPedido     smallint     NOT NULL DEFAULT 0,
    CNFNotaMinimaAprobatoria smallint    NOT NULL DEFAULT 0,
    CNFControlaConsistenciaEnHorario boolean NOT NULL DEFAULT false,
    SucursalID              smallint,
    UsuarioID               integer,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    Codigo                  integer,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.PlanCurricular (
    PlanCurricularID        smallserial  PRIMARY KEY,
    NombrePlanCurricular    varchar(150) NOT NULL,
    Abreviatura             varchar(20),
    FechaHabilitacion       timestamp,
    XDefecto                boolean      NOT NULL DEFAULT false,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    SucursalID              smallint     NOT NULL DEFAULT 0,
    UsuarioAltaID           varchar(20),
    FechaAlta               timestamp,
    UsuarioModID            varchar(20),
    FechaUltMod             timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.Pensun (
    PensunID                smallserial  PRIMARY KEY,
    CarreraID               smallint     NOT NULL REFERENCES dbo.Carrera,
    PlanCurricularID        smallint     NOT NULL REFERENCES dbo.PlanCurricular,
    TituloPensum            varchar(150),
    TipoDuracionID          integer,
    CantidadSemestres       smallint     NOT NULL DEFAULT 0,
    CantidadCuotas          smallint,
    TotalCreditos           numeric(7,2),
    FechaInicio             timestamp,
    SucursalID              smallint,
    UsuarioID               integer,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.PensunDetalle (
    PensunDetalleID         serial       PRIMARY KEY,
    PensunID                smallint     NOT NULL REFERENCES dbo.Pensun,
    SemestreID              smallint     NOT NULL,
    MateriaID               smallint,
    MateriaPreRequisitoID   smallint,
    MateriaTitularID        smallint,
    Creditos                numeric(5,2),
    PorcenMateria           numeric(5,2),
    Orden                   smallint,
    Mencion                 varchar(200),
    SucursalID              smallint,
    UsuarioID               integer,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.PlanEstudios (
    PlanEstudiosID          serial       PRIMARY KEY,
    PeriodoID               smallint     NOT NULL REFERENCES dbo.Periodo,
    CarreraID               smallint     NOT NULL REFERENCES dbo.Carrera,
    PensunID                smallint     REFERENCES dbo.Pensun,
    SemestreID              smallint,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    AliasSeccion            varchar(30),
    SucursalID              smallint,
    TipoPlanEstdID          varchar(3),
    FechaInicio             timestamp,
    FechaFin                timestamp,
    FechaCierreGrupo        timestamp,
    CantHoras               integer,
    CantModulos             integer,
    CantTiempo              integer,
    TipoTiempo              varchar(3),
    CantidadAlumnos         integer,
    UsuarioID               integer,
    FechaCreacion           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.PlanEstudiosDetalle (
    PlanEstudiosDetalleID   serial       PRIMARY KEY,
    PlanEstudiosID          integer      NOT NULL REFERENCES dbo.PlanEstudios,
    MateriaID               smallint     NOT NULL,
    DocenteID               integer,
    DocenteIDAlt            integer      NOT NULL DEFAULT 0,
    AulaID                  smallint,
    HorasSemana             smallint,
    HorasSemestre           smallint,
    HorasSesion             smallint,
    MinutosSesion           smallint,
    ColorMateria            varchar(20),
    EstadoCursoID           integer,
    MotivoCierreID          integer,
    CierreAutomatico        boolean      NOT NULL DEFAULT false,
    FechaCierreGrupo        timestamp,
    Creditos                numeric(5,2),
    FechaIniSubsanacion     timestamp,
    FechaFinSubsanacion     timestamp,
    EstadoID                varchar(3),
    SucursalID              smallint,
    UsuarioID               integer,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.Alumno (
    AlumnoID                serial       PRIMARY KEY,
    AlumnoIDReferencia      integer,
    CodigoAlumno            varchar(20),
    CodigoPago              varchar(20),
    CodReferencia           varchar(20),
    TipoDocumentoID         integer,
    NroDocumento            varchar(20)  NOT NULL,
    ApellidoPaterno         varchar(60)  NOT NULL DEFAULT '',
    ApellidoMaterno         varchar(60)  NOT NULL DEFAULT '',
    Nombres                 varchar(80)  NOT NULL DEFAULT '',
    Sexo                    varchar(1),
    EstadoCivil             varchar(3),
    FechaNacimiento         timestamp,
    LugarNacimiento         varchar(100),
    PaisIDNacionalidad      varchar(3),
    UbigeoID                varchar(7),
    UbigeoIDProcedencia     varchar(7),
    Direccion               varchar(200),
    ReferenciaDireccion     varchar(200),
    TelefonoFijo            varchar(30),
    TelefonoMovil           varchar(30),
    Email                   varchar(100),
    EmailInstitucional      varchar(100),
    GradoInstruccionID      varchar(3),
    ProfesionID             integer,
    LugarTrabajo            varchar(150),
    InstitucionProcedenciaID integer     REFERENCES dbo.InstitucionEducativa,
    ParentescoTutor         varchar(50),
    ObservacionesSalud      varchar(250),
    Discapacidad            boolean      NOT NULL DEFAULT false,
    TallaID                 integer,
    TallaPantalon           smallint,
    NroPolizaCertificado    varchar(30),
    CantVacunasCovid        integer,
    TipoPersonaID           varchar(3),
    Password                varchar(100),
    PasswordTemporal        varchar(100),
    RestablecerPassword     boolean      NOT NULL DEFAULT false,
    FlgFoto                 smallint     NOT NULL DEFAULT 0,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    FechaRegistro           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioID               integer,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (EmpresaID, NroDocumento)
);

CREATE TABLE IF NOT EXISTS dbo.Pariente (
    ParienteID              serial       PRIMARY KEY,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    TipoParienteID          varchar(3)   NOT NULL,
    TipoPersonaID           varchar(3),
    TipoDocumentoID         varchar(2),
    NroDocumento            varchar(20),
    ApellidoPaterno         varchar(60),
    ApellidoMaterno         varchar(60),
    Nombres                 varchar(80),
    Sexo                    varchar(1),
    EstadoCivil             varchar(3),
    FechaNacimiento         timestamp,
    LugarNacimiento         varchar(100),
    UbigeoID                varchar(7),
    Direccion               varchar(200),
    ReferenciaDireccion     varchar(200),
    TelefonoFijo            varchar(30),
    TelefonoMovil           varchar(30),
    Email                   varchar(100),
    GradoInstruccionID      varchar(3),
    ProfesionID             integer,
    LugarTrabajo            varchar(150),
    ParentescoTutor         varchar(50),
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- EstadoID 'M' matriculado, 'RET' retirado...
CREATE TABLE IF NOT EXISTS dbo.Matricula (
    MatriculaID             serial       PRIMARY KEY,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    PeriodoID               smallint     NOT NULL REFERENCES dbo.Periodo,
    CarreraID               smallint     NOT NULL REFERENCES dbo.Carrera,
    SemestreID              smallint     NOT NULL,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    PlanEstudiosID          integer      REFERENCES dbo.PlanEstudios,
    PensunID                smallint,
    SucursalID              smallint,
    TipoMatriculaID         varchar(3),
    CondicionID             varchar(3),
    CondicionDetalleID      varchar(3),
    MotivoRetiroID          integer,
    ModoEstudioID           varchar(3),
    CodigoGrupo             varchar(20),
    FechaMatricula          timestamp,
    Observaciones           varchar(250),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'M',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.AlumnoHistorico (
    HistoricoAlumnoID       serial       PRIMARY KEY,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    MatriculaID             integer,
    PeriodoID               smallint,
    CarreraID               smallint     NOT NULL,
    SemestreID              smallint,
    SemestreIDMateria       smallint,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    MateriaID               smallint     NOT NULL,
    NotaFinalSemestre       numeric(5,2),
    LeidoAprobObs           varchar(3),
    PorAsistencia           smallint,
    EstadoInicial           varchar(3),
    EstadoFinal             varchar(3),
    EstadoMatriculaID       varchar(3),
    CondicionMatriculaID    varchar(3),
    Migrado                 boolean      NOT NULL DEFAULT false,
    UsuarioAltaID           varchar(20),
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Contadores por tipo ("Incidencias"...).
CREATE TABLE IF NOT EXISTS dbo.Numeros (
    NumerosID               serial       PRIMARY KEY,
    Tipo                    varchar(30)  NOT NULL,
    Numero                  integer      NOT NULL DEFAULT 0,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (EmpresaID, Tipo)
);

CREATE TABLE IF NOT EXISTS dbo.AdmisionPostulante (
    AdmisionPostulanteID    serial       PRIMARY KEY,
    AdmisionID              integer,
    PostulanteID            integer,
    CarreraID               smallint,
    Nota                    varchar(10),
    EstadoID                varchar(3),
    MotivoRetiroID          integer,
    MatriculaID             integer,
    FechaRegistro           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Tesorería y pagos
-- ============================================================================================
CREATE TABLE IF NOT EXISTS dbo.TasaEducativa (
    TasaEducativaID         serial       PRIMARY KEY,
    TipoTasaID              integer,
    NombreTasa              varchar(150) NOT NULL,
    CostoTasa               numeric(12,2) NOT NULL DEFAULT 0,
    MonedaID                varchar(3),
    CuentaID                integer,
    MontoEditable           boolean      NOT NULL DEFAULT false,
    Web                     boolean      NOT NULL DEFAULT false,
    IndTasaEducativa        boolean      NOT NULL DEFAULT false,
    TasaEducativaEquiID     integer,
    TipoAfectacionGeneralID smallint     NOT NULL DEFAULT 0,
    EstadoTasaID            varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- EstadoID '1' generado...; SaldoCuota 0 = cancelada.
CREATE TABLE IF NOT EXISTS dbo.PlanPagoAlumno (
    PlanPagoID              serial       PRIMARY KEY,
    MatriculaID             integer      REFERENCES dbo.Matricula,
    AlumnoID                integer      REFERENCES dbo.Alumno,
    CarreraID               smallint,
    TurnoID                 smallint,
    SucursalID              smallint,
    TasaID                  integer,
    TipoPagoID              integer,
    MesID                   smallint,
    NroCuota                smallint,
    DescripcionPago         varchar(150),
    FechaVencimiento        timestamp,
    MonedaID                smallint,
    MontoCuota              numeric(12,2) NOT NULL DEFAULT 0,
    SaldoCuota              numeric(12,2) NOT NULL DEFAULT 0,
    EstadoID                varchar(3)   NOT NULL DEFAULT '1',
    PagoDeclarado           boolean      NOT NULL DEFAULT false,
    DeclaracionPagoID       integer,
    IngresoDetalleID        integer,
    Observacion             varchar(250),
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.PlantillaPlanPagoDetalle (
    PlantillaDetalleID      serial       PRIMARY KEY,
    PlantillaID             integer      NOT NULL,
    TasaEducativaID         integer      REFERENCES dbo.TasaEducativa,
    TipoTasaID              integer,
    TurnoID                 smallint,
    MesID                   smallint,
    Descripcion             varchar(150),
    Monto                   numeric(12,2),
    MontoAlt                numeric(12,2),
    FechaPagoProp           timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Descuentos por promedio: Campo / CampoID los muestra y guarda el combo que los lista.
CREATE TABLE IF NOT EXISTS dbo.PromedioDescuento (
    PromedioDescuentoID     serial       PRIMARY KEY,
    CampoID                 varchar(10)  NOT NULL,
    Campo                   varchar(100) NOT NULL,
    PromedioMinimo          numeric(5,2),
    PromedioMaximo          numeric(5,2),
    PorcentajeDescuento     numeric(5,2),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Trámites: EstadoTramiteID / AprobadoDenegado toman los códigos de CNEnumeraciones.enEstadoTramite.
CREATE TABLE IF NOT EXISTS dbo.Tramite (
    TramiteID               serial       PRIMARY KEY,
    TipoDocumentoID         varchar(3),
    SerieDoc                varchar(4),
    NumeroDoc               varchar(10),
    AlumnoID                integer      REFERENCES dbo.Alumno,
    MatriculaID             integer      NOT NULL DEFAULT 0,
    NroDocumento            varchar(20),
    MotivoID                varchar(10),
    TipoOrigenID            varchar(3),
    FechaTramite            timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    Observacion             varchar(500),
    ObservacionGeneral      varchar(500),
    EstadoTramiteID         varchar(3),
    AprobadoDenegado        varchar(3),
    PersonalIDAprobatoria   integer,
    PersonaIDEncargada      integer,
    IngresoID               integer,
    FechaConclusion         timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    SucursalID              smallint,
    UsuarioID               integer,
    UsuarioModID            varchar(20),
    FechaUltMod             timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.TramitePlanPago (
    PlanPagoTramiteID       serial       PRIMARY KEY,
    TramiteID               integer      REFERENCES dbo.Tramite,
    PlanPagoID              integer,
    MatriculaID             integer,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    MesID                   smallint,
    TipoPromedioID          varchar(10),
    FechaAnterior           timestamp,
    FechaNueva              timestamp,
    MontoOriginal           numeric(12,2),
    MontoDscto              numeric(12,2),
    MontoNuevo              numeric(12,2),
    SaldoNuevo              numeric(12,2),
    EstadoPlanPagoID        varchar(3),
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.DeclaracionPago (
    DeclaracionPagoID       serial       PRIMARY KEY,
    TipoDeclaracionID       varchar(10),
    AlumnoID                integer,
    TramiteID               integer,
    EventoID                integer,
    PlanPagoID              integer,
    BancoID                 integer,
    CuentaBancariaID        integer,
    MetodoPagoID            integer,
    NroOperacion            varchar(30),
    FechaOperacion          timestamp,
    MontoAPagar             numeric(12,2),
    MontoReportado          numeric(12,2),
    CajaID                  smallint     NOT NULL DEFAULT 0,
    MotivoRechazo           varchar(250),
    SucursalID              smallint,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.Ingreso (
    IngresoID               serial       PRIMARY KEY,
    TipoIngresoID           varchar(3),
    TipoDocumentoID         smallint,
    SerieDoc                varchar(5),
    NumeroDoc               varchar(10),
    PersonaID               integer,
    TipoPersonaID           varchar(5),
    ProveedorClienteID      integer,
    IngresoInternoCliente   varchar(1),
    CajaID                  smallint,
    SucursalID              smallint,
    TipoFondoID             varchar(3),
    MedioPagoID             smallint,
    MonedaID                varchar(3),
    TipoCambio              numeric(10,4),
    BancoID                 varchar(10),
    CuentaBancoID           integer,
    NroCheque               varchar(30),
    NroTarjeta              varchar(30),
    TipoTarjetaID           integer,
    NroDocRef               varchar(20),
    DeclaracionPagoID       integer,
    SolicitudID             integer,
    BaseImponible           numeric(12,2),
    PorIgv                  numeric(5,2),
    MontoIgv                numeric(12,2),
    MontoTotal              numeric(12,2) NOT NULL DEFAULT 0,
    Electronico             boolean      NOT NULL DEFAULT false,
    IncluyeIgv              boolean,
    CodMsgSunat             varchar(20),
    MensajeTransmision      varchar(500),
    HashCPE                 varchar(100),
    HashCDR                 text,
    EnlaceCDR               varchar(500),
    EnlaceXML               varchar(500),
    CodMsgSunatAnula        varchar(20),
    MensajeAnulacion        varchar(500),
    HashCPEAnula            varchar(100),
    HashCDRAnula            text,
    NroTicketAnula          varchar(50),
    TipoOpeElectronica      varchar(4),
    FechaDocumento          timestamp,
    FechaProceso            timestamp,
    FechaCancelacion        timestamp,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.SolicitudDinero (
    SolicitudID             serial       PRIMARY KEY,
    PersonaID               integer,
    Concepto                varchar(250),
    FechaSolicitud          timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    MedioPagoID             smallint,
    Moneda                  varchar(3),
    MontoSolicitado         numeric(12,2) NOT NULL DEFAULT 0,
    MontoGastado            numeric(12,2) NOT NULL DEFAULT 0,
    SolicitudIDReferencia   integer,
    SucursalID              smallint,
    EstadoID                varchar(15),
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- EstadoID 'ANU' anulado.
CREATE TABLE IF NOT EXISTS dbo.Egreso (
    EgresoID                serial       PRIMARY KEY,
    TipoEgresoID            varchar(3),
    TipoDocumentoID         smallint     NOT NULL,
    SerieDoc                varchar(5),
    NumeroDoc               varchar(10),
    SerieNumero             varchar(16),
    NroFactura              varchar(20),
    TipoDocRefID            smallint,
    NroDocRef               varchar(20),
    IngresoIDDocRef         integer,
    TipoNCID                smallint,
    ConCreID                varchar(3),
    PersonaID               integer,
    TipoPersonaID           varchar(3),
    SolicitudID             integer,
    CajaID                  smallint,
    SucursalID              smallint,
    TipoFondoID             varchar(3),
    MedioPagoID             smallint,
    MonedaID                varchar(3),
    TipoCambio              numeric(10,4),
    BancoID                 varchar(10),
    CuentaBancoID           smallint,
    NroCheque               varchar(30),
    IncluyeIgv              boolean      NOT NULL DEFAULT false,
    DocExonIgv              boolean      NOT NULL DEFAULT false,
    BaseImponible           numeric(12,2),
    MontoIgv                numeric(12,2),
    TotalExonerado          numeric(12,2),
    MontoTotal              numeric(12,2) NOT NULL DEFAULT 0,
    Electronico             boolean      NOT NULL DEFAULT false,
    InicialEmpresa          varchar(4),
    IDCabe                  integer,
    HashCPE                 varchar(100),
    HashCDR                 varchar(100),
    CodMsgSunat             varchar(10),
    CodMsgSunatAnula        varchar(10),
    MensajeAnulacion        varchar(500),
    HashCPEAnula            varchar(100),
    HashCDRAnula            varchar(100),
    NroTicketAnula          varchar(30),
    FechaDocumento          timestamp,
    FechaProceso            timestamp,
    FechaCancelacion        timestamp,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioAltaID           varchar(20),
    UsuarioModID            varchar(20),
    FechaUltMod             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.EgresoDetalle (
    EgresoDetalleID         serial       PRIMARY KEY,
    EgresoID                integer      NOT NULL REFERENCES dbo.Egreso,
    ConceptoID              integer,
    CuentaID                integer,
    Descripcion             varchar(250),
    Cantidad                numeric(12,2),
    MonAPagarPrecio         numeric(12,2),
    PorDscto                numeric(5,2),
    BaseImponible           numeric(12,2),
    MontoIgv                numeric(12,2),
    ExonIgv                 boolean      NOT NULL DEFAULT false,
    MontoExonerado          numeric(12,2),
    MontoPagado             numeric(12,2) NOT NULL DEFAULT 0,
    IngresoDetalleID        integer,
    PlanPagoID              integer,
    NroCuota                smallint,
    ProveedorClienteID      integer,
    SerieDoc                varchar(5),
    NumeroDoc               varchar(10),
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Combinaciones contables: qué cuentas van al Debe y al Haber por tipo de documento y medio de pago.
CREATE TABLE IF NOT EXISTS dbo.Combinacion (
    CombinacionID           serial       PRIMARY KEY,
    TipoDocumentoID         smallint,
    MedioPagoID             smallint,
    TasaEducativaTipoID     integer,
    CuentaID                integer,
    CuentaBancoID           integer,
    TipoComprasVentasID     varchar(20),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioAltaID           integer      NOT NULL DEFAULT 0,
    FechaAlta               timestamp,
    UsuarioModID            integer      NOT NULL DEFAULT 0,
    FechaUltMod             timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.CombinacionDetalle (
    CombinacionDetalleID    serial       PRIMARY KEY,
    CombinacionID           integer      REFERENCES dbo.Combinacion,
    CuentaID                integer      NOT NULL DEFAULT 0,
    LibroContableID         integer,
    Debe                    boolean      NOT NULL DEFAULT false,
    Haber                   boolean      NOT NULL DEFAULT false,
    Porcentaje              numeric(5,2) NOT NULL DEFAULT 100,
    EstadoID                varchar(3)   DEFAULT 'A',
    UsuarioAltaID           integer      NOT NULL DEFAULT 0,
    FechaAlta               timestamp,
    UsuarioModID            integer      NOT NULL DEFAULT 0,
    FechaUltMod             timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Recetas (taller de cocina)
-- ============================================================================================
CREATE TABLE IF NOT EXISTS dbo.PlanSesionReceta (
    PlanSesionRecetaID      serial       PRIMARY KEY,
    PlanSesionID            integer,
    RecetaID                integer      NOT NULL,
    Cantidad                numeric(10,2),
    CarreraID               smallint,
    SemestreID              smallint,
    MateriaID               smallint,
    NroSesion               smallint,
    TipoSesionID            varchar(3),
    DescriSesion            varchar(250),
    SucursalID              smallint,
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Plan de cuentas (medios de pago y tipos de documento la nombran por CuentaID)
-- ============================================================================================
CREATE TABLE IF NOT EXISTS dbo.Cuenta (
    CuentaID                serial       PRIMARY KEY,
    CtaCnt                  varchar(20)  NOT NULL,
    CtaSis                  varchar(20),
    NombreCuenta            varchar(150) NOT NULL,
    ClaseID                 integer      NOT NULL DEFAULT 0,
    GrupoID                 smallint     NOT NULL DEFAULT 0,
    TipoCuentaContableID    integer,
    TipoInternaContable     integer      NOT NULL DEFAULT 0,
    Visible                 integer      NOT NULL DEFAULT 1,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'V',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Marcaciones de entrada y salida (columnas según uspRegistroEntradaSalidaInsert/Update)
-- ============================================================================================
CREATE TABLE IF NOT EXISTS dbo.RegistroEntradaSalida (
    RegistroEntradaSalidaID serial       PRIMARY KEY,
    UsuarioID               varchar(20)  NOT NULL,
    TipoRegistro            varchar(3),
    Fecha                   timestamp    NOT NULL,
    HoraEntrada             timestamp,
    HoraSalida              timestamp,
    Temperatura             numeric(5,2),
    Comentario              varchar(500),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'V',
    SucursalID              smallint     REFERENCES dbo.Sucursal,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Alumnos (carreras y grupos del alumno, documentos entregados, incidencias,
-- certificados, empresas donde trabaja o practica)
-- ============================================================================================
-- Datos de egreso y titulación del alumno en cada carrera; CodigoGrupo es su grupo (promoción).
CREATE TABLE IF NOT EXISTS dbo.AlumnoCarrera (
    AlumnoCarreraID         serial       PRIMARY KEY,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    CarreraID               smallint     NOT NULL REFERENCES dbo.Carrera,
    CodigoGrupo             varchar(20),
    PeriodoIDIngreso        smallint,
    PeriodoIDEgreso         smallint,
    FechaInicio             timestamp,
    FechaFin                timestamp,
    NroTituloInstitucion    varchar(50),
    NroConstanciaEgreso     varchar(50),
    NroTotalCreditos        numeric(7,2),
    NroTotalModulos         numeric(7,2),
    ModalidadServicioID     varchar(3),
    TipoSustentacionID      integer,
    NivelFormativoID        integer,
    ModalidadSustentacionID integer,
    FechaTitulacion         timestamp,
    UbigeoInstitucion       varchar(10),
    DireccionInstitucion    varchar(200),
    DocumentoAReemplazar    varchar(10),
    Idioma                  varchar(50),
    Promocion               varchar(50),
    NombreProyecto          varchar(250),
    Comentario              varchar(500),
    Concluido               varchar(2),
    TituladoSiNo            varchar(2),
    MatriculaLibre          boolean      NOT NULL DEFAULT false,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    SucursalID              smallint,
    FechaUltMod             timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (EmpresaID, AlumnoID, CarreraID)
);

-- Grupos (promociones) de cada carrera.
CREATE TABLE IF NOT EXISTS dbo.GrupoCarrera (
    GrupoCarreraID          serial       PRIMARY KEY,
    CodigoGrupo             varchar(20)  NOT NULL,
    CarreraID               smallint     NOT NULL REFERENCES dbo.Carrera,
    FechaCreacion           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Documentos y materiales que el alumno entrega (partida, certificados, fotos...).
CREATE TABLE IF NOT EXISTS dbo.DocumentoMaterial (
    DocumentoMaterialID     serial       PRIMARY KEY,
    Descripcion             varchar(150) NOT NULL,
    Obligatorio             boolean      NOT NULL DEFAULT false,
    ActualizaAlumno         boolean      NOT NULL DEFAULT false,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Entregas de documentos del alumno por carrera (y matrícula); TipoReEnt: recibido o entregado.
CREATE TABLE IF NOT EXISTS dbo.AlumnoCarreraDocumento (
    AlumnoCarreraDocumentoID serial      PRIMARY KEY,
    MatriculaID             integer,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    CarreraID               smallint     NOT NULL,
    DocumentoID             integer      NOT NULL REFERENCES dbo.DocumentoMaterial,
    Cantidad                numeric(7,2) NOT NULL DEFAULT 1,
    TipoReEnt               varchar(3),
    FechaRecEnt             timestamp,
    Observacion             varchar(250),
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Incidencias del alumno. GrupoID: la primera incidencia de las que se registraron juntas;
-- Referencia: el número (Numeros 'Incidencias') de ese registro. EstadoID 'A' vigente.
CREATE TABLE IF NOT EXISTS dbo.AlumnoIncidencia (
    AlumnoIncidenciaID      serial       PRIMARY KEY,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    FechaIncidencia         timestamp,
    TipoIncidenciaID        varchar(3)   NOT NULL,
    TipoAtencionID          varchar(3),
    DescripcionIncidencia   varchar(1000) NOT NULL,
    PersonaEncargadaID      integer,
    TipoIngresoID           varchar(3),
    PeriodoID               smallint,
    SemestreID              smallint,
    CarreraID               smallint,
    MateriaID               smallint,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    Referencia              integer      NOT NULL DEFAULT 0,
    GrupoID                 integer,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioAltaID           integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Indicadores de competencia (TipoID 'C' competencia, 'I' indicador de la competencia PadreID).
CREATE TABLE IF NOT EXISTS dbo.IndicadorCompetencia (
    IndicadorCompetenciaID  serial       PRIMARY KEY,
    TipoID                  varchar(40),
    PadreID                 integer,
    NombreIndicadorCompetencia varchar(500) NOT NULL,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    MateriaID               smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Certificado de estudios de un módulo (plan curricular) de la carrera, y sus indicadores.
CREATE TABLE IF NOT EXISTS dbo.AlumnoCertificado (
    AlumnoCertificadoID     serial       PRIMARY KEY,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    CarreraID               smallint     NOT NULL,
    PlanCurricularID        integer      NOT NULL,
    NombreModulo            varchar(250) NOT NULL,
    TotalCreditos           numeric(7,2) NOT NULL DEFAULT 0,
    TotalHoras              integer      NOT NULL DEFAULT 0,
    FechaEntrega            timestamp,
    CodRegInstitucional     varchar(50),
    UsuarioID               integer,
    SucursalID              smallint,
    FechaUltMod             timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (EmpresaID, AlumnoID, CarreraID, PlanCurricularID)
);

CREATE TABLE IF NOT EXISTS dbo.AlumnoCertificadoDetalle (
    AlumnoCertificadoDetalleID serial    PRIMARY KEY,
    AlumnoCertificadoID     integer      NOT NULL REFERENCES dbo.AlumnoCertificado ON DELETE CASCADE,
    IndicadorCompetenciaID  integer      NOT NULL REFERENCES dbo.IndicadorCompetencia
);

-- Empresas (proveedores y clientes); la del alumno en prácticas o en su trabajo.
CREATE TABLE IF NOT EXISTS dbo.ProveedorCliente (
    ProveedorClienteID      serial       PRIMARY KEY,
    RazonSocial             varchar(200) NOT NULL,
    Direccion               varchar(200),
    TipoDocumentoID         integer,
    NroDocumento            varchar(20),
    Telefono1               varchar(30),
    Telefono2               varchar(30),
    Telefono3               varchar(30),
    Email                   varchar(100),
    EstadoID                integer      NOT NULL DEFAULT 1,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Alumno en una empresa: practicante (PracticanteSiNo 'SI') o trabajador. EstadoID 'A' vigente,
-- EnumTipoEstado.FINALIZADO cuando salió.
CREATE TABLE IF NOT EXISTS dbo.AlumnoEmpresa (
    AlumnoEmpresaID         serial       PRIMARY KEY,
    ProveedorClienteID      integer      NOT NULL REFERENCES dbo.ProveedorCliente,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    CarreraID               smallint,
    PracticanteSiNo         varchar(2),
    TrabajaEnSuRamoSiNo     varchar(2),
    CargoAlumno             varchar(100),
    NombreContacto          varchar(150),
    CargoContacto           varchar(100),
    TelefonoContacto        varchar(30),
    NombreGerenteGeneral    varchar(150),
    FechaIngreso            timestamp,
    FechaSalida             timestamp,
    MotivoSalida            varchar(250),
    Observaciones           varchar(500),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Materias: las incidencias y el historial muestran sus nombres (los turnos, en la sección de catálogos).
CREATE TABLE IF NOT EXISTS dbo.Materia (
    MateriaID               smallserial  PRIMARY KEY,
    CodigoMateria           varchar(20),
    NombreMateria           varchar(200) NOT NULL,
    NombreAbreviado         varchar(50),
    Creditos                numeric(5,2),
    TipoMateriaID           varchar(3),
    CarreraID               smallint     NOT NULL DEFAULT 0,
    ColorMateria            varchar(20),
    NombreCapacidadTerminal varchar(500),
    ResumenObjetivo         varchar(1000),
    ObjetivoCapacidad       varchar(1000),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    SucursalID              smallint,
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Materias de cada matrícula (las que lee el historial); SemestreID es el de la materia en el plan.
CREATE TABLE IF NOT EXISTS dbo.MatriculaDetalle (
    MatriculaDetalleID      serial       PRIMARY KEY,
    MatriculaID             integer      NOT NULL REFERENCES dbo.Matricula,
    MateriaID               smallint     NOT NULL,
    SemestreID              smallint,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    EstadoMateriaID         varchar(3),
    PrecioMateria           numeric(10,2),
    Observaciones           varchar(250),
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Notas de subsanación y de convalidación por alumno y materia, que el historial toma en cuenta.
CREATE TABLE IF NOT EXISTS dbo.RegistroNotasSubsanacion (
    RegistroNotasSubsanacionID serial    PRIMARY KEY,
    PeriodoID               smallint     NOT NULL,
    PlanCurricularID        integer,
    SemestreID              smallint,
    CarreraID               smallint     NOT NULL,
    MateriaID               smallint     NOT NULL,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    UnidadID                smallint,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    Nota                    integer,
    TipoID                  varchar(3),
    DocenteID               integer,
    FechaNota               timestamp,
    UsuarioID               integer,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.RegistroNotasConvalidacion (
    RegistroNotasConvalidacionID serial  PRIMARY KEY,
    MatriculaDetalleID      integer,
    PeriodoID               smallint     NOT NULL,
    SemestreID              smallint,
    CarreraID               smallint     NOT NULL,
    MateriaID               smallint     NOT NULL,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    Nota                    numeric(5,2),
    Observaciones           varchar(250),
    FechaNota               timestamp,
    UsuarioID               integer,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Admisión (procesos de admisión, postulantes y sus documentos)
-- ============================================================================================
-- Activo: false cuando la admisión se cierra (CNAdmision.mpCerrarAdmision, uspAdmisionUpdateEstado).
CREATE TABLE IF NOT EXISTS dbo.Admision (
    AdmisionID              serial       PRIMARY KEY,
    PeriodoID               smallint     NOT NULL REFERENCES dbo.Periodo,
    Descripcion             varchar(150) NOT NULL,
    FechaInicio             timestamp,
    FechaFin                timestamp,
    Activo                  boolean      NOT NULL DEFAULT true,
    UsuarioID               integer,
    SucursalID              smallint     NOT NULL REFERENCES dbo.Sucursal,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- AlumnoID: el alumno en que se convirtió al cerrarse la admisión (uspPostulanteUpdateAlumno).
CREATE TABLE IF NOT EXISTS dbo.Postulante (
    PostulanteID            serial       PRIMARY KEY,
    TipoDocumentoID         integer      NOT NULL,
    NroDocumento            varchar(20)  NOT NULL,
    ApellidoPaterno         varchar(60)  NOT NULL DEFAULT '',
    ApellidoMaterno         varchar(60)  NOT NULL DEFAULT '',
    Nombres                 varchar(80)  NOT NULL DEFAULT '',
    EstadoCivil             varchar(3),
    Sexo                    varchar(1),
    PaisIDNacionalidad      varchar(3),
    FechaNacimiento         timestamp,
    LugarNacimiento         varchar(100),
    TelefonoMovil           varchar(30),
    TelefonoAlternativo     varchar(30),
    DireccionDomicilio      varchar(200),
    InstitucionProcedenciaID integer,
    IdiomaMaternoID         integer,
    Email                   varchar(100),
    MedioComunicacionID     integer,
    HobbieID                integer,
    UbigeoIDDireccion       varchar(10),
    ModalidadAdmisionID     smallint,
    ModalidadAdmisionExoneracionID smallint,
    ApoderadoTipoPersonaID  varchar(3),
    ApoderadoDestriTipoPersona varchar(100),
    ApoderadoTipoDocumentoID varchar(3),
    ApoderadoNroDocumento   varchar(20),
    ApoderadoApellidoPaterno varchar(60),
    ApoderadoApellidoMaterno varchar(60),
    ApoderadoNombres        varchar(80),
    ApoderadoTelefono       varchar(30),
    AceptaContrato          varchar(3),
    AlumnoID                integer      REFERENCES dbo.Alumno,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    FechaRegistro           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioID               integer,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (EmpresaID, TipoDocumentoID, NroDocumento)
);

-- Documentos que entrega el postulante; TipoReEnt: recibido o entregado.
CREATE TABLE IF NOT EXISTS dbo.PostulanteDocumento (
    PostulanteDocumentoID   serial       PRIMARY KEY,
    AdmisionID              integer      REFERENCES dbo.Admision,
    PostulanteID            integer      NOT NULL REFERENCES dbo.Postulante,
    CarreraID               integer      NOT NULL,
    DocumentoID             integer      NOT NULL,
    Cantidad                numeric(10,2) NOT NULL DEFAULT 0,
    TipoReEnt               varchar(3),
    FechaRecEnt             timestamp,
    Observacion             varchar(250),
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Catálogos y datos maestros (feriados, turnos, aulas, tipos de datos)
-- ============================================================================================
-- Un feriado por fecha y sesión (SesionID 0: el día entero); HoraInicio/HoraFin acotan la franja.
CREATE TABLE IF NOT EXISTS dbo.Feriado (
    FeriadoID               serial       PRIMARY KEY,
    FechaFeriado            timestamp    NOT NULL,
    MotivoFeriado           varchar(200) NOT NULL DEFAULT '',
    SesionID                smallint     NOT NULL DEFAULT 0,
    EstadoSesionID          integer,
    HoraInicio              time,
    HoraFin                 time,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (EmpresaID, FechaFeriado, SesionID)
);

-- EstadoID 1 activo (application.EstadoActivo); las horas van sobre la fecha fija CNPlantilla.cgValorFecha.
CREATE TABLE IF NOT EXISTS dbo.Turno (
    TurnoID                 serial       PRIMARY KEY,
    NombreTurno             varchar(50)  NOT NULL,
    HoraInicio              timestamp,
    HoraFin                 timestamp,
    EstadoID                integer      NOT NULL DEFAULT 1,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.Aula (
    AulaID                  serial       PRIMARY KEY,
    NombreAula              varchar(100) NOT NULL,
    TipoAulaID              varchar(10),
    UbicacionID             varchar(10),
    DireccionAula           varchar(250),
    Referencia              varchar(150),
    ColorAula               varchar(20),
    MultimediaTipo          varchar(50),
    Practica                boolean      NOT NULL DEFAULT false,
    QuitadoRomaneo          integer      NOT NULL DEFAULT 0,
    Activo                  boolean      NOT NULL DEFAULT true,
    EstadoID                varchar(10)  NOT NULL DEFAULT 'A',
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Datos tipificados en una sola tabla: TipoID ("GAR" grupos, "CAR" categorías, "MAR" marcas, "TAR"
-- presentaciones...) y PadreID, el dato del que cuelga (0 ninguno).
CREATE TABLE IF NOT EXISTS dbo.TipoDatos (
    TipoDatosID             serial       PRIMARY KEY,
    PadreID                 integer      NOT NULL DEFAULT 0,
    TipoID                  varchar(10)  NOT NULL DEFAULT '',
    TipoGrupoID             varchar(10),
    Descripcion             varchar(150) NOT NULL,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Almacenes, artículos, inventarios, movimientos, recetas y pedidos de insumos
-- ============================================================================================
-- EstadoID '1' activo, '0' desactivado (CNEnumeraciones.mpObtenerEstadoActivo / Desactivado).
CREATE TABLE IF NOT EXISTS dbo.Almacen (
    AlmacenID               serial       PRIMARY KEY,
    SucursalID              smallint     NOT NULL REFERENCES dbo.Sucursal,
    NombreAlmacen           varchar(100) NOT NULL,
    PersonalIDEncargado     integer,
    Comentario              varchar(100),
    EstadoID                varchar(3)   NOT NULL DEFAULT '1',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Un inventario (toma de existencias) de un almacén. EstadoID 'C' cerrado; el inventario activo
-- de la sucursal es el último que no está cerrado.
CREATE TABLE IF NOT EXISTS dbo.Inventario (
    InventarioID            serial       PRIMARY KEY,
    Descripcion             varchar(150) NOT NULL,
    AlmacenID               integer      NOT NULL REFERENCES dbo.Almacen,
    SucursalID              smallint     NOT NULL REFERENCES dbo.Sucursal,
    FechaInventario         timestamp,
    EstadoID                varchar(3)   NOT NULL DEFAULT '',
    ProcesoInventarioID     varchar(3),
    EsSerie                 boolean      NOT NULL DEFAULT false,
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- TipoArticuloID: el número de CNEnumeraciones.enTipoArticulos ('1' productos, '2' materiales).
-- EstadoID 'E' eliminado. Las unidades de medida van vacías, no nulas (CNArticulo las busca por igualdad).
CREATE TABLE IF NOT EXISTS dbo.Articulo (
    ArticuloID              serial       PRIMARY KEY,
    TipoArticuloID          varchar(3),
    GrupoID                 integer      NOT NULL DEFAULT 0,
    CategoriaID             integer      NOT NULL DEFAULT 0,
    UnidadMedidaID          varchar(10)  NOT NULL DEFAULT '',
    UnidadMedidaIDCompra    varchar(10)  NOT NULL DEFAULT '',
    FactorUMedida           numeric(12,4) NOT NULL DEFAULT 1,
    PresentacionID          integer,
    MarcaID                 integer      NOT NULL DEFAULT 0,
    ProveedorID             integer,
    NombreArticulo          varchar(200) NOT NULL,
    Perecedero              varchar(1),
    CantidadMinima          numeric(12,2),
    PrecioXUnidadMedida     numeric(12,4) NOT NULL DEFAULT 0,
    TasaEducativaID         integer,
    SucursalID              smallint,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Existencia de cada artículo en un inventario: la cantidad contada al abrirlo y la actual
-- (contada + entradas - salidas de los movimientos vigentes).
CREATE TABLE IF NOT EXISTS dbo.StockArticulo (
    StockArticuloID         serial       PRIMARY KEY,
    InventarioID            integer      NOT NULL REFERENCES dbo.Inventario,
    AlmacenID               integer,
    SucursalID              smallint,
    ArticuloID              integer      NOT NULL REFERENCES dbo.Articulo,
    CantidadInicial         numeric(12,2) NOT NULL DEFAULT 0,
    CantidadActual          numeric(12,2) NOT NULL DEFAULT 0,
    Precio                  numeric(12,4) NOT NULL DEFAULT 0,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (InventarioID, ArticuloID)
);

-- TipoMovimientoID 'E' entrada; cualquier otro (salidas, despachos) descuenta existencias.
-- EstadoID 'V' vigente, 'A' anulado. MovimientoDespachoID: número de despacho (0 si no lo es).
CREATE TABLE IF NOT EXISTS dbo.MovimientoArticulo (
    MovimientoArticuloID    serial       PRIMARY KEY,
    TipoMovimientoID        varchar(3),
    MotivoMovimientoID      smallint,
    PedidoID                integer,
    EgresoID                integer,
    ProveedorClienteID      integer,
    TipoDocumentoID         smallint,
    Serie                   varchar(10),
    Numero                  integer,
    FechaDocumento          timestamp,
    InventarioID            integer      NOT NULL REFERENCES dbo.Inventario,
    AlmacenID               integer,
    MovimientoDespachoID    integer      NOT NULL DEFAULT 0,
    Observaciones           varchar(250),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'V',
    UsuarioID               integer,
    SucursalID              smallint,
    FechaProceso            timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Los despachos insertan sus líneas con SQL armado (MovimientoArticuloID, PedidoID, ArticuloID,
-- Cantidad, Precio): lo demás sale de la cabecera.
CREATE TABLE IF NOT EXISTS dbo.MovimientoArticuloDetalle (
    MovimientoArticuloDetalleID serial   PRIMARY KEY,
    MovimientoArticuloID    integer      NOT NULL REFERENCES dbo.MovimientoArticulo,
    SucursalID              smallint,
    AlmacenID               integer,
    InventarioID            integer,
    PedidoID                integer,
    ArticuloID              integer      NOT NULL,
    Cantidad                numeric(12,2) NOT NULL DEFAULT 0,
    Precio                  numeric(12,4) NOT NULL DEFAULT 0
);

-- Borrado: la receta se elimina marcándola (CNReceta.mpObtenerRecetasAll deja fuera las borradas).
CREATE TABLE IF NOT EXISTS dbo.Receta (
    RecetaID                serial       PRIMARY KEY,
    TipoRecetaID            varchar(3),
    PersonalIDAutor         integer      NOT NULL DEFAULT 0,
    NombreReceta            varchar(200) NOT NULL,
    Preparacion             text,
    AporteNutricional       text,
    PreparacionPreliminar   text,
    CortesBasicos           text,
    Coccion                 text,
    Decoracion              text,
    CostoReceta             numeric(12,2) NOT NULL DEFAULT 0,
    PrecioVenta             numeric(12,2) NOT NULL DEFAULT 0,
    Borrado                 boolean      NOT NULL DEFAULT false,
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.RecetaDetalle (
    RecetaDetalleID         serial       PRIMARY KEY,
    RecetaID                integer      NOT NULL REFERENCES dbo.Receta,
    ArticuloID              integer      NOT NULL REFERENCES dbo.Articulo,
    Cantidad                numeric(12,4) NOT NULL DEFAULT 0,
    Precio                  numeric(12,4) NOT NULL DEFAULT 0,
    PorUtilizable           smallint,
    Observaciones           varchar(250),
    UsuarioID               integer,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Pedido de insumos de una clase (grupo del plan de estudios y su sesión) o de un evento ('EVE').
-- EstadoID 'PEN' pendiente, 'D' despachado, 'ANU' anulado.
CREATE TABLE IF NOT EXISTS dbo.PedidoRecetaArticulo (
    PedidoID                serial       PRIMARY KEY,
    TipoPedidoID            varchar(3),
    DescripcionPedido       varchar(250),
    AliasPedido             varchar(100),
    FechaPedido             timestamp,
    FechaHoraProgramada     timestamp,
    PersonalIDPedido        integer,
    CantMultiplicacion      integer      NOT NULL DEFAULT 0,
    PeriodoID               smallint,
    CarreraID               smallint,
    SemestreID              smallint,
    MateriaID               smallint,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    NroSesion               varchar(10),
    HorarioAcademicoID      integer,
    CantAluMatri            integer      NOT NULL DEFAULT 0,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'PEN',
    UsuarioIDAlta           integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Las líneas entran con SQL armado por CNPedido (columnas según mpGrabarPedidoDetalle y
-- mpGrabarPedidoReceta); CodEmpresa solo viene en el primero.
CREATE TABLE IF NOT EXISTS dbo.PedidoRecetaArticuloDetalle (
    PedidoRecetaArticuloDetalleID serial PRIMARY KEY,
    PedidoID                integer      NOT NULL REFERENCES dbo.PedidoRecetaArticulo,
    PlanEstudiosID          integer,
    PlanEstudiosDetalleID   integer,
    TipoSesionID            varchar(3),
    RecetaID                integer      NOT NULL DEFAULT 0,
    ArticuloID              integer      NOT NULL,
    Cantidad                numeric(12,4) NOT NULL DEFAULT 0,
    CantReal                numeric(12,4) NOT NULL DEFAULT 0,
    Precio                  numeric(12,4) NOT NULL DEFAULT 0,
    CantAluMatri            integer,
    CantAluGrupo            integer,
    Creacion_FechaHora      timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    CodEmpresa              varchar(10)
);

-- ============================================================================================
-- Egresos y contabilidad (fondos y cuentas bancarias, proveedores/clientes, detalle de
-- los ingresos que leen los egresos, la rendición y los libros)
-- ============================================================================================
CREATE TABLE IF NOT EXISTS dbo.IngresoDetalle (
    IngresoDetalleID        serial       PRIMARY KEY,
    IngresoID               integer      NOT NULL REFERENCES dbo.Ingreso,
    PlanPagoID              integer,
    TasaID                  integer,
    ConceptoID              varchar(10),
    CuentaID                integer,
    NroCuota                smallint,
    Descripcion             varchar(250),
    Cantidad                numeric(12,2),
    BaseImponible           numeric(12,2),
    MontoIgv                numeric(12,2),
    MonACobrarPrecio        numeric(12,2),
    MontoCobrado            numeric(12,2) NOT NULL DEFAULT 0
);
-- Fondos: cajas y cuentas corrientes de un banco (BancoID es el Registro del banco en TablaGenerica).
CREATE TABLE IF NOT EXISTS dbo.Fondo (
    FondoID                 serial       PRIMARY KEY,
    TipoFondoID             varchar(10)  NOT NULL,
    MonedaID                varchar(3),
    SucursalID              smallint,
    BancoID                 integer      NOT NULL DEFAULT 0,
    NombreFondo             varchar(150) NOT NULL,
    CtaCte                  varchar(30),
    Web                     boolean      NOT NULL DEFAULT false,
    SaldoInicial            integer      NOT NULL DEFAULT 0,
    SaldoActual             numeric(14,2) NOT NULL DEFAULT 0,
    NroChequeIni            varchar(20),
    NroChequeFin            varchar(20),
    EstadoID                varchar(3)   NOT NULL DEFAULT '1',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);
-- Tipos de tasa educativa (las combinaciones contables se arman por tipo de tasa).
CREATE TABLE IF NOT EXISTS dbo.TasaEducativaTipo (
    TasaEducativaTipoID     serial       PRIMARY KEY,
    Codigo                  integer,
    Descripcion             varchar(150) NOT NULL,
    TasaNombre              varchar(150),
    TipoTasaID              integer,
    CuentaID                integer,
    Editable                boolean      NOT NULL DEFAULT true,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Asistencias (registro de cada sesión de clase y su detalle por alumno), trámites de
-- inasistencia que las justifican; y, para el seguimiento del día y las faltas seguidas, la agenda
-- de clases y las horas de clase, los títulos de ciclo y temas
-- ============================================================================================
-- Cabecera: una sesión de clase de un grupo (periodo, carrera, ciclo, materia, turno, sección).
-- EstadoID: 'I' ingresada por el docente, 'E' por el formulario de edición; la reunión en línea (CNVIRReunion)
-- la crea con '00:00' en los tipos y el estado.
CREATE TABLE IF NOT EXISTS dbo.RegistroAsistencia (
    RegistroAsistenciaID    serial       PRIMARY KEY,
    PeriodoID               smallint     NOT NULL,
    DocenteID               integer      NOT NULL DEFAULT 0,
    SemestreID              smallint     NOT NULL,
    CarreraID               smallint     NOT NULL,
    MateriaID               smallint     NOT NULL,
    TurnoID                 smallint     NOT NULL,
    SeccionID               varchar(2)   NOT NULL,
    UnidadID                smallint     NOT NULL DEFAULT 0,
    FechaSesion             timestamp    NOT NULL,
    HorasDictadas           varchar(10),
    Desarrollo              varchar(1000),
    TipoDesarrolloID        varchar(5),
    TipoFechaID             varchar(5),
    EstadoID                varchar(5),
    FechaHoraInicioMarcacionDocente timestamp,
    FechaHoraMarcacionDocente timestamp,
    UsuarioID               integer,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Detalle: la asistencia de cada alumno en la sesión. HorasAsistidas: 'S' asistió, 'N' no asistió,
-- 'F' falta, 'T' tardanza, 'J' justificada ('A' la marca de asistencia de la puerta). Las
-- inserciones armadas por CNAsistencias (web) escriben el código de empresa en SucursalID.
CREATE TABLE IF NOT EXISTS dbo.RegistroAsistenciaDetalle (
    RegistroAsistenciaDetalleID serial   PRIMARY KEY,
    RegistroAsistenciaID    integer      NOT NULL REFERENCES dbo.RegistroAsistencia ON DELETE CASCADE,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    HorasAsistidas          varchar(3)   NOT NULL DEFAULT 'N',
    DescripcionJustificacion varchar(500),
    FechaHoraMarcacionAlumno timestamp,
    UsuarioID               integer,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    SucursalID              varchar(10),
    RowGuid                 uuid         NOT NULL DEFAULT gen_random_uuid()
);

-- Días de inasistencia que un trámite (permiso o justificación) cubre; EstadoID 'J' una vez
-- justificados en el registro de asistencia.
CREATE TABLE IF NOT EXISTS dbo.TramiteInasistencia (
    TramiteInasistenciaID   serial       PRIMARY KEY,
    TramiteID               integer      NOT NULL DEFAULT 0,
    MatriculaID             integer      REFERENCES dbo.Matricula,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    FechaInasistencia       timestamp    NOT NULL,
    Descripcion             varchar(500),
    TipoPermisoID           varchar(3),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'P',
    UsuarioID               integer,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Agenda de clases de un periodo: semanas, y cada clase de cada día.
CREATE TABLE IF NOT EXISTS dbo.Agenda (
    AgendaID                serial       PRIMARY KEY,
    PeriodoID               smallint     NOT NULL REFERENCES dbo.Periodo,
    CantSemanas             smallint,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.AgendaDetalle (
    AgendaDetalleID         serial       PRIMARY KEY,
    AgendaID                integer      NOT NULL REFERENCES dbo.Agenda,
    SemanaID                smallint     NOT NULL,
    FechaInicio             timestamp,
    FechaFin                timestamp,
    CantHoras               integer,
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Una clase del día: el grupo y la materia (PlanEstudiosDetalleID), la hora (SesionID), el aula, el
-- docente y el tema. ConfirmadoSN 'N': clase no confirmada.
CREATE TABLE IF NOT EXISTS dbo.AgendaDetalleDia (
    AgendaDetalleDiaID      serial       PRIMARY KEY,
    AgendaDetalleID         integer      REFERENCES dbo.AgendaDetalle,
    HorarioAcaID            integer,
    GrupoFechaID            integer,
    CarreraID               smallint,
    PlanEstudiosDetalleID   integer      NOT NULL REFERENCES dbo.PlanEstudiosDetalle,
    PeriodoID               smallint     NOT NULL,
    SemanaID                smallint,
    DiaID                   smallint,
    SesionID                smallint     NOT NULL DEFAULT 0,
    AulaID                  smallint,
    DocenteID               integer,
    DocenteIDAlt            integer      NOT NULL DEFAULT 0,
    MateriaID               smallint     NOT NULL,
    TemaID                  integer,
    Fecha                   timestamp    NOT NULL,
    HoraInicio              time,
    HoraFin                 time,
    ReferenciaAula          varchar(150),
    DireccionAula           varchar(250),
    Observaciones           varchar(250),
    ConfirmadoSN            varchar(1)   NOT NULL DEFAULT 'N',
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    UsuarioModID            integer,
    FechaModificacion       timestamp,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Horas de clase del día (SesionID 0: horas sin clase, como el receso).
CREATE TABLE IF NOT EXISTS dbo.HorasClases (
    HoraID                  serial       PRIMARY KEY,
    TurnoID                 smallint,
    SesionID                smallint     NOT NULL,
    HoraInicio              time         NOT NULL,
    HoraFin                 time         NOT NULL,
    Receso                  boolean      NOT NULL DEFAULT false
);

-- Títulos de ciclo de cada malla y temas de las materias.
CREATE TABLE IF NOT EXISTS dbo.PensunDetalleCiclo (
    PensunDetalleCicloID    serial       PRIMARY KEY,
    PensunID                smallint     NOT NULL REFERENCES dbo.Pensun,
    CarreraID               smallint,
    EspecialidadID          smallint,
    SemestreID              smallint,
    CicloID                 smallint,
    PeriodoID               smallint,
    Titulo                  varchar(200),
    NroResolucion           varchar(50),
    PlanCurricularID        smallint,
    SucursalID              smallint,
    UsuarioID               integer,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.MateriaTema (
    TemaID                  serial       PRIMARY KEY,
    MateriaID               smallint     NOT NULL REFERENCES dbo.Materia,
    TipoTemaID              varchar(3),
    PlanCurricularID        smallint,
    NombreTema              varchar(500) NOT NULL,
    Orden                   smallint     NOT NULL DEFAULT 0,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    SucursalID              smallint,
    UsuarioID               integer,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Personal, usuarios, roles, permisos y parámetros del sistema
-- ============================================================================================
-- Sueldo del personal: EstadoID 'A' vigente.
CREATE TABLE IF NOT EXISTS dbo.PersonalSueldo (
    PersonalSueldoID        serial       PRIMARY KEY,
    PersonalID              integer      NOT NULL REFERENCES jet.Personal,
    RolID                   smallint,
    TipoSueldoID            varchar(5),
    TipoCondicionID         varchar(5),
    MontoSueldo             numeric(12,2) NOT NULL DEFAULT 0,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Horario administrativo: un tramo por día de la semana (DiaID 1 = domingo ... 7 = sábado).
CREATE TABLE IF NOT EXISTS jet.HorarioAdministrativo (
    HorarioAdministrativoID serial       PRIMARY KEY,
    PersonaID               integer      NOT NULL REFERENCES jet.Personal,
    DiaID                   smallint     NOT NULL,
    HoraInicio              time         NOT NULL,
    HoraFin                 time         NOT NULL,
    UsuarioCre              integer,
    FechaCre                timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Tipos de trámite: Web 'true'/'false' = se pide también desde la web.
CREATE TABLE IF NOT EXISTS dbo.TramiteTipo (
    TramiteTipoID           smallserial  PRIMARY KEY,
    Codigo                  varchar(10)  NOT NULL,
    Descripcion             varchar(150) NOT NULL,
    Requisitos              varchar(1000),
    Web                     varchar(5)   NOT NULL DEFAULT 'false',
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (EmpresaID, Codigo)
);

-- Personal que aprueba cada tipo de trámite (ApruebaSN).
CREATE TABLE IF NOT EXISTS dbo.PermisosTramite (
    PermisosTramiteID       serial       PRIMARY KEY,
    CodigoTramite           varchar(10)  NOT NULL,
    PersonalID              integer      NOT NULL REFERENCES jet.Personal,
    ApruebaSN               boolean      NOT NULL DEFAULT false,
    UsuarioID               integer,
    SucursalID              smallint,
    FechaUltMod             timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (EmpresaID, CodigoTramite, PersonalID)
);

-- Tipos de criterio de nota con que califica cada carrera, en su orden.
CREATE TABLE IF NOT EXISTS dbo.CarreraTipoCriterio (
    CarreraTipoCriterioID   serial       PRIMARY KEY,
    CarreraID               smallint     NOT NULL REFERENCES dbo.Carrera,
    TipoCriterioID          varchar(40)   NOT NULL,
    OrdenID                 smallint     NOT NULL DEFAULT 0,
    UsuarioID               integer,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Horarios académicos, disponibilidad docente, agenda de prácticas, prácticas de
-- campo con máquinas y pólizas de seguro
-- ============================================================================================
-- Horas en que el docente puede dictar, por día de la semana; PeriodoID 0: en todo período.
CREATE TABLE IF NOT EXISTS dbo.HorarioDisponibilidad (
    DisponibilidadHorarioID serial       PRIMARY KEY,
    PeriodoID               smallint     NOT NULL DEFAULT 0,
    PersonalID              integer      NOT NULL REFERENCES jet.Personal,
    DiaID                   smallint     NOT NULL,
    SesionID                smallint,
    HoraInicio              time         NOT NULL,
    HoraFin                 time         NOT NULL,
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Materias que el docente puede dictar en el período.
CREATE TABLE IF NOT EXISTS dbo.HorarioDisponibilidadMateria (
    HorarioDisponibilidadMateriaID serial PRIMARY KEY,
    PeriodoID               smallint     NOT NULL,
    DocenteID               integer      NOT NULL REFERENCES jet.Personal,
    MateriaID               smallint     NOT NULL,
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Sesiones del horario académico (calendario) de cada materia del plan de estudios; CNHorarioAcademico
-- las inserta con SQL propio. ConfirmadoSN 'S': el docente confirmó aula, referencia y dirección.
CREATE TABLE IF NOT EXISTS PlanEstudios.HorarioAcademico (
    HorarioAcademicoID      serial       PRIMARY KEY,
    PlanCurricularID        integer,
    PensunID                smallint,
    PlanEstudiosID          integer,
    PlanEstudiosDetalleID   integer      NOT NULL,
    PeriodoID               smallint,
    CarreraID               smallint,
    SemestreID              smallint,
    MateriaID               smallint,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    DocenteID               integer,
    AulaID                  smallint,
    SemanaID                smallint,
    TemaID                  integer,
    Fecha                   timestamp    NOT NULL,
    DiaID                   smallint,
    HoraInicio              time         NOT NULL,
    HoraFin                 time         NOT NULL,
    ConfirmadoSN            varchar(1)   NOT NULL DEFAULT 'N',
    Referencia              varchar(150),
    DireccionAulaAux        varchar(250),
    Observaciones           varchar(250),
    UrlReunion              varchar(500),
    UsuarioCreacionID       integer,
    FechaCreacion           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModificacionID   integer,
    FechaModificacion       timestamp,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.AgendaDetalleDiaLog (
    AgendaDetalleDiaLogID   serial       PRIMARY KEY,
    AgendaDetalleDiaID      integer      NOT NULL REFERENCES dbo.AgendaDetalleDia ON DELETE CASCADE,
    AulaID                  smallint,
    ReferenciaAula          varchar(150),
    DireccionAula           varchar(250),
    Observaciones           varchar(250),
    UsuarioID               integer,
    FechaLog                timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Máquinas de las prácticas de campo; marca y modelo son filas de TipoDatos.
CREATE TABLE IF NOT EXISTS dbo.Maquina (
    MaquinaID               serial       PRIMARY KEY,
    NombreMaquina           varchar(100) NOT NULL,
    MarcaID                 integer,
    ModeloID                integer,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Práctica de campo de un grupo (período, carrera, semestre, turno, sección) con una empresa,
-- una máquina y un docente; EstadoID 'ACT' abierta, 'CER' cerrada (horas reales y monto a pagar).
CREATE TABLE IF NOT EXISTS dbo.PracticaCampo (
    PracticaCampoID         serial       PRIMARY KEY,
    Fecha                   timestamp,
    PeriodoID               smallint     NOT NULL,
    CarreraID               smallint     NOT NULL,
    SemestreID              smallint,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    ClienteProveedorID      integer,
    MaquinariaID            integer,
    TipoActividadID         integer,
    DocenteID               integer,
    LugarPractica           varchar(250),
    NroSecuencia            integer      NOT NULL DEFAULT 0,
    MontoXHora              numeric(10,2) NOT NULL DEFAULT 0,
    TotalHorasProg          numeric(10,2) NOT NULL DEFAULT 0,
    TotalHorasReal          numeric(10,2),
    HoraInicio              timestamp,
    HoraFin                 timestamp,
    TotalAPagar             numeric(10,2),
    Observacion             varchar(500),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'ACT',
    UsuarioID               integer,
    UsuarioModID            integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Alumnos de la práctica: ticket pagado, asistencia y nota.
CREATE TABLE IF NOT EXISTS dbo.PracticaCampoDetalle (
    PracticaCampoDetalleID  serial       PRIMARY KEY,
    PracticaCampoID         integer      NOT NULL REFERENCES dbo.PracticaCampo ON DELETE CASCADE,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    TicketNro               varchar(20),
    Nota                    integer,
    AsistioSN               varchar(1),
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (PracticaCampoID, AlumnoID)
);

-- Pólizas de seguro y los alumnos asegurados en cada una (su número de certificado y vigencia);
-- PolizaAceptada: el alumno aceptó la póliza.
CREATE TABLE IF NOT EXISTS dbo.PolizaSeguro (
    PolizaID                smallserial  PRIMARY KEY,
    AseguradoraID           varchar(10)  NOT NULL,
    NroPoliza               varchar(30)  NOT NULL,
    FechaInicio             timestamp,
    FechaFin                timestamp,
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.PolizaAlumno (
    PolizaAlumnoID          serial       PRIMARY KEY,
    PolizaID                smallint     NOT NULL REFERENCES dbo.PolizaSeguro,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    NroCertificado          varchar(30)  NOT NULL,
    FechaInicio             timestamp,
    FechaFin                timestamp,
    Observaciones           varchar(250),
    PolizaAceptada          boolean      NOT NULL DEFAULT true,
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Matrícula (nómina oficial de cada grupo, registros de notas que la matrícula revisa o
-- borra)
-- ============================================================================================
-- Nómina oficial de un grupo: los alumnos que van en ella (VisualizarSN 1 los muestra) y
-- AlumnoAdicional, la marca de los agregados a mano. CompaniaID es la empresa (como la escribe CNNomina).
CREATE TABLE IF NOT EXISTS dbo.NominaAcademica (
    RegNominaID             serial       PRIMARY KEY,
    PeriodoID               smallint     NOT NULL,
    SemestreID              smallint     NOT NULL,
    CarreraID               smallint     NOT NULL,
    TurnoID                 smallint     NOT NULL,
    SeccionID               varchar(2)   NOT NULL,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    AlumnoAdicional         varchar(20),
    VisualizarSN            smallint     NOT NULL DEFAULT 1,
    FechaRegistro           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioRegistro         integer,
    SucursalRegistro        smallint,
    CompaniaID              varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Notas de una unidad de un grupo y materia; su detalle, la nota de cada alumno por criterio. RowGuid es
-- el identificador con que la matrícula señala los registros a borrar (RegNotaAsistenciasIDAux.ID).
CREATE TABLE IF NOT EXISTS dbo.RegistroNotas (
    RegistroNotasID         serial       PRIMARY KEY,
    PeriodoID               smallint     NOT NULL,
    SemestreID              smallint,
    CarreraID               smallint     NOT NULL,
    MateriaID               smallint     NOT NULL,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    UnidadID                smallint,
    DocenteID               integer,
    PesoUnidad              numeric(5,2) NOT NULL DEFAULT 0,
    DescripcionUnidad       varchar(150),
    FechaInicio             timestamp,
    FechaFin                timestamp,
    UsuarioID               integer,
    SucursalID              smallint,
    FechaRegistro           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- El detalle lleva el nombre con que lo escribe el código (CNNotasDetalle): FechaNota es cuándo cargó la
-- nota PersonalID.
CREATE TABLE IF NOT EXISTS dbo.RegistroNotasDetalleGen (
    RegistroNotasDetalleID  serial       PRIMARY KEY,
    RegistroNotasID         integer      NOT NULL REFERENCES dbo.RegistroNotas ON DELETE CASCADE,
    AlumnoID                integer      NOT NULL,
    CriterioID              integer,
    Nota                    numeric(5,2),
    FechaNota               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    PersonalID              integer,
    SucursalID              smallint,
    FechaRegistro           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    RowGuid                 uuid         NOT NULL DEFAULT gen_random_uuid(),
    UNIQUE (CriterioID, AlumnoID)
);



-- ============================================================================================
-- Caja y cobranzas (libro diario, plantillas de plan de pago y detalle de declaraciones;
-- el detalle de ingresos y los tipos de tasa están en la sección de egresos)
-- ============================================================================================
-- Asientos de cada cobranza: CuentaContable es el nombre de la cuenta (CNEnumeraciones.enTasas / enCuenta).
CREATE TABLE IF NOT EXISTS dbo.LibroDiario (
    LibroDiarioID           serial       PRIMARY KEY,
    IngresoID               integer      REFERENCES dbo.Ingreso,
    FechaDocumento          timestamp,
    CuentaContable          varchar(50),
    Glosa                   varchar(50),
    PersonaID               integer,
    TipoCobranzaID          smallint,
    TasaID                  integer,
    MedioPagoID             integer,
    TipoDocumentoID         integer,
    Descripcion             varchar(250),
    MontoDebe               numeric(12,2) NOT NULL DEFAULT 0,
    MontoHaber              numeric(12,2) NOT NULL DEFAULT 0,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Plantillas de plan de pago por carrera y turno; su detalle es dbo.PlantillaPlanPagoDetalle.
CREATE TABLE IF NOT EXISTS dbo.PlantillaPlanPago (
    PlantillaID             serial       PRIMARY KEY,
    CarreraID               smallint     NOT NULL,
    TurnoID                 smallint     NOT NULL,
    NombrePlantilla         varchar(150) NOT NULL,
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    SucursalID              smallint,
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.PlantillaPlanPagoPlanEstudios (
    PlantillaPlanEstudiosID serial       PRIMARY KEY,
    PlantillaID             integer      NOT NULL REFERENCES dbo.PlantillaPlanPago ON DELETE CASCADE,
    PlanEstudiosID          integer      NOT NULL,
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (PlantillaID, PlanEstudiosID)
);

-- Cuotas que cubre una declaración de pago (CNDeclaracionPago.mpGrabarDeclaracionPago las inserta).
CREATE TABLE IF NOT EXISTS dbo.PlanPagoFactura (
    PlanPagoFacturaID       serial       PRIMARY KEY,
    DeclaracionPagoID       integer      NOT NULL,
    PlanPagoID              integer,
    DescripcionPago         varchar(250),
    Monto                   numeric(12,2) NOT NULL DEFAULT 0
);

-- ============================================================================================
-- Malla curricular, carreras, materias y planes de estudio
-- ============================================================================================
-- Prerrequisitos de una materia de la malla.
CREATE TABLE IF NOT EXISTS dbo.MateriaPrerrequisito (
    PrerrequisitoID         serial       PRIMARY KEY,
    PensunDetalleID         integer      REFERENCES dbo.PensunDetalle ON DELETE CASCADE,
    MateriaIDPadre          smallint,
    MateriaIDPrerrequisito  smallint     NOT NULL,
    SucursalID              smallint,
    UsuarioID               integer,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Peso de cada unidad de evaluación de una carrera.
CREATE TABLE IF NOT EXISTS dbo.CarreraDetalleUnidad (
    CarreraDetalleUnidadID  serial       PRIMARY KEY,
    CarreraID               smallint     NOT NULL REFERENCES dbo.Carrera,
    UnidadID                smallint     NOT NULL,
    Peso                    numeric(5,2),
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (CarreraID, UnidadID)
);

-- ============================================================================================
-- Biblioteca (material, autores, editoriales y ubicaciones, préstamos), trámites (revisiones,
-- reservas), eventos y comunicados, archivos subidos (recursos), novedades
-- ============================================================================================
-- Autores, editoriales y ubicaciones en una tabla: TipoID es el hash MD5 del número de la categoría
-- (CNBibliotecaTipoModBiblioteca: "1" autores, "2" editoriales, "3" ubicaciones).
CREATE TABLE IF NOT EXISTS dbo.TipoModBiblioteca (
    TipoModBibliotecaID     serial       PRIMARY KEY,
    TipoID                  varchar(32),
    Nombre                  varchar(200) NOT NULL,
    PaisOrigen              varchar(10),
    Observacion             varchar(250),
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- CantidadActual: ejemplares disponibles (baja con cada préstamo y vuelve con la devolución).
CREATE TABLE IF NOT EXISTS dbo.Material (
    MaterialID              serial       PRIMARY KEY,
    CodigoMaterial          varchar(20)  NOT NULL,
    TituloMaterial          varchar(250),
    TipoMaterialID          varchar(10),
    EditorialID             integer,
    GeneroID                varchar(10),
    PaisOrigenID            varchar(10),
    UbicacionID             varchar(10),
    CantidadPaginas         integer,
    AnioEdicion             integer,
    CarreraID               smallint     NOT NULL DEFAULT 0,
    Tags                    varchar(500),
    Observaciones           varchar(500),
    CantidadActual          integer      NOT NULL DEFAULT 0,
    UrlMaterial             varchar(500),
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.MaterialAutor (
    MaterialAutorID         serial       PRIMARY KEY,
    MaterialID              integer      NOT NULL REFERENCES dbo.Material,
    AutorID                 integer      NOT NULL REFERENCES dbo.TipoModBiblioteca,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Préstamo de material a una persona (alumno). EstadoIDMovimiento 'P' prestado, 'D' devuelto.
CREATE TABLE IF NOT EXISTS dbo.MovimientoMaterial (
    MovimientoMaterialID    serial       PRIMARY KEY,
    PersonaID               integer      NOT NULL,
    MaterialID              integer      NOT NULL REFERENCES dbo.Material,
    Cantidad                integer      NOT NULL DEFAULT 1,
    FechaMovimiento         timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    FechaAEntregar          timestamp,
    FechaEntrega            timestamp,
    EstadoIDMovimiento      varchar(3)   NOT NULL DEFAULT 'P',
    EstadoMaterialIDAlquiler varchar(10),
    EstadoMaterialIDEntrega varchar(10),
    ObservacionesAlquiler   varchar(500),
    ObservacionesEntrega    varchar(500),
    UsuarioID               integer,
    UsuarioEntregaID        integer,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Historial del trámite: cada asignación a un encargado y cada aprobación o denegación.
-- EstadoTramiteID: el estado del trámite en esa revisión (TablaGenerica 'ESTTRA').
CREATE TABLE IF NOT EXISTS dbo.TramiteRevision (
    TramiteRevisionID       serial       PRIMARY KEY,
    TramiteID               integer      NOT NULL REFERENCES dbo.Tramite ON DELETE CASCADE,
    PersonaIDEncargada      integer,
    DescripcionAnotacion    varchar(500),
    EstadoTramiteID         integer      NOT NULL,
    FechaHoraRevision       timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioID               integer,
    SucursalID              smallint,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.TramiteReserva (
    TramiteReservaID        serial       PRIMARY KEY,
    TramiteID               integer      NOT NULL REFERENCES dbo.Tramite ON DELETE CASCADE,
    AlumnoID                integer,
    CarreraID               integer,
    FechaInicio             timestamp,
    FechaFin                timestamp,
    PeriodoID               smallint,
    SemestreID              smallint,
    TurnoID                 smallint,
    Observaciones           varchar(500),
    AprobadoDenegado        varchar(3),
    UsuarioID               integer,
    SucursalID              smallint,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Eventos, comunicados y videos (TipoEventoID), y bolsa de trabajo ('BTR'). NombreArchivo: el
-- archivo del voucher; NombreArchivoGaleria: la imagen o el documento publicado (en el contenedor
-- "images" del almacenamiento de blobs, bajo la carpeta de la empresa).
CREATE TABLE IF NOT EXISTS dbo.Evento (
    EventoID                serial       PRIMARY KEY,
    TipoEventoID            varchar(20)  NOT NULL,
    Titulo                  varchar(250) NOT NULL,
    Descripcion             text,
    FechaInicio             timestamp,
    FechaFin                timestamp,
    ProveedorClienteID      integer,
    Cargo                   varchar(150),
    Horario                 varchar(150),
    Sueldo                  numeric(12,2),
    BotonInteres            boolean      NOT NULL DEFAULT false,
    SubirVoucherPago        boolean      NOT NULL DEFAULT false,
    PrecioEvento            numeric(12,2) NOT NULL DEFAULT 0,
    NombreArchivo           varchar(250),
    NombreArchivoGaleria    varchar(250),
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    FechaUltMod             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Destinatarios del evento: quién lo vio, comentó o mostró interés.
CREATE TABLE IF NOT EXISTS dbo.EventoDetalle (
    EventoDetalleID         serial       PRIMARY KEY,
    EventoID                integer      NOT NULL REFERENCES dbo.Evento ON DELETE CASCADE,
    TipoPersonaID           varchar(3),
    PersonaID               integer      NOT NULL,
    ComentarioPersona       varchar(500),
    Visualizado             boolean      NOT NULL DEFAULT false,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP
);

-- Archivos subidos (Tabla y CampoID: el registro al que pertenecen, p. ej. 'DeclaracionPago' y su ID),
-- guardados en el almacenamiento de blobs con NombreArchivo + '.' + ExtensionArchivo.
CREATE TABLE IF NOT EXISTS dbo.Recurso (
    RecursoID               serial       PRIMARY KEY,
    PeriodoID               integer      NOT NULL DEFAULT 0,
    CarreraID               integer      NOT NULL DEFAULT 0,
    SemestreID              integer      NOT NULL DEFAULT 0,
    MateriaID               smallint     NOT NULL DEFAULT 0,
    TurnoID                 integer      NOT NULL DEFAULT 0,
    SeccionID               varchar(2),
    Tabla                   varchar(50)  NOT NULL,
    CampoID                 integer      NOT NULL,
    TipoPersonaID           varchar(3),
    PersonaID               integer      NOT NULL DEFAULT 0,
    NombreArchivo           varchar(250) NOT NULL,
    NombreArchivoOriginal   varchar(250),
    ExtensionArchivo        varchar(10),
    PesoArchivo             numeric(14,2),
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    FechaBaja               timestamp,
    FechaUltMod             timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioAltaID           varchar(20),
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Novedades que se anuncian a las personas (AplicativoDestinoID: CostantesAppEnt.enumAplicativo);
-- PersonaIDDestino vacío: para todos. NovedadDetalle: quién ya la vio.
CREATE TABLE IF NOT EXISTS dbo.Novedad (
    NovedadID               serial       PRIMARY KEY,
    TipoID                  varchar(10),
    AplicativoDestinoID     integer      NOT NULL DEFAULT 0,
    PersonaIDOrigen         integer,
    PersonaIDDestino        integer,
    Titulo                  varchar(250) NOT NULL,
    UrlNovedad              varchar(500),
    FechaInicio             timestamp,
    FechaFin                timestamp,
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

CREATE TABLE IF NOT EXISTS dbo.NovedadDetalle (
    NovedadDetalleID        serial       PRIMARY KEY,
    NovedadID               integer      NOT NULL REFERENCES dbo.Novedad ON DELETE CASCADE,
    PersonaID               integer      NOT NULL,
    FechaVisto              timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    UNIQUE (NovedadID, PersonaID)
);

-- ============================================================================================
-- Aula virtual (lecciones y sus desarrollos, cuestionarios, tareas y sus entregas,
-- reuniones), encuestas
-- ============================================================================================
-- Lecciones de un grupo (periodo, carrera, ciclo, materia, turno, sección), en su orden.
-- EstadoLeccionID 'HAB' habilitada, 'INH' inhabilitada; Favorito 1 o 0.
CREATE TABLE IF NOT EXISTS AdmVirtual.Leccion (
    Id                      serial       PRIMARY KEY,
    PensunID                smallint,
    PlanEstudiosID          integer,
    PeriodoID               smallint     NOT NULL,
    CarreraID               smallint     NOT NULL,
    SemestreID              smallint     NOT NULL,
    MateriaID               smallint     NOT NULL,
    TurnoID                 smallint     NOT NULL,
    SeccionID               varchar(2)   NOT NULL,
    DocenteID               integer,
    OrdenID                 smallint     NOT NULL DEFAULT 0,
    Titulo                  varchar(250) NOT NULL,
    EstadoLeccionID         varchar(3)   NOT NULL DEFAULT 'HAB',
    Favorito                integer      NOT NULL DEFAULT 0,
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Desarrollos (recursos) de una lección; EstadoDesarrolloID 'HAB' o 'INH' (dado de baja).
CREATE TABLE IF NOT EXISTS AdmVirtual.LeccionDesarrollo (
    Id                      serial       PRIMARY KEY,
    LeccionID               integer      NOT NULL REFERENCES AdmVirtual.Leccion ON DELETE CASCADE,
    Titulo                  varchar(250) NOT NULL,
    EstadoDesarrolloID      varchar(3)   NOT NULL DEFAULT 'HAB',
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP
);

-- Cuestionarios de una lección. TipoQuizID 'COM' completar, 'QUI' en línea (CNVIRQuiz.mpObtenerTipoQuiz);
-- el criterio de evaluación (unidad, tipo y descripción) con que se califica; VisibleDocente 1: favorito.
CREATE TABLE IF NOT EXISTS dbo.Quiz (
    QuizID                  serial       PRIMARY KEY,
    LeccionID               integer      NOT NULL DEFAULT 0,
    DesarrolloID            integer,
    TipoQuizID              varchar(3)   NOT NULL,
    PeriodoID               smallint     NOT NULL,
    CarreraID               smallint     NOT NULL,
    SemestreID              smallint     NOT NULL,
    MateriaID               smallint     NOT NULL,
    TurnoID                 smallint     NOT NULL,
    SeccionID               varchar(2)   NOT NULL,
    UnidadID                smallint,
    TipoCriterioID          varchar(5),
    CriterioID              integer      NOT NULL DEFAULT 0,
    RegistroNotasID         integer      NOT NULL DEFAULT 0,
    TituloQuiz              varchar(250),
    DescripcionCriterio     varchar(250),
    Instrucciones           varchar(2000),
    Calificable             boolean,
    FechaHoraInicio         timestamp,
    FechaHoraFin            timestamp    NOT NULL,
    IntentosDisponibles     integer,
    VisibleDocente          integer      NOT NULL DEFAULT 0,
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Preguntas del cuestionario; TipoPreguntaID 'VF', 'UNI' o 'MUL' (CNVIRQuiz.mpObtenerTiposPregunta).
CREATE TABLE IF NOT EXISTS dbo.QuizPregunta (
    QuizPreguntaID          serial       PRIMARY KEY,
    QuizID                  integer      NOT NULL REFERENCES dbo.Quiz ON DELETE CASCADE,
    OrdenID                 smallint     NOT NULL DEFAULT 0,
    TituloPregunta          varchar(1000) NOT NULL,
    TipoPreguntaID          varchar(3)   NOT NULL,
    Puntaje                 smallint     NOT NULL DEFAULT 0,
    Retroalimentacion       varchar(1000),
    UrlImagen               varchar(500)
);

-- Opciones de respuesta de una pregunta; Correcta la que vale.
CREATE TABLE IF NOT EXISTS dbo.QuizRespuesta (
    QuizRespuestaID         serial       PRIMARY KEY,
    QuizPreguntaID          integer      NOT NULL REFERENCES dbo.QuizPregunta ON DELETE CASCADE,
    TituloOpcion            varchar(1000) NOT NULL,
    UrlImagenOpcion         varchar(500),
    Correcta                boolean      NOT NULL DEFAULT false
);

-- El cuestionario resuelto por un alumno. EstadoIDQuizAlumno 'T01' en revisión, 'T02' terminado,
-- 'T03' calificado; ORGA_ID la empresa.
CREATE TABLE IF NOT EXISTS dbo.QuizAlumno (
    QuizAlumnoID            serial       PRIMARY KEY,
    QuizID                  integer      NOT NULL REFERENCES dbo.Quiz ON DELETE CASCADE,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    EstadoIDQuizAlumno      varchar(3)   NOT NULL DEFAULT 'T02',
    FechaHoraInicioQuizAlumno timestamp,
    FechaHoraTerminoQuizAlumno timestamp,
    ObservacionDocente      varchar(1000),
    FechaObservacion        timestamp,
    ORGA_ID                 varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Tareas de una lección, con el criterio de evaluación con que se califican; sin restricción de
-- fecha quedan sin fechas. Favorita '1' o '0'.
CREATE TABLE IF NOT EXISTS dbo.Tarea (
    TareaID                 serial       PRIMARY KEY,
    LeccionID               integer      NOT NULL DEFAULT 0,
    DesarrolloID            integer,
    PeriodoID               smallint     NOT NULL,
    CarreraID               smallint     NOT NULL,
    SemestreID              smallint     NOT NULL,
    MateriaID               smallint     NOT NULL,
    TurnoID                 smallint     NOT NULL,
    SeccionID               varchar(2)   NOT NULL,
    UnidadID                smallint,
    TipoCriterioID          varchar(5),
    CriterioID              integer      NOT NULL DEFAULT 0,
    RegistroNotasID         integer      NOT NULL DEFAULT 0,
    TituloTarea             varchar(250) NOT NULL,
    DescripcionTarea        varchar(4000),
    Calificable             boolean,
    RestringirFecha         boolean,
    FechaHoraInicio         timestamp,
    FechaHoraFin            timestamp,
    Favorita                varchar(1)   NOT NULL DEFAULT '0',
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Entrega de una tarea por un alumno. EstadoIDTareaAlumno 'P' enviada (aún puede retirarla), '194'
-- entregada y '195' en revisión (CNVIRTarea), 'C' revisada.
CREATE TABLE IF NOT EXISTS dbo.TareaAlumno (
    TareaAlumnoID           serial       PRIMARY KEY,
    TareaID                 integer      NOT NULL REFERENCES dbo.Tarea ON DELETE CASCADE,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    ComentarioAlumno        varchar(2000),
    ComentarioDocente       varchar(2000),
    NotaAlumno              numeric(5,2),
    EstadoIDTareaAlumno     varchar(5)   NOT NULL DEFAULT 'P',
    FechaHoraEntrega        timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    FechaHoraCalificacion   timestamp,
    UsuarioID               integer,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Reuniones en línea de una sesión del horario, con el registro de asistencia del día.
-- ReunionEstadosID 1 en curso, 2 reutilizada (reiniciada con la URL ya puesta), 3 finalizada.
CREATE TABLE IF NOT EXISTS dbo.tblReunion (
    ReunionID               serial       PRIMARY KEY,
    HorarioAcademicoID      integer      NOT NULL,
    RegistroAsistenciaID    integer      REFERENCES dbo.RegistroAsistencia,
    MateriaID               smallint,
    DocenteID               integer,
    FechaHoraInicio         timestamp,
    FechaHoraFin            timestamp,
    ReunionURL              varchar(500),
    ReunionURLGrabacion     varchar(500),
    ReunionEstadosID        smallint     NOT NULL DEFAULT 1,
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Asistencia de cada alumno al iniciarse la reunión: EstadoAsistenciaID 1 presente, 2 justificada
-- (CNEnumeraciones.EstadoAsistencia), con la descripción del trámite que la justifica.
CREATE TABLE IF NOT EXISTS dbo.tblRegistroAsistenciaDetalle (
    RegistroAsistenciaDetalleID serial   PRIMARY KEY,
    RegistroAsistenciaID    integer      NOT NULL REFERENCES dbo.RegistroAsistencia ON DELETE CASCADE,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    EstadoAsistenciaID      smallint     NOT NULL,
    Observacion             varchar(500),
    CodigoEmpresa           varchar(10)  NOT NULL REFERENCES dbo.Empresa,
    FechaCreacion           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    Usuario                 integer
);

-- Encuestas de un grupo (o generales, con el grupo en 0): un día, de la hora de inicio a la de fin.
-- EstadoID 'A' activa, 'I' inactiva.
CREATE TABLE IF NOT EXISTS dbo.Encuesta (
    EncuestaID              serial       PRIMARY KEY,
    NombreEncuesta          varchar(250) NOT NULL,
    TipoID                  varchar(3),
    Instrucciones           varchar(2000),
    FechaComienzo           timestamp    NOT NULL,
    FechaTermino            timestamp    NOT NULL,
    PeriodoID               smallint     NOT NULL DEFAULT 0,
    CarreraID               smallint     NOT NULL DEFAULT 0,
    SemestreID              smallint     NOT NULL DEFAULT 0,
    MateriaID               smallint     NOT NULL DEFAULT 0,
    TurnoID                 smallint     NOT NULL DEFAULT 0,
    SeccionID               varchar(2),
    DocenteID               integer      NOT NULL DEFAULT 0,
    PuntajeMaximo           numeric(7,2),
    EstadoID                varchar(3)   NOT NULL DEFAULT 'A',
    SucursalID              smallint,
    UsuarioID               integer,
    FechaAlta               timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    UsuarioModID            integer,
    FechaUltMod             timestamp,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Cada cambio de una nota ya puesta en un registro de notas: la anterior y la nueva, quién y cuándo
-- (lo lee el reporte de cambios de notas, CNReportes.mpObtenerLogModNotas).
CREATE TABLE IF NOT EXISTS dbo.LogModNotas (
    LogModNotasID           serial       PRIMARY KEY,
    RegistroNotasID         integer,
    PeriodoID               smallint     NOT NULL,
    CarreraID               smallint,
    SemestreID              smallint,
    MateriaID               smallint,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    DocenteID               integer,
    CriterioID              integer,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    NotaAnterior            numeric(5,2),
    NotaModificada          numeric(5,2),
    UsuarioID               integer,
    FechaModificacion       timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- ============================================================================================
-- Notas (criterios de evaluación de los registros de notas, que con su detalle están en
-- la sección de matrícula, y las actas de subsanación con su pago)
-- ============================================================================================
-- Criterio de evaluación de una cabecera; TipoCriterioID es la forma de evaluación (sus códigos
-- vienen de HardData), UnidadDesempenioID el indicador de competencia que evalúa, si lo hay.
CREATE TABLE IF NOT EXISTS dbo.CriterioNota (
    CriterioID              serial       PRIMARY KEY,
    RegistroNotasID         integer      NOT NULL REFERENCES dbo.RegistroNotas ON DELETE CASCADE,
    UnidadID                smallint     NOT NULL,
    OrdenID                 smallint     NOT NULL DEFAULT 0,
    DescripcionCriterio     varchar(250),
    PesoCriterio            numeric(5,2) NOT NULL DEFAULT 0,
    TipoCriterioID          varchar(10),
    PesoTipoCriterio        numeric(5,2) NOT NULL DEFAULT 0,
    FechaProgramada         timestamp,
    CriterioIDPadre         integer,
    UnidadDesempenioID      integer      REFERENCES dbo.IndicadorCompetencia,
    Observaciones           varchar(250),
    FechaInicio             timestamp,
    FechaFin                timestamp,
    UsuarioID               integer,
    SucursalID              smallint,
    FechaRegistro           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);

-- Pago (ingreso de caja) y número de acta con que el alumno rinde la subsanación de una materia.
CREATE TABLE IF NOT EXISTS dbo.RegistroNotasSubsaIngreso (
    RegistroNotasSubsaIngresoID serial   PRIMARY KEY,
    TipoID                  varchar(3),
    PeriodoID               smallint     NOT NULL,
    DocenteID               integer,
    SemestreID              smallint,
    CarreraID               smallint     NOT NULL,
    MateriaID               smallint     NOT NULL,
    TurnoID                 smallint,
    SeccionID               varchar(2),
    UnidadID                smallint,
    AlumnoID                integer      NOT NULL REFERENCES dbo.Alumno,
    IngresoID               integer      NOT NULL,
    NroActa                 varchar(30)  NOT NULL,
    UsuarioID               integer,
    SucursalID              smallint,
    FechaRegistro           timestamp    NOT NULL DEFAULT LOCALTIMESTAMP,
    EmpresaID               varchar(10)  NOT NULL REFERENCES dbo.Empresa
);
