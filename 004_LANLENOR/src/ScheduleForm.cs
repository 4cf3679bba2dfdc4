/*
 * Lets the user plan class sessions for one study plan and period on a ribbon form. The configure
 * button opens a dialog, then loads the period's holidays, the teacher and subject tree, the week
 * list, the agenda grid's date columns, and the sessions already saved. Picking a subject node
 * loads that teacher's availability and the subject's topics. Picking a week paints the
 * availability grid for that week, and double-clicking a green cell saves a session for the chosen
 * topic and room, then paints it on the agenda grid. Methods share the teacher and subject fields
 * set by the tree, the ids held in txtAulaID and txtTemaID, and marker values kept in row and cell
 * Tags; rows are always reached by SesionID - 1, so mvLoad must have built the hour rows first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using AppBase;
using AppNeg;
using AppEnt;

/// <summary>
/// Ribbon form holding the scheduling screen; all state lives in the fields below and in Tags on
/// grid rows and cells.
/// </summary>
public sealed class ScheduleForm : AppBase.XtraFormRibbonBase
{

    #region ATTRIBUTES

    /// <summary>
    /// Teacher id from the parent of the selected subject node; it filters availability and goes
    /// into each saved session.
    /// </summary>
    private int mIntAplazoDocenteID;
    /// <summary>
    /// Teacher name shown in the selection tab and copied into the tooltip info of newly saved
    /// cells.
    /// </summary>
    private string mStrAplazoDocenteNombre;

    /// <summary>
    /// Subject id from the selected tree node; while it is still 0,
    /// cboModalidadTemas_SelectedIndexChanged skips reloading topics.
    /// </summary>
    private short mShrAplazoMateriaID;
    private string mStrAplazoMateriaNombre;

    /// <summary>
    /// Plan detail id read from the subject node's Tag, written to every saved session.
    /// </summary>
    private int mIntAplazoPlanEstudiosDetalleID;
    /// <summary>
    /// Earliest FechaInicio and latest FechaFin of the period's agenda rows, set by
    /// mPrLlenarFechas(short); DateTime.MinValue when the period has no rows.
    /// </summary>
    private DateTime mDTMFechaAgendaInicial;
    private DateTime mDTMFechaAgendaFinal;
    /// <summary>
    /// Period id taken from the dialog's PeriodId; used for the availability lookup, for saved
    /// sessions and for the agenda information query.
    /// </summary>
    private short mShrAgendaPeriodoID;
    /// <summary>
    /// Id taken from the dialog's SelectedRowId; it is the key passed to the holiday lookup.
    /// </summary>
    private int mShrPeriodoID;

    /// <summary>
    /// Replaced by the dialog's basicPlan; its CarreraID, SemestreID, TurnoID and SeccionID narrow
    /// the query of existing sessions.
    /// </summary>
    private PlanBasicoAux mPlanBasicoAux = new PlanBasicoAux();
    /// <summary>
    /// Cache of rooms filled on the first mPrLlenarAula call with a non-empty result; later filter
    /// clicks reuse it without querying again.
    /// </summary>
    private List<ENTGetAula_Result> mlstAulas = new List<ENTGetAula_Result>();
    /// <summary>
    /// Holidays of the selected period, painted silver on both grids.
    /// </summary>
    private List<ENTFeriado> mlstFeriados = new List<ENTFeriado>();
    /// <summary>
    /// Agenda rows of the current period, the same objects whose NombrePeriodo is renamed for the
    /// week combo.
    /// </summary>
    private List<ENTGetAgenda_Result> mlstSemanas = new List<ENTGetAgenda_Result>();

    /// <summary>
    /// Availability rows loaded for the selected teacher and period each time a subject node is
    /// chosen.
    /// </summary>
    private List<ENTGetHorarioDisponibilidad_Result> mlstHorarioDisponibilidad = new List<ENTGetHorarioDisponibilidad_Result>();
    /// <summary>
    /// Availability colours loaded for the selected period when the plan is configured.
    /// </summary>
    private List<ENTGetHorarioDisponibilidadColor_Result> mlstHorarioDisponibilidadColores = new List<ENTGetHorarioDisponibilidadColor_Result>();
    /// <summary>
    /// Staff list loaded once in mvLoad; mpObtenerColorPersonal searches it for each teacher's
    /// colour.
    /// </summary>
    private List<ENTGetPersonalAll_Result> mlstPersonal = new List<ENTGetPersonalAll_Result>();

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcSesionID;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcHoras;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcHoraInicio;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcHoraFin;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcHoraInicio2;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcHoraFin2;
    private System.Windows.Forms.Panel pnlTabs;
    private System.Windows.Forms.Panel pnlTabsHost;
    private System.Windows.Forms.Panel pnlDisponibilidadHost;
    private System.Windows.Forms.TreeView tvayudantia1;
    private System.Windows.Forms.Panel pnlDisponibilidad;
    private System.Windows.Forms.ComboBox cboSelectedCentralAgendaSemana1;
    private System.Windows.Forms.Panel pnlAulas;
    private AppBase.RCZAGrilla dgvAulas;
    private AppBase.RCZAGrilla dgvTemasxMateria;
    private System.Windows.Forms.DataGridView dgvDisponibilidad;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDispSesionID;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDispHoras;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDispHoraInicio;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDispHoraFin;
    private System.Windows.Forms.ToolTip ttAgenda;
    private AppBase.RCZATabControl dbcPlanEstudios1;
    private System.Windows.Forms.TabPage tabDocentes;
    private System.Windows.Forms.TabPage tabSeleccion;
    private AppBase.RCZAGrilla dgvAgenda;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcAgendaSesionID;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvcAgendaHoras;
    private System.Windows.Forms.Panel pnlDetalleHorario1;
    private System.Windows.Forms.TableLayoutPanel tlpSeleccion;
    private System.Windows.Forms.Label lblAulaSeleccionada;
    private System.Windows.Forms.Label lblTemaSeleccionado;
    private System.Windows.Forms.Label lblSelectedMateria;
    private System.Windows.Forms.Button btnLimpiar;
    private System.Windows.Forms.Label lblMateriaSeleccionada;
    private System.Windows.Forms.Label lblTemaTitulo;
    private System.Windows.Forms.Label lblDocenteTitulo;
    private System.Windows.Forms.Label lblAulaTitulo;
    private System.Windows.Forms.Label lblMateriaTitulo;
    private System.Windows.Forms.Panel pnlTemas;
    private AppBase.RCZAToolStripComboFill cboModalidadTemas;
    private System.Windows.Forms.ToolStripLabel lblModalidadTemas;
    private System.Windows.Forms.ToolStrip tsTemas;
    private System.Windows.Forms.ToolStripLabel lblTemasTitulo;
    private System.Windows.Forms.ToolStripSeparator tssTemas;
    private System.Windows.Forms.ToolStrip tsAulas;
    private System.Windows.Forms.ToolStripButton btnAulaTaller;
    private System.Windows.Forms.ToolStripButton btnAulaLaboratorio;
    private System.Windows.Forms.ToolStripButton btnAulaNormal;
    private System.Windows.Forms.ToolStripSeparator tssAulas1;
    private System.Windows.Forms.ToolStripSeparator tssAulas2;
    private DevExpress.XtraBars.Ribbon.RibbonControl rcRibbon;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcAgenda;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpAgenda;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgConfiguracion;
    private DevExpress.XtraBars.BarButtonItem bbiConfigurar;
    private DevExpress.XtraBars.BarStaticItem bsiDato1;
    private DevExpress.XtraBars.BarStaticItem bsiDato2;
    private DevExpress.XtraBars.BarStaticItem bsiDato3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDatos1;
    private DevExpress.XtraBars.BarStaticItem bsiDato4;
    private DevExpress.XtraBars.BarStaticItem bsiDato5;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDatos2;
    private DevExpress.XtraGrid.GridControl gcTemas;
    private DevExpress.XtraGrid.Views.Grid.GridView gvTemas;
    private System.Windows.Forms.BindingSource bsTemas;
    private DevExpress.XtraGrid.Columns.GridColumn gcolTema1;
    private DevExpress.XtraGrid.Columns.GridColumn gcolTema2;
    private DevExpress.XtraGrid.Columns.GridColumn gcolTipoTema;
    private DevExpress.XtraGrid.Columns.GridColumn gcolTema4;
    private DevExpress.XtraGrid.Columns.GridColumn gcolNombreTema;
    private DevExpress.XtraGrid.Columns.GridColumn gcolTema6;
    private DevExpress.XtraGrid.Columns.GridColumn gcolTema7;
    private DevExpress.XtraGrid.Columns.GridColumn gcolTema8;
    private DevExpress.XtraGrid.Columns.GridColumn gcolTema9;
    private DevExpress.XtraGrid.Columns.GridColumn gcolTema10;
    private DevExpress.XtraGrid.Columns.GridColumn gcolTema11;
    private DevExpress.XtraGrid.Columns.GridColumn gcolTema12;
    private System.Windows.Forms.TextBox txtAulaID;
    private System.Windows.Forms.TextBox txtTemaID;
    private DevExpress.XtraLayout.LayoutControl lcMain;
    private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
    private DevExpress.XtraLayout.LayoutControlItem lciTabs;
    private DevExpress.XtraGrid.GridControl gcAulas;
    private DevExpress.XtraGrid.Views.Grid.GridView gvAulas;
    private System.Windows.Forms.BindingSource bsAulas;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula1;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula2;
    private DevExpress.XtraGrid.Columns.GridColumn gcolNombreAula;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula4;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula5;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula6;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula7;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula8;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula9;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula10;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula11;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula12;
    private DevExpress.XtraGrid.Columns.GridColumn gcolAula13;
    private DevExpress.XtraLayout.LayoutControlItem lciAulas;
    private DevExpress.XtraLayout.LayoutControlItem lciDisponibilidad;
    private DevExpress.XtraLayout.LayoutControlItem lciTemas;
    private DevExpress.XtraLayout.LayoutControlItem lciAgenda;
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeNombreTema;
    private DevExpress.XtraBars.BarButtonItem bbiCerrar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCerrar;
    private DevExpress.XtraLayout.SplitterItem siHorizontal1;
    private DevExpress.XtraLayout.SplitterItem siHorizontal2;

    #endregion

    #region CONSTRUCTOR

    /// <summary>
    /// Builds the controls, then attaches empty DataError handlers to three grids.
    /// </summary>
    public ScheduleForm()
    {
        InitializeComponent();

        // With a handler attached, DataGridView does not show its own error dialog when a bound
        // value cannot be displayed; these empty handlers drop such errors silently.
        dgvTemasxMateria.DataError += delegate(object sender, DataGridViewDataErrorEventArgs e) { };
        dgvDisponibilidad.DataError += delegate(object sender, DataGridViewDataErrorEventArgs e) { };
        dgvAulas.DataError += delegate(object sender, DataGridViewDataErrorEventArgs e) { };

    }
    #endregion

    #region FUNCTIONS

    /// <summary>
    /// Filters the cached rooms by multimedia type and binds the result to both room grids. "0"
    /// keeps rooms whose MultimediaTipo is "0", the two resource values keep LAB or TAL rooms, and
    /// any other value, such as the empty string sent by btnAulaTipo_Click, keeps every room.
    /// </summary>
    private void mPrLlenarAula(string mStrModalidad)
    {
        CNAula lACNAula = new CNAula(WinAppSession.pAppSession);
        List<ENTGetAula_Result> laulas = new List<ENTGetAula_Result>();

        // Only an empty cache triggers the query, so if the first query returns nothing the next
        // call queries again.
        if (mlstAulas.Count == 0)
        {
            mlstAulas = lACNAula.mpObtenerAulas(0, WinAppSession.pAppSession.SucursalID);
            // Rows with AulaID of 0 or less are dropped before caching, so no filter ever shows
            // them.
            mlstAulas = mlstAulas.Where(item => item.AulaID > 0).ToList();
        }

        if (mStrModalidad == "0")
        {
            laulas = mlstAulas.Where(item => item.MultimediaTipo == "0").ToList();
        }
        else if (mStrModalidad == StringResources.Get(87236192))
        {
            laulas = mlstAulas.Where(item => item.MultimediaTipo == enTipoMultimedia.LAB).ToList();
        }
        else if (mStrModalidad == StringResources.Get(87236216))
        {
            laulas = mlstAulas.Where(item => item.MultimediaTipo == enTipoMultimedia.TAL).ToList();
        }
        else
        {
            // ToList makes a new list each time, so the grids never share the cached list object
            // itself.
            laulas = mlstAulas.ToList();
        }
        dgvAulas.DataSource = laulas;
        gcAulas.DataSource = laulas;
        // Must run after DataSource is set, because the columns it hides by name are the ones
        // generated from the bound list.
        mPrGrillaAulasDisponibilidad1();
        // Leaves no room selected, so dgvAulas_CellClick sees no selected row until the user
        // clicks one.
        dgvAulas.ClearSelection();
    }

    /// <summary>
    /// Startup load: copies the staff list for colour lookups, builds one availability row per
    /// class hour, shows every room, freezes the hours column of the agenda and sets the agenda
    /// panel height.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        CNPersonal lACNPersonal = new CNPersonal(WinAppSession.pAppSession);
        List<ENTGetPersonalAll_Result> lLstPersonal = lACNPersonal.mpObtenerPersonalAll();
        // Cleared before refilling so a second load does not duplicate staff entries.
        mlstPersonal.Clear();
        foreach (var item in lLstPersonal)
        {
            mlstPersonal.Add(item);
        }

        dgvTemasxMateria.RowHeadersVisible = true;

        CNAgenda lACNAgenda = new CNAgenda(WinAppSession.pAppSession);
        List<ENTHorasClases> lALstHorasClases = lACNAgenda.mpObtenerHorasClases();
        // Rows are added in the order the hours are returned; later code finds a session's row at
        // index SesionID - 1, which assumes the hours come ordered with ids counting up from 1.
        foreach (ENTHorasClases item in lALstHorasClases)
        {
            dgvDisponibilidad.Rows.Add();
            dgvDisponibilidad.Rows[dgvDisponibilidad.Rows.Count - 1].Cells[0].Value = item.SesionID;
            // Substring(0, 5) keeps the first five characters of each time's text, so a value
            // printing as 08:00:00 shows as 08:00 and the cell reads "08:00 - 09:30".
            dgvDisponibilidad.Rows[dgvDisponibilidad.Rows.Count - 1].Cells[1].Value = item.HoraInicio.ToString().Substring(0, 5) + " - " + item.HoraFin.ToString().Substring(0, 5);
            dgvDisponibilidad.Rows[dgvDisponibilidad.Rows.Count - 1].Cells["dgvAguladillaHoraInicioField"].Value = item.HoraInicio.ToString().Substring(0, 5);
            dgvDisponibilidad.Rows[dgvDisponibilidad.Rows.Count - 1].Cells["dgvAguladillaHoraFinCampo"].Value = item.HoraFin.ToString().Substring(0, 5);
            // The row Tag first holds the hour entity; recess rows below replace it with the
            // recess marker.
            dgvDisponibilidad.Rows[dgvDisponibilidad.Rows.Count - 1].Tag = item;

            if (Convert.ToString(item.Receso) == StringResources.Get(87251298))// si se agregan mas dias de RECESO seria mejor mostrar dichas semanas como Filas Bloqueadas 
            {
                dgvDisponibilidad.Rows[dgvDisponibilidad.Rows.Count - 1].ReadOnly = true;
                dgvDisponibilidad.Rows[dgvDisponibilidad.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Red;
                // The availability and agenda code compares a row's Tag with this marker to keep
                // holidays and sessions off recess rows.
                dgvDisponibilidad.Rows[dgvDisponibilidad.Rows.Count - 1].Tag = StringResources.Get(87236159);
                dgvDisponibilidad.Rows[dgvDisponibilidad.Rows.Count - 1].ReadOnly = true;
            }
        }

        // Starts with the "0" filter, the same one the normal room button sends.
        mPrLlenarAula("0");

        // Freezing the hours column keeps the time labels visible while the date columns scroll
        // sideways.
        dgvAgenda.Columns[StringResources.Get(87236151)].Frozen = true;

        mPrLlenarTemas1(false);

        // Fixed panel height for the agenda area.
        pnlDetalleHorario1.Height = 202;
    }

    /// <summary>
    /// Rebuilds the teacher and subject tree from the plan's detail rows. The value passed is the
    /// dialog's PlanId, used as PlanEstudiosID.
    /// </summary>
    private void mPrLlenarPlanEstudios(short mShrPeriodoID)
    {
        CNPlanEstudios lACNPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
        ENTPlanEstudios lPlanEstudios = new ENTPlanEstudios();

        lPlanEstudios.PlanEstudiosID = Convert.ToInt16(mShrPeriodoID);

        List<ENTPlanEstudiosDetalle> lLstPlanEstudiosDetalle = lACNPlanEstudios.mpObtenerDetallePlan(lPlanEstudios);
        // One detail per DocenteID, sorted by teacher name; details (D1,M1), (D1,M2), (D2,M1) give
        // two teacher nodes, D1 and D2.
        List<ENTPlanEstudiosDetalle> lLstOrdenarDatos = lLstPlanEstudiosDetalle.GroupBy(item => item.DocenteID).Select(item1 => item1.FirstOrDefault()).OrderBy(item => item.NombrePersona).ToList();

        tvayudantia1.Nodes.Clear();
        // Topic rows from an earlier plan are dropped along with the old tree.
        dgvTemasxMateria.DataSource = null;

        foreach (var item in lLstOrdenarDatos)
        {
            Color mcolor;

            ENTPlanEstudiosDetalle mDetalle = item;
            // The node key is the teacher id as text, which lets the next lines find the node with
            // Nodes[key] and lets mPrCapturarDatos read the id back from Name.
            tvayudantia1.Nodes.Add(Convert.ToString(mDetalle.DocenteID), mDetalle.NombrePersona);
            mcolor = mpObtenerColorPersonal(Convert.ToInt32(mDetalle.DocenteID));

            // White is what mpObtenerColorPersonal returns when a teacher has no entry, so such
            // teachers keep the default text colour.
            if (mcolor != Color.White)
            {
                tvayudantia1.Nodes[Convert.ToString(mDetalle.DocenteID)].ForeColor = mcolor;
            }

            // Under each teacher there is one child per distinct MateriaID, keyed by that id and
            // sorted by subject name. Each child's Tag is that subject's first plan detail for the
            // teacher, from which mPrCapturarDatos reads PlanEstudiosDetalleID.
            foreach (var itemMateria in lLstPlanEstudiosDetalle.Where(item2 => item2.DocenteID == item.DocenteID).GroupBy(item1 => item1.MateriaID).Select(item1 => item1.FirstOrDefault()).OrderBy(item1 => item1.NombreMateria).ToList())
            {
                tvayudantia1.Nodes[Convert.ToString(mDetalle.DocenteID)].Nodes.Add(Convert.ToString(itemMateria.MateriaID), itemMateria.NombreMateria).Tag = itemMateria;
            }

        }
    }

    /// <summary>
    /// Loads the period's agenda rows, records the overall date range, builds the week combo and
    /// then the agenda grid columns and rows.
    /// </summary>
    private void mPrLlenarFechas(short mShrPeriodoID)
    {

        CNAgenda lACNAgenda = new CNAgenda(WinAppSession.pAppSession);
        List<ENTGetAgenda_Result> lLstAgenda = lACNAgenda.mpObtenerAgendaPorPeriodo(mShrPeriodoID);
        mlstSemanas = lLstAgenda;

        // Min and Max over nullable dates skip nulls and give null for an empty list;
        // Convert.ToDateTime turns that null into DateTime.MinValue.
        DateTime? mDTMFechaAgendaInicial = lLstAgenda.Select(item => item.FechaInicio).Min();
        DateTime? mDTMFechaAgendaFinal = lLstAgenda.Select(item => item.FechaFin).Max();

        this.mDTMFechaAgendaInicial = Convert.ToDateTime(mDTMFechaAgendaInicial);
        this.mDTMFechaAgendaFinal = Convert.ToDateTime(mDTMFechaAgendaFinal);



        // Groups the rows by SemanaID so that each week appears only once in the combo.
        var groupIDSemestre = (from item in lLstAgenda
                               group item by item.SemanaID into g
                               select g).ToList<IGrouping<int, ENTGetAgenda_Result>>();

        var lstIDSemestre = from item in groupIDSemestre
                            select item.FirstOrDefault<ENTGetAgenda_Result>();
        // First row of each week, ordered by week; rows with SemanaID 2, 1, 1 give one entry for
        // week 1 and one for week 2.
        lstIDSemestre = lstIDSemestre.OrderBy(item => item.SemanaID);


        List<ENTGetAgenda_Result> lLstAgendaOrdenada = lstIDSemestre.ToList();

        // i walks in step with item, so each kept row's NombrePeriodo becomes "Semana " plus its
        // week id. These rows are the same objects held in mlstSemanas, so that list sees the new
        // names as well.
        int i = 0;
        // Extra first entry with SemanaID 0; mPrLlenarGrillaAulasDisponibles treats week 0 as no
        // week and clears the day columns.
        ENTGetAgenda_Result itemTodos = new ENTGetAgenda_Result();
        itemTodos.SemanaID = 0;
        itemTodos.NombrePeriodo = "Todos";

        foreach (var item in lLstAgendaOrdenada)
        {
            lLstAgendaOrdenada[i].NombrePeriodo = "Semana " + item.SemanaID.ToString();
            i++;
        }

        lLstAgendaOrdenada.Insert(0, itemTodos);

        // The combo's DataSource is this list, and the availability and save code index it with
        // SelectedIndex to read week dates and AgendaDetalleID.
        cboSelectedCentralAgendaSemana1.DataSource = lLstAgendaOrdenada;
        cboSelectedCentralAgendaSemana1.DisplayMember = "NombrePeriodo";
        cboSelectedCentralAgendaSemana1.ValueMember = "SemanaID";

        mPrLlenarFechas(lLstAgendaOrdenada);

    }

    /// <summary>
    /// Rebuilds the agenda grid: one column per date from the earliest start to the latest end, and
    /// one row per class hour. Every painted session is lost, so
    /// mPrLlenarGrillaPlanificacionInformacion must run afterwards.
    /// </summary>
    private void mPrLlenarFechas(List<ENTGetAgenda_Result> mlstAgenda)
    {
        DateTime? mDTMFechaMinima = mlstAgenda.Select(item => item.FechaInicio).Min();
        DateTime? mDTMFechaMaxima = mlstAgenda.Select(item => item.FechaFin).Max();

        // Removes from the end down to the two fixed columns; with 5 columns it removes indexes 4,
        // 3 and 2, leaving the session id and hours columns.
        for (int i = dgvAgenda.ColumnCount; i > 2; i--)
        {
            dgvAgenda.Columns.RemoveAt(i - 1);
        }

        foreach (DateTime mdtFecha in CNFunciones.mpGenerarFechas(Convert.ToDateTime(mDTMFechaMinima), Convert.ToDateTime(mDTMFechaMaxima)).ToList())
        {
            mPrCrearFecha(Convert.ToDateTime(mdtFecha));
        }

        CNAgenda lACNAgenda = new CNAgenda(WinAppSession.pAppSession);
        List<ENTHorasClases> lALstHorasClases = lACNAgenda.mpObtenerHorasClases();
        // Rows are rebuilt in the returned hour order, so agenda rows match the same SesionID - 1
        // indexing as the availability grid.
        dgvAgenda.Rows.Clear();

        foreach (ENTHorasClases item in lALstHorasClases)
        {
            dgvAgenda.Rows.Add();
            dgvAgenda.Rows[dgvAgenda.Rows.Count - 1].Cells[StringResources.Get(87236339)].Value = item.SesionID;
            dgvAgenda.Rows[dgvAgenda.Rows.Count - 1].Cells[StringResources.Get(87236151)].Value = item.HoraInicio.ToString().Substring(0, 5) + " - " + item.HoraFin.ToString().Substring(0, 5);

            // Recess rows get the same read-only state, red colour and Tag marker as in mvLoad;
            // mPrLimpiarGrilla and the holiday painting skip rows carrying that marker.
            if (Convert.ToString(item.Receso) == StringResources.Get(87251298))
            {
                dgvAgenda.Rows[dgvAgenda.Rows.Count - 1].ReadOnly = true;
                dgvAgenda.Rows[dgvAgenda.Rows.Count - 1].Tag = StringResources.Get(87236159);
                dgvAgenda.Rows[dgvAgenda.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Red;
            }
        }
    }

    /// <summary>
    /// Adds one agenda column for a date, copying the cell template and sizing from the current
    /// last column.
    /// </summary>
    private void mPrCrearFecha(DateTime mdtFecha)
    {
        DataGridViewColumn dgvcFechaNueva = new DataGridViewColumn();

        dgvcFechaNueva.CellTemplate = dgvAgenda.Columns[dgvAgenda.Columns.Count - 1].CellTemplate;
        dgvcFechaNueva.AutoSizeMode = dgvAgenda.Columns[dgvAgenda.Columns.Count - 1].AutoSizeMode;

        // The column name is the short date string; sessions and holidays find their cell by
        // formatting their date the same way, so both rely on the same culture format.
        dgvcFechaNueva.Name = mdtFecha.ToShortDateString();
        String mStrDiaSemana = CNFunciones.mpNombreDiaSemanaAbreviado(CNFunciones.mpDiaDeSemana(Convert.ToDateTime(mdtFecha.ToShortDateString()).Day, Convert.ToDateTime(mdtFecha.ToShortDateString()).Month, Convert.ToDateTime(mdtFecha.ToShortDateString()).Year));
        // The header shows the abbreviated weekday over day/month; 3 April gives a second line of
        // "3/4".
        dgvcFechaNueva.HeaderText = mStrDiaSemana + Environment.NewLine + mdtFecha.Day.ToString() + "/" + mdtFecha.Month.ToString();
        dgvcFechaNueva.Width = 35;

        dgvcFechaNueva.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

        dgvAgenda.Columns.Add(dgvcFechaNueva);
    }

    /// <summary>
    /// Adds one date column to the availability grid. Name holds the short date that the save
    /// handler parses back, and Tag holds the weekday number matched against availability rows.
    /// </summary>
    private void mPrCrearFechaGrillaDisponibilidad(DateTime mdtFecha, string mColumnTag, int mintDiaID)
    {
        DataGridViewTextBoxColumn dgvcFechaNueva = new DataGridViewTextBoxColumn();
        dgvcFechaNueva.CellTemplate = dgvDisponibilidad.Columns[dgvDisponibilidad.Columns.Count - 1].CellTemplate;
        dgvcFechaNueva.Name = mdtFecha.ToShortDateString();
        dgvcFechaNueva.Tag = mintDiaID;
        dgvcFechaNueva.HeaderText = mColumnTag;
        dgvcFechaNueva.MinimumWidth = 5;
        dgvcFechaNueva.Width = 40;

        dgvcFechaNueva.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dgvDisponibilidad.Columns.Add(dgvcFechaNueva);
    }

    /// <summary>
    /// Sets up the columns of the topic grid, which the designer creates invisible. Each name must
    /// match a column generated from the bound topic list, or the name indexer returns null and the
    /// property access throws.
    /// </summary>
    private void mPrGrillaPlantificacion1()
    {
        dgvTemasxMateria.Columns[StringResources.Get(87236243)].Visible = false;
        dgvTemasxMateria.Columns[StringResources.Get(87247293)].Visible = false;
        dgvTemasxMateria.Columns[StringResources.Get(87256632)].Visible = false;

        dgvTemasxMateria.Columns[StringResources.Get(87236256)].Visible = true;
        dgvTemasxMateria.Columns[StringResources.Get(87236256)].Width = 30;

        dgvTemasxMateria.Columns[StringResources.Get(87246323)].Visible = false;
        dgvTemasxMateria.Columns[StringResources.Get(87246254)].Visible = false;
        dgvTemasxMateria.Columns[StringResources.Get(87245893)].Visible = false;
        dgvTemasxMateria.Columns[StringResources.Get(87245944)].Visible = false;

        // Wrapping is turned on both grid-wide and on the filled name column, so long topic names
        // use several lines.
        dgvTemasxMateria.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

        dgvTemasxMateria.Columns[StringResources.Get(87236273)].HeaderText = StringResources.Get(87235906);
        dgvTemasxMateria.Columns[StringResources.Get(87236273)].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dgvTemasxMateria.Columns[StringResources.Get(87236273)].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
    }

    /// <summary>
    /// Keeps the four fixed columns (session id, hours, start, end) and removes every date column
    /// after them.
    /// </summary>
    private void mPrLimpiarColumnDias1()
    {
        for (int i = dgvDisponibilidad.Columns.Count; i > 4; i--)
        {
            dgvDisponibilidad.Columns.RemoveAt(i - 1);
        }
    }

    /// <summary>
    /// Replaces the availability day columns with one column per date in the list.
    /// </summary>
    private void mPrLlenarFechas(List<DateTime> mlstFechas)
    {
        mPrLimpiarColumnDias1();
        for (int i = 0; i < mlstFechas.Count; i++)
        {
            // The header is the weekday abbreviation, a resource separator and the first five
            // characters of the short date; the column Tag gets the raw weekday number.
            mPrCrearFechaGrillaDisponibilidad(mlstFechas[i], CNFunciones.mpNombreDiaSemanaAbreviado(CNFunciones.mpDiaDeSemana(mlstFechas[i].Day, mlstFechas[i].Month, mlstFechas[i].Year)) + StringResources.Get(87235925) + mlstFechas[i].ToShortDateString().Substring(0, 5), CNFunciones.mpDiaDeSemana(mlstFechas[i].Day, mlstFechas[i].Month, mlstFechas[i].Year));
        }
    }

    /// <summary>
    /// Hides the room grid's secondary columns and lets the name column fill and wrap; the names
    /// must match columns generated from ENTGetAula_Result.
    /// </summary>
    private void mPrGrillaAulasDisponibilidad1()
    {
        dgvAulas.Columns[StringResources.Get(87255603)].Visible = false;
        dgvAulas.Columns[StringResources.Get(87255680)].Visible = false;
        dgvAulas.Columns[StringResources.Get(87255741)].Visible = false;
        dgvAulas.Columns[StringResources.Get(87244936)].Visible = false;
        dgvAulas.Columns[StringResources.Get(87255338)].Visible = false;
        dgvAulas.Columns[StringResources.Get(87255519)].Visible = false;
        dgvAulas.Columns[StringResources.Get(87255438)].Visible = false;

        dgvAulas.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

        dgvAulas.Columns[StringResources.Get(87255787)].HeaderText = StringResources.Get(87255760);
        dgvAulas.Columns[StringResources.Get(87255787)].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dgvAulas.Columns[StringResources.Get(87255787)].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
    }

    /// <summary>
    /// AfterSelect handler of the teacher tree; only subject nodes (level 1) act. It records the
    /// subject and its teacher, loads the teacher's availability and the subject's topics, resets
    /// the week and moves to the selection tab.
    /// </summary>
    private void mPrCapturarDatos(object sender, TreeViewEventArgs e)
    {
        if (e.Node.Level == 1)
        {
            short mShrMateriaID = Convert.ToInt16(e.Node.Name);
            mShrAplazoMateriaID = mShrMateriaID;
            mStrAplazoMateriaNombre = Convert.ToString(e.Node.Text);
            // lblSelectedMateria sits in the subject row of the selection table, and
            // lblMateriaSeleccionada in the teacher row, so the teacher name goes to the latter.
            lblSelectedMateria.Text = mStrAplazoMateriaNombre;

            mIntAplazoDocenteID = Convert.ToInt16(e.Node.Parent.Name);
            mStrAplazoDocenteNombre = Convert.ToString(e.Node.Parent.Text);
            lblMateriaSeleccionada.Text = mStrAplazoDocenteNombre;

            ENTPlanEstudiosDetalle mEntPlanEstudioDetalle = (ENTPlanEstudiosDetalle)e.Node.Tag;
            // Only nodes built by mPrLlenarPlanEstudios carry a detail in Tag; a subject node
            // without one only updates the labels and ids above.
            if (mEntPlanEstudioDetalle != null)
            {
                mIntAplazoPlanEstudiosDetalleID = mEntPlanEstudioDetalle.PlanEstudiosDetalleID;

                CNHorarioDisponibilidad lACCNHorarioDisponibilidad = new CNHorarioDisponibilidad(WinAppSession.pAppSession);
                // Loaded per teacher and period; mPrLlenarGrillaAulasDisponibles further filters
                // the rows by PersonalID.
                mlstHorarioDisponibilidad = lACCNHorarioDisponibilidad.mpObtenerHorarioDisponibilidad(mIntAplazoDocenteID, mShrAgendaPeriodoID);

                short mShrModalidad = Convert.ToInt16(cboModalidadTemas.ComboBox.SelectedValue);
                mPrLlenarTemaMateria(mShrMateriaID, mShrModalidad);
                cboSelectedCentralAgendaSemana1.SelectedIndex = 0;
                mPrLlenarGrillaAulasDisponibles();
                // Index 1 is the selection tab, which shows the chosen teacher, subject, topic and
                // room.
                dbcPlanEstudios1.SelectedIndex = 1;

            }

        }
    }

    /// <summary>
    /// Loads the subject's topics for one modality and binds the same list to the topic grids, then
    /// sets up the hidden grid's columns.
    /// </summary>
    private void mPrLlenarTemaMateria(short mshrMateriaID, short mShrModalidad)
    {
        CNMateriaTema lCNMateriaTema = new CNMateriaTema(WinAppSession.pAppSession);
        List<ENTMateriaTema> mLstTema = lCNMateriaTema.mpObtenerMateriaTemas(mshrMateriaID, mShrModalidad);
        dgvTemasxMateria.DataSource = mLstTema;
        gcTemas.DataSource = mLstTema;
        mPrGrillaPlantificacion1();
    }

    /// <summary>
    /// Paints the availability grid for the week selected in the combo. This requires the combo to
    /// be bound by mPrLlenarFechas(short), which the configure button does before any subject can
    /// be picked.
    /// </summary>
    private void mPrLlenarGrillaAulasDisponibles()
    {
        List<ENTGetAgenda_Result> lLstAgenda = (List<ENTGetAgenda_Result>)cboSelectedCentralAgendaSemana1.DataSource;

        if (lLstAgenda[cboSelectedCentralAgendaSemana1.SelectedIndex].SemanaID > 0)
        {
            bool mbolencontrado;
            // Generates every date from the week's start to its end and rebuilds the day columns
            // for them.
            List<DateTime> mlstFechasSemanaDisponibilidad = CNFunciones.mpGenerarFechas(Convert.ToDateTime(lLstAgenda[cboSelectedCentralAgendaSemana1.SelectedIndex].FechaInicio), Convert.ToDateTime(lLstAgenda[cboSelectedCentralAgendaSemana1.SelectedIndex].FechaFin)).ToList();
            mPrLlenarFechas(mlstFechasSemanaDisponibilidad);

            foreach (ENTGetHorarioDisponibilidad_Result item in mlstHorarioDisponibilidad.Where(itemDisp => itemDisp.PersonalID == mIntAplazoDocenteID).ToList())
            {
                // Walks every column, fixed ones included; a column whose Tag is null converts to
                // 0 in the same way as a 0 weekday.
                for (int col = 0; col < dgvDisponibilidad.Columns.Count; col++)
                {
                    int dia;
                    // Weekday 0 from the column Tag is compared as 7, so a column tagged 0 matches
                    // DiaID 7 while one tagged 3 matches DiaID 3.
                    if (Convert.ToByte(dgvDisponibilidad.Columns[col].Tag) == 0)
                    {
                        dia = 7;
                    }
                    else
                    {
                        dia = Convert.ToByte(dgvDisponibilidad.Columns[col].Tag);
                    }

                    if (Convert.ToByte(dia) == item.DiaID)
                    {
                        // Green cells carry the availability marker in Tag; the double-click
                        // handler saves only on cells with that marker.
                        dgvDisponibilidad.Rows[Convert.ToInt32(item.SesionID - 1)].Cells[col].Style.BackColor = Color.GreenYellow;
                        dgvDisponibilidad.Rows[Convert.ToInt32(item.SesionID - 1)].Cells[col].Tag = StringResources.Get(87235949);
                    }
                }
            }

            // Holidays are painted after availability, so a holiday cell swaps its availability
            // marker for the holiday marker and can no longer be booked.
            foreach (ENTFeriado item in mlstFeriados)
            {
                mbolencontrado = false;
                foreach (DataGridViewColumn col in dgvDisponibilidad.Columns)
                {
                    if (col.Name == item.FechaFeriado.Value.ToShortDateString())
                    {
                        mbolencontrado = true;
                        break;
                    }
                }
                // A holiday is painted only when its date is one of this week's columns, its
                // EstadoSesionID matches the checked resource value, and its session row is not a
                // recess row.
                if (mbolencontrado && Convert.ToString(item.EstadoSesionID) == StringResources.Get(87251298) && Convert.ToString(dgvDisponibilidad.Rows[Convert.ToInt32(item.SesionID - 1)].Tag).Trim() != StringResources.Get(87236159))
                {
                    dgvDisponibilidad.Rows[Convert.ToInt32(item.SesionID - 1)].Cells[item.FechaFeriado.Value.ToShortDateString()].Style.BackColor = Color.Silver;
                    dgvDisponibilidad.Rows[Convert.ToInt32(item.SesionID - 1)].Cells[item.FechaFeriado.Value.ToShortDateString()].Tag = StringResources.Get(87235941);
                }
            }
        }
        else
        {
            mPrLimpiarColumnDias1();
        }
    }

    /// <summary>
    /// Repaints every saved session of the configured plan and period on the agenda grid, then
    /// paints the holidays.
    /// </summary>
    private void mPrLlenarGrillaPlanificacionInformacion()
    {
        mPrLimpiarGrilla();

        CNAgenda lANSAgenda = new CNAgenda(WinAppSession.pAppSession);
        AgendaDetalleDia lAGENDetalleDia = new AgendaDetalleDia();
        // Only PeriodoID from this object reaches the query; the other filters come from
        // mPlanBasicoAux, so sessions of all teachers in the plan are shown.
        lAGENDetalleDia.PeriodoID = Convert.ToInt16(mShrAgendaPeriodoID);
        lAGENDetalleDia.DocenteID = mIntAplazoDocenteID;
        lAGENDetalleDia.MateriaID = mShrAplazoMateriaID;
        List<ENTGetAgendaInformacion_Result> mLstAgendaInformacion = lANSAgenda.mpObtenerAgendaInformacion(Convert.ToInt16(lAGENDetalleDia.PeriodoID), mPlanBasicoAux.CarreraID, mPlanBasicoAux.SemestreID, mPlanBasicoAux.TurnoID, mPlanBasicoAux.SeccionID);
        foreach (var item in mLstAgendaInformacion)
        {

            AgendaInformacion lAgendaInfo = new AgendaInformacion();
            lAgendaInfo.AgendaDetalleDiaID = item.AgendaDetalleDiaID;
            lAgendaInfo.DocenteNombre = item.NombreDocente;
            lAgendaInfo.MateriaNombre = item.NombreMateria;
            lAgendaInfo.TemaNombre = item.NombreTema;
            lAgendaInfo.AulaNombre = item.NombreAula;
            // The type label is chosen from two resources by comparing TipoTemaID with a third;
            // the save handler makes the same choice from the focused topic.
            if (item.TipoTemaID == StringResources.Get(87235965))
            {
                lAgendaInfo.TipoTemaNombre = StringResources.Get(87235957);

            }
            else
            {
                lAgendaInfo.TipoTemaNombre = StringResources.Get(87235851);
            }
            Color mColor = mpObtenerColorPersonal(Convert.ToInt32(item.DocenteID));
            // A teacher without a colour gets GreenYellow, the same fallback the save handler
            // uses.
            if (mColor == Color.White)
            {
                // The row is SesionID - 1 and the column is found by the session date's short
                // string, so every returned session date must have a column from mPrLlenarFechas.
                dgvAgenda.Rows[Convert.ToByte(item.SesionID) - 1].Cells[item.Fecha.Value.ToShortDateString()].Style.BackColor = Color.GreenYellow;
            }
            else
            {
                dgvAgenda.Rows[Convert.ToByte(item.SesionID) - 1].Cells[item.Fecha.Value.ToShortDateString()].Style.BackColor = mColor;
            }


            dgvAgenda.Rows[Convert.ToByte(item.SesionID) - 1].Cells[item.Fecha.Value.ToShortDateString()].Value = StringResources.Get(87235925);
            // The Tag object feeds the click tooltip, and its AgendaDetalleDiaID is what the
            // double-click handler deletes.
            dgvAgenda.Rows[Convert.ToByte(item.SesionID) - 1].Cells[item.Fecha.Value.ToShortDateString()].Tag = lAgendaInfo;

        }
        bool mbolencontrado;
        AgendaInformacion lInfoFeriado;
        // Holidays are handled after sessions, so on a shared cell the silver colour and holiday
        // info replace the session's.
        foreach (var item in mlstFeriados)
        {
            mbolencontrado = false;
            foreach (DataGridViewColumn col in dgvAgenda.Columns)
            {
                if (col.Name == item.FechaFeriado.Value.ToShortDateString())
                {
                    mbolencontrado = true;
                    break;
                }
            }
            if (mbolencontrado && Convert.ToString(item.EstadoSesionID) == StringResources.Get(87251298) && Convert.ToString(dgvAgenda.Rows[Convert.ToInt32(item.SesionID - 1)].Tag).Trim() != StringResources.Get(87236159))
            {
                lInfoFeriado = new AgendaInformacion();
                // The holiday reason goes into DocenteNombre, so it appears as the first tooltip
                // line.
                lInfoFeriado.DocenteNombre = item.MotivoFeriado;
                dgvAgenda.Rows[Convert.ToInt32(item.SesionID - 1)].Cells[item.FechaFeriado.Value.ToShortDateString()].Style.BackColor = Color.Silver;
                dgvAgenda.Rows[Convert.ToInt32(item.SesionID - 1)].Cells[item.FechaFeriado.Value.ToShortDateString()].Tag = lInfoFeriado;
            }
        }
    }

    /// <summary>
    /// Resets each date cell (columns from index 2) on non-recess rows to white, the separator
    /// value and no Tag, leaving recess rows red.
    /// </summary>
    private void mPrLimpiarGrilla()
    {
        for (int i = 0; i < dgvAgenda.Rows.Count; i++)
        {
            for (int j = 2; j < dgvAgenda.Columns.Count; j++)
            {
                if (Convert.ToString(dgvAgenda.Rows[i].Tag) != StringResources.Get(87236159))
                {
                    dgvAgenda.Rows[i].Cells[j].Style.BackColor = Color.White;
                    dgvAgenda.Rows[i].Cells[j].Value = StringResources.Get(87235925);
                    dgvAgenda.Rows[i].Cells[j].Tag = null;
                }
            }
        }
    }

    /// <summary>
    /// Returns to the teacher tab and clears topic data, room and topic selection, and all four
    /// selection labels. The chosen teacher and subject fields keep their values.
    /// </summary>
    private void mPrLimpiarBusqueda()
    {
        dbcPlanEstudios1.SelectedIndex = 0;
        dgvAulas.ClearSelection();
        gvAulas.ClearSelection();
        dgvTemasxMateria.DataSource = null;
        gcTemas.DataSource = null;
        lblAulaSeleccionada.Text = string.Empty;
        lblMateriaSeleccionada.Text = string.Empty;
        lblSelectedMateria.Text = string.Empty;
        lblTemaSeleccionado.Text = string.Empty;
        txtAulaID.Text = string.Empty;
        txtTemaID.Text = string.Empty;
    }

    private void mPrLlenarTemas1(bool isCheckedAllWeeks)
    {
    }

    /// <summary>
    /// Returns the colour of the first staff entry with this id, or White when there is none.
    /// Callers treat White as no colour, so a stored White looks the same as a missing entry.
    /// </summary>
    private Color mpObtenerColorPersonal(int mintPersonalID)
    {
        List<ENTGetPersonalAll_Result> lLstPersonal = mlstPersonal.Where(item => item.PersonalID == mintPersonalID).ToList();
        if (lLstPersonal.Count > 0)
        {
            return lLstPersonal[0].ColorPersonaARGB;
        }
        return Color.White;
    }
    #endregion

    #region "EVENTS"

    /// <summary>
    /// Fires only on user changes of the week, repainting the availability for the new week.
    /// </summary>
    private void cboSelectedCentralAgendaSemana_SelectionChangeCommitted(object sender, EventArgs e)
    {
        mPrLlenarGrillaAulasDisponibles();
    }

    /// <summary>
    /// Takes the topic name and id from the current row of the hidden topic grid. Picking a topic
    /// also clears the room, so a room has to be chosen after the topic.
    /// </summary>
    private void dgvTemasxMateria_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (dgvTemasxMateria.CurrentRow != null)
        {
            lblTemaSeleccionado.Text = Convert.ToString(dgvTemasxMateria.Rows[dgvTemasxMateria.CurrentRow.Index].Cells[StringResources.Get(87236273)].Value);
            txtTemaID.Text = Convert.ToString(dgvTemasxMateria.Rows[dgvTemasxMateria.CurrentRow.Index].Cells[StringResources.Get(87236243)].Value);
        }
        else
        {
            lblTemaSeleccionado.Text = string.Empty;
            txtTemaID.Text = string.Empty;
        }
        dgvAulas.ClearSelection();
        lblAulaSeleccionada.Text = string.Empty;
        txtAulaID.Text = string.Empty;
    }

    /// <summary>
    /// Fills the room label and id from the current row only when a row is selected, otherwise
    /// clears both.
    /// </summary>
    private void dgvAulas_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (dgvAulas.SelectedRows.Count > 0)
        {
            lblAulaSeleccionada.Text = Convert.ToString(dgvAulas.Rows[dgvAulas.CurrentRow.Index].Cells[StringResources.Get(87255787)].Value);
            txtAulaID.Text = Convert.ToString(dgvAulas.Rows[dgvAulas.CurrentRow.Index].Cells[StringResources.Get(87255603)].Value);
            return;
        }
        lblAulaSeleccionada.Text = string.Empty;
        txtAulaID.Text = string.Empty;
    }

    /// <summary>
    /// Saves a session when a date cell (index 4 or more, not the header) is double-clicked. A room
    /// and a topic must be chosen first, and the cell must carry the availability marker.
    /// </summary>
    private void dgvDisponibilidad_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.ColumnIndex >= 4 && e.RowIndex >= 0)
        {
            if (txtAulaID.Text.Trim() == string.Empty)
            {
                MessageBox.Show(StringResources.Get(87235866), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (txtTemaID.Text.Trim() == string.Empty)
            {
                MessageBox.Show(StringResources.Get(87236042), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            ENTAgendaDetalleDia lAGENDetalleDiaGrabado, lAGENDetalleDia;
            AgendaInformacion lAGENInformacion;
            int mintAgendaDetalleID = 0;
            byte mbytSemanaID = 0;
            mintAgendaDetalleID = ((List<ENTGetAgenda_Result>)cboSelectedCentralAgendaSemana1.DataSource)[cboSelectedCentralAgendaSemana1.SelectedIndex].AgendaDetalleID;
            mbytSemanaID = Convert.ToByte(cboSelectedCentralAgendaSemana1.SelectedValue);

            int mintFila = dgvDisponibilidad.CurrentRow.Index;
            int mintColumna = dgvDisponibilidad.CurrentCell.ColumnIndex;
            string mStrTagCelda = Convert.ToString(dgvDisponibilidad.Rows[mintFila].Cells[mintColumna].Tag);

            // Saves only when the cell does not carry the holiday marker, its row is not a recess
            // row, and the cell carries the availability marker.
            if (mStrTagCelda != StringResources.Get(87235941) && Convert.ToString(dgvDisponibilidad.Rows[mintFila].Tag) != StringResources.Get(87236159) && mStrTagCelda == StringResources.Get(87235949))
            {
                CNAgenda lACNAgenda = new CNAgenda(WinAppSession.pAppSession);
                lAGENDetalleDia = new ENTAgendaDetalleDia();
                lAGENDetalleDia.AgendaDetalleID = mintAgendaDetalleID;
                lAGENDetalleDia.PlanEstudiosDetalleID = mIntAplazoPlanEstudiosDetalleID;
                lAGENDetalleDia.SemanaID = mbytSemanaID;
                lAGENDetalleDia.AulaID = Convert.ToInt16(txtAulaID.Text.Trim());
                lAGENDetalleDia.PeriodoID = Convert.ToInt16(mShrAgendaPeriodoID);
                lAGENDetalleDia.DocenteID = mIntAplazoDocenteID;
                lAGENDetalleDia.MateriaID = mShrAplazoMateriaID;
                lAGENDetalleDia.TemaID = Convert.ToInt32(txtTemaID.Text.Trim());
                // The column name is the short date from mPrCrearFechaGrillaDisponibilidad, parsed
                // back with the same culture.
                lAGENDetalleDia.Fecha = Convert.ToDateTime(dgvDisponibilidad.Columns[mintColumna].Name);
                // The session number is read from the hidden column named by this resource, the
                // dgvcDispSesionID column.
                lAGENDetalleDia.SesionID = Convert.ToByte(dgvDisponibilidad.Rows[mintFila].Cells[StringResources.Get(87236090)].Value);

                // Returns the saved record, or null on failure, in which case the session's
                // ErrorMsg is shown.
                lAGENDetalleDiaGrabado = lACNAgenda.mpGrabarAgendaDetalleDia(lAGENDetalleDia);
                if (lAGENDetalleDiaGrabado != null)
                {
                    // The agenda cell is located from the returned record's session and date, not
                    // from the clicked cell.
                    int mintFilaAgenda = Convert.ToInt32(lAGENDetalleDiaGrabado.SesionID) - 1;
                    string mStrColumnaAgenda = Convert.ToDateTime(lAGENDetalleDiaGrabado.Fecha).ToShortDateString();

                    dgvAgenda.CurrentCell = dgvAgenda.Rows[mintFilaAgenda].Cells[mStrColumnaAgenda];
                    Color mColor = mpObtenerColorPersonal(Convert.ToInt32(lAGENDetalleDiaGrabado.DocenteID));
                    if (mColor == Color.White)
                    {
                        dgvAgenda.Rows[mintFilaAgenda].Cells[mStrColumnaAgenda].Style.BackColor = Color.GreenYellow;
                    }
                    else
                    {
                        dgvAgenda.Rows[mintFilaAgenda].Cells[mStrColumnaAgenda].Style.BackColor = mColor;
                    }
                    dgvAgenda.Rows[mintFilaAgenda].Cells[mStrColumnaAgenda].Value = StringResources.Get(87235925);

                    // Offset set from the row index, four pixels per row.
                    dgvAgenda.AutoScrollOffset = new Point(0, mintFilaAgenda * 4);

                    lAGENInformacion = new AgendaInformacion();
                    lAGENInformacion.AgendaDetalleDiaID = lAGENDetalleDiaGrabado.AgendaDetalleDiaID;
                    lAGENInformacion.DocenteNombre = mStrAplazoDocenteNombre;
                    lAGENInformacion.MateriaNombre = mStrAplazoMateriaNombre;
                    // Tooltip names come from the focused rows of gvTemas and gvAulas;
                    // with no focused row they stay null.
                    ENTMateriaTema lTemaAgenda = gvTemas.GetFocusedRow() as ENTMateriaTema;
                    if (lTemaAgenda != null)
                    {
                        lAGENInformacion.TemaNombre = lTemaAgenda.NombreTema;
                        // Same label choice as in mPrLlenarGrillaPlanificacionInformacion, but the
                        // type is read from the focused row's gcolTipoTema cell.
                        if (Convert.ToString(gvTemas.GetFocusedRowCellValue(gcolTipoTema)).Trim() == StringResources.Get(87235965))
                        {
                            lAGENInformacion.TipoTemaNombre = StringResources.Get(87235957);
                        }
                        else
                        {
                            lAGENInformacion.TipoTemaNombre = StringResources.Get(87235851);
                        }
                    }
                    ENTGetAula_Result lAulaAgenda = gvAulas.GetFocusedRow() as ENTGetAula_Result;
                    if (lAulaAgenda != null)
                    {
                        lAGENInformacion.AulaNombre = lAulaAgenda.NombreAula;
                    }
                    // This Tag makes the new cell show a tooltip and lets it be deleted without
                    // rebuilding the grid.
                    dgvAgenda.Rows[mintFilaAgenda].Cells[mStrColumnaAgenda].Tag = lAGENInformacion;
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(lACNAgenda.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            // Whatever the outcome, the current cell of the agenda moves back to the hours column
            // of the first row.
            dgvAgenda.Rows[0].Selected = true;
            dgvAgenda.CurrentCell = dgvAgenda[1, 0];
        }
    }

    /// <summary>
    /// Shows the tooltip built from the clicked cell's AgendaInformacion. A cell without one does
    /// not call SetToolTip, so the previous text stays.
    /// </summary>
    private void dgvAgenda_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (dgvAgenda.CurrentRow == null || dgvAgenda.CurrentCell == null)
        {
            return;
        }
        AgendaInformacion lAGENInformacion = (AgendaInformacion)dgvAgenda.Rows[dgvAgenda.CurrentRow.Index].Cells[dgvAgenda.CurrentCell.ColumnIndex].Tag;
        if (lAGENInformacion != null)
        {
            // Lines are teacher (or holiday reason), subject, topic, room and topic type; fields
            // never set print as empty lines.
            ttAgenda.SetToolTip(dgvAgenda, lAGENInformacion.DocenteNombre + Environment.NewLine + lAGENInformacion.MateriaNombre + Environment.NewLine + lAGENInformacion.TemaNombre + Environment.NewLine + lAGENInformacion.AulaNombre + Environment.NewLine + lAGENInformacion.TipoTemaNombre);
        }
    }

    /// <summary>
    /// Clears the selection through mPrLimpiarBusqueda.
    /// </summary>
    private void btnLimpiar_Click(object sender, EventArgs e)
    {
        mPrLimpiarBusqueda();
    }

    /// <summary>
    /// Deletes the session behind the double-clicked cell. The &amp;&amp; chain asks only when the
    /// cell has info, and calls the delete only after Yes.
    /// </summary>
    private void dgvAgenda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        AgendaInformacion lAGENInformacion = (AgendaInformacion)dgvAgenda.Rows[dgvAgenda.CurrentRow.Index].Cells[dgvAgenda.CurrentCell.ColumnIndex].Tag;
        if (lAGENInformacion != null
            && MessageBox.Show(StringResources.Get(87235968), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes
            && new CNAgenda(WinAppSession.pAppSession).mlEliminarHorarioAgendaDetalleDetalleDia(lAGENInformacion.AgendaDetalleDiaID))
        {
            // Only the cell colour is reset here, then the current cell returns to the first row's
            // hours column.
            dgvAgenda.Rows[dgvAgenda.CurrentRow.Index].Cells[dgvAgenda.CurrentCell.ColumnIndex].Style.BackColor = Color.White;
            dgvAgenda.Rows[0].Selected = true;
            dgvAgenda.CurrentCell = dgvAgenda[1, 0];
        }
    }

    /// <summary>
    /// Reloads topics for the new modality. It skips when the selected value equals the resource
    /// value checked here, or when no subject has been chosen yet.
    /// </summary>
    private void cboModalidadTemas_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (cboModalidadTemas.ComboBox.SelectedValue.ToString() != StringResources.Get(87236025) && mShrAplazoMateriaID != 0)
        {
            short mShrModalidad = Convert.ToInt16(cboModalidadTemas.ComboBox.SelectedValue);
            mPrLlenarTemaMateria(mShrAplazoMateriaID, mShrModalidad);
            // A topic picked under the old modality may not be in the new list, so the topic
            // selection is cleared.
            dgvTemasxMateria.ClearSelection();
            lblTemaSeleccionado.Text = string.Empty;
            txtTemaID.Text = string.Empty;
        }
    }

    /// <summary>
    /// Shared click handler of the room filter strip, which maps each button's Tag to a filter for
    /// mPrLlenarAula.
    /// </summary>
    private void btnAulaTipo_Click(object sender, EventArgs e)
    {
        ToolStripButton lBoton = sender as ToolStripButton;
        // The two separators are wired here too, but they are not ToolStripButton, so the cast
        // gives null and their clicks do nothing.
        if (lBoton == null)
        {
            return;
        }

        string mStrTipo = Convert.ToString(lBoton.Tag);
        if (mStrTipo == "0")
        {
            mPrLlenarAula("0");
        }
        else if (mStrTipo == StringResources.Get(87236192))
        {
            mPrLlenarAula(StringResources.Get(87236192));
        }
        else if (mStrTipo == StringResources.Get(87236216))
        {
            mPrLlenarAula(StringResources.Get(87236216));
        }
        else
        {
            // A Tag matching none of the known values shows every room.
            mPrLlenarAula(string.Empty);
        }
    }

    /// <summary>
    /// Applies the plan chosen in the dialog. The order matters: period ids, plan data and holidays
    /// must be set before mPrLlenarFechas builds the columns and before the sessions are painted.
    /// </summary>
    private void bbiConfigurar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        StudyPlanPickerForm lDialogo = new StudyPlanPickerForm();
        if (lDialogo.ShowDialog() == DialogResult.OK)
        {
            mPrLimpiarBusqueda();
            mPrLlenarTemas1(true);
            // The five ribbon captions show a resource prefix followed by the career, plan, shift,
            // section and period from the dialog.
            bsiDato1.Caption = StringResources.Get(87235679) + lDialogo.CareerName;
            bsiDato2.Caption = StringResources.Get(87235695) + lDialogo.PlanTitle;
            bsiDato3.Caption = StringResources.Get(87235709) + lDialogo.ShiftName;
            bsiDato4.Caption = StringResources.Get(87235594) + lDialogo.SectionAlias;
            bsiDato5.Caption = StringResources.Get(87235608) + lDialogo.PeriodText;

            CNHorarioDisponibilidadColor lACNHorarioDisponibilidadColor = new CNHorarioDisponibilidadColor(WinAppSession.pAppSession);
            mlstHorarioDisponibilidadColores = lACNHorarioDisponibilidadColor.mpObtenerHorarioDisponibilidadColor(lDialogo.PeriodId, 0);

            // The tree is rebuilt before the period fields change; that is enough because subject
            // nodes can only be selected after this handler ends.
            mPrLlenarPlanEstudios(lDialogo.PlanId);
            mShrAgendaPeriodoID = lDialogo.PeriodId;
            mShrPeriodoID = lDialogo.SelectedRowId;
            mPlanBasicoAux = lDialogo.basicPlan;

            CNFeriado lACNFeriado = new CNFeriado(WinAppSession.pAppSession);
            // Clear empties the old list before the field is pointed at the newly returned list.
            mlstFeriados.Clear();
            mlstFeriados = lACNFeriado.mpObtenerFeriadosXAnio(mShrPeriodoID);

            // Builds the week combo and agenda grid for the period; painting of sessions and
            // holidays follows, since that needs those columns.
            mPrLlenarFechas(lDialogo.PeriodId);
            mPrLlenarGrillaPlanificacionInformacion();
        }
    }

    /// <summary>
    /// Focus change on the topic grid: fills the topic label and id, or clears them when no row is
    /// focused, and always clears the room choice.
    /// </summary>
    private void gvTemas_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        ENTMateriaTema lTema = (ENTMateriaTema)gvTemas.GetFocusedRow();
        if (lTema != null)
        {
            lblTemaSeleccionado.Text = lTema.NombreTema;
            txtTemaID.Text = lTema.TemaID.ToString();
        }
        else
        {
            lblTemaSeleccionado.Text = string.Empty;
            txtTemaID.Text = string.Empty;
        }
        // ClearSelection together with the emptied txtAulaID means the user must pick the room
        // again after any topic change.
        gvAulas.ClearSelection();
        lblAulaSeleccionada.Text = string.Empty;
        txtAulaID.Text = string.Empty;
    }

    /// <summary>
    /// Focus change on the room grid: fills the room label and id from the focused room, or clears
    /// them.
    /// </summary>
    private void gvAulas_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        ENTGetAula_Result lAula = (ENTGetAula_Result)gvAulas.GetFocusedRow();
        if (lAula != null)
        {
            lblAulaSeleccionada.Text = lAula.NombreAula;
            txtAulaID.Text = lAula.AulaID.ToString();
            return;
        }
        lblAulaSeleccionada.Text = string.Empty;
        txtAulaID.Text = string.Empty;
    }

    /// <summary>
    /// Numbers the topic rows from 1 in the indicator column; negative handles, which are not data
    /// rows, keep their default text.
    /// </summary>
    private void gvTemas_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
    {
        if (e.RowHandle >= 0)
        {
            e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }
    }

    /// <summary>
    /// Closes the form from the ribbon.
    /// </summary>
    private void bbiCerrar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Repeats the focus handler's work on a click, so clicking the room that already has focus,
    /// which raises no focus change, still fills the selection.
    /// </summary>
    private void gvAulas_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
    {
        ENTGetAula_Result lAula = (ENTGetAula_Result)gvAulas.GetFocusedRow();
        if (lAula != null)
        {
            lblAulaSeleccionada.Text = lAula.NombreAula;
            txtAulaID.Text = lAula.AulaID.ToString();
            return;
        }
        lblAulaSeleccionada.Text = string.Empty;
        txtAulaID.Text = string.Empty;
    }

    /// <summary>
    /// Same as the topic focus handler, run on a click so re-clicking the focused topic also resets
    /// the room.
    /// </summary>
    private void gvTemas_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
    {
        ENTMateriaTema lTema = (ENTMateriaTema)gvTemas.GetFocusedRow();
        if (lTema != null)
        {
            lblTemaSeleccionado.Text = lTema.NombreTema;
            txtTemaID.Text = lTema.TemaID.ToString();
        }
        else
        {
            lblTemaSeleccionado.Text = string.Empty;
            txtTemaID.Text = string.Empty;
        }
        gvAulas.ClearSelection();
        lblAulaSeleccionada.Text = string.Empty;
        txtAulaID.Text = string.Empty;
    }

    #endregion

    #region Windows Form Designer generated code

    /// <summary>
    /// Disposes the designer's component container (binding sources and tooltip) before the base
    /// form cleans up.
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
    /// Creates and lays out the controls and wires every event used above, such as the tree's
    /// AfterSelect to mPrCapturarDatos. It gives dgvDisponibilidad its four fixed columns and
    /// dgvAgenda its two, which the column-removal loops and the index 4 and index 2 checks rely
    /// on. dgvTemasxMateria and dgvAulas are created invisible, while the DevExpress grids gcTemas
    /// and gcAulas show the same lists.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduleForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
        this.dgvTemasxMateria = new AppBase.RCZAGrilla();
        this.pnlTabs = new System.Windows.Forms.Panel();
        this.dbcPlanEstudios1 = new AppBase.RCZATabControl();
        this.tabDocentes = new System.Windows.Forms.TabPage();
        this.tvayudantia1 = new System.Windows.Forms.TreeView();
        this.tabSeleccion = new System.Windows.Forms.TabPage();
        this.tlpSeleccion = new System.Windows.Forms.TableLayoutPanel();
        this.lblAulaSeleccionada = new System.Windows.Forms.Label();
        this.lblTemaSeleccionado = new System.Windows.Forms.Label();
        this.lblSelectedMateria = new System.Windows.Forms.Label();
        this.lblMateriaSeleccionada = new System.Windows.Forms.Label();
        this.lblTemaTitulo = new System.Windows.Forms.Label();
        this.lblDocenteTitulo = new System.Windows.Forms.Label();
        this.lblAulaTitulo = new System.Windows.Forms.Label();
        this.lblMateriaTitulo = new System.Windows.Forms.Label();
        this.btnLimpiar = new System.Windows.Forms.Button();
        this.pnlTabsHost = new System.Windows.Forms.Panel();
        this.pnlDisponibilidadHost = new System.Windows.Forms.Panel();
        this.pnlDisponibilidad = new System.Windows.Forms.Panel();
        this.dgvDisponibilidad = new System.Windows.Forms.DataGridView();
        this.dgvcDispSesionID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvcDispHoras = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvcDispHoraInicio = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvcDispHoraFin = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.cboSelectedCentralAgendaSemana1 = new System.Windows.Forms.ComboBox();
        this.pnlAulas = new System.Windows.Forms.Panel();
        this.gcAulas = new DevExpress.XtraGrid.GridControl();
        this.bsAulas = new System.Windows.Forms.BindingSource(this.components);
        this.gvAulas = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gcolAula1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolAula2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolNombreAula = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolAula4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolAula5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolAula6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolAula7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolAula8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolAula9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolAula10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolAula11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolAula12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolAula13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rcRibbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbiConfigurar = new DevExpress.XtraBars.BarButtonItem();
        this.bsiDato1 = new DevExpress.XtraBars.BarStaticItem();
        this.bsiDato2 = new DevExpress.XtraBars.BarStaticItem();
        this.bsiDato3 = new DevExpress.XtraBars.BarStaticItem();
        this.bsiDato4 = new DevExpress.XtraBars.BarStaticItem();
        this.bsiDato5 = new DevExpress.XtraBars.BarStaticItem();
        this.bbiCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.rpcAgenda = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rpAgenda = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgConfiguracion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgDatos1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgDatos2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgCerrar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.tsAulas = new System.Windows.Forms.ToolStrip();
        this.btnAulaNormal = new System.Windows.Forms.ToolStripButton();
        this.tssAulas1 = new System.Windows.Forms.ToolStripSeparator();
        this.btnAulaLaboratorio = new System.Windows.Forms.ToolStripButton();
        this.tssAulas2 = new System.Windows.Forms.ToolStripSeparator();
        this.btnAulaTaller = new System.Windows.Forms.ToolStripButton();
        this.dgvAulas = new AppBase.RCZAGrilla();
        this.ttAgenda = new System.Windows.Forms.ToolTip(this.components);
        this.dgvAgenda = new AppBase.RCZAGrilla();
        this.dgvcAgendaSesionID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvcAgendaHoras = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.pnlDetalleHorario1 = new System.Windows.Forms.Panel();
        this.pnlTemas = new System.Windows.Forms.Panel();
        this.gcTemas = new DevExpress.XtraGrid.GridControl();
        this.bsTemas = new System.Windows.Forms.BindingSource(this.components);
        this.gvTemas = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gcolTema1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolTema2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolTipoTema = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolTema4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolNombreTema = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rimeNombreTema = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
        this.gcolTema6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolTema7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolTema8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolTema9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolTema10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolTema11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcolTema12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.tsTemas = new System.Windows.Forms.ToolStrip();
        this.lblTemasTitulo = new System.Windows.Forms.ToolStripLabel();
        this.tssTemas = new System.Windows.Forms.ToolStripSeparator();
        this.cboModalidadTemas = new AppBase.RCZAToolStripComboFill();
        this.lblModalidadTemas = new System.Windows.Forms.ToolStripLabel();
        this.dgvcSesionID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvcHoras = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvcHoraInicio = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvcHoraFin = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvcHoraInicio2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvcHoraFin2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.txtAulaID = new System.Windows.Forms.TextBox();
        this.txtTemaID = new System.Windows.Forms.TextBox();
        this.lcMain = new DevExpress.XtraLayout.LayoutControl();
        this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lciTabs = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciTemas = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciDisponibilidad = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciAulas = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciAgenda = new DevExpress.XtraLayout.LayoutControlItem();
        this.siHorizontal1 = new DevExpress.XtraLayout.SplitterItem();
        this.siHorizontal2 = new DevExpress.XtraLayout.SplitterItem();
        ((System.ComponentModel.ISupportInitialize)(this.dgvTemasxMateria)).BeginInit();
        this.pnlTabs.SuspendLayout();
        this.dbcPlanEstudios1.SuspendLayout();
        this.tabDocentes.SuspendLayout();
        this.tabSeleccion.SuspendLayout();
        this.tlpSeleccion.SuspendLayout();
        this.pnlTabsHost.SuspendLayout();
        this.pnlDisponibilidadHost.SuspendLayout();
        this.pnlDisponibilidad.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvDisponibilidad)).BeginInit();
        this.pnlAulas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcAulas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsAulas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvAulas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcRibbon)).BeginInit();
        this.tsAulas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvAulas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvAgenda)).BeginInit();
        this.pnlDetalleHorario1.SuspendLayout();
        this.pnlTemas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcTemas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTemas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvTemas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rimeNombreTema)).BeginInit();
        this.tsTemas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
        this.lcMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciTabs)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciTemas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciDisponibilidad)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciAulas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciAgenda)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.siHorizontal1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.siHorizontal2)).BeginInit();
        this.SuspendLayout();
        // 
        // dgvTemasxMateria
        // 
        this.dgvTemasxMateria.AllowDrop = true;
        this.dgvTemasxMateria.AllowUserToAddRows = false;
        this.dgvTemasxMateria.AllowUserToDeleteRows = false;
        this.dgvTemasxMateria.AllowUserToOrderColumns = true;
        this.dgvTemasxMateria.AllowUserToResizeColumns = false;
        this.dgvTemasxMateria.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(232, 241, 255);
        this.dgvTemasxMateria.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.dgvTemasxMateria.BackgroundColor = System.Drawing.Color.White;
        this.dgvTemasxMateria.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.dgvTemasxMateria.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.dgvTemasxMateria.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle2.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvTemasxMateria.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.dgvTemasxMateria.ColumnHeadersHeight = 27;
        this.dgvTemasxMateria.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.dgvTemasxMateria.ColumnHeadersVisible = false;
        this.dgvTemasxMateria.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.dgvTemasxMateria.GridColor = System.Drawing.Color.WhiteSmoke;
        this.dgvTemasxMateria.Location = new System.Drawing.Point(601, 66);
        this.dgvTemasxMateria.MultiSelect = false;
        this.dgvTemasxMateria.Name = StringResources.Get(87235624);
        this.dgvTemasxMateria.pAlCargarRowsReadOnly = false;
        this.dgvTemasxMateria.pNoRepetirValorEnColumna = string.Empty;
        this.dgvTemasxMateria.pNumeroLinea = true;
        this.dgvTemasxMateria.ReadOnly = true;
        this.dgvTemasxMateria.RowHeadersVisible = false;
        this.dgvTemasxMateria.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.dgvTemasxMateria.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F);
        this.dgvTemasxMateria.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        this.dgvTemasxMateria.Size = new System.Drawing.Size(124, 62);
        this.dgvTemasxMateria.TabIndex = 3;
        this.dgvTemasxMateria.Visible = false;
        this.dgvTemasxMateria.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTemasxMateria_CellClick);
        // 
        // pnlTabs
        // 
        this.pnlTabs.BackColor = System.Drawing.Color.Transparent;
        this.pnlTabs.Controls.Add(this.dbcPlanEstudios1);
        this.pnlTabs.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlTabs.ForeColor = System.Drawing.Color.Black;
        this.pnlTabs.Location = new System.Drawing.Point(0, 0);
        this.pnlTabs.Name = StringResources.Get(87235778);
        this.pnlTabs.Size = new System.Drawing.Size(267, 241);
        this.pnlTabs.TabIndex = 380;
        this.pnlTabs.Text = StringResources.Get(87235799);
        // 
        // dbcPlanEstudios1
        // 
        this.dbcPlanEstudios1.Controls.Add(this.tabDocentes);
        this.dbcPlanEstudios1.Controls.Add(this.tabSeleccion);
        this.dbcPlanEstudios1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dbcPlanEstudios1.Location = new System.Drawing.Point(0, 0);
        this.dbcPlanEstudios1.Name = StringResources.Get(87235814);
        this.dbcPlanEstudios1.SelectedIndex = 0;
        this.dbcPlanEstudios1.Size = new System.Drawing.Size(267, 241);
        this.dbcPlanEstudios1.TabIndex = 351;
        // 
        // tabDocentes
        // 
        this.tabDocentes.Controls.Add(this.tvayudantia1);
        this.tabDocentes.Location = new System.Drawing.Point(4, 22);
        this.tabDocentes.Name = StringResources.Get(87235724);
        this.tabDocentes.Padding = new System.Windows.Forms.Padding(3);
        this.tabDocentes.Size = new System.Drawing.Size(259, 215);
        this.tabDocentes.TabIndex = 0;
        this.tabDocentes.Text = StringResources.Get(87235724);
        this.tabDocentes.UseVisualStyleBackColor = true;
        // 
        // tvayudantia1
        // 
        this.tvayudantia1.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tvayudantia1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tvayudantia1.Location = new System.Drawing.Point(3, 3);
        this.tvayudantia1.Name = StringResources.Get(87235715);
        this.tvayudantia1.Size = new System.Drawing.Size(253, 209);
        this.tvayudantia1.TabIndex = 0;
        this.tvayudantia1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.mPrCapturarDatos);
        // 
        // tabSeleccion
        // 
        this.tabSeleccion.Controls.Add(this.tlpSeleccion);
        this.tabSeleccion.Location = new System.Drawing.Point(4, 22);
        this.tabSeleccion.Name = StringResources.Get(87235731);
        this.tabSeleccion.Padding = new System.Windows.Forms.Padding(3);
        this.tabSeleccion.Size = new System.Drawing.Size(259, 239);
        this.tabSeleccion.TabIndex = 2;
        this.tabSeleccion.Text = StringResources.Get(87235731);
        this.tabSeleccion.UseVisualStyleBackColor = true;
        // 
        // tlpSeleccion
        // 
        this.tlpSeleccion.ColumnCount = 2;
        this.tlpSeleccion.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.58472F));
        this.tlpSeleccion.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.41528F));
        this.tlpSeleccion.Controls.Add(this.lblAulaSeleccionada, 1, 3);
        this.tlpSeleccion.Controls.Add(this.lblTemaSeleccionado, 1, 2);
        this.tlpSeleccion.Controls.Add(this.lblSelectedMateria, 1, 1);
        this.tlpSeleccion.Controls.Add(this.lblMateriaSeleccionada, 1, 0);
        this.tlpSeleccion.Controls.Add(this.lblTemaTitulo, 0, 2);
        this.tlpSeleccion.Controls.Add(this.lblDocenteTitulo, 0, 0);
        this.tlpSeleccion.Controls.Add(this.lblAulaTitulo, 0, 3);
        this.tlpSeleccion.Controls.Add(this.lblMateriaTitulo, 0, 1);
        this.tlpSeleccion.Controls.Add(this.btnLimpiar, 0, 4);
        this.tlpSeleccion.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tlpSeleccion.Location = new System.Drawing.Point(3, 3);
        this.tlpSeleccion.Name = StringResources.Get(87235746);
        this.tlpSeleccion.RowCount = 5;
        this.tlpSeleccion.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tlpSeleccion.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tlpSeleccion.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tlpSeleccion.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tlpSeleccion.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tlpSeleccion.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tlpSeleccion.Size = new System.Drawing.Size(253, 233);
        this.tlpSeleccion.TabIndex = 217;
        // 
        // lblAulaSeleccionada
        // 
        this.lblAulaSeleccionada.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblAulaSeleccionada.Font = new System.Drawing.Font(StringResources.Get(87235647), 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAulaSeleccionada.Location = new System.Drawing.Point(65, 81);
        this.lblAulaSeleccionada.Name = StringResources.Get(87251769);
        this.lblAulaSeleccionada.Size = new System.Drawing.Size(185, 27);
        this.lblAulaSeleccionada.TabIndex = 219;
        this.lblAulaSeleccionada.Text = StringResources.Get(87229258);
        this.lblAulaSeleccionada.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblTemaSeleccionado
        // 
        this.lblTemaSeleccionado.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblTemaSeleccionado.Font = new System.Drawing.Font(StringResources.Get(87235647), 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTemaSeleccionado.Location = new System.Drawing.Point(65, 54);
        this.lblTemaSeleccionado.Name = StringResources.Get(87229250);
        this.lblTemaSeleccionado.Size = new System.Drawing.Size(185, 27);
        this.lblTemaSeleccionado.TabIndex = 218;
        this.lblTemaSeleccionado.Text = StringResources.Get(87229258);
        this.lblTemaSeleccionado.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblSelectedMateria
        // 
        this.lblSelectedMateria.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblSelectedMateria.Font = new System.Drawing.Font(StringResources.Get(87235647), 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSelectedMateria.Location = new System.Drawing.Point(65, 27);
        this.lblSelectedMateria.Name = StringResources.Get(87251828);
        this.lblSelectedMateria.Size = new System.Drawing.Size(185, 27);
        this.lblSelectedMateria.TabIndex = 217;
        this.lblSelectedMateria.Text = StringResources.Get(87229258);
        this.lblSelectedMateria.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblMateriaSeleccionada
        // 
        this.lblMateriaSeleccionada.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblMateriaSeleccionada.Font = new System.Drawing.Font(StringResources.Get(87235647), 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMateriaSeleccionada.Location = new System.Drawing.Point(65, 0);
        this.lblMateriaSeleccionada.Name = StringResources.Get(87251865);
        this.lblMateriaSeleccionada.Size = new System.Drawing.Size(185, 27);
        this.lblMateriaSeleccionada.TabIndex = 215;
        this.lblMateriaSeleccionada.Text = StringResources.Get(87229258);
        this.lblMateriaSeleccionada.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblTemaTitulo
        // 
        this.lblTemaTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblTemaTitulo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTemaTitulo.Location = new System.Drawing.Point(3, 54);
        this.lblTemaTitulo.Name = StringResources.Get(87229264);
        this.lblTemaTitulo.Size = new System.Drawing.Size(56, 27);
        this.lblTemaTitulo.TabIndex = 203;
        this.lblTemaTitulo.Text = StringResources.Get(87251481);
        this.lblTemaTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblDocenteTitulo
        // 
        this.lblDocenteTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblDocenteTitulo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDocenteTitulo.Location = new System.Drawing.Point(3, 0);
        this.lblDocenteTitulo.Name = StringResources.Get(87229285);
        this.lblDocenteTitulo.Size = new System.Drawing.Size(56, 27);
        this.lblDocenteTitulo.TabIndex = 202;
        this.lblDocenteTitulo.Text = StringResources.Get(87229306);
        this.lblDocenteTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblAulaTitulo
        // 
        this.lblAulaTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblAulaTitulo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAulaTitulo.Location = new System.Drawing.Point(3, 81);
        this.lblAulaTitulo.Name = StringResources.Get(87229193);
        this.lblAulaTitulo.Size = new System.Drawing.Size(56, 27);
        this.lblAulaTitulo.TabIndex = 204;
        this.lblAulaTitulo.Text = StringResources.Get(87251931);
        this.lblAulaTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblMateriaTitulo
        // 
        this.lblMateriaTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblMateriaTitulo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMateriaTitulo.Location = new System.Drawing.Point(3, 27);
        this.lblMateriaTitulo.Name = StringResources.Get(87229214);
        this.lblMateriaTitulo.Size = new System.Drawing.Size(56, 27);
        this.lblMateriaTitulo.TabIndex = 200;
        this.lblMateriaTitulo.Text = StringResources.Get(87229228);
        this.lblMateriaTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // btnLimpiar
        // 
        this.btnLimpiar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.tlpSeleccion.SetColumnSpan(this.btnLimpiar, 2);
        this.btnLimpiar.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnLimpiar.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87229219))));
        this.btnLimpiar.Location = new System.Drawing.Point(3, 118);
        this.btnLimpiar.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.btnLimpiar.Name = StringResources.Get(87229385);
        this.btnLimpiar.Size = new System.Drawing.Size(247, 46);
        this.btnLimpiar.TabIndex = 216;
        this.btnLimpiar.Text = StringResources.Get(87229401);
        this.btnLimpiar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.btnLimpiar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btnLimpiar.UseVisualStyleBackColor = true;
        this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
        // 
        // pnlTabsHost
        // 
        this.pnlTabsHost.Controls.Add(this.pnlTabs);
        this.pnlTabsHost.Location = new System.Drawing.Point(12, 12);
        this.pnlTabsHost.Name = StringResources.Get(87229428);
        this.pnlTabsHost.Size = new System.Drawing.Size(267, 241);
        this.pnlTabsHost.TabIndex = 382;
        // 
        // pnlDisponibilidadHost
        // 
        this.pnlDisponibilidadHost.Controls.Add(this.pnlDisponibilidad);
        this.pnlDisponibilidadHost.Location = new System.Drawing.Point(835, 267);
        this.pnlDisponibilidadHost.Name = StringResources.Get(87229317);
        this.pnlDisponibilidadHost.Size = new System.Drawing.Size(379, 222);
        this.pnlDisponibilidadHost.TabIndex = 383;
        // 
        // pnlDisponibilidad
        // 
        this.pnlDisponibilidad.BackColor = System.Drawing.Color.Transparent;
        this.pnlDisponibilidad.Controls.Add(this.dgvDisponibilidad);
        this.pnlDisponibilidad.Controls.Add(this.cboSelectedCentralAgendaSemana1);
        this.pnlDisponibilidad.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlDisponibilidad.ForeColor = System.Drawing.Color.Black;
        this.pnlDisponibilidad.Location = new System.Drawing.Point(0, 0);
        this.pnlDisponibilidad.Name = StringResources.Get(87229328);
        this.pnlDisponibilidad.Size = new System.Drawing.Size(379, 222);
        this.pnlDisponibilidad.TabIndex = 382;
        this.pnlDisponibilidad.Text = StringResources.Get(87229349);
        // 
        // dgvDisponibilidad
        // 
        this.dgvDisponibilidad.AllowUserToAddRows = false;
        this.dgvDisponibilidad.AllowUserToDeleteRows = false;
        this.dgvDisponibilidad.AllowUserToResizeColumns = false;
        this.dgvDisponibilidad.AllowUserToResizeRows = false;
        this.dgvDisponibilidad.BackgroundColor = System.Drawing.Color.White;
        this.dgvDisponibilidad.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.dgvDisponibilidad.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle3.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F);
        dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvDisponibilidad.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
        this.dgvDisponibilidad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvDisponibilidad.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvcDispSesionID,
            this.dgvcDispHoras,
            this.dgvcDispHoraInicio,
            this.dgvcDispHoraFin});
        this.dgvDisponibilidad.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvDisponibilidad.GridColor = System.Drawing.Color.FromArgb(224, 224, 224);
        this.dgvDisponibilidad.Location = new System.Drawing.Point(0, 21);
        this.dgvDisponibilidad.Name = StringResources.Get(87229364);
        this.dgvDisponibilidad.ReadOnly = true;
        this.dgvDisponibilidad.RowHeadersVisible = false;
        this.dgvDisponibilidad.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringResources.Get(87235647), 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dgvDisponibilidad.RowTemplate.Height = 18;
        this.dgvDisponibilidad.Size = new System.Drawing.Size(379, 201);
        this.dgvDisponibilidad.TabIndex = 4;
        this.dgvDisponibilidad.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDisponibilidad_CellDoubleClick);
        // 
        // dgvcDispSesionID
        // 
        this.dgvcDispSesionID.HeaderText = StringResources.Get(87236090);
        this.dgvcDispSesionID.Name = StringResources.Get(87236090);
        this.dgvcDispSesionID.ReadOnly = true;
        this.dgvcDispSesionID.Visible = false;
        // 
        // dgvcDispHoras
        // 
        this.dgvcDispHoras.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        this.dgvcDispHoras.DefaultCellStyle = dataGridViewCellStyle4;
        this.dgvcDispHoras.HeaderText = StringResources.Get(87228998);
        this.dgvcDispHoras.Name = StringResources.Get(87229017);
        this.dgvcDispHoras.ReadOnly = true;
        // 
        // dgvcDispHoraInicio
        // 
        this.dgvcDispHoraInicio.HeaderText = "dgvAguladillaHoraInicioField";
        this.dgvcDispHoraInicio.Name = "dgvAguladillaHoraInicioField";
        this.dgvcDispHoraInicio.ReadOnly = true;
        this.dgvcDispHoraInicio.Visible = false;
        // 
        // dgvcDispHoraFin
        // 
        this.dgvcDispHoraFin.HeaderText = "dgvAguladillaHoraFinCampo";
        this.dgvcDispHoraFin.Name = "dgvAguladillaHoraFinCampo";
        this.dgvcDispHoraFin.ReadOnly = true;
        this.dgvcDispHoraFin.Visible = false;
        // 
        // cboSelectedCentralAgendaSemana1
        // 
        this.cboSelectedCentralAgendaSemana1.Dock = System.Windows.Forms.DockStyle.Top;
        this.cboSelectedCentralAgendaSemana1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboSelectedCentralAgendaSemana1.FormattingEnabled = true;
        this.cboSelectedCentralAgendaSemana1.Location = new System.Drawing.Point(0, 0);
        this.cboSelectedCentralAgendaSemana1.Name = StringResources.Get(87229035);
        this.cboSelectedCentralAgendaSemana1.Size = new System.Drawing.Size(379, 21);
        this.cboSelectedCentralAgendaSemana1.TabIndex = 375;
        this.cboSelectedCentralAgendaSemana1.SelectionChangeCommitted += new System.EventHandler(this.cboSelectedCentralAgendaSemana_SelectionChangeCommitted);
        // 
        // pnlAulas
        // 
        this.pnlAulas.BackColor = System.Drawing.Color.Transparent;
        this.pnlAulas.Controls.Add(this.gcAulas);
        this.pnlAulas.Controls.Add(this.tsAulas);
        this.pnlAulas.ForeColor = System.Drawing.Color.Black;
        this.pnlAulas.Location = new System.Drawing.Point(835, 12);
        this.pnlAulas.Name = StringResources.Get(87229051);
        this.pnlAulas.Size = new System.Drawing.Size(379, 241);
        this.pnlAulas.TabIndex = 394;
        // 
        // gcAulas
        // 
        this.gcAulas.DataSource = this.bsAulas;
        this.gcAulas.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcAulas.Location = new System.Drawing.Point(0, 23);
        this.gcAulas.MainView = this.gvAulas;
        this.gcAulas.MenuManager = this.rcRibbon;
        this.gcAulas.Name = StringResources.Get(87255669);
        this.gcAulas.Size = new System.Drawing.Size(379, 218);
        this.gcAulas.TabIndex = 403;
        this.gcAulas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAulas});
        // 
        // bsAulas
        // 
        this.bsAulas.DataSource = typeof(AppEnt.ENTGetAula_Result);
        // 
        // gvAulas
        // 
        this.gvAulas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcolAula1,
            this.gcolAula2,
            this.gcolNombreAula,
            this.gcolAula4,
            this.gcolAula5,
            this.gcolAula6,
            this.gcolAula7,
            this.gcolAula8,
            this.gcolAula9,
            this.gcolAula10,
            this.gcolAula11,
            this.gcolAula12,
            this.gcolAula13});
        this.gvAulas.GridControl = this.gcAulas;
        this.gvAulas.GroupFormat = StringResources.Get(87257068);
        this.gvAulas.Name = StringResources.Get(87255563);
        this.gvAulas.OptionsView.ShowGroupPanel = false;
        this.gvAulas.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvAulas_RowClick);
        this.gvAulas.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gvAulas_FocusedRowObjectChanged);
        // 
        // gcolAula1
        // 
        this.gcolAula1.FieldName = StringResources.Get(87255578);
        this.gcolAula1.Name = StringResources.Get(87255589);
        // 
        // gcolAula2
        // 
        this.gcolAula2.FieldName = StringResources.Get(87255603);
        this.gcolAula2.Name = StringResources.Get(87255744);
        // 
        // gcolNombreAula
        // 
        this.gcolNombreAula.Caption = StringResources.Get(87255760);
        this.gcolNombreAula.FieldName = StringResources.Get(87255787);
        this.gcolNombreAula.Name = StringResources.Get(87255796);
        this.gcolNombreAula.OptionsColumn.AllowEdit = false;
        this.gcolNombreAula.OptionsColumn.AllowFocus = false;
        this.gcolNombreAula.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gcolNombreAula.OptionsFilter.AllowFilter = false;
        this.gcolNombreAula.Visible = true;
        this.gcolNombreAula.VisibleIndex = 0;
        // 
        // gcolAula4
        // 
        this.gcolAula4.FieldName = StringResources.Get(87255680);
        this.gcolAula4.Name = StringResources.Get(87255697);
        // 
        // gcolAula5
        // 
        this.gcolAula5.FieldName = StringResources.Get(87255741);
        this.gcolAula5.Name = StringResources.Get(87255375);
        // 
        // gcolAula6
        // 
        this.gcolAula6.FieldName = StringResources.Get(87244936);
        this.gcolAula6.Name = StringResources.Get(87244959);
        // 
        // gcolAula7
        // 
        this.gcolAula7.FieldName = StringResources.Get(87255380);
        this.gcolAula7.Name = StringResources.Get(87255392);
        // 
        // gcolAula8
        // 
        this.gcolAula8.FieldName = StringResources.Get(87255311);
        this.gcolAula8.Name = StringResources.Get(87255327);
        // 
        // gcolAula9
        // 
        this.gcolAula9.FieldName = StringResources.Get(87255338);
        this.gcolAula9.Name = StringResources.Get(87255351);
        // 
        // gcolAula10
        // 
        this.gcolAula10.FieldName = StringResources.Get(87255519);
        this.gcolAula10.Name = StringResources.Get(87255525);
        // 
        // gcolAula11
        // 
        this.gcolAula11.FieldName = StringResources.Get(87255438);
        this.gcolAula11.Name = StringResources.Get(87255449);
        // 
        // gcolAula12
        // 
        this.gcolAula12.FieldName = StringResources.Get(87245841);
        this.gcolAula12.Name = StringResources.Get(87228936);
        // 
        // gcolAula13
        // 
        this.gcolAula13.FieldName = StringResources.Get(87255463);
        this.gcolAula13.Name = StringResources.Get(87255116);
        // 
        // rcRibbon
        // 
        this.rcRibbon.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Red;
        this.rcRibbon.ExpandCollapseItem.Id = 0;
        this.rcRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcRibbon.ExpandCollapseItem,
            this.rcRibbon.SearchEditItem,
            this.bbiConfigurar,
            this.bsiDato1,
            this.bsiDato2,
            this.bsiDato3,
            this.bsiDato4,
            this.bsiDato5,
            this.bbiCerrar});
        this.rcRibbon.Location = new System.Drawing.Point(0, 0);
        this.rcRibbon.MaxItemId = 8;
        this.rcRibbon.Name = StringResources.Get(87234334);
        this.rcRibbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.rpcAgenda});
        this.rcRibbon.Size = new System.Drawing.Size(1226, 158);
        // 
        // bbiConfigurar
        // 
        this.bbiConfigurar.Caption = StringResources.Get(87228949);
        this.bbiConfigurar.Id = 1;
        this.bbiConfigurar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87228991))));
        this.bbiConfigurar.Name = StringResources.Get(87229161);
        this.bbiConfigurar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiConfigurar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiConfigurar_ItemClick);
        // 
        // bsiDato1
        // 
        this.bsiDato1.Caption = StringResources.Get(87229258);
        this.bsiDato1.Id = 2;
        this.bsiDato1.Name = StringResources.Get(87229069);
        // 
        // bsiDato2
        // 
        this.bsiDato2.Caption = StringResources.Get(87229258);
        this.bsiDato2.Id = 3;
        this.bsiDato2.Name = StringResources.Get(87229077);
        // 
        // bsiDato3
        // 
        this.bsiDato3.Caption = StringResources.Get(87229258);
        this.bsiDato3.Id = 4;
        this.bsiDato3.Name = StringResources.Get(87229118);
        // 
        // bsiDato4
        // 
        this.bsiDato4.Caption = StringResources.Get(87229258);
        this.bsiDato4.Id = 5;
        this.bsiDato4.Name = StringResources.Get(87228742);
        // 
        // bsiDato5
        // 
        this.bsiDato5.Caption = StringResources.Get(87229258);
        this.bsiDato5.Id = 6;
        this.bsiDato5.Name = StringResources.Get(87228780);
        // 
        // bbiCerrar
        // 
        this.bbiCerrar.Caption = StringResources.Get(87256909);
        this.bbiCerrar.Id = 7;
        this.bbiCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.bbiCerrar.Name = StringResources.Get(87234116);
        this.bbiCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCerrar_ItemClick);
        // 
        // rpcAgenda
        // 
        this.rpcAgenda.Name = StringResources.Get(87234161);
        this.rpcAgenda.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpAgenda});
        this.rpcAgenda.Text = StringResources.Get(87228788);
        // 
        // rpAgenda
        // 
        this.rpAgenda.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgConfiguracion,
            this.rpgDatos1,
            this.rpgDatos2,
            this.rpgCerrar});
        this.rpAgenda.Name = StringResources.Get(87228674);
        this.rpAgenda.Text = StringResources.Get(87228788);
        // 
        // rpgConfiguracion
        // 
        this.rpgConfiguracion.ItemLinks.Add(this.bbiConfigurar);
        this.rpgConfiguracion.Name = StringResources.Get(87234289);
        this.rpgConfiguracion.Text = StringResources.Get(87255180);
        // 
        // rpgDatos1
        // 
        this.rpgDatos1.ItemLinks.Add(this.bsiDato1);
        this.rpgDatos1.ItemLinks.Add(this.bsiDato2);
        this.rpgDatos1.ItemLinks.Add(this.bsiDato3);
        this.rpgDatos1.Name = StringResources.Get(87255854);
        this.rpgDatos1.Text = StringResources.Get(87228716);
        // 
        // rpgDatos2
        // 
        this.rpgDatos2.ItemLinks.Add(this.bsiDato4);
        this.rpgDatos2.ItemLinks.Add(this.bsiDato5);
        this.rpgDatos2.Name = StringResources.Get(87236448);
        this.rpgDatos2.Text = StringResources.Get(87228716);
        // 
        // rpgCerrar
        // 
        this.rpgCerrar.ItemLinks.Add(this.bbiCerrar);
        this.rpgCerrar.Name = StringResources.Get(87234260);
        this.rpgCerrar.Text = StringResources.Get(87256909);
        // 
        // tsAulas
        // 
        this.tsAulas.AutoSize = false;
        this.tsAulas.BackColor = System.Drawing.Color.Transparent;
        this.tsAulas.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.tsAulas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAulaNormal,
            this.tssAulas1,
            this.btnAulaLaboratorio,
            this.tssAulas2,
            this.btnAulaTaller});
        this.tsAulas.Location = new System.Drawing.Point(0, 0);
        this.tsAulas.Name = StringResources.Get(87228704);
        this.tsAulas.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        this.tsAulas.Size = new System.Drawing.Size(379, 23);
        this.tsAulas.TabIndex = 388;
        this.tsAulas.Text = StringResources.Get(87228704);
        // 
        // btnAulaNormal
        // 
        this.btnAulaNormal.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87228721))));
        this.btnAulaNormal.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnAulaNormal.Name = StringResources.Get(87228894);
        this.btnAulaNormal.Size = new System.Drawing.Size(56, 20);
        this.btnAulaNormal.Tag = "0";
        this.btnAulaNormal.Text = StringResources.Get(87256058);
        this.btnAulaNormal.Click += new System.EventHandler(this.btnAulaTipo_Click);
        // 
        // tssAulas1
        // 
        this.tssAulas1.Name = StringResources.Get(87228909);
        this.tssAulas1.Size = new System.Drawing.Size(6, 23);
        this.tssAulas1.Click += new System.EventHandler(this.btnAulaTipo_Click);
        // 
        // btnAulaLaboratorio
        // 
        this.btnAulaLaboratorio.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87228919))));
        this.btnAulaLaboratorio.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnAulaLaboratorio.Name = StringResources.Get(87228827);
        this.btnAulaLaboratorio.Size = new System.Drawing.Size(91, 20);
        this.btnAulaLaboratorio.Tag = StringResources.Get(87236192);
        this.btnAulaLaboratorio.Text = StringResources.Get(87228833);
        this.btnAulaLaboratorio.ToolTipText = StringResources.Get(87228492);
        this.btnAulaLaboratorio.Click += new System.EventHandler(this.btnAulaTipo_Click);
        // 
        // tssAulas2
        // 
        this.tssAulas2.Name = StringResources.Get(87228511);
        this.tssAulas2.Size = new System.Drawing.Size(6, 23);
        this.tssAulas2.Click += new System.EventHandler(this.btnAulaTipo_Click);
        // 
        // btnAulaTaller
        // 
        this.btnAulaTaller.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87228513))));
        this.btnAulaTaller.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnAulaTaller.Name = StringResources.Get(87228420);
        this.btnAulaTaller.Size = new System.Drawing.Size(97, 20);
        this.btnAulaTaller.Tag = StringResources.Get(87236216);
        this.btnAulaTaller.Text = StringResources.Get(87228433);
        this.btnAulaTaller.ToolTipText = StringResources.Get(87256058);
        this.btnAulaTaller.Click += new System.EventHandler(this.btnAulaTipo_Click);
        // 
        // dgvAulas
        // 
        this.dgvAulas.AllowDrop = true;
        this.dgvAulas.AllowUserToAddRows = false;
        this.dgvAulas.AllowUserToDeleteRows = false;
        this.dgvAulas.AllowUserToOrderColumns = true;
        this.dgvAulas.AllowUserToResizeColumns = false;
        this.dgvAulas.AllowUserToResizeRows = false;
        dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(232, 241, 255);
        this.dgvAulas.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
        this.dgvAulas.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        this.dgvAulas.BackgroundColor = System.Drawing.Color.White;
        this.dgvAulas.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.dgvAulas.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.dgvAulas.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle6.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F);
        dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvAulas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
        this.dgvAulas.ColumnHeadersHeight = 33;
        this.dgvAulas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.dgvAulas.ColumnHeadersVisible = false;
        this.dgvAulas.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.dgvAulas.GridColor = System.Drawing.Color.WhiteSmoke;
        this.dgvAulas.Location = new System.Drawing.Point(471, 66);
        this.dgvAulas.MultiSelect = false;
        this.dgvAulas.Name = StringResources.Get(87228477);
        this.dgvAulas.pAlCargarRowsReadOnly = false;
        this.dgvAulas.pNoRepetirValorEnColumna = string.Empty;
        this.dgvAulas.pNumeroLinea = false;
        this.dgvAulas.ReadOnly = true;
        this.dgvAulas.RowHeadersVisible = false;
        this.dgvAulas.RowHeadersWidth = 20;
        this.dgvAulas.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle7.Font = new System.Drawing.Font(StringResources.Get(87235647), 7F);
        this.dgvAulas.RowsDefaultCellStyle = dataGridViewCellStyle7;
        this.dgvAulas.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringResources.Get(87235647), 7F);
        this.dgvAulas.RowTemplate.Height = 20;
        this.dgvAulas.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvAulas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvAulas.Size = new System.Drawing.Size(124, 62);
        this.dgvAulas.TabIndex = 203;
        this.dgvAulas.Visible = false;
        this.dgvAulas.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAulas_CellClick);
        // 
        // ttAgenda
        // 
        this.ttAgenda.IsBalloon = true;
        this.ttAgenda.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
        this.ttAgenda.ToolTipTitle = StringResources.Get(87234316);
        // 
        // dgvAgenda
        // 
        this.dgvAgenda.AllowDrop = true;
        this.dgvAgenda.AllowUserToAddRows = false;
        this.dgvAgenda.AllowUserToDeleteRows = false;
        this.dgvAgenda.AllowUserToOrderColumns = true;
        this.dgvAgenda.AllowUserToResizeColumns = false;
        this.dgvAgenda.AllowUserToResizeRows = false;
        dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
        this.dgvAgenda.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
        this.dgvAgenda.BackgroundColor = System.Drawing.Color.White;
        this.dgvAgenda.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.dgvAgenda.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.dgvAgenda.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle9.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F);
        dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvAgenda.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
        this.dgvAgenda.ColumnHeadersHeight = 28;
        this.dgvAgenda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.dgvAgenda.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvcAgendaSesionID,
            this.dgvcAgendaHoras});
        this.dgvAgenda.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvAgenda.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.dgvAgenda.GridColor = System.Drawing.Color.WhiteSmoke;
        this.dgvAgenda.Location = new System.Drawing.Point(0, 0);
        this.dgvAgenda.MultiSelect = false;
        this.dgvAgenda.Name = StringResources.Get(87228620);
        this.dgvAgenda.pAlCargarRowsReadOnly = false;
        this.dgvAgenda.pNoRepetirValorEnColumna = string.Empty;
        this.dgvAgenda.pNumeroLinea = false;
        this.dgvAgenda.ReadOnly = true;
        this.dgvAgenda.RowHeadersVisible = false;
        this.dgvAgenda.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle10.Font = new System.Drawing.Font(StringResources.Get(87235647), 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dgvAgenda.RowsDefaultCellStyle = dataGridViewCellStyle10;
        this.dgvAgenda.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringResources.Get(87235647), 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dgvAgenda.RowTemplate.Height = 15;
        this.dgvAgenda.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        this.dgvAgenda.Size = new System.Drawing.Size(819, 222);
        this.dgvAgenda.TabIndex = 101;
        this.dgvAgenda.TabStop = false;
        this.dgvAgenda.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAgenda_CellClick);
        this.dgvAgenda.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAgenda_CellDoubleClick);
        // 
        // dgvcAgendaSesionID
        // 
        this.dgvcAgendaSesionID.HeaderText = StringResources.Get(87228632);
        this.dgvcAgendaSesionID.Name = StringResources.Get(87236339);
        this.dgvcAgendaSesionID.ReadOnly = true;
        this.dgvcAgendaSesionID.Visible = false;
        // 
        // dgvcAgendaHoras
        // 
        this.dgvcAgendaHoras.HeaderText = StringResources.Get(87228998);
        this.dgvcAgendaHoras.Name = StringResources.Get(87236151);
        this.dgvcAgendaHoras.ReadOnly = true;
        this.dgvcAgendaHoras.Width = 70;
        // 
        // pnlDetalleHorario1
        // 
        this.pnlDetalleHorario1.BackColor = System.Drawing.Color.Transparent;
        this.pnlDetalleHorario1.Controls.Add(this.dgvAgenda);
        this.pnlDetalleHorario1.ForeColor = System.Drawing.Color.Black;
        this.pnlDetalleHorario1.Location = new System.Drawing.Point(12, 267);
        this.pnlDetalleHorario1.Name = StringResources.Get(87228655);
        this.pnlDetalleHorario1.Size = new System.Drawing.Size(819, 222);
        this.pnlDetalleHorario1.TabIndex = 386;
        this.pnlDetalleHorario1.Text = StringResources.Get(87228666);
        // 
        // pnlTemas
        // 
        this.pnlTemas.Controls.Add(this.gcTemas);
        this.pnlTemas.Controls.Add(this.tsTemas);
        this.pnlTemas.Location = new System.Drawing.Point(283, 12);
        this.pnlTemas.Name = StringResources.Get(87228555);
        this.pnlTemas.Size = new System.Drawing.Size(548, 241);
        this.pnlTemas.TabIndex = 397;
        // 
        // gcTemas
        // 
        this.gcTemas.DataSource = this.bsTemas;
        this.gcTemas.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcTemas.Location = new System.Drawing.Point(0, 29);
        this.gcTemas.MainView = this.gvTemas;
        this.gcTemas.MenuManager = this.rcRibbon;
        this.gcTemas.Name = StringResources.Get(87228568);
        this.gcTemas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rimeNombreTema});
        this.gcTemas.Size = new System.Drawing.Size(548, 212);
        this.gcTemas.TabIndex = 399;
        this.gcTemas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTemas});
        // 
        // bsTemas
        // 
        this.bsTemas.DataSource = typeof(AppEnt.ENTMateriaTema);
        // 
        // gvTemas
        // 
        this.gvTemas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcolTema1,
            this.gcolTema2,
            this.gcolTipoTema,
            this.gcolTema4,
            this.gcolNombreTema,
            this.gcolTema6,
            this.gcolTema7,
            this.gcolTema8,
            this.gcolTema9,
            this.gcolTema10,
            this.gcolTema11,
            this.gcolTema12});
        this.gvTemas.GridControl = this.gcTemas;
        this.gvTemas.IndicatorWidth = 35;
        this.gvTemas.Name = StringResources.Get(87228590);
        this.gvTemas.OptionsView.RowAutoHeight = true;
        this.gvTemas.OptionsView.ShowGroupPanel = false;
        this.gvTemas.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvTemas_RowClick);
        this.gvTemas.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvTemas_CustomDrawRowIndicator);
        this.gvTemas.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gvTemas_FocusedRowObjectChanged);
        // 
        // gcolTema1
        // 
        this.gcolTema1.FieldName = StringResources.Get(87236243);
        this.gcolTema1.Name = StringResources.Get(87228605);
        // 
        // gcolTema2
        // 
        this.gcolTema2.FieldName = StringResources.Get(87247293);
        this.gcolTema2.Name = StringResources.Get(87233092);
        // 
        // gcolTipoTema
        // 
        this.gcolTipoTema.AppearanceCell.Options.UseTextOptions = true;
        this.gcolTipoTema.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcolTipoTema.AppearanceHeader.Options.UseTextOptions = true;
        this.gcolTipoTema.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcolTipoTema.Caption = StringResources.Get(87230285);
        this.gcolTipoTema.FieldName = StringResources.Get(87236256);
        this.gcolTipoTema.Name = StringResources.Get(87230301);
        this.gcolTipoTema.OptionsColumn.AllowEdit = false;
        this.gcolTipoTema.OptionsColumn.AllowFocus = false;
        this.gcolTipoTema.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gcolTipoTema.OptionsColumn.FixedWidth = true;
        this.gcolTipoTema.Visible = true;
        this.gcolTipoTema.VisibleIndex = 1;
        // 
        // gcolTema4
        // 
        this.gcolTema4.FieldName = StringResources.Get(87256632);
        this.gcolTema4.Name = StringResources.Get(87256775);
        // 
        // gcolNombreTema
        // 
        this.gcolNombreTema.Caption = StringResources.Get(87230313);
        this.gcolNombreTema.ColumnEdit = this.rimeNombreTema;
        this.gcolNombreTema.FieldName = StringResources.Get(87236273);
        this.gcolNombreTema.Name = StringResources.Get(87230326);
        this.gcolNombreTema.OptionsColumn.AllowEdit = false;
        this.gcolNombreTema.OptionsColumn.AllowFocus = false;
        this.gcolNombreTema.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gcolNombreTema.OptionsFilter.AllowFilter = false;
        this.gcolNombreTema.Visible = true;
        this.gcolNombreTema.VisibleIndex = 0;
        // 
        // rimeNombreTema
        // 
        this.rimeNombreTema.Name = StringResources.Get(87230210);
        // 
        // gcolTema6
        // 
        this.gcolTema6.FieldName = StringResources.Get(87246323);
        this.gcolTema6.Name = StringResources.Get(87246211);
        // 
        // gcolTema7
        // 
        this.gcolTema7.FieldName = StringResources.Get(87246254);
        this.gcolTema7.Name = StringResources.Get(87246264);
        // 
        // gcolTema8
        // 
        this.gcolTema8.FieldName = StringResources.Get(87245893);
        this.gcolTema8.Name = StringResources.Get(87245905);
        // 
        // gcolTema9
        // 
        this.gcolTema9.FieldName = StringResources.Get(87245944);
        this.gcolTema9.Name = StringResources.Get(87245835);
        // 
        // gcolTema10
        // 
        this.gcolTema10.FieldName = StringResources.Get(87245841);
        this.gcolTema10.Name = StringResources.Get(87245858);
        // 
        // gcolTema11
        // 
        this.gcolTema11.FieldName = StringResources.Get(87246030);
        this.gcolTema11.Name = StringResources.Get(87246046);
        // 
        // gcolTema12
        // 
        this.gcolTema12.FieldName = StringResources.Get(87247055);
        this.gcolTema12.Name = StringResources.Get(87230255);
        // 
        // tsTemas
        // 
        this.tsTemas.AutoSize = false;
        this.tsTemas.BackColor = System.Drawing.Color.Transparent;
        this.tsTemas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblTemasTitulo,
            this.tssTemas,
            this.cboModalidadTemas,
            this.lblModalidadTemas});
        this.tsTemas.Location = new System.Drawing.Point(0, 0);
        this.tsTemas.Name = StringResources.Get(87230264);
        this.tsTemas.Size = new System.Drawing.Size(548, 29);
        this.tsTemas.TabIndex = 159;
        this.tsTemas.Text = StringResources.Get(87230264);
        // 
        // lblTemasTitulo
        // 
        this.lblTemasTitulo.Font = new System.Drawing.Font(StringResources.Get(87260514), 9F, System.Drawing.FontStyle.Bold);
        this.lblTemasTitulo.Name = StringResources.Get(87230409);
        this.lblTemasTitulo.Size = new System.Drawing.Size(42, 26);
        this.lblTemasTitulo.Text = StringResources.Get(87230423);
        // 
        // tssTemas
        // 
        this.tssTemas.Name = StringResources.Get(87230443);
        this.tssTemas.Size = new System.Drawing.Size(6, 29);
        // 
        // cboModalidadTemas
        // 
        this.cboModalidadTemas.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.cboModalidadTemas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboModalidadTemas.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
        this.cboModalidadTemas.Font = new System.Drawing.Font(StringResources.Get(87260514), 7F);
        this.cboModalidadTemas.Margin = new System.Windows.Forms.Padding(1, 0, 7, 0);
        this.cboModalidadTemas.Name = StringResources.Get(87230349);
        this.cboModalidadTemas.pAceptarNulo = true;
        this.cboModalidadTemas.pActualizarSiempre = false;
        this.cboModalidadTemas.pBindingSource = null;
        this.cboModalidadTemas.pDataTableDatos = null;
        this.cboModalidadTemas.pFiltro1 = null;
        this.cboModalidadTemas.pFiltro2 = null;
        this.cboModalidadTemas.pMensajeError = StringResources.Get(87230357);
        this.cboModalidadTemas.pPrimerItemBlanco = false;
        this.cboModalidadTemas.pSeleccionarTodos = false;
        this.cboModalidadTemas.pTabla = AppNeg.enTabla.Modalidad;
        this.cboModalidadTemas.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboModalidadTemas.Size = new System.Drawing.Size(200, 29);
        this.cboModalidadTemas.SelectedIndexChanged += new System.EventHandler(this.cboModalidadTemas_SelectedIndexChanged);
        // 
        // lblModalidadTemas
        // 
        this.lblModalidadTemas.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.lblModalidadTemas.Name = StringResources.Get(87230023);
        this.lblModalidadTemas.Size = new System.Drawing.Size(174, 26);
        this.lblModalidadTemas.Text = StringResources.Get(87230061);
        // 
        // dgvcSesionID
        // 
        this.dgvcSesionID.HeaderText = StringResources.Get(87229957);
        this.dgvcSesionID.Name = StringResources.Get(87229978);
        this.dgvcSesionID.ReadOnly = true;
        this.dgvcSesionID.Visible = false;
        // 
        // dgvcHoras
        // 
        this.dgvcHoras.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dgvcHoras.DefaultCellStyle = dataGridViewCellStyle11;
        this.dgvcHoras.HeaderText = StringResources.Get(87228998);
        this.dgvcHoras.Name = StringResources.Get(87230011);
        this.dgvcHoras.ReadOnly = true;
        // 
        // dgvcHoraInicio
        // 
        this.dgvcHoraInicio.HeaderText = StringResources.Get(87230164);
        this.dgvcHoraInicio.Name = StringResources.Get(87230182);
        this.dgvcHoraInicio.ReadOnly = true;
        this.dgvcHoraInicio.Visible = false;
        // 
        // dgvcHoraFin
        // 
        this.dgvcHoraFin.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvcHoraFin.HeaderText = StringResources.Get(87230087);
        this.dgvcHoraFin.Name = StringResources.Get(87230102);
        this.dgvcHoraFin.ReadOnly = true;
        this.dgvcHoraFin.Visible = false;
        // 
        // dgvcHoraInicio2
        // 
        this.dgvcHoraInicio2.HeaderText = StringResources.Get(87230164);
        this.dgvcHoraInicio2.Name = StringResources.Get(87230135);
        this.dgvcHoraInicio2.ReadOnly = true;
        this.dgvcHoraInicio2.Visible = false;
        // 
        // dgvcHoraFin2
        // 
        this.dgvcHoraFin2.HeaderText = StringResources.Get(87230087);
        this.dgvcHoraFin2.Name = StringResources.Get(87229776);
        this.dgvcHoraFin2.ReadOnly = true;
        this.dgvcHoraFin2.Visible = false;
        this.dgvcHoraFin2.Width = 70;
        // 
        // txtAulaID
        // 
        this.txtAulaID.Location = new System.Drawing.Point(1042, 89);
        this.txtAulaID.Name = StringResources.Get(87229809);
        this.txtAulaID.Size = new System.Drawing.Size(100, 21);
        this.txtAulaID.TabIndex = 400;
        // 
        // txtTemaID
        // 
        this.txtTemaID.Location = new System.Drawing.Point(1042, 116);
        this.txtTemaID.Name = StringResources.Get(87229697);
        this.txtTemaID.Size = new System.Drawing.Size(100, 21);
        this.txtTemaID.TabIndex = 401;
        // 
        // lcMain
        // 
        this.lcMain.Controls.Add(this.pnlAulas);
        this.lcMain.Controls.Add(this.pnlDetalleHorario1);
        this.lcMain.Controls.Add(this.pnlTemas);
        this.lcMain.Controls.Add(this.pnlDisponibilidadHost);
        this.lcMain.Controls.Add(this.pnlTabsHost);
        this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lcMain.Location = new System.Drawing.Point(0, 158);
        this.lcMain.Name = StringResources.Get(87232825);
        this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 366, 650, 400);
        this.lcMain.Root = this.lcgRoot;
        this.lcMain.Size = new System.Drawing.Size(1226, 501);
        this.lcMain.TabIndex = 402;
        this.lcMain.Text = StringResources.Get(87232825);
        // 
        // lcgRoot
        // 
        this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.lcgRoot.GroupBordersVisible = false;
        this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTabs,
            this.lciTemas,
            this.lciDisponibilidad,
            this.lciAulas,
            this.lciAgenda,
            this.siHorizontal1,
            this.siHorizontal2});
        this.lcgRoot.Name = StringResources.Get(87232621);
        this.lcgRoot.Size = new System.Drawing.Size(1226, 501);
        this.lcgRoot.TextVisible = false;
        // 
        // lciTabs
        // 
        this.lciTabs.Control = this.pnlTabsHost;
        this.lciTabs.Location = new System.Drawing.Point(0, 0);
        this.lciTabs.Name = StringResources.Get(87232608);
        this.lciTabs.Size = new System.Drawing.Size(271, 245);
        this.lciTabs.TextSize = new System.Drawing.Size(0, 0);
        this.lciTabs.TextVisible = false;
        // 
        // lciTemas
        // 
        this.lciTemas.Control = this.pnlTemas;
        this.lciTemas.Location = new System.Drawing.Point(271, 0);
        this.lciTemas.Name = StringResources.Get(87232521);
        this.lciTemas.Size = new System.Drawing.Size(552, 245);
        this.lciTemas.TextSize = new System.Drawing.Size(0, 0);
        this.lciTemas.TextVisible = false;
        // 
        // lciDisponibilidad
        // 
        this.lciDisponibilidad.Control = this.pnlDisponibilidadHost;
        this.lciDisponibilidad.Location = new System.Drawing.Point(823, 255);
        this.lciDisponibilidad.Name = StringResources.Get(87229713);
        this.lciDisponibilidad.Size = new System.Drawing.Size(383, 226);
        this.lciDisponibilidad.TextSize = new System.Drawing.Size(0, 0);
        this.lciDisponibilidad.TextVisible = false;
        // 
        // lciAulas
        // 
        this.lciAulas.Control = this.pnlAulas;
        this.lciAulas.Location = new System.Drawing.Point(823, 0);
        this.lciAulas.Name = StringResources.Get(87232571);
        this.lciAulas.Size = new System.Drawing.Size(383, 245);
        this.lciAulas.TextSize = new System.Drawing.Size(0, 0);
        this.lciAulas.TextVisible = false;
        // 
        // lciAgenda
        // 
        this.lciAgenda.Control = this.pnlDetalleHorario1;
        this.lciAgenda.Location = new System.Drawing.Point(0, 255);
        this.lciAgenda.Name = StringResources.Get(87232530);
        this.lciAgenda.Size = new System.Drawing.Size(823, 226);
        this.lciAgenda.TextSize = new System.Drawing.Size(0, 0);
        this.lciAgenda.TextVisible = false;
        // 
        // siHorizontal1
        // 
        this.siHorizontal1.AllowHotTrack = true;
        this.siHorizontal1.Location = new System.Drawing.Point(0, 245);
        this.siHorizontal1.Name = StringResources.Get(87229754);
        this.siHorizontal1.Size = new System.Drawing.Size(823, 10);
        // 
        // siHorizontal2
        // 
        this.siHorizontal2.AllowHotTrack = true;
        this.siHorizontal2.Location = new System.Drawing.Point(823, 245);
        this.siHorizontal2.Name = StringResources.Get(87229894);
        this.siHorizontal2.Size = new System.Drawing.Size(383, 10);
        // 
        // ScheduleForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1226, 659);
        this.Controls.Add(this.dgvTemasxMateria);
        this.Controls.Add(this.dgvAulas);
        this.Controls.Add(this.lcMain);
        this.Controls.Add(this.txtTemaID);
        this.Controls.Add(this.txtAulaID);
        this.Controls.Add(this.rcRibbon);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87229906))));
        this.Name = StringResources.Get(87229833);
        this.Ribbon = this.rcRibbon;
        this.Text = StringResources.Get(87229847);
        ((System.ComponentModel.ISupportInitialize)(this.dgvTemasxMateria)).EndInit();
        this.pnlTabs.ResumeLayout(false);
        this.dbcPlanEstudios1.ResumeLayout(false);
        this.tabDocentes.ResumeLayout(false);
        this.tabSeleccion.ResumeLayout(false);
        this.tlpSeleccion.ResumeLayout(false);
        this.pnlTabsHost.ResumeLayout(false);
        this.pnlDisponibilidadHost.ResumeLayout(false);
        this.pnlDisponibilidad.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvDisponibilidad)).EndInit();
        this.pnlAulas.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gcAulas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsAulas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvAulas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcRibbon)).EndInit();
        this.tsAulas.ResumeLayout(false);
        this.tsAulas.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvAulas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvAgenda)).EndInit();
        this.pnlDetalleHorario1.ResumeLayout(false);
        this.pnlTemas.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gcTemas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTemas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvTemas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rimeNombreTema)).EndInit();
        this.tsTemas.ResumeLayout(false);
        this.tsTemas.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
        this.lcMain.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciTabs)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciTemas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciDisponibilidad)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciAulas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciAgenda)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.siHorizontal1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.siHorizontal2)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
