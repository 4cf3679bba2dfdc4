/*
 * Handles the user actions of the study-plan screen. Clicking a row in the plans grid stores it in
 * SelectedPlan and loads its subjects, and the subject actions (adding, deleting, the schedule
 * report) then read SelectedPlan, the focused rows of the two grids, or both. Changes go through
 * business classes built on the shared WinAppSession session, and on success the grid is trimmed
 * in place or reloaded. Slow calls run under a DevExpress wait form, which is closed before any
 * message box or viewer appears. Dialogs open either as DialogHelper overlays or through
 * ShowDialog, and one export form opens non-modally as an MDI child.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;

public sealed partial class StudyPlanForm : XtraFormRibbonBase
{
    #region Eventos de controles y formulario
    /// <summary>
    /// A subject is deleted only when the grades/attendance check returns an empty message.
    /// Otherwise the message is shown as a warning and no deletion happens. Needs a focused subject
    /// row and a SelectedPlan already set by a plan row click.
    /// </summary>
    private void OnDeleteSubjectButtonPressed(object sender, ButtonPressedEventArgs e)
    {
        var nt = new CNNotas(WinAppSession.pAppSession);

        // Works on a list copy of the grid source so that, after a successful delete, the subject
        // can be dropped locally without reloading the plan.
        var lstPlanes = (SubjectsGrid.DataSource as IEnumerable<ENTPlanEstudiosDetalle>).ToList();

        ENTPlanEstudiosDetalle rNota = (ENTPlanEstudiosDetalle)this.SubjectsView.GetFocusedRow();

        ENTGetPlanEstudiosPorPeriodo_Result rPlan = (ENTGetPlanEstudiosPorPeriodo_Result)this.PlansView.GetFocusedRow();

        // The plan-group keys come from SelectedPlan rather than the focused plan row. Each is
        // converted to the narrow integer type the business calls take.
        Int16 periodoid = Convert.ToInt16(SelectedPlan.PeriodoID);
        byte semestreid = Convert.ToByte(SelectedPlan.SemestreID);
        Int16 carreraid = Convert.ToInt16(SelectedPlan.CarreraID);
        byte turnoid = Convert.ToByte(SelectedPlan.TurnoID);
        string seccionid = Convert.ToString(SelectedPlan.SeccionID);

        ENTPlanEstudiosDetalle rows = (ENTPlanEstudiosDetalle)this.SubjectsView.GetFocusedRow();
        Int16 materiaid = Convert.ToInt16(rNota.MateriaID);

        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87100743));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

        // The wait form covers only this query and is closed right after it, so the warning or
        // confirmation boxes below are not hidden behind it.
        var rNotasAsistencia = nt.mpObtenerNotasAsistencias(periodoid, semestreid, carreraid, materiaid, turnoid, seccionid, 0);
        SplashScreenManager.CloseForm();
        if (!string.IsNullOrEmpty(rNotasAsistencia.Msg))
        {
            XtraMessageBox.Show(rNotasAsistencia.Msg, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // When the message is non-empty but both counts are zero, only the warning is shown.
            // When either count is positive, a report of those records opens over the form.
            if (rNotasAsistencia.CantidadNotas > 0 || rNotasAsistencia.CantidadAsistencias > 0)
            {
                var ob = new GradesAttendanceReportControl(rNotasAsistencia, rPlan, rows);
                DialogHelper.ShowOverlaySplash(this, ob);
            }
        }
        else
        {
            // Pregunta
            if (XtraMessageBox.Show(StringResources.Get(87100627) + rNota.NombreMateria, StringResources.Get(87234375),
              MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            CNPlanEstudios cnPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
            if (cnPlanEstudios.mpEliminarMateriaPlan(periodoid, semestreid, carreraid, turnoid, seccionid, materiaid))
            {
                // RemoveAll by MateriaID drops every row of that subject. Reassigning DataSource
                // makes the grid show the shortened list.
                lstPlanes.RemoveAll(t => t.MateriaID == rNota.MateriaID);
                this.SubjectsGrid.DataSource = lstPlanes;

                XtraMessageBox.Show(StringResources.Get(87100549), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                XtraMessageBox.Show(StringResources.Get(87100603), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
    /// <summary>
    /// The confirmation, which shows the plan name label, comes before the SelectedPlanId check, so
    /// it appears even when no plan is selected. On success the display is cleared and the plan
    /// tree is rebuilt. On failure the session's error text, formatted by CNSistema.mpShowErrors,
    /// is shown.
    /// </summary>
    private void OnDeletePlanItemClick(object sender, ItemClickEventArgs e)
    {
        var cnPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
        if (XtraMessageBox.Show(StringResources.Get(87110517) + Environment.NewLine + Environment.NewLine + this.PlanNameLabel.Text, StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
        {
            return;
        }

        if (this.SelectedPlanId <= 0)
        {
            XtraMessageBox.Show(StringResources.Get(87110460), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        if (cnPlanEstudios.mpBorrarPlanEstudios(this.SelectedPlanId))
        {
            ClearPlanDisplay();
            LoadPlanTree();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnPlanEstudios.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void OnNewRegularPlanItemClick(object sender, ItemClickEventArgs e)
    {
        // Accepting the overlay simulates a click on RefreshButton, so that button's own handler
        // does the reload.
        var ob = new RegularPlanControl();
        if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), ob) == DialogResult.OK)
        {
            this.RefreshButton.PerformClick();
        }
    }
    private void OnNewAdditionalPlanItemClick(object sender, ItemClickEventArgs e)
    {
        // Same flow as the regular plan: the refresh runs only when the overlay returns OK.
        var ob = new PlanAdicionalControl();
        if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), ob) == DialogResult.OK)
        {
            this.RefreshButton.PerformClick();
        }
    }
    private void OnActivePeriodClick(object sender, EventArgs e)
    {
        // Actualizar el combo de periodo al periodo activo
        var pr = new CNPeriodo(WinAppSession.pAppSession);
        // Only the combo value is changed here. This handler reloads no list itself.
        var lrPeriodo = pr.mpCargarPeriodoActivo();
        this.PeriodCombo.EditValue = Convert.ToInt16(lrPeriodo.PeriodoID);
    }
    private void OnRemedialDatesItemClick(object sender, ItemClickEventArgs e)
    {
        var pf = new RemedialDatesWizard();
        pf.ShowDialog();
    }
    private void OnPlanFocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
    }
    private void OnExpandPlansClick(object sender, EventArgs e)
    {
        this.PlansView.ExpandAllGroups();
    }
    private void OnCollapsePlansClick(object sender, EventArgs e)
    {
        this.PlansView.CollapseAllGroups();
    }
    private void OnPlanRowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
    {
        // Nothing happens when no row is focused.
        ENTGetPlanEstudiosPorPeriodo_Result li = (ENTGetPlanEstudiosPorPeriodo_Result)this.PlansView.GetFocusedRow();
        if (li != null)
        {
            // The entity carries only the plan ID, which is all ShowPlanDetails receives from
            // here.
            ENTPlanEstudios plan = new ENTPlanEstudios();
            plan.PlanEstudiosID = li.PlanEstudiosID;
            // SelectedPlan is the shared state that the subject add, delete and report handlers
            // read later.
            SelectedPlan = li;
            this.ShowPlanDetails(plan);

            // These items stay disabled until a plan has been picked this way.
            this.AddSubjectItem.Enabled = true;
            this.ScheduleItem.Enabled = true;
            this.DatesItem.Enabled = true;
        }

    }
    private void OnPlanButtonPressed(object sender, ButtonPressedEventArgs e)
    {
        // The row handle is captured before any dialog so that focus and selection can be put back
        // on the same row after LoadClassrooms runs.
        int rowHandle = this.PlansView.FocusedRowHandle;
        ENTGetPlanEstudiosPorPeriodo_Result rSeleccionado = (ENTGetPlanEstudiosPorPeriodo_Result)this.PlansView.GetFocusedRow();
        // Removes the resource-built text around the section ID from the alias. What remains is
        // handed to the alias editor as the section name.
        string nombreSeccion = rSeleccionado.AliasSeccion.Replace(StringResources.Get(87110653) + rSeleccionado.SeccionID + StringResources.Get(87120281), string.Empty);
        // Button index 0 edits the plan's dates and index 1 edits the section alias. Any other
        // index does nothing.
        switch (e.Button.Index)
        {
            case 0:
                // The dialog is seeded with the row's start, end and group-close dates.
                var fm = new DateRangeDialog3(Convert.ToDateTime(rSeleccionado.FechaInicio),
                    Convert.ToDateTime(rSeleccionado.FechaFin),
                    Convert.ToDateTime(rSeleccionado.FechaCierreGrupo));
                if (DialogHelper.ShowOverlaySplash(this, fm) == DialogResult.OK)
                {
                    var planNegocio = new CNPlanEstudios(WinAppSession.pAppSession);
                    var planEntity = new ENTPlanEstudios();
                    planEntity.PlanEstudiosID = rSeleccionado.PlanEstudiosID;
                    // Dialog fields map as FromDate to FechaInicio, StartDate to FechaFin and
                    // DueDate to FechaCierreGrupo. The two date editors below use the same
                    // mapping.
                    planEntity.FechaInicio = fm.FromDate;
                    planEntity.FechaFin = fm.StartDate;
                    planEntity.FechaCierreGrupo = fm.DueDate;
                    if (planNegocio.mpActualizarFechasPlanEstudios(planEntity))
                    {
                        this.StartDateEdit.DateTime = fm.FromDate;
                        this.EndDateEdit.DateTime = fm.StartDate;
                        XtraMessageBox.Show(StringResources.Get(87110640), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        LoadClassrooms();
                        this.PlansView.FocusedRowHandle = rowHandle;
                        this.PlansView.SelectRow(rowHandle);
                    }
                    else
                    {
                        // On a failed update the dialog's dates are not applied to the editors,
                        // and the session errors are shown.
                        XtraMessageBox.Show(CNSistema.mpShowErrors(planNegocio.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                break;
            case 1:
                if (DialogHelper.ShowOverlaySplash(new SectionAliasEditor(rSeleccionado.PlanEstudiosID, nombreSeccion)) == DialogResult.OK)
                {
                    LoadClassrooms();
                    this.PlansView.FocusedRowHandle = rowHandle;
                    this.PlansView.SelectRow(rowHandle);
                }
                break;
        }
    }
    /// <summary>
    /// Opens the scheduler for the focused subject only after three guards pass, in order: the
    /// plan's deadline has not passed, the subject has a teacher, and classrooms are loaded. Each
    /// failing guard shows its own warning and returns.
    /// </summary>
    private void OnScheduleButtonPressed(object sender, ButtonPressedEventArgs e)
    {
        ENTGetPlanEstudiosPorPeriodo_Result planEstudios = (ENTGetPlanEstudiosPorPeriodo_Result)this.PlansView.GetFocusedRow();
        ENTPlanEstudiosDetalle registroDetalle = (ENTPlanEstudiosDetalle)this.SubjectsView.GetFocusedRow();

        DateTime fechaLimite = Convert.ToDateTime(planEstudios.FechaCierreGrupo);
        // Year 1 is DateTime.MinValue, the value Convert.ToDateTime gives for a null close date,
        // so the plan's end date is used instead. Example: no close date, FechaFin of June 30 and
        // a server date of July 1 means scheduling is refused.
        if (fechaLimite.Year == 1)
        {
            fechaLimite = Convert.ToDateTime(planEstudios.FechaFin);
        }
        // Compares against the server date held in the session, not the local clock.
        if (fechaLimite < WinAppSession.pAppSession.FechaServer)
        {
            XtraMessageBox.Show(StringResources.Get(87110575), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // A subject whose DocenteID converts to 0 is refused.
        if (Convert.ToInt32(registroDetalle.DocenteID) == 0)
        {
            XtraMessageBox.Show(StringResources.Get(87110234), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        if (this.Classrooms.Count == 0)
        {
            XtraMessageBox.Show(StringResources.Get(87110267), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // The focused plan row object itself is modified: the detail, teacher and subject IDs are
        // copied onto it before it is passed to the scheduler.
        planEstudios.PlanEstudiosDetalleID = registroDetalle.PlanEstudiosDetalleID;
        planEstudios.DocenteID = Convert.ToInt32(registroDetalle.DocenteID);
        planEstudios.MateriaID = Convert.ToInt16(registroDetalle.MateriaID);
        try
        {
            var horario = new ClassSchedulerForm(planEstudios, registroDetalle, this.Classrooms);
            horario.ShowDialog();
        }
        catch (Exception)
        {
        }
    }
    private void OnCatalogItemClick(object sender, ItemClickEventArgs e)
    {
        var ob = new CatalogForm();
        ob.ShowDialog();
    }
    /// <summary>
    /// Runs when a subject's color editor changes. Compares against OldEditValue so a change back
    /// to the same color does nothing. The casts assume the editor's old value is a Color.
    /// </summary>
    private void OnSubjectColorChanged(object sender, EventArgs e)
    {
        var rMateria = (ENTPlanEstudiosDetalle)this.SubjectsView.GetFocusedRow();
        var nm = (ColorEdit)sender;
        if (nm.Color == (Color)nm.OldEditValue)
        {
            return;
        }

        // If the user declines, the previous color is put back. If the user accepts and the save
        // fails, the editor is set to Color.Empty.
        if (XtraMessageBox.Show(StringResources.Get(87110365), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            CNMateria materias = new CNMateria(WinAppSession.pAppSession);
            // The stored form is the hex text produced by CNFunciones.ConvertirDeRGBAHexa.
            string colorHexa = Convert.ToString(CNFunciones.ConvertirDeRGBAHexa(nm.Color));
            if (!materias.mpActualizarColorMateria(Convert.ToInt16(rMateria.MateriaID), colorHexa))
            {
                nm.Color = Color.Empty;
            }
        }
        else
        {
            nm.Color = (Color)nm.OldEditValue;
        }
    }
    /// <summary>
    /// A two-step lookup: first a subject, then a teacher. Cancelling either step ends the action
    /// with nothing saved.
    /// </summary>
    private void OnAddSubjectItemClick(object sender, ItemClickEventArgs e)
    {
        var frm = new LookupListControl(LookupListControl.SearchKind.nuevosGruposPlanEstudios, LookupListControl.SearchSource.buMaterias);
        if (DialogHelper.ShowOverlaySplash(frm) == DialogResult.OK)
        {
            var frmDocente = new LookupListControl(LookupListControl.SearchKind.docentesPlanEstudios, LookupListControl.SearchSource.buEmpleados);
            if (DialogHelper.ShowOverlaySplash(frmDocente) == DialogResult.OK)
            {
                // The subject's credits are taken from the chosen subject and converted to a byte.
                var materia = new CNPlanEstudios(WinAppSession.pAppSession).mpPlanEstudiosDetalleInsert(SelectedPlan.PlanEstudiosID,
                       Convert.ToInt16(frm.Subject.MateriaID), frmDocente.Staff.PersonalID, Convert.ToByte(frm.Subject.Creditos));

                // On success the plan's details are reloaded through a fresh entity holding
                // SelectedPlan's ID. A failed insert shows no message here.
                if (materia)
                {
                    XtraMessageBox.Show(StringResources.Get(87110277), StringResources.Get(87234316), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ENTPlanEstudios entidad = new ENTPlanEstudios();
                    entidad.PlanEstudiosID = SelectedPlan.PlanEstudiosID;
                    this.ShowPlanDetails(entidad);
                }

            }
        }
    }
    private void OnAutomaticRecordsItemClick(object sender, ItemClickEventArgs e)
    {
        var ob = new LANLENOR.AutomaticRecordsWizard();
        ob.ShowDialog();
    }
    private void OnPlanScheduleReportItemClick(object sender, ItemClickEventArgs e)
    {
        var cnHorario = new CNHorarioAcademico(WinAppSession.pAppSession);
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
        var repHorarioPlan = new XtraRepHorarioAcademicoGrupo(WinAppSession.pAppSession);

        // Fetches the schedule for SelectedPlan's ID, with the other filters passed as 0, empty
        // strings and nulls.
        List<ENTGetHorarioAcademico_Result> horario = cnHorario.mpObtenerHorarioPorPlanEstudiosDetalleID(SelectedPlan.PlanEstudiosID, 0, string.Empty, string.Empty, null, null);
        repHorarioPlan.DataSource = horario;
        var visor = new ReportPreviewHost(repHorarioPlan);
        // The report is generated while the wait form is still up, and the viewer opens only after
        // the wait form is closed.
        visor.mpGenerarReporte();
        SplashScreenManager.CloseForm();
        DialogHelper.ShowOverlaySplash(visor);
    }
    private void OnScheduleExportItemClick(object sender, ItemClickEventArgs e)
    {
        // Opens non-modally as an MDI child of the main form, unlike the other dialogs here.
        var frm = new ScheduleExportForm() { MdiParent = MainFormProvider.GetMainForm() };
        frm.Show();
    }
    private void OnPrintPlansListItemClick(object sender, ItemClickEventArgs e)
    {
        this.PlansGrid.ShowPrintPreview();
    }
    private void OnRefreshPlansListItemClick(object sender, ItemClickEventArgs e)
    {
        this.LoadPlansList();
    }
    private void OnTabSelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
    {
        // The plans list reloads every time the second tab (index 1) is selected, so it always
        // follows the current period combo value.
        if (((DevExpress.XtraBars.Navigation.TabPane)sender).SelectedPageIndex == 1)
        {
            this.LoadPlansList();
        }
    }
    /// <summary>
    /// Reads the period from PeriodCombo and fetches all plans for that period, with the other two
    /// filters passed as 0 and an empty string. It then keeps only the rows that
    /// MatchesSelectedSucursal accepts, binds them and expands all groups.
    /// </summary>
    private void LoadPlansList()
    {
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
        var intPeriodoID = Convert.ToInt16(this.PeriodCombo.EditValue);
        // The BranchCombo value is used as the SucursalId filter.
        var periodos = this.PlanService.mpObtenerPlanesSegunPeriodo(intPeriodoID, 0, string.Empty);

        PlansGrid.DataSource = periodos.Where(MatchesSelectedSucursal).ToList();
        this.PlansListView.ExpandAllGroups();
        SplashScreenManager.CloseForm();
    }
    private void OnExpandPlansListItemClick(object sender, ItemClickEventArgs e)
    {
        this.PlansListView.ExpandAllGroups();
    }
    private void OnCollapsePlansListItemClick(object sender, ItemClickEventArgs e)
    {
        this.PlansListView.CollapseAllGroups();
    }
    private void OnPlansListOptionItemClick(object sender, ItemClickEventArgs e)
    {
    }
    private void OnResultsClick(object sender, EventArgs e)
    {
        ENTGetPlanEstudiosPorPeriodo_Result plan = (ENTGetPlanEstudiosPorPeriodo_Result)this.PlansView.GetFocusedRow();
        // Opens results for the focused plan, passing its career type and branch ID along with the
        // plan row.
        var ob = new ResultsForm(plan, plan.TipoCarreraID, plan.SucursalID);
        ob.ShowDialog();
    }
    private void OnGradeLockItemClick(object sender, ItemClickEventArgs e)
    {
        var ob = new GradeLockSettingsControl();
        // Shown as an overlay on this form rather than on the main form.
        DialogHelper.ShowOverlaySplash(this, ob);
    }
    #endregion
    /// <summary>
    /// Disposes the designer's component container only on explicit disposal, then lets the base
    /// form release the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
}
