using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using DevExpress.XtraBars.Alerter;
using AutoUpdaterDotNET;

/// <summary>
/// Permite seleccionar dónde se notificará el cambio realizado.
/// </summary>
public sealed partial class StaffDataSelectionControl : XtraUserControlBase
{
    /// <summary>
    /// Crea una nueva instancia de la clase.
    /// </summary>
    public StaffDataSelectionControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Responds to a button's Click event.
    /// </summary>
    /// <param name="sender">The Button that was clicked.</param>
    /// <param name="e">An EventArgs that contains the event's data.</param>
    private void btOk_Click(object sender, EventArgs e)
    {            
        // The selection is neither read nor saved here; OK only closes the hosting flyout.
        Form objForm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        // Set before Close so the caller sees OK instead of the default Cancel result.
        objForm.DialogResult = DialogResult.OK;
        objForm.Close();
    }

    /// <summary>
    /// Releases the unmanaged resources used by the Control and its child controls and optionally releases the managed resources.
    /// </summary>
    /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
