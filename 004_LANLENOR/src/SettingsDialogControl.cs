/*
 * Collects a session's number, description and type inside a FlyoutDialog and hands them back
 * through public fields. The constructor seeds the number. The OK handler checks the type, copies
 * the three editor values into the fields and closes the host with OK. Cancel closes the host and
 * leaves the fields as they were.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraEditors;

/// <summary>
/// Datos de una sesión nueva del plan de sesiones (PensumForm2): número, descripción y tipo de sesión.
/// Debe estar dentro de un FlyoutDialog; tras OK el llamador lee SessionNumber, EnteredText y SelectedOptionValue.
/// </summary>
public sealed class SettingsDialogControl : AppBase.XtraUserControlBase
{
    #region Variables Públicas

    /// <summary>
    /// Número de la sesión; empieza con el sugerido por el llamador.
    /// </summary>
    public int SessionNumber;
    /// <summary>
    /// Holds the trimmed description. It stays empty until OK, and OK also accepts a blank
    /// description.
    /// </summary>
    public string EnteredText = string.Empty;
    /// <summary>
    /// TipoSesionID elegido en el combo de tipos de sesión.
    /// </summary>
    public string SelectedOptionValue = string.Empty;

    #endregion

    #region Variables Privadas

    private System.ComponentModel.IContainer components = null;
    private LabelControl lbNroSesion;
    /// <summary>
    /// The designer limits the spinner to values from 1 through 255.
    /// </summary>
    private SpinEdit seNroSesion;
    private LabelControl lbDescripcion;
    private TextEdit teDescripcion;
    private LabelControl lbTipoSesion;
    private AppBase.AppComboEdit cbTipoSesion;
    private SimpleButton btOk;
    private SimpleButton btCancelar;

    #endregion

    #region Constructor

    /// <summary>
    /// Sets both the field and the spinner, so a caller that reads SessionNumber after Cancel still
    /// gets the suggested number.
    /// </summary>
    public SettingsDialogControl(int pNroSesion)
    {
        InitializeComponent();
        SessionNumber = pNroSesion;
        seNroSesion.Value = pNroSesion;
    }

    #endregion

    #region Eventos

    private void btOk_Click(object sender, EventArgs e)
    {
        // Sin tipo de sesión no se puede grabar; el diálogo queda abierto.
        if (cbTipoSesion.EditValue == null || Convert.ToString(cbTipoSesion.EditValue).Trim() == string.Empty)
        {
            XtraMessageBox.Show("Seleccione el tipo de sesión", "Sesión", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        // The fields are written only after the type check passes, so a rejected OK leaves them
        // untouched.
        SessionNumber = Convert.ToInt32(seNroSesion.Value);
        // Convert.ToString turns a null EditValue into an empty string, so an untouched
        // description yields an empty string rather than an exception.
        EnteredText = Convert.ToString(teDescripcion.EditValue).Trim();
        SelectedOptionValue = Convert.ToString(cbTipoSesion.EditValue).Trim();

        // The caller reads the outcome from the hosting FlyoutDialog's DialogResult, so it has to
        // be set before Close.
        var dlg = (Form)Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        dlg.DialogResult = DialogResult.OK;
        dlg.Close();
    }

    private void btCancelar_Click(object sender, EventArgs e)
    {
        var dlg = (Form)Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        dlg.DialogResult = DialogResult.Cancel;
        dlg.Close();
    }

    #endregion

    #region Diseñador

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.lbNroSesion = new DevExpress.XtraEditors.LabelControl();
        this.seNroSesion = new DevExpress.XtraEditors.SpinEdit();
        this.lbDescripcion = new DevExpress.XtraEditors.LabelControl();
        this.teDescripcion = new DevExpress.XtraEditors.TextEdit();
        this.lbTipoSesion = new DevExpress.XtraEditors.LabelControl();
        this.cbTipoSesion = new AppBase.AppComboEdit();
        this.btOk = new DevExpress.XtraEditors.SimpleButton();
        this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
        this.SuspendLayout();
        // 
        // lbNroSesion
        // 
        this.lbNroSesion.Location = new System.Drawing.Point(15, 18);
        this.lbNroSesion.Name = "lbNroSesion";
        this.lbNroSesion.Text = "Nro. Sesión";
        // 
        // seNroSesion
        // 
        this.seNroSesion.Location = new System.Drawing.Point(110, 15);
        this.seNroSesion.Name = "seNroSesion";
        this.seNroSesion.Properties.MinValue = 1;
        this.seNroSesion.Properties.MaxValue = 255;
        this.seNroSesion.Size = new System.Drawing.Size(80, 20);
        this.seNroSesion.TabIndex = 0;
        // 
        // lbDescripcion
        // 
        this.lbDescripcion.Location = new System.Drawing.Point(15, 48);
        this.lbDescripcion.Name = "lbDescripcion";
        this.lbDescripcion.Text = "Descripción";
        // 
        // teDescripcion
        // 
        this.teDescripcion.Location = new System.Drawing.Point(110, 45);
        this.teDescripcion.Name = "teDescripcion";
        this.teDescripcion.Size = new System.Drawing.Size(260, 20);
        this.teDescripcion.TabIndex = 1;
        // 
        // lbTipoSesion
        // 
        this.lbTipoSesion.Location = new System.Drawing.Point(15, 78);
        this.lbTipoSesion.Name = "lbTipoSesion";
        this.lbTipoSesion.Text = "Tipo de Sesión";
        // 
        // cbTipoSesion
        // 
        this.cbTipoSesion.Location = new System.Drawing.Point(110, 75);
        this.cbTipoSesion.Name = "cbTipoSesion";
        this.cbTipoSesion.pTabla = AppNeg.enTabla.TipoSesion;
        this.cbTipoSesion.Size = new System.Drawing.Size(260, 20);
        this.cbTipoSesion.TabIndex = 2;
        // 
        // btOk
        // 
        this.btOk.Location = new System.Drawing.Point(214, 110);
        this.btOk.Name = "btOk";
        this.btOk.Size = new System.Drawing.Size(75, 23);
        this.btOk.TabIndex = 3;
        this.btOk.Text = "Aceptar";
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // btCancelar
        // 
        this.btCancelar.Location = new System.Drawing.Point(295, 110);
        this.btCancelar.Name = "btCancelar";
        this.btCancelar.Size = new System.Drawing.Size(75, 23);
        this.btCancelar.TabIndex = 4;
        this.btCancelar.Text = "Cancelar";
        this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
        // 
        // SettingsDialogControl
        // 
        this.Controls.Add(this.lbNroSesion);
        this.Controls.Add(this.seNroSesion);
        this.Controls.Add(this.lbDescripcion);
        this.Controls.Add(this.teDescripcion);
        this.Controls.Add(this.lbTipoSesion);
        this.Controls.Add(this.cbTipoSesion);
        this.Controls.Add(this.btOk);
        this.Controls.Add(this.btCancelar);
        this.Name = "SettingsDialogControl";
        this.Size = new System.Drawing.Size(390, 150);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
