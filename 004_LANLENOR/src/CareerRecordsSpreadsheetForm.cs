/*
 * Shows a list of student career records in a spreadsheet built from a bundled template. mvLoad
 * writes the template bytes to a uniquely named temporary .xlsx file and loads it into the
 * control's workbook. It then calls mvImportar behind a wait form, which fills one row per record
 * on the first worksheet while the control stays hidden. Ribbon buttons then let the user save the
 * workbook under a chosen name, preview it for printing, or close the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.LookAndFeel;
using DevExpress.Spreadsheet;

using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Data;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using Microsoft.Reporting.WinForms;
using System.Drawing;
using DevExpress.XtraPdfViewer;


using RCZAWizard;
using System.IO;
using DevExpress.XtraSplashScreen;

public sealed class CareerRecordsSpreadsheetForm : XtraFormRibbonBase
{
    #region "Variables"

    /// <summary>
    /// Records passed in by the caller; each element becomes one worksheet row, in list order.
    /// </summary>
    private List<ENTGetCarrerasAlumno_Result> uwAlumnoInscrito = new List<ENTGetCarrerasAlumno_Result>();

    /// <summary>
    /// Document of the spreadsheet control, assigned in mvLoad; mvImportar writes through it, so it
    /// must run only after mvLoad has set this field.
    /// </summary>
    private IWorkbook _workbook;

    private System.ComponentModel.IContainer components;
    private RibbonControl ribbonControl;
    private RibbonPageCategory ribbonPageCategory;
    private RibbonPage ribbonPage;
    private BindingSource bindingSource;
    private DevExpress.XtraSpreadsheet.SpreadsheetControl spreadsheetcontrol;
    private BarButtonItem riBarExportar;
    private BarButtonItem riBarPrintPreview;
    private RibbonPageGroup ribbonPageGroupExportar;
    private BarButtonItem riBarCerrar;
    private RibbonPageGroup ribbonPageGroupCerrar;
    #endregion

    #region "Métodos y funciones de Inicialización"

    public CareerRecordsSpreadsheetForm(List<ENTGetCarrerasAlumno_Result> uwAlumnoInscrito)
    {
        InitializeComponent();

        this.uwAlumnoInscrito = uwAlumnoInscrito;
    }

    public override void mvLoad()
    {
        // The control stays hidden until every row is written, so the user only sees the finished
        // sheet.
        spreadsheetcontrol.Visible = false;
        var path = string.Empty;
        var _rutaTemp = string.Empty;
        var lbNroArchivo = string.Empty;
        var loFunc = new CNFuncionesBase();
        _workbook = spreadsheetcontrol.Document;

        // A new GUID gives each load its own temporary file name, so two open forms never write to
        // the same path.
        lbNroArchivo = Guid.NewGuid().ToString();

        path = Path.GetTempPath() + lbNroArchivo + ".xlsx";

        // The embedded template bytes are first written out as a file at path, because the
        // workbook is then loaded from that path.
        loFunc.mpCrearExcelApartirDePlantilla(CNFunciones.mlCrearPlantillaAPartirDeBytes(ResourceAccessor.GetBytes27().ToArray()), path);

        _workbook.LoadDocument(path, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

        // The wait form covers only the fill step and is closed as soon as mvImportar returns.
        SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Información para: Tipo de beneficiarios");
        SplashScreenManager.Default.SetWaitFormDescription("Exportando beneficiarios ...");

            mvImportar();
        SplashScreenManager.CloseForm();

        spreadsheetcontrol.Visible = true;
    }

    /// <summary>
    /// Fills worksheet 0 starting at row 1, so record i lands on row i + 1 and row 0 of the
    /// template keeps its content. Column 0 gets the 1-based sequence number. Columns 7, 15, 22 and
    /// 26 to 28 are never written, so they keep whatever the template holds. An empty list writes
    /// nothing.
    /// </summary>
    private void mvImportar()
    {
        for (var i = 0; i < uwAlumnoInscrito.Count; i++)
        {
            _workbook.Worksheets[0].Cells[i + 1, 0].SetValueFromText((i + 1).ToString());
            _workbook.Worksheets[0].Cells[i + 1, 1].SetValueFromText(uwAlumnoInscrito[i].DescriTipoDocumento);
            _workbook.Worksheets[0].Cells[i + 1, 2].SetValueFromText(uwAlumnoInscrito[i].NroDocumento);
            _workbook.Worksheets[0].Cells[i + 1, 3].SetValueFromText(uwAlumnoInscrito[i].NombresAlumno);
            _workbook.Worksheets[0].Cells[i + 1, 4].SetValueFromText(uwAlumnoInscrito[i].Sexo);
            // A missing birth date writes empty text into column 5. Missing egress and title dates
            // below skip their cells entirely instead.
            if(uwAlumnoInscrito[i].FechaNacimiento == null){
                _workbook.Worksheets[0].Cells[i + 1, 5].SetValueFromText("");
            }
            else
            {
                // Dates are built as day/month/year with no zero padding, so 5 March 2001 becomes
                // "5/3/2001".
                _workbook.Worksheets[0].Cells[i + 1, 5].SetValueFromText(uwAlumnoInscrito[i].FechaNacimiento.Value.Day.ToString() + "/" + uwAlumnoInscrito[i].FechaNacimiento.Value.Month.ToString() + "/" + uwAlumnoInscrito[i].FechaNacimiento.Value.Year.ToString());
            }
            _workbook.Worksheets[0].Cells[i + 1, 6].SetValueFromText(uwAlumnoInscrito[i].NombreCarrera);
            _workbook.Worksheets[0].Cells[i + 1, 8].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].NroTotalCreditos));
            _workbook.Worksheets[0].Cells[i + 1, 9].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].NroTotalModulos));
            _workbook.Worksheets[0].Cells[i + 1, 10].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].DescriNivelFormativo));
            _workbook.Worksheets[0].Cells[i + 1, 11].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].NombrePeriodoIngreso));
            _workbook.Worksheets[0].Cells[i + 1, 12].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].NombrePeriodoEgreso));
            _workbook.Worksheets[0].Cells[i + 1, 13].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].DescriModalidadServicio));
            _workbook.Worksheets[0].Cells[i + 1, 14].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].NroConstanciaEgreso));
            if (uwAlumnoInscrito[i].FechaEgreso != null)
            {
                _workbook.Worksheets[0].Cells[i + 1, 16].SetValueFromText(uwAlumnoInscrito[i].FechaEgreso.Value.Day.ToString() + "/" + uwAlumnoInscrito[i].FechaEgreso.Value.Month.ToString() + "/" + uwAlumnoInscrito[i].FechaEgreso.Value.Year.ToString());
            }
            _workbook.Worksheets[0].Cells[i + 1, 17].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].NroTituloInstitucion));
            if (uwAlumnoInscrito[i].FechaTitulacion != null)
            {
                _workbook.Worksheets[0].Cells[i + 1, 18].SetValueFromText(uwAlumnoInscrito[i].FechaTitulacion.Value.Day.ToString() + "/" + uwAlumnoInscrito[i].FechaTitulacion.Value.Month.ToString() + "/" + uwAlumnoInscrito[i].FechaTitulacion.Value.Year.ToString());
            }
            _workbook.Worksheets[0].Cells[i + 1, 19].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].DescriModalidadSustentacion));
            _workbook.Worksheets[0].Cells[i + 1, 20].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].DescriTipoSustentacion));
            _workbook.Worksheets[0].Cells[i + 1, 21].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].Idioma));
            _workbook.Worksheets[0].Cells[i + 1, 23].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].DescriUbigeoInstitucion));
            _workbook.Worksheets[0].Cells[i + 1, 24].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].DireccionInstitucion));
            _workbook.Worksheets[0].Cells[i + 1, 25].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].DocumentoAReemplazar));
            _workbook.Worksheets[0].Cells[i + 1, 29].SetValueFromText(Convert.ToString(uwAlumnoInscrito[i].Comentario));
        }

    }
    #endregion

    #region "Managge ribbon controls"
    private void riBarExportar_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Opens the control's save dialog, so the user picks the file name and format.
        spreadsheetcontrol.SaveDocumentAs();
    }
    private void riBarPrintPreview_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Opens the spreadsheet's print preview in ribbon form.
        spreadsheetcontrol.ShowRibbonPrintPreview();
    }

    private void riBarCerrar_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
    #endregion

    /// <summary>
    /// Disposes the designer container before the base form's own cleanup.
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
    /// Designer layout: the spreadsheet fills the area below the 158-pixel ribbon. The three
    /// buttons are linked into the Exportar and Cerrar groups of a single page.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CareerRecordsSpreadsheetForm));
        ribbonControl = new RibbonControl();
        riBarExportar = new BarButtonItem();
        riBarPrintPreview = new BarButtonItem();
        riBarCerrar = new BarButtonItem();
        ribbonPageCategory = new RibbonPageCategory();
        ribbonPage = new RibbonPage();
        ribbonPageGroupExportar = new RibbonPageGroup();
        ribbonPageGroupCerrar = new RibbonPageGroup();
        bindingSource = new BindingSource(components);
        spreadsheetcontrol = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
        ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
        SuspendLayout();
        //
        // ribbonControl
        //
        ribbonControl.ColorScheme = RibbonControlColorScheme.DarkBlue;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Items.AddRange(new BarItem[] {
            ribbonControl.ExpandCollapseItem,
            ribbonControl.SearchEditItem,
            riBarExportar,
            riBarPrintPreview,
            riBarCerrar});
        ribbonControl.Location = new Point(0, 0);
        ribbonControl.MaxItemId = 7;
        ribbonControl.Name = "ribbonControl";
        ribbonControl.PageCategories.AddRange(new RibbonPageCategory[] {
            ribbonPageCategory});
        ribbonControl.Size = new Size(1208, 158);
        //
        // riBarExportar
        //
        riBarExportar.Caption = "Exportar Excel";
        riBarExportar.Id = 4;
        riBarExportar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("riBarExportar.ImageOptions.SvgImage");
        riBarExportar.Name = "riBarExportar";
        riBarExportar.RibbonStyle = RibbonItemStyles.Large;
        riBarExportar.ItemClick += new ItemClickEventHandler(riBarExportar_ItemClick);
        //
        // riBarPrintPreview
        //
        riBarPrintPreview.Caption = "Vista previa";
        riBarPrintPreview.Id = 5;
        riBarPrintPreview.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("riBarPrintPreview.ImageOptions.SvgImage");
        riBarPrintPreview.Name = "riBarPrintPreview";
        riBarPrintPreview.RibbonStyle = RibbonItemStyles.Large;
        riBarPrintPreview.ItemClick += new ItemClickEventHandler(riBarPrintPreview_ItemClick);
        //
        // riBarCerrar
        //
        riBarCerrar.Caption = "Cerrar";
        riBarCerrar.Id = 6;
        riBarCerrar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("riBarCerrar.ImageOptions.SvgImage");
        riBarCerrar.Name = "riBarCerrar";
        riBarCerrar.RibbonStyle = RibbonItemStyles.Large;
        riBarCerrar.ItemClick += new ItemClickEventHandler(riBarCerrar_ItemClick);
        //
        // ribbonPageCategory
        //
        ribbonPageCategory.Name = "ribbonPageCategory";
        ribbonPageCategory.Pages.AddRange(new RibbonPage[] {
            ribbonPage});
        ribbonPageCategory.Text = "Hoja de cálculo";
        //
        // ribbonPage
        //
        ribbonPage.Groups.AddRange(new RibbonPageGroup[] {
            ribbonPageGroupExportar,
            ribbonPageGroupCerrar});
        ribbonPage.Name = "ribbonPage";
        ribbonPage.Text = "Hoja de cálculo";
        //
        // ribbonPageGroupExportar
        //
        ribbonPageGroupExportar.ItemLinks.Add(riBarExportar);
        ribbonPageGroupExportar.ItemLinks.Add(riBarPrintPreview);
        ribbonPageGroupExportar.Name = "ribbonPageGroupExportar";
        ribbonPageGroupExportar.Text = "Exportar";
        //
        // ribbonPageGroupCerrar
        //
        ribbonPageGroupCerrar.ItemLinks.Add(riBarCerrar);
        ribbonPageGroupCerrar.Name = "ribbonPageGroupCerrar";
        ribbonPageGroupCerrar.Text = "Cerrar";
        //
        // bindingSource
        //
        bindingSource.DataSource = typeof(ENTGetCarrerasAlumno_Result);
        //
        // spreadsheetcontrol
        //
        spreadsheetcontrol.Dock = DockStyle.Fill;
        spreadsheetcontrol.Location = new Point(0, 158);
        spreadsheetcontrol.MenuManager = ribbonControl;
        spreadsheetcontrol.Name = "spreadsheetcontrol";
        spreadsheetcontrol.Size = new Size(1208, 675);
        spreadsheetcontrol.TabIndex = 420;
        spreadsheetcontrol.Text = "spreadsheetcontrol";
        //
        // CareerRecordsSpreadsheetForm
        //
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1208, 833);
        Controls.Add(spreadsheetcontrol);
        Controls.Add(ribbonControl);
        IconOptions.Icon = (Icon)resources.GetObject("$this.Icon");
        Name = "CareerRecordsSpreadsheetForm";
        Ribbon = ribbonControl;
        Text = "Carreras del alumno";
        ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
