using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class CashRegisterClosingForm : XtraFormSimpleBase
{
	private IContainer components;
	private DataGridViewTextBoxColumn documentNameColumn;
	private DataGridViewTextBoxColumn paymentsTotalColumn;
	private Label branchLabel;
	private RCZAComboAutoFill branchComboBox;
	private Label cashRegisterLabel;
	private RCZAComboAutoFill cashRegisterComboBox;
	private BindingSource incomeByDocumentBindingSource;
	private BindingSource incomeByPaymentMethodBindingSource;
	private BindingSource expenseByAccountBindingSource;
	private BindingSource closingTotalsBindingSource;
	private BindingSource detailedIncomeBindingSource;
	private BindingSource detailedExpensesBindingSource;
	private RadioButton reportFormatRadioButton;
	private RadioButton simpleFormatRadioButton;
	private Label dailyByPaymentLabel;
	private Label monthlyDetailedIncomeLabel;
	private SplitterControl splitterControl;
	private TabPane tabPane;
	private TabNavigationPage settingsPage;
	private GroupControl reportOptionsGroup;
	private GroupControl parametersGroup;
	private DateEdit dateEdit;
	private Label dateLabel;
	private GroupControl buttonGroup;
	private SimpleButton closingReportButton;
	private ReportViewer2 reportViewer;

	[DebuggerNonUserCode]
	public CashRegisterClosingForm()
	{
		InitializeComponent();
	}

	[DebuggerNonUserCode]
	private void Form_Load(object sender, EventArgs e)
	{
		dateEdit.DateTime = DateTime.Today;
		try
		{
			branchComboBox.SelectedIndex = 0;
			branchComboBox.Refresh();
		}
		catch
		{
		}
		ReadReportFormatSetting();
	}

	private void LoadCashRegisters()
	{
		try
		{
			CNCaja cashRegisterLogic = new CNCaja(WinAppSession.pAppSession);
			List<ENTGetCajasPorSucursal_Result> list = new List<ENTGetCajasPorSucursal_Result>();
			short lastCashRegisterId = 0;
			foreach (ENTGetCajasPorSucursal_Result item in cashRegisterLogic.mpObtenerCajaPorSucursal(Convert.ToByte(branchComboBox.SelectedValue), 0))
			{
				if (item.CajaID != lastCashRegisterId)
				{
					lastCashRegisterId = item.CajaID;
					ENTGetCajasPorSucursal_Result cashRegister = new ENTGetCajasPorSucursal_Result();
					cashRegister.CajaID = item.CajaID;
					cashRegister.EstadoCajaID = item.EstadoCajaID;
					cashRegister.NombreCaja = item.NombreCaja;
					cashRegister.SucursalID = item.SucursalID;
					list.Add(cashRegister);
				}
			}
			cashRegisterComboBox.DataSource = list;
			cashRegisterComboBox.DisplayMember = StringResources.Get(87291869);
			cashRegisterComboBox.ValueMember = StringResources.Get(87291691);
		}
		catch
		{
		}
	}

	private void BranchComboBox_SelectedValueChanged(object sender, EventArgs e)
	{
		LoadCashRegisters();
	}

	private void ReadReportFormatSetting()
	{
		_ = new CNSistema(WinAppSession.pAppSession).cgReporteCierreCajaSimpleOAmplio;
	}

	[DebuggerNonUserCode]
	private void ClosingReportButton_Click(object sender, EventArgs e)
	{
		ShowClosingReport();
	}

	/// <summary>
	/// Loads the closing data of the chosen register, branch and date into the report's binding sources.
	/// </summary>
	private void ShowClosingReport()
	{
		CNReportes reportLogic = new CNReportes(WinAppSession.pAppSession);
		short cashRegisterId = Convert.ToInt16(cashRegisterComboBox.SelectedValue);
		short branchId = Convert.ToInt16(branchComboBox.SelectedValue);
		DateTime date = dateEdit.DateTime;
		incomeByDocumentBindingSource.DataSource = reportLogic.mpObtenerCierreCajaIngresoXDocumento(date, branchId, cashRegisterId);
		incomeByPaymentMethodBindingSource.DataSource = reportLogic.mpObtenerCierreCajaIngresoXMedioPago(cashRegisterId, branchId, date);
		expenseByAccountBindingSource.DataSource = reportLogic.mpObtenerCierreCajaEgresoXCuenta(cashRegisterId, branchId, date);
		closingTotalsBindingSource.DataSource = reportLogic.mpObtenerCierreCajaTotalEstructura(date, branchId, cashRegisterId, CNEnumeraciones.enTotalesDetalladosCierreCajaEstructura.enMostrarTotalesAgrupados, CNEnumeraciones.enFormuarioReporte.ResumenCaja);
	}

	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashRegisterClosingForm));
		this.incomeByDocumentBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.incomeByPaymentMethodBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.expenseByAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.closingTotalsBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.detailedIncomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.detailedExpensesBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.dailyByPaymentLabel = new System.Windows.Forms.Label();
		this.monthlyDetailedIncomeLabel = new System.Windows.Forms.Label();
		this.reportFormatRadioButton = new System.Windows.Forms.RadioButton();
		this.simpleFormatRadioButton = new System.Windows.Forms.RadioButton();
		this.branchLabel = new System.Windows.Forms.Label();
		this.branchComboBox = new AppBase.RCZAComboAutoFill();
		this.cashRegisterLabel = new System.Windows.Forms.Label();
		this.cashRegisterComboBox = new AppBase.RCZAComboAutoFill();
		this.documentNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.paymentsTotalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
		this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
		this.settingsPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.buttonGroup = new DevExpress.XtraEditors.GroupControl();
		this.closingReportButton = new DevExpress.XtraEditors.SimpleButton();
		this.reportOptionsGroup = new DevExpress.XtraEditors.GroupControl();
		this.parametersGroup = new DevExpress.XtraEditors.GroupControl();
		this.dateEdit = new DevExpress.XtraEditors.DateEdit();
		this.dateLabel = new System.Windows.Forms.Label();
		this.reportViewer = new ReportViewer2();
		((System.ComponentModel.ISupportInitialize)(this.incomeByDocumentBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.incomeByPaymentMethodBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.expenseByAccountBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.closingTotalsBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.detailedIncomeBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.detailedExpensesBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
		this.tabPane.SuspendLayout();
		this.settingsPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.buttonGroup)).BeginInit();
		this.buttonGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.reportOptionsGroup)).BeginInit();
		this.reportOptionsGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.parametersGroup)).BeginInit();
		this.parametersGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
		this.SuspendLayout();
		// 
		// incomeByDocumentBindingSource
		// 
		this.incomeByDocumentBindingSource.DataSource = typeof(AppEnt.ENTGetCierreCajaIngresoXDocumento_Result);
		// 
		// incomeByPaymentMethodBindingSource
		// 
		this.incomeByPaymentMethodBindingSource.DataSource = typeof(AppEnt.ENTGetCierreCajaIngresoXMedioPago_Result);
		// 
		// expenseByAccountBindingSource
		// 
		this.expenseByAccountBindingSource.DataSource = typeof(AppEnt.ENTGetCierreCajaEgresoXCuenta_Result);
		// 
		// closingTotalsBindingSource
		// 
		this.closingTotalsBindingSource.DataSource = typeof(AppEnt.ENTGetCierreCajaTotalEstructuraResult);
		// 
		// detailedIncomeBindingSource
		// 
		this.detailedIncomeBindingSource.DataSource = typeof(AppEnt.ENTGetIngresosDetallados_Result);
		// 
		// detailedExpensesBindingSource
		// 
		this.detailedExpensesBindingSource.DataSource = typeof(AppEnt.ENTGetEgresosDetallados_Result);
		// 
		// dailyByPaymentLabel
		// 
		this.dailyByPaymentLabel.Location = new System.Drawing.Point(53, 118);
		this.dailyByPaymentLabel.Name = "dailyByPaymentLabel";
		this.dailyByPaymentLabel.Size = new System.Drawing.Size(249, 28);
		this.dailyByPaymentLabel.TabIndex = 219;
		this.dailyByPaymentLabel.Text = "Informe del día x forma de pago";
		// 
		// monthlyDetailedIncomeLabel
		// 
		this.monthlyDetailedIncomeLabel.Location = new System.Drawing.Point(53, 55);
		this.monthlyDetailedIncomeLabel.Name = "monthlyDetailedIncomeLabel";
		this.monthlyDetailedIncomeLabel.Size = new System.Drawing.Size(249, 28);
		this.monthlyDetailedIncomeLabel.TabIndex = 218;
		this.monthlyDetailedIncomeLabel.Text = "Informe de ingresos detallados mensual";
		// 
		// reportFormatRadioButton
		// 
		this.reportFormatRadioButton.AutoSize = true;
		this.reportFormatRadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.reportFormatRadioButton.Location = new System.Drawing.Point(32, 98);
		this.reportFormatRadioButton.Name = "reportFormatRadioButton";
		this.reportFormatRadioButton.Size = new System.Drawing.Size(163, 17);
		this.reportFormatRadioButton.TabIndex = 217;
		this.reportFormatRadioButton.Text = "Formato de Informes:";
		this.reportFormatRadioButton.UseVisualStyleBackColor = true;
		// 
		// simpleFormatRadioButton
		// 
		this.simpleFormatRadioButton.AutoSize = true;
		this.simpleFormatRadioButton.Checked = true;
		this.simpleFormatRadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.simpleFormatRadioButton.Location = new System.Drawing.Point(32, 35);
		this.simpleFormatRadioButton.Name = "simpleFormatRadioButton";
		this.simpleFormatRadioButton.Size = new System.Drawing.Size(270, 17);
		this.simpleFormatRadioButton.TabIndex = 216;
		this.simpleFormatRadioButton.TabStop = true;
		this.simpleFormatRadioButton.Text = "Formato de Reportes sin detalle de pagos";
		this.simpleFormatRadioButton.UseVisualStyleBackColor = true;
		// 
		// branchLabel
		// 
		this.branchLabel.AutoSize = true;
		this.branchLabel.Location = new System.Drawing.Point(11, 39);
		this.branchLabel.Name = "branchLabel";
		this.branchLabel.Size = new System.Drawing.Size(48, 13);
		this.branchLabel.TabIndex = 215;
		this.branchLabel.Text = "Sucursal:";
		// 
		// branchComboBox
		// 
		this.branchComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.branchComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.branchComboBox.FormattingEnabled = true;
		this.branchComboBox.Location = new System.Drawing.Point(64, 35);
		this.branchComboBox.Name = "branchComboBox";
		this.branchComboBox.pAceptarNulo = true;
		this.branchComboBox.pActualizarSiempre = false;
		this.branchComboBox.pBindingSource = null;
		this.branchComboBox.pDataTableDatos = null;
		this.branchComboBox.pFiltro1 = "";
		this.branchComboBox.pFiltro2 = null;
		this.branchComboBox.pMensajeError = "No se seleccionó nada!";
		this.branchComboBox.pPrimerItemBlanco = false;
		this.branchComboBox.pSeleccionarTodos = false;
		this.branchComboBox.pTabla = AppNeg.enTabla.Sucursal;
		this.branchComboBox.pTextoPrimerItem = "<Escriba o seleccione uno de la lista>";
		this.branchComboBox.Size = new System.Drawing.Size(261, 21);
		this.branchComboBox.TabIndex = 214;
		this.branchComboBox.SelectedValueChanged += new System.EventHandler(this.BranchComboBox_SelectedValueChanged);
		// 
		// cashRegisterLabel
		// 
		this.cashRegisterLabel.AutoSize = true;
		this.cashRegisterLabel.Location = new System.Drawing.Point(29, 66);
		this.cashRegisterLabel.Name = "cashRegisterLabel";
		this.cashRegisterLabel.Size = new System.Drawing.Size(28, 13);
		this.cashRegisterLabel.TabIndex = 213;
		this.cashRegisterLabel.Text = "Caja:";
		// 
		// cashRegisterComboBox
		// 
		this.cashRegisterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cashRegisterComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cashRegisterComboBox.FormattingEnabled = true;
		this.cashRegisterComboBox.Location = new System.Drawing.Point(64, 62);
		this.cashRegisterComboBox.Name = "cashRegisterComboBox";
		this.cashRegisterComboBox.pAceptarNulo = true;
		this.cashRegisterComboBox.pActualizarSiempre = false;
		this.cashRegisterComboBox.pBindingSource = null;
		this.cashRegisterComboBox.pDataTableDatos = null;
		this.cashRegisterComboBox.pFiltro1 = "";
		this.cashRegisterComboBox.pFiltro2 = null;
		this.cashRegisterComboBox.pMensajeError = "No se seleccionó nada!";
		this.cashRegisterComboBox.pPrimerItemBlanco = false;
		this.cashRegisterComboBox.pSeleccionarTodos = false;
		this.cashRegisterComboBox.pTabla = AppNeg.enTabla.Empresa;
		this.cashRegisterComboBox.pTextoPrimerItem = "<Escriba o seleccione uno de la lista>";
		this.cashRegisterComboBox.Size = new System.Drawing.Size(261, 21);
		this.cashRegisterComboBox.TabIndex = 212;
		// 
		// documentNameColumn
		// 
		this.documentNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.documentNameColumn.HeaderText = "Nombre del documento:";
		this.documentNameColumn.Name = "documentNameColumn";
		// 
		// paymentsTotalColumn
		// 
		this.paymentsTotalColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.paymentsTotalColumn.HeaderText = "Total recibido por Pagos:";
		this.paymentsTotalColumn.Name = "paymentsTotalColumn";
		// 
		// splitterControl
		// 
		this.splitterControl.Location = new System.Drawing.Point(336, 0);
		this.splitterControl.LookAndFeel.SkinName = "Darkroom";
		this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
		this.splitterControl.Name = "splitterControl";
		this.splitterControl.Size = new System.Drawing.Size(5, 612);
		this.splitterControl.TabIndex = 374;
		this.splitterControl.TabStop = false;
		// 
		// tabPane
		// 
		this.tabPane.Controls.Add(this.settingsPage);
		this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
		this.tabPane.Location = new System.Drawing.Point(0, 0);
		this.tabPane.Name = "tabPane";
		this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.settingsPage});
		this.tabPane.RegularSize = new System.Drawing.Size(336, 612);
		this.tabPane.SelectedPage = this.settingsPage;
		this.tabPane.Size = new System.Drawing.Size(336, 612);
		this.tabPane.TabIndex = 373;
		this.tabPane.Text = "tabPane1";
		// 
		// settingsPage
		// 
		this.settingsPage.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
		this.settingsPage.Appearance.Options.UseBackColor = true;
		this.settingsPage.Caption = "Configuración";
		this.settingsPage.Controls.Add(this.buttonGroup);
		this.settingsPage.Controls.Add(this.reportOptionsGroup);
		this.settingsPage.Controls.Add(this.parametersGroup);
		this.settingsPage.Name = "settingsPage";
		this.settingsPage.Size = new System.Drawing.Size(336, 575);
		// 
		// buttonGroup
		// 
		this.buttonGroup.Controls.Add(this.closingReportButton);
		this.buttonGroup.Dock = System.Windows.Forms.DockStyle.Top;
		this.buttonGroup.GroupStyle = DevExpress.Utils.GroupStyle.Card;
		this.buttonGroup.Location = new System.Drawing.Point(0, 280);
		this.buttonGroup.Name = "buttonGroup";
		this.buttonGroup.Size = new System.Drawing.Size(336, 95);
		this.buttonGroup.TabIndex = 5;
		this.buttonGroup.Text = "Botón";
		// 
		// closingReportButton
		// 
		this.closingReportButton.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
		this.closingReportButton.Appearance.Options.UseFont = true;
		this.closingReportButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		this.closingReportButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("closingReportButton.ImageOptions.SvgImage")));
		this.closingReportButton.Location = new System.Drawing.Point(17, 33);
		this.closingReportButton.Name = "closingReportButton";
		this.closingReportButton.Size = new System.Drawing.Size(303, 47);
		this.closingReportButton.TabIndex = 375;
		this.closingReportButton.Text = "Informe de Cierre de Caja";
		this.closingReportButton.Click += new System.EventHandler(this.ClosingReportButton_Click);
		// 
		// reportOptionsGroup
		// 
		this.reportOptionsGroup.Controls.Add(this.dailyByPaymentLabel);
		this.reportOptionsGroup.Controls.Add(this.simpleFormatRadioButton);
		this.reportOptionsGroup.Controls.Add(this.monthlyDetailedIncomeLabel);
		this.reportOptionsGroup.Controls.Add(this.reportFormatRadioButton);
		this.reportOptionsGroup.Dock = System.Windows.Forms.DockStyle.Top;
		this.reportOptionsGroup.GroupStyle = DevExpress.Utils.GroupStyle.Card;
		this.reportOptionsGroup.Location = new System.Drawing.Point(0, 124);
		this.reportOptionsGroup.Name = "reportOptionsGroup";
		this.reportOptionsGroup.Size = new System.Drawing.Size(336, 156);
		this.reportOptionsGroup.TabIndex = 4;
		this.reportOptionsGroup.Text = "Opciones de reportes";
		this.reportOptionsGroup.Visible = false;
		// 
		// parametersGroup
		// 
		this.parametersGroup.Controls.Add(this.dateEdit);
		this.parametersGroup.Controls.Add(this.dateLabel);
		this.parametersGroup.Controls.Add(this.branchComboBox);
		this.parametersGroup.Controls.Add(this.cashRegisterComboBox);
		this.parametersGroup.Controls.Add(this.cashRegisterLabel);
		this.parametersGroup.Controls.Add(this.branchLabel);
		this.parametersGroup.Dock = System.Windows.Forms.DockStyle.Top;
		this.parametersGroup.GroupStyle = DevExpress.Utils.GroupStyle.Card;
		this.parametersGroup.Location = new System.Drawing.Point(0, 0);
		this.parametersGroup.Name = "parametersGroup";
		this.parametersGroup.Size = new System.Drawing.Size(336, 124);
		this.parametersGroup.TabIndex = 0;
		this.parametersGroup.Text = "Parametros";
		// 
		// dateEdit
		// 
		this.dateEdit.EditValue = null;
		this.dateEdit.Location = new System.Drawing.Point(246, 89);
		this.dateEdit.Name = "dateEdit";
		this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
		this.dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		this.dateEdit.Properties.EditFormat.FormatString = "";
		this.dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		this.dateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
		this.dateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.dateEdit.Size = new System.Drawing.Size(79, 20);
		this.dateEdit.TabIndex = 209;
		// 
		// dateLabel
		// 
		this.dateLabel.AutoSize = true;
		this.dateLabel.Location = new System.Drawing.Point(204, 93);
		this.dateLabel.Name = "dateLabel";
		this.dateLabel.Size = new System.Drawing.Size(37, 13);
		this.dateLabel.TabIndex = 203;
		this.dateLabel.Text = "Fecha:";
		// 
		// reportViewer
		// 
		this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
		this.reportViewer.Location = new System.Drawing.Point(341, 0);
		this.reportViewer.Name = "reportViewer";
		this.reportViewer.SetShowToolbar(true);
		this.reportViewer.Size = new System.Drawing.Size(796, 612);
		this.reportViewer.TabIndex = 375;
		// 
		// CashRegisterClosingForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.ClientSize = new System.Drawing.Size(1137, 612);
		this.Controls.Add(this.reportViewer);
		this.Controls.Add(this.splitterControl);
		this.Controls.Add(this.tabPane);
		this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("CashRegisterClosingForm.IconOptions.Icon")));
		this.Name = "CashRegisterClosingForm";
		this.Text = "S.I.A. - Reportes y Estadísticas.";
		this.Load += new System.EventHandler(this.Form_Load);
		((System.ComponentModel.ISupportInitialize)(this.incomeByDocumentBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.incomeByPaymentMethodBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.expenseByAccountBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.closingTotalsBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.detailedIncomeBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.detailedExpensesBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
		this.tabPane.ResumeLayout(false);
		this.settingsPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.buttonGroup)).EndInit();
		this.buttonGroup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.reportOptionsGroup)).EndInit();
		this.reportOptionsGroup.ResumeLayout(false);
		this.reportOptionsGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.parametersGroup)).EndInit();
		this.parametersGroup.ResumeLayout(false);
		this.parametersGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
		this.ResumeLayout(false);

	}
}
