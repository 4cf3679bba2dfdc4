/*
 * Handles the ribbon and grid events of the order detail form: opening the new-order flyout,
 * adding recipe articles as detail lines of the current order, deleting orders or their recipe
 * lines, ticking orders in two grids, and printing a supply report. Each action creates its own
 * CNPedido or CNReceta on the shared session. After a successful change it calls LoadOrders, so
 * the grids are reloaded from stored data. The Seleccionado flags set by the toggle handlers are
 * read later by the report handler, which leaves the ticked orders out of the report.
 */
using System.Linq;

public sealed partial class OrderDetailRibbonForm : AppBase.XtraFormRibbonBase
{
    #region Events
    private void ShowSearchAndRefresh(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // The list is reloaded only when the flyout closes with OK, so a cancelled new order
        // leaves the grids as they were.
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new LANLENOR.NewOrderControl()) == System.Windows.Forms.DialogResult.OK)
        {
            LoadOrders();
        }
    }

    private void CreateOrderFromRecipes(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Collects the selected recipe IDs as one comma-separated string, the form the detail
        // query takes: recipes 3 and 7 give "3,7," and then "3,7" once the trailing comma is cut.
        string sPedidosID = string.Empty;
        AppEnt.ENTPedidoRecetaArticuloDetalle ePedidoRecetaArticuloDetalle;

        AppNeg.CNReceta neReceta = new AppNeg.CNReceta(AppBase.WinAppSession.pAppSession);
        AppNeg.CNPedido nePedido = new AppNeg.CNPedido(AppBase.WinAppSession.pAppSession);
        RecipeLookupForm frmBuscaReceta = new RecipeLookupForm(AppNeg.CNEnumeraciones.enTipoBusquedaReceta.Pedidos);
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(frmBuscaReceta) == System.Windows.Forms.DialogResult.OK)
        {
            System.Collections.Generic.List<AppEnt.ENTGetReceta_Result> resultPedidos = frmBuscaReceta.SelectedRecipes;

            foreach (AppEnt.ENTGetReceta_Result item in resultPedidos)
            {
                sPedidosID += item.RecetaID + ",";
            }
            // Skips the cut when nothing was selected, since Substring(0, -1) on an empty string
            // would throw.
            if (sPedidosID.Length > 0)
            {
                sPedidosID = sPedidosID.Substring(0, sPedidosID.Length - 1);
            }


            // An empty ID string means no recipe was chosen, which leads to the warning in the
            // else branch instead of a query or save.
            if (sPedidosID.Length > 0)
            {
                System.Collections.Generic.List<AppEnt.ENTPedidoRecetaArticuloDetalle> lPedidoRecetaArticuloDetalle = new System.Collections.Generic.List<AppEnt.ENTPedidoRecetaArticuloDetalle>();
                // One query fetches the article rows of all chosen recipes, and the loop below
                // splits them back out per recipe by RecetaID.
                System.Collections.Generic.List<AppEnt.ENTGetRecetaCabeceraDetalleXIDs_Result> lReceta = neReceta.mpObtenerRecetaDetalleXIDS(sPedidosID);


                foreach (AppEnt.ENTGetReceta_Result item in resultPedidos)
                {
                    // A selected recipe with no rows in the result adds no lines. A recipe that
                    // appears twice in the selection adds its rows twice.
                    foreach (AppEnt.ENTGetRecetaCabeceraDetalleXIDs_Result dr in lReceta.Where(x => x.RecetaID == item.RecetaID).ToList())
                    {
                        ePedidoRecetaArticuloDetalle = new AppEnt.ENTPedidoRecetaArticuloDetalle();
                        // Every line takes its order ID from CurrentPedido, the same object that is passed
                        // to the save call.
                        ePedidoRecetaArticuloDetalle.PedidoID = CurrentPedido.PedidoID;
                        ePedidoRecetaArticuloDetalle.RecetaID = item.RecetaID;
                        // The query row fields are converted explicitly because the entity needs
                        // int and decimal values.
                        ePedidoRecetaArticuloDetalle.ArticuloID = System.Convert.ToInt32(dr.ArticuloID);
                        ePedidoRecetaArticuloDetalle.Cantidad = System.Convert.ToDecimal(dr.Cantidad);
                        ePedidoRecetaArticuloDetalle.Precio = System.Convert.ToDecimal(dr.Precio);
                        ePedidoRecetaArticuloDetalle.SucursalID = AppBase.WinAppSession.pAppSession.SucursalID;
                        lPedidoRecetaArticuloDetalle.Add(ePedidoRecetaArticuloDetalle);
                    }
                }

                // All lines are saved in one call. On failure the message comes from the session's
                // ErrorMsg, which the save is expected to fill.
                if (nePedido.mpGrabarPedidoDetalle(CurrentPedido, lPedidoRecetaArticuloDetalle))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(czz.dad, czz.dae, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    LoadOrders();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(nePedido.appSession.ErrorMsg), czz.dae, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(czz.deg + "\r\n" + czz.deh, czz.dae, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }
    }

    private void CommitGridEditValue(object sender, System.EventArgs e)
    {
        // Expects the sender to be an in-place editor whose Parent is a GridControl with a
        // GridView as its main view. PostEditor writes the editor's value into the row, and
        // UpdateCurrentRow commits that row to the data source at once, without waiting for focus
        // to leave.
        DevExpress.XtraGrid.Views.Grid.GridView view = ((sender as DevExpress.XtraEditors.BaseEdit).Parent as DevExpress.XtraGrid.GridControl).MainView as DevExpress.XtraGrid.Views.Grid.GridView;
        view.PostEditor();
        view.UpdateCurrentRow();
    }

    private void rpAdd_CheckedChanged(object sender, System.EventArgs e)
    {
        // Same commit as CommitGridEditValue, so a checkbox change reaches the bound object as
        // soon as it is clicked.
        DevExpress.XtraGrid.Views.Grid.GridView view = ((sender as DevExpress.XtraEditors.BaseEdit).Parent as DevExpress.XtraGrid.GridControl).MainView as DevExpress.XtraGrid.Views.Grid.GridView;
        view.PostEditor();
        view.UpdateCurrentRow();
    }


    private void DeleteSelectedOrderDetail(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        AppNeg.CNPedido nePedido = new AppNeg.CNPedido(AppBase.WinAppSession.pAppSession);
        // The recipe to delete comes from the focused DetailView row, and the order comes from the
        // focused MatriculatedView row. Both must be present or nothing happens.
        AppEnt.ENTGetPedido_Result row = (AppEnt.ENTGetPedido_Result)DetailView.GetFocusedRow();

        if (row != null)
        {
            AppEnt.ENTGetPedido_Result pedidoDetalleRow = (AppEnt.ENTGetPedido_Result)MatriculatedView.GetFocusedRow();

            if (pedidoDetalleRow != null)
            {
                // 6 is the numeric value of DialogResult.Yes, so only a Yes answer continues.
                if (System.Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show(czz.dai, czz.drh, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)) == 6)
                {
                    // Removes that recipe's lines from the order, passing an empty string as the
                    // third argument. A failed delete shows no message.
                    if (nePedido.mpEliminarPedidoDetalle(pedidoDetalleRow.PedidoID, row.RecetaID, string.Empty))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(czz.dj, czz.drk, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        LoadOrders();
                    }
                }
            }
        }
    }

    private void btnEliminarPedido_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        DeleteFocusedOrder();
    }

    private void DeleteFocusedOrder()
    {
        // Works on whatever order row has focus in MatriculatedView.
        AppEnt.ENTGetPedido_Result row = (AppEnt.ENTGetPedido_Result)MatriculatedView.GetFocusedRow();
        AppNeg.CNPedido nePedido = new AppNeg.CNPedido(AppBase.WinAppSession.pAppSession);
        if (System.Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show(czz.dim, czz.drh, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)) == 6)
        {
            if (nePedido.mpEliminarPedido(row.PedidoID))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(czz.dj, czz.drk, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                LoadOrders();
            }
        }
    }

    private void simpleGrid_CheckedChanged(object sender, System.EventArgs e)
    {
        // Returns quietly when the grid is not bound to a List of ENTGetPedido_Result, for example
        // before the first load.
        System.Collections.Generic.List<AppEnt.ENTGetPedido_Result> grid = SelectedGrid.DataSource as System.Collections.Generic.List<AppEnt.ENTGetPedido_Result>;
        if (grid == null) return;

        foreach (AppEnt.ENTGetPedido_Result pedido in grid)
        {
            // Every order gets the toggle's current value, so the switch ticks or clears all rows
            // together. RefreshDataSource then redraws the grid, because changing a plain list
            // does not notify it.
            pedido.Seleccionado = System.Convert.ToBoolean(ToggleSwitch1.EditValue);
        }
        SelectedGrid.RefreshDataSource();
    }

    private void SelectAllEventOrders(object sender, System.EventArgs e)
    {
        // Same select-all logic as simpleGrid_CheckedChanged, applied to MatriculatedGrid and
        // ToggleSwitch2.
        System.Collections.Generic.List<AppEnt.ENTGetPedido_Result> grid = MatriculatedGrid.DataSource as System.Collections.Generic.List<AppEnt.ENTGetPedido_Result>;
        if (grid == null) return;

        foreach (AppEnt.ENTGetPedido_Result pedido in grid)
        {
            pedido.Seleccionado = System.Convert.ToBoolean(ToggleSwitch2.EditValue);
        }
        MatriculatedGrid.RefreshDataSource();
    }

    private void PrintEventInsumoReport(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        AppEnt.ENTGetPedido_Result row = (AppEnt.ENTGetPedido_Result)BandedView.GetFocusedRow();
        AppNeg.CNPedido nePedido = new AppNeg.CNPedido(AppBase.WinAppSession.pAppSession);
        System.Collections.Generic.List<AppEnt.ENTGetPedido_Result> lPedidoDetalle = nePedido.mpObtenerDetallePedidosPendientes();

        // Keeps only pending details whose status is neither Preparado nor PreparadoImpreso, so
        // lines already prepared, printed or not, are left out of the supply report.
        lPedidoDetalle = System.Linq.Enumerable.ToList(System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(lPedidoDetalle, x => x.PedidoDetalleStatusID != (int)AppEnt.ENGrid.EstadoArticulo.Preparado && x.PedidoDetalleStatusID != (int)AppEnt.ENGrid.EstadoArticulo.PreparadoImpreso)));

        System.Linq.Enumerable.ToList(lPedidoDetalle.GroupBy(x => new
        {
            x.PedidoID,
            x.PedidoDetalleID
        }).Select(x => x.First()).OrderBy(x => x.PedidoID));
        // The filtered list is replaced by what this call returns, and only that result is trimmed
        // and printed.
        lPedidoDetalle = nePedido.mpObtenerDetallePedidoSimplificadoDetalladoEvento(lPedidoDetalle);
        // Orders ticked in either grid are removed here, so the report covers only the pending
        // orders the user did not tick. Each ticked order drops every detail with its PedidoID.
        foreach (AppEnt.ENTGetPedido_Result pA in System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(SelectedGrid.DataSource as System.Collections.Generic.List<AppEnt.ENTGetPedido_Result>, r => r.Seleccionado == true)))
        {
            DevExpress.Utils.Extensions.ListExtensions.Remove(lPedidoDetalle, x => x.PedidoID == pA.PedidoID);
        }
        foreach (AppEnt.ENTGetPedido_Result pP in System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(MatriculatedGrid.DataSource as System.Collections.Generic.List<AppEnt.ENTGetPedido_Result>, r => r.Seleccionado == true)))
        {
            DevExpress.Utils.Extensions.ListExtensions.Remove(lPedidoDetalle, x => x.PedidoID == pP.PedidoID);
        }

        AppRep.XtraRepPedidoInsumoDetalladoEvento repInsumo = new AppRep.XtraRepPedidoInsumoDetalladoEvento(AppBase.WinAppSession.pAppSession);

        repInsumo.DataSource = lPedidoDetalle;
        ReportViewerForm xtraDesignPreview = new ReportViewerForm(repInsumo);

        // The report is built before its viewer is placed in the backstage tab.
        xtraDesignPreview.ShowReport();

        DialogHelper.ShowInBackstageTab(xtraDesignPreview);
    }
    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // Components is disposed only on an explicit Dispose call (disposing true), not on the
        // finalizer path. The base class then releases the form itself.
        if (disposing && (Components != null))
        {
            Components.Dispose();
        }
        base.Dispose(disposing);
    }
}
