/*
 * Builds an academic agenda report screen: the left panel collects filters, and a report viewer on
 * the right shows the result. Choosing a faculty reloads `_planes`, the study plans for the
 * selected period. Picking a career, semester and shift then narrows the semester, shift and
 * section combos from that same cached list, without another query. Each optional filter is used
 * only while its checkbox is ticked. Pressing Consultar turns the filters into one call to
 * `CNReportes`. The rows are shaped for the report type chosen in the constructor and bound to
 * `rprAgendaBindingSource`, which feeds all three viewers.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static AppNeg.CNEnumeraciones;
using enTabla = AppNeg.enTabla;

/// <summary>
/// One form class serves three report layouts; `_tipoReporte` decides which viewer is shown and
/// which branch of `ConsultarAgenda` runs.
/// </summary>
public sealed class AgendaReportForm : XtraFormRibbonBase
{
    /// <summary>
    /// Set once in the constructor and read again on every query, so the visible viewer and the
    /// data shaping always agree.
    /// </summary>
    private enTipoReporteAgenda _tipoReporte;
    private IContainer components;
    private ReportViewer rvwAgendaAcademicaTodas;
    private BindingSource rprAgendaBindingSource;
    private RCZAComboAutoFill cboPeriodo;
    private RCZAComboAutoFill cboFacultad;
    private RCZAComboAutoFill cboTurno;
    private RCZAComboAutoFill cboSemestre;
    private RCZAComboAutoFill cboCarrera;
    private RCZAComboAutoFill cboSeccion;
    private CheckBox chkDocente;
    private CheckBox chkcSeccion;
    private CheckBox chkSemestre;
    private CheckBox chkCarrera;
    private CheckBox chkFechaEspecifica;
    private CheckBox chkLimiteCupo;
    private Label lblCupo;
    private NumericUpDown numLimiteCupo;
    private CheckBox chkSalon;
    private Label lblSalon;
    private RCZAComboAutoFill cboSalon;
    private Label lblFechaInicial;
    private RCZAComboAutoFill cboSede;
    private CheckBox chkSede;
    private ReportViewer rpvAgendaAcademica;
    private CheckBox chkMateria;
    private ReportViewer rvwAgendaAcademicaDeta;
    private CheckBox chkBaseHoraria;
    private RCZAComboAutoFill cboBaseHoraria;
    private Label lblFechaFinal;
    private CheckBox chkPlanPensum;
    private DevExpress.XtraEditors.SplitterControl splitterControl;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabFiltros;
    private DevExpress.XtraEditors.GroupControl grpFiltros;
    private DevExpress.XtraEditors.GroupControl grpPeriodo;
    private DevExpress.XtraEditors.GroupControl grpAcciones;
    private DevExpress.XtraEditors.SimpleButton btnConsultar;
    private DevExpress.XtraEditors.DateEdit dtpFechaFinal;
    private DevExpress.XtraEditors.DateEdit dtpFechaInicial;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem btnCerrar;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup;
    private DevExpress.XtraEditors.ButtonEdit txtDocente;
    private DevExpress.XtraEditors.ButtonEdit txtMateria;
    private DevExpress.XtraEditors.ButtonEdit txtPlanPensum;
    /// <summary>
    /// Shared by `CargarCarreras` and the three cascade handlers, which all filter `_planes`
    /// through it.
    /// </summary>
    private CNPlanEstudios _cnPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
    /// <summary>
    /// Plans loaded for the current faculty and period; the semester, shift and section combos are
    /// derived from this list, so it must be loaded before those handlers run.
    /// </summary>
    private List<ENTGetPlanEstudiosPorPeriodo_Result> _planes = new List<ENTGetPlanEstudiosPorPeriodo_Result>();

    /// <summary>
    /// All three viewers are docked Fill in the same area, so hiding two of them leaves only the
    /// layout matching the requested report.
    /// </summary>
    public AgendaReportForm(enTipoReporteAgenda pTipoReporte)
    {
        InitializeComponent();
        _tipoReporte = pTipoReporte;
        switch (_tipoReporte)
        {
            case enTipoReporteAgenda.Todas:
                rpvAgendaAcademica.Visible = false;
                rvwAgendaAcademicaDeta.Visible = false;
                break;
            case enTipoReporteAgenda.AgendaAcademica:
                rvwAgendaAcademicaTodas.Visible = false;
                rvwAgendaAcademicaDeta.Visible = false;
                break;
            case enTipoReporteAgenda.AgendaAcademicaDeta:
                rvwAgendaAcademicaTodas.Visible = false;
                rpvAgendaAcademica.Visible = false;
                break;
        }
    }

    /// <summary>
    /// Converts each filter to its neutral value when its checkbox is unticked (0, "0" or empty
    /// string), queries the agenda once, then binds the rows in the shape the current report type
    /// needs and refreshes the visible viewer.
    /// </summary>
    private void ConsultarAgenda()
    {
        SplashScreenManager.ShowForm(this, typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Consultar");
        SplashScreenManager.Default.SetWaitFormDescription("Procesando su petición...");
        CNReportes cnReportes = new CNReportes(WinAppSession.pAppSession);
        List<RepAgenda> agenda = new List<RepAgenda>();

        // Faculty has no checkbox and is always sent; an unselected combo gives a null
        // `SelectedValue`, which `Convert.ToInt16` turns into 0.
        short facultadId = Convert.ToInt16(cboFacultad.SelectedValue);
        short carreraId = Convert.ToInt16(chkCarrera.Checked ? cboCarrera.SelectedValue : 0);
        short semestreId = Convert.ToInt16(chkSemestre.Checked ? cboSemestre.SelectedValue : 0);
        string seccionId = Convert.ToString(chkcSeccion.Checked ? cboSeccion.SelectedValue : string.Empty);
        // A ticked checkbox with no subject picked yet still sends "0", the same as an unticked
        // one.
        string materiaId = Convert.ToString(chkMateria.Checked ? (txtMateria.Tag == null ? "0" : txtMateria.Tag) : "0");
        // `Tag` holds the id stored by the lookup handler; if none was picked, `Tag` is null and
        // `Convert.ToInt32(null)` yields 0.
        int docenteId = Convert.ToInt32(chkDocente.Checked ? txtDocente.Tag : 0);
        int planPensumId = Convert.ToInt32(chkPlanPensum.Checked ? txtPlanPensum.Tag : "0");
        byte salonId = Convert.ToByte(chkSalon.Checked ? cboSalon.SelectedValue : 0);
        // `numLimiteCupo` keeps the default 0–100 range, so a value such as 25 converts to byte 25
        // without overflow.
        byte limiteCupo = Convert.ToByte(chkLimiteCupo.Checked ? numLimiteCupo.Value : 0);
        string sedeId = Convert.ToString(chkSede.Checked ? cboSede.SelectedValue : string.Empty);
        short baseHorariaId = Convert.ToInt16(chkBaseHoraria.Checked ? cboBaseHoraria.SelectedValue : "0");
        // A selected sede value of "0" is sent the same way as an unticked sede filter, as an
        // empty string.
        if (sedeId == "0")
        {
            sedeId = string.Empty;
        }
        DateTime? fechaInicial = null;
        DateTime? fechaFinal = null;
        // Both dates are sent only together; with the checkbox off both stay null.
        if (chkFechaEspecifica.Checked)
        {
            fechaInicial = dtpFechaInicial.DateTime;
            fechaFinal = dtpFechaFinal.DateTime;
        }
        if (txtDocente.Tag == null)
        {
            txtDocente.Tag = "0";
        }
        // Only the detail layout uses this grouping parameter, taking the visible text of the room
        // combo.
        ReportParameter rprAgruparPor = new ReportParameter("Agrupar", cboSalon.Text.Trim());
        ReportParameter rprPagina = new ReportParameter("Pagina", string.Empty);
        ReportParameter rprTituloReporte = new ReportParameter("TituloInf", Convert.ToString(cboFacultad.Text.Trim()));
        ReportParameter rprColor = new ReportParameter();
        rprColor.Name = "Color";
        // The argument after `materiaId` is always passed as 0.
        agenda = cnReportes.mpObtenerAgendaReporte(facultadId, carreraId, semestreId, materiaId, 0, seccionId, docenteId, planPensumId, salonId, limiteCupo, fechaInicial, fechaFinal, sedeId, baseHorariaId);
        switch (_tipoReporte)
        {
            // All rows are bound, ordered by start time.
            case enTipoReporteAgenda.Todas:
                rvwAgendaAcademicaTodas.LocalReport.SetParameters(new ReportParameter[] { rprTituloReporte, rprColor, rprPagina });
                rprAgendaBindingSource.DataSource = agenda.OrderBy(x => x.HoraInicial).ToList();
                rvwAgendaAcademicaTodas.SetDisplayMode(DisplayMode.PrintLayout);
                rvwAgendaAcademicaTodas.ZoomMode = ZoomMode.PageWidth;
                rvwAgendaAcademicaTodas.RefreshReport();
                break;
            case enTipoReporteAgenda.AgendaAcademica:
                rpvAgendaAcademica.LocalReport.SetParameters(new ReportParameter[] { rprTituloReporte, rprColor, rprPagina });
                // Only rows with `Bloque` set are kept for this layout; they are then bound
                // ordered by `HoraInicial`.
                List<RepAgenda> agendaOrdenada = agenda.Where(x => x.Bloque == true).OrderBy(x => x.Seccion).OrderBy(x => x.Grupo).OrderBy(x => x.ParaleloID).OrderBy(x => x.HoraFin).ToList();
                rprAgendaBindingSource.DataSource = agendaOrdenada.OrderBy(x => x.HoraInicial).ToList();
                rpvAgendaAcademica.SetDisplayMode(DisplayMode.PrintLayout);
                rpvAgendaAcademica.ZoomMode = ZoomMode.PageWidth;
                rpvAgendaAcademica.RefreshReport();
                break;
            case enTipoReporteAgenda.AgendaAcademicaDeta:
                // The detail layout also receives `rprAgruparPor`. Its rows are the `Bloque` rows,
                // passed through `mpObtenerAgendaReporteConteHoras` and then sorted by start time.
                rvwAgendaAcademicaDeta.LocalReport.SetParameters(new ReportParameter[] { rprTituloReporte, rprColor, rprPagina, rprAgruparPor });
                List<RepAgenda> agendaBloques = agenda.Where(x => x.Bloque == true).ToList();
                rprAgendaBindingSource.DataSource = cnReportes.mpObtenerAgendaReporteConteHoras(agendaBloques).OrderBy(x => x.HoraInicial).ToList();
                rvwAgendaAcademicaDeta.SetDisplayMode(DisplayMode.PrintLayout);
                rvwAgendaAcademicaDeta.ZoomMode = ZoomMode.PageWidth;
                rvwAgendaAcademicaDeta.RefreshReport();
                break;
        }
        // Reached only after the selected branch has refreshed its viewer.
        SplashScreenManager.CloseForm();
    }

    /// <summary>
    /// Filters are disabled first, so every optional editor starts inactive until its checkbox is
    /// ticked.
    /// </summary>
    private void AgendaReportForm_Load(object sender, EventArgs e)
    {
        DeshabilitarFiltros();
        CargarCarreras();
    }

    /// <summary>
    /// Period and faculty are left enabled because they are required. Turno has no checkbox of its
    /// own and follows `chkSemestre`.
    /// </summary>
    private void DeshabilitarFiltros()
    {
        cboTurno.Enabled = false;
        cboSeccion.Enabled = false;
        cboSemestre.Enabled = false;
        txtDocente.Enabled = false;
        cboSalon.Enabled = false;
        numLimiteCupo.Enabled = false;
        dtpFechaFinal.Enabled = false;
        dtpFechaInicial.Enabled = false;
        cboCarrera.Enabled = false;
        cboSede.Enabled = false;
        txtMateria.Enabled = false;
        cboBaseHoraria.Enabled = false;
        txtPlanPensum.Enabled = false;
    }

    /// <summary>
    /// Does nothing unless both a faculty and a non-blank period are selected. Otherwise it
    /// replaces `_planes` and rebinds the career combo, and that rebinding can raise
    /// `cboCarrera_SelectedIndexChanged` to continue the cascade.
    /// </summary>
    private void CargarCarreras()
    {
        try
        {
            string periodo = Convert.ToString(cboPeriodo.SelectedValue).Trim();
            short facultadId = Convert.ToInt16(cboFacultad.SelectedValue);
            if (facultadId != 0 && periodo != string.Empty)
            {
                _planes.Clear();
                _planes = _cnPlanEstudios.mpObtenerPlanesSegunPeriodo(facultadId, 0, periodo);
                try
                {
                    // An exception while deriving or binding careers is caught here, and `_planes`
                    // keeps the list just loaded.
                    List<ENTGetPlanEstudiosPorPeriodo_Result> carreras = _cnPlanEstudios.mpObtenerCarrerasPlanEstudios(_planes);
                    cboCarrera.DataSource = carreras;
                    cboCarrera.ValueMember = "CarreraId";
                    cboCarrera.DisplayMember = "Nombre";
                }
                catch { }
            }
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Semesters come from the cached `_planes` filtered by career; binding them can in turn
    /// refresh the shift combo.
    /// </summary>
    private void cboCarrera_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            short carreraId = Convert.ToInt16(cboCarrera.SelectedValue);
            List<ENTGetPlanEstudiosPorPeriodo_Result> semestres = _cnPlanEstudios.mpObtenerSemestresSegunCarrera(_planes, carreraId);
            cboSemestre.DataSource = semestres;
            cboSemestre.ValueMember = "SemestreID";
            cboSemestre.DisplayMember = "SemestreEnLetras";
        }
        catch { }
    }

    /// <summary>
    /// Shifts are filtered by both career and semester, so both combos must already hold values; if
    /// a conversion fails the catch leaves `cboTurno` unchanged.
    /// </summary>
    private void cboSemestre_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            short carreraId = Convert.ToInt16(cboCarrera.SelectedValue);
            byte semestreId = Convert.ToByte(cboSemestre.SelectedValue);
            List<ENTGetPlanEstudiosPorPeriodo_Result> turnos = _cnPlanEstudios.mpObtenerTurnosSegunCarreraSemestre(_planes, carreraId, semestreId);
            cboTurno.DataSource = turnos;
            cboTurno.ValueMember = "TurnoID";
            cboTurno.DisplayMember = "TurnoET";
        }
        catch { }
    }

    /// <summary>
    /// Sections need career, semester and shift. The section combo's value is `ParaleloID`, which
    /// `ConsultarAgenda` sends as a string.
    /// </summary>
    private void cboTurno_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            short carreraId = Convert.ToInt16(cboCarrera.SelectedValue);
            byte semestreId = Convert.ToByte(cboSemestre.SelectedValue);
            byte turnoId = Convert.ToByte(cboTurno.SelectedValue);
            List<ENTGetPlanEstudiosPorPeriodo_Result> secciones = _cnPlanEstudios.mpObtenerSeccionesSegunCarreraSemestreTurno(_planes, carreraId, semestreId, turnoId);
            cboSeccion.DataSource = secciones;
            cboSeccion.ValueMember = "ParaleloID";
            cboSeccion.DisplayMember = "Compuesto";
        }
        catch { }
    }

    private void chkCarrera_CheckedChanged(object sender, EventArgs e)
    {
        cboCarrera.Enabled = chkCarrera.Checked;
    }

    /// <summary>
    /// The semester checkbox also controls the shift combo, which has no checkbox.
    /// </summary>
    private void chkSemestre_CheckedChanged(object sender, EventArgs e)
    {
        cboTurno.Enabled = chkSemestre.Checked;
        cboSemestre.Enabled = chkSemestre.Checked;
    }

    private void chkcSeccion_CheckedChanged(object sender, EventArgs e)
    {
        cboSeccion.Enabled = chkcSeccion.Checked;
    }

    private void chkDocente_CheckedChanged(object sender, EventArgs e)
    {
        txtDocente.Enabled = chkDocente.Checked;
    }

    private void chkSalon_CheckedChanged(object sender, EventArgs e)
    {
        cboSalon.Enabled = chkSalon.Checked;
    }

    private void chkLimiteCupo_CheckedChanged(object sender, EventArgs e)
    {
        numLimiteCupo.Enabled = chkLimiteCupo.Checked;
    }

    /// <summary>
    /// Start and end dates are enabled and disabled together, matching how `ConsultarAgenda` reads
    /// them as a pair.
    /// </summary>
    private void chkFechaEspecifica_CheckedChanged(object sender, EventArgs e)
    {
        dtpFechaFinal.Enabled = chkFechaEspecifica.Checked;
        dtpFechaInicial.Enabled = chkFechaEspecifica.Checked;
    }

    private void chkSede_CheckedChanged(object sender, EventArgs e)
    {
        cboSede.Enabled = chkSede.Checked;
    }

    private void chkMateria_CheckedChanged(object sender, EventArgs e)
    {
        txtMateria.Enabled = chkMateria.Checked;
    }

    private void chkBaseHoraria_CheckedChanged(object sender, EventArgs e)
    {
        cboBaseHoraria.Enabled = chkBaseHoraria.Checked;
    }

    private void chkPlanPensum_CheckedChanged(object sender, EventArgs e)
    {
        txtPlanPensum.Enabled = chkPlanPensum.Checked;
    }

    private void btnConsultar_Click(object sender, EventArgs e)
    {
        ConsultarAgenda();
    }

    /// <summary>
    /// Changing the faculty reloads `_planes` and restarts the career cascade.
    /// </summary>
    private void cboFacultad_SelectedIndexChanged(object sender, EventArgs e)
    {
        CargarCarreras();
    }

    private void btnCerrar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// On OK the teacher's id goes into `Tag`, which `ConsultarAgenda` reads, and the name goes
    /// into the editor text. A cancelled dialog leaves both unchanged.
    /// </summary>
    private void txtDocente_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.Personal, LookupListControl.SearchSource.SoloPersonal);
        if (DialogHelper.ShowOverlaySplash(lookup) == DialogResult.OK)
        {
            txtDocente.Tag = Convert.ToInt32(lookup.Staff.PersonalID);
            txtDocente.EditValue = lookup.Staff.NombresCompletosPersonal;
        }
    }

    /// <summary>
    /// The selected lookup's `PersonalID` is stored in `txtPlanPensum.Tag`, which `ConsultarAgenda`
    /// converts to `planPensumId`.
    /// </summary>
    private void txtPlanPensum_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.Personal, LookupListControl.SearchSource.SoloPersonal);
        if (DialogHelper.ShowOverlaySplash(lookup) == DialogResult.OK)
        {
            txtPlanPensum.Tag = Convert.ToInt32(lookup.Staff.PersonalID);
            txtPlanPensum.EditValue = lookup.Staff.NombresCompletosPersonal;
        }
    }

    /// <summary>
    /// Stores the subject id in `Tag` as an int, and `ConsultarAgenda` converts it back to a
    /// string.
    /// </summary>
    private void txtMateria_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.Materia, LookupListControl.SearchSource.General);
        if (DialogHelper.ShowOverlaySplash(lookup) == DialogResult.OK)
        {
            txtMateria.Tag = Convert.ToInt32(lookup.Subject.MateriaID);
            txtMateria.EditValue = lookup.Subject.NombreMateria;
        }
    }

    /// <summary>
    /// Releases the designer container, which owns `rprAgendaBindingSource`, before the base form
    /// disposes its controls.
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
    /// Creates and places every control and wires all event handlers, including `Load`, the
    /// checkbox toggles and the cascade combos. Each of the three viewers gets a report data source
    /// whose value is the one shared `rprAgendaBindingSource`, plus its own embedded report. The
    /// BeginInit/SuspendLayout calls at the start are paired with EndInit/ResumeLayout at the end,
    /// so property changes in between are applied as one batch.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        Label lblPeriodo;
        Label lblFacultad;
        Label lblCarrera;
        Label lblSemestre;
        Label lblTurno;
        Label lblSeccion;
        Label lblDocente;
        Label lblSede;
        Label lblMateria;
        Label lblBaseHoraria;
        Label lblPlanPensum;
        ReportDataSource reportDataSource1 = new ReportDataSource();
        ReportDataSource reportDataSource2 = new ReportDataSource();
        ReportDataSource reportDataSource3 = new ReportDataSource();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(AgendaReportForm));
        rprAgendaBindingSource = new BindingSource(components);
        rvwAgendaAcademicaTodas = new ReportViewer();
        chkPlanPensum = new CheckBox();
        lblFechaFinal = new Label();
        chkBaseHoraria = new CheckBox();
        cboBaseHoraria = new RCZAComboAutoFill();
        chkMateria = new CheckBox();
        chkSede = new CheckBox();
        cboSede = new RCZAComboAutoFill();
        cboPeriodo = new RCZAComboAutoFill();
        cboFacultad = new RCZAComboAutoFill();
        chkFechaEspecifica = new CheckBox();
        chkLimiteCupo = new CheckBox();
        cboSemestre = new RCZAComboAutoFill();
        lblCupo = new Label();
        numLimiteCupo = new NumericUpDown();
        cboTurno = new RCZAComboAutoFill();
        chkSalon = new CheckBox();
        lblSalon = new Label();
        cboSalon = new RCZAComboAutoFill();
        cboCarrera = new RCZAComboAutoFill();
        lblFechaInicial = new Label();
        cboSeccion = new RCZAComboAutoFill();
        chkDocente = new CheckBox();
        chkcSeccion = new CheckBox();
        chkSemestre = new CheckBox();
        chkCarrera = new CheckBox();
        rvwAgendaAcademicaDeta = new ReportViewer();
        rpvAgendaAcademica = new ReportViewer();
        splitterControl = new DevExpress.XtraEditors.SplitterControl();
        tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        tabFiltros = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        grpAcciones = new DevExpress.XtraEditors.GroupControl();
        btnConsultar = new DevExpress.XtraEditors.SimpleButton();
        grpFiltros = new DevExpress.XtraEditors.GroupControl();
        txtDocente = new DevExpress.XtraEditors.ButtonEdit();
        dtpFechaFinal = new DevExpress.XtraEditors.DateEdit();
        dtpFechaInicial = new DevExpress.XtraEditors.DateEdit();
        txtMateria = new DevExpress.XtraEditors.ButtonEdit();
        txtPlanPensum = new DevExpress.XtraEditors.ButtonEdit();
        grpPeriodo = new DevExpress.XtraEditors.GroupControl();
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        btnCerrar = new DevExpress.XtraBars.BarButtonItem();
        ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        lblPeriodo = new Label();
        lblFacultad = new Label();
        lblCarrera = new Label();
        lblSemestre = new Label();
        lblTurno = new Label();
        lblSeccion = new Label();
        lblDocente = new Label();
        lblSede = new Label();
        lblMateria = new Label();
        lblBaseHoraria = new Label();
        lblPlanPensum = new Label();
        ((ISupportInitialize)rprAgendaBindingSource).BeginInit();
        ((ISupportInitialize)numLimiteCupo).BeginInit();
        ((ISupportInitialize)tabPane).BeginInit();
        tabPane.SuspendLayout();
        tabFiltros.SuspendLayout();
        ((ISupportInitialize)grpAcciones).BeginInit();
        grpAcciones.SuspendLayout();
        ((ISupportInitialize)grpFiltros).BeginInit();
        grpFiltros.SuspendLayout();
        ((ISupportInitialize)txtDocente.Properties).BeginInit();
        ((ISupportInitialize)dtpFechaFinal.Properties).BeginInit();
        ((ISupportInitialize)dtpFechaFinal.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)dtpFechaInicial.Properties).BeginInit();
        ((ISupportInitialize)dtpFechaInicial.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)txtMateria.Properties).BeginInit();
        ((ISupportInitialize)txtPlanPensum.Properties).BeginInit();
        ((ISupportInitialize)grpPeriodo).BeginInit();
        grpPeriodo.SuspendLayout();
        ((ISupportInitialize)ribbonControl).BeginInit();
        SuspendLayout();
        // 
        // lblPeriodo
        // 
        lblPeriodo.AutoSize = true;
        lblPeriodo.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblPeriodo.Location = new Point(30, 35);
        lblPeriodo.Name = StringResources.Get(87243522);
        lblPeriodo.Size = new Size(28, 13);
        lblPeriodo.TabIndex = 198;
        lblPeriodo.Text = StringResources.Get(87293553);
        // 
        // lblFacultad
        // 
        lblFacultad.AutoSize = true;
        lblFacultad.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblFacultad.Location = new Point(176, 35);
        lblFacultad.Name = StringResources.Get(87229264);
        lblFacultad.Size = new Size(43, 13);
        lblFacultad.TabIndex = 135;
        lblFacultad.Text = StringResources.Get(87232983);
        // 
        // lblCarrera
        // 
        lblCarrera.AutoSize = true;
        lblCarrera.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblCarrera.Location = new Point(19, 33);
        lblCarrera.Name = StringResources.Get(87243589);
        lblCarrera.Size = new Size(40, 13);
        lblCarrera.TabIndex = 207;
        lblCarrera.Text = StringResources.Get(87498047);
        // 
        // lblSemestre
        // 
        lblSemestre.AutoSize = true;
        lblSemestre.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblSemestre.Location = new Point(29, 59);
        lblSemestre.Name = StringResources.Get(87243533);
        lblSemestre.Size = new Size(30, 13);
        lblSemestre.TabIndex = 208;
        lblSemestre.Text = StringResources.Get(87278377);
        // 
        // lblTurno
        // 
        lblTurno.AutoSize = true;
        lblTurno.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblTurno.Location = new Point(24, 85);
        lblTurno.Name = StringResources.Get(87243357);
        lblTurno.Size = new Size(35, 13);
        lblTurno.TabIndex = 209;
        lblTurno.Text = StringResources.Get(87279494);
        // 
        // lblSeccion
        // 
        lblSeccion.AutoSize = true;
        lblSeccion.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblSeccion.Location = new Point(13, 111);
        lblSeccion.Name = StringResources.Get(87243387);
        lblSeccion.Size = new Size(46, 13);
        lblSeccion.TabIndex = 210;
        lblSeccion.Text = StringResources.Get(87278706);
        // 
        // lblDocente
        // 
        lblDocente.AutoSize = true;
        lblDocente.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblDocente.Location = new Point(11, 137);
        lblDocente.Name = StringResources.Get(87229285);
        lblDocente.Size = new Size(48, 13);
        lblDocente.TabIndex = 211;
        lblDocente.Text = StringResources.Get(87247021);
        // 
        // lblSede
        // 
        lblSede.AutoSize = true;
        lblSede.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblSede.Location = new Point(1, 187);
        lblSede.Name = StringResources.Get(87126714);
        lblSede.Size = new Size(58, 13);
        lblSede.TabIndex = 233;
        lblSede.Text = StringResources.Get(87230285);
        // 
        // lblMateria
        // 
        lblMateria.AutoSize = true;
        lblMateria.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblMateria.Location = new Point(2, 212);
        lblMateria.Name = StringResources.Get(87121041);
        lblMateria.Size = new Size(57, 13);
        lblMateria.TabIndex = 236;
        lblMateria.Text = StringResources.Get(87115056);
        // 
        // lblBaseHoraria
        // 
        lblBaseHoraria.AutoSize = true;
        lblBaseHoraria.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblBaseHoraria.Location = new Point(31, 237);
        lblBaseHoraria.Name = StringResources.Get(87274446);
        lblBaseHoraria.Size = new Size(28, 13);
        lblBaseHoraria.TabIndex = 239;
        lblBaseHoraria.Text = StringResources.Get(87255760);
        // 
        // lblPlanPensum
        // 
        lblPlanPensum.AutoSize = true;
        lblPlanPensum.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblPlanPensum.Location = new Point(11, 162);
        lblPlanPensum.Name = StringResources.Get(87273549);
        lblPlanPensum.Size = new Size(48, 13);
        lblPlanPensum.TabIndex = 244;
        lblPlanPensum.Text = StringResources.Get(87498188);
        // 
        // rprAgendaBindingSource
        // 
        rprAgendaBindingSource.DataSource = typeof(RepAgenda);
        // 
        // rvwAgendaAcademicaTodas
        // 
        rvwAgendaAcademicaTodas.BorderStyle = BorderStyle.None;
        rvwAgendaAcademicaTodas.Dock = DockStyle.Fill;
        reportDataSource1.Name = StringResources.Get(87498204);
        reportDataSource1.Value = rprAgendaBindingSource;
        rvwAgendaAcademicaTodas.LocalReport.DataSources.Add(reportDataSource1);
        rvwAgendaAcademicaTodas.LocalReport.ReportEmbeddedResource = StringResources.Get(87498209);
        rvwAgendaAcademicaTodas.Location = new Point(341, 158);
        rvwAgendaAcademicaTodas.Name = StringResources.Get(87257686);
        rvwAgendaAcademicaTodas.ServerReport.BearerToken = null;
        rvwAgendaAcademicaTodas.Size = new Size(827, 532);
        rvwAgendaAcademicaTodas.TabIndex = 119;
        // 
        // chkPlanPensum
        // 
        chkPlanPensum.AutoSize = true;
        chkPlanPensum.Location = new Point(307, 161);
        chkPlanPensum.Name = StringResources.Get(87498142);
        chkPlanPensum.Size = new Size(15, 14);
        chkPlanPensum.TabIndex = 245;
        chkPlanPensum.UseVisualStyleBackColor = true;
        chkPlanPensum.CheckedChanged += new EventHandler(chkPlanPensum_CheckedChanged);
        // 
        // lblFechaFinal
        // 
        lblFechaFinal.AutoSize = true;
        lblFechaFinal.Location = new Point(170, 287);
        lblFechaFinal.Name = StringResources.Get(87498147);
        lblFechaFinal.Size = new Size(35, 13);
        lblFechaFinal.TabIndex = 242;
        lblFechaFinal.Text = StringResources.Get(87185110);
        // 
        // chkBaseHoraria
        // 
        chkBaseHoraria.AutoSize = true;
        chkBaseHoraria.Location = new Point(307, 236);
        chkBaseHoraria.Name = StringResources.Get(87497807);
        chkBaseHoraria.Size = new Size(15, 14);
        chkBaseHoraria.TabIndex = 240;
        chkBaseHoraria.UseVisualStyleBackColor = true;
        chkBaseHoraria.CheckedChanged += new EventHandler(chkBaseHoraria_CheckedChanged);
        // 
        // cboBaseHoraria
        // 
        cboBaseHoraria.DropDownStyle = ComboBoxStyle.DropDownList;
        cboBaseHoraria.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboBaseHoraria.Location = new Point(63, 233);
        cboBaseHoraria.Name = StringResources.Get(87062129);
        cboBaseHoraria.pAceptarNulo = true;
        cboBaseHoraria.pActualizarSiempre = false;
        cboBaseHoraria.pBindingSource = null;
        cboBaseHoraria.pDataTableDatos = null;
        cboBaseHoraria.pFiltro1 = string.Empty;
        cboBaseHoraria.pFiltro2 = null;
        cboBaseHoraria.pMensajeError = StringResources.Get(87230357);
        cboBaseHoraria.pPrimerItemBlanco = false;
        cboBaseHoraria.pSeleccionarTodos = false;
        cboBaseHoraria.pTabla = enTabla.BaseHoraria;
        cboBaseHoraria.pTextoPrimerItem = StringResources.Get(87230387);
        cboBaseHoraria.Size = new Size(237, 21);
        cboBaseHoraria.TabIndex = 238;
        // 
        // chkMateria
        // 
        chkMateria.AutoSize = true;
        chkMateria.Location = new Point(307, 211);
        chkMateria.Name = StringResources.Get(87497821);
        chkMateria.Size = new Size(15, 14);
        chkMateria.TabIndex = 237;
        chkMateria.UseVisualStyleBackColor = true;
        chkMateria.CheckedChanged += new EventHandler(chkMateria_CheckedChanged);
        // 
        // chkSede
        // 
        chkSede.AutoSize = true;
        chkSede.Location = new Point(307, 186);
        chkSede.Name = StringResources.Get(87497831);
        chkSede.Size = new Size(15, 14);
        chkSede.TabIndex = 234;
        chkSede.UseVisualStyleBackColor = true;
        chkSede.CheckedChanged += new EventHandler(chkSede_CheckedChanged);
        // 
        // cboSede
        // 
        cboSede.DropDownStyle = ComboBoxStyle.DropDownList;
        cboSede.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboSede.Location = new Point(63, 183);
        cboSede.Name = StringResources.Get(87120149);
        cboSede.pAceptarNulo = true;
        cboSede.pActualizarSiempre = false;
        cboSede.pBindingSource = null;
        cboSede.pDataTableDatos = null;
        cboSede.pFiltro1 = StringResources.Get(87096336);
        cboSede.pFiltro2 = null;
        cboSede.pMensajeError = StringResources.Get(87230357);
        cboSede.pPrimerItemBlanco = false;
        cboSede.pSeleccionarTodos = true;
        cboSede.pTabla = enTabla.Sede;
        cboSede.pTextoPrimerItem = StringResources.Get(87230387);
        cboSede.Size = new Size(237, 21);
        cboSede.TabIndex = 232;
        // 
        // cboPeriodo
        // 
        cboPeriodo.DropDownStyle = ComboBoxStyle.DropDownList;
        cboPeriodo.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboPeriodo.FormattingEnabled = true;
        cboPeriodo.Location = new Point(63, 31);
        cboPeriodo.Name = StringResources.Get(87232911);
        cboPeriodo.pAceptarNulo = true;
        cboPeriodo.pActualizarSiempre = true;
        cboPeriodo.pBindingSource = null;
        cboPeriodo.pDataTableDatos = null;
        cboPeriodo.pFiltro1 = string.Empty;
        cboPeriodo.pFiltro2 = null;
        cboPeriodo.pMensajeError = StringResources.Get(87230357);
        cboPeriodo.pPrimerItemBlanco = false;
        cboPeriodo.pSeleccionarTodos = false;
        cboPeriodo.pTabla = enTabla.Periodo;
        cboPeriodo.pTextoPrimerItem = StringResources.Get(87230387);
        cboPeriodo.Size = new Size(107, 20);
        cboPeriodo.TabIndex = 197;
        // 
        // cboFacultad
        // 
        cboFacultad.DropDownStyle = ComboBoxStyle.DropDownList;
        cboFacultad.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboFacultad.FormattingEnabled = true;
        cboFacultad.Location = new Point(225, 31);
        cboFacultad.Name = StringResources.Get(87232966);
        cboFacultad.pAceptarNulo = true;
        cboFacultad.pActualizarSiempre = true;
        cboFacultad.pBindingSource = null;
        cboFacultad.pDataTableDatos = null;
        cboFacultad.pFiltro1 = string.Empty;
        cboFacultad.pFiltro2 = null;
        cboFacultad.pMensajeError = StringResources.Get(87230357);
        cboFacultad.pPrimerItemBlanco = false;
        cboFacultad.pSeleccionarTodos = false;
        cboFacultad.pTabla = enTabla.Facultad;
        cboFacultad.pTextoPrimerItem = StringResources.Get(87230387);
        cboFacultad.Size = new Size(97, 20);
        cboFacultad.TabIndex = 134;
        cboFacultad.SelectedIndexChanged += new EventHandler(cboFacultad_SelectedIndexChanged);
        // 
        // chkFechaEspecifica
        // 
        chkFechaEspecifica.AutoSize = true;
        chkFechaEspecifica.Location = new Point(307, 287);
        chkFechaEspecifica.Name = StringResources.Get(87071332);
        chkFechaEspecifica.Size = new Size(15, 14);
        chkFechaEspecifica.TabIndex = 231;
        chkFechaEspecifica.UseVisualStyleBackColor = true;
        chkFechaEspecifica.CheckedChanged += new EventHandler(chkFechaEspecifica_CheckedChanged);
        // 
        // chkLimiteCupo
        // 
        chkLimiteCupo.AutoSize = true;
        chkLimiteCupo.Location = new Point(307, 262);
        chkLimiteCupo.Name = StringResources.Get(87497738);
        chkLimiteCupo.Size = new Size(15, 14);
        chkLimiteCupo.TabIndex = 230;
        chkLimiteCupo.UseVisualStyleBackColor = true;
        chkLimiteCupo.CheckedChanged += new EventHandler(chkLimiteCupo_CheckedChanged);
        // 
        // cboSemestre
        // 
        cboSemestre.DropDownStyle = ComboBoxStyle.DropDownList;
        cboSemestre.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboSemestre.Location = new Point(63, 55);
        cboSemestre.Name = StringResources.Get(87106753);
        cboSemestre.pAceptarNulo = true;
        cboSemestre.pActualizarSiempre = false;
        cboSemestre.pBindingSource = null;
        cboSemestre.pDataTableDatos = null;
        cboSemestre.pFiltro1 = null;
        cboSemestre.pFiltro2 = null;
        cboSemestre.pMensajeError = StringResources.Get(87230357);
        cboSemestre.pPrimerItemBlanco = false;
        cboSemestre.pSeleccionarTodos = false;
        cboSemestre.pTabla = enTabla.Ninguna;
        cboSemestre.pTextoPrimerItem = StringResources.Get(87230387);
        cboSemestre.Size = new Size(237, 21);
        cboSemestre.TabIndex = 203;
        cboSemestre.SelectedIndexChanged += new EventHandler(cboSemestre_SelectedIndexChanged);
        // 
        // lblCupo
        // 
        lblCupo.AutoSize = true;
        lblCupo.Location = new Point(208, 262);
        lblCupo.Name = StringResources.Get(87229214);
        lblCupo.Size = new Size(45, 13);
        lblCupo.TabIndex = 229;
        lblCupo.Text = StringResources.Get(87230551);
        // 
        // numLimiteCupo
        // 
        numLimiteCupo.Location = new Point(258, 258);
        numLimiteCupo.Name = StringResources.Get(87497747);
        numLimiteCupo.Size = new Size(42, 21);
        numLimiteCupo.TabIndex = 228;
        // 
        // cboTurno
        // 
        cboTurno.DropDownStyle = ComboBoxStyle.DropDownList;
        cboTurno.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboTurno.Location = new Point(63, 81);
        cboTurno.Name = StringResources.Get(87107497);
        cboTurno.pAceptarNulo = true;
        cboTurno.pActualizarSiempre = false;
        cboTurno.pBindingSource = null;
        cboTurno.pDataTableDatos = null;
        cboTurno.pFiltro1 = null;
        cboTurno.pFiltro2 = null;
        cboTurno.pMensajeError = StringResources.Get(87230357);
        cboTurno.pPrimerItemBlanco = false;
        cboTurno.pSeleccionarTodos = false;
        cboTurno.pTabla = enTabla.Ninguna;
        cboTurno.pTextoPrimerItem = StringResources.Get(87230387);
        cboTurno.Size = new Size(237, 21);
        cboTurno.TabIndex = 204;
        cboTurno.SelectedIndexChanged += new EventHandler(cboTurno_SelectedIndexChanged);
        // 
        // chkSalon
        // 
        chkSalon.AutoSize = true;
        chkSalon.Location = new Point(182, 261);
        chkSalon.Name = StringResources.Get(87497788);
        chkSalon.Size = new Size(15, 14);
        chkSalon.TabIndex = 223;
        chkSalon.UseVisualStyleBackColor = true;
        chkSalon.CheckedChanged += new EventHandler(chkSalon_CheckedChanged);
        // 
        // lblSalon
        // 
        lblSalon.AutoSize = true;
        lblSalon.Location = new Point(32, 262);
        lblSalon.Name = StringResources.Get(87229193);
        lblSalon.Size = new Size(26, 13);
        lblSalon.TabIndex = 227;
        lblSalon.Text = StringResources.Get(87231258);
        // 
        // cboSalon
        // 
        cboSalon.DropDownStyle = ComboBoxStyle.DropDownList;
        cboSalon.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboSalon.Location = new Point(63, 258);
        cboSalon.Name = StringResources.Get(87185057);
        cboSalon.pAceptarNulo = true;
        cboSalon.pActualizarSiempre = false;
        cboSalon.pBindingSource = null;
        cboSalon.pDataTableDatos = null;
        cboSalon.pFiltro1 = null;
        cboSalon.pFiltro2 = null;
        cboSalon.pMensajeError = StringResources.Get(87230357);
        cboSalon.pPrimerItemBlanco = false;
        cboSalon.pSeleccionarTodos = false;
        cboSalon.pTabla = enTabla.Salon;
        cboSalon.pTextoPrimerItem = StringResources.Get(87230387);
        cboSalon.Size = new Size(113, 21);
        cboSalon.TabIndex = 226;
        // 
        // cboCarrera
        // 
        cboCarrera.DropDownStyle = ComboBoxStyle.DropDownList;
        cboCarrera.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboCarrera.Location = new Point(63, 29);
        cboCarrera.Name = StringResources.Get(87248105);
        cboCarrera.pAceptarNulo = true;
        cboCarrera.pActualizarSiempre = false;
        cboCarrera.pBindingSource = null;
        cboCarrera.pDataTableDatos = null;
        cboCarrera.pFiltro1 = null;
        cboCarrera.pFiltro2 = null;
        cboCarrera.pMensajeError = StringResources.Get(87230357);
        cboCarrera.pPrimerItemBlanco = false;
        cboCarrera.pSeleccionarTodos = false;
        cboCarrera.pTabla = enTabla.Ninguna;
        cboCarrera.pTextoPrimerItem = StringResources.Get(87230387);
        cboCarrera.Size = new Size(237, 21);
        cboCarrera.TabIndex = 202;
        cboCarrera.SelectedIndexChanged += new EventHandler(cboCarrera_SelectedIndexChanged);
        // 
        // lblFechaInicial
        // 
        lblFechaInicial.AutoSize = true;
        lblFechaInicial.Location = new Point(21, 286);
        lblFechaInicial.Name = StringResources.Get(87497930);
        lblFechaInicial.Size = new Size(37, 13);
        lblFechaInicial.TabIndex = 225;
        lblFechaInicial.Text = StringResources.Get(87185130);
        // 
        // cboSeccion
        // 
        cboSeccion.DropDownStyle = ComboBoxStyle.DropDownList;
        cboSeccion.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboSeccion.Location = new Point(63, 107);
        cboSeccion.Name = StringResources.Get(87107180);
        cboSeccion.pAceptarNulo = true;
        cboSeccion.pActualizarSiempre = false;
        cboSeccion.pBindingSource = null;
        cboSeccion.pDataTableDatos = null;
        cboSeccion.pFiltro1 = null;
        cboSeccion.pFiltro2 = null;
        cboSeccion.pMensajeError = StringResources.Get(87230357);
        cboSeccion.pPrimerItemBlanco = false;
        cboSeccion.pSeleccionarTodos = false;
        cboSeccion.pTabla = enTabla.Ninguna;
        cboSeccion.pTextoPrimerItem = StringResources.Get(87230387);
        cboSeccion.Size = new Size(237, 21);
        cboSeccion.TabIndex = 205;
        // 
        // chkDocente
        // 
        chkDocente.AutoSize = true;
        chkDocente.Location = new Point(307, 136);
        chkDocente.Name = StringResources.Get(87497942);
        chkDocente.Size = new Size(15, 14);
        chkDocente.TabIndex = 217;
        chkDocente.UseVisualStyleBackColor = true;
        chkDocente.CheckedChanged += new EventHandler(chkDocente_CheckedChanged);
        // 
        // chkcSeccion
        // 
        chkcSeccion.AutoSize = true;
        chkcSeccion.Location = new Point(307, 110);
        chkcSeccion.Name = StringResources.Get(87096748);
        chkcSeccion.Size = new Size(15, 14);
        chkcSeccion.TabIndex = 216;
        chkcSeccion.UseVisualStyleBackColor = true;
        chkcSeccion.CheckedChanged += new EventHandler(chkcSeccion_CheckedChanged);
        // 
        // chkSemestre
        // 
        chkSemestre.AutoSize = true;
        chkSemestre.Location = new Point(307, 58);
        chkSemestre.Name = StringResources.Get(87096443);
        chkSemestre.Size = new Size(15, 14);
        chkSemestre.TabIndex = 214;
        chkSemestre.UseVisualStyleBackColor = true;
        chkSemestre.CheckedChanged += new EventHandler(chkSemestre_CheckedChanged);
        // 
        // chkCarrera
        // 
        chkCarrera.AutoSize = true;
        chkCarrera.Location = new Point(307, 32);
        chkCarrera.Name = StringResources.Get(87096404);
        chkCarrera.Size = new Size(15, 14);
        chkCarrera.TabIndex = 213;
        chkCarrera.UseVisualStyleBackColor = true;
        chkCarrera.CheckedChanged += new EventHandler(chkCarrera_CheckedChanged);
        // 
        // rvwAgendaAcademicaDeta
        // 
        rvwAgendaAcademicaDeta.BorderStyle = BorderStyle.None;
        rvwAgendaAcademicaDeta.Dock = DockStyle.Fill;
        reportDataSource2.Name = StringResources.Get(87498204);
        reportDataSource2.Value = rprAgendaBindingSource;
        rvwAgendaAcademicaDeta.LocalReport.DataSources.Add(reportDataSource2);
        rvwAgendaAcademicaDeta.LocalReport.ReportEmbeddedResource = StringResources.Get(87497976);
        rvwAgendaAcademicaDeta.Location = new Point(341, 158);
        rvwAgendaAcademicaDeta.Name = StringResources.Get(87497896);
        rvwAgendaAcademicaDeta.ServerReport.BearerToken = null;
        rvwAgendaAcademicaDeta.Size = new Size(827, 532);
        rvwAgendaAcademicaDeta.TabIndex = 121;
        // 
        // rpvAgendaAcademica
        // 
        rpvAgendaAcademica.BorderStyle = BorderStyle.None;
        rpvAgendaAcademica.Dock = DockStyle.Fill;
        reportDataSource3.Name = StringResources.Get(87498204);
        reportDataSource3.Value = rprAgendaBindingSource;
        rpvAgendaAcademica.LocalReport.DataSources.Add(reportDataSource3);
        rpvAgendaAcademica.LocalReport.ReportEmbeddedResource = StringResources.Get(87497908);
        rpvAgendaAcademica.Location = new Point(341, 158);
        rpvAgendaAcademica.Name = StringResources.Get(87491432);
        rpvAgendaAcademica.ServerReport.BearerToken = null;
        rpvAgendaAcademica.Size = new Size(827, 532);
        rpvAgendaAcademica.TabIndex = 120;
        // 
        // splitterControl
        // 
        splitterControl.Location = new Point(336, 158);
        splitterControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
        splitterControl.Name = StringResources.Get(87241515);
        splitterControl.Size = new Size(5, 532);
        splitterControl.TabIndex = 374;
        splitterControl.TabStop = false;
        // 
        // tabPane
        // 
        tabPane.Controls.Add(tabFiltros);
        tabPane.Dock = DockStyle.Left;
        tabPane.Location = new Point(0, 158);
        tabPane.Name = StringResources.Get(87241522);
        tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { tabFiltros });
        tabPane.RegularSize = new Size(336, 532);
        tabPane.SelectedPage = tabFiltros;
        tabPane.Size = new Size(336, 532);
        tabPane.TabIndex = 373;
        tabPane.Text = StringResources.Get(87241693);
        // 
        // tabFiltros
        // 
        tabFiltros.Appearance.BackColor = Color.FromArgb(240, 240, 240);
        tabFiltros.Appearance.Options.UseBackColor = true;
        tabFiltros.Caption = StringResources.Get(87241708);
        tabFiltros.Controls.Add(grpAcciones);
        tabFiltros.Controls.Add(grpFiltros);
        tabFiltros.Controls.Add(grpPeriodo);
        tabFiltros.Name = StringResources.Get(87241725);
        tabFiltros.Size = new Size(336, 495);
        // 
        // grpAcciones
        // 
        grpAcciones.Controls.Add(btnConsultar);
        grpAcciones.Dock = DockStyle.Top;
        grpAcciones.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        grpAcciones.Location = new Point(0, 379);
        grpAcciones.Name = StringResources.Get(87236908);
        grpAcciones.Size = new Size(336, 95);
        grpAcciones.TabIndex = 5;
        grpAcciones.Text = StringResources.Get(87185000);
        // 
        // btnConsultar
        // 
        btnConsultar.Appearance.Font = new Font(StringResources.Get(87250153), 8.25f, FontStyle.Bold);
        btnConsultar.Appearance.Options.UseFont = true;
        btnConsultar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btnConsultar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87184896));
        btnConsultar.Location = new Point(17, 33);
        btnConsultar.Name = StringResources.Get(87184953);
        btnConsultar.Size = new Size(303, 47);
        btnConsultar.TabIndex = 375;
        btnConsultar.Text = StringResources.Get(87185092);
        btnConsultar.Click += new EventHandler(btnConsultar_Click);
        // 
        // grpFiltros
        // 
        grpFiltros.Controls.Add(txtDocente);
        grpFiltros.Controls.Add(dtpFechaFinal);
        grpFiltros.Controls.Add(dtpFechaInicial);
        grpFiltros.Controls.Add(chkPlanPensum);
        grpFiltros.Controls.Add(cboCarrera);
        grpFiltros.Controls.Add(lblPlanPensum);
        grpFiltros.Controls.Add(chkCarrera);
        grpFiltros.Controls.Add(chkSemestre);
        grpFiltros.Controls.Add(lblFechaFinal);
        grpFiltros.Controls.Add(lblCarrera);
        grpFiltros.Controls.Add(chkcSeccion);
        grpFiltros.Controls.Add(chkBaseHoraria);
        grpFiltros.Controls.Add(lblDocente);
        grpFiltros.Controls.Add(lblBaseHoraria);
        grpFiltros.Controls.Add(chkDocente);
        grpFiltros.Controls.Add(cboBaseHoraria);
        grpFiltros.Controls.Add(cboSeccion);
        grpFiltros.Controls.Add(chkMateria);
        grpFiltros.Controls.Add(lblMateria);
        grpFiltros.Controls.Add(lblSeccion);
        grpFiltros.Controls.Add(lblFechaInicial);
        grpFiltros.Controls.Add(cboSalon);
        grpFiltros.Controls.Add(chkSede);
        grpFiltros.Controls.Add(lblTurno);
        grpFiltros.Controls.Add(lblSede);
        grpFiltros.Controls.Add(lblSalon);
        grpFiltros.Controls.Add(cboSede);
        grpFiltros.Controls.Add(lblSemestre);
        grpFiltros.Controls.Add(chkSalon);
        grpFiltros.Controls.Add(chkFechaEspecifica);
        grpFiltros.Controls.Add(cboTurno);
        grpFiltros.Controls.Add(numLimiteCupo);
        grpFiltros.Controls.Add(chkLimiteCupo);
        grpFiltros.Controls.Add(lblCupo);
        grpFiltros.Controls.Add(cboSemestre);
        grpFiltros.Controls.Add(txtMateria);
        grpFiltros.Controls.Add(txtPlanPensum);
        grpFiltros.Dock = DockStyle.Top;
        grpFiltros.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        grpFiltros.Location = new Point(0, 65);
        grpFiltros.Name = StringResources.Get(87237362);
        grpFiltros.Size = new Size(336, 314);
        grpFiltros.TabIndex = 4;
        grpFiltros.Text = StringResources.Get(87185000);
        // 
        // txtDocente
        // 
        txtDocente.Location = new Point(63, 134);
        txtDocente.Name = StringResources.Get(87107317);
        txtDocente.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        txtDocente.Properties.Appearance.Options.UseFont = true;
        txtDocente.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Search) });
        txtDocente.Size = new Size(237, 20);
        txtDocente.TabIndex = 248;
        txtDocente.ButtonClick += new ButtonPressedEventHandler(txtDocente_ButtonClick);
        // 
        // dtpFechaFinal
        // 
        dtpFechaFinal.EditValue = null;
        dtpFechaFinal.Enabled = false;
        dtpFechaFinal.Location = new Point(211, 284);
        dtpFechaFinal.Name = StringResources.Get(87032235);
        dtpFechaFinal.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dtpFechaFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dtpFechaFinal.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        dtpFechaFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dtpFechaFinal.Properties.EditFormat.FormatString = string.Empty;
        dtpFechaFinal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dtpFechaFinal.Properties.Mask.UseMaskAsDisplayFormat = true;
        dtpFechaFinal.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87163859));
        dtpFechaFinal.Size = new Size(89, 20);
        dtpFechaFinal.TabIndex = 247;
        // 
        // dtpFechaInicial
        // 
        dtpFechaInicial.EditValue = null;
        dtpFechaInicial.Enabled = false;
        dtpFechaInicial.Location = new Point(63, 283);
        dtpFechaInicial.Name = StringResources.Get(87032247);
        dtpFechaInicial.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dtpFechaInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dtpFechaInicial.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        dtpFechaInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dtpFechaInicial.Properties.EditFormat.FormatString = string.Empty;
        dtpFechaInicial.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dtpFechaInicial.Properties.Mask.UseMaskAsDisplayFormat = true;
        dtpFechaInicial.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87163859));
        dtpFechaInicial.Size = new Size(89, 20);
        dtpFechaInicial.TabIndex = 246;
        // 
        // txtMateria
        // 
        txtMateria.Location = new Point(63, 209);
        txtMateria.Name = StringResources.Get(87491444);
        txtMateria.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        txtMateria.Properties.Appearance.Options.UseFont = true;
        txtMateria.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Search) });
        txtMateria.Size = new Size(237, 20);
        txtMateria.TabIndex = 235;
        txtMateria.ButtonClick += new ButtonPressedEventHandler(txtMateria_ButtonClick);
        // 
        // txtPlanPensum
        // 
        txtPlanPensum.Location = new Point(63, 159);
        txtPlanPensum.Name = StringResources.Get(87491333);
        txtPlanPensum.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        txtPlanPensum.Properties.Appearance.Options.UseFont = true;
        txtPlanPensum.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Search) });
        txtPlanPensum.Size = new Size(237, 20);
        txtPlanPensum.TabIndex = 243;
        txtPlanPensum.ButtonClick += new ButtonPressedEventHandler(txtPlanPensum_ButtonClick);
        // 
        // grpPeriodo
        // 
        grpPeriodo.Controls.Add(cboFacultad);
        grpPeriodo.Controls.Add(lblFacultad);
        grpPeriodo.Controls.Add(cboPeriodo);
        grpPeriodo.Controls.Add(lblPeriodo);
        grpPeriodo.Dock = DockStyle.Top;
        grpPeriodo.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        grpPeriodo.Location = new Point(0, 0);
        grpPeriodo.Name = StringResources.Get(87236968);
        grpPeriodo.Size = new Size(336, 65);
        grpPeriodo.TabIndex = 0;
        grpPeriodo.Text = StringResources.Get(87194986);
        // 
        // ribbonControl
        // 
        ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl.ExpandCollapseItem, ribbonControl.SearchEditItem, btnCerrar });
        ribbonControl.Location = new Point(0, 0);
        ribbonControl.MaxItemId = 4;
        ribbonControl.Name = StringResources.Get(87234334);
        ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategory });
        ribbonControl.Size = new Size(1168, 158);
        // 
        // btnCerrar
        // 
        btnCerrar.Caption = StringResources.Get(87256909);
        btnCerrar.Id = 1;
        btnCerrar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
        btnCerrar.Name = StringResources.Get(87234116);
        btnCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        btnCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnCerrar_ItemClick);
        // 
        // ribbonPageCategory
        // 
        ribbonPageCategory.Name = StringResources.Get(87234161);
        ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage });
        ribbonPageCategory.Text = StringResources.Get(87491369);
        // 
        // ribbonPage
        // 
        ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup });
        ribbonPage.Name = StringResources.Get(87228674);
        ribbonPage.Text = StringResources.Get(87491369);
        // 
        // ribbonPageGroup
        // 
        ribbonPageGroup.ItemLinks.Add(btnCerrar);
        ribbonPageGroup.Name = StringResources.Get(87234289);
        ribbonPageGroup.Text = StringResources.Get(87256909);
        // 
        // AgendaReportForm
        // 
        AutoScaleDimensions = new SizeF(6f, 13f);
        ClientSize = new Size(1168, 690);
        Controls.Add(rvwAgendaAcademicaDeta);
        Controls.Add(rpvAgendaAcademica);
        Controls.Add(rvwAgendaAcademicaTodas);
        Controls.Add(splitterControl);
        Controls.Add(tabPane);
        Controls.Add(ribbonControl);
        IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87491378));
        Name = StringResources.Get(87491539);
        Ribbon = ribbonControl;
        Text = StringResources.Get(87491369);
        Load += new EventHandler(AgendaReportForm_Load);
        ((ISupportInitialize)rprAgendaBindingSource).EndInit();
        ((ISupportInitialize)numLimiteCupo).EndInit();
        ((ISupportInitialize)tabPane).EndInit();
        tabPane.ResumeLayout(false);
        tabFiltros.ResumeLayout(false);
        ((ISupportInitialize)grpAcciones).EndInit();
        grpAcciones.ResumeLayout(false);
        ((ISupportInitialize)grpFiltros).EndInit();
        grpFiltros.ResumeLayout(false);
        grpFiltros.PerformLayout();
        ((ISupportInitialize)txtDocente.Properties).EndInit();
        ((ISupportInitialize)dtpFechaFinal.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)dtpFechaFinal.Properties).EndInit();
        ((ISupportInitialize)dtpFechaInicial.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)dtpFechaInicial.Properties).EndInit();
        ((ISupportInitialize)txtMateria.Properties).EndInit();
        ((ISupportInitialize)txtPlanPensum.Properties).EndInit();
        ((ISupportInitialize)grpPeriodo).EndInit();
        grpPeriodo.ResumeLayout(false);
        grpPeriodo.PerformLayout();
        ((ISupportInitialize)ribbonControl).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
