using AppEnt;

namespace AppNeg
{
    /// <summary>
    /// Lists the reference tables a caller can ask to load. No member sets its own value, so each
    /// takes its position from 0 in declaration order. Inserting or reordering a member renumbers
    /// every later one, which matters wherever the number is stored or compared. Add new tables at
    /// the end.
    /// </summary>
    public enum enTabla
    {
        /// <summary>
        /// SinTabla is 0, so an enTabla field or variable that was never assigned reads as
        /// SinTabla.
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
        ,TablaMoneda, BaseHoraria, Sede, Facultad, Salon, MotivoRetiro, TipoLicencia, Ninguna
        ,ADMSucursal, ANHO, ARC, AcadPeriodoLectivo, Agencias, AgendaAulaTipoPrincipalCmb, Almacen, AlumnoCargo, Alumnos, Anho, Anio, AnioLectivo
        ,AplicacionConvocatoria, AreaPostulacion, Aseguradora, AulaReferencia, A, Banco, BancoCuenta, Bancos, BibliotecaEstadoMaterial, CAJAESTADO, CMRazonesEmpresa, CUENTABANCO
        ,CajaSucursal, Cargo, Carrera, Carrera_PlanCurricular, Carreras, CarrerasEstudio, CarrerasTipo, Catalogo, CicloAcademico, ClientePorCategoria, Combo, Condicion
        ,CondicionMatricula, ControlManual, Cuenta, CuentaBancaria, CuentaBanco, CursoPeriodoEscolar, DocumentoMoneda, DocumentoTipo, DocumentoTipoXCuenta, EMPRESA_PLANCUENTAS, EjeyPeriodoAcademico, EjeyTipoCarrera
        ,EmisionTipoDocumento, Empresa, Estado, EstadoCaja, EstadoMaterial, EstadoRegistro, EstadoSINO, EstadoTasa, Estado_ENT_CatalogosCombo, Estados, EstadosMatricula, EstudianteMatricula
        ,FiltroMatricula, Framework_ENTCarrera, Framework_ENTPeriodo, GradoPostulacion, GralCarrera, GrupoEscolar, Identificacion, IdiomaPE, Impresora, LeyendaMeses, MEDIO_PAGO_CBO, MESES
        ,MON_BUSQUEDA, MedioPago, Medios, Mes, Modalidad, ModoEstudio, Moneda, MotivoMovimientoArticulo, Ninguno, Nivel, NivelCertificado, NoDefinida
        ,None, Ocupacion, OtroAporteTipo, PERSONAL_CAJERO, PROCENTAJE, Paises, ParametroValor, Pensum, Perecedero, PeriodoAcademico, PeriodoActivo, Periodos
        ,PeriodosAcademicos, PlanEstudios, PlanTTipoIncidenciaAtencion, PlantillaPlanPago, PlazaMesasSellelio, RANGO, RCZACarrera, RCZAPeriodosAcademicos, RCZATiposCarrera, RC_CicloAcad, Reservas, Resolucion
        ,Rubro, SN, SUBGRUPOCONTABLE, Seccion, Secciones, SedeCajaTipoDocumento, Semestre, Semestres, Sucursal, TCLIENTESROLES, TIMON, TIPCODIGOPAGOCAJA
        ,TIPODOCUMENTOIDALUMNO, TNTC_Bloque, TPROGRAMAS, TP_DOCUMENTO_IC, TP_DOCUMENTO_NC, TSEMESTREES, TURNO, TablaGeneral, TablaLookup, TablaLookupID200, Tablas, Tasa
        ,TasaInteres, TipDocumento, TipoCarrera, TipoCarreraOCursosYOtros, TipoCiclo, TipoCobranza, TipoDato, TipoDocIdentidad, TipoDocumento, TipoDocumentoProcedencia, TipoEstadoCarreraCurso, TipoGenero
        ,TipoGestion, TipoIndicadorCompetencia, TipoInstitucion, TipoMateria, TipoPago, TipoPariente, TipoSueldo, TipoTasa, TipoTasaEducativa, TiposCuentas, TiposDocumento, TiposEstudio
        ,Tramite_Tipo, TurnoCaja, Turnos, TurnosMatricula, Ubigeo, Unidad, UnidadAcademica2, UnidadMedida, Universidad, VENDEDOR_CBO, VENTADOCUMENTO, Valor
        ,VisualPersonalizada, ZTipoPrestador, _Carrera, _TipoCarrera, afTPV_VEN_TIPOS_DOCID, enCondicionVenta, enMedioPago, enNinguna, enNinguno, enParametro, enTablaGeneral, enTipoDocumento
        ,enTipoDocumentoIdentidad, enTipoOperacion, mMarca, mNinguno, mUnidadMedida, pTiemposAdmision, pTiemposAdmisionCarreras, tbAlmacenes, tbEstados, tbInventariosProceso, tbSucursalesPermitidas, vSucursal, Año
    };
}
