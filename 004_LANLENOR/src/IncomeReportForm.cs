/*
 * Shows the non-voided income records for a date range in a ribbon grid and runs the actions on
 * them: date filtering, two new-income dialogs, voiding a record, and printing its receipt.
 * mpLlenarIngresos is the only place that loads the grid. Load, the filter, both entry dialogs and
 * a successful void all call it. Each call builds a new list and assigns it to
 * gcControl.DataSource, which replaces the designer's bsIngresos binding while the columns still
 * bind by FieldName. Ribbon buttons reach handlers whose names differ from theirs: btnFiltrar,
 * btnSalir, both new-income items and btnComprobante are wired in InitializeComponent.
 */
using DevExpress.XtraBars;
using System;
using System.Windows.Forms;
using AppEnt;
using AppRep;
using AppNeg;
using System.Linq;

public sealed partial class IncomeReportForm : AppBase.XtraFormRibbonBase
{
    public IncomeReportForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Opens the grid on the session's process date, so the first view covers that single day.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        // A process date in year 1 is the unset DateTime default, so that case falls back to
        // today. For example, an unset FechaProceso gives FechaInicio = FechaFin = DateTime.Today.
        RepParam objRepFiltros = new RepParam() { FechaInicio = AppBase.WinAppSession.pAppSession.FechaProceso.Year == 1 ? DateTime.Today : AppBase.WinAppSession.pAppSession.FechaProceso,
                                                  FechaFin = AppBase.WinAppSession.pAppSession.FechaProceso.Year == 1 ? DateTime.Today : AppBase.WinAppSession.pAppSession.FechaProceso };
        mpLlenarIngresos(objRepFiltros);
    }

    /// <summary>
    /// A null filter means today only. Refreshes that pass null therefore reset any range chosen
    /// earlier through btnFiltrar back to today.
    /// </summary>
    private void mpLlenarIngresos(RepParam objRepFiltros)
    {
        CNReportes objCNReportes = new CNReportes(AppBase.WinAppSession.pAppSession);
        RepParam Fechas = new RepParam() { FechaInicio = objRepFiltros == null ? DateTime.Today : objRepFiltros.FechaInicio, FechaFin = objRepFiltros == null ? DateTime.Today : objRepFiltros.FechaFin };
        // The service result is narrowed to rows whose Anulado is 0, so voided records drop out
        // after a refresh. It is then sorted by IngresoID descending to put the newest first.
        var Listado = objCNReportes.mpObtenerCobranzaDetalladaPorFecha(0, "", Fechas.FechaInicio, Fechas.FechaFin, 0, 0, 0, 0, "", 0, 0, "", CNEnumeraciones.enOrdenReproteIngresoDetallado.Fecha, CNEnumeraciones.enTipoFiltroReporteIngresosDetallados.Fecha).Where(item => item.Anulado == 0).OrderByDescending(item => item.IngresoID).ToList();
        this.gcControl.DataSource = Listado;
    }

    /// <summary>
    /// Wired to btnSalir; closes the form.
    /// </summary>
    private void ribbonControl_ExpandCollapseItemChanged(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    private void ribbonControl_MinimizedModeChanged(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
    }

    /// <summary>
    /// Passing null reloads the grid with today's records only.
    /// </summary>
    private void gvCac_FocusedRowChanged(Object sender, System.EventArgs e)
    {
        mpLlenarIngresos(null);
    }

    /// <summary>
    /// Wired to the button editor in the colAnular cell. It acts on the focused row, which is the
    /// row whose button was pressed.
    /// </summary>
    private void btnAnular_ButtonClick(System.Object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Anything other than Yes leaves the record untouched.
        if (Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show("¿Confirma anular documento?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            var Datos = (ENTGetIngresosDetallados_Result)gvControl.GetFocusedRow();
            CNIngreso objCNIngreso = new CNIngreso(AppBase.WinAppSession.pAppSession);
            // The void is recorded first. Only on success does the provider lookup below run and
            // the grid refresh.
            if (objCNIngreso.mpAnularIngresoYSunat(Datos.IngresoID.ToString()) == true)
            {
                // The electronic-invoice provider is resolved from the trimmed document series. A
                // result of 0 or less skips the provider step, but the grid still refreshes.
                var CodigoProveedorCPE = new CNCaja(AppBase.WinAppSession.pAppSession).mpObtenerProveedorFacturacionElectronica(Datos.SerieDoc.Trim());
                if (CodigoProveedorCPE > 0)
                {
                    Respuesta objRespuestaAnulacion;

                    // Only the Nubefact case sends the void to a provider. The other cases do
                    // nothing after the local void.
                    switch (CodigoProveedorCPE)
                    {
                        case (byte)CNEnumeraciones.enProveedorFE.Nubefact:
                            objRespuestaAnulacion = new CPEAsincrono(AppBase.WinAppSession.pAppSession).mpAnularComprobanteNubefact(Datos.TipoDocumentoID, Datos.SerieDoc, Convert.ToInt32(Datos.NumeroDoc));
                            if (objRespuestaAnulacion != null)
                            {
                                // The stored status is "Correcto" when the provider accepted the
                                // void, otherwise the SUNAT response code. The message, hash and
                                // CDR link are stored with it. A null response records nothing.
                                objCNIngreso.mpActualizarEstadoAnulacionComprobante(Datos.IngresoID, objRespuestaAnulacion.aceptada_por_proveedor ? "Correcto" : objRespuestaAnulacion.sunat_responsecode, objRespuestaAnulacion.mensaje_respuesta_sunat, objRespuestaAnulacion.codigo_hash, objRespuestaAnulacion.enlace_del_cdr);
                            }
                            break;
                        case (byte)CNEnumeraciones.enProveedorFE.SapiSunat:
                            break;
                        case (byte)CNEnumeraciones.enProveedorFE.FacturaCo:
                            break;
                        default:
                            break;
                    }
                }

                // Refreshing drops the voided row, because mpLlenarIngresos keeps only rows with
                // Anulado equal to 0.
                mpLlenarIngresos(null);
            }
            else
            {
                // On failure the errors collected in the session are shown, and the grid is left
                // as it was.
                DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(objCNIngreso.appSession.ErrorMsg), "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    /// <summary>
    /// Wired to btnFiltrar. Cancelling the date dialog keeps the current grid contents.
    /// </summary>
    private void ribbonControl_SearchEditItemChanged(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        DateRangeDialog objForm = new DateRangeDialog();
        if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), objForm) == DialogResult.OK)
        {
            RepParam objRepFiltros = new RepParam() { FechaInicio = objForm.GetStartDate(), FechaFin = objForm.GetEndDate() };
            mpLlenarIngresos(objRepFiltros);
        }
    }

    /// <summary>
    /// Wired to btnNuevoIngresoAlterno. On OK the grid reloads for today only.
    /// </summary>
    private void ribbonControl_DefaultPageCategoryAlignment(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        IncomeEntryControl2 objForm = new IncomeEntryControl2();
        if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), objForm) == DialogResult.OK)
        {
            mpLlenarIngresos(null);
        }
    }

    /// <summary>
    /// Wired to btnNuevoIngreso. It follows the same refresh-on-OK flow with the other entry
    /// control.
    /// </summary>
    private void ribbonControl_PageCategoryAlignmentChanged(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        IncomeEntryControl objForm = new IncomeEntryControl();
        if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), objForm) == DialogResult.OK)
        {
            mpLlenarIngresos(null);
        }
    }

    /// <summary>
    /// Wired to btnComprobante. It loads the focused record's receipt data, asks whether to
    /// preview, export to PDF or print, and then picks one of two report layouts by document type.
    /// </summary>
    private void ribbonControl_Merge(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        var ingreso = (ENTGetIngresosDetallados_Result)gvControl.GetFocusedRow();
        // With no focused row there is nothing to fetch, so the user is warned and the method
        // returns.
        if (ingreso is null)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(text: "No se ha seleccionado ningún ingreso", caption: "Información", buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Exclamation);
            return;
        }

        var subtitulo = "Acciones";
        var titulo = "¿Qué desea hacer con el comprobante?";

        CNSistema objCNSistema = new CNSistema(AppBase.WinAppSession.pAppSession);
        CNReportes objCNReportes = new CNReportes(AppBase.WinAppSession.pAppSession);
        // A wait form covers the receipt query and is closed as soon as the list returns.
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm), true, true, false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Información");
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Obteniendo información de comprobante");
        var viewDatos = new System.Collections.Generic.List<EntImpresionComprobante>();
        // The empty list created above is replaced by the service result. An empty result ends the
        // method with no message.
        viewDatos = objCNReportes.mpObtenerComprobanteIngreso(ingreso.IngresoID, "ReporteIngresoPorTicket");
        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        if (viewDatos.Count > 0)
        {
            CNEnumeraciones.enImprimirExportar accion;

            ExportChoiceForm formulario = new ExportChoiceForm(subtitulo, titulo);
            if (formulario.ShowDialog() == DialogResult.OK)
            {
                accion = formulario.GetSelectedAction();
                // The document type is read from the first row only. Types 1 and 3 use the
                // XtraComprobanteBoletaFactura layout, and every other value uses
                // XtraComprobanteOtros.
                var compTipoDoc = Convert.ToInt16(viewDatos[0].TicketTipoDocumentoID);
                switch (accion)
                {
                    case CNEnumeraciones.enImprimirExportar.VistaPrevia:

                        if (compTipoDoc == 1 || compTipoDoc == 3) //boleta o factura
                        {
                            var reporte = new AppRep.XtraComprobanteBoletaFactura(AppBase.WinAppSession.pAppSession);
                            ReportPreviewHost impresion = new ReportPreviewHost(reporte);
                            // A null e-mail becomes an empty string before the row is handed to
                            // the preview host.
                            viewDatos[0].ClienteEmail = viewDatos[0].ClienteEmail == null ? string.Empty : viewDatos[0].ClienteEmail;
                            viewDatos[0].EmpresaNombre = objCNSistema.cgNombreInstitucionCorto;

                            // The host is initialized with the first row. The report's DataSource
                            // gets the whole list, and the report is generated before it is shown.
                            impresion.Initialize(viewDatos[0]);
                            reporte.DataSource = viewDatos;
                            impresion.mpGenerarImpresion();
                            // The single-argument overload shows the report for preview. The
                            // export and print branches pass their action instead.
                            DialogHelper.ShowOverlaySplash(impresion);

                            break;
                        }
                        else
                        {
                            var reporte = new AppRep.XtraComprobanteOtros(AppBase.WinAppSession.pAppSession);
                            ReportPreviewHost impresion = new ReportPreviewHost(reporte);
                            viewDatos[0].ClienteEmail = viewDatos[0].ClienteEmail == null ? string.Empty : viewDatos[0].ClienteEmail;
                            viewDatos[0].EmpresaNombre = objCNSistema.cgNombreInstitucionCorto;

                            impresion.Initialize(viewDatos[0]);
                            reporte.DataSource = viewDatos;
                            impresion.mpGenerarImpresion();
                            DialogHelper.ShowOverlaySplash(impresion);

                            break;
                        }

                    case CNEnumeraciones.enImprimirExportar.GenerarPDF:
                        if (compTipoDoc == 1 || compTipoDoc == 3) //boleta o factura
                        {
                            var reporte = new AppRep.XtraComprobanteBoletaFactura(AppBase.WinAppSession.pAppSession);
                            ReportPreviewHost impresion = new ReportPreviewHost(reporte);
                            viewDatos[0].ClienteEmail = viewDatos[0].ClienteEmail;
                            viewDatos[0].EmpresaNombre = objCNSistema.cgNombreInstitucionCorto;

                            impresion.Initialize(viewDatos[0]);
                            reporte.DataSource = viewDatos;
                            impresion.mpGenerarImpresion();
                            // Passing GenerarPDF makes the same generated report go to PDF export
                            // instead of preview.
                            DialogHelper.ShowOverlaySplash(impresion, CNEnumeraciones.enImprimirExportar.GenerarPDF);
                            break;
                        }
                        else
                        {
                            var reporte = new AppRep.XtraComprobanteOtros(AppBase.WinAppSession.pAppSession);
                            ReportPreviewHost impresion = new ReportPreviewHost(reporte);
                            viewDatos[0].ClienteEmail = viewDatos[0].ClienteEmail == null ? string.Empty : viewDatos[0].ClienteEmail;
                            viewDatos[0].EmpresaNombre = objCNSistema.cgNombreInstitucionCorto;

                            impresion.Initialize(viewDatos[0]);
                            reporte.DataSource = viewDatos;
                            impresion.mpGenerarImpresion();
                            DialogHelper.ShowOverlaySplash(impresion, CNEnumeraciones.enImprimirExportar.GenerarPDF);
                            break;
                        }

                    case CNEnumeraciones.enImprimirExportar.Imprimir:
                        if (compTipoDoc == 1 || compTipoDoc == 3) //boleta o factura
                        {
                            var reporte = new AppRep.XtraComprobanteBoletaFactura(AppBase.WinAppSession.pAppSession);
                            ReportPreviewHost impresion = new ReportPreviewHost(reporte);
                            viewDatos[0].ClienteEmail = viewDatos[0].ClienteEmail == null ? string.Empty : viewDatos[0].ClienteEmail;
                            viewDatos[0].EmpresaNombre = objCNSistema.cgNombreInstitucionCorto;

                            impresion.Initialize(viewDatos[0]);
                            reporte.DataSource = viewDatos;
                            impresion.mpGenerarImpresion();
                            // Passing Imprimir sends the generated report to printing.
                            DialogHelper.ShowOverlaySplash(impresion, CNEnumeraciones.enImprimirExportar.Imprimir);
                            break;
                        }
                        else
                        {
                            var reporte = new AppRep.XtraComprobanteOtros(AppBase.WinAppSession.pAppSession);
                            ReportPreviewHost impresion = new ReportPreviewHost(reporte);
                            viewDatos[0].ClienteEmail = viewDatos[0].ClienteEmail == null ? string.Empty : viewDatos[0].ClienteEmail;
                            viewDatos[0].EmpresaNombre = objCNSistema.cgNombreInstitucionCorto;

                            impresion.Initialize(viewDatos[0]);
                            reporte.DataSource = viewDatos;
                            impresion.mpGenerarImpresion();
                            DialogHelper.ShowOverlaySplash(impresion, CNEnumeraciones.enImprimirExportar.Imprimir);
                            break;
                        }
                    // Any other action does nothing.
                    default:
                        break;
                }
            }
        }
    }
}
