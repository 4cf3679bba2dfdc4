/*
 * Lets the user pick a warehouse and then one of the inventory entries loaded for it, and returns
 * the choice through public fields. Picking a warehouse fires cmbAlmacen_SelectedValueChanged,
 * which rebinds cmbNombre. The OK click reads both combos, fills the fields and closes the hosting
 * FlyoutDialog with OK. If cmbNombre has no value, it closes with No instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;

public sealed partial class InventoryProcessSelector : XtraUserControlBase
{
    public string WarehouseName = string.Empty;
    public short WarehouseId;
    public short SelectedProcessId;
    public string ProcessName = string.Empty;
    public string ProcessId = string.Empty;
    public InventoryProcessSelector()
    {
        InitializeComponent();
    }
    private void LoadInventoryProcesses()
    {
        // While the combo is still binding, SelectedValue can be the row object rather than its
        // key. The load is skipped until a real key arrives.
        if (Convert.ToString(cmbAlmacen.SelectedValue) != "System.Data.DataRowView")
        {
            byte idAlmacen = Convert.ToByte(cmbAlmacen.SelectedValue);
            List<ENTGetInventarioAll_Result> vLista = new CNInventario(WinAppSession.pAppSession).mpObtenerInventarioXAlmacen(idAlmacen);
            cmbNombre.DataSource = vLista;
            cmbNombre.DisplayMember = "Nombre";
            cmbNombre.ValueMember = "UsuarioID";
        }
    }
    private void cmbAlmacen_SelectedValueChanged(object sender, EventArgs e)
    {
        LoadInventoryProcesses();
    }
    private void btOk_Click(object sender, EventArgs e)
    {
        WarehouseId = Convert.ToInt16(cmbAlmacen.SelectedValue);
        WarehouseName = cmbAlmacen.Text.Trim();
        // A null value becomes 0, so an empty list takes the warning branch below.
        SelectedProcessId = Convert.ToInt16(cmbNombre.SelectedValue == null ? 0 : cmbNombre.SelectedValue);
        if (SelectedProcessId == 0)
        {
            XtraMessageBox.Show("No hay Procesos de Inventario activo", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            Form vForm = Parent as FlyoutDialog;
            vForm.DialogResult = System.Windows.Forms.DialogResult.No;
            vForm.Close();
            return;
        }
        // ProcessId is read from the first item of the bound list, not from the selected item.
        var con = ((List<ENTGetInventarioAll_Result>)cmbNombre.DataSource)[0].ProcesoInventarioID;
        ProcessId = Convert.ToString(con);
        ProcessName = cmbNombre.Text.Trim();
        Form vForm1 = Parent as FlyoutDialog;
        vForm1.DialogResult = System.Windows.Forms.DialogResult.OK;
        vForm1.Close();
    }
}
