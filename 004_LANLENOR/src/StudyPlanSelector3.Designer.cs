using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using AppNeg;
using AppBase;
using AppEnt;

public sealed partial class StudyPlanSelector3 {
	private IContainer components;
	private ComboBox cboSection;
	private ComboBox cboShift;
	private ComboBox cboSemester;
	private ComboBox cboCareer;
	private ComboBox cboPeriod;
	private Label lblSemester;
	private Label lblCareer;
	private Label lblPeriod;
	private ComboBox cboSubject;
	private TableLayoutPanel tableLayoutPanel;
	private Label lblSubject;
	private ComboBox cboTeacher;
	private Label lblTeacher;
	private void StudyPlanSelector3_Load(object sender, EventArgs e) {
		//Este codigo no se ejecuta en el DataDesign
		if (!DesignMode)
		{
			CNTablaGenerica objCnTablaGenerica = new CNTablaGenerica(WinAppSession.pAppSession);
			DataTable objDtTabla;
			if (ActiveOnly())
			{
				objDtTabla = objCnTablaGenerica.mpLlenarTabla(enTabla.pTiemposAdmisionCarreras);
			}
			else
			{
				objDtTabla = objCnTablaGenerica.mpLlenarTabla(enTabla.pTiemposAdmision);
			}
			//Items añadidos independientes de la base datos
			DataRow objDrAdiccionLlaveVacia = objDtTabla.NewRow();
			objDrAdiccionLlaveVacia[0] = "Seleccione un período";
			objDrAdiccionLlaveVacia[1] = StringResources.Get(87229859);
			objDtTabla.Rows.InsertAt(objDrAdiccionLlaveVacia, 0);
			this.cboPeriod.DataSource = objDtTabla;
			this.cboPeriod.ValueMember = "PeriodoAcademico";
			this.cboPeriod.DisplayMember = "Detalle";
		}
	}

	private void cboPeriod_SelectionChangeCommitted(object sender, EventArgs e) {
		CNPlanEstudios objCnPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
		short shtPeriodoAdmisionChooseID;
		shtPeriodoAdmisionChooseID = Convert.ToInt16(this.cboPeriod.SelectedValue);
		if (shtPeriodoAdmisionChooseID != 0)
		{
			if(!ShowSubject())
			{
				plans = objCnPlanEstudios.mpObtenerPlanesSegunPeriodo(shtPeriodoAdmisionChooseID, 0, string.Empty);
			}else
			{
				plans = objCnPlanEstudios.mpObtenerPlanesSegunPeriodoShowMateria(shtPeriodoAdmisionChooseID, 0, string.Empty, "Propedeutico");
			}
		
			var materiasAgrupadas = plans.GroupBy(c => c.CarreraID).Select(d => d.First()).OrderBy(x => x.NombreCarrera).ToList();
			//Items añadidos independientes de la base datos
			ENTGetPlanEstudiosPorPeriodo_Result objEnVentanaTrabajoPeriodo = new ENTGetPlanEstudiosPorPeriodo_Result();
			objEnVentanaTrabajoPeriodo.NombreCarrera = "Seleccione la carrera";
			objEnVentanaTrabajoPeriodo.CarreraID = 0;
			materiasAgrupadas.Insert(0, objEnVentanaTrabajoPeriodo);
			DataTable tabla = new DataTable();
			tabla.Columns.Add("NombreCarrera");
			tabla.Columns.Add("CarreraID");

            foreach (ENTGetPlanEstudiosPorPeriodo_Result entCarrera in materiasAgrupadas)
			{
				DataRow filanueva = tabla.NewRow();
				filanueva["NombreCarrera"] = entCarrera.NombreCarrera.Trim();
				filanueva["CarreraID"] = entCarrera.CarreraID;
				tabla.Rows.Add(filanueva);
			}
			this.cboCareer.DataSource = tabla;
			this.cboCareer.ValueMember = "CarreraID";
			this.cboCareer.DisplayMember = "NombreCarrera";
			PeriodId(shtPeriodoAdmisionChooseID);
			PeriodName(this.cboPeriod.Text.Trim());
		}

		OnFilterChanged(new EventArgs());
	}

