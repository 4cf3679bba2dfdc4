-- Datos que necesita un primer inicio: la empresa, una sucursal, el administrador con su rol y
-- permisos sobre todos los procesos, una caja, el período activo y los parámetros del sistema.
-- Usuario administrador: admin  (NroDocumento 'admin'), clave: Admin#2025  (la clave
-- admin123 la marca como débil LoginForm, que entonces pide cambiarla antes de entrar).
-- Se puede cargar más de una vez: lo que ya existe no se toca.
SET search_path = dbo, jet, public;

INSERT INTO dbo.Empresa (EmpresaID, NombreEmpresa, RUC, Direccion)
VALUES ('E45MK', 'RalteRel', NULL, NULL)
ON CONFLICT DO NOTHING;

INSERT INTO dbo.Sucursal (SucursalID, Codigo, NombreSucursal, Direccion, EstadoID, UsuarioID, EmpresaID)
VALUES (1, '001', 'PRINCIPAL', '', 'SUCACTIVO', 1, 'E45MK')
ON CONFLICT DO NOTHING;

INSERT INTO dbo.Area (AreaID, NombreArea, EmpresaID)
VALUES (1, 'ADMINISTRACION', 'E45MK')
ON CONFLICT DO NOTHING;

INSERT INTO jet.Personal (PersonalID, NroDocumento, ApellidoPaterno, ApellidoMaterno, NombresPersonal, Email,
                          AreaID, Password, RestablecerPassword, SucursalID, EstadoID, UsuarioID, EmpresaID)
VALUES (1, 'admin', 'ADMINISTRADOR', 'DEL SISTEMA', 'ADMIN', NULL, 1, 'Admin#2025', false, 1, 'A', 1, 'E45MK')
ON CONFLICT DO NOTHING;

INSERT INTO dbo.PersonalSucursal (PersonalID, SucursalID, EstadoID, UsuarioID, EmpresaID)
VALUES (1, 1, 'A', 1, 'E45MK')
ON CONFLICT DO NOTHING;

-- Rol 2: el rol docente que nombra el parámetro 00080 (cgCodigoRolDocente).
INSERT INTO dbo.Rol (RolID, NombreRol, SucursalID, EstadoID, EmpresaID)
VALUES (1, 'ADMINISTRADOR', 1, 'A', 'E45MK'),
       (2, 'DOCENTE', 1, 'A', 'E45MK')
ON CONFLICT DO NOTHING;

INSERT INTO dbo.PersonalRol (PersonalID, RolID, SucursalID, EstadoID, EmpresaID)
VALUES (1, 1, 1, 'X', 'E45MK')
ON CONFLICT DO NOTHING;

INSERT INTO dbo.Caja (CajaID, Codigo, NombreCaja, SucursalID, TipoCajaID, Principal, Acumulativa, EstadoID, UsuarioID, EmpresaID)
VALUES (1, 1, 'CAJA PRINCIPAL', 1, 'CO', true, false, '1', 1, 'E45MK')
ON CONFLICT DO NOTHING;

INSERT INTO dbo.CajaPersona (CajaID, PersonaID, SucursalID, EstadoID, UsuarioID, EmpresaID)
VALUES (1, 1, 1, '1', 1, 'E45MK')
ON CONFLICT DO NOTHING;

INSERT INTO dbo.MedioPago (MedioPagoID, Codigo, Descripcion, AfectaBanco, EstadoID, EmpresaID)
VALUES (1, 1, 'EFECTIVO', 'N', 'A', 'E45MK')
ON CONFLICT DO NOTHING;

-- El período del año en curso, visible ('A') y por defecto.
INSERT INTO dbo.Periodo (PeriodoID, NombrePeriodo, AnioPeriodo, FechaInicio, FechaFin, XDefecto, EstadoID,
                         ConsiderarAsistencias, UsuarioID, SucursalID, EmpresaID)
VALUES (1, EXTRACT(YEAR FROM CURRENT_DATE)::text, EXTRACT(YEAR FROM CURRENT_DATE)::smallint,
        date_trunc('year', CURRENT_DATE)::timestamp,
        (date_trunc('year', CURRENT_DATE) + interval '1 year' - interval '1 day')::timestamp,
        true, 'A', false, 1, 1, 'E45MK')
ON CONFLICT DO NOTHING;

