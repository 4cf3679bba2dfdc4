// Stand-in for DevExpress.XtraScheduler: storage of appointments and resources (added or mapped from a data source) and a scheduler shown as a list by day.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraReports.Native;
using DevExpress.XtraScheduler.Drawing;

namespace DevExpress.XtraScheduler
{
    public enum AllowDisplayAppointmentForm { Auto, Always, Never }
    public enum AppointmentDisplayMode { Default, Timeline, Compact }
    public enum AppointmentTimeVisibility { Auto, Always, Never }
    public enum AppointmentType { Normal, Pattern, Occurrence, ChangedOccurrence, DeletedOccurrence }
    public enum DateTimeSavingMode { Default, Utc, Storage }
    public enum ResourceDisplayStyle { Default, Tabs, Nested }
    public enum SchedulerGroupType { None, Date, Resource }
    public enum SchedulerMenuItemId { DefaultMenu, AppointmentMenu, RulerMenu, Custom }
    public enum SchedulerViewType { Day, Week, Month, Timeline, WorkWeek, FullWeek, Gantt, Agenda, Year }
    [Flags] public enum UsedAppointmentType { None = 0, Normal = 1, Pattern = 2, Occurrence = 4, ChangedOccurrence = 8, DeletedOccurrence = 16, Recurring = 30, RecurringCaseOccurrence = 28, Custom = 32, All = 31 }

    #region Time
    public partial class TimeInterval
    {
        public TimeInterval() { }
        public TimeInterval(DateTime start, DateTime end) { Start = start; End = end; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
    }

    public partial class WorkTimeInterval
    {
        public WorkTimeInterval() { }
        public WorkTimeInterval(TimeSpan start, TimeSpan end) { Start = start; End = end; }
        public TimeSpan Start { get; set; }
        public TimeSpan End { get; set; }
    }

    public partial class TimeRuler
    {
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
    }
    #endregion

    #region Appointments and resources
    /// <summary>One appointment; RowHandle and GetRow give the source row it was read from.</summary>
    public partial class Appointment
    {
        internal Appointment(AppointmentType type) { Type = type; }
        public object Id { get; private set; }
        public AppointmentType Type { get; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public object ResourceId { get; set; }
        public object LabelKey { get; set; }
        public object StatusKey { get; set; }
        public bool AllDay { get; set; }
        public object RowHandle { get; internal set; }
        public void SetId(object id) => Id = id;
        public object GetRow(ISchedulerStorageBase storage) => RowHandle;
    }

    public partial class Resource
    {
        public object Id { get; set; }
        public string Caption { get; set; }
        public object ParentId { get; set; }
        public Color Color { get; set; }
        public object RowHandle { get; internal set; }
    }

    public partial class AppointmentMappingInfo
    {
        public string AppointmentId { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public string Label { get; set; }
        public string Status { get; set; }
        public string ResourceId { get; set; }
        public string AllDay { get; set; }
        public string Type { get; set; }
    }

    public partial class ResourceMappingInfo
    {
        public string Id { get; set; }
        public string Caption { get; set; }
        public string Color { get; set; }
        public string ParentId { get; set; }
    }

    public partial class LabelMappingInfo
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
        public string Color { get; set; }
    }

    public partial class StatusMappingInfo
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
        public string Brush { get; set; }
    }

    public partial class AppointmentLabel
    {
        public object Id { get; set; }
        public string DisplayName { get; set; }
        public string MenuCaption { get; set; }
        public Color Color { get; set; }
    }

    public partial class AppointmentLabelCollection : List<AppointmentLabel>
    {
        public AppointmentLabel CreateNewLabel(object id, string displayName, string menuCaption, Color color)
        {
            var label = new AppointmentLabel { Id = id, DisplayName = displayName, MenuCaption = menuCaption, Color = color };
            Add(label);
            return label;
        }
    }

    /// <summary>Appointments added by code, or read from DataSource through Mappings.</summary>
    public partial class AppointmentStorage
    {
        private readonly List<Appointment> mvAdded = new List<Appointment>();
        private object mvDataSource;
        internal event EventHandler Changed;

        public object DataSource { get => mvDataSource; set { mvDataSource = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public AppointmentMappingInfo Mappings { get; } = new AppointmentMappingInfo();
        public AppointmentLabelCollection Labels { get; } = new AppointmentLabelCollection();
        public bool AutoReload { get; set; }
        public int Count => Items.Count;
        public Appointment this[int index] => Items[index];

