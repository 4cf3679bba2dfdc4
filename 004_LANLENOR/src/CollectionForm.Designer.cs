using AppBase;
using AppEnt;
using AppNeg;
using AppNeg.Archivos;
using AppNeg.Procesos;
using AppRep;
using CPE;
using DevExpress.Data.Filtering;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RCZAWizard;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class CollectionForm : XtraFormRibbonBase
{
    /// <summary>
    /// Builds and wires every control. Each BeginInit or SuspendLayout needs its matching EndInit
    /// or ResumeLayout below.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectionForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        paymentMethodLabel = new System.Windows.Forms.Label();
        planLabel = new System.Windows.Forms.Label();
        studentLabel = new System.Windows.Forms.Label();
        headerLabel = new System.Windows.Forms.Label();
        documentLabel = new System.Windows.Forms.Label();
        searchLabel = new System.Windows.Forms.Label();
        dateLabel = new System.Windows.Forms.Label();
        amountLabel = new System.Windows.Forms.Label();
        statusIconList = new System.Windows.Forms.ImageList(components);
        planIconList = new System.Windows.Forms.ImageList(components);
        planNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planDescriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planStatusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planTotalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planPaidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planBalanceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planFeeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planDiscountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planSurchargeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planCurrencyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planTaxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planMonthColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planYearColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planNoteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        planCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        retiredColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        fileLabel = new System.Windows.Forms.Label();
        lineLabel = new System.Windows.Forms.Label();
        studentNameEdit = new DevExpress.XtraEditors.TextEdit();
        searchButton = new System.Windows.Forms.Button();
        receiptNumberEdit = new DevExpress.XtraEditors.TextEdit();
        incomeNumberEdit = new DevExpress.XtraEditors.TextEdit();
        totalLabel = new System.Windows.Forms.Label();
        cashierLabel = new System.Windows.Forms.Label();
        mainToolStrip = new System.Windows.Forms.ToolStrip();
        balanceLabel = new System.Windows.Forms.ToolStripLabel();
        statusLabel = new System.Windows.Forms.ToolStripLabel();
        modeLabel = new System.Windows.Forms.ToolStripLabel();
        countLabel = new System.Windows.Forms.ToolStripLabel();
        toolSeparator = new System.Windows.Forms.ToolStripSeparator();
        pendingCountLabel = new System.Windows.Forms.ToolStripLabel();
        pendingWarningLabel = new System.Windows.Forms.ToolStripLabel();
        refreshButton = new System.Windows.Forms.ToolStripButton();
        documentTypeCombo = new AppBase.RCZAComboAutoFillGrilla();
        paymentMethodCombo = new AppBase.RCZAComboAutoFillGrilla();
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        newItem = new DevExpress.XtraBars.BarButtonItem();
        editItem = new DevExpress.XtraBars.BarButtonItem();
        deleteItem = new DevExpress.XtraBars.BarButtonItem();
        printItem = new DevExpress.XtraBars.BarButtonItem();
        payItem = new DevExpress.XtraBars.BarButtonItem();
        cancelItem = new DevExpress.XtraBars.BarButtonItem();
        saveItem = new DevExpress.XtraBars.BarButtonItem();
        reportItem = new DevExpress.XtraBars.BarButtonItem();
        exportItem = new DevExpress.XtraBars.BarButtonItem();
        pendingItem = new DevExpress.XtraBars.BarButtonItem();
        ribbonCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        printGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        headerPanel = new DevExpress.XtraEditors.PanelControl();
        customerNameLabel = new DevExpress.XtraEditors.LabelControl();
        statusLabelControl = new DevExpress.XtraEditors.LabelControl();
        logoPicture = new DevExpress.XtraEditors.PictureEdit();
        detailGroup = new DevExpress.XtraEditors.GroupControl();
        formPanel = new System.Windows.Forms.Panel();
        cashBoxAffectationEdit = new AppBase.AppComboEdit();
        affectationLabel = new System.Windows.Forms.Label();
        documentSeriesLookUp = new DevExpress.XtraEditors.LookUpEdit();
        studentBindingSource = new System.Windows.Forms.BindingSource(components);
        documentNumberEdit = new DevExpress.XtraEditors.TextEdit();
        noteEdit = new DevExpress.XtraEditors.TextEdit();
        checkNumberEdit = new DevExpress.XtraEditors.TextEdit();
        cardNumberEdit = new DevExpress.XtraEditors.TextEdit();
        dateEdit = new DevExpress.XtraEditors.DateEdit();
        documentTypeCombo2 = new AppBase.AppComboEdit();
        currencyCombo = new AppBase.AppComboEdit();
        bankAccountCombo = new AppBase.AppComboEdit();
        planBindingSource = new System.Windows.Forms.BindingSource(components);
        bankCombo = new AppBase.AppComboEdit();
        cardTypeCombo = new AppBase.AppComboEdit();
        paymentMethodCombo2 = new AppBase.AppComboEdit();
        filterCheck = new DevExpress.XtraEditors.CheckButton();
        mainSplit = new DevExpress.XtraEditors.SplitContainerControl();
        planGroup = new DevExpress.XtraEditors.GroupControl();
        planGrid = new DevExpress.XtraGrid.GridControl();
        planDataSource = new System.Windows.Forms.BindingSource(components);
        planGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        detailColumn01 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn02 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn03 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn04 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn05 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn06 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn07 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn08 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn09 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        quantityColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        paymentGroup = new DevExpress.XtraEditors.GroupControl();
        detailGrid = new DevExpress.XtraGrid.GridControl();
        pendingDataSource = new System.Windows.Forms.BindingSource(components);
        pendingGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        pendingColumn01 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn02 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn03 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn04 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn05 = new DevExpress.XtraGrid.Columns.GridColumn();
        amountSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        pendingColumn06 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn07 = new DevExpress.XtraGrid.Columns.GridColumn();
        quantitySpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        pendingColumn08 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn09 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        pendingColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        detailButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        pendingButtonColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        actionPanel = new DevExpress.XtraEditors.PanelControl();
        separator = new DevExpress.XtraEditors.SeparatorControl();
        refreshTimer = new System.Windows.Forms.Timer(components);
        ((System.ComponentModel.ISupportInitialize)(studentNameEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(receiptNumberEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(incomeNumberEdit.Properties)).BeginInit();
        mainToolStrip.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(headerPanel)).BeginInit();
        headerPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(logoPicture.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(detailGroup)).BeginInit();
        detailGroup.SuspendLayout();
        formPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(cashBoxAffectationEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(documentSeriesLookUp.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(studentBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(documentNumberEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(noteEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(checkNumberEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cardNumberEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(documentTypeCombo2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(currencyCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(bankAccountCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(planBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(bankCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cardTypeCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(paymentMethodCombo2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mainSplit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mainSplit.Panel1)).BeginInit();
        mainSplit.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(mainSplit.Panel2)).BeginInit();
        mainSplit.Panel2.SuspendLayout();
        mainSplit.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(planGroup)).BeginInit();
        planGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(planGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(planDataSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(planGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(paymentGroup)).BeginInit();
        paymentGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(detailGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(pendingDataSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(pendingGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(amountSpinEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(quantitySpinEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(detailButtonEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(actionPanel)).BeginInit();
        actionPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(separator)).BeginInit();
        SuspendLayout();
        // 
        // paymentMethodLabel
        // 
        paymentMethodLabel.AutoSize = true;
        paymentMethodLabel.ForeColor = System.Drawing.Color.Black;
        paymentMethodLabel.Location = new System.Drawing.Point(528, 106);
        paymentMethodLabel.Name = "paymentMethodLabel";
        paymentMethodLabel.Size = new System.Drawing.Size(70, 13);
        paymentMethodLabel.TabIndex = 162;
        paymentMethodLabel.Text = "Cliente / Alum";
        // 
        // planLabel
        // 
        planLabel.AutoSize = true;
        planLabel.ForeColor = System.Drawing.Color.Black;
        planLabel.Location = new System.Drawing.Point(270, 106);
        planLabel.Name = "planLabel";
        planLabel.Size = new System.Drawing.Size(86, 13);
        planLabel.TabIndex = 160;
        planLabel.Text = "Tipo Documento";
        // 
        // studentLabel
        // 
        studentLabel.AutoSize = true;
        studentLabel.ForeColor = System.Drawing.Color.Black;
        studentLabel.Location = new System.Drawing.Point(446, 106);
        studentLabel.Name = "studentLabel";
        studentLabel.Size = new System.Drawing.Size(31, 13);
        studentLabel.TabIndex = 155;
        studentLabel.Text = "Serie";
        // 
        // headerLabel
        // 
        headerLabel.AutoSize = true;
        headerLabel.ForeColor = System.Drawing.Color.Black;
        headerLabel.Location = new System.Drawing.Point(16, 106);
        headerLabel.Name = "headerLabel";
        headerLabel.Size = new System.Drawing.Size(65, 13);
        headerLabel.TabIndex = 2;
        headerLabel.Text = "Fecha Emisión";
        // 
        // documentLabel
        // 
        documentLabel.AutoSize = true;
        documentLabel.ForeColor = System.Drawing.Color.Black;
        documentLabel.Location = new System.Drawing.Point(446, 58);
        documentLabel.Name = "documentLabel";
        documentLabel.Size = new System.Drawing.Size(64, 13);
        documentLabel.TabIndex = 171;
        documentLabel.Text = "Forma de Pago";
        // 
        // searchLabel
        // 
        searchLabel.AutoSize = true;
        searchLabel.ForeColor = System.Drawing.Color.Black;
        searchLabel.Location = new System.Drawing.Point(16, 58);
        searchLabel.Name = "searchLabel";
        searchLabel.Size = new System.Drawing.Size(38, 13);
        searchLabel.TabIndex = 169;
        searchLabel.Text = "Banco";
        // 
        // dateLabel
        // 
        dateLabel.AutoSize = true;
        dateLabel.ForeColor = System.Drawing.Color.Black;
        dateLabel.Location = new System.Drawing.Point(16, 11);
        dateLabel.Name = "dateLabel";
        dateLabel.Size = new System.Drawing.Size(79, 13);
        dateLabel.TabIndex = 166;
        dateLabel.Text = "Caja Recaudación";
        // 
        // amountLabel
        // 
        amountLabel.AutoSize = true;
        amountLabel.ForeColor = System.Drawing.Color.Black;
        amountLabel.Location = new System.Drawing.Point(191, 106);
        amountLabel.Name = "amountLabel";
        amountLabel.Size = new System.Drawing.Size(46, 13);
        amountLabel.TabIndex = 164;
        amountLabel.Text = "Número";
        // 
        // statusIconList
        // 
        statusIconList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("klz.ImageStream")));
        statusIconList.TransparentColor = System.Drawing.Color.Transparent;
        statusIconList.Images.SetKeyName(0, "GridViewTextLeft_16x16.ico");
        statusIconList.Images.SetKeyName(1, "RZ_right_16.ico");
        // 
        // planIconList
        // 
        planIconList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("kme.ImageStream")));
        planIconList.TransparentColor = System.Drawing.Color.Transparent;
        planIconList.Images.SetKeyName(0, "RZ_right_16.ico");
        // 
        // planNumberColumn
        // 
        planNumberColumn.DataPropertyName = "cCobranzaNumeroDocumento";
        planNumberColumn.HeaderText = "cCobranzaNumeroDocumento";
        planNumberColumn.Name = "planNumberColumn";
        planNumberColumn.ReadOnly = true;
        planNumberColumn.Visible = false;
        // 
        // planDescriptionColumn
        // 
        planDescriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        planDescriptionColumn.DataPropertyName = "cCobranzaAlumnoApellidosNombres";
        planDescriptionColumn.HeaderText = "Alumno";
        planDescriptionColumn.Name = "planDescriptionColumn";
        planDescriptionColumn.ReadOnly = true;
        planDescriptionColumn.Visible = false;
        // 
        // planStatusColumn
        // 
        planStatusColumn.DataPropertyName = "dCobranzaFecha";
        dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        planStatusColumn.DefaultCellStyle = dataGridViewCellStyle21;
        planStatusColumn.HeaderText = "Fec. Emision";
        planStatusColumn.Name = "planStatusColumn";
        planStatusColumn.ReadOnly = true;
        planStatusColumn.Visible = false;
        planStatusColumn.Width = 63;
        // 
        // planTotalColumn
        // 
        planTotalColumn.DataPropertyName = "dCobranzaFechaVencimiento";
        dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        planTotalColumn.DefaultCellStyle = dataGridViewCellStyle22;
        planTotalColumn.HeaderText = "Fec. Venc.";
        planTotalColumn.Name = "planTotalColumn";
        planTotalColumn.ReadOnly = true;
        planTotalColumn.Visible = false;
        planTotalColumn.Width = 63;
        // 
        // planPaidColumn
        // 
        planPaidColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        planPaidColumn.DataPropertyName = "cCobranzaTotal";
        dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle67.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        planPaidColumn.DefaultCellStyle = dataGridViewCellStyle67;
        planPaidColumn.HeaderText = "TOTAL";
        planPaidColumn.Name = "planPaidColumn";
        planPaidColumn.ReadOnly = true;
        // 
        // planBalanceColumn
        // 
        planBalanceColumn.DataPropertyName = "cCobranzaCanalID";
        planBalanceColumn.HeaderText = "cCobranzaCanalID";
        planBalanceColumn.Name = "planBalanceColumn";
        planBalanceColumn.ReadOnly = true;
        planBalanceColumn.Visible = false;
        // 
        // planFeeColumn
        // 
        planFeeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        planFeeColumn.DataPropertyName = "tCobranzaObservacion";
        planFeeColumn.HeaderText = "tCobranzaObservacion";
        planFeeColumn.Name = "planFeeColumn";
        planFeeColumn.ReadOnly = true;
        planFeeColumn.Visible = false;
        // 
        // planDiscountColumn
        // 
        planDiscountColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        planDiscountColumn.DataPropertyName = "cCobranzaNumeroDocumento";
        planDiscountColumn.HeaderText = "cCobranzaNumeroDocumento";
        planDiscountColumn.Name = "planDiscountColumn";
        planDiscountColumn.Visible = false;
        // 
        // planSurchargeColumn
        // 
        planSurchargeColumn.DataPropertyName = "dCobranzaFecha";
        dataGridViewCellStyle24.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle24.Format = "N2";
        dataGridViewCellStyle24.NullValue = null;
        planSurchargeColumn.DefaultCellStyle = dataGridViewCellStyle24;
        planSurchargeColumn.HeaderText = "dCobranzaFecha";
        planSurchargeColumn.Name = "planSurchargeColumn";
        planSurchargeColumn.ReadOnly = true;
        planSurchargeColumn.Visible = false;
        planSurchargeColumn.Width = 70;
        // 
        // planCurrencyColumn
        // 
        planCurrencyColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        planCurrencyColumn.DataPropertyName = "nEmpresaID";
        dataGridViewCellStyle28.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle28.Format = "N2";
        dataGridViewCellStyle28.NullValue = null;
        planCurrencyColumn.DefaultCellStyle = dataGridViewCellStyle28;
        planCurrencyColumn.HeaderText = "Cia";
        planCurrencyColumn.Name = "planCurrencyColumn";
        planCurrencyColumn.ReadOnly = true;
        planCurrencyColumn.Visible = false;
        // 
        // planTaxColumn
        // 
        planTaxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        planTaxColumn.DataPropertyName = "nEmpresaID";
        planTaxColumn.HeaderText = "Cia";
        planTaxColumn.Name = "planTaxColumn";
        planTaxColumn.Visible = false;
        // 
        // planMonthColumn
        // 
        planMonthColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        planMonthColumn.DataPropertyName = "nEmpresaID";
        planMonthColumn.HeaderText = "Cia";
        planMonthColumn.Name = "planMonthColumn";
        planMonthColumn.Visible = false;
        // 
        // planYearColumn
        // 
        planYearColumn.DataPropertyName = "cCobranzaBeneficiarioID";
        planYearColumn.HeaderText = "Seguro";
        planYearColumn.Name = "planYearColumn";
        planYearColumn.Visible = false;
        planYearColumn.Width = 30;
        // 
        // planNoteColumn
        // 
        planNoteColumn.DataPropertyName = "cCobranzaTipoDocCod";
        planNoteColumn.HeaderText = "cCobranzaTipoDocCod";
        planNoteColumn.Name = "planNoteColumn";
        planNoteColumn.ReadOnly = true;
        planNoteColumn.Visible = false;
        // 
        // planCodeColumn
        // 
        planCodeColumn.DataPropertyName = "cCobranzaTipoDocCod";
        planCodeColumn.HeaderText = "cCobranzaTipoDocCod";
        planCodeColumn.Name = "planCodeColumn";
        planCodeColumn.ReadOnly = true;
        planCodeColumn.Visible = false;
        // 
        // retiredColumn
        // 
        retiredColumn.DataPropertyName = "cCobranzaTipoDocCod";
        retiredColumn.HeaderText = "cCobranzaTipoDocCod";
        retiredColumn.Name = "retiredColumn";
        retiredColumn.ReadOnly = true;
        retiredColumn.Visible = false;
        // 
        // fileLabel
        // 
        fileLabel.AutoSize = true;
        fileLabel.ForeColor = System.Drawing.Color.Black;
        fileLabel.Location = new System.Drawing.Point(446, 11);
        fileLabel.Name = "fileLabel";
        fileLabel.Size = new System.Drawing.Size(132, 13);
        fileLabel.TabIndex = 352;
        fileLabel.Text = "Caja Recaudación Detalle";
        // 
        // lineLabel
        // 
        lineLabel.AutoSize = true;
        lineLabel.ForeColor = System.Drawing.Color.Black;
        lineLabel.Location = new System.Drawing.Point(191, 11);
        lineLabel.Name = "lineLabel";
        lineLabel.Size = new System.Drawing.Size(64, 13);
        lineLabel.TabIndex = 351;
        lineLabel.Text = "Responsable";
        // 
        // studentNameEdit
        // 
        studentNameEdit.Location = new System.Drawing.Point(1168, 51);
        studentNameEdit.Name = "studentNameEdit";
        studentNameEdit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        studentNameEdit.Properties.Appearance.Options.UseFont = true;
        studentNameEdit.Size = new System.Drawing.Size(34, 20);
        studentNameEdit.TabIndex = 226;
        studentNameEdit.Visible = false;
        // 
        // searchButton
        // 
        searchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        searchButton.Image = (System.Drawing.Image)resources.GetObject("knl.Image");
        searchButton.Location = new System.Drawing.Point(1168, 72);
        searchButton.Name = "searchButton";
        searchButton.Size = new System.Drawing.Size(34, 23);
        searchButton.TabIndex = 12;
        searchButton.UseVisualStyleBackColor = true;
        searchButton.Visible = false;
        searchButton.Click += new System.EventHandler(SearchDocument);
        // 
        // receiptNumberEdit
        // 
        receiptNumberEdit.Location = new System.Drawing.Point(1168, 30);
        receiptNumberEdit.Name = "receiptNumberEdit";
        receiptNumberEdit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        receiptNumberEdit.Properties.Appearance.Options.UseFont = true;
        receiptNumberEdit.Size = new System.Drawing.Size(34, 20);
        receiptNumberEdit.TabIndex = 224;
        receiptNumberEdit.Visible = false;
        // 
        // incomeNumberEdit
        // 
        incomeNumberEdit.Location = new System.Drawing.Point(1168, 9);
        incomeNumberEdit.Name = "incomeNumberEdit";
        incomeNumberEdit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        incomeNumberEdit.Properties.Appearance.Options.UseFont = true;
        incomeNumberEdit.Size = new System.Drawing.Size(34, 20);
        incomeNumberEdit.TabIndex = 223;
        incomeNumberEdit.Visible = false;
        // 
        // totalLabel
        // 
        totalLabel.AutoSize = true;
        totalLabel.BackColor = System.Drawing.Color.Transparent;
        totalLabel.ForeColor = System.Drawing.Color.Black;
        totalLabel.Location = new System.Drawing.Point(191, 58);
        totalLabel.Name = "totalLabel";
        totalLabel.Size = new System.Drawing.Size(86, 13);
        totalLabel.TabIndex = 222;
        totalLabel.Text = "Cuenta Bancaria";
        // 
        // cashierLabel
        // 
        cashierLabel.AutoSize = true;
        cashierLabel.ForeColor = System.Drawing.Color.Black;
        cashierLabel.Location = new System.Drawing.Point(528, 58);
        cashierLabel.Name = "cashierLabel";
        cashierLabel.Size = new System.Drawing.Size(94, 13);
        cashierLabel.TabIndex = 220;
        cashierLabel.Text = "Canal Recaudación";
        // 
        // mainToolStrip
        // 
        mainToolStrip.AutoSize = false;
        mainToolStrip.BackColor = System.Drawing.Color.Transparent;
        mainToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
        mainToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        mainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { balanceLabel, statusLabel, modeLabel, countLabel, toolSeparator, pendingCountLabel, pendingWarningLabel, refreshButton });
        mainToolStrip.Location = new System.Drawing.Point(0, 492);
        mainToolStrip.Name = "toolStrip1";
        mainToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        mainToolStrip.Size = new System.Drawing.Size(1216, 44);
        mainToolStrip.TabIndex = 193;
        mainToolStrip.Text = "toolStrip1";
        // 
        // balanceLabel
        // 
        balanceLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        balanceLabel.Font = new System.Drawing.Font("Segoe UI", 17F, System.Drawing.FontStyle.Bold);
        balanceLabel.Name = "balanceLabel";
        balanceLabel.Size = new System.Drawing.Size(59, 41);
        balanceLabel.Text = "9999.99";
        // 
        // statusLabel
        // 
        statusLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        statusLabel.Name = "statusLabel";
        statusLabel.Size = new System.Drawing.Size(65, 41);
        statusLabel.Text = "Total Items";
        // 
        // modeLabel
        // 
        modeLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        modeLabel.Font = new System.Drawing.Font("Segoe UI", 17F, System.Drawing.FontStyle.Bold);
        modeLabel.Name = "modeLabel";
        modeLabel.Size = new System.Drawing.Size(59, 41);
        modeLabel.Text = "9999.99";
        // 
        // countLabel
        // 
        countLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        countLabel.Name = "countLabel";
        countLabel.Size = new System.Drawing.Size(115, 41);
        countLabel.Text = "Total General => S/.";
        // 
        // toolSeparator
        // 
        toolSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        toolSeparator.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
        toolSeparator.Name = "toolSeparator";
        toolSeparator.Size = new System.Drawing.Size(6, 44);
        // 
        // pendingCountLabel
        // 
        pendingCountLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        pendingCountLabel.Font = new System.Drawing.Font("Segoe UI", 17F, System.Drawing.FontStyle.Bold);
        pendingCountLabel.ForeColor = System.Drawing.Color.Green;
        pendingCountLabel.Name = "pendingCountLabel";
        pendingCountLabel.Size = new System.Drawing.Size(59, 41);
        pendingCountLabel.Text = "9999.99";
        // 
        // pendingWarningLabel
        // 
        pendingWarningLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        pendingWarningLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
        pendingWarningLabel.Name = "pendingWarningLabel";
        pendingWarningLabel.Size = new System.Drawing.Size(66, 41);
        pendingWarningLabel.Text = "Detalle   =>";
        // 
        // refreshButton
        // 
        refreshButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        refreshButton.Image = (System.Drawing.Image)resources.GetObject("knh.Image");
        refreshButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        refreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        refreshButton.Name = "refreshButton";
        refreshButton.Size = new System.Drawing.Size(102, 41);
        refreshButton.Text = "&Imprimir";
        refreshButton.Click += new System.EventHandler(AddTuitionFee);
        // 
        // documentTypeCombo
        // 
        documentTypeCombo.DataPropertyName = "cCobranzaDetalleConceptoId";
        documentTypeCombo.DisplayStyleForCurrentCellOnly = true;
        documentTypeCombo.HeaderText = "Nro.";
        documentTypeCombo.Name = "documentTypeCombo";
        documentTypeCombo.pAceptarNulo = true;
        documentTypeCombo.pFiltro1 = "";
        documentTypeCombo.pFiltro2 = null;
        documentTypeCombo.pPrimerItemEnBlanco = true;
        documentTypeCombo.pTabla = AppNeg.enTabla.TIPCODIGOPAGOCAJA;
        documentTypeCombo.pTag2 = null;
        documentTypeCombo.pTag3 = null;
        documentTypeCombo.pTag4 = null;
        documentTypeCombo.pTag5 = null;
        documentTypeCombo.ReadOnly = true;
        documentTypeCombo.Width = 90;
        // 
        // paymentMethodCombo
        // 
        paymentMethodCombo.DataPropertyName = "cCobranzaDetalleProductoID";
        paymentMethodCombo.DisplayStyleForCurrentCellOnly = true;
        paymentMethodCombo.HeaderText = "Nro.";
        paymentMethodCombo.Name = "paymentMethodCombo";
        paymentMethodCombo.pAceptarNulo = true;
        paymentMethodCombo.pFiltro1 = "";
        paymentMethodCombo.pFiltro2 = null;
        paymentMethodCombo.pPrimerItemEnBlanco = true;
        paymentMethodCombo.pTabla = AppNeg.enTabla.TIPCODIGOPAGOCAJA;
        paymentMethodCombo.pTag2 = null;
        paymentMethodCombo.pTag3 = null;
        paymentMethodCombo.pTag4 = null;
        paymentMethodCombo.pTag5 = null;
        paymentMethodCombo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        paymentMethodCombo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        // 
        // ribbonControl
        // 
        ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl.ExpandCollapseItem, newItem, editItem, deleteItem, printItem, payItem, cancelItem, saveItem, reportItem, exportItem, pendingItem });
        ribbonControl.Location = new System.Drawing.Point(0, 0);
        ribbonControl.MaxItemId = 13;
        ribbonControl.Name = "ribbonControl";
        ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonCategory });
        ribbonControl.Size = new System.Drawing.Size(1216, 158);
        // 
        // newItem
        // 
        newItem.Caption = "&Consultar";
        newItem.Id = 2;
        newItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("kns.ImageOptions.SvgImage");
        newItem.Name = "newItem";
        newItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        newItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(NewItemClick);
        // 
        // editItem
        // 
        editItem.Caption = "&Imprimir";
        editItem.Id = 3;
        editItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("knt.ImageOptions.SvgImage");
        editItem.Name = "editItem";
        editItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        editItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(SaveItemClick);
        // 
        // deleteItem
        // 
        deleteItem.Caption = "Ver Recibo LANLENOR";
        deleteItem.Id = 4;
        deleteItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("knu.ImageOptions.SvgImage");
        deleteItem.Name = "deleteItem";
        deleteItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        deleteItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(CancelPaymentItemClick);
        // 
        // printItem
        // 
        printItem.Caption = "&Cancelar";
        printItem.Id = 5;
        printItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("koi.ImageOptions.SvgImage");
        printItem.Name = "printItem";
        printItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        printItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(CloseItemClick);
        // 
        // payItem
        // 
        payItem.Caption = "Abrir Caja";
        payItem.Id = 6;
        payItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("kol.ImageOptions.SvgImage");
        payItem.Name = "payItem";
        payItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        payItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(PrintReceiptItemClick);
        // 
        // cancelItem
        // 
        cancelItem.Caption = "Ver Siagie";
        cancelItem.Id = 7;
        cancelItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("kom.ImageOptions.SvgImage");
        cancelItem.Name = "cancelItem";
        cancelItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        cancelItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(CancelCollection);
        // 
        // saveItem
        // 
        saveItem.Caption = "Ver Kontaplus";
        saveItem.Id = 8;
        saveItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("kon.ImageOptions.SvgImage");
        saveItem.Name = "saveItem";
        saveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        saveItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(SearchReceiptItemClick);
        // 
        // reportItem
        // 
        reportItem.Caption = "Cerrar";
        reportItem.Id = 10;
        reportItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("koo.ImageOptions.Image");
        reportItem.Name = "reportItem";
        reportItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        reportItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ShowIncomeReports);
        // 
        // exportItem
        // 
        exportItem.Caption = "Cuenta de Cobranza";
        exportItem.Id = 11;
        exportItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("kop.ImageOptions.SvgImage");
        exportItem.Name = "exportItem";
        exportItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        exportItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OpenSecondaryView);
        // 
        // pendingItem
        // 
        pendingItem.Caption = "&Eliminar";
        pendingItem.Id = 12;
        pendingItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("koq.ImageOptions.SvgImage");
        pendingItem.Name = "pendingItem";
        pendingItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        pendingItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LoadPendingDeclarations);
        // 
        // ribbonCategory
        // 
        ribbonCategory.Name = "ribbonCategory";
        ribbonCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage });
        ribbonCategory.Text = "Caja Recaudación";
        // 
        // ribbonPage
        // 
        ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonGroup, printGroup });
        ribbonPage.Name = "ribbonPage";
        ribbonPage.Text = "Caja Recaudación";
        // 
        // ribbonGroup
        // 
        ribbonGroup.ItemLinks.Add(newItem);
        ribbonGroup.ItemLinks.Add(deleteItem);
        ribbonGroup.ItemLinks.Add(editItem);
        ribbonGroup.ItemLinks.Add(cancelItem, true);
        ribbonGroup.ItemLinks.Add(payItem);
        ribbonGroup.ItemLinks.Add(saveItem);
        ribbonGroup.ItemLinks.Add(exportItem);
        ribbonGroup.ItemLinks.Add(reportItem, true);
        ribbonGroup.ItemLinks.Add(pendingItem);
        ribbonGroup.Name = "ribbonGroup";
        ribbonGroup.Text = "Inicio";
        // 
        // printGroup
        // 
        printGroup.ItemLinks.Add(printItem);
        printGroup.Name = "printGroup";
        printGroup.Text = "&Cancelar";
        // 
        // headerPanel
        // 
        headerPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
        headerPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        headerPanel.Appearance.Options.UseBackColor = true;
        headerPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        headerPanel.Controls.Add(customerNameLabel);
        headerPanel.Controls.Add(statusLabelControl);
        headerPanel.Controls.Add(logoPicture);
        headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        headerPanel.Location = new System.Drawing.Point(0, 158);
        headerPanel.Name = "headerPanel";
        headerPanel.Size = new System.Drawing.Size(1216, 36);
        headerPanel.TabIndex = 367;
        // 
        // customerNameLabel
        // 
        customerNameLabel.Appearance.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
        customerNameLabel.Appearance.ForeColor = System.Drawing.Color.Black;
        customerNameLabel.Appearance.Options.UseFont = true;
        customerNameLabel.Appearance.Options.UseForeColor = true;
        customerNameLabel.Appearance.Options.UseTextOptions = true;
        customerNameLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        customerNameLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        customerNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        customerNameLabel.Location = new System.Drawing.Point(43, 0);
        customerNameLabel.Name = "customerNameLabel";
        customerNameLabel.Size = new System.Drawing.Size(928, 36);
        customerNameLabel.TabIndex = 1;
        customerNameLabel.Text = "CAJA RECAUDACION - CAPTURAR TODO EL CONTENIDO DEL RECIBO, CON LOS DATOS QUE SE PU" +
