/*
 * Shows inventory records for one branch in a grid and opens an editor dialog to add or change
 * them. The constructor stores a warehouse and a branch, and mvLoad then calls LoadInventory to
 * fill the grid. LoadInventory also resets the warehouse from the branch's warehouse list. Ribbon
 * clicks reach AddInventory through nuevo, and grid double-clicks reach editar. Both reload the
 * grid only when the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppEnt;
using AppBase;
using AppNeg;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using CPE;
using AppRep;
using System.Runtime.CompilerServices;

public sealed class InventoryForm : XtraFormRibbonBase
{

    /// <summary>
    /// Warehouse ID stamped on new inventory records; LoadInventory may overwrite it on every
    /// reload.
    /// </summary>
    byte lAlm;
    /// <summary>
    /// Branch ID used both to look up warehouses and as SucursalID of new records.
    /// </summary>
    short lSuc;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn colKey;
    private System.Windows.Forms.DataGridViewTextBoxColumn colModelo;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem dikListaPrecios;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupNuevo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCerrar;
    private DevExpress.XtraBars.BarButtonItem dikCerrar;
    private DevExpress.XtraGrid.GridControl gridInventarioP;
    private DevExpress.XtraGrid.Views.Grid.GridView gridview;
    private System.Windows.Forms.BindingSource bsLista;
    private DevExpress.XtraGrid.Columns.GridColumn cModelo;
    private DevExpress.XtraGrid.Columns.GridColumn cidmodelo;
    private DevExpress.XtraGrid.Columns.GridColumn cDefision;
    private DevExpress.XtraGrid.Columns.GridColumn cMedida;
    private DevExpress.XtraGrid.Columns.GridColumn cDesccripcion;
    private DevExpress.XtraGrid.Columns.GridColumn cStencil;
    private DevExpress.XtraGrid.Columns.GridColumn cCategoria;
    private DevExpress.XtraGrid.Columns.GridColumn cProducto;
    private DevExpress.XtraGrid.Columns.GridColumn cid;

    public InventoryForm(byte intAlmID, short iSuc)
    {
        InitializeComponent();
        lAlm = intAlmID;
        lSuc = iSuc;
    }

    /// <summary>
    /// Runs the base load first, then fills the grid, so lAlm is reset from the branch only once
    /// the form loads.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        LoadInventory();

    }
    /// <summary>
    /// Fetches every inventory record and keeps only those whose EsSerie is null or false, so a
    /// record with EsSerie true never reaches the grid. Assigning the list replaces the bsLista
    /// binding set in InitializeComponent, and the columns read its properties through their
    /// FieldName values.
    /// </summary>
    public void LoadInventory()
    {
        List<ENTGetInventarioAll_Result> lista = new CNInventario(WinAppSession.pAppSession).mpObtenerInventarioAll();
        gridInventarioP.DataSource = lista.Where(a => a.EsSerie == null || a.EsSerie == false).ToList();
        List<ENTAlmacen> AlmacenesXSucursal = new CNAlmacen(WinAppSession.pAppSession).mpObtenerAlmacenesXSucursal(lSuc);
        if (AlmacenesXSucursal.Count > 0)
        {
            // Replaces the warehouse passed to the constructor with the first warehouse of the
            // branch lSuc. The constructor value stays only when
            // that branch has no warehouses. Convert.ToByte throws OverflowException above 255.
            lAlm = Convert.ToByte(AlmacenesXSucursal[0].AlmacenID);
        }
    }
    public void AddInventory()
    {
        // Uses lAlm as LoadInventory last set it, so a new inventory goes to the branch's first
        // warehouse.
        InventoryEditor form = new InventoryEditor(new ENTGetInventarioAll_Result { SucursalID = lSuc, AlmacenID = lAlm, FechaInventario = System.DateTime.Today, ProcesoInventarioID = "1" });
        DialogResult d = DialogHelper.ShowFlyoutDialog(this, form);
        if (d == System.Windows.Forms.DialogResult.OK)
        {
            LoadInventory();
        }
    }
    /// <summary>
    /// Handles ItemClick of the ribbon item captioned "Cerrar".
    /// </summary>
    private void cerrar(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Handles the grid's DoubleClick and opens the editor on the focused row, reloading the grid
    /// only when the dialog returns OK.
    /// </summary>
    private void editar(object sender, EventArgs e)
    {
        ENTGetInventarioAll_Result item = (ENTGetInventarioAll_Result)gridview.GetFocusedRow();
        InventoryEditor form = new InventoryEditor(item);
        DialogResult d = DialogHelper.ShowFlyoutDialog(this, form);
        if(d == System.Windows.Forms.DialogResult.OK)
        {
            LoadInventory();
        }
    }
   
    /// <summary>
    /// Handles ItemClick of dikCerrar, the item in the first ribbon group.
    /// </summary>
    private void nuevo(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        AddInventory();
    }
    /// <summary>
    /// Disposes the designer container, which holds bsLista, before the base form is disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the ribbon, grid and columns. VisibleIndex sets the shown order as Modelo, Capacidad,
    /// Deflexión, Árbol, Stencil. The key, idmodelo, medida and categoria columns are added to the
    /// view without being made visible.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryForm));
        this.colKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colModelo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.dikCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.dikListaPrecios = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupNuevo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupCerrar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gridInventarioP = new DevExpress.XtraGrid.GridControl();
        this.bsLista = new System.Windows.Forms.BindingSource(this.components);
        this.gridview = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.cid = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cidmodelo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cModelo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cDefision = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cMedida = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cStencil = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cProducto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cDesccripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridInventarioP)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridview)).BeginInit();
        this.SuspendLayout();
        // 
        // colKey
        // 
        this.colKey.HeaderText = "key";
        this.colKey.Name = "colKey";
        this.colKey.Visible = false;
        // 
        // colModelo
        // 
        this.colModelo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colModelo.HeaderText = "modelo";
        this.colModelo.Name = "colModelo";
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        // 
        // 
        // 
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.dikCerrar,
        this.dikListaPrecios});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 3;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(845, 158);
        // 
        // dikCerrar
        // 
        this.dikCerrar.Caption = "LANLENOR";
        this.dikCerrar.Id = 1;
        this.dikCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dikCerrar.ImageOptions.SvgImage")));
        this.dikCerrar.Name = "dikCerrar";
        this.dikCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.dikCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nuevo);
        // 
        // dikListaPrecios
        // 
        this.dikListaPrecios.Caption = "Cerrar";
        this.dikListaPrecios.Id = 2;
        this.dikListaPrecios.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dikListaPrecios.ImageOptions.SvgImage")));
        this.dikListaPrecios.Name = "dikListaPrecios";
        this.dikListaPrecios.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.dikListaPrecios.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cerrar);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = "ribbonPageCategory";
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonPageCategory.Text = "Catálogo productos lácteos";
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupNuevo,
        this.ribbonPageGroupCerrar});
        this.ribbonPage.Name = "ribbonPage";
        this.ribbonPage.Text = "Catálogo productos lácteos";
        // 
        // ribbonPageGroupNuevo
        // 
        this.ribbonPageGroupNuevo.ItemLinks.Add(this.dikCerrar);
        this.ribbonPageGroupNuevo.Name = "ribbonPageGroupNuevo";
        this.ribbonPageGroupNuevo.Text = "Vehículo";
        // 
        // ribbonPageGroupCerrar
        // 
        this.ribbonPageGroupCerrar.ItemLinks.Add(this.dikListaPrecios);
        this.ribbonPageGroupCerrar.Name = "ribbonPageGroupCerrar";
        this.ribbonPageGroupCerrar.Text = "Cerrar";
        // 
        // gridInventarioP
        // 
        this.gridInventarioP.DataSource = this.bsLista;
        this.gridInventarioP.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridInventarioP.Location = new System.Drawing.Point(0, 158);
        this.gridInventarioP.MainView = this.gridview;
        this.gridInventarioP.MenuManager = this.ribbonControl;
        this.gridInventarioP.Name = "gridInventarioP";
        this.gridInventarioP.Size = new System.Drawing.Size(845, 513);
        this.gridInventarioP.TabIndex = 3;
        this.gridInventarioP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridview});
        this.gridInventarioP.DoubleClick += new System.EventHandler(this.editar);
        // 
        // bsLista
        // 
        this.bsLista.DataSource = typeof(AppEnt.ENTGetInventarioAll_Result);
        // 
        // gridview
        // 
        this.gridview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.cid,
        this.cidmodelo,
        this.cModelo,
        this.cDefision,
        this.cMedida,
        this.cStencil,
        this.cCategoria,
        this.cProducto,
        this.cDesccripcion});
        this.gridview.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridview.GridControl = this.gridInventarioP;
        this.gridview.Name = "gridview";
        this.gridview.OptionsFind.AlwaysVisible = true;
        this.gridview.OptionsFind.FindDelay = 100;
        this.gridview.OptionsFind.FindNullPrompt = "Búsqueda rápida en todas las columnas";
        this.gridview.OptionsFind.ShowFindButton = false;
        this.gridview.OptionsView.ShowGroupPanel = false;
        // 
        // cid
        // 
        this.cid.FieldName = "key";
        this.cid.Name = "cid";
        // 
        // cidmodelo
        // 
        this.cidmodelo.FieldName = "idmodelo";
        this.cidmodelo.Name = "cidmodelo";
        // 
        // cModelo
        // 
        this.cModelo.Caption = "Modelo";
        this.cModelo.FieldName = "modelo";
        this.cModelo.Name = "cModelo";
        this.cModelo.OptionsColumn.AllowEdit = false;
        this.cModelo.OptionsColumn.AllowFocus = false;
        this.cModelo.OptionsColumn.AllowSize = false;
        this.cModelo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.cModelo.OptionsFilter.AllowFilter = false;
        this.cModelo.Visible = true;
        this.cModelo.VisibleIndex = 0;
        this.cModelo.Width = 230;
        // 
        // cDefision
        // 
        this.cDefision.Caption = "Deflexión";
        this.cDefision.FieldName = "defleccion";
        this.cDefision.Name = "cDefision";
        this.cDefision.OptionsColumn.AllowEdit = false;
        this.cDefision.OptionsColumn.AllowFocus = false;
        this.cDefision.OptionsColumn.AllowSize = false;
        this.cDefision.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.cDefision.OptionsColumn.FixedWidth = true;
        this.cDefision.OptionsFilter.AllowFilter = false;
        this.cDefision.Visible = true;
        this.cDefision.VisibleIndex = 2;
        this.cDefision.Width = 100;
        // 
        // cMedida
        // 
        this.cMedida.FieldName = "medida";
        this.cMedida.Name = "cMedida";
        // 
        // cStencil
        // 
        this.cStencil.Caption = "Stencil";
        this.cStencil.FieldName = "stencil";
        this.cStencil.Name = "cStencil";
        this.cStencil.OptionsColumn.AllowEdit = false;
        this.cStencil.OptionsColumn.AllowFocus = false;
        this.cStencil.OptionsColumn.AllowSize = false;
        this.cStencil.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.cStencil.OptionsColumn.FixedWidth = true;
        this.cStencil.OptionsFilter.AllowFilter = false;
        this.cStencil.Visible = true;
        this.cStencil.VisibleIndex = 4;
        this.cStencil.Width = 100;
        // 
        // cCategoria
        // 
        this.cCategoria.FieldName = "categoria";
        this.cCategoria.Name = "cCategoria";
        // 
        // cProducto
        // 
        this.cProducto.Caption = "Árbol";
        this.cProducto.FieldName = "arbol";
        this.cProducto.Name = "cProducto";
        this.cProducto.OptionsColumn.AllowEdit = false;
        this.cProducto.OptionsColumn.AllowFocus = false;
        this.cProducto.OptionsColumn.AllowSize = false;
        this.cProducto.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.cProducto.OptionsColumn.FixedWidth = true;
        this.cProducto.OptionsFilter.AllowFilter = false;
        this.cProducto.Visible = true;
        this.cProducto.VisibleIndex = 3;
        this.cProducto.Width = 100;
        // 
        // cDesccripcion
        // 
        this.cDesccripcion.Caption = "Capacidad";
        this.cDesccripcion.FieldName = "descripcion";
        this.cDesccripcion.Name = "cDesccripcion";
        this.cDesccripcion.OptionsColumn.AllowEdit = false;
        this.cDesccripcion.OptionsColumn.AllowFocus = false;
        this.cDesccripcion.OptionsColumn.AllowSize = false;
        this.cDesccripcion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.cDesccripcion.OptionsFilter.AllowFilter = false;
        this.cDesccripcion.Visible = true;
        this.cDesccripcion.VisibleIndex = 1;
        this.cDesccripcion.Width = 232;
        // 
        // InventoryForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(845, 671);
        this.Controls.Add(this.gridInventarioP);
        this.Controls.Add(this.ribbonControl);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("aeg.IconOptions.Icon")));
        this.Name = "InventoryForm";
        this.Ribbon = this.ribbonControl;
        this.Text = "Catálogo productos lácteos";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridInventarioP)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridview)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

}
