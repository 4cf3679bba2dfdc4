/*
 * Loads study-plan rows for a chosen career, career type and campus into a grid, and exposes the
 * focused row's values through public properties. A change in any of the three combo boxes calls
 * ConsultarLista, which queries only once all three hold a value, narrows the rows to the chosen
 * campus and binds them to the grid. Focusing a grid row copies that row's fields into the
 * properties, and the option button in the grid raises Refreshed so a host can read them.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

public sealed partial class StudyPlanControl : UserControl
{
    #region Variables
        /// <summary>
        /// Holds the rows currently bound to the grid; each query replaces it completely rather
        /// than adding to it.
        /// </summary>
        private List<ENTGetPlanEstudiosPorPeriodo_Result> enGetRptAvancexCarreraHor = new List<ENTGetPlanEstudiosPorPeriodo_Result>();
        private List<ENTTablaGenerica> PlanEstudiosIndice = new List<ENTTablaGenerica>();
    #endregion Variables

    #region Propiedades
        /// <summary>
        /// The Category attribute applies only to EditingLocked2; the properties after it carry no
        /// designer category.
        /// </summary>
        [Category("Nexo Propiedades")]

        public Boolean EditingLocked2 { get; set; }
        public Boolean AutoLoad2 { get; set; }
        public Int16 SemesterId { get; set; }
        public Int16 ShiftId { get; set; }
        public Byte SectionId { get; set; }
        public Byte TeacherId { get; set; }
        public String CourseCode { get; set; }
        public Int16 SubjectId2 { get; set; }
        public Int32 PeriodId { get; set; }
        public String PeriodName { get; set; }
        public String CareerName { get; set; }
        public String Title2 { get; set; }
        public String ShiftName2 { get; set; }
        public String SectionAlias2 { get; set; }
        public String SubjectName2 { get; set; }
        public String TeacherFullName2 { get; set; }
        public String StartDate2 { get; set; }
        public String EndDate2 { get; set; }
        /// <summary>
        /// Starts as an empty string, while the other properties stay null or zero until a grid row
        /// is focused.
        /// </summary>
        public String SelectedTitle2 { get; set; } = string.Empty;
        public Int16 PensumId { get; set; }
        public Int32 CareerId { get; set; }

        /// <summary>
        /// Raised only from the option button in the grid, which exists only while EditingLocked2
        /// is true (see the Load handler).
        /// </summary>
        public event EventHandler Refreshed;
    #endregion Propiedades

    #region Constructor
    public StudyPlanControl()
    {
        InitializeComponent();
    }
    #endregion Constructor

    #region Eventos
        protected void OnRefreshed(EventArgs e)
        {
            // With no subscribers the event is null, so raising it does nothing.
            if (Refreshed != null)
            {
                Refreshed(this, e);
            }
        }
        private void StudyPlanControl_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // When editing is not locked, removing the button editor and blocking edit and
                // focus means ibt_SchedulerId_ButtonClick can never fire, so Refreshed is never
                // raised.
                if (!EditingLocked2)
                {
                    grc_EditOpcion.ColumnEdit = null;
                    grc_EditOpcion.OptionsColumn.AllowEdit = false;
                    grc_EditOpcion.OptionsColumn.AllowFocus = false;
                }
            }
        }
        private void ConsultarLista()
        {
            CNPlanEstudios ctrlCarreras = new CNPlanEstudios(WinAppSession.pAppSession);
            // Convert turns a null EditValue into 0 or an empty string. For example, with no
            // campus chosen, intSucursalId is 0 and the guard below skips the query.
            Int16 intCarreraId = Convert.ToInt16(ccCarreras.EditValue);
            String strTipoCarrera = Convert.ToString(cbTipoCarrera.EditValue);
            Int16 intSucursalId = Convert.ToInt16(ccSucursalesAll.EditValue);

            if (intCarreraId != 0 && strTipoCarrera != string.Empty && intSucursalId != 0)
            {
                // The try/finally closes the wait form even if the query or the filtering throws.
                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                try
                {
                SplashScreenManager.Default.SetWaitFormCaption("Buscando datos");
                SplashScreenManager.Default.SetWaitFormDescription("Filtrando datos");

                // The query gets the period and career type (one row per subject of each group) but
                // not the campus; the next line narrows the rows to the selected campus on the client.
                enGetRptAvancexCarreraHor = ctrlCarreras.mpObtenerPlanesSegunPeriodoShowMateria(intCarreraId, 0, strTipoCarrera, "S");
                enGetRptAvancexCarreraHor = enGetRptAvancexCarreraHor.Where(FiltrarBuscarEntPlanEstudiosPorPeriodo_Result).ToList();

                grdUnidadValorativa.DataSource = enGetRptAvancexCarreraHor;

                SemesterId = intCarreraId;
                PeriodName = ccCarreras.Text.Trim();
                }
                finally
                {
                SplashScreenManager.CloseForm();
                }
            }
        }
        private void ccSucursal_EditValueChanged(Object sender, System.EventArgs e)
        {
            // All three combo handlers run the same query. The first search happens when the last
            // of the three gets a value, and every later change searches again.
            ConsultarLista();
        }
        private void ccCarrera_EditValueChanged(Object sender, System.EventArgs e)
        {
            ConsultarLista();
        }
        private void ccTipoCarrera_EditValueChanged(Object sender, System.EventArgs e)
        {
            ConsultarLista();
        }
        private void grvUnidadValorativa_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // GetFocusedRow gives null when no data row is focused, and the check below then
            // leaves every property unchanged.
            ENTGetPlanEstudiosPorPeriodo_Result row = (ENTGetPlanEstudiosPorPeriodo_Result)grvUnidadValorativa.GetFocusedRow();
            if (row is object)
            {
                PeriodId = row.PeriodoID;
                PeriodName = row.NombrePeriodo;
                CareerId = row.CarreraID;
                CareerName = row.NombreCarrera;
                SemesterId = row.PeriodoID;
                Title2 = row.Titulo;
                SelectedTitle2 = row.Titulo;
                ShiftId = row.CarreraID;
                ShiftName2 = row.NombreTurno;
                SectionId = row.SemestreID;
                SectionAlias2 = row.AliasSeccion;
                StartDate2 = row.FechaInicio.Value.ToShortDateString();
                EndDate2 = row.FechaFin.Value.ToShortDateString();
                SubjectId2 = Convert.ToInt16(row.MateriaID);
                SubjectName2 = row.NombreMateria;
                CourseCode = row.SeccionID;
                TeacherFullName2 = row.NombresCompletosDocente;
                PensumId = row.PensunID;
                TeacherId = row.TurnoID;
            }
        }
        private void ibt_SchedulerId_ButtonClick(Object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Host code reads the properties filled by the focus handler when this event fires.
            OnRefreshed(new EventArgs());
        }
        private Boolean FiltrarBuscarEntPlanEstudiosPorPeriodo_Result(ENTGetPlanEstudiosPorPeriodo_Result currentPlan)
        {
            // The combo value is converted again for each row. Rows whose SucursalID differs from
            // the chosen campus are dropped.
            return currentPlan.SucursalID == Convert.ToInt16(ccSucursalesAll.EditValue);
        }
    #endregion Eventos
}
