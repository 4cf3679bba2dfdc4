/*
 * A staff list docked on the left drives a full-week scheduler on the right. Picking a period
 * loads the active staff who hold the viewing role. Focusing a staff row stores that person's
 * colour and rebuilds the scheduler from their availability records for the chosen period. Shared
 * fields link the steps: `_PeriodoID` is set by the period picker and read by every load and
 * dialog. `disponibilidadColor` is set on row focus and read while painting. `_AppointmentId` is
 * set when an appointment's context menu opens and read by the delete command, so that menu must
 * open before the delete runs.
 */
using AppBase;
using AppEnt;
using AppNeg;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.Odbc;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraSpreadsheet.Design;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraScheduler;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraScheduler.Commands;
using DevExpress.XtraEditors.Repository;
using static AppNeg.CNEnumeraciones;

public sealed class ParentView : XtraFormRibbonBase
{
    string _UserSend = string.Empty;
    string _NombreCursoTeoria = string.Empty;
    string _CodigoCursoTeoria = string.Empty;
    string _Modalidad = string.Empty;
    string _ColorHex = string.Empty;
    string _CodigoTeoria = string.Empty;
    string _NombreCurso = string.Empty;
    string _CodigoCurso = string.Empty;
    List<ENTMateria> _Materias = new List<ENTMateria>();
    List<ENTGetPensunAll_Result> _listaPensun = new List<ENTGetPensunAll_Result>();

    private IWorkbook _book;
    private DataView wBS;
    /// <summary>
    /// Holds the chosen period. It stays 0 until the period picker returns OK, and every
    /// availability query and child form receives this value.
    /// </summary>
    private Int16 _PeriodoID;
    private Byte _CostosEdicionAcademica;
    private Int16 wvSedeId;
    private Byte _SedeID;
    private string _EscuelaID;
    private Int16 _ProductoServicioID;
    private Int32 _cantidad;
    private Int32 competenciaId;
    private enEstadoEstadoMatricula _EstadoID;
    /// <summary>
    /// Id of the appointment whose context menu was last opened. It equals the availability record
    /// id because `AddAvailabilityAppointment` passes that id to `SetId`.
    /// </summary>
    private Int32 _AppointmentId;
    /// <summary>
    /// Colour of the focused staff member. The painting handler applies it to every visible
    /// appointment, since the scheduler only ever holds one person's entries.
    /// </summary>
    private Color disponibilidadColor;

    public ParentView()
    {
        InitializeComponent();


    }

