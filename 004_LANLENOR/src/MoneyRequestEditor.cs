/*
 * Edits one staff money request inside a flyout dialog. The constructor settles which request
 * object is edited. mvLoad binds the currency and payment-method lists, then copies the request
 * into the editors. The OK handler copies the editors back into that same object and saves it with
 * CNSolicitudDinero. Only a nonzero ID from the save closes the parent FlyoutDialog with OK, so
 * the caller can then read the saved ID from Request.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;

/// <summary>
/// Flyout editor of one money request of a staff member. A null request starts a new one for the
/// given person; OK saves it through CNSolicitudDinero.
/// </summary>
public sealed class MoneyRequestEditor : XtraUserControlBase
{
    private System.ComponentModel.IContainer components;
    private LookUpEdit cboMoneda;
    private LookUpEdit cboMedioPago;
    private TextEdit txtMonto;
    private TextEdit txtConcepto;
    private DateEdit dteFecha;
    private LabelControl lblMoneda;
    private LabelControl lblMedioPago;
    private LabelControl lblMonto;
    private LabelControl lblConcepto;
    private LabelControl lblFecha;

    /// <summary>
    /// The request being edited; after OK it holds the saved SolicitudID.
    /// </summary>
    public ENTSolicitudDinero Request;

    /// <summary>
    /// A request that is passed in is kept as the same object, so the caller's instance receives
    /// the edits. Only a null one is replaced by a new request for personalID, dated today.
    /// </summary>
    public MoneyRequestEditor(ENTSolicitudDinero solicitud, int personalID)
    {
        InitializeComponent();
        if (solicitud == null)
        {
            solicitud = new ENTSolicitudDinero();
            solicitud.PersonaID = personalID;
            solicitud.FechaSolicitud = DateTime.Today;
        }
        Request = solicitud;
    }

    public override void mvLoad()
    {
        base.mvLoad();

        cboMoneda.Properties.DataSource = new HardData().mpObtenerMonedas();
        cboMoneda.Properties.DisplayMember = "Descripcion";
        cboMoneda.Properties.ValueMember = "CampoID";

        cboMedioPago.Properties.DataSource = new CNEstructuraFormaPago(WinAppSession.pAppSession).mpObtenerEstructuraFormaPagoAll(0);
        cboMedioPago.Properties.DisplayMember = "Descripcion";
        cboMedioPago.Properties.ValueMember = "MedioPagoID";

        cboMoneda.EditValue = Request.Moneda;
        // The ID is read back with Convert.ToInt16 on OK, so it must fit in a short.
        cboMedioPago.EditValue = Convert.ToInt32(Request.MedioPagoID);
        txtMonto.EditValue = Request.MontoSolicitado;
        txtConcepto.EditValue = Request.Concepto;
        dteFecha.EditValue = Request.FechaSolicitud;
    }

    private void OkButton_Click(object sender, EventArgs e)
    {
        // Convert.ToString turns an empty selection into an empty string rather than null.
        Request.Moneda = Convert.ToString(cboMoneda.EditValue);
        // No selection gives 0, and a value above 32767 throws OverflowException.
        Request.MedioPagoID = Convert.ToInt16(cboMedioPago.EditValue);
        // A blank amount is 0, which the validation refuses with its message.
        Request.MontoSolicitado = Convert.ToInt32(Convert.ToString(txtMonto.EditValue).Trim() == string.Empty ? 0 : txtMonto.EditValue);
        Request.Concepto = Convert.ToString(txtConcepto.EditValue).Trim();
        Request.FechaSolicitud = dteFecha.DateTime;

        CNSolicitudDinero cnSolicitud = new CNSolicitudDinero(WinAppSession.pAppSession);
        int lnSolicitudID = cnSolicitud.mpGrabarSolicitud(Request);
        // 0 means validation or the save failed; the reasons are shown and the editor stays open.
        if (lnSolicitudID == 0)
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnSolicitud.appSession.ErrorMsg), CNLiterales.lsTituloFormulario, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        Request.SolicitudID = lnSolicitudID;

        // The editor must sit directly in a FlyoutDialog. Otherwise the cast gives null and the
        // next line throws.
        Form dialog = base.Parent as FlyoutDialog;
        dialog.DialogResult = DialogResult.OK;
        dialog.Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Designer

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        cboMoneda = new LookUpEdit();
        cboMedioPago = new LookUpEdit();
        txtMonto = new TextEdit();
        txtConcepto = new TextEdit();
        dteFecha = new DateEdit();
        lblMoneda = new LabelControl();
        lblMedioPago = new LabelControl();
        lblMonto = new LabelControl();
        lblConcepto = new LabelControl();
        lblFecha = new LabelControl();
        ((System.ComponentModel.ISupportInitialize)(cboMoneda.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cboMedioPago.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtMonto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtConcepto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dteFecha.Properties)).BeginInit();
        base.SuspendLayout();

        lblTituloBase.Text = "Solicitud de dinero";

        btOk.Location = new System.Drawing.Point(330, 300);
        btOk.Size = new System.Drawing.Size(123, 34);
        btOk.Click += new System.EventHandler(OkButton_Click);

        btClose.Location = new System.Drawing.Point(459, 300);
        btClose.Size = new System.Drawing.Size(123, 34);

        separatorControl2Base.Location = new System.Drawing.Point(20, 88);
        separatorControl2Base.Size = new System.Drawing.Size(562, 23);
        separatorControl1Base.Location = new System.Drawing.Point(20, 266);
        separatorControl1Base.Size = new System.Drawing.Size(562, 23);

        lblFecha.Location = new System.Drawing.Point(20, 120);
        lblFecha.Name = "lblFecha";
        lblFecha.Text = "Fecha";
        dteFecha.Location = new System.Drawing.Point(130, 117);
        dteFecha.Name = "dteFecha";
        dteFecha.Size = new System.Drawing.Size(150, 20);
        dteFecha.TabIndex = 0;

        lblMoneda.Location = new System.Drawing.Point(20, 150);
        lblMoneda.Name = "lblMoneda";
        lblMoneda.Text = "Moneda";
        cboMoneda.Location = new System.Drawing.Point(130, 147);
        cboMoneda.Name = "cboMoneda";
        cboMoneda.Size = new System.Drawing.Size(150, 20);
        cboMoneda.TabIndex = 1;

        lblMonto.Location = new System.Drawing.Point(300, 150);
        lblMonto.Name = "lblMonto";
        lblMonto.Text = "Monto";
        txtMonto.Location = new System.Drawing.Point(400, 147);
        txtMonto.Name = "txtMonto";
        txtMonto.Size = new System.Drawing.Size(182, 20);
        txtMonto.TabIndex = 2;

        lblMedioPago.Location = new System.Drawing.Point(20, 180);
        lblMedioPago.Name = "lblMedioPago";
        lblMedioPago.Text = "Medio de pago";
        cboMedioPago.Location = new System.Drawing.Point(130, 177);
        cboMedioPago.Name = "cboMedioPago";
        cboMedioPago.Size = new System.Drawing.Size(452, 20);
        cboMedioPago.TabIndex = 3;

        lblConcepto.Location = new System.Drawing.Point(20, 210);
        lblConcepto.Name = "lblConcepto";
        lblConcepto.Text = "Concepto";
        txtConcepto.Location = new System.Drawing.Point(130, 207);
        txtConcepto.Name = "txtConcepto";
        txtConcepto.Size = new System.Drawing.Size(452, 20);
        txtConcepto.TabIndex = 4;

        base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.Controls.Add(lblFecha);
        base.Controls.Add(dteFecha);
        base.Controls.Add(lblMoneda);
        base.Controls.Add(cboMoneda);
        base.Controls.Add(lblMonto);
        base.Controls.Add(txtMonto);
        base.Controls.Add(lblMedioPago);
        base.Controls.Add(cboMedioPago);
        base.Controls.Add(lblConcepto);
        base.Controls.Add(txtConcepto);
        base.Name = "MoneyRequestEditor";
        base.Size = new System.Drawing.Size(602, 353);

        ((System.ComponentModel.ISupportInitialize)(cboMoneda.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(cboMedioPago.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtMonto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtConcepto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dteFecha.Properties)).EndInit();
        base.ResumeLayout(false);
        base.PerformLayout();
    }

    #endregion
}
