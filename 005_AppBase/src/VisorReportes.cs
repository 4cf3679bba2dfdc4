using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;

namespace AppBase
{
    /// <summary>
    /// What the report hosts (ReportViewer2, ReportPreviewHost, ReportViewerForm) do with their
    /// document viewer: show a report, hide its tool bar, print it, save it.
    /// </summary>
    internal static class VisorReportes
    {
        #region Metodos
        /// <summary>Builds the report's pages and shows them in the viewer.</summary>
        internal static void mpMostrar(DocumentViewer visor, XtraReport reporte)
        {
            if (reporte != null)
                reporte.CreateDocument();
            visor.DocumentSource = reporte;
        }

        /// <summary>Shows or hides the viewer's tool bar (print and export buttons).</summary>
        internal static void mpMostrarBarra(DocumentViewer visor, bool mostrar)
        {
            foreach (ToolStrip barra in visor.Controls.OfType<ToolStrip>())
                barra.Visible = mostrar;
        }

        /// <summary>Asks for a printer and prints the report.</summary>
        internal static void mpImprimir(XtraReport reporte)
        {
            if (reporte != null)
                reporte.PrintDialog();
        }

        /// <summary>Asks where to save and writes the report as PDF or, with excel, as a workbook.</summary>
        internal static void mpExportar(IWin32Window propietario, XtraReport reporte, string nombre, bool excel)
        {
            if (reporte == null)
                return;
            using (SaveFileDialog dialogo = new SaveFileDialog())
            {
                dialogo.Filter = excel ? "Excel (*.xlsx)|*.xlsx" : "PDF (*.pdf)|*.pdf";
                dialogo.FileName = string.IsNullOrEmpty(nombre) ? reporte.Name : nombre;
                if (dialogo.ShowDialog(propietario) != DialogResult.OK)
                    return;
                if (excel)
                    reporte.ExportToXlsx(dialogo.FileName);
                else
                    reporte.ExportToPdf(dialogo.FileName);
            }
        }

        /// <summary>
        /// Shows the report (if not yet shown) and does what the chosen tab is for: the print
        /// kinds ask for a printer, the export kinds ask where to save it (PDF, or a workbook for Excel).
        /// </summary>
        internal static void mpAplicarModo(Control host, DocumentViewer visor, XtraReport reporte, AppNeg.CNEnumeraciones.enImprimirExportar eTipo)
        {
            if (visor.DocumentSource == null)
                mpMostrar(visor, reporte);
            switch (eTipo)
            {
                case AppNeg.CNEnumeraciones.enImprimirExportar.Imprimir:
                case AppNeg.CNEnumeraciones.enImprimirExportar.ImprimirDirecto:
                case AppNeg.CNEnumeraciones.enImprimirExportar.TipoImprimir:
                case AppNeg.CNEnumeraciones.enImprimirExportar.enImprimir:
                    mpImprimir(reporte);
                    break;
                case AppNeg.CNEnumeraciones.enImprimirExportar.Exportar:
                case AppNeg.CNEnumeraciones.enImprimirExportar.Exportar_PDF:
                case AppNeg.CNEnumeraciones.enImprimirExportar.GenerarPDF:
                case AppNeg.CNEnumeraciones.enImprimirExportar.enExportar:
                case AppNeg.CNEnumeraciones.enImprimirExportar.enArchivoPDF:
                case AppNeg.CNEnumeraciones.enImprimirExportar.icExportarPDF:
                    mpExportar(host.FindForm(), reporte, reporte.DisplayName, false);
                    break;
                case AppNeg.CNEnumeraciones.enImprimirExportar.icExportarExcel:
                    mpExportar(host.FindForm(), reporte, reporte.DisplayName, true);
                    break;
            }
        }
        #endregion
    }
}
