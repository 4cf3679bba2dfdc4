// Stand-in for DevExpress.XtraReports.UI.CrossTab and .PivotGrid: report cross tabs and pivot grids, printed as a plain summary table.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.Data.PivotGrid;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.Native;
using DevExpress.XtraReports.UI.CrossTab;
using DevExpress.XtraReports.UI.PivotGrid;

namespace DevExpress.XtraReports.UI.CrossTab
{
    public enum SummaryType { Count, Sum, Min, Max, Avg, StdDev, StdDevP, Var, VarP, CountDistinct, Median, Mode }

    public partial class CrossTabColumnDefinition
    {
        public CrossTabColumnDefinition() { }
        public CrossTabColumnDefinition(float width) { Width = width; }
        public float Width { get; set; }
        public bool Visible { get; set; } = true;
        public AutoSizeMode AutoWidthMode { get; set; }
    }

    public partial class CrossTabRowDefinition
    {
        public CrossTabRowDefinition() { }
        public CrossTabRowDefinition(float height) { Height = height; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public AutoSizeMode AutoHeightMode { get; set; }
    }

    public partial class SortBySummaryInfo
    {
        public string FieldName { get; set; }
        public SummaryType SummaryType { get; set; }
    }

    public partial class CrossTabFieldBase
    {
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
    }

    public partial class CrossTabGroupFieldBase : CrossTabFieldBase
    {
        public SortBySummaryInfo SortBySummaryInfo { get; } = new SortBySummaryInfo();
    }

    public partial class CrossTabRowField : CrossTabGroupFieldBase { }
    public partial class CrossTabColumnField : CrossTabGroupFieldBase { }

    public partial class CrossTabDataField : CrossTabFieldBase
    {
        public SummaryType SummaryType { get; set; } = SummaryType.Sum;
    }

    public partial class XRCrossTabCell : XRLabel
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }

