using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;

/// <summary>
/// Panel that previews one report, shown over the main form. The screens give it the report, may
/// give it the voucher being printed (it names the document), then have it build the pages. The
/// viewer's tool bar prints and exports. The windows name it without a namespace.
/// </summary>
public partial class ReportPreviewHost : XtraUserControl
{
    #region Atributos
    private readonly XtraReport mvReporte;
    private readonly DocumentViewer mvVisor = new DocumentViewer { Dock = DockStyle.Fill };
    private EntImpresionComprobante mvComprobante;
    #endregion

    #region Metodos
    public ReportPreviewHost(XtraReport reporte)
    {
        this.mvReporte = reporte;
        this.Size = new Size(900, 650);
        this.Controls.Add(this.mvVisor);
    }

    /// <summary>
    /// Keeps the voucher printed by the report; its series and number name the document when it
    /// is printed or saved.
    /// </summary>
    public void mpAsignarComprobantes(EntImpresionComprobante comprobante)
    {
        this.mvComprobante = comprobante;
        if (comprobante != null && !string.IsNullOrEmpty(comprobante.TicketSerieNumero))
            this.mvReporte.DisplayName = comprobante.TicketSerieNumero.Trim();
    }

    /// <summary>Builds the report's pages and shows them.</summary>
    public void mpGenerarReporte()
    {
        VisorReportes.mpMostrar(this.mvVisor, this.mvReporte);
    }

    /// <summary>Shows the report and prints or exports it as eTipo asks (see VisorReportes.mpAplicarModo).</summary>
    public void ApplyMode(CNEnumeraciones.enImprimirExportar eTipo)
    {
        VisorReportes.mpAplicarModo(this, this.mvVisor, this.mvReporte, eTipo);
    }
    #endregion

    #region Nombres con que las pantallas llaman a los metodos anteriores
    public void mp_ObjetoReporteDocumento_Datos(EntImpresionComprobante comprobante) { this.mpAsignarComprobantes(comprobante); }
    public void LoadComprobante(EntImpresionComprobante comprobante) { this.mpAsignarComprobantes(comprobante); }
    public void Initialize(EntImpresionComprobante comprobante) { this.mpAsignarComprobantes(comprobante); }
    public void Notify(EntImpresionComprobante comprobante) { this.mpAsignarComprobantes(comprobante); }
    public void setPartidaCont(EntImpresionComprobante comprobante) { this.mpAsignarComprobantes(comprobante); }
    public void mpLoadLogo(EntImpresionComprobante comprobante) { this.mpAsignarComprobantes(comprobante); }

    public void x_recibeReporte() { this.mpGenerarReporte(); }
    public void mpFijarOrientacion() { this.mpGenerarReporte(); }
    public void mpPrint() { this.mpGenerarReporte(); }
    public void Print() { this.mpGenerarReporte(); }
    public void mpPrintPreview() { this.mpGenerarReporte(); }
    public void mpPintarReporte() { this.mpGenerarReporte(); }
    public void mpGenerarImpresion() { this.mpGenerarReporte(); }
    public void mpCreateReporte() { this.mpGenerarReporte(); }
    public void CreateDocument() { this.mpGenerarReporte(); }
    public void PrepareDocument() { this.mpGenerarReporte(); }
    public void PrepareExport() { this.mpGenerarReporte(); }
    public void PrepareReport() { this.mpGenerarReporte(); }
    public void GenerarReporte() { this.mpGenerarReporte(); }
    #endregion
}
