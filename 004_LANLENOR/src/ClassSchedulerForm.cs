/*
 * Shows a study plan's academic schedule in a DevExpress scheduler grouped by classroom, and lets
 * the user create, move, resize, reassign and delete class sessions. The constructor only stores
 * the plan, its detail and the classroom list. mvLoad binds the classrooms as resources, loads the
 * subject's topics, limits navigation to the plan's dates and finally checks chk_Todos, whose
 * CheckedChanged handler runs mpConsultarEventos to load the sessions. mpConsultarEventos is the
 * single refresh path that every successful edit calls again. The appointmentId field carries the
 * session picked through the context menu to the popup commands that act on it.
 */
#region Directivas

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Drawing;
using DevExpress.XtraSplashScreen;
using System.Globalization;
using System.Text;

#endregion

public sealed partial class ClassSchedulerForm : XtraFormRibbonBase
{

    #region Atributos

    /// <summary>
    /// Classrooms supplied by the caller. They supply the IDs sent to the schedule query, serve as
    /// scheduler resources when chk_Todos is unchecked, and are handed to the editor and classroom
    /// picker dialogs.
    /// </summary>
    private List<ENTGetAula_Result> lstSchedulerAulas = new List<ENTGetAula_Result>();
    /// <summary>
    /// Topics for the plan's subject and curriculum, filled once in mvLoad and passed to
    /// TopicPickerDialog when a session's topic is changed.
    /// </summary>
    private List<ENTGetMateriaTema_Result> lstTemas = new List<ENTGetMateriaTema_Result>();
    private ENTGetPlanEstudiosPorPeriodo_Result entPlanEstudios = new ENTGetPlanEstudiosPorPeriodo_Result();
    private ENTPlanEstudiosDetalle entPlanEstudiosDetalle = new ENTPlanEstudiosDetalle();
    private bool actualizando;
    private DateTime datedefault = DateTime.Today;
    /// <summary>
    /// Id of the appointment that was selected when the appointment context menu last opened. The
    /// topic, classroom and single-delete commands in popupMenu1 act on this value, so they depend
    /// on that menu having been shown first.
    /// </summary>
    private int appointmentId;

    #endregion

    #region Constructor


    /// <summary>
    /// Only stores the arguments; no data is loaded until mvLoad runs.
    /// </summary>
    public ClassSchedulerForm(ENTGetPlanEstudiosPorPeriodo_Result search, ENTPlanEstudiosDetalle searchDetalle, List<ENTGetAula_Result> searchAulas)
    {
        InitializeComponent();

        entPlanEstudios = search;
        entPlanEstudiosDetalle = searchDetalle;
        lstSchedulerAulas = searchAulas;
    }
    #endregion

    #region Declaraciones de Eventos


    public override void mvLoad()
    {
        base.mvLoad();

        // Resources must be bound before mpConfigureScheduler, which builds its resource
        // categories from Resources.Items.
        schedulerDataStorage1.Resources.DataSource = lstSchedulerAulas;

        CNMateriaTema TemasXAsignatura = new CNMateriaTema(WinAppSession.pAppSession);
        // Convert.ToInt16 throws OverflowException if either ID is outside -32768..32767.
        lstTemas = TemasXAsignatura.mpObtenerTemasXAsignatura(Convert.ToInt16(entPlanEstudios.MateriaID), Convert.ToInt16(entPlanEstudios.PlanCurricularID));

        mpConfigureScheduler();

        DateTime fechaInicio = Convert.ToDateTime(entPlanEstudios.FechaInicio);
        DateTime fechaFin = Convert.ToDateTime(entPlanEstudios.FechaFin);
        // Navigation is confined to the plan's FechaInicio..FechaFin range, the same range
        // mpConsultarEventos queries.
        schedulerControlTaller.LimitInterval = new TimeInterval(fechaInicio, fechaFin);

        schedulerControlTaller.ActiveViewType = SchedulerViewType.FullWeek;
        schedulerControlTaller.Start = DateTime.Today;
        chk_Todos.Text = StringResources.Get(87176205) + entPlanEstudiosDetalle.NombrePersona;
        chkAll_TallerRemediales.Text = StringResources.Get(87176205) + entPlanEstudiosDetalle.NombreMateria;

        // Lets every view render HTML tags in the text built by
        // schedulerControlTaller_InitAppointmentDisplayText.
        schedulerControlTaller.DayView.AppointmentDisplayOptions.AllowHtmlText = true;
        schedulerControlTaller.WeekView.AppointmentDisplayOptions.AllowHtmlText = true;
        schedulerControlTaller.YearView.AppointmentDisplayOptions.AllowHtmlText = true;
        schedulerControlTaller.YearView.AppointmentDisplayOptions.AppointmentAutoHeight = true;
        schedulerControlTaller.WorkWeekView.AppointmentDisplayOptions.AllowHtmlText = true;
        schedulerControlTaller.FullWeekView.AppointmentDisplayOptions.AllowHtmlText = true;
        schedulerControlTaller.MonthView.AppointmentDisplayOptions.AllowHtmlText = true;
        schedulerControlTaller.TimelineView.AppointmentDisplayOptions.AllowHtmlText = true;
        schedulerControlTaller.AgendaView.AppointmentDisplayOptions.AllowHtmlText = true;

        schedulerDataStorage1.Appointments.AutoReload = true;
        schedulerDataStorage1.Resources.AutoReload = true;

        schedulerControlTaller.GoToToday();
        schedulerControlTaller.RefreshData();
        // chk_Todos is not checked in the designer, so this change fires
        // chk_Todos_CheckedChanged_1, which performs the first call to mpConsultarEventos.
        chk_Todos.Checked = true;
    }

