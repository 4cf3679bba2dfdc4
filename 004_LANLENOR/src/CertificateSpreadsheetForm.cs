/*
 * Builds a filled-in certificate as a spreadsheet and shows it in a form whose ribbon offers page
 * setup, save as, print preview and close. The constructor keeps the list of certificate rows and
 * hides the spreadsheet control. mvLoad then runs cgGenerarCertificado. That method copies an
 * embedded template to a temporary .xlsx file and loads it into the control. It writes the header
 * values and the institution logo, then lists the competences in two columns. Only after all of
 * this is written does it show the control. The ribbon buttons act on that loaded document or open
 * other forms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

public sealed class CertificateSpreadsheetForm : AppBase.XtraFormRibbonBase
{
    DevExpress.Spreadsheet.IWorkbook workbook;
    /// <summary>
    /// Rows from the certificate query: the first row supplies every header value, and every row
    /// supplies one competence line, so the list must hold at least one row.
    /// </summary>
    List<AppEnt.ENTGetAlumnoCertificado_Result> mxDetalleCertificado;
    private IContainer components;
    private RibbonPage ribbonPage1;
    private RibbonControl ribbonControl1;
    private RibbonPage ribbonPage2;
    private RibbonPageCategory certificateCategory;
    private RibbonPage certificatePage;
    private RibbonPageGroup settingsGroup;
    private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem saveAsItem;
    private BarButtonItem printItem;
    private RibbonPageGroup fileGroup;
    private DevExpress.XtraSpreadsheet.Design.RepositoryItemSpreadsheetFontSizeEdit fontSizeEdit;
    private DevExpress.XtraSpreadsheet.SpreadsheetControl spreadsheetControl1;
    private BarButtonItem pageSetupItem;
    private BarButtonItem closeItem;
    private RibbonPageGroup closeGroup;

    public CertificateSpreadsheetForm(List<AppEnt.ENTGetAlumnoCertificado_Result> detalleCertificado)
    {
        InitializeComponent();
        // The control stays hidden until cgGenerarCertificado has finished filling the workbook;
        // the user never sees the empty template.
        spreadsheetControl1.Visible = false;
        mxDetalleCertificado = detalleCertificado;
    }
    /// <summary>
    /// The base load runs first, then the certificate is generated, so the workbook is rebuilt on
    /// each load.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        cgGenerarCertificado();
    }

    void cgGenerarCertificado()
    {
        // The wait form stays over the main form until CloseForm at the end of this method.
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Proceso");
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Generar certificado");

        spreadsheetControl1.Visible = false;
        workbook = spreadsheetControl1.Document;
        var xSession = AppBase.WinAppSession.pAppSession;
        AppBase.CNFuncionesBase xCNFuncionesBase = new AppBase.CNFuncionesBase();
        AppNeg.CNEmpresa oEmpresa = new AppNeg.CNEmpresa(xSession);
        AppNeg.CNSistema oSistema = new AppNeg.CNSistema(xSession);
        #region Archivo en blanco

        String Archivo, RutaArchivo = "";

        // A new GUID gives each generation its own temporary path, such as the temp folder plus
        // "<guid>.xlsx", so runs never overwrite each other's file.
        Archivo = System.Guid.NewGuid().ToString();
        RutaArchivo = System.IO.Path.GetTempPath() + Archivo + ".xlsx";

        // The template bytes are written out to that path and then loaded below; the workbook
        // edits this copy, not the embedded template.
        xCNFuncionesBase.mpCrearExcelApartirDePlantilla(AppNeg.CNFunciones.mlCrearPlantillaAPartirDeBytes(TemplateResources.oxi().ToArray()), RutaArchivo);
        #endregion

        workbook.LoadDocument(RutaArchivo, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

        // Header values come only from the first row. ApellidoPaterno, ApellidoMaterno, Nombres,
        // NombreModulo and NombreCarrera must be non-null, since each is upper-cased and trimmed.
        var xDatosAlumno = mxDetalleCertificado[0];

        // Variables para los textos de encabezado
        String xNombreCompleto = xDatosAlumno.ApellidoPaterno.ToUpper().Trim() + " " + xDatosAlumno.ApellidoMaterno.ToUpper().Trim() + ", " + xDatosAlumno.Nombres.ToUpper().Trim();
        String xNombreModulo = xDatosAlumno.NombreModulo.ToUpper().Trim();
        String xNombreCarrera = xDatosAlumno.NombreCarrera.ToUpper().Trim();
        String xTotalCreditos = xDatosAlumno.TotalCreditos.ToString();
        String xTotalHoras = xDatosAlumno.TotalHoras.ToString();

        // The three steps build "<city>, <day> de <month name> de <year>"; with day 5 the text
        // reads "<city>, 5 de <month> de <year>", and the month name from mpNombreMes is
        // lower-cased.
        String xClasificacion = oSistema.cgCiudadActual + ", " + DateTime.Today.Day; ;

        xClasificacion += " de " + AppNeg.CNFunciones.mpNombreMes(DateTime.Today.Month).ToLower();

        xClasificacion += " de " + DateTime.Today.Year;
        String xCodRegInstitucional = xDatosAlumno.CodRegInstitucional;

        CellRange range = workbook.Worksheets[0].Range["D1:E4"];
        // The logo is read from the URI in cgSIAPPLogoReportes and placed over the cells D1:E4.
        SpreadsheetImageSource source = SpreadsheetImageSource.FromUri(oSistema.cgSIAPPLogoReportes, workbook);
        workbook.Unit = DevExpress.Office.DocumentUnit.Point;
        workbook.Worksheets[0].Pictures.AddPicture(source, range);
        workbook.Worksheets[0].Cells["E6"].SetValueFromText(oSistema.cgNombreInstitucion);
        workbook.Worksheets[0].Cells["E9"].SetValueFromText(xNombreCompleto);
        workbook.Worksheets[0].Cells["E7"].SetValueFromText(xNombreModulo);
        workbook.Worksheets[0].Cells["E10"].SetValueFromText(xNombreCarrera);
        workbook.Worksheets[0].Cells["H29"].SetValueFromText(xTotalCreditos);
        workbook.Worksheets[0].Cells["H27"].SetValueFromText(xTotalHoras);
        workbook.Worksheets[0].Cells["L35"].SetValueFromText(xClasificacion);
        workbook.Worksheets[0].Cells["L33"].SetValueFromText(xCodRegInstitucional);
        workbook.Worksheets[0].Cells["L37"].SetValueFromText(oSistema.cgNombreDirectorInstitucion);
        // The same director name is written to both L37 and L39.
        workbook.Worksheets[0].Cells["L39"].SetValueFromText(oSistema.cgNombreDirectorInstitucion);
        //Detalle
        int pos = 52;
        foreach (var item in mxDetalleCertificado.Where(x => x.NumeroOrden <= 8).ToList())
        {
            workbook.Worksheets[0].Cells[pos, 0].SetValueFromText(item.NombreIndicadorCompetencia); //Competencia
            pos = pos + 3;
        }
        pos = 52;
        // Rows with NumeroOrden above 8 start again at row index 52, in column index 25 (Z), to
        // form a second column. Within each column, items keep their list order, not NumeroOrden
        // order.
        foreach (var item in mxDetalleCertificado.Where(x => x.NumeroOrden > 8).ToList())
        {
            workbook.Worksheets[0].Cells[pos, 25].SetValueFromText(item.NombreIndicadorCompetencia); //Competencia
            pos = pos + 3;
        }
        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        spreadsheetControl1.Visible = true;
    }
    /// <summary>
    /// Opens the control's Save As dialog for the loaded document; the temporary file itself is
    /// left as it is.
    /// </summary>
    private void cgGuardarComo(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        spreadsheetControl1.SaveDocumentAs();
    }
    private void cgImprimir(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        spreadsheetControl1.ShowRibbonPrintPreview();
    }
    /// <summary>
    /// Opens SystemParametersForm modally; this handler does not change the workbook.
    /// </summary>
    private void cgConfigPagina(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        LANLENOR.SystemParametersForm objFormParametros = new LANLENOR.SystemParametersForm();
        objFormParametros.ShowDialog();
    }
    private void cgCerrarFormulario(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer setup: the ribbon has one category with one page and three groups (settings, file,
    /// close), and each button's ItemClick is wired to the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertificateSpreadsheetForm));
        ribbonControl1 = new RibbonControl();
        saveAsItem = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
        printItem = new BarButtonItem();
        pageSetupItem = new BarButtonItem();
        closeItem = new BarButtonItem();
        certificateCategory = new RibbonPageCategory();
        certificatePage = new RibbonPage();
        settingsGroup = new RibbonPageGroup();
        fileGroup = new RibbonPageGroup();
        closeGroup = new RibbonPageGroup();
        fontSizeEdit = new DevExpress.XtraSpreadsheet.Design.RepositoryItemSpreadsheetFontSizeEdit();
        ribbonPage1 = new RibbonPage();
        ribbonPage2 = new RibbonPage();
        spreadsheetControl1 = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
        ((ISupportInitialize)ribbonControl1).BeginInit();
        ((ISupportInitialize)fontSizeEdit).BeginInit();
        SuspendLayout();
        // ribbonControl1
        ribbonControl1.ColorScheme = RibbonControlColorScheme.Purple;
        ribbonControl1.ExpandCollapseItem.Id = 0;
        ribbonControl1.Items.AddRange(new BarItem[] { ribbonControl1.ExpandCollapseItem, ribbonControl1.SearchEditItem, saveAsItem, printItem, pageSetupItem, closeItem });
        ribbonControl1.Location = new System.Drawing.Point(0, 0);
        ribbonControl1.MaxItemId = 17;
        ribbonControl1.Name = StringResources.Get(87234334);
        ribbonControl1.PageCategories.AddRange(new RibbonPageCategory[] { certificateCategory });
        ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { fontSizeEdit });
        ribbonControl1.Size = new System.Drawing.Size(1098, 158);
        // saveAsItem
        saveAsItem.Caption = StringResources.Get(87263729);
        saveAsItem.CommandName = StringResources.Get(87263644);
        saveAsItem.Id = 2;
        saveAsItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87263635));
        saveAsItem.Name = StringResources.Get(87278040);
        saveAsItem.RibbonStyle = RibbonItemStyles.Large;
        saveAsItem.ItemClick += new ItemClickEventHandler(cgGuardarComo);
        // printItem
        printItem.Caption = StringResources.Get(87263302);
        printItem.Id = 3;
        printItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87237750));
        printItem.Name = StringResources.Get(87237678);
        printItem.RibbonStyle = RibbonItemStyles.Large;
        printItem.ItemClick += new ItemClickEventHandler(cgImprimir);
        // pageSetupItem
        pageSetupItem.Caption = StringResources.Get(87263340);
        pageSetupItem.Id = 8;
        pageSetupItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87263351));
        pageSetupItem.Name = StringResources.Get(87263266);
        pageSetupItem.RibbonStyle = RibbonItemStyles.Large;
        pageSetupItem.ItemClick += new ItemClickEventHandler(cgConfigPagina);
        // closeItem
        closeItem.Caption = StringResources.Get(87256909);
        closeItem.Id = 15;
        closeItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
        closeItem.Name = StringResources.Get(87234116);
        closeItem.RibbonStyle = RibbonItemStyles.Large;
        closeItem.ItemClick += new ItemClickEventHandler(cgCerrarFormulario);
        // certificateCategory
        certificateCategory.Name = StringResources.Get(87234161);
        certificateCategory.Pages.AddRange(new RibbonPage[] { certificatePage });
        certificateCategory.Text = StringResources.Get(87263431);
        // certificatePage
        certificatePage.Groups.AddRange(new RibbonPageGroup[] { settingsGroup, fileGroup, closeGroup });
        certificatePage.Name = StringResources.Get(87263441);
        certificatePage.Text = StringResources.Get(87263431);
        // settingsGroup
        settingsGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        settingsGroup.ItemLinks.Add(pageSetupItem);
        settingsGroup.Name = StringResources.Get(87236448);
        settingsGroup.Text = StringResources.Get(87241708);
        // fileGroup
        fileGroup.ItemLinks.Add(saveAsItem);
        fileGroup.ItemLinks.Add(printItem);
        fileGroup.Name = StringResources.Get(87255854);
        fileGroup.Text = StringResources.Get(87255180);
        // closeGroup
        closeGroup.ItemLinks.Add(closeItem);
        closeGroup.Name = StringResources.Get(87234289);
        closeGroup.Text = StringResources.Get(87256909);
        // fontSizeEdit
        fontSizeEdit.AutoHeight = false;
        fontSizeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        fontSizeEdit.Control = null;
        fontSizeEdit.Name = StringResources.Get(87263459);
        // ribbonPage1
        ribbonPage1.Name = StringResources.Get(87228674);
        ribbonPage1.Text = StringResources.Get(87228674);
        // ribbonPage2
        ribbonPage2.Name = StringResources.Get(87234081);
        ribbonPage2.Text = StringResources.Get(87234081);
        // spreadsheetControl1
        spreadsheetControl1.Dock = DockStyle.Fill;
        spreadsheetControl1.Location = new System.Drawing.Point(0, 158);
        spreadsheetControl1.MenuManager = ribbonControl1;
        spreadsheetControl1.Name = StringResources.Get(87263376);
        spreadsheetControl1.Size = new System.Drawing.Size(1098, 528);
        spreadsheetControl1.TabIndex = 3;
        spreadsheetControl1.Text = StringResources.Get(87263376);
        // CertificateSpreadsheetForm
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1098, 686);
        Controls.Add(spreadsheetControl1);
        Controls.Add(ribbonControl1);
        IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.Get(87263418));
        Name = StringResources.Get(87265105);
        this.Ribbon = ribbonControl1;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringResources.Get(87263431);
        WindowState = FormWindowState.Maximized;
        ((ISupportInitialize)ribbonControl1).EndInit();
        ((ISupportInitialize)fontSizeEdit).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
