/*
 * Handles the button presses of a study-plan screen's subject grid: replacing a subject, opening
 * grading criteria, assigning the main and alternate teacher, previewing schedule, register and
 * teaching-load reports, and editing a group's closing date. Each handler reads the focused plan
 * row from PlansView and the focused subject row from SubjectsView, then branches on the index of
 * the pressed button. Changes go through business-layer objects built on the shared
 * WinAppSession.pAppSession, whose ErrorMsg is shown when an update returns false. Successful
 * edits are written into a fresh copy of the grid list, which is rebound to SubjectsGrid with the
 * focused row handle restored. Report branches show a wait form, build and generate the report,
 * close the wait form, then show the preview as an overlay.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static AppNeg.CNEnumeraciones;

public sealed partial class StudyPlanForm : XtraFormRibbonBase
{
    /// <summary>
    /// Button 0 replaces the focused row's subject, but only when the lookup reports no blocking
    /// message; button 1 opens the grade criteria form for the focused plan and subject. Any other
    /// index does nothing.
    /// </summary>
    private void OnNotesRibbonButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        CNNotas appNegNotas = new CNNotas(WinAppSession.pAppSession);
        ENTNotasAsistencias entVerificarResultado;
        GradeCriteriaForm frmControl;
        // SubjectsGrid.DataSource must be an IEnumerable<ENTPlanEstudiosDetalle>; otherwise the as
        // cast yields null and ToList throws ArgumentNullException. These lookups run before the
        // switch, so they run for either button.
        var listDetalle = (SubjectsGrid.DataSource as IEnumerable<ENTPlanEstudiosDetalle>).ToList();
        // selectedDetalle and planDetalle are the same focused row; the first supplies the subject
        // ID to match in the grid list, the second the IDs sent to the business layer.
        var selectedDetalle = (ENTPlanEstudiosDetalle)SubjectsView.GetFocusedRow();
        var selectedCarrera = (ENTGetPlanEstudiosPorPeriodo_Result)PlansView.GetFocusedRow();
        var planDetalle = (ENTPlanEstudiosDetalle)SubjectsView.GetFocusedRow();
        LookupListControl SelectMateria;
        CNPlanEstudios pNegPlanEstudios;

        int tipoBoton = e.Button.Index;
        switch (tipoBoton)
        {
            case 0:
                // The wait form covers only the lookup call and is closed before any message box
                // appears.
                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87100743));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                // Fetches what is already recorded for this period, semester, career, subject,
                // shift and section; a non-empty Msg ends the branch without offering a
                // replacement subject.
                entVerificarResultado = appNegNotas.mpObtenerNotasAsistencias(selectedCarrera.PeriodoID, selectedCarrera.SemestreID, selectedCarrera.CarreraID, planDetalle.MateriaID, selectedCarrera.TurnoID, selectedCarrera.SeccionID, 0);
                SplashScreenManager.CloseForm();
                GradesAttendanceReportControl frmMessage;
                if (!string.IsNullOrEmpty(entVerificarResultado.Msg))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(entVerificarResultado.Msg, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The recorded data is shown when either count is positive, e.g. 0 grades and
                    // 3 attendance records still opens the report control.
                    if (entVerificarResultado.CantidadNotas > 0 || entVerificarResultado.CantidadAsistencias > 0)
                    {
                        frmMessage = new GradesAttendanceReportControl(entVerificarResultado, selectedCarrera, planDetalle);
                        DialogHelper.ShowOverlaySplash(this, frmMessage);
                    }

                    break;
                }

                SelectMateria = new LookupListControl(LookupListControl.SearchKind.Subject, LookupListControl.SearchSource.Transfer);
                int focusMateria = SubjectsView.FocusedRowHandle;
                // Cancelling the subject lookup leaves both the grid list and the database
                // unchanged.
                if (DialogHelper.ShowOverlaySplash(SelectMateria) != DialogResult.OK)
                {
                    break;
                }

                // Every row whose MateriaID equals the old subject gets the new ID, not only the
                // focused row. Select is deferred, so ToList is what runs the assignment; its
                // result is discarded. Convert.ToInt16 throws OverflowException for an ID above
                // 32767.
                Enumerable.ToList(listDetalle.Where(g => g.MateriaID == selectedDetalle.MateriaID).Select(f => { f.MateriaID = Convert.ToInt16(SelectMateria.Subject.MateriaID); return f; }));
                // Assigning the new list rebinds the grid; the handle saved before the lookup is
                // then restored so the same position stays focused.
                SubjectsGrid.DataSource = listDetalle;
                SubjectsView.FocusedRowHandle = focusMateria;
                pNegPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
                // The database update runs after the grid list was already changed; a false result
                // shows the session's error text and leaves the list as changed.
                if (!pNegPlanEstudios.mpActualizarMateriaPlanEstudiosDetalle(planDetalle.PlanEstudiosDetalleID, Convert.ToInt16(SelectMateria.Subject.MateriaID)))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(pNegPlanEstudios.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }

                break;
            case 1:
                // ShowDialog blocks until the criteria form closes; nothing is refreshed
                // afterwards.
                frmControl = new GradeCriteriaForm(selectedCarrera, planDetalle);
                frmControl.ShowDialog();
                break;
        }
    }

    /// <summary>
    /// Button 0 assigns the main teacher, buttons 1 to 5 preview reports that need an assigned
    /// teacher, and button 6 edits the group's closing date and then opens the subject dates
    /// control. All business objects are created up front whether or not the chosen branch uses
    /// them.
    /// </summary>
    private void OnTeacherRibbonButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        var selectedCarrera = (ENTGetPlanEstudiosPorPeriodo_Result)PlansView.GetFocusedRow();
        var planDetalle = (ENTPlanEstudiosDetalle)SubjectsView.GetFocusedRow();
        CNPlanEstudios pNegPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
        CNHorarioAcademico pNegHorarios = new CNHorarioAcademico(WinAppSession.pAppSession);
        List<ENTPlanEstudiosDetalle> listDetalle;
        List<ENTGetListaAlumnos_Result> listAlumnos;
        List<RepRegAuxiliarNotas> listNotasReporte;
        XtraRepCargaAcademicaDocente reporteCarga;
        List<ENTGetPlanEstudiosAbiertosXDocente_Result> listDetalleDocente;
        int focusDetalle;
        List<ENTGetRegistroAsistencias_Result> listRegistroAsistencias;
        var pNegAsistencias = new CNAsistencias(WinAppSession.pAppSession);
        var negMatricula = new CNMatricula(WinAppSession.pAppSession);
        var reportNegNotas = new CNNotas(WinAppSession.pAppSession);
        LookupListControl objFrmBuscarDocente;
        int tipoBoton = e.Button.Index;
        switch (tipoBoton)
        {
            case 0:
                // The list is copied before the lookup so the later rebind hands the grid a new
                // list reference.
                listDetalle = (SubjectsGrid.DataSource as IEnumerable<ENTPlanEstudiosDetalle>).ToList();

                focusDetalle = SubjectsView.FocusedRowHandle;
                objFrmBuscarDocente = new LookupListControl(LookupListControl.SearchKind.Staff, LookupListControl.SearchSource.Standard);
                // Cancelling the staff lookup ends the branch with nothing changed.
                if (DialogHelper.ShowOverlaySplash(objFrmBuscarDocente) != DialogResult.OK)
                {
                    break;
                }

                // Here the database is updated first and the grid list only after success, so a
                // failed update leaves the grid as it was.
                if (!pNegPlanEstudios.mpActualizarDocenteIDPlanEstudiosDetalle(planDetalle.PlanEstudiosDetalleID, objFrmBuscarDocente.Staff.PersonalID))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(pNegPlanEstudios.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }

                // Only the row with the focused PlanEstudiosDetalleID receives the new DocenteID;
                // ToList forces the deferred Select to run.
                Enumerable.ToList(listDetalle.Where(g => g.PlanEstudiosDetalleID == planDetalle.PlanEstudiosDetalleID).Select(f => { f.DocenteID = objFrmBuscarDocente.Staff.PersonalID; return f; }));
                SubjectsGrid.DataSource = listDetalle;
                SubjectsView.FocusedRowHandle = focusDetalle;
                break;
            case 1:
                // A DocenteID of 0 counts as no teacher; branches 1 to 5 all stop with the same
                // warning in that case, before any wait form is shown.
                if (planDetalle.DocenteID == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87100779), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }

                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                var reporteSemanal = new XtraRepHorarioAcademicoCompacto(WinAppSession.pAppSession);
                // Both schedule reports run this same query filtered by the teacher ID, passed as
                // a string, and the plan's start and end dates; they differ only in the report
                // layout filled.
                reporteSemanal.DataSource = pNegHorarios.mpObtenerHorarioPorPlanEstudiosDetalleID(0, 0, planDetalle.DocenteID.ToString(), string.Empty, SelectedPlan.FechaInicio, SelectedPlan.FechaFin);
                ReportPreviewHost tempFrm = new ReportPreviewHost(reporteSemanal);
                // The report is generated while the wait form is still up, and the preview opens
                // only after the wait form closes.
                tempFrm.GenerarReporte();
                SplashScreenManager.CloseForm();
                DialogHelper.ShowOverlaySplash(tempFrm);
                break;
            case 2:
                if (planDetalle.DocenteID == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87100779), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }

                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                var reporteDetalle = new XtraRepHorarioAcademicoDetallado(WinAppSession.pAppSession);
                reporteDetalle.DataSource = pNegHorarios.mpObtenerHorarioPorPlanEstudiosDetalleID(0, 0, planDetalle.DocenteID.ToString(), string.Empty, SelectedPlan.FechaInicio, SelectedPlan.FechaFin);
                ReportPreviewHost tempFrmDetalle = new ReportPreviewHost(reporteDetalle);
                tempFrmDetalle.GenerarReporte();
                SplashScreenManager.CloseForm();
                DialogHelper.ShowOverlaySplash(tempFrmDetalle);
                break;
            case 3:
                if (planDetalle.DocenteID == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87100779), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }

                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                // Convert.ToInt16 and Convert.ToByte throw OverflowException on out-of-range
                // values, e.g. a SemestreID of 300 fails the Byte conversion before any query
                // runs.
                listNotasReporte = reportNegNotas.mlObtenerRegistroAuxiliarNotas(Convert.ToInt16(SelectedPlan.PeriodoID), Convert.ToInt16(SelectedPlan.CarreraID), Convert.ToByte(SelectedPlan.SemestreID), Convert.ToInt16(planDetalle.MateriaID), Convert.ToByte(SelectedPlan.TurnoID), SelectedPlan.SeccionID);

                XtraRepRegistroAuxiliarNotas reporteAuxiliar = new XtraRepRegistroAuxiliarNotas(WinAppSession.pAppSession);
                // Parameter names come from StringResources, so the report must define parameters
                // under those names for these six assignments to take effect.
                reporteAuxiliar.Parameters[StringResources.Get(87100675)].Value = SelectedPlan.NombrePeriodo;
                reporteAuxiliar.Parameters[StringResources.Get(87100712)].Value = SelectedPlan.Titulo;
                reporteAuxiliar.Parameters[StringResources.Get(87100731)].Value = SelectedPlan.NombreCarrera;
                reporteAuxiliar.Parameters[StringResources.Get(87100893)].Value = SelectedPlan.AliasSeccion;
                reporteAuxiliar.Parameters[StringResources.Get(87100906)].Value = planDetalle.NombrePersona;
                reporteAuxiliar.Parameters[StringResources.Get(87100919)].Value = planDetalle.NombreMateria;
                reporteAuxiliar.DataSource = listNotasReporte;

                ReportPreviewHost tempFrmRegAux = new ReportPreviewHost(reporteAuxiliar);
                tempFrmRegAux.GenerarReporte();
                SplashScreenManager.CloseForm();
                DialogHelper.ShowOverlaySplash(tempFrmRegAux);
                break;
            case 4:
                if (planDetalle.DocenteID == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87100779), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }

                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                listRegistroAsistencias = pNegAsistencias.mpObtenerRegistroAsistenciasConPorcentaje(Convert.ToInt16(SelectedPlan.PeriodoID), Convert.ToByte(SelectedPlan.SemestreID), Convert.ToInt16(SelectedPlan.CarreraID), Convert.ToInt16(planDetalle.MateriaID), Convert.ToByte(SelectedPlan.TurnoID), SelectedPlan.SeccionID, 0, null, CNAsistencias.enDesdeFormularioOReporte.SoloAuxiliarAsistencia);
                // Only students in the Inscrito enrollment state become rows of the attendance
                // register.
                listAlumnos = negMatricula.mpTraerListaAlumnosMatricula(Convert.ToInt16(SelectedPlan.PeriodoID), Convert.ToByte(SelectedPlan.SemestreID), Convert.ToInt16(SelectedPlan.CarreraID), Convert.ToInt16(planDetalle.MateriaID), Convert.ToByte(SelectedPlan.TurnoID), SelectedPlan.SeccionID, CNEnumeraciones.enEstadoMatricula.Inscrito);

                // With no enrolled students the wait form is closed first and the branch ends
                // without building a report.
                if (listAlumnos.Count <= 0)
                {
                    SplashScreenManager.CloseForm();
                    DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87100828) + Environment.NewLine + Environment.NewLine + StringResources.Get(87100509), StringResources.Get(87100428), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }

                // One row is built per enrolled student; Nota holds a marker text instead of a
                // grade.
                listNotasReporte = new List<RepRegAuxiliarNotas>();
                foreach (var alumno in listAlumnos)
                {
                    var student = alumno;
                    var resultNota = new RepRegAuxiliarNotas();
                    resultNota.AlumnoID = student.AlumnoID.ToString();
                    resultNota.NombresCompletosAlumno = student.NombresAlumno;
                    // Nota starts empty, so a student who neither has the matching status nor
                    // exceeds the absence threshold gets a blank cell.
                    resultNota.Nota = string.Empty;
                    // A student whose EstadoMatriculaID equals this resource value gets a fixed
                    // marker and skips the absence check entirely.
                    if (student.EstadoMatriculaID == StringResources.Get(87236159))
                    {
                        resultNota.Nota = StringResources.Get(87100419);
                    }
                    else
                    {
                        // The system object and its setting are created and read inside the loop,
                        // once for each student who reaches this branch.
                        var pNegSistema = new CNSistema(WinAppSession.pAppSession);
                        // The threshold is the configured absence setting. For example, a
                        // setting of 30: a value of 35 is marked, and exactly 30 is not,
                        // because the test is strictly greater.
                        var PorcentajeMaximoInasistencias = Convert.ToInt32(pNegSistema.cgPorcentajeInasistencias);
                        // Only the first attendance record matching the student is used; a student
                        // with no record gets no marker.
                        var asistenciaPaso = Enumerable.ToList(listRegistroAsistencias.Where(a => a.AlumnoID.Equals(student.AlumnoID)));
                        if (asistenciaPaso.Count > 0 && Convert.ToInt32(asistenciaPaso[0].PorcentejaInasistencia) > PorcentajeMaximoInasistencias)
                        {
                            resultNota.Nota = StringResources.Get(87186352);
                        }
                    }

                    listNotasReporte.Add(resultNota);
                }

                // Takes the same six header parameters as the grades register, but its data is the
                // list built above, not a query result.
                var reporteRegAuxiliar = new AppWin.XtraRepRegistroAuxiliarAsistencias(WinAppSession.pAppSession);
                reporteRegAuxiliar.Parameters[StringResources.Get(87100675)].Value = SelectedPlan.NombrePeriodo;
                reporteRegAuxiliar.Parameters[StringResources.Get(87100712)].Value = SelectedPlan.Titulo;
                reporteRegAuxiliar.Parameters[StringResources.Get(87100731)].Value = SelectedPlan.NombreCarrera;
                reporteRegAuxiliar.Parameters[StringResources.Get(87100893)].Value = SelectedPlan.AliasSeccion;
                reporteRegAuxiliar.Parameters[StringResources.Get(87100906)].Value = planDetalle.NombrePersona;
                reporteRegAuxiliar.Parameters[StringResources.Get(87100919)].Value = planDetalle.NombreMateria;
                reporteRegAuxiliar.DataSource = listNotasReporte;
                ReportPreviewHost tempFrmRegAuxAsist = new ReportPreviewHost(reporteRegAuxiliar);
                tempFrmRegAuxAsist.GenerarReporte();
                SplashScreenManager.CloseForm();
                DialogHelper.ShowOverlaySplash(tempFrmRegAuxAsist);
                break;
            case 5:
                if (planDetalle.DocenteID == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87100779), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }

                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                reporteCarga = new AppRep.XtraRepCargaAcademicaDocente(WinAppSession.pAppSession);
                // The teaching load lists the teacher's open groups; an empty result closes the
                // wait form and warns instead of opening an empty preview.
                listDetalleDocente = pNegPlanEstudios.mpObtenerGruposAbiertosDocente(Convert.ToInt32(planDetalle.DocenteID));
                if (listDetalleDocente.Count == 0)
                {
                    SplashScreenManager.CloseForm();
                    DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87100434), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }

                reporteCarga.DataSource = listDetalleDocente;
                ReportPreviewHost tempFrmCargaAcademica = new ReportPreviewHost(reporteCarga);
                tempFrmCargaAcademica.GenerarReporte();
                SplashScreenManager.CloseForm();
                DialogHelper.ShowOverlaySplash(tempFrmCargaAcademica);
                break;
            case 6:
                // GetValueOrDefault returns DateTime.MinValue, whose Year is 1, for a null date,
                // so a missing or minimum date falls back to the plan's own closing date.
                if (planDetalle.FechaCierreGrupo.GetValueOrDefault().Year == 1)
                {
                    planDetalle.FechaCierreGrupo = Convert.ToDateTime(selectedCarrera.FechaCierreGrupo);
                }

                // The picker opens on the subject's current closing date, or the plan's date after
                // the fallback.
                var xepFecha = new DatePickerDialog(Convert.ToDateTime(planDetalle.FechaCierreGrupo));
                if (DialogHelper.ShowOverlaySplash(this, xepFecha) == DialogResult.OK)
                {
                    SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87271332));
                    SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                    // The new date is written to the subject row object only after the update
                    // succeeds; the grid is not rebound here.
                    var resultFecha = pNegPlanEstudios.mpActualizarFechaCierreGrupoDetalle(planDetalle.PlanEstudiosDetalleID, xepFecha.SelectedDate);
                    SplashScreenManager.CloseForm();
                    if (resultFecha)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87100469), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        planDetalle.FechaCierreGrupo = xepFecha.SelectedDate;
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(pNegPlanEstudios.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

                // This check runs after the date dialog whatever its result, so the date can be
                // edited without a teacher, but the subject dates control needs one.
                if (planDetalle.DocenteID == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87100779), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }

                DialogHelper.ShowOverlaySplash(new SubjectDatesControl(selectedCarrera, planDetalle));
                break;
        }
    }

    /// <summary>
    /// Assigns the alternate teacher: staff lookup, database update, then DocenteIDAlterno is set
    /// on the matching row of a fresh list that is rebound with focus restored. Cancelling or a
    /// failed update leaves the grid unchanged.
    /// </summary>
    private void OnAlternateTeacherButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Like the other handlers, this needs SubjectsGrid.DataSource to be an
        // IEnumerable<ENTPlanEstudiosDetalle>, or ToList throws.
        var listDetalle = (SubjectsGrid.DataSource as IEnumerable<ENTPlanEstudiosDetalle>).ToList();
        var selectedDetalle = (ENTPlanEstudiosDetalle)SubjectsView.GetFocusedRow();
        var focusDetalle = SubjectsView.FocusedRowHandle;
        var objFrmBuscarDocente = new LookupListControl(LookupListControl.SearchKind.Staff, LookupListControl.SearchSource.Standard);
        if (DialogHelper.ShowOverlaySplash(objFrmBuscarDocente) == DialogResult.OK)
        {
            var pNegPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
            if (!pNegPlanEstudios.mpActualizarDocenteIDAlternnoPlanEstudiosDetalle(selectedDetalle.PlanEstudiosDetalleID, objFrmBuscarDocente.Staff.PersonalID))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(pNegPlanEstudios.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Only the row with the focused PlanEstudiosDetalleID changes; ToList forces the
            // deferred Select to apply it.
            Enumerable.ToList(listDetalle.Where(g => g.PlanEstudiosDetalleID == selectedDetalle.PlanEstudiosDetalleID).Select(f => { f.DocenteIDAlterno = objFrmBuscarDocente.Staff.PersonalID; return f; }));
            SubjectsGrid.DataSource = listDetalle;
            SubjectsView.FocusedRowHandle = focusDetalle;
        }
    }

    /// <summary>
    /// Acts only when the cgTrabajarConAgendas setting equals this resource value; otherwise the
    /// press does nothing. The chosen teacher comes from TeacherSelectionForm in personnel
    /// selection mode, scoped to the plan's period and the row's subject.
    /// </summary>
    private void OnAgendaTeacherButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        var listDetalle = (SubjectsGrid.DataSource as IEnumerable<ENTPlanEstudiosDetalle>).ToList();
        var selectedDetalle = (ENTPlanEstudiosDetalle)SubjectsView.GetFocusedRow();
        var negSis = new CNSistema(WinAppSession.pAppSession);
        var focusDetalle = SubjectsView.FocusedRowHandle;
        if (negSis.cgTrabajarConAgendas == StringResources.Get(87238021))
        {
            // Convert.ToInt16 throws OverflowException when the period or subject ID exceeds
            // 32767.
            var periodoID = Convert.ToInt16(SelectedPlan.PeriodoID);
            var personalID = Convert.ToInt32(selectedDetalle.DocenteID);
            var descrPersona = Convert.ToString(selectedDetalle.NombrePersona);
            var materiaID = Convert.ToInt16(selectedDetalle.MateriaID);
            var agendaSelector = new TeacherSelectionForm(0, periodoID, materiaID, descrPersona, enModoSeleccion.ModoSeleccionPersonal);

            // Cancelling the selection form leaves the grid and database unchanged.
            if (agendaSelector.ShowDialog() == DialogResult.OK)
            {
                var pNegPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
                // Writes the main DocenteID, the same update used by the main-teacher button, not
                // the alternate teacher.
                if (!pNegPlanEstudios.mpActualizarDocenteIDPlanEstudiosDetalle(selectedDetalle.PlanEstudiosDetalleID, agendaSelector.SelectedTeacher.PersonalID))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(pNegPlanEstudios.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // After a successful update only the row with the focused PlanEstudiosDetalleID
                // receives the new DocenteID, applied by forcing the deferred Select.
                Enumerable.ToList(listDetalle.Where(g => g.PlanEstudiosDetalleID == selectedDetalle.PlanEstudiosDetalleID).Select(f =>
                {
                    f.DocenteID = agendaSelector.SelectedTeacher.PersonalID; return f;
                }));

                // Rebinding the new list and then restoring the saved handle keeps the same
                // position focused.
                SubjectsGrid.DataSource = listDetalle;

                SubjectsView.FocusedRowHandle = focusDetalle;
            }
        }
    }
}