	private void cboCareer_SelectionChangeCommitted(object sender, EventArgs e) {
		short selectedCareer;
		selectedCareer = Convert.ToInt16(this.cboCareer.SelectedValue);
		var materiasAgrupadas = plans.Where(x => x.CarreraID == selectedCareer).GroupBy(c => c.SemestreID).Select(d => d.First()).OrderBy(x  => x.SemestreID).ToList();
		//Items añadidos independientes de la base datos
		ENTGetPlanEstudiosPorPeriodo_Result objEnVentanaTrabajoPeriodo = new ENTGetPlanEstudiosPorPeriodo_Result();
		objEnVentanaTrabajoPeriodo.Titulo = "Seleccion el semestre";
		objEnVentanaTrabajoPeriodo.SemestreID = 0;
		materiasAgrupadas.Insert(0, objEnVentanaTrabajoPeriodo);
		cboSemester.DataSource = materiasAgrupadas;
		cboSemester.ValueMember = "SemestreID";
		cboSemester.DisplayMember = "Titulo";
		CareerId(selectedCareer);
		CareerName(this.cboCareer.Text.Trim());

		OnFilterChanged(new EventArgs());
	}

	private void cboSemester_SelectionChangeCommitted(object sender, EventArgs e) {
		short selectedCareer;
		selectedCareer = Convert.ToInt16(this.cboCareer.SelectedValue);
		byte selectedSemester;
		selectedSemester = Convert.ToByte(this.cboSemester.SelectedValue);
		var materiasAgrupadas = plans.Where(x => x.CarreraID == selectedCareer && x.SemestreID == selectedSemester).GroupBy(c => c.TurnoID).Select(d => d.First()).OrderBy(x  => x.SemestreID).ToList();
		//Items añadidos independientes de la base datos
		ENTGetPlanEstudiosPorPeriodo_Result objEnVentanaTrabajoPeriodo = new ENTGetPlanEstudiosPorPeriodo_Result();
		objEnVentanaTrabajoPeriodo.NombreTurno = "Seleccione el turno";
		objEnVentanaTrabajoPeriodo.TurnoID = 0;
		materiasAgrupadas.Insert(0, objEnVentanaTrabajoPeriodo);
		cboShift.DataSource = materiasAgrupadas;
		cboShift.ValueMember = "TurnoID";
		cboShift.DisplayMember = "NombreTurno";
		SemesterId(selectedSemester);
		SemesterName(this.cboSemester.Text.Trim());

		OnFilterChanged(new EventArgs());
	}

	private void cboShift_SelectionChangeCommitted(object sender, EventArgs e) {

		short selectedCareer;
		selectedCareer = Convert.ToInt16(this.cboCareer.SelectedValue);
		byte selectedSemester;
		selectedSemester = Convert.ToByte(this.cboSemester.SelectedValue);
		byte selectedShift;
		selectedShift = Convert.ToByte(this.cboShift.SelectedValue);
		var materiasAgrupadas = plans.Where(x => x.CarreraID == selectedCareer && x.SemestreID == selectedSemester && x.TurnoID == selectedShift).GroupBy(c => c.SeccionID).Select(d => d.First()).OrderBy(x  => x.AliasSeccion).ToList();
		//Items añadidos independientes de la base datos
		ENTGetPlanEstudiosPorPeriodo_Result objEnVentanaTrabajoPeriodo = new ENTGetPlanEstudiosPorPeriodo_Result();
		objEnVentanaTrabajoPeriodo.AliasSeccion = "Seleccione la sección";
		objEnVentanaTrabajoPeriodo.SeccionID = string.Empty;
		materiasAgrupadas.Insert(0, objEnVentanaTrabajoPeriodo);
		cboSection.DataSource = materiasAgrupadas;
		cboSection.ValueMember = "SeccionID";
		cboSection.DisplayMember = "AliasSeccion";
		ShiftId(selectedShift);
		ShiftName(this.cboShift.Text.Trim());

		OnFilterChanged(new EventArgs());
	}

