/*
 * Provides a DevExpress entry screen that records one direct income: a payment method, bank data,
 * a document type with series and number, a rate, a description and a total amount. Changing the
 * document type or the series runs CargarSerieYNumero, which fills the series list and the next
 * document number. Changing the bank reloads the bank account lookup, and changing the payment
 * method reconfigures the panel. Pressing OK builds an ENTIngreso header with a single
 * ENTIngresoDetalle line and passes both to CNIngreso.mpGrabarIngreso. On success the hosting
 * flyout closes with OK. On failure the session errors are shown and the screen stays open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The base control supplies the title labels, the separators and the OK and close buttons that
/// InitializeComponent configures.
/// </summary>
public sealed class IncomeEntryControl2 : AppBase.XtraUserControlBase
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label lblNroTarjeta;
    private DevExpress.XtraEditors.TextEdit txtNroTarjeta;
    private System.Windows.Forms.Label lblTipoTarjeta;
    private System.Windows.Forms.Label lblMoneda;
    private System.Windows.Forms.Label lblTotal;
    private System.Windows.Forms.Label lblSerie;
    private DevExpress.XtraEditors.TextEdit txtMontoTotal;
    private System.Windows.Forms.Label lblDescripcion;
    private System.Windows.Forms.Label lblCuentaBanco;
    private System.Windows.Forms.Label lblTasa;
    private System.Windows.Forms.Label lblNroCheque;
    private System.Windows.Forms.Label lblBanco;
    private System.Windows.Forms.Label lblNroDocRef;
    private System.Windows.Forms.Label lblMedioPago;
    /// <summary>
    /// Holds the chosen rate's ID in Tag and its name in EditValue. btOk_Click reads the ID back
    /// from Tag.
    /// </summary>
    private DevExpress.XtraEditors.ButtonEdit btTasa;
    private DevExpress.XtraEditors.MemoEdit txtDescripcion;
    private DevExpress.XtraEditors.TextEdit txtNumeroDoc;
    private System.Windows.Forms.Label lblNumero;
    private DevExpress.XtraEditors.LookUpEdit lkSerie;
    private AppBase.AppComboEdit lkMedioPago;
    private AppBase.AppComboEdit lkTipoTarjeta;
    private AppBase.AppComboEdit lkBanco;
    private DevExpress.XtraEditors.TextEdit txtNroDocRef;
    private DevExpress.XtraEditors.TextEdit txtNroCheque;
    private AppBase.AppComboEdit lkMoneda;
    private DevExpress.XtraEditors.DateEdit txtFechaDocumento;
    private AppBase.AppComboEdit lkTipoDocumento;
    private AppBase.AppComboEdit lkCuentaBanco;
    /// <summary>
    /// Typed to ENTCuentaBanco only to give lkCuentaBanco its design-time columns.
    /// lkBanco_EditValueChanged replaces the lookup's data source with a plain list at runtime.
    /// </summary>
    private System.Windows.Forms.BindingSource cuentaBancoBindingSource;

    public IncomeEntryControl2()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Runs the base load first, then defaults the document date to today and applies the panel
    /// configuration.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        this.txtFechaDocumento.EditValue = DateTime.Today;
        ConfigurarPanel();
    }
    /// <summary>
    /// panel1 is passed by ref to PanelHelper.EnableIncomePanel. The same call is repeated whenever
    /// the payment method changes.
    /// </summary>
    private void ConfigurarPanel()
    {
        PanelHelper.EnableIncomePanel(ref panel1);
    }
    private void lkMedioPago_EditValueChanged(object sender, EventArgs e)
    {
        ConfigurarPanel();
    }
    private void btTasa_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Opens the rate picker in direct-entry mode with no rate-type filter. The stored rate
        // changes only when the dialog returns OK, so cancelling keeps the previous choice.
        EducationalRateForm frmTasa = new EducationalRateForm(AppNeg.CNEnumeraciones.enTipoInicioFormEleccionTasa.enIngresoDirecto, AppNeg.CNEnumeraciones.enFiltroTipoTasaEducativa.enTodos);
        if (frmTasa.ShowDialog() == DialogResult.OK)
        {
            this.btTasa.Tag = frmTasa.SelectedRate.TasaEducativaID;
            this.btTasa.EditValue = frmTasa.SelectedRate.NombreTasa;
        }
    }
    /// <summary>
    /// Reads every editor into a new income record, saves it, and then either closes the host
    /// flyout or reports the errors.
    /// </summary>
    private void btOk_Click(object sender, EventArgs e)
    {
        AppNeg.CNSistema objSistema = new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession);
        AppNeg.CNIngreso objIngreso = new AppNeg.CNIngreso(AppBase.WinAppSession.pAppSession);
        CPE.Enumeraciones.TipoAfectacionGeneral tipoAfectacion = CPE.Enumeraciones.TipoAfectacionGeneral.enNoAplica;
        AppNeg.CNFunciones objFunciones = new AppNeg.CNFunciones(AppBase.WinAppSession.pAppSession);

        AppEnt.ENTIngreso ingreso = new AppEnt.ENTIngreso();
        ingreso.TipoFondoID = StringResources.Get(87264835);
        ingreso.CajaID = AppBase.WinAppSession.pAppSession.CajaID;
        ingreso.TipoTarjetaID = Convert.ToByte(this.lkTipoTarjeta.EditValue);
        ingreso.NroTarjeta = Convert.ToString(this.txtNroTarjeta.EditValue).Trim();
        ingreso.BancoID = Convert.ToString(this.lkBanco.EditValue).Trim();
        ingreso.NroDocRef = Convert.ToString(this.txtNroDocRef.Text).Trim();
        ingreso.CuentaBancoID = Convert.ToInt16(this.lkCuentaBanco.EditValue);
        ingreso.MedioPagoID = Convert.ToInt16(this.lkMedioPago.EditValue);
        ingreso.MonedaID = Convert.ToString(this.lkMoneda.EditValue);
        ingreso.NroCheque = Convert.ToString(this.txtNroCheque.EditValue).Trim();
        ingreso.TipoDocumentoID = Convert.ToInt16(this.lkTipoDocumento.EditValue);
        ingreso.SerieDoc = this.lkSerie.Text.Trim();
        ingreso.NumeroDoc = this.txtNumeroDoc.Text.Trim();
        ingreso.PersonaID = 0;
        ingreso.FechaProceso = AppBase.WinAppSession.pAppSession.FechaProceso;
        ingreso.FechaDocumento = Convert.ToDateTime(this.txtFechaDocumento.EditValue);
        ingreso.FechaCancelacion = Convert.ToDateTime(this.txtFechaDocumento.EditValue);
        ingreso.EstadoID = StringResources.Get(87292295);
        // A blank amount is replaced by a resource default before conversion, so Convert.ToDecimal
        // is never given an empty string.
        ingreso.MontoTotal = Convert.ToDecimal(this.txtMontoTotal.Text.Trim() == string.Empty ? StringResources.Get(87229859) : this.txtMontoTotal.Text.Trim());
        ingreso.PorIgv = Convert.ToByte(objSistema.cgPorcentajeIGV);
        // Both the taxable base and the IGV are derived from MontoTotal by CNFunciones using the
        // same flag, and each is rounded to two decimals on its own.
        ingreso.BaseImponible = Math.Round(Convert.ToDecimal(objFunciones.mpDevolverTotalSubtotalIgvDcto(AppNeg.CNEnumeraciones.enTotalBaseImponibleIgvDcto.enBaseImponible, Convert.ToDecimal(ingreso.MontoTotal), true)), 2);
        ingreso.MontoIgv = Math.Round(Convert.ToDecimal(objFunciones.mpDevolverTotalSubtotalIgvDcto(AppNeg.CNEnumeraciones.enTotalBaseImponibleIgvDcto.enIgv, Convert.ToDecimal(ingreso.MontoTotal), true)), 2);
        ingreso.TipoIngresoID = StringResources.Get(87171982);
        ingreso.TipoPersonaID = StringResources.Get(87261913);
        ingreso.IngresoInternoCliente = StringResources.Get(87236200);

        // Exactly one detail line is built. Its quantity is 1, its price and collected amount
        // equal the header total, and it copies the header's tax figures so header and detail
        // agree.
        List<AppEnt.ENTIngresoDetalle> detalles = new List<AppEnt.ENTIngresoDetalle>();
        AppEnt.ENTIngresoDetalle detalle = new AppEnt.ENTIngresoDetalle();
        detalle.PlanPagoID = 0;
        // Convert.ToInt16 on a null Tag yields 0, so saving without a chosen rate sends rate ID 0.
        detalle.TasaID = Convert.ToInt16(this.btTasa.Tag);
        detalle.NroCuota = 0;
        detalle.Descripcion = this.txtDescripcion.Text.Trim();
        detalle.Cantidad = 1;
        detalle.MonACobrarPrecio = ingreso.MontoTotal;
        detalle.MontoCobrado = ingreso.MontoTotal;
        detalle.BaseImponible = ingreso.BaseImponible;
        detalle.MontoIgv = ingreso.MontoIgv;
        detalles.Add(detalle);

        string tasaId = Convert.ToString(this.btTasa.Tag);
        // No client data is sent; PersonaID was set to 0 above.
        CPE.DATOSCLIENTE datosCliente = null;
        // A result greater than zero counts as a successful save.
        if (objIngreso.mpGrabarIngreso(ingreso, detalles, datosCliente, tasaId, tipoAfectacion, AppBase.WinAppSession.pAppSession.SucursalID, AppBase.WinAppSession.pAppSession.EmpresaID) > 0)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // The control must sit directly inside a FlyoutDialog, because its parent is cast to
            // one and then closed with an OK result.
            Form flyout = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            flyout.DialogResult = DialogResult.OK;
            flyout.Close();
            return;
        }
        // The formatted session error messages are shown and the control stays open so the user
        // can correct the entry.
        DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(objIngreso.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }
    /// <summary>
    /// With an empty serie, the series list is rebuilt for the cash box, document type and branch.
    /// With several series, the last used one is preselected. With a single blank or reserved
    /// series, the document-type editor opens and this method reruns on OK. With a single valid
    /// series, lkSerie is locked to it. With no series, nothing is selected. Every path then
    /// fetches the document number for the current series.
    /// </summary>
    private void CargarSerieYNumero(string serie)
    {
        AppNeg.CNCaja objCaja = new AppNeg.CNCaja(AppBase.WinAppSession.pAppSession);
        AppNeg.CNIngreso objIngreso = new AppNeg.CNIngreso(AppBase.WinAppSession.pAppSession);
        if (string.IsNullOrEmpty(serie))
        {
            short cajaId = AppBase.WinAppSession.pAppSession.CajaID;
            short tipoDocumentoId = Convert.ToInt16(this.lkTipoDocumento.EditValue);
            short sucursalId = Convert.ToInt16(AppBase.WinAppSession.pAppSession.SucursalID);
            List<AppEnt.ENTGetCajaTipoDocumento_Result> series = objCaja.mpObtenerSeriesXTipoDocumento(cajaId, tipoDocumentoId, sucursalId);
            this.lkSerie.Properties.DataSource = series;
            if (series.Count > 1)
            {
                AppEnt.ENTDocumento ultimaSerie = objCaja.mpRetornarUltimaSerie(Convert.ToString(tipoDocumentoId), AppNeg.CNEnumeraciones.enIngresoEgreso.enIngreso, sucursalId, cajaId);
                // Assigning EditValue raises lkSerie_EditValueChanged, which calls this method
                // again with the non-empty series.
                this.lkSerie.EditValue = ultimaSerie.SerieDocumento;
                this.lkSerie.Enabled = true;
            }
            if (series.Count == 1)
            {
                if (series[0].SerieDoc == StringResources.Get(87264888) || string.IsNullOrEmpty(series[0].SerieDoc))
                {
                    this.lkSerie.Enabled = false;
                    DocumentTypeEditor2 editor = new DocumentTypeEditor2(new AppEnt.ENTGetCajaTipoDocumento_Result
                    {
                        CajaID = AppBase.WinAppSession.pAppSession.CajaID,
                        TipoDocumentoID = Convert.ToInt16(this.lkTipoDocumento.EditValue)
                    });
                    // This recursion happens only when the editor returns OK, so cancelling leaves
                    // lkSerie disabled with no usable series.
                    if (DialogHelper.ShowOverlaySplash(this.ParentForm, editor) == DialogResult.OK)
                    {
                        CargarSerieYNumero(string.Empty);
                    }
                }
                else
                {
                    this.lkSerie.Enabled = false;
                    this.lkSerie.EditValue = series[0].SerieDoc;
                }
            }
        }
        // Calls with a non-empty serie come straight here and reuse the existing list.
        string serieSeleccionada = Convert.ToString(this.lkSerie.EditValue);
        // The number is cleared first so a stale number cannot remain when no document is
        // returned.
        this.txtNumeroDoc.EditValue = string.Empty;
        AppEnt.ENTDocumento documento = objIngreso.mpRetornarNroDocumento(Convert.ToString(this.lkTipoDocumento.EditValue).Trim(), AppNeg.CNEnumeraciones.enIngresoEgreso.enIngreso, serieSeleccionada);
        if (documento != null)
        {
            this.lkSerie.EditValue = Convert.ToString(documento.SerieDocumento).Trim();
            this.txtNumeroDoc.EditValue = Convert.ToString(documento.NroDocumento == null ? string.Empty : documento.NroDocumento).Trim();
            // A flag column on the selected document-type row decides whether the number can be
            // edited. If no row is selected, the method returns and the current Enabled state is
            // left unchanged.
            DataRowView fila = (DataRowView)this.lkTipoDocumento.GetSelectedDataRow();
            if (fila == null)
            {
                return;
            }
            if (Convert.ToBoolean(fila.Row[StringResources.Get(87264883)]))
            {
                this.txtNumeroDoc.Enabled = false;
            }
            else
            {
                this.txtNumeroDoc.Enabled = true;
            }
        }
        else
        {
            // Without a document, no number can be entered by hand.
            this.txtNumeroDoc.Enabled = false;
        }
    }
    /// <summary>
    /// Accounts are loaded only when both the payment method and the bank are positive. When
    /// matches exist, the first account is selected; otherwise the lookup is emptied.
    /// </summary>
    private void lkBanco_EditValueChanged(object sender, EventArgs e)
    {
        short medioPagoId = Convert.ToInt16(this.lkMedioPago.EditValue);
        // An empty bank value becomes 0 before conversion, so Convert.ToInt16 never receives an
        // empty string.
        short bancoId = Convert.ToInt16(string.IsNullOrEmpty(Convert.ToString(this.lkBanco.EditValue)) ? 0 : this.lkBanco.EditValue);
        if (medioPagoId > 0 && bancoId > 0)
        {
            List<AppEnt.ENTCuentaBanco> cuentas = new AppNeg.CNFondo(AppBase.WinAppSession.pAppSession).mpObtenerCuentasXBancoID(bancoId);
            this.lkCuentaBanco.Properties.DataSource = cuentas;
            this.lkCuentaBanco.Properties.ValueMember = StringResources.Get(87264288);
            this.lkCuentaBanco.Properties.DisplayMember = StringResources.Get(87264306);
            if (cuentas.Count > 0)
            {
                this.lkCuentaBanco.ItemIndex = 0;
            }
        }
        else
        {
            this.lkCuentaBanco.Properties.DataSource = null;
        }
    }
    /// <summary>
    /// A new document type always rebuilds the series list by passing an empty series.
    /// </summary>
    private void lkTipoDocumento_EditValueChanged(object sender, EventArgs e)
    {
        CargarSerieYNumero(string.Empty);
    }
    /// <summary>
    /// Passing the chosen series skips rebuilding the list and only refreshes the number.
    /// </summary>
    private void lkSerie_EditValueChanged(object sender, EventArgs e)
    {
        string serie = Convert.ToString(this.lkSerie.EditValue);
        CargarSerieYNumero(serie);
    }
    /// <summary>
    /// Disposes the designer container, which owns cuentaBancoBindingSource, and then lets the base
    /// dispose the child controls.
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
    /// Builds and lays out the editors inside panel1 and wires the OK click, the rate button and
    /// the change events for payment method, bank, document type and series. The lblFecha and
    /// lblTipoDocumento labels are local variables owned only by panel1. The BeginInit and EndInit
    /// pairs hold back property processing until every setting is applied.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomeEntryControl2));
        this.panel1 = new System.Windows.Forms.Panel();
        this.lkCuentaBanco = new AppBase.AppComboEdit();
        this.cuentaBancoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.lkTipoDocumento = new AppBase.AppComboEdit();
        this.txtFechaDocumento = new DevExpress.XtraEditors.DateEdit();
        this.lkMoneda = new AppBase.AppComboEdit();
        this.txtNroDocRef = new DevExpress.XtraEditors.TextEdit();
        this.txtNroCheque = new DevExpress.XtraEditors.TextEdit();
        this.lkBanco = new AppBase.AppComboEdit();
        this.lkTipoTarjeta = new AppBase.AppComboEdit();
        this.lkMedioPago = new AppBase.AppComboEdit();
        this.lkSerie = new DevExpress.XtraEditors.LookUpEdit();
        this.txtNumeroDoc = new DevExpress.XtraEditors.TextEdit();
        this.lblNroTarjeta = new System.Windows.Forms.Label();
        this.txtNroTarjeta = new DevExpress.XtraEditors.TextEdit();
        this.lblTipoTarjeta = new System.Windows.Forms.Label();
        this.lblMoneda = new System.Windows.Forms.Label();
        this.lblTotal = new System.Windows.Forms.Label();
        this.lblSerie = new System.Windows.Forms.Label();
        this.txtMontoTotal = new DevExpress.XtraEditors.TextEdit();
        this.lblNumero = new System.Windows.Forms.Label();
        this.lblDescripcion = new System.Windows.Forms.Label();
        this.lblCuentaBanco = new System.Windows.Forms.Label();
        this.lblTasa = new System.Windows.Forms.Label();
        this.lblNroCheque = new System.Windows.Forms.Label();
        this.lblBanco = new System.Windows.Forms.Label();
        this.lblNroDocRef = new System.Windows.Forms.Label();
        this.lblMedioPago = new System.Windows.Forms.Label();
        this.btTasa = new DevExpress.XtraEditors.ButtonEdit();
        this.txtDescripcion = new DevExpress.XtraEditors.MemoEdit();
        System.Windows.Forms.Label lblFecha = new System.Windows.Forms.Label();
        System.Windows.Forms.Label lblTipoDocumento = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lkCuentaBanco.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cuentaBancoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaDocumento.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkMoneda.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocRef.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroCheque.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkBanco.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkTipoTarjeta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkMedioPago.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkSerie.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroTarjeta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btTasa.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(281, 24);
        this.lblTituloBase.Text = StringResources.Get(87039595);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(465, 20);
        this.lblSubtituloBase.Text = StringResources.Get(87039005);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(411, 440);
        this.btClose.TabIndex = 1;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(319, 440);
        this.btOk.TabIndex = 0;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(10, 70);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(497, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(10, 416);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(497, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 484);
        // 
        // lblFecha
        // 
        lblFecha.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        lblFecha.AutoSize = true;
        lblFecha.ForeColor = System.Drawing.Color.Black;
        lblFecha.Location = new System.Drawing.Point(340, 103);
        lblFecha.Name = StringResources.Get(87273549);
        lblFecha.Size = new System.Drawing.Size(61, 13);
        lblFecha.TabIndex = 189;
        lblFecha.Text = StringResources.Get(87131832);
        // 
        // lblTipoDocumento
        // 
        lblTipoDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        lblTipoDocumento.AutoSize = true;
        lblTipoDocumento.ForeColor = System.Drawing.Color.Black;
        lblTipoDocumento.Location = new System.Drawing.Point(13, 153);
        lblTipoDocumento.Name = StringResources.Get(87243387);
        lblTipoDocumento.Size = new System.Drawing.Size(84, 13);
        lblTipoDocumento.TabIndex = 190;
        lblTipoDocumento.Text = StringResources.Get(87242721);
        // 
        // panel1
        // 
        this.panel1.BackColor = System.Drawing.Color.Transparent;
        this.panel1.Controls.Add(this.lkCuentaBanco);
        this.panel1.Controls.Add(this.lkTipoDocumento);
        this.panel1.Controls.Add(this.txtFechaDocumento);
        this.panel1.Controls.Add(this.lkMoneda);
        this.panel1.Controls.Add(this.txtNroDocRef);
        this.panel1.Controls.Add(this.txtNroCheque);
        this.panel1.Controls.Add(this.lkBanco);
        this.panel1.Controls.Add(this.lkTipoTarjeta);
        this.panel1.Controls.Add(this.lkMedioPago);
        this.panel1.Controls.Add(this.lkSerie);
        this.panel1.Controls.Add(this.txtNumeroDoc);
        this.panel1.Controls.Add(this.lblNroTarjeta);
        this.panel1.Controls.Add(this.txtNroTarjeta);
        this.panel1.Controls.Add(this.lblTipoTarjeta);
        this.panel1.Controls.Add(this.lblMoneda);
        this.panel1.Controls.Add(this.lblTotal);
        this.panel1.Controls.Add(this.lblSerie);
        this.panel1.Controls.Add(this.txtMontoTotal);
        this.panel1.Controls.Add(this.lblNumero);
        this.panel1.Controls.Add(this.lblDescripcion);
        this.panel1.Controls.Add(this.lblCuentaBanco);
        this.panel1.Controls.Add(lblFecha);
        this.panel1.Controls.Add(this.lblTasa);
        this.panel1.Controls.Add(this.lblNroCheque);
        this.panel1.Controls.Add(this.lblBanco);
        this.panel1.Controls.Add(this.lblNroDocRef);
        this.panel1.Controls.Add(lblTipoDocumento);
        this.panel1.Controls.Add(this.lblMedioPago);
        this.panel1.Controls.Add(this.btTasa);
        this.panel1.Controls.Add(this.txtDescripcion);
        this.panel1.Location = new System.Drawing.Point(10, 82);
        this.panel1.Name = StringResources.Get(87243105);
        this.panel1.Size = new System.Drawing.Size(500, 328);
        this.panel1.TabIndex = 0;
        // 
        // lkCuentaBanco
        // 
        this.lkCuentaBanco.Location = new System.Drawing.Point(229, 72);
        this.lkCuentaBanco.Name = StringResources.Get(87251408);
        this.lkCuentaBanco.pAbrirEnSetFocus = false;
        this.lkCuentaBanco.pCaptionDisplay = null;
        this.lkCuentaBanco.pDisplayMember = null;
        this.lkCuentaBanco.pFiltro1 = string.Empty;
        this.lkCuentaBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkCuentaBanco.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87264288), StringResources.Get(87264288), 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87264306), StringResources.Get(87288946))});
        this.lkCuentaBanco.Properties.DataSource = this.cuentaBancoBindingSource;
        this.lkCuentaBanco.Properties.DisplayMember = StringResources.Get(87291123);
        this.lkCuentaBanco.Properties.NullText = string.Empty;
        this.lkCuentaBanco.Properties.ValueMember = StringResources.Get(87264288);
        this.lkCuentaBanco.pSeleccionarTodos = false;
        this.lkCuentaBanco.pTabla = AppNeg.enTabla.enNinguno;
        this.lkCuentaBanco.pTextoTodos = StringResources.Get(87248122);
        this.lkCuentaBanco.pUbicarPrimerItem = true;
        this.lkCuentaBanco.pValueMember = null;
        this.lkCuentaBanco.Size = new System.Drawing.Size(258, 20);
        this.lkCuentaBanco.TabIndex = 4;
        // 
        // cuentaBancoBindingSource
        // 
        this.cuentaBancoBindingSource.DataSource = typeof(AppEnt.ENTCuentaBanco);
        // 
        // lkTipoDocumento
        // 
        this.lkTipoDocumento.Location = new System.Drawing.Point(13, 171);
        this.lkTipoDocumento.Name = StringResources.Get(87274546);
        this.lkTipoDocumento.pAbrirEnSetFocus = false;
        this.lkTipoDocumento.pCaptionDisplay = null;
        this.lkTipoDocumento.pDisplayMember = null;
        this.lkTipoDocumento.pFiltro1 = string.Empty;
        this.lkTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkTipoDocumento.Properties.NullText = string.Empty;
        this.lkTipoDocumento.pSeleccionarTodos = false;
        this.lkTipoDocumento.pTabla = AppNeg.enTabla.enTipoDocumento;
        this.lkTipoDocumento.pTextoTodos = StringResources.Get(87248122);
        this.lkTipoDocumento.pUbicarPrimerItem = true;
        this.lkTipoDocumento.pValueMember = null;
        this.lkTipoDocumento.Size = new System.Drawing.Size(211, 20);
        this.lkTipoDocumento.TabIndex = 9;
        this.lkTipoDocumento.EditValueChanged += new System.EventHandler(this.lkTipoDocumento_EditValueChanged);
        // 
        // txtFechaDocumento
        // 
        this.txtFechaDocumento.EditValue = null;
        this.txtFechaDocumento.Location = new System.Drawing.Point(340, 121);
        this.txtFechaDocumento.Name = StringResources.Get(87274532);
        this.txtFechaDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtFechaDocumento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtFechaDocumento.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.txtFechaDocumento.Properties.UseMaskAsDisplayFormat = true;
        this.txtFechaDocumento.Size = new System.Drawing.Size(147, 20);
        this.txtFechaDocumento.TabIndex = 8;
        // 
        // lkMoneda
        // 
        this.lkMoneda.Location = new System.Drawing.Point(229, 121);
        this.lkMoneda.Name = StringResources.Get(87274708);
        this.lkMoneda.pAbrirEnSetFocus = false;
        this.lkMoneda.pCaptionDisplay = null;
        this.lkMoneda.pDisplayMember = null;
        this.lkMoneda.pFiltro1 = StringResources.Get(87274727);
        this.lkMoneda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkMoneda.Properties.NullText = string.Empty;
        this.lkMoneda.pSeleccionarTodos = false;
        this.lkMoneda.pTabla = AppNeg.enTabla.enTablaGeneral;
        this.lkMoneda.pTextoTodos = StringResources.Get(87248122);
        this.lkMoneda.pUbicarPrimerItem = true;
        this.lkMoneda.pValueMember = null;
        this.lkMoneda.Size = new System.Drawing.Size(102, 20);
        this.lkMoneda.TabIndex = 7;
        // 
        // txtNroDocRef
        // 
        this.txtNroDocRef.Location = new System.Drawing.Point(85, 121);
        this.txtNroDocRef.Name = StringResources.Get(87251376);
        this.txtNroDocRef.Size = new System.Drawing.Size(139, 20);
        this.txtNroDocRef.TabIndex = 6;
        // 
        // txtNroCheque
        // 
        this.txtNroCheque.Location = new System.Drawing.Point(13, 121);
        this.txtNroCheque.Name = StringResources.Get(87251451);
        this.txtNroCheque.Size = new System.Drawing.Size(65, 20);
        this.txtNroCheque.TabIndex = 5;
        // 
        // lkBanco
        // 
        this.lkBanco.Location = new System.Drawing.Point(13, 72);
        this.lkBanco.Name = StringResources.Get(87251398);
        this.lkBanco.pAbrirEnSetFocus = false;
        this.lkBanco.pCaptionDisplay = null;
        this.lkBanco.pDisplayMember = null;
        this.lkBanco.pFiltro1 = StringResources.Get(87274745);
        this.lkBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkBanco.Properties.NullText = string.Empty;
        this.lkBanco.pSeleccionarTodos = false;
        this.lkBanco.pTabla = AppNeg.enTabla.enTablaGeneral;
        this.lkBanco.pTextoTodos = StringResources.Get(87248122);
        this.lkBanco.pUbicarPrimerItem = true;
        this.lkBanco.pValueMember = null;
        this.lkBanco.Size = new System.Drawing.Size(210, 20);
        this.lkBanco.TabIndex = 3;
        this.lkBanco.EditValueChanged += new System.EventHandler(this.lkBanco_EditValueChanged);
        // 
        // lkTipoTarjeta
        // 
        this.lkTipoTarjeta.Location = new System.Drawing.Point(229, 26);
        this.lkTipoTarjeta.Name = StringResources.Get(87251368);
        this.lkTipoTarjeta.pAbrirEnSetFocus = false;
        this.lkTipoTarjeta.pCaptionDisplay = null;
        this.lkTipoTarjeta.pDisplayMember = null;
        this.lkTipoTarjeta.pFiltro1 = StringResources.Get(87274739);
        this.lkTipoTarjeta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkTipoTarjeta.Properties.NullText = string.Empty;
        this.lkTipoTarjeta.pSeleccionarTodos = false;
        this.lkTipoTarjeta.pTabla = AppNeg.enTabla.enTablaGeneral;
        this.lkTipoTarjeta.pTextoTodos = StringResources.Get(87248122);
        this.lkTipoTarjeta.pUbicarPrimerItem = true;
        this.lkTipoTarjeta.pValueMember = null;
        this.lkTipoTarjeta.Size = new System.Drawing.Size(137, 20);
        this.lkTipoTarjeta.TabIndex = 1;
        // 
        // lkMedioPago
        // 
        this.lkMedioPago.Location = new System.Drawing.Point(13, 26);
        this.lkMedioPago.Name = StringResources.Get(87251256);
        this.lkMedioPago.pAbrirEnSetFocus = false;
        this.lkMedioPago.pCaptionDisplay = null;
        this.lkMedioPago.pDisplayMember = null;
        this.lkMedioPago.pFiltro1 = null;
        this.lkMedioPago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkMedioPago.Properties.NullText = string.Empty;
        this.lkMedioPago.pSeleccionarTodos = false;
        this.lkMedioPago.pTabla = AppNeg.enTabla.enMedioPago;
        this.lkMedioPago.pTextoTodos = StringResources.Get(87248122);
        this.lkMedioPago.pUbicarPrimerItem = true;
        this.lkMedioPago.pValueMember = null;
        this.lkMedioPago.Size = new System.Drawing.Size(211, 20);
        this.lkMedioPago.TabIndex = 0;
        this.lkMedioPago.EditValueChanged += new System.EventHandler(this.lkMedioPago_EditValueChanged);
        // 
        // lkSerie
        // 
        this.lkSerie.Location = new System.Drawing.Point(229, 171);
        this.lkSerie.Name = StringResources.Get(87274511);
        this.lkSerie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkSerie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87291892), StringResources.Get(87242645))});
        this.lkSerie.Properties.DisplayMember = StringResources.Get(87291892);
        this.lkSerie.Properties.NullText = string.Empty;
        this.lkSerie.Properties.ValueMember = StringResources.Get(87291892);
        this.lkSerie.Size = new System.Drawing.Size(68, 20);
        this.lkSerie.TabIndex = 10;
        this.lkSerie.EditValueChanged += new System.EventHandler(this.lkSerie_EditValueChanged);
        // 
        // txtNumeroDoc
        // 
        this.txtNumeroDoc.Location = new System.Drawing.Point(306, 171);
        this.txtNumeroDoc.Name = StringResources.Get(87274521);
        this.txtNumeroDoc.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtNumeroDoc.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.RegExpMaskManager));
        this.txtNumeroDoc.Properties.MaskSettings.Set(StringResources.Get(87062964), true);
        this.txtNumeroDoc.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87242499));
        this.txtNumeroDoc.Properties.MaskSettings.Set(StringResources.Get(87242703), false);
        this.txtNumeroDoc.Properties.MaskSettings.Set(StringResources.Get(87242710), false);
        this.txtNumeroDoc.Size = new System.Drawing.Size(108, 20);
        this.txtNumeroDoc.TabIndex = 11;
        // 
        // lblNroTarjeta
        // 
        this.lblNroTarjeta.AutoSize = true;
        this.lblNroTarjeta.ForeColor = System.Drawing.Color.Black;
        this.lblNroTarjeta.Location = new System.Drawing.Point(372, 8);
        this.lblNroTarjeta.Name = StringResources.Get(87039676);
        this.lblNroTarjeta.Size = new System.Drawing.Size(68, 13);
        this.lblNroTarjeta.TabIndex = 356;
        this.lblNroTarjeta.Text = StringResources.Get(87039666);
        // 
        // txtNroTarjeta
        // 
        this.txtNroTarjeta.Location = new System.Drawing.Point(375, 26);
        this.txtNroTarjeta.Name = StringResources.Get(87251329);
        this.txtNroTarjeta.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNroTarjeta.Properties.Appearance.Options.UseFont = true;
        this.txtNroTarjeta.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtNroTarjeta.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.RegExpMaskManager));
        this.txtNroTarjeta.Properties.MaskSettings.Set(StringResources.Get(87062964), true);
        this.txtNroTarjeta.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87242499));
        this.txtNroTarjeta.Properties.MaskSettings.Set(StringResources.Get(87242703), false);
        this.txtNroTarjeta.Properties.MaskSettings.Set(StringResources.Get(87242710), false);
        this.txtNroTarjeta.Size = new System.Drawing.Size(112, 20);
        this.txtNroTarjeta.TabIndex = 2;
        // 
        // lblTipoTarjeta
        // 
        this.lblTipoTarjeta.AutoSize = true;
        this.lblTipoTarjeta.ForeColor = System.Drawing.Color.Black;
        this.lblTipoTarjeta.Location = new System.Drawing.Point(229, 8);
        this.lblTipoTarjeta.Name = StringResources.Get(87039327);
        this.lblTipoTarjeta.Size = new System.Drawing.Size(65, 13);
        this.lblTipoTarjeta.TabIndex = 355;
        this.lblTipoTarjeta.Text = StringResources.Get(87290129);
        // 
        // lblMoneda
        // 
        this.lblMoneda.AutoSize = true;
        this.lblMoneda.ForeColor = System.Drawing.Color.Black;
        this.lblMoneda.Location = new System.Drawing.Point(229, 103);
        this.lblMoneda.Name = StringResources.Get(87190710);
        this.lblMoneda.Size = new System.Drawing.Size(45, 13);
        this.lblMoneda.TabIndex = 195;
        this.lblMoneda.Text = StringResources.Get(87290243);
        // 
        // lblTotal
        // 
        this.lblTotal.AutoSize = true;
        this.lblTotal.Font = new System.Drawing.Font(StringResources.Get(87250153), 9.25F, System.Drawing.FontStyle.Bold);
        this.lblTotal.ForeColor = System.Drawing.Color.Black;
        this.lblTotal.Location = new System.Drawing.Point(430, 152);
        this.lblTotal.Name = StringResources.Get(87115794);
        this.lblTotal.Size = new System.Drawing.Size(48, 16);
        this.lblTotal.TabIndex = 207;
        this.lblTotal.Text = StringResources.Get(87194468);
        // 
        // lblSerie
        // 
        this.lblSerie.AutoSize = true;
        this.lblSerie.ForeColor = System.Drawing.Color.Black;
        this.lblSerie.Location = new System.Drawing.Point(229, 153);
        this.lblSerie.Name = StringResources.Get(87062594);
        this.lblSerie.Size = new System.Drawing.Size(31, 13);
        this.lblSerie.TabIndex = 213;
        this.lblSerie.Text = StringResources.Get(87242645);
        // 
        // txtMontoTotal
        // 
        this.txtMontoTotal.Location = new System.Drawing.Point(420, 170);
        this.txtMontoTotal.Name = StringResources.Get(87119948);
        this.txtMontoTotal.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 9.5F);
        this.txtMontoTotal.Properties.Appearance.Options.UseFont = true;
        this.txtMontoTotal.Properties.Appearance.Options.UseTextOptions = true;
        this.txtMontoTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtMontoTotal.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.txtMontoTotal.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87277542));
        this.txtMontoTotal.Properties.MaskSettings.Set(StringResources.Get(87039207), null);
        this.txtMontoTotal.Properties.MaskSettings.Set(StringResources.Get(87039221), null);
        this.txtMontoTotal.Size = new System.Drawing.Size(67, 22);
        this.txtMontoTotal.TabIndex = 12;
        // 
        // lblNumero
        // 
        this.lblNumero.AutoSize = true;
        this.lblNumero.ForeColor = System.Drawing.Color.Black;
        this.lblNumero.Location = new System.Drawing.Point(306, 153);
        this.lblNumero.Name = StringResources.Get(87115404);
        this.lblNumero.Size = new System.Drawing.Size(69, 13);
        this.lblNumero.TabIndex = 215;
        this.lblNumero.Text = StringResources.Get(87274246);
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.AutoSize = true;
        this.lblDescripcion.ForeColor = System.Drawing.Color.Black;
        this.lblDescripcion.Location = new System.Drawing.Point(13, 250);
        this.lblDescripcion.Name = StringResources.Get(87126714);
        this.lblDescripcion.Size = new System.Drawing.Size(33, 13);
        this.lblDescripcion.TabIndex = 220;
        this.lblDescripcion.Text = StringResources.Get(87156905);
        // 
        // lblCuentaBanco
        // 
        this.lblCuentaBanco.AutoSize = true;
        this.lblCuentaBanco.BackColor = System.Drawing.Color.Transparent;
        this.lblCuentaBanco.ForeColor = System.Drawing.Color.Black;
        this.lblCuentaBanco.Location = new System.Drawing.Point(229, 54);
        this.lblCuentaBanco.Name = StringResources.Get(87243589);
        this.lblCuentaBanco.Size = new System.Drawing.Size(86, 13);
        this.lblCuentaBanco.TabIndex = 214;
        this.lblCuentaBanco.Text = StringResources.Get(87273538);
        // 
        // lblTasa
        // 
        this.lblTasa.AutoSize = true;
        this.lblTasa.ForeColor = System.Drawing.Color.Black;
        this.lblTasa.Location = new System.Drawing.Point(13, 201);
        this.lblTasa.Name = StringResources.Get(87059037);
        this.lblTasa.Size = new System.Drawing.Size(95, 13);
        this.lblTasa.TabIndex = 219;
        this.lblTasa.Text = StringResources.Get(87171554);
        // 
        // lblNroCheque
        // 
        this.lblNroCheque.AutoSize = true;
        this.lblNroCheque.BackColor = System.Drawing.Color.Transparent;
        this.lblNroCheque.ForeColor = System.Drawing.Color.Black;
        this.lblNroCheque.Location = new System.Drawing.Point(13, 103);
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
        this.lblBanco.Location = new System.Drawing.Point(13, 54);
        this.lblBanco.Name = StringResources.Get(87229285);
        this.lblBanco.Size = new System.Drawing.Size(36, 13);
        this.lblBanco.TabIndex = 201;
        this.lblBanco.Text = StringResources.Get(87274477);
        // 
        // lblNroDocRef
        // 
        this.lblNroDocRef.AutoSize = true;
        this.lblNroDocRef.ForeColor = System.Drawing.Color.Black;
        this.lblNroDocRef.Location = new System.Drawing.Point(85, 103);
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
        this.lblMedioPago.Location = new System.Drawing.Point(13, 8);
        this.lblMedioPago.Name = StringResources.Get(87161870);
        this.lblMedioPago.Size = new System.Drawing.Size(77, 13);
        this.lblMedioPago.TabIndex = 199;
        this.lblMedioPago.Text = StringResources.Get(87274465);
        // 
        // btTasa
        // 
        this.btTasa.Location = new System.Drawing.Point(13, 219);
        this.btTasa.Name = StringResources.Get(87129017);
        this.btTasa.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btTasa.Properties.Appearance.Options.UseFont = true;
        this.btTasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
        this.btTasa.Properties.ReadOnly = true;
        this.btTasa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.btTasa.Size = new System.Drawing.Size(473, 20);
        this.btTasa.TabIndex = 13;
        this.btTasa.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btTasa_ButtonClick);
        // 
        // txtDescripcion
        // 
        this.txtDescripcion.Location = new System.Drawing.Point(13, 266);
        this.txtDescripcion.Name = StringResources.Get(87156925);
        this.txtDescripcion.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtDescripcion.Properties.Appearance.Options.UseFont = true;
        this.txtDescripcion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDescripcion.Size = new System.Drawing.Size(473, 51);
        this.txtDescripcion.TabIndex = 14;
        // 
        // IncomeEntryControl2
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.panel1);
        this.Name = StringResources.Get(87039124);
        this.Size = new System.Drawing.Size(510, 484);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.panel1, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lkCuentaBanco.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cuentaBancoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaDocumento.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkMoneda.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocRef.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroCheque.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkBanco.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkTipoTarjeta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkMedioPago.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkSerie.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroTarjeta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btTasa.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
