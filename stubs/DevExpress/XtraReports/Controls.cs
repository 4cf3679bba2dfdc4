// Stand-in for DevExpress.XtraReports.UI: the report controls (labels, tables, pictures, lines, panels, bar codes, subreports, page info).
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A text control. Value holds what its binding gave for the row being printed.</summary>
    public partial class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; }
        public bool AutoWidth { get; set; }
        public object Value { get; internal set; }
        public string NullValueText { get; set; }
    }

    public partial class XRCheckBox : XRLabel
    {
        public bool Checked { get; set; }
    }

    public partial class XRRichText : XRLabel
    {
        public string Rtf { get; set; }
        public string Html { get; set; }
    }

    public partial class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public int StartPageNumber { get; set; } = 1;
    }

    public partial class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1d;
        public int RowSpan { get; set; } = 1;
    }

    public partial class XRTableCellCollection : List<XRTableCell>
    {
        private readonly XRTableRow mvOwner;
        public XRTableCellCollection(XRTableRow owner) { mvOwner = owner; }
        public new void Add(XRTableCell cell) { cell.Parent = mvOwner; base.Add(cell); }
        public new void AddRange(IEnumerable<XRTableCell> cells) { foreach (XRTableCell cell in cells) Add(cell); }
    }

    public partial class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1d;
        internal override IEnumerable<XRControl> PrintChildren => Cells;
    }

    public partial class XRTableRowCollection : List<XRTableRow>
    {
        private readonly XRTable mvOwner;
        public XRTableRowCollection(XRTable owner) { mvOwner = owner; }
        public new void Add(XRTableRow row) { row.Parent = mvOwner; base.Add(row); }
        public new void AddRange(IEnumerable<XRTableRow> rows) { foreach (XRTableRow row in rows) Add(row); }
        public XRTableRow FirstRow => Count > 0 ? this[0] : null;
        public XRTableRow LastRow => Count > 0 ? this[Count - 1] : null;
    }

    public partial class XRTable : XRControl
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get; }
        internal override IEnumerable<XRControl> PrintChildren => Rows;
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void AdjustSize() { }
    }

    public partial class XRPanel : XRControl { }

    /// <summary>A picture: from ImageSource, or from the file named by ImageUrl.</summary>
    public partial class XRPictureBox : XRControl
    {
        public ImageSizeMode Sizing { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
        public string ImageUrl { get; set; }
        public DevExpress.XtraPrinting.Drawing.ImageSource ImageSource { get; set; }
        public bool UseImageResolution { get; set; }
    }

    public enum LineDirection { Horizontal, Vertical, Slant, BackSlant }

    public partial class XRLine : XRControl
    {
        public DXDashStyle LineStyle { get; set; }
        public float LineWidth { get; set; } = 1f;
        public LineDirection LineDirection { get; set; }
    }

    public partial class XRShape : XRControl
    {
        public DevExpress.XtraPrinting.Shape.ShapeBase Shape { get; set; }
        public Color FillColor { get; set; }
        public int LineWidth { get; set; } = 1;
        public bool Stretch { get; set; }
    }

    public partial class XRBarCode : XRControl
    {
        public BarCodeGeneratorBase Symbology { get; set; }
        public float Module { get; set; }
        public bool AutoModule { get; set; }
        public bool ShowText { get; set; } = true;
    }

    /// <summary>Passes a value of the host report to a parameter of the subreport.</summary>
    public partial class ParameterBinding
    {
        public ParameterBinding() { }
        public ParameterBinding(string parameterName, object dataSource, string dataMember) { ParameterName = parameterName; DataSource = dataSource; DataMember = dataMember; }
        public string ParameterName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }

    public partial class ParameterBindingCollection : List<ParameterBinding> { }

    /// <summary>Prints another report inside this one.</summary>
    public partial class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
        public string ReportSourceUrl { get; set; }
        public ParameterBindingCollection ParameterBindings { get; } = new ParameterBindingCollection();
        public bool GenerateOwnPages { get; set; }
    }
}
