/*
 * Flyout editor for one combination of accounting settings. The constructor stores the source
 * combination, a list of accounts supplied by the caller, and the copy flag. mvLoad binds the two
 * lookups and, in copy mode, pre-fills the book, the account and the bank account from the source.
 * btOk_Click builds an ENTCombinacion from the editors and passes it to
 * CNCombinacion.mpGrabarCombinacion with the copy flag. On success it closes the parent
 * FlyoutDialog with OK; otherwise it shows the errors collected in the session.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

/// <summary>
/// Flyout of CombinationForm that records a combination: the purchase/sale book, the account or
/// educational fee type, the payment method, the bank account and the document type. With
/// copiarPegar the values are saved as a copy of the given combination (its detail lines go with
/// it); otherwise a new combination is added.
/// </summary>
public sealed class CombinationEditForm : XtraUserControlBase
{
    #region Atributos
    /// <summary>
    /// Read only when mvCopiarPegar is true, both for the pre-filled values and for the id sent on
    /// save.
    /// </summary>
    private readonly ENTGetCombinacionAll_Result mvCombinacion;
    private readonly List<ENTCuenta> mvCuentas;
    private readonly bool mvCopiarPegar;

    private IContainer components = null;
    private LabelControl lblTipoComprasVentas;
    private AppComboEdit cboTipoComprasVentas;
    private LabelControl lblCuenta;
    private LookUpEdit lueCuenta;
    private LabelControl lblTasaEducativaTipo;
    private AppComboEdit cboTasaEducativaTipo;
    private LabelControl lblMedioPago;
    private AppComboEdit cboMedioPago;
    private LabelControl lblCuentaBanco;
    private LookUpEdit lueCuentaBanco;
    private LabelControl lblTipoDocumento;
    private AppComboEdit cboTipoDocumento;
    #endregion

    public CombinationEditForm(ENTGetCombinacionAll_Result combinacion, List<ENTCuenta> cuentas, bool copiarPegar)
    {
        this.InitializeComponent();
        this.mvCombinacion = combinacion;
        this.mvCuentas = cuentas;
        this.mvCopiarPegar = copiarPegar;
    }

    #region Metodos
    /// <summary>
    /// Fills the account and bank-account lists; a copy starts from the values of the combination.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        // The account list is not queried here; it is whatever list the caller passed in.
        this.lueCuenta.Properties.DataSource = this.mvCuentas;
        // "B" is the fund type of the bank accounts, the one CNCombinacion names them by.
        this.lueCuentaBanco.Properties.DataSource = new CNFondo(WinAppSession.pAppSession).mpObtenerFondos("B");
        // Only these three fields come from the source combination; the fee type, payment method
        // and document type keep the values their combos already have.
        if (this.mvCopiarPegar)
        {
            this.cboTipoComprasVentas.EditValue = this.mvCombinacion.TipoComprasVentasID;
            this.lueCuenta.EditValue = this.mvCombinacion.CuentaIDCombinacion;
            this.lueCuentaBanco.EditValue = this.mvCombinacion.CuentaBancoID;
        }
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        CNCombinacion cnCombinacion = new CNCombinacion(WinAppSession.pAppSession);
        // A null editor value becomes 0, or "" for the book, instead of throwing. Missing choices
        // therefore reach mpGrabarCombinacion, and any errors it reports are shown below.
        ENTCombinacion entCombinacion = new ENTCombinacion
        {
            CombinacionID = this.mvCopiarPegar ? (int?)this.mvCombinacion.CombinacionID : null,
            TipoComprasVentasID = Convert.ToString(this.cboTipoComprasVentas.EditValue),
            CuentaID = Convert.ToInt32(this.lueCuenta.EditValue),
            TasaEducativaTipoID = Convert.ToInt32(this.cboTasaEducativaTipo.EditValue),
            MedioPagoID = Convert.ToInt32(this.cboMedioPago.EditValue),
            CuentaBancoID = Convert.ToInt32(this.lueCuentaBanco.EditValue),
            TipoDocumentoID = Convert.ToInt32(this.cboTipoDocumento.EditValue)
        };
        if (cnCombinacion.mpGrabarCombinacion(entCombinacion, this.mvCopiarPegar))
        {
            // The control is expected to sit directly inside a FlyoutDialog; the OK result is what
            // the code that opened it reads.
            Form form = base.Parent as FlyoutDialog;
            form.DialogResult = DialogResult.OK;
            form.Close();
            return;
        }
        // On failure the flyout stays open with the reasons, so the values can be corrected.
        XtraMessageBox.Show(CNSistema.mpShowErrors(cnCombinacion.appSession.ErrorMsg), this.lblTituloBase.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }
    #endregion

    /// <summary>
    /// Disposes the designer container before the base class cleans up the remaining controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.lblTipoComprasVentas = new DevExpress.XtraEditors.LabelControl();
        this.cboTipoComprasVentas = new AppBase.AppComboEdit();
        this.lblCuenta = new DevExpress.XtraEditors.LabelControl();
        this.lueCuenta = new DevExpress.XtraEditors.LookUpEdit();
        this.lblTasaEducativaTipo = new DevExpress.XtraEditors.LabelControl();
        this.cboTasaEducativaTipo = new AppBase.AppComboEdit();
        this.lblMedioPago = new DevExpress.XtraEditors.LabelControl();
        this.cboMedioPago = new AppBase.AppComboEdit();
        this.lblCuentaBanco = new DevExpress.XtraEditors.LabelControl();
        this.lueCuentaBanco = new DevExpress.XtraEditors.LookUpEdit();
        this.lblTipoDocumento = new DevExpress.XtraEditors.LabelControl();
        this.cboTipoDocumento = new AppBase.AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoComprasVentas.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lueCuenta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTasaEducativaTipo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMedioPago.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lueCuentaBanco.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Text = "Combinación";
        // 
        // btOk
        // 
        this.btOk.Location = new System.Drawing.Point(183, 259);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // btClose
        // 
        this.btClose.Location = new System.Drawing.Point(275, 259);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 235);
        this.separatorControl1Base.Size = new System.Drawing.Size(331, 18);
        // 
        // lblTipoComprasVentas
        // 
        this.lblTipoComprasVentas.Location = new System.Drawing.Point(23, 78);
        this.lblTipoComprasVentas.Name = "lblTipoComprasVentas";
        this.lblTipoComprasVentas.Text = "Libro";
        // 
        // cboTipoComprasVentas
        // 
        this.cboTipoComprasVentas.Location = new System.Drawing.Point(130, 75);
        this.cboTipoComprasVentas.Name = "cboTipoComprasVentas";
        this.cboTipoComprasVentas.pTabla = AppNeg.enTabla.LibroContable;
        this.cboTipoComprasVentas.pUbicarPrimerItem = true;
        this.cboTipoComprasVentas.Size = new System.Drawing.Size(224, 20);
        this.cboTipoComprasVentas.TabIndex = 0;
        // 
        // lblCuenta
        // 
        this.lblCuenta.Location = new System.Drawing.Point(23, 104);
        this.lblCuenta.Name = "lblCuenta";
        this.lblCuenta.Text = "Cuenta";
        // 
        // lueCuenta
        // 
        this.lueCuenta.Location = new System.Drawing.Point(130, 101);
        this.lueCuenta.Name = "lueCuenta";
        this.lueCuenta.Properties.DisplayMember = "NombreCuenta";
        this.lueCuenta.Properties.ValueMember = "CuentaID";
        this.lueCuenta.Properties.NullText = "";
        this.lueCuenta.Size = new System.Drawing.Size(224, 20);
        this.lueCuenta.TabIndex = 1;
        // 
        // lblTasaEducativaTipo
        // 
        this.lblTasaEducativaTipo.Location = new System.Drawing.Point(23, 130);
        this.lblTasaEducativaTipo.Name = "lblTasaEducativaTipo";
        this.lblTasaEducativaTipo.Text = "Tipo de tasa";
        // 
        // cboTasaEducativaTipo
        // 
        this.cboTasaEducativaTipo.Location = new System.Drawing.Point(130, 127);
        this.cboTasaEducativaTipo.Name = "cboTasaEducativaTipo";
        this.cboTasaEducativaTipo.pTabla = AppNeg.enTabla.TiposTasasEducativas;
        this.cboTasaEducativaTipo.pUbicarPrimerItem = true;
        this.cboTasaEducativaTipo.Size = new System.Drawing.Size(224, 20);
        this.cboTasaEducativaTipo.TabIndex = 2;
        // 
        // lblMedioPago
        // 
        this.lblMedioPago.Location = new System.Drawing.Point(23, 156);
        this.lblMedioPago.Name = "lblMedioPago";
        this.lblMedioPago.Text = "Medio de pago";
        // 
        // cboMedioPago
        // 
        this.cboMedioPago.Location = new System.Drawing.Point(130, 153);
        this.cboMedioPago.Name = "cboMedioPago";
        this.cboMedioPago.pTabla = AppNeg.enTabla.MedioMovimiento;
        this.cboMedioPago.pUbicarPrimerItem = true;
        this.cboMedioPago.Size = new System.Drawing.Size(224, 20);
        this.cboMedioPago.TabIndex = 3;
        // 
        // lblCuentaBanco
        // 
        this.lblCuentaBanco.Location = new System.Drawing.Point(23, 182);
        this.lblCuentaBanco.Name = "lblCuentaBanco";
        this.lblCuentaBanco.Text = "Cuenta bancaria";
        // 
        // lueCuentaBanco
        // 
        this.lueCuentaBanco.Location = new System.Drawing.Point(130, 179);
        this.lueCuentaBanco.Name = "lueCuentaBanco";
        this.lueCuentaBanco.Properties.DisplayMember = "NombreFondo";
        this.lueCuentaBanco.Properties.ValueMember = "CuentaBancoID";
        this.lueCuentaBanco.Properties.NullText = "";
        this.lueCuentaBanco.Size = new System.Drawing.Size(224, 20);
        this.lueCuentaBanco.TabIndex = 4;
        // 
        // lblTipoDocumento
        // 
        this.lblTipoDocumento.Location = new System.Drawing.Point(23, 208);
        this.lblTipoDocumento.Name = "lblTipoDocumento";
        this.lblTipoDocumento.Text = "Tipo de documento";
        // 
        // cboTipoDocumento
        // 
        this.cboTipoDocumento.Location = new System.Drawing.Point(130, 205);
        this.cboTipoDocumento.Name = "cboTipoDocumento";
        this.cboTipoDocumento.pTabla = AppNeg.enTabla.TipoDocumentoIngresoEgreso;
        this.cboTipoDocumento.pUbicarPrimerItem = true;
        this.cboTipoDocumento.Size = new System.Drawing.Size(224, 20);
        this.cboTipoDocumento.TabIndex = 5;
        // 
        // CombinationEditForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblTipoComprasVentas);
        this.Controls.Add(this.cboTipoComprasVentas);
        this.Controls.Add(this.lblCuenta);
        this.Controls.Add(this.lueCuenta);
        this.Controls.Add(this.lblTasaEducativaTipo);
        this.Controls.Add(this.cboTasaEducativaTipo);
        this.Controls.Add(this.lblMedioPago);
        this.Controls.Add(this.cboMedioPago);
        this.Controls.Add(this.lblCuentaBanco);
        this.Controls.Add(this.lueCuentaBanco);
        this.Controls.Add(this.lblTipoDocumento);
        this.Controls.Add(this.cboTipoDocumento);
        this.Name = "CombinationEditForm";
        this.Size = new System.Drawing.Size(373, 305);
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoComprasVentas.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lueCuenta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTasaEducativaTipo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMedioPago.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lueCuentaBanco.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
