// Stand-in for DevExpress.XtraReports.UI: XtraReport, which holds its bands and settings, builds a plain document and exports, previews or prints it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Native;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public partial class CalculatedField : Component
    {
        public CalculatedField() { }
        public CalculatedField(object dataSource, string dataMember) { DataSource = dataSource; DataMember = dataMember; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Expression { get; set; }
        public FieldType FieldType { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }

    public enum FieldType { None, String, DateTime, TimeSpan, Byte, Int16, Int32, Float, Double, Decimal, Boolean, Guid, Int64 }

    public partial class CalculatedFieldCollection : List<CalculatedField>
    {
        public CalculatedField this[string name] => Find(f => f.Name == name);
    }

    public partial class ComponentStorageCollection : List<IComponent> { }

    /// <summary>
    /// A report. The designer code fills its bands; CreateDocument lays the bands out over the data
    /// source rows into pages of text and image bricks, which the preview, printing and exports use.
    /// </summary>
    public partial class XtraReport : XtraReportBase, IComponent
    {
        private PrintingSystemBase mvPrintingSystem;

        public XtraReport() { }

        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.Letter;
        public bool Landscape { get; set; }
        public bool RollPaper { get; set; }
        public string Version { get; set; }
        public float SnapGridSize { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public string DisplayName { get; set; }
        public bool ShowPrintMarginsWarning { get; set; } = true;
        public bool ShowPrintStatusDialog { get; set; } = true;
        public bool RequestParameters { get; set; } = true;
        public HorizontalContentSplitting HorizontalContentSplitting { get; set; }
        public VerticalContentSplitting VerticalContentSplitting { get; set; }
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public CalculatedFieldCollection CalculatedFields { get; } = new CalculatedFieldCollection();
        public ComponentStorageCollection ComponentStorage { get; } = new ComponentStorageCollection();
        public ParameterPanelLayoutItemCollection ParameterPanelLayoutItems { get; } = new ParameterPanelLayoutItemCollection();

        /// <summary>Raised before the document is built, so handlers can hand data to nested controls.</summary>
        public event EventHandler<EventArgs> DataSourceDemanded;

        public PrintingSystemBase PrintingSystem => mvPrintingSystem ?? (mvPrintingSystem = new PrintingSystem());

        /// <summary>Pages of the built document (built on first use).</summary>
        public PageList Pages
        {
            get
            {
                if (PrintingSystem.Pages.Count == 0) CreateDocument();
                return PrintingSystem.Pages;
            }
        }

        /// <summary>Page size in report units, from PaperKind unless it is Custom.</summary>
        internal SizeF mpPageSize()
        {
            SizeF inches;
            switch (PaperKind)
            {
                case DXPaperKind.Custom: return Landscape ? new SizeF(PageHeight, PageWidth) : new SizeF(PageWidth, PageHeight);
                case DXPaperKind.A4: inches = new SizeF(8.27f, 11.69f); break;
                case DXPaperKind.A3: inches = new SizeF(11.69f, 16.54f); break;
                case DXPaperKind.A5: inches = new SizeF(5.83f, 8.27f); break;
                case DXPaperKind.Legal: inches = new SizeF(8.5f, 14f); break;
                default: inches = new SizeF(8.5f, 11f); break;
            }
            float unitsPerInch = mpUnitsPerInch();
            var size = new SizeF(inches.Width * unitsPerInch, inches.Height * unitsPerInch);
            return Landscape ? new SizeF(size.Height, size.Width) : size;
        }

        internal float mpUnitsPerInch() => ReportUnit == ReportUnit.Pixels ? 96f : ReportUnit == ReportUnit.TenthsOfAMillimeter ? 254f : 100f;

        /// <summary>Builds the document: pages of bricks from the bands over the data source rows.</summary>
        public void CreateDocument()
        {
            DataSourceDemanded?.Invoke(this, EventArgs.Empty);
            if (!mpRaiseBeforePrint()) return;
            PrintingSystem.Pages.Clear();
            PrintingSystem.Pages.AddRange(new ReportBuilder(this).mpBuild());
            PrintingSystem.OnPageCountChanged();
            mpRaiseAfterPrint();
        }

        /// <summary>
        /// The flag is ignored and the pages are always built at once on the calling thread,
        /// whereas the library builds them in the background when it is true.
        /// </summary>
        public void CreateDocument(bool buildPagesInBackground) => CreateDocument();

        #region Exports
        public void ExportToPdf(string path) { using (var stream = File.Create(path)) ExportToPdf(stream); }
        /// <summary>
        /// The PDF options are dropped here, as in the stream overload below, while the library
        /// applies them to the file it writes.
        /// </summary>
        public void ExportToPdf(string path, PdfExportOptions options) => ExportToPdf(path);
        public void ExportToPdf(Stream stream) => ReportExport.mpWritePdf(this, Pages, stream);
        public void ExportToPdf(Stream stream, PdfExportOptions options) => ExportToPdf(stream);

        public void ExportToXls(string path) => ExportToXls(path, null);
        public void ExportToXls(string path, XlsExportOptions options) { using (var stream = File.Create(path)) ExportToXls(stream, options); }
        public void ExportToXls(Stream stream) => ExportToXls(stream, null);
        public void ExportToXls(Stream stream, XlsExportOptions options) => ReportExport.mpWriteWorkbook(this, Pages, stream, options?.SheetName);
        /// <summary>
        /// Xlsx calls go to the same writer as Xls, and only the sheet name is taken from the
        /// options, whereas the library writes the separate Office Open XML format for these.
        /// </summary>
        public void ExportToXlsx(string path) => ExportToXls(path, null);
        public void ExportToXlsx(string path, XlsxExportOptions options) => ExportToXls(path, options);
        public void ExportToXlsx(Stream stream) => ExportToXls(stream, null);
        public void ExportToXlsx(Stream stream, XlsxExportOptions options) => ExportToXls(stream, options);

        /// <summary>A mail message whose HTML body holds the document's text, page by page.</summary>
        public System.Net.Mail.MailMessage ExportToMail(string from, string to, string subject)
        {
            var message = new System.Net.Mail.MailMessage(from, to, subject, ReportExport.mpHtml(Pages));
            message.IsBodyHtml = true;
            return message;
        }
        #endregion

        #region Preview and print
        public void ShowPreview() => new ReportPrintTool(this).ShowPreview();
        public void ShowPreviewDialog() => new ReportPrintTool(this).ShowPreviewDialog();
        public void ShowRibbonPreview() => ShowPreview();
        public void ShowRibbonPreviewDialog() => ShowPreviewDialog();
        public void Print() => new ReportPrintTool(this).Print();
        public void Print(string printerName) => new ReportPrintTool(this).Print(printerName);
        public System.Windows.Forms.DialogResult PrintDialog() => new ReportPrintTool(this).PrintDialog();
        #endregion
    }
}
