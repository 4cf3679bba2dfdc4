// Stand-in for DevExpress.XtraReports: lays a report's bands out over its data rows into pages of text and image bricks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.Native
{
    internal sealed partial class ReportBuilder
    {
        private readonly XtraReport mvReport;
        private readonly List<Page> mvPages = new List<Page>();
        private readonly SizeF mvPageSize;
        private readonly float mvLineHeight;
        private Page mvPage;
        private float mvY;
        private int mvPageNumber;

        public ReportBuilder(XtraReport report)
        {
            mvReport = report;
            mvPageSize = report.mpPageSize();
            mvLineHeight = report.mpUnitsPerInch() * 0.2f;
        }

        private float mpLeft => mvReport.Margins?.Left ?? 0f;
        private float mpBodyTop => mvReport.Margins?.Top ?? 0f;
        private float mpBodyBottom => mvPageSize.Height - (mvReport.Margins?.Bottom ?? 0f) - mpBands<PageFooterBand>(mvReport).Sum(b => b.HeightF);

        private static IEnumerable<T> mpBands<T>(XtraReportBase report) where T : Band => report.Bands.OfType<T>();

        /// <summary>Builds all pages; page numbers are filled once the page count is known.</summary>
        public List<Page> mpBuild()
        {
            mpNewPage();
            mpReport(mvReport, null, mvReport.DataSource == null ? new ArrayList { null } : null);
            mpFinishPage();
            foreach (Page page in mvPages)
                foreach (VisualBrick brick in page.InnerBricks.OfType<VisualBrick>())
                    if (brick.BrickOwner is XRPageInfo info) brick.Text = mpPageInfoText(info, page.Index + 1, mvPages.Count);
            return mvPages;
        }

        private static string mpPageInfoText(XRPageInfo info, int number, int count)
        {
            string format = string.IsNullOrEmpty(info.TextFormatString) ? null : info.TextFormatString;
            number += info.StartPageNumber - 1;
            switch (info.PageInfo)
            {
                case PageInfo.Number: return format == null ? number.ToString() : string.Format(format, number, count);
                case PageInfo.DateTime: return format == null ? DateTime.Now.ToString(CultureInfo.CurrentCulture) : string.Format(format, DateTime.Now);
                case PageInfo.UserName: return Environment.UserName;
                case PageInfo.None: return info.Text;
                // Every other PageInfo value, the Roman-numeral ones included, prints as number /
                // count in this stub, where DevExpress prints Roman numerals for those.
                default: return format == null ? number + " / " + count : string.Format(format, number, count);
            }
        }

        #region Pages
        private void mpNewPage()
        {
            if (mvPage != null) mpFinishPage();
            mvPage = new Page(mvPages.Count) { PageSize = mvPageSize };
            mvPages.Add(mvPage);
            mvPageNumber = mvPages.Count;
            var context = new ReportExpressionContext { Report = mvReport, Row = mvReport.CurrentRow, PageNumber = mvPageNumber };
            float y = 0f;
            foreach (TopMarginBand band in mpBands<TopMarginBand>(mvReport)) y += mpPlace(band, context, y);
            mvY = mpBodyTop;
            foreach (PageHeaderBand band in mpBands<PageHeaderBand>(mvReport)) mvY += mpPlace(band, context, mvY);
        }

        private void mpFinishPage()
        {
            var context = new ReportExpressionContext { Report = mvReport, Row = mvReport.CurrentRow, PageNumber = mvPageNumber };
            float y = mpBodyBottom;
            foreach (PageFooterBand band in mpBands<PageFooterBand>(mvReport)) y += mpPlace(band, context, y);
            y = mvPageSize.Height - (mvReport.Margins?.Bottom ?? 0f);
            foreach (BottomMarginBand band in mpBands<BottomMarginBand>(mvReport)) y += mpPlace(band, context, y);
            mvPage = null;
        }

        private void mpEnsureRoom(float height)
        {
            if (mvY + height > mpBodyBottom && mvY > mpBodyTop + 0.5f) mpNewPage();
        }
        #endregion

        #region Report and groups
        /// <summary>Prints one report or detail report over its rows: headers, groups, detail rows, nested detail reports, footers.</summary>
        private void mpReport(XtraReportBase report, object parentRow, IList rows)
        {
            rows = rows ?? mpRowsOf(report, parentRow);
            List<GroupHeaderBand> headers = mpBands<GroupHeaderBand>(report).OrderByDescending(b => b.Level).ToList();
            List<GroupFooterBand> footers = mpBands<GroupFooterBand>(report).ToList();
            List<object> sorted = mpSort(rows, headers);
            var context = new ReportExpressionContext { Report = report, ScopeRows = sorted, PageNumber = mvPageNumber };
            if (report is DetailReportBand && sorted.Count == 0) return;

            report.CurrentRow = sorted.FirstOrDefault();
            context.Row = report.CurrentRow;
            foreach (ReportHeaderBand band in mpBands<ReportHeaderBand>(report)) mpFlow(band, context);

            string[] previous = null;
            var groupStart = new int[headers.Count];
            for (int i = 0; i < sorted.Count; i++)
            {
                object row = sorted[i];
                string[] keys = headers.Select(h => mpGroupKey(h, row, report)).ToArray();
                int changed = 0;
                while (previous != null && changed < headers.Count && keys[changed] == previous[changed]) changed++;
                if (previous != null && changed < headers.Count)
                    mpGroupFooters(report, headers, footers, sorted, groupStart, changed, i, sorted[i - 1]);
                report.CurrentRow = row;
                for (int k = previous == null ? 0 : changed; k < headers.Count; k++)
                {
                    groupStart[k] = i;
                    int end = i + 1;
                    while (end < sorted.Count && Enumerable.Range(0, k + 1).All(g => mpGroupKey(headers[g], sorted[end], report) == keys[g])) end++;
                    mpFlow(headers[k], new ReportExpressionContext { Report = report, Row = row, ScopeRows = sorted.GetRange(i, end - i), RecordNumber = 1, PageNumber = mvPageNumber });
                }
                previous = keys;

                int groupFirst = headers.Count > 0 ? groupStart[headers.Count - 1] : 0;
                var detail = new ReportExpressionContext { Report = report, Row = row, ScopeRows = sorted.GetRange(groupFirst, i - groupFirst + 1), RecordNumber = i - groupFirst + 1, PageNumber = mvPageNumber };
                foreach (DetailBand band in mpBands<DetailBand>(report)) mpFlow(band, detail);
                foreach (DetailReportBand nested in mpBands<DetailReportBand>(report).OrderBy(b => b.Level)) mpReport(nested, row, null);
            }
            if (previous != null && headers.Count > 0)
                mpGroupFooters(report, headers, footers, sorted, groupStart, 0, sorted.Count, sorted[sorted.Count - 1]);
            else if (headers.Count == 0)
                foreach (GroupFooterBand band in footers) mpFlow(band, context);

            report.CurrentRow = sorted.LastOrDefault();
            context.Row = report.CurrentRow;
            context.PageNumber = mvPageNumber;
            foreach (ReportFooterBand band in mpBands<ReportFooterBand>(report)) mpFlow(band, context);
            report.CurrentRow = null;
        }

        private void mpGroupFooters(XtraReportBase report, List<GroupHeaderBand> headers, List<GroupFooterBand> footers, List<object> rows, int[] groupStart, int fromLevel, int end, object lastRow)
        {
            report.CurrentRow = lastRow;
            for (int k = headers.Count - 1; k >= fromLevel; k--)
            {
                var context = new ReportExpressionContext { Report = report, Row = lastRow, ScopeRows = rows.GetRange(groupStart[k], end - groupStart[k]), RecordNumber = end - groupStart[k], PageNumber = mvPageNumber };
                foreach (GroupFooterBand footer in footers.Where(f => f.Level == headers[k].Level)) mpFlow(footer, context);
            }
        }

        private static string mpGroupKey(GroupHeaderBand header, object row, XtraReportBase report) =>
            string.Join("\u0001", header.GroupFields.Select(f => ReportExpression.mpText(ReportData.mpGetValue(row, f.FieldName, report))));

        private static List<object> mpSort(IList rows, List<GroupHeaderBand> headers)
        {
            List<object> list = rows.Cast<object>().ToList();
            var fields = headers.SelectMany(h => h.GroupFields).Where(f => f.SortOrder != XRColumnSortOrder.None).ToList();
            if (fields.Count == 0) return list;
            IOrderedEnumerable<object> ordered = null;
            foreach (GroupField field in fields)
            {
                Func<object, object> key = r => ReportData.mpGetValue(r, field.FieldName, null);
                var comparer = Comparer<object>.Create(ReportExpression.mpCompareValues);
                bool desc = field.SortOrder == XRColumnSortOrder.Descending;
                ordered = ordered == null
                    ? (desc ? list.OrderByDescending(key, comparer) : list.OrderBy(key, comparer))
                    : (desc ? ordered.ThenByDescending(key, comparer) : ordered.ThenBy(key, comparer));
            }
            return ordered.ToList();
        }

        private IList mpRowsOf(XtraReportBase report, object parentRow)
        {
            if (report.DataSource != null) return ReportData.mpRows(report.DataSource, report.DataMember);
            if (report is DetailReportBand && !string.IsNullOrEmpty(report.DataMember) && parentRow != null)
            {
                string member = report.DataMember.Substring(report.DataMember.LastIndexOf('.') + 1);
                return ReportData.mpRows(ReportData.mpGetValue(parentRow, member, null), null);
            }
            return new object[0];
        }
        #endregion

        #region Bands and controls
        /// <summary>Prints a band in the page flow, then what flows after it (subreports, cross tabs).</summary>
        private void mpFlow(Band band, ReportExpressionContext context)
        {
            if (!band.Visible) return;
            context.PageNumber = mvPageNumber;
            if (band.PageBreak == PageBreak.BeforeBand) mpNewPage();
            if (!mpPrepare(band, context)) return;
            // A band keeps its designed HeightF. Unlike DevExpress with CanGrow controls, longer
            // text never makes the band taller, so the room checked and the offset added are
            // always HeightF.
            mpEnsureRoom(band.HeightF);
            mpEmit(band, mpLeft, mvY, true);
            mvY += band.HeightF;
            foreach (XRControl control in mpAll(band).Where(c => c.Visible))
            {
                // A subreport or cross tab prints as its own run of rows after the whole band.
                // DevExpress places it inside the band at its own location.
                if (control is XRSubreport sub && sub.ReportSource != null)
                {
                    sub.ReportSource.Parent = sub;
                    mpReport(sub.ReportSource, context.Row, sub.ReportSource.DataSource == null ? new ArrayList { null } : null);
                }
                else if (control is XRCrossTab crossTab) mpLines(crossTab, crossTab.mpTable());
                else if (control is XRPivotGrid pivot) mpLines(pivot, pivot.mpTable());
            }
            band.mpRaiseAfterPrint();
            if (band.PageBreak == PageBreak.AfterBand) mpNewPage();
        }

        /// <summary>Prints a band at a fixed height of the page (margins, page header and footer).</summary>
        private float mpPlace(Band band, ReportExpressionContext context, float y)
        {
            if (!band.Visible || !mpPrepare(band, context)) return 0f;
            mpEmit(band, mpLeft, y, true);
            band.mpRaiseAfterPrint();
            return band.HeightF;
        }

        /// <summary>Evaluates the band's bindings, then raises BeforePrint on it and its controls.</summary>
        private static bool mpPrepare(Band band, ReportExpressionContext context)
        {
            foreach (XRControl control in mpAll(band)) mpBind(control, context);
            if (!band.mpRaiseBeforePrint()) return false;
            foreach (XRControl control in mpAll(band))
                if (!control.mpRaiseBeforePrint()) control.Visible = false;
            return true;
        }

        private static IEnumerable<XRControl> mpAll(XRControl parent)
        {
            foreach (XRControl child in parent.PrintChildren)
            {
                if (child is XtraReportBase) continue;
                yield return child;
                foreach (XRControl nested in mpAll(child)) yield return nested;
            }
        }

        private static void mpBind(XRControl control, ReportExpressionContext context)
        {
            XRSummary summary = (control as XRLabel)?.Summary;
            foreach (ExpressionBinding binding in control.ExpressionBindings)
            {
                if (string.IsNullOrEmpty(binding.Expression)) continue;
                string expression = binding.Expression;
                if (summary != null && summary.Running != SummaryRunning.None && !expression.TrimStart().StartsWith("sum", StringComparison.OrdinalIgnoreCase))
                    expression = "sum" + summary.Func + "(" + expression + ")";
                object value = new ReportExpression(expression, context).mpEvaluate();
                // Only Text, Value, ImageUrl, Visible and Checked bindings take effect here.
                // DevExpress applies expression bindings to other properties too, such as
                // ForeColor or BackColor, and this stub drops those values.
                switch (binding.PropertyName)
                {
                    case "Text":
                        if (control is XRLabel label) label.Value = value;
                        control.Text = mpFormat(value, control.TextFormatString);
                        break;
                    case "Value":
                        if (control is XRLabel valueLabel) valueLabel.Value = value;
                        break;
                    case "ImageUrl":
                        if (control is XRPictureBox picture) picture.ImageUrl = ReportExpression.mpText(value);
                        break;
                    case "Visible":
                        if (value is bool visible) control.Visible = visible;
                        break;
                    case "Checked":
                        if (control is XRCheckBox check && value is bool isChecked) check.Checked = isChecked;
                        break;
                }
            }
        }

        private static string mpFormat(object value, string format)
        {
            if (value == null) return string.Empty;
            if (string.IsNullOrEmpty(format)) return ReportExpression.mpText(value);
            try { return string.Format(CultureInfo.CurrentCulture, format, value); }
            catch (FormatException) { return ReportExpression.mpText(value); }
        }

        /// <summary>Adds the bricks of a control and its children, offset by (x, y).</summary>
        private void mpEmit(XRControl control, float x, float y, bool isBand)
        {
            if (!control.Visible) return;
            var rect = isBand ? new RectangleF(x, y, mvPageSize.Width - x - (mvReport.Margins?.Right ?? 0f), control.HeightF) : new RectangleF(x + control.LeftF, y + control.TopF, control.WidthF, control.HeightF);
            switch (control)
            {
                case XRTable table:
                    double rowWeights = table.Rows.Sum(r => r.Weight);
                    float rowY = rect.Y;
                    foreach (XRTableRow row in table.Rows)
                    {
                        float rowHeight = (float)(rect.Height * (rowWeights > 0 ? row.Weight / rowWeights : 1d / table.Rows.Count));
                        double cellWeights = row.Cells.Sum(c => c.Weight);
                        float cellX = rect.X;
                        foreach (XRTableCell cell in row.Cells)
                        {
                            float cellWidth = (float)(rect.Width * (cellWeights > 0 ? cell.Weight / cellWeights : 1d / row.Cells.Count));
                            if (row.Visible && cell.Visible) mpText(cell, new RectangleF(cellX, rowY, cellWidth, rowHeight));
                            foreach (XRControl inner in cell.Controls) mpEmit(inner, cellX, rowY, false);
                            cellX += cellWidth;
                        }
                        rowY += rowHeight;
                    }
                    return;
                case XRPictureBox picture:
                    mvPage.InnerBricks.Add(new VisualBrick { BrickOwner = picture, Rect = rect, Image = mpImage(picture), Text = string.Empty });
                    return;
                // Lines and shapes get an empty brick with no drawing, unlike DevExpress, which
                // draws them.
                case XRLine _:
                case XRShape _:
                    mvPage.InnerBricks.Add(new VisualBrick { BrickOwner = control, Rect = rect, Text = string.Empty });
                    return;
                case XRSubreport _:
                case XRCrossTab _:
                case XRPivotGrid _:
                    return;
                case XRLabel label:
                    mpText(label, rect);
                    break;
                // A bar code prints as its plain text, where DevExpress draws the bars.
                case XRBarCode barCode:
                    mpText(barCode, rect);
                    break;
            }
            foreach (XRControl child in control.Controls) mpEmit(child, rect.X, rect.Y, false);
        }

        private void mpText(XRControl control, RectangleF rect)
        {
            // A check box prints as a "[X] " or "[ ] " text prefix rather than the check glyph
            // DevExpress draws.
            string text = control is XRCheckBox check ? (check.Checked ? "[X] " : "[ ] ") + check.Text : control.Text;
            mvPage.InnerBricks.Add(new VisualBrick { BrickOwner = control, Rect = rect, Text = text ?? string.Empty, Font = control.Font, TextAlignment = control.TextAlignment });
        }

        private static Image mpImage(XRPictureBox picture)
        {
            if (picture.ImageSource?.Image != null) return picture.ImageSource.Image;
            // ImageUrl is read only as a local file path; a URL that is not an existing file gives
            // no image. DevExpress can also load images from web addresses.
            if (string.IsNullOrEmpty(picture.ImageUrl) || !File.Exists(picture.ImageUrl)) return null;
            using (var stream = new MemoryStream(File.ReadAllBytes(picture.ImageUrl))) return Image.FromStream(stream);
        }

        /// <summary>Prints a table (cross tab, pivot grid) line by line in the page flow.</summary>
        private void mpLines(XRControl owner, DataTable table)
        {
            var lines = new List<string[]> { table.Columns.Cast<DataColumn>().Select(c => c.Caption).ToArray() };
            lines.AddRange(table.Rows.Cast<DataRow>().Select(r => r.ItemArray.Select(v => ReportExpression.mpText(v)).ToArray()));
            float left = mpLeft + owner.LeftF;
            // Every column gets an equal share of this width, and every line is 0.2 inch high.
            // This stub ignores the column definitions, cell sizes and appearances that DevExpress
            // uses to size cross tab and pivot grid cells.
            float width = Math.Max(owner.WidthF, mvPageSize.Width - left - (mvReport.Margins?.Right ?? 0f));
            foreach (string[] line in lines)
            {
                mpEnsureRoom(mvLineHeight);
                float cellWidth = line.Length == 0 ? width : width / line.Length;
                for (int i = 0; i < line.Length; i++)
                    mvPage.InnerBricks.Add(new VisualBrick { BrickOwner = owner, Text = line[i], Rect = new RectangleF(left + i * cellWidth, mvY, cellWidth, mvLineHeight), Font = owner.Font });
                mvY += mvLineHeight;
            }
        }
        #endregion
    }
}
