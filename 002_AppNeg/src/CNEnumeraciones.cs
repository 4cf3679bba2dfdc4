/*
 * Holds the fixed codes that AppNeg and the screens compare against or pass on: class-level text
 * constants, a few static methods that each return one fixed code, nested static classes of const
 * fields, and enums. Nothing here keeps state, so there is no call order to respect. Some
 * constants are defined through others, so editing one value can move several. Const values are
 * copied into other assemblies when those compile, so a change here reaches them only after they
 * are rebuilt. Many enums mix explicit values, positional numbering and aliases, so two names can
 * share a number while look-alike names differ.
 */
using System;

namespace AppNeg
{
    /// <summary>
    /// Enumeraciones y constantes de negocio compartidas por AppNeg y la interfaz. Los miembros que
    /// la base de datos guarda o compara llevan el valor de su código; los demás se numeran solos.
    /// Las clases de constantes sirven donde el valor se usa como texto o número (case, parámetros).
    /// </summary>
    public class CNEnumeraciones
    {
        #region Constantes directas
        public const string _TipoAlumno = "A";
        public const string _TipoFamiliar = "C";
        public const string _TipoPersonayAlumno = "CA";
        /// <summary>
        /// The profile names are full uppercase words, unlike the letter codes above. The combined
        /// profile joins the other two with " Y ".
        /// </summary>
        public const string _PerfilAlumno = "ALUMNO";
        public const string _PerfilPersonal = "PERSONAL";
        public const string _PerfilPersonayAlumno = "PERSONAL Y ALUMNO";
        public const string _UrlFotoGenerica = "";
        /// <summary>
        /// This holds the same "1" as _Constantes.LOGICO_VERDADERO and mpObtenerEstadoActivo. The
        /// three are separate constants, so changing one leaves the others at "1".
        /// </summary>
        public const string _ValorBoolVerdadero = "1";
        public const string _IdeTipoColor = "_IdeTipoColor";
        public const string cgHorasAsistidasMultiple = "S";
        public const string cgHorasAsistidasVacio = "";
        public const string cgCodigoJustificacionInasistencia = "J";
        public const string cgCodigoExitoInasistencia = "2";
        public const string cgCodigoTipoFecha = "cgCodigoTipoFecha";
        public const string gEnumText = "gEnumText";
        #endregion

        #region Métodos
        /// <summary>
        /// The active state comes back as the text "1", while the deactivated state on the next
        /// line is the integer 0. A caller compares each against a value of the matching type;
        /// comparing the two results to each other needs a conversion first.
        /// </summary>
        public static string mpObtenerEstadoActivo() { return "1"; }
        public static int mpObtenerEstadoDesactivado() { return 0; }
        /// <summary>
        /// The open and closed states return the person-type constants, so open is "A" and closed
        /// is "C". Changing _TipoAlumno or _TipoFamiliar also changes what these two methods
        /// return.
        /// </summary>
        public static string mpObtenerEstadoAbierto() { return _TipoAlumno; }
        public static string mpObtenerEstadoCerrado() { return _TipoFamiliar; }
        /// <summary>
        /// The cash income and cash outflow codes are the single letters "I" and "E".
        /// </summary>
        public static string mpObtenerIngresosCaja() { return "I"; }
        public static string mpObtenerEgresosCaja() { return "E"; }
        public static string mpIngresoTipoGeneraNumeradorI() { return "S"; }
        public static string mpObtenerSerieDocumentoInicial() { return "SERIE"; }
        // Hidden declined name of a library type: not decoded here.
        public static string gDec(Enum valor, enGenero genero, enNumero numero) { return string.Empty; }
        #endregion

