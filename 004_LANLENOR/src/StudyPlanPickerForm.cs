/*
 * Lets the user pick one section of a study plan for a chosen shift and period. Clicking the
 * select button reads both combo boxes, fetches the matching plans and builds a four-level tree of
 * career, semester, shift and section, and each section node keeps its plan record in Tag.
 * Selecting a section node copies that record's identifiers and display texts into the public
 * fields and into basicPlan, then closes the form with DialogResult.OK. The public fields are
 * filled only here, so callers should read them after an OK result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;
using AppRep;
using Microsoft.Win32;
using DevExpress.XtraReports.Localization;
using DevExpress.XtraReports.Native;
using DevExpress.XtraReports.UI;
using System.Drawing;
using System.ComponentModel;
using System.Data;

public sealed class StudyPlanPickerForm : XtraFormSimpleBase
{
    private short pintPlanEstudiosID;
    private TreeNode pTreeNode;
    private CNPlanEstudios oCNPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
    private List<AppEnt.RepAgenda> mpAgenda = new List<AppEnt.RepAgenda>();
    private ENTGetPlanEstudiosPorPeriodo_Result _pPlanPorPeriodo = null;
    /// <summary>
    /// Index of the period row that was current when the tree was last built, or -1 before the
    /// first load. treeHorario_AfterSelect uses it to read the period row, so the data follows the
    /// loaded period even if the combo has changed since.
    /// </summary>
    private int pintIndicePeriodoCargado = -1;
    /// <summary>
    /// Period text taken at load time and copied into PeriodText when a section is picked.
    /// </summary>
    private string pstrPeriodoCargado = string.Empty;

    /// <summary>
    /// Filled from the chosen section node; the caller reads it along with the public fields below.
    /// </summary>
    public PlanBasicoAux basicPlan = new PlanBasicoAux();

    public short PlanId;

    // Datos para mostrar cabecera de reporte
    public short PeriodId;
    public int SelectedRowId;
    public string PeriodText;
    public string PlanTitle;
    public string CareerName;
    public string ShiftName;
    public string SectionAlias;

    private IContainer components;
    private RCZAComboAutoFillGrilla hcbPlanEstudios;
    private ToolStrip toolStrip1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private TreeView treeHorario;
    private RCZAComboAutoFill cboPeriodoPDF;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private RCZAComboAutoFill cboTurnoPDF;
    private ToolStripButton rbCerrar;
    private ToolStripSeparator toolStripSeparator1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private PictureBox picIcono;
    private Label lblDescripcion;
    private Label lblTitulo;
    private Panel pnlFiltros;
    private Panel pnlPlanes;
    private CustomPanel pnlBotones;
    private Button btnCerrar;
    private Button btnSeleccionar;

    public StudyPlanPickerForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Rebuilds treeHorario from the current shift and period combos. The tree is cleared first,
    /// and any exception is shown in a message box, so a failure leaves the tree empty or partly
    /// built.
    /// </summary>
    private void fCargarPlanesSegunPeriodo()
    {
        try
        {
            CNReportes oCNReportes = new CNReportes(WinAppSession.pAppSession);
            treeHorario.Nodes.Clear();

            List<AppEnt.ENTGetPlanEstudiosPorPeriodo_Result> LisTreePlanEstudios;
            byte nodeSemestre;
            short nodeCarrera;

            string stTurno = Convert.ToString(cboTurnoPDF.SelectedValue).Trim();
            short intPeriodo = Convert.ToInt16(cboPeriodoPDF.SelectedValue);
            // The index and text are taken together with the query so that a later selection
            // describes the period the tree was built for.
            pintIndicePeriodoCargado = cboPeriodoPDF.SelectedIndex;
            pstrPeriodoCargado = cboPeriodoPDF.Text.Trim();
            // The helper methods below derive every tree level from this one list, passing it in
            // each time.
            LisTreePlanEstudios = oCNPlanEstudios.mpObtenerPlanesSegunPeriodo(intPeriodo, 0, stTurno).ToList();

            foreach (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result item in oCNPlanEstudios.mpObtenerCarrerasPlanEstudios(LisTreePlanEstudios))
            {
                // Nodes are keyed by their ID text, so the deeper levels look up their parent by
                // key; with duplicate keys the key lookup returns the first match.
                treeHorario.Nodes.Add((nodeCarrera = item.CarreraID).ToString(), item.NombreCarrera);

                foreach (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result childitem in oCNPlanEstudios.mpObtenerSemestresSegunCarrera(LisTreePlanEstudios, Convert.ToInt16(item.CarreraID)))
                {
                    treeHorario.Nodes[nodeCarrera.ToString()].Nodes.Add((nodeSemestre = childitem.SemestreID).ToString(), childitem.Titulo);
                    foreach (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result childitemT in oCNPlanEstudios.mpObtenerTurnosSegunCarreraSemestre(LisTreePlanEstudios,
                                Convert.ToInt16(item.CarreraID), Convert.ToByte(childitem.SemestreID)))
                    {
                        // Shift nodes are keyed by TurnoID and section nodes by SeccionID, so a
                        // section can be reached by walking the career, semester and shift keys.
                        treeHorario.Nodes[nodeCarrera.ToString()].Nodes[nodeSemestre.ToString()].Nodes.Add((childitemT.TurnoID).ToString(), childitemT.NombreTurno.ToString());
                        // obtenemos secciones

                        foreach (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result childitemS in oCNPlanEstudios.mpObtenerSeccionesSegunCarreraSemestreTurno(
                                LisTreePlanEstudios, Convert.ToInt16(item.CarreraID), Convert.ToByte(childitem.SemestreID), Convert.ToByte(childitemT.TurnoID)))
                        {
                            // Only section nodes get a Tag, and treeHorario_AfterSelect depends on
                            // this when it casts Tag back to a plan record.
                            treeHorario.Nodes[nodeCarrera.ToString()]
                                       .Nodes[nodeSemestre.ToString()]
                                       .Nodes[childitemT.TurnoID.ToString()].Nodes.Add(childitemS.SeccionID.ToString(), childitemS.AliasSeccion).Tag = childitemS;
                        }



                    }


                }




            }



        }

        catch (Exception Exp)
        { MessageBox.Show(Exp.Message); }
    }

    private void treeHorario_AfterSelect(object sender, TreeViewEventArgs e)
    {
        // Level 3 is the section depth (career 0, semester 1, shift 2), the only depth whose Tag
        // holds a plan record; selecting any other level does nothing.
        TreeNode nodeSelect = e.Node;
        // solo para el nivel 3

        if (nodeSelect.Level == 3)
        {
            ENTPlanEstudios entPlanEstudios = new ENTPlanEstudios();
            AppEnt.ENTGetPlanEstudiosPorPeriodo_Result planEntityResult = (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result)e.Node.Tag;

            entPlanEstudios.PlanEstudiosID = Convert.ToInt16(planEntityResult.PlanEstudiosID);
            entPlanEstudios.PeriodoID = Convert.ToInt16(cboPeriodoPDF.SelectedValue);
            // asignacion
            pintPlanEstudiosID = Convert.ToInt16(planEntityResult.PlanEstudiosID);
            pTreeNode = nodeSelect;
            _pPlanPorPeriodo = planEntityResult;

            PlanId = Convert.ToInt16(planEntityResult.PlanEstudiosID);
            // The period ID comes from the plan record, while the period text and row ID come from
            // the values saved at load time.
            PeriodId = Convert.ToInt16(planEntityResult.PeriodoID);
            PeriodText = pstrPeriodoCargado;
            PlanTitle = planEntityResult.Titulo;
            CareerName = planEntityResult.NombreCarrera;
            ShiftName = planEntityResult.NombreTurno;
            SectionAlias = planEntityResult.AliasSeccion;

            //asignando los atributos
            SelectedRowId = Convert.ToInt32(((DataTable)(cboPeriodoPDF.DataSource)).Rows[pintIndicePeriodoCargado][StringLookup.lbz(91741058)]);
            // basicPlan repeats the identifiers in the types it takes: short for period and
            // career, byte for semester and shift, text for the section.
            basicPlan.PeriodoID = PeriodId;
            basicPlan.CarreraID = Convert.ToInt16(planEntityResult.CarreraID);
            basicPlan.SemestreID = Convert.ToByte(planEntityResult.SemestreID);
            basicPlan.TurnoID = Convert.ToByte(planEntityResult.TurnoID);
            basicPlan.SeccionID = Convert.ToString(planEntityResult.SeccionID);

            // When shown with ShowDialog this ends the dialog with OK; closing through the close
            // button leaves DialogResult unset, so callers can tell a pick from a cancel.
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    private void hcbPlanEstudios_btnSeleccionar_Click(object sender, EventArgs e)
    {
        // Every click rebuilds the tree from scratch, so earlier selections and nodes are
        // discarded.
        fCargarPlanesSegunPeriodo();
    }

    private void treeHorario_MouseUp(object sender, MouseEventArgs e)
    {
        // A right-click selects the node under the pointer. Setting SelectedNode raises
        // AfterSelect, so right-clicking a section node also completes the pick and closes the
        // form.
        if (e.Button == System.Windows.Forms.MouseButtons.Right)
        {
            Point point = new Point(e.X, e.Y);
            TreeNode nodeSeleted = treeHorario.GetNodeAt(point);
            if (nodeSeleted != null)
            {
                treeHorario.SelectedNode = nodeSeleted;
                pTreeNode = null;
                pTreeNode = treeHorario.SelectedNode;
            }
        }



    }

    private void hButton_tool_rbCerrar_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Disposes the components container, then lets the base form release the rest.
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
    /// Creates and places the controls and wires the event handlers: tree selection and
    /// right-click, the select button that loads the tree, and the close button.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        Label lblPeriodo;
        Label lblTurno;
        DataGridViewCellStyle cellStyle1;
        DataGridViewCellStyle cellStyle2;
        ComponentResourceManager resources = new ComponentResourceManager(typeof(StudyPlanPickerForm));
        cellStyle1 = new DataGridViewCellStyle();
        cellStyle2 = new DataGridViewCellStyle();
        toolStrip1 = new ToolStrip();
        rbCerrar = new ToolStripButton();
        toolStripSeparator1 = new ToolStripSeparator();
        treeHorario = new TreeView();
        cboTurnoPDF = new RCZAComboAutoFill();
        cboPeriodoPDF = new RCZAComboAutoFill();
        dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
        picIcono = new PictureBox();
        lblDescripcion = new Label();
        lblTitulo = new Label();
        pnlFiltros = new Panel();
        pnlPlanes = new Panel();
        pnlBotones = new CustomPanel();
        btnCerrar = new Button();
        btnSeleccionar = new Button();
        lblPeriodo = new Label();
        lblTurno = new Label();
        toolStrip1.SuspendLayout();
        ((ISupportInitialize)picIcono).BeginInit();
        pnlBotones.SuspendLayout();
        SuspendLayout();
        // 
        // lblPeriodo
        // 
        lblPeriodo.AutoSize = true;
        lblPeriodo.Font = new Font(StringLookup.lbz(91683819), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        lblPeriodo.Location = new Point(186, 104);
        lblPeriodo.Name = StringLookup.lbz(91675862);
        lblPeriodo.Size = new Size(43, 13);
        lblPeriodo.TabIndex = 135;
        lblPeriodo.Text = StringLookup.lbz(91682307);
        // 
        // lblTurno
        // 
        lblTurno.AutoSize = true;
        lblTurno.Font = new Font(StringLookup.lbz(91683819), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        lblTurno.Location = new Point(13, 104);
        lblTurno.Name = StringLookup.lbz(91677873);
        lblTurno.Size = new Size(91, 13);
        lblTurno.TabIndex = 198;
        lblTurno.Text = StringLookup.lbz(91647091);
        // 
        // toolStrip1
        // 
        toolStrip1.BackColor = Color.Transparent;
        toolStrip1.Dock = DockStyle.Fill;
        toolStrip1.Items.AddRange(new ToolStripItem[] { rbCerrar, toolStripSeparator1 });
        toolStrip1.Location = new Point(0, 0);
        toolStrip1.Name = StringLookup.lbz(91677295);
        toolStrip1.Size = new Size(985, 33);
        toolStrip1.TabIndex = 0;
        toolStrip1.Text = StringLookup.lbz(91677295);
        // 
        // rbCerrar
        // 
        rbCerrar.Alignment = ToolStripItemAlignment.Right;
        rbCerrar.Image = (Image)resources.GetObject(StringLookup.lbz(91740984));
        rbCerrar.ImageScaling = ToolStripItemImageScaling.None;
        rbCerrar.ImageTransparentColor = Color.Magenta;
        rbCerrar.Name = StringLookup.lbz(91740964);
        rbCerrar.Size = new Size(188, 30);
        rbCerrar.Text = StringLookup.lbz(91741002);
        // 
        // toolStripSeparator1
        // 
        toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
        toolStripSeparator1.Name = StringLookup.lbz(91678603);
        toolStripSeparator1.Size = new Size(6, 33);
        // 
        // treeHorario
        // 
        treeHorario.BorderStyle = BorderStyle.None;
        treeHorario.Location = new Point(7, 181);
        treeHorario.Name = StringLookup.lbz(91741037);
        treeHorario.Size = new Size(453, 267);
        treeHorario.TabIndex = 7;
        treeHorario.AfterSelect += new TreeViewEventHandler(treeHorario_AfterSelect);
        treeHorario.MouseUp += new MouseEventHandler(treeHorario_MouseUp);
        // 
        // cboTurnoPDF
        // 
        cboTurnoPDF.DropDownStyle = ComboBoxStyle.DropDownList;
        cboTurnoPDF.Font = new Font(StringLookup.lbz(91683819), 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        cboTurnoPDF.FormattingEnabled = true;
        cboTurnoPDF.Location = new Point(13, 121);
        cboTurnoPDF.Name = StringLookup.lbz(91682395);
        cboTurnoPDF.pAceptarNulo = true;
        cboTurnoPDF.pActualizarSiempre = true;
        cboTurnoPDF.pBindingSource = null;
        cboTurnoPDF.pDataTableDatos = null;
        cboTurnoPDF.pFiltro1 = string.Empty;
        cboTurnoPDF.pFiltro2 = null;
        cboTurnoPDF.pMensajeError = StringLookup.lbz(91676737);
        cboTurnoPDF.pPrimerItemBlanco = false;
        cboTurnoPDF.pSeleccionarTodos = false;
        cboTurnoPDF.pTabla = enTabla.Turno;
        cboTurnoPDF.pTextoPrimerItem = StringLookup.lbz(91676775);
        cboTurnoPDF.Size = new Size(169, 20);
        cboTurnoPDF.TabIndex = 197;
        // 
        // cboPeriodoPDF
        // 
        cboPeriodoPDF.DropDownStyle = ComboBoxStyle.DropDownList;
        cboPeriodoPDF.Font = new Font(StringLookup.lbz(91683819), 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        cboPeriodoPDF.FormattingEnabled = true;
        cboPeriodoPDF.Location = new Point(189, 121);
        cboPeriodoPDF.Name = StringLookup.lbz(91682322);
        cboPeriodoPDF.pAceptarNulo = true;
        cboPeriodoPDF.pActualizarSiempre = true;
        cboPeriodoPDF.pBindingSource = null;
        cboPeriodoPDF.pDataTableDatos = null;
        cboPeriodoPDF.pFiltro1 = string.Empty;
        cboPeriodoPDF.pFiltro2 = null;
        cboPeriodoPDF.pMensajeError = StringLookup.lbz(91676737);
        cboPeriodoPDF.pPrimerItemBlanco = false;
        cboPeriodoPDF.pSeleccionarTodos = false;
        cboPeriodoPDF.pTabla = enTabla.Periodo;
        cboPeriodoPDF.pTextoPrimerItem = StringLookup.lbz(91676775);
        cboPeriodoPDF.Size = new Size(155, 20);
        cboPeriodoPDF.TabIndex = 134;
        // 
        // dataGridViewTextBoxColumn2
        // 
        dataGridViewTextBoxColumn2.DataPropertyName = StringLookup.lbz(91654528);
        cellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
        cellStyle1.Format = StringLookup.lbz(91638620);
        cellStyle1.NullValue = StringLookup.lbz(91677303);
        dataGridViewTextBoxColumn2.DefaultCellStyle = cellStyle1;
        dataGridViewTextBoxColumn2.HeaderText = StringLookup.lbz(91654528);
        dataGridViewTextBoxColumn2.Name = StringLookup.lbz(91677134);
        dataGridViewTextBoxColumn2.Visible = false;
        dataGridViewTextBoxColumn2.Width = 50;
        // 
        // dataGridViewTextBoxColumn3
        // 
        dataGridViewTextBoxColumn3.DataPropertyName = StringLookup.lbz(91654259);
        dataGridViewTextBoxColumn3.HeaderText = StringLookup.lbz(91654259);
        dataGridViewTextBoxColumn3.Name = StringLookup.lbz(91677167);
        dataGridViewTextBoxColumn3.Visible = false;
        // 
        // dataGridViewTextBoxColumn1
        // 
        dataGridViewTextBoxColumn1.DataPropertyName = StringLookup.lbz(91732011);
        cellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewTextBoxColumn1.DefaultCellStyle = cellStyle2;
        dataGridViewTextBoxColumn1.HeaderText = StringLookup.lbz(91732063);
        dataGridViewTextBoxColumn1.Name = StringLookup.lbz(91676978);
        dataGridViewTextBoxColumn1.Width = 50;
        // 
        // dataGridViewTextBoxColumn4
        // 
        dataGridViewTextBoxColumn4.HeaderText = StringLookup.lbz(91732036);
        dataGridViewTextBoxColumn4.Name = StringLookup.lbz(91676994);
        // 
        // picIcono
        // 
        picIcono.Location = new Point(25, 18);
        picIcono.Name = StringLookup.lbz(91645045);
        picIcono.Size = new Size(32, 32);
        picIcono.TabIndex = 369;
        picIcono.TabStop = false;
        // 
        // lblDescripcion
        // 
        lblDescripcion.Location = new Point(68, 32);
        lblDescripcion.Name = StringLookup.lbz(91675793);
        lblDescripcion.Size = new Size(388, 27);
        lblDescripcion.TabIndex = 368;
        lblDescripcion.Text = StringLookup.lbz(91741146);
        // 
        // lblTitulo
        // 
        lblTitulo.AutoSize = true;
        lblTitulo.Font = new Font(StringLookup.lbz(91683819), 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        lblTitulo.ForeColor = Color.FromArgb(60, 99, 178);
        lblTitulo.Location = new Point(68, 9);
        lblTitulo.Name = StringLookup.lbz(91676041);
        lblTitulo.Size = new Size(71, 17);
        lblTitulo.TabIndex = 367;
        lblTitulo.Text = StringLookup.lbz(91653212);
        // 
        // pnlFiltros
        // 
        pnlFiltros.BackColor = Color.Transparent;
        pnlFiltros.BackgroundImageLayout = ImageLayout.Stretch;
        pnlFiltros.ForeColor = Color.Black;
        pnlFiltros.Location = new Point(7, 69);
        pnlFiltros.Name = StringLookup.lbz(91747470);
        pnlFiltros.Size = new Size(454, 26);
        pnlFiltros.TabIndex = 370;
        pnlFiltros.Text = StringLookup.lbz(91673656);
        // 
        // pnlPlanes
        // 
        pnlPlanes.BackColor = Color.Transparent;
        pnlPlanes.BackgroundImageLayout = ImageLayout.Stretch;
        pnlPlanes.ForeColor = Color.Black;
        pnlPlanes.Location = new Point(7, 153);
        pnlPlanes.Name = StringLookup.lbz(91730319);
        pnlPlanes.Size = new Size(454, 26);
        pnlPlanes.TabIndex = 371;
        pnlPlanes.Text = StringLookup.lbz(91560254);
        // 
        // pnlBotones
        // 
        pnlBotones.BackColor = SystemColors.Control;
        pnlBotones.BackColor2 = Color.White;
        pnlBotones.BorderColor = Color.FromArgb(160, 160, 160);
        pnlBotones.BorderStyle = BorderStyle.FixedSingle;
        pnlBotones.Controls.Add(btnCerrar);
        pnlBotones.Curvature = 5;
        pnlBotones.CurveMode = CustomPanel.CornerCurveMode.None;
        pnlBotones.Dock = DockStyle.Bottom;
        pnlBotones.GradientMode = CustomPanel.LinearGradientMode.Vertical;
        pnlBotones.Location = new Point(0, 450);
        pnlBotones.Name = StringLookup.lbz(91747529);
        pnlBotones.Size = new Size(468, 48);
        pnlBotones.TabIndex = 372;
        // 
        // btnCerrar
        // 
        btnCerrar.Location = new Point(385, 13);
        btnCerrar.Name = StringLookup.lbz(91720460);
        btnCerrar.Size = new Size(75, 23);
        btnCerrar.TabIndex = 119;
        btnCerrar.Text = StringLookup.lbz(91720507);
        btnCerrar.UseVisualStyleBackColor = true;
        btnCerrar.Click += new EventHandler(hButton_tool_rbCerrar_Click);
        // 
        // btnSeleccionar
        // 
        btnSeleccionar.Font = new Font(StringLookup.lbz(91683819), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        btnSeleccionar.Location = new Point(350, 119);
        btnSeleccionar.Name = StringLookup.lbz(91735197);
        btnSeleccionar.Size = new Size(110, 24);
        btnSeleccionar.TabIndex = 373;
        btnSeleccionar.Text = StringLookup.lbz(91735170);
        btnSeleccionar.UseVisualStyleBackColor = true;
        btnSeleccionar.Click += new EventHandler(hcbPlanEstudios_btnSeleccionar_Click);
        // 
        // StudyPlanPickerForm
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScroll = true;
        BackColor = Color.White;
        ClientSize = new Size(468, 498);
        Controls.Add(treeHorario);
        Controls.Add(btnSeleccionar);
        Controls.Add(pnlBotones);
        Controls.Add(pnlPlanes);
        Controls.Add(pnlFiltros);
        Controls.Add(picIcono);
        Controls.Add(lblDescripcion);
        Controls.Add(lblTitulo);
        Controls.Add(cboTurnoPDF);
        Controls.Add(lblTurno);
        Controls.Add(cboPeriodoPDF);
        Controls.Add(lblPeriodo);
        DoubleBuffered = true;
        Name = StringLookup.lbz(91560276);
        Opacity = 1D;
        StartPosition = FormStartPosition.CenterScreen;
        Text = StringLookup.lbz(91560319);
        toolStrip1.ResumeLayout(false);
        toolStrip1.PerformLayout();
        ((ISupportInitialize)picIcono).EndInit();
        pnlBotones.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }
}
