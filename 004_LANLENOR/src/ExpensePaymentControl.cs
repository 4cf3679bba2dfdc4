/*
 * Records one expense payment from a DevExpress/WinForms entry panel: payment method, bank and
 * bank account, currency, cheque and reference numbers, document type, series and number,
 * accounting account, detail text, supplier and amounts. On load the control sets defaults and
 * starts a timer, and each tick recomputes the base and tax fields from the total or the base,
 * depending on which radio button is checked. Choosing a bank refills the bank-account combo, and
 * choosing a document type asks CNIngreso for a series and number. OK packs the current field
 * values into one ENTEgreso with a single ENTEgresoDetalle and saves them through CNEgreso.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.Printing;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSpreadsheet;
using DevExpress.Spreadsheet.Export;
using DevExpress.Spreadsheet;
using System.Threading;
using CPE;

/// <summary>
/// btOk, btClose, lblTituloBase, the separators and panelControl2Base are not declared here, so
/// they come from XtraUserControlBase; this class sets their layout and handles btOk.Click.
/// </summary>
public sealed class ExpensePaymentControl : XtraUserControlBase
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Panel gbxDetalleNC;
    private System.Windows.Forms.DateTimePicker dtpServicio;
    private AppBase.RCZAComboAutoFill cboMedioPago;
    private AppBase.RCZAComboAutoFill cboMoneda;
    private System.Windows.Forms.Label lblMoneda;
    private DevExpress.XtraEditors.TextEdit txtNroCheque;
    private AppBase.RCZAComboAutoFill cboDocumento;
    private System.Windows.Forms.Label lblTotal;
    private System.Windows.Forms.Label lblSerie;
    private AppBase.RCZAComboAutoFill cboBanco;
    private DevExpress.XtraEditors.TextEdit txtTotalDoc;
    private System.Windows.Forms.Label lblDetalle;
    private System.Windows.Forms.Label lblCuentaBco;
    private AppBase.RCZAComboAutoFill cboCuentaBco;
    private System.Windows.Forms.Label lblCuentaContable;
    private System.Windows.Forms.Label lblNroCheque;
    private System.Windows.Forms.Label lblBanco;
    private System.Windows.Forms.Label lblNroDocRef;
    private System.Windows.Forms.Label lblMedioPago;
    private DevExpress.XtraEditors.TextEdit txtCuenta;
    private DevExpress.XtraEditors.ButtonEdit txtCuentaContable;
    private DevExpress.XtraEditors.MemoEdit txtDetalle;
    private DevExpress.XtraEditors.TextEdit txtSerieDoc;
    private DevExpress.XtraEditors.TextEdit txtNumeroDoc;
    private System.Windows.Forms.Label lblNumero;
    private System.Windows.Forms.Panel pnlProveedor;
    private System.Windows.Forms.Label lblProveedor;
    private System.Windows.Forms.BindingSource bsSolicitud;
    private System.Windows.Forms.Label lblFacturables;
    private System.Windows.Forms.Label lblIgv;
    private DevExpress.XtraEditors.TextEdit txtFacturables;
    private DevExpress.XtraEditors.TextEdit txtExonerados;
    private System.Windows.Forms.Timer tmrCalcular;
    private System.Windows.Forms.RadioButton rdbIgvIncluido;
    private System.Windows.Forms.RadioButton rdbAfectoIgv;
    private System.Windows.Forms.RadioButton rdbManual;
    private DevExpress.XtraEditors.ButtonEdit txtProveedorSuspencion;

    /// <summary>
    /// This is built while the field initializes, so WinAppSession.pAppSession must already be set
    /// when the control is constructed. mlCalcularTotales uses it on every timer tick.
    /// </summary>
    CNFunciones vxFunciones = new CNFunciones(WinAppSession.pAppSession);

    public ExpensePaymentControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The timer starts last, so its first tick already sees the default document type and radio
    /// choice. Its Interval is never set, which leaves the Windows Forms default of 100 ms.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        // Inicializar Filtros del Formulario
        mlInicializarFiltros();
        mlLimpiarCampos();
        tmrCalcular.Start();
    }

    void mlLimpiarCampos()
    {
        // When this changes the value, it raises SelectedValueChanged, which runs bt_Filtros and
        // then mlLimpiarDetalle, so document type 1 gets its series and number filled in at load.
        cboDocumento.SelectedValue = 1;
        rdbIgvIncluido.Checked = true;
    }

    /// <summary>
    /// This runs at load and again on every payment-method change. The panel is passed by reference
    /// to PanelHelper.
    /// </summary>
    void mlInicializarFiltros()
    {
        PanelHelper.EnableExpensePanel(ref gbxDetalleNC);
    }

    /// <summary>
    /// Does nothing while the panel is disabled. The series and number are cleared first, so an
    /// empty type, type "112" or a null result from CNIngreso leaves both fields blank.
    /// </summary>
    void mlLimpiarDetalle()
    {
        if (gbxDetalleNC.Enabled)
        {
            txtSerieDoc.Text = string.Empty;
            txtNumeroDoc.Text = string.Empty;
            CNIngreso loIngreso = new CNIngreso(sessionApp: WinAppSession.pAppSession);

            // Convert.ToString on a null SelectedValue gives string.Empty, which is why the empty
            // check below covers the case where nothing is selected.
            string vlTipoDocumento = Convert.ToString(cboDocumento.SelectedValue);

            if (vlTipoDocumento != string.Empty && vlTipoDocumento != "112")
            {
                ENTDocumento ltDocumento = loIngreso.mpRetornarSerieYNroDocumento(_TipoDocumentoID: Convert.ToString(vlTipoDocumento).Trim(), ingresoEgreso: CNEnumeraciones.enIngresoEgreso.I);

                if (ltDocumento != null)
                {
                    txtSerieDoc.Text = Convert.ToString(ltDocumento.SerieDocumento).Trim();
                    // A null NroDocumento becomes an empty string before Trim is called, so Trim
                    // never runs on null.
                    txtNumeroDoc.Text = Convert.ToString(ltDocumento.NroDocumento == null ? string.Empty : ltDocumento.NroDocumento).Trim();
                }

            }
        }
    }

    /// <summary>
    /// This runs on every timer tick, so a change to a radio button or an amount shows up within
    /// one interval. Text that is not numeric makes Convert.ToDecimal throw, and that happens again
    /// on every tick. Each branch rounds with Math.Round(x, 2), which rounds halves to even by
    /// default, so 12.345 becomes 12.34.
    /// </summary>
    void mlCalcularTotales()
    {
        // In this mode the total is copied unchanged into the base field, the tax field is forced
        // to zero, and only the total stays editable.
        if (rdbAfectoIgv.Checked)
        {
            decimal vlTotalDoc = Convert.ToDecimal(txtTotalDoc.Text.Trim() == string.Empty ? "0.0" : txtTotalDoc.Text.Trim());
            txtFacturables.EditValue = Convert.ToString(txtTotalDoc.Text.Trim() == string.Empty ? "0.0" : txtTotalDoc.Text.Trim());
            txtExonerados.EditValue = Convert.ToString("0.0");
            txtExonerados.Enabled = false;
            txtFacturables.Enabled = false;
            txtTotalDoc.Enabled = true;
        }
        else
        {
            if (rdbIgvIncluido.Checked)
            {
                // In this mode the total is split by CNFunciones into a base part (eBIVenta) and a
                // tax part (eIgvVenta), with the included flag set to true.
                decimal vlTotalDoc = Convert.ToDecimal(txtTotalDoc.Text.Trim() == string.Empty ? "0.0" : txtTotalDoc.Text.Trim());
                txtFacturables.Text = Convert.ToString(Math.Round(Convert.ToDecimal(vxFunciones.mpDevolverTotalSubtotalIgvDcto(_Opcion: CNEnumeraciones.enTotalBaseImponibleIgvDcto.eBIVenta, _Monto: Convert.ToDecimal(vlTotalDoc), _IncluirIgv: rdbIgvIncluido.Checked)), 2)).Trim();
                txtExonerados.Text = Convert.ToString(Math.Round(Convert.ToDecimal(vxFunciones.mpDevolverTotalSubtotalIgvDcto(_Opcion: CNEnumeraciones.enTotalBaseImponibleIgvDcto.eIgvVenta, _Monto: Convert.ToDecimal(vlTotalDoc), _IncluirIgv: rdbIgvIncluido.Checked)), 2)).ToString().Trim();
                txtFacturables.Enabled = false;
                txtTotalDoc.Enabled = true;
            }
            else
                if (rdbManual.Checked)
            {
                // In manual mode nothing is recomputed, so whatever the user types in all three
                // fields is kept.
                txtFacturables.Enabled = true;
                txtExonerados.Enabled = true;
                txtTotalDoc.Enabled = true;
            }
            else
            {
                // This is reached only when no radio button is checked. The base is then the
                // input, _IncluirIgv is false, and the total field is locked.
                decimal vlFacturables = Convert.ToDecimal(txtFacturables.Text.Trim() == string.Empty ? "0.0" : txtFacturables.Text.Trim());
                txtFacturables.Text = Convert.ToString(Math.Round(Convert.ToDecimal(vxFunciones.mpDevolverTotalSubtotalIgvDcto(_Opcion: CNEnumeraciones.enTotalBaseImponibleIgvDcto.eBIVenta, _Monto: Convert.ToDecimal(vlFacturables), _IncluirIgv: rdbIgvIncluido.Checked)), 2)).Trim();
                txtExonerados.Text = Convert.ToString(Math.Round(Convert.ToDecimal(vxFunciones.mpDevolverTotalSubtotalIgvDcto(_Opcion: CNEnumeraciones.enTotalBaseImponibleIgvDcto.eIgvVenta, _Monto: Convert.ToDecimal(vlFacturables), _IncluirIgv: rdbIgvIncluido.Checked)), 2)).ToString().Trim();
                txtFacturables.Enabled = true;
                txtTotalDoc.Enabled = false;
            }
        }
    }

    void bt_CboMedioPago(object sender, EventArgs e)
    {
        mlInicializarFiltros();
    }

    /// <summary>
    /// Cancelling the picker leaves the previous account in place. On OK, the account ID goes into
    /// Tag, which btOk_Click reads as the detail line's CuentaID, and the name is shown as the
    /// text.
    /// </summary>
    void btAbrirCuentas(object sender, ButtonPressedEventArgs e)
    {
        AccountPickerForm loCuentas = new AccountPickerForm(CNEnumeraciones.enTipoCuenta.Todas, string.Empty, CNEnumeraciones.enIngresoEgreso.E);

        if (DialogHelper.ShowOverlaySplash(loCuentas) == System.Windows.Forms.DialogResult.OK)
        {
            txtCuentaContable.Tag = loCuentas.CuentaID;
            txtCuentaContable.EditValue = loCuentas.NombreCuenta;
        }
    }

    /// <summary>
    /// The IDs below go through Convert, and Convert gives 0 for a null SelectedValue or Tag, so
    /// leaving a combo or the supplier empty sends 0 instead of throwing. A value outside the Int16
    /// range throws OverflowException.
    /// </summary>
    private void btOk_Click(object sender, EventArgs e)
    {
        CNSistema loSistema = new CNSistema(WinAppSession.pAppSession);
        CNMovimiento loMovto = new CNMovimiento(WinAppSession.pAppSession);
        CNEgreso loEgreso = new CNEgreso(WinAppSession.pAppSession);
        CNFunciones loFunc = new CNFunciones(WinAppSession.pAppSession);
        ENTEgreso ltEgreso = new ENTEgreso();
        ltEgreso.TipoFondoID = "002";
        ltEgreso.BancoID = Convert.ToString(cboBanco.SelectedValue).Trim();
        ltEgreso.NroDocRef = Convert.ToString(txtCuenta.Text).Trim();
        ltEgreso.CuentaBancoID = Convert.ToInt16(cboCuentaBco.SelectedValue);
        ltEgreso.MedioPagoID = Convert.ToInt16(cboMedioPago.SelectedValue);
        ltEgreso.MonedaID = Convert.ToString(cboMoneda.SelectedValue);
        ltEgreso.SucursalID = WinAppSession.pAppSession.SucursalID;
        ltEgreso.CajaID = WinAppSession.pAppSession.CajaID;
        ltEgreso.ConCreID = "S";
        ltEgreso.NroCheque = txtNroCheque.Text.Trim();
        ltEgreso.TipoDocumentoID = Convert.ToInt16(cboDocumento.SelectedValue);
        ltEgreso.SerieDoc = txtSerieDoc.Text.Trim();
        ltEgreso.NumeroDoc = txtNumeroDoc.Text.Trim();
        ltEgreso.FechaProceso = WinAppSession.pAppSession.FechaProceso;
        // The document date and the cancellation date both come from the same picker.
        ltEgreso.FechaDocumento = dtpServicio.Value;
        ltEgreso.FechaCancelacion = dtpServicio.Value;
        ltEgreso.EstadoID = "A";
        ltEgreso.MontoTotal = Convert.ToDecimal(txtTotalDoc.Text.Trim() == string.Empty ? "0.0" : txtTotalDoc.Text.Trim());
        ltEgreso.PersonaID = Convert.ToInt32(txtProveedorSuspencion.Tag);
        ltEgreso.BaseImponible = Convert.ToDecimal(txtFacturables.Text.Trim() == string.Empty ? "0.0" : txtFacturables.Text.Trim());
        ltEgreso.MontoIgv = Convert.ToDecimal(txtExonerados.Text.Trim() == string.Empty ? "0.0" : txtExonerados.Text.Trim());
        ltEgreso.TipoEgresoID = "041";
        ltEgreso.TipoPersonaID = "001";
        // Every payment is saved with exactly one detail line: quantity 1, installment 0, no
        // payment plan, and a price and paid amount equal to the document total.
        List<ENTEgresoDetalle> ldEgresoDetalle = new List<ENTEgresoDetalle>();
        ENTEgresoDetalle ltEgresoDetalle = new ENTEgresoDetalle();
        ltEgresoDetalle.PlanPagoID = null;
        ltEgresoDetalle.CuentaID = Convert.ToInt16(txtCuentaContable.Tag);
        ltEgresoDetalle.NroCuota = Convert.ToByte(0);
        ltEgresoDetalle.Descripcion = txtDetalle.Text.Trim();
        ltEgresoDetalle.Cantidad = Convert.ToInt16(1);
        ltEgresoDetalle.MonAPagarPrecio = Convert.ToDecimal(txtTotalDoc.Text.Trim() == string.Empty ? "0.0" : txtTotalDoc.Text.Trim());
        ltEgreso.BaseImponible = Convert.ToDecimal(txtFacturables.Text.Trim() == string.Empty ? "0.0" : txtFacturables.Text.Trim());
        ltEgreso.MontoIgv = Convert.ToDecimal(txtExonerados.Text.Trim() == string.Empty ? "0.0" : txtExonerados.Text.Trim());
        ltEgresoDetalle.MontoPagado = Convert.ToDecimal(txtTotalDoc.Text.Trim() == string.Empty ? "0.0" : txtTotalDoc.Text.Trim());
        ldEgresoDetalle.Add(ltEgresoDetalle);

        #region GRABAR DOCUMENTOS

        // A return value greater than zero counts as success. Anything else shows the errors
        // gathered in the egreso's session.
        if (loEgreso.mpGrabarEgreso(ltEgreso, ldEgresoDetalle, WinAppSession.pAppSession.EmpresaID) > 0)
        {
            XtraMessageBox.Show(caption: "Mensaje del Sistema", text: "El documento de Suspención de 4ta. categoría se ha grabado satisfactoriamente.", buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Information);
            // The control expects to be hosted directly in a FlyoutDialog. Closing that dialog
            // with OK is how the caller learns the save succeeded.
            Form vfActual = (Form)this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            vfActual.DialogResult = DialogResult.OK;
            vfActual.Close();
        }
        else
        {
            XtraMessageBox.Show(text: CNSistema.mpShowErrors(listaErrores: loEgreso.appSession.ErrorMsg), caption: "Mensaje del Sistema", buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Warning);
        }

        #endregion
    }

    void bt_Filtros(object sender, EventArgs e)
    {
        mlLimpiarDetalle();
    }

    /// <summary>
    /// The account combo is reloaded only while it is enabled. Its table, its bank filter and its
    /// always-refresh flag are all set before mlLlenarCombo so the fill uses them, and it starts
    /// with enTabla.Ninguna until a bank is chosen.
    /// </summary>
    void bt_CboBanco(object sender, EventArgs e)
    {
        if (cboCuentaBco.Enabled)
        {
            cboCuentaBco.pActualizarSiempre = true;
            cboCuentaBco.pTabla = enTabla.TablaLookupID200;
            cboCuentaBco.pFiltro1 = Convert.ToString(cboBanco.SelectedValue).Trim();

            cboCuentaBco.mlLlenarCombo();
        }
    }

    void bt_TimerCalcular(object sender, EventArgs e)
    {
        mlCalcularTotales();
    }

    /// <summary>
    /// Button 0 picks an existing supplier or customer, and button 1 creates one with
    /// SupplierCustomerControl. In both cases the ID is stored as an Int32 in Tag for btOk_Click,
    /// and a cancelled dialog changes nothing.
    /// </summary>
    void btAbrirProveedorCtas(object sender, ButtonPressedEventArgs e)
    {
        switch (e.Button.Index)
        {
            case 0:
                LookupListControl ltProveedorCliente = new LookupListControl(LookupListControl.SearchKind.ProveedorCliente, LookupListControl.SearchSource.Codigo);

                if (DialogHelper.ShowOverlaySplash(ltProveedorCliente) == System.Windows.Forms.DialogResult.OK)
                {
                    txtProveedorSuspencion.Tag = Convert.ToInt32(ltProveedorCliente.Supplier.ProveedorClienteID);
                    txtProveedorSuspencion.EditValue = ltProveedorCliente.Supplier.RazonSocial;
                }

                break;

            case 1:
                SupplierCustomerControl ltProveedorClienteNuevo = new SupplierCustomerControl();

                if (DialogHelper.ShowOverlaySplash(ltProveedorClienteNuevo) == System.Windows.Forms.DialogResult.OK)
                {
                    txtProveedorSuspencion.Tag = Convert.ToInt32(ltProveedorClienteNuevo.SavedRecord.ProveedorClienteID);
                    txtProveedorSuspencion.EditValue = ltProveedorClienteNuevo.SavedRecord.RazonSocial;
                }

                break;
        }
    }

    /// <summary>
    /// Disposes the designer container, which holds the binding source and the calculation timer,
    /// and then the base control.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and wires the events: btOk.Click; SelectedValueChanged on cboMedioPago,
    /// cboDocumento and cboBanco; ButtonClick on the account and supplier editors; and the timer's
    /// Tick. Names and captions are read from StringResources by numeric key.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExpensePaymentControl));
        System.Windows.Forms.Label lblFecha;
        System.Windows.Forms.Label lblDocumento;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.gbxDetalleNC = new System.Windows.Forms.Panel();
        this.rdbManual = new System.Windows.Forms.RadioButton();
        this.rdbIgvIncluido = new System.Windows.Forms.RadioButton();
        this.rdbAfectoIgv = new System.Windows.Forms.RadioButton();
        this.lblFacturables = new System.Windows.Forms.Label();
        this.lblIgv = new System.Windows.Forms.Label();
        this.txtFacturables = new DevExpress.XtraEditors.TextEdit();
        this.txtExonerados = new DevExpress.XtraEditors.TextEdit();
        this.txtSerieDoc = new DevExpress.XtraEditors.TextEdit();
        this.txtNumeroDoc = new DevExpress.XtraEditors.TextEdit();
        this.dtpServicio = new System.Windows.Forms.DateTimePicker();
        this.cboMedioPago = new AppBase.RCZAComboAutoFill();
        this.cboMoneda = new AppBase.RCZAComboAutoFill();
        this.lblMoneda = new System.Windows.Forms.Label();
        this.txtNroCheque = new DevExpress.XtraEditors.TextEdit();
        this.cboDocumento = new AppBase.RCZAComboAutoFill();
        this.lblTotal = new System.Windows.Forms.Label();
        this.lblSerie = new System.Windows.Forms.Label();
        this.cboBanco = new AppBase.RCZAComboAutoFill();
        this.txtTotalDoc = new DevExpress.XtraEditors.TextEdit();
        this.lblNumero = new System.Windows.Forms.Label();
        this.lblDetalle = new System.Windows.Forms.Label();
        this.lblCuentaBco = new System.Windows.Forms.Label();
        this.cboCuentaBco = new AppBase.RCZAComboAutoFill();
        this.lblCuentaContable = new System.Windows.Forms.Label();
        this.lblNroCheque = new System.Windows.Forms.Label();
        this.lblBanco = new System.Windows.Forms.Label();
        this.lblNroDocRef = new System.Windows.Forms.Label();
        this.lblMedioPago = new System.Windows.Forms.Label();
        this.txtCuenta = new DevExpress.XtraEditors.TextEdit();
        this.txtCuentaContable = new DevExpress.XtraEditors.ButtonEdit();
        this.txtDetalle = new DevExpress.XtraEditors.MemoEdit();
        this.pnlProveedor = new System.Windows.Forms.Panel();
        this.lblProveedor = new System.Windows.Forms.Label();
        this.bsSolicitud = new System.Windows.Forms.BindingSource(this.components);
        this.tmrCalcular = new System.Windows.Forms.Timer(this.components);
        this.txtProveedorSuspencion = new DevExpress.XtraEditors.ButtonEdit();
        lblFecha = new System.Windows.Forms.Label();
        lblDocumento = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.gbxDetalleNC.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtFacturables.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtExonerados.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSerieDoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroCheque.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTotalDoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCuenta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCuentaContable.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDetalle.Properties)).BeginInit();
        this.pnlProveedor.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.bsSolicitud)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtProveedorSuspencion.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(296, 24);
        this.lblTituloBase.Text = StringResources.Get(87057419);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = (DevExpress.Utils.WordWrap)2;
        this.lblSubtituloBase.Location = new System.Drawing.Point(24, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(428, 44);
        this.lblSubtituloBase.Text = StringResources.Get(87057447);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(367, 583);
        this.btClose.TabIndex = 1;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(275, 583);
        this.btOk.TabIndex = 0;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(10, 96);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(453, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(10, 560);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(453, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 623);
        // 
        // lblFecha
        // 
        lblFecha.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        lblFecha.AutoSize = true;
        lblFecha.ForeColor = System.Drawing.Color.Black;
        lblFecha.Location = new System.Drawing.Point(11, 146);
        lblFecha.Name = StringResources.Get(87273549);
        lblFecha.Size = new System.Drawing.Size(61, 13);
        lblFecha.TabIndex = 189;
        lblFecha.Text = StringResources.Get(87131832);
        // 
        // lblDocumento
        // 
        lblDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        lblDocumento.AutoSize = true;
        lblDocumento.ForeColor = System.Drawing.Color.Black;
        lblDocumento.Location = new System.Drawing.Point(116, 146);
        lblDocumento.Name = StringResources.Get(87243387);
        lblDocumento.Size = new System.Drawing.Size(84, 13);
        lblDocumento.TabIndex = 190;
        lblDocumento.Text = StringResources.Get(87242721);
        // 
        // gbxDetalleNC
        // 
        this.gbxDetalleNC.BackColor = System.Drawing.Color.Transparent;
        this.gbxDetalleNC.Controls.Add(this.rdbManual);
        this.gbxDetalleNC.Controls.Add(this.rdbIgvIncluido);
        this.gbxDetalleNC.Controls.Add(this.rdbAfectoIgv);
        this.gbxDetalleNC.Controls.Add(this.lblFacturables);
        this.gbxDetalleNC.Controls.Add(this.lblIgv);
        this.gbxDetalleNC.Controls.Add(this.txtFacturables);
        this.gbxDetalleNC.Controls.Add(this.txtExonerados);
        this.gbxDetalleNC.Controls.Add(this.txtSerieDoc);
        this.gbxDetalleNC.Controls.Add(this.txtNumeroDoc);
        this.gbxDetalleNC.Controls.Add(this.dtpServicio);
        this.gbxDetalleNC.Controls.Add(this.cboMedioPago);
        this.gbxDetalleNC.Controls.Add(this.cboMoneda);
        this.gbxDetalleNC.Controls.Add(this.lblMoneda);
        this.gbxDetalleNC.Controls.Add(this.txtNroCheque);
        this.gbxDetalleNC.Controls.Add(this.cboDocumento);
        this.gbxDetalleNC.Controls.Add(this.lblTotal);
        this.gbxDetalleNC.Controls.Add(this.lblSerie);
        this.gbxDetalleNC.Controls.Add(this.cboBanco);
        this.gbxDetalleNC.Controls.Add(this.txtTotalDoc);
        this.gbxDetalleNC.Controls.Add(this.lblNumero);
        this.gbxDetalleNC.Controls.Add(this.lblDetalle);
        this.gbxDetalleNC.Controls.Add(this.lblCuentaBco);
        this.gbxDetalleNC.Controls.Add(lblFecha);
        this.gbxDetalleNC.Controls.Add(this.cboCuentaBco);
        this.gbxDetalleNC.Controls.Add(this.lblCuentaContable);
        this.gbxDetalleNC.Controls.Add(this.lblNroCheque);
        this.gbxDetalleNC.Controls.Add(this.lblBanco);
        this.gbxDetalleNC.Controls.Add(this.lblNroDocRef);
        this.gbxDetalleNC.Controls.Add(lblDocumento);
        this.gbxDetalleNC.Controls.Add(this.lblMedioPago);
        this.gbxDetalleNC.Controls.Add(this.txtCuenta);
        this.gbxDetalleNC.Controls.Add(this.txtCuentaContable);
        this.gbxDetalleNC.Controls.Add(this.txtDetalle);
        this.gbxDetalleNC.Location = new System.Drawing.Point(10, 174);
        this.gbxDetalleNC.Name = StringResources.Get(87243105);
        this.gbxDetalleNC.Size = new System.Drawing.Size(453, 384);
        this.gbxDetalleNC.TabIndex = 437;
        // 
        // rdbManual
        // 
        this.rdbManual.AutoSize = true;
        this.rdbManual.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.rdbManual.Location = new System.Drawing.Point(44, 364);
        this.rdbManual.Name = StringResources.Get(87059297);
        this.rdbManual.Size = new System.Drawing.Size(171, 17);
        this.rdbManual.TabIndex = 369;
        this.rdbManual.TabStop = true;
        this.rdbManual.Text = StringResources.Get(87059206);
        this.rdbManual.UseVisualStyleBackColor = true;
        // 
        // rdbIgvIncluido
        // 
        this.rdbIgvIncluido.AutoSize = true;
        this.rdbIgvIncluido.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.rdbIgvIncluido.Location = new System.Drawing.Point(97, 341);
        this.rdbIgvIncluido.Name = StringResources.Get(87059233);
        this.rdbIgvIncluido.Size = new System.Drawing.Size(118, 17);
        this.rdbIgvIncluido.TabIndex = 368;
        this.rdbIgvIncluido.TabStop = true;
        this.rdbIgvIncluido.Text = StringResources.Get(87059402);
        this.rdbIgvIncluido.UseVisualStyleBackColor = true;
        // 
        // rdbAfectoIgv
        // 
        this.rdbAfectoIgv.AutoSize = true;
        this.rdbAfectoIgv.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.rdbAfectoIgv.Location = new System.Drawing.Point(46, 318);
        this.rdbAfectoIgv.Name = StringResources.Get(87059437);
        this.rdbAfectoIgv.Size = new System.Drawing.Size(169, 17);
        this.rdbAfectoIgv.TabIndex = 367;
        this.rdbAfectoIgv.TabStop = true;
        this.rdbAfectoIgv.Text = StringResources.Get(87059441);
        this.rdbAfectoIgv.UseVisualStyleBackColor = true;
        // 
        // lblFacturables
        // 
        this.lblFacturables.AutoSize = true;
        this.lblFacturables.Font = new System.Drawing.Font(StringResources.Get(87250153), 9.25F, System.Drawing.FontStyle.Bold);
        this.lblFacturables.ForeColor = System.Drawing.Color.Black;
        this.lblFacturables.Location = new System.Drawing.Point(275, 317);
        this.lblFacturables.Name = StringResources.Get(87243357);
        this.lblFacturables.Size = new System.Drawing.Size(62, 16);
        this.lblFacturables.TabIndex = 366;
        this.lblFacturables.Text = StringResources.Get(87059346);
        // 
        // lblIgv
        // 
        this.lblIgv.AutoSize = true;
        this.lblIgv.Font = new System.Drawing.Font(StringResources.Get(87250153), 9.25F, System.Drawing.FontStyle.Bold);
        this.lblIgv.ForeColor = System.Drawing.Color.Black;
        this.lblIgv.Location = new System.Drawing.Point(309, 340);
        this.lblIgv.Name = StringResources.Get(87243522);
        this.lblIgv.Size = new System.Drawing.Size(28, 16);
        this.lblIgv.TabIndex = 365;
        this.lblIgv.Text = StringResources.Get(87270161);
        // 
        // txtFacturables
        // 
        this.txtFacturables.Enabled = false;
        this.txtFacturables.Location = new System.Drawing.Point(342, 315);
        this.txtFacturables.Name = StringResources.Get(87059361);
        this.txtFacturables.Properties.Appearance.Options.UseTextOptions = true;
        this.txtFacturables.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtFacturables.Properties.Mask.EditMask = StringResources.Get(87229479);
        this.txtFacturables.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtFacturables.Size = new System.Drawing.Size(100, 20);
        this.txtFacturables.TabIndex = 12;
        // 
        // txtExonerados
        // 
        this.txtExonerados.Enabled = false;
        this.txtExonerados.Location = new System.Drawing.Point(342, 338);
        this.txtExonerados.Name = StringResources.Get(87059016);
        this.txtExonerados.Properties.Appearance.Options.UseTextOptions = true;
        this.txtExonerados.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtExonerados.Properties.Mask.EditMask = StringResources.Get(87229479);
        this.txtExonerados.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtExonerados.Size = new System.Drawing.Size(100, 20);
        this.txtExonerados.TabIndex = 13;
        // 
        // txtSerieDoc
        // 
        this.txtSerieDoc.Location = new System.Drawing.Point(278, 163);
        this.txtSerieDoc.Name = StringResources.Get(87242563);
        this.txtSerieDoc.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtSerieDoc.Size = new System.Drawing.Size(73, 20);
        this.txtSerieDoc.TabIndex = 8;
        // 
        // txtNumeroDoc
        // 
        this.txtNumeroDoc.Location = new System.Drawing.Point(357, 163);
        this.txtNumeroDoc.Name = StringResources.Get(87242578);
        this.txtNumeroDoc.Properties.Mask.EditMask = StringResources.Get(87242499);
        this.txtNumeroDoc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
        this.txtNumeroDoc.Properties.Mask.SaveLiteral = false;
        this.txtNumeroDoc.Properties.Mask.ShowPlaceHolders = false;
        this.txtNumeroDoc.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtNumeroDoc.Size = new System.Drawing.Size(85, 20);
        this.txtNumeroDoc.TabIndex = 9;
        // 
        // dtpServicio
        // 
        this.dtpServicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpServicio.Location = new System.Drawing.Point(11, 163);
        this.dtpServicio.Name = StringResources.Get(87285961);
        this.dtpServicio.Size = new System.Drawing.Size(99, 21);
        this.dtpServicio.TabIndex = 6;
        // 
        // cboMedioPago
        // 
        this.cboMedioPago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboMedioPago.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboMedioPago.FormattingEnabled = true;
        this.cboMedioPago.Location = new System.Drawing.Point(11, 23);
        this.cboMedioPago.Name = StringResources.Get(87251660);
        this.cboMedioPago.pAceptarNulo = true;
        this.cboMedioPago.pActualizarSiempre = false;
        this.cboMedioPago.pBindingSource = null;
        this.cboMedioPago.pDataTableDatos = null;
        this.cboMedioPago.pFiltro1 = string.Empty;
        this.cboMedioPago.pFiltro2 = null;
        this.cboMedioPago.pMensajeError = StringResources.Get(87230357);
        this.cboMedioPago.pPrimerItemBlanco = false;
        this.cboMedioPago.pSeleccionarTodos = false;
        this.cboMedioPago.pTabla = AppNeg.enTabla.MedioPago;
        this.cboMedioPago.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboMedioPago.Size = new System.Drawing.Size(431, 21);
        this.cboMedioPago.TabIndex = 0;
        this.cboMedioPago.SelectedValueChanged += new System.EventHandler(this.bt_CboMedioPago);
        // 
        // cboMoneda
        // 
        this.cboMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboMoneda.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboMoneda.FormattingEnabled = true;
        this.cboMoneda.Location = new System.Drawing.Point(278, 118);
        this.cboMoneda.Name = StringResources.Get(87271267);
        this.cboMoneda.pAceptarNulo = true;
        this.cboMoneda.pActualizarSiempre = false;
        this.cboMoneda.pBindingSource = null;
        this.cboMoneda.pDataTableDatos = null;
        this.cboMoneda.pFiltro1 = StringResources.Get(87274727);
        this.cboMoneda.pFiltro2 = null;
        this.cboMoneda.pMensajeError = StringResources.Get(87230357);
        this.cboMoneda.pPrimerItemBlanco = false;
        this.cboMoneda.pSeleccionarTodos = false;
        this.cboMoneda.pTabla = AppNeg.enTabla.TablaLookup;
        this.cboMoneda.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboMoneda.Size = new System.Drawing.Size(164, 21);
        this.cboMoneda.TabIndex = 5;
        // 
        // lblMoneda
        // 
        this.lblMoneda.AutoSize = true;
        this.lblMoneda.ForeColor = System.Drawing.Color.Black;
        this.lblMoneda.Location = new System.Drawing.Point(278, 101);
        this.lblMoneda.Name = StringResources.Get(87190710);
        this.lblMoneda.Size = new System.Drawing.Size(45, 13);
        this.lblMoneda.TabIndex = 195;
        this.lblMoneda.Text = StringResources.Get(87290243);
        // 
        // txtNroCheque
        // 
        this.txtNroCheque.Location = new System.Drawing.Point(11, 118);
        this.txtNroCheque.Name = StringResources.Get(87251702);
        this.txtNroCheque.Size = new System.Drawing.Size(99, 20);
        this.txtNroCheque.TabIndex = 3;
        // 
        // cboDocumento
        // 
        this.cboDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboDocumento.DropDownWidth = 150;
        this.cboDocumento.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboDocumento.FormattingEnabled = true;
        this.cboDocumento.Location = new System.Drawing.Point(116, 163);
        this.cboDocumento.Name = StringResources.Get(87242638);
        this.cboDocumento.pAceptarNulo = true;
        this.cboDocumento.pActualizarSiempre = false;
        this.cboDocumento.pBindingSource = null;
        this.cboDocumento.pDataTableDatos = null;
        this.cboDocumento.pFiltro1 = string.Empty;
        this.cboDocumento.pFiltro2 = null;
        this.cboDocumento.pMensajeError = StringResources.Get(87230357);
        this.cboDocumento.pPrimerItemBlanco = false;
        this.cboDocumento.pSeleccionarTodos = false;
        this.cboDocumento.pTabla = AppNeg.enTabla.TipoDocumento;
        this.cboDocumento.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboDocumento.Size = new System.Drawing.Size(156, 21);
        this.cboDocumento.TabIndex = 7;
        this.cboDocumento.SelectedValueChanged += new System.EventHandler(this.bt_Filtros);
        // 
        // lblTotal
        // 
        this.lblTotal.AutoSize = true;
        this.lblTotal.Font = new System.Drawing.Font(StringResources.Get(87250153), 9.25F, System.Drawing.FontStyle.Bold);
        this.lblTotal.ForeColor = System.Drawing.Color.Black;
        this.lblTotal.Location = new System.Drawing.Point(289, 363);
        this.lblTotal.Name = StringResources.Get(87115794);
        this.lblTotal.Size = new System.Drawing.Size(48, 16);
        this.lblTotal.TabIndex = 207;
        this.lblTotal.Text = StringResources.Get(87194468);
        // 
        // lblSerie
        // 
        this.lblSerie.AutoSize = true;
        this.lblSerie.ForeColor = System.Drawing.Color.Black;
        this.lblSerie.Location = new System.Drawing.Point(278, 146);
        this.lblSerie.Name = StringResources.Get(87062594);
        this.lblSerie.Size = new System.Drawing.Size(31, 13);
        this.lblSerie.TabIndex = 213;
        this.lblSerie.Text = StringResources.Get(87242645);
        // 
        // cboBanco
        // 
        this.cboBanco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboBanco.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboBanco.FormattingEnabled = true;
        this.cboBanco.Location = new System.Drawing.Point(11, 70);
        this.cboBanco.Name = StringResources.Get(87251679);
        this.cboBanco.pAceptarNulo = true;
        this.cboBanco.pActualizarSiempre = false;
        this.cboBanco.pBindingSource = null;
        this.cboBanco.pDataTableDatos = null;
        this.cboBanco.pFiltro1 = StringResources.Get(87274745);
        this.cboBanco.pFiltro2 = null;
        this.cboBanco.pMensajeError = StringResources.Get(87230357);
        this.cboBanco.pPrimerItemBlanco = true;
        this.cboBanco.pSeleccionarTodos = false;
        this.cboBanco.pTabla = AppNeg.enTabla.TablaLookup;
        this.cboBanco.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboBanco.Size = new System.Drawing.Size(213, 21);
        this.cboBanco.TabIndex = 1;
        this.cboBanco.SelectedValueChanged += new System.EventHandler(this.bt_CboBanco);
        // 
        // txtTotalDoc
        // 
        this.txtTotalDoc.Location = new System.Drawing.Point(342, 361);
        this.txtTotalDoc.Name = StringResources.Get(87119948);
        this.txtTotalDoc.Properties.Appearance.Options.UseTextOptions = true;
        this.txtTotalDoc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtTotalDoc.Properties.Mask.EditMask = StringResources.Get(87229479);
        this.txtTotalDoc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtTotalDoc.Size = new System.Drawing.Size(100, 20);
        this.txtTotalDoc.TabIndex = 14;
        // 
        // lblNumero
        // 
        this.lblNumero.AutoSize = true;
        this.lblNumero.ForeColor = System.Drawing.Color.Black;
        this.lblNumero.Location = new System.Drawing.Point(357, 146);
        this.lblNumero.Name = StringResources.Get(87115404);
        this.lblNumero.Size = new System.Drawing.Size(69, 13);
        this.lblNumero.TabIndex = 215;
        this.lblNumero.Text = StringResources.Get(87274246);
        // 
        // lblDetalle
        // 
        this.lblDetalle.AutoSize = true;
        this.lblDetalle.ForeColor = System.Drawing.Color.Black;
        this.lblDetalle.Location = new System.Drawing.Point(11, 238);
        this.lblDetalle.Name = StringResources.Get(87126714);
        this.lblDetalle.Size = new System.Drawing.Size(33, 13);
        this.lblDetalle.TabIndex = 220;
        this.lblDetalle.Text = StringResources.Get(87156905);
        // 
        // lblCuentaBco
        // 
        this.lblCuentaBco.AutoSize = true;
        this.lblCuentaBco.BackColor = System.Drawing.Color.Transparent;
        this.lblCuentaBco.ForeColor = System.Drawing.Color.Black;
        this.lblCuentaBco.Location = new System.Drawing.Point(229, 53);
        this.lblCuentaBco.Name = StringResources.Get(87243589);
        this.lblCuentaBco.Size = new System.Drawing.Size(86, 13);
        this.lblCuentaBco.TabIndex = 214;
        this.lblCuentaBco.Text = StringResources.Get(87273538);
        // 
        // cboCuentaBco
        // 
        this.cboCuentaBco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboCuentaBco.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboCuentaBco.FormattingEnabled = true;
        this.cboCuentaBco.Location = new System.Drawing.Point(229, 70);
        this.cboCuentaBco.Name = StringResources.Get(87251694);
        this.cboCuentaBco.pAceptarNulo = true;
        this.cboCuentaBco.pActualizarSiempre = false;
        this.cboCuentaBco.pBindingSource = null;
        this.cboCuentaBco.pDataTableDatos = null;
        this.cboCuentaBco.pFiltro1 = string.Empty;
        this.cboCuentaBco.pFiltro2 = null;
        this.cboCuentaBco.pMensajeError = StringResources.Get(87230357);
        this.cboCuentaBco.pPrimerItemBlanco = false;
        this.cboCuentaBco.pSeleccionarTodos = false;
        this.cboCuentaBco.pTabla = AppNeg.enTabla.Ninguna;
        this.cboCuentaBco.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboCuentaBco.Size = new System.Drawing.Size(213, 21);
        this.cboCuentaBco.TabIndex = 2;
        // 
        // lblCuentaContable
        // 
        this.lblCuentaContable.AutoSize = true;
        this.lblCuentaContable.ForeColor = System.Drawing.Color.Black;
        this.lblCuentaContable.Location = new System.Drawing.Point(11, 193);
        this.lblCuentaContable.Name = StringResources.Get(87059037);
        this.lblCuentaContable.Size = new System.Drawing.Size(86, 13);
        this.lblCuentaContable.TabIndex = 219;
        this.lblCuentaContable.Text = StringResources.Get(87289249);
        // 
        // lblNroCheque
        // 
        this.lblNroCheque.AutoSize = true;
        this.lblNroCheque.BackColor = System.Drawing.Color.Transparent;
        this.lblNroCheque.ForeColor = System.Drawing.Color.Black;
        this.lblNroCheque.Location = new System.Drawing.Point(11, 101);
        this.lblNroCheque.Name = StringResources.Get(87229264);
        this.lblNroCheque.Size = new System.Drawing.Size(65, 13);
        this.lblNroCheque.TabIndex = 203;
        this.lblNroCheque.Text = StringResources.Get(87274460);
        // 
        // lblBanco
        // 
        this.lblBanco.AutoSize = true;
        this.lblBanco.BackColor = System.Drawing.Color.Transparent;
        this.lblBanco.ForeColor = System.Drawing.Color.Black;
        this.lblBanco.Location = new System.Drawing.Point(11, 53);
        this.lblBanco.Name = StringResources.Get(87229285);
        this.lblBanco.Size = new System.Drawing.Size(36, 13);
        this.lblBanco.TabIndex = 201;
        this.lblBanco.Text = StringResources.Get(87274477);
        // 
        // lblNroDocRef
        // 
        this.lblNroDocRef.AutoSize = true;
        this.lblNroDocRef.ForeColor = System.Drawing.Color.Black;
        this.lblNroDocRef.Location = new System.Drawing.Point(116, 101);
        this.lblNroDocRef.Name = StringResources.Get(87243533);
        this.lblNroDocRef.Size = new System.Drawing.Size(130, 13);
        this.lblNroDocRef.TabIndex = 218;
        this.lblNroDocRef.Text = StringResources.Get(87059049);
        // 
        // lblMedioPago
        // 
        this.lblMedioPago.AutoSize = true;
        this.lblMedioPago.BackColor = System.Drawing.Color.Transparent;
        this.lblMedioPago.ForeColor = System.Drawing.Color.Black;
        this.lblMedioPago.Location = new System.Drawing.Point(11, 6);
        this.lblMedioPago.Name = StringResources.Get(87161870);
        this.lblMedioPago.Size = new System.Drawing.Size(77, 13);
        this.lblMedioPago.TabIndex = 199;
        this.lblMedioPago.Text = StringResources.Get(87274465);
        // 
        // txtCuenta
        // 
        this.txtCuenta.Location = new System.Drawing.Point(116, 118);
        this.txtCuenta.Name = StringResources.Get(87251642);
        this.txtCuenta.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtCuenta.Size = new System.Drawing.Size(156, 20);
        this.txtCuenta.TabIndex = 4;
        // 
        // txtCuentaContable
        // 
        this.txtCuentaContable.Location = new System.Drawing.Point(11, 211);
        this.txtCuentaContable.Name = StringResources.Get(87129017);
        this.txtCuentaContable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9)});
        this.txtCuentaContable.Properties.ReadOnly = true;
        this.txtCuentaContable.Properties.TextEditStyle = (DevExpress.XtraEditors.Controls.TextEditStyles)2;
        this.txtCuentaContable.Size = new System.Drawing.Size(431, 20);
        this.txtCuentaContable.TabIndex = 10;
        this.txtCuentaContable.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btAbrirCuentas);
        // 
        // txtDetalle
        // 
        this.txtDetalle.Location = new System.Drawing.Point(11, 254);
        this.txtDetalle.Name = StringResources.Get(87156925);
        this.txtDetalle.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDetalle.Size = new System.Drawing.Size(431, 51);
        this.txtDetalle.TabIndex = 11;
        // 
        // pnlProveedor
        // 
        this.pnlProveedor.Controls.Add(this.txtProveedorSuspencion);
        this.pnlProveedor.Controls.Add(this.lblProveedor);
        this.pnlProveedor.Location = new System.Drawing.Point(10, 124);
        this.pnlProveedor.Name = StringResources.Get(87058952);
        this.pnlProveedor.Size = new System.Drawing.Size(453, 48);
        this.pnlProveedor.TabIndex = 438;
        // 
        // lblProveedor
        // 
        this.lblProveedor.AutoSize = true;
        this.lblProveedor.Location = new System.Drawing.Point(11, 6);
        this.lblProveedor.Name = StringResources.Get(87229193);
        this.lblProveedor.Size = new System.Drawing.Size(376, 13);
        this.lblProveedor.TabIndex = 171;
        this.lblProveedor.Text = StringResources.Get(87058961);
        // 
        // bsSolicitud
        // 
        this.bsSolicitud.DataSource = typeof(AppEnt.ENTGetSolicitudDineroAll_Result);
        // 
        // tmrCalcular
        // 
        this.tmrCalcular.Tick += new System.EventHandler(this.bt_TimerCalcular);
        // 
        // txtProveedorSuspencion
        // 
        this.txtProveedorSuspencion.Location = new System.Drawing.Point(11, 23);
        this.txtProveedorSuspencion.Name = StringResources.Get(87059196);
        this.txtProveedorSuspencion.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtProveedorSuspencion.Properties.Appearance.Options.UseFont = true;
        this.txtProveedorSuspencion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9),
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)4, string.Empty, -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtProveedorSuspencion.Properties.NullValuePrompt = StringResources.Get(87059087);
        this.txtProveedorSuspencion.Properties.ReadOnly = true;
        this.txtProveedorSuspencion.Properties.TextEditStyle = (DevExpress.XtraEditors.Controls.TextEditStyles)2;
        this.txtProveedorSuspencion.Size = new System.Drawing.Size(431, 20);
        this.txtProveedorSuspencion.TabIndex = 0;
        this.txtProveedorSuspencion.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btAbrirProveedorCtas);
        // 
        // ExpensePaymentControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.pnlProveedor);
        this.Controls.Add(this.gbxDetalleNC);
        this.Name = StringResources.Get(87058764);
        this.Size = new System.Drawing.Size(467, 623);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.gbxDetalleNC, 0);
        this.Controls.SetChildIndex(this.pnlProveedor, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        this.gbxDetalleNC.ResumeLayout(false);
        this.gbxDetalleNC.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtFacturables.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtExonerados.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSerieDoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroCheque.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTotalDoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCuenta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCuentaContable.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDetalle.Properties)).EndInit();
        this.pnlProveedor.ResumeLayout(false);
        this.pnlProveedor.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.bsSolicitud)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtProveedorSuspencion.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
