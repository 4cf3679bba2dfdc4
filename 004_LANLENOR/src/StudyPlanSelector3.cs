/*
 * Holds the choices of a cascading period, career, semester, shift, section, subject and teacher
 * picker. Choosing a period loads the plan rows into plans, and each later combo handler filters
 * that cached list in memory to fill the next combo, with a placeholder row at index 0. Each
 * handler also records the chosen id and trimmed text through the setter methods. Period, career,
 * semester and shift handlers raise FilterChanged, while section and subject handlers raise
 * SectionSelected. SelectPlanBySection turns the current combo values into PlanEstudiosId and
 * PensumId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using System.Data;
using AppEnt;
using AppBase;
using AppNeg;

public sealed partial class StudyPlanSelector3 : UserControl {

    /// <summary>
    /// When true, the Load handler fills the period combo from pTiemposAdmisionCarreras instead of
    /// pTiemposAdmision, so it must be set before the control loads.
    /// </summary>
    [Category("PELRENOR Propiedades")]
    private bool activeOnly;
    /// <summary>
    /// Written only by SelectPlanBySection, from the first plan row that matches the selected
    /// combos.
    /// </summary>
    private int pensumId;
    private int planEstudiosId;
    private short periodId;
    private short careerId;
    private byte semesterId;
    private byte shiftId;
    /// <summary>
    /// Kept as a string because section ids are strings, and the placeholder section uses
    /// string.Empty rather than 0.
    /// </summary>
    private string sectionId;
    private short subjectId;
    private int teacherId;
    private string periodName;
    private string careerName;
    private string semesterName;
    private string shiftName;
    private string sectionName;
    private string subjectName;
    private string teacherName;
    /// <summary>
    /// Short date strings taken from the selected section row's FechaInicio and FechaFin.
    /// </summary>
    private string startDate;
    private string endDate;
    /// <summary>
    /// Stays empty when the selected section row has a null Titulo.
    /// </summary>
    private string title = string.Empty;
    private bool showSubject;
    private bool showTeacher;


    [Category("PELRENOR Eventos")]
    [Description("Se ejecuta despues de seleccionar la seccion")]
    public event EventHandler SectionSelected;

    /// <summary>
    /// Raised after a section or a subject is committed, after the recorded values are updated.
    /// </summary>
    protected void OnSectionSelected(EventArgs ea) {
        if (SectionSelected != null)
            SectionSelected(this, ea);
    }

    [Category("PELRENOR Eventos")]
    [Description("Se ejecuta despues de seleccionar cualquier combo menos la seccion")]
    public event EventHandler FilterChanged;

    /// <summary>
    /// The period handler raises this even when the placeholder period (value 0) is chosen and
    /// nothing else changes.
    /// </summary>
    protected void OnFilterChanged(EventArgs ea) {
        if (FilterChanged != null)
            FilterChanged(this, ea);
    }
    /// <summary>
    /// Cache filled when a non-zero period is committed. Every later combo is filled by filtering
    /// it, so a new period replaces what all lower combos draw from.
    /// </summary>
    List<ENTGetPlanEstudiosPorPeriodo_Result> plans = new List<ENTGetPlanEstudiosPorPeriodo_Result>();


    /// <summary>
    /// Both flags are still false here, so the subject and teacher rows start hidden until
    /// ShowSubject(true) or ShowTeacher(true) is called.
    /// </summary>
    public StudyPlanSelector3() {
        //This call is required by the Windows.Forms Designer.
        InitializeComponent();

        //Add any initialization after the InitializeComponent() call
        this.lblSubject.Visible = ShowSubject();
        this.cboSubject.Visible = ShowSubject();
        this.lblTeacher.Visible = ShowTeacher();
        this.cboTeacher.Visible = ShowTeacher();
    }

    public bool ActiveOnly() {
        return this.activeOnly;
    }

    public void ActiveOnly(bool value) {
        this.activeOnly = value;
    }

    public int PensumId() {
        return this.pensumId;
    }

    public void PensumId(int value) {
        this.pensumId = value;
    }

    public int PlanEstudiosId() {
        return this.planEstudiosId;
    }

    public void PlanEstudiosId(int value) {
        this.planEstudiosId = value;
    }

    public short PeriodId() {
        return this.periodId;
    }

    public void PeriodId(short value) {
        this.periodId = value;
    }

    public short CareerId() {
        return this.careerId;
    }

    public void CareerId(short value) {
        this.careerId = value;
    }

    public byte SemesterId() {
        return this.semesterId;
    }

    public void SemesterId(byte value) {
        this.semesterId = value;
    }

    public byte ShiftId() {
        return this.shiftId;
    }

    public void ShiftId(byte value) {
        this.shiftId = value;
    }

    public string SectionId() {
        return this.sectionId;
    }

    public void SectionId(string value) {
        this.sectionId = value;
    }

    public short SubjectId() {
        return this.subjectId;
    }

    public void SubjectId(short value) {
        this.subjectId = value;
    }

    public int TeacherId() {
        return this.teacherId;
    }

    public void TeacherId(int value) {
        this.teacherId = value;
    }

    public string PeriodName() {
        return this.periodName;
    }

    public void PeriodName(string value) {
        this.periodName = value;
    }

    public string CareerName() {
        return this.careerName;
    }

    public void CareerName(string value) {
        this.careerName = value;
    }

    public string SemesterName() {
        return this.semesterName;
    }

    public void SemesterName(string value) {
        this.semesterName = value;
    }

    public string ShiftName() {
        return this.shiftName;
    }

    public void ShiftName(string value) {
        this.shiftName = value;
    }

    public string SectionName() {
        return this.sectionName;
    }

    public void SectionName(string value) {
        this.sectionName = value;
    }

    public string SubjectName() {
        return this.subjectName;
    }

    public void SubjectName(string value) {
        this.subjectName = value;
    }

    public string TeacherName() {
        return this.teacherName;
    }

    public void TeacherName(string value) {
        this.teacherName = value;
    }

    public string StartDate() {
        return this.startDate;
    }

    public void StartDate(string value) {
        this.startDate = value;
    }

    public string EndDate() {
        return this.endDate;
    }

    public void EndDate(string value) {
        this.endDate = value;
    }

    public string Title() {
        return this.title;
    }

    public void Title(string value) {
        this.title = value;
    }

    /// <summary>
    /// The period handler also reads this flag, and when it is true it loads plans with the query
    /// that takes "Propedeutico".
    /// </summary>
    public bool ShowSubject() {
        return this.showSubject;
    }

    public void ShowSubject(bool value) {
        this.showSubject = value;

        if (this.showSubject)
        {
            this.lblSubject.Visible = true;
            this.cboSubject.Visible = true;
        }
        else
        {
            this.lblSubject.Visible = false;
            this.cboSubject.Visible = false;
        }
    }

    public bool ShowTeacher() {
        return this.showTeacher;
    }

    public void ShowTeacher(bool value) {
        this.showTeacher = value;

        if (this.showTeacher)
        {
            this.lblTeacher.Visible = true;
            this.cboTeacher.Visible = true;
        }
        else
        {
            this.lblTeacher.Visible = false;
            this.cboTeacher.Visible = false;
        }
    }
    /// <summary>
    /// Index 0 is the placeholder row in each list. Setting SelectedIndex in code does not raise
    /// SelectionChangeCommitted, so the stored ids, names and lower combo lists keep their old
    /// values. The subject and teacher combos are not reset.
    /// </summary>
    public void ResetSelections() { 
        if(cboPeriod.Items.Count > 0)
        {
             cboPeriod.SelectedIndex = 0;
        }

        if (cboCareer.Items.Count > 0)
        { 
             cboCareer.SelectedIndex = 0;
        }

        if (cboSemester.Items.Count > 0)
        {
             cboSemester.SelectedIndex = 0;
        }

        if (cboShift.Items.Count > 0)
        {
             cboShift.SelectedIndex = 0;
        }

        if (cboSection.Items.Count > 0)
        {
            cboSection.SelectedIndex = 0;
        }
    }
    
    /// <summary>
    /// Matches on period, career, semester, shift and section only, so subject and teacher do not
    /// change the result. For example, with period 3, career 12, semester 2, shift 1 and section
    /// "A", the first cached row with those five values supplies both ids.
    /// </summary>
    private void SelectPlanBySection()
    {
        short shrPeriodo;
        short shrCarrera;
        byte btSemestre;
        byte btTurno;
        string strSeccion;

        shrPeriodo = Convert.ToInt16(this.cboPeriod.SelectedValue);
        shrCarrera = Convert.ToInt16(this.cboCareer.SelectedValue);
        btSemestre = Convert.ToByte(this.cboSemester.SelectedValue);
        btTurno = Convert.ToByte(this.cboShift.SelectedValue);
        strSeccion = Convert.ToString(this.cboSection.SelectedValue);
        var materiasAgrupadas = plans.Where(x => x.PreiodoAdmisionID == shrPeriodo && x.CarreraID == shrCarrera && x.SemestreID == btSemestre && x.TurnoID == btTurno && x.SeccionID == strSeccion).ToList();
        // If nothing matches, for example with the placeholder section string.Empty,
        // PlanEstudiosId and PensumId keep their earlier values.
        if (materiasAgrupadas.Count > 0)
        {
            PlanEstudiosId(materiasAgrupadas[0].PlanEstudiosID);
            PensumId(Convert.ToInt32(materiasAgrupadas[0].PensunID));
        }
    }
}
