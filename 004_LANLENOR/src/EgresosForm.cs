/*
 * Shows outflow records for a date range in a ribbon form's grid and runs the actions that create,
 * inspect, annul, print or credit them. mvLoad and OnDateRangeItemClick pick a range and call
 * LoadEgresos, which fetches rows for the session's branch and cash box, filters and sorts them,
 * and binds them to the grid. Each ribbon action opens its dialog through
 * DialogHelper.ShowOverlaySplash. After an OK result, or after a successful annulment, the grid
 * reloads for today's date, not the range chosen earlier. Row buttons act on whatever row
 * gridViewEgresos has focused, not on the clicked cell's row handle.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public sealed class EgresosForm : XtraFormRibbonBase
{
	private System.ComponentModel.IContainer components;

	private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;

	private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;

	private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;

	private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupOperations;

	private DevExpress.XtraBars.BarButtonItem barButtonClose;

	private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupClose;

	private DevExpress.XtraGrid.GridControl gridControlEgresos;

	private DevExpress.XtraGrid.Views.Grid.GridView gridViewEgresos;

	private System.Windows.Forms.BindingSource bindingSourceEgresos;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;

	private DevExpress.XtraGrid.Columns.GridColumn colAmount;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;

	private DevExpress.XtraBars.BarSubItem barSubItemNew;

	private DevExpress.XtraBars.BarButtonItem barButtonRegisterEgreso;

	private DevExpress.XtraBars.BarButtonItem barButtonCashAdvance;

	private DevExpress.XtraBars.BarButtonItem barButtonExpensePayment;

	private DevExpress.XtraBars.BarButtonItem barButtonDateRange;

	/// <summary>
	/// Its FieldName is the one OnGridViewCustomRowCellEdit checks, so its cell editor is chosen
	/// row by row instead of being fixed through ColumnEdit.
	/// </summary>
	private DevExpress.XtraGrid.Columns.GridColumn colActions;

	/// <summary>
	/// Used for action cells whose row passes the comparison in OnGridViewCustomRowCellEdit; all
	/// other rows get repositoryItemPrintButton instead.
	/// </summary>
	private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemDetailButton;

	private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemReadOnlyText;

	/// <summary>
	/// Has no FieldName, so it is an unbound column. Its ColumnEdit gives every row the same annul
	/// button.
	/// </summary>
	private DevExpress.XtraGrid.Columns.GridColumn colAnnul;

	private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemAnnulButton;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;

	private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemPrintButton;

	private DevExpress.XtraBars.BarButtonItem barButtonCreditNote;

	public EgresosForm()
	{
		InitializeComponent();
	}

	/// <summary>
	/// base.mvLoad runs before the grid is filled. A FechaProceso of year 1 is the DateTime
	/// default, meaning the session date was never set, so today is used. Start and end are the
	/// same day, so one day's records load.
	/// </summary>
	public override void mvLoad()
	{
		base.mvLoad();
		LoadEgresos(new RepParam
		{
			FechaInicio = ((WinAppSession.pAppSession.FechaProceso.Year == 1) ? DateTime.Today : WinAppSession.pAppSession.FechaProceso),
			FechaFin = ((WinAppSession.pAppSession.FechaProceso.Year == 1) ? DateTime.Today : WinAppSession.pAppSession.FechaProceso)
		});
	}

	/// <summary>
	/// Only FechaInicio and FechaFin of param are read. Callers rebuild a RepParam every time, so
	/// the grid keeps no memory of the last range.
	/// </summary>
	private void LoadEgresos(RepParam param)
	{
		CNReportes cNReportes = new CNReportes(WinAppSession.pAppSession);
		DateTime value = param.FechaInicio;
		DateTime value2 = param.FechaFin;
		string cadFiltro = StringResources.Get(87235925);
		DateTime? fechaInicio = value;
		DateTime? fechaFin = value2;
		string cadCon = StringResources.Get(87235925);
		// Branch and cash box come from the session and go through Convert.ToInt16, which throws
		// OverflowException outside −32768..32767. The zero arguments and the Ninguno ordering are
		// passed as they are, and ordering is done afterwards in memory.
		List<ENTGetEgresosDetallados_Result> source = cNReportes.mpObtenerEgresosDetalladosPorFecha(cadCon, fechaInicio, fechaFin, 0, Convert.ToInt16(WinAppSession.pAppSession.SucursalID), 0, Convert.ToInt16(WinAppSession.pAppSession.CajaID), string.Empty, cadFiltro, 0, CNEnumeraciones.enOrdenReproteEgresoDetallado.Ninguno);
		// Rows are kept only when EstadoID, compared as a string, is one of the five listed
		// values; any other value, including null, drops the row. For example, states "1", "3" and
		// "5" keep only the "1" and "5" rows. The rest are ordered by SolicitudID, highest first.
		source = source.Where((ENTGetEgresosDetallados_Result p3) => new string[5] { "1", "2", "4", "5", "6" }.Contains(p3.EstadoID)).OrderByDescending((ENTGetEgresosDetallados_Result p2) => p2.SolicitudID).ToList();
		// Assigning the list replaces the bindingSourceEgresos set in InitializeComponent. Columns
		// still bind by FieldName to the result type's properties.
		gridControlEgresos.DataSource = source;
	}

	private void OnCloseItemClick(object sender, ItemClickEventArgs e)
	{
		Close();
	}

	private void OnCashAdvanceItemClick(object sender, ItemClickEventArgs e)
	{
		CashAdvanceControl cashAdvanceControl = new CashAdvanceControl();
		// The main form is passed as the overlay owner. Cancelling leaves the grid as it was; OK
		// reloads only today's records.
		if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), cashAdvanceControl) == DialogResult.OK)
		{
			LoadEgresos(new RepParam
			{
				FechaInicio = DateTime.Today,
				FechaFin = DateTime.Today
			});
		}
	}

	private void OnDateRangeItemClick(object sender, ItemClickEventArgs e)
	{
		DateRangeDialog dateRangeDialog = new DateRangeDialog();
		// The reload uses whatever start and end dates the dialog returns, and this is the only
		// handler that reloads a range other than today.
		if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), dateRangeDialog) == DialogResult.OK)
		{
			LoadEgresos(new RepParam
			{
				FechaInicio = dateRangeDialog.GetStartDate(),
				FechaFin = dateRangeDialog.GetEndDate()
			});
		}
	}

	private void OnRegisterEgresoItemClick(object sender, ItemClickEventArgs e)
	{
		EgresoRegistrationControl egresoRegistrationControl = new EgresoRegistrationControl();
		if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), egresoRegistrationControl) == DialogResult.OK)
		{
			LoadEgresos(new RepParam
			{
				FechaInicio = DateTime.Today,
				FechaFin = DateTime.Today
			});
		}
	}

	private void OnExpensePaymentItemClick(object sender, ItemClickEventArgs e)
	{
		ExpensePaymentControl expensePaymentControl = new ExpensePaymentControl();
		if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), expensePaymentControl) == DialogResult.OK)
		{
			LoadEgresos(new RepParam
			{
				FechaInicio = DateTime.Today,
				FechaFin = DateTime.Today
			});
		}
	}

	/// <summary>
	/// Fires for each cell. Only the action column is changed; the row's value in another field is
	/// read with "as string", so a null or non-string value fails the comparison and the row gets
	/// the print button.
	/// </summary>
	private void OnGridViewCustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
	{
		if (e.Column.FieldName == StringResources.Get(87192851))
		{
			if (((GridView)sender).GetRowCellValue(e.RowHandle, StringResources.Get(87192894)) as string == StringResources.Get(87193033))
			{
				e.RepositoryItem = repositoryItemDetailButton;
			}
			else
			{
				e.RepositoryItem = repositoryItemPrintButton;
			}
		}
	}

	private void OnDetailButtonClick(object sender, ButtonPressedEventArgs e)
	{
		// The focused row is cast without a null check. Its fields are copied into a new
		// ENTEgreso, but FechaProceso comes from the session rather than from the row.
		ENTGetEgresosDetallados_Result eNTGetEgresosDetallados_Result = (ENTGetEgresosDetallados_Result)gridViewEgresos.GetFocusedRow();
		ENTEgreso eNTEgreso = new ENTEgreso();
		eNTEgreso.EgresoID = eNTGetEgresosDetallados_Result.EgresoID;
		eNTEgreso.SerieDoc = eNTGetEgresosDetallados_Result.SerieDoc;
		eNTEgreso.NumeroDoc = eNTGetEgresosDetallados_Result.NumeroDoc;
		eNTEgreso.PersonaID = eNTGetEgresosDetallados_Result.PersonaID;
		eNTEgreso.EstadoID = eNTGetEgresosDetallados_Result.EstadoID;
		eNTEgreso.FechaProceso = WinAppSession.pAppSession.FechaProceso;
		eNTEgreso.TipoDocumentoID = eNTGetEgresosDetallados_Result.TipoDocumentoID;
		eNTEgreso.MontoTotal = eNTGetEgresosDetallados_Result.MontoTotal;
		eNTEgreso.MedioPagoID = eNTGetEgresosDetallados_Result.MedioPagoID;
		eNTEgreso.TipoEgresoID = eNTGetEgresosDetallados_Result.TipoEgresoID;
		PurchaseDetailTypePanel detailTypePanel = new PurchaseDetailTypePanel();
		// Here this form is the overlay owner, unlike the ribbon actions, which use the main form.
		if (DialogHelper.ShowOverlaySplash(this, detailTypePanel) == DialogResult.OK)
		{
			// Only the two listed detail types open a form; any other value does nothing.
			switch (detailTypePanel.GetDetailType())
			{
			case CNEnumeraciones.enTipoDetalleCompra.RegistroCompra:
				new EgresoDetailForm(eNTEgreso).ShowDialog();
				break;
			case CNEnumeraciones.enTipoDetalleCompra.RegistroCompraYVenta:
			{
				InventoryPickerDialog inventoryPickerDialog = new InventoryPickerDialog();
				// Warehouse and inventory are set on the ENTEgreso only after the picker returns
				// OK, so OutflowMovementForm never gets an egreso without them.
				if (DialogHelper.ShowOverlaySplash(this, inventoryPickerDialog) == DialogResult.OK)
				{
					eNTEgreso.AlmacenID = inventoryPickerDialog.SelectedWarehouseId;
					eNTEgreso.InventarioID = inventoryPickerDialog.SelectedInventoryId;
					new OutflowMovementForm(eNTEgreso).ShowDialog();
				}
				break;
			}
			}
		}
	}

	private void OnAnnulButtonClick(object sender, ButtonPressedEventArgs e)
	{
		ENTGetEgresosDetallados_Result eNTGetEgresosDetallados_Result = (ENTGetEgresosDetallados_Result)gridViewEgresos.GetFocusedRow();
		CNEgreso cNEgreso = new CNEgreso(WinAppSession.pAppSession);
		// DialogResult.Yes has the numeric value 6, so this branch runs only when the user answers
		// Yes.
		if (Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87193870), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
		{
			// The voucher text is the trimmed series, a separator string and the trimmed number,
			// joined in that order.
			string cComprobantePago = Convert.ToString(eNTGetEgresosDetallados_Result.SerieDoc).Trim() + StringResources.Get(87265224) + Convert.ToString(eNTGetEgresosDetallados_Result.NumeroDoc).Trim();
			// mpAnularEgresoXID returns a bool. On true an info box is shown and today's records
			// reload. On false the messages collected in the CNEgreso session's ErrorMsg are
			// formatted by CNSistema.mpShowErrors and shown.
			if (cNEgreso.mpAnularEgresoXID(eNTGetEgresosDetallados_Result.EgresoID, Convert.ToInt32(eNTGetEgresosDetallados_Result.SolicitudID), eNTGetEgresosDetallados_Result.TipoEgresoID, Convert.ToInt32(eNTGetEgresosDetallados_Result.PersonaID), Convert.ToInt16(eNTGetEgresosDetallados_Result.TipoDocumentoID), cComprobantePago, 1))
			{
				XtraMessageBox.Show(StringResources.Get(87193076), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				LoadEgresos(new RepParam
				{
					FechaInicio = DateTime.Today,
					FechaFin = DateTime.Today
				});
			}
			else
			{
				XtraMessageBox.Show(CNSistema.mpShowErrors(cNEgreso.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}
	}

	private void OnPrintButtonClick(object sender, ButtonPressedEventArgs e)
	{
		ENTGetEgresosDetallados_Result eNTGetEgresosDetallados_Result = (ENTGetEgresosDetallados_Result)gridViewEgresos.GetFocusedRow();
		// With no focused row, nothing is created and no report is built.
		if (eNTGetEgresosDetallados_Result == null)
		{
			return;
		}
		List<EntImpresionComprobante> list = new List<EntImpresionComprobante>();
		CNEgreso cNEgreso = new CNEgreso(WinAppSession.pAppSession);
		CNPersonal cNPersonal = new CNPersonal(WinAppSession.pAppSession);
		CNSistema cNSistema = new CNSistema(WinAppSession.pAppSession);
		CNSolicitudDinero cNSolicitudDinero = new CNSolicitudDinero(WinAppSession.pAppSession);
		CNTipoDocumento cNTipoDocumento = new CNTipoDocumento(WinAppSession.pAppSession);
		CNCuenta cNCuenta = new CNCuenta(WinAppSession.pAppSession);
		XtraComprobanteEgresos xtraComprobanteEgresos = new XtraComprobanteEgresos(WinAppSession.pAppSession);
		ReportPreviewHost reportPreviewHost = new ReportPreviewHost(xtraComprobanteEgresos);
		// All lines of the egreso come back in one list. Cashier, responsible person, money
		// request, document type and account are all looked up from the first line only and shared
		// by every ticket entry.
		List<ENTGetEgreso_Result> list2 = cNEgreso.mpBuscarEgresoXID(eNTGetEgresosDetallados_Result.EgresoID);
		if (list2.Count > 0)
		{
			ENTPersonal eNTPersonal = cNPersonal.mpObtenerPersonalPorID(Convert.ToInt32(list2[0].UsuarioAltaID));
			ENTPersonal eNTPersonal2 = cNPersonal.mpObtenerPersonalPorID(Convert.ToInt32(list2[0].PersonaID));
			ENTGetSolicitudDineroAll_Result eNTGetSolicitudDineroAll_Result = new ENTGetSolicitudDineroAll_Result();
			// When SolicitudID is not positive, the empty ENTGetSolicitudDineroAll_Result stays in
			// place; its null NombrePersona becomes an empty ClienteNombre.
			if (list2[0].SolicitudID > 0)
			{
				eNTGetSolicitudDineroAll_Result = cNSolicitudDinero.ObtenerSolicitudDinero(list2[0].SolicitudID);
			}
			ENTTipoDocumento eNTTipoDocumento = cNTipoDocumento.mpObtenerTipoDocumento(list2[0].TipoDocumentoID);
			ENTCuenta eNTCuenta = cNCuenta.mpObtenerCuentasXID(list2[0].CuentaID);
			foreach (ENTGetEgreso_Result item in list2)
			{
				EntImpresionComprobante obj = new EntImpresionComprobante
				{
					TicketDescriTipoDocumento = eNTTipoDocumento.Descripcion,
					TicketSerieNumero = item.SerieNumero,
					EmpresaNombre = cNSistema.cgNombreInstitucionCorto,
					TicketNombreCajero = eNTPersonal.NombresCompletosPersonal,
					TicketDescriSucursal = item.NombreSucursal,
					TicketFechaEmision = ((DateTime)item.FechaDocumento).ToShortDateString(),
					TicketHoraEmision = item.FechaAlta.ToShortTimeString(),
					TicketNombreCentroCosto = eNTCuenta.NombreCuenta,
					ClienteNombre = ((eNTGetSolicitudDineroAll_Result.NombrePersona == null) ? string.Empty : eNTGetSolicitudDineroAll_Result.NombrePersona),
					TicketMedioPago = item.DescriMedioPago,
					ProductoCantidad = Convert.ToString(item.Cantidad),
					ProductoNombre = item.Descripcion
				};
				// The responsible-person name is filled only when the lookup by PersonaID returned
				// a person.
				if (eNTPersonal2 != null)
				{
					obj.TicketProvPerResponsable = eNTPersonal2.NombresCompletosPersonal;
				}
				// Unit price and general total both take the line's MontoTotal, so a line with
				// Cantidad 2 and MontoTotal 50 prints 50 in both.
				obj.ProductoPrecio = Convert.ToString(item.MontoTotal);
				obj.TotalGeneral = Convert.ToString(item.MontoTotal);
				obj.TicketSimboloMoneda = StringResources.Get(87193913);
				list.Add(obj);
			}
		}
		// With no lines, the report and preview host made above are left unused and nothing is
		// shown.
		if (list.Count == 0)
		{
			return;
		}
		// Header fields come from the first entry, and the whole list becomes the report's rows.
		// The data source must be set before mpGenerarReporte builds the report.
		reportPreviewHost.mpAsignarComprobantes(list[0]);
		xtraComprobanteEgresos.DataSource = list;
		reportPreviewHost.mpGenerarReporte();
		DialogHelper.ShowOverlaySplash(reportPreviewHost);
	}

	private void OnCreditNoteItemClick(object sender, ItemClickEventArgs e)
	{
		ENTGetEgresosDetallados_Result eNTGetEgresosDetallados_Result = (ENTGetEgresosDetallados_Result)gridViewEgresos.GetFocusedRow();
		// With no focused row, the credit note dialog is not opened.
		if (eNTGetEgresosDetallados_Result != null)
		{
			// The control receives only the EgresoID of the focused row.
			PurchaseCreditNoteControl purchaseCreditNoteControl = new PurchaseCreditNoteControl(eNTGetEgresosDetallados_Result.EgresoID);
			if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), purchaseCreditNoteControl) == DialogResult.OK)
			{
				LoadEgresos(new RepParam
				{
					FechaInicio = DateTime.Today,
					FechaFin = DateTime.Today
				});
			}
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the ribbon and grid and wires every event handler this form uses. BeginInit and
	/// EndInit bracket the setup so each component applies its settings once at the end. MaxItemId
	/// 13 stays above the highest item Id, 12, and columns not marked Visible stay hidden but keep
	/// their FieldName bindings.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EgresosForm));
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject appearance = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearanceHot = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearancePressed2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearanceDisabled2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearanceHot2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearancePressed3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearanceDisabled3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearanceHot3 = new DevExpress.Utils.SerializableAppearanceObject();
		ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
		barButtonClose = new DevExpress.XtraBars.BarButtonItem();
		barSubItemNew = new DevExpress.XtraBars.BarSubItem();
		barButtonRegisterEgreso = new DevExpress.XtraBars.BarButtonItem();
		barButtonCashAdvance = new DevExpress.XtraBars.BarButtonItem();
		barButtonExpensePayment = new DevExpress.XtraBars.BarButtonItem();
		barButtonDateRange = new DevExpress.XtraBars.BarButtonItem();
		ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
		ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
		ribbonPageGroupOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		ribbonPageGroupClose = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		gridControlEgresos = new DevExpress.XtraGrid.GridControl();
		bindingSourceEgresos = new System.Windows.Forms.BindingSource(components);
		gridViewEgresos = new DevExpress.XtraGrid.Views.Grid.GridView();
		gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
		colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
		colActions = new DevExpress.XtraGrid.Columns.GridColumn();
		colAnnul = new DevExpress.XtraGrid.Columns.GridColumn();
		repositoryItemAnnulButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
		repositoryItemDetailButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		repositoryItemReadOnlyText = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
		repositoryItemPrintButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		barButtonCreditNote = new DevExpress.XtraBars.BarButtonItem();
		((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
		((System.ComponentModel.ISupportInitialize)gridControlEgresos).BeginInit();
		((System.ComponentModel.ISupportInitialize)bindingSourceEgresos).BeginInit();
		((System.ComponentModel.ISupportInitialize)gridViewEgresos).BeginInit();
		((System.ComponentModel.ISupportInitialize)repositoryItemAnnulButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)repositoryItemDetailButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)repositoryItemReadOnlyText).BeginInit();
		((System.ComponentModel.ISupportInitialize)repositoryItemPrintButton).BeginInit();
		SuspendLayout();
		ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Red;
		ribbonControl.ExpandCollapseItem.Id = 0;
		ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[8]
		{
			ribbonControl.ExpandCollapseItem,
			barButtonClose,
			barSubItemNew,
			barButtonRegisterEgreso,
			barButtonCashAdvance,
			barButtonExpensePayment,
			barButtonDateRange,
			barButtonCreditNote
		});
		ribbonControl.Location = new System.Drawing.Point(0, 0);
		ribbonControl.MaxItemId = 13;
		ribbonControl.Name = StringResources.Get(87234334);
		ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[1] { ribbonPageCategory });
		ribbonControl.Size = new System.Drawing.Size(1022, 158);
		barButtonClose.Caption = StringResources.Get(87256909);
		barButtonClose.Id = 4;
		barButtonClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
		barButtonClose.Name = StringResources.Get(87234116);
		barButtonClose.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		barButtonClose.ItemClick += OnCloseItemClick;
		barSubItemNew.Caption = StringResources.Get(87193907);
		barSubItemNew.Id = 7;
		barSubItemNew.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87194078));
		barSubItemNew.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[3]
		{
			new DevExpress.XtraBars.LinkPersistInfo(barButtonRegisterEgreso),
			new DevExpress.XtraBars.LinkPersistInfo(barButtonCashAdvance),
			new DevExpress.XtraBars.LinkPersistInfo(barButtonExpensePayment)
		});
		barSubItemNew.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesTextDescription;
		barSubItemNew.Name = StringResources.Get(87194102);
		barSubItemNew.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		barButtonRegisterEgreso.Caption = StringResources.Get(87193984);
		barButtonRegisterEgreso.Description = StringResources.Get(87194003);
		barButtonRegisterEgreso.Id = 8;
		barButtonRegisterEgreso.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25f, System.Drawing.FontStyle.Bold);
		barButtonRegisterEgreso.ItemAppearance.Normal.Options.UseFont = true;
		barButtonRegisterEgreso.Name = StringResources.Get(87193710);
		barButtonRegisterEgreso.ItemClick += OnRegisterEgresoItemClick;
		barButtonCashAdvance.Caption = StringResources.Get(87193723);
		barButtonCashAdvance.Description = StringResources.Get(87193603);
		barButtonCashAdvance.Id = 9;
		barButtonCashAdvance.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25f, System.Drawing.FontStyle.Bold);
		barButtonCashAdvance.ItemAppearance.Normal.Options.UseFont = true;
		barButtonCashAdvance.Name = StringResources.Get(87193796);
		barButtonCashAdvance.ItemClick += OnCashAdvanceItemClick;
		barButtonExpensePayment.Caption = StringResources.Get(87193838);
		barButtonExpensePayment.Description = StringResources.Get(87193827);
		barButtonExpensePayment.Id = 10;
		barButtonExpensePayment.ItemAppearance.Normal.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25f, System.Drawing.FontStyle.Bold);
		barButtonExpensePayment.ItemAppearance.Normal.Options.UseFont = true;
		barButtonExpensePayment.Name = StringResources.Get(87193783);
		barButtonExpensePayment.ItemClick += OnExpensePaymentItemClick;
		barButtonDateRange.Caption = StringResources.Get(87195463);
		barButtonDateRange.Id = 11;
		barButtonDateRange.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87195502));
		barButtonDateRange.Name = StringResources.Get(87195397);
		barButtonDateRange.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		barButtonDateRange.ItemClick += OnDateRangeItemClick;
		ribbonPageCategory.Name = StringResources.Get(87234161);
		ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[1] { ribbonPage });
		ribbonPageCategory.Text = StringResources.Get(87195414);
		ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[2] { ribbonPageGroupOperations, ribbonPageGroupClose });
		ribbonPage.Name = StringResources.Get(87228674);
		ribbonPage.Text = StringResources.Get(87195414);
		ribbonPageGroupOperations.ItemLinks.Add(barSubItemNew);
		ribbonPageGroupOperations.ItemLinks.Add(barButtonDateRange);
		ribbonPageGroupOperations.ItemLinks.Add(barButtonCreditNote, true);
		ribbonPageGroupOperations.Name = StringResources.Get(87234289);
		ribbonPageGroupOperations.Text = StringResources.Get(87255180);
		ribbonPageGroupClose.ItemLinks.Add(barButtonClose);
		ribbonPageGroupClose.Name = StringResources.Get(87255854);
		ribbonPageGroupClose.Text = StringResources.Get(87256909);
		gridControlEgresos.DataSource = bindingSourceEgresos;
		gridControlEgresos.Dock = System.Windows.Forms.DockStyle.Fill;
		gridControlEgresos.Location = new System.Drawing.Point(0, 158);
		gridControlEgresos.MainView = gridViewEgresos;
		gridControlEgresos.MenuManager = ribbonControl;
		gridControlEgresos.Name = StringResources.Get(87250287);
		gridControlEgresos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[4] { repositoryItemDetailButton, repositoryItemReadOnlyText, repositoryItemAnnulButton, repositoryItemPrintButton });
		gridControlEgresos.Size = new System.Drawing.Size(1022, 609);
		gridControlEgresos.TabIndex = 376;
		gridControlEgresos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { gridViewEgresos });
		bindingSourceEgresos.DataSource = typeof(ENTGetEgresosDetallados_Result);
		gridViewEgresos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[26]
		{
			gridColumn1,
			gridColumn2,
			gridColumn3,
			gridColumn4,
			gridColumn5,
			gridColumn6,
			gridColumn7,
			gridColumn8,
			gridColumn9,
			gridColumn10,
			colAmount,
			gridColumn12,
			gridColumn13,
			gridColumn14,
			gridColumn15,
			gridColumn16,
			gridColumn17,
			gridColumn18,
			gridColumn19,
			gridColumn20,
			gridColumn21,
			gridColumn22,
			gridColumn23,
			colActions,
			colAnnul,
			gridColumn24
		});
		gridViewEgresos.GridControl = gridControlEgresos;
		gridViewEgresos.Name = StringResources.Get(87250302);
		gridViewEgresos.OptionsFind.AlwaysVisible = true;
		gridViewEgresos.OptionsFind.FindDelay = 100;
		gridViewEgresos.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
		gridViewEgresos.OptionsFind.ShowFindButton = false;
		gridViewEgresos.OptionsView.ShowGroupPanel = false;
		gridViewEgresos.RowHeight = 30;
		gridViewEgresos.CustomRowCellEdit += OnGridViewCustomRowCellEdit;
		gridColumn1.AppearanceCell.Options.UseTextOptions = true;
		gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
		gridColumn1.Caption = StringResources.Get(87192694);
		gridColumn1.FieldName = StringResources.Get(87183984);
		gridColumn1.Name = StringResources.Get(87183879);
		gridColumn1.OptionsColumn.AllowEdit = false;
		gridColumn1.OptionsColumn.AllowFocus = false;
		gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		gridColumn1.OptionsColumn.FixedWidth = true;
		gridColumn1.OptionsFilter.AllowFilter = false;
		gridColumn1.Visible = true;
		gridColumn1.VisibleIndex = 0;
		gridColumn1.Width = 59;
		gridColumn2.Caption = StringResources.Get(87192694);
		gridColumn2.FieldName = StringResources.Get(87289879);
		gridColumn2.Name = StringResources.Get(87293540);
		gridColumn3.Caption = StringResources.Get(87192694);
		gridColumn3.FieldName = StringResources.Get(87290072);
		gridColumn3.Name = StringResources.Get(87293606);
		gridColumn4.Caption = StringResources.Get(87290243);
		gridColumn4.FieldName = StringResources.Get(87192583);
		gridColumn4.Name = StringResources.Get(87192593);
		gridColumn4.OptionsColumn.AllowEdit = false;
		gridColumn4.OptionsColumn.AllowFocus = false;
		gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		gridColumn4.OptionsColumn.FixedWidth = true;
		gridColumn4.OptionsFilter.AllowFilter = false;
		gridColumn4.Width = 71;
		gridColumn5.Caption = StringResources.Get(87192694);
		gridColumn5.FieldName = StringResources.Get(87245390);
		gridColumn5.Name = StringResources.Get(87245396);
		gridColumn6.Caption = StringResources.Get(87192694);
		gridColumn6.FieldName = StringResources.Get(87192638);
		gridColumn6.Name = StringResources.Get(87192772);
		gridColumn7.Caption = StringResources.Get(87242314);
		gridColumn7.FieldName = StringResources.Get(87192813);
		gridColumn7.Name = StringResources.Get(87192827);
		gridColumn7.OptionsColumn.AllowEdit = false;
		gridColumn7.OptionsColumn.AllowFocus = false;
		gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		gridColumn7.OptionsFilter.AllowFilter = false;
		gridColumn7.Width = 86;
		gridColumn8.Caption = StringResources.Get(87234047);
		gridColumn8.FieldName = StringResources.Get(87192732);
		gridColumn8.Name = StringResources.Get(87192741);
		gridColumn8.OptionsColumn.AllowEdit = false;
		gridColumn8.OptionsColumn.AllowFocus = false;
		gridColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		gridColumn8.OptionsColumn.FixedWidth = true;
		gridColumn8.OptionsFilter.AllowFilter = false;
		gridColumn8.Visible = true;
		gridColumn8.VisibleIndex = 2;
		gridColumn8.Width = 144;
		gridColumn9.Caption = StringResources.Get(87235409);
		gridColumn9.FieldName = StringResources.Get(87245437);
		gridColumn9.Name = StringResources.Get(87245320);
		gridColumn9.OptionsColumn.AllowEdit = false;
		gridColumn9.OptionsColumn.AllowFocus = false;
		gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		gridColumn9.OptionsColumn.FixedWidth = true;
		gridColumn9.OptionsFilter.AllowFilter = false;
		gridColumn9.Visible = true;
		gridColumn9.VisibleIndex = 3;
		gridColumn9.Width = 91;
		gridColumn10.AppearanceCell.Options.UseTextOptions = true;
		gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
		gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		gridColumn10.Caption = StringResources.Get(87244639);
		gridColumn10.FieldName = StringResources.Get(87194441);
		gridColumn10.Name = StringResources.Get(87194457);
		gridColumn10.OptionsColumn.AllowEdit = false;
		gridColumn10.OptionsColumn.AllowFocus = false;
		gridColumn10.OptionsColumn.FixedWidth = true;
		gridColumn10.OptionsFilter.AllowFilter = false;
		gridColumn10.Visible = true;
		gridColumn10.VisibleIndex = 1;
		gridColumn10.Width = 70;
		colAmount.AppearanceCell.Options.UseTextOptions = true;
		colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		colAmount.AppearanceHeader.Options.UseTextOptions = true;
		colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		colAmount.Caption = StringResources.Get(87194468);
		colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		colAmount.FieldName = StringResources.Get(87290778);
		colAmount.Name = StringResources.Get(87194488);
		colAmount.OptionsColumn.AllowEdit = false;
		colAmount.OptionsColumn.AllowFocus = false;
		colAmount.OptionsColumn.AllowSize = false;
		colAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		colAmount.OptionsColumn.FixedWidth = true;
		colAmount.OptionsFilter.AllowFilter = false;
		colAmount.Visible = true;
		colAmount.VisibleIndex = 6;
		colAmount.Width = 70;
		gridColumn12.Caption = StringResources.Get(87265365);
		gridColumn12.FieldName = StringResources.Get(87274420);
		gridColumn12.Name = StringResources.Get(87276241);
		gridColumn12.OptionsColumn.AllowEdit = false;
		gridColumn12.OptionsColumn.AllowFocus = false;
		gridColumn12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		gridColumn12.OptionsFilter.AllowFilter = false;
		gridColumn12.Visible = true;
		gridColumn12.VisibleIndex = 4;
		gridColumn12.Width = 260;
		gridColumn13.Caption = StringResources.Get(87192694);
		gridColumn13.FieldName = StringResources.Get(87290778);
		gridColumn13.Name = StringResources.Get(87184052);
		gridColumn14.Caption = StringResources.Get(87192694);
		gridColumn14.FieldName = StringResources.Get(87291317);
		gridColumn14.Name = StringResources.Get(87289239);
		gridColumn15.Caption = StringResources.Get(87194372);
		gridColumn15.FieldName = StringResources.Get(87194391);
		gridColumn15.Name = StringResources.Get(87194402);
		gridColumn15.OptionsColumn.AllowEdit = false;
		gridColumn15.OptionsColumn.AllowFocus = false;
		gridColumn15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		gridColumn15.OptionsFilter.AllowFilter = false;
		gridColumn15.Visible = true;
		gridColumn15.VisibleIndex = 5;
		gridColumn15.Width = 178;
		gridColumn16.Caption = StringResources.Get(87192694);
		gridColumn16.FieldName = StringResources.Get(87194568);
		gridColumn16.Name = StringResources.Get(87194585);
		gridColumn17.Caption = StringResources.Get(87192694);
		gridColumn17.FieldName = StringResources.Get(87194597);
		gridColumn17.Name = StringResources.Get(87194614);
		gridColumn18.Caption = StringResources.Get(87192694);
		gridColumn18.FieldName = StringResources.Get(87292718);
		gridColumn18.Name = StringResources.Get(87184123);
		gridColumn19.Caption = StringResources.Get(87192694);
		gridColumn19.FieldName = StringResources.Get(87183681);
		gridColumn19.Name = StringResources.Get(87183703);
		gridColumn20.Caption = StringResources.Get(87192694);
		gridColumn20.FieldName = StringResources.Get(87183712);
		gridColumn20.Name = StringResources.Get(87183629);
		gridColumn21.Caption = StringResources.Get(87192694);
		gridColumn21.FieldName = StringResources.Get(87194498);
		gridColumn21.Name = StringResources.Get(87194536);
		gridColumn22.Caption = StringResources.Get(87192694);
		gridColumn22.FieldName = StringResources.Get(87194545);
		gridColumn22.Name = StringResources.Get(87194200);
		gridColumn23.Caption = StringResources.Get(87192694);
		gridColumn23.FieldName = StringResources.Get(87291423);
		gridColumn23.Name = StringResources.Get(87194210);
		colActions.AppearanceCell.Options.UseTextOptions = true;
		colActions.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		colActions.AppearanceHeader.Options.UseTextOptions = true;
		colActions.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		colActions.Caption = StringResources.Get(87195453);
		colActions.FieldName = StringResources.Get(87192851);
		colActions.Name = StringResources.Get(87195596);
		colActions.OptionsColumn.FixedWidth = true;
		colActions.OptionsFilter.AllowFilter = false;
		colActions.Visible = true;
		colActions.VisibleIndex = 7;
		colAnnul.AppearanceHeader.Options.UseTextOptions = true;
		colAnnul.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		colAnnul.Caption = StringResources.Get(87275127);
		colAnnul.ColumnEdit = repositoryItemAnnulButton;
		colAnnul.Name = StringResources.Get(87194122);
		colAnnul.OptionsColumn.FixedWidth = true;
		colAnnul.OptionsFilter.AllowFilter = false;
		colAnnul.Visible = true;
		colAnnul.VisibleIndex = 8;
		colAnnul.Width = 55;
		repositoryItemAnnulButton.AutoHeight = false;
		editorButtonImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87242136));
		editorButtonImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		repositoryItemAnnulButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance, appearancePressed, appearanceDisabled, appearanceHot, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default) });
		repositoryItemAnnulButton.Name = StringResources.Get(87194138);
		repositoryItemAnnulButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		repositoryItemAnnulButton.ButtonClick += OnAnnulButtonClick;
		gridColumn24.Caption = StringResources.Get(87194155);
		gridColumn24.FieldName = StringResources.Get(87291892);
		gridColumn24.Name = StringResources.Get(87194165);
		repositoryItemDetailButton.AutoHeight = false;
		editorButtonImageOptions2.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87262771));
		editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(20, 20);
		repositoryItemDetailButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance2, appearancePressed2, appearanceDisabled2, appearanceHot2, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default) });
		repositoryItemDetailButton.Name = StringResources.Get(87194306);
		repositoryItemDetailButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		repositoryItemDetailButton.ButtonClick += OnDetailButtonClick;
		repositoryItemReadOnlyText.AllowFocused = false;
		repositoryItemReadOnlyText.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
		repositoryItemReadOnlyText.AutoHeight = false;
		repositoryItemReadOnlyText.Name = StringResources.Get(87194345);
		repositoryItemReadOnlyText.ReadOnly = true;
		repositoryItemPrintButton.AutoHeight = false;
		editorButtonImageOptions3.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87262608));
		editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(18, 18);
		repositoryItemPrintButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance3, appearancePressed3, appearanceDisabled3, appearanceHot3, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default) });
		repositoryItemPrintButton.Name = StringResources.Get(87195587);
		repositoryItemPrintButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		repositoryItemPrintButton.ButtonClick += OnPrintButtonClick;
		barButtonCreditNote.Caption = StringResources.Get(87195630);
		barButtonCreditNote.Id = 12;
		barButtonCreditNote.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87277861));
		barButtonCreditNote.Name = StringResources.Get(87195535);
		barButtonCreditNote.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		barButtonCreditNote.ItemClick += OnCreditNoteItemClick;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(1022, 767);
		base.Controls.Add(gridControlEgresos);
		base.Controls.Add(ribbonControl);
		base.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.Get(87195538));
		base.Name = StringResources.Get(87195211);
		base.Ribbon = ribbonControl;
		base.Text = StringResources.Get(87195219);
		((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
		((System.ComponentModel.ISupportInitialize)gridControlEgresos).EndInit();
		((System.ComponentModel.ISupportInitialize)bindingSourceEgresos).EndInit();
		((System.ComponentModel.ISupportInitialize)gridViewEgresos).EndInit();
		((System.ComponentModel.ISupportInitialize)repositoryItemAnnulButton).EndInit();
		((System.ComponentModel.ISupportInitialize)repositoryItemDetailButton).EndInit();
		((System.ComponentModel.ISupportInitialize)repositoryItemReadOnlyText).EndInit();
		((System.ComponentModel.ISupportInitialize)repositoryItemPrintButton).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
