/*
 * Windows Forms ribbon window for charging and reviewing educational fees. It shows the fee rates
 * for one allocation type as tiles, and double-clicking a tile adds a line to a detail grid.
 * CalcularTotales keeps each line's tax split and the footer totals in step, and it runs on tile
 * additions, committed cell edits and a timer. AsignarEstado sets which buttons and grids are
 * enabled and clears the detail grid on every change of mode, so code that loads rows must call it
 * first. Saving passes the grid rows and the footer totals to a payment dialog. Searching loads an
 * existing receipt into the grid and a summary page, where it can be voided or previewed for
 * printing.
 */
#region Referencias
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraSplashScreen;
using AppNeg;
using AppBase;
using AppEnt;
using CPE.Enumeraciones;
#endregion

/// <summary>
/// Formulario Caja CT Tipos de Tasas para Ingresos
/// </summary>
public sealed class TuitionPaymentForm : AppBase.XtraFormRibbonBase
{
    #region "Campos"
    /// <summary>
    /// Codigo del cliente
    /// </summary>
    private int codigoCliente;
    /// <summary>
    /// Codigo de la persona
    /// </summary>
    private int codigoPersona;
    /// <summary>
    /// Local por defecto
    /// </summary>
    private int localPorDefecto;
    private bool primeraVez = true;
    /// <summary>
    /// Capa de negocios Cobranzas
    /// </summary>
    private CNCobranza cnCobranza = new CNCobranza(WinAppSession.pAppSession);
    /// <summary>
    /// Codigo del tipo de documento
    /// </summary>
    private short tipoDocumentoCodigo;
    /// <summary>
    /// Codigo del tipo de tasa
    /// </summary>
    private byte tipoTasaCodigo;
    /// <summary>
    /// Capa de negocios Funciones
    /// </summary>
    private CNFunciones cnFunciones = new CNFunciones(WinAppSession.pAppSession);
    /// <summary>
    /// Capa de negocios de Sistema
    /// </summary>
    private CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
    private string textoAuxiliar = string.Empty;
    /// <summary>
    /// Cantidad de detalles del documento cargado
    /// </summary>
    private int cantidadDetalles;
    /// <summary>
    /// Tipo de afectacion de las tasas mostradas
    /// </summary>
    private TipoAfectacionGeneral tipoAfectacion;
    private AppEnt.Alumno alumno = new AppEnt.Alumno();
    /// <summary>
    /// Tipo de documento del ingreso cargado
    /// </summary>
    private short tipoDocumentoID;

    #endregion

    #region "Constructor"
    /// <summary>
    /// Constructor
    /// </summary>
    public TuitionPaymentForm(TipoAfectacionGeneral general)
    {
        InitializeComponent();
        // Kept for LoadEducationalRates, which shows only the rates whose TipoAfectacionGeneralID
        // equals this value cast to byte.
        tipoAfectacion = general;
        // An empty DataError handler stops DataGridView from showing its default error dialog when
        // a cell value fails to format or parse, so such errors pass without any message.
        grillaDetalle.DataError += (sender, e) => { };
    }
    #endregion
    #region "Eventos"
    /// <summary>
    /// Restablecer el formulario al estado de consulta
    /// </summary>
    public void ResetForm()
    {
        // Cleared so no earlier document type survives; ImprimirComprobante branches on this
        // field, and only CargarDocumento sets it again.
        tipoDocumentoID = 0;
        // The Consulta state clears the detail grid, disables both grids, shows the rate page and
        // stops the recalculation timer.
        AsignarEstado(CNEnumeraciones.enEstadoFormulario.Consulta);
    }
    /// <summary>
    /// Cargar las tasas educativas segun el tipo de afectacion
    /// </summary>
    public void LoadEducationalRates()
    {
        // Reset first so the grids start empty and disabled; the tiles cannot be double-clicked
        // until the user presses Nuevo.
        ResetForm();
        List<ENTGetTasaEducativa_Result> tasas = new CNTasaEducativa(WinAppSession.pAppSession).mlObtenerTasasEducativasAll();

        // Filtering is done in memory over every rate returned; an allocation type with no
        // matching rows leaves the tile view empty.
        tasas = tasas.Where(tasa => tasa.TipoAfectacionGeneralID == (byte)tipoAfectacion).ToList();

        // Assigning the list directly replaces the BindingSource that InitializeComponent set as
        // the grid's DataSource.
        gridTasas.DataSource = tasas;
    }
    /// <summary>
    /// Evento Load del Formulario
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void TuitionPaymentForm_Load(object sender, EventArgs e)
    {
        // Loading both resets the mode and fills the tiles; the reset is also what stops the timer
        // that the designer creates enabled.
        LoadEducationalRates();
    }

    private void tileViewTasas_ItemDoubleClick(object sender, TileViewItemClickEventArgs e)
    {
        // The double-clicked tile is the focused row of the tile view, cast back to the rate row
        // type it was bound with.
        ENTGetTasaEducativa_Result tasa = (ENTGetTasaEducativa_Result)e.Item.View.GetFocusedRow();

        // AllowUserToAddRows is false, so the row just added is always the last one, and
        // Rows.Count - 1 addresses it in the lines below.
        grillaDetalle.Rows.Add();
        grillaDetalle.Rows[grillaDetalle.Rows.Count - 1].Cells[StringResources.Get(87276805)].Value = tasa.TipoTasaID;
        grillaDetalle.Rows[grillaDetalle.Rows.Count - 1].Cells[StringResources.Get(87276841)].Value = tasa.TasaEducativaID;
        // Each new line starts with quantity 1; adding the same rate twice creates two separate
        // lines rather than raising the quantity.
        grillaDetalle.Rows[grillaDetalle.Rows.Count - 1].Cells[StringResources.Get(87276853)].Value = 1;
        if (tasa.MontoEditable)
        {
            // The price column is read-only by default; this cell-level setting lets the user type
            // a price only for rates flagged MontoEditable.
            grillaDetalle.Rows[grillaDetalle.Rows.Count - 1].Cells[StringResources.Get(87276995)].ReadOnly = false;
        }
        else
        {
            grillaDetalle.Rows[grillaDetalle.Rows.Count - 1].Cells[StringResources.Get(87276995)].ReadOnly = true;
        }
        // CalcularTotales below uses this price to fill the net price, base, IGV and total of the
        // new line and to refresh the footer.
        grillaDetalle.Rows[grillaDetalle.Rows.Count - 1].Cells[StringResources.Get(87276995)].Value = tasa.CostoTasa;
        grillaDetalle.Rows[grillaDetalle.Rows.Count - 1].Cells[StringResources.Get(87277055)].Value = tasa.NombreTasa;
        CalcularTotales();
    }