DO $$
BEGIN
    PERFORM setval(pg_get_serial_sequence('dbo.sucursal', 'sucursalid'), (SELECT MAX(SucursalID) FROM dbo.Sucursal));
    PERFORM setval(pg_get_serial_sequence('dbo.area', 'areaid'), (SELECT MAX(AreaID) FROM dbo.Area));
    PERFORM setval(pg_get_serial_sequence('jet.personal', 'personalid'), (SELECT MAX(PersonalID) FROM jet.Personal));
    PERFORM setval(pg_get_serial_sequence('dbo.rol', 'rolid'), (SELECT MAX(RolID) FROM dbo.Rol));
    PERFORM setval(pg_get_serial_sequence('dbo.caja', 'cajaid'), (SELECT MAX(CajaID) FROM dbo.Caja));
    PERFORM setval(pg_get_serial_sequence('dbo.mediopago', 'mediopagoid'), (SELECT MAX(MedioPagoID) FROM dbo.MedioPago));
    PERFORM setval(pg_get_serial_sequence('dbo.periodo', 'periodoid'), (SELECT MAX(PeriodoID) FROM dbo.Periodo));
END;
$$;

-- Procesos.
-- Opciones de la cinta de MainForm: NombreProceso es el Tag del botón, que es el nombre del
-- manejador de su ItemClick (CNSistema.mpVerificarFormulario compara NombreProceso con el Tag).
INSERT INTO dbo.Proceso (NombreProceso, DescripcionProceso, TipoProceso, EmpresaID)
SELECT v.n, v.n, 'FRM', 'E45MK'
  FROM (VALUES
        ('AbrirAei_ItemClick'),
        ('AbrirVn_ItemClick'),
        ('detailFormButton_ItemClick'),
        ('AbrirYo_ItemClick'),
        ('AbrirKx_ItemClick'),
        ('SinAccion1_ItemClick'),
        ('SinAccion2_ItemClick'),
        ('AbrirTl_ItemClick'),
        ('AbrirCv_ItemClick'),
        ('AbrirAer_ItemClick'),
        ('AbrirMl_ItemClick'),
        ('AbrirAat_ItemClick'),
        ('AbrirCurriculumPlan_ItemClick'),
        ('AbrirEt_ItemClick'),
        ('AbrirDq_ItemClick'),
        ('AbrirRl_ItemClick'),
        ('AbrirNm_ItemClick'),
        ('AbrirXm_ItemClick'),
        ('SinAccion3_ItemClick'),
        ('AbrirQm_ItemClick'),
        ('AbrirCollection_ItemClick'),
        ('AbrirQj_ItemClick'),
        ('AbrirAee_ItemClick'),
        ('AbrirXv_ItemClick'),
        ('AbrirGa_ItemClick'),
        ('AbrirXpDialog_ItemClick'),
        ('AbrirJa_ItemClick'),
        ('AbrirNa_ItemClick'),
        ('AbrirMr_ItemClick'),
        ('AbrirRd_ItemClick'),
        ('AbrirNk_ItemClick'),
        ('AbrirRf_ItemClick'),
        ('AbrirHx_ItemClick'),
        ('AbrirZt_ItemClick'),
        ('AbrirAeu_ItemClick'),
        ('AbrirYh_ItemClick'),
        ('AbrirTg_ItemClick'),
        ('AbrirLb_ItemClick'),
        ('AbrirGn_ItemClick'),
        ('AbrirDg_ItemClick'),
        ('AbrirReprocessEnrollment_ItemClick'),
        ('AbrirCy_ItemClick'),
        ('AbrirAes_ItemClick'),
        ('entryExitReportButton_ItemClick'),
        ('AbrirBe_ItemClick'),
        ('AbrirNi_ItemClick'),
        ('AbrirRh_ItemClick'),
        ('SinAccion4_ItemClick'),
        ('SinAccion5_ItemClick'),
        ('AbrirRecetasPropias_ItemClick'),
        ('AbrirRecetasTerceros_ItemClick'),
        ('AbrirOrderDetail_ItemClick'),
        ('AbrirDj_ItemClick'),
        ('AbrirEnrollment_ItemClick'),
        ('AbrirTn_ItemClick'),
        ('AbrirKy_ItemClick'),
        ('AbrirAcz_ItemClick'),
        ('xlz'),
        ('xma'),
        ('xmb'),
        ('xmc'),
        ('OpenEfsrtRibbon'),
        ('OpenNoteGroupQuery'),
        ('OpenTmForm'),
        ('OpenTeForm'),
        ('OpenGeForm'),
        ('OpenYgForm'),
        ('OpenGdForm'),
        ('OpenMyForm'),
        ('ShowKqDialog'),
        ('OpenEnrollmentInfo'),
        ('OpenYpForm'),
        ('OpenAdjForm'),
        ('OpenPgForm'),
        ('OpenOvForm'),
        ('OpenAdbForm'),
        ('OpenOwForm'),
        ('OpenTqForm'),
        ('OpenGiForm'),
        ('OpenAdeForm'),
        ('OpenConglomerateForm'),
        ('ShowAnDialog'),
        ('NoOpItemClickA'),
        ('OpenBlForm'),
        ('ShowOuDialog'),
        ('OpenIcForm'),
        ('OpenUrForm'),
        ('OpenKtForm'),
        ('ShowOverlayThenOpenCash'),
        ('ShowSoFlyout'),
        ('OpenBiForm'),
        ('OpenArticleList73'),
        ('OpenArticleList65'),
        ('NoOpItemClickB'),
        ('OpenHelpLink'),
        ('OpenAbForm'),
        ('OpenRbForm'),
        ('OpenTfForm'),
        ('OpenYeForm'),
        ('OpenEkForm'),
        ('OpenAuthorRecipe'),
        ('OpenZgForm'),
        ('OpenZvForm'),
        ('OpenAacForm'),
        ('OpenArticleListAlt'),
        ('NoOpItemClickC'),
        ('OpenIoForm'),
        ('OpenIoFormAlt'),
        ('OpenDForm'),
        ('OpenNfForm'),
        ('OpenPayrollForm'),
        ('OpenEfForm'),
        ('OpenQyForm'),
        ('OpenEaForm'),
        ('OpenBxForm'),
        ('OpenAgendaReportDefault'),
        ('OpenAgendaReportOne'),
        ('OpenAgendaReportTwo'),
        ('OpenAcqForm'),
        ('OpenFlForm'),
        ('OpenYlForm'),
        ('ShowAdhDialog'),
        ('OpenViForm'),
        ('OpenMvForm'),
        ('OpenOForm'),
        ('OpenXaForm'),
        ('OpenIuForm'),
        ('OpenZtForm'),
        ('OpenHvForm'),
        ('OpenUlForm'),
        ('OpenAdbFormAlt'),
        ('OpenBjForm'),
        ('OpenHkForm'),
        ('ShowXpDialog'),
        ('ShowZeControl'),
        ('NoOpItemClickD'),
        ('OpenUiFormDefault'),
        ('OpenUiFormAlt'),
        ('OpenQgForm'),
        ('OpenLqForm'),
        ('OpenPzForm'),
        ('OpenLxForm'),
        ('OpenCtForm'),
        ('OpenUiFormThird'),
        ('OpenNoForm'),
        ('OpenAalForm'),
        ('OpenIwForm'),
        ('OpenEfsrtModeForm'),
        ('OpenEfsrtModeFormAlt'),
        ('OpenWxForm'),
        ('ShowAclDialog'),
        ('ShowDxDialog'),
        ('OpenEfsrtRibbonAlt'),
        ('OpenGcForm')
       ) AS v(n)
