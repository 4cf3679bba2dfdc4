/*
 * Lets the user enter start and end times for one field-practice record and saves the hours and
 * pay. mvLoad fills the record ID and hourly rate from the record given to the constructor and
 * starts a timer. Each tick recalculates the total hours and amount to pay from the two times. On
 * confirmation, the click handler sends these values to the business layer and closes the hosting
 * flyout with OK, or shows the session's errors if saving fails.
 */
using AppBase;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

public sealed partial class PracticaCampoEdit : AppBase.XtraUserControlBase
{
    public ENTMaquina Machine;

    public PracticaCampoEdit(ENTGetPracticaCampo_Result PracticaCampo)
    {
        InitializeComponent();
        // A null argument overwrites the default instance, so mvLoad then leaves the editors empty
        // and never starts the timer.
        _ENTGetPracticaCampo_Result = PracticaCampo;
    }

    private ENTGetPracticaCampo_Result _ENTGetPracticaCampo_Result = new ENTGetPracticaCampo_Result();
    private List<ENTGetTipoDatosAll_Result> _ListaTipoDatosAll = new List<ENTGetTipoDatosAll_Result>();

    public override void mvLoad()
    {
        base.mvLoad();

        if (_ENTGetPracticaCampo_Result != null)
        {
            txtPracticaCampoID.EditValue = _ENTGetPracticaCampo_Result.PracticaCampoID;
            txtMontoXHora.EditValue = _ENTGetPracticaCampo_Result.MontoXHora;
            // Totals are refreshed only by timer ticks, not by edit events, so they track the time
            // editors while the control is open.
            timer.Start();
        }
    }

    private void CalcularTotales()
    {
        // A failed conversion, such as an empty time, clears both totals.
        try
        {
            decimal MontoXHora = Convert.ToDecimal(txtMontoXHora.EditValue);

            DateTime horaInicio;
            DateTime hora;
            int TominutoMinutos;

            double toTotalMinutosPorMonto;
            double toresultado_MinutosMonto;
            double toresultado_redondeado;
            decimal totalaMostrarEnpantalla;

            hora = Convert.ToDateTime(timeHoraInicio.EditValue);
            // Going through a short time string drops the date and seconds, so both times fall on
            // the same day and only hour and minute count.
            horaInicio = DateTime.Parse(hora.ToShortTimeString());

            hora = Convert.ToDateTime(timeHoraFin.EditValue);
            DateTime horaFin = DateTime.Parse(hora.ToShortTimeString());

            TimeSpan diferencia = horaFin.Subtract(horaInicio);
            // For example, 22:00 to 06:00 gives -16 h, which becomes 8 h.
            if (diferencia < TimeSpan.Zero) diferencia = diferencia.Add(TimeSpan.FromDays(1));
            int TotalHoras = diferencia.Hours;                       //De este obtenemos el total de horas
            TominutoMinutos = diferencia.Minutes;                     //De este obtenemos el total de minutos

            // Pay is whole hours times rate plus minutes as a fraction of an hour times rate: 7 h
            // 40 min at 12.00 gives 84 + 8 = 92.00.
            toTotalMinutosPorMonto = Convert.ToDouble(TotalHoras) * Convert.ToDouble(MontoXHora);
            toresultado_MinutosMonto = Convert.ToDouble(TominutoMinutos) / 60 * Convert.ToDouble(MontoXHora);

            toresultado_redondeado = Math.Round(toTotalMinutosPorMonto + toresultado_MinutosMonto, 2);

            // Hours are shown as a decimal fraction, so 7 h 30 min shows as 7.5.
            // An end earlier than the start is taken as ending on the next day.
            totalaMostrarEnpantalla = Math.Round(Convert.ToDecimal(diferencia.TotalHours), 2);
            // For the same 7 h 40 min, TotalHours is 7.666…, shown as 7.67.
            spinTotalHoras.EditValue = totalaMostrarEnpantalla; 
            txtTotalAPagar.EditValue = toresultado_redondeado;
        }
        catch (Exception)
        {
            spinTotalHoras.EditValue = null;
            txtTotalAPagar.EditValue = null;
        }
    }

    private void timer_Tick(object sender, EventArgs e)
    {
        CalcularTotales();
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        if (Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show("¿Confirma que desea registrar las horas?", "LANLENOR", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            timeHoraInicio.Update();
            timeHoraFin.Update();

            var CNPracticaCampo = new CNPracticaCampo(AppBase.WinAppSession.pAppSession);
            var ENTPracticaCampo = new ENTPracticaCampo();

            // The totals are whatever the last tick computed; if they were cleared to null, the
            // conversions below yield 0.
            ENTPracticaCampo.PracticaCampoID = Convert.ToInt32(txtPracticaCampoID.EditValue);
            ENTPracticaCampo.HoraInicio = Convert.ToDateTime(timeHoraInicio.EditValue);
            ENTPracticaCampo.HoraFin = Convert.ToDateTime(timeHoraFin.EditValue);
            // Stores the displayed hours rounded to a whole number, so 7.67 is saved
            // as 8.
            ENTPracticaCampo.TotalHorasReal = Convert.ToByte(spinTotalHoras.EditValue);
            ENTPracticaCampo.TotalAPagar = Convert.ToDecimal(txtTotalAPagar.EditValue);


            // A false result leaves the flyout open and shows the error text held in the business
            // object's session.
            if (CNPracticaCampo.mpGrabarPracticaCampoEstadoUpdate(ENTPracticaCampo))
            {
                var form = (Form)(Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
                // Closing with OK lets the code that opened the flyout know the hours were saved.
                form.DialogResult = DialogResult.OK;
                form.Close();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(CNPracticaCampo.appSession.ErrorMsg),
                    "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
