/*
 * Lists records from CNPoliza in a DevExpress grid on a ribbon form and lets the user add, edit
 * and delete them. Every change path reruns fu_Filtrar, which fetches a fresh list and rebinds the
 * grid. Add and edit open PolicyDetailControl through DialogHelper.ShowOverlaySplash and refresh
 * only on OK. Edit runs on a grid double-click, delete on the grid's button column.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

public sealed class PolicyListForm : XtraFormRibbonBase
{
	private System.ComponentModel.IContainer components1 = null;

	private System.Windows.Forms.ContextMenuStrip mnu;

	private System.Windows.Forms.ToolStripMenuItem mnuElimLinea;

	private System.Windows.Forms.ImageList Imagenes;

	private System.Windows.Forms.DataGridViewTextBoxColumn ID;

	private System.Windows.Forms.DataGridViewTextBoxColumn Columna53;

	private System.Windows.Forms.DataGridViewTextBoxColumn Columna56;

	private System.Windows.Forms.DataGridViewTextBoxColumn Columna54;

	private RCZACalendarioColumn Columna60;

	private System.Windows.Forms.ImageList il;

	private RibbonControl ribbonControl;

	private BarButtonItem rbtnNuevaPoliza;

	private BarButtonItem barButtonItem2;

	private BarButtonItem barButtonItem3;

	private BarButtonGroup barButtonGroup1;

	private RibbonPage ribbonPage1;

	private RibbonPageGroup rpgFecha;

	private BarButtonItem rbtnFiltroAnyo;

	private RibbonPageGroup ribbonPageGroup3;

	private DevExpress.XtraGrid.GridControl gcPolizaSeguro;

	private DevExpress.XtraGrid.Views.Grid.GridView gvPolizaSeguro;

	private BindingSource bsGetPolizaSeguro;

	private DevExpress.XtraGrid.Columns.GridColumn colPolizaID;

	private DevExpress.XtraGrid.Columns.GridColumn colAseguradoraID;

	private DevExpress.XtraGrid.Columns.GridColumn colAseguradora;

	private DevExpress.XtraGrid.Columns.GridColumn colNroPoliza;

	private DevExpress.XtraGrid.Columns.GridColumn colFechaInicio;

	private DevExpress.XtraGrid.Columns.GridColumn colFechaFin;

	private DevExpress.XtraGrid.Columns.GridColumn colVigente;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;

	private RepositoryItemButtonEdit btnItemEditar;

	public PolicyListForm()
	{
		InitializeComponent();
	}

	private void Form1_Load(object sender, EventArgs e)
	{
		fu_Filtrar();
	}

	/// <summary>
	/// Creates a new CNPoliza on the shared WinAppSession session per call and binds the returned
	/// list directly, replacing the BindingSource set in InitializeComponent.
	/// </summary>
	private void fu_Filtrar()
	{
		CNPoliza objCnCambioLinea = new CNPoliza(WinAppSession.pAppSession);

		List<ENTGetPolizaSeguro_Result> resultado = objCnCambioLinea.mpObtenerDatos(0);

		gcPolizaSeguro.DataSource = resultado;
	}

	private void rbtnNuevaPoliza_ItemClick(object sender, ItemClickEventArgs e)
	{
		// Passes null instead of the populated ENTPolizaSeguro that the edit path passes.
		PolicyDetailControl NuevoPoliza = new PolicyDetailControl(null);

		if (DialogHelper.ShowOverlaySplash(this, NuevoPoliza) == System.Windows.Forms.DialogResult.OK)
		{
			fu_Filtrar();
		}
	}

	/// <summary>
	/// This ribbon button only closes the form.
	/// </summary>
	private void rbtnFiltroAnyo_ItemClick(object sender, ItemClickEventArgs e)
	{
		Close();
	}

	/// <summary>
	/// Wired to the grid view's DoubleClick; when no row is focused the cast gives null and nothing
	/// opens.
	/// </summary>
	private void btnEditarPoliza_Click(object sender, EventArgs e)
	{
		var val = (ENTGetPolizaSeguro_Result)gvPolizaSeguro.GetFocusedRow();

		if (val == null)
		{
			return;
		}

		// The detail control gets a new object holding five copied fields, not the grid's row
		// object.
		PolicyDetailControl CambioLinea = new PolicyDetailControl(new ENTPolizaSeguro
		{
			PolizaID = val.PolizaID,
			AseguradoraID = val.AseguradoraID,
			NroPoliza = val.NroPoliza,
			FechaInicio = val.FechaInicio,
			FechaFin = val.FechaFin
		});

		if (DialogHelper.ShowOverlaySplash(this, CambioLinea) == System.Windows.Forms.DialogResult.OK)
		{
			fu_Filtrar();
		}
	}

	/// <summary>
	/// Wired to the ButtonClick of btnItemEditar, the editor shown in gridColumn9; nothing is
	/// removed unless the user answers Yes.
	/// </summary>
	private void btnEliminarPoliza_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
	{
		CNPoliza objCnCambioLinea = new CNPoliza(WinAppSession.pAppSession);

		if (XtraMessageBox.Show(StringResources.Get(87520301), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
		{
			var val = (ENTGetPolizaSeguro_Result)gvPolizaSeguro.GetFocusedRow();

			// On failure the message comes from the session's ErrorMsg via CNSistema.mpShowErrors,
			// and the grid is not reloaded.
			if (objCnCambioLinea.mlEliminarPoliza(val.PolizaID, CNEnumeraciones.enProcesos.cjMotivoCambio))
			{
				XtraMessageBox.Show(StringResources.Get(87520454), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);

				fu_Filtrar();
			}
			else
			{
				XtraMessageBox.Show(CNSistema.mpShowErrors(objCnCambioLinea.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}
	}

    /// <summary>
    /// components1 owns the context menu, both image lists and the BindingSource, so they are
    /// disposed here.
    /// </summary>
    protected override void Dispose(bool disposing)
	{
		if (disposing && (components1 != null))
		{
			components1.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The DoubleClick and ButtonClick subscriptions made here are what connect the grid to the
	/// edit and delete handlers.
	/// </summary>
	private void InitializeComponent()
	{
		components1 = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PolicyListForm));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
		this.mnu = new System.Windows.Forms.ContextMenuStrip(this.components1);
		this.mnuElimLinea = new System.Windows.Forms.ToolStripMenuItem();
		this.Imagenes = new System.Windows.Forms.ImageList(this.components1);
		this.il = new System.Windows.Forms.ImageList(this.components1);
		this.Columna60 = new RCZACalendarioColumn();
		this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.Columna53 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.Columna56 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.Columna54 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.rbtnNuevaPoliza = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
		this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
		this.rpgFecha = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.rbtnFiltroAnyo = new DevExpress.XtraBars.BarButtonItem();
		this.gcPolizaSeguro = new DevExpress.XtraGrid.GridControl();
		this.gvPolizaSeguro = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.bsGetPolizaSeguro = new System.Windows.Forms.BindingSource(this.components1);
		this.colPolizaID = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colAseguradoraID = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colAseguradora = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colNroPoliza = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colFechaInicio = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colFechaFin = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colVigente = new DevExpress.XtraGrid.Columns.GridColumn();
		this.btnItemEditar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.mnu.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gcPolizaSeguro)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gvPolizaSeguro)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bsGetPolizaSeguro)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.btnItemEditar)).BeginInit();
		this.SuspendLayout();
		// 
		// mnu
		// 
		this.mnu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuElimLinea});
		this.mnu.Name = StringResources.Get(87243928);
		this.mnu.Size = new System.Drawing.Size(198, 26);
		// 
		// mnuElimLinea
		// 
		this.mnuElimLinea.Name = StringResources.Get(87181913);
		this.mnuElimLinea.Size = new System.Drawing.Size(197, 22);
		this.mnuElimLinea.Text = StringResources.Get(87520483);
		// 
		// Imagenes
		// 
		this.Imagenes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringResources.Get(87237484))));
		this.Imagenes.TransparentColor = System.Drawing.Color.Transparent;
		this.Imagenes.Images.SetKeyName(0, StringResources.Get(87237489));
		this.Imagenes.Images.SetKeyName(1, StringResources.Get(87237382));
		this.Imagenes.Images.SetKeyName(2, StringResources.Get(87237395));
		// 
		// il
		// 
		this.il.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringResources.Get(87237429))));
		this.il.TransparentColor = System.Drawing.Color.Transparent;
		this.il.Images.SetKeyName(0, StringResources.Get(87237594));
		this.il.Images.SetKeyName(1, StringResources.Get(87237604));
		this.il.Images.SetKeyName(2, StringResources.Get(87237623));
		// 
		// Columna60
		// 
		dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.Columna60.DefaultCellStyle = dataGridViewCellStyle1;
		this.Columna60.HeaderText = StringResources.Get(87242802);
		this.Columna60.Name = StringResources.Get(87242944);
		this.Columna60.ReadOnly = true;
		// 
		// ID
		// 
		this.ID.DataPropertyName = StringResources.Get(87256999);
		this.ID.HeaderText = StringResources.Get(87242980);
		this.ID.Name = StringResources.Get(87229978);
		this.ID.ReadOnly = true;
		this.ID.Visible = false;
		// 
		// Columna53
		// 
		this.Columna53.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.Columna53.DataPropertyName = StringResources.Get(87256999);
		this.Columna53.HeaderText = StringResources.Get(87232352);
		this.Columna53.Name = StringResources.Get(87230011);
		this.Columna53.ReadOnly = true;
		this.Columna53.Visible = false;
		// 
		// Columna56
		// 
		this.Columna56.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.Columna56.DataPropertyName = StringResources.Get(87242997);
		this.Columna56.HeaderText = StringResources.Get(87242890);
		this.Columna56.Name = StringResources.Get(87230182);
		this.Columna56.ReadOnly = true;
		// 
		// Columna54
		// 
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.Columna54.DefaultCellStyle = dataGridViewCellStyle2;
		this.Columna54.HeaderText = StringResources.Get(87248726);
		this.Columna54.Name = StringResources.Get(87230102);
		this.Columna54.ReadOnly = true;
		this.Columna54.Width = 40;
		// 
		// ribbonControl
		// 
		this.ribbonControl.ColorScheme = (DevExpress.XtraBars.Ribbon.RibbonControlColorScheme)8;
		this.ribbonControl.ExpandCollapseItem.Id = 0;
		this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.rbtnNuevaPoliza,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonGroup1,
            this.ribbonControl.SearchEditItem,
            this.rbtnFiltroAnyo});
		this.ribbonControl.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl.MaxItemId = 12;
		this.ribbonControl.Name = StringResources.Get(87234334);
		this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
		this.ribbonControl.Size = new System.Drawing.Size(1280, 151);
		// 
		// rbtnNuevaPoliza
		// 
		this.rbtnNuevaPoliza.Caption = StringResources.Get(87520391);
		this.rbtnNuevaPoliza.Id = 2;
		this.rbtnNuevaPoliza.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87235229))));
		this.rbtnNuevaPoliza.Name = StringResources.Get(87235258);
		this.rbtnNuevaPoliza.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.rbtnNuevaPoliza.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbtnNuevaPoliza_ItemClick);
		// 
		// barButtonItem2
		// 
		this.barButtonItem2.Caption = StringResources.Get(87256003);
		this.barButtonItem2.Id = 8;
		this.barButtonItem2.Name = StringResources.Get(87256003);
		// 
		// barButtonItem3
		// 
		this.barButtonItem3.Caption = StringResources.Get(87242842);
		this.barButtonItem3.Id = 9;
		this.barButtonItem3.Name = StringResources.Get(87242842);
		// 
		// barButtonGroup1
		// 
		this.barButtonGroup1.Caption = StringResources.Get(87242855);
		this.barButtonGroup1.CategoryGuid = new System.Guid(StringResources.Get(87242765));
		this.barButtonGroup1.Id = 10;
		this.barButtonGroup1.Name = StringResources.Get(87242855);
		// 
		// ribbonPage1
		// 
		this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgFecha,
            this.ribbonPageGroup3});
		this.ribbonPage1.Name = StringResources.Get(87255836);
		this.ribbonPage1.Text = StringResources.Get(87203562);
		// 
		// rpgFecha
		// 
		this.rpgFecha.ItemLinks.Add(this.rbtnNuevaPoliza);
		this.rpgFecha.Name = StringResources.Get(87234289);
		this.rpgFecha.Text = StringResources.Get(87255180);
		// 
		// ribbonPageGroup3
		// 
		this.ribbonPageGroup3.ItemLinks.Add(this.rbtnFiltroAnyo);
		this.ribbonPageGroup3.Name = StringResources.Get(87255854);
		this.ribbonPageGroup3.Text = StringResources.Get(87256909);
		// 
		// rbtnFiltroAnyo
		// 
		this.rbtnFiltroAnyo.Caption = StringResources.Get(87256909);
		this.rbtnFiltroAnyo.Id = 11;
		this.rbtnFiltroAnyo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
		this.rbtnFiltroAnyo.Name = StringResources.Get(87234116);
		this.rbtnFiltroAnyo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.rbtnFiltroAnyo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbtnFiltroAnyo_ItemClick);
		// 
		// gcPolizaSeguro
		// 
		this.gcPolizaSeguro.DataSource = this.bsGetPolizaSeguro;
		this.gcPolizaSeguro.Dock = System.Windows.Forms.DockStyle.Fill;
		this.gcPolizaSeguro.Location = new System.Drawing.Point(0, 151);
		this.gcPolizaSeguro.MainView = this.gvPolizaSeguro;
		this.gcPolizaSeguro.MenuManager = this.ribbonControl;
		this.gcPolizaSeguro.Name = StringResources.Get(87250287);
		this.gcPolizaSeguro.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnItemEditar});
		this.gcPolizaSeguro.Size = new System.Drawing.Size(1280, 527);
		this.gcPolizaSeguro.TabIndex = 199;
		this.gcPolizaSeguro.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPolizaSeguro});
		// 
		// gvPolizaSeguro
		// 
		this.gvPolizaSeguro.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPolizaID,
            this.colAseguradoraID,
            this.colAseguradora,
            this.colNroPoliza,
            this.colFechaInicio,
            this.colFechaFin,
            this.colVigente,
            this.gridColumn9});
		this.gvPolizaSeguro.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
		this.gvPolizaSeguro.GridControl = this.gcPolizaSeguro;
		this.gvPolizaSeguro.Name = StringResources.Get(87250302);
		this.gvPolizaSeguro.OptionsFind.AlwaysVisible = true;
		this.gvPolizaSeguro.OptionsFind.FindDelay = 100;
		this.gvPolizaSeguro.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
		this.gvPolizaSeguro.OptionsFind.ShowFindButton = false;
		this.gvPolizaSeguro.OptionsView.ShowGroupPanel = false;
		this.gvPolizaSeguro.DoubleClick += new System.EventHandler(this.btnEditarPoliza_Click);
		// 
		// bsGetPolizaSeguro
		// 
		this.bsGetPolizaSeguro.DataSource = typeof(AppEnt.ENTGetPolizaSeguro_Result);
		// 
		// colPolizaID
		// 
		this.colPolizaID.FieldName = StringResources.Get(87092805);
		this.colPolizaID.Name = StringResources.Get(87520402);
		// 
		// colAseguradoraID
		// 
		this.colAseguradoraID.FieldName = StringResources.Get(87092820);
		this.colAseguradoraID.Name = StringResources.Get(87520444);
		// 
		// colAseguradora
		// 
		this.colAseguradora.Caption = StringResources.Get(87092848);
		this.colAseguradora.FieldName = StringResources.Get(87092832);
		this.colAseguradora.Name = StringResources.Get(87522123);
		this.colAseguradora.OptionsColumn.AllowEdit = false;
		this.colAseguradora.OptionsColumn.AllowFocus = false;
		this.colAseguradora.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.colAseguradora.OptionsColumn.FixedWidth = true;
		this.colAseguradora.OptionsFilter.AllowFilter = false;
		this.colAseguradora.Visible = true;
		this.colAseguradora.VisibleIndex = 1;
		// 
		// colNroPoliza
		// 
		this.colNroPoliza.Caption = StringResources.Get(87099229);
		this.colNroPoliza.FieldName = StringResources.Get(87256482);
		this.colNroPoliza.Name = StringResources.Get(87256140);
		this.colNroPoliza.OptionsColumn.AllowEdit = false;
		this.colNroPoliza.OptionsColumn.AllowFocus = false;
		this.colNroPoliza.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.colNroPoliza.OptionsColumn.FixedWidth = true;
		this.colNroPoliza.OptionsFilter.AllowFilter = false;
		this.colNroPoliza.Visible = true;
		this.colNroPoliza.VisibleIndex = 2;
		// 
		// colFechaInicio
		// 
		this.colFechaInicio.Caption = StringResources.Get(87054899);
		this.colFechaInicio.FieldName = StringResources.Get(87256153);
		this.colFechaInicio.Name = StringResources.Get(87256168);
		this.colFechaInicio.OptionsColumn.AllowEdit = false;
		this.colFechaInicio.OptionsColumn.AllowFocus = false;
		this.colFechaInicio.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.colFechaInicio.OptionsColumn.FixedWidth = true;
		this.colFechaInicio.OptionsFilter.AllowFilter = false;
		this.colFechaInicio.Visible = true;
		this.colFechaInicio.VisibleIndex = 3;
		// 
		// colFechaFin
		// 
		this.colFechaFin.Caption = StringResources.Get(87522134);
		this.colFechaFin.FieldName = StringResources.Get(87092738);
		this.colFechaFin.Name = StringResources.Get(87522144);
		this.colFechaFin.OptionsColumn.AllowEdit = false;
		this.colFechaFin.OptionsColumn.AllowFocus = false;
		this.colFechaFin.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.colFechaFin.OptionsFilter.AllowFilter = false;
		this.colFechaFin.Visible = true;
		this.colFechaFin.VisibleIndex = 0;
		// 
		// colVigente
		// 
		this.colVigente.Caption = StringResources.Get(87248726);
		this.colVigente.FieldName = StringResources.Get(87244936);
		this.colVigente.Name = StringResources.Get(87244959);
		this.colVigente.OptionsColumn.AllowEdit = false;
		this.colVigente.OptionsColumn.AllowFocus = false;
		this.colVigente.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.colVigente.OptionsColumn.FixedWidth = true;
		this.colVigente.OptionsFilter.AllowFilter = false;
		this.colVigente.Visible = true;
		this.colVigente.VisibleIndex = 4;
		// 
		// btnItemEditar
		// 
		this.btnItemEditar.AutoHeight = false;
		buttonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87242136))));
		buttonImageOptions1.SvgImageSize = new System.Drawing.Size(22, 22);
		this.btnItemEditar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, buttonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.btnItemEditar.Name = StringResources.Get(87243872);
		this.btnItemEditar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.btnItemEditar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEliminarPoliza_Click);
		// 
		// gridColumn9
		// 
		this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
		this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.gridColumn9.Caption = StringResources.Get(87248781);
		this.gridColumn9.ColumnEdit = this.btnItemEditar;
		this.gridColumn9.Name = StringResources.Get(87243862);
		this.gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.gridColumn9.OptionsColumn.FixedWidth = true;
		this.gridColumn9.OptionsFilter.AllowFilter = false;
		this.gridColumn9.Visible = true;
		this.gridColumn9.VisibleIndex = 5;
		// 
		// PolicyListForm
		// 
		this.Appearance.BackColor = System.Drawing.Color.White;
		this.Appearance.Options.UseBackColor = true;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(1280, 678);
		this.Controls.Add(this.gcPolizaSeguro);
		this.Controls.Add(this.ribbonControl);
		this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87522059))));
		this.Name = StringResources.Get(87522081);
		this.Ribbon = this.ribbonControl;
		this.Text = StringResources.Get(87522254);
		this.Load += new System.EventHandler(this.Form1_Load);
		this.mnu.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gcPolizaSeguro)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gvPolizaSeguro)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bsGetPolizaSeguro)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.btnItemEditar)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
