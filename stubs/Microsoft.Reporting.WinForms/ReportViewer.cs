// Stand-in for Microsoft.Reporting.WinForms: ReportViewer, a plain control showing the report's parameters and data rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode
    {
        Normal,
        PrintLayout
    }

    public enum ZoomMode
    {
        FullPage,
        PageWidth
    }

    /// <summary>
    /// Holds the local report (embedded resource name, data sources, parameters) and, on
    /// RefreshReport, shows the parameters as text and each data source's rows in its own grid.
    /// The report definition itself is not read, so nothing is laid out as the .rdlc would.
    /// </summary>
    public class ReportViewer : UserControl
    {
        private readonly Label mlblParametros;
        private readonly TableLayoutPanel mtlpDatos;
        private DisplayMode mModo;

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            ServerReport = new ServerReport();
            mtlpDatos = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1 };
            mlblParametros = new Label { Dock = DockStyle.Top, AutoSize = true };
            Controls.Add(mtlpDatos);
            Controls.Add(mlblParametros);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LocalReport LocalReport { get; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ServerReport ServerReport { get; }

        public ZoomMode ZoomMode { get; set; }

        public void SetDisplayMode(DisplayMode mode)
        {
            mModo = mode;
        }

        /// <summary>
        /// Shows the current parameters and one grid per data source, in the order they were added.
        /// </summary>
        public void RefreshReport()
        {
            Clear();
            var texto = new StringBuilder();
            foreach (ReportParameter parametro in LocalReport.mParametros)
            {
                texto.AppendLine(parametro.Name + ": " + parametro.mValor);
            }
            mlblParametros.Text = texto.ToString().TrimEnd();
            mtlpDatos.RowCount = LocalReport.DataSources.Count;
            for (int i = 0; i < LocalReport.DataSources.Count; i++)
            {
                mtlpDatos.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / LocalReport.DataSources.Count));
                var grilla = new DataGridView
                {
                    Dock = DockStyle.Fill,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    Name = LocalReport.DataSources[i].Name
                };
                grilla.DataSource = mlLista(LocalReport.DataSources[i].Value);
                mtlpDatos.Controls.Add(grilla, 0, i);
            }
        }

        /// <summary>
        /// A list, BindingSource or DataTable goes to the grid as it is; a plain sequence (a LINQ
        /// query, say) is first copied into a list of its item type, so the grid finds its columns.
        /// </summary>
        private static object mlLista(object valor)
        {
            if (valor is IList || valor is IListSource || !(valor is IEnumerable))
            {
                return valor;
            }
            Type tipo = valor.GetType().GetInterfaces()
                .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                .Select(i => i.GetGenericArguments()[0]).FirstOrDefault() ?? typeof(object);
            return Activator.CreateInstance(typeof(List<>).MakeGenericType(tipo), valor);
        }

        /// <summary>Empties the shown report; the local report's settings stay.</summary>
        public void Clear()
        {
            mlblParametros.Text = string.Empty;
            foreach (Control control in mtlpDatos.Controls.Cast<Control>().ToList())
            {
                control.Dispose();
            }
            mtlpDatos.Controls.Clear();
            mtlpDatos.RowStyles.Clear();
        }
    }
}
