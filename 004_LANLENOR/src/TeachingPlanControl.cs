/*
 * Shows one teacher's study plans in a grouped grid, filtered by a career-type lookup and an
 * academic-period lookup. LoadByTeacher or LoadByTeacherWithFilter fetches all plan rows once into
 * the planes list. From that list it builds the distinct career types and periods that fill the
 * two lookups, then filters planes in memory into the grid. Changing either lookup filters the
 * list again without a new fetch. Moving grid focus copies the focused row into the private fields
 * behind the Get methods, and the row's action button raises SelectionChanged so a host can read
 * them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Threading;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using AppEnt;
using AppNeg;
using AppRep;
using AppBase;
using DevExpress.XtraCharts;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.Office.History;
using DevExpress.XtraScheduler;

public sealed class TeachingPlanControl : UserControl
{
    /// <summary>
    /// The attribute sits on the read-only flag. That flag is only read by the Load handler, so it
    /// must be set before the control loads to affect the action column.
    /// </summary>
    [System.ComponentModel.Category("PELRENOR Propiedades")]

    private bool isReadOnly = false;

    private bool showAll = false;

    private short periodId;

    private short semesterId;

    private byte shiftId;

    private byte sectionId;

    private string carreraCode;



    /// <summary>
    /// These fields are written by the focus handler from the focused grid row and hold the last
    /// values copied. Nothing resets them when the grid is cleared or reloaded.
    /// </summary>
    private short subjectId = 0;
    private int courseId = 0;
    private string periodName;
    private string careerName;
    private string title;
    private string turnName;
    private string sectionAlias;
    private string subjectName;
    private string notes;
    private string startDate;
    private string endDate;
    private string titleText = string.Empty;

    /// <summary>
    /// Holds the full result of the last fetch. MostrarPlanificaciones and
    /// MostrarPlanificacionesFiltradas only read subsets of it, so the lookups can change without a
    /// new server call.
    /// </summary>
    private List<ENTGetPlanEstudiosPorDocente_Result> planes = new List<ENTGetPlanEstudiosPorDocente_Result>();

    private System.ComponentModel.IContainer components;
    private BindingSource bindingSourcePeriodo;
    private BindingSource bindingSourceCarrera;
    private BindingSource bindingSourceCiclo;
    private BindingSource bindingSourceTurno;
    private BindingSource bindingSourceSeccion;
    private BindingSource bindingSourceSucursal;
    private BindingSource bindingSourceTipoCarrera;
    private BindingSource bindingSourcePlanes;
    private AppComboEdit lookUpCarrera;
    private AppComboEdit lkupPeriodoAcademico;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCarrera;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemPeriodo;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
    private DevExpress.XtraGrid.GridControl gridControlMallas;
    private DevExpress.XtraGrid.Views.Grid.GridView bandedGridViewMallas;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn colAccion;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonAccion;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemGrid;

    public TeachingPlanControl()
    {
        InitializeComponent();
    }

// COnjunto de propiedades utilizadas para la captura de datos 

    public bool IsReadOnly()
    {
        return this.isReadOnly;
    }

    /// <summary>
    /// The new value is stored only. The action column is configured once, in the Load handler, so
    /// calling this after Load does not change the grid.
    /// </summary>
    public void SetReadOnly(bool value)
    {
        this.isReadOnly = value;
    }

    public bool IsShowAll()
    {
        return this.showAll;
    }

    public void SetShowAll(bool value)
    {
        showAll = value;
    }

    /// <summary>
    /// Each getter returns what the focus handler last copied from a grid row, or the field default
    /// (0 or null) if no row has been focused yet.
    /// </summary>
    public short GetPeriodId()
    {
        return this.periodId;
    }

    public void SetPeriodId(short value)
    {
        periodId = value;
    }

    public short GetSemesterId()
    {
        return this.semesterId;
    }

    public void SetSemesterId(short value)
    {
        semesterId = value;
    }

    public byte GetShiftId()
    {
        return this.shiftId;
    }

    public void SetShiftId(byte value)
    {
        shiftId = value;
    }

    public byte GetSectionId()
    {
        return this.sectionId;
    }

    public void SetSectionId(byte value)
    {
        sectionId = value;
    }

    public string GetCarreraCode()
    {
        return this.carreraCode;
    }

    public void SetCarreraCode(string value)
    {
        carreraCode = value;
    }

    public short GetSubjectId()
    {
        return this.subjectId;
    }

    public void SetSubjectId(short value)
    {
        subjectId = value;
    }

    public int GetCourseId()
    {
        return this.courseId;
    }

    public void SetCourseId(int value)
    {
        courseId = value;
    }

    public string GetPeriodName()
    {
        return this.periodName;
    }

    public void SetPeriodName(string value)
    {
        periodName = value;
    }

    public string GetCareerName()
    {
        return this.careerName;
    }

    public void SetCareerName(string value)
    {
        careerName = value;
    }

    public string GetTitle()
    {
        return this.title;
    }

    public void SetTitle(string value)
    {
        title = value;
    }
    
    public string GetTurnName()
    {
        return this.turnName;
    }

    public void SetTurnName(string value)
    {
        turnName = value;
    }

    public string GetSectionAlias()
    {
        return this.sectionAlias;
    }

    public void SetSectionAlias(string value)
    {
        sectionAlias = value;
    }

    public string GetSubjectName()
    {
        return this.subjectName;
    }

    public void SetSubjectName(string value)
    {
        subjectName = value;
    }

    public string GetNotes()
    {
        return this.notes;
    }

    public void SetNotes(string value)
    {
        notes = value;
    }

    public string GetStartDate()
    {
        return this.startDate;
    }

    public void SetStartDate(string value)
    {
        startDate = value;
    }

    public string GetEndDate()
    {
        return this.endDate;
    }

    public void SetEndDate(string value)
    {
        endDate = value;
    }

    public string GetTitleText()
    {
        return this.titleText;
    }

    public void SetTitleText(string value)
    {
        titleText = value;
    }

    /// <summary>
    /// Backing delegate for the SelectionChanged subscription pair below. It is null while nobody
    /// is subscribed.
    /// </summary>
    private EventHandler selectionChanged;

    /// <summary>
    /// Adds a handler with a compare-and-swap loop instead of a lock. If another thread replaced
    /// the delegate between the read and the swap, CompareExchange returns that newer value and the
    /// loop combines again on top of it, so neither change is lost.
    /// </summary>
    public void AddSelectionChanged(EventHandler value)
    {
        EventHandler eventHandler = selectionChanged;
        EventHandler eventHandler2;
        do
        {
            eventHandler2 = eventHandler;
            EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
            eventHandler = Interlocked.CompareExchange(ref selectionChanged, value2, eventHandler2);
        }
        while ((object)eventHandler != eventHandler2);
    }

    /// <summary>
    /// Mirrors the add loop with Delegate.Remove. Removing a handler that was never added leaves
    /// the delegate unchanged, and the loop then ends after one pass.
    /// </summary>
    public void RemoveSelectionChanged(EventHandler value)
    {
        EventHandler eventHandler = selectionChanged;
        EventHandler eventHandler2;
        do
        {
            eventHandler2 = eventHandler;
            EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
            eventHandler = Interlocked.CompareExchange(ref selectionChanged, value2, eventHandler2);
        }
        while ((object)eventHandler != eventHandler2);
    }

    /// <summary>
    /// Invokes the subscribers with this control as sender. It does nothing when no handler is
    /// attached.
    /// </summary>
    protected void OnSelectionChanged(EventArgs e)
    {
        if (selectionChanged != null)
        {
            selectionChanged(this, e);
        }
    }

  
    /// <summary>
    /// Runs once when the control loads, and is skipped in the designer. When the control is not
    /// read-only, the action column loses its button editor and cannot be edited or focused, so no
    /// button click and hence no SelectionChanged can come from the grid.
    /// </summary>
    private void TeachingPlanControl_Load(object sender, EventArgs e)
    {
        if (!DesignMode && !IsReadOnly())
        {
            colAccion.ColumnEdit = null;
            colAccion.OptionsColumn.AllowEdit = false;
            colAccion.OptionsColumn.AllowFocus = false;            
        }
    }

    /// <summary>
    /// Fetches every plan row for the given identifier, fills both lookups from those rows, and
    /// shows the matching subset. The career lookup is filled before the period lookup, and the
    /// grid is filtered explicitly at the end whatever the lookups raised while their data sources
    /// changed.
    /// </summary>
    public void LoadByTeacher(int identificador)
    {
        new CNPeriodo(WinAppSession.pAppSession);

        List<ENTPeriodo> lENTPeriodos;
        ENTPeriodo lENTPeriodo;

        CNPlanEstudios lCNPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
        planes = lCNPlanEstudios.mpObtenerPlanesSegunDocente(identificador);
        // Grouping by PeriodoID and keeping the first row of each group gives one row per period.
        // For example, rows with PeriodoID 3, 1, 3 become two rows, ordered 1 then 3.
        List<ENTGetPlanEstudiosPorDocente_Result> lENTplanes = planes.GroupBy(z => new { z.PeriodoID })
        .Select(g => g.FirstOrDefault()).OrderBy(x => x.PeriodoID).ToList();

        // Same reduction by TipoCarreraID, giving one entry per career type, ordered by id.
        // ItemIndex 0 below therefore selects the lowest id.
        List<ENTGetPlanEstudiosPorDocente_Result> lEntCarreras = planes.GroupBy(z => new { z.TipoCarreraID })
            .Select(g => g.FirstOrDefault()).OrderBy(x => x.TipoCarreraID).ToList();

        List<ENTTipoCarrera> lListTipoCarrera = new List<ENTTipoCarrera>();
        ENTTipoCarrera lEntTipoCar;
        foreach (ENTGetPlanEstudiosPorDocente_Result item in lEntCarreras)
        {
            lEntTipoCar = new ENTTipoCarrera();
            lEntTipoCar.TipoCarreraID = item.TipoCarreraID;
            lEntTipoCar.DescripcionTipoCarrera = item.DescriTipoCarrera;
            lListTipoCarrera.Add(lEntTipoCar);
        }

        lookUpCarrera.Properties.DataSource = lListTipoCarrera;
        lookUpCarrera.ItemIndex = 0;



        lENTPeriodos = new List<ENTPeriodo>();
        foreach (ENTGetPlanEstudiosPorDocente_Result item in lENTplanes)
        {
            lENTPeriodo = new ENTPeriodo();
            lENTPeriodo.PeriodoID = item.PeriodoID;
            lENTPeriodo.NombrePeriodo = item.NombrePeriodo;
            lENTPeriodo.XDefecto = item.XDefecto;
            lENTPeriodos.Add(lENTPeriodo);
        }

        // The sort is stable, so periods with equal XDefecto keep their ascending PeriodoID order.
        // ItemIndex 0 then picks the period with the largest XDefecto value.
        lENTPeriodos = lENTPeriodos.OrderByDescending(x => x.XDefecto).ToList();
        lkupPeriodoAcademico.Properties.DataSource = lENTPeriodos;
        lkupPeriodoAcademico.ItemIndex = 0;

        MostrarPlanificaciones();
    }

    /// <summary>
    /// Loads the same way as LoadByTeacher, but the final grid shows only rows whose esPaso
    /// equals the flag given.
    /// </summary>
    public void LoadByTeacherWithFilter(int estudianteID, bool esPaso)
    {
        // Builds the lookups exactly as LoadByTeacher does. Only the final call differs, which
        // narrows the shown rows by esPaso.
        new CNPeriodo(WinAppSession.pAppSession);

        List<ENTPeriodo> lENTPeriodos;
        ENTPeriodo lENTPeriodo;

        CNPlanEstudios lCNPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
        planes = lCNPlanEstudios.mpObtenerPlanesSegunDocente(estudianteID);
        List<ENTGetPlanEstudiosPorDocente_Result> lENTplanes = planes.GroupBy(z => new { z.PeriodoID })
        .Select(g => g.FirstOrDefault()).OrderBy(x => x.PeriodoID).ToList();


        List<ENTGetPlanEstudiosPorDocente_Result> lEntCarreras = planes.GroupBy(z => new { z.TipoCarreraID })
            .Select(g => g.FirstOrDefault()).OrderBy(x => x.TipoCarreraID).ToList();

        List<ENTTipoCarrera> lListTipoCarrera = new List<ENTTipoCarrera>();
        ENTTipoCarrera lEntTipoCar;
        foreach (ENTGetPlanEstudiosPorDocente_Result item in lEntCarreras)
        {
            lEntTipoCar = new ENTTipoCarrera();
            lEntTipoCar.TipoCarreraID = item.TipoCarreraID;
            lEntTipoCar.DescripcionTipoCarrera = item.DescriTipoCarrera;
            lListTipoCarrera.Add(lEntTipoCar);
        }

        lookUpCarrera.Properties.DataSource = lListTipoCarrera;
        lookUpCarrera.ItemIndex = 0;

        lENTPeriodos = new List<ENTPeriodo>();
        foreach (ENTGetPlanEstudiosPorDocente_Result item in lENTplanes)
        {
            lENTPeriodo = new ENTPeriodo();
            lENTPeriodo.PeriodoID = item.PeriodoID;
            lENTPeriodo.NombrePeriodo = item.NombrePeriodo;
            lENTPeriodo.XDefecto = item.XDefecto;
            lENTPeriodos.Add(lENTPeriodo);
        }


        lENTPeriodos = lENTPeriodos.OrderByDescending(x => x.XDefecto).ToList();
        lkupPeriodoAcademico.Properties.DataSource = lENTPeriodos;
        lkupPeriodoAcademico.ItemIndex = 0;
        // Only this initial display applies the esPaso filter. Later changes in either lookup go
        // through MostrarPlanificaciones, which does not apply it.
        MostrarPlanificacionesFiltradas(esPaso);
    }

    /// <summary>
    /// Empties the shared planes list in place and binds fresh empty lists to both lookups and the
    /// grid. The editors' current EditValue is not reset here.
    /// </summary>
    public void ClearData()
    {
        List<ENTPeriodo> periodos = new List<ENTPeriodo>();
        List<ENTTipoCarrera> carreras = new List<ENTTipoCarrera>();
        List<ENTGetPlanEstudiosPorDocente_Result> planesVacios = new List<ENTGetPlanEstudiosPorDocente_Result>();

        planes.Clear();
        lookUpCarrera.Properties.DataSource = carreras;
        lkupPeriodoAcademico.Properties.DataSource = periodos;
        gridControlMallas.DataSource = planesVacios;
    }


    /// <summary>
    /// Reads both lookup values and keeps only the rows that match both. A null period EditValue
    /// converts to 0. A period value outside the short range makes Convert.ToInt16 throw
    /// OverflowException.
    /// </summary>
    private void  MostrarPlanificaciones()
    {
        var filtro = new
        {
            periodoID = System.Convert.ToInt16(lkupPeriodoAcademico.EditValue),
            CarreraID = System.Convert.ToString(lookUpCarrera.EditValue),
        };

        List<ENTGetPlanEstudiosPorDocente_Result> temp = planes.Where(x => x.TipoCarreraID == filtro.CarreraID && x.PeriodoID == filtro.periodoID).ToList();
        

        gridControlMallas.DataSource = temp;
        // Forces the grid to rebuild its grouping and sorting for the new list.
        gridControlMallas.RefreshDataSource();
    }

    private void MostrarPlanificacionesFiltradas(bool esPaso)
    {
        var filtro = new
        {
            periodoID = System.Convert.ToInt16(lkupPeriodoAcademico.EditValue),
            CarreraID = System.Convert.ToString(lookUpCarrera.EditValue),
        };

        List<ENTGetPlanEstudiosPorDocente_Result> temp = planes.Where(x => x.TipoCarreraID == filtro.CarreraID && x.PeriodoID == filtro.periodoID).ToList();
        // Applied after the period and career filter, so a row must match all three conditions to
        // be shown.
        temp = temp.Where(x => x.esPaso == esPaso).ToList();

        gridControlMallas.DataSource = temp;
        gridControlMallas.RefreshDataSource();
    }


    /// <summary>
    /// Copies the newly focused row into the getter-backed fields. The null check skips the case
    /// where no data row is focused, such as an empty grid. FechaInicio and FechaFin are read
    /// through .Value, so a row with either date missing throws InvalidOperationException here.
    /// </summary>
    private void bandedGridViewMallas_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        ENTGetPlanEstudiosPorDocente_Result planEstu = (ENTGetPlanEstudiosPorDocente_Result)bandedGridViewMallas.GetFocusedRow();
        if (planEstu != null)
        {
            SetPeriodId(planEstu.PeriodoID);         
            SetPeriodName(planEstu.NombrePeriodo);
            SetSemesterId(planEstu.CarreraID);
            SetCareerName(planEstu.NombreCarrera);
            SetShiftId(planEstu.SemestreID);
            SetTitle(planEstu.Titulo);
            // The same Titulo value is stored in both title and titleText.
            SetTitleText(planEstu.Titulo);
            SetSectionId(planEstu.TurnoID);
            SetTurnName(planEstu.NombreTurno);
            SetCarreraCode(planEstu.SeccionID);
            SetSectionAlias(planEstu.AliasSeccion);
            SetStartDate(planEstu.FechaInicio.Value.ToShortDateString());
            SetEndDate(planEstu.FechaFin.Value.ToShortDateString());
            SetSubjectId(System.Convert.ToInt16(planEstu.MateriaID));
            SetSubjectName(planEstu.NombreMateria);
        }
    }

    /// <summary>
    /// Raises SelectionChanged with empty event args. A handler reads the selection through the
    /// getters, which hold whatever the focus handler copied last.
    /// </summary>
    private void repositoryItemButtonAccion_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        OnSelectionChanged(new EventArgs());
    }

    /// <summary>
    /// Filters the already fetched rows again for the newly chosen period; no new fetch is made.
    /// </summary>
    private void lkupPeriodoAcademico_EditValueChanged(object sender, EventArgs e)
    {
        MostrarPlanificaciones();
    }

    private void lookUpCarrera_EditValueChanged(object sender, EventArgs e)
    {
        MostrarPlanificaciones();
    }

    /// <summary>
    /// The components container also owns the binding sources created with it in
    /// InitializeComponent, so disposing it releases them. The base call then disposes the child
    /// controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout: the career lookup and period lookup side by side above the grid. The grid
    /// groups by its first four sorted columns (GroupCount 4 with four sort entries), hides column
    /// headers, shows a preview line per row and keeps the find panel open with a 100 ms search
    /// delay. It also wires the focus, button-click, lookup-change and Load handlers that drive the
    /// filtering and selection.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TeachingPlanControl));
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.bindingSourceSucursal = new System.Windows.Forms.BindingSource(this.components);
        this.bindingSourcePeriodo = new System.Windows.Forms.BindingSource(this.components);
        this.bindingSourceCarrera = new System.Windows.Forms.BindingSource(this.components);
        this.bindingSourceCiclo = new System.Windows.Forms.BindingSource(this.components);
        this.bindingSourceTurno = new System.Windows.Forms.BindingSource(this.components);
        this.bindingSourceSeccion = new System.Windows.Forms.BindingSource(this.components);
        this.bindingSourceTipoCarrera = new System.Windows.Forms.BindingSource(this.components);
        this.bindingSourcePlanes = new System.Windows.Forms.BindingSource(this.components);
        this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        this.gridControlMallas = new DevExpress.XtraGrid.GridControl();
        this.bandedGridViewMallas = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAccion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemButtonAccion = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lkupPeriodoAcademico = new AppBase.AppComboEdit();
        this.lookUpCarrera = new AppBase.AppComboEdit();
        this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItemCarrera = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItemPeriodo = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
        this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSucursal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriodo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCarrera)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCiclo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTurno)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSeccion)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTipoCarrera)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePlanes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
        this.layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlMallas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewMallas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonAccion)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkupPeriodoAcademico.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lookUpCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCarrera)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPeriodo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGrid)).BeginInit();
        this.SuspendLayout();
        // 
        // binding sources
        // 
        this.bindingSourceSucursal.DataSource = typeof(AppEnt.ENTGetSucursalAll_Result);
        this.bindingSourcePeriodo.DataSource = typeof(AppEnt.ENTPeriodo);
        this.bindingSourceCarrera.DataSource = typeof(AppEnt.ENTCarrera);
        this.bindingSourceCiclo.DataSource = typeof(AppEnt.ENTCiclo);
        this.bindingSourceTurno.DataSource = typeof(AppEnt.ENTTurno);
        this.bindingSourceSeccion.DataSource = typeof(AppEnt.ENTSeccion);
        this.bindingSourceTipoCarrera.DataSource = typeof(AppEnt.ENTTipoCarrera);
        this.bindingSourcePlanes.DataSource = typeof(AppEnt.ENTGetPlanEstudiosPorDocente_Result);
        // 
        // layoutControl1
        // 
        this.layoutControl1.Controls.Add(this.gridControlMallas);
        this.layoutControl1.Controls.Add(this.lkupPeriodoAcademico);
        this.layoutControl1.Controls.Add(this.lookUpCarrera);
        this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl1.Location = new System.Drawing.Point(0, 0);
        this.layoutControl1.Name = StringResources.Get(87232825);
        this.layoutControl1.Root = this.layoutControlGroup1;
        this.layoutControl1.Size = new System.Drawing.Size(344, 297);
        this.layoutControl1.TabIndex = 16;
        this.layoutControl1.Text = StringResources.Get(87232825);
        // 
        // gridControlMallas
        // 
        this.gridControlMallas.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.gridControlMallas.DataSource = this.bindingSourcePlanes;
        this.gridControlMallas.Location = new System.Drawing.Point(7, 31);
        this.gridControlMallas.MainView = this.bandedGridViewMallas;
        this.gridControlMallas.Name = StringResources.Get(87250287);
        this.gridControlMallas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemButtonAccion });
        this.gridControlMallas.Size = new System.Drawing.Size(330, 259);
        this.gridControlMallas.TabIndex = 16;
        this.gridControlMallas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.bandedGridViewMallas });
        // 
        // bandedGridViewMallas
        // 
        this.bandedGridViewMallas.Appearance.GroupRow.BackColor = System.Drawing.Color.White;
        this.bandedGridViewMallas.Appearance.GroupRow.Options.UseBackColor = true;
        this.bandedGridViewMallas.Appearance.Preview.Font = new System.Drawing.Font(StringResources.Get(87250153), 7.25F);
        this.bandedGridViewMallas.Appearance.Preview.Options.UseFont = true;
        this.bandedGridViewMallas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5,
            this.gridColumn6, this.gridColumn7, this.gridColumn8, this.gridColumn9, this.gridColumn10,
            this.gridColumn11, this.gridColumn12, this.gridColumn13, this.gridColumn14, this.gridColumn15,
            this.gridColumn16, this.gridColumn17, this.gridColumn18, this.gridColumn19, this.gridColumn20,
            this.gridColumn21, this.gridColumn22, this.gridColumn23, this.gridColumn24, this.gridColumn25,
            this.gridColumn26, this.gridColumn27, this.gridColumn28, this.gridColumn29, this.gridColumn30,
            this.gridColumn31, this.colAccion, this.gridColumn32, this.gridColumn33, this.gridColumn34,
            this.gridColumn35, this.gridColumn36, this.gridColumn37 });
        this.bandedGridViewMallas.GridControl = this.gridControlMallas;
        this.bandedGridViewMallas.GroupCount = 4;
        this.bandedGridViewMallas.GroupFormat = StringResources.Get(87257068);
        this.bandedGridViewMallas.GroupRowHeight = 15;
        this.bandedGridViewMallas.LevelIndent = 5;
        this.bandedGridViewMallas.Name = StringResources.Get(87250302);
        this.bandedGridViewMallas.OptionsFind.AlwaysVisible = true;
        this.bandedGridViewMallas.OptionsFind.FindDelay = 100;
        this.bandedGridViewMallas.OptionsFind.ShowFindButton = false;
        this.bandedGridViewMallas.OptionsView.ShowColumnHeaders = false;
        this.bandedGridViewMallas.OptionsView.ShowGroupPanel = false;
        this.bandedGridViewMallas.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
        this.bandedGridViewMallas.OptionsView.ShowIndicator = false;
        this.bandedGridViewMallas.OptionsView.ShowPreview = true;
        this.bandedGridViewMallas.PreviewFieldName = StringResources.Get(87105846);
        this.bandedGridViewMallas.RowHeight = 15;
        this.bandedGridViewMallas.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn10, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn30, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn28, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn26, DevExpress.Data.ColumnSortOrder.Ascending) });
        this.bandedGridViewMallas.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.bandedGridViewMallas_FocusedRowObjectChanged);
        // 
        // grid columns
        // 
        this.gridColumn1.FieldName = StringResources.Get(87257082);
        this.gridColumn1.Name = StringResources.Get(87256963);
        this.gridColumn2.FieldName = StringResources.Get(87256999);
        this.gridColumn2.Name = StringResources.Get(87256652);
        this.gridColumn3.FieldName = StringResources.Get(87256660);
        this.gridColumn3.Name = StringResources.Get(87256696);
        this.gridColumn4.FieldName = StringResources.Get(87256607);
        this.gridColumn4.Name = StringResources.Get(87256622);
        this.gridColumn5.FieldName = StringResources.Get(87256632);
        this.gridColumn5.Name = StringResources.Get(87256775);
        this.gridColumn6.FieldName = StringResources.Get(87256809);
        this.gridColumn6.Name = StringResources.Get(87256822);
        this.gridColumn7.FieldName = StringResources.Get(87247311);
        this.gridColumn7.Name = StringResources.Get(87256734);
        this.gridColumn8.FieldName = StringResources.Get(87256745);
        this.gridColumn8.Name = StringResources.Get(87256757);
        this.gridColumn9.FieldName = StringResources.Get(87247339);
        this.gridColumn9.Name = StringResources.Get(87256412);
        this.gridColumn10.FieldName = StringResources.Get(87252594);
        this.gridColumn10.Name = StringResources.Get(87252510);
        this.gridColumn10.Visible = true;
        this.gridColumn10.VisibleIndex = 0;
        this.gridColumn11.FieldName = StringResources.Get(87256431);
        this.gridColumn11.Name = StringResources.Get(87256443);
        this.gridColumn12.FieldName = StringResources.Get(87256322);
        this.gridColumn12.Name = StringResources.Get(87256366);
        this.gridColumn13.FieldName = StringResources.Get(87256373);
        this.gridColumn13.Name = StringResources.Get(87256538);
        this.gridColumn14.FieldName = StringResources.Get(87247239);
        this.gridColumn14.Name = StringResources.Get(87256570);
        this.gridColumn15.FieldName = StringResources.Get(87246969);
        this.gridColumn15.Name = StringResources.Get(87256454);
        this.gridColumn16.FieldName = StringResources.Get(87246937);
        this.gridColumn16.Name = StringResources.Get(87256465);
        this.gridColumn17.FieldName = StringResources.Get(87256482);
        this.gridColumn17.Name = StringResources.Get(87256140);
        this.gridColumn18.FieldName = StringResources.Get(87256153);
        this.gridColumn18.Name = StringResources.Get(87256168);
        this.gridColumn19.FieldName = StringResources.Get(87256186);
        this.gridColumn19.Name = StringResources.Get(87256065);
        this.gridColumn20.FieldName = StringResources.Get(87256107);
        this.gridColumn20.Name = StringResources.Get(87256113);
        this.gridColumn21.FieldName = StringResources.Get(87245841);
        this.gridColumn21.Name = StringResources.Get(87245858);
        this.gridColumn22.FieldName = StringResources.Get(87256282);
        this.gridColumn22.Name = StringResources.Get(87256298);
        this.gridColumn23.FieldName = StringResources.Get(87256309);
        this.gridColumn23.Name = StringResources.Get(87256198);
        this.gridColumn24.FieldName = StringResources.Get(87256210);
        this.gridColumn24.Name = StringResources.Get(87256252);
        this.gridColumn25.FieldName = StringResources.Get(87233353);
        this.gridColumn25.Name = StringResources.Get(87233370);
        this.gridColumn26.FieldName = StringResources.Get(87233382);
        this.gridColumn26.Name = StringResources.Get(87233393);
        this.gridColumn26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn26.OptionsFilter.AllowFilter = false;
        this.gridColumn26.Visible = true;
        this.gridColumn26.VisibleIndex = 0;
        this.gridColumn26.Width = 250;
        this.gridColumn27.FieldName = StringResources.Get(87233318);
        this.gridColumn27.Name = StringResources.Get(87233335);
        this.gridColumn28.FieldName = StringResources.Get(87233475);
        this.gridColumn28.Name = StringResources.Get(87233517);
        this.gridColumn28.Visible = true;
        this.gridColumn28.VisibleIndex = 0;
        this.gridColumn29.FieldName = StringResources.Get(87233530);
        this.gridColumn29.Name = StringResources.Get(87233411);
        this.gridColumn30.FieldName = StringResources.Get(87233447);
        this.gridColumn30.Name = StringResources.Get(87233460);
        this.gridColumn30.Visible = true;
        this.gridColumn30.VisibleIndex = 0;
        this.gridColumn31.FieldName = StringResources.Get(87247293);
        this.gridColumn31.Name = StringResources.Get(87233092);
        // 
        // colAccion
        // 
        this.colAccion.ColumnEdit = this.repositoryItemButtonAccion;
        this.colAccion.FieldName = StringResources.Get(87247069);
        this.colAccion.Name = StringResources.Get(87233111);
        this.colAccion.Visible = true;
        this.colAccion.VisibleIndex = 0;
        // 
        // repositoryItemButtonAccion
        // 
        this.repositoryItemButtonAccion.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87248852));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 17);
        this.repositoryItemButtonAccion.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 35, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        this.repositoryItemButtonAccion.Name = StringResources.Get(87063357);
        this.repositoryItemButtonAccion.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.repositoryItemButtonAccion.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonAccion_ButtonClick);
        this.gridColumn32.FieldName = StringResources.Get(87247089);
        this.gridColumn32.Name = StringResources.Get(87233150);
        this.gridColumn33.FieldName = StringResources.Get(87233033);
        this.gridColumn33.Name = StringResources.Get(87233071);
        this.gridColumn34.FieldName = StringResources.Get(87233224);
        this.gridColumn34.Name = StringResources.Get(87233236);
        this.gridColumn35.FieldName = StringResources.Get(87233251);
        this.gridColumn35.Name = StringResources.Get(87233158);
        this.gridColumn36.FieldName = StringResources.Get(87233188);
        this.gridColumn36.Name = StringResources.Get(87233201);
        this.gridColumn37.FieldName = StringResources.Get(87232857);
        this.gridColumn37.Name = StringResources.Get(87232865);
        // 
        // lkupPeriodoAcademico
        // 
        this.lkupPeriodoAcademico.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.lkupPeriodoAcademico.Location = new System.Drawing.Point(175, 7);
        this.lkupPeriodoAcademico.Name = StringResources.Get(87232966);
        this.lkupPeriodoAcademico.pAbrirEnSetFocus = true;
        this.lkupPeriodoAcademico.pCaptionDisplay = StringResources.Get(87232983);
        this.lkupPeriodoAcademico.pDisplayMember = StringResources.Get(87256745);
        this.lkupPeriodoAcademico.pFiltro1 = null;
        this.lkupPeriodoAcademico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.lkupPeriodoAcademico.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87247311), StringResources.Get(87063061), 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87256745), StringResources.Get(87232983)) });
        this.lkupPeriodoAcademico.Properties.DataSource = this.bindingSourcePeriodo;
        this.lkupPeriodoAcademico.Properties.DisplayMember = StringResources.Get(87256745);
        this.lkupPeriodoAcademico.Properties.NullText = "";
        this.lkupPeriodoAcademico.Properties.NullValuePrompt = StringResources.Get(87232997);
        this.lkupPeriodoAcademico.Properties.ValueMember = StringResources.Get(87247311);
        this.lkupPeriodoAcademico.pSeleccionarTodos = false;
        this.lkupPeriodoAcademico.pTabla = default(AppNeg.enTabla);
        this.lkupPeriodoAcademico.pTextoTodos = StringResources.Get(87248122);
        this.lkupPeriodoAcademico.pUbicarPrimerItem = false;
        this.lkupPeriodoAcademico.pValueMember = StringResources.Get(87247311);
        this.lkupPeriodoAcademico.Size = new System.Drawing.Size(162, 20);
        this.lkupPeriodoAcademico.StyleController = this.layoutControl1;
        this.lkupPeriodoAcademico.TabIndex = 14;
        this.lkupPeriodoAcademico.EditValueChanged += new System.EventHandler(this.lkupPeriodoAcademico_EditValueChanged);
        // 
        // lookUpCarrera
        // 
        this.lookUpCarrera.Location = new System.Drawing.Point(7, 7);
        this.lookUpCarrera.Name = StringResources.Get(87232911);
        this.lookUpCarrera.pAbrirEnSetFocus = true;
        this.lookUpCarrera.pCaptionDisplay = "";
        this.lookUpCarrera.pDisplayMember = StringResources.Get(87232913);
        this.lookUpCarrera.pFiltro1 = null;
        this.lookUpCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.lookUpCarrera.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87256431), StringResources.Get(87256431), 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87063083), StringResources.Get(87285128)) });
        this.lookUpCarrera.Properties.DataSource = this.bindingSourceTipoCarrera;
        this.lookUpCarrera.Properties.DisplayMember = StringResources.Get(87063083);
        this.lookUpCarrera.Properties.NullText = "";
        this.lookUpCarrera.Properties.NullValuePrompt = StringResources.Get(87232931);
        this.lookUpCarrera.Properties.ValueMember = StringResources.Get(87256431);
        this.lookUpCarrera.pSeleccionarTodos = false;
        this.lookUpCarrera.pTabla = default(AppNeg.enTabla);
        this.lookUpCarrera.pTextoTodos = StringResources.Get(87248122);
        this.lookUpCarrera.pUbicarPrimerItem = false;
        this.lookUpCarrera.pValueMember = StringResources.Get(87232607);
        this.lookUpCarrera.Size = new System.Drawing.Size(164, 20);
        this.lookUpCarrera.StyleController = this.layoutControl1;
        this.lookUpCarrera.TabIndex = 13;
        this.lookUpCarrera.EditValueChanged += new System.EventHandler(this.lookUpCarrera_EditValueChanged);
        // 
        // layoutControlGroup1
        // 
        this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup1.GroupBordersVisible = false;
        this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemCarrera,
            this.layoutControlItemPeriodo,
            this.layoutControlItemGrid });
        this.layoutControlGroup1.Name = StringResources.Get(87232621);
        this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        this.layoutControlGroup1.Size = new System.Drawing.Size(344, 297);
        this.layoutControlGroup1.TextVisible = false;
        // 
        // layoutControlItemCarrera
        // 
        this.layoutControlItemCarrera.Control = this.lookUpCarrera;
        this.layoutControlItemCarrera.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItemCarrera.Name = StringResources.Get(87232608);
        this.layoutControlItemCarrera.Size = new System.Drawing.Size(168, 24);
        this.layoutControlItemCarrera.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItemCarrera.TextVisible = false;
        // 
        // layoutControlItemPeriodo
        // 
        this.layoutControlItemPeriodo.Control = this.lkupPeriodoAcademico;
        this.layoutControlItemPeriodo.Location = new System.Drawing.Point(168, 0);
        this.layoutControlItemPeriodo.Name = StringResources.Get(87232521);
        this.layoutControlItemPeriodo.Size = new System.Drawing.Size(166, 24);
        this.layoutControlItemPeriodo.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItemPeriodo.TextVisible = false;
        // 
        // layoutControlItemGrid
        // 
        this.layoutControlItemGrid.Control = this.gridControlMallas;
        this.layoutControlItemGrid.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItemGrid.Name = StringResources.Get(87232571);
        this.layoutControlItemGrid.Size = new System.Drawing.Size(334, 263);
        this.layoutControlItemGrid.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItemGrid.TextVisible = false;
        // 
        // gridColumn38
        // 
        this.gridColumn38.Caption = StringResources.Get(87063495);
        this.gridColumn38.FieldName = StringResources.Get(87063495);
        this.gridColumn38.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        this.gridColumn38.ImageOptions.ImageIndex = 0;
        this.gridColumn38.Name = StringResources.Get(87262908);
        this.gridColumn38.OptionsColumn.AllowFocus = false;
        this.gridColumn38.OptionsColumn.AllowSize = false;
        this.gridColumn38.OptionsColumn.FixedWidth = true;
        this.gridColumn38.OptionsColumn.ShowCaption = false;
        this.gridColumn38.ToolTip = StringResources.Get(87063510);
        this.gridColumn38.Visible = true;
        this.gridColumn38.VisibleIndex = 0;
        this.gridColumn38.Width = 28;
        // 
        // gridColumn39
        // 
        this.gridColumn39.Caption = StringResources.Get(87063527);
        this.gridColumn39.FieldName = StringResources.Get(87063527);
        this.gridColumn39.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        this.gridColumn39.ImageOptions.ImageIndex = 1;
        this.gridColumn39.Name = StringResources.Get(87262542);
        this.gridColumn39.OptionsColumn.AllowEdit = false;
        this.gridColumn39.OptionsColumn.AllowFocus = false;
        this.gridColumn39.OptionsColumn.AllowSize = false;
        this.gridColumn39.OptionsColumn.FixedWidth = true;
        this.gridColumn39.OptionsColumn.ShowCaption = false;
        this.gridColumn39.ToolTip = StringResources.Get(87063546);
        this.gridColumn39.Visible = true;
        this.gridColumn39.VisibleIndex = 1;
        this.gridColumn39.Width = 28;
        // 
        // gridColumn40
        // 
        this.gridColumn40.Caption = StringResources.Get(87063437);
        this.gridColumn40.FieldName = StringResources.Get(87063437);
        this.gridColumn40.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        this.gridColumn40.ImageOptions.ImageIndex = 2;
        this.gridColumn40.Name = StringResources.Get(87262570);
        this.gridColumn40.OptionsColumn.AllowEdit = false;
        this.gridColumn40.OptionsColumn.AllowFocus = false;
        this.gridColumn40.OptionsColumn.AllowSize = false;
        this.gridColumn40.OptionsColumn.FixedWidth = true;
        this.gridColumn40.OptionsColumn.ShowCaption = false;
        this.gridColumn40.ToolTip = StringResources.Get(87063437);
        this.gridColumn40.Visible = true;
        this.gridColumn40.VisibleIndex = 2;
        this.gridColumn40.Width = 28;
        // 
        // gridColumn41
        // 
        this.gridColumn41.Caption = StringResources.Get(87063454);
        this.gridColumn41.FieldName = StringResources.Get(87063454);
        this.gridColumn41.Name = StringResources.Get(87262580);
        this.gridColumn41.OptionsColumn.AllowFocus = false;
        this.gridColumn41.Visible = true;
        this.gridColumn41.VisibleIndex = 3;
        this.gridColumn41.Width = 290;
        // 
        // gridColumn42
        // 
        this.gridColumn42.Caption = StringResources.Get(87063468);
        this.gridColumn42.FieldName = StringResources.Get(87063468);
        this.gridColumn42.Name = StringResources.Get(87262470);
        this.gridColumn42.OptionsColumn.AllowFocus = false;
        this.gridColumn42.Visible = true;
        this.gridColumn42.VisibleIndex = 4;
        this.gridColumn42.Width = 96;
        // 
        // gridColumn43
        // 
        this.gridColumn43.Caption = StringResources.Get(87063463);
        this.gridColumn43.FieldName = StringResources.Get(87063478);
        this.gridColumn43.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DateRange;
        this.gridColumn43.Name = StringResources.Get(87262480);
        this.gridColumn43.OptionsColumn.AllowFocus = false;
        this.gridColumn43.Visible = true;
        this.gridColumn43.VisibleIndex = 5;
        this.gridColumn43.Width = 98;
        // 
        // gridColumn44
        // 
        this.gridColumn44.FieldName = StringResources.Get(87063527);
        this.gridColumn44.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        this.gridColumn44.ImageOptions.ImageIndex = 3;
        this.gridColumn44.Name = StringResources.Get(87262498);
        this.gridColumn44.OptionsColumn.AllowEdit = false;
        this.gridColumn44.OptionsColumn.AllowFocus = false;
        this.gridColumn44.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn44.OptionsColumn.AllowShowHide = false;
        this.gridColumn44.OptionsColumn.AllowSize = false;
        this.gridColumn44.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn44.OptionsColumn.FixedWidth = true;
        this.gridColumn44.OptionsColumn.ShowCaption = false;
        this.gridColumn44.OptionsFilter.AllowAutoFilter = false;
        this.gridColumn44.OptionsFilter.AllowFilter = false;
        this.gridColumn44.Visible = true;
        this.gridColumn44.VisibleIndex = 6;
        this.gridColumn44.Width = 28;
        // 
        // TeachingPlanControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.layoutControl1);
        this.Name = StringResources.Get(87063240);
        this.Size = new System.Drawing.Size(344, 297);
        this.Load += new System.EventHandler(this.TeachingPlanControl_Load);
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSucursal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriodo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCarrera)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCiclo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTurno)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSeccion)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTipoCarrera)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePlanes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
        this.layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridControlMallas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewMallas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonAccion)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkupPeriodoAcademico.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lookUpCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCarrera)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPeriodo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGrid)).EndInit();
        this.ResumeLayout(false);
    }
}
