/*
 * Builds and fills the payment-collection form's detail grid. Student plan instalments are added
 * from a click on the plan grid or by plan id, together with an optional late-payment surcharge
 * row. Educational rates can be picked from a dialog, an existing income receipt can be loaded
 * back into the form, and the current receipt can be printed. All add paths share one list of
 * detail entities bound to detailGrid, and each path first rejects items whose currency differs
 * from currencyCombo. Each add path ends by calling UpdateBalance and UpdateTotal, so the totals
 * follow the list. System settings read through CNSistema decide ordering checks, surcharges and
 * dialog filters.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using AppRep;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using System.Linq;
using AppBase;

public sealed partial class CollectionForm : AppBase.XtraFormRibbonBase
{
    #region procedimientos y funciones propias del formulario
    /// <summary>
    /// Handles a mouse event on the plan grid view and adds the focused instalment as a charge
    /// line. sender must be a GridView and e a DXMouseEventArgs: the direct cast throws on any
    /// other sender, and the hit test needs the mouse location from e.
    /// </summary>
    private void AddPlanItemFromGrid(object sender, System.EventArgs e)
    {
        // Reuses the list already bound to detailGrid so that new lines are appended to what is
        // shown. If nothing is bound yet, or the source is of another type, a fresh list is
        // started; it is assigned to the grid further down, so the next call finds it.
        List<AppEnt.ENTCobranzaDetalle> detalles = this.detailGrid.DataSource as List<AppEnt.ENTCobranzaDetalle>;
        if (detalles == null)
        {
            detalles = new List<AppEnt.ENTCobranzaDetalle>();
        }

        DevExpress.Utils.DXMouseEventArgs mouseArgs = e as DevExpress.Utils.DXMouseEventArgs;
        DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

        // Only a click that lands on a data row adds anything; clicks on headers, empty space and
        // similar areas fall through and do nothing.
        DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(mouseArgs.Location);
        if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Row)
        {
            // The row is taken from planGridView's focused row rather than from the hit info, so
            // it relies on the click having focused the row first.
            AppEnt.ENTPlanPagoAlumno plan = (AppEnt.ENTPlanPagoAlumno)planGridView.GetFocusedRow();
            AppNeg.CNEmpresa empresa = new AppNeg.CNEmpresa(WinAppSession.pAppSession);
            AppNeg.CNSistema sistema = new AppNeg.CNSistema(WinAppSession.pAppSession);
            if (plan != null)
            {
                string descripcionTipoPago = plan.DescripcionTipoPago;
                string tipoPagoId = Convert.ToString(plan.TipoPagoID);
                int matriculaId = Convert.ToInt32(plan.MatriculaID);
                short tasaId = Convert.ToInt16(plan.TasaID);
                int planPagoId = plan.PlanPagoID;
                string descripcionPago = plan.DescripcionPago;
                byte nroCuota = Convert.ToByte(plan.NroCuota);
                DateTime fechaVencimiento = plan.FechaVencimiento;
                decimal saldoCuota = plan.SaldoCuota;
                byte monedaId = plan.MonedaID;

                // A receipt carries a single currency. An instalment whose MonedaID differs from
                // the header currency is refused with a warning, and the list is left unchanged.
                if (monedaId != Convert.ToByte(currencyCombo.EditValue))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("El item marcado tiene moneda diferente al de la cabecera.", "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }

                // Refuses an instalment when HasDetailsForPlan reports a match for its instalment
                // number and plan id, so the same quota is not charged twice.
                if (HasDetailsForPlan(Convert.ToInt32(nroCuota), planPagoId))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("El item marcado ya fue pagado o ya se encuentra en las cuotas de la máscara de cobro.", "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }

                // When the setting cgItemsOrdenadosEnCobranza is "1", later plan rows may only be
                // charged if an earlier requirement is already in the list, as the warning text
                // says.
                if (sistema.cgItemsOrdenadosEnCobranza == "1")
                {
                    int indice = planGridView.GetFocusedDataSourceRowIndex();
                    bool buscar = false;
                    bool encontrado = false;
                    // For every focused position after the first (index 1 or more), buscar becomes
                    // true and the current detail lines, skipping those whose AbreviaturaTipoPago
                    // is "TCD", are searched for the same plan id. At index 0 the loop body never
                    // runs, so the first plan row is never blocked.
                    for (int i = indice; i > 0; i--)
                    {
                        buscar = true;
                        int planPagoBuscado = Convert.ToInt32(plan.PlanPagoID);
                        foreach (AppEnt.ENTCobranzaDetalle cob in (detalles.Where(x => x.AbreviaturaTipoPago != "TCD").ToList()))
                        {
                            if (cob.PlanPagoID == planPagoBuscado)
                            {
                                encontrado = true;
                                break;
                            }
                        }
                    }
                    // Reached with buscar true only when the row was not the first and no matching
                    // detail line was found. The warning is shown and nothing is added.
                    if (buscar && !encontrado)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Para pagar una pensión se necesita pagar calificación y/o exámenes de admisión, ambos si no son exonerados.", "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                }

                // A charge line always starts with quantity 1 and copies the plan's payment type,
                // rate and enrolment identifiers.
                AppEnt.ENTCobranzaDetalle detalle = new AppEnt.ENTCobranzaDetalle();
                detalle.TipoPagoID = tipoPagoId;
                detalle.DescriTipoPago = descripcionTipoPago;
                detalle.TasaID = tasaId;
                detalle.Cantidad = System.Convert.ToInt16(1);
                detalle.DescripcionPago = descripcionPago;

                // The description prefix depends on the plan. Type "01" gives "ADMISIÓN-" plus the
                // description. A positive instalment number gives, for example, NroCuota 3 with
                // "MARZO" → "CUOTA 3-MARZO". Otherwise the payment type description and a dash
                // come first.
                if (Convert.ToString(plan.TipoPagoID).Trim() == "01")
                {
                    detalle.DescripcionPago = "ADMISIÓN-" + Convert.ToString(plan.DescripcionPago).Trim();
                }
                else if (Convert.ToByte(plan.NroCuota) > 0)
                {
                    detalle.DescripcionPago = "CUOTA " + Convert.ToString(plan.NroCuota).Trim() + "-" + Convert.ToString(plan.DescripcionPago).Trim();
                }
                else
                {
                    detalle.DescripcionPago = plan.DescripcionTipoPago + "-" + Convert.ToString(plan.DescripcionPago).Trim();
                }

                // Unit price, amount due and amount paid are all set to the instalment's
                // outstanding balance, so a grid click always pays the full remaining balance.
                detalle.PrecioUnitarioCobranza = saldoCuota;
                detalle.MontoAPagarCobranza = saldoCuota;
                detalle.MontoPagadoCobranza = saldoCuota;
                detalle.NroCuota = nroCuota;
                detalle.PlanPagoID = planPagoId;
                detalle.MatriculaID = matriculaId;
                detalle.MonedaID = monedaId;

                // Re-assigning the list and calling RefreshDataSource makes the grid show the
                // appended line, also when the list was newly created above.
                detalles.Add(detalle);
                this.detailGrid.DataSource = detalles;
                detailGrid.RefreshDataSource();

                // Late-payment surcharges are added only when the setting cgMoraAutomatica is "1".
                // Otherwise the method goes straight to the final balance and total update.
                if (sistema.cgMoraAutomatica == "1")
                {
                    // With cgMoraSoloPension set to "1", only payment type "03" incurs a
                    // surcharge. Any other type updates the totals and returns early, so the
                    // surcharge code below is skipped.
                    if (sistema.cgMoraSoloPension == "1" && tipoPagoId != "03")
                    {
                        UpdateBalance();
                        UpdateTotal();
                        return;
                    }

                    int diasMora;
                    // Whole days between the server date and the due date: a due date of the 1st
                    // and a server date of the 11th give 10. A date on or before the due date
                    // gives zero or less, and then no surcharge is added.
                    diasMora = (WinAppSession.pAppSession.FechaServer - fechaVencimiento).Days;

                    if (diasMora > 0)
                    {
                        AppEnt.ENTGetTasaEducativa_Result resp = null;
                        // Looks up the surcharge rate by the id stored in the setting
                        // cgCodigoTasaMora. A null result adds no surcharge line and shows a
                        // warning instead; the instalment line already added stays in the list.
                        resp = new AppNeg.CNTasaEducativa(WinAppSession.pAppSession).mpObtenerTasaEducativaXID(Convert.ToInt32(sistema.cgCodigoTasaMora));
                        decimal montoMora = decimal.Zero;
                        if (resp != null)
                        {
                            // The surcharge is the daily rate times the days overdue: 10 days at a
                            // CostoTasa of 0.50 gives 5.00.
                            montoMora = diasMora * resp.CostoTasa;

                            AppEnt.ENTCobranzaDetalle mora = new AppEnt.ENTCobranzaDetalle();
                            mora.TipoPagoID = Convert.ToString(resp.TipoTasaID).Trim();
                            mora.DescriTipoPago = Convert.ToString(resp.DescriTipoTasa).Trim();
                            mora.TasaID = resp.TasaEducativaID;
                            mora.Cantidad = Convert.ToInt16(1);
                            // Names the rate, the instalment description and the day count, for
                            // example "<rate name> DE MARZO POR 10 DIAS DE MORA". The line shares
                            // the instalment's plan id and quota number, so it stays tied to that
                            // instalment.
                            mora.DescripcionPago = resp.NombreTasa + " DE " + descripcionPago + " POR " + diasMora + " DIAS DE MORA";
                            mora.PrecioUnitarioCobranza = montoMora;
                            mora.MontoAPagarCobranza = montoMora;
                            mora.MontoPagadoCobranza = montoMora;
                            mora.NroCuota = nroCuota;
                            mora.PlanPagoID = planPagoId;
                            mora.MatriculaID = matriculaId;
                            mora.MonedaID = monedaId;

                            detalles.Add(mora);
                            this.detailGrid.DataSource = detalles;
                            detailGrid.RefreshDataSource();
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("No se pudo obtener la mora por vencimiento.", "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        }
                    }
                }
                // Recomputes balance and total after the instalment line and any surcharge line
                // have been added.
                UpdateBalance();
                UpdateTotal();
            }
        }
    }

    /// <summary>
    /// Adds the plan instalment with the given plan id, recording monto as the amount paid
    /// against its full balance.
    /// </summary>
    private void AddPlanItemByPlanId(int planPagoIdBuscado, int declaracionPagoId, decimal monto)
    {
        // Same lookup of the bound list as in the grid-click path. A new list here is bound to the
        // grid before the surcharge step reads detailGrid.DataSource again.
        List<AppEnt.ENTCobranzaDetalle> detalles = this.detailGrid.DataSource as List<AppEnt.ENTCobranzaDetalle>;
        if (detalles == null)
        {
            detalles = new List<AppEnt.ENTCobranzaDetalle>();
        }

        // SingleOrDefault throws if two plan rows share the plan id. If no row matches, the
        // method returns without adding anything.
        AppEnt.ENTPlanPagoAlumno plan = (this.planGrid.DataSource as List<AppEnt.ENTPlanPagoAlumno>).Where(x => x.PlanPagoID == planPagoIdBuscado).SingleOrDefault();
        AppNeg.CNEmpresa empresa = new AppNeg.CNEmpresa(WinAppSession.pAppSession);
        AppNeg.CNSistema sistema = new AppNeg.CNSistema(WinAppSession.pAppSession);
        if (plan == null)
        {
            return;
        }

        string tipoPagoId = Convert.ToString(plan.TipoPagoID);
        int matriculaId = Convert.ToInt32(plan.MatriculaID);
        short tasaId = Convert.ToInt16(plan.TasaID);
        int planPagoId = plan.PlanPagoID;
        string descripcionPago = plan.DescripcionPago;
        byte nroCuota = Convert.ToByte(plan.NroCuota);
        DateTime fechaVencimiento = plan.FechaVencimiento;
        // Negative or zero amounts are stored as zero: -5 → 0 and 30 → 30. There is no upper
        // bound, so an amount above the balance is kept as given.
        decimal montoPagado = monto <= decimal.Zero ? decimal.Zero : monto;
        byte monedaId = plan.MonedaID;

        if (monedaId != Convert.ToByte(currencyCombo.EditValue))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("El item marcado tiene moneda diferente al de la cabecera.", "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        // The currency check above and this duplicate check behave as in the grid-click path,
        // rejecting with the same warnings.
        if (HasDetailsForPlan(Convert.ToInt32(nroCuota), planPagoId))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("El item marcado ya fue pagado o ya se encuentra en las cuotas de la máscara de cobro.", "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        // The position comes from the plan grid's bound list by reference rather than from the
        // focused row, so this path works without any row being focused.
        if (sistema.cgItemsOrdenadosEnCobranza == "1")
        {
            int indice = (this.planGrid.DataSource as List<AppEnt.ENTPlanPagoAlumno>).IndexOf(plan);
            bool buscar = false;
            bool encontrado = false;
            // Only a plan that is not the first in the list is checked. Here every detail line is
            // searched, including those the grid-click path filters out by the "TCD" abbreviation.
            if (indice > 0)
            {
                buscar = true;
                int planPagoBuscado = Convert.ToInt32(plan.PlanPagoID);
                foreach (AppEnt.ENTCobranzaDetalle cob in detalles)
                {
                    if (cob.PlanPagoID == planPagoBuscado)
                    {
                        encontrado = true;
                        break;
                    }
                }
            }
            if (buscar && !encontrado)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Para pagar una pensión se necesita pagar calificación y/o exámenes de admisión, ambos si no son exonerados.", "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
        }

        AppEnt.ENTCobranzaDetalle detalle = new AppEnt.ENTCobranzaDetalle();
        string descripcionTipoPago = plan.DescripcionTipoPago;
        detalle.TipoPagoID = tipoPagoId;
        detalle.DescriTipoPago = descripcionTipoPago;
        detalle.TasaID = tasaId;
        detalle.Cantidad = System.Convert.ToInt16(1);
        detalle.DescripcionPago = descripcionPago;

        if (Convert.ToString(plan.TipoPagoID).Trim() == "01")
        {
            detalle.DescripcionPago = "ADMISIÓN-" + Convert.ToString(plan.DescripcionPago).Trim();
        }
        else if (Convert.ToByte(plan.NroCuota) > 0)
        {
            detalle.DescripcionPago = "CUOTA " + Convert.ToString(plan.NroCuota).Trim() + "-" + Convert.ToString(plan.DescripcionPago).Trim();
        }
        else
        {
            detalle.DescripcionPago = plan.DescripcionTipoPago + "-" + Convert.ToString(plan.DescripcionPago).Trim();
        }

        // Unlike the grid-click path, the amount paid is the clamped monto. Unit price and amount
        // due stay at the full outstanding balance, so a partial payment leaves a difference
        // between due and paid.
        detalle.PrecioUnitarioCobranza = plan.SaldoCuota;
        detalle.MontoAPagarCobranza = plan.SaldoCuota;
        detalle.MontoPagadoCobranza = montoPagado;
        detalle.NroCuota = nroCuota;
        detalle.PlanPagoID = planPagoId;
        detalle.MatriculaID = matriculaId;
        detalle.MonedaID = monedaId;

        detalles.Add(detalle);
        this.detailGrid.DataSource = detalles;
        detailGrid.RefreshDataSource();

        // The surcharge rules match the grid-click path: they are driven by cgMoraAutomatica and
        // cgMoraSoloPension, and the day count is taken from the server date.
        if (sistema.cgMoraAutomatica == "1")
        {
            if (sistema.cgMoraSoloPension == "1" && tipoPagoId != "03")
            {
                detailGrid.RefreshDataSource();
                UpdateBalance();
                UpdateTotal();
                return;
            }

            int diasMora;
            diasMora = (WinAppSession.pAppSession.FechaServer - fechaVencimiento).Days;

            if (diasMora > 0)
            {
                AppEnt.ENTGetTasaEducativa_Result resp = null;
                resp = new AppNeg.CNTasaEducativa(WinAppSession.pAppSession).mpObtenerTasaEducativaXID(Convert.ToInt32(sistema.cgCodigoTasaMora));
                decimal montoMora = decimal.Zero;
                if (resp != null)
                {
                    montoMora = diasMora * resp.CostoTasa;

                    // Re-reads the bound list. Because the instalment line was just assigned to
                    // the grid, this is the same list the new line was added to.
                    List<AppEnt.ENTCobranzaDetalle> detallesActuales = this.detailGrid.DataSource as List<AppEnt.ENTCobranzaDetalle>;

                    AppEnt.ENTCobranzaDetalle mora = new AppEnt.ENTCobranzaDetalle();
                    mora.TipoPagoID = Convert.ToString(resp.TipoTasaID);
                    mora.DescriTipoPago = resp.DescriTipoTasa;
                    mora.TasaID = resp.TasaEducativaID;
                    mora.Cantidad = Convert.ToInt16(1);
                    // This surcharge description has no day count, only the rate name and the
                    // instalment description.
                    mora.DescripcionPago = resp.NombreTasa + " DE " + descripcionPago;
                    mora.PrecioUnitarioCobranza = montoMora;
                    mora.MontoAPagarCobranza = montoMora;
                    mora.MontoPagadoCobranza = montoMora;
                    mora.NroCuota = nroCuota;
                    mora.PlanPagoID = planPagoId;
                    mora.MatriculaID = matriculaId;
                    mora.MonedaID = monedaId;

                    detallesActuales.Add(mora);
                    this.detailGrid.DataSource = detallesActuales;
                    detailGrid.RefreshDataSource();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No se pudo obtener la mora por vencimiento.", "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
        }
        // Final recomputation, reached when the surcharge step is skipped or when it has added or
        // failed to add its line.
        UpdateBalance();
        UpdateTotal();
    }

    /// <summary>
    /// Adds a free-standing rate, not tied to a plan instalment, chosen in a rate dialog. Depending
    /// on settings, an enrolment can be picked first.
    /// </summary>
    private void AddTuitionFee(object sender, System.EventArgs e)
    {
        int matriculaId = 0;
        AppNeg.CNEmpresa empresa = new AppNeg.CNEmpresa(WinAppSession.pAppSession);
        AppNeg.CNSistema sistema = new AppNeg.CNSistema(WinAppSession.pAppSession);

        // With cgSeleccionaMatriculaEnCobranza set to "1", a flyout lists the person's enrolments
        // in the Reservada state. If it is cancelled, matriculaId stays 0 and the rate dialog
        // still opens.
        if (sistema.cgSeleccionaMatriculaEnCobranza == "1")
        {
            SectionPickerControl eleccionMatricula = new SectionPickerControl(0, 0, personId, AppNeg.CNEnumeraciones.enEstadoMatricula.Reservada);

            if (DialogHelper.ShowFlyoutDialog(MainForm.GetInstance(), eleccionMatricula) == System.Windows.Forms.DialogResult.OK)
            {
                matriculaId = eleccionMatricula.SelectedPlan.MatriculaID;
            }
        }

        AppNeg.CNEnumeraciones.enFiltroTipoTasaEducativa filtro;

        // The setting cgMostrarMatriculaCuotaEnCobranza decides which rate types the dialog
        // offers: "1" selects the Otros filter, and any other value restricts it to
        // SoloCuotaPensiones.
        if (sistema.cgMostrarMatriculaCuotaEnCobranza == "1")
        {
            filtro = AppNeg.CNEnumeraciones.enFiltroTipoTasaEducativa.Otros;
        }
        else
        {
            filtro = AppNeg.CNEnumeraciones.enFiltroTipoTasaEducativa.SoloCuotaPensiones;
        }

        EducationalRateForm eleccionTasa = new EducationalRateForm(AppNeg.CNEnumeraciones.enTipoInicioFormEleccionTasa.Cobranza, filtro);

        if (eleccionTasa.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            // Both currencies are compared as strings. A mismatch aborts before the detail list is
            // touched.
            if (Convert.ToString(eleccionTasa.SelectedRate.MonedaID) != Convert.ToString(currencyCombo.EditValue))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("El item marcado tiene moneda diferente al de la cabecera.", "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            List<AppEnt.ENTCobranzaDetalle> detalles = this.detailGrid.DataSource as List<AppEnt.ENTCobranzaDetalle>;
            if (detalles == null)
            {
                detalles = new List<AppEnt.ENTCobranzaDetalle>();
            }
            var detalle = new AppEnt.ENTCobranzaDetalle();

            // The enrolment id is set only when the picker setting is on. Otherwise the line keeps
            // the entity's default MatriculaID.
            if (sistema.cgSeleccionaMatriculaEnCobranza == "1")
            {
                detalle.MatriculaID = matriculaId;
            }
            detalle.TipoPagoID = Convert.ToString(eleccionTasa.SelectedRate.TipoTasaID);
            detalle.DescriTipoPago = eleccionTasa.SelectedRate.DescriTipoTasa;
            detalle.TasaID = Convert.ToInt16(eleccionTasa.SelectedRate.TasaEducativaID);
            detalle.Cantidad = Convert.ToInt16(1);
            detalle.DescripcionPago = eleccionTasa.SelectedRate.NombreTasa;
            // Price, amount due and amount paid all start at the rate's cost. MontoEditable is
            // copied from the rate, and PlanPagoID and NroCuota are not set.
            detalle.PrecioUnitarioCobranza = eleccionTasa.SelectedRate.CostoTasa;
            detalle.MontoAPagarCobranza = eleccionTasa.SelectedRate.CostoTasa;
            detalle.MontoPagadoCobranza = eleccionTasa.SelectedRate.CostoTasa;
            detalle.MontoEditable = eleccionTasa.SelectedRate.MontoEditable;
            detalle.MonedaID = Convert.ToByte(eleccionTasa.SelectedRate.MonedaID);

            detalles.Add(detalle);
            this.detailGrid.DataSource = detalles;
            detailGrid.RefreshDataSource();

            // This path updates the total before the balance, the reverse of the plan-instalment
            // paths.
            UpdateTotal();
            UpdateBalance();
        }
    }

    private void LoadWithdrawnPlansClick(object sender, System.EventArgs e)
    {
        LoadWithdrawnPlans(false);
    }

    private void LoadWithdrawnPlans(bool todos)
    {
        new AppNeg.CNCobranza(WinAppSession.pAppSession).mpObtenerPlanPagoAlumnoMatriculasRetiradas(personId);
    }

    /// <summary>
    /// Opens a document search for the selected document type and copies the chosen document's
    /// series and number into the form. Nothing changes if the dialog is cancelled.
    /// </summary>
    private void SearchDocument(object sender, System.EventArgs e)
    {
        DocumentSearchForm busqueda = new DocumentSearchForm(Convert.ToInt16(documentTypeCombo2.EditValue), AppNeg.CNEnumeraciones.enTipoBusquedaDocumentos.Cobranza);
        if (busqueda.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            AppEnt.ENTGetDocumentosGenerados_Result documento = busqueda.SelectedDocument;
            documentSeriesLookUp.Text = documento.SerieDocumento;
            documentNumberEdit.Text = documento.NroDocumento;
        }
    }

    /// <summary>
    /// Runs the base form's load before this form's own initialisation, so InitializeForm works on
    /// a form the base class has already prepared.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        InitializeForm();
    }
    #endregion

    #region procedimientos y funciones de la opciones

    private void NewItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        BeginNewPayment();
    }

    private void SaveItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        SaveCollection();
    }

    private void CancelPaymentItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        CancelPayment();
    }

    // Seleccionar Salir
    private void CloseItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Asks for confirmation only when the check box is being ticked. Answering No leaves the
    /// series and number editors in their previous state, even though the box stays ticked.
    /// </summary>
    private void FilterCheckChanged(object sender, System.EventArgs e)
    {
        if (filterCheck.Checked)
        {
            DialogResult respuesta;
            respuesta = DevExpress.XtraEditors.XtraMessageBox.Show("“¿Desea cerrar la máscara?", "LANLENOR", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Convert.ToInt32(respuesta) == (int)DialogResult.Yes)
            {
                documentSeriesLookUp.Enabled = filterCheck.Checked;
                documentNumberEdit.Enabled = filterCheck.Checked;
            }
        }
        else
        {
            // Unticking needs no confirmation and always disables both editors.
            documentSeriesLookUp.Enabled = filterCheck.Checked;
            documentNumberEdit.Enabled = filterCheck.Checked;
        }
    }

    /// <summary>
    /// Generates and shows the income receipt for the number in incomeNumberEdit, then resets the
    /// form for a new payment.
    /// </summary>
    private void PrintReceiptItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        AppNeg.CNSistema sistema = new AppNeg.CNSistema(WinAppSession.pAppSession);
        AppNeg.CNAlumno cnAlumno = new AppNeg.CNAlumno(WinAppSession.pAppSession);

        // A wait form is shown while the receipt data is fetched. It is closed on both branches
        // below, whether or not receipt rows came back.
        SplashScreenManager.ShowForm(this, typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Generando Comprobante");
        SplashScreenManager.Default.SetWaitFormDescription("Por favor espere...");

        List<AppEnt.EntImpresionComprobante> comprobantes = null;
        AppNeg.CNReportes cnReportes = new AppNeg.CNReportes(WinAppSession.pAppSession);
        // An empty income number becomes -1. Text that is not numeric makes Convert.ToInt32 throw
        // while the wait form is still open.
        int ingresoId = Convert.ToInt32(incomeNumberEdit.Text.Trim() == "" ? "-1" : incomeNumberEdit.Text.Trim());
        comprobantes = cnReportes.mpObtenerComprobanteIngreso(ingresoId, "0");
        if (comprobantes.Count > 0)
        {
            AppEnt.ENTAlumno alumno = cnAlumno.mpObtenerAlumnoPorID(comprobantes[0].ClientePersonaID);
            // Document types 1 and 3 use the invoice-style report, and every other type uses the
            // generic receipt report. Both are shown in a backstage tab.
            if (Convert.ToInt32(documentTypeCombo2.EditValue) == 1 || Convert.ToInt32(documentTypeCombo2.EditValue) == 3)
            {
                AppRep.XtraComprobanteBoletaFactura reporteBoleta = new AppRep.XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                ReportViewerForm visorBoleta = new ReportViewerForm(reporteBoleta);
                // Only the first receipt row gets the student's institutional e-mail. A null
                // e-mail becomes an empty string before trimming, so Trim never runs on null.
                if (alumno != null) { comprobantes[0].ClienteEmail = alumno.EmailInstitucional == null ? string.Empty : alumno.EmailInstitucional; comprobantes[0].ClienteEmail = comprobantes[0].ClienteEmail.Trim(); }
                visorBoleta.mpAsignarComprobantes(comprobantes[0]);
                reporteBoleta.DataSource = comprobantes;
                visorBoleta.ShowReport();
                DialogHelper.ShowInBackstageTab(visorBoleta);
            }
            else
            {
                AppRep.XtraComprobanteOtros reporteOtros = new AppRep.XtraComprobanteOtros(WinAppSession.pAppSession);
                ReportViewerForm visorOtros = new ReportViewerForm(reporteOtros);
                if (alumno != null) { comprobantes[0].ClienteEmail = alumno.EmailInstitucional == null ? string.Empty : alumno.EmailInstitucional; comprobantes[0].ClienteEmail = comprobantes[0].ClienteEmail.Trim(); }
                visorOtros.mpAsignarComprobantes(comprobantes[0]);
                reporteOtros.DataSource = comprobantes;
                visorOtros.ShowReport();
                DialogHelper.ShowInBackstageTab(visorOtros);
            }

            // The wait form is closed before CancelPayment clears the form, so the reset happens
            // after the report has been handed to its viewer.
            SplashScreenManager.CloseForm();

            CancelPayment();
        }
        else
        {
            SplashScreenManager.CloseForm();
        }
    }

    /// <summary>
    /// Loads an existing income receipt, picked in a search flyout, into the header fields and the
    /// detail grid. It then switches the ribbon state for viewing or cancelling that receipt.
    /// </summary>
    private void SearchReceiptItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        IncomeReceiptSearchControl busqueda = new IncomeReceiptSearchControl();
        if (DialogHelper.ShowFlyoutDialog(MainForm.GetInstance(), busqueda) == System.Windows.Forms.DialogResult.OK)
        {
            // All rate types are loaded once, so each receipt row can get its type description
            // without a separate lookup.
            List<AppEnt.ENTGetTasaEducativaTipoAll_Result> tiposTasa = new AppNeg.CNTasaEducativaTipo(WinAppSession.pAppSession).mpObtenerTiposTasas(0);

            paymentLoaded = true;

            // Collects one row per distinct IngresoID. When the selection spans more than one
            // income record, rows whose TipoTasaID is 8 are removed from the search result before
            // anything is copied.
            var groupListBolEdu = busqueda.GetReceipts().GroupBy(x => new { x.IngresoID }).Select(grupo => grupo.First()).OrderBy(i => i.IngresoID).ToList();
            if (groupListBolEdu.Count > 1)
            {
                busqueda.SetReceipts(busqueda.GetReceipts().Where(x => x.TipoTasaID != 8).ToList());
            }

            // The detail count is taken after that filtering, so it matches the rows actually
            // loaded below.
            detailCount = busqueda.GetReceipts().Count;

            // Every header field comes from the first receipt row, so GetReceipts must be
            // non-empty or the indexing throws.
            incomeNumberEdit.Text = Convert.ToString(busqueda.GetReceipts()[0].IngresoID);
            documentTypeCombo2.EditValue = Convert.ToString(busqueda.GetReceipts()[0].TipoDocumentoID).Trim();
            LoadDocumentSeries(busqueda.GetReceipts()[0].CajaID, busqueda.GetReceipts()[0].TipoDocumentoID, busqueda.GetReceipts()[0].SucursalID);

            // A SerieNumero without '-' puts series "I" in the series field and the whole value in
            // the number field. Otherwise the separate SerieDoc and NumeroDoc values are used.
            if (busqueda.GetReceipts()[0].SerieNumero.IndexOf('-', 0) < 0)
            {
                documentSeriesLookUp.EditValue = "I";
                documentNumberEdit.EditValue = busqueda.GetReceipts()[0].SerieNumero;
            }
            else
            {
                string serie = busqueda.GetReceipts()[0].SerieDoc;
                string numero = busqueda.GetReceipts()[0].NumeroDoc;
                documentSeriesLookUp.EditValue = serie;
                documentNumberEdit.EditValue = numero;
            }

            dateEdit.EditValue = Convert.ToDateTime(busqueda.GetReceipts()[0].FechaDocumento);

            receiptNumberEdit.Text = Convert.ToString(busqueda.GetReceipts()[0].PersonaID).Trim();

            // personId is parsed back from the text just written from PersonaID. An empty value
            // becomes -1.
            personId = Convert.ToInt32(receiptNumberEdit.Text.Trim() == "" ? "-1" : receiptNumberEdit.Text.Trim());

            customerNameLabel.Text = busqueda.GetReceipts()[0].NombrePersona;
            currencyCombo.EditValue = busqueda.GetReceipts()[0].MonedaID;
            paymentMethodCombo2.EditValue = Convert.ToString(busqueda.GetReceipts()[0].MedioPagoID).Trim();
            if (busqueda.GetReceipts()[0].BancoID != null)
            {
                bankCombo.EditValue = busqueda.GetReceipts()[0].BancoID;
            }

            // An existing bound list is cleared in place rather than replaced, so the grid keeps
            // the same list object while it is refilled.
            List<AppEnt.ENTCobranzaDetalle> detalles = this.detailGrid.DataSource as List<AppEnt.ENTCobranzaDetalle>;
            if (detalles == null)
            {
                detalles = new List<AppEnt.ENTCobranzaDetalle>();
            }
            else
            {
                detalles.Clear();
            }

            // Each receipt row becomes one detail line with its stored quantity, price and paid
            // amount.
            foreach (AppEnt.ENTGetBoletaIngreso_Result boleta in busqueda.GetReceipts())
            {
                AppEnt.ENTCobranzaDetalle data = new AppEnt.ENTCobranzaDetalle();
                data.TipoPagoID = Convert.ToString(boleta.TipoTasaID);
                // SingleOrDefault throws if two rate types share an id. A type that is missing
                // leaves the description empty.
                AppEnt.ENTGetTasaEducativaTipoAll_Result objTasaTipo = tiposTasa.Where(x => x.TipoTasaID == boleta.TipoTasaID).SingleOrDefault();
                data.DescriTipoPago = (objTasaTipo == null ? string.Empty : objTasaTipo.Descripcion);
                data.TasaID = boleta.TasaID;
                data.Cantidad = boleta.Cantidad;
                data.DescripcionPago = boleta.Descripcion;

                // The prefix rules follow the plan paths, keyed on the receipt's rate type: "01"
                // adds "ADMISIÓN-", "03" adds "CUOTA n-", and any other type keeps the trimmed
                // description.
                if (Convert.ToString(boleta.TipoTasaID).Trim() == "01")
                {
                    data.DescripcionPago = "ADMISIÓN-" + Convert.ToString(boleta.Descripcion).Trim();
                }
                else if (Convert.ToString(boleta.TipoTasaID).Trim() == "03")
                {
                    data.DescripcionPago = "CUOTA " + Convert.ToString(boleta.NroCuota).Trim() + "-" + Convert.ToString(boleta.Descripcion).Trim();
                }
                else
                {
                    data.DescripcionPago = Convert.ToString(boleta.Descripcion).Trim();
                }

                data.PrecioUnitarioCobranza = boleta.MonACobrarPrecio;
                data.MontoAPagarCobranza = boleta.MonACobrarPrecio;
                // The amount paid is the amount actually collected, which can differ from the
                // price stored in the two fields above.
                data.MontoPagadoCobranza = boleta.MontoCobrado;
                data.NroCuota = boleta.NroCuota;
                data.PlanPagoID = boleta.PlanPagoID;
                data.MonedaID = Convert.ToByte(boleta.MonedaID);
                detalles.Add(data);
                this.detailGrid.DataSource = detalles;
                detailGrid.RefreshDataSource();
            }

            UpdateTotal();
            UpdateBalance();

            statusLabelControl.Text = busqueda.GetReceipts()[0].EstadoDocumento;
            // Status "04" is shown in green and enables cancellation, and any other status is
            // shown in red with cancellation disabled.
            if (busqueda.GetReceipts()[0].EstadoID == "04")
            {
                statusLabelControl.ForeColor = Color.Green;
                cancelItem.Enabled = true;
            }
            else
            {
                statusLabelControl.ForeColor = Color.Red;
                cancelItem.Enabled = false;
            }
            // Loading a receipt enables pay and delete and disables New, so a loaded receipt is
            // not mixed with a new payment.
            payItem.Enabled = true;
            deleteItem.Enabled = true;
            newItem.Enabled = false;
            checkNumberEdit.EditValue = Convert.ToString(busqueda.GetReceipts()[0].NroCheque).Trim();
            // A null reference number is shown as an empty string. NroCheque is converted to a
            // string and trimmed directly.
            noteEdit.EditValue = Convert.ToString(busqueda.GetReceipts()[0].NroDocRef == null ? string.Empty : busqueda.GetReceipts()[0].NroDocRef).Trim();
        }
    }
    #endregion
}
