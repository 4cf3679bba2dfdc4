/*
 * Hosts a ribbon report form where the user picks an admission and that admission's applicants are
 * bound to a binding source. Loading runs the base form's load and then disables the pivot grid
 * button. Clicking barButtonItem1 opens the admission selector, fetches the chosen admission's
 * applicants through the applicant service and swaps the bound list. Dispose releases the designer
 * container before the base form is disposed.
 */
#region

using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraPivotGrid;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

public sealed partial class AdmissionReportForm : XtraFormRibbonBase {
    short currentMode = 0;
    /// <summary>
    /// Both service objects are created per form instance and share the application-wide session
    /// WinAppSession.pAppSession.
    /// </summary>
    CNSistema systemService = new CNSistema(WinAppSession.pAppSession);
    FilterState filterState;
    sealed class FilterState { }
    CNPostulante applicantService = new CNPostulante(WinAppSession.pAppSession);

    /// <summary>
    /// These lists start empty rather than null, so they can be read before any data is loaded.
    /// </summary>
    List<ENTGetAlumnosEgresadosTitulados_Result> graduatesList = new List<ENTGetAlumnosEgresadosTitulados_Result>();
    List<ENTGetMatriculasPeriodoAll_Result> enrollmentsList = new List<ENTGetMatriculasPeriodoAll_Result>();

    /// <summary>
    /// Each successful selection replaces this list as a whole rather than adding to it, so the
    /// form holds only the last chosen admission's applicants.
    /// </summary>
    List<ENTGetPostulantesAdmisionAll_Result> applicantsList = new List<ENTGetPostulantesAdmisionAll_Result>();

    private IContainer components;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DevExpress.XtraBars.Bar statusBar;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.BarEditItem barEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit;
    private PivotGridControl pivotGridControl;
    private DevExpress.XtraBars.BarButtonItem ItemPivotGrid;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
    private BindingSource bindingSource;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup1;
    private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup2;
    private PivotGridField pivotGridField1;
    private PivotGridField pivotGridField2;
    private PivotGridField pivotGridField3;
    private PivotGridField pivotGridField4;
    private PivotGridField pivotGridField5;
    private PivotGridField pivotGridField6;
    private PivotGridField pivotGridField7;
    private PivotGridField pivotGridField8;
    private PivotGridField pivotGridField9;
    private PivotGridField pivotGridField10;
    private PivotGridField pivotGridField11;
    private PivotGridField pivotGridField12;
    private PivotGridField pivotGridField13;
    private PivotGridField pivotGridField14;
    private PivotGridField pivotGridField15;
    private PivotGridField pivotGridField16;
    private PivotGridField pivotGridField17;
    private PivotGridField pivotGridField18;
    private PivotGridField pivotGridField19;
    private PivotGridField pivotGridField20;
    private PivotGridField pivotGridField21;
    private PivotGridField pivotGridField22;
    private PivotGridField pivotGridField23;
    private PivotGridField pivotGridField24;
    private PivotGridField pivotGridField25;


    // caracteristicas de control
    public AdmissionReportForm() {
        // Builds the designer controls, so it must run before any control field is used.
        InitializeComponent();
    }

    public override void mvLoad() {
        base.mvLoad();
        // This is set after base.mvLoad returns, so the base load runs first and the button still
        // ends the load disabled.
        ItemPivotGrid.Enabled = false;
    }

    /// <summary>
    /// Asks for the admission (AdmissionSelectorControl, in its selection mode) and shows its
    /// applicants. Closing the selector without choosing leaves the report as it was.
    /// </summary>
    private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        AdmissionSelectorControl selector = new AdmissionSelectorControl(CNEnumeraciones.enTipoLlamadaAdmision.Autorizacion);
        // The dialog result is tested first. The null check also exits when OK was pressed with no
        // admission chosen, so the fetch below never reads a null SelectedAdmission.
        if (DialogHelper.ShowOverlaySplash(selector) != DialogResult.OK || selector.SelectedAdmission == null)
        {
            return;
        }
        // The ID is narrowed to a 16-bit value. An ID above 32767, such as 40000, makes
        // Convert.ToInt16 throw OverflowException, and the current list stays in place.
        applicantsList = applicantService.mpObtenerPostulantesAdmision(System.Convert.ToInt16(selector.SelectedAdmission.AdmisionID));
        // Assigning the new list to DataSource rebinds anything bound to bindingSource to the
        // fresh applicants.
        bindingSource.DataSource = applicantsList;
    }

    #region TODO SOBRE MI DIALOGO BASE    
    /// <summary>
    /// The designer container is disposed only on explicit disposal, not from a finalizer, and is
    /// skipped when it was never created. The base form is disposed in both cases.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion
}
