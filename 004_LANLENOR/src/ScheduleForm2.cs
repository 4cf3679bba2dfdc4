/*
 * Builds a scheduling screen where a user picks a study plan, then places one teacher's subject
 * topic in a classroom at a date and class-hour slot. Picking a plan loads teacher colours, the
 * teacher/subject tree, holidays and the agenda weeks. It then rebuilds the bottom agenda grid
 * with one column per date and paints the entries already saved. Selecting a subject loads that
 * teacher's availability and topics, and choosing a week paints available, recess and holiday
 * slots in the right-hand grid. Double-clicking an available slot saves a day entry and paints it
 * into the agenda grid, and double-clicking a filled agenda cell deletes it. Handlers share the
 * selected ids in fields, and cell Tags carry marker strings and AgendaInformacion objects between
 * painting, saving, tooltips and deletion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using AppEnt;
using AppNeg;
using AppBase;

/// <summary>
/// Both grids share a fixed shape: the availability grid keeps four leading columns (session,
/// hours, start, end) and the agenda grid two (session, hours) ahead of the date columns. Date
/// columns are named with ToShortDateString, and every cell lookup, saved Fecha value and holiday
/// match goes through that same text. Rows are added one per class hour, and rows are reached by
/// SesionID - 1, so session 1 is row 0.
/// </summary>
public sealed class ScheduleForm2 : AppBase.XtraFormSimpleBase
{
    /// <summary>
    /// Set from the parent tree node's Name when a subject is selected, then used to filter
    /// availability, colour entries and fill saved entries.
    /// </summary>
    private int teacherId;
    private string teacherName;
    /// <summary>
    /// Subject id from the selected child node; it stays 0 until the first subject is chosen, which
    /// the topic filter handler checks.
    /// </summary>
    private short subjectId;
    private string subjectName;
    /// <summary>
    /// Taken from the ENTPlanEstudiosDetalle stored in the subject node's Tag and written into
    /// every saved agenda day entry.
    /// </summary>
    private int planDetailId;
    private DateTime agendaStart;
    private DateTime agendaEnd;
    /// <summary>
    /// Filled from the plan picker; availability, colour rows, agenda and saved entries are all
    /// requested for this period.
    /// </summary>
    private short periodId;
    /// <summary>
    /// Receives the picker's SelectedRowId and is passed as the argument of the holiday lookup.
    /// </summary>
    private int holidayYear;
    /// <summary>
    /// Supplies the career, semester, shift and section ids that LoadAgendaInformation passes with
    /// the period.
    /// </summary>
    private AppEnt.PlanBasicoAux basicPlan = new AppEnt.PlanBasicoAux();
    /// <summary>
    /// Cache of active classrooms, fetched once while empty; every filter button works on this list
    /// instead of querying again.
    /// </summary>
    private List<AppEnt.ENTGetAula_Result> classrooms = new List<AppEnt.ENTGetAula_Result>();
    /// <summary>
    /// Replaced on each plan selection and read by both painting passes, which only act on holidays
    /// whose date has a column on screen.
    /// </summary>
    private List<AppEnt.ENTFeriado> holidays = new List<AppEnt.ENTFeriado>();
    private List<AppEnt.ENTGetAgenda_Result> agenda = new List<AppEnt.ENTGetAgenda_Result>();
    /// <summary>
    /// Availability rows for the selected teacher and period, reloaded on every subject selection;
    /// ShowAvailability filters them again by PersonalID.
    /// </summary>
    private List<AppEnt.ENTGetHorarioDisponibilidad_Result> availability = new List<AppEnt.ENTGetHorarioDisponibilidad_Result>();
    /// <summary>
    /// Colour rows for the period with a teacher id and a hex colour; GetTeacherColor reads the
    /// first row per teacher.
    /// </summary>
    private List<AppEnt.ENTGetHorarioDisponibilidadColor_Result> availabilityColors = new List<AppEnt.ENTGetHorarioDisponibilidadColor_Result>();
    private IContainer components;
    private DataGridViewTextBoxColumn spareColumn1;
    private DataGridViewTextBoxColumn spareColumn2;
    private DataGridViewTextBoxColumn spareColumn3;
    private DataGridViewTextBoxColumn spareColumn4;
    private DataGridViewTextBoxColumn spareColumn5;
    private DataGridViewTextBoxColumn spareColumn6;
    private Panel leftInnerPanel;
    private Panel leftPanel;
    private Panel rightPanel;
    private TreeView teacherTree;
    private Panel weekPanel;
    private ComboBox weekCombo;
    private Splitter rightSplitter;
    private Panel classroomPanel;
    private PELRENORGrilla classroomGrid;
    private Splitter leftSplitter;
    private Splitter centerRightSplitter;
    private Splitter bottomSplitter;
    private PELRENORGrilla topicGrid;
    private DataGridView availabilityGrid;
    private DataGridViewTextBoxColumn sessionColumn;
    private DataGridViewTextBoxColumn hoursColumn;
    private DataGridViewTextBoxColumn startColumn;
    private DataGridViewTextBoxColumn endColumn;
    private ToolTip agendaToolTip;
    private PELRENORTabControl leftTabs;
    private TabPage teachersTab;
    private TabPage selectionTab;
    private PELRENORGrilla agendaGrid;
    private DataGridViewTextBoxColumn agendaSessionColumn;
    private DataGridViewTextBoxColumn agendaHoursColumn;
    private Panel agendaPanel;
    private TableLayoutPanel selectionLayout;
    private Label classroomValueLabel;
    private Label topicValueLabel;
    private Label subjectValueLabel;
    private Button clearButton;
    private Label teacherValueLabel;
    private Label topicCaptionLabel;
    private Label teacherCaptionLabel;
    private Label classroomCaptionLabel;
    private Label subjectCaptionLabel;
    private ToolStrip mainToolStrip;
    private ToolStripButton selectPlanButton;
    private ToolStripTextBox topicIdBox;
    private ToolStripTextBox classroomIdBox;
    private ToolStripSeparator mainSeparator;
    private ToolStripLabel careerInfoLabel;
    private ToolStripLabel shiftInfoLabel;
    private ToolStripLabel semesterInfoLabel;
    private ToolStripLabel sectionInfoLabel;
    private ToolStripLabel periodInfoLabel;
    private ToolStripSeparator infoSeparator1;
    private ToolStripSeparator infoSeparator2;
    private ToolStripSeparator infoSeparator3;
    private ToolStripSeparator infoSeparator4;
    private Label legendLabel;
    private Panel centerPanel;
    private PELRENORToolStripComboFill topicFilterCombo;
    private ToolStripLabel topicFilterLabel;
    private ToolStrip topicToolStrip;
    private ToolStripLabel topicTitleLabel;
    private ToolStripSeparator topicSeparator;
    private ToolStrip classroomToolStrip;
    private ToolStripButton classroomFilterButton3;
    private ToolStripButton classroomFilterButton2;
    private ToolStripButton classroomFilterButton1;
    private ToolStripSeparator classroomSeparator1;
    private ToolStripSeparator classroomSeparator2;

    public ScheduleForm2()
        : base()
    {
        InitializeComponent();
        // The empty DataError handlers consume binding and formatting errors on these three grids,
        // so the DataGridView does not raise its default error dialog for them.
        topicGrid.DataError += delegate (object sender, DataGridViewDataErrorEventArgs e)
        {
        };
        availabilityGrid.DataError += delegate (object sender, DataGridViewDataErrorEventArgs e)
        {
        };
        classroomGrid.DataError += delegate (object sender, DataGridViewDataErrorEventArgs e)
        {
        };
        return;
    }

    /// <summary>
    /// Filters the cached classroom list by one of three resource keys and binds the result. Each
    /// key matches one filter button's Tag: one key keeps QuitadoRomaneo == 0, one keeps Practica
    /// rows, one keeps QuitadoRomaneo == 1, and any other value binds all classrooms.
    /// </summary>
    private void LoadClassrooms(string filter)
    {
        CNAula classroomService = new CNAula(WinAppSession.pAppSession);
        List<ENTGetAula_Result> filtered = new List<ENTGetAula_Result>();
        // The fetch only happens while the cache is empty, so a service that returns no active
        // classrooms is queried again on each filter click.
        if (classrooms.Count == 0)
        {
            classrooms = classroomService.mpObtenerAulas(0, WinAppSession.pAppSession.SucursalID);
            classrooms = (from aula in classrooms
                          where aula.Activo
                          select aula).ToList();
        }
        if (filter == StringResources.Get(87232643))
        {
            filtered = (from aula in classrooms
                        where aula.QuitadoRomaneo == 0
                        select aula).ToList();
        }
        else if (filter == StringResources.Get(87236192))
        {
            filtered = (from aula in classrooms
                        where aula.Practica
                        select aula).ToList();
        }
        else if (filter == StringResources.Get(87236216))
        {
            filtered = (from aula in classrooms
                        where aula.QuitadoRomaneo == 1
                        select aula).ToList();
        }
        else
        {
            // ToList gives the grid its own copy, so the bound list is never the cache itself.
            filtered = classrooms.ToList();
        }
        classroomGrid.DataSource = filtered;
        // Formatting must follow the binding because it addresses the columns generated from the
        // bound properties by name.
        FormatClassroomGrid();
        // No row starts selected, so the hidden classroom id box is only filled by an actual click
        // in classroomGrid_CellClick.
        classroomGrid.ClearSelection();
        return;
    }

    private void ScheduleForm2_Load(object sender, EventArgs e)
    {
        CNAgenda agendaService = new CNAgenda(WinAppSession.pAppSession);
        List<ENTHorasClases> classHours = agendaService.mpObtenerHorasClases();
        topicGrid.RowHeadersVisible = true;

        // Adds one row per class hour, so later code that reaches row SesionID - 1 relies on the
        // hours arriving in session order starting at 1.
        foreach (ENTHorasClases hour in classHours)
        {
            availabilityGrid.Rows.Add();
            availabilityGrid.Rows[availabilityGrid.Rows.Count - 1].Cells[0].Value = hour.SesionID;
            // Takes the first five characters of each time's text, e.g. 08:30:00 becomes 08:30,
            // joined by a resource separator into the visible hours cell.
            availabilityGrid.Rows[availabilityGrid.Rows.Count - 1].Cells[1].Value = hour.HoraInicio.ToString().Substring(0, 5) + StringResources.Get(87236208) + hour.HoraFin.ToString().Substring(0, 5);
            availabilityGrid.Rows[availabilityGrid.Rows.Count - 1].Cells[StringResources.Get(87236106)].Value = hour.HoraInicio.ToString().Substring(0, 5);
            availabilityGrid.Rows[availabilityGrid.Rows.Count - 1].Cells[StringResources.Get(87236114)].Value = hour.HoraFin.ToString().Substring(0, 5);
            availabilityGrid.Rows[availabilityGrid.Rows.Count - 1].Tag = hour;
            // A recess hour becomes read-only and red. Its Tag is swapped from the ENTHorasClases
            // object to a marker string that the painting, clearing and saving code compare
            // against to leave recess rows alone.
            if (Convert.ToString(hour.Receso) == StringResources.Get(87251298))
            {
                availabilityGrid.Rows[availabilityGrid.Rows.Count - 1].ReadOnly = true;
                availabilityGrid.Rows[availabilityGrid.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Red;
                availabilityGrid.Rows[availabilityGrid.Rows.Count - 1].Tag = StringResources.Get(87236159);
                availabilityGrid.Rows[availabilityGrid.Rows.Count - 1].ReadOnly = true;
            }
        }
        // Uses the same key as the first classroom filter button's Tag, so the initial list
        // matches that button.
        LoadClassrooms(StringResources.Get(87232643));
        // Freezing the hours column keeps the time labels visible while the date columns scroll
        // horizontally.
        agendaGrid.Columns[StringResources.Get(87236151)].Frozen = true;
        // The plan labels stay hidden until selectPlanButton_Click fills and shows them.
        SetInfoLabelsVisible(false);
        agendaPanel.Height = 202;
        return;
    }

    /// <summary>
    /// Fetches the period's agenda rows and turns them into the week combo's list. It then rebuilds
    /// the agenda grid columns from that list.
    /// </summary>
    private void LoadAgenda(short period)
    {
        CNAgenda agendaService = new CNAgenda(WinAppSession.pAppSession);
        List<ENTGetAgenda_Result> periodAgenda = agendaService.mpObtenerAgendaPorPeriodo(period);
        agenda = periodAgenda;
        // Min and Max over nullable dates skip nulls; with no usable dates they return null, which
        // Convert.ToDateTime turns into DateTime.MinValue.
        DateTime? firstDate = periodAgenda.Select(item => item.FechaInicio).Min();
        DateTime? lastDate = periodAgenda.Select(item => item.FechaFin).Max();
        agendaStart = Convert.ToDateTime(firstDate);
        agendaEnd = Convert.ToDateTime(lastDate);
        // Keeps the first agenda row of each SemanaID, ordered by week. That row's FechaInicio,
        // FechaFin and AgendaDetalleID later stand for the whole week in ShowAvailability and the
        // save handler.
        List<ENTGetAgenda_Result> weeks = periodAgenda.GroupBy(item => item.SemanaID).Select(group => group.First()).OrderBy(item => item.SemanaID).ToList();
        int index = 0;
        ENTGetAgenda_Result allWeeks = new ENTGetAgenda_Result();
        allWeeks.SemanaID = 0;
        allWeeks.NombrePeriodo = StringResources.Get(87236293);
        foreach (ENTGetAgenda_Result week in weeks)
        {
            // Overwrites NombrePeriodo with a resource prefix plus the week number, e.g. week 3
            // gives prefix + 3. The objects are the same ones held in periodAgenda, so their
            // NombrePeriodo changes too.
            weeks[index].NombrePeriodo = StringResources.Get(87236334) + week.SemanaID.ToString();
            index += 1;
        }
        // The inserted entry has SemanaID 0 and no dates, and sits at index 0; ShowAvailability
        // treats SemanaID 0 as showing no date columns.
        weeks.Insert(0, allWeeks);
        weekCombo.DataSource = weeks;
        weekCombo.DisplayMember = StringResources.Get(87256745);
        weekCombo.ValueMember = StringResources.Get(87236348);
        // The synthetic first entry's null dates are skipped by the Min and Max in
        // BuildAgendaGrid, so the date range comes from the real weeks.
        BuildAgendaGrid(weeks);
        return;
    }

    /// <summary>
    /// Fills the tree with one node per distinct teacher, ordered by name, each with one child per
    /// distinct subject ordered by subject name. Node keys are the id strings that
    /// teacherTree_AfterSelect parses back.
    /// </summary>
    private void LoadTeachers(short planId)
    {
        CNPlanEstudios planService = new CNPlanEstudios(WinAppSession.pAppSession);
        ENTPlanEstudios plan = new ENTPlanEstudios();
        plan.PlanEstudiosID = Convert.ToInt16(planId);
        List<ENTPlanEstudiosDetalle> details = planService.mpObtenerDetallePlan(plan);
        List<ENTPlanEstudiosDetalle> teachers = details.GroupBy(detail => detail.DocenteID).Select(group => group.First()).OrderBy(detail => detail.NombrePersona).ToList();
        teacherTree.Nodes.Clear();
        // Clearing the topic grid means no topics from an earlier plan remain bound while the tree
        // is rebuilt.
        topicGrid.DataSource = null;
        foreach (ENTPlanEstudiosDetalle teacher in teachers)
        {
            teacherTree.Nodes.Add(teacher.DocenteID.ToString(), teacher.NombrePersona);
            // availabilityColors must already be loaded for this period, which is why the plan
            // handler fetches colours before calling this method.
            Color teacherColor = GetTeacherColor(Convert.ToInt32(teacher.DocenteID));
            // White is GetTeacherColor's answer for a teacher with no colour row, so such nodes
            // keep the default fore colour.
            if (teacherColor != Color.White)
            {
                teacherTree.Nodes[teacher.DocenteID.ToString()].ForeColor = teacherColor;
            }
            List<ENTPlanEstudiosDetalle> subjects = details.Where(detail => detail.DocenteID == teacher.DocenteID).GroupBy(detail => detail.MateriaID).Select(group => group.First()).OrderBy(detail => detail.NombreMateria).ToList();
            foreach (ENTPlanEstudiosDetalle subject in subjects)
            {
                // The subject node Tag holds the first detail row of that subject for this
                // teacher, and the selection handler reads planDetailId from it.
                teacherTree.Nodes[teacher.DocenteID.ToString()].Nodes.Add(subject.MateriaID.ToString(), subject.NombreMateria).Tag = subject;
            }
        }
        return;
    }

    /// <summary>
    /// Rebuilds the agenda grid: one column per date from the earliest week start to the latest
    /// week end, and one row per class hour.
    /// </summary>
    private void BuildAgendaGrid(List<AppEnt.ENTGetAgenda_Result> weeks)
    {
        int index;
        DateTime? firstDate = weeks.Select((ENTGetAgenda_Result week) => week.FechaInicio).Min();
        DateTime? lastDate = weeks.Select((ENTGetAgenda_Result week) => week.FechaFin).Max();

        // Removes every column after the two fixed ones, walking from the last index down so the
        // remaining indexes stay valid.
        for (index = agendaGrid.ColumnCount; index > 2; index--)
        {
            agendaGrid.Columns.RemoveAt(index - 1);
        }
        // Each date that CNFunciones.mpGenerarFechas yields for the range becomes a column named
        // by its short date.
        foreach (DateTime date in CNFunciones.mpGenerarFechas(Convert.ToDateTime(firstDate), Convert.ToDateTime(lastDate)).ToList())
        {
            AddAgendaColumn(Convert.ToDateTime(date));
        }

        CNAgenda agendaService = new CNAgenda(WinAppSession.pAppSession);
        List<ENTHorasClases> classHours = agendaService.mpObtenerHorasClases();
        // Rows are rebuilt from the class hours in the same order as the availability grid, so row
        // SesionID - 1 means the same session in both grids.
        agendaGrid.Rows.Clear();
        foreach (ENTHorasClases hour in classHours)
        {
            agendaGrid.Rows.Add();
            agendaGrid.Rows[agendaGrid.Rows.Count - 1].Cells[StringResources.Get(87236339)].Value = hour.SesionID;
            agendaGrid.Rows[agendaGrid.Rows.Count - 1].Cells[StringResources.Get(87236151)].Value = hour.HoraInicio.ToString().Substring(0, 5) + StringResources.Get(87236208) + hour.HoraFin.ToString().Substring(0, 5);
            // Recess rows get the same marker Tag as in the availability grid, so ClearAgendaGrid
            // and the holiday pass skip them.
            if (Convert.ToString(hour.Receso) == StringResources.Get(87251298))
            {
                agendaGrid.Rows[agendaGrid.Rows.Count - 1].ReadOnly = true;
                agendaGrid.Rows[agendaGrid.Rows.Count - 1].Tag = StringResources.Get(87236159);
                agendaGrid.Rows[agendaGrid.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Red;
            }
        }
        return;
    }

    /// <summary>
    /// Each new column copies the cell template and autosize mode of the current last column. The
    /// first date column therefore copies the hours column, and later ones copy the previous date
    /// column.
    /// </summary>
    private void AddAgendaColumn(DateTime date)
    {
        DataGridViewColumn column = new DataGridViewColumn();
        column.CellTemplate = agendaGrid.Columns[agendaGrid.Columns.Count - 1].CellTemplate;
        column.AutoSizeMode = agendaGrid.Columns[agendaGrid.Columns.Count - 1].AutoSizeMode;
        // This name is the key for every later cell lookup, so it must match ToShortDateString
        // output elsewhere in the form.
        column.Name = date.ToShortDateString();
        // The day, month and year go to CNFunciones.mpDiaDeSemana, whose day number selects the
        // abbreviated day name.
        string dayName = CNFunciones.mpNombreDiaSemanaAbreviado(CNFunciones.mpDiaDeSemana(Convert.ToDateTime(date.ToShortDateString()).Day, Convert.ToDateTime(date.ToShortDateString()).Month, Convert.ToDateTime(date.ToShortDateString()).Year));
        // Header is the day abbreviation on one line, then day and month joined by a resource
        // separator on the next, e.g. day 5 of month 3 gives 5 + separator + 3.
        column.HeaderText = dayName + Environment.NewLine + date.Day.ToString() + StringResources.Get(87232767) + date.Month.ToString();
        column.Width = 35;
        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        agendaGrid.Columns.Add(column);
        return;
    }

    private void AddAvailabilityColumn(DateTime date, string header, int dayOfWeek)
    {
        DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
        column.CellTemplate = availabilityGrid.Columns[availabilityGrid.Columns.Count - 1].CellTemplate;
        column.Name = date.ToShortDateString();
        // The day-of-week number is kept in Tag so ShowAvailability can match it against each
        // availability row's DiaID.
        column.Tag = dayOfWeek;
        column.HeaderText = header;
        column.MinimumWidth = 5;
        column.Width = 40;
        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        availabilityGrid.Columns.Add(column);
        return;
    }

    /// <summary>
    /// Hides most bound topic columns and shows a 30-pixel column, which the save handler reads to
    /// decide the topic type. The remaining text column fills the width with wrapping, and it is
    /// the one read as the topic name.
    /// </summary>
    private void FormatTopicGrid()
    {
        topicGrid.Columns[StringResources.Get(87236243)].Visible = false;
        topicGrid.Columns[StringResources.Get(87247293)].Visible = false;
        topicGrid.Columns[StringResources.Get(87256632)].Visible = false;
        topicGrid.Columns[StringResources.Get(87236256)].Visible = true;
        topicGrid.Columns[StringResources.Get(87236256)].Width = 30;
        topicGrid.Columns[StringResources.Get(87246323)].Visible = false;
        topicGrid.Columns[StringResources.Get(87246254)].Visible = false;
        topicGrid.Columns[StringResources.Get(87245893)].Visible = false;
        topicGrid.Columns[StringResources.Get(87245944)].Visible = false;
        topicGrid.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
        topicGrid.Columns[StringResources.Get(87236273)].HeaderText = StringResources.Get(87235906);
        topicGrid.Columns[StringResources.Get(87236273)].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        topicGrid.Columns[StringResources.Get(87236273)].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
        return;
    }

    private void ClearAvailabilityColumns()
    {
        // Removes every column after the four fixed ones, from the end, leaving only session,
        // hours, start and end.
        for (int index = availabilityGrid.Columns.Count; index > 4; index--)
        {
            availabilityGrid.Columns.RemoveAt(index - 1);
        }
        return;
    }

    /// <summary>
    /// Replaces the date columns with one per date. The header is the day abbreviation, a resource
    /// separator and the first five characters of the short date text.
    /// </summary>
    private void AddAvailabilityColumns(List<DateTime> dates)
    {
        ClearAvailabilityColumns();
        for (int index = 0; index < dates.Count; index++)
        {
            AddAvailabilityColumn(dates[index], CNFunciones.mpNombreDiaSemanaAbreviado(CNFunciones.mpDiaDeSemana(dates[index].Day, dates[index].Month, dates[index].Year)) + StringResources.Get(87235925) + dates[index].ToShortDateString().Substring(0, 5), CNFunciones.mpDiaDeSemana(dates[index].Day, dates[index].Month, dates[index].Year));
        }
        return;
    }

    /// <summary>
    /// Hides the classroom id and other bound columns; the remaining name column fills and wraps.
    /// The click handler reads both the hidden id column and the name column by the same names.
    /// </summary>
    private void FormatClassroomGrid()
    {
        classroomGrid.Columns[StringResources.Get(87255603)].Visible = false;
        classroomGrid.Columns[StringResources.Get(87255680)].Visible = false;
        classroomGrid.Columns[StringResources.Get(87255741)].Visible = false;
        classroomGrid.Columns[StringResources.Get(87244936)].Visible = false;
        classroomGrid.Columns[StringResources.Get(87255338)].Visible = false;
        classroomGrid.Columns[StringResources.Get(87255519)].Visible = false;
        classroomGrid.Columns[StringResources.Get(87255438)].Visible = false;
        classroomGrid.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
        classroomGrid.Columns[StringResources.Get(87255787)].HeaderText = StringResources.Get(87255760);
        classroomGrid.Columns[StringResources.Get(87255787)].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        classroomGrid.Columns[StringResources.Get(87255787)].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
        return;
    }

    /// <summary>
    /// Acts only on level-1 nodes, that is subjects; clicking a teacher node changes nothing.
    /// </summary>
    private void teacherTree_AfterSelect(object sender, TreeViewEventArgs e)
    {
        if (e.Node.Level == 1)
        {
            short selectedSubjectId = Convert.ToInt16(e.Node.Name);
            subjectId = selectedSubjectId;
            subjectName = Convert.ToString(e.Node.Text);
            subjectValueLabel.Text = subjectName;
            // The teacher id comes from the parent node, whose Name LoadTeachers set to the
            // DocenteID text.
            teacherId = Convert.ToInt16(e.Node.Parent.Name);
            teacherName = Convert.ToString(e.Node.Parent.Text);
            teacherValueLabel.Text = teacherName;
            ENTPlanEstudiosDetalle detail = (ENTPlanEstudiosDetalle)e.Node.Tag;
            // Work only continues when the node carries its plan detail row, so planDetailId
            // always comes from the chosen subject.
            if (detail != null)
            {
                planDetailId = detail.PlanEstudiosDetalleID;
                CNHorarioDisponibilidad availabilityService = new CNHorarioDisponibilidad(WinAppSession.pAppSession);
                availability = availabilityService.mpObtenerHorarioDisponibilidad(teacherId, periodId);
                // Topics load with whatever filter value the combo currently holds.
                short topicFilter = Convert.ToInt16(topicFilterCombo.ComboBox.SelectedValue);
                LoadTopics(selectedSubjectId, topicFilter);
                // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so
                // ShowAvailability is called directly. Index 0 is the all-weeks entry, which
                // clears the date columns until a week is picked.
                this.weekCombo.SelectedIndex = 0;
                this.ShowAvailability();
                // Switches to the second tab, where the selected teacher, subject, topic and
                // classroom are shown.
                this.leftTabs.SelectedIndex = 1;
            }
        }
        return;
    }

    private void LoadTopics(short subject, short topicFilter)
    {
        CNMateriaTema topicService = new CNMateriaTema(WinAppSession.pAppSession);
        List<AppEnt.ENTMateriaTema> topics = topicService.mpObtenerMateriaTemas(subject, topicFilter);
        topicGrid.DataSource = topics;
        FormatTopicGrid();
        return;
    }

    /// <summary>
    /// SelectionChangeCommitted fires only on user changes, so programmatic index changes never
    /// repaint through here.
    /// </summary>
    private void weekCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
        ShowAvailability();
        return;
    }

    /// <summary>
    /// Shows the selected week's dates and paints them. Available slots for the current teacher
    /// turn GreenYellow with an availability marker, and holiday slots turn Silver with a holiday
    /// marker.
    /// </summary>
    private void ShowAvailability()
    {
        int columnIndex;
        // The combo's DataSource is the week list LoadAgenda built, so SelectedIndex addresses the
        // same entry as the combo shows.
        List<AppEnt.ENTGetAgenda_Result> weeks = (List<AppEnt.ENTGetAgenda_Result>)weekCombo.DataSource;
        if (weeks[weekCombo.SelectedIndex].SemanaID > 0)
        {
            bool found;
            List<DateTime> dates = CNFunciones.mpGenerarFechas(Convert.ToDateTime(weeks[weekCombo.SelectedIndex].FechaInicio), Convert.ToDateTime(weeks[weekCombo.SelectedIndex].FechaFin)).ToList();
            // Building fresh columns drops the colours and Tags of the previously shown week.
            AddAvailabilityColumns(dates);
            foreach (var slot in availability.Where((AppEnt.ENTGetHorarioDisponibilidad_Result item) => item.PersonalID == teacherId).ToList())
            {
                for (columnIndex = 0; columnIndex < availabilityGrid.Columns.Count; columnIndex++)
                {
                    int day;
                    // Convert.ToByte of a null Tag is 0, so the four fixed columns, like date
                    // columns tagged 0, are compared as day 7.
                    if (Convert.ToByte(availabilityGrid.Columns[columnIndex].Tag) != 0)
                    {
                        day = Convert.ToByte(availabilityGrid.Columns[columnIndex].Tag);
                    }
                    else
                    {
                        day = 7;
                    }
                    // A slot matches every column with its day, e.g. DiaID 2 paints each column
                    // tagged 2 in the row for that slot's SesionID.
                    if (Convert.ToByte(day) == slot.DiaID)
                    {
                        availabilityGrid.Rows[Convert.ToInt32(slot.SesionID - 1)].Cells[columnIndex].Style.BackColor = Color.GreenYellow;
                        availabilityGrid.Rows[Convert.ToInt32(slot.SesionID - 1)].Cells[columnIndex].Tag = StringResources.Get(87235949);
                    }
                }
            }
            // Holidays are painted after availability, so a holiday slot overwrites the
            // availability colour and marker and can no longer be booked.
            foreach (AppEnt.ENTFeriado holiday in holidays)
            {
                found = false;
                foreach (DataGridViewColumn column in availabilityGrid.Columns)
                {
                    if (column.Name == holiday.FechaFeriado.Value.ToShortDateString())
                    {
                        found = true;
                        break;
                    }
                }
                // A holiday is painted only when its date has a column in this week, its
                // EstadoSesionID matches the resource marker, and its session row is not a recess.
                if (found && Convert.ToString(holiday.EstadoSesionID) == StringResources.Get(87251298) && Convert.ToString(availabilityGrid.Rows[Convert.ToInt32(holiday.SesionID - 1)].Tag).Trim() != StringResources.Get(87236159))
                {
                    availabilityGrid.Rows[Convert.ToInt32(holiday.SesionID - 1)].Cells[holiday.FechaFeriado.Value.ToShortDateString()].Style.BackColor = Color.Silver;
                    availabilityGrid.Rows[Convert.ToInt32(holiday.SesionID - 1)].Cells[holiday.FechaFeriado.Value.ToShortDateString()].Tag = StringResources.Get(87235941);
                }
            }
        }
        else
        {
            // The all-weeks entry (SemanaID 0) leaves only the four fixed columns.
            ClearAvailabilityColumns();
        }
        return;
    }

    /// <summary>
    /// Runs only when the picker returns OK. Colours are fetched before LoadTeachers because the
    /// tree colours read them. periodId, basicPlan and holidays are set before
    /// LoadAgendaInformation, and LoadAgenda must run first so the date columns it builds exist
    /// when entries are placed.
    /// </summary>
    private void selectPlanButton_Click(object sender, EventArgs e)
    {
        StudyPlanPickerForm dialog = new StudyPlanPickerForm();
        if (dialog.ShowDialog() == DialogResult.OK)
        {
            // Resets the selection labels, hidden ids and topic grid before the new plan's data
            // replaces the old.
            ClearSelection();
            SetInfoLabelsVisible(true);
            careerInfoLabel.Text = StringResources.Get(87235679) + dialog.CareerName;
            semesterInfoLabel.Text = StringResources.Get(87235695) + dialog.PlanTitle;
            shiftInfoLabel.Text = StringResources.Get(87235709) + dialog.ShiftName;
            sectionInfoLabel.Text = StringResources.Get(87235594) + dialog.SectionAlias;
            periodInfoLabel.Text = StringResources.Get(87235608) + dialog.PeriodText;
            CNHorarioDisponibilidadColor colorService = new CNHorarioDisponibilidadColor(WinAppSession.pAppSession);
            // The second argument is 0 for the colour lookup.
            availabilityColors = colorService.mpObtenerHorarioDisponibilidadColor(dialog.PeriodId, 0);
            LoadTeachers(dialog.PlanId);
            periodId = dialog.PeriodId;
            holidayYear = dialog.SelectedRowId;
            basicPlan = dialog.basicPlan;
            CNFeriado holidayService = new CNFeriado(WinAppSession.pAppSession);
            holidays.Clear();
            holidays = holidayService.mpObtenerFeriadosXAnio(holidayYear);
            LoadAgenda(dialog.PeriodId);
            LoadAgendaInformation();
        }
        return;
    }

    /// <summary>
    /// Repaints the agenda grid from saved entries of the current period and plan. Each entry goes
    /// to row SesionID - 1 and the column named by its Fecha, with an AgendaInformacion Tag for the
    /// tooltip and delete handlers; holidays are painted afterwards.
    /// </summary>
    private void LoadAgendaInformation()
    {
        ClearAgendaGrid();
        CNAgenda agendaService = new CNAgenda(WinAppSession.pAppSession);
        AppEnt.AgendaInformacion info;
        // Of this object only PeriodoID is passed on below; the call also sends the career,
        // semester, shift and section ids from basicPlan.
        AppEnt.AgendaDetalleDia query = new AppEnt.AgendaDetalleDia();
        query.PeriodoID = Convert.ToInt16(periodId);
        query.DocenteID = teacherId;
        query.MateriaID = subjectId;
        Color teacherColor;
        foreach (ENTGetAgendaInformacion_Result entry in agendaService.mpObtenerAgendaInformacion(Convert.ToInt16(query.PeriodoID), basicPlan.CarreraID, basicPlan.SemestreID, basicPlan.TurnoID, basicPlan.SeccionID))
        {
            info = new AppEnt.AgendaInformacion();
            info.AgendaDetalleDiaID = entry.AgendaDetalleDiaID;
            info.DocenteNombre = entry.NombreDocente;
            info.MateriaNombre = entry.NombreMateria;
            info.TemaNombre = entry.NombreTema;
            info.AulaNombre = entry.NombreAula;
            // The topic type name is one of two resource strings, chosen by whether TipoTemaID
            // equals a resource key.
            if (entry.TipoTemaID == StringResources.Get(87235965))
            {
                info.TipoTemaNombre = StringResources.Get(87235957);
            }
            else
            {
                info.TipoTemaNombre = StringResources.Get(87235851);
            }
            teacherColor = GetTeacherColor(Convert.ToInt32(entry.DocenteID));
            // A teacher without a colour row (GetTeacherColor returns White) is shown in
            // GreenYellow; others get their own colour.
            if (teacherColor == Color.White)
            {
                agendaGrid.Rows[Convert.ToByte(entry.SesionID) - 1].Cells[entry.Fecha.Value.ToShortDateString()].Style.BackColor = Color.GreenYellow;
            }
            else
            {
                agendaGrid.Rows[Convert.ToByte(entry.SesionID) - 1].Cells[entry.Fecha.Value.ToShortDateString()].Style.BackColor = teacherColor;
            }
            agendaGrid.Rows[Convert.ToByte(entry.SesionID) - 1].Cells[entry.Fecha.Value.ToShortDateString()].Value = StringResources.Get(87235925);
            agendaGrid.Rows[Convert.ToByte(entry.SesionID) - 1].Cells[entry.Fecha.Value.ToShortDateString()].Tag = info;
        }
        bool found;
        AppEnt.AgendaInformacion holidayInfo;
        // Holidays come after entries, so a matching holiday replaces any entry's colour and Tag
        // in that cell. Its info carries the holiday reason in DocenteNombre, which is the
        // tooltip's first line.
        foreach (AppEnt.ENTFeriado holiday in holidays)
        {
            found = false;
            foreach (DataGridViewColumn column in agendaGrid.Columns)
            {
                if (column.Name == holiday.FechaFeriado.Value.ToShortDateString())
                {
                    found = true;
                    break;
                }
            }
            if (found && Convert.ToString(holiday.EstadoSesionID) == StringResources.Get(87251298) && Convert.ToString(agendaGrid.Rows[Convert.ToInt32(holiday.SesionID - 1)].Tag).Trim() != StringResources.Get(87236159))
            {
                holidayInfo = new AppEnt.AgendaInformacion();
                holidayInfo.DocenteNombre = holiday.MotivoFeriado;
                agendaGrid.Rows[Convert.ToInt32(holiday.SesionID - 1)].Cells[holiday.FechaFeriado.Value.ToShortDateString()].Style.BackColor = Color.Silver;
                agendaGrid.Rows[Convert.ToInt32(holiday.SesionID - 1)].Cells[holiday.FechaFeriado.Value.ToShortDateString()].Tag = holidayInfo;
            }
        }
        return;
    }

    /// <summary>
    /// Resets every date cell (columns from index 2) to white, a resource value and no Tag,
    /// skipping recess rows so their red stays.
    /// </summary>
    private void ClearAgendaGrid()
    {
        for (int rowIndex = 0; rowIndex < agendaGrid.Rows.Count; rowIndex++)
        {
            for (int columnIndex = 2; columnIndex < agendaGrid.Columns.Count; columnIndex++)
            {
                if (Convert.ToString(agendaGrid.Rows[rowIndex].Tag) != StringResources.Get(87236159))
                {
                    agendaGrid.Rows[rowIndex].Cells[columnIndex].Style.BackColor = Color.White;
                    agendaGrid.Rows[rowIndex].Cells[columnIndex].Value = StringResources.Get(87235925);
                    agendaGrid.Rows[rowIndex].Cells[columnIndex].Tag = null;
                }
            }
        }
        return;
    }

    /// <summary>
    /// Copies the topic name into the label and its id into the hidden toolbar box that the save
    /// handler reads. Any classroom selection is cleared, so a classroom has to be chosen again
    /// after each topic click.
    /// </summary>
    private void topicGrid_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (topicGrid.CurrentRow != null)
        {
            topicValueLabel.Text = Convert.ToString(topicGrid.Rows[topicGrid.CurrentRow.Index].Cells[StringResources.Get(87236273)].Value);
            topicIdBox.Text = Convert.ToString(topicGrid.Rows[topicGrid.CurrentRow.Index].Cells[StringResources.Get(87236243)].Value);
        }
        else
        {
            topicValueLabel.Text = string.Empty;
            topicIdBox.Text = string.Empty;
        }
        classroomGrid.ClearSelection();
        classroomValueLabel.Text = string.Empty;
        classroomIdBox.Text = string.Empty;
        return;
    }

    private void classroomGrid_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        // The grid selects full rows, so a selected row means CurrentRow is the clicked classroom;
        // its name and hidden id are copied.
        if (classroomGrid.SelectedRows.Count > 0)
        {
            classroomValueLabel.Text = Convert.ToString(classroomGrid.Rows[classroomGrid.CurrentRow.Index].Cells[StringResources.Get(87255787)].Value);
            classroomIdBox.Text = Convert.ToString(classroomGrid.Rows[classroomGrid.CurrentRow.Index].Cells[StringResources.Get(87255603)].Value);
        }
        else
        {
            classroomValueLabel.Text = string.Empty;
            classroomIdBox.Text = string.Empty;
        }
        return;
    }

    /// <summary>
    /// Books the double-clicked slot for the selected teacher, subject, topic and classroom. Only
    /// date columns (index 4 and up) and data rows act, and a classroom and then a topic must have
    /// been chosen.
    /// </summary>
    private void availabilityGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.ColumnIndex >= 4 && e.RowIndex >= 0)
        {
            if (classroomIdBox.Text.Trim() == string.Empty)
            {
                MessageBox.Show(StringResources.Get(87235866), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (topicIdBox.Text.Trim() == string.Empty)
            {
                MessageBox.Show(StringResources.Get(87236042), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            ENTAgendaDetalleDia saved, entry;
            AppEnt.AgendaInformacion info;
            int agendaDetailId = 0;
            byte weekId = 0;
            // The AgendaDetalleID comes from the week entry in the combo, that is the first agenda
            // row of that week.
            agendaDetailId = ((List<ENTGetAgenda_Result>)weekCombo.DataSource)[weekCombo.SelectedIndex].AgendaDetalleID;
            // SelectedValue is the property named by ValueMember in LoadAgenda.
            weekId = Convert.ToByte(weekCombo.SelectedValue);
            // Saves only when the cell is not a holiday, the row is not a recess, and the cell
            // carries the availability marker from ShowAvailability. Any other cell falls through
            // to the selection reset.
            if (Convert.ToString(availabilityGrid.Rows[availabilityGrid.CurrentRow.Index].Cells[availabilityGrid.CurrentCell.ColumnIndex].Tag) != StringResources.Get(87235941) && Convert.ToString(availabilityGrid.Rows[availabilityGrid.CurrentRow.Index].Tag) != StringResources.Get(87236159) && Convert.ToString(availabilityGrid.Rows[availabilityGrid.CurrentRow.Index].Cells[availabilityGrid.CurrentCell.ColumnIndex].Tag) == StringResources.Get(87235949))
            {
                CNAgenda agendaService = new CNAgenda(WinAppSession.pAppSession);
                entry = new ENTAgendaDetalleDia();
                entry.AgendaDetalleID = agendaDetailId;
                entry.PlanEstudiosDetalleID = planDetailId;
                entry.SemanaID = weekId;
                entry.AulaID = Convert.ToInt16(classroomIdBox.Text.Trim());
                entry.PeriodoID = Convert.ToInt16(periodId);
                entry.DocenteID = teacherId;
                entry.MateriaID = subjectId;
                entry.TemaID = Convert.ToInt32(topicIdBox.Text.Trim());
                // The date is parsed back from the column name, which holds the short date text
                // written by AddAvailabilityColumn.
                entry.Fecha = Convert.ToDateTime(availabilityGrid.Columns[availabilityGrid.CurrentCell.ColumnIndex].Name);
                // The session number comes from the hidden session column of the clicked row, not
                // from the row index.
                entry.SesionID = Convert.ToByte(availabilityGrid.Rows[availabilityGrid.CurrentRow.Index].Cells[StringResources.Get(87236090)].Value);
                saved = agendaService.mpGrabarAgendaDetalleDia(entry);
                // A null result means the save failed, and the errors collected in the service's
                // session are shown instead.
                if (saved != null)
                {
                    agendaGrid.CurrentCell = agendaGrid.Rows[Convert.ToInt32(saved.SesionID) - 1].Cells[Convert.ToDateTime(saved.Fecha).ToShortDateString()];
                    Color teacherColor = GetTeacherColor(Convert.ToInt32(saved.DocenteID));
                    if (teacherColor == Color.White)
                    {
                        agendaGrid.Rows[Convert.ToInt32(saved.SesionID) - 1].Cells[Convert.ToDateTime(saved.Fecha).ToShortDateString()].Style.BackColor = Color.GreenYellow;
                    }
                    else
                    {
                        agendaGrid.Rows[Convert.ToInt32(saved.SesionID) - 1].Cells[Convert.ToDateTime(saved.Fecha).ToShortDateString()].Style.BackColor = teacherColor;
                    }
                    agendaGrid.Rows[Convert.ToInt32(saved.SesionID) - 1].Cells[Convert.ToDateTime(saved.Fecha).ToShortDateString()].Value = StringResources.Get(87235925);
                    // The offset is (SesionID - 1) * 4, e.g. session 3 gives 8.
                    int scrollOffset = (Convert.ToInt32(saved.SesionID) - 1) * 4;
                    agendaGrid.AutoScrollOffset = new Point(0, scrollOffset);
                    info = new AppEnt.AgendaInformacion();
                    info.AgendaDetalleDiaID = saved.AgendaDetalleDiaID;
                    info.DocenteNombre = teacherName;
                    info.MateriaNombre = subjectName;
                    // Topic and classroom names are read from the current rows of their grids, the
                    // same rows whose ids were copied into the hidden boxes.
                    info.TemaNombre = Convert.ToString(topicGrid.Rows[topicGrid.CurrentRow.Index].Cells[StringResources.Get(87236273)].Value);
                    info.AulaNombre = Convert.ToString(classroomGrid.Rows[classroomGrid.CurrentRow.Index].Cells[StringResources.Get(87255787)].Value);
                    if (Convert.ToString(topicGrid.Rows[topicGrid.CurrentRow.Index].Cells[StringResources.Get(87236256)].Value).Trim() == StringResources.Get(87235965))
                    {
                        info.TipoTemaNombre = StringResources.Get(87235957);
                    }
                    else
                    {
                        info.TipoTemaNombre = StringResources.Get(87235851);
                    }
                    agendaGrid.Rows[Convert.ToInt32(saved.SesionID) - 1].Cells[Convert.ToDateTime(saved.Fecha).ToShortDateString()].Tag = info;
                }
                else
                {
                    XtraMessageBox.Show(CNSistema.mpShowErrors(agendaService.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            // After any double-click on a date cell, the agenda selection goes back to row 0 and
            // the hours column.
            agendaGrid.Rows[0].Selected = true;
            agendaGrid.CurrentCell = agendaGrid[1, 0];
        }
        return;
    }

    private void agendaGrid_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (agendaGrid.CurrentRow == null || agendaGrid.CurrentCell == null)
        {
            return;
        }
        // Cells without an AgendaInformacion Tag skip SetToolTip, so the grid keeps its previous
        // tooltip text.
        AppEnt.AgendaInformacion info = (AppEnt.AgendaInformacion)agendaGrid.Rows[agendaGrid.CurrentRow.Index].Cells[agendaGrid.CurrentCell.ColumnIndex].Tag;
        if (info != null)
        {
            agendaToolTip.SetToolTip(agendaGrid, info.DocenteNombre + Environment.NewLine + info.MateriaNombre + Environment.NewLine + info.TemaNombre + Environment.NewLine + info.AulaNombre + Environment.NewLine + info.TipoTemaNombre);
        }
        return;
    }

    private void clearButton_Click(object sender, EventArgs e)
    {
        ClearSelection();
        return;
    }

    /// <summary>
    /// Resets the left tabs to the teacher tree and empties the topic grid, labels and hidden ids.
    /// teacherId, subjectId and planDetailId keep their values.
    /// </summary>
    private void ClearSelection()
    {
        leftTabs.SelectedIndex = 0;
        classroomGrid.ClearSelection();
        topicGrid.DataSource = null;
        classroomValueLabel.Text = string.Empty;
        teacherValueLabel.Text = string.Empty;
        subjectValueLabel.Text = string.Empty;
        topicValueLabel.Text = string.Empty;
        classroomIdBox.Text = string.Empty;
        topicIdBox.Text = string.Empty;
        return;
    }

    /// <summary>
    /// Shows or hides the five plan labels and their four separators together.
    /// </summary>
    private void SetInfoLabelsVisible(bool visible)
    {
        careerInfoLabel.Visible = visible;
        infoSeparator1.Visible = visible;
        semesterInfoLabel.Visible = visible;
        infoSeparator2.Visible = visible;
        shiftInfoLabel.Visible = visible;
        infoSeparator3.Visible = visible;
        sectionInfoLabel.Visible = visible;
        infoSeparator4.Visible = visible;
        periodInfoLabel.Visible = visible;
        return;
    }

    /// <summary>
    /// Returns the colour from the first colour row for this person, converted from hex by
    /// CNFunciones. White means no row, and callers treat White as having no colour of its own.
    /// </summary>
    private Color GetTeacherColor(int personalId)
    {
        Color result;
        List<ENTGetHorarioDisponibilidadColor_Result> colors = availabilityColors.Where((AppEnt.ENTGetHorarioDisponibilidadColor_Result item) => item.PersonalID == personalId).ToList();
        result = colors.Count > 0 ? CNFunciones.ConvertirDeHexaARGB(colors[0].ColorID) : Color.White;
        return result;
    }

    /// <summary>
    /// Deletes the booking behind a filled cell after a Yes/No confirmation. On success the cell
    /// turns white, loses its Tag and the selection resets to row 0.
    /// </summary>
    private void agendaGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        DialogResult answer;
        bool deleted;
        AppEnt.AgendaInformacion info = (AppEnt.AgendaInformacion)agendaGrid.Rows[agendaGrid.CurrentRow.Index].Cells[agendaGrid.CurrentCell.ColumnIndex].Tag;
        if (info != null)
        {
            answer = MessageBox.Show(StringResources.Get(87235968), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answer == DialogResult.Yes)
            {
                CNAgenda agendaService = new CNAgenda(WinAppSession.pAppSession);
                deleted = agendaService.mlEliminarHorarioAgendaDetalleDetalleDia(info.AgendaDetalleDiaID);
                if (deleted)
                {
                    agendaGrid.Rows[agendaGrid.CurrentRow.Index].Cells[agendaGrid.CurrentCell.ColumnIndex].Style.BackColor = Color.White;
                    agendaGrid.Rows[agendaGrid.CurrentRow.Index].Cells[agendaGrid.CurrentCell.ColumnIndex].Tag = null;
                    agendaGrid.Rows[0].Selected = true;
                    agendaGrid.CurrentCell = agendaGrid[1, 0];
                }
            }
        }
        return;
    }

    private void topicFilterCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Reloads topics only when the selected value is not the resource sentinel and a subject
        // has already been chosen; the topic selection is then cleared.
        if (topicFilterCombo.ComboBox.SelectedValue.ToString() != StringResources.Get(87236025) && subjectId != 0)
        {
            short topicFilter = Convert.ToInt16(topicFilterCombo.ComboBox.SelectedValue);
            LoadTopics(subjectId, topicFilter);
            topicGrid.ClearSelection();
            topicValueLabel.Text = string.Empty;
            topicIdBox.Text = string.Empty;
        }
        return;
    }

    /// <summary>
    /// Maps the clicked item's Tag to one of the three filter keys. Any tag matching none of them,
    /// including the separators wired to this handler, goes through as string.Empty.
    /// </summary>
    private void classroomFilterButton_Click(object sender, EventArgs e)
    {
        string filter = Convert.ToString(((ToolStripItem)sender).Tag);
        if (filter == StringResources.Get(87232643))
        {
            LoadClassrooms(StringResources.Get(87232643));
        }
        else if (filter == StringResources.Get(87236192))
        {
            LoadClassrooms(StringResources.Get(87236192));
        }
        else if (filter == StringResources.Get(87236216))
        {
            LoadClassrooms(StringResources.Get(87236216));
        }
        else
        {
            LoadClassrooms(string.Empty);
        }
        return;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out the toolbar at the top, the teacher and selection tabs on the left, topics in the
    /// centre, classrooms over the week availability grid on the right, and the agenda grid at the
    /// bottom with splitters between. It also wires every event handler above and creates the
    /// availability grid's four and the agenda grid's two fixed columns.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        DataGridViewCellStyle topicGridAlternateStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle topicGridHeaderStyle = new DataGridViewCellStyle();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(ScheduleForm2));
        DataGridViewCellStyle availabilityHeaderStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle hoursColumnStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle classroomGridAlternateStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle classroomGridHeaderStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle classroomGridRowsStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle agendaGridAlternateStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle agendaGridHeaderStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle agendaGridRowsStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle spareColumnStyle = new DataGridViewCellStyle();
        this.topicGrid = new PELRENORGrilla();
        this.leftInnerPanel = new Panel();
        this.leftTabs = new PELRENORTabControl();
        this.teachersTab = new TabPage();
        this.teacherTree = new TreeView();
        this.selectionTab = new TabPage();
        this.selectionLayout = new TableLayoutPanel();
        this.classroomValueLabel = new Label();
        this.topicValueLabel = new Label();
        this.subjectValueLabel = new Label();
        this.teacherValueLabel = new Label();
        this.topicCaptionLabel = new Label();
        this.teacherCaptionLabel = new Label();
        this.classroomCaptionLabel = new Label();
        this.subjectCaptionLabel = new Label();
        this.clearButton = new Button();
        this.leftPanel = new Panel();
        this.rightPanel = new Panel();
        this.weekPanel = new Panel();
        this.availabilityGrid = new DataGridView();
        this.sessionColumn = new DataGridViewTextBoxColumn();
        this.hoursColumn = new DataGridViewTextBoxColumn();
        this.startColumn = new DataGridViewTextBoxColumn();
        this.endColumn = new DataGridViewTextBoxColumn();
        this.weekCombo = new ComboBox();
        this.rightSplitter = new Splitter();
        this.classroomPanel = new Panel();
        this.classroomToolStrip = new ToolStrip();
        this.classroomFilterButton1 = new ToolStripButton();
        this.classroomSeparator1 = new ToolStripSeparator();
        this.classroomFilterButton2 = new ToolStripButton();
        this.classroomSeparator2 = new ToolStripSeparator();
        this.classroomFilterButton3 = new ToolStripButton();
        this.classroomGrid = new PELRENORGrilla();
        this.leftSplitter = new Splitter();
        this.centerRightSplitter = new Splitter();
        this.bottomSplitter = new Splitter();
        this.agendaToolTip = new ToolTip(this.components);
        this.agendaGrid = new PELRENORGrilla();
        this.agendaSessionColumn = new DataGridViewTextBoxColumn();
        this.agendaHoursColumn = new DataGridViewTextBoxColumn();
        this.agendaPanel = new Panel();
        this.legendLabel = new Label();
        this.mainToolStrip = new ToolStrip();
        this.selectPlanButton = new ToolStripButton();
        this.topicIdBox = new ToolStripTextBox();
        this.classroomIdBox = new ToolStripTextBox();
        this.mainSeparator = new ToolStripSeparator();
        this.careerInfoLabel = new ToolStripLabel();
        this.infoSeparator1 = new ToolStripSeparator();
        this.semesterInfoLabel = new ToolStripLabel();
        this.infoSeparator2 = new ToolStripSeparator();
        this.shiftInfoLabel = new ToolStripLabel();
        this.infoSeparator3 = new ToolStripSeparator();
        this.sectionInfoLabel = new ToolStripLabel();
        this.infoSeparator4 = new ToolStripSeparator();
        this.periodInfoLabel = new ToolStripLabel();
        this.centerPanel = new Panel();
        this.topicToolStrip = new ToolStrip();
        this.topicTitleLabel = new ToolStripLabel();
        this.topicSeparator = new ToolStripSeparator();
        this.topicFilterCombo = new PELRENORToolStripComboFill();
        this.topicFilterLabel = new ToolStripLabel();
        this.spareColumn1 = new DataGridViewTextBoxColumn();
        this.spareColumn2 = new DataGridViewTextBoxColumn();
        this.spareColumn3 = new DataGridViewTextBoxColumn();
        this.spareColumn4 = new DataGridViewTextBoxColumn();
        this.spareColumn5 = new DataGridViewTextBoxColumn();
        this.spareColumn6 = new DataGridViewTextBoxColumn();
        ((ISupportInitialize)this.topicGrid).BeginInit();
        this.leftInnerPanel.SuspendLayout();
        this.leftTabs.SuspendLayout();
        this.teachersTab.SuspendLayout();
        this.selectionTab.SuspendLayout();
        this.selectionLayout.SuspendLayout();
        this.leftPanel.SuspendLayout();
        this.rightPanel.SuspendLayout();
        this.weekPanel.SuspendLayout();
        ((ISupportInitialize)this.availabilityGrid).BeginInit();
        this.classroomPanel.SuspendLayout();
        this.classroomToolStrip.SuspendLayout();
        ((ISupportInitialize)this.classroomGrid).BeginInit();
        ((ISupportInitialize)this.agendaGrid).BeginInit();
        this.agendaPanel.SuspendLayout();
        this.mainToolStrip.SuspendLayout();
        this.centerPanel.SuspendLayout();
        this.topicToolStrip.SuspendLayout();
        base.SuspendLayout();
        this.topicGrid.AllowDrop = true;
        this.topicGrid.AllowUserToAddRows = false;
        this.topicGrid.AllowUserToDeleteRows = false;
        this.topicGrid.AllowUserToOrderColumns = true;
        this.topicGrid.AllowUserToResizeColumns = false;
        this.topicGrid.AllowUserToResizeRows = false;
        topicGridAlternateStyle.BackColor = Color.FromArgb(0xe8, 0xf1, 0xff);
        this.topicGrid.AlternatingRowsDefaultCellStyle = topicGridAlternateStyle;
        this.topicGrid.BackgroundColor = Color.White;
        this.topicGrid.BorderStyle = BorderStyle.None;
        this.topicGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
        this.topicGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        topicGridHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        topicGridHeaderStyle.BackColor = SystemColors.Control;
        topicGridHeaderStyle.Font = new Font(StringResources.Get(87250153), 8.25f);
        topicGridHeaderStyle.ForeColor = SystemColors.WindowText;
        topicGridHeaderStyle.SelectionBackColor = SystemColors.Highlight;
        topicGridHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
        topicGridHeaderStyle.WrapMode = DataGridViewTriState.True;
        this.topicGrid.ColumnHeadersDefaultCellStyle = topicGridHeaderStyle;
        this.topicGrid.ColumnHeadersHeight = 0x1b;
        this.topicGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.topicGrid.ColumnHeadersVisible = false;
        this.topicGrid.Dock = DockStyle.Fill;
        this.topicGrid.EditMode = DataGridViewEditMode.EditOnEnter;
        this.topicGrid.GridColor = Color.WhiteSmoke;
        this.topicGrid.Location = new Point(0, 0x1d);
        this.topicGrid.MultiSelect = false;
        this.topicGrid.Name = StringResources.Get(87235624);
        this.topicGrid.pAlCargarRowsReadOnly = false;
        this.topicGrid.pNoRepetirValorEnColumna = string.Empty;
        this.topicGrid.pNumeroLinea = true;
        this.topicGrid.ReadOnly = true;
        this.topicGrid.RowHeadersVisible = false;
        this.topicGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.topicGrid.RowTemplate.DefaultCellStyle.Font = new Font(StringResources.Get(87235647), 7.5f);
        this.topicGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
        this.topicGrid.Size = new System.Drawing.Size(0x248, 449);
        this.topicGrid.TabIndex = 3;
        this.topicGrid.CellClick += new DataGridViewCellEventHandler(topicGrid_CellClick);
        this.leftInnerPanel.BackColor = Color.Transparent;
        this.leftInnerPanel.Controls.Add(this.leftTabs);
        this.leftInnerPanel.Dock = DockStyle.Fill;
        this.leftInnerPanel.ForeColor = Color.Black;
        this.leftInnerPanel.Location = new Point(0, 0);
        this.leftInnerPanel.Name = StringResources.Get(87235778);
        this.leftInnerPanel.Size = new System.Drawing.Size(0x11b, 0x1de);
        this.leftInnerPanel.TabIndex = 380;
        this.leftInnerPanel.Text = StringResources.Get(87235799);
        this.leftTabs.Controls.Add(this.teachersTab);
        this.leftTabs.Controls.Add(this.selectionTab);
        this.leftTabs.Dock = DockStyle.Fill;
        this.leftTabs.Location = new Point(0, 0);
        this.leftTabs.Name = StringResources.Get(87235814);
        this.leftTabs.SelectedIndex = 0;
        this.leftTabs.Size = new System.Drawing.Size(0x11b, 0x1de);
        this.leftTabs.TabIndex = 0x15f;
        this.teachersTab.Controls.Add(this.teacherTree);
        this.teachersTab.Location = new Point(4, 0x16);
        this.teachersTab.Name = StringResources.Get(87235724);
        this.teachersTab.Padding = new Padding(3);
        this.teachersTab.Size = new System.Drawing.Size(0x113, 0x1c4);
        this.teachersTab.TabIndex = 0;
        this.teachersTab.Text = StringResources.Get(87235724);
        this.teachersTab.UseVisualStyleBackColor = true;
        this.teacherTree.BorderStyle = BorderStyle.None;
        this.teacherTree.Dock = DockStyle.Fill;
        this.teacherTree.Location = new Point(3, 3);
        this.teacherTree.Name = StringResources.Get(87235715);
        this.teacherTree.Size = new System.Drawing.Size(0x10d, 0x1be);
        this.teacherTree.TabIndex = 0;
        this.teacherTree.AfterSelect += new TreeViewEventHandler(teacherTree_AfterSelect);
        this.selectionTab.Controls.Add(this.selectionLayout);
        this.selectionTab.Location = new Point(4, 0x16);
        this.selectionTab.Name = StringResources.Get(87235731);
        this.selectionTab.Padding = new Padding(3);
        this.selectionTab.Size = new System.Drawing.Size(0x113, 200);
        this.selectionTab.TabIndex = 2;
        this.selectionTab.Text = StringResources.Get(87235731);
        this.selectionTab.UseVisualStyleBackColor = true;
        this.selectionLayout.ColumnCount = 2;
        this.selectionLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.58472f));
        this.selectionLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 75.41528f));
        this.selectionLayout.Controls.Add(this.classroomValueLabel, 1, 3);
        this.selectionLayout.Controls.Add(this.topicValueLabel, 1, 2);
        this.selectionLayout.Controls.Add(this.subjectValueLabel, 1, 1);
        this.selectionLayout.Controls.Add(this.teacherValueLabel, 1, 0);
        this.selectionLayout.Controls.Add(this.topicCaptionLabel, 0, 2);
        this.selectionLayout.Controls.Add(this.teacherCaptionLabel, 0, 0);
        this.selectionLayout.Controls.Add(this.classroomCaptionLabel, 0, 3);
        this.selectionLayout.Controls.Add(this.subjectCaptionLabel, 0, 1);
        this.selectionLayout.Controls.Add(this.clearButton, 0, 4);
        this.selectionLayout.Dock = DockStyle.Fill;
        this.selectionLayout.Location = new Point(3, 3);
        this.selectionLayout.Name = StringResources.Get(87235746);
        this.selectionLayout.RowCount = 5;
        this.selectionLayout.RowStyles.Add(new RowStyle());
        this.selectionLayout.RowStyles.Add(new RowStyle());
        this.selectionLayout.RowStyles.Add(new RowStyle());
        this.selectionLayout.RowStyles.Add(new RowStyle());
        this.selectionLayout.RowStyles.Add(new RowStyle());
        this.selectionLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
        this.selectionLayout.Size = new System.Drawing.Size(0x10d, 194);
        this.selectionLayout.TabIndex = 0xd9;
        this.classroomValueLabel.Dock = DockStyle.Fill;
        this.classroomValueLabel.Font = new Font(StringResources.Get(87235647), 6f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.classroomValueLabel.Location = new Point(0x45, 0x51);
        this.classroomValueLabel.Name = StringResources.Get(87251769);
        this.classroomValueLabel.Size = new System.Drawing.Size(0xc5, 0x1b);
        this.classroomValueLabel.TabIndex = 0xdb;
        this.classroomValueLabel.Text = StringResources.Get(87229258);
        this.classroomValueLabel.TextAlign = ContentAlignment.MiddleLeft;
        this.topicValueLabel.Dock = DockStyle.Fill;
        this.topicValueLabel.Font = new Font(StringResources.Get(87235647), 6f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.topicValueLabel.Location = new Point(0x45, 0x36);
        this.topicValueLabel.Name = StringResources.Get(87229250);
        this.topicValueLabel.Size = new System.Drawing.Size(0xc5, 0x1b);
        this.topicValueLabel.TabIndex = 0xda;
        this.topicValueLabel.Text = StringResources.Get(87229258);
        this.topicValueLabel.TextAlign = ContentAlignment.MiddleLeft;
        this.subjectValueLabel.Dock = DockStyle.Fill;
        this.subjectValueLabel.Font = new Font(StringResources.Get(87235647), 6f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.subjectValueLabel.Location = new Point(0x45, 0x1b);
        this.subjectValueLabel.Name = StringResources.Get(87251828);
        this.subjectValueLabel.Size = new System.Drawing.Size(0xc5, 0x1b);
        this.subjectValueLabel.TabIndex = 0xd9;
        this.subjectValueLabel.Text = StringResources.Get(87229258);
        this.subjectValueLabel.TextAlign = ContentAlignment.MiddleLeft;
        this.teacherValueLabel.Dock = DockStyle.Fill;
        this.teacherValueLabel.Font = new Font(StringResources.Get(87235647), 6f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.teacherValueLabel.Location = new Point(0x45, 0);
        this.teacherValueLabel.Name = StringResources.Get(87251865);
        this.teacherValueLabel.Size = new System.Drawing.Size(0xc5, 0x1b);
        this.teacherValueLabel.TabIndex = 0xd7;
        this.teacherValueLabel.Text = StringResources.Get(87229258);
        this.teacherValueLabel.TextAlign = ContentAlignment.MiddleLeft;
        this.topicCaptionLabel.Dock = DockStyle.Fill;
        this.topicCaptionLabel.Font = new Font(StringResources.Get(87235647), 7.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.topicCaptionLabel.Location = new Point(3, 0x36);
        this.topicCaptionLabel.Name = StringResources.Get(87229264);
        this.topicCaptionLabel.Size = new System.Drawing.Size(60, 0x1b);
        this.topicCaptionLabel.TabIndex = 0xcb;
        this.topicCaptionLabel.Text = StringResources.Get(87251481);
        this.topicCaptionLabel.TextAlign = ContentAlignment.MiddleRight;
        this.teacherCaptionLabel.Dock = DockStyle.Fill;
        this.teacherCaptionLabel.Font = new Font(StringResources.Get(87235647), 7.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.teacherCaptionLabel.Location = new Point(3, 0);
        this.teacherCaptionLabel.Name = StringResources.Get(87229285);
        this.teacherCaptionLabel.Size = new System.Drawing.Size(60, 0x1b);
        this.teacherCaptionLabel.TabIndex = 0xca;
        this.teacherCaptionLabel.Text = StringResources.Get(87229306);
        this.teacherCaptionLabel.TextAlign = ContentAlignment.MiddleRight;
        this.classroomCaptionLabel.Dock = DockStyle.Fill;
        this.classroomCaptionLabel.Font = new Font(StringResources.Get(87235647), 7.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.classroomCaptionLabel.Location = new Point(3, 0x51);
        this.classroomCaptionLabel.Name = StringResources.Get(87229193);
        this.classroomCaptionLabel.Size = new System.Drawing.Size(60, 0x1b);
        this.classroomCaptionLabel.TabIndex = 0xcc;
        this.classroomCaptionLabel.Text = StringResources.Get(87251931);
        this.classroomCaptionLabel.TextAlign = ContentAlignment.MiddleRight;
        this.subjectCaptionLabel.Dock = DockStyle.Fill;
        this.subjectCaptionLabel.Font = new Font(StringResources.Get(87235647), 7.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.subjectCaptionLabel.Location = new Point(3, 0x1b);
        this.subjectCaptionLabel.Name = StringResources.Get(87229214);
        this.subjectCaptionLabel.Size = new System.Drawing.Size(60, 0x1b);
        this.subjectCaptionLabel.TabIndex = 200;
        this.subjectCaptionLabel.Text = StringResources.Get(87229228);
        this.subjectCaptionLabel.TextAlign = ContentAlignment.MiddleRight;
        this.clearButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.selectionLayout.SetColumnSpan(this.clearButton, 2);
        this.clearButton.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.clearButton.Image = (Image)resources.GetObject(StringResources.Get(87229219));
        this.clearButton.Location = new Point(3, 0x76);
        this.clearButton.Margin = new Padding(3, 10, 3, 3);
        this.clearButton.Name = StringResources.Get(87229385);
        this.clearButton.Size = new System.Drawing.Size(0x107, 0x2e);
        this.clearButton.TabIndex = 0xd8;
        this.clearButton.Text = StringResources.Get(87229401);
        this.clearButton.TextAlign = ContentAlignment.MiddleRight;
        this.clearButton.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.clearButton.UseVisualStyleBackColor = true;
        this.clearButton.Click += new EventHandler(clearButton_Click);
        this.leftPanel.Controls.Add(this.leftInnerPanel);
        this.leftPanel.Dock = DockStyle.Left;
        this.leftPanel.Location = new Point(0, 0x21);
        this.leftPanel.Name = StringResources.Get(87229428);
        this.leftPanel.Size = new System.Drawing.Size(0x11b, 0x1de);
        this.leftPanel.TabIndex = 0x17e;
        this.rightPanel.Controls.Add(this.weekPanel);
        this.rightPanel.Controls.Add(this.rightSplitter);
        this.rightPanel.Controls.Add(this.classroomPanel);
        this.rightPanel.Dock = DockStyle.Right;
        this.rightPanel.Location = new Point(0x369, 0x21);
        this.rightPanel.Name = StringResources.Get(87229317);
        this.rightPanel.Size = new System.Drawing.Size(0x161, 0x272);
        this.rightPanel.TabIndex = 0x17f;
        this.weekPanel.BackColor = Color.Transparent;
        this.weekPanel.Controls.Add(this.availabilityGrid);
        this.weekPanel.Controls.Add(this.weekCombo);
        this.weekPanel.Dock = DockStyle.Fill;
        this.weekPanel.ForeColor = Color.Black;
        this.weekPanel.Location = new Point(0, 0x8e);
        this.weekPanel.Name = StringResources.Get(87229328);
        this.weekPanel.Size = new System.Drawing.Size(0x161, 0x1e4);
        this.weekPanel.TabIndex = 0x17e;
        this.weekPanel.Text = StringResources.Get(87229349);
        this.availabilityGrid.AllowUserToAddRows = false;
        this.availabilityGrid.AllowUserToDeleteRows = false;
        this.availabilityGrid.AllowUserToResizeColumns = false;
        this.availabilityGrid.AllowUserToResizeRows = false;
        this.availabilityGrid.BackgroundColor = Color.White;
        this.availabilityGrid.BorderStyle = BorderStyle.None;
        this.availabilityGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        availabilityHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        availabilityHeaderStyle.BackColor = SystemColors.Control;
        availabilityHeaderStyle.Font = new Font(StringResources.Get(87250153), 8.25f);
        availabilityHeaderStyle.ForeColor = SystemColors.WindowText;
        availabilityHeaderStyle.SelectionBackColor = SystemColors.Highlight;
        availabilityHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
        availabilityHeaderStyle.WrapMode = DataGridViewTriState.True;
        this.availabilityGrid.ColumnHeadersDefaultCellStyle = availabilityHeaderStyle;
        this.availabilityGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.availabilityGrid.Columns.AddRange(new DataGridViewColumn[] { this.sessionColumn, this.hoursColumn, this.startColumn, this.endColumn });
        this.availabilityGrid.Dock = DockStyle.Fill;
        this.availabilityGrid.GridColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
        this.availabilityGrid.Location = new Point(0, 0x15);
        this.availabilityGrid.Name = StringResources.Get(87229364);
        this.availabilityGrid.ReadOnly = true;
        this.availabilityGrid.RowHeadersVisible = false;
        this.availabilityGrid.RowTemplate.DefaultCellStyle.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.availabilityGrid.RowTemplate.Height = 0x12;
        this.availabilityGrid.Size = new System.Drawing.Size(0x161, 0x1cf);
        this.availabilityGrid.TabIndex = 4;
        this.availabilityGrid.CellDoubleClick += new DataGridViewCellEventHandler(availabilityGrid_CellDoubleClick);
        this.sessionColumn.HeaderText = StringResources.Get(87236090);
        this.sessionColumn.Name = StringResources.Get(87236090);
        this.sessionColumn.ReadOnly = true;
        this.sessionColumn.Visible = false;
        this.hoursColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        hoursColumnStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        this.hoursColumn.DefaultCellStyle = hoursColumnStyle;
        this.hoursColumn.HeaderText = StringResources.Get(87228998);
        this.hoursColumn.Name = StringResources.Get(87229017);
        this.hoursColumn.ReadOnly = true;
        this.startColumn.HeaderText = StringResources.Get(87236106);
        this.startColumn.Name = StringResources.Get(87236106);
        this.startColumn.ReadOnly = true;
        this.startColumn.Visible = false;
        this.endColumn.HeaderText = StringResources.Get(87236114);
        this.endColumn.Name = StringResources.Get(87236114);
        this.endColumn.ReadOnly = true;
        this.endColumn.Visible = false;
        this.weekCombo.Dock = DockStyle.Top;
        this.weekCombo.DropDownStyle = ComboBoxStyle.DropDownList;
        this.weekCombo.FormattingEnabled = true;
        this.weekCombo.Location = new Point(0, 0);
        this.weekCombo.Name = StringResources.Get(87229035);
        this.weekCombo.Size = new System.Drawing.Size(0x161, 0x15);
        this.weekCombo.TabIndex = 0x177;
        this.weekCombo.SelectionChangeCommitted += new EventHandler(weekCombo_SelectionChangeCommitted);
        this.rightSplitter.BorderStyle = BorderStyle.Fixed3D;
        this.rightSplitter.Dock = DockStyle.Top;
        this.rightSplitter.Location = new Point(0, 0x8b);
        this.rightSplitter.Name = StringResources.Get(87187241);
        this.rightSplitter.Size = new System.Drawing.Size(0x161, 3);
        this.rightSplitter.TabIndex = 395;
        this.rightSplitter.TabStop = false;
        this.classroomPanel.BackColor = Color.Transparent;
        this.classroomPanel.Controls.Add(this.classroomToolStrip);
        this.classroomPanel.Controls.Add(this.classroomGrid);
        this.classroomPanel.Dock = DockStyle.Top;
        this.classroomPanel.ForeColor = Color.Black;
        this.classroomPanel.Location = new Point(0, 0);
        this.classroomPanel.Name = StringResources.Get(87229051);
        this.classroomPanel.Size = new System.Drawing.Size(0x161, 0x8b);
        this.classroomPanel.TabIndex = 394;
        this.classroomToolStrip.AutoSize = false;
        this.classroomToolStrip.BackColor = Color.Transparent;
        this.classroomToolStrip.Dock = DockStyle.None;
        this.classroomToolStrip.GripStyle = ToolStripGripStyle.Hidden;
        this.classroomToolStrip.Items.AddRange(new ToolStripItem[] { this.classroomFilterButton1, this.classroomSeparator1, this.classroomFilterButton2, this.classroomSeparator2, this.classroomFilterButton3 });
        this.classroomToolStrip.Location = new Point(4, 2);
        this.classroomToolStrip.Name = StringResources.Get(87228704);
        this.classroomToolStrip.RenderMode = ToolStripRenderMode.System;
        this.classroomToolStrip.Size = new System.Drawing.Size(0x125, 0x17);
        this.classroomToolStrip.TabIndex = 0x184;
        this.classroomToolStrip.Text = StringResources.Get(87228704);
        this.classroomFilterButton1.Image = (Image)resources.GetObject(StringResources.Get(87228721));
        this.classroomFilterButton1.ImageTransparentColor = Color.Magenta;
        this.classroomFilterButton1.Name = StringResources.Get(87228894);
        this.classroomFilterButton1.Size = new System.Drawing.Size(0x38, 20);
        this.classroomFilterButton1.Tag = StringResources.Get(87232643);
        this.classroomFilterButton1.Text = StringResources.Get(87256058);
        this.classroomFilterButton1.Click += new EventHandler(classroomFilterButton_Click);
        this.classroomSeparator1.Name = StringResources.Get(87228909);
        this.classroomSeparator1.Size = new System.Drawing.Size(6, 0x17);
        this.classroomSeparator1.Click += new EventHandler(classroomFilterButton_Click);
        this.classroomFilterButton2.Image = (Image)resources.GetObject(StringResources.Get(87228919));
        this.classroomFilterButton2.ImageTransparentColor = Color.Magenta;
        this.classroomFilterButton2.Name = StringResources.Get(87228827);
        this.classroomFilterButton2.Size = new System.Drawing.Size(0x5b, 20);
        this.classroomFilterButton2.Tag = StringResources.Get(87236192);
        this.classroomFilterButton2.Text = StringResources.Get(87228833);
        this.classroomFilterButton2.ToolTipText = StringResources.Get(87228492);
        this.classroomFilterButton2.Click += new EventHandler(classroomFilterButton_Click);
        this.classroomSeparator2.Name = StringResources.Get(87228511);
        this.classroomSeparator2.Size = new System.Drawing.Size(6, 0x17);
        this.classroomSeparator2.Click += new EventHandler(classroomFilterButton_Click);
        this.classroomFilterButton3.Image = (Image)resources.GetObject(StringResources.Get(87228513));
        this.classroomFilterButton3.ImageTransparentColor = Color.Magenta;
        this.classroomFilterButton3.Name = StringResources.Get(87228420);
        this.classroomFilterButton3.Size = new System.Drawing.Size(0x61, 20);
        this.classroomFilterButton3.Tag = StringResources.Get(87236216);
        this.classroomFilterButton3.Text = StringResources.Get(87228433);
        this.classroomFilterButton3.ToolTipText = StringResources.Get(87256058);
        this.classroomFilterButton3.Click += new EventHandler(classroomFilterButton_Click);
        this.classroomGrid.AllowDrop = true;
        this.classroomGrid.AllowUserToAddRows = false;
        this.classroomGrid.AllowUserToDeleteRows = false;
        this.classroomGrid.AllowUserToOrderColumns = true;
        this.classroomGrid.AllowUserToResizeColumns = false;
        this.classroomGrid.AllowUserToResizeRows = false;
        classroomGridAlternateStyle.BackColor = Color.FromArgb(0xe8, 0xf1, 0xff);
        this.classroomGrid.AlternatingRowsDefaultCellStyle = classroomGridAlternateStyle;
        this.classroomGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        this.classroomGrid.BackgroundColor = Color.White;
        this.classroomGrid.BorderStyle = BorderStyle.None;
        this.classroomGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
        this.classroomGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        classroomGridHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        classroomGridHeaderStyle.BackColor = SystemColors.Control;
        classroomGridHeaderStyle.Font = new Font(StringResources.Get(87250153), 8.25f);
        classroomGridHeaderStyle.ForeColor = SystemColors.WindowText;
        classroomGridHeaderStyle.SelectionBackColor = SystemColors.Highlight;
        classroomGridHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
        classroomGridHeaderStyle.WrapMode = DataGridViewTriState.True;
        this.classroomGrid.ColumnHeadersDefaultCellStyle = classroomGridHeaderStyle;
        this.classroomGrid.ColumnHeadersHeight = 0x21;
        this.classroomGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.classroomGrid.ColumnHeadersVisible = false;
        this.classroomGrid.Dock = DockStyle.Fill;
        this.classroomGrid.EditMode = DataGridViewEditMode.EditOnEnter;
        this.classroomGrid.GridColor = Color.WhiteSmoke;
        this.classroomGrid.Location = new Point(0, 0);
        this.classroomGrid.MultiSelect = false;
        this.classroomGrid.Name = StringResources.Get(87228477);
        this.classroomGrid.pAlCargarRowsReadOnly = false;
        this.classroomGrid.pNoRepetirValorEnColumna = string.Empty;
        this.classroomGrid.pNumeroLinea = false;
        this.classroomGrid.ReadOnly = true;
        this.classroomGrid.RowHeadersVisible = false;
        this.classroomGrid.RowHeadersWidth = 20;
        this.classroomGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        classroomGridRowsStyle.Font = new Font(StringResources.Get(87235647), 7f);
        this.classroomGrid.RowsDefaultCellStyle = classroomGridRowsStyle;
        this.classroomGrid.RowTemplate.DefaultCellStyle.Font = new Font(StringResources.Get(87235647), 7f);
        this.classroomGrid.RowTemplate.Height = 20;
        this.classroomGrid.RowTemplate.Resizable = DataGridViewTriState.True;
        this.classroomGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        this.classroomGrid.Size = new System.Drawing.Size(0x161, 0x8b);
        this.classroomGrid.TabIndex = 0xcb;
        this.classroomGrid.CellClick += new DataGridViewCellEventHandler(classroomGrid_CellClick);
        this.leftSplitter.BorderStyle = BorderStyle.Fixed3D;
        this.leftSplitter.Location = new Point(0x11b, 0x21);
        this.leftSplitter.Name = StringResources.Get(87261486);
        this.leftSplitter.Size = new System.Drawing.Size(3, 0x1de);
        this.leftSplitter.TabIndex = 393;
        this.leftSplitter.TabStop = false;
        this.centerRightSplitter.BorderStyle = BorderStyle.Fixed3D;
        this.centerRightSplitter.Dock = DockStyle.Right;
        this.centerRightSplitter.Location = new Point(870, 0x21);
        this.centerRightSplitter.Name = StringResources.Get(87110080);
        this.centerRightSplitter.Size = new System.Drawing.Size(3, 0x1de);
        this.centerRightSplitter.TabIndex = 394;
        this.centerRightSplitter.TabStop = false;
        this.bottomSplitter.BorderStyle = BorderStyle.Fixed3D;
        this.bottomSplitter.Dock = DockStyle.Bottom;
        this.bottomSplitter.Location = new Point(0, 0x1ff);
        this.bottomSplitter.Name = StringResources.Get(87097160);
        this.bottomSplitter.Size = new System.Drawing.Size(0x369, 3);
        this.bottomSplitter.TabIndex = 395;
        this.bottomSplitter.TabStop = false;
        this.agendaToolTip.IsBalloon = true;
        this.agendaToolTip.ToolTipIcon = ToolTipIcon.Info;
        this.agendaToolTip.ToolTipTitle = StringResources.Get(87234316);
        this.agendaGrid.AllowDrop = true;
        this.agendaGrid.AllowUserToAddRows = false;
        this.agendaGrid.AllowUserToDeleteRows = false;
        this.agendaGrid.AllowUserToOrderColumns = true;
        this.agendaGrid.AllowUserToResizeColumns = false;
        this.agendaGrid.AllowUserToResizeRows = false;
        agendaGridAlternateStyle.BackColor = Color.White;
        this.agendaGrid.AlternatingRowsDefaultCellStyle = agendaGridAlternateStyle;
        this.agendaGrid.BackgroundColor = Color.White;
        this.agendaGrid.BorderStyle = BorderStyle.None;
        this.agendaGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
        this.agendaGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        agendaGridHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        agendaGridHeaderStyle.BackColor = SystemColors.Control;
        agendaGridHeaderStyle.Font = new Font(StringResources.Get(87250153), 8.25f);
        agendaGridHeaderStyle.ForeColor = SystemColors.WindowText;
        agendaGridHeaderStyle.SelectionBackColor = SystemColors.Highlight;
        agendaGridHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
        agendaGridHeaderStyle.WrapMode = DataGridViewTriState.True;
        this.agendaGrid.ColumnHeadersDefaultCellStyle = agendaGridHeaderStyle;
        this.agendaGrid.ColumnHeadersHeight = 0x1c;
        this.agendaGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.agendaGrid.Columns.AddRange(new DataGridViewColumn[] { this.agendaSessionColumn, this.agendaHoursColumn });
        this.agendaGrid.Dock = DockStyle.Fill;
        this.agendaGrid.EditMode = DataGridViewEditMode.EditOnEnter;
        this.agendaGrid.GridColor = Color.WhiteSmoke;
        this.agendaGrid.Location = new Point(0, 0);
        this.agendaGrid.MultiSelect = false;
        this.agendaGrid.Name = StringResources.Get(87228620);
        this.agendaGrid.pAlCargarRowsReadOnly = false;
        this.agendaGrid.pNoRepetirValorEnColumna = string.Empty;
        this.agendaGrid.pNumeroLinea = false;
        this.agendaGrid.ReadOnly = true;
        this.agendaGrid.RowHeadersVisible = false;
        this.agendaGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        agendaGridRowsStyle.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.agendaGrid.RowsDefaultCellStyle = agendaGridRowsStyle;
        this.agendaGrid.RowTemplate.DefaultCellStyle.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.agendaGrid.RowTemplate.Height = 15;
        this.agendaGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
        this.agendaGrid.Size = new System.Drawing.Size(0x369, 0x91);
        this.agendaGrid.TabIndex = 0x65;
        this.agendaGrid.TabStop = false;
        this.agendaGrid.CellClick += new DataGridViewCellEventHandler(agendaGrid_CellClick);
        this.agendaGrid.CellDoubleClick += new DataGridViewCellEventHandler(agendaGrid_CellDoubleClick);
        this.agendaSessionColumn.HeaderText = StringResources.Get(87228632);
        this.agendaSessionColumn.Name = StringResources.Get(87236339);
        this.agendaSessionColumn.ReadOnly = true;
        this.agendaSessionColumn.Visible = false;
        this.agendaHoursColumn.HeaderText = StringResources.Get(87228998);
        this.agendaHoursColumn.Name = StringResources.Get(87236151);
        this.agendaHoursColumn.ReadOnly = true;
        this.agendaHoursColumn.Width = 70;
        this.agendaPanel.BackColor = Color.Transparent;
        this.agendaPanel.Controls.Add(this.legendLabel);
        this.agendaPanel.Controls.Add(this.agendaGrid);
        this.agendaPanel.Dock = DockStyle.Bottom;
        this.agendaPanel.ForeColor = Color.Black;
        this.agendaPanel.Location = new Point(0, 0x202);
        this.agendaPanel.Name = StringResources.Get(87228655);
        this.agendaPanel.Size = new System.Drawing.Size(0x369, 0x91);
        this.agendaPanel.TabIndex = 386;
        this.agendaPanel.Text = StringResources.Get(87228666);
        this.legendLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.legendLabel.AutoSize = true;
        this.legendLabel.ForeColor = Color.FromArgb(0x15, 0x42, 0x8b);
        this.legendLabel.Location = new Point(0x1e8, 6);
        this.legendLabel.Name = StringResources.Get(87243589);
        this.legendLabel.Size = new System.Drawing.Size(0x165, 13);
        this.legendLabel.TabIndex = 0x66;
        this.legendLabel.Text = StringResources.Get(87097176);
        this.mainToolStrip.AutoSize = false;
        this.mainToolStrip.BackColor = Color.Transparent;
        this.mainToolStrip.GripStyle = ToolStripGripStyle.Hidden;
        this.mainToolStrip.Items.AddRange(new ToolStripItem[] { this.selectPlanButton, this.topicIdBox, this.classroomIdBox, this.mainSeparator, this.careerInfoLabel, this.infoSeparator1, this.semesterInfoLabel, this.infoSeparator2, this.shiftInfoLabel, this.infoSeparator3, this.sectionInfoLabel, this.infoSeparator4, this.periodInfoLabel });
        this.mainToolStrip.Location = new Point(0, 0);
        this.mainToolStrip.Name = StringResources.Get(87229883);
        this.mainToolStrip.Size = new System.Drawing.Size(0x4c2, 0x21);
        this.mainToolStrip.TabIndex = 396;
        this.mainToolStrip.Text = StringResources.Get(87229883);
        this.selectPlanButton.Image = (Image)resources.GetObject(StringResources.Get(87097135));
        this.selectPlanButton.ImageTransparentColor = Color.Magenta;
        this.selectPlanButton.Margin = new Padding(4, 1, 0, 2);
        this.selectPlanButton.Name = StringResources.Get(87097289);
        this.selectPlanButton.Size = new System.Drawing.Size(0x83, 0x1e);
        this.selectPlanButton.Text = StringResources.Get(87228949);
        this.selectPlanButton.Click += new EventHandler(selectPlanButton_Click);
        this.topicIdBox.Alignment = ToolStripItemAlignment.Right;
        this.topicIdBox.Name = StringResources.Get(87229697);
        this.topicIdBox.Size = new System.Drawing.Size(15, 0x21);
        this.topicIdBox.Visible = false;
        this.classroomIdBox.Alignment = ToolStripItemAlignment.Right;
        this.classroomIdBox.Name = StringResources.Get(87229809);
        this.classroomIdBox.Size = new System.Drawing.Size(15, 0x21);
        this.classroomIdBox.Visible = false;
        this.mainSeparator.Name = StringResources.Get(87097325);
        this.mainSeparator.Size = new System.Drawing.Size(6, 0x21);
        this.careerInfoLabel.Name = StringResources.Get(87097335);
        this.careerInfoLabel.Size = new System.Drawing.Size(0x30, 0x1e);
        this.careerInfoLabel.Text = StringResources.Get(87232983);
        this.infoSeparator1.Name = StringResources.Get(87097246);
        this.infoSeparator1.Size = new System.Drawing.Size(6, 0x21);
        this.semesterInfoLabel.Name = StringResources.Get(87097263);
        this.semesterInfoLabel.Size = new System.Drawing.Size(0x22, 0x1e);
        this.semesterInfoLabel.Text = StringResources.Get(87278377);
        this.infoSeparator2.Name = StringResources.Get(87097271);
        this.infoSeparator2.Size = new System.Drawing.Size(6, 0x21);
        this.shiftInfoLabel.Name = StringResources.Get(87096902);
        this.shiftInfoLabel.Size = new System.Drawing.Size(0x2d, 0x1e);
        this.shiftInfoLabel.Text = StringResources.Get(87281794);
        this.infoSeparator3.Name = StringResources.Get(87096941);
        this.infoSeparator3.Size = new System.Drawing.Size(6, 0x21);
        this.sectionInfoLabel.Name = StringResources.Get(87096956);
        this.sectionInfoLabel.Size = new System.Drawing.Size(0x26, 0x1e);
        this.sectionInfoLabel.Text = StringResources.Get(87279494);
        this.infoSeparator4.Name = StringResources.Get(87096841);
        this.infoSeparator4.Size = new System.Drawing.Size(6, 0x21);
        this.periodInfoLabel.Name = StringResources.Get(87096858);
        this.periodInfoLabel.Size = new System.Drawing.Size(0x30, 0x1e);
        this.periodInfoLabel.Text = StringResources.Get(87263098);
        this.centerPanel.Controls.Add(this.topicGrid);
        this.centerPanel.Controls.Add(this.topicToolStrip);
        this.centerPanel.Dock = DockStyle.Fill;
        this.centerPanel.Location = new Point(286, 0x21);
        this.centerPanel.Name = StringResources.Get(87228555);
        this.centerPanel.Size = new System.Drawing.Size(0x248, 0x1de);
        this.centerPanel.TabIndex = 397;
        this.topicToolStrip.AutoSize = false;
        this.topicToolStrip.BackColor = Color.Transparent;
        this.topicToolStrip.Items.AddRange(new ToolStripItem[] { this.topicTitleLabel, this.topicSeparator, this.topicFilterCombo, this.topicFilterLabel });
        this.topicToolStrip.Location = new Point(0, 0);
        this.topicToolStrip.Name = StringResources.Get(87230264);
        this.topicToolStrip.Size = new System.Drawing.Size(0x248, 0x1d);
        this.topicToolStrip.TabIndex = 0x9f;
        this.topicToolStrip.Text = StringResources.Get(87230264);
        this.topicTitleLabel.Font = new Font(StringResources.Get(87260514), 9f, FontStyle.Bold);
        this.topicTitleLabel.Name = StringResources.Get(87230409);
        this.topicTitleLabel.Size = new System.Drawing.Size(0x2a, 0x1a);
        this.topicTitleLabel.Text = StringResources.Get(87230423);
        this.topicSeparator.Name = StringResources.Get(87230443);
        this.topicSeparator.Size = new System.Drawing.Size(6, 0x1d);
        this.topicFilterCombo.Alignment = ToolStripItemAlignment.Right;
        this.topicFilterCombo.DropDownStyle = ComboBoxStyle.DropDownList;
        this.topicFilterCombo.FlatStyle = FlatStyle.Standard;
        this.topicFilterCombo.Font = new Font(StringResources.Get(87260514), 7f);
        this.topicFilterCombo.Margin = new Padding(1, 0, 7, 0);
        this.topicFilterCombo.Name = StringResources.Get(87230349);
        this.topicFilterCombo.pAceptarNulo = true;
        this.topicFilterCombo.pActualizarSiempre = false;
        this.topicFilterCombo.pBindingSource = null;
        this.topicFilterCombo.pDataTableDatos = null;
        this.topicFilterCombo.pFiltro1 = null;
        this.topicFilterCombo.pFiltro2 = null;
        this.topicFilterCombo.pMensajeError = StringResources.Get(87230357);
        this.topicFilterCombo.pPrimerItemBlanco = false;
        this.topicFilterCombo.pSeleccionarTodos = false;
        this.topicFilterCombo.pTabla = AppNeg.enTabla.Unidad;
        this.topicFilterCombo.pTextoPrimerItem = StringResources.Get(87230387);
        this.topicFilterCombo.Size = new System.Drawing.Size(200, 0x1d);
        this.topicFilterCombo.SelectedIndexChanged += new EventHandler(topicFilterCombo_SelectedIndexChanged);
        this.topicFilterLabel.Alignment = ToolStripItemAlignment.Right;
        this.topicFilterLabel.Name = StringResources.Get(87230023);
        this.topicFilterLabel.Size = new System.Drawing.Size(0xae, 0x1a);
        this.topicFilterLabel.Text = StringResources.Get(87230061);
        this.spareColumn1.HeaderText = StringResources.Get(87229957);
        this.spareColumn1.Name = StringResources.Get(87229978);
        this.spareColumn1.ReadOnly = true;
        this.spareColumn1.Visible = false;
        this.spareColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        spareColumnStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.spareColumn2.DefaultCellStyle = spareColumnStyle;
        this.spareColumn2.HeaderText = StringResources.Get(87228998);
        this.spareColumn2.Name = StringResources.Get(87230011);
        this.spareColumn2.ReadOnly = true;
        this.spareColumn3.HeaderText = StringResources.Get(87230164);
        this.spareColumn3.Name = StringResources.Get(87230182);
        this.spareColumn3.ReadOnly = true;
        this.spareColumn3.Visible = false;
        this.spareColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.spareColumn4.HeaderText = StringResources.Get(87230087);
        this.spareColumn4.Name = StringResources.Get(87230102);
        this.spareColumn4.ReadOnly = true;
        this.spareColumn4.Visible = false;
        this.spareColumn5.HeaderText = StringResources.Get(87230164);
        this.spareColumn5.Name = StringResources.Get(87230135);
        this.spareColumn5.ReadOnly = true;
        this.spareColumn5.Visible = false;
        this.spareColumn6.HeaderText = StringResources.Get(87230087);
        this.spareColumn6.Name = StringResources.Get(87229776);
        this.spareColumn6.ReadOnly = true;
        this.spareColumn6.Visible = false;
        this.spareColumn6.Width = 70;
        base.Appearance.BackColor = Color.White;
        base.Appearance.Options.UseBackColor = true;
        base.AutoScaleDimensions = new SizeF(6f, 13f);
        base.AutoScaleMode = AutoScaleMode.Font;
        base.ClientSize = new System.Drawing.Size(0x4c2, 659);
        base.Controls.Add(this.centerPanel);
        base.Controls.Add(this.leftSplitter);
        base.Controls.Add(this.leftPanel);
        base.Controls.Add(this.centerRightSplitter);
        base.Controls.Add(this.bottomSplitter);
        base.Controls.Add(this.agendaPanel);
        base.Controls.Add(this.rightPanel);
        base.Controls.Add(this.mainToolStrip);
        base.IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87096865));
        base.MaximizeBox = false;
        base.MinimizeBox = false;
        base.Name = StringResources.Get(87097054);
        this.Text = StringResources.Get(87229847);
        base.Load += new EventHandler(ScheduleForm2_Load);
        ((ISupportInitialize)this.topicGrid).EndInit();
        this.leftInnerPanel.ResumeLayout(false);
        this.leftTabs.ResumeLayout(false);
        this.teachersTab.ResumeLayout(false);
        this.selectionTab.ResumeLayout(false);
        this.selectionLayout.ResumeLayout(false);
        this.leftPanel.ResumeLayout(false);
        this.rightPanel.ResumeLayout(false);
        this.weekPanel.ResumeLayout(false);
        ((ISupportInitialize)this.availabilityGrid).EndInit();
        this.classroomPanel.ResumeLayout(false);
        this.classroomToolStrip.ResumeLayout(false);
        this.classroomToolStrip.PerformLayout();
        ((ISupportInitialize)this.classroomGrid).EndInit();
        ((ISupportInitialize)this.agendaGrid).EndInit();
        this.agendaPanel.ResumeLayout(false);
        this.agendaPanel.PerformLayout();
        this.mainToolStrip.ResumeLayout(false);
        this.mainToolStrip.PerformLayout();
        this.centerPanel.ResumeLayout(false);
        this.topicToolStrip.ResumeLayout(false);
        this.topicToolStrip.PerformLayout();
        base.ResumeLayout(false);
    }
}
