/*
 * Handles the ribbon and grid events of the form's dispatch part: report previews, saving and
 * cancelling dispatch movements, price and article edits, and the detail grid. The previews and
 * the save start from CNPedido's pending detail rows, pick rows by PuntoVentaID and take out
 * orders listed in SelectedGrid and MatriculatedGrid. The tab page decides the detail set: page 0
 * fills DetailGrid from SelectedOrders for the focused BandedView row, and any other page fills it
 * from MatriculatedOrders for the focused MatriculatedView row. Successful saves, cancels and
 * edits call LoadOrders, and the price and article handlers restore the DetailView focus
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;
using AppRep;

using DevExpress.XtraEditors;
using DevExpress.Utils.Extensions;

public sealed partial class OrderDetailRibbonForm : XtraFormRibbonBase
{
    /// <summary>
    /// Builds the dispatch preview for PuntoVentaID 1 from all pending detail rows. The two header
    /// lists are grouped before the details are expanded and trimmed, so they still include orders
    /// whose detail rows are removed further down.
    /// </summary>
    private void PrintDispatchPreview(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        var focusedOrder = (ENTGetPedido_Result)BandedView.GetFocusedRow();
        CNPedido pedidoService = new CNPedido(WinAppSession.pAppSession);

        List<ENTGetPedido_Result> details;
        details = pedidoService.mpObtenerDetallePedidosPendientes();

        details = details.Where(ped => ped.PuntoVentaID == 1 ).ToList();

        // Keeps the first row of each PedidoID and MesaID pair, ordered by CodigoPedido. For rows
        // (P1,M1,C2), (P1,M1,C3) and (P2,M1,C1) this gives two rows, C1 then C2. ordersByCode
        // below keeps all three rows because CodigoPedido is part of its key.
        List<ENTGetPedido_Result> ordersByTable = details.GroupBy(ped => new { ped.PedidoID, ped.MesaID })
            .Select(ped => ped.FirstOrDefault())
            .OrderBy(ped => ped.CodigoPedido)
            .ToList();
        List<ENTGetPedido_Result> ordersByCode = details.GroupBy(ped => new { ped.PedidoID, ped.MesaID, ped.CodigoPedido })
            .Select(ped => ped.FirstOrDefault())
            .OrderBy(ped => ped.CodigoPedido)
            .ToList();

        // The service turns the filtered rows into the set the detail report is bound to. The
        // header lists built above are separate lists and are not changed by this step.
        details = pedidoService.mpObtenerDetallePedidoSimplificadoDetallado(details);

        var selectedRows = SelectedGrid.DataSource as List<ENTGetPedido_Result>;
        // Detail rows are removed by NroPedido for each in-progress order at PuntoVentaID 1 in the
        // selected list. The loop below does the same for each scheduled order at PuntoVentaID 1.
        foreach (ENTGetPedido_Result item in selectedRows.Where(ped => ped.PuntoVentaID == 1 && ped.PedidoInsumoTallerEnCurso == true).ToList())
        {
            details.Remove(q => q.NroPedido == item.NroPedido);

        }
        var matriculatedRows = MatriculatedGrid.DataSource as List<ENTGetPedido_Result>;
        foreach (ENTGetPedido_Result item in matriculatedRows.Where(ped=>ped.PuntoVentaID ==1).ToList())
        {
            details.Remove(q => q.NroPedido == item.NroPedido);

        }

        // The EmpresaID check picks the report pair. The matching company gets reports built on
        // ordersByTable, and every other company gets the DemoTaller reports built on
        // ordersByCode. In both branches only the detail report is handed to the viewer.
        if (WinAppSession.pAppSession.EmpresaID == StringLookup.GetString(91645286))
        { 
            XtraRepPedidoInsumoDetalladoReceta recipeReport = new XtraRepPedidoInsumoDetalladoReceta();
            recipeReport.DataSource = ordersByTable;

            XtraRepPedidoInsumoDetallado detailReport = new XtraRepPedidoInsumoDetallado(WinAppSession.pAppSession, ordersByTable);
            detailReport.DataSource = details;
            ReportViewerForm viewer = new ReportViewerForm(detailReport);
            viewer.mpShowDialog();
            DialogHelper.ShowInBackstageTab(viewer);
        }
        else
        {
            XtraRepPedidoInsumoDetalladoRecetaDemoTaller recipeReport = new XtraRepPedidoInsumoDetalladoRecetaDemoTaller();
            recipeReport.DataSource = ordersByCode;

            XtraRepPedidoInsumoDetalladoDemoTaller detailReport = new XtraRepPedidoInsumoDetalladoDemoTaller(WinAppSession.pAppSession, ordersByCode);
            detailReport.DataSource = details;
            ReportViewerForm viewer = new ReportViewerForm(detailReport);
            viewer.mpShowDialog();
            DialogHelper.ShowInBackstageTab(viewer);
        }
    }

    /// <summary>
    /// Follows the same flow as PrintDispatchPreview, but for PuntoVentaID 2. After the header
    /// lists are built, it keeps only the detail rows whose NroPedido equals that of the focused
    /// BandedView row. The header lists still hold every order of that point of sale.
    /// </summary>
    private void PrintFocusedDispatchPreview(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        var focusedOrder = (ENTGetPedido_Result)BandedView.GetFocusedRow();


        CNPedido pedidoService = new CNPedido(WinAppSession.pAppSession);

        List<ENTGetPedido_Result> details;
        details = pedidoService.mpObtenerDetallePedidosPendientes();

        details = details.Where(ped => ped.PuntoVentaID == 2).ToList();

        List<ENTGetPedido_Result> ordersByTable = details.GroupBy(ped => new { ped.PedidoID, ped.MesaID })
            .Select(ped => ped.FirstOrDefault())
            .OrderBy(ped => ped.CodigoPedido)
            .ToList();
        List<ENTGetPedido_Result> ordersByCode = details.GroupBy(ped => new { ped.PedidoID, ped.MesaID, ped.CodigoPedido })
            .Select(ped => ped.FirstOrDefault())
            .OrderBy(ped => ped.CodigoPedido)
            .ToList();

        // This filter runs before the expansion, so the service only receives the focused order's
        // rows.
        details = details.Where(ped => ped.NroPedido == focusedOrder.NroPedido).ToList();
        details = pedidoService.mpObtenerDetallePedidoSimplificadoDetallado(details);
        var selectedRows = SelectedGrid.DataSource as List<ENTGetPedido_Result>;
        foreach (ENTGetPedido_Result item in selectedRows.Where(ped => ped.PuntoVentaID == 1 && ped.PedidoInsumoTallerEnCurso == true).ToList())
        {
            details.Remove(q => q.NroPedido == item.NroPedido);

        }
        var matriculatedRows = MatriculatedGrid.DataSource as List<ENTGetPedido_Result>;
        foreach (ENTGetPedido_Result item in matriculatedRows.Where(ped => ped.PuntoVentaID == 1).ToList())
        {
            details.Remove(q => q.NroPedido == item.NroPedido);

        }

        if (WinAppSession.pAppSession.EmpresaID == StringLookup.GetString(91645286))
        {
            XtraRepPedidoInsumoDetalladoReceta recipeReport = new XtraRepPedidoInsumoDetalladoReceta();
            recipeReport.DataSource = ordersByTable;

            XtraRepPedidoInsumoDetallado detailReport = new XtraRepPedidoInsumoDetallado(WinAppSession.pAppSession, ordersByTable);
            detailReport.DataSource = details;
            ReportViewerForm viewer = new ReportViewerForm(detailReport);
            viewer.mpShowDialog();
            DialogHelper.ShowInBackstageTab(viewer);
        }
        else
        {
            XtraRepPedidoInsumoDetalladoRecetaDemoTaller recipeReport = new XtraRepPedidoInsumoDetalladoRecetaDemoTaller();
            recipeReport.DataSource = ordersByCode;

            XtraRepPedidoInsumoDetalladoDemoTaller detailReport = new XtraRepPedidoInsumoDetalladoDemoTaller(WinAppSession.pAppSession, ordersByCode);
            detailReport.DataSource = details;
            ReportViewerForm viewer = new ReportViewerForm(detailReport);
            viewer.mpShowDialog();
            DialogHelper.ShowInBackstageTab(viewer);
        }
        
    }

    /// <summary>
    /// After a Yes on the confirmation, builds one dispatch movement per in-progress order at
    /// PuntoVentaID 1, taken from the selected and scheduled lists. All movements are saved
    /// together in one mpGrabarDatosMovimientoDespacho call.
    /// </summary>
    private void CommitDispatchMovement(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (Convert.ToInt32(XtraMessageBox.Show(StringLookup.GetString(91521328), StringLookup.GetString(91653212), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
		{
			CNPedido pedidoService = new CNPedido(WinAppSession.pAppSession);
			// The as-cast returns the same list object the grid is bound to, so the AddRange below
			// appends the scheduled rows to SelectedGrid's own data source.
			var orders = SelectedGrid.DataSource as List<ENTGetPedido_Result>;
			var matriculatedRows = MatriculatedGrid.DataSource as List<ENTGetPedido_Result>;
			orders.AddRange(matriculatedRows);

			CNMovimientoArticulo movementService = new CNMovimientoArticulo(WinAppSession.pAppSession);
			var movements = new List<ENTMovimientoArticulo>();
			// The pending rows are trimmed by PedidoID: first for in-progress orders at
			// PuntoVentaID 1 from the combined list, then for scheduled orders at PuntoVentaID 2.
			// What remains goes to mpObtenerDetallePedidoSimplificado, whose result supplies the
			// movement lines.
			var pendingDetails = pedidoService.mpObtenerDetallePedidosPendientes();

			foreach (ENTGetPedido_Result item in orders.Where(ped => ped.PuntoVentaID == 1 && ped.PedidoInsumoTallerEnCurso == true).ToList())
			{
				pendingDetails.Remove(q => q.PedidoID == item.PedidoID);
			}
			foreach (ENTGetPedido_Result item in matriculatedRows.Where(ped => ped.PuntoVentaID == 2).ToList())
			{
				pendingDetails.Remove(q => q.PedidoID == item.PedidoID);
			}
			var simplifiedDetails = pedidoService.mpObtenerDetallePedidoSimplificado(pendingDetails);

			// If this filter leaves no rows, no movements are built and an empty list is passed to
			// the save.
			orders = orders.Where(ped => ped.PuntoVentaID == 1 &&  ped.PedidoInsumoTallerEnCurso == true).ToList();
			foreach (var ped in orders)
			{
				ENTMovimientoArticulo movement = new ENTMovimientoArticulo();
				// Every movement and every line starts with ID 0. Type, remark, warehouse,
				// inventory and branch are the same for all movements and come from lookup
				// strings, InventoryResult and the session.
				movement.MovimientoID = 0;
				movement.TipoMovimientoID = StringLookup.GetString(91668150);
				movement.ProveedorClienteID = null;
				movement.AlmacenID = InventoryResult.AlmacenID;
				movement.InventarioID = InventoryResult.InventarioID;
				movement.PedidoID = ped.PedidoID;
				movement.Observaciones = StringLookup.GetString(91674278);
				movement.SucursalID = WinAppSession.pAppSession.SucursalID;

				// Only the first movement gets the simplified set, so each quantity is recorded once.
				// For example, 3 orders and 5 detail rows give 3 movements and 5 lines in all. The
				// other movements carry an empty line list, which the save skips.
				movement.ENTMovimientoArticuloDetalle = new List<ENTMovimientoArticuloDetalle>();
				foreach (ENTGetPedido_Result detail in ped == orders[0] ? simplifiedDetails : new List<ENTGetPedido_Result>())
				{
					ENTMovimientoArticuloDetalle movementDetail = new ENTMovimientoArticuloDetalle();
					movementDetail.MovimientoDetalleID = 0;
					movementDetail.MovimientoID = 0;
					movementDetail.TipoMovimiento = StringLookup.GetString(91668150);
					// Convert.ToInt16 throws if InventarioID does not fit an Int16. The same
					// applies to SucursalID at the price update.
					movementDetail.InventarioID = Convert.ToInt16(InventoryResult.InventarioID);
					// Every line carries the PedidoID of the first order, because only that
					// movement gets lines. Article, name, CantReal and Precio come from the
					// simplified row.
					movementDetail.PedidoID = ped.PedidoID;
					movementDetail.ArticuloID = detail.ArticuloID;
					movementDetail.DescriArticulo = detail.NombreArticulo;
					movementDetail.Cantidad = detail.CantReal;
					movementDetail.Precio = detail.Precio;

					movement.ENTMovimientoArticuloDetalle.Add(movementDetail);
				}

				movements.Add(movement);
			}

			// On success the user is told and LoadOrders reloads the grids. On failure the
			// session's ErrorMsg, formatted by CNSistema.mpShowErrors, is shown and nothing is
			// reloaded.
			if (movementService.mpGrabarDatosMovimientoDespacho(movements))
			{
				XtraMessageBox.Show(StringLookup.GetString(91521385), StringLookup.GetString(91653212), MessageBoxButtons.OK, MessageBoxIcon.Information);
				LoadOrders();
			}
			else
				XtraMessageBox.Show(CNSistema.mpShowErrors(movementService.appSession.ErrorMsg), StringLookup.GetString(91653212), MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
	}

    private void RefreshButtonClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        LoadOrders();
    }

    /// <summary>
    /// A blank editor value is replaced by a lookup string before Convert.ToDecimal. Only a price
    /// above 0 triggers the update; zero or a negative price just restores the focus.
    /// </summary>
    private void ApplyPriceChange(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        int rowHandle = DetailView.FocusedRowHandle;
        var focusedDetail = (ENTGetPedido_Result)DetailView.GetFocusedRow();
        decimal newPrice = Convert.ToDecimal(Convert.ToString(((TextEdit)sender).EditValue).Trim() == string.Empty ? StringLookup.GetString(91677303) : ((TextEdit)sender).EditValue);
        if (newPrice > 0)
        {
            string pedidoIds = string.Empty;
            // Builds the PedidoID list from SelectedGrid with one entry per distinct ID, in
            // ascending order, and the lookup separator after each entry. Rows with IDs 7, 3, 7
            // give 3, separator, 7, separator, and the last character is then cut off.
            foreach (var order in ((List<ENTGetPedido_Result>)SelectedGrid.DataSource).GroupBy(ped => ped.PedidoID).Select(ped => ped.FirstOrDefault()).OrderBy(ped => ped.PedidoID).ToList())
                pedidoIds = pedidoIds + order.PedidoID.ToString() + StringLookup.GetString(91645272);
            if (pedidoIds.Length > 0)
                pedidoIds = pedidoIds.Substring(0, pedidoIds.Length - 1);
            // The update covers all those orders for the focused article at the current warehouse,
            // inventory and branch. If it fails, the focused row's Precio is set back to 0 without
            // reloading.
            if (!new CNArticulo(WinAppSession.pAppSession).mpActualizarPrecioArticulo(pedidoIds, focusedDetail.ArticuloID, InventoryResult.AlmacenID, InventoryResult.InventarioID, Convert.ToInt16(WinAppSession.pAppSession.SucursalID), newPrice))
                focusedDetail.Precio = 0;
            else
            {
                // On success LoadOrders reloads the data and DetailGrid is refreshed. In every
                // case the row handle saved at the start is then focused and selected again.
                LoadOrders();
                DetailGrid.RefreshDataSource();
            }
        }
        DetailView.FocusedRowHandle = rowHandle;
        DetailView.SelectRow(rowHandle);
    }

    private void HandleEnterKey(object sender, KeyEventArgs e)
    {
        // Enter moves to the next DetailView row and wraps from the last visible row back to the
        // first.
        if (e.KeyCode == Keys.Enter)
        {

            if (!DetailView.IsLastVisibleRow)
                DetailView.MoveNext();
            else
                DetailView.MoveFirst();
        }
    }

    private void ChooseRepositoryItem(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
    {
        // In the column named by the lookup string, a cell value of 0 gets ButtonEditRepository1
        // and any other value gets TextEditRepository. The cell value must be a boxed decimal for
        // the cast to work. Other columns keep their default editor.
        if (e.Column.FieldName == StringLookup.GetString(91679672))
        {
            if ((decimal)((DevExpress.XtraGrid.Views.Grid.GridView)sender).GetRowCellValue(e.RowHandle, StringLookup.GetString(91679672)) == 0)
                e.RepositoryItem = ButtonEditRepository1;
            else
                e.RepositoryItem = TextEditRepository;

        }

    }

    /// <summary>
    /// Opens ArticleEditForm in edit mode, in a flyout, for the focused detail's article. Nothing
    /// happens when no detail row is focused or when the dialog does not close with OK.
    /// </summary>
    private void EditArticleDetail(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        var focusedDetail = (ENTGetPedido_Result)DetailView.GetFocusedRow();
        if (focusedDetail != null)
        {
            ArticleEditForm editForm = new ArticleEditForm(focusedDetail.ArticuloID, CNEnumeraciones.enModoEdicion.Editar, false);
            if (DialogHelper.ShowFlyoutDialog(this, editForm) == System.Windows.Forms.DialogResult.OK)
            {
                // The focus is saved before LoadOrders() reloads the grids and restored afterwards.
                System.Int32 rowHandle = DetailView.FocusedRowHandle;
                LoadOrders();
                DetailView.FocusedRowHandle = rowHandle;
                DetailView.SelectRow(rowHandle);
            }
        }
    }

    private void CancelDispatch(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        DispatchSelectionForm cancelForm = new DispatchSelectionForm();
        // Because of the &&, the confirmation appears only after the selection flyout closes with
        // OK. The chosen dispatch's DespachoID and the current InventarioID then go to
        // mpAnularDespacho.
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(cancelForm) == DialogResult.OK && Convert.ToInt32(XtraMessageBox.Show(StringLookup.GetString(91521664), StringLookup.GetString(91635763), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            CNMovimientoArticulo movementService = new CNMovimientoArticulo(WinAppSession.pAppSession);
            if (movementService.mpAnularDespacho(cancelForm.SelectedDespacho.DespachoID, InventoryResult.InventarioID))
            {
                XtraMessageBox.Show(StringLookup.GetString(91521753), StringLookup.GetString(91653212), MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadOrders();
            }
            else
                XtraMessageBox.Show(CNSistema.mpShowErrors(movementService.appSession.ErrorMsg), StringLookup.GetString(91653212), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    /// <summary>
    /// Both focus handlers reload the details, but each loader checks the tab page, so only the
    /// loader that matches the visible page fills DetailGrid.
    /// </summary>
    private void OnPendingRowFocused(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {

        LoadPendingDetails();
    }

    private void OnScheduledRowFocused(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        LoadScheduledDetails();
    }

    private void LoadPendingDetails()
    {
        if (TabPane.SelectedPageIndex == 0)
        {
            var focusedOrder = (ENTGetPedido_Result)BandedView.GetFocusedRow();
            if (focusedOrder != null)
            {
                
                // Takes the rows from SelectedOrders with the focused order's PedidoID, sorted by
                // CodigoPedido. When nothing is focused, DetailGrid keeps whatever it already
                // shows.
                var orderDetails = SelectedOrders.Where(ped => ped.PedidoID == focusedOrder.PedidoID).OrderBy(ped=>ped.CodigoPedido).ToList();
                DetailGrid.DataSource = orderDetails;
                DetailView.ExpandAllGroups();
            }
        }
    }

    private void LoadScheduledDetails()
    {
        if (TabPane.SelectedPageIndex == 1)
        {
            // The focused scheduled row is kept in CurrentPedido.
            CurrentPedido = (ENTGetPedido_Result)MatriculatedView.GetFocusedRow();

            if (CurrentPedido != null)
            {
                // For scheduled orders, only the focused order's rows at PuntoVentaID 1 are shown.
                var orderDetails = MatriculatedOrders.Where(ped => ped.PedidoID == CurrentPedido.PedidoID).ToList();
                orderDetails = orderDetails.Where(ped => ped.PuntoVentaID == 1).ToList();
                DetailGrid.DataSource = orderDetails;
                DetailView.ExpandAllGroups();


            }
        }
    }

    /// <summary>
    /// Clears DetailGrid first, because the loaders leave it unchanged when no row is focused. It
    /// then swaps the ribbon buttons and the dock control for the new page: page 0 shows
    /// ButtonItem3 and ButtonItem5, and any other page shows ButtonItem10, ButtonItem7 and the dock
    /// control.
    /// </summary>
    private void OnPageChanged(object sender, EventArgs e)
    {
        DetailGrid.DataSource = null;
        DetailGrid.RefreshDataSource();
        if (TabPane.SelectedPageIndex == 0)
        {
            ButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            ButtonItem10.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            ButtonItem7.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            StandaloneDockControl.Visible = false;
            ButtonItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

            LoadPendingDetails();
        }
        else
        {
            ButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            ButtonItem10.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            ButtonItem7.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

            StandaloneDockControl.Visible = true;
            ButtonItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            LoadScheduledDetails();


        }

    }
}
