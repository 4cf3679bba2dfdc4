/*
 * A DevExpress wizard form with two matching pages of combos, one for the opening step and one for
 * the closing step, where the user picks a payment method, a bank and a bank account. Choosing a
 * payment method turns that page's bank and account combos on or off. Choosing a bank loads its
 * accounts from the fund layer into the page's account combo. Moving onto the "Abrir caja" page
 * asks the cash layer for the session's last open cash register with balances. If nothing comes
 * back, it shows the session error and stays on that page.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraWizard;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public sealed class PaymentAccountWizard : XtraFormSimpleBase
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraWizard.WizardControl wizardControl1;
    private DevExpress.XtraWizard.WelcomeWizardPage wizardWelcomePage;
    private DevExpress.XtraWizard.WizardPage wpDatosCajero;
    private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
    private AppComboEdit slkBancoChequeInicial;
    private AppComboEdit slkMedioPagoInicial;
    private System.Windows.Forms.Label lblMedioPagoInicial;
    private System.Windows.Forms.Label lblBancoChequeInicial;
    private DevExpress.XtraWizard.WizardPage wpAbrirCaja;
    private DevExpress.XtraEditors.LabelControl lblTitulo;
    private DevExpress.XtraEditors.TextEdit txtCodigoCajero;
    private DevExpress.XtraEditors.LabelControl lblCodigoCajero;
    private DevExpress.XtraEditors.LabelControl lblSubtitulo;
    private DevExpress.XtraWizard.WizardPage wpMontosCierre;
    private AppComboEdit slkBancoChequeCierre;
    private AppComboEdit slkMedioPagoCierre;
    private System.Windows.Forms.Label lblMedioPagoCierre;
    private System.Windows.Forms.Label lblBancoChequeCierre;
    /// <summary>
    /// Typed to ENTCuentaBanco so the account combos have a source with the CuentaBancariaID and
    /// Descripcion columns before any bank is chosen.
    /// </summary>
    private System.Windows.Forms.BindingSource bsCuentaBanco;
    private AppComboEdit slkCtaBCChequeInicial;
    private System.Windows.Forms.Label lblCtaBCChequeInicial;
    private AppComboEdit slkCtaBCChequeCierre;
    private System.Windows.Forms.Label lblCtaBCChequeCierre;

    public PaymentAccountWizard()
    {
        InitializeComponent();
    }

    #region Eventos 

    /// <summary>
    /// Runs after each page change and branches on the page's Name, not its caption.
    /// </summary>
    private void wizardControl1_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
    {
        CNCaja cnCaja;

        switch (e.Page.Name)
        {
            case "wizardWelcomePage":
                return;

            case "wpDatosCajero":
                return;

            // This label must match the Name given to wpAbrirCaja in InitializeComponent. If
            // either one is renamed alone, this branch stops running.
            case "Abrir caja":
                cnCaja = new CNCaja(WinAppSession.pAppSession);
                // Looks up the current session's register and branch. A null result is treated as
                // "no usable open register", and the error text is taken from the session.
                if (cnCaja.mpObtenerUltimaCajaAbiertaConSaldos(null, WinAppSession.pAppSession.CajaID, WinAppSession.pAppSession.SucursalID, 0) == null)
                {
                    XtraMessageBox.Show(CNSistema.mpShowErrors(cnCaja.appSession.ErrorMsg), "Configuracion de Cajas", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                Convert.ToInt16(this.slkMedioPagoInicial.EditValue);
                Convert.ToInt16(this.slkBancoChequeInicial.EditValue);
                Convert.ToInt16(this.slkCtaBCChequeInicial.EditValue);
                return;

            default:
                return;
        }
    }

    /// <summary>
    /// Works out from the selected payment method whether the opening bank and account combos
    /// apply.
    /// </summary>
    private void slkMedioPagoInicial_EditValueChanged(object sender, EventArgs e)
    {
        short idTipoMedioPagoInicial;
        int i;
        DataTable tblMedPag;
        ENTMedioPago entMedPag;
        List<ENTMedioPago> lMedioPago;

        idTipoMedioPagoInicial = Convert.ToInt16(this.slkMedioPagoInicial.EditValue);

        // Expects the combo's DataSource to be a DataTable with medio_pago_id, descripcion and
        // afecta_banco columns. Each row is copied into a typed list so it can be searched by id.
        tblMedPag = ((DataTable)this.slkMedioPagoInicial.Properties.DataSource);
        lMedioPago = new List<ENTMedioPago>();
        
        for (i = 0; i < tblMedPag.Rows.Count; i++)
        {
            entMedPag = new ENTMedioPago();
            entMedPag.MedioPagoID = Convert.ToInt16(tblMedPag.Rows[i]["medio_pago_id"]);
            entMedPag.Descripcion = Convert.ToString(tblMedPag.Rows[i]["descripcion"]).Trim();
            entMedPag.AfectaBanco = Convert.ToString(tblMedPag.Rows[i]["afecta_banco"]).Trim();
            lMedioPago.Add(entMedPag);
        }

        // Only the exact trimmed value "s" enables the bank fields. For example, afecta_banco "s "
        // becomes "s" and enables them, while "S" or a missing id (FirstOrDefault gives null)
        // disables them.
        if (lMedioPago.Where(p => p.MedioPagoID == idTipoMedioPagoInicial).Select(p => p.AfectaBanco).FirstOrDefault() == "s")
        {
            this.slkBancoChequeInicial.Enabled = true;
            this.slkCtaBCChequeInicial.Enabled = true;
        }
        else
        {
            this.slkBancoChequeInicial.Enabled = false;
            this.slkCtaBCChequeInicial.Enabled = false;
            // Clearing both values stops a bank or account from an earlier choice staying attached
            // to a method that doesn't use a bank.
            this.slkBancoChequeInicial.EditValue = null;
            this.slkCtaBCChequeInicial.EditValue = null;
        }

    }

    /// <summary>
    /// Fills the opening account combo with the selected bank's accounts. A null EditValue becomes
    /// 0 through Convert.ToInt16, so clearing the bank also disables and clears the account.
    /// </summary>
    private void slkBanco_EditValueChanged(object sender, EventArgs e)
    {
        short idBancoInicial;
        
        idBancoInicial = Convert.ToInt16(this.slkBancoChequeInicial.EditValue);
        
        if (idBancoInicial == 0)
        {
            this.slkCtaBCChequeInicial.Enabled = false;
            this.slkCtaBCChequeInicial.EditValue = null;
            return;
        }
        else
        {
            CNFondo cnFondo = new CNFondo(WinAppSession.pAppSession);
            // The accounts are fetched again on every bank change. Nothing is cached between
            // selections.
            List<ENTCuentaBanco> lCuentaBanco = cnFondo.mpObtenerCuentasXBancoID(idBancoInicial);

            this.slkCtaBCChequeInicial.Enabled = true;
            // This replaces the bsCuentaBanco binding set at design time with the fetched list.
            // The value and display members are set again to match it.
            this.slkCtaBCChequeInicial.Properties.DataSource = lCuentaBanco;
            this.slkCtaBCChequeInicial.Properties.ValueMember = "CuentaBancariaID";
            this.slkCtaBCChequeInicial.Properties.DisplayMember = "Descripcion";
            return;
        }
    }

    /// <summary>
    /// Works the same way as slkMedioPagoInicial_EditValueChanged, but on the closing page's
    /// combos.
    /// </summary>
    private void slkMedioPagoCierre_EditValueChanged(object sender, EventArgs e)
    {
        short idTipoMedioPagoCierre;
        int i;
        DataTable tblMedPag;
        ENTMedioPago entMedPag;
        List<ENTMedioPago> lMedioPago;

        idTipoMedioPagoCierre = Convert.ToInt16(this.slkMedioPagoCierre.EditValue);

        tblMedPag = ((DataTable)this.slkMedioPagoCierre.Properties.DataSource);
        lMedioPago = new List<ENTMedioPago>();

        for (i = 0; i < tblMedPag.Rows.Count; i++)
        {
            entMedPag = new ENTMedioPago();
            entMedPag.MedioPagoID = Convert.ToInt16(tblMedPag.Rows[i]["medio_pago_id"]);
            entMedPag.Descripcion = Convert.ToString(tblMedPag.Rows[i]["descripcion"]).Trim();
            entMedPag.AfectaBanco = Convert.ToString(tblMedPag.Rows[i]["afecta_banco"]).Trim();
            lMedioPago.Add(entMedPag);
        }

        if (lMedioPago.Where(p => p.MedioPagoID == idTipoMedioPagoCierre).Select(p => p.AfectaBanco).FirstOrDefault() == "s")
        {
            this.slkBancoChequeCierre.Enabled = true;
            this.slkCtaBCChequeCierre.Enabled = true;
        }
        else
        {
            this.slkBancoChequeCierre.Enabled = false;
            this.slkCtaBCChequeCierre.Enabled = false;
            this.slkBancoChequeCierre.EditValue = null;
            this.slkCtaBCChequeCierre.EditValue = null;
        }

    }

    /// <summary>
    /// Evento que despliega las cuentas bancarias de cada banco a traves de la selección del mismo en la lookupEdit 'Banco'
    /// </summary>
    private void slkBancoChequeCierre_EditValueChanged(object sender, EventArgs e)
    {
        // Works the same way as slkBanco_EditValueChanged, but on the closing page's combos. A
        // bank id of 0 disables and clears the closing account.
        short idBancoInicial;

        idBancoInicial = Convert.ToInt16(this.slkBancoChequeCierre.EditValue);

        if (idBancoInicial == 0)
        {
            this.slkCtaBCChequeCierre.Enabled = false;
            this.slkCtaBCChequeCierre.EditValue = null;
            return;
        }
        else
        {
            CNFondo cnFondo = new CNFondo(WinAppSession.pAppSession);
            List<ENTCuentaBanco> lCuentaBanco = cnFondo.mpObtenerCuentasXBancoID(idBancoInicial);
            
            this.slkCtaBCChequeCierre.Enabled = true;
            this.slkCtaBCChequeCierre.Properties.DataSource = lCuentaBanco;
            this.slkCtaBCChequeCierre.Properties.ValueMember = "CuentaBancariaID";
            this.slkCtaBCChequeCierre.Properties.DisplayMember = "Descripcion";
            return;
        }
    }
    
    #endregion

    /// <summary>
    /// Disposing the container releases components registered with it, such as bsCuentaBanco,
    /// before the base form is disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The order given in Pages.AddRange sets the navigation order: welcome, opening data, open
    /// register, closing data, completion. The Controls.Add order does not. Only the two
    /// payment-method combos and the two bank combos get EditValueChanged handlers. The account
    /// combos are filled only by the bank handlers.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentAccountWizard));
        this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
        this.wizardWelcomePage = new DevExpress.XtraWizard.WelcomeWizardPage();
        this.wpDatosCajero = new DevExpress.XtraWizard.WizardPage();
        this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
        this.slkBancoChequeInicial = new AppComboEdit();
        this.slkMedioPagoInicial = new AppComboEdit();
        this.lblMedioPagoInicial = new System.Windows.Forms.Label();
        this.lblBancoChequeInicial = new System.Windows.Forms.Label();
        this.wpAbrirCaja = new DevExpress.XtraWizard.WizardPage();
        this.txtCodigoCajero = new DevExpress.XtraEditors.TextEdit();
        this.lblTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblSubtitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblCodigoCajero = new DevExpress.XtraEditors.LabelControl();
        this.wpMontosCierre = new DevExpress.XtraWizard.WizardPage();
        this.slkBancoChequeCierre = new AppComboEdit();
        this.slkMedioPagoCierre = new AppComboEdit();
        this.lblMedioPagoCierre = new System.Windows.Forms.Label();
        this.lblBancoChequeCierre = new System.Windows.Forms.Label();
        this.bsCuentaBanco = new System.Windows.Forms.BindingSource(this.components);
        this.slkCtaBCChequeInicial = new AppComboEdit();
        this.lblCtaBCChequeInicial = new System.Windows.Forms.Label();
        this.slkCtaBCChequeCierre = new AppComboEdit();
        this.lblCtaBCChequeCierre = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
        this.wizardControl1.SuspendLayout();
        this.wpDatosCajero.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slkBancoChequeInicial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slkMedioPagoInicial.Properties)).BeginInit();
        this.wpAbrirCaja.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCajero.Properties)).BeginInit();
        this.wpMontosCierre.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slkBancoChequeCierre.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slkMedioPagoCierre.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCuentaBanco)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slkCtaBCChequeInicial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slkCtaBCChequeCierre.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // wizardControl1
        // 
        this.wizardControl1.Controls.Add(this.wizardWelcomePage);
        this.wizardControl1.Controls.Add(this.wpDatosCajero);
        this.wizardControl1.Controls.Add(this.completionWizardPage1);
        this.wizardControl1.Controls.Add(this.wpAbrirCaja);
        this.wizardControl1.Controls.Add(this.wpMontosCierre);
        this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wizardControl1.Name = StringResources.Get(87052772);
        this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.wizardWelcomePage,
            this.wpDatosCajero,
            this.wpAbrirCaja,
            this.wpMontosCierre,
            this.completionWizardPage1});
        this.wizardControl1.Size = new System.Drawing.Size(766, 531);
        this.wizardControl1.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.wizardControl1_SelectedPageChanged);
        // 
        // wizardWelcomePage
        // 
        this.wizardWelcomePage.IntroductionText = StringResources.Get(87052680);
        this.wizardWelcomePage.Name = "wizardWelcomePage";
        this.wizardWelcomePage.ProceedText = StringResources.Get(87052390);
        this.wizardWelcomePage.Size = new System.Drawing.Size(549, 399);
        // 
        // wpDatosCajero
        // 
        this.wpDatosCajero.Controls.Add(this.slkCtaBCChequeInicial);
        this.wpDatosCajero.Controls.Add(this.lblCtaBCChequeInicial);
        this.wpDatosCajero.Controls.Add(this.slkBancoChequeInicial);
        this.wpDatosCajero.Controls.Add(this.slkMedioPagoInicial);
        this.wpDatosCajero.Controls.Add(this.lblMedioPagoInicial);
        this.wpDatosCajero.Controls.Add(this.lblBancoChequeInicial);
        this.wpDatosCajero.DescriptionText = StringResources.Get(87052317);
        this.wpDatosCajero.Name = "wpDatosCajero";
        this.wpDatosCajero.Size = new System.Drawing.Size(734, 388);
        this.wpDatosCajero.Text = StringResources.Get(87052480);
        // 
        // completionWizardPage1
        // 
        this.completionWizardPage1.Name = StringResources.Get(87247604);
        this.completionWizardPage1.Size = new System.Drawing.Size(549, 399);
        // 
        // slkBancoChequeInicial
        // 
        this.slkBancoChequeInicial.Location = new System.Drawing.Point(247, 187);
        this.slkBancoChequeInicial.Name = StringResources.Get(87052499);
        this.slkBancoChequeInicial.pAbrirEnSetFocus = false;
        this.slkBancoChequeInicial.pCaptionDisplay = null;
        this.slkBancoChequeInicial.pDisplayMember = null;
        this.slkBancoChequeInicial.pFiltro1 = StringResources.Get(87274745);
        this.slkBancoChequeInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slkBancoChequeInicial.Properties.NullText = string.Empty;
        this.slkBancoChequeInicial.pSeleccionarTodos = true;
        this.slkBancoChequeInicial.pTabla = enTabla.Banco;
        this.slkBancoChequeInicial.pTextoTodos = string.Empty;
        this.slkBancoChequeInicial.pUbicarPrimerItem = true;
        this.slkBancoChequeInicial.pValueMember = null;
        this.slkBancoChequeInicial.Size = new System.Drawing.Size(252, 20);
        this.slkBancoChequeInicial.TabIndex = 413;
        this.slkBancoChequeInicial.EditValueChanged += new System.EventHandler(this.slkBanco_EditValueChanged);
        // 
        // slkMedioPagoInicial
        // 
        this.slkMedioPagoInicial.Location = new System.Drawing.Point(247, 135);
        this.slkMedioPagoInicial.Name = StringResources.Get(87052536);
        this.slkMedioPagoInicial.pAbrirEnSetFocus = false;
        this.slkMedioPagoInicial.pCaptionDisplay = null;
        this.slkMedioPagoInicial.pDisplayMember = null;
        this.slkMedioPagoInicial.pFiltro1 = null;
        this.slkMedioPagoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slkMedioPagoInicial.Properties.NullText = string.Empty;
        this.slkMedioPagoInicial.pSeleccionarTodos = false;
        this.slkMedioPagoInicial.pTabla = enTabla.MedioPago;
        this.slkMedioPagoInicial.pTextoTodos = StringResources.Get(87248122);
        this.slkMedioPagoInicial.pUbicarPrimerItem = true;
        this.slkMedioPagoInicial.pValueMember = null;
        this.slkMedioPagoInicial.Size = new System.Drawing.Size(252, 20);
        this.slkMedioPagoInicial.TabIndex = 412;
        this.slkMedioPagoInicial.EditValueChanged += new System.EventHandler(this.slkMedioPagoInicial_EditValueChanged);
        // 
        // lblMedioPagoInicial
        // 
        this.lblMedioPagoInicial.AutoSize = true;
        this.lblMedioPagoInicial.ForeColor = System.Drawing.Color.Black;
        this.lblMedioPagoInicial.Location = new System.Drawing.Point(247, 115);
        this.lblMedioPagoInicial.Name = StringResources.Get(87243522);
        this.lblMedioPagoInicial.Size = new System.Drawing.Size(77, 13);
        this.lblMedioPagoInicial.TabIndex = 415;
        this.lblMedioPagoInicial.Text = StringResources.Get(87274465);
        // 
        // lblBancoChequeInicial
        // 
        this.lblBancoChequeInicial.AutoSize = true;
        this.lblBancoChequeInicial.ForeColor = System.Drawing.Color.Black;
        this.lblBancoChequeInicial.Location = new System.Drawing.Point(247, 171);
        this.lblBancoChequeInicial.Name = StringResources.Get(87229214);
        this.lblBancoChequeInicial.Size = new System.Drawing.Size(36, 13);
        this.lblBancoChequeInicial.TabIndex = 416;
        this.lblBancoChequeInicial.Text = StringResources.Get(87274477);
        // 
        // wpAbrirCaja
        // 
        this.wpAbrirCaja.Controls.Add(this.lblCodigoCajero);
        this.wpAbrirCaja.Controls.Add(this.lblSubtitulo);
        this.wpAbrirCaja.Controls.Add(this.lblTitulo);
        this.wpAbrirCaja.Controls.Add(this.txtCodigoCajero);
        this.wpAbrirCaja.DescriptionText = StringResources.Get(87052417);
        this.wpAbrirCaja.Name = "Abrir caja";
        this.wpAbrirCaja.Size = new System.Drawing.Size(734, 388);
        this.wpAbrirCaja.Text = StringResources.Get(87054160);
        // 
        // txtCodigoCajero
        // 
        this.txtCodigoCajero.Location = new System.Drawing.Point(253, 222);
        this.txtCodigoCajero.Name = StringResources.Get(87165210);
        this.txtCodigoCajero.Size = new System.Drawing.Size(218, 20);
        this.txtCodigoCajero.TabIndex = 1;
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 18.25F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseTextOptions = true;
        this.lblTitulo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblTitulo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this.lblTitulo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblTitulo.Location = new System.Drawing.Point(253, 141);
        this.lblTitulo.Name = StringResources.Get(87250174);
        this.lblTitulo.Size = new System.Drawing.Size(218, 34);
        this.lblTitulo.TabIndex = 2;
        this.lblTitulo.Text = StringResources.Get(87229496);
        // 
        // lblSubtitulo
        // 
        this.lblSubtitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblSubtitulo.Appearance.Options.UseForeColor = true;
        this.lblSubtitulo.Location = new System.Drawing.Point(328, 113);
        this.lblSubtitulo.Name = StringResources.Get(87250341);
        this.lblSubtitulo.Size = new System.Drawing.Size(69, 13);
        this.lblSubtitulo.TabIndex = 3;
        this.lblSubtitulo.Text = StringResources.Get(87054206);
        // 
        // lblCodigoCajero
        // 
        this.lblCodigoCajero.Location = new System.Drawing.Point(325, 203);
        this.lblCodigoCajero.Name = StringResources.Get(87251951);
        this.lblCodigoCajero.Size = new System.Drawing.Size(75, 13);
        this.lblCodigoCajero.TabIndex = 5;
        this.lblCodigoCajero.Text = StringResources.Get(87054089);
        // 
        // wpMontosCierre
        // 
        this.wpMontosCierre.Controls.Add(this.slkCtaBCChequeCierre);
        this.wpMontosCierre.Controls.Add(this.lblCtaBCChequeCierre);
        this.wpMontosCierre.Controls.Add(this.slkBancoChequeCierre);
        this.wpMontosCierre.Controls.Add(this.slkMedioPagoCierre);
        this.wpMontosCierre.Controls.Add(this.lblMedioPagoCierre);
        this.wpMontosCierre.Controls.Add(this.lblBancoChequeCierre);
        this.wpMontosCierre.DescriptionText = StringResources.Get(87054103);
        this.wpMontosCierre.Name = StringResources.Get(87054308);
        this.wpMontosCierre.Size = new System.Drawing.Size(734, 388);
        this.wpMontosCierre.Text = StringResources.Get(87054324);
        // 
        // slkBancoChequeCierre
        // 
        this.slkBancoChequeCierre.Location = new System.Drawing.Point(241, 194);
        this.slkBancoChequeCierre.Name = StringResources.Get(87054208);
        this.slkBancoChequeCierre.pAbrirEnSetFocus = false;
        this.slkBancoChequeCierre.pCaptionDisplay = null;
        this.slkBancoChequeCierre.pDisplayMember = null;
        this.slkBancoChequeCierre.pFiltro1 = StringResources.Get(87274745);
        this.slkBancoChequeCierre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slkBancoChequeCierre.Properties.NullText = string.Empty;
        this.slkBancoChequeCierre.pSeleccionarTodos = true;
        this.slkBancoChequeCierre.pTabla = enTabla.Banco;
        this.slkBancoChequeCierre.pTextoTodos = string.Empty;
        this.slkBancoChequeCierre.pUbicarPrimerItem = true;
        this.slkBancoChequeCierre.pValueMember = null;
        this.slkBancoChequeCierre.Size = new System.Drawing.Size(252, 20);
        this.slkBancoChequeCierre.TabIndex = 439;
        this.slkBancoChequeCierre.EditValueChanged += new System.EventHandler(this.slkBancoChequeCierre_EditValueChanged);
        // 
        // slkMedioPagoCierre
        // 
        this.slkMedioPagoCierre.Location = new System.Drawing.Point(241, 142);
        this.slkMedioPagoCierre.Name = StringResources.Get(87054254);
        this.slkMedioPagoCierre.pAbrirEnSetFocus = false;
        this.slkMedioPagoCierre.pCaptionDisplay = null;
        this.slkMedioPagoCierre.pDisplayMember = null;
        this.slkMedioPagoCierre.pFiltro1 = null;
        this.slkMedioPagoCierre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slkMedioPagoCierre.Properties.NullText = string.Empty;
        this.slkMedioPagoCierre.pSeleccionarTodos = false;
        this.slkMedioPagoCierre.pTabla = enTabla.MedioPago;
        this.slkMedioPagoCierre.pTextoTodos = StringResources.Get(87248122);
        this.slkMedioPagoCierre.pUbicarPrimerItem = true;
        this.slkMedioPagoCierre.pValueMember = null;
        this.slkMedioPagoCierre.Size = new System.Drawing.Size(252, 20);
        this.slkMedioPagoCierre.TabIndex = 438;
        this.slkMedioPagoCierre.EditValueChanged += new System.EventHandler(this.slkMedioPagoCierre_EditValueChanged);
        // 
        // lblMedioPagoCierre
        // 
        this.lblMedioPagoCierre.AutoSize = true;
        this.lblMedioPagoCierre.ForeColor = System.Drawing.Color.Black;
        this.lblMedioPagoCierre.Location = new System.Drawing.Point(241, 122);
        this.lblMedioPagoCierre.Name = StringResources.Get(87243589);
        this.lblMedioPagoCierre.Size = new System.Drawing.Size(77, 13);
        this.lblMedioPagoCierre.TabIndex = 440;
        this.lblMedioPagoCierre.Text = StringResources.Get(87274465);
        // 
        // lblBancoChequeCierre
        // 
        this.lblBancoChequeCierre.AutoSize = true;
        this.lblBancoChequeCierre.ForeColor = System.Drawing.Color.Black;
        this.lblBancoChequeCierre.Location = new System.Drawing.Point(241, 176);
        this.lblBancoChequeCierre.Name = StringResources.Get(87243533);
        this.lblBancoChequeCierre.Size = new System.Drawing.Size(36, 13);
        this.lblBancoChequeCierre.TabIndex = 441;
        this.lblBancoChequeCierre.Text = StringResources.Get(87274477);
        // 
        // bsCuentaBanco
        // 
        this.bsCuentaBanco.DataSource = typeof(ENTCuentaBanco);
        // 
        // slkCtaBCChequeInicial
        // 
        this.slkCtaBCChequeInicial.Location = new System.Drawing.Point(247, 241);
        this.slkCtaBCChequeInicial.Name = StringResources.Get(87054256);
        this.slkCtaBCChequeInicial.pAbrirEnSetFocus = true;
        this.slkCtaBCChequeInicial.pCaptionDisplay = null;
        this.slkCtaBCChequeInicial.pDisplayMember = null;
        this.slkCtaBCChequeInicial.pFiltro1 = null;
        this.slkCtaBCChequeInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slkCtaBCChequeInicial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CuentaBancariaID", StringResources.Get(87053915), 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", StringResources.Get(87053929))});
        this.slkCtaBCChequeInicial.Properties.DataSource = this.bsCuentaBanco;
        this.slkCtaBCChequeInicial.Properties.DisplayMember = "Descripcion";
        this.slkCtaBCChequeInicial.Properties.NullText = string.Empty;
        this.slkCtaBCChequeInicial.Properties.ValueMember = "CuentaBancariaID";
        this.slkCtaBCChequeInicial.pSeleccionarTodos = false;
        this.slkCtaBCChequeInicial.pTabla = enTabla.Ninguna;
        this.slkCtaBCChequeInicial.pTextoTodos = StringResources.Get(87248122);
        this.slkCtaBCChequeInicial.pUbicarPrimerItem = true;
        this.slkCtaBCChequeInicial.pValueMember = null;
        this.slkCtaBCChequeInicial.Size = new System.Drawing.Size(252, 20);
        this.slkCtaBCChequeInicial.TabIndex = 417;
        // 
        // lblCtaBCChequeInicial
        // 
        this.lblCtaBCChequeInicial.AutoSize = true;
        this.lblCtaBCChequeInicial.BackColor = System.Drawing.Color.Transparent;
        this.lblCtaBCChequeInicial.ForeColor = System.Drawing.Color.Black;
        this.lblCtaBCChequeInicial.Location = new System.Drawing.Point(247, 223);
        this.lblCtaBCChequeInicial.Name = StringResources.Get(87273549);
        this.lblCtaBCChequeInicial.Size = new System.Drawing.Size(86, 13);
        this.lblCtaBCChequeInicial.TabIndex = 418;
        this.lblCtaBCChequeInicial.Text = StringResources.Get(87273538);
        // 
        // slkCtaBCChequeCierre
        // 
        this.slkCtaBCChequeCierre.Location = new System.Drawing.Point(241, 253);
        this.slkCtaBCChequeCierre.Name = StringResources.Get(87053923);
        this.slkCtaBCChequeCierre.pAbrirEnSetFocus = true;
        this.slkCtaBCChequeCierre.pCaptionDisplay = null;
        this.slkCtaBCChequeCierre.pDisplayMember = null;
        this.slkCtaBCChequeCierre.pFiltro1 = null;
        this.slkCtaBCChequeCierre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slkCtaBCChequeCierre.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CuentaBancariaID", StringResources.Get(87053915), 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", StringResources.Get(87053929))});
        this.slkCtaBCChequeCierre.Properties.DataSource = this.bsCuentaBanco;
        this.slkCtaBCChequeCierre.Properties.DisplayMember = "Descripcion";
        this.slkCtaBCChequeCierre.Properties.NullText = string.Empty;
        this.slkCtaBCChequeCierre.Properties.ValueMember = "CuentaBancariaID";
        this.slkCtaBCChequeCierre.pSeleccionarTodos = false;
        this.slkCtaBCChequeCierre.pTabla = enTabla.Ninguna;
        this.slkCtaBCChequeCierre.pTextoTodos = StringResources.Get(87248122);
        this.slkCtaBCChequeCierre.pUbicarPrimerItem = true;
        this.slkCtaBCChequeCierre.pValueMember = null;
        this.slkCtaBCChequeCierre.Size = new System.Drawing.Size(252, 20);
        this.slkCtaBCChequeCierre.TabIndex = 443;
        // 
        // lblCtaBCChequeCierre
        // 
        this.lblCtaBCChequeCierre.AutoSize = true;
        this.lblCtaBCChequeCierre.BackColor = System.Drawing.Color.Transparent;
        this.lblCtaBCChequeCierre.ForeColor = System.Drawing.Color.Black;
        this.lblCtaBCChequeCierre.Location = new System.Drawing.Point(241, 235);
        this.lblCtaBCChequeCierre.Name = StringResources.Get(87243357);
        this.lblCtaBCChequeCierre.Size = new System.Drawing.Size(86, 13);
        this.lblCtaBCChequeCierre.TabIndex = 442;
        this.lblCtaBCChequeCierre.Text = StringResources.Get(87273538);
        // 
        // PaymentAccountWizard
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(766, 531);
        this.Controls.Add(this.wizardControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87053831))));
        this.Name = StringResources.Get(87053878);
        this.Text = StringResources.Get(87054036);
        ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
        this.wizardControl1.ResumeLayout(false);
        this.wpDatosCajero.ResumeLayout(false);
        this.wpDatosCajero.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slkBancoChequeInicial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slkMedioPagoInicial.Properties)).EndInit();
        this.wpAbrirCaja.ResumeLayout(false);
        this.wpAbrirCaja.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCajero.Properties)).EndInit();
        this.wpMontosCierre.ResumeLayout(false);
        this.wpMontosCierre.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slkBancoChequeCierre.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slkMedioPagoCierre.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCuentaBanco)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slkCtaBCChequeInicial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slkCtaBCChequeCierre.Properties)).EndInit();
        this.ResumeLayout(false);
    }
}
