using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

public sealed class WarehouseListForm : XtraFormRibbonBase
{
	private System.ComponentModel.IContainer components = null;

	private DataGridViewTextBoxColumn colGrupoId = null;

	private DataGridViewTextBoxColumn colNombre = null;

	private DataGridViewTextBoxColumn colLocalidad = null;

	private DataGridViewTextBoxColumn colEstado = null;

	private RCZAComboAutoFillGrilla colMonedaId = null;

	private RCZAComboAutoFillGrilla colMoneda = null;

	private RibbonControl ribbon = null;

	private RibbonPageCategory ribbonPageCategory = null;

	private RibbonPage ribbonPage = null;

	private RibbonPageGroup groupPrincipal = null;

	private BarButtonItem btnActualizar = null;

	private GridControl gridControl = null;

	private GridView gridView = null;

	private BindingSource bindingSource = null;

	private GridColumn colAlmacenId = null;

	private GridColumn colSucursalId = null;

	private GridColumn colNombreAlmacen = null;

	private GridColumn colEstadoId = null;

	private GridColumn colTEstadoId = null;

	private GridColumn colSucursal = null;

	private BarButtonItem btnNuevo = null;

	private RibbonPageGroup groupNuevos = null;

	private GridColumn colHerramientas = null;

	private RepositoryItemButtonEdit repositoryButtonEdit = null;

	private BarButtonItem btnExpandir = null;