ON CONFLICT DO NOTHING;

-- Procesos que el código consulta con CNSistema.mpVerificarSiTienePermiso(enProcesos.X):
-- DescripcionProceso es el nombre del valor con FRM -> PRC.
INSERT INTO dbo.Proceso (NombreProceso, DescripcionProceso, TipoProceso, EmpresaID)
SELECT v.n, replace(replace(v.n, 'FRM', 'PRC'), 'frm', 'prc'), 'FRM', 'E45MK'
  FROM (VALUES
        ('ART_Modificar'),
        ('Alta'),
        ('AnularRecibo'),
        ('Anular_Ingreso_Cobranza'),
        ('Bib_Mig_Ena_Tipo_Modalidad_Intervenciones'),
        ('CIERRECAJA'),
        ('CO'),
        ('Convalidacion'),
        ('DevolucionMaterial'),
        ('EdicionPensumDetalleCiclo'),
        ('FRMAlumnos'),
        ('GrabarCambio'),
        ('GuardarTasaEducativa'),
        ('HabilitarSeleccionDocenteRegistroNotas'),
        ('InventarioFisico'),
        ('Inventario_de_por_Vida'),
        ('LANLENOR_Nomenclaturas_PlanCurricular_Modificar'),
        ('LANLENOR_REP_AULA_VIRTUAL'),
        ('Maestro'),
        ('MantenimientoCuentasIngresoEgreso'),
        ('Matriculas'),
        ('ModificarMallaCurricular'),
        ('PENSUN'),
        ('PROC_MUESTRA_FMR_RESTRIC'),
        ('PolizaSeguro'),
        ('cjMotivoCambio'),
        ('enCobranzasDetalle'),
        ('enCuentasXCobrar'),
        ('enprcBLTAlquiler'),
        ('enprcBLTDevolucion'),
        ('etRegistrarNotasDocente'),
        ('incidencia_docente'),
        ('mArticuloRegistrarNuevo'),
        ('mpRecojoTerminalesBiblioteca'),
        ('p150_AlumnoDocumento'),
        ('p153_MatriculaDetallexAlumno'),
        ('p154_CancelacionxMatricula'),
        ('p155_MatriculaDocumentosAlumno'),
        ('p158_EliminarMatricula'),
        ('pMatr_OtorgarBecasAlumnos'),
        ('pMatr_PotestarCuotasMoraAlumnos'),
        ('procCajaIngresos'),
        ('registro_de_notificacion_de_incidencia'),
        ('t1001C0002P0003'),
        ('t1001C0002P0029'),
        ('vtaPOS')
       ) AS v(n)
