/*
 * A WinForms ribbon form for listing and deleting the grading criteria of one teacher's class, and
 * for printing that class's grade report. New opens a teacher lookup and fills the plan selector
 * with that teacher's classes. A selection change in the selector loads the criteria into a
 * grouped grid and locks the selector until Cancel. Both loading and printing read the same
 * period, shift, semester, subject, section and career keys from the selector. Each delete reloads
 * the grid when it succeeds.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public sealed class CriterionGradesForm : XtraFormRibbonBase
{
    private CNSistema nSistema = new CNSistema(WinAppSession.pAppSession);
    private CNNotasDetalle nNotasDetalle = new CNNotasDetalle(WinAppSession.pAppSession);

    byte bytTipoEvaluacionAsistenciaID;
    int intIndice;
    int intPersonalID;
    private List<MailAlumno> objListaMailAlumno = new List<MailAlumno>();

    /// <summary>
    /// Owns the context menu and the binding source, and disposes them in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private RCZAColumnaNumerica colNumerica;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
    private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
    private RCZAComboAutoFillGrilla cboAutoFill1;
    private RCZAComboAutoFillGrilla cboAutoFill2;
    private ContextMenuStrip cmsOpciones;
    private ToolStripMenuItem tsmiOpcion;
    private RibbonControl rcPrincipal;
    private RibbonPageCategory rpcCategoria;
    private RibbonPage rpPrincipal;
    private RibbonPageGroup rpgAcciones;
    private BarButtonItem btnNuevo;
    private BarButtonItem biCerrar;
    private RibbonPageGroup rpgSalir;
    private TabPane tpDocente;
    private TabNavigationPage tnpDocente;
    private GroupControl gcDocente;
    private LabelControl lblTituloDocente;
    private LabelControl lblDocente;
    private SplitterControl splitterIzquierdo;
    private TabPane tpPlan;
    private TabNavigationPage tnpPlan;
    private GroupControl gbControles;
    private SplitterControl splitterDerecho;
    private BarButtonItem biImprimir;
    private TabPane tpCriterios;
    private TabNavigationPage tnpCriterios;
    private GridControl gclCriterios;
    private GridView gvCriterios;
    private BindingSource bsCriterios;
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
    private GridColumn colEliminar;
    private RepositoryItemButtonEdit rbeEliminar;
    private BarButtonItem btnCancelar;
    /// <summary>
    /// Supplies every key that fnCargaDatos and biImprimir_ItemClick send to the services, and
    /// raises the selection-change event that loads the grid.
    /// </summary>
    private TeachingPlanControl ctrComboCarrera;

    public CriterionGradesForm()
    {
        InitializeComponent();
    }

    #region EVENTOS DEL FORMULARIO

    /// <summary>
    /// Runs the same reset as Cancel, so the form opens with only New and Close usable.
    /// </summary>
    private void FrmVerDocumentacionAlumnoEntidad_Load(object sender, EventArgs e)
    {
        fnLimpiarDatos();
    }

    #endregion

    #region EVENTOS DEL MENU

    /// <summary>
    /// Returns the form to its starting state and undoes each toggle that fnCargaDatos makes: New
    /// is on, Cancel and Print are off, the selector is enabled and empty, and the grid is unbound.
    /// </summary>
    private void fnLimpiarDatos()
    {
        lblDocente.Text = String.Empty;
        new CNSistema(WinAppSession.pAppSession);

        btnNuevo.Enabled = true;
        biImprimir.Enabled = false;
        btnCancelar.Enabled = false;

        // Re-enables the selector group, which fnCargaDatos disables once criteria are shown.
        gbControles.Enabled = true;
        ctrComboCarrera.ClearData();
        gclCriterios.DataSource = null;
    }

    /// <summary>
    /// Handles the New button. If the lookup is not closed with OK, nothing changes.
    /// </summary>
    private void sbiStep1_ItemClick(object sender, ItemClickEventArgs e)
    {
        LookupListControl objQuery = new LookupListControl(LookupListControl.SearchKind.Docente, 0);
        if (DialogHelper.ShowOverlaySplash(objQuery) == DialogResult.OK)
        {
            intPersonalID = Convert.ToInt32(objQuery.Staff.PersonalID);
            lblDocente.Text = objQuery.Staff.NombresCompletosPersonal;
            // Filling the selector for this teacher is the step that lets a class be chosen, and
            // that choice triggers fnCargaDatos.
            ctrComboCarrera.LoadByTeacher(intPersonalID);
        }
    }

    private void btnCancelar_ItemClick(object sender, ItemClickEventArgs e)
    {
        fnLimpiarDatos();
    }

    private void biCerrar_ItemClick(object sender, ItemClickEventArgs e)
    {
        base.Close();
    }

    private void biImprimir_ItemClick(object sender, ItemClickEventArgs e)
    {
        // A wait form stays over the main form while attendance and grades are computed.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        try
        {
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

        CNReportes nReportes = new CNReportes(WinAppSession.pAppSession);
        short shtSemestreID, shtPeriodoID;
        byte bytTurnoID;
        short shtMateriaID;
        byte bytSeccionID;
        string strCarrera;
        CNNotas nNotas = new CNNotas(WinAppSession.pAppSession);
        new CNSistema(WinAppSession.pAppSession);
        new CNEmpresa(WinAppSession.pAppSession);

        // Reads the same keys in the same way as fnCargaDatos, so the report covers the class
        // shown in the grid. A value out of range for short or byte throws OverflowException and
        // reaches the catch.
        shtPeriodoID = Convert.ToInt16(ctrComboCarrera.GetPeriodId());
        bytTurnoID = Convert.ToByte(ctrComboCarrera.GetShiftId());
        shtSemestreID = Convert.ToInt16(ctrComboCarrera.GetSemesterId());
        shtMateriaID = Convert.ToInt16(ctrComboCarrera.GetSubjectId());
        bytSeccionID = Convert.ToByte(ctrComboCarrera.GetSectionId());
        strCarrera = Convert.ToString(ctrComboCarrera.GetCarreraCode()).Trim();

        // The minimum passing grade depends only on the semester and is passed as the last
        // argument of the grade calculation.
        int intNotaMinima = new CNCarrera(WinAppSession.pAppSession).mpObtenerNotaMinimaAprobatoria(shtSemestreID);

        // Attendance, without withdrawn students, is fetched first because the grade calculation
        // takes this list as an input.
        List<ENTGetRegistroAsistencias_Result> objListaAsistencias = nReportes.mpObtenerRegistroAsistencias(null, shtPeriodoID, bytTurnoID, shtSemestreID, shtMateriaID, bytSeccionID, strCarrera, 0, 0,
            CNAsistencias.enDesdeFormularioOReporte.Formulario,
            CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.SinRetirados).ToList();

        List<ENTGetNotasAlumnosGen_Result> objListaNotas = nNotas.mpObtenerNotasGeneralesCalculadas(shtPeriodoID, bytTurnoID, shtSemestreID, shtMateriaID, bytSeccionID, strCarrera, 0, 0,
            objListaAsistencias, null, null, null, CNEnumeraciones.enTipoReporte.Ninguno, null, null, intNotaMinima);

        XtraRepNotasXGrupo objReporte = new XtraRepNotasXGrupo(WinAppSession.pAppSession);
        objReporte.DataSource = objListaNotas;
        ReportPreviewHost objVisor = new ReportPreviewHost(objReporte);

        // The wait form is closed before the preview opens, so it does not stay over the modal
        // preview.
        SplashScreenManager.CloseForm();

        objVisor.PrepareDocument();
        DialogHelper.ShowOverlaySplash(objVisor);
        }
        catch
        {
            // Passing false lets the wait form be closed without throwing if it is already closed,
            // for example when PrepareDocument fails after the close at 205. The original
            // exception is then rethrown.
            SplashScreenManager.CloseForm(false);
            throw;
        }
    }

    private void tsmiOpcion_Click(object sender, EventArgs e)
    {
    }

    #endregion

    #region EVENTOS DE CONTROLES

    /// <summary>
    /// Fetches the criteria for the selected class, rewrites each description, binds a sorted copy
    /// to the grid, and then switches the buttons into the loaded state.
    /// </summary>
    private void fnCargaDatos()
    {
        CNCriterioNota nCriterioNota = new CNCriterioNota(WinAppSession.pAppSession);
        List<ENTGetUnidadesCriterios_Result> objListaCriterios;

        short shtPeriodoID = Convert.ToInt16(ctrComboCarrera.GetPeriodId());
        byte bytTurnoID = Convert.ToByte(ctrComboCarrera.GetShiftId());
        short shtSemestreID = Convert.ToInt16(ctrComboCarrera.GetSemesterId());
        short shtMateriaID = Convert.ToInt16(ctrComboCarrera.GetSubjectId());
        byte bytSeccionID = Convert.ToByte(ctrComboCarrera.GetSectionId());
        string strCarrera = Convert.ToString(ctrComboCarrera.GetCarreraCode()).Trim();
        new CNSistema(WinAppSession.pAppSession);

        objListaCriterios = nCriterioNota.mpObtenerCriterioUnidad(shtPeriodoID, bytTurnoID, shtSemestreID, shtMateriaID, bytSeccionID, strCarrera, 0);

        string strDescripcion;
        foreach (ENTGetUnidadesCriterios_Result objCriterio in objListaCriterios)
        {
            // Prefixes each description with a resource string, the order number and a second
            // resource string as a separator. For OrdenID 3 the result is the first string, then
            // "3", then the separator, then the original text.
            strDescripcion = StringResources.Get(87152144) + objCriterio.OrdenID.ToString() + StringResources.Get(87236208) + objCriterio.DescripcionCriterio;
            objCriterio.DescripcionCriterio = strDescripcion;
        }

        // Sorts by unit, then by order. For example, (unit 2, order 1), (unit 1, order 3) and
        // (unit 1, order 1) become (1,1), (1,3), (2,1). The grid view applies its own grouping and
        // sort on top of this.
        gclCriterios.DataSource = objListaCriterios
            .OrderBy(x => x.UnidadDesempenioId)
            .ThenBy(x => x.OrdenID)
            .ToList();

        // Locks the selector so the grid and any report stay tied to one class until Cancel resets
        // the form.
        btnNuevo.Enabled = false;
        btnCancelar.Enabled = true;
        gbControles.Enabled = false;
        biImprimir.Enabled = true;

        // The view groups on two columns, so groups are expanded here to show the rows.
        gvCriterios.ExpandAllGroups();
    }

    private void ctrComboCarrera_SeleccionCambiada(object sender, EventArgs e)
    {
        fnCargaDatos();
    }

    /// <summary>
    /// Deletes what the focused row stands for. A row with a CriterioID deletes that criterion. A
    /// row whose CriterioID is 0 deletes its grade record if RegistroNotasID is positive; otherwise
    /// a warning is shown. Each delete asks for confirmation first.
    /// </summary>
    private void rbeEliminar_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        ENTGetUnidadesCriterios_Result objCriterio = (ENTGetUnidadesCriterios_Result)gvCriterios.GetFocusedRow();
        // No data row is focused, so there is nothing to delete.
        if (objCriterio == null)
        {
            return;
        }

        if (objCriterio.CriterioID == 0)
        {
            if (objCriterio.RegistroNotasID > 0)
            {
                // Answering No leaves the row and the data unchanged.
                if (XtraMessageBox.Show(StringResources.Get(87152164), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    CNNotas nNotas = new CNNotas(WinAppSession.pAppSession);
                    if (!nNotas.mpBorrarRegistroNotaID(objCriterio.RegistroNotasID))
                    {
                        XtraMessageBox.Show(CNSistema.mpShowErrors(nNotas.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Reloading refreshes the grid from the service after the grade record is
                    // removed.
                    fnCargaDatos();
                    return;
                }
            }
            else
            {
                XtraMessageBox.Show(StringResources.Get(87152336), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        else if (XtraMessageBox.Show(StringResources.Get(87152369), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            CNCriterioNota nCriterioNota = new CNCriterioNota(WinAppSession.pAppSession);
            int intCriterioID = Convert.ToInt32(Convert.ToString(objCriterio.CriterioID));
            if (intCriterioID != 0)
            {
                // On failure the grid is not reloaded, and the session's error messages are shown.
                if (nCriterioNota.mpBorrarCriterio(intCriterioID))
                {
                    fnCargaDatos();
                    return;
                }
                XtraMessageBox.Show(CNSistema.mpShowErrors(nCriterioNota.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    #endregion

    #region METODOS PREDETERMINADOS

    /// <summary>
    /// Disposes the components container, and through it the menu and the binding source, before
    /// the base cleanup.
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
    /// Builds the layout: the teacher panel on the right, the plan selector on the left and the
    /// criteria grid filling the middle, all joined by splitters. It also wires the button and
    /// selector events to the handlers above. The grid view's GroupCount of 2 makes the first two
    /// SortInfo entries group columns: gridColumn10 ascending, then gridColumn20 descending.
    /// gridColumn23 and gridColumn21 then sort the rows inside each group. The delete column uses a
    /// button editor with the text editor disabled, so only its button click reaches
    /// rbeEliminar_ButtonClick.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CriterionGradesForm));
        EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
        this.cmsOpciones = new ContextMenuStrip(this.components);
        this.tsmiOpcion = new ToolStripMenuItem();
        this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn13 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn15 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn16 = new DataGridViewTextBoxColumn();
        this.rcPrincipal = new RibbonControl();
        this.btnNuevo = new BarButtonItem();
        this.biCerrar = new BarButtonItem();
        this.biImprimir = new BarButtonItem();
        this.btnCancelar = new BarButtonItem();
        this.rpcCategoria = new RibbonPageCategory();
        this.rpPrincipal = new RibbonPage();
        this.rpgAcciones = new RibbonPageGroup();
        this.rpgSalir = new RibbonPageGroup();
        this.tpDocente = new TabPane();
        this.tnpDocente = new TabNavigationPage();
        this.gcDocente = new GroupControl();
        this.lblTituloDocente = new LabelControl();
        this.lblDocente = new LabelControl();
        this.splitterIzquierdo = new SplitterControl();
        this.tpPlan = new TabPane();
        this.tnpPlan = new TabNavigationPage();
        this.gbControles = new GroupControl();
        this.splitterDerecho = new SplitterControl();
        this.tnpCriterios = new TabNavigationPage();
        this.gclCriterios = new GridControl();
        this.bsCriterios = new BindingSource(this.components);
        this.gvCriterios = new GridView();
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
        this.colEliminar = new GridColumn();
        this.rbeEliminar = new RepositoryItemButtonEdit();
        this.tpCriterios = new TabPane();
        this.ctrComboCarrera = new TeachingPlanControl();
        this.cmsOpciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rcPrincipal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tpDocente)).BeginInit();
        this.tpDocente.SuspendLayout();
        this.tnpDocente.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcDocente)).BeginInit();
        this.gcDocente.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tpPlan)).BeginInit();
        this.tpPlan.SuspendLayout();
        this.tnpPlan.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gbControles)).BeginInit();
        this.gbControles.SuspendLayout();
        this.tnpCriterios.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gclCriterios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCriterios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvCriterios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbeEliminar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tpCriterios)).BeginInit();
        this.tpCriterios.SuspendLayout();
        this.SuspendLayout();
        // 
        // cmsOpciones
        // 
        this.cmsOpciones.ImageScalingSize = new Size(20, 20);
        this.cmsOpciones.Items.AddRange(new ToolStripItem[] { this.tsmiOpcion });
        this.cmsOpciones.Name = StringResources.Get(87152312);
        this.cmsOpciones.Size = new Size(217, 26);
        // 
        // tsmiOpcion
        // 
        this.tsmiOpcion.Name = StringResources.Get(87151960);
        this.tsmiOpcion.Size = new Size(216, 22);
        this.tsmiOpcion.Text = StringResources.Get(87151887);
        this.tsmiOpcion.Click += new EventHandler(this.tsmiOpcion_Click);
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87292544);
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87292544);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn1.ReadOnly = true;
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(87252268);
        dataGridViewCellStyle1.Format = StringResources.Get(87229479);
        dataGridViewCellStyle1.NullValue = StringResources.Get(87229496);
        this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle1;
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87252268);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        this.dataGridViewTextBoxColumn2.ReadOnly = true;
        this.dataGridViewTextBoxColumn2.Visible = false;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle2;
        this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87274085);
        this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
        this.dataGridViewTextBoxColumn3.ReadOnly = true;
        this.dataGridViewTextBoxColumn3.Visible = false;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn4.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle3.Format = StringResources.Get(87229479);
        dataGridViewCellStyle3.NullValue = StringResources.Get(87229496);
        this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle3;
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87194468);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        this.dataGridViewTextBoxColumn4.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.Visible = false;
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle4.Format = StringResources.Get(87229479);
        dataGridViewCellStyle4.NullValue = StringResources.Get(87229496);
        this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle4;
        this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87115165);
        this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87230135);
        this.dataGridViewTextBoxColumn5.ReadOnly = true;
        this.dataGridViewTextBoxColumn5.Visible = false;
        this.dataGridViewTextBoxColumn5.Width = 50;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn6.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle5;
        this.dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87187291);
        this.dataGridViewTextBoxColumn6.Name = StringResources.Get(87229776);
        this.dataGridViewTextBoxColumn6.ReadOnly = true;
        this.dataGridViewTextBoxColumn6.Visible = false;
        // 
        // dataGridViewTextBoxColumn7
        // 
        this.dataGridViewTextBoxColumn7.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn7.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle6;
        this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87116286);
        this.dataGridViewTextBoxColumn7.Name = StringResources.Get(87232373);
        this.dataGridViewTextBoxColumn7.ReadOnly = true;
        this.dataGridViewTextBoxColumn7.Visible = false;
        // 
        // dataGridViewTextBoxColumn8
        // 
        this.dataGridViewTextBoxColumn8.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn8.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle7.Format = StringResources.Get(87272584);
        dataGridViewCellStyle7.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle7;
        this.dataGridViewTextBoxColumn8.HeaderText = StringResources.Get(87187291);
        this.dataGridViewTextBoxColumn8.Name = StringResources.Get(87232278);
        this.dataGridViewTextBoxColumn8.ReadOnly = true;
        this.dataGridViewTextBoxColumn8.Visible = false;
        // 
        // dataGridViewTextBoxColumn9
        // 
        this.dataGridViewTextBoxColumn9.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn9.DataPropertyName = StringResources.Get(87244936);
        dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle8.Format = StringResources.Get(87272584);
        dataGridViewCellStyle8.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle8;
        this.dataGridViewTextBoxColumn9.HeaderText = StringResources.Get(87116176);
        this.dataGridViewTextBoxColumn9.Name = StringResources.Get(87232472);
        this.dataGridViewTextBoxColumn9.ReadOnly = true;
        this.dataGridViewTextBoxColumn9.Visible = false;
        // 
        // dataGridViewTextBoxColumn10
        // 
        this.dataGridViewTextBoxColumn10.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn10.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle9.Format = StringResources.Get(87272584);
        dataGridViewCellStyle9.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle9;
        this.dataGridViewTextBoxColumn10.HeaderText = StringResources.Get(87115854);
        this.dataGridViewTextBoxColumn10.Name = StringResources.Get(87232505);
        this.dataGridViewTextBoxColumn10.ReadOnly = true;
        this.dataGridViewTextBoxColumn10.Visible = false;
        // 
        // dataGridViewTextBoxColumn11
        // 
        this.dataGridViewTextBoxColumn11.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle10.Format = StringResources.Get(87272584);
        dataGridViewCellStyle10.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle10;
        this.dataGridViewTextBoxColumn11.HeaderText = StringResources.Get(87274128);
        this.dataGridViewTextBoxColumn11.Name = StringResources.Get(87274196);
        this.dataGridViewTextBoxColumn11.ReadOnly = true;
        this.dataGridViewTextBoxColumn11.Visible = false;
        // 
        // dataGridViewTextBoxColumn12
        // 
        this.dataGridViewTextBoxColumn12.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle11.Format = StringResources.Get(87272584);
        dataGridViewCellStyle11.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle11;
        this.dataGridViewTextBoxColumn12.HeaderText = StringResources.Get(87187291);
        this.dataGridViewTextBoxColumn12.Name = StringResources.Get(87274230);
        this.dataGridViewTextBoxColumn12.ReadOnly = true;
        this.dataGridViewTextBoxColumn12.Visible = false;
        // 
        // dataGridViewTextBoxColumn13
        // 
        this.dataGridViewTextBoxColumn13.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle12.Format = StringResources.Get(87272584);
        dataGridViewCellStyle12.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle12;
        this.dataGridViewTextBoxColumn13.HeaderText = StringResources.Get(87115870);
        this.dataGridViewTextBoxColumn13.Name = StringResources.Get(87274148);
        this.dataGridViewTextBoxColumn13.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn14
        // 
        dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle13.Format = StringResources.Get(87272584);
        dataGridViewCellStyle13.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle13;
        this.dataGridViewTextBoxColumn14.HeaderText = StringResources.Get(87274128);
        this.dataGridViewTextBoxColumn14.Name = StringResources.Get(87273798);
        this.dataGridViewTextBoxColumn14.Visible = false;
        this.dataGridViewTextBoxColumn14.Width = 50;
        // 
        // dataGridViewTextBoxColumn15
        // 
        this.dataGridViewTextBoxColumn15.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn15.HeaderText = StringResources.Get(87115870);
        this.dataGridViewTextBoxColumn15.Name = StringResources.Get(87273824);
        this.dataGridViewTextBoxColumn15.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn16
        // 
        dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle14.Format = StringResources.Get(87272584);
        dataGridViewCellStyle14.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn16.DefaultCellStyle = dataGridViewCellStyle14;
        this.dataGridViewTextBoxColumn16.HeaderText = StringResources.Get(87274128);
        this.dataGridViewTextBoxColumn16.Name = StringResources.Get(87273730);
        this.dataGridViewTextBoxColumn16.Width = 50;
        // 
        // rcPrincipal
        // 
        this.rcPrincipal.ColorScheme = RibbonControlColorScheme.Green;
        this.rcPrincipal.ExpandCollapseItem.Id = 0;
        this.rcPrincipal.Items.AddRange(new BarItem[] {
            this.rcPrincipal.ExpandCollapseItem,
            this.rcPrincipal.SearchEditItem,
            this.btnNuevo,
            this.biCerrar,
            this.biImprimir,
            this.btnCancelar});
        this.rcPrincipal.Location = new Point(0, 0);
        this.rcPrincipal.MaxItemId = 7;
        this.rcPrincipal.Name = StringResources.Get(87234334);
        this.rcPrincipal.PageCategories.AddRange(new RibbonPageCategory[] { this.rpcCategoria });
        this.rcPrincipal.Size = new Size(1293, 158);
        // 
        // btnNuevo
        // 
        this.btnNuevo.Caption = StringResources.Get(87151912);
        this.btnNuevo.Id = 1;
        this.btnNuevo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87151922));
        this.btnNuevo.Name = StringResources.Get(87152124);
        this.btnNuevo.RibbonStyle = RibbonItemStyles.Large;
        this.btnNuevo.ItemClick += new ItemClickEventHandler(this.sbiStep1_ItemClick);
        // 
        // biCerrar
        // 
        this.biCerrar.Caption = StringResources.Get(87256909);
        this.biCerrar.Id = 4;
        this.biCerrar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
        this.biCerrar.Name = StringResources.Get(87234116);
        this.biCerrar.RibbonStyle = RibbonItemStyles.Large;
        this.biCerrar.ItemClick += new ItemClickEventHandler(this.biCerrar_ItemClick);
        // 
        // biImprimir
        // 
        this.biImprimir.Caption = StringResources.Get(87152000);
        this.biImprimir.Id = 5;
        this.biImprimir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87237750));
        this.biImprimir.Name = StringResources.Get(87237678);
        this.biImprimir.RibbonStyle = RibbonItemStyles.Large;
        this.biImprimir.ItemClick += new ItemClickEventHandler(this.biImprimir_ItemClick);
        // 
        // btnCancelar
        // 
        this.btnCancelar.Caption = StringResources.Get(87234956);
        this.btnCancelar.Id = 6;
        this.btnCancelar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234967));
        this.btnCancelar.Name = StringResources.Get(87234639);
        this.btnCancelar.RibbonStyle = RibbonItemStyles.Large;
        this.btnCancelar.ItemClick += new ItemClickEventHandler(this.btnCancelar_ItemClick);
        // 
        // rpcCategoria
        // 
        this.rpcCategoria.Name = StringResources.Get(87234161);
        this.rpcCategoria.Pages.AddRange(new RibbonPage[] { this.rpPrincipal });
        this.rpcCategoria.Text = StringResources.Get(87152040);
        // 
        // rpPrincipal
        // 
        this.rpPrincipal.Groups.AddRange(new RibbonPageGroup[] { this.rpgAcciones, this.rpgSalir });
        this.rpPrincipal.Name = StringResources.Get(87228674);
        this.rpPrincipal.Text = StringResources.Get(87152040);
        // 
        // rpgAcciones
        // 
        this.rpgAcciones.ItemLinks.Add(this.btnNuevo);
        this.rpgAcciones.ItemLinks.Add(this.btnCancelar);
        this.rpgAcciones.ItemLinks.Add(this.biImprimir, true);
        this.rpgAcciones.Name = StringResources.Get(87234289);
        this.rpgAcciones.Text = StringResources.Get(87255180);
        // 
        // rpgSalir
        // 
        this.rpgSalir.ItemLinks.Add(this.biCerrar);
        this.rpgSalir.Name = StringResources.Get(87255854);
        this.rpgSalir.Text = StringResources.Get(87256909);
        // 
        // tpDocente
        // 
        this.tpDocente.Controls.Add(this.tnpDocente);
        this.tpDocente.Dock = DockStyle.Right;
        this.tpDocente.Location = new Point(1003, 158);
        this.tpDocente.Name = StringResources.Get(87241693);
        this.tpDocente.Pages.AddRange(new NavigationPageBase[] { this.tnpDocente });
        this.tpDocente.RegularSize = new Size(290, 567);
        this.tpDocente.SelectedPage = this.tnpDocente;
        this.tpDocente.Size = new Size(290, 567);
        this.tpDocente.TabIndex = 372;
        this.tpDocente.Text = StringResources.Get(87241693);
        // 
        // tnpDocente
        // 
        this.tnpDocente.Appearance.BackColor = Color.FromArgb(240, 240, 240);
        this.tnpDocente.Appearance.Options.UseBackColor = true;
        this.tnpDocente.Caption = StringResources.Get(87234316);
        this.tnpDocente.Controls.Add(this.gcDocente);
        this.tnpDocente.Name = StringResources.Get(87241725);
        this.tnpDocente.Size = new Size(290, 530);
        // 
        // gcDocente
        // 
        this.gcDocente.Controls.Add(this.lblTituloDocente);
        this.gcDocente.Controls.Add(this.lblDocente);
        this.gcDocente.Dock = DockStyle.Fill;
        this.gcDocente.GroupStyle = GroupStyle.Light;
        this.gcDocente.Location = new Point(0, 0);
        this.gcDocente.Name = StringResources.Get(87276375);
        this.gcDocente.Size = new Size(290, 530);
        this.gcDocente.TabIndex = 0;
        this.gcDocente.Text = StringResources.Get(87234316);
        // 
        // lblTituloDocente
        // 
        this.lblTituloDocente.Location = new Point(12, 29);
        this.lblTituloDocente.Name = StringResources.Get(87250341);
        this.lblTituloDocente.Size = new Size(40, 13);
        this.lblTituloDocente.TabIndex = 4;
        this.lblTituloDocente.Text = StringResources.Get(87247021);
        // 
        // lblDocente
        // 
        this.lblDocente.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.lblDocente.Appearance.Font = new Font(StringResources.Get(87250153), 8F, FontStyle.Bold);
        this.lblDocente.Appearance.ForeColor = Color.Black;
        this.lblDocente.Appearance.Options.UseFont = true;
        this.lblDocente.Appearance.Options.UseForeColor = true;
        this.lblDocente.Appearance.Options.UseTextOptions = true;
        this.lblDocente.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
        this.lblDocente.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
        this.lblDocente.AutoSizeMode = LabelAutoSizeMode.None;
        this.lblDocente.BorderStyle = BorderStyles.Flat;
        this.lblDocente.Location = new Point(12, 48);
        this.lblDocente.Name = StringResources.Get(87237328);
        this.lblDocente.Size = new Size(266, 36);
        this.lblDocente.TabIndex = 3;
        this.lblDocente.Text = StringResources.Get(87237375);
        // 
        // splitterIzquierdo
        // 
        this.splitterIzquierdo.Location = new Point(368, 158);
        this.splitterIzquierdo.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterIzquierdo.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterIzquierdo.Name = StringResources.Get(87241515);
        this.splitterIzquierdo.Size = new Size(5, 567);
        this.splitterIzquierdo.TabIndex = 374;
        this.splitterIzquierdo.TabStop = false;
        // 
        // tpPlan
        // 
        this.tpPlan.Controls.Add(this.tnpPlan);
        this.tpPlan.Dock = DockStyle.Left;
        this.tpPlan.Location = new Point(0, 158);
        this.tpPlan.Name = StringResources.Get(87117627);
        this.tpPlan.Pages.AddRange(new NavigationPageBase[] { this.tnpPlan });
        this.tpPlan.RegularSize = new Size(368, 567);
        this.tpPlan.SelectedPage = this.tnpPlan;
        this.tpPlan.Size = new Size(368, 567);
        this.tpPlan.TabIndex = 368;
        this.tpPlan.Text = StringResources.Get(87241693);
        // 
        // tnpPlan
        // 
        this.tnpPlan.Appearance.BackColor = Color.FromArgb(240, 240, 240);
        this.tnpPlan.Appearance.Options.UseBackColor = true;
        this.tnpPlan.Caption = StringResources.Get(87241708);
        this.tnpPlan.Controls.Add(this.gbControles);
        this.tnpPlan.Name = StringResources.Get(87285833);
        this.tnpPlan.Size = new Size(368, 530);
        // 
        // gbControles
        // 
        this.gbControles.Controls.Add(this.ctrComboCarrera);
        this.gbControles.Dock = DockStyle.Top;
        this.gbControles.GroupStyle = GroupStyle.Light;
        this.gbControles.Location = new Point(0, 0);
        this.gbControles.Name = StringResources.Get(87241522);
        this.gbControles.Size = new Size(368, 338);
        this.gbControles.TabIndex = 0;
        this.gbControles.Text = StringResources.Get(87194986);
        // 
        // splitterDerecho
        // 
        this.splitterDerecho.Dock = DockStyle.Right;
        this.splitterDerecho.Location = new Point(998, 158);
        this.splitterDerecho.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterDerecho.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterDerecho.Name = StringResources.Get(87194925);
        this.splitterDerecho.Size = new Size(5, 567);
        this.splitterDerecho.TabIndex = 375;
        this.splitterDerecho.TabStop = false;
        // 
        // tnpCriterios
        // 
        this.tnpCriterios.Caption = StringResources.Get(87151693);
        this.tnpCriterios.Controls.Add(this.gclCriterios);
        this.tnpCriterios.Name = StringResources.Get(87189954);
        this.tnpCriterios.Size = new Size(625, 540);
        // 
        // gclCriterios
        // 
        this.gclCriterios.DataSource = this.bsCriterios;
        this.gclCriterios.Dock = DockStyle.Fill;
        this.gclCriterios.Location = new Point(0, 0);
        this.gclCriterios.MainView = this.gvCriterios;
        this.gclCriterios.MenuManager = this.rcPrincipal;
        this.gclCriterios.Name = StringResources.Get(87250287);
        this.gclCriterios.RepositoryItems.AddRange(new RepositoryItem[] { this.rbeEliminar });
        this.gclCriterios.Size = new Size(625, 540);
        this.gclCriterios.TabIndex = 0;
        this.gclCriterios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvCriterios });
        // 
        // bsCriterios
        // 
        this.bsCriterios.DataSource = typeof(ENTGetUnidadesCriterios_Result);
        // 
        // gvCriterios
        // 
        this.gvCriterios.Columns.AddRange(new GridColumn[] {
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
            this.colEliminar});
        this.gvCriterios.GridControl = this.gclCriterios;
        this.gvCriterios.GroupCount = 2;
        this.gvCriterios.Name = StringResources.Get(87250302);
        this.gvCriterios.OptionsFind.AlwaysVisible = true;
        this.gvCriterios.OptionsFind.FindDelay = 100;
        this.gvCriterios.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gvCriterios.OptionsFind.ShowCloseButton = false;
        this.gvCriterios.OptionsFind.ShowFindButton = false;
        this.gvCriterios.OptionsView.ShowGroupPanel = false;
        this.gvCriterios.OptionsView.ShowIndicator = false;
        this.gvCriterios.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.gridColumn10, ColumnSortOrder.Ascending),
            new GridColumnSortInfo(this.gridColumn20, ColumnSortOrder.Descending),
            new GridColumnSortInfo(this.gridColumn23, ColumnSortOrder.Ascending),
            new GridColumnSortInfo(this.gridColumn21, ColumnSortOrder.Ascending)});
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87151699);
        this.gridColumn1.Name = StringResources.Get(87151742);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87151620);
        this.gridColumn2.Name = StringResources.Get(87151637);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.Get(87151649);
        this.gridColumn3.Name = StringResources.Get(87151823);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87247311);
        this.gridColumn4.Name = StringResources.Get(87256734);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.Get(87247239);
        this.gridColumn5.Name = StringResources.Get(87256570);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.Get(87247339);
        this.gridColumn6.Name = StringResources.Get(87256412);
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.Get(87247293);
        this.gridColumn7.Name = StringResources.Get(87233092);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.Get(87246937);
        this.gridColumn8.Name = StringResources.Get(87256465);
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.Get(87246969);
        this.gridColumn9.Name = StringResources.Get(87256454);
        // 
        // gridColumn10
        // 
        this.gridColumn10.Caption = StringResources.Get(87151824);
        this.gridColumn10.FieldName = StringResources.Get(87278562);
        this.gridColumn10.Name = StringResources.Get(87122246);
        this.gridColumn10.OptionsColumn.AllowEdit = false;
        this.gridColumn10.OptionsColumn.AllowFocus = false;
        this.gridColumn10.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn10.OptionsColumn.FixedWidth = true;
        this.gridColumn10.OptionsFilter.AllowFilter = false;
        this.gridColumn10.SortMode = ColumnSortMode.Value;
        this.gridColumn10.Visible = true;
        this.gridColumn10.VisibleIndex = 0;
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.Get(87151845);
        this.gridColumn11.Name = StringResources.Get(87151862);
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringResources.Get(87151746);
        this.gridColumn12.Name = StringResources.Get(87151786);
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.Get(87256482);
        this.gridColumn13.Name = StringResources.Get(87256140);
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringResources.Get(87256153);
        this.gridColumn14.Name = StringResources.Get(87256168);
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = StringResources.Get(87153485);
        this.gridColumn15.Name = StringResources.Get(87153502);
        // 
        // gridColumn16
        // 
        this.gridColumn16.Caption = StringResources.Get(87233667);
        this.gridColumn16.FieldName = StringResources.Get(87153514);
        this.gridColumn16.Name = StringResources.Get(87153420);
        this.gridColumn16.OptionsColumn.AllowEdit = false;
        this.gridColumn16.OptionsColumn.AllowFocus = false;
        this.gridColumn16.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn16.OptionsFilter.AllowFilter = false;
        this.gridColumn16.Visible = true;
        this.gridColumn16.VisibleIndex = 0;
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = StringResources.Get(87153425);
        this.gridColumn17.Name = StringResources.Get(87153468);
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = StringResources.Get(87153610);
        this.gridColumn18.Name = StringResources.Get(87153616);
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = StringResources.Get(87153657);
        this.gridColumn19.Name = StringResources.Get(87153542);
        // 
        // gridColumn20
        // 
        this.gridColumn20.Caption = StringResources.Get(87293553);
        this.gridColumn20.FieldName = StringResources.Get(87153582);
        this.gridColumn20.Name = StringResources.Get(87153228);
        this.gridColumn20.OptionsColumn.AllowEdit = false;
        this.gridColumn20.OptionsColumn.AllowFocus = false;
        this.gridColumn20.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn20.OptionsFilter.AllowFilter = false;
        this.gridColumn20.Visible = true;
        this.gridColumn20.VisibleIndex = 1;
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = StringResources.Get(87153261);
        this.gridColumn21.Name = StringResources.Get(87153269);
        this.gridColumn21.SortMode = ColumnSortMode.Value;
        // 
        // gridColumn22
        // 
        this.gridColumn22.FieldName = StringResources.Get(87153176);
        this.gridColumn22.Name = StringResources.Get(87153191);
        // 
        // gridColumn23
        // 
        this.gridColumn23.FieldName = StringResources.Get(87153353);
        this.gridColumn23.Name = StringResources.Get(87153375);
        this.gridColumn23.SortMode = ColumnSortMode.Value;
        // 
        // gridColumn24
        // 
        this.gridColumn24.FieldName = StringResources.Get(87153384);
        this.gridColumn24.Name = StringResources.Get(87153396);
        // 
        // gridColumn25
        // 
        this.gridColumn25.FieldName = StringResources.Get(87153283);
        this.gridColumn25.Name = StringResources.Get(87153325);
        // 
        // gridColumn26
        // 
        this.gridColumn26.FieldName = StringResources.Get(87153338);
        this.gridColumn26.Name = StringResources.Get(87152964);
        // 
        // gridColumn27
        // 
        this.gridColumn27.FieldName = StringResources.Get(87152977);
        this.gridColumn27.Name = StringResources.Get(87153021);
        // 
        // gridColumn28
        // 
        this.gridColumn28.FieldName = StringResources.Get(87152900);
        this.gridColumn28.Name = StringResources.Get(87152940);
        // 
        // gridColumn29
        // 
        this.gridColumn29.FieldName = StringResources.Get(87152951);
        this.gridColumn29.Name = StringResources.Get(87153117);
        // 
        // gridColumn30
        // 
        this.gridColumn30.FieldName = StringResources.Get(87153126);
        this.gridColumn30.Name = StringResources.Get(87153036);
        // 
        // gridColumn31
        // 
        this.gridColumn31.FieldName = StringResources.Get(87153045);
        this.gridColumn31.Name = StringResources.Get(87153085);
        // 
        // colEliminar
        // 
        this.colEliminar.AppearanceCell.Options.UseTextOptions = true;
        this.colEliminar.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
        this.colEliminar.AppearanceHeader.Options.UseTextOptions = true;
        this.colEliminar.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
        this.colEliminar.Caption = StringResources.Get(87248781);
        this.colEliminar.ColumnEdit = this.rbeEliminar;
        this.colEliminar.Name = StringResources.Get(87243862);
        this.colEliminar.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.colEliminar.OptionsColumn.FixedWidth = true;
        this.colEliminar.OptionsFilter.AllowFilter = false;
        this.colEliminar.Visible = true;
        this.colEliminar.VisibleIndex = 1;
        // 
        // rbeEliminar
        // 
        this.rbeEliminar.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87262771));
        editorButtonImageOptions1.SvgImageSize = new Size(18, 18);
        this.rbeEliminar.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, ToolTipAnchor.Default)});
        this.rbeEliminar.Name = StringResources.Get(87243872);
        this.rbeEliminar.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.rbeEliminar.ButtonClick += new ButtonPressedEventHandler(this.rbeEliminar_ButtonClick);
        // 
        // tpCriterios
        // 
        this.tpCriterios.AppearanceButton.Hovered.FontStyleDelta = FontStyle.Bold;
        this.tpCriterios.AppearanceButton.Hovered.Options.UseFont = true;
        this.tpCriterios.AppearanceButton.Normal.FontStyleDelta = FontStyle.Bold;
        this.tpCriterios.AppearanceButton.Normal.Options.UseFont = true;
        this.tpCriterios.AppearanceButton.Pressed.FontStyleDelta = FontStyle.Bold;
        this.tpCriterios.AppearanceButton.Pressed.Options.UseFont = true;
        this.tpCriterios.Controls.Add(this.tnpCriterios);
        this.tpCriterios.Dock = DockStyle.Fill;
        this.tpCriterios.Location = new Point(373, 158);
        this.tpCriterios.LookAndFeel.SkinName = StringResources.Get(87262291);
        this.tpCriterios.LookAndFeel.UseDefaultLookAndFeel = false;
        this.tpCriterios.MinimumSize = new Size(0, 150);
        this.tpCriterios.Name = StringResources.Get(87126776);
        this.tpCriterios.Pages.AddRange(new NavigationPageBase[] { this.tnpCriterios });
        this.tpCriterios.RegularSize = new Size(625, 567);
        this.tpCriterios.SelectedPage = this.tnpCriterios;
        this.tpCriterios.Size = new Size(625, 567);
        this.tpCriterios.TabIndex = 378;
        this.tpCriterios.Text = StringResources.Get(87241693);
        // 
        // ctrComboCarrera
        // 
        this.ctrComboCarrera.Dock = DockStyle.Fill;
        this.ctrComboCarrera.Location = new Point(2, 23);
        this.ctrComboCarrera.Name = StringResources.Get(87236920);
        this.ctrComboCarrera.SetSemesterId(0);
        this.ctrComboCarrera.SetCareerName(null);
        this.ctrComboCarrera.SetCourseId(0);
        this.ctrComboCarrera.SetNotes(null);
        this.ctrComboCarrera.SetEndDate(null);
        this.ctrComboCarrera.SetStartDate(null);
        this.ctrComboCarrera.SetSubjectId(0);
        this.ctrComboCarrera.SetSubjectName(null);
        this.ctrComboCarrera.SetTitleText(string.Empty);
        this.ctrComboCarrera.SetPeriodId(0);
        this.ctrComboCarrera.SetPeriodName(null);
        this.ctrComboCarrera.SetShowAll(false);
        this.ctrComboCarrera.SetCarreraCode(null);
        this.ctrComboCarrera.SetSectionAlias(null);
        this.ctrComboCarrera.SetShiftId(0);
        this.ctrComboCarrera.SetTitle(null);
        this.ctrComboCarrera.SetSectionId(0);
        this.ctrComboCarrera.SetTurnName(null);
        this.ctrComboCarrera.SetReadOnly(true);
        this.ctrComboCarrera.Size = new Size(364, 313);
        this.ctrComboCarrera.TabIndex = 216;
        this.ctrComboCarrera.AddSelectionChanged(new EventHandler(this.ctrComboCarrera_SeleccionCambiada));
        // 
        // CriterionGradesForm
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.ClientSize = new Size(1293, 725);
        this.Controls.Add(this.tpCriterios);
        this.Controls.Add(this.splitterDerecho);
        this.Controls.Add(this.splitterIzquierdo);
        this.Controls.Add(this.tpPlan);
        this.Controls.Add(this.tpDocente);
        this.Controls.Add(this.rcPrincipal);
        this.IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87152704));
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = StringResources.Get(87152759);
        this.Ribbon = this.rcPrincipal;
        this.Text = StringResources.Get(87152040);
        this.Load += new EventHandler(this.FrmVerDocumentacionAlumnoEntidad_Load);
        this.cmsOpciones.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rcPrincipal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tpDocente)).EndInit();
        this.tpDocente.ResumeLayout(false);
        this.tnpDocente.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gcDocente)).EndInit();
        this.gcDocente.ResumeLayout(false);
        this.gcDocente.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tpPlan)).EndInit();
        this.tpPlan.ResumeLayout(false);
        this.tnpPlan.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gbControles)).EndInit();
        this.gbControles.ResumeLayout(false);
        this.tnpCriterios.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gclCriterios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCriterios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvCriterios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbeEliminar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tpCriterios)).EndInit();
        this.tpCriterios.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
