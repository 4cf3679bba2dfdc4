/*
 * Builds the detail lines of a payment receipt from a clicked payment-plan row, from a plan entry
 * looked up by id with an amount applied, or from a rate chosen in a dialog, and can also reload a
 * saved receipt into the form and print it. Every path that adds lines reads the
 * List<ENTCobranzaDetalle> behind detailGrid, appends to it, assigns it back and refreshes, so
 * that one list is the working receipt shared by all handlers. Plan-based additions run the same
 * checks in order: currency, duplicate installment, then the ordered-collection rule, and may then
 * append a late-fee line. After any change, UpdateBalance and UpdateTotal recompute the form's
 * figures.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

public sealed partial class PaymentCollectionForm : XtraFormRibbonBase
{
    #region Eventos

    /// <summary>
    /// Adds the plan row under the mouse to the receipt. It acts only when the press lands on a
    /// data cell, then reads the focused row, so the row used is the one the grid has focused at
    /// that moment.
    /// </summary>
    private void PlanPagoGridView_MouseDown(object sender, EventArgs e)
    {
        ENTPlanPagoAlumno ldrFila;
        ENTCobranzaDetalle ldrCobranzaDetalle;
        // Reuses the list already bound to the detail grid so new lines join the existing ones; if
        // the grid holds no such list yet, a fresh one is started and later bound.
        List<ENTCobranzaDetalle> ldsCobranzaDetalle = detailGrid.DataSource as List<ENTCobranzaDetalle>;
        if (ldsCobranzaDetalle == null)
        {
            ldsCobranzaDetalle = new List<ENTCobranzaDetalle>();
        }

        DevExpress.Utils.DXMouseEventArgs f;
        f = e as DevExpress.Utils.DXMouseEventArgs;
        GridView _View = sender as GridView;
        // Clicks on headers, group rows, empty space and similar areas end here without adding
        // anything.
        GridHitInfo hitInfo = _View.CalcHitInfo(f.Location);
        if (hitInfo.HitTest != GridHitTest.RowCell)
        {
            return;
        }

        // After this, the currency, duplicate and ordering checks run in that order, and each
        // shows a warning and stops at the first failure, before any line is built.
        ldrFila = (ENTPlanPagoAlumno)PlanPagoGridView.GetFocusedRow();
        var empresaneg = new CNEmpresa(WinAppSession.pAppSession);
        var sistemaNeg = new CNSistema(WinAppSession.pAppSession);

        if (ldrFila == null)
        {
            return;
        }
        ENTGetTasaEducativa_Result dr;
        bool existeMismoPlan;
        bool hayDatosPrevios;
        string tipoPagoID;
        int matriculaID;
        short tasaID;
        int planPagoID;
        string descripcionPago;
        byte nroCuota;
        DateTime fechaVencimiento;
        decimal saldoCuota;
        byte monedaid;

        var descriTipoPagoID = ldrFila.DescripcionTipoPago;
        tipoPagoID = Convert.ToString(ldrFila.TipoPagoID);
        matriculaID = Convert.ToInt32(ldrFila.MatriculaID);
        tasaID = Convert.ToInt16(ldrFila.TasaID);
        planPagoID = ldrFila.PlanPagoID;
        descripcionPago = ldrFila.DescripcionPago;
        nroCuota = Convert.ToByte(ldrFila.NroCuota);
        fechaVencimiento = ldrFila.FechaVencimiento;
        saldoCuota = ldrFila.SaldoCuota;
        monedaid = ldrFila.MonedaID;

        // The plan row's currency must equal the one chosen in CurrencyCombo, so a single receipt
        // never mixes currencies.
        if (monedaid != Convert.ToByte(CurrencyCombo.EditValue))
        {
            XtraMessageBox.Show(StringResources.Get(87264799), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // HasMatchingDetail is given the installment number and plan id; a match means this
        // installment is already on the receipt and is not added twice.
        if (HasMatchingDetail(nroCuota, planPagoID))
        {
            XtraMessageBox.Show(StringResources.Get(87264987), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // The ordered-collection rule applies only when the system setting equals resource
        // 87238021.
        if (sistemaNeg.cgItemsOrdenadosEnCobranza == StringResources.Get(87238021))
        {
            var indice = PlanPagoGridView.GetFocusedDataSourceRowIndex();
            existeMismoPlan = false;
            hayDatosPrevios = false;
            // For any focused index above zero, the body scans the current lines that pass
            // DelegateCache.CobranzaDetallePredicate for one with this row's plan id. Every pass
            // repeats the same scan, so the result is the same as a single pass. Index zero skips
            // the loop and always passes.
            for (int z = indice; z > 0; z--)
            {
                hayDatosPrevios = true;
                int planPagoFila = Convert.ToInt32(ldrFila.PlanPagoID);
                foreach (var x in ldsCobranzaDetalle.Where(DelegateCache.CobranzaDetallePredicate).ToList())
                {
                    if (x.PlanPagoID == planPagoFila)
                    {
                        existeMismoPlan = true;
                        break;
                    }
                }
            }

            // Blocks the row when it is not the first in the grid and no qualifying line with its
            // plan id is on the receipt yet.
            if (hayDatosPrevios == true && existeMismoPlan == false)
            {
                XtraMessageBox.Show(StringResources.Get(87264908), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }
        }

        ldrCobranzaDetalle = new ENTCobranzaDetalle();

        ldrCobranzaDetalle.TipoPagoID = tipoPagoID;
        ldrCobranzaDetalle.DescriTipoPago = descriTipoPagoID;
        ldrCobranzaDetalle.TasaID = tasaID;
        ldrCobranzaDetalle.Cantidad = 1;
        ldrCobranzaDetalle.DescripcionPago = descripcionPago;

        // Picks the receipt text in three cases: payment type equal to resource 87265143 gets
        // prefix 87264928 plus the description. Otherwise an installment number above zero gives
        // prefix 87264587, the number, separator 87236208 and the description. Anything else gives
        // the type description, the separator and the description. Example: installment 3 with
        // description X gives the prefix, "3", the separator and "X".
        if (Convert.ToString(ldrFila.TipoPagoID).Trim() == StringResources.Get(87265143))
        {
            ldrCobranzaDetalle.DescripcionPago = StringResources.Get(87264928) + Convert.ToString(ldrFila.DescripcionPago).Trim();
        }
        else if (Convert.ToByte(ldrFila.NroCuota) > 0)
        {
            ldrCobranzaDetalle.DescripcionPago = StringResources.Get(87264587) + Convert.ToString(ldrFila.NroCuota).Trim() + StringResources.Get(87236208) + Convert.ToString(ldrFila.DescripcionPago).Trim();
        }
        else
        {
            ldrCobranzaDetalle.DescripcionPago = ldrFila.DescripcionTipoPago + StringResources.Get(87236208) + Convert.ToString(ldrFila.DescripcionPago).Trim();
        }

        // A clicked row is charged in full: price, amount due and amount paid all take the
        // remaining balance of the installment.
        ldrCobranzaDetalle.PrecioUnitarioCobranza = saldoCuota;
        ldrCobranzaDetalle.MontoAPagarCobranza = saldoCuota;
        ldrCobranzaDetalle.MontoPagadoCobranza = saldoCuota;
        ldrCobranzaDetalle.NroCuota = nroCuota;
        ldrCobranzaDetalle.PlanPagoID = planPagoID;
        ldrCobranzaDetalle.MatriculaID = matriculaID;
        ldrCobranzaDetalle.MonedaID = monedaid;

        // The installment line is bound and shown before the late-fee step, so it stays on the
        // receipt even if the fee rate cannot be found.
        ldsCobranzaDetalle.Add(ldrCobranzaDetalle);

        detailGrid.DataSource = ldsCobranzaDetalle;
        detailGrid.RefreshDataSource();

        // Late fees are added automatically only when the cgMoraAutomatica setting equals resource
        // 87238021.
        if (sistemaNeg.cgMoraAutomatica == StringResources.Get(87238021))
        {
            // With the pension-only setting on, any payment type other than resource 87240777 gets
            // no fee; totals are still refreshed before returning.
            if (sistemaNeg.cgMoraSoloPension == StringResources.Get(87238021) && tipoPagoID != StringResources.Get(87240777)) { UpdateBalance(); UpdateTotal(); return; }
            int diasAtraso;
            // Days late is counted from the due date to the server date, not the local clock.
            // Example: due on the 10th and server date the 15th gives 5; the same day or earlier
            // gives 0 or less, and no fee is added.
            diasAtraso = (WinAppSession.pAppSession.FechaServer - fechaVencimiento).Days;
            if (diasAtraso > 0)
            {
                // The fee rate is the educational rate whose id is stored in the cgCodigoTasaMora
                // setting.
                dr = new CNTasaEducativa(WinAppSession.pAppSession).mpObtenerTasaEducativaXID(Convert.ToInt32(sistemaNeg.cgCodigoTasaMora));
                if (dr != null)
                {
                    decimal vdecMora;
                    // The fee grows linearly with days late. Example: 5 days at a rate cost of
                    // 2.50 gives 12.50.
                    vdecMora = diasAtraso * dr.CostoTasa;

                    ldrCobranzaDetalle = new ENTCobranzaDetalle();

                    ldrCobranzaDetalle.TipoPagoID = Convert.ToString(dr.TipoTasaID).Trim();
                    ldrCobranzaDetalle.DescriTipoPago = Convert.ToString(dr.DescriTipoTasa).Trim();

                    ldrCobranzaDetalle.TasaID = dr.TasaEducativaID;
                    ldrCobranzaDetalle.Cantidad = 1;

                    // The fee text joins the rate name, the installment description and the day
                    // count, with resource strings between them.
                    ldrCobranzaDetalle.DescripcionPago = dr.NombreTasa + StringResources.Get(87264592) + descripcionPago + StringResources.Get(87264612) + diasAtraso.ToString() + StringResources.Get(87264639);

                    ldrCobranzaDetalle.PrecioUnitarioCobranza = vdecMora;
                    ldrCobranzaDetalle.MontoAPagarCobranza = vdecMora;
                    ldrCobranzaDetalle.MontoPagadoCobranza = vdecMora;
                    ldrCobranzaDetalle.NroCuota = nroCuota;
                    ldrCobranzaDetalle.PlanPagoID = planPagoID;
                    ldrCobranzaDetalle.MatriculaID = matriculaID;
                    ldrCobranzaDetalle.MonedaID = monedaid;

                    ldsCobranzaDetalle.Add(ldrCobranzaDetalle);

                    detailGrid.DataSource = ldsCobranzaDetalle;
                    detailGrid.RefreshDataSource();
                }
                else
                {
                    XtraMessageBox.Show(StringResources.Get(87264627), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        // Reached after the fee step or when no fee applies, so the totals always include every
        // line just added.
        UpdateBalance();
        UpdateTotal();
    }

    /// <summary>
    /// Adds the plan entry with id planPagoId, applying montoAbonado as the amount paid. It runs
    /// the same checks and the same late-fee step as the mouse handler, but finds the row by id
    /// instead of by focus, and finds its position by its place in the grid's list.
    /// </summary>
    private void AddPlanPagoDetail(int planPagoId, int rowIndex, decimal montoAbonado)
    {
        ENTPlanPagoAlumno ldrFila;
        ENTCobranzaDetalle ldrCobranzaDetalle;
        ENTCobranzaDetalle ldrMora;
        ENTGetTasaEducativa_Result dr;
        List<ENTCobranzaDetalle> ldsCobranzaDetalle;
        CNSistema sistemaNeg;
        int planPagoID;
        byte nroCuota;
        byte monedaid;

        ldsCobranzaDetalle = detailGrid.DataSource as List<ENTCobranzaDetalle>;
        if (ldsCobranzaDetalle == null)
        {
            ldsCobranzaDetalle = new List<ENTCobranzaDetalle>();
        }

        // SingleOrDefault gives null when no plan row has this id, which ends the method below;
        // more than one row with the id makes it throw.
        ldrFila = (PlanPagoGrid.DataSource as List<ENTPlanPagoAlumno>).Where(p => p.PlanPagoID == planPagoId).SingleOrDefault();
        new CNEmpresa(WinAppSession.pAppSession);
        sistemaNeg = new CNSistema(WinAppSession.pAppSession);
        if (ldrFila == null)
        {
            return;
        }

        string tipoPagoID = Convert.ToString(ldrFila.TipoPagoID);
        int matriculaID = Convert.ToInt32(ldrFila.MatriculaID);
        string descripcionPago;
        decimal montoPagado;
        bool existeMismoPlan;
        bool hayDatosPrevios;
        int diasAtraso;
        decimal vdecMora;
        short tasaID = Convert.ToInt16(ldrFila.TasaID);
        planPagoID = ldrFila.PlanPagoID;
        descripcionPago = ldrFila.DescripcionPago;
        nroCuota = Convert.ToByte(ldrFila.NroCuota);
        DateTime fechaVencimiento = ldrFila.FechaVencimiento;
        montoPagado = 0;
        string descriTipoPagoID;

        // A zero or negative amount records nothing paid; the line is still added with its full
        // balance due.
        if (montoAbonado <= 0)
        {
            montoPagado = 0;
        }
        else
        {
            // The two subtractions give back montoAbonado. Example: a balance of 300 and 120
            // applied gives 180 remaining, and 300 − 180 = 120 paid. An amount above the balance
            // passes through unchanged, so 400 applied to 300 records 400.
            decimal saldoRestante = ldrFila.SaldoCuota - montoAbonado;
            montoPagado = ldrFila.SaldoCuota - saldoRestante;
        }

        monedaid = ldrFila.MonedaID;
        // Same currency and duplicate checks as the mouse handler, run before anything is added.
        if (monedaid != Convert.ToByte(CurrencyCombo.EditValue))
        {
            XtraMessageBox.Show(StringResources.Get(87264799), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        if (HasMatchingDetail(nroCuota, planPagoID))
        {
            XtraMessageBox.Show(StringResources.Get(87264987), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        if (sistemaNeg.cgItemsOrdenadosEnCobranza == StringResources.Get(87238021))
        {
            // The position comes from the row's index in the grid's bound list, not from focus, so
            // the result depends on the list order and not on grid sorting.
            var indice = (PlanPagoGrid.DataSource as List<ENTPlanPagoAlumno>).IndexOf(ldrFila);
            existeMismoPlan = false;
            hayDatosPrevios = false;
            // The trailing break means the body runs at most once, so this is a single check. Any
            // plan index above zero needs an existing receipt line with the same plan id.
            for (int z = indice; z > 0; z--)
            {
                hayDatosPrevios = true;
                int planPagoFila = Convert.ToInt32(ldrFila.PlanPagoID);
                foreach (var x in ldsCobranzaDetalle)
                {
                    if (x.PlanPagoID == planPagoFila)
                    {
                        existeMismoPlan = true;
                        break;
                    }
                }
                break;
            }

            if (hayDatosPrevios == true && existeMismoPlan == false)
            {
                XtraMessageBox.Show(StringResources.Get(87264908), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        // The description rules match the mouse handler: the special payment type, then an
        // installment number above zero, then the type description.
        ldrCobranzaDetalle = new ENTCobranzaDetalle();
        descriTipoPagoID = ldrFila.DescripcionTipoPago;
        ldrCobranzaDetalle.TipoPagoID = tipoPagoID;
        ldrCobranzaDetalle.DescriTipoPago = descriTipoPagoID;
        ldrCobranzaDetalle.TasaID = tasaID;
        ldrCobranzaDetalle.Cantidad = 1;
        ldrCobranzaDetalle.DescripcionPago = descripcionPago;

        if (Convert.ToString(ldrFila.TipoPagoID).Trim() == StringResources.Get(87265143))
        {
            ldrCobranzaDetalle.DescripcionPago = StringResources.Get(87264928) + Convert.ToString(ldrFila.DescripcionPago).Trim();
        }
        else if (Convert.ToByte(ldrFila.NroCuota) > 0)
        {
            ldrCobranzaDetalle.DescripcionPago = StringResources.Get(87264587) + Convert.ToString(ldrFila.NroCuota).Trim() + StringResources.Get(87236208) + Convert.ToString(ldrFila.DescripcionPago).Trim();
        }
        else
        {
            ldrCobranzaDetalle.DescripcionPago = ldrFila.DescripcionTipoPago + StringResources.Get(87236208) + Convert.ToString(ldrFila.DescripcionPago).Trim();
        }

        // Price and amount due stay at the full balance while amount paid takes the computed
        // partial amount, so the balance can show what is still owed.
        ldrCobranzaDetalle.PrecioUnitarioCobranza = ldrFila.SaldoCuota;
        ldrCobranzaDetalle.MontoAPagarCobranza = ldrFila.SaldoCuota;
        ldrCobranzaDetalle.MontoPagadoCobranza = montoPagado;
        ldrCobranzaDetalle.NroCuota = nroCuota;
        ldrCobranzaDetalle.PlanPagoID = planPagoID;
        ldrCobranzaDetalle.MatriculaID = matriculaID;
        ldrCobranzaDetalle.MonedaID = monedaid;

        ldsCobranzaDetalle.Add(ldrCobranzaDetalle);
        detailGrid.DataSource = ldsCobranzaDetalle;
        detailGrid.RefreshDataSource();

        // The late-fee step uses the same settings, day count and rate lookup as the mouse
        // handler.
        if (sistemaNeg.cgMoraAutomatica == StringResources.Get(87238021))
        {
            // In this path the grid is refreshed once more before the totals when the fee is
            // skipped.
            if (sistemaNeg.cgMoraSoloPension == StringResources.Get(87238021) && tipoPagoID != StringResources.Get(87240777))
            {
                detailGrid.RefreshDataSource();
                UpdateBalance();
                UpdateTotal();
                return;
            }
            // Days are counted from the due date to the server date; only a positive count leads
            // to a fee.
            diasAtraso = (WinAppSession.pAppSession.FechaServer - fechaVencimiento).Days;
            if (diasAtraso > 0)
            {
                dr = new CNTasaEducativa(WinAppSession.pAppSession).mpObtenerTasaEducativaXID(Convert.ToInt32(sistemaNeg.cgCodigoTasaMora));
                if (dr != null)
                {
                    vdecMora = diasAtraso * dr.CostoTasa;
                    // Reads back the list just bound to the grid, which is the same list the
                    // installment line went into, so the fee line follows it in the same receipt.
                    var ldsMora = detailGrid.DataSource as List<ENTCobranzaDetalle>;
                    ldrMora = new ENTCobranzaDetalle();
                    ldrMora.TipoPagoID = Convert.ToString(dr.TipoTasaID);
                    ldrMora.DescriTipoPago = dr.DescriTipoTasa;
                    ldrMora.TasaID = dr.TasaEducativaID;
                    ldrMora.Cantidad = 1;
                    ldrMora.DescripcionPago = dr.NombreTasa + StringResources.Get(87264592) + descripcionPago;
                    ldrMora.PrecioUnitarioCobranza = vdecMora;
                    ldrMora.MontoAPagarCobranza = vdecMora;
                    ldrMora.MontoPagadoCobranza = vdecMora;
                    ldrMora.NroCuota = nroCuota;
                    ldrMora.PlanPagoID = planPagoID;
                    ldrMora.MatriculaID = matriculaID;
                    ldrMora.MonedaID = monedaid;
                    ldsMora.Add(ldrMora);
                    detailGrid.DataSource = ldsMora;
                    detailGrid.RefreshDataSource();
                }
                else
                {
                    XtraMessageBox.Show(StringResources.Get(87264627), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        // Totals are recomputed after the installment and any fee line are in place.
        UpdateBalance();
        UpdateTotal();
    }

    /// <summary>
    /// Adds a standalone charge chosen from the educational rate dialog, optionally tied to an
    /// enrollment picked first.
    /// </summary>
    private void fboxTasaEducativaTipo(object sender, EventArgs e)
    {
        ENTCobranzaDetalle ldrTasaEducativa;
        EducationalRateForm frmTasa;
        List<ENTCobranzaDetalle> vldsCobranzaDetalle;
        CNSistema sistemaNeg;
        int matriculaSeleccionada = 0;
        new CNEmpresa(WinAppSession.pAppSession);
        sistemaNeg = new CNSistema(WinAppSession.pAppSession);
        CNEnumeraciones.enFiltroTipoTasaEducativa filtroTasa;

        // When the setting requires it, an enrollment picker for studentId is shown over the main
        // form; if it is cancelled, the enrollment stays 0 and the line is stored with MatriculaID
        // 0.
        if (sistemaNeg.cgSeleccionaMatriculaEnCobranza == StringResources.Get(87238021))
        {
            var fSeccion = new SectionPickerControl(0, 0, studentId, CNEnumeraciones.enEstadoMatricula.Todos);
            if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), fSeccion) == DialogResult.OK)
            {
                matriculaSeleccionada = fSeccion.SelectedPlan.MatriculaID;
            }
        }

        // The rate dialog lists every rate type only when the setting allows it; otherwise
        // enrollment and installment rates are filtered out.
        if (sistemaNeg.cgMostrarMatriculaCuotaEnCobranza == StringResources.Get(87238021))
        {
            filtroTasa = CNEnumeraciones.enFiltroTipoTasaEducativa.Todos;
        }
        else
        {
            filtroTasa = CNEnumeraciones.enFiltroTipoTasaEducativa.SinMatriculaNiCuota;
        }

        frmTasa = new EducationalRateForm(CNEnumeraciones.enTipoInicioFormEleccionTasa.Cobranza, filtroTasa);

        // Nothing is added unless the dialog returns OK.
        if (frmTasa.ShowDialog() == DialogResult.OK)
        {
            // Currencies are compared as strings here, so the rate's currency id and the combo
            // value must give the same text.
            if (Convert.ToString(frmTasa.SelectedRate.MonedaID) != Convert.ToString(CurrencyCombo.EditValue))
            {
                XtraMessageBox.Show(StringResources.Get(87264799), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Reuses the list bound to the detail grid, or starts one, as the plan-based paths do.
            vldsCobranzaDetalle = detailGrid.DataSource as List<ENTCobranzaDetalle>;
            if (vldsCobranzaDetalle == null)
            {
                vldsCobranzaDetalle = new List<ENTCobranzaDetalle>();
            }

            ldrTasaEducativa = new ENTCobranzaDetalle();
            // MatriculaID is set only under the enrollment-selection setting; otherwise it keeps
            // the entity's default.
            if (sistemaNeg.cgSeleccionaMatriculaEnCobranza == StringResources.Get(87238021))
            {
                ldrTasaEducativa.MatriculaID = matriculaSeleccionada;
            }
            ldrTasaEducativa.TipoPagoID = Convert.ToString(frmTasa.SelectedRate.TipoTasaID);
            ldrTasaEducativa.DescriTipoPago = frmTasa.SelectedRate.DescriTipoTasa;
            ldrTasaEducativa.TasaID = Convert.ToInt16(frmTasa.SelectedRate.TasaEducativaID);
            ldrTasaEducativa.Cantidad = 1;
            ldrTasaEducativa.DescripcionPago = frmTasa.SelectedRate.NombreTasa;
            ldrTasaEducativa.PrecioUnitarioCobranza = frmTasa.SelectedRate.CostoTasa;
            ldrTasaEducativa.MontoAPagarCobranza = frmTasa.SelectedRate.CostoTasa;
            ldrTasaEducativa.MontoPagadoCobranza = frmTasa.SelectedRate.CostoTasa;
            ldrTasaEducativa.MontoEditable = frmTasa.SelectedRate.MontoEditable;
            ldrTasaEducativa.MonedaID = Convert.ToByte(frmTasa.SelectedRate.MonedaID);

            vldsCobranzaDetalle.Add(ldrTasaEducativa);

            detailGrid.DataSource = vldsCobranzaDetalle;
            detailGrid.RefreshDataSource();

            // A rate line carries MontoEditable from the chosen rate, and all three amounts start
            // at the rate cost.
            UpdateTotal();
            UpdateBalance();
        }
    }

    private void chbCobranzasRetiradas_CheckedChanged(object sender, EventArgs e)
    {
        mpObtenerCobranzasRetiradas(false);
    }

    /// <summary>
    /// Asks the collection layer for the plans of studentId's withdrawn enrollments; this method
    /// does nothing with the returned value.
    /// </summary>
    private void mpObtenerCobranzasRetiradas(bool recargar)
    {
        new CNCobranza(WinAppSession.pAppSession).mpObtenerPlanPagoAlumnoMatriculasRetiradas(studentId);
    }

    /// <summary>
    /// Opens the document search filtered by the selected document type, and on OK copies the
    /// chosen document's series and number into the form.
    /// </summary>
    private void chbSerieDocumento_CheckedChanged(object sender, EventArgs e)
    {
        DocumentSearchForm fSerieDoc = new DocumentSearchForm(Convert.ToInt16(documentTypeCombo.EditValue), CNEnumeraciones.enTipoBusquedaDocumentos.SerieCorrelativo);

        if (fSerieDoc.ShowDialog() == DialogResult.OK)
        {
            ENTGetDocumentosGenerados_Result varSeriDoc = fSerieDoc.SelectedDocument;
            seriesLookUp.Text = varSeriDoc.SerieDocumento;
            DocumentNumberEdit.Text = varSeriDoc.NroDocumento;
        }
    }

    private void barNuevo_ItemClick(object sender, ItemClickEventArgs e)
    {
        PrepareNewCollection();
    }

    /// <summary>
    /// This ribbon button saves the receipt through SaveReceipt.
    /// </summary>
    private void barAgregarCargos_ItemClick(object sender, ItemClickEventArgs e)
    {
        SaveReceipt();
    }

    private void barLimpiarDatos_ItemClick(object sender, ItemClickEventArgs e)
    {
        StartNewCollection();
    }

    private void barSalirDelFormulario_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Turning manual entry on unlocks series and number only after the user answers Yes; answering
    /// No leaves the checkbox checked but both fields unchanged. Turning it off always locks them.
    /// </summary>
    private void chbEditarDocumento_CheckedChanged(object sender, EventArgs e)
    {
        if (ManualEntryCheck.Checked == true)
        {
            // The dialog result is compared as an int against DialogResult.Yes.
            if (Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87264549), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
            {
                seriesLookUp.Enabled = ManualEntryCheck.Checked;
                DocumentNumberEdit.Enabled = ManualEntryCheck.Checked;
            }
        }
        else
        {
            seriesLookUp.Enabled = ManualEntryCheck.Checked;
            DocumentNumberEdit.Enabled = ManualEntryCheck.Checked;
        }
    }

    /// <summary>
    /// Loads the receipt whose number is in ReceiptNumberEdit, fills in the student's institutional
    /// email, prints it and shows the preview, then resets the form for a new collection.
    /// </summary>
    private void barVerDocumento_ItemClick(object sender, ItemClickEventArgs e)
    {
        new CNSistema(WinAppSession.pAppSession);
        List<EntImpresionComprobante> vldsComprobante;
        ENTAlumno venAlumno;
        XtraComprobanteBoletaFactura Comprobantepago;
        XtraComprobanteOtros ComprobanteOtros;
        CNAlumno alumnoNeg = new CNAlumno(WinAppSession.pAppSession);

        // The wait form stays open until one of the two CloseForm calls below, which cover both
        // the found and not-found cases.
        SplashScreenManager.ShowForm(this, typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87265188));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

        CNReportes venComprobante = new CNReportes(WinAppSession.pAppSession);
        // An empty receipt number falls back to resource 87229859 before the integer conversion;
        // any other text that is not a number throws here.
        int vCodigoPagoi = Convert.ToInt32(ReceiptNumberEdit.Text.Trim() == "" ? StringResources.Get(87229859) : ReceiptNumberEdit.Text.Trim());
        vldsComprobante = venComprobante.mpObtenerComprobanteIngreso(vCodigoPagoi, StringResources.Get(87264841));
        // With no lines returned, only the wait form is closed and the form is left as it is.
        if (vldsComprobante.Count > 0)
        {
            venAlumno = alumnoNeg.mpObtenerAlumnoPorID(vldsComprobante[0].ClientePersonaID);

            // Document types 1 and 3 use the boleta/factura report layout; every other type uses
            // the generic one.
            if (Convert.ToInt32(documentTypeCombo.EditValue) == 1 || Convert.ToInt32(documentTypeCombo.EditValue) == 3)
            {
                Comprobantepago = new XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                var oVista = new ReportPreviewHost(Comprobantepago);

                // The email goes only on the first line, and a null institutional email becomes an
                // empty string, so Trim never runs on null.
                if (venAlumno != null)
                {
                    vldsComprobante[0].ClienteEmail = venAlumno.EmailInstitucional == null ? string.Empty : venAlumno.EmailInstitucional;
                    vldsComprobante[0].ClienteEmail = vldsComprobante[0].ClienteEmail.Trim();
                }

                oVista.setPartidaCont(vldsComprobante[0]);
                Comprobantepago.DataSource = vldsComprobante;
                oVista.Print();

                DialogHelper.ShowOverlaySplash(oVista);
            }
            else
            {
                ComprobanteOtros = new XtraComprobanteOtros(WinAppSession.pAppSession);
                var oVista = new ReportPreviewHost(ComprobanteOtros);

                if (venAlumno != null)
                {
                    vldsComprobante[0].ClienteEmail = venAlumno.EmailInstitucional == null ? string.Empty : venAlumno.EmailInstitucional;
                    vldsComprobante[0].ClienteEmail = vldsComprobante[0].ClienteEmail.Trim();
                }

                oVista.setPartidaCont(vldsComprobante[0]);
                ComprobanteOtros.DataSource = vldsComprobante;
                oVista.Print();

                DialogHelper.ShowOverlaySplash(oVista);
            }
            // After printing, the form is cleared for the next collection.
            SplashScreenManager.CloseForm();
            StartNewCollection();
        }
        else
        {
            SplashScreenManager.CloseForm();
        }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Base loading runs first, then the form's own setup.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        InitializeForm();
    }

    /// <summary>
    /// Lets the user pick a saved income receipt and loads its header and lines back into the form
    /// for viewing and reprinting.
    /// </summary>
    private void fConsultarCobranza(object sender, ItemClickEventArgs e)
    {
        IncomeReceiptSearchControl vldsbusqDocu = new IncomeReceiptSearchControl();

        if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), vldsbusqDocu) == DialogResult.OK)
        {
            ENTCobranzaDetalle ldrTasaEducativa;
            List<ENTCobranzaDetalle> vldsItems;
            ENTGetTasaEducativaTipoAll_Result tipoTasa;
            List<ENTGetTasaEducativaTipoAll_Result> vldsTiposCargosAbonos = new CNTasaEducativaTipo(WinAppSession.pAppSession).mpObtenerTiposTasas(0);
            IsLoaded = true;

            // When the chosen lines fall into more than one receipt group, only the lines passing
            // DelegateCache.BoletaPredicate are kept.
            if (vldsbusqDocu.GetReceipts().GroupBy(DelegateCache.BoletaKeySelector).Select(DelegateCache.BoletaGroupSelector).OrderBy(DelegateCache.BoletaShortSelector).ToList().Count > 1)
            {
                vldsbusqDocu.SetReceipts(vldsbusqDocu.GetReceipts().Where(DelegateCache.BoletaPredicate).ToList());
            }

            // All header fields below come from the first line, so the selection is expected to
            // hold at least one line.
            var facturaCopiada = vldsbusqDocu.GetReceipts();

            ReceiptLineCount = facturaCopiada.Count;

            // ReceiptNumberEdit receives the receipt id, which the view-document button later
            // reads to reprint it.
            ReceiptNumberEdit.Text = Convert.ToString(facturaCopiada[0].IngresoID);
            documentTypeCombo.EditValue = Convert.ToString(facturaCopiada[0].TipoDocumentoID).Trim();
            LoadDocumentSeries(facturaCopiada[0].CajaID, facturaCopiada[0].TipoDocumentoID, facturaCopiada[0].SucursalID);

            // A series-number with no hyphen is treated as a bare number: the series is set to
            // resource 87264643 and the whole text becomes the number. With a hyphen, the stored
            // series and number parts are used.
            if (facturaCopiada[0].SerieNumero.IndexOf('-', 0) < 0)
            {
                seriesLookUp.EditValue = StringResources.Get(87264643);
                DocumentNumberEdit.EditValue = facturaCopiada[0].SerieNumero;
            }
            else
            {
                string serie = facturaCopiada[0].SerieDoc;
                string nume = facturaCopiada[0].NumeroDoc;
                seriesLookUp.EditValue = serie;
                DocumentNumberEdit.EditValue = nume;
            }
            // studentId is set from the loaded person id, with an empty id falling back to
            // resource 87229859, so later pickers and queries act on this receipt's student.
            ReceiptDateEdit.EditValue = Convert.ToDateTime(facturaCopiada[0].FechaDocumento);
            PersonIdEdit.Text = Convert.ToString(facturaCopiada[0].PersonaID).Trim();
            studentId = Convert.ToInt32(PersonIdEdit.Text.Trim() == "" ? StringResources.Get(87229859) : PersonIdEdit.Text.Trim());
            PersonNameLabel.Text = facturaCopiada[0].NombrePersona;
            CurrencyCombo.EditValue = facturaCopiada[0].MonedaID;
            paymentMethodCombo.EditValue = Convert.ToString(facturaCopiada[0].MedioPagoID).Trim();
            if (facturaCopiada[0].BancoID != null)
            {
                bankCombo.EditValue = facturaCopiada[0].BancoID;
            }

            // The bound list is cleared in place rather than replaced, so the grid keeps the same
            // list object and only the copied lines remain.
            vldsItems = detailGrid.DataSource as List<ENTCobranzaDetalle>;
            if (vldsItems == null)
            {
                vldsItems = new List<ENTCobranzaDetalle>();
            }
            else
            {
                vldsItems.Clear();
            }

            // Rebinding and refreshing on every line has the same end result as doing it once
            // after the loop.
            foreach (var ldrLineaCopiada in facturaCopiada)
            {
                ldrTasaEducativa = new ENTCobranzaDetalle();
                ldrTasaEducativa.TipoPagoID = Convert.ToString(ldrLineaCopiada.TipoTasaID);
                // The type description comes from the full list of rate types; an unknown type
                // gives an empty description. A type id listed twice makes SingleOrDefault throw.
                tipoTasa = vldsTiposCargosAbonos.Where(t => t.TipoTasaID == ldrLineaCopiada.TipoTasaID).SingleOrDefault();
                ldrTasaEducativa.DescriTipoPago = tipoTasa == null ? string.Empty : tipoTasa.Descripcion;
                ldrTasaEducativa.TasaID = ldrLineaCopiada.TasaID;
                ldrTasaEducativa.Cantidad = ldrLineaCopiada.Cantidad;
                ldrTasaEducativa.DescripcionPago = ldrLineaCopiada.Descripcion;

                // The text follows the plan rules, except that an installment prefix is used only
                // for payment type resource 87240777; other types keep the stored description
                // trimmed.
                if (Convert.ToString(ldrLineaCopiada.TipoTasaID).Trim() == StringResources.Get(87265143))
                {
                    ldrTasaEducativa.DescripcionPago = StringResources.Get(87264928) + Convert.ToString(ldrLineaCopiada.Descripcion).Trim();
                }
                else if (Convert.ToString(ldrLineaCopiada.TipoTasaID).Trim() == StringResources.Get(87240777))
                {
                    ldrTasaEducativa.DescripcionPago = StringResources.Get(87264587) + Convert.ToString(ldrLineaCopiada.NroCuota).Trim() + StringResources.Get(87236208) + Convert.ToString(ldrLineaCopiada.Descripcion).Trim();
                }
                else
                {
                    ldrTasaEducativa.DescripcionPago = Convert.ToString(ldrLineaCopiada.Descripcion).Trim();
                }

                // Price and amount due come from the stored charge price, and amount paid from the
                // amount actually collected.
                ldrTasaEducativa.PrecioUnitarioCobranza = ldrLineaCopiada.MonACobrarPrecio;
                ldrTasaEducativa.MontoAPagarCobranza = ldrLineaCopiada.MonACobrarPrecio;
                ldrTasaEducativa.MontoPagadoCobranza = ldrLineaCopiada.MontoCobrado;

                ldrTasaEducativa.NroCuota = ldrLineaCopiada.NroCuota;
                ldrTasaEducativa.PlanPagoID = ldrLineaCopiada.PlanPagoID;
                ldrTasaEducativa.MonedaID = Convert.ToByte(ldrLineaCopiada.MonedaID);

                vldsItems.Add(ldrTasaEducativa);

                detailGrid.DataSource = vldsItems;
                detailGrid.RefreshDataSource();
            }

            UpdateTotal();
            UpdateBalance();
            StatusLabel.Text = facturaCopiada[0].EstadoDocumento;
            // Only the status matching resource 87292295 shows green and allows printing; any
            // other status shows red with printing disabled.
            if (facturaCopiada[0].EstadoID == StringResources.Get(87292295))
            {
                StatusLabel.ForeColor = System.Drawing.Color.Green;
                PrintReceiptButton.Enabled = true;
            }
            else
            {
                StatusLabel.ForeColor = System.Drawing.Color.Red;
                PrintReceiptButton.Enabled = false;
            }

            // Save and edit are enabled and cancel is disabled for a loaded receipt.
            SaveButton.Enabled = true;
            EditItemButton.Enabled = true;
            CancelButton.Enabled = false;

            // A null reference number becomes an empty string before trimming; the check number is
            // converted to text and trimmed without that guard.
            CheckNumberEdit.EditValue = Convert.ToString(facturaCopiada[0].NroCheque).Trim();
            ReferenceDocEdit.EditValue = Convert.ToString(facturaCopiada[0].NroDocRef == null ? string.Empty : facturaCopiada[0].NroDocRef).Trim();
        }
    }

    #endregion
}