        #region Clases de constantes
        /// <summary>
        /// These are general constants kept as const fields so they can appear in case labels and
        /// default parameter values. Several of them repeat a value found elsewhere in this class,
        /// for example "0" appears twice here and "1" appears as both NUMERO_UNO_STR and
        /// LOGICO_VERDADERO.
        /// </summary>
        public static class _Constantes
        {
            public const string CADENA_VACIA_DB = "";
            public const string CERO_STR = "0";
            public const decimal CERO_DECIMAL = 0m;
            public const short CERO_INT16 = 0;
            public const int NUMERO_UNO = 1;
            public const string NUMERO_CERO_STR = "0";
            public const string NUMERO_UNO_STR = "1";
            public const string NUMERO_DOS_STR = "2";
            public const string NUMERO_TRES_STR = "3";
            public const string LOGICO_VERDADERO = "1";
            /// <summary>
            /// Factura and boleta series are told apart by their first letter: "F" for facturas and
            /// "B" for boletas.
            /// </summary>
            public const string SERIE_INICIA_FACTURA = "F";
            public const string SERIE_INICIA_BOLETA = "B";
            public const string UNIDADMEDIDA_ZZ = "ZZ";
            public const string PRECIOTIPOCODIGO_01 = "01";
            /// <summary>
            /// An enum value can be a const because enums are compile-time constant types. This
            /// field therefore holds whatever number CPE.Enumeraciones.TipoORExo.Gravado has when
            /// this assembly is compiled.
            /// </summary>
            public const CPE.Enumeraciones.TipoORExo CODTIPOOPERACION_10 = CPE.Enumeraciones.TipoORExo.Gravado;
            /// <summary>
            /// The value of each of these three constants equals its own name, so they act as
            /// lookup keys rather than as paths or message texts.
            /// </summary>
            public const string RUTA_SUNAT_FIRMA_DEF = "RUTA_SUNAT_FIRMA_DEF";
            public const string RUTA_SUNAT_PROD_DEF = "RUTA_SUNAT_PROD_DEF";
            public const string ERROR_INGRESO_DUPLICADO = "ERROR_INGRESO_DUPLICADO";
        }
        /// <summary>
        /// PrecioUnitario holds the same "01" as _Constantes.PRECIOTIPOCODIGO_01, but the two are
        /// separate fields.
        /// </summary>
        public static class CodigoTipoPrecio
        {
            public const string PrecioUnitario = "01";
        }
        public static class EstadoAsistencia
        {
            public const int cnPresente = 1;
            public const int cnJustificada = 2;
        }
        public static class EstadoCarpetaPermisoTramite
        {
            public const string lbConAutorizacion = "A";
        }
        /// <summary>
        /// Each constant's value is its own name, so the string can be used directly as a message
        /// key and read in a log exactly as it appears in code.
        /// </summary>
        public static class enVALIDACIONDATOS
        {
            public const string msgDETALLEINGRESOVACIO = "msgDETALLEINGRESOVACIO";
            public const string msgDETALLEMONACOBRARCERO1 = "msgDETALLEMONACOBRARCERO1";
            public const string msgDETALLEMONACOBRARCERO2 = "msgDETALLEMONACOBRARCERO2";
            public const string msgNOAPROBACION = "msgNOAPROBACION";
            public const string msgNOHAYBANCO = "msgNOHAYBANCO";
            public const string msgNOHAYBANCO2 = "msgNOHAYBANCO2";
            public const string msgNOHAYCAJAABIERTA = "msgNOHAYCAJAABIERTA";
            public const string msgNOHAYSERIEDOCPAGOCAJA = "msgNOHAYSERIEDOCPAGOCAJA";
            public const string msgNOHAYTIPODOCUMENTO = "msgNOHAYTIPODOCUMENTO";
            public const string msgNUMERODOCPAGO = "msgNUMERODOCPAGO";
            public const string msgNUMEROREFERENCIA = "msgNUMEROREFERENCIA";
            public const string msgNUMEROTARJETA = "msgNUMEROTARJETA";
            public const string msgSERIEBOLETAFORMATO = "msgSERIEBOLETAFORMATO";
            public const string msgSERIEDIGITOS = "msgSERIEDIGITOS";
            public const string msgSERIEFACTURAFORMATO = "msgSERIEFACTURAFORMATO";
            public const string msgSERIENOVACIA = "msgSERIENOVACIA";
            public const string msgTIPOTARJETA = "msgTIPOTARJETA";
            public const string msgVALBANCO = "msgVALBANCO";
            public const string msgVALIMPORTEIGUAL = "msgVALIMPORTEIGUAL";
            public const string msgVALMONTOCOBMAYORACOBRAR1 = "msgVALMONTOCOBMAYORACOBRAR1";
            public const string msgVALNROCHEQUE = "msgVALNROCHEQUE";
            public const string msgVALNROCUENTA = "msgVALNROCUENTA";
            public const string msgVALNRODOCPAGO = "msgVALNRODOCPAGO";
            public const string msgVALSERIEDOCPAGO = "msgVALSERIEDOCPAGO";
        }
        /// <summary>
        /// Column names used as strings. The value drops the "en" prefix of the field name; for
        /// example enAlumnoID is "AlumnoID".
        /// </summary>
        public static class enCamposTablasSQL
        {
            public const string enAlumnoID = "AlumnoID";
            public const string enDescripcionPago = "DescripcionPago";
            public const string enEmpresaID = "EmpresaID";
            public const string enEstadoID = "EstadoID";
            public const string enEstadoMateriaID = "EstadoMateriaID";
            public const string enFechaHora = "FechaHora";
            public const string enFechaVencimiento = "FechaVencimiento";
            public const string enMateriaID = "MateriaID";
            public const string enMatriculaID = "MatriculaID";
            public const string enMontoCuota = "MontoCuota";
            public const string enNroCuota = "NroCuota";
            public const string enSaldoCuota = "SaldoCuota";
            public const string enSeccionID = "SeccionID";
            public const string enSemestreID = "SemestreID";
            public const string enTasaID = "TasaID";
            public const string enTipoPagoID = "TipoPagoID";
            public const string enTurnoID = "TurnoID";
            public const string enUsuarioID = "UsuarioID";
        }
        public static class enTablasSQL
        {
            public const string TS_MatriculaDetalle = "MatriculaDetalle";
            public const string TS_PlanPagoAlumno = "PlanPagoAlumno";
        }
        public static class enValidacionMatricula
        {
            public const string enYaMatriculado = "enYaMatriculado";
            public const string enCambiarTurnoSeccion = "enCambiarTurnoSeccion";
            public const string enCambiarSemestre = "enCambiarSemestre";
            public const string enSinPreMatricula = "enSinPreMatricula";
            public const string enDiferenteDataPaP = "enDiferenteDataPaP";
            public const string enCambiarCarrera = "enCambiarCarrera";
        }
        public static class enSunat
        {
            public const string enBeta = "BETA";
            public const string enProduccion = "PRODUCCION";
            public const string enPruebas = "PRUEBAS";
        }
        public static class enTipoProceso
        {
            public const string Produccion = enSunat.enProduccion;
            public const string Demo = "DEMO";
            public const string Testing = "TESTING";
        }
        /// <summary>
        /// The combined filters use two-letter codes, and "LP" is the two single-letter codes "L"
        /// and "P" joined together.
        /// </summary>
        public static class enAlumnosLibresPagantes
        {
            public const string enIncluirAlumnosLibresPagantes = "LP";
            public const string enIncluirAlumnosLibres = "L";
            public const string enIncluirAlumnosPagantes = "P";
            public const string enIncluirLibresyAdmision = "LA";
            public const string enIncluirLibresyIDIOMAS = "LI";
        }
        public static class enTipoDocumentos
        {
            public const string Factura = "1";
            public const string NotaDebitoFactura = "8";
        }
        /// <summary>
        /// This numbering differs from enTipoDocumentos: a factura is "0" here but "1" there, and
        /// "1" here is the boleta. Codes from the two classes must not be mixed.
        /// </summary>
        public static class enTipoDocumentoGob
        {
            public const string Factura = _Constantes.NUMERO_CERO_STR;
            public const string Boleta = _Constantes.NUMERO_UNO_STR;
        }
        public static class enCondicionMatricula
        {
            public const string enOficial = "O";
            public const string enBecado = "B";
            public const string enCompletoExoneracion = "E";
        }
        /// <summary>
        /// The matriculation states stored in the database are the text digits "1" to "6". The
        /// first three match the numbers of enMatriculado, enRetirado and enAnulados in the
        /// enEstadoMatricula enum, while "4" to "6" are further matriculated variants with no enum
        /// counterpart.
        /// </summary>
        public static class enEstadoMatriculaBD
        {
            public const string Matriculado = "1";
            public const string Retirado = "2";
            public const string Anulado = "3";
            public const string Matriculado_ingreso2 = "4";
            public const string Matriculado_ingreso3 = "5";
            public const string Matriculado_ingreso4 = "6";
        }
        public static class enTipoGestion
        {
            public const string enSolicitud = "S";
        }
        public static class enSiNo
        {
            public const string enSi = "SI";
        }
        public static class enUnidad
        {
            public const string enCurriculum = "1";
            public const string enRRHH = "2";
        }
        public static class enTipoMensaje
        {
            public const string Correo = "Correo";
        }
        public static class enOrdenReportesAlumnos
        {
            public const string enAlumnos = "A";
        }
        /// <summary>
        /// enAnulado uses "X", the same letter as enEstadoIngresoDescripcion.enAnulado.
        /// AnuladoPorCambioOpla is a separate code "C", so a check against one of these annulled
        /// codes does not match the other.
        /// </summary>
        public static class enEstadoPlanPago
        {
            public const string enGenerado = "G";
            public const string enActualizado = "A";
            public const string enAnulado = "X";
            public const string enPostergado = "P";
            public const string AnuladoPorCambioOpla = "C";
        }
        /// <summary>
        /// The procedure states start at "2"; this class defines no procedure state "1".
        /// </summary>
        public static class enEstadoTramite
        {
            public const string enAprobado = "2";
            public const string enCerrado = "3";
            public const string enDenegado = "4";
        }
        public static class enEstadoPostulante
        {
            public const string enRetirado = "3";
        }
        public static class enTipoDocumentoTramite
        {
            public const string enWeb = "2";
        }
        public static class enTipoPermiso
        {
            public const string enTotal = "T";
        }
        public static class enTablaMaestraMultiple
        {
            public const string TIPODOCUMENTO = "TIPODOCUMENTO";
        }
        public static class enTasas
        {
            public const string Deudores_Diversos = "16";
        }
        public static class enCuenta
        {
            public const string IngresosDiversos = "75";
            public const string Bancos = "104";
        }
        public static class enEstadoIngresoDescripcion
        {
            public const string enAnulado = "X";
        }
        public static class enTipoEgreso
        {
            public const string PagoDeClienteAProveedor = "1";
            public const string NotaDeCredito = "2";
            public const string PagoNomina = "3";
        }
        /// <summary>
        /// Payment means are integers starting at 2; this class defines no medio de pago with the
        /// value 1.
        /// </summary>
        public static class enMedioPago
        {
            public const int enCheque = 2;
            public const int enDepositoEnCta = 3;
            public const int enTarjetaDebito = 4;
            public const int enTarjetaCredito = 5;
            public const int enEnotas = 6;
        }
        public static class enTipoMatricula
        {
            public const int enPrivado = 1;
            public const int enOficial = 2;
        }
        public static class enEstadoActivo
        {
            public const int Activo = 1;
        }
        public static class enTiposContenido
        {
            public const int EVENTO = 1;
        }
        public static class enTipoDocumentoElectronico
        {
            public const int Notacreditoelectronica = 7;
        }
        public static class enumTipoCarrera
        {
            public const string enBasica = "01";
        }
        public static class enModulo
        {
            public const int Todas = 0;
        }
        public static class enUsolTablaGenericaID
        {
            public const int enPostulanteDocumentoObligatorio = 1;
            public const int enPostulanteDocumentoObligatorioExtremo = 2;
        }
        public static class enTabla
        {
            public const int enTablaTabla = 0;
        }
        public static class enValoresEstadosMateria
        {
            public const int enAprobada = 1;
        }
        #endregion

