/*
 * Lets the user pick an admission and see its applicants in a pivot grid. The query ribbon button
 * opens a selector panel as a flyout over the main form through DialogHelper. Once an admission is
 * chosen, CNPostulante fetches its applicants by ID, and the list is bound through bindingSource1,
 * replacing any earlier result. mvLoad extends the base load by switching the export button off.
 * The business objects are created per form instance from the shared session, and the
 * designer-declared components are released in Dispose.
 */
using System.Collections.Generic;
using AppBase;
using AppNeg;
using AppEnt;

/// <summary>
/// Summary description for AdmissionPivotForm.
/// </summary>
public sealed partial class AdmissionPivotForm : AppBase.XtraFormRibbonBase
{
    private short i;
    private ViewState viewState;
    private sealed class ViewState { }
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DevExpress.XtraBars.Bar bar1;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
    private DevExpress.XtraBars.BarButtonItem biConsultar;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.BarEditItem barEditItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
    private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
    private DevExpress.XtraBars.BarButtonItem biExportar;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private System.Windows.Forms.BindingSource bindingSource1;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarSubItem barSubItem1;
    private DevExpress.XtraBars.BarCheckItem barCheckItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraBars.BarCheckItem barCheckItem2;
    private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup1;
    private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup2;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField10;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField11;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField12;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField13;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField14;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField15;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField16;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField17;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField18;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField19;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField20;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField21;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField22;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField23;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField24;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField25;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField26;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField27;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField28;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField29;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField30;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField31;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField32;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField33;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField34;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField35;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField36;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField37;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField38;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField39;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField40;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField41;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField42;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField43;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField44;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField45;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField46;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField47;
    private DevExpress.XtraPivotGrid.PivotGridField pivotGridField48;
    /// <summary>
    /// Both business objects are built in field initializers, which run before the constructor
    /// body, so WinAppSession.pAppSession is read when the form is created and must already be set
    /// by then.
    /// </summary>
    private CNSistema cSI = new CNSistema(WinAppSession.pAppSession);
    private CNPostulante cPo = new CNPostulante(WinAppSession.pAppSession);
    /// <summary>
    /// These lists start empty rather than null, so code that reads them before any query sees zero
    /// rows.
    /// </summary>
    List<ENTGetMatriculasPeriodoAll_Result> lCAE = new List<ENTGetMatriculasPeriodoAll_Result>();
    List<ENTGetMatriculasPeriodoAll_Result> lSaa = new List<ENTGetMatriculasPeriodoAll_Result>();
    /// <summary>
    /// Holds the applicants of the last chosen admission. Each query replaces the whole list
    /// instead of adding to it, so two queries in a row show only the second admission.
    /// </summary>
    List<ENTGetPostulantesAdmisionAll_Result> lPos = new List<ENTGetPostulantesAdmisionAll_Result>();

    public AdmissionPivotForm()
    {
        // Creates the designer-declared components; until it runs, the control fields are null.
        InitializeComponent();
    }

    public override void mvLoad()
    {
        // The base steps run first, and biExportar is set afterwards, so this value is the one in
        // effect when loading ends.
        base.mvLoad();
        biExportar.Enabled = false;
    }

    /// <summary>
    /// Asks for the admission (AdmissionSelectorControl, in its selection mode) and shows its
    /// applicants in the pivot. Closing the selector without choosing leaves the pivot as it was.
    /// </summary>
    private void biConsultar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // A new selector is built on each click, so no choice from an earlier click carries over.
        AdmissionSelectorControl selector = new AdmissionSelectorControl(CNEnumeraciones.enTipoLlamadaAdmision.Autorizacion);
        // The result is compared with a DialogResult, so the one-argument overload taking
        // XtraUserControlBase is used, and it shows the selector as a flyout over the main form.
        // Both checks are needed, because OK with no admission selected also returns early.
        if (DialogHelper.ShowOverlaySplash(selector) != System.Windows.Forms.DialogResult.OK || selector.SelectedAdmission == null)
        {
            return;
        }
        // The admission ID is narrowed to a short for the business call. A value outside -32768 to
        // 32767 makes Convert.ToInt16 throw OverflowException, which leaves lPos and the grid
        // unchanged.
        lPos = cPo.mpObtenerPostulantesAdmision(System.Convert.ToInt16(selector.SelectedAdmission.AdmisionID));
        // Assigning a new DataSource resets the BindingSource, so every control bound to
        // bindingSource1 redraws from the new list.
        bindingSource1.DataSource = lPos;
    }

    protected override void Dispose(bool disposing)
    {
        // The null check lets Dispose work whether or not components was created. base.Dispose
        // runs in both cases, so the form's own resources are still released.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
