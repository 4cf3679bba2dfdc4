using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using System;
using System.Drawing;

public sealed partial class RecipeListForm
{
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //---------------------------------------------
    #region Windows Form Designer generated code
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecipeListForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        this.imageList1 = new System.Windows.Forms.ImageList(this.components);
        this.printDocument1 = new System.Drawing.Printing.PrintDocument();
        this.imageList2 = new System.Windows.Forms.ImageList(this.components);
        this.mpStatus = new System.Windows.Forms.ToolStrip();
        this.column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.mainRibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.newButton = new DevExpress.XtraBars.BarButtonItem();
        this.deleteButton = new DevExpress.XtraBars.BarButtonItem();
        this.closeButton = new DevExpress.XtraBars.BarButtonItem();
        this.recipeListButton = new DevExpress.XtraBars.BarButtonItem();
        this.printButton = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.maintenancePage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.maintenanceGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.exitGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gridControl = new DevExpress.XtraGrid.GridControl();
        this.recipeBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colRecetaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoRecetaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPreparacionPreliminar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNumVersion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonalIDAutor = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoPersona = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCosto = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.recipeBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
        this.SuspendLayout();
        // 
        // imageList1
        // 
        this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ayq.ImageStream")));
        this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
        this.imageList1.Images.SetKeyName(0, "");
        this.imageList1.Images.SetKeyName(1, "");
        // 
        // imageList2
        // 
        this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ayu.ImageStream")));
        this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
        this.imageList2.Images.SetKeyName(0, "");
        // 
        // mpStatus
        // 
        this.mpStatus.AutoSize = false;
        this.mpStatus.BackColor = System.Drawing.Color.Transparent;
        this.mpStatus.CanOverflow = false;
        this.mpStatus.Dock = System.Windows.Forms.DockStyle.None;
        this.mpStatus.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.mpStatus.Location = new System.Drawing.Point(0, 0);
        this.mpStatus.Name = "mpStatus";
        this.mpStatus.Padding = new System.Windows.Forms.Padding(0);
        this.mpStatus.Size = new System.Drawing.Size(317, 33);
        this.mpStatus.TabIndex = 154;
        // 
        // column11
        // 
        this.column11.DataPropertyName = "UsuarioName";
        this.column11.HeaderText = "UsuarioName";
        this.column11.Name = "Column11";
        this.column11.ReadOnly = true;
        this.column11.Visible = false;
        // 
        // column14
        // 
        this.column14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.column14.DataPropertyName = "Estado";
        this.column14.HeaderText = "Estado";
        this.column14.Name = "Column14";
        this.column14.ReadOnly = true;
        this.column14.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.column14.Visible = false;
        // 
        // column2
        // 
        this.column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.column2.DataPropertyName = "SucursalID";
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.column2.DefaultCellStyle = dataGridViewCellStyle1;
        this.column2.HeaderText = "SucurDB";
        this.column2.Name = "Column2";
        this.column2.ReadOnly = true;
        this.column2.Visible = false;
        // 
        // column3
        // 
        this.column3.DataPropertyName = "AreaID";
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.column3.DefaultCellStyle = dataGridViewCellStyle2;
        this.column3.HeaderText = "AreaID";
        this.column3.Name = "Column3";
        this.column3.ReadOnly = true;
        this.column3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.column3.Visible = false;
        this.column3.Width = 63;
        // 
        // column6
        // 
        this.column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.column6.DataPropertyName = "NumDoc";
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.column6.DefaultCellStyle = dataGridViewCellStyle3;
        this.column6.HeaderText = "N° Docum.";
        this.column6.Name = "Column6";
        this.column6.ReadOnly = true;
        this.column6.Visible = false;
        // 
        // column7
        // 
        this.column7.DataPropertyName = "TotalPago";
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle4.Format = "N2";
        dataGridViewCellStyle4.NullValue = null;
        this.column7.DefaultCellStyle = dataGridViewCellStyle4;
        this.column7.HeaderText = "TotalPago";
        this.column7.Name = "Column7";
        this.column7.ReadOnly = true;
        this.column7.Visible = false;
        this.column7.Width = 80;
        // 
        // column17
        // 
        this.column17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.column17.DataPropertyName = "NombreCliente";
        this.column17.HeaderText = "NombreCliente";
        this.column17.Name = "Column17";
        this.column17.ReadOnly = true;
        this.column17.Visible = false;
        // 
        // column18
        // 
        this.column18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.column18.DataPropertyName = "UsuarioName";
        this.column18.HeaderText = "UsuarioName";
        this.column18.Name = "Column18";
        this.column18.Visible = false;
        // 
        // column8
        // 
        this.column8.DataPropertyName = "SucursalID";
        dataGridViewCellStyle5.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle5.Format = "N2";
        dataGridViewCellStyle5.NullValue = null;
        this.column8.DefaultCellStyle = dataGridViewCellStyle5;
        this.column8.HeaderText = "SucursalID";
        this.column8.Name = "Column8";
        this.column8.ReadOnly = true;
        this.column8.Visible = false;
        this.column8.Width = 70;
        // 
        // column5
        // 
        this.column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.column5.DataPropertyName = "TotalPago2";
        dataGridViewCellStyle6.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle6.Format = "N2";
        dataGridViewCellStyle6.NullValue = null;
        this.column5.DefaultCellStyle = dataGridViewCellStyle6;
        this.column5.HeaderText = "Total Neto(-)";
        this.column5.Name = "Column5";
        this.column5.ReadOnly = true;
        this.column5.Visible = false;
        // 
        // column13
        // 
        this.column13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.column13.DataPropertyName = "TotalPago2";
        this.column13.HeaderText = "Total Neto(-)";
        this.column13.Name = "Column13";
        this.column13.Visible = false;
        // 
        // column12
        // 
        this.column12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.column12.DataPropertyName = "TotalPago2";
        this.column12.HeaderText = "Total Neto(-)";
        this.column12.Name = "Column12";
        this.column12.Visible = false;
        // 
        // column27
        // 
        this.column27.DataPropertyName = "OtrGas";
        this.column27.HeaderText = "Check";
        this.column27.Name = "Column27";
        this.column27.Visible = false;
        this.column27.Width = 30;
        // 
        // column31
        // 
        this.column31.DataPropertyName = "VuelIda";
        this.column31.HeaderText = "VuelIda";
        this.column31.Name = "Column31";
        this.column31.ReadOnly = true;
        this.column31.Visible = false;
        // 
        // column35
        // 
        this.column35.DataPropertyName = "VuelIda";
        this.column35.HeaderText = "VuelIda";
        this.column35.Name = "Column35";
        this.column35.ReadOnly = true;
        this.column35.Visible = false;
        // 
        // column39
        // 
        this.column39.DataPropertyName = "VuelIda";
        this.column39.HeaderText = "VuelIda";
        this.column39.Name = "Column39";
        this.column39.ReadOnly = true;
        this.column39.Visible = false;
        // 
        // mainRibbonControl
        // 
        this.mainRibbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Orange;
        // 
        // 
        // 
        this.mainRibbonControl.ExpandCollapseItem.Id = 0;
        this.mainRibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.mainRibbonControl.ExpandCollapseItem,
        this.mainRibbonControl.SearchEditItem,
        this.newButton,
        this.deleteButton,
        this.closeButton,
        this.recipeListButton,
        this.printButton});
        this.mainRibbonControl.Location = new System.Drawing.Point(0, 0);
        this.mainRibbonControl.MaxItemId = 11;
        this.mainRibbonControl.Name = "MainRibbonControl";
        this.mainRibbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.mainRibbonControl.Size = new System.Drawing.Size(1352, 158);
        // 
        // newButton
        // 
        this.newButton.Caption = "Nuevo (F7)";
        this.newButton.Id = 1;
        this.newButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("azn.ImageOptions.SvgImage")));
        this.newButton.Name = "bnuevo";
        this.newButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.newButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewButton_ItemClick);
        // 
        // deleteButton
        // 
        this.deleteButton.Caption = "Eliminar (F8)";
        this.deleteButton.Id = 5;
        this.deleteButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("azr.ImageOptions.SvgImage")));
        this.deleteButton.Name = "beliminar";
        this.deleteButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.deleteButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteButton_ItemClick);
        // 
        // closeButton
        // 
        this.closeButton.Caption = "Salir";
        this.closeButton.Id = 8;
        this.closeButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("azs.ImageOptions.SvgImage")));
        this.closeButton.Name = "bcerrar";
        this.closeButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.closeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseButton_ItemClick);
        // 
        // recipeListButton
        // 
        this.recipeListButton.Caption = "Lista Recetas";
        this.recipeListButton.Id = 9;
        this.recipeListButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("baf.ImageOptions.SvgImage")));
        this.recipeListButton.Name = "bprint";
        this.recipeListButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RecipeListButton_ItemClick);
        // 
        // printButton
        // 
        this.printButton.Caption = "Print F9";
        this.printButton.Id = 10;
        this.printButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bag.ImageOptions.SvgImage")));
        this.printButton.Name = "breceta";
        this.printButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.printButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintButton_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = "ribbonPageCategory2";
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.maintenancePage});
        this.ribbonPageCategory.Text = "ribbonPageCategory2";
        // 
        // maintenancePage
        // 
        this.maintenancePage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.maintenanceGroup,
        this.exitGroup});
        this.maintenancePage.Name = "ribbonPageMantenimiento";
        this.maintenancePage.Text = "ribbonPageCategory2";
        // 
        // maintenanceGroup
        // 
        this.maintenanceGroup.ItemLinks.Add(this.newButton);
        this.maintenanceGroup.ItemLinks.Add(this.deleteButton);
        this.maintenanceGroup.ItemLinks.Add(this.recipeListButton, true);
        this.maintenanceGroup.ItemLinks.Add(this.printButton);
        this.maintenanceGroup.Name = "rpgMantenimiento";
        this.maintenanceGroup.Text = "Opciones";
        // 
        // exitGroup
        // 
        this.exitGroup.ItemLinks.Add(this.closeButton);
        this.exitGroup.Name = "rpgSalir";
        this.exitGroup.Text = "Salir";
        // 
        // gridControl
        // 
        this.gridControl.DataSource = this.recipeBindingSource;
        this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControl.Location = new System.Drawing.Point(0, 158);
        this.gridControl.MainView = this.gridView;
        this.gridControl.MenuManager = this.mainRibbonControl;
        this.gridControl.Name = "dataGridView1";
        this.gridControl.Size = new System.Drawing.Size(1352, 588);
        this.gridControl.TabIndex = 279;
        this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView});
        // 
        // recipeBindingSource
        // 
        this.recipeBindingSource.DataSource = typeof(AppEnt.ENTGetReceta_Result);
        // 
        // gridView
        // 
        this.gridView.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 7.25F);
        this.gridView.Appearance.Preview.Options.UseFont = true;
        this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colRecetaID,
        this.colTipoRecetaID,
        this.colNombre,
        this.colPreparacionPreliminar,
        this.colNumVersion,
        this.colPersonalIDAutor,
        this.colTipoPersona,
        this.colCosto});
        this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.gridView.GridControl = this.gridControl;
        this.gridView.GroupCount = 1;
        this.gridView.Name = "gridView1";
        this.gridView.OptionsFind.AlwaysVisible = true;
        this.gridView.OptionsFind.FindDelay = 100;
        this.gridView.OptionsFind.FindNullPrompt = "Escribe aqui las Recetas a buscar";
        this.gridView.OptionsFind.ShowFindButton = false;
        this.gridView.OptionsView.AutoCalcPreviewLineCount = true;
        this.gridView.OptionsView.ShowGroupPanel = false;
        this.gridView.OptionsView.ShowPreview = true;
        this.gridView.PreviewFieldName = "PreparacionPreliminar";
        this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCosto, DevExpress.Data.ColumnSortOrder.Descending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNombre, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.gridView.DoubleClick += new System.EventHandler(this.GridView_DoubleClick);
        // 
        // colRecetaID
        // 
        this.colRecetaID.FieldName = "RecetaID";
        this.colRecetaID.Name = "colRecetaID";
        this.colRecetaID.OptionsFilter.AllowFilter = false;
        // 
        // colTipoRecetaID
        // 
        this.colTipoRecetaID.FieldName = "TipoRecetaID";
        this.colTipoRecetaID.Name = "colTipoRecetaID";
        // 
        // colNombre
        // 
        this.colNombre.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.colNombre.AppearanceCell.Options.UseFont = true;
        this.colNombre.FieldName = "Nombre";
        this.colNombre.Name = "colNombre";
        this.colNombre.OptionsColumn.AllowEdit = false;
        this.colNombre.OptionsColumn.AllowFocus = false;
        this.colNombre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNombre.OptionsFilter.AllowFilter = false;
        this.colNombre.Visible = true;
        this.colNombre.VisibleIndex = 0;
        // 
        // colPreparacionPreliminar
        // 
        this.colPreparacionPreliminar.FieldName = "PreparacionPreliminar";
        this.colPreparacionPreliminar.Name = "Clasificacion";
        this.colPreparacionPreliminar.OptionsColumn.AllowEdit = false;
        this.colPreparacionPreliminar.OptionsColumn.AllowFocus = false;
        this.colPreparacionPreliminar.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPreparacionPreliminar.OptionsFilter.AllowFilter = false;
        // 
        // colNumVersion
        // 
        this.colNumVersion.AppearanceHeader.Options.UseTextOptions = true;
        this.colNumVersion.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colNumVersion.Caption = "Preliminares";
        this.colNumVersion.FieldName = "NumVersion";
        this.colNumVersion.Name = "colNumVersion";
        this.colNumVersion.OptionsColumn.AllowEdit = false;
        this.colNumVersion.OptionsColumn.AllowFocus = false;
        this.colNumVersion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNumVersion.OptionsColumn.FixedWidth = true;
        this.colNumVersion.OptionsFilter.AllowFilter = false;
        // 
        // colPersonalIDAutor
        // 
        this.colPersonalIDAutor.FieldName = "PersonalIDAutor";
        this.colPersonalIDAutor.Name = "colPersonalIDAutor";
        // 
        // colTipoPersona
        // 
        this.colTipoPersona.FieldName = "TipoPersona";
        this.colTipoPersona.Name = "colTipoPersona";
        this.colTipoPersona.OptionsFilter.AllowFilter = false;
        // 
        // colCosto
        // 
        this.colCosto.Caption = "Costo";
        this.colCosto.FieldName = "Costo";
        this.colCosto.Name = "colCosto";
        this.colCosto.OptionsColumn.AllowEdit = false;
        this.colCosto.OptionsColumn.AllowFocus = false;
        this.colCosto.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCosto.OptionsColumn.FixedWidth = true;
        this.colCosto.OptionsFilter.AllowFilter = false;
        this.colCosto.Visible = true;
        this.colCosto.VisibleIndex = 0;
        // 
        // RecipeListForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1352, 746);
        this.Controls.Add(this.gridControl);
        this.Controls.Add(this.mainRibbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "frmGestionCentroRecetas";
        this.Ribbon = this.mainRibbonControl;
        this.Text = "Gestion de Recetas";
        ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.recipeBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion

    private System.Windows.Forms.ImageList imageList1;
    private System.Windows.Forms.DataGridViewTextBoxColumn extraColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn extraColumn2;
    private System.Drawing.Printing.PrintDocument printDocument1;
    private System.Windows.Forms.ImageList imageList2;
    private System.Windows.Forms.DataGridViewTextBoxColumn column11;
    private System.Windows.Forms.DataGridViewTextBoxColumn column14;
    private System.Windows.Forms.DataGridViewTextBoxColumn column2;
    private System.Windows.Forms.DataGridViewTextBoxColumn column3;
    private System.Windows.Forms.DataGridViewTextBoxColumn column6;
    private System.Windows.Forms.DataGridViewTextBoxColumn column7;
    private System.Windows.Forms.DataGridViewTextBoxColumn column17;
    private System.Windows.Forms.DataGridViewTextBoxColumn column18;
    private System.Windows.Forms.DataGridViewTextBoxColumn column8;
    private System.Windows.Forms.DataGridViewTextBoxColumn column5;
    private System.Windows.Forms.DataGridViewTextBoxColumn column13;
    private System.Windows.Forms.DataGridViewTextBoxColumn column12;
    private System.Windows.Forms.DataGridViewTextBoxColumn column27;
    private System.Windows.Forms.DataGridViewTextBoxColumn column31;
    private System.Windows.Forms.DataGridViewTextBoxColumn column35;
    private System.Windows.Forms.DataGridViewTextBoxColumn column39;
    private System.Windows.Forms.BindingSource recipeBindingSource;
    private DevExpress.XtraBars.Ribbon.RibbonControl mainRibbonControl;
    private DevExpress.XtraBars.BarButtonItem newButton;
    private DevExpress.XtraBars.BarButtonItem deleteButton;
    private DevExpress.XtraBars.BarButtonItem closeButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage maintenancePage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup maintenanceGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup exitGroup;
    private ToolStrip mpStatus;
    private GridControl gridControl;
    private GridView gridView;
    private DevExpress.XtraGrid.Columns.GridColumn colRecetaID;
    private DevExpress.XtraGrid.Columns.GridColumn colTipoRecetaID;
    private DevExpress.XtraGrid.Columns.GridColumn colNombre;
    private DevExpress.XtraGrid.Columns.GridColumn colPreparacionPreliminar;
    private DevExpress.XtraGrid.Columns.GridColumn colNumVersion;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalIDAutor;
    private DevExpress.XtraGrid.Columns.GridColumn colTipoPersona;
    private DevExpress.XtraGrid.Columns.GridColumn colCosto;
    private DevExpress.XtraBars.BarButtonItem recipeListButton;
    private DevExpress.XtraBars.BarButtonItem printButton;
}
