/*
 * Shows a teacher's academic sessions for one chosen day as tiles, and the attendance records of
 * the focused session in a grid beside them. Picking a date stores it in fechaAsistencia and calls
 * CargarHorario, which fetches schedule rows from CNHorarioAcademico, removes duplicates, maps
 * them into ENTHorarioInformacion items and binds them to the tile grid. Focusing a tile queries
 * CNAsistencias with that session's identifiers and the same stored date, then fills the header
 * labels and the record grid. The refresh button and the focus handler both read fechaAsistencia,
 * so they work on the date from the last pick.
 */
using AppBase;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

public sealed partial class AttendanceScheduleForm : AppBase.XtraFormRibbonBase
{
    /// <summary>
    /// This is set when a date is picked and is read later in the focus and refresh handlers. Before any pick it
    /// holds default(DateTime).
    /// </summary>
    DateTime fechaAsistencia;

    public AttendanceScheduleForm()
    {
        // InitializeComponent must run first because it creates the labels and button used next.
        // The labels start as bare captions with no time appended, and the meeting button stays
        // disabled until a session with a meeting URL is focused.
        InitializeComponent();
        lblFechaHora.Text = StringResources.Get(87128397);
        lblHorarioInicio.Text = StringResources.Get(87128407);
        btnIngresarReunion.Enabled = false;
    }

