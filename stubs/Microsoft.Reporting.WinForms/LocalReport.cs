// Stand-in for Microsoft.Reporting.WinForms: LocalReport, ServerReport, ReportDataSource and ReportParameter.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Reporting.WinForms
{
    public class LocalReport
    {
        internal readonly List<ReportParameter> mParametros = new List<ReportParameter>();

        /// <summary>Name of the .rdlc resource; the resources are not shipped, so it is only held.</summary>
        public string ReportEmbeddedResource { get; set; }

        public bool EnableExternalImages { get; set; }

        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>Each parameter replaces an earlier one of the same name.</summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter parametro in parameters)
            {
                mParametros.RemoveAll(p => p.Name == parametro.Name);
                mParametros.Add(parametro);
            }
        }
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class ReportDataSource
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportParameter
    {
        internal string mValor;

        public ReportParameter()
        {
        }

        public ReportParameter(string name, string value)
        {
            Name = name;
            mValor = value;
        }

        public string Name { get; set; }
    }
}
