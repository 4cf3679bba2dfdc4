// Stand-in for DevExpress WinForms: appearance objects, alignment/format enums and FormatInfo (DevExpress.Utils).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum GroupStyle { Default, Standard, Light, Title, Card, Group }
    public enum ToolTipAnchor { Default, Cursor, Object }
    public enum SvgImageColorizationMode { Default, None, CommonPalette, Full }

    /// <summary>Text layout settings of an appearance (plain values).</summary>
    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    /// <summary>Which values of an appearance are in use (plain flags).</summary>
    public partial class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Colours, font and text options of an element; held, not painted.</summary>
    public partial class AppearanceObject
    {
        public AppearanceObject() { }
        /// <summary>
        /// Setting Font or a colour here leaves Options unchanged. In DevExpress, setting it also
        /// turns the matching Use flag on.
        /// </summary>
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public partial class SerializableAppearanceObject : AppearanceObject
    {
        public SerializableAppearanceObject() { }
    }

    public partial class AppearanceObjectEx : AppearanceObject { }

    /// <summary>Format string and kind used to turn a value into display text.</summary>
    public partial class FormatInfo
    {
        public string FormatString { get; set; } = string.Empty;
        public FormatType FormatType { get; set; }

        public string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return string.Empty;
            if (string.IsNullOrEmpty(FormatString)) return Convert.ToString(val);
            if (val is IFormattable f)
                return FormatString.Contains("{") ? string.Format(FormatString, val) : f.ToString(FormatString, null);
            return Convert.ToString(val);
        }
    }
}
