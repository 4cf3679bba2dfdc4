/*
 * Shows detailed collection records for a chosen date range as a pivot table, with a bar chart
 * that draws from that pivot. When the form loads, mvLoad fills the date editors and disables the
 * print and layout buttons. The Generate button calls LoadReportData, which fetches the rows
 * behind a wait form, binds them to the pivot grid and then enables those buttons. The layout
 * button moves five bound fields into the row, column and data areas. The print button opens a
 * preview of the grid. The chart reads its data from the pivot grid, so it follows whatever the
 * grid is showing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Customization;
using DevExpress.XtraCharts;
using AppNeg;
using AppRep;
using AppEnt;
using AppBase;


public sealed class ReportForm : XtraFormRibbonBase
{
    /// <summary>
    /// Owns components built with it, such as bindingSource, and disposes of them in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DataGridViewTextBoxColumn dgvColumna1;
    private DataGridViewTextBoxColumn dgvColumna2;
    private Bar barHerramientas;
    private RibbonControl ribbonControl;
    private BarEditItem beiFechaDesde;
    private RepositoryItemDateEdit riFechaDesde;
    private BarEditItem beiFechaHasta;
    private RepositoryItemDateEdit riFechaHasta;
    private BarButtonItem bbiGenerar;
    private BarButtonItem bbiCerrar;
    private RibbonPageCategory ribbonPageCategory;
    private RibbonPage ribbonPage;
    private RibbonPageGroup rpgReporte;
    private RibbonPageGroup rpgCerrar;
    private BarEditItem beiValor;
    private RepositoryItemSpinEdit riValor;
    private PivotGridControl pivotGrid;
    private BindingSource bindingSource;
    private BarButtonItem bbiVista;
    private RibbonPageGroup rpgVista;
    /// <summary>
    /// Bound to pivotGrid rather than to the rows, so its series come from the grid's current
    /// layout and totals.
    /// </summary>
    private ChartControl chartControl;
    private SplitContainerControl splitPrincipal;
    private SplitContainerControl splitDetalle;
    private BarButtonItem bbiImprimir;
    private PivotGridField pgfCampo01;
    private PivotGridField pgfCampo02;
    private PivotGridField pgfCampo03;
    private PivotGridField pgfCampo04;
    private PivotGridField pgfCampo05;
    private PivotGridField pgfCampo06;
    private PivotGridField pgfCampo07;
    private PivotGridField pgfCampo08;
    private PivotGridField pgfCampo09;
    private PivotGridField pgfCampo10;
    private PivotGridField pgfCampo11;
    private PivotGridField pgfCampo12;
    private PivotGridField pgfCampo13;
    private PivotGridField pgfCampo14;
    private PivotGridField pgfCampo15;
    private PivotGridField pgfCampo16;
    private PivotGridField pgfCampo17;
    private PivotGridField pgfCampo18;
    private PivotGridField pgfCampo19;
    private PivotGridField pgfCampo20;
    private PivotGridField pgfCampo21;
    private PivotGridField pgfCampo22;
    private PivotGridField pgfCampo23;
    private PivotGridField pgfCampo24;
    private PivotGridField pgfCampo25;
    private PivotGridField pgfCampo26;
    private PivotGridField pgfCampo27;
    private PivotGridField pgfCampo28;
    private PivotGridField pgfCampo29;
    private PivotGridField pgfCampo30;
    private PivotGridField pgfCampo31;
    private PivotGridField pgfCampo32;
    private PivotGridField pgfCampo33;
    private PivotGridField pgfCampo34;
    private PivotGridField pgfCampo35;
    private PivotGridField pgfCampo36;
    private PivotGridField pgfCampo37;
    private PivotGridField pgfCampo38;
    private PivotGridField pgfCampo39;
    private PivotGridField pgfCampo40;
    private PivotGridField pgfCampo41;
    private PivotGridField pgfCampo42;
    private PivotGridField pgfCampo43;
    private PivotGridField pgfCampo44;
    private PivotGridField pgfCampo45;
    private PivotGridField pgfCampo46;
    private PivotGridField pgfCampo47;
    private PivotGridField pgfCampo48;
    private PivotGridField pgfCampo49;
    private PivotGridField pgfCampo50;
    private PivotGridField pgfCampo51;
    private PivotGridField pgfCampo52;
    private PivotGridField pgfCampo53;
    private PivotGridField pgfCampo54;
    private PivotGridField pgfCampo55;
    private PivotGridField pgfCampo56;
    private PivotGridField pgfCampo57;
    private PivotGridField pgfCampo58;

    public ReportForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs the base load first, then sets the default range from the first day of the current
    /// month to today.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        //
        // Carga control inicial.
        //
        beiFechaDesde.EditValue = CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month,DateTime.Today.Year);
        beiFechaHasta.EditValue = DateTime.Today;
        //
        // Desactiva los botones.
        //
        bbiImprimir.Enabled = false;
        // Stays disabled until LoadReportData has bound a non-empty result, so layout and print
        // never act on an empty grid.
        bbiVista.Enabled = false;
    }

    /// <summary>
    /// Reads both dates from the ribbon editors, asks CNReportes for the rows in that range and
    /// replaces the pivot grid's data source with them.
    /// </summary>
    public void LoadReportData()
    {
        //
        // Instancia variable del clase de negocio.
        //
        CNReportes lnReportes = new CNReportes(WinAppSession.pAppSession );
        //
        // Setea las fechas seleccionadas.
        //
        DateTime ldFechaDesde = Convert.ToDateTime(beiFechaDesde.EditValue);
        DateTime ldFechaHasta = Convert.ToDateTime(beiFechaHasta.EditValue);
        //
        // Obtiene datos detallados de la Cobranza.
        //
        List<ENTGetIngresosDetallados_Result> llCobranza;
        // The wait form opens before the try so that the finally block always closes it, even when
        // the fetch throws.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        try
        {
            SplashScreenManager.Default.SetWaitFormCaption("Obteniendo datos de la cobranza");
            SplashScreenManager.Default.SetWaitFormDescription("Espere, por favor... ");
            llCobranza = lnReportes.mpObtenerCobranzaDetalladaPorFecha(ldFechaDesde, ldFechaHasta);
        }
        finally
        {
            SplashScreenManager.CloseForm();
        }
        //
        // Valida si se obtuvieron registros.
        //
        if (llCobranza.Count == 0)
        {
            // An empty result leaves the grid's data source and the buttons as they were, so rows
            // from an earlier load stay on screen.
            XtraMessageBox.Show("No se encontraron datos de la cobranza.", "Reporte de ingresos detallados", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        //
        // Enlaza al origen de datos de la tabla cruzada.
        //
        pivotGrid.DataSource = llCobranza;
        // Collapses all groups so that each new result starts at its top-level totals.
        pivotGrid.CollapseAll();
        //
        // Activa la visualización de elementos del reporte.
        //
        pivotGrid.FieldsCustomization(splitPrincipal.Panel1);  
        //
        // Activa los botones.
        //
        bbiImprimir.Enabled = true;
        bbiVista.Enabled = true;
    }


    #region Eventos de la forma.

    private void mpGenerar(object sender, ItemClickEventArgs e)
    {
        LoadReportData();
    }

    /// <summary>
    /// Closes the form.
    /// </summary>
    private void mpExportar(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Looks up fields by the keys "ct", "ctt", "Mes", "nt" and "tp". These are the column names
    /// bound on pgfCampo13, 39, 16, 17 and 36. A field renamed so that its key no longer matches
    /// would break this lookup.
    /// </summary>
    private void mpSetLook(object sender, ItemClickEventArgs e)
    {
        //
        // Acomoda los campos en las áreas de la vista.
        //
        pivotGrid.Fields["ct"].SetAreaPosition(PivotArea.RowArea, 0);
        // The position argument orders fields within an area: ct is the outer row group and ctt is
        // nested under it.
        pivotGrid.Fields["ctt"].SetAreaPosition(PivotArea.RowArea, 1);
        pivotGrid.Fields["Mes"].SetAreaPosition(PivotArea.ColumnArea, 0);
        pivotGrid.Fields["nt"].SetAreaPosition(PivotArea.ColumnArea, 1);
        pivotGrid.Fields["tp"].SetAreaPosition(PivotArea.DataArea, 0);
    }


    private void mpImprimir(object sender, ItemClickEventArgs e)
    {
        pivotGrid.ShowPrintPreview();
    }

    #endregion

    /// <summary>
    /// Disposes the designer-owned components before the base form releases its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the ribbon, the split layout and the 58 pivot fields. Fields set with Visible = false
    /// still exist and can be shown from the field list. The BeginInit and EndInit pairs and the
    /// suspended layout delay each control's setup until all its properties are set.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportForm));
        XYDiagram xyDiagram1 = new XYDiagram();
        SideBySideBarSeriesView sideBySideBarSeriesView1 = new SideBySideBarSeriesView();
        DataSourceColumnBinding dataSourceColumnBinding1 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding2 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding3 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding4 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding5 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding6 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding7 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding8 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding9 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding10 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding11 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding12 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding13 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding14 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding15 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding16 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding17 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding18 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding19 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding20 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding21 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding22 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding23 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding24 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding25 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding26 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding27 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding28 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding29 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding30 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding31 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding32 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding33 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding34 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding35 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding36 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding37 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding38 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding39 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding40 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding41 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding42 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding43 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding44 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding45 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding46 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding47 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding48 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding49 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding50 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding51 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding52 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding53 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding54 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding55 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding56 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding57 = new DataSourceColumnBinding();
        DataSourceColumnBinding dataSourceColumnBinding58 = new DataSourceColumnBinding();
        pivotGrid = new PivotGridControl();
        bindingSource = new BindingSource(components);
        dgvColumna1 = new DataGridViewTextBoxColumn();
        dgvColumna2 = new DataGridViewTextBoxColumn();
        barHerramientas = new Bar();
        ribbonControl = new RibbonControl();
        beiFechaDesde = new BarEditItem();
        riFechaDesde = new RepositoryItemDateEdit();
        beiFechaHasta = new BarEditItem();
        riFechaHasta = new RepositoryItemDateEdit();
        bbiGenerar = new BarButtonItem();
        bbiCerrar = new BarButtonItem();
        beiValor = new BarEditItem();
        riValor = new RepositoryItemSpinEdit();
        bbiVista = new BarButtonItem();
        bbiImprimir = new BarButtonItem();
        ribbonPageCategory = new RibbonPageCategory();
        ribbonPage = new RibbonPage();
        rpgReporte = new RibbonPageGroup();
        rpgVista = new RibbonPageGroup();
        rpgCerrar = new RibbonPageGroup();
        chartControl = new ChartControl();
        splitPrincipal = new SplitContainerControl();
        splitDetalle = new SplitContainerControl();
        pgfCampo01 = new PivotGridField();
        pgfCampo02 = new PivotGridField();
        pgfCampo03 = new PivotGridField();
        pgfCampo04 = new PivotGridField();
        pgfCampo05 = new PivotGridField();
        pgfCampo06 = new PivotGridField();
        pgfCampo07 = new PivotGridField();
        pgfCampo08 = new PivotGridField();
        pgfCampo09 = new PivotGridField();
        pgfCampo10 = new PivotGridField();
        pgfCampo11 = new PivotGridField();
        pgfCampo12 = new PivotGridField();
        pgfCampo13 = new PivotGridField();
        pgfCampo14 = new PivotGridField();
        pgfCampo15 = new PivotGridField();
        pgfCampo16 = new PivotGridField();
        pgfCampo17 = new PivotGridField();
        pgfCampo18 = new PivotGridField();
        pgfCampo19 = new PivotGridField();
        pgfCampo20 = new PivotGridField();
        pgfCampo21 = new PivotGridField();
        pgfCampo22 = new PivotGridField();
        pgfCampo23 = new PivotGridField();
        pgfCampo24 = new PivotGridField();
        pgfCampo25 = new PivotGridField();
        pgfCampo26 = new PivotGridField();
        pgfCampo27 = new PivotGridField();
        pgfCampo28 = new PivotGridField();
        pgfCampo29 = new PivotGridField();
        pgfCampo30 = new PivotGridField();
        pgfCampo31 = new PivotGridField();
        pgfCampo32 = new PivotGridField();
        pgfCampo33 = new PivotGridField();
        pgfCampo34 = new PivotGridField();
        pgfCampo35 = new PivotGridField();
        pgfCampo36 = new PivotGridField();
        pgfCampo37 = new PivotGridField();
        pgfCampo38 = new PivotGridField();
        pgfCampo39 = new PivotGridField();
        pgfCampo40 = new PivotGridField();
        pgfCampo41 = new PivotGridField();
        pgfCampo42 = new PivotGridField();
        pgfCampo43 = new PivotGridField();
        pgfCampo44 = new PivotGridField();
        pgfCampo45 = new PivotGridField();
        pgfCampo46 = new PivotGridField();
        pgfCampo47 = new PivotGridField();
        pgfCampo48 = new PivotGridField();
        pgfCampo49 = new PivotGridField();
        pgfCampo50 = new PivotGridField();
        pgfCampo51 = new PivotGridField();
        pgfCampo52 = new PivotGridField();
        pgfCampo53 = new PivotGridField();
        pgfCampo54 = new PivotGridField();
        pgfCampo55 = new PivotGridField();
        pgfCampo56 = new PivotGridField();
        pgfCampo57 = new PivotGridField();
        pgfCampo58 = new PivotGridField();
        ((System.ComponentModel.ISupportInitialize)(pivotGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(riFechaDesde)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(riFechaDesde.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(riFechaHasta)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(riFechaHasta.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(riValor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(chartControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(splitPrincipal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(splitPrincipal.Panel1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(splitPrincipal.Panel2)).BeginInit();
        splitPrincipal.Panel2.SuspendLayout();
        splitPrincipal.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(splitDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(splitDetalle.Panel1)).BeginInit();
        splitDetalle.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(splitDetalle.Panel2)).BeginInit();
        splitDetalle.Panel2.SuspendLayout();
        splitDetalle.SuspendLayout();
        SuspendLayout();
        //
        // pivotGrid
        //
        pivotGrid.DataSource = bindingSource;
        pivotGrid.Dock = DockStyle.Fill;
        pivotGrid.Fields.AddRange(new PivotGridField[] {
            pgfCampo01, pgfCampo02, pgfCampo03, pgfCampo04, pgfCampo05, pgfCampo06, pgfCampo07, pgfCampo08, pgfCampo09, pgfCampo10,
            pgfCampo11, pgfCampo12, pgfCampo13, pgfCampo14, pgfCampo15, pgfCampo16, pgfCampo17, pgfCampo18, pgfCampo19, pgfCampo20,
            pgfCampo21, pgfCampo22, pgfCampo23, pgfCampo24, pgfCampo25, pgfCampo26, pgfCampo27, pgfCampo28, pgfCampo29, pgfCampo30,
            pgfCampo31, pgfCampo32, pgfCampo33, pgfCampo34, pgfCampo35, pgfCampo36, pgfCampo37, pgfCampo38, pgfCampo39, pgfCampo40,
            pgfCampo41, pgfCampo42, pgfCampo43, pgfCampo44, pgfCampo45, pgfCampo46, pgfCampo47, pgfCampo48, pgfCampo49, pgfCampo50,
            pgfCampo51, pgfCampo52, pgfCampo53, pgfCampo54, pgfCampo55, pgfCampo56, pgfCampo57, pgfCampo58});
        pivotGrid.Location = new Point(0, 0);
        pivotGrid.Name = StringResources.Get(87239368);
        pivotGrid.OptionsChartDataSource.DataProvideMode = PivotChartDataProvideMode.UseCustomSettings;
        pivotGrid.OptionsChartDataSource.ProvideColumnCustomTotals = true;
        pivotGrid.OptionsChartDataSource.ProvideColumnGrandTotals = true;
        pivotGrid.OptionsChartDataSource.ProvideColumnTotals = true;
        pivotGrid.OptionsChartDataSource.ProvideRowCustomTotals = true;
        pivotGrid.OptionsChartDataSource.ProvideRowTotals = true;
        pivotGrid.OptionsCustomization.CustomizationFormLayout = CustomizationFormLayout.BottomPanelOnly2by2;
        pivotGrid.OptionsCustomization.CustomizationFormStyle = CustomizationFormStyle.Excel2007;
        pivotGrid.OptionsData.DataProcessingEngine = PivotDataProcessingEngine.Optimized;
        pivotGrid.OptionsView.ShowFilterHeaders = false;
        pivotGrid.Size = new Size(880, 400);
        pivotGrid.TabIndex = 5;
        //
        // bindingSource
        //
        bindingSource.DataSource = typeof(ENTGetIngresosDetallados_Result);
        //
        // dgvColumna1
        //
        dgvColumna1.DataPropertyName = StringResources.Get(87255603);
        dgvColumna1.HeaderText = StringResources.Get(87238046);
        dgvColumna1.Name = StringResources.Get(87229978);
        //
        // dgvColumna2
        //
        dgvColumna2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dgvColumna2.DataPropertyName = StringResources.Get(87255787);
        dgvColumna2.HeaderText = StringResources.Get(87238056);
        dgvColumna2.Name = StringResources.Get(87230011);
        //
        // barHerramientas
        //
        barHerramientas.BarName = StringResources.Get(87259854);
        barHerramientas.CanDockStyle = BarCanDockStyle.Top;
        barHerramientas.DockCol = 0;
        barHerramientas.DockRow = 0;
        barHerramientas.DockStyle = BarDockStyle.Standalone;
        barHerramientas.OptionsBar.DisableClose = true;
        barHerramientas.OptionsBar.DrawBorder = false;
        barHerramientas.OptionsBar.MultiLine = true;
        barHerramientas.OptionsBar.UseWholeRow = true;
        barHerramientas.Text = StringResources.Get(87259854);
        //
        // ribbonControl
        //
        ribbonControl.ColorScheme = RibbonControlColorScheme.DarkBlue;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Items.AddRange(new BarItem[] {
            ribbonControl.ExpandCollapseItem,
            ribbonControl.SearchEditItem,
            beiFechaDesde,
            beiFechaHasta,
            bbiGenerar,
            bbiCerrar,
            beiValor,
            bbiVista,
            bbiImprimir});
        ribbonControl.Location = new Point(0, 0);
        ribbonControl.MaxItemId = 8;
        ribbonControl.Name = StringResources.Get(87234334);
        ribbonControl.PageCategories.AddRange(new RibbonPageCategory[] { ribbonPageCategory });
        ribbonControl.RepositoryItems.AddRange(new RepositoryItem[] { riFechaDesde, riFechaHasta, riValor });
        ribbonControl.Size = new Size(1213, 158);
        //
        // beiFechaDesde
        //
        beiFechaDesde.Caption = StringResources.Get(87277932);
        beiFechaDesde.Edit = riFechaDesde;
        beiFechaDesde.EditWidth = 105;
        beiFechaDesde.Id = 1;
        beiFechaDesde.Name = StringResources.Get(87277921);
        //
        // riFechaDesde
        //
        riFechaDesde.AutoHeight = false;
        riFechaDesde.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        riFechaDesde.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        riFechaDesde.Name = StringResources.Get(87239589);
        //
        // beiFechaHasta
        //
        beiFechaHasta.Caption = StringResources.Get(87278207);
        beiFechaHasta.Edit = riFechaHasta;
        beiFechaHasta.EditWidth = 105;
        beiFechaHasta.Id = 2;
        beiFechaHasta.Name = StringResources.Get(87278093);
        //
        // riFechaHasta
        //
        riFechaHasta.AutoHeight = false;
        riFechaHasta.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        riFechaHasta.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        riFechaHasta.Name = StringResources.Get(87239243);
        //
        // bbiGenerar
        //
        bbiGenerar.Caption = StringResources.Get(87237688);
        bbiGenerar.Id = 3;
        bbiGenerar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87278108));
        bbiGenerar.Name = StringResources.Get(87278130);
        bbiGenerar.RibbonStyle = RibbonItemStyles.Large;
        bbiGenerar.ItemClick += new ItemClickEventHandler(mpGenerar);
        //
        // bbiCerrar
        //
        bbiCerrar.Caption = StringResources.Get(87256909);
        bbiCerrar.Id = 4;
        bbiCerrar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
        bbiCerrar.Name = StringResources.Get(87234116);
        bbiCerrar.RibbonStyle = RibbonItemStyles.Large;
        bbiCerrar.ItemClick += new ItemClickEventHandler(mpExportar);
        //
        // beiValor
        //
        beiValor.Caption = StringResources.Get(87238074);
        beiValor.Edit = riValor;
        beiValor.Id = 5;
        beiValor.Name = StringResources.Get(87237699);
        //
        // riValor
        //
        riValor.AutoHeight = false;
        riValor.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        riValor.Name = StringResources.Get(87237712);
        //
        // bbiVista
        //
        bbiVista.Caption = StringResources.Get(87290788);
        bbiVista.Id = 6;
        bbiVista.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87290800));
        bbiVista.Name = StringResources.Get(87290472);
        bbiVista.RibbonStyle = RibbonItemStyles.Large;
        bbiVista.ItemClick += new ItemClickEventHandler(mpSetLook);
        //
        // bbiImprimir
        //
        bbiImprimir.Caption = StringResources.Get(87258898);
        bbiImprimir.Id = 7;
        bbiImprimir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87237750));
        bbiImprimir.Name = StringResources.Get(87237678);
        bbiImprimir.RibbonStyle = RibbonItemStyles.Large;
        bbiImprimir.ItemClick += new ItemClickEventHandler(mpImprimir);
        //
        // ribbonPageCategory
        //
        ribbonPageCategory.Name = StringResources.Get(87234161);
        ribbonPageCategory.Pages.AddRange(new RibbonPage[] { ribbonPage });
        ribbonPageCategory.Text = StringResources.Get(87290490);
        //
        // ribbonPage
        //
        ribbonPage.Groups.AddRange(new RibbonPageGroup[] { rpgReporte, rpgVista, rpgCerrar });
        ribbonPage.Name = StringResources.Get(87228674);
        ribbonPage.Text = StringResources.Get(87290490);
        //
        // rpgReporte
        //
        rpgReporte.ItemLinks.Add(beiFechaDesde);
        rpgReporte.ItemLinks.Add(beiFechaHasta);
        rpgReporte.ItemLinks.Add(bbiGenerar, true);
        rpgReporte.ItemLinks.Add(bbiImprimir, true);
        rpgReporte.Name = StringResources.Get(87255854);
        rpgReporte.Text = StringResources.Get(87239674);
        //
        // rpgVista
        //
        rpgVista.ItemLinks.Add(bbiVista);
        rpgVista.Name = StringResources.Get(87234289);
        rpgVista.Text = StringResources.Get(87290371);
        //
        // rpgCerrar
        //
        rpgCerrar.ItemLinks.Add(bbiCerrar);
        rpgCerrar.Name = StringResources.Get(87236448);
        rpgCerrar.Text = StringResources.Get(87239568);
        //
        // chartControl
        //
        chartControl.DataSource = pivotGrid;
        xyDiagram1.AxisX.Label.TextPattern = StringResources.Get(87290409);
        xyDiagram1.AxisX.LabelVisibilityMode = AxisLabelVisibilityMode.AutoGeneratedAndCustom;
        xyDiagram1.AxisX.Title.Text = StringResources.Get(87283721);
        xyDiagram1.AxisX.VisibleInPanesSerializable = StringResources.Get(87290403);
        xyDiagram1.AxisY.Label.TextPattern = StringResources.Get(87290420);
        xyDiagram1.AxisY.Title.Text = StringResources.Get(87283721);
        xyDiagram1.AxisY.VisibleInPanesSerializable = StringResources.Get(87290403);
        chartControl.Diagram = xyDiagram1;
        chartControl.Dock = DockStyle.Fill;
        chartControl.Legend.MaxHorizontalPercentage = 30D;
        chartControl.Legend.Title.Text = StringResources.Get(87231258);
        chartControl.Legend.Title.Visible = true;
        chartControl.Legend.Visibility = DefaultBoolean.False;
        chartControl.Location = new Point(0, 0);
        chartControl.Name = StringResources.Get(87290574);
        chartControl.SeriesDataMember = StringResources.Get(87290586);
        chartControl.SeriesNameTemplate.Tag = "nt";
        chartControl.SeriesSerializable = new Series[0];
        chartControl.SeriesTemplate.ArgumentDataMember = StringResources.Get(87290607);
        chartControl.SeriesTemplate.ArgumentScaleType = ScaleType.Qualitative;
        chartControl.SeriesTemplate.SeriesDataMember = StringResources.Get(87290586);
        chartControl.SeriesTemplate.ShowInLegend = false;
        chartControl.SeriesTemplate.ValueDataMembersSerializable = StringResources.Get(87290623);
        sideBySideBarSeriesView1.Tag = StringResources.Get(87290409);
        chartControl.SeriesTemplate.View = sideBySideBarSeriesView1;
        chartControl.Size = new Size(880, 201);
        chartControl.TabIndex = 9;
        //
        // splitPrincipal
        //
        splitPrincipal.Dock = DockStyle.Fill;
        splitPrincipal.Location = new Point(0, 158);
        splitPrincipal.Name = StringResources.Get(87282021);
        splitPrincipal.Panel1.Text = StringResources.Get(87281930);
        splitPrincipal.Panel2.Controls.Add(splitDetalle);
        splitPrincipal.Panel2.Text = StringResources.Get(87281951);
        splitPrincipal.Size = new Size(1213, 611);
        splitPrincipal.SplitterPosition = 323;
        splitPrincipal.TabIndex = 11;
        //
        // splitDetalle
        //
        splitDetalle.Dock = DockStyle.Fill;
        splitDetalle.Horizontal = false;
        splitDetalle.Location = new Point(0, 0);
        splitDetalle.Name = StringResources.Get(87290508);
        splitDetalle.Panel1.Controls.Add(pivotGrid);
        splitDetalle.Panel1.Text = StringResources.Get(87281930);
        splitDetalle.Panel2.Controls.Add(chartControl);
        splitDetalle.Panel2.Text = StringResources.Get(87281951);
        splitDetalle.ShowSplitGlyph = DefaultBoolean.False;
        splitDetalle.Size = new Size(880, 611);
        splitDetalle.SplitterPosition = 400;
        splitDetalle.TabIndex = 0;
        //
        // pgfCampo01
        //
        pgfCampo01.AreaIndex = 0;
        pgfCampo01.Caption = StringResources.Get(87240181);
        dataSourceColumnBinding1.ColumnName = StringResources.Get(87247311);
        pgfCampo01.DataBinding = dataSourceColumnBinding1;
        pgfCampo01.Name = StringResources.Get(87240070);
        pgfCampo01.Visible = false;
        //
        // pgfCampo02
        //
        pgfCampo02.AreaIndex = 0;
        pgfCampo02.Caption = StringResources.Get(87239745);
        dataSourceColumnBinding2.ColumnName = StringResources.Get(87247339);
        pgfCampo02.DataBinding = dataSourceColumnBinding2;
        pgfCampo02.Name = StringResources.Get(87239762);
        pgfCampo02.Visible = false;
        //
        // pgfCampo03
        //
        pgfCampo03.AreaIndex = 0;
        pgfCampo03.Caption = StringResources.Get(87281453);
        dataSourceColumnBinding3.ColumnName = StringResources.Get(87247239);
        pgfCampo03.DataBinding = dataSourceColumnBinding3;
        pgfCampo03.Name = StringResources.Get(87281471);
        pgfCampo03.Visible = false;
        //
        // pgfCampo04
        //
        pgfCampo04.AreaIndex = 0;
        pgfCampo04.Caption = StringResources.Get(87281605);
        dataSourceColumnBinding4.ColumnName = StringResources.Get(87246937);
        pgfCampo04.DataBinding = dataSourceColumnBinding4;
        pgfCampo04.Name = StringResources.Get(87281620);
        pgfCampo04.Visible = false;
        //
        // pgfCampo05
        //
        pgfCampo05.AreaIndex = 0;
        pgfCampo05.Caption = StringResources.Get(87281639);
        dataSourceColumnBinding5.ColumnName = StringResources.Get(87246969);
        pgfCampo05.DataBinding = dataSourceColumnBinding5;
        pgfCampo05.Name = StringResources.Get(87281648);
        pgfCampo05.Visible = false;
        //
        // pgfCampo06
        //
        pgfCampo06.AreaIndex = 0;
        pgfCampo06.Caption = StringResources.Get(87232983);
        dataSourceColumnBinding6.ColumnName = StringResources.Get(87256745);
        pgfCampo06.DataBinding = dataSourceColumnBinding6;
        pgfCampo06.Name = StringResources.Get(87240120);
        //
        // pgfCampo07
        //
        pgfCampo07.AreaIndex = 2;
        pgfCampo07.Caption = StringResources.Get(87235351);
        dataSourceColumnBinding7.ColumnName = StringResources.Get(87252594);
        pgfCampo07.DataBinding = dataSourceColumnBinding7;
        pgfCampo07.Name = StringResources.Get(87239684);
        //
        // pgfCampo08
        //
        pgfCampo08.AreaIndex = 3;
        pgfCampo08.Caption = StringResources.Get(87278377);
        dataSourceColumnBinding8.ColumnName = StringResources.Get(87290513);
        pgfCampo08.DataBinding = dataSourceColumnBinding8;
        pgfCampo08.Name = StringResources.Get(87290558);
        //
        // pgfCampo09
        //
        pgfCampo09.AreaIndex = 4;
        pgfCampo09.Caption = StringResources.Get(87278706);
        dataSourceColumnBinding9.ColumnName = StringResources.Get(87233382);
        pgfCampo09.DataBinding = dataSourceColumnBinding9;
        pgfCampo09.Name = StringResources.Get(87281049);
        //
        // pgfCampo10
        //
        pgfCampo10.AreaIndex = 1;
        pgfCampo10.Caption = StringResources.Get(87290176);
        dataSourceColumnBinding10.ColumnName = StringResources.Get(87290214);
        pgfCampo10.DataBinding = dataSourceColumnBinding10;
        pgfCampo10.Name = StringResources.Get(87290125);
        //
        // pgfCampo11
        //
        pgfCampo11.AreaIndex = 5;
        pgfCampo11.Caption = StringResources.Get(87248726);
        dataSourceColumnBinding11.ColumnName = StringResources.Get(87255438);
        pgfCampo11.DataBinding = dataSourceColumnBinding11;
        pgfCampo11.Name = StringResources.Get(87282939);
        //
        // pgfCampo12
        //
        pgfCampo12.AreaIndex = 6;
        pgfCampo12.Caption = StringResources.Get(87290129);
        dataSourceColumnBinding12.ColumnName = StringResources.Get(87290172);
        pgfCampo12.DataBinding = dataSourceColumnBinding12;
        pgfCampo12.Name = StringResources.Get(87290308);
        //
        // pgfCampo13
        //
        pgfCampo13.AreaIndex = 7;
        pgfCampo13.Caption = StringResources.Get(87290345);
        dataSourceColumnBinding13.ColumnName = "ct";
        pgfCampo13.DataBinding = dataSourceColumnBinding13;
        pgfCampo13.Name = StringResources.Get(87290361);
        //
        // pgfCampo14
        //
        pgfCampo14.AreaIndex = 8;
        pgfCampo14.Caption = StringResources.Get(87242721);
        dataSourceColumnBinding14.ColumnName = StringResources.Get(87233935);
        pgfCampo14.DataBinding = dataSourceColumnBinding14;
        pgfCampo14.Name = StringResources.Get(87238946);
        //
        // pgfCampo15
        //
        pgfCampo15.AreaIndex = 9;
        pgfCampo15.Caption = StringResources.Get(87290243);
        dataSourceColumnBinding15.ColumnName = StringResources.Get(87290256);
        pgfCampo15.DataBinding = dataSourceColumnBinding15;
        pgfCampo15.Name = StringResources.Get(87290275);
        //
        // pgfCampo16
        //
        pgfCampo16.AreaIndex = 11;
        pgfCampo16.Caption = StringResources.Get(87289931);
        dataSourceColumnBinding16.ColumnName = "Mes";
        pgfCampo16.DataBinding = dataSourceColumnBinding16;
        pgfCampo16.Name = StringResources.Get(87289949);
        //
        // pgfCampo17
        //
        pgfCampo17.AreaIndex = 12;
        pgfCampo17.Caption = StringResources.Get(87231258);
        dataSourceColumnBinding17.ColumnName = "nt";
        pgfCampo17.DataBinding = dataSourceColumnBinding17;
        pgfCampo17.Name = StringResources.Get(87280769);
        //
        // pgfCampo18
        //
        pgfCampo18.AreaIndex = 13;
        pgfCampo18.Caption = StringResources.Get(87279494);
        dataSourceColumnBinding18.ColumnName = StringResources.Get(87233475);
        pgfCampo18.DataBinding = dataSourceColumnBinding18;
        pgfCampo18.Name = StringResources.Get(87281414);
        //
        // pgfCampo19
        //
        pgfCampo19.AreaIndex = 13;
        pgfCampo19.Caption = StringResources.Get(87289965);
        dataSourceColumnBinding19.ColumnName = StringResources.Get(87232335);
        pgfCampo19.DataBinding = dataSourceColumnBinding19;
        pgfCampo19.Name = StringResources.Get(87289982);
        pgfCampo19.Visible = false;
        //
        // pgfCampo20
        //
        pgfCampo20.AreaIndex = 13;
        pgfCampo20.Caption = StringResources.Get(87289867);
        dataSourceColumnBinding20.ColumnName = StringResources.Get(87289879);
        pgfCampo20.DataBinding = dataSourceColumnBinding20;
        pgfCampo20.Name = StringResources.Get(87289889);
        pgfCampo20.Visible = false;
        //
        // pgfCampo21
        //
        pgfCampo21.AreaIndex = 13;
        pgfCampo21.Caption = StringResources.Get(87290056);
        dataSourceColumnBinding21.ColumnName = StringResources.Get(87290072);
        pgfCampo21.DataBinding = dataSourceColumnBinding21;
        pgfCampo21.Name = StringResources.Get(87290095);
        pgfCampo21.Visible = false;
        //
        // pgfCampo22
        //
        pgfCampo22.AreaIndex = 16;
        pgfCampo22.Caption = StringResources.Get(87290107);
        dataSourceColumnBinding22.ColumnName = StringResources.Get(87244074);
        pgfCampo22.DataBinding = dataSourceColumnBinding22;
        pgfCampo22.Name = StringResources.Get(87289985);
        pgfCampo22.Visible = false;
        //
        // pgfCampo23
        //
        pgfCampo23.AreaIndex = 16;
        pgfCampo23.Caption = StringResources.Get(87290026);
        dataSourceColumnBinding23.ColumnName = StringResources.Get(87290041);
        pgfCampo23.DataBinding = dataSourceColumnBinding23;
        pgfCampo23.Name = StringResources.Get(87291727);
        pgfCampo23.Visible = false;
        //
        // pgfCampo24
        //
        pgfCampo24.AreaIndex = 16;
        pgfCampo24.Caption = StringResources.Get(87291738);
        dataSourceColumnBinding24.ColumnName = StringResources.Get(87291744);
        pgfCampo24.DataBinding = dataSourceColumnBinding24;
        pgfCampo24.Name = StringResources.Get(87291660);
        pgfCampo24.Visible = false;
        //
        // pgfCampo25
        //
        pgfCampo25.AreaIndex = 16;
        pgfCampo25.Caption = StringResources.Get(87291669);
        dataSourceColumnBinding25.ColumnName = StringResources.Get(87291691);
        pgfCampo25.DataBinding = dataSourceColumnBinding25;
        pgfCampo25.Name = StringResources.Get(87291704);
        pgfCampo25.Visible = false;
        //
        // pgfCampo26
        //
        pgfCampo26.AreaIndex = 14;
        pgfCampo26.Caption = StringResources.Get(87291850);
        dataSourceColumnBinding26.ColumnName = StringResources.Get(87291869);
        pgfCampo26.DataBinding = dataSourceColumnBinding26;
        pgfCampo26.Name = StringResources.Get(87291886);
        //
        // pgfCampo27
        //
        pgfCampo27.AreaIndex = 14;
        pgfCampo27.Caption = StringResources.Get(87240214);
        dataSourceColumnBinding27.ColumnName = StringResources.Get(87245390);
        pgfCampo27.DataBinding = dataSourceColumnBinding27;
        pgfCampo27.Name = StringResources.Get(87240254);
        pgfCampo27.Visible = false;
        //
        // pgfCampo28
        //
        pgfCampo28.AreaIndex = 15;
        pgfCampo28.Caption = StringResources.Get(87242645);
        dataSourceColumnBinding28.ColumnName = StringResources.Get(87291892);
        pgfCampo28.DataBinding = dataSourceColumnBinding28;
        pgfCampo28.Name = StringResources.Get(87291787);
        //
        // pgfCampo29
        //
        pgfCampo29.AreaIndex = 15;
        pgfCampo29.Caption = StringResources.Get(87291799);
        dataSourceColumnBinding29.ColumnName = StringResources.Get(87291808);
        pgfCampo29.DataBinding = dataSourceColumnBinding29;
        pgfCampo29.Name = StringResources.Get(87291824);
        pgfCampo29.Visible = false;
        //
        // pgfCampo30
        //
        pgfCampo30.AreaIndex = 16;
        pgfCampo30.Caption = StringResources.Get(87240385);
        dataSourceColumnBinding30.ColumnName = StringResources.Get(87245437);
        pgfCampo30.DataBinding = dataSourceColumnBinding30;
        pgfCampo30.Name = StringResources.Get(87240429);
        //
        // pgfCampo31
        //
        pgfCampo31.AreaIndex = 16;
        pgfCampo31.Caption = StringResources.Get(87291485);
        dataSourceColumnBinding31.ColumnName = StringResources.Get(87291498);
        pgfCampo31.DataBinding = dataSourceColumnBinding31;
        pgfCampo31.Name = StringResources.Get(87291510);
        pgfCampo31.Visible = false;
        //
        // pgfCampo32
        //
        pgfCampo32.AreaIndex = 10;
        pgfCampo32.Caption = StringResources.Get(87244639);
        dataSourceColumnBinding32.ColumnName = StringResources.Get(87291423);
        pgfCampo32.DataBinding = dataSourceColumnBinding32;
        pgfCampo32.Name = StringResources.Get(87291428);
        //
        // pgfCampo33
        //
        pgfCampo33.AreaIndex = 20;
        pgfCampo33.Caption = StringResources.Get(87291598);
        dataSourceColumnBinding33.ColumnName = StringResources.Get(87291615);
        pgfCampo33.DataBinding = dataSourceColumnBinding33;
        pgfCampo33.Name = StringResources.Get(87291631);
        pgfCampo33.Visible = false;
        //
        // pgfCampo34
        //
        pgfCampo34.AreaIndex = 17;
        pgfCampo34.Caption = StringResources.Get(87284400);
        dataSourceColumnBinding34.ColumnName = StringResources.Get(87252323);
        pgfCampo34.DataBinding = dataSourceColumnBinding34;
        pgfCampo34.Name = StringResources.Get(87291636);
        //
        // pgfCampo35
        //
        pgfCampo35.AreaIndex = 18;
        pgfCampo35.Caption = StringResources.Get(87232913);
        dataSourceColumnBinding35.ColumnName = StringResources.Get(87232913);
        pgfCampo35.DataBinding = dataSourceColumnBinding35;
        pgfCampo35.Name = StringResources.Get(87291544);
        pgfCampo35.Visible = false;
        //
        // pgfCampo36
        //
        pgfCampo36.AreaIndex = 18;
        pgfCampo36.Caption = StringResources.Get(87291559);
        dataSourceColumnBinding36.ColumnName = "tp";
        pgfCampo36.DataBinding = dataSourceColumnBinding36;
        pgfCampo36.Name = StringResources.Get(87291570);
        //
        // pgfCampo37
        //
        pgfCampo37.AreaIndex = 19;
        pgfCampo37.Caption = StringResources.Get(87291225);
        dataSourceColumnBinding37.ColumnName = StringResources.Get(87291239);
        pgfCampo37.DataBinding = dataSourceColumnBinding37;
        pgfCampo37.Name = StringResources.Get(87291148);
        pgfCampo37.Visible = false;
        //
        // pgfCampo38
        //
        pgfCampo38.AreaIndex = 24;
        pgfCampo38.Caption = StringResources.Get(87291158);
        dataSourceColumnBinding38.ColumnName = StringResources.Get(87291169);
        pgfCampo38.DataBinding = dataSourceColumnBinding38;
        pgfCampo38.Name = StringResources.Get(87291186);
        pgfCampo38.Visible = false;
        //
        // pgfCampo39
        //
        pgfCampo39.AreaIndex = 19;
        pgfCampo39.Caption = StringResources.Get(87291352);
        dataSourceColumnBinding39.ColumnName = "ctt";
        pgfCampo39.DataBinding = dataSourceColumnBinding39;
        pgfCampo39.Name = StringResources.Get(87291370);
        //
        // pgfCampo40
        //
        pgfCampo40.AreaIndex = 26;
        pgfCampo40.Caption = StringResources.Get(87291376);
        dataSourceColumnBinding40.ColumnName = StringResources.Get(87291270);
        pgfCampo40.DataBinding = dataSourceColumnBinding40;
        pgfCampo40.Name = StringResources.Get(87291291);
        pgfCampo40.Visible = false;
        //
        // pgfCampo41
        //
        pgfCampo41.AreaIndex = 27;
        pgfCampo41.Caption = StringResources.Get(87291301);
        dataSourceColumnBinding41.ColumnName = StringResources.Get(87291317);
        pgfCampo41.DataBinding = dataSourceColumnBinding41;
        pgfCampo41.Name = StringResources.Get(87290948);
        pgfCampo41.Visible = false;
        //
        // pgfCampo42
        //
        pgfCampo42.AreaIndex = 26;
        pgfCampo42.Caption = StringResources.Get(87290960);
        dataSourceColumnBinding42.ColumnName = StringResources.Get(87291002);
        pgfCampo42.DataBinding = dataSourceColumnBinding42;
        pgfCampo42.Name = StringResources.Get(87290882);
        pgfCampo42.Visible = false;
        //
        // pgfCampo43
        //
        pgfCampo43.AreaIndex = 26;
        pgfCampo43.Caption = StringResources.Get(87290919);
        dataSourceColumnBinding43.ColumnName = StringResources.Get(87291084);
        pgfCampo43.DataBinding = dataSourceColumnBinding43;
        pgfCampo43.Name = StringResources.Get(87291103);
        pgfCampo43.Visible = false;
        //
        // pgfCampo44
        //
        pgfCampo44.AreaIndex = 20;
        pgfCampo44.Caption = StringResources.Get(87291111);
        dataSourceColumnBinding44.ColumnName = StringResources.Get(87291123);
        pgfCampo44.DataBinding = dataSourceColumnBinding44;
        pgfCampo44.Name = StringResources.Get(87291038);
        pgfCampo44.Visible = false;
        //
        // pgfCampo45
        //
        pgfCampo45.AreaIndex = 29;
        pgfCampo45.Caption = StringResources.Get(87282739);
        dataSourceColumnBinding45.ColumnName = StringResources.Get(87244936);
        pgfCampo45.DataBinding = dataSourceColumnBinding45;
        pgfCampo45.Name = StringResources.Get(87282883);
        pgfCampo45.Visible = false;
        //
        // pgfCampo46
        //
        pgfCampo46.AreaIndex = 27;
        pgfCampo46.Caption = StringResources.Get(87291046);
        dataSourceColumnBinding46.ColumnName = StringResources.Get(87246323);
        pgfCampo46.DataBinding = dataSourceColumnBinding46;
        pgfCampo46.Name = StringResources.Get(87291063);
        pgfCampo46.Visible = false;
        //
        // pgfCampo47
        //
        pgfCampo47.AreaIndex = 21;
        pgfCampo47.Caption = StringResources.Get(87292764);
        dataSourceColumnBinding47.ColumnName = StringResources.Get(87292777);
        pgfCampo47.DataBinding = dataSourceColumnBinding47;
        pgfCampo47.Name = StringResources.Get(87292789);
        pgfCampo47.Visible = false;
        //
        // pgfCampo48
        //
        pgfCampo48.AreaIndex = 20;
        pgfCampo48.Caption = StringResources.Get(87292702);
        dataSourceColumnBinding48.ColumnName = StringResources.Get(87292718);
        pgfCampo48.DataBinding = dataSourceColumnBinding48;
        pgfCampo48.Name = StringResources.Get(87292733);
        pgfCampo48.Visible = false;
        //
        // pgfCampo49
        //
        pgfCampo49.AreaIndex = 21;
        pgfCampo49.Caption = StringResources.Get(87292873);
        dataSourceColumnBinding49.ColumnName = StringResources.Get(87292885);
        pgfCampo49.DataBinding = dataSourceColumnBinding49;
        pgfCampo49.Name = StringResources.Get(87292903);
        pgfCampo49.Visible = false;
        //
        // pgfCampo50
        //
        pgfCampo50.AreaIndex = 24;
        pgfCampo50.Caption = StringResources.Get(87292814);
        dataSourceColumnBinding50.ColumnName = StringResources.Get(87292829);
        pgfCampo50.DataBinding = dataSourceColumnBinding50;
        pgfCampo50.Name = StringResources.Get(87292819);
        pgfCampo50.Visible = false;
        //
        // pgfCampo51
        //
        pgfCampo51.AreaIndex = 24;
        pgfCampo51.Caption = StringResources.Get(87292862);
        dataSourceColumnBinding51.ColumnName = StringResources.Get(87292493);
        pgfCampo51.DataBinding = dataSourceColumnBinding51;
        pgfCampo51.Name = StringResources.Get(87292483);
        pgfCampo51.Visible = false;
        //
        // pgfCampo52
        //
        pgfCampo52.AreaIndex = 20;
        pgfCampo52.Caption = StringResources.Get(87292526);
        dataSourceColumnBinding52.ColumnName = StringResources.Get(87292532);
        pgfCampo52.DataBinding = dataSourceColumnBinding52;
        pgfCampo52.Name = StringResources.Get(87292420);
        //
        // pgfCampo53
        //
        pgfCampo53.AreaIndex = 22;
        pgfCampo53.Caption = StringResources.Get(87292433);
        dataSourceColumnBinding53.ColumnName = StringResources.Get(87292476);
        pgfCampo53.DataBinding = dataSourceColumnBinding53;
        pgfCampo53.Name = StringResources.Get(87292622);
        pgfCampo53.Visible = false;
        //
        // pgfCampo54
        //
        pgfCampo54.AreaIndex = 26;
        pgfCampo54.Caption = StringResources.Get(87292629);
        dataSourceColumnBinding54.ColumnName = StringResources.Get(87242997);
        pgfCampo54.DataBinding = dataSourceColumnBinding54;
        pgfCampo54.Name = StringResources.Get(87292651);
        pgfCampo54.Visible = false;
        //
        // pgfCampo55
        //
        pgfCampo55.AreaIndex = 38;
        pgfCampo55.Caption = StringResources.Get(87292661);
        dataSourceColumnBinding55.ColumnName = StringResources.Get(87292544);
        pgfCampo55.DataBinding = dataSourceColumnBinding55;
        pgfCampo55.Name = StringResources.Get(87292561);
        pgfCampo55.Visible = false;
        //
        // pgfCampo56
        //
        pgfCampo56.AreaIndex = 39;
        pgfCampo56.Caption = StringResources.Get(87281241);
        dataSourceColumnBinding56.ColumnName = StringResources.Get(87245841);
        pgfCampo56.DataBinding = dataSourceColumnBinding56;
        pgfCampo56.Name = StringResources.Get(87281259);
        pgfCampo56.Visible = false;
        //
        // pgfCampo57
        //
        pgfCampo57.AreaIndex = 21;
        pgfCampo57.Caption = StringResources.Get(87292607);
        dataSourceColumnBinding57.ColumnName = StringResources.Get(87255463);
        pgfCampo57.DataBinding = dataSourceColumnBinding57;
        pgfCampo57.Name = StringResources.Get(87280721);
        //
        // pgfCampo58
        //
        pgfCampo58.AreaIndex = 27;
        pgfCampo58.Caption = StringResources.Get(87292229);
        dataSourceColumnBinding58.ColumnName = StringResources.Get(87292243);
        pgfCampo58.DataBinding = dataSourceColumnBinding58;
        pgfCampo58.Name = StringResources.Get(87292287);
        pgfCampo58.Visible = false;
        //
        // ReportForm
        //
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1213, 769);
        Controls.Add(splitPrincipal);
        Controls.Add(ribbonControl);
        IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87292160));
        Name = StringResources.Get(87292218);
        Ribbon = ribbonControl;
        Text = StringResources.Get(87290490);
        ((System.ComponentModel.ISupportInitialize)(pivotGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(riFechaDesde.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(riFechaDesde)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(riFechaHasta.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(riFechaHasta)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(riValor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(chartControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(splitPrincipal.Panel1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(splitPrincipal.Panel2)).EndInit();
        splitPrincipal.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(splitPrincipal)).EndInit();
        splitPrincipal.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(splitDetalle.Panel1)).EndInit();
        splitDetalle.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(splitDetalle.Panel2)).EndInit();
        splitDetalle.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(splitDetalle)).EndInit();
        splitDetalle.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }
}
