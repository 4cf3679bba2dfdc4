/*
 * Event handlers for a form that manages study plans and the subjects in them. Clicking a plan row
 * stores it in selectedPlan, and that value supplies the keys for deleting or adding subjects and
 * for printing the schedule report. Subject deletion first asks CNNotas whether grades or
 * attendance exist, and only asks for confirmation when that check returns no message. Date and
 * alias edits, as well as subject inserts, reload data through LoadRooms or ShowPlanDetails and
 * then restore the focus. The second tab page fills a separate grid from the plan service,
 * filtered by the combo values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using AppBase;

using AppEnt;

using AppNeg;

using AppRep;

using DevExpress.LookAndFeel;
using DevExpress.Printing;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;

public sealed partial class CurriculumPlanForm : XtraFormRibbonBase
  {
    /// <summary>
    /// Blocks deletion whenever the grades and attendance check returns a message, and shows the
    /// report flyout only if grades or attendance were counted. If no message comes back, it asks
    /// for confirmation and deletes through CNPlanEstudios. The period, semester, career, shift and
    /// section come from selectedPlan, and the subject comes from the focused detail row.
    /// </summary>
    private void DeleteSubject(object sender, ButtonPressedEventArgs e)
      {
      var CNNotas = new CNNotas(WinAppSession.pAppSession);

      // ToList gives a List that RemoveAll can change, and assigning it back as DataSource rebinds
      // the detail grid to it.
      var details = (detailGrid.DataSource as IEnumerable<ENTPlanEstudiosDetalle>).ToList();

      var detail = (ENTPlanEstudiosDetalle)detailView.GetFocusedRow();
      short  PeriodoID        = Convert.ToInt16(selectedPlan.PeriodoID);
      byte   SemestreID       = Convert.ToByte(selectedPlan.SemestreID);
      short  CarreraID        = Convert.ToInt16(selectedPlan.CarreraID);
      byte   TurnoID          = Convert.ToByte(selectedPlan.TurnoID);
      string SeccionID        = Convert.ToString(selectedPlan.SeccionID);
      short  MateriaID        = Convert.ToInt16(detail.MateriaID);
      var    plan             = (ENTGetPlanEstudiosPorPeriodo_Result)planView.GetFocusedRow();
      var    focusedDetail    = (ENTPlanEstudiosDetalle)detailView.GetFocusedRow();
      var    CNPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);

        // The wait form covers only the check call and is closed before any message box opens.
        SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Verificando...");
        SplashScreenManager.Default.SetWaitFormDescription("Por favor, espere..");
        var ENTNotasAsistencias = CNNotas.mpObtenerNotasAsistencias(PeriodoID, SemestreID, CarreraID, MateriaID, TurnoID, SeccionID, 0);
      SplashScreenManager.CloseForm();
        // A non-empty Msg is the signal that deletion must not proceed, whatever the counts say.
        if (!string.IsNullOrEmpty(ENTNotasAsistencias.Msg)) {

        XtraMessageBox.Show(ENTNotasAsistencias.Msg, "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);

        if (ENTNotasAsistencias.CantidadNotas > 0 || ENTNotasAsistencias.CantidadAsistencias > 0)
        {
          var notesForm = new GradesAttendanceReportControl(ENTNotasAsistencias, plan, focusedDetail);
            DialogHelper.ShowFlyoutDialog(this, notesForm);
        }
      }
      else {
        // 6 is the value of DialogResult.Yes, so No or closing the box returns without deleting.
        if (Convert.ToInt32(
              XtraMessageBox.Show("¿Desea eliminar la materia " + detail.NombreMateria, "¡Confirmar!",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question)) != 6) return;

        var removed = CNPlanEstudios.mpEliminarMateriaPlan(PeriodoID, SemestreID, CarreraID, TurnoID, SeccionID, MateriaID);
          if (removed)
          {
              // Removes every row with the deleted MateriaID, not only the focused one, which
              // keeps the grid in line with the plan-level delete.
              details.RemoveAll(t => t.MateriaID == detail.MateriaID);
              detailGrid.DataSource = details;
              XtraMessageBox.Show("¡La operación se realizó con éxito!", "Información",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
          }
        else
        {
            XtraMessageBox.Show("No se pudo eliminar, "
              + "Ya tiene registros.", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
      }
    }

    /// <summary>
    /// Asks for confirmation before checking selectedPlanId, so a Yes with no plan selected still
    /// leads to the warning. On success the view is reset before the plans are reloaded. On
    /// failure, appSession.ErrorMsg is formatted by CNSistema.mpShowErrors.
    /// </summary>
    private void DeletePlan(object sender, ItemClickEventArgs e)
      {
      var cnPlanEstudios     = new CNPlanEstudios(WinAppSession.pAppSession);

      if (Convert.ToInt32(
            XtraMessageBox.Show(
              $"¿Desea eliminar el plan de estudios?{Environment.NewLine}{Environment.NewLine}"       + $"{planNameLabel.Text}",
              "¡Confirmar!", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) != 6) 
        return;

      if (selectedPlanId <= 0)
      {
          XtraMessageBox.Show("Plan de estudios no seleccionado", "Aviso",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      if (cnPlanEstudios.mpBorrarPlanEstudios(selectedPlanId))
      {
        ResetPlanView();
        LoadPlans();
      }
      else
      XtraMessageBox.Show(CNSistema.mpShowErrors(cnPlanEstudios.appSession.ErrorMsg), "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    /// <summary>
    /// After the dialog returns OK, clicking loadButton in code reloads the data with whatever
    /// loading logic that button has.
    /// </summary>
    private void OpenPlanSettings(object sender, ItemClickEventArgs e)
      {
      var settingsDialog = new RegularPlanControl();
        if (DialogHelper.ShowFlyoutDialog(MainForm.GetInstance(), settingsDialog) == DialogResult.OK)
          loadButton.PerformClick();
    }

    /// <summary>
    /// Follows the same reload-on-OK pattern as OpenPlanSettings, using the additional plan dialog.
    /// </summary>
    private void OpenDetailSettings(object sender, ItemClickEventArgs e)
      {
      var settingsDialog     = new PlanAdicionalControl();

      if (DialogHelper.ShowFlyoutDialog(MainForm.GetInstance(), settingsDialog) == DialogResult.OK)
        loadButton.PerformClick();
    }

    /// <summary>
    /// Selects the active period in periodCombo, converting the ID to a short before assigning it.
    /// </summary>
    private void LoadActivePeriod(object sender, EventArgs e)
      {
      var period = new CNPeriodo(WinAppSession.pAppSession).mpCargarPeriodoActivo();
      periodCombo.EditValue = Convert.ToInt16(period.PeriodoID);
    }

    private void OpenSecondaryDialog(object sender, ItemClickEventArgs e) {
      var dialog = new RemedialDatesWizard();
      dialog.ShowDialog();
    }

    private void OnFocusedRowChanged(object sender, FocusedRowObjectChangedEventArgs e) {
    }

    private void ExpandGradeGroups(object sender, EventArgs e) {
      planView.ExpandAllGroups();
    }

    private void CollapseGradeGroups(object sender, EventArgs e) {
      planView.CollapseAllGroups();
    }

    /// <summary>
    /// Stores the focused row in selectedPlan, which later handlers read, and passes
    /// ShowPlanDetails an entity that carries only the plan ID. The subject, cancel and refresh
    /// buttons are enabled only when a data row is returned.
    /// </summary>
    private void OnPlanRowClick(object sender, RowCellClickEventArgs e)
      {
      var row = (ENTGetPlanEstudiosPorPeriodo_Result)planView.GetFocusedRow();
      if (row != null) {
        var plan = new ENTPlanEstudios();
        plan.PlanEstudiosID = row.PlanEstudiosID;
        selectedPlan = row;
        ShowPlanDetails(plan);

        addSubjectButton.Enabled = true;
        cancelButton.Enabled = true;
        refreshButton.Enabled = true;
      }
    }

    /// <summary>
    /// Button 0 edits the start, end and group closing dates, and button 1 edits the section alias.
    /// The alias is passed with its "(ID-n)" suffix removed: for AliasSeccion "A (ID-3)" and
    /// SeccionID 3, the result is "A " with its trailing space kept.
    /// </summary>
    private void EditPlanDates(object sender, ButtonPressedEventArgs e)
      {
      var row = (ENTGetPlanEstudiosPorPeriodo_Result)planView.GetFocusedRow();
      var rowHandle          = planView.FocusedRowHandle;
      var section            = row.AliasSeccion.Replace("(ID-" + row.SeccionID + ")", string.Empty);
      switch (e.Button.Index)  {
        case 0: {
            // Convert.ToDateTime turns a null date into DateTime.MinValue, so the dialog opens on
            // that value when a date is missing.
            var datesDialog = new DateRangeDialog3(Convert.ToDateTime(row.FechaInicio), Convert.ToDateTime(row.FechaFin), Convert.ToDateTime(row.FechaCierreGrupo));
            if (DialogHelper.ShowFlyoutDialog(this, datesDialog) == DialogResult.OK) {
              var CNPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
              var plan = new ENTPlanEstudios();
              plan.PlanEstudiosID = row.PlanEstudiosID;
              plan.FechaInicio = datesDialog.FromDate;
              plan.FechaFin = datesDialog.StartDate;
              plan.FechaCierreGrupo = datesDialog.DueDate;
              // The date editors on the form are updated only after the service reports success.
              if (CNPlanEstudios.mpActualizarFechasPlanEstudios(plan)) {
                startDateEdit.DateTime = datesDialog.FromDate;
                endDateEdit.DateTime = datesDialog.StartDate;

                  XtraMessageBox.Show("¡Las fechas se actualizaron correctamente!", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadRooms();

                // Focus is restored by the saved row handle, which is a position in the view
                // rather than a record identity.
                planView.FocusedRowHandle = rowHandle;
                planView.SelectRow(rowHandle);
              }
              else
              XtraMessageBox.Show(CNSistema.mpShowErrors(CNPlanEstudios.appSession.ErrorMsg), "Error",
                      MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            break;
          }
        case 1: {
            var editDialog = new AppRep.SectionAliasEditor(row.PlanEstudiosID, section);
            var result = DialogHelper.ShowFlyoutDialogOverlayOnMainForm(editDialog);
            if (result == DialogResult.OK) {
              LoadRooms();
              planView.FocusedRowHandle = rowHandle;
              planView.SelectRow(rowHandle);
            }

            break;
          }
      }
    }

    /// <summary>
    /// Opens the class scheduler for the focused subject only after three checks pass: the closing
    /// date is not before the server date, a teacher is assigned, and classrooms is not empty.
    /// </summary>
    private void OpenDetailEditor(object sender, ButtonPressedEventArgs e)
      {
      var row = (ENTGetPlanEstudiosPorPeriodo_Result)planView.GetFocusedRow();
      var detail = (ENTPlanEstudiosDetalle)detailView.GetFocusedRow();
      var closingDate = Convert.ToDateTime(row.FechaCierreGrupo);
      // Year 1 means the closing date converted to DateTime.MinValue, for example from null, so
      // the plan end date is used instead.
      if (closingDate.Year == 1) closingDate = Convert.ToDateTime(row.FechaFin);
      if (closingDate < WinAppSession.pAppSession.FechaServer)
      {
          XtraMessageBox.Show("No existe fecha de cierre de grupo!", "Aviso",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      if (Convert.ToInt32(detail.DocenteID) == 0)
      {
          XtraMessageBox.Show("Asigne un docente!", "Aviso",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      if (classrooms.Count == 0)
      {
          XtraMessageBox.Show("No cohincide la cantidad de grupos de la materia con los grupos por aula!", "Aviso",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      // Writes the detail's IDs onto the focused plan row object, which is passed to
      // ClassSchedulerForm.
      row.PlanEstudiosDetalleID = detail.PlanEstudiosDetalleID;
      row.DocenteID             = Convert.ToInt32(detail.DocenteID);
      row.MateriaID             = Convert.ToInt16(detail.MateriaID);
      try
      {
        var editor = new ClassSchedulerForm(row, detail, classrooms);
        editor.ShowDialog();
      }
      catch (Exception ex) {
        var message = ex.Message;
      }
    }

    private void OpenLookupDialog(object sender, ItemClickEventArgs e)
      {
      var dialog = new CatalogForm();
      dialog.ShowDialog();
    }

    /// <summary>
    /// Returns early when the chosen color equals the previous value. On Yes, the color is saved as
    /// a hex string for the subject, and Color.Empty is shown if saving fails. On No, the previous
    /// color is put back.
    /// </summary>
    private void OnSubjectColorChanged(object sender, EventArgs e) {
      var detail = (ENTPlanEstudiosDetalle)detailView.GetFocusedRow();

      var colorEditor = (ColorEdit)sender;
      if (colorEditor.Color == (Color)colorEditor.OldEditValue) return;
      if (Convert.ToInt32(
            XtraMessageBox.Show("¿Desea asignarle este color a la materia?", "Confirmar",
              MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6) {
        var cnMateria = new CNMateria(WinAppSession.pAppSession);
        if (cnMateria.mpActualizarColorMateria(Convert.ToInt16(detail.MateriaID),
              Convert.ToString(CNFunciones.ConvertirDeRGBAHexa(colorEditor.Color))) == false)
          colorEditor.Color = Color.Empty;
      }
      else
      colorEditor.Color = (Color)colorEditor.OldEditValue;
    }

    /// <summary>
    /// Runs two lookups in order: a filtered subject search, then a search over all teachers.
    /// Cancelling either one ends the method with nothing inserted. The insert takes the plan ID,
    /// the subject ID, the teacher PersonalID and the subject's credits as a byte, and then the
    /// details are reloaded.
    /// </summary>
    private void AddPlanDetail(object sender, ItemClickEventArgs e)
      {
      var subjectLookup = new PartnerLookupForm(PartnerLookupForm.SearchMode.Subject, PartnerLookupForm.SearchScope.Filtered);
      if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(subjectLookup) == DialogResult.OK) {
        var teacherLookup = new PartnerLookupForm(PartnerLookupForm.SearchMode.Teacher, PartnerLookupForm.SearchScope.All);
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(teacherLookup) == DialogResult.OK) {
          var CNPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
          if (CNPlanEstudios.mpPlanEstudiosDetalleInsert(selectedPlan.PlanEstudiosID, Convert.ToInt16(subjectLookup.SelectedSubject.MateriaID), teacherLookup.SelectedPersonnel.PersonalID, Convert.ToByte(subjectLookup.SelectedSubject.Creditos))) {
              XtraMessageBox.Show("¡La operación se realizó con éxito!", "Información",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
            var plan = new ENTPlanEstudios();
            plan.PlanEstudiosID = selectedPlan.PlanEstudiosID;
            ShowPlanDetails(plan);
          }
        }
      }
    }

    private void OpenScheduleDialog(object sender, ItemClickEventArgs e)
      {
      var dialog = new LANLENOR.AutomaticRecordsWizard();
      dialog.ShowDialog();
    }

    /// <summary>
    /// Fetches the schedule for selectedPlan's PlanEstudiosID and binds it to the group report. The
    /// wait form is closed before the viewer is placed in a backstage tab.
    /// </summary>
    private void PrintScheduleReport(object sender, ItemClickEventArgs e)
      {
      var _NegPlanEstudios = new CNHorarioAcademico(WinAppSession.pAppSession);
      SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
      SplashScreenManager.Default.SetWaitFormCaption("Preparando Reporte...");
      SplashScreenManager.Default.SetWaitFormDescription("Por favor, espere..");

      var repHAG = new XtraRepHorarioAcademicoGrupo(WinAppSession.pAppSession);
      var objHorarioAcademico = _NegPlanEstudios.mpObtenerHorarioPorPlanEstudiosDetalleID(selectedPlan.PlanEstudiosID, 0, string.Empty, string.Empty, null, null);
      repHAG.DataSource = objHorarioAcademico;
      var viewer = new ReportViewerForm(repHAG);
      viewer.ShowReport();
      SplashScreenManager.CloseForm();
      DialogHelper.ShowInBackstageTab(viewer);
    }

    /// <summary>
    /// Opens the export form as a non-modal MDI child of the main form.
    /// </summary>
    private void OpenMdiForm(object sender, ItemClickEventArgs e) {
      var mdiForm = new ScheduleExportForm {
        MdiParent = MainForm.GetInstance()
      };
      mdiForm.Show();
    }

    private void PreviewPrint(object sender, ItemClickEventArgs e)
      {
      auxGrid.ShowPrintPreview();
    }

    private void RefreshPlans(object sender, ItemClickEventArgs e)
      {
      RefreshPlanList();
    }

    /// <summary>
    /// Refreshes the plan list every time the page at index 1 becomes selected.
    /// </summary>
    private void OnPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
      {
      if (((DevExpress.XtraBars.Navigation.TabPane)sender).SelectedPageIndex == 1)
        RefreshPlanList();
    }

    /// <summary>
    /// Loads the plans for the selected period, keeps those whose CarreraID matches branchCombo,
    /// and binds them to auxGrid. A filter value of 0 keeps every plan, while 5 keeps only plans
    /// with CarreraID 5.
    /// </summary>
    private void RefreshPlanList() {
      SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
      SplashScreenManager.Default.SetWaitFormCaption("Obteniendo horario...");
      SplashScreenManager.Default.SetWaitFormDescription("Por favor, espere..");

      var periodId = Convert.ToInt16(periodCombo.EditValue);

      var filterValue = Convert.ToInt16(branchCombo.EditValue);
      var plans =
        planService.mpObtenerPlanesSegunPeriodo(periodId, 0, string.Empty).ToList();
      var filtered = plans.Where(t => (t.CarreraID == filterValue || filterValue == 0));

      // ToList evaluates the filter once, so the grid is bound to a fixed list rather than a
      // deferred query.
      auxGrid.DataSource = filtered.ToList();
      auxView.ExpandAllGroups();

      SplashScreenManager.CloseForm();
    }

    private void ExpandPlanGroups(object sender, ItemClickEventArgs e)
      {
      auxView.ExpandAllGroups();
    }

    private void CollapsePlanGroups(object sender, ItemClickEventArgs e)
      {
      auxView.CollapseAllGroups();
    }

    private void OnUnusedItemClick(object sender, ItemClickEventArgs e)
      {
    }

    /// <summary>
    /// Passes the focused plan row to ResultsForm along with its TipoCarreraID and SucursalID.
    /// </summary>
    private void OpenGradeDialog(object sender, EventArgs e)
      {
      var row = (ENTGetPlanEstudiosPorPeriodo_Result)planView.GetFocusedRow();

      var gradeDialog = new ResultsForm(row, row.TipoCarreraID, row.SucursalID);
      gradeDialog.ShowDialog();
    }

    private void OpenSummaryDialog(object sender, ItemClickEventArgs e) {
      var summaryDialog = new GradeLockSettingsControl();
      DialogHelper.ShowFlyoutDialog(this, summaryDialog);
    }

    /// <summary>
    /// The designer components are disposed only on an explicit dispose, but the base Dispose is
    /// always called.
    /// </summary>
    protected override void Dispose(bool disposing)
      {
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }
  }
