/*
 * Lets the user choose a warehouse and then one of its inventories, and hands the choice back
 * through public fields when the hosting flyout dialog closes. Picking a warehouse reloads the
 * inventory list. OK copies both selections into the fields and closes the flyout with OK, or with
 * No when no inventory is chosen, so callers should check the dialog result before reading the
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

public sealed partial class InventoryPickerDialog : AppBase.XtraUserControlBase
{
    public string warehouseName = String.Empty;
    public string inventoryName = String.Empty;
    public string processInventoryId = String.Empty;
    public short SelectedWarehouseId;
    public short SelectedInventoryId;

    public InventoryPickerDialog()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Rebinds the inventory combo to the chosen warehouse's inventories. A selected value whose
    /// text is "0" leaves the current list in place.
    /// </summary>
    private void cmbAlmacen_SelectedValueChanged(object sender, EventArgs e)
    {
        if (Convert.ToString(cmbAlmacen.SelectedValue) != "0")
        {
            Byte almacenSel = Convert.ToByte(cmbAlmacen.SelectedValue);
            var invHeader = new CNInventario(AppBase.WinAppSession.pAppSession);
            var inventarios = invHeader.mpObtenerInventarioXAlmacen(almacenSel);
            cmbInventario.DataSource = inventarios;
            cmbInventario.DisplayMember = "ProcesoInventarioCorto";
            cmbInventario.ValueMember = "ProcesoInventarioID";
        }
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        SelectedWarehouseId = Convert.ToInt16(cmbAlmacen.SelectedValue);
        warehouseName = cmbAlmacen.Text.Trim();
        // A missing inventory selection counts as 0. That shows the warning and then closes the
        // flyout with DialogResult.No rather than leaving it open.
        SelectedInventoryId = Convert.ToInt16(cmbInventario.SelectedValue == null ? 0 : cmbInventario.SelectedValue);
        if (SelectedInventoryId == 0)
        {
            XtraMessageBox.Show("Seleccione el inventario", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            var flyout = (Form)Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            flyout.DialogResult = DialogResult.No;
            flyout.Close();
            return;
        }
        processInventoryId = Convert.ToString(((List<ENTGetInventarioAll_Result>)cmbInventario.DataSource)[0].ProcesoInventarioID);
        inventoryName = cmbInventario.Text.Trim();

        var dialog = (Form)Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        dialog.DialogResult = DialogResult.OK;
        dialog.Close();
    }
}