    /// <summary>
    /// Calcular los importes de cada fila y los totales
    /// </summary>
    private void CalcularTotales()
    {
        // Recomputes every row from its price and quantity and rewrites the footer, so repeated
        // calls give the same result. Rows whose price cell is empty are skipped: they are neither
        // updated nor counted, and with no rows all three totals are 0.
        int fila;

        decimal baseImponible,
            precioSinIgv,
            igv, total, igvAjustado, totalIgv, totalCobrado, totalBase;

        totalBase = 0;
        totalCobrado = 0;
        totalIgv = 0;

        for (fila = 0; fila <= grillaDetalle.Rows.Count - 1; fila++)
        {
            //Validar que el precio no este vacio
            if (!string.IsNullOrEmpty(System.Convert.ToString(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276995)].Value)))
            {
                // Convert.ToInt32 returns 0 for a null quantity, which makes that row's charge and
                // base 0, and it throws FormatException on non-numeric text. The net unit price
                // below is the gross price divided by a decimal parsed from a resource string
                // joined to the configured IGV percentage, rounded to 2 places.
                int cantidad = System.Convert.ToInt32(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276853)].Value);
                //Calculo de precio sin igv
                precioSinIgv = System.Math.Round(Convert.ToDecimal(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276995)].Value) /
                      (Convert.ToDecimal(StringResources.Get(87276952) + cnSistema.cgPorcentajeIGV)), 2);

                //Monto cobrado
                decimal precio = Convert.ToDecimal(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276995)].Value);
                // The charged amount is quantity times the gross price, while the base is quantity
                // times the already rounded net price; because rounding happens at different
                // steps, the two paths can differ by a few cents.
                decimal montoCobrado = System.Math.Round((Convert.ToInt32(cantidad) * precio), 2);

                //Base imponible
                baseImponible = System.Math.Round((Convert.ToInt32(cantidad) * precioSinIgv), 2);

                //IGV
                igv = cnFunciones.mpDevolverTotalSubtotalIgvDcto(
                CNEnumeraciones.enTotalBaseImponibleIgvDcto.IGV, baseImponible, true);

                // The IGV comes from the shared function applied to the rounded base, so base plus
                // IGV need not match the charged amount.
                total = baseImponible + igv;
                //Ajuste por redondeo
                if (montoCobrado != total)
                {
                    // Any difference goes into the IGV so that the row total always equals
                    // quantity times price; for example a charge of 10.00 against a base plus IGV
                    // of 9.99 raises the IGV by 0.01 and leaves the base unchanged.
                    igvAjustado = igv + Convert.ToDecimal(montoCobrado - total);
                    decimal totalAjustado = Convert.ToDecimal(Convert.ToDecimal(baseImponible) + Convert.ToDecimal(igvAjustado));
                    igv = igvAjustado;
                    total = totalAjustado;
                }

                // The derived values are stored in the row so that saving can read them back cell
                // by cell without recomputing them.
                grillaDetalle.Rows[fila].Cells[StringResources.Get(87276945)].Value = precioSinIgv;
                grillaDetalle.Rows[fila].Cells[StringResources.Get(87276987)].Value = baseImponible;
                grillaDetalle.Rows[fila].Cells[StringResources.Get(87276609)].Value = igv;
                grillaDetalle.Rows[fila].Cells[StringResources.Get(87276626)].Value = total;

                // Footer sums are read back from the cells just written, so they match exactly
                // what each row shows.
                totalBase += Convert.ToDecimal(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276987)].Value);
                totalCobrado += Convert.ToDecimal(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276626)].Value);
                totalIgv += Convert.ToDecimal(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276609)].Value);
            }
        }

        // These label texts are parsed with Convert.ToDecimal when saving, so this display format
        // must stay parseable as a number in the current culture.
        lblMontoBase.Text = totalBase.ToString(StringResources.Get(87229479));

        lblMontoTotal.Text = totalCobrado.ToString(StringResources.Get(87229479));

        lblMontoIgv.Text = totalIgv.ToString(StringResources.Get(87229479));
    }

    /// <summary>
    /// Calcular resumen
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void grillaDetalle_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
        // Any committed cell change, such as a new quantity or an edited price, recalculates every
        // row and the footer.
        CalcularTotales();
    }
    /// <summary>
    /// Asignar el estado visual del formulario
    /// </summary>
    /// <param name="estado"></param>
    private void AsignarEstado(CNEnumeraciones.enEstadoFormulario estado)
    {
        // Every branch sets the enabled state of the same six action buttons and clears the detail
        // grid; callers that fill rows must do so after this call.
        switch (estado)
        {
            // Idle mode: only Nuevo and Buscar are available, both grids are disabled, the rate
            // page is shown and the timer stops.
            case CNEnumeraciones.enEstadoFormulario.Consulta:
                barButtonNuevo.Enabled = true;
                barButtonCancelar.Enabled = false;
                barButtonGuardar.Enabled = false;
                barButtonAnular.Enabled = false;
                barButtonBuscar.Enabled = true;
                barButtonImprimir.Enabled = false;
                grillaDetalle.Rows.Clear();
                grillaDetalle.Enabled = false;
                gridTasas.Enabled = false;
                navigationFrame.SelectedPageIndex = 0;
                timerCalculo.Stop();
                break;
            // Entry mode: the rate tiles and the detail grid become usable and the timer starts
            // recalculating while the user types; the visible page is not changed here.
            case CNEnumeraciones.enEstadoFormulario.Nuevo:
                barButtonNuevo.Enabled = false;
                barButtonCancelar.Enabled = true;
                barButtonGuardar.Enabled = true;
                barButtonAnular.Enabled = false;
                barButtonBuscar.Enabled = false;
                barButtonImprimir.Enabled = false;
                grillaDetalle.Rows.Clear();
                grillaDetalle.Enabled = true;
                gridTasas.Enabled = true;
                timerCalculo.Start();
                break;
            // Reached from the Cancelar button; it leaves the buttons, grids, page and timer
            // exactly as Consulta does.
            case CNEnumeraciones.enEstadoFormulario.Anular:
                barButtonNuevo.Enabled = true;
                barButtonCancelar.Enabled = false;
                barButtonGuardar.Enabled = false;
                barButtonAnular.Enabled = false;
                barButtonBuscar.Enabled = true;
                barButtonImprimir.Enabled = false;
                grillaDetalle.Rows.Clear();
                grillaDetalle.Enabled = false;
                gridTasas.Enabled = false;
                navigationFrame.SelectedPageIndex = 0;
                timerCalculo.Stop();
                break;
            // Same as Consulta except that the timer is left running or stopped as it was.
            case CNEnumeraciones.enEstadoFormulario.imp:
                barButtonNuevo.Enabled = true;
                barButtonCancelar.Enabled = false;
                barButtonGuardar.Enabled = false;
                barButtonAnular.Enabled = false;
                barButtonBuscar.Enabled = true;
                barButtonImprimir.Enabled = false;
                grillaDetalle.Rows.Clear();
                grillaDetalle.Enabled = false;
                gridTasas.Enabled = false;
                navigationFrame.SelectedPageIndex = 0;
                break;
            // Mode for a loaded document: Cancelar, Anular, Buscar and Imprimir are enabled,
            // editing is off, and neither the page nor the timer is changed.
            case CNEnumeraciones.enEstadoFormulario.Modificar:
                barButtonNuevo.Enabled = false;
                barButtonCancelar.Enabled = true;
                barButtonGuardar.Enabled = false;
                barButtonAnular.Enabled = true;
                barButtonBuscar.Enabled = true;
                barButtonImprimir.Enabled = true;
                grillaDetalle.Rows.Clear();
                grillaDetalle.Enabled = false;
                gridTasas.Enabled = false;
                break;
        }
    }
    /// <summary>
    /// Evento Item Click del Boton Nuevo
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void barButtonNuevo_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Moves to entry mode; because the grid is cleared, lines from a previously loaded
        // document are not carried over.
        AsignarEstado(CNEnumeraciones.enEstadoFormulario.Nuevo);

    }


    private void barButtonCancelar_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Cancelling discards every grid line through the Anular state and stores nothing.
        AsignarEstado(CNEnumeraciones.enEstadoFormulario.Anular);
    }

    /// <summary>
    /// Guardar todos los tipos de cobranza
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void barButtonGuardar_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Ending and committing the current edit first makes a value still being typed reach its
        // cell before the rows are read.
        grillaDetalle.EndEdit();
        grillaDetalle.CommitEdit(DataGridViewDataErrorContexts.Commit);

        List<ENTIngresoDetalle> detalles = new List<ENTIngresoDetalle>();

        //validar
        for (int fila = 0; fila <= grillaDetalle.Rows.Count - 1; fila++)
        {
            #region "Validar campos requeridos"
            // One row with an empty price aborts the whole save with a warning, and no partial
            // list is passed on. With no rows at all, the loop adds nothing and an empty list goes
            // to the dialog.
            if (!string.IsNullOrEmpty(System.Convert.ToString(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276995)].Value)))
            {
                ENTIngresoDetalle detalle = new ENTIngresoDetalle();

                // The charge type is a number parsed from a resource string and is the same for
                // every line.
                detalle.TipoCobranzaID = System.Convert.ToInt32(StringResources.Get(87276671));
                detalle.TasaID = System.Convert.ToInt16(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276841)].Value);
                detalle.Cantidad = System.Convert.ToInt16(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276853)].Value);
                // These values were written into the row by CalcularTotales, which the timer and
                // the CellValueChanged handler keep calling while the form is in entry mode.
                detalle.PrecioSinIgv = System.Convert.ToDecimal(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276945)].Value);
                //totalizacion
                detalle.MonACobrarPrecio = Convert.ToDecimal(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276995)].Value);
                detalle.MontoIgv = System.Convert.ToDecimal(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276609)].Value);
                detalle.BaseImponible = System.Convert.ToDecimal(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276987)].Value);
                detalle.MontoCobrado = System.Convert.ToDecimal(grillaDetalle.Rows[fila].Cells[StringResources.Get(87276626)].Value);
                detalle.Descripcion = System.Convert.ToString(grillaDetalle.Rows[fila].Cells[StringResources.Get(87277055)].Value);

                detalles.Add(detalle);
            }
            #region "Fin Validacion"
            else
            {

                XtraMessageBox.Show(

                    StringResources.Get(87276656), StringResources.Get(87253896),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }
            #endregion
            #endregion
        }

        // The dialog receives the detail list plus totals parsed back from the footer label texts,
        // not sums taken from the list.
        CollectionPosControl cobro = new CollectionPosControl(
            detalles,
            Convert.ToDecimal(lblMontoBase.Text),
            Convert.ToDecimal(lblMontoIgv.Text),
            Convert.ToDecimal(lblMontoTotal.Text)
            );

        // The form is reset only when the payment dialog returns OK; otherwise the lines stay on
        // screen for another attempt.
        if (DialogHelper.ShowOverlaySplash(this, cobro) == DialogResult.OK)
        {

            ResetForm();
        }
    }


    /// <summary>
    /// Evento Item Click del Boton Buscar
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void barButtonBuscar_ItemClick(object sender, ItemClickEventArgs e)
    {

        // Only the first receipt returned by the search control is loaded; its type, series and
        // number identify the document.
        IncomeReceiptSearchControl busqueda = new IncomeReceiptSearchControl();
        if (DialogHelper.ShowOverlaySplash(this, busqueda) == DialogResult.OK)
        {
            ENTGetBoletaIngreso_Result boleta = busqueda.GetReceipts()[0];
            CargarDocumento(System.Convert.ToString(boleta.TipoDocumentoID),
                 boleta.SerieDoc,
                 boleta.NumeroDoc);
        }
    }
    private void CargarDocumento(string filtro1,
            string filtro2,
            string filtro3)
    {
        // Loads one receipt by document type, series and number. The query returns one row per
        // detail line with the header values repeated, so the header fields below are taken from
        // the first row.
        CNReportes cnReportes = new CNReportes(WinAppSession.pAppSession);

        CNMovimiento cnMovimiento = new CNMovimiento(WinAppSession.pAppSession);

        string documentoTexto = string.Empty;

        // Set to 0 before the query so that a failed load leaves no count from an earlier
        // document.
        cantidadDetalles = 0;

        List<ENTGetBoletaIngreso_Result> boletas = cnReportes.mpCargarBoletaIngreso(filtro1, filtro2, filtro3, StringResources.Get(87264841));

        if (boletas != null && boletas.Count > 0)
        {
            navigationFrame.SelectedPageIndex = 1;
            // The mode must be set before the rows are added because AsignarEstado clears the
            // grid; the page selected just above shows the document summary.
            AsignarEstado(CNEnumeraciones.enEstadoFormulario.Modificar);

            //Asignar estados visuales segun el documento anulado o no
            tipoDocumentoID = boletas[0].TipoDocumentoID;
            cantidadDetalles = boletas.Count;
            txtIngreso.Text = System.Convert.ToString(boletas[0].IngresoID);
            txtSerie.Text = boletas[0].SerieDoc;
            txtNumero.Text = boletas[0].NumeroDoc;
            cboTipoDocumento.SelectedValue = boletas[0].TipoDocumentoID;
            cboMedioPago.SelectedValue = boletas[0].MedioPagoID;
            documentoTexto = boletas[0].SerieDoc + StringResources.Get(87236208) + boletas[0].NumeroDoc;
            dtpFechaDocumento.Value = System.Convert.ToDateTime(boletas[0].FechaDocumento);
            txtCodPersona.Text = System.Convert.ToString(boletas[0].PersonaID).Trim();
            // An empty person code is replaced by a fallback parsed from a resource string before
            // the conversion to int.
            codigoPersona = System.Convert.ToInt32(txtCodPersona.Text.Trim() == string.Empty ? StringResources.Get(87229859) : txtCodPersona.Text.Trim());
            lblNombrePersona.Text = boletas[0].NombrePersona;
            lblEstado.Text = boletas[0].EstadoDocumento;
            cboMoneda.SelectedValue = boletas[0].MonedaID;
            grillaDetalle.Rows.Clear();
            // The grid was just cleared, so each query row index is also the index of the grid row
            // added for it.
            for (int fila = 0; fila < boletas.Count; fila++)
            {
                grillaDetalle.Rows.Add();
                grillaDetalle.Rows[fila].Cells[StringResources.Get(87276805)].Value = System.Convert.ToString(boletas[fila].TipoTasaID);
                grillaDetalle.Rows[fila].Cells[StringResources.Get(87277055)].Value = boletas[fila].Descripcion;
                grillaDetalle.Rows[fila].Cells[StringResources.Get(87276853)].Value = System.Convert.ToInt16(boletas[fila].Cantidad);
                grillaDetalle.Rows[fila].Cells[StringResources.Get(87276995)].Value = boletas[fila].MonACobrarPrecio;
            }
            // Only the rate type, description, quantity and price are restored, and this call
            // fills the net price, base, IGV, total and footer from them.
            CalcularTotales();
            // When the state code equals the resource value, the Anular button is disabled; any
            // other state leaves it enabled.
            if (System.Convert.ToString(boletas[0].EstadoID).Trim() == StringResources.Get(87265151))
            {
                barButtonAnular.Enabled = false;
            }
            else
            {
                barButtonAnular.Enabled = true;
            }
            lblEstado.Visible = true;

            // The summary labels copy the display text of the combos and the date picker, so they
            // must be read after those values were set above.
            lblTipoDocumento.Text = cboTipoDocumento.Text;
            lblDocumento.Text = documentoTexto;
            lblMedioPago.Text = cboMedioPago.Text;
            lblFecha.Text = dtpFechaDocumento.Text;
        }
        else
        {

            // A null or empty result hides the status label, shows a warning and returns the form
            // to idle mode.
            lblEstado.Visible = false;

            MessageBox.Show(StringResources.Get(87276749), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);

            ResetForm();
        }
    }
    /// <summary>
    /// Evento Item Click del Boton Anular
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void barButtonAnular_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The result of MessageBox.Show is compared with 6, the numeric value of DialogResult.Yes;
        // any other answer does nothing.
        if (System.Convert.ToInt32(MessageBox.Show(StringResources.Get(87276775), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
        {
            CNIngreso cnIngreso = new CNIngreso(WinAppSession.pAppSession);

            // The identifiers come from the hidden fields filled by CargarDocumento; an empty one
            // falls back to a number parsed from a resource string.
            int ingresoId = System.Convert.ToInt32(txtIngreso.Text.Trim() == string.Empty ? StringResources.Get(87229859) : txtIngreso.Text.Trim());
            string serie = txtSerie.Text.Trim();
            string numero = txtNumero.Text.Trim();
            short tipoDocumento = System.Convert.ToInt16(cboTipoDocumento.SelectedValue);
            int personaId = System.Convert.ToInt32(txtCodPersona.Text.Trim() == string.Empty ? StringResources.Get(87229859) : txtCodPersona.Text.Trim());

            if (!cnIngreso.mpAnularIngresoCobranza(ingresoId, serie, numero, tipoDocumento, personaId, StringResources.Get(87264841), CNEnumeraciones.enProcesos.Anular_Ingreso_Cobranza))
            {
                // On failure the messages collected in the session's ErrorMsg are shown, and the
                // loaded document stays on screen.
                DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(cnIngreso.appSession.ErrorMsg),
                    StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // On success the form returns to idle mode before the confirmation message
                // appears.
                ResetForm();
                MessageBox.Show(StringResources.Get(87264263), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }

    private void barButtonImprimir_ItemClick(object sender, ItemClickEventArgs e)
    {
        ImprimirComprobante();
    }

    /// <summary>
    /// Mostrar la vista previa del comprobante del ingreso cargado
    /// </summary>
    private void ImprimirComprobante()
    {

        List<EntImpresionComprobante> comprobantes;

        ENTAlumno alumnoDatos;
        CNSistema sistema = new CNSistema(WinAppSession.pAppSession);
        AppRep.XtraComprobanteBoletaFactura reporteBoleta;
        AppRep.XtraComprobanteOtros reporteOtros;

        CNAlumno cnAlumno = new CNAlumno(WinAppSession.pAppSession);
        // The wait form is shown before the query and closed at the end, whether or not a receipt
        // was found.
        SplashScreenManager.ShowForm(this, typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87265188));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
        CNReportes cnReportes = new CNReportes(WinAppSession.pAppSession);
        int ingresoId = System.Convert.ToInt32(txtIngreso.Text.Trim() == string.Empty ? StringResources.Get(87229859) : txtIngreso.Text.Trim());
        // The receipt is fetched again by the income id held in the hidden field instead of being
        // built from the grid.
        comprobantes = cnReportes.mpObtenerComprobanteIngreso(ingresoId, StringResources.Get(87264841));
        if (comprobantes.Count > 0)
        {
            alumnoDatos = cnAlumno.mpObtenerAlumnoPorID(comprobantes[0].ClientePersonaID);
            // Document types 1 and 3 use the boleta/factura report; every other type, including 0
            // after a reset, uses the other report.
            if (System.Convert.ToInt32(tipoDocumentoID) == 1 || System.Convert.ToInt32(tipoDocumentoID) == 3)
            {
                reporteBoleta = new AppRep.XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                ReportPreviewHost visorBoleta = new ReportPreviewHost(reporteBoleta);
                // The client email becomes the student's institutional email, with null turned
                // into an empty string and then trimmed; when no student is found, the value from
                // the query is kept.
                if (alumnoDatos != null) { comprobantes[0].ClienteEmail = alumnoDatos.EmailInstitucional == null ? string.Empty : alumnoDatos.EmailInstitucional; comprobantes[0].ClienteEmail = comprobantes[0].ClienteEmail.Trim(); }
                comprobantes[0].EmpresaNombre = sistema.cgNombreInstitucionCorto;
                // The viewer receives the first receipt, while the report is bound to the whole
                // list before it is generated and shown.
                visorBoleta.mpAsignarComprobantes(comprobantes[0]);
                reporteBoleta.DataSource = comprobantes;
                visorBoleta.mpGenerarReporte();
                DialogHelper.ShowOverlaySplash(visorBoleta);
            }
            else
            {

                reporteOtros = new AppRep.XtraComprobanteOtros(WinAppSession.pAppSession);
                ReportPreviewHost visorOtros = new ReportPreviewHost(reporteOtros);
                if (alumnoDatos != null) { comprobantes[0].ClienteEmail = alumnoDatos.EmailInstitucional == null ? string.Empty : alumnoDatos.EmailInstitucional; comprobantes[0].ClienteEmail = comprobantes[0].ClienteEmail.Trim(); }
                comprobantes[0].EmpresaNombre = sistema.cgNombreInstitucionCorto;
                visorOtros.mpAsignarComprobantes(comprobantes[0]);
                reporteOtros.DataSource = comprobantes;
                visorOtros.mpGenerarReporte();
                DialogHelper.ShowOverlaySplash(visorOtros);
            }
        }
        SplashScreenManager.CloseForm();
    }

    private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
    {

    }


    private void barButtonCerrar_ItemClick(object sender, ItemClickEventArgs e)
    {

        Close();
    }

    /// <summary>
    /// Evento Timer
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void timerCalculo_Tick(object sender, EventArgs e)
    {
        // Ending the edit commits a value still in the editing control, so each tick recalculates
        // with what the user has typed so far. The timer is started by the Nuevo state and stopped
        // by Consulta and Anular.
        grillaDetalle.EndEdit();
        CalcularTotales();
    }

    #endregion

    #region "Metodos Auxiliares"
    /// <summary>
    /// Metodo que libera los controles que serán usados y no en uso.
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
        // The designer components are disposed only when disposal is explicit, before the base
        // form's own cleanup.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de Windows Forms
    /// <summary>
    /// Designer layout. The Name given to each detail column through StringResources is the key
    /// that every Cells lookup in the form uses, so renaming a column here breaks those lookups.
    /// This method also wires CellValueChanged, the tile double-click, the ribbon buttons and the
    /// timer, which starts enabled until the Load handler resets the form.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TuitionPaymentForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition2 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
        tileColumn4 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        tileColumn5 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        tileColumn3 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        grillaDetalle = new AppBase.PELRENORGrilla();
        colTipoTasa = new AppBase.PELRENORComboAutoFillGrilla();
        colDescripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        colCantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
        colPrecioSinIgv = new System.Windows.Forms.DataGridViewTextBoxColumn();
        colPrecio = new System.Windows.Forms.DataGridViewTextBoxColumn();
        colIgv = new System.Windows.Forms.DataGridViewTextBoxColumn();
        colBaseImponible = new System.Windows.Forms.DataGridViewTextBoxColumn();
        colMontoCobrado = new AppBase.PELRENORColumnaNumerica();
        colTasaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        ilsEstado = new System.Windows.Forms.ImageList(components);
        ilsRowActivo = new System.Windows.Forms.ImageList(components);
        dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        printDocument = new System.Drawing.Printing.PrintDocument();
        dataGridViewComboAutoFillColumn1 = new AppBase.PELRENORComboAutoFillGrilla();
        dataGridViewComboAutoFillColumn2 = new AppBase.PELRENORComboAutoFillGrilla();
        gridTasas = new DevExpress.XtraGrid.GridControl();
        bindingSourceTasas = new System.Windows.Forms.BindingSource(components);
        tileViewTasas = new DevExpress.XtraGrid.Views.Tile.TileView();
        tileColumn1 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        tileColumn2 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        tileColumn6 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        tileColumn7 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        tileColumn8 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        tileColumn9 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        tileColumn10 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        tileColumn11 = new DevExpress.XtraGrid.Columns.TileViewColumn();
        toolStripTotales = new System.Windows.Forms.ToolStrip();
        lblMontoTotal = new System.Windows.Forms.ToolStripLabel();
        lblTituloTotal = new System.Windows.Forms.ToolStripLabel();
        lblMontoIgv = new System.Windows.Forms.ToolStripLabel();
        lblTituloIgv = new System.Windows.Forms.ToolStripLabel();
        lblMontoBase = new System.Windows.Forms.ToolStripLabel();
        lblTituloBase = new System.Windows.Forms.ToolStripLabel();
        toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        barButtonNuevo = new DevExpress.XtraBars.BarButtonItem();
        barButtonGuardar = new DevExpress.XtraBars.BarButtonItem();
        barButtonBuscar = new DevExpress.XtraBars.BarButtonItem();
        barButtonAnular = new DevExpress.XtraBars.BarButtonItem();
        barButtonCancelar = new DevExpress.XtraBars.BarButtonItem();
        barButtonImprimir = new DevExpress.XtraBars.BarButtonItem();
        barButtonCerrar = new DevExpress.XtraBars.BarButtonItem();
        ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonPageGroupAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ribbonPageGroupCerrar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        navigationFrame = new DevExpress.XtraBars.Navigation.NavigationFrame();
        navigationPageTasas = new DevExpress.XtraBars.Navigation.NavigationPage();
        cboMedioPago = new AppBase.PELRENORComboAutoFill();
        label1 = new System.Windows.Forms.Label();
        label3 = new System.Windows.Forms.Label();
        cboTipoDocumento = new AppBase.PELRENORComboAutoFill();
        dtpFechaDocumento = new System.Windows.Forms.DateTimePicker();
        label5 = new System.Windows.Forms.Label();
        txtNumero = new System.Windows.Forms.TextBox();
        label2 = new System.Windows.Forms.Label();
        txtSerie = new System.Windows.Forms.TextBox();
        navigationPageDocumento = new DevExpress.XtraBars.Navigation.NavigationPage();
        lblEstado = new DevExpress.XtraEditors.LabelControl();
        lblTituloEstado = new DevExpress.XtraEditors.LabelControl();
        lblNombrePersona = new DevExpress.XtraEditors.LabelControl();
        lblTituloPersona = new DevExpress.XtraEditors.LabelControl();
        lblDocumento = new DevExpress.XtraEditors.LabelControl();
        lblTituloDocumento = new DevExpress.XtraEditors.LabelControl();
        lblFecha = new DevExpress.XtraEditors.LabelControl();
        lblMedioPago = new DevExpress.XtraEditors.LabelControl();
        lblTipoDocumento = new DevExpress.XtraEditors.LabelControl();
        lblTituloFecha = new DevExpress.XtraEditors.LabelControl();
        lblTituloMedioPago = new DevExpress.XtraEditors.LabelControl();
        lblTituloTipoDocumento = new DevExpress.XtraEditors.LabelControl();
        cboMoneda = new AppBase.PELRENORComboAutoFill();
        txtCodCliente = new DevExpress.XtraEditors.TextEdit();
        txtCodPersona = new DevExpress.XtraEditors.TextEdit();
        txtIngreso = new DevExpress.XtraEditors.TextEdit();
        splitterControl = new DevExpress.XtraEditors.SplitterControl();
        timerCalculo = new System.Windows.Forms.Timer(components);
        ((System.ComponentModel.ISupportInitialize)(grillaDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gridTasas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(bindingSourceTasas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tileViewTasas)).BeginInit();
        toolStripTotales.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(navigationFrame)).BeginInit();
        navigationFrame.SuspendLayout();
        navigationPageTasas.SuspendLayout();
        navigationPageDocumento.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(txtCodCliente.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtCodPersona.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtIngreso.Properties)).BeginInit();
        SuspendLayout();
        // 
        // tileColumn4
        // 
        tileColumn4.FieldName = StringResources.Get(87290761);
        tileColumn4.Name = StringResources.Get(87276701);
        tileColumn4.Visible = true;
        tileColumn4.VisibleIndex = 0;
        // 
        // tileColumn5
        // 
        tileColumn5.FieldName = StringResources.Get(87276713);
        tileColumn5.Name = StringResources.Get(87276729);
        tileColumn5.Visible = true;
        tileColumn5.VisibleIndex = 1;
        // 
        // tileColumn3
        // 
        tileColumn3.FieldName = StringResources.Get(87290876);
        tileColumn3.Name = StringResources.Get(87270212);
        // 
        // grillaDetalle
        // 
        grillaDetalle.AllowDrop = true;
        grillaDetalle.AllowUserToAddRows = false;
        grillaDetalle.AllowUserToDeleteRows = false;
        grillaDetalle.AllowUserToOrderColumns = true;
        grillaDetalle.AllowUserToResizeColumns = false;
        grillaDetalle.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
        grillaDetalle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        grillaDetalle.BackgroundColor = System.Drawing.Color.White;
        grillaDetalle.BorderStyle = System.Windows.Forms.BorderStyle.None;
        grillaDetalle.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        grillaDetalle.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle2.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        grillaDetalle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        grillaDetalle.ColumnHeadersHeight = 30;
        grillaDetalle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        grillaDetalle.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        colTipoTasa,
        colDescripcion,
        colCantidad,
        colPrecioSinIgv,
        colPrecio,
        colIgv,
        colBaseImponible,
        colMontoCobrado,
        colTasaId});
        grillaDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
        grillaDetalle.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        grillaDetalle.GridColor = System.Drawing.Color.WhiteSmoke;
        grillaDetalle.Location = new System.Drawing.Point(612, 158);
        grillaDetalle.MultiSelect = false;
        grillaDetalle.Name = StringResources.Get(87270252);
        grillaDetalle.pAlCargarRowsReadOnly = false;
        grillaDetalle.pNoRepetirValorEnColumna = string.Empty;
        grillaDetalle.pNumeroLinea = false;
        grillaDetalle.RowHeadersVisible = false;
        grillaDetalle.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        grillaDetalle.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F);
        grillaDetalle.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        grillaDetalle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        grillaDetalle.Size = new System.Drawing.Size(1140, 495);
        grillaDetalle.TabIndex = 114;
        grillaDetalle.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(grillaDetalle_CellValueChanged);
        // 
        // colTipoTasa
        // 
        colTipoTasa.DataPropertyName = StringResources.Get(87275375);
        colTipoTasa.DisplayStyleForCurrentCellOnly = true;
        colTipoTasa.HeaderText = StringResources.Get(87275380);
        colTipoTasa.Name = StringResources.Get(87276805);
        colTipoTasa.pAceptarNulo = true;
        colTipoTasa.pFiltro1 = StringResources.Get(87275268);
        colTipoTasa.pFiltro2 = null;
        colTipoTasa.pPrimerItemEnBlanco = true;
        colTipoTasa.pTabla = AppNeg.enTabla.TipoTasaEducativa;
        colTipoTasa.pTag2 = null;
        colTipoTasa.pTag3 = null;
        colTipoTasa.pTag4 = null;
        colTipoTasa.pTag5 = null;
        colTipoTasa.ReadOnly = true;
        colTipoTasa.Visible = false;
        colTipoTasa.Width = 90;
        // 
        // colDescripcion
        // 
        colDescripcion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        colDescripcion.DataPropertyName = StringResources.Get(87232913);
        colDescripcion.HeaderText = StringResources.Get(87265365);
        colDescripcion.Name = StringResources.Get(87277055);
        // 
        // colCantidad
        // 
        colCantidad.DataPropertyName = StringResources.Get(87231923);
        colCantidad.HeaderText = StringResources.Get(87274128);
        colCantidad.Name = StringResources.Get(87276853);
        colCantidad.Width = 40;
        // 
        // colPrecioSinIgv
        // 
        colPrecioSinIgv.HeaderText = StringResources.Get(87270270);
        colPrecioSinIgv.Name = StringResources.Get(87276945);
        colPrecioSinIgv.Visible = false;
        // 
        // colPrecio
        // 
        colPrecio.DataPropertyName = StringResources.Get(87270148);
        dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle3.Format = StringResources.Get(87229479);
        dataGridViewCellStyle3.NullValue = null;
        colPrecio.DefaultCellStyle = dataGridViewCellStyle3;
        colPrecio.HeaderText = StringResources.Get(87277368);
        colPrecio.Name = StringResources.Get(87276995);
        colPrecio.ReadOnly = true;
        // 
        // colIgv
        // 
        colIgv.HeaderText = StringResources.Get(87270161);
        colIgv.Name = StringResources.Get(87276609);
        colIgv.ReadOnly = true;
        // 
        // colBaseImponible
        // 
        colBaseImponible.HeaderText = StringResources.Get(87270187);
        colBaseImponible.Name = StringResources.Get(87276987);
        colBaseImponible.ReadOnly = true;
        // 
        // colMontoCobrado
        // 
        colMontoCobrado.DataPropertyName = StringResources.Get(87270202);
        dataGridViewCellStyle4.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle4.Format = StringResources.Get(87229479);
        dataGridViewCellStyle4.NullValue = StringResources.Get(87229496);
        colMontoCobrado.DefaultCellStyle = dataGridViewCellStyle4;
        colMontoCobrado.HeaderText = StringResources.Get(87229634);
        colMontoCobrado.Name = StringResources.Get(87276626);
        colMontoCobrado.pTag = null;
        colMontoCobrado.ReadOnly = true;
        colMontoCobrado.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        colMontoCobrado.Width = 70;
        // 
        // colTasaId
        // 
        colTasaId.HeaderText = StringResources.Get(87276841);
        colTasaId.Name = StringResources.Get(87276841);
        colTasaId.ReadOnly = true;
        colTasaId.Visible = false;
        // 
        // ilsEstado
        // 
        ilsEstado.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringResources.Get(87237484))));
        ilsEstado.TransparentColor = System.Drawing.Color.Transparent;
        ilsEstado.Images.SetKeyName(0, StringResources.Get(87274381));
        ilsEstado.Images.SetKeyName(1, StringResources.Get(87274399));
        // 
        // ilsRowActivo
        // 
        ilsRowActivo.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringResources.Get(87237429))));
        ilsRowActivo.TransparentColor = System.Drawing.Color.Transparent;
        ilsRowActivo.Images.SetKeyName(0, StringResources.Get(87274404));
        // 
        // dataGridViewTextBoxColumn1
        // 
        dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87292544);
        dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87292544);
        dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        dataGridViewTextBoxColumn1.ReadOnly = true;
        dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(87274420);
        dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87274050);
        dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        dataGridViewTextBoxColumn2.ReadOnly = true;
        dataGridViewTextBoxColumn2.Visible = false;
        // 
        // dataGridViewTextBoxColumn3
        // 
        dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle5;
        dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87274085);
        dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
        dataGridViewTextBoxColumn3.ReadOnly = true;
        dataGridViewTextBoxColumn3.Visible = false;
        dataGridViewTextBoxColumn3.Width = 63;
        // 
        // dataGridViewTextBoxColumn4
        // 
        dataGridViewTextBoxColumn4.DataPropertyName = StringResources.Get(87274105);
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle6;
        dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87273984);
        dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        dataGridViewTextBoxColumn4.ReadOnly = true;
        dataGridViewTextBoxColumn4.Visible = false;
        dataGridViewTextBoxColumn4.Width = 63;
        // 
        // dataGridViewTextBoxColumn5
        // 
        dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn5.DataPropertyName = StringResources.Get(87274004);
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle7.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle7;
        dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87274021);
        dataGridViewTextBoxColumn5.Name = StringResources.Get(87230135);
        dataGridViewTextBoxColumn5.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn6
        // 
        dataGridViewTextBoxColumn6.DataPropertyName = StringResources.Get(87274041);
        dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87274041);
        dataGridViewTextBoxColumn6.Name = StringResources.Get(87229776);
        dataGridViewTextBoxColumn6.ReadOnly = true;
        dataGridViewTextBoxColumn6.Visible = false;
        // 
        // dataGridViewTextBoxColumn7
        // 
        dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn7.DataPropertyName = StringResources.Get(87274182);
        dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87274182);
        dataGridViewTextBoxColumn7.Name = StringResources.Get(87232373);
        dataGridViewTextBoxColumn7.ReadOnly = true;
        dataGridViewTextBoxColumn7.Visible = false;
        // 
        // dataGridViewTextBoxColumn8
        // 
        dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn8.DataPropertyName = StringResources.Get(87292544);
        dataGridViewTextBoxColumn8.HeaderText = StringResources.Get(87292544);
        dataGridViewTextBoxColumn8.Name = StringResources.Get(87232278);
        dataGridViewTextBoxColumn8.Visible = false;
        // 
        // dataGridViewTextBoxColumn9
        // 
        dataGridViewTextBoxColumn9.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle8.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle8.Format = StringResources.Get(87229479);
        dataGridViewCellStyle8.NullValue = null;
        dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle8;
        dataGridViewTextBoxColumn9.HeaderText = StringResources.Get(87274070);
        dataGridViewTextBoxColumn9.Name = StringResources.Get(87232472);
        dataGridViewTextBoxColumn9.ReadOnly = true;
        dataGridViewTextBoxColumn9.Visible = false;
        dataGridViewTextBoxColumn9.Width = 70;
        // 
        // dataGridViewTextBoxColumn10
        // 
        dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn10.DataPropertyName = StringResources.Get(87232913);
        dataGridViewCellStyle9.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle9.Format = StringResources.Get(87229479);
        dataGridViewCellStyle9.NullValue = null;
        dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle9;
        dataGridViewTextBoxColumn10.HeaderText = StringResources.Get(87265365);
        dataGridViewTextBoxColumn10.Name = StringResources.Get(87232505);
        dataGridViewTextBoxColumn10.ReadOnly = true;
        dataGridViewTextBoxColumn10.Visible = false;
        // 
        // dataGridViewTextBoxColumn11
        // 
        dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn11.DataPropertyName = StringResources.Get(87232913);
        dataGridViewTextBoxColumn11.HeaderText = StringResources.Get(87265365);
        dataGridViewTextBoxColumn11.Name = StringResources.Get(87274196);
        dataGridViewTextBoxColumn11.Visible = false;
        // 
        // dataGridViewTextBoxColumn12
        // 
        dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn12.DataPropertyName = StringResources.Get(87232913);
        dataGridViewTextBoxColumn12.HeaderText = StringResources.Get(87265365);
        dataGridViewTextBoxColumn12.Name = StringResources.Get(87274230);
        dataGridViewTextBoxColumn12.Visible = false;
        // 
        // dataGridViewTextBoxColumn13
        // 
        dataGridViewTextBoxColumn13.DataPropertyName = StringResources.Get(87231923);
        dataGridViewTextBoxColumn13.HeaderText = StringResources.Get(87274128);
        dataGridViewTextBoxColumn13.Name = StringResources.Get(87274148);
        dataGridViewTextBoxColumn13.Visible = false;
        dataGridViewTextBoxColumn13.Width = 30;
        // 
        // dataGridViewTextBoxColumn14
        // 
        dataGridViewTextBoxColumn14.DataPropertyName = StringResources.Get(87229634);
        dataGridViewTextBoxColumn14.HeaderText = StringResources.Get(87229634);
        dataGridViewTextBoxColumn14.Name = StringResources.Get(87273798);
        dataGridViewTextBoxColumn14.ReadOnly = true;
        dataGridViewTextBoxColumn14.Visible = false;
        // 
        // dataGridViewTextBoxColumn15
        // 
        dataGridViewTextBoxColumn15.DataPropertyName = StringResources.Get(87229634);
        dataGridViewTextBoxColumn15.HeaderText = StringResources.Get(87229634);
        dataGridViewTextBoxColumn15.Name = StringResources.Get(87273824);
        dataGridViewTextBoxColumn15.ReadOnly = true;
        dataGridViewTextBoxColumn15.Visible = false;
        // 
        // dataGridViewTextBoxColumn16
        // 
        dataGridViewTextBoxColumn16.DataPropertyName = StringResources.Get(87229634);
        dataGridViewTextBoxColumn16.HeaderText = StringResources.Get(87229634);
        dataGridViewTextBoxColumn16.Name = StringResources.Get(87273730);
        dataGridViewTextBoxColumn16.ReadOnly = true;
        dataGridViewTextBoxColumn16.Visible = false;
        // 
        // printDocument
        // 
        printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument_PrintPage);
        // 
        // dataGridViewComboAutoFillColumn1
        // 
        dataGridViewComboAutoFillColumn1.DataPropertyName = StringResources.Get(87275375);
        dataGridViewComboAutoFillColumn1.DisplayStyleForCurrentCellOnly = true;
        dataGridViewComboAutoFillColumn1.HeaderText = StringResources.Get(87275380);
        dataGridViewComboAutoFillColumn1.Name = StringResources.Get(87242446);
        dataGridViewComboAutoFillColumn1.pAceptarNulo = true;
        dataGridViewComboAutoFillColumn1.pFiltro1 = StringResources.Get(87275268);
        dataGridViewComboAutoFillColumn1.pFiltro2 = null;
        dataGridViewComboAutoFillColumn1.pPrimerItemEnBlanco = true;
        dataGridViewComboAutoFillColumn1.pTabla = AppNeg.enTabla.TipoTasaEducativa;
        dataGridViewComboAutoFillColumn1.pTag2 = null;
        dataGridViewComboAutoFillColumn1.pTag3 = null;
        dataGridViewComboAutoFillColumn1.pTag4 = null;
        dataGridViewComboAutoFillColumn1.pTag5 = null;
        dataGridViewComboAutoFillColumn1.ReadOnly = true;
        dataGridViewComboAutoFillColumn1.Width = 90;
        // 
        // dataGridViewComboAutoFillColumn2
        // 
        dataGridViewComboAutoFillColumn2.DataPropertyName = StringResources.Get(87275294);
        dataGridViewComboAutoFillColumn2.DisplayStyleForCurrentCellOnly = true;
        dataGridViewComboAutoFillColumn2.HeaderText = StringResources.Get(87275380);
        dataGridViewComboAutoFillColumn2.Name = StringResources.Get(87275311);
        dataGridViewComboAutoFillColumn2.pAceptarNulo = true;
        dataGridViewComboAutoFillColumn2.pFiltro1 = StringResources.Get(87275268);
        dataGridViewComboAutoFillColumn2.pFiltro2 = null;
        dataGridViewComboAutoFillColumn2.pPrimerItemEnBlanco = true;
        dataGridViewComboAutoFillColumn2.pTabla = AppNeg.enTabla.TipoTasaEducativa;
        dataGridViewComboAutoFillColumn2.pTag2 = null;
        dataGridViewComboAutoFillColumn2.pTag3 = null;
        dataGridViewComboAutoFillColumn2.pTag4 = null;
        dataGridViewComboAutoFillColumn2.pTag5 = null;
        dataGridViewComboAutoFillColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        dataGridViewComboAutoFillColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        // 
        // gridTasas
        // 
        gridTasas.DataSource = bindingSourceTasas;
        gridTasas.Dock = System.Windows.Forms.DockStyle.Fill;
        gridTasas.Location = new System.Drawing.Point(0, 0);
        gridTasas.MainView = tileViewTasas;
        gridTasas.Name = StringResources.Get(87270340);
        gridTasas.Size = new System.Drawing.Size(602, 539);
        gridTasas.TabIndex = 197;
        gridTasas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        tileViewTasas});
        // 
        // bindingSourceTasas
        // 
        bindingSourceTasas.DataSource = typeof(ENTGetTasaEducativa_Result);
        // 
        // tileViewTasas
        // 
        tileViewTasas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        tileColumn1,
        tileColumn2,
        tileColumn3,
        tileColumn4,
        tileColumn5,
        tileColumn6,
        tileColumn7,
        tileColumn8,
        tileColumn9,
        tileColumn10,
        tileColumn11});
        tileViewTasas.GridControl = gridTasas;
        tileViewTasas.Name = StringResources.Get(87270381);
        tileViewTasas.OptionsFind.AlwaysVisible = true;
        tileViewTasas.OptionsFind.FindDelay = 100;
        tileViewTasas.OptionsFind.ShowClearButton = false;
        tileViewTasas.OptionsFind.ShowCloseButton = false;
        tileViewTasas.OptionsFind.ShowFindButton = false;
        tileViewTasas.OptionsTiles.ColumnCount = 3;
        tileViewTasas.OptionsTiles.GroupTextPadding = new System.Windows.Forms.Padding(12, 8, 12, 8);
        tileViewTasas.OptionsTiles.IndentBetweenGroups = 0;
        tileViewTasas.OptionsTiles.IndentBetweenItems = 0;
        tileViewTasas.OptionsTiles.ItemSize = new System.Drawing.Size(100, 50);
        tileViewTasas.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.Kanban;
        tileViewTasas.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
        tileViewTasas.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
        tileViewTasas.OptionsTiles.RowCount = 0;
        tileViewTasas.TileColumns.Add(tableColumnDefinition1);
        tableRowDefinition1.Length.Value = 28D;
        tableRowDefinition2.Length.Value = 28D;
        tileViewTasas.TileRows.Add(tableRowDefinition1);
        tileViewTasas.TileRows.Add(tableRowDefinition2);
        tileViewItemElement1.Column = tileColumn4;
        tileViewItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement1.Text = StringResources.Get(87276701);
        tileViewItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement2.Column = tileColumn5;
        tileViewItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
        tileViewItemElement2.RowIndex = 1;
        tileViewItemElement2.Text = StringResources.Get(87276729);
        tileViewItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
        tileViewTasas.TileTemplate.Add(tileViewItemElement1);
        tileViewTasas.TileTemplate.Add(tileViewItemElement2);
        tileViewTasas.ItemDoubleClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(tileViewTasas_ItemDoubleClick);
        // 
        // tileColumn1
        // 
        tileColumn1.FieldName = StringResources.Get(87270391);
        tileColumn1.Name = StringResources.Get(87270301);
        // 
        // tileColumn2
        // 
        tileColumn2.FieldName = StringResources.Get(87291169);
        tileColumn2.Name = StringResources.Get(87270310);
        // 
        // tileColumn6
        // 
        tileColumn6.FieldName = StringResources.Get(87291317);
        tileColumn6.Name = StringResources.Get(87289239);
        // 
        // tileColumn7
        // 
        tileColumn7.FieldName = StringResources.Get(87290072);
        tileColumn7.Name = StringResources.Get(87293606);
        // 
        // tileColumn8
        // 
        tileColumn8.FieldName = StringResources.Get(87270322);
        tileColumn8.Name = StringResources.Get(87269981);
        tileColumn8.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
        tileColumn8.Visible = true;
        tileColumn8.VisibleIndex = 2;
        // 
        // tileColumn9
        // 
        tileColumn9.FieldName = StringResources.Get(87269995);
        tileColumn9.Name = StringResources.Get(87270006);
        // 
        // tileColumn10
        // 
        tileColumn10.FieldName = StringResources.Get(87290256);
        tileColumn10.Name = StringResources.Get(87293616);
        // 
        // tileColumn11
        // 
        tileColumn11.FieldName = StringResources.Get(87269916);
        tileColumn11.Name = StringResources.Get(87269948);
        // 
        // toolStripTotales
        // 
        toolStripTotales.AutoSize = false;
        toolStripTotales.BackColor = System.Drawing.Color.Transparent;
        toolStripTotales.Dock = System.Windows.Forms.DockStyle.Bottom;
        toolStripTotales.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        toolStripTotales.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        lblMontoTotal,
        lblTituloTotal,
        lblMontoIgv,
        lblTituloIgv,
        lblMontoBase,
        lblTituloBase,
        toolStripSeparator1});
        toolStripTotales.Location = new System.Drawing.Point(612, 653);
        toolStripTotales.Name = StringResources.Get(87229883);
        toolStripTotales.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
        toolStripTotales.Size = new System.Drawing.Size(1140, 44);
        toolStripTotales.TabIndex = 199;
        toolStripTotales.Text = StringResources.Get(87229883);
        // 
        // lblMontoTotal
        // 
        lblMontoTotal.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        lblMontoTotal.Font = new System.Drawing.Font(StringResources.Get(87260514), 17F, System.Drawing.FontStyle.Bold);
        lblMontoTotal.Name = StringResources.Get(87270111);
        lblMontoTotal.Size = new System.Drawing.Size(59, 41);
        lblMontoTotal.Text = StringResources.Get(87229496);
        // 
        // lblTituloTotal
        // 
        lblTituloTotal.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        lblTituloTotal.Name = StringResources.Get(87230023);
        lblTituloTotal.Size = new System.Drawing.Size(71, 41);
        lblTituloTotal.Text = StringResources.Get(87270117);
        // 
        // lblMontoIgv
        // 
        lblMontoIgv.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        lblMontoIgv.Font = new System.Drawing.Font(StringResources.Get(87260514), 17F, System.Drawing.FontStyle.Bold);
        lblMontoIgv.Name = StringResources.Get(87270135);
        lblMontoIgv.Size = new System.Drawing.Size(59, 41);
        lblMontoIgv.Text = StringResources.Get(87229496);
        // 
        // lblTituloIgv
        // 
        lblTituloIgv.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        lblTituloIgv.Name = StringResources.Get(87230409);
        lblTituloIgv.Size = new System.Drawing.Size(51, 41);
        lblTituloIgv.Text = StringResources.Get(87270017);
        // 
        // lblMontoBase
        // 
        lblMontoBase.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        lblMontoBase.Font = new System.Drawing.Font(StringResources.Get(87260514), 17F, System.Drawing.FontStyle.Bold);
        lblMontoBase.Name = StringResources.Get(87270033);
        lblMontoBase.Size = new System.Drawing.Size(59, 41);
        lblMontoBase.Text = StringResources.Get(87229496);
        // 
        // lblTituloBase
        // 
        lblTituloBase.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        lblTituloBase.Name = StringResources.Get(87270051);
        lblTituloBase.Size = new System.Drawing.Size(52, 41);
        lblTituloBase.Text = StringResources.Get(87270187);
        // 
        // toolStripSeparator1
        // 
        toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
        toolStripSeparator1.Name = StringResources.Get(87273692);
        toolStripSeparator1.Size = new System.Drawing.Size(6, 44);
        // 
        // ribbonControl
        // 
        ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Orange;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        ribbonControl.ExpandCollapseItem,
        barButtonNuevo,
        barButtonGuardar,
        barButtonBuscar,
        barButtonAnular,
        barButtonCancelar,
        barButtonImprimir,
        barButtonCerrar});
        ribbonControl.Location = new System.Drawing.Point(0, 0);
        ribbonControl.MaxItemId = 8;
        ribbonControl.Name = StringResources.Get(87234334);
        ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        ribbonPageCategory});
        ribbonControl.Size = new System.Drawing.Size(1752, 158);
        // 
        // barButtonNuevo
        // 
        barButtonNuevo.Caption = StringResources.Get(87269705);
        barButtonNuevo.Id = 1;
        barButtonNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87235229))));
        barButtonNuevo.Name = StringResources.Get(87235258);
        barButtonNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        barButtonNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonNuevo_ItemClick);
        // 
        // barButtonGuardar
        // 
        barButtonGuardar.Caption = StringResources.Get(87269723);
        barButtonGuardar.Id = 2;
        barButtonGuardar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87269736))));
        barButtonGuardar.Name = StringResources.Get(87269638);
        barButtonGuardar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        barButtonGuardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonGuardar_ItemClick);
        // 
        // barButtonBuscar
        // 
        barButtonBuscar.Caption = StringResources.Get(87269654);
        barButtonBuscar.Id = 3;
        barButtonBuscar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87243160))));
        barButtonBuscar.Name = StringResources.Get(87243190);
        barButtonBuscar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonBuscar_ItemClick);
        // 
        // barButtonAnular
        // 
        barButtonAnular.Caption = StringResources.Get(87275127);
        barButtonAnular.Id = 4;
        barButtonAnular.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87275012))));
        barButtonAnular.Name = StringResources.Get(87275042);
        barButtonAnular.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        barButtonAnular.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonAnular_ItemClick);
        // 
        // barButtonCancelar
        // 
        barButtonCancelar.Caption = StringResources.Get(87232005);
        barButtonCancelar.Id = 5;
        barButtonCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234967))));
        barButtonCancelar.Name = StringResources.Get(87234639);
        barButtonCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonCancelar_ItemClick);
        // 
        // barButtonImprimir
        // 
        barButtonImprimir.Caption = StringResources.Get(87269693);
        barButtonImprimir.Id = 6;
        barButtonImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87269838))));
        barButtonImprimir.Name = StringResources.Get(87269856);
        barButtonImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonImprimir_ItemClick);
        // 
        // barButtonCerrar
        // 
        barButtonCerrar.Caption = StringResources.Get(87256909);
        barButtonCerrar.Id = 7;
        barButtonCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        barButtonCerrar.Name = StringResources.Get(87234116);
        barButtonCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        barButtonCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonCerrar_ItemClick);
        // 
        // ribbonPageCategory
        // 
        ribbonPageCategory.Name = StringResources.Get(87234161);
        ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        ribbonPage});
        ribbonPageCategory.Text = StringResources.Get(87269772);
        // 
        // ribbonPage
        // 
        ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        ribbonPageGroupAcciones,
        ribbonPageGroupCerrar});
        ribbonPage.Name = StringResources.Get(87255836);
        ribbonPage.Text = StringResources.Get(87269772);
        // 
        // ribbonPageGroupAcciones
        // 
        ribbonPageGroupAcciones.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        ribbonPageGroupAcciones.ItemLinks.Add(barButtonNuevo);
        ribbonPageGroupAcciones.ItemLinks.Add(barButtonCancelar);
        ribbonPageGroupAcciones.ItemLinks.Add(barButtonGuardar);
        ribbonPageGroupAcciones.ItemLinks.Add(barButtonBuscar);
        ribbonPageGroupAcciones.ItemLinks.Add(barButtonAnular);
        ribbonPageGroupAcciones.ItemLinks.Add(barButtonImprimir);
        ribbonPageGroupAcciones.Name = StringResources.Get(87255854);
        ribbonPageGroupAcciones.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroupCerrar
        // 
        ribbonPageGroupCerrar.ItemLinks.Add(barButtonCerrar);
        ribbonPageGroupCerrar.Name = StringResources.Get(87234289);
        ribbonPageGroupCerrar.Text = StringResources.Get(87256909);
        // 
        // navigationFrame
        // 
        navigationFrame.Controls.Add(navigationPageTasas);
        navigationFrame.Controls.Add(navigationPageDocumento);
        navigationFrame.Dock = System.Windows.Forms.DockStyle.Left;
        navigationFrame.Location = new System.Drawing.Point(0, 158);
        navigationFrame.Name = StringResources.Get(87269760);
        navigationFrame.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
         navigationPageTasas,
         navigationPageDocumento});
        navigationFrame.SelectedPage = navigationPageTasas;
        navigationFrame.Size = new System.Drawing.Size(602, 539);
        navigationFrame.TabIndex = 201;
        navigationFrame.Text = StringResources.Get(87269760);
        // 
        // navigationPageTasas
        // 
        navigationPageTasas.Controls.Add(gridTasas);
        navigationPageTasas.Controls.Add(cboMedioPago);
        navigationPageTasas.Controls.Add(label1);
        navigationPageTasas.Controls.Add(label3);
        navigationPageTasas.Controls.Add(cboTipoDocumento);
        navigationPageTasas.Controls.Add(dtpFechaDocumento);
        navigationPageTasas.Controls.Add(label5);
        navigationPageTasas.Controls.Add(label2);
        navigationPageTasas.Name = StringResources.Get(87269807);
        navigationPageTasas.Size = new System.Drawing.Size(602, 539);
        // 
        // cboMedioPago
        // 
        cboMedioPago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cboMedioPago.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        cboMedioPago.FormattingEnabled = true;
        cboMedioPago.Location = new System.Drawing.Point(144, 374);
        cboMedioPago.Name = StringResources.Get(87251660);
        cboMedioPago.pAceptarNulo = true;
        cboMedioPago.pActualizarSiempre = false;
        cboMedioPago.pBindingSource = null;
        cboMedioPago.pDataTableDatos = null;
        cboMedioPago.pFiltro1 = string.Empty;
        cboMedioPago.pFiltro2 = null;
        cboMedioPago.pMensajeError = StringResources.Get(87230357);
        cboMedioPago.pPrimerItemBlanco = false;
        cboMedioPago.pSeleccionarTodos = false;
        cboMedioPago.pTabla = AppNeg.enTabla.Valor;
        cboMedioPago.pTextoPrimerItem = StringResources.Get(87230387);
        cboMedioPago.Size = new System.Drawing.Size(294, 21);
        cboMedioPago.TabIndex = 402;
        cboMedioPago.TabStop = false;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.ForeColor = System.Drawing.Color.Black;
        label1.Location = new System.Drawing.Point(142, 451);
        label1.Name = StringResources.Get(87274256);
        label1.Size = new System.Drawing.Size(63, 13);
        label1.TabIndex = 238;
        label1.Text = StringResources.Get(87274301);
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.ForeColor = System.Drawing.Color.Black;
        label3.Location = new System.Drawing.Point(273, 403);
        label3.Name = StringResources.Get(87229264);
        label3.Size = new System.Drawing.Size(31, 13);
        label3.TabIndex = 234;
        label3.Text = StringResources.Get(87242645);
        // 
        // cboTipoDocumento
        // 
        cboTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cboTipoDocumento.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        cboTipoDocumento.FormattingEnabled = true;
        cboTipoDocumento.Location = new System.Drawing.Point(144, 421);
        cboTipoDocumento.Name = StringResources.Get(87242638);
        cboTipoDocumento.pAceptarNulo = true;
        cboTipoDocumento.pActualizarSiempre = false;
        cboTipoDocumento.pBindingSource = null;
        cboTipoDocumento.pDataTableDatos = null;
        cboTipoDocumento.pFiltro1 = string.Empty;
        cboTipoDocumento.pFiltro2 = null;
        cboTipoDocumento.pMensajeError = StringResources.Get(87230357);
        cboTipoDocumento.pPrimerItemBlanco = false;
        cboTipoDocumento.pSeleccionarTodos = false;
        cboTipoDocumento.pTabla = AppNeg.enTabla.TipoDocumento;
        cboTipoDocumento.pTextoPrimerItem = StringResources.Get(87230387);
        cboTipoDocumento.Size = new System.Drawing.Size(122, 21);
        cboTipoDocumento.TabIndex = 231;
        cboTipoDocumento.TabStop = false;
        // 
        // dtpFechaDocumento
        // 
        dtpFechaDocumento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        dtpFechaDocumento.Location = new System.Drawing.Point(144, 469);
        dtpFechaDocumento.Name = StringResources.Get(87285961);
        dtpFechaDocumento.Size = new System.Drawing.Size(294, 21);
        dtpFechaDocumento.TabIndex = 239;
        dtpFechaDocumento.TabStop = false;
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.ForeColor = System.Drawing.Color.Black;
        label5.Location = new System.Drawing.Point(346, 403);
        label5.Name = StringResources.Get(87274352);
        label5.Size = new System.Drawing.Size(69, 13);
        label5.TabIndex = 236;
        label5.Text = StringResources.Get(87274246);
        // 
        // txtNumero
        // 
        txtNumero.Location = new System.Drawing.Point(618, 89);
        txtNumero.Name = StringResources.Get(87242578);
        txtNumero.Size = new System.Drawing.Size(89, 21);
        txtNumero.TabIndex = 233;
        txtNumero.TabStop = false;
        txtNumero.Visible = false;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.ForeColor = System.Drawing.Color.Black;
        label2.Location = new System.Drawing.Point(144, 403);
        label2.Name = StringResources.Get(87229285);
        label2.Size = new System.Drawing.Size(84, 13);
        label2.TabIndex = 235;
        label2.Text = StringResources.Get(87242721);
        // 
        // txtSerie
        // 
        txtSerie.Location = new System.Drawing.Point(542, 89);
        txtSerie.Name = StringResources.Get(87242563);
        txtSerie.Size = new System.Drawing.Size(70, 21);
        txtSerie.TabIndex = 232;
        txtSerie.TabStop = false;
        txtSerie.Visible = false;
        // 
        // navigationPageDocumento
        // 
        navigationPageDocumento.Controls.Add(lblEstado);
        navigationPageDocumento.Controls.Add(lblTituloEstado);
        navigationPageDocumento.Controls.Add(lblNombrePersona);
        navigationPageDocumento.Controls.Add(lblTituloPersona);
        navigationPageDocumento.Controls.Add(lblDocumento);
        navigationPageDocumento.Controls.Add(lblTituloDocumento);
        navigationPageDocumento.Controls.Add(lblFecha);
        navigationPageDocumento.Controls.Add(lblMedioPago);
        navigationPageDocumento.Controls.Add(lblTipoDocumento);
        navigationPageDocumento.Controls.Add(lblTituloFecha);
        navigationPageDocumento.Controls.Add(lblTituloMedioPago);
        navigationPageDocumento.Controls.Add(lblTituloTipoDocumento);
        navigationPageDocumento.Controls.Add(cboMoneda);
        navigationPageDocumento.Controls.Add(txtCodCliente);
        navigationPageDocumento.Controls.Add(txtCodPersona);
        navigationPageDocumento.Controls.Add(txtIngreso);
        navigationPageDocumento.Name = StringResources.Get(87269813);
        navigationPageDocumento.Size = new System.Drawing.Size(602, 539);
        // 
        // lblEstado
        // 
        lblEstado.Location = new System.Drawing.Point(298, 267);
        lblEstado.Name = StringResources.Get(87274982);
        lblEstado.Size = new System.Drawing.Size(33, 13);
        lblEstado.TabIndex = 401;
        lblEstado.Text = StringResources.Get(87248726);
        // 
        // lblTituloEstado
        // 
        lblTituloEstado.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblTituloEstado.Appearance.Options.UseFont = true;
        lblTituloEstado.Location = new System.Drawing.Point(244, 267);
        lblTituloEstado.Name = StringResources.Get(87251951);
        lblTituloEstado.Size = new System.Drawing.Size(41, 13);
        lblTituloEstado.TabIndex = 400;
        lblTituloEstado.Text = StringResources.Get(87269443);
        // 
        // lblNombrePersona
        // 
        lblNombrePersona.Location = new System.Drawing.Point(298, 232);
        lblNombrePersona.Name = StringResources.Get(87265675);
        lblNombrePersona.Size = new System.Drawing.Size(33, 13);
        lblNombrePersona.TabIndex = 399;
        lblNombrePersona.Text = StringResources.Get(87269457);
        // 
        // lblTituloPersona
        // 
        lblTituloPersona.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblTituloPersona.Appearance.Options.UseFont = true;
        lblTituloPersona.Location = new System.Drawing.Point(244, 232);
        lblTituloPersona.Name = StringResources.Get(87250341);
        lblTituloPersona.Size = new System.Drawing.Size(42, 13);
        lblTituloPersona.TabIndex = 398;
        lblTituloPersona.Text = StringResources.Get(87269479);
        // 
        // lblDocumento
        // 
        lblDocumento.Location = new System.Drawing.Point(298, 127);
        lblDocumento.Name = StringResources.Get(87269494);
        lblDocumento.Size = new System.Drawing.Size(75, 13);
        lblDocumento.TabIndex = 397;
        lblDocumento.Text = StringResources.Get(87269404);
        // 
        // lblTituloDocumento
        // 
        lblTituloDocumento.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblTituloDocumento.Appearance.Options.UseFont = true;
        lblTituloDocumento.Location = new System.Drawing.Point(190, 127);
        lblTituloDocumento.Name = StringResources.Get(87269416);
        lblTituloDocumento.Size = new System.Drawing.Size(93, 13);
        lblTituloDocumento.TabIndex = 396;
        lblTituloDocumento.Text = StringResources.Get(87269429);
        // 
        // lblFecha
        // 
        lblFecha.Location = new System.Drawing.Point(298, 197);
        lblFecha.Name = StringResources.Get(87269571);
        lblFecha.Size = new System.Drawing.Size(29, 13);
        lblFecha.TabIndex = 395;
        lblFecha.Text = StringResources.Get(87244639);
        // 
        // lblMedioPago
        // 
        lblMedioPago.Location = new System.Drawing.Point(298, 162);
        lblMedioPago.Name = StringResources.Get(87269586);
        lblMedioPago.Size = new System.Drawing.Size(74, 13);
        lblMedioPago.TabIndex = 394;
        lblMedioPago.Text = StringResources.Get(87269629);
        // 
        // lblTipoDocumento
        // 
        lblTipoDocumento.Location = new System.Drawing.Point(298, 92);
        lblTipoDocumento.Name = StringResources.Get(87269514);
        lblTipoDocumento.Size = new System.Drawing.Size(92, 13);
        lblTipoDocumento.TabIndex = 393;
        lblTipoDocumento.Text = StringResources.Get(87269521);
        // 
        // lblTituloFecha
        // 
        lblTituloFecha.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblTituloFecha.Appearance.Options.UseFont = true;
        lblTituloFecha.Location = new System.Drawing.Point(244, 197);
        lblTituloFecha.Name = StringResources.Get(87269561);
        lblTituloFecha.Size = new System.Drawing.Size(36, 13);
        lblTituloFecha.TabIndex = 392;
        lblTituloFecha.Text = StringResources.Get(87271237);
        // 
        // lblTituloMedioPago
        // 
        lblTituloMedioPago.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblTituloMedioPago.Appearance.Options.UseFont = true;
        lblTituloMedioPago.Location = new System.Drawing.Point(198, 162);
        lblTituloMedioPago.Name = StringResources.Get(87251469);
        lblTituloMedioPago.Size = new System.Drawing.Size(85, 13);
        lblTituloMedioPago.TabIndex = 391;
        lblTituloMedioPago.Text = StringResources.Get(87269629);
        // 
        // lblTituloTipoDocumento
        // 
        lblTituloTipoDocumento.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblTituloTipoDocumento.Appearance.Options.UseFont = true;
        lblTituloTipoDocumento.Location = new System.Drawing.Point(171, 92);
        lblTituloTipoDocumento.Name = StringResources.Get(87242665);
        lblTituloTipoDocumento.Size = new System.Drawing.Size(112, 13);
        lblTituloTipoDocumento.TabIndex = 390;
        lblTituloTipoDocumento.Text = StringResources.Get(87271258);
        // 
        // cboMoneda
        // 
        cboMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cboMoneda.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        cboMoneda.FormattingEnabled = true;
        cboMoneda.Location = new System.Drawing.Point(565, 92);
        cboMoneda.Name = StringResources.Get(87271267);
        cboMoneda.pAceptarNulo = true;
        cboMoneda.pActualizarSiempre = false;
        cboMoneda.pBindingSource = null;
        cboMoneda.pDataTableDatos = null;
        cboMoneda.pFiltro1 = StringResources.Get(87274727);
        cboMoneda.pFiltro2 = null;
        cboMoneda.pMensajeError = StringResources.Get(87230357);
        cboMoneda.pPrimerItemBlanco = false;
        cboMoneda.pSeleccionarTodos = false;
        cboMoneda.pTabla = AppNeg.enTabla.TipoTasaEducativa;
        cboMoneda.pTextoPrimerItem = StringResources.Get(87230387);
        cboMoneda.Size = new System.Drawing.Size(31, 21);
        cboMoneda.TabIndex = 230;
        cboMoneda.Visible = false;
        // 
        // txtCodCliente
        // 
        txtCodCliente.Location = new System.Drawing.Point(565, 61);
        txtCodCliente.Name = StringResources.Get(87273966);
        txtCodCliente.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        txtCodCliente.Properties.Appearance.Options.UseFont = true;
        txtCodCliente.Size = new System.Drawing.Size(31, 20);
        txtCodCliente.TabIndex = 229;
        txtCodCliente.Visible = false;
        // 
        // txtCodPersona
        // 
        txtCodPersona.Location = new System.Drawing.Point(565, 33);
        txtCodPersona.Name = StringResources.Get(87243127);
        txtCodPersona.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        txtCodPersona.Properties.Appearance.Options.UseFont = true;
        txtCodPersona.Size = new System.Drawing.Size(31, 20);
        txtCodPersona.TabIndex = 228;
        txtCodPersona.Visible = false;
        // 
        // txtIngreso
        // 
        txtIngreso.Location = new System.Drawing.Point(565, 6);
        txtIngreso.Name = StringResources.Get(87273890);
        txtIngreso.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        txtIngreso.Properties.Appearance.Options.UseFont = true;
        txtIngreso.Size = new System.Drawing.Size(31, 20);
        txtIngreso.TabIndex = 227;
        txtIngreso.Visible = false;
        // 
        // splitterControl
        // 
        splitterControl.Location = new System.Drawing.Point(602, 158);
        splitterControl.Name = StringResources.Get(87241515);
        splitterControl.Size = new System.Drawing.Size(10, 539);
        splitterControl.TabIndex = 202;
        splitterControl.TabStop = false;
        // 
        // timerCalculo
        // 
        timerCalculo.Enabled = true;
        timerCalculo.Tick += new System.EventHandler(timerCalculo_Tick);
        // 
        // TuitionPaymentForm
        // 
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1752, 697);
        Controls.Add(txtSerie);
        Controls.Add(grillaDetalle);
        Controls.Add(toolStripTotales);
        Controls.Add(splitterControl);
        Controls.Add(navigationFrame);
        Controls.Add(txtNumero);
        Controls.Add(ribbonControl);
        IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87271283))));
        Name = StringResources.Get(87271206);
        Ribbon = ribbonControl;
        Text = StringResources.Get(87274967);
        Load += new System.EventHandler(TuitionPaymentForm_Load);

        ((System.ComponentModel.ISupportInitialize)(grillaDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gridTasas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(bindingSourceTasas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tileViewTasas)).EndInit();
        toolStripTotales.ResumeLayout(false);
        toolStripTotales.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(navigationFrame)).EndInit();
        navigationFrame.ResumeLayout(false);
        navigationPageTasas.ResumeLayout(false);
        navigationPageTasas.PerformLayout();
        navigationPageDocumento.ResumeLayout(false);
        navigationPageDocumento.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(txtCodCliente.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtCodPersona.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtIngreso.Properties)).EndInit();
        ResumeLayout(false);
        PerformLayout();

    }

    /// <summary>
    /// Container for the non-visual components; it is released in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Detail lines of the current charge or of the loaded receipt; its cells are always addressed
    /// by column name.
    /// </summary>
    private AppBase.PELRENORGrilla grillaDetalle;
    private System.Windows.Forms.ImageList ilsEstado;
    private System.Windows.Forms.ImageList ilsRowActivo;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
    private System.Drawing.Printing.PrintDocument printDocument;
    private AppBase.PELRENORComboAutoFillGrilla dataGridViewComboAutoFillColumn1;
    private AppBase.PELRENORComboAutoFillGrilla dataGridViewComboAutoFillColumn2;
    /// <summary>
    /// Tile grid of the available rates; it is enabled only in entry mode.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gridTasas;
    private System.Windows.Forms.BindingSource bindingSourceTasas;
    private DevExpress.XtraGrid.Views.Tile.TileView tileViewTasas;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileColumn1;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileColumn2;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileColumn3;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileColumn4;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileColumn5;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileColumn6;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileColumn7;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileColumn8;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileColumn9;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileColumn10;
    private DevExpress.XtraGrid.Columns.TileViewColumn tileColumn11;
    private System.Windows.Forms.ToolStrip toolStripTotales;
    /// <summary>
    /// The footer total texts are parsed back into decimals when saving.
    /// </summary>
    private System.Windows.Forms.ToolStripLabel lblMontoTotal;
    private System.Windows.Forms.ToolStripLabel lblTituloTotal;
    private System.Windows.Forms.ToolStripLabel lblMontoIgv;
    private System.Windows.Forms.ToolStripLabel lblTituloIgv;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupAcciones;
    private DevExpress.XtraBars.BarButtonItem barButtonNuevo;
    private DevExpress.XtraBars.BarButtonItem barButtonGuardar;
    private DevExpress.XtraBars.BarButtonItem barButtonBuscar;
    private DevExpress.XtraBars.BarButtonItem barButtonAnular;
    private DevExpress.XtraBars.BarButtonItem barButtonCancelar;
    private System.Windows.Forms.ToolStripLabel lblMontoBase;
    private System.Windows.Forms.ToolStripLabel lblTituloBase;
    private DevExpress.XtraBars.Navigation.NavigationFrame navigationFrame;
    private DevExpress.XtraBars.Navigation.NavigationPage navigationPageTasas;
    private DevExpress.XtraBars.Navigation.NavigationPage navigationPageDocumento;
    private DevExpress.XtraEditors.SplitterControl splitterControl;
    private DevExpress.XtraEditors.TextEdit txtCodCliente;
    private DevExpress.XtraEditors.TextEdit txtCodPersona;
    /// <summary>
    /// Hidden income id of the loaded receipt, read when voiding and when printing.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit txtIngreso;
    private System.Windows.Forms.Label label3;
    private AppBase.PELRENORComboAutoFill cboTipoDocumento;
    private System.Windows.Forms.Label label5;
    private AppBase.PELRENORComboAutoFill cboMoneda;
    private System.Windows.Forms.Label label2;
    /// <summary>
    /// Hidden series and number of the loaded receipt, sent when voiding it.
    /// </summary>
    private System.Windows.Forms.TextBox txtSerie;
    private System.Windows.Forms.TextBox txtNumero;
    private System.Windows.Forms.DateTimePicker dtpFechaDocumento;
    private System.Windows.Forms.Label label1;
    private DevExpress.XtraEditors.LabelControl lblEstado;
    private DevExpress.XtraEditors.LabelControl lblTituloEstado;
    private DevExpress.XtraEditors.LabelControl lblNombrePersona;
    private DevExpress.XtraEditors.LabelControl lblTituloPersona;
    private DevExpress.XtraEditors.LabelControl lblDocumento;
    private DevExpress.XtraEditors.LabelControl lblTituloDocumento;
    private DevExpress.XtraEditors.LabelControl lblFecha;
    private DevExpress.XtraEditors.LabelControl lblMedioPago;
    private DevExpress.XtraEditors.LabelControl lblTipoDocumento;
    private DevExpress.XtraEditors.LabelControl lblTituloFecha;
    private DevExpress.XtraEditors.LabelControl lblTituloMedioPago;
    private DevExpress.XtraEditors.LabelControl lblTituloTipoDocumento;
    private AppBase.PELRENORComboAutoFill cboMedioPago;
    private DevExpress.XtraBars.BarButtonItem barButtonImprimir;
    private AppBase.PELRENORComboAutoFillGrilla colTipoTasa;
    private System.Windows.Forms.DataGridViewTextBoxColumn colDescripcion;
    private System.Windows.Forms.DataGridViewTextBoxColumn colCantidad;
    private System.Windows.Forms.DataGridViewTextBoxColumn colPrecioSinIgv;
    private System.Windows.Forms.DataGridViewTextBoxColumn colPrecio;
    private System.Windows.Forms.DataGridViewTextBoxColumn colIgv;
    private System.Windows.Forms.DataGridViewTextBoxColumn colBaseImponible;
    private AppBase.PELRENORColumnaNumerica colMontoCobrado;
    private System.Windows.Forms.DataGridViewTextBoxColumn colTasaId;
    private DevExpress.XtraBars.BarButtonItem barButtonCerrar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCerrar;
    /// <summary>
    /// Recalculation timer; each tick ends the current edit and recalculates the rows and totals.
    /// </summary>
    private System.Windows.Forms.Timer timerCalculo;
    #endregion
    #endregion
}
