/*
 * Lists procedure requests (trámites) in a tile grid, lets the staff member assigned to the
 * focused one act on it, and prints reports over them. The left navigation bar chooses the list.
 * Its selected item name is kept in pNavButtonItemName, and grTramites uses that name to pick the
 * query parameters and one PredicateCache filter, while the focus handler uses it to decide which
 * action buttons show. Focusing a tile fills the right-hand pane with the alumno's name, the
 * motive, the observation, attachment and payment buttons, and a step bar of revisions. The action
 * buttons go to btnAccion_Click, which checks the focused row, maps its MotivoID to an
 * enMotivoTramite, runs that motive's dialogs, saves through CNTramite, can email the alumno
 * through mpEnviarCorreo, and reloads the list. All user-facing text and every key that is
 * compared comes from StringResources.Get.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraNavBar;
using DevExpress.XtraNavBar.ViewInfo;
using DevExpress.XtraSplashScreen;
using DevExpress.DataAccess.Sql;
using static AppNeg.CNEnumeraciones;

public sealed partial class TramiteListForm : XtraFormRibbonBase
{
    /// <summary>
    /// Container that Dispose releases; bindingSource1, svgImageCollection1 and alertControl1 are
    /// created with it in InitializeComponent.
    /// </summary>
    private IContainer components;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private RCZACalendarioColumn calendarioColumn1;
    private RibbonControl ribbonControl1;
    private BarButtonItem barButtonItem1;
    private BarButtonItem barButtonItem2;
    private BarButtonGroup barButtonGroup1;
    private BindingSource bindingSource1;
    private BarButtonItem btnSalir;
    private RibbonPageCategory ribbonPageCategory1;
    private RibbonPage ribbonPage1;
    private RibbonPageGroup ribbonPageGroup2;
    private SplitterControl splitterControl1;
    private RibbonPageGroup ribbonPageGroup1;
    private BarButtonItem btnConsultar;
    private BarSubItem barSubItemImprimir;
    private BarButtonItem btnImprimir;
    private BarButtonItem btnImprimirAlumno;
    private BarButtonItem btnImprimirSemana;
    private DevExpress.XtraGrid.GridControl gridControl1;
    /// <summary>
    /// Tile view that shows the rows. Every action reads its focused row with GetFocusedRow and
    /// casts it to ENTGetTramite_Result, so the grid must always be bound to a list of that type.
    /// </summary>
    private TileView grdVista;
    private TileViewColumn tileViewColumn1;
    private TileViewColumn tileViewColumn2;
    private TileViewColumn tileViewColumn3;
    private TileViewColumn tileViewColumn4;
    private TileViewColumn tileViewColumn5;
    private TileViewColumn tileViewColumn6;
    private TileViewColumn tileViewColumn7;
    private TileViewColumn tileViewColumn8;
    private TileViewColumn tileViewColumn9;
    private TileViewColumn tileViewColumn10;
    private TileViewColumn tileViewColumn11;
    private TileViewColumn tileViewColumn12;
    private TileViewColumn tileViewColumn13;
    private TileViewColumn tileViewColumn14;
    private TileViewColumn tileViewColumn15;
    private TileViewColumn tileViewColumn16;
    private TileViewColumn tileViewColumn17;
    private TileViewColumn tileViewColumn18;
    private TileViewColumn tileViewColumn19;
    private TileViewColumn tileViewColumn20;
    private TileViewColumn tileViewColumn21;
    private TileViewColumn tileViewColumn22;
    private TileViewColumn tileViewColumn23;
    private TileViewColumn tileViewColumn24;
    private TileViewColumn tileViewColumn25;
    private TileViewColumn tileViewColumn26;
    private TileViewColumn tileViewColumn27;
    private TileViewColumn tileViewColumn28;
    private TileViewColumn tileViewColumn29;
    private TileViewColumn tileViewColumn30;
    private TileViewColumn tileViewColumn31;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
    /// <summary>
    /// Left navigation with two groups of three items. Each item's Name is the same resource key
    /// that grTramites, the link handler and the focus handler compare with pNavButtonItemName, so
    /// changing an item's Name in the designer changes which filter and buttons apply.
    /// </summary>
    private NavBarControl navBarInformacion;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
    private NavBarGroup navBarGroup1;
    private NavBarItem btnNavTramitePendiente;
    private NavBarItem btnNavTramitePendienteMe;
    private NavBarItem btnNavTramiteAprobate;
    private NavBarGroup navBarGroupConsultas;
    private NavBarItem btnNavTramiteMisTramites;
    private NavBarItem btnNavTramitesTodos;
    private NavBarItem btnNavTramiteDnegado;
    private SvgImageCollection svgImageCollection1;
    private SplitterControl splitterControl2;
    private LabelControl labelControl1;
    private LabelControl labelControl3;
    /// <summary>
    /// Detail-pane action buttons, addressed by index in the order of the AddRange in
    /// InitializeComponent. By caption, 0 attends, 1 observes, 2 assigns, 3 opens the state
    /// control, 4 shows the history and 5 shows the pending payments.
    /// </summary>
    private WindowsUIButtonPanel windowsUIButtonPanel1;
    private SeparatorControl separatorControl1;
    private TableLayoutPanel tableLayoutPanel1;
    private LabelControl labelControl17;
    private BarButtonItem btnActualizar;
    private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
    private Panel panelLista;
    /// <summary>
    /// Filter strip with alumno, date range and state. grTramites shows it only for the three items
    /// of the second navigation group and hides it for the first group.
    /// </summary>
    private Panel tblAlumnoFiltro;
    /// <summary>
    /// Together with dteInicio, defaults to the 30 days ending today. IniciarControles sets that
    /// range and navBarGroup1_GroupExpanded sets it again; btnBuscarFiltro_Click reads both.
    /// </summary>
    private DateEdit dteFin;
    private DateEdit dteInicio;
    private LabelControl lblFin;
    private LabelControl lblInicio;
    private LabelControl lblAlumno;
    /// <summary>
    /// Alumno picker of the filter strip. Tag holds the chosen AlumnoID as an int, or 0 after
    /// clearing, and EditValue holds the name shown. btnBuscarFiltro_Click reads only Tag.
    /// </summary>
    private ButtonEdit btnEliminarAlumno;
    private SimpleButton btnBuscarFiltro;
    private LabelControl lblFiltro;
    private LabelControl lblEstado;
    /// <summary>
    /// State combo bound to the EstadoTramite table. Its value is converted to a short and becomes
    /// grTramites' pEstado.
    /// </summary>
    private AppComboEdit lueEstado;
    /// <summary>
    /// Revision timeline of the focused row. gridView1_FocusedRowChanged clears and refills it on
    /// each focus change.
    /// </summary>
    private StepProgressBar stepProgressBar1;

    /// <summary>
    /// Together with the next two fields, written only by the CambioCarrera wizard in
    /// btnAccion_Click and read only by mpGrabarTramiteCambioCarrera. They live on the form, so
    /// they keep the last wizard's values between clicks.
    /// </summary>
    private ENTMatricula pMatricula = new ENTMatricula();
    private List<ENTMatriculaDetalle> pMatriculaDetalles = new List<ENTMatriculaDetalle>();
    private List<ENTPlanPagoAlumno> pPlanPagosCabecera = new List<ENTPlanPagoAlumno>();
    /// <summary>
    /// Resources attached to the focused row. gridView1_FocusedRowChanged clears and refills this
    /// list on each focus change.
    /// </summary>
    private List<ENTGetRecursoTablaCampo_Result> pListRecursos = new List<ENTGetRecursoTablaCampo_Result>();
    /// <summary>
    /// Name of the selected navigation item, which drives the query, the filter and the button
    /// visibility. It stays empty until IniciarControles sets it to the first item's key.
    /// </summary>
    private string pNavButtonItemName = string.Empty;

    /// <summary>
    /// Builds the controls only; no data is loaded until mvLoad runs.
    /// </summary>
    public TramiteListForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Load hook of the base form. The order matters: IniciarControles must set pNavButtonItemName
    /// before the first grTramites call. With the name still empty, no filter branch would match
    /// and the list would load through the alumno/date query with no filter.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        IniciarControles();
        grTramites(0, null, null, 0);
    }

    /// <summary>
    /// Puts the form in its starting state: filter strip hidden, date range of the last 30 days and
    /// no grid data. It selects the key of btnNavTramitePendiente, which matches
    /// navBarGroup1.SelectedLinkIndex being 0.
    /// </summary>
    private void IniciarControles()
    {
        tblAlumnoFiltro.Visible = false;
        dteFin.DateTime = DateTime.Today;
        dteInicio.DateTime = dteFin.DateTime.AddDays(-30);
        // Clears the design-time bindingSource1 binding; grTramites binds the grid to a plain list
        // instead.
        gridControl1.DataSource = null;
        pNavButtonItemName = StringResources.Get(87144578);
    }

    /// <summary>
    /// Loads the list for the current navigation item under a wait form. The item name chooses both
    /// the business query and the in-memory filter. pAlumnoID, pFechaInicio and pFechaFin only take
    /// effect for names outside the first navigation group, and pEstado is passed through in every
    /// case. The result is sorted and bound to gridControl1.
    /// </summary>
    private void grTramites(int pAlumnoID, DateTime? pFechaInicio, DateTime? pFechaFin, short pEstado)
    {
        // Wait form parented to the main form; CloseForm at the end of this method closes it.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

        // Drops the previous list before querying, so the grid shows no old rows under the wait
        // form.
        gridControl1.DataSource = null;
        CNTramite objNegocio = new CNTramite(WinAppSession.pAppSession);
        List<ENTGetTramite_Result> Resultado = new List<ENTGetTramite_Result>();

        // The three first-group items (btnNavTramitePendiente, btnNavTramitePendienteMe,
        // btnNavTramiteAprobate) query by the session user in the second argument, with no alumno
        // and no dates. The caller's alumno and date arguments are ignored here.
        if (pNavButtonItemName == StringResources.Get(87144578) || pNavButtonItemName == StringResources.Get(87144609) || pNavButtonItemName == StringResources.Get(87146311))
        {
            Resultado = objNegocio.mpObtenerTramitesAll(0, WinAppSession.pAppSession.UsuarioID, null, null, pEstado);
        }
        else
        {
            // Every other name, the second group and any unknown or empty name, queries by alumno
            // and date range with user 0.
            Resultado = objNegocio.mpObtenerTramitesAll(pAlumnoID, 0, pFechaInicio, pFechaFin, pEstado);
        }

        // Each branch below narrows the fetched rows with one PredicateCache delegate and sets the
        // filter strip's visibility for that group. The `??` assignment creates each delegate on
        // first use and keeps it in a static field, so later loads reuse it. A name that matches
        // no branch leaves the rows unfiltered and the strip as it was.
        if (pNavButtonItemName == StringResources.Get(87144578))
        {
            tblAlumnoFiltro.Visible = false;
            // Keeps only the rows that are neither approved nor denied, with no check on who they
            // are assigned to.
            Resultado = Resultado.Where(PredicateCache.FilterAllVisible ?? (PredicateCache.FilterAllVisible = PredicateCache.SharedInstance.MatchesAllVisible)).ToList();
        }
        else if (pNavButtonItemName == StringResources.Get(87144609))
        {
            tblAlumnoFiltro.Visible = false;
            // Same open-row rule, further limited to rows assigned to the session user.
            Resultado = Resultado.Where(PredicateCache.FilterRequested ?? (PredicateCache.FilterRequested = PredicateCache.SharedInstance.MatchesRequested)).ToList();
        }
        else if (pNavButtonItemName == StringResources.Get(87146311))
        {
            tblAlumnoFiltro.Visible = false;
            Resultado = Resultado.Where(PredicateCache.FilterCompleted ?? (PredicateCache.FilterCompleted = PredicateCache.SharedInstance.MatchesCompleted)).ToList();
        }
        else if (pNavButtonItemName == StringResources.Get(87146341))
        {
            tblAlumnoFiltro.Visible = true;
            // First second-group item (btnNavTramiteMisTramites); this branch also shows the
            // filter strip.
            Resultado = Resultado.Where(PredicateCache.FilterApproved ?? (PredicateCache.FilterApproved = PredicateCache.SharedInstance.MatchesApproved)).ToList();
        }
        else if (pNavButtonItemName == StringResources.Get(87146244))
        {
            tblAlumnoFiltro.Visible = true;
            Resultado = Resultado.Where(PredicateCache.FilterRejected ?? (PredicateCache.FilterRejected = PredicateCache.SharedInstance.MatchesRejected)).ToList();
        }
        else if (pNavButtonItemName == StringResources.Get(87146282))
        {
            tblAlumnoFiltro.Visible = true;
            Resultado = Resultado.Where(PredicateCache.FilterRetired ?? (PredicateCache.FilterRetired = PredicateCache.SharedInstance.MatchesRetired)).ToList();
        }
        // Sorts by TramiteID from highest to lowest; IDs 5, 12 and 9 come out as 12, 9, 5. ToList
        // binds a concrete list, which btnImprimir_ItemClick later reads back through
        // grdVista.DataSource.
        gridControl1.DataSource = Resultado.OrderByDescending(PredicateCache.SortByIdDescending ?? (PredicateCache.SortByIdDescending = PredicateCache.SharedInstance.SelectTramiteId)).ToList();
        SplashScreenManager.CloseForm();
    }

    /// <summary>
    /// Shared entry for every action on the focused row. It checks that a row is focused, who it is
    /// assigned to and its approval state, then runs the chosen action. Every branch that saves
    /// successfully reloads the list with grTramites(0, null, null, 0); a cancelled dialog ends the
    /// method with nothing saved.
    /// </summary>
    private void btnAccion_Click(enAccionesTramite Accion)
    {
        enMotivoTramite objMotivoTramite;
        var objConfiguracion = new CNSistema(WinAppSession.pAppSession);
        var objNegocioAlumno = new CNAlumno(WinAppSession.pAppSession);
        var objNegocioMatricula = new CNMatricula(WinAppSession.pAppSession);
        var objPlanBasicoNuevo = new PlanBasicoAux();
        var objRevisionCustomAuxiliar = new List<DateTime>();
        var objRegNotaAsistenciaIDAux = new List<RegNotaAsistenciasIDAux>();
        var objPlanPagosCabecera = new List<ENTTramitePlanPago>();
        var objPlanPagosAlumno = new List<ENTPlanPagoAlumno>();
        var objPlanBasicoAuxList = new List<PlanBasicoAux>();
        var objMatriculaDetallesModelo = new List<ENTMatriculaDetalle>();

        var objTramiteReserva = new ENTTramiteReserva();
        var objAsistenciaJustificacion = new ENTAsistenciaJustificacion();
        var objListENTGetMateriasConAusenciaPorAlumnoFecha_Result = new List<ENTGetMateriasConAusenciaPorAlumnoFecha_Result>();

        // GetFocusedRow returns null when no tile is focused, and the check below stops there with
        // a warning.
        var UltimoRegistro = (ENTGetTramite_Result)grdVista.GetFocusedRow();
        var objFunciones = new CNFunciones(WinAppSession.pAppSession);
        var objNegocio = new CNTramite(WinAppSession.pAppSession);
        var objDeclaracionPago = new CNDeclaracionPago(WinAppSession.pAppSession);
        if (UltimoRegistro == null)
        {
            XtraMessageBox.Show(StringResources.Get(87146440), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        // Attend, observe and assign need the row to be assigned to the session user. Eliminar
        // skips this check.
        switch (Accion)
        {
            case enAccionesTramite.Atender:
            case enAccionesTramite.Observar:
            case enAccionesTramite.Asignar:
                if (UltimoRegistro.PersonaIDEncargada != WinAppSession.pAppSession.UsuarioID)
                {
                    XtraMessageBox.Show(StringResources.Get(87146466), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                break;
            default:
                break;
        }
        // These two checks run for every action, including Eliminar. A row whose AprobadoDenegado
        // equals either resource value is refused with its own message.
        if (UltimoRegistro.AprobadoDenegado == StringResources.Get(87232643))
        {
            XtraMessageBox.Show(StringResources.Get(87146058), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        if (UltimoRegistro.AprobadoDenegado == StringResources.Get(87235949))
        {
            XtraMessageBox.Show(StringResources.Get(87145996), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        bool Confirmacion = false;

        switch (Accion)
        {
            case enAccionesTramite.Atender:
                // Looks up the payment declarations of this TramiteID. Only the first returned
                // declaration's state is tested, and a match with the resource value blocks
                // attending.
                var objENTDeclaracionPago = objDeclaracionPago.mlObtenerDeclaracionPago(0, 0, 0, UltimoRegistro.TramiteID);
                if (objENTDeclaracionPago.Count > 0 && Convert.ToString(objENTDeclaracionPago[0].EstadoIDDeclaracion) == StringResources.Get(87277908))
                {
                    XtraMessageBox.Show(StringResources.Get(87146038), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Maps MotivoID to the motive enum by comparing it against resource values in this
                // order; the first match wins. Any MotivoID that matches none becomes Ninguno,
                // which later opens the plain installment editor.
                string MotivoID = UltimoRegistro.MotivoID;
                if (MotivoID == StringResources.Get(87146238))
                    objMotivoTramite = enMotivoTramite.Licencia;
                else if (MotivoID == StringResources.Get(87146213))
                    objMotivoTramite = enMotivoTramite.Egresado;
                else if (MotivoID == StringResources.Get(87146138))
                    objMotivoTramite = enMotivoTramite.DescuentoPension;
                else if (MotivoID == StringResources.Get(87145540))
                    objMotivoTramite = enMotivoTramite.DescuentoPensionEspecial;
                else if (MotivoID == StringResources.Get(87146231))
                    objMotivoTramite = enMotivoTramite.CambioSemestre;
                else if (MotivoID == StringResources.Get(87146148))
                    objMotivoTramite = enMotivoTramite.CambioCarrera;
                else if (MotivoID == StringResources.Get(87145817))
                    objMotivoTramite = enMotivoTramite.CambioSemestreSecciones;
                else if (MotivoID == StringResources.Get(87145742))
                    objMotivoTramite = enMotivoTramite.CambioSemestreSeccionesTurno;
                else if (MotivoID == StringResources.Get(87145770))
                    objMotivoTramite = enMotivoTramite.RegistroPracticaProfesional;
                else if (MotivoID == StringResources.Get(87148514))
                    objMotivoTramite = enMotivoTramite.RetiroSemestre;
                else if (MotivoID == StringResources.Get(87145936))
                    objMotivoTramite = enMotivoTramite.Reserva;
                else if (MotivoID == StringResources.Get(87145763))
                    objMotivoTramite = enMotivoTramite.ReingresoSemestreSede;
                else if (MotivoID == StringResources.Get(87145780))
                    objMotivoTramite = enMotivoTramite.ReingresoSemestre;
                else if (MotivoID == StringResources.Get(87146131))
                    objMotivoTramite = enMotivoTramite.ReingresoSemestreLicencia;
                else if (MotivoID == StringResources.Get(87145933))
                    objMotivoTramite = enMotivoTramite.ReingresoSemestreSancionado;
                else if (MotivoID == StringResources.Get(87146173))
                    objMotivoTramite = enMotivoTramite.ReingresoDistancia;
                else if (MotivoID == StringResources.Get(87145961))
                    objMotivoTramite = enMotivoTramite.RecargoPension;
                else if (MotivoID == StringResources.Get(87145735))
                    objMotivoTramite = enMotivoTramite.DescuentoHermanos;
                else if (MotivoID == StringResources.Get(87145810))
                    objMotivoTramite = enMotivoTramite.JustificacionInasistencia;
                else if (MotivoID == StringResources.Get(87145835))
                    objMotivoTramite = enMotivoTramite.Retiro;
                else if (MotivoID == StringResources.Get(87146166))
                    objMotivoTramite = enMotivoTramite.RetiroTemporal;
                else if (MotivoID == StringResources.Get(87145926))
                    objMotivoTramite = enMotivoTramite.CambioModoEstudio;
                else if (MotivoID == StringResources.Get(87145852))
                    objMotivoTramite = enMotivoTramite.PermisoInasistencia;
                else if (MotivoID == StringResources.Get(87145752))
                    objMotivoTramite = enMotivoTramite.PermisoInasistenciaJustificadaSimple;
                else if (MotivoID == StringResources.Get(87145979))
                    objMotivoTramite = enMotivoTramite.AnularDocumento;
                else if (MotivoID == StringResources.Get(87145807))
                    objMotivoTramite = enMotivoTramite.AnularDocumentoReemplazo;
                else if (MotivoID == StringResources.Get(87145745))
                    objMotivoTramite = enMotivoTramite.SilaboCurso;
                else if (MotivoID == StringResources.Get(87145951))
                    objMotivoTramite = enMotivoTramite.SilaboDocente;
                else if (MotivoID == StringResources.Get(87145845))
                    objMotivoTramite = enMotivoTramite.CertificadoEstudios;
                else if (MotivoID == StringResources.Get(87145868))
                    objMotivoTramite = enMotivoTramite.CertificadoConducta;
                else if (MotivoID == StringResources.Get(87146120))
                    objMotivoTramite = enMotivoTramite.SegundaCertificadoEstudios;
                else if (MotivoID == StringResources.Get(87145861))
                    objMotivoTramite = enMotivoTramite.SegundaCertificadoConducta;
                else if (MotivoID == StringResources.Get(87145954))
                    objMotivoTramite = enMotivoTramite.DerechoConstanciaEstudios;
                else if (MotivoID == StringResources.Get(87145792))
                    objMotivoTramite = enMotivoTramite.DerechoGrado;
                else if (MotivoID == StringResources.Get(87134573))
                    objMotivoTramite = enMotivoTramite.VerificacionDocumentacionAsuntosParticulares;
                else if (MotivoID == StringResources.Get(87145886))
                    objMotivoTramite = enMotivoTramite.VerificacionDocumentacionAcreditacion;
                else if (MotivoID == StringResources.Get(87145879))
                    objMotivoTramite = enMotivoTramite.FEDU;
                else if (MotivoID == StringResources.Get(87145896))
                    objMotivoTramite = enMotivoTramite.RetiroSemestreAutodirigido;
                else if (MotivoID == StringResources.Get(87145889))
                    objMotivoTramite = enMotivoTramite.ReingresoSemestreAutodirigido;
                else if (MotivoID == StringResources.Get(87145914))
                    objMotivoTramite = enMotivoTramite.ReingresoSemestreLicenciaAutodirigido;
                else if (MotivoID == StringResources.Get(87145907))
                    objMotivoTramite = enMotivoTramite.ActualizarDatosPostgrado;
                else if (MotivoID == StringResources.Get(87146113))
                    objMotivoTramite = enMotivoTramite.Postgrado_RetiroPostulante;
                else
                    objMotivoTramite = enMotivoTramite.Ninguno;

                // estadoMatricula limits which enrollments the section picker offers. Retiro looks
                // among EnCurso enrollments, ReingresoSemestre among Retirado ones, and every
                // other motive among all of them.
                int AlumnoIDAtender = Convert.ToInt32(UltimoRegistro.AlumnoID);
                enEstadoMatricula estadoMatricula;
                if (objMotivoTramite == enMotivoTramite.Retiro)
                    estadoMatricula = enEstadoMatricula.EnCurso;
                else if (objMotivoTramite == enMotivoTramite.ReingresoSemestre)
                    estadoMatricula = enEstadoMatricula.Retirado;
                else
                    estadoMatricula = enEstadoMatricula.Todos;

                #region "Generar Reserva de Matricula"
                // Reserva skips the section picker: it only collects the reservation and saves it.
                if (objMotivoTramite == enMotivoTramite.Reserva)
                {
                    var frmtpTramiteReserva = new ReservationEntryControl(UltimoRegistro);
                    if (DialogHelper.ShowOverlaySplash(this, frmtpTramiteReserva) == DialogResult.OK)
                    {
                        objTramiteReserva = frmtpTramiteReserva.Reservation;
                        Confirmacion = true;
                    }
                    else
                    {
                        Confirmacion = false;
                    }

                    // `&&` short-circuits, so a cancelled reservation dialog saves nothing. The
                    // second argument is the resource value passed as the state to store.
                    if (Confirmacion && objNegocio.mpGrabarTramiteReservaMatricula(objTramiteReserva, StringResources.Get(87232643)))
                    {
                        // enviamos correo
                        var objConfiguracionSistema = new CNConfiguracionSistema(WinAppSession.pAppSession);
                        // Email is offered only when the configuration allows mail; otherwise an
                        // information message is shown instead. The list reloads after a
                        // successful save in both cases.
                        if (objConfiguracionSistema.mpSePuedeEnviarMails())
                        {
                            if (Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87145566), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
                            {
                                // Re-reads the request by ID to get the alumno's email and name.
                                // Those go into an ENTPersonal only because mpEnviarCorreo takes
                                // its recipient in that type.
                                var objPersonalAtender = objNegocio.mpObtenerTramiteXID(Convert.ToInt32(UltimoRegistro.TramiteID), null, null);
                                if (objPersonalAtender.Count > 0)
                                {
                                    // Enviamos correo
                                    var PersonalAtender = new ENTPersonal();
                                    PersonalAtender.NombresCompletosPersonal = objPersonalAtender[0].NombresCompletosAlumno;
                                    PersonalAtender.Email = objPersonalAtender[0].EmailAlumno;
                                    mpEnviarCorreo(objPersonalAtender[0], PersonalAtender, StringResources.Get(87145497));
                                }
                            }
                        }
                        else
                        {
                            XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87234316), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        grTramites(0, null, null, 0);
                    }
                    // Returns whether or not the save ran, so Reserva never reaches the section
                    // picker below.
                    return;
                }
                #endregion "Generar Reserva de Matricula"

                #region "Retiro de Postulante"
                // Retiring a postgraduate applicant needs three dialogs in a row: pick the
                // applicant, pick a withdrawal motive, then write an observation.
                if (objMotivoTramite == enMotivoTramite.Postgrado_RetiroPostulante)
                {
                    CNTramite objCNTramite = new CNTramite(WinAppSession.pAppSession);

                    // Picker of the alumno's applications, opened with the row's AlumnoID.
                    var frmRetiroPostulante = new PostulantePickerControl(Convert.ToInt32(UltimoRegistro.AlumnoID));
                    if (DialogHelper.ShowOverlaySplash(frmRetiroPostulante) == DialogResult.OK)
                    {
                        var objENTGetAdmisionPostulanteCarrera_Result = new ENTGetAdmisionPostulanteCarrera_Result();

                        // MOTIVO RETIRO
                        var frmtpMotivoRetiroMostrar = new LookupSelectorControl(AppNeg.enTabla.MotivoRetiro, StringResources.Get(87145524), true, StringResources.Get(87145678), StringResources.Get(87145707));

                        // Cancelling the motive lookup leaves Confirmacion false, so the save
                        // below is skipped and the action ends with nothing changed.
                        if (DialogHelper.ShowOverlaySplash(frmtpMotivoRetiroMostrar) == DialogResult.OK)
                        {
                            // The selected applicant is taken only once the motive is chosen. The
                            // motive ID is stored on it as a byte, and Convert.ToByte throws for
                            // values above 255.
                            objENTGetAdmisionPostulanteCarrera_Result = frmRetiroPostulante.SelectedPostulante;
                            objENTGetAdmisionPostulanteCarrera_Result.MotivoRetiroID = Convert.ToByte(frmtpMotivoRetiroMostrar.SelectedId);

                            var frmtpObservacion = new MemoInputPanel(UltimoRegistro.TramiteID);

                            // The observation is written onto the grid's row object itself, which
                            // is then passed to the save call; cancelling this step ends the
                            // action.
                            if (DialogHelper.ShowOverlaySplash(frmtpObservacion) == DialogResult.OK)
                            {
                                UltimoRegistro.ObservacionGeneral = frmtpObservacion.EnteredText;
                                Confirmacion = true;
                            }
                            else
                            {
                                Confirmacion = false;
                                return;
                            }
                        }

                        if (Confirmacion)
                        {
                            // Saves the request row (now carrying the observation) and the
                            // applicant (now carrying the withdrawal motive) in one call.
                            var blTramite = objCNTramite.mpGrabarTramiteRetiroPostulante(UltimoRegistro, objENTGetAdmisionPostulanteCarrera_Result);

                            if (blTramite)
                            {
                                grTramites(0, null, null, 0);
                                return;
                            }
                            else
                            {
                                // On failure, the message comes from the error text that the
                                // business object left in its session, formatted by
                                // CNSistema.mpShowErrors.
                                XtraMessageBox.Show(CNSistema.mpShowErrors(objCNTramite.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                Confirmacion = false;
                                return;
                            }
                        }
                    }
                }
                #endregion
                else
                {
                    // This else pairs with the Postgrado_RetiroPostulante check above, so every
                    // other motive, except Reserva which returns above, goes on to the section
                    // picker. The region markers between them do not change that pairing.
                    var frmAlumnoPeriodo = new SectionPickerControl(0, 0, AlumnoIDAtender, estadoMatricula, objMotivoTramite);
                    // The selected enrollment is the base for every remaining motive. Cancelling
                    // falls through to the break at the end of the case with nothing saved.
                    if (DialogHelper.ShowOverlaySplash(this, frmAlumnoPeriodo) == DialogResult.OK)
                    {
                        var objPlanBasicoAux = new PlanBasicoAux();
                        // Copies the picked enrollment into a PlanBasicoAux with narrowing
                        // conversions. Convert.ToByte throws outside 0–255 and Convert.ToInt16
                        // throws outside −32768–32767, so a SemestreID of 3 becomes byte 3, but
                        // 300 would throw.
                        objPlanBasicoAux.MatriculaID = Convert.ToInt32(frmAlumnoPeriodo.SelectedPlan.MatriculaID);
                        objPlanBasicoAux.PeriodoID = Convert.ToInt16(frmAlumnoPeriodo.SelectedPlan.PeriodoID);
                        objPlanBasicoAux.SemestreID = Convert.ToByte(frmAlumnoPeriodo.SelectedPlan.SemestreID);
                        objPlanBasicoAux.CarreraID = Convert.ToInt16(frmAlumnoPeriodo.SelectedPlan.CarreraID);
                        objPlanBasicoAux.TurnoID = Convert.ToByte(frmAlumnoPeriodo.SelectedPlan.TurnoID);
                        objPlanBasicoAux.SeccionID = Convert.ToString(frmAlumnoPeriodo.SelectedPlan.SeccionID);
                        objPlanBasicoAux.EstadoMatriculaID = Convert.ToString(frmAlumnoPeriodo.SelectedPlan.EstadoMatriculaID);
                        objPlanBasicoAux.ModoEstudioID = Convert.ToString(frmAlumnoPeriodo.SelectedPlan.ModoEstudioID);
                        objPlanBasicoAux.TipoCarreraID = Convert.ToString(frmAlumnoPeriodo.SelectedPlan.TipoCarreraID);
                        objPlanBasicoAux.AlumnoID = AlumnoIDAtender;
                        objPlanBasicoAux.SucursalID = Convert.ToInt16(frmAlumnoPeriodo.SelectedPlan.SucursalID);

                        // The alumno's code is trimmed, and stays empty when mpObtenerAlumnoPorID
                        // returns null.
                        string CodigoAlumno = string.Empty;
                        new SqlDataConnection();
                        var objAlumno = objNegocioAlumno.mpObtenerAlumnoPorID(AlumnoIDAtender);
                        if (objAlumno != null)
                        {
                            CodigoAlumno = Convert.ToString(objAlumno.CodigoAlumno).Trim();
                        }
                        objPlanBasicoAux.CodigoAlumno = CodigoAlumno;
                        // The name is left blank; AttendanceJustificationForm below receives this
                        // blank value.
                        objPlanBasicoAux.NombreAlumno = string.Empty;

                        PaymentPlanForm2 frmPlanPago;
                        IncrementDecrementDialog frmIncrementarDisminuir;
                        PlanSubjectPicker frmMostrarPlanPago;

                        #region "Generar Plan de Pago"
                        // Collects the data each motive needs. A case sets Confirmacion to true
                        // only when every dialog it opens returns OK. A case that leaves it false
                        // ends the action at the check after this switch, with nothing saved.
                        switch (objMotivoTramite)
                        {
                            case enMotivoTramite.Egresado:
                                // Egresado opens the plan form directly, with a zero amount and a
                                // decrease. Only the procedure plans it returns are kept.
                                frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, decimal.Zero, objMotivoTramite, enIncrementarDisminuir.Disminuir, string.Empty, enLlamadaReestructuracionPlanPago.Tramite);
                                if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                {
                                    objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                    Confirmacion = true;
                                }
                                break;

                            case enMotivoTramite.Licencia:
                                // Licencia first asks for a licence type. The type's SelectedId
                                // and Amount become the plan form's calculation type and amount.
                                var frmtpTipoCalculo = new LookupSelectorControl(AppNeg.enTabla.TipoLicencia, string.Empty, true, StringResources.Get(87145605), StringResources.Get(87145642));
                                if (DialogHelper.ShowOverlaySplash(frmtpTipoCalculo) == DialogResult.OK)
                                {
                                    frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, frmtpTipoCalculo.SelectedId, frmtpTipoCalculo.Amount, objMotivoTramite, enIncrementarDisminuir.Disminuir, StringResources.Get(87139159), enLlamadaReestructuracionPlanPago.Tramite);
                                    if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                    {
                                        objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                        Confirmacion = true;
                                    }
                                }
                                break;

                            case enMotivoTramite.DescuentoPension:
                            case enMotivoTramite.DescuentoPensionEspecial:
                                // Both discount motives ask for an amount to decrease and pass it
                                // to the plan form together with the motive, so the plan form can
                                // tell the two apart.
                                frmIncrementarDisminuir = new IncrementDecrementDialog(enIncrementarDisminuir.Disminuir);
                                if (frmIncrementarDisminuir.ShowDialog() == DialogResult.OK)
                                {
                                    frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, frmIncrementarDisminuir.SelectedAmount, objMotivoTramite, enIncrementarDisminuir.Disminuir, string.Empty, enLlamadaReestructuracionPlanPago.Tramite);
                                    if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                    {
                                        objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                        Confirmacion = true;
                                    }
                                }
                                break;

                            case enMotivoTramite.DescuentoHermanos:
                                // Same two-step flow as the pension discounts, under its own
                                // motive.
                                frmIncrementarDisminuir = new IncrementDecrementDialog(enIncrementarDisminuir.Disminuir);
                                if (frmIncrementarDisminuir.ShowDialog() == DialogResult.OK)
                                {
                                    frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, frmIncrementarDisminuir.SelectedAmount, objMotivoTramite, enIncrementarDisminuir.Disminuir, string.Empty, enLlamadaReestructuracionPlanPago.Tramite);
                                    if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                    {
                                        objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                        Confirmacion = true;
                                    }
                                }
                                break;

                            case enMotivoTramite.Reserva:
                                var frmtpTramiteReservaPlan = new ReservationEntryControl(UltimoRegistro);
                                if (DialogHelper.ShowOverlaySplash(this, frmtpTramiteReservaPlan) == DialogResult.OK)
                                {
                                    objTramiteReserva = frmtpTramiteReservaPlan.Reservation;
                                    Confirmacion = true;
                                }
                                else
                                {
                                    Confirmacion = false;
                                }
                                break;

                            case enMotivoTramite.CambioSemestre:
                                // Looks for grades or attendance already loaded for the current
                                // enrollment. If any exist, the user must confirm with Yes to
                                // continue; any other answer ends the action.
                                objRegNotaAsistenciaIDAux = objNegocioMatricula.mlExistenNotasOAsistenciasCargadas(AlumnoIDAtender, objPlanBasicoAux);
                                if (objRegNotaAsistenciaIDAux.Count > 0 && Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87139092) + Environment.NewLine + StringResources.Get(87139312), StringResources.Get(87234375), MessageBoxButtons.YesNo)) != (int)DialogResult.Yes)
                                {
                                    return;
                                }

                                //Obtenemos el nuevo plan a cambiar
                                enTipoBusquedaPlan pActionBuscarPlan = enTipoBusquedaPlan.CarreraAnioPeriodoSemestre;
                                // Clearing period, turno and section, and keeping the semester the
                                // picker returned, widens the plan search to the career and
                                // semester only. The CarreraSemestre search kind replaces the
                                // initial value.
                                objPlanBasicoAux.PeriodoID = 0;
                                objPlanBasicoAux.SemestreID = frmAlumnoPeriodo.SelectedPlan.SemestreID;
                                objPlanBasicoAux.TurnoID = 0;
                                objPlanBasicoAux.SeccionID = string.Empty;
                                pActionBuscarPlan = enTipoBusquedaPlan.CarreraSemestre;

                                frmMostrarPlanPago = new PlanSubjectPicker(objPlanBasicoAux, pActionBuscarPlan, true);
                                if (DialogHelper.ShowOverlaySplash(this, frmMostrarPlanPago) == DialogResult.OK)
                                {
                                    // The target plan keeps the current matrícula and career, and
                                    // takes period, semester, turno and section from the picked
                                    // plan.
                                    objPlanBasicoNuevo.MatriculaID = frmAlumnoPeriodo.SelectedPlan.MatriculaID;
                                    objPlanBasicoNuevo.PeriodoID = frmMostrarPlanPago.SelectedPlan.PeriodoID;
                                    objPlanBasicoNuevo.CarreraID = frmAlumnoPeriodo.SelectedPlan.CarreraID;
                                    objPlanBasicoNuevo.SemestreID = frmMostrarPlanPago.SelectedPlan.SemestreID;
                                    objPlanBasicoNuevo.TurnoID = frmMostrarPlanPago.SelectedPlan.TurnoID;
                                    objPlanBasicoNuevo.SeccionID = frmMostrarPlanPago.SelectedPlan.SeccionID;

                                    // Picking the same plan as the current one is refused. For
                                    // example, current period 10, semester 3, turno 1, section "A"
                                    // with an identical pick shows a warning and returns; a
                                    // difference in any one of the four proceeds.
                                    if (frmAlumnoPeriodo.SelectedPlan.PeriodoID == objPlanBasicoNuevo.PeriodoID &&
                                        frmAlumnoPeriodo.SelectedPlan.SemestreID == objPlanBasicoNuevo.SemestreID &&
                                        frmAlumnoPeriodo.SelectedPlan.TurnoID == objPlanBasicoNuevo.TurnoID &&
                                        frmAlumnoPeriodo.SelectedPlan.SeccionID == objPlanBasicoNuevo.SeccionID)
                                    {
                                        XtraMessageBox.Show(StringResources.Get(87138914), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        return;
                                    }
                                    Confirmacion = true;
                                }
                                break;

                            case enMotivoTramite.CambioCarrera:
                                // Same check for loaded grades or attendance as in the semester
                                // change.
                                objRegNotaAsistenciaIDAux = objNegocioMatricula.mlExistenNotasOAsistenciasCargadas(AlumnoIDAtender, objPlanBasicoAux);
                                if (objRegNotaAsistenciaIDAux.Count > 0 && Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87139092) + Environment.NewLine + StringResources.Get(87139312), StringResources.Get(87234375), MessageBoxButtons.YesNo)) != (int)DialogResult.Yes)
                                {
                                    return;
                                }
                                // The enrollment wizard returns a full new enrollment, its details
                                // and its payment plan. They go into the form-level fields that
                                // mpGrabarTramiteCambioCarrera reads.
                                var frmtpPlanPago = new EnrollmentWizardForm3(objPlanBasicoAux);
                                if (frmtpPlanPago.ShowDialog() == DialogResult.OK)
                                {
                                    pMatricula = frmtpPlanPago.Enrollment;
                                    pMatriculaDetalles = frmtpPlanPago.EnrollmentDetails;
                                    pPlanPagosCabecera = frmtpPlanPago.PaymentPlan;
                                    Confirmacion = true;
                                }
                                break;

                            case enMotivoTramite.CambioSemestreSecciones:
                            case enMotivoTramite.CambioSemestreSeccionesTurno:
                            case enMotivoTramite.RegistroPracticaProfesional:
                                // Same check for loaded grades or attendance as in the semester
                                // change.
                                objRegNotaAsistenciaIDAux = objNegocioMatricula.mlExistenNotasOAsistenciasCargadas(AlumnoIDAtender, objPlanBasicoAux);
                                if (objRegNotaAsistenciaIDAux.Count > 0 && Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87139092) + Environment.NewLine + StringResources.Get(87139312), StringResources.Get(87234375), MessageBoxButtons.YesNo)) != (int)DialogResult.Yes)
                                {
                                    return;
                                }

                                enTipoBusquedaPlan pActionBuscarPlanSecciones = enTipoBusquedaPlan.CarreraAnioPeriodoSemestre;
                                // The fields cleared here set how wide the plan search is.
                                // Secciones clears semester, turno and section and searches by
                                // career, year and period. SeccionesTurno keeps the semester and
                                // adds it to the search. Práctica keeps the semester and turno and
                                // searches down to the turno.
                                if (objMotivoTramite == enMotivoTramite.CambioSemestreSecciones)
                                {
                                    objPlanBasicoAux.SemestreID = 0;
                                    objPlanBasicoAux.TurnoID = 0;
                                    objPlanBasicoAux.SeccionID = string.Empty;
                                    pActionBuscarPlanSecciones = enTipoBusquedaPlan.CarreraAnioPeriodo;
                                }
                                else if (objMotivoTramite == enMotivoTramite.CambioSemestreSeccionesTurno)
                                {
                                    objPlanBasicoAux.TurnoID = 0;
                                    objPlanBasicoAux.SeccionID = string.Empty;
                                    pActionBuscarPlanSecciones = enTipoBusquedaPlan.CarreraAnioPeriodoSemestre;
                                }
                                else if (objMotivoTramite == enMotivoTramite.RegistroPracticaProfesional)
                                {
                                    objPlanBasicoAux.SeccionID = string.Empty;
                                    pActionBuscarPlanSecciones = enTipoBusquedaPlan.CarreraAnioPeriodoSemestreTurno;
                                }

                                frmMostrarPlanPago = new PlanSubjectPicker(objPlanBasicoAux, pActionBuscarPlanSecciones, true);
                                if (DialogHelper.ShowOverlaySplash(this, frmMostrarPlanPago) == DialogResult.OK)
                                {
                                    objPlanBasicoNuevo.MatriculaID = frmAlumnoPeriodo.SelectedPlan.MatriculaID;
                                    // The period is taken from the current plan because none of
                                    // these motives clears it. That is also why the comparison
                                    // below skips the period and checks only semester, turno and
                                    // section.
                                    objPlanBasicoNuevo.PeriodoID = objPlanBasicoAux.PeriodoID;
                                    objPlanBasicoNuevo.CarreraID = frmMostrarPlanPago.SelectedPlan.CarreraID;
                                    objPlanBasicoNuevo.SemestreID = frmMostrarPlanPago.SelectedPlan.SemestreID;
                                    objPlanBasicoNuevo.TurnoID = frmMostrarPlanPago.SelectedPlan.TurnoID;
                                    objPlanBasicoNuevo.SeccionID = frmMostrarPlanPago.SelectedPlan.SeccionID;

                                    if (frmAlumnoPeriodo.SelectedPlan.SemestreID == objPlanBasicoNuevo.SemestreID &&
                                        frmAlumnoPeriodo.SelectedPlan.TurnoID == objPlanBasicoNuevo.TurnoID &&
                                        frmAlumnoPeriodo.SelectedPlan.SeccionID == objPlanBasicoNuevo.SeccionID)
                                    {
                                        XtraMessageBox.Show(StringResources.Get(87138914), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        return;
                                    }

                                    // The amount dialog opens with no change preselected. Keeping
                                    // "no change" confirms without opening the plan form, which
                                    // leaves objPlanPagosCabecera as the empty list it started as.
                                    // Any other choice opens the plan form with that operation and
                                    // amount.
                                    frmIncrementarDisminuir = new IncrementDecrementDialog(enIncrementarDisminuir.SinCambio);
                                    if (frmIncrementarDisminuir.ShowDialog() == DialogResult.OK)
                                    {
                                        if (frmIncrementarDisminuir.Operation != enIncrementarDisminuir.SinCambio)
                                        {
                                            decimal MontoIncrementarDisminuir = frmIncrementarDisminuir.SelectedAmount;
                                            frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, MontoIncrementarDisminuir, objMotivoTramite, frmIncrementarDisminuir.Operation, string.Empty, enLlamadaReestructuracionPlanPago.Tramite);
                                            if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                            {
                                                objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                                Confirmacion = true;
                                            }
                                            else
                                            {
                                                Confirmacion = false;
                                            }
                                        }
                                        else
                                        {
                                            Confirmacion = true;
                                        }
                                    }
                                }
                                else
                                {
                                    // Cancelling the plan picker also ends the action without
                                    // saving.
                                    Confirmacion = false;
                                }
                                break;

                            case enMotivoTramite.ReingresoSemestre:
                                // Re-entry for the semester opens the plan form with no amount
                                // change and keeps only the procedure plans.
                                frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, decimal.Zero, objMotivoTramite, enIncrementarDisminuir.SinCambio, string.Empty, enLlamadaReestructuracionPlanPago.Tramite);
                                if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                {
                                    objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                    Confirmacion = true;
                                }
                                break;

                            case enMotivoTramite.RetiroSemestre:
                                // Asks for a withdrawal motive and stores it, with the row's
                                // observation, on the plan. The plan form then returns both the
                                // alumno's plans and the procedure plans.
                                var frmtpMotivoRetiro = new LookupSelectorControl(AppNeg.enTabla.MotivoRetiro, StringResources.Get(87145524), true, StringResources.Get(87145678), StringResources.Get(87145707));
                                if (DialogHelper.ShowOverlaySplash(frmtpMotivoRetiro) == DialogResult.OK)
                                {
                                    objPlanBasicoAux.MotivoRetiroID = Convert.ToByte(frmtpMotivoRetiro.SelectedId);
                                    objPlanBasicoAux.Observacion = UltimoRegistro.Observacion;
                                    frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, decimal.Zero, objMotivoTramite, enIncrementarDisminuir.SinCambio, StringResources.Get(87138860), enLlamadaReestructuracionPlanPago.Tramite);
                                    if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                    {
                                        objPlanPagosAlumno = frmPlanPago.StudentPlans;
                                        objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                        Confirmacion = true;
                                    }
                                }
                                break;

                            case enMotivoTramite.ReingresoSemestreSede:
                                // The three re-entry cases that follow have the same shape. They
                                // differ only in the operation and the resource text passed to the
                                // plan form, and each keeps both plan lists the form returns.
                                objPlanBasicoAux.AlumnoID = AlumnoIDAtender;
                                frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, decimal.Zero, objMotivoTramite, enIncrementarDisminuir.Disminuir, StringResources.Get(87139061), enLlamadaReestructuracionPlanPago.Tramite);
                                if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                {
                                    objPlanPagosAlumno = frmPlanPago.StudentPlans;
                                    objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                    Confirmacion = true;
                                }
                                break;

                            case enMotivoTramite.ReingresoSemestreLicencia:
                                objPlanBasicoAux.AlumnoID = AlumnoIDAtender;
                                frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, decimal.Zero, objMotivoTramite, enIncrementarDisminuir.SinCambio, StringResources.Get(87138663), enLlamadaReestructuracionPlanPago.Tramite);
                                if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                {
                                    objPlanPagosAlumno = frmPlanPago.StudentPlans;
                                    objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                    Confirmacion = true;
                                }
                                break;

                            case enMotivoTramite.ReingresoSemestreSancionado:
                                objPlanBasicoAux.AlumnoID = AlumnoIDAtender;
                                frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, decimal.Zero, objMotivoTramite, enIncrementarDisminuir.SinCambio, StringResources.Get(87138663), enLlamadaReestructuracionPlanPago.Tramite);
                                if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                {
                                    objPlanPagosAlumno = frmPlanPago.StudentPlans;
                                    objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                    Confirmacion = true;
                                }
                                break;

                            case enMotivoTramite.ReingresoDistancia:
                                objPlanBasicoAux.AlumnoID = AlumnoIDAtender;
                                frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, decimal.Zero, objMotivoTramite, enIncrementarDisminuir.SinCambio, StringResources.Get(87138663), enLlamadaReestructuracionPlanPago.Tramite);
                                if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                {
                                    objPlanPagosAlumno = frmPlanPago.StudentPlans;
                                    objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                    Confirmacion = true;
                                }
                                break;

                            case enMotivoTramite.RecargoPension:
                                // Surcharge is the one motive that passes an increase. The amount
                                // comes from the dialog opened in increase mode.
                                frmIncrementarDisminuir = new IncrementDecrementDialog(enIncrementarDisminuir.Incrementar);
                                if (frmIncrementarDisminuir.ShowDialog() == DialogResult.OK)
                                {
                                    frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, frmIncrementarDisminuir.SelectedAmount, objMotivoTramite, enIncrementarDisminuir.Incrementar, string.Empty, enLlamadaReestructuracionPlanPago.Tramite);
                                    if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                    {
                                        objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                        Confirmacion = true;
                                    }
                                }
                                break;

                            case enMotivoTramite.JustificacionInasistencia:
                                // The justification form opens only when the attendance
                                // configuration differs from the resource value. Otherwise nothing
                                // is confirmed and the action ends unsaved.
                                if (objConfiguracion.cgTomaAsistenciaSoloALaInstitucion != StringResources.Get(87238021))
                                {
                                    var frmtpJustificacionInasistencia = new AttendanceJustificationForm(objPlanBasicoAux.AlumnoID, objPlanBasicoAux.PeriodoID, objPlanBasicoAux.CarreraID, objPlanBasicoAux.NombreAlumno);
                                    if (frmtpJustificacionInasistencia.ShowDialog() == DialogResult.OK)
                                    {
                                        objListENTGetMateriasConAusenciaPorAlumnoFecha_Result = frmtpJustificacionInasistencia.SubjectAbsences;
                                        objAsistenciaJustificacion = frmtpJustificacionInasistencia.Justification;
                                        Confirmacion = true;
                                    }
                                }
                                break;

                            case enMotivoTramite.PermisoInasistenciaJustificadaSimple:
                                // Opens the same justification form as above, but without the
                                // configuration check.
                                var frmtpJustificacionSimple = new AttendanceJustificationForm(objPlanBasicoAux.AlumnoID, objPlanBasicoAux.PeriodoID, objPlanBasicoAux.CarreraID, objPlanBasicoAux.NombreAlumno);
                                if (frmtpJustificacionSimple.ShowDialog() == DialogResult.OK)
                                {
                                    objListENTGetMateriasConAusenciaPorAlumnoFecha_Result = frmtpJustificacionSimple.SubjectAbsences;
                                    objAsistenciaJustificacion = frmtpJustificacionSimple.Justification;
                                    Confirmacion = true;
                                }
                                break;

                            case enMotivoTramite.Retiro:
                                // Withdrawal needs the enrollment to be in the state held by the
                                // resource value. Otherwise a warning is shown and nothing is
                                // confirmed.
                                if (objPlanBasicoAux.EstadoMatriculaID != StringResources.Get(87236159))
                                {
                                    XtraMessageBox.Show(StringResources.Get(87138755), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    Confirmacion = false;
                                }
                                else
                                {
                                    frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, decimal.Zero, objMotivoTramite, enIncrementarDisminuir.SinCambio, string.Empty, enLlamadaReestructuracionPlanPago.Tramite);
                                    if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                    {
                                        objPlanPagosAlumno = frmPlanPago.StudentPlans;
                                        objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                        Confirmacion = true;
                                    }
                                }
                                break;

                            case enMotivoTramite.RetiroTemporal:
                                // Temporary withdrawal asks for a motive, then the enrollment
                                // details affected, then the payment plan. All three must return
                                // OK.
                                var frmtpMotivoRetiroMostrar = new LookupSelectorControl(AppNeg.enTabla.MotivoRetiro, StringResources.Get(87145524), true, StringResources.Get(87145678), StringResources.Get(87145707));
                                if (DialogHelper.ShowOverlaySplash(frmtpMotivoRetiroMostrar) == DialogResult.OK)
                                {
                                    objPlanBasicoAux.MotivoRetiroID = Convert.ToByte(frmtpMotivoRetiroMostrar.SelectedId);
                                    objPlanBasicoAux.Observacion = UltimoRegistro.Observacion;
                                    var frmMatriculaDetalle = new EnrollmentDetailForm(objPlanBasicoAux, enMotivoTramite.RetiroTemporal);
                                    frmMatriculaDetalle.StatusMessage = StringResources.Get(87138692);
                                    if (frmMatriculaDetalle.ShowDialog() == DialogResult.OK)
                                    {
                                        objMatriculaDetallesModelo = frmMatriculaDetalle.EnrollmentDetails;
                                        frmPlanPago = new PaymentPlanForm2(AlumnoIDAtender, UltimoRegistro.TramiteID, objPlanBasicoAux.MatriculaID, objPlanBasicoAux, 0, decimal.Zero, objMotivoTramite, enIncrementarDisminuir.SinCambio, StringResources.Get(87138860), enLlamadaReestructuracionPlanPago.Tramite);
                                        if (frmPlanPago.ShowDialog() == DialogResult.OK)
                                        {
                                            objPlanPagosAlumno = frmPlanPago.StudentPlans;
                                            objPlanPagosCabecera = frmPlanPago.ProcedurePlans;
                                            Confirmacion = true;
                                        }
                                    }
                                }
                                break;

                            case enMotivoTramite.CambioModoEstudio:
                                var frmModoEstudio = new StudyModeForm();
                                if (frmModoEstudio.ShowDialog() == DialogResult.OK)
                                {
                                    // Choosing the mode the enrollment already has is refused; a
                                    // different mode is written onto the plan for the save.
                                    if (frmModoEstudio.SelectedStudyMode == objPlanBasicoAux.ModoEstudioID)
                                    {
                                        XtraMessageBox.Show(StringResources.Get(87138372), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        Confirmacion = false;
                                    }
                                    else
                                    {
                                        objPlanBasicoAux.ModoEstudioID = frmModoEstudio.SelectedStudyMode;
                                        Confirmacion = true;
                                    }
                                }
                                break;

                            case enMotivoTramite.PermisoInasistencia:
                                var frmtpPermisoInasistencia = new PermitForm(UltimoRegistro.TramiteID, Convert.ToInt32(UltimoRegistro.AlumnoID), UltimoRegistro.NombresCompletosAlumno, UltimoRegistro.Observacion);
                                if (frmtpPermisoInasistencia.ShowDialog() == DialogResult.OK)
                                {
                                    // Dates are compared without their time parts, through
                                    // ToShortDateString and back. With today as the 10th, a start
                                    // on the 9th is refused, 10th–12th passes, and start 12th with
                                    // end 10th is refused because the end is before the start.
                                    if (Convert.ToDateTime(frmtpPermisoInasistencia.dteFechaInicio.ToShortDateString()) < objFunciones.mpGetDate() ||
                                        Convert.ToDateTime(frmtpPermisoInasistencia.dteFechaFin.ToShortDateString()) < objFunciones.mpGetDate() ||
                                        Convert.ToDateTime(frmtpPermisoInasistencia.dteFechaFin.ToShortDateString()) < Convert.ToDateTime(frmtpPermisoInasistencia.dteFechaInicio.ToShortDateString()))
                                    {
                                        XtraMessageBox.Show(StringResources.Get(87138360), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        Confirmacion = false;
                                    }
                                    else if (frmtpPermisoInasistencia.ObservacionTexto.Trim() == string.Empty)
                                    {
                                        XtraMessageBox.Show(StringResources.Get(87138554), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        Confirmacion = false;
                                    }
                                    else
                                    {
                                        // Cleared first so the list holds only this range, which
                                        // is the list of dates that mpGenerarFechas builds from
                                        // the start and end days.
                                        objRevisionCustomAuxiliar.Clear();
                                        var listaFechas = CNFunciones.mpGenerarFechas(Convert.ToDateTime(frmtpPermisoInasistencia.dteFechaInicio.ToShortDateString()), Convert.ToDateTime(frmtpPermisoInasistencia.dteFechaFin.ToShortDateString()));
                                        objRevisionCustomAuxiliar.AddRange(listaFechas);
                                        Confirmacion = true;
                                    }
                                }
                                break;

                            case enMotivoTramite.Ninguno:
                                // Motives that map to no known value only get the installment
                                // editor; its installments are kept as the alumno's plans.
                                var frmCuotas = new InstallmentEditorControl(objPlanBasicoAux);
                                if (DialogHelper.ShowOverlaySplash(frmCuotas) == DialogResult.OK)
                                {
                                    objPlanPagosAlumno = frmCuotas.Installments;
                                    Confirmacion = true;
                                }
                                break;

                            case enMotivoTramite.AnularDocumento:
                            case enMotivoTramite.AnularDocumentoReemplazo:
                                // Cancelling a document needs no extra data; the observation asked
                                // for next is all that is saved.
                                Confirmacion = true;
                                break;

                            case enMotivoTramite.SilaboCurso:
                            case enMotivoTramite.SilaboDocente:
                            case enMotivoTramite.CertificadoEstudios:
                            case enMotivoTramite.CertificadoConducta:
                            case enMotivoTramite.SegundaCertificadoEstudios:
                            case enMotivoTramite.SegundaCertificadoConducta:
                            case enMotivoTramite.DerechoConstanciaEstudios:
                            case enMotivoTramite.DerechoGrado:
                            case enMotivoTramite.VerificacionDocumentacionAsuntosParticulares:
                            case enMotivoTramite.VerificacionDocumentacionAcreditacion:
                            case enMotivoTramite.FEDU:
                            case enMotivoTramite.RetiroSemestreAutodirigido:
                            case enMotivoTramite.ReingresoSemestreAutodirigido:
                            case enMotivoTramite.ReingresoSemestreLicenciaAutodirigido:
                            case enMotivoTramite.ActualizarDatosPostgrado:
                                // Every motive in this group uses the installment editor, and its
                                // result is saved without changing the request's state.
                                var frmCuotasSinActualizar = new InstallmentEditorControl(objPlanBasicoAux);
                                if (DialogHelper.ShowOverlaySplash(frmCuotasSinActualizar) == DialogResult.OK)
                                {
                                    objPlanPagosAlumno = frmCuotasSinActualizar.Installments;
                                    Confirmacion = true;
                                }
                                break;
                        }
                        #endregion "Generar Plan de Pago"

                        if (Confirmacion)
                        {
                            //Se actualiza el motivo del trámite
                            var mpGrabarTramitePlanPagoMotivoTramite = StringResources.Get(87138476);
                            var frmtpMotivoTramite = new MemoInputPanel(UltimoRegistro.TramiteID);
                            if (DialogHelper.ShowOverlaySplash(frmtpMotivoTramite) == DialogResult.OK)
                            {
                                mpGrabarTramitePlanPagoMotivoTramite = frmtpMotivoTramite.EnteredText;
                                Confirmacion = true;
                            }
                            else
                            {
                                Confirmacion = false;
                                return;
                            }

                            var bolActualizarPlanPago = false;
                            #region "Llamar a CNTramite_mpGrabarTramitePlanPago x Motivo"

                            // Picks the save call for each motive. Each call returns true on
                            // success; on false, the business object's session holds the error
                            // shown below.
                            switch (objMotivoTramite)
                            {
                                case enMotivoTramite.CambioSemestre:
                                case enMotivoTramite.CambioSemestreSecciones:
                                case enMotivoTramite.CambioSemestreSeccionesTurno:
                                case enMotivoTramite.RegistroPracticaProfesional:
                                    // The change motives pass the target plan objPlanBasicoNuevo
                                    // in place of objPlanBasicoAux, together with the grade and
                                    // attendance IDs found earlier.
                                    bolActualizarPlanPago = objNegocio.mpGrabarTramitePlanPago(UltimoRegistro.TramiteID, mpGrabarTramitePlanPagoMotivoTramite, WinAppSession.pAppSession.UsuarioID, objPlanBasicoNuevo, objPlanPagosAlumno, objRegNotaAsistenciaIDAux, objPlanPagosCabecera, null, UltimoRegistro.MotivoID, objMotivoTramite, null);
                                    break;

                                case enMotivoTramite.CambioCarrera:
                                    // Reads the three form-level fields that the enrollment wizard
                                    // filled.
                                    bolActualizarPlanPago = objNegocio.mpGrabarTramiteCambioCarrera(UltimoRegistro.TramiteID, mpGrabarTramitePlanPagoMotivoTramite, WinAppSession.pAppSession.UsuarioID, pMatricula, pMatriculaDetalles, pPlanPagosCabecera);
                                    break;

                                case enMotivoTramite.JustificacionInasistencia:
                                    if (objConfiguracion.cgTomaAsistenciaSoloALaInstitucion != StringResources.Get(87238021))
                                    {
                                        // Saves the justification and the absences chosen in
                                        // AttendanceJustificationForm.
                                        bolActualizarPlanPago = objNegocio.mpGrabarTramiteJustificacionInasistencia(UltimoRegistro.TramiteID, mpGrabarTramitePlanPagoMotivoTramite, WinAppSession.pAppSession.UsuarioID, objPlanBasicoAux, objAsistenciaJustificacion, objListENTGetMateriasConAusenciaPorAlumnoFecha_Result);
                                    }
                                    else
                                    {
                                        var objTramite = new ENTTramite();
                                        objTramite.TramiteID = UltimoRegistro.TramiteID;
                                        objTramite.ObservacionGeneral = frmtpMotivoTramite.EnteredText;
                                        bolActualizarPlanPago = objNegocio.mpActualizarEstadoTramite(objTramite, objPlanBasicoAux);
                                    }
                                    break;

                                case enMotivoTramite.PermisoInasistenciaJustificadaSimple:
                                    // Two steps: the state update runs only if the justification
                                    // was saved, and the method then goes on with the result of
                                    // the state update.
                                    bolActualizarPlanPago = objNegocio.mpGrabarTramiteJustificacionInasistencia(UltimoRegistro.TramiteID, mpGrabarTramitePlanPagoMotivoTramite, WinAppSession.pAppSession.UsuarioID, objPlanBasicoAux, objAsistenciaJustificacion, objListENTGetMateriasConAusenciaPorAlumnoFecha_Result);
                                    if (bolActualizarPlanPago)
                                    {
                                        var objTramiteSimple = new ENTTramite();
                                        objTramiteSimple.TramiteID = UltimoRegistro.TramiteID;
                                        objTramiteSimple.ObservacionGeneral = frmtpMotivoTramite.EnteredText;
                                        bolActualizarPlanPago = objNegocio.mpActualizarEstadoTramite(objTramiteSimple, objPlanBasicoAux);
                                    }
                                    break;

                                case enMotivoTramite.RetiroTemporal:
                                    // The only save call that receives the enrollment details
                                    // chosen in EnrollmentDetailForm as its last argument.
                                    bolActualizarPlanPago = objNegocio.mpGrabarTramitePlanPago(UltimoRegistro.TramiteID, mpGrabarTramitePlanPagoMotivoTramite, WinAppSession.pAppSession.UsuarioID, objPlanBasicoAux, objPlanPagosAlumno, objRegNotaAsistenciaIDAux, objPlanPagosCabecera, objPlanBasicoAuxList, UltimoRegistro.MotivoID, objMotivoTramite, objMatriculaDetallesModelo);
                                    break;

                                case enMotivoTramite.CambioModoEstudio:
                                    bolActualizarPlanPago = objNegocio.mpGrabarTramiteModoEstudio(UltimoRegistro.TramiteID, mpGrabarTramitePlanPagoMotivoTramite, WinAppSession.pAppSession.UsuarioID, objPlanBasicoAux);
                                    break;

                                case enMotivoTramite.PermisoInasistencia:
                                    bolActualizarPlanPago = objNegocio.mpGrabarTramitePermisoInasistencia(UltimoRegistro.TramiteID, mpGrabarTramitePlanPagoMotivoTramite, WinAppSession.pAppSession.UsuarioID, objPlanBasicoAux, objRevisionCustomAuxiliar, UltimoRegistro.DescripcionMotivo);
                                    break;

                                case enMotivoTramite.SilaboCurso:
                                case enMotivoTramite.SilaboDocente:
                                case enMotivoTramite.CertificadoEstudios:
                                case enMotivoTramite.CertificadoConducta:
                                case enMotivoTramite.SegundaCertificadoEstudios:
                                case enMotivoTramite.SegundaCertificadoConducta:
                                case enMotivoTramite.DerechoConstanciaEstudios:
                                case enMotivoTramite.DerechoGrado:
                                case enMotivoTramite.VerificacionDocumentacionAsuntosParticulares:
                                case enMotivoTramite.VerificacionDocumentacionAcreditacion:
                                case enMotivoTramite.FEDU:
                                case enMotivoTramite.RetiroSemestreAutodirigido:
                                case enMotivoTramite.ReingresoSemestreAutodirigido:
                                case enMotivoTramite.ReingresoSemestreLicenciaAutodirigido:
                                case enMotivoTramite.ActualizarDatosPostgrado:
                                    // Same plan data as the default case, saved through the call
                                    // that leaves the request's state as it is.
                                    bolActualizarPlanPago = objNegocio.mpGrabarTramitePlanPagoSinActualizarEstado(UltimoRegistro.TramiteID, mpGrabarTramitePlanPagoMotivoTramite, WinAppSession.pAppSession.UsuarioID, objPlanBasicoAux, objPlanPagosAlumno);
                                    break;

                                case enMotivoTramite.AnularDocumento:
                                case enMotivoTramite.AnularDocumentoReemplazo:
                                    // Document cancellation stores only the entered observation,
                                    // together with the request's motive, ID and alumno.
                                    var objTramiteEliminar = new ENTTramite();
                                    objTramiteEliminar.MotivoID = UltimoRegistro.MotivoID;
                                    objTramiteEliminar.TramiteID = UltimoRegistro.TramiteID;
                                    objTramiteEliminar.AlumnoID = UltimoRegistro.AlumnoID;
                                    objTramiteEliminar.Observacion = mpGrabarTramitePlanPagoMotivoTramite;
                                    bolActualizarPlanPago = objNegocio.mpActualizarObservacion(objTramiteEliminar, objPlanBasicoAux);
                                    break;

                                default:
                                    // Every motive not listed above ends up here, among them
                                    // Egresado, Licencia, the discounts, the re-entries,
                                    // RetiroSemestre, RecargoPension, Retiro and Ninguno. Each
                                    // passes the current plan and whichever plan lists its case
                                    // filled.
                                    bolActualizarPlanPago = objNegocio.mpGrabarTramitePlanPago(UltimoRegistro.TramiteID, mpGrabarTramitePlanPagoMotivoTramite, WinAppSession.pAppSession.UsuarioID, objPlanBasicoAux, objPlanPagosAlumno, objRegNotaAsistenciaIDAux, objPlanPagosCabecera, objPlanBasicoAuxList, UltimoRegistro.MotivoID, objMotivoTramite, null);
                                    break;
                            }

                            #endregion "Llamar a CNTramite_mpGrabarTramitePlanPago x Motivo"

                            if (bolActualizarPlanPago)
                            {
                                XtraMessageBox.Show(StringResources.Get(87241748), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                //enviamos correo
                                var objConfiguracionSistema = new CNConfiguracionSistema(WinAppSession.pAppSession);
                                // `&&` short-circuits, so the Yes/No question is asked only when
                                // mail is allowed. Unlike the Reserva path, no message appears
                                // when it is not.
                                if (objConfiguracionSistema.mpSePuedeEnviarMails() && Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87145566), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
                                {
                                    var lstTramite = objNegocio.mpObtenerTramiteXID(Convert.ToInt32(UltimoRegistro.TramiteID), null, null);

                                    if (lstTramite.Count > 0)
                                    {
                                        var PersonalAtender = new ENTPersonal();
                                        PersonalAtender.NombresCompletosPersonal = lstTramite[0].NombresCompletosAlumno;
                                        PersonalAtender.Email = lstTramite[0].EmailAlumno;

                                        mpEnviarCorreo(lstTramite[0], PersonalAtender, StringResources.Get(87145497));
                                    }
                                }
                                grTramites(0, null, null, 0);
                                return;
                            }
                            else
                            {
                                // A failed save shows the business object's error text and ends
                                // the action; the list is not reloaded.
                                XtraMessageBox.Show(CNSistema.mpShowErrors(objNegocio.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                        }
                    }
                }

                break;

            case enAccionesTramite.Observar:
                // Observing writes the entered text as the general observation. The session user
                // is recorded as PersonalIDAprobatoria.
                var frmObservacion = new MemoInputPanel(UltimoRegistro.TramiteID);
                if (DialogHelper.ShowOverlaySplash(frmObservacion) == DialogResult.OK)
                {
                    var objTramiteObservar = new ENTTramite();
                    objTramiteObservar.TramiteID = UltimoRegistro.TramiteID;
                    objTramiteObservar.ObservacionGeneral = frmObservacion.EnteredText;
                    objTramiteObservar.PersonalIDAprobatoria = WinAppSession.pAppSession.UsuarioID;
                    if (objNegocio.mpActualizarObservacionGeneralDenegacion(objTramiteObservar))
                    {
                        XtraMessageBox.Show(StringResources.Get(87241748), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        //Enviamos correo
                        var objConfiguracionSistema = new CNConfiguracionSistema(WinAppSession.pAppSession);
                        if (objConfiguracionSistema.mpSePuedeEnviarMails() && Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87145566), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
                        {
                            var lstTramite = objNegocio.mpObtenerTramiteXID(Convert.ToInt32(UltimoRegistro.TramiteID), null, null);
                            if (lstTramite.Count > 0)
                            {
                                var PersonalAtender = new ENTPersonal();
                                PersonalAtender.NombresCompletosPersonal = lstTramite[0].NombresCompletosAlumno;
                                PersonalAtender.Email = lstTramite[0].EmailAlumno;
                                // Uses a different message resource than the attend path, so the
                                // email says what happened to the request.
                                mpEnviarCorreo(lstTramite[0], PersonalAtender, StringResources.Get(87140172));
                            }
                        }
                        grTramites(0, null, null, 0);
                        return;
                    }
                    else
                    {
                        XtraMessageBox.Show(CNSistema.mpShowErrors(objNegocio.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }

                break;

            case enAccionesTramite.Asignar:
                // The assignment dialog does the saving; here the list is reloaded only when it
                // returns OK.
                if (DialogHelper.ShowOverlaySplash(new TramiteAssignmentForm(UltimoRegistro, enAccionesTramite.Asignar)) == DialogResult.OK)
                {
                    grTramites(0, null, null, 0);
                    return;
                }
                break;

            case enAccionesTramite.Eliminar:
                // The delete runs only after Yes, and the error is shown only when
                // mpEliminarTramite returns false.
                if (Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87144865), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes && !objNegocio.mpEliminarTramite(UltimoRegistro.TramiteID))
                {
                    XtraMessageBox.Show(CNSistema.mpShowErrors(objNegocio.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                break;
        }
    }

    /// <summary>
    /// Sends one HTML email about a request, with SMTP settings read from CNSistema. The
    /// recipient's address and display name come from pPersonaAtenderId, and the body text comes
    /// from the request row. Every failure is caught and shown in a dialog, so callers always
    /// continue and then reload.
    /// </summary>
    private void mpEnviarCorreo(ENTGetTramite_Result pTramiteFila, ENTPersonal pPersonaAtenderId, string pMensaje)
    {
        try
        {
            System.IO.MemoryStream Archivo = new System.IO.MemoryStream();

            // An address that mpValidarEmail rejects stops the send with a warning; no SMTP
            // connection is made.
            if (CNFunciones.mpValidarEmail(pPersonaAtenderId.Email) == false)
            {
                XtraMessageBox.Show(StringResources.Get(87140207), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            var objConfiguracionSistema = new CNSistema(WinAppSession.pAppSession);

            // datos de institución
            var objAsunto = objConfiguracionSistema.cgNombreInstitucion;
            var objEmailPara = pPersonaAtenderId.Email;
            // The sender's display name joins the institution name, a resource separator and the
            // row's document number.
            var objEmailNombreDe = objAsunto + StringResources.Get(87140133) + pTramiteFila.NroDocumento.ToString();

            Archivo.Seek(0, System.IO.SeekOrigin.Begin);

            System.Net.Mail.MailMessage msg = new System.Net.Mail.MailMessage();
            // The same configured address is the From address and the SMTP login below.
            msg.From = new System.Net.Mail.MailAddress(objConfiguracionSistema.cgEmailCorreo, objEmailNombreDe);
            msg.To.Add(new System.Net.Mail.MailAddress(objEmailPara, pTramiteFila.NombresCompletosAlumno));
            msg.IsBodyHtml = true;
            msg.Subject = StringResources.Get(87140145);
            // The body joins fixed resource fragments and the row's alumno name, message, motive,
            // document type, number, observation and annotation, in this order.
            msg.Body = StringResources.Get(87140295) + pTramiteFila.NombresCompletosAlumno + StringResources.Get(87263605) + pMensaje + StringResources.Get(87140351) + pTramiteFila.DescripcionMotivo + StringResources.Get(87140253) + pTramiteFila.DescripcionTipoDocumento + StringResources.Get(87235925) + pTramiteFila.NroDocumento + StringResources.Get(87140258) + pTramiteFila.Observacion + StringResources.Get(87139930) + pTramiteFila.DescripcionAnotacion;

            System.Net.Mail.SmtpClient sc;
            sc = new System.Net.Mail.SmtpClient(objConfiguracionSistema.cgEmailSMTP);
            // A port value that is not numeric throws FormatException, which the catch below
            // reports.
            sc.Port = Convert.ToInt32(objConfiguracionSistema.cgEmailPuerto); //Puerto
            sc.Credentials = new System.Net.NetworkCredential(objConfiguracionSistema.cgEmailCorreo, objConfiguracionSistema.cgEmailPassword);
            // SSL is always on, whatever the configured port.
            sc.EnableSsl = true;
            sc.Send(msg);

            Archivo.Close();
            Archivo.Flush();

            // The confirmation names the recipient; on the paths above that is the alumno's name.
            XtraMessageBox.Show(StringResources.Get(87139962) + pPersonaAtenderId.NombresCompletosPersonal, StringResources.Get(87234316), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        catch (System.Exception mensajeError)
        {
            // Shows the full exception text, stack included. Nothing is rethrown, so the caller
            // goes on as if the send had finished.
            XtraMessageBox.Show(this, StringResources.Get(87136550) + mensajeError.ToString(), StringResources.Get(87136704), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    private void btnAccionAtender_Click(object sender, ButtonPressedEventArgs e)
    {
        // Editor-button handler that runs the shared action method with the attend action.
        btnAccion_Click(enAccionesTramite.Atender);
    }

    private void btnAccionObservar_Click(object sender, ButtonPressedEventArgs e)
    {
        // Editor-button handler that runs the shared action method with the observe action.
        btnAccion_Click(enAccionesTramite.Observar);
    }

    private void btnAccionEliminar_Click(object sender, ButtonPressedEventArgs e)
    {
        // Editor-button handler that runs the shared action method with the delete action.
        btnAccion_Click(enAccionesTramite.Eliminar);
    }

    private void btnSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Prints the focused request's form. It first makes sure the request is linked to an
    /// enrollment, then loads the request by ID into XtraRepTramiteFut and shows it in a preview.
    /// </summary>
    private void btnConsultar_ItemClick(object sender, ItemClickEventArgs e)
    {
        var objTramite = new List<ENTGetTramite_Result>();
        var UltimoRegistro = (ENTGetTramite_Result)grdVista.GetFocusedRow();
        if (UltimoRegistro == null)
        {
            XtraMessageBox.Show(StringResources.Get(87139859), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        // The enrollment prompt comes before the report loads. If the user cancels that prompt,
        // the report still opens with MatriculaID left at 0.
        btnActualizarMatriculaID();
        objTramite = new CNTramite(WinAppSession.pAppSession).mpObtenerTramiteXID(UltimoRegistro.TramiteID, null, null);

        XtraRepTramiteFut objRep = new XtraRepTramiteFut(WinAppSession.pAppSession);
        objRep.DataSource = objTramite;

        ReportPreviewHost objView = new ReportPreviewHost(objRep);
        objView.PrepareReport();
        DialogHelper.ShowOverlaySplash(objView);
    }

    /// <summary>
    /// Links the focused request to an enrollment when its MatriculaID is 0. It reads the focused
    /// row without a null check, so callers must have checked first, as btnConsultar_ItemClick
    /// does.
    /// </summary>
    private void btnActualizarMatriculaID()
    {
        var UltimoRegistro = (ENTGetTramite_Result)grdVista.GetFocusedRow();

        if (UltimoRegistro.MatriculaID == 0)
        {
            XtraMessageBox.Show(StringResources.Get(87140043), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Offers every enrollment of the row's alumno, whatever its state.
            var frmAlumnoPeriodo = new SectionPickerControl(0, 0, Convert.ToInt32(UltimoRegistro.AlumnoID), enEstadoMatricula.Todos);
            if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), frmAlumnoPeriodo) == DialogResult.OK)
            {
                if (!new CNTramite(WinAppSession.pAppSession).mpActualizarMatriculaIDTramite(UltimoRegistro.TramiteID, frmAlumnoPeriodo.SelectedPlan.MatriculaID))
                {
                    XtraMessageBox.Show(StringResources.Get(87139996), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Updates the row object in memory as well, so later calls see the new ID and skip
                // the prompt without a reload.
                UltimoRegistro.MatriculaID = frmAlumnoPeriodo.SelectedPlan.MatriculaID;
            }
        }
    }

    /// <summary>
    /// Prints whatever list grTramites last bound, so the report follows the current navigation
    /// item's filter and sort.
    /// </summary>
    private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
    {
        var objTramite = new CNTramite(WinAppSession.pAppSession);
        XtraRepTramites objRep = new XtraRepTramites(WinAppSession.pAppSession);
        objRep.DataSource = grdVista.DataSource;

        ReportPreviewHost objView = new ReportPreviewHost(objRep);
        objView.PrepareReport();
        DialogHelper.ShowOverlaySplash(objView);
    }

    /// <summary>
    /// Prints every request of one picked alumno, with no user, date or state limit (0 and null
    /// arguments).
    /// </summary>
    private void btnImprimirAlumno_ItemClick(object sender, ItemClickEventArgs e)
    {
        var objMatricula = new CNMatricula(WinAppSession.pAppSession);
        var frmAlumno = new LookupListControl(LookupListControl.SearchKind.Alumno, LookupListControl.SearchSource.Todos);
        if (DialogHelper.ShowOverlaySplash(frmAlumno) == DialogResult.OK)
        {
            var objTramite = new CNTramite(WinAppSession.pAppSession).mpObtenerTramitesAll(frmAlumno.Student.AlumnoID, 0, null, null, 0);
            XtraRepTramites objRep = new XtraRepTramites(WinAppSession.pAppSession);
            objRep.DataSource = objTramite;

            ReportPreviewHost objView = new ReportPreviewHost(objRep);
            objView.PrepareReport();
            DialogHelper.ShowOverlaySplash(objView);
        }
    }

    private void btnImprimirSemana_ItemClick(object sender, ItemClickEventArgs e)
    {
        var objFiltro = new ReportFilterHolder();
        objFiltro.FilterDialog = new GradeHistoryDialog();
        if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), objFiltro.FilterDialog) == DialogResult.OK)
        {
            // No state filter is applied; only the dialog's date range narrows the query.
            var objTramite = new CNTramite(WinAppSession.pAppSession).mpObtenerTramitesAll(0, 0, objFiltro.FilterDialog.StartDate, objFiltro.FilterDialog.EndDate, 0);
            // When the dialog's Subject equals the resource value, no motive filter is applied.
            // Otherwise only rows whose MotivoID equals the chosen Subject are kept.
            if (objFiltro.FilterDialog.Subject != StringResources.Get(87229859))
            {
                objTramite = objTramite.Where(objFiltro.MatchesSubject).ToList();
            }
            XtraRepTramites objRep = new XtraRepTramites(WinAppSession.pAppSession);
            objRep.DataSource = objTramite;

            ReportPreviewHost objView = new ReportPreviewHost(objRep);
            objView.PrepareReport();
            DialogHelper.ShowOverlaySplash(objView);
        }
    }

    /// <summary>
    /// Stores the new item's name and sets up the action buttons for it. A null link (nothing
    /// selected) changes nothing.
    /// </summary>
    private void navBarInformacion_SelectedLinkChanged(object sender, NavBarSelectedLinkChangedEventArgs e)
    {
        if (e.Link == null)
        {
            return;
        }
        pNavButtonItemName = e.Link.ItemName;
        string ItemName = e.Link.ItemName;
        // The first item of each group (btnNavTramitePendiente and btnNavTramiteMisTramites) shows
        // the panel and buttons 0–3. The other four hide them. A name matching neither list is
        // stored but no reload happens.
        if (ItemName == StringResources.Get(87144578) || ItemName == StringResources.Get(87146341))
        {
            windowsUIButtonPanel1.Visible = true;
            windowsUIButtonPanel1.Buttons[0].Properties.Visible = true;
            windowsUIButtonPanel1.Buttons[1].Properties.Visible = true;
            windowsUIButtonPanel1.Buttons[2].Properties.Visible = true;
            windowsUIButtonPanel1.Buttons[3].Properties.Visible = true;
            grTramites(0, null, null, 0);
        }
        else if (ItemName == StringResources.Get(87144609) || ItemName == StringResources.Get(87146311) || ItemName == StringResources.Get(87146244) || ItemName == StringResources.Get(87146282))
        {
            windowsUIButtonPanel1.Visible = false;
            windowsUIButtonPanel1.Buttons[0].Properties.Visible = false;
            windowsUIButtonPanel1.Buttons[1].Properties.Visible = false;
            windowsUIButtonPanel1.Buttons[2].Properties.Visible = false;
            windowsUIButtonPanel1.Buttons[3].Properties.Visible = false;
            grTramites(0, null, null, 0);
        }
    }

    /// <summary>
    /// Fills the detail pane for the newly focused row: labels, attachment and payment buttons,
    /// action-button visibility, and the revision timeline. It returns early when focus leaves all
    /// rows, which leaves the last row's details on screen.
    /// </summary>
    private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
        // Resets the indicator drawing mode before the timeline is rebuilt.
        stepProgressBar1.ItemOptions.Indicator.ActiveStateDrawMode = IndicatorDrawMode.Default;
        ENTGetTramite_Result fila = (ENTGetTramite_Result)grdVista.GetFocusedRow();
        if (fila == null)
        {
            return;
        }

        labelControl3.Text = fila.NombresCompletosAlumno;
        labelControl1.Text = fila.DescripcionMotivo;
        // A blank or all-space observation shows a resource placeholder; otherwise the trimmed
        // text is shown.
        labelControl17.Text = fila.Observacion.Trim() == string.Empty ? StringResources.Get(87140027) : fila.Observacion.Trim();

        pListRecursos.Clear();
        var objNegocio = new CNVIRRecurso(WinAppSession.pAppSession);
        var objCNDeclaracionPago = new CNDeclaracionPago(WinAppSession.pAppSession);

        // Resources are looked up by a resource key together with the TramiteID. Pending
        // declarations are looked up by TramiteID.
        var lsRecursos = objNegocio.mpObtenerRecursos(StringResources.Get(87140145), fila.TramiteID);
        var objListENTGetDeclaracionPago = objCNDeclaracionPago.mpObtenerDeclaracionPagoPendienteXTramite(fila.TramiteID);

        // Button 4 shows only when there are resources. The first resource's file name is written
        // onto the row; an empty result leaves an empty file name.
        if (lsRecursos.Count > 0)
        {
            pListRecursos.AddRange(lsRecursos);
            windowsUIButtonPanel1.Buttons[4].Properties.Visible = true;
            fila.NombreArchivoSustento = lsRecursos[0].NombreArchivoConExtension;
        }
        else
        {
            pListRecursos.AddRange(lsRecursos);
            windowsUIButtonPanel1.Buttons[4].Properties.Visible = false;
            fila.NombreArchivoSustento = string.Empty;
        }

        // Button 5 shows only when the request has pending payment declarations.
        if (objListENTGetDeclaracionPago.Count > 0)
        {
            windowsUIButtonPanel1.Buttons[5].Properties.Visible = true;
        }
        else
        {
            windowsUIButtonPanel1.Buttons[5].Properties.Visible = false;
        }

        // Once a tile is focused, only btnNavTramitePendiente keeps buttons 0–3. Every other known
        // item hides them here, including btnNavTramiteMisTramites, for which the link handler had
        // shown them.
        if (pNavButtonItemName == StringResources.Get(87144578))
        {
            windowsUIButtonPanel1.Buttons[0].Properties.Visible = true;
            windowsUIButtonPanel1.Buttons[1].Properties.Visible = true;
            windowsUIButtonPanel1.Buttons[2].Properties.Visible = true;
            windowsUIButtonPanel1.Buttons[3].Properties.Visible = true;
        }
        else if (pNavButtonItemName == StringResources.Get(87144609) || pNavButtonItemName == StringResources.Get(87146311) || pNavButtonItemName == StringResources.Get(87146341) || pNavButtonItemName == StringResources.Get(87146244) || pNavButtonItemName == StringResources.Get(87146282))
        {
            windowsUIButtonPanel1.Buttons[0].Properties.Visible = false;
            windowsUIButtonPanel1.Buttons[1].Properties.Visible = false;
            windowsUIButtonPanel1.Buttons[2].Properties.Visible = false;
            windowsUIButtonPanel1.Buttons[3].Properties.Visible = false;
        }
        // Shows the panel when at least one button is visible. This loop never hides the panel.
        for (int i = 0; i < windowsUIButtonPanel1.Buttons.Count; i++)
        {
            if (windowsUIButtonPanel1.Buttons[i].Properties.Visible)
            {
                windowsUIButtonPanel1.Visible = true;
                break;
            }
        }
        // One timeline step per revision, in the order mpObtenerRevisionesTramite returns them.
        // Block 1 holds the person in charge and the revision time, and block 2 holds the revision
        // state and annotation.
        stepProgressBar1.Items.Clear();
        foreach (ENTGetTramiteRevision_Result item in new CNTramite(WinAppSession.pAppSession).mpObtenerRevisionesTramite(fila.TramiteID))
        {
            var itmStep = new StepProgressBarItem();
            itmStep.ContentBlock1.Caption = item.NombresCompletosPersonaEncargada;
            itmStep.ContentBlock1.Description = item.FechaHoraRevision.ToString();
            itmStep.ContentBlock2.Caption = item.DescriEstadoTramiteRevision;
            itmStep.ContentBlock2.Description = item.DescripcionAnotacion;
            stepProgressBar1.Items.Add(itmStep);
        }
        // Repaints the tiles so the NombreArchivoSustento written above shows on the row.
        grdVista.RefreshData();
    }

    /// <summary>
    /// Routes a panel button by its caption. The compared keys are the ones the buttons were
    /// created with in InitializeComponent, so a caption change there must be made here too.
    /// </summary>
    private void windowsUIButtonPanel1_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
    {
        var Caption = ((WindowsUIButton)e.Button).Caption;
        if (Caption == StringResources.Get(87144457))
        {
            btnAccion_Click(enAccionesTramite.Atender);
        }
        else if (Caption == StringResources.Get(87144488))
        {
            btnAccion_Click(enAccionesTramite.Observar);
        }
        else if (Caption == StringResources.Get(87139655))
        {
            btnAccion_Click(enAccionesTramite.Asignar);
        }
        else if (Caption == StringResources.Get(87139669))
        {
            btnAccionEstado();
        }
        else if (Caption == StringResources.Get(87139683))
        {
            btnHistorial();
        }
        else if (Caption == StringResources.Get(87139698))
        {
            btnViaPagos();
        }
    }

    private void btnHistorial()
    {
        // Opens the history with the focused row, which is null when no tile is focused.
        var objFrmHistorial = new DeclarationDetailForm((ENTGetTramite_Result)grdVista.GetFocusedRow());
        objFrmHistorial.ShowDialog();
    }

    /// <summary>
    /// Opens the state control for the focused row. Like attend, observe and assign, it requires
    /// the row to be assigned to the session user. The list is reloaded only when the control
    /// returns OK.
    /// </summary>
    private void btnAccionEstado()
    {
        new CNTramite(WinAppSession.pAppSession);
        var UltimoRegistro = (ENTGetTramite_Result)grdVista.GetFocusedRow();
        if (UltimoRegistro == null)
        {
            XtraMessageBox.Show(StringResources.Get(87139589), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        if (UltimoRegistro.PersonaIDEncargada != WinAppSession.pAppSession.UsuarioID)
        {
            XtraMessageBox.Show(StringResources.Get(87146466), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        var Modelo = new ENTTramite();
        Modelo.TramiteID = UltimoRegistro.TramiteID;
        Modelo.MotivoID = UltimoRegistro.MotivoID;

        var frmtpTramiteRevision = new LANLENOR.TramiteMotivoControl(UltimoRegistro);

        if (DialogHelper.ShowOverlaySplash(this, frmtpTramiteRevision) == DialogResult.OK)
        {
            grTramites(0, null, null, 0);
        }
    }

    private void btnViaPagos()
    {
        var UltimoRegistro = (ENTGetTramite_Result)grdVista.GetFocusedRow();
        // Shows the focused request's pending payment declarations in a PendingPaymentsControl,
        // passing true as its second argument.
        DialogHelper.ShowOverlaySplash(new PendingPaymentsControl(new CNDeclaracionPago(WinAppSession.pAppSession).mpObtenerDeclaracionPagoPendienteXTramite(UltimoRegistro.TramiteID), true));
    }

    /// <summary>
    /// Wired to the ribbon's btnActualizar; reloads the current item with no alumno, no dates and
    /// state 0.
    /// </summary>
    private void buscarRegistrosToolStripMenuItem_Click(object sender, ItemClickEventArgs e)
    {
        grTramites(0, null, null, 0);
    }

    private void dataGridView1_SelectionChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Wired to ActiveGroupChanged. With a link selected it simply reloads that item. With none,
    /// the query group (navBarGroupConsultas) selects its first item's key, resets the range to the
    /// last 30 days and loads with those dates; any other group falls back to the key of
    /// btnNavTramitePendiente.
    /// </summary>
    private void navBarGroup1_GroupExpanded(object sender, NavBarGroupEventArgs e)
    {
        if (navBarInformacion.SelectedLink != null)
            pNavButtonItemName = navBarInformacion.SelectedLink.ItemName;
        else
        {
            if (navBarInformacion.ActiveGroup.Name == StringResources.Get(87139787))
            {
                pNavButtonItemName = StringResources.Get(87146341);
                dteFin.DateTime = DateTime.Today;
                dteInicio.DateTime = dteFin.DateTime.AddDays(-30);
                // Returns here so the reload at the end does not run a second time without the
                // dates.
                grTramites(0, dteInicio.DateTime, dteFin.DateTime, 0);
                return;
            }
            else
                pNavButtonItemName = StringResources.Get(87144578);
        }

        grTramites(0, null, null, 0);
    }

    /// <summary>
    /// Handles both buttons of the alumno editor. Index 0 is the search button added first in
    /// InitializeComponent, and opens the alumno lookup. Any other index is the clear button, which
    /// resets Tag to 0 and the text to empty.
    /// </summary>
    private void btnDescartarFiltro_Click(object sender, ButtonPressedEventArgs e)
    {
        if (e.Button.Index == 0)
        {
            var frmAlumno = new LookupListControl(LookupListControl.SearchKind.Alumno, LookupListControl.SearchSource.Todos);
            if (DialogHelper.ShowOverlaySplash(frmAlumno) == DialogResult.OK)
            {
                btnEliminarAlumno.Tag = Convert.ToInt32(frmAlumno.Student.AlumnoID);
                btnEliminarAlumno.EditValue = frmAlumno.Student.NombresCompletosAlumno;
            }
        }
        else
        {
            btnEliminarAlumno.Tag = 0;
            btnEliminarAlumno.EditValue = null;
        }
    }

    private void btnBuscarFiltro_Click(object sender, EventArgs e)
    {
        // Convert.ToInt32 of a null Tag gives 0, the same as after clearing, so a filter used
        // before any pick passes alumno 0. In the same way, a null state value becomes 0 through
        // Convert.ToInt16.
        var pAlumnoId = Convert.ToInt32(btnEliminarAlumno.Tag);
        var pFechaInicio = dteInicio.DateTime;
        var pFechaFin = dteFin.DateTime;
        var pEstado = Convert.ToInt16(lueEstado.EditValue);
        // These arguments take effect only for names outside the first navigation group, which are
        // also the only names that show this filter strip.
        grTramites(pAlumnoId, pFechaInicio, pFechaFin, pEstado);
    }

    private void gridView1_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
    }

    protected override void Dispose(bool disposing)
    {
        // Releases the components registered in the container before the base form disposes its
        // controls.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and wires the events this class relies on. Nav item Names and panel button
    /// captions are set from the same resource keys the handlers compare, and the panel's AddRange
    /// order fixes the button indexes. The nav bar's SelectedLinkChanged and ActiveGroupChanged,
    /// the tile view's FocusedRowChanged, the panel's ButtonClick, and the alumno editor's
    /// ButtonClick (to btnDescartarFiltro_Click) are all hooked up here.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(TramiteListForm));
        DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
        DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition2 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition3 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
        TileViewItemElement tileViewItemElement1 = new TileViewItemElement();
        TileViewItemElement tileViewItemElement2 = new TileViewItemElement();
        TileViewItemElement tileViewItemElement3 = new TileViewItemElement();
        TileViewItemElement tileViewItemElement4 = new TileViewItemElement();
        TileViewItemElement tileViewItemElement5 = new TileViewItemElement();
        TileViewItemElement tileViewItemElement6 = new TileViewItemElement();
        SuperToolTip superToolTip1 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
        ToolTipItem toolTipItem1 = new ToolTipItem();
        SuperToolTip superToolTip2 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
        ToolTipItem toolTipItem2 = new ToolTipItem();
        WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new WindowsUIButtonImageOptions();
        WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new WindowsUIButtonImageOptions();
        WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new WindowsUIButtonImageOptions();
        WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new WindowsUIButtonImageOptions();
        WindowsUIButtonImageOptions windowsUIButtonImageOptions5 = new WindowsUIButtonImageOptions();
        SuperToolTip superToolTip3 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
        ToolTipItem toolTipItem3 = new ToolTipItem();
        WindowsUIButtonImageOptions windowsUIButtonImageOptions6 = new WindowsUIButtonImageOptions();
        EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
        tileViewColumn15 = new TileViewColumn();
        tileViewColumn12 = new TileViewColumn();
        tileViewColumn17 = new TileViewColumn();
        tileViewColumn6 = new TileViewColumn();
        tileViewColumn14 = new TileViewColumn();
        tileViewColumn4 = new TileViewColumn();
        calendarioColumn1 = new RCZACalendarioColumn();
        dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
        ribbonControl1 = new RibbonControl();
        barButtonItem1 = new BarButtonItem();
        barButtonItem2 = new BarButtonItem();
        barButtonGroup1 = new BarButtonGroup();
        btnSalir = new BarButtonItem();
        btnConsultar = new BarButtonItem();
        barSubItemImprimir = new BarSubItem();
        btnImprimir = new BarButtonItem();
        btnImprimirSemana = new BarButtonItem();
        btnImprimirAlumno = new BarButtonItem();
        btnActualizar = new BarButtonItem();
        ribbonPageCategory1 = new RibbonPageCategory();
        ribbonPage1 = new RibbonPage();
        ribbonPageGroup1 = new RibbonPageGroup();
        ribbonPageGroup2 = new RibbonPageGroup();
        bindingSource1 = new BindingSource(components);
        splitterControl1 = new SplitterControl();
        gridControl1 = new DevExpress.XtraGrid.GridControl();
        grdVista = new TileView();
        tileViewColumn1 = new TileViewColumn();
        tileViewColumn2 = new TileViewColumn();
        tileViewColumn3 = new TileViewColumn();
        tileViewColumn5 = new TileViewColumn();
        tileViewColumn7 = new TileViewColumn();
        tileViewColumn8 = new TileViewColumn();
        tileViewColumn9 = new TileViewColumn();
        tileViewColumn10 = new TileViewColumn();
        tileViewColumn11 = new TileViewColumn();
        tileViewColumn13 = new TileViewColumn();
        tileViewColumn16 = new TileViewColumn();
        tileViewColumn18 = new TileViewColumn();
        tileViewColumn19 = new TileViewColumn();
        tileViewColumn20 = new TileViewColumn();
        tileViewColumn21 = new TileViewColumn();
        tileViewColumn22 = new TileViewColumn();
        tileViewColumn23 = new TileViewColumn();
        tileViewColumn24 = new TileViewColumn();
        tileViewColumn25 = new TileViewColumn();
        tileViewColumn26 = new TileViewColumn();
        tileViewColumn27 = new TileViewColumn();
        tileViewColumn28 = new TileViewColumn();
        tileViewColumn29 = new TileViewColumn();
        tileViewColumn30 = new TileViewColumn();
        tileViewColumn31 = new TileViewColumn();
        treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        navBarInformacion = new NavBarControl();
        navBarGroup1 = new NavBarGroup();
        btnNavTramitePendiente = new NavBarItem();
        btnNavTramitePendienteMe = new NavBarItem();
        btnNavTramiteAprobate = new NavBarItem();
        navBarGroupConsultas = new NavBarGroup();
        btnNavTramiteMisTramites = new NavBarItem();
        btnNavTramitesTodos = new NavBarItem();
        btnNavTramiteDnegado = new NavBarItem();
        svgImageCollection1 = new SvgImageCollection(components);
        treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        splitterControl2 = new SplitterControl();
        separatorControl1 = new SeparatorControl();
        windowsUIButtonPanel1 = new WindowsUIButtonPanel();
        labelControl1 = new LabelControl();
        labelControl3 = new LabelControl();
        tableLayoutPanel1 = new TableLayoutPanel();
        stepProgressBar1 = new StepProgressBar();
        labelControl17 = new LabelControl();
        alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(components);
        panelLista = new Panel();
        tblAlumnoFiltro = new Panel();
        lblEstado = new LabelControl();
        lueEstado = new AppComboEdit();
        btnBuscarFiltro = new SimpleButton();
        lblFiltro = new LabelControl();
        lblAlumno = new LabelControl();
        lblFin = new LabelControl();
        lblInicio = new LabelControl();
        dteFin = new DateEdit();
        dteInicio = new DateEdit();
        btnEliminarAlumno = new ButtonEdit();
        ((ISupportInitialize)ribbonControl1).BeginInit();
        ((ISupportInitialize)bindingSource1).BeginInit();
        ((ISupportInitialize)gridControl1).BeginInit();
        ((ISupportInitialize)grdVista).BeginInit();
        ((ISupportInitialize)navBarInformacion).BeginInit();
        ((ISupportInitialize)svgImageCollection1).BeginInit();
        ((ISupportInitialize)separatorControl1).BeginInit();
        tableLayoutPanel1.SuspendLayout();
        ((ISupportInitialize)stepProgressBar1).BeginInit();
        panelLista.SuspendLayout();
        tblAlumnoFiltro.SuspendLayout();
        ((ISupportInitialize)lueEstado.Properties).BeginInit();
        ((ISupportInitialize)dteFin.Properties).BeginInit();
        ((ISupportInitialize)dteFin.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)dteInicio.Properties).BeginInit();
        ((ISupportInitialize)dteInicio.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)btnEliminarAlumno.Properties).BeginInit();
        SuspendLayout();
        // 
        // tileViewColumn15
        // 
        tileViewColumn15.FieldName = StringResources.Get(87251134);
        tileViewColumn15.Name = StringResources.Get(87139793);
        tileViewColumn15.Visible = true;
        tileViewColumn15.VisibleIndex = 3;
        // 
        // tileViewColumn12
        // 
        tileViewColumn12.FieldName = StringResources.Get(87275899);
        tileViewColumn12.Name = StringResources.Get(87139833);
        tileViewColumn12.Visible = true;
        tileViewColumn12.VisibleIndex = 1;
        // 
        // tileViewColumn17
        // 
        tileViewColumn17.FieldName = StringResources.Get(87126985);
        tileViewColumn17.Name = StringResources.Get(87139719);
        tileViewColumn17.Visible = true;
        tileViewColumn17.VisibleIndex = 0;
        // 
        // tileViewColumn6
        // 
        tileViewColumn6.FieldName = StringResources.Get(87116884);
        tileViewColumn6.Name = StringResources.Get(87139755);
        tileViewColumn6.Visible = true;
        tileViewColumn6.VisibleIndex = 2;
        // 
        // tileViewColumn14
        // 
        tileViewColumn14.FieldName = StringResources.Get(87126863);
        tileViewColumn14.Name = StringResources.Get(87139762);
        tileViewColumn14.Visible = true;
        tileViewColumn14.VisibleIndex = 4;
        // 
        // tileViewColumn4
        // 
        tileViewColumn4.FieldName = StringResources.Get(87245437);
        tileViewColumn4.Name = StringResources.Get(87139437);
        tileViewColumn4.Visible = true;
        tileViewColumn4.VisibleIndex = 5;
        // 
        // calendarioColumn1
        // 
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
        calendarioColumn1.DefaultCellStyle = dataGridViewCellStyle1;
        calendarioColumn1.HeaderText = StringResources.Get(87242802);
        calendarioColumn1.Name = StringResources.Get(87242944);
        calendarioColumn1.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn1
        // 
        dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87256999);
        dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87242980);
        dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        dataGridViewTextBoxColumn1.ReadOnly = true;
        dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(87256999);
        dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87232352);
        dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        dataGridViewTextBoxColumn2.ReadOnly = true;
        dataGridViewTextBoxColumn2.Visible = false;
        // 
        // dataGridViewTextBoxColumn3
        // 
        dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87242997);
        dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87242890);
        dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
        dataGridViewTextBoxColumn3.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn4
        // 
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle2;
        dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87248726);
        dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        dataGridViewTextBoxColumn4.ReadOnly = true;
        dataGridViewTextBoxColumn4.Width = 40;
        // 
        // ribbonControl1
        // 
        ribbonControl1.ColorScheme = RibbonControlColorScheme.DarkBlue;
        ribbonControl1.ExpandCollapseItem.Id = 0;
        ribbonControl1.Items.AddRange(new BarItem[] {
            ribbonControl1.ExpandCollapseItem,
            ribbonControl1.SearchEditItem,
            barButtonItem1,
            barButtonItem2,
            barButtonGroup1,
            btnSalir,
            btnConsultar,
            barSubItemImprimir,
            btnImprimir,
            btnImprimirAlumno,
            btnImprimirSemana,
            btnActualizar});
        ribbonControl1.Location = new Point(0, 0);
        ribbonControl1.MaxItemId = 26;
        ribbonControl1.Name = StringResources.Get(87234334);
        ribbonControl1.PageCategories.AddRange(new RibbonPageCategory[] { ribbonPageCategory1 });
        ribbonControl1.Size = new Size(1109, 158);
        // 
        // barButtonItem1
        // 
        barButtonItem1.Caption = StringResources.Get(87256003);
        barButtonItem1.Id = 8;
        barButtonItem1.Name = StringResources.Get(87256003);
        // 
        // barButtonItem2
        // 
        barButtonItem2.Caption = StringResources.Get(87242842);
        barButtonItem2.Id = 9;
        barButtonItem2.Name = StringResources.Get(87242842);
        // 
        // barButtonGroup1
        // 
        barButtonGroup1.Caption = StringResources.Get(87242855);
        barButtonGroup1.CategoryGuid = new Guid(StringResources.Get(87242765));
        barButtonGroup1.Id = 10;
        barButtonGroup1.Name = StringResources.Get(87242855);
        // 
        // btnSalir
        // 
        btnSalir.Caption = StringResources.Get(87256909);
        btnSalir.Id = 11;
        btnSalir.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87234479));
        btnSalir.Name = StringResources.Get(87234116);
        btnSalir.RibbonStyle = RibbonItemStyles.Large;
        btnSalir.ItemClick += btnSalir_ItemClick;
        // 
        // btnConsultar
        // 
        btnConsultar.Caption = StringResources.Get(87258898);
        btnConsultar.Id = 17;
        btnConsultar.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87237750));
        btnConsultar.Name = StringResources.Get(87237678);
        btnConsultar.RibbonStyle = RibbonItemStyles.Large;
        btnConsultar.ItemClick += btnConsultar_ItemClick;
        // 
        // barSubItemImprimir
        // 
        barSubItemImprimir.Caption = StringResources.Get(87139444);
        barSubItemImprimir.Id = 21;
        barSubItemImprimir.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87194078));
        barSubItemImprimir.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(btnImprimir),
            new LinkPersistInfo(btnImprimirSemana),
            new LinkPersistInfo(btnImprimirAlumno)});
        barSubItemImprimir.MenuDrawMode = MenuDrawMode.LargeImagesTextDescription;
        barSubItemImprimir.Name = StringResources.Get(87194102);
        barSubItemImprimir.RibbonStyle = RibbonItemStyles.Large;
        // 
        // btnImprimir
        // 
        btnImprimir.Caption = StringResources.Get(87139338);
        btnImprimir.Description = StringResources.Get(87139346);
        btnImprimir.Id = 22;
        btnImprimir.ItemAppearance.Normal.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        btnImprimir.ItemAppearance.Normal.Options.UseFont = true;
        btnImprimir.Name = StringResources.Get(87139549);
        btnImprimir.ItemClick += btnImprimir_ItemClick;
        // 
        // btnImprimirSemana
        // 
        btnImprimirSemana.Caption = StringResources.Get(87139556);
        btnImprimirSemana.Description = StringResources.Get(87139465);
        btnImprimirSemana.Id = 24;
        btnImprimirSemana.ItemAppearance.Normal.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        btnImprimirSemana.ItemAppearance.Normal.Options.UseFont = true;
        btnImprimirSemana.Name = StringResources.Get(87139511);
        btnImprimirSemana.ItemClick += btnImprimirSemana_ItemClick;
        // 
        // btnImprimirAlumno
        // 
        btnImprimirAlumno.Caption = StringResources.Get(87141208);
        btnImprimirAlumno.Description = StringResources.Get(87141244);
        btnImprimirAlumno.Id = 23;
        btnImprimirAlumno.ItemAppearance.Normal.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        btnImprimirAlumno.ItemAppearance.Normal.Options.UseFont = true;
        btnImprimirAlumno.Name = StringResources.Get(87141180);
        btnImprimirAlumno.ItemClick += btnImprimirAlumno_ItemClick;
        // 
        // btnActualizar
        // 
        btnActualizar.Caption = StringResources.Get(87180791);
        btnActualizar.Id = 25;
        btnActualizar.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87180679));
        btnActualizar.Name = StringResources.Get(87180728);
        btnActualizar.RibbonStyle = RibbonItemStyles.Large;
        btnActualizar.ItemClick += buscarRegistrosToolStripMenuItem_Click;
        // 
        // ribbonPageCategory1
        // 
        ribbonPageCategory1.Name = StringResources.Get(87234161);
        ribbonPageCategory1.Pages.AddRange(new RibbonPage[] { ribbonPage1 });
        ribbonPageCategory1.Text = StringResources.Get(87144539);
        // 
        // ribbonPage1
        // 
        ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
        ribbonPage1.Name = StringResources.Get(87228674);
        ribbonPage1.Text = StringResources.Get(87144539);
        // 
        // ribbonPageGroup1
        // 
        ribbonPageGroup1.ItemLinks.Add(btnActualizar, true);
        ribbonPageGroup1.ItemLinks.Add(btnConsultar);
        ribbonPageGroup1.ItemLinks.Add(barSubItemImprimir);
        ribbonPageGroup1.Name = StringResources.Get(87255854);
        ribbonPageGroup1.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroup2
        // 
        ribbonPageGroup2.ItemLinks.Add(btnSalir);
        ribbonPageGroup2.Name = StringResources.Get(87206362);
        ribbonPageGroup2.Text = StringResources.Get(87256909);
        // 
        // bindingSource1
        // 
        bindingSource1.DataSource = typeof(ENTGetTramite_Result);
        // 
        // splitterControl1
        // 
        splitterControl1.Location = new Point(218, 158);
        splitterControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
        splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        splitterControl1.Name = StringResources.Get(87241515);
        splitterControl1.Size = new Size(5, 629);
        splitterControl1.TabIndex = 376;
        splitterControl1.TabStop = false;
        // 
        // gridControl1
        // 
        gridControl1.DataMember = null;
        gridControl1.DataSource = bindingSource1;
        gridControl1.Dock = DockStyle.Fill;
        gridControl1.Location = new Point(0, 124);
        gridControl1.MainView = grdVista;
        gridControl1.MenuManager = ribbonControl1;
        gridControl1.Name = StringResources.Get(87250287);
        gridControl1.Size = new Size(396, 505);
        gridControl1.TabIndex = 378;
        gridControl1.ViewCollection.AddRange(new BaseView[] { grdVista });
        // 
        // grdVista
        // 
        grdVista.Columns.AddRange(new GridColumn[] {
            tileViewColumn1,
            tileViewColumn2,
            tileViewColumn3,
            tileViewColumn4,
            tileViewColumn5,
            tileViewColumn6,
            tileViewColumn7,
            tileViewColumn8,
            tileViewColumn9,
            tileViewColumn10,
            tileViewColumn11,
            tileViewColumn12,
            tileViewColumn13,
            tileViewColumn14,
            tileViewColumn15,
            tileViewColumn16,
            tileViewColumn17,
            tileViewColumn18,
            tileViewColumn19,
            tileViewColumn20,
            tileViewColumn21,
            tileViewColumn22,
            tileViewColumn23,
            tileViewColumn24,
            tileViewColumn25,
            tileViewColumn26,
            tileViewColumn27,
            tileViewColumn28,
            tileViewColumn29,
            tileViewColumn30,
            tileViewColumn31});
        grdVista.GridControl = gridControl1;
        grdVista.Name = StringResources.Get(87250302);
        grdVista.OptionsFind.AlwaysVisible = true;
        grdVista.OptionsFind.FindDelay = 100;
        grdVista.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        grdVista.OptionsFind.ShowFindButton = false;
        grdVista.OptionsTiles.GroupTextPadding = new Padding(12, 8, 12, 8);
        grdVista.OptionsTiles.IndentBetweenGroups = 0;
        grdVista.OptionsTiles.IndentBetweenItems = 0;
        grdVista.OptionsTiles.ItemSize = new Size(248, 100);
        grdVista.OptionsTiles.LayoutMode = TileViewLayoutMode.Kanban;
        grdVista.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
        grdVista.OptionsTiles.Padding = new Padding(0);
        grdVista.OptionsTiles.RowCount = 0;
        tableColumnDefinition1.Length.Value = 185D;
        tableColumnDefinition2.Length.Value = 39D;
        grdVista.TileColumns.Add(tableColumnDefinition1);
        grdVista.TileColumns.Add(tableColumnDefinition2);
        grdVista.TileRows.Add(tableRowDefinition1);
        grdVista.TileRows.Add(tableRowDefinition2);
        grdVista.TileRows.Add(tableRowDefinition3);
        tileViewItemElement1.Appearance.Normal.Font = new Font(StringResources.Get(87250153), 10.25F);
        tileViewItemElement1.Appearance.Normal.Options.UseFont = true;
        tileViewItemElement1.Column = tileViewColumn15;
        tileViewItemElement1.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleCenter;
        tileViewItemElement1.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
        tileViewItemElement1.Text = StringResources.Get(87139793);
        tileViewItemElement1.TextAlignment = TileItemContentAlignment.MiddleLeft;
        tileViewItemElement2.Appearance.Normal.Font = new Font(StringResources.Get(87250153), 7.25F);
        tileViewItemElement2.Appearance.Normal.ForeColor = Color.Gray;
        tileViewItemElement2.Appearance.Normal.Options.UseFont = true;
        tileViewItemElement2.Appearance.Normal.Options.UseForeColor = true;
        tileViewItemElement2.Column = tileViewColumn12;
        tileViewItemElement2.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleCenter;
        tileViewItemElement2.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
        tileViewItemElement2.RowIndex = 2;
        tileViewItemElement2.Text = StringResources.Get(87139833);
        tileViewItemElement2.TextAlignment = TileItemContentAlignment.MiddleLeft;
        tileViewItemElement3.Column = tileViewColumn17;
        tileViewItemElement3.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleCenter;
        tileViewItemElement3.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
        tileViewItemElement3.RowIndex = 1;
        tileViewItemElement3.Text = StringResources.Get(87139719);
        tileViewItemElement3.TextAlignment = TileItemContentAlignment.MiddleLeft;
        tileViewItemElement4.Appearance.Normal.Font = new Font(StringResources.Get(87250153), 7.25F);
        tileViewItemElement4.Appearance.Normal.ForeColor = Color.Gray;
        tileViewItemElement4.Appearance.Normal.Options.UseFont = true;
        tileViewItemElement4.Appearance.Normal.Options.UseForeColor = true;
        tileViewItemElement4.Column = tileViewColumn6;
        tileViewItemElement4.ColumnIndex = 1;
        tileViewItemElement4.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleCenter;
        tileViewItemElement4.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
        tileViewItemElement4.Text = StringResources.Get(87139755);
        tileViewItemElement4.TextAlignment = TileItemContentAlignment.MiddleCenter;
        tileViewItemElement5.Appearance.Normal.Font = new Font(StringResources.Get(87250153), 7.25F);
        tileViewItemElement5.Appearance.Normal.ForeColor = Color.Gray;
        tileViewItemElement5.Appearance.Normal.Options.UseFont = true;
        tileViewItemElement5.Appearance.Normal.Options.UseForeColor = true;
        tileViewItemElement5.Column = tileViewColumn14;
        tileViewItemElement5.ColumnIndex = 1;
        tileViewItemElement5.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleCenter;
        tileViewItemElement5.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
        tileViewItemElement5.RowIndex = 1;
        tileViewItemElement5.Text = StringResources.Get(87139762);
        tileViewItemElement5.TextAlignment = TileItemContentAlignment.MiddleCenter;
        tileViewItemElement6.Appearance.Normal.Font = new Font(StringResources.Get(87250153), 7.25F);
        tileViewItemElement6.Appearance.Normal.ForeColor = Color.Gray;
        tileViewItemElement6.Appearance.Normal.Options.UseFont = true;
        tileViewItemElement6.Appearance.Normal.Options.UseForeColor = true;
        tileViewItemElement6.Column = tileViewColumn4;
        tileViewItemElement6.ColumnIndex = 1;
        tileViewItemElement6.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleCenter;
        tileViewItemElement6.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
        tileViewItemElement6.RowIndex = 2;
        tileViewItemElement6.Text = StringResources.Get(87139437);
        tileViewItemElement6.TextAlignment = TileItemContentAlignment.MiddleCenter;
        grdVista.TileTemplate.Add(tileViewItemElement1);
        grdVista.TileTemplate.Add(tileViewItemElement2);
        grdVista.TileTemplate.Add(tileViewItemElement3);
        grdVista.TileTemplate.Add(tileViewItemElement4);
        grdVista.TileTemplate.Add(tileViewItemElement5);
        grdVista.TileTemplate.Add(tileViewItemElement6);
        grdVista.FocusedRowChanged += gridView1_FocusedRowChanged;
        grdVista.FocusedRowObjectChanged += gridView1_FocusedRowObjectChanged;
        // 
        // remaining tile columns
        // 
        tileViewColumn1.FieldName = StringResources.Get(87117208);
        tileViewColumn1.Name = StringResources.Get(87141316);
        tileViewColumn2.FieldName = StringResources.Get(87252083);
        tileViewColumn2.Name = StringResources.Get(87141328);
        tileViewColumn3.FieldName = StringResources.Get(87245390);
        tileViewColumn3.Name = StringResources.Get(87141347);
        tileViewColumn5.FieldName = StringResources.Get(87117243);
        tileViewColumn5.Name = StringResources.Get(87141253);
        tileViewColumn7.FieldName = StringResources.Get(87141264);
        tileViewColumn7.Name = StringResources.Get(87262237);
        tileViewColumn8.FieldName = StringResources.Get(87245796);
        tileViewColumn8.Name = StringResources.Get(87245812);
        tileViewColumn9.FieldName = StringResources.Get(87116813);
        tileViewColumn9.Name = StringResources.Get(87141305);
        tileViewColumn10.FieldName = StringResources.Get(87116842);
        tileViewColumn10.Name = StringResources.Get(87140934);
        tileViewColumn11.FieldName = StringResources.Get(87116993);
        tileViewColumn11.Name = StringResources.Get(87140972);
        tileViewColumn13.FieldName = StringResources.Get(87116952);
        tileViewColumn13.Name = StringResources.Get(87140982);
        tileViewColumn16.FieldName = StringResources.Get(87126792);
        tileViewColumn16.Name = StringResources.Get(87140888);
        tileViewColumn18.FieldName = StringResources.Get(87127028);
        tileViewColumn18.Name = StringResources.Get(87140923);
        tileViewColumn19.FieldName = StringResources.Get(87244487);
        tileViewColumn19.Name = StringResources.Get(87141083);
        tileViewColumn20.FieldName = StringResources.Get(87252268);
        tileViewColumn20.Name = StringResources.Get(87141117);
        tileViewColumn21.FieldName = StringResources.Get(87247311);
        tileViewColumn21.Name = StringResources.Get(87247327);
        tileViewColumn22.FieldName = StringResources.Get(87247339);
        tileViewColumn22.Name = StringResources.Get(87247355);
        tileViewColumn23.FieldName = StringResources.Get(87247239);
        tileViewColumn23.Name = StringResources.Get(87247248);
        tileViewColumn24.FieldName = StringResources.Get(87252594);
        tileViewColumn24.Name = StringResources.Get(87103299);
        tileViewColumn25.FieldName = StringResources.Get(87278367);
        tileViewColumn25.Name = StringResources.Get(87141003);
        tileViewColumn26.FieldName = StringResources.Get(87117291);
        tileViewColumn26.Name = StringResources.Get(87141009);
        tileViewColumn27.FieldName = StringResources.Get(87141050);
        tileViewColumn27.Name = StringResources.Get(87140675);
        tileViewColumn28.FieldName = StringResources.Get(87292532);
        tileViewColumn28.Name = StringResources.Get(87131253);
        tileViewColumn29.FieldName = StringResources.Get(87245556);
        tileViewColumn29.Name = StringResources.Get(87245447);
        tileViewColumn30.FieldName = StringResources.Get(87245485);
        tileViewColumn30.Name = StringResources.Get(87245497);
        tileViewColumn31.FieldName = StringResources.Get(87158570);
        tileViewColumn31.Name = StringResources.Get(87194488);
        // 
        // treeListColumn1
        // 
        treeListColumn1.Caption = StringResources.Get(87140711);
        treeListColumn1.FieldName = StringResources.Get(87140711);
        treeListColumn1.Name = StringResources.Get(87140730);
        treeListColumn1.Visible = true;
        treeListColumn1.VisibleIndex = 0;
        // 
        // treeListColumn2
        // 
        treeListColumn2.Caption = StringResources.Get(87140711);
        treeListColumn2.FieldName = StringResources.Get(87140711);
        treeListColumn2.Name = StringResources.Get(87140619);
        treeListColumn2.Visible = true;
        treeListColumn2.VisibleIndex = 0;
        // 
        // navBarInformacion
        // 
        navBarInformacion.ActiveGroup = navBarGroup1;
        navBarInformacion.Dock = DockStyle.Left;
        navBarInformacion.Groups.AddRange(new NavBarGroup[] { navBarGroup1, navBarGroupConsultas });
        navBarInformacion.Items.AddRange(new NavBarItem[] {
            btnNavTramitePendiente,
            btnNavTramitePendienteMe,
            btnNavTramiteAprobate,
            btnNavTramiteMisTramites,
            btnNavTramitesTodos,
            btnNavTramiteDnegado});
        navBarInformacion.LinkSelectionMode = LinkSelectionModeType.OneInControl;
        navBarInformacion.Location = new Point(0, 158);
        navBarInformacion.Margin = new Padding(0);
        navBarInformacion.Name = StringResources.Get(87140625);
        navBarInformacion.NavigationPaneGroupClientHeight = 160;
        navBarInformacion.NavigationPaneMaxVisibleGroups = 5;
        navBarInformacion.OptionsNavPane.ExpandedWidth = 218;
        navBarInformacion.PaintStyleKind = NavBarViewKind.NavigationPane;
        navBarInformacion.Size = new Size(218, 629);
        navBarInformacion.SmallImages = svgImageCollection1;
        navBarInformacion.StoreDefaultPaintStyleName = true;
        navBarInformacion.TabIndex = 381;
        navBarInformacion.Text = StringResources.Get(87140643);
        navBarInformacion.SelectedLinkChanged += navBarInformacion_SelectedLinkChanged;
        navBarInformacion.ActiveGroupChanged += navBarGroup1_GroupExpanded;
        // 
        // navBarGroup1
        // 
        navBarGroup1.Caption = StringResources.Get(87140808);
        navBarGroup1.Expanded = true;
        navBarGroup1.GroupCaptionUseImage = NavBarImage.Large;
        navBarGroup1.GroupStyle = NavBarGroupStyle.SmallIconsText;
        navBarGroup1.ImageOptions.LargeImageIndex = 0;
        navBarGroup1.ItemLinks.AddRange(new NavBarItemLink[] {
            new NavBarItemLink(btnNavTramitePendiente),
            new NavBarItemLink(btnNavTramitePendienteMe),
            new NavBarItemLink(btnNavTramiteAprobate)});
        navBarGroup1.Name = StringResources.Get(87140827);
        navBarGroup1.SelectedLinkIndex = 0;
        toolTipTitleItem1.Text = StringResources.Get(87234316);
        toolTipItem1.Text = StringResources.Get(87140832);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        navBarGroup1.SuperTip = superToolTip1;
        navBarGroup1.ItemChanged += dataGridView1_SelectionChanged;
        // 
        // btnNavTramitePendiente
        // 
        btnNavTramitePendiente.Caption = StringResources.Get(87140778);
        btnNavTramitePendiente.ImageOptions.SmallImageIndex = 13;
        btnNavTramitePendiente.Name = StringResources.Get(87144578);
        // 
        // btnNavTramitePendienteMe
        // 
        btnNavTramitePendienteMe.Caption = StringResources.Get(87140795);
        btnNavTramitePendienteMe.ImageOptions.SmallImageIndex = 20;
        btnNavTramitePendienteMe.Name = StringResources.Get(87144609);
        // 
        // btnNavTramiteAprobate
        // 
        btnNavTramiteAprobate.Caption = StringResources.Get(87140427);
        btnNavTramiteAprobate.ImageOptions.SmallImageIndex = 19;
        btnNavTramiteAprobate.Name = StringResources.Get(87146311);
        // 
        // navBarGroupConsultas
        // 
        navBarGroupConsultas.Caption = StringResources.Get(87140443);
        navBarGroupConsultas.DragDropFlags = NavBarDragDrop.None;
        navBarGroupConsultas.GroupCaptionUseImage = NavBarImage.Large;
        navBarGroupConsultas.ImageOptions.LargeImageIndex = 3;
        navBarGroupConsultas.ItemLinks.AddRange(new NavBarItemLink[] {
            new NavBarItemLink(btnNavTramiteMisTramites),
            new NavBarItemLink(btnNavTramitesTodos),
            new NavBarItemLink(btnNavTramiteDnegado)});
        navBarGroupConsultas.Name = StringResources.Get(87139787);
        toolTipTitleItem2.Text = StringResources.Get(87234316);
        toolTipItem2.Text = StringResources.Get(87140451);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        navBarGroupConsultas.SuperTip = superToolTip2;
        // 
        // btnNavTramiteMisTramites
        // 
        btnNavTramiteMisTramites.Caption = StringResources.Get(87140778);
        btnNavTramiteMisTramites.ImageOptions.SmallImageIndex = 13;
        btnNavTramiteMisTramites.Name = StringResources.Get(87146341);
        // 
        // btnNavTramitesTodos
        // 
        btnNavTramitesTodos.Caption = StringResources.Get(87140795);
        btnNavTramitesTodos.ImageOptions.SmallImageIndex = 20;
        btnNavTramitesTodos.Name = StringResources.Get(87146244);
        // 
        // btnNavTramiteDnegado
        // 
        btnNavTramiteDnegado.Caption = StringResources.Get(87140427);
        btnNavTramiteDnegado.ImageOptions.SmallImageIndex = 19;
        btnNavTramiteDnegado.Name = StringResources.Get(87146282);
        // 
        // svgImageCollection1
        // 
        svgImageCollection1.Add(StringResources.Get(87140408), (SvgImage)resources.GetObject(StringResources.Get(87140403)));
        svgImageCollection1.Add(StringResources.Get(87140562), (SvgImage)resources.GetObject(StringResources.Get(87140577)));
        svgImageCollection1.Add(StringResources.Get(87140508), StringResources.Get(87140525));
        svgImageCollection1.Add(StringResources.Get(87142229), (SvgImage)resources.GetObject(StringResources.Get(87142248)));
        svgImageCollection1.Add(StringResources.Get(87142159), (SvgImage)resources.GetObject(StringResources.Get(87142147)));
        svgImageCollection1.Add(StringResources.Get(87142179), StringResources.Get(87142348));
        svgImageCollection1.Add(StringResources.Get(87142388), (SvgImage)resources.GetObject(StringResources.Get(87142281)));
        svgImageCollection1.Add(StringResources.Get(87142314), (SvgImage)resources.GetObject(StringResources.Get(87141964)));
        svgImageCollection1.Add(StringResources.Get(87141986), (SvgImage)resources.GetObject(StringResources.Get(87142006)));
        svgImageCollection1.Add(StringResources.Get(87141910), (SvgImage)resources.GetObject(StringResources.Get(87141922)));
        svgImageCollection1.Add(StringResources.Get(87142106), (SvgImage)resources.GetObject(StringResources.Get(87142117)));
        svgImageCollection1.Add(StringResources.Get(87142044), (SvgImage)resources.GetObject(StringResources.Get(87142032)));
        svgImageCollection1.Add(StringResources.Get(87142064), (SvgImage)resources.GetObject(StringResources.Get(87141701)));
        svgImageCollection1.Add(StringResources.Get(87141734), (SvgImage)resources.GetObject(StringResources.Get(87141753)));
        svgImageCollection1.Add(StringResources.Get(87141656), (SvgImage)resources.GetObject(StringResources.Get(87141673)));
        svgImageCollection1.Add(StringResources.Get(87141830), (SvgImage)resources.GetObject(StringResources.Get(87141840)));
        svgImageCollection1.Add(StringResources.Get(87141774), (SvgImage)resources.GetObject(StringResources.Get(87141779)));
        svgImageCollection1.Add(StringResources.Get(87141468), (SvgImage)resources.GetObject(StringResources.Get(87141485)));
        svgImageCollection1.Add(StringResources.Get(87141386), (SvgImage)resources.GetObject(StringResources.Get(87141400)));
        svgImageCollection1.Add(StringResources.Get(87141434), StringResources.Get(87141574));
        svgImageCollection1.Add(StringResources.Get(87141517), StringResources.Get(87141505));
        svgImageCollection1.Add(StringResources.Get(87141552), StringResources.Get(87053146));
        // 
        // treeListColumn3
        // 
        treeListColumn3.Caption = StringResources.Get(87140711);
        treeListColumn3.FieldName = StringResources.Get(87140711);
        treeListColumn3.Name = StringResources.Get(87053087);
        treeListColumn3.Visible = true;
        treeListColumn3.VisibleIndex = 0;
        // 
        // splitterControl2
        // 
        splitterControl2.Location = new Point(619, 158);
        splitterControl2.LookAndFeel.SkinName = StringResources.Get(87248066);
        splitterControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        splitterControl2.Name = StringResources.Get(87194925);
        splitterControl2.Size = new Size(5, 629);
        splitterControl2.TabIndex = 383;
        splitterControl2.TabStop = false;
        // 
        // separatorControl1
        // 
        separatorControl1.Dock = DockStyle.Fill;
        separatorControl1.Location = new Point(13, 152);
        separatorControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1.Margin = new Padding(3, 5, 3, 5);
        separatorControl1.Name = StringResources.Get(87242338);
        separatorControl1.Size = new Size(459, 20);
        separatorControl1.TabIndex = 397;
        // 
        // windowsUIButtonPanel1
        // 
        windowsUIButtonImageOptions1.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87268526));
        windowsUIButtonImageOptions1.SvgImageSize = new Size(20, 20);
        windowsUIButtonImageOptions2.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87241606));
        windowsUIButtonImageOptions2.SvgImageSize = new Size(20, 20);
        windowsUIButtonImageOptions3.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87262018));
        windowsUIButtonImageOptions3.SvgImageSize = new Size(20, 20);
        windowsUIButtonImageOptions4.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87262070));
        windowsUIButtonImageOptions5.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87053093));
        toolTipTitleItem3.Text = StringResources.Get(87234316);
        toolTipItem3.Text = StringResources.Get(87053273);
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        windowsUIButtonImageOptions6.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87053239));
        windowsUIButtonPanel1.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new WindowsUIButton(StringResources.Get(87144457), true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, string.Empty, -1, true, null, true, false, true, null, -1, false),
            new WindowsUIButton(StringResources.Get(87144488), true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, string.Empty, -1, true, null, true, false, true, null, -1, false),
            new WindowsUIButton(StringResources.Get(87139655), true, windowsUIButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, string.Empty, -1, true, null, true, false, true, null, -1, false),
            new WindowsUIButton(StringResources.Get(87139669), true, windowsUIButtonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, string.Empty, -1, true, null, true, false, true, null, -1, false),
            new WindowsUIButton(StringResources.Get(87139683), true, windowsUIButtonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, string.Empty, -1, true, superToolTip3, true, false, false, null, -1, false),
            new WindowsUIButton(StringResources.Get(87139698), true, windowsUIButtonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, string.Empty, -1, true, null, true, false, false, null, -1, false)});
        windowsUIButtonPanel1.ContentAlignment = ContentAlignment.MiddleLeft;
        windowsUIButtonPanel1.Dock = DockStyle.Fill;
        windowsUIButtonPanel1.Location = new Point(13, 89);
        windowsUIButtonPanel1.Name = StringResources.Get(87052907);
        windowsUIButtonPanel1.Size = new Size(459, 55);
        windowsUIButtonPanel1.TabIndex = 396;
        windowsUIButtonPanel1.Text = StringResources.Get(87241304);
        windowsUIButtonPanel1.ButtonClick += windowsUIButtonPanel1_ButtonClick;
        // 
        // labelControl1
        // 
        labelControl1.Appearance.Font = new Font(StringResources.Get(87250153), 10.25F);
        labelControl1.Appearance.Options.UseFont = true;
        labelControl1.Appearance.Options.UseTextOptions = true;
        labelControl1.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        labelControl1.AutoSizeMode = LabelAutoSizeMode.None;
        labelControl1.Dock = DockStyle.Fill;
        labelControl1.Location = new Point(13, 53);
        labelControl1.Name = StringResources.Get(87241267);
        labelControl1.Padding = new Padding(5);
        labelControl1.Size = new Size(459, 30);
        labelControl1.TabIndex = 395;
        labelControl1.Text = StringResources.Get(87240849);
        // 
        // labelControl3
        // 
        labelControl3.Appearance.Font = new Font(StringResources.Get(87250153), 13.25F);
        labelControl3.Appearance.Options.UseFont = true;
        labelControl3.Appearance.Options.UseTextOptions = true;
        labelControl3.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        labelControl3.AutoSizeMode = LabelAutoSizeMode.None;
        labelControl3.Dock = DockStyle.Fill;
        labelControl3.Location = new Point(13, 13);
        labelControl3.Name = StringResources.Get(87243053);
        labelControl3.Padding = new Padding(5);
        labelControl3.Size = new Size(459, 34);
        labelControl3.TabIndex = 394;
        labelControl3.Text = StringResources.Get(87284400);
        // 
        // tableLayoutPanel1
        // 
        tableLayoutPanel1.ColumnCount = 1;
        tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        tableLayoutPanel1.Controls.Add(stepProgressBar1, 0, 5);
        tableLayoutPanel1.Controls.Add(labelControl3, 0, 0);
        tableLayoutPanel1.Controls.Add(labelControl1, 0, 1);
        tableLayoutPanel1.Controls.Add(windowsUIButtonPanel1, 0, 2);
        tableLayoutPanel1.Controls.Add(separatorControl1, 0, 3);
        tableLayoutPanel1.Controls.Add(labelControl17, 0, 4);
        tableLayoutPanel1.Dock = DockStyle.Fill;
        tableLayoutPanel1.Location = new Point(624, 158);
        tableLayoutPanel1.Name = StringResources.Get(87052919);
        tableLayoutPanel1.Padding = new Padding(10);
        tableLayoutPanel1.RowCount = 6;
        tableLayoutPanel1.RowStyles.Add(new RowStyle());
        tableLayoutPanel1.RowStyles.Add(new RowStyle());
        tableLayoutPanel1.RowStyles.Add(new RowStyle());
        tableLayoutPanel1.RowStyles.Add(new RowStyle());
        tableLayoutPanel1.RowStyles.Add(new RowStyle());
        tableLayoutPanel1.RowStyles.Add(new RowStyle());
        tableLayoutPanel1.Size = new Size(485, 629);
        tableLayoutPanel1.TabIndex = 396;
        // 
        // stepProgressBar1
        // 
        stepProgressBar1.Appearance.BackColor = Color.White;
        stepProgressBar1.Appearance.Options.UseBackColor = true;
        stepProgressBar1.Appearances.FirstContentBlockAppearance.Description.Options.UseTextOptions = true;
        stepProgressBar1.Appearances.FirstContentBlockAppearance.Description.TextOptions.WordWrap = WordWrap.Wrap;
        stepProgressBar1.Appearances.FirstContentBlockAppearance.DescriptionInactive.Options.UseTextOptions = true;
        stepProgressBar1.Appearances.FirstContentBlockAppearance.DescriptionInactive.TextOptions.WordWrap = WordWrap.Wrap;
        stepProgressBar1.Appearances.ItemAppearance.ContentBlockAppearance.Description.Options.UseTextOptions = true;
        stepProgressBar1.Appearances.ItemAppearance.ContentBlockAppearance.Description.TextOptions.WordWrap = WordWrap.Wrap;
        stepProgressBar1.Appearances.ItemAppearance.ContentBlockAppearance.DescriptionInactive.Options.UseTextOptions = true;
        stepProgressBar1.Appearances.ItemAppearance.ContentBlockAppearance.DescriptionInactive.TextOptions.WordWrap = WordWrap.Wrap;
        stepProgressBar1.Appearances.SecondContentBlockAppearance.Description.Options.UseTextOptions = true;
        stepProgressBar1.Appearances.SecondContentBlockAppearance.Description.TextOptions.WordWrap = WordWrap.Wrap;
        stepProgressBar1.Appearances.SecondContentBlockAppearance.DescriptionInactive.Options.UseTextOptions = true;
        stepProgressBar1.Appearances.SecondContentBlockAppearance.DescriptionInactive.TextOptions.WordWrap = WordWrap.Wrap;
        stepProgressBar1.Dock = DockStyle.Fill;
        stepProgressBar1.Images = svgImageCollection1;
        stepProgressBar1.Location = new Point(13, 199);
        stepProgressBar1.Name = StringResources.Get(87052831);
        stepProgressBar1.Orientation = System.Windows.Forms.Orientation.Vertical;
        stepProgressBar1.Size = new Size(459, 417);
        stepProgressBar1.TabIndex = 398;
        // 
        // labelControl17
        // 
        labelControl17.Appearance.Options.UseTextOptions = true;
        labelControl17.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        labelControl17.AutoSizeMode = LabelAutoSizeMode.Vertical;
        labelControl17.Dock = DockStyle.Fill;
        labelControl17.Location = new Point(13, 180);
        labelControl17.Name = StringResources.Get(87052838);
        labelControl17.Size = new Size(459, 13);
        labelControl17.TabIndex = 397;
        labelControl17.Text = StringResources.Get(87053005);
        // 
        // alertControl1
        // 
        alertControl1.AutoHeight = true;
        // 
        // panelLista
        // 
        panelLista.Controls.Add(gridControl1);
        panelLista.Controls.Add(tblAlumnoFiltro);
        panelLista.Dock = DockStyle.Left;
        panelLista.Location = new Point(223, 158);
        panelLista.Name = StringResources.Get(87184987);
        panelLista.Size = new Size(396, 629);
        panelLista.TabIndex = 398;
        // 
        // tblAlumnoFiltro
        // 
        tblAlumnoFiltro.Controls.Add(lblEstado);
        tblAlumnoFiltro.Controls.Add(lueEstado);
        tblAlumnoFiltro.Controls.Add(btnBuscarFiltro);
        tblAlumnoFiltro.Controls.Add(lblFiltro);
        tblAlumnoFiltro.Controls.Add(lblAlumno);
        tblAlumnoFiltro.Controls.Add(lblFin);
        tblAlumnoFiltro.Controls.Add(lblInicio);
        tblAlumnoFiltro.Controls.Add(dteFin);
        tblAlumnoFiltro.Controls.Add(dteInicio);
        tblAlumnoFiltro.Controls.Add(btnEliminarAlumno);
        tblAlumnoFiltro.Dock = DockStyle.Top;
        tblAlumnoFiltro.Location = new Point(0, 0);
        tblAlumnoFiltro.Name = StringResources.Get(87052999);
        tblAlumnoFiltro.Size = new Size(396, 124);
        tblAlumnoFiltro.TabIndex = 379;
        // 
        // lblEstado
        // 
        lblEstado.Location = new Point(33, 44);
        lblEstado.Name = StringResources.Get(87251889);
        lblEstado.Size = new Size(24, 13);
        lblEstado.TabIndex = 9;
        lblEstado.Text = StringResources.Get(87278397);
        // 
        // lueEstado
        // 
        lueEstado.Location = new Point(63, 41);
        lueEstado.MenuManager = ribbonControl1;
        lueEstado.Name = StringResources.Get(87232772);
        lueEstado.pAbrirEnSetFocus = false;
        lueEstado.pCaptionDisplay = null;
        lueEstado.pDisplayMember = null;
        lueEstado.pFiltro1 = null;
        lueEstado.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lueEstado.Properties.NullText = string.Empty;
        lueEstado.Properties.NullValuePrompt = StringResources.Get(87053014);
        lueEstado.pSeleccionarTodos = false;
        lueEstado.pTabla = AppNeg.enTabla.EstadoTramite;
        lueEstado.pTextoTodos = StringResources.Get(87248122);
        lueEstado.pUbicarPrimerItem = true;
        lueEstado.pValueMember = null;
        lueEstado.Size = new Size(318, 20);
        lueEstado.TabIndex = 8;
        // 
        // btnBuscarFiltro
        // 
        btnBuscarFiltro.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btnBuscarFiltro.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87053052));
        btnBuscarFiltro.ImageOptions.SvgImageSize = new Size(12, 12);
        btnBuscarFiltro.Location = new Point(310, 93);
        btnBuscarFiltro.Name = StringResources.Get(87052954);
        btnBuscarFiltro.Size = new Size(71, 21);
        btnBuscarFiltro.TabIndex = 7;
        btnBuscarFiltro.Text = StringResources.Get(87052970);
        btnBuscarFiltro.Click += btnBuscarFiltro_Click;
        // 
        // lblFiltro
        // 
        lblFiltro.Appearance.Font = new Font(StringResources.Get(87250153), 11.25F);
        lblFiltro.Appearance.Options.UseFont = true;
        lblFiltro.Location = new Point(21, 9);
        lblFiltro.Name = StringResources.Get(87251951);
        lblFiltro.Size = new Size(166, 18);
        lblFiltro.TabIndex = 6;
        lblFiltro.Text = StringResources.Get(87052984);
        // 
        // lblAlumno
        // 
        lblAlumno.Location = new Point(23, 71);
        lblAlumno.Name = StringResources.Get(87251919);
        lblAlumno.Size = new Size(35, 13);
        lblAlumno.TabIndex = 5;
        lblAlumno.Text = StringResources.Get(87284400);
        // 
        // lblFin
        // 
        lblFin.Location = new Point(158, 97);
        lblFin.Name = StringResources.Get(87250341);
        lblFin.Size = new Size(28, 13);
        lblFin.TabIndex = 3;
        lblFin.Text = StringResources.Get(87185110);
        // 
        // lblInicio
        // 
        lblInicio.Location = new Point(27, 97);
        lblInicio.Name = StringResources.Get(87250174);
        lblInicio.Size = new Size(30, 13);
        lblInicio.TabIndex = 2;
        lblInicio.Text = StringResources.Get(87185130);
        // 
        // dteFin
        // 
        dteFin.EditValue = null;
        dteFin.Location = new Point(192, 93);
        dteFin.MenuManager = ribbonControl1;
        dteFin.Name = StringResources.Get(87099107);
        dteFin.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dteFin.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dteFin.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        dteFin.Properties.UseMaskAsDisplayFormat = true;
        dteFin.Size = new Size(87, 20);
        dteFin.TabIndex = 1;
        // 
        // dteInicio
        // 
        dteInicio.EditValue = null;
        dteInicio.Location = new Point(63, 93);
        dteInicio.MenuManager = ribbonControl1;
        dteInicio.Name = StringResources.Get(87099094);
        dteInicio.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dteInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dteInicio.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        dteInicio.Properties.UseMaskAsDisplayFormat = true;
        dteInicio.Size = new Size(87, 20);
        dteInicio.TabIndex = 0;
        // 
        // btnEliminarAlumno
        // 
        btnEliminarAlumno.Location = new Point(63, 67);
        btnEliminarAlumno.MenuManager = ribbonControl1;
        btnEliminarAlumno.Name = StringResources.Get(87243127);
        btnEliminarAlumno.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Search),
            new EditorButton(ButtonPredefines.Clear, string.Empty, -1, true, true, true, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, ToolTipAnchor.Default)});
        btnEliminarAlumno.Properties.NullValuePrompt = StringResources.Get(87052633);
        btnEliminarAlumno.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        btnEliminarAlumno.Size = new Size(318, 20);
        btnEliminarAlumno.TabIndex = 4;
        btnEliminarAlumno.ButtonClick += btnDescartarFiltro_Click;
        // 
        // TramiteListForm
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1109, 787);
        Controls.Add(tableLayoutPanel1);
        Controls.Add(splitterControl2);
        Controls.Add(panelLista);
        Controls.Add(splitterControl1);
        Controls.Add(navBarInformacion);
        Controls.Add(ribbonControl1);
        IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87052645));
        Name = StringResources.Get(87052575);
        Ribbon = ribbonControl1;
        Text = StringResources.Get(87144692);
        ((ISupportInitialize)ribbonControl1).EndInit();
        ((ISupportInitialize)bindingSource1).EndInit();
        ((ISupportInitialize)gridControl1).EndInit();
        ((ISupportInitialize)grdVista).EndInit();
        ((ISupportInitialize)navBarInformacion).EndInit();
        ((ISupportInitialize)svgImageCollection1).EndInit();
        ((ISupportInitialize)separatorControl1).EndInit();
        tableLayoutPanel1.ResumeLayout(false);
        tableLayoutPanel1.PerformLayout();
        ((ISupportInitialize)stepProgressBar1).EndInit();
        panelLista.ResumeLayout(false);
        tblAlumnoFiltro.ResumeLayout(false);
        tblAlumnoFiltro.PerformLayout();
        ((ISupportInitialize)lueEstado.Properties).EndInit();
        ((ISupportInitialize)dteFin.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)dteFin.Properties).EndInit();
        ((ISupportInitialize)dteInicio.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)dteInicio.Properties).EndInit();
        ((ISupportInitialize)btnEliminarAlumno.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    [Serializable]
    private sealed partial class PredicateCache
    {
        /// <summary>
        /// Static delegates that grTramites creates on first use and reuses, one per navigation
        /// filter. All of them are bound to SharedInstance.
        /// </summary>
        public static Func<ENTGetTramite_Result, bool> FilterAllVisible;
        public static Func<ENTGetTramite_Result, bool> FilterRequested;
        public static Func<ENTGetTramite_Result, bool> FilterCompleted;
        public static Func<ENTGetTramite_Result, bool> FilterApproved;
        public static Func<ENTGetTramite_Result, bool> FilterRejected;
        public static Func<ENTGetTramite_Result, bool> FilterRetired;
        /// <summary>
        /// Sort key delegate for grTramites' descending order by TramiteID.
        /// </summary>
        public static Func<ENTGetTramite_Result, int> SortByIdDescending;
        /// <summary>
        /// The single instance whose methods the cached delegates point to.
        /// </summary>
        public static readonly PredicateCache SharedInstance = new PredicateCache();

        /// <summary>
        /// Bandeja (pendientes): los trámites aún sin aprobar ni denegar.
        /// </summary>
        public bool MatchesAllVisible(ENTGetTramite_Result x)
        {
            // A null AprobadoDenegado counts as open, the same as an empty one.
            return string.IsNullOrEmpty(x.AprobadoDenegado);
        }

        /// <summary>
        /// Pendientes a mi cargo: sin concluir y asignados al usuario de la sesión.
        /// </summary>
        public bool MatchesRequested(ENTGetTramite_Result x)
        {
            // Reads the session user each time it is called, so a cached delegate follows the
            // current session.
            return string.IsNullOrEmpty(x.AprobadoDenegado) && x.PersonaIDEncargada == WinAppSession.pAppSession.UsuarioID;
        }

        /// <summary>
        /// Atendidos: los trámites ya concluidos (cerrados).
        /// </summary>
        public bool MatchesCompleted(ENTGetTramite_Result x)
        {
            // Only the state field is tested; the approval value does not matter here.
            return x.EstadoTramiteID == CNEnumeraciones.enEstadoTramite.enCerrado;
        }

        /// <summary>
        /// Compares the approval field with the approved member of enEstadoTramite.
        /// </summary>
        public bool MatchesApproved(ENTGetTramite_Result x)
        {
            return x.AprobadoDenegado == CNEnumeraciones.enEstadoTramite.enAprobado;
        }

        /// <summary>
        /// Compares the approval field with the denied member of enEstadoTramite.
        /// </summary>
        public bool MatchesRejected(ENTGetTramite_Result x)
        {
            return x.AprobadoDenegado == CNEnumeraciones.enEstadoTramite.enDenegado;
        }

        /// <summary>
        /// Retirados: cerrados sin aprobarse.
        /// </summary>
        public bool MatchesRetired(ENTGetTramite_Result x)
        {
            // Closed rows whose approval field is anything other than approved, including empty or
            // null.
            return x.EstadoTramiteID == CNEnumeraciones.enEstadoTramite.enCerrado && x.AprobadoDenegado != CNEnumeraciones.enEstadoTramite.enAprobado;
        }

        public int SelectTramiteId(ENTGetTramite_Result x)
        {
            // Key for OrderByDescending in grTramites.
            return x.TramiteID;
        }
    }

    private sealed partial class ReportFilterHolder
    {
        /// <summary>
        /// Dialog that btnImprimirSemana_ItemClick shows before filtering; MatchesSubject reads its
        /// Subject when it runs, so the field must be set before the filter is applied.
        /// </summary>
        public GradeHistoryDialog FilterDialog;

        /// <summary>
        /// Trámites del tipo elegido en el diálogo.
        /// </summary>
        public bool MatchesSubject(ENTGetTramite_Result x)
        {
            // Exact, case-sensitive string match between the row's MotivoID and the motive chosen
            // in the dialog.
            return x.MotivoID == FilterDialog.Subject;
        }
    }
}
