/*
 * The constructor fills the name editor and shows the receipt's reference data in labels.
 * btOk_Click then builds a new DATOSCLIENTE from the editors and closes the hosting form with OK.
 * Closing only happens when the control sits inside a Form, so it has to be hosted in one.
 */
using System;
using System.Windows.Forms;
using AppBase;
using CPE;
using CPE.Enumeraciones;

/// <summary>
/// Panel where the cashier types the customer printed on a receipt that is not sent
/// electronically: name, identity document and address. Nothing is saved here; on OK the caller
/// reads the data from DatosCliente.
/// </summary>
public sealed class CustomerEntryDialog : XtraUserControlBase
{
    #region Atributos
    /// <summary>Changes only when OK is pressed.</summary>
    public DATOSCLIENTE DatosCliente = new DATOSCLIENTE();

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.TextEdit edRazonSocial;
    private DevExpress.XtraEditors.ComboBoxEdit cmbTipoDocumento;
    private DevExpress.XtraEditors.TextEdit edtNroDocumento;
    private DevExpress.XtraEditors.TextEdit edtDireccion;
    private DevExpress.XtraEditors.LabelControl lbDocumentoOrigen;
    private DevExpress.XtraEditors.LabelControl lbNumDocOrigen;
    private DevExpress.XtraEditors.LabelControl lbMedioPago;
    private DevExpress.XtraEditors.LabelControl lbMonto;
    #endregion