    public partial class CrossTabPrintOptions
    {
        public float AcrossThenDownOffset { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>A cross tab: rows of its data source grouped by row and column fields, with the data fields summarized.</summary>
    public partial class XRCrossTab : XRControl
    {
        public XRCrossTab() { Cells = new XRControlCollection(this); }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public XRControlCollection Cells { get; }
        public List<CrossTabColumnDefinition> ColumnDefinitions { get; } = new List<CrossTabColumnDefinition>();
        public List<CrossTabRowDefinition> RowDefinitions { get; } = new List<CrossTabRowDefinition>();
        public List<CrossTabRowField> RowFields { get; } = new List<CrossTabRowField>();
        public List<CrossTabColumnField> ColumnFields { get; } = new List<CrossTabColumnField>();
        public List<CrossTabDataField> DataFields { get; } = new List<CrossTabDataField>();
        public string DataAreaStyleName { get; set; }
        public string GeneralStyleName { get; set; }
        public string HeaderAreaStyleName { get; set; }
        public string TotalAreaStyleName { get; set; }
        public CrossTabPrintOptions PrintOptions { get; } = new CrossTabPrintOptions();

        /// <summary>
        /// Only field names and summary types reach the table builder. SortOrder,
        /// SortBySummaryInfo, Cells, the row and column definitions, the style names and
        /// PrintOptions are never read, whereas DevExpress uses them to sort and lay out the cross
        /// tab.
        /// </summary>
        internal DataTable mpTable()
        {
            List<string> rows = RowFields.Select(f => f.FieldName).ToList();
            return PivotTable.mpBuild(ReportData.mpRows(DataSource, DataMember), rows, rows, ColumnFields.Select(f => f.FieldName).ToList(),
                DataFields.Select(f => new PivotDataField { FieldName = f.FieldName, Caption = f.FieldName, Summary = mpSummary(f.SummaryType) }).ToList());
        }

        /// <summary>
        /// StdDev, StdDevP, Var, VarP, Median and Mode all fall to Sum in this stub, unlike
        /// DevExpress, which computes each of these summaries as named.
        /// </summary>
        private static PivotSummaryType mpSummary(SummaryType type)
        {
            switch (type)
            {
                case SummaryType.Count: return PivotSummaryType.Count;
                case SummaryType.CountDistinct: return PivotSummaryType.CountDistinct;
                case SummaryType.Min: return PivotSummaryType.Min;
                case SummaryType.Max: return PivotSummaryType.Max;
                case SummaryType.Avg: return PivotSummaryType.Average;
                default: return PivotSummaryType.Sum;
            }
        }
    }

    /// <summary>A pivot grid in a report: its fields by area, printed as a summary table.</summary>
    public partial class XRPivotGrid : XRControl
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public XRPivotGridFieldCollection Fields { get; } = new XRPivotGridFieldCollection();
        /// <summary>
        /// Appearance, OptionsView and OptionsPrint are not read when this stub prints. Styling,
        /// totals and header settings have no effect on the output, unlike DevExpress, which
        /// applies them.
        /// </summary>
        public XRPivotGridAppearances Appearance { get; } = new XRPivotGridAppearances();
        public XRPivotGridOptionsView OptionsView { get; } = new XRPivotGridOptionsView();
        public XRPivotGridOptionsPrint OptionsPrint { get; } = new XRPivotGridOptionsPrint();
        public event EventHandler<PivotCellValueEventArgs> CustomCellValue;
        public event EventHandler<PivotFieldDisplayTextEventArgs> FieldValueDisplayText;

        internal DataTable mpTable()
        {
            List<XRPivotGridField> area(PivotArea a) => Fields.Where(f => f.Visible && f.Area == a).OrderBy(f => f.AreaIndex).ToList();
            List<XRPivotGridField> rows = area(PivotArea.RowArea), columns = area(PivotArea.ColumnArea), data = area(PivotArea.DataArea);
            DataTable table = PivotTable.mpBuild(ReportData.mpRows(DataSource, DataMember), rows.Select(f => f.FieldName).ToList(), rows.Select(f => f.Caption ?? f.FieldName).ToList(),
                columns.Select(f => f.FieldName).ToList(),
                data.Select(f => new PivotDataField { FieldName = f.FieldName, Caption = f.Caption ?? f.FieldName, Summary = f.SummaryType, Format = f.CellFormat.FormatString }).ToList());
            foreach (DataColumn column in table.Columns)
            {
                // Here the event is raised once per output column, with IsColumn true and Value
                // left null, and never for row field values. DevExpress raises it for each row and
                // column field value, with Value holding that value.
                var args = new PivotFieldDisplayTextEventArgs { DisplayText = column.Caption, IsColumn = true, Field = columns.FirstOrDefault() ?? data.FirstOrDefault() };
                FieldValueDisplayText?.Invoke(this, args);
                column.Caption = args.DisplayText;
            }
            if (CustomCellValue != null && data.Count > 0)
                foreach (DataRow row in table.Rows)
                    for (int i = rows.Count; i < table.Columns.Count; i++)
                    {
                        var args = new PivotCellValueEventArgs { DataField = data[(i - rows.Count) % data.Count], Value = row[i] is DBNull ? null : row[i] };
                        CustomCellValue(this, args);
                        row[i] = args.Value ?? DBNull.Value;
                    }
            return table;
        }
    }
}

namespace DevExpress.XtraReports.UI.PivotGrid
{
    /// <summary>Font and alignment of one part of a report pivot grid.</summary>
    public partial class PrintAppearanceObject
    {
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public HorzAlignment TextHorizontalAlignment { get; set; }
        public VertAlignment TextVerticalAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public partial class XRPivotGridAppearances
    {
        public PrintAppearanceObject Cell { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject CustomTotalCell { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FieldHeader { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FieldValue { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FieldValueGrandTotal { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FieldValueTotal { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject GrandTotalCell { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject Lines { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject TotalCell { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FilterSeparator { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject HeaderGroupLine { get; } = new PrintAppearanceObject();
    }

    public partial class XRPivotGridOptionsView
    {
        public bool ShowColumnGrandTotalHeader { get; set; } = true;
        public bool ShowColumnGrandTotals { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowColumnTotals { get; set; } = true;
        public bool ShowDataHeaders { get; set; } = true;
        public bool ShowFilterHeaders { get; set; } = true;
        public bool ShowRowGrandTotals { get; set; } = true;
        public bool ShowRowTotals { get; set; } = true;
    }

    public partial class XRPivotGridOptionsPrint
    {
        public DefaultBoolean PrintColumnHeaders { get; set; }
        public DefaultBoolean PrintDataHeaders { get; set; }
        public DefaultBoolean PrintFilterHeaders { get; set; }
        public DefaultBoolean PrintRowHeaders { get; set; }
        public int FilterSeparatorBarPadding { get; set; }
    }

    public partial class XRPivotGridFieldAppearances
    {
        public PrintAppearanceObject Cell { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FieldHeader { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FieldValue { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FieldValueTotal { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject TotalCell { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject GrandTotalCell { get; } = new PrintAppearanceObject();
    }

    public partial class XRPivotGridField : PivotGridFieldBase
    {
        public XRPivotGridFieldAppearances Appearance { get; } = new XRPivotGridFieldAppearances();
        public string OLAPExpression { get; set; }
    }

    public partial class XRPivotGridFieldCollection : List<XRPivotGridField>
    {
        public XRPivotGridField this[string name] => Find(f => f.FieldName == name) ?? Find(f => f.Name == name);
    }

    public partial class XRPivotGridCustomTotal : PivotGridCustomTotalBase { }

    public partial class PivotCellValueEventArgs : EventArgs
    {
        public object Value { get; set; }
        public PivotGridFieldBase DataField { get; internal set; }
    }

    public partial class PivotFieldDisplayTextEventArgs : EventArgs
    {
        public string DisplayText { get; set; }
        public bool IsColumn { get; internal set; }
        public PivotGridFieldBase Field { get; internal set; }
        public object Value { get; internal set; }
    }
}
