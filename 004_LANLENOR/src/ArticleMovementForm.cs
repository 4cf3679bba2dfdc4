/*
 * Records an inventory movement of articles for the session's branch. On load it looks up the
 * branch's active inventory and warehouse, then resets to an idle state where only New is enabled.
 * New opens a dialog that returns the movement header; its reason decides which article kind the
 * picker offers, which unit new lines take, and whether document fields, the warehouse and stock
 * columns and the edit panel show. Add and Remove change a List<ENTMovimientoArticuloDetalle> held
 * directly as the grid's data source, and Save sends the header and that list to the business
 * layer. The handlers share the movement, articleType, inventoryId, warehouseId and the grid's
 * data source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using static AppNeg.CNEnumeraciones;

public sealed class ArticleMovementForm : XtraFormRibbonBase
{
  private CNArticulo articleLogic = new CNArticulo(WinAppSession.pAppSession);
  /// <summary>
  /// Header of the movement being built; New and the edit panel replace it with the dialog's
  /// object, and until New succeeds it is an empty instance.
  /// </summary>
  private ENTMovimientoArticulo movement = new ENTMovimientoArticulo();
  /// <summary>
  /// Set in mvLoad from the branch's active inventory; if none is found both keep their previous
  /// values (0 on first load) and are still passed to the dialogs.
  /// </summary>
  private short inventoryId;
  private short warehouseId;
  /// <summary>
  /// Chosen from the movement reason in New or edit, and passed to the article picker so Add offers
  /// only that kind of article.
  /// </summary>
  private enTipoArticulos articleType;
  private IContainer components;
  private DataGridViewTextBoxColumn articleIdTextColumn;
  private DataGridViewTextBoxColumn articleNameTextColumn;
  private DataGridViewTextBoxColumn stockTextColumn;
  private DataGridViewTextBoxColumn warehouseTextColumn;
  private DataGridViewTextBoxColumn stockTextColumn2;
  private DataGridViewTextBoxColumn articleIdTextColumn2;
  private DataGridViewTextBoxColumn dispatchArticleTextColumn;
  private DataGridViewTextBoxColumn warehouseTextColumn2;
  private DataGridViewTextBoxColumn initialStockTextColumn2;
  private DataGridViewTextBoxColumn initialStockTextColumn;
  private CustomPanel waitPanel;
  private RibbonControl ribbonControl;
  private RibbonPageCategory ribbonPageCategory;
  private RibbonPage ribbonPage;
  private RibbonPageGroup exitGroup;
  private BarButtonItem addButton;
  private TextBox inventoryIdTextBox;
  private TextBox pagUidTextBox;
  private BarButtonItem newButton;
  private BarButtonItem cancelButton;
  private BarButtonItem saveButton;
  private RibbonPageGroup operationsGroup;
  private BarButtonItem exitButton;
  private RibbonPageGroup detailGroup;
  private DevExpress.XtraGrid.GridControl detailGrid;
  private DevExpress.XtraGrid.Views.Grid.GridView detailView;
  private BindingSource detailBindingSource;
  private DevExpress.XtraGrid.Columns.GridColumn articleColumn;
  private DevExpress.XtraGrid.Columns.GridColumn descriptionColumn;
  private DevExpress.XtraGrid.Columns.GridColumn unitIdColumn;
  private DevExpress.XtraGrid.Columns.GridColumn articleIdColumn;
  private DevExpress.XtraGrid.Columns.GridColumn unitColumn;
  private DevExpress.XtraGrid.Columns.GridColumn dispatchNameColumn;
  private DevExpress.XtraGrid.Columns.GridColumn factorColumn;
  private DevExpress.XtraGrid.Columns.GridColumn warehouseColumn;
  private DevExpress.XtraGrid.Columns.GridColumn positionColumn;
  private DevExpress.XtraGrid.Columns.GridColumn expiryColumn;
  private DevExpress.XtraGrid.Columns.GridColumn inventoryStockColumn;
  private DevExpress.XtraGrid.Columns.GridColumn articleColumn2;
  private DevExpress.XtraGrid.Columns.GridColumn extraColumn;
  private DevExpress.XtraGrid.Columns.GridColumn stockColumn;
  private DevExpress.XtraGrid.Columns.GridColumn warehouseStockColumn;
  private DevExpress.XtraGrid.Columns.GridColumn quantityColumn;
  private DevExpress.XtraEditors.SplitterControl splitter;
  private DevExpress.XtraBars.Navigation.TabPane filterTabPane;
  private DevExpress.XtraBars.Navigation.TabNavigationPage invoicePage;
  private LabelControl numberLabel;
  private LabelControl seriesLabel;
  private LabelControl documentLabel;
  private LabelControl reasonLabel;
  private LabelControl typeLabel;
  private LabelControl numberValueLabel;
  private LabelControl seriesValueLabel;
  private LabelControl supplierValueLabel;
  private LabelControl reasonValueLabel;
  private LabelControl typeValueLabel;
  private BarButtonItem removeButton;
  private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel editButtonPanel;
  private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit quantityButtonEdit;
  public ArticleMovementForm()
  {
    this.InitializeComponent();
  }
  /// <summary>
  /// The base load runs first, then the active inventory lookup, and ResetForm runs last so the
  /// form always opens idle whether or not an inventory was found.
  /// </summary>
  public override void mvLoad()
  {
    base.mvLoad();
    ENTGetInventarioActivoXSucursal_Result xActif = new CNInventario(WinAppSession.pAppSession).mpObtenerInventarioActivoXSucursal(WinAppSession.pAppSession.SucursalID);
    if (xActif != null)
    {
      this.inventoryId = xActif.InventarioID;
      // Convert.ToInt16 throws OverflowException if the warehouse id lies outside the short range.
      this.warehouseId = Convert.ToInt16(xActif.AlmacenID);
    }
    this.ResetForm();
  }
  /// <summary>
  /// Returns to the idle state: the grid's data source is dropped, only New stays enabled, the side
  /// pane and splitter are hidden, all header value and caption labels are blanked, and the
  /// warehouse and stock columns that a non-2 reason hides are shown again.
  /// </summary>
  public void ResetForm()
  {
    this.pagUidTextBox.Text = "X";
    this.detailGrid.DataSource = null;
    this.newButton.Enabled = true;
    this.addButton.Enabled = false;
    this.removeButton.Enabled = false;
    this.cancelButton.Enabled = false;
    this.saveButton.Enabled = false;
    this.filterTabPane.Visible = false;
    this.splitter.Visible = false;
    this.typeValueLabel.Text = string.Empty;
    this.reasonValueLabel.Text = string.Empty;
    this.supplierValueLabel.Text = string.Empty;
    this.seriesValueLabel.Text = string.Empty;
    this.numberValueLabel.Text = string.Empty;
    this.documentLabel.Text = string.Empty;
    this.seriesLabel.Text = string.Empty;
    this.numberLabel.Text = string.Empty;
    this.warehouseColumn.Visible = true;
    this.stockColumn.Visible = true;
    // Places the stock column at visible index 10, not the designer's index 4.
    this.stockColumn.VisibleIndex = 10;
  }
  public void CancelEdit()
  {
    this.ResetForm();
  }
  /// <summary>
  /// Commits any open cell edit before the list is read, so a value still being typed reaches the
  /// saved rows. If no article was ever added the grid holds no list and the cast yields null,
  /// which is passed on as is.
  /// </summary>
  public void SaveMovement()
  {
    this.detailView.CloseEditor();
    this.detailView.UpdateCurrentRow();
    CNMovimientoArticulo cnMovimientoArticulo = new CNMovimientoArticulo(WinAppSession.pAppSession);
    var ENTMADetailLIST = this.detailGrid.DataSource as List<ENTMovimientoArticuloDetalle>;
    // On failure the error text collected in the session is shown and the form keeps its rows and
    // header so the user can correct and save again; only a successful save resets the form.
    if (!cnMovimientoArticulo.mpGrabarDatosMovimiento(this.movement, ENTMADetailLIST, enProcesos.Inventario_de_por_Vida))
    {
      XtraMessageBox.Show(CNSistema.mpShowErrors(cnMovimientoArticulo.appSession.ErrorMsg), "Grabar Datos!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      return;
    }
    XtraMessageBox.Show("Todos los datos han sido grabados satisfactoriamente", "Grabar Datos!", MessageBoxButtons.OK, MessageBoxIcon.Information);
    this.ResetForm();
  }
  private void exitButton_ItemClick(object sender, ItemClickEventArgs e)
  {
    base.Close();
  }
  /// <summary>
  /// The dialog receives the inventory and warehouse found in mvLoad; nothing changes unless it
  /// returns OK.
  /// </summary>
  private void newButton_ItemClick(object sender, ItemClickEventArgs e)
  {
    ArticleMovementDialog movementDialog = new ArticleMovementDialog(this.inventoryId, this.warehouseId);
    if (DialogHelper.ShowOverlaySplash(movementDialog) == DialogResult.OK)
    {
      this.movement = movementDialog.objMovimientoArticulo;
      // Reason 2 selects sale articles and shows the supplier, series and number of the document;
      // any other reason selects production articles, blanks those fields and hides the warehouse
      // and stock columns and the edit panel.
      if (this.movement.MotivoMovimientoID == 2)
      {
        this.documentLabel.Text = "Documento";
        this.seriesLabel.Text = "Serie";
        this.numberLabel.Text = "Número";
        this.articleType = enTipoArticulos.ProductosParaLaVenta;
        this.supplierValueLabel.Text = movementDialog.objMovimientoArticulo.NombreProveedor;
        this.seriesValueLabel.Text = movementDialog.objMovimientoArticulo.Serie;
        this.numberValueLabel.Text = movementDialog.objMovimientoArticulo.Numero.ToString();
        this.editButtonPanel.Visible = true;
      }
      else
      {
        this.articleType = enTipoArticulos.ProductosParaLaProduccion;
        this.documentLabel.Text = string.Empty;
        this.seriesLabel.Text = string.Empty;
        this.numberLabel.Text = string.Empty;
        this.supplierValueLabel.Text = string.Empty;
        this.seriesValueLabel.Text = string.Empty;
        this.numberValueLabel.Text = string.Empty;
        this.warehouseColumn.Visible = false;
        this.stockColumn.Visible = false;
        this.editButtonPanel.Visible = false;
      }
      this.typeValueLabel.Text = movementDialog.objMovimientoArticulo.DescriTipoMovimiento;
      this.reasonValueLabel.Text = movementDialog.objMovimientoArticulo.DescriMotivo;
      // From here the form is in edit state: New is disabled until ResetForm, and Add, Remove,
      // Cancel, Save and the side pane become available.
      this.newButton.Enabled = false;
      this.addButton.Enabled = true;
      this.removeButton.Enabled = true;
      this.cancelButton.Enabled = true;
      this.saveButton.Enabled = true;
      this.filterTabPane.Visible = true;
      this.splitter.Visible = true;
    }
  }
  private void cancelButton_ItemClick(object sender, ItemClickEventArgs e)
  {
    this.CancelEdit();
  }
  private void saveButton_ItemClick(object sender, ItemClickEventArgs e)
  {
    this.SaveMovement();
  }
  /// <summary>
  /// Opens the article picker for the current articleType and appends one detail line per chosen
  /// article to the list already in the grid, or to a new list if the grid holds none. The same
  /// article picked twice, or in two Add rounds, gives two separate lines.
  /// </summary>
  private void addButton_ItemClick(object sender, ItemClickEventArgs e)
  {
    var i = new ArticleListForm(this.articleType, true);
    if (DialogHelper.ShowOverlaySplash(i) == DialogResult.OK)
    {
      var lENTMODetallet = this.detailGrid.DataSource as List<ENTMovimientoArticuloDetalle>;
      if (lENTMODetallet == null)
      {
        lENTMODetallet = new List<ENTMovimientoArticuloDetalle>();
      }
      foreach (ENTGetArticulo_Result itemArt in i.LstArticulo)
      {
        var iArt = new ENTMovimientoArticuloDetalle();
        iArt.ArticuloID = itemArt.ArticuloID;
        iArt.DescriArticulo = itemArt.NombreArticulo;
        // With reason 2 a line takes the article's purchase unit, otherwise its base unit; the
        // unit factor is copied in both cases.
        if (this.movement.MotivoMovimientoID == 2)
        {
          iArt.UnidadMedidaID = itemArt.UnidadMedidaIDCompra;
          iArt.DescriUnidadMedida = itemArt.DescriUnidadMedidaCompra;
        }
        else
        {
          iArt.UnidadMedidaID = itemArt.UnidadMedidaID;
          iArt.DescriUnidadMedida = itemArt.DescriUnidadMedida;
        }
        iArt.FactorUMedida = itemArt.FactorUMedida;
        lENTMODetallet.Add(iArt);
      }
      // List<T> raises no change notifications, so the list is reassigned and the grid refreshed
      // explicitly to show the new rows.
      this.detailGrid.DataSource = lENTMODetallet;
      this.detailGrid.RefreshDataSource();
    }
  }
  /// <summary>
  /// Reopens the movement dialog prefilled with the current header, each value converted to the
  /// type the dialog's constructor takes. On OK the header is replaced, but the detail lines
  /// already in the grid are kept with the units they were given under the previous reason.
  /// </summary>
  private void editButtonPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
  {
    string strTipoMovimientoID = Convert.ToString(this.movement.TipoMovimientoID);
    int intProveedorClienteID = Convert.ToInt32(this.movement.ProveedorClienteID);
    byte bytMotivoMovimientoID = Convert.ToByte(this.movement.MotivoMovimientoID);
    short intTipoDocumentoID = Convert.ToInt16(this.movement.TipoDocumentoID);
    string strSerie = this.movement.Serie;
    int intNumero = Convert.ToInt32(this.movement.Numero);
    string strNombreProveedor = this.movement.NombreProveedor;
    var movementDialog = new ArticleMovementDialog(this.inventoryId, this.warehouseId, strTipoMovimientoID, bytMotivoMovimientoID, intProveedorClienteID, strNombreProveedor, intTipoDocumentoID, strSerie, intNumero);
    if (DialogHelper.ShowOverlaySplash(movementDialog) == DialogResult.OK)
    {
      // The article kind, labels, columns and edit panel follow the new reason, as in New.
      this.movement = movementDialog.objMovimientoArticulo;
      if (this.movement.MotivoMovimientoID == 2)
      {
        this.articleType = enTipoArticulos.ProductosParaLaVenta;
        this.documentLabel.Text = "Documento";
        this.seriesLabel.Text = "Serie";
        this.numberLabel.Text = "Número";
        this.supplierValueLabel.Text = movementDialog.objMovimientoArticulo.NombreProveedor;
        this.seriesValueLabel.Text = movementDialog.objMovimientoArticulo.Serie;
        this.numberValueLabel.Text = movementDialog.objMovimientoArticulo.Numero.ToString();
      }
      else
      {
        this.articleType = enTipoArticulos.ProductosParaLaProduccion;
        this.documentLabel.Text = string.Empty;
        this.seriesLabel.Text = string.Empty;
        this.numberLabel.Text = string.Empty;
        this.supplierValueLabel.Text = string.Empty;
        this.seriesValueLabel.Text = string.Empty;
        this.numberValueLabel.Text = string.Empty;
        this.warehouseColumn.Visible = false;
        this.stockColumn.Visible = false;
        this.editButtonPanel.Visible = false;
      }
      this.typeValueLabel.Text = movementDialog.objMovimientoArticulo.DescriTipoMovimiento;
      this.reasonValueLabel.Text = movementDialog.objMovimientoArticulo.DescriMotivo;
      this.newButton.Enabled = false;
      this.addButton.Enabled = true;
      this.removeButton.Enabled = true;
      this.cancelButton.Enabled = true;
      this.saveButton.Enabled = true;
      this.filterTabPane.Visible = true;
      this.splitter.Visible = true;
    }
  }
  /// <summary>
  /// Removes the focused row from the bound list by reference and refreshes the grid; with no
  /// focused row nothing changes.
  /// </summary>
  private void removeButton_ItemClick(object sender, ItemClickEventArgs e)
  {
    var lENTMODetallet = this.detailGrid.DataSource as List<ENTMovimientoArticuloDetalle>;
    var iENTItemMADetail = (ENTMovimientoArticuloDetalle)this.detailView.GetFocusedRow();
    if (iENTItemMADetail == null)
      return;
    lENTMODetallet.Remove(iENTItemMADetail);
    this.detailGrid.DataSource = lENTMODetallet;
    this.detailGrid.RefreshDataSource();
  }
  private void quantityButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
  {
  }
  /// <summary> 
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    if (disposing && (this.components != null))
    {
      this.components.Dispose();
    }
    base.Dispose(disposing);
  }
  #region
  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    this.components = new System.ComponentModel.Container();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticleMovementForm));
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
    DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
    DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
    DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
    this.waitPanel = new AppBase.CustomPanel();
    this.articleIdTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.articleNameTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.stockTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.warehouseTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.stockTextColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.articleIdTextColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.dispatchArticleTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.initialStockTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.warehouseTextColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.initialStockTextColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
    this.addButton = new DevExpress.XtraBars.BarButtonItem();
    this.newButton = new DevExpress.XtraBars.BarButtonItem();
    this.cancelButton = new DevExpress.XtraBars.BarButtonItem();
    this.saveButton = new DevExpress.XtraBars.BarButtonItem();
    this.exitButton = new DevExpress.XtraBars.BarButtonItem();
    this.removeButton = new DevExpress.XtraBars.BarButtonItem();
    this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
    this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
    this.operationsGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    this.detailGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    this.exitGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    this.inventoryIdTextBox = new System.Windows.Forms.TextBox();
    this.pagUidTextBox = new System.Windows.Forms.TextBox();
    this.detailGrid = new DevExpress.XtraGrid.GridControl();
    this.detailBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.detailView = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.articleColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.descriptionColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.unitIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.articleIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.unitColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.dispatchNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.factorColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.warehouseColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.positionColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.expiryColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.inventoryStockColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.articleColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.extraColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.stockColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.warehouseStockColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.quantityColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    this.quantityButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
    this.splitter = new DevExpress.XtraEditors.SplitterControl();
    this.filterTabPane = new DevExpress.XtraBars.Navigation.TabPane();
    this.invoicePage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
    this.editButtonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
    this.numberValueLabel = new DevExpress.XtraEditors.LabelControl();
    this.seriesValueLabel = new DevExpress.XtraEditors.LabelControl();
    this.supplierValueLabel = new DevExpress.XtraEditors.LabelControl();
    this.reasonValueLabel = new DevExpress.XtraEditors.LabelControl();
    this.typeValueLabel = new DevExpress.XtraEditors.LabelControl();
    this.numberLabel = new DevExpress.XtraEditors.LabelControl();
    this.seriesLabel = new DevExpress.XtraEditors.LabelControl();
    this.documentLabel = new DevExpress.XtraEditors.LabelControl();
    this.reasonLabel = new DevExpress.XtraEditors.LabelControl();
    this.typeLabel = new DevExpress.XtraEditors.LabelControl();
    ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.detailBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.detailView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.quantityButtonEdit)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.filterTabPane)).BeginInit();
    this.filterTabPane.SuspendLayout();
    this.invoicePage.SuspendLayout();
    this.SuspendLayout();
    // 
    // waitPanel
    // 
    this.waitPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(227)))), ((int)(((byte)(253)))));
    this.waitPanel.BackColor2 = System.Drawing.Color.White;
    this.waitPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(201)))), ((int)(((byte)(220)))));
    this.waitPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.waitPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
    this.waitPanel.Location = new System.Drawing.Point(0, 293);
    this.waitPanel.Name = "PWait";
    this.waitPanel.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
    this.waitPanel.Size = new System.Drawing.Size(847, 39);
    this.waitPanel.TabIndex = 308;
    // 
    // articleIdTextColumn
    // 
    this.articleIdTextColumn.DataPropertyName = "ArticuloID";
    this.articleIdTextColumn.HeaderText = "ArticuloID";
    this.articleIdTextColumn.Name = "PArticulo2ID";
    this.articleIdTextColumn.ReadOnly = true;
    this.articleIdTextColumn.Visible = false;
    // 
    // articleNameTextColumn
    // 
    this.articleNameTextColumn.DataPropertyName = "NombreArticulo";
    this.articleNameTextColumn.HeaderText = "Nombre";
    this.articleNameTextColumn.Name = "PNombre";
    this.articleNameTextColumn.ReadOnly = true;
    this.articleNameTextColumn.Visible = false;
    // 
    // stockTextColumn
    // 
    this.stockTextColumn.DataPropertyName = "Stock";
    dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    dataGridViewCellStyle5.Format = "N2";
    dataGridViewCellStyle5.NullValue = StringResources.Get(87229496);
    this.stockTextColumn.DefaultCellStyle = dataGridViewCellStyle5;
    this.stockTextColumn.HeaderText = "Stock";
    this.stockTextColumn.Name = "PStock";
    this.stockTextColumn.ReadOnly = true;
    this.stockTextColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
    this.stockTextColumn.Visible = false;
    this.stockTextColumn.Width = 80;
    // 
    // warehouseTextColumn
    // 
    this.warehouseTextColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
    this.warehouseTextColumn.DataPropertyName = "NombreAlmacen";
    this.warehouseTextColumn.HeaderText = "Almacén";
    this.warehouseTextColumn.Name = "PAlmacen";
    this.warehouseTextColumn.ReadOnly = true;
    this.warehouseTextColumn.Visible = false;
    // 
    // stockTextColumn2
    // 
    this.stockTextColumn2.DataPropertyName = "Stock";
    dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    dataGridViewCellStyle6.Format = "N2";
    dataGridViewCellStyle6.NullValue = StringResources.Get(87229496);
    this.stockTextColumn2.DefaultCellStyle = dataGridViewCellStyle6;
    this.stockTextColumn2.HeaderText = "Stock";
    this.stockTextColumn2.Name = "PStock";
    this.stockTextColumn2.ReadOnly = true;
    this.stockTextColumn2.Visible = false;
    this.stockTextColumn2.Width = 80;
    // 
    // articleIdTextColumn2
    // 
    this.articleIdTextColumn2.DataPropertyName = "NombreArticulo";
    this.articleIdTextColumn2.HeaderText = "Nombre";
    this.articleIdTextColumn2.Name = "PArticulo2ID";
    this.articleIdTextColumn2.ReadOnly = true;
    this.articleIdTextColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
    this.articleIdTextColumn2.Visible = false;
    // 
    // dispatchArticleTextColumn
    // 
    this.dispatchArticleTextColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
    this.dispatchArticleTextColumn.DataPropertyName = "NombreArticuloDespacho";
    this.dispatchArticleTextColumn.HeaderText = "Nombre del Articulo";
    this.dispatchArticleTextColumn.Name = "PNombreArticuloDespacho";
    this.dispatchArticleTextColumn.ReadOnly = true;
    this.dispatchArticleTextColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
    this.dispatchArticleTextColumn.Visible = false;
    // 
    // initialStockTextColumn
    // 
    this.initialStockTextColumn.DataPropertyName = "Stock";
    dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    dataGridViewCellStyle7.Format = "N2";
    dataGridViewCellStyle7.NullValue = StringResources.Get(87229496);
    this.initialStockTextColumn.DefaultCellStyle = dataGridViewCellStyle7;
    this.initialStockTextColumn.HeaderText = "Stock";
    this.initialStockTextColumn.Name = "PStockInicial";
    this.initialStockTextColumn.ReadOnly = true;
    this.initialStockTextColumn.Visible = false;
    this.initialStockTextColumn.Width = 80;
    // 
    // warehouseTextColumn2
    // 
    this.warehouseTextColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
    this.warehouseTextColumn2.DataPropertyName = "NombreAlmacen";
    this.warehouseTextColumn2.HeaderText = "Almacén";
    this.warehouseTextColumn2.Name = "PAlmacen";
    this.warehouseTextColumn2.ReadOnly = true;
    this.warehouseTextColumn2.Visible = false;
    // 
    // initialStockTextColumn2
    // 
    this.initialStockTextColumn2.DataPropertyName = "Stock";
    dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    dataGridViewCellStyle4.Format = "N2";
    dataGridViewCellStyle4.NullValue = StringResources.Get(87229496);
    this.initialStockTextColumn2.DefaultCellStyle = dataGridViewCellStyle4;
    this.initialStockTextColumn2.HeaderText = "Stock";
    this.initialStockTextColumn2.Name = "PStockInicial";
    this.initialStockTextColumn2.ReadOnly = true;
    this.initialStockTextColumn2.Visible = false;
    this.initialStockTextColumn2.Width = 80;
    // 
    // ribbonControl
    // 
    this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
    this.ribbonControl.ExpandCollapseItem.Id = 0;
    this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
          this.ribbonControl.ExpandCollapseItem,
          this.ribbonControl.SearchEditItem,
          this.addButton,
          this.newButton,
          this.cancelButton,
          this.saveButton,
          this.exitButton,
          this.removeButton});
    this.ribbonControl.Location = new System.Drawing.Point(0, 0);
    this.ribbonControl.MaxItemId = 7;
    this.ribbonControl.Name = "CRR";
    this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
          this.ribbonPageCategory});
    this.ribbonControl.Size = new System.Drawing.Size(1290, 158);
    // 
    // addButton
    // 
    this.addButton.Caption = "Agregar";
    this.addButton.Id = 1;
    this.addButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("addButton.ImageOptions.SvgImage")));
    this.addButton.Name = "PInsertDetail";
    this.addButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
    this.addButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addButton_ItemClick);
    // 
    // newButton
    // 
    this.newButton.Caption = "Nuevo";
    this.newButton.Id = 2;
    this.newButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("newButton.ImageOptions.SvgImage")));
    this.newButton.Name = "PInsert";
    this.newButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
    this.newButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newButton_ItemClick);
    // 
    // cancelButton
    // 
    this.cancelButton.Caption = StringResources.Get(87232005);
    this.cancelButton.Id = 3;
    this.cancelButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("cancelButton.ImageOptions.SvgImage")));
    this.cancelButton.Name = StringResources.Get(87234639);
    this.cancelButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
    this.cancelButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cancelButton_ItemClick);
    // 
    // saveButton
    // 
    this.saveButton.Caption = "Grabar";
    this.saveButton.Id = 4;
    this.saveButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("saveButton.ImageOptions.SvgImage")));
    this.saveButton.Name = "PSave";
    this.saveButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
    this.saveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveButton_ItemClick);
    // 
    // exitButton
    // 
    this.exitButton.Caption = "Salir";
    this.exitButton.Id = 5;
    this.exitButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("exitButton.ImageOptions.SvgImage")));
    this.exitButton.Name = "PExit";
    this.exitButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
    this.exitButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.exitButton_ItemClick);
    // 
    // removeButton
    // 
    this.removeButton.Caption = "Quitar";
    this.removeButton.Id = 6;
    this.removeButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("removeButton.ImageOptions.SvgImage")));
    this.removeButton.Name = "PDeleteRow";
    this.removeButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
    this.removeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeButton_ItemClick);
    // 
    // ribbonPageCategory
    // 
    this.ribbonPageCategory.Name = "RibbonPageCategory1";
    this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
          this.ribbonPage});
    this.ribbonPageCategory.Text = "Inventario de Artículos";
    // 
    // ribbonPage
    // 
    this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
          this.operationsGroup,
          this.detailGroup,
          this.exitGroup});
    this.ribbonPage.Name = "CRP";
    this.ribbonPage.Text = "Inventario de Artículos";
    // 
    // operationsGroup
    // 
    this.operationsGroup.ItemLinks.Add(this.newButton);
    this.operationsGroup.ItemLinks.Add(this.cancelButton);
    this.operationsGroup.ItemLinks.Add(this.saveButton);
    this.operationsGroup.Name = "PRPG1";
    this.operationsGroup.Text = "Operaciones";
    // 
    // detailGroup
    // 
    this.detailGroup.ItemLinks.Add(this.addButton);
    this.detailGroup.ItemLinks.Add(this.removeButton);
    this.detailGroup.Name = "ribbonPageGroup6";
    this.detailGroup.Text = "Movimiento de Inventario";
    // 
    // exitGroup
    // 
    this.exitGroup.ItemLinks.Add(this.exitButton);
    this.exitGroup.Name = "PRPG2";
    this.exitGroup.Text = "Salir";
    // 
    // inventoryIdTextBox
    // 
    this.inventoryIdTextBox.Location = new System.Drawing.Point(1215, 102);
    this.inventoryIdTextBox.Name = "TTID";
    this.inventoryIdTextBox.Size = new System.Drawing.Size(43, 21);
    this.inventoryIdTextBox.TabIndex = 377;
    this.inventoryIdTextBox.Visible = false;
    // 
    // pagUidTextBox
    // 
    this.pagUidTextBox.Location = new System.Drawing.Point(1215, 75);
    this.pagUidTextBox.Name = "TPAGUID";
    this.pagUidTextBox.Size = new System.Drawing.Size(43, 21);
    this.pagUidTextBox.TabIndex = 376;
    this.pagUidTextBox.Visible = false;
    // 
    // detailGrid
    // 
    this.detailGrid.DataSource = this.detailBindingSource;
    this.detailGrid.Dock = System.Windows.Forms.DockStyle.Fill;
    this.detailGrid.Location = new System.Drawing.Point(341, 158);
    this.detailGrid.MainView = this.detailView;
    this.detailGrid.MenuManager = this.ribbonControl;
    this.detailGrid.Name = "ADGV";
    this.detailGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
          this.quantityButtonEdit});
    this.detailGrid.Size = new System.Drawing.Size(949, 600);
    this.detailGrid.TabIndex = 379;
    this.detailGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
          this.detailView});
    // 
    // detailBindingSource
    // 
    this.detailBindingSource.DataSource = typeof(AppEnt.ENTMovimientoArticuloDetalle);
    // 
    // detailView
    // 
    this.detailView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
          this.articleColumn,
          this.descriptionColumn,
          this.unitIdColumn,
          this.articleIdColumn,
          this.unitColumn,
          this.dispatchNameColumn,
          this.factorColumn,
          this.warehouseColumn,
          this.positionColumn,
          this.expiryColumn,
          this.inventoryStockColumn,
          this.articleColumn2,
          this.extraColumn,
          this.stockColumn,
          this.warehouseStockColumn,
          this.quantityColumn});
    this.detailView.GridControl = this.detailGrid;
    this.detailView.Name = "MGV";
    this.detailView.OptionsFind.AlwaysVisible = true;
    this.detailView.OptionsFind.FindDelay = 100;
    this.detailView.OptionsFind.FindNullPrompt = "Buscar producto...";
    this.detailView.OptionsFind.ShowFindButton = false;
    this.detailView.OptionsView.ShowGroupPanel = false;
    // 
    // articleColumn
    // 
    this.articleColumn.Caption = "Artículo";
    this.articleColumn.FieldName = "ArticuloID";
    this.articleColumn.Name = "PArticuloID";
    this.articleColumn.OptionsColumn.AllowEdit = false;
    this.articleColumn.OptionsColumn.AllowFocus = false;
    this.articleColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    this.articleColumn.OptionsFilter.AllowAutoFilter = false;
    this.articleColumn.OptionsFilter.AllowFilter = false;
    this.articleColumn.Visible = true;
    this.articleColumn.VisibleIndex = 0;
    // 
    // descriptionColumn
    // 
    this.descriptionColumn.FieldName = "DescriArticulo";
    this.descriptionColumn.Name = "PDescriArticulo";
    // 
    // unitIdColumn
    // 
    this.unitIdColumn.FieldName = "UnidadMedidaID";
    this.unitIdColumn.Name = "PUnidadMedidaID";
    // 
    // articleIdColumn
    // 
    this.articleIdColumn.FieldName = "ArticuloID";
    this.articleIdColumn.Name = "PArticulo2ID";
    // 
    // unitColumn
    // 
    this.unitColumn.FieldName = "Nombre";
    this.unitColumn.Name = "PDescriUnidadMedida";
    // 
    // dispatchNameColumn
    // 
    this.dispatchNameColumn.FieldName = "NombreArticuloDespacho";
    this.dispatchNameColumn.Name = StringResources.Get(87231911);
    // 
    // factorColumn
    // 
    this.factorColumn.AppearanceCell.Options.UseTextOptions = true;
    this.factorColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.factorColumn.AppearanceHeader.Options.UseTextOptions = true;
    this.factorColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.factorColumn.FieldName = "FactorUMedida";
    this.factorColumn.Name = "PFactorUMedida";
    this.factorColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    this.factorColumn.OptionsColumn.FixedWidth = true;
    this.factorColumn.OptionsFilter.AllowAutoFilter = false;
    this.factorColumn.OptionsFilter.AllowFilter = false;
    this.factorColumn.Visible = true;
    this.factorColumn.VisibleIndex = 2;
    // 
    // warehouseColumn
    // 
    this.warehouseColumn.AppearanceCell.Options.UseTextOptions = true;
    this.warehouseColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
    this.warehouseColumn.AppearanceHeader.Options.UseTextOptions = true;
    this.warehouseColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
    this.warehouseColumn.FieldName = "AlmacenID";
    this.warehouseColumn.Name = "PAlmacenID";
    this.warehouseColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    this.warehouseColumn.OptionsColumn.FixedWidth = true;
    this.warehouseColumn.OptionsFilter.AllowAutoFilter = false;
    this.warehouseColumn.OptionsFilter.AllowFilter = false;
    this.warehouseColumn.Visible = true;
    this.warehouseColumn.VisibleIndex = 3;
    // 
    // positionColumn
    // 
    this.positionColumn.FieldName = "Posicion";
    this.positionColumn.Name = "PPosicion";
    // 
    // expiryColumn
    // 
    this.expiryColumn.FieldName = "FechaVencimiento";
    this.expiryColumn.Name = "PFechaVencimiento";
    // 
    // inventoryStockColumn
    // 
    this.inventoryStockColumn.FieldName = "StockInventario";
    this.inventoryStockColumn.Name = "PStockInventario";
    // 
    // articleColumn2
    // 
    this.articleColumn2.FieldName = "Artículo";
    this.articleColumn2.Name = StringResources.Get(87231506);
    // 
    // extraColumn
    // 
    this.extraColumn.FieldName = StringResources.Get(87231548);
    this.extraColumn.Name = StringResources.Get(87231685);
    // 
    // stockColumn
    // 
    this.stockColumn.AppearanceCell.Options.UseTextOptions = true;
    this.stockColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
    this.stockColumn.AppearanceHeader.Options.UseTextOptions = true;
    this.stockColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
    this.stockColumn.Caption = "Stock";
    this.stockColumn.FieldName = "Stock";
    this.stockColumn.Name = "PStock2";
    this.stockColumn.OptionsColumn.AllowEdit = false;
    this.stockColumn.OptionsColumn.AllowFocus = false;
    this.stockColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    this.stockColumn.OptionsColumn.FixedWidth = true;
    this.stockColumn.OptionsFilter.AllowAutoFilter = false;
    this.stockColumn.OptionsFilter.AllowFilter = false;
    this.stockColumn.Visible = true;
    this.stockColumn.VisibleIndex = 4;
    // 
    // warehouseStockColumn
    // 
    this.warehouseStockColumn.Caption = "StockAlmacen";
    this.warehouseStockColumn.FieldName = "StockAlmacen";
    this.warehouseStockColumn.Name = "PStockAlmacen";
    // 
    // quantityColumn
    // 
    this.quantityColumn.Caption = "Cantidad";
    this.quantityColumn.FieldName = "Cantidad";
    this.quantityColumn.Name = "PCantidad";
    this.quantityColumn.OptionsColumn.AllowEdit = false;
    this.quantityColumn.OptionsColumn.AllowFocus = false;
    this.quantityColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    this.quantityColumn.OptionsColumn.FixedWidth = true;
    this.quantityColumn.OptionsFilter.AllowAutoFilter = false;
    this.quantityColumn.OptionsFilter.AllowFilter = false;
    this.quantityColumn.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
    this.quantityColumn.Visible = true;
    this.quantityColumn.VisibleIndex = 1;
    this.quantityColumn.Width = 100;
    // 
    // quantityButtonEdit
    // 
    this.quantityButtonEdit.AutoHeight = false;
    EditorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditorButtonImageOptions1.SvgImage")));
    EditorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(18, 18);
    this.quantityButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
          new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, EditorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject1, SerializableAppearanceObject2, SerializableAppearanceObject3, SerializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
    this.quantityButtonEdit.Name = "RIBE";
    this.quantityButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
    this.quantityButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.quantityButtonEdit_ButtonClick);
    // 
    // splitter
    // 
    this.splitter.Location = new System.Drawing.Point(336, 158);
    this.splitter.LookAndFeel.SkinName = "Office 2013";
    this.splitter.LookAndFeel.UseDefaultLookAndFeel = false;
    this.splitter.Name = "SPC";
    this.splitter.Size = new System.Drawing.Size(5, 600);
    this.splitter.TabIndex = 382;
    this.splitter.TabStop = false;
    // 
    // filterTabPane
    // 
    this.filterTabPane.Controls.Add(this.invoicePage);
    this.filterTabPane.Dock = System.Windows.Forms.DockStyle.Left;
    this.filterTabPane.Location = new System.Drawing.Point(0, 158);
    this.filterTabPane.Name = "FTP";
    this.filterTabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
          this.invoicePage});
    this.filterTabPane.RegularSize = new System.Drawing.Size(336, 600);
    this.filterTabPane.SelectedPage = this.invoicePage;
    this.filterTabPane.Size = new System.Drawing.Size(336, 600);
    this.filterTabPane.TabIndex = 381;
    this.filterTabPane.Text = "Filtro de Búsqueda";
    // 
    // invoicePage
    // 
    this.invoicePage.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
    this.invoicePage.Appearance.Options.UseBackColor = true;
    this.invoicePage.Caption = "Datos de la Factura";
    this.invoicePage.Controls.Add(this.editButtonPanel);
    this.invoicePage.Controls.Add(this.numberValueLabel);
    this.invoicePage.Controls.Add(this.seriesValueLabel);
    this.invoicePage.Controls.Add(this.supplierValueLabel);
    this.invoicePage.Controls.Add(this.reasonValueLabel);
    this.invoicePage.Controls.Add(this.typeValueLabel);
    this.invoicePage.Controls.Add(this.numberLabel);
    this.invoicePage.Controls.Add(this.seriesLabel);
    this.invoicePage.Controls.Add(this.documentLabel);
    this.invoicePage.Controls.Add(this.reasonLabel);
    this.invoicePage.Controls.Add(this.typeLabel);
    this.invoicePage.Name = "TFP";
    this.invoicePage.Size = new System.Drawing.Size(336, 563);
    // 
    // editButtonPanel
    // 
    windowsUIButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions1.SvgImage")));
    windowsUIButtonImageOptions1.SvgImageSize = new System.Drawing.Size(22, 22);
    this.editButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
          new DevExpress.XtraBars.Docking2010.WindowsUIButton("Actualizar", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)});
    this.editButtonPanel.Location = new System.Drawing.Point(268, 142);
    this.editButtonPanel.Name = "BTN";
    this.editButtonPanel.Size = new System.Drawing.Size(62, 64);
    this.editButtonPanel.TabIndex = 10;
    this.editButtonPanel.Text = "windowsUIButtonPanel1";
    this.editButtonPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.editButtonPanel_ButtonClick);
    // 
    // numberValueLabel
    // 
    this.numberValueLabel.Location = new System.Drawing.Point(86, 161);
    this.numberValueLabel.Name = "LCClient";
    this.numberValueLabel.Size = new System.Drawing.Size(41, 13);
    this.numberValueLabel.TabIndex = 9;
    this.numberValueLabel.Text = "Número";
    // 
    // seriesValueLabel
    // 
    this.seriesValueLabel.Location = new System.Drawing.Point(86, 130);
    this.seriesValueLabel.Name = "LCSerie";
    this.seriesValueLabel.Size = new System.Drawing.Size(28, 13);
    this.seriesValueLabel.TabIndex = 8;
    this.seriesValueLabel.Text = "Serie";
    // 
    // supplierValueLabel
    // 
    this.supplierValueLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.supplierValueLabel.Appearance.Options.UseFont = true;
    this.supplierValueLabel.Appearance.Options.UseTextOptions = true;
    this.supplierValueLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
    this.supplierValueLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.supplierValueLabel.Location = new System.Drawing.Point(86, 86);
    this.supplierValueLabel.Name = "LCCRazonSocial";
    this.supplierValueLabel.Size = new System.Drawing.Size(232, 26);
    this.supplierValueLabel.TabIndex = 7;
    this.supplierValueLabel.Text = "Proveedor";
    // 
    // reasonValueLabel
    // 
    this.reasonValueLabel.Location = new System.Drawing.Point(86, 55);
    this.reasonValueLabel.Name = "LDDocument";
    this.reasonValueLabel.Size = new System.Drawing.Size(36, 13);
    this.reasonValueLabel.TabIndex = 6;
    this.reasonValueLabel.Text = "Motivo:";
    // 
    // typeValueLabel
    // 
    this.typeValueLabel.Location = new System.Drawing.Point(86, 24);
    this.typeValueLabel.Name = "LCCommodity";
    this.typeValueLabel.Size = new System.Drawing.Size(24, 13);
    this.typeValueLabel.TabIndex = 5;
    this.typeValueLabel.Text = "Tipo:";
    // 
    // numberLabel
    // 
    this.numberLabel.Location = new System.Drawing.Point(37, 161);
    this.numberLabel.Name = "LCClientNumber";
    this.numberLabel.Size = new System.Drawing.Size(41, 13);
    this.numberLabel.TabIndex = 4;
    this.numberLabel.Text = "Número";
    // 
    // seriesLabel
    // 
    this.seriesLabel.Location = new System.Drawing.Point(50, 130);
    this.seriesLabel.Name = "LCSerieClient";
    this.seriesLabel.Size = new System.Drawing.Size(28, 13);
    this.seriesLabel.TabIndex = 3;
    this.seriesLabel.Text = "Serie";
    // 
    // documentLabel
    // 
    this.documentLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.documentLabel.Appearance.Options.UseFont = true;
    this.documentLabel.Location = new System.Drawing.Point(16, 93);
    this.documentLabel.Name = "LCCommoditySerial";
    this.documentLabel.Size = new System.Drawing.Size(62, 13);
    this.documentLabel.TabIndex = 2;
    this.documentLabel.Text = "Documento";
    // 
    // reasonLabel
    // 
    this.reasonLabel.Location = new System.Drawing.Point(42, 55);
    this.reasonLabel.Name = "LCter";
    this.reasonLabel.Size = new System.Drawing.Size(36, 13);
    this.reasonLabel.TabIndex = 1;
    this.reasonLabel.Text = "Motivo:";
    // 
    // typeLabel
    // 
    this.typeLabel.Location = new System.Drawing.Point(54, 24);
    this.typeLabel.Name = "LCRUC";
    this.typeLabel.Size = new System.Drawing.Size(24, 13);
    this.typeLabel.TabIndex = 0;
    this.typeLabel.Text = "Tipo:";
    // 
    // ArticleMovementForm
    // 
    this.Appearance.BackColor = System.Drawing.Color.White;
    this.Appearance.Options.UseBackColor = true;
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.ClientSize = new System.Drawing.Size(1290, 758);
    this.ControlBox = false;
    this.Controls.Add(this.detailGrid);
    this.Controls.Add(this.splitter);
    this.Controls.Add(this.filterTabPane);
    this.Controls.Add(this.inventoryIdTextBox);
    this.Controls.Add(this.pagUidTextBox);
    this.Controls.Add(this.ribbonControl);
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
    this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("Inventario.Desktop.InventarioTemporal.IconOptions.Icon")));
    this.Name = "Inventario.Desktop.InventarioTemporal";
    this.Ribbon = this.ribbonControl;
    this.Text = "Inventario de Artículos";
    ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.detailBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.detailView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.quantityButtonEdit)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.filterTabPane)).EndInit();
    this.filterTabPane.ResumeLayout(false);
    this.invoicePage.ResumeLayout(false);
    this.invoicePage.PerformLayout();
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  #endregion
}
