/*
 * Edits one account entity inside a flyout dialog. The constructor keeps the entity and the list
 * of candidate parent accounts. mvLoad binds both to the editors and sets the status switch from
 * EstadoID. The OK handler writes the switch back, saves through CNCuenta and closes the dialog
 * with OK on success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars.Docking2010.Customization;

public sealed partial class AccountEditControl : XtraUserControlBase
{
    CNCuenta.enTipoGuardadoRegistro PpTipoGuardado;
    CNCuenta oRnCuenta = new CNCuenta(AppBase.WinAppSession.pAppSession);
    AccountTreeForm oFormPlanCuentas;
    public string DisplayCode = string.Empty;
    public string DisplayName = string.Empty;
    public string DisplayNote = string.Empty;
    public int SavedId;
    public bool HasChanges = false;
    int nIndice = 0;
    List<ENTCuenta> plCuentasPadre = new List<ENTCuenta>();
    ENTCuenta oCuentaFila = new ENTCuenta();

    public AccountEditControl(List<ENTCuenta> pPlExtras, ENTCuenta pTxFila)
    {
        InitializeComponent();
        this.oCuentaFila = pTxFila;
        this.plCuentasPadre = pPlExtras;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        SearchLookUpEditPadreID.Properties.DataSource = plCuentasPadre;
        tdeditbs.DataSource = oCuentaFila;
        // Only "001" turns the switch on; any other status, including null, shows it off.
        if (oCuentaFila.EstadoID == "001")
            ToggleSwitchEstadoID.EditValue = true;
        else
            ToggleSwitchEstadoID.EditValue = false;
    }

    private void BtnOk_Click(object sender, EventArgs e)
    {
        // EndEdit commits values still pending in the bound editors to the entity before it is
        // read.
        tdeditbs.EndEdit();
        ENTCuenta oRow = tdeditbs.DataSource as ENTCuenta;
        // Switch on maps to "001" and off to "002", the reverse of the mapping read in mvLoad.
        if(Convert.ToBoolean(ToggleSwitchEstadoID.EditValue))
            oRow.EstadoID = "001";
        else
            oRow.EstadoID = "002";
        oRow.TipoInternaContable = 2;
        AppResult oResult = oRnCuenta.mpGrabarCuenta(oRow);
        // A null result means the save failed, and the error text then comes from the session's
        // ErrorMsg.
        if (oResult != null)
        {
            SavedId = oResult.IDResult;
            XtraMessageBox.Show("Se grabó el registro en forma satisfactoria.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Form oForm = this.Parent as FlyoutDialog;
            oForm.DialogResult = DialogResult.OK;
            oForm.Close();
        }
        else
            XtraMessageBox.Show(CNSistema.mpShowErrors(this.oRnCuenta.appSession.ErrorMsg), "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
}
