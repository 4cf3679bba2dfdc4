/*
 * Lets the user change the teacher's recorded arrival time on one attendance record while keeping
 * its original date. mvLoad fetches the record by the ID given to the constructor, caches the
 * first match and shows its time; the OK click joins the cached date with the edited time, saves
 * it, then closes the hosting flyout with OK or shows the session's error messages.
 */
#region

using System;
using System.Windows.Forms;
using AppNeg;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using AppEnt;
using AppBase;


#endregion
public sealed partial class TeacherArrivalTimeDialog : XtraUserControlBase
{
    CNAsistencias cnAsistencias = new CNAsistencias(WinAppSession.pAppSession);
    private string _id = string.Empty;
    private string dia = string.Empty;
    private ENTGetRegistroAsistenciasAllXIDMultiple_Result invento = new ENTGetRegistroAsistenciasAllXIDMultiple_Result();
    public TeacherArrivalTimeDialog(string ID)
    {
        InitializeComponent();
        _id = ID;
    }
    public override void mvLoad()
    {

        base.mvLoad();

        var lst = cnAsistencias.mpObtenerAsistenciaXID(_id);
        if (lst.Count > 0)
        {

            invento = lst[0];
            // If the marking is null, GetValueOrDefault yields DateTime.MinValue, so midnight is
            // shown.
            this.CALTIME.EditValue = lst[0].FechaHoraMarcacionDocente.GetValueOrDefault().ToShortTimeString();
        }


    }

    private void btOk_Click(object sender, EventArgs e)
    {
        
        // With no record found in mvLoad, the default entity makes this DateTime.MinValue's date.
        string date = invento.FechaHoraMarcacionDocente.GetValueOrDefault().ToShortDateString();
        string times =Convert.ToDateTime(CALTIME.EditValue).ToShortTimeString();

        // The short date and short time strings are parsed back by Convert.ToDateTime under the
        // same current culture.
        string dateout = date + " " + times;



        // _id must be numeric here, or Convert.ToInt32 throws.
        if (cnAsistencias.mpActualizarHoraIngresoDocente(Convert.ToInt32( _id), Convert.ToDateTime( dateout)))
        {

            XtraMessageBox.Show("Fecha Actualizada", "Cambio Fecha",
                                       MessageBoxButtons.OK, MessageBoxIcon.Information);

            var frm = (Form)(this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
            frm.DialogResult = System.Windows.Forms.DialogResult.OK;
            frm.Close();



        } else
        {
           
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnAsistencias.appSession.ErrorMsg), "Cambio Fecha",
                                       MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }


    }



}