    #region Comandos de cabecera (Ribbon)
    private void btnCerrarBarButtonClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }
    #endregion Comandos de cabecera (Ribbon)

    #region Eventos del Form
    private void btnAsistenciasTomadas_ItemClick(object sender, ItemClickEventArgs e)
    {
        DatePickerPanel dlgFecha = new DatePickerPanel();
        // The date panel opens as an overlay on the main form, and nothing is loaded unless it
        // closes with OK. The same date is used as both start and end, so exactly one day is
        // loaded.
        if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), dlgFecha) == DialogResult.OK)
        {
            AppEnt.RepParam objParametros = new AppEnt.RepParam();
            objParametros.FechaInicio = dlgFecha.GetSelectedDate();
            objParametros.FechaFin = dlgFecha.GetSelectedDate();
            fechaAsistencia = dlgFecha.GetSelectedDate();
            CargarHorario(objParametros.FechaInicio, objParametros.FechaFin);
        }
    }

    private void btnActualizar_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Reloads the sessions of the date last picked.
        CargarHorario(fechaAsistencia, fechaAsistencia);
    }
    #endregion Eventos del Form

    private void CargarHorario(DateTime FechaInicio, DateTime FechaFin)
    {
        List<AppEnt.ENTHorarioInformacion> lstHorarioInfo = new List<AppEnt.ENTHorarioInformacion>();
        // Keeps the first row for each HorarioAcademicoID, ordered by Fecha. For example, rows
        // with ids 5, 5 and 7 become two rows.
        List<AppEnt.ENTGetHorarioAcademicoXFechas_Result> lstHorario = new AppNeg.CNHorarioAcademico(AppBase.WinAppSession.pAppSession).mpObtenerHorarioPorDocenteYRangoFechas(0, FechaInicio, FechaFin)
        .GroupBy(dato => dato.HorarioAcademicoID).Select(g => g.First()).OrderBy(m => m.Fecha).ToList();
        // A nullable Laborable that is null fails the == true test, so only rows explicitly marked
        // true remain.
        lstHorario = lstHorario.Where(d => d.Laborable == true).ToList();

        // For the one company id returned by this resource lookup, rows without FechaDictadoInicio
        // are dropped. Rows sharing all seven key fields are collapsed to their first row and
        // sorted by dictation start.
        if (AppBase.WinAppSession.pAppSession.EmpresaID == StringResources.Get(87261846))
        {
            lstHorario = lstHorario.Where(d => d.FechaDictadoInicio != null).ToList()
                         .GroupBy(d => new { d.EstructuraCabeceraID, d.FechaDictadoInicio, d.FechaDictadoFin, d.HorarioDiaDocenteID, d.TMComponenteID, d.ModalidadID, d.SemanaAcademica }).Select(g => g.First())
                         .OrderBy(m => m.FechaDictadoInicio).ToList();
        }
        AppEnt.ENTHorarioInformacion objHorarioInfo;

        // Iterating newest date first sets the tile order, which replaces the orderings applied
        // above.
        foreach (AppEnt.ENTGetHorarioAcademicoXFechas_Result itemHorario in lstHorario.OrderByDescending(d => d.Fecha).ToList())
        {
            objHorarioInfo = new AppEnt.ENTHorarioInformacion();
            objHorarioInfo.HorarioAcademicoID = itemHorario.HorarioAcademicoID;
            objHorarioInfo.RegistroAsistenciaID = itemHorario.RegistroAsistenciaID;
            objHorarioInfo.PeriodoID = itemHorario.PeriodoID;
            objHorarioInfo.CarreraID = itemHorario.CarreraID;
            objHorarioInfo.SemestreID = itemHorario.SemestreID;
            objHorarioInfo.MateriaID = itemHorario.MateriaID;
            objHorarioInfo.TurnoID = itemHorario.TurnoID;
            objHorarioInfo.SeccionID = itemHorario.SeccionID;
            objHorarioInfo.UrlReunion = itemHorario.UrlReunion;
            objHorarioInfo.NombrePeriodo = itemHorario.NombrePeriodo;
            objHorarioInfo.NombreCarrera = itemHorario.NombreCarrera;
            objHorarioInfo.Titulo = itemHorario.TituloCiclo;
            objHorarioInfo.NombreMateria = itemHorario.NombreMateria;
            objHorarioInfo.NombreTurno = itemHorario.NombreTurno;
            objHorarioInfo.AliasSeccion = itemHorario.AliasSeccion;
            objHorarioInfo.NombreAula = itemHorario.NombreAula;
            objHorarioInfo.UrlReunion = itemHorario.UrlReunion;
            objHorarioInfo.FechaHoraInicioMarcacion = itemHorario.FechaHoraInicioMarcacion;
            objHorarioInfo.FechaHoraFinMarcacion = itemHorario.FechaHoraFinMarcacion;
            // When the session has an attendance record, a FechaHoraFinMarcacion whose year is
            // above 1 replaces the source state with a resource value. A null end time becomes
            // default(DateTime), which has year 1. Every other case keeps the source
            // EstadoHorarioID.
            if (objHorarioInfo.RegistroAsistenciaID > 0 && objHorarioInfo.ReunionID == 0)
            {
                if (objHorarioInfo.FechaHoraFinMarcacion.GetValueOrDefault().Year > 1)
                {
                    objHorarioInfo.EstadoHorarioID = StringResources.Get(87261913);
                }
                else
                {
                    objHorarioInfo.EstadoHorarioID = itemHorario.EstadoHorarioID;
                }
            }
            else
            {
                objHorarioInfo.EstadoHorarioID = itemHorario.EstadoHorarioID;
            };

            // A null or empty topic is shown as the resource's default text.
            objHorarioInfo.NombreTema = string.IsNullOrEmpty(itemHorario.NombreTema) ? StringResources.Get(87128446) : itemHorario.NombreTema;
            objHorarioInfo.NombreMesAbreviado = itemHorario.NombreMesAbreviado;
            objHorarioInfo.Fecha = Convert.ToDateTime(itemHorario.Fecha);
            // Joins the short date, a resource separator and the first five characters of the time
            // text; a time of 08:30:00 yields "08:30". Fecha must have a value here, or .Value
            // throws.
            objHorarioInfo.FechaHoraInicioString = itemHorario.Fecha.Value.ToShortDateString() + StringResources.Get(87235925) + itemHorario.HoraInicio.ToString().Substring(0, 5);
            objHorarioInfo.FechaHoraFinString = itemHorario.Fecha.Value.ToShortDateString() + StringResources.Get(87235925) + itemHorario.HoraFin.ToString().Substring(0, 5);
            objHorarioInfo.HoraInicioSesionString = itemHorario.HoraInicio.ToString().Substring(0, 5);
            objHorarioInfo.HoraFinSesionString = itemHorario.HoraFin.ToString().Substring(0, 5);
            // The strings built above are parsed back with Convert.ToDateTime, which uses the
            // current culture. A different date format or separator changes what parses.
            objHorarioInfo.FechaHoraInicio = Convert.ToDateTime(objHorarioInfo.FechaHoraInicioString);
            objHorarioInfo.FechaHoraFin = Convert.ToDateTime(objHorarioInfo.FechaHoraFinString);
            objHorarioInfo.HoraInicioSesion = TimeSpan.Parse(itemHorario.HoraInicio.ToString());
            objHorarioInfo.HoraFinSesion = TimeSpan.Parse(itemHorario.HoraFin.ToString());
            objHorarioInfo.FechaHoraInicioMarcacion = itemHorario.FechaHoraInicioMarcacion;
            objHorarioInfo.NombreDocente = itemHorario.NombreCompletoDocente;
            lstHorarioInfo.Add(objHorarioInfo);
        }
        // Assigning the list directly replaces the BindingSource that the designer set as the
        // grid's data source.
        gcHorario.DataSource = lstHorarioInfo;
    }

    #region Eventos gridView

    /// <summary>
    /// Evento para que al enfocar en un horario se cargue la información de los registros ingresados
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dataLayoutControl2_FocusedRowChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        // With no focused tile, for example after an empty load, the handler returns before the
        // wait form opens.
        AppEnt.ENTHorarioInformacion objHorarioSesion = (AppEnt.ENTHorarioInformacion)tileViewControlHorario.GetFocusedRow();
        if (objHorarioSesion == null)
        {
            return;
        }
        // The wait form covers the main form while records are fetched and is closed at the end of
        // this handler.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
        // IDs are narrowed to Int16 or Byte to match the call. Convert throws OverflowException
        // when a value is out of range, for example a SemestreID of 300 for Byte. Records are
        // filtered by fechaAsistencia, not by the tile's own date.
        List<AppEnt.ENTGetRegistroAsistencias_Result> lstReportes = new AppNeg.CNAsistencias(AppBase.WinAppSession.pAppSession).mpTraerRegistroAsistenciasCabeceraDetalle(
            Convert.ToInt16(objHorarioSesion.PeriodoID), Convert.ToByte(objHorarioSesion.SemestreID), Convert.ToInt16(objHorarioSesion.CarreraID),
            objHorarioSesion.MateriaID, Convert.ToByte(objHorarioSesion.TurnoID), objHorarioSesion.SeccionID, 0, fechaAsistencia, StringResources.Get(87292295));
        // The labels show the teacher's marking time and session close time from the first record
        // only. With no records they revert to the bare captions.
        if (lstReportes.Count > 0)
        {
            lblFechaHora.Text = StringResources.Get(87128397) + lstReportes[0].FechaHoraMarcacionDocente;
            lblHorarioInicio.Text = StringResources.Get(87128407) + lstReportes[0].FechaHoraCierreSesion;
        }
        else
        {
            lblFechaHora.Text = StringResources.Get(87128397);
            lblHorarioInicio.Text = StringResources.Get(87128407);
        }
        // The button follows the focused session: enabled only when it has a non-empty meeting
        // URL.
        if (string.IsNullOrEmpty(objHorarioSesion.UrlReunion))
        {
            btnIngresarReunion.Enabled = false;
        }
        else
        {
            btnIngresarReunion.Enabled = true;
        }

        gcRgistroAsistencia.DataSource = lstReportes;
        SplashScreenManager.CloseForm();
    }

    private void btnIngresarReunion_Click(object sender, EventArgs e)
    {
        // The focused row and URL are checked again at click time. Only a URL beginning with the
        // resource prefix is passed to Process.Start.
        AppEnt.ENTHorarioInformacion objHorarioSesion = (AppEnt.ENTHorarioInformacion)tileViewControlHorario.GetFocusedRow();
        if (objHorarioSesion != null && !string.IsNullOrEmpty(objHorarioSesion.UrlReunion) && objHorarioSesion.UrlReunion.StartsWith(StringResources.Get(87128326)))
        {
            System.Diagnostics.Process.Start(objHorarioSesion.UrlReunion);
        }
    }

    #endregion Eventos gridView
}