	private void cboSection_SelectionChangeCommitted(object sender, EventArgs e) {
		string selectedSection;
		selectedSection = Convert.ToString(this.cboSection.SelectedValue);
		SectionId(selectedSection);
		SectionName(this.cboSection.Text.Trim());
		SelectPlanBySection();
		
		List<ENTGetPlanEstudiosPorPeriodo_Result> objLstVentanaTrabajoPeriodo = (List<ENTGetPlanEstudiosPorPeriodo_Result>)cboSection.DataSource;
		if(objLstVentanaTrabajoPeriodo.Count > 0)
		{
			short selectedCareer;
			selectedCareer = Convert.ToInt16(this.cboCareer.SelectedValue);
			byte selectedSemester;
			selectedSemester = Convert.ToByte(this.cboSemester.SelectedValue);

			byte selectedShift;
			selectedShift = Convert.ToByte(this.cboShift.SelectedValue);

			var materiasAgrupadas = plans.Where(x => x.CarreraID == selectedCareer && x.SemestreID == selectedSemester && x.TurnoID == selectedShift).GroupBy(c => c.MateriaID).Select(d => d.First()).OrderBy(x  => x.NombreMateria).ToList();

			//Items añadidos independientes de la base datos
			ENTGetPlanEstudiosPorPeriodo_Result objEnVentanaTrabajoPeriodo = new ENTGetPlanEstudiosPorPeriodo_Result();
			objEnVentanaTrabajoPeriodo.NombreMateria = "Seleccione la materia";
			objEnVentanaTrabajoPeriodo.MateriaID = 0;
			materiasAgrupadas.Insert(0, objEnVentanaTrabajoPeriodo);
            cboSubject.DataSource = materiasAgrupadas;
			cboSubject.ValueMember = "MateriaID";
			cboSubject.DisplayMember = "NombreMateria";

			DateTime FechaIni = Convert.ToDateTime(objLstVentanaTrabajoPeriodo[cboSection.SelectedIndex].FechaInicio);
			DateTime FechaFin = Convert.ToDateTime(objLstVentanaTrabajoPeriodo[cboSection.SelectedIndex].FechaFin);
			StartDate(FechaIni.ToShortDateString());
			EndDate(FechaFin.ToShortDateString());
			Title(objLstVentanaTrabajoPeriodo[cboSection.SelectedIndex].Titulo != null?objLstVentanaTrabajoPeriodo[cboSection.SelectedIndex].Titulo:string.Empty);
		}

		OnSectionSelected(new EventArgs());
	}

	private void cboSubject_SelectionChangeCommitted(object sender, EventArgs e) {

		if (((List<ENTGetPlanEstudiosPorPeriodo_Result>)cboSubject.DataSource).Count > 0)
		{

			SubjectId(Convert.ToInt16(this.cboSubject.SelectedValue));
			SubjectName(this.cboSubject.Text);
			SelectPlanBySection();

		}

		short selectedCareer;
		selectedCareer = Convert.ToInt16(this.cboCareer.SelectedValue);
		byte selectedSemester;
		selectedSemester = Convert.ToByte(this.cboSemester.SelectedValue);

		short selectedSubject;
		selectedSubject = Convert.ToInt16(this.cboSubject.SelectedValue);

		byte selectedShift;
		selectedShift = Convert.ToByte(this.cboShift.SelectedValue);
		string selectedSection;
		selectedSection = Convert.ToString(this.cboSection.SelectedValue);

		var materiasAgrupadas = plans.Where(x => x.CarreraID == selectedCareer && x.SemestreID == selectedSemester && x.MateriaID == selectedSubject && x.TurnoID == selectedShift && x.SeccionID == selectedSection).GroupBy(c => c.DocenteID).Select(d => d.First()).OrderBy(x  => x.NombresCompletosDocente).ToList();

		//Items añadidos independientes de la base datos
		ENTGetPlanEstudiosPorPeriodo_Result objEnVentanaTrabajoPeriodo = new ENTGetPlanEstudiosPorPeriodo_Result();
		objEnVentanaTrabajoPeriodo.NombresCompletosDocente = "Seleccione el asesor";
		objEnVentanaTrabajoPeriodo.DocenteID = 0;
		materiasAgrupadas.Insert(0, objEnVentanaTrabajoPeriodo);
		cboTeacher.DataSource = materiasAgrupadas;
		cboTeacher.ValueMember = "DocenteID";
		cboTeacher.DisplayMember = "NombresCompletosDocente";

		OnSectionSelected(new EventArgs());
	}

	private void cboTeacher_SelectionChangeCommitted(object sender, EventArgs e) {
		if (((List<ENTGetPlanEstudiosPorPeriodo_Result>)cboTeacher.DataSource).Count > 0)
		{

			TeacherId(Convert.ToInt32(cboTeacher.SelectedValue));
			TeacherName(cboTeacher.Text);
			SelectPlanBySection();

		}

	}

	protected override void Dispose(bool disposing) {
		//Clean up any resources being used.
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}