ON CONFLICT DO NOTHING;

-- El rol administrador puede todo en todos los procesos.
INSERT INTO dbo.Permiso (ProcesoID, RolID, PersonalID, Alta, Baja, Modificacion, Consulta, EmpresaID)
SELECT p.ProcesoID, 1, 0, true, true, true, true, p.EmpresaID
  FROM dbo.Proceso p
 WHERE p.EmpresaID = 'E45MK'
ON CONFLICT DO NOTHING;

-- Parámetros del sistema (las propiedades cg* de CNSistema leen Codigo; Descripcion es el nombre
-- de la propiedad). Sin valor salvo los datos de la institución, el rol docente y el IGV.
INSERT INTO dbo.ConfiguracionSistema (EmpresaID, Codigo, Valor, Descripcion, TipoControl, Visualizado)
SELECT 'E45MK', v.c, v.valor, v.d, 'TEXT', true
  FROM (VALUES
        ('00002', '', 'VersionAplicacionLANLENOR'),
        ('00003', '', 'NombreFotoLogoEmpresa'),
        ('00004', '', 'SistemaHabilitado'),
        ('00005', '', 'SistemaAutoDestruible'),
        ('00006', '', 'TimerAutoDestruible'),
        ('00007', '', 'NivelDeudorInstitucion'),
        ('00008', '', 'RUCInstitucion'),
        ('00009', 'RalteRel', 'NombreInstitucion'),
        ('00010', 'RalteRel', 'NombreInstitucionAbreviado'),
        ('00011', '', 'NumeroResolucionDREA'),
        ('00012', '', 'NombreDirectorInstitucion'),
        ('00013', '', 'UbigeoDepartamentoInstitucion'),
        ('00014', '', 'UbigeoProvinciaInstitucion'),
        ('00015', '', 'UbigeoDistritoInstitucion'),
        ('00016', '', 'DireccionInstitucion'),
        ('00017', '', 'TelefonoInstitucion'),
        ('00018', '', 'TituloDRE'),
        ('00019', '', 'TituloUGEL'),
        ('00020', '', 'TipoGestion'),
        ('00021', '', 'Conversion'),
        ('00022', '', 'TipoAsistenciaAcademica'),
        ('00023', 'RalteRel', 'NombreInstitucionCorto'),
        ('00024', '', 'TipoGestionInstitucion'),
        ('00025', '', 'NombreSemAnioMod'),
        ('00026', '', 'ModificarTipoFechaAsistenciaAcademica'),
        ('00027', '', 'TipoAutorizacionDREA'),
        ('00028', '', 'FechaAutorizacionDREA'),
        ('00029', '', 'TipoRevalidacionDREA'),
        ('00030', '', 'NumeroRevalidacionDREA'),
        ('00031', '', 'FechaRevalidacionDREA'),
        ('00032', '', 'InstitucionMinisterial'),
        ('00033', '', 'NivelFormativo'),
        ('00034', '', 'NombreSecretarioAcademico'),
        ('00035', '', 'NombreUGEL'),
        ('00036', '', 'CodigoModular'),
        ('00037', '', 'CentroPoblado'),
        ('00038', '', 'DREGRE'),
        ('00039', '', 'SedePrincipal'),
        ('00040', '', 'Filial'),
        ('00041', '', 'Local'),
        ('00042', '', 'CetproRD'),
        ('00043', '', 'CetproConversion'),
        ('00044', '', 'RedondeoUnidades'),
        ('00045', '', 'RedondeoPromCapacidadesTerminales'),
        ('00046', '', 'RedondeoPromRealCapacidadesTerminales'),
        ('00047', '', 'RedondeoPromedio'),
        ('00048', '', 'RedondeoNotaRecuperacion'),
        ('00049', '', 'RedondeoNotaFinal'),
        ('00050', '', 'ModificarNotasDocente'),
        ('00051', '', 'NombreUnidad'),
        ('00052', '', 'MostrarPorcentajePesoUnidad'),
        ('00053', '', 'MostrarPorcentajePesoCriterioEvaluacion'),
        ('00054', '', 'CantidadUnidadesXDefecto'),
        ('00055', '', 'PorcentajeEstandarCriterioPCA'),
        ('00056', '', 'ModificaPorcentajeEstandarCriterioPCA'),
        ('00057', '', 'TipoLlenadoAsistencia'),
        ('00058', '', 'PorcentajeUnidadXDefecto'),
        ('00059', '', 'ParteCuota'),
        ('00060', '', 'MuestraGrupo'),
        ('00061', '', 'GeneraPlan'),
        ('00062', '', 'ColParaMinisterio'),
        ('00063', '', 'ConfNotasAntesDLlenado'),
        ('00064', '', 'MedicionEnHoras'),
        ('00065', '', 'PorcentajeInasistencias'),
        ('00066', '', 'PorcentajeInasistenciasPosiblesRetiros'),
        ('00067', '', 'DpioCero'),
        ('00068', '', 'NotaAprobatoriaMinima'),
        ('00070', '', 'TipoImpresionBoleta'),
        ('00071', '', 'CodigoEntregasXRendir'),
        ('00072', '', 'CodigoRegularizacionEntregasXRendir'),
        ('00073', '', 'CuentaEntregasDeCaja'),
        ('00074', '', 'TipoDocXDefectoPantallaCobranza'),
        ('00075', '', 'TipoDocXDefectoPantallaIngresosVarios'),
        ('00076', '', 'TipoDocXDefectoPantallaEgresosVarios'),
        ('00077', '', 'MedioPagoXDefectoPantallaCobranza'),
        ('00078', '', 'MedioPagoXDefectoPantallaIngresosVarios'),
        ('00079', '', 'MedioPagoXDefectoPantallaEgresosVarios'),
        ('00080', '2', 'CodigoRolDocente'),
        ('00081', '18', 'PorcentajeIGV'),
        ('00082', '', 'ManejaCajas'),
        ('00083', '', 'ReporteBasicoEntradaSalida'),
        ('00084', '', 'ItemsOrdenadosEnCobranza'),
        ('00085', '', 'TipoCalificacion'),
        ('00086', '', 'RutaFotosAlumnos'),
        ('00087', '', 'RutaHuellas'),
        ('00088', '', 'RutaUpdateSistema'),
        ('00089', '', 'SistemaActualizable'),
        ('00090', '', 'CodTasaRepetible'),
        ('00091', '', 'NotasAnteriores'),
        ('00092', '', 'MarcacionXHuella'),
        ('00093', '', 'MostrarTecladoTimer'),
        ('00094', '', 'FTPoLOCAL'),
        ('00095', '', 'FTPServer'),
        ('00096', '', 'FTPServerArbase'),
        ('00097', '', 'FTPServerAUX'),
        ('00098', '', 'FTPUsuario'),
        ('00099', '', 'FTPPassword'),
        ('00100', '', 'FTPCarpetaHuellasLANLENOR'),
        ('00101', '', 'FTPCarpetaNoticiasLANLENOR'),
        ('00102', '', 'FTPCarpetaUpdateSIADOC'),
        ('00103', '', 'FTPCarpetaUpdateSIADOCASIS'),
        ('00104', '', 'FTPCarpetaInstitucion'),
        ('00105', '', 'CantidadMaximaNoticias'),
        ('00106', '', 'GMAILDOC'),
        ('00107', '', 'GMAILDOCPASS'),
        ('00108', '', 'UrlWeb'),
        ('00109', '', 'CorreoSoporte'),
        ('00110', '', 'CorreoSoportePassword'),
        ('00111', '', 'PlanPagoComoPlantilla'),
        ('00112', '', 'ManejaCodigoReferencial'),
        ('00113', '', 'CodigoDocumentoNotaCredito'),
        ('00114', '', 'CodigoDocumentoNotaCreditoInterna'),
        ('00115', '', 'CodigoCuentaNotaCredito'),
        ('00116', '', 'MuestraTasaOCta'),
        ('00117', '', 'CantidadDecimalesNota'),
        ('00118', '', 'MultimpeImpresion'),
        ('00119', '', 'ReporteCierreCajaSimpleOAmplio'),
        ('00120', '', 'TrabajarConAgendas'),
        ('00121', '', 'ImportarFechasAgenda'),
        ('00122', '', 'PlantillaProgramacion'),
        ('00123', '', 'VerificarTerminoFechaUnidad'),
        ('00124', '', 'VisualizarDNI'),
        ('00125', '', 'CantidadPermitidaMatDes'),
        ('00126', '', 'ProcesaAlumnosRepitentes'),
        ('00127', '', 'ProcesaSoloMateriasTecProf'),
        ('00128', '', 'MatriculaFiltraMateriasCargo'),
        ('00129', '', 'ValidacionMatricula'),
        ('00130', '', 'BorrarSoloUnaLinea'),
        ('00131', '', 'SeleccionaMatriculaEnCobranza'),
        ('00132', '', 'MostrarMatriculaCuotaEnCobranza'),
        ('00133', '', 'ModificarPlanPagosAlumno'),
        ('00134', '', 'EjecutableArchivoBase'),
        ('00135', '', 'ControlaMaximaNotaRecuperacion'),
        ('00136', '', 'ControlaMaximaNotaSubsanacion'),
        ('00137', '', 'MaximaNotaRecuperacion'),
        ('00138', '', 'MaximaNotaSubsanacion'),
        ('00139', '', 'GeneracionNumerosDesdeTablaNumeros'),
        ('00140', '', 'ControlaTipoFiltroIngreso'),
        ('00141', '', 'IngresaDocenteAlterno'),
        ('00142', '', 'AlumnoIngresaIntranetConDeudas'),
        ('00143', '', 'HabilitarDeshabilitarTareas'),
        ('00144', '', 'TipoManejoNotaRecuperacionSubsanacion'),
        ('00145', '', 'MoraAutomatica'),
        ('00146', '', 'MoraSoloPension'),
        ('00147', '', 'CodigoTasaMora'),
        ('00148', '', 'CodigoLetraAsistenciaWeb'),
        ('00149', '', 'EncuestaIDDeMatricula'),
        ('00150', '', 'HabilitarModuloLogisticaEnCobranza'),
        ('00151', '', 'DescargaAutomaticamenteArchivosBase'),
        ('00152', '', 'TipoMotorBD'),
        ('00153', '', 'SeleccionarTipoGestion'),
        ('00154', '', 'TipoGestionXDefecto'),
        ('00155', '', 'BotEntFinRepMatrPeriodo'),
        ('00156', '', 'CodRZA'),
        ('00157', '', 'CodRolRZA'),
        ('00158', '', 'GeneraNrosDocumento'),
        ('00159', '', 'PermiteSeleccionarTardanza'),
        ('00160', '', 'EdicionAsistencias'),
        ('00161', '', 'ValidaSemestresEnPeriodo'),
        ('00162', '', 'MarcarJustAsistencia'),
        ('00163', '', 'MarcarAsistenciaEnFechaPasada'),
        ('00164', '', 'SunatFacturacionElectronica'),
        ('00165', '', 'SunatTipoProceso'),
        ('00166', '', 'SunatRUC'),
        ('00167', '', 'SunatNombreComercial'),
        ('00168', '', 'SunatRazonSocial'),
        ('00169', '', 'SunatUbigeo'),
        ('00170', '', 'SunatDireccionEmpresa'),
        ('00171', '', 'SunatDepartamento'),
        ('00172', '', 'SunatProvincia'),
        ('00173', '', 'SunatDistrito'),
        ('00174', '', 'SunatSolUsuario'),
        ('00175', '', 'SunatSolPassword'),
        ('00176', '', 'SunatSolPasswordCertDig'),
        ('00177', '', 'SunatEnviaXmlEmail'),
        ('00178', '', 'EmailSMTP'),
        ('00179', '', 'EmailCorreo'),
        ('00180', '', 'EmailPassword'),
        ('00181', '', 'EmailPuerto'),
        ('00182', '', 'CiudadActual'),
        ('00183', '', 'PlantillaEnCursosDeCargo'),
        ('00184', '', 'ConsultaNotasAntiguas'),
        ('00185', '', 'TomaAsistenciaSoloALaInstitucion'),
        ('00186', '', 'VerificaAgendaEnMarcacion'),
        ('00187', '', 'MinutosAntesDeHoraSesion'),
        ('00188', '', 'EmiteSonidoBienvenida'),
        ('00189', '', 'CheckTimer'),
        ('00190', '', 'HabilitarCeldaMontoACobrarEnCobranza'),
        ('00191', '', 'ActualizarDatosClienteAlConfirmarTransaccion'),
        ('00192', '', 'CantCopiasImpresion'),
        ('00193', '', 'BtOmitirGenDeudaPantallaTramites'),
        ('00194', '', 'CodTasaEduVacante'),
        ('00195', '', 'CodClienteEsporadico'),
        ('00196', '', 'CodTipoTasaVentas'),
        ('00197', '', 'CPECarpetaProduccion'),
        ('00198', '', 'TramiteEnCobranza'),
        ('00199', '', 'TipoAgenda'),
        ('00200', '', 'RegistrarTemperatura'),
        ('00201', '', 'VerificarDuplicidadNroDocRef'),
        ('00202', '', 'MensajeExitosoPostulacion'),
        ('00203', '', 'CreaHorariosAnterioresAFechaActual'),
        ('00204', '', 'PersonaIDDistribuidoraTramites'),
        ('00205', '', 'TrabajaConRestaurant'),
        ('00206', '', 'CantVacunasCovidRequerida'),
        ('00207', '', 'UrlLogoEmpresa'),
        ('00208', '', 'TrabajaConAulaVirtual'),
        ('00209', '', 'VIRCreaVideoConferencia'),
        ('00210', '', 'VIRCreaLecciones'),
        ('00211', '', 'VIRCreaTareas'),
        ('00212', '', 'VIRCreaQuiz'),
        ('00213', '', 'VIRCreaNota'),
        ('00214', '', 'VIRGrabacionEnCursos'),
        ('00215', '', 'VIRAccedeAGrabacion'),
        ('00216', '', 'VerificaDocPagoSubsa'),
        ('00217', '', 'VerificaVacunaCovid'),
        ('00218', '', 'VerificaDocumentosAlumno'),
        ('00219', '', 'VerificaDocenteIngresaSubsa'),
        ('00220', '', 'ModoLicencimiento'),
        ('00221', '', 'URLReunionBoton'),
        ('00222', '', 'AdmisionNotaOBool'),
        ('00223', '', 'DocentePuedeEditarTema'),
        ('00224', '', 'AlumnoPuedeEsperarReunion'),
        ('00225', '', 'VerificaDeudasAlumno'),
        ('00226', '', 'QuitaAccesosAlumnoXDeuda'),
        ('00227', '', 'AlumnoPuedeSubirFoto'),
        ('00228', '', 'ColaboradorPuedeSubirFoto'),
        ('00229', '', 'PermiteMarcarDemoTallerEnPedido'),
        ('00230', '', 'CantidadRealACantidadEnLogistica'),
        ('00231', '', 'UrlAPIEnvioDocumentosSunat'),
        ('00232', '', 'SIAPPUpdate'),
        ('00233', '', 'SIAPPUpdateTimer'),
        ('00235', '', 'BloquearConDpi')
       ) AS v(c, valor, d)