        #region Clases
        public enum TipoInicioApp { Escritorio, Alumno }
        #endregion

        #region Enumeraciones
        /// <summary>
        /// Several names here are aliases that share one number, and the implicit values continue
        /// from the last explicit one.
        /// </summary>
        public enum enEstadoMatricula
        {
            Ninguno = 0,
            /// <summary>
            /// enMatriculado and enNormal are both 1.
            /// </summary>
            enMatriculado = 1, enNormal = 1,
            /// <summary>
            /// These three names are all 2, so Enum.ToString returns only one of them for that
            /// value.
            /// </summary>
            enRetirado = 2, enRetirados = 2, Retirado = 2,
            enAnulados = 3,
            enPreMatriculado = 7,
            /// <summary>
            /// The implicit numbering continues from 10: enRegularesRetirados is 11 and
            /// enRegularesRetiradosAll is 12.
            /// </summary>
            enRegulares = 10, enRegularesRetirados, enRegularesRetiradosAll,
            // Las pantallas piden la lista de matriculados de un grupo con estos nombres.
            Matriculado = enRegulares, Normal = enRegulares,
            Activo, EnCurso, Inscrito, Reservada, Todos, TODOS, enEliminada
        }
        // La nómina pide con Activa a todos los alumnos del grupo, también los de matrícula libre; el
        // consolidado de notas pide con Aprobado a los del grupo, como la nómina oficial.
        public enum enEstadoMateria { enIncluirAlumnosCargo, enExcluirAlumnosCargo, enSoloAlumnosDeCargo, enNinguno, Aprobado = enExcluirAlumnosCargo, Activa = enIncluirAlumnosCargo }
        /// <summary>
        /// enTodos to enSoloAdecuacion are 0 to 3. Activo is set to 1, making it an alias of
        /// enSoloRegulares. Pendiente is 10, and Retirado and Vigente follow as 11 and 12.
        /// </summary>
        public enum enEstadoEstadoMatricula { enTodos, enSoloRegulares, enSoloAlumnosCargo, enSoloAdecuacion, Activo = 1, Pendiente = 10, Retirado, Vigente }
        /// <summary>
        /// Members are numbered by position from 0, so enprcBLTAlquiler is 0, enprcBLTDevolucion is
        /// 1 and Alta is 2. Inserting a name in the middle renumbers every name after it.
        /// </summary>
        public enum enProcesos
        {
            enprcBLTAlquiler, enprcBLTDevolucion,
            Alta, Anular_Ingreso_Cobranza, AnularRecibo, ART_Modificar, Bib_Mig_Ena_Tipo_Modalidad_Intervenciones, CIERRECAJA, cjMotivoCambio, CO,
            Convalidacion, EdicionPensumDetalleCiclo, enCobranzasDetalle, enCuentasXCobrar, etRegistrarNotasDocente, GrabarCambio,
            GuardarTasaEducativa, HabilitarSeleccionDocenteRegistroNotas, incidencia_docente, Inventario_de_por_Vida, InventarioFisico,
            LANLENOR_Nomenclaturas_PlanCurricular_Modificar, Maestro, MantenimientoCuentasIngresoEgreso, mArticuloRegistrarNuevo,
            Matriculas, ModificarMallaCurricular, mpRecojoTerminalesBiblioteca, p150_AlumnoDocumento, p153_MatriculaDetallexAlumno, p154_CancelacionxMatricula,
            p155_MatriculaDocumentosAlumno, p158_EliminarMatricula, PENSUN, pMatr_OtorgarBecasAlumnos, pMatr_PotestarCuotasMoraAlumnos, PolizaSeguro,
            PROC_MUESTRA_FMR_RESTRIC, procCajaIngresos, registro_de_notificacion_de_incidencia, t1001C0002P0003, t1001C0002P0029, vtaPOS,
            /// <summary>
            /// These two aliases reuse 0 and 1, so LANLENOR_REP_AULA_VIRTUAL and enprcBLTAlquiler
            /// are the same value, as are DevolucionMaterial and enprcBLTDevolucion.
            /// </summary>
            LANLENOR_REP_AULA_VIRTUAL = enprcBLTAlquiler, DevolucionMaterial = enprcBLTDevolucion
        }
        public enum enTipoPlanPago { PlantillaPlanPago, ExtraordinarioMatricula, TitularBD }
        /// <summary>
        /// DNI and RUC are aliases of enDNI (0) and enRUC (1).
        /// </summary>
        public enum enBuscarRUCDNI { enDNI, enRUC, DNI = enDNI, RUC = enRUC }
        public enum enTipoFiltroReporteIngresosDetallados { eIngresosCarreras, enFechaProceso, enFechaDocumento, Fecha, PorIngreso, PorRecuperacionCapital }
        public enum enOrdenReproteIngresoDetallado { enOrdenarPorFechaDocumento, enOrdenarPorNumeroDocLocal, Fecha, Gestor, Sucursal, TipoFondo }
        /// <summary>
        /// FechaCreadoDesdeMenorAMayor equals enFiltrarOrdenarPorFechaProceso (0), and Ninguno
        /// equals enSinFiltro (3).
        /// </summary>
        public enum enOrdenReproteEgresoDetallado { enFiltrarOrdenarPorFechaProceso, enFiltrarOrdenarPorFechaDocumento, enFiltrarOrdenarPorFechaCancelacion, enSinFiltro, FechaCreadoDesdeMenorAMayor = enFiltrarOrdenarPorFechaProceso, Ninguno = enSinFiltro }
        public enum enCopiarPegar { enCortarYPegar, enCopiarYPegar, Agregar, Reemplazar }
        /// <summary>
        /// All names map onto three values: padre 0, madre 1 and tutor 2. Apoderado shares 2 with
        /// enTutor.
        /// </summary>
        public enum enTipoPariente { enPadre, enMadre, enTutor, Apoderado = enTutor, eMadre = enMadre, ePadre = enPadre, eTutor = enTutor, Madre = enMadre, Padre = enPadre }
        public enum enAlumnosNuevosAntiguos { enTodos, enNuevos, enAntiguos }
        /// <summary>
        /// No member here is an alias. enNO is 0, enSI 1, NO 2, No 3, no 4, SI 5 and si 6, so two
        /// spellings of the same word compare as different values.
        /// </summary>
        public enum enEstadoSINO { enNO, enSI, NO, No, no, SI, si }
        /// <summary>
        /// Every member gets its own positional value from enConsulta (0) to Actualizando (28).
        /// Names that read alike, such as Editar (8) and Modificar (22), are therefore not equal.
        /// </summary>
        public enum enModoEdicion
        {
            enConsulta, enAgregacion, enModificacion, enEliminacion,
            Actualizar, Agregar, E, Edit, Editar, Eliminar, enAdd, enEdicion, enEditarRegistro, enNuevoRegistro, FormNew, Insertar, kEdicion,
            me02Editar, meAdicionarNuevo, mEditar, meEliminar, mNuevo, Modificar, N, nuevo, Nuevo, pModificar, Creando, Actualizando
        }
        /// <summary>
        /// The numbering starts at 1, so no member is 0 and default(enTiposModBiblioteca) has no
        /// name. After enUbicacion (3), the next names run from 4 to 8, and the aliases below map
        /// onto 1, 2 and 3.
        /// </summary>
        public enum enTiposModBiblioteca
        {
            enAutores = 1, enEditorial, enUbicacion,
            Estado_Contrato_con_Material_Vehicular, MODALIDAD_EDITAR, MODALIDAD_MANUAL, Tipos_de_Infracciones, Tipos_de_Modalidades_Intervencion,
            Autor = enAutores, Autores = enAutores, FormularioAutor = enAutores, Editorial = enEditorial, Editoriales = enEditorial,
            FormularioEditorial = enEditorial, Ubicaciones = enUbicacion, FormularioUbicacion = enUbicacion
        }
        public enum enOpcionesCaja { MC, AC, AJ, IC, IJ }
        public enum enFormuarioReporte { Usuario, General, ResumenCaja }
        public enum enIngresoEgreso { Ingreso, Egreso, IngresoEgreso, AmbosIngresoYEgreso, C, cgIngreso, E, enIngreso, INGRESO_EGRESO, Todos, I = Ingreso }
        public enum enTipoEdicionMovCuentas { Principal, E, I = Principal }
        public enum enTipoEdicionMovCuentasEnIngEgr { Ingreso, Egreso, CuentaPrincipal }
        public enum enTiposContenidoEvento { VOUCHER, ArchivoFull, ArchivoMini, MINI }
        public enum enVisualizarNotasPeriodos { enVisualizarNotasPeriodosAbiertos, enVisualizarNotasPeriodosCerrados, enVisualizarNotasTodosLosPeriodos }
        public enum enSeleccionarSerieNumero { enSerie }
        /// <summary>
        /// The first three members are set to 1, 2 and 3. The rest continue from 4 (BASE_IMPONIBLE)
        /// to 13 (Impuesto), so BaseImponible (5) and IGV (12) are not equal to enBaseImponible (1)
        /// and enIgv (2).
        /// </summary>
        public enum enTotalBaseImponibleIgvDcto
        {
            enBaseImponible = 1, enIgv = 2, enTotalGeneral = 3,
            BASE_IMPONIBLE, BaseImponible, cgBaseImponible, cgIgv, eBIVenta, eIgvVenta, enBASEIMPONIBLE, enIGV, IGV, Impuesto
        }
        public enum enFormatoFecha { enDMA, enAMD, enMDA }
        public enum enNombreUbigeo { enPais, enDepartamento, enProvincia, enDistrito }
        public enum enTipoFechasTextBoxDate { enPrimerFechaMes, enUltimaFechaMes }
        public enum enProcesoHistorial { enPorAlumno, enPorGrupo, enPorCarrera, enPorPeriodo, CapturarNotasAlumno, HistorialRecord, MatriculasConManual }
        /// <summary>
        /// Todas is set to 0 and the following names count up from 1.
        /// </summary>
        public enum enEFSRT { Todas = 0, sinEFSRT, Interesado, lul, lyd }
        public enum ModoEFSRT { Docente, CoordinadorPracticas }
        public enum enTipoReporte { enReportePorAlumno, enReportePorGrupo, enReportePorActaUnidad, GLOBAL, AlumnosGeneral, eNormal, Ninguno, SoloMatriculados }
        public enum enTipoLlamadaPlantilla { Matricula, TipoLista }
        public enum enTotalesDetalladosCierreCajaEstructura { enMostrarTotalesAgrupados }
        public enum enAsistenciasAlumnoConFiltroRetirados { enIncluirRetiradosDesdeOrigen, enExcluirRetiradosDesdeOrigen, ConRetirados, Matriculados, SinRetirados, Todos }
        /// <summary>
        /// The numbering starts at 1, so enSistemaDocentes is 2 and enDispositivoDocentes is 8, and
        /// no application is 0.
        /// </summary>
        public enum enAplicacion { enSistemaAdministrativo = 1, enSistemaDocentes, enMarcacionPorHuella, enMarcacionPorTeclado, enWebAlumnos, enWebDocentes, enDispositivoAlumnos, enDispositivoDocentes }
        /// <summary>
        /// Edicion shares 4 with enControlTotal.
        /// </summary>
        public enum enPermisosFormularios { enAgregar, enModificar, enBorrar, enConsultar, enControlTotal, enQuitarPermisos, Edicion = enControlTotal }
        /// <summary>
        /// Members are numbered by position with no explicit values. The "en" names run from 0
        /// (enReingreso) to 18 (enCambioCarrera), and the rest follow, so CambioCarrera is 22 and
        /// differs from enCambioCarrera. Inserting a name renumbers all later ones, which matters
        /// wherever the number rather than the name is kept.
        /// </summary>
        public enum enMotivoTramite
        {
            enReingreso, enRetiroCursoCargo, enDescuentoXPromedio, enPostergacionFecha, enDescuentoXPromocion, enDescuentoEspecial, enDescuentoParentesco,
            enCambioPeriodo, enCambioCiclo, enCambioTurno, enCambioSeccion, enRetiro, enReestructuracionPlanPago, enExoneracionPlanPago, enBecaCompleta,
            enBecaMedia, enBecaUnCuarto, enIncrementoEspecial, enCambioCarrera,
            ActualizarDatosPostgrado, AnularDocumento, AnularDocumentoReemplazo, CambioCarrera, CambioModoEstudio, CambioSemestre, CambioSemestreSecciones,
            CambioSemestreSeccionesTurno, CertificadoConducta, CertificadoEstudios, DerechoConstanciaEstudios, DerechoGrado, DescuentoHermanos, DescuentoPension,
            DescuentoPensionEspecial, Egresado, ExamenAporte, FEDU, JustificacionInasistencia, Licencia, mtAddAlumnobSinPlanPagoxGM, Ninguno, PermisoInasistencia,
            PermisoInasistenciaJustificadaSimple, Postgrado_RetiroPostulante, RecargoPension, ReestructuracionPlanPagoAumentoPorTasaMora,
            ReestructuracionPlanPagoCalculoPlanPagoAumentoPorTasaMora, ReestructuracionPlanPagoCambioModalidadPago, ReestructuracionPlanPagoCobroTasaAdministrativa,
            ReestructuracionPlanPagoCobroTasaMora, ReestructuracionPlanPagoCondicionExtraordinaria, ReestructuracionPlanPagoCondicionExtraordinaria_Mora,
            ReestructuracionPlanPagoCondicionNuevoCronograma, ReestructuracionPlanPagoCondicionPrePago10, ReestructuracionPlanPagoConvenioCompensatorio50,
            ReestructuracionPlanPagoConvenioCompensatorio75, ReestructuracionPlanPagoCorregirErrorHumano, ReestructuracionPlanPagoDescuentoCondicionalPromedioAcademico,
            ReestructuracionPlanPagoDescuentoCondicionalPromedioAcademicoFacultad, ReestructuracionPlanPagoDescuentoPorAniversarioPronto_Pago,
            ReestructuracionPlanPagoDescuentoPorPagoAdelantado, ReestructuracionPlanPagoGenerarPlanPago, ReestructuracionPlanPagoModificacionFechaVencimiento,
            ReestructuracionPlanPagoOmisionDeTasa, ReestructuracionPlanPagoOmisionDeTasa_Mora, ReestructuracionPlanPagoPruebaPagoTardeMenosIgual25Dias,
            RegistroPracticaProfesional, ReingresoDistancia, ReingresoSemestre, ReingresoSemestreAutodirigido, ReingresoSemestreLicencia,
            ReingresoSemestreLicenciaAutodirigido, ReingresoSemestreSancionado, ReingresoSemestreSede, Reserva, Retiro, RetiroSemestre,
            RetiroSemestreAutodirigido, RetiroTemporal, SegundaCertificadoConducta, SegundaCertificadoEstudios, SilaboCurso, SilaboDocente,
            VerificacionDocumentacionAcreditacion, VerificacionDocumentacionAsuntosParticulares
        }
        public enum enTiposCaja { CO, CH, OC }
        public enum enTipoMotorBD { enSQLServer }
        #endregion

