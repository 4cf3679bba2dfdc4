using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using DevExpress.XtraSplashScreen;

public sealed partial class AcademicScheduleEditor : XtraUserControlBase
{
    public AcademicScheduleEditor(SchedulerControl schedulerControl, Appointment appointment, short classroomId, List<ENTGetAula_Result> classroomList, ENTGetPlanEstudiosPorPeriodo_Result plan)
    {
        InitializeComponent();
        this.schedulerControl = schedulerControl;
        this.appointment = appointment;
        classrooms = classroomList;
        studyPlan = plan;
        this.classroomId = classroomId;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        if (appointment != null)
        {
            StartDateEdit.DateTime = appointment.End.Date;
            StartTimeEdit.EditValue = appointment.Start;
            EndTimeEdit.EditValue = appointment.End;
        }

        RecurrenceEndDateEdit.EditValue = studyPlan.FechaFin;
        ClassroomLookUpEdit.Properties.DataSource = classrooms;
        ClassroomLookUpEdit.EditValue = classroomId;
    }

    private void StartDateEdit_EditValueChanged(object sender, EventArgs e)
    {
        UpdateDayOptions();
    }

    private void RecurringCheckEdit_CheckedChanged(object sender, EventArgs e)
    {
        UpdateDayOptions();
    }

