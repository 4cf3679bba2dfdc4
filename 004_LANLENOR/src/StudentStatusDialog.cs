/*
 * Changes one student's status. mvLoad shows the full name and preselects the current status, and
 * OK saves the chosen status through CNAlumno. On success it confirms and closes the hosting
 * flyout with DialogResult.OK. On failure it shows the session's errors and leaves the dialog
 * open.
 */
using System;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using AppBase;
using RCZAEntity;

public sealed partial class StudentStatusDialog : XtraUserControlBase
{
    AppEnt.ENTGetAlumnosAll_Result entAlumno;

    public StudentStatusDialog(AppEnt.ENTGetAlumnosAll_Result entity)
    {
        InitializeComponent();
        entAlumno = entity;
    }

    public override void mvLoad()
    {
        base.mvLoad();

        this.lblAlumno.Text = entAlumno.NombresCompletos;

        this.cboEstado.EditValue = entAlumno.EstadoID;
    }
    
    private void btOk_Click(object sender, EventArgs e)
    {
        // Convert.ToString turns a null EditValue into an empty string, so Trim cannot throw here.
        string estado = Convert.ToString(this.cboEstado.EditValue).Trim();
        CNAlumno cnAlumno = new CNAlumno(WinAppSession.pAppSession);

        if(cnAlumno.mpActualizarEstadoAlumno(entAlumno.AlumnoID, estado))
        {
            XtraMessageBox.Show(ResRCZA.mpGetMessageByKey(KMensajeSistema.Instance.KeyPadres.MENSAJE_PDFC_OPERACION_RAPIDA_EXITO), ResRCZA.mpGetMessageByKey(KMensajeSistema.Instance.KeyPadres.MENSAJE_PDFC_OPERACION_RAPIDA_OPERACION), MessageBoxButtons.OK, MessageBoxIcon.Information);

            System.Windows.Forms.Form F = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            F.DialogResult = System.Windows.Forms.DialogResult.OK;
            F.Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnAlumno.appSession.ErrorMsg), ResRCZA.mpGetMessageByKey(KMensajeSistema.Instance.KeyGeneral.MENSAJE_SISTEMA), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
