/*
 * Shows payment-plan templates in three linked grids: active template headers on the left, the
 * focused template's detail rows in the center, and its linked study plans on the right. Focusing
 * a header loads the other two grids. Bar and row buttons open dialogs to add, edit or delete
 * detail rows and to attach study plans, and each write goes through CNPlantillaPlanPago. A
 * successful write reloads the grid it affects. No template id is stored in a field: every read or
 * write takes it from the row focused in the header grid at that moment, so each action works on
 * whatever header is focused. The public RemoveTemplate lets other code delete a template and
 * refresh the header list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using System.Data;
using AppBase;
using AppNeg;
using AppEnt;
using AppRep;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using AForge.Video.DirectShow;
using CPE;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraReports.UI;

/// <summary>
/// Ribbon form whose only state is its controls; the focused header row is the shared context read
/// by the loaders and handlers.
/// </summary>
public sealed class PaymentPlanTemplateForm2 : XtraFormRibbonBase
{
    /// <summary>
    /// Owns the binding sources and both bar managers created with it in InitializeComponent, and
    /// is disposed together with them in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup;
    private DevExpress.XtraBars.BarButtonItem bbiSalir;
    private DevExpress.XtraBars.BarSubItem bsiOpciones;
    private DevExpress.XtraBars.BarButtonItem bbiRestaAnios;
    private DevExpress.XtraBars.BarButtonItem bbiAdicionarUno;
    /// <summary>
    /// Left-docked header grid; its view groups by two columns and sorts by three, so loaders call
    /// ExpandAllGroups after rebinding to keep rows visible.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gctPlantillasPlanPago;
    private DevExpress.XtraGrid.Views.Grid.GridView gcvPlantillasPlanPago;
    private System.Windows.Forms.BindingSource bsPlantillasPlanPago;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera1;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera2;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera3;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera4;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera5;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera6;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera7;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera8;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera9;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera10;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera11;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera12;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera13;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera14;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera15;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera16;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera17;
    private DevExpress.XtraGrid.Columns.GridColumn colCabecera18;
    /// <summary>
    /// Center grid for detail rows, including the edit and delete button columns backed by riEditar
    /// and riEliminar.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gctDetallePlantillaPlanPago;
    private DevExpress.XtraGrid.Views.Grid.GridView gcvDetallePlantillaPlanPago;
    private DevExpress.XtraEditors.SplitterControl splitterIzquierdo;
    private DevExpress.XtraEditors.SplitterControl splitterDerecho;
    private System.Windows.Forms.BindingSource bsDetallePlantillaPlanPago;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle1;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle2;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle3;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle4;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle5;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle6;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle7;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle8;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle9;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle10;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle11;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle12;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle13;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle14;
    private DevExpress.XtraBars.StandaloneBarDockControl sbdDetalle;
    private DevExpress.XtraBars.BarManager barManagerDetalle;
    private DevExpress.XtraBars.Bar barDetalle;
    private DevExpress.XtraBars.BarButtonItem bbiNuevoDetallePlanPago;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraGrid.Columns.GridColumn colEliminar;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riEliminar;
    private DevExpress.XtraGrid.Columns.GridColumn colEditar;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riEditar;
    private System.Windows.Forms.Panel pnlDetalle;
    private DevExpress.XtraBars.StandaloneBarDockControl sbdPlanEstudios;
    private System.Windows.Forms.Panel pnlPlanEstudios;
    /// <summary>
    /// Right grid for linked study plans; its main view keeps a find panel always visible and
    /// groups by five columns.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gctPlanesEstudio;
    private DevExpress.XtraGrid.Views.Grid.GridView gcvPlanesEstudios;
    private DevExpress.XtraGrid.Views.Grid.GridView gcvPlanesEstudiosAux;
    private DevExpress.XtraBars.BarDockControl barDockControlPlanLeft;
    private DevExpress.XtraBars.BarManager barManagerPlanEstudios;
    private DevExpress.XtraBars.Bar barPlanEstudios;
    private DevExpress.XtraBars.BarDockControl barDockControlPlanTop;
    private DevExpress.XtraBars.BarDockControl barDockControlPlanBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlPlanRight;
    private DevExpress.XtraBars.BarButtonItem bbiNuevoPlanEstudios;
    private System.Windows.Forms.BindingSource bsPlanEstudios;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan1;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan2;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan3;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan4;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan5;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan6;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan7;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan8;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan9;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan10;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan11;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan12;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan13;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan14;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan15;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan16;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan17;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan18;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan19;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan20;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan21;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan22;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan23;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan24;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan25;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan26;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan27;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan28;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan29;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan30;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan31;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan32;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan33;

    /// <summary>
    /// Only builds the controls; no data is read here, since mLlenarCabecera runs from mvLoad.
    /// </summary>
    public PaymentPlanTemplateForm2()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs the base load first and then fills the header grid, so base setup is complete before
    /// any data call.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        mLlenarCabecera();
    }

    /// <summary>
    /// Fetches every template header through CNPlantillaPlanPago with the current session and binds
    /// the filtered list directly to the grid, replacing the BindingSource set in
    /// InitializeComponent.
    /// </summary>
    private void mLlenarCabecera()
    {
        List<ENTGetPlantillaPlanPago_Result> ltsResult = new CNPlantillaPlanPago(WinAppSession.pAppSession)
            .mpObtenerPlantillaAllCabecera();

        // Keeps only headers whose Estado equals true; for example, if 5 headers come back and 2
        // have Estado false, the grid shows 3.
        ltsResult = ltsResult.Where(x => x.Estado == true).ToList();

        gctPlantillasPlanPago.DataSource = ltsResult;
        gcvPlantillasPlanPago.ExpandAllGroups();
    }

    /// <summary>
    /// Reloads the detail grid for the focused header and then the study-plan grid, behind a wait
    /// form; it is the common refresh after focus changes and after detail writes.
    /// </summary>
    private void mLlenarDetalle()
    {
        // The wait form must be closed on every exit path, which is why the early return below
        // closes it before leaving.
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Por favor espere");
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Cargando Detalle ...");

        // With no header focused (for example an empty list), the cast yields null and nothing is
        // loaded, so the center and right grids keep their previous contents.
        ENTGetPlantillaPlanPago_Result ltsEntCabecera = (ENTGetPlantillaPlanPago_Result)gcvPlantillasPlanPago.GetFocusedRow();

        if (ltsEntCabecera == null)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            return;
        }

        // Uses the focused header's PlantillaID as the key for the detail query.
        List<ENTGetPlantillaPlanPagoDetalle_Result> ltsResult = new CNPlantillaPlanPago(WinAppSession.pAppSession)
            .mpObtenerPlantillaPlanPagoDetalle(ltsEntCabecera.PlantillaID);

        gctDetallePlantillaPlanPago.DataSource = ltsResult;
        gcvDetallePlantillaPlanPago.ExpandAllGroups();

        // Runs inside the wait form so the right grid is reloaded whenever the detail grid is,
        // keeping all three panels on the same template.
        mLlenarPlanEstudios();

        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
    }

    /// <summary>
    /// Rereads the focused header itself instead of taking a parameter, so it can also be called
    /// alone after a study plan is added.
    /// </summary>
    private void mLlenarPlanEstudios()
    {
        ENTGetPlantillaPlanPago_Result ltsEntCabecera = (ENTGetPlantillaPlanPago_Result)gcvPlantillasPlanPago.GetFocusedRow();

        if (ltsEntCabecera == null)
        {
            return;
        }

        // Queries study plans by the header's PlantillaID, passing the literal 0 as the second
        // argument.
        List<ENTGetPlantillaPlanPagoPlanEstudios_Result> ltsResult = new CNPlantillaPlanPago(WinAppSession.pAppSession)
            .mpObtenerPlantillaPlanPagoPlanEstudios(ltsEntCabecera.PlantillaID,0);

        gctPlanesEstudio.DataSource = ltsResult;
        gcvPlanesEstudios.ExpandAllGroups();
    }

    /// <summary>
    /// Borra la plantilla (PaymentPlanTemplateControl2 la pide desde su botón de eliminar) y recarga la lista.
    /// </summary>
    public void RemoveTemplate(int plantillaID)
    {
        // Reloads the header list only when the delete reports success; on false nothing changes
        // on screen and no message is shown.
        if (new CNPlantillaPlanPago(WinAppSession.pAppSession).mpBorrarPlantilla(plantillaID))
        {
            mLlenarCabecera();
        }
    }

    #region EVENTOS RIBBON

    /// <summary>
    /// Wired to bbiSalir; it only closes the form.
    /// </summary>
    private void bbiNuevo_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    #endregion

    private void restaAnios_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void adicionarUno_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    /// <summary>
    /// Wired to the header view's FocusedRowObjectChanged, so moving focus to another template
    /// reloads both the detail and study-plan grids.
    /// </summary>
    private void gcvPeriodosAcademicos_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        mLlenarDetalle();
    }

    /// <summary>
    /// Opens the rate picker and, on OK, saves a new detail row under the focused header built from
    /// the chosen rate, date and option.
    /// </summary>
    private void bbiNuevoDetallePlanPago_ItemClick(object sender, ItemClickEventArgs e)
    {
        EducationalRateForm frm = new EducationalRateForm(CNEnumeraciones.enTipoInicioFormEleccionTasa.Proyeccion, CNEnumeraciones.enFiltroTipoTasaEducativa.FiltroAll);
        if (frm.ShowDialog() == DialogResult.OK)
        {
            // The header is read only after the dialog closes, so the row is added to whichever
            // template is focused at that moment; with none focused the choice is discarded.
            ENTGetPlantillaPlanPago_Result ltsEntCabecera = (ENTGetPlantillaPlanPago_Result)gcvPlantillasPlanPago.GetFocusedRow();
            if (ltsEntCabecera == null)
            {
                return;
            }

            CNPlantillaPlanPago negPlantillaPlanPago = new CNPlantillaPlanPago(WinAppSession.pAppSession);

            ENTPlantillaPlanPagoDetalle entPlantillaPlanPagoDetalle = new ENTPlantillaPlanPagoDetalle();
            entPlantillaPlanPagoDetalle.PlantillaID = ltsEntCabecera.PlantillaID;
            // The explicit short cast is unchecked by default, so a TipoTasaID outside the short
            // range would be stored wrapped rather than raising an error.
            entPlantillaPlanPagoDetalle.TipoTasaID = (short)frm.SelectedRate.TipoTasaID;
            entPlantillaPlanPagoDetalle.TasaEducativaID = frm.SelectedRate.TasaEducativaID;
            entPlantillaPlanPagoDetalle.Descripcion = frm.SelectedRate.NombreTasa;
            entPlantillaPlanPagoDetalle.FechaPagoProp = frm.SelectedDate;
            entPlantillaPlanPagoDetalle.MesID = frm.SelectedOption;
            entPlantillaPlanPagoDetalle.Monto = frm.SelectedRate.CostoTasa;

            // mLlenarDetalle reloads both the detail and study-plan grids after a successful save.
            if (negPlantillaPlanPago.mpGrabarPlantillaDetalle(entPlantillaPlanPagoDetalle))
            {
                mLlenarDetalle();
            }
        }
    }

    /// <summary>
    /// Wired to the riEliminar button: after a Yes/No confirmation it deletes the focused detail
    /// row by PlantillaDetalleID.
    /// </summary>
    private void btnReprogramarAccion_Click(object sender, ButtonPressedEventArgs e)
    {
        ENTGetPlantillaPlanPagoDetalle_Result ltsEntDetalle = (ENTGetPlantillaPlanPagoDetalle_Result)gcvDetallePlantillaPlanPago.GetFocusedRow();

        if (ltsEntDetalle == null)
        {
            return;
        }

        // XtraMessageBox returns a DialogResult, so converting it to int and comparing it with
        // (int)DialogResult.Yes is the same as testing for Yes; any other answer leaves the row
        // untouched.
        if (Convert.ToInt32(XtraMessageBox.Show("Está seguro de eliminar el detalle seleccionado", "Información", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            if (new CNPlantillaPlanPago(WinAppSession.pAppSession).mpBorrarItemPlantilla(ltsEntDetalle.PlantillaDetalleID))
            {
                mLlenarDetalle();
            }
        }
    }

    /// <summary>
    /// Wired to the riEditar button: opens PaymentPlanEditor on the focused detail row and, on OK,
    /// saves the edited values.
    /// </summary>
    private void btnAnularAccion_Click(object sender, ButtonPressedEventArgs e)
    {
        ENTGetPlantillaPlanPagoDetalle_Result ltsEntDetalle = (ENTGetPlantillaPlanPagoDetalle_Result)gcvDetallePlantillaPlanPago.GetFocusedRow();

        if (ltsEntDetalle == null)
        {
            return;
        }

        // The row handle is saved before the dialog so focus can return to the same position after
        // mLlenarDetalle rebinds the grid.
        int fila = gcvDetallePlantillaPlanPago.FocusedRowHandle;

        // Shown through DialogHelper.ShowOverlaySplash, and only an OK result leads to a save.
        PaymentPlanEditor frm_Accion = new PaymentPlanEditor(ltsEntDetalle);
        if (DialogHelper.ShowOverlaySplash(this, frm_Accion) == DialogResult.OK)
        {
            // A new entity is filled field by field from the editor's TemplateDetail;
            // PlantillaDetalleID tells mpEditarDetalle which row to update.
            ENTPlantillaPlanPagoDetalle entPlantillaPlanPagoDetalle = new ENTPlantillaPlanPagoDetalle();
            entPlantillaPlanPagoDetalle.PlantillaDetalleID = frm_Accion.TemplateDetail.PlantillaDetalleID;
            entPlantillaPlanPagoDetalle.PlantillaID = frm_Accion.TemplateDetail.PlantillaID;
            entPlantillaPlanPagoDetalle.TipoTasaID = (short)frm_Accion.TemplateDetail.TipoTasaID;
            entPlantillaPlanPagoDetalle.TasaEducativaID = frm_Accion.TemplateDetail.TasaEducativaID;
            entPlantillaPlanPagoDetalle.Descripcion = frm_Accion.TemplateDetail.Descripcion;
            entPlantillaPlanPagoDetalle.FechaPagoProp = frm_Accion.TemplateDetail.FechaPagoProp;
            entPlantillaPlanPagoDetalle.MesID = frm_Accion.TemplateDetail.MesID;
            entPlantillaPlanPagoDetalle.Monto = frm_Accion.TemplateDetail.Monto;

            if (new CNPlantillaPlanPago(WinAppSession.pAppSession).mpEditarDetalle(entPlantillaPlanPagoDetalle))
            {
                mLlenarDetalle();
            }
        }

        // Runs whether the edit was saved, cancelled or failed, so focus is always restored to the
        // saved handle.
        gcvDetallePlantillaPlanPago.FocusedRowHandle = fila;
        gcvDetallePlantillaPlanPago.SelectRow(fila);
    }

    /// <summary>
    /// Links a study plan to the focused header: the dialog is scoped by the header's career type
    /// and career, the active period and the session's branch, and the chosen SeccionId is saved as
    /// PlanEstudiosID.
    /// </summary>
    private void bbiNuevoPlanEstudios_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetPlantillaPlanPago_Result ltsEntCabecera = (ENTGetPlantillaPlanPago_Result)gcvPlantillasPlanPago.GetFocusedRow();

        if (ltsEntCabecera == null)
        {
            return;
        }

        ENTPlantillaPlanPagoPlanEstudios entPlantillaPlanPagoPlanEstudios;

        // The active period is loaded before the dialog so its PeriodoID can be passed to the
        // ValueEntryDialog constructor.
        CNPeriodo negPeriodo = new CNPeriodo(WinAppSession.pAppSession);
        ENTPeriodo entPeriodo = negPeriodo.mpCargarPeriodoActivo();

        ValueEntryDialog frm_ = new ValueEntryDialog(true, true, ltsEntCabecera.TipoCarreraID, entPeriodo.PeriodoID, ltsEntCabecera.CarreraID, WinAppSession.pAppSession.SucursalID);
        if (DialogHelper.ShowOverlaySplash(this, frm_) == DialogResult.OK)
        {
            if (ltsEntCabecera == null)
            {
                return;
            }

            CNPlantillaPlanPago negPlantillaPlanPago = new CNPlantillaPlanPago(WinAppSession.pAppSession);

            entPlantillaPlanPagoPlanEstudios = new ENTPlantillaPlanPagoPlanEstudios();
            entPlantillaPlanPagoPlanEstudios.PlantillaID = ltsEntCabecera.PlantillaID;
            entPlantillaPlanPagoPlanEstudios.PlanEstudiosID = frm_.GetSelectedEditor().SeccionId;

            // Only the study-plan grid is reloaded on success, because the detail rows are not
            // affected.
            if (negPlantillaPlanPago.mpGrabarPlantillaPlanPagoPlanEstudios(entPlantillaPlanPagoPlanEstudios))
            {
                mLlenarPlanEstudios();
            }
            else
            {
                // This is the only handler that reports a failed save, showing the session's
                // ErrorMsg formatted by CNSistema.mpShowErrors.
                XtraMessageBox.Show(CNSistema.mpShowErrors(negPlantillaPlanPago.appSession.ErrorMsg), "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    /// <summary>
    /// Disposes the components container (binding sources and bar managers) only on an explicit
    /// dispose, then lets the base form release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and lays out the ribbon, the three grids with their columns and the two standalone
    /// bars, and wires every event handler this form uses. BeginInit/EndInit and
    /// SuspendLayout/ResumeLayout wrap the setup so that controls do not react to half-applied
    /// settings. Captions, field names and resource keys are read from StringResources by numeric
    /// id.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentPlanTemplateForm2));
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
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbiSalir = new DevExpress.XtraBars.BarButtonItem();
        this.bsiOpciones = new DevExpress.XtraBars.BarSubItem();
        this.bbiRestaAnios = new DevExpress.XtraBars.BarButtonItem();
        this.bbiAdicionarUno = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gctPlantillasPlanPago = new DevExpress.XtraGrid.GridControl();
        this.bsPlantillasPlanPago = new System.Windows.Forms.BindingSource(this.components);
        this.gcvPlantillasPlanPago = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colCabecera1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCabecera18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gctDetallePlantillaPlanPago = new DevExpress.XtraGrid.GridControl();
        this.bsDetallePlantillaPlanPago = new System.Windows.Forms.BindingSource(this.components);
        this.gcvDetallePlantillaPlanPago = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colDetalle1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDetalle14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEliminar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.riEliminar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colEditar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.riEditar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.splitterIzquierdo = new DevExpress.XtraEditors.SplitterControl();
        this.splitterDerecho = new DevExpress.XtraEditors.SplitterControl();
        this.sbdDetalle = new DevExpress.XtraBars.StandaloneBarDockControl();
        this.barManagerDetalle = new DevExpress.XtraBars.BarManager(this.components);
        this.barDetalle = new DevExpress.XtraBars.Bar();
        this.bbiNuevoDetallePlanPago = new DevExpress.XtraBars.BarButtonItem();
        this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        this.sbdPlanEstudios = new DevExpress.XtraBars.StandaloneBarDockControl();
        this.pnlDetalle = new System.Windows.Forms.Panel();
        this.gctPlanesEstudio = new DevExpress.XtraGrid.GridControl();
        this.bsPlanEstudios = new System.Windows.Forms.BindingSource(this.components);
        this.gcvPlanesEstudios = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colPlan1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcvPlanesEstudiosAux = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.pnlPlanEstudios = new System.Windows.Forms.Panel();
        this.barManagerPlanEstudios = new DevExpress.XtraBars.BarManager(this.components);
        this.barPlanEstudios = new DevExpress.XtraBars.Bar();
        this.bbiNuevoPlanEstudios = new DevExpress.XtraBars.BarButtonItem();
        this.barDockControlPlanTop = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlPlanBottom = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlPlanLeft = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlPlanRight = new DevExpress.XtraBars.BarDockControl();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gctPlantillasPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlantillasPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcvPlantillasPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gctDetallePlantillaPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsDetallePlantillaPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcvDetallePlantillaPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEliminar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEditar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManagerDetalle)).BeginInit();
        this.pnlDetalle.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gctPlanesEstudio)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlanEstudios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcvPlanesEstudios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcvPlanesEstudiosAux)).BeginInit();
        this.pnlPlanEstudios.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.barManagerPlanEstudios)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.bbiSalir,
        this.bsiOpciones,
        this.bbiRestaAnios,
        this.bbiAdicionarUno});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 6;
        this.ribbonControl.Name = StringResources.Get(87255823);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1166, 158);
        // 
        // bbiSalir
        // 
        this.bbiSalir.Caption = StringResources.Get(87256909);
        this.bbiSalir.Id = 1;
        this.bbiSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.bbiSalir.Name = StringResources.Get(87234116);
        this.bbiSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNuevo_ItemClick);
        // 
        // bsiOpciones
        // 
        this.bsiOpciones.Caption = StringResources.Get(87107757);
        this.bsiOpciones.Id = 3;
        this.bsiOpciones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87108935))));
        this.bsiOpciones.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiRestaAnios),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiAdicionarUno)});
        this.bsiOpciones.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesTextDescription;
        this.bsiOpciones.Name = StringResources.Get(87108988);
        this.bsiOpciones.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // bbiRestaAnios
        // 
        this.bbiRestaAnios.Caption = StringResources.Get(87108979);
        this.bbiRestaAnios.Description = StringResources.Get(87108899);
        this.bbiRestaAnios.Id = 4;
        this.bbiRestaAnios.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.bbiRestaAnios.ItemAppearance.Normal.Options.UseFont = true;
        this.bbiRestaAnios.Name = StringResources.Get(87109111);
        this.bbiRestaAnios.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.restaAnios_ItemClick);
        // 
        // bbiAdicionarUno
        // 
        this.bbiAdicionarUno.Caption = StringResources.Get(87109008);
        this.bbiAdicionarUno.Description = StringResources.Get(87108673);
        this.bbiAdicionarUno.Id = 5;
        this.bbiAdicionarUno.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.bbiAdicionarUno.ItemAppearance.Normal.Options.UseFont = true;
        this.bbiAdicionarUno.Name = StringResources.Get(87108724);
        this.bbiAdicionarUno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.adicionarUno_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87267529);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(87255180);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup});
        this.ribbonPage.Name = StringResources.Get(87228674);
        this.ribbonPage.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroup
        // 
        this.ribbonPageGroup.ItemLinks.Add(this.bsiOpciones);
        this.ribbonPageGroup.ItemLinks.Add(this.bbiSalir);
        this.ribbonPageGroup.Name = StringResources.Get(87234289);
        this.ribbonPageGroup.Text = StringResources.Get(87256909);
        // 
        // gctPlantillasPlanPago
        // 
        this.gctPlantillasPlanPago.DataSource = this.bsPlantillasPlanPago;
        this.gctPlantillasPlanPago.Dock = System.Windows.Forms.DockStyle.Left;
        this.gctPlantillasPlanPago.Location = new System.Drawing.Point(0, 158);
        this.gctPlantillasPlanPago.MainView = this.gcvPlantillasPlanPago;
        this.gctPlantillasPlanPago.MenuManager = this.ribbonControl;
        this.gctPlantillasPlanPago.Name = StringResources.Get(87250287);
        this.gctPlantillasPlanPago.Size = new System.Drawing.Size(450, 357);
        this.gctPlantillasPlanPago.TabIndex = 1;
        this.gctPlantillasPlanPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gcvPlantillasPlanPago});
        // 
        // bsPlantillasPlanPago
        // 
        this.bsPlantillasPlanPago.DataSource = typeof(ENTGetPlantillaPlanPago_Result);
        // 
        // gcvPlantillasPlanPago
        // 
        this.gcvPlantillasPlanPago.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colCabecera1,
        this.colCabecera2,
        this.colCabecera3,
        this.colCabecera4,
        this.colCabecera5,
        this.colCabecera6,
        this.colCabecera7,
        this.colCabecera8,
        this.colCabecera9,
        this.colCabecera10,
        this.colCabecera11,
        this.colCabecera12,
        this.colCabecera13,
        this.colCabecera14,
        this.colCabecera15,
        this.colCabecera16,
        this.colCabecera17,
        this.colCabecera18});
        this.gcvPlantillasPlanPago.GridControl = this.gctPlantillasPlanPago;
        this.gcvPlantillasPlanPago.GroupCount = 2;
        this.gcvPlantillasPlanPago.GroupFormat = StringResources.Get(87257068);
        this.gcvPlantillasPlanPago.Name = StringResources.Get(87250302);
        this.gcvPlantillasPlanPago.OptionsView.ShowGroupPanel = false;
        this.gcvPlantillasPlanPago.OptionsView.ShowIndicator = false;
        this.gcvPlantillasPlanPago.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCabecera1, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCabecera17, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCabecera5, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.gcvPlantillasPlanPago.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gcvPeriodosAcademicos_FocusedRowObjectChanged);
        // 
        // colCabecera1
        // 
        this.colCabecera1.FieldName = StringResources.Get(87232857);
        this.colCabecera1.Name = StringResources.Get(87232865);
        this.colCabecera1.OptionsColumn.AllowEdit = false;
        this.colCabecera1.OptionsColumn.AllowFocus = false;
        this.colCabecera1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCabecera1.OptionsFilter.AllowFilter = false;
        this.colCabecera1.Visible = true;
        this.colCabecera1.VisibleIndex = 0;
        // 
        // colCabecera2
        // 
        this.colCabecera2.FieldName = StringResources.Get(87108635);
        this.colCabecera2.Name = StringResources.Get(87108645);
        // 
        // colCabecera3
        // 
        this.colCabecera3.FieldName = StringResources.Get(87247339);
        this.colCabecera3.Name = StringResources.Get(87256412);
        // 
        // colCabecera4
        // 
        this.colCabecera4.FieldName = StringResources.Get(87246937);
        this.colCabecera4.Name = StringResources.Get(87256465);
        // 
        // colCabecera5
        // 
        this.colCabecera5.Caption = StringResources.Get(87248341);
        this.colCabecera5.FieldName = StringResources.Get(87108658);
        this.colCabecera5.Name = StringResources.Get(87108824);
        this.colCabecera5.OptionsColumn.AllowEdit = false;
        this.colCabecera5.OptionsColumn.AllowFocus = false;
        this.colCabecera5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCabecera5.OptionsFilter.AllowFilter = false;
        this.colCabecera5.Visible = true;
        this.colCabecera5.VisibleIndex = 0;
        // 
        // colCabecera6
        // 
        this.colCabecera6.FieldName = StringResources.Get(87108833);
        this.colCabecera6.Name = StringResources.Get(87108746);
        // 
        // colCabecera7
        // 
        this.colCabecera7.FieldName = StringResources.Get(87270391);
        this.colCabecera7.Name = StringResources.Get(87270301);
        // 
        // colCabecera8
        // 
        this.colCabecera8.FieldName = StringResources.Get(87291169);
        this.colCabecera8.Name = StringResources.Get(87270310);
        // 
        // colCabecera9
        // 
        this.colCabecera9.FieldName = StringResources.Get(87232913);
        this.colCabecera9.Name = StringResources.Get(87268721);
        // 
        // colCabecera10
        // 
        this.colCabecera10.FieldName = StringResources.Get(87194468);
        this.colCabecera10.Name = StringResources.Get(87108782);
        // 
        // colCabecera11
        // 
        this.colCabecera11.FieldName = StringResources.Get(87108797);
        this.colCabecera11.Name = StringResources.Get(87151436);
        // 
        // colCabecera12
        // 
        this.colCabecera12.FieldName = StringResources.Get(87151454);
        this.colCabecera12.Name = StringResources.Get(87151466);
        // 
        // colCabecera13
        // 
        this.colCabecera13.FieldName = StringResources.Get(87244936);
        this.colCabecera13.Name = StringResources.Get(87244959);
        // 
        // colCabecera14
        // 
        this.colCabecera14.FieldName = StringResources.Get(87245841);
        this.colCabecera14.Name = StringResources.Get(87245858);
        // 
        // colCabecera15
        // 
        this.colCabecera15.FieldName = StringResources.Get(87275959);
        this.colCabecera15.Name = StringResources.Get(87275595);
        // 
        // colCabecera16
        // 
        this.colCabecera16.FieldName = StringResources.Get(87231276);
        this.colCabecera16.Name = StringResources.Get(87231292);
        // 
        // colCabecera17
        // 
        this.colCabecera17.FieldName = StringResources.Get(87252594);
        this.colCabecera17.Name = StringResources.Get(87252510);
        this.colCabecera17.OptionsColumn.AllowEdit = false;
        this.colCabecera17.OptionsColumn.AllowFocus = false;
        this.colCabecera17.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCabecera17.OptionsFilter.AllowFilter = false;
        this.colCabecera17.Visible = true;
        this.colCabecera17.VisibleIndex = 0;
        // 
        // colCabecera18
        // 
        this.colCabecera18.FieldName = StringResources.Get(87256431);
        this.colCabecera18.Name = StringResources.Get(87256443);
        // 
        // gctDetallePlantillaPlanPago
        // 
        this.gctDetallePlantillaPlanPago.DataSource = this.bsDetallePlantillaPlanPago;
        this.gctDetallePlantillaPlanPago.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gctDetallePlantillaPlanPago.Location = new System.Drawing.Point(0, 33);
        this.gctDetallePlantillaPlanPago.MainView = this.gcvDetallePlantillaPlanPago;
        this.gctDetallePlantillaPlanPago.MenuManager = this.ribbonControl;
        this.gctDetallePlantillaPlanPago.Name = StringResources.Get(87151473);
        this.gctDetallePlantillaPlanPago.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.riEliminar,
        this.riEditar});
        this.gctDetallePlantillaPlanPago.Size = new System.Drawing.Size(268, 324);
        this.gctDetallePlantillaPlanPago.TabIndex = 3;
        this.gctDetallePlantillaPlanPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gcvDetallePlantillaPlanPago});
        // 
        // bsDetallePlantillaPlanPago
        // 
        this.bsDetallePlantillaPlanPago.DataSource = typeof(ENTGetPlantillaPlanPagoDetalle_Result);
        // 
        // gcvDetallePlantillaPlanPago
        // 
        this.gcvDetallePlantillaPlanPago.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colDetalle1,
        this.colDetalle2,
        this.colDetalle3,
        this.colDetalle4,
        this.colDetalle5,
        this.colDetalle6,
        this.colDetalle7,
        this.colDetalle8,
        this.colDetalle9,
        this.colDetalle10,
        this.colDetalle11,
        this.colDetalle12,
        this.colDetalle13,
        this.colDetalle14,
        this.colEliminar,
        this.colEditar});
        this.gcvDetallePlantillaPlanPago.GridControl = this.gctDetallePlantillaPlanPago;
        this.gcvDetallePlantillaPlanPago.Name = StringResources.Get(87151387);
        this.gcvDetallePlantillaPlanPago.OptionsView.ShowGroupPanel = false;
        this.gcvDetallePlantillaPlanPago.OptionsView.ShowIndicator = false;
        // 
        // colDetalle1
        // 
        this.colDetalle1.Caption = StringResources.Get(87293553);
        this.colDetalle1.FieldName = StringResources.Get(87151422);
        this.colDetalle1.Name = StringResources.Get(87151580);
        this.colDetalle1.OptionsColumn.AllowEdit = false;
        this.colDetalle1.OptionsColumn.AllowFocus = false;
        this.colDetalle1.OptionsFilter.AllowFilter = false;
        this.colDetalle1.Visible = true;
        this.colDetalle1.VisibleIndex = 3;
        this.colDetalle1.Width = 20;
        // 
        // colDetalle2
        // 
        this.colDetalle2.FieldName = StringResources.Get(87108635);
        this.colDetalle2.Name = StringResources.Get(87151613);
        // 
        // colDetalle3
        // 
        this.colDetalle3.FieldName = StringResources.Get(87108833);
        this.colDetalle3.Name = StringResources.Get(87151499);
        // 
        // colDetalle4
        // 
        this.colDetalle4.FieldName = StringResources.Get(87247339);
        this.colDetalle4.Name = StringResources.Get(87247355);
        // 
        // colDetalle5
        // 
        this.colDetalle5.FieldName = StringResources.Get(87246937);
        this.colDetalle5.Name = StringResources.Get(87246959);
        // 
        // colDetalle6
        // 
        this.colDetalle6.FieldName = StringResources.Get(87270391);
        this.colDetalle6.Name = StringResources.Get(87151528);
        // 
        // colDetalle7
        // 
        this.colDetalle7.Caption = StringResources.Get(87194468);
        this.colDetalle7.FieldName = StringResources.Get(87194468);
        this.colDetalle7.Name = StringResources.Get(87151538);
        this.colDetalle7.OptionsColumn.AllowEdit = false;
        this.colDetalle7.OptionsColumn.AllowFocus = false;
        this.colDetalle7.OptionsColumn.FixedWidth = true;
        this.colDetalle7.OptionsFilter.AllowFilter = false;
        this.colDetalle7.Visible = true;
        this.colDetalle7.VisibleIndex = 5;
        this.colDetalle7.Width = 60;
        // 
        // colDetalle8
        // 
        this.colDetalle8.FieldName = StringResources.Get(87291169);
        this.colDetalle8.Name = StringResources.Get(87151170);
        // 
        // colDetalle9
        // 
        this.colDetalle9.Caption = StringResources.Get(87244639);
        this.colDetalle9.FieldName = StringResources.Get(87151454);
        this.colDetalle9.Name = StringResources.Get(87151215);
        this.colDetalle9.OptionsColumn.AllowEdit = false;
        this.colDetalle9.OptionsColumn.AllowFocus = false;
        this.colDetalle9.OptionsColumn.FixedWidth = true;
        this.colDetalle9.OptionsFilter.AllowFilter = false;
        this.colDetalle9.Visible = true;
        this.colDetalle9.VisibleIndex = 1;
        this.colDetalle9.Width = 100;
        // 
        // colDetalle10
        // 
        this.colDetalle10.FieldName = StringResources.Get(87108797);
        this.colDetalle10.Name = StringResources.Get(87151223);
        // 
        // colDetalle11
        // 
        this.colDetalle11.Caption = StringResources.Get(87265365);
        this.colDetalle11.FieldName = StringResources.Get(87232913);
        this.colDetalle11.Name = StringResources.Get(87189642);
        this.colDetalle11.OptionsColumn.AllowEdit = false;
        this.colDetalle11.OptionsColumn.AllowFocus = false;
        this.colDetalle11.OptionsFilter.AllowFilter = false;
        this.colDetalle11.Visible = true;
        this.colDetalle11.VisibleIndex = 4;
        this.colDetalle11.Width = 20;
        // 
        // colDetalle12
        // 
        this.colDetalle12.FieldName = StringResources.Get(87275959);
        this.colDetalle12.Name = StringResources.Get(87151106);
        // 
        // colDetalle13
        // 
        this.colDetalle13.Caption = StringResources.Get(87231258);
        this.colDetalle13.FieldName = StringResources.Get(87231276);
        this.colDetalle13.Name = StringResources.Get(87151122);
        this.colDetalle13.OptionsColumn.AllowEdit = false;
        this.colDetalle13.OptionsColumn.AllowFocus = false;
        this.colDetalle13.OptionsColumn.FixedWidth = true;
        this.colDetalle13.OptionsFilter.AllowFilter = false;
        this.colDetalle13.Visible = true;
        this.colDetalle13.VisibleIndex = 2;
        this.colDetalle13.Width = 100;
        // 
        // colDetalle14
        // 
        this.colDetalle14.Caption = StringResources.Get(87151166);
        this.colDetalle14.FieldName = StringResources.Get(87274070);
        this.colDetalle14.Name = StringResources.Get(87276053);
        this.colDetalle14.OptionsColumn.AllowEdit = false;
        this.colDetalle14.OptionsColumn.AllowFocus = false;
        this.colDetalle14.OptionsColumn.FixedWidth = true;
        this.colDetalle14.OptionsFilter.AllowFilter = false;
        this.colDetalle14.Visible = true;
        this.colDetalle14.VisibleIndex = 0;
        this.colDetalle14.Width = 45;
        // 
        // colEliminar
        // 
        this.colEliminar.Caption = StringResources.Get(87235925);
        this.colEliminar.ColumnEdit = this.riEliminar;
        this.colEliminar.Name = StringResources.Get(87243862);
        this.colEliminar.OptionsColumn.FixedWidth = true;
        this.colEliminar.OptionsFilter.AllowFilter = false;
        this.colEliminar.Visible = true;
        this.colEliminar.VisibleIndex = 7;
        this.colEliminar.Width = 45;
        // 
        // riEliminar
        // 
        this.riEliminar.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(22, 22);
        this.riEliminar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.riEliminar.Name = StringResources.Get(87151153);
        this.riEliminar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.riEliminar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnReprogramarAccion_Click);
        // 
        // colEditar
        // 
        this.colEditar.Caption = StringResources.Get(87235925);
        this.colEditar.ColumnEdit = this.riEditar;
        this.colEditar.Name = StringResources.Get(87181554);
        this.colEditar.OptionsColumn.FixedWidth = true;
        this.colEditar.OptionsFilter.AllowFilter = false;
        this.colEditar.Visible = true;
        this.colEditar.VisibleIndex = 6;
        this.colEditar.Width = 45;
        // 
        // riEditar
        // 
        this.riEditar.AutoHeight = false;
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(22, 22);
        this.riEditar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.riEditar.Name = StringResources.Get(87151316);
        this.riEditar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.riEditar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnAnularAccion_Click);
        // 
        // splitterIzquierdo
        // 
        this.splitterIzquierdo.Location = new System.Drawing.Point(450, 158);
        this.splitterIzquierdo.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterIzquierdo.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterIzquierdo.Name = StringResources.Get(87241515);
        this.splitterIzquierdo.Size = new System.Drawing.Size(5, 357);
        this.splitterIzquierdo.TabIndex = 4;
        this.splitterIzquierdo.TabStop = false;
        // 
        // splitterDerecho
        // 
        this.splitterDerecho.Dock = System.Windows.Forms.DockStyle.Right;
        this.splitterDerecho.Location = new System.Drawing.Point(723, 158);
        this.splitterDerecho.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterDerecho.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterDerecho.Name = StringResources.Get(87194925);
        this.splitterDerecho.Size = new System.Drawing.Size(5, 357);
        this.splitterDerecho.TabIndex = 6;
        this.splitterDerecho.TabStop = false;
        // 
        // sbdDetalle
        // 
        this.sbdDetalle.CausesValidation = false;
        this.sbdDetalle.Dock = System.Windows.Forms.DockStyle.Top;
        this.sbdDetalle.Location = new System.Drawing.Point(0, 0);
        this.sbdDetalle.Manager = this.barManagerDetalle;
        this.sbdDetalle.Name = StringResources.Get(87248493);
        this.sbdDetalle.Size = new System.Drawing.Size(268, 33);
        this.sbdDetalle.Text = StringResources.Get(87248493);
        // 
        // barManagerDetalle
        // 
        this.barManagerDetalle.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
        this.barDetalle});
        this.barManagerDetalle.DockControls.Add(this.barDockControlTop);
        this.barManagerDetalle.DockControls.Add(this.barDockControlBottom);
        this.barManagerDetalle.DockControls.Add(this.barDockControlLeft);
        this.barManagerDetalle.DockControls.Add(this.barDockControlRight);
        this.barManagerDetalle.DockControls.Add(this.sbdDetalle);
        this.barManagerDetalle.DockControls.Add(this.sbdPlanEstudios);
        this.barManagerDetalle.Form = this;
        this.barManagerDetalle.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bbiNuevoDetallePlanPago});
        this.barManagerDetalle.MainMenu = this.barDetalle;
        this.barManagerDetalle.MaxItemId = 1;
        // 
        // barDetalle
        // 
        this.barDetalle.BarName = StringResources.Get(87248397);
        this.barDetalle.DockCol = 0;
        this.barDetalle.DockRow = 0;
        this.barDetalle.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.barDetalle.FloatLocation = new System.Drawing.Point(538, 309);
        this.barDetalle.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bbiNuevoDetallePlanPago, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
        this.barDetalle.OptionsBar.MultiLine = true;
        this.barDetalle.OptionsBar.UseWholeRow = true;
        this.barDetalle.StandaloneBarDockControl = this.sbdDetalle;
        this.barDetalle.Text = StringResources.Get(87248397);
        // 
        // bbiNuevoDetallePlanPago
        // 
        this.bbiNuevoDetallePlanPago.Caption = StringResources.Get(87151358);
        this.bbiNuevoDetallePlanPago.Id = 0;
        this.bbiNuevoDetallePlanPago.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87151241))));
        this.bbiNuevoDetallePlanPago.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.bbiNuevoDetallePlanPago.Name = StringResources.Get(87151292);
        this.bbiNuevoDetallePlanPago.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNuevoDetallePlanPago_ItemClick);
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.CausesValidation = false;
        this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
        this.barDockControlTop.Manager = this.barManagerDetalle;
        this.barDockControlTop.Size = new System.Drawing.Size(1166, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.CausesValidation = false;
        this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 515);
        this.barDockControlBottom.Manager = this.barManagerDetalle;
        this.barDockControlBottom.Size = new System.Drawing.Size(1166, 0);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.CausesValidation = false;
        this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
        this.barDockControlLeft.Manager = this.barManagerDetalle;
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 515);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.CausesValidation = false;
        this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControlRight.Location = new System.Drawing.Point(1166, 0);
        this.barDockControlRight.Manager = this.barManagerDetalle;
        this.barDockControlRight.Size = new System.Drawing.Size(0, 515);
        // 
        // sbdPlanEstudios
        // 
        this.sbdPlanEstudios.CausesValidation = false;
        this.sbdPlanEstudios.Dock = System.Windows.Forms.DockStyle.Top;
        this.sbdPlanEstudios.Location = new System.Drawing.Point(0, 0);
        this.sbdPlanEstudios.Manager = this.barManagerDetalle;
        this.sbdPlanEstudios.Name = StringResources.Get(87190448);
        this.sbdPlanEstudios.Size = new System.Drawing.Size(438, 33);
        this.sbdPlanEstudios.Text = StringResources.Get(87190448);
        // 
        // pnlDetalle
        // 
        this.pnlDetalle.Controls.Add(this.gctDetallePlantillaPlanPago);
        this.pnlDetalle.Controls.Add(this.sbdDetalle);
        this.pnlDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlDetalle.Location = new System.Drawing.Point(455, 158);
        this.pnlDetalle.Name = StringResources.Get(87228555);
        this.pnlDetalle.Size = new System.Drawing.Size(268, 357);
        this.pnlDetalle.TabIndex = 14;
        // 
        // gctPlanesEstudio
        // 
        this.gctPlanesEstudio.DataSource = this.bsPlanEstudios;
        this.gctPlanesEstudio.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gctPlanesEstudio.Location = new System.Drawing.Point(0, 33);
        this.gctPlanesEstudio.MainView = this.gcvPlanesEstudios;
        this.gctPlanesEstudio.MenuManager = this.ribbonControl;
        this.gctPlanesEstudio.Name = StringResources.Get(87150921);
        this.gctPlanesEstudio.Size = new System.Drawing.Size(438, 324);
        this.gctPlanesEstudio.TabIndex = 5;
        this.gctPlanesEstudio.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gcvPlanesEstudios,
        this.gcvPlanesEstudiosAux});
        // 
        // bsPlanEstudios
        // 
        this.bsPlanEstudios.DataSource = typeof(ENTGetPlantillaPlanPagoPlanEstudios_Result);
        // 
        // gcvPlanesEstudios
        // 
        this.gcvPlanesEstudios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colPlan1,
        this.colPlan2,
        this.colPlan3,
        this.colPlan4,
        this.colPlan5,
        this.colPlan6,
        this.colPlan7,
        this.colPlan8,
        this.colPlan9,
        this.colPlan10,
        this.colPlan11,
        this.colPlan12,
        this.colPlan13,
        this.colPlan14,
        this.colPlan15,
        this.colPlan16,
        this.colPlan17,
        this.colPlan18,
        this.colPlan19,
        this.colPlan20,
        this.colPlan21,
        this.colPlan22,
        this.colPlan23,
        this.colPlan24,
        this.colPlan25,
        this.colPlan26,
        this.colPlan27,
        this.colPlan28,
        this.colPlan29,
        this.colPlan30,
        this.colPlan31,
        this.colPlan32,
        this.colPlan33});
        this.gcvPlanesEstudios.GridControl = this.gctPlanesEstudio;
        this.gcvPlanesEstudios.GroupCount = 5;
        this.gcvPlanesEstudios.GroupFormat = StringResources.Get(87257068);
        this.gcvPlanesEstudios.Name = StringResources.Get(87150936);
        this.gcvPlanesEstudios.OptionsFind.AlwaysVisible = true;
        this.gcvPlanesEstudios.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gcvPlanesEstudios.OptionsFind.ShowFindButton = false;
        this.gcvPlanesEstudios.OptionsView.ShowGroupPanel = false;
        this.gcvPlanesEstudios.OptionsView.ShowIndicator = false;
        this.gcvPlanesEstudios.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan6, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan8, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan30, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan28, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlan26, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // colPlan1
        // 
        this.colPlan1.FieldName = StringResources.Get(87256999);
        this.colPlan1.Name = StringResources.Get(87256652);
        // 
        // colPlan2
        // 
        this.colPlan2.FieldName = StringResources.Get(87256607);
        this.colPlan2.Name = StringResources.Get(87256622);
        // 
        // colPlan3
        // 
        this.colPlan3.FieldName = StringResources.Get(87256632);
        this.colPlan3.Name = StringResources.Get(87256775);
        // 
        // colPlan4
        // 
        this.colPlan4.FieldName = StringResources.Get(87256809);
        this.colPlan4.Name = StringResources.Get(87256822);
        // 
        // colPlan5
        // 
        this.colPlan5.FieldName = StringResources.Get(87247311);
        this.colPlan5.Name = StringResources.Get(87256734);
        // 
        // colPlan6
        // 
        this.colPlan6.FieldName = StringResources.Get(87256745);
        this.colPlan6.Name = StringResources.Get(87256757);
        this.colPlan6.Visible = true;
        this.colPlan6.VisibleIndex = 0;
        // 
        // colPlan7
        // 
        this.colPlan7.FieldName = StringResources.Get(87247339);
        this.colPlan7.Name = StringResources.Get(87108145);
        // 
        // colPlan8
        // 
        this.colPlan8.FieldName = StringResources.Get(87252594);
        this.colPlan8.Name = StringResources.Get(87103299);
        this.colPlan8.Visible = true;
        this.colPlan8.VisibleIndex = 0;
        // 
        // colPlan9
        // 
        this.colPlan9.FieldName = StringResources.Get(87256431);
        this.colPlan9.Name = StringResources.Get(87109526);
        // 
        // colPlan10
        // 
        this.colPlan10.FieldName = StringResources.Get(87256322);
        this.colPlan10.Name = StringResources.Get(87256366);
        // 
        // colPlan11
        // 
        this.colPlan11.FieldName = StringResources.Get(87256373);
        this.colPlan11.Name = StringResources.Get(87256538);
        // 
        // colPlan12
        // 
        this.colPlan12.FieldName = StringResources.Get(87247239);
        this.colPlan12.Name = StringResources.Get(87256570);
        // 
        // colPlan13
        // 
        this.colPlan13.FieldName = StringResources.Get(87246969);
        this.colPlan13.Name = StringResources.Get(87256454);
        // 
        // colPlan14
        // 
        this.colPlan14.FieldName = StringResources.Get(87246937);
        this.colPlan14.Name = StringResources.Get(87150952);
        // 
        // colPlan15
        // 
        this.colPlan15.FieldName = StringResources.Get(87256482);
        this.colPlan15.Name = StringResources.Get(87256140);
        // 
        // colPlan16
        // 
        this.colPlan16.FieldName = StringResources.Get(87256153);
        this.colPlan16.Name = StringResources.Get(87256168);
        // 
        // colPlan17
        // 
        this.colPlan17.FieldName = StringResources.Get(87256186);
        this.colPlan17.Name = StringResources.Get(87256065);
        // 
        // colPlan18
        // 
        this.colPlan18.FieldName = StringResources.Get(87256107);
        this.colPlan18.Name = StringResources.Get(87256113);
        // 
        // colPlan19
        // 
        this.colPlan19.FieldName = StringResources.Get(87245841);
        this.colPlan19.Name = StringResources.Get(87228936);
        // 
        // colPlan20
        // 
        this.colPlan20.FieldName = StringResources.Get(87256282);
        this.colPlan20.Name = StringResources.Get(87256298);
        // 
        // colPlan21
        // 
        this.colPlan21.FieldName = StringResources.Get(87256309);
        this.colPlan21.Name = StringResources.Get(87256198);
        // 
        // colPlan22
        // 
        this.colPlan22.FieldName = StringResources.Get(87256210);
        this.colPlan22.Name = StringResources.Get(87256252);
        // 
        // colPlan23
        // 
        this.colPlan23.FieldName = StringResources.Get(87233353);
        this.colPlan23.Name = StringResources.Get(87233370);
        // 
        // colPlan24
        // 
        this.colPlan24.Caption = StringResources.Get(87278706);
        this.colPlan24.FieldName = StringResources.Get(87233382);
        this.colPlan24.Name = StringResources.Get(87233393);
        this.colPlan24.OptionsColumn.AllowEdit = false;
        this.colPlan24.OptionsColumn.AllowFocus = false;
        this.colPlan24.OptionsFilter.AllowFilter = false;
        this.colPlan24.Visible = true;
        this.colPlan24.VisibleIndex = 0;
        this.colPlan24.Width = 124;
        // 
        // colPlan25
        // 
        this.colPlan25.FieldName = StringResources.Get(87233318);
        this.colPlan25.Name = StringResources.Get(87233335);
        // 
        // colPlan26
        // 
        this.colPlan26.FieldName = StringResources.Get(87233475);
        this.colPlan26.Name = StringResources.Get(87233517);
        this.colPlan26.Visible = true;
        this.colPlan26.VisibleIndex = 1;
        // 
        // colPlan27
        // 
        this.colPlan27.FieldName = StringResources.Get(87233530);
        this.colPlan27.Name = StringResources.Get(87233411);
        // 
        // colPlan28
        // 
        this.colPlan28.FieldName = StringResources.Get(87233447);
        this.colPlan28.Name = StringResources.Get(87233460);
        this.colPlan28.Visible = true;
        this.colPlan28.VisibleIndex = 2;
        // 
        // colPlan29
        // 
        this.colPlan29.FieldName = StringResources.Get(87233224);
        this.colPlan29.Name = StringResources.Get(87233236);
        // 
        // colPlan30
        // 
        this.colPlan30.FieldName = StringResources.Get(87233251);
        this.colPlan30.Name = StringResources.Get(87233158);
        this.colPlan30.Visible = true;
        this.colPlan30.VisibleIndex = 4;
        // 
        // colPlan31
        // 
        this.colPlan31.FieldName = StringResources.Get(87233188);
        this.colPlan31.Name = StringResources.Get(87233201);
        // 
        // colPlan32
        // 
        this.colPlan32.FieldName = StringResources.Get(87232857);
        this.colPlan32.Name = StringResources.Get(87150970);
        // 
        // colPlan33
        // 
        this.colPlan33.FieldName = StringResources.Get(87108635);
        this.colPlan33.Name = StringResources.Get(87150878);
        // 
        // gcvPlanesEstudiosAux
        // 
        this.gcvPlanesEstudiosAux.GridControl = this.gctPlanesEstudio;
        this.gcvPlanesEstudiosAux.Name = StringResources.Get(87126760);
        // 
        // pnlPlanEstudios
        // 
        this.pnlPlanEstudios.Controls.Add(this.gctPlanesEstudio);
        this.pnlPlanEstudios.Controls.Add(this.sbdPlanEstudios);
        this.pnlPlanEstudios.Dock = System.Windows.Forms.DockStyle.Right;
        this.pnlPlanEstudios.Location = new System.Drawing.Point(728, 158);
        this.pnlPlanEstudios.Name = StringResources.Get(87184987);
        this.pnlPlanEstudios.Size = new System.Drawing.Size(438, 357);
        this.pnlPlanEstudios.TabIndex = 13;
        // 
        // barManagerPlanEstudios
        // 
        this.barManagerPlanEstudios.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
        this.barPlanEstudios});
        this.barManagerPlanEstudios.DockControls.Add(this.barDockControlPlanTop);
        this.barManagerPlanEstudios.DockControls.Add(this.barDockControlPlanBottom);
        this.barManagerPlanEstudios.DockControls.Add(this.barDockControlPlanLeft);
        this.barManagerPlanEstudios.DockControls.Add(this.barDockControlPlanRight);
        this.barManagerPlanEstudios.Form = this;
        this.barManagerPlanEstudios.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bbiNuevoPlanEstudios});
        this.barManagerPlanEstudios.MainMenu = this.barPlanEstudios;
        this.barManagerPlanEstudios.MaxItemId = 1;
        // 
        // barPlanEstudios
        // 
        this.barPlanEstudios.BarName = StringResources.Get(87248397);
        this.barPlanEstudios.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
        this.barPlanEstudios.DockCol = 0;
        this.barPlanEstudios.DockRow = 0;
        this.barPlanEstudios.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.barPlanEstudios.FloatLocation = new System.Drawing.Point(1016, 305);
        this.barPlanEstudios.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bbiNuevoPlanEstudios, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
        this.barPlanEstudios.OptionsBar.MultiLine = true;
        this.barPlanEstudios.OptionsBar.UseWholeRow = true;
        this.barPlanEstudios.StandaloneBarDockControl = this.sbdPlanEstudios;
        this.barPlanEstudios.Text = StringResources.Get(87248397);
        // 
        // bbiNuevoPlanEstudios
        // 
        this.bbiNuevoPlanEstudios.Caption = StringResources.Get(87150884);
        this.bbiNuevoPlanEstudios.Id = 0;
        this.bbiNuevoPlanEstudios.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87151047))));
        this.bbiNuevoPlanEstudios.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.bbiNuevoPlanEstudios.Name = StringResources.Get(87150989);
        this.bbiNuevoPlanEstudios.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNuevoPlanEstudios_ItemClick);
        // 
        // barDockControlPlanTop
        // 
        this.barDockControlPlanTop.CausesValidation = false;
        this.barDockControlPlanTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlPlanTop.Location = new System.Drawing.Point(0, 0);
        this.barDockControlPlanTop.Manager = this.barManagerPlanEstudios;
        this.barDockControlPlanTop.Size = new System.Drawing.Size(1166, 0);
        // 
        // barDockControlPlanBottom
        // 
        this.barDockControlPlanBottom.CausesValidation = false;
        this.barDockControlPlanBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlPlanBottom.Location = new System.Drawing.Point(0, 515);
        this.barDockControlPlanBottom.Manager = this.barManagerPlanEstudios;
        this.barDockControlPlanBottom.Size = new System.Drawing.Size(1166, 0);
        // 
        // barDockControlPlanLeft
        // 
        this.barDockControlPlanLeft.CausesValidation = false;
        this.barDockControlPlanLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControlPlanLeft.Location = new System.Drawing.Point(0, 0);
        this.barDockControlPlanLeft.Manager = this.barManagerPlanEstudios;
        this.barDockControlPlanLeft.Size = new System.Drawing.Size(0, 515);
        // 
        // barDockControlPlanRight
        // 
        this.barDockControlPlanRight.CausesValidation = false;
        this.barDockControlPlanRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControlPlanRight.Location = new System.Drawing.Point(1166, 0);
        this.barDockControlPlanRight.Manager = this.barManagerPlanEstudios;
        this.barDockControlPlanRight.Size = new System.Drawing.Size(0, 515);
        // 
        // PaymentPlanTemplateForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1166, 515);
        this.Controls.Add(this.pnlDetalle);
        this.Controls.Add(this.splitterDerecho);
        this.Controls.Add(this.pnlPlanEstudios);
        this.Controls.Add(this.splitterIzquierdo);
        this.Controls.Add(this.gctPlantillasPlanPago);
        this.Controls.Add(this.ribbonControl);
        this.Controls.Add(this.barDockControlLeft);
        this.Controls.Add(this.barDockControlRight);
        this.Controls.Add(this.barDockControlBottom);
        this.Controls.Add(this.barDockControlTop);
        this.Controls.Add(this.barDockControlPlanLeft);
        this.Controls.Add(this.barDockControlPlanRight);
        this.Controls.Add(this.barDockControlPlanBottom);
        this.Controls.Add(this.barDockControlPlanTop);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87151021))));
        this.Name = StringResources.Get(87150658);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87150694);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gctPlantillasPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlantillasPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcvPlantillasPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gctDetallePlantillaPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsDetallePlantillaPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcvDetallePlantillaPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEliminar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEditar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManagerDetalle)).EndInit();
        this.pnlDetalle.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gctPlanesEstudio)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlanEstudios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcvPlanesEstudios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcvPlanesEstudiosAux)).EndInit();
        this.pnlPlanEstudios.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.barManagerPlanEstudios)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
