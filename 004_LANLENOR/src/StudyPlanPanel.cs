/*
 * Lets the user pick a period, a career and a branch, loads the matching study plans and shows
 * them in a grouped grid, then reports the chosen row to the host. The host sets configuration
 * through the Set methods before the control loads. StudyPlanPanel_Load then applies those filter
 * defaults to the combos and marks the control as loaded. Changing a combo calls mFiltrarGrid
 * (period and career only after load), which queries the business layer once all three combos hold
 * a value, narrows and de-duplicates the rows, and rebinds the grid. Focusing a row copies its
 * fields into private state read through the Get methods, and a double click (when enabled) or the
 * row button raises the selection event so the host can read that state.
 */
using System;
using System.Linq;
using DevExpress.XtraSplashScreen;

public sealed partial class StudyPlanPanel : System.Windows.Forms.UserControl
{
	#region PROPIEDADES

        /// <summary>
        /// When false, the load handler strips the button editor from the AliasSeccion column and
        /// makes the column non-editable and non-focusable, so the row button that raises the
        /// selection event is unavailable.
        /// </summary>
        [System.ComponentModel.Category("RCZA Propiedades")]
        private bool mEditingAllowed;
        /// <summary>
        /// Gates only the double-click path to the selection event; the row button raises it
        /// regardless.
        /// </summary>
        private bool mDoubleClickOpens;
        private bool mAutoLoad;
        /// <summary>
        /// Row last focused in the grid; keeps its previous value when focus yields no plan object.
        /// </summary>
        private AppEnt.ENTGetPlanEstudiosPorPeriodo_Result mSelectedPlan;
        private short mSemesterId;
        private short mPeriodId;
        private short mCareerId;
        private byte mSectionId;
        private byte mShiftId;
        private string mPlanTitle;
        private short mGradeLevel;
        private int mRegistrationCount;
        private string mPeriodName;
        private string mCareerName;
        private string mShiftName;
        private string mSectionName;
        private string mSectionAlias;
        private string mStudyPlanName;
        private string mPlanTypeText;
        private string mStartDateText;
        private string mEndDateText;
        /// <summary>
        /// Starts as an empty string rather than null, so callers reading it before any row is
        /// focused get an empty string.
        /// </summary>
        private string mFilterText = string.Empty;
        private short mPensumId;
        private int mPlanId;
        private string mCareerTypeId;
        private string mManagementTypeId;
        /// <summary>
        /// Master switch: the individual filter values below are read only while this is true, both
        /// when the combos get their defaults and when fetched rows are narrowed.
        /// </summary>
        private bool mFiltersActive;
        /// <summary>
        /// Initial period combo value; applied only when greater than zero.
        /// </summary>
        private short mPeriodFilter;
        /// <summary>
        /// Alternative period value written to the period combo after the numeric one, so when both
        /// are set this text is what the combo ends up holding.
        /// </summary>
        private string mPeriodFilterText;
        private short mCareerFilter;
        private short mSemesterFilter;
        /// <summary>
        /// This value is placed into the branch combo as its default, and a positive value there
        /// also triggers a query.
        /// </summary>
        private short mShiftFilter;
        /// <summary>
        /// Compared against each row's TurnoID when narrowing results; zero or less skips that
        /// check.
        /// </summary>
        private short mSectionFilter;
        private bool mPeriodFilterEnabled;
        private bool mCareerFilterEnabled;
        /// <summary>
        /// Decides whether the branch combo stays enabled after a default is applied to it.
        /// </summary>
        private bool mSemesterFilterEnabled;
        /// <summary>
        /// When true, all groups are expanded after defaults are applied, and the first group level
        /// is expanded after each reload.
        /// </summary>
        private bool mExpandGroups;