    #region Metodos
    /// <summary>
    /// The name starts as given; the receipt's document type, series-number, payment method and
    /// amount are shown for reference.
    /// </summary>
    public CustomerEntryDialog(string RazonSocial, string DocumentoOrigen, string NumDocOrigen, string MedioPago, decimal Monto)
    {
        InitializeComponent();
        this.edRazonSocial.EditValue = RazonSocial;
        this.lbDocumentoOrigen.Text = DocumentoOrigen;
        this.lbNumDocOrigen.Text = NumDocOrigen;
        this.lbMedioPago.Text = MedioPago;
        // Monto.ToString() formats with the current culture, so the decimal separator depends on
        // the machine.
        this.lbMonto.Text = Monto.ToString();
        // DNI is preselected. InitializeComponent disables typing in the combo, so the user can
        // only pick from the four listed types.
        this.cmbTipoDocumento.EditValue = TipoDocumentoClienteEmpresa.DNI;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        // A new object is built on each OK, so a DatosCliente reference the caller kept earlier is
        // not changed.
        this.DatosCliente = new DATOSCLIENTE();
        // Convert.ToString turns a null EditValue into an empty string, so Trim never runs on
        // null.
        this.DatosCliente.RazonSocialCliente = Convert.ToString(this.edRazonSocial.EditValue).Trim();
        this.DatosCliente.NroDocumentoCliente = Convert.ToString(this.edtNroDocumento.EditValue).Trim();
        // Any value that is not a TipoDocumentoClienteEmpresa, such as null, is stored as
        // enNoAplica.
        this.DatosCliente.TipoDocumentoCliente = this.cmbTipoDocumento.EditValue is TipoDocumentoClienteEmpresa ? (TipoDocumentoClienteEmpresa)this.cmbTipoDocumento.EditValue : TipoDocumentoClienteEmpresa.enNoAplica;
        // Unlike the name and number, the address is stored untrimmed.
        this.DatosCliente.DireccionCliente = Convert.ToString(this.edtDireccion.EditValue);
        this.DatosCliente.PaisCliente = CodigoPais.enPE;
        Form parent = this.ParentForm;
        // With no parent form, DatosCliente is still replaced but nothing closes.
        if (parent != null)
        {
            parent.DialogResult = DialogResult.OK;
            parent.Close();
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
            this.components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// btOk, btClose and the separators come from the base control; only btOk's Click is wired
    /// here.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.edRazonSocial = new DevExpress.XtraEditors.TextEdit();
        this.cmbTipoDocumento = new DevExpress.XtraEditors.ComboBoxEdit();
        this.edtNroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.edtDireccion = new DevExpress.XtraEditors.TextEdit();
        this.lbDocumentoOrigen = new DevExpress.XtraEditors.LabelControl();
        this.lbNumDocOrigen = new DevExpress.XtraEditors.LabelControl();
        this.lbMedioPago = new DevExpress.XtraEditors.LabelControl();
        this.lbMonto = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.edRazonSocial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtNroDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtDireccion.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lbDocumentoOrigen
        // 
        this.lbDocumentoOrigen.Location = new System.Drawing.Point(23, 100);
        this.lbDocumentoOrigen.Name = "lbDocumentoOrigen";
        // 
        // lbNumDocOrigen
        // 
        this.lbNumDocOrigen.Location = new System.Drawing.Point(200, 100);
        this.lbNumDocOrigen.Name = "lbNumDocOrigen";
        // 
        // lbMedioPago
        // 
        this.lbMedioPago.Location = new System.Drawing.Point(23, 120);
        this.lbMedioPago.Name = "lbMedioPago";
        // 
        // lbMonto
        // 
        this.lbMonto.Location = new System.Drawing.Point(200, 120);
        this.lbMonto.Name = "lbMonto";
        // 
        // edRazonSocial
        // 
        this.edRazonSocial.Location = new System.Drawing.Point(23, 146);
        this.edRazonSocial.Name = "edRazonSocial";
        this.edRazonSocial.Size = new System.Drawing.Size(400, 20);
        this.edRazonSocial.TabIndex = 0;
        // 
        // cmbTipoDocumento
        // 
        this.cmbTipoDocumento.Location = new System.Drawing.Point(23, 172);
        this.cmbTipoDocumento.Name = "cmbTipoDocumento";
        this.cmbTipoDocumento.Properties.Items.AddRange(new object[] {
        TipoDocumentoClienteEmpresa.DNI,
        TipoDocumentoClienteEmpresa.RUC,
        TipoDocumentoClienteEmpresa.CE,
        TipoDocumentoClienteEmpresa.enPasaporte});
        this.cmbTipoDocumento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.cmbTipoDocumento.Size = new System.Drawing.Size(120, 20);
        this.cmbTipoDocumento.TabIndex = 1;
        // 
        // edtNroDocumento
        // 
        this.edtNroDocumento.Location = new System.Drawing.Point(149, 172);
        this.edtNroDocumento.Name = "edtNroDocumento";
        this.edtNroDocumento.Size = new System.Drawing.Size(274, 20);
        this.edtNroDocumento.TabIndex = 2;
        // 
        // edtDireccion
        // 
        this.edtDireccion.Location = new System.Drawing.Point(23, 198);
        this.edtDireccion.Name = "edtDireccion";
        this.edtDireccion.Size = new System.Drawing.Size(400, 20);
        this.edtDireccion.TabIndex = 3;
        // 
        // btOk
        // 
        this.btOk.Location = new System.Drawing.Point(256, 250);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // btClose
        // 
        this.btClose.Location = new System.Drawing.Point(348, 250);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 228);
        this.separatorControl1Base.Size = new System.Drawing.Size(400, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Size = new System.Drawing.Size(400, 18);
        // 
        // CustomerEntryDialog
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.edtDireccion);
        this.Controls.Add(this.edtNroDocumento);
        this.Controls.Add(this.cmbTipoDocumento);
        this.Controls.Add(this.edRazonSocial);
        this.Controls.Add(this.lbMonto);
        this.Controls.Add(this.lbMedioPago);
        this.Controls.Add(this.lbNumDocOrigen);
        this.Controls.Add(this.lbDocumentoOrigen);
        this.Name = "CustomerEntryDialog";
        this.Size = new System.Drawing.Size(446, 290);
        ((System.ComponentModel.ISupportInitialize)(this.edRazonSocial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtNroDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtDireccion.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
