/*
 * Drives a multi-page wizard that moves a student, described by the PlanBasicoAux passed in, to
 * another career within the same period and builds the enrollment data for that move. The pages
 * collect an enrollment condition, a target career and semester, then a shift and section. They
 * list the courses to enroll and build a payment-plan grid from a template, reduced by what the
 * student has already paid. OnWizardNext and OnWizardBack route between pages by page name, and
 * the shared fields shiftID, sectionID, studyPlans, coursesToEnroll and paidAmount carry choices
 * from one step to the next. On process, SaveEnrollment fills the public Enrollment,
 * EnrollmentDetails and PaymentPlan members and closes the dialog with OK, so a caller reads them
 * only after ShowDialog returns OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using System.Collections.Generic;

using System.Linq;     
using System.Data;

using AppNeg;
using AppEnt;

public sealed class EnrollmentWizardForm3 : AppBase.XtraFormSimpleBase
{
    /// <summary>
    /// Becomes true once the course list has been filled on the NuevaPagina2 step; OnWizardBack
    /// reads it to decide which page to return to from NuevaPagina7.
    /// </summary>
    private bool coursesLoaded;

    private CNMatricula matriculaCN = new CNMatricula(AppBase.WinAppSession.pAppSession);
    private CNTablaGenerica tablaGenericaCN = new CNTablaGenerica(AppBase.WinAppSession.pAppSession);

    /// <summary>
    /// Cached course rows from the last fetch; LoadCourses(true) redraws from it without a new
    /// query, and OnRemoveCourseClick removes entries so the cache matches the list view.
    /// </summary>
    private List<ENTGetMateriasParaMatricular_Result> coursesToEnroll = new List<ENTGetMateriasParaMatricular_Result>();
    /// <summary>
    /// All study-plan rows for the chosen career, set by OnCareerChanged; the NuevaPagina5 step
    /// filters sections out of it rather than querying again.
    /// </summary>
    private List<ENTGetPlanEstudiosPorPeriodo_Result> studyPlans = new List<ENTGetPlanEstudiosPorPeriodo_Result>();

    /// <summary>
    /// Output of the wizard: these three public members are rebuilt by SaveEnrollment just before
    /// the form closes with DialogResult.OK.
    /// </summary>
    public ENTMatricula Enrollment = new ENTMatricula();
    public List<ENTMatriculaDetalle> EnrollmentDetails = new List<ENTMatriculaDetalle>();
    public List<ENTPlanPagoAlumno> PaymentPlan = new List<ENTPlanPagoAlumno>();

    /// <summary>
    /// Shift and section IDs start as "0" so Convert.ToByte and the enrollment builder still get a
    /// value when no section has been picked yet; LoadCourses overwrites them from the selected
    /// section.
    /// </summary>
    private string shiftID = "0";
    private string sectionID = "0";
    private string shiftName = string.Empty;
    private string sectionName = string.Empty;

    private AppEnt.PlanBasicoAux planInfo;
    /// <summary>
    /// Plan-generation mode, overwritten from system configuration in OnFormLoad; "2" makes the
    /// NuevaPagina7 step load templates, and "1" makes Back from NuevaPagina1 return to
    /// NuevaPagina7.
    /// </summary>
    private string generatePlanSetting = "2";

    /// <summary>
    /// Amount the student has already paid, filled by CalculatePaidAmount and consumed by
    /// ApplyPaidAmount to zero out or reduce the earliest grid rows.
    /// </summary>
    private decimal paidAmount;

    private System.ComponentModel.IContainer components;
    private AppBase.RCZAComboAutoFill careerCombo;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label sectionHintLabel;
    private System.Windows.Forms.Label sectionTitleLabel;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label24;
    private DevExpress.XtraEditors.TextEdit semesterText;
    private System.Windows.Forms.Label label21;
    private DevExpress.XtraEditors.TextEdit careerText;
    private System.Windows.Forms.Label label25;
    private DevExpress.XtraEditors.TextEdit sectionText;
    private System.Windows.Forms.Label label26;
    private DevExpress.XtraEditors.TextEdit shiftText;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.Label label32;
    private Gui.Wizard.Wizard wizard;
    private Gui.Wizard.WizardPage NuevaPagina1;
    private Gui.Wizard.WizardPage NuevaPagina7;
    private Gui.Wizard.WizardPage NuevaPagina2;
    private Gui.Wizard.WizardPage NuevaPagina5;
    private Gui.Wizard.WizardPage NuevaPagina4;
    private System.Windows.Forms.Label welcomeFooterLabel;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label12;
    private Gui.Wizard.WizardPage NuevaPagina6;
    private Gui.Wizard.WizardPage NuevaPagina8;
    private Gui.Wizard.WizardPage NuevaPagina9;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColPLPAId;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
    private Gui.Wizard.WizardPage NuevaPagina3;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Button btnMatriculaNueva;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.Label label23;
    private AppBase.RCZAGrilla paymentGrid;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
    private System.Windows.Forms.ImageList imageList1;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColTasaID;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColCuota;
    private AppBase.RCZAComboAutoFillGrilla ColTipoPagoID;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColPago;
    private RCZACalendarioColumn ColFechaVencimiento;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColCosto;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColCostoAux;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
    private System.Windows.Forms.ListView sectionsList;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ListView coursesList;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ToolStrip planToolStrip;
    private System.Windows.Forms.ToolStripButton addRateButton;
    private System.Windows.Forms.ToolStripButton removeInstallmentButton;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
    private System.Windows.Forms.ToolStripLabel toolStripLabel2;
    private AppBase.RCZAToolStripComboFill templateCombo;
    private AppBase.CustomPanel planPanel;
    private System.Windows.Forms.ToolStripButton addInstallmentButton;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
    private System.Windows.Forms.ToolStripButton toolStripButton1;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private System.Windows.Forms.Panel panel1;
    private AppBase.CustomPanel coursesToolbarPanel;
    private System.Windows.Forms.ToolStrip coursesToolStrip;
    private System.Windows.Forms.ToolStripButton removeCourseButton;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
    private System.Windows.Forms.ToolStripButton removeSelectedButton;
    private System.Windows.Forms.ColumnHeader ColCurso;
    private AppBase.RCZAComboAutoFill semesterCombo;
    private AppBase.RCZAComboAutoFillGrilla dataGridViewComboBoxColumn1;
    private System.Windows.Forms.ToolStripMenuItem ImportarPlanPagoAlumno;
    private System.Windows.Forms.ToolStripMenuItem ExportarPlanPagoAlumno;
    private System.Windows.Forms.ToolStripDropDownButton planDropDownButton;
    private AppBase.RCZAComboAutoFill conditionCombo;
    private System.Windows.Forms.Label admissionHintLabel;
    private System.Windows.Forms.Label admissionTitleLabel;
    private AppBase.RCZAComboAutoFill admissionCombo;
    private DevExpress.XtraEditors.MemoEdit observationsMemo;

		public EnrollmentWizardForm3(AppEnt.PlanBasicoAux planBasico)
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
            AddManualHandler();


            // planInfo is dereferenced by almost every step (period, student, enrollment and
            // current career IDs), so the form needs a non-null argument.
            planInfo = planBasico;

            // Handling DataError, even with an empty body, keeps the DataGridView from showing its
            // default error dialog when a cell value cannot be converted, for example the
            // short-date strings written to the due-date column.
            paymentGrid.DataError += (p1, p2) => { };
		}

        private void AddManualHandler()
        {
            // Attaches a KeyUp handler whose body is empty.
            KeyUp += (p1, p2) => { };
        }

        /// <summary>
        /// Fills the shared public Enrollment instance in place and returns that same object, so
        /// later changes through the return value also show in the Enrollment field. Career and
        /// semester come from the combos and shift and section from the fields set by LoadCourses;
        /// the condition is fixed to "0" and the date is today.
        /// </summary>
        private AppEnt.ENTMatricula BuildEnrollment()
        {
            Enrollment.MatriculaID = this.planInfo.MatriculaID;
            Enrollment.PeriodoID = this.planInfo.PeriodoID;
            Enrollment.CondicionID = "0";

            Enrollment.AlumnoID = this.planInfo.AlumnoID;
            Enrollment.CarreraID = Convert.ToInt16(careerCombo.SelectedValue);
            Enrollment.SemestreID = Convert.ToByte(this.semesterCombo.SelectedValue);
            Enrollment.TurnoID = Convert.ToByte(this.shiftID);
            Enrollment.SeccionID = this.sectionID;
            Enrollment.FechaMatricula = DateTime.Today;
            Enrollment.Observaciones = this.observationsMemo.Text.Trim();
            return Enrollment;
        }

        /// <summary>
        /// Rebuilds the course list view for the selected section. keepLoaded false queries the
        /// service again for period, semester, career, shift, section and student; true redraws
        /// only from the cached coursesToEnroll.
        /// </summary>
        private void LoadCourses(bool keepLoaded)
		{
		    ENTGetMateriasParaMatricular_Result entCursosPorMatricular;

            this.coursesList.Items.Clear();
            this.coursesList.Groups.Clear();

            Int16 carreraID = Convert.ToInt16(careerCombo.SelectedValue);
		    byte semestreID = Convert.ToByte(this.semesterCombo.SelectedValue);
            
            // Only the first selected section counts: its group name is the shift ID, its item
            // name the section ID, and their header and text feed the summary page. With nothing
            // selected the previous IDs stay in place.
            for (int index = 0; index < sectionsList.Items.Count; index++)
            {
                if (sectionsList.Items[index].Selected == true)
                {
                    this.shiftID = sectionsList.Items[index].Group.Name;
                    this.sectionID = sectionsList.Items[index].Name;
                    this.shiftName = sectionsList.Items[index].Group.Header;
                    this.sectionName = sectionsList.Items[index].Text;
                    break;
                }
            }

            // The query depends on shiftID and sectionID, so the selection loop above has to run
            // first.
            if (keepLoaded == false)
            {   
                this.coursesToEnroll = matriculaCN.mpMateriasParaMatricular(this.planInfo.PeriodoID, semestreID, carreraID,
                    Convert.ToByte(this.shiftID), this.sectionID, this.planInfo.AlumnoID).ToList();
            }

            for (int index = 0; index < (from c in this.coursesToEnroll select c).Count(); index++)
            {
                entCursosPorMatricular = this.coursesToEnroll[index];

                // Any course whose state is not "1" gets " *" appended to its state name, which
                // then appears as the list group header.
                if (entCursosPorMatricular.EstadoMateriaID != "1")
                {
                    entCursosPorMatricular.NombreEstado = entCursosPorMatricular.NombreEstado + " *";
                }
                
                // Courses are grouped by state ID, and the item name is the course ID;
                // SaveEnrollment reads both back, the group name as the detail state and the item
                // name as MateriaID.
                this.coursesList.Groups.Add(Convert.ToString(entCursosPorMatricular.EstadoMateriaID),
                    entCursosPorMatricular.NombreEstado);

                this.coursesList.Items.Add(Convert.ToString(entCursosPorMatricular.MateriaID),
                    Convert.ToString(entCursosPorMatricular.NombreMateria), 0).Group = this.coursesList.Groups[Convert.ToString(entCursosPorMatricular.EstadoMateriaID)];

                // Sub-item 1 holds the course's semester, which SaveEnrollment uses as the detail
                // semester.
                this.coursesList.Items[Convert.ToString(entCursosPorMatricular.MateriaID)].SubItems.Add(
                    Convert.ToString(entCursosPorMatricular.SemestreID));
            }
		}

    /// <summary>
    /// Turns the wizard's UI state into the three public output members, then closes with OK. Any
    /// exception that escapes here is caught by OnWizardProcess, which shows NuevaPagina8 instead.
    /// </summary>
    private void SaveEnrollment()
    {
      AppNeg.CNTasaEducativa tasaCN = new AppNeg.CNTasaEducativa(AppBase.WinAppSession.pAppSession);

      Int16 carreraID = Convert.ToInt16(this.careerCombo.SelectedValue);
      byte semestreID = Convert.ToByte(shiftID);

      // Builds the header first so Enrollment holds the current career, semester, shift and
      // section even if a later detail row fails.
      AppEnt.ENTMatricula entMatric1 = this.BuildEnrollment();

      EnrollmentDetails.Clear();

      // One detail per course left in the list view, so courses removed on the course page are not
      // enrolled.
      for (int index = 0; index < this.coursesList.Items.Count; index++)
      {
        AppEnt.ENTMatriculaDetalle entMatricDetalle = new AppEnt.ENTMatriculaDetalle();

        entMatricDetalle.MateriaID = Convert.ToInt16(this.coursesList.Items[index].Name);
        entMatricDetalle.SemestreID = Convert.ToByte(this.semesterCombo.SelectedValue);
        entMatricDetalle.EstadoMateriaID = coursesList.Items[index].Group.Name;

        // Only courses in state "1" carry this enrollment's shift and section; other states keep
        // those fields unset.
        if (entMatricDetalle.EstadoMateriaID == "1")
        {//if nueva
          entMatricDetalle.TurnoID = Convert.ToByte(this.shiftID);
          entMatricDetalle.SeccionID = this.sectionID;
        }

        try
        {
          // A blank semester cell is written back as "0" so the byte conversion below does not
          // throw.
          if (this.coursesList.Items[index].SubItems[1].Text == string.Empty)
          {
            this.coursesList.Items[index].SubItems[1].Text = "0";
          }

          // This overrides the semester taken from the combo a few lines above with the course's
          // own semester from the list.
          entMatricDetalle.SemestreID = Convert.ToByte(this.coursesList.Items[index].SubItems[1].Text);

          // The empty catch skips any course whose ID or semester fails to convert, so the detail
          // list can end up shorter than the course list without any message.
          EnrollmentDetails.Add(entMatricDetalle);

        }
        catch
        {
        }
      }

      // Ends and commits a cell edit in progress so a value the user is still typing is included
      // in the plan.
      this.paymentGrid.EndEdit();
      this.paymentGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);

      this.PaymentPlan.Clear();

      for (int row = 0; row < paymentGrid.Rows.Count; row++)
      {
        // Rows with a cost of zero or less are left out; rows that ApplyPaidAmount set to "0.00"
        // because they were already paid therefore never reach PaymentPlan.
        if (Convert.ToDecimal(this.paymentGrid.Rows[row].Cells["Costo"].Value) >
            decimal.Zero)
        {
          ENTPlanPagoAlumno entPlanPagoAlumno = new ENTPlanPagoAlumno();

          entPlanPagoAlumno.AlumnoID = planInfo.AlumnoID;
          entPlanPagoAlumno.TipoPagoID = Convert.ToInt32(this.paymentGrid.Rows[row].Cells["TipoPagoID"].Value);
          entPlanPagoAlumno.TasaID = Convert.ToInt16(this.paymentGrid.Rows[row].Cells["ColTasaID"].Value);
          entPlanPagoAlumno.DescripcionPago = Convert.ToString(this.paymentGrid.Rows[row].Cells["Pago"].Value);
          entPlanPagoAlumno.NroCuota = Convert.ToByte(this.paymentGrid.Rows[row].Cells["Cuota"].Value);

          entPlanPagoAlumno.FechaVencimiento = Convert.ToDateTime(this.paymentGrid.Rows[row].Cells["FechaVencimiento"].Value);
          entPlanPagoAlumno.MontoCuota = Convert.ToDecimal(this.paymentGrid.Rows[row].Cells["Costo"].Value);
          // The balance starts equal to the installment amount, and the state is "0" for every new
          // installment.
          entPlanPagoAlumno.SaldoCuota = Convert.ToDecimal(this.paymentGrid.Rows[row].Cells["Costo"].Value);

          entPlanPagoAlumno.EstadoID = "0";

          PaymentPlan.Add(entPlanPagoAlumno);
        }
      }


      // Setting DialogResult before Close is what tells the caller to read the output members.
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

		/// <summary>
		/// Replaces the whole payment grid with the plan the service generates for the plan type,
		/// period, template, career, semester, shift and section, then discounts payments already
		/// made. It needs shiftID, sectionID and paidAmount set beforehand; it is called when a
		/// template is picked, on IMPORTAR, and on the auto-selection in the NuevaPagina7 step.
		/// </summary>
		private void GeneratePaymentPlan(AppNeg.CNEnumeraciones.enTipoPlanPago tipoPlan, int plantillaID)
		{			
			AppNeg.CNPlanPago entPlanPago = new AppNeg.CNPlanPago(AppBase.WinAppSession.pAppSession);

			int index;
            
            Int16 periodo = this.planInfo.PeriodoID;
            Int16 carreraID = Convert.ToInt16(this.careerCombo.SelectedValue);
			byte semestreID = Convert.ToByte(this.semesterCombo.SelectedValue);			
			byte turnoID = Convert.ToByte(this.shiftID);
			string seccionID = this.sectionID;

			this.paymentGrid.Rows.Clear();

			DataTable tabla;
			tabla = entPlanPago.mlGeneracionPlanPago(tipoPlan, periodo, plantillaID, carreraID, semestreID, turnoID, seccionID);

			for (index = 0; index < tabla.Rows.Count; index++)
			{				
				this.paymentGrid.Rows.Add();

				// Each service row maps onto the grid columns by their Name values (ColTasaID,
				// Cuota, TipoPagoID, Pago, FechaVencimiento, Costo), the same keys SaveEnrollment
				// reads back.
				this.paymentGrid.Rows[this.paymentGrid.Rows.Count -1].Cells["ColTasaID"].Value = Convert.ToString(tabla.Rows[index]["TasaEducativaID"]);
				this.paymentGrid.Rows[this.paymentGrid.Rows.Count -1].Cells["Cuota"].Value = tabla.Rows[index]["NroCuota"];
				this.paymentGrid.Rows[this.paymentGrid.Rows.Count -1].Cells["TipoPagoID"].Value = Convert.ToString(tabla.Rows[index]["TipoTasaID"]).Trim();
				this.paymentGrid.Rows[this.paymentGrid.Rows.Count -1].Cells["Pago"].Value = tabla.Rows[index]["NombreTasa"];
				// The due date is stored as a short date string rather than a DateTime;
				// Convert.ToDateTime parses it back when the plan is saved.
				this.paymentGrid.Rows[this.paymentGrid.Rows.Count -1].Cells["FechaVencimiento"].Value = Convert.ToDateTime(tabla.Rows[index]["FechaVencimiento"]).ToShortDateString();
				this.paymentGrid.Rows[this.paymentGrid.Rows.Count -1].Cells["Costo"].Value = tabla.Rows[index]["CostoTasa"];
			}

		    // Runs after the grid is full, because the discount walks the rows in order.
		    this.ApplyPaidAmount();
		}

		private void CalculatePaidAmount()
		{			
			AppNeg.CNPlanPago entPlanPago= new AppNeg.CNPlanPago(AppBase.WinAppSession.pAppSession);			
			// Asks the service for the amount already paid under the current enrollment ID; it has
			// to run before GeneratePaymentPlan so the discount uses a current value.
			this.paidAmount = entPlanPago.mpCalcularPagosRealizadosParaCambioCarrera(this.planInfo.MatriculaID);			
		}

		/// <summary>
		/// Spreads paidAmount over the grid rows in order using a running total. Every row the
		/// payment fully covers turns green and costs "0.00". The first row it covers only in part
		/// gets the remaining balance, and the loop stops there, so later rows keep their full
		/// cost. Example: paid 150 with three rows of 100 gives row 0 a cost of 0.00 (total 100 ≤
		/// 150) and row 1 a cost of 50 (total 200 − 150), with row 2 unchanged at 100.
		/// </summary>
		private void ApplyPaidAmount()
		{
		    decimal sumatoria;

		    sumatoria = decimal.Zero;
			
			for (int row = 0; row < this.paymentGrid.Rows.Count; row++)
			{
			    this.paymentGrid.Rows[row].DefaultCellStyle.BackColor = Color.White;

			    // The total adds each row's cost before it is overwritten, so the rows are
			    // compared against the plan's own cumulative amounts.
			    sumatoria += Convert.ToDecimal(this.paymentGrid.Rows[row].Cells["Costo"].Value);

				if (this.paidAmount >= sumatoria)
				{
					this.paymentGrid.Rows[row].DefaultCellStyle.BackColor = Color.GreenYellow;
					this.paymentGrid.Rows[row].Cells["Costo"].Value = "0.00";
				}
				else if (this.paidAmount > decimal.Zero)
				{
					decimal saldo = sumatoria - this.paidAmount;
					this.paymentGrid.Rows[row].Cells["Costo"].Value = saldo;
			        this.paymentGrid.Rows[row].DefaultCellStyle.BackColor = Color.White;
					break;
				}
			}
		}

		private void OnFormLoad(object sender, System.EventArgs e)
		{
			AppNeg.CNSistema entSistema = new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession);
			
			// Reads the plan-generation mode from system configuration; it decides how the
			// NuevaPagina7 step and Back from NuevaPagina1 behave.
			this.generatePlanSetting = Convert.ToString(entSistema.cgGeneraPlan);

			this.planToolStrip.Visible = true;
			this.planDropDownButton.Visible = true;
			this.removeSelectedButton.Visible = false;
		}

        private void OnRemoveCourseClick(object sender, System.EventArgs e)
        {
            try
            {
                // The removal runs only if the user answers Yes, and the empty catch at the end
                // hides any error during removal.
                if (Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show("¿Esta seguro de remover el(los) curso(s) seleccionado(s)?", "Remover Curso", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
                {
                    for (int index = 0; index < this.coursesList.Items.Count; index++)
                    {
                        if (this.coursesList.Items[index].Selected == true)
                        {
                            string nombreMateria = this.coursesList.Items[index].Text.Trim();
                            this.coursesList.Items[index].Remove();
                            // Stepping the index back after Remove keeps the item that slides into
                            // this slot from being skipped.
                            index -= 1;

                            // Removes the first cached course whose trimmed name matches, ignoring
                            // case, so the cache and the visible list stay in step; if two courses
                            // share a name, only one cache entry goes.
                            for (int course = 0; course < this.coursesToEnroll.Count; course++)
                            {
                                if (this.coursesToEnroll[course].NombreMateria.Trim().ToUpper() == nombreMateria.ToUpper())
                                {
                                    this.coursesToEnroll.RemoveAt(course);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch
            {}
        }

		private void OnEnterStudentDataClick(object sender, System.EventArgs e)
		{
			this.wizard.NextTo(this.NuevaPagina4);
		}	

		/// <summary>
		/// Loads the payment templates for a career into the template combo and returns true only
		/// if the service returned at least one row; on an empty result the combo is left as it
		/// was.
		/// </summary>
		private bool LoadPaymentTemplates(short carreraID)
		{
			List<AppEnt.ENTGetPlantillaPlanPago_Result> entPlantilla = new List<AppEnt.ENTGetPlantillaPlanPago_Result>() ;
			List<AppEnt.ENTGetPlantillaPlanPago_Result> entTempPlantilla;
			
			bool cargado = false;
			AppNeg.CNPlantillaPlanPago entPlantillaPlanPago = new AppNeg.CNPlantillaPlanPago(AppBase.WinAppSession.pAppSession);

			entTempPlantilla = new List<AppEnt.ENTGetPlantillaPlanPago_Result>();

		    entPlantilla = entPlantillaPlanPago.mpObtenerPlantillaPlanPago(carreraID);

			if (entPlantilla.Count > 0)
			{		
				// Drops a row whose template ID matches the last one kept, which removes only
				// adjacent duplicates and also any leading ID 0. Example: IDs 3,3,5,3 become
				// 3,5,3.
				int plantillaPlanPagoNoElegibleID = 0;

				AppEnt.ENTGetPlantillaPlanPago_Result pl = new AppEnt.ENTGetPlantillaPlanPago_Result();
				pl.PlantillaID = 0;
				pl.NombrePlantilla = "[ Seleccione ]";
				// A "[ Seleccione ]" entry with ID 0 always comes first, so a combo with one real
				// template holds two entries; the NuevaPagina7 step relies on that count.
				entTempPlantilla.Add(pl);

				for (int index = 0; index < entPlantilla.Count; index++)
				{
					if (entPlantilla[index].PlantillaID != plantillaPlanPagoNoElegibleID)
					{
						entTempPlantilla.Add(entPlantilla[index]);
						plantillaPlanPagoNoElegibleID = entPlantilla[index].PlantillaID;
					}
				}

				ComboBox combo = (ComboBox)templateCombo.Control;
				
				combo.DataSource = entTempPlantilla;
				combo.DisplayMember = "NombrePlantilla";
				combo.ValueMember = "PlantillaID";

				cargado = true;
			}

			return cargado;
		}

        /// <summary>
        /// Adds an installment based on the current row, reusing its rate, type, name and cost.
        /// Type 1 rows are refused with a message. For type 2, the new row takes the highest
        /// existing type-2 installment number plus one and a due date one month after that
        /// installment's due date. Example: type-2 installments 1 to 4 give installment 5, due a
        /// month after installment 4.
        /// </summary>
        private void AddInstallment()
        {
            if (paymentGrid.CurrentRow != null)
            {
                int rindex;
                int registoNumerico = 0;

                DateTime fecha = DateTime.Today;

                rindex = paymentGrid.CurrentRow.Index;

                int tasaEducativaID = Convert.ToInt32(paymentGrid.Rows[rindex].Cells["ColTasaID"].Value);
                short nroCuotaMaximo = Convert.ToInt16(paymentGrid.Rows[rindex].Cells["Cuota"].Value);
                short tipoPagoID = Convert.ToInt16(paymentGrid.Rows[rindex].Cells["TipoPagoID"].Value);
                string nombreTasa = Convert.ToString(paymentGrid.Rows[rindex].Cells["Pago"].Value);

                DateTime fechaVencimiento = Convert.ToDateTime(paymentGrid.Rows[rindex].Cells["FechaVencimiento"].Value);
                decimal costo = Convert.ToDecimal(paymentGrid.Rows[rindex].Cells["Costo"].Value);

                if (tipoPagoID == 1) //UNICO
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Criterio aplicado para el plan de pago UNICO."
                                      , "Cambio de carrera", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The scan looks at every type-2 row in the grid, not only the current one, so the
                // new number and date follow the latest monthly installment.
                for (int row = 0; row < paymentGrid.Rows.Count; row++)
                {
                    if (Convert.ToInt16(paymentGrid.Rows[row].Cells["TipoPagoID"].Value) == 2 &&
                        Convert.ToInt16(paymentGrid.Rows[row].Cells["Cuota"].Value) > registoNumerico)
                    {
                        registoNumerico = Convert.ToInt16(paymentGrid.Rows[row].Cells["Cuota"].Value);
                        fechaVencimiento = Convert.ToDateTime(paymentGrid.Rows[row].Cells["FechaVencimiento"].Value);
                    }
                }
                paymentGrid.Rows.Add();
                paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["ColTasaID"].Value = tasaEducativaID;
                if (tipoPagoID == 2)
                {
                    paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["Cuota"].Value = registoNumerico + 1;
                    fechaVencimiento = fechaVencimiento.AddMonths(1);
                }
                else
                {
                    // Rows of any other type get installment number 0 and keep the due date the
                    // scan left, which is the current row's own date if no type-2 row exists.
                    paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["Cuota"].Value = 0;
                }
                paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["TipoPagoID"].Value = tipoPagoID;
                paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["Pago"].Value = nombreTasa;
                paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["FechaVencimiento"].Value = fechaVencimiento;
                paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["Costo"].Value = costo;
            }
        }

        private void OnAddRateClick(object sender, System.EventArgs e)
        {

            if (this.careerCombo.Text.Trim() != string.Empty)
            {
                int carreraID = Convert.ToInt16(this.careerCombo.SelectedValue);
            }

            // Opens the rate picker; the new row is built only if the dialog returns OK, from its
            // SelectedRate.
            EducationalRateForm kiAgregarTasas = new EducationalRateForm(AppNeg.CNEnumeraciones.enTipoInicioFormEleccionTasa.Matricula, AppNeg.CNEnumeraciones.enFiltroTipoTasaEducativa.Todos);


            if (kiAgregarTasas.ShowDialog() == DialogResult.OK)
            {
                int rindex = 0;
                DateTime fechaMayor = DateTime.Today;
                

                try
                {
                    // Looks for the highest installment number and the latest due date in the
                    // grid; on an empty grid Rows[0] throws, the empty catch absorbs it, and the
                    // defaults of 0 and today stay in place.
                    fechaMayor = Convert.ToDateTime(paymentGrid.Rows[0].Cells["FechaVencimiento"].Value ==
                     null ? DateTime.Today : paymentGrid.Rows[0].Cells["FechaVencimiento"].Value);

                    for (int row = 0; row < paymentGrid.Rows.Count; row++)
                    {
                        if (Convert.ToInt32(this.paymentGrid.Rows[row].Cells["Cuota"].Value) > rindex)
                        {
                            rindex = Convert.ToInt32(this.paymentGrid.Rows[row].Cells["Cuota"].Value);
                        }
                        if (Convert.ToDateTime(this.paymentGrid.Rows[row].Cells["FechaVencimiento"].Value) > fechaMayor)
                        {
                            fechaMayor = Convert.ToDateTime(this.paymentGrid.Rows[row].Cells["FechaVencimiento"].Value);
                        }
                    }

                }
                catch
                {}

                paymentGrid.Rows.Add();
                // A rate of type "2" becomes the next numbered installment due one month after the
                // latest date, for example number 4 when the highest is 3. Any other type gets
                // installment 0 and no due date.
                if (Convert.ToString(kiAgregarTasas.SelectedRate.TipoTasaID).Trim() == "2")
                {// Mensual
                    this.paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["Cuota"].Value = rindex + 1;
                    this.paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["FechaVencimiento"].Value = fechaMayor.AddMonths(1);
                }
                else
                {// Unico
                    this.paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["Cuota"].Value = 0;
                    this.paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["FechaVencimiento"].Value = null;
                }
                this.paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["ColTasaID"].Value = kiAgregarTasas.SelectedRate.TasaEducativaID;
                this.paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["TipoPagoID"].Value = Convert.ToString(kiAgregarTasas.SelectedRate.TipoTasaID).Trim();
                this.paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["Pago"].Value = kiAgregarTasas.SelectedRate.NombreTasa.Trim();
                this.paymentGrid.Rows[this.paymentGrid.Rows.Count - 1].Cells["Costo"].Value = kiAgregarTasas.SelectedRate.CostoTasa;
              
            }

        }

        private void OnRemoveInstallmentClick(object sender, System.EventArgs e)
        {
            if (paymentGrid.CurrentRow != null)
            {
                // Removes only the current row; SaveEnrollment will not include it.
                this.paymentGrid.Rows.RemoveAt(paymentGrid.CurrentRow.Index);
            }
        }

		/// <summary>
		/// Back-navigation rules keyed on the page named in the event. From NuevaPagina1 in plan
		/// mode "1", the target is replaced with NuevaPagina7. From NuevaPagina7, the wizard jumps
		/// to NuevaPagina3 until courses have been loaded and to NuevaPagina2 after that.
		/// </summary>
		private void OnWizardBack(object sender, Gui.Wizard.PageEventArgs e)
		{
			string paginaAnterior = e.Page.Name;

			switch(paginaAnterior)
			{
				case "NuevaPagina1":  
					if (this.generatePlanSetting == "1")
					{
						e.Page = this.NuevaPagina7;
					}
                    break;
				case "NuevaPagina7":
					if (this.coursesLoaded == false)
					{
						this.wizard.NextTo(this.NuevaPagina3);
					}
					else
					{
						this.wizard.NextTo(this.NuevaPagina2);
					}
                    break;
			}
		}
		
		/// <summary>
		/// Forward-navigation logic keyed on the page named in the event. Each case validates the
		/// choices for its step and loads the data the next page needs. On a failed check it shows
		/// a warning, sends the wizard back to that page with NextTo and returns, which skips the
		/// summary update at the end.
		/// </summary>
		private void OnWizardNext(object sender, Gui.Wizard.PageEventArgs e)
		{
			string siguientePagina;	
			string condicionID = "0";
			siguientePagina = e.Page.Name;

            int index;

			List<AppEnt.ENTGetTurnosPlan_Result> dtTurnos;

			bool haySeleccion;

            switch(siguientePagina)
			{
				case "NuevaPagina0":
			        this.careerCombo.SelectedIndex = -1;
                    break;											
				// Career and semester step: rejects the student's current career and the
				// placeholder semester 0, then fills the section list.
				case "NuevaPagina5":
					
					AppEnt.ENTMatricula matricula = new AppEnt.ENTMatricula();
					
					int alumnoID = Convert.ToInt32(this.planInfo.AlumnoID);
					short periodo = Convert.ToInt16(this.planInfo.PeriodoID);
        
					Int16 carreraID = Convert.ToInt16(careerCombo.SelectedValue);
					byte semestreID = Convert.ToByte(this.semesterCombo.SelectedValue);

					// Moving to the same career the student already has in this period is refused.
					if (this.planInfo.CarreraID == carreraID)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show("Alumno se encuentra matriculado en la carrera seleccionada para el periodo actual. No puede realizar la acción." 
							, "Cambio de carrera", MessageBoxButtons.OK, MessageBoxIcon.Warning);						
						this.wizard.NextTo(this.NuevaPagina5);
						return;
					}

					if (semestreID == 0)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show("Debe elegir un semestre para continuar."
                                        , "Cambio de carrera", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.wizard.NextTo(this.NuevaPagina5);
						return;
					}

					CNMatricula cnMatricula = new CNMatricula(AppBase.WinAppSession.pAppSession);

					this.sectionsList.Items.Clear();
					this.sectionsList.Groups.Clear();

					// Shifts come from the service for career, semester and period; with none, the
					// user is warned and stays on this step.
					dtTurnos = this.matriculaCN.mpObtenerTurnosDT(Convert.ToInt16(this.careerCombo.SelectedValue),
                       Convert.ToByte(this.semesterCombo.SelectedValue), planInfo.PeriodoID);

					if (dtTurnos.Count == 0)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show("No hay cursos cargados en el plan de estudios para el" +
                           " semestre seleccionado " + Convert.ToString(this.semesterCombo.SelectedValue).Trim().ToLower() + 
                            ". Por favor indíquele a la dirección académica.", "Cambio de carrera",
                             MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.wizard.NextTo(this.NuevaPagina5);
						return;
					}

		            // Groups were cleared above and are added here in the same order as the
		            // shifts, so Groups[index] is the group just added for this shift; the counter
		            // must stay in step with the loop.
		            index = 0;

                    foreach (ENTGetTurnosPlan_Result item in dtTurnos)
                    {
                        this.sectionsList.Groups.Add(Convert.ToString(item.TurnoID), Convert.ToString(item.NombreTurno)); //agrupar plan de estudios por turno
                        CNPlanEstudios cnPlanEstudios = new CNPlanEstudios(AppBase.WinAppSession.pAppSession);
                        List<ENTGetPlanEstudiosPorPeriodo_Result> dtSecciones;

                        // Sections are filtered from the cached studyPlans set by OnCareerChanged,
                        // so this step depends on a career having been picked through the combo.
                        dtSecciones = cnPlanEstudios.mpObtenerSeccionesSegunCarreraSemestreTurno(this.studyPlans, Convert.ToInt16(this.careerCombo.SelectedValue),
                            Convert.ToByte(this.semesterCombo.SelectedValue), Convert.ToByte(item.TurnoID));

                        foreach (ENTGetPlanEstudiosPorPeriodo_Result item2 in dtSecciones)
                        {
                            // Item name is the section ID and the group name is the shift ID;
                            // LoadCourses reads both back.
                            this.sectionsList.Items.Add(item2.SeccionID, item2.AliasSeccion, 0).Group = this.sectionsList.Groups[index];
                        }
                        index++;
                    }
					break;
				case "NuevaPagina2":

					// Section step: clears the cached courses, requires a selected section, and
					// loads the courses for it.
					this.coursesToEnroll.Clear();

					haySeleccion = false;

					for (index = 0; index < this.sectionsList.Items.Count; index++)
					{
						if (this.sectionsList.Items[index].Selected == true)
						{
							haySeleccion = true;
							break;
						}
					}

					if (haySeleccion == false)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show("Debe elegir un turno.", "Cambio de carrera", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.wizard.NextTo(this.NuevaPagina2);
					    return;
					}

                    if (condicionID == "2")
                    {
                        this.coursesList.Items.Clear();
                    }
                    else
                    {
                        this.LoadCourses(false);
                        
                        // An empty course list stops the wizard here with a warning and keeps the
                        // user on the section step.
                        if (this.coursesList.Items.Count < 1)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("El plan de estudios no está cargado en el sistema." + 
                                System.Environment.NewLine + @"Comuníquelo a bienestar estudiantil." + System.Environment.NewLine +
                                "Tlf. 555-0100", "Aviso",
                                 MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            wizard.NextTo(NuevaPagina2);
                            return;
                        }
                    }
                    
					
					// Marks the courses as loaded so Back from NuevaPagina7 returns to
					// NuevaPagina2.
					this.coursesLoaded = true;

					this.wizard.NextTo(this.NuevaPagina7);

                    this.coursesToolbarPanel.Visible = false;
                        

                    break;
                // Course step: gets the paid amount first, because any plan generated below calls
                // ApplyPaidAmount.
                case "NuevaPagina7":
			
					this.CalculatePaidAmount();

					if (this.generatePlanSetting == "2")
					{
						if (this.LoadPaymentTemplates(Convert.ToInt16(this.careerCombo.SelectedValue)) == true)
						{
							try
							{
								// With exactly one real template next to the placeholder, it is
								// selected and the plan is generated at once; the empty catch
								// hides any failure in that generation.
								if (this.templateCombo.Items.Count == 2)
								{
								    this.templateCombo.SelectedIndex = this.templateCombo.Items.Count - 1;
									this.GeneratePaymentPlan(AppNeg.CNEnumeraciones.enTipoPlanPago.ExtraordinarioMatricula, Convert.ToInt32(((ComboBox)this.templateCombo.Control).SelectedValue));									
								}
							}
							catch
							{							 							
							}
							this.templateCombo.Visible = true;
						}
						else
						{													
							this.templateCombo.Visible = false;
						}

						this.wizard.NextTo(this.NuevaPagina1);
					}
					break;
			}			
			// After every forward move that is not cut short, the current career, semester, shift
			// and section are copied to the read-only boxes on the summary page.
			this.careerText.Text = this.careerCombo.Text;
		    this.semesterText.Text = Convert.ToString(this.semesterCombo.Text).Trim();
		    this.shiftText.Text =
		        this.shiftName;
            this.sectionText.Text =
			    this.sectionName;
		}

		/// <summary>
		/// Binds the semester combo to a list that holds only the placeholder with ID 0, so the
		/// semester check on NuevaPagina5 fails until a real semester is chosen.
		/// </summary>
		private void ResetSemesterCombo()
		{
			List<ENTGetPlanEstudiosPorPeriodo_Result> entCarreras = new List<ENTGetPlanEstudiosPorPeriodo_Result>();

            ENTGetPlanEstudiosPorPeriodo_Result ent = new ENTGetPlanEstudiosPorPeriodo_Result();
            ent.Titulo = "[ Seleccione ]";
            ent.SemestreID = 0;

			entCarreras.Insert(0, ent);

			semesterCombo.DataSource = entCarreras;
			semesterCombo.ValueMember = "SemestreID";
			semesterCombo.DisplayMember = "Titulo";
		}

        /// <summary>
        /// Runs when the wizard's process button is pressed. Any exception from SaveEnrollment
        /// shows NuevaPagina8 and disables Next, so a failed save cannot go forward.
        /// </summary>
        private void OnWizardProcess(object sender, System.EventArgs e)
        {
            try
            {
                this.SaveEnrollment();
            }
            catch
            {
                wizard.NextTo(this.NuevaPagina8);
                wizard.NextEnabled = false;
            }
        }

        private void OnNotEnrolledPageEnter(object sender, System.EventArgs e)
        {
           
        }

        /// <summary>
        /// Closing the template drop-down regenerates the plan from the selected template,
        /// discarding manual changes to the grid.
        /// </summary>
        private void OnTemplateDropDownClosed(object sender, System.EventArgs e)
        {
            this.GeneratePaymentPlan(AppNeg.CNEnumeraciones.enTipoPlanPago.ExtraordinarioMatricula, Convert.ToInt32(((ComboBox)this.templateCombo.Control).SelectedValue));
        }

        private void OnAddInstallmentClick(object sender, System.EventArgs e)
        {
            this.AddInstallment(); 
        }

        private void OnImportClick(object sender, System.EventArgs e)
        {
            this.GeneratePaymentPlan(AppNeg.CNEnumeraciones.enTipoPlanPago.ExtraordinarioMatricula, Convert.ToInt32(((ComboBox)this.templateCombo.Control).SelectedValue));
        }

        /// <summary>
        /// Fills the career combo with the careers that have plans in the current period, passing
        /// the condition combo's trimmed value as the third query argument and 0 as the career.
        /// Rows are grouped by career ID, the first row of each group is kept, and the result is
        /// sorted by name with a "[ Seleccione ]" entry of ID 0 added first. The semester combo is
        /// then reset, so a change of condition always forces a new choice of career and semester.
        /// </summary>
        private void OnConditionChanged(object sender, System.EventArgs e)
        {
            CNPlanEstudios planEstudiosCN = new CNPlanEstudios(AppBase.WinAppSession.pAppSession);

            short periodoID = planInfo.PeriodoID;
            string carreraID = Convert.ToString(this.conditionCombo.SelectedValue).Trim();

            List<ENTGetPlanEstudiosPorPeriodo_Result> entTemporal;

            entTemporal = (from plan in planEstudiosCN.mpObtenerPlanesSegunPeriodo(periodoID, 0,
                  carreraID)
                           group plan by plan.CarreraID into x
                           select x.Select(y => y).FirstOrDefault()).OrderBy(item => item.NombreCarrera).ToList();


            ENTGetPlanEstudiosPorPeriodo_Result ent0 = new ENTGetPlanEstudiosPorPeriodo_Result();
            ent0.NombreCarrera = "[ Seleccione ]";
            ent0.CarreraID = 0;

            entTemporal.Insert(0, ent0);



            // The careers are copied into a DataTable with trimmed names before binding, and that
            // table is what the career combo binds to.
            DataTable itemsListado = new DataTable();
            itemsListado.Columns.Add("NombreCarrera");
            itemsListado.Columns.Add("CarreraID");

            foreach (ENTGetPlanEstudiosPorPeriodo_Result item in entTemporal)
            {
                DataRow fila = itemsListado.NewRow();
                fila["NombreCarrera"] = item.NombreCarrera.Trim();
                fila["CarreraID"] = item.CarreraID;
                itemsListado.Rows.Add(fila);
            }
            
            this.careerCombo.DataSource = itemsListado;
            careerCombo.ValueMember = "CarreraID";
            careerCombo.DisplayMember = "NombreCarrera";

            this.ResetSemesterCombo();
        }

		/// <summary>
		/// Loads the chosen career's plans for the period, caches them in studyPlans for the
		/// section step, and binds one entry per distinct semester, sorted by semester ID, after a
		/// placeholder with ID 0.
		/// </summary>
		private void OnCareerChanged(object sender, System.EventArgs e)
		{
			CNPlanEstudios planEstudiosCN = new CNPlanEstudios(AppBase.WinAppSession.pAppSession);
			
			List<AppEnt.ENTGetPlanEstudiosPorPeriodo_Result> entSemestre;
			List<ENTGetPlanEstudiosPorPeriodo_Result> entTemporal2 = new List<ENTGetPlanEstudiosPorPeriodo_Result>();

			Int16 periodoID = planInfo.PeriodoID;
			Int16 carreraID = Convert.ToInt16(careerCombo.SelectedValue);
            
			entSemestre = planEstudiosCN.mpObtenerPlanesSegunPeriodo(periodoID, carreraID, string.Empty);

			studyPlans = entSemestre;

            entTemporal2 = (from plan in entSemestre
                            group plan by plan.SemestreID into x
                            select x.Select(y => y).FirstOrDefault()).OrderBy(item => item.SemestreID).ToList();

            ENTGetPlanEstudiosPorPeriodo_Result ent = new ENTGetPlanEstudiosPorPeriodo_Result();

            ent.Titulo = "[ Seleccione ]";
            ent.SemestreID = 0;

            entTemporal2.Insert(0, ent);
            List<ENTGetPlanEstudiosPorPeriodo_Result> entTemporal3;
            entTemporal3 = entTemporal2.ToList();

            semesterCombo.DataSource = entTemporal3;
			semesterCombo.ValueMember = "SemestreID";
			semesterCombo.DisplayMember = "Titulo";
			
			// Choosing the placeholder career also resets the semester list to the placeholder
			// alone.
			if (this.careerCombo.SelectedIndex == 0)
			{
				this.semesterCombo.SelectedIndex = 0;
				this.ResetSemesterCombo();
			}
			
            // Then tries to preselect semester ID 1 whenever the bound list offers it.
            semesterCombo.SelectedValue = Convert.ToByte(1);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer's component container, which owns components created against
			// it, such as the image list.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        /// <summary>
        /// Designer-generated layout. Column Name values set here (ColTasaID, Cuota, TipoPagoID,
        /// Pago, FechaVencimiento, Costo) are the string keys the code uses to index grid cells,
        /// and page Name values are the keys the navigation handlers switch on. Renaming either
        /// breaks those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnrollmentWizardForm3));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Plan semestre 2005", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("");
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("Plan semestre 2005", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("");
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
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.wizard = new Gui.Wizard.Wizard();
            this.NuevaPagina6 = new Gui.Wizard.WizardPage();
            this.shiftText = new DevExpress.XtraEditors.TextEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.semesterText = new DevExpress.XtraEditors.TextEdit();
            this.sectionText = new DevExpress.XtraEditors.TextEdit();
            this.careerText = new DevExpress.XtraEditors.TextEdit();
            this.observationsMemo = new DevExpress.XtraEditors.MemoEdit();
            this.NuevaPagina1 = new Gui.Wizard.WizardPage();
            this.planPanel = new AppBase.CustomPanel();
            this.paymentGrid = new AppBase.RCZAGrilla();
            this.ColTasaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCuota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTipoPagoID = new AppBase.RCZAComboAutoFillGrilla();
            this.ColPago = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFechaVencimiento = new RCZACalendarioColumn();
            this.ColCosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCostoAux = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planToolStrip = new System.Windows.Forms.ToolStrip();
            this.addInstallmentButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.removeInstallmentButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.addRateButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.templateCombo = new AppBase.RCZAToolStripComboFill();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.NuevaPagina7 = new Gui.Wizard.WizardPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.coursesList = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColCurso = new System.Windows.Forms.ColumnHeader();
            this.coursesToolbarPanel = new AppBase.CustomPanel();
            this.coursesToolStrip = new System.Windows.Forms.ToolStrip();
            this.removeCourseButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.removeSelectedButton = new System.Windows.Forms.ToolStripButton();
            this.planDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.ExportarPlanPagoAlumno = new System.Windows.Forms.ToolStripMenuItem();
            this.ImportarPlanPagoAlumno = new System.Windows.Forms.ToolStripMenuItem();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.NuevaPagina3 = new Gui.Wizard.WizardPage();
            this.admissionHintLabel = new System.Windows.Forms.Label();
            this.admissionTitleLabel = new System.Windows.Forms.Label();
            this.admissionCombo = new AppBase.RCZAComboAutoFill();
            this.NuevaPagina2 = new Gui.Wizard.WizardPage();
            this.sectionsList = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.sectionHintLabel = new System.Windows.Forms.Label();
            this.sectionTitleLabel = new System.Windows.Forms.Label();
            this.NuevaPagina5 = new Gui.Wizard.WizardPage();
            this.conditionCombo = new AppBase.RCZAComboAutoFill();
            this.semesterCombo = new AppBase.RCZAComboAutoFill();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.careerCombo = new AppBase.RCZAComboAutoFill();
            this.NuevaPagina4 = new Gui.Wizard.WizardPage();
            this.welcomeFooterLabel = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.NuevaPagina9 = new Gui.Wizard.WizardPage();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.NuevaPagina8 = new Gui.Wizard.WizardPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnMatriculaNueva = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ColPLPAId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new AppBase.RCZAComboAutoFillGrilla();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            this.wizard.SuspendLayout();
            this.NuevaPagina6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shiftText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.semesterText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sectionText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.careerText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.observationsMemo.Properties)).BeginInit();
            this.NuevaPagina1.SuspendLayout();
            this.planPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentGrid)).BeginInit();
            this.planToolStrip.SuspendLayout();
            this.NuevaPagina7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.coursesToolbarPanel.SuspendLayout();
            this.coursesToolStrip.SuspendLayout();
            this.NuevaPagina3.SuspendLayout();
            this.NuevaPagina2.SuspendLayout();
            this.NuevaPagina5.SuspendLayout();
            this.NuevaPagina4.SuspendLayout();
            this.NuevaPagina9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.NuevaPagina8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(261, 207);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(65, 13);
            label1.TabIndex = 96;
            label1.Text = "Teléfono:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(261, 254);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(29, 13);
            label2.TabIndex = 104;
            label2.Text = "Turno";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(261, 157);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(88, 13);
            label3.TabIndex = 105;
            label3.Text = "Dirección Actual:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(261, 184);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(104, 13);
            label4.TabIndex = 106;
            label4.Text = "Ano de Ingreso en la Institución:";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            // 
            // wizard
            // 
            this.wizard.BackColor = System.Drawing.Color.White;
            this.wizard.Controls.Add(this.NuevaPagina1);
            this.wizard.Controls.Add(this.NuevaPagina7);
            this.wizard.Controls.Add(this.NuevaPagina6);
            this.wizard.Controls.Add(this.NuevaPagina3);
            this.wizard.Controls.Add(this.NuevaPagina2);
            this.wizard.Controls.Add(this.NuevaPagina5);
            this.wizard.Controls.Add(this.NuevaPagina4);
            this.wizard.Controls.Add(this.NuevaPagina9);
            this.wizard.Controls.Add(this.NuevaPagina8);
            this.wizard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizard.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizard.Location = new System.Drawing.Point(0, 0);
            this.wizard.Name = "nuevaMatricula";
            this.wizard.Pages.AddRange(new Gui.Wizard.WizardPage[] {
            this.NuevaPagina4,
            this.NuevaPagina5,
            this.NuevaPagina2,
            this.NuevaPagina3,
            this.NuevaPagina7,
            this.NuevaPagina1,
            this.NuevaPagina6,
            this.NuevaPagina8,
            this.NuevaPagina9});
            this.wizard.Size = new System.Drawing.Size(565, 428);
            this.wizard.TabIndex = 118;
            this.wizard.EventoProcesar += new System.EventHandler(this.OnWizardProcess);
            this.wizard.EventoAnterior += new Gui.Wizard.PageEventHandler(this.OnWizardBack);
            this.wizard.EventoSiguiente += new Gui.Wizard.PageEventHandler(this.OnWizardNext);
            // 
            // NuevaPagina6
            // 
            this.NuevaPagina6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("NuevaPagina6.BackgroundImage")));
            this.NuevaPagina6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.NuevaPagina6.BotonProcesar = true;
            this.NuevaPagina6.Controls.Add(this.shiftText);
            this.NuevaPagina6.Controls.Add(this.label23);
            this.NuevaPagina6.Controls.Add(this.label31);
            this.NuevaPagina6.Controls.Add(this.label32);
            this.NuevaPagina6.Controls.Add(this.label24);
            this.NuevaPagina6.Controls.Add(this.label25);
            this.NuevaPagina6.Controls.Add(this.label26);
            this.NuevaPagina6.Controls.Add(this.label21);
            this.NuevaPagina6.Controls.Add(this.semesterText);
            this.NuevaPagina6.Controls.Add(this.sectionText);
            this.NuevaPagina6.Controls.Add(this.careerText);
            this.NuevaPagina6.Controls.Add(this.observationsMemo);
            this.NuevaPagina6.DeshabilitarAnterior = false;
            this.NuevaPagina6.DeshabilitarSiguiente = false;
            this.NuevaPagina6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NuevaPagina6.IsFinishPage = false;
            this.NuevaPagina6.Location = new System.Drawing.Point(0, 0);
            this.NuevaPagina6.Name = "NuevaPagina6";
            this.NuevaPagina6.pTextoBotonProcesar = "Siguiente >";
            this.NuevaPagina6.Size = new System.Drawing.Size(565, 380);
            this.NuevaPagina6.TabIndex = 7;
            // 
            // shiftText
            // 
            this.shiftText.Location = new System.Drawing.Point(284, 190);
            this.shiftText.Name = StringResources.Get(87076723);
            this.shiftText.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.shiftText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shiftText.Properties.Appearance.Options.UseBackColor = true;
            this.shiftText.Properties.Appearance.Options.UseFont = true;
            this.shiftText.Properties.ReadOnly = true;
            this.shiftText.Size = new System.Drawing.Size(132, 20);
            this.shiftText.TabIndex = 126;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(281, 220);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(78, 13);
            this.label23.TabIndex = 139;
            this.label23.Text = "Observación";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(281, 44);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(245, 13);
            this.label31.TabIndex = 135;
            this.label31.Text = "El prece descrito a continuación es:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(280, 12);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(187, 19);
            this.label32.TabIndex = 134;
            this.label32.Text = "Resumen del pedido";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(281, 133);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(90, 13);
            this.label24.TabIndex = 125;
            this.label24.Text = "Tipo de Pago";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(430, 173);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(43, 13);
            this.label25.TabIndex = 129;
            this.label25.Text = "Fecha";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(281, 174);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 13);
            this.label26.TabIndex = 127;
            this.label26.Text = "Costo";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(281, 91);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 13);
            this.label21.TabIndex = 123;
            this.label21.Text = "Detalles:";
            // 
            // semesterText
            // 
            this.semesterText.Location = new System.Drawing.Point(284, 149);
            this.semesterText.Name = StringResources.Get(87076445);
            this.semesterText.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.semesterText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.semesterText.Properties.Appearance.Options.UseBackColor = true;
            this.semesterText.Properties.Appearance.Options.UseFont = true;
            this.semesterText.Properties.ReadOnly = true;
            this.semesterText.Size = new System.Drawing.Size(269, 20);
            this.semesterText.TabIndex = 124;
            // 
            // sectionText
            // 
            this.sectionText.Location = new System.Drawing.Point(430, 190);
            this.sectionText.Name = StringResources.Get(87076459);
            this.sectionText.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.sectionText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sectionText.Properties.Appearance.Options.UseBackColor = true;
            this.sectionText.Properties.Appearance.Options.UseFont = true;
            this.sectionText.Properties.ReadOnly = true;
            this.sectionText.Size = new System.Drawing.Size(123, 20);
            this.sectionText.TabIndex = 128;
            // 
            // careerText
            // 
            this.careerText.Location = new System.Drawing.Point(284, 107);
            this.careerText.Name = StringResources.Get(87076464);
            this.careerText.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.careerText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.careerText.Properties.Appearance.Options.UseBackColor = true;
            this.careerText.Properties.Appearance.Options.UseFont = true;
            this.careerText.Properties.ReadOnly = true;
            this.careerText.Size = new System.Drawing.Size(269, 20);
            this.careerText.TabIndex = 122;
            // 
            // observationsMemo
            // 
            this.observationsMemo.Location = new System.Drawing.Point(284, 236);
            this.observationsMemo.Name = "txtObservaciones";
            this.observationsMemo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.observationsMemo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.observationsMemo.Properties.Appearance.Options.UseBackColor = true;
            this.observationsMemo.Properties.Appearance.Options.UseFont = true;
            this.observationsMemo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.observationsMemo.Size = new System.Drawing.Size(269, 97);
            this.observationsMemo.TabIndex = 138;
            // 
            // NuevaPagina1
            // 
            this.NuevaPagina1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("NuevaPagina1.BackgroundImage")));
            this.NuevaPagina1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.NuevaPagina1.BotonProcesar = false;
            this.NuevaPagina1.Controls.Add(this.planPanel);
            this.NuevaPagina1.Controls.Add(this.label20);
            this.NuevaPagina1.Controls.Add(this.label19);
            this.NuevaPagina1.DeshabilitarAnterior = false;
            this.NuevaPagina1.DeshabilitarSiguiente = false;
            this.NuevaPagina1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NuevaPagina1.IsFinishPage = false;
            this.NuevaPagina1.Location = new System.Drawing.Point(0, 0);
            this.NuevaPagina1.Name = "NuevaPagina1";
            this.NuevaPagina1.pTextoBotonProcesar = "Siguiente >";
            this.NuevaPagina1.Size = new System.Drawing.Size(565, 380);
            this.NuevaPagina1.TabIndex = 6;
            // 
            // planPanel
            // 
            this.planPanel.BackColor = System.Drawing.Color.White;
            this.planPanel.BackColor2 = System.Drawing.Color.White;
            this.planPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(201)))), ((int)(((byte)(220)))));
            this.planPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.planPanel.Controls.Add(this.paymentGrid);
            this.planPanel.Controls.Add(this.planToolStrip);
            this.planPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.planPanel.Location = new System.Drawing.Point(0, 76);
            this.planPanel.Margin = new System.Windows.Forms.Padding(0);
            this.planPanel.Name = "panel4";
            this.planPanel.Size = new System.Drawing.Size(565, 304);
            this.planPanel.TabIndex = 202;
            // 
            // paymentGrid
            // 
            this.paymentGrid.AllowDrop = true;
            this.paymentGrid.AllowUserToAddRows = false;
            this.paymentGrid.AllowUserToDeleteRows = false;
            this.paymentGrid.AllowUserToOrderColumns = true;
            this.paymentGrid.AllowUserToResizeColumns = false;
            this.paymentGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
            this.paymentGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.paymentGrid.BackgroundColor = System.Drawing.Color.White;
            this.paymentGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.paymentGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.paymentGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.paymentGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.paymentGrid.ColumnHeadersHeight = 27;
            this.paymentGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.paymentGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColTasaID,
            this.ColCuota,
            this.ColTipoPagoID,
            this.ColPago,
            this.ColFechaVencimiento,
            this.ColCosto,
            this.ColCostoAux});
            this.paymentGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paymentGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.paymentGrid.GridColor = System.Drawing.Color.WhiteSmoke;
            this.paymentGrid.Location = new System.Drawing.Point(0, 38);
            this.paymentGrid.MultiSelect = false;
            this.paymentGrid.Name = "grdPlanPagos";
            this.paymentGrid.pAlCargarRowsReadOnly = false;
            this.paymentGrid.pNoRepetirValorEnColumna = "";
            this.paymentGrid.pNumeroLinea = false;
            this.paymentGrid.RowHeadersVisible = false;
            this.paymentGrid.RowHeadersWidth = 20;
            this.paymentGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.paymentGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 6.5F);
            this.paymentGrid.RowTemplate.Height = 19;
            this.paymentGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.paymentGrid.Size = new System.Drawing.Size(565, 266);
            this.paymentGrid.TabIndex = 121;
            // 
            // ColTasaID
            // 
            this.ColTasaID.HeaderText = "TasaEducativaID";
            this.ColTasaID.Name = "ColTasaID";
            this.ColTasaID.ReadOnly = true;
            this.ColTasaID.Visible = false;
            // 
            // ColCuota
            // 
            this.ColCuota.HeaderText = "Cuota";
            this.ColCuota.Name = "Cuota";
            this.ColCuota.ReadOnly = true;
            this.ColCuota.Width = 30;
            // 
            // ColTipoPagoID
            // 
            this.ColTipoPagoID.DisplayStyleForCurrentCellOnly = true;
            this.ColTipoPagoID.HeaderText = "Tipo de pago";
            this.ColTipoPagoID.Name = "TipoPagoID";
            this.ColTipoPagoID.pAceptarNulo = true;
            this.ColTipoPagoID.pFiltro1 = StringResources.Get(87275268);
            this.ColTipoPagoID.pFiltro2 = null;
            this.ColTipoPagoID.pPrimerItemEnBlanco = true;
            this.ColTipoPagoID.pTabla = AppNeg.enTabla.TipoPago;
            this.ColTipoPagoID.pTag2 = null;
            this.ColTipoPagoID.pTag3 = null;
            this.ColTipoPagoID.pTag4 = null;
            this.ColTipoPagoID.pTag5 = null;
            this.ColTipoPagoID.ReadOnly = true;
            this.ColTipoPagoID.Visible = false;
            this.ColTipoPagoID.Width = 80;
            // 
            // ColPago
            // 
            this.ColPago.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColPago.HeaderText = "Pago";
            this.ColPago.Name = "Pago";
            this.ColPago.ReadOnly = true;
            // 
            // ColFechaVencimiento
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "g";
            dataGridViewCellStyle3.NullValue = null;
            this.ColFechaVencimiento.DefaultCellStyle = dataGridViewCellStyle3;
            this.ColFechaVencimiento.HeaderText = "Fecha Límite";
            this.ColFechaVencimiento.Name = "FechaVencimiento";
            this.ColFechaVencimiento.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColFechaVencimiento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ColFechaVencimiento.Width = 80;
            // 
            // ColCosto
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColCosto.DefaultCellStyle = dataGridViewCellStyle4;
            this.ColCosto.HeaderText = "Monto";
            this.ColCosto.Name = "Costo";
            this.ColCosto.Width = 60;
            // 
            // ColCostoAux
            // 
            this.ColCostoAux.HeaderText = "Costo";
            this.ColCostoAux.Name = StringResources.Get(87076544);
            this.ColCostoAux.Visible = false;
            // 
            // planToolStrip
            // 
            this.planToolStrip.AutoSize = false;
            this.planToolStrip.BackColor = System.Drawing.Color.Transparent;
            this.planToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.planToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addInstallmentButton,
            this.toolStripSeparator6,
            this.removeInstallmentButton,
            this.toolStripSeparator5,
            this.addRateButton,
            this.toolStripLabel2,
            this.templateCombo,
            this.toolStripSeparator2,
            this.toolStripButton1});
            this.planToolStrip.Location = new System.Drawing.Point(0, 0);
            this.planToolStrip.Name = "toolStrip2";
            this.planToolStrip.Size = new System.Drawing.Size(565, 38);
            this.planToolStrip.TabIndex = 141;
            this.planToolStrip.Text = "toolStrip2";
            // 
            // addInstallmentButton
            // 
            this.addInstallmentButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.addInstallmentButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.addInstallmentButton.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87076605))));
            this.addInstallmentButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addInstallmentButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addInstallmentButton.Name = "toolStripLabel4";
            this.addInstallmentButton.Size = new System.Drawing.Size(26, 35);
            this.addInstallmentButton.ToolTipText = "EXPORTAR PLAN DE PAGOS";
            this.addInstallmentButton.Visible = false;
            this.addInstallmentButton.Click += new System.EventHandler(this.OnAddInstallmentClick);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 38);
            this.toolStripSeparator6.Visible = false;
            // 
            // removeInstallmentButton
            // 
            this.removeInstallmentButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.removeInstallmentButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.removeInstallmentButton.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87076501))));
            this.removeInstallmentButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.removeInstallmentButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.removeInstallmentButton.Name = "toolStripLabel3";
            this.removeInstallmentButton.Size = new System.Drawing.Size(23, 35);
            this.removeInstallmentButton.ToolTipText = "REMOVER CUOTA";
            this.removeInstallmentButton.Visible = false;
            this.removeInstallmentButton.Click += new System.EventHandler(this.OnRemoveInstallmentClick);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 38);
            this.toolStripSeparator5.Visible = false;
            // 
            // addRateButton
            // 
            this.addRateButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.addRateButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.addRateButton.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87076181))));
            this.addRateButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addRateButton.Name = "toolStripLabel1";
            this.addRateButton.Size = new System.Drawing.Size(23, 35);
            this.addRateButton.ToolTipText = "AGREGAR TASA";
            this.addRateButton.Visible = false;
            this.addRateButton.Click += new System.EventHandler(this.OnAddRateClick);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(100, 35);
            this.toolStripLabel2.Text = "PLANTILLA";
            // 
            // templateCombo
            // 
            this.templateCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.templateCombo.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.templateCombo.Font = new System.Drawing.Font("Verdana", 7F);
            this.templateCombo.Name = "toolStripComboBox1";
            this.templateCombo.pAceptarNulo = true;
            this.templateCombo.pActualizarSiempre = false;
            this.templateCombo.pBindingSource = null;
            this.templateCombo.pDataTableDatos = null;
            this.templateCombo.pFiltro1 = null;
            this.templateCombo.pFiltro2 = null;
            this.templateCombo.pMensajeError = "Se produjo un error de actualización en la base de datos.";
            this.templateCombo.pPrimerItemBlanco = false;
            this.templateCombo.pSeleccionarTodos = true;
            this.templateCombo.pTabla = AppNeg.enTabla.None;
            this.templateCombo.pTextoPrimerItem = "[ Seleccione ]";
            this.templateCombo.Size = new System.Drawing.Size(250, 38);
            this.templateCombo.DropDownClosed += new System.EventHandler(this.OnTemplateDropDownClosed);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(64, 35);
            this.toolStripButton1.Text = "IMPORTAR";
            this.toolStripButton1.Click += new System.EventHandler(this.OnImportClick);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(12, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(121, 19);
            this.label20.TabIndex = 106;
            this.label20.Text = "Parámetros de matricula";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 38);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(327, 13);
            this.label19.TabIndex = 107;
            this.label19.Text = "Se han aplicado los siguientes parámetros indique en caso de ser necesario la alte" +
    "rnativa para generar el plan de pago";
            // 
            // NuevaPagina7
            // 
            this.NuevaPagina7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("NuevaPagina7.BackgroundImage")));
            this.NuevaPagina7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.NuevaPagina7.BotonProcesar = false;
            this.NuevaPagina7.Controls.Add(this.panel1);
            this.NuevaPagina7.Controls.Add(this.label18);
            this.NuevaPagina7.Controls.Add(this.label17);
            this.NuevaPagina7.DeshabilitarAnterior = false;
            this.NuevaPagina7.DeshabilitarSiguiente = false;
            this.NuevaPagina7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NuevaPagina7.IsFinishPage = false;
            this.NuevaPagina7.Location = new System.Drawing.Point(0, 0);
            this.NuevaPagina7.Name = "NuevaPagina7";
            this.NuevaPagina7.pTextoBotonProcesar = "Siguiente >";
            this.NuevaPagina7.Size = new System.Drawing.Size(565, 380);
            this.NuevaPagina7.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.coursesList);
            this.panel1.Controls.Add(this.coursesToolbarPanel);
            this.panel1.Location = new System.Drawing.Point(167, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(387, 297);
            this.panel1.TabIndex = 125;
            // 
            // coursesList
            // 
            this.coursesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.ColCurso});
            this.coursesList.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewGroup1.Header = "Plan semestre 2005";
            listViewGroup1.Name = StringResources.Get(87076242);
            this.coursesList.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1});
            this.coursesList.HideSelection = false;
            this.coursesList.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.coursesList.Location = new System.Drawing.Point(0, 29);
            this.coursesList.Name = "lstMaterias2005";
            this.coursesList.Size = new System.Drawing.Size(387, 268);
            this.coursesList.TabIndex = 123;
            this.coursesList.UseCompatibleStateImageBehavior = false;
            this.coursesList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Curso";
            this.columnHeader2.Width = 300;
            // 
            // ColCurso
            // 
            this.ColCurso.Text = "Semestre";
            this.ColCurso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // coursesToolbarPanel
            // 
            this.coursesToolbarPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(227)))), ((int)(((byte)(253)))));
            this.coursesToolbarPanel.BackColor2 = System.Drawing.Color.White;
            this.coursesToolbarPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(201)))), ((int)(((byte)(220)))));
            this.coursesToolbarPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.coursesToolbarPanel.Controls.Add(this.coursesToolStrip);
            this.coursesToolbarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.coursesToolbarPanel.Location = new System.Drawing.Point(0, 0);
            this.coursesToolbarPanel.Name = "panel9";
            this.coursesToolbarPanel.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.coursesToolbarPanel.Size = new System.Drawing.Size(387, 29);
            this.coursesToolbarPanel.TabIndex = 194;
            // 
            // coursesToolStrip
            // 
            this.coursesToolStrip.AutoSize = false;
            this.coursesToolStrip.BackColor = System.Drawing.Color.Transparent;
            this.coursesToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.coursesToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.coursesToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeCourseButton,
            this.toolStripSeparator4,
            this.removeSelectedButton,
            this.planDropDownButton});
            this.coursesToolStrip.Location = new System.Drawing.Point(0, 1);
            this.coursesToolStrip.Name = "toolStrip3";
            this.coursesToolStrip.Size = new System.Drawing.Size(387, 28);
            this.coursesToolStrip.TabIndex = 193;
            this.coursesToolStrip.Text = "toolStrip3";
            // 
            // removeCourseButton
            // 
            this.removeCourseButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.removeCourseButton.Font = new System.Drawing.Font("Verdana", 9F);
            this.removeCourseButton.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87075965))));
            this.removeCourseButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.removeCourseButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.removeCourseButton.Name = "cmdRemoverMateria";
            this.removeCourseButton.Size = new System.Drawing.Size(101, 25);
            this.removeCourseButton.Text = "QUITAR TODOS";
            this.removeCourseButton.Click += new System.EventHandler(this.OnRemoveCourseClick);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 28);
            // 
            // removeSelectedButton
            // 
            this.removeSelectedButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.removeSelectedButton.Font = new System.Drawing.Font("Verdana", 9F);
            this.removeSelectedButton.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87075888))));
            this.removeSelectedButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.removeSelectedButton.Name = "cmdQuitarMateria";
            this.removeSelectedButton.Size = new System.Drawing.Size(112, 25);
            this.removeSelectedButton.Text = "QUITAR SELECCIONADO";
            // 
            // planDropDownButton
            // 
            this.planDropDownButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.planDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ExportarPlanPagoAlumno,
            this.ImportarPlanPagoAlumno});
            this.planDropDownButton.Font = new System.Drawing.Font("Verdana", 9F);
            this.planDropDownButton.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87076092))));
            this.planDropDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.planDropDownButton.Name = "toolStripDropDown";
            this.planDropDownButton.Size = new System.Drawing.Size(121, 25);
            this.planDropDownButton.Text = "QUITAR SELECCIONADO";
            // 
            // ExportarPlanPagoAlumno
            // 
            this.ExportarPlanPagoAlumno.Name = "ExportarPlanPagoAlumno";
            this.ExportarPlanPagoAlumno.Size = new System.Drawing.Size(236, 22);
            this.ExportarPlanPagoAlumno.Text = "Exportar plan de pagos de alumnos";
            // 
            // ImportarPlanPagoAlumno
            // 
            this.ImportarPlanPagoAlumno.Name = "ImportarPlanPagoAlumno";
            this.ImportarPlanPagoAlumno.Size = new System.Drawing.Size(236, 22);
            this.ImportarPlanPagoAlumno.Text = "Importar plan de pagos de alumnos";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(168, 31);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(378, 47);
            this.label18.TabIndex = 105;
            this.label18.Text = "Se muestran los cursos existentes en el plan de estudios a matricular.";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(167, 9);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(183, 19);
            this.label17.TabIndex = 104;
            this.label17.Text = "Cursos por cursar";
            // 
            // NuevaPagina3
            // 
            this.NuevaPagina3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87511564))));
            this.NuevaPagina3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.NuevaPagina3.BotonProcesar = false;
            this.NuevaPagina3.Controls.Add(label4);
            this.NuevaPagina3.Controls.Add(this.admissionHintLabel);
            this.NuevaPagina3.Controls.Add(this.admissionTitleLabel);
            this.NuevaPagina3.Controls.Add(this.admissionCombo);
            this.NuevaPagina3.DeshabilitarAnterior = false;
            this.NuevaPagina3.DeshabilitarSiguiente = false;
            this.NuevaPagina3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NuevaPagina3.IsFinishPage = false;
            this.NuevaPagina3.Location = new System.Drawing.Point(0, 0);
            this.NuevaPagina3.Name = "NuevaPagina3";
            this.NuevaPagina3.pTextoBotonProcesar = "Siguiente >";
            this.NuevaPagina3.Size = new System.Drawing.Size(565, 380);
            this.NuevaPagina3.TabIndex = 13;
            // 
            // admissionHintLabel
            // 
            this.admissionHintLabel.Location = new System.Drawing.Point(261, 41);
            this.admissionHintLabel.Name = StringResources.Get(87065297);
            this.admissionHintLabel.Size = new System.Drawing.Size(292, 76);
            this.admissionHintLabel.TabIndex = 105;
            this.admissionHintLabel.Text = StringResources.Get(87511570);
            // 
            // admissionTitleLabel
            // 
            this.admissionTitleLabel.AutoSize = true;
            this.admissionTitleLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.admissionTitleLabel.Location = new System.Drawing.Point(260, 13);
            this.admissionTitleLabel.Name = StringResources.Get(87064902);
            this.admissionTitleLabel.Size = new System.Drawing.Size(154, 19);
            this.admissionTitleLabel.TabIndex = 104;
            this.admissionTitleLabel.Text = StringResources.Get(87082256);
            // 
            // admissionCombo
            // 
            this.admissionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.admissionCombo.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.admissionCombo.FormattingEnabled = true;
            this.admissionCombo.Location = new System.Drawing.Point(264, 200);
            this.admissionCombo.Name = StringResources.Get(87082296);
            this.admissionCombo.pAceptarNulo = true;
            this.admissionCombo.pActualizarSiempre = true;
            this.admissionCombo.pBindingSource = null;
            this.admissionCombo.pDataTableDatos = null;
            this.admissionCombo.pFiltro1 = null;
            this.admissionCombo.pFiltro2 = null;
            this.admissionCombo.pMensajeError = "Se produjo un error de actualización en la base de datos.";
            this.admissionCombo.pPrimerItemBlanco = false;
            this.admissionCombo.pSeleccionarTodos = false;
            this.admissionCombo.pTabla = AppNeg.enTabla.None;
            this.admissionCombo.pTextoPrimerItem = "[ Seleccione ]";
            this.admissionCombo.Size = new System.Drawing.Size(277, 21);
            this.admissionCombo.TabIndex = 107;
            // 
            // NuevaPagina2
            // 
            this.NuevaPagina2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87511722))));
            this.NuevaPagina2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.NuevaPagina2.BotonProcesar = false;
            this.NuevaPagina2.Controls.Add(this.sectionsList);
            this.NuevaPagina2.Controls.Add(this.sectionHintLabel);
            this.NuevaPagina2.Controls.Add(this.sectionTitleLabel);
            this.NuevaPagina2.DeshabilitarAnterior = false;
            this.NuevaPagina2.DeshabilitarSiguiente = false;
            this.NuevaPagina2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NuevaPagina2.IsFinishPage = false;
            this.NuevaPagina2.Location = new System.Drawing.Point(0, 0);
            this.NuevaPagina2.Name = "NuevaPagina2";
            this.NuevaPagina2.pTextoBotonProcesar = "Siguiente >";
            this.NuevaPagina2.Size = new System.Drawing.Size(565, 380);
            this.NuevaPagina2.TabIndex = 4;
            // 
            // sectionsList
            // 
            this.sectionsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            listViewGroup2.Header = "Plan semestre 2005";
            listViewGroup2.Name = StringResources.Get(87076242);
            this.sectionsList.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup2});
            this.sectionsList.HideSelection = false;
            this.sectionsList.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem2});
            this.sectionsList.Location = new System.Drawing.Point(223, 124);
            this.sectionsList.Name = StringResources.Get(87511362);
            this.sectionsList.Size = new System.Drawing.Size(330, 231);
            this.sectionsList.TabIndex = 104;
            this.sectionsList.UseCompatibleStateImageBehavior = false;
            this.sectionsList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = StringResources.Get(87511401);
            this.columnHeader1.Width = 305;
            // 
            // sectionHintLabel
            // 
            this.sectionHintLabel.Location = new System.Drawing.Point(220, 45);
            this.sectionHintLabel.Name = StringResources.Get(87243522);
            this.sectionHintLabel.Size = new System.Drawing.Size(333, 65);
            this.sectionHintLabel.TabIndex = 103;
            this.sectionHintLabel.Text = StringResources.Get(87511411);
            // 
            // sectionTitleLabel
            // 
            this.sectionTitleLabel.AutoSize = true;
            this.sectionTitleLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sectionTitleLabel.Location = new System.Drawing.Point(219, 17);
            this.sectionTitleLabel.Name = StringResources.Get(87243357);
            this.sectionTitleLabel.Size = new System.Drawing.Size(269, 19);
            this.sectionTitleLabel.TabIndex = 102;
            this.sectionTitleLabel.Text = StringResources.Get(87082674);
            // 
            // NuevaPagina5
            // 
            this.NuevaPagina5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("NuevaPagina5.BackgroundImage")));
            this.NuevaPagina5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.NuevaPagina5.BotonProcesar = false;
            this.NuevaPagina5.Controls.Add(this.conditionCombo);
            this.NuevaPagina5.Controls.Add(label3);
            this.NuevaPagina5.Controls.Add(label2);
            this.NuevaPagina5.Controls.Add(this.semesterCombo);
            this.NuevaPagina5.Controls.Add(this.label14);
            this.NuevaPagina5.Controls.Add(this.label13);
            this.NuevaPagina5.Controls.Add(label1);
            this.NuevaPagina5.Controls.Add(this.careerCombo);
            this.NuevaPagina5.DeshabilitarAnterior = false;
            this.NuevaPagina5.DeshabilitarSiguiente = false;
            this.NuevaPagina5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NuevaPagina5.IsFinishPage = false;
            this.NuevaPagina5.Location = new System.Drawing.Point(0, 0);
            this.NuevaPagina5.Name = "NuevaPagina5";
            this.NuevaPagina5.pTextoBotonProcesar = "Siguiente >";
            this.NuevaPagina5.Size = new System.Drawing.Size(565, 380);
            this.NuevaPagina5.TabIndex = 3;
            // 
            // conditionCombo
            // 
            this.conditionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.conditionCombo.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.conditionCombo.FormattingEnabled = true;
            this.conditionCombo.Location = new System.Drawing.Point(261, 174);
            this.conditionCombo.Name = "CondicionMatricula";
            this.conditionCombo.pAceptarNulo = true;
            this.conditionCombo.pActualizarSiempre = true;
            this.conditionCombo.pBindingSource = null;
            this.conditionCombo.pDataTableDatos = null;
            this.conditionCombo.pFiltro1 = "";
            this.conditionCombo.pFiltro2 = null;
            this.conditionCombo.pMensajeError = "Se produjo un error de actualización en la base de datos.";
            this.conditionCombo.pPrimerItemBlanco = false;
            this.conditionCombo.pSeleccionarTodos = true;
            this.conditionCombo.pTabla = AppNeg.enTabla.CondicionMatricula;
            this.conditionCombo.pTextoPrimerItem = "[ Seleccione ]";
            this.conditionCombo.Size = new System.Drawing.Size(275, 20);
            this.conditionCombo.TabIndex = 198;
            this.conditionCombo.SelectionChangeCommitted += new System.EventHandler(this.OnConditionChanged);
            // 
            // semesterCombo
            // 
            this.semesterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.semesterCombo.Enabled = false;
            this.semesterCombo.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.semesterCombo.FormattingEnabled = true;
            this.semesterCombo.Location = new System.Drawing.Point(261, 271);
            this.semesterCombo.Name = "PlanEstudiosTerminos";
            this.semesterCombo.pAceptarNulo = true;
            this.semesterCombo.pActualizarSiempre = false;
            this.semesterCombo.pBindingSource = null;
            this.semesterCombo.pDataTableDatos = null;
            this.semesterCombo.pFiltro1 = null;
            this.semesterCombo.pFiltro2 = null;
            this.semesterCombo.pMensajeError = "Se produjo un error de actualización en la base de datos.";
            this.semesterCombo.pPrimerItemBlanco = false;
            this.semesterCombo.pSeleccionarTodos = true;
            this.semesterCombo.pTabla = AppNeg.enTabla.None;
            this.semesterCombo.pTextoPrimerItem = "[ Seleccione ]";
            this.semesterCombo.Size = new System.Drawing.Size(275, 20);
            this.semesterCombo.TabIndex = 103;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(258, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(295, 63);
            this.label14.TabIndex = 101;
            this.label14.Text = "Selecciona la opción del tipo de alumno que corresponda para optar a un " +
                "determinado plan de pago.";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(257, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(245, 19);
            this.label13.TabIndex = 100;
            this.label13.Text = "Seleccionar la carrera a la que cambiará";
            // 
            // careerCombo
            // 
            this.careerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.careerCombo.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.careerCombo.FormattingEnabled = true;
            this.careerCombo.Location = new System.Drawing.Point(261, 224);
            this.careerCombo.Name = StringResources.Get(87248105);
            this.careerCombo.pAceptarNulo = true;
            this.careerCombo.pActualizarSiempre = false;
            this.careerCombo.pBindingSource = null;
            this.careerCombo.pDataTableDatos = null;
            this.careerCombo.pFiltro1 = null;
            this.careerCombo.pFiltro2 = null;
            this.careerCombo.pMensajeError = "Se produjo un error de actualización en la base de datos.";
            this.careerCombo.pPrimerItemBlanco = true;
            this.careerCombo.pSeleccionarTodos = false;
            this.careerCombo.pTabla = AppNeg.enTabla.None;
            this.careerCombo.pTextoPrimerItem = "[ Seleccione ]";
            this.careerCombo.Size = new System.Drawing.Size(275, 20);
            this.careerCombo.TabIndex = 97;
            this.careerCombo.SelectionChangeCommitted += new System.EventHandler(this.OnCareerChanged);
            // 
            // NuevaPagina4
            // 
            this.NuevaPagina4.AutoScroll = true;
            this.NuevaPagina4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("NuevaPagina4.BackgroundImage")));
            this.NuevaPagina4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.NuevaPagina4.BotonProcesar = false;
            this.NuevaPagina4.Controls.Add(this.welcomeFooterLabel);
            this.NuevaPagina4.Controls.Add(this.label11);
            this.NuevaPagina4.Controls.Add(this.label12);
            this.NuevaPagina4.DeshabilitarAnterior = false;
            this.NuevaPagina4.DeshabilitarSiguiente = false;
            this.NuevaPagina4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NuevaPagina4.IsFinishPage = false;
            this.NuevaPagina4.Location = new System.Drawing.Point(0, 0);
            this.NuevaPagina4.Name = "NuevaPagina4";
            this.NuevaPagina4.pTextoBotonProcesar = "Siguiente >";
            this.NuevaPagina4.Size = new System.Drawing.Size(565, 380);
            this.NuevaPagina4.TabIndex = 1;
            // 
            // welcomeFooterLabel
            // 
            this.welcomeFooterLabel.AutoSize = true;
            this.welcomeFooterLabel.Location = new System.Drawing.Point(311, 203);
            this.welcomeFooterLabel.Name = StringResources.Get(87066240);
            this.welcomeFooterLabel.Size = new System.Drawing.Size(171, 13);
            this.welcomeFooterLabel.TabIndex = 107;
            this.welcomeFooterLabel.Text = StringResources.Get(87081785);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(244, 76);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(278, 35);
            this.label11.TabIndex = 106;
            this.label11.Text = "Este es el asistente para cambio de carrera.";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(223, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(325, 46);
            this.label12.TabIndex = 105;
            this.label12.Text = "Asistente de cambio de carrera v2008 Rev 2.0";
            // 
            // NuevaPagina9
            // 
            this.NuevaPagina9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("NuevaPagina9.BackgroundImage")));
            this.NuevaPagina9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.NuevaPagina9.BotonProcesar = false;
            this.NuevaPagina9.Controls.Add(this.pictureBox2);
            this.NuevaPagina9.Controls.Add(this.label9);
            this.NuevaPagina9.Controls.Add(this.label8);
            this.NuevaPagina9.DeshabilitarAnterior = true;
            this.NuevaPagina9.DeshabilitarSiguiente = false;
            this.NuevaPagina9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NuevaPagina9.IsFinishPage = false;
            this.NuevaPagina9.Location = new System.Drawing.Point(0, 0);
            this.NuevaPagina9.Name = "NuevaPagina9";
            this.NuevaPagina9.pTextoBotonProcesar = "Siguiente >";
            this.NuevaPagina9.Size = new System.Drawing.Size(565, 380);
            this.NuevaPagina9.TabIndex = 10;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(351, 164);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(61, 50);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 153;
            this.pictureBox2.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(268, 306);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(220, 13);
            this.label9.TabIndex = 141;
            this.label9.Text = "No realizó cambio de carrera a nin";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(267, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(286, 49);
            this.label8.TabIndex = 140;
            this.label8.Text = "cambio de carrera realizado";
            // 
            // NuevaPagina8
            // 
            this.NuevaPagina8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("NuevaPagina8.BackgroundImage")));
            this.NuevaPagina8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.NuevaPagina8.BotonProcesar = false;
            this.NuevaPagina8.Controls.Add(this.pictureBox1);
            this.NuevaPagina8.Controls.Add(this.btnMatriculaNueva);
            this.NuevaPagina8.Controls.Add(this.label6);
            this.NuevaPagina8.Controls.Add(this.label7);
            this.NuevaPagina8.Controls.Add(this.label5);
            this.NuevaPagina8.DeshabilitarAnterior = false;
            this.NuevaPagina8.DeshabilitarSiguiente = false;
            this.NuevaPagina8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NuevaPagina8.IsFinishPage = true;
            this.NuevaPagina8.Location = new System.Drawing.Point(0, 0);
            this.NuevaPagina8.Name = "NuevaPagina8";
            this.NuevaPagina8.pTextoBotonProcesar = "Siguiente >";
            this.NuevaPagina8.Size = new System.Drawing.Size(565, 380);
            this.NuevaPagina8.TabIndex = 9;
            this.NuevaPagina8.Enter += new System.EventHandler(this.OnNotEnrolledPageEnter);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(482, 64);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 159;
            this.pictureBox1.TabStop = false;
            // 
            // btnMatriculaNueva
            // 
            this.btnMatriculaNueva.Location = new System.Drawing.Point(390, 334);
            this.btnMatriculaNueva.Name = "btnMatriculaNueva";
            this.btnMatriculaNueva.Size = new System.Drawing.Size(163, 23);
            this.btnMatriculaNueva.TabIndex = 157;
            this.btnMatriculaNueva.Text = "Ingresar información del alumno";
            this.btnMatriculaNueva.UseVisualStyleBackColor = true;
            this.btnMatriculaNueva.Click += new System.EventHandler(this.OnEnterStudentDataClick);
            // 
            // label6
            // 
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(213, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(340, 192);
            this.label6.TabIndex = 158;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(213, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(263, 37);
            this.label7.TabIndex = 156;
            this.label7.Text = "Antes de proceder por favor solicite la siguiente información del alumno para po" +
    "der proceder a la matrícula.";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(212, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(329, 55);
            this.label5.TabIndex = 155;
            this.label5.Text = "Este estudiante no ha realizado matrícula para el periodo seleccionado.";
            // 
            // ColPLPAId
            // 
            this.ColPLPAId.HeaderText = "Id transaccionL";
            this.ColPLPAId.Name = "ColPLPAId";
            this.ColPLPAId.ReadOnly = true;
            this.ColPLPAId.Visible = false;
            this.ColPLPAId.Width = 50;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Format = "g";
            dataGridViewCellStyle5.NullValue = null;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87067621);
            this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230011);
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "n2";
            dataGridViewCellStyle6.NullValue = "0";
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87067633);
            this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87230182);
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87187291);
            this.dataGridViewTextBoxColumn7.Name = StringResources.Get(87230102);
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Visible = false;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "g";
            dataGridViewCellStyle8.NullValue = null;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn8.HeaderText = StringResources.Get(87115854);
            this.dataGridViewTextBoxColumn8.Name = StringResources.Get(87230135);
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Visible = false;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "n2";
            dataGridViewCellStyle9.NullValue = "0";
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn9.HeaderText = StringResources.Get(87187291);
            this.dataGridViewTextBoxColumn9.Name = StringResources.Get(87229776);
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Visible = false;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Format = "n2";
            dataGridViewCellStyle10.NullValue = "0";
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn10.HeaderText = StringResources.Get(87115854);
            this.dataGridViewTextBoxColumn10.Name = StringResources.Get(87232373);
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Visible = false;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle11.Format = "g";
            dataGridViewCellStyle11.NullValue = null;
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn12.HeaderText = StringResources.Get(87067621);
            this.dataGridViewTextBoxColumn12.Name = StringResources.Get(87232278);
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Visible = false;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn13.HeaderText = StringResources.Get(87067633);
            this.dataGridViewTextBoxColumn13.Name = StringResources.Get(87232472);
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Visible = false;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn14.HeaderText = "Monto";
            this.dataGridViewTextBoxColumn14.Name = StringResources.Get(87232505);
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn15
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Format = "n2";
            dataGridViewCellStyle14.NullValue = "0";
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn15.HeaderText = StringResources.Get(87274128);
            this.dataGridViewTextBoxColumn15.Name = StringResources.Get(87274196);
            this.dataGridViewTextBoxColumn15.Visible = false;
            this.dataGridViewTextBoxColumn15.Width = 50;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.DisplayStyleForCurrentCellOnly = true;
            this.dataGridViewComboBoxColumn1.HeaderText = "Tipo de pago";
            this.dataGridViewComboBoxColumn1.Name = StringResources.Get(87242446);
            this.dataGridViewComboBoxColumn1.pAceptarNulo = true;
            this.dataGridViewComboBoxColumn1.pFiltro1 = StringResources.Get(87275268);
            this.dataGridViewComboBoxColumn1.pFiltro2 = null;
            this.dataGridViewComboBoxColumn1.pPrimerItemEnBlanco = true;
            this.dataGridViewComboBoxColumn1.pTabla = AppNeg.enTabla.TipoPago;
            this.dataGridViewComboBoxColumn1.pTag2 = null;
            this.dataGridViewComboBoxColumn1.pTag3 = null;
            this.dataGridViewComboBoxColumn1.pTag4 = null;
            this.dataGridViewComboBoxColumn1.pTag5 = null;
            this.dataGridViewComboBoxColumn1.ReadOnly = true;
            this.dataGridViewComboBoxColumn1.Visible = false;
            this.dataGridViewComboBoxColumn1.Width = 80;
            // 
            // AsistenteMatricula
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(565, 428);
            this.Controls.Add(this.wizard);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87512587))));
            this.Name = "AsistenteMatricula";
            this.Text = "Asistente de matrículas - v2008 Rc 2.0";
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.wizard.ResumeLayout(false);
            this.NuevaPagina6.ResumeLayout(false);
            this.NuevaPagina6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shiftText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.semesterText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sectionText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.careerText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.observationsMemo.Properties)).EndInit();
            this.NuevaPagina1.ResumeLayout(false);
            this.NuevaPagina1.PerformLayout();
            this.planPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paymentGrid)).EndInit();
            this.planToolStrip.ResumeLayout(false);
            this.planToolStrip.PerformLayout();
            this.NuevaPagina7.ResumeLayout(false);
            this.NuevaPagina7.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.coursesToolbarPanel.ResumeLayout(false);
            this.coursesToolStrip.ResumeLayout(false);
            this.coursesToolStrip.PerformLayout();
            this.NuevaPagina3.ResumeLayout(false);
            this.NuevaPagina3.PerformLayout();
            this.NuevaPagina2.ResumeLayout(false);
            this.NuevaPagina2.PerformLayout();
            this.NuevaPagina5.ResumeLayout(false);
            this.NuevaPagina5.PerformLayout();
            this.NuevaPagina4.ResumeLayout(false);
            this.NuevaPagina4.PerformLayout();
            this.NuevaPagina9.ResumeLayout(false);
            this.NuevaPagina9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.NuevaPagina8.ResumeLayout(false);
            this.NuevaPagina8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
}
