// Stand-in for DevExpress.Spreadsheet, DevExpress.XtraSpreadsheet and DevExpress.Office: workbook, sheets, cells and pictures handed on to ClosedXML; a spreadsheet control showing the first sheet.
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace DevExpress.Office
{
    public enum DocumentUnit { Document, Inch, Millimeter, Centimeter, Point }
}

namespace DevExpress.Office.Utils { internal static partial class EspacioDeNombres { } }
namespace DevExpress.Office.History { internal static partial class EspacioDeNombres { } }
namespace DevExpress.Spreadsheet.Functions { internal static partial class EspacioDeNombres { } }
namespace DevExpress.Spreadsheet.Export { internal static partial class EspacioDeNombres { } }

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Undefined, Xlsx, Xlsm, Xls, Csv, Text }

    /// <summary>A cell's value: its text, number or date.</summary>
    public partial class CellValue
    {
        private readonly XLCellValue mvValue;
        internal CellValue(XLCellValue value) { mvValue = value; }
        public bool IsEmpty => mvValue.IsBlank;
        public string TextValue => mvValue.IsText ? mvValue.GetText() : null;
        public double NumericValue => mvValue.IsNumber ? mvValue.GetNumber() : 0d;
        public override string ToString() => mvValue.ToString(CultureInfo.CurrentCulture);
    }

    public partial class SpreadsheetFont
    {
        private readonly IXLRange mvRange;
        internal SpreadsheetFont(IXLRange range) { mvRange = range; }
        public Color Color { get => mvRange.Style.Font.FontColor.Color; set => mvRange.Style.Font.FontColor = XLColor.FromColor(value); }
        public bool Bold { get => mvRange.Style.Font.Bold; set => mvRange.Style.Font.Bold = value; }
        public double Size { get => mvRange.Style.Font.FontSize; set => mvRange.Style.Font.FontSize = value; }
        public string Name { get => mvRange.Style.Font.FontName; set => mvRange.Style.Font.FontName = value; }
    }

    /// <summary>A block of cells; values go to its first cell.</summary>
    public partial class CellRange
    {
        internal CellRange(IXLRange range) { XLRange = range; }
        internal IXLRange XLRange { get; }
        public CellValue Value
        {
            get => new CellValue(XLRange.FirstCell().Value);
            // Any value is stored as its ToString() text, so a number assigned here becomes text
            // in this stub, whereas DevExpress keeps the value's own type (number, date, boolean).
            set => XLRange.FirstCell().Value = value == null ? Blank.Value : XLCellValue.FromObject(value.ToString());
        }
        public SpreadsheetFont Font => new SpreadsheetFont(XLRange);
        public int TopRowIndex => XLRange.RangeAddress.FirstAddress.RowNumber - 1;
        public int LeftColumnIndex => XLRange.RangeAddress.FirstAddress.ColumnNumber - 1;

        /// <summary>Stores text, as a number or date when it reads as one.</summary>
        public void SetValueFromText(string text)
        {
            IXLCell cell = XLRange.FirstCell();
            if (text == null) cell.Value = Blank.Value;
            else if (double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out double number)) cell.Value = number;
            else if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime date) && text.IndexOfAny(new[] { '/', '-' }) > 0) cell.Value = date;
            else cell.Value = text;
        }
    }

    public partial class Cell : CellRange
    {
        internal Cell(IXLCell cell) : base(cell.AsRange()) { }
    }

    public partial class CellCollection
    {
        private readonly IXLWorksheet mvSheet;
        internal CellCollection(IXLWorksheet sheet) { mvSheet = sheet; }
        public Cell this[int rowIndex, int columnIndex] => new Cell(mvSheet.Cell(rowIndex + 1, columnIndex + 1));
        public Cell this[string reference] => new Cell(mvSheet.Cell(reference));
    }

    public partial class WorksheetRangeAccessor
    {
        private readonly IXLWorksheet mvSheet;
        internal WorksheetRangeAccessor(IXLWorksheet sheet) { mvSheet = sheet; }
        public CellRange this[string reference] => new CellRange(mvSheet.Range(reference));
    }

    public partial class WorksheetView
    {
        private readonly IXLWorksheet mvSheet;
        internal WorksheetView(IXLWorksheet sheet) { mvSheet = sheet; }
        public int Zoom { get => mvSheet.SheetView.ZoomScale; set => mvSheet.SheetView.ZoomScale = value; }
    }

    /// <summary>An image read from a file path or file URI.</summary>
    public partial class SpreadsheetImageSource
    {
        internal byte[] Data { get; private set; }

        public static SpreadsheetImageSource FromUri(string uri, IWorkbook workbook)
        {
            string path = uri;
            // Only a local path or file URI is read here. A web address or a missing file leaves
            // Data null, and AddPicture then adds nothing. DevExpress also loads an image from a
            // web URI.
            if (Uri.TryCreate(uri, UriKind.Absolute, out Uri parsed) && parsed.IsFile) path = parsed.LocalPath;
            return new SpreadsheetImageSource { Data = !string.IsNullOrEmpty(path) && File.Exists(path) ? File.ReadAllBytes(path) : null };
        }

        public static SpreadsheetImageSource FromFile(string path) => new SpreadsheetImageSource { Data = File.ReadAllBytes(path) };
        public static SpreadsheetImageSource FromStream(Stream stream) { var ms = new MemoryStream(); stream.CopyTo(ms); return new SpreadsheetImageSource { Data = ms.ToArray() }; }
    }

    public partial class PictureCollection
    {
        private readonly IXLWorksheet mvSheet;
        internal PictureCollection(IXLWorksheet sheet) { mvSheet = sheet; }

        /// <summary>Places the image at the range's top-left cell (nothing when the source had no image).</summary>
        public void AddPicture(SpreadsheetImageSource source, CellRange targetCells)
        {
            if (source?.Data == null) return;
            mvSheet.AddPicture(new MemoryStream(source.Data)).MoveTo(targetCells.XLRange.FirstCell());
        }
    }

    public partial class Worksheet
    {
        internal Worksheet(IXLWorksheet sheet) { XLSheet = sheet; Cells = new CellCollection(sheet); Range = new WorksheetRangeAccessor(sheet); Pictures = new PictureCollection(sheet); ActiveView = new WorksheetView(sheet); }
        internal IXLWorksheet XLSheet { get; }
        public string Name { get => XLSheet.Name; set => XLSheet.Name = value; }
        public CellCollection Cells { get; }
        public WorksheetRangeAccessor Range { get; }
        public PictureCollection Pictures { get; }
        public WorksheetView ActiveView { get; }
        public Cell this[int rowIndex, int columnIndex] => Cells[rowIndex, columnIndex];
        public Cell this[string reference] => Cells[reference];
    }

    public partial class WorksheetCollection
    {
        private readonly Workbook mvBook;
        internal WorksheetCollection(Workbook book) { mvBook = book; }
        public Worksheet this[int index] => new Worksheet(mvBook.XLBook.Worksheet(index + 1));
        public Worksheet this[string name] => new Worksheet(mvBook.XLBook.Worksheet(name));
        public int Count => mvBook.XLBook.Worksheets.Count;
        public Worksheet Add(string name) => new Worksheet(mvBook.XLBook.Worksheets.Add(name));
    }

    public partial interface IWorkbook
    {
        WorksheetCollection Worksheets { get; }
        DevExpress.Office.DocumentUnit Unit { get; set; }
        void LoadDocument(string fileName);
        void LoadDocument(string fileName, DocumentFormat format);
        void LoadDocument(Stream stream, DocumentFormat format);
        void SaveDocument(string fileName);
        void SaveDocument(string fileName, DocumentFormat format);
        void SaveDocument(Stream stream, DocumentFormat format);
    }

    /// <summary>A workbook kept as a ClosedXML workbook; a new one has one empty sheet.</summary>
    public partial class Workbook : IWorkbook, IDisposable
    {
        public Workbook() { XLBook = mpNew(); Worksheets = new WorksheetCollection(this); }
        internal XLWorkbook XLBook { get; private set; }
        public WorksheetCollection Worksheets { get; }
        public DevExpress.Office.DocumentUnit Unit { get; set; }
        internal event EventHandler DocumentLoaded;

        private static XLWorkbook mpNew() { var book = new XLWorkbook(); book.Worksheets.Add("Sheet1"); return book; }

        public void CreateNewDocument() { XLBook.Dispose(); XLBook = mpNew(); DocumentLoaded?.Invoke(this, EventArgs.Empty); }
        public void LoadDocument(string fileName) { using (var stream = File.OpenRead(fileName)) LoadDocument(stream, DocumentFormat.Xlsx); }
        /// <summary>
        /// The format argument is dropped, so the stream is always read as xlsx through ClosedXML.
        /// DevExpress also opens xls, csv and text formats.
        /// </summary>
        public void LoadDocument(string fileName, DocumentFormat format) => LoadDocument(fileName);
        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            XLBook.Dispose();
            XLBook = new XLWorkbook(stream);
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
        }
        public void LoadDocument(byte[] data, DocumentFormat format) => LoadDocument(new MemoryStream(data), format);
        public void SaveDocument(string fileName) { using (var stream = File.Create(fileName)) SaveDocument(stream, DocumentFormat.Xlsx); }
        /// <summary>
        /// Saving ignores the format too and always writes xlsx, even to a file named .csv or .xls.
        /// DevExpress writes the format asked for.
        /// </summary>
        public void SaveDocument(string fileName, DocumentFormat format) => SaveDocument(fileName);
        public void SaveDocument(Stream stream, DocumentFormat format) => XLBook.SaveAs(stream);
        public void Dispose() => XLBook.Dispose();
    }
}

