using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;

/// <summary>
/// Report panel placed in the main form's backstage (view, print or export tab). The screens give
/// it the report, may give it the voucher printed (it names the document) and have it build the
/// pages; ApplyMode does what the chosen tab is for. The windows name it without a namespace.
/// </summary>
public partial class ReportViewerForm : XtraUserControl
{
    #region Atributos
    private readonly XtraReport mvReporte;
    private readonly DocumentViewer mvVisor = new DocumentViewer { Dock = DockStyle.Fill };
    #endregion

    #region Metodos
    public ReportViewerForm(XtraReport reporte)
    {
        this.mvReporte = reporte;
        this.Controls.Add(this.mvVisor);
    }

    /// <summary>Names the document after the voucher's series and number.</summary>
    public void mpAsignarComprobantes(EntImpresionComprobante comprobante)
    {
        if (comprobante != null && !string.IsNullOrEmpty(comprobante.TicketSerieNumero))
            this.mvReporte.DisplayName = comprobante.TicketSerieNumero.Trim();
    }

    /// <summary>Builds the report's pages and shows them.</summary>
    public void ShowReport()
    {
        VisorReportes.mpMostrar(this.mvVisor, this.mvReporte);
    }

    /// <summary>
    /// Shows the report and does what the tab it goes to is for: the print tab asks for a
    /// printer, the export tabs ask where to save it (PDF, or a workbook for Excel).
    /// </summary>
    public void ApplyMode(CNEnumeraciones.enImprimirExportar eTipo)
    {
        VisorReportes.mpAplicarModo(this, this.mvVisor, this.mvReporte, eTipo);
    }
    #endregion

    #region Nombres con que las pantallas llaman a ShowReport
    public void LoadReport() { this.ShowReport(); }
    public void mpShowDialog() { this.ShowReport(); }
    #endregion
}
