/*
 * Shows and edits student marks for one grading criterion. The embedded iconoNotas1 selector
 * supplies the selected plan values. When its selection changes, tb_CargarTreeView builds a
 * three-level tree of unit, criterion type and criterion. Selecting a criterion node runs
 * tb_FormularioRefrescar, which loads the enrolled students and their existing marks into
 * gridControlAlumnos. A button in each grid row opens ModifyNoteForm, and a confirmed dialog
 * reloads the same node through vgTreeSeleccionado. tb_HabilitadoEdicion returns the form to its
 * initial state, both on load and from the Limpiar button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppNeg;
using AppEnt;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

/// <summary>
/// Ribbon-based form whose fields below hold the current tree selection between event handlers.
/// </summary>
public sealed class StudentGradesForm : XtraFormRibbonBase
{
    /// <summary>
    /// Unit of the most recently selected tree node, taken from the name of the level-0 ancestor;
    /// Convert.ToByte throws if that name is above 255.
    /// </summary>
    byte vgiUnidadID;

    /// <summary>
    /// Zero when the user may pick any staff member; otherwise the session user's ID. It is
    /// replaced by the staff member picked in the search dialog.
    /// </summary>
    int vgiPersonalID = 0;

    /// <summary>
    /// CriterioID of the selected level-2 node, or 0 when a unit or type node is selected or the
    /// name cannot be parsed; every grid row copies it.
    /// </summary>
    int vgiCriterioIDTag = 0;

    /// <summary>
    /// Last node selected in the tree, kept so the mark dialogs can reload the same criterion after
    /// a save.
    /// </summary>
    TreeNode vgTreeSeleccionado;
    /// <summary>
    /// Shared by the grid load and the per-student lookups so one criterion's detail list is
    /// fetched once per refresh.
    /// </summary>
    CNNotasDetalle vgCNNotasDetalle = new CNNotasDetalle(WinAppSession.pAppSession);

    /// <summary>
    /// Read for the cgModificarNotasDocente setting during each grid load.
    /// </summary>
    CNSistema vgCNSistema = new CNSistema(WinAppSession.pAppSession);

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol01;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol02;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol03;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol04;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol05;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol06;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol07;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol08;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol09;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol10;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol11;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol12;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol13;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol14;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol15;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvCol16;
    private System.Windows.Forms.ErrorProvider errorProvider1;
    private System.Windows.Forms.TreeView treeView;
    private System.Windows.Forms.BindingSource bindingSourceNotas;
    private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem bt_buscarPersonal;
    private DevExpress.XtraBars.BarButtonItem bb_Limpiar;
    private DevExpress.XtraBars.Navigation.TabPane tabPaneSeleccion;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPageSeleccion;
    private DevExpress.XtraEditors.GroupControl gcCriterios;
    private DevExpress.XtraEditors.GroupControl pnSeleccionar;
    private DevExpress.XtraEditors.SplitterControl splitterDerecho;
    private DevExpress.XtraBars.Navigation.TabPane tabPaneDetalle;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPageDetalle;
    private DevExpress.XtraEditors.GroupControl gcDetalle;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl lblUnidades;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl tb_tbPersonalApNo;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.LabelControl lblUnidadesSeleccionada;
    private DevExpress.XtraEditors.SplitterControl splitterIzquierdo;
    private DevExpress.XtraBars.BarButtonItem bb_Salir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private TeachingPlanControl iconoNotas1;
    private DevExpress.XtraGrid.GridControl gridControlAlumnos;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewAlumnos;
    private System.Windows.Forms.BindingSource bindingSourceAlumnos;
    private DevExpress.XtraGrid.Columns.GridColumn col01;
    private DevExpress.XtraGrid.Columns.GridColumn col02;
    private DevExpress.XtraGrid.Columns.GridColumn col03;
    private DevExpress.XtraGrid.Columns.GridColumn col04;
    private DevExpress.XtraGrid.Columns.GridColumn col05;
    private DevExpress.XtraGrid.Columns.GridColumn col06;
    private DevExpress.XtraGrid.Columns.GridColumn col07;
    private DevExpress.XtraGrid.Columns.GridColumn col08;
    private DevExpress.XtraGrid.Columns.GridColumn col09;
    private DevExpress.XtraGrid.Columns.GridColumn col10;
    private DevExpress.XtraGrid.Columns.GridColumn col11;
    private DevExpress.XtraGrid.Columns.GridColumn col12;
    private DevExpress.XtraGrid.Columns.GridColumn col13;
    private DevExpress.XtraGrid.Columns.GridColumn col14;
    private DevExpress.XtraGrid.Columns.GridColumn col15;
    private DevExpress.XtraGrid.Columns.GridColumn col16;
    private DevExpress.XtraGrid.Columns.GridColumn col17;
    private DevExpress.XtraGrid.Columns.GridColumn col18;
    private DevExpress.XtraGrid.Columns.GridColumn col19;
    private DevExpress.XtraGrid.Columns.GridColumn col20;
    private DevExpress.XtraGrid.Columns.GridColumn col21;
    private DevExpress.XtraGrid.Columns.GridColumn col22;
    private DevExpress.XtraGrid.Columns.GridColumn col23;
    private DevExpress.XtraGrid.Columns.GridColumn col24;
    private DevExpress.XtraGrid.Columns.GridColumn col25;
    private DevExpress.XtraGrid.Columns.GridColumn col26;
    private DevExpress.XtraGrid.Columns.GridColumn col27;
    private DevExpress.XtraGrid.Columns.GridColumn col28;
    private DevExpress.XtraGrid.Columns.GridColumn col29;
    private DevExpress.XtraGrid.Columns.GridColumn col30;
    private DevExpress.XtraGrid.Columns.GridColumn col31;
    private DevExpress.XtraGrid.Columns.GridColumn col32;
    private DevExpress.XtraGrid.Columns.GridColumn col33;
    private DevExpress.XtraGrid.Columns.GridColumn col34;
    private DevExpress.XtraGrid.Columns.GridColumn col35;
    private DevExpress.XtraGrid.Columns.GridColumn col36;
    private DevExpress.XtraGrid.Columns.GridColumn col37;
    private DevExpress.XtraGrid.Columns.GridColumn col38;
    private DevExpress.XtraGrid.Columns.GridColumn col39;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;

    /// <summary>
    /// Constructor
    /// </summary>
    public StudentGradesForm()
        : base()
    {
        // Creates all controls and wires the selector, tree, ribbon and grid events before mvLoad
        // runs.
        InitializeComponent();
    }

    /// <summary>
    /// Carga y Muestra formulario
    /// </summary>
    public override void mvLoad()
    {
        // The base load runs first, then the form resets to an empty selection.
        base.mvLoad();
        tb_HabilitadoEdicion();
        // gridColumn31 stays visible only when the session document number equals the stored
        // resource value; for any other user it is hidden.
        if (WinAppSession.pAppSession.NroDoc != StringResources.Get(87262448))
        {
            gridColumn31.Visible = false;
        }
    }

    /// <summary>
    /// Reinicia la selección y habilita los controles según los permisos del usuario.
    /// </summary>
    private void tb_HabilitadoEdicion()
    {
        // With the registering permission, the user may search for any staff member and the name
        // label is shown; without it, the staff ID is fixed to the logged-in user and searching is
        // disabled.
        CNSistema vlCNSistema = new CNSistema(WinAppSession.pAppSession);
        if (vlCNSistema.mpVerificarSiTienePermiso(CNEnumeraciones.enProcesos.etRegistrarNotasDocente))
        {
            bt_buscarPersonal.Enabled = true;
            tb_tbPersonalApNo.Visible = true;
            vgiPersonalID = 0;
        }
        else
        {
            bt_buscarPersonal.Enabled = false;
            tb_tbPersonalApNo.Visible = false;
            vgiPersonalID = WinAppSession.pAppSession.UsuarioID;
        }

        // Clears the selector, the three detail labels and the tree, and re-enables the selection
        // panel that tb_CargarTreeView disables. Limpiar is disabled again until a tree is built.
        iconoNotas1.ClearData();
        this.lblUnidades.Text = String.Empty;
        this.tb_tbPersonalApNo.Text = String.Empty;
        this.lblUnidadesSeleccionada.Text = String.Empty;
        this.bb_Limpiar.Enabled = false;
        this.treeView.Nodes.Clear();
        pnSeleccionar.Enabled = true;
    }


    /// <summary>
    /// Rebuilds the tree from the criterion list for the current selector values. The last argument
    /// of mpObtenerCriterioUnidad is passed as 0.
    /// </summary>
    private void tb_CargarTreeView()
    {
        this.treeView.Nodes.Clear();

        CNCriterioNota vlCNCriterioNota = new CNCriterioNota(WinAppSession.pAppSession);

        // Each selector getter is converted to the exact parameter type, so a value out of that
        // type's range throws here before any query runs.
        short carreraID = Convert.ToInt16(iconoNotas1.GetPeriodId());
        byte semestre = Convert.ToByte(iconoNotas1.GetShiftId());
        short materiaID = Convert.ToInt16(iconoNotas1.GetSemesterId());
        short competenciaID = Convert.ToInt16(iconoNotas1.GetSubjectId());
        byte turnoID = Convert.ToByte(iconoNotas1.GetSectionId());
        string seccion = Convert.ToString(iconoNotas1.GetCarreraCode()).Trim();
        CNSistema vlCNSistema = new CNSistema(WinAppSession.pAppSession);

        List<ENTGetUnidadesCriterios_Result> vgoListaRegistroNotasDocente = vlCNCriterioNota.mpObtenerCriterioUnidad(carreraID, semestre, materiaID, competenciaID, turnoID, seccion, 0);

        // With no criteria, the tree stays empty after the Clear above and the selection panel
        // stays enabled, so the user can pick again.
        if (vgoListaRegistroNotasDocente.Count == 0)
        {
            XtraMessageBox.Show("No existe un dise?o de notas para esta materia y para el periodo seleccionado.", "Criterios", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // Locks staff search and the selector while a tree is shown; only Limpiar (through
        // tb_HabilitadoEdicion) unlocks them.
        bt_buscarPersonal.Enabled = false;
        pnSeleccionar.Enabled = false;
        this.bb_Limpiar.Enabled = true;
        // Keeps one row per UnidadID, sorted ascending, so each unit appears once. For example,
        // rows with units 2, 1, 1 give two top nodes, for unit 1 and then unit 2.
        foreach (var item in vgoListaRegistroNotasDocente.GroupBy(c => c.UnidadID).Select(c2 => c2.FirstOrDefault()).OrderBy(c => c.UnidadID).ToList())
        {

            // The node key is the unit number as text; the lookups below and the Convert.ToByte in
            // tb_FormularioRefrescar depend on that key.
            this.treeView.Nodes.Add(Convert.ToString(item.UnidadID), vlCNSistema.cgNombreUnidad + " " + item.UnidadID.ToString().Trim());


            this.treeView.Nodes[Convert.ToString(item.UnidadID)].Tag = item.UnidadID.ToString().Trim();

            // Second level: one node per distinct criterion-type description within the unit,
            // ordered by TipoCriterioID; its key is the TipoCriterioID text and its Tag is the
            // representative row.
            foreach (var item2 in vgoListaRegistroNotasDocente.Where(c => c.UnidadID == item.UnidadID).GroupBy(c => c.DescripcionTipoCriterio).
                Select(c2 => c2.FirstOrDefault()).OrderBy(c => c.TipoCriterioID).ToList())
            {
                // A null TipoCriterioID ends the whole build at once; nodes added so far remain
                // and the selector stays locked.
                if (item2.TipoCriterioID == null)
                {
                    return;
                }
                this.treeView.Nodes[Convert.ToString(item.UnidadID)].
                    Nodes.Add(Convert.ToString(item2.TipoCriterioID).Trim(), Convert.ToString(item2.DescripcionTipoCriterio).Trim()).Tag = item2;

                // Every row of this unit and type becomes a leaf, so duplicates of the same
                // criterion would appear as separate leaves.
                foreach (var item3 in vgoListaRegistroNotasDocente.Where(c => c.UnidadID == item.UnidadID && c.TipoCriterioID == item2.TipoCriterioID))
                {

                    TreeNode ChildNode = new TreeNode();
                    // The leaf key is the CriterioID, which tb_FormularioRefrescar parses back to
                    // an int; its Tag is the full row, later cast back to read RegistroNotasID.
                    ChildNode.Name = Convert.ToString(item3.CriterioID.ToString()).Trim();
                    ChildNode.Text = "Criterio(" + item3.OrdenID.ToString();
                    ChildNode.Tag = item3;
                    // With a description, the tooltip joins it to the scheduled date through a
                    // separator resource, using today's date when FechaProgramada is null. Without
                    // a description, the tooltip is a fixed resource text. The detail label later
                    // repeats this tooltip.
                    ChildNode.ToolTipText = item3.DescripcionCriterio != null
                        ? item3.DescripcionCriterio + StringResources.Get(87236208) + (item3.FechaProgramada ?? DateTime.Today).ToShortDateString()
                        : StringResources.Get(87150430);
                    this.treeView.Nodes[Convert.ToString(item.UnidadID)].
                      Nodes[Convert.ToString(item2.TipoCriterioID).Trim()].Nodes.Add(ChildNode);
                }

            }


        }



    }

    /// <summary>
    /// Reloads the student grid for a node. Only level-2 (criterion) nodes fill the grid; other
    /// levels leave it empty because DataSource is cleared first.
    /// </summary>
    private void tb_FormularioRefrescar(TreeNode nodo)
    {
        CNMatricula vlCNAlumno = new CNMatricula(WinAppSession.pAppSession);
        // The wait form opened here must be closed on every exit path below, otherwise it stays on
        // screen.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(("Actualizando..."));
        SplashScreenManager.Default.SetWaitFormDescription(("Actualizando datos"));
        this.gridControlAlumnos.DataSource = null;
        short carreraID = Convert.ToInt16(iconoNotas1.GetPeriodId());
        byte semestre = Convert.ToByte(iconoNotas1.GetShiftId());
        short materiaID = Convert.ToInt16(iconoNotas1.GetSemesterId());
        short competenciaID = Convert.ToInt16(iconoNotas1.GetSubjectId());
        byte turnoID = Convert.ToByte(iconoNotas1.GetSectionId());
        string seccion = Convert.ToString(iconoNotas1.GetCarreraCode()).Trim();
        // Walks up to the unit node by level. For example, for a leaf the unit is the
        // grandparent's name; for a type node it is the parent's name.
        switch (nodo.Level)
        {
            case 0:
                vgiUnidadID = Convert.ToByte(nodo.Name);
                break;

            case 1:
                vgiUnidadID = Convert.ToByte(nodo.Parent.Name);
                break;

            case 2:
                vgiUnidadID = Convert.ToByte(nodo.Parent.Parent.Name);
                break;


        }

        if (nodo.Level == 2)
        {
            lblUnidades.Text = nodo.Parent.Parent.Text;
            lblUnidadesSeleccionada.Text = nodo.Text.ToUpper() + StringResources.Get(87236208) + nodo.ToolTipText.ToUpper();
            try
            {
                // A leaf name that is not an int sets the criterion to 0 and leaves the grid
                // empty.
                vgiCriterioIDTag = Convert.ToInt32(nodo.Name);
            }
            catch
            {
                vgiCriterioIDTag = 0;
                SplashScreenManager.CloseForm();
                return;
            }
        }
        else
        {
            // A unit or type node was selected, so the criterion label and ID are cleared.
            lblUnidadesSeleccionada.Text = String.Empty;
            vgiCriterioIDTag = 0;
            SplashScreenManager.CloseForm();
            return;
        }

        // Only students whose enrollment is in the Normal state are listed.
        List<ENTGetListaAlumnos_Result> vlAlumnosEncontrados = vlCNAlumno.mpTraerListaAlumnosMatricula(carreraID, semestre, materiaID, competenciaID, turnoID, seccion, CNEnumeraciones.enEstadoMatricula.Normal);
        if (vlAlumnosEncontrados.Count <= 0)
        {
            SplashScreenManager.CloseForm();
            XtraMessageBox.Show("No existen alumnos registrados en esta sección" + Environment.NewLine +
            Environment.NewLine + "Proceda a registrarlos con la herramienta Matricula Masiva", "Registro de notas", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // Valid only for level-2 nodes, whose Tag was set to the full criterion row in
        // tb_CargarTreeView.
        ENTGetUnidadesCriterios_Result criterio = (ENTGetUnidadesCriterios_Result)nodo.Tag;

        // Fetches the stored detail records for this criterion once; the per-student lookups below
        // search this list instead of querying again for each student.
        List<ENTGetRegistroDetalleNotasGen_Result> registroNotasDetalle =
            vgCNNotasDetalle.mpObtenerRegistroDetalleNotaGen(criterio.RegistroNotasID, Convert.ToInt32(criterio.CriterioID));

        string editarNotas = vgCNSistema.cgModificarNotasDocente;
        var AlumnoCont = 0;
        // Row numbers run from 1 in the order the students were returned; for example, three
        // students get Nro 1, 2 and 3.
        int _inicio = 1;

        List<ENTGetListaAlumnos_Result> _listaParaGrid = new List<ENTGetListaAlumnos_Result>();

        foreach (var alumno in vlAlumnosEncontrados)
        {
            ENTGetListaAlumnos_Result item = new ENTGetListaAlumnos_Result();
            item.Nro = _inicio;
            // The detail ID and mark come from the list fetched above for this AlumnoID;
            // ModifyNoteForm later receives that detail ID.
            item.RegNotaDetalleID = vgCNNotasDetalle.mpObtenerDetalleNotaIDGen(Convert.ToInt32(alumno.AlumnoID), registroNotasDetalle);
            item.RegistroNotaID = criterio.RegistroNotasID;
            item.CriterioID = vgiCriterioIDTag;
            item.AlumnoID = alumno.AlumnoID;
            item.NombresAlumno = alumno.NombresAlumno;
            item.NotaAlumno = vgCNNotasDetalle.mpObtenerNotaAlumnoGen(Convert.ToInt32(alumno.AlumnoID), registroNotasDetalle);
            _listaParaGrid.Add(item);
            AlumnoCont++;
            _inicio += 1;
        }
        // Binding the new list replaces the designer's bindingSourceAlumnos, so each refresh shows
        // only the current criterion.
        gridControlAlumnos.DataSource = _listaParaGrid;
        gridControlAlumnos.RefreshDataSource();
        SplashScreenManager.CloseForm();
    }

    private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
    {
        // Stored before the refresh so a later mark edit reloads this same node.
        vgTreeSeleccionado = e.Node;
        tb_FormularioRefrescar(e.Node);

    }

    private void toolStripMenuItem1_Click(object sender, EventArgs e)
    {

    }

    private void bt_buscarPersonal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Opens a single-selection staff search; a dialog closed with anything but OK leaves the
        // current staff unchanged.
        LookupListControl vlBuscador = new LookupListControl(LookupListControl.SearchKind.eSingleConDependencia,
            LookupListControl.SearchSource.eTodos);

        if (DialogHelper.ShowOverlaySplash(vlBuscador) == DialogResult.OK)
        {
            vgiPersonalID = Convert.ToInt32(vlBuscador.Staff.PersonalID);
            tb_tbPersonalApNo.Text = vlBuscador.Staff.NombresCompletosPersonal;
            // Loads the chosen teacher's plans into the selector; its selection change then
            // triggers the tree load.
            iconoNotas1.LoadByTeacher(vgiPersonalID);
        }
    }

    private void bb_Limpiar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Resets everything, including the permission-based staff ID, exactly as on first load.
        tb_HabilitadoEdicion();
    }

    private void bb_Salir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }

    private void bt_Buscar_Click(object sender, EventArgs e)
    {
        // Wired to the selector's selection-changed event in InitializeComponent, not to a button.
        tb_CargarTreeView();
    }

    private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Reads the row whose button was pressed; the row carries the IDs copied in
        // tb_FormularioRefrescar.
        ENTGetListaAlumnos_Result vlAlumno = (ENTGetListaAlumnos_Result)gridViewAlumnos.GetFocusedRow();
        PlanBasicoAux vlPlan = new PlanBasicoAux();
        vlPlan.NombrePeriodo = iconoNotas1.GetPeriodName();
        vlPlan.NombreCarrera = iconoNotas1.GetCareerName();
        vlPlan.NombreSemestre = iconoNotas1.GetTitleText();
        vlPlan.NombreMateria = iconoNotas1.GetSubjectName();
        vlPlan.NombreTurno = iconoNotas1.GetTurnName();
        vlPlan.NombreSeccion = iconoNotas1.GetSectionAlias();
        int registroNotaID = Convert.ToInt32(vlAlumno.RegistroNotaID);
        int regNotaDetalleID = Convert.ToInt32(vlAlumno.RegNotaDetalleID);
        int criterioID = Convert.ToInt32(vlAlumno.CriterioID);
        int alumnoID = Convert.ToInt32(vlAlumno.AlumnoID);
        string nombresAlumno = Convert.ToString(vlAlumno.NombresAlumno);
        // A null or empty mark opens the dialog in empty-mark mode; otherwise the stored mark must
        // convert to decimal and is passed for editing.
        if (string.IsNullOrEmpty(Convert.ToString(vlAlumno.NotaAlumno)))
        {
            ModifyNoteForm vlNotaVacia = new ModifyNoteForm(vlPlan, alumnoID, nombresAlumno, registroNotaID, regNotaDetalleID, criterioID, CNEnumeraciones.enModificarNotaNotaVacia.NotaVacia);
            if (vlNotaVacia.ShowDialog() == DialogResult.OK)
            {
                // After a confirmed save the grid reloads from the server, so the row shows the
                // stored value.
                tb_FormularioRefrescar(vgTreeSeleccionado);
                return;
            }
        }
        else
        {
            decimal vlNota = Convert.ToDecimal(vlAlumno.NotaAlumno);
            ModifyNoteForm vlModificar = new ModifyNoteForm(vlPlan, alumnoID, nombresAlumno, registroNotaID, regNotaDetalleID, criterioID, vlNota);
            if (vlModificar.ShowDialog() == DialogResult.OK)
            {
                tb_FormularioRefrescar(vgTreeSeleccionado);
            }
        }
    }

    /// <summary>
    /// Disposes the components container, which owns the context menu, error provider and binding
    /// sources, before the base form is disposed.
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
    /// Creates the controls and docks the selector and tree on the left, the detail labels on the
    /// right and the student grid in the centre. It wires the tree's AfterSelect, the ribbon
    /// buttons, the selector's selection change and the row button column col39. Of the grid
    /// columns, only gridColumn31, col01, col11, col04 and col39 are made visible.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentGradesForm));
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.treeView = new System.Windows.Forms.TreeView();
        this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
        this.dgvCol01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvCol16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.bindingSourceNotas = new System.Windows.Forms.BindingSource(this.components);
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bt_buscarPersonal = new DevExpress.XtraBars.BarButtonItem();
        this.bb_Limpiar = new DevExpress.XtraBars.BarButtonItem();
        this.bb_Salir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.tabPaneSeleccion = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPageSeleccion = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.gcCriterios = new DevExpress.XtraEditors.GroupControl();
        this.pnSeleccionar = new DevExpress.XtraEditors.GroupControl();
        this.iconoNotas1 = new TeachingPlanControl();
        this.splitterDerecho = new DevExpress.XtraEditors.SplitterControl();
        this.tabPaneDetalle = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPageDetalle = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.gcDetalle = new DevExpress.XtraEditors.GroupControl();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.lblUnidades = new DevExpress.XtraEditors.LabelControl();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.tb_tbPersonalApNo = new DevExpress.XtraEditors.LabelControl();
        this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.lblUnidadesSeleccionada = new DevExpress.XtraEditors.LabelControl();
        this.splitterIzquierdo = new DevExpress.XtraEditors.SplitterControl();
        this.gridControlAlumnos = new DevExpress.XtraGrid.GridControl();
        this.bindingSourceAlumnos = new System.Windows.Forms.BindingSource(this.components);
        this.gridViewAlumnos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.col01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col39 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.contextMenuStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNotas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPaneSeleccion)).BeginInit();
        this.tabPaneSeleccion.SuspendLayout();
        this.tabNavigationPageSeleccion.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcCriterios)).BeginInit();
        this.gcCriterios.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnSeleccionar)).BeginInit();
        this.pnSeleccionar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabPaneDetalle)).BeginInit();
        this.tabPaneDetalle.SuspendLayout();
        this.tabNavigationPageDetalle.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcDetalle)).BeginInit();
        this.gcDetalle.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlAlumnos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAlumnos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewAlumnos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
        this.SuspendLayout();
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem1});
        this.contextMenuStrip1.Name = StringResources.Get(87152312);
        this.contextMenuStrip1.Size = new System.Drawing.Size(217, 26);
        // 
        // toolStripMenuItem1
        // 
        this.toolStripMenuItem1.Name = StringResources.Get(87151960);
        this.toolStripMenuItem1.Size = new System.Drawing.Size(216, 22);
        this.toolStripMenuItem1.Text = StringResources.Get(87151887);
        this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
        // 
        // treeView
        // 
        this.treeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeView.Location = new System.Drawing.Point(2, 23);
        this.treeView.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.treeView.Name = StringResources.Get(87235715);
        this.treeView.Size = new System.Drawing.Size(362, 144);
        this.treeView.TabIndex = 194;
        this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterSelect);
        // 
        // errorProvider1
        // 
        this.errorProvider1.ContainerControl = this;
        // 
        // dgvCol01
        // 
        this.dgvCol01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvCol01.DataPropertyName = StringResources.Get(87292544);
        this.dgvCol01.HeaderText = StringResources.Get(87292544);
        this.dgvCol01.Name = StringResources.Get(87229978);
        this.dgvCol01.ReadOnly = true;
        this.dgvCol01.Visible = false;
        // 
        // dgvCol02
        // 
        this.dgvCol02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvCol02.DataPropertyName = StringResources.Get(87252268);
        dataGridViewCellStyle1.Format = StringResources.Get(87229479);
        dataGridViewCellStyle1.NullValue = StringResources.Get(87229496);
        this.dgvCol02.DefaultCellStyle = dataGridViewCellStyle1;
        this.dgvCol02.HeaderText = StringResources.Get(87252268);
        this.dgvCol02.Name = StringResources.Get(87230011);
        this.dgvCol02.ReadOnly = true;
        this.dgvCol02.Visible = false;
        // 
        // dgvCol03
        // 
        this.dgvCol03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvCol03.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dgvCol03.DefaultCellStyle = dataGridViewCellStyle2;
        this.dgvCol03.HeaderText = StringResources.Get(87274085);
        this.dgvCol03.Name = StringResources.Get(87230182);
        this.dgvCol03.ReadOnly = true;
        this.dgvCol03.Visible = false;
        // 
        // dgvCol04
        // 
        this.dgvCol04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvCol04.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle3.Format = StringResources.Get(87229479);
        dataGridViewCellStyle3.NullValue = StringResources.Get(87229496);
        this.dgvCol04.DefaultCellStyle = dataGridViewCellStyle3;
        this.dgvCol04.HeaderText = StringResources.Get(87194468);
        this.dgvCol04.Name = StringResources.Get(87230102);
        this.dgvCol04.ReadOnly = true;
        this.dgvCol04.Visible = false;
        // 
        // dgvCol05
        // 
        this.dgvCol05.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle4.Format = StringResources.Get(87229479);
        dataGridViewCellStyle4.NullValue = StringResources.Get(87229496);
        this.dgvCol05.DefaultCellStyle = dataGridViewCellStyle4;
        this.dgvCol05.HeaderText = StringResources.Get(87115165);
        this.dgvCol05.Name = StringResources.Get(87230135);
        this.dgvCol05.ReadOnly = true;
        this.dgvCol05.Visible = false;
        this.dgvCol05.Width = 50;
        // 
        // dgvCol06
        // 
        this.dgvCol06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvCol06.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dgvCol06.DefaultCellStyle = dataGridViewCellStyle5;
        this.dgvCol06.HeaderText = StringResources.Get(87187291);
        this.dgvCol06.Name = StringResources.Get(87229776);
        this.dgvCol06.ReadOnly = true;
        this.dgvCol06.Visible = false;
        // 
        // dgvCol07
        // 
        this.dgvCol07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvCol07.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dgvCol07.DefaultCellStyle = dataGridViewCellStyle6;
        this.dgvCol07.HeaderText = StringResources.Get(87116286);
        this.dgvCol07.Name = StringResources.Get(87232373);
        this.dgvCol07.ReadOnly = true;
        this.dgvCol07.Visible = false;
        // 
        // dgvCol08
        // 
        this.dgvCol08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvCol08.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle7.Format = StringResources.Get(87272584);
        dataGridViewCellStyle7.NullValue = StringResources.Get(87229859);
        this.dgvCol08.DefaultCellStyle = dataGridViewCellStyle7;
        this.dgvCol08.HeaderText = StringResources.Get(87187291);
        this.dgvCol08.Name = StringResources.Get(87232278);
        this.dgvCol08.ReadOnly = true;
        this.dgvCol08.Visible = false;
        // 
        // dgvCol09
        // 
        this.dgvCol09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvCol09.DataPropertyName = StringResources.Get(87244936);
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle8.Format = StringResources.Get(87272584);
        dataGridViewCellStyle8.NullValue = StringResources.Get(87229859);
        this.dgvCol09.DefaultCellStyle = dataGridViewCellStyle8;
        this.dgvCol09.HeaderText = StringResources.Get(87116176);
        this.dgvCol09.Name = StringResources.Get(87232472);
        this.dgvCol09.ReadOnly = true;
        this.dgvCol09.Visible = false;
        // 
        // dgvCol10
        // 
        this.dgvCol10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvCol10.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle9.Format = StringResources.Get(87272584);
        dataGridViewCellStyle9.NullValue = StringResources.Get(87229859);
        this.dgvCol10.DefaultCellStyle = dataGridViewCellStyle9;
        this.dgvCol10.HeaderText = StringResources.Get(87115854);
        this.dgvCol10.Name = StringResources.Get(87232505);
        this.dgvCol10.ReadOnly = true;
        this.dgvCol10.Visible = false;
        // 
        // dgvCol11
        // 
        this.dgvCol11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle10.Format = StringResources.Get(87272584);
        dataGridViewCellStyle10.NullValue = StringResources.Get(87229859);
        this.dgvCol11.DefaultCellStyle = dataGridViewCellStyle10;
        this.dgvCol11.HeaderText = StringResources.Get(87274128);
        this.dgvCol11.Name = StringResources.Get(87274196);
        this.dgvCol11.ReadOnly = true;
        this.dgvCol11.Visible = false;
        // 
        // dgvCol12
        // 
        this.dgvCol12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle11.Format = StringResources.Get(87272584);
        dataGridViewCellStyle11.NullValue = StringResources.Get(87229859);
        this.dgvCol12.DefaultCellStyle = dataGridViewCellStyle11;
        this.dgvCol12.HeaderText = StringResources.Get(87187291);
        this.dgvCol12.Name = StringResources.Get(87274230);
        this.dgvCol12.ReadOnly = true;
        this.dgvCol12.Visible = false;
        // 
        // dgvCol13
        // 
        this.dgvCol13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle12.Format = StringResources.Get(87272584);
        dataGridViewCellStyle12.NullValue = StringResources.Get(87229859);
        this.dgvCol13.DefaultCellStyle = dataGridViewCellStyle12;
        this.dgvCol13.HeaderText = StringResources.Get(87115870);
        this.dgvCol13.Name = StringResources.Get(87274148);
        this.dgvCol13.ReadOnly = true;
        // 
        // dgvCol14
        // 
        dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle13.Format = StringResources.Get(87272584);
        dataGridViewCellStyle13.NullValue = StringResources.Get(87229859);
        this.dgvCol14.DefaultCellStyle = dataGridViewCellStyle13;
        this.dgvCol14.HeaderText = StringResources.Get(87274128);
        this.dgvCol14.Name = StringResources.Get(87273798);
        this.dgvCol14.Visible = false;
        this.dgvCol14.Width = 50;
        // 
        // dgvCol15
        // 
        this.dgvCol15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvCol15.HeaderText = StringResources.Get(87115870);
        this.dgvCol15.Name = StringResources.Get(87273824);
        this.dgvCol15.ReadOnly = true;
        // 
        // dgvCol16
        // 
        dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle14.Format = StringResources.Get(87272584);
        dataGridViewCellStyle14.NullValue = StringResources.Get(87229859);
        this.dgvCol16.DefaultCellStyle = dataGridViewCellStyle14;
        this.dgvCol16.HeaderText = StringResources.Get(87274128);
        this.dgvCol16.Name = StringResources.Get(87273730);
        this.dgvCol16.Width = 50;
        // 
        // bindingSourceNotas
        // 
        this.bindingSourceNotas.DataSource = typeof(AppEnt.ENTGetNotasAlumnosGen_Result);
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.bt_buscarPersonal,
        this.bb_Limpiar,
        this.bb_Salir});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 4;
        this.ribbonControl1.Name = StringResources.Get(87234334);
        this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
        this.ribbonControl1.Size = new System.Drawing.Size(1122, 158);
        // 
        // bt_buscarPersonal
        // 
        this.bt_buscarPersonal.Caption = StringResources.Get(87151912);
        this.bt_buscarPersonal.Id = 1;
        this.bt_buscarPersonal.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87151922))));
        this.bt_buscarPersonal.Name = StringResources.Get(87152124);
        this.bt_buscarPersonal.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bt_buscarPersonal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bt_buscarPersonal_ItemClick);
        // 
        // bb_Limpiar
        // 
        this.bb_Limpiar.Caption = StringResources.Get(87234956);
        this.bb_Limpiar.Id = 2;
        this.bb_Limpiar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87150443))));
        this.bb_Limpiar.Name = StringResources.Get(87150357);
        this.bb_Limpiar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bb_Limpiar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bb_Limpiar_ItemClick);
        // 
        // bb_Salir
        // 
        this.bb_Salir.Caption = StringResources.Get(87256909);
        this.bb_Salir.Id = 3;
        this.bb_Salir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.bb_Salir.Name = StringResources.Get(87234116);
        this.bb_Salir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bb_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bb_Salir_ItemClick);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = StringResources.Get(87234161);
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonPageCategory1.Text = StringResources.Get(87219994);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1,
        this.ribbonPageGroup2});
        this.ribbonPage1.Name = StringResources.Get(87228674);
        this.ribbonPage1.Text = StringResources.Get(87219994);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.bt_buscarPersonal);
        this.ribbonPageGroup1.ItemLinks.Add(this.bb_Limpiar);
        this.ribbonPageGroup1.Name = StringResources.Get(87234289);
        this.ribbonPageGroup1.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.bb_Salir);
        this.ribbonPageGroup2.Name = StringResources.Get(87255854);
        this.ribbonPageGroup2.Text = StringResources.Get(87256909);
        // 
        // tabPaneSeleccion
        // 
        this.tabPaneSeleccion.Controls.Add(this.tabNavigationPageSeleccion);
        this.tabPaneSeleccion.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPaneSeleccion.Location = new System.Drawing.Point(0, 158);
        this.tabPaneSeleccion.Name = StringResources.Get(87241693);
        this.tabPaneSeleccion.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabNavigationPageSeleccion});
        this.tabPaneSeleccion.RegularSize = new System.Drawing.Size(366, 496);
        this.tabPaneSeleccion.SelectedPage = this.tabNavigationPageSeleccion;
        this.tabPaneSeleccion.Size = new System.Drawing.Size(366, 496);
        this.tabPaneSeleccion.TabIndex = 368;
        this.tabPaneSeleccion.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPageSeleccion
        // 
        this.tabNavigationPageSeleccion.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tabNavigationPageSeleccion.Appearance.Options.UseBackColor = true;
        this.tabNavigationPageSeleccion.Caption = StringResources.Get(87241708);
        this.tabNavigationPageSeleccion.Controls.Add(this.gcCriterios);
        this.tabNavigationPageSeleccion.Controls.Add(this.pnSeleccionar);
        this.tabNavigationPageSeleccion.Name = StringResources.Get(87285833);
        this.tabNavigationPageSeleccion.Size = new System.Drawing.Size(366, 459);
        // 
        // gcCriterios
        // 
        this.gcCriterios.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.gcCriterios.Appearance.Options.UseBackColor = true;
        this.gcCriterios.Controls.Add(this.treeView);
        this.gcCriterios.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcCriterios.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.gcCriterios.Location = new System.Drawing.Point(0, 290);
        this.gcCriterios.Name = StringResources.Get(87285842);
        this.gcCriterios.Size = new System.Drawing.Size(366, 169);
        this.gcCriterios.TabIndex = 5;
        this.gcCriterios.Text = StringResources.Get(87151693);
        // 
        // pnSeleccionar
        // 
        this.pnSeleccionar.Controls.Add(this.iconoNotas1);
        this.pnSeleccionar.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnSeleccionar.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.pnSeleccionar.Location = new System.Drawing.Point(0, 0);
        this.pnSeleccionar.Name = StringResources.Get(87236968);
        this.pnSeleccionar.Size = new System.Drawing.Size(366, 290);
        this.pnSeleccionar.TabIndex = 0;
        this.pnSeleccionar.Text = StringResources.Get(87236877);
        // 
        // iconoNotas1
        // 
        this.iconoNotas1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.iconoNotas1.Location = new System.Drawing.Point(2, 23);
        this.iconoNotas1.Name = StringResources.Get(87236920);
        this.iconoNotas1.SetSemesterId(((short)(0)));
        this.iconoNotas1.SetCareerName(null);
        this.iconoNotas1.SetCourseId(0);
        this.iconoNotas1.SetNotes(null);
        this.iconoNotas1.SetEndDate(null);
        this.iconoNotas1.SetStartDate(null);
        this.iconoNotas1.SetSubjectId(((short)(0)));
        this.iconoNotas1.SetSubjectName(null);
        this.iconoNotas1.SetTitleText(string.Empty);
        this.iconoNotas1.SetPeriodId(((short)(0)));
        this.iconoNotas1.SetPeriodName(null);
        this.iconoNotas1.SetShowAll(false);
        this.iconoNotas1.SetCarreraCode(null);
        this.iconoNotas1.SetSectionAlias(null);
        this.iconoNotas1.SetShiftId(((byte)(0)));
        this.iconoNotas1.SetTitle(null);
        this.iconoNotas1.SetSectionId(((byte)(0)));
        this.iconoNotas1.SetTurnName(null);
        this.iconoNotas1.SetReadOnly(true);
        this.iconoNotas1.Size = new System.Drawing.Size(362, 265);
        this.iconoNotas1.TabIndex = 214;
        this.iconoNotas1.AddSelectionChanged(new System.EventHandler(this.bt_Buscar_Click));
        // 
        // splitterDerecho
        // 
        this.splitterDerecho.Dock = System.Windows.Forms.DockStyle.Right;
        this.splitterDerecho.Location = new System.Drawing.Point(827, 158);
        this.splitterDerecho.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterDerecho.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterDerecho.Name = StringResources.Get(87194925);
        this.splitterDerecho.Size = new System.Drawing.Size(5, 496);
        this.splitterDerecho.TabIndex = 375;
        this.splitterDerecho.TabStop = false;
        // 
        // tabPaneDetalle
        // 
        this.tabPaneDetalle.Controls.Add(this.tabNavigationPageDetalle);
        this.tabPaneDetalle.Dock = System.Windows.Forms.DockStyle.Right;
        this.tabPaneDetalle.Location = new System.Drawing.Point(832, 158);
        this.tabPaneDetalle.Name = StringResources.Get(87117627);
        this.tabPaneDetalle.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabNavigationPageDetalle});
        this.tabPaneDetalle.RegularSize = new System.Drawing.Size(290, 496);
        this.tabPaneDetalle.SelectedPage = this.tabNavigationPageDetalle;
        this.tabPaneDetalle.Size = new System.Drawing.Size(290, 496);
        this.tabPaneDetalle.TabIndex = 374;
        this.tabPaneDetalle.Text = StringResources.Get(87117627);
        // 
        // tabNavigationPageDetalle
        // 
        this.tabNavigationPageDetalle.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tabNavigationPageDetalle.Appearance.Options.UseBackColor = true;
        this.tabNavigationPageDetalle.Caption = StringResources.Get(87234316);
        this.tabNavigationPageDetalle.Controls.Add(this.gcDetalle);
        this.tabNavigationPageDetalle.Name = StringResources.Get(87241725);
        this.tabNavigationPageDetalle.Size = new System.Drawing.Size(290, 459);
        // 
        // gcDetalle
        // 
        this.gcDetalle.Controls.Add(this.labelControl1);
        this.gcDetalle.Controls.Add(this.lblUnidades);
        this.gcDetalle.Controls.Add(this.labelControl2);
        this.gcDetalle.Controls.Add(this.tb_tbPersonalApNo);
        this.gcDetalle.Controls.Add(this.labelControl3);
        this.gcDetalle.Controls.Add(this.lblUnidadesSeleccionada);
        this.gcDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcDetalle.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.gcDetalle.Location = new System.Drawing.Point(0, 0);
        this.gcDetalle.Name = StringResources.Get(87276375);
        this.gcDetalle.Size = new System.Drawing.Size(290, 459);
        this.gcDetalle.TabIndex = 0;
        this.gcDetalle.Text = StringResources.Get(87234316);
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(12, 94);
        this.labelControl1.Name = StringResources.Get(87251919);
        this.labelControl1.Size = new System.Drawing.Size(33, 13);
        this.labelControl1.TabIndex = 6;
        this.labelControl1.Text = StringResources.Get(87151824);
        // 
        // lblUnidades
        // 
        this.lblUnidades.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.lblUnidades.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.lblUnidades.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblUnidades.Appearance.Options.UseFont = true;
        this.lblUnidades.Appearance.Options.UseForeColor = true;
        this.lblUnidades.Appearance.Options.UseTextOptions = true;
        this.lblUnidades.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblUnidades.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblUnidades.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblUnidades.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
        this.lblUnidades.Location = new System.Drawing.Point(12, 113);
        this.lblUnidades.Name = StringResources.Get(87150393);
        this.lblUnidades.Size = new System.Drawing.Size(266, 36);
        this.lblUnidades.TabIndex = 5;
        this.lblUnidades.Text = StringResources.Get(87237375);
        // 
        // labelControl2
        // 
        this.labelControl2.Location = new System.Drawing.Point(12, 29);
        this.labelControl2.Name = StringResources.Get(87250341);
        this.labelControl2.Size = new System.Drawing.Size(40, 13);
        this.labelControl2.TabIndex = 4;
        this.labelControl2.Text = StringResources.Get(87247021);
        // 
        // tb_tbPersonalApNo
        // 
        this.tb_tbPersonalApNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.tb_tbPersonalApNo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.tb_tbPersonalApNo.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb_tbPersonalApNo.Appearance.Options.UseFont = true;
        this.tb_tbPersonalApNo.Appearance.Options.UseForeColor = true;
        this.tb_tbPersonalApNo.Appearance.Options.UseTextOptions = true;
        this.tb_tbPersonalApNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.tb_tbPersonalApNo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.tb_tbPersonalApNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.tb_tbPersonalApNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
        this.tb_tbPersonalApNo.Location = new System.Drawing.Point(12, 48);
        this.tb_tbPersonalApNo.Name = StringResources.Get(87237328);
        this.tb_tbPersonalApNo.Size = new System.Drawing.Size(266, 36);
        this.tb_tbPersonalApNo.TabIndex = 3;
        this.tb_tbPersonalApNo.Text = StringResources.Get(87237375);
        // 
        // labelControl3
        // 
        this.labelControl3.Location = new System.Drawing.Point(12, 158);
        this.labelControl3.Name = StringResources.Get(87250174);
        this.labelControl3.Size = new System.Drawing.Size(104, 13);
        this.labelControl3.TabIndex = 2;
        this.labelControl3.Text = StringResources.Get(87150538);
        // 
        // lblUnidadesSeleccionada
        // 
        this.lblUnidadesSeleccionada.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.lblUnidadesSeleccionada.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.lblUnidadesSeleccionada.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblUnidadesSeleccionada.Appearance.Options.UseFont = true;
        this.lblUnidadesSeleccionada.Appearance.Options.UseForeColor = true;
        this.lblUnidadesSeleccionada.Appearance.Options.UseTextOptions = true;
        this.lblUnidadesSeleccionada.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblUnidadesSeleccionada.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblUnidadesSeleccionada.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblUnidadesSeleccionada.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
        this.lblUnidadesSeleccionada.Location = new System.Drawing.Point(12, 177);
        this.lblUnidadesSeleccionada.Name = StringResources.Get(87150575);
        this.lblUnidadesSeleccionada.Size = new System.Drawing.Size(266, 63);
        this.lblUnidadesSeleccionada.TabIndex = 1;
        this.lblUnidadesSeleccionada.Text = StringResources.Get(87237375);
        // 
        // splitterIzquierdo
        // 
        this.splitterIzquierdo.Location = new System.Drawing.Point(366, 158);
        this.splitterIzquierdo.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterIzquierdo.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterIzquierdo.Name = StringResources.Get(87241515);
        this.splitterIzquierdo.Size = new System.Drawing.Size(5, 496);
        this.splitterIzquierdo.TabIndex = 373;
        this.splitterIzquierdo.TabStop = false;
        // 
        // gridControlAlumnos
        // 
        this.gridControlAlumnos.DataSource = this.bindingSourceAlumnos;
        this.gridControlAlumnos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControlAlumnos.Location = new System.Drawing.Point(371, 158);
        this.gridControlAlumnos.MainView = this.gridViewAlumnos;
        this.gridControlAlumnos.MenuManager = this.ribbonControl1;
        this.gridControlAlumnos.Name = StringResources.Get(87250287);
        this.gridControlAlumnos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemButtonEdit1});
        this.gridControlAlumnos.Size = new System.Drawing.Size(456, 496);
        this.gridControlAlumnos.TabIndex = 377;
        this.gridControlAlumnos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewAlumnos});
        // 
        // bindingSourceAlumnos
        // 
        this.bindingSourceAlumnos.DataSource = typeof(AppEnt.ENTGetListaAlumnos_Result);
        // 
        // gridViewAlumnos
        // 
        this.gridViewAlumnos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.col01,
        this.col02,
        this.gridColumn31,
        this.col03,
        this.col04,
        this.col05,
        this.col06,
        this.col07,
        this.col08,
        this.col09,
        this.col10,
        this.col11,
        this.col12,
        this.col13,
        this.col14,
        this.col15,
        this.col16,
        this.col17,
        this.col18,
        this.col19,
        this.col20,
        this.col21,
        this.col22,
        this.col23,
        this.col24,
        this.col25,
        this.col26,
        this.col27,
        this.col28,
        this.col29,
        this.col30,
        this.col31,
        this.col32,
        this.col33,
        this.col34,
        this.col35,
        this.col36,
        this.col37,
        this.col38,
        this.col39});
        this.gridViewAlumnos.GridControl = this.gridControlAlumnos;
        this.gridViewAlumnos.Name = StringResources.Get(87250302);
        this.gridViewAlumnos.OptionsFind.AlwaysVisible = true;
        this.gridViewAlumnos.OptionsFind.FindDelay = 100;
        this.gridViewAlumnos.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gridViewAlumnos.OptionsFind.ShowFindButton = false;
        this.gridViewAlumnos.OptionsView.ShowGroupPanel = false;
        this.gridViewAlumnos.OptionsView.ShowIndicator = false;
        // 
        // col01
        // 
        this.col01.AppearanceCell.Options.UseTextOptions = true;
        this.col01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col01.AppearanceHeader.Options.UseTextOptions = true;
        this.col01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col01.FieldName = StringResources.Get(87122753);
        this.col01.Name = StringResources.Get(87122779);
        this.col01.OptionsColumn.AllowEdit = false;
        this.col01.OptionsColumn.AllowFocus = false;
        this.col01.OptionsColumn.FixedWidth = true;
        this.col01.OptionsFilter.AllowAutoFilter = false;
        this.col01.OptionsFilter.AllowFilter = false;
        this.col01.Visible = true;
        this.col01.VisibleIndex = 1;
        this.col01.Width = 35;
        // 
        // col02
        // 
        this.col02.FieldName = StringResources.Get(87266833);
        this.col02.Name = StringResources.Get(87266876);
        // 
        // gridColumn31
        // 
        this.gridColumn31.Caption = StringResources.Get(87150579);
        this.gridColumn31.FieldName = StringResources.Get(87150492);
        this.gridColumn31.Name = StringResources.Get(87150507);
        this.gridColumn31.OptionsColumn.AllowEdit = false;
        this.gridColumn31.OptionsColumn.AllowFocus = false;
        this.gridColumn31.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn31.OptionsColumn.FixedWidth = true;
        this.gridColumn31.OptionsFilter.AllowAutoFilter = false;
        this.gridColumn31.OptionsFilter.AllowFilter = false;
        this.gridColumn31.Visible = true;
        this.gridColumn31.VisibleIndex = 0;
        this.gridColumn31.Width = 54;
        // 
        // col03
        // 
        this.col03.FieldName = StringResources.Get(87246171);
        this.col03.Name = StringResources.Get(87246180);
        // 
        // col04
        // 
        this.col04.AppearanceCell.Options.UseTextOptions = true;
        this.col04.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col04.AppearanceHeader.Options.UseTextOptions = true;
        this.col04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col04.Caption = StringResources.Get(87233667);
        this.col04.FieldName = StringResources.Get(87150157);
        this.col04.Name = StringResources.Get(87150174);
        this.col04.OptionsColumn.AllowEdit = false;
        this.col04.OptionsColumn.AllowFocus = false;
        this.col04.OptionsColumn.FixedWidth = true;
        this.col04.OptionsFilter.AllowAutoFilter = false;
        this.col04.OptionsFilter.AllowFilter = false;
        this.col04.Visible = true;
        this.col04.VisibleIndex = 3;
        // 
        // col05
        // 
        this.col05.FieldName = StringResources.Get(87150186);
        this.col05.Name = StringResources.Get(87150194);
        // 
        // col06
        // 
        this.col06.FieldName = StringResources.Get(87150101);
        this.col06.Name = StringResources.Get(87150112);
        // 
        // col07
        // 
        this.col07.FieldName = StringResources.Get(87252268);
        this.col07.Name = StringResources.Get(87252286);
        // 
        // col08
        // 
        this.col08.FieldName = StringResources.Get(87252083);
        this.col08.Name = StringResources.Get(87251970);
        // 
        // col09
        // 
        this.col09.FieldName = StringResources.Get(87252108);
        this.col09.Name = StringResources.Get(87252127);
        // 
        // col10
        // 
        this.col10.FieldName = StringResources.Get(87246819);
        this.col10.Name = StringResources.Get(87246735);
        // 
        // col11
        // 
        this.col11.Caption = StringResources.Get(87284400);
        this.col11.FieldName = StringResources.Get(87244405);
        this.col11.Name = StringResources.Get(87244289);
        this.col11.OptionsColumn.AllowEdit = false;
        this.col11.OptionsColumn.AllowFocus = false;
        this.col11.OptionsFilter.AllowAutoFilter = false;
        this.col11.OptionsFilter.AllowFilter = false;
        this.col11.Visible = true;
        this.col11.VisibleIndex = 2;
        this.col11.Width = 190;
        // 
        // col12
        // 
        this.col12.FieldName = StringResources.Get(87245602);
        this.col12.Name = StringResources.Get(87245621);
        // 
        // col13
        // 
        this.col13.FieldName = StringResources.Get(87245437);
        this.col13.Name = StringResources.Get(87245320);
        // 
        // col14
        // 
        this.col14.FieldName = StringResources.Get(87245120);
        this.col14.Name = StringResources.Get(87245140);
        // 
        // col15
        // 
        this.col15.FieldName = StringResources.Get(87245163);
        this.col15.Name = StringResources.Get(87245068);
        // 
        // col16
        // 
        this.col16.FieldName = StringResources.Get(87245556);
        this.col16.Name = StringResources.Get(87245447);
        // 
        // col17
        // 
        this.col17.FieldName = StringResources.Get(87245485);
        this.col17.Name = StringResources.Get(87245497);
        // 
        // col18
        // 
        this.col18.FieldName = StringResources.Get(87245796);
        this.col18.Name = StringResources.Get(87245812);
        // 
        // col19
        // 
        this.col19.FieldName = StringResources.Get(87245771);
        this.col19.Name = StringResources.Get(87245786);
        // 
        // col20
        // 
        this.col20.FieldName = StringResources.Get(87150286);
        this.col20.Name = StringResources.Get(87150294);
        // 
        // col21
        // 
        this.col21.FieldName = StringResources.Get(87245334);
        this.col21.Name = StringResources.Get(87245372);
        // 
        // col22
        // 
        this.col22.FieldName = StringResources.Get(87278515);
        this.col22.Name = StringResources.Get(87176992);
        // 
        // col23
        // 
        this.col23.FieldName = StringResources.Get(87240837);
        this.col23.Name = StringResources.Get(87288042);
        // 
        // col24
        // 
        this.col24.FieldName = StringResources.Get(87247311);
        this.col24.Name = StringResources.Get(87256734);
        // 
        // col25
        // 
        this.col25.FieldName = StringResources.Get(87247339);
        this.col25.Name = StringResources.Get(87256412);
        // 
        // col26
        // 
        this.col26.FieldName = StringResources.Get(87244936);
        this.col26.Name = StringResources.Get(87244959);
        // 
        // col27
        // 
        this.col27.FieldName = StringResources.Get(87177193);
        this.col27.Name = StringResources.Get(87177206);
        // 
        // col28
        // 
        this.col28.FieldName = StringResources.Get(87280195);
        this.col28.Name = StringResources.Get(87263016);
        // 
        // col29
        // 
        this.col29.FieldName = StringResources.Get(87247239);
        this.col29.Name = StringResources.Get(87256570);
        // 
        // col30
        // 
        this.col30.FieldName = StringResources.Get(87246937);
        this.col30.Name = StringResources.Get(87256465);
        // 
        // col31
        // 
        this.col31.FieldName = StringResources.Get(87246969);
        this.col31.Name = StringResources.Get(87256454);
        // 
        // col32
        // 
        this.col32.FieldName = StringResources.Get(87247293);
        this.col32.Name = StringResources.Get(87233092);
        // 
        // col33
        // 
        this.col33.FieldName = StringResources.Get(87248668);
        this.col33.Name = StringResources.Get(87248682);
        // 
        // col34
        // 
        this.col34.FieldName = StringResources.Get(87176578);
        this.col34.Name = StringResources.Get(87150329);
        // 
        // col35
        // 
        this.col35.FieldName = StringResources.Get(87150214);
        this.col35.Name = StringResources.Get(87150247);
        // 
        // col36
        // 
        this.col36.FieldName = StringResources.Get(87280561);
        this.col36.Name = StringResources.Get(87149891);
        // 
        // col37
        // 
        this.col37.FieldName = StringResources.Get(87149928);
        this.col37.Name = StringResources.Get(87149828);
        // 
        // col38
        // 
        this.col38.FieldName = StringResources.Get(87122475);
        this.col38.Name = StringResources.Get(87122632);
        // 
        // col39
        // 
        this.col39.AppearanceHeader.Options.UseTextOptions = true;
        this.col39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col39.Caption = StringResources.Get(87149859);
        this.col39.ColumnEdit = this.repositoryItemButtonEdit1;
        this.col39.Name = StringResources.Get(87149875);
        this.col39.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col39.OptionsColumn.FixedWidth = true;
        this.col39.OptionsFilter.AllowFilter = false;
        this.col39.Visible = true;
        this.col39.VisibleIndex = 4;
        this.col39.Width = 100;
        // 
        // repositoryItemButtonEdit1
        // 
        this.repositoryItemButtonEdit1.AutoHeight = false;
        editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87150042), -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemButtonEdit1.Name = StringResources.Get(87150055);
        this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
        // 
        // StudentGradesForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1122, 654);
        this.Controls.Add(this.gridControlAlumnos);
        this.Controls.Add(this.splitterDerecho);
        this.Controls.Add(this.tabPaneDetalle);
        this.Controls.Add(this.splitterIzquierdo);
        this.Controls.Add(this.tabPaneSeleccion);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87149967))));
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = StringResources.Get(87150007);
        this.Ribbon = this.ribbonControl1;
        this.Text = StringResources.Get(87223457);
        this.contextMenuStrip1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNotas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPaneSeleccion)).EndInit();
        this.tabPaneSeleccion.ResumeLayout(false);
        this.tabNavigationPageSeleccion.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gcCriterios)).EndInit();
        this.gcCriterios.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pnSeleccionar)).EndInit();
        this.pnSeleccionar.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.tabPaneDetalle)).EndInit();
        this.tabPaneDetalle.ResumeLayout(false);
        this.tabNavigationPageDetalle.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gcDetalle)).EndInit();
        this.gcDetalle.ResumeLayout(false);
        this.gcDetalle.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlAlumnos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAlumnos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewAlumnos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
