// Stand-in for DevExpress WinForms: data enums, selection event data and mask manager markers (DevExpress.Data.*).
using System;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

    public partial class SelectionChangedEventArgs : EventArgs { }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.Data.Mask
{
    /// <summary>Markers naming the kind of input mask (passed as typeof to MaskSettings.Set).</summary>
    public partial class NumericMaskManager { }
    public partial class RegExpMaskManager { }
    public partial class DateTimeMaskManager { }
}

namespace DevExpress.Data.Mask.Internal
{
    /// <summary>Named mask settings (plain name/value pairs).</summary>
    public partial class MaskSettings<T>
    {
        private readonly System.Collections.Generic.Dictionary<string, object> _valores = new System.Collections.Generic.Dictionary<string, object>();
        public void Set(string name, object value) { _valores[name] = value; }
    }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>Keeps the namespace that the code imports; nothing in it is called.</summary>
    internal static partial class EspacioDeNombres { }
}

namespace DevExpress.Data.Utils
{
    /// <summary>Keeps the namespace that the code imports; nothing in it is called.</summary>
    internal static partial class EspacioDeNombres { }
}
