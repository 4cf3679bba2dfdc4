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
    };
}
