// Stand-in for DevExpress WinForms: grid columns, their options, sort info and summaries (DevExpress.XtraGrid.Columns, DevExpress.XtraGrid).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    #region Summaries
    /// <summary>A total of one field (sum, count...), worked out from the rows the view shows.</summary>
    public partial class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName ?? string.Empty; DisplayFormat = displayFormat ?? string.Empty;
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; } = string.Empty;
        public string DisplayFormat { get; set; } = string.Empty;
        public object Tag { get; set; }

        /// <summary>Works out the total from the given values.</summary>
        internal object Calcular(IEnumerable<object> valores)
        {
            var lista = valores.Where(v => v != null && !(v is DBNull)).ToList();
            switch (SummaryType)
            {
                case SummaryItemType.Count: return lista.Count;
                case SummaryItemType.Sum: return lista.Sum(v => Numero(v));
                case SummaryItemType.Average: return lista.Count == 0 ? 0m : lista.Average(v => Numero(v));
                case SummaryItemType.Min: return lista.Count == 0 ? null : lista.Min();
                case SummaryItemType.Max: return lista.Count == 0 ? null : lista.Max();
                // Custom and None totals give null here. DevExpress instead gets a Custom total
                // from the view's CustomSummaryCalculate handler.
                default: return null;
            }
        }

        private static decimal Numero(object v)
        {
            try { return Convert.ToDecimal(v); } catch { return 0m; }
        }

        public string GetDisplayText(object value)
        {
            if (value == null) return string.Empty;
            if (string.IsNullOrEmpty(DisplayFormat)) return Convert.ToString(value);
            try { return DisplayFormat.Contains("{") ? string.Format(DisplayFormat, value) : ((value as IFormattable)?.ToString(DisplayFormat, null) ?? Convert.ToString(value)); }
            catch (FormatException) { return Convert.ToString(value); }
        }
    }

    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public partial class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        private readonly GridColumn _columna;
        internal GridColumnSummaryItemCollection(GridColumn columna) { _columna = columna; }
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, GridSummaryItem item)
        {
            if (string.IsNullOrEmpty(item.FieldName)) item.FieldName = _columna.FieldName;
            base.InsertItem(index, item);
            _columna.Cambiado();
        }
    }
    #endregion

    /// <summary>The navigator under the grid; only its context menu is set by the code.</summary>
    public partial class GridControlNavigator : System.Windows.Forms.Control { }
}

namespace DevExpress.XtraGrid.Columns
{
    #region Options
    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowSize { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean Printable { get; set; } = DefaultBoolean.Default;
    }

    public partial class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
    }

    public partial class OptionsColumnEditForm
    {
        public string Caption { get; set; } = string.Empty;
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
    }

    public partial class GridColumnImageOptions : ImageOptions
    {
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
    }
    #endregion

    /// <summary>
    /// A column of a view: the field it shows (FieldName), its caption, place and width, the editor
    /// that formats its cells (ColumnEdit) and a display format. Changes refresh the owning view.
    /// </summary>
    public partial class GridColumn
    {
        private string _fieldName = string.Empty, _caption = string.Empty;
        private int _visibleIndex = -1, _width = 75;
        private RepositoryItem _columnEdit;
        private UnboundColumnType _unboundType;

        public GridColumn()
        {
            Summary = new GridColumnSummaryItemCollection(this);
        }

        #region Settings
        public string Name { get; set; } = string.Empty;
        public string FieldName { get => _fieldName; set { _fieldName = value ?? string.Empty; Cambiado(); } }
        public string Caption { get => _caption; set { _caption = value ?? string.Empty; Cambiado(); } }
        public string CustomizationCaption { get; set; } = string.Empty;
        public string ToolTip { get; set; } = string.Empty;
        public string FieldNameSortGroup { get; set; } = string.Empty;
        public object Tag { get; set; }

        /// <summary>Shown when its visible index is 0 or more.</summary>
        public bool Visible
        {
            get => _visibleIndex >= 0;
            set
            {
                if (value == Visible) return;
                _visibleIndex = value ? (View == null ? 0 : View.Columns.Count(c => c != this && c.Visible)) : -1;
                Cambiado();
            }
        }
        public int VisibleIndex { get => _visibleIndex; set { _visibleIndex = value < 0 ? -1 : value; Cambiado(); } }
        public int Width { get => _width; set { _width = value; Cambiado(); } }
        public RepositoryItem ColumnEdit { get => _columnEdit; set { _columnEdit = value; Cambiado(); } }
        public UnboundColumnType UnboundType { get => _unboundType; set { _unboundType = value; Cambiado(); } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ColumnGroupInterval GroupInterval { get; set; }
        public ColumnSortMode SortMode { get; set; }

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
        public AppearanceObjectEx AppearanceCell { get; } = new AppearanceObjectEx();
        public AppearanceObjectEx AppearanceHeader { get; } = new AppearanceObjectEx();
        public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();
        public GridColumnSummaryItemCollection Summary { get; }
        #endregion

        /// <summary>The view that holds the column.</summary>
        public ColumnView View { get; internal set; }

        /// <summary>The caption, or the field name when there is none.</summary>
        public string GetCaption() => string.IsNullOrEmpty(_caption) ? _fieldName : _caption;

        internal void Cambiado() { View?.ColumnasCambiadas(); }

        public override string ToString() => GetCaption();
    }

    public partial class TileViewColumn : GridColumn { }

    /// <summary>The columns of a view, by position, field name or name.</summary>
    public partial class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView _vista;
        public GridColumnCollection(ColumnView view) { _vista = view; }

        public ColumnView View => _vista;
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.Ordinal))
                                                              ?? this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public GridColumn ColumnByName(string columnName) => this.FirstOrDefault(c => c.Name == columnName);

        public void AddRange(GridColumn[] columns)
        {
            _vista.BeginUpdate();
            try { foreach (var c in columns) Add(c); }
            finally { _vista.EndUpdate(); }
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = _vista;
            base.InsertItem(index, item);
            _vista.ColumnasCambiadas();
        }
        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            _vista.ColumnasCambiadas();
        }
        protected override void ClearItems()
        {
            foreach (var c in this) c.View = null;
            base.ClearItems();
            _vista.ColumnasCambiadas();
        }
    }

    /// <summary>A column and the order it sorts the rows in.</summary>
    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    public partial class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        private readonly ColumnView _vista;
        internal GridColumnSortInfoCollection(ColumnView view) { _vista = view; }
        public void AddRange(GridColumnSortInfo[] sortInfos) { foreach (var s in sortInfos) base.InsertItem(Count, s); _vista.FilasCambiadas(); }
        public void ClearAndAddRange(GridColumnSortInfo[] sortInfos) { base.ClearItems(); AddRange(sortInfos); }
        protected override void InsertItem(int index, GridColumnSortInfo item) { base.InsertItem(index, item); _vista.FilasCambiadas(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); _vista.FilasCambiadas(); }
        protected override void ClearItems() { base.ClearItems(); _vista.FilasCambiadas(); }
    }
}
