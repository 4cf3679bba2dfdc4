// Stand-in for DevExpress.XtraPivotGrid: PivotGridControl over a DataGridView showing the data grouped by row and column fields with the data fields summarized.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.PivotGrid;
using DevExpress.Utils;
using DevExpress.XtraReports.Native;

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
    public enum PivotFilterType { Excluded, Included }
    public enum PivotSortMode { Default, Value, DisplayText, Custom, Key, None }
    public enum PivotDataProcessingEngine { Default, Legacy, LegacyOptimized, Optimized }
    public enum PivotChartDataProvideMode { ProvideLastLevelData, UseCustomSettings }

    public abstract partial class DataBindingBase { }

    public partial class DataSourceColumnBinding : DataBindingBase
    {
        public DataSourceColumnBinding() { }
        public DataSourceColumnBinding(string columnName) { ColumnName = columnName; }
        public string ColumnName { get; set; }
    }

    public partial class PivotGridCustomTotalBase
    {
        public PivotSummaryType SummaryType { get; set; }
    }

    public partial class PivotGridCustomTotal : PivotGridCustomTotalBase { }
    public partial class PivotGridCustomTotalCollection : List<PivotGridCustomTotalBase> { }

    public partial class PivotGridFieldOptions
    {
        public bool ShowGrandTotal { get; set; } = true;
        public bool ShowTotals { get; set; } = true;
        public bool AllowEdit { get; set; } = true;
        public bool AllowExpand { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowDrag { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    /// <summary>Values kept (Included) or dropped (Excluded) by a field's filter.</summary>
    public partial class PivotGridFieldFilterValues
    {
        public PivotFilterType FilterType { get; set; } = PivotFilterType.Excluded;
        public List<object> Values { get; } = new List<object>();
        public void Add(object value) => Values.Add(value);
        public void Clear() => Values.Clear();
        /// <summary>
        /// Values are compared by their Convert.ToString text, so 1 and "1" match, whereas
        /// DevExpress compares the values themselves. An Excluded filter with no values passes
        /// every row, and an empty Included list passes none.
        /// </summary>
        internal bool mpPasses(object value) =>
            Values.Count == 0 && FilterType == PivotFilterType.Excluded
            || Values.Any(v => Equals(Convert.ToString(v), Convert.ToString(value))) == (FilterType == PivotFilterType.Included);
    }

    public partial class PivotGridFieldSummaryFilter
    {
        public object StartValue { get; set; }
        public object EndValue { get; set; }
    }

    /// <summary>A pivot field: the data column it reads and the area it sits in.</summary>
    public partial class PivotGridFieldBase : Component
    {
        private string mvFieldName;
        public string Name { get; set; }
        public string FieldName { get => mvFieldName ?? (DataBinding as DataSourceColumnBinding)?.ColumnName; set => mvFieldName = value; }
        public string Caption { get; set; }
        public PivotArea Area { get; set; }
        public int AreaIndex { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; } = 100;
        public PivotSummaryType SummaryType { get; set; } = PivotSummaryType.Sum;
        public PivotSortMode SortMode { get; set; }
        public FormatInfo ValueFormat { get; } = new FormatInfo();
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public PivotGridFieldOptions Options { get; } = new PivotGridFieldOptions();
        public bool CalculateHiddenSummaries { get; set; }
        public PivotGridCustomTotalCollection CustomTotals { get; } = new PivotGridCustomTotalCollection();
        public DataBindingBase DataBinding { get; set; }
        public PivotGridFieldFilterValues FilterValues { get; } = new PivotGridFieldFilterValues();
        public PivotGridFieldSummaryFilter SummaryFilter { get; } = new PivotGridFieldSummaryFilter();
        public string UnboundFieldName { get; set; }
        public string ExpressionFieldName => string.IsNullOrEmpty(Name) ? FieldName : Name;

        public void SetAreaPosition(PivotArea area, int areaIndex)
        {
            // Only this call refreshes the grid. Setting Area, AreaIndex or Visible directly takes
            // effect at the next RefreshData or DataSource change, whereas DevExpress updates the
            // layout at once.
            Area = area; AreaIndex = areaIndex; Visible = true;
            mpOwner?.mpRefresh();
        }

        /// <summary>
        /// Empty in this stub; DevExpress resizes the field's column to fit its content.
        /// </summary>
        public void BestFit() { }

        internal PivotGridControl mpOwner { get; set; }
    }

    public partial class PivotGridField : PivotGridFieldBase
    {
        public PivotGridField() { }
        public PivotGridField(string fieldName, PivotArea area) { FieldName = fieldName; Area = area; }
    }

    public partial class PivotGridFieldCollection : List<PivotGridField>
    {
        private readonly PivotGridControl mvOwner;
        public PivotGridFieldCollection(PivotGridControl owner) { mvOwner = owner; }
        public PivotGridField this[string name] => Find(f => f.FieldName == name) ?? Find(f => f.Name == name);
        public new void Add(PivotGridField field) { field.mpOwner = mvOwner; base.Add(field); }
        public PivotGridField Add(string fieldName, PivotArea area) { var field = new PivotGridField(fieldName, area) { Caption = fieldName }; Add(field); return field; }
        public new void AddRange(IEnumerable<PivotGridField> fields) { foreach (PivotGridField f in fields) Add(f); }
    }

    #region Options
    public partial class PivotGridOptionsCustomization
    {
        public bool AllowFilterInCustomizationForm { get; set; } = true;
        public DevExpress.XtraPivotGrid.Customization.CustomizationFormLayout CustomizationFormLayout { get; set; }
        public DevExpress.XtraPivotGrid.Customization.CustomizationFormStyle CustomizationFormStyle { get; set; }
        public bool CustomizationFormSearchBoxVisible { get; set; }
        public bool AllowDrag { get; set; } = true;
        public bool AllowEdit { get; set; } = true;
    }

    public partial class PivotGridOptionsView
    {
        public bool ShowColumnGrandTotalHeader { get; set; } = true;
        public bool ShowColumnGrandTotals { get; set; } = true;
        public bool ShowColumnTotals { get; set; } = true;
        public bool ShowRowGrandTotalHeader { get; set; } = true;
        public bool ShowRowGrandTotals { get; set; } = true;
        public bool ShowRowTotals { get; set; } = true;
        public bool ShowFilterHeaders { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowDataHeaders { get; set; } = true;
    }

    public partial class PivotGridOptionsChartDataSource
    {
        public PivotChartDataProvideMode DataProvideMode { get; set; }
        public bool ProvideColumnCustomTotals { get; set; }
        public bool ProvideColumnGrandTotals { get; set; }
        public bool ProvideColumnTotals { get; set; }
        public bool ProvideRowCustomTotals { get; set; }
        public bool ProvideRowTotals { get; set; }
    }

    public partial class PivotGridOptionsData
    {
        public PivotDataProcessingEngine DataProcessingEngine { get; set; }
    }
    #endregion

    #region Events
    public partial class PivotCellDisplayTextEventArgs : EventArgs
    {
        public PivotGridField DataField { get; internal set; }
        public object Value { get; internal set; }
        public string DisplayText { get; set; }
    }
    public delegate void PivotCellDisplayTextEventHandler(object sender, PivotCellDisplayTextEventArgs e);

    public partial class PivotCustomAppearanceEventArgs : EventArgs
    {
        public PivotGridField DataField { get; internal set; }
        public object Value { get; internal set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void PivotCustomAppearanceEventHandler(object sender, PivotCustomAppearanceEventArgs e);

    /// <summary>The source rows behind one cell.</summary>
    public partial class PivotDrillDownDataSource : IEnumerable
    {
        private readonly IList mvRows;
        internal PivotDrillDownDataSource(IList rows) { mvRows = rows; }
        public int RowCount => mvRows.Count;
        public object GetValue(int rowIndex, string fieldName) => ReportData.mpGetValue(mvRows[rowIndex], fieldName, null);
        public object GetValue(int rowIndex, PivotGridField field) => GetValue(rowIndex, field.FieldName);
        public IEnumerator GetEnumerator() => mvRows.GetEnumerator();
    }

    public partial class PivotCellEventArgs : EventArgs
    {
        private readonly IList mvRows;
        internal PivotCellEventArgs(IList rows, PivotGridField dataField, object value) { mvRows = rows; DataField = dataField; Value = value; }
        public PivotGridField DataField { get; }
        public object Value { get; }
        public PivotDrillDownDataSource CreateDrillDownDataSource() => new PivotDrillDownDataSource(mvRows);
    }
    public delegate void PivotCellEventHandler(object sender, PivotCellEventArgs e);
    #endregion

    /// <summary>
    /// A pivot grid shown plainly: one grid line per distinct row-field values, one column per
    /// column-field value and data field, the data fields summarized; with no row or data fields, the
    /// source rows themselves.
    /// </summary>
    public partial class PivotGridControl : UserControl, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private readonly DataGridView mvGrid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false };
        private object mvDataSource;
        private IList mvVisibleRows = new object[0];
        private List<PivotGridField> mvData = new List<PivotGridField>();
        private int mvRowFieldCount;

        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection(this);
            Controls.Add(mvGrid);
            mvGrid.CellFormatting += mpCellFormatting;
            mvGrid.CellDoubleClick += mpCellDoubleClick;
        }

        public PivotGridFieldCollection Fields { get; }
        public PivotGridOptionsCustomization OptionsCustomization { get; } = new PivotGridOptionsCustomization();
        public PivotGridOptionsView OptionsView { get; } = new PivotGridOptionsView();
        public PivotGridOptionsChartDataSource OptionsChartDataSource { get; } = new PivotGridOptionsChartDataSource();
        public PivotGridOptionsData OptionsData { get; } = new PivotGridOptionsData();
        public object MenuManager { get; set; }
        /// <summary>
        /// Fixed true here; DevExpress reports whether its printing library is available.
        /// </summary>
        public bool IsPrintingAvailable => true;

        public event PivotCellDisplayTextEventHandler CustomCellDisplayText;
        public event PivotCustomAppearanceEventHandler CustomAppearance;
        public event PivotCellEventHandler CellDoubleClick;

        /// <summary>Setting a source with no fields declared creates a field per column.</summary>
        public object DataSource
        {
            get => mvDataSource;
            set
            {
                mvDataSource = value;
                // A binding source given its list later shows that list (the grid rebinds to see its columns).
                if (value is BindingSource fuente) fuente.DataSourceChanged += (s, e) => { if (mvDataSource != fuente) return; mvGrid.DataSource = null; if (Fields.Count == 0) RetrieveFields(); else mpRefresh(); };
                if (Fields.Count == 0 && value != null) RetrieveFields();
                mpRefresh();
            }
        }

        /// <summary>Creates a field (in the filter area) for each column of the source not yet in Fields.</summary>
        public void RetrieveFields()
        {
            IList rows = ReportData.mpRows(mvDataSource, null);
            IEnumerable<string> names = rows.Count > 0 ? ReportData.mpFieldNames(rows[0]) : mpItemNames();
            foreach (string name in names)
                if (Fields[name] == null) Fields.Add(new PivotGridField(name, PivotArea.FilterArea) { Caption = name, Name = "field" + name });
            mpRefresh();
        }

        private IEnumerable<string> mpItemNames()
        {
            Type item = mvDataSource?.GetType().GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).Select(i => i.GetGenericArguments()[0]).FirstOrDefault();
            return item == null ? new string[0] : TypeDescriptor.GetProperties(item).Cast<PropertyDescriptor>().Select(p => p.Name);
        }

        /// <summary>
        /// Both are empty here because the table has no expandable field values; in DevExpress they
        /// expand or collapse all field values.
        /// </summary>
        public void ExpandAll() { }
        public void CollapseAll() { }
        public void BestFit() => mvGrid.AutoResizeColumns();
        public void RefreshData() => mpRefresh();

        /// <summary>Lists the fields and their areas in the given container.</summary>
        public void FieldsCustomization(Control parent)
        {
            // A list of captions with their areas replaces whatever the parent held, whereas
            // DevExpress places its interactive customization form there.
            var list = new ListBox { Dock = DockStyle.Fill, Name = "FieldsCustomization" };
            foreach (PivotGridField field in Fields) list.Items.Add((field.Caption ?? field.FieldName) + " (" + field.Area + ")");
            parent.Controls.Clear();
            parent.Controls.Add(list);
        }

        /// <summary>Shows the grid's current table in a window.</summary>
        public void ShowPrintPreview()
        {
            // This is not a print preview. It is a modal window with a read-only grid bound to the
            // same data source as the shown table.
            using (var form = new Form { Text = Text, Width = 900, Height = 600, StartPosition = FormStartPosition.CenterParent })
            {
                form.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, DataSource = mvGrid.DataSource, AllowUserToAddRows = false });
                form.ShowDialog(FindForm());
            }
        }

        internal void mpRefresh()
        {
            IList rows = ReportData.mpRows(mvDataSource, null);
            var kept = new ArrayList();
            foreach (object row in rows)
                if (Fields.All(f => f.FilterValues.mpPasses(ReportData.mpGetValue(row, f.FieldName, null)))) kept.Add(row);
            mvVisibleRows = kept;
            List<PivotGridField> area(PivotArea a) => Fields.Where(f => f.Visible && f.Area == a).OrderBy(f => f.AreaIndex).ToList();
            List<PivotGridField> rowFields = area(PivotArea.RowArea), columnFields = area(PivotArea.ColumnArea);
            mvData = area(PivotArea.DataArea);
            mvRowFieldCount = rowFields.Count;
            if (rowFields.Count == 0 && mvData.Count == 0 && columnFields.Count == 0)
            {
                // With no row, column or data fields, the filtered source rows are shown as a
                // plain table instead of an empty pivot layout.
                mvGrid.DataSource = mvDataSource is DataTable || mvDataSource is DataView || mvDataSource is BindingSource ? mvDataSource : kept;
                return;
            }
            DataTable table = PivotTable.mpBuild(kept, rowFields.Select(f => f.FieldName).ToList(), rowFields.Select(f => f.Caption ?? f.FieldName).ToList(),
                columnFields.Select(f => f.FieldName).ToList(),
                mvData.Select(f => new PivotDataField { FieldName = f.FieldName, Caption = f.Caption ?? f.FieldName, Summary = f.SummaryType }).ToList());
            mvGrid.DataSource = table;
            foreach (DataGridViewColumn column in mvGrid.Columns) column.HeaderText = table.Columns[column.DataPropertyName].Caption;
        }

        private PivotGridField mpDataField(int columnIndex) =>
            columnIndex < mvRowFieldCount || mvData.Count == 0 ? null : mvData[(columnIndex - mvRowFieldCount) % mvData.Count];

        private void mpCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            PivotGridField dataField = mpDataField(e.ColumnIndex);
            if (dataField == null || e.RowIndex < 0) return;
            object value = e.Value is DBNull ? null : e.Value;
            if (CustomCellDisplayText != null)
            {
                var args = new PivotCellDisplayTextEventArgs { DataField = dataField, Value = value, DisplayText = dataField.CellFormat.GetDisplayText(value) };
                CustomCellDisplayText(this, args);
                e.Value = args.DisplayText;
                e.FormattingApplied = true;
            }
            if (CustomAppearance != null)
            {
                var args = new PivotCustomAppearanceEventArgs { DataField = dataField, Value = value };
                CustomAppearance(this, args);
                // Only ForeColor and BackColor of the returned appearance are applied; its font
                // and other settings are ignored.
                if (!args.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = args.Appearance.ForeColor;
                if (!args.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = args.Appearance.BackColor;
            }
        }

        private void mpCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (CellDoubleClick == null || e.RowIndex < 0 || !(mvGrid.DataSource is DataTable table)) return;
            var rowValues = Enumerable.Range(0, mvRowFieldCount).Select(i => ReportExpression.mpText(table.Rows[e.RowIndex][i])).ToArray();
            List<PivotGridField> rowFields = Fields.Where(f => f.Visible && f.Area == PivotArea.RowArea).OrderBy(f => f.AreaIndex).ToList();
            var rows = new ArrayList();
            // Drill-down rows are matched on the row-field values alone, compared as text, so a
            // cell's column-field values do not narrow them; DevExpress returns only the rows
            // behind the clicked cell.
            foreach (object row in mvVisibleRows)
                if (rowFields.Select((f, i) => ReportExpression.mpText(ReportData.mpGetValue(row, f.FieldName, null)) == rowValues[i]).All(b => b)) rows.Add(row);
            CellDoubleClick(this, new PivotCellEventArgs(rows, mpDataField(e.ColumnIndex), e.ColumnIndex >= 0 ? table.Rows[e.RowIndex][e.ColumnIndex] : null));
        }
    }
}

namespace DevExpress.XtraPivotGrid.Customization
{
    public enum CustomizationFormLayout { StackedDefault, StackedSideBySide, TopPanelOnly, BottomPanelOnly2by2, BottomPanelOnly1by4 }
    public enum CustomizationFormStyle { Simple, Excel2007 }
}

namespace DevExpress.XtraPivotGrid.Data { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraPivotGrid.Selection { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraPivotGrid.Pivot2D { internal static partial class EspacioDeNombres { } }
