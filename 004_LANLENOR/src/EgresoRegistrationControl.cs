/*
 * Registers an outgoing payment from a single form panel. On load the panel is set up and a
 * document type is preselected, which fills the series and number fields. Choosing a bank reloads
 * its account list, and the concept and beneficiary search buttons store the picked IDs in each
 * editor's Tag. The OK button builds one header and one detail line from the controls and hands
 * them to CNEgreso.mpGrabarEgreso. A positive result closes the hosting flyout with OK; otherwise
 * the session's error messages are shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

public sealed class EgresoRegistrationControl : AppBase.XtraUserControlBase
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Panel pnPerfil;
    private System.Windows.Forms.DateTimePicker dtFechaEmision;
    private AppBase.RCZAComboAutoFill cbMedioPago;
    private AppBase.RCZAComboAutoFill cbTipoMoneda;
    private System.Windows.Forms.Label lblMoneda;
    private DevExpress.XtraEditors.TextEdit txNroCheque;
    private AppBase.RCZAComboAutoFill cbTipoDocumento;
    private System.Windows.Forms.Label lblTotal;
    private System.Windows.Forms.Label lblSerie;
    private AppBase.RCZAComboAutoFill cbBancoEfectivo;
    private DevExpress.XtraEditors.TextEdit txMonAPagar;
    private System.Windows.Forms.Label lblDetalle;
    private System.Windows.Forms.Label lblCuentaBancaria;
    private AppBase.RCZAComboAutoFill cbCuentaBancaria;
    private System.Windows.Forms.Label lblConcepto;
    private System.Windows.Forms.Label lblNroCheque;
    private System.Windows.Forms.Label lblBanco;
    private System.Windows.Forms.Label lblNroDocRef;
    private System.Windows.Forms.Label lblMedioPago;
    private DevExpress.XtraEditors.TextEdit txtNroDocRef;
    private DevExpress.XtraEditors.ButtonEdit txConceptoID;
    private DevExpress.XtraEditors.MemoEdit txDetalle;
    private DevExpress.XtraEditors.TextEdit txSerieDoc;
    private DevExpress.XtraEditors.TextEdit txNroDoc;
    private System.Windows.Forms.Label lblNumero;
    private System.Windows.Forms.BindingSource bsSolicitud;
    private System.Windows.Forms.Label lblBeneficiario;
    private DevExpress.XtraEditors.ButtonEdit bteBeneficiario;

    AppNeg.CNFunciones _CNFunciones = new AppNeg.CNFunciones(AppBase.WinAppSession.pAppSession);
    public EgresoRegistrationControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The order matters: mlGetSerieNroDocumento does nothing while pnPerfil is disabled, so the
    /// panel step runs before the document type is set.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        mlCargarConfiguracionIni();
        mlEstablecerMedioPago();
    }

    private void mlEstablecerMedioPago()
    {
        // If this changes the selection, it raises cbTipoDocumento_SelectedValueChanged, which
        // refreshes the series and number fields.
        cbTipoDocumento.SelectedValue = 8;
    }

    /// <summary>
    /// pnPerfil is passed by ref, so the helper can replace the reference as well as change the
    /// panel's state.
    /// </summary>
    private void mlCargarConfiguracionIni()
    {
        PanelHelper.EnableExpensePanel(ref pnPerfil);
    }

    /// <summary>
    /// Runs only while the panel is enabled. Both fields are cleared first, so a skipped or failed
    /// lookup leaves them empty rather than stale.
    /// </summary>
    private void mlGetSerieNroDocumento()
    {
        if (pnPerfil.Enabled)
        {
            txSerieDoc.Text = string.Empty;
            txNroDoc.Text = string.Empty;

            AppNeg.CNIngreso _CNIngreso = new AppNeg.CNIngreso(AppBase.WinAppSession.pAppSession);

            string lcTipoDocumentoID = Convert.ToString(cbTipoDocumento.SelectedValue);
            // An empty ID and one resource-string ID are skipped, so no lookup runs for them and
            // the fields stay blank.
            if (lcTipoDocumentoID != string.Empty && lcTipoDocumentoID != StringResources.Get(87236025))
            {
                AppEnt.ENTDocumento _ENTDocumento = _CNIngreso.mpRetornarSerieYNroDocumento(Convert.ToString(lcTipoDocumentoID).Trim(),
                    AppNeg.CNEnumeraciones.enIngresoEgreso.Egreso);
                if (_ENTDocumento != null)
                {
                    txSerieDoc.Text = Convert.ToString(_ENTDocumento.SerieDocumento).Trim();
                    // A null NroDocumento becomes an empty string, so Trim never runs on null.
                    txNroDoc.Text = Convert.ToString(_ENTDocumento.NroDocumento == null ? string.Empty : _ENTDocumento.NroDocumento).Trim();
                }
            }
        }
    }

    /// <summary>
    /// Wired to cbMedioPago.SelectedValueChanged, so the panel setup is reapplied each time the
    /// payment method changes.
    /// </summary>
    private void mvDetail_EditValueChanged(object sender, EventArgs e)
    {
        mlCargarConfiguracionIni();
    }

    private void btnBuscarConcepto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        AccountPickerForm _frmCuenta;
        // Opens the picker on parent accounts for outgoing payments, with an empty filter string.
        _frmCuenta = new AccountPickerForm(AppNeg.CNEnumeraciones.enTipoCuenta.Padre, string.Empty, AppNeg.CNEnumeraciones.enIngresoEgreso.Egreso);
        if (DialogHelper.ShowOverlaySplash(_frmCuenta) == DialogResult.OK)
        {
            // The Tag holds the account ID that btnSave_Click later reads with Convert.ToInt16;
            // EditValue only shows the name.
            txConceptoID.Tag = _frmCuenta.CuentaID;
            txConceptoID.EditValue = _frmCuenta.NombreCuenta;
        }
    }

    /// <summary>
    /// Wired to btOk.Click. Combo values and Tags go through Convert, so an unset Tag becomes 0 (a
    /// null object converts to 0 for Int16 and Int32).
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e)
    {
        AppNeg.CNSistema _CNSistema = new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession);
        AppNeg.CNMovimiento _CNMovimiento = new AppNeg.CNMovimiento(AppBase.WinAppSession.pAppSession);
        AppNeg.CNEgreso _CNEgreso = new AppNeg.CNEgreso(AppBase.WinAppSession.pAppSession);
        AppNeg.CNFunciones _CNFunciones = new AppNeg.CNFunciones(AppBase.WinAppSession.pAppSession);

        AppEnt.ENTEgreso _ENTEgreso = new AppEnt.ENTEgreso();

        _ENTEgreso.TipoFondoID = StringResources.Get(87264835);
        _ENTEgreso.BancoID = Convert.ToString(cbBancoEfectivo.SelectedValue).Trim();
        _ENTEgreso.NroDocRef = Convert.ToString(txtNroDocRef.Text).Trim();
        _ENTEgreso.CuentaBancoID = Convert.ToInt16(cbCuentaBancaria.SelectedValue);
        _ENTEgreso.MedioPagoID = Convert.ToInt16(cbMedioPago.SelectedValue);
        _ENTEgreso.MonedaID = Convert.ToString(cbTipoMoneda.SelectedValue);
        _ENTEgreso.SucursalID = AppBase.WinAppSession.pAppSession.SucursalID;
        _ENTEgreso.CajaID = AppBase.WinAppSession.pAppSession.CajaID;
        _ENTEgreso.ConCreID = StringResources.Get(87265143);
        _ENTEgreso.PersonaID = Convert.ToInt32(bteBeneficiario.Tag);
        _ENTEgreso.NroCheque = txNroCheque.Text.Trim();
        _ENTEgreso.TipoDocumentoID = Convert.ToInt16(cbTipoDocumento.SelectedValue);
        _ENTEgreso.SerieDoc = txSerieDoc.Text.Trim();
        _ENTEgreso.NumeroDoc = txNroDoc.Text.Trim();
        _ENTEgreso.FechaProceso = AppBase.WinAppSession.pAppSession.FechaProceso;
        _ENTEgreso.FechaDocumento = dtFechaEmision.Value;
        // The cancellation date is set to the same emission date as the document date.
        _ENTEgreso.FechaCancelacion = dtFechaEmision.Value;
        _ENTEgreso.EstadoID = StringResources.Get(87292295);

        // An empty amount box is replaced by a resource string before conversion, so
        // Convert.ToDecimal never receives an empty string.
        _ENTEgreso.MontoTotal = Convert.ToDecimal(txMonAPagar.Text.Trim() == string.Empty ? StringResources.Get(87229859) : txMonAPagar.Text.Trim());

        _ENTEgreso.TipoEgresoID = StringResources.Get(87131907);
        _ENTEgreso.TipoPersonaID = StringResources.Get(87235949);

        // Exactly one detail line is built, with quantity 1. Its price and paid amount are the
        // same value as the header total, e.g. 150.00 yields MontoTotal, MonAPagarPrecio and
        // MontoPagado all 150.00.
        System.Collections.Generic.List<AppEnt.ENTEgresoDetalle> listaDetalle = new System.Collections.Generic.List<AppEnt.ENTEgresoDetalle>();
        AppEnt.ENTEgresoDetalle _ENTEgresoDetalle = new AppEnt.ENTEgresoDetalle();
        _ENTEgresoDetalle.PlanPagoID = null;
        _ENTEgresoDetalle.CuentaID = Convert.ToInt16(txConceptoID.Tag);
        _ENTEgresoDetalle.NroCuota = 0;
        _ENTEgresoDetalle.Descripcion = txDetalle.Text.Trim();
        _ENTEgresoDetalle.Cantidad = 1;
        _ENTEgresoDetalle.MonAPagarPrecio = Convert.ToDecimal(txMonAPagar.Text.Trim() == string.Empty ? StringResources.Get(87229859) : txMonAPagar.Text.Trim());
        _ENTEgresoDetalle.MontoPagado = Convert.ToDecimal(txMonAPagar.Text.Trim() == string.Empty ? StringResources.Get(87229859) : txMonAPagar.Text.Trim());
        listaDetalle.Add(_ENTEgresoDetalle);

        // A result greater than zero counts as success; zero or less takes the error branch.
        if (_CNEgreso.mpGrabarEgreso(_ENTEgreso, listaDetalle, AppBase.WinAppSession.pAppSession.EmpresaID) > 0)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The control is expected to sit inside a FlyoutDialog. Setting its DialogResult to OK
            // before closing lets the caller see the save succeeded.
            Form frmParent = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            frmParent.DialogResult = DialogResult.OK;
            frmParent.Close();
        }
        else
        {
            // The error text comes from the session held by _CNEgreso, formatted by
            // CNSistema.mpShowErrors.
            DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(_CNEgreso.appSession.ErrorMsg),
                StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    private void cbTipoDocumento_SelectedValueChanged(object sender, EventArgs e)
    {
        mlGetSerieNroDocumento();
    }

    /// <summary>
    /// Refills the account combo only while it is enabled. pActualizarSiempre forces a reload, and
    /// pFiltro1 limits the accounts to the trimmed ID of the chosen bank.
    /// </summary>
    private void cbBancoEfectivo_SelectedValueChanged(object sender, EventArgs e)
    {
        if (cbCuentaBancaria.Enabled)
        {
            cbCuentaBancaria.pActualizarSiempre = true;
            cbCuentaBancaria.pTabla = AppNeg.enTabla.BancoCuenta;
            cbCuentaBancaria.pFiltro1 = Convert.ToString(cbBancoEfectivo.SelectedValue).Trim();
            cbCuentaBancaria.mlLlenarCombo();
        }
    }

    private void txMonAPagar_EditValueChanged(object sender, EventArgs e)
    {
        var lcImporte = Convert.ToDecimal(txMonAPagar.Text.Trim() == string.Empty ? StringResources.Get(87229496) : txMonAPagar.Text.Trim());
    }

    private void btnPersonal_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // On OK, the staff member's PersonalID is stored in the Tag as an int, which is where
        // btnSave_Click reads PersonaID from.
        LookupListControl _frmPersonal = new LookupListControl(LookupListControl.SearchKind.Af1Registro, default(LookupListControl.SearchSource));
        if (DialogHelper.ShowOverlaySplash(this.ParentForm, _frmPersonal) == DialogResult.OK)
        {
            bteBeneficiario.Tag = Convert.ToInt32(_frmPersonal.Staff.PersonalID);
            bteBeneficiario.EditValue = _frmPersonal.Staff.NombresCompletosPersonal;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Besides layout, this wires every event the class relies on: btOk to save, cbMedioPago to
    /// panel setup, cbTipoDocumento to series lookup, cbBancoEfectivo to account reload, the amount
    /// box, and the two search buttons. Each combo's pTabla selects the table that fills it.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EgresoRegistrationControl));
        this.pnPerfil = new System.Windows.Forms.Panel();
        this.lblBeneficiario = new System.Windows.Forms.Label();
        this.bteBeneficiario = new DevExpress.XtraEditors.ButtonEdit();
        this.txSerieDoc = new DevExpress.XtraEditors.TextEdit();
        this.txNroDoc = new DevExpress.XtraEditors.TextEdit();
        this.dtFechaEmision = new System.Windows.Forms.DateTimePicker();
        this.cbMedioPago = new AppBase.RCZAComboAutoFill();
        this.cbTipoMoneda = new AppBase.RCZAComboAutoFill();
        this.lblMoneda = new System.Windows.Forms.Label();
        this.txNroCheque = new DevExpress.XtraEditors.TextEdit();
        this.cbTipoDocumento = new AppBase.RCZAComboAutoFill();
        this.lblTotal = new System.Windows.Forms.Label();
        this.lblSerie = new System.Windows.Forms.Label();
        this.cbBancoEfectivo = new AppBase.RCZAComboAutoFill();
        this.txMonAPagar = new DevExpress.XtraEditors.TextEdit();
        this.lblNumero = new System.Windows.Forms.Label();
        this.lblDetalle = new System.Windows.Forms.Label();
        this.lblCuentaBancaria = new System.Windows.Forms.Label();
        this.cbCuentaBancaria = new AppBase.RCZAComboAutoFill();
        this.lblConcepto = new System.Windows.Forms.Label();
        this.lblNroCheque = new System.Windows.Forms.Label();
        this.lblBanco = new System.Windows.Forms.Label();
        this.lblNroDocRef = new System.Windows.Forms.Label();
        this.lblMedioPago = new System.Windows.Forms.Label();
        this.txtNroDocRef = new DevExpress.XtraEditors.TextEdit();
        this.txConceptoID = new DevExpress.XtraEditors.ButtonEdit();
        this.txDetalle = new DevExpress.XtraEditors.MemoEdit();
        this.bsSolicitud = new System.Windows.Forms.BindingSource(this.components);
        System.Windows.Forms.Label lblFechaEmision = new System.Windows.Forms.Label();
        System.Windows.Forms.Label lblTipoDocumento = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.pnPerfil.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.bteBeneficiario.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txSerieDoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNroDoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNroCheque.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txMonAPagar.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocRef.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txConceptoID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txDetalle.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsSolicitud)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(353, 24);
        this.lblTituloBase.Text = StringResources.Get(87058773);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(24, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(428, 32);
        this.lblSubtituloBase.Text = StringResources.Get(87058697);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(367, 525);
        this.btClose.TabIndex = 1;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(275, 525);
        this.btOk.TabIndex = 0;
        this.btOk.Click += new System.EventHandler(this.btnSave_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(10, 89);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(453, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(10, 504);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(453, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 568);
        // 
        // lblFechaEmision
        // 
        lblFechaEmision.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        lblFechaEmision.AutoSize = true;
        lblFechaEmision.ForeColor = System.Drawing.Color.Black;
        lblFechaEmision.Location = new System.Drawing.Point(11, 146);
        lblFechaEmision.Name = StringResources.Get(87273549);
        lblFechaEmision.Size = new System.Drawing.Size(61, 13);
        lblFechaEmision.TabIndex = 189;
        lblFechaEmision.Text = StringResources.Get(87131832);
        // 
        // lblTipoDocumento
        // 
        lblTipoDocumento.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        lblTipoDocumento.AutoSize = true;
        lblTipoDocumento.ForeColor = System.Drawing.Color.Black;
        lblTipoDocumento.Location = new System.Drawing.Point(116, 146);
        lblTipoDocumento.Name = StringResources.Get(87243387);
        lblTipoDocumento.Size = new System.Drawing.Size(84, 13);
        lblTipoDocumento.TabIndex = 190;
        lblTipoDocumento.Text = StringResources.Get(87242721);
        // 
        // pnPerfil
        // 
        this.pnPerfil.BackColor = System.Drawing.Color.Transparent;
        this.pnPerfil.Controls.Add(this.lblBeneficiario);
        this.pnPerfil.Controls.Add(this.bteBeneficiario);
        this.pnPerfil.Controls.Add(this.txSerieDoc);
        this.pnPerfil.Controls.Add(this.txNroDoc);
        this.pnPerfil.Controls.Add(this.dtFechaEmision);
        this.pnPerfil.Controls.Add(this.cbMedioPago);
        this.pnPerfil.Controls.Add(this.cbTipoMoneda);
        this.pnPerfil.Controls.Add(this.lblMoneda);
        this.pnPerfil.Controls.Add(this.txNroCheque);
        this.pnPerfil.Controls.Add(this.cbTipoDocumento);
        this.pnPerfil.Controls.Add(this.lblTotal);
        this.pnPerfil.Controls.Add(this.lblSerie);
        this.pnPerfil.Controls.Add(this.cbBancoEfectivo);
        this.pnPerfil.Controls.Add(this.txMonAPagar);
        this.pnPerfil.Controls.Add(this.lblNumero);
        this.pnPerfil.Controls.Add(this.lblDetalle);
        this.pnPerfil.Controls.Add(this.lblCuentaBancaria);
        this.pnPerfil.Controls.Add(lblFechaEmision);
        this.pnPerfil.Controls.Add(this.cbCuentaBancaria);
        this.pnPerfil.Controls.Add(this.lblConcepto);
        this.pnPerfil.Controls.Add(this.lblNroCheque);
        this.pnPerfil.Controls.Add(this.lblBanco);
        this.pnPerfil.Controls.Add(this.lblNroDocRef);
        this.pnPerfil.Controls.Add(lblTipoDocumento);
        this.pnPerfil.Controls.Add(this.lblMedioPago);
        this.pnPerfil.Controls.Add(this.txtNroDocRef);
        this.pnPerfil.Controls.Add(this.txConceptoID);
        this.pnPerfil.Controls.Add(this.txDetalle);
        this.pnPerfil.Location = new System.Drawing.Point(10, 113);
        this.pnPerfil.Name = StringResources.Get(87243105);
        this.pnPerfil.Size = new System.Drawing.Size(453, 394);
        this.pnPerfil.TabIndex = 437;
        // 
        // lblBeneficiario
        // 
        this.lblBeneficiario.AutoSize = true;
        this.lblBeneficiario.ForeColor = System.Drawing.Color.Black;
        this.lblBeneficiario.Location = new System.Drawing.Point(11, 224);
        this.lblBeneficiario.Name = StringResources.Get(87243522);
        this.lblBeneficiario.Size = new System.Drawing.Size(116, 13);
        this.lblBeneficiario.TabIndex = 360;
        this.lblBeneficiario.Text = StringResources.Get(87058821);
        // 
        // bteBeneficiario
        // 
        this.bteBeneficiario.Location = new System.Drawing.Point(11, 242);
        this.bteBeneficiario.Name = StringResources.Get(87058857);
        this.bteBeneficiario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
        this.bteBeneficiario.Properties.ReadOnly = true;
        this.bteBeneficiario.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.bteBeneficiario.Size = new System.Drawing.Size(431, 20);
        this.bteBeneficiario.TabIndex = 359;
        this.bteBeneficiario.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnPersonal_ButtonClick);
        // 
        // txSerieDoc
        // 
        this.txSerieDoc.Location = new System.Drawing.Point(278, 163);
        this.txSerieDoc.Name = StringResources.Get(87242563);
        this.txSerieDoc.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txSerieDoc.Size = new System.Drawing.Size(73, 20);
        this.txSerieDoc.TabIndex = 358;
        // 
        // txNroDoc
        // 
        this.txNroDoc.Location = new System.Drawing.Point(357, 163);
        this.txNroDoc.Name = StringResources.Get(87242578);
        this.txNroDoc.Properties.Mask.EditMask = StringResources.Get(87242499);
        this.txNroDoc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
        this.txNroDoc.Properties.Mask.SaveLiteral = false;
        this.txNroDoc.Properties.Mask.ShowPlaceHolders = false;
        this.txNroDoc.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txNroDoc.Size = new System.Drawing.Size(85, 20);
        this.txNroDoc.TabIndex = 357;
        // 
        // dtFechaEmision
        // 
        this.dtFechaEmision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtFechaEmision.Location = new System.Drawing.Point(11, 163);
        this.dtFechaEmision.Name = StringResources.Get(87285961);
        this.dtFechaEmision.Size = new System.Drawing.Size(99, 21);
        this.dtFechaEmision.TabIndex = 7;
        // 
        // cbMedioPago
        // 
        this.cbMedioPago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbMedioPago.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.cbMedioPago.FormattingEnabled = true;
        this.cbMedioPago.Location = new System.Drawing.Point(11, 23);
        this.cbMedioPago.Name = StringResources.Get(87251660);
        this.cbMedioPago.pAceptarNulo = true;
        this.cbMedioPago.pActualizarSiempre = false;
        this.cbMedioPago.pBindingSource = null;
        this.cbMedioPago.pDataTableDatos = null;
        this.cbMedioPago.pFiltro1 = string.Empty;
        this.cbMedioPago.pFiltro2 = null;
        this.cbMedioPago.pMensajeError = StringResources.Get(87230357);
        this.cbMedioPago.pPrimerItemBlanco = false;
        this.cbMedioPago.pSeleccionarTodos = false;
        this.cbMedioPago.pTabla = AppNeg.enTabla.MedioPago;
        this.cbMedioPago.pTextoPrimerItem = StringResources.Get(87230387);
        this.cbMedioPago.Size = new System.Drawing.Size(431, 21);
        this.cbMedioPago.TabIndex = 2;
        this.cbMedioPago.SelectedValueChanged += new System.EventHandler(this.mvDetail_EditValueChanged);
        // 
        // cbTipoMoneda
        // 
        this.cbTipoMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbTipoMoneda.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.cbTipoMoneda.FormattingEnabled = true;
        this.cbTipoMoneda.Location = new System.Drawing.Point(278, 118);
        this.cbTipoMoneda.Name = StringResources.Get(87271267);
        this.cbTipoMoneda.pAceptarNulo = true;
        this.cbTipoMoneda.pActualizarSiempre = false;
        this.cbTipoMoneda.pBindingSource = null;
        this.cbTipoMoneda.pDataTableDatos = null;
        this.cbTipoMoneda.pFiltro1 = StringResources.Get(87274727);
        this.cbTipoMoneda.pFiltro2 = null;
        this.cbTipoMoneda.pMensajeError = StringResources.Get(87230357);
        this.cbTipoMoneda.pPrimerItemBlanco = false;
        this.cbTipoMoneda.pSeleccionarTodos = false;
        this.cbTipoMoneda.pTabla = AppNeg.enTabla.Catalogo;
        this.cbTipoMoneda.pTextoPrimerItem = StringResources.Get(87230387);
        this.cbTipoMoneda.Size = new System.Drawing.Size(164, 21);
        this.cbTipoMoneda.TabIndex = 1;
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
        // txNroCheque
        // 
        this.txNroCheque.Location = new System.Drawing.Point(11, 118);
        this.txNroCheque.Name = StringResources.Get(87251702);
        this.txNroCheque.Size = new System.Drawing.Size(99, 20);
        this.txNroCheque.TabIndex = 5;
        // 
        // cbTipoDocumento
        // 
        this.cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbTipoDocumento.DropDownWidth = 150;
        this.cbTipoDocumento.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.cbTipoDocumento.FormattingEnabled = true;
        this.cbTipoDocumento.Location = new System.Drawing.Point(116, 163);
        this.cbTipoDocumento.Name = StringResources.Get(87242638);
        this.cbTipoDocumento.pAceptarNulo = true;
        this.cbTipoDocumento.pActualizarSiempre = false;
        this.cbTipoDocumento.pBindingSource = null;
        this.cbTipoDocumento.pDataTableDatos = null;
        this.cbTipoDocumento.pFiltro1 = string.Empty;
        this.cbTipoDocumento.pFiltro2 = null;
        this.cbTipoDocumento.pMensajeError = StringResources.Get(87230357);
        this.cbTipoDocumento.pPrimerItemBlanco = false;
        this.cbTipoDocumento.pSeleccionarTodos = false;
        this.cbTipoDocumento.pTabla = AppNeg.enTabla.TipoDocumento;
        this.cbTipoDocumento.pTextoPrimerItem = StringResources.Get(87230387);
        this.cbTipoDocumento.Size = new System.Drawing.Size(156, 21);
        this.cbTipoDocumento.TabIndex = 9;
        this.cbTipoDocumento.SelectedValueChanged += new System.EventHandler(this.cbTipoDocumento_SelectedValueChanged);
        // 
        // lblTotal
        // 
        this.lblTotal.AutoSize = true;
        this.lblTotal.Font = new System.Drawing.Font(StringResources.Get(87250153), 9.25F, System.Drawing.FontStyle.Bold);
        this.lblTotal.ForeColor = System.Drawing.Color.Black;
        this.lblTotal.Location = new System.Drawing.Point(298, 205);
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
        // cbBancoEfectivo
        // 
        this.cbBancoEfectivo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbBancoEfectivo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.cbBancoEfectivo.FormattingEnabled = true;
        this.cbBancoEfectivo.Location = new System.Drawing.Point(11, 70);
        this.cbBancoEfectivo.Name = StringResources.Get(87251679);
        this.cbBancoEfectivo.pAceptarNulo = true;
        this.cbBancoEfectivo.pActualizarSiempre = false;
        this.cbBancoEfectivo.pBindingSource = null;
        this.cbBancoEfectivo.pDataTableDatos = null;
        this.cbBancoEfectivo.pFiltro1 = StringResources.Get(87274745);
        this.cbBancoEfectivo.pFiltro2 = null;
        this.cbBancoEfectivo.pMensajeError = StringResources.Get(87230357);
        this.cbBancoEfectivo.pPrimerItemBlanco = true;
        this.cbBancoEfectivo.pSeleccionarTodos = false;
        this.cbBancoEfectivo.pTabla = AppNeg.enTabla.Catalogo;
        this.cbBancoEfectivo.pTextoPrimerItem = StringResources.Get(87230387);
        this.cbBancoEfectivo.Size = new System.Drawing.Size(213, 21);
        this.cbBancoEfectivo.TabIndex = 3;
        this.cbBancoEfectivo.SelectedValueChanged += new System.EventHandler(this.cbBancoEfectivo_SelectedValueChanged);
        // 
        // txMonAPagar
        // 
        this.txMonAPagar.Location = new System.Drawing.Point(357, 203);
        this.txMonAPagar.Name = StringResources.Get(87119948);
        this.txMonAPagar.Properties.Appearance.Options.UseTextOptions = true;
        this.txMonAPagar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txMonAPagar.Properties.Mask.EditMask = StringResources.Get(87229479);
        this.txMonAPagar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txMonAPagar.Size = new System.Drawing.Size(85, 20);
        this.txMonAPagar.TabIndex = 0;
        this.txMonAPagar.EditValueChanged += new System.EventHandler(this.txMonAPagar_EditValueChanged);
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
        this.lblDetalle.Location = new System.Drawing.Point(11, 318);
        this.lblDetalle.Name = StringResources.Get(87126714);
        this.lblDetalle.Size = new System.Drawing.Size(33, 13);
        this.lblDetalle.TabIndex = 220;
        this.lblDetalle.Text = StringResources.Get(87156905);
        // 
        // lblCuentaBancaria
        // 
        this.lblCuentaBancaria.AutoSize = true;
        this.lblCuentaBancaria.BackColor = System.Drawing.Color.Transparent;
        this.lblCuentaBancaria.ForeColor = System.Drawing.Color.Black;
        this.lblCuentaBancaria.Location = new System.Drawing.Point(229, 53);
        this.lblCuentaBancaria.Name = StringResources.Get(87243589);
        this.lblCuentaBancaria.Size = new System.Drawing.Size(86, 13);
        this.lblCuentaBancaria.TabIndex = 214;
        this.lblCuentaBancaria.Text = StringResources.Get(87273538);
        // 
        // cbCuentaBancaria
        // 
        this.cbCuentaBancaria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbCuentaBancaria.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.cbCuentaBancaria.FormattingEnabled = true;
        this.cbCuentaBancaria.Location = new System.Drawing.Point(229, 70);
        this.cbCuentaBancaria.Name = StringResources.Get(87251694);
        this.cbCuentaBancaria.pAceptarNulo = true;
        this.cbCuentaBancaria.pActualizarSiempre = false;
        this.cbCuentaBancaria.pBindingSource = null;
        this.cbCuentaBancaria.pDataTableDatos = null;
        this.cbCuentaBancaria.pFiltro1 = string.Empty;
        this.cbCuentaBancaria.pFiltro2 = null;
        this.cbCuentaBancaria.pMensajeError = StringResources.Get(87230357);
        this.cbCuentaBancaria.pPrimerItemBlanco = false;
        this.cbCuentaBancaria.pSeleccionarTodos = false;
        this.cbCuentaBancaria.pTabla = default(AppNeg.enTabla);
        this.cbCuentaBancaria.pTextoPrimerItem = StringResources.Get(87230387);
        this.cbCuentaBancaria.Size = new System.Drawing.Size(213, 21);
        this.cbCuentaBancaria.TabIndex = 4;
        // 
        // lblConcepto
        // 
        this.lblConcepto.AutoSize = true;
        this.lblConcepto.ForeColor = System.Drawing.Color.Black;
        this.lblConcepto.Location = new System.Drawing.Point(11, 271);
        this.lblConcepto.Name = StringResources.Get(87059037);
        this.lblConcepto.Size = new System.Drawing.Size(86, 13);
        this.lblConcepto.TabIndex = 219;
        this.lblConcepto.Text = StringResources.Get(87289249);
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
        // txtNroDocRef
        // 
        this.txtNroDocRef.Location = new System.Drawing.Point(116, 118);
        this.txtNroDocRef.Name = StringResources.Get(87251642);
        this.txtNroDocRef.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNroDocRef.Size = new System.Drawing.Size(156, 20);
        this.txtNroDocRef.TabIndex = 6;
        // 
        // txConceptoID
        // 
        this.txConceptoID.Location = new System.Drawing.Point(11, 289);
        this.txConceptoID.Name = StringResources.Get(87129017);
        this.txConceptoID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
        this.txConceptoID.Properties.ReadOnly = true;
        this.txConceptoID.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.txConceptoID.Size = new System.Drawing.Size(431, 20);
        this.txConceptoID.TabIndex = 1;
        this.txConceptoID.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnBuscarConcepto_ButtonClick);
        // 
        // txDetalle
        // 
        this.txDetalle.Location = new System.Drawing.Point(11, 334);
        this.txDetalle.Name = StringResources.Get(87156925);
        this.txDetalle.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txDetalle.Properties.MaxLength = 200;
        this.txDetalle.Size = new System.Drawing.Size(431, 51);
        this.txDetalle.TabIndex = 2;
        // 
        // bsSolicitud
        // 
        this.bsSolicitud.DataSource = typeof(AppEnt.ENTGetSolicitudDineroAll_Result);
        // 
        // EgresoRegistrationControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.pnPerfil);
        this.Name = StringResources.Get(87058511);
        this.Size = new System.Drawing.Size(467, 568);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.pnPerfil, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        this.pnPerfil.ResumeLayout(false);
        this.pnPerfil.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.bteBeneficiario.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txSerieDoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNroDoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNroCheque.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txMonAPagar.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocRef.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txConceptoID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txDetalle.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsSolicitud)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
