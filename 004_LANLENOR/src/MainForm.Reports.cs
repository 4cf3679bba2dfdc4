using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraSpreadsheet;

public sealed partial class MainForm : AppBase.XtraMainBase
{
    private void AbrirEntryReport_ItemClick(object sender, ItemClickEventArgs e)
    {
        EntryExitReportForm LibroRegistroEntradaSalidaNuevo = new EntryExitReportForm(AppNeg.CNEnumeraciones.enTipoReporteEntradaSalida.PresentarRegistroEntrada);
        this.CargarFormularioMenu(AppNeg.CNEnumeraciones.enTypeOpenForm.enMDI, LibroRegistroEntradaSalidaNuevo, null, this.entryExitReportButton);

    }

    
    private void AbrirExitReport_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Same form as the entry report, but opened in exit mode.
        EntryExitReportForm LibroRegistroEntradaSalidaNuevo = new EntryExitReportForm(AppNeg.CNEnumeraciones.enTipoReporteEntradaSalida.PresentarRegistroSalida);
        this.CargarFormularioMenu(AppNeg.CNEnumeraciones.enTypeOpenForm.enMDI, LibroRegistroEntradaSalidaNuevo, null, this.entryExitReportButton);

    }


    private void AbrirAdmissionReport_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The buyer audit report opens against detailFormButton, not entryExitReportButton like the register reports.
        AdmissionReportForm ReporteAdmision = new AdmissionReportForm();
        this.CargarFormularioMenu(AppNeg.CNEnumeraciones.enTypeOpenForm.enMDI, ReporteAdmision, null, detailFormButton);

    }


    private void SinAccion6_ItemClick(object sender, ItemClickEventArgs e)
    {
    }




    protected override void Dispose(bool disposing)
    {
        // Release components only when disposing is true, meaning Dispose was called from code, and only
        // if it was created.
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        // Call the base Dispose after releasing components, whether or not disposing is true, so the
        // form's own cleanup still runs.
        base.Dispose(disposing);
    }
}
