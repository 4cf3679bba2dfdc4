using DevExpress.XtraNavBar;
using DevExpress.XtraGrid;

partial class PaymentMethodStructureForm
{
	private System.ComponentModel.IContainer components;
	private DevExpress.XtraBars.BarButtonItem buttonNuevo;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup pageGroupMantenimiento;
	private DevExpress.XtraGrid.GridControl gridControl;
	private DevExpress.XtraGrid.Views.Grid.GridView gridView;
	private System.Windows.Forms.BindingSource bindingSource;
	private DevExpress.XtraBars.BarManager mgBarManager;
	private DevExpress.XtraBars.BarDockControl barDockControlTop;
	private DevExpress.XtraBars.BarDockControl barDockControl2;
	private DevExpress.XtraBars.BarDockControl barDockControl3;
	private DevExpress.XtraBars.BarDockControl barDockControl4;

	private System.Collections.Generic.List<AppEnt.ENTGetMedioPagoAll_Result> lstDataSource = new System.Collections.Generic.List<AppEnt.ENTGetMedioPagoAll_Result>();

	protected override void Dispose(bool disposing)
	{
		if (disposing && (this.components != null)) this.components.Dispose();
		base.Dispose(disposing);
	}

	#region Windows Form Designer generated code

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentMethodStructureForm));
		this.pageGroupMantenimiento = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.buttonNuevo = new DevExpress.XtraBars.BarButtonItem();
		this.gridControl = new DevExpress.XtraGrid.GridControl();
		this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.cEstructuraFormaPagoId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cTipoPago = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cFormasPagoId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cTiempoLimitePago = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cEditable = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cPagosVencidos = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cPagosParciales = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cCuotaInicialFijo = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cCuotaInicialValor = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cCuotasCantidad = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cCuotasDias = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cCuotasTNA = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cCuotasTEA = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cNroPago = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cFechaValorVenta = new DevExpress.XtraGrid.Columns.GridColumn();
		this.cColumna17 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.mgBarManager = new DevExpress.XtraBars.BarManager(this.components);
		this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
		this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
		this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
		this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
		((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pnInfo)).BeginInit();
		this.pnInfo.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.mgBarManager)).BeginInit();
		this.SuspendLayout();
		// 
		// ribbon
		// 
		this.ribbon.ExpandCollapseItem.Id = 0;
		this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.buttonNuevo});
		this.ribbon.MaxItemId = 3;
		this.ribbon.SearchEditItem.AccessibleName = "[Alt] + [Z], [0] [3] [2] [0] [9] [8] [7] [Enter] [Tab]";
		this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
		this.ribbon.SearchEditItem.EditWidth = 150;
		this.ribbon.SearchEditItem.Id = -5000;
		this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
		this.ribbon.SearchEditItem.UseEditorPadding = false;
		// 
		// ribbonPageCategoryInit
		// 
		this.ribbonPageCategoryInit.Text = "Estrctura forma de Pago";
		// 
		// ribbonPageInit
		// 
		this.ribbonPageInit.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.pageGroupMantenimiento});
		this.ribbonPageInit.Text = "Estrctura forma de Pago";
		// 
		// pnInfo
		// 
		this.pnInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		this.pnInfo.Appearance.Options.UseBackColor = true;
		// 
		// lblInfo
		// 
		this.lblInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
		this.lblInfo.Appearance.ForeColor = System.Drawing.Color.Black;
		this.lblInfo.Appearance.Options.UseFont = true;
		this.lblInfo.Appearance.Options.UseForeColor = true;
		this.lblInfo.Appearance.Options.UseTextOptions = true;
		this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
		// 
		// pictureEditInfo
		// 
		this.pictureEditInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
		// 
		// pageGroupMantenimiento
		// 
		this.pageGroupMantenimiento.ItemLinks.Add(this.buttonNuevo);
		this.pageGroupMantenimiento.MergeOrder = 0;
		this.pageGroupMantenimiento.Name = "pageGroupMantenimiento";
		this.pageGroupMantenimiento.Text = "Mantenimiento";
		// 
		// buttonNuevo
		// 
		this.buttonNuevo.Caption = "Nuevo";
		this.buttonNuevo.Id = 2;
		this.buttonNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonNuevo.ImageOptions.SvgImage")));
		this.buttonNuevo.Name = "buttonNuevo";
		this.buttonNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.buttonNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Nuevo);
		// 
		// gridControl
		// 
		this.gridControl.DataSource = this.bindingSource;
		this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.gridControl.Location = new System.Drawing.Point(0, 194);
		this.gridControl.MainView = this.gridView;
		this.gridControl.MenuManager = this.ribbon;
		this.gridControl.Name = "gridControl";
		this.gridControl.Size = new System.Drawing.Size(1194, 485);
		this.gridControl.TabIndex = 412;
		this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView});
		// 
		// bindingSource
		// 
		this.bindingSource.DataSource = typeof(AppEnt.ENTGetMedioPagoAll_Result);
		// 
		// gridView
		// 
		this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.cEstructuraFormaPagoId,
        this.cDescripcion,
        this.cTipoPago,
        this.cFormasPagoId,
        this.cTiempoLimitePago,
        this.cEditable,
        this.cPagosVencidos,
        this.cPagosParciales,
        this.cCuotaInicialFijo,
        this.cCuotaInicialValor,
        this.cCuotasCantidad,
        this.cCuotasDias,
        this.cCuotasTNA,
        this.cCuotasTEA,
        this.cNroPago,
        this.cFechaValorVenta,
        this.cColumna17});
		this.gridView.GridControl = this.gridControl;
		this.gridView.Name = "gridView";
		this.gridView.OptionsView.ShowGroupPanel = false;
		this.gridView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.FocusedRowObjectChanged);
		this.gridView.DoubleClick += new System.EventHandler(this.DoubleClick);
		// 
		// cEstructuraFormaPagoId
		// 
		this.cEstructuraFormaPagoId.FieldName = "EstructuraFormaPagoId";
		this.cEstructuraFormaPagoId.Name = "cEstructuraFormaPagoId";
		// 
		// cDescripcion
		// 
		this.cDescripcion.Caption = "Estrctura forma de Pago";
		this.cDescripcion.FieldName = "Descripcion";
		this.cDescripcion.Name = "cDescripcion";
		this.cDescripcion.OptionsColumn.AllowEdit = false;
		this.cDescripcion.OptionsColumn.AllowFocus = false;
		this.cDescripcion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.cDescripcion.OptionsFilter.AllowFilter = false;
		this.cDescripcion.Visible = true;
		this.cDescripcion.VisibleIndex = 0;
		// 
		// cTipoPago
		// 
		this.cTipoPago.FieldName = "TipoPago";
		this.cTipoPago.Name = "cTipoPago";
		// 
		// cFormasPagoId
		// 
		this.cFormasPagoId.FieldName = "FormasPagoId";
		this.cFormasPagoId.Name = "cFormasPagoId";
		// 
		// cTiempoLimitePago
		// 
		this.cTiempoLimitePago.Caption = "Limite de Pago";
		this.cTiempoLimitePago.FieldName = "TiempoLimitePago";
		this.cTiempoLimitePago.Name = "cTiempoLimitePago";
		this.cTiempoLimitePago.OptionsColumn.AllowEdit = false;
		this.cTiempoLimitePago.OptionsColumn.AllowFocus = false;
		this.cTiempoLimitePago.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.cTiempoLimitePago.OptionsColumn.FixedWidth = true;
		this.cTiempoLimitePago.OptionsFilter.AllowFilter = false;
		this.cTiempoLimitePago.Visible = true;
		this.cTiempoLimitePago.VisibleIndex = 1;
		this.cTiempoLimitePago.Width = 100;
		// 
		// cEditable
		// 
		this.cEditable.FieldName = "Editable";
		this.cEditable.Name = "cEditable";
		// 
		// cPagosVencidos
		// 
		this.cPagosVencidos.FieldName = "PagosVencidos";
		this.cPagosVencidos.Name = "cPagosVencidos";
		// 
		// cPagosParciales
		// 
		this.cPagosParciales.FieldName = "PagosParciales";
		this.cPagosParciales.Name = "cPagosParciales";
		// 
		// cCuotaInicialFijo
		// 
		this.cCuotaInicialFijo.FieldName = "CuotaInicialFijo";
		this.cCuotaInicialFijo.Name = "cCuotaInicialFijo";
		// 
		// cCuotaInicialValor
		// 
		this.cCuotaInicialValor.FieldName = "CuotaInicialValor";
		this.cCuotaInicialValor.Name = "cCuotaInicialValor";
		// 
		// cCuotasCantidad
		// 
		this.cCuotasCantidad.FieldName = "CuotasCantidad";
		this.cCuotasCantidad.Name = "cCuotasCantidad";
		// 
		// cCuotasDias
		// 
		this.cCuotasDias.FieldName = "CuotasDias";
		this.cCuotasDias.Name = "cCuotasDias";
		// 
		// cCuotasTNA
		// 
		this.cCuotasTNA.FieldName = "CuotasTNA";
		this.cCuotasTNA.Name = "cCuotasTNA";
		// 
		// cCuotasTEA
		// 
		this.cCuotasTEA.FieldName = "CuotasTEA";
		this.cCuotasTEA.Name = "cCuotasTEA";
		// 
		// cNroPago
		// 
		this.cNroPago.FieldName = "NroPago";
		this.cNroPago.Name = "cNroPago";
		// 
		// cFechaValorVenta
		// 
		this.cFechaValorVenta.FieldName = "FechaValorVenta";
		this.cFechaValorVenta.Name = "cFechaValorVenta";
		// 
		// cColumna17
		// 
		this.cColumna17.FieldName = "Columna17";
		this.cColumna17.Name = "cColumna17";
		// 
		// mgBarManager
		// 
		this.mgBarManager.DockControls.Add(this.barDockControlTop);
		this.mgBarManager.DockControls.Add(this.barDockControl2);
		this.mgBarManager.DockControls.Add(this.barDockControl3);
		this.mgBarManager.DockControls.Add(this.barDockControl4);
		this.mgBarManager.Form = this;
		this.mgBarManager.MaxItemId = 2;
		// 
		// barDockControlTop
		// 
		this.barDockControlTop.CausesValidation = false;
		this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
		this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
		this.barDockControlTop.Manager = this.mgBarManager;
		this.barDockControlTop.Size = new System.Drawing.Size(1194, 0);
		// 
		// barDockControl2
		// 
		this.barDockControl2.CausesValidation = false;
		this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.barDockControl2.Location = new System.Drawing.Point(0, 679);
		this.barDockControl2.Manager = this.mgBarManager;
		this.barDockControl2.Size = new System.Drawing.Size(1194, 0);
		// 
		// barDockControl3
		// 
		this.barDockControl3.CausesValidation = false;
		this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
		this.barDockControl3.Location = new System.Drawing.Point(0, 0);
		this.barDockControl3.Manager = this.mgBarManager;
		this.barDockControl3.Size = new System.Drawing.Size(0, 679);
		// 
		// barDockControl4
		// 
		this.barDockControl4.CausesValidation = false;
		this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
		this.barDockControl4.Location = new System.Drawing.Point(1194, 0);
		this.barDockControl4.Manager = this.mgBarManager;
		this.barDockControl4.Size = new System.Drawing.Size(0, 679);
		// 
		// PaymentMethodStructureForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(1194, 679);
		this.Controls.Add(this.gridControl);
		this.Controls.Add(this.barDockControl3);
		this.Controls.Add(this.barDockControl4);
		this.Controls.Add(this.barDockControl2);
		this.Controls.Add(this.barDockControlTop);
		this.Name = "xa";
		this.Text = "Estrctura forma de Pago";
		this.Controls.SetChildIndex(this.barDockControlTop, 0);
		this.Controls.SetChildIndex(this.barDockControl2, 0);
		this.Controls.SetChildIndex(this.barDockControl4, 0);
		this.Controls.SetChildIndex(this.barDockControl3, 0);
		this.Controls.SetChildIndex(this.ribbon, 0);
		this.Controls.SetChildIndex(this.pnInfo, 0);
		this.Controls.SetChildIndex(this.gridControl, 0);
		((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pnInfo)).EndInit();
		this.pnInfo.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.mgBarManager)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion
	
	private DevExpress.XtraGrid.Columns.GridColumn cEstructuraFormaPagoId;
	private DevExpress.XtraGrid.Columns.GridColumn cDescripcion;
	private DevExpress.XtraGrid.Columns.GridColumn cTipoPago;
	private DevExpress.XtraGrid.Columns.GridColumn cFormasPagoId;
	private DevExpress.XtraGrid.Columns.GridColumn cTiempoLimitePago;
	private DevExpress.XtraGrid.Columns.GridColumn cEditable;
	private DevExpress.XtraGrid.Columns.GridColumn cPagosVencidos;
	private DevExpress.XtraGrid.Columns.GridColumn cPagosParciales;
	private DevExpress.XtraGrid.Columns.GridColumn cCuotaInicialFijo;
	private DevExpress.XtraGrid.Columns.GridColumn cCuotaInicialValor;
	private DevExpress.XtraGrid.Columns.GridColumn cCuotasCantidad;
	private DevExpress.XtraGrid.Columns.GridColumn cCuotasDias;
	private DevExpress.XtraGrid.Columns.GridColumn cCuotasTNA;
	private DevExpress.XtraGrid.Columns.GridColumn cCuotasTEA;
	private DevExpress.XtraGrid.Columns.GridColumn cNroPago;
	private DevExpress.XtraGrid.Columns.GridColumn cFechaValorVenta;
	private DevExpress.XtraGrid.Columns.GridColumn cColumna17;
}
