// Stand-in for DevExpress pivot tables: groups rows by row and column fields and summarizes the data fields (used by the pivot grid and report cross tabs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.Native;

namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryType { Count, Sum, Min, Max, Average, StdDev, StdDevp, Var, Varp, Custom, CountDistinct, Median, Mode }

    internal sealed partial class PivotDataField
    {
        public string FieldName;
        public string Caption;
        public PivotSummaryType Summary;
        public string Format;
    }

    /// <summary>Builds a plain table: one line per distinct row-field values, one column per column-field values and data field, plus totals.</summary>
    internal static partial class PivotTable
    {
        internal static DataTable mpBuild(IList rows, IList<string> rowFields, IList<string> rowCaptions, IList<string> columnFields, IList<PivotDataField> dataFields)
        {
            var table = new DataTable();
            for (int i = 0; i < rowFields.Count; i++) table.Columns.Add("R" + i, typeof(object)).Caption = rowCaptions[i];
            List<object> source = rows.Cast<object>().ToList();
            Func<object, IList<string>, string[]> keyOf = (row, fields) => fields.Select(f => ReportExpression.mpText(ReportData.mpGetValue(row, f, null))).ToArray();
            var comparer = Comparer<string[]>.Create((a, b) =>
            {
                for (int i = 0; i < a.Length; i++) { int c = mpCompareText(a[i], b[i]); if (c != 0) return c; }
                return 0;
            });
            List<string[]> columnKeys = source.Select(r => keyOf(r, columnFields)).Distinct(new KeyComparer()).OrderBy(k => k, comparer).ToList();
            if (columnFields.Count == 0) columnKeys = new List<string[]> { new string[0] };
            foreach (string[] columnKey in columnKeys)
                foreach (PivotDataField data in dataFields)
                {
                    string caption = string.Join(" | ", columnKey);
                    if (dataFields.Count > 1 || caption.Length == 0) caption = caption.Length == 0 ? data.Caption : caption + " | " + data.Caption;
                    table.Columns.Add("C" + table.Columns.Count, typeof(object)).Caption = caption;
                }
            if (columnFields.Count > 0)
                foreach (PivotDataField data in dataFields) table.Columns.Add("T" + table.Columns.Count, typeof(object)).Caption = "Total " + data.Caption;

            foreach (var group in source.GroupBy(r => keyOf(r, rowFields), new KeyComparer()).OrderBy(g => g.Key, comparer))
            {
                var values = new List<object>(group.Key);
                foreach (string[] columnKey in columnKeys)
                {
                    List<object> cellRows = group.Where(r => new KeyComparer().Equals(keyOf(r, columnFields), columnKey)).ToList();
                    foreach (PivotDataField data in dataFields) values.Add(mpSummarize(cellRows, data));
                }
                if (columnFields.Count > 0)
                    foreach (PivotDataField data in dataFields) values.Add(mpSummarize(group.ToList(), data));
                table.Rows.Add(values.ToArray());
            }
            return table;
        }

        private static int mpCompareText(string a, string b)
        {
            if (decimal.TryParse(a, out decimal x) && decimal.TryParse(b, out decimal y)) return x.CompareTo(y);
            return string.Compare(a, b, StringComparison.CurrentCulture);
        }

        internal static object mpSummarize(IList<object> rows, PivotDataField data)
        {
            if (rows.Count == 0) return null;
            List<object> values = rows.Select(r => ReportData.mpGetValue(r, data.FieldName, null)).Where(v => v != null).ToList();
            object result;
            switch (data.Summary)
            {
                case PivotSummaryType.Count: result = values.Count; break;
                case PivotSummaryType.CountDistinct: result = values.Distinct().Count(); break;
                case PivotSummaryType.Min: result = values.Count == 0 ? null : values.Aggregate((a, b) => ReportExpression.mpCompareValues(a, b) <= 0 ? a : b); break;
                case PivotSummaryType.Max: result = values.Count == 0 ? null : values.Aggregate((a, b) => ReportExpression.mpCompareValues(a, b) >= 0 ? a : b); break;
                case PivotSummaryType.Average: result = values.Count == 0 ? null : (object)values.Average(v => Convert.ToDecimal(v)); break;
                default:
                    if (values.Any(v => !(v is IConvertible) || v is string || v is DateTime || v is bool))
                        result = values.Count == 0 ? null : values.Aggregate((a, b) => ReportExpression.mpCompareValues(a, b) >= 0 ? a : b);
                    else result = values.Sum(v => Convert.ToDecimal(v));
                    break;
            }
            return result != null && !string.IsNullOrEmpty(data.Format) ? string.Format(data.Format.Contains("{") ? data.Format : "{0:" + data.Format + "}", result) : result;
        }

        private sealed partial class KeyComparer : IEqualityComparer<string[]>
        {
            public bool Equals(string[] a, string[] b) => a.SequenceEqual(b);
            public int GetHashCode(string[] key) => string.Join("\u0001", key).GetHashCode();
        }
    }
}
