/*
 * Runs the student actions of the enrollment plan form: adding and deleting incidences, printing
 * an affidavit and two schedule layouts, and opening the course and career-group dialogs. Almost
 * every handler reads the form's shared state (currentStudentId, academicPlan, currentStudent), so
 * that state must be loaded before these actions are used. The incidence actions reload the grid
 * through LoadIncidences only after a successful add or status change. Each report action fills a
 * report's DataSource from a service call, wraps it in ReportViewerForm, calls LoadReport and
 * shows the viewer in a backstage tab.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

public sealed partial class EnrollmentPlanForm : XtraFormRibbonBase {

    /// <summary>
    /// Disposes the designer components only on an explicit dispose, then lets the base form
    /// release its own resources.
    /// </summary>
    protected override void Dispose(Boolean disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Seeds a new incidence with the current student's ID and the name from the label, plus a plan
    /// built from academicPlan, and opens the editor in add mode; the grid reloads only when the
    /// dialog returns OK.
    /// </summary>
    void OpenIncidenceEditor(Object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        Int32 studentId = Convert.ToInt32(currentStudentId);
        ENTGetAlumnoIncidencia_Result incidence = new ENTGetAlumnoIncidencia_Result();
        incidence.AlumnoID = studentId;
        incidence.NombresAlumno = nameLabel.Text.Trim();

        PlanBasicoAux plan = new PlanBasicoAux();
        plan.PeriodoID = Convert.ToInt16(academicPlan.PeriodoID);
        // Convert.ToByte throws OverflowException for values above 255, as does the TurnoID
        // conversion below.
        plan.SemestreID = Convert.ToByte(academicPlan.SemestreID);
        plan.CarreraID = Convert.ToInt16(academicPlan.CarreraID);

        plan.TurnoID = Convert.ToByte(academicPlan.TurnoID);
        plan.SeccionID = Convert.ToString(academicPlan.SeccionID).Trim();

        StudentIncidentEditor editor = new StudentIncidentEditor(incidence, plan, CNEnumeraciones.enModoEdicion.Agregar);
        if (DialogHelper.ShowFlyoutDialogWithOverlay(this, editor) == DialogResult.OK) {
            LoadIncidences(studentId);
        }
    }
    /// <summary>
    /// Requires delete permission and then a confirmation, and changes the focused incidence's
    /// state to "D" rather than removing the row.
    /// </summary>
    void ResolveIncidence(Object sender, ButtonPressedEventArgs e) {
        if (!new CNSistema(WinAppSession.pAppSession).mpVerificarPermiso(CNEnumeraciones.enProcesos.t1001C0002P0029, CNEnumeraciones.enModoEdicion.Eliminar)) {
            XtraMessageBox.Show("Usted no tiene permisos para realizar esta acción", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // The integer value of DialogResult.Yes is 6, so any other answer leaves the incidence
        // untouched.
        if (Convert.ToInt32(XtraMessageBox.Show("¿Está seguro de eliminar la incidencia seleccionada?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6) {
            CNAlumnoIncidencia incidenceService = new CNAlumnoIncidencia(WinAppSession.pAppSession);
            ENTGetAlumnoIncidencia_Result selectedIncidence = (ENTGetAlumnoIncidencia_Result)incidenceGridView.GetFocusedRow();
            // On success the grid is reloaded and the method returns; on failure control falls
            // through to show the errors kept in the service's session.
            if (incidenceService.mpActualizarEstadoIncidencia(selectedIncidence.AlumnoIncidenciaID, "D", CNEnumeraciones.enProcesos.t1001C0002P0003)) {
                LoadIncidences(currentStudentId);
                return;
            }
            XtraMessageBox.Show(CNSistema.mpShowErrors(incidenceService.appSession.ErrorMsg), "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    void ItemClickNoOp(Object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
    /// <summary>
    /// Loads the enrollment slip rows for the plan's MatriculaID and shows nothing when that list
    /// is empty.
    /// </summary>
    void PrintAffidavitReport(Object sender, EventArgs e) {
        rptDeclaracionJurada report = new rptDeclaracionJurada(WinAppSession.pAppSession);

        List<ENTGetBoletaMatricula_Result> enrollmentSlip = new CNReportes(WinAppSession.pAppSession).mpCargarBoletaMatricula(academicPlan.MatriculaID);
        if (enrollmentSlip.Count > 0) {
            // Keeps the first row of each CursoID, so a course that comes back as three rows is
            // printed once.
            report.DataSource = enrollmentSlip.GroupBy(row => row.CursoID).Select(group => group.First()).ToList();
            ReportViewerForm viewer = new ReportViewerForm(report);
            viewer.LoadReport();
            DialogHelper.ShowInBackstageTab(viewer);
        }
    }

    /// <summary>
    /// Shows a wait form before any work is done, so every exit path must close it before a message
    /// box or viewer is shown.
    /// </summary>
    void PrintCompactSchedule(Object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Generando horario académico");
        SplashScreenManager.Default.SetWaitFormDescription("Por favor espere ...");

        CNHorarioAcademico scheduleService = new CNHorarioAcademico(WinAppSession.pAppSession);
        Int16 careerId = Convert.ToInt16(academicPlan.CarreraID);
        Byte semesterId = Convert.ToByte(academicPlan.SemestreID);
        Int16 periodId = Convert.ToInt16(academicPlan.PeriodoID);

        Int32 studentId = Convert.ToInt32(currentStudentId);
        // A student ID of zero ends the action with a warning, and the schedule service is never
        // called.
        if (studentId == 0) {
            SplashScreenManager.CloseForm();
            XtraMessageBox.Show("No existen asignaturas matriculadas para este alumno. Por favor revise su configuración", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // Passes 0 as the first argument, so the lookup rests only on the student ID.
        List<ENTGetHorarioAcademicoAlumno_Result> schedule = scheduleService.mpObtenerHorarioAlumno(0, studentId);

        XtraRepHorarioAcademicoCompactoAlumno report = new XtraRepHorarioAcademicoCompactoAlumno();
        report.DataSource = schedule;

        ReportViewerForm viewer = new ReportViewerForm(report);
        // The wait form is closed before LoadReport and before the viewer is shown.
        SplashScreenManager.CloseForm();
        viewer.LoadReport();
        DialogHelper.ShowInBackstageTab(viewer);
    }

    /// <summary>
    /// Follows the same flow as the compact schedule, but this detailed report is built with the
    /// application session.
    /// </summary>
    void PrintDetailedSchedule(Object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Generando horario académico");
        SplashScreenManager.Default.SetWaitFormDescription("Por favor espere ...");

        CNHorarioAcademico scheduleService = new CNHorarioAcademico(WinAppSession.pAppSession);
        Int16 careerId = Convert.ToInt16(academicPlan.CarreraID);
        Byte semesterId = Convert.ToByte(academicPlan.SemestreID);
        Int16 periodId = Convert.ToInt16(academicPlan.PeriodoID);

        Int32 studentId = Convert.ToInt32(currentStudentId);
        if (studentId == 0) {
            SplashScreenManager.CloseForm();
            XtraMessageBox.Show("No existen asignaturas matriculadas para este alumno. Por favor revise su configuración", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        List<ENTGetHorarioAcademicoAlumno_Result> schedule = scheduleService.mpObtenerHorarioAlumno(0, studentId);

        XtraRepHorarioAcademicoDetalladoAlumno report = new XtraRepHorarioAcademicoDetalladoAlumno(WinAppSession.pAppSession);
        report.DataSource = schedule;

        ReportViewerForm viewer = new ReportViewerForm(report);
        SplashScreenManager.CloseForm();
        viewer.LoadReport();
        DialogHelper.ShowInBackstageTab(viewer);
    }
    void ShowStudentCourses(Object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        // Opens a modal dialog for the current student and period; this handler ignores its
        // result.
        StudentCoursesDialog coursesDialog = new StudentCoursesDialog(currentStudentId, currentPeriodId);
        coursesDialog.ShowDialog();
    }
    void ShowStudentDetail2(Object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        // Builds a record that holds only the ID and the full name, which is all that is passed to
        // the career-group form shown over the main form.
        ENTGetAlumnosAll_Result student = new ENTGetAlumnosAll_Result();
        student.AlumnoID = currentStudentId;
        student.NombresCompletos = currentStudent.NombresCompletosAlumno;
        DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new LANLENOR.StudentCareerGroupForm(student));
    }
    void RefreshIncidences(Object sender, ButtonPressedEventArgs e) { }
}