	private BarButtonItem btnColapsar = null;
	public WarehouseListForm()
	{
		this.InitializeComponent();
	}
	public override void mvLoad()
	{
		base.mvLoad();
		this.LoadAlmacenes();
	}
	public void LoadAlmacenes()
	{
	    var busqueda = new CNTablaGenerica(WinAppSession.pAppSession);
		var parametros = new CNAlmacen(WinAppSession.pAppSession) ;
		List<ENTGetAlmacenAll_Result> list = parametros.mpObtenerAlmacenes();
		this.gridControl.DataSource = list;
		this.gridView.ExpandAllGroups();
	}
	public void OpenAddDialog()
	{
		WarehouseEditor editorAlmacen = new WarehouseEditor();
		if (DialogHelper.ShowFlyoutDialog(this, editorAlmacen) == DialogResult.OK)
		{
			this.LoadAlmacenes();
		}
	}
	private void OpenAddDialog_ItemClick(object sender, ItemClickEventArgs e)
	{
		this.OpenAddDialog();
	}
	private void GridView_DoubleClick(object sender, EventArgs e)
	{
		ENTGetAlmacenAll_Result rowAlmacen = (ENTGetAlmacenAll_Result)this.gridView.GetFocusedRow();
		if (rowAlmacen == null)
		{
			return;
		}
		WarehouseEditor editorAlmacen = new WarehouseEditor(new ENTAlmacen
		{
			AlmacenID = Convert.ToInt16(rowAlmacen.AlmacenID),
			NombreAlmacen = Convert.ToString(rowAlmacen.NombreAlmacen),
			SucursalID = Convert.ToByte(rowAlmacen.SucursalID),
			EstadoID = Convert.ToString(rowAlmacen.EstadoID)
		});
		if (DialogHelper.ShowFlyoutDialog(this, editorAlmacen) == DialogResult.OK)
		{
			this.LoadAlmacenes();
		}
	}
	private void CloseForm_ItemClick(object sender, ItemClickEventArgs e)
	{
		base.Close();
	}
	private void RepositoryButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
	{
		ENTGetAlmacenAll_Result rowAlmacen = (ENTGetAlmacenAll_Result)this.gridView.GetFocusedRow();
		InventoryForm frm = new InventoryForm(Convert.ToByte(rowAlmacen.AlmacenID), Convert.ToInt16(rowAlmacen.SucursalID));
		frm.ShowDialog();
	}
	private void BtnExpandir_ItemClick(object sender, ItemClickEventArgs e)
	{
		this.gridView.ExpandAllGroups();
	}
	private void BtnColapsar_ItemClick(object sender, ItemClickEventArgs e)
	{
		this.gridView.CollapseAllGroups();
	}
	protected override void Dispose(bool disposing)
	{
		bool disposeComponents = disposing && this.components != null;
		if (disposeComponents)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarehouseListForm));
		EditorButtonImageOptions editorButtonImageOptions = new EditorButtonImageOptions();
		SerializableAppearanceObject serializableAppearanceObject = new SerializableAppearanceObject();
		SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
		SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
		SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
		this.colMonedaId = new RCZAComboAutoFillGrilla();
		this.colMoneda = new RCZAComboAutoFillGrilla();
		this.colGrupoId = new DataGridViewTextBoxColumn();
		this.colNombre = new DataGridViewTextBoxColumn();
		this.colLocalidad = new DataGridViewTextBoxColumn();
		this.colEstado = new DataGridViewTextBoxColumn();
		this.ribbon = new RibbonControl();
		this.btnActualizar = new BarButtonItem();
		this.btnNuevo = new BarButtonItem();
		this.ribbonPageCategory = new RibbonPageCategory();
		this.ribbonPage = new RibbonPage();
		this.groupPrincipal = new RibbonPageGroup();
		this.groupNuevos = new RibbonPageGroup();
		this.gridControl = new GridControl();
		this.bindingSource = new BindingSource(this.components);
		this.gridView = new GridView();
		this.colAlmacenId = new GridColumn();
		this.colSucursalId = new GridColumn();
		this.colNombreAlmacen = new GridColumn();
		this.colEstadoId = new GridColumn();
		this.colTEstadoId = new GridColumn();
		this.colSucursal = new GridColumn();
		this.colHerramientas = new GridColumn();
		this.repositoryButtonEdit = new RepositoryItemButtonEdit();
		this.btnExpandir = new BarButtonItem();
		this.btnColapsar = new BarButtonItem();
		((System.ComponentModel.ISupportInitialize)this.ribbon).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.gridControl).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bindingSource).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.gridView).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.repositoryButtonEdit).BeginInit();
		base.SuspendLayout();
		this.colMonedaId.DataPropertyName = "TIMONEDAID";
		this.colMonedaId.HeaderText = "TIMONEDAID";
		this.colMonedaId.Name = "TIMONEDAID";
		this.colMonedaId.pAceptarNulo = true;
		this.colMonedaId.pFiltro1 = "EstadoID = 'A' AND TCAMBIOID IN (SELECT KEY_ID FROM HIR..TI_TIPO_CAMBIO WHERE REGIONID = '1')";
		this.colMonedaId.pFiltro2 = null;
		this.colMonedaId.pPrimerItemEnBlanco = true;
		this.colMonedaId.pTabla = enTabla.TIMON;
		this.colMonedaId.pTag2 = null;
		this.colMonedaId.pTag3 = null;
		this.colMonedaId.pTag4 = null;
		this.colMonedaId.pTag5 = null;
		this.colMonedaId.Resizable = DataGridViewTriState.True;
		this.colMonedaId.SortMode = DataGridViewColumnSortMode.Automatic;
		this.colMonedaId.Width = 150;
		this.colMoneda.DataPropertyName = "TIMONEDAID";
		this.colMoneda.HeaderText = "Moneda";
		this.colMoneda.Name = "TIMONEDA1ID";
		this.colMoneda.pAceptarNulo = true;
		this.colMoneda.pFiltro1 = "EstadoID = 'A' AND TCAMBIOID IN (SELECT KEY_ID FROM HIR..TI_TIPO_CAMBIO WHERE REGIONID = '1')";
		this.colMoneda.pFiltro2 = null;
		this.colMoneda.pPrimerItemEnBlanco = true;
		this.colMoneda.pTabla = enTabla.TIMON;
		this.colMoneda.pTag2 = null;
		this.colMoneda.pTag3 = null;
		this.colMoneda.pTag4 = null;
		this.colMoneda.pTag5 = null;
		this.colMoneda.Resizable = DataGridViewTriState.True;
		this.colMoneda.SortMode = DataGridViewColumnSortMode.Automatic;
		this.colMoneda.Width = 150;
		this.colGrupoId.DataPropertyName = "ALMACENGRUPOID";
		this.colGrupoId.HeaderText = "ALMACENGRUPOID";
		this.colGrupoId.Name = "TALMACENGRUPOID";
		this.colGrupoId.Visible = false;
		this.colNombre.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		this.colNombre.DataPropertyName = "NOMBRE";
		this.colNombre.HeaderText = "Nom. Agencia";
		this.colNombre.Name = "TOTROPRODUCTOID";
		this.colLocalidad.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		this.colLocalidad.DataPropertyName = "LOCALIDAD";
		this.colLocalidad.HeaderText = "Nom. Sucursal";
		this.colLocalidad.Name = "TLOCALIDAD";
		this.colEstado.DataPropertyName = "ESTADOID";
		this.colEstado.HeaderText = "Estado";
		this.colEstado.Name = "TESTADOID";
		this.colEstado.Width = 140;
		this.ribbon.ColorScheme = RibbonControlColorScheme.DarkBlue;
		this.ribbon.ExpandCollapseItem.Id = 0;
		this.ribbon.Items.AddRange(new BarItem[]
		{
			this.ribbon.ExpandCollapseItem,
			this.ribbon.SearchEditItem,
			this.btnActualizar,
			this.btnNuevo,
			this.btnExpandir,
			this.btnColapsar
		});
		this.ribbon.Location = new System.Drawing.Point(0, 0);
		this.ribbon.MaxItemId = 6;
		this.ribbon.Name = "iRibbon";
		this.ribbon.PageCategories.AddRange(new RibbonPageCategory[]
		{
			this.ribbonPageCategory
		});
		this.ribbon.Size = new System.Drawing.Size(845, 158);
		this.btnActualizar.Caption = "Actualizar";
		this.btnActualizar.Id = 1;
		this.btnActualizar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("xnc.ImageOptions.SvgImage");
		this.btnActualizar.Name = "iActualizar";
		this.btnActualizar.RibbonStyle = RibbonItemStyles.Large;
		this.btnActualizar.ItemClick += this.OpenAddDialog_ItemClick;
		this.btnNuevo.Caption = "Nuevo";
		this.btnNuevo.Id = 2;
		this.btnNuevo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("xnm.ImageOptions.SvgImage");
		this.btnNuevo.Name = "iNuevo";
		this.btnNuevo.RibbonStyle = RibbonItemStyles.Large;
		this.btnNuevo.ItemClick += this.OpenAddDialog_ItemClick;
		this.ribbonPageCategory.Name = "iRibbonCategory1";
		this.ribbonPageCategory.Pages.AddRange(new RibbonPage[]
		{
			this.ribbonPage
		});
		this.ribbonPageCategory.Text = "Informe";
		this.ribbonPage.Groups.AddRange(new RibbonPageGroup[]
		{
			this.groupPrincipal,
			this.groupNuevos
		});
		this.ribbonPage.Name = "iRibbonPage1";
		this.ribbonPage.Text = "Informe";
		this.groupPrincipal.ItemLinks.Add(this.btnActualizar);
		this.groupPrincipal.ItemLinks.Add(this.btnExpandir);
		this.groupPrincipal.ItemLinks.Add(this.btnColapsar);
		this.groupPrincipal.Name = "iGrupoPrincipal";
		this.groupPrincipal.Text = "Accciones";
		this.groupNuevos.ItemLinks.Add(this.btnNuevo);
		this.groupNuevos.Name = "iNuevos";
		this.groupNuevos.Text = "Nuevo";
		this.gridControl.DataSource = this.bindingSource;
		this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.gridControl.Location = new System.Drawing.Point(0, 158);
		this.gridControl.MainView = this.gridView;
		this.gridControl.MenuManager = this.ribbon;
		this.gridControl.Name = "xGPartidas";
		this.gridControl.RepositoryItems.AddRange(new RepositoryItem[]
		{
			this.repositoryButtonEdit
		});
		this.gridControl.Size = new System.Drawing.Size(845, 513);
		this.gridControl.TabIndex = 3;
		this.gridControl.ViewCollection.AddRange(new BaseView[]
		{
			this.gridView
		});
		this.bindingSource.DataSource = typeof(ENTGetAlmacenAll_Result);
		this.gridView.Columns.AddRange(new GridColumn[]
		{
			this.colAlmacenId,
			this.colSucursalId,
			this.colNombreAlmacen,
			this.colEstadoId,
			this.colTEstadoId,
			this.colSucursal,
			this.colHerramientas
		});
		this.gridView.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
		this.gridView.GridControl = this.gridControl;
		this.gridView.GroupCount = 1;
		this.gridView.GroupFormat = "[#image]{1}";
		this.gridView.Name = "xVAlmacen";
		this.gridView.OptionsFind.AlwaysVisible = true;
		this.gridView.OptionsFind.FindDelay = 100;
		this.gridView.OptionsFind.FindNullPrompt = "Ingrese texto para buscar";
		this.gridView.OptionsFind.ShowFindButton = false;
		this.gridView.OptionsView.ShowGroupPanel = false;
		this.gridView.OptionsView.ShowIndicator = false;
		this.gridView.SortInfo.AddRange(new GridColumnSortInfo[]
		{
			new GridColumnSortInfo(this.colSucursal, ColumnSortOrder.Ascending)
		});
		this.gridView.DoubleClick += this.GridView_DoubleClick;
		this.colAlmacenId.FieldName = "AlmacenID";
		this.colAlmacenId.Name = "xCAlmacenID";
		this.colSucursalId.FieldName = "SucursalID";
		this.colSucursalId.Name = "xCSucursalID";
		this.colNombreAlmacen.Caption = "Descripción ";
		this.colNombreAlmacen.FieldName = "NombreAlmacen";
		this.colNombreAlmacen.Name = "xCNombreAlmacen";
		this.colNombreAlmacen.OptionsColumn.AllowEdit = false;
		this.colNombreAlmacen.OptionsColumn.AllowFocus = false;
		this.colNombreAlmacen.OptionsColumn.AllowSort = DefaultBoolean.False;
		this.colNombreAlmacen.OptionsFilter.AllowFilter = false;
		this.colNombreAlmacen.Visible = true;
		this.colNombreAlmacen.VisibleIndex = 0;
		this.colNombreAlmacen.Width = 345;
		this.colEstadoId.FieldName = "EstadoID";
		this.colEstadoId.Name = "xCEstadoID";
		this.colTEstadoId.Caption = "Status";
		this.colTEstadoId.FieldName = "TEstadoID";
		this.colTEstadoId.Name = "xCTEstadoID";
		this.colTEstadoId.OptionsColumn.AllowEdit = false;
		this.colTEstadoId.OptionsColumn.AllowFocus = false;
		this.colTEstadoId.OptionsColumn.AllowSort = DefaultBoolean.False;
		this.colTEstadoId.OptionsColumn.FixedWidth = true;
		this.colTEstadoId.OptionsFilter.AllowFilter = false;
		this.colTEstadoId.Visible = true;
		this.colTEstadoId.VisibleIndex = 1;
		this.colTEstadoId.Width = 55;
		this.colSucursal.Caption = "Sucursal";
		this.colSucursal.FieldName = "Localidad";
		this.colSucursal.Name = "xCLocalidad";
		this.colSucursal.OptionsColumn.AllowEdit = false;
		this.colSucursal.OptionsColumn.AllowFocus = false;
		this.colSucursal.OptionsColumn.AllowSort = DefaultBoolean.False;
		this.colSucursal.OptionsFilter.AllowFilter = false;
		this.colSucursal.Visible = true;
		this.colSucursal.VisibleIndex = 1;
		this.colSucursal.Width = 345;
		this.colHerramientas.ColumnEdit = this.repositoryButtonEdit;
		this.colHerramientas.Name = "xHerramientas";
		this.colHerramientas.OptionsColumn.AllowSort = DefaultBoolean.False;
		this.colHerramientas.OptionsColumn.FixedWidth = true;
		this.colHerramientas.OptionsFilter.AllowAutoFilter = false;
		this.colHerramientas.OptionsFilter.AllowFilter = false;
		this.colHerramientas.Visible = true;
		this.colHerramientas.VisibleIndex = 2;
		this.colHerramientas.Width = 100;
		this.repositoryButtonEdit.AutoHeight = false;
		editorButtonImageOptions.ImageToTextAlignment = ImageAlignToText.RightCenter;
		editorButtonImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions.SvgImage");
		editorButtonImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		this.repositoryButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
		{
			new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Coordinador", -1, true, true, false, editorButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.repositoryButtonEdit.Name = "xVRTableroCuenta";
		this.repositoryButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.repositoryButtonEdit.ButtonClick += this.RepositoryButtonEdit_ButtonClick;
		this.btnExpandir.Caption = "Expandir";
		this.btnExpandir.Id = 4;
		this.btnExpandir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("xnq.ImageOptions.SvgImage");
		this.btnExpandir.Name = "iExpandir";
		this.btnExpandir.RibbonStyle = RibbonItemStyles.SmallWithText;
		this.btnExpandir.ItemClick += this.BtnExpandir_ItemClick;
		this.btnColapsar.Caption = "Colapsar";
		this.btnColapsar.Id = 5;
		this.btnColapsar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("xnr.ImageOptions.SvgImage");
		this.btnColapsar.Name = "iColapsar";
		this.btnColapsar.RibbonStyle = RibbonItemStyles.SmallWithText;
		this.btnColapsar.ItemClick += this.BtnColapsar_ItemClick;
		this.Appearance.BackColor = Color.White;
		this.Appearance.Options.UseBackColor = true;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(845, 671);
		base.Controls.Add(this.gridControl);
		base.Controls.Add(this.ribbon);
		base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
		this.IconOptions.Icon = (Icon)resources.GetObject("RepCotizacionS.IconOptions.Icon");
		base.Name = "RepCotizacionS";
		this.Ribbon = this.ribbon;
		this.Text = "Informe";
		((System.ComponentModel.ISupportInitialize)this.ribbon).EndInit();
		((System.ComponentModel.ISupportInitialize)this.gridControl).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bindingSource).EndInit();
		((System.ComponentModel.ISupportInitialize)this.gridView).EndInit();
		((System.ComponentModel.ISupportInitialize)this.repositoryButtonEdit).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