namespace DevExpress.XtraSpreadsheet
{
    using DevExpress.Spreadsheet;

    /// <summary>Shows the first sheet of its workbook in a grid; saves and previews through the workbook.</summary>
    public partial class SpreadsheetControl : UserControl, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// The grid is read-only and shows only the first sheet, as formatted text from A1 to the
        /// last used cell. DevExpress's control edits any sheet in place.
        /// </summary>
        private readonly DataGridView mvGrid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
        private readonly Workbook mvBook = new Workbook();

        public SpreadsheetControl()
        {
            Controls.Add(mvGrid);
            mvBook.DocumentLoaded += (s, e) => mpShow();
            VisibleChanged += (s, e) => { if (Visible) mpShow(); };
        }

        public IWorkbook Document => mvBook;
        public object MenuManager { get; set; }

        public void LoadDocument(string fileName) => mvBook.LoadDocument(fileName);
        public void LoadDocument(string fileName, DocumentFormat format) => mvBook.LoadDocument(fileName, format);
        public void CreateNewDocument() => mvBook.CreateNewDocument();

        public void SaveDocumentAs()
        {
            // Only xlsx is offered, while DevExpress's dialog lists its other formats as well.
            using (var dialog = new SaveFileDialog { Filter = "Excel (*.xlsx)|*.xlsx" })
                if (dialog.ShowDialog(this) == DialogResult.OK) mvBook.SaveDocument(dialog.FileName);
        }

