// Stand-in for DevExpress.XtraReports.Parameters: report parameters and their panel layout.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;

namespace DevExpress.XtraReports.Parameters
{
    public enum Orientation { Horizontal, Vertical }

    /// <summary>A named report value; ValueInfo (designer text) is read as Type.</summary>
    public partial class Parameter : Component
    {
        private object mvValue;
        private bool mvValueSet;

        public Parameter() { }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Visible { get; set; } = true;
        public bool AllowNull { get; set; }
        public bool MultiValue { get; set; }
        public Type Type { get; set; } = typeof(string);
        public string ValueInfo { get; set; }

        public object Value
        {
            get
            {
                if (mvValueSet) return mvValue;
                if (ValueInfo == null) return AllowNull ? null : (Type.IsValueType ? Activator.CreateInstance(Type) : null);
                // MultiValue is not consulted, so a multi-value parameter gets one converted value
                // in this stub, whereas in DevExpress its Value is an array.
                try { return Convert.ChangeType(ValueInfo, Type, CultureInfo.InvariantCulture); }
                catch (FormatException) { return ValueInfo; }
                catch (InvalidCastException) { return ValueInfo; }
            }
            set { mvValue = value; mvValueSet = true; }
        }
    }

    public partial class ParameterCollection : List<Parameter>
    {
        public Parameter this[string name] => Find(p => p.Name == name);
    }

    public partial class ParameterPanelLayoutItem { }

    public partial class ParameterLayoutItem : ParameterPanelLayoutItem
    {
        public ParameterLayoutItem(Parameter parameter, Orientation labelOrientation) { Parameter = parameter; LabelOrientation = labelOrientation; }
        public Parameter Parameter { get; }
        public Orientation LabelOrientation { get; }
    }

    public partial class ParameterPanelLayoutItemCollection : List<ParameterPanelLayoutItem> { }
}
