/*
 * Edits curriculum plans in a two-grid master/detail form. The left grid lists pensum rows for the
 * plan chosen in cboPlanEstudios, and the right grid lists the subject rows of the focused pensum
 * row. mvLoad picks a default plan and applies permissions. Setting the combo value raises
 * EditValueChanged, which calls CargarPensum, and each change of focused row in the left grid
 * calls CargarMalla to refill the right grid. Grid-button and ribbon handlers send each change to
 * the AppNeg business classes. After a successful call they either patch the bound list in place
 * or reload a grid, restoring the focused row handle where the code does so.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraEditors;

/// <summary>
/// Derives from XtraFormRibbonBase, whose mvLoad is overridden below to run the first load and the
/// permission check.
/// </summary>
public sealed class PensumForm : XtraFormRibbonBase
{
    // Constructor (Inicio)
    private AppNeg.CNPensun cnPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
    private AppNeg.CNPensunDetalle cnPensunDetalle = new AppNeg.CNPensunDetalle(WinAppSession.pAppSession);
    private List<AppEnt.ENTGetPensunDetalleCicloAll_Result> listaDetalleCiclo = new List<AppEnt.ENTGetPensunDetalleCicloAll_Result>();

    private List<AppEnt.ENTGetPensunAll_Result> listaPensum = new List<AppEnt.ENTGetPensunAll_Result>();
    /// <summary>
    /// True until the first CargarPensum finishes. cboPlanEstudios_EditValueChanged reads it to
    /// skip the wait form on the first load only.
    /// </summary>
    private bool cargaInicial = true;
    public PensumForm()
    {
        // Builds all controls and wires every event handler. No data is loaded here; loading
        // starts when mvLoad sets the plan combo.
        this.InitializeComponent();
    }
    // Constructor (Fin)
    // Metodos no generados por la herramienta - Locales (Inicio)
    private void CargarPensum()
    {
        // Both bar buttons act on the focused pensum row. They stay disabled after the master grid
        // is rebound until CargarMalla confirms that a data row is focused.
        barButtonItemAgregarMateria.Enabled = false;
        barButtonItemMencion.Enabled = false;

        // Convert.ToInt16 accepts the string that mvLoad stores in EditValue; for example, "12"
        // becomes 12. A null EditValue converts to 0.
        short tIDePlanCurricular = Convert.ToInt16(cboPlanEstudios.EditValue);

        AppNeg.CNPensun rCNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
        AppNeg.CNPensunDetalleCiclo rCNPensunDetalleCiclo = new AppNeg.CNPensunDetalleCiclo(WinAppSession.pAppSession);

        // The full curriculum list for the plan is fetched first. It is then passed to
        // mpObtenerMallaCurricularSemestres, whose return value is what the left grid actually
        // shows.
        var _ENTGetPensunAll_Result = rCNPensun.mpObtenerMallaCurricularAll(tIDePlanCurricular);

        gridControlPensum.DataSource = rCNPensun.mpObtenerMallaCurricularSemestres(_ENTGetPensunAll_Result);

        // The view is set up with GroupCount = 2. Expanding only level 0 opens the outer groups
        // and leaves the inner ones collapsed.
        gridViewPensum.ExpandGroupLevel(0);
        this.cargaInicial = false;
    }

    /// <summary>
    /// Asks for a new order value for the focused subject row, saves it, and on success updates the
    /// bound object in place without reloading the grid.
    /// </summary>
    private void CambiarOrden_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        int rowHandle = gridViewMalla.FocusedRowHandle;
        // Row handles follow the grid's grouped and sorted display order, not list positions. The
        // handle is therefore mapped to a data-source index before indexing into the bound list.
        AppEnt.ENTGetPensunPorCarreraYSemestre_Result xENTGetPensunPorCarreraYSemestre_Result = (gridControlMalla.DataSource as List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result>)[gridViewMalla.ViewRowHandleToDataSourceIndex(rowHandle)];
        int idMateria = xENTGetPensunPorCarreraYSemestre_Result.MateriaID;
        GradeEntryDialog frm = new GradeEntryDialog();
        if (DialogHelper.ShowOverlaySplash(this, frm) == System.Windows.Forms.DialogResult.OK)
        {
            AppNeg.CNPensun oCNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
            if (oCNPensun.mpEstablecerOrdenMateriasPensum(Convert.ToInt32(xENTGetPensunPorCarreraYSemestre_Result.PensunDetalleID), Convert.ToInt16(frm.Grade)))
            {
                // The in-memory row is changed only after the server call reports success, so a
                // failed save leaves the grid showing the old order.
                xENTGetPensunPorCarreraYSemestre_Result.Orden = Convert.ToByte(frm.Grade);
                // Repaints the current row with the new Orden. The list itself is not re-sorted
                // here; CargarMalla sorts by Orden on its next run.
                gridViewMalla.UpdateCurrentRow();

            }

        }
    }

    /// <summary>
    /// Deletes the focused subject row on the server after a Yes/No confirmation. Placeholder rows
    /// with MateriaID 0 only get a warning.
    /// </summary>
    private void EliminarDetalle_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // eliminar malla detalle
        AppNeg.CNPensun mCNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
        AppEnt.ENTGetPensunPorCarreraYSemestre_Result fila = (AppEnt.ENTGetPensunPorCarreraYSemestre_Result)gridViewMalla.GetFocusedRow();
        if (fila.MateriaID == 0) // no accion para vacios
        {
            _ = XtraMessageBox.Show(StringResources.Get(87103779), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else
        {
            // This reads the same List instance that CargarMalla bound. Removing from it changes
            // what the grid displays once it is refreshed.
            List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result> competence = gridViewMalla.DataSource as List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result>;

            // The DialogResult is compared as an integer; 6 is the value of DialogResult.Yes, so
            // any other answer does nothing.
            if (Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87103938), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
            {
                if (mCNPensun.mpPensumDetalleDelete(Convert.ToInt32(fila.PensunDetalleID)))
                {
                    // Removes every row sharing the deleted PensunDetalleID. This is followed by
                    // RefreshData instead of a server reload.
                    competence.RemoveAll(item => item.PensunDetalleID == fila.PensunDetalleID);
                    gridViewMalla.RefreshData();

                }
                else
                {
                    // On failure, the message text comes from the session's ErrorMsg, formatted by
                    // CNSistema.mpShowErrors.
                    _ = XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(mCNPensun.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
    }


    /// <summary>
    /// Opens the pensum editor over the main form. Both grids are rebuilt only when it closes with
    /// OK.
    /// </summary>
    private void EditarPensum_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {


        PensumEditControl frm1 = new PensumEditControl();
        if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), frm1) == System.Windows.Forms.DialogResult.OK)
        {
            this.CargarPensum();
        }
    }

    /// <summary>
    /// The row button in the left grid simply forces a reload of the right grid for the focused
    /// pensum row.
    /// </summary>
    private void EditarMalla_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        this.CargarMalla();
    }

    /// <summary>
    /// Refills the detail grid from the focused pensum row. It is also the single place that
    /// decides whether the add-subject and mention buttons are enabled.
    /// </summary>
    private void CargarMalla()
    {
        // GetFocusedRow gives null when no data row is focused, such as a group row or an empty
        // grid. Both buttons are then disabled and the detail grid keeps its previous data.
        AppEnt.ENTGetPensunAll_Result rENTGetPensunAll_Result = (AppEnt.ENTGetPensunAll_Result)gridViewPensum.GetFocusedRow();
        barButtonItemAgregarMateria.Enabled = rENTGetPensunAll_Result != null;
        barButtonItemMencion.Enabled = rENTGetPensunAll_Result != null;
        if (rENTGetPensunAll_Result != null)
        {
            short pensunID = rENTGetPensunAll_Result.PensunID;
            int idCarrera = Convert.ToInt32(rENTGetPensunAll_Result.CarreraID);
            int semestreID = Convert.ToInt32(rENTGetPensunAll_Result.SemestreID);
            AppNeg.CNPensun rCNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
            // The query key is the pensum ID, the career, the semester and the curriculum plan.
            // The Convert calls narrow them to the integer widths the business method takes.
            List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result> _ENTGetPensunPorCarreraYSemestre_Result = rCNPensun.mpObtenerPlanCurricularXCarrera(pensunID, Convert.ToInt16(idCarrera), Convert.ToByte(semestreID), Convert.ToInt16(rENTGetPensunAll_Result.PlanCurricularID)).ToList();
            // Sorting by Orden fixes the list order that index-based lookups use. The grid view
            // still applies its own sort and single grouping level on top of it.
            _ENTGetPensunPorCarreraYSemestre_Result = _ENTGetPensunPorCarreraYSemestre_Result.OrderBy(x => x.Orden).ToList();

            gridControlMalla.DataSource = _ENTGetPensunPorCarreraYSemestre_Result;
            gridControlMalla.RefreshDataSource();

            gridViewMalla.ExpandAllGroups();
        }
    }

    /// <summary>
    /// Adds a subject chosen in a lookup dialog to the focused pensum row's semester, then reopens
    /// the dialog so the user can keep adding.
    /// </summary>
    private void AgregarMateria_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        AppBase.XtraUserControlBase a = new LookupListControl(LookupListControl.SearchKind.Materias, LookupListControl.SearchSource.Seleccionar);

        if (DialogHelper.ShowOverlaySplash(a) == System.Windows.Forms.DialogResult.OK)
        {
            AppEnt.ENTGetPensunAll_Result ent = (AppEnt.ENTGetPensunAll_Result)gridViewPensum.GetFocusedRow();
            // The dialog is shown before this check. Choosing a subject with no pensum row focused
            // is therefore discarded silently.
            if (ent == null)
                return;

            // The subject ID is turned into text, trimmed, and parsed back with Convert.ToInt16. A
            // value outside the short range would throw here.
            string idMateria = Convert.ToString(((LookupListControl)a).Subject.MateriaID).Trim();
            string nombreMateria = Convert.ToString(((LookupListControl)a).Subject.NombreMateria).Trim();
            int creditos = Convert.ToInt16(((LookupListControl)a).Subject.Creditos);

            AppEnt.ENTPensunDetalle xENTPensunDetalle = new AppEnt.ENTPensunDetalle();
            xENTPensunDetalle.PensunID = Convert.ToInt16(ent.PensunID);
            // The detail ID is set to 0 before saving; the new ID is not read back, and the grid
            // is reloaded instead.
            xENTPensunDetalle.PensunDetalleID = 0;
            xENTPensunDetalle.MateriaID = Convert.ToInt16(idMateria);
            // para malla detalle
            int x;
            byte p = Convert.ToByte(ent.SemestreID);
            AppNeg.CNPensun oCNPensunOrden = new AppNeg.CNPensun(WinAppSession.pAppSession);
            // The position comes from the server for this pensum and semester. A returned 0 is
            // raised to 1 below, so a returned 0 gives Orden 1 while a returned 4 stays 4.
            xENTPensunDetalle.Orden = Convert.ToByte(oCNPensunOrden.mpObtenerOrdenMateriasEnPensun(ent.PensunID, p));

            x = Convert.ToInt32(xENTPensunDetalle.Orden);
            if (x == 0)
                x = 1;
            xENTPensunDetalle.Orden = Convert.ToByte(x);

            xENTPensunDetalle.SemestreID = ent.SemestreID;
            AppNeg.CNPensunDetalle rCNPensunDetalle = new AppNeg.CNPensunDetalle(WinAppSession.pAppSession);

            // A result greater than 0 counts as success; zero or a negative value shows the
            // session error.
            if (rCNPensunDetalle.mpGrabarPensun(xENTPensunDetalle) > 0)
            {
                CargarMalla();
            }
            else
            {
                _ = XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(rCNPensunDetalle.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            }
            // Raises AgregarMateria_ItemClick again, whether the save succeeded or not. The loop
            // ends when the user closes the lookup dialog without OK.
            barButtonItemAgregarMateria.PerformClick();
        }
    }

    /// <summary>
    /// Opens the subject editor for the focused row's MateriaID. The dialog result is ignored and
    /// nothing is reloaded.
    /// </summary>
    private void DetalleMateria_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        SubjectEditor subjectDetailForm = new SubjectEditor(((AppEnt.ENTGetPensunPorCarreraYSemestre_Result)gridViewMalla.GetFocusedRow()).MateriaID);
        DialogHelper.ShowOverlaySplash(subjectDetailForm);
    }

    /// <summary>
    /// Copies the focused pensum row's keys and cycle description into a new ENTPensunDetalleCiclo.
    /// It then opens PensumEditForm in Modulo mode for the EdicionPensumDetalleCiclo process.
    /// </summary>
    private void CicloDetalle_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        AppEnt.ENTGetPensunAll_Result ent = (AppEnt.ENTGetPensunAll_Result)gridViewPensum.GetFocusedRow();
        AppEnt.ENTPensunDetalleCiclo xENTPensunDetalleCiclo = new AppEnt.ENTPensunDetalleCiclo();
        xENTPensunDetalleCiclo.PensunID = ent.PensunID;
        xENTPensunDetalleCiclo.EspecialidadID = Convert.ToInt16(ent.CarreraID);
        xENTPensunDetalleCiclo.CicloID = Convert.ToByte(ent.SemestreID);
        xENTPensunDetalleCiclo.DescripcionCiclo = ent.DescriCiclo;
        xENTPensunDetalleCiclo.PensunDetalleCicloID = ent.PensunDetalleCicloID;
        xENTPensunDetalleCiclo.PlanCurricularID = Convert.ToInt16(ent.PlanCurricularID);
        PensumEditForm frm = new PensumEditForm(AppNeg.CNEnumeraciones.enEstabecerModuloOTotalCreditos.Modulo, null, xENTPensunDetalleCiclo, ent.NombreCarrera, AppNeg.CNEnumeraciones.enProcesos.EdicionPensumDetalleCiclo);
        if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            // The row handle is captured before the reload. CargarPensum replaces the data source,
            // which resets focus.
            int rowHandle = gridViewPensum.FocusedRowHandle;
            this.CargarPensum();
            // seleccionar la misma posición
            gridViewPensum.FocusedRowHandle = rowHandle;
            gridViewPensum.SelectRow(rowHandle); // Selecciona la fila
        }
    }

    /// <summary>
    /// Edits the free-text mention of the focused subject row and reloads the detail grid after a
    /// successful save.
    /// </summary>
    private void Mencion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        int rowHandle = gridViewMalla.FocusedRowHandle;
        List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result> competence = gridControlMalla.DataSource as List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result>;

        // A negative data-source index means no data row is focused, for example a group row. The
        // method then does nothing.
        if (competence != null && gridViewMalla.ViewRowHandleToDataSourceIndex(rowHandle) >= 0)
        {
            AppEnt.ENTGetPensunPorCarreraYSemestre_Result xENTGetPensunPorCarreraYSemestre_Result = competence[gridViewMalla.ViewRowHandleToDataSourceIndex(rowHandle)];
            if (xENTGetPensunPorCarreraYSemestre_Result.MateriaID == 0) // no accion para vacios
            {
                _ = XtraMessageBox.Show(StringResources.Get(87103779), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // The input panel starts with the current mention text. The value entered is
                // trimmed before it is sent.
                TextInputPanel frm = new TextInputPanel(xENTGetPensunPorCarreraYSemestre_Result.Mencion);
                if (DialogHelper.ShowOverlaySplash(this, frm) == System.Windows.Forms.DialogResult.OK)
                {
                    AppNeg.CNPensun oCNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
                    if (oCNPensun.mpActualizarMencion(xENTGetPensunPorCarreraYSemestre_Result.PensunDetalleID, Convert.ToString(frm.Value).Trim()))
                    {

                        _ = XtraMessageBox.Show(StringResources.Get(87241748), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        CargarMalla();
                    }
                    else
                    {
                        _ = XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(oCNPensun.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }


                }

            }
        }
    }

    /// <summary>
    /// Fires on every focus change in the left grid, including the one caused when CargarPensum
    /// rebinds it. The detail grid therefore follows the focused pensum row.
    /// </summary>
    private void gridViewPensum_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        CargarMalla();
    }

    private void Cerrar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        base.Close();
    }

    /// <summary>
    /// The cell holds two buttons. Index 0, the first one, replaces the row's subject through a
    /// lookup; any other index opens the subject editor.
    /// </summary>
    private void Materia_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        AppEnt.ENTGetPensunPorCarreraYSemestre_Result ent = (AppEnt.ENTGetPensunPorCarreraYSemestre_Result)gridViewMalla.GetFocusedRow();
        if (e.Button.Index == 0)
        {
            // modificar materia de la malla
            AppNeg.CNPensun oCNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
            int rowHandle = gridViewMalla.FocusedRowHandle;

            AppBase.XtraUserControlBase a = new LookupListControl(LookupListControl.SearchKind.Materias, LookupListControl.SearchSource.Seleccionar);
            if (DialogHelper.ShowOverlaySplash(a) == System.Windows.Forms.DialogResult.OK)
            {
                AppNeg.CNPlanEstudios rCNPlanEstudios = new AppNeg.CNPlanEstudios(WinAppSession.pAppSession);

                // The subject passed in is the one picked in the lookup, and the row is addressed
                // by its PensunDetalleID.
                if (!oCNPensun.mpActualizarMateriaEnDetalle(Convert.ToInt32(ent.PensunDetalleID), Convert.ToInt16(((LookupListControl)a).Subject.MateriaID), StringResources.Get(87235965)))
                {
                    _ = XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(rCNPlanEstudios.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                }
                // The grid reloads and focus is restored whether or not the update succeeded.
                CargarMalla();
                // seleccionar la misma posición
                gridViewMalla.FocusedRowHandle = rowHandle;


            }
        }
        else
        {
            int rowHandle = gridViewMalla.FocusedRowHandle;
            // Open form to switch detail
            XtraUserControlBase mXtraUserControl = new SubjectEditor(ent.MateriaID);

            // On OK, only focus is restored; the detail grid is not reloaded after the subject
            // editor closes.
            if (DialogHelper.ShowOverlaySplash(mXtraUserControl) == System.Windows.Forms.DialogResult.OK)
            {
                // seleccionar la misma posición
                gridViewMalla.FocusedRowHandle = rowHandle;

            }

        }

    }

    /// <summary>
    /// After confirmation, asks the server to recalculate the cycle count of the focused pensum. It
    /// then reloads the left grid and returns focus to the same handle.
    /// </summary>
    private void ActualizarCiclos_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Two resource strings are joined with a line break to form the question, and only
        // DialogResult.Yes (6) goes on.
        if (Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87103881) + System.Environment.NewLine + StringResources.Get(87167245), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
        {
            AppNeg.CNPensun rCNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
            AppEnt.ENTGetPensunAll_Result ent = (AppEnt.ENTGetPensunAll_Result)gridViewPensum.GetFocusedRow();

            if (rCNPensun.mpActualizarCantidadCiclos(ent.PensunID))
            {
                XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                int rowHandle = gridViewPensum.FocusedRowHandle;
                this.CargarPensum();
                // seleccionar la misma posición
                gridViewPensum.FocusedRowHandle = rowHandle;
                gridViewPensum.SelectRow(rowHandle); // Selecciona la fila


            }
            else
            {
                _ = XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(rCNPensun.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            }
        }
    }

    /// <summary>
    /// The first change, made from mvLoad, loads silently. Later changes, made by the user, wrap
    /// the reload in a wait form shown over the main form.
    /// </summary>
    private void cboPlanEstudios_EditValueChanged(object sender, EventArgs e)
    {
        if (!this.cargaInicial)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

            this.CargarPensum();

            // If CargarPensum throws, this line is skipped and the wait form stays open.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        }
        else
            this.CargarPensum();
    }

    /// <summary>
    /// Opens the options dialog modally. The result is ignored and no grid is reloaded.
    /// </summary>
    private void Opciones_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        PensumOptionsDialog pensumOptionsDialog = new PensumOptionsDialog();
        pensumOptionsDialog.ShowDialog();
    }
    // Metodos no generados por la herramienta - Locales (Fin)

    // Metodos no generados por la herramienta - Nueva Versión (Inicio)
    public override void mvLoad()
    {
        base.mvLoad();

        // A plan ID of 0 means no default plan, so the combo keeps whatever it holds.
        short idPlanCurricularPorDefecto = new AppNeg.CNPlanCurricular(WinAppSession.pAppSession).mpObtenerPlanCurricularXDefecto();

        if (idPlanCurricularPorDefecto != 0)
        {
            // Setting EditValue raises cboPlanEstudios_EditValueChanged, which performs the first
            // CargarPensum while cargaInicial is still true.
            cboPlanEstudios.EditValue = Convert.ToString(idPlanCurricularPorDefecto).Trim();
        }


        // Without Modificar permission on ModificarMallaCurricular, the options item is hidden and
        // the plan combo locked. The method returns before re-enabling them.
        if (!(new AppNeg.CNSistema(WinAppSession.pAppSession).mpVerificarPermiso(AppNeg.CNEnumeraciones.enProcesos.ModificarMallaCurricular, AppNeg.CNEnumeraciones.enModoEdicion.Modificar)))
        {
            ribbonItemOpciones.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            cboPlanEstudios.Enabled = false;


            return;
        }

        // Both settings are applied explicitly so the permitted state does not depend on the
        // designer defaults.
        ribbonItemOpciones.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

        cboPlanEstudios.Enabled = true;

    }
    // Metodos no generados por la herramienta - Nueva Versión (Fin)

    private void PensumForm_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Builds the curriculum report from a fresh fetch for the selected plan, not from the rows
    /// shown in the grid.
    /// </summary>
    private void Reporte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        AppNeg.CNPensun oCNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);

        // Uses the same conversion as CargarPensum, so an empty combo gives plan 0.
        short tIDePlanCurricular = Convert.ToInt16(cboPlanEstudios.EditValue);


        List<AppEnt.ENTGetPensunAll_Result> _ENTGetPensunAll_Result = oCNPensun.mpObtenerMallaCurricularAll(tIDePlanCurricular);

        AppRep.XtraRepPensun mXtraRepPensun = new AppRep.XtraRepPensun(WinAppSession.pAppSession);

        mXtraRepPensun.DataSource = _ENTGetPensunAll_Result;

        ReportPreviewHost x = new ReportPreviewHost(mXtraRepPensun);
        // The report is generated before the preview host is shown.
        x.mpGenerarReporte();
        DialogHelper.ShowOverlaySplash(x);
    }
    /// <summary>
    /// Disposes the designer container, and with it the components registered in it, before the
    /// base form cleans up.
    /// </summary>
    protected override void Dispose(bool mpDispose)
    {
        if (mpDispose && components != null)
        {
            components.Dispose();
        }
        base.Dispose(mpDispose);
    }

    /// <summary>
    /// Designer layout code. It creates both grids and their button editors and wires each
    /// ButtonClick and ItemClick to the handlers above. It also sets the grouping and sort columns
    /// that the row-handle lookups in those handlers depend on.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PensumForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
        this.contextStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.agregarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.editarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.eliminarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolBarBuscar = new System.Windows.Forms.ToolStrip();
        this.colBusquedas = new AppBase.RCZAColumnaBusquedaGrilla();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.ribbonItemPensum = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonItemCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonItemOpciones = new DevExpress.XtraBars.BarButtonItem();
        this.tabPensum = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.pagePensum = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.grpEditor = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.pensumBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.treeListBand1 = new DevExpress.XtraTreeList.Columns.TreeListBand();
        this.gridControlPensum = new DevExpress.XtraGrid.GridControl();
        this.gridViewPensum = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colPensum1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPensum13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEditarMalla = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemEditarMalla = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colCicloDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemCicloDetalle = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colPensum14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colActualizarCiclos = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemActualizarCiclos = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.gridControlMalla = new DevExpress.XtraGrid.GridControl();
        this.mallaBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridViewMalla = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colMalla1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMallaMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemMateria = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colMalla13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMalla18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCambiarOrden = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemCambiarOrden = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colEliminar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemEliminar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colDetalleMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemDetalleMateria = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colMalla19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.splitter = new DevExpress.XtraEditors.SplitterControl();
        this.standaloneBarDockControlCabecera = new DevExpress.XtraBars.StandaloneBarDockControl();
        this.barManager = new DevExpress.XtraBars.BarManager(this.components);
        this.barMainMenu = new DevExpress.XtraBars.Bar();
        this.barButtonItemAgregarMateria = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemMencion = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        this.FilterPanel = new DevExpress.XtraEditors.PanelControl();
        this.labelPlanEstudios = new DevExpress.XtraEditors.LabelControl();
        this.cboPlanEstudios = new AppBase.AppComboEdit();
        this.GridPanel = new DevExpress.XtraEditors.PanelControl();
        this.ribbonItemReporte = new DevExpress.XtraBars.BarButtonItem();
        this.contextStrip.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pensumBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlPensum)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewPensum)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEditarMalla)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCicloDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemActualizarCiclos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlMalla)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mallaBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewMalla)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMateria)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCambiarOrden)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEliminar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDetalleMateria)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).BeginInit();
        this.FilterPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboPlanEstudios.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridPanel)).BeginInit();
        this.GridPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // contextStrip
        // 
        this.contextStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.agregarToolStripMenuItem,
        this.editarToolStripMenuItem,
        this.toolStripSeparator1,
        this.eliminarToolStripMenuItem});
        this.contextStrip.Name = StringResources.Get(87243928);
        this.contextStrip.Size = new System.Drawing.Size(288, 76);
        // 
        // agregarToolStripMenuItem
        // 
        this.agregarToolStripMenuItem.Name = StringResources.Get(87103933);
        this.agregarToolStripMenuItem.Size = new System.Drawing.Size(287, 22);
        this.agregarToolStripMenuItem.Text = StringResources.Get(87103572);
        // 
        // editarToolStripMenuItem
        // 
        this.editarToolStripMenuItem.Name = StringResources.Get(87103587);
        this.editarToolStripMenuItem.Size = new System.Drawing.Size(287, 22);
        this.editarToolStripMenuItem.Text = StringResources.Get(87103495);
        // 
        // toolStripSeparator1
        // 
        this.toolStripSeparator1.Name = StringResources.Get(87185444);
        this.toolStripSeparator1.Size = new System.Drawing.Size(284, 6);
        // 
        // eliminarToolStripMenuItem
        // 
        this.eliminarToolStripMenuItem.Name = StringResources.Get(87103536);
        this.eliminarToolStripMenuItem.Size = new System.Drawing.Size(287, 22);
        this.eliminarToolStripMenuItem.Text = StringResources.Get(87103710);
        // 
        // toolBarBuscar
        // 
        this.toolBarBuscar.AutoSize = false;
        this.toolBarBuscar.BackColor = System.Drawing.Color.Transparent;
        this.toolBarBuscar.CanOverflow = false;
        this.toolBarBuscar.Dock = System.Windows.Forms.DockStyle.None;
        this.toolBarBuscar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.toolBarBuscar.Location = new System.Drawing.Point(0, 12);
        this.toolBarBuscar.Name = StringResources.Get(87103735);
        this.toolBarBuscar.Size = new System.Drawing.Size(335, 43);
        this.toolBarBuscar.TabIndex = 193;
        // 
        // colBusquedas
        // 
        this.colBusquedas.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colBusquedas.HeaderText = StringResources.Get(87247055);
        this.colBusquedas.Name = StringResources.Get(87103619);
        this.colBusquedas.pBusquedaPorDefecto = true;
        this.colBusquedas.pTabla = AppNeg.enBusquedas.PlanEstudios;
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87119867);
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87119867);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn1.ReadOnly = true;
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(87256607);
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle1;
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87256607);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        this.dataGridViewTextBoxColumn2.ReadOnly = true;
        this.dataGridViewTextBoxColumn2.Visible = false;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87247239);
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle2;
        this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87247239);
        this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
        this.dataGridViewTextBoxColumn3.ReadOnly = true;
        this.dataGridViewTextBoxColumn3.Visible = false;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.DataPropertyName = StringResources.Get(87256607);
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle3.Format = StringResources.Get(87243436);
        dataGridViewCellStyle3.NullValue = null;
        this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle3;
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87256607);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        this.dataGridViewTextBoxColumn4.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.Visible = false;
        this.dataGridViewTextBoxColumn4.Width = 110;
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.DataPropertyName = StringResources.Get(87103676);
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle4;
        this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87105348);
        this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87230135);
        this.dataGridViewTextBoxColumn5.ReadOnly = true;
        this.dataGridViewTextBoxColumn5.Visible = false;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.DataPropertyName = StringResources.Get(87105370);
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle5;
        this.dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87118654);
        this.dataGridViewTextBoxColumn6.Name = StringResources.Get(87229776);
        this.dataGridViewTextBoxColumn6.ReadOnly = true;
        this.dataGridViewTextBoxColumn6.Visible = false;
        // 
        // dataGridViewTextBoxColumn7
        // 
        this.dataGridViewTextBoxColumn7.DataPropertyName = StringResources.Get(87256482);
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle6.Format = StringResources.Get(87243436);
        dataGridViewCellStyle6.NullValue = null;
        this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle6;
        this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87105382);
        this.dataGridViewTextBoxColumn7.Name = StringResources.Get(87232373);
        this.dataGridViewTextBoxColumn7.ReadOnly = true;
        this.dataGridViewTextBoxColumn7.Visible = false;
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonItemPensum,
        this.ribbonItemCerrar,
        this.ribbonItemOpciones,
        this.ribbonItemReporte});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 7;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.tabPensum});
        this.ribbonControl.Size = new System.Drawing.Size(1206, 158);
        // 
        // ribbonItemPensum
        // 
        this.ribbonItemPensum.Caption = StringResources.Get(87105393);
        this.ribbonItemPensum.Id = 1;
        this.ribbonItemPensum.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87105283))));
        this.ribbonItemPensum.Name = StringResources.Get(87105333);
        this.ribbonItemPensum.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ribbonItemPensum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditarPensum_ItemClick);
        // 
        // ribbonItemCerrar
        // 
        this.ribbonItemCerrar.Caption = StringResources.Get(87256909);
        this.ribbonItemCerrar.Id = 4;
        this.ribbonItemCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.ribbonItemCerrar.Name = StringResources.Get(87234116);
        this.ribbonItemCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ribbonItemCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Cerrar_ItemClick);
        // 
        // ribbonItemOpciones
        // 
        this.ribbonItemOpciones.Caption = StringResources.Get(87105473);
        this.ribbonItemOpciones.Id = 5;
        this.ribbonItemOpciones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87105508))));
        this.ribbonItemOpciones.Name = StringResources.Get(87105429);
        this.ribbonItemOpciones.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ribbonItemOpciones.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Opciones_ItemClick);
        // 
        // tabPensum
        // 
        this.tabPensum.Name = StringResources.Get(87234161);
        this.tabPensum.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.pagePensum});
        this.tabPensum.Text = StringResources.Get(87218202);
        // 
        // pagePensum
        // 
        this.pagePensum.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.grpEditor,
        this.ribbonPageGroup1});
        this.pagePensum.Name = StringResources.Get(87228674);
        this.pagePensum.Text = StringResources.Get(87218202);
        // 
        // grpEditor
        // 
        this.grpEditor.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.grpEditor.ItemLinks.Add(this.ribbonItemPensum);
        this.grpEditor.ItemLinks.Add(this.ribbonItemReporte);
        this.grpEditor.ItemLinks.Add(this.ribbonItemOpciones);
        this.grpEditor.Name = StringResources.Get(87234289);
        this.grpEditor.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.ribbonItemCerrar);
        this.ribbonPageGroup1.Name = StringResources.Get(87255854);
        this.ribbonPageGroup1.Text = StringResources.Get(87256909);
        // 
        // pensumBindingSource
        // 
        this.pensumBindingSource.DataSource = typeof(AppEnt.ENTGetPensunAll_Result);
        // 
        // treeListBand1
        // 
        this.treeListBand1.Caption = StringResources.Get(87105464);
        this.treeListBand1.Name = StringResources.Get(87105464);
        // 
        // gridControlPensum
        // 
        this.gridControlPensum.DataSource = this.pensumBindingSource;
        this.gridControlPensum.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControlPensum.Location = new System.Drawing.Point(0, 57);
        this.gridControlPensum.MainView = this.gridViewPensum;
        this.gridControlPensum.MenuManager = this.ribbonControl;
        this.gridControlPensum.Name = StringResources.Get(87105092);
        this.gridControlPensum.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemEditarMalla,
        this.repositoryItemCicloDetalle,
        this.repositoryItemActualizarCiclos});
        this.gridControlPensum.Size = new System.Drawing.Size(501, 313);
        this.gridControlPensum.TabIndex = 4;
        this.gridControlPensum.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewPensum});
        // 
        // gridViewPensum
        // 
        this.gridViewPensum.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colPensum1,
        this.colPensum2,
        this.colPensum3,
        this.colPensum4,
        this.colPensum5,
        this.colPensum6,
        this.colPensum7,
        this.colPensum8,
        this.colPensum9,
        this.colPensum10,
        this.colPensum11,
        this.colPensum12,
        this.colPensum13,
        this.colEditarMalla,
        this.colCicloDetalle,
        this.colPensum14,
        this.colActualizarCiclos});
        this.gridViewPensum.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridViewPensum.GridControl = this.gridControlPensum;
        this.gridViewPensum.GroupCount = 2;
        this.gridViewPensum.Name = StringResources.Get(87105111);
        this.gridViewPensum.OptionsFind.AlwaysVisible = true;
        this.gridViewPensum.OptionsFind.FindDelay = 100;
        this.gridViewPensum.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gridViewPensum.OptionsFind.ShowFindButton = false;
        this.gridViewPensum.OptionsView.ShowGroupPanel = false;
        this.gridViewPensum.OptionsView.ShowIndicator = false;
        this.gridViewPensum.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPensum4, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPensum11, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.gridViewPensum.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridViewPensum_FocusedRowObjectChanged);
        // 
        // colPensum1
        // 
        this.colPensum1.FieldName = StringResources.Get(87256607);
        this.colPensum1.Name = StringResources.Get(87105123);
        // 
        // colPensum2
        // 
        this.colPensum2.FieldName = StringResources.Get(87119867);
        this.colPensum2.Name = StringResources.Get(87105038);
        // 
        // colPensum3
        // 
        this.colPensum3.FieldName = StringResources.Get(87247339);
        this.colPensum3.Name = StringResources.Get(87247355);
        // 
        // colPensum4
        // 
        this.colPensum4.Caption = StringResources.Get(87261639);
        this.colPensum4.FieldName = StringResources.Get(87252594);
        this.colPensum4.Name = StringResources.Get(87103299);
        this.colPensum4.Visible = true;
        this.colPensum4.VisibleIndex = 0;
        // 
        // colPensum5
        // 
        this.colPensum5.FieldName = StringResources.Get(87105370);
        this.colPensum5.Name = StringResources.Get(87105040);
        // 
        // colPensum6
        // 
        this.colPensum6.FieldName = StringResources.Get(87256632);
        this.colPensum6.Name = StringResources.Get(87105080);
        // 
        // colPensum7
        // 
        this.colPensum7.FieldName = StringResources.Get(87247293);
        this.colPensum7.Name = StringResources.Get(87246925);
        // 
        // colPensum8
        // 
        this.colPensum8.FieldName = StringResources.Get(87293880);
        this.colPensum8.Name = StringResources.Get(87105219);
        // 
        // colPensum9
        // 
        this.colPensum9.FieldName = StringResources.Get(87247069);
        this.colPensum9.Name = StringResources.Get(87247081);
        // 
        // colPensum10
        // 
        this.colPensum10.FieldName = StringResources.Get(87233251);
        this.colPensum10.Name = StringResources.Get(87105235);
        // 
        // colPensum11
        // 
        this.colPensum11.Caption = StringResources.Get(87105266);
        this.colPensum11.FieldName = StringResources.Get(87119525);
        this.colPensum11.Name = StringResources.Get(87105154);
        this.colPensum11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPensum11.OptionsFilter.AllowFilter = false;
        this.colPensum11.Visible = true;
        this.colPensum11.VisibleIndex = 0;
        this.colPensum11.Width = 88;
        // 
        // colPensum12
        // 
        this.colPensum12.AppearanceCell.Options.UseTextOptions = true;
        this.colPensum12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPensum12.AppearanceHeader.Options.UseTextOptions = true;
        this.colPensum12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPensum12.Caption = StringResources.Get(87278377);
        this.colPensum12.FieldName = StringResources.Get(87247239);
        this.colPensum12.Name = StringResources.Get(87247248);
        this.colPensum12.OptionsColumn.AllowEdit = false;
        this.colPensum12.OptionsColumn.AllowFocus = false;
        this.colPensum12.OptionsColumn.FixedWidth = true;
        this.colPensum12.OptionsFilter.AllowAutoFilter = false;
        this.colPensum12.OptionsFilter.AllowFilter = false;
        this.colPensum12.Visible = true;
        this.colPensum12.VisibleIndex = 1;
        this.colPensum12.Width = 50;
        // 
        // colPensum13
        // 
        this.colPensum13.Caption = StringResources.Get(87105192);
        this.colPensum13.FieldName = StringResources.Get(87122931);
        this.colPensum13.Name = StringResources.Get(87105200);
        this.colPensum13.OptionsColumn.AllowEdit = false;
        this.colPensum13.OptionsColumn.AllowFocus = false;
        this.colPensum13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPensum13.OptionsFilter.AllowFilter = false;
        this.colPensum13.Visible = true;
        this.colPensum13.VisibleIndex = 2;
        this.colPensum13.Width = 398;
        // 
        // colEditarMalla
        // 
        this.colEditarMalla.ColumnEdit = this.repositoryItemEditarMalla;
        this.colEditarMalla.Name = StringResources.Get(87104862);
        this.colEditarMalla.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colEditarMalla.OptionsColumn.FixedWidth = true;
        this.colEditarMalla.OptionsFilter.AllowFilter = false;
        this.colEditarMalla.Width = 90;
        // 
        // repositoryItemEditarMalla
        // 
        this.repositoryItemEditarMalla.AutoHeight = false;
        editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(14, 14);
        this.repositoryItemEditarMalla.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87262753), -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemEditarMalla.Name = StringResources.Get(87104875);
        this.repositoryItemEditarMalla.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.repositoryItemEditarMalla.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EditarMalla_ButtonClick);
        // 
        // colCicloDetalle
        // 
        this.colCicloDetalle.ColumnEdit = this.repositoryItemCicloDetalle;
        this.colCicloDetalle.Name = StringResources.Get(87104881);
        this.colCicloDetalle.OptionsColumn.FixedWidth = true;
        this.colCicloDetalle.OptionsFilter.AllowFilter = false;
        this.colCicloDetalle.Visible = true;
        this.colCicloDetalle.VisibleIndex = 3;
        this.colCicloDetalle.Width = 50;
        // 
        // repositoryItemCicloDetalle
        // 
        this.repositoryItemCicloDetalle.AutoHeight = false;
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
        toolTipTitleItem1.Text = StringResources.Get(87234316);
        toolTipItem1.Text = StringResources.Get(87104793);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.repositoryItemCicloDetalle.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemCicloDetalle.Name = StringResources.Get(87104825);
        this.repositoryItemCicloDetalle.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.repositoryItemCicloDetalle.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CicloDetalle_ButtonClick);
        // 
        // colPensum14
        // 
        this.colPensum14.Caption = StringResources.Get(87104990);
        this.colPensum14.FieldName = StringResources.Get(87104990);
        this.colPensum14.Name = StringResources.Get(87104993);
        this.colPensum14.OptionsFilter.AllowFilter = false;
        // 
        // colActualizarCiclos
        // 
        this.colActualizarCiclos.ColumnEdit = this.repositoryItemActualizarCiclos;
        this.colActualizarCiclos.Name = StringResources.Get(87104903);
        this.colActualizarCiclos.OptionsColumn.FixedWidth = true;
        this.colActualizarCiclos.OptionsFilter.AllowFilter = false;
        this.colActualizarCiclos.Visible = true;
        this.colActualizarCiclos.VisibleIndex = 0;
        this.colActualizarCiclos.Width = 70;
        // 
        // repositoryItemActualizarCiclos
        // 
        this.repositoryItemActualizarCiclos.AutoHeight = false;
        editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87289791))));
        editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(16, 16);
        toolTipTitleItem2.Text = StringResources.Get(87234316);
        toolTipItem2.Text = StringResources.Get(87104938);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.repositoryItemActualizarCiclos.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip2, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemActualizarCiclos.Name = StringResources.Get(87104590);
        this.repositoryItemActualizarCiclos.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.repositoryItemActualizarCiclos.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ActualizarCiclos_ButtonClick);
        // 
        // gridControlMalla
        // 
        this.gridControlMalla.DataSource = this.mallaBindingSource;
        this.gridControlMalla.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControlMalla.Location = new System.Drawing.Point(506, 193);
        this.gridControlMalla.MainView = this.gridViewMalla;
        this.gridControlMalla.MenuManager = this.ribbonControl;
        this.gridControlMalla.Name = StringResources.Get(87104594);
        this.gridControlMalla.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemCambiarOrden,
        this.repositoryItemEliminar,
        this.repositoryItemDetalleMateria,
        this.repositoryItemMateria});
        this.gridControlMalla.Size = new System.Drawing.Size(700, 335);
        this.gridControlMalla.TabIndex = 6;
        this.gridControlMalla.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewMalla});
        // 
        // mallaBindingSource
        // 
        this.mallaBindingSource.DataSource = typeof(AppEnt.ENTGetPensunPorCarreraYSemestre_Result);
        // 
        // gridViewMalla
        // 
        this.gridViewMalla.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colMalla1,
        this.colMalla2,
        this.colMalla3,
        this.colMalla4,
        this.colMalla5,
        this.colMalla6,
        this.colMalla7,
        this.colMalla8,
        this.colMalla9,
        this.colMalla10,
        this.colMalla11,
        this.colMalla12,
        this.colMallaMateria,
        this.colMalla13,
        this.colMalla14,
        this.colMalla15,
        this.colMalla16,
        this.colMalla17,
        this.colMalla18,
        this.colCambiarOrden,
        this.colEliminar,
        this.colDetalleMateria,
        this.colMalla19});
        this.gridViewMalla.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridViewMalla.GridControl = this.gridControlMalla;
        this.gridViewMalla.GroupCount = 1;
        this.gridViewMalla.GroupFormat = StringResources.Get(87257068);
        this.gridViewMalla.Name = StringResources.Get(87104633);
        this.gridViewMalla.OptionsView.ShowGroupPanel = false;
        this.gridViewMalla.OptionsView.ShowIndicator = false;
        this.gridViewMalla.PreviewFieldName = StringResources.Get(87118696);
        this.gridViewMalla.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMalla19, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // colMalla1
        // 
        this.colMalla1.FieldName = StringResources.Get(87256607);
        this.colMalla1.Name = StringResources.Get(87256622);
        this.colMalla1.Width = 100;
        // 
        // colMalla2
        // 
        this.colMalla2.FieldName = StringResources.Get(87256632);
        this.colMalla2.Name = StringResources.Get(87256775);
        // 
        // colMalla3
        // 
        this.colMalla3.FieldName = StringResources.Get(87247339);
        this.colMalla3.Name = StringResources.Get(87256412);
        // 
        // colMalla4
        // 
        this.colMalla4.FieldName = StringResources.Get(87103676);
        this.colMalla4.Name = StringResources.Get(87104513);
        // 
        // colMalla5
        // 
        this.colMalla5.FieldName = StringResources.Get(87105370);
        this.colMalla5.Name = StringResources.Get(87104548);
        // 
        // colMalla6
        // 
        this.colMalla6.FieldName = StringResources.Get(87256482);
        this.colMalla6.Name = StringResources.Get(87256140);
        // 
        // colMalla7
        // 
        this.colMalla7.FieldName = StringResources.Get(87119867);
        this.colMalla7.Name = StringResources.Get(87119745);
        // 
        // colMalla8
        // 
        this.colMalla8.FieldName = StringResources.Get(87247239);
        this.colMalla8.Name = StringResources.Get(87256570);
        // 
        // colMalla9
        // 
        this.colMalla9.FieldName = StringResources.Get(87247293);
        this.colMalla9.Name = StringResources.Get(87233092);
        // 
        // colMalla10
        // 
        this.colMalla10.FieldName = StringResources.Get(87104563);
        this.colMalla10.Name = StringResources.Get(87104727);
        // 
        // colMalla11
        // 
        this.colMalla11.AppearanceCell.Options.UseTextOptions = true;
        this.colMalla11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colMalla11.AppearanceHeader.Options.UseTextOptions = true;
        this.colMalla11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colMalla11.FieldName = StringResources.Get(87293880);
        this.colMalla11.Name = StringResources.Get(87122792);
        this.colMalla11.OptionsColumn.FixedWidth = true;
        this.colMalla11.OptionsFilter.AllowFilter = false;
        this.colMalla11.Visible = true;
        this.colMalla11.VisibleIndex = 1;
        // 
        // colMalla12
        // 
        this.colMalla12.FieldName = StringResources.Get(87252594);
        this.colMalla12.Name = StringResources.Get(87252510);
        // 
        // colMallaMateria
        // 
        this.colMallaMateria.Caption = StringResources.Get(87284942);
        this.colMallaMateria.ColumnEdit = this.repositoryItemMateria;
        this.colMallaMateria.FieldName = StringResources.Get(87247069);
        this.colMallaMateria.Name = StringResources.Get(87233111);
        this.colMallaMateria.OptionsFilter.AllowFilter = false;
        this.colMallaMateria.Visible = true;
        this.colMallaMateria.VisibleIndex = 2;
        this.colMallaMateria.Width = 171;
        // 
        // repositoryItemMateria
        // 
        this.repositoryItemMateria.AutoHeight = false;
        editorButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87242136))));
        editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(18, 18);
        editorButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262771))));
        editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(18, 18);
        this.repositoryItemMateria.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemMateria.Name = StringResources.Get(87104758);
        this.repositoryItemMateria.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repositoryItemMateria.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Materia_ButtonClick);
        // 
        // colMalla13
        // 
        this.colMalla13.FieldName = StringResources.Get(87104670);
        this.colMalla13.Name = StringResources.Get(87104676);
        // 
        // colMalla14
        // 
        this.colMalla14.Caption = StringResources.Get(87098189);
        this.colMalla14.FieldName = StringResources.Get(87098193);
        this.colMalla14.Name = StringResources.Get(87098225);
        this.colMalla14.OptionsColumn.AllowEdit = false;
        this.colMalla14.OptionsColumn.AllowFocus = false;
        this.colMalla14.OptionsFilter.AllowFilter = false;
        this.colMalla14.Width = 174;
        // 
        // colMalla15
        // 
        this.colMalla15.FieldName = StringResources.Get(87098156);
        this.colMalla15.Name = StringResources.Get(87098318);
        // 
        // colMalla16
        // 
        this.colMalla16.FieldName = StringResources.Get(87233251);
        this.colMalla16.Name = StringResources.Get(87233158);
        // 
        // colMalla17
        // 
        this.colMalla17.FieldName = StringResources.Get(87119525);
        this.colMalla17.Name = StringResources.Get(87119543);
        // 
        // colMalla18
        // 
        this.colMalla18.FieldName = StringResources.Get(87278367);
        this.colMalla18.Name = StringResources.Get(87126593);
        // 
        // colCambiarOrden
        // 
        this.colCambiarOrden.ColumnEdit = this.repositoryItemCambiarOrden;
        this.colCambiarOrden.Name = StringResources.Get(87098347);
        this.colCambiarOrden.OptionsColumn.FixedWidth = true;
        this.colCambiarOrden.OptionsFilter.AllowFilter = false;
        this.colCambiarOrden.Visible = true;
        this.colCambiarOrden.VisibleIndex = 0;
        this.colCambiarOrden.Width = 70;
        // 
        // repositoryItemCambiarOrden
        // 
        this.repositoryItemCambiarOrden.AutoHeight = false;
        editorButtonImageOptions6.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262608))));
        editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size(14, 14);
        this.repositoryItemCambiarOrden.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87293880), -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemCambiarOrden.Name = StringResources.Get(87098353);
        this.repositoryItemCambiarOrden.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.repositoryItemCambiarOrden.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CambiarOrden_ButtonClick);
        // 
        // colEliminar
        // 
        this.colEliminar.ColumnEdit = this.repositoryItemEliminar;
        this.colEliminar.Name = StringResources.Get(87248691);
        this.colEliminar.OptionsColumn.FixedWidth = true;
        this.colEliminar.OptionsFilter.AllowFilter = false;
        this.colEliminar.Visible = true;
        this.colEliminar.VisibleIndex = 3;
        this.colEliminar.Width = 100;
        // 
        // repositoryItemEliminar
        // 
        this.repositoryItemEliminar.AutoHeight = false;
        editorButtonImageOptions7.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions7.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87127665))));
        editorButtonImageOptions7.SvgImageSize = new System.Drawing.Size(14, 14);
        this.repositoryItemEliminar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87248781), -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemEliminar.Name = StringResources.Get(87248796);
        this.repositoryItemEliminar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.repositoryItemEliminar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EliminarDetalle_ButtonClick);
        // 
        // colDetalleMateria
        // 
        this.colDetalleMateria.ColumnEdit = this.repositoryItemDetalleMateria;
        this.colDetalleMateria.Name = StringResources.Get(87098264);
        this.colDetalleMateria.OptionsColumn.FixedWidth = true;
        this.colDetalleMateria.OptionsFilter.AllowFilter = false;
        this.colDetalleMateria.Visible = true;
        this.colDetalleMateria.VisibleIndex = 4;
        this.colDetalleMateria.Width = 150;
        // 
        // repositoryItemDetalleMateria
        // 
        this.repositoryItemDetalleMateria.AutoHeight = false;
        editorButtonImageOptions8.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions8.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87098292))));
        editorButtonImageOptions8.SvgImageSize = new System.Drawing.Size(14, 14);
        this.repositoryItemDetalleMateria.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87097965), -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemDetalleMateria.Name = StringResources.Get(87097969);
        this.repositoryItemDetalleMateria.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.repositoryItemDetalleMateria.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.DetalleMateria_ButtonClick);
        // 
        // colMalla19
        // 
        this.colMalla19.Caption = StringResources.Get(87097879);
        this.colMalla19.FieldName = StringResources.Get(87097894);
        this.colMalla19.Name = StringResources.Get(87098057);
        this.colMalla19.Visible = true;
        this.colMalla19.VisibleIndex = 5;
        // 
        // splitter
        // 
        this.splitter.Location = new System.Drawing.Point(501, 158);
        this.splitter.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitter.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitter.Name = StringResources.Get(87241515);
        this.splitter.Size = new System.Drawing.Size(5, 370);
        this.splitter.TabIndex = 8;
        this.splitter.TabStop = false;
        // 
        // standaloneBarDockControlCabecera
        // 
        this.standaloneBarDockControlCabecera.CausesValidation = false;
        this.standaloneBarDockControlCabecera.Dock = System.Windows.Forms.DockStyle.Top;
        this.standaloneBarDockControlCabecera.Location = new System.Drawing.Point(506, 158);
        this.standaloneBarDockControlCabecera.Manager = this.barManager;
        this.standaloneBarDockControlCabecera.Name = StringResources.Get(87248493);
        this.standaloneBarDockControlCabecera.Size = new System.Drawing.Size(700, 35);
        this.standaloneBarDockControlCabecera.Text = StringResources.Get(87248493);
        // 
        // barManager
        // 
        this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
        this.barMainMenu});
        this.barManager.DockControls.Add(this.barDockControlTop);
        this.barManager.DockControls.Add(this.barDockControlBottom);
        this.barManager.DockControls.Add(this.barDockControlLeft);
        this.barManager.DockControls.Add(this.barDockControlRight);
        this.barManager.DockControls.Add(this.standaloneBarDockControlCabecera);
        this.barManager.Form = this;
        this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.barButtonItemAgregarMateria,
        this.barButtonItemMencion,
        this.barButtonItem3});
        this.barManager.MainMenu = this.barMainMenu;
        this.barManager.MaxItemId = 3;
        // 
        // barMainMenu
        // 
        this.barMainMenu.BarName = StringResources.Get(87259854);
        this.barMainMenu.DockCol = 0;
        this.barMainMenu.DockRow = 0;
        this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.barMainMenu.FloatLocation = new System.Drawing.Point(650, 271);
        this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemAgregarMateria, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemMencion, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
        this.barMainMenu.OptionsBar.MultiLine = true;
        this.barMainMenu.OptionsBar.UseWholeRow = true;
        this.barMainMenu.StandaloneBarDockControl = this.standaloneBarDockControlCabecera;
        this.barMainMenu.Text = StringResources.Get(87259854);
        // 
        // barButtonItemAgregarMateria
        // 
        this.barButtonItemAgregarMateria.Caption = StringResources.Get(87118146);
        this.barButtonItemAgregarMateria.Id = 0;
        this.barButtonItemAgregarMateria.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87117963))));
        this.barButtonItemAgregarMateria.Name = StringResources.Get(87118009);
        this.barButtonItemAgregarMateria.Size = new System.Drawing.Size(0, 34);
        this.barButtonItemAgregarMateria.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AgregarMateria_ItemClick);
        // 
        // barButtonItemMencion
        // 
        this.barButtonItemMencion.Caption = StringResources.Get(87098065);
        this.barButtonItemMencion.Id = 1;
        this.barButtonItemMencion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87097996))));
        this.barButtonItemMencion.Name = StringResources.Get(87098045);
        this.barButtonItemMencion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mencion_ItemClick);
        // 
        // barButtonItem3
        // 
        this.barButtonItem3.Caption = StringResources.Get(87097664);
        this.barButtonItem3.Id = 2;
        this.barButtonItem3.Name = StringResources.Get(87256003);
        this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.CausesValidation = false;
        this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
        this.barDockControlTop.Manager = this.barManager;
        this.barDockControlTop.Size = new System.Drawing.Size(1206, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.CausesValidation = false;
        this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 528);
        this.barDockControlBottom.Manager = this.barManager;
        this.barDockControlBottom.Size = new System.Drawing.Size(1206, 0);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.CausesValidation = false;
        this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
        this.barDockControlLeft.Manager = this.barManager;
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 528);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.CausesValidation = false;
        this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControlRight.Location = new System.Drawing.Point(1206, 0);
        this.barDockControlRight.Manager = this.barManager;
        this.barDockControlRight.Size = new System.Drawing.Size(0, 528);
        // 
        // FilterPanel
        // 
        this.FilterPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.FilterPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.FilterPanel.Appearance.Options.UseBackColor = true;
        this.FilterPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.FilterPanel.Controls.Add(this.labelPlanEstudios);
        this.FilterPanel.Controls.Add(this.cboPlanEstudios);
        this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.FilterPanel.Location = new System.Drawing.Point(0, 0);
        this.FilterPanel.Name = StringResources.Get(87286172);
        this.FilterPanel.Size = new System.Drawing.Size(501, 57);
        this.FilterPanel.TabIndex = 415;
        // 
        // labelPlanEstudios
        // 
        this.labelPlanEstudios.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.labelPlanEstudios.Appearance.Options.UseFont = true;
        this.labelPlanEstudios.Location = new System.Drawing.Point(8, 9);
        this.labelPlanEstudios.Name = StringResources.Get(87250174);
        this.labelPlanEstudios.Size = new System.Drawing.Size(176, 13);
        this.labelPlanEstudios.TabIndex = 3;
        this.labelPlanEstudios.Text = StringResources.Get(87097718);
        // 
        // cboPlanEstudios
        // 
        this.cboPlanEstudios.Location = new System.Drawing.Point(9, 26);
        this.cboPlanEstudios.Name = StringResources.Get(87230349);
        this.cboPlanEstudios.pAbrirEnSetFocus = false;
        this.cboPlanEstudios.pCaptionDisplay = null;
        this.cboPlanEstudios.pDisplayMember = null;
        this.cboPlanEstudios.pFiltro1 = null;
        this.cboPlanEstudios.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
        this.cboPlanEstudios.Properties.NullText = "";
        this.cboPlanEstudios.pSeleccionarTodos = false;
        this.cboPlanEstudios.pTabla = AppNeg.enTabla.PlanCurricular;
        this.cboPlanEstudios.pTextoTodos = StringResources.Get(87248122);
        this.cboPlanEstudios.pUbicarPrimerItem = true;
        this.cboPlanEstudios.pValueMember = null;
        this.cboPlanEstudios.Size = new System.Drawing.Size(485, 20);
        this.cboPlanEstudios.TabIndex = 2;
        this.cboPlanEstudios.EditValueChanged += new System.EventHandler(this.cboPlanEstudios_EditValueChanged);
        // 
        // GridPanel
        // 
        this.GridPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.GridPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.GridPanel.Appearance.Options.UseBackColor = true;
        this.GridPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.GridPanel.Controls.Add(this.gridControlPensum);
        this.GridPanel.Controls.Add(this.FilterPanel);
        this.GridPanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.GridPanel.Location = new System.Drawing.Point(0, 158);
        this.GridPanel.Name = StringResources.Get(87248806);
        this.GridPanel.Size = new System.Drawing.Size(501, 370);
        this.GridPanel.TabIndex = 416;
        // 
        // ribbonItemReporte
        // 
        this.ribbonItemReporte.Caption = StringResources.Get(87258898);
        this.ribbonItemReporte.Id = 6;
        this.ribbonItemReporte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87278067))));
        this.ribbonItemReporte.Name = StringResources.Get(87237678);
        this.ribbonItemReporte.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ribbonItemReporte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Reporte_ItemClick);
        // 
        // PensumForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1206, 528);
        this.Controls.Add(this.gridControlMalla);
        this.Controls.Add(this.standaloneBarDockControlCabecera);
        this.Controls.Add(this.splitter);
        this.Controls.Add(this.GridPanel);
        this.Controls.Add(this.ribbonControl);
        this.Controls.Add(this.barDockControlLeft);
        this.Controls.Add(this.barDockControlRight);
        this.Controls.Add(this.barDockControlBottom);
        this.Controls.Add(this.barDockControlTop);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87097644))));
        this.Name = StringResources.Get(87097806);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87218202);
        this.Shown += new System.EventHandler(this.PensumForm_Shown);
        this.contextStrip.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pensumBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlPensum)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewPensum)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEditarMalla)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCicloDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemActualizarCiclos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlMalla)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mallaBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewMalla)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMateria)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCambiarOrden)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEliminar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDetalleMateria)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).EndInit();
        this.FilterPanel.ResumeLayout(false);
        this.FilterPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboPlanEstudios.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridPanel)).EndInit();
        this.GridPanel.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// Container created in InitializeComponent and released in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private System.Windows.Forms.ToolStrip toolBarBuscar;
    private System.Windows.Forms.ContextMenuStrip contextStrip;
    private System.Windows.Forms.ToolStripMenuItem agregarToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripMenuItem eliminarToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem editarToolStripMenuItem;
    private AppBase.RCZAColumnaBusquedaGrilla colBusquedas;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory tabPensum;
    private DevExpress.XtraBars.Ribbon.RibbonPage pagePensum;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup grpEditor;
    private DevExpress.XtraBars.BarButtonItem ribbonItemPensum;
    private System.Windows.Forms.BindingSource pensumBindingSource;
    private DevExpress.XtraTreeList.Columns.TreeListBand treeListBand1;
    private DevExpress.XtraGrid.GridControl gridControlPensum;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewPensum;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum1;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum2;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum3;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum4;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum5;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum6;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum7;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum8;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum9;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum10;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum11;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum12;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum13;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemEditarMalla;
    private DevExpress.XtraGrid.Columns.GridColumn colEditarMalla;
    /// <summary>
    /// Detail grid whose DataSource is replaced by the List built in CargarMalla. Handlers cast it
    /// back to that list type.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gridControlMalla;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewMalla;
    private System.Windows.Forms.BindingSource mallaBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla1;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla2;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla3;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla4;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla5;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla6;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla7;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla8;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla9;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla10;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla11;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla12;
    private DevExpress.XtraGrid.Columns.GridColumn colMallaMateria;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla13;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla14;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla15;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla16;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla17;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla18;
    private DevExpress.XtraEditors.SplitterControl splitter;
    private DevExpress.XtraGrid.Columns.GridColumn colCambiarOrden;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemCambiarOrden;
    private DevExpress.XtraGrid.Columns.GridColumn colEliminar;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemEliminar;
    private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControlCabecera;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.Bar barMainMenu;
    private DevExpress.XtraBars.BarButtonItem barButtonItemAgregarMateria;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalleMateria;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemDetalleMateria;
    private DevExpress.XtraGrid.Columns.GridColumn colCicloDetalle;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemCicloDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn colPensum14;
    private DevExpress.XtraBars.BarButtonItem barButtonItemMencion;
    private DevExpress.XtraBars.BarButtonItem ribbonItemCerrar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemMateria;
    private DevExpress.XtraGrid.Columns.GridColumn colActualizarCiclos;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemActualizarCiclos;
    public DevExpress.XtraEditors.PanelControl GridPanel;
    public DevExpress.XtraEditors.PanelControl FilterPanel;
    private DevExpress.XtraEditors.LabelControl labelPlanEstudios;
    /// <summary>
    /// Plan selector. Its EditValue is read as a short plan ID in CargarPensum and
    /// Reporte_ItemClick.
    /// </summary>
    private AppBase.AppComboEdit cboPlanEstudios;
    private DevExpress.XtraBars.BarButtonItem ribbonItemOpciones;
    private DevExpress.XtraGrid.Columns.GridColumn colMalla19;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem ribbonItemReporte;
}
