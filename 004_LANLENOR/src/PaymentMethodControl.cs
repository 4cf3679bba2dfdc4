/*
 * Drives the cascading income and expense pickers: a payment method enables or clears its side's
 * bank and account combos, and a bank loads its own accounts. Each method handler rebuilds
 * ENTMedioPago items from its combo's DataTable and reads AfectaBanco for the selected ID. Each
 * bank handler fetches that bank's accounts through CNFondo and rebinds the matching account
 * combo. The income and expense sides share no state, only the same logic.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System.Data;

public sealed partial class PaymentMethodControl : XtraUserControlBase
{
    #region"Constructor"

    public PaymentMethodControl()
    {
        this.InitializeComponent();
    }

    #endregion
    #region"Eventos"

    /// <summary>
    /// Runs on each change of the income payment method and decides whether the bank and account
    /// pickers apply.
    /// </summary>
    private void pmCargarMediosPagoIngreso(object sender, EventArgs e)
    {
        // Convert.ToInt16 turns a null EditValue into 0; a value outside the short range throws
        // OverflowException.
        short cMedioPagoIDE = Convert.ToInt16(cbeMedioPagoIngreso.EditValue);
        // The combo's DataSource must be a DataTable here, or the cast throws
        // InvalidCastException.
        DataTable Medios = (DataTable)cbeMedioPagoIngreso.Properties.DataSource;

        List<ENTMedioPago> lIngreso = new List<ENTMedioPago>();
        ENTMedioPago eIngreso;
        // Column names come from StringResources, so each row must have those three columns;
        // descriptions and flags are trimmed before use.
        for (int i = 0; i < Medios.Rows.Count; i++)
        {
            eIngreso = new ENTMedioPago();
            eIngreso.MedioPagoID = Convert.ToInt16(Medios.Rows[i][StringResources.Get(87251270)]);
            eIngreso.Descripcion = Convert.ToString(Medios.Rows[i][StringResources.Get(87232913)]).Trim();
            eIngreso.AfectaBanco = Convert.ToString(Medios.Rows[i][StringResources.Get(87251280)]).Trim();
            lIngreso.Add(eIngreso);
        }

        //verifico si el medio de pago afecta banco
        List<ENTMedioPago> lmIngreso = lIngreso.Where(m => m.MedioPagoID == cMedioPagoIDE).ToList();
        // If the selected ID is not in the data source, the bank pickers are disabled and
        // cleared. The check is exact and case-sensitive: only a trimmed "SI" enables
        // the bank pickers.
        if (lmIngreso.Count > 0 && lmIngreso[0].AfectaBanco == "SI")
        {
            cbeBancoIng.Enabled = true;
            cbeCuentaIng.Enabled = true;
        }
        else
        {
            cbeBancoIng.Enabled = false;
            cbeCuentaIng.Enabled = false;
            cbeBancoIng.EditValue = null;
            cbeCuentaIng.EditValue = null;
        }
    }


    /// <summary>
    /// Loads the accounts of the chosen income bank into the income account combo.
    /// </summary>
    private void pmCargarBancoIng(object sender, EventArgs e)
    {
        short cBancoID = Convert.ToInt16(cbeBancoIng.EditValue);

        // A null or zero bank, for example after the method handler clears it, disables and
        // empties the account picker without querying.
        if (cBancoID == 0)
        {
            cbeCuentaIng.Enabled = false;
            cbeCuentaIng.EditValue = null;
            return;
        }

        // The CNFondo instance is created per call from the current WinAppSession.
        List<ENTCuentaBanco> lCuentas = new CNFondo(WinAppSession.pAppSession).mpObtenerCuentasXBancoID(cBancoID);
        cbeCuentaIng.Enabled = true;
        // This replaces the designer's BANCOSBindingSource with the fetched list, keeping CuentaID
        // as value and NumeroCuenta as text.
        cbeCuentaIng.Properties.DataSource = lCuentas;
        cbeCuentaIng.Properties.ValueMember = "CuentaID";
        cbeCuentaIng.Properties.DisplayMember = "NumeroCuenta";
    }

    /// <summary>
    /// Mirrors the income handler for the expense method, bank and account combos.
    /// </summary>
    private void pmCargarMediosPagoEgreso(object sender, EventArgs e)
    {
        short cMedioPagoIDE = Convert.ToInt16(cbeMedioPagoEgr.EditValue);
        DataTable Medios = (DataTable)cbeMedioPagoEgr.Properties.DataSource;

        List<ENTMedioPago> lEgreso = new List<ENTMedioPago>();
        ENTMedioPago eEgreso;
        for (int i = 0; i < Medios.Rows.Count; i++)
        {
            eEgreso = new ENTMedioPago();
            eEgreso.MedioPagoID = Convert.ToInt16(Medios.Rows[i][StringResources.Get(87251270)]);
            eEgreso.Descripcion = Convert.ToString(Medios.Rows[i][StringResources.Get(87232913)]).Trim();
            eEgreso.AfectaBanco = Convert.ToString(Medios.Rows[i][StringResources.Get(87251280)]).Trim();
            lEgreso.Add(eEgreso);
        }

        //verifico si el medio de pago afecta banco
        List<ENTMedioPago> lmIngreso = lEgreso.Where(m => m.MedioPagoID == cMedioPagoIDE).ToList();
        // As on the income side, a missing ID or any flag other than "SI" disables and clears both
        // expense pickers.
        if (lmIngreso.Count > 0 && lmIngreso[0].AfectaBanco == "SI")
        {
            cbeBancoEgr.Enabled = true;
            cbeCuentaEgr.Enabled = true;
        }
        else
        {
            cbeBancoEgr.Enabled = false;
            cbeCuentaEgr.Enabled = false;
            cbeBancoEgr.EditValue = null;
            cbeCuentaEgr.EditValue = null;
        }
    }

    /// <summary>
    /// Same as the income bank handler, but feeds the expense account combo.
    /// </summary>
    private void pmCargarBancoEgr(object sender, EventArgs e)
    {
        short cBancoID = Convert.ToInt16(cbeBancoEgr.EditValue);

        if (cBancoID == 0)
        {
            cbeCuentaEgr.Enabled = false;
            cbeCuentaEgr.EditValue = null;
            return;
        }

        List<ENTCuentaBanco> lCuentas = new CNFondo(WinAppSession.pAppSession).mpObtenerCuentasXBancoID(cBancoID);
        cbeCuentaEgr.Enabled = true;
        cbeCuentaEgr.Properties.DataSource = lCuentas;
        cbeCuentaEgr.Properties.ValueMember = "CuentaID";
        cbeCuentaEgr.Properties.DisplayMember = "NumeroCuenta";
    }



    #endregion

}
