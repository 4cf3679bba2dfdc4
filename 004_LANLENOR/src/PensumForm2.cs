/*
 * Shows three linked grids for curriculum maintenance: on the left, curricula by career and
 * semester; in the middle, the subjects of the focused curriculum; on the right, the planned
 * sessions and recipes of the focused subject. Focus changes drive the cascade: moving in the left
 * view calls CargarPlan, which refills the middle grid, and moving in the middle view calls
 * CargarSesiones, which refills the right one. Each handler builds its own AppNeg service on
 * WinAppSession.pAppSession, writes through it, then reloads the affected grid, except delete and
 * reorder, which edit the bound list in place. Where a failed write is reported, the text comes
 * from the service's appSession.ErrorMsg through CNSistema.mpShowErrors.
 */
using System.ComponentModel;
using AppBase;
using AppEnt;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Columns;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppNeg;
using AppRep;
using System.Linq;
using LANLENOR;

public sealed class PensumForm2 : XtraFormRibbonBase
{
    private AppNeg.CNPensun pensunService;
    private AppNeg.CNPensunDetalle pensunDetalleService;
    private List<AppEnt.ENTGetPensunDetalleCicloAll_Result> ciclos;
    private List<AppEnt.ENTGetPensunAll_Result> pensums;
    private IContainer components;
    private DataGridViewTextBoxColumn colPlanCurricularId;
    private DataGridViewTextBoxColumn colEspecialidadId;
    private DataGridViewTextBoxColumn colCicloId;
    private DataGridViewTextBoxColumn colPensunDetalleCicloId;
    private DataGridViewTextBoxColumn colDescripcionCiclo;
    private DataGridViewTextBoxColumn colDescriEspecialidad;
    private DataGridViewTextBoxColumn colMateriaId;
    private ToolStrip menuToolStrip;
    private ContextMenuStrip contextMenu;
    private ToolStripMenuItem eliminarMenuItem;
    private ToolStripSeparator menuSeparator;
    private ToolStripMenuItem salirMenuItem;
    private ToolStripMenuItem nuevoMenuItem;
    private AppBase.PELRENORColumnaBusquedaGrilla buscarPorColumn;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup fichaSesionGroup;
    private BindingSource pensumBindingSource;
    private TreeListBand treeListBand;
    /// <summary>
    /// Left pane. The designer binds it to pensumBindingSource, but CargarPensum replaces
    /// DataSource with the service's list, so code reading rows goes through
    /// pensumView.GetFocusedRow and casts to ENTGetPensunAll_Result.
    /// </summary>
    private GridControl pensumGrid;
    private GridView pensumView;
    private GridColumn colPensumPensunId;
    private GridColumn colPensumCicloId;
    private GridColumn colPensumEspecialidadId;
    private GridColumn colPensumPlan;
    private GridColumn colPensumDescriEspecialidad;
    private GridColumn colPensumDescriCiclo;
    private GridColumn colPensumCarreraId;
    private GridColumn colPensumNombreCarrera;
    private GridColumn colPensumCiclo;
    private GridColumn colPensumCoordinador;
    private GridColumn colPensumOrden;
    private GridColumn colPensumSemestre;
    private GridColumn colPensumMalla;
    /// <summary>
    /// Its single "Ordenar" button is wired to cargarPlan_ButtonClick, so pressing it in a
    /// left-grid row reloads the middle grid for the focused curriculum.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit planButtonEdit;
    private GridColumn colPensumBoton;
    /// <summary>
    /// Middle pane. CargarPlan sets DataSource to a List of ENTGetPensunPorCarreraYSemestre_Result,
    /// and handlers cast it back with "as"; before the first CargarPlan the source is still the
    /// BindingSource, so that cast yields null.
    /// </summary>
    private GridControl planGrid;
    private GridView planView;
    private BindingSource planBindingSource;
    private GridColumn colPlanPensunId;
    private GridColumn colPlanDescriEspecialidad;
    private GridColumn colPlanDescriCiclo;
    private GridColumn colPlanNombreCarrera;
    private GridColumn colPlanCoordinador;
    private GridColumn colPlanPlanCurricular;
    private GridColumn colPlanSemestreId;
    private GridColumn colPlanCarreraId;
    private GridColumn colPlanEspecialidadId;
    private GridColumn colPlanPensunDetalleCiclo;
    private GridColumn colPlanCicloId;
    private GridColumn colPlanPensunMaestro;
    private GridColumn colPlanOrden;
    private GridColumn colPlanPeriodoMalla;
    private GridColumn colPlanMateriaId;
    /// <summary>
    /// The view's sort column on Orden. With the view's GroupCount of 1 it is also the grouping
    /// column, which is why CargarPlan expands group level 0 after each reload.
    /// </summary>
    private GridColumn colPlanOrdenSort;
    private GridColumn colPlanOrden2;
    private GridColumn colPlanSemestre2;
    private DevExpress.XtraEditors.SplitterControl leftSplitter;
    private GridColumn colPensumEliminar;
    private DevExpress.XtraBars.BarButtonItem imprimirButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup imprimirGroup;
    private DevExpress.XtraEditors.SplitterControl rightSplitter;
    private DevExpress.XtraBars.Bar mainBar;
    /// <summary>
    /// Enabled state is toggled by the loaders: CargarPensum turns it off and CargarPlan turns it
    /// on, so sessions can be added only after a plan has been loaded.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem planSesionButton;
    private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.BarDockControl barDockTop;
    private DevExpress.XtraBars.BarDockControl barDockBottom;
    private DevExpress.XtraBars.BarDockControl barDockLeft;
    private DevExpress.XtraBars.BarDockControl barDockRight;
    /// <summary>
    /// Right pane. CargarSesiones replaces DataSource with the list of session-recipe rows for the
    /// focused subject.
    /// </summary>
    private GridControl sesionGrid;
    private GridView sesionView;
    private BindingSource sesionBindingSource;
    private GridColumn colSesionPlanSesionRecetaId;
    private GridColumn colSesionDescri;
    private GridColumn colSesionNombreReceta;
    private GridColumn colSesionRecetaId;
    private GridColumn colSesionTipoRecetaId;
    private GridColumn colSesionNombreCarrera;
    private GridColumn colSesionAutor;
    private GridColumn colSesionSemestre;
    private GridColumn colSesionTipoSesion;
    private GridColumn colSesionOperacion;
    private GridColumn colSesionPensunId;
    /// <summary>
    /// Holds three buttons whose positions are the indexes sesionButton_ButtonClick switches on (0
    /// replace recipe, 1 delete, 2 open recipe), so reordering them changes which action each runs.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit sesionButtonEdit;
    private DevExpress.XtraBars.BarButtonItem fichaSesionButton;
    private DevExpress.XtraBars.BarButtonItem varillasButton;
    private GridColumn colSesionDescargar;
    private GridColumn colSesionOrden;

    /// <summary>
    /// The services are built on the shared WinAppSession.pAppSession before InitializeComponent
    /// runs, so they exist before any designer-wired event can fire.
    /// </summary>
    public PensumForm2() 
    {
      this.pensunService = new AppNeg.CNPensun(WinAppSession.pAppSession);
      this.pensunDetalleService = new AppNeg.CNPensunDetalle(WinAppSession.pAppSession);
      this.ciclos = new List<AppEnt.ENTGetPensunDetalleCicloAll_Result>();
      this.pensums = new List<AppEnt.ENTGetPensunAll_Result>();
      this.InitializeComponent();
    }

    /// <summary>
    /// Fills the left grid once the form loads; the plan and session grids fill later from focus
    /// changes.
    /// </summary>
    private void PensumForm2_Load(object sender, EventArgs e)
    {
      this.CargarPensum();
    }

    private void CargarPensum()
      {
          // Disabled here because reloading the curricula leaves no plan loaded; CargarPlan
          // re-enables it.
          this.planSesionButton.Enabled = false;
          AppNeg.CNPensun @cNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
          AppNeg.CNPensunDetalleCiclo @cNPensunDetalleCiclo = new AppNeg.CNPensunDetalleCiclo(WinAppSession.pAppSession);
          List<AppEnt.ENTGetPensunAll_Result> pensum = @cNPensun.mpObtenerMallaCurricularAll(0);
          // The grid is not bound to the raw list; it gets what mpObtenerMallaCurricularCarreras
          // builds from it, which is what pensumView rows are cast back to elsewhere.
          this.pensumGrid.DataSource = @cNPensun.mpObtenerMallaCurricularCarreras(pensum);
          // pensumView has GroupCount 1 with PlanCurricularID as its first sort column, so this
          // opens the top-level plan groups so the rows show at once.
          this.pensumView.ExpandGroupLevel(0);
      }

