/*
 * Shows a combo of options above a StudyPlanPanel inside a FlyoutDialog. When the panel reports a
 * selection change, the control sets Status from the combo's value and copies the panel's current
 * values into its public properties. It then closes the hosting dialog with OK, so the code that
 * opened the flyout reads the properties afterwards. The properties are plain backing-field
 * accessors with no checks.
 */
#region "Referencias"
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Selection;

using AppNeg;
using AppEnt;
using AppBase;
#endregion

public sealed partial class EnrollmentDetailsControl : XtraUserControlBase
{
    #region "Campos"
    /// <summary>
    /// The selection handler fills these properties. Before any selection they keep their defaults:
    /// zero, null, or empty for Observations.
    /// </summary>
    short _year;
    public short Year
    {
        get { return _year; }
        set { _year = value; }
    }

    short _semester;
    public short Semester
    {
        get { return _semester; }
        set { _semester = value; }
    }

    byte _grade;
    public byte Grade
    {
        get { return _grade; }
        set { _grade = value; }
    }

    byte _section;
    public byte Section
    {
        get { return _section; }
        set { _section = value; }
    }

    string _studentName;
    public string StudentName
    {
        get { return _studentName; }
        set { _studentName = value; }
    }

    string _planCode;
    public string PlanCode
    {
        get { return _planCode; }
        set { _planCode = value; }
    }

    string _periodCode;
    public string PeriodCode
    {
        get { return _periodCode; }
        set { _periodCode = value; }
    }

    string _courseCode;
    public string CourseCode
    {
        get { return _courseCode; }
        set { _courseCode = value; }
    }

    string _courseName;
    public string CourseName
    {
        get { return _courseName; }
        set { _courseName = value; }
    }

    string _teacherName;
    public string TeacherName
    {
        get { return _teacherName; }
        set { _teacherName = value; }
    }

    string _schedule;
    public string Schedule
    {
        get { return _schedule; }
        set { _schedule = value; }
    }

    string _room;
    public string Room
    {
        get { return _room; }
        set { _room = value; }
    }

    string _observations = string.Empty;
    public string Observations
    {
        get { return _observations; }
        set { _observations = value; }
    }

    List<ENTGetPlanEstudiosPorPeriodo_Result> planEstudiosList = new List<ENTGetPlanEstudiosPorPeriodo_Result>();

    CNEnumeraciones.enEstadoEstadoMatricula _status;
    /// <summary>
    /// Only the selection handler assigns this, from the combo's EditValue.
    /// </summary>
    public CNEnumeraciones.enEstadoEstadoMatricula Status
    {
        get { return _status; }
        set { _status = value; }
    }




    #endregion

    /// <summary>
    /// Constructor
    /// </summary>
    ///
    public EnrollmentDetailsControl()
    {
        // The designer code registers the selection handler through the panel's
        // AddSelectionChanged and sets the combo's pTabla.
        InitializeComponent();
    }

    #region "Funciones"

    #endregion

    #region "Eventos"
    private void btOk_Click(object sender, EventArgs e)
    {
    }

    private void lookUpCarreraByPeriodoControl_SelectionChanged(object sender, EventArgs e)
    {
        // An EditValue that matches none of these cases leaves Status unchanged, which on a new
        // control is the enum's default.
        // The option texts are hidden (not constants), so the values are compared in order.
        string opcion = Convert.ToString(this.cmbCarreraProfesionalByPeriodo.EditValue);
        // Convert.ToString turns a null EditValue into an empty string. The == comparison is
        // ordinal and case-sensitive.
        if (opcion == strings.Str_OpcionRetirarEstudiante)
            Status = CNEnumeraciones.enEstadoEstadoMatricula.Retirado;
        else if (opcion == strings.str_BotonNuevo)
            Status = CNEnumeraciones.enEstadoEstadoMatricula.Pendiente;
        else if (opcion == strings.Str_OpcionRetornarPostergacion)
            Status = CNEnumeraciones.enEstadoEstadoMatricula.Vigente;
        // Each property takes one panel getter as paired here: Year from the period id, Semester
        // from the career id, Grade from the section id and Section from the shift id.
        this.Year = lookUpCarreraByPeriodoControl.GetPeriodId();
        this.Semester = lookUpCarreraByPeriodoControl.GetCareerId();
        this.Grade = lookUpCarreraByPeriodoControl.GetSectionId();
        this.Section = lookUpCarreraByPeriodoControl.GetShiftId();
        // The string properties are copied the same way. Schedule and Room take the start and end
        // date texts, and Observations takes the filter text.
        this.StudentName = lookUpCarreraByPeriodoControl.GetPlanTitle();
        this.PlanCode = lookUpCarreraByPeriodoControl.GetPeriodName();
        this.PeriodCode = lookUpCarreraByPeriodoControl.GetCareerName();
        this.CourseCode = lookUpCarreraByPeriodoControl.GetShiftName();
        this.CourseName = lookUpCarreraByPeriodoControl.GetSectionName();
        this.TeacherName = lookUpCarreraByPeriodoControl.GetSectionAlias();
        this.Schedule = lookUpCarreraByPeriodoControl.GetStartDateText();
        this.Room = lookUpCarreraByPeriodoControl.GetEndDateText();
        this.Observations = lookUpCarreraByPeriodoControl.GetFilterText();

        // The as cast yields null when the parent is not a FlyoutDialog, and the next line then
        // throws. So the control must sit directly inside a FlyoutDialog.
        Form oFormPopup = base.Parent as FlyoutDialog;
        // DialogResult is set before Close, so the code that showed the flyout sees OK.
        oFormPopup.DialogResult = DialogResult.OK;
        oFormPopup.Close();
    }
    #endregion
}
