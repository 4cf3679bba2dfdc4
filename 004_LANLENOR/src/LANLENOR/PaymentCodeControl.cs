/*
 * Shows a student's full name in a read-only editor and saves a new payment code for that student
 * through CNAlumno. mvLoad reads the student given to the constructor and keeps its ID in the name
 * editor's Tag. btOk_Click reads that ID back, checks it and the trimmed code, and calls
 * mpActualizarCodigPagoAlumno. On success it closes the hosting flyout dialog with
 * DialogResult.OK; otherwise it shows a warning.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.DataAccess.Sql;
using AppBase;
using AppEnt;
using AppNeg;


namespace LANLENOR
{
public sealed partial class PaymentCodeControl : AppBase.XtraUserControlBase
{
    //Declaracion de variables globales
    ENTAlumno rpEntAlumno;
    public ENTInstitucionEducativa educationalInstitution = new ENTInstitucionEducativa();
    ENTPariente rpParienteMadre, rpParientePadre, rpParienteApoderado;

    //CONSTRUCTOR
    public PaymentCodeControl()
    {
        InitializeComponent();        
    }
    /// <summary>
    /// Use this constructor when a student is known, because mvLoad reads the stored student.
    /// </summary>
    public PaymentCodeControl(ENTAlumno pEntAlumno)
    {
        InitializeComponent();
        
        this.rpEntAlumno = pEntAlumno;        
    }
    public override void mvLoad()
    {
        base.mvLoad();
        
        // The ID goes in Tag as a string so btOk_Click can get it back without keeping the entity.
        txtAlumno.Tag = this.rpEntAlumno.AlumnoID.ToString();
        txtAlumno.EditValue = this.rpEntAlumno.NombresCompletosAlumno;
    }
    private void txtNuevoCodigoPago_EditValueChanged(object sender, EventArgs e)
    {
        txtNuevoCodigoPago.Text = string.Empty;
    }
    private void txtNuevoCodigoPago_KeyPress(object sender, EventArgs e)
    {

    }
    private void btOk_Click(object sender, EventArgs e)
    {
        // Convert.ToInt32 turns a null Tag into 0, which the check below treats as no student
        // chosen.
        int pvAlumnoID = Convert.ToInt32(txtAlumno.Tag);
        if (pvAlumnoID == 0)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione el alumno a procesar la actualización del código de pago", "Lordeza RENDATRO Ltda", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // The code is trimmed, so a code of only spaces counts as empty.
        string pvNuevoCodigoPago = txtNuevoCodigoPago.Text.Trim();
        if (pvNuevoCodigoPago == string.Empty)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese el nuevo código de pago del alumno", "Lordeza RENDATRO Ltda", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        SqlDataConnection pcnSQL = new SqlDataConnection();
        try
        {
            CNAlumno pcnAlumno = new CNAlumno(AppBase.WinAppSession.pAppSession);
            // A false result means the error text is in the session's ErrorMsg, and
            // CNSistema.mpShowErrors formats it for display.
            if (pcnAlumno.mpActualizarCodigPagoAlumno(pvAlumnoID, pvNuevoCodigoPago))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("El actualización código de pago del alumno se efectuo correctamente...", "Lordeza RENDATRO Ltda", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Form ofrm = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
                // Setting DialogResult before Close lets whoever opened the flyout see that the
                // save worked.
                ofrm.DialogResult = DialogResult.OK;
                ofrm.Close();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(pcnAlumno.appSession.ErrorMsg), "Lordeza RENDATRO Ltda", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return; 
            }
        }
        catch (Exception ex)
        {            
            // Exceptions from the save are shown as warnings, and the control stays open.
            DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Lordeza RENDATRO Ltda", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
}
