using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Collections.Generic;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Mask;

using System.Drawing.Drawing2D;


using AppBase;
using AppNeg;
using AppRep;
using AppEnt;
using RCZAWizard;

public sealed partial class PaymentMethodStructureForm : AppBase.XtraFormRibbonInit
{
	public PaymentMethodStructureForm()
	{
		//Inicializar los Componentes de la Interfaz
		InitializeComponent();
	}

	public override void mvLoad()
	{
		//Se inicializa la grilla
		this.lblInfo.Text = string.Empty;
		this.LoadDataSource();
	}


	/// <summary>
	/// Reloads the list from the database and keeps the focused row. Focus is restored by row
	/// position, not by record, so adding or removing rows can move it onto a different entry.
	/// </summary>
	void LoadDataSource()
	{
		//Se inicializa el Indice
		int focusedRowHandle = this.gridView.FocusedRowHandle;

		//Seleccionar la ultima posicion seleccionada
		this.gridView.SelectRow(focusedRowHandle);

		//Se inicializa el listado del maestro a eliminar
		this.lstDataSource.Clear();

		//Crear el controlador correspondiente al maestro
		CNEstructuraFormaPago nroEstructura = new CNEstructuraFormaPago(WinAppSession.pAppSession);

		//Obtener el Listado del maestro a mostrar
		List<ENTGetMedioPagoAll_Result> lstMantenimientoLocal = nroEstructura.mpObtenerEstructuraFormaPagoAll(0);

		// The list is cleared first so it holds only the latest fetch, with no duplicates from
		// earlier loads.
		foreach (ENTGetMedioPagoAll_Result item in lstMantenimientoLocal)
		{
			//Agregar la Data del Maestro
			lstDataSource.Add(item);
		}
		//Establecer la Datasource a la grilla
		this.gridControl.DataSource = (lstMantenimientoLocal);
		//Establecer la Posicion
		this.gridView.FocusedRowHandle = (focusedRowHandle);
	}

	void Nuevo(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{//Eventos del boton Nuevo
		// New entries always start as editable. Rows opened by double-click keep their stored
		// value.
		ENTGetMedioPagoAll_Result objEntity = new ENTGetMedioPagoAll_Result(); objEntity.Editable = true;

		// The grid reloads only when the dialog returns OK. Cancelling leaves the current list
		// unchanged.
		if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new PaymentMethodEditor(objEntity)) == DialogResult.OK) LoadDataSource();
	}

	void mcNuevo(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
	}

	void mcEliminar(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{//Eventos del boton Eliminar
		
	}

	void FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
	{
	}


	void DoubleClick(object sender, EventArgs e)
	{
		//Se obtiene la registro en la Fila Focalizada
		ENTGetMedioPagoAll_Result objEntity = (ENTGetMedioPagoAll_Result)(this.gridView.GetFocusedRow());

		//Edicion
		if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new PaymentMethodEditor(objEntity)) == DialogResult.OK) LoadDataSource();
	}
}
