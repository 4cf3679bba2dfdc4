/*
 * A selection panel for study plans, hosted in a DevExpress FlyoutDialog: the user picks a branch
 * and a period, then double-clicks a row in one of two grids to choose a plan. After mvLoad puts
 * the session branch and the active period into the combos, each period change or toggle of the
 * subject checkbox runs LoadPlans. LoadPlans fetches rows for the period, keeps the branch's rows,
 * collapses them to one row per section (or per section and subject) and binds both grids. A
 * double-click copies the focused row into the private fields, sets the dialog result to OK and
 * closes the host, so the caller reads the choice through the accessor methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using AppNeg;
using AppEnt;


public sealed partial class PlanSelectorControl : AppBase.XtraUserControlBase
{
    #region Variables Globales

    /// <summary>
    /// These fields hold the chosen row's values; SelectPlanRow and SelectSemestreRow fill them,
    /// and the caller reads them through the paired accessor methods once the dialog returns OK.
    /// </summary>
    private int periodoId;
    private int carreraId;
    private short semestreId;
    private short turnoId;
    private string seccionId;
    private int planEstudiosId;
    private string comment;
    private short materiaId;
    private int pensumId;
    private string periodName;
    private string careerName;
    private string title;
    private string shiftName;
    private string sectionAlias;
    private string subjectName;
    private string description;
    private string startDate;
    private string endDate;
    private string searchText = String.Empty;
    private bool includeAll;
    /// <summary>
    /// Read only in mvLoad, where it decides whether the include-all checkbox can be used.
    /// </summary>
    private bool cambiarSeccion;

    /// <summary>
    /// Picks both the data method and the grouping key in LoadPlans: NO collapses rows per section,
    /// SI keeps one row per section and subject; the constructor and the subject checkbox overwrite
    /// the NO default.
    /// </summary>
    private CNEnumeraciones.enEstadoSINO segun = CNEnumeraciones.enEstadoSINO.NO;

    #endregion Variables Globales

    #region Constructores

    /// <summary>
    /// p_Segun sets the starting subject mode, and p_CambiarSeccion later enables or disables
    /// chkIncludeAll; both are only stored here and applied in mvLoad.
    /// </summary>
    public PlanSelectorControl(CNEnumeraciones.enEstadoSINO p_Segun, bool p_CambiarSeccion)
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();

        segun = p_Segun;
        cambiarSeccion = p_CambiarSeccion;
    }

    #endregion Constructores

    #region Propiedades

    /// <summary>
    /// Each value has a pair of overloaded methods rather than a property: the one without
    /// arguments returns the field and the one-argument overload stores it unchecked.
    /// </summary>
    public int PeriodoId()
    {
        return periodoId;
    }

    public void PeriodoId(int value)
    {
        periodoId = value;
    }

    public int CarreraId()
    {
        return carreraId;
    }

    public void CarreraId(int value)
    {
        carreraId = value;
    }

    public short SemestreId()
    {
        return semestreId;
    }

    public void SemestreId(short value)
    {
        semestreId = value;
    }

    public short TurnoId()
    {
        return turnoId;
    }

    public void TurnoId(short value)
    {
        turnoId = value;
    }

    public string SeccionId()
    {
        return seccionId;
    }

    public void SeccionId(string value)
    {
        seccionId = value;
    }

    public int PlanEstudiosId()
    {
        return planEstudiosId;
    }

    public void PlanEstudiosId(int value)
    {
        planEstudiosId = value;
    }

    public string Comment()
    {
        return comment;
    }

    public void Comment(string value)
    {
        comment = value;
    }

    public short MateriaId()
    {
        return materiaId;
    }

    public void MateriaId(short value)
    {
        materiaId = value;
    }

    public int PensumId()
    {
        return pensumId;
    }

    public void PensumId(int value)
    {
        pensumId = value;
    }

    public string PeriodName()
    {
        return periodName;
    }

    public void PeriodName(string value)
    {
        periodName = value;
    }

    public string CareerName()
    {
        return careerName;
    }

    public void CareerName(string value)
    {
        careerName = value;
    }

    public string Title()
    {
        return title;
    }

    public void Title(string value)
    {
        title = value;
    }

    public string ShiftName()
    {
        return shiftName;
    }

    public void ShiftName(string value)
    {
        shiftName = value;
    }

    public string SectionAlias()
    {
        return sectionAlias;
    }

    public void SectionAlias(string value)
    {
        sectionAlias = value;
    }

    public string SubjectName()
    {
        return subjectName;
    }

    public void SubjectName(string value)
    {
        subjectName = value;
    }

    public string Description()
    {
        return description;
    }

    public void Description(string value)
    {
        description = value;
    }

    public string StartDate()
    {
        return startDate;
    }

    public void StartDate(string value)
    {
        startDate = value;
    }

    public string EndDate()
    {
        return endDate;
    }

    public void EndDate(string value)
    {
        endDate = value;
    }

    public string SearchText()
    {
        return searchText;
    }

    public void SearchText(string value)
    {
        searchText = value;
    }

    public bool IncludeAll()
    {
        return includeAll;
    }

    public void IncludeAll(bool value)
    {
        includeAll = value;
    }

    #endregion Propiedades

    #region Metodos

    public override void mvLoad()
    {
        base.mvLoad();

        // Set before the period because the period assignment below can raise EditValueChanged and
        // so run LoadPlans, which reads this combo to filter rows; this assignment raises no
        // reload itself, since no change handler is wired to cboSucursal.
        cboSucursal.EditValue = Convert.ToString(AppBase.WinAppSession.pAppSession.SucursalID).Trim();

        // When no active period comes back, the period combo keeps whatever it already holds and
        // no load is started from here.
        ENTPeriodo lo_Periodo = new CNPeriodo(AppBase.WinAppSession.pAppSession).mpCargarPeriodoActivo();

        if (lo_Periodo != null)
        {
            cboPeriodo.EditValue = Convert.ToString(lo_Periodo.PeriodoID).Trim();
        }

        // Only a caller that passed p_CambiarSeccion true lets the user tick include-all;
        // otherwise SelectPlanRow reads the checkbox's unchanged value.
        chkIncludeAll.Enabled = cambiarSeccion;

        // Ticking the box raises CheckedChanged if it was unchecked, which shows the subject
        // column and reloads; disabling it keeps the user from leaving subject mode.
        if (segun == CNEnumeraciones.enEstadoSINO.SI)
        {
            chkSameMateria.Checked = true;
            chkSameMateria.Enabled = false;
        }
    }

    private void LoadPlans()
    {
        PlanFilter loFilter = new PlanFilter();
        CNPlanEstudios loCNPlanEstudios = new CNPlanEstudios(AppBase.WinAppSession.pAppSession);

        // Convert.ToInt16 turns a null EditValue into 0, which skips the load below; a non-numeric
        // value or one above 32767 throws instead.
        short lsPeriodoID = Convert.ToInt16(cboPeriodo.EditValue);
        // The filter's field named MateriaId receives the branch value from cboSucursal, and
        // EsDeSucursal compares it with each row's SucursalID.
        loFilter.MateriaId = Convert.ToInt16(cboSucursal.EditValue);

        // With period 0 nothing is fetched and neither the grids nor the wait form change, so the
        // grids keep the rows of the previous load.
        if (lsPeriodoID != 0)
        {
            #region Progress Bar
            // The wait form opens before the data call and closes only after binding and
            // expanding, so it covers the whole fetch and grouping.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption(StringLookup.lbz(91656116));
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(StringLookup.lbz(91656145));
            #endregion Progress Bar

            // Section mode: one row per period, career, semester, section id and section name,
            // whatever subject the row carries.
            if (segun == CNEnumeraciones.enEstadoSINO.NO)
            {
                // Segun Plan
                List<ENTGetPlanEstudiosPorPeriodo_Result> lsAA = loCNPlanEstudios.mpObtenerPlanesSegunPeriodo(lsPeriodoID, 0, string.Empty);

                // GroupBy keeps groups in order of first appearance and First takes the earliest
                // row of each; for example, three rows of one section with subjects 5, 7 and 9
                // become one row carrying subject 5, then rows are sorted by start date, newest
                // first.
                List<ENTGetPlanEstudiosPorPeriodo_Result> loDatos = lsAA.Where(loFilter.EsDeSucursal)
                    .GroupBy(x => new
                    {
                        x.PeriodoID,
                        x.CarreraID,
                        x.SemestreID,
                        x.SeccionID,
                        x.NombreSeccion
                    })
                    .Select(x => x.First()).OrderByDescending(x => x.FechaInicio).ToList();
                // Replaces the designer's bindingSource with a plain list, so every load rebinds
                // the grid from scratch.
                gridPlan.DataSource = loDatos;

                // Segun Semestre
                List<ENTGetPlanEstudiosPorPeriodo_Result> lsDD = lsAA.Where(loFilter.EsDeSucursal)
                    .GroupBy(x => new
                    {
                        x.PeriodoID,
                        x.CarreraID,
                        x.SemestreID,
                        x.SeccionID,
                        x.NombreSeccion
                    })
                    .Select(x => x.First()).OrderByDescending(x => x.FechaInicio).ToList();
                // The semester grid gets its own list, built by the same query from the same
                // fetched rows, so both tabs show the same rows.
                gridSemestre.DataSource = lsDD;
            }
            else
            {
                // The subject variant of the service call takes an extra string argument from
                // StringLookup; its rows are grouped below with MateriaID added to the key.
                List<ENTGetPlanEstudiosPorPeriodo_Result> lsAA = loCNPlanEstudios.mpObtenerPlanesSegunPeriodoShowMateria(
                    lsPeriodoID, 0, string.Empty, StringLookup.lbz(91668150));

                // Segun Plan
                List<ENTGetPlanEstudiosPorPeriodo_Result> loDatos = lsAA.Where(loFilter.EsDeSucursal)
                    .GroupBy(x => new
                    {
                        x.PeriodoID,
                        x.CarreraID,
                        x.SemestreID,
                        x.MateriaID,
                        x.SeccionID,
                        x.NombreSeccion
                    })
                    .Select(x => x.First()).OrderByDescending(x => x.FechaInicio).ToList();
                gridPlan.DataSource = loDatos;

                // Segun Semestre
                List<ENTGetPlanEstudiosPorPeriodo_Result> lsDD = lsAA.Where(loFilter.EsDeSucursal)
                    .GroupBy(x => new
                    {
                        x.PeriodoID,
                        x.CarreraID,
                        x.SemestreID,
                        x.MateriaID,
                        x.SeccionID,
                        x.NombreSeccion
                    })
                    .Select(x => x.First()).OrderByDescending(x => x.FechaInicio).ToList();
                gridSemestre.DataSource = lsDD;
            }

            // The designer groups each view by its three sort columns, so rows sit under group
            // rows; only the plan view is expanded here, the semester view keeps its default group
            // state.
            gridViewPlan.ExpandAllGroups();

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        }
    }

    #endregion Metodos

    #region Eventos de Controles

    private void btOk_Click(object sender, System.EventArgs e)
    {
    }

    private void cboPeriodo_EditValueChanged(object sender, System.EventArgs e)
    {
        // Every change of period, including the one made in mvLoad, fetches and rebinds both
        // grids.
        LoadPlans();
    }

    /// <summary>
    /// Keeps segun in step with the checkbox so the next LoadPlans picks the matching service call
    /// and grouping; only the plan tab's subject column is shown or hidden here.
    /// </summary>
    private void chkSameMateria_CheckedChanged(object sender, System.EventArgs e)
    {
        if (chkSameMateria.Checked)
        {
            segun = CNEnumeraciones.enEstadoSINO.SI;
            colPlanMateria.Visible = true;

        }
        else
        {
            segun = CNEnumeraciones.enEstadoSINO.NO;
            colPlanMateria.Visible = false;
        }

        LoadPlans();
    }

    private void SelectPlanRow()
    {
        // GetFocusedRow gives the data object behind the focused row; when it is null nothing is
        // stored and the dialog stays open.
        ENTGetPlanEstudiosPorPeriodo_Result loEnt = (ENTGetPlanEstudiosPorPeriodo_Result)gridViewPlan.GetFocusedRow();

        if (loEnt != null)
        {
            PeriodoId(loEnt.PeriodoID);
            CarreraId(loEnt.CarreraID);
            SemestreId(loEnt.SemestreID);

            // The subject is taken from the row only in subject mode; otherwise 0 is stored
            // whatever the row holds.
            if (chkSameMateria.Checked)
            {
                MateriaId(Convert.ToInt16(loEnt.MateriaID));
            }
            else
            {
                MateriaId(0);
            }

            TurnoId(loEnt.TurnoID);
            SeccionId(loEnt.SeccionID);
            PlanEstudiosId(loEnt.PlanEstudiosID);
            PensumId(loEnt.PensunID);

            PeriodName(loEnt.NombrePeriodo);
            CareerName(loEnt.NombreCarrera);
            Title(loEnt.Titulo);
            SubjectName(loEnt.NombreMateria);
            ShiftName(loEnt.NombreTurno);
            SectionAlias(loEnt.AliasSeccion);

            // Convert.ToBoolean turns a null EditValue into false, so an untouched checkbox gives
            // false.
            IncludeAll(Convert.ToBoolean(chkIncludeAll.EditValue));


            // Dates are stored as short-date text in the current culture, and .Value needs both
            // nullable dates to be present on the row.
            StartDate(loEnt.FechaInicio.Value.ToShortDateString());
            EndDate(loEnt.FechaFin.Value.ToShortDateString());

            // The control must sit directly inside a FlyoutDialog; setting DialogResult before
            // Close lets the caller that opened the flyout see OK and then read the accessor
            // methods.
            DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog form = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;

            form.DialogResult = DialogResult.OK;
            form.Close();
        }
    }

    /// <summary>
    /// Same copy as SelectPlanRow but from the semester grid, and without regard to the subject
    /// checkbox.
    /// </summary>
    private void SelectSemestreRow()
    {
        ENTGetPlanEstudiosPorPeriodo_Result loEnt = (ENTGetPlanEstudiosPorPeriodo_Result)gridViewSemestre.GetFocusedRow();

        if (loEnt != null)
        {
            PeriodoId(loEnt.PeriodoID);
            CarreraId(loEnt.CarreraID);
            SemestreId(loEnt.SemestreID);

            // The row's subject is always stored here, even when the subject checkbox is unticked.
            MateriaId(Convert.ToInt16(loEnt.MateriaID));

            TurnoId(loEnt.TurnoID);
            SeccionId(loEnt.SeccionID);
            PlanEstudiosId(loEnt.PlanEstudiosID);
            PensumId(loEnt.PensunID);

            PeriodName(loEnt.NombrePeriodo);
            CareerName(loEnt.NombreCarrera);
            Title(loEnt.Titulo);
            SubjectName(loEnt.NombreMateria);
            ShiftName(loEnt.NombreTurno);
            SectionAlias(loEnt.AliasSeccion);

            // A choice from the semester tab always reports include-all as false, whatever the
            // checkbox shows.
            IncludeAll(false);

            StartDate(loEnt.FechaInicio.Value.ToShortDateString());
            EndDate(loEnt.FechaFin.Value.ToShortDateString());

            DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog form = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;

            form.DialogResult = DialogResult.OK;
            form.Close();
        }
    }

    /// <summary>
    /// Double-click is the only way a choice leaves the control, since the OK button is hidden and
    /// its handler is empty.
    /// </summary>
    private void gridViewPlan_DoubleClick(object sender, System.EventArgs e)
    {
        SelectPlanRow();
    }

    private void gridViewSemestre_DoubleClick(object sender, System.EventArgs e)
    {
        SelectSemestreRow();
    }

    #endregion Eventos de Controles

    #region Clases

    private sealed partial class PlanFilter
    {
        /// <summary>
        /// Holds the branch value compared by EsDeSucursal, despite its name.
        /// </summary>
        public short MateriaId;

        /// <summary>
        /// Used as the Where predicate in LoadPlans; a row passes only when its SucursalID equals
        /// the stored value exactly.
        /// </summary>
        public bool EsDeSucursal(ENTGetPlanEstudiosPorPeriodo_Result x)
        {
            return x.SucursalID == MateriaId;
        }
    }

    #endregion Clases

    #region Dispose

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Disposes the designer's component container, which owns components created with it such
        // as imageList and bindingSource, only on an explicit Dispose and only if it exists.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de componentes

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanSelectorControl));
        this.imageList = new System.Windows.Forms.ImageList(this.components);
        this.toolStrip = new System.Windows.Forms.ToolStrip();
        this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
        this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.pictureEdit5 = new DevExpress.XtraEditors.PictureEdit();
        this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.gridPlan = new DevExpress.XtraGrid.GridControl();
        this.gridViewPlan = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colPlan01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlanMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.gridSemestre = new DevExpress.XtraGrid.GridControl();
        this.gridViewSemestre = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colSemestre01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestreMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSemestre37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cboPeriodo = new AppBase.AppComboEdit();
        this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.cboSucursal = new AppBase.AppComboEdit();
        this.labelControl0 = new DevExpress.XtraEditors.LabelControl();
        this.chkSameMateria = new DevExpress.XtraEditors.CheckEdit();
        this.chkIncludeAll = new DevExpress.XtraEditors.CheckEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.toolStrip.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
        this.tabPane1.SuspendLayout();
        this.tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridPlan)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewPlan)).BeginInit();
        this.tabNavigationPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridSemestre)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewSemestre)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkSameMateria.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkIncludeAll.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(67, 11);
        this.lblTituloBase.Size = new System.Drawing.Size(229, 24);
        this.lblTituloBase.Text = StringLookup.lbz(91613219);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 44);
        this.lblSubtituloBase.Size = new System.Drawing.Size(534, 28);
        this.lblSubtituloBase.Text = StringLookup.lbz(91613263);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(422, 664);
        this.btClose.Size = new System.Drawing.Size(123, 34);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(293, 664);
        this.btOk.Size = new System.Drawing.Size(123, 34);
        this.btOk.Visible = false;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl2Base.Location = new System.Drawing.Point(22, 71);
        this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(523, 18);
        this.separatorControl2Base.Visible = false;
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(22, 640);
        this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(523, 18);
        this.separatorControl1Base.Visible = false;
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 706);
        // 
        // imageList
        // 
        this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringLookup.lbz(91669688))));
        this.imageList.TransparentColor = System.Drawing.Color.Transparent;
        this.imageList.Images.SetKeyName(0, StringLookup.lbz(91669669));
        this.imageList.Images.SetKeyName(1, StringLookup.lbz(91622058));
        this.imageList.Images.SetKeyName(2, StringLookup.lbz(91622055));
        this.imageList.Images.SetKeyName(3, StringLookup.lbz(91622100));
        this.imageList.Images.SetKeyName(4, StringLookup.lbz(91622136));
        // 
        // toolStrip
        // 
        this.toolStrip.AutoSize = false;
        this.toolStrip.BackColor = System.Drawing.Color.Transparent;
        this.toolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
        this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.ToolStripSeparator3,
        this.toolStripLabel1});
        this.toolStrip.Location = new System.Drawing.Point(0, 1);
        this.toolStrip.Name = StringLookup.lbz(91638613);
        this.toolStrip.Size = new System.Drawing.Size(729, 38);
        this.toolStrip.TabIndex = 0;
        this.toolStrip.Text = StringLookup.lbz(91638613);
        // 
        // ToolStripSeparator3
        // 
        this.ToolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.ToolStripSeparator3.Name = StringLookup.lbz(91678265);
        this.ToolStripSeparator3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.ToolStripSeparator3.Size = new System.Drawing.Size(6, 38);
        // 
        // toolStripLabel1
        // 
        this.toolStripLabel1.Name = StringLookup.lbz(91676701);
        this.toolStripLabel1.Size = new System.Drawing.Size(421, 35);
        this.toolStripLabel1.Text = StringLookup.lbz(91519744);
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn5.DataPropertyName = StringLookup.lbz(91624033);
        this.dataGridViewTextBoxColumn5.HeaderText = StringLookup.lbz(91624033);
        this.dataGridViewTextBoxColumn5.Name = StringLookup.lbz(91677134);
        this.dataGridViewTextBoxColumn5.ReadOnly = true;
        this.dataGridViewTextBoxColumn5.Visible = false;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn6.DataPropertyName = StringLookup.lbz(91624231);
        this.dataGridViewTextBoxColumn6.HeaderText = StringLookup.lbz(91622124);
        this.dataGridViewTextBoxColumn6.Name = StringLookup.lbz(91677167);
        this.dataGridViewTextBoxColumn6.ReadOnly = true;
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result);
        // 
        // pictureEdit5
        // 
        this.pictureEdit5.EditValue = ((object)(resources.GetObject(StringLookup.lbz(91519863))));
        this.pictureEdit5.Location = new System.Drawing.Point(20, -6);
        this.pictureEdit5.Name = StringLookup.lbz(91514004);
        this.pictureEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pictureEdit5.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.pictureEdit5.Size = new System.Drawing.Size(40, 59);
        this.pictureEdit5.TabIndex = 359;
        // 
        // tabPane1
        // 
        this.tabPane1.AppearanceButton.Hovered.FontStyleDelta = System.Drawing.FontStyle.Bold;
        this.tabPane1.AppearanceButton.Hovered.Options.UseFont = true;
        this.tabPane1.AppearanceButton.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
        this.tabPane1.AppearanceButton.Normal.Options.UseFont = true;
        this.tabPane1.AppearanceButton.Pressed.FontStyleDelta = System.Drawing.FontStyle.Bold;
        this.tabPane1.AppearanceButton.Pressed.Options.UseFont = true;
        this.tabPane1.Controls.Add(this.tabNavigationPage1);
        this.tabPane1.Controls.Add(this.tabNavigationPage2);
        this.tabPane1.Location = new System.Drawing.Point(20, 127);
        this.tabPane1.LookAndFeel.SkinName = StringLookup.lbz(91644807);
        this.tabPane1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.tabPane1.MinimumSize = new System.Drawing.Size(0, 150);
        this.tabPane1.Name = StringLookup.lbz(91526444);
        this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabNavigationPage1,
        this.tabNavigationPage2});
        this.tabPane1.RegularSize = new System.Drawing.Size(525, 513);
        this.tabPane1.SelectedPage = this.tabNavigationPage1;
        this.tabPane1.Size = new System.Drawing.Size(525, 513);
        this.tabPane1.TabIndex = 437;
        this.tabPane1.Text = StringLookup.lbz(91673609);
        // 
        // tabNavigationPage1
        // 
        this.tabNavigationPage1.Caption = StringLookup.lbz(91613604);
        this.tabNavigationPage1.Controls.Add(this.gridPlan);
        this.tabNavigationPage1.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
        this.tabNavigationPage1.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
        this.tabNavigationPage1.Name = StringLookup.lbz(91527161);
        this.tabNavigationPage1.PageText = "";
        this.tabNavigationPage1.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
        this.tabNavigationPage1.Size = new System.Drawing.Size(525, 486);
        // 
        // gridPlan
        // 
        this.gridPlan.DataSource = this.bindingSource;
        this.gridPlan.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridPlan.Location = new System.Drawing.Point(0, 0);
        this.gridPlan.MainView = this.gridViewPlan;
        this.gridPlan.Name = StringLookup.lbz(91613647);
        this.gridPlan.Size = new System.Drawing.Size(525, 486);
        this.gridPlan.TabIndex = 0;
        this.gridPlan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewPlan});
        // 
        // gridViewPlan
        // 
        this.gridViewPlan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colPlan01,
        this.colPlan02,
        this.colPlan03,
        this.colPlan04,
        this.colPlan05,
        this.colPlan06,
        this.colPlan07,
        this.colPlan08,
        this.colPlan09,
        this.colPlan10,
        this.colPlan11,
        this.colPlan12,
        this.colPlan13,
        this.colPlan14,
        this.colPlan15,
        this.colPlan16,
        this.colPlan17,
        this.colPlan18,
        this.colPlan19,
        this.colPlan20,
        this.colPlan21,
        this.colPlan22,
        this.colPlan23,
        this.colPlan24,
        this.colPlan25,
        this.colPlan26,
        this.colPlan27,
        this.colPlan28,
        this.colPlan29,
        this.colPlan30,
        this.colPlan31,
        this.colPlanMateria,
        this.colPlan33,
        this.colPlan34,
        this.colPlan35,
        this.colPlan36,
        this.colPlan37});
        this.gridViewPlan.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridViewPlan.GridControl = this.gridPlan;
        this.gridViewPlan.GroupCount = 3;
        this.gridViewPlan.GroupFormat = StringLookup.lbz(91654200);
        this.gridViewPlan.Name = StringLookup.lbz(91613681);
        this.gridViewPlan.OptionsFind.AlwaysVisible = true;
        this.gridViewPlan.OptionsFind.FindDelay = 100;
        this.gridViewPlan.OptionsFind.FindNullPrompt = StringLookup.lbz(91598452);
        this.gridViewPlan.OptionsFind.SearchInPreview = true;
        this.gridViewPlan.OptionsFind.ShowCloseButton = false;
        this.gridViewPlan.OptionsFind.ShowFindButton = false;
        this.gridViewPlan.OptionsSelection.EnableAppearanceHotTrackedRow = DevExpress.Utils.DefaultBoolean.True;
        this.gridViewPlan.OptionsView.AllowCellMerge = true;
        this.gridViewPlan.OptionsView.ShowGroupPanel = false;
        this.gridViewPlan.OptionsView.ShowIndicator = false;
        this.gridViewPlan.RowHeight = 24;
        this.gridViewPlan.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan10, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan30, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan28, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.gridViewPlan.DoubleClick += new System.EventHandler(this.gridViewPlan_DoubleClick);
        // 
        // colPlan01
        // 
        this.colPlan01.FieldName = StringLookup.lbz(91654190);
        this.colPlan01.Name = StringLookup.lbz(91644264);
        // 
        // colPlan02
        // 
        this.colPlan02.FieldName = StringLookup.lbz(91654259);
        this.colPlan02.Name = StringLookup.lbz(91644570);
        // 
        // colPlan03
        // 
        this.colPlan03.FieldName = StringLookup.lbz(91654528);
        this.colPlan03.Name = StringLookup.lbz(91644606);
        // 
        // colPlan04
        // 
        this.colPlan04.FieldName = StringLookup.lbz(91654603);
        this.colPlan04.Name = StringLookup.lbz(91644576);
        // 
        // colPlan05
        // 
        this.colPlan05.FieldName = StringLookup.lbz(91654636);
        this.colPlan05.Name = StringLookup.lbz(91644626);
        // 
        // colPlan06
        // 
        this.colPlan06.FieldName = StringLookup.lbz(91654461);
        this.colPlan06.Name = StringLookup.lbz(91644612);
        // 
        // colPlan07
        // 
        this.colPlan07.FieldName = StringLookup.lbz(91663899);
        this.colPlan07.Name = StringLookup.lbz(91644662);
        // 
        // colPlan08
        // 
        this.colPlan08.FieldName = StringLookup.lbz(91654525);
        this.colPlan08.Name = StringLookup.lbz(91720138);
        // 
        // colPlan09
        // 
        this.colPlan09.FieldName = StringLookup.lbz(91663935);
        this.colPlan09.Name = StringLookup.lbz(91720188);
        // 
        // colPlan10
        // 
        this.colPlan10.FieldName = StringLookup.lbz(91666854);
        this.colPlan10.Name = StringLookup.lbz(91720174);
        this.colPlan10.Visible = true;
        this.colPlan10.VisibleIndex = 3;
        // 
        // colPlan11
        // 
        this.colPlan11.FieldName = StringLookup.lbz(91654843);
        this.colPlan11.Name = StringLookup.lbz(91719953);
        // 
        // colPlan12
        // 
        this.colPlan12.FieldName = StringLookup.lbz(91654870);
        this.colPlan12.Name = StringLookup.lbz(91719940);
        // 
        // colPlan13
        // 
        this.colPlan13.FieldName = StringLookup.lbz(91654881);
        this.colPlan13.Name = StringLookup.lbz(91719991);
        // 
        // colPlan14
        // 
        this.colPlan14.FieldName = StringLookup.lbz(91663955);
        this.colPlan14.Name = StringLookup.lbz(91720026);
        // 
        // colPlan15
        // 
        this.colPlan15.FieldName = StringLookup.lbz(91664301);
        this.colPlan15.Name = StringLookup.lbz(91720013);
        // 
        // colPlan16
        // 
        this.colPlan16.FieldName = StringLookup.lbz(91664269);
        this.colPlan16.Name = StringLookup.lbz(91720048);
        // 
        // colPlan17
        // 
        this.colPlan17.FieldName = StringLookup.lbz(91654774);
        this.colPlan17.Name = StringLookup.lbz(91720035);
        // 
        // colPlan18
        // 
        this.colPlan18.FieldName = StringLookup.lbz(91655053);
        this.colPlan18.Name = StringLookup.lbz(91720342);
        // 
        // colPlan19
        // 
        this.colPlan19.FieldName = StringLookup.lbz(91655086);
        this.colPlan19.Name = StringLookup.lbz(91720377);
        // 
        // colPlan20
        // 
        this.colPlan20.FieldName = StringLookup.lbz(91655167);
        this.colPlan20.Name = StringLookup.lbz(91720364);
        // 
        // colPlan21
        // 
        this.colPlan21.FieldName = StringLookup.lbz(91661253);
        this.colPlan21.Name = StringLookup.lbz(91720415);
        // 
        // colPlan22
        // 
        this.colPlan22.FieldName = StringLookup.lbz(91654926);
        this.colPlan22.Name = StringLookup.lbz(91720386);
        // 
        // colPlan23
        // 
        this.colPlan23.FieldName = StringLookup.lbz(91654945);
        this.colPlan23.Name = StringLookup.lbz(91720419);
        // 
        // colPlan24
        // 
        this.colPlan24.FieldName = StringLookup.lbz(91654982);
        this.colPlan24.Name = StringLookup.lbz(91720214);
        // 
        // colPlan25
        // 
        this.colPlan25.FieldName = StringLookup.lbz(91681949);
        this.colPlan25.Name = StringLookup.lbz(91720249);
        // 
        // colPlan26
        // 
        this.colPlan26.Caption = StringLookup.lbz(91613668);
        this.colPlan26.FieldName = StringLookup.lbz(91681970);
        this.colPlan26.Name = StringLookup.lbz(91720236);
        this.colPlan26.OptionsColumn.AllowEdit = false;
        this.colPlan26.OptionsColumn.AllowFocus = false;
        this.colPlan26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan26.OptionsFilter.AllowFilter = false;
        this.colPlan26.Visible = true;
        this.colPlan26.VisibleIndex = 0;
        // 
        // colPlan27
        // 
        this.colPlan27.FieldName = StringLookup.lbz(91682034);
        this.colPlan27.Name = StringLookup.lbz(91720287);
        // 
        // colPlan28
        // 
        this.colPlan28.FieldName = StringLookup.lbz(91681815);
        this.colPlan28.Name = StringLookup.lbz(91720258);
        this.colPlan28.Visible = true;
        this.colPlan28.VisibleIndex = 1;
        // 
        // colPlan29
        // 
        this.colPlan29.FieldName = StringLookup.lbz(91681838);
        this.colPlan29.Name = StringLookup.lbz(91720309);
        // 
        // colPlan30
        // 
        this.colPlan30.FieldName = StringLookup.lbz(91681907);
        this.colPlan30.Name = StringLookup.lbz(91539036);
        this.colPlan30.Visible = true;
        this.colPlan30.VisibleIndex = 2;
        // 
        // colPlan31
        // 
        this.colPlan31.FieldName = StringLookup.lbz(91663977);
        this.colPlan31.Name = StringLookup.lbz(91539023);
        // 
        // colPlanMateria
        // 
        this.colPlanMateria.Caption = StringLookup.lbz(91634458);
        this.colPlanMateria.FieldName = StringLookup.lbz(91664137);
        this.colPlanMateria.Name = StringLookup.lbz(91613450);
        this.colPlanMateria.OptionsColumn.AllowEdit = false;
        this.colPlanMateria.OptionsColumn.AllowFocus = false;
        this.colPlanMateria.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlanMateria.OptionsFilter.AllowFilter = false;
        // 
        // colPlan33
        // 
        this.colPlan33.FieldName = StringLookup.lbz(91664165);
        this.colPlan33.Name = StringLookup.lbz(91539045);
        // 
        // colPlan34
        // 
        this.colPlan34.FieldName = StringLookup.lbz(91682269);
        this.colPlan34.Name = StringLookup.lbz(91539336);
        // 
        // colPlan35
        // 
        this.colPlan35.FieldName = StringLookup.lbz(91682076);
        this.colPlan35.Name = StringLookup.lbz(91539387);
        // 
        // colPlan36
        // 
        this.colPlan36.FieldName = StringLookup.lbz(91682103);
        this.colPlan36.Name = StringLookup.lbz(91539374);
        // 
        // colPlan37
        // 
        this.colPlan37.FieldName = StringLookup.lbz(91682160);
        this.colPlan37.Name = StringLookup.lbz(91613493);
        // 
        // tabNavigationPage2
        // 
        this.tabNavigationPage2.Caption = StringLookup.lbz(91613528);
        this.tabNavigationPage2.Controls.Add(this.gridSemestre);
        this.tabNavigationPage2.Name = StringLookup.lbz(91525386);
        this.tabNavigationPage2.Size = new System.Drawing.Size(525, 486);
        // 
        // gridSemestre
        // 
        this.gridSemestre.DataSource = this.bindingSource;
        this.gridSemestre.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridSemestre.Location = new System.Drawing.Point(0, 0);
        this.gridSemestre.MainView = this.gridViewSemestre;
        this.gridSemestre.Name = StringLookup.lbz(91613508);
        this.gridSemestre.Size = new System.Drawing.Size(525, 486);
        this.gridSemestre.TabIndex = 1;
        this.gridSemestre.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewSemestre});
        // 
        // gridViewSemestre
        // 
        this.gridViewSemestre.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colSemestre01,
        this.colSemestre02,
        this.colSemestre03,
        this.colSemestre04,
        this.colSemestre05,
        this.colSemestre06,
        this.colSemestre07,
        this.colSemestre08,
        this.colSemestre09,
        this.colSemestre10,
        this.colSemestre11,
        this.colSemestre12,
        this.colSemestre13,
        this.colSemestre14,
        this.colSemestre15,
        this.colSemestre16,
        this.colSemestre17,
        this.colSemestre18,
        this.colSemestre19,
        this.colSemestre20,
        this.colSemestre21,
        this.colSemestre22,
        this.colSemestre23,
        this.colSemestre24,
        this.colSemestre25,
        this.colSemestre26,
        this.colSemestre27,
        this.colSemestre28,
        this.colSemestre29,
        this.colSemestre30,
        this.colSemestre31,
        this.colSemestreMateria,
        this.colSemestre33,
        this.colSemestre34,
        this.colSemestre35,
        this.colSemestre36,
        this.colSemestre37});
        this.gridViewSemestre.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridViewSemestre.GridControl = this.gridSemestre;
        this.gridViewSemestre.GroupCount = 3;
        this.gridViewSemestre.GroupFormat = StringLookup.lbz(91654200);
        this.gridViewSemestre.Name = StringLookup.lbz(91613555);
        this.gridViewSemestre.OptionsFind.AlwaysVisible = true;
        this.gridViewSemestre.OptionsFind.FindDelay = 100;
        this.gridViewSemestre.OptionsFind.FindNullPrompt = StringLookup.lbz(91598452);
        this.gridViewSemestre.OptionsFind.SearchInPreview = true;
        this.gridViewSemestre.OptionsFind.ShowCloseButton = false;
        this.gridViewSemestre.OptionsFind.ShowFindButton = false;
        this.gridViewSemestre.OptionsSelection.EnableAppearanceHotTrackedRow = DevExpress.Utils.DefaultBoolean.True;
        this.gridViewSemestre.OptionsView.AllowCellMerge = true;
        this.gridViewSemestre.OptionsView.ShowGroupPanel = false;
        this.gridViewSemestre.OptionsView.ShowIndicator = false;
        this.gridViewSemestre.RowHeight = 24;
        this.gridViewSemestre.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSemestre10, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSemestre30, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSemestre28, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.gridViewSemestre.DoubleClick += new System.EventHandler(this.gridViewSemestre_DoubleClick);
        // 
        // colSemestre01
        // 
        this.colSemestre01.FieldName = StringLookup.lbz(91654190);
        this.colSemestre01.Name = StringLookup.lbz(91539058);
        // 
        // colSemestre02
        // 
        this.colSemestre02.FieldName = StringLookup.lbz(91654259);
        this.colSemestre02.Name = StringLookup.lbz(91613539);
        // 
        // colSemestre03
        // 
        this.colSemestre03.FieldName = StringLookup.lbz(91654528);
        this.colSemestre03.Name = StringLookup.lbz(91613846);
        // 
        // colSemestre04
        // 
        this.colSemestre04.FieldName = StringLookup.lbz(91654603);
        this.colSemestre04.Name = StringLookup.lbz(91613881);
        // 
        // colSemestre05
        // 
        this.colSemestre05.FieldName = StringLookup.lbz(91654636);
        this.colSemestre05.Name = StringLookup.lbz(91613868);
        // 
        // colSemestre06
        // 
        this.colSemestre06.FieldName = StringLookup.lbz(91654461);
        this.colSemestre06.Name = StringLookup.lbz(91613919);
        // 
        // colSemestre07
        // 
        this.colSemestre07.FieldName = StringLookup.lbz(91663899);
        this.colSemestre07.Name = StringLookup.lbz(91613890);
        // 
        // colSemestre08
        // 
        this.colSemestre08.FieldName = StringLookup.lbz(91654525);
        this.colSemestre08.Name = StringLookup.lbz(91613941);
        // 
        // colSemestre09
        // 
        this.colSemestre09.FieldName = StringLookup.lbz(91663935);
        this.colSemestre09.Name = StringLookup.lbz(91613720);
        // 
        // colSemestre10
        // 
        this.colSemestre10.FieldName = StringLookup.lbz(91666854);
        this.colSemestre10.Name = StringLookup.lbz(91613707);
        this.colSemestre10.Visible = true;
        this.colSemestre10.VisibleIndex = 3;
        // 
        // colSemestre11
        // 
        this.colSemestre11.FieldName = StringLookup.lbz(91654843);
        this.colSemestre11.Name = StringLookup.lbz(91613758);
        // 
        // colSemestre12
        // 
        this.colSemestre12.FieldName = StringLookup.lbz(91654870);
        this.colSemestre12.Name = StringLookup.lbz(91613729);
        // 
        // colSemestre13
        // 
        this.colSemestre13.FieldName = StringLookup.lbz(91654881);
        this.colSemestre13.Name = StringLookup.lbz(91613780);
        // 
        // colSemestre14
        // 
        this.colSemestre14.FieldName = StringLookup.lbz(91663955);
        this.colSemestre14.Name = StringLookup.lbz(91613767);
        // 
        // colSemestre15
        // 
        this.colSemestre15.FieldName = StringLookup.lbz(91664301);
        this.colSemestre15.Name = StringLookup.lbz(91613802);
        // 
        // colSemestre16
        // 
        this.colSemestre16.FieldName = StringLookup.lbz(91664269);
        this.colSemestre16.Name = StringLookup.lbz(91614109);
        // 
        // colSemestre17
        // 
        this.colSemestre17.FieldName = StringLookup.lbz(91654774);
        this.colSemestre17.Name = StringLookup.lbz(91614080);
        // 
        // colSemestre18
        // 
        this.colSemestre18.FieldName = StringLookup.lbz(91655053);
        this.colSemestre18.Name = StringLookup.lbz(91614131);
        // 
        // colSemestre19
        // 
        this.colSemestre19.FieldName = StringLookup.lbz(91655086);
        this.colSemestre19.Name = StringLookup.lbz(91614118);
        // 
        // colSemestre20
        // 
        this.colSemestre20.FieldName = StringLookup.lbz(91655167);
        this.colSemestre20.Name = StringLookup.lbz(91614153);
        // 
        // colSemestre21
        // 
        this.colSemestre21.FieldName = StringLookup.lbz(91661253);
        this.colSemestre21.Name = StringLookup.lbz(91614204);
        // 
        // colSemestre22
        // 
        this.colSemestre22.FieldName = StringLookup.lbz(91654926);
        this.colSemestre22.Name = StringLookup.lbz(91614191);
        // 
        // colSemestre23
        // 
        this.colSemestre23.FieldName = StringLookup.lbz(91654945);
        this.colSemestre23.Name = StringLookup.lbz(91613970);
        // 
        // colSemestre24
        // 
        this.colSemestre24.FieldName = StringLookup.lbz(91654982);
        this.colSemestre24.Name = StringLookup.lbz(91613957);
        // 
        // colSemestre25
        // 
        this.colSemestre25.FieldName = StringLookup.lbz(91681949);
        this.colSemestre25.Name = StringLookup.lbz(91613992);
        // 
        // colSemestre26
        // 
        this.colSemestre26.Caption = StringLookup.lbz(91613668);
        this.colSemestre26.FieldName = StringLookup.lbz(91681970);
        this.colSemestre26.Name = StringLookup.lbz(91614043);
        this.colSemestre26.OptionsColumn.AllowEdit = false;
        this.colSemestre26.OptionsColumn.AllowFocus = false;
        this.colSemestre26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colSemestre26.OptionsFilter.AllowFilter = false;
        this.colSemestre26.Visible = true;
        this.colSemestre26.VisibleIndex = 0;
        // 
        // colSemestre27
        // 
        this.colSemestre27.FieldName = StringLookup.lbz(91682034);
        this.colSemestre27.Name = StringLookup.lbz(91614030);
        // 
        // colSemestre28
        // 
        this.colSemestre28.FieldName = StringLookup.lbz(91681815);
        this.colSemestre28.Name = StringLookup.lbz(91614065);
        this.colSemestre28.Visible = true;
        this.colSemestre28.VisibleIndex = 1;
        // 
        // colSemestre29
        // 
        this.colSemestre29.FieldName = StringLookup.lbz(91681838);
        this.colSemestre29.Name = StringLookup.lbz(91614052);
        // 
        // colSemestre30
        // 
        this.colSemestre30.FieldName = StringLookup.lbz(91681907);
        this.colSemestre30.Name = StringLookup.lbz(91608215);
        this.colSemestre30.Visible = true;
        this.colSemestre30.VisibleIndex = 2;
        // 
        // colSemestre31
        // 
        this.colSemestre31.FieldName = StringLookup.lbz(91663977);
        this.colSemestre31.Name = StringLookup.lbz(91608250);
        // 
        // colSemestreMateria
        // 
        this.colSemestreMateria.Caption = StringLookup.lbz(91634458);
        this.colSemestreMateria.FieldName = StringLookup.lbz(91664137);
        this.colSemestreMateria.Name = StringLookup.lbz(91608237);
        this.colSemestreMateria.OptionsColumn.AllowEdit = false;
        this.colSemestreMateria.OptionsColumn.AllowFocus = false;
        this.colSemestreMateria.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colSemestreMateria.OptionsFilter.AllowFilter = false;
        // 
        // colSemestre33
        // 
        this.colSemestre33.FieldName = StringLookup.lbz(91664165);
        this.colSemestre33.Name = StringLookup.lbz(91608272);
        // 
        // colSemestre34
        // 
        this.colSemestre34.FieldName = StringLookup.lbz(91682269);
        this.colSemestre34.Name = StringLookup.lbz(91608259);
        // 
        // colSemestre35
        // 
        this.colSemestre35.FieldName = StringLookup.lbz(91682076);
        this.colSemestre35.Name = StringLookup.lbz(91608310);
        // 
        // colSemestre36
        // 
        this.colSemestre36.FieldName = StringLookup.lbz(91682103);
        this.colSemestre36.Name = StringLookup.lbz(91608089);
        // 
        // colSemestre37
        // 
        this.colSemestre37.FieldName = StringLookup.lbz(91682160);
        this.colSemestre37.Name = StringLookup.lbz(91608076);
        // 
        // cboPeriodo
        // 
        this.cboPeriodo.Location = new System.Drawing.Point(293, 103);
        this.cboPeriodo.Name = StringLookup.lbz(91682322);
        this.cboPeriodo.pAbrirEnSetFocus = true;
        this.cboPeriodo.pCaptionDisplay = StringLookup.lbz(91682307);
        this.cboPeriodo.pDisplayMember = StringLookup.lbz(91654525);
        this.cboPeriodo.pFiltro1 = null;
        this.cboPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboPeriodo.Properties.NullText = "";
        this.cboPeriodo.Properties.NullValuePrompt = StringLookup.lbz(91682353);
        this.cboPeriodo.pSeleccionarTodos = false;
        this.cboPeriodo.pTabla = AppNeg.enTabla.PeriodoActivo;
        this.cboPeriodo.pTextoTodos = StringLookup.lbz(91663150);
        this.cboPeriodo.pUbicarPrimerItem = true;
        this.cboPeriodo.pValueMember = StringLookup.lbz(91663899);
        this.cboPeriodo.Size = new System.Drawing.Size(252, 20);
        this.cboPeriodo.TabIndex = 0;
        this.cboPeriodo.EditValueChanged += new System.EventHandler(this.cboPeriodo_EditValueChanged);
        // 
        // labelControl3
        // 
        this.labelControl3.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl3.Appearance.Options.UseFont = true;
        this.labelControl3.Location = new System.Drawing.Point(23, 86);
        this.labelControl3.Name = StringLookup.lbz(91665194);
        this.labelControl3.Size = new System.Drawing.Size(28, 13);
        this.labelControl3.TabIndex = 439;
        this.labelControl3.Text = StringLookup.lbz(91628777);
        // 
        // cboSucursal
        // 
        this.cboSucursal.Location = new System.Drawing.Point(22, 103);
        this.cboSucursal.Name = StringLookup.lbz(91682512);
        this.cboSucursal.pAbrirEnSetFocus = true;
        this.cboSucursal.pCaptionDisplay = "";
        this.cboSucursal.pDisplayMember = StringLookup.lbz(91655795);
        this.cboSucursal.pFiltro1 = null;
        this.cboSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSucursal.Properties.NullText = "";
        this.cboSucursal.Properties.NullValuePrompt = StringLookup.lbz(91682498);
        this.cboSucursal.pSeleccionarTodos = false;
        this.cboSucursal.pTabla = AppNeg.enTabla.vSucursal;
        this.cboSucursal.pTextoTodos = StringLookup.lbz(91663150);
        this.cboSucursal.pUbicarPrimerItem = true;
        this.cboSucursal.pValueMember = StringLookup.lbz(91661253);
        this.cboSucursal.Size = new System.Drawing.Size(265, 20);
        this.cboSucursal.TabIndex = 440;
        // 
        // labelControl0
        // 
        this.labelControl0.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl0.Appearance.Options.UseFont = true;
        this.labelControl0.Location = new System.Drawing.Point(293, 86);
        this.labelControl0.Name = StringLookup.lbz(91665009);
        this.labelControl0.Size = new System.Drawing.Size(43, 13);
        this.labelControl0.TabIndex = 441;
        this.labelControl0.Text = StringLookup.lbz(91682307);
        // 
        // chkSameMateria
        // 
        this.chkSameMateria.Location = new System.Drawing.Point(22, 657);
        this.chkSameMateria.Name = StringLookup.lbz(91608127);
        this.chkSameMateria.Properties.Caption = StringLookup.lbz(91608103);
        this.chkSameMateria.Size = new System.Drawing.Size(253, 18);
        this.chkSameMateria.TabIndex = 442;
        this.chkSameMateria.CheckedChanged += new System.EventHandler(this.chkSameMateria_CheckedChanged);
        // 
        // chkIncludeAll
        // 
        this.chkIncludeAll.Location = new System.Drawing.Point(22, 680);
        this.chkIncludeAll.Name = StringLookup.lbz(91608174);
        this.chkIncludeAll.Properties.Caption = StringLookup.lbz(91608459);
        this.chkIncludeAll.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
        this.chkIncludeAll.Size = new System.Drawing.Size(265, 18);
        this.chkIncludeAll.TabIndex = 444;
        // 
        // PlanSelectorControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.chkIncludeAll);
        this.Controls.Add(this.chkSameMateria);
        this.Controls.Add(this.labelControl0);
        this.Controls.Add(this.cboSucursal);
        this.Controls.Add(this.labelControl3);
        this.Controls.Add(this.cboPeriodo);
        this.Controls.Add(this.tabPane1);
        this.Controls.Add(this.pictureEdit5);
        this.Name = StringLookup.lbz(91608538);
        this.Size = new System.Drawing.Size(557, 706);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.pictureEdit5, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.tabPane1, 0);
        this.Controls.SetChildIndex(this.cboPeriodo, 0);
        this.Controls.SetChildIndex(this.labelControl3, 0);
        this.Controls.SetChildIndex(this.cboSucursal, 0);
        this.Controls.SetChildIndex(this.labelControl0, 0);
        this.Controls.SetChildIndex(this.chkSameMateria, 0);
        this.Controls.SetChildIndex(this.chkIncludeAll, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        this.toolStrip.ResumeLayout(false);
        this.toolStrip.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
        this.tabPane1.ResumeLayout(false);
        this.tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridPlan)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewPlan)).EndInit();
        this.tabNavigationPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridSemestre)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewSemestre)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkSameMateria.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkIncludeAll.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    #region Controles

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.ImageList imageList;
    private System.Windows.Forms.ToolStrip toolStrip;
    private System.Windows.Forms.ToolStripSeparator ToolStripSeparator3;
    private System.Windows.Forms.ToolStripLabel toolStripLabel1;
    private DevExpress.XtraEditors.PictureEdit pictureEdit5;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
    /// <summary>
    /// Its EditValueChanged handler is what reloads the grids when the period changes.
    /// </summary>
    private AppBase.AppComboEdit cboPeriodo;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    /// <summary>
    /// Bound to bindingSource in the designer, then given a new list by each LoadPlans call.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gridPlan;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewPlan;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan01;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan02;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan03;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan04;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan05;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan06;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan07;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan08;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan09;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan10;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan11;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan12;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan13;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan14;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan15;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan16;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan17;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan18;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan19;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan20;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan21;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan22;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan23;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan24;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan25;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan26;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan27;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan28;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan29;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan30;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan31;
    /// <summary>
    /// The only column whose visibility code changes, following chkSameMateria.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colPlanMateria;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan33;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan34;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan35;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan36;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan37;
    /// <summary>
    /// Read by LoadPlans for the branch filter; changing it alone does not reload the grids until
    /// the period or subject checkbox changes.
    /// </summary>
    private AppBase.AppComboEdit cboSucursal;
    private DevExpress.XtraEditors.LabelControl labelControl0;
    /// <summary>
    /// Drives segun and the plan tab's subject column; mvLoad ticks and locks it when the control
    /// is opened in subject mode.
    /// </summary>
    private DevExpress.XtraEditors.CheckEdit chkSameMateria;
    private DevExpress.XtraGrid.GridControl gridSemestre;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewSemestre;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre01;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre02;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre03;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre04;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre05;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre06;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre07;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre08;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre09;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre10;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre11;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre12;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre13;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre14;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre15;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre16;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre17;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre18;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre19;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre20;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre21;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre22;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre23;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre24;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre25;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre26;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre27;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre28;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre29;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre30;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre31;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestreMateria;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre33;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre34;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre35;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre36;
    private DevExpress.XtraGrid.Columns.GridColumn colSemestre37;
    /// <summary>
    /// Enabled only when the constructor received p_CambiarSeccion true; its value is read only
    /// when a row is chosen from the plan tab.
    /// </summary>
    private DevExpress.XtraEditors.CheckEdit chkIncludeAll;

    #endregion Controles
    #endregion Dispose
}