    private void UpdateDayOptions()
    {
        CNSistema sistema = new CNSistema(WinAppSession.pAppSession);
        DateTime startDate = StartDateEdit.DateTime;
        if (sistema.cgCreaHorariosAnterioresAFechaActual == "1")
        {
            if (startDate < WinAppSession.pAppSession.FechaServer)
            {
                StartDateEdit.DateTime = WinAppSession.pAppSession.FechaServer;
            }
        }

        RecurrenceGroupControl.Enabled = RecurringCheckEdit.Checked;
        MondayCheckEdit.Enabled = true;
        TuesdayCheckEdit.Enabled = true;
        WednesdayCheckEdit.Enabled = true;
        ThursdayCheckEdit.Enabled = true;
        FridayCheckEdit.Enabled = true;
        SaturdayCheckEdit.Enabled = true;
        SundayCheckEdit.Enabled = true;
        MondayCheckEdit.Checked = false;
        TuesdayCheckEdit.Checked = false;
        WednesdayCheckEdit.Checked = false;
        ThursdayCheckEdit.Checked = false;
        FridayCheckEdit.Checked = false;
        SaturdayCheckEdit.Checked = false;
        SundayCheckEdit.Checked = false;
        string dayName = CNFunciones.mpNombreDiaSemana(StartDateEdit.DateTime);
        DayNameLabel.Text = dayName;
        switch (CNFunciones.mpDiaDeSemana(StartDateEdit.DateTime.Day, StartDateEdit.DateTime.Month, StartDateEdit.DateTime.Year))
        {
            case 1:
                {
                    MondayCheckEdit.Checked = true;
                    MondayCheckEdit.Enabled = false;
                    break;
                }

            case 2:
                {
                    TuesdayCheckEdit.Checked = true;
                    TuesdayCheckEdit.Enabled = false;
                    break;
                }

            case 3:
                {
                    WednesdayCheckEdit.Checked = true;
                    WednesdayCheckEdit.Enabled = false;
                    break;
                }

            case 4:
                {
                    ThursdayCheckEdit.Checked = true;
                    ThursdayCheckEdit.Enabled = false;
                    break;
                }

            case 5:
                {
                    FridayCheckEdit.Checked = true;
                    FridayCheckEdit.Enabled = false;
                    break;
                }

            case 6:
                {
                    SaturdayCheckEdit.Checked = true;
                    SaturdayCheckEdit.Enabled = false;
                    break;
                }

            case 0:
                {
                    SundayCheckEdit.Checked = true;
                    SundayCheckEdit.Enabled = false;
                    break;
                }
        }
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        ENTHorarioAcademico horario;
        List<ENTHorarioAcademico> horarios;
        CNHorarioAcademico horarioAcademico;
        List<DateTime> fechas;
        DateTime hora = Convert.ToDateTime(StartTimeEdit.EditValue);
        TimeSpan startTime = hora.TimeOfDay;
        hora = Convert.ToDateTime(EndTimeEdit.EditValue);
        if (hora.TimeOfDay <= startTime)
        {
            XtraMessageBox.Show("La hora de fin debe ser mayor a la hora de inicio", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        horarioAcademico = new CNHorarioAcademico(WinAppSession.pAppSession);
        fechas = new List<DateTime>();
        if (RecurringCheckEdit.Checked)
        {
            fechas = CNFunciones.mpGenerarFechas(StartDateEdit.DateTime, RecurrenceEndDateEdit.DateTime);
        }
        else
        {
            fechas.Add(StartDateEdit.DateTime);
        }

        horarios = new List<ENTHorarioAcademico>();
        foreach (DateTime fecha in fechas)
        {
            horario = new ENTHorarioAcademico();
            horario.PlanCurricularID = studyPlan.PlanCurricularID;
            horario.PensunID = studyPlan.PensunID;
            horario.PlanEstudiosID = studyPlan.PlanEstudiosID;
            horario.PlanEstudiosDetalleID = studyPlan.PlanEstudiosDetalleID;
            horario.PeriodoID = studyPlan.PeriodoID;
            horario.CarreraID = studyPlan.CarreraID;
            horario.SemestreID = studyPlan.SemestreID;
            horario.MateriaID = Convert.ToInt16(studyPlan.MateriaID);
            horario.TurnoID = studyPlan.TurnoID;
            horario.SeccionID = studyPlan.SeccionID;
            horario.AulaID = Convert.ToInt16(ClassroomLookUpEdit.EditValue);
            horario.DocenteID = studyPlan.DocenteID;
            horario.Fecha = fecha;
            hora = StartTimeEdit.Time;
            horario.HoraInicio = hora.TimeOfDay.ToString();
            hora = EndTimeEdit.Time;
            horario.HoraFin = hora.TimeOfDay.ToString();
            horario.SucursalID = studyPlan.SucursalID;
            horario.SemanaID = Convert.ToByte(CNFunciones.mpObtenerNroSemana(fecha, StartDateEdit.DateTime, RecurrenceEndDateEdit.DateTime));
            switch (CNFunciones.mpDiaDeSemana(fecha.Day, fecha.Month, fecha.Year))
            {
                case 0:
                    {
                        if (SundayCheckEdit.Checked)
                        {
                            horario.DiaID = 0;
                            horarios.Add(horario);
                        }

                        break;
                    }

                case 1:
                    {
                        if (MondayCheckEdit.Checked)
                        {
                            horario.DiaID = 1;
                            horarios.Add(horario);
                        }

                        break;
                    }

                case 2:
                    {
                        if (TuesdayCheckEdit.Checked)
                        {
                            horario.DiaID = 2;
                            horarios.Add(horario);
                        }

                        break;
                    }

                case 3:
                    {
                        if (WednesdayCheckEdit.Checked)
                        {
                            horario.DiaID = 3;
                            horarios.Add(horario);
                        }

                        break;
                    }

                case 4:
                    {
                        if (ThursdayCheckEdit.Checked)
                        {
                            horario.DiaID = 4;
                            horarios.Add(horario);
                        }

                        break;
                    }

                case 5:
                    {
                        if (FridayCheckEdit.Checked)
                        {
                            horario.DiaID = 5;
                            horarios.Add(horario);
                        }

                        break;
                    }

                case 6:
                    {
                        if (SaturdayCheckEdit.Checked)
                        {
                            horario.DiaID = 6;
                            horarios.Add(horario);
                        }

                        break;
                    }
            }
        }

        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87038779));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
        if (horarioAcademico.mlValidarDatosAntesDeGrabar(horarios, StartDateEdit.DateTime, RecurrenceEndDateEdit.DateTime))
        {
            if (!horarioAcademico.mpGrabarHorario(horarios))
            {
                SplashScreenManager.CloseForm();
                XtraMessageBox.Show(CNSistema.mpShowErrors(horarioAcademico.appSession.ErrorMsg), "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            SplashScreenManager.CloseForm();
            XtraMessageBox.Show("El registro se grabó correctamente", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Form dialog = Parent as FlyoutDialog;
            dialog.DialogResult = DialogResult.OK;
            dialog.Close();
        }
        else
        {
            SplashScreenManager.CloseForm();
            XtraMessageBox.Show(CNSistema.mpShowErrors(horarioAcademico.appSession.ErrorMsg), "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void RecurrenceEndDateEdit_EditValueChanged(object sender, EventArgs e)
    {
        DateTime startDate = StartDateEdit.DateTime;
        DateTime endDate = RecurrenceEndDateEdit.DateTime;
        if ((studyPlan.FechaFin.HasValue ? endDate > studyPlan.FechaFin.GetValueOrDefault() : false) || endDate < startDate)
        {
            RecurrenceEndDateEdit.DateTime = Convert.ToDateTime(studyPlan.FechaFin);
        }
    }
}
