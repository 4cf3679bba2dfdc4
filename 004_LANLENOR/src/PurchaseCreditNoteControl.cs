/*
 * A user control that issues a purchase credit note for the entry whose ID is passed to the
 * constructor. mvLoad sets the default date and document type. Each document type change reloads
 * the suggested series and number. The OK button sends the type, series, number, cash box, branch
 * and date to CNEgreso.mpEmitirNotaCreditoCompra, then either closes the hosting dialog or shows
 * the collected errors.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils.Svg;

using AppEnt;
using AppNeg;
using AppRep;
using AppBase;

using LANLENOR.Manager;
using System.Data.SqlClient;
using DevExpress.Spreadsheet.Functions;
using static AppNeg.CNEnumeraciones;

public sealed partial class PurchaseCreditNoteControl : AppBase.XtraUserControlBase
{
    #region "ViewModeloEN .Net"

    /// <summary>
    /// Entry ID from the constructor; it is passed unchanged to the credit note call.
    /// </summary>
    int xmiIngreso;

    CNFunciones cnFunciones = new CNFunciones(WinAppSession.pAppSession);
    #endregion


    #region "Constructor(es) & Destructores"
    public PurchaseCreditNoteControl(int inIngreso)
    {
        InitializeComponent();
        xmiIngreso = inIngreso;
    }
    #endregion

    #region "::::: P O W E R E R R O R :::::"
    public override void mvLoad()
    {
        // The base load runs first, so the inherited controls are ready before the defaults are
        // set.
        base.mvLoad();
        sbIniciarControles();
    }
    #endregion

    #region "pvIniciarControles()"
    private void sbIniciarControles()
    {
        // A session date with year 1 is the default DateTime, meaning no process date was set, so
        // today is used instead.
        edtFechaProceso.EditValue = WinAppSession.pAppSession.FechaProceso.Year == 1 ? DateTime.Today : WinAppSession.pAppSession.FechaProceso;
        // If this value is in the list, the change event fires and fills the series and number.
        cbbEmpresaPagado.SelectedValue = 23;
    }
    #endregion

    #region "pvObtenerSerieYNumeroDocumentoVenta()"
    private void spObtenerSerieYNumeroDocumentoVenta()
    {
        // Both fields are cleared first, so a type without a stored series leaves them empty.
        txSerieDocumento.Text = string.Empty;
        txNumeroDocumento.Text = string.Empty;
        CNIngreso cnIngreso = new CNIngreso(WinAppSession.pAppSession);
        string lsSocioNegocioID = Convert.ToString(cbbEmpresaPagado.SelectedValue);
        // Convert.ToString returns an empty string for a null selection, so no selection skips the
        // lookup.
        if (lsSocioNegocioID != string.Empty && lsSocioNegocioID != StringResources.Get(87236025))
        {
            var SerieYNro = cnIngreso.mpRetornarSerieYNroDocumento(Convert.ToString(lsSocioNegocioID).Trim(), CNEnumeraciones.enIngresoEgreso.Egreso);
            if (SerieYNro != null)
            {
                txSerieDocumento.Text =Convert.ToString(SerieYNro.SerieDocumento).Trim();
                // A null number becomes an empty string before Trim.
                txNumeroDocumento.Text = Convert.ToString(SerieYNro.NroDocumento == null ? string.Empty: SerieYNro.NroDocumento).Trim();
            }
        }
    }
    #endregion

    #region "Eventos Control Forms"
    #region "ucEmitirNotaCreditoCompra_btOk.Click(object sender, EventArgs e)"
    private void ucEmitirNotaCreditoCompra_btOk_Click(object sender, EventArgs e)
    {

        CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
        CNMovimiento cnMovimiento = new CNMovimiento(WinAppSession.pAppSession);
        CNEgreso cnEgreso = new CNEgreso(WinAppSession.pAppSession);
        // Convert.ToInt16 gives 0 for a null selection.
        Int16 lmiTipoDocumentoID = Convert.ToInt16(cbbEmpresaPagado.SelectedValue);
        string lsSerieDocumento = Convert.ToString(txSerieDocumento.EditValue).Trim();
        string lsNumeroDocumento = Convert.ToString(txNumeroDocumento.EditValue).Trim();

        Int16 lmiCajaID = WinAppSession.pAppSession.CajaID;
        DateTime ldtFechaProceso = Convert.ToDateTime(edtFechaProceso.EditValue);
        if (cnEgreso.mpEmitirNotaCreditoCompra(xmiIngreso, lmiTipoDocumentoID, lsSerieDocumento, lsNumeroDocumento, lmiCajaID,
                                    WinAppSession.pAppSession.SucursalID, ldtFechaProceso))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Se registro de manera exitosa", StringResources.Get(87253896),
            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            var flyoutDialog = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            var form = flyoutDialog as Form;
            // Setting DialogResult to OK before closing lets the caller detect a successful issue.
            form.DialogResult = DialogResult.OK;
            form.Close();
        }
        else
        {
            // Errors are read from the CNEgreso session after the failed call.
            DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(cnEgreso.appSession.ErrorMsg), StringResources.Get(87253896),
            MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    #endregion

    private void cbbFormaPago_SelectedValueChanged(object sender, EventArgs e)
    {
        spObtenerSerieYNumeroDocumentoVenta();
    }
    #endregion
}
