/*
 * Fills the editing controls from the fund passed to the constructor when the control loads. On OK
 * it builds a new fund entity from those controls, saves it through CNFondo, and either closes the
 * hosting flyout dialog with OK or shows the session's error messages. CurrentFund must be set
 * before Load runs, since Load reads it without a null check.
 */
using System;
using System.Windows.Forms;
using AppNeg;
using AppEnt;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.Services;
using DevExpress.XtraWizard;
using static AppNeg.CNEnumeraciones;

public sealed partial class FundEditControl : XtraUserControlBase
{
    #region Atributos

    /// <summary>
    /// Shown on load, then replaced by the entity built from the controls when OK is pressed,
    /// before the save is attempted.
    /// </summary>
    public ENTFondo CurrentFund;
    public enModoEdicion EditMode;
    enTiposFondo tipoFondo;
    #endregion

    #region Constructores
    public FundEditControl(ENTFondo pFondo, enTiposFondo pTipoFondo, enModoEdicion pModo)
    {
        InitializeComponent();
        CurrentFund = pFondo;
        tipoFondo = pTipoFondo;
        EditMode = pModo;
    }

    private void FundEditControl_Load(object sender, EventArgs e)
    {
        CNFondo CN = new CNFondo(WinAppSession.pAppSession);

        txtFondoID.Text = Convert.ToString(CurrentFund.FondoID).Trim();
        cboBanco.SelectedValue = Convert.ToString(CurrentFund.BancoID).Trim();
        txtCtaCte.Text = CurrentFund.CtaCte;
        // A null currency becomes "", so no currency is selected.
        cboMoneda.SelectedValue = Convert.ToString(CurrentFund.MonedaID == null ? "" : CurrentFund.MonedaID).Trim();
        txtNombreFondo.Text = CurrentFund.NombreFondo;
        chkWeb.EditValue = Convert.ToBoolean(CurrentFund.Web);
        cboEstado.SelectedValue = Convert.ToString(CurrentFund.EstadoID == null ? StringResources.Get(87264835) : CurrentFund.EstadoID).Trim();
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        ENTFondo entFondo = new ENTFondo();

        // Fund type is set to the fixed value "PRE" on every save.
        entFondo.TipoFondoID = "PRE";
        // An empty ID box is saved as 0, e.g. "" → "0" → 0. Otherwise the trimmed text must parse
        // as an Int16.
        entFondo.FondoID = Convert.ToInt16(txtFondoID.Text.Trim() == "" ? "0" : txtFondoID.Text.Trim());
        entFondo.BancoID = Convert.ToInt16(Convert.ToString(cboBanco.SelectedValue).Trim() == "" ? "0" : cboBanco.SelectedValue);
        entFondo.CtaCte = txtCtaCte.Text.Trim();
        // A null currency selection is saved as "0".
        entFondo.MonedaID = Convert.ToString(cboMoneda.SelectedValue == null ? "0" : cboMoneda.SelectedValue);
        entFondo.NombreFondo = txtNombreFondo.Text.Trim();
        entFondo.EstadoID = Convert.ToString(cboEstado.SelectedValue);
        entFondo.Web = Convert.ToBoolean(chkWeb.EditValue);

        if (EditMode == enModoEdicion.Nuevo)
            CurrentFund = entFondo;
        else
        {
            CurrentFund = entFondo;
        }

        CNFondo CN = new CNFondo(WinAppSession.pAppSession);

        // On success the parent, taken as a FlyoutDialog, gets DialogResult.OK and is closed. On
        // failure the errors in appSession.ErrorMsg are shown and the control stays open.
        if (CN.mpGrabarFondo(entFondo))
        {
            Form f = this.Parent as FlyoutDialog;
            f.DialogResult = DialogResult.OK;
            f.Close();
        }
        else
            XtraMessageBox.Show(CNSistema.mpShowErrors(CN.appSession.ErrorMsg), "Mensaje del Aplicativo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
    #endregion

}
