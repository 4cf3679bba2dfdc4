/*
 * Ribbon-hosted report form showing data in a pivot grid that fills the area below the ribbon. The
 * designer code builds one ribbon category with one page and one group holding two buttons. It
 * binds the pivot grid to a BindingSource, so the grid shows whatever is later assigned to that
 * source. Two business-layer helpers and three empty result lists are created with the form, and
 * after the base load step the second ribbon button starts disabled.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using AppEnt;
using DevExpress.Utils;
using AppBase;
using AppNeg;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPivotGrid;

public sealed partial class EnrollmentReportForm : XtraFormRibbonBase
{
    /// <summary>
    /// Field initializers run before the constructor body, so both business objects exist, built
    /// from the shared session WinAppSession.pAppSession, before InitializeComponent runs.
    /// </summary>
    CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
    CNPostulante cn = new CNPostulante(WinAppSession.pAppSession);
    private short TIPO_CONSULTA;
    private ReportState reportState;
    sealed class ReportState { }

    private System.ComponentModel.IContainer components = null;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private Bar bar1;
    private RibbonControl ribbonControl;
    private RepositoryItemDateEdit repositoryItemDateEdit1;
    private RepositoryItemDateEdit repositoryItemDateEdit2;
    private BarButtonItem barButtonItem1;
    private RibbonPageCategory ribbonPageCategory1;
    private RibbonPage ribbonPage1;
    private RibbonPageGroup ribbonPageGroup1;
    private RibbonPageGroup ribbonPageGroup2;
    private BarEditItem barEditItem1;
    private RepositoryItemSpinEdit repositoryItemSpinEdit1;
    private PivotGridControl pivotGridControl;
    private BarButtonItem barButtonItem2;
    private SplitContainerControl splitContainerControl;
    private BindingSource bindingSource;
    private RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private BarButtonItem barButtonItem3;
    private RepositoryItemRadioGroup repositoryItemRadioGroup1;
    private RepositoryItemRadioGroup repositoryItemRadioGroup2;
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
    private PivotGridField pivotGridField26;
    private PivotGridField pivotGridField27;
    private PivotGridField pivotGridField28;
    private PivotGridField pivotGridField29;
    private PivotGridField pivotGridField30;

    /// <summary>
    /// Each list is typed to one query's result rows and starts empty rather than null.
    /// </summary>
    List<ENTGetAlumnosEgresadosTitulados_Result> ListPostulanteAdmisionGetAlumnoEgresadoTitulado = new List<ENTGetAlumnosEgresadosTitulados_Result>();
    List<ENTGetMatriculasPeriodoAll_Result> ListPostulanteAdmisionGetMatriculasPeriodo = new List<ENTGetMatriculasPeriodoAll_Result>();
    List<ENTGetPostulantesAdmisionAll_Result> ListPostulanteAdmisionGetAll = new List<ENTGetPostulantesAdmisionAll_Result>();

    public EnrollmentReportForm()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Set after base.mvLoad so it overrides whatever enabled state the base load leaves on
        // this button.
        barButtonItem2.Enabled = false;
    }

    protected override void Dispose(bool disposing)
    {
        // components holds the BindingSource created with it in InitializeComponent, so disposing
        // the container also disposes that source.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de Windows Forms

    /// <summary>
    /// Each BeginInit is paired with an EndInit and each SuspendLayout with a ResumeLayout, so
    /// setup is applied as one batch. SplitterPosition 0 leaves Panel1 with no width, which gives
    /// the pivot grid in Panel2 the whole body. The fill-docked split container is added before the
    /// ribbon, so WinForms docks it last and it takes only the space the ribbon leaves.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
        this.pivotGridControl = new DevExpress.XtraPivotGrid.PivotGridControl();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
        this.splitContainerControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
        this.ribbonControl.Size = new System.Drawing.Size(1000, 140);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Name = "barButtonItem1";
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.Name = "barButtonItem2";
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = "ribbonPageCategory1";
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
        this.ribbonPage1.Name = "ribbonPage1";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        // 
        // splitContainerControl
        // 
        this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainerControl.Location = new System.Drawing.Point(0, 140);
        this.splitContainerControl.Name = "splitContainerControl";
        this.splitContainerControl.Panel2.Controls.Add(this.pivotGridControl);
        this.splitContainerControl.Size = new System.Drawing.Size(1000, 460);
        this.splitContainerControl.SplitterPosition = 0;
        // 
        // pivotGridControl
        // 
        this.pivotGridControl.DataSource = this.bindingSource;
        this.pivotGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pivotGridControl.Name = "pivotGridControl";
        // 
        // EnrollmentReportForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1000, 600);
        this.Controls.Add(this.splitContainerControl);
        this.Controls.Add(this.ribbonControl);
        this.Name = "EnrollmentReportForm";
        this.Ribbon = this.ribbonControl;
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
        this.splitContainerControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion
}
