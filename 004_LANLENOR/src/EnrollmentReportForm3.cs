/*
 * Builds an enrollment report from three inputs: a plan filter, a career and one or more checked
 * periods. Loading the form fills the period grid. Committing a plan filter selection refills the
 * career combo. The Generate button collects the checked periods, checks that a career and at
 * least one period are chosen, asks the report logic for the rows and binds them to the binding
 * source that feeds the embedded report.
 */
using System;
using System.Linq;
using System.Windows.Forms;

sealed partial class EnrollmentReportForm3 : 
	 AppBase.XtraFormRibbonBase
{
	public EnrollmentReportForm3()
	{
		this.InitializeComponent();
	}

	private void EnrollmentReportForm3_Load(object sender, System.EventArgs e)
	{
		LoadPeriods();
	}

	private void GenerateHandler(object sender, System.EventArgs e)
	{
		GenerateReport();
	}

	/// <summary>
	/// Clears the grid before adding rows, so row index matches list index. Because users cannot
	/// add rows, there is no trailing new-row placeholder. For example, three periods give rows 0
	/// to 2.
	/// </summary>
	private void LoadPeriods()
	{

		AppNeg.CNPeriodo periodLogic = new AppNeg.CNPeriodo(AppBase.WinAppSession.pAppSession);
		System.Collections.Generic.List<AppEnt.ENTPeriodo> periods = periodLogic.mpObtenerPeriodos();

		this.periodGrid.Rows.Clear();

		for (int index = 0; index <= periods.Count - 1; index++) {
			this.periodGrid.Rows.Add();
			this.periodGrid.Rows[index].Cells["PeriodoID"].Value = periods[index].PeriodoID;
			this.periodGrid.Rows[index].Cells["NombrePeriodo"].Value = periods[index].NombrePeriodo;
		}

	}

	/// <summary>
	/// The viewer is cleared before validation, so a rejected request leaves it empty rather than
	/// showing the previous report.
	/// </summary>
	private void GenerateReport()
	{
		if (!this.DesignMode) {

			this.reportViewer.Clear();

			Int16 rowIndex;
			System.Collections.Generic.List<AppEnt.ENTPeriodo> selectedPeriods = new System.Collections.Generic.List<AppEnt.ENTPeriodo>();

			string firstFilter = "";
			string secondFilter = "";
			string thirdFilter = "";

			AppEnt.ENTPeriodo period;

			// Commits the current cell edit so that a checkbox the user has just ticked is counted
			// in the loop below.
			this.periodGrid.EndEdit();
			this.periodGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
			for (rowIndex = 0; rowIndex <= this.periodGrid.Rows.Count - 1; rowIndex++) {
				// A cell that was never ticked holds null, which Convert.ToBoolean turns into
				// false, so that row is skipped.
				if (Convert.ToBoolean(this.periodGrid.Rows[rowIndex].Cells["Columnx1"].Value)) {
					period = new AppEnt.ENTPeriodo();
					period.PeriodoID = Convert.ToInt16(this.periodGrid.Rows[rowIndex].Cells["PeriodoID"].Value);
					period.NombrePeriodo = Convert.ToString(this.periodGrid.Rows[rowIndex].Cells["NombrePeriodo"].Value);

					selectedPeriods.Add(period);
				}
			}

			if (this.careerCombo.Text.Trim() == string.Empty) {

				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la carrera profesional", StringResources.Get(87253896), System.Windows.Forms.MessageBoxButtons.OK,
				System.Windows.Forms.MessageBoxIcon.Warning);

				return;
			}


			if (selectedPeriods.Count == 0) {

				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione un periodo", StringResources.Get(87253896), System.Windows.Forms.MessageBoxButtons.OK,
				System.Windows.Forms.MessageBoxIcon.Warning);
				return;
			}

			System.Collections.Generic.List<AppEnt.ENTCarrera> careers = new System.Collections.Generic.List<AppEnt.ENTCarrera>();
			AppEnt.ENTCarrera career = new AppEnt.ENTCarrera();

			// With the table built in PlanFilterCombo_SelectionChangeCommitted, SelectedValue is
			// the string from the "ID" column, which is parsed to Int16 here.
			career.CarreraID = Convert.ToInt16(this.careerCombo.SelectedValue);
			career.NombreCarrera = Convert.ToString(this.careerCombo.SelectedText.Trim());
			careers.Add(career);

			AppNeg.CNReportes reportLogic = new AppNeg.CNReportes(AppBase.WinAppSession.pAppSession);
			// The first query's result goes through a second call together with the same periods.
			// That output becomes the data for the report data source bound to
			// reportBindingSource.
			System.Collections.Generic.List<AppEnt.ENTDHBGetMatriculasAll_Result> enrollments = reportLogic.mpDHBObtenerAlumnosMatriculadosAll(selectedPeriods, careers, secondFilter, firstFilter, thirdFilter);
			this.reportBindingSource.DataSource = reportLogic.mpDHBObtenerInsercionLaboraL(enrollments, selectedPeriods);

			this.reportViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			this.reportViewer.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
			this.reportViewer.RefreshReport();
			this.reportViewer.Refresh();

		}
	}

	private void PlanFilterCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
	{

		AppNeg.CNPlanEstudios planLogic = new AppNeg.CNPlanEstudios(AppBase.WinAppSession.pAppSession);
		System.Data.DataTable careerTable;
		AppEnt.ENTGetPlanEstudiosPorPeriodo_Result allCareers;
		System.Data.DataRow careerRow;

		string filterValue = Convert.ToString(this.planFilterCombo.SelectedValue).Trim();
		
		var plans = planLogic.mpObtenerPlanesSegunPeriodo(0, 0, filterValue);

		var distinctCareers = plans.GroupBy(it => it.CarreraID).Select(it => it.First()).OrderBy(it => it.NombreCarrera);

		var careerList = distinctCareers.ToList();

		allCareers = new AppEnt.ENTGetPlanEstudiosPorPeriodo_Result();
		allCareers.NombreCarrera = "TODOS";
		allCareers.CarreraID = 0;
		careerList.Insert(0, allCareers);

		// Columns added by name alone are string-typed, so IDs are stored as text.
		careerTable = new System.Data.DataTable();
		careerTable.Columns.Add("NombreCarrera");
		careerTable.Columns.Add("ID");

		foreach (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result plan in careerList) {
			careerRow = careerTable.NewRow();
			careerRow["NombreCarrera"] = plan.NombreCarrera.Trim();
			careerRow["ID"] = plan.CarreraID;
			careerTable.Rows.Add(careerRow);
		}
		
		// The data source is assigned before the value and display members.
		this.careerCombo.DataSource = careerTable;
		this.careerCombo.ValueMember = "ID";
		this.careerCombo.DisplayMember = "NombreCarrera";

	}

	private void OptionRadio_CheckedChanged(object sender, System.EventArgs e)
	{
		string radioName = ((RadioButton)sender).Name;
		if (radioName == StringResources.Get(87500694)) {
			this.reportTabControl.SelectedIndex = 0;
		} else if (radioName == StringResources.Get(87500705)) {
			this.reportTabControl.SelectedIndex = 1;
		} else if (radioName == "grdAlumnos") {
			this.reportTabControl.SelectedIndex = 2;
		}
	}

	private void GenerateButton_Click(object sender, EventArgs e)
	{
		GenerateReport();
	}

	private void CloseBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		base.Close();
	}
}