    /// <summary>
    /// Changes a subject's position within its semester; the local row changes only after the
    /// service accepts the new value.
    /// </summary>
    private void ordenButton_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
          int handle = this.planView.FocusedRowHandle;
          List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result> plan = this.planGrid.DataSource as List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result>;
          // The view is grouped and sorted, so its row handle is not a list index;
          // ViewRowHandleToDataSourceIndex maps the focused handle to the position in the bound
          // List before indexing it.
          AppEnt.ENTGetPensunPorCarreraYSemestre_Result current = plan[this.planView.ViewRowHandleToDataSourceIndex(handle)];
          // Rows with MateriaID 0 are the cycle rows of the plan, not subjects, and their order
          // cannot be changed.
          if (current.MateriaID == 0)
          {
              XtraMessageBox.Show("No se puede cambiar el orden de un ciclo, seleccione una materia", "Restricción", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
              return;
          }
          GradeEntryDialog gradeDialog = new GradeEntryDialog();

          if (DialogHelper.ShowOverlaySplash(this, gradeDialog) == DialogResult.OK)
          {
              AppNeg.CNPensun @cNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
              // The grade is sent as Int16 but stored locally as byte on success; a value above
              // 255 passes the first conversion and throws at Convert.ToByte.
              if (@cNPensun.mpEstablecerOrdenMateriasPensum(Convert.ToInt32(current.PensunDetalleID), Convert.ToInt16(gradeDialog.Grade)))
              {
                  current.Orden = Convert.ToByte(gradeDialog.Grade);
                  // Repaints the focused row with the new Orden without reloading the plan.
                  this.planView.UpdateCurrentRow();
              }
          }
      }

    /// <summary>
    /// Deletes one subject row from the plan after a confirmation; cycle rows (MateriaID 0) are
    /// refused before any prompt.
    /// </summary>
    private void eliminarDetalle_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
          AppNeg.CNPensun @cNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
          AppEnt.ENTGetPensunPorCarreraYSemestre_Result subject = (AppEnt.ENTGetPensunPorCarreraYSemestre_Result)this.planView.GetFocusedRow();
          if (subject.MateriaID == 0)
          {
              XtraMessageBox.Show("No se puede eliminar un ciclo, seleccione una materia", "Restricción", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
              return;
          }
          List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result> plan = this.planView.DataSource as List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result>;
          if (XtraMessageBox.Show("¿está seguro de eliminar detalle del pensum?", "Información", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
              return;            

          // Only on success is the row removed from the bound list, then the view is refreshed; on
          // failure the list is left as is and the error is shown.
          if (@cNPensun.mpPensumDetalleDelete(Convert.ToInt32(subject.PensunDetalleID)))
          {
              // The predicate compares references, so exactly the focused object is removed even
              // if another row has equal values.
              plan.RemoveAll(x => x == subject);
              this.planView.RefreshData();
              return;
          }
          XtraMessageBox.Show(CNSistema.mpShowErrors(@cNPensun.appSession.ErrorMsg), "Sydero - Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      }

    private void nuevoPensum_ItemClick(object sender, ItemClickEventArgs e)
      {
          PensumEditControl pensumEdit = new PensumEditControl();
          // The editor is shown over the main form rather than this one; only an OK result reloads
          // the curricula.
          if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), pensumEdit) == DialogResult.OK)
          {
              this.CargarPensum();
          }
      }

    private void cargarPlan_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
          this.CargarPlan();
      }

    /// <summary>
    /// Reloads the middle grid for the focused curriculum row. The button is enabled even when no
    /// row is focused, in which case the grid keeps its old contents.
    /// </summary>
    private void CargarPlan()
      {
          this.planSesionButton.Enabled = true;
          var pensunMaterias = (AppEnt.ENTGetPensunAll_Result)this.pensumView.GetFocusedRow();
          if(pensunMaterias != null)
          {
              // The career and semester of the focused row select the plan; the first and last
              // arguments are passed as 0. Convert.ToInt16 and Convert.ToByte throw if the IDs
              // exceed those ranges.
              var plan = new AppNeg.CNPensun(WinAppSession.pAppSession).mpObtenerPlanCurricularXCarrera(0, Convert.ToInt16(pensunMaterias.CarreraID), Convert.ToByte(pensunMaterias.SemestreID), 0).ToList();
              // Pre-sorts by Orden so the list order matches the view's own ascending sort on the
              // same field.
              plan = plan.OrderBy(x => x.Orden).ToList();

              this.planGrid.DataSource = plan;
              this.planGrid.RefreshDataSource();
              // Assigning a new source collapses groups, so level 0 is expanded again to show the
              // subjects.
              this.planView.ExpandGroupLevel(0);
          }
          
      }

      /// <summary>
      /// Opens the cycle editor for the focused curriculum by copying its fields into a new
      /// ENTPensunDetalleCiclo: CarreraID goes into EspecialidadID and SemestreID into CicloID. An
      /// OK result reloads the left grid.
      /// </summary>
      private void editarCiclo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
          AppEnt.ENTGetPensunAll_Result pensun = (AppEnt.ENTGetPensunAll_Result)this.pensumView.GetFocusedRow();