    /// <summary>
    /// Reloads sessions and resources from the business layer using the current checkbox states,
    /// then rebuilds the resource category.
    /// </summary>
    private void mpConsultarEventos(int PlanEstudiosID, int PlanEstudiosDetalleID)
    {
        // The wait form is closed in the finally block, so it goes away even when the query or
        // binding throws.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

        try
        {
        var DocenteID = string.Empty;
        string AulaIDs = string.Empty;
        foreach (ENTGetAula_Result row in lstSchedulerAulas)
        {
            // Each classroom ID is followed by the separator string; for classrooms 3 and 7 the
            // text is 3, separator, 7, separator before the trailing character is removed below.
            AulaIDs = AulaIDs + row.AulaID.ToString() + StringResources.Get(87261836);
        }
        // Drops the last character, which is the trailing separator. With no classrooms the string
        // stays empty.
        if (AulaIDs.Length > 0)
            AulaIDs = AulaIDs.Substring(0, AulaIDs.Length - 1);
        // The query always spans the whole plan period, not just the visible dates.
        DateTime fi = Convert.ToDateTime(entPlanEstudios.FechaInicio);
        DateTime ff = Convert.ToDateTime(entPlanEstudios.FechaFin);

        // DocenteID stays empty unless chk_Todos is checked, in which case the query is narrowed
        // to the detail's teacher.
        if (chk_Todos.Checked == true)
        {
            DocenteID = entPlanEstudiosDetalle.DocenteID.ToString();
        }
        // The first two arguments are passed as 0; the teacher string, classroom list and date
        // range select the rows.
        List<ENTGetHorarioAcademico_Result> lstHorarioAcademico = new CNHorarioAcademico(WinAppSession.pAppSession)
                                                  .mpObtenerHorarioPorPlanEstudiosDetalleID(0, 0, DocenteID, AulaIDs, fi, ff);

        // When checked, only sessions of the plan's own subject (MateriaID) are kept, after the
        // query has returned.
        if (chkAll_TallerRemediales.Checked == true)
        {
            lstHorarioAcademico = lstHorarioAcademico.Where(x => x.MateriaID == entPlanEstudios.MateriaID).ToList();
        }

        if (chk_Todos.Checked == true)
        {
            // Builds one resource per distinct AulaID among the returned sessions, taking the
            // fields from the first row of each group, dropping rows with no classroom and sorting
            // by name. Sessions in rooms 5, 5 and 2 give two resources.
            var lstschedulerdocentes = lstHorarioAcademico.Where(x => x.AulaID != null).GroupBy(x => new { x.AulaID }).Select(e => e.FirstOrDefault()).OrderBy(x => x.NombreAula).ToList();
            var view_reso = new List<ENTAula>();
            foreach (var row in lstschedulerdocentes)
            {
                view_reso.Add(new ENTAula
                {
                    AulaID = row.AulaID,
                    NombreAula = row.NombreAula,
                    TipoAulaID = row.TipoAulaID,
                    UbicacionID = row.UbicacionID,
                    EstadoID = row.EstadoAulaID,
                    DireccionAula = row.DireccionAula,
                    ColorAula = row.ColorAula,
                    SucursalID = row.SucursalID
                });
            }
            // In teacher mode only rooms that actually hold sessions are shown; otherwise every
            // classroom passed to the form is shown, even those without sessions.
            schedulerDataStorage1.Resources.DataSource = view_reso;
            schedulerDataStorage1.Resources.ReloadData();
        }
        else
        {
            schedulerDataStorage1.Resources.DataSource = lstSchedulerAulas;
            schedulerDataStorage1.Resources.ReloadData();
        }

        // The same list feeds appointments and labels; per the storage mappings each row also
        // supplies a label keyed by EstadoID with its ColorEstudiante color.
        schedulerDataStorage1.Appointments.DataSource = lstHorarioAcademico;
        schedulerDataStorage1.Labels.DataSource = lstHorarioAcademico;

        // Categories are cleared first so repeated refreshes do not pile up; the single new
        // category then holds every resource currently loaded.
        schedulerControlTaller.ResourceCategories.Clear();
        var searchanio = new ResourceCategory();
        for (int i = 0; i < schedulerDataStorage1.Resources.Count; i++)
        {
            searchanio.Resources.Add(schedulerDataStorage1.Resources[i]);
        }
        schedulerControlTaller.ResourceCategories.Add(searchanio);
        schedulerDataStorage1.RefreshData();
        }
        finally
        {
            SplashScreenManager.CloseForm();
        }
    }