        #region Enumeraciones de la interfaz
        public enum TipoAutorReceta { General, Docente, Auxiliar, Profesor, enPropio, enTercero, Agregar, Editar, FpruSmit }
        public enum TipoProcesoControl { enAbierto }
        /// <summary>
        /// These two enums use byte as their underlying type. Their members start at 1, so
        /// ROL_ADM_CITAS_APOYO is 2.
        /// </summary>
        public enum EnumEstadoPersonal : byte { PER_ESTADO_ACTIVO = 1 }
        public enum EnumRoles : byte { ROL_ADM_APROBACION_MENSAJES = 1, ROL_ADM_CITAS_APOYO }
        /// <summary>
        /// DETERMINAR shares 0 with Asignar.
        /// </summary>
        public enum enAccionesTramite { Asignar, Atender, Observar, Eliminar, DETERMINAR = Asignar }
        public enum enConectividadActualizacion { }
        public enum enConsultaNotasGrupo { ilo }
        /// <summary>
        /// The underlying type is short, and the values are explicit and not consecutive (1, 3,
        /// 100), so a cast from an arbitrary number can give a value with no name.
        /// </summary>
        public enum enDocumentosComerciales : short { fcFactura = 1, fcBoleta = 3, fcOrdenTrabajo = 100 }
        public enum enEstabecerModuloOTotalCreditos { Modulo, TotalCreditos, Creditos }
        public enum enEstadoBarraHerramientasStandar
        {
            Inicial, Nuevo, Registro, Buscar, Grabar, Guardar, Cancelar, ACTION_NO_USER, ENUM_ESTADO_BARRA_NUEVO,
            enBrowser, enEditar, enEditarGrabar, enEditarGrabarLocalizar, enEditarLocalizar, enLocalizar
        }
        /// <summary>
        /// These four are distinct positional values: Apertura 0, Cierre 1, ABIERTO 2 and CERRADO
        /// 3. They are unrelated to the "A"/"C" texts that mpObtenerEstadoAbierto and
        /// mpObtenerEstadoCerrado return.
        /// </summary>
        public enum enEstadoCaja { Apertura, Cierre, ABIERTO, CERRADO }
        public enum enEstadoFormulario { Inicio, Nuevo, Modificar, Consulta, Consultar, Anular, Insert, imp, Guardado }
        public enum enFiltroTipoTasaEducativa { Todas, Todos, enTodos, enTOTAL, FiltroAll, TipoTasa, SoloCuotaPensiones, SinMatriculaNiCuota, Otros, Cartas, mNoAplica }
        public enum enGenero { Femenino }
        public enum enImprimirExportar
        {
            Imprimir, Exportar, VistaPrevia, Visualizar, ImprimirDirecto, TipoImprimir, GenerarPDF, Exportar_HTML, Exportar_PDF,
            enImprimir, enExportar, enVistaPrevia, enArchivoPDF, icExportarExcel, icExportarPDF, icPreView
        }
        public enum enIncrementarDisminuir { SinCambio, Incrementar, Disminuir, id00Disminuir }
        public enum enIndicadorCompetenciaTema { Competencia, Tema, CONSERVACIÓN, EVALUACIÓN, grado_titulacion, ver_egresado }
        public enum enLlamadaReestructuracionPlanPago { FichaEstadoCuenta, Tramite, lr01_MatriculaDetalleXAlumno }
        public enum enModificarNotaNotaVacia { NotaVacia, SI }
        public enum enModoFormulario { Window, consulta }
        public enum enModoFormularioMaterialBiblioteca { enMantenimiento }
        public enum enModoSeleccion { Simple, TodosLosDocentes, ModoSeleccionPersonal }
        public enum enNotasOAsistencias { Notas, Asistencias }
        public enum enNumero { Singular }
        /// <summary>
        /// All aliases map onto two values: natural persons are 0 and juridical persons are 1.
        /// </summary>
        public enum enPersonaNaturalOJuridica { Natural, Juridica, cgPersonaNatural = Natural, cgPersonaJuridica = Juridica, enNatural = Natural, enJuridico = Juridica }
        /// <summary>
        /// This enum and the next one are both byte based and both start their first member at 1.
        /// Because they are separate types, moving a value from one to the other needs a cast.
        /// </summary>
        public enum enProveedorFE : byte { Nubefact = 1, SapiSunat, FacturaCo }
        public enum enProveedorFacturacionElectronica : byte { Nubefact = 1 }
        public enum enRestablecerDocumento { Salida, Admision, MetodoAleatorio, MetodoDocumento }
        public enum enRetorno { Actualizacion_Falla }
        public enum enSeleccionMultipleSingle { }
        public enum enTipoArticulos { TODOS, Productos = 1, Materiales = 2, Producto, Servicio, Color, ProductosParaLaProduccion, ProductosParaLaVenta, hms, hmw }
        public enum enTipoBusquedaDocumentos { Cobranza, Cheque, SerieCorrelativo, TipoReporte }
        public enum enTipoBusquedaPlan { Basico, MateriaSecciones, CarreraAnioPeriodo, CarreraAnioPeriodoSemestre, CarreraAnioPeriodoSemestreTurno, CarreraSemestre }
        public enum enTipoBusquedaReceta { Simple, Multiple, Pedidos, recetaPlanSesion, recetaSesion, TcBackup, TcNormal }
        public enum enTipoCajaTexto { Automatico }
        public enum enTipoCarreraOCursosYOtros { Carrera, CARRERAS, CURSOS, DIPLOMATURAS }
        public enum enTipoCuenta : byte { Ninguno = 0, Padre = 1, CONTABL = 2, Auxiliar = 3, Activo, AfectaCaja, Ahorro, Eg, PlazaLugar, Todas, Todos }
        public enum enTipoDatosTipoGrupo { TipoDatos, Grupo, M, N, mGrupo, TablaMinedu2022 }
        /// <summary>
        /// The Registro and Generico/Especifico names are aliases of General (0) and Producto (1),
        /// so only two values exist.
        /// </summary>
        public enum enTipoDetalleCompra { General, Producto, RegistroCompra = General, RegistroCompraYVenta = Producto, Generico = General, Especifico = Producto }
        public enum enTipoEdicionNotasAsistencias { }
        public enum enTipoFormularioNomina { ipw }
        public enum enTipoInicio { Normal, AdministracionLanleNor, fDeclaracionRDB }
        public enum enTipoInicioFormEleccionTasa { Normal, Manual, Matricula, Cobranza, Desembolso, CalculoPlanes, Proyeccion, FORMULARIO, enIngresoDirecto, enInicioMenu, mEditarTasaInicio }
        public enum enTipoInterna_Contable_Cuenta { C = 2 }
        public enum enTipoLlamadaAdmision { Editar, Autorizacion }
        public enum enTipoPedido { Mesa, Llevar, TEC }
        public enum enTipoReporteAgenda { Todas, AgendaAcademica, AgendaAcademicaDeta }
        public enum enTipoReporteEntradaSalida { PresentarRegistroEntrada, PresentarRegistroSalida }
        public enum enTiposActa { Regular, Blanco, Contabilidad, CFilialesSinEDI, CFilialesSinEDIS }
        public enum enTiposArchivo { Imagen, Documento, PDF, DOC, XLS, JPG, PNG }
        public enum enTiposEvento { mmsg_comunicado, mmsg_video, prog, pyrg }
        public enum enTiposFondo { }
        public enum enTiposPantallaInfMatricula { bru }
        public enum enTypeOpenForm { enAbrirForm, enAbrirFormMDI, enMDI, FormComponent, Dialog, Ribbon, Simple }
        public enum enVisualizacionConglomerado { fpr }
        #endregion
    }
}
