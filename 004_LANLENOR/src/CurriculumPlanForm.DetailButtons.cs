/*
 * Handles the buttons embedded in the curriculum plan's grids, where each button index selects an
 * action on the focused plan row (planView) and the focused subject detail row (detailView). Each
 * action either opens a lookup, saves the choice through a business object built on the shared
 * session, and patches the in-memory grid list, or loads data and shows a report in a backstage
 * tab. Grid patches share one pattern: copy DataSource to a list, change every row with the
 * focused row's MateriaID, rebind, and restore the focused row handle. Data loads run behind a
 * wait form that is closed before any message box or report tab appears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using AppBase;

public sealed partial class CurriculumPlanForm : XtraFormRibbonBase
{
    /// <summary>
    /// Button 0 replaces the subject of the focused detail row, but only if that group has no grade
    /// or attendance records yet. Button 1 opens the grading criteria for the group. Both the plan
    /// row and the detail row must be focused, since their fields are read without null checks.
    /// </summary>
    private void HandlePlanButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // selectedDetail and obj both hold the same focused detail row: selectedDetail supplies
        // the subject and detail IDs, and obj is passed on to the loads and dialogs.
        var selectedDetail = (AppEnt.ENTPlanEstudiosDetalle)detailView.GetFocusedRow();
        var objRow = (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result)planView.GetFocusedRow();
        var obj = (AppEnt.ENTPlanEstudiosDetalle)detailView.GetFocusedRow();
        var iClickBoton = e.Button.Index;

        var objNeg = new AppNeg.CNNotas(AppBase.WinAppSession.pAppSession);
        // DataSource must be an enumerable of detail rows, or the as-cast yields null and ToList
        // throws. The copy is what gets edited and rebound below.
        var details = (detailGrid.DataSource as IEnumerable<AppEnt.ENTPlanEstudiosDetalle>).ToList();

        switch (iClickBoton)
        {
            case 0:
                {
                    // The wait form stays open only for the grade/attendance query and is closed
                    // right after it, so the message box below is not covered.
                    SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption("NOTAS");
                    SplashScreenManager.Default.SetWaitFormDescription("Recuperando registro de notas");

                    // The group is identified by the plan row's period, semester, career, shift
                    // and section, plus the detail row's subject.
                    var objEnt = objNeg.mpObtenerNotasAsistencias(
                        objRow.PeriodoID,
                        objRow.SemestreID,
                        objRow.CarreraID,
                        obj.MateriaID,
                        objRow.TurnoID,
                        objRow.SeccionID,
                        0);

                    SplashScreenManager.CloseForm();

                    // A non-empty Msg blocks the subject change. The message is shown, and when
                    // grades or attendances exist the records are opened for review. The break
                    // then ends the handler without offering the lookup.
                    if (!string.IsNullOrEmpty(objEnt.Msg))
                    {
                        XtraMessageBox.Show(objEnt.Msg, "Registro de Notas", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        if (objEnt.CantidadNotas > 0 || objEnt.CantidadAsistencias > 0)
                        {
                            var wf1 = new GradesAttendanceReportControl(objEnt, objRow, obj);
                            DialogHelper.ShowFlyoutDialog(this, wf1);
                        }
                        break;
                    }

                    // Holds the focused row handle, not an ID, so the same grid position can be
                    // refocused after rebinding.
                    var iPlanEstudioID = detailView.FocusedRowHandle;
                    var cnPlantilla = new PartnerLookupForm(PartnerLookupForm.SearchMode.CargaAcademica, PartnerLookupForm.SearchScope.Modificar);

                    // Anything other than OK from the lookup leaves both the grid and the stored
                    // data untouched.
                    if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(cnPlantilla) != DialogResult.OK) break;

                    // Select is lazy, so ToList is what forces the lambda to run. Every row
                    // sharing the old MateriaID gets the new subject; for example, two detail rows
                    // with subject 12 both become the picked subject.
                    details.Where(detail => detail.MateriaID == selectedDetail.MateriaID).Select(n => { n.MateriaID = Convert.ToInt16(cnPlantilla.SelectedSubject.MateriaID); return n; }).ToList();
                    
                    detailGrid.DataSource = details;
                    // Rebinding the list moves the focus, so the saved handle is put back.
                    detailView.FocusedRowHandle = iPlanEstudioID;

                    var objNegPlanEstudio = new AppNeg.CNPlanEstudios(AppBase.WinAppSession.pAppSession);

                    // Persists the new subject for this detail ID only. On a false result the
                    // session's error text is formatted and shown.
                    if (!objNegPlanEstudio.mpActualizarMateriaPlanEstudiosDetalle(selectedDetail.PlanEstudiosDetalleID, Convert.ToInt16(cnPlantilla.SelectedSubject.MateriaID)))
                        XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(objNegPlanEstudio.appSession.ErrorMsg), "Registro de Persona", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                break;
            case 1:
                // Opened modally, so the handler waits until the criteria form closes.
                var planDetail = new GradeCriteriaForm(objRow, obj);
                planDetail.ShowDialog();
                break;
        }
    }

    /// <summary>
    /// Runs the action for the clicked button on the focused detail row. The actions are: assign
    /// the main teacher (0); teacher schedule, compact (1) or detailed (2); auxiliary grade
    /// register (3); auxiliary attendance register (4); the teacher's academic load (5); and the
    /// group closing date followed by subject dates (6). Buttons 1 to 5 need a teacher on the row
    /// (DocenteID not 0).
    /// </summary>
    private void HandleReportButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // objConsolidadoNotas is the focused plan row. Only button 6 uses it, to supply the plan's
        // closing date.
        var objConsolidadoNotas = (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result)planView.GetFocusedRow();

        var row = (AppEnt.ENTPlanEstudiosDetalle)detailView.GetFocusedRow();
        var iClickBoton = e.Button.Index;

        var objNegPlanEstudio = new AppNeg.CNPlanEstudios(AppBase.WinAppSession.pAppSession);
        var objNegHorarioAcademico = new AppNeg.CNHorarioAcademico(AppBase.WinAppSession.pAppSession);

        var objNegMatricula = new AppNeg.CNMatricula(AppBase.WinAppSession.pAppSession);
        var objNegNotas = new AppNeg.CNNotas(AppBase.WinAppSession.pAppSession);

        // These locals are shared by several cases. Each case assigns them before use.
        List<AppEnt.ENTGetHorarioAcademico_Result> xtraHorario;
        List<AppEnt.RepRegAuxiliarNotas> objRegNotas;

        switch (iClickBoton)
        {
            case 0:
                var details = (detailGrid.DataSource as IEnumerable<AppEnt.ENTPlanEstudiosDetalle>).ToList();

                var int1 = detailView.FocusedRowHandle;

                var cnPlantilla = new PartnerLookupForm(PartnerLookupForm.SearchMode.ConseguirDocenteGroupoAlternativo, PartnerLookupForm.SearchScope.Acceso);

                // The lookup is opened in alternative-group teacher mode, and cancelling it ends
                // the action.
                if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(cnPlantilla) != DialogResult.OK) break;

                // The database is updated first. On failure the handler returns before the grid is
                // touched, so the grid keeps matching the stored data.
                if (!objNegPlanEstudio.mpActualizarDocenteIDPlanEstudiosDetalle(row.PlanEstudiosDetalleID, cnPlantilla.SelectedPersonnel.PersonalID))
                {
                    XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(objNegPlanEstudio.appSession.ErrorMsg), "Guardar Datos", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // ToList forces the lazy Select, so that every row with the focused row's
                // MateriaID shows the new teacher's name.
                details.Where(n => n.MateriaID == row.MateriaID).Select(detail =>
                {
                    detail.NombrePersona = cnPlantilla.SelectedPersonnel.NombrePersona;
                    return detail;
                }).ToList();

                detailGrid.DataSource = details;
                detailView.FocusedRowHandle = int1;

                break;

            case 1:

                // A DocenteID of 0 means no teacher is assigned, and the schedule query is keyed
                // on the teacher.
                if (row.DocenteID == 0)
                {
                    XtraMessageBox.Show("El grupo no cuenta con un Docente Asignado", "Horario Académico", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                }

                SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption("CARGA ACADÉMICA");
                SplashScreenManager.Default.SetWaitFormDescription("Recuperando registro de notas");
                
                var xtraHorarioDocentes = new AppRep.XtraRepHorarioAcademicoCompacto(AppBase.WinAppSession.pAppSession);
                // The teacher ID is passed as a string, and the plan and detail arguments are 0,
                // so the query returns the teacher's whole schedule between the selected plan's
                // start and end dates.
                xtraHorario = objNegHorarioAcademico.mpObtenerHorarioPorPlanEstudiosDetalleID(0, 0, row.DocenteID.ToString(), string.Empty, selectedPlan.FechaInicio, selectedPlan.FechaFin);
                xtraHorarioDocentes.DataSource = xtraHorario;

                var xtraRepHorarioDocente = new ReportViewerForm(xtraHorarioDocentes);
                // The report is prepared while the wait form is still showing. The form is closed
                // before the viewer is placed in a backstage tab.
                xtraRepHorarioDocente.ShowReport();

                SplashScreenManager.CloseForm();

                DialogHelper.ShowInBackstageTab(xtraRepHorarioDocente);

                break;

            case 2:
                if (row.DocenteID == 0)
                {
                    XtraMessageBox.Show("El grupo no cuenta con un Docente Asignado", "Horario Académico", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                }

                SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption("CARGA ACADÉMICA");
                SplashScreenManager.Default.SetWaitFormDescription("Recuperando registro de notas");

                // Does the same as case 1 with the detailed schedule layout instead of the compact
                // one.
                var xtraHorarioDocentesD = new AppRep.XtraRepHorarioAcademicoDetallado(AppBase.WinAppSession.pAppSession);
                xtraHorario = objNegHorarioAcademico.mpObtenerHorarioPorPlanEstudiosDetalleID(0, 0, row.DocenteID.ToString(), string.Empty, selectedPlan.FechaInicio, selectedPlan.FechaFin);
                xtraHorarioDocentesD.DataSource = xtraHorario;

                var xtraRepHorarioDocenteD = new ReportViewerForm(xtraHorarioDocentesD);
                xtraRepHorarioDocenteD.ShowReport();

                SplashScreenManager.CloseForm();

                DialogHelper.ShowInBackstageTab(xtraRepHorarioDocenteD);

                break;

            case 3:
                if (row.DocenteID == 0)
                {
                    XtraMessageBox.Show("El grupo no cuenta con un Docente Asignado", "Registro de Notas", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                }

                SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption("REGISTRO DE AUXILIARES");
                SplashScreenManager.Default.SetWaitFormDescription("Recuperando registro de notas");

                // Each ID is narrowed to the type the method takes. Convert.ToByte and
                // Convert.ToInt16 throw OverflowException for out-of-range values; for example, a
                // SemestreID of 300 fails at ToByte.
                objRegNotas = objNegNotas.mlObtenerRegistroAuxiliarNotas(Convert.ToInt16(selectedPlan.PeriodoID), Convert.ToInt16(selectedPlan.CarreraID), Convert.ToByte(selectedPlan.SemestreID), Convert.ToInt16(row.MateriaID), Convert.ToByte(selectedPlan.TurnoID), selectedPlan.SeccionID);

                var repRegistroAuxiliarNotas = new AppRep.XtraRepRegistroAuxiliarNotas(AppBase.WinAppSession.pAppSession);
                // These parameter names must match the ones defined in the report, because
                // Parameters[...] is looked up by name.
                repRegistroAuxiliarNotas.Parameters["Periodo"].Value = selectedPlan.NombrePeriodo;
                repRegistroAuxiliarNotas.Parameters["Facultad"].Value = selectedPlan.Titulo;
                repRegistroAuxiliarNotas.Parameters["Carrera"].Value = selectedPlan.NombreCarrera;
                repRegistroAuxiliarNotas.Parameters["Seccion"].Value = selectedPlan.AliasSeccion;
                repRegistroAuxiliarNotas.Parameters["Docente"].Value = row.NombrePersona;
                repRegistroAuxiliarNotas.Parameters["Materia"].Value = row.NombreMateria;
                repRegistroAuxiliarNotas.DataSource = objRegNotas;

                var form = new ReportViewerForm(repRegistroAuxiliarNotas);
                form.ShowReport();

                SplashScreenManager.CloseForm();

                DialogHelper.ShowInBackstageTab(form);

                break;

            case 4:
                if (row.DocenteID == 0)
                {
                    XtraMessageBox.Show("El grupo no cuenta con un Docente Asignado", "Registro de Auxiliares de Asistencias", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                }

                SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption("REGISTRO DE AUXILIARES DE ASISTENCIAS");
                SplashScreenManager.Default.SetWaitFormDescription("Recuperando registro de asistencias");

                var objAsistencia = new AppNeg.CNAsistencias(AppBase.WinAppSession.pAppSession);
                // Loads attendance percentages for the group in the auxiliary-attendance mode. The
                // list is filtered per student in the loop below.
                var lstAsistencias = objAsistencia.mpObtenerRegistroAsistenciasConPorcentaje(
                    Convert.ToInt16(selectedPlan.PeriodoID),
                    Convert.ToByte(selectedPlan.SemestreID),
                    Convert.ToInt16(selectedPlan.CarreraID),
                    Convert.ToInt16(row.MateriaID),
                    Convert.ToByte(selectedPlan.TurnoID),
                    selectedPlan.SeccionID,
                    0,
                    null,
                    AppNeg.CNAsistencias.enDesdeFormularioOReporte.SoloAuxiliarAsistencia);

                // Only students with enrolled status are listed, and each one becomes one report
                // row.
                var lstListaAlumnos = objNegMatricula.mpTraerListaAlumnosMatricula(
                    Convert.ToInt16(selectedPlan.PeriodoID),
                    Convert.ToByte(selectedPlan.SemestreID),
                    Convert.ToInt16(selectedPlan.CarreraID),
                    Convert.ToInt16(row.MateriaID),
                    Convert.ToByte(selectedPlan.TurnoID),
                    selectedPlan.SeccionID,
                    AppNeg.CNEnumeraciones.enEstadoMatricula.Matriculado);

                // The wait form is closed before the message, because the return skips the
                // CloseForm further down.
                if (lstListaAlumnos.Count <= 0)
                {
                    SplashScreenManager.CloseForm();
                    XtraMessageBox.Show("El grupo no cuenta con alumnos matriculados" + Environment.NewLine + Environment.NewLine + "El reporte no puede ser generado.", "Registro de Auxiliares de Asistencias", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                objRegNotas = new List<AppEnt.RepRegAuxiliarNotas>();

                foreach (var viaRow in lstListaAlumnos)
                {
                    var objRegAuxiliarNotas = new AppEnt.RepRegAuxiliarNotas()
                    {
                        AlumnoID = viaRow.AlumnoID.ToString(),
                        NombresCompletosAlumno = viaRow.NombresAlumno,
                        Nota = string.Empty
                    };

                    // Status "RQA" gets a fixed note, and its absence percentage is not checked.
                    if (viaRow.EstadoMatriculaID == "RQA")
                    {
                        objRegAuxiliarNotas.Nota = "El alumno anuló el acta de retiro de curso";
                    }
                    else
                    {
                        // The configured threshold is read again for each student, from a new
                        // CNSistema each time.
                        var objSis = new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession);
                        // The threshold is the configured absence setting. For example, with
                        // a setting of 30 a student whose absence percentage converts to 31 or
                        // more gets the no-final-grade note, while 30 does not.
                        var iPorcentaje = Convert.ToInt32(objSis.cgPorcentajeInasistencias);
                        var lsAsistencias = lstAsistencias.Where(o => o.AlumnoID == viaRow.AlumnoID).ToList();

                        // A student with no attendance record keeps the empty note. When there are
                        // several records, only the first one is compared.
                        if (lsAsistencias.Count > 0)
                        {
                            // Convert.ToInt32 rounds to the nearest even integer, so a percentage
                            // of 30.5 becomes 30 and does not exceed a threshold of 30.
                            if (Convert.ToInt32(lsAsistencias[0].PorcentejaInasistencia) > iPorcentaje)
                                objRegAuxiliarNotas.Nota = "El alumno no tiene derecho a nota final por situación de inasistencias.";
                        }
                    }

                    objRegNotas.Add(objRegAuxiliarNotas);
                }

                // This report type comes from AppWin, unlike the AppRep reports in the other
                // cases, but it receives the same six header parameters.
                var repRegistroAuxiliarAsistencias = new AppWin.XtraRepRegistroAuxiliarAsistencias(AppBase.WinAppSession.pAppSession);
                repRegistroAuxiliarAsistencias.Parameters["Periodo"].Value = selectedPlan.NombrePeriodo;
                repRegistroAuxiliarAsistencias.Parameters["Facultad"].Value = selectedPlan.Titulo;
                repRegistroAuxiliarAsistencias.Parameters["Carrera"].Value = selectedPlan.NombreCarrera;
                repRegistroAuxiliarAsistencias.Parameters["Seccion"].Value = selectedPlan.AliasSeccion;
                repRegistroAuxiliarAsistencias.Parameters["Docente"].Value = row.NombrePersona;
                repRegistroAuxiliarAsistencias.Parameters["Materia"].Value = row.NombreMateria;
                repRegistroAuxiliarAsistencias.DataSource = objRegNotas;

                var form1 = new ReportViewerForm(repRegistroAuxiliarAsistencias);
                form1.ShowReport();

                SplashScreenManager.CloseForm();

                DialogHelper.ShowInBackstageTab(form1);

                break;

            case 5:
                if (row.DocenteID == 0)
                {
                    XtraMessageBox.Show("El grupo no cuenta con un Docente Asignado", "Registro de Notas", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                }

                SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption("REGISTRO DE NOTAS");
                SplashScreenManager.Default.SetWaitFormDescription("Recuperando registro de notas");

                var report = new AppRep.XtraRepCargaAcademicaDocente(AppBase.WinAppSession.pAppSession);
                // Loads the teacher's open groups. An empty list stops the report and the handler
                // with a message, after the wait form is closed.
                var carga = objNegPlanEstudio.mpObtenerGruposAbiertosDocente(Convert.ToInt32(row.DocenteID));

                if (carga.Count == 0)
                {
                    SplashScreenManager.CloseForm();
                    XtraMessageBox.Show("Escuela Modelo" + Environment.NewLine + "La fecha de cierre de grupos del semestre, ha culminado.", "Registro de Notas", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                report.DataSource = carga;

                var xtraFormCargaAcademica = new ReportViewerForm(report);
                xtraFormCargaAcademica.ShowReport();

                SplashScreenManager.CloseForm();

                DialogHelper.ShowInBackstageTab(xtraFormCargaAcademica);

                break;

            case 6:
                // GetValueOrDefault returns DateTime.MinValue (year 1) for null, so both a null
                // date and an unset date fall back to the plan row's closing date before the
                // picker opens.
                if (row.FechaCierreGrupo.GetValueOrDefault().Year == 1)
                    row.FechaCierreGrupo = Convert.ToDateTime(objConsolidadoNotas.FechaCierreGrupo);

                var wf = new DatePickerDialog(Convert.ToDateTime(row.FechaCierreGrupo));
                // The picker opens on the row's current closing date. The date is saved only on
                // OK, and the row is updated only when the save succeeds.
                if (DialogHelper.ShowFlyoutDialog(this, wf) == DialogResult.OK)
                {
                    SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption("FECHAS CIERRE DE GRUPO");
                    SplashScreenManager.Default.SetWaitFormDescription("Recuperando registro de notas");

                    var bool1 = objNegPlanEstudio.mpActualizarFechaCierreGrupoDetalle(row.PlanEstudiosDetalleID, wf.SelectedDate);

                    SplashScreenManager.CloseForm();

                    if (bool1)
                    {
                        XtraMessageBox.Show("Se estableció la fecha de cierre de grupo", "Guardar Datos", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        row.FechaCierreGrupo = wf.SelectedDate;
                    }
                    else
                        XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(objNegPlanEstudio.appSession.ErrorMsg), "Guardar Datos", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                // The teacher check comes after the date step, so a closing date can be saved even
                // when the group has no teacher. It only gates the subject dates dialog.
                if (row.DocenteID == 0)
                {
                    XtraMessageBox.Show("El grupo no cuenta con un Docente Asignado", "Horario Académico", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                }

                DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new SubjectDatesControl(objConsolidadoNotas, row));

                break;

        }
    }

    /// <summary>
    /// Assigns the alternate teacher of the focused detail row through the personnel lookup. The
    /// database is updated first, then NombrePersonaAlternativo is set on every row sharing the
    /// subject. A failed save shows the error and leaves the grid as it was.
    /// </summary>
    private void HandleAlternateTeacherButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        var row = (AppEnt.ENTPlanEstudiosDetalle)detailView.GetFocusedRow();
        var details = (detailGrid.DataSource as IEnumerable<AppEnt.ENTPlanEstudiosDetalle>).ToList();
        
        var iPlanEstudioID = detailView.FocusedRowHandle;

        var cnPlantilla = new PartnerLookupForm(PartnerLookupForm.SearchMode.ConseguirDocenteGroupoAlternativo, PartnerLookupForm.SearchScope.Acceso);

        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(cnPlantilla) == DialogResult.OK)
        {
            var objNeg = new AppNeg.CNPlanEstudios(AppBase.WinAppSession.pAppSession);
            var bool1 = objNeg.mpActualizarDocenteIDAlternnoPlanEstudiosDetalle(row.PlanEstudiosDetalleID, cnPlantilla.SelectedPersonnel.PersonalID);
            if (!bool1)
            {
                XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(objNeg.appSession.ErrorMsg), "Guardar Datos", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // ToList forces the deferred Select, so that the name is actually written to each
            // matching row.
            details.Where(n => n.MateriaID == row.MateriaID).Select(wf1 =>
            {
                wf1.NombrePersonaAlternativo = cnPlantilla.SelectedPersonnel.NombrePersona;
                return wf1;
            }).ToList();

            detailGrid.DataSource = details;
            // Restores the focus that rebinding the grid moves.
            detailView.FocusedRowHandle = iPlanEstudioID;
        }
    }

    /// <summary>
    /// Reassigns the main teacher through the agenda-based selection form. It does nothing at all
    /// unless the cgTrabajarConAgendas setting is exactly "1". The database update precedes the
    /// grid change, and a failure returns before the grid is touched.
    /// </summary>
    private void HandleAgendaTeacherButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        var row = (AppEnt.ENTPlanEstudiosDetalle)detailView.GetFocusedRow();
        var details = (detailGrid.DataSource as IEnumerable<AppEnt.ENTPlanEstudiosDetalle>).ToList();
        var objNeg = new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession);

        var iPlanEstudioID = detailView.FocusedRowHandle;

        // The setting is compared as a string, so a value such as "true" or " 1" leaves the button
        // without effect.
        if (objNeg.cgTrabajarConAgendas == "1")
        {
            var iPeriodoID = Convert.ToInt16(selectedPlan.PeriodoID);
            var strNombrePersona = Convert.ToString(row.NombrePersona);
            var xMateriaID = Convert.ToInt16(row.MateriaID);
            // The selector gets the selected plan's period, the row's subject and the current
            // teacher name, and lists all teachers.
            var wf = new TeacherSelectionForm(0, iPeriodoID, xMateriaID, strNombrePersona, AppNeg.CNEnumeraciones.enModoSeleccion.TodosLosDocentes);

            if (wf.ShowDialog() == DialogResult.OK)
            {
                var objNegPlanEstudio = new AppNeg.CNPlanEstudios(AppBase.WinAppSession.pAppSession);
                var bool1 = objNegPlanEstudio.mpActualizarDocenteIDPlanEstudiosDetalle(row.PlanEstudiosDetalleID, wf.SelectedTeacher.PersonalID);
                if (!bool1)
                {
                    XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(objNegPlanEstudio.appSession.ErrorMsg), "Guardar Datos", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // ToList runs the lazy Select, so every row with this MateriaID shows the chosen
                // teacher's name before the list is rebound.
                details.Where(n => n.MateriaID == row.MateriaID).Select(wf1 =>
                {
                    wf1.NombrePersona = wf.SelectedTeacher.NombrePersona;
                    return wf1;
                }).ToList();

                detailGrid.DataSource = details;
                detailView.FocusedRowHandle = iPlanEstudioID;
            }
        }
    }
}