    /// <summary>
    /// Runs after the base load so the forced full-week view takes effect once the form's standard
    /// setup is done.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        schedulerControl1.ActiveViewType = SchedulerViewType.FullWeek;

    }

    /// <summary>
    /// Reloads the grid with active staff filtered by role. `Contains` is a substring test on each
    /// person's `CodigoRoles` text, so the role code matches wherever it appears in that string.
    /// Replacing `DataSource` resets the grid's focused row, which is why callers that need it
    /// restore it afterwards.
    /// </summary>
    void CargarPersonal()
    {
        CNSistema wxSistema = new CNSistema(WinAppSession.pAppSession);
        CNPersonal wxPersonal = new CNPersonal(WinAppSession.pAppSession);

        string rolVisualizarPersonal = wxSistema.cgCodigoRolDocente;

        // Falls back to a fixed lookup role code when the system setting is empty.
        if (rolVisualizarPersonal == string.Empty)
        {
            rolVisualizarPersonal = StringLookup.lbz(91677303);
        }
        List<ENTGetPersonalAll_Result> wPersonal;
        wPersonal = wxPersonal.mpObtenerPersonalAllActivos();

        wPersonal = wPersonal.Where(persona => persona.CodigoRoles.Contains(rolVisualizarPersonal)).ToList();
        gridControlPersonal.DataSource = wPersonal;
    }

    private void barButtonSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Button cell in the staff grid: opens the schedule form for the focused row as a modal
    /// dialog, then redraws availability so changes made there appear.
    /// </summary>
    private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        ENTGetPersonalAll_Result Personal = (ENTGetPersonalAll_Result)gridViewPersonal.GetFocusedRow();
        ClassScheduleForm wrHorario = new ClassScheduleForm(this, CNPersonal.enTipoPersonal.Docente, Personal.PersonalID, _PeriodoID, Personal.NombreCompletoPersonal);
        wrHorario.ShowDialog();
        RefreshSchedule();
    }

    /// <summary>
    /// Rebuilds the scheduler for the focused person and `_PeriodoID`. It expects a focused row,
    /// because `personal` is dereferenced without a check. All appointments are cleared first, so
    /// repeated calls replace the entries rather than add to them.
    /// </summary>
    public void RefreshSchedule()
    {
        string tipoDisponibilidad = string.Empty;
        var personal = (ENTGetPersonalAll_Result)gridViewPersonal.GetFocusedRow();

        List<ENTGetHorarioDisponibilidad_Result> disponibilidad = new CNHorarioDisponibilidad(WinAppSession.pAppSession).mpObtenerHorarioDisponibilidad(personal.PersonalID, _PeriodoID);
        schedulerControl1.DataStorage.Appointments.Clear();
        foreach (var item in disponibilidad)
        {

            // A record with `PeriodoID` 0 gets one type label and any other value gets the other.
            // The label is passed to `AddAvailabilityAppointment`.
            if (item.PeriodoID == 0)
            {
                tipoDisponibilidad = StringLookup.lbz(91723144);
            }
            else
            {
                tipoDisponibilidad = StringLookup.lbz(91723190);
            }

            AddAvailabilityAppointment(
               item.HoraInicio,
               item.HoraFin,
               item.DiaID.ToString(),
               tipoDisponibilidad,
               item.DisponibilidadHorarioID,
               personal.ColorPersonaARGB);
        }

    }

    /// <summary>
    /// Builds one appointment from a day id and two times of day. The id is round-tripped through
    /// `int`, so "03" becomes "3". It is then joined with a lookup separator and
    /// `TimeSpan.ToString()` (08:00 gives "08:00:00") and parsed as a `DateTime`. If the parse
    /// fails, the id is not numeric, or no resource is selected, the exception is swallowed and
    /// that record is simply not shown.
    /// </summary>
    public void AddAvailabilityAppointment(TimeSpan start, TimeSpan end, string localidad, string tipo, int eventoId, Color color)
    {
        try
        {
            localidad = Convert.ToString(Convert.ToInt32(localidad));
            tipo.IndexOf(StringLookup.lbz(91723231));
            DateTime sintStart = Convert.ToDateTime(localidad + StringLookup.lbz(91723215) + start.ToString());
            DateTime sintEnd = Convert.ToDateTime(localidad + StringLookup.lbz(91723215) + end.ToString());

            this.schedulerControl1.GroupType = SchedulerGroupType.Resource;
            var wr = schedulerControl1.DataStorage.CreateAppointment(AppointmentType.Normal);
            wr.Start = sintStart;
            wr.End = sintEnd;


            // Attaches the appointment to the scheduler's currently selected resource, because
            // grouping is by resource.
            wr.ResourceId = schedulerControl1.SelectedResource.Id;
            // Uses the availability record id as the appointment id, which lets the delete command
            // map a clicked appointment back to its database row.
            wr.SetId(eventoId);
            schedulerControl1.DataStorage.Appointments.Add(wr);

        }
        catch
        {
        }

    }

    /// <summary>
    /// The staff list loads only after the flyout returns OK, so the grid stays empty until a
    /// period is chosen.
    /// </summary>
    private void barButtonSeleccionarPeroiodo_ItemClick(object sender, ItemClickEventArgs e)
    {
        PeriodPickerControl wrPeriodo = new PeriodPickerControl();

        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(wrPeriodo) == System.Windows.Forms.DialogResult.OK)
        {
            _PeriodoID = wrPeriodo.SelectedPeriod.PeriodoID;
            CargarPersonal();
        }

    }

    /// <summary>
    /// Skips null rows, which occur when the grid is empty or being rebound. The colour is stored
    /// before the refresh so the new appointments paint with it.
    /// </summary>
    private void gridViewPersonal_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        ENTGetPersonalAll_Result personal = (ENTGetPersonalAll_Result)gridViewPersonal.GetFocusedRow();
        if (personal != null)
        {
            disponibilidadColor = personal.ColorPersonaARGB;
            RefreshSchedule();
        }
    }
    /// <summary>
    /// For an appointment, remembers its id, empties the built-in menu and shows the form's own
    /// popup at the cursor. For empty cells, the default menu is emptied so no built-in scheduler
    /// commands appear.
    /// </summary>
    private void schedulerControl1_PopupMenuShowing(object sender, DevExpress.XtraScheduler.PopupMenuShowingEventArgs e)
    {
        if (e.Menu.Id == SchedulerMenuItemId.AppointmentMenu)
        {
            _AppointmentId = Convert.ToInt32(schedulerControl1.SelectedAppointments[0].Id);
            e.Menu.Items.Clear();
            CommandPopupMenu.ShowPopup(Cursor.Position);
        }

        if (e.Menu.Id == SchedulerMenuItemId.DefaultMenu)
        {
            e.Menu.Items.Clear();
        }
    }
    private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Continues only when the numeric dialog result equals 6, the value of `DialogResult.Yes`.
        // The schedule is redrawn only if the delete reports success.
        if (Convert.ToInt32(XtraMessageBox.Show(StringLookup.lbz(91723263), StringLookup.lbz(91680915), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
        {
            if (new CNHorarioDisponibilidad(WinAppSession.pAppSession).mpEliminarHorarioDisponibilidad(Convert.ToInt32(_AppointmentId)))
            {

                RefreshSchedule();
            }
        }
    }
    /// <summary>
    /// Saves the picked colour as hex for the focused person. On failure it clears the editor's
    /// colour and leaves the grid untouched. On success it reloads the list and re-focuses the
    /// previous row handle, because reloading resets focus.
    /// </summary>
    private void repositoryItemColorEdit1_EditValueChanged(object sender, EventArgs e)
    {
        ColorEdit colorEdit = (ColorEdit)sender;
        int FocusedRowHandle = gridViewPersonal.FocusedRowHandle;
        ENTGetPersonalAll_Result Personal = (ENTGetPersonalAll_Result)gridViewPersonal.GetFocusedRow();

        if (!new CNPersonal(WinAppSession.pAppSession).mpActualizarColorPersona(Convert.ToInt16(Personal.PersonalID), Convert.ToString(CNFunciones.ConvertirDeRGBAHexa(colorEdit.Color))))
        {
            colorEdit.Color = Color.Empty;
            return;
        }

        CargarPersonal();
        gridViewPersonal.FocusedRowHandle = FocusedRowHandle;
        gridViewPersonal.SelectRow(FocusedRowHandle);
    }

    /// <summary>
    /// Overrides each appointment's background with the focused person's colour, ignoring the label
    /// colours defined in storage.
    /// </summary>
    private void schedulerControl1_AppointmentViewInfoCustomizing(object sender, AppointmentViewInfoCustomizingEventArgs e)
    {
        e.ViewInfo.Appearance.BackColor = disponibilidadColor;
    }

    /// <summary>
    /// Ribbon variant of the grid button. It returns early when no row is focused, then opens the
    /// schedule form modally and refreshes.
    /// </summary>
    private void barButtonAsignarHorario_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetPersonalAll_Result Personal = (ENTGetPersonalAll_Result)gridViewPersonal.GetFocusedRow();
        if (Personal == null)
        {
            return;
        }
        ClassScheduleForm wrHorario = new ClassScheduleForm(this, CNPersonal.enTipoPersonal.Docente, Personal.PersonalID, _PeriodoID, Personal.NombreCompletoPersonal);
        wrHorario.ShowDialog();
        RefreshSchedule();
    }

    /// <summary>
    /// Opens the availability form for the focused person and period. No refresh follows, so the
    /// scheduler keeps showing its previous entries.
    /// </summary>
    private void barButtonCarga_ItemClick(object sender, ItemClickEventArgs e)
    {
        ScheduleAvailabilityForm frmPlanificacionDocente;
        ENTGetPersonalAll_Result Personal = (ENTGetPersonalAll_Result)gridViewPersonal.GetFocusedRow();
        if (Personal == null)
        {
            return;
        }
        frmPlanificacionDocente = new ScheduleAvailabilityForm(Personal.PersonalID, _PeriodoID);
        frmPlanificacionDocente.ShowDialog();
    }

    /// <summary>
    /// Disposes the designer container's components before the base form's cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the ribbon with four commands, the scheduler filling the right side, the staff grid
    /// docked left with a splitter, and the context popup. It also wires every handler above. Of
    /// the grid columns, only the colour column and the name column are visible. The work-time
    /// limits and field mappings come from lookup strings.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParentView));
        TimeRuler timeRuler1 = new TimeRuler();
        TimeRuler timeRuler2 = new TimeRuler();
        TimeRuler timeRuler3 = new TimeRuler();
        EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
        this.ribbonControl1 = new RibbonControl();
        this.barButtonSalir = new BarButtonItem();
        this.barButtonSeleccionarPeriodo = new BarButtonItem();
        this.barButtonCarga = new BarButtonItem();
        this.barButtonAsignarHorario = new BarButtonItem();
        this.ribbonPageCategory1 = new RibbonPageCategory();
        this.ribbonPagePrincipal = new RibbonPage();
        this.ribbonPageGroupAcciones = new RibbonPageGroup();
        this.ribbonPageGroupSalir = new RibbonPageGroup();
        this.repositoryItemSpreadsheetFontSizeEdit1 = new RepositoryItemSpreadsheetFontSizeEdit();
        this.ribbonPage1 = new RibbonPage();
        this.ribbonPage2 = new RibbonPage();
        this.schedulerDataStorage1 = new SchedulerDataStorage(this.components);
        this.schedulerControl1 = new SchedulerControl();
        this.gridControlPersonal = new GridControl();
        this.bindingSourcePersonal = new BindingSource(this.components);
        this.gridViewPersonal = new GridView();
        this.gridColumn1 = new GridColumn();
        this.gridColumn2 = new GridColumn();
        this.gridColumn3 = new GridColumn();
        this.gridColumn4 = new GridColumn();
        this.gridColumn5 = new GridColumn();
        this.gridColumn6 = new GridColumn();
        this.gridColumn7 = new GridColumn();
        this.gridColumn8 = new GridColumn();
        this.gridColumn9 = new GridColumn();
        this.gridColumn10 = new GridColumn();
        this.gridColumn11 = new GridColumn();
        this.gridColumn12 = new GridColumn();
        this.gridColumn13 = new GridColumn();
        this.gridColumn14 = new GridColumn();
        this.gridColumn15 = new GridColumn();
        this.gridColumn16 = new GridColumn();
        this.gridColumn17 = new GridColumn();
        this.gridColumn18 = new GridColumn();
        this.gridColumn19 = new GridColumn();
        this.gridColumn20 = new GridColumn();
        this.gridColumn21 = new GridColumn();
        this.gridColumn22 = new GridColumn();
        this.gridColumn23 = new GridColumn();
        this.gridColumn24 = new GridColumn();
        this.gridColumn25 = new GridColumn();
        this.gridColumn26 = new GridColumn();
        this.gridColumn27 = new GridColumn();
        this.gridColumn28 = new GridColumn();
        this.gridColumn29 = new GridColumn();
        this.gridColumn30 = new GridColumn();
        this.gridColumn31 = new GridColumn();
        this.colAsignar = new GridColumn();
        this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
        this.colColor = new GridColumn();
        this.repositoryItemColorEdit1 = new RepositoryItemColorEdit();
        this.splitterControl1 = new SplitterControl();
        this.CommandPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
        this.barButtonItem1 = new BarButtonItem();
        this.barManager1 = new BarManager(this.components);
        this.barDockControlTop = new BarDockControl();
        this.barDockControlBottom = new BarDockControl();
        this.barDockControlLeft = new BarDockControl();
        this.barDockControlRight = new BarDockControl();
        ((ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((ISupportInitialize)(this.repositoryItemSpreadsheetFontSizeEdit1)).BeginInit();
        ((ISupportInitialize)(this.schedulerDataStorage1)).BeginInit();
        ((ISupportInitialize)(this.schedulerControl1)).BeginInit();
        ((ISupportInitialize)(this.gridControlPersonal)).BeginInit();
        ((ISupportInitialize)(this.bindingSourcePersonal)).BeginInit();
        ((ISupportInitialize)(this.gridViewPersonal)).BeginInit();
        ((ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
        ((ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
        ((ISupportInitialize)(this.CommandPopupMenu)).BeginInit();
        ((ISupportInitialize)(this.barManager1)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = RibbonControlColorScheme.Teal;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.barButtonSalir,
            this.barButtonSeleccionarPeriodo,
            this.barButtonCarga,
            this.barButtonAsignarHorario});
        this.ribbonControl1.Location = new Point(0, 0);
        this.ribbonControl1.MaxItemId = 12;
        this.ribbonControl1.Name = StringLookup.lbz(91680970);
        this.ribbonControl1.PageCategories.AddRange(new RibbonPageCategory[] {
            this.ribbonPageCategory1});
        this.ribbonControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemSpreadsheetFontSizeEdit1});
        this.ribbonControl1.Size = new Size(1098, 158);
        // 
        // barButtonSalir
        // 
        this.barButtonSalir.Caption = StringLookup.lbz(91654297);
        this.barButtonSalir.Id = 1;
        this.barButtonSalir.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringLookup.lbz(91680891))));
        this.barButtonSalir.Name = StringLookup.lbz(91681168);
        this.barButtonSalir.RibbonStyle = RibbonItemStyles.Large;
        this.barButtonSalir.ItemClick += new ItemClickEventHandler(this.barButtonSalir_ItemClick);
        // 
        // barButtonSeleccionarPeriodo
        // 
        this.barButtonSeleccionarPeriodo.Caption = StringLookup.lbz(91682353);
        this.barButtonSeleccionarPeriodo.Id = 9;
        this.barButtonSeleccionarPeriodo.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringLookup.lbz(91723008))));
        this.barButtonSeleccionarPeriodo.Name = StringLookup.lbz(91723090);
        this.barButtonSeleccionarPeriodo.RibbonStyle = RibbonItemStyles.Large;
        this.barButtonSeleccionarPeriodo.ItemClick += new ItemClickEventHandler(this.barButtonSeleccionarPeroiodo_ItemClick);
        // 
        // barButtonCarga
        // 
        this.barButtonCarga.Caption = StringLookup.lbz(91723134);
        this.barButtonCarga.Id = 10;
        this.barButtonCarga.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringLookup.lbz(91723410))));
        this.barButtonCarga.Name = StringLookup.lbz(91723480);
        this.barButtonCarga.RibbonStyle = RibbonItemStyles.Large;
        this.barButtonCarga.ItemClick += new ItemClickEventHandler(this.barButtonCarga_ItemClick);
        // 
        // barButtonAsignarHorario
        // 
        this.barButtonAsignarHorario.Caption = StringLookup.lbz(91723512);
        this.barButtonAsignarHorario.Id = 11;
        this.barButtonAsignarHorario.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringLookup.lbz(91723494))));
        this.barButtonAsignarHorario.Name = StringLookup.lbz(91723305);
        this.barButtonAsignarHorario.RibbonStyle = RibbonItemStyles.Large;
        this.barButtonAsignarHorario.ItemClick += new ItemClickEventHandler(this.barButtonAsignarHorario_ItemClick);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = StringLookup.lbz(91681189);
        this.ribbonPageCategory1.Pages.AddRange(new RibbonPage[] {
            this.ribbonPagePrincipal});
        this.ribbonPageCategory1.Text = StringLookup.lbz(91723350);
        // 
        // ribbonPagePrincipal
        // 
        this.ribbonPagePrincipal.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroupAcciones,
            this.ribbonPageGroupSalir});
        this.ribbonPagePrincipal.Name = StringLookup.lbz(91647749);
        this.ribbonPagePrincipal.Text = StringLookup.lbz(91723350);
        // 
        // ribbonPageGroupAcciones
        // 
        this.ribbonPageGroupAcciones.CaptionButtonVisible = DefaultBoolean.False;
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.barButtonSeleccionarPeriodo);
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.barButtonAsignarHorario);
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.barButtonCarga);
        this.ribbonPageGroupAcciones.Name = StringLookup.lbz(91682996);
        this.ribbonPageGroupAcciones.Text = StringLookup.lbz(91673656);
        // 
        // ribbonPageGroupSalir
        // 
        this.ribbonPageGroupSalir.ItemLinks.Add(this.barButtonSalir);
        this.ribbonPageGroupSalir.Name = StringLookup.lbz(91655418);
        this.ribbonPageGroupSalir.Text = StringLookup.lbz(91654297);
        // 
        // repositoryItemSpreadsheetFontSizeEdit1
        // 
        this.repositoryItemSpreadsheetFontSizeEdit1.AutoHeight = false;
        this.repositoryItemSpreadsheetFontSizeEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.repositoryItemSpreadsheetFontSizeEdit1.Control = null;
        this.repositoryItemSpreadsheetFontSizeEdit1.Name = StringLookup.lbz(91647799);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Name = StringLookup.lbz(91678422);
        this.ribbonPage1.Text = StringLookup.lbz(91678422);
        // 
        // ribbonPage2
        // 
        this.ribbonPage2.Name = StringLookup.lbz(91681269);
        this.ribbonPage2.Text = StringLookup.lbz(91681269);
        // 
        // schedulerDataStorage1
        // 
        this.schedulerDataStorage1.AppointmentDependencies.AutoReload = false;
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(0, StringLookup.lbz(91723379), StringLookup.lbz(91723361), SystemColors.Window);
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(1, StringLookup.lbz(91723664), StringLookup.lbz(91723649), Color.FromArgb(255, 194, 190));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(2, StringLookup.lbz(91723699), StringLookup.lbz(91723681), Color.FromArgb(168, 213, 255));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(3, StringLookup.lbz(91723728), StringLookup.lbz(91723713), Color.FromArgb(193, 244, 156));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(4, StringLookup.lbz(91723763), StringLookup.lbz(91723748), Color.FromArgb(243, 228, 199));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(5, StringLookup.lbz(91723542), StringLookup.lbz(91723568), Color.FromArgb(244, 206, 147));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(6, StringLookup.lbz(91723611), StringLookup.lbz(91723585), Color.FromArgb(199, 244, 255));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(7, StringLookup.lbz(91723624), StringLookup.lbz(91721875), Color.FromArgb(207, 219, 152));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(8, StringLookup.lbz(91721919), StringLookup.lbz(91721888), Color.FromArgb(224, 207, 233));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(9, StringLookup.lbz(91721938), StringLookup.lbz(91721924), Color.FromArgb(141, 233, 223));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(10, StringLookup.lbz(91721975), StringLookup.lbz(91721744), Color.FromArgb(255, 247, 165));
        this.schedulerDataStorage1.Appointments.Mappings.AppointmentId = StringLookup.lbz(91721786);
        this.schedulerDataStorage1.Appointments.Mappings.Description = StringLookup.lbz(91681970);
        this.schedulerDataStorage1.Appointments.Mappings.End = StringLookup.lbz(91721763);
        this.schedulerDataStorage1.Appointments.Mappings.Label = StringLookup.lbz(91663977);
        this.schedulerDataStorage1.Appointments.Mappings.Location = StringLookup.lbz(91655487);
        this.schedulerDataStorage1.Appointments.Mappings.ResourceId = StringLookup.lbz(91655655);
        this.schedulerDataStorage1.Appointments.Mappings.Start = StringLookup.lbz(91721814);
        this.schedulerDataStorage1.Appointments.Mappings.Status = StringLookup.lbz(91664137);
        this.schedulerDataStorage1.Appointments.Mappings.Subject = StringLookup.lbz(91664137);
        this.schedulerDataStorage1.DateTimeSavingMode = DateTimeSavingMode.Utc;
        this.schedulerDataStorage1.Labels.Mappings.Color = StringLookup.lbz(91721852);
        this.schedulerDataStorage1.Labels.Mappings.DisplayName = StringLookup.lbz(91664137);
        this.schedulerDataStorage1.Labels.Mappings.Id = StringLookup.lbz(91663977);
        this.schedulerDataStorage1.Resources.Mappings.Caption = StringLookup.lbz(91655487);
        this.schedulerDataStorage1.Resources.Mappings.Color = StringLookup.lbz(91655630);
        this.schedulerDataStorage1.Resources.Mappings.Id = StringLookup.lbz(91655655);
        this.schedulerDataStorage1.Resources.Mappings.ParentId = StringLookup.lbz(91661253);
        this.schedulerDataStorage1.Statuses.Mappings.Brush = StringLookup.lbz(91721852);
        this.schedulerDataStorage1.Statuses.Mappings.DisplayName = StringLookup.lbz(91664137);
        this.schedulerDataStorage1.Statuses.Mappings.Id = StringLookup.lbz(91663977);
        // 
        // schedulerControl1
        // 
        this.schedulerControl1.BorderStyle = BorderStyles.NoBorder;
        this.schedulerControl1.DataStorage = this.schedulerDataStorage1;
        this.schedulerControl1.DateNavigationBar.ShowTodayButton = true;
        this.schedulerControl1.Dock = DockStyle.Fill;
        this.schedulerControl1.GroupType = SchedulerGroupType.Resource;
        this.schedulerControl1.Location = new Point(405, 158);
        this.schedulerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.schedulerControl1.Margin = new Padding(0);
        this.schedulerControl1.Name = StringLookup.lbz(91721830);
        this.schedulerControl1.OptionsBehavior.UseAsyncMode = false;
        this.schedulerControl1.OptionsCustomization.AllowAppointmentEdit = UsedAppointmentType.Custom;
        this.schedulerControl1.OptionsCustomization.AllowDisplayAppointmentForm = AllowDisplayAppointmentForm.Never;
        this.schedulerControl1.OptionsCustomization.AllowInplaceEditor = UsedAppointmentType.None;
        this.schedulerControl1.Size = new Size(693, 528);
        this.schedulerControl1.Start = new DateTime(2009, 6, 1, 0, 0, 0, 0);
        this.schedulerControl1.TabIndex = 378;
        this.schedulerControl1.Text = StringLookup.lbz(91722126);
        this.schedulerControl1.Views.AgendaView.Enabled = false;
        this.schedulerControl1.Views.DayView.DayCount = 3;
        this.schedulerControl1.Views.DayView.ShowWorkTimeOnly = true;
        this.schedulerControl1.Views.DayView.TimeRulers.Add(timeRuler1);
        this.schedulerControl1.Views.DayView.WorkTime = new WorkTimeInterval(TimeSpan.Parse(StringLookup.lbz(91722165)), TimeSpan.Parse(StringLookup.lbz(91722148)));
        this.schedulerControl1.Views.FullWeekView.Enabled = true;
        this.schedulerControl1.Views.FullWeekView.ShowWorkTimeOnly = true;
        this.schedulerControl1.Views.FullWeekView.TimeRulers.Add(timeRuler2);
        this.schedulerControl1.Views.FullWeekView.WorkTime = new WorkTimeInterval(TimeSpan.Parse(StringLookup.lbz(91722165)), TimeSpan.Parse(StringLookup.lbz(91722148)));
        this.schedulerControl1.Views.GanttView.Enabled = false;
        this.schedulerControl1.Views.GanttView.WorkTime = new WorkTimeInterval(TimeSpan.Parse(StringLookup.lbz(91722165)), TimeSpan.Parse(StringLookup.lbz(91722148)));
        this.schedulerControl1.Views.MonthView.AppointmentDisplayOptions.EndTimeVisibility = AppointmentTimeVisibility.Never;
        this.schedulerControl1.Views.MonthView.AppointmentDisplayOptions.StartTimeVisibility = AppointmentTimeVisibility.Never;
        this.schedulerControl1.Views.MonthView.Enabled = false;
        this.schedulerControl1.Views.TimelineView.AppointmentDisplayOptions.EndTimeVisibility = AppointmentTimeVisibility.Never;
        this.schedulerControl1.Views.TimelineView.AppointmentDisplayOptions.StartTimeVisibility = AppointmentTimeVisibility.Never;
        this.schedulerControl1.Views.TimelineView.Enabled = false;
        this.schedulerControl1.Views.TimelineView.WorkTime = new WorkTimeInterval(TimeSpan.Parse(StringLookup.lbz(91722165)), TimeSpan.Parse(StringLookup.lbz(91722148)));
        this.schedulerControl1.Views.WeekView.Enabled = false;
        this.schedulerControl1.Views.WorkWeekView.Enabled = false;
        this.schedulerControl1.Views.WorkWeekView.ShowWorkTimeOnly = true;
        this.schedulerControl1.Views.WorkWeekView.TimeRulers.Add(timeRuler3);
        this.schedulerControl1.Views.WorkWeekView.WorkTime = new WorkTimeInterval(TimeSpan.Parse(StringLookup.lbz(91722165)), TimeSpan.Parse(StringLookup.lbz(91722148)));
        this.schedulerControl1.Views.YearView.Enabled = false;
        this.schedulerControl1.Views.YearView.UseOptimizedScrolling = false;
        this.schedulerControl1.AppointmentViewInfoCustomizing += new AppointmentViewInfoCustomizingEventHandler(this.schedulerControl1_AppointmentViewInfoCustomizing);
        this.schedulerControl1.PopupMenuShowing += new DevExpress.XtraScheduler.PopupMenuShowingEventHandler(this.schedulerControl1_PopupMenuShowing);
        // 
        // gridControlPersonal
        // 
        this.gridControlPersonal.DataSource = this.bindingSourcePersonal;
        this.gridControlPersonal.Dock = DockStyle.Left;
        this.gridControlPersonal.Location = new Point(0, 158);
        this.gridControlPersonal.MainView = this.gridViewPersonal;
        this.gridControlPersonal.MenuManager = this.ribbonControl1;
        this.gridControlPersonal.Name = StringLookup.lbz(91648401);
        this.gridControlPersonal.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemColorEdit1});
        this.gridControlPersonal.Size = new Size(400, 528);
        this.gridControlPersonal.TabIndex = 380;
        this.gridControlPersonal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPersonal});
        // 
        // bindingSourcePersonal
        // 
        this.bindingSourcePersonal.DataSource = typeof(ENTGetPersonalAll_Result);
        // 
        // gridViewPersonal
        // 
        this.gridViewPersonal.Columns.AddRange(new GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.colAsignar,
            this.colColor});
        this.gridViewPersonal.GridControl = this.gridControlPersonal;
        this.gridViewPersonal.Name = StringLookup.lbz(91648386);
        this.gridViewPersonal.OptionsFind.AlwaysVisible = true;
        this.gridViewPersonal.OptionsFind.ShowFindButton = false;
        this.gridViewPersonal.OptionsView.ShowIndicator = false;
        this.gridViewPersonal.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridViewPersonal_FocusedRowObjectChanged);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringLookup.lbz(91676464);
        this.gridColumn1.Name = StringLookup.lbz(91648261);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringLookup.lbz(91648297);
        this.gridColumn2.Name = StringLookup.lbz(91648345);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringLookup.lbz(91667313);
        this.gridColumn3.Name = StringLookup.lbz(91667303);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringLookup.lbz(91661440);
        this.gridColumn4.Name = StringLookup.lbz(91661494);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringLookup.lbz(91674899);
        this.gridColumn5.Name = StringLookup.lbz(91674937);
        // 
        // gridColumn6
        // 
        this.gridColumn6.Caption = StringLookup.lbz(91683587);
        this.gridColumn6.FieldName = StringLookup.lbz(91648378);
        this.gridColumn6.Name = StringLookup.lbz(91648359);
        this.gridColumn6.OptionsColumn.AllowEdit = false;
        this.gridColumn6.OptionsColumn.AllowFocus = false;
        this.gridColumn6.OptionsColumn.AllowSort = DefaultBoolean.True;
        this.gridColumn6.OptionsFilter.AllowFilter = false;
        this.gridColumn6.Visible = true;
        this.gridColumn6.VisibleIndex = 1;
        this.gridColumn6.Width = 278;
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringLookup.lbz(91661360);
        this.gridColumn7.Name = StringLookup.lbz(91661344);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringLookup.lbz(91661395);
        this.gridColumn8.Name = StringLookup.lbz(91661437);
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringLookup.lbz(91661558);
        this.gridColumn9.Name = StringLookup.lbz(91661537);
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringLookup.lbz(91661722);
        this.gridColumn10.Name = StringLookup.lbz(91661696);
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringLookup.lbz(91681371);
        this.gridColumn11.Name = StringLookup.lbz(91681349);
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringLookup.lbz(91661737);
        this.gridColumn12.Name = StringLookup.lbz(91661788);
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringLookup.lbz(91661762);
        this.gridColumn13.Name = StringLookup.lbz(91661800);
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringLookup.lbz(91661600);
        this.gridColumn14.Name = StringLookup.lbz(91661651);
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = StringLookup.lbz(91661689);
        this.gridColumn15.Name = StringLookup.lbz(91661677);
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = StringLookup.lbz(91661972);
        this.gridColumn16.Name = StringLookup.lbz(91661952);
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = StringLookup.lbz(91661833);
        this.gridColumn17.Name = StringLookup.lbz(91661883);
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = StringLookup.lbz(91648647);
        this.gridColumn18.Name = StringLookup.lbz(91648682);
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = StringLookup.lbz(91661535);
        this.gridColumn19.Name = StringLookup.lbz(91661505);
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = StringLookup.lbz(91648720);
        this.gridColumn20.Name = StringLookup.lbz(91648711);
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = StringLookup.lbz(91648737);
        this.gridColumn21.Name = StringLookup.lbz(91648532);
        // 
        // gridColumn22
        // 
        this.gridColumn22.FieldName = StringLookup.lbz(91632230);
        this.gridColumn22.Name = StringLookup.lbz(91648570);
        // 
        // gridColumn23
        // 
        this.gridColumn23.FieldName = StringLookup.lbz(91662172);
        this.gridColumn23.Name = StringLookup.lbz(91662155);
        // 
        // gridColumn24
        // 
        this.gridColumn24.FieldName = StringLookup.lbz(91648594);
        this.gridColumn24.Name = StringLookup.lbz(91648591);
        // 
        // gridColumn25
        // 
        this.gridColumn25.FieldName = StringLookup.lbz(91661253);
        this.gridColumn25.Name = StringLookup.lbz(91661302);
        // 
        // gridColumn26
        // 
        this.gridColumn26.FieldName = StringLookup.lbz(91648639);
        this.gridColumn26.Name = StringLookup.lbz(91648924);
        // 
        // gridColumn27
        // 
        this.gridColumn27.FieldName = StringLookup.lbz(91648956);
        this.gridColumn27.Name = StringLookup.lbz(91648941);
        // 
        // gridColumn28
        // 
        this.gridColumn28.FieldName = StringLookup.lbz(91648977);
        this.gridColumn28.Name = StringLookup.lbz(91648973);
        // 
        // gridColumn29
        // 
        this.gridColumn29.FieldName = StringLookup.lbz(91666929);
        this.gridColumn29.Name = StringLookup.lbz(91666913);
        // 
        // gridColumn30
        // 
        this.gridColumn30.FieldName = StringLookup.lbz(91649020);
        this.gridColumn30.Name = StringLookup.lbz(91648998);
        // 
        // gridColumn31
        // 
        this.gridColumn31.FieldName = StringLookup.lbz(91648771);
        this.gridColumn31.Name = StringLookup.lbz(91648809);
        // 
        // colAsignar
        // 
        this.colAsignar.Caption = StringLookup.lbz(91722195);
        this.colAsignar.ColumnEdit = this.repositoryItemButtonEdit1;
        this.colAsignar.Name = StringLookup.lbz(91722232);
        this.colAsignar.OptionsColumn.FixedWidth = true;
        this.colAsignar.OptionsFilter.AllowFilter = false;
        // 
        // repositoryItemButtonEdit1
        // 
        this.repositoryItemButtonEdit1.AutoHeight = false;
        this.repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, StringLookup.lbz(91722010), -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, ToolTipAnchor.Default)});
        this.repositoryItemButtonEdit1.Name = StringLookup.lbz(91721995);
        this.repositoryItemButtonEdit1.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.repositoryItemButtonEdit1.ButtonClick += new ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
        // 
        // colColor
        // 
        this.colColor.Caption = StringLookup.lbz(91620241);
        this.colColor.ColumnEdit = this.repositoryItemColorEdit1;
        this.colColor.FieldName = StringLookup.lbz(91648436);
        this.colColor.Name = StringLookup.lbz(91644264);
        this.colColor.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.colColor.OptionsColumn.FixedWidth = true;
        this.colColor.OptionsFilter.AllowFilter = false;
        this.colColor.Visible = true;
        this.colColor.VisibleIndex = 0;
        this.colColor.Width = 45;
        // 
        // repositoryItemColorEdit1
        // 
        this.repositoryItemColorEdit1.AutoHeight = false;
        this.repositoryItemColorEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.repositoryItemColorEdit1.Name = StringLookup.lbz(91722030);
        this.repositoryItemColorEdit1.EditValueChanged += new EventHandler(this.repositoryItemColorEdit1_EditValueChanged);
        // 
        // splitterControl1
        // 
        this.splitterControl1.Location = new Point(400, 158);
        this.splitterControl1.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl1.Name = StringLookup.lbz(91673855);
        this.splitterControl1.Size = new Size(5, 528);
        this.splitterControl1.TabIndex = 381;
        this.splitterControl1.TabStop = false;
        // 
        // CommandPopupMenu
        // 
        this.CommandPopupMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButtonItem1)});
        this.CommandPopupMenu.Manager = this.barManager1;
        this.CommandPopupMenu.Name = StringLookup.lbz(91722069);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = StringLookup.lbz(91662425);
        this.barButtonItem1.Id = 0;
        this.barButtonItem1.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringLookup.lbz(91629297))));
        this.barButtonItem1.Name = StringLookup.lbz(91655191);
        this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.barButtonItem1_ItemClick);
        // 
        // barManager1
        // 
        this.barManager1.DockControls.Add(this.barDockControlTop);
        this.barManager1.DockControls.Add(this.barDockControlBottom);
        this.barManager1.DockControls.Add(this.barDockControlLeft);
        this.barManager1.DockControls.Add(this.barDockControlRight);
        this.barManager1.Form = this;
        this.barManager1.Items.AddRange(new BarItem[] {
            this.barButtonItem1});
        this.barManager1.MaxItemId = 1;
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.CausesValidation = false;
        this.barDockControlTop.Dock = DockStyle.Top;
        this.barDockControlTop.Location = new Point(0, 0);
        this.barDockControlTop.Manager = this.barManager1;
        this.barDockControlTop.Size = new Size(1098, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.CausesValidation = false;
        this.barDockControlBottom.Dock = DockStyle.Bottom;
        this.barDockControlBottom.Location = new Point(0, 686);
        this.barDockControlBottom.Manager = this.barManager1;
        this.barDockControlBottom.Size = new Size(1098, 0);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.CausesValidation = false;
        this.barDockControlLeft.Dock = DockStyle.Left;
        this.barDockControlLeft.Location = new Point(0, 0);
        this.barDockControlLeft.Manager = this.barManager1;
        this.barDockControlLeft.Size = new Size(0, 686);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.CausesValidation = false;
        this.barDockControlRight.Dock = DockStyle.Right;
        this.barDockControlRight.Location = new Point(1098, 0);
        this.barDockControlRight.Manager = this.barManager1;
        this.barDockControlRight.Size = new Size(0, 686);
        // 
        // ParentView
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(1098, 686);
        this.Controls.Add(this.schedulerControl1);
        this.Controls.Add(this.splitterControl1);
        this.Controls.Add(this.gridControlPersonal);
        this.Controls.Add(this.ribbonControl1);
        this.Controls.Add(this.barDockControlLeft);
        this.Controls.Add(this.barDockControlRight);
        this.Controls.Add(this.barDockControlBottom);
        this.Controls.Add(this.barDockControlTop);
        this.IconOptions.Icon = ((Icon)(resources.GetObject(StringLookup.lbz(91722054))));
        this.Name = StringLookup.lbz(91722391);
        this.Ribbon = this.ribbonControl1;
        this.Text = StringLookup.lbz(91722423);
        ((ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((ISupportInitialize)(this.repositoryItemSpreadsheetFontSizeEdit1)).EndInit();
        ((ISupportInitialize)(this.schedulerDataStorage1)).EndInit();
        ((ISupportInitialize)(this.schedulerControl1)).EndInit();
        ((ISupportInitialize)(this.gridControlPersonal)).EndInit();
        ((ISupportInitialize)(this.bindingSourcePersonal)).EndInit();
        ((ISupportInitialize)(this.gridViewPersonal)).EndInit();
        ((ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
        ((ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
        ((ISupportInitialize)(this.CommandPopupMenu)).EndInit();
        ((ISupportInitialize)(this.barManager1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private IContainer components;
    private RibbonPage ribbonPage1;
    private RibbonControl ribbonControl1;
    private RibbonPage ribbonPage2;
    private RibbonPageCategory ribbonPageCategory1;
    private RibbonPage ribbonPagePrincipal;
    private RibbonPageGroup ribbonPageGroupAcciones;
    private BarButtonItem barButtonSalir;
    private RepositoryItemSpreadsheetFontSizeEdit repositoryItemSpreadsheetFontSizeEdit1;
    private SchedulerDataStorage schedulerDataStorage1;
    private SchedulerControl schedulerControl1;
    private GridControl gridControlPersonal;
    private GridView gridViewPersonal;
    private BindingSource bindingSourcePersonal;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    private GridColumn gridColumn9;
    private GridColumn gridColumn10;
    private GridColumn gridColumn11;
    private GridColumn gridColumn12;
    private GridColumn gridColumn13;
    private GridColumn gridColumn14;
    private GridColumn gridColumn15;
    private GridColumn gridColumn16;
    private GridColumn gridColumn17;
    private GridColumn gridColumn18;
    private GridColumn gridColumn19;
    private GridColumn gridColumn20;
    private GridColumn gridColumn21;
    private GridColumn gridColumn22;
    private GridColumn gridColumn23;
    private GridColumn gridColumn24;
    private GridColumn gridColumn25;
    private GridColumn gridColumn26;
    private GridColumn gridColumn27;
    private GridColumn gridColumn28;
    private GridColumn gridColumn29;
    private GridColumn gridColumn30;
    private GridColumn gridColumn31;
    private SplitterControl splitterControl1;
    private GridColumn colAsignar;
    private RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private RibbonPageGroup ribbonPageGroupSalir;
    private BarButtonItem barButtonSeleccionarPeriodo;
    private DevExpress.XtraBars.PopupMenu CommandPopupMenu;
    private BarButtonItem barButtonItem1;
    private BarManager barManager1;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    private GridColumn colColor;
    private RepositoryItemColorEdit repositoryItemColorEdit1;
    private BarButtonItem barButtonCarga;
    private BarButtonItem barButtonAsignarHorario;
}
