/*
 * Finds a credit note in one of two ways, chosen by the selected tab: by document type, series and
 * number on the internal tab, or by series and access key on the SRI tab. Either search calls
 * CNEgreso.mlVerificarNotaCredito and returns an ENTEgreso. On a hit, MostrarNotaCredito loads the
 * voucher rows for its EgresoID and shows a report preview, and then the host dialog closes with
 * OK. A miss shows a warning and leaves the dialog open. Each query is wrapped in its own wait
 * form, which is closed before any message or preview appears.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using AppNeg;

public sealed partial class CreditNoteLookupControl : XtraUserControlBase
{
    public CreditNoteLookupControl()
    {
        InitializeComponent();
    }

    private void btOk_Click(object sender, EventArgs e)
    {

        // The branch compares the page's Name string with the designer name, so renaming that page
        // would send every click to the SRI search.
        if (tabVerificar.SelectedTabPage.Name == "tabPageNotaCredito")
        {
            BuscarNotaCreditoInterno();
        }
        else
        {
            BuscarNotaCreditoSRI();
        }
    }

    private void BuscarNotaCreditoInterno()
    {
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Por favor espere...");
        SplashScreenManager.Default.SetWaitFormDescription("Consultando información...");

        CNFunciones lcNegFunciones = new CNFunciones(AppBase.WinAppSession.pAppSession);
        CNSistema lcNegSistema = new CNSistema(WinAppSession.pAppSession);
        CNReportes lcNegReportes = new CNReportes(WinAppSession.pAppSession);
        CNMovimiento lcNegMovimiento = new CNMovimiento(WinAppSession.pAppSession);
        CNEgreso lcNegEgreso = new CNEgreso(WinAppSession.pAppSession);

        // Obtengo la Notas De Credito, Egreso Detalle
        short iTiDoID = Convert.ToInt16(cboNCSerie.EditValue);
        // Convert.ToString turns a null EditValue into an empty string, so Trim does not throw on
        // blank fields.
        string sNCSerie = Convert.ToString(txtNCNC.EditValue).Trim();
        string sNCAutorizacion = Convert.ToString(txtNCAutorizacion.EditValue).Trim();

        // cboNCSerie supplies the document-type ID, txtNCNC supplies the series and
        // txtNCAutorizacion supplies the number; the Int16 conversion of a null combo value yields
        // 0.
        ENTEgreso lcRetEgreso = lcNegEgreso.mlVerificarNotaCredito(Convert.ToInt16(iTiDoID), sNCSerie, sNCAutorizacion);

        // The wait form is closed here so that the warning or the preview's own wait form is not
        // stacked under it.
        SplashScreenManager.CloseForm();

        if (lcRetEgreso != null)
        {
            MostrarNotaCredito(lcRetEgreso.EgresoID);                
            // The control expects its direct parent to be the FlyoutDialog that hosts it. The
            // dialog is closed after the preview returns, whether or not any report rows were
            // found.
            Form lcForm = Parent as FlyoutDialog;
            lcForm.DialogResult = DialogResult.OK;
            lcForm.Close();
        }
        else
        {
            XtraMessageBox.Show("No se encontraron datos de la Nota de Crédito", "Acerca de UIO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    private void BuscarNotaCreditoSRI()
    {
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Por favor espere...");
        SplashScreenManager.Default.SetWaitFormDescription("Consultando información...");

        CNFunciones lcNegFunciones = new CNFunciones(AppBase.WinAppSession.pAppSession);
        CNSistema lcNegSistema = new CNSistema(WinAppSession.pAppSession);
        CNReportes lcNegReportes = new CNReportes(WinAppSession.pAppSession);
        CNMovimiento lcNegMovimiento = new CNMovimiento(WinAppSession.pAppSession);
        CNEgreso lcNegEgreso = new CNEgreso(WinAppSession.pAppSession);

        string sOtrosSerie = Convert.ToString(txtOSSerie.EditValue).Trim();
        string sNCAutorizacion = Convert.ToString(txtClaveAcceso.EditValue).Trim();

        // This overload takes no document type; it matches on the SRI series and the access key
        // only.
        ENTEgreso lcRetEgreso = lcNegEgreso.mlVerificarNotaCredito(sOtrosSerie, sNCAutorizacion);

        SplashScreenManager.CloseForm();

        if (lcRetEgreso != null)
        {
            MostrarNotaCredito(lcRetEgreso.EgresoID);

            Form lcForm = Parent as FlyoutDialog;
            lcForm.DialogResult = DialogResult.OK;
            lcForm.Close();
        }
        else
        {
            XtraMessageBox.Show("No se encontraron datos de la Nota de Crédito", "Acerca de UIO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    /// <summary>
    /// The first returned row supplies both the document header and the report choice:
    /// NCTipoDocumentoOriginalID 1 or 3 selects XtraComprobanteNotaCredito, and any other value,
    /// such as 2, selects XtraComprobanteNotaCreditoInterna.
    /// </summary>
    private void MostrarNotaCredito(int EgresoID)
    {
        CNReportes lcNegReportes = new CNReportes(WinAppSession.pAppSession);
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Cargando datos...");
        SplashScreenManager.Default.SetWaitFormDescription("Consultando información...");
        
        var lcDatos = lcNegReportes.mpObtenerComprobanteEgresoNC(EgresoID);
        if (lcDatos.Count > 0)
        {
            if (lcDatos[0].NCTipoDocumentoOriginalID == 1 || lcDatos[0].NCTipoDocumentoOriginalID == 3)
            {
                var lcReporte = new AppRep.XtraComprobanteNotaCredito(WinAppSession.pAppSession);
                ReportPreviewHost lcForm = new ReportPreviewHost(lcReporte);
                lcForm.mp_ObjetoReporteDocumento_Datos(lcDatos[0]);
                lcReporte.DataSource = lcDatos;
                lcForm.mpPrintPreview();
                // The wait form must be closed before the preview is shown as an overlay.
                SplashScreenManager.CloseForm();
                DialogHelper.ShowOverlaySplash(lcForm);
            }
            else
            {
                var lcReporte = new AppRep.XtraComprobanteNotaCreditoInterna(WinAppSession.pAppSession);
                ReportPreviewHost lcForm = new ReportPreviewHost(lcReporte);
                lcForm.mp_ObjetoReporteDocumento_Datos(lcDatos[0]);
                lcReporte.DataSource = lcDatos;
                lcForm.mpPrintPreview();
                SplashScreenManager.CloseForm();
                DialogHelper.ShowOverlaySplash(lcForm);
            }
        }
        else
        {
            // An empty row set closes the wait form and warns, but the caller still closes the
            // dialog afterwards.
            SplashScreenManager.CloseForm();
            XtraMessageBox.Show("No se encontraron datos de la Nota de Crédito", "Acerca de UIO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
   
}