    /// <summary>
    /// Called once from mvLoad before any sessions are loaded. It groups by resource and adds one
    /// category per resource item. mpConsultarEventos later replaces these with a single category.
    /// </summary>
    private void mpConfigureScheduler()
    {

        schedulerControlTaller.GroupType = SchedulerGroupType.Resource;
        // Grouping the items by themselves as keys yields one group, and hence one
        // ResourceCategory, per distinct resource object.
        foreach (ResourceCategory item in schedulerDataStorage1.Resources.Items.GroupBy(x => (object)x).Select(x => new ResourceCategory(x.Key)))
        {
            schedulerControlTaller.ResourceCategories.Add(item);
        }

        // Timeline is only the starting mode; the two filter checkboxes switch between Timeline
        // and Default.
        schedulerControlTaller.OptionsView.ResourceCategories.AppointmentDisplayMode = AppointmentDisplayMode.Timeline;
        schedulerControlTaller.OptionsView.ResourceCategories.ResourceDisplayStyle = ResourceDisplayStyle.Nested;
        schedulerControlTaller.OptionsView.ResourceCategories.ShowCloseButton = false;
    }

    /// <summary>
    /// Wired to the "Guardar" button. Edits are already sent to the business layer as each action
    /// happens, so this only closes the form.
    /// </summary>
    private void mpBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Wired to the "Optimizar Vista" button; it switches to the Agenda view.
    /// </summary>
    private void bbtnToday_ItemClick(object sender, ItemClickEventArgs e)
    {
        schedulerControlTaller.ActiveViewType = SchedulerViewType.Agenda;
    }

    /// <summary>
    /// This handler and the three after it switch the active view for the day, full-week, month and
    /// year buttons.
    /// </summary>
    private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
    {
        schedulerControlTaller.ActiveViewType = SchedulerViewType.Day;
    }

    private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
    {
        schedulerControlTaller.ActiveViewType = SchedulerViewType.FullWeek;
    }

    private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
    {
        schedulerControlTaller.ActiveViewType = SchedulerViewType.Month;
    }

    private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
    {
        schedulerControlTaller.ActiveViewType = SchedulerViewType.Year;
    }

    /// <summary>
    /// Replaces the built-in context menus. For an appointment it records the first selected
    /// appointment's Id (the HorarioAcademicoID mapping) and shows popupMenu1 at the cursor. For
    /// empty cells the menu is cleared, so nothing is shown.
    /// </summary>
    private void schedulerControlTaller_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
    {
        if (e.Menu.Id == SchedulerMenuItemId.AppointmentMenu)
        {
            appointmentId = Convert.ToInt32(schedulerControlTaller.SelectedAppointments[0].Id);
            e.Menu.Items.Clear();
            popupMenu1.ShowPopup(Cursor.Position);

        }
        if (e.Menu.Id == SchedulerMenuItemId.DefaultMenu)
        {
            e.Menu.Items.Clear();
        }
    }