        public bool GetEditingAllowed() { return mEditingAllowed; }
        public void SetEditingAllowed(bool value) { mEditingAllowed = value; }
        public bool GetDoubleClickOpens() { return mDoubleClickOpens; }
        public void SetDoubleClickOpens(bool value) { mDoubleClickOpens = value; }
        public bool GetAutoLoad() { return mAutoLoad; }
        public void SetAutoLoad(bool value) { mAutoLoad = value; }
        public AppEnt.ENTGetPlanEstudiosPorPeriodo_Result GetSelectedPlan() { return mSelectedPlan; }
        public void SetSelectedPlan(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result value) { mSelectedPlan = value; }
        public short GetSemesterId() { return mSemesterId; }
        public void SetSemesterId(short value) { mSemesterId = value; }
        public short GetPeriodId() { return mPeriodId; }
        public void SetPeriodId(short value) { mPeriodId = value; }
        public short GetCareerId() { return mCareerId; }
        public void SetCareerId(short value) { mCareerId = value; }
        public byte GetSectionId() { return mSectionId; }
        public void SetSectionId(byte value) { mSectionId = value; }
        public byte GetShiftId() { return mShiftId; }
        public void SetShiftId(byte value) { mShiftId = value; }
        public string GetPlanTitle() { return mPlanTitle; }
        public void SetPlanTitle(string value) { mPlanTitle = value; }
        public short GetGradeLevel() { return mGradeLevel; }
        public void SetGradeLevel(short value) { mGradeLevel = value; }
        public int GetRegistrationCount() { return mRegistrationCount; }
        public void SetRegistrationCount(int value) { mRegistrationCount = value; }
        public string GetPeriodName() { return mPeriodName; }
        public void SetPeriodName(string value) { mPeriodName = value; }
        public string GetCareerName() { return mCareerName; }
        public void SetCareerName(string value) { mCareerName = value; }
        public string GetShiftName() { return mShiftName; }
        public void SetShiftName(string value) { mShiftName = value; }
        public string GetSectionName() { return mSectionName; }
        public void SetSectionName(string value) { mSectionName = value; }
        public string GetSectionAlias() { return mSectionAlias; }
        public void SetSectionAlias(string value) { mSectionAlias = value; }
        public string GetStudyPlanName() { return mStudyPlanName; }
        public void SetStudyPlanName(string value) { mStudyPlanName = value; }
        public string GetPlanTypeText() { return mPlanTypeText; }
        public void SetPlanTypeText(string value) { mPlanTypeText = value; }
        public string GetStartDateText() { return mStartDateText; }
        public void SetStartDateText(string value) { mStartDateText = value; }
        public string GetEndDateText() { return mEndDateText; }
        public void SetEndDateText(string value) { mEndDateText = value; }
        public string GetFilterText() { return mFilterText; }
        public void SetFilterText(string value) { mFilterText = value; }
        public short GetPensumId() { return mPensumId; }
        public void SetPensumId(short value) { mPensumId = value; }
        public int GetPlanId() { return mPlanId; }
        public void SetPlanId(int value) { mPlanId = value; }
        public string GetCareerTypeId() { return mCareerTypeId; }
        public void SetCareerTypeId(string value) { mCareerTypeId = value; }
        public string GetManagementTypeId() { return mManagementTypeId; }
        public void SetManagementTypeId(string value) { mManagementTypeId = value; }
        public bool GetFiltersActive() { return mFiltersActive; }
        public void SetFiltersActive(bool value) { mFiltersActive = value; }
        public short GetPeriodFilter() { return mPeriodFilter; }
        public void SetPeriodFilter(short value) { mPeriodFilter = value; }
        public string GetPeriodFilterText() { return mPeriodFilterText; }
        public void SetPeriodFilterText(string value) { mPeriodFilterText = value; }
        public short GetCareerFilter() { return mCareerFilter; }
        public void SetCareerFilter(short value) { mCareerFilter = value; }
        public short GetSemesterFilter() { return mSemesterFilter; }
        public void SetSemesterFilter(short value) { mSemesterFilter = value; }
        public short GetShiftFilter() { return mShiftFilter; }
        public void SetShiftFilter(short value) { mShiftFilter = value; }
        public short GetSectionFilter() { return mSectionFilter; }
        public void SetSectionFilter(short value) { mSectionFilter = value; }
        public bool GetPeriodFilterEnabled() { return mPeriodFilterEnabled; }
        public void SetPeriodFilterEnabled(bool value) { mPeriodFilterEnabled = value; }
        public bool GetCareerFilterEnabled() { return mCareerFilterEnabled; }
        public void SetCareerFilterEnabled(bool value) { mCareerFilterEnabled = value; }
        public bool GetSemesterFilterEnabled() { return mSemesterFilterEnabled; }
        public void SetSemesterFilterEnabled(bool value) { mSemesterFilterEnabled = value; }
        public bool GetExpandGroups() { return mExpandGroups; }
        public void SetExpandGroups(bool value) { mExpandGroups = value; }