	private void InitializeComponent() {
		this.lblSubject = new Label();
		this.lblSemester = new Label();
		this.lblCareer = new Label();
		this.lblPeriod = new Label();
		this.tableLayoutPanel = new TableLayoutPanel();
		this.cboTeacher = new ComboBox();
		this.cboSection = new ComboBox();
		this.cboPeriod = new ComboBox();
		this.cboShift = new ComboBox();
		this.cboCareer = new ComboBox();
		this.cboSemester = new ComboBox();
		this.cboSubject = new ComboBox();
		this.lblTeacher = new Label();
		Label label5 = new Label();
		Label label1 = new Label();
		this.tableLayoutPanel.SuspendLayout();
		this.SuspendLayout();
		//label5
		label5.AutoSize = true;
		label5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
		label5.Location = new Point(3, 160);
		label5.Name = "Label5";
		label5.Size = new Size(53, 13);
		label5.TabIndex = 231;
		label5.Text = "Sección:";
		//label1
		label1.AutoSize = true;
		label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
		label1.Location = new Point(3, 120);
		label1.Name = "Label1";
		label1.Size = new Size(40, 13);
		label1.TabIndex = 230;
		label1.Text = "Turno:";
		//lblSubject
		this.lblSubject.AutoSize = true;
		this.lblSubject.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
		this.lblSubject.Location = new Point(3, 200);
		this.lblSubject.Name = "LblMateria1";
		this.lblSubject.Size = new Size(49, 13);
		this.lblSubject.TabIndex = 238;
		this.lblSubject.Text = "Materia:";
		//lblSemester
		this.lblSemester.AutoSize = true;
		this.lblSemester.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
		this.lblSemester.Location = new Point(3, 80);
		this.lblSemester.Name = "mkt";
		this.lblSemester.Size = new Size(35, 13);
		this.lblSemester.TabIndex = 232;
		this.lblSemester.Text = "Nivel:";
		//lblCareer
		this.lblCareer.AutoSize = true;
		this.lblCareer.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
		this.lblCareer.Location = new Point(3, 40);
		this.lblCareer.Name = "mku";
		this.lblCareer.Size = new Size(79, 13);
		this.lblCareer.TabIndex = 229;
		this.lblCareer.Text = "Carrera/Curso:";
		//lblPeriod
		this.lblPeriod.AutoSize = true;
		this.lblPeriod.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
		this.lblPeriod.Location = new Point(3, 0);
		this.lblPeriod.Name = "mkv";
		this.lblPeriod.Size = new Size(50, 13);
		this.lblPeriod.TabIndex = 228;
		this.lblPeriod.Text = "Período:";
		//tableLayoutPanel
		this.tableLayoutPanel.ColumnCount = 1;
		this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
		this.tableLayoutPanel.Controls.Add(this.cboTeacher, 0, 13);
		this.tableLayoutPanel.Controls.Add(this.lblPeriod, 0, 0);
		this.tableLayoutPanel.Controls.Add(this.cboSection, 0, 9);
		this.tableLayoutPanel.Controls.Add(this.cboPeriod, 0, 1);
		this.tableLayoutPanel.Controls.Add(label5, 0, 8);
		this.tableLayoutPanel.Controls.Add(this.cboShift, 0, 7);
		this.tableLayoutPanel.Controls.Add(this.lblCareer, 0, 2);
		this.tableLayoutPanel.Controls.Add(this.cboCareer, 0, 3);
		this.tableLayoutPanel.Controls.Add(label1, 0, 6);
		this.tableLayoutPanel.Controls.Add(this.lblSemester, 0, 4);
		this.tableLayoutPanel.Controls.Add(this.cboSemester, 0, 5);
		this.tableLayoutPanel.Controls.Add(this.cboSubject, 0, 11);
		this.tableLayoutPanel.Controls.Add(this.lblSubject, 0, 10);
		this.tableLayoutPanel.Controls.Add(this.lblTeacher, 0, 12);
		this.tableLayoutPanel.Dock = DockStyle.Fill;
		this.tableLayoutPanel.Location = new Point(0, 0);
		this.tableLayoutPanel.Name = "mkx";
		this.tableLayoutPanel.RowCount = 14;
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.RowStyles.Add(new RowStyle());
		this.tableLayoutPanel.Size = new Size(256, 284);
		this.tableLayoutPanel.TabIndex = 240;
		//cboTeacher
		this.cboTeacher.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
		this.cboTeacher.DropDownStyle = ComboBoxStyle.DropDownList;
		this.cboTeacher.Font = new Font("Microsoft Sans Serif", 7.5f);
		this.cboTeacher.FormattingEnabled = true;
		this.cboTeacher.Location = new Point(3, 256);
		this.cboTeacher.Name = "mkz";
		this.cboTeacher.Size = new Size(250, 21);
		this.cboTeacher.TabIndex = 241;
		this.cboTeacher.SelectionChangeCommitted += cboTeacher_SelectionChangeCommitted;
		//cboSection
		this.cboSection.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
		this.cboSection.DropDownStyle = ComboBoxStyle.DropDownList;
		this.cboSection.Font = new Font("Microsoft Sans Serif", 7.5f);
		this.cboSection.FormattingEnabled = true;
		this.cboSection.Location = new Point(3, 176);
		this.cboSection.Name = "mko";
		this.cboSection.Size = new Size(250, 21);
		this.cboSection.TabIndex = 237;
		this.cboSection.SelectionChangeCommitted += cboSection_SelectionChangeCommitted;
		//cboPeriod
		this.cboPeriod.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
		this.cboPeriod.DropDownStyle = ComboBoxStyle.DropDownList;
		this.cboPeriod.Font = new Font("Microsoft Sans Serif", 7.5f);
		this.cboPeriod.FormattingEnabled = true;
		this.cboPeriod.Location = new Point(3, 16);
		this.cboPeriod.Name = "mks";
		this.cboPeriod.Size = new Size(250, 21);
		this.cboPeriod.TabIndex = 233;
		this.cboPeriod.SelectionChangeCommitted += cboPeriod_SelectionChangeCommitted;
		//cboShift
		this.cboShift.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
		this.cboShift.DropDownStyle = ComboBoxStyle.DropDownList;
		this.cboShift.Font = new Font("Microsoft Sans Serif", 7.5f);
		this.cboShift.FormattingEnabled = true;
		this.cboShift.Location = new Point(3, 136);
		this.cboShift.Name = "mkp";
		this.cboShift.Size = new Size(250, 21);
		this.cboShift.TabIndex = 236;
		this.cboShift.SelectionChangeCommitted += cboShift_SelectionChangeCommitted;
		//cboCareer
		this.cboCareer.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
		this.cboCareer.DropDownStyle = ComboBoxStyle.DropDownList;
		this.cboCareer.Font = new Font("Microsoft Sans Serif", 7.5f);
		this.cboCareer.FormattingEnabled = true;
		this.cboCareer.Location = new Point(3, 56);
		this.cboCareer.Name = "mkr";
		this.cboCareer.Size = new Size(250, 21);
		this.cboCareer.TabIndex = 234;
		this.cboCareer.SelectionChangeCommitted += cboCareer_SelectionChangeCommitted;
		//cboSemester
		this.cboSemester.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
		this.cboSemester.DropDownStyle = ComboBoxStyle.DropDownList;
		this.cboSemester.Font = new Font("Microsoft Sans Serif", 7.5f);
		this.cboSemester.FormattingEnabled = true;
		this.cboSemester.Location = new Point(3, 96);
		this.cboSemester.Name = "mkq";
		this.cboSemester.Size = new Size(250, 21);
		this.cboSemester.TabIndex = 235;
		this.cboSemester.SelectionChangeCommitted += cboSemester_SelectionChangeCommitted;
		//cboSubject
		this.cboSubject.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
		this.cboSubject.DropDownStyle = ComboBoxStyle.DropDownList;
		this.cboSubject.Font = new Font("Microsoft Sans Serif", 7.5f);
		this.cboSubject.FormattingEnabled = true;
		this.cboSubject.Location = new Point(3, 216);
		this.cboSubject.Name = "mkw";
		this.cboSubject.Size = new Size(250, 21);
		this.cboSubject.TabIndex = 239;
		this.cboSubject.SelectionChangeCommitted += cboSubject_SelectionChangeCommitted;
		//lblTeacher
		this.lblTeacher.AutoSize = true;
		this.lblTeacher.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
		this.lblTeacher.Location = new Point(3, 240);
		this.lblTeacher.Name = "Label2";
		this.lblTeacher.Size = new Size(55, 13);
		this.lblTeacher.TabIndex = 240;
		this.lblTeacher.Text = "ASESOR :";
		//StudyPlanSelector3
		this.AutoScaleDimensions = new SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.Controls.Add(this.tableLayoutPanel);
		this.Name = "mn";
		this.Size = new Size(256, 284);
		Load += StudyPlanSelector3_Load;
		this.tableLayoutPanel.ResumeLayout(false);
		this.tableLayoutPanel.PerformLayout();
		this.ResumeLayout(false);

	}

}
