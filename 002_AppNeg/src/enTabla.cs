/*
 * Gives each reference list a caller can load its own number, so a list is named by an enum member
 * rather than a string. The names at the end add no new numbers, so reaching a list through an
 * alias or through its own name gives equal values.
 */
using AppEnt;

namespace AppNeg
{
    /// <summary>
    /// Lists the reference tables a caller can ask to load. Each member takes its position from 0
    /// in declaration order, but for the names at the end, which take the value of the list they
    /// name. Inserting or reordering a member renumbers every later one, which matters wherever the
    /// number is stored or compared. Add new tables before those names.
    /// </summary>
    public enum enTabla
    {
        /// <summary>
        /// SinTabla is 0, so it is also default(enTabla), the value of any field of this type that
        /// is never set. Counting from it, Periodo is 2, CarreraAll 5, Turno 9 and Horas 19. So
        /// Carrera equals 5 and Turnos equals 9, while TURNO equals Horas, 19, not Turno, because
        /// names that differ only in case are separate members. An alias shares its number with its
        /// target, so a switch cannot list both as cases, and .NET does not fix which name ToString
        /// returns for a shared value.
        /// </summary>
        SinTabla, TipoPlan, Periodo, PeriodosAbiertos, PeriodosCerrados, CarreraAll, CarreraPensun, CarreraPorTipoCarrera, CursosYOtros, Turno, TurnoSolo, Aula, TablasGenericas
        ,TipoGestionCarrera, SemestreTodos, TiposMateria, EstadoMateria, HorasDictadas, Roles, Horas, Dias, Profesiones, Sexo, EstadoCivil, Pais, Departamento, Provincia
        ,Distrito, SiNo, PromedioDescuento, TipoDuracionCiclo, AreasInstitucion, DirigidoA, EstadosActivo, TipoLlenadoNotas, Unidades, AsistenciaAlumno, SeccionesAZ, Sucursales, TiposCajaXUsuario
        ,CuentasPorBanco, TiposTasasEducativas, Anios, GrupoArticulo, Abecedario, Marca, Presentacion, Receta, TipoSesion, Almacenes, Meses, TipoEspecialidad, TipoEspecialidadSoloCarrera, TipoEspecialidadCursosYOtros, DeudasPorVencerVencidas
        ,OpcionesPlanPagoAlumno, TiposIngreso, TipoDocumentoIngreso, TipoDocumentoIngresoCaja, TipoDocumentoIngresoINVCaja, TipoDocumentoIngresoInterno, TipoDocumentoIngresoSunat, TipoDocumentoEgreso
        ,TipoDocumentoEgresoNC, TipoDocumentoIngresoEgreso, MedioMovimiento, PlanCurricular, EstadoDocumentos, TipoAula, UbicacionAula, Tallas, OrdenListaPersonal, EstadosPedido, EstadosAbiertoCerrado
        ,FiltroAlumnosNuevosAntiguos, TipoDocumentoPersonas, TipoDocumentoEmpresas, TipoDocumentoPersonaEmpresas, TipoSesionHorario, TipoTramite, TiposAfectacionIGV, EstadoVigenteRetirado
        ,EstadoTramite, NotaValor, TipoAplicativo, TipoContenidoNovedad, TipoCuentaSistema, TipoCuentaContable, ClaseContable, TipoAsientoContable, TipoDocVisualizacionPantalla, EstadosBusquedaCobranza, TiposTasaEducativa, LibroContable
        ,TipoCombinacionAsiento, TipoTema, IndicadorCompetencia, GradoInstruccion
        ,TablaMoneda, BaseHoraria, Facultad, Salon, MotivoRetiro, TipoLicencia, Ninguna
        ,ANHO, Agencias, AgendaAulaTipoPrincipalCmb, AlumnoCargo, Alumnos, Anho, AnioLectivo
        ,AplicacionConvocatoria, AreaPostulacion, Aseguradora, AulaReferencia, A, Banco, Bancos, BibliotecaEstadoMaterial, CAJAESTADO, CMRazonesEmpresa
        ,CajaSucursal, Carrera_PlanCurricular, Carreras, CarrerasEstudio, CarrerasTipo, Catalogo, CicloAcademico, ClientePorCategoria, Combo, Condicion
        ,CondicionMatricula, ControlManual, Cuenta, CuentaBancaria, CuentaBanco, CursoPeriodoEscolar, DocumentoMoneda, DocumentoTipo, DocumentoTipoXCuenta, EMPRESA_PLANCUENTAS
        ,EmisionTipoDocumento, Empresa, EstadoCaja, EstadoMaterial, EstadoRegistro, EstadoSINO, Estado_ENT_CatalogosCombo, EstadosMatricula, EstudianteMatricula
        ,Framework_ENTCarrera, Framework_ENTPeriodo, GradoPostulacion, Identificacion, IdiomaPE, Impresora
        ,MON_BUSQUEDA, Modalidad, ModoEstudio, Moneda, MotivoMovimientoArticulo, Ninguno, Nivel, NoDefinida
        ,None, Ocupacion, OtroAporteTipo, PROCENTAJE, Paises, ParametroValor, Pensum
        ,PeriodosAcademicos, PlanEstudios, PlanTTipoIncidenciaAtencion, PlantillaPlanPago, RCZACarrera, RCZATiposCarrera, Reservas, Resolucion
        ,Rubro, SN, SUBGRUPOCONTABLE, Secciones, SedeCajaTipoDocumento, Semestre, TCLIENTESROLES, TIMON, TIPCODIGOPAGOCAJA
        ,TNTC_Bloque, TPROGRAMAS, TSEMESTREES, TablaGeneral, TablaLookup, Tablas, Tasa
        ,TasaInteres, TipoDato, TipoDocumento, TipoDocumentoProcedencia
        ,TipoIndicadorCompetencia, TipoInstitucion, TipoPago, TipoPariente, TipoSueldo, TipoTasaEducativa, TiposCuentas, TiposDocumento, TiposEstudio
        ,Tramite_Tipo, Ubigeo, UnidadAcademica2, UnidadMedida, Universidad, VENDEDOR_CBO, VENTADOCUMENTO, Valor
        ,VisualPersonalizada, ZTipoPrestador, _Carrera, _TipoCarrera, enCondicionVenta, enNinguna, enNinguno, enParametro, enTablaGeneral
        ,enTipoOperacion, mNinguno, mUnidadMedida, pTiemposAdmision, pTiemposAdmisionCarreras, tbAlmacenes, tbEstados, tbInventariosProceso, Año
        // Los mismos listados con el nombre que les da otra generación de pantallas.
        ,ADMSucursal = Sucursales, Sede = Sucursales, Sucursal = Sucursales, tbSucursalesPermitidas = Sucursales, vSucursal = Sucursales, ARC = Periodo
        ,AcadPeriodoLectivo = Periodo, EjeyPeriodoAcademico = Periodo, PeriodoAcademico = Periodo, Periodos = Periodo, RCZAPeriodosAcademicos = Periodo
        ,RC_CicloAcad = Periodo, PeriodoActivo = PeriodosAbiertos, Carrera = CarreraAll, GralCarrera = CarreraAll, EjeyTipoCarrera = TipoEspecialidad
        ,TipoCarrera = TipoEspecialidad, TipoCarreraOCursosYOtros = TipoEspecialidad, TipoCiclo = TipoEspecialidad
        ,TipoEstadoCarreraCurso = TipoEspecialidadSoloCarrera, NivelCertificado = TipoEspecialidadCursosYOtros, TipoGestion = TipoGestionCarrera
        ,TipoMateria = TiposMateria, TurnoCaja = Turno, Turnos = Turno, TurnosMatricula = Turno, PlazaMesasSellelio = Horas, TURNO = Horas, Anio = Anios
        ,RANGO = Anios, LeyendaMeses = Meses, MESES = Meses, Mes = Meses, Unidad = Unidades, Seccion = SeccionesAZ, Perecedero = SiNo, Estado = EstadosActivo
        ,Estados = EstadosActivo, EstadoTasa = EstadosActivo, FiltroMatricula = EstadoVigenteRetirado, Almacen = Almacenes, mMarca = Marca
        ,MedioPago = MedioMovimiento, Medios = MedioMovimiento, MEDIO_PAGO_CBO = MedioMovimiento, enMedioPago = MedioMovimiento, BancoCuenta = CuentasPorBanco
        ,CUENTABANCO = CuentasPorBanco, TablaLookupID200 = CuentasPorBanco, enTipoDocumento = TipoDocumentoIngreso, TP_DOCUMENTO_IC = TipoDocumentoIngresoCaja
        ,TP_DOCUMENTO_NC = TipoDocumentoEgresoNC, TIPODOCUMENTOIDALUMNO = TipoDocumentoPersonas, TipDocumento = TipoDocumentoPersonas
        ,TipoDocIdentidad = TipoDocumentoPersonaEmpresas, afTPV_VEN_TIPOS_DOCID = TipoDocumentoPersonaEmpresas
        ,enTipoDocumentoIdentidad = TipoDocumentoPersonaEmpresas, TipoTasa = TiposTasaEducativa, PERSONAL_CAJERO = MedioMovimiento
        ,TipoCobranza = MedioMovimiento, Cargo = CarreraAll, TipoGenero = CarreraAll, GrupoEscolar = Periodo, Semestres = Turno
    };
}
