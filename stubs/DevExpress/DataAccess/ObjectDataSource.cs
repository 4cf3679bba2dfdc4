// Stand-in for DevExpress.DataAccess.ObjectBinding: ObjectDataSource, which hands a report the object (or list) it holds.
using System.Collections;
using System.ComponentModel;

namespace DevExpress.DataAccess.ObjectBinding
{
    /// <summary>
    /// Holds a data source for a report. Designer code sets DataSource to a type (the row shape);
    /// then it gives no rows until code sets an object or list.
    /// </summary>
    public partial class ObjectDataSource : Component, ISupportInitialize, IListSource
    {
        public ObjectDataSource() { }
        public ObjectDataSource(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public void Fill() { }

        bool IListSource.ContainsListCollection => false;
        IList IListSource.GetList() => DevExpress.XtraReports.Native.ReportData.mpRows(DataSource, DataMember);
    }
}
