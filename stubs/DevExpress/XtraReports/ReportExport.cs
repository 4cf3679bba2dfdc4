// Stand-in for DevExpress.XtraReports: writes a built document as plain PDF, as a workbook (ClosedXML) or as text lines.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using ClosedXML.Excel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.Native
{
    internal static partial class ReportExport
    {
        /// <summary>The text bricks of a page grouped in lines (by vertical position), each line left to right.</summary>
        internal static List<List<VisualBrick>> mpLines(Page page) =>
            page.InnerBricks.OfType<VisualBrick>().Where(b => !string.IsNullOrEmpty(b.Text))
                .GroupBy(b => (int)Math.Round(b.Rect.Y)).OrderBy(g => g.Key)
                .Select(g => g.OrderBy(b => b.Rect.X).ToList()).ToList();

        internal static IEnumerable<string> mpTextLines(IEnumerable<Page> pages)
        {
            foreach (Page page in pages)
            {
                if (page.Index > 0) yield return string.Empty;
                foreach (List<VisualBrick> line in mpLines(page)) yield return string.Join("    ", line.Select(b => b.Text.Replace("\r", " ").Replace("\n", " ")));
            }
        }

        internal static string mpHtml(IEnumerable<Page> pages)
        {
            var sb = new StringBuilder("<html><body><pre>");
            foreach (string line in mpTextLines(pages)) sb.AppendLine(WebUtility.HtmlEncode(line));
            return sb.Append("</pre></body></html>").ToString();
        }

        /// <summary>One sheet: a row per line of text, a cell per brick in it, pages one after another.</summary>
        internal static void mpWriteWorkbook(XtraReport report, IEnumerable<Page> pages, Stream stream, string sheetName)
        {
            using (var workbook = new XLWorkbook())
            {
                IXLWorksheet sheet = workbook.Worksheets.Add(string.IsNullOrEmpty(sheetName) ? "Sheet1" : sheetName);
                int row = 1;
                foreach (Page page in pages)
                    foreach (List<VisualBrick> line in mpLines(page))
                    {
                        // Each cell gets only the brick's plain text with no styling from the
                        // report, unlike DevExpress XLSX export, which carries over fonts and
                        // borders.
                        for (int i = 0; i < line.Count; i++) sheet.Cell(row, i + 1).Value = line[i].Text;
                        row++;
                    }
                workbook.SaveAs(stream);
            }
        }

        /// <summary>A minimal PDF: each page's text bricks placed where the report lays them out, in Helvetica.</summary>
        internal static void mpWritePdf(XtraReport report, IList<Page> pages, Stream stream)
        {
            Encoding ansi = Encoding.GetEncoding(1252);
            float scale = 72f / report.mpUnitsPerInch();
            var offsets = new List<long>();
            var output = new MemoryStream();
            void write(string s) { byte[] b = ansi.GetBytes(s); output.Write(b, 0, b.Length); }
            void obj(string body) { offsets.Add(output.Position); write(offsets.Count + " 0 obj\n" + body + "\nendobj\n"); }

            write("%PDF-1.4\n");
            int pageCount = Math.Max(1, pages.Count);
            var kids = string.Join(" ", Enumerable.Range(0, pageCount).Select(i => (5 + i * 2) + " 0 R"));
            obj("<< /Type /Catalog /Pages 2 0 R >>");
            obj("<< /Type /Pages /Kids [" + kids + "] /Count " + pageCount + " >>");
            obj("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            obj("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>");
            for (int p = 0; p < pageCount; p++)
            {
                Page page = p < pages.Count ? pages[p] : new Page(0) { PageSize = report.mpPageSize() };
                float width = page.PageSize.Width * scale, height = page.PageSize.Height * scale;
                var content = new StringBuilder();
                // Only text bricks are drawn, in Helvetica or Helvetica-Bold with no embedded
                // fonts, and images, lines, borders and colours are dropped, unlike DevExpress PDF
                // export, which renders every brick and can embed the report's fonts.
                foreach (VisualBrick brick in page.InnerBricks.OfType<VisualBrick>().Where(b => !string.IsNullOrEmpty(b.Text)))
                {
                    float size = brick.Font != null && brick.Font.Size > 0 ? brick.Font.Size : 9f;
                    float y = height - brick.Rect.Y * scale - size;
                    string font = brick.Font != null && brick.Font.Bold ? "/F2" : "/F1";
                    foreach (string text in brick.Text.Replace("\r", string.Empty).Split('\n'))
                    {
                        content.AppendFormat(CultureInfo.InvariantCulture, "BT {0} {1:0.##} Tf {2:0.##} {3:0.##} Td ({4}) Tj ET\n", font, size, brick.Rect.X * scale, y, mpEscape(text));
                        y -= size * 1.2f;
                    }
                }
                obj(string.Format(CultureInfo.InvariantCulture, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0:0.##} {1:0.##}] /Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents {2} 0 R >>", width, height, 6 + p * 2));
                int length = ansi.GetByteCount(content.ToString());
                obj("<< /Length " + length + " >>\nstream\n" + content + "endstream");
            }
            long xref = output.Position;
            var sb = new StringBuilder("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long offset in offsets) sb.Append(offset.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            sb.Append("trailer\n<< /Size " + (offsets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            write(sb.ToString());
            output.Position = 0;
            output.CopyTo(stream);
        }

        private static string mpEscape(string text) => text.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\t", " ");
    }
}
