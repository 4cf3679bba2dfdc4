/*
 * Ribbon form that reads a year, month, branch, account and level from its filter panel and either
 * renders a ledger report in the embedded viewer or writes a pipe-delimited text file and opens
 * it. mvLoad seeds year, month and branch from today's date and the session. Changing the year or
 * month rewrites dte1/dte2 to that month's first and last day, and both output paths read their
 * date range from those two editors. The report path fetches journal rows, rolls them up by level
 * and binds them to XtraCNTLibroMayor. The text path turns one row per Correlativo into one line
 * of a temp file. Both paths show a wait form while they fetch data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using AppEnt;
using AppBase;
using AppNeg;
using AppRep;
using DevExpress.XtraReports.UI;
using System.IO;
using DevExpress.XtraSplashScreen;

/// <summary>
/// Relies on the base class for ribbon, ribbonPageInit, pnInfo, lblInfo and pictureEditInfo, which
/// InitializeComponent configures but never creates.
/// </summary>
public sealed class GeneralLedgerForm : AppBase.XtraFormRibbonInit
{
    public GeneralLedgerForm()
    {
        InitializeComponent();
    }

    //----------------------------------------------------------------
    public override void mvLoad()
    {
        //----------------------------------
        this.cboListasAnho.EditValue = Convert.ToString(DateTime.Today.Year).Trim();
        // The year is assigned first, so this month assignment fires
        // cboListasMes_EditValueChanged_1 with both combos already set, and dte1/dte2 get the
        // current month's range. Values are stored as strings, and the handlers parse them back
        // with Convert.ToInt32.
        this.cboListasMes.EditValue = Convert.ToString(DateTime.Today.Month).Trim();
        // The branch defaults to the session's SucursalID, in the same string form as the other
        // combos.
        this.cboListasSucursal.EditValue = Convert.ToString(WinAppSession.pAppSession.SucursalID).Trim();
        //----------------------------------
    }
    //---------------------------------------------------------------
    private void mvVisualizar()
    {
        //-------------------------------------------
        string aPeriodo = Convert.ToString(this.cboListasAnho.EditValue).Trim();
        string aMes = Convert.ToString(this.cboListasMes.Text).Trim();
        int aMesVal = Convert.ToInt32(this.cboListasMes.EditValue);
        //-------------------------------------------
        List<ENTLibroDiario> aLista;
        AppRep.XtraCNTLibroMayor vRep;
        //---------------------------------
        short aSucursalID = Convert.ToInt16(this.cboListasSucursal.EditValue);
        //---------------------------------
        AppNeg.CNTipoDocumento vTT = new AppNeg.CNTipoDocumento(WinAppSession.pAppSession);
        AppNeg.CNSucursal vSu = new AppNeg.CNSucursal(WinAppSession.pAppSession);
        AppNeg.CNCuenta vCu = new AppNeg.CNCuenta(WinAppSession.pAppSession);
        AppNeg.CNTasaEducativaTipo vTa = new AppNeg.CNTasaEducativaTipo(WinAppSession.pAppSession);
        AppBase.CNFuncionesBase vCN = new AppBase.CNFuncionesBase();
        //---------------------------------
        vSu.mpObtenerSucursalXID(aSucursalID);
        vTT.mpObtenerTiposDocumento(0);
        vTa.mpObtenerTiposTasas(0);
        vCu.mpObtenerCuentasAll(AppNeg.CNEnumeraciones.enIngresoEgreso.Todos);
        //---------------------------------
        SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Procesando");
        SplashScreenManager.Default.SetWaitFormDescription("Espere por favor");
        //---------------------------------
        AppNeg.CNReportes vSt = new AppNeg.CNReportes(WinAppSession.pAppSession);
        // Convert.ToString turns a null EditValue into an empty string, so the account is always
        // passed as a non-null string.
        string aCuenta = Convert.ToString(this.cboListasCuenta.EditValue).Trim();
        // The range is whatever dte1/dte2 hold now. That is the selected month unless the user
        // edited the dates by hand.
        DateTime aFecha1 = this.dte1.DateTime;
        DateTime aFecha2 = this.dte2.DateTime;

        // Runs in two stages: the journal rows for the account and range are fetched first, then
        // fed into mpObtenerDatosLibroMayor, whose result replaces the list.
        aLista = vSt.mpObtenerDatosLibroDiario(aCuenta, aFecha1, aFecha2);
        // spnNivel holds a decimal that the designer limits to 2 through 100 and starts at 2.
        int aNivel = Convert.ToInt32(this.spnNivel.EditValue);
        aLista = vSt.mpObtenerDatosLibroMayor(aLista, aNivel);
        //---------------------------------
        SplashScreenManager.CloseForm();

        // The report is created per call with the session and bound directly to the rolled-up
        // list.
        vRep = new AppRep.XtraCNTLibroMayor(WinAppSession.pAppSession);
        vRep.DataSource = aLista;
        this.reportViewer1.DisplayReport(vRep);
    }
    //---------------------------------------------------------------
    private void cmdVisualizar_Click(object sender, EventArgs e)
    {
        mvVisualizar();
    }

    private void cboListasMes_EditValueChanged(object sender, EventArgs e)
    {
        mvVisualizar();
    }
    //------------------------------------------------------------------------
    private void btnVisualizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
    }

    private void btnExportar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {

    }

    /// <summary>
    /// Rebuilds the date range from the month and year combos, so a new year keeps the same month
    /// and moves dte1/dte2 to it.
    /// </summary>
    private void cboListasAnho_EditValueChanged(object sender, EventArgs e)
    {
        DateTime aPrDia = CNFunciones.mpObtenerPrimerDiaDelMes(Convert.ToInt32(this.cboListasMes.EditValue),
                                                               Convert.ToInt32(this.cboListasAnho.EditValue));
        DateTime aUltDia = CNFunciones.mpObtenerUltimoDiaDelMes(Convert.ToInt32(this.cboListasMes.EditValue),
                                                                Convert.ToInt32(this.cboListasAnho.EditValue));

        this.dte1.EditValue = aPrDia;
        this.dte2.EditValue = aUltDia;
    }

    /// <summary>
    /// Same computation as the year handler. This is the month handler wired in
    /// InitializeComponent, so any month change resets the date range.
    /// </summary>
    private void cboListasMes_EditValueChanged_1(object sender, EventArgs e)
    {
        DateTime aPrDia = CNFunciones.mpObtenerPrimerDiaDelMes(Convert.ToInt32(this.cboListasMes.EditValue),
                                                               Convert.ToInt32(this.cboListasAnho.EditValue));
        DateTime aUltDia = CNFunciones.mpObtenerUltimoDiaDelMes(Convert.ToInt32(this.cboListasMes.EditValue),
                                                                Convert.ToInt32(this.cboListasAnho.EditValue));

        this.dte1.EditValue = aPrDia;
        this.dte2.EditValue = aUltDia;
    }

    /// <summary>
    /// Handles btnGenerarTxt. It writes one pipe-delimited line per document in the dte1–dte2 range
    /// to a new temp file, then opens it.
    /// </summary>
    private void btnVisualizar_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        //-------------------------------------------
        string aPeriodo = Convert.ToString(this.cboListasAnho.EditValue).Trim();
        string aMes = Convert.ToString(this.cboListasMes.Text).Trim();
        // The selected month number, not each document's own month, goes into the Correlativo and
        // CUO fields.
        int aMesVal = Convert.ToInt32(this.cboListasMes.EditValue);
        //-------------------------------------------

        AppNeg.CNTipoDocumento vTT = new AppNeg.CNTipoDocumento(WinAppSession.pAppSession);
        AppNeg.CNSucursal vSu = new AppNeg.CNSucursal(WinAppSession.pAppSession);
        AppBase.CNFuncionesBase vCN = new AppBase.CNFuncionesBase();
        // Lookup list whose TipoDocumentoID values decide the TipoEntidad field of each line.
        List<ENTTGEN> vTiDoPe = new AppNeg.HardData().mpObtenerTipoDocumentoPersona();
        //---------------------------------
        short aSucursalID = Convert.ToInt16(this.cboListasSucursal.EditValue);
        //---------------------------------
        vSu.mpObtenerSucursalXID(aSucursalID);
        //---------------------------------
        List<ENTGetTiposDocumentoAll_Result> aListTipDoc = vTT.mpObtenerTiposDocumento(0);
        //---------------------------------
        SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Procesando");
        SplashScreenManager.Default.SetWaitFormDescription("Espere por favor");
        //---------------------------------
        string aIDTabla = Guid.NewGuid().ToString();
        // A fresh GUID name means AppendText below always starts a new file instead of adding to
        // earlier output.
        string aRutaArchivo = System.IO.Path.GetTempPath() + aIDTabla + ".txt";

        //Se procesa todos los ingresos del mes
        AppNeg.CNReportes vSt = new AppNeg.CNReportes(WinAppSession.pAppSession);
        DateTime aFecha1 = this.dte1.DateTime;
        DateTime aFecha2 = this.dte2.DateTime;

        // The next statement keeps only the first row for each Correlativo and sorts by
        // FechaDocumento. Each document then yields exactly one line, in date order.
        var aIngEgrD = vSt.mpObtenerIngresosDetalladosSunatFechaDoc(0, aFecha1, aFecha2);

        //agrupacion por correlativo y ordenacion por fecha
        aIngEgrD = aIngEgrD.GroupBy(c => new { c.Correlativo })
        .Select(g => g.FirstOrDefault())
        .OrderBy(c => c.FechaDocumento).ToList();

        // AppendText returns a StreamWriter that the finally block closes even if writing a line
        // throws.
        var aStre = System.IO.File.AppendText(aRutaArchivo);

        try
        {
            // The counter starts at 1 and is incremented before use, so the first line is numbered
            // 2. With month 3, the first line's Correlativo is "105-03" + "00002" = "105-0300002".
            int aCantidadC = 1;

            foreach (var item in aIngEgrD)
            {
                aCantidadC += 1;

                string aLinea = string.Empty;

                //Periodo
                string aPeriodoDoc = item.FechaDocumento.Year.ToString() + (item.FechaDocumento.Month.ToString().Length == 1 ? "0" + item.FechaDocumento.Month.ToString() : item.FechaDocumento.Month.ToString());
                //Correlativo
                string aCorrelativo = "105-" + (aMesVal.ToString().Length == 1 ? "0" + aMesVal.ToString() : aMesVal.ToString()) + (aCantidadC.ToString().PadLeft(5, '0'));
                //CUO
                string aCUO = "105-" + (aMesVal.ToString().Length == 1 ? "0" + aMesVal.ToString() : aMesVal.ToString()) + (aCantidadC.ToString().PadLeft(5, '0'));
                //FechaEmision
                string aFechaEmision = (item.FechaDocumento.Day.ToString().Length == 1 ? "0" + item.FechaDocumento.Day.ToString() : item.FechaDocumento.Day.ToString())
                                     + "/" + (item.FechaDocumento.Month.ToString().Length == 1 ? "0" + item.FechaDocumento.Month.ToString() : item.FechaDocumento.Month.ToString())
                                     + "/" + item.FechaDocumento.Year.ToString();
                //TipoDocSunatSUNAT
                string aTipoDocSunatSUNAT = string.Empty;
                // SingleOrDefault leaves the field empty when no type matches and throws if two or
                // more share the same TipoDocumentoID.
                var aTiDo = aListTipDoc.Where(c => c.TipoDocumentoID == item.TipoDocumentoID).SingleOrDefault();
                if (aTiDo != null)
                { aTipoDocSunatSUNAT = aTiDo.TipoDocumentoGob; }
                //NroSerie
                string aNroSerie = item.SerieDoc;
                //NroComprobante
                string aNroComprobante = item.NumeroDoc.ToString();
                //TipoEntidad
                string aTipoEntidad = string.Empty;
                // When the document's TipoDocumentoID appears in vTiDoPe, that same ID is written
                // as TipoEntidad. Otherwise the field stays empty.
                var vTiDoPeSO = vTiDoPe.Where(c => c.TipoDocumentoID == item.TipoDocumentoID).SingleOrDefault();
                if (vTiDoPeSO != null)
                { aTipoEntidad = vTiDoPeSO.TipoDocumentoID.ToString(); }

                // Field order is Periodo (yyyyMM, e.g. 202405), Correlativo, CUO (same value),
                // FechaEmision (dd/MM/yyyy), government document type, series, number,
                // TipoEntidad, client document, client name and total. Every field ends with a
                // pipe, including the last.
                aLinea = aPeriodoDoc + "|" + aCorrelativo + "|" + aCUO + "|" +
                         aFechaEmision + "|" + aTipoDocSunatSUNAT + "|" + aNroSerie + "|" + aNroComprobante + "|" +
                         aTipoEntidad + "|" + item.NroDocumentoCliente + "|" + item.NombreCliente + "|" + item.MontoTotal.ToString() + "|";
                aStre.WriteLine(aLinea);
            }

            aStre.Close();
        }
        finally { aStre.Close(); }

        SplashScreenManager.CloseForm();
        // Process.Start with a file path opens it in the application the shell associates with
        // .txt.
        System.Diagnostics.Process.Start(aRutaArchivo);
    }

    //---------------------------------------------------------------
    protected override void Dispose(bool disposing)
    {
        // Disposes the designer container, which owns bindingSource1, before the base form
        // disposes its controls.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //---------------------------------------------------------------
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralLedgerForm));
        this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
        this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.pnlOpciones = new System.Windows.Forms.Panel();
        this.grpAcciones = new DevExpress.XtraEditors.GroupControl();
        this.cmdVisualizar = new DevExpress.XtraEditors.SimpleButton();
        this.grpFiltros = new DevExpress.XtraEditors.GroupControl();
        this.lblNivel = new DevExpress.XtraEditors.LabelControl();
        this.spnNivel = new DevExpress.XtraEditors.SpinEdit();
        this.cboListasCuenta = new AppBase.AppComboEdit();
        this.lblCuenta = new DevExpress.XtraEditors.LabelControl();
        this.lblSucursal = new DevExpress.XtraEditors.LabelControl();
        this.lblHasta = new DevExpress.XtraEditors.LabelControl();
        this.lblDesde = new DevExpress.XtraEditors.LabelControl();
        this.lblMes = new DevExpress.XtraEditors.LabelControl();
        this.lblAnho = new DevExpress.XtraEditors.LabelControl();
        this.dte2 = new DevExpress.XtraEditors.DateEdit();
        this.dte1 = new DevExpress.XtraEditors.DateEdit();
        this.cboListasSucursal = new AppBase.AppComboEdit();
        this.cboListasMes = new AppBase.AppComboEdit();
        this.cboListasAnho = new AppBase.AppComboEdit();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.btnVisualizar = new DevExpress.XtraBars.BarButtonItem();
        this.btnExportar = new DevExpress.XtraBars.BarButtonItem();
        this.btnGenerarTxt = new DevExpress.XtraBars.BarButtonItem();
        this.reportViewer1 = new ReportViewer2();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).BeginInit();
        this.pnInfo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
        this.tabPane1.SuspendLayout();
        this.tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).BeginInit();
        this.grpAcciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).BeginInit();
        this.grpFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.spnNivel.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboListasCuenta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dte2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dte2.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dte1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dte1.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboListasSucursal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboListasMes.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboListasAnho.Properties)).BeginInit();
        this.SuspendLayout();
        //
        // ribbon
        //
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnVisualizar,
            this.btnExportar,
            this.btnGenerarTxt});
        this.ribbon.MaxItemId = 5;
        this.ribbon.SearchEditItem.AccessibleName = StringLookup.Get(91636123);
        this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
        this.ribbon.SearchEditItem.EditWidth = 150;
        this.ribbon.SearchEditItem.Id = -5000;
        this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        this.ribbon.SearchEditItem.UseEditorPadding = false;
        this.ribbon.Size = new System.Drawing.Size(1267, 146);
        //
        // ribbonPageCategoryInit
        //
        this.ribbonPageCategoryInit.Text = StringLookup.Get(91736320);
        //
        // ribbonPageInit
        //
        this.ribbonPageInit.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
        this.ribbonPageInit.Text = StringLookup.Get(91736320);
        //
        // pnInfo
        //
        this.pnInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnInfo.Appearance.Options.UseBackColor = true;
        this.pnInfo.Location = new System.Drawing.Point(0, 146);
        this.pnInfo.Size = new System.Drawing.Size(1267, 36);
        //
        // lblInfo
        //
        this.lblInfo.Appearance.Font = new System.Drawing.Font(StringLookup.Get(91665213), 8F, System.Drawing.FontStyle.Bold);
        this.lblInfo.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblInfo.Appearance.Options.UseFont = true;
        this.lblInfo.Appearance.Options.UseForeColor = true;
        this.lblInfo.Appearance.Options.UseTextOptions = true;
        this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblInfo.Size = new System.Drawing.Size(1224, 36);
        this.lblInfo.Text = StringLookup.Get(91729946);
        //
        // pictureEditInfo
        //
        this.pictureEditInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
        //
        // bindingSource1
        //
        this.bindingSource1.DataSource = typeof(AppEnt.RepMatriculadosXGrupo);
        //
        // splitterControl1
        //
        this.splitterControl1.Location = new System.Drawing.Point(370, 182);
        this.splitterControl1.LookAndFeel.SkinName = StringLookup.Get(91663126);
        this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl1.Name = StringLookup.Get(91673855);
        this.splitterControl1.Size = new System.Drawing.Size(5, 554);
        this.splitterControl1.TabIndex = 414;
        this.splitterControl1.TabStop = false;
        //
        // tabPane1
        //
        this.tabPane1.Controls.Add(this.tabNavigationPage1);
        this.tabPane1.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane1.Location = new System.Drawing.Point(0, 182);
        this.tabPane1.Name = StringLookup.Get(91673830);
        this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1});
        this.tabPane1.RegularSize = new System.Drawing.Size(370, 554);
        this.tabPane1.SelectedPage = this.tabNavigationPage1;
        this.tabPane1.Size = new System.Drawing.Size(370, 554);
        this.tabPane1.TabIndex = 413;
        this.tabPane1.Text = StringLookup.Get(91673609);
        //
        // tabNavigationPage1
        //
        this.tabNavigationPage1.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.tabNavigationPage1.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage1.Caption = StringLookup.Get(91673656);
        this.tabNavigationPage1.Controls.Add(this.pnlOpciones);
        this.tabNavigationPage1.Controls.Add(this.grpAcciones);
        this.tabNavigationPage1.Controls.Add(this.grpFiltros);
        this.tabNavigationPage1.Name = StringLookup.Get(91673641);
        this.tabNavigationPage1.Size = new System.Drawing.Size(370, 517);
        //
        // pnlOpciones
        //
        this.pnlOpciones.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlOpciones.Location = new System.Drawing.Point(0, 332);
        this.pnlOpciones.Name = StringLookup.Get(91730319);
        this.pnlOpciones.Size = new System.Drawing.Size(370, 185);
        this.pnlOpciones.TabIndex = 5;
        this.pnlOpciones.Visible = false;
        //
        // grpAcciones
        //
        this.grpAcciones.Controls.Add(this.cmdVisualizar);
        this.grpAcciones.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpAcciones.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpAcciones.Location = new System.Drawing.Point(0, 244);
        this.grpAcciones.Name = StringLookup.Get(91669798);
        this.grpAcciones.Size = new System.Drawing.Size(370, 88);
        this.grpAcciones.TabIndex = 4;
        this.grpAcciones.Text = StringLookup.Get(91730364);
        //
        // cmdVisualizar
        //
        this.cmdVisualizar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.cmdVisualizar.Appearance.Font = new System.Drawing.Font(StringLookup.Get(91665213), 8.25F, System.Drawing.FontStyle.Bold);
        this.cmdVisualizar.Appearance.Options.UseFont = true;
        this.cmdVisualizar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.cmdVisualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.Get(91730388))));
        this.cmdVisualizar.Location = new System.Drawing.Point(10, 31);
        this.cmdVisualizar.Name = StringLookup.Get(91730413);
        this.cmdVisualizar.Size = new System.Drawing.Size(349, 47);
        this.cmdVisualizar.TabIndex = 0;
        this.cmdVisualizar.Text = StringLookup.Get(91730192);
        this.cmdVisualizar.Click += new System.EventHandler(this.cmdVisualizar_Click);
        //
        // grpFiltros
        //
        this.grpFiltros.Controls.Add(this.lblNivel);
        this.grpFiltros.Controls.Add(this.spnNivel);
        this.grpFiltros.Controls.Add(this.cboListasCuenta);
        this.grpFiltros.Controls.Add(this.lblCuenta);
        this.grpFiltros.Controls.Add(this.lblSucursal);
        this.grpFiltros.Controls.Add(this.lblHasta);
        this.grpFiltros.Controls.Add(this.lblDesde);
        this.grpFiltros.Controls.Add(this.lblMes);
        this.grpFiltros.Controls.Add(this.lblAnho);
        this.grpFiltros.Controls.Add(this.dte2);
        this.grpFiltros.Controls.Add(this.dte1);
        this.grpFiltros.Controls.Add(this.cboListasSucursal);
        this.grpFiltros.Controls.Add(this.cboListasMes);
        this.grpFiltros.Controls.Add(this.cboListasAnho);
        this.grpFiltros.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpFiltros.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpFiltros.Location = new System.Drawing.Point(0, 0);
        this.grpFiltros.Name = StringLookup.Get(91670204);
        this.grpFiltros.Size = new System.Drawing.Size(370, 244);
        this.grpFiltros.TabIndex = 0;
        this.grpFiltros.Text = StringLookup.Get(91670233);
        //
        // lblNivel
        //
        this.lblNivel.Location = new System.Drawing.Point(190, 192);
        this.lblNivel.Name = StringLookup.Get(91667929);
        this.lblNivel.Size = new System.Drawing.Size(62, 13);
        this.lblNivel.TabIndex = 479;
        this.lblNivel.Text = StringLookup.Get(91736370);
        //
        // spnNivel
        //
        this.spnNivel.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
        this.spnNivel.Location = new System.Drawing.Point(187, 209);
        this.spnNivel.MenuManager = this.ribbon;
        this.spnNivel.Name = StringLookup.Get(91743801);
        this.spnNivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.spnNivel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
        this.spnNivel.Properties.MinValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
        this.spnNivel.Size = new System.Drawing.Size(172, 20);
        this.spnNivel.TabIndex = 478;
        //
        // cboListasCuenta
        //
        this.cboListasCuenta.Location = new System.Drawing.Point(10, 43);
        this.cboListasCuenta.Name = StringLookup.Get(91736537);
        this.cboListasCuenta.pAbrirEnSetFocus = false;
        this.cboListasCuenta.pCaptionDisplay = null;
        this.cboListasCuenta.pDisplayMember = null;
        this.cboListasCuenta.pFiltro1 = null;
        this.cboListasCuenta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboListasCuenta.Properties.NullText = "";
        this.cboListasCuenta.pSeleccionarTodos = true;
        this.cboListasCuenta.pTabla = AppNeg.enTabla.Cuenta;
        this.cboListasCuenta.pTextoTodos = StringLookup.Get(91663150);
        this.cboListasCuenta.pUbicarPrimerItem = true;
        this.cboListasCuenta.pValueMember = null;
        this.cboListasCuenta.Size = new System.Drawing.Size(349, 20);
        this.cboListasCuenta.TabIndex = 476;
        //
        // lblCuenta
        //
        this.lblCuenta.Location = new System.Drawing.Point(10, 26);
        this.lblCuenta.Name = StringLookup.Get(91672701);
        this.lblCuenta.Size = new System.Drawing.Size(20, 13);
        this.lblCuenta.TabIndex = 477;
        this.lblCuenta.Text = StringLookup.Get(91625893);
        //
        // lblSucursal
        //
        this.lblSucursal.Location = new System.Drawing.Point(12, 151);
        this.lblSucursal.Name = StringLookup.Get(91667557);
        this.lblSucursal.Size = new System.Drawing.Size(24, 13);
        this.lblSucursal.TabIndex = 23;
        this.lblSucursal.Text = StringLookup.Get(91628777);
        //
        // lblHasta
        //
        this.lblHasta.Location = new System.Drawing.Point(190, 110);
        this.lblHasta.Name = StringLookup.Get(91667483);
        this.lblHasta.Size = new System.Drawing.Size(28, 13);
        this.lblHasta.TabIndex = 22;
        this.lblHasta.Text = StringLookup.Get(91730178);
        //
        // lblDesde
        //
        this.lblDesde.Location = new System.Drawing.Point(12, 110);
        this.lblDesde.Name = StringLookup.Get(91667515);
        this.lblDesde.Size = new System.Drawing.Size(30, 13);
        this.lblDesde.TabIndex = 21;
        this.lblDesde.Text = StringLookup.Get(91730238);
        //
        // lblMes
        //
        this.lblMes.Location = new System.Drawing.Point(190, 69);
        this.lblMes.Name = StringLookup.Get(91665009);
        this.lblMes.Size = new System.Drawing.Size(19, 13);
        this.lblMes.TabIndex = 20;
        this.lblMes.Text = StringLookup.Get(91679950);
        //
        // lblAnho
        //
        this.lblAnho.Location = new System.Drawing.Point(12, 69);
        this.lblAnho.Name = StringLookup.Get(91665194);
        this.lblAnho.Size = new System.Drawing.Size(19, 13);
        this.lblAnho.TabIndex = 19;
        this.lblAnho.Text = StringLookup.Get(91625375);
        //
        // dte2
        //
        this.dte2.EditValue = null;
        this.dte2.Location = new System.Drawing.Point(187, 127);
        this.dte2.MenuManager = this.ribbon;
        this.dte2.Name = StringLookup.Get(91730218);
        this.dte2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dte2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dte2.Properties.MaskSettings.Set(StringLookup.Get(91672796), StringLookup.Get(91676024));
        this.dte2.Properties.UseMaskAsDisplayFormat = true;
        this.dte2.Size = new System.Drawing.Size(172, 20);
        this.dte2.TabIndex = 3;
        //
        // dte1
        //
        this.dte1.EditValue = null;
        this.dte1.Location = new System.Drawing.Point(10, 127);
        this.dte1.MenuManager = this.ribbon;
        this.dte1.Name = StringLookup.Get(91730268);
        this.dte1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dte1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dte1.Properties.MaskSettings.Set(StringLookup.Get(91672796), StringLookup.Get(91676024));
        this.dte1.Properties.UseMaskAsDisplayFormat = true;
        this.dte1.Size = new System.Drawing.Size(169, 20);
        this.dte1.TabIndex = 2;
        //
        // cboListasSucursal
        //
        this.cboListasSucursal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.cboListasSucursal.Location = new System.Drawing.Point(10, 168);
        this.cboListasSucursal.Name = StringLookup.Get(91682512);
        this.cboListasSucursal.pAbrirEnSetFocus = true;
        this.cboListasSucursal.pCaptionDisplay = "";
        this.cboListasSucursal.pDisplayMember = StringLookup.Get(91655795);
        this.cboListasSucursal.pFiltro1 = null;
        this.cboListasSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboListasSucursal.Properties.NullText = "";
        this.cboListasSucursal.Properties.NullValuePrompt = StringLookup.Get(91730254);
        this.cboListasSucursal.pSeleccionarTodos = false;
        this.cboListasSucursal.pTabla = AppNeg.enTabla.Sucursales;
        this.cboListasSucursal.pTextoTodos = StringLookup.Get(91663150);
        this.cboListasSucursal.pUbicarPrimerItem = false;
        this.cboListasSucursal.pValueMember = StringLookup.Get(91661253);
        this.cboListasSucursal.Size = new System.Drawing.Size(349, 20);
        this.cboListasSucursal.TabIndex = 4;
        //
        // cboListasMes
        //
        this.cboListasMes.Location = new System.Drawing.Point(187, 86);
        this.cboListasMes.MenuManager = this.ribbon;
        this.cboListasMes.Name = StringLookup.Get(91730293);
        this.cboListasMes.pAbrirEnSetFocus = false;
        this.cboListasMes.pCaptionDisplay = null;
        this.cboListasMes.pDisplayMember = null;
        this.cboListasMes.pFiltro1 = null;
        this.cboListasMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboListasMes.Properties.NullText = "";
        this.cboListasMes.Properties.NullValuePrompt = StringLookup.Get(91730274);
        this.cboListasMes.pSeleccionarTodos = false;
        this.cboListasMes.pTabla = AppNeg.enTabla.Meses;
        this.cboListasMes.pTextoTodos = StringLookup.Get(91663150);
        this.cboListasMes.pUbicarPrimerItem = true;
        this.cboListasMes.pValueMember = null;
        this.cboListasMes.Size = new System.Drawing.Size(172, 20);
        this.cboListasMes.TabIndex = 1;
        this.cboListasMes.EditValueChanged += new System.EventHandler(this.cboListasMes_EditValueChanged_1);
        //
        // cboListasAnho
        //
        this.cboListasAnho.Location = new System.Drawing.Point(10, 86);
        this.cboListasAnho.MenuManager = this.ribbon;
        this.cboListasAnho.Name = StringLookup.Get(91730570);
        this.cboListasAnho.pAbrirEnSetFocus = false;
        this.cboListasAnho.pCaptionDisplay = null;
        this.cboListasAnho.pDisplayMember = null;
        this.cboListasAnho.pFiltro1 = null;
        this.cboListasAnho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboListasAnho.Properties.NullText = "";
        this.cboListasAnho.Properties.NullValuePrompt = StringLookup.Get(91730616);
        this.cboListasAnho.pSeleccionarTodos = false;
        this.cboListasAnho.pTabla = AppNeg.enTabla.Anios;
        this.cboListasAnho.pTextoTodos = StringLookup.Get(91663150);
        this.cboListasAnho.pUbicarPrimerItem = true;
        this.cboListasAnho.pValueMember = null;
        this.cboListasAnho.Size = new System.Drawing.Size(169, 20);
        this.cboListasAnho.TabIndex = 0;
        this.cboListasAnho.EditValueChanged += new System.EventHandler(this.cboListasAnho_EditValueChanged);
        //
        // ribbonPageGroup1
        //
        this.ribbonPageGroup1.ItemLinks.Add(this.btnVisualizar);
        this.ribbonPageGroup1.ItemLinks.Add(this.btnExportar);
        this.ribbonPageGroup1.ItemLinks.Add(this.btnGenerarTxt, true);
        this.ribbonPageGroup1.MergeOrder = 0;
        this.ribbonPageGroup1.Name = StringLookup.Get(91655418);
        this.ribbonPageGroup1.Text = StringLookup.Get(91656024);
        //
        // btnVisualizar
        //
        this.btnVisualizar.Caption = StringLookup.Get(91629262);
        this.btnVisualizar.Id = 2;
        this.btnVisualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.Get(91647559))));
        this.btnVisualizar.Name = StringLookup.Get(91629068);
        this.btnVisualizar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnVisualizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVisualizar_ItemClick);
        //
        // btnExportar
        //
        this.btnExportar.Caption = StringLookup.Get(91647890);
        this.btnExportar.Id = 3;
        this.btnExportar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.Get(91730649))));
        this.btnExportar.Name = StringLookup.Get(91730679);
        this.btnExportar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnExportar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportar_ItemClick);
        //
        // btnGenerarTxt
        //
        this.btnGenerarTxt.Caption = StringLookup.Get(91730463);
        this.btnGenerarTxt.Id = 4;
        this.btnGenerarTxt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.Get(91730437))));
        this.btnGenerarTxt.Name = StringLookup.Get(91730527);
        this.btnGenerarTxt.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnGenerarTxt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVisualizar_ItemClick_1);
        //
        // reportViewer1
        //
        this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.reportViewer1.Location = new System.Drawing.Point(375, 182);
        this.reportViewer1.Name = StringLookup.Get(91621132);
        this.reportViewer1.EnableViewer(true);
        this.reportViewer1.Size = new System.Drawing.Size(892, 554);
        this.reportViewer1.TabIndex = 415;
        //
        // GeneralLedgerForm
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1267, 736);
        this.Controls.Add(this.reportViewer1);
        this.Controls.Add(this.splitterControl1);
        this.Controls.Add(this.tabPane1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringLookup.Get(91736358))));
        this.Name = StringLookup.Get(91736444);
        this.Ribbon = null;
        this.Text = StringLookup.Get(91736320);
        this.Controls.SetChildIndex(this.ribbon, 0);
        this.Controls.SetChildIndex(this.pnInfo, 0);
        this.Controls.SetChildIndex(this.tabPane1, 0);
        this.Controls.SetChildIndex(this.splitterControl1, 0);
        this.Controls.SetChildIndex(this.reportViewer1, 0);
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).EndInit();
        this.pnInfo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
        this.tabPane1.ResumeLayout(false);
        this.tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).EndInit();
        this.grpAcciones.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).EndInit();
        this.grpFiltros.ResumeLayout(false);
        this.grpFiltros.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.spnNivel.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboListasCuenta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dte2.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dte2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dte1.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dte1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboListasSucursal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboListasMes.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboListasAnho.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    //---------------------------------------------------------------
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.BindingSource bindingSource1;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private System.Windows.Forms.Panel pnlOpciones;
    private DevExpress.XtraEditors.GroupControl grpAcciones;
    private DevExpress.XtraEditors.SimpleButton cmdVisualizar;
    private DevExpress.XtraEditors.GroupControl grpFiltros;
    /// <summary>
    /// EditValue is parsed as the month number, while Text gives the displayed month name.
    /// </summary>
    private AppBase.AppComboEdit cboListasMes;
    private AppBase.AppComboEdit cboListasAnho;
    private DevExpress.XtraBars.BarButtonItem btnVisualizar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem btnExportar;
    /// <summary>
    /// Its value is converted to short for mpObtenerSucursalXID, so it must hold a numeric branch
    /// ID.
    /// </summary>
    private AppBase.AppComboEdit cboListasSucursal;
    private DevExpress.XtraEditors.LabelControl lblSucursal;
    private DevExpress.XtraEditors.LabelControl lblHasta;
    private DevExpress.XtraEditors.LabelControl lblDesde;
    private DevExpress.XtraEditors.LabelControl lblMes;
    private DevExpress.XtraEditors.LabelControl lblAnho;
    /// <summary>
    /// End of the date range. Together with dte1, it is filled by the year and month handlers and
    /// read by both output paths.
    /// </summary>
    private DevExpress.XtraEditors.DateEdit dte2;
    private DevExpress.XtraEditors.DateEdit dte1;
    /// <summary>
    /// Its ItemClick is wired to btnVisualizar_ItemClick_1, the text export, not to the report.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem btnGenerarTxt;
    /// <summary>
    /// Displays the XtraCNTLibroMayor report that mvVisualizar builds.
    /// </summary>
    private ReportViewer2 reportViewer1;
    private AppBase.AppComboEdit cboListasCuenta;
    private DevExpress.XtraEditors.LabelControl lblCuenta;
    private DevExpress.XtraEditors.LabelControl lblNivel;
    /// <summary>
    /// Supplies the level passed to mpObtenerDatosLibroMayor.
    /// </summary>
    private DevExpress.XtraEditors.SpinEdit spnNivel;
}
