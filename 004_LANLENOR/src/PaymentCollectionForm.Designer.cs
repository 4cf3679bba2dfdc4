using System.Windows.Forms;
using AppBase;
using DevExpress.XtraEditors;

public sealed partial class PaymentCollectionForm
{
    #region Código generado por el Diseñador de Windows Forms

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.addButton = new DevExpress.XtraBars.BarButtonItem();
        this.SaveButton = new DevExpress.XtraBars.BarButtonItem();
        this.CancelButton = new DevExpress.XtraBars.BarButtonItem();
        this.editButton = new DevExpress.XtraBars.BarButtonItem();
        this.EditItemButton = new DevExpress.XtraBars.BarButtonItem();
        this.PrintReceiptButton = new DevExpress.XtraBars.BarButtonItem();
        this.salesReportButton = new DevExpress.XtraBars.BarButtonItem();
        this.exportButton = new DevExpress.XtraBars.BarButtonItem();
        this.loadDeclarationItem = new DevExpress.XtraBars.BarButtonItem();
        this.printButton = new DevExpress.XtraBars.BarButtonItem();
        this.mainPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.mainPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.headerPanel = new DevExpress.XtraEditors.PanelControl();
        this.PersonNameLabel = new DevExpress.XtraEditors.LabelControl();
        this.StatusLabel = new DevExpress.XtraEditors.LabelControl();
        this.customerIdEdit = new DevExpress.XtraEditors.TextEdit();
        this.PersonIdEdit = new DevExpress.XtraEditors.TextEdit();
        this.ReceiptNumberEdit = new DevExpress.XtraEditors.TextEdit();
        this.ribbonPanel = new System.Windows.Forms.Panel();
        this.documentTypeCombo = new AppBase.AppComboEdit();
        this.seriesLookUp = new DevExpress.XtraEditors.LookUpEdit();
        this.DocumentNumberEdit = new DevExpress.XtraEditors.TextEdit();
        this.ManualEntryCheck = new DevExpress.XtraEditors.CheckButton();
        this.pendingButton = new System.Windows.Forms.Button();
        this.ReceiptDateEdit = new DevExpress.XtraEditors.DateEdit();
        this.CurrencyCombo = new AppBase.AppComboEdit();
        this.paymentMethodCombo = new AppBase.AppComboEdit();
        this.cardTypeCombo = new AppBase.AppComboEdit();
        this.cardNumberBox = new DevExpress.XtraEditors.TextEdit();
        this.bankCombo = new AppBase.AppComboEdit();
        this.bankAccountCombo = new AppBase.AppComboEdit();
        this.ReferenceDocEdit = new DevExpress.XtraEditors.TextEdit();
        this.CheckNumberEdit = new DevExpress.XtraEditors.TextEdit();
        this.affectationTypeLabel = new System.Windows.Forms.Label();
        this.affectationTypeCombo = new AppBase.AppComboEdit();
        this.separator = new DevExpress.XtraEditors.SeparatorControl();
        this.PlanPagoGrid = new DevExpress.XtraGrid.GridControl();
        this.PlanPagoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.planColumnDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
        this.planColumnInstallment = new DevExpress.XtraGrid.Columns.GridColumn();
        this.planColumnConcept = new DevExpress.XtraGrid.Columns.GridColumn();
        this.planColumnBalance = new DevExpress.XtraGrid.Columns.GridColumn();
        this.actionPanel = new DevExpress.XtraEditors.PanelControl();
        this.detailGrid = new DevExpress.XtraGrid.GridControl();
        this.detailBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.detailView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.pendingColumnConcept = new DevExpress.XtraGrid.Columns.GridColumn();
        this.pendingColumnNumber = new DevExpress.XtraGrid.Columns.GridColumn();
        this.daysSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        this.pendingColumnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
        this.pendingColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.amountColumnEdit = new DevExpress.XtraGrid.Columns.GridColumn();
        this.amountSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        this.actionColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.actionButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.toolStrip = new System.Windows.Forms.ToolStrip();
        this.refreshButton = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.leftStatusLabel = new System.Windows.Forms.ToolStripLabel();
        this.rightStatusLabel = new System.Windows.Forms.ToolStripLabel();
        this.reportedAmountCaptionLabel = new System.Windows.Forms.ToolStripLabel();
        this.reportedAmountLabel = new System.Windows.Forms.ToolStripLabel();
        this.refreshTimer = new System.Windows.Forms.Timer(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PlanPagoGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PlanPagoGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.actionPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.daysSpinEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountSpinEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.actionButtonEdit)).BeginInit();
        this.headerPanel.SuspendLayout();
        this.ribbonPanel.SuspendLayout();
        this.actionPanel.SuspendLayout();
        this.toolStrip.SuspendLayout();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.addButton,
        this.SaveButton,
        this.CancelButton,
        this.editButton,
        this.EditItemButton,
        this.PrintReceiptButton,
        this.salesReportButton,
        this.exportButton,
        this.loadDeclarationItem,
        this.printButton});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 11;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.mainPage});
        this.ribbonControl.Size = new System.Drawing.Size(1000, 140);
        // 
        // addButton
        // 
        this.addButton.Id = 1;
        this.addButton.Name = "addButton";
        this.addButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fConsultarCobranza);
        // 
        // SaveButton
        // 
        this.SaveButton.Id = 2;
        this.SaveButton.Name = "SaveButton";
        this.SaveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVerDocumento_ItemClick);
        // 
        // CancelButton
        // 
        this.CancelButton.Id = 3;
        this.CancelButton.Name = "CancelButton";
        this.CancelButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barNuevo_ItemClick);
        // 
        // editButton
        // 
        this.editButton.Id = 4;
        this.editButton.Name = "editButton";
        this.editButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAgregarCargos_ItemClick);
        // 
        // EditItemButton
        // 
        this.EditItemButton.Id = 5;
        this.EditItemButton.Name = "EditItemButton";
        this.EditItemButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLimpiarDatos_ItemClick);
        // 
        // PrintReceiptButton
        // 
        this.PrintReceiptButton.Id = 6;
        this.PrintReceiptButton.Name = "PrintReceiptButton";
        this.PrintReceiptButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnnulReceipt);
        // 
        // salesReportButton
        // 
        this.salesReportButton.Id = 7;
        this.salesReportButton.Name = "salesReportButton";
        this.salesReportButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OpenPendingInvoices);
        // 
        // exportButton
        // 
        this.exportButton.Id = 8;
        this.exportButton.Name = "exportButton";
        this.exportButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OpenReportsPanel);
        // 
        // loadDeclarationItem
        // 
        this.loadDeclarationItem.Id = 9;
        this.loadDeclarationItem.Name = "loadDeclarationItem";
        this.loadDeclarationItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LoadPendingDeclaration);
        // 
        // printButton
        // 
        this.printButton.Id = 10;
        this.printButton.Name = "printButton";
        this.printButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSalirDelFormulario_ItemClick);
        // 
        // mainPage
        // 
        this.mainPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.mainPageGroup});
        this.mainPage.Name = "mainPage";
        // 
        // mainPageGroup
        // 
        this.mainPageGroup.ItemLinks.Add(this.addButton);
        this.mainPageGroup.ItemLinks.Add(this.SaveButton);
        this.mainPageGroup.ItemLinks.Add(this.CancelButton);
        this.mainPageGroup.ItemLinks.Add(this.editButton);
        this.mainPageGroup.ItemLinks.Add(this.EditItemButton);
        this.mainPageGroup.ItemLinks.Add(this.PrintReceiptButton);
        this.mainPageGroup.ItemLinks.Add(this.salesReportButton);
        this.mainPageGroup.ItemLinks.Add(this.exportButton);
        this.mainPageGroup.ItemLinks.Add(this.loadDeclarationItem);
        this.mainPageGroup.ItemLinks.Add(this.printButton);
        this.mainPageGroup.Name = "mainPageGroup";
        // 
        // headerPanel
        // 
        this.headerPanel.Controls.Add(this.PersonNameLabel);
        this.headerPanel.Controls.Add(this.StatusLabel);
        this.headerPanel.Controls.Add(this.customerIdEdit);
        this.headerPanel.Controls.Add(this.PersonIdEdit);
        this.headerPanel.Controls.Add(this.ReceiptNumberEdit);
        this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.headerPanel.Location = new System.Drawing.Point(0, 140);
        this.headerPanel.Name = "headerPanel";
        this.headerPanel.Size = new System.Drawing.Size(1000, 40);
        // 
        // PersonNameLabel
        // 
        this.PersonNameLabel.Location = new System.Drawing.Point(12, 12);
        this.PersonNameLabel.Name = "PersonNameLabel";
        this.PersonNameLabel.Size = new System.Drawing.Size(400, 16);
        // 
        // StatusLabel
        // 
        this.StatusLabel.Location = new System.Drawing.Point(420, 12);
        this.StatusLabel.Name = "StatusLabel";
        this.StatusLabel.Size = new System.Drawing.Size(200, 16);
        // 
        // customerIdEdit
        // 
        this.customerIdEdit.Location = new System.Drawing.Point(630, 10);
        this.customerIdEdit.Name = "customerIdEdit";
        this.customerIdEdit.Size = new System.Drawing.Size(100, 20);
        this.customerIdEdit.Visible = false;
        this.customerIdEdit.EditValueChanged += new System.EventHandler(this.ResetCustomerFields);
        // 
        // PersonIdEdit
        // 
        this.PersonIdEdit.Location = new System.Drawing.Point(740, 10);
        this.PersonIdEdit.Name = "PersonIdEdit";
        this.PersonIdEdit.Size = new System.Drawing.Size(100, 20);
        this.PersonIdEdit.Visible = false;
        // 
        // ReceiptNumberEdit
        // 
        this.ReceiptNumberEdit.Location = new System.Drawing.Point(850, 10);
        this.ReceiptNumberEdit.Name = "ReceiptNumberEdit";
        this.ReceiptNumberEdit.Size = new System.Drawing.Size(100, 20);
        this.ReceiptNumberEdit.Visible = false;
        // 
        // ribbonPanel
        // 
        this.ribbonPanel.Controls.Add(this.documentTypeCombo);
        this.ribbonPanel.Controls.Add(this.seriesLookUp);
        this.ribbonPanel.Controls.Add(this.DocumentNumberEdit);
        this.ribbonPanel.Controls.Add(this.ManualEntryCheck);
        this.ribbonPanel.Controls.Add(this.pendingButton);
        this.ribbonPanel.Controls.Add(this.ReceiptDateEdit);
        this.ribbonPanel.Controls.Add(this.CurrencyCombo);
        this.ribbonPanel.Controls.Add(this.affectationTypeLabel);
        this.ribbonPanel.Controls.Add(this.affectationTypeCombo);
        this.ribbonPanel.Controls.Add(this.paymentMethodCombo);
        this.ribbonPanel.Controls.Add(this.cardTypeCombo);
        this.ribbonPanel.Controls.Add(this.cardNumberBox);
        this.ribbonPanel.Controls.Add(this.bankCombo);
        this.ribbonPanel.Controls.Add(this.bankAccountCombo);
        this.ribbonPanel.Controls.Add(this.ReferenceDocEdit);
        this.ribbonPanel.Controls.Add(this.CheckNumberEdit);
        this.ribbonPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.ribbonPanel.Location = new System.Drawing.Point(0, 180);
        this.ribbonPanel.Name = "ribbonPanel";
        this.ribbonPanel.Size = new System.Drawing.Size(1000, 64);
        // 
        // documentTypeCombo
        // 
        this.documentTypeCombo.Location = new System.Drawing.Point(12, 8);
        this.documentTypeCombo.Name = "documentTypeCombo";
        this.documentTypeCombo.Size = new System.Drawing.Size(160, 20);
        this.documentTypeCombo.TabIndex = 0;
        this.documentTypeCombo.EditValueChanged += new System.EventHandler(this.LookupCustomer);
        // 
        // seriesLookUp
        // 
        this.seriesLookUp.Enabled = false;
        this.seriesLookUp.Location = new System.Drawing.Point(180, 8);
        this.seriesLookUp.Name = "seriesLookUp";
        this.seriesLookUp.Size = new System.Drawing.Size(80, 20);
        this.seriesLookUp.TabIndex = 1;
        this.seriesLookUp.EditValueChanged += new System.EventHandler(this.OnSeriesChanged);
        // 
        // DocumentNumberEdit
        // 
        this.DocumentNumberEdit.Enabled = false;
        this.DocumentNumberEdit.Location = new System.Drawing.Point(268, 8);
        this.DocumentNumberEdit.Name = "DocumentNumberEdit";
        this.DocumentNumberEdit.Size = new System.Drawing.Size(100, 20);
        this.DocumentNumberEdit.TabIndex = 2;
        // 
        // ManualEntryCheck
        // 
        this.ManualEntryCheck.Location = new System.Drawing.Point(376, 6);
        this.ManualEntryCheck.Name = "ManualEntryCheck";
        this.ManualEntryCheck.Size = new System.Drawing.Size(24, 24);
        this.ManualEntryCheck.TabIndex = 3;
        this.ManualEntryCheck.CheckedChanged += new System.EventHandler(this.chbEditarDocumento_CheckedChanged);
        // 
        // pendingButton
        // 
        this.pendingButton.Location = new System.Drawing.Point(406, 6);
        this.pendingButton.Name = "pendingButton";
        this.pendingButton.Size = new System.Drawing.Size(24, 24);
        this.pendingButton.TabIndex = 4;
        this.pendingButton.Visible = false;
        this.pendingButton.Click += new System.EventHandler(this.chbSerieDocumento_CheckedChanged);
        // 
        // ReceiptDateEdit
        // 
        this.ReceiptDateEdit.Location = new System.Drawing.Point(440, 8);
        this.ReceiptDateEdit.Name = "ReceiptDateEdit";
        this.ReceiptDateEdit.Size = new System.Drawing.Size(100, 20);
        this.ReceiptDateEdit.TabIndex = 5;
        // 
        // CurrencyCombo
        // 
        this.CurrencyCombo.Location = new System.Drawing.Point(548, 8);
        this.CurrencyCombo.Name = "CurrencyCombo";
        this.CurrencyCombo.Size = new System.Drawing.Size(100, 20);
        this.CurrencyCombo.TabIndex = 6;
        // 
        // affectationTypeLabel
        // 
        this.affectationTypeLabel.Location = new System.Drawing.Point(656, 10);
        this.affectationTypeLabel.Name = "affectationTypeLabel";
        this.affectationTypeLabel.Size = new System.Drawing.Size(80, 16);
        // 
        // affectationTypeCombo
        // 
        this.affectationTypeCombo.Location = new System.Drawing.Point(740, 8);
        this.affectationTypeCombo.Name = "affectationTypeCombo";
        this.affectationTypeCombo.Size = new System.Drawing.Size(120, 20);
        this.affectationTypeCombo.TabIndex = 7;
        // 
        // paymentMethodCombo
        // 
        this.paymentMethodCombo.Location = new System.Drawing.Point(12, 36);
        this.paymentMethodCombo.Name = "paymentMethodCombo";
        this.paymentMethodCombo.Size = new System.Drawing.Size(120, 20);
        this.paymentMethodCombo.TabIndex = 8;
        // 
        // cardTypeCombo
        // 
        this.cardTypeCombo.Location = new System.Drawing.Point(140, 36);
        this.cardTypeCombo.Name = "cardTypeCombo";
        this.cardTypeCombo.Size = new System.Drawing.Size(100, 20);
        this.cardTypeCombo.TabIndex = 9;
        // 
        // cardNumberBox
        // 
        this.cardNumberBox.Location = new System.Drawing.Point(248, 36);
        this.cardNumberBox.Name = "cardNumberBox";
        this.cardNumberBox.Size = new System.Drawing.Size(120, 20);
        this.cardNumberBox.TabIndex = 10;
        // 
        // bankCombo
        // 
        this.bankCombo.Location = new System.Drawing.Point(376, 36);
        this.bankCombo.Name = "bankCombo";
        this.bankCombo.Size = new System.Drawing.Size(120, 20);
        this.bankCombo.TabIndex = 11;
        this.bankCombo.EditValueChanged += new System.EventHandler(this.OnBankChanged);
        // 
        // bankAccountCombo
        // 
        this.bankAccountCombo.Location = new System.Drawing.Point(504, 36);
        this.bankAccountCombo.Name = "bankAccountCombo";
        this.bankAccountCombo.Size = new System.Drawing.Size(140, 20);
        this.bankAccountCombo.TabIndex = 12;
        // 
        // ReferenceDocEdit
        // 
        this.ReferenceDocEdit.Location = new System.Drawing.Point(652, 36);
        this.ReferenceDocEdit.Name = "ReferenceDocEdit";
        this.ReferenceDocEdit.Size = new System.Drawing.Size(120, 20);
        this.ReferenceDocEdit.TabIndex = 13;
        // 
        // CheckNumberEdit
        // 
        this.CheckNumberEdit.Location = new System.Drawing.Point(780, 36);
        this.CheckNumberEdit.Name = "CheckNumberEdit";
        this.CheckNumberEdit.Size = new System.Drawing.Size(120, 20);
        this.CheckNumberEdit.TabIndex = 14;
        // 
        // separator
        // 
        this.separator.Dock = System.Windows.Forms.DockStyle.Top;
        this.separator.Location = new System.Drawing.Point(0, 244);
        this.separator.Name = "separator";
        this.separator.Size = new System.Drawing.Size(1000, 10);
        // 
        // PlanPagoGrid
        // 
        this.PlanPagoGrid.Dock = System.Windows.Forms.DockStyle.Top;
        this.PlanPagoGrid.Location = new System.Drawing.Point(0, 254);
        this.PlanPagoGrid.MainView = this.PlanPagoGridView;
        this.PlanPagoGrid.Name = "PlanPagoGrid";
        this.PlanPagoGrid.Size = new System.Drawing.Size(1000, 200);
        this.PlanPagoGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.PlanPagoGridView});
        // 
        // PlanPagoGridView
        // 
        this.PlanPagoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.planColumnDueDate,
        this.planColumnInstallment,
        this.planColumnConcept,
        this.planColumnBalance});
        this.PlanPagoGridView.GridControl = this.PlanPagoGrid;
        this.PlanPagoGridView.Name = "PlanPagoGridView";
        this.PlanPagoGridView.OptionsBehavior.Editable = false;
        this.PlanPagoGridView.OptionsView.ShowGroupPanel = false;
        this.PlanPagoGridView.DoubleClick += new System.EventHandler(this.PlanPagoGridView_MouseDown);
        // 
        // planColumnDueDate
        // 
        this.planColumnDueDate.FieldName = "FechaVencimiento";
        this.planColumnDueDate.Name = "planColumnDueDate";
        this.planColumnDueDate.Visible = true;
        this.planColumnDueDate.VisibleIndex = 0;
        // 
        // planColumnInstallment
        // 
        this.planColumnInstallment.FieldName = "NroCuota";
        this.planColumnInstallment.Name = "planColumnInstallment";
        this.planColumnInstallment.Visible = true;
        this.planColumnInstallment.VisibleIndex = 1;
        // 
        // planColumnConcept
        // 
        this.planColumnConcept.FieldName = "DescripcionPago";
        this.planColumnConcept.Name = "planColumnConcept";
        this.planColumnConcept.Visible = true;
        this.planColumnConcept.VisibleIndex = 2;
        // 
        // planColumnBalance
        // 
        this.planColumnBalance.FieldName = "SaldoCuota";
        this.planColumnBalance.Name = "planColumnBalance";
        this.planColumnBalance.Visible = true;
        this.planColumnBalance.VisibleIndex = 3;
        // 
        // actionPanel
        // 
        this.actionPanel.Controls.Add(this.detailGrid);
        this.actionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.actionPanel.Enabled = false;
        this.actionPanel.Location = new System.Drawing.Point(0, 454);
        this.actionPanel.Name = "actionPanel";
        this.actionPanel.Size = new System.Drawing.Size(1000, 200);
        // 
        // detailGrid
        // 
        this.detailGrid.DataSource = this.detailBindingSource;
        this.detailGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.detailGrid.MainView = this.detailView;
        this.detailGrid.Name = "detailGrid";
        this.detailGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.daysSpinEdit,
        this.amountSpinEdit,
        this.actionButtonEdit});
        this.detailGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.detailView});
        // 
        // detailBindingSource
        // 
        this.detailBindingSource.DataSource = typeof(AppEnt.ENTCobranzaDetalle);
        // 
        // detailView
        // 
        this.detailView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.pendingColumnConcept,
        this.pendingColumnNumber,
        this.pendingColumnAmount,
        this.pendingColumnTotal,
        this.amountColumnEdit,
        this.actionColumn});
        this.detailView.GridControl = this.detailGrid;
        this.detailView.Name = "detailView";
        this.detailView.OptionsView.ShowGroupPanel = false;
        this.detailView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.ValidateDetailEdit);
        // 
        // pendingColumnConcept
        // 
        this.pendingColumnConcept.FieldName = "DescripcionPago";
        this.pendingColumnConcept.Name = "pendingColumnConcept";
        this.pendingColumnConcept.OptionsColumn.AllowEdit = false;
        this.pendingColumnConcept.Visible = true;
        this.pendingColumnConcept.VisibleIndex = 0;
        // 
        // pendingColumnNumber
        // 
        this.pendingColumnNumber.ColumnEdit = this.daysSpinEdit;
        this.pendingColumnNumber.FieldName = "Cantidad";
        this.pendingColumnNumber.Name = "pendingColumnNumber";
        this.pendingColumnNumber.Visible = true;
        this.pendingColumnNumber.VisibleIndex = 1;
        // 
        // daysSpinEdit
        // 
        this.daysSpinEdit.Name = "daysSpinEdit";
        this.daysSpinEdit.EditValueChanged += new System.EventHandler(this.UpdatePaidAmount);
        // 
        // pendingColumnAmount
        // 
        this.pendingColumnAmount.FieldName = "PrecioUnitarioCobranza";
        this.pendingColumnAmount.Name = "pendingColumnAmount";
        this.pendingColumnAmount.OptionsColumn.AllowEdit = false;
        this.pendingColumnAmount.Visible = true;
        this.pendingColumnAmount.VisibleIndex = 2;
        // 
        // pendingColumnTotal
        // 
        this.pendingColumnTotal.FieldName = "MontoAPagarCobranza";
        this.pendingColumnTotal.Name = "pendingColumnTotal";
        this.pendingColumnTotal.OptionsColumn.AllowEdit = false;
        this.pendingColumnTotal.Visible = true;
        this.pendingColumnTotal.VisibleIndex = 3;
        // 
        // amountColumnEdit
        // 
        this.amountColumnEdit.ColumnEdit = this.amountSpinEdit;
        this.amountColumnEdit.FieldName = "MontoPagadoCobranza";
        this.amountColumnEdit.Name = "amountColumnEdit";
        this.amountColumnEdit.Visible = true;
        this.amountColumnEdit.VisibleIndex = 4;
        // 
        // amountSpinEdit
        // 
        this.amountSpinEdit.Name = "amountSpinEdit";
        this.amountSpinEdit.EditValueChanged += new System.EventHandler(this.ApplyAmountEdit);
        this.amountSpinEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.OnDetailCellChanging);
        // 
        // actionColumn
        // 
        this.actionColumn.ColumnEdit = this.actionButtonEdit;
        this.actionColumn.Name = "actionColumn";
        this.actionColumn.Visible = true;
        this.actionColumn.VisibleIndex = 5;
        // 
        // actionButtonEdit
        // 
        this.actionButtonEdit.Name = "actionButtonEdit";
        this.actionButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RemoveDetailRow);
        // 
        // toolStrip
        // 
        this.toolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.refreshButton,
        this.toolStripSeparator,
        this.leftStatusLabel,
        this.rightStatusLabel,
        this.reportedAmountCaptionLabel,
        this.reportedAmountLabel});
        this.toolStrip.Location = new System.Drawing.Point(0, 654);
        this.toolStrip.Name = "toolStrip";
        this.toolStrip.Size = new System.Drawing.Size(1000, 25);
        // 
        // refreshButton
        // 
        this.refreshButton.Name = "refreshButton";
        this.refreshButton.Click += new System.EventHandler(this.fboxTasaEducativaTipo);
        // 
        // leftStatusLabel
        // 
        this.leftStatusLabel.Name = "leftStatusLabel";
        // 
        // rightStatusLabel
        // 
        this.rightStatusLabel.Name = "rightStatusLabel";
        // 
        // reportedAmountCaptionLabel
        // 
        this.reportedAmountCaptionLabel.Name = "reportedAmountCaptionLabel";
        this.reportedAmountCaptionLabel.Visible = false;
        // 
        // reportedAmountLabel
        // 
        this.reportedAmountLabel.Name = "reportedAmountLabel";
        this.reportedAmountLabel.Visible = false;
        // 
        // refreshTimer
        // 
        this.refreshTimer.Tick += new System.EventHandler(this.RecalculateTotals);
        // 
        // PaymentCollectionForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1000, 679);
        this.Controls.Add(this.actionPanel);
        this.Controls.Add(this.PlanPagoGrid);
        this.Controls.Add(this.separator);
        this.Controls.Add(this.ribbonPanel);
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.toolStrip);
        this.Controls.Add(this.ribbonControl);
        this.Name = "PaymentCollectionForm";
        this.Ribbon = this.ribbonControl;
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ReloadPendingInvoices);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PlanPagoGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PlanPagoGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.actionPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.daysSpinEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountSpinEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.actionButtonEdit)).EndInit();
        this.headerPanel.ResumeLayout(false);
        this.ribbonPanel.ResumeLayout(false);
        this.actionPanel.ResumeLayout(false);
        this.toolStrip.ResumeLayout(false);
        this.toolStrip.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
