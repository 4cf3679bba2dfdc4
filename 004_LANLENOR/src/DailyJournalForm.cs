/*
 * Builds a daily journal view and a pipe-delimited text export from a date range chosen on a
 * filter panel. mvLoad seeds the period, month and branch combos, and the two combo
 * EditValueChanged handlers keep fdesde and fhasta in step with the chosen month and period. Those
 * two date editors are the shared state both output paths read. fmLoad queries the journal rows
 * for the selected document type and range, then hands a report bound to them to the embedded
 * viewer. btVistaPrevia_ItemClick queries income documents for the same range, writes one line per
 * income to a new temp file and opens it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraScheduler;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars;
using System.Diagnostics;


using AppBase;
using AppNeg;
using AppEnt;
using System.Drawing;
using DevExpress.XtraGrid.Views.Layout;
using RCZAWizard.Controls.DataSets;
using DevExpress.Spreadsheet;
using AppRep;

public sealed class DailyJournalForm : XtraFormRibbonInit
{
    IWorkbook workbook;

    #region Declaraciones
    private IContainer components;
    private BindingSource bsRepMatriculadosXGrupo;
    private DevExpress.XtraEditors.SplitterControl splitterSitioCampos;
    private DevExpress.XtraBars.Navigation.TabPane tabPanePos;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPagePosEntregados;
    private System.Windows.Forms.Panel panelSitioPos;
    private DevExpress.XtraEditors.GroupControl groupControlPosAcciones;
    private DevExpress.XtraEditors.SimpleButton btVistaPreliminar;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private AppComboEdit cmbPeriodo;
    private AppComboEdit cmbMes;
    private DevExpress.XtraBars.BarButtonItem btnNormal;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAcciones;
    private DevExpress.XtraBars.BarButtonItem btVerDocumento;
    private AppComboEdit cmbSucursal;
    private DevExpress.XtraEditors.LabelControl lbPeriodo;
    private DevExpress.XtraEditors.LabelControl lbMes;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.DateEdit fdesde;
    private DevExpress.XtraEditors.DateEdit fhasta;
    private DevExpress.XtraBars.BarButtonItem btVistaPrevia;

    /// <summary>
    /// Embedded viewer that fmLoad fills through vista with a report whose DataSource is the
    /// fetched journal list.
    /// </summary>
    private ReportViewer2 ucLibroDiario;

    private AppComboEdit cmbTipoDocumento;
    private DevExpress.XtraEditors.LabelControl lbTdoc;
    #endregion






    public DailyJournalForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Period is set before month, so the month handler runs last and computes the date range from
    /// both current values.
    /// </summary>
    public override void mvLoad()
    {
        this.cmbPeriodo.EditValue = Convert.ToString(DateTime.Today.Year).Trim();

        this.cmbMes.EditValue = Convert.ToString(DateTime.Today.Month).Trim();

        this.cmbSucursal.EditValue = Convert.ToString(WinAppSession.pAppSession.SucursalID).Trim();
        
    }

    #region Eventos

    private void btVistaPreliminar_Click(object sender, EventArgs e)
    {
        fmLoad();
    }

    /// <summary>
    /// Runs the journal query inside a wait form, then builds and shows the report; only
    /// cmbTipoDocumento and the two date editors shape the query.
    /// </summary>
    private void fmLoad()
    {
        string rPeriodo = Convert.ToString(this.cmbPeriodo.EditValue).Trim();

        string rMes = Convert.ToString(cmbMes.Text).Trim();

        int rCodigoMes = Convert.ToInt32(this.cmbMes.EditValue);
        XtraCNTLibroDiario r_LibroDiario;
        short rcodigo_sede = Convert.ToInt16(this.cmbSucursal.EditValue);
        CNTipoDocumento odminTipoDoc = new CNTipoDocumento(WinAppSession.pAppSession);
        CNSucursal odminSucursal = new CNSucursal(WinAppSession.pAppSession);
        CNCuenta odminCuenta = new CNCuenta(WinAppSession.pAppSession);
        CNTasaEducativaTipo CNTasaEducativaTipo = new CNTasaEducativaTipo(WinAppSession.pAppSession);
        CNFuncionesBase CNFuncionesBase = new CNFuncionesBase();

       
        odminSucursal.mpObtenerSucursalXID(rcodigo_sede);
        odminTipoDoc.mpObtenerTiposDocumento(0);
        CNTasaEducativaTipo.mpObtenerTiposTasas(0);
        odminCuenta.mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso.Todos);

        SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(ConstSahiWin.Load);
        SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor...");

        CNReportes c = new CNReportes(WinAppSession.pAppSession);
        // Convert.ToString turns a null EditValue into an empty string, and Trim removes padding
        // before the value becomes the query's first argument.
        string rsucursal = Convert.ToString(cmbTipoDocumento.EditValue).Trim();

        // These dates come from the combo handlers but can also be edited by hand, so the query
        // uses whatever the editors hold now.
        DateTime rdesde = fdesde.DateTime;
        DateTime rhasta = fhasta.DateTime;

        List<ENTLibroDiario> rLista = c.mpObtenerDatosLibroDiario(rsucursal, rdesde, rhasta);

        SplashScreenManager.CloseForm();

        r_LibroDiario = new XtraCNTLibroDiario(WinAppSession.pAppSession);

        r_LibroDiario.DataSource = rLista;
        this.ucLibroDiario.vista(r_LibroDiario);
    }

    #endregion

    private void btVerDocumento_Click(object sender, EventArgs e)
    {
        fmLoad();
    }

    private void btnNormal_ItemClick(object sender, ItemClickEventArgs e)
    {

    }

    private void btVisualizarDocumento_ItemClick(object sender, ItemClickEventArgs e)
    {

    }



    /// <summary>
    /// Both handlers compute the same range from the month and period combos, so changing either
    /// one rebuilds both dates.
    /// </summary>
    private void cmbPeriodo_EditValueChanged(object sender, EventArgs e)
    {
        DateTime rDesde = CNFunciones.mpObtenerPrimerDiaDelMes(Convert.ToInt32(this.cmbMes.EditValue), Convert.ToInt32(this.cmbPeriodo.EditValue));
        DateTime rHasta = CNFunciones.mpObtenerUltimoDiaDelMes(Convert.ToInt32(this.cmbMes.EditValue), Convert.ToInt32(this.cmbPeriodo.EditValue));

        this.fdesde.EditValue = rDesde;
        this.fhasta.EditValue = rHasta;
    }

    private void cmbMes_EditValueChanged(object sender, EventArgs e)
    {
        DateTime rDesde = CNFunciones.mpObtenerPrimerDiaDelMes(Convert.ToInt32(this.cmbMes.EditValue), Convert.ToInt32(this.cmbPeriodo.EditValue));
        DateTime rHasta = CNFunciones.mpObtenerUltimoDiaDelMes(Convert.ToInt32(this.cmbMes.EditValue), Convert.ToInt32(this.cmbPeriodo.EditValue));

        this.fdesde.EditValue = rDesde;
        this.fhasta.EditValue = rHasta;
    }

    /// <summary>
    /// Builds the text export: two lookup lists are loaded first, then the income rows, then each
    /// row is turned into one pipe-separated line.
    /// </summary>
    private void btVistaPrevia_ItemClick(object sender, ItemClickEventArgs e)
    {
        string rPeriodo = Convert.ToString(cmbPeriodo.EditValue).Trim();
        string rMes = Convert.ToString(cmbMes.Text).Trim();

        int rCodigo = Convert.ToInt32(this.cmbMes.EditValue);
        short rcodigo_sede = Convert.ToInt16(this.cmbSucursal.EditValue);

        CNTipoDocumento cnTipoDocumento = new CNTipoDocumento(WinAppSession.pAppSession);
        CNSucursal odminSucursal = new CNSucursal(WinAppSession.pAppSession);
        CNFuncionesBase CNFuncionesBase = new CNFuncionesBase();

        // Person document types; a row's field 8 is filled only when its TipoDocumentoID appears
        // here.
        List<ENTTGEN> rlistaTiposDocumentos = new HardData().mpObtenerTipoDocumentoPersona();
        odminSucursal.mpObtenerSucursalXID(rcodigo_sede);

        // Document types whose TipoDocumentoGob value becomes field 5 of each line.
        List<ENTGetTiposDocumentoAll_Result> rlistaTipoDoc = cnTipoDocumento.mpObtenerTiposDocumento(0);

        SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(ConstSahiWin.Load);
        SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor...");

        string rNombreArchivo = string.Empty;
        string rpath = string.Empty;

        // A GUID file name in the temp folder gives each export its own new file, so AppendText
        // starts from an empty file.
        rNombreArchivo = Guid.NewGuid().ToString();

        rpath = System.IO.Path.GetTempPath() + rNombreArchivo + ".txt";

        CNReportes c = new CNReportes(WinAppSession.pAppSession);

        DateTime rdesde = fdesde.DateTime;
        DateTime rhasta = fhasta.DateTime;

        List<ENTGetIngresoEgresoElectronicoFechaDoc_Result> rLista = c.mpObtenerIngresosDetalladosSunatFechaDoc(0, rdesde, rhasta);
        // Keeps only the first row for each IngresoID, then orders by FechaDocumento, so line
        // order and the counter follow document date.
        rLista = rLista.GroupBy(o => new { o.IngresoID }).Select(x => x.First()).OrderBy(x => x.FechaDocumento).ToList();

        //generamos ruta de archivo
        using (System.IO.StreamWriter file = System.IO.File.AppendText(rpath))
        {

            // The counter is incremented before it is used, so the first line carries 00002, the
            // second 00003, and so on.
            int nCorrelativo = 1;

            foreach (var item in rLista)
            {
                nCorrelativo++;

                string rDetalle = string.Empty;

                var rAno = item.FechaDocumento.Year.ToString();
                // Pads the month to two digits, e.g. March 2024 gives "03" and anoMonth "202403".
                var rMonth = item.FechaDocumento.Month.ToString().Length != 1 ? item.FechaDocumento.Month.ToString() : "0" + item.FechaDocumento.Month.ToString();


                var anoMonth = rAno + rMonth;

                // Uses the month chosen in cmbMes, not the document's month. Month 3 with counter
                // 2 gives "LE0300002", and n2 below gives "RVME0300002".
                var n1 = "LE" + (Convert.ToInt32(rCodigo).ToString().Length == 1 ? "0" + Convert.ToInt32(rCodigo).ToString() : Convert.ToInt32(rCodigo).ToString()) + Convert.ToString(nCorrelativo).PadLeft(5, '0');
                var n2 = "RVME" + (Convert.ToInt32(rCodigo).ToString().Length == 1 ? "0" + Convert.ToInt32(rCodigo).ToString() : Convert.ToInt32(rCodigo).ToString()) + Convert.ToString(nCorrelativo).PadLeft(5, '0');
                // Formats the document date as dd/MM/yyyy with zero-padded day and month, e.g.
                // 05/03/2024.
                var n3 = (item.FechaDocumento.Day.ToString().Length != 1 ? item.FechaDocumento.Day.ToString() : "0" + item.FechaDocumento.Day.ToString())
                       + "/" + (item.FechaDocumento.Month.ToString().Length != 1 ? item.FechaDocumento.Month.ToString() : "0" + item.FechaDocumento.Month.ToString())
                       + "/" + item.FechaDocumento.Year.ToString();

                var n4 = string.Empty;
                // SingleOrDefault yields null when no type matches, which leaves n4 empty, and
                // throws if more than one type has the same Codigo.
                var n4Datos = rlistaTipoDoc.Where(t => t.Codigo == item.TipoDocumentoID).SingleOrDefault();
                if (n4Datos != null)
                {
                    n4 = n4Datos.TipoDocumentoGob;
                }
                var n5 = item.SerieDoc;
                var n6 = item.NumeroDoc.ToString();
                var n7 = string.Empty;
                var n7Datos = rlistaTiposDocumentos.Where(t => t.TipoDocumentoID == item.TipoDocumentoID).SingleOrDefault();
                if (n7Datos != null)
                {
                    n7 = n7Datos.TipoDocumentoID.ToString();
                }
                var n8 = item.NroDocumentoCliente;
                var n9 = item.NombreCliente;
                var n10 = item.MontoTotal.ToString();

                // Fields 1 to 10 are joined by pipes, then six empty fields, the amount, five
                // empty fields, the constants 1 and O, and a trailing pipe.
                rDetalle = anoMonth + "|" + n1 + "|" + n2 + "|" + n3 + "|" + n4 + "|" + n5 + "|" + n6 + "|" + n7 + "|" + n8 + "|" + n9 + "|||||||" + n10 + "||||||1|O|";
                file.WriteLine(rDetalle);

            }
            file.Close();
        }

        // The using block has already closed the file when Process.Start hands the path to the
        // shell to open.
        SplashScreenManager.CloseForm();

        //abrimos el archivo
        System.Diagnostics.Process.Start(rpath);
    }

    #region Declaraciones

    /// <summary>
    /// Disposes the designer component container before the base form releases its own resources.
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
    /// Designer layout: the filter panel is docked left at 370 pixels, the splitter follows it, and
    /// the viewer fills the rest. The combos' EditValueChanged events and the panel button's Click
    /// are wired here. Setting each control to child index 0 in turn leaves the viewer frontmost,
    /// so its Fill docking is laid out last and takes the remaining area.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DailyJournalForm));
        this.bsRepMatriculadosXGrupo = new System.Windows.Forms.BindingSource(this.components);
        this.splitterSitioCampos = new DevExpress.XtraEditors.SplitterControl();
        this.tabPanePos = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPagePosEntregados = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.panelSitioPos = new System.Windows.Forms.Panel();
        this.groupControlPosAcciones = new DevExpress.XtraEditors.GroupControl();
        this.btVistaPreliminar = new DevExpress.XtraEditors.SimpleButton();
        this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
        this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.lbPeriodo = new DevExpress.XtraEditors.LabelControl();
        this.lbMes = new DevExpress.XtraEditors.LabelControl();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.fhasta = new DevExpress.XtraEditors.DateEdit();
        this.fdesde = new DevExpress.XtraEditors.DateEdit();
        this.cmbSucursal = new AppBase.AppComboEdit();
        this.cmbMes = new AppBase.AppComboEdit();
        this.cmbPeriodo = new AppBase.AppComboEdit();
        this.rpgAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.btnNormal = new DevExpress.XtraBars.BarButtonItem();
        this.btVerDocumento = new DevExpress.XtraBars.BarButtonItem();
        this.btVistaPrevia = new DevExpress.XtraBars.BarButtonItem();
        this.ucLibroDiario = new ReportViewer2();
        this.cmbTipoDocumento = new AppBase.AppComboEdit();
        this.lbTdoc = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).BeginInit();
        this.pnInfo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsRepMatriculadosXGrupo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPanePos)).BeginInit();
        this.tabPanePos.SuspendLayout();
        this.tabNavigationPagePosEntregados.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupControlPosAcciones)).BeginInit();
        this.groupControlPosAcciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
        this.groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.fhasta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fhasta.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fdesde.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fdesde.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbMes.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDocumento.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbon
        // 
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.btnNormal,
        this.btVerDocumento,
        this.btVistaPrevia});
        this.ribbon.MaxItemId = 5;
        this.ribbon.SearchEditItem.AccessibleName = "Search";
        this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.ribbon.SearchEditItem.EditWidth = 150;
        this.ribbon.SearchEditItem.Id = -5000;
        this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        this.ribbon.SearchEditItem.UseEditorPadding = false;
        this.ribbon.Size = new System.Drawing.Size(1267, 146);
        // 
        // ribbonPageCategoryInit
        // 
        this.ribbonPageCategoryInit.Text = "Docentes";
        // 
        // ribbonPageInit
        // 
        this.ribbonPageInit.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgAcciones});
        this.ribbonPageInit.Text = "Docentes";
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
        this.lblInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
        this.lblInfo.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblInfo.Appearance.Options.UseFont = true;
        this.lblInfo.Appearance.Options.UseForeColor = true;
        this.lblInfo.Appearance.Options.UseTextOptions = true;
        this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblInfo.Size = new System.Drawing.Size(1224, 36);
        this.lblInfo.Text = "YYY";
        // 
        // pictureEditInfo
        // 
        this.pictureEditInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
        // 
        // bsRepMatriculadosXGrupo
        // 
        this.bsRepMatriculadosXGrupo.DataSource = typeof(AppEnt.RepMatriculadosXGrupo);
        // 
        // splitterSitioCampos
        // 
        this.splitterSitioCampos.Location = new System.Drawing.Point(370, 182);
        this.splitterSitioCampos.LookAndFeel.SkinName = "Office 2013 Light Gray";
        this.splitterSitioCampos.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterSitioCampos.Name = "splitterSitioCampos";
        this.splitterSitioCampos.Size = new System.Drawing.Size(5, 554);
        this.splitterSitioCampos.TabIndex = 414;
        this.splitterSitioCampos.TabStop = false;
        // 
        // tabPanePos
        // 
        this.tabPanePos.Controls.Add(this.tabNavigationPagePosEntregados);
        this.tabPanePos.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPanePos.Location = new System.Drawing.Point(0, 182);
        this.tabPanePos.Name = "tabPanePos";
        this.tabPanePos.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabNavigationPagePosEntregados});
        this.tabPanePos.RegularSize = new System.Drawing.Size(370, 554);
        this.tabPanePos.SelectedPage = this.tabNavigationPagePosEntregados;
        this.tabPanePos.Size = new System.Drawing.Size(370, 554);
        this.tabPanePos.TabIndex = 413;
        this.tabPanePos.Text = "tabPane1";
        // 
        // tabNavigationPagePosEntregados
        // 
        this.tabNavigationPagePosEntregados.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.tabNavigationPagePosEntregados.Appearance.Options.UseBackColor = true;
        this.tabNavigationPagePosEntregados.Caption = "Opciones";
        this.tabNavigationPagePosEntregados.Controls.Add(this.panelSitioPos);
        this.tabNavigationPagePosEntregados.Controls.Add(this.groupControlPosAcciones);
        this.tabNavigationPagePosEntregados.Controls.Add(this.groupControl1);
        this.tabNavigationPagePosEntregados.Name = "tabNavigationPagePosEntregados";
        this.tabNavigationPagePosEntregados.Size = new System.Drawing.Size(370, 517);
        // 
        // panelSitioPos
        // 
        this.panelSitioPos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelSitioPos.Location = new System.Drawing.Point(0, 297);
        this.panelSitioPos.Name = "panelSitioPos";
        this.panelSitioPos.Size = new System.Drawing.Size(370, 220);
        this.panelSitioPos.TabIndex = 5;
        this.panelSitioPos.Visible = false;
        // 
        // groupControlPosAcciones
        // 
        this.groupControlPosAcciones.Controls.Add(this.btVistaPreliminar);
        this.groupControlPosAcciones.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupControlPosAcciones.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.groupControlPosAcciones.Location = new System.Drawing.Point(0, 209);
        this.groupControlPosAcciones.Name = "groupControlPosAcciones";
        this.groupControlPosAcciones.Size = new System.Drawing.Size(370, 88);
        this.groupControlPosAcciones.TabIndex = 4;
        this.groupControlPosAcciones.Text = "Acciones";
        // 
        // btVistaPreliminar
        // 
        this.btVistaPreliminar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.btVistaPreliminar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btVistaPreliminar.Appearance.Options.UseFont = true;
        this.btVistaPreliminar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btVistaPreliminar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btVistaPreliminar.ImageOptions.SvgImage")));
        this.btVistaPreliminar.Location = new System.Drawing.Point(10, 31);
        this.btVistaPreliminar.Name = "btVistaPreliminar";
        this.btVistaPreliminar.Size = new System.Drawing.Size(349, 47);
        this.btVistaPreliminar.TabIndex = 0;
        this.btVistaPreliminar.Text = "Vista preliminar";
        this.btVistaPreliminar.Click += new System.EventHandler(this.btVistaPreliminar_Click);
        // 
        // groupControl1
        // 
        this.groupControl1.Controls.Add(this.cmbTipoDocumento);
        this.groupControl1.Controls.Add(this.lbTdoc);
        this.groupControl1.Controls.Add(this.labelControl3);
        this.groupControl1.Controls.Add(this.lbPeriodo);
        this.groupControl1.Controls.Add(this.lbMes);
        this.groupControl1.Controls.Add(this.labelControl1);
        this.groupControl1.Controls.Add(this.labelControl2);
        this.groupControl1.Controls.Add(this.fhasta);
        this.groupControl1.Controls.Add(this.fdesde);
        this.groupControl1.Controls.Add(this.cmbSucursal);
        this.groupControl1.Controls.Add(this.cmbMes);
        this.groupControl1.Controls.Add(this.cmbPeriodo);
        this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupControl1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.groupControl1.Location = new System.Drawing.Point(0, 0);
        this.groupControl1.Name = "groupControl1";
        this.groupControl1.Size = new System.Drawing.Size(370, 209);
        this.groupControl1.TabIndex = 0;
        this.groupControl1.Text = "Filtros";
        // 
        // labelControl3
        // 
        this.labelControl3.Location = new System.Drawing.Point(12, 151);
        this.labelControl3.Name = "labelControl3";
        this.labelControl3.Size = new System.Drawing.Size(24, 13);
        this.labelControl3.TabIndex = 23;
        this.labelControl3.Text = "labelControl3";
        // 
        // lbPeriodo
        // 
        this.lbPeriodo.Location = new System.Drawing.Point(190, 110);
        this.lbPeriodo.Name = "lbPeriodo";
        this.lbPeriodo.Size = new System.Drawing.Size(28, 13);
        this.lbPeriodo.TabIndex = 22;
        this.lbPeriodo.Text = "Período";
        // 
        // lbMes
        // 
        this.lbMes.Location = new System.Drawing.Point(12, 110);
        this.lbMes.Name = "lbMes";
        this.lbMes.Size = new System.Drawing.Size(30, 13);
        this.lbMes.TabIndex = 21;
        this.lbMes.Text = "Mes:";
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(190, 69);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Size = new System.Drawing.Size(19, 13);
        this.labelControl1.TabIndex = 20;
        this.labelControl1.Text = "Hasta";
        // 
        // labelControl2
        // 
        this.labelControl2.Location = new System.Drawing.Point(12, 69);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(19, 13);
        this.labelControl2.TabIndex = 19;
        this.labelControl2.Text = "Desde";
        // 
        // fhasta
        // 
        this.fhasta.EditValue = null;
        this.fhasta.Location = new System.Drawing.Point(187, 127);
        this.fhasta.MenuManager = this.ribbon;
        this.fhasta.Name = "fhasta";
        this.fhasta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fhasta.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fhasta.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
        this.fhasta.Properties.UseMaskAsDisplayFormat = true;
        this.fhasta.Size = new System.Drawing.Size(172, 20);
        this.fhasta.TabIndex = 3;
        // 
        // fdesde
        // 
        this.fdesde.EditValue = null;
        this.fdesde.Location = new System.Drawing.Point(10, 127);
        this.fdesde.MenuManager = this.ribbon;
        this.fdesde.Name = "fdesde";
        this.fdesde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fdesde.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fdesde.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
        this.fdesde.Properties.UseMaskAsDisplayFormat = true;
        this.fdesde.Size = new System.Drawing.Size(169, 20);
        this.fdesde.TabIndex = 2;
        // 
        // cmbSucursal
        // 
        this.cmbSucursal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.cmbSucursal.Location = new System.Drawing.Point(10, 168);
        this.cmbSucursal.Name = "cmbSucursal";
        this.cmbSucursal.pAbrirEnSetFocus = true;
        this.cmbSucursal.pCaptionDisplay = "";
        this.cmbSucursal.pDisplayMember = "Nombre";
        this.cmbSucursal.pFiltro1 = null;
        this.cmbSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbSucursal.Properties.NullText = "";
        this.cmbSucursal.Properties.NullValuePrompt = "Todos...";
        this.cmbSucursal.pSeleccionarTodos = false;
        this.cmbSucursal.pTabla = AppNeg.enTabla.Sucursales;
        this.cmbSucursal.pTextoTodos = "Todos...";
        this.cmbSucursal.pUbicarPrimerItem = false;
        this.cmbSucursal.pValueMember = "tdoc_codigo";
        this.cmbSucursal.Size = new System.Drawing.Size(349, 20);
        this.cmbSucursal.TabIndex = 4;
        // 
        // cmbMes
        // 
        this.cmbMes.Location = new System.Drawing.Point(187, 86);
        this.cmbMes.MenuManager = this.ribbon;
        this.cmbMes.Name = "cmbMes";
        this.cmbMes.pAbrirEnSetFocus = false;
        this.cmbMes.pCaptionDisplay = null;
        this.cmbMes.pDisplayMember = null;
        this.cmbMes.pFiltro1 = null;
        this.cmbMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbMes.Properties.NullText = "";
        this.cmbMes.Properties.NullValuePrompt = "Seleccione...";
        this.cmbMes.pSeleccionarTodos = false;
        this.cmbMes.pTabla = AppNeg.enTabla.Meses;
        this.cmbMes.pTextoTodos = "Todos...";
        this.cmbMes.pUbicarPrimerItem = true;
        this.cmbMes.pValueMember = null;
        this.cmbMes.Size = new System.Drawing.Size(172, 20);
        this.cmbMes.TabIndex = 1;
        this.cmbMes.EditValueChanged += new System.EventHandler(this.cmbMes_EditValueChanged);
        // 
        // cmbPeriodo
        // 
        this.cmbPeriodo.Location = new System.Drawing.Point(10, 86);
        this.cmbPeriodo.MenuManager = this.ribbon;
        this.cmbPeriodo.Name = "cmbPeriodo";
        this.cmbPeriodo.pAbrirEnSetFocus = false;
        this.cmbPeriodo.pCaptionDisplay = null;
        this.cmbPeriodo.pDisplayMember = null;
        this.cmbPeriodo.pFiltro1 = null;
        this.cmbPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbPeriodo.Properties.NullText = "";
        this.cmbPeriodo.Properties.NullValuePrompt = "Seleccione...";
        this.cmbPeriodo.pSeleccionarTodos = false;
        this.cmbPeriodo.pTabla = AppNeg.enTabla.Periodo;
        this.cmbPeriodo.pTextoTodos = "Todos...";
        this.cmbPeriodo.pUbicarPrimerItem = true;
        this.cmbPeriodo.pValueMember = null;
        this.cmbPeriodo.Size = new System.Drawing.Size(169, 20);
        this.cmbPeriodo.TabIndex = 0;
        this.cmbPeriodo.EditValueChanged += new System.EventHandler(this.cmbPeriodo_EditValueChanged);
        // 
        // rpgAcciones
        // 
        this.rpgAcciones.ItemLinks.Add(this.btnNormal);
        this.rpgAcciones.ItemLinks.Add(this.btVerDocumento);
        this.rpgAcciones.ItemLinks.Add(this.btVistaPrevia, true);
        this.rpgAcciones.MergeOrder = 0;
        this.rpgAcciones.Name = "rpgAcciones";
        this.rpgAcciones.Text = "Herramientas";
        // 
        // btnNormal
        // 
        this.btnNormal.Caption = "Exportar a excel";
        this.btnNormal.Id = 2;
        this.btnNormal.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNormal.ImageOptions.SvgImage")));
        this.btnNormal.Name = "btnNormal";
        this.btnNormal.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnNormal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNormal_ItemClick);
        // 
        // btVerDocumento
        // 
        this.btVerDocumento.Caption = "Generar PDF";
        this.btVerDocumento.Id = 3;
        this.btVerDocumento.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btVerDocumento.ImageOptions.SvgImage")));
        this.btVerDocumento.Name = "btVerDocumento";
        this.btVerDocumento.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btVerDocumento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btVisualizarDocumento_ItemClick);
        // 
        // btVistaPrevia
        // 
        this.btVistaPrevia.Caption = "Vista Previa";
        this.btVistaPrevia.Id = 4;
        this.btVistaPrevia.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btVistaPrevia.ImageOptions.SvgImage")));
        this.btVistaPrevia.Name = "btVistaPrevia";
        this.btVistaPrevia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btVistaPrevia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btVistaPrevia_ItemClick);
        // 
        // ucLibroDiario
        // 
        this.ucLibroDiario.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucLibroDiario.Location = new System.Drawing.Point(375, 182);
        this.ucLibroDiario.Name = "ucLibroDiario";
        this.ucLibroDiario.pMostrarBarraAcceso(true);
        this.ucLibroDiario.Size = new System.Drawing.Size(892, 554);
        this.ucLibroDiario.TabIndex = 415;
        // 
        // cmbTipoDocumento
        // 
        this.cmbTipoDocumento.Location = new System.Drawing.Point(10, 43);
        this.cmbTipoDocumento.Name = "cmbTipoDocumento";
        this.cmbTipoDocumento.pAbrirEnSetFocus = false;
        this.cmbTipoDocumento.pCaptionDisplay = null;
        this.cmbTipoDocumento.pDisplayMember = null;
        this.cmbTipoDocumento.pFiltro1 = null;
        this.cmbTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbTipoDocumento.Properties.NullText = "";
        this.cmbTipoDocumento.pSeleccionarTodos = true;
        this.cmbTipoDocumento.pTabla = AppNeg.enTabla.TiposDocumento;
        this.cmbTipoDocumento.pTextoTodos = "Todos...";
        this.cmbTipoDocumento.pUbicarPrimerItem = true;
        this.cmbTipoDocumento.pValueMember = null;
        this.cmbTipoDocumento.Size = new System.Drawing.Size(349, 20);
        this.cmbTipoDocumento.TabIndex = 476;
        // 
        // lbTdoc
        // 
        this.lbTdoc.Location = new System.Drawing.Point(10, 26);
        this.lbTdoc.Name = "lbTdoc";
        this.lbTdoc.Size = new System.Drawing.Size(20, 13);
        this.lbTdoc.TabIndex = 477;
        this.lbTdoc.Text = "Tipo Documento";
        // 
        // DailyJournalForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1267, 736);
        this.Controls.Add(this.ucLibroDiario);
        this.Controls.Add(this.splitterSitioCampos);
        this.Controls.Add(this.tabPanePos);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("IconOptions.Icon")));
        this.Name = "DailyJournalForm";
        this.Ribbon = null;
        this.Text = "Docentes";
        this.Controls.SetChildIndex(this.ribbon, 0);
        this.Controls.SetChildIndex(this.pnInfo, 0);
        this.Controls.SetChildIndex(this.tabPanePos, 0);
        this.Controls.SetChildIndex(this.splitterSitioCampos, 0);
        this.Controls.SetChildIndex(this.ucLibroDiario, 0);
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).EndInit();
        this.pnInfo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsRepMatriculadosXGrupo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPanePos)).EndInit();
        this.tabPanePos.ResumeLayout(false);
        this.tabNavigationPagePosEntregados.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupControlPosAcciones)).EndInit();
        this.groupControlPosAcciones.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
        this.groupControl1.ResumeLayout(false);
        this.groupControl1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.fhasta.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fhasta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fdesde.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fdesde.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbMes.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDocumento.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
