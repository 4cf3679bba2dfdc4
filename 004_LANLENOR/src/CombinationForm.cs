/*
 * Shows combinations as tiles on the left and, for the focused tile, its detail rows in a tree
 * list on the right. Dialogs and deletes that report success reload either the tile list
 * (LlenarServiciosFinancieros) or the detail tree (LlenarCuentas). The cuentas list is shared
 * state: it is passed to the edit dialog and used as the tree filter. LlenarCuentas reads whatever
 * cuentas holds when it runs, and mvLoad fills it only after the tiles are bound.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using AppNeg;
using AppBase;
using AppEnt;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraBars;

public sealed partial class CombinationForm : XtraFormRibbonInit
{
    public CombinationForm()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Clears the info label, binds the tiles, then loads the account list.
    /// </summary>
    public override void mvLoad()
    {
        lblInfo.Text = string.Empty;
        LlenarServiciosFinancieros();
        ObtenerCuentasContables();

    }

    /// <summary>
    /// Keeps only accounts of the Egreso kind whose CuentaPadreFlag is set. AddRange appends, so
    /// each call adds them again and never replaces earlier entries.
    /// </summary>
    private void ObtenerCuentasContables()
    {

        var n = new CNCuenta(WinAppSession.pAppSession);
        var result = n.mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso.Egreso);
        result = result.Where(d=>d.CuentaPadreFlag).ToList();
        cuentas.AddRange(result.ToList());


    }
    /// <summary>
    /// Fetches with ID 0, then reduces the rows with mpObtenerCombinacionDistinct. The result is
    /// bound straight to tileControl, replacing the binding source set in the designer.
    /// </summary>
    private void LlenarServiciosFinancieros()
    {
        List<AppEnt.ENTGetCombinacionAll_Result> listaCombi = new List<ENTGetCombinacionAll_Result>();

        listaCombi = cnCombinacion.mpObtenerCombinacion(0);
        listaCombi = cnCombinacion.mpObtenerCombinacionDistinct(listaCombi);

        tileControl.DataSource = listaCombi;


    }
    private void barTbImportExcel_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Passes a new empty entity with flag false. The edit path passes the focused row with
        // flag true.
        if (DialogHelper.ShowOverlaySplash(new CombinationEditForm(new AppEnt.ENTGetCombinacionAll_Result(), this.cuentas, false)) == DialogResult.OK)
        {
            LlenarServiciosFinancieros();
        }

    }
    /// <summary>
    /// Every focus change reloads the detail tree from the business layer.
    /// </summary>
    private void tileView_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        LlenarCuentas();
    }
    private void tileView_ContextButtonClick(object sender, ContextItemClickEventArgs e)
    {

        AppEnt.ENTGetCombinacionAll_Result rowView = (ENTGetCombinacionAll_Result)tileView.GetFocusedRow();

        // Matches the Name given in the designer. Any other context button, such as
        // EnableElements, opens the edit dialog for the focused row.
        if (e.Item.Name == "DisableElements")
        {
            var answer = Convert.ToInt32(XtraMessageBox.Show("Esto quitara todo los procedimientos para cerrar el Combinacion seleccionada", StringResources.Get(87271399), MessageBoxButtons.YesNo, MessageBoxIcon.Question));
            // 6 is the integer value of DialogResult.Yes.
            if (answer == 6)
            {
                // This local instance shadows the form's cnCombinacion field. The error message is
                // read from this local instance's session.
                var cnCombinacion = new CNCombinacion(WinAppSession.pAppSession);
                if (cnCombinacion.mpEliminarCombinacion(rowView.CombinacionID))
                {
                    LlenarServiciosFinancieros();
                }
                else
                {
                    XtraMessageBox.Show(CNSistema.mpShowErrors(cnCombinacion.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

        }
        else if (DialogHelper.ShowOverlaySplash(new CombinationEditForm(rowView, this.cuentas, true)) == DialogResult.OK)
        {
            LlenarServiciosFinancieros();
        }
    }

    private void barButtonItemtreeList_ItemClick(object sender, ItemClickEventArgs e)
    {
        AppEnt.ENTGetCombinacionAll_Result rowView = (ENTGetCombinacionAll_Result)tileView.GetFocusedRow();
        // No tile is focused, for example when the list is empty.
        if (rowView == null)
        {
            return;
        }

        var formEnabledElementsDialog = new AccountPickerForm(CNEnumeraciones.enTipoCuenta.Activo);
        if (DialogHelper.ShowOverlaySplash(this, formEnabledElementsDialog) == DialogResult.OK)
        {
            // Convert.ToInt16 throws OverflowException if the picked CuentaID is outside -32768 to
            // 32767.
            var formEnabledElementsUsersDialog = new CombinationDetailControl(Convert.ToInt16(formEnabledElementsDialog.CuentaID), rowView.CombinacionID);
            if (DialogHelper.ShowOverlaySplash(this, formEnabledElementsUsersDialog) == DialogResult.OK)
            {
                // Saves the focused tile handle so it can be restored after the detail reload.
                int currentIndex = tileView.FocusedRowHandle;
                LlenarCuentas();
                tileView.FocusedRowHandle = currentIndex;
                tileView.SelectRow(currentIndex);
            }
        }
    }
    private void LlenarCuentas()
    {
        var rowView = (ENTGetCombinacionAll_Result)tileView.GetFocusedRow();
        if (rowView != null)
        {
            var lista = cnCombinacion.mpObtenerCombinacion(rowView.CombinacionID);
            // Keeps only detail rows whose CuentaID is in cuentas, ordered by that column index.
            // If cuentas is empty, the tree shows no rows.
            treeListCombinacionDetalle.DataSource = lista.Where(p => cuentas.Any(c => c.CuentaID == p.CuentaID)).OrderBy(p => p.TileItemElementColumnIndexForTileVisualizationMode).ToList();

            treeListCombinacionDetalle.RefreshDataSource();
            treeListCombinacionDetalle.ExpandAll();
        }
    }


    private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {

        var rowView = (ENTGetCombinacionAll_Result)treeListCombinacionDetalle.GetFocusedRow();
        if (rowView != null)
        {
            var answer = Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show(
         StringResources.Get(87271368),
         StringResources.Get(87271399),
         MessageBoxButtons.YesNo,
         MessageBoxIcon.Question));

            // Compares against DialogResult.Yes, the same test as the literal 6 above.
            if (answer == (int)DialogResult.Yes)
            {
                // On a false result, no message is shown and the tree is not reloaded.
                if (cnCombinacion.mpEliminarCombinacionDetalle(rowView.CombinacionDetalleID))
                {
                    LlenarCuentas();

                }

            }

        }

    }


    private void repositoryItemButton1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        var formEnabledSearchDialog = new AccountPickerForm(CNEnumeraciones.enTipoCuenta.Activo);
        if (DialogHelper.ShowOverlaySplash(this, formEnabledSearchDialog) == DialogResult.OK)
        {
            var cnCombinacion = new CNCombinacion(WinAppSession.pAppSession);
            // The focused detail row is changed in place and then sent to
            // mpActualizarCuentaDetalle.
            AppEnt.ENTGetCombinacionAll_Result rowView = (ENTGetCombinacionAll_Result)treeListCombinacionDetalle.GetFocusedRow();
            rowView.CuentaID = Convert.ToInt16(formEnabledSearchDialog.CuentaID);

            if (cnCombinacion.mpActualizarCuentaDetalle(rowView))
            {

                    LlenarCuentas();


            }

        }
    }



    private void repositoryItemToggleSwitch1_EditValueChanged(object sender, EventArgs e)
    {
        var checkEdit = (ToggleSwitch)sender;
        // Both toggle handlers go through cambiarTipoDatoCuenta. The label key tells it which
        // toggle fired.
        cambiarTipoDatoCuenta(StringResources.Get(87235949), Convert.ToBoolean(checkEdit.EditValue));

    }
    private void repositoryItemToggleSwitch2_EditValueChanged(object sender, EventArgs e)
    {
        var checkEdit = (ToggleSwitch)sender;
        cambiarTipoDatoCuenta(StringResources.Get(87271351), Convert.ToBoolean(checkEdit.EditValue));
    }
    /// <summary>
    /// Keeps Debe and Haber opposite. For example, Debe switched on gives Debe=true and
    /// Haber=false. Haber switched off gives Haber=false and Debe=true.
    /// </summary>
    private void cambiarTipoDatoCuenta(string label, bool state)
    {
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87271332));
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

        CNCombinacion cncombinacion = new CNCombinacion(WinAppSession.pAppSession);
        AppEnt.ENTGetCombinacionAll_Result rowView = (ENTGetCombinacionAll_Result)treeListCombinacionDetalle.GetFocusedRow();

        if (label == StringResources.Get(87235949))
        {
            rowView.Debe = state;
            rowView.Haber = !state;
        }
        else
        {
            rowView.Debe = !state;
            rowView.Haber = state;
        }

        // The returned value is not checked. The tree reloads either way, so the toggles show what
        // the business layer returns.
        cncombinacion.mpActualizarCombinacionDetalle(rowView);
        LlenarCuentas();
        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
    }


}