ON CONFLICT DO NOTHING;

-- Contador con que se numeran las incidencias registradas juntas (CNAlumnoIncidencia).
INSERT INTO dbo.Numeros (Tipo, Numero, EmpresaID) VALUES ('Incidencias', 0, 'E45MK')
ON CONFLICT DO NOTHING;

-- Correo: el servidor SMTP de esta máquina (maildev, que inicia scripts/services.sh) y su cuenta de envío.
UPDATE dbo.ConfiguracionSistema SET Valor = v.valor
  FROM (VALUES ('00178', '127.0.0.1'), ('00179', 'sistema@lanlenor.local'), ('00181', '25')) AS v(c, valor)
 WHERE EmpresaID = 'E45MK' AND Codigo = v.c;

-- Ubigeo: el país (departamento, provincia y distrito '00'), algunos departamentos (provincia y distrito
-- '00'), sus provincias (distrito '00') y distritos, con los códigos del INEI. El código completo de un
-- lugar es país + departamento + provincia + distrito ("1150122"); el selector de lugares lista los
-- países con Visible = 0 (CNUbigeo.mpObtenerPaisesVisibles).
INSERT INTO dbo.Ubigeo (PaisID, DepartamentoID, ProvinciaID, DistritoID, Nombre, Visible)
VALUES ('1', '00', '00', '00', 'PERU', 0),
       ('1', '04', '00', '00', 'AREQUIPA', 1),
       ('1', '04', '01', '00', 'AREQUIPA', 1),
       ('1', '04', '01', '01', 'AREQUIPA', 1),
       ('1', '08', '00', '00', 'CUSCO', 1),
       ('1', '08', '01', '00', 'CUSCO', 1),
       ('1', '08', '01', '01', 'CUSCO', 1),
       ('1', '15', '00', '00', 'LIMA', 1),
       ('1', '15', '01', '00', 'LIMA', 1),
       ('1', '15', '01', '01', 'LIMA', 1),
       ('1', '15', '01', '22', 'MIRAFLORES', 1),
       ('1', '15', '01', '31', 'SAN ISIDRO', 1)
