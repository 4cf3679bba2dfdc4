/*
 * Lets the user pick one section of a study plan. After a cycle type and period are chosen and the
 * refresh button is pressed, LoadPlans queries the plans for that period and builds a four-level
 * tree of career, semester, shift and section, with each section node holding its plan record in
 * Tag. Selecting a section node copies that record's identifiers, names and dates into the public
 * fields and basicPlan, then closes the hosting flyout dialog with OK, so the caller reads those
 * fields after the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

public sealed partial class StudyPlanPicker : XtraUserControlBase
{
    private CNPlanEstudios studyPlanLogic = new CNPlanEstudios(WinAppSession.pAppSession);
    private short selectedPlanId;
    private TreeNode selectedNode;
    private ENTGetPlanEstudiosPorPeriodo_Result selectedPlan;
    /// <summary>
    /// These public fields and basicPlan are written only in PlanTree_AfterSelect, so they hold
    /// values only after a section node has been selected.
    /// </summary>
    public short PlanId;
    public short PeriodId;
    public int RowId;
    public string ComboText;
    public string PlanTitle;
    public string CareerName;
    public string ShiftName;
    public string SectionAlias;
    private List<RepAgenda> agendaItems = new List<RepAgenda>();
    public PlanBasicoAux basicPlan = new PlanBasicoAux();

    public StudyPlanPicker()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Each node is keyed by its ID as a string, so the Nodes[key] lookups below find the parent
    /// added in an outer loop. For example, career 5 is added with key "5", and its semesters go
    /// under Nodes["5"].
    /// </summary>
    private void LoadPlans()
    {
        try
        {
            CNReportes cnReportes = new CNReportes(WinAppSession.pAppSession);
            CNPensunDetalleCiclo cNPensunDetalleCiclo = new CNPensunDetalleCiclo(WinAppSession.pAppSession);
            // Clearing first keeps a repeated refresh from stacking a second copy of the tree.
            planTree.Nodes.Clear();
            // With nothing selected, Convert turns a null SelectedValue into an empty string here
            // and into 0 for the period.
            string value = Convert.ToString(cycleTypeCombo.SelectedValue).Trim();
            short periodoID = Convert.ToInt16(periodCombo.SelectedValue);
            List<ENTGetPlanEstudiosPorPeriodo_Result> list = studyPlanLogic.mpObtenerPlanesSegunPeriodo(periodoID, 0, value).ToList();
            TreeNodeCollection nodes = planTree.Nodes;
            foreach (ENTGetPlanEstudiosPorPeriodo_Result item in studyPlanLogic.mpObtenerCarrerasPlanEstudios(list))
            {
                nodes.Add(item.CarreraID.ToString(), item.NombreCarrera);
                foreach (ENTGetPlanEstudiosPorPeriodo_Result item2 in studyPlanLogic.mpObtenerSemestresSegunCarrera(list, Convert.ToInt16(item.CarreraID)))
                {
                    planTree.Nodes[item.CarreraID.ToString()].Nodes.Add(item2.SemestreID.ToString(), item2.Titulo);
                    foreach (ENTGetPlanEstudiosPorPeriodo_Result item3 in studyPlanLogic.mpObtenerTurnosSegunCarreraSemestre(list, Convert.ToInt16(item.CarreraID), Convert.ToByte(item2.SemestreID)))
                    {
                        planTree.Nodes[item.CarreraID.ToString()].Nodes[item2.SemestreID.ToString()].Nodes.Add(item3.TurnoID.ToString(), item3.NombreTurno.ToString());
                        foreach (ENTGetPlanEstudiosPorPeriodo_Result item4 in studyPlanLogic.mpObtenerSeccionesSegunCarreraSemestreTurno(list, Convert.ToInt16(item.CarreraID), Convert.ToByte(item2.SemestreID), Convert.ToByte(item3.TurnoID)))
                        {
                            // Only these fourth-level nodes get a Tag, which PlanTree_AfterSelect
                            // casts back to the plan record.
                            planTree.Nodes[item.CarreraID.ToString()].Nodes[item2.SemestreID.ToString()].Nodes[item3.TurnoID.ToString()].Nodes.Add(item4.SeccionID.ToString(), item4.AliasSeccion).Tag = item4;
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            string message = ex.Message;
        }
    }

    private void PlanTree_AfterSelect(object sender, TreeViewEventArgs e)
    {
        TreeNode node = e.Node;
        // Level 3 is the section level, counting from 0 at the career roots; selecting a career,
        // semester or shift does nothing.
        if (node.Level == 3)
        {
            ENTPlanEstudios eNTPlanEstudios = new ENTPlanEstudios();
            ENTGetPlanEstudiosPorPeriodo_Result eNTGetPlanEstudiosPorPeriodo_Result = (ENTGetPlanEstudiosPorPeriodo_Result)e.Node.Tag;
            eNTPlanEstudios.PlanEstudiosID = Convert.ToInt16(eNTGetPlanEstudiosPorPeriodo_Result.PlanEstudiosID);
            eNTPlanEstudios.PeriodoID = Convert.ToInt16(periodCombo.SelectedValue);
            selectedPlanId = Convert.ToInt16(eNTGetPlanEstudiosPorPeriodo_Result.PlanEstudiosID);
            selectedNode = node;
            selectedPlan = eNTGetPlanEstudiosPorPeriodo_Result;
            PlanId = Convert.ToInt16(eNTGetPlanEstudiosPorPeriodo_Result.PlanEstudiosID);
            PeriodId = Convert.ToInt16(eNTGetPlanEstudiosPorPeriodo_Result.PeriodoID);
            ComboText = periodCombo.Text.Trim();
            PlanTitle = eNTGetPlanEstudiosPorPeriodo_Result.Titulo;
            CareerName = eNTGetPlanEstudiosPorPeriodo_Result.NombreCarrera;
            ShiftName = eNTGetPlanEstudiosPorPeriodo_Result.NombreTurno;
            SectionAlias = eNTGetPlanEstudiosPorPeriodo_Result.AliasSeccion;
            // Reads the "Month" column of the period combo's DataTable at the selected row, so the
            // combo's DataSource must be a DataTable that has that column.
            RowId = Convert.ToInt32(((DataTable)periodCombo.DataSource).Rows[periodCombo.SelectedIndex]["Month"]);
            basicPlan.PeriodoID = PeriodId;
            basicPlan.CarreraID = Convert.ToInt16(eNTGetPlanEstudiosPorPeriodo_Result.CarreraID);
            basicPlan.SemestreID = Convert.ToByte(eNTGetPlanEstudiosPorPeriodo_Result.SemestreID);
            basicPlan.TurnoID = Convert.ToByte(eNTGetPlanEstudiosPorPeriodo_Result.TurnoID);
            basicPlan.SeccionID = Convert.ToString(eNTGetPlanEstudiosPorPeriodo_Result.SeccionID);
            basicPlan.FechaInicio = Convert.ToDateTime(eNTGetPlanEstudiosPorPeriodo_Result.FechaInicio);
            basicPlan.FechaFin = Convert.ToDateTime(eNTGetPlanEstudiosPorPeriodo_Result.FechaFin);
            // The control must sit directly inside a FlyoutDialog. Setting DialogResult to OK
            // before Close is what tells the caller to read the selected values.
            Form xtraForm = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            xtraForm.DialogResult = DialogResult.OK;
            xtraForm.Close();
        }
    }

    private void RefreshButton_Click(object sender, EventArgs e)
    {
        LoadPlans();
    }

    private void PlanTree_MouseUp(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Right)
        {
            System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
            TreeNode nodeAt = planTree.GetNodeAt(point);
            if (nodeAt != null)
            {
                // Setting SelectedNode raises AfterSelect, so right-clicking a section node also
                // fills the fields and closes the dialog.
                planTree.SelectedNode = nodeAt;
                selectedNode = null;
                selectedNode = planTree.SelectedNode;
            }
        }
    }
}