          AppEnt.ENTPensunDetalleCiclo @eNTPensunDetalleCiclo = new AppEnt.ENTPensunDetalleCiclo();
          @eNTPensunDetalleCiclo.PensunID = pensun.PensunID;
          @eNTPensunDetalleCiclo.EspecialidadID = Convert.ToInt16(pensun.CarreraID);
          @eNTPensunDetalleCiclo.CicloID = Convert.ToByte(pensun.SemestreID);
          @eNTPensunDetalleCiclo.DescripcionCiclo = pensun.DescriCiclo;
          @eNTPensunDetalleCiclo.PensunDetalleCicloID = pensun.PensunDetalleCicloID;
          @eNTPensunDetalleCiclo.PlanCurricularID = Convert.ToInt16(pensun.PlanCurricularID);
          PensumEditForm pensumEditForm = new PensumEditForm(CNEnumeraciones.enEstabecerModuloOTotalCreditos.Creditos, null, @eNTPensunDetalleCiclo, pensun.NombreCarrera, CNEnumeraciones.enProcesos.PENSUN);
          if (pensumEditForm.ShowDialog() == DialogResult.OK)
          {
              this.CargarPensum();
          }
      }

    private void verMateria_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
          AppEnt.ENTGetPensunPorCarreraYSemestre_Result materia = (AppEnt.ENTGetPensunPorCarreraYSemestre_Result)this.planView.GetFocusedRow();
          // Opens the subject editor for the focused plan row's MateriaID; the plan is not
          // reloaded afterwards.
          SubjectEditor subjectForm = new SubjectEditor(materia.MateriaID);
          DialogHelper.ShowOverlaySplash(subjectForm);
      }

    /// <summary>
    /// Edits the "mención" text of the focused subject. The null check covers the plan grid not yet
    /// holding a List.
    /// </summary>
    private void actualizarMencion_ItemClick(object sender, ItemClickEventArgs e)
      {
          int handle = this.planView.FocusedRowHandle;
          List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result> plan = this.planGrid.DataSource as List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result>;
          if (plan == null)
              return;

          // Same handle-to-index mapping as the order change, since the view is grouped and
          // sorted.
          AppEnt.ENTGetPensunPorCarreraYSemestre_Result current = plan[this.planView.ViewRowHandleToDataSourceIndex(handle)];
          if (current.MateriaID == 0)
          {
              XtraMessageBox.Show("No se puede cambiar la mención de un ciclo, seleccione una materia", "Restricción", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
              return;
          }
          TextInputPanel mencionInput = new TextInputPanel(current.Mencion);
          if (DialogHelper.ShowOverlaySplash(this, mencionInput) == DialogResult.OK)
          {
              AppNeg.CNPensun @cNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
              // The entered value is trimmed before saving; on success the whole plan is reloaded,
              // so the row shows what the service stored.
              if (@cNPensun.mpActualizarMencion(Convert.ToInt32(current.PensunDetalleID), Convert.ToString(mencionInput.Value).Trim()))
              {
                  XtraMessageBox.Show("Cambio Realizado", "Restricción", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                  this.CargarPlan();
              }
              else
                  XtraMessageBox.Show(CNSistema.mpShowErrors(@cNPensun.appSession.ErrorMsg), "Sydero - Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          }
      }

    /// <summary>
    /// Moving focus in the left grid reloads the middle grid for the newly focused curriculum.
    /// </summary>
    private void pensumView_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
      {
          this.CargarPlan();
      }


      /// <summary>
      /// Adds a subject chosen in the lookup to the focused curriculum and semester, then reloads
      /// the plan.
      /// </summary>
      private void agregarMateria_ItemClick(object sender, ItemClickEventArgs e)
      {
          LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.Materias, LookupListControl.SearchSource.Seleccionar);

          if (DialogHelper.ShowOverlaySplash(lookup) != DialogResult.OK)
              return;

          var pensunMaterias = (AppEnt.ENTGetPensunAll_Result)this.pensumView.GetFocusedRow();

          string id = Convert.ToString(lookup.Subject.MateriaID).Trim();
          string descri = Convert.ToString(lookup.Subject.NombreMateria).Trim();
          short creditos = Convert.ToInt16(lookup.Subject.Creditos);

          AppEnt.ENTPensunDetalle nuevoDetalle = new AppEnt.ENTPensunDetalle();
          nuevoDetalle.PensunID = Convert.ToInt16(pensunMaterias.PensunID);
          // An ID of 0 is passed for a new detail row; mpGrabarPensun is read as failed when it
          // returns 0 or less.
          nuevoDetalle.PensunDetalleID = 0;
          nuevoDetalle.MateriaID = Convert.ToInt16(id);

          byte SemestreID = Convert.ToByte(pensunMaterias.SemestreID);
          var pensun = new AppNeg.CNPensun(WinAppSession.pAppSession);

          // The new subject's position comes from the service for this curriculum and semester,
          // not from the rows in the grid.
          nuevoDetalle.Orden = Convert.ToByte(pensun.mpObtenerOrdenMateriasEnPensun(pensunMaterias.PensunID, SemestreID));
          nuevoDetalle.SemestreID = pensunMaterias.SemestreID;
          var pensunDetalle = new AppNeg.CNPensunDetalle(WinAppSession.pAppSession);
          if (pensunDetalle.mpGrabarPensun(nuevoDetalle) <= 0)
          {
              XtraMessageBox.Show(CNSistema.mpShowErrors(pensunDetalle.appSession.ErrorMsg), "Sydero - Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
              return;
          }
          this.CargarPlan();
      }

      /// <summary>
      /// Moving focus in the middle grid reloads the sessions of the newly focused subject.
      /// </summary>
      private void planView_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
      {
          this.CargarSesiones();
      }

      private void cerrar_ItemClick(object sender, ItemClickEventArgs e)
      {
          this.Close();
      }

      /// <summary>
      /// Replaces the subject of the focused plan row with one chosen in the lookup.
      /// </summary>
      private void cambiarMateria_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
          AppNeg.CNPensun @cNPensun = new AppNeg.CNPensun(WinAppSession.pAppSession);
          AppEnt.ENTGetPensunPorCarreraYSemestre_Result sel = (AppEnt.ENTGetPensunPorCarreraYSemestre_Result)this.planView.GetFocusedRow();
          // The focused handle is saved because CargarPlan replaces the data source; it is
          // restored after the reload whether or not the update succeeded.
          int focusParent = planView.FocusedRowHandle;
          LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.Materias, LookupListControl.SearchSource.Seleccionar);
          if (DialogHelper.ShowOverlaySplash(lookup) == DialogResult.OK)
          {
              CNPlanEstudios @cNPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
              if (!@cNPensun.mpActualizarMateriaEnDetalle(Convert.ToInt32(sel.PensunDetalleID), Convert.ToInt16(lookup.Subject.MateriaID), "Modificar materia en malla curricular"))
                  XtraMessageBox.Show(CNSistema.mpShowErrors(@cNPlanEstudios.appSession.ErrorMsg), "Sydero - Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
              this.CargarPlan();
              // A handle is a position, not a record, so if the reload changes row order the focus
              // lands on whichever row now sits there.
              planView.FocusedRowHandle = focusParent;
          }
      }

      /// <summary>
      /// Reloads the right grid for the focused subject; with no focused plan row it returns and
      /// leaves the current sessions shown.
      /// </summary>
      private void CargarSesiones()
      {
          // The session grid's focused handle is taken before the reload and put back afterwards,
          // keeping the same position rather than the same record.
          int handleRowPadre = this.sesionView.FocusedRowHandle;
          AppEnt.ENTGetPensunAll_Result pensunMateria = (AppEnt.ENTGetPensunAll_Result)this.pensumView.GetFocusedRow();
          AppEnt.ENTGetPensunPorCarreraYSemestre_Result materiaSeleccionada = (AppEnt.ENTGetPensunPorCarreraYSemestre_Result)this.planView.GetFocusedRow();
          if (materiaSeleccionada == null)
              return;
          // Sessions are selected by career, subject and the session's SucursalID; the last
          // argument is 0, whereas the Varillas report passes a session number there.
          List<AppEnt.ENTGetPlanSesionReceta_Result> sesiones = new CNPlanSesion(WinAppSession.pAppSession).mpObtenerSesiones(Convert.ToInt16(pensunMateria.CarreraID), materiaSeleccionada.MateriaID, WinAppSession.pAppSession.SucursalID, 0);
          this.sesionGrid.DataSource = sesiones;
          // sesionView groups by its Orden column, whose FieldNameSortGroup is NroSesion, so each
          // session number is a group that is opened here.
          this.sesionView.ExpandAllGroups();            
          this.sesionView.FocusedRowHandle = handleRowPadre;
          this.sesionView.SelectRow(handleRowPadre);
      }

      /// <summary>
      /// Adds a session for the focused subject, suggesting the next session number, and saves one
      /// row for a session without a recipe or one row per chosen recipe.
      /// </summary>
      private void agregarSesion_ItemClick(object sender, ItemClickEventArgs e)
      {
          AppEnt.ENTGetPensunAll_Result pensunMateria = (AppEnt.ENTGetPensunAll_Result)this.pensumView.GetFocusedRow();
          AppEnt.ENTGetPensunPorCarreraYSemestre_Result materiaSeleccionada = (AppEnt.ENTGetPensunPorCarreraYSemestre_Result)this.planView.GetFocusedRow();
          if (pensunMateria == null || materiaSeleccionada == null)
              return;
          int nroSesion = 0;
          CNPlanSesion cNPlanSesion = new CNPlanSesion(WinAppSession.pAppSession);
          List<AppEnt.ENTGetPlanSesionReceta_Result> ltPlanSesionReceta = cNPlanSesion.mpObtenerSesiones(Convert.ToInt16(pensunMateria.CarreraID), materiaSeleccionada.MateriaID, WinAppSession.pAppSession.SucursalID, 0);
          // The suggested number is one past the highest existing NroSesion, not the count;
          // sessions 1, 2 and 4 suggest 5, and no sessions suggest 1.
          if (ltPlanSesionReceta.Count > 0)
              nroSesion = ltPlanSesionReceta.Max(m => m.NroSesion) + 1;
          else 
            nroSesion = nroSesion + 1;
          SettingsDialogControl sesionDialog = new SettingsDialogControl(nroSesion);
          if (DialogHelper.ShowOverlaySplash(sesionDialog) == DialogResult.OK)
          {
              List<AppEnt.ENTGetPlanSesionReceta_Result> listPlanSesion = new List<AppEnt.ENTGetPlanSesionReceta_Result>();
              //insercion de sesiones sin tipo de receta
              if (sesionDialog.SelectedOptionValue == "S" || sesionDialog.SelectedOptionValue == "I")
              {
                  // Option "S" or "I" saves a single row whose RecetaID is fixed at 1.
                  AppEnt.ENTGetPlanSesionReceta_Result entGetPlanSesionReceta_Result = new AppEnt.ENTGetPlanSesionReceta_Result();
                  // The saved number is whatever the dialog returns in SessionNumber, which may differ from
                  // the suggestion passed in. Convert.ToByte throws above 255.
                  entGetPlanSesionReceta_Result.NroSesion = Convert.ToByte(sesionDialog.SessionNumber);
                  entGetPlanSesionReceta_Result.DescriSesion = sesionDialog.EnteredText;
                  entGetPlanSesionReceta_Result.TipoSesionID = sesionDialog.SelectedOptionValue;
                  entGetPlanSesionReceta_Result.RecetaID = 1;
                  entGetPlanSesionReceta_Result.CarreraID = pensunMateria.CarreraID;
                  entGetPlanSesionReceta_Result.MateriaID = materiaSeleccionada.MateriaID;
                  entGetPlanSesionReceta_Result.SemestreID = Convert.ToByte(pensunMateria.SemestreID);
                  entGetPlanSesionReceta_Result.SucursalID = WinAppSession.pAppSession.SucursalID;
                  listPlanSesion.Add(entGetPlanSesionReceta_Result);
                  if (cNPlanSesion.mpGrabarSesion(listPlanSesion))
                  {
                      XtraMessageBox.Show("Sesión agregada", "Sydero", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                      this.CargarSesiones();
                  }
                  else
                      XtraMessageBox.Show(CNSistema.mpShowErrors(cNPlanSesion.appSession.ErrorMsg), "Sydero - Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
              }
              else
              {
                  // Any other option opens the recipe search; every chosen recipe becomes a row
                  // with the same session number, text and type, and all rows are saved in one
                  // mpGrabarSesion call.
                  RecipeSearchControl recipeSearch = new RecipeSearchControl(CNEnumeraciones.enTipoBusquedaReceta.recetaPlanSesion);
                  if (DialogHelper.ShowOverlaySplash(recipeSearch) == DialogResult.OK)
                  {
                      foreach (AppEnt.ENTGetReceta_Result item in recipeSearch.SelectedRecipes)
                      {
                          AppEnt.ENTGetPlanSesionReceta_Result entGetPlanSesionReceta_Result = new AppEnt.ENTGetPlanSesionReceta_Result();
                          entGetPlanSesionReceta_Result.NroSesion = Convert.ToByte(sesionDialog.SessionNumber);
                          entGetPlanSesionReceta_Result.DescriSesion = sesionDialog.EnteredText;
                          entGetPlanSesionReceta_Result.TipoSesionID = sesionDialog.SelectedOptionValue;
                          entGetPlanSesionReceta_Result.RecetaID = Convert.ToInt32(item.RecetaID);
                          entGetPlanSesionReceta_Result.CarreraID = pensunMateria.CarreraID;
                          entGetPlanSesionReceta_Result.MateriaID = materiaSeleccionada.MateriaID;
                          // SemestreID comes from the focused curriculum row, not from the subject
                          // row.
                          entGetPlanSesionReceta_Result.SemestreID = Convert.ToByte(pensunMateria.SemestreID);
                          entGetPlanSesionReceta_Result.SucursalID = WinAppSession.pAppSession.SucursalID;
                          listPlanSesion.Add(entGetPlanSesionReceta_Result);
                      }
                      if (cNPlanSesion.mpGrabarSesion(listPlanSesion))
                      {
                          XtraMessageBox.Show("Sesión agregada", "Sydero", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                          this.CargarSesiones();
                      }
                      else
                          XtraMessageBox.Show(CNSistema.mpShowErrors(cNPlanSesion.appSession.ErrorMsg), "Sydero - Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                  }
              }
          }
      }

      /// <summary>
      /// Dispatches on the index of the pressed button in the Operación column; each case acts on
      /// the focused session row's PlanSesionRecetaID or RecetaID.
      /// </summary>
      private void sesionButton_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
      {
          AppEnt.ENTGetPlanSesionReceta_Result entGetPlanSesionReceta_Result = (AppEnt.ENTGetPlanSesionReceta_Result)this.sesionView.GetFocusedRow();
          AppNeg.CNPlanSesion @cNPlanSesion = new AppNeg.CNPlanSesion(WinAppSession.pAppSession);
          switch (e.Button.Index)
          {
              case 0:
                  RecipeSearchControl recipeSearch = new RecipeSearchControl(CNEnumeraciones.enTipoBusquedaReceta.recetaSesion);
                  if (DialogHelper.ShowOverlaySplash(recipeSearch) == DialogResult.OK)
                  {
                      int recetaID1 = recipeSearch.SelectedRecipeId;
                      // Index 0 swaps the row's recipe for the one chosen; on success the sessions
                      // are reloaded and the previous focused position is selected again.
                      if (@cNPlanSesion.mpModificarReceta(entGetPlanSesionReceta_Result.PlanSesionRecetaID, recetaID1))
                      {
                          int selectedRowHandle = this.sesionView.FocusedRowHandle;
                          this.CargarSesiones();
                          this.sesionView.FocusedRowHandle = selectedRowHandle;
                          this.sesionView.SelectRow(selectedRowHandle);
                          break;
                      }
                      break;
                  }
                  break;
              case 1:
                  // Index 1 deletes only after the Yes answer; the && short-circuits, so a No
                  // answer never reaches the service.
                  if (XtraMessageBox.Show("¿está seguro de eliminar la sesión completa?", "Eliminando sesión", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes && @cNPlanSesion.mpEliminarRecetaEnPlanSesion(entGetPlanSesionReceta_Result.PlanSesionRecetaID))
                  {
                      this.CargarSesiones();
                      break;
                  }
                  break;
              case 2:
                  // Index 2 copies the row's recipe identity and name into a new ENTReceta with
                  // PersonalIDAutor 0 and opens it in the recipe form as a Docente author.
                  AppEnt.ENTReceta @eNTReceta = new AppEnt.ENTReceta();
                  @eNTReceta.RecetaID = entGetPlanSesionReceta_Result.RecetaID;
                  @eNTReceta.TipoRecetaID = entGetPlanSesionReceta_Result.TipoRecetaID;
                  @eNTReceta.PersonalIDAutor = 0;
                  @eNTReceta.NombreReceta = entGetPlanSesionReceta_Result.NombreReceta;
                  RecipeForm recipeForm = new RecipeForm(CNEnumeraciones.TipoAutorReceta.Docente, @eNTReceta);
                  if (recipeForm.ShowDialog() == DialogResult.OK)
                  {
                      // After an OK result the plan grid's focused handle is saved and set back
                      // around the session reload.
                      int selectedRowHandle1 = this.planView.FocusedRowHandle;
                      this.CargarSesiones();
                      this.planView.FocusedRowHandle = selectedRowHandle1;
                      this.planView.SelectRow(selectedRowHandle1);
                      break;
                  }
                  break;
          }
      }

      /// <summary>
      /// Previews the session sheet for the focused subject, listing all its sessions with recipe
      /// detail (the last argument is 0).
      /// </summary>
      private void fichaSesion_ItemClick(object sender, ItemClickEventArgs e)
      {
          AppEnt.ENTGetPensunAll_Result pensunMateria = (AppEnt.ENTGetPensunAll_Result)this.pensumView.GetFocusedRow();
          AppEnt.ENTGetPensunPorCarreraYSemestre_Result materiaSeleccionada = (AppEnt.ENTGetPensunPorCarreraYSemestre_Result)this.planView.GetFocusedRow();
          if (pensunMateria == null || materiaSeleccionada == null)
              return;
          List<AppEnt.ENTGetPlanSesionReceta_Result> ltPlanSesionReceta = new AppNeg.CNPlanSesion(WinAppSession.pAppSession).mpObtenerSesionesConDetalleReceta(Convert.ToInt16(pensunMateria.CarreraID), materiaSeleccionada.MateriaID, WinAppSession.pAppSession.SucursalID, 0);
          AppRep.XtraPlanSesionReceta xtraPlanSesionReceta = new AppRep.XtraPlanSesionReceta(WinAppSession.pAppSession);
          xtraPlanSesionReceta.DataSource = ltPlanSesionReceta;
          ReportPreviewHost preview = new ReportPreviewHost(xtraPlanSesionReceta);
          // The report is generated before the preview is shown.
          preview.mpGenerarReporte();
          DialogHelper.ShowOverlaySplash(preview);
      }

      private void varillas_ItemClick(object sender, ItemClickEventArgs e)
      {
          AppEnt.ENTGetPensunAll_Result pensunMateria = (AppEnt.ENTGetPensunAll_Result)this.pensumView.GetFocusedRow();
          AppEnt.ENTGetPensunPorCarreraYSemestre_Result materiaSeleccionada = (AppEnt.ENTGetPensunPorCarreraYSemestre_Result)this.planView.GetFocusedRow();
          AppEnt.ENTGetPlanSesionReceta_Result entGetPlanSesionReceta_Result = (AppEnt.ENTGetPlanSesionReceta_Result)this.sesionView.GetFocusedRow();
          if (pensunMateria == null || materiaSeleccionada == null || entGetPlanSesionReceta_Result == null)
              return;
          // Same report as the session sheet, but the focused session's NroSesion is passed as the
          // last argument, so the data is selected for that session number.
          List<AppEnt.ENTGetPlanSesionReceta_Result> ltPlanSesionReceta = new AppNeg.CNPlanSesion(WinAppSession.pAppSession).mpObtenerSesionesConDetalleReceta(Convert.ToInt16(pensunMateria.CarreraID), materiaSeleccionada.MateriaID, WinAppSession.pAppSession.SucursalID, entGetPlanSesionReceta_Result.NroSesion);
          AppRep.XtraPlanSesionReceta xtraPlanSesionReceta = new AppRep.XtraPlanSesionReceta(WinAppSession.pAppSession);
          xtraPlanSesionReceta.DataSource = ltPlanSesionReceta;
          ReportPreviewHost preview = new ReportPreviewHost(xtraPlanSesionReceta);
          preview.mpGenerarReporte();
          DialogHelper.ShowOverlaySplash(preview);
      }

      private void imprimir_ItemClick(object sender, ItemClickEventArgs e)
      {
          // The report lists the same curricula as the left grid: every plan, as CargarPensum reads
          // them.
          AppRep.XtraRepPensun xtraRepPensun = new AppRep.XtraRepPensun(WinAppSession.pAppSession);
          // The raw list from mpObtenerMallaCurricularAll is used directly, without the
          // mpObtenerMallaCurricularCarreras step that shapes the grid's data.
          xtraRepPensun.DataSource = new AppNeg.CNPensun(WinAppSession.pAppSession).mpObtenerMallaCurricularAll(0);
          ReportPreviewHost preview = new ReportPreviewHost(xtraRepPensun);
          preview.mpGenerarReporte();
          DialogHelper.ShowOverlaySplash(preview);
      }

    /// <summary>
    /// Disposing the container releases the components registered in it here (the BindingSources,
    /// BarManager and context menu); the controls are released by the base class.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
            this.components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout left to right (curricula, splitter, plan, splitter, then the session
    /// toolbar and grid filling the rest) and wires the events: Load, both focus-change handlers,
    /// the plan reload button, the Imprimir and Ficha de Sesión ribbon items, the Plan
    /// Sesión-Receta and Varillas bar items, and the session row buttons. Each grid view has
    /// GroupCount 1, so its first sort column is also its grouping column.
    /// </summary>
    private void InitializeComponent()
      {
          components = new System.ComponentModel.Container();
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PensumForm2));
          System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
          System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
          System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
          System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
          System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
          System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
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
          contextMenu = new System.Windows.Forms.ContextMenuStrip(components);
          eliminarMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          nuevoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          menuSeparator = new System.Windows.Forms.ToolStripSeparator();
          salirMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          menuToolStrip = new System.Windows.Forms.ToolStrip();
          buscarPorColumn = new AppBase.PELRENORColumnaBusquedaGrilla();
          colPlanCurricularId = new System.Windows.Forms.DataGridViewTextBoxColumn();
          colEspecialidadId = new System.Windows.Forms.DataGridViewTextBoxColumn();
          colCicloId = new System.Windows.Forms.DataGridViewTextBoxColumn();
          colPensunDetalleCicloId = new System.Windows.Forms.DataGridViewTextBoxColumn();
          colDescripcionCiclo = new System.Windows.Forms.DataGridViewTextBoxColumn();
          colDescriEspecialidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
          colMateriaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
          ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
          imprimirButton = new DevExpress.XtraBars.BarButtonItem();
          fichaSesionButton = new DevExpress.XtraBars.BarButtonItem();
          ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
          ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
          fichaSesionGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
          imprimirGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
          pensumBindingSource = new System.Windows.Forms.BindingSource(components);
          treeListBand = new DevExpress.XtraTreeList.Columns.TreeListBand();
          pensumGrid = new DevExpress.XtraGrid.GridControl();
          pensumView = new DevExpress.XtraGrid.Views.Grid.GridView();
          colPensumPensunId = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumCicloId = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumEspecialidadId = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumPlan = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumDescriEspecialidad = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumDescriCiclo = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumCarreraId = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumNombreCarrera = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumCiclo = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumCoordinador = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumOrden = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumSemestre = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumMalla = new DevExpress.XtraGrid.Columns.GridColumn();
          colPensumBoton = new DevExpress.XtraGrid.Columns.GridColumn();
          planButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
          colPensumEliminar = new DevExpress.XtraGrid.Columns.GridColumn();
          planGrid = new DevExpress.XtraGrid.GridControl();
          planBindingSource = new System.Windows.Forms.BindingSource(components);
          planView = new DevExpress.XtraGrid.Views.Grid.GridView();
          colPlanPensunId = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanDescriEspecialidad = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanDescriCiclo = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanNombreCarrera = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanCoordinador = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanPlanCurricular = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanSemestreId = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanCarreraId = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanEspecialidadId = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanPensunDetalleCiclo = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanCicloId = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanPensunMaestro = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanOrden = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanPeriodoMalla = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanMateriaId = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanOrdenSort = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanOrden2 = new DevExpress.XtraGrid.Columns.GridColumn();
          colPlanSemestre2 = new DevExpress.XtraGrid.Columns.GridColumn();
          leftSplitter = new DevExpress.XtraEditors.SplitterControl();
          rightSplitter = new DevExpress.XtraEditors.SplitterControl();
          mainBar = new DevExpress.XtraBars.Bar();
          planSesionButton = new DevExpress.XtraBars.BarButtonItem();
          varillasButton = new DevExpress.XtraBars.BarButtonItem();
          standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
          barManager = new DevExpress.XtraBars.BarManager(components);
          barDockTop = new DevExpress.XtraBars.BarDockControl();
          barDockBottom = new DevExpress.XtraBars.BarDockControl();
          barDockLeft = new DevExpress.XtraBars.BarDockControl();
          barDockRight = new DevExpress.XtraBars.BarDockControl();
          sesionGrid = new DevExpress.XtraGrid.GridControl();
          sesionBindingSource = new System.Windows.Forms.BindingSource(components);
          sesionView = new DevExpress.XtraGrid.Views.Grid.GridView();
          colSesionPlanSesionRecetaId = new DevExpress.XtraGrid.Columns.GridColumn();
          colSesionDescri = new DevExpress.XtraGrid.Columns.GridColumn();
          colSesionNombreReceta = new DevExpress.XtraGrid.Columns.GridColumn();
          colSesionRecetaId = new DevExpress.XtraGrid.Columns.GridColumn();
          colSesionTipoRecetaId = new DevExpress.XtraGrid.Columns.GridColumn();
          colSesionNombreCarrera = new DevExpress.XtraGrid.Columns.GridColumn();
          colSesionAutor = new DevExpress.XtraGrid.Columns.GridColumn();
          colSesionSemestre = new DevExpress.XtraGrid.Columns.GridColumn();
          colSesionTipoSesion = new DevExpress.XtraGrid.Columns.GridColumn();
          colSesionOperacion = new DevExpress.XtraGrid.Columns.GridColumn();
          sesionButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
          colSesionPensunId = new DevExpress.XtraGrid.Columns.GridColumn();
          colSesionDescargar = new DevExpress.XtraGrid.Columns.GridColumn();
          colSesionOrden = new DevExpress.XtraGrid.Columns.GridColumn();
          contextMenu.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.pensumBindingSource)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.pensumGrid)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.pensumView)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.planButtonEdit)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.planGrid)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.planBindingSource)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.planView)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.sesionGrid)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.sesionBindingSource)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.sesionView)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.sesionButtonEdit)).BeginInit();
          SuspendLayout();
          // 
          // contextMenu
          // 
          contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { eliminarMenuItem, nuevoMenuItem, menuSeparator, salirMenuItem });
          contextMenu.Name = "contextMenuPaciente";
          contextMenu.Size = new System.Drawing.Size(288, 76);
          // 
          // eliminarMenuItem
          // 
          eliminarMenuItem.Name = "eliminarToolStripMenuItem1";
          eliminarMenuItem.Size = new System.Drawing.Size(287, 22);
          eliminarMenuItem.Text = "&Eliminar";
          // 
          // nuevoMenuItem
          // 
          nuevoMenuItem.Name = "mnuNuevo";
          nuevoMenuItem.Size = new System.Drawing.Size(287, 22);
          nuevoMenuItem.Text = "&Nuevo";
          // 
          // menuSeparator
          // 
          menuSeparator.Name = "toolStripSeparator1";
          menuSeparator.Size = new System.Drawing.Size(284, 6);
          // 
          // salirMenuItem
          // 
          salirMenuItem.Name = "mnuSalir";
          salirMenuItem.Size = new System.Drawing.Size(287, 22);
          salirMenuItem.Text = "&Salir";
          // 
          // menuToolStrip
          // 
          menuToolStrip.AutoSize = false;
          menuToolStrip.BackColor = System.Drawing.Color.Transparent;
          menuToolStrip.CanOverflow = false;
          menuToolStrip.Dock = System.Windows.Forms.DockStyle.None;
          menuToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
          menuToolStrip.Location = new System.Drawing.Point(0, 12);
          menuToolStrip.Name = "toolStripMnuPanel";
          menuToolStrip.Size = new System.Drawing.Size(335, 43);
          menuToolStrip.TabIndex = 193;
          // 
          // buscarPorColumn
          // 
          buscarPorColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
          buscarPorColumn.HeaderText = "Abc a Buscar";
          buscarPorColumn.Name = "cboBuscarPor";
          buscarPorColumn.pBusquedaPorDefecto = true;
          buscarPorColumn.pTabla = AppNeg.enBusquedas.rzaPensum;
          // 
          // colPlanCurricularId
          // 
          colPlanCurricularId.DataPropertyName = "PlanCurricularID";
          colPlanCurricularId.HeaderText = "PlanCurricularID";
          colPlanCurricularId.Name = "colPlanCurricularId";
          colPlanCurricularId.ReadOnly = true;
          colPlanCurricularId.Visible = false;
          // 
          // colEspecialidadId
          // 
          dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
          colEspecialidadId.DefaultCellStyle = dataGridViewCellStyle8;
          colEspecialidadId.DataPropertyName = "EspecialidadID";
          colEspecialidadId.HeaderText = "EspecialidadID";
          colEspecialidadId.Name = "colEspecialidadId";
          colEspecialidadId.ReadOnly = true;
          colEspecialidadId.Visible = false;
          // 
          // colCicloId
          // 
          dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
          colCicloId.DefaultCellStyle = dataGridViewCellStyle9;
          colCicloId.DataPropertyName = "CicloID";
          colCicloId.HeaderText = "CicloID";
          colCicloId.Name = "colCicloId";
          colCicloId.ReadOnly = true;
          colCicloId.Visible = false;
          // 
          // colPensunDetalleCicloId
          // 
          dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
          dataGridViewCellStyle10.Format = "N0";
          dataGridViewCellStyle10.NullValue = null;
          colPensunDetalleCicloId.DefaultCellStyle = dataGridViewCellStyle10;
          colPensunDetalleCicloId.DataPropertyName = "PensunDetalleCicloID";
          colPensunDetalleCicloId.HeaderText = "PensunDetalleCicloID";
          colPensunDetalleCicloId.Name = "colPensunDetalleCicloId";
          colPensunDetalleCicloId.ReadOnly = true;
          colPensunDetalleCicloId.Visible = false;
          colPensunDetalleCicloId.Width = 110;
          // 
          // colDescripcionCiclo
          // 
          dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
          colDescripcionCiclo.DefaultCellStyle = dataGridViewCellStyle11;
          colDescripcionCiclo.DataPropertyName = "DescripcionCiclo";
          colDescripcionCiclo.HeaderText = "Descri. Malla Periodo";
          colDescripcionCiclo.Name = "colDescripcionCiclo";
          colDescripcionCiclo.ReadOnly = true;
          colDescripcionCiclo.Visible = false;
          // 
          // colDescriEspecialidad
          // 
          dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
          colDescriEspecialidad.DefaultCellStyle = dataGridViewCellStyle12;
          colDescriEspecialidad.DataPropertyName = "DescriEspecialidad";
          colDescriEspecialidad.HeaderText = "Descri. Especialidad";
          colDescriEspecialidad.Name = "colDescriEspecialidad";
          colDescriEspecialidad.ReadOnly = true;
          colDescriEspecialidad.Visible = false;
          // 
          // colMateriaId
          // 
          dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
          dataGridViewCellStyle13.Format = "N0";
          dataGridViewCellStyle13.NullValue = null;
          colMateriaId.DefaultCellStyle = dataGridViewCellStyle13;
          colMateriaId.DataPropertyName = "MateriaID";
          colMateriaId.HeaderText = "MateriaID";
          colMateriaId.Name = "colMateriaId";
          colMateriaId.ReadOnly = true;
          colMateriaId.Visible = false;
          // 
          // ribbonControl
          // 
          ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
          ribbonControl.ExpandCollapseItem.Id = 0;
          ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl.ExpandCollapseItem, ribbonControl.SearchEditItem, imprimirButton, fichaSesionButton });
          ribbonControl.Location = new System.Drawing.Point(0, 0);
          ribbonControl.MaxItemId = 6;
          ribbonControl.Name = "ribbonControl1";
          ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategory });
          ribbonControl.Size = new System.Drawing.Size(1353, 158);
          // 
          // imprimirButton
          // 
          imprimirButton.Caption = "Imprimir";
          imprimirButton.Id = 4;
          imprimirButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lus.ImageOptions.SvgImage")));
          imprimirButton.Name = "barButtonItem1";
          imprimirButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
          imprimirButton.ItemClick += imprimir_ItemClick;
          // 
          // fichaSesionButton
          // 
          fichaSesionButton.Caption = "Ficha de Sesión";
          fichaSesionButton.Id = 5;
          fichaSesionButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lvs.ImageOptions.SvgImage")));
          fichaSesionButton.Name = "btnFichaSesion";
          fichaSesionButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
          fichaSesionButton.ItemClick += fichaSesion_ItemClick;
          // 
          // ribbonPageCategory
          // 
          ribbonPageCategory.Name = "ribbonPageCategory1";
          ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage });
          ribbonPageCategory.Text = "RIBBON TEST";
          // 
          // ribbonPage
          // 
          ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { fichaSesionGroup, imprimirGroup });
          ribbonPage.Name = "ribbonPage1";
          ribbonPage.Text = "RIBBON TEST";
          // 
          // fichaSesionGroup
          // 
          fichaSesionGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
          fichaSesionGroup.ItemLinks.Add(fichaSesionButton);
          fichaSesionGroup.Name = "ribbonPageGroup1";
          fichaSesionGroup.Text = "Ficha de Sesión";
          // 
          // imprimirGroup
          // 
          imprimirGroup.ItemLinks.Add(imprimirButton);
          imprimirGroup.Name = "ribbonPageGroup2";
          imprimirGroup.Text = "Imprimir";
          // 
          // pensumBindingSource
          // 
          pensumBindingSource.DataSource = typeof(AppEnt.ENTGetPensunAll_Result);
          // 
          // treeListBand
          // 
          treeListBand.Caption = "Id Apoderado";
          treeListBand.Name = "treeListBand";
          // 
          // pensumGrid
          // 
          pensumGrid.DataSource = pensumBindingSource;
          pensumGrid.Dock = System.Windows.Forms.DockStyle.Left;
          pensumGrid.Location = new System.Drawing.Point(0, 158);
          pensumGrid.MainView = pensumView;
          pensumGrid.MenuManager = ribbonControl;
          pensumGrid.Name = "pensumGrid";
          pensumGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { planButtonEdit });
          pensumGrid.Size = new System.Drawing.Size(391, 516);
          pensumGrid.TabIndex = 4;
          pensumGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { pensumView });
          // 
          // pensumView
          // 
          pensumView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPensumPensunId, colPensumCicloId, colPensumEspecialidadId, colPensumPlan, colPensumDescriEspecialidad, colPensumDescriCiclo, colPensumCarreraId, colPensumNombreCarrera, colPensumCiclo, colPensumCoordinador, colPensumOrden, colPensumSemestre, colPensumMalla, colPensumBoton, colPensumEliminar });
          pensumView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
          pensumView.GridControl = pensumGrid;
          pensumView.GroupCount = 1;
          pensumView.GroupFormat = "[#image]{1} {2}";
          pensumView.Name = "pensumView";
          pensumView.OptionsFind.AlwaysVisible = true;
          pensumView.OptionsFind.FindDelay = 100;
          pensumView.OptionsFind.FindNullPrompt = "Buscar...";
          pensumView.OptionsFind.ShowFindButton = false;
          pensumView.OptionsView.ShowGroupPanel = false;
          pensumView.OptionsView.ShowIndicator = false;
          pensumView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPensumPlan, DevExpress.Data.ColumnSortOrder.Ascending) });
          pensumView.FocusedRowObjectChanged += pensumView_FocusedRowObjectChanged;
          // 
          // colPensumPensunId
          // 
          colPensumPensunId.FieldName = "PensunID";
          colPensumPensunId.Name = "gridColumn1";
          // 
          // colPensumCicloId
          // 
          colPensumCicloId.FieldName = "CicloID";
          colPensumCicloId.Name = "colPensumCicloId";
          // 
          // colPensumEspecialidadId
          // 
          colPensumEspecialidadId.FieldName = "EspecialidadID";
          colPensumEspecialidadId.Name = "gridColumn3";
          // 
          // colPensumPlan
          // 
          colPensumPlan.Caption = "PLAN";
          colPensumPlan.FieldName = "PlanCurricularID";
          colPensumPlan.Name = "gridColumn4";
          colPensumPlan.Visible = true;
          colPensumPlan.VisibleIndex = 0;
          // 
          // colPensumDescriEspecialidad
          // 
          colPensumDescriEspecialidad.FieldName = "DescriEspecialidad";
          colPensumDescriEspecialidad.Name = "gridColumn5";
          // 
          // colPensumDescriCiclo
          // 
          colPensumDescriCiclo.FieldName = "DescriCiclo";
          colPensumDescriCiclo.Name = "gridColumn6";
          // 
          // colPensumCarreraId
          // 
          colPensumCarreraId.FieldName = "CarreraID";
          colPensumCarreraId.Name = "gridColumn7";
          // 
          // colPensumNombreCarrera
          // 
          colPensumNombreCarrera.FieldName = "NombreCarrera";
          colPensumNombreCarrera.Name = "gridColumn8";
          // 
          // colPensumCiclo
          // 
          colPensumCiclo.FieldName = "DescriCiclo";
          colPensumCiclo.Name = "gridColumn9";
          // 
          // colPensumCoordinador
          // 
          colPensumCoordinador.FieldName = "CoordinadorID";
          colPensumCoordinador.Name = "gridColumn10";
          // 
          // colPensumOrden
          // 
          colPensumOrden.Caption = "xMalla";
          colPensumOrden.FieldName = "Orden";
          colPensumOrden.Name = "gridColumn11";
          colPensumOrden.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
          colPensumOrden.OptionsFilter.AllowFilter = false;
          colPensumOrden.Width = 88;
          // 
          // colPensumSemestre
          // 
          colPensumSemestre.AppearanceCell.Options.UseTextOptions = true;
          colPensumSemestre.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          colPensumSemestre.AppearanceHeader.Options.UseTextOptions = true;
          colPensumSemestre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          colPensumSemestre.Caption = "Ciclo";
          colPensumSemestre.FieldName = "SemestreID";
          colPensumSemestre.Name = "gridColumn12";
          colPensumSemestre.OptionsColumn.AllowEdit = false;
          colPensumSemestre.OptionsColumn.AllowFocus = false;
          colPensumSemestre.OptionsColumn.FixedWidth = true;
          colPensumSemestre.OptionsFilter.AllowAutoFilter = false;
          colPensumSemestre.OptionsFilter.AllowFilter = false;
          colPensumSemestre.Visible = true;
          colPensumSemestre.VisibleIndex = 0;
          colPensumSemestre.Width = 50;
          // 
          // colPensumMalla
          // 
          colPensumMalla.Caption = "Malla Periodo";
          colPensumMalla.FieldName = "NombreMateria";
          colPensumMalla.Name = "colPensumMalla";
          colPensumMalla.OptionsColumn.AllowEdit = false;
          colPensumMalla.OptionsColumn.AllowFocus = false;
          colPensumMalla.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
          colPensumMalla.OptionsFilter.AllowFilter = false;
          colPensumMalla.Visible = true;
          colPensumMalla.VisibleIndex = 1;
          colPensumMalla.Width = 361;
          // 
          // colPensumBoton
          // 
          colPensumBoton.ColumnEdit = planButtonEdit;
          colPensumBoton.Name = "colPensumBoton";
          colPensumBoton.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
          colPensumBoton.OptionsColumn.FixedWidth = true;
          colPensumBoton.OptionsFilter.AllowFilter = false;
          colPensumBoton.Width = 90;
          // 
          // planButtonEdit
          // 
          planButtonEdit.AutoHeight = false;
          editorButtonImageOptions5.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
          editorButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions5.SvgImage")));
          editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(14, 14);
          planButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Ordenar", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
          planButtonEdit.Name = "planButtonEdit";
          planButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
          planButtonEdit.ButtonClick += cargarPlan_ButtonClick;
          // 
          // colPensumEliminar
          // 
          colPensumEliminar.Caption = "Eliminar";
          colPensumEliminar.FieldName = "col";
          colPensumEliminar.Name = "colPensumEliminar";
          colPensumEliminar.OptionsFilter.AllowFilter = false;
          // 
          // planGrid
          // 
          planGrid.DataSource = planBindingSource;
          planGrid.Dock = System.Windows.Forms.DockStyle.Left;
          planGrid.Location = new System.Drawing.Point(396, 158);
          planGrid.MainView = planView;
          planGrid.MenuManager = ribbonControl;
          planGrid.Name = "planGrid";
          planGrid.Size = new System.Drawing.Size(367, 516);
          planGrid.TabIndex = 6;
          planGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { planView });
          // 
          // planBindingSource
          // 
          planBindingSource.DataSource = typeof(AppEnt.ENTGetPensunPorCarreraYSemestre_Result);
          // 
          // planView
          // 
          planView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPlanPensunId, colPlanDescriEspecialidad, colPlanDescriCiclo, colPlanNombreCarrera, colPlanCoordinador, colPlanPlanCurricular, colPlanSemestreId, colPlanCarreraId, colPlanEspecialidadId, colPlanPensunDetalleCiclo, colPlanCicloId, colPlanPensunMaestro, colPlanOrden, colPlanPeriodoMalla, colPlanMateriaId, colPlanOrdenSort, colPlanOrden2, colPlanSemestre2 });
          planView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
          planView.GridControl = planGrid;
          planView.GroupCount = 1;
          planView.GroupFormat = "[#image]{1} {2}";
          planView.Name = "planView";
          planView.OptionsFind.AlwaysVisible = true;
          planView.OptionsFind.FindDelay = 100;
          planView.OptionsFind.FindNullPrompt = "Buscar...";
          planView.OptionsFind.ShowFindButton = false;
          planView.OptionsView.ShowGroupPanel = false;
          planView.OptionsView.ShowIndicator = false;
          planView.RowHeight = 25;
          planView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPlanOrdenSort, DevExpress.Data.ColumnSortOrder.Ascending) });
          planView.FocusedRowObjectChanged += planView_FocusedRowObjectChanged;
          // 
          // colPlanPensunId
          // 
          colPlanPensunId.FieldName = "PensunID";
          colPlanPensunId.Name = "colPlanPensunId";
          colPlanPensunId.Width = 100;
          // 
          // colPlanDescriEspecialidad
          // 
          colPlanDescriEspecialidad.FieldName = "DescriEspecialidad";
          colPlanDescriEspecialidad.Name = "colPlanDescriEspecialidad";
          // 
          // colPlanDescriCiclo
          // 
          colPlanDescriCiclo.FieldName = "DescriCiclo";
          colPlanDescriCiclo.Name = "colPlanDescriCiclo";
          // 
          // colPlanNombreCarrera
          // 
          colPlanNombreCarrera.FieldName = "NombreCarrera";
          colPlanNombreCarrera.Name = "colPlanNombreCarrera";
          // 
          // colPlanCoordinador
          // 
          colPlanCoordinador.FieldName = "CoordinadorID";
          colPlanCoordinador.Name = "colPlanCoordinador";
          // 
          // colPlanPlanCurricular
          // 
          colPlanPlanCurricular.FieldName = "PlanCurricularID";
          colPlanPlanCurricular.Name = "colPlanPlanCurricular";
          // 
          // colPlanSemestreId
          // 
          colPlanSemestreId.FieldName = "SemestreID";
          colPlanSemestreId.Name = "colPlanSemestreId";
          // 
          // colPlanCarreraId
          // 
          colPlanCarreraId.FieldName = "CarreraID";
          colPlanCarreraId.Name = "colPlanCarreraId";
          // 
          // colPlanEspecialidadId
          // 
          colPlanEspecialidadId.FieldName = "EspecialidadID";
          colPlanEspecialidadId.Name = "colPlanEspecialidadId";
          // 
          // colPlanPensunDetalleCiclo
          // 
          colPlanPensunDetalleCiclo.FieldName = "PensunDetalleCicloID";
          colPlanPensunDetalleCiclo.Name = "colPlanPensunDetalleCiclo";
          // 
          // colPlanCicloId
          // 
          colPlanCicloId.FieldName = "CicloID";
          colPlanCicloId.Name = "colPlanCicloId";
          // 
          // colPlanPensunMaestro
          // 
          colPlanPensunMaestro.Caption = "PENSUN MAESTRO";
          colPlanPensunMaestro.FieldName = "DescriCiclo";
          colPlanPensunMaestro.Name = "colPlanPensunMaestro";
          colPlanPensunMaestro.OptionsColumn.AllowEdit = false;
          colPlanPensunMaestro.OptionsColumn.AllowFocus = false;
          colPlanPensunMaestro.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
          colPlanPensunMaestro.OptionsFilter.AllowFilter = false;
          colPlanPensunMaestro.Visible = true;
          colPlanPensunMaestro.VisibleIndex = 0;
          colPlanPensunMaestro.Width = 171;
          // 
          // colPlanOrden
          // 
          colPlanOrden.FieldName = "Orden";
          colPlanOrden.Name = "colPlanOrden";
          // 
          // colPlanPeriodoMalla
          // 
          colPlanPeriodoMalla.Caption = "PERÍODO MALLA";
          colPlanPeriodoMalla.FieldName = "NombreMateria";
          colPlanPeriodoMalla.Name = "colPlanPeriodoMalla";
          colPlanPeriodoMalla.OptionsColumn.AllowEdit = false;
          colPlanPeriodoMalla.OptionsColumn.AllowFocus = false;
          colPlanPeriodoMalla.OptionsFilter.AllowFilter = false;
          colPlanPeriodoMalla.Width = 174;
          // 
          // colPlanMateriaId
          // 
          colPlanMateriaId.FieldName = "MateriaID";
          colPlanMateriaId.Name = "colPlanMateriaId";
          // 
          // colPlanOrdenSort
          // 
          colPlanOrdenSort.FieldName = "Orden";
          colPlanOrdenSort.Name = "colPlanOrdenSort";
          // 
          // colPlanOrden2
          // 
          colPlanOrden2.FieldName = "Orden";
          colPlanOrden2.Name = "colPlanOrden2";
          // 
          // colPlanSemestre2
          // 
          colPlanSemestre2.FieldName = "SemestreID";
          colPlanSemestre2.Name = "colPlanSemestre2";
          // 
          // leftSplitter
          // 
          leftSplitter.Location = new System.Drawing.Point(391, 158);
          leftSplitter.LookAndFeel.SkinName = "Office 2010 Silver";
          leftSplitter.LookAndFeel.UseDefaultLookAndFeel = false;
          leftSplitter.Name = "splitterControl1";
          leftSplitter.Size = new System.Drawing.Size(5, 516);
          leftSplitter.TabIndex = 8;
          leftSplitter.TabStop = false;
          // 
          // rightSplitter
          // 
          rightSplitter.Location = new System.Drawing.Point(763, 158);
          rightSplitter.LookAndFeel.SkinName = "Office 2010 Silver";
          rightSplitter.LookAndFeel.UseDefaultLookAndFeel = false;
          rightSplitter.Name = "splitterControl2";
          rightSplitter.Size = new System.Drawing.Size(5, 516);
          rightSplitter.TabIndex = 14;
          rightSplitter.TabStop = false;
          // 
          // mainBar
          // 
          mainBar.BarName = "Main menu";
          mainBar.DockCol = 0;
          mainBar.DockRow = 0;
          mainBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
          mainBar.FloatLocation = new System.Drawing.Point(650, 271);
          mainBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, planSesionButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph), new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, varillasButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph) });
          mainBar.OptionsBar.MultiLine = true;
          mainBar.OptionsBar.UseWholeRow = true;
          mainBar.StandaloneBarDockControl = standaloneBarDockControl;
          mainBar.Text = "Main menu";
          // 
          // planSesionButton
          // 
          planSesionButton.Caption = "[Plan Sesión-Receta]";
          planSesionButton.Id = 0;
          planSesionButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("luw.ImageOptions.SvgImage")));
          planSesionButton.Name = "planSesionButton";
          planSesionButton.Size = new System.Drawing.Size(0, 34);
          planSesionButton.ItemClick += agregarSesion_ItemClick;
          // 
          // varillasButton
          // 
          varillasButton.Caption = "Varillas";
          varillasButton.Id = 2;
          varillasButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lvt.ImageOptions.SvgImage")));
          varillasButton.Name = "mnuVarillas";
          varillasButton.ItemClick += varillas_ItemClick;
          // 
          // standaloneBarDockControl
          // 
          standaloneBarDockControl.CausesValidation = false;
          standaloneBarDockControl.Dock = System.Windows.Forms.DockStyle.Top;
          standaloneBarDockControl.Location = new System.Drawing.Point(768, 158);
          standaloneBarDockControl.Manager = barManager;
          standaloneBarDockControl.Name = "standaloneBarDockControl1";
          standaloneBarDockControl.Size = new System.Drawing.Size(585, 35);
          standaloneBarDockControl.Text = "standaloneBarDockControl1";
          // 
          // barManager
          // 
          barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { mainBar });
          barManager.DockControls.Add(barDockTop);
          barManager.DockControls.Add(barDockBottom);
          barManager.DockControls.Add(barDockLeft);
          barManager.DockControls.Add(barDockRight);
          barManager.DockControls.Add(standaloneBarDockControl);
          barManager.Form = this;
          barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { planSesionButton, varillasButton });
          barManager.MainMenu = mainBar;
          barManager.MaxItemId = 4;
          // 
          // barDockTop
          // 
          barDockTop.CausesValidation = false;
          barDockTop.Dock = System.Windows.Forms.DockStyle.Top;
          barDockTop.Location = new System.Drawing.Point(0, 0);
          barDockTop.Manager = barManager;
          barDockTop.Size = new System.Drawing.Size(1353, 0);
          // 
          // barDockBottom
          // 
          barDockBottom.CausesValidation = false;
          barDockBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
          barDockBottom.Location = new System.Drawing.Point(0, 674);
          barDockBottom.Manager = barManager;
          barDockBottom.Size = new System.Drawing.Size(1353, 0);
          // 
          // barDockLeft
          // 
          barDockLeft.CausesValidation = false;
          barDockLeft.Dock = System.Windows.Forms.DockStyle.Left;
          barDockLeft.Location = new System.Drawing.Point(0, 0);
          barDockLeft.Manager = barManager;
          barDockLeft.Size = new System.Drawing.Size(0, 674);
          // 
          // barDockRight
          // 
          barDockRight.CausesValidation = false;
          barDockRight.Dock = System.Windows.Forms.DockStyle.Right;
          barDockRight.Location = new System.Drawing.Point(1353, 0);
          barDockRight.Manager = barManager;
          barDockRight.Size = new System.Drawing.Size(0, 674);
          // 
          // sesionGrid
          // 
          sesionGrid.DataSource = sesionBindingSource;
          sesionGrid.Dock = System.Windows.Forms.DockStyle.Fill;
          sesionGrid.Location = new System.Drawing.Point(768, 193);
          sesionGrid.MainView = sesionView;
          sesionGrid.MenuManager = ribbonControl;
          sesionGrid.Name = "sesionGrid";
          sesionGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { sesionButtonEdit });
          sesionGrid.Size = new System.Drawing.Size(585, 481);
          sesionGrid.TabIndex = 20;
          sesionGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { sesionView });
          // 
          // sesionBindingSource
          // 
          sesionBindingSource.DataSource = typeof(AppEnt.ENTGetPlanSesionReceta_Result);
          // 
          // sesionView
          // 
          sesionView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSesionPlanSesionRecetaId, colSesionDescri, colSesionNombreReceta, colSesionRecetaId, colSesionTipoRecetaId, colSesionNombreCarrera, colSesionAutor, colSesionSemestre, colSesionTipoSesion, colSesionOperacion, colSesionPensunId, colSesionDescargar, colSesionOrden });
          sesionView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
          sesionView.GridControl = sesionGrid;
          sesionView.GroupCount = 1;
          sesionView.GroupFormat = "[#image]{1} {2}";
          sesionView.Name = "sesionView";
          sesionView.OptionsFind.AlwaysVisible = true;
          sesionView.OptionsFind.FindDelay = 100;
          sesionView.OptionsFind.ShowFindButton = false;
          sesionView.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
          sesionView.OptionsView.ShowGroupPanel = false;
          sesionView.OptionsView.ShowIndicator = false;
          sesionView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colSesionOrden, DevExpress.Data.ColumnSortOrder.Ascending) });
          // 
          // colSesionPlanSesionRecetaId
          // 
          colSesionPlanSesionRecetaId.FieldName = "PlanSesionRecetaID";
          colSesionPlanSesionRecetaId.Name = "colSesionPlanSesionRecetaId";
          // 
          // colSesionDescri
          // 
          colSesionDescri.FieldName = "DescriSesion";
          colSesionDescri.Name = "colSesionDescri";
          // 
          // colSesionNombreReceta
          // 
          colSesionNombreReceta.FieldName = "NombreReceta";
          colSesionNombreReceta.Name = "colSesionNombreReceta";
          // 
          // colSesionRecetaId
          // 
          colSesionRecetaId.FieldName = "RecetaID";
          colSesionRecetaId.Name = "colSesionRecetaId";
          // 
          // colSesionTipoRecetaId
          // 
          colSesionTipoRecetaId.FieldName = "TipoRecetaID";
          colSesionTipoRecetaId.Name = "colSesionTipoRecetaId";
          // 
          // colSesionNombreCarrera
          // 
          colSesionNombreCarrera.FieldName = "NombreCarrera";
          colSesionNombreCarrera.Name = "colSesionNombreCarrera";
          // 
          // colSesionAutor
          // 
          colSesionAutor.FieldName = "NombrePersonalAutor";
          colSesionAutor.Name = "colSesionAutor";
          // 
          // colSesionSemestre
          // 
          colSesionSemestre.FieldName = "SemestreID";
          colSesionSemestre.Name = "colSesionSemestre";
          // 
          // colSesionTipoSesion
          // 
          colSesionTipoSesion.FieldName = "TipoSesionID";
          colSesionTipoSesion.Name = "colSesionTipoSesion";
          // 
          // colSesionOperacion
          // 
          colSesionOperacion.Caption = "Operación";
          colSesionOperacion.ColumnEdit = sesionButtonEdit;
          colSesionOperacion.FieldName = "NroSesion";
          colSesionOperacion.Name = "colSesionOperacion";
          colSesionOperacion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
          colSesionOperacion.OptionsFilter.AllowFilter = false;
          colSesionOperacion.Visible = true;
          colSesionOperacion.VisibleIndex = 0;
          // 
          // sesionButtonEdit
          // 
          sesionButtonEdit.AutoHeight = false;
          editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions6.SvgImage")));
          editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size(20, 20);
          editorButtonImageOptions7.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions7.SvgImage")));
          editorButtonImageOptions7.SvgImageSize = new System.Drawing.Size(20, 20);
          editorButtonImageOptions8.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions8.SvgImage")));
          editorButtonImageOptions8.SvgImageSize = new System.Drawing.Size(20, 20);
          sesionButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
          sesionButtonEdit.Name = "sesionButtonEdit";
          sesionButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          sesionButtonEdit.ButtonClick += sesionButton_ButtonClick;
          // 
          // colSesionPensunId
          // 
          colSesionPensunId.FieldName = "PensunID";
          colSesionPensunId.Name = "colSesionPensunId";
          // 
          // colSesionDescargar
          // 
          colSesionDescargar.Caption = "Descargar";
          colSesionDescargar.FieldName = "col";
          colSesionDescargar.Name = "colSesionDescargar";
          // 
          // colSesionOrden
          // 
          colSesionOrden.Caption = "Orden";
          colSesionOrden.FieldName = "SemestreID";
          colSesionOrden.FieldNameSortGroup = "NroSesion";
          colSesionOrden.Name = "colSesionOrden";
          colSesionOrden.Visible = true;
          colSesionOrden.VisibleIndex = 2;
          // 
          // PensumForm2
          // 
          Appearance.BackColor = System.Drawing.Color.White;
          Appearance.Options.UseBackColor = true;
          AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          ClientSize = new System.Drawing.Size(1353, 674);
          Controls.Add(sesionGrid);
          Controls.Add(standaloneBarDockControl);
          Controls.Add(rightSplitter);
          Controls.Add(planGrid);
          Controls.Add(leftSplitter);
          Controls.Add(pensumGrid);
          Controls.Add(ribbonControl);
          Controls.Add(barDockLeft);
          Controls.Add(barDockRight);
          Controls.Add(barDockBottom);
          Controls.Add(barDockTop);
          IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("nf.IconOptions.Icon")));
          Name = "PensumForm2";
          Ribbon = ribbonControl;
          Text = "RIBBON TEST";
          Load += PensumForm2_Load;
          contextMenu.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.pensumBindingSource)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.pensumGrid)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.pensumView)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.planButtonEdit)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.planGrid)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.planBindingSource)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.planView)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.sesionGrid)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.sesionBindingSource)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.sesionView)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.sesionButtonEdit)).EndInit();
          ResumeLayout(false);
          PerformLayout();

      }
}