    /// <summary>
    /// Wired to barButtonItem8 in the designer. It opens the topic picker and, on OK, sets the
    /// chosen topic on the session in appointmentId and reloads if the update succeeds.
    /// </summary>
    private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The as-cast yields null while the storage is still bound to its designer BindingSource;
        // after mpConsultarEventos it is the loaded session list.
        var sched = schedulerDataStorage1.Appointments.DataSource as List<ENTGetHorarioAcademico_Result>;
        TopicPickerDialog frmListaTemas = new TopicPickerDialog(lstTemas, sched, entPlanEstudiosDetalle.PlanEstudiosDetalleID);
        if (DialogHelper.ShowOverlaySplash(this, frmListaTemas) == DialogResult.OK)
        {
            if (new CNHorarioAcademico(WinAppSession.pAppSession).mpActualizarTema(appointmentId, frmListaTemas.SelectedTopic.TemaID) == true)
                mpConsultarEventos(entPlanEstudios.PlanEstudiosID, entPlanEstudiosDetalle.PlanEstudiosDetalleID);
        }

    }

    /// <summary>
    /// Wired to barButtonItem10 ("Cambiar Aula"). It shows ClassroomPicker as a popup flyout over
    /// the main form and, on OK, moves the session in appointmentId to the chosen classroom, then
    /// reloads.
    /// </summary>
    private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
    {
        LANLENOR.ClassroomPicker frmLista = new LANLENOR.ClassroomPicker(lstSchedulerAulas);
        FlyoutAction action = new FlyoutAction();
        FlyoutProperties props = new FlyoutProperties();
        props.Style = FlyoutStyle.Popup;

        if (FlyoutDialog.Show(MainFormProvider.GetMainForm(), frmLista, action, props) == DialogResult.OK)
        {
            if (new CNHorarioAcademico(WinAppSession.pAppSession).mpActualizarAula(appointmentId, Convert.ToInt16(frmLista.GetSelectedClassroom().AulaID)) == true)
                mpConsultarEventos(entPlanEstudios.PlanEstudiosID, entPlanEstudiosDetalle.PlanEstudiosDetalleID);
        }
    }

    /// <summary>
    /// Replaces the built-in appointment form with AcademicScheduleEditor, passing the selected
    /// resource's Id as the classroom. Handled is set on both the success and exception paths, so
    /// the built-in form is not shown in either case.
    /// </summary>
    private void schedulerControlTaller_EditAppointmentFormShowing(object sender, AppointmentFormEventArgs e)
    {
        try
        {
            actualizando = true;
            SchedulerControl scheduler = (SchedulerControl)sender;

            List<ENTGetAula_Result> lstaulaAsigandas = lstSchedulerAulas;
            AcademicScheduleEditor frm = new AcademicScheduleEditor(scheduler, e.Appointment, Convert.ToInt16(scheduler.SelectedResource.Id), lstaulaAsigandas, entPlanEstudios);

            if (DialogHelper.ShowOverlaySplash(this, frm) == DialogResult.OK)
            {
                mpConsultarEventos(entPlanEstudios.PlanEstudiosID, entPlanEstudiosDetalle.PlanEstudiosDetalleID);
                // After the reload, it returns the view to the day on which the edited appointment
                // starts.
                schedulerControlTaller.GoToDate(Convert.ToDateTime(e.Appointment.Start.Date.ToShortDateString()));
            }
            e.Handled = true;
        }
        catch (Exception ex)
        {
            e.Handled = true;
            var msg = ex.InnerException != null ? ex.InnerException.Message : ex.Message;
        }


    }

    /// <summary>
    /// Creates a blank Normal appointment starting now and lasting 15 minutes (10:00 gives
    /// 10:00–10:15) and opens the editor with resource Id 1. It is reached from
    /// bbtnDeleteSelectedItemActividad through bbtnSincronizarClases_ItemClick.
    /// </summary>
    private void mpNewAll()
    {
        try
        {
            actualizando = true;
            SchedulerControl scheduler = schedulerControlTaller;
            Appointment appointment = schedulerControlTaller.DataStorage.CreateAppointment(AppointmentType.Normal);
            appointment.Start = DateTime.Now;
            appointment.End = DateTime.Now.AddMinutes(15);

            List<ENTGetAula_Result> lstaulaAsigandas = lstSchedulerAulas;
            AcademicScheduleEditor frm = new AcademicScheduleEditor(scheduler, appointment, 1, lstaulaAsigandas, entPlanEstudios);

            if (DialogHelper.ShowOverlaySplash(this, frm) == DialogResult.OK)
            {
                mpConsultarEventos(entPlanEstudios.PlanEstudiosID, entPlanEstudiosDetalle.PlanEstudiosDetalleID);
            }
        }
        catch (Exception ex)
        {
            var msg = ex.InnerException != null ? ex.InnerException.Message : ex.Message;
        }
    }

    /// <summary>
    /// Arrastrar evento
    /// </summary>
    private void mpActualizarRangoFechaHora(AppointmentResizeEventArgs e, AppointmentDragEventArgs eService)
    {
        // Exactly one of e and eService is non-null. On Yes it sends the new range with the same
        // HorarioAcademicoID; a session moved to 10:00–11:00 yields HoraInicio "10:00:00", HoraFin
        // "11:00:00" and Fecha of that day. On failure or No, the edited appointment's start and
        // end are reset from the bound row.
        if (XtraMessageBox.Show(StringResources.Get(87176212), StringResources.Get(87253896), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            if (e != null)
            {
                // The bound row's FechaHoraInicio and FechaHoraFin are what the failure path
                // copies back onto the edited appointment.
                ENTGetHorarioAcademico_Result entHorarioAcademico = e.EditedAppointment.GetRow(schedulerDataStorage1) as ENTGetHorarioAcademico_Result;
                CNHorarioAcademico objHorarioAcademico = new CNHorarioAcademico(WinAppSession.pAppSession);

                ENTGetHorarioAcademico_Result entHoraraioEvento = new ENTGetHorarioAcademico_Result()
                {
                    HorarioAcademicoID = entHorarioAcademico.HorarioAcademicoID,
                    FechaHoraInicio = e.EditedAppointment.Start,
                    FechaHoraFin = e.EditedAppointment.End,
                    HoraInicio = e.EditedAppointment.Start.TimeOfDay.ToString(),
                    HoraFin = e.EditedAppointment.End.TimeOfDay.ToString(),
                    Fecha = e.EditedAppointment.Start.Date
                };

                if (objHorarioAcademico.mpActualizarItemHorario(entHoraraioEvento) == false)
                {
                    // The error text comes from the session's ErrorMsg, formatted by
                    // CNSistema.mpShowErrors.
                    XtraMessageBox.Show(CNSistema.mpShowErrors(objHorarioAcademico.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.EditedAppointment.Start = entHorarioAcademico.FechaHoraInicio;
                    e.EditedAppointment.End = entHorarioAcademico.FechaHoraFin;
                    return;
                }
            }
            else
            {
                ENTGetHorarioAcademico_Result entHorarioAcademico = eService.EditedAppointment.GetRow(schedulerDataStorage1) as ENTGetHorarioAcademico_Result;
                CNHorarioAcademico objHorarioAcademico = new CNHorarioAcademico(WinAppSession.pAppSession);

                ENTGetHorarioAcademico_Result entHoraraioEvento = new ENTGetHorarioAcademico_Result()
                {
                    HorarioAcademicoID = entHorarioAcademico.HorarioAcademicoID,
                    FechaHoraInicio = eService.EditedAppointment.Start,
                    FechaHoraFin = eService.EditedAppointment.End,
                    HoraInicio = eService.EditedAppointment.Start.TimeOfDay.ToString(),
                    HoraFin = eService.EditedAppointment.End.TimeOfDay.ToString(),
                    Fecha = eService.EditedAppointment.Start.Date
                };

                if (objHorarioAcademico.mpActualizarItemHorario(entHoraraioEvento) == false)
                {
                    XtraMessageBox.Show(CNSistema.mpShowErrors(objHorarioAcademico.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    eService.EditedAppointment.Start = entHorarioAcademico.FechaHoraInicio;
                    eService.EditedAppointment.End = entHorarioAcademico.FechaHoraFin;
                    return;
                }
            }

        }
        else
        {

            if (e != null)
            {
                ENTGetHorarioAcademico_Result entHorarioAcademico = e.EditedAppointment.GetRow(schedulerDataStorage1) as ENTGetHorarioAcademico_Result;
                e.EditedAppointment.Start = entHorarioAcademico.FechaHoraInicio;
                e.EditedAppointment.End = entHorarioAcademico.FechaHoraFin;
                return;
            }
            else
            {
                ENTGetHorarioAcademico_Result entHorarioAcademico = eService.EditedAppointment.GetRow(schedulerDataStorage1) as ENTGetHorarioAcademico_Result;
                eService.EditedAppointment.Start = entHorarioAcademico.FechaHoraInicio;
                eService.EditedAppointment.End = entHorarioAcademico.FechaHoraFin;
            }
        }

    }

    /// <summary>
    /// Both wrappers route into one method, passing the event args in the slot that matches the
    /// event type.
    /// </summary>
    private void schedulerControl_AppointmentResize(object sender, AppointmentResizeEventArgs e)
    {
        mpActualizarRangoFechaHora(e, null);
    }

    private void schedulerControl_AppointmentDrag(object sender, AppointmentDragEventArgs e)
    {
        mpActualizarRangoFechaHora(null, e);
    }

    /// <summary>
    /// Sessions whose PlanEstudiosDetalleID differs from the plan's get a grey text color at alpha
    /// 100 of 255 and a red status brush, so they stand apart from this plan's own classes.
    /// </summary>
    private void schedulerControlTaller_AppointmentViewInfoCustomizing(object sender, AppointmentViewInfoCustomizingEventArgs e)
    {
        ENTGetHorarioAcademico_Result hor = e.ViewInfo.Appointment.RowHandle as ENTGetHorarioAcademico_Result;
        if (hor.PlanEstudiosDetalleID != entPlanEstudios.PlanEstudiosDetalleID)
        {
            Color val_ColorGray = Color.FromArgb(100, Color.Gray.R, Color.Gray.G, Color.Gray.B);
            e.ViewInfo.Appearance.ForeColor = val_ColorGray;
            e.ViewInfo.Status.SetBrush(new SolidBrush(Color.Red));
        }
    }

    /// <summary>
    /// Builds each appointment's display text from resource fragments: the time range, the subject,
    /// the teacher's name and the location.
    /// </summary>
    private void schedulerControlTaller_InitAppointmentDisplayText(object sender, AppointmentDisplayTextEventArgs e)
    {
        ENTGetHorarioAcademico_Result hor = e.ViewInfo.Appointment.GetRow(schedulerDataStorage1) as ENTGetHorarioAcademico_Result;
        // Text is lowered, then title-cased with the culture named in resources, so "MATEMATICA
        // BASICA" becomes "Matematica Basica".
        TextInfo textInfo = new CultureInfo(StringResources.Get(87253786), false).TextInfo;

        string nombrePersona = textInfo.ToTitleCase(hor.NombreCompletoDocente.ToString().ToLower());
        string nombreMateria = textInfo.ToTitleCase(e.Appointment.Subject.ToString().ToLower());

        StringBuilder title = new StringBuilder(StringResources.Get(87176399));
        title.Append(StringResources.Get(87176430));
        // TimeOfDay.ToString() has the form hh:mm:ss, so the first five characters give hh:mm;
        // 08:30:00 becomes 08:30.
        title.Append(e.Appointment.Start.TimeOfDay.ToString().Substring(0, 5) + StringResources.Get(87236208) +
        e.Appointment.End.TimeOfDay.ToString().Substring(0, 5));
        title.Append(StringResources.Get(87176416));
        title.Append(StringResources.Get(87176430));
        title.Append(StringResources.Get(87176443));
        title.Append(nombreMateria ?? string.Empty);
        title.Append(StringResources.Get(87176349));
        title.Append(StringResources.Get(87176416));
        title.Append(StringResources.Get(87176443));
        title.Append(nombrePersona ?? string.Empty);
        title.Append(StringResources.Get(87176443));
        title.Append(e.Appointment.Location ?? string.Empty);
        e.Text = title.ToString();
    }


    /// <summary>
    /// Esto es el borde de la clase
    /// </summary>
    private void schedulerControlTaller_CustomDrawAppointmentBackground(object sender, CustomDrawObjectEventArgs e)
    {


        // For sessions of other plan details, it paints the bounds with the appearance back color
        // at alpha 98, draws a 1-pixel outline in the full color and sets Handled to skip the
        // default background. The plan's own sessions fall through to normal drawing.
        AppointmentViewInfo info = e.ObjectInfo as AppointmentViewInfo;

        ENTGetHorarioAcademico_Result hor = info.Appointment.RowHandle as ENTGetHorarioAcademico_Result;
        if (hor == null) return;
        if (hor.PlanEstudiosDetalleID != entPlanEstudios.PlanEstudiosDetalleID)
        {

            if (info == null) return;
            Color clr = Color.FromArgb(98, info.Appearance.BackColor.R, info.Appearance.BackColor.G, info.Appearance.BackColor.B);
            e.Cache.FillRectangle(new SolidBrush(clr), e.Bounds);

            Pen p = new Pen(info.Appearance.BackColor, 1);
            Rectangle r = e.Bounds;
            e.Cache.DrawRectangle(p, r);

            e.Handled = true;
        }
    }

    /// <summary>
    /// Wired to bbtnDeleteSelectedItemActividad.
    /// </summary>
    private void bbtnSincronizarClases_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpNewAll();
    }

    #endregion 

    /// <summary>
    /// Replaces the hover flyout's content with an AppointmentView built for the hovered
    /// appointment.
    /// </summary>
    private void schedulerControlTaller_AppointmentFlyoutShowing(object sender, AppointmentFlyoutShowingEventArgs e)
    {
        try
        {
            AppointmentView asign = new AppointmentView(e.FlyoutData.Appointment);
            e.Control = asign;
        }
        catch (Exception ex)
        {
            if (ex.InnerException != null)
                _ = ex.InnerException.Message;
            else
                _ = ex.Message;


        }
    }

    /// <summary>
    /// Wired to barButtonItem9 in the designer. After confirmation it deletes the single session in
    /// appointmentId, passing 0 as the second argument, and reloads on success.
    /// </summary>
    private void bbtnDeleteSelectedItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        CNHorarioAcademico objHorarioAcademico = new CNHorarioAcademico(WinAppSession.pAppSession);
        if (XtraMessageBox.Show(StringResources.Get(87176354), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            if (objHorarioAcademico.mpEliminarItemHorario(appointmentId, 0) == true)
            {
                mpConsultarEventos(entPlanEstudios.PlanEstudiosID, entPlanEstudiosDetalle.PlanEstudiosDetalleID);
            }
        }
    }

    /// <summary>
    /// Passes 0 as the session ID and the plan detail's ID as the second argument, the reverse of
    /// bbtnDeleteSelectedItem_ItemClick; it reloads when the call returns true.
    /// </summary>
    private void bbtnDeleteSelectedItemHorario_ItemClick(object sender, ItemClickEventArgs e)
    {

        if (XtraMessageBox.Show(StringResources.Get(87178073), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            var result = new CNHorarioAcademico(WinAppSession.pAppSession)
                         .mpEliminarItemHorario(0, entPlanEstudiosDetalle.PlanEstudiosDetalleID);

            if (result == true)
            {
                mpConsultarEventos(entPlanEstudios.PlanEstudiosID, entPlanEstudiosDetalle.PlanEstudiosDetalleID);
            }
        }
    }

    /// <summary>
    /// Checked uses the Default display mode and unchecked uses Timeline. mpConsultarEventos then
    /// reads chk_Todos itself to decide the teacher filter and the resource list.
    /// </summary>
    private void chk_Todos_CheckedChanged_1(object sender, EventArgs e)
    {
        if (chk_Todos.Checked == true)
            schedulerControlTaller.OptionsView.ResourceCategories.AppointmentDisplayMode = AppointmentDisplayMode.Default;
        else
            schedulerControlTaller.OptionsView.ResourceCategories.AppointmentDisplayMode = AppointmentDisplayMode.Timeline;
        mpConsultarEventos(0, 0);
    }
    /// <summary>
    /// Same display-mode switch; the reload then applies or drops the subject filter according to
    /// this box.
    /// </summary>
    private void chkAll_TallerRemediales_CheckedChanged_1(object sender, EventArgs e)
    {
        if (chkAll_TallerRemediales.Checked == true)
            schedulerControlTaller.OptionsView.ResourceCategories.AppointmentDisplayMode = AppointmentDisplayMode.Default;
        else
            schedulerControlTaller.OptionsView.ResourceCategories.AppointmentDisplayMode = AppointmentDisplayMode.Timeline;
        mpConsultarEventos(0, 0);
    }
}
