/*
 * Lets a user pick a student, lists that student's credit-transfer grade records in a grid, and
 * edits, adds, deletes and saves them through the AppNeg grade service. OnLoadItemClick stores the
 * chosen student in mpAlumnoID and calls LoadGrades, which also reads the career's minimum passing
 * grade into mpNotaMinimaAprobatoria. OnGridCellValueChanged uses that minimum to color the
 * grades. Rows added with the ribbon button get their period, career, level, subject, shift,
 * section and enrollment values from the dialog opened by the select button column. SaveGrades
 * turns every grid row into an entity and sends the whole list in one call, and ResetForm returns
 * the form to its start state after a save or cancel. Cells are looked up by the column Name
 * strings set in the designer, so renaming a column there breaks these lookups.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

public sealed partial class CreditTransferGradesForm : AppBase.XtraFormRibbonBase
{
    /// <summary>
    /// Used only by SaveGrades; LoadGrades and the delete path create their own service instances
    /// with the same session.
    /// </summary>
    private AppNeg.CNNotasDetalle appNegNotasDetalle = new AppNeg.CNNotasDetalle(AppBase.WinAppSession.pAppSession);
    /// <summary>
    /// Id of the student whose grades are shown; 0 means none is chosen. Set by OnLoadItemClick and
    /// cleared by ResetForm. It is sent as AlumnoID on every saved row and passed to the enrollment
    /// dialog.
    /// </summary>
    private int mpAlumnoID;
    /// <summary>
    /// Minimum grade counted as passing, read in LoadGrades from the career of the first loaded
    /// row. ResetForm does not clear it, and it stays 0 until a student with at least one record is
    /// loaded.
    /// </summary>
    private int mpNotaMinimaAprobatoria;
    private AppNeg.CNSistema appNegSistema = new AppNeg.CNSistema((AppBase.WinAppSession.pAppSession));

    public CreditTransferGradesForm()
    {
        InitializeComponent();
        // Hooked after InitializeComponent so the grid already exists; see OnGridDataError.
        gradesGrid.DataError += OnGridDataError;
    }


    private void OnFormLoad(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Runs the base load first, then resets the form and shows row headers even though the
    /// designer hides them. Each combo column gets its lookup table assigned before its
    /// mLlenarCombo call, because the designer leaves pTabla at None.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        ResetForm();
        gradesGrid.RowHeadersVisible = true;
        periodColumn.pTabla = AppNeg.enTabla.AcadPeriodoLectivo;
        periodColumn.mLlenarCombo();
        careerColumn.pTabla = AppNeg.enTabla.GralCarrera;
        careerColumn.mLlenarCombo();
    }

    /// <summary>
    /// Puts the form into its no-student state: only Load is enabled, the grid is empty and the
    /// name label is blank. Called from mvLoad, from Cancel and after a successful save.
    /// </summary>
    private void ResetForm()
    {
        mpAlumnoID = 0;
        gradesGrid.Rows.Clear();
        addSubjectButton.Enabled = false;
        loadButton.Enabled = true;
        cancelButton.Enabled = false;
        saveButton.Enabled = false;
        studentNameLabel.Text = string.Empty;
    }

    private void SaveGrades()
    {
        // Ending and committing the edit first pushes a value still being typed into its cell, so
        // the loop below reads it. Without this step the last edited grade or observation could be
        // left out.
        gradesGrid.EndEdit();
        gradesGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);

        var @params = new System.Collections.Generic.List<AppEnt.ENTRegistroNotaConvalidacion>();
        // Every row is sent, including rows added but never filled. A blank cell becomes 0, or an
        // empty section; for example, a new row with no subject chosen yields MateriaID 0.
        // Non-numeric text, or a level above 255 for the byte SemestreID, makes Convert throw, and
        // nothing is saved.
        for (int i = 0, loopTo = gradesGrid.Rows.Count - 1; i <= loopTo; i++)
        {
            AppEnt.ENTRegistroNotaConvalidacion Params = new AppEnt.ENTRegistroNotaConvalidacion();
            Params.RegistroNotasConvalidacionID = Convert.ToInt32(Convert.ToString(gradesGrid.Rows[i].Cells["RegistroNotasConvalidacionID"].Value).Trim() == string.Empty ? "0" : Convert.ToString(gradesGrid.Rows[i].Cells["RegistroNotasConvalidacionID"].Value).Trim());
            Params.PeriodoID = Convert.ToInt16(Convert.ToString(gradesGrid.Rows[i].Cells["PeriodoID"].Value).Trim() == string.Empty ? "0" : Convert.ToString(gradesGrid.Rows[i].Cells["PeriodoID"].Value).Trim());
            Params.SemestreID = Convert.ToByte(Convert.ToString(gradesGrid.Rows[i].Cells["SemestreID"].Value).Trim() == string.Empty ? "0" : Convert.ToString(gradesGrid.Rows[i].Cells["SemestreID"].Value).Trim());
            Params.CarreraID = Convert.ToInt16(Convert.ToString(gradesGrid.Rows[i].Cells["CarreraID"].Value).Trim() == string.Empty ? "0" : Convert.ToString(gradesGrid.Rows[i].Cells["CarreraID"].Value).Trim());
            // The subject id lives in the cell's Tag; its Value holds the subject name for
            // display.
            Params.MateriaID = Convert.ToInt16(Convert.ToString(gradesGrid.Rows[i].Cells["MateriaID"].Tag).Trim() == string.Empty ? "0" : Convert.ToString(gradesGrid.Rows[i].Cells["MateriaID"].Tag).Trim());
            Params.TurnoID = Convert.ToByte(Convert.ToString(gradesGrid.Rows[i].Cells["TurnoID"].Value).Trim() == string.Empty ? "0" : Convert.ToString(gradesGrid.Rows[i].Cells["TurnoID"].Value).Trim());
            Params.SeccionID = Convert.ToString(Convert.ToString(gradesGrid.Rows[i].Cells["SeccionID"].Value).Trim() == string.Empty ? "" : Convert.ToString(gradesGrid.Rows[i].Cells["SeccionID"].Value).Trim());
            Params.MatriculaDetalleID = Convert.ToInt32(Convert.ToString(gradesGrid.Rows[i].Cells["MatriculaDetalleID"].Value).Trim() == string.Empty ? "0" : Convert.ToString(gradesGrid.Rows[i].Cells["MatriculaDetalleID"].Value).Trim());
            Params.AlumnoID = mpAlumnoID;
            // A blank observation is sent as the text "0", not as an empty string.
            Params.Observaciones = Convert.ToString(Convert.ToString(gradesGrid.Rows[i].Cells["Observaciones"].Value).Trim() == string.Empty ? "0" : Convert.ToString(gradesGrid.Rows[i].Cells["Observaciones"].Value).Trim());
            Params.FechaNota = DateTime.Today;
            // A blank grade is sent as null rather than 0, so a grade that was never entered
            // differs from a zero grade.
            if ((Convert.ToString(gradesGrid.Rows[i].Cells["Nota"].Value).Trim()) != string.Empty)
            {
                Params.Nota = System.Convert.ToDecimal(Convert.ToString(gradesGrid.Rows[i].Cells["Nota"].Value).Trim() == string.Empty ? "0" : Convert.ToString(gradesGrid.Rows[i].Cells["Nota"].Value).Trim());
            }
            else
            {
                Params.Nota = null;
            }

            @params.Add(Params);
        }

        // On success the form is reset, which clears the grid, so the user must load the student
        // again to see the saved rows. On failure the rows stay and the session's error messages
        // are shown.
        if (appNegNotasDetalle.mpGrabarConvalidacion(@params, AppNeg.CNEnumeraciones.enProcesos.Convalidacion))
        {
            XtraMessageBox.Show("¡Grabado con éxito!", "Convalidación", MessageBoxButtons.OK, MessageBoxIcon.Information);
            ResetForm();
        }
        else
        {
            XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(appNegNotasDetalle.appSession.ErrorMsg), "Convalidación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    private void LoadGrades()
    {
        AppNeg.CNNotasDetalle ClsAlumnoNotas = new AppNeg.CNNotasDetalle(AppBase.WinAppSession.pAppSession);
        // Only the student id filter is set; the other arguments are zeros, an empty string and
        // null.
        var @params = ClsAlumnoNotas.mpObtenerRegistroNotasConvalidacion(0, 0, 0, 0, 0, "", mpAlumnoID, null);
        // The grid is cleared and does not allow the user's new-row line, so the row added in
        // iteration i has index i. The assignments below rely on that.
        gradesGrid.Rows.Clear();
        for (int i = 0, loopTo = @params.Count - 1; i <= loopTo; i++)
        {
            gradesGrid.Rows.Add();
            gradesGrid.Rows[i].Cells["RegistroNotasConvalidacionID"].Value = @params[i].RegistroNotasConvalidacionID;
            gradesGrid.Rows[i].Cells["PeriodoID"].Value = Convert.ToString(@params[i].PeriodoID).Trim();
            gradesGrid.Rows[i].Cells["SemestreID"].Value = Convert.ToByte(@params[i].SemestreID);
            gradesGrid.Rows[i].Cells["CarreraID"].Value = Convert.ToString(@params[i].CarreraID).Trim();
            gradesGrid.Rows[i].Cells["MateriaID"].Tag = Convert.ToString(@params[i].MateriaID).Trim();
            gradesGrid.Rows[i].Cells["MateriaID"].Value = Convert.ToString(@params[i].NombreMateria).Trim();
            gradesGrid.Rows[i].Cells["TurnoID"].Value = Convert.ToString(@params[i].TurnoID).Trim();
            gradesGrid.Rows[i].Cells["SeccionID"].Value = Convert.ToString(@params[i].SeccionID).Trim();
            gradesGrid.Rows[i].Cells["MatriculaDetalleID"].Value = Convert.ToString(@params[i].MatriculaDetalleID).Trim();
            gradesGrid.Rows[i].Cells["Nota"].Value = @params[i].Nota;
            gradesGrid.Rows[i].Cells["Observaciones"].Value = @params[i].Observaciones;
        }

        if (@params.Count > 0)
        {
            AppNeg.CNCarrera ClsCarrera = new AppNeg.CNCarrera(AppBase.WinAppSession.pAppSession);
            // The passing minimum comes from the first record's career only. It is read after the
            // loop, so the colors set while the rows were filled used the value held before.
            mpNotaMinimaAprobatoria = ClsCarrera.mpObtenerNotaMinimaAprobatoria(@params[0].CarreraID);
            gradesGrid.Rows[0].Selected = true;
            // Selects the first row and makes its observations cell the current cell.
            gradesGrid.CurrentCell = gradesGrid.Rows[0].Cells["Observaciones"];
        }
    }

    /// <summary>
    /// Recolors the grade of every row on any cell change, not just the changed one: blue when at
    /// or above mpNotaMinimaAprobatoria, red below it. With a minimum of 60, a grade of 59.5 turns
    /// red and 60 turns blue. Rows with a blank grade keep their previous color.
    /// </summary>
    private void OnGridCellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
        for (int i = 0, loopTo = gradesGrid.Rows.Count - 1; i <= loopTo; i++)
        {
            if ((Convert.ToString(gradesGrid.Rows[i].Cells["Nota"].Value).Trim()) != string.Empty)
            {
                if (System.Convert.ToDecimal(gradesGrid.Rows[i].Cells["Nota"].Value) >= mpNotaMinimaAprobatoria)
                {
                    gradesGrid.Rows[i].Cells["Nota"].Style.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    gradesGrid.Rows[i].Cells["Nota"].Style.ForeColor = System.Drawing.Color.Red;
                }
            }
        }
    }

    /// <summary>
    /// Empty on purpose: it stops the grid from showing its default error dialog when a bound
    /// value cannot be displayed.
    /// </summary>
    private void OnGridDataError(object sender, DataGridViewDataErrorEventArgs e)
    {
    }

    private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
    {
        // A negative row index means the click was on a header.
        if (e.RowIndex < 0)
        {
            return;
        }

        if (e.ColumnIndex == selectColumn.Index)
        {
            // Opens the enrollment picker for the current student. On OK, its selected item fills
            // the row's hidden keys and the subject name, with the subject id again kept in the
            // Tag.
            StudentEnrollmentForm enrollmentForm = new StudentEnrollmentForm(mpAlumnoID);
            if (enrollmentForm.ShowDialog() == DialogResult.OK)
            {
                gradesGrid.Rows[e.RowIndex].Cells["PeriodoID"].Value = Convert.ToString(enrollmentForm.SelectedPlanItem.PeriodoID);
                gradesGrid.Rows[e.RowIndex].Cells["CarreraID"].Value = Convert.ToString(enrollmentForm.SelectedPlanItem.CarreraID);
                gradesGrid.Rows[e.RowIndex].Cells["SemestreID"].Value = Convert.ToString(enrollmentForm.SelectedPlanItem.SemestreID);
                gradesGrid.Rows[e.RowIndex].Cells["MateriaID"].Tag = Convert.ToString(enrollmentForm.SelectedPlanItem.MateriaID);
                gradesGrid.Rows[e.RowIndex].Cells["MateriaID"].Value = Convert.ToString(enrollmentForm.SelectedPlanItem.NombreMateria);
                gradesGrid.Rows[e.RowIndex].Cells["TurnoID"].Value = Convert.ToString(enrollmentForm.SelectedPlanItem.TurnoID);
                gradesGrid.Rows[e.RowIndex].Cells["SeccionID"].Value = Convert.ToString(enrollmentForm.SelectedPlanItem.SeccionID);
                gradesGrid.Rows[e.RowIndex].Cells["MatriculaDetalleID"].Value = Convert.ToString(enrollmentForm.SelectedPlanItem.MatriculaDetalleID);
            }
        }
        else if (e.ColumnIndex == deleteColumn.Index)
        {
            if (XtraMessageBox.Show("¿Desea eliminar esta Nota?", "Confirmar eliminación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                AppNeg.CNNotasDetalle ClsNotasDetalle = new AppNeg.CNNotasDetalle(AppBase.WinAppSession.pAppSession);
                // Rows never saved have a null record id, which converts to 0, so they are only
                // removed from the grid without a service call.
                int NotaID = Convert.ToInt32(gradesGrid.Rows[e.RowIndex].Cells["RegistroNotasConvalidacionID"].Value);
                if (NotaID != 0)
                {
                    int MatriculaID = Convert.ToInt32(gradesGrid.Rows[e.RowIndex].Cells["MatriculaDetalleID"].Value);
                    // A saved row is deleted through the service with its record and
                    // enrollment-detail ids. It is removed from the grid only if that call
                    // succeeds.
                    if (ClsNotasDetalle.mpEliminarConvalidacion(NotaID, MatriculaID, AppNeg.CNEnumeraciones.enProcesos.Convalidacion))
                    {
                        XtraMessageBox.Show("¡Registro eliminado con éxito!", "Convalidación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        gradesGrid.Rows.RemoveAt(e.RowIndex);
                    }
                    else
                    {
                        XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(ClsNotasDetalle.appSession.ErrorMsg), "Convalidación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    gradesGrid.Rows.RemoveAt(e.RowIndex);
                    XtraMessageBox.Show("Fila eliminada con éxito", "Convalidación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }

    private void OnLoadItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.Student, LookupListControl.SearchSource.Default);
        if (DialogHelper.ShowOverlaySplash(lookup) == DialogResult.OK)
        {
            // Only an OK result from the lookup changes state. The buttons switch to editing mode,
            // with Load off and Add, Cancel and Save on, before the grades are loaded.
            mpAlumnoID = Convert.ToInt32(lookup.Student.AlumnoID);
            studentNameLabel.Text = lookup.Student.NombresCompletosAlumno;
            studentNameLabel.Visible = true;
            addSubjectButton.Enabled = true;
            loadButton.Enabled = false;
            cancelButton.Enabled = true;
            saveButton.Enabled = true;
            LoadGrades();
        }
    }

    private void OnCancelItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        ResetForm();
    }

    private void OnSaveItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        SaveGrades();
    }

    private void OnAddSubjectItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Adds a blank row whose keys stay empty until the select button fills them; saving before
        // that sends them as 0.
        gradesGrid.Rows.Add();
    }

    private void OnExitItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }
}
