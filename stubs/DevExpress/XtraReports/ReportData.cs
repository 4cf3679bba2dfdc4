// Stand-in for DevExpress.XtraReports: reading rows and field values from a report's data source (lists, tables, object data sources).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.Native
{
    internal static partial class ReportData
    {
        /// <summary>The rows of a data source: a list, a table or view, a data set member, or one object.</summary>
        internal static IList mpRows(object dataSource, string dataMember)
        {
            switch (dataSource)
            {
                case null:
                // A Type as data source gives no rows in this stub, whereas an ObjectDataSource in
                // DevExpress, given a type and a constructor, creates an instance and binds to it.
                case Type _:
                    return new object[0];
                case DevExpress.DataAccess.ObjectBinding.ObjectDataSource ods:
                    return mpRows(ods.DataSource, string.IsNullOrEmpty(dataMember) ? ods.DataMember : dataMember);
                case DataSet ds:
                    DataTable table = !string.IsNullOrEmpty(dataMember) && ds.Tables.Contains(dataMember) ? ds.Tables[dataMember] : (ds.Tables.Count > 0 ? ds.Tables[0] : null);
                    return table == null ? new object[0] : (IList)table.DefaultView;
                case DataTable dt:
                    return dt.DefaultView;
                case BindingSource bs:
                    return bs.List;
                case IListSource ls:
                    return ls.GetList();
                case string s:
                    return new object[] { s };
                case IEnumerable e:
                    if (!string.IsNullOrEmpty(dataMember)) return mpMemberRows(e, dataMember);
                    var list = new ArrayList();
                    foreach (object o in e) list.Add(o);
                    return list;
                default:
                    if (!string.IsNullOrEmpty(dataMember)) return mpRows(mpGetValue(dataSource, dataMember, null), null);
                    return new object[] { dataSource };
            }
        }

        /// <summary>Rows of a member list of each row (a data member of a list of parents).</summary>
        private static IList mpMemberRows(IEnumerable parents, string dataMember)
        {
            var list = new ArrayList();
            foreach (object parent in parents)
                foreach (object row in mpRows(mpGetValue(parent, dataMember, null), null)) list.Add(row);
            return list;
        }

        internal static object mpFirstRow(XtraReportBase report)
        {
            IList rows = mpRows(report.DataSource, report.DataMember);
            return rows.Count > 0 ? rows[0] : null;
        }

        /// <summary>The value of a field (dotted paths allowed) in a row; calculated fields of the report are evaluated.</summary>
        internal static object mpGetValue(object row, string field, XtraReportBase report)
        {
            if (string.IsNullOrEmpty(field) || row == null) return null;
            field = field.Trim();
            if (mpTryGetOne(row, field, out object value)) return value;
            if (!field.Contains(".")) return mpCalculated(row, field, report);
            object current = row;
            foreach (string part in field.Split('.'))
                if (current == null || !mpTryGetOne(current, part, out current)) return null;
            return current;
        }

        private static object mpCalculated(object row, string field, XtraReportBase report)
        {
            XtraReport root = report as XtraReport ?? report?.RootReport;
            CalculatedField calc = root?.CalculatedFields[field];
            if (calc == null || string.IsNullOrEmpty(calc.Expression)) return null;
            // Calculated fields go through this stub's small evaluator, so an expression that uses
            // a function it lacks gives null, while DevExpress evaluates the full expression
            // language.
            return new ReportExpression(calc.Expression, new ReportExpressionContext { Row = row, Report = report }).mpEvaluate();
        }

        private static bool mpTryGetOne(object row, string name, out object value)
        {
            value = null;
            switch (row)
            {
                case DataRowView drv:
                    if (!drv.Row.Table.Columns.Contains(name)) return false;
                    value = drv[name]; if (value is DBNull) value = null; return true;
                case DataRow dr:
                    if (!dr.Table.Columns.Contains(name)) return false;
                    value = dr[name]; if (value is DBNull) value = null; return true;
                case IDictionary dict:
                    if (!dict.Contains(name)) return false;
                    value = dict[name]; return true;
            }
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(name, true);
            if (pd == null) return false;
            value = pd.GetValue(row);
            return true;
        }

        /// <summary>The field names (columns or public properties) of a row.</summary>
        internal static string[] mpFieldNames(object row)
        {
            if (row is DataRowView drv) { var names = new string[drv.Row.Table.Columns.Count]; for (int i = 0; i < names.Length; i++) names[i] = drv.Row.Table.Columns[i].ColumnName; return names; }
            if (row == null) return new string[0];
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(row);
            var result = new string[props.Count];
            for (int i = 0; i < props.Count; i++) result[i] = props[i].Name;
            return result;
        }
    }
}
