/*
 * Hosts a docked DevExpress document viewer that shows the last report handed in and remembers it.
 * Printing and saving act on that remembered report through VisorReportes, so they do nothing
 * until a report has been shown or after the viewer is cleared. The tool bar flag is stored here
 * and pushed onto the viewer's tool strips each time it is set. Every alias below just forwards to
 * one of these methods.
 */
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;

/// <summary>
/// Report viewer control placed on the screens: shows the report it is given, with a tool bar
/// (print, PDF, Excel) that the screens show or hide. The windows name it without a namespace.
/// </summary>
public partial class ReportViewer2 : XtraUserControl
{
    #region Atributos
    /// <summary>
    /// Filling the control lets the viewer take its whole area, whatever size the screen gives it.
    /// </summary>
    private readonly DocumentViewer mvVisor = new DocumentViewer { Dock = DockStyle.Fill };
    private XtraReport mvReporte;
    /// <summary>
    /// The getter returns this stored value rather than reading the tool strips, and showing a new
    /// report does not reapply it.
    /// </summary>
    private bool mvBarraVisible = true;
    #endregion

    #region Propiedades
    /// <summary>The report shown, or null.</summary>
    public XtraReport pReporte
    {
        get { return this.mvReporte; }
    }

    /// <summary>Whether the tool bar is shown.</summary>
    public bool pMostrarToolBar
    {
        get { return this.mvBarraVisible; }
        // The flag is stored first and then applied to each ToolStrip that is a direct child of
        // the viewer at that moment.
        set { this.mvBarraVisible = value; VisorReportes.mpMostrarBarra(this.mvVisor, value); }
    }
    #endregion

    #region Metodos
    /// <summary>
    /// No report is attached until mpMostrarReporte, so pReporte starts as null.
    /// </summary>
    public ReportViewer2()
    {
        this.Controls.Add(this.mvVisor);
    }

    /// <summary>Builds the report's pages and shows them.</summary>
    public void mpMostrarReporte(XtraReport reporte)
    {
        // The report is kept before it is shown so printing and saving use it; a null report
        // empties the viewer, because mpMostrar skips CreateDocument and sets DocumentSource to
        // null.
        this.mvReporte = reporte;
        VisorReportes.mpMostrar(this.mvVisor, reporte);
    }

    /// <summary>Empties the viewer.</summary>
    public void mpLimpiar()
    {
        // Both the field and the viewer source are reset, so a later print or save sees a null
        // report and returns without a dialog.
        this.mvReporte = null;
        this.mvVisor.DocumentSource = null;
    }

    /// <summary>Asks for a printer and prints the report shown.</summary>
    public void mpImprimir()
    {
        // With no report shown, VisorReportes.mpImprimir opens no dialog.
        VisorReportes.mpImprimir(this.mvReporte);
    }

    /// <summary>Asks where to save and writes the report shown as PDF.</summary>
    public void mpGuardar()
    {
        // The format is always PDF here. The suggested file name is the report's DisplayName, and
        // mpExportar falls back to reporte.Name when that name is empty.
        VisorReportes.mpExportar(this.FindForm(), this.mvReporte, this.mvReporte == null ? null : this.mvReporte.DisplayName, false);
    }
    #endregion

    #region Nombres con que las pantallas llaman a los metodos anteriores
    /// <summary>
    /// This is a read-only alias of pReporte.
    /// </summary>
    public XtraReport ctrlMuestraReporte { get { return this.pReporte; } }
    public bool ShowToolbar { get { return this.pMostrarToolBar; } set { this.pMostrarToolBar = value; } }

    /// <summary>
    /// Each alias from here down to vista only shows the report, including those named for
    /// printing.
    /// </summary>
    public void ShowReport(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void DisplayReport(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void LoadReport(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void MostrarReporte(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void mpMostrarReporteXtraReport(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void mpVistaPreviaXtraReporte(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void mpInicializar(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void mpCargarReporte(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void metMostrarVistaPrevia(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void mvMostrarReporte(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void mvLoadDocument(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void mvPrintingSystem(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void mvImprimir(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void mpPrint(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    public void vista(XtraReport reporte) { this.mpMostrarReporte(reporte); }
    /// <summary>
    /// The report is shown before the flag is set, so the chosen visibility is applied after the
    /// document is attached.
    /// </summary>
    public void cargarImage(XtraReport reporte, bool mostrarBarra) { this.mpMostrarReporte(reporte); this.pMostrarToolBar = mostrarBarra; }

    /// <summary>
    /// Whatever their names, each of these aliases only shows or hides the tool bar.
    /// </summary>
    public void EnableViewer(bool mostrar) { this.pMostrarToolBar = mostrar; }
    public void SetShowToolbar(bool mostrar) { this.pMostrarToolBar = mostrar; }
    public void SetToolbarVisible(bool mostrar) { this.pMostrarToolBar = mostrar; }
    public void mpMostrarBarraHerramientas(bool mostrar) { this.pMostrarToolBar = mostrar; }
    public void mvMostrarBarra(bool mostrar) { this.pMostrarToolBar = mostrar; }
    public void pMostrarBarraAcceso(bool mostrar) { this.pMostrarToolBar = mostrar; }
    public void mpEstablecerProveedorReportes(bool mostrar) { this.pMostrarToolBar = mostrar; }
    public void ShowPageInPageDisplayMode(bool mostrar) { this.pMostrarToolBar = mostrar; }
    public void prDesignMode(bool mostrar) { this.pMostrarToolBar = mostrar; }

    public void ClearReport() { this.mpLimpiar(); }
    public void mvLimpiar() { this.mpLimpiar(); }
    /// <summary>
    /// imprimirImagen opens the print dialog, and guardarImagen saves the shown report as PDF.
    /// </summary>
    public void imprimirImagen() { this.mpImprimir(); }
    public void guardarImagen() { this.mpGuardar(); }
    #endregion
}