        public List<Appointment> Items
        {
            get
            {
                // The list is rebuilt from the data source rows on every read, and Mappings.AllDay
                // and Mappings.Type are never read. Each mapped appointment is therefore a new
                // object with AllDay false and Type Normal, and changes made to it are lost at the
                // next read. The library instead keeps one appointment per row, fills every mapped
                // field and expands recurring appointments.
                var items = new List<Appointment>();
                foreach (object row in ReportData.mpRows(mvDataSource, null))
                {
                    var apt = new Appointment(AppointmentType.Normal) { RowHandle = row };
                    apt.SetId(mpValue(row, Mappings.AppointmentId));
                    apt.Start = Convert.ToDateTime(mpValue(row, Mappings.Start) ?? DateTime.MinValue);
                    apt.End = Convert.ToDateTime(mpValue(row, Mappings.End) ?? apt.Start);
                    apt.Subject = Convert.ToString(mpValue(row, Mappings.Subject));
                    apt.Description = Convert.ToString(mpValue(row, Mappings.Description));
                    apt.Location = Convert.ToString(mpValue(row, Mappings.Location));
                    apt.ResourceId = mpValue(row, Mappings.ResourceId);
                    apt.LabelKey = mpValue(row, Mappings.Label);
                    apt.StatusKey = mpValue(row, Mappings.Status);
                    items.Add(apt);
                }
                items.AddRange(mvAdded);
                return items;
            }
        }

        private static object mpValue(object row, string field) => string.IsNullOrEmpty(field) ? null : ReportData.mpGetValue(row, field, null);