        #endregion

        #region VARIABLES PRIVADAS

        /// <summary>
        /// Result of the last query after filtering; the grid is bound to a de-duplicated copy, not
        /// to this list itself.
        /// </summary>
        System.Collections.Generic.List<AppEnt.ENTGetPlanEstudiosPorPeriodo_Result> listaPlanEstudioPorPeriodo = new System.Collections.Generic.List<AppEnt.ENTGetPlanEstudiosPorPeriodo_Result>();
        System.Collections.Generic.List<AppEnt.ENTTablaGenerica> listaTablaGenerica = new System.Collections.Generic.List<AppEnt.ENTTablaGenerica>();
        /// <summary>
        /// Stays false until the load handler finishes, so period and career changes made while
        /// defaults are applied do not each start a query.
        /// </summary>
        private bool mLoaded;

        #endregion

        #region IMPLEMENTACION EVENTOS

        /// <summary>
        /// Backing delegate for the selection event, exposed through explicit add and remove
        /// methods rather than an event declaration.
        /// </summary>
        private EventHandler mSelectionChanged;

        public void AddSelectionChanged(EventHandler handler)
        {
            mSelectionChanged += handler;
        }

        public void RemoveSelectionChanged(EventHandler handler)
        {
            mSelectionChanged -= handler;
        }

        /// <summary>
        /// Raises the event only when at least one handler is attached; with none, the call does
        /// nothing.
        /// </summary>
        protected void OnSelectionChanged(EventArgs e)
        {
            if (mSelectionChanged != null)
            {
                mSelectionChanged(this, e);
            }
        }

        #endregion

        #region CONSTRUCTOR

        public StudyPlanPanel()
	    {
		InitializeComponent();
	    }

        #endregion

        #region EVENTOS

        /// <summary>
        /// Runs when the control loads; all default handling is skipped in the designer, but
        /// mLoaded is set either way.
        /// </summary>
        private void StudyPlanPanel_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                if (!GetEditingAllowed())
                {
                    appGridColumn26.ColumnEdit = null;
                    appGridColumn26.OptionsColumn.AllowEdit = false;
                    appGridColumn26.OptionsColumn.AllowFocus = false;
                }

