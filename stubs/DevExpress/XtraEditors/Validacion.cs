// Stand-in for DevExpress WinForms: validation rules and table layout definitions (DevExpress.XtraEditors.DXErrorProvider, .TableLayout), held as plain values.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, Equals, NotEquals, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, BeginsWith, EndsWith, Contains, NotContains, Like, NotLike, IsBlank, IsNotBlank, AnyOf, NotAnyOf }

    public abstract partial class ValidationRuleBase
    {
        public string ErrorText { get; set; }
    }

    public partial class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }
        public List<object> Values { get; } = new List<object>();
    }

    /// <summary>Keeps the rule given for each control.</summary>
    public partial class DXValidationProvider : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ValidationRuleBase> _reglas = new Dictionary<Control, ValidationRuleBase>();
        public void BeginInit() { }
        public void EndInit() { }
        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        /// <summary>
        /// In this stub, SetValidationRule only records the rule in the dictionary, and nothing in
        /// the provider checks a control against it. In DevExpress, the provider validates the
        /// control by its rule and shows the error icon with ErrorText.
        /// </summary>
        public void SetValidationRule(Control control, ValidationRuleBase rule) { _reglas[control] = rule; }
    }
}

namespace DevExpress.XtraEditors.TableLayout
{
    public enum SizeType { Absolute, Relative, AutoSize }

    public partial class TableDefinitionLength
    {
        public double Value { get; set; } = 1;
        public SizeType Type { get; set; } = SizeType.Relative;
    }

    public partial class TableColumnDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
    }

    public partial class TableRowDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
    }
}