        public void Add(Appointment appointment) { mvAdded.Add(appointment); Changed?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// Remove and Clear touch only appointments given to Add, so rows read from DataSource stay
        /// listed, whereas the library also removes bound appointments from their source.
        /// </summary>
        public void Remove(Appointment appointment) { mvAdded.Remove(appointment); Changed?.Invoke(this, EventArgs.Empty); }
        public void Clear() { mvAdded.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public partial class ResourceStorage
    {
        private readonly List<Resource> mvAdded = new List<Resource>();
        internal event EventHandler Changed;
        public object DataSource { get; set; }
        public ResourceMappingInfo Mappings { get; } = new ResourceMappingInfo();
        public bool AutoReload { get; set; }

        public List<Resource> Items
        {
            get
            {
                // Mappings.Color is not read, so mapped resources keep an empty Color, unlike the
                // library, which takes the colour from the mapped field.
                var items = ReportData.mpRows(DataSource, null).Cast<object>().Select(row => new Resource
                {
                    RowHandle = row,
                    Id = string.IsNullOrEmpty(Mappings.Id) ? null : ReportData.mpGetValue(row, Mappings.Id, null),
                    Caption = string.IsNullOrEmpty(Mappings.Caption) ? null : Convert.ToString(ReportData.mpGetValue(row, Mappings.Caption, null)),
                    ParentId = string.IsNullOrEmpty(Mappings.ParentId) ? null : ReportData.mpGetValue(row, Mappings.ParentId, null),
                }).ToList();
                items.AddRange(mvAdded);
                return items;
            }
        }

        public int Count => Items.Count;
        public Resource this[int index] => Items[index];
        /// <summary>
        /// Adding a resource raises no Changed event here, so a scheduler already showing the
        /// storage picks up its caption only at the next refresh.
        /// </summary>
        public void Add(Resource resource) => mvAdded.Add(resource);
        public void ReloadData() => Changed?.Invoke(this, EventArgs.Empty);
    }

    public partial class AppointmentLabelStorage
    {
        /// <summary>
        /// The label and status storages only hold their settings, and nothing reads their rows, so
        /// the scheduler shows no labels or statuses from them, unlike the library.
        /// </summary>
        public object DataSource { get; set; }
        public LabelMappingInfo Mappings { get; } = new LabelMappingInfo();
    }

    public partial class AppointmentStatusStorage
    {
        public object DataSource { get; set; }
        public StatusMappingInfo Mappings { get; } = new StatusMappingInfo();
    }

    public partial class AppointmentDependencyStorage
    {
        public object DataSource { get; set; }
        public bool AutoReload { get; set; }
    }

    public partial interface ISchedulerStorageBase { }

    /// <summary>Holds appointments, resources, labels and statuses for a scheduler.</summary>
    public partial class SchedulerDataStorage : Component, ISchedulerStorageBase, ISupportInitialize
    {
        public SchedulerDataStorage() { }
        public SchedulerDataStorage(IContainer container) { container?.Add(this); }
        public AppointmentStorage Appointments { get; } = new AppointmentStorage();
        public ResourceStorage Resources { get; } = new ResourceStorage();
        public AppointmentLabelStorage Labels { get; } = new AppointmentLabelStorage();
        public AppointmentStatusStorage Statuses { get; } = new AppointmentStatusStorage();
        public AppointmentDependencyStorage AppointmentDependencies { get; } = new AppointmentDependencyStorage();
        public DateTimeSavingMode DateTimeSavingMode { get; set; }
        public Appointment CreateAppointment(AppointmentType type) => new Appointment(type);
        public void RefreshData() => Changed?.Invoke(this, EventArgs.Empty);
        internal event EventHandler Changed;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class SchedulerStorage : SchedulerDataStorage { }

    public partial class ResourceCategory
    {
        public ResourceCategory() { }
        public ResourceCategory(object caption) { Caption = Convert.ToString(caption); }
        public string Caption { get; set; }
        public List<Resource> Resources { get; } = new List<Resource>();
    }
    #endregion

    #region Views and options
    public partial class AppointmentDisplayOptions
    {
        public bool AllowHtmlText { get; set; }
        public bool AppointmentAutoHeight { get; set; }
        public AppointmentTimeVisibility StartTimeVisibility { get; set; }
        public AppointmentTimeVisibility EndTimeVisibility { get; set; }
    }

    public partial class SchedulerViewBase
    {
        public bool Enabled { get; set; } = true;
        public AppointmentDisplayOptions AppointmentDisplayOptions { get; } = new AppointmentDisplayOptions();
        public WorkTimeInterval WorkTime { get; set; } = new WorkTimeInterval(TimeSpan.FromHours(8), TimeSpan.FromHours(17));
        public bool ShowWorkTimeOnly { get; set; }
        public int DayCount { get; set; } = 1;
        public List<TimeRuler> TimeRulers { get; } = new List<TimeRuler>();
        public bool UseOptimizedScrolling { get; set; }
    }

    public partial class DayView : SchedulerViewBase { }
    public partial class WorkWeekView : DayView { }
    public partial class FullWeekView : DayView { }
    public partial class WeekView : SchedulerViewBase { }
    public partial class MonthView : WeekView { }
    public partial class TimelineView : SchedulerViewBase { }
    public partial class GanttView : TimelineView { }
    public partial class AgendaView : SchedulerViewBase { }
    public partial class YearView : SchedulerViewBase { }

    public partial class SchedulerViewRepository
    {
        public DayView DayView { get; } = new DayView();
        public WorkWeekView WorkWeekView { get; } = new WorkWeekView();
        public FullWeekView FullWeekView { get; } = new FullWeekView();
        public WeekView WeekView { get; } = new WeekView();
        public MonthView MonthView { get; } = new MonthView();
        public TimelineView TimelineView { get; } = new TimelineView();
        public GanttView GanttView { get; } = new GanttView();
        public AgendaView AgendaView { get; } = new AgendaView();
        public YearView YearView { get; } = new YearView();
    }

    public partial class SchedulerResourceCategoryOptions
    {
        public AppointmentDisplayMode AppointmentDisplayMode { get; set; }
        public ResourceDisplayStyle ResourceDisplayStyle { get; set; }
        public bool ShowCloseButton { get; set; } = true;
    }

    public partial class SchedulerOptionsView
    {
        public SchedulerResourceCategoryOptions ResourceCategories { get; } = new SchedulerResourceCategoryOptions();
    }

    public partial class SchedulerOptionsCustomization
    {
        public UsedAppointmentType AllowAppointmentEdit { get; set; } = UsedAppointmentType.All;
        public AllowDisplayAppointmentForm AllowDisplayAppointmentForm { get; set; }
        public UsedAppointmentType AllowInplaceEditor { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentDrag { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentResize { get; set; } = UsedAppointmentType.All;
    }

    public partial class SchedulerOptionsBehavior
    {
        public bool UseAsyncMode { get; set; }
    }

    public partial class DateNavigationBarOptions
    {
        public bool ShowTodayButton { get; set; } = true;
    }
    #endregion

    #region Events
    public partial class SchedulerPopupMenu
    {
        internal SchedulerPopupMenu(SchedulerMenuItemId id) { Id = id; }
        public SchedulerMenuItemId Id { get; }
        public List<object> Items { get; } = new List<object>();
    }

    public partial class PopupMenuShowingEventArgs : EventArgs
    {
        internal PopupMenuShowingEventArgs(SchedulerPopupMenu menu) { Menu = menu; }
        public SchedulerPopupMenu Menu { get; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public partial class AppointmentFormEventArgs : EventArgs
    {
        internal AppointmentFormEventArgs(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; }
        public bool Handled { get; set; }
    }
    public delegate void AppointmentFormEventHandler(object sender, AppointmentFormEventArgs e);

    public partial class AppointmentDisplayTextEventArgs : EventArgs
    {
        internal AppointmentDisplayTextEventArgs(AppointmentViewInfo viewInfo) { ViewInfo = viewInfo; Text = viewInfo.Appointment.Subject; }
        public AppointmentViewInfo ViewInfo { get; }
        public Appointment Appointment => ViewInfo.Appointment;
        public string Text { get; set; }
        public string Description { get; set; }
    }
    public delegate void AppointmentDisplayTextEventHandler(object sender, AppointmentDisplayTextEventArgs e);

    public partial class AppointmentViewInfoCustomizingEventArgs : EventArgs
    {
        internal AppointmentViewInfoCustomizingEventArgs(AppointmentViewInfo viewInfo) { ViewInfo = viewInfo; }
        public AppointmentViewInfo ViewInfo { get; }
    }
    public delegate void AppointmentViewInfoCustomizingEventHandler(object sender, AppointmentViewInfoCustomizingEventArgs e);

    public partial class AppointmentDragEventArgs : EventArgs
    {
        public AppointmentDragEventArgs(Appointment sourceAppointment, Appointment editedAppointment) { SourceAppointment = sourceAppointment; EditedAppointment = editedAppointment; }
        public Appointment SourceAppointment { get; }
        public Appointment EditedAppointment { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void AppointmentDragEventHandler(object sender, AppointmentDragEventArgs e);

    public partial class AppointmentResizeEventArgs : EventArgs
    {
        public AppointmentResizeEventArgs(Appointment sourceAppointment, Appointment editedAppointment) { SourceAppointment = sourceAppointment; EditedAppointment = editedAppointment; }
        public Appointment SourceAppointment { get; }
        public Appointment EditedAppointment { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void AppointmentResizeEventHandler(object sender, AppointmentResizeEventArgs e);

    public partial class AppointmentFlyoutData
    {
        public Appointment Appointment { get; internal set; }
    }

    public partial class AppointmentFlyoutShowingEventArgs : EventArgs
    {
        public AppointmentFlyoutData FlyoutData { get; } = new AppointmentFlyoutData();
        public Control Control { get; set; }
    }
    public delegate void AppointmentFlyoutShowingEventHandler(object sender, AppointmentFlyoutShowingEventArgs e);

    public partial class CustomDrawObjectEventArgs : EventArgs
    {
        public CustomDrawObjectEventArgs(GraphicsCache cache, object objectInfo, Rectangle bounds) { Cache = cache; ObjectInfo = objectInfo; Bounds = bounds; }
        public GraphicsCache Cache { get; }
        public object ObjectInfo { get; }
        public Rectangle Bounds { get; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawObjectEventHandler(object sender, CustomDrawObjectEventArgs e);
    #endregion

    /// <summary>
    /// A scheduler shown as a list: one line per appointment, ordered by day and time, with its
    /// display text (InitAppointmentDisplayText), place and resource. Double-click raises
    /// EditAppointmentFormShowing; right-click raises PopupMenuShowing.
    /// </summary>
    public partial class SchedulerControl : UserControl, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private readonly ListView mvList = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HideSelection = false, MultiSelect = false };
        private SchedulerDataStorage mvStorage;

        public SchedulerControl()
        {
            foreach (string column in new[] { "Fecha", "Inicio", "Fin", "Asunto", "Lugar", "Recurso" }) mvList.Columns.Add(column, column == "Asunto" ? 320 : 90);
            mvList.DoubleClick += (s, e) => mpEditSelected();
            mvList.MouseUp += mpMouseUp;
            Controls.Add(mvList);
        }

        public SchedulerDataStorage DataStorage
        {
            get => mvStorage;
            set
            {
                if (mvStorage != null) { mvStorage.Changed -= mpChanged; mvStorage.Appointments.Changed -= mpChanged; mvStorage.Resources.Changed -= mpChanged; }
                mvStorage = value;
                if (mvStorage != null) { mvStorage.Changed += mpChanged; mvStorage.Appointments.Changed += mpChanged; mvStorage.Resources.Changed += mpChanged; }
                RefreshData();
            }
        }

        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public SchedulerViewRepository Views { get; } = new SchedulerViewRepository();
        public DayView DayView => Views.DayView;
        public WorkWeekView WorkWeekView => Views.WorkWeekView;
        public FullWeekView FullWeekView => Views.FullWeekView;
        public WeekView WeekView => Views.WeekView;
        public MonthView MonthView => Views.MonthView;
        public TimelineView TimelineView => Views.TimelineView;
        public AgendaView AgendaView => Views.AgendaView;
        public YearView YearView => Views.YearView;
        /// <summary>
        /// ActiveViewType, GroupType, Start, LimitInterval and the view settings do not change what
        /// is shown. The list always holds every appointment sorted by start, whereas the library
        /// draws the chosen view over the chosen dates.
        /// </summary>
        public SchedulerViewType ActiveViewType { get; set; }
        public SchedulerGroupType GroupType { get; set; }
        public DateTime Start { get; set; } = DateTime.Today;
        public TimeInterval LimitInterval { get; set; }
        public SchedulerOptionsView OptionsView { get; } = new SchedulerOptionsView();
        public SchedulerOptionsCustomization OptionsCustomization { get; } = new SchedulerOptionsCustomization();
        public SchedulerOptionsBehavior OptionsBehavior { get; } = new SchedulerOptionsBehavior();
        public DateNavigationBarOptions DateNavigationBar { get; } = new DateNavigationBarOptions();
        public List<ResourceCategory> ResourceCategories { get; } = new List<ResourceCategory>();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public object MenuManager { get; set; }

        /// <summary>The appointments of the selected line.</summary>
        public List<Appointment> SelectedAppointments =>
            mvList.SelectedItems.Cast<ListViewItem>().Select(i => (Appointment)i.Tag).ToList();

        /// <summary>The resource of the selected appointment, else the first resource.</summary>
        public Resource SelectedResource
        {
            get
            {
                object id = SelectedAppointments.FirstOrDefault()?.ResourceId;
                List<Resource> resources = mvStorage?.Resources.Items ?? new List<Resource>();
                return resources.FirstOrDefault(r => Equals(r.Id, id)) ?? resources.FirstOrDefault() ?? new Resource();
            }
        }

        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event AppointmentFormEventHandler EditAppointmentFormShowing;
        public event AppointmentDisplayTextEventHandler InitAppointmentDisplayText;
        public event AppointmentViewInfoCustomizingEventHandler AppointmentViewInfoCustomizing;
        /// <summary>
        /// AppointmentDrop, AppointmentResized, AppointmentFlyoutShowing and
        /// CustomDrawAppointmentBackground are never raised here, since the list offers no
        /// dragging, resizing, flyouts or custom drawing.
        /// </summary>
        public event AppointmentDragEventHandler AppointmentDrop;
        public event AppointmentResizeEventHandler AppointmentResized;
        public event AppointmentFlyoutShowingEventHandler AppointmentFlyoutShowing;
        public event CustomDrawObjectEventHandler CustomDrawAppointmentBackground;

        public void GoToToday() => GoToDate(DateTime.Today);

        public void GoToDate(DateTime date)
        {
            Start = date;
            ListViewItem item = mvList.Items.Cast<ListViewItem>().FirstOrDefault(i => ((Appointment)i.Tag).Start.Date >= date.Date);
            item?.EnsureVisible();
        }

        private void mpChanged(object sender, EventArgs e) => RefreshData();

        /// <summary>Fills the list from the storage.</summary>
        public void RefreshData()
        {
            mvList.BeginUpdate();
            mvList.Items.Clear();
            if (mvStorage != null)
            {
                List<Resource> resources = mvStorage.Resources.Items;
                foreach (Appointment apt in mvStorage.Appointments.Items.OrderBy(a => a.Start))
                {
                    var viewInfo = new AppointmentViewInfo(apt);
                    var text = new AppointmentDisplayTextEventArgs(viewInfo);
                    InitAppointmentDisplayText?.Invoke(this, text);
                    AppointmentViewInfoCustomizing?.Invoke(this, new AppointmentViewInfoCustomizingEventArgs(viewInfo));
                    string resource = resources.FirstOrDefault(r => Equals(r.Id, apt.ResourceId))?.Caption ?? Convert.ToString(apt.ResourceId);
                    // HTML tags in the display text are replaced by spaces and the event's
                    // Description is not shown, whereas the library can render HTML text when
                    // AllowHtmlText is set.
                    var item = new ListViewItem(new[] { apt.Start.ToShortDateString(), apt.Start.ToShortTimeString(), apt.End.ToShortTimeString(), Regex.Replace(text.Text ?? string.Empty, "<[^>]*>", " ").Trim(), apt.Location ?? string.Empty, resource ?? string.Empty }) { Tag = apt };
                    if (!viewInfo.Appearance.ForeColor.IsEmpty) item.ForeColor = viewInfo.Appearance.ForeColor;
                    if (!viewInfo.Appearance.BackColor.IsEmpty) item.BackColor = viewInfo.Appearance.BackColor;
                    mvList.Items.Add(item);
                }
            }
            mvList.EndUpdate();
        }

        private void mpEditSelected()
        {
            Appointment apt = SelectedAppointments.FirstOrDefault();
            if (apt == null || OptionsCustomization.AllowDisplayAppointmentForm == AllowDisplayAppointmentForm.Never && EditAppointmentFormShowing == null) return;
            // Handled is not read and no built-in form opens afterwards, unlike the library, which
            // shows its own appointment editor when no handler marks the event handled.
            EditAppointmentFormShowing?.Invoke(this, new AppointmentFormEventArgs(apt));
        }

        private void mpMouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            ListViewItem item = mvList.GetItemAt(e.X, e.Y);
            if (item != null) item.Selected = true;
            // The menu passed to handlers has no items and nothing is shown after the event,
            // unlike the library, which opens a popup menu with its default commands.
            PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs(new SchedulerPopupMenu(item != null ? SchedulerMenuItemId.AppointmentMenu : SchedulerMenuItemId.DefaultMenu)));
        }
    }

    /// <summary>A month calendar tied to a scheduler: choosing a date moves the scheduler there.</summary>
    public partial class DateNavigator : MonthCalendar, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private SchedulerControl mvScheduler;
        /// <summary>
        /// Only one day can be selected, and choosing it scrolls the scheduler's list to the first
        /// appointment on or after that day rather than filtering the list.
        /// </summary>
        public DateNavigator() { MaxSelectionCount = 1; DateSelected += (s, e) => mvScheduler?.GoToDate(e.Start); }
        public SchedulerControl SchedulerControl { get => mvScheduler; set => mvScheduler = value; }
        public DateTime DateTime { get => SelectionStart; set => SetDate(value); }
        public object EditValue { get => SelectionStart; set { if (value is DateTime d) SetDate(d); } }
        public new DayOfWeek FirstDayOfWeek { get => (DayOfWeek)(((int)base.FirstDayOfWeek + 1) % 7); set => base.FirstDayOfWeek = (Day)(((int)value + 6) % 7); }
        public System.Windows.Forms.Padding CellPadding { get; set; }
        public DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit CalendarTimeProperties { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
        public DateNavigatorCalendarAppearance CalendarAppearance { get; } = new DateNavigatorCalendarAppearance();
    }

    public partial class DateNavigatorCalendarAppearance
    {
        public AppearanceObject DayCellSpecial { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraScheduler.Drawing
{
    public partial class AppointmentStatusViewInfo
    {
        public Brush Brush { get; private set; }
        public void SetBrush(Brush brush) => Brush = brush;
    }

    /// <summary>How one appointment is shown: its appearance and status brush.</summary>
    public partial class AppointmentViewInfo
    {
        internal AppointmentViewInfo(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppointmentStatusViewInfo Status { get; } = new AppointmentStatusViewInfo();
    }
}

namespace DevExpress.XtraScheduler.UI { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraScheduler.Services { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraScheduler.Services.Implementation { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraScheduler.Native { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraScheduler.Commands { internal static partial class EspacioDeNombres { } }
namespace DevExpress.Schedule { internal static partial class EspacioDeNombres { } }
