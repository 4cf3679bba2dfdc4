// Stand-in for DevExpress.XtraReports.UI and DevExpress.XtraPrinting.Preview: ReportPrintTool, the preview window and the document viewer (document text plus the bound rows), and printing.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.Native;

namespace DevExpress.XtraReports.UI
{
    public partial class PrintTool : IDisposable
    {
        public virtual void Dispose() { }
    }

    /// <summary>Previews or prints a report.</summary>
    public partial class ReportPrintTool : PrintTool
    {
        private readonly XtraReport mvReport;

        public ReportPrintTool(XtraReport report) { mvReport = report; }

        public XtraReport Report => mvReport;
        public PrintingSystemBase PrintingSystem => mvReport.PrintingSystem;

        public void ShowPreview() => mpForm().Show();
        public void ShowPreviewDialog() { using (Form form = mpForm()) form.ShowDialog(); }
        /// <summary>
        /// The ribbon variants open the same plain form as ShowPreview and ShowPreviewDialog,
        /// whereas the library shows a separate ribbon preview window.
        /// </summary>
        public void ShowRibbonPreview() => ShowPreview();
        public void ShowRibbonPreviewDialog() => ShowPreviewDialog();

        public void Print() => ReportPrinting.mpPrint(mvReport, null);
        public void Print(string printerName) => ReportPrinting.mpPrint(mvReport, printerName);

        public DialogResult PrintDialog()
        {
            using (var dialog = new System.Windows.Forms.PrintDialog { UseEXDialog = true })
            {
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK) ReportPrinting.mpPrint(mvReport, dialog.PrinterSettings.PrinterName);
                return result;
            }
        }

        private Form mpForm()
        {
            mvReport.CreateDocument();
            var form = new Form { Text = string.IsNullOrEmpty(mvReport.DisplayName) ? mvReport.Name : mvReport.DisplayName, Width = 1000, Height = 700, StartPosition = FormStartPosition.CenterScreen };
            form.Controls.Add(new DocumentViewer { Dock = DockStyle.Fill, DocumentSource = mvReport });
            return form;
        }
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    /// <summary>
    /// Shows a built report plainly: its text line by line above a grid of the rows it is bound to,
    /// with print and export buttons.
    /// </summary>
    public partial class DocumentViewer : UserControl
    {
        private readonly TextBox mvText = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f) };
        private readonly DataGridView mvRows = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false };
        private object mvDocumentSource;

        public DocumentViewer()
        {
            var split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            split.Panel1.Controls.Add(mvText);
            split.Panel2.Controls.Add(mvRows);
            var tools = new ToolStrip { Dock = DockStyle.Top };
            tools.Items.Add("Imprimir", null, (s, e) => (mvDocumentSource as DevExpress.XtraReports.UI.XtraReport)?.PrintDialog());
            tools.Items.Add("PDF", null, (s, e) => mpExport("PDF (*.pdf)|*.pdf", (r, path) => r.ExportToPdf(path)));
            tools.Items.Add("Excel", null, (s, e) => mpExport("Excel (*.xlsx)|*.xlsx", (r, path) => r.ExportToXlsx(path)));
            Controls.Add(split);
            Controls.Add(tools);
        }

        /// <summary>The report shown; its document is built when it has no pages yet.</summary>
        public object DocumentSource
        {
            get => mvDocumentSource;
            set { mvDocumentSource = value; mpShow(); }
        }

        public PrintingSystemBase PrintingSystem => (mvDocumentSource as DevExpress.XtraReports.UI.XtraReport)?.PrintingSystem;

        public void InitiateDocumentCreation() => mpShow();
        public void RefreshDocument() => mpShow();

        private void mpShow()
        {
            if (!(mvDocumentSource is DevExpress.XtraReports.UI.XtraReport report)) { mvText.Text = string.Empty; mvRows.DataSource = null; return; }
            mvText.Lines = ReportExport.mpTextLines(report.Pages).ToArray();
            IList rows = ReportData.mpRows(report.DataSource, report.DataMember);
            mvRows.DataSource = report.DataSource is System.Data.DataTable || report.DataSource is System.Data.DataSet ? report.DataSource : (rows.Count > 0 && !(rows[0] is string) ? rows : null);
            if (report.DataSource is System.Data.DataSet) mvRows.DataMember = report.DataMember;
        }

        private void mpExport(string filter, Action<DevExpress.XtraReports.UI.XtraReport, string> export)
        {
            if (!(mvDocumentSource is DevExpress.XtraReports.UI.XtraReport report)) return;
            using (var dialog = new SaveFileDialog { Filter = filter, FileName = report.Name })
                if (dialog.ShowDialog(this) == DialogResult.OK) export(report, dialog.FileName);
        }
    }
}

namespace DevExpress.XtraReports.Native
{
    /// <summary>Prints the built pages: text, pictures and lines where the layout puts them.</summary>
    internal static partial class ReportPrinting
    {
        internal static void mpPrint(DevExpress.XtraReports.UI.XtraReport report, string printerName)
        {
            var pages = report.Pages;
            float scale = 100f / report.mpUnitsPerInch();
            int index = 0;
            using (var document = new PrintDocument { DocumentName = report.DisplayName ?? report.Name ?? string.Empty })
            {
                if (!string.IsNullOrEmpty(printerName)) document.PrinterSettings.PrinterName = printerName;
                document.DefaultPageSettings.Landscape = report.Landscape;
                document.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
                document.PrintPage += (s, e) =>
                {
                    // Only pictures, XRLine bricks and text are drawn, all in black and with no
                    // borders, back colours or text alignment, whereas the library prints each
                    // brick with its full appearance.
                    if (index < pages.Count)
                        foreach (VisualBrick brick in pages[index].InnerBricks.OfType<VisualBrick>())
                        {
                            var rect = new RectangleF(brick.Rect.X * scale, brick.Rect.Y * scale, brick.Rect.Width * scale, brick.Rect.Height * scale);
                            if (brick.Image != null) e.Graphics.DrawImage(brick.Image, rect);
                            else if (brick.BrickOwner is DevExpress.XtraReports.UI.XRLine) e.Graphics.DrawLine(Pens.Black, rect.Left, rect.Top + rect.Height / 2, rect.Right, rect.Top + rect.Height / 2);
                            else if (!string.IsNullOrEmpty(brick.Text))
                                using (Font font = brick.Font?.ToFont() ?? new Font(FontFamily.GenericSansSerif, 9f))
                                    e.Graphics.DrawString(brick.Text, font, Brushes.Black, rect);
                        }
                    index++;
                    e.HasMorePages = index < pages.Count;
                };
                document.Print();
            }
        }
    }
}
