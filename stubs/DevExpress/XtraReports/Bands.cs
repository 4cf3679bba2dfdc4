// Stand-in for DevExpress.XtraReports.UI: report bands (detail, headers, footers, margins, groups, detail reports).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraReports.UI
{
    public enum BandKind { TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, DetailReport, GroupFooter, ReportFooter, PageFooter, BottomMargin, SubBand }

    /// <summary>A horizontal strip of the report printed once, per row, per group or per page.</summary>
    public partial class Band : XRControl
    {
        public Band() { SizeF = new SizeF(650f, 100f); }
        public override float HeightF { get => base.HeightF; set => base.HeightF = value; }
        public virtual BandKind BandKind => BandKind.Detail;
        public bool Expanded { get; set; } = true;
        public PageBreak PageBreak { get; set; }
        public virtual int Level { get; set; }
    }

    public partial class DetailBand : Band
    {
        public override BandKind BandKind => BandKind.Detail;
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
        public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
        public bool KeepTogetherWithDetailReports { get; set; }
        public int MultiColumnCount { get; set; }
    }

    public partial class HierarchyPrintOptions
    {
        public float Indent { get; set; }
        public string KeyFieldName { get; set; }
        public string ParentFieldName { get; set; }
        public string ChildListFieldName { get; set; }
    }

    public partial class TopMarginBand : Band { public override BandKind BandKind => BandKind.TopMargin; }
    public partial class BottomMarginBand : Band { public override BandKind BandKind => BandKind.BottomMargin; }
    public partial class ReportHeaderBand : Band { public override BandKind BandKind => BandKind.ReportHeader; }
    public partial class ReportFooterBand : Band { public override BandKind BandKind => BandKind.ReportFooter; }
    public partial class PageHeaderBand : Band { public override BandKind BandKind => BandKind.PageHeader; }
    public partial class PageFooterBand : Band { public override BandKind BandKind => BandKind.PageFooter; }

    public partial class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public partial class GroupFieldCollection : List<GroupField> { }

    /// <summary>Printed when the values of its group fields change; its footer closes the group.</summary>
    public partial class GroupHeaderBand : Band
    {
        public override BandKind BandKind => BandKind.GroupHeader;
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public GroupUnion GroupUnion { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    public partial class GroupFooterBand : Band
    {
        public override BandKind BandKind => BandKind.GroupFooter;
        public GroupFooterUnion GroupUnion { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    /// <summary>The bands of a report or detail report; adding sets the parent.</summary>
    public partial class BandCollection : List<Band>
    {
        private readonly XRControl mvOwner;
        public BandCollection(XRControl owner) { mvOwner = owner; }
        public new void Add(Band band) { if (band == null) return; band.Parent = mvOwner; base.Add(band); }
        public new void AddRange(IEnumerable<Band> bands) { foreach (Band band in bands) Add(band); }
        public Band this[string name] => Find(b => b.Name == name);
        public Band GetBandByType(Type type) => Find(b => type.IsInstanceOfType(b));
    }

    /// <summary>A report or a detail report: bands over a data source.</summary>
    public partial class XtraReportBase : Band
    {
        private BandCollection mvBands;
        public BandCollection Bands => mvBands ?? (mvBands = new BandCollection(this));
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FilterString { get; set; }
        public override XtraReportBase Report => this;
        internal override IEnumerable<XRControl> PrintChildren => Bands;

        /// <summary>The row being printed while the document is built.</summary>
        internal object CurrentRow { get; set; }

        public object GetCurrentRow() => CurrentRow ?? Native.ReportData.mpFirstRow(this);

        public object GetCurrentColumnValue(string columnName) => Native.ReportData.mpGetValue(GetCurrentRow(), columnName, this);

        public T GetCurrentColumnValue<T>(string columnName)
        {
            object value = GetCurrentColumnValue(columnName);
            return value == null || value is DBNull ? default(T) : (T)Convert.ChangeType(value, typeof(T));
        }

        public virtual void ApplyFiltering() { }
    }

    /// <summary>A nested report over its own data source or a member of the parent row.</summary>
    public partial class DetailReportBand : XtraReportBase
    {
        public override BandKind BandKind => BandKind.DetailReport;
        public ReportPrintOptions ReportPrintOptions { get; } = new ReportPrintOptions();
    }

    public partial class ReportPrintOptions
    {
        public bool PrintOnEmptyDataSource { get; set; } = true;
        public int DetailCountOnEmptyDataSource { get; set; } = 1;
        public int DetailCountAtDesignTime { get; set; }
    }
}
