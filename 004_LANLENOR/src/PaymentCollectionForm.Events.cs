/*
 * Handles the ribbon, lookup and grid events of the payment collection screen. It annuls receipts
 * and reports the annulment to the electronic-invoicing provider, shows recent electronic
 * receipts, and loads a pending payment declaration into the detail grid. It also keeps the bank
 * account, series, customer and amount editors in step. Handlers read the form's editors and call
 * business classes built on the shared WinAppSession.pAppSession. Changes to the grid's
 * List<ENTCobranzaDetalle> are followed by UpdateTotal and then UpdateBalance, so the totals
 * always reflect the rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using DevExpress.Utils;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

public sealed partial class PaymentCollectionForm : XtraFormRibbonBase {

   /// <summary>
   /// Annuls the receipt shown on the form after the user confirms. The series and document number
   /// must be filled in first, and a failed annulment shows the session's ErrorMsg and leaves the
   /// form as it is.
   /// </summary>
   private void AnnulReceipt(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      // 6 is the value of DialogResult.Yes, so any other answer leaves the receipt untouched.
      if (Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87264661), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6) {
         AppNeg.CNIngreso mlIngreso = new AppNeg.CNIngreso(AppBase.WinAppSession.pAppSession);
         // An empty receipt number or person id falls back to a resource value before the integer
         // conversion.
         int IngresoID = Convert.ToInt32(ReceiptNumberEdit.Text.Trim() == string.Empty ? StringResources.Get(87229859) : ReceiptNumberEdit.Text.Trim());
         string SerieDoc = this.seriesLookUp.Text.Trim();
         string NroDocActualPago = this.DocumentNumberEdit.Text.Trim();
         short TipoDocID = Convert.ToInt16(this.documentTypeCombo.EditValue);
         int NroRuc = Convert.ToInt32(this.PersonIdEdit.Text.Trim() == string.Empty ? StringResources.Get(87229859) : this.PersonIdEdit.Text.Trim());
         // These checks run after the numeric conversions but before the business call, so the
         // annulment is never requested without a series and a document number.
         if (string.IsNullOrEmpty(SerieDoc)) {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87264334), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
         }
         if (string.IsNullOrEmpty(NroDocActualPago)) {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87264362), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
         }
         if (mlIngreso.mpAnularIngresoCobranza(IngresoID, SerieDoc, NroDocActualPago, TipoDocID, NroRuc, StringResources.Get(87264841), AppNeg.CNEnumeraciones.enProcesos.AnularRecibo)) {
            // The provider is looked up by series, and 0 means the series has no electronic
            // provider, so nothing is sent.
            Byte mlbProveedorElectronico = new AppNeg.CNCaja(AppBase.WinAppSession.pAppSession).mpObtenerProveedorFacturacionElectronica(SerieDoc.Trim());
            if (mlbProveedorElectronico > 0) {
               // Only Nubefact is handled; any other provider value skips the remote annulment and
               // the status update.
               switch (mlbProveedorElectronico) {
                  case (byte)AppNeg.CNEnumeraciones.enProveedorFacturacionElectronica.Nubefact:
                     AppNeg.Respuesta reNubefact = new AppNeg.CPEAsincrono(AppBase.WinAppSession.pAppSession).mpAnularComprobanteNubefact(TipoDocID, SerieDoc, Convert.ToInt32(NroDocActualPago));
                     if (reNubefact != null) {
                        // When the provider accepted the annulment, a resource code is stored in
                        // place of the SUNAT response code, together with the message, hash and
                        // CDR link. A null response skips this update, but the form is still
                        // cleared.
                        mlIngreso.mpActualizarEstadoAnulacionComprobante(IngresoID, reNubefact.aceptada_por_proveedor == true ? StringResources.Get(87229859) : reNubefact.sunat_responsecode, reNubefact.mensaje_respuesta_sunat, reNubefact.codigo_hash, reNubefact.enlace_del_cdr);
                     }
                     break;
               }
            }
            // Clearing happens only on success, so after a failure the entered data stays on the
            // form for another try.
            this.ClearForm();
            this.ApplyToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.Nuevo);
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87264263), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
         } else {
            DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(mlIngreso.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
         }
      }
   }

   /// <summary>
   /// The form-closed handler and the ribbon button both run the same pending-receipt check.
   /// </summary>
   private void ReloadPendingInvoices(object sender, System.Windows.Forms.FormClosedEventArgs e) {
      ShowPendingElectronicInvoices();
   }

   private void OpenPendingInvoices(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      ShowPendingElectronicInvoices();
   }

   /// <summary>
   /// Collects electronic receipts dated from yesterday through today, but only when the
   /// electronic-invoicing setting matches the configured value. The rows are narrowed to one
   /// series marker and then merged from two lists: rows flagged IsBoleta and rows whose SerieDoc
   /// equals a configured series.
   /// </summary>
   private void ShowPendingElectronicInvoices() {
      var mlReporte = new AppNeg.CNReportes(AppBase.WinAppSession.pAppSession);
      if (new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession).cgSunatFacturacionElectronica == StringResources.Get(87238021)) {
         DateTime mldInicio = DateTime.Today.AddDays(-1);
         DateTime mldFin = DateTime.Today;
         
         var lstComprobante = mlReporte.mpObtenerIngresosDetalladosSunat(0, mldInicio, mldFin, string.Empty).Where(e => e.NroSerie.Contains(StringResources.Get(87235941))).ToList();
         var lstTicekt = lstComprobante.Where(e => e.IsBoleta == true).ToList();
         var lstFactura = lstComprobante.Where(e => e.SerieDoc == StringResources.Get(87235296)).ToList();

         List<AppEnt.ENTGetIngresoEgresoElectronico_Result> mlPendienteCE = new List<AppEnt.ENTGetIngresoEgresoElectronico_Result>();
         mlPendienteCE.AddRange(lstTicekt);
         mlPendienteCE.AddRange(lstFactura);

         // The dialog opens only when at least one row qualifies, and the sales report button is
         // refreshed after it closes.
         if (mlPendienteCE.Count > 0) {
            ElectronicReceiptsForm mlFormRemote = new ElectronicReceiptsForm(mlPendienteCE);
            mlFormRemote.ShowDialog();
            UpdateSalesReportButton();
         }
      }
   }

   private void OpenReportsPanel(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      DocumentReferenceControl mlInicio = new DocumentReferenceControl();
      DialogHelper.ShowOverlaySplash(this, mlInicio);
   }

   /// <summary>
   /// Offers the cash box's pending declarations and, on OK, builds the receipt from the selected
   /// rows. The first row supplies the declaration, student, bank, account and operation number,
   /// and every row adds one plan-payment line.
   /// </summary>
   private void LoadPendingDeclaration(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      var mlDeclaracionPago = new AppNeg.CNDeclaracionPago(AppBase.WinAppSession.pAppSession);
      var lstDeclaracionPago = mlDeclaracionPago.mpObtenerDeclaracionPagoPendienteXCajaID(WinAppSession.pAppSession.CajaID);

      // Only pending declarations (Estado true) are offered for selection.
      PendingPaymentsControl mlSocio = new PendingPaymentsControl(lstDeclaracionPago.Where(d => d.Estado).ToList(), false);
      if (DialogHelper.ShowOverlaySplash(mlSocio) == DialogResult.OK) {
         AppNeg.CNSistema mlSistema = new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession);
         var mlDeclaracionPagoPlanPago = mlSocio.GetSelectedRows();

         if (mlDeclaracionPagoPlanPago != null) {
            // declarationId is a form field, so it keeps the loaded declaration for the later
            // steps of the form.
            declarationId = mlDeclaracionPagoPlanPago[0].DeclaracionPagoID;
            this.SelectStudent(mlDeclaracionPagoPlanPago[0].AlumnoID.ToString(),mlDeclaracionPagoPlanPago[0].NombresCompletosAlumno);
            this.ReceiptDateEdit.EditValue = DateTime.Today;

            this.ResetDefaults();
            // The toolbar switches to its save state before the detail lines are added.
            this.ApplyToolbarState(CNEnumeraciones.enEstadoBarraHerramientasStandar.Guardar);

            // Spreads the reported amount across the plan lines in order. For example, 100
            // reported over plans of 60, 60 and 30 gives 60, then 40, then 0.
            decimal mlSaldoAbonar = mlDeclaracionPagoPlanPago[0].MontoReportado;
            decimal mlSaldo = 0;
            decimal mlMontoAbonar=0;
            foreach (AppEnt.ENTGetDeclaracionPago_Result mlPlan in mlDeclaracionPagoPlanPago) {
               // In this branch the credited amount always equals the plan amount, because the
               // saldo is the excess over it.
               if (mlSaldoAbonar > mlPlan.Monto) {
                  mlSaldo = mlSaldoAbonar - mlPlan.Monto;
                  mlMontoAbonar = mlSaldoAbonar - mlSaldo;
               } else if (mlSaldoAbonar < mlPlan.Monto) {
                  mlMontoAbonar = mlSaldoAbonar;
               } else {
                  mlMontoAbonar = mlPlan.Monto;
               }
               this.AddPlanPagoDetail(Convert.ToInt32(mlPlan.DeclaracionPagoDetallePlanPagoID), mlPlan.DeclaracionPagoID, mlMontoAbonar);
               mlSaldoAbonar = mlSaldoAbonar - mlMontoAbonar;
            }
   
            this.UpdateTotal();
            this.UpdateBalance();
            documentTypeCombo.EditValue = Convert.ToString(mlSistema.cgTipoDocXDefectoPantallaCobranza).Trim();
            this.paymentMethodCombo.EditValue = StringResources.Get(87264852);
            this.ResetToolbarPanel();
            this.RefreshDocumentSeries(string.Empty);
            // The refresh button is disabled while the grid is repopulated and enabled again
            // afterwards. The load-declaration item stays disabled, so a second declaration cannot
            // be loaded into the same receipt.
            refreshButton.Enabled = false;
            loadDeclarationItem.Enabled = false;
            bankCombo.EditValue = Convert.ToString(mlSocio.GetSelectedRows()[0].BancoID).Trim();
            bankAccountCombo.EditValue = Convert.ToString(mlSocio.GetSelectedRows()[0].CuentaBancariaID).Trim();
            this.ReferenceDocEdit.EditValue = mlSocio.GetSelectedRows()[0].NroOperacion;
            this.detailGrid.RefreshDataSource();
            refreshButton.Enabled = true;

            // The reported-amount caption and value are shown only for two configured declaration
            // types and hidden for the rest.
            if (mlDeclaracionPagoPlanPago[0].TipoDeclaracionID == StringResources.Get(87235965) || mlDeclaracionPagoPlanPago[0].TipoDeclaracionID == StringResources.Get(87236216)) {
               reportedAmountLabel.Text = Convert.ToString(mlDeclaracionPagoPlanPago[0].MontoReportado);
               reportedAmountCaptionLabel.Visible = true;
               reportedAmountLabel.Visible = true;
            } else {
               reportedAmountCaptionLabel.Visible = false;
               reportedAmountLabel.Visible = false;
            }
         }
      }
   }

   private void OnBankChanged(object sender, EventArgs e) {
      LoadBankAccounts();
   }

   /// <summary>
   /// Rebinds the account list for the selected bank, but only when both the payment method and the
   /// bank are above 0. An empty bank value counts as 0, and otherwise the account source is
   /// cleared.
   /// </summary>
   private void LoadBankAccounts() {
      short ItemIndex = Convert.ToInt16(this.paymentMethodCombo.EditValue);
      short KeyID = Convert.ToInt16(string.IsNullOrEmpty(Convert.ToString(this.bankCombo.EditValue)) == true ? 0 : this.bankCombo.EditValue);

      if (ItemIndex > 0 && KeyID > 0) {
         List<AppEnt.ENTCuentaBanco> lstCuentaBanco = new AppNeg.CNFondo(AppBase.WinAppSession.pAppSession).mpObtenerCuentasXBancoID(KeyID);
         this.bankAccountCombo.Properties.DataSource = lstCuentaBanco;
         this.bankAccountCombo.Properties.ValueMember = StringResources.Get(87264288);
         this.bankAccountCombo.Properties.DisplayMember = StringResources.Get(87264306);
         // The first account is preselected only when the bank has any accounts.
         if (lstCuentaBanco.Count > 0) {
            this.bankAccountCombo.ItemIndex = 0;
         }
      } else {
         this.bankAccountCombo.Properties.DataSource = null;
      }
   }

   /// <summary>
   /// Acts only before the form has finished loading. With electronic invoicing enabled and a
   /// particular document type chosen, a provider must be picked. Cancelling resets the customer id
   /// and document type and shows a warning.
   /// </summary>
   private void LookupCustomer(object sender, EventArgs e) {
      if (this.IsLoaded == false) {
         this.RefreshDocumentSeries(string.Empty);
         AppNeg.CNEmpresa mlConstanteEmpresa = new AppNeg.CNEmpresa(AppBase.WinAppSession.pAppSession);
         if (new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession).cgSunatFacturacionElectronica == StringResources.Get(87238021)) {
            if (Convert.ToString(this.documentTypeCombo.EditValue) == StringResources.Get(87264852)) {
               ProviderSelectionForm lstBusqueda = new ProviderSelectionForm(CNEnumeraciones.enModoFormulario.Window);
               if (lstBusqueda.ShowDialog() == DialogResult.OK) {
                  this.customerIdEdit.Text = lstBusqueda.selectedItem.ProveedorClienteID.ToString();
                  this.currentProvider = lstBusqueda.selectedItem;
                  this.PersonNameLabel.Text = lstBusqueda.selectedItem.RazonSocial.ToString();
               } else {
                  this.customerIdEdit.Text = StringResources.Get(87229859);
                  this.documentTypeCombo.EditValue = 0;
                  DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87264473), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
               }
               return;
            } else {
               this.RefreshDocumentSeries(string.Empty);
            }
         }
      }
   }

   private void ResetCustomerFields(object sender, EventArgs e) {
      ResetToolbarPanel();
   }

   private void RemoveDetailRow(object sender, ButtonPressedEventArgs e) {
      // When the single-line setting differs from the configured value, the focused row is removed
      // after confirmation. Otherwise the whole grid is cleared without asking.
      if (new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession).cgBorrarSoloUnaLinea != StringResources.Get(87264424)) {
         // Mensaje de borrar linea
         AppEnt.ENTCobranzaDetalle mlCobranzaDetalle = (AppEnt.ENTCobranzaDetalle)this.detailView.GetFocusedRow();
         if (mlCobranzaDetalle != null) {
            if (Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87264417), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6) {
               // The row is removed by reference from the list bound to the grid, then the grid is
               // rebound and refreshed so the change shows.
               List<AppEnt.ENTCobranzaDetalle> mlCobranzaDetalles = this.detailGrid.DataSource as List<AppEnt.ENTCobranzaDetalle>;
               mlCobranzaDetalles.Remove(mlCobranzaDetalle);
               this.detailGrid.DataSource = mlCobranzaDetalles;
               this.detailGrid.RefreshDataSource();
               this.UpdateTotal();
               this.UpdateBalance();
            }
         }
      } else {
         this.detailGrid.DataSource = null;
         this.UpdateTotal();
         this.UpdateBalance();
      }
   }

   /// <summary>
   /// Stops editing of the amount column, which is matched by a resource field name, for rows whose
   /// MontoEditable is not true, including rows where it is null.
   /// </summary>
   private void ValidateDetailEdit(object sender, System.ComponentModel.CancelEventArgs e) {
      AppEnt.ENTCobranzaDetalle mlCobranzaDetalle = (AppEnt.ENTCobranzaDetalle)this.detailView.GetFocusedRow();

      if (((GridView)sender).FocusedColumn.FieldName == StringResources.Get(87274323)) {
         if (mlCobranzaDetalle.MontoEditable != true) {
            e.Cancel = true;
         }
      }
   }

   private void ApplyAmountEdit(object sender, EventArgs e) {
      AppEnt.ENTCobranzaDetalle mlCobranzaDetalle = (AppEnt.ENTCobranzaDetalle)this.detailView.GetFocusedRow();
      // The spin value is copied into the paid amount only for rows marked editable.
      if (mlCobranzaDetalle.MontoEditable == true) {
         mlCobranzaDetalle.MontoPagadoCobranza = Convert.ToDecimal(((SpinEdit)sender).EditValue);
      }
   }

   private void RecalculateTotals(object sender, EventArgs e) {
      UpdateTotal();
      UpdateBalance();
   }

   private void OnDetailCellChanging(object sender, ChangingEventArgs e) {
   }

   private void UpdatePaidAmount(object sender, EventArgs e) {
      decimal mdecCantidad = Convert.ToDecimal(((SpinEdit)sender).Value);
      AppEnt.ENTCobranzaDetalle mlCobranzaDetalle = (AppEnt.ENTCobranzaDetalle)this.detailView.GetFocusedRow();
      // Quantities of 1 or more recompute the amount, for example 3 × 25 = 75 and back to 1 × 25 =
      // 25; a quantity below 1 leaves the paid amount as it is.
      if (mdecCantidad >= 1) {
         decimal mdecMontoPagado = mdecCantidad * mlCobranzaDetalle.PrecioUnitarioCobranza;
         mlCobranzaDetalle.MontoPagadoCobranza = mdecMontoPagado;
         // EndEdit commits the changed amount through the binding source.
         this.detailBindingSource.EndEdit();
      }
   }

   /// <summary>
   /// Reloads the document series for the chosen value. The affectation type editor is shown with
   /// that series' default when the series starts with either configured prefix and auto-fill is
   /// on. Other series hide it, and a matching prefix with auto-fill off leaves its visibility
   /// unchanged.
   /// </summary>
   private void OnSeriesChanged(object sender, EventArgs e) {
      string Serie = Convert.ToString(this.seriesLookUp.EditValue);
      if (string.IsNullOrEmpty(Serie) == false) {
         this.RefreshDocumentSeries(Serie);
         if (Serie.StartsWith(StringResources.Get(87235296)) || Serie.StartsWith(StringResources.Get(87235941))) {
            if (affectationAutoFillEnabled) {
               affectationTypeLabel.Visible = true;
               affectationTypeCombo.Visible = true;
               string strNroSerieDoc = new AppNeg.CNIngreso(AppBase.WinAppSession.pAppSession).mpRetornaTipoAfectacionXDefectoSegunSerie(Serie);
               this.affectationTypeCombo.EditValue = strNroSerieDoc;
            }         
         } else {
            affectationTypeLabel.Visible = false;
            affectationTypeCombo.Visible = false;
         }
      }      
   }

   /// <summary>
   /// Releases the designer component container before the base form disposes its own resources.
   /// </summary>
   protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
         components.Dispose();
      }
      base.Dispose(disposing);
   }
}
