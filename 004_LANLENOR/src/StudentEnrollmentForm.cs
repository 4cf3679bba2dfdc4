/*
 * Shows a dialog in which the user picks one enrolled subject of one student. On load,
 * LoadEnrollments checks that exactly one open default period exists, fetches the student's
 * enrollments in it and builds a five-level tree: period, career, semester, shift and section.
 * Selecting a section node fills the grid with that enrollment's detail rows and stores the
 * selection's IDs in fields, while CellClick keeps at most one row ticked. Accept copies the
 * stored IDs and the ticked row's subject into SelectedPlanItem, sets DialogResult to OK and
 * closes, so callers should read SelectedPlanItem only after an OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using AppEnt;
using AppNeg;
using AppBase;


public sealed class StudentEnrollmentForm : XtraFormSimpleBase
{

    /// <summary>
    /// One service instance, built from the shared application session, answers every enrollment
    /// query this form makes.
    /// </summary>
    CNMatricula enrollmentService = new CNMatricula(WinAppSession.pAppSession);
    List<ENTGetMateriasParaMatricular_Result> subjectsToEnroll = new List<ENTGetMateriasParaMatricular_Result>();
    List<ENTGetMatriculasAlumno_Result> studentEnrollments = new List<ENTGetMatriculasAlumno_Result>();
    List<MateriasConNotasAlumno> subjectsWithGrades = new List<MateriasConNotasAlumno>();
    CNTablaGenerica genericTableService = new CNTablaGenerica(WinAppSession.pAppSession);
    /// <summary>
    /// Result of the dialog. Only btnAccept_Click fills it, just before it sets DialogResult to OK.
    /// </summary>
    public PlanBasicoAux SelectedPlanItem = new PlanBasicoAux();
    CNEnumeraciones.enProcesos currentProcess;
    /// <summary>
    /// treeLevels_AfterSelect writes this field and periodId through sectionId for the chosen
    /// section, and btnAccept_Click reads the period, career, semester, shift and section values.
    /// Grid rows are only added in that same handler, so any row ticked at Accept time comes with
    /// these fields already set.
    /// </summary>
    int enrollmentId;       
    short periodId;
    short careerId;
    byte shiftId;
    byte semesterId;
    int auxValue;
    string sectionId;
    System.Windows.Forms.TreeNode selectedNode;
    CNEnumeraciones.enTiposPantallaInfMatricula screenType;
    Point lastLocation;
    int auxIndex;        
    /// <summary>
    /// Set once by the constructor and passed to both the enrollment list query and the enrollment
    /// detail query.
    /// </summary>
    int studentId;

    private System.ComponentModel.IContainer components;
    private AppBase.PELRENORColumnaNumerica colNumeric;
    private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodId;
    private System.Windows.Forms.DataGridViewTextBoxColumn colPlanId;
    private System.Windows.Forms.DataGridViewTextBoxColumn colCareerId;
    private System.Windows.Forms.DataGridViewTextBoxColumn colStudentId;
    private System.Windows.Forms.DataGridViewTextBoxColumn colSubjectId;
    private System.Windows.Forms.DataGridViewTextBoxColumn colCareer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colSubjectAux;
    private System.Windows.Forms.DataGridViewTextBoxColumn colEnrollmentStatus;
    private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodType;
    private System.Windows.Forms.DataGridViewTextBoxColumn colA1;
    private System.Windows.Forms.DataGridViewTextBoxColumn colA2;
    private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
    private System.Windows.Forms.DataGridViewTextBoxColumn colEnrollmentId;
    private System.Windows.Forms.DataGridViewTextBoxColumn colSemesterAux;
    private System.Windows.Forms.DataGridViewCheckBoxColumn colCheck;
    private System.Windows.Forms.DataGridViewTextBoxColumn colEnrollmentAec;
    private System.Windows.Forms.DataGridViewTextBoxColumn colSemesterAec;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAux;
    private System.Windows.Forms.DataGridViewTextBoxColumn colStatusAec;
    private System.Windows.Forms.TreeView treeLevels;
    private System.Windows.Forms.PictureBox picTitle;
    private System.Windows.Forms.Label lblSubtitle;
    private System.Windows.Forms.Label lblTitle;
    private DevExpress.XtraEditors.GroupControl groupSelection;
    private AppBase.PELRENORTabControl tabMain;
    private System.Windows.Forms.TabPage tabPageLevels;
    private System.Windows.Forms.TabPage tabPageSelection;
    private AppBase.CustomPanel panelButtons;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.Button btnAccept;
    private AppBase.PELRENORGrilla gridSubjects;
    private AppBase.PELRENORColumnaBusquedaGrilla colApprovedSubject;
    private AppBase.PELRENORComboAutoFillGrilla colAuxShift;
    private AppBase.PELRENORComboAutoFillGrilla colAuxReservationStatus;
    private AppBase.PELRENORColumnaBusquedaGrilla colSubject;
    private System.Windows.Forms.DataGridViewTextBoxColumn colSemesterId;
    private System.Windows.Forms.DataGridViewTextBoxColumn colSemester;
    private AppBase.PELRENORComboAutoFillGrilla colShift;
    private System.Windows.Forms.DataGridViewTextBoxColumn colSectionId;
    private System.Windows.Forms.DataGridViewTextBoxColumn colSectionAlias;
    private AppBase.PELRENORComboAutoFillGrilla colSubjectStatus;
    private System.Windows.Forms.DataGridViewTextBoxColumn colEnrollmentCount;
    private System.Windows.Forms.DataGridViewButtonColumn colView;
    private System.Windows.Forms.DataGridViewTextBoxColumn colEnrollmentDetailId;
    private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;


    public StudentEnrollmentForm(int alumnoId)
    {
        InitializeComponent();
        studentId = alumnoId;
        // An empty handler means grid data errors, such as a combo cell value missing from its
        // list, are ignored silently instead of showing the grid's default error dialog.
        gridSubjects.DataError += (s1, s2) => { };
        // This must run after InitializeComponent, because the designer code sets FullRowSelect
        // and this assignment replaces it.
        gridSubjects.SelectionMode = DataGridViewSelectionMode.CellSelect;
    }

    /// <summary>
    /// Rebuilds the tree from scratch and clears the grid, so a stale section's rows never stay
    /// visible. Each validation failure shows a warning and returns with both controls left empty.
    /// </summary>
    void LoadEnrollments()
    {
        treeLevels.Nodes.Clear();
        gridSubjects.Rows.Clear();
        List<ENTPeriodo> _Periodos;
        ENTPeriodo _PerInfo = new ENTPeriodo();
        _Periodos = new CNPeriodo(WinAppSession.pAppSession).mpObtenerPeriodosAbiertosXDefecto();
        // Exactly one open default period is required: zero stops here and more than one stops at
        // the next check.
        if (_Periodos.Count == 0)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("No se ha configurado el Periodo Xacursado. Por favor, registre los periodos vigentes para matricular al alumno en current periodo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        if (_Periodos.Count > 1)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Existen varios periodos aplicadas. Por favor, Revise la configuración de Xacursados en olds clases de periodos ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        _PerInfo.PeriodoID = _Periodos[0].PeriodoID;         

        // The single period's ID must lie between 1 and 99 inclusive. For example, an ID of 150
        // shows the warning and stops.
        if (_Periodos.Where(x => x.PeriodoID >= 1 && x.PeriodoID <= 99).ToList().Count == 0)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("No se ha configurado el Periodo Xacursado. Por favor, registre los periodos vigentes para matricular al alumno en current periodo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        if ((_Periodos.Where(x => x.PeriodoID >= 1 && x.PeriodoID <= 99).ToList().Count + _Periodos.Where(x => x.PeriodoID >= 100 && x.PeriodoID <= 1000).ToList().Count) > 1)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Existen varios periodos aplicadas. Por favor, Revise la configuración de Xacursados en olds clases de periodos ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        _PerInfo.PeriodoID = _Periodos[0].PeriodoID;         

        // Loads the student's enrollments for that one period. The tree and every later section
        // lookup are built from this list.
        studentEnrollments = enrollmentService.mpMatriculasAlumno(studentId, _PerInfo.PeriodoID, 0);

        // Keeps the first row of each period and sorts by period ID, highest first. For example,
        // rows in periods 5, 5 and 7 give nodes for 7 and then 5.
        var _PeriodosAlumno = studentEnrollments.GroupBy(x => x.PeriodoID).Select(x => x.First()).OrderByDescending(x => x.PeriodoID).ToList();

        if (studentEnrollments.Count == 0)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("El alumno no tiene matriculas registradas en el periodo activo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        foreach (var item in _PeriodosAlumno)
        {
            // Each node's Name is the ID as a string. The nested Nodes[key] lookups below and the
            // Convert calls in treeLevels_AfterSelect both depend on this.
            treeLevels.Nodes.Add(Convert.ToString(item.PeriodoID), Convert.ToString(item.NombrePeriodo));

            foreach (var carrera in enrollmentService.mpCargarCarrerasSegunPeriodo(studentEnrollments, Convert.ToInt16(item.PeriodoID)))
            {
                treeLevels.Nodes[Convert.ToString(item.PeriodoID)].Nodes.Add(Convert.ToString(carrera.CarreraID), carrera.NombreCarrera);

                foreach (var semestre in enrollmentService.mpCargarSemestresSegunPeriodoCarrera(studentEnrollments, Convert.ToInt16(item.PeriodoID), Convert.ToInt16(carrera.CarreraID)))
                {
                    treeLevels.Nodes[Convert.ToString(item.PeriodoID)].Nodes[Convert.ToString(carrera.CarreraID)].Nodes.Add(Convert.ToString(semestre.SemestreID), semestre.Titulo.ToString());

                    foreach (var turnos in enrollmentService.mpCargarTurnosSegunPeriodoCarreraSemestre(studentEnrollments, Convert.ToInt16(item.PeriodoID), Convert.ToInt16(carrera.CarreraID), Convert.ToByte(semestre.SemestreID)))
                    {
                        treeLevels.Nodes[Convert.ToString(item.PeriodoID)].Nodes[Convert.ToString(carrera.CarreraID)].Nodes[Convert.ToString(semestre.SemestreID)].Nodes.Add(Convert.ToString(turnos.TurnoID), turnos.NombreTurno.ToString());

                        foreach (var secciones in enrollmentService.mpCargarSeccionSegunPeriodoCarreraSemestreTurno(studentEnrollments, Convert.ToInt16(item.PeriodoID), Convert.ToInt16(carrera.CarreraID), Convert.ToByte(semestre.SemestreID), Convert.ToByte(turnos.TurnoID)))
                        {
                            // A section with no alias is labelled with its ID. For example,
                            // SeccionID "A" becomes "Sección A".
                            treeLevels.Nodes[Convert.ToString(item.PeriodoID)].Nodes[Convert.ToString(carrera.CarreraID)].Nodes[Convert.ToString(semestre.SemestreID)].Nodes[Convert.ToString(turnos.TurnoID)].Nodes.Add(Convert.ToString(secciones.SeccionID), (secciones.AliasSeccion == null) ? "Sección " + secciones.SeccionID : secciones.AliasSeccion.ToString());
                        }
                    }
                }
            }
        }

        treeLevels.CollapseAll();
    }

    void StudentEnrollmentForm_Load(object sender, EventArgs e)
    {            
        // LoadEnrollments returns instead of throwing when validation fails, so the shift combo
        // below is filled even when the tree stays empty.
        LoadEnrollments();

        // The column's table is switched to Semestres here, before the combo is filled. This
        // replaces the Turnos table set in InitializeComponent.
        colShift.pTabla = enTabla.Semestres;
        colShift.mLlenarCombo();
    }   

    void treeLevels_AfterSelect(object sender, TreeViewEventArgs e)
    {          

        // Only section nodes react. Period roots are level 0, so a section sits at level 4, and
        // clicks on higher levels leave the grid unchanged.
        if (e.Node.Level == 4)
        {
            // Rebuilds the full key from the ancestors' Names, walking up from the section: shift,
            // semester, career, period.
            short PeriodoID = Convert.ToInt16(e.Node.Parent.Parent.Parent.Parent.Name);
            short CarreraID = Convert.ToInt16(e.Node.Parent.Parent.Parent.Name);
            byte SemestreID = Convert.ToByte(e.Node.Parent.Parent.Name);
            byte TurnoID = Convert.ToByte(e.Node.Parent.Name);
            string SeccionID = Convert.ToString(e.Node.Name);

            // Only the first matching enrollment is used, because the return after the loop body
            // leaves the handler.
            foreach (var match in studentEnrollments.Where(x => x.PeriodoID == PeriodoID && x.CarreraID == CarreraID && x.TurnoID == TurnoID && x.SemestreID == SemestreID && x.SeccionID == SeccionID).ToList())
            {
                periodId = Convert.ToInt16(match.PeriodoID);
                careerId = Convert.ToInt16(match.CarreraID);
                shiftId = Convert.ToByte(match.TurnoID);
                semesterId = Convert.ToByte(match.SemestreID);
                sectionId = Convert.ToString(match.SeccionID);
                enrollmentId = match.MatriculaID;

                var _DetalleMatricula = enrollmentService.mpObtenerDetalleMatricula(studentId, match.MatriculaID);

                // The view moves to the grid tab only when detail rows exist. With none, the grid
                // is still cleared and the tree tab stays shown.
                if (_DetalleMatricula.Count > 0)
                {
                    tabMain.SelectedIndex = 1;
                }                    

                gridSubjects.Rows.Clear();

                for (int i = 0; i < _DetalleMatricula.Count ; i ++)
                {
                    gridSubjects.Rows.Add();

                    gridSubjects.Rows[i].Cells["mc_MatriculaDetalleID"].Value =   _DetalleMatricula[i].MatriculaDetalleID;
                    // The subject ID is kept in the cell's Tag while Value shows the name.
                    // btnAccept_Click reads the Tag back as a short.
                    gridSubjects.Rows[i].Cells["fc_MateriaDetalle"].Tag = Convert.ToString(_DetalleMatricula[i].MateriaID).Trim();
                    gridSubjects.Rows[i].Cells["fc_MateriaDetalle"].Value = Convert.ToString(_DetalleMatricula[i].NombreMateria).Trim();
                    gridSubjects.Rows[i].Cells["fc_ciSemestreIDD"].Value = _DetalleMatricula[i].SemestreID;

                    // A row from another semester is shown orange and made read-only, so its
                    // checkbox cannot be ticked. For example, with semester 3 selected, a detail
                    // row with SemestreID 2 is locked.
                    if (_DetalleMatricula[i].SemestreID != semesterId)
                    {
                        gridSubjects.Rows[i].DefaultCellStyle.BackColor = Color.Orange;
                        gridSubjects.Rows[i].ReadOnly = true;
                    }
                    else
                    {
                        // A row from the same semester whose status is not "Matriculado" is shown
                        // orange but stays editable and selectable.
                        if (_DetalleMatricula[i].EstadoMateriaID != "Matriculado")
                        {
                            gridSubjects.Rows[i].DefaultCellStyle.BackColor = Color.Orange;
                        }
                    }

                    gridSubjects.Rows[i].Cells["fc_ciSemestreID"].Value = _DetalleMatricula[i].Titulo;
                    gridSubjects.Rows[i].Cells["fc_ciTurnoID"].Value = Convert.ToString(_DetalleMatricula[i].TurnoID).Trim();
                    gridSubjects.Rows[i].Cells["fc_SeccionID"].Value = Convert.ToString((_DetalleMatricula[i].SeccionID) == null ? string.Empty : _DetalleMatricula[i].SeccionID).Trim();
                    gridSubjects.Rows[i].Cells["fc_AliasSeccion"].Value = Convert.ToString((_DetalleMatricula[i].AliasSeccion) == null ? string.Empty : _DetalleMatricula[i].AliasSeccion).Trim();
                    gridSubjects.Rows[i].Cells["fc_EstadoReservaID"].Value = Convert.ToString(_DetalleMatricula[i].EstadoMateriaID).Trim();
                    gridSubjects.Rows[i].Cells["fc_MaximoIngresos2"].Value = _DetalleMatricula[i].CantMatriculas;//cantidad de matriculas

                    // These lines overwrite the shift and section written a few lines above with
                    // the selected enrollment's values, so every row shows the chosen node's shift
                    // and section.
                    gridSubjects.Rows[i].Cells["fc_ciTurnoID"].Value = Convert.ToString(match.TurnoID).Trim();
                    gridSubjects.Rows[i].Cells["fc_SeccionID"].Value = Convert.ToString(match.SeccionID);
                }
                return;
            }
        }
    }       

    /// <summary>
    /// Uses only the first ticked row. If nothing is ticked, the loop ends without setting a result
    /// and the dialog stays open.
    /// </summary>
    void btnAccept_Click(object sender, EventArgs e)
    {
        for (int i = 0; i < gridSubjects.Rows.Count; i++)
        {

            if (Convert.ToBoolean(gridSubjects.Rows[i].Cells["fc_GridSeleccionar"].Value) == true)
            {
                SelectedPlanItem.PeriodoID = periodId;
                SelectedPlanItem.CarreraID = careerId;
                SelectedPlanItem.SemestreID = semesterId;
                SelectedPlanItem.TurnoID = shiftId;
                SelectedPlanItem.SeccionID = sectionId; ;
                // The Tag holds the trimmed MateriaID string written in treeLevels_AfterSelect. A
                // value outside the short range would throw here.
                SelectedPlanItem.MateriaID = Convert.ToInt16(gridSubjects.Rows[i].Cells["fc_MateriaDetalle"].Tag);
                SelectedPlanItem.NombreMateria = Convert.ToString(gridSubjects.Rows[i].Cells["fc_MateriaDetalle"].Value);
                SelectedPlanItem.MatriculaDetalleID = Convert.ToInt32(gridSubjects.Rows[i].Cells["mc_MatriculaDetalleID"].Value);

                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }
        }
    }     

    void btnCancel_Click(object sender, EventArgs e)
    {
        // Closes without setting OK, so SelectedPlanItem is left as it was.
        this.Close();
    }

    #region Eventos        

    void gridSubjects_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {

    }

    void gridSubjects_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        // Index 10 is colSelect, the last of the eleven columns added in InitializeComponent.
        // ColumnIndex refers to that collection order, so dragging columns around does not change
        // it.
        if (e.ColumnIndex == 10)//SELECCIONAR
        {
            for (int i = 0; i < gridSubjects.Rows.Count; i++)
            {
                // Clearing every other row keeps at most one row ticked. Clicking the column
                // header gives RowIndex -1, which unticks every row.
                if (i != e.RowIndex)
                {
                    gridSubjects.Rows[i].Cells["fc_GridSeleccionar"].Value = false;
                }

                // Commits the pending checkbox edit so that its cell Value is current when
                // btnAccept_Click reads it. This runs once per row inside the loop.
                gridSubjects.CommitEdit(DataGridViewDataErrorContexts.Commit);
                gridSubjects.EndEdit();
            }
        }
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);

    }

    /// <summary>
    /// Creates and lays out the controls. The grid's column Names, such as fc_MateriaDetalle,
    /// fc_GridSeleccionar and mc_MatriculaDetalleID, are the keys the handlers use to read and
    /// write cells. The order of the AddRange call fixes the index 10 that CellClick checks.
    /// </summary>
    void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentEnrollmentForm));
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
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
        this.treeLevels = new System.Windows.Forms.TreeView();
        this.picTitle = new System.Windows.Forms.PictureBox();
        this.lblSubtitle = new System.Windows.Forms.Label();
        this.lblTitle = new System.Windows.Forms.Label();
        this.groupSelection = new DevExpress.XtraEditors.GroupControl();
        this.tabMain = new AppBase.PELRENORTabControl();
        this.tabPageLevels = new System.Windows.Forms.TabPage();
        this.tabPageSelection = new System.Windows.Forms.TabPage();
        this.gridSubjects = new AppBase.PELRENORGrilla();
        this.colSubject = new AppBase.PELRENORColumnaBusquedaGrilla();
        this.colSemesterId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSemester = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colShift = new AppBase.PELRENORComboAutoFillGrilla();
        this.colSectionId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSectionAlias = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSubjectStatus = new AppBase.PELRENORComboAutoFillGrilla();
        this.colEnrollmentCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colView = new System.Windows.Forms.DataGridViewButtonColumn();
        this.colEnrollmentDetailId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
        this.panelButtons = new AppBase.CustomPanel();
        this.btnCancel = new System.Windows.Forms.Button();
        this.btnAccept = new System.Windows.Forms.Button();
        this.colPeriodId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colPlanId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colCareerId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colStudentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSubjectId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colCareer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSubjectAux = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colEnrollmentStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colPeriodType = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colA1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colA2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colEnrollmentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSemesterAux = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colEnrollmentAec = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSemesterAec = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colStatusAec = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colApprovedSubject = new AppBase.PELRENORColumnaBusquedaGrilla();
        this.colAuxShift = new AppBase.PELRENORComboAutoFillGrilla();
        this.colAuxReservationStatus = new AppBase.PELRENORComboAutoFillGrilla();
        ((System.ComponentModel.ISupportInitialize)(this.picTitle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupSelection)).BeginInit();
        this.tabMain.SuspendLayout();
        this.tabPageLevels.SuspendLayout();
        this.tabPageSelection.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridSubjects)).BeginInit();
        this.panelButtons.SuspendLayout();
        this.SuspendLayout();
        // 
        // treeLevels
        // 
        this.treeLevels.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.treeLevels.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeLevels.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.treeLevels.Location = new System.Drawing.Point(3, 3);
        this.treeLevels.Name = "tracrResultado";
        this.treeLevels.Size = new System.Drawing.Size(541, 385);
        this.treeLevels.TabIndex = 121;
        this.treeLevels.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeLevels_AfterSelect);
        // 
        // picTitle
        // 
        this.picTitle.Image = ((System.Drawing.Image)(resources.GetObject("picTitulo.Image")));
        this.picTitle.Location = new System.Drawing.Point(20, 15);
        this.picTitle.Name = "picTitulo";
        this.picTitle.Size = new System.Drawing.Size(32, 32);
        this.picTitle.TabIndex = 349;
        this.picTitle.TabStop = false;
        // 
        // lblSubtitle
        // 
        this.lblSubtitle.BackColor = System.Drawing.Color.Transparent;
        this.lblSubtitle.Location = new System.Drawing.Point(71, 29);
        this.lblSubtitle.Name = "lblSubtitulo";
        this.lblSubtitle.Size = new System.Drawing.Size(492, 18);
        this.lblSubtitle.TabIndex = 348;
        this.lblSubtitle.Text = "Seleccione Secciones";
        // 
        // lblTitle
        // 
        this.lblTitle.AutoSize = true;
        this.lblTitle.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(117)))), ((int)(((byte)(196)))));
        this.lblTitle.Location = new System.Drawing.Point(71, 8);
        this.lblTitle.Name = "lblTitulo";
        this.lblTitle.Size = new System.Drawing.Size(143, 15);
        this.lblTitle.TabIndex = 347;
        this.lblTitle.Text = "Matrícula de Alumnos";
        // 
        // groupSelection
        // 
        this.groupSelection.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.groupSelection.Appearance.ForeColor = System.Drawing.Color.Black;
        this.groupSelection.Appearance.Options.UseBackColor = true;
        this.groupSelection.Appearance.Options.UseForeColor = true;
        this.groupSelection.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.groupSelection.Location = new System.Drawing.Point(8, 55);
        this.groupSelection.Name = "groupSeleccion";
        this.groupSelection.Size = new System.Drawing.Size(555, 21);
        this.groupSelection.TabIndex = 346;
        this.groupSelection.Text = "Nivel de Búsqueda";
        // 
        // tabMain
        // 
        this.tabMain.Controls.Add(this.tabPageLevels);
        this.tabMain.Controls.Add(this.tabPageSelection);
        this.tabMain.Location = new System.Drawing.Point(8, 87);
        this.tabMain.Name = "tabcMaestro";
        this.tabMain.SelectedIndex = 0;
        this.tabMain.Size = new System.Drawing.Size(555, 417);
        this.tabMain.TabIndex = 350;
        // 
        // tabPageLevels
        // 
        this.tabPageLevels.Controls.Add(this.treeLevels);
        this.tabPageLevels.Location = new System.Drawing.Point(4, 22);
        this.tabPageLevels.Name = "tabpNivelesBusq";
        this.tabPageLevels.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageLevels.Size = new System.Drawing.Size(547, 391);
        this.tabPageLevels.TabIndex = 0;
        this.tabPageLevels.Text = "tabpNivelesBusq";
        this.tabPageLevels.UseVisualStyleBackColor = true;
        // 
        // tabPageSelection
        // 
        this.tabPageSelection.Controls.Add(this.gridSubjects);
        this.tabPageSelection.Location = new System.Drawing.Point(4, 22);
        this.tabPageSelection.Name = "tabpBusqueda";
        this.tabPageSelection.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageSelection.Size = new System.Drawing.Size(547, 391);
        this.tabPageSelection.TabIndex = 1;
        this.tabPageSelection.Text = "tabpBusqueda";
        this.tabPageSelection.UseVisualStyleBackColor = true;
        // 
        // gridSubjects
        // 
        this.gridSubjects.AllowDrop = true;
        this.gridSubjects.AllowUserToAddRows = false;
        this.gridSubjects.AllowUserToDeleteRows = false;
        this.gridSubjects.AllowUserToOrderColumns = true;
        this.gridSubjects.AllowUserToResizeColumns = false;
        this.gridSubjects.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
        this.gridSubjects.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.gridSubjects.BackgroundColor = System.Drawing.Color.White;
        this.gridSubjects.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.gridSubjects.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.gridSubjects.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        this.gridSubjects.ColumnHeadersHeight = 30;
        this.gridSubjects.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.gridSubjects.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.colSubject,
        this.colSemesterId,
        this.colSemester,
        this.colShift,
        this.colSectionId,
        this.colSectionAlias,
        this.colSubjectStatus,
        this.colEnrollmentCount,
        this.colView,
        this.colEnrollmentDetailId,
        this.colSelect});
        this.gridSubjects.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridSubjects.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.gridSubjects.GridColor = System.Drawing.Color.WhiteSmoke;
        this.gridSubjects.Location = new System.Drawing.Point(3, 3);
        this.gridSubjects.MultiSelect = false;
        this.gridSubjects.Name = "gridMatDesaprobadas";
        this.gridSubjects.pAlCargarRowsReadOnly = false;
        this.gridSubjects.pNoRepetirValorEnColumna = "";
        this.gridSubjects.pNumeroLinea = false;
        this.gridSubjects.RowHeadersVisible = false;
        this.gridSubjects.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.gridSubjects.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Century Gothic", 7.5F);
        this.gridSubjects.RowTemplate.Height = 19;
        this.gridSubjects.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.gridSubjects.Size = new System.Drawing.Size(541, 385);
        this.gridSubjects.TabIndex = 354;
        this.gridSubjects.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridSubjects_CellClick);
        this.gridSubjects.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridSubjects_CellValueChanged);
        // 
        // colSubject
        // 
        this.colSubject.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colSubject.DataPropertyName = "MateriaID";
        this.colSubject.HeaderText = "Materia";
        this.colSubject.Name = "fc_MateriaDetalle";
        this.colSubject.pBusquedaPorDefecto = true;
        this.colSubject.pTabla = AppNeg.enBusquedas.Materia;
        this.colSubject.ReadOnly = true;
        this.colSubject.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.colSubject.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        // 
        // colSemesterId
        // 
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.colSemesterId.DefaultCellStyle = dataGridViewCellStyle2;
        this.colSemesterId.HeaderText = "Semestre";
        this.colSemesterId.Name = "fc_ciSemestreIDD";
        this.colSemesterId.ReadOnly = true;
        this.colSemesterId.Visible = false;
        this.colSemesterId.Width = 70;
        // 
        // colSemester
        // 
        this.colSemester.HeaderText = "Semestre";
        this.colSemester.Name = "fc_ciSemestreID";
        this.colSemester.ReadOnly = true;
        // 
        // colShift
        // 
        this.colShift.DisplayMember = "Descripcion";
        this.colShift.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.colShift.HeaderText = "Turno";
        this.colShift.Name = "fc_ciTurnoID";
        this.colShift.pAceptarNulo = true;
        this.colShift.pFiltro1 = null;
        this.colShift.pFiltro2 = null;
        this.colShift.pPrimerItemEnBlanco = true;
        this.colShift.pTabla = AppNeg.enTabla.Turnos;
        this.colShift.pTag2 = null;
        this.colShift.pTag3 = null;
        this.colShift.pTag4 = null;
        this.colShift.pTag5 = null;
        this.colShift.ReadOnly = true;
        this.colShift.ValueMember = "ID";
        // 
        // colSectionId
        // 
        this.colSectionId.HeaderText = "Sección";
        this.colSectionId.Name = "fc_SeccionID";
        this.colSectionId.Visible = false;
        // 
        // colSectionAlias
        // 
        this.colSectionAlias.HeaderText = "Sección";
        this.colSectionAlias.Name = "fc_AliasSeccion";
        this.colSectionAlias.ReadOnly = true;
        // 
        // colSubjectStatus
        // 
        this.colSubjectStatus.DataPropertyName = "EstadoReservaID";
        this.colSubjectStatus.DisplayMember = "Descripcion";
        this.colSubjectStatus.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.colSubjectStatus.HeaderText = "Estado Materia";
        this.colSubjectStatus.Name = "fc_EstadoReservaID";
        this.colSubjectStatus.pAceptarNulo = true;
        this.colSubjectStatus.pFiltro1 = "TipoReservaID = 3";
        this.colSubjectStatus.pFiltro2 = null;
        this.colSubjectStatus.pPrimerItemEnBlanco = true;
        this.colSubjectStatus.pTabla = AppNeg.enTabla.Reservas;
        this.colSubjectStatus.pTag2 = null;
        this.colSubjectStatus.pTag3 = null;
        this.colSubjectStatus.pTag4 = null;
        this.colSubjectStatus.pTag5 = null;
        this.colSubjectStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.colSubjectStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.colSubjectStatus.ValueMember = "ID";
        this.colSubjectStatus.Visible = false;
        this.colSubjectStatus.Width = 130;
        // 
        // colEnrollmentCount
        // 
        this.colEnrollmentCount.DataPropertyName = "MaximoIngresos";
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.colEnrollmentCount.DefaultCellStyle = dataGridViewCellStyle3;
        this.colEnrollmentCount.HeaderText = "Cont";
        this.colEnrollmentCount.Name = "fc_MaximoIngresos2";
        this.colEnrollmentCount.ReadOnly = true;
        this.colEnrollmentCount.Visible = false;
        this.colEnrollmentCount.Width = 60;
        // 
        // colView
        // 
        this.colView.HeaderText = "Ver";
        this.colView.Name = "fc_ntVer";
        this.colView.Text = "Ver";
        this.colView.UseColumnTextForButtonValue = true;
        this.colView.Visible = false;
        this.colView.Width = 60;
        // 
        // colEnrollmentDetailId
        // 
        this.colEnrollmentDetailId.DataPropertyName = "MatriculaDetalleID";
        this.colEnrollmentDetailId.HeaderText = "MatriculaDetalleID";
        this.colEnrollmentDetailId.Name = "mc_MatriculaDetalleID";
        this.colEnrollmentDetailId.Visible = false;
        // 
        // colSelect
        // 
        this.colSelect.HeaderText = "";
        this.colSelect.Name = "fc_GridSeleccionar";
        this.colSelect.Width = 30;
        // 
        // panelButtons
        // 
        this.panelButtons.BackColor = System.Drawing.SystemColors.Control;
        this.panelButtons.BackColor2 = System.Drawing.Color.White;
        this.panelButtons.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
        this.panelButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panelButtons.Controls.Add(this.btnCancel);
        this.panelButtons.Controls.Add(this.btnAccept);
        this.panelButtons.Curvature = 5;
        this.panelButtons.CurveMode = AppBase.CustomPanel.CornerCurveMode.All;
        this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panelButtons.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        this.panelButtons.Location = new System.Drawing.Point(0, 510);
        this.panelButtons.Name = "pnlBotones";
        this.panelButtons.Size = new System.Drawing.Size(571, 48);
        this.panelButtons.TabIndex = 351;
        // 
        // btnCancel
        // 
        this.btnCancel.Location = new System.Drawing.Point(485, 13);
        this.btnCancel.Name = "btnCancelar";
        this.btnCancel.Size = new System.Drawing.Size(75, 23);
        this.btnCancel.TabIndex = 1;
        this.btnCancel.Text = "&Cancelar";
        this.btnCancel.UseVisualStyleBackColor = true;
        this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
        // 
        // btnAccept
        // 
        this.btnAccept.Location = new System.Drawing.Point(404, 13);
        this.btnAccept.Name = "btnGrabar";
        this.btnAccept.Size = new System.Drawing.Size(75, 23);
        this.btnAccept.TabIndex = 0;
        this.btnAccept.Text = "&Aceptar";
        this.btnAccept.UseVisualStyleBackColor = true;
        this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
        // 
        // colPeriodId
        // 
        this.colPeriodId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colPeriodId.DataPropertyName = "PeriodoID";
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.colPeriodId.DefaultCellStyle = dataGridViewCellStyle4;
        this.colPeriodId.HeaderText = "PeriodoID";
        this.colPeriodId.Name = "fc_aoPeriodoID";
        this.colPeriodId.ReadOnly = true;
        this.colPeriodId.Visible = false;
        // 
        // colPlanId
        // 
        this.colPlanId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colPlanId.DataPropertyName = "PlanID";
        dataGridViewCellStyle5.Format = "MM/dd/yyyy";
        dataGridViewCellStyle5.NullValue = null;
        this.colPlanId.DefaultCellStyle = dataGridViewCellStyle5;
        this.colPlanId.HeaderText = "PlanID";
        this.colPlanId.Name = "fc_aoPlanID";
        this.colPlanId.ReadOnly = true;
        this.colPlanId.Visible = false;
        // 
        // colCareerId
        // 
        this.colCareerId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colCareerId.DataPropertyName = "CarreraAcademicaID";
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.colCareerId.DefaultCellStyle = dataGridViewCellStyle6;
        this.colCareerId.HeaderText = "CarreraID";
        this.colCareerId.Name = "fc_aoCarreraID";
        this.colCareerId.ReadOnly = true;
        this.colCareerId.Visible = false;
        // 
        // colStudentId
        // 
        this.colStudentId.DataPropertyName = "AlumnoID";
        dataGridViewCellStyle7.Format = "MM/dd/yyyy";
        dataGridViewCellStyle7.NullValue = null;
        this.colStudentId.DefaultCellStyle = dataGridViewCellStyle7;
        this.colStudentId.HeaderText = "Alumno";
        this.colStudentId.Name = "fc_aoAlumnoID";
        this.colStudentId.ReadOnly = true;
        this.colStudentId.Visible = false;
        this.colStudentId.Width = 50;
        // 
        // colSubjectId
        // 
        this.colSubjectId.DataPropertyName = "MatriculaDetalleID";
        dataGridViewCellStyle8.Format = "MM/dd/yyyy";
        dataGridViewCellStyle8.NullValue = null;
        this.colSubjectId.DefaultCellStyle = dataGridViewCellStyle8;
        this.colSubjectId.HeaderText = "MatriculaDetalleID";
        this.colSubjectId.Name = "fc_aoMateriaID";
        this.colSubjectId.ReadOnly = true;
        this.colSubjectId.Visible = false;
        this.colSubjectId.Width = 50;
        // 
        // colCareer
        // 
        this.colCareer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colCareer.DataPropertyName = "CarreraAcademicaID";
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.colCareer.DefaultCellStyle = dataGridViewCellStyle9;
        this.colCareer.HeaderText = "Xarrera";
        this.colCareer.Name = "fc_ciCarreraID";
        this.colCareer.ReadOnly = true;
        this.colCareer.Visible = false;
        // 
        // colSubjectAux
        // 
        this.colSubjectAux.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colSubjectAux.DataPropertyName = "AlumnoID";
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.colSubjectAux.DefaultCellStyle = dataGridViewCellStyle10;
        this.colSubjectAux.HeaderText = "Materia";
        this.colSubjectAux.Name = "fc_ciMateriaID";
        this.colSubjectAux.ReadOnly = true;
        this.colSubjectAux.Visible = false;
        // 
        // colEnrollmentStatus
        // 
        this.colEnrollmentStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colEnrollmentStatus.DataPropertyName = "MatriculaDetalleID";
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle11.Format = "G";
        dataGridViewCellStyle11.NullValue = "//";
        this.colEnrollmentStatus.DefaultCellStyle = dataGridViewCellStyle11;
        this.colEnrollmentStatus.HeaderText = "Xarrera";
        this.colEnrollmentStatus.Name = "fc_ciEstadoMatricula";
        this.colEnrollmentStatus.ReadOnly = true;
        this.colEnrollmentStatus.Visible = false;
        // 
        // colPeriodType
        // 
        this.colPeriodType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colPeriodType.DataPropertyName = "PeriodoMatricula";
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle12.Format = "G";
        dataGridViewCellStyle12.NullValue = "//";
        this.colPeriodType.DefaultCellStyle = dataGridViewCellStyle12;
        this.colPeriodType.HeaderText = "Tipo Periodo";
        this.colPeriodType.Name = "fc_ciTipoPeriodo";
        this.colPeriodType.ReadOnly = true;
        this.colPeriodType.Visible = false;
        // 
        // colA1
        // 
        this.colA1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colA1.DataPropertyName = "MatriculaDetalleID";
        dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle13.Format = "G";
        dataGridViewCellStyle13.NullValue = "//";
        this.colA1.DefaultCellStyle = dataGridViewCellStyle13;
        this.colA1.HeaderText = "A1";
        this.colA1.Name = "fc_ciAlumnoID";
        this.colA1.ReadOnly = true;
        this.colA1.Visible = false;
        // 
        // colA2
        // 
        this.colA2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colA2.DataPropertyName = "MatriculaDetalleID";
        dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle14.Format = "G";
        dataGridViewCellStyle14.NullValue = "//";
        this.colA2.DefaultCellStyle = dataGridViewCellStyle14;
        this.colA2.HeaderText = "A2";
        this.colA2.Name = "fc_ciAlumnoA2ID";
        this.colA2.ReadOnly = true;
        this.colA2.Visible = false;
        // 
        // colStatus
        // 
        this.colStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle15.Format = "G";
        dataGridViewCellStyle15.NullValue = "//";
        this.colStatus.DefaultCellStyle = dataGridViewCellStyle15;
        this.colStatus.HeaderText = "Xarrera";
        this.colStatus.Name = "fc_ciEstadoID";
        this.colStatus.ReadOnly = true;
        this.colStatus.Visible = false;
        // 
        // colEnrollmentId
        // 
        this.colEnrollmentId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle16.Format = "G";
        dataGridViewCellStyle16.NullValue = "//";
        this.colEnrollmentId.DefaultCellStyle = dataGridViewCellStyle16;
        this.colEnrollmentId.HeaderText = "MatriculaID";
        this.colEnrollmentId.Name = "fc_ciMatriculaID";
        this.colEnrollmentId.ReadOnly = true;
        // 
        // colSemesterAux
        // 
        dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle17.Format = "G";
        dataGridViewCellStyle17.NullValue = "//";
        this.colSemesterAux.DefaultCellStyle = dataGridViewCellStyle17;
        this.colSemesterAux.HeaderText = "A2";
        this.colSemesterAux.Name = "fc_ciSemestreID";
        this.colSemesterAux.Visible = false;
        this.colSemesterAux.Width = 50;
        // 
        // colEnrollmentAec
        // 
        this.colEnrollmentAec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colEnrollmentAec.HeaderText = "MatriculaID";
        this.colEnrollmentAec.Name = "fc_ciMatriculaAEC";
        this.colEnrollmentAec.ReadOnly = true;
        this.colEnrollmentAec.Visible = false;
        // 
        // colSemesterAec
        // 
        this.colSemesterAec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle18.Format = "G";
        dataGridViewCellStyle18.NullValue = "//";
        this.colSemesterAec.DefaultCellStyle = dataGridViewCellStyle18;
        this.colSemesterAec.HeaderText = "A2";
        this.colSemesterAec.Name = "fc_ciSemestreAEC";
        this.colSemesterAec.ReadOnly = true;
        // 
        // colStatusAec
        // 
        dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle19.Format = "G";
        dataGridViewCellStyle19.NullValue = "//";
        this.colStatusAec.DefaultCellStyle = dataGridViewCellStyle19;
        this.colStatusAec.HeaderText = "A2";
        this.colStatusAec.Name = "fc_ciEstadoAEC";
        this.colStatusAec.Width = 50;
        // 
        // colApprovedSubject
        // 
        this.colApprovedSubject.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colApprovedSubject.DataPropertyName = "MateriaID";
        this.colApprovedSubject.HeaderText = "Materia";
        this.colApprovedSubject.Name = "fc_asMateriasAprobadas";
        this.colApprovedSubject.pBusquedaPorDefecto = true;
        this.colApprovedSubject.pTabla = AppNeg.enBusquedas.Materia;
        this.colApprovedSubject.ReadOnly = true;
        this.colApprovedSubject.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.colApprovedSubject.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        // 
        // colAuxShift
        // 
        this.colAuxShift.DisplayMember = "Descripcion";
        this.colAuxShift.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.colAuxShift.HeaderText = "Turno";
        this.colAuxShift.Name = "fc_asSemestres";
        this.colAuxShift.pAceptarNulo = true;
        this.colAuxShift.pFiltro1 = null;
        this.colAuxShift.pFiltro2 = null;
        this.colAuxShift.pPrimerItemEnBlanco = true;
        this.colAuxShift.pTabla = AppNeg.enTabla.Turnos;
        this.colAuxShift.pTag2 = null;
        this.colAuxShift.pTag3 = null;
        this.colAuxShift.pTag4 = null;
        this.colAuxShift.pTag5 = null;
        this.colAuxShift.ReadOnly = true;
        this.colAuxShift.ValueMember = "ID";
        // 
        // colAuxReservationStatus
        // 
        this.colAuxReservationStatus.DataPropertyName = "EstadoReservaID";
        this.colAuxReservationStatus.DisplayMember = "Descripcion";
        this.colAuxReservationStatus.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.colAuxReservationStatus.HeaderText = "Estado Materia";
        this.colAuxReservationStatus.Name = "fc_asEstadoReserva";
        this.colAuxReservationStatus.pAceptarNulo = true;
        this.colAuxReservationStatus.pFiltro1 = "TipoReservaID = 3";
        this.colAuxReservationStatus.pFiltro2 = null;
        this.colAuxReservationStatus.pPrimerItemEnBlanco = true;
        this.colAuxReservationStatus.pTabla = AppNeg.enTabla.Reservas;
        this.colAuxReservationStatus.pTag2 = null;
        this.colAuxReservationStatus.pTag3 = null;
        this.colAuxReservationStatus.pTag4 = null;
        this.colAuxReservationStatus.pTag5 = null;
        this.colAuxReservationStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.colAuxReservationStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.colAuxReservationStatus.ValueMember = "ID";
        this.colAuxReservationStatus.Visible = false;
        this.colAuxReservationStatus.Width = 130;
        // 
        // StudentEnrollmentForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(571, 558);
        this.Controls.Add(this.groupSelection);
        this.Controls.Add(this.panelButtons);
        this.Controls.Add(this.tabMain);
        this.Controls.Add(this.picTitle);
        this.Controls.Add(this.lblSubtitle);
        this.Controls.Add(this.lblTitle);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "VerMateriasVistas";
        this.Opacity = 1D;
        this.Text = "Matrícula de Alumnos";
        this.Load += new System.EventHandler(this.StudentEnrollmentForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.picTitle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupSelection)).EndInit();
        this.tabMain.ResumeLayout(false);
        this.tabPageLevels.ResumeLayout(false);
        this.tabPageSelection.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridSubjects)).EndInit();
        this.panelButtons.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
