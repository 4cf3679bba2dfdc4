// Stand-in for DevExpress.XtraReports.UI: the base report control, its collections, bindings, styles and events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public enum HorizontalAnchorStyles { None = 0, Left = 1, Right = 2, Both = 3 }
    public enum VerticalAnchorStyles { None = 0, Top = 1, Bottom = 2, Both = 3 }
    public enum AutoSizeMode { None, GrowOnly, ShrinkOnly, ShrinkAndGrow }
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }
    public enum XRColumnSortOrder { None, Ascending, Descending }
    public enum GroupUnion { None, WholePage, WithFirstDetail }
    public enum GroupFooterUnion { None, WithLastDetail }
    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }
    public enum SummaryRunning { None, Group, Page, Report }
    public enum SummaryFunc { Sum, Avg, Count, DCount, Min, Max, RecordNumber, Median, Percentage, StdDev, StdDevP, Var, VarP, DAvg, DSum, DStdDev, DStdDevP, DVar, DVarP, Custom }

    /// <summary>Which of the control's own style values win over its style sheet entry.</summary>
    public partial class StylePriority
    {
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>Binds a control property (Text, ImageUrl, Visible...) to an expression over the current row.</summary>
    public partial class ExpressionBinding
    {
        public ExpressionBinding() { }
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName; PropertyName = propertyName; Expression = expression;
        }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    public partial class ExpressionBindingCollection : List<ExpressionBinding> { }

    /// <summary>A running summary shown by a label (Sum, Count, RecordNumber...) over a group, page or report.</summary>
    public partial class XRSummary
    {
        public XRSummary() { }
        public XRSummary(SummaryRunning running, SummaryFunc func, string formatString) { Running = running; Func = func; FormatString = formatString; }
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
    }

    /// <summary>Child controls of a band, panel or table; adding sets the parent.</summary>
    public partial class XRControlCollection : List<XRControl>
    {
        private readonly XRControl mvOwner;
        public XRControlCollection(XRControl owner) { mvOwner = owner; }
        public new void Add(XRControl control) { if (control == null) return; control.Parent = mvOwner; base.Add(control); }
        public new void AddRange(IEnumerable<XRControl> controls) { foreach (XRControl control in controls) Add(control); }
        public XRControl this[string name] => Find(c => c.Name == name);
    }

    /// <summary>The base of every report control and band: what the designer sets, plus the print events.</summary>
    public partial class XRControl : Component, IBrickOwner, ISupportInitialize
    {
        private XRControlCollection mvControls;

        public XRControl() { }

        public virtual string Name { get; set; }
        public virtual string Text { get; set; }
        public virtual bool Visible { get; set; } = true;
        public float Dpi { get; set; } = 100f;
        public PointFloat LocationFloat { get; set; }
        public virtual SizeF SizeF { get; set; } = new SizeF(100f, 23f);
        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public virtual float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public float LeftF { get => LocationFloat.X; set => LocationFloat = new PointFloat(value, LocationFloat.Y); }
        public float TopF { get => LocationFloat.Y; set => LocationFloat = new PointFloat(LocationFloat.X, value); }
        public RectangleF BoundsF => new RectangleF(LocationFloat.X, LocationFloat.Y, SizeF.Width, SizeF.Height);
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public BorderSide Borders { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public string StyleName { get; set; }
        public string OddStyleName { get; set; }
        public string EvenStyleName { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
        public string TextFormatString { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public float Angle { get; set; }
        public HorizontalAnchorStyles AnchorHorizontal { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public object Tag { get; set; }
        public XRControl Parent { get; internal set; }

        public XRControlCollection Controls => mvControls ?? (mvControls = new XRControlCollection(this));

        /// <summary>The report (or detail report band) this control belongs to.</summary>
        public virtual XtraReportBase Report
        {
            get
            {
                for (XRControl c = Parent; c != null; c = c.Parent)
                    if (c is XtraReportBase r) return r;
                return null;
            }
        }

        /// <summary>Root report of the whole tree.</summary>
        public XtraReport RootReport
        {
            get
            {
                XRControl c = this;
                while (c.Parent != null) c = c.Parent;
                return c as XtraReport;
            }
        }

        public event BeforePrintEventHandler BeforePrint;
        public event EventHandler AfterPrint;

        /// <summary>Returns false when a BeforePrint handler cancels printing of this control.</summary>
        internal bool mpRaiseBeforePrint()
        {
            var e = new CancelEventArgs();
            BeforePrint?.Invoke(this, e);
            return !e.Cancel;
        }
        internal void mpRaiseAfterPrint() => AfterPrint?.Invoke(this, EventArgs.Empty);

        /// <summary>The children printed inside this control (table rows, cells, panel content).</summary>
        internal virtual IEnumerable<XRControl> PrintChildren => Controls;

        public XRControl FindControl(string name, bool ignoreCase)
        {
            foreach (XRControl c in PrintChildren)
            {
                if (string.Equals(c.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)) return c;
                XRControl found = c.FindControl(name, ignoreCase);
                if (found != null) return found;
            }
            return null;
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    /// <summary>A named style of the report's style sheet.</summary>
    public partial class XRControlStyle : Component
    {
        public XRControlStyle() { }
        public string Name { get; set; }
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public BorderSide Borders { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public partial class XRControlStyleSheet : List<XRControlStyle>
    {
        public XRControlStyle this[string name] => Find(s => s.Name == name);
    }
}