"EDAN OBTENER EN EL RECIBO CAPTURADO";
        // 
        // statusLabelControl
        // 
        statusLabelControl.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
        statusLabelControl.Appearance.ForeColor = System.Drawing.Color.Black;
        statusLabelControl.Appearance.Options.UseFont = true;
        statusLabelControl.Appearance.Options.UseForeColor = true;
        statusLabelControl.Appearance.Options.UseTextOptions = true;
        statusLabelControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        statusLabelControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        statusLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        statusLabelControl.Dock = System.Windows.Forms.DockStyle.Right;
        statusLabelControl.Location = new System.Drawing.Point(971, 0);
        statusLabelControl.Name = "statusLabelControl";
        statusLabelControl.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
        statusLabelControl.Size = new System.Drawing.Size(245, 36);
        statusLabelControl.TabIndex = 2;
        statusLabelControl.Text = "Código Único";
        // 
        // logoPicture
        // 
        logoPicture.Dock = System.Windows.Forms.DockStyle.Left;
        logoPicture.EditValue = (System.Drawing.Image)resources.GetObject("koa.EditValue");
        logoPicture.Location = new System.Drawing.Point(0, 0);
        logoPicture.MenuManager = ribbonControl;
        logoPicture.Name = "logoPicture";
        logoPicture.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        logoPicture.Properties.Appearance.Options.UseBackColor = true;
        logoPicture.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        logoPicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        logoPicture.Size = new System.Drawing.Size(43, 36);
        logoPicture.TabIndex = 0;
        // 
        // detailGroup
        // 
        detailGroup.Controls.Add(formPanel);
        detailGroup.Dock = System.Windows.Forms.DockStyle.Top;
        detailGroup.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        detailGroup.Location = new System.Drawing.Point(0, 0);
        detailGroup.Name = "detailGroup";
        detailGroup.Size = new System.Drawing.Size(1216, 182);
        detailGroup.TabIndex = 371;
        detailGroup.Text = "Caja Recaudación";
        // 
        // formPanel
        // 
        formPanel.Controls.Add(cashBoxAffectationEdit);
        formPanel.Controls.Add(affectationLabel);
        formPanel.Controls.Add(documentSeriesLookUp);
        formPanel.Controls.Add(documentNumberEdit);
        formPanel.Controls.Add(noteEdit);
        formPanel.Controls.Add(checkNumberEdit);
        formPanel.Controls.Add(cardNumberEdit);
        formPanel.Controls.Add(dateEdit);
        formPanel.Controls.Add(documentTypeCombo2);
        formPanel.Controls.Add(currencyCombo);
        formPanel.Controls.Add(bankAccountCombo);
        formPanel.Controls.Add(bankCombo);
        formPanel.Controls.Add(cardTypeCombo);
        formPanel.Controls.Add(paymentMethodCombo2);
        formPanel.Controls.Add(filterCheck);
        formPanel.Controls.Add(fileLabel);
        formPanel.Controls.Add(cashierLabel);
        formPanel.Controls.Add(lineLabel);
        formPanel.Controls.Add(studentNameEdit);
        formPanel.Controls.Add(searchButton);
        formPanel.Controls.Add(receiptNumberEdit);
        formPanel.Controls.Add(planLabel);
        formPanel.Controls.Add(dateLabel);
        formPanel.Controls.Add(headerLabel);
        formPanel.Controls.Add(searchLabel);
        formPanel.Controls.Add(documentLabel);
        formPanel.Controls.Add(incomeNumberEdit);
        formPanel.Controls.Add(studentLabel);
        formPanel.Controls.Add(amountLabel);
        formPanel.Controls.Add(totalLabel);
        formPanel.Controls.Add(paymentMethodLabel);
        formPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        formPanel.Location = new System.Drawing.Point(2, 23);
        formPanel.Name = "formPanel";
        formPanel.Size = new System.Drawing.Size(1212, 157);
        formPanel.TabIndex = 0;
        // 
        // cashBoxAffectationEdit
        // 
        cashBoxAffectationEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        cashBoxAffectationEdit.Location = new System.Drawing.Point(1042, 126);
        cashBoxAffectationEdit.MenuManager = ribbonControl;
        cashBoxAffectationEdit.Name = "cashBoxAffectationEdit";
        cashBoxAffectationEdit.pAbrirEnSetFocus = false;
        cashBoxAffectationEdit.pCaptionDisplay = null;
        cashBoxAffectationEdit.pDisplayMember = null;
        cashBoxAffectationEdit.pFiltro1 = "";
        cashBoxAffectationEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        cashBoxAffectationEdit.Properties.NullText = "";
        cashBoxAffectationEdit.pSeleccionarTodos = false;
        cashBoxAffectationEdit.pTabla = AppNeg.enTabla.CAJAESTADO;
        cashBoxAffectationEdit.pTextoTodos = "(Todos)";
        cashBoxAffectationEdit.pUbicarPrimerItem = true;
        cashBoxAffectationEdit.pValueMember = null;
        cashBoxAffectationEdit.Size = new System.Drawing.Size(160, 20);
        cashBoxAffectationEdit.TabIndex = 368;
        // 
        // affectationLabel
        // 
        affectationLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        affectationLabel.AutoSize = true;
        affectationLabel.ForeColor = System.Drawing.Color.Black;
        affectationLabel.Location = new System.Drawing.Point(1123, 107);
        affectationLabel.Name = "affectationLabel";
        affectationLabel.Size = new System.Drawing.Size(82, 13);
        affectationLabel.TabIndex = 367;
        affectationLabel.Text = "Estado de Caja";
        // 
        // documentSeriesLookUp
        // 
        documentSeriesLookUp.Location = new System.Drawing.Point(446, 124);
        documentSeriesLookUp.MenuManager = ribbonControl;
        documentSeriesLookUp.Name = "documentSeriesLookUp";
        documentSeriesLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        documentSeriesLookUp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cCajaTipoDocumentoNombre", "Serie") });
        documentSeriesLookUp.Properties.DataSource = studentBindingSource;
        documentSeriesLookUp.Properties.DisplayMember = "cCajaTipoDocumentoNombre";
        documentSeriesLookUp.Properties.NullText = "";
        documentSeriesLookUp.Properties.ValueMember = "cCajaTipoDocumentoNombre";
        documentSeriesLookUp.Size = new System.Drawing.Size(75, 20);
        documentSeriesLookUp.TabIndex = 366;
        documentSeriesLookUp.EditValueChanged += new System.EventHandler(UpdateTaxTypeBySeries);
        // 
        // studentBindingSource
        // 
        studentBindingSource.DataSource = typeof(AppEnt.ENTGetCajaTipoDocumento_Result);
        // 
        // documentNumberEdit
        // 
        documentNumberEdit.Location = new System.Drawing.Point(528, 124);
        documentNumberEdit.MenuManager = ribbonControl;
        documentNumberEdit.Name = "documentNumberEdit";
        documentNumberEdit.Size = new System.Drawing.Size(107, 20);
        documentNumberEdit.TabIndex = 365;
        // 
        // noteEdit
        // 
        noteEdit.Location = new System.Drawing.Point(528, 76);
        noteEdit.MenuManager = ribbonControl;
        noteEdit.Name = "noteEdit";
        noteEdit.Size = new System.Drawing.Size(107, 20);
        noteEdit.TabIndex = 363;
        // 
        // checkNumberEdit
        // 
        checkNumberEdit.Location = new System.Drawing.Point(446, 76);
        checkNumberEdit.MenuManager = ribbonControl;
        checkNumberEdit.Name = "checkNumberEdit";
        checkNumberEdit.Size = new System.Drawing.Size(75, 20);
        checkNumberEdit.TabIndex = 362;
        // 
        // cardNumberEdit
        // 
        cardNumberEdit.Location = new System.Drawing.Point(446, 29);
        cardNumberEdit.MenuManager = ribbonControl;
        cardNumberEdit.Name = "cardNumberEdit";
        cardNumberEdit.Size = new System.Drawing.Size(189, 20);
        cardNumberEdit.TabIndex = 361;
        // 
        // dateEdit
        // 
        dateEdit.EditValue = null;
        dateEdit.Location = new System.Drawing.Point(16, 124);
        dateEdit.MenuManager = ribbonControl;
        dateEdit.Name = "dateEdit";
        dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEdit.Properties.MaskSettings.Set("EditMask", "dd/MM/yyyy");
        dateEdit.Properties.UseMaskAsDisplayFormat = true;
        dateEdit.Size = new System.Drawing.Size(157, 20);
        dateEdit.TabIndex = 360;
        // 
        // documentTypeCombo2
        // 
        documentTypeCombo2.Location = new System.Drawing.Point(270, 124);
        documentTypeCombo2.MenuManager = ribbonControl;
        documentTypeCombo2.Name = "documentTypeCombo2";
        documentTypeCombo2.pAbrirEnSetFocus = false;
        documentTypeCombo2.pCaptionDisplay = null;
        documentTypeCombo2.pDisplayMember = null;
        documentTypeCombo2.pFiltro1 = "";
        documentTypeCombo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        documentTypeCombo2.Properties.NullText = "";
        documentTypeCombo2.pSeleccionarTodos = false;
        documentTypeCombo2.pTabla = AppNeg.enTabla.VENTADOCUMENTO;
        documentTypeCombo2.pTextoTodos = "(Todos)";
        documentTypeCombo2.pUbicarPrimerItem = true;
        documentTypeCombo2.pValueMember = null;
        documentTypeCombo2.Size = new System.Drawing.Size(160, 20);
        documentTypeCombo2.TabIndex = 359;
        documentTypeCombo2.EditValueChanged += new System.EventHandler(SelectCustomer);
        // 
        // currencyCombo
        // 
        currencyCombo.Location = new System.Drawing.Point(191, 124);
        currencyCombo.MenuManager = ribbonControl;
        currencyCombo.Name = "currencyCombo";
        currencyCombo.pAbrirEnSetFocus = false;
        currencyCombo.pCaptionDisplay = null;
        currencyCombo.pDisplayMember = null;
        currencyCombo.pFiltro1 = "nEmpresaID = 19";
        currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        currencyCombo.Properties.NullText = "";
        currencyCombo.pSeleccionarTodos = false;
        currencyCombo.pTabla = AppNeg.enTabla.TIPCODIGOPAGOCAJA;
        currencyCombo.pTextoTodos = "(Todos)";
        currencyCombo.pUbicarPrimerItem = true;
        currencyCombo.pValueMember = null;
        currencyCombo.Size = new System.Drawing.Size(73, 20);
        currencyCombo.TabIndex = 358;
        // 
        // bankAccountCombo
        // 
        bankAccountCombo.Location = new System.Drawing.Point(191, 76);
        bankAccountCombo.MenuManager = ribbonControl;
        bankAccountCombo.Name = "bankAccountCombo";
        bankAccountCombo.pAbrirEnSetFocus = false;
        bankAccountCombo.pCaptionDisplay = null;
        bankAccountCombo.pDisplayMember = null;
        bankAccountCombo.pFiltro1 = "";
        bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cBanBancoOcbNumeroCta", "cBanBancoOcbNumeroCta", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cEmpresabancoNombreabreviado", "Banco") });
        bankAccountCombo.Properties.DataSource = planBindingSource;
        bankAccountCombo.Properties.DisplayMember = "cEmpresabancoNombreabreviado";
        bankAccountCombo.Properties.NullText = "";
        bankAccountCombo.Properties.ValueMember = "cBanBancoOcbNumeroCta";
        bankAccountCombo.pSeleccionarTodos = false;
        bankAccountCombo.pTabla = AppNeg.enTabla.EMPRESA_PLANCUENTAS;
        bankAccountCombo.pTextoTodos = "(Todos)";
        bankAccountCombo.pUbicarPrimerItem = true;
        bankAccountCombo.pValueMember = null;
        bankAccountCombo.Size = new System.Drawing.Size(239, 20);
        bankAccountCombo.TabIndex = 357;
        // 
        // planBindingSource
        // 
        planBindingSource.DataSource = typeof(AppEnt.ENTCuentaBanco);
        // 
        // bankCombo
        // 
        bankCombo.Location = new System.Drawing.Point(16, 76);
        bankCombo.MenuManager = ribbonControl;
        bankCombo.Name = "bankCombo";
        bankCombo.pAbrirEnSetFocus = false;
        bankCombo.pCaptionDisplay = null;
        bankCombo.pDisplayMember = null;
        bankCombo.pFiltro1 = "";
        bankCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        bankCombo.Properties.NullText = "";
        bankCombo.pSeleccionarTodos = false;
        bankCombo.pTabla = AppNeg.enTabla.TIPCODIGOPAGOCAJA;
        bankCombo.pTextoTodos = "(Todos)";
        bankCombo.pUbicarPrimerItem = true;
        bankCombo.pValueMember = null;
        bankCombo.Size = new System.Drawing.Size(157, 20);
        bankCombo.TabIndex = 356;
        bankCombo.EditValueChanged += new System.EventHandler(HandleAccountBankChanged);
        // 
        // cardTypeCombo
        // 
        cardTypeCombo.Location = new System.Drawing.Point(191, 29);
        cardTypeCombo.MenuManager = ribbonControl;
        cardTypeCombo.Name = "cardTypeCombo";
        cardTypeCombo.pAbrirEnSetFocus = false;
        cardTypeCombo.pCaptionDisplay = null;
        cardTypeCombo.pDisplayMember = null;
        cardTypeCombo.pFiltro1 = "nEmpresaID = 19";
        cardTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        cardTypeCombo.Properties.NullText = "";
        cardTypeCombo.pSeleccionarTodos = false;
        cardTypeCombo.pTabla = AppNeg.enTabla.TIPCODIGOPAGOCAJA;
        cardTypeCombo.pTextoTodos = "(Todos)";
        cardTypeCombo.pUbicarPrimerItem = true;
        cardTypeCombo.pValueMember = null;
        cardTypeCombo.Size = new System.Drawing.Size(239, 20);
        cardTypeCombo.TabIndex = 355;
        // 
        // paymentMethodCombo2
        // 
        paymentMethodCombo2.Location = new System.Drawing.Point(16, 29);
        paymentMethodCombo2.MenuManager = ribbonControl;
        paymentMethodCombo2.Name = "paymentMethodCombo2";
        paymentMethodCombo2.pAbrirEnSetFocus = false;
        paymentMethodCombo2.pCaptionDisplay = null;
        paymentMethodCombo2.pDisplayMember = null;
        paymentMethodCombo2.pFiltro1 = null;
        paymentMethodCombo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        paymentMethodCombo2.Properties.NullText = "";
        paymentMethodCombo2.pSeleccionarTodos = false;
        paymentMethodCombo2.pTabla = AppNeg.enTabla.PERSONAL_CAJERO;
        paymentMethodCombo2.pTextoTodos = "(Todos)";
        paymentMethodCombo2.pUbicarPrimerItem = true;
        paymentMethodCombo2.pValueMember = null;
        paymentMethodCombo2.Size = new System.Drawing.Size(157, 20);
        paymentMethodCombo2.TabIndex = 354;
        paymentMethodCombo2.EditValueChanged += new System.EventHandler(ReloadPaymentData);
        // 
        // filterCheck
        // 
        filterCheck.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        filterCheck.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("kok.ImageOptions.SvgImage");
        filterCheck.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        filterCheck.Location = new System.Drawing.Point(641, 120);
        filterCheck.Name = "filterCheck";
        filterCheck.Size = new System.Drawing.Size(34, 28);
        filterCheck.TabIndex = 353;
        filterCheck.CheckedChanged += new System.EventHandler(FilterCheckChanged);
        // 
        // mainSplit
        // 
        mainSplit.Dock = System.Windows.Forms.DockStyle.Fill;
        mainSplit.Location = new System.Drawing.Point(0, 205);
        mainSplit.Name = "mainSplit";
        // 
        // mainSplit.Panel1
        // 
        mainSplit.Panel1.Controls.Add(planGroup);
        mainSplit.Panel1.Text = "Panel1";
        // 
        // mainSplit.Panel2
        // 
        mainSplit.Panel2.Controls.Add(paymentGroup);
        mainSplit.Panel2.Text = "Panel2";
        mainSplit.Size = new System.Drawing.Size(1216, 287);
        mainSplit.SplitterPosition = 590;
        mainSplit.TabIndex = 373;
        // 
        // planGroup
        // 
        planGroup.Controls.Add(planGrid);
        planGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        planGroup.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        planGroup.Location = new System.Drawing.Point(0, 0);
        planGroup.Name = "planGroup";
        planGroup.Size = new System.Drawing.Size(590, 287);
        planGroup.TabIndex = 374;
        planGroup.Text = "DETALLE DE CAJA";
        // 
        // planGrid
        // 
        planGrid.DataSource = planDataSource;
        planGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        planGrid.Location = new System.Drawing.Point(2, 23);
        planGrid.MainView = planGridView;
        planGrid.MenuManager = ribbonControl;
        planGrid.Name = "planGrid";
        planGrid.Size = new System.Drawing.Size(586, 262);
        planGrid.TabIndex = 366;
        planGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { planGridView });
        // 
        // planDataSource
        // 
        planDataSource.DataSource = typeof(AppEnt.ENTPlanPagoAlumno);
        // 
        // planGridView
        // 
        planGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { detailColumn01, detailColumn02, detailColumn03, detailColumn04, detailColumn05, detailColumn06, detailColumn07, detailColumn08, detailColumn09, detailColumn10, detailColumn11, detailColumn12, detailColumn13, detailColumn14, detailColumn15, detailColumn16, detailColumn17, detailColumn18, detailColumn19, detailColumn20, detailColumn21, detailColumn22, detailColumn23, detailColumn24, detailColumn25, detailColumn26, detailColumn27, detailColumn28, detailColumn29, detailColumn30, detailColumn31, detailColumn32, detailColumn33, detailColumn34, quantityColumn });
        planGridView.GridControl = planGrid;
        planGridView.Name = "planGridView";
        planGridView.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
        planGridView.OptionsView.ShowGroupPanel = false;
        planGridView.OptionsView.ShowIndicator = false;
        planGridView.RowHeight = 25;
        planGridView.DoubleClick += new System.EventHandler(AddPlanItemFromGrid);
        // 
        // detailColumn01
        // 
        detailColumn01.FieldName = "cCobranzaNumeroDocumento";
        detailColumn01.Name = "detailColumn01";
        // 
        // detailColumn02
        // 
        detailColumn02.FieldName = "cCobranzaCampusID";
        detailColumn02.Name = "detailColumn02";
        // 
        // detailColumn03
        // 
        detailColumn03.FieldName = "cAlumnoCodigoUniversitario";
        detailColumn03.Name = "detailColumn03";
        // 
        // detailColumn04
        // 
        detailColumn04.Caption = "Nro.";
        detailColumn04.FieldName = "cCobranzaDetalleConceptoId";
        detailColumn04.Name = "detailColumn04";
        detailColumn04.OptionsColumn.AllowEdit = false;
        detailColumn04.OptionsColumn.AllowFocus = false;
        detailColumn04.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        detailColumn04.OptionsColumn.FixedWidth = true;
        detailColumn04.OptionsFilter.AllowAutoFilter = false;
        detailColumn04.OptionsFilter.AllowFilter = false;
        detailColumn04.Visible = true;
        detailColumn04.VisibleIndex = 0;
        // 
        // detailColumn05
        // 
        detailColumn05.FieldName = "cAlumnoParentescoID";
        detailColumn05.Name = "detailColumn05";
        // 
        // detailColumn06
        // 
        detailColumn06.FieldName = "cCobranzaMonedaID";
        detailColumn06.Name = "detailColumn06";
        // 
        // detailColumn07
        // 
        detailColumn07.FieldName = "cCobranzaAlumnoApellidosNombres";
        detailColumn07.Name = "detailColumn07";
        // 
        // detailColumn08
        // 
        detailColumn08.FieldName = "cCobranzaNumeroDocumento";
        detailColumn08.Name = "detailColumn08";
        // 
        // detailColumn09
        // 
        detailColumn09.FieldName = "cCobranzaCanalID";
        detailColumn09.Name = "detailColumn09";
        // 
        // detailColumn10
        // 
        detailColumn10.FieldName = "tCobranzaObservacion";
        detailColumn10.Name = "detailColumn10";
        // 
        // detailColumn11
        // 
        detailColumn11.FieldName = "cCobranzaDetalleProductoID";
        detailColumn11.Name = "detailColumn11";
        // 
        // detailColumn12
        // 
        detailColumn12.FieldName = "cBanBancoOcbNumeroCta";
        detailColumn12.Name = "detailColumn12";
        // 
        // detailColumn13
        // 
        detailColumn13.FieldName = "cCobranzaResponsableID";
        detailColumn13.Name = "detailColumn13";
        // 
        // detailColumn14
        // 
        detailColumn14.AppearanceCell.Options.UseTextOptions = true;
        detailColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        detailColumn14.AppearanceHeader.Options.UseTextOptions = true;
        detailColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        detailColumn14.Caption = "Fec. Emision";
        detailColumn14.FieldName = "dCobranzaFecha";
        detailColumn14.Name = "detailColumn14";
        detailColumn14.OptionsColumn.AllowEdit = false;
        detailColumn14.OptionsColumn.AllowFocus = false;
        detailColumn14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        detailColumn14.OptionsColumn.FixedWidth = true;
        detailColumn14.OptionsFilter.AllowAutoFilter = false;
        detailColumn14.OptionsFilter.AllowFilter = false;
        detailColumn14.Visible = true;
        detailColumn14.VisibleIndex = 2;
        detailColumn14.Width = 60;
        // 
        // detailColumn15
        // 
        detailColumn15.AppearanceCell.Options.UseTextOptions = true;
        detailColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        detailColumn15.AppearanceHeader.Options.UseTextOptions = true;
        detailColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        detailColumn15.Caption = "Fecha V";
        detailColumn15.FieldName = "dCobranzaFechaVencimiento";
        detailColumn15.Name = "detailColumn15";
        detailColumn15.OptionsColumn.AllowEdit = false;
        detailColumn15.OptionsColumn.AllowFocus = false;
        detailColumn15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        detailColumn15.OptionsColumn.FixedWidth = true;
        detailColumn15.OptionsFilter.AllowAutoFilter = false;
        detailColumn15.OptionsFilter.AllowFilter = false;
        detailColumn15.Visible = true;
        detailColumn15.VisibleIndex = 3;
        // 
        // detailColumn16
        // 
        detailColumn16.Caption = "Cia";
        detailColumn16.FieldName = "cCobranzaAlumnoApellidosNombres";
        detailColumn16.Name = "detailColumn16";
        detailColumn16.OptionsColumn.AllowEdit = false;
        detailColumn16.OptionsColumn.AllowFocus = false;
        detailColumn16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        detailColumn16.OptionsFilter.AllowAutoFilter = false;
        detailColumn16.OptionsFilter.AllowFilter = false;
        detailColumn16.Visible = true;
        detailColumn16.VisibleIndex = 1;
        // 
        // detailColumn17
        // 
        detailColumn17.FieldName = "cCobranzaSerie";
        detailColumn17.Name = "detailColumn17";
        // 
        // detailColumn18
        // 
        detailColumn18.FieldName = "cCobranzaFormaPagoCod";
        detailColumn18.Name = "detailColumn18";
        // 
        // detailColumn19
        // 
        detailColumn19.AppearanceCell.Options.UseTextOptions = true;
        detailColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        detailColumn19.AppearanceHeader.Options.UseTextOptions = true;
        detailColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        detailColumn19.Caption = "TOTAL";
        detailColumn19.FieldName = "cCobranzaTotal";
        detailColumn19.Name = "detailColumn19";
        detailColumn19.OptionsColumn.AllowEdit = false;
        detailColumn19.OptionsColumn.AllowFocus = false;
        detailColumn19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        detailColumn19.OptionsColumn.FixedWidth = true;
        detailColumn19.OptionsFilter.AllowAutoFilter = false;
        detailColumn19.OptionsFilter.AllowFilter = false;
        detailColumn19.Visible = true;
        detailColumn19.VisibleIndex = 4;
        // 
        // detailColumn20
        // 
        detailColumn20.FieldName = "cCobranzaTipoDocCod";
        detailColumn20.Name = "detailColumn20";
        // 
        // detailColumn21
        // 
        detailColumn21.FieldName = "cCobranzaResponsableID";
        detailColumn21.Name = "detailColumn21";
        // 
        // detailColumn22
        // 
        detailColumn22.FieldName = "cCobranzaCondicionCod";
        detailColumn22.Name = "detailColumn22";
        // 
        // detailColumn23
        // 
        detailColumn23.FieldName = "cCobranzaUserCreacion";
        detailColumn23.Name = "detailColumn23";
        // 
        // detailColumn24
        // 
        detailColumn24.FieldName = "cCobranzaUsuarioAprobacion";
        detailColumn24.Name = "detailColumn24";
        // 
        // detailColumn25
        // 
        detailColumn25.FieldName = "cCobranzaNumeroRegistroRecibo";
        detailColumn25.Name = "detailColumn25";
        // 
        // detailColumn26
        // 
        detailColumn26.FieldName = "cCobranzaNombreDiga";
        detailColumn26.Name = "detailColumn26";
        // 
        // detailColumn27
        // 
        detailColumn27.FieldName = "cCobranzaCodigoUniversitarioDiga";
        detailColumn27.Name = "detailColumn27";
        // 
        // detailColumn28
        // 
        detailColumn28.FieldName = "cCobranzaPagoTercero";
        detailColumn28.Name = "detailColumn28";
        // 
        // detailColumn29
        // 
        detailColumn29.FieldName = "cCobranzaTipoCarnetCod";
        detailColumn29.Name = "detailColumn29";
        // 
        // detailColumn30
        // 
        detailColumn30.FieldName = "cCobranzaCodigoCid";
        detailColumn30.Name = "detailColumn30";
        // 
        // detailColumn31
        // 
        detailColumn31.FieldName = "tCobranzaObservacion";
        detailColumn31.Name = "detailColumn31";
        // 
        // detailColumn32
        // 
        detailColumn32.FieldName = "cCobranzaDescuentoCanalCod";
        detailColumn32.Name = "detailColumn32";
        // 
        // detailColumn33
        // 
        detailColumn33.FieldName = "cCobranzaCampusMarketingID";
        detailColumn33.Name = "detailColumn33";
        // 
        // detailColumn34
        // 
        detailColumn34.FieldName = "cCobranzaNumeroDocumentoUnico";
        detailColumn34.Name = "detailColumn34";
        // 
        // quantityColumn
        // 
        quantityColumn.Caption = "TIPO DE PAGO";
        quantityColumn.FieldName = "cCobranzaProceso";
        quantityColumn.Name = "quantityColumn";
        // 
        // paymentGroup
        // 
        paymentGroup.Controls.Add(detailGrid);
        paymentGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        paymentGroup.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        paymentGroup.Location = new System.Drawing.Point(0, 0);
        paymentGroup.Name = "paymentGroup";
        paymentGroup.Size = new System.Drawing.Size(616, 287);
        paymentGroup.TabIndex = 375;
        paymentGroup.Text = "LISTA DE INGRESOS POR CATEGORIA";
        // 
        // detailGrid
        // 
        detailGrid.DataSource = pendingDataSource;
        detailGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        detailGrid.Location = new System.Drawing.Point(2, 23);
        detailGrid.MainView = pendingGridView;
        detailGrid.MenuManager = ribbonControl;
        detailGrid.Name = "detailGrid";
        detailGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { detailButtonEdit, quantitySpinEdit, amountSpinEdit });
        detailGrid.Size = new System.Drawing.Size(612, 262);
        detailGrid.TabIndex = 0;
        detailGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { pendingGridView });
        // 
        // pendingDataSource
        // 
        pendingDataSource.DataSource = typeof(AppEnt.ENTCobranzaDetalle);
        // 
        // pendingGridView
        // 
        pendingGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { pendingColumn01, pendingColumn02, pendingColumn03, pendingColumn04, pendingColumn05, pendingColumn06, pendingColumn07, pendingColumn08, pendingColumn09, pendingColumn10, pendingColumn11, pendingColumn12, pendingColumn13, pendingColumn14, pendingColumn15, pendingButtonColumn });
        pendingGridView.GridControl = detailGrid;
        pendingGridView.Name = "pendingGridView";
        pendingGridView.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
        pendingGridView.OptionsView.ShowGroupPanel = false;
        pendingGridView.OptionsView.ShowIndicator = false;
        pendingGridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(BlockNonEditableAmount);
        // 
        // pendingColumn01
        // 
        pendingColumn01.FieldName = "cCobranzaDetalleProductoID";
        pendingColumn01.Name = "pendingColumn01";
        // 
        // pendingColumn02
        // 
        pendingColumn02.Caption = "Nro.";
        pendingColumn02.FieldName = "cCobranzaDetalleConceptoId";
        pendingColumn02.Name = "pendingColumn02";
        pendingColumn02.OptionsColumn.AllowEdit = false;
        pendingColumn02.OptionsColumn.AllowFocus = false;
        pendingColumn02.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        pendingColumn02.OptionsColumn.FixedWidth = true;
        pendingColumn02.OptionsFilter.AllowFilter = false;
        pendingColumn02.Visible = true;
        pendingColumn02.VisibleIndex = 0;
        pendingColumn02.Width = 85;
        // 
        // pendingColumn03
        // 
        pendingColumn03.FieldName = "cBanBancoOcbNumeroCta";
        pendingColumn03.Name = "pendingColumn03";
        // 
        // pendingColumn04
        // 
        pendingColumn04.FieldName = "cUbigeoCodigo";
        pendingColumn04.Name = "pendingColumn04";
        // 
        // pendingColumn05
        // 
        pendingColumn05.AppearanceCell.Options.UseTextOptions = true;
        pendingColumn05.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        pendingColumn05.AppearanceHeader.Options.UseTextOptions = true;
        pendingColumn05.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        pendingColumn05.Caption = "Seguro";
        pendingColumn05.ColumnEdit = amountSpinEdit;
        pendingColumn05.FieldName = "cCobranzaBeneficiarioID";
        pendingColumn05.Name = "pendingColumn05";
        pendingColumn05.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        pendingColumn05.OptionsColumn.FixedWidth = true;
        pendingColumn05.OptionsFilter.AllowFilter = false;
        pendingColumn05.Visible = true;
        pendingColumn05.VisibleIndex = 2;
        pendingColumn05.Width = 45;
        // 
        // amountSpinEdit
        // 
        amountSpinEdit.AutoHeight = false;
        amountSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        amountSpinEdit.MaskSettings.Set("EditMask", "n");
        amountSpinEdit.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
        amountSpinEdit.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
        amountSpinEdit.Name = "amountSpinEdit";
        amountSpinEdit.UseMaskAsDisplayFormat = true;
        amountSpinEdit.EditValueChanged += new System.EventHandler(UpdateAmountFromQuantity);
        amountSpinEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(OnPaymentChanging);
        // 
        // pendingColumn06
        // 
        pendingColumn06.Caption = "Cia";
        pendingColumn06.FieldName = "cCobranzaAlumnoApellidosNombres";
        pendingColumn06.Name = "pendingColumn06";
        pendingColumn06.OptionsFilter.AllowFilter = false;
        pendingColumn06.Visible = true;
        pendingColumn06.VisibleIndex = 1;
        pendingColumn06.Width = 129;
        // 
        // pendingColumn07
        // 
        pendingColumn07.AppearanceCell.Options.UseTextOptions = true;
        pendingColumn07.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        pendingColumn07.AppearanceHeader.Options.UseTextOptions = true;
        pendingColumn07.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        pendingColumn07.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        pendingColumn07.Caption = "% Dsto.";
        pendingColumn07.ColumnEdit = quantitySpinEdit;
        pendingColumn07.FieldName = "nCobranzaDetalleDescuento";
        pendingColumn07.Name = "pendingColumn07";
        pendingColumn07.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        pendingColumn07.OptionsColumn.FixedWidth = true;
        pendingColumn07.OptionsFilter.AllowFilter = false;
        pendingColumn07.Visible = true;
        pendingColumn07.VisibleIndex = 3;
        pendingColumn07.Width = 70;
        // 
        // quantitySpinEdit
        // 
        quantitySpinEdit.AutoHeight = false;
        quantitySpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        quantitySpinEdit.MaskSettings.Set("EditMask", "n");
        quantitySpinEdit.Name = "quantitySpinEdit";
        quantitySpinEdit.UseMaskAsDisplayFormat = true;
        quantitySpinEdit.ValueChanged += new System.EventHandler(UpdateDetailAmount);
        // 
        // pendingColumn08
        // 
        pendingColumn08.AppearanceCell.Options.UseTextOptions = true;
        pendingColumn08.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        pendingColumn08.AppearanceHeader.Options.UseTextOptions = true;
        pendingColumn08.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        pendingColumn08.Caption = "Valor Unitario";
        pendingColumn08.FieldName = "nCobranzaDetalleMonto";
        pendingColumn08.Name = "pendingColumn08";
        pendingColumn08.OptionsColumn.AllowEdit = false;
        pendingColumn08.OptionsColumn.AllowFocus = false;
        pendingColumn08.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        pendingColumn08.OptionsColumn.FixedWidth = true;
        pendingColumn08.OptionsFilter.AllowFilter = false;
        pendingColumn08.Visible = true;
        pendingColumn08.VisibleIndex = 4;
        pendingColumn08.Width = 70;
        // 
        // pendingColumn09
        // 
        pendingColumn09.AppearanceCell.Options.UseTextOptions = true;
        pendingColumn09.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        pendingColumn09.AppearanceHeader.Options.UseTextOptions = true;
        pendingColumn09.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        pendingColumn09.Caption = "Impuesto";
        pendingColumn09.FieldName = "nCobranzaDetalleTotalDescuento";
        pendingColumn09.Name = "pendingColumn09";
        pendingColumn09.OptionsColumn.FixedWidth = true;
        pendingColumn09.OptionsFilter.AllowFilter = false;
        pendingColumn09.Visible = true;
        pendingColumn09.VisibleIndex = 5;
        pendingColumn09.Width = 70;
        // 
        // pendingColumn10
        // 
        pendingColumn10.AppearanceCell.Options.UseTextOptions = true;
        pendingColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        pendingColumn10.AppearanceHeader.Options.UseTextOptions = true;
        pendingColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        pendingColumn10.Caption = "TOTAL";
        pendingColumn10.FieldName = "TOTAL";
        pendingColumn10.Name = "pendingColumn10";
        pendingColumn10.OptionsColumn.AllowEdit = false;
        pendingColumn10.OptionsColumn.AllowFocus = false;
        pendingColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        pendingColumn10.OptionsColumn.FixedWidth = true;
        pendingColumn10.OptionsFilter.AllowFilter = false;
        pendingColumn10.Visible = true;
        pendingColumn10.VisibleIndex = 6;
        pendingColumn10.Width = 70;
        // 
        // pendingColumn11
        // 
        pendingColumn11.FieldName = "dCobranzaFecha";
        pendingColumn11.Name = "pendingColumn11";
        // 
        // pendingColumn12
        // 
        pendingColumn12.FieldName = "cCobranzaNumeroDocumento";
        pendingColumn12.Name = "pendingColumn12";
        // 
        // pendingColumn13
        // 
        pendingColumn13.FieldName = "cCobranzaProceso";
        pendingColumn13.Name = "pendingColumn13";
        // 
        // pendingColumn14
        // 
        pendingColumn14.FieldName = "cAlumnoParentescoID";
        pendingColumn14.Name = "pendingColumn14";
        // 
        // pendingColumn15
        // 
        pendingColumn15.ColumnEdit = detailButtonEdit;
        pendingColumn15.Name = "pendingColumn15";
        pendingColumn15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        pendingColumn15.OptionsColumn.FixedWidth = true;
        pendingColumn15.OptionsFilter.AllowFilter = false;
        pendingColumn15.Visible = true;
        pendingColumn15.VisibleIndex = 7;
        pendingColumn15.Width = 40;
        // 
        // detailButtonEdit
        // 
        detailButtonEdit.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions1.SvgImage");
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        detailButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        detailButtonEdit.Name = "detailButtonEdit";
        detailButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        detailButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(RemoveDetailRow);
        // 
        // pendingButtonColumn
        // 
        pendingButtonColumn.Caption = "Ae";
        pendingButtonColumn.FieldName = "bCobranzaDetalleAfecto";
        pendingButtonColumn.Name = "pendingButtonColumn";
        // 
        // actionPanel
        // 
        actionPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        actionPanel.Appearance.Options.UseBackColor = true;
        actionPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        actionPanel.Controls.Add(mainSplit);
        actionPanel.Controls.Add(separator);
        actionPanel.Controls.Add(mainToolStrip);
        actionPanel.Controls.Add(detailGroup);
        actionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        actionPanel.Location = new System.Drawing.Point(0, 194);
        actionPanel.Name = "actionPanel";
        actionPanel.Size = new System.Drawing.Size(1216, 536);
        actionPanel.TabIndex = 374;
        // 
        // separator
        // 
        separator.Dock = System.Windows.Forms.DockStyle.Top;
        separator.Location = new System.Drawing.Point(0, 182);
        separator.LookAndFeel.SkinName = "Office 2019 Colorful";
        separator.LookAndFeel.UseDefaultLookAndFeel = false;
        separator.Name = "separator";
        separator.Size = new System.Drawing.Size(1216, 23);
        separator.TabIndex = 372;
        // 
        // refreshTimer
        // 
        refreshTimer.Tick += new System.EventHandler(RecalculateTotals);
        // 
        // CollectionForm
        // 
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1216, 730);
        Controls.Add(actionPanel);
        Controls.Add(headerPanel);
        Controls.Add(ribbonControl);
        IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("ma.IconOptions.Icon");
        Name = "CollectionForm";
        Ribbon = ribbonControl;
        Text = "Caja Recaudación";
        FormClosed += new System.Windows.Forms.FormClosedEventHandler(RefreshIncomeReports);
        ((System.ComponentModel.ISupportInitialize)(studentNameEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(receiptNumberEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(incomeNumberEdit.Properties)).EndInit();
        mainToolStrip.ResumeLayout(false);
        mainToolStrip.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(headerPanel)).EndInit();
        headerPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(logoPicture.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(detailGroup)).EndInit();
        detailGroup.ResumeLayout(false);
        formPanel.ResumeLayout(false);
        formPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(cashBoxAffectationEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(documentSeriesLookUp.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(studentBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(documentNumberEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(noteEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(checkNumberEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(cardNumberEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(documentTypeCombo2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(currencyCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(bankAccountCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(planBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(bankCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(cardTypeCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(paymentMethodCombo2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mainSplit.Panel1)).EndInit();
        mainSplit.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(mainSplit.Panel2)).EndInit();
        mainSplit.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(mainSplit)).EndInit();
        mainSplit.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(planGroup)).EndInit();
        planGroup.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(planGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(planDataSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(planGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(paymentGroup)).EndInit();
        paymentGroup.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(detailGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(pendingDataSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(pendingGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(amountSpinEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(quantitySpinEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(detailButtonEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(actionPanel)).EndInit();
        actionPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(separator)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