        public void ShowRibbonPrintPreview() => ShowPrintPreview();

        /// <summary>
        /// Shows the same read-only text grid in a dialog, not a paged print preview.
        /// </summary>
        public void ShowPrintPreview()
        {
            using (var form = new Form { Text = Text, Width = 1000, Height = 700, StartPosition = FormStartPosition.CenterParent })
            {
                form.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = mpTable() });
                form.ShowDialog(FindForm());
            }
        }

        private void mpShow() => mvGrid.DataSource = mpTable();

        /// <summary>The used range of the first sheet, as text.</summary>
        private DataTable mpTable()
        {
            var table = new DataTable();
            IXLWorksheet sheet = mvBook.XLBook.Worksheets.FirstOrDefault();
            IXLRange used = sheet?.RangeUsed();
            if (used == null) return table;
            int columns = used.RangeAddress.LastAddress.ColumnNumber, rows = used.RangeAddress.LastAddress.RowNumber;
            for (int c = 1; c <= columns; c++) table.Columns.Add(XLHelper.GetColumnLetterFromNumber(c));
            for (int r = 1; r <= rows; r++)
                table.Rows.Add(Enumerable.Range(1, columns).Select(c => (object)sheet.Cell(r, c).GetFormattedString()).ToArray());
            return table;
        }
    }
}

namespace DevExpress.XtraSpreadsheet.UI
{
    /// <summary>A ribbon button bound to a spreadsheet command by name.</summary>
    public partial class SpreadsheetCommandBarButtonItem : DevExpress.XtraBars.BarButtonItem
    {
        public string CommandName { get; set; }
    }
}

namespace DevExpress.XtraSpreadsheet.Design
{
    public partial class RepositoryItemSpreadsheetFontSizeEdit : DevExpress.XtraEditors.Repository.RepositoryItemComboBox
    {
        public SpreadsheetControl Control { get; set; }
    }
}

namespace DevExpress.XtraSpreadsheet.Commands { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraSpreadsheet.Import { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraSpreadsheet.Import.OpenXml { internal static partial class EspacioDeNombres { } }