                // Setting EditValue here raises EditValueChanged. The period and career handlers
                // ignore it because mLoaded is still false, while the branch handler queries at
                // once, so the grid can fill during load if all three combos already hold values.
                if (GetFiltersActive())
                {
                    if (GetPeriodFilter() > 0)
                    {
                        // The career combo's enabled state is tied to the presence of a numeric
                        // period default, not to any career default.
                        ccbPeriodo.EditValue = GetPeriodFilter();
                        ccbCarrera.Enabled = GetCareerFilterEnabled();
                    }

                    if (!String.IsNullOrEmpty(GetPeriodFilterText()))
                    {
                        ccbPeriodo.EditValue = GetPeriodFilterText();
                        ccbPeriodo.Enabled = GetPeriodFilterEnabled();
                    }

                    if (GetShiftFilter() > 0)
                    {
                        ccbSucursal.EditValue = GetShiftFilter();

                        // The branch combo is left enabled when the session's company id equals a
                        // resource string; for any other company, its enabled state follows
                        // GetSemesterFilterEnabled.
                        if (AppBase.WinAppSession.pAppSession.EmpresaID != StringResources.Get(87261856))
                        {
                            ccbSucursal.Enabled = GetSemesterFilterEnabled();
                        }
                    }

                    // Expanding here affects only rows bound by then, such as those loaded when
                    // the branch default above triggers a query.
                    if (GetExpandGroups())
                    {
                        appGridView1.ExpandAllGroups();
                    }
                }
            }

            mLoaded = true;
        }

        /// <summary>
        /// Re-applies the filter defaults for a host that changes settings after load. Unlike the
        /// load handler, it does not check the company id. Because mLoaded is already true, each
        /// combo change here can start its own query, up to three in a row.
        /// </summary>
        public void ApplyFilterDefaults()
        {
            if (GetFiltersActive())
            {
                if (GetPeriodFilter() > 0)
                {
                    ccbPeriodo.EditValue = GetPeriodFilter();
                    ccbCarrera.Enabled = GetCareerFilterEnabled();
                }

                if (!String.IsNullOrEmpty(GetPeriodFilterText()))
                {
                    ccbPeriodo.EditValue = GetPeriodFilterText();
                    ccbPeriodo.Enabled = GetPeriodFilterEnabled();
                }

                if (GetShiftFilter() > 0)
                {
                    ccbSucursal.EditValue = GetShiftFilter();
                    ccbSucursal.Enabled = GetSemesterFilterEnabled();
                }

                if (GetExpandGroups())
                {
                    appGridView1.ExpandAllGroups();
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from the business layer. Example: career 5, period 12 and branch 2
        /// pass the guard; returned rows with Orden 1, 1 and 3 at branch 2, plus one row at branch
        /// 4, leave two rows: the first row for Orden 1 and the row for Orden 3.
        /// </summary>
        private void mFiltrarGrid()
        {
            AppNeg.CNPlanEstudios cNegocioPlanEstudio = new AppNeg.CNPlanEstudios(AppBase.WinAppSession.pAppSession);

            // Convert.ToInt16 turns a null EditValue into 0 and Convert.ToString turns null into
            // an empty string, so an unselected combo fails the guard below and nothing is
            // queried.
            short cCarreraID = Convert.ToInt16(ccbCarrera.EditValue);
            string cPeriodo = Convert.ToString(ccbPeriodo.EditValue);
            short cSucursalID = Convert.ToInt16(ccbSucursal.EditValue);

            if (cCarreraID != 0 && cPeriodo != string.Empty && cSucursalID != 0)
            {
                // The wait form is shown over the main form only when a query will run; the
                // finally block closes it even if the fetch or the filtering throws.
                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                try
                {
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                // The period is converted to a number here, so a period value set from the text
                // default must parse as Int16, or a FormatException is thrown before the query.
                listaPlanEstudioPorPeriodo = cNegocioPlanEstudio.mpObtenerPlanesSegunPeriodo(Convert.ToInt16(ccbPeriodo.EditValue), cCarreraID, string.Empty);

                // Each enabled filter narrows the list in turn; a filter value of zero or less
                // leaves that step out.
                if (GetFiltersActive())
                {
                    if (GetCareerFilter() > 0)
                    {
                        listaPlanEstudioPorPeriodo = listaPlanEstudioPorPeriodo.Where(mFiltroCarreraPermitida).ToList();
                    }

                    if (GetSemesterFilter() > 0)
                    {
                        listaPlanEstudioPorPeriodo = listaPlanEstudioPorPeriodo.Where(mFiltroSemestrePermitido).ToList();
                    }

                    if (GetSectionFilter() > 0)
                    {
                        listaPlanEstudioPorPeriodo = listaPlanEstudioPorPeriodo.Where(mFiltroTurnoPermitido).ToList();
                    }
                }

                // Keeps only rows for the branch currently selected, re-reading the combo for each
                // row.
                listaPlanEstudioPorPeriodo = listaPlanEstudioPorPeriodo.Where(x => x.SucursalID == Convert.ToInt16(ccbSucursal.EditValue)).ToList();
                // Keeps the first row for each Orden value and sorts by SucursalID; the grid's own
                // sort and its four group columns then arrange the display. Binding this new list
                // replaces the designer's binding source as the grid's data source.
                appGridControl1.DataSource = listaPlanEstudioPorPeriodo.GroupBy(x => x.Orden).Select(x => x.First()).OrderBy(x => x.SucursalID).ToList();

                // Period id and name are recorded from the combo on every reload, before any row
                // is focused.
                SetPeriodId(Convert.ToInt16(ccbPeriodo.EditValue));
                SetPeriodName(ccbPeriodo.Text.Trim());

                if (GetExpandGroups())
                {
                    // Only the top group level is expanded here, unlike the full expansion done
                    // when defaults are applied.
                    appGridView1.ExpandGroupLevel(0);
                }
                }
                finally
                {
                SplashScreenManager.CloseForm();
                }
            }
        }

        #endregion

        #region METODOS PRIVADOS

        /// <summary>
        /// Predicate for Where: keeps rows whose CarreraID equals the career filter value.
        /// </summary>
        private bool mFiltroCarreraPermitida(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result pEntDatoResultado)
        {
            bool lsCarreraPermitida = pEntDatoResultado.CarreraID == GetCareerFilter();
            return lsCarreraPermitida;
        }

        private bool mFiltroSemestrePermitido(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result pEntDatoResultado)
        {
            bool lsCarreraPermitida = pEntDatoResultado.SemestreID == GetSemesterFilter();
            return lsCarreraPermitida;
        }

        /// <summary>
        /// Keeps rows whose TurnoID equals the value from GetSectionFilter.
        /// </summary>
        private bool mFiltroTurnoPermitido(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result pEntDatoResultado)
        {
            bool lsCarreraPermitida = pEntDatoResultado.TurnoID == GetSectionFilter();
            return lsCarreraPermitida;
        }

        #endregion

        #region EVENTOS APP

        /// <summary>
        /// Copies the focused plan into the panel's state, so the host can read it after the
        /// selection event fires.
        /// </summary>
        private void appGridView1_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            AppEnt.ENTGetPlanEstudiosPorPeriodo_Result entgetplanestudiosporperiodo = (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result)appGridView1.GetFocusedRow();

            // A null focused row leaves all previously stored state in place.
            if (entgetplanestudiosporperiodo != null)
            {
                SetSelectedPlan(entgetplanestudiosporperiodo);
                SetPeriodId(entgetplanestudiosporperiodo.PeriodoID);
                SetPeriodName(entgetplanestudiosporperiodo.NombrePeriodo);
                SetCareerId(entgetplanestudiosporperiodo.CarreraID);
                SetCareerName(entgetplanestudiosporperiodo.NombreCarrera);
                SetSemesterId(entgetplanestudiosporperiodo.SemestreID);
                SetShiftName(entgetplanestudiosporperiodo.Titulo);
                SetFilterText(entgetplanestudiosporperiodo.Titulo);
                SetShiftId(entgetplanestudiosporperiodo.TurnoID);
                SetSectionName(entgetplanestudiosporperiodo.NombreTurno);
                SetSectionId(entgetplanestudiosporperiodo.SemestreID);
                SetPlanTitle(entgetplanestudiosporperiodo.SeccionID);
                SetSectionAlias(entgetplanestudiosporperiodo.AliasSeccion);
                // FechaInicio and FechaFin are nullable, and .Value requires both to be set;
                // otherwise InvalidOperationException is thrown from this handler. Dates are
                // formatted with the current culture's short date pattern.
                SetStartDateText(entgetplanestudiosporperiodo.FechaInicio.Value.ToShortDateString());
                SetEndDateText(entgetplanestudiosporperiodo.FechaFin.Value.ToShortDateString());
                SetPensumId(entgetplanestudiosporperiodo.PensunID);
                SetPlanId(entgetplanestudiosporperiodo.PlanEstudiosID);
                SetCareerTypeId(entgetplanestudiosporperiodo.TipoCarreraID);
                SetManagementTypeId(entgetplanestudiosporperiodo.TipoGestionID);
                // SetSemesterId is called twice in this block; this later call, with the branch
                // combo's value, is the value that remains.
                SetSemesterId(Convert.ToInt16(ccbSucursal.EditValue));
            }
        }

        private void appGridView1_DoubleClick(object sender, EventArgs e)
        {
            // Raises the event only when double-click opening is turned on; the row button below
            // has no such check.
            if (GetDoubleClickOpens())
            {
                OnSelectionChanged(new EventArgs());
            }
        }

        /// <summary>
        /// This handler is reachable only while editing is allowed, since the load handler removes
        /// the button editor otherwise.
        /// </summary>
        private void appRepositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OnSelectionChanged(new EventArgs());
        }

        private void ccbPeriodo_EditValueChanged(object sender, EventArgs e)
        {
            // Guarded so the default values set during load do not trigger a query before load
            // finishes.
            if (mLoaded)
            {
                mFiltrarGrid();
            }
        }

        private void ccbCarrera_EditValueChanged(object sender, EventArgs e)
        {
            if (mLoaded)
            {
                mFiltrarGrid();
            }
        }

        /// <summary>
        /// Not guarded by mLoaded, so a branch default set during load queries immediately.
        /// </summary>
        private void ccbSucursal_EditValueChanged(object sender, EventArgs e)
        {
            mFiltrarGrid();
        }
        #endregion
}