ON CONFLICT DO NOTHING;

-- Estados del trámite (CNEnumeraciones.enEstadoTramite: 2 aprobado, 3 cerrado, 4 denegado; EnumEstadoTramite:
-- 5 en corrección); los trámites nuevos quedan pendientes (1).
INSERT INTO dbo.TablaGenerica (Identificador, CampoID, CampoCod, CampoTitulo, Descripcion, Orden, EmpresaID)
VALUES ('ESTTRA', '', '', 'ESTADO DEL TRAMITE', NULL, 0, 'E45MK'),
       ('ESTTRA', '1', '1', NULL, 'PENDIENTE', 1, 'E45MK'),
       ('ESTTRA', '2', '2', NULL, 'APROBADO', 2, 'E45MK'),
       ('ESTTRA', '3', '3', NULL, 'CERRADO', 3, 'E45MK'),
       ('ESTTRA', '4', '4', NULL, 'DENEGADO', 4, 'E45MK'),
       ('ESTTRA', '5', '5', NULL, 'EN CORRECCION', 5, 'E45MK');

-- Parámetro que leen y graban GradeLockSettingsControl y CNConfiguracionSistema por su código.
INSERT INTO dbo.ConfiguracionSistema (EmpresaID, Codigo, Valor, Descripcion, TipoControl, Visualizado)
VALUES ('E45MK', 'PERMITIR_INGRESAR_NOTAS_MATERIAS_LIBERADAS', 'false', 'PermitirIngresarNotasMateriasLiberadas', 'BOOL', false)
ON CONFLICT DO NOTHING;


-- Monedas (enTabla.TablaMoneda): CampoID es el MonedaID de ingresos, tasas y saldos de caja
-- ('1' soles, '2' dólares: Constantes.gMonedaDolares); DescripcionAux es el símbolo del comprobante.
INSERT INTO dbo.TablaGenerica (Identificador, CampoID, CampoCod, Codigo, Descripcion, DescripcionAux, Orden, EmpresaID)
SELECT 'TablaMoneda', v.id, v.id, v.id, v.d, v.s, v.o, 'E45MK'
  FROM (VALUES ('1', 'SOLES', 'S/', 1), ('2', 'DOLARES', 'US$', 2)) AS v(id, d, s, o)
 WHERE NOT EXISTS (SELECT 1 FROM dbo.TablaGenerica t WHERE t.EmpresaID = 'E45MK' AND t.Identificador = 'TablaMoneda' AND t.CampoID = v.id);
