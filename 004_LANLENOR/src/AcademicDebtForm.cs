/*
 * Shows academic debt rows in a DevExpress pivot grid on a ribbon form, offering four alternative
 * layouts and an e-mail step over the same data. The load item asks for periods, fetches debt and
 * payment rows for them, and passes those rows with the pensum cycle list to a second report call.
 * That call's result becomes lstCalenDesc, which every layout and the e-mail list read. Each
 * layout clears the view check marks, rebuilds the fields with InitPivotGridControl, binds
 * lstCalenDesc and then places fields into areas with filters. Other ribbon items print-preview
 * the grid, start a process from a resource string, or close the form.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

public sealed class AcademicDebtForm : XtraFormRibbonBase
{
    private System.ComponentModel.IContainer components = null;
    private DataGridViewTextBoxColumn dgvtxtcCodigo;
    private DataGridViewTextBoxColumn dgvtxtcNombre;
    private RibbonControl barControlFormulario;
    private BarButtonItem barBtnSalir;
    private RibbonPageCategory pageCategory1;
    private RibbonPage pageVerMain;
    private RibbonPageGroup dataGroup;
    private BindingSource odsConsultas;
    private RibbonPageGroup PageGroupMain;
    private BarButtonItem barBtnVistaPeviaImpresion;
    private BarButtonItem barBtnDesingler;
    private BarButtonItem barBtnExportarExcel;
    private BarButtonItem barBtnImportarExcel;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private PivotGridControl PivotGridControlMain;
    /// <summary>
    /// Typed to the row class at design time, so the grid already has a schema before any load.
    /// RetrieveFields therefore yields the same fields before and after data arrives.
    /// </summary>
    private BindingSource bsDeudas;
    /// <summary>
    /// These 34 designer fields last only until the first InitPivotGridControl call, whose
    /// Fields.Clear replaces them with retrieved ones.
    /// </summary>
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
    private PivotGridField pivotGridField31;
    private PivotGridField pivotGridField32;
    private PivotGridField pivotGridField33;
    private PivotGridField pivotGridField34;
    private BarButtonItem barButtonItem1;
    private RibbonPageGroup pageGroupVistas;
    private BarSubItem barSubItemVistas;
    /// <summary>
    /// The four view check items: UnShowAllFields clears them all, and each view handler then marks
    /// its own.
    /// </summary>
    private BarCheckItem barBtnByTitulosYCiclos;
    private BarCheckItem barBtnByTituloYCiclos;
    private BarCheckItem barBtnByAlumnoAteosoCuentaCatedratico;
    private BarCheckItem barBtnByCodigoPensunYTituloCiclos;
    /// <summary>
    /// Replaced by each drill-down with a fresh copy of the clicked cell's underlying rows.
    /// </summary>
    private DataTable dtUsuario = new DataTable();
    public List<ENTCarrera> Carreras = new List<ENTCarrera>();
    /// <summary>
    /// The rows from the latest load. The view methods bind this very instance to the grid, and a
    /// new load replaces the reference.
    /// </summary>
    private List<ENTGetDeudasAcademicasCalendario_Result> lstCalenDesc = new List<ENTGetDeudasAcademicasCalendario_Result>();

    public AcademicDebtForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Adds nothing to the base load, so the grid stays bound to bsDeudas and shows no rows until
    /// the load item runs.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
    }

    private void barBtnSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    private void BarBtnImpresion_ItemClick(object sender, ItemClickEventArgs e)
    {
        // When the grid reports that printing is unavailable, a message box is shown in place of
        // the preview.
        if (!PivotGridControlMain.IsPrintingAvailable)
        {
            MessageBox.Show(StringResources.Get(87493292), StringResources.Get(87136704));
            return;
        }

        PivotGridControlMain.ShowPrintPreview();
    }

    private void BarBtnExportarExcel_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Hands a resource string to Process.Start. This handler is wired to barBtnDesingler, not
        // to the export button.
        System.Diagnostics.Process.Start(StringResources.Get(87493297));
    }

    /// <summary>
    /// Raised by barBtnExportarExcel. Before a load, DataSource is the designer's BindingSource,
    /// so the as-cast gives null and the still empty lstCalenDesc is read instead.
    /// </summary>
    private void BarBtnImportarExcel_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTPersonaGeneral entPeMa;
        List<ENTPersonaGeneral> lstPeMail;

        CNSistema cnSist = new CNSistema(WinAppSession.pAppSession);

        lstPeMail = new List<ENTPersonaGeneral>();
        // Reads the whole bound list, not what the pivot shows, so rows hidden by view filters
        // still count. One recipient per PK_NUM_PENSUN, named from the group's first row; the
        // debt is the group's total. Rows Deuda 100 and 50 with the same PK_NUM_PENSUN send 150.
        foreach (var grp in ((PivotGridControlMain.DataSource as List<ENTGetDeudasAcademicasCalendario_Result>) ?? lstCalenDesc).GroupBy(n => n.PK_NUM_PENSUN).ToList())
        {
            // The group's first row alone supplies the name and address. If that row has no valid
            // e-mail, the whole group is skipped, even when later rows in the group carry one.
            var ite = grp.First();
            entPeMa = new ENTPersonaGeneral();
            entPeMa.NombresCompletos = ite.NombresApellidosAlumno;
            // IsNullOrEmpty short-circuits, so mpValidarEmail only ever sees non-empty text.
            if (!String.IsNullOrEmpty(ite.Email) && CNFunciones.mpValidarEmail(ite.Email))
            {
                entPeMa.Email = ite.Email;
                entPeMa.MontoDeudaVencida = grp.Sum(n => Convert.ToDecimal(n.Deuda));
                // Every recipient gets the same institution phone, read from the single cnSist
                // created before the loop.
                entPeMa.TelefonoEmpresa = cnSist.cgTelefonoInstitucion;
                entPeMa.MontoDeudaVencida = grp.Sum(n => Convert.ToDecimal(n.Deuda));
                lstPeMail.Add(entPeMa);
            }
        }
        // The list can be empty when nothing is loaded or no group has a valid address; the dialog
        // is still opened modally.
        DebtEmailForm frmEnMail = new DebtEmailForm(lstPeMail);
        frmEnMail.ShowDialog();


    }

    /// <summary>
    /// Copies a drill-down source into a DataTable. It adds one column per property descriptor,
    /// using that descriptor's name and type, then one row per source row, reading values by column
    /// name in table.Columns order so that each array lines up with the columns. A source that is
    /// not an ITypedList returns a table with no columns and no rows. A source with 3 properties
    /// and 2 rows gives a 3 by 2 table.
    /// </summary>
    protected DataTable BuildDrillDownTable(PivotDrillDownDataSource ds)
    {
        DataTable table = new DataTable();

        ITypedList typedList = ds as ITypedList;
        if (typedList == null)
        {
            return table;
        }

        foreach (PropertyDescriptor pd in typedList.GetItemProperties(null))
        {
            table.Columns.Add(pd.Name, pd.PropertyType);
        }

        for (int rowIndex = 0; rowIndex < ds.RowCount; rowIndex++)
        {
            List<object> rowValues = new List<object>();
            foreach (DataColumn dataColumn in table.Columns)
            {
                rowValues.Add(ds.GetValue(rowIndex, dataColumn.ColumnName));
            }
            table.Rows.Add(rowValues.ToArray());
        }

        return table;
    }

    private void PivotGridControlDinamico_ShowDrillDownForm(object sender, PivotCellEventArgs e)
    {
        // CreateDrillDownDataSource gives the rows behind the clicked cell. The copy is only
        // stored in dtUsuario; this handler displays nothing itself.
        dtUsuario = BuildDrillDownTable(e.CreateDrillDownDataSource());
    }

    /// <summary>
    /// Removes the check from all four view items so that the caller can mark just one. After a
    /// load, none is marked.
    /// </summary>
    private void UnShowAllFields()
    {
        barBtnByTitulosYCiclos.Checked = false;
        barBtnByTituloYCiclos.Checked = false;
        barBtnByAlumnoAteosoCuentaCatedratico.Checked = false;
        barBtnByCodigoPensunYTituloCiclos.Checked = false;
    }

    /// <summary>
    /// Rebuilds the field set from the row type of the current DataSource, then sets captions by
    /// field name and removes internal columns. The removed columns drop out of the customization
    /// list as well. Each name here is looked up and used directly, so it must be a property of the
    /// bound row type.
    /// </summary>
    private void InitPivotGridControl()
    {
        // Clearing first means each view starts from new field objects, with no areas, include
        // filters or summary filters carried over. Without it, the FilterValues.Add calls would
        // pile up across view switches.
        this.PivotGridControlMain.Fields.Clear();
        PivotGridControlMain.RetrieveFields();
        PivotGridControlMain.OptionsCustomization.CustomizationFormSearchBoxVisible = true;

        PivotGridControlMain.Fields["NombresApellidosAlumno"].Caption = StringResources.Get(87232983);
        PivotGridControlMain.Fields["CodigoAlumno"].Caption = StringResources.Get(87281794);
        PivotGridControlMain.Fields["Carrera"].Caption = StringResources.Get(87278377);
        PivotGridControlMain.Fields["ETAPAACADÉMICA"].Caption = StringResources.Get(87279494);
        PivotGridControlMain.Fields["TXTDescripcion"].Caption = StringResources.Get(87279615);
        PivotGridControlMain.Fields["PK_NUM_CALENDARIO"].Caption = "Fecha vencimiento";
        PivotGridControlMain.Fields[StringResources.Get(87492880)].Caption = StringResources.Get(87492922);
        PivotGridControlMain.Fields[StringResources.Get(87245437)].Caption = StringResources.Get(87493057);
        PivotGridControlMain.Fields[StringResources.Get(87245120)].Caption = StringResources.Get(87245120);
        PivotGridControlMain.Fields[StringResources.Get(87245556)].Caption = StringResources.Get(87493096);
        PivotGridControlMain.Fields[StringResources.Get(87245485)].Caption = StringResources.Get(87235559);
        PivotGridControlMain.Fields[StringResources.Get(87290761)].Caption = StringResources.Get(87142849);
        PivotGridControlMain.Fields[StringResources.Get(87274070)].Caption = StringResources.Get(87062756);
        PivotGridControlMain.Fields["TIPSEDEFILIAL"].Caption = StringResources.Get(87289931);
        PivotGridControlMain.Fields["TipoCuota"].Caption = StringResources.Get(87276071);
        PivotGridControlMain.Fields[StringResources.Get(87276282)].Caption = StringResources.Get(87492992);
        PivotGridControlMain.Fields[StringResources.Get(87290778)].Caption = StringResources.Get(87291559);
        PivotGridControlMain.Fields[StringResources.Get(87493010)].Caption = StringResources.Get(87493030);
        PivotGridControlMain.Fields["Deuda"].Caption = "A pagar";
        PivotGridControlMain.Fields["TXTCONCEPTOFINANCIERO"].Caption = StringResources.Get(87278706);
        PivotGridControlMain.Fields[StringResources.Get(87275688)].Caption = StringResources.Get(87492719);
        PivotGridControlMain.Fields[StringResources.Get(87492730)].Caption = StringResources.Get(87492618);
        PivotGridControlMain.Fields["NombreModulo"].Caption = StringResources.Get(87231258);
        PivotGridControlMain.Fields[StringResources.Get(87255463)].Caption = StringResources.Get(87278397);

        // Removed fields cannot be dragged back in by the user. PK_NUM_PENSUN is removed here but
        // is still grouped on by the e-mail handler, which reads the list rather than the grid
        // fields.
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["IND_RESERVA"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["IND_PAGADO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["IND_FINALIZADO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["IND_FINALIZO_NOTAS"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["PK_NUM_GRUPOOPCION"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["PK_NUM_PENSUN"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["PK_NUM_DETALLEPENSUN"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FKNUMSedeFilial"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FK_NUM_CODIGO_ALUMNO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FKNUMTIPOCUOTA"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FKNUMCONCEPTODETALLEC"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["PK_NUM_CUENTAPERSONA"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields[StringResources.Get(87270391)]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FKNUMCONCEPTOFINANCIERO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["TIPOCUOTA"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FKNUMTIPOPROCESO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FKNUMTIPODOCUMENTO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FK_NUM_CODIGOMATRICULA"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["SERIEDOCUMENTO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["NUMDOCUMENTO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["TIPCONCEPTOFINANCIERO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["TIPEP"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["TIPMODALIDADESTUDIO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["TIPSECCION"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["TIPTITULOMODULO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["TIPONOMBREETAPA"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["TIPDOCUMENTO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["TIPESTADOOPCION"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields[StringResources.Get(87494637)]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["Moneda"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FKNUMPERSONADEUDA"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields[StringResources.Get(87494564)]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["TIPPAGO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["NUMCICLOSECCION"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FH_INGRESO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FechaPago"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FH_FECHAVENCIMIENTO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["FH_FECHAVENCIMENTO"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["BitAnulado"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["CantidadCuotasMatricula"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields[StringResources.Get(87494385)]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["CantidadCuotasColegiatura"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["CantidadCuotasConcepto"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["CantidadCuotasNivelacion"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["Principal"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["Fracción"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["Interes"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["Seguro"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["IGV"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["OtrosConceptos"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields["TotalCapital"]);
        PivotGridControlMain.Fields.Remove(PivotGridControlMain.Fields[StringResources.Get(87494022)]);
    }

    private void barBtnCarga_ItemClick(object sender, ItemClickEventArgs e)
    {
        PeriodSelectorDialog frmCaAlPe = new PeriodSelectorDialog();
        // Only an OK result loads data; SelectedPeriodIds is read from the dialog afterwards.
        // Cancelling leaves lstCalenDesc and the grid untouched.
        if (DialogHelper.ShowOverlaySplash(frmCaAlPe) == DialogResult.OK)
        {
            // The wait form is parented to the main form and is closed by CloseForm at the end of
            // this block.
            SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
            SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

            CNEmpresa cnEm = new CNEmpresa(WinAppSession.pAppSession);
            CNSistema cnSist = new CNSistema(WinAppSession.pAppSession);

            CNReportes cnRepo = new CNReportes(WinAppSession.pAppSession);

            CNPensunDetalleCiclo cnDCiclo = new CNPensunDetalleCiclo(WinAppSession.pAppSession);
            // The views bind this same instance, so clearing it also empties the list the grid may
            // still hold from a previous load. The reference is then replaced with the new result
            // further down.
            lstCalenDesc.Clear();
            // Rebuilds fields from whatever is bound now; ByTituloYCiclos below rebuilds them
            // again after the data is assigned.
            InitPivotGridControl();

            List<ENTGetPensunDetalleCicloAll_Result> lstPeDeCiAll = cnDCiclo.mpObtenerNombreEtapaAll();
            List<ENTGetDeudasAcademicasCalendario_Result> entGetDeuAcadCaelendariosDeudasYPagos = cnRepo.mpObtenerDatosDeudasYPagosAlumno(frmCaAlPe.SelectedPeriodIds);
            // Combines the debt and payment rows with lstPeDeCiAll. This output, not the raw rows,
            // is what every view and the e-mail list read.
            List<ENTGetDeudasAcademicasCalendario_Result> entGetDeuAcadCaelendariosDeudas = cnRepo.mpObtenerAPagarPagadoYSaldoAlumnosConTituloModulo(entGetDeuAcadCaelendariosDeudasYPagos, lstPeDeCiAll);
            lstCalenDesc = entGetDeuAcadCaelendariosDeudas;
            // Makes the title and cycles layout the default after a load, but unlike its click
            // handler this path leaves its menu item unchecked.
            UnShowAllFields();
            ByTituloYCiclos();
            SplashScreenManager.CloseForm();
        }
    }

    /// <summary>
    /// Rows nest by student name, code, career, stage, concept and calendar key. TipoCuota spreads
    /// across the columns, and Deuda is summed in the cells.
    /// </summary>
    private void ByTitulosYCiclos()
    {
        InitPivotGridControl();
        PivotGridControlMain.DataSource = lstCalenDesc;
        PivotGridControlMain.ExpandAll();
        PivotGridControlMain.FieldsCustomization(splitContainerControl1.Panel1);
        PivotGridControlMain.BestFit();

        PivotGridControlMain.Fields["NombresApellidosAlumno"].SetAreaPosition(PivotArea.RowArea, 0);
        PivotGridControlMain.Fields["CodigoAlumno"].SetAreaPosition(PivotArea.RowArea, 1);
        PivotGridControlMain.Fields["Carrera"].SetAreaPosition(PivotArea.RowArea, 2);
        PivotGridControlMain.Fields["ETAPAACADÉMICA"].SetAreaPosition(PivotArea.RowArea, 3);
        PivotGridControlMain.Fields["TXTCONCEPTOFINANCIERO"].SetAreaPosition(PivotArea.RowArea, 4);
        PivotGridControlMain.Fields["PK_NUM_CALENDARIO"].SetAreaPosition(PivotArea.RowArea, 5);
        PivotGridControlMain.Fields["PK_NUM_CALENDARIO"].BestFit();
        PivotGridControlMain.Fields["TipoCuota"].SetAreaPosition(PivotArea.ColumnArea, 0);
        PivotGridControlMain.Fields["Deuda"].SetAreaPosition(PivotArea.DataArea, 0);
        // FilterType is set before Add, so only rows whose TXTDescripcion equals that single value
        // reach the grid.
        PivotGridControlMain.Fields["TXTDescripcion"].FilterValues.FilterType = PivotFilterType.Included;
        PivotGridControlMain.Fields["TXTDescripcion"].FilterValues.Add(StringResources.Get(87278185));
        // The summary filter hides groups whose summed Deuda lies outside 1 to 900000. For
        // example, rows of 100 and -100 total 0, and that group disappears.
        PivotGridControlMain.Fields["Deuda"].SummaryFilter.StartValue = 1;
        PivotGridControlMain.Fields["Deuda"].SummaryFilter.EndValue = 900000;
    }

    /// <summary>
    /// Uses the same row nesting as ByTitulosYCiclos, but columns split by TIPSEDEFILIAL and then
    /// NombreModulo instead of TipoCuota.
    /// </summary>
    private void ByTituloYCiclos()
    {
        InitPivotGridControl();
        PivotGridControlMain.DataSource = lstCalenDesc;
        PivotGridControlMain.ExpandAll();
        PivotGridControlMain.FieldsCustomization(splitContainerControl1.Panel1);
        PivotGridControlMain.BestFit();

        PivotGridControlMain.Fields["NombresApellidosAlumno"].SetAreaPosition(PivotArea.RowArea, 0);
        PivotGridControlMain.Fields["CodigoAlumno"].SetAreaPosition(PivotArea.RowArea, 1);
        PivotGridControlMain.Fields["Carrera"].SetAreaPosition(PivotArea.RowArea, 2);
        PivotGridControlMain.Fields["ETAPAACADÉMICA"].SetAreaPosition(PivotArea.RowArea, 3);
        PivotGridControlMain.Fields["TXTCONCEPTOFINANCIERO"].SetAreaPosition(PivotArea.RowArea, 4);
        PivotGridControlMain.Fields["PK_NUM_CALENDARIO"].SetAreaPosition(PivotArea.RowArea, 5);
        PivotGridControlMain.Fields["PK_NUM_CALENDARIO"].BestFit();
        PivotGridControlMain.Fields["TIPSEDEFILIAL"].SetAreaPosition(PivotArea.ColumnArea, 0);
        PivotGridControlMain.Fields["NombreModulo"].SetAreaPosition(PivotArea.ColumnArea, 1);
        // A Custom sort mode hands the ordering of module columns to the grid's custom-sort event
        // instead of the plain value order.
        PivotGridControlMain.Fields["NombreModulo"].SortMode = PivotSortMode.Custom;
        PivotGridControlMain.Fields["TXTDescripcion"].FilterValues.FilterType = PivotFilterType.Included;
        PivotGridControlMain.Fields["TXTDescripcion"].FilterValues.Add(StringResources.Get(87278185));
        PivotGridControlMain.Fields["Deuda"].SetAreaPosition(PivotArea.DataArea, 0);
        PivotGridControlMain.Fields["Deuda"].SummaryFilter.StartValue = 1;
        PivotGridControlMain.Fields["Deuda"].SummaryFilter.EndValue = 900000;
    }

    /// <summary>
    /// The order is clear all marks, rebuild the layout, then mark this item, so exactly one view
    /// shows as checked.
    /// </summary>
    private void SelectByTitulosYCiclos()
    {
        UnShowAllFields();
        ByTitulosYCiclos();
        barBtnByTitulosYCiclos.Checked = true;
    }

    private void barBtnByTitulosYCiclos_ItemClick(object sender, ItemClickEventArgs e)
    {
        SelectByTitulosYCiclos();
    }

    private void barBtnByTituloYCiclos_ItemClick(object sender, ItemClickEventArgs e)
    {
        UnShowAllFields();
        ByTituloYCiclos();
        barBtnByTituloYCiclos.Checked = true;
    }

    /// <summary>
    /// Only the calendar key forms the rows. It adds a second include filter on a resource-named
    /// field and sums a resource-named field instead of Deuda. Its check mark is set before the
    /// rebuild; the rebuild does not read it.
    /// </summary>
    private void barBtnByAlumnoAteosoCiclos_ItemClick(object sender, ItemClickEventArgs e)
    {
        UnShowAllFields();
        barBtnByAlumnoAteosoCuentaCatedratico.Checked = true;
        InitPivotGridControl();
        PivotGridControlMain.DataSource = lstCalenDesc;
        PivotGridControlMain.ExpandAll();
        PivotGridControlMain.FieldsCustomization(splitContainerControl1.Panel1);
        PivotGridControlMain.BestFit();

        PivotGridControlMain.Fields["PK_NUM_CALENDARIO"].SetAreaPosition(PivotArea.RowArea, 0);
        PivotGridControlMain.Fields["PK_NUM_CALENDARIO"].BestFit();
        PivotGridControlMain.Fields["TIPSEDEFILIAL"].SetAreaPosition(PivotArea.ColumnArea, 0);
        PivotGridControlMain.Fields["NombreModulo"].SetAreaPosition(PivotArea.ColumnArea, 1);
        PivotGridControlMain.Fields[StringResources.Get(87492730)].FilterValues.FilterType = PivotFilterType.Included;
        PivotGridControlMain.Fields[StringResources.Get(87492730)].FilterValues.Add(StringResources.Get(87264424));
        PivotGridControlMain.Fields["TXTDescripcion"].FilterValues.FilterType = PivotFilterType.Included;
        PivotGridControlMain.Fields["TXTDescripcion"].FilterValues.Add(StringResources.Get(87278185));
        PivotGridControlMain.Fields[StringResources.Get(87493010)].SetAreaPosition(PivotArea.DataArea, 0);
        PivotGridControlMain.Fields[StringResources.Get(87493010)].SummaryFilter.StartValue = 1;
        PivotGridControlMain.Fields[StringResources.Get(87493010)].SummaryFilter.EndValue = 900000;
    }

    /// <summary>
    /// Combines the six-level row nesting of the title views with this view's two include filters
    /// and resource-named data field.
    /// </summary>
    private void barBtnByCodigoPensunYTituloCiclos_ItemClick(object sender, ItemClickEventArgs e)
    {
        UnShowAllFields();
        barBtnByCodigoPensunYTituloCiclos.Checked = true;
        InitPivotGridControl();
        PivotGridControlMain.DataSource = lstCalenDesc;
        PivotGridControlMain.ExpandAll();
        PivotGridControlMain.FieldsCustomization(splitContainerControl1.Panel1);
        PivotGridControlMain.BestFit();

        PivotGridControlMain.Fields["NombresApellidosAlumno"].SetAreaPosition(PivotArea.RowArea, 0);
        PivotGridControlMain.Fields["CodigoAlumno"].SetAreaPosition(PivotArea.RowArea, 1);
        PivotGridControlMain.Fields["Carrera"].SetAreaPosition(PivotArea.RowArea, 2);
        PivotGridControlMain.Fields["ETAPAACADÉMICA"].SetAreaPosition(PivotArea.RowArea, 3);
        PivotGridControlMain.Fields["TXTCONCEPTOFINANCIERO"].SetAreaPosition(PivotArea.RowArea, 4);
        PivotGridControlMain.Fields["PK_NUM_CALENDARIO"].SetAreaPosition(PivotArea.RowArea, 5);
        PivotGridControlMain.Fields["PK_NUM_CALENDARIO"].BestFit();
        PivotGridControlMain.Fields["TIPSEDEFILIAL"].SetAreaPosition(PivotArea.ColumnArea, 0);
        PivotGridControlMain.Fields["NombreModulo"].SetAreaPosition(PivotArea.ColumnArea, 1);
        PivotGridControlMain.Fields["TXTDescripcion"].FilterValues.FilterType = PivotFilterType.Included;
        PivotGridControlMain.Fields["TXTDescripcion"].FilterValues.Add(StringResources.Get(87278185));
        PivotGridControlMain.Fields[StringResources.Get(87492730)].FilterValues.FilterType = PivotFilterType.Included;
        PivotGridControlMain.Fields[StringResources.Get(87492730)].FilterValues.Add(StringResources.Get(87264424));
        PivotGridControlMain.Fields[StringResources.Get(87493010)].SetAreaPosition(PivotArea.DataArea, 0);
        PivotGridControlMain.Fields[StringResources.Get(87493010)].SummaryFilter.StartValue = 1;
        PivotGridControlMain.Fields[StringResources.Get(87493010)].SummaryFilter.EndValue = 900000;
    }

    /// <summary>
    /// Both BindingSources were created inside components, so they are disposed with it when
    /// disposing is true; the base class handles the controls.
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
    /// Handler names and item names differ. barBtnImportarExcel runs the load, barBtnExportarExcel
    /// the e-mail list, barBtnDesingler the Process.Start handler, and barBtnVistaPeviaImpresion
    /// the print preview. Panel1 of the split container is empty so that the views can dock the
    /// field list into it, and Panel2 holds the grid.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AcademicDebtForm));
        this.dgvtxtcCodigo = new DataGridViewTextBoxColumn();
        this.dgvtxtcNombre = new DataGridViewTextBoxColumn();
        this.barControlFormulario = new RibbonControl();
        this.barBtnSalir = new BarButtonItem();
        this.barBtnVistaPeviaImpresion = new BarButtonItem();
        this.barBtnDesingler = new BarButtonItem();
        this.barBtnExportarExcel = new BarButtonItem();
        this.barBtnImportarExcel = new BarButtonItem();
        this.barButtonItem1 = new BarButtonItem();
        this.barSubItemVistas = new BarSubItem();
        this.barBtnByTituloYCiclos = new BarCheckItem();
        this.barBtnByTitulosYCiclos = new BarCheckItem();
        this.barBtnByAlumnoAteosoCuentaCatedratico = new BarCheckItem();
        this.barBtnByCodigoPensunYTituloCiclos = new BarCheckItem();
        this.pageCategory1 = new RibbonPageCategory();
        this.pageVerMain = new RibbonPage();
        this.PageGroupMain = new RibbonPageGroup();
        this.pageGroupVistas = new RibbonPageGroup();
        this.dataGroup = new RibbonPageGroup();
        this.odsConsultas = new BindingSource(this.components);
        this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
        this.PivotGridControlMain = new PivotGridControl();
        this.bsDeudas = new BindingSource(this.components);
        this.pivotGridField1 = new PivotGridField();
        this.pivotGridField2 = new PivotGridField();
        this.pivotGridField3 = new PivotGridField();
        this.pivotGridField4 = new PivotGridField();
        this.pivotGridField5 = new PivotGridField();
        this.pivotGridField6 = new PivotGridField();
        this.pivotGridField7 = new PivotGridField();
        this.pivotGridField8 = new PivotGridField();
        this.pivotGridField9 = new PivotGridField();
        this.pivotGridField10 = new PivotGridField();
        this.pivotGridField11 = new PivotGridField();
        this.pivotGridField12 = new PivotGridField();
        this.pivotGridField13 = new PivotGridField();
        this.pivotGridField14 = new PivotGridField();
        this.pivotGridField15 = new PivotGridField();
        this.pivotGridField16 = new PivotGridField();
        this.pivotGridField17 = new PivotGridField();
        this.pivotGridField18 = new PivotGridField();
        this.pivotGridField19 = new PivotGridField();
        this.pivotGridField20 = new PivotGridField();
        this.pivotGridField21 = new PivotGridField();
        this.pivotGridField22 = new PivotGridField();
        this.pivotGridField23 = new PivotGridField();
        this.pivotGridField24 = new PivotGridField();
        this.pivotGridField25 = new PivotGridField();
        this.pivotGridField26 = new PivotGridField();
        this.pivotGridField27 = new PivotGridField();
        this.pivotGridField28 = new PivotGridField();
        this.pivotGridField29 = new PivotGridField();
        this.pivotGridField30 = new PivotGridField();
        this.pivotGridField31 = new PivotGridField();
        this.pivotGridField32 = new PivotGridField();
        this.pivotGridField33 = new PivotGridField();
        this.pivotGridField34 = new PivotGridField();
        ((System.ComponentModel.ISupportInitialize)(this.barControlFormulario)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.odsConsultas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
        this.splitContainerControl1.Panel2.SuspendLayout();
        this.splitContainerControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PivotGridControlMain)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsDeudas)).BeginInit();
        this.SuspendLayout();
        // 
        // dgvtxtcCodigo
        // 
        this.dgvtxtcCodigo.HeaderText = "IND_FINALIZADO";
        this.dgvtxtcCodigo.Name = StringResources.Get(87229978);
        this.dgvtxtcCodigo.Visible = false;
        // 
        // dgvtxtcNombre
        // 
        this.dgvtxtcNombre.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dgvtxtcNombre.HeaderText = StringResources.Get(87261639);
        this.dgvtxtcNombre.Name = StringResources.Get(87230011);
        // 
        // barControlFormulario
        // 
        this.barControlFormulario.ColorScheme = RibbonControlColorScheme.DarkBlue;
        this.barControlFormulario.ExpandCollapseItem.Id = 0;
        this.barControlFormulario.Items.AddRange(new BarItem[] {
            this.barControlFormulario.ExpandCollapseItem,
            this.barControlFormulario.SearchEditItem,
            this.barBtnSalir,
            this.barBtnVistaPeviaImpresion,
            this.barBtnDesingler,
            this.barBtnExportarExcel,
            this.barBtnImportarExcel,
            this.barButtonItem1,
            this.barSubItemVistas,
            this.barBtnByTitulosYCiclos,
            this.barBtnByTituloYCiclos,
            this.barBtnByAlumnoAteosoCuentaCatedratico,
            this.barBtnByCodigoPensunYTituloCiclos});
        this.barControlFormulario.Location = new System.Drawing.Point(0, 0);
        this.barControlFormulario.MaxItemId = 17;
        this.barControlFormulario.Name = StringResources.Get(87234334);
        this.barControlFormulario.PageCategories.AddRange(new RibbonPageCategory[] {
            this.pageCategory1});
        this.barControlFormulario.PageHeaderItemLinks.Add(this.barBtnDesingler);
        this.barControlFormulario.Size = new System.Drawing.Size(1205, 158);
        // 
        // barBtnSalir
        // 
        this.barBtnSalir.Caption = StringResources.Get(87256909);
        this.barBtnSalir.Id = 1;
        this.barBtnSalir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
        this.barBtnSalir.Name = StringResources.Get(87234116);
        this.barBtnSalir.RibbonStyle = RibbonItemStyles.Large;
        this.barBtnSalir.ItemClick += new ItemClickEventHandler(this.barBtnSalir_ItemClick);
        // 
        // barBtnVistaPeviaImpresion
        // 
        this.barBtnVistaPeviaImpresion.Caption = StringResources.Get(87258898);
        this.barBtnVistaPeviaImpresion.Id = 2;
        this.barBtnVistaPeviaImpresion.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87237750));
        this.barBtnVistaPeviaImpresion.Name = StringResources.Get(87237678);
        this.barBtnVistaPeviaImpresion.RibbonStyle = RibbonItemStyles.Large;
        this.barBtnVistaPeviaImpresion.ItemClick += new ItemClickEventHandler(this.BarBtnImpresion_ItemClick);
        // 
        // barBtnDesingler
        // 
        this.barBtnDesingler.Caption = StringResources.Get(87494062);
        this.barBtnDesingler.Id = 3;
        this.barBtnDesingler.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87494049));
        this.barBtnDesingler.Name = StringResources.Get(87493725);
        this.barBtnDesingler.ItemClick += new ItemClickEventHandler(this.BarBtnExportarExcel_ItemClick);
        // 
        // barBtnExportarExcel
        // 
        this.barBtnExportarExcel.Caption = StringResources.Get(87245120);
        this.barBtnExportarExcel.Id = 6;
        this.barBtnExportarExcel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87493715));
        this.barBtnExportarExcel.Name = StringResources.Get(87493640);
        this.barBtnExportarExcel.RibbonStyle = RibbonItemStyles.Large;
        this.barBtnExportarExcel.ItemClick += new ItemClickEventHandler(this.BarBtnImportarExcel_ItemClick);
        // 
        // barBtnImportarExcel
        // 
        this.barBtnImportarExcel.Caption = StringResources.Get(87232997);
        this.barBtnImportarExcel.Id = 7;
        this.barBtnImportarExcel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87192276));
        this.barBtnImportarExcel.Name = StringResources.Get(87192198);
        this.barBtnImportarExcel.RibbonStyle = RibbonItemStyles.Large;
        this.barBtnImportarExcel.ItemClick += new ItemClickEventHandler(this.barBtnCarga_ItemClick);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = StringResources.Get(87256003);
        this.barButtonItem1.Id = 8;
        this.barButtonItem1.Name = StringResources.Get(87256003);
        // 
        // barSubItemVistas
        // 
        this.barSubItemVistas.Caption = StringResources.Get(87255180);
        this.barSubItemVistas.Id = 10;
        this.barSubItemVistas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87237766));
        this.barSubItemVistas.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barBtnByTituloYCiclos),
            new LinkPersistInfo(this.barBtnByTitulosYCiclos),
            new LinkPersistInfo(this.barBtnByAlumnoAteosoCuentaCatedratico),
            new LinkPersistInfo(this.barBtnByCodigoPensunYTituloCiclos)});
        this.barSubItemVistas.Name = StringResources.Get(87237822);
        this.barSubItemVistas.RibbonStyle = RibbonItemStyles.Large;
        // 
        // barBtnByTituloYCiclos
        // 
        this.barBtnByTituloYCiclos.Caption = StringResources.Get(87493663);
        this.barBtnByTituloYCiclos.Id = 13;
        this.barBtnByTituloYCiclos.Name = StringResources.Get(87493837);
        this.barBtnByTituloYCiclos.ItemClick += new ItemClickEventHandler(this.barBtnByTituloYCiclos_ItemClick);
        // 
        // barBtnByTitulosYCiclos
        // 
        this.barBtnByTitulosYCiclos.Caption = StringResources.Get(87493843);
        this.barBtnByTitulosYCiclos.Id = 11;
        this.barBtnByTitulosYCiclos.Name = StringResources.Get(87493780);
        this.barBtnByTitulosYCiclos.ItemClick += new ItemClickEventHandler(this.barBtnByTitulosYCiclos_ItemClick);
        // 
        // barBtnByAlumnoAteosoCuentaCatedratico
        // 
        this.barBtnByAlumnoAteosoCuentaCatedratico.Caption = StringResources.Get(87493808);
        this.barBtnByAlumnoAteosoCuentaCatedratico.Id = 15;
        this.barBtnByAlumnoAteosoCuentaCatedratico.Name = StringResources.Get(87503706);
        this.barBtnByAlumnoAteosoCuentaCatedratico.ItemClick += new ItemClickEventHandler(this.barBtnByAlumnoAteosoCiclos_ItemClick);
        // 
        // barBtnByCodigoPensunYTituloCiclos
        // 
        this.barBtnByCodigoPensunYTituloCiclos.Caption = StringResources.Get(87503715);
        this.barBtnByCodigoPensunYTituloCiclos.Id = 16;
        this.barBtnByCodigoPensunYTituloCiclos.Name = StringResources.Get(87503617);
        this.barBtnByCodigoPensunYTituloCiclos.ItemClick += new ItemClickEventHandler(this.barBtnByCodigoPensunYTituloCiclos_ItemClick);
        // 
        // pageCategory1
        // 
        this.pageCategory1.Name = StringResources.Get(87234161);
        this.pageCategory1.Pages.AddRange(new RibbonPage[] {
            this.pageVerMain});
        this.pageCategory1.Text = StringResources.Get(87200799);
        // 
        // pageVerMain
        // 
        this.pageVerMain.Groups.AddRange(new RibbonPageGroup[] {
            this.PageGroupMain,
            this.pageGroupVistas,
            this.dataGroup});
        this.pageVerMain.Name = StringResources.Get(87228674);
        this.pageVerMain.Text = StringResources.Get(87200799);
        // 
        // PageGroupMain
        // 
        this.PageGroupMain.ItemLinks.Add(this.barBtnImportarExcel);
        this.PageGroupMain.ItemLinks.Add(this.barBtnVistaPeviaImpresion);
        this.PageGroupMain.Name = StringResources.Get(87255854);
        this.PageGroupMain.Text = StringResources.Get(87255180);
        // 
        // pageGroupVistas
        // 
        this.pageGroupVistas.ItemLinks.Add(this.barSubItemVistas);
        this.pageGroupVistas.Name = StringResources.Get(87236448);
        this.pageGroupVistas.Text = StringResources.Get(87239552);
        // 
        // dataGroup
        // 
        this.dataGroup.ItemLinks.Add(this.barBtnSalir);
        this.dataGroup.Name = StringResources.Get(87234289);
        this.dataGroup.Text = StringResources.Get(87256909);
        // 
        // odsConsultas
        // 
        this.odsConsultas.DataSource = typeof(ENTCarrera);
        // 
        // splitContainerControl1
        // 
        this.splitContainerControl1.Dock = DockStyle.Fill;
        this.splitContainerControl1.Location = new System.Drawing.Point(0, 158);
        this.splitContainerControl1.Name = StringResources.Get(87282021);
        this.splitContainerControl1.Panel1.Text = StringResources.Get(87281930);
        this.splitContainerControl1.Panel2.Controls.Add(this.PivotGridControlMain);
        this.splitContainerControl1.Panel2.Text = StringResources.Get(87281951);
        this.splitContainerControl1.Size = new System.Drawing.Size(1205, 571);
        this.splitContainerControl1.SplitterPosition = 352;
        this.splitContainerControl1.TabIndex = 381;
        // 
        // PivotGridControlMain
        // 
        this.PivotGridControlMain.DataSource = this.bsDeudas;
        this.PivotGridControlMain.Dock = DockStyle.Fill;
        this.PivotGridControlMain.Fields.AddRange(new PivotGridField[] {
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField4,
            this.pivotGridField5,
            this.pivotGridField6,
            this.pivotGridField7,
            this.pivotGridField8,
            this.pivotGridField9,
            this.pivotGridField10,
            this.pivotGridField11,
            this.pivotGridField12,
            this.pivotGridField13,
            this.pivotGridField14,
            this.pivotGridField15,
            this.pivotGridField16,
            this.pivotGridField17,
            this.pivotGridField18,
            this.pivotGridField19,
            this.pivotGridField20,
            this.pivotGridField21,
            this.pivotGridField22,
            this.pivotGridField23,
            this.pivotGridField24,
            this.pivotGridField25,
            this.pivotGridField26,
            this.pivotGridField27,
            this.pivotGridField28,
            this.pivotGridField29,
            this.pivotGridField30,
            this.pivotGridField31,
            this.pivotGridField32,
            this.pivotGridField33,
            this.pivotGridField34});
        this.PivotGridControlMain.Location = new System.Drawing.Point(0, 0);
        this.PivotGridControlMain.MenuManager = this.barControlFormulario;
        this.PivotGridControlMain.Name = StringResources.Get(87239368);
        this.PivotGridControlMain.OptionsCustomization.AllowFilterInCustomizationForm = true;
        this.PivotGridControlMain.OptionsCustomization.CustomizationFormLayout = DevExpress.XtraPivotGrid.Customization.CustomizationFormLayout.BottomPanelOnly2by2;
        this.PivotGridControlMain.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
        this.PivotGridControlMain.OptionsCustomization.CustomizationFormStyle = DevExpress.XtraPivotGrid.Customization.CustomizationFormStyle.Excel2007;
        this.PivotGridControlMain.OptionsData.DataProcessingEngine = PivotDataProcessingEngine.Optimized;
        this.PivotGridControlMain.OptionsView.ShowFilterHeaders = false;
        this.PivotGridControlMain.Size = new System.Drawing.Size(843, 571);
        this.PivotGridControlMain.TabIndex = 13;
        // 
        // bsDeudas
        // 
        this.bsDeudas.DataSource = typeof(ENTGetDeudasAcademicasCalendario_Result);
        // 
        // pivotGridField1
        // 
        this.pivotGridField1.AreaIndex = 0;
        this.pivotGridField1.Caption = StringResources.Get(87239745);
        this.pivotGridField1.FieldName = "IND_FINALIZADO";
        this.pivotGridField1.Name = StringResources.Get(87503654);
        // 
        // pivotGridField2
        // 
        this.pivotGridField2.AreaIndex = 1;
        this.pivotGridField2.Caption = StringResources.Get(87239807);
        this.pivotGridField2.FieldName = "CodigoAlumno";
        this.pivotGridField2.Name = StringResources.Get(87503820);
        // 
        // pivotGridField3
        // 
        this.pivotGridField3.AreaIndex = 2;
        this.pivotGridField3.Caption = StringResources.Get(87281453);
        this.pivotGridField3.FieldName = "IND_FINALIZO_NOTAS";
        this.pivotGridField3.Name = StringResources.Get(87503830);
        // 
        // pivotGridField4
        // 
        this.pivotGridField4.AreaIndex = 3;
        this.pivotGridField4.Caption = StringResources.Get(87281605);
        this.pivotGridField4.FieldName = "PK_NUM_GRUPOOPCION";
        this.pivotGridField4.Name = StringResources.Get(87503869);
        // 
        // pivotGridField5
        // 
        this.pivotGridField5.AreaIndex = 4;
        this.pivotGridField5.Caption = StringResources.Get(87514889);
        this.pivotGridField5.FieldName = "ETAPAACADÉMICA";
        this.pivotGridField5.Name = StringResources.Get(87503753);
        // 
        // pivotGridField6
        // 
        this.pivotGridField6.AreaIndex = 5;
        this.pivotGridField6.Caption = StringResources.Get(87281639);
        this.pivotGridField6.FieldName = "PK_NUM_PENSUN";
        this.pivotGridField6.Name = StringResources.Get(87503761);
        // 
        // pivotGridField7
        // 
        this.pivotGridField7.AreaIndex = 6;
        this.pivotGridField7.Caption = StringResources.Get(87281894);
        this.pivotGridField7.FieldName = "FKNUMCONCEPTODETALLEC";
        this.pivotGridField7.Name = StringResources.Get(87503807);
        // 
        // pivotGridField8
        // 
        this.pivotGridField8.AreaIndex = 7;
        this.pivotGridField8.Caption = StringResources.Get(87503428);
        this.pivotGridField8.FieldName = "PK_NUM_DETALLEPENSUN";
        this.pivotGridField8.Name = StringResources.Get(87503444);
        // 
        // pivotGridField9
        // 
        this.pivotGridField9.AreaIndex = 8;
        this.pivotGridField9.Caption = StringResources.Get(87079840);
        this.pivotGridField9.FieldName = "FKNUMSedeFilial";
        this.pivotGridField9.Name = StringResources.Get(87503457);
        // 
        // pivotGridField10
        // 
        this.pivotGridField10.AreaIndex = 9;
        this.pivotGridField10.Caption = StringResources.Get(87079705);
        this.pivotGridField10.FieldName = "TXTDescripcion";
        this.pivotGridField10.Name = StringResources.Get(87503367);
        // 
        // pivotGridField11
        // 
        this.pivotGridField11.AreaIndex = 10;
        this.pivotGridField11.Caption = StringResources.Get(87503393);
        this.pivotGridField11.FieldName = "PK_NUM_CALENDARIO";
        this.pivotGridField11.Name = StringResources.Get(87503552);
        // 
        // pivotGridField12
        // 
        this.pivotGridField12.AreaIndex = 11;
        this.pivotGridField12.Caption = StringResources.Get(87245120);
        this.pivotGridField12.FieldName = StringResources.Get(87245120);
        this.pivotGridField12.Name = StringResources.Get(87503587);
        // 
        // pivotGridField13
        // 
        this.pivotGridField13.AreaIndex = 12;
        this.pivotGridField13.Caption = StringResources.Get(87493096);
        this.pivotGridField13.FieldName = StringResources.Get(87245556);
        this.pivotGridField13.Name = StringResources.Get(87503501);
        // 
        // pivotGridField14
        // 
        this.pivotGridField14.AreaIndex = 13;
        this.pivotGridField14.Caption = StringResources.Get(87239725);
        this.pivotGridField14.FieldName = StringResources.Get(87245485);
        this.pivotGridField14.Name = StringResources.Get(87503510);
        // 
        // pivotGridField15
        // 
        this.pivotGridField15.AreaIndex = 14;
        this.pivotGridField15.Caption = StringResources.Get(87503544);
        this.pivotGridField15.FieldName = "PK_NUM_CUENTAPERSONA";
        this.pivotGridField15.Name = StringResources.Get(87503179);
        // 
        // pivotGridField16
        // 
        this.pivotGridField16.AreaIndex = 15;
        this.pivotGridField16.Caption = StringResources.Get(87503186);
        this.pivotGridField16.FieldName = StringResources.Get(87270391);
        this.pivotGridField16.Name = StringResources.Get(87503226);
        // 
        // pivotGridField17
        // 
        this.pivotGridField17.AreaIndex = 16;
        this.pivotGridField17.Caption = StringResources.Get(87291352);
        this.pivotGridField17.FieldName = StringResources.Get(87290761);
        this.pivotGridField17.Name = StringResources.Get(87503134);
        // 
        // pivotGridField18
        // 
        this.pivotGridField18.AreaIndex = 17;
        this.pivotGridField18.Caption = StringResources.Get(87290056);
        this.pivotGridField18.FieldName = StringResources.Get(87290072);
        this.pivotGridField18.Name = StringResources.Get(87503141);
        // 
        // pivotGridField19
        // 
        this.pivotGridField19.AreaIndex = 18;
        this.pivotGridField19.Caption = StringResources.Get(87503154);
        this.pivotGridField19.FieldName = StringResources.Get(87274070);
        this.pivotGridField19.Name = StringResources.Get(87503298);
        // 
        // pivotGridField20
        // 
        this.pivotGridField20.AreaIndex = 19;
        this.pivotGridField20.Caption = StringResources.Get(87503343);
        this.pivotGridField20.FieldName = "FK_NUM_CODIGO_ALUMNO";
        this.pivotGridField20.Name = StringResources.Get(87503356);
        // 
        // pivotGridField21
        // 
        this.pivotGridField21.AreaIndex = 20;
        this.pivotGridField21.Caption = StringResources.Get(87503246);
        this.pivotGridField21.FieldName = "TIPSEDEFILIAL";
        this.pivotGridField21.Name = StringResources.Get(87503252);
        // 
        // pivotGridField22
        // 
        this.pivotGridField22.AreaIndex = 21;
        this.pivotGridField22.Caption = StringResources.Get(87503294);
        this.pivotGridField22.FieldName = "FKNUMTIPOCUOTA";
        this.pivotGridField22.Name = StringResources.Get(87503283);
        // 
        // pivotGridField23
        // 
        this.pivotGridField23.AreaIndex = 22;
        this.pivotGridField23.Caption = StringResources.Get(87276071);
        this.pivotGridField23.FieldName = "TipoCuota";
        this.pivotGridField23.Name = StringResources.Get(87502941);
        // 
        // pivotGridField24
        // 
        this.pivotGridField24.AreaIndex = 23;
        this.pivotGridField24.Caption = StringResources.Get(87492992);
        this.pivotGridField24.FieldName = StringResources.Get(87276282);
        this.pivotGridField24.Name = StringResources.Get(87502946);
        // 
        // pivotGridField25
        // 
        this.pivotGridField25.AreaIndex = 24;
        this.pivotGridField25.Caption = StringResources.Get(87291559);
        this.pivotGridField25.FieldName = StringResources.Get(87290778);
        this.pivotGridField25.Name = StringResources.Get(87502857);
        // 
        // pivotGridField26
        // 
        this.pivotGridField26.AreaIndex = 25;
        this.pivotGridField26.Caption = StringResources.Get(87493010);
        this.pivotGridField26.FieldName = StringResources.Get(87493010);
        this.pivotGridField26.Name = StringResources.Get(87502865);
        // 
        // pivotGridField27
        // 
        this.pivotGridField27.AreaIndex = 26;
        this.pivotGridField27.Caption = "A pagar";
        this.pivotGridField27.FieldName = "Deuda";
        this.pivotGridField27.Name = StringResources.Get(87502883);
        // 
        // pivotGridField28
        // 
        this.pivotGridField28.AreaIndex = 27;
        this.pivotGridField28.Caption = StringResources.Get(87503044);
        this.pivotGridField28.FieldName = "TXTCONCEPTOFINANCIERO";
        this.pivotGridField28.Name = StringResources.Get(87503056);
        // 
        // pivotGridField29
        // 
        this.pivotGridField29.AreaIndex = 28;
        this.pivotGridField29.Caption = "FKNUMCONCEPTOFINANCIERO";
        this.pivotGridField29.FieldName = "FKNUMCONCEPTOFINANCIERO";
        this.pivotGridField29.Name = StringResources.Get(87503097);
        // 
        // pivotGridField30
        // 
        this.pivotGridField30.AreaIndex = 29;
        this.pivotGridField30.Caption = StringResources.Get(87492618);
        this.pivotGridField30.FieldName = StringResources.Get(87492730);
        this.pivotGridField30.Name = StringResources.Get(87502976);
        // 
        // pivotGridField31
        // 
        this.pivotGridField31.AreaIndex = 30;
        this.pivotGridField31.Caption = StringResources.Get(87280880);
        this.pivotGridField31.FieldName = "IND_RESERVA";
        this.pivotGridField31.Name = StringResources.Get(87503022);
        // 
        // pivotGridField32
        // 
        this.pivotGridField32.AreaIndex = 31;
        this.pivotGridField32.Caption = StringResources.Get(87503028);
        this.pivotGridField32.FieldName = StringResources.Get(87275688);
        this.pivotGridField32.Name = StringResources.Get(87504707);
        // 
        // pivotGridField33
        // 
        this.pivotGridField33.AreaIndex = 32;
        this.pivotGridField33.Caption = StringResources.Get(87281241);
        this.pivotGridField33.FieldName = "TIPOCUOTA";
        this.pivotGridField33.Name = StringResources.Get(87504742);
        // 
        // pivotGridField34
        // 
        this.pivotGridField34.AreaIndex = 33;
        this.pivotGridField34.Caption = StringResources.Get(87292607);
        this.pivotGridField34.FieldName = StringResources.Get(87255463);
        this.pivotGridField34.Name = StringResources.Get(87504653);
        // 
        // AcademicDebtForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1205, 729);
        this.Controls.Add(this.splitContainerControl1);
        this.Controls.Add(this.barControlFormulario);
        this.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.Get(87504656));
        this.Name = StringResources.Get(87504838);
        this.Ribbon = this.barControlFormulario;
        this.Text = StringResources.Get(87200799);
        ((System.ComponentModel.ISupportInitialize)(this.barControlFormulario)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.odsConsultas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
        this.splitContainerControl1.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
        this.splitContainerControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.PivotGridControlMain)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsDeudas)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
