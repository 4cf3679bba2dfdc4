/*
 * Edits one educational rate type record in a flyout dialog: the constructor stores the record,
 * mvLoad binds it to the designer's binding source, and the OK handler commits the bound edits,
 * checks the description and saves through CNTasaEducativaTipo. The account field keeps the
 * account ID in its Tag and the account name in its text, and its three buttons pick, edit or
 * create an account and refresh both values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking2010.Customization;

public sealed partial class EducationalRateTypeControl : XtraUserControlBase
{
    /// <summary>
    /// Record passed in by the caller; the bindings write into it, so the object saved on OK is
    /// this same instance.
    /// </summary>
    ENTGetTasaEducativaTipoAll_Result xENTGetTasaEducativaTipoAll_Result;

    public EducationalRateTypeControl(ENTGetTasaEducativaTipoAll_Result pTasaEducativaTipo)
    {
        InitializeComponent();
        xENTGetTasaEducativaTipoAll_Result = pTasaEducativaTipo;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        mpNewInstance();
    }

    private void mpNewInstance()
    {
        // With a single object as DataSource, every designer binding reads and writes that
        // record's properties.
        bindingSourceBase.DataSource = xENTGetTasaEducativaTipoAll_Result;

        // A non-editable record locks the description and the combo; the account field is already
        // read-only and its buttons stay active.
        if (xENTGetTasaEducativaTipoAll_Result.Editable == false)
        {
            lkeTipoLectivo.Enabled = false;
            xrTxDescr.Enabled = false;
        }
    }

    private void xSbOk_Click(object sender, System.EventArgs e)
    {
        // Commits values still pending in the bound editors into the record, so the check and the
        // save below see them.
        bindingSourceBase.EndEdit();

        // A null description converts to an empty string, so null, empty and whitespace-only
        // descriptions are all rejected.
        if (Convert.ToString(xrTxDescr.EditValue).Trim() == string.Empty)
        {
            XtraMessageBox.Show("Ingrese Descripción.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        else
        {
            ENTGetTasaEducativaTipoAll_Result xmENTGetTasaEducativaTipoAll_Result;
            xmENTGetTasaEducativaTipoAll_Result = bindingSourceBase.DataSource as ENTGetTasaEducativaTipoAll_Result;
            CNTasaEducativaTipo xmCNTasaEducativaTipo = new CNTasaEducativaTipo(WinAppSession.pAppSession);
            // The account ID is taken from the Tag rather than from the text; a null Tag converts
            // to 0.
            xmENTGetTasaEducativaTipoAll_Result.CuentaID = Convert.ToInt16(lbCuenta.Tag);

            // On success the hosting FlyoutDialog is closed with OK; on failure the session's
            // error messages are shown and the dialog stays open.
            if (xmCNTasaEducativaTipo.mpGrabarDatos(xmENTGetTasaEducativaTipoAll_Result) == true)
            {
                XtraMessageBox.Show("El registro se grabó con éxito!", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Form mForm = this.Parent as FlyoutDialog; ;
                mForm.DialogResult = DialogResult.OK;
                mForm.Close();
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(xmCNTasaEducativaTipo.appSession.ErrorMsg), "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
    }

    /// <summary>
    /// Loads accounts of kind C, keeps those of internal accounting type C, and appends a "..."
    /// entry with CuentaID 0.
    /// </summary>
    private List<ENTCuenta> mpGetListCuentasId()
    {
        List<ENTCuenta> xmENTCuenta = new List<ENTCuenta>();
        CNCuenta xmCNCuenta = new CNCuenta(WinAppSession.pAppSession);
        xmENTCuenta = xmCNCuenta.mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso.C).Where(
               a => a.TipoInternaContable == (int)CNEnumeraciones.enTipoInterna_Contable_Cuenta.C).ToList();
        ENTCuenta xmENTCuenta2 = new ENTCuenta();
        xmENTCuenta2.CuentaID = 0;
        xmENTCuenta2.NombreCuenta = "...";
        xmENTCuenta2.CtaSis = CNUsuario.cCtaSis;
        xmENTCuenta.Add(xmENTCuenta2);
        return xmENTCuenta;
    }

    private void XbtSeleCuentaIngr_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // The index follows the order of the editor's buttons in the designer: 0 is the search
        // button, 1 and 2 are the two glyph buttons.
        switch (e.Button.Index)
        {
            case 0:
                AccountPickerForm mfraCuenta;
                mfraCuenta = new AccountPickerForm(CNEnumeraciones.enTipoCuenta.CONTABL);
                if (DialogHelper.ShowOverlaySplash(mfraCuenta) == System.Windows.Forms.DialogResult.OK)
                {
                    // Tag and text are set together, and EndEdit pushes them into the bound
                    // record.
                    lbCuenta.Tag = mfraCuenta.CuentaID;
                    lbCuenta.EditValue = mfraCuenta.NombreCuenta;
                    this.bindingSourceBase.EndEdit();
                }
                break;
            case 1:
                var mENTCuentaAll = mpGetListCuentasId();
                // SingleOrDefault gives null when the current Tag matches no account, and the
                // handler then does nothing.
                var mENTCuenta = mENTCuentaAll.Where(x => x.TipoInternaContable == (int)CNEnumeraciones.enTipoInterna_Contable_Cuenta.C && x.CuentaID == Convert.ToInt16(lbCuenta.Tag)).SingleOrDefault();
                if (mENTCuenta == null)
                {
                    return;
                }
                // A match with ID 0 is the "..." entry, meaning no account is set yet.
                if (mENTCuenta.CuentaID == 0)
                {
                    XtraMessageBox.Show("No se definió cuenta.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                AccountEditControl mfraCuenta2 = new AccountEditControl(mENTCuentaAll, mENTCuenta);
                if (DialogHelper.ShowOverlaySplash(mfraCuenta2) == System.Windows.Forms.DialogResult.OK)
                {
                    ENTCuenta xmENTCuentaU;
                    // The list is reloaded after the editor closes, so the saved account, found by
                    // SavedId, carries its current name.
                    xmENTCuentaU = mpGetListCuentasId().Where(x => x.CuentaID == mfraCuenta2.SavedId).SingleOrDefault();
                    lbCuenta.Tag = xmENTCuentaU.CuentaID;
                    lbCuenta.EditValue = xmENTCuentaU.NombreCuenta;
                }
                break;
            case 2:
                var mENTCuentaAll2 = mpGetListCuentasId();
                // A new account with TipoInternaContable 1 is handed to the editor as the record
                // to create.
                ENTCuenta xmENTCuenta2 = new ENTCuenta();
                xmENTCuenta2.TipoInternaContable = 1;
                AccountEditControl mfraCuenta3 = new AccountEditControl(mENTCuentaAll2, xmENTCuenta2);
                if (DialogHelper.ShowOverlaySplash(mfraCuenta3) == System.Windows.Forms.DialogResult.OK)
                {
                    ENTCuenta xmENTCuentaU2;
                    xmENTCuentaU2 = mpGetListCuentasId().Where(x => x.CuentaID == mfraCuenta3.SavedId).SingleOrDefault();
                    lbCuenta.Tag = xmENTCuentaU2.CuentaID;
                    lbCuenta.EditValue = xmENTCuentaU2.NombreCuenta;
                }
                break;
        }
    }
}
