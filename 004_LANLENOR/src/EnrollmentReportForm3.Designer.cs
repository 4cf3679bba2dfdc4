using System;

sealed partial class EnrollmentReportForm3
{
	protected override void Dispose(bool disposing)
	{
		if (disposing && (this.components != null)) {
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.Windows.Forms.Label Label1;
		System.Windows.Forms.Label Label2;
		Microsoft.Reporting.WinForms.ReportDataSource ReportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnrollmentReportForm3));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
		this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.reportGroup = new DevExpress.XtraEditors.GroupControl();
		this.reportTabControl = new AppBase.PELRENORTabControl();
		this.reportTabPage = new System.Windows.Forms.TabPage();
		this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
		this.planFilterCombo = new AppBase.PELRENORComboAutoFill();
		this.careerCombo = new AppBase.PELRENORComboAutoFill();
		this.periodGrid = new AppBase.PELRENORGrilla();
		this.selectColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
		this.periodIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.periodNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.splitter = new DevExpress.XtraEditors.SplitterControl();
		this.parametersTabPane = new DevExpress.XtraBars.Navigation.TabPane();
		this.parametersPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.generateGroup = new DevExpress.XtraEditors.GroupControl();
		this.generateButton = new DevExpress.XtraEditors.SimpleButton();
		this.periodGroup = new DevExpress.XtraEditors.GroupControl();
		this.careerGroup = new DevExpress.XtraEditors.GroupControl();
		this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
		this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
		this.ribbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.closeBarButton = new DevExpress.XtraBars.BarButtonItem();
		Label1 = new System.Windows.Forms.Label();
		Label2 = new System.Windows.Forms.Label();
		((System.ComponentModel.ISupportInitialize)this.reportBindingSource).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.reportGroup).BeginInit();
		this.reportGroup.SuspendLayout();
		this.reportTabControl.SuspendLayout();
		this.reportTabPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.periodGrid).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.parametersTabPane).BeginInit();
		this.parametersTabPane.SuspendLayout();
		this.parametersPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.generateGroup).BeginInit();
		this.generateGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.periodGroup).BeginInit();
		this.periodGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.careerGroup).BeginInit();
		this.careerGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.ribbonControl).BeginInit();
		this.SuspendLayout();

		Label1.AutoSize = true;
		Label1.Location = new System.Drawing.Point(13, 30);
		Label1.Name = StringResources.Get(87273944);
		Label1.Size = new System.Drawing.Size(88, 13);
		Label1.TabIndex = 354;
		Label1.Text = StringResources.Get(87264167);
		this.reportBindingSource.DataSource = typeof(AppEnt.RepIndiceAprovechamientoAlumno);


		this.reportGroup.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.reportGroup.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
		this.reportGroup.Appearance.Options.UseBackColor = true;
		this.reportGroup.Appearance.Options.UseForeColor = true;
		this.reportGroup.Controls.Add(this.reportTabControl);
		this.reportGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
		this.reportGroup.Location = new System.Drawing.Point(341, 211);
		this.reportGroup.Name = StringResources.Get(87228555);
		this.reportGroup.Size = new System.Drawing.Size(659, 370);
		this.reportGroup.TabIndex = 201;
		this.reportGroup.Text = "Alumnos Matriculados";
		this.reportTabControl.Controls.Add(this.reportTabPage);
		this.reportTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.reportTabControl.Location = new System.Drawing.Point(2, 23);
		this.reportTabControl.Name = StringResources.Get(87235814);
		this.reportTabControl.SelectedIndex = 0;
		this.reportTabControl.Size = new System.Drawing.Size(655, 345);
		this.reportTabControl.TabIndex = 351;
		this.reportTabPage.Controls.Add(this.reportViewer);
		this.reportTabPage.Location = new System.Drawing.Point(4, 22);
		this.reportTabPage.Name = "layout1";
		this.reportTabPage.Size = new System.Drawing.Size(647, 319);
		this.reportTabPage.TabIndex = 0;
		this.reportTabPage.Text = "layout1";
		this.reportTabPage.UseVisualStyleBackColor = true;

		this.reportViewer.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
		ReportDataSource4.Name = "dsPC_wLISTAALUMNOS";
		ReportDataSource4.Value = this.reportBindingSource;
		this.reportViewer.LocalReport.DataSources.Add(ReportDataSource4);
		this.reportViewer.LocalReport.ReportEmbeddedResource = "LANLENOR.wLISTAALUMNOSMATRICULADOS.wLISTAALUMNOSMATRICULADOS.rdlc";
		this.reportViewer.Location = new System.Drawing.Point(0, 0);
		this.reportViewer.Name = "ReportViewer1";
		this.reportViewer.ServerReport.BearerToken = null;
		this.reportViewer.Size = new System.Drawing.Size(647, 319);
		this.reportViewer.TabIndex = 197;

		this.planFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.planFilterCombo.Font = new System.Drawing.Font("Segoe UI", Convert.ToSingle(7.5));
		this.planFilterCombo.FormattingEnabled = true;
		this.planFilterCombo.Location = new System.Drawing.Point(13, 47);
		this.planFilterCombo.Name = StringResources.Get(87232911);
		this.planFilterCombo.pAceptarNulo = true;
		this.planFilterCombo.pActualizarSiempre = true;
		this.planFilterCombo.pBindingSource = null;
		this.planFilterCombo.pDataTableDatos = null;
		this.planFilterCombo.pFiltro1 = string.Empty;
		this.planFilterCombo.pFiltro2 = null;
		this.planFilterCombo.pMensajeError = "Ha ocurrido un error al cargar el combo";
		this.planFilterCombo.pPrimerItemBlanco = false;
		this.planFilterCombo.pSeleccionarTodos = true;
		this.planFilterCombo.pTabla = AppNeg.enTabla.IdiomaPE;
		this.planFilterCombo.pTextoPrimerItem = "Seleccionar...";
		this.planFilterCombo.Size = new System.Drawing.Size(311, 20);
		this.planFilterCombo.TabIndex = 355;
		this.planFilterCombo.SelectionChangeCommitted += new EventHandler(this.PlanFilterCombo_SelectionChangeCommitted);

		this.careerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.careerCombo.Font = new System.Drawing.Font("Segoe UI", Convert.ToSingle(7.5));
		this.careerCombo.FormattingEnabled = true;
		this.careerCombo.Location = new System.Drawing.Point(13, 89);
		this.careerCombo.Name = StringResources.Get(87248105);
		this.careerCombo.pAceptarNulo = true;
		this.careerCombo.pActualizarSiempre = false;
		this.careerCombo.pBindingSource = null;
		this.careerCombo.pDataTableDatos = null;
		this.careerCombo.pFiltro1 = null;
		this.careerCombo.pFiltro2 = null;
		this.careerCombo.pMensajeError = "Ha ocurrido un error al cargar el combo";
		this.careerCombo.pPrimerItemBlanco = true;
		this.careerCombo.pSeleccionarTodos = false;
		this.careerCombo.pTabla = AppNeg.enTabla.Carrera;
		this.careerCombo.pTextoPrimerItem = "Todos";
		this.careerCombo.Size = new System.Drawing.Size(311, 20);
		this.careerCombo.TabIndex = 353;

		this.periodGrid.AllowDrop = true;
		this.periodGrid.AllowUserToAddRows = false;
		this.periodGrid.AllowUserToDeleteRows = false;
		this.periodGrid.AllowUserToOrderColumns = true;
		this.periodGrid.AllowUserToResizeColumns = false;
		this.periodGrid.AllowUserToResizeRows = false;
		dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(232, 241, 255);
		this.periodGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
		this.periodGrid.BackgroundColor = System.Drawing.Color.White;
		this.periodGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.periodGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
		this.periodGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
		this.periodGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.periodGrid.ColumnHeadersVisible = false;
		this.periodGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.selectColumn,
			this.periodIdColumn,
			this.periodNameColumn
		});
		this.periodGrid.Dock = System.Windows.Forms.DockStyle.Fill;
		this.periodGrid.GridColor = System.Drawing.Color.FromArgb(210, 210, 210);
		this.periodGrid.Location = new System.Drawing.Point(2, 23);
		this.periodGrid.MultiSelect = false;
		this.periodGrid.Name = "GridView1";
		this.periodGrid.pAlCargarRowsReadOnly = false;
		this.periodGrid.pNoRepetirValorEnColumna = "";
		this.periodGrid.pNumeroLinea = false;
		this.periodGrid.RowHeadersVisible = false;
		this.periodGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		dataGridViewCellStyle29.Font = new System.Drawing.Font("Segoe UI", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.periodGrid.RowsDefaultCellStyle = dataGridViewCellStyle29;
		this.periodGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Segoe UI", 6F);
		this.periodGrid.RowTemplate.Height = 18;
		this.periodGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		this.periodGrid.Size = new System.Drawing.Size(332, 143);
		this.periodGrid.TabIndex = 351;
		this.selectColumn.HeaderText = "";
		this.selectColumn.Name = "Columnx1";
		this.selectColumn.Width = 30;
		this.periodIdColumn.HeaderText = "ID";
		this.periodIdColumn.Name = "PeriodoID";
		this.periodIdColumn.Visible = false;
		this.periodNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.periodNameColumn.HeaderText = "Periodo";
		this.periodNameColumn.Name = "NombrePeriodo";
		this.splitter.Location = new System.Drawing.Point(336, 158);
		this.splitter.LookAndFeel.SkinName = "Office 2010 Blue";
		this.splitter.LookAndFeel.UseDefaultLookAndFeel = false;
		this.splitter.Name = "SplitterControl1";
		this.splitter.Size = new System.Drawing.Size(5, 423);
		this.splitter.TabIndex = 374;
		this.splitter.TabStop = false;
		this.parametersTabPane.Controls.Add(this.parametersPage);
		this.parametersTabPane.Dock = System.Windows.Forms.DockStyle.Left;
		this.parametersTabPane.Location = new System.Drawing.Point(0, 158);
		this.parametersTabPane.Name = "TabPane1";
		this.parametersTabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.parametersPage
		});
		this.parametersTabPane.RegularSize = new System.Drawing.Size(336, 423);
		this.parametersTabPane.SelectedPage = this.parametersPage;
		this.parametersTabPane.Size = new System.Drawing.Size(336, 423);
		this.parametersTabPane.TabIndex = 373;
		this.parametersTabPane.Text = "TabPane1";
		this.parametersPage.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
		this.parametersPage.Appearance.Options.UseBackColor = true;
		this.parametersPage.Caption = "Parámetros";
		this.parametersPage.Controls.Add(this.generateGroup);
		this.parametersPage.Controls.Add(this.periodGroup);
		this.parametersPage.Controls.Add(this.careerGroup);
		this.parametersPage.Name = "TabNavigationPage1";
		this.parametersPage.Size = new System.Drawing.Size(336, 386);
		this.generateGroup.Controls.Add(this.generateButton);
		this.generateGroup.Dock = System.Windows.Forms.DockStyle.Top;
		this.generateGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
		this.generateGroup.Location = new System.Drawing.Point(0, 297);
		this.generateGroup.Name = StringResources.Get(87236908);
		this.generateGroup.Size = new System.Drawing.Size(336, 95);
		this.generateGroup.TabIndex = 5;
		this.generateGroup.Text = "Generar Reporte";
		this.generateButton.Appearance.Font = new System.Drawing.Font("Segoe UI", Convert.ToSingle(8.25), System.Drawing.FontStyle.Bold);
		this.generateButton.Appearance.Options.UseFont = true;
		this.generateButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		this.generateButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87184896)));
		this.generateButton.Location = new System.Drawing.Point(17, 33);
		this.generateButton.Name = "SimpleButton2";
		this.generateButton.Size = new System.Drawing.Size(303, 47);
		this.generateButton.TabIndex = 375;
		this.generateButton.Text = "Generar";
		this.generateButton.Click += new EventHandler(this.GenerateButton_Click);
		this.periodGroup.Controls.Add(this.periodGrid);
		this.periodGroup.Dock = System.Windows.Forms.DockStyle.Top;
		this.periodGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
		this.periodGroup.Location = new System.Drawing.Point(0, 129);
		this.periodGroup.Name = StringResources.Get(87237362);
		this.periodGroup.Size = new System.Drawing.Size(336, 168);
		this.periodGroup.TabIndex = 4;
		this.periodGroup.Text = "Periodo";

		Label2.AutoSize = true;
		Label2.Location = new System.Drawing.Point(13, 72);
		Label2.Name = StringResources.Get(87075061);
		Label2.Size = new System.Drawing.Size(65, 13);
		Label2.TabIndex = 352;
		Label2.Text = StringResources.Get(87261639);
		this.careerGroup.Controls.Add(this.planFilterCombo);
		this.careerGroup.Controls.Add(this.careerCombo);
		this.careerGroup.Controls.Add(Label1);
		this.careerGroup.Controls.Add(Label2);
		this.careerGroup.Dock = System.Windows.Forms.DockStyle.Top;
		this.careerGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
		this.careerGroup.Location = new System.Drawing.Point(0, 0);
		this.careerGroup.Name = "GroupControl1";
		this.careerGroup.Size = new System.Drawing.Size(336, 129);
		this.careerGroup.TabIndex = 0;
		this.careerGroup.Text = "Carrera Profesional";
		this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Green;
		this.ribbonControl.ExpandCollapseItem.Id = 0;
		this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.ribbonControl.SearchEditItem,
			this.ribbonControl.ExpandCollapseItem,
			this.closeBarButton
		});
		this.ribbonControl.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl.MaxItemId = 2;
		this.ribbonControl.Name = "RibbonControl1";
		this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
			this.ribbonPageCategory
		});
		this.ribbonControl.Size = new System.Drawing.Size(1000, 158);
		this.ribbonPageCategory.Name = "RibbonPageCategory1";
		this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
			this.ribbonPage
		});
		this.ribbonPageCategory.Text = "Inicio";
		this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroup
		});
		this.ribbonPage.Name = "RibbonPage1";
		this.ribbonPage.Text = "Inicio";
		this.ribbonPageGroup.ItemLinks.Add(this.closeBarButton);
		this.ribbonPageGroup.Name = "RibbonPageGroup1";
		this.ribbonPageGroup.Text = "Herramientas";
		this.closeBarButton.Caption = "Herramientas";
		this.closeBarButton.Id = 1;
		this.closeBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87277861)));
		this.closeBarButton.Name = "BarButtonItem1";
		this.closeBarButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.closeBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseBarButton_ItemClick);
		this.Appearance.BackColor = System.Drawing.Color.White;
		this.Appearance.Options.UseBackColor = true;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(1000, 581);
		this.Controls.Add(this.reportGroup);
		this.Controls.Add(this.splitter);
		this.Controls.Add(this.parametersTabPane);
		this.Controls.Add(this.ribbonControl);
		this.IconOptions.Icon = ((System.Drawing.Icon)resources.GetObject(StringResources.Get(87500910)));
		this.Name = "wLISTAALUMNOSMATRICULADOS";
		this.Ribbon = this.ribbonControl;
		this.Text = "Inicio";
		((System.ComponentModel.ISupportInitialize)this.reportBindingSource).EndInit();
		((System.ComponentModel.ISupportInitialize)this.reportGroup).EndInit();
		this.reportGroup.ResumeLayout(false);
		this.reportTabControl.ResumeLayout(false);
		this.reportTabPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.periodGrid).EndInit();
		((System.ComponentModel.ISupportInitialize)this.parametersTabPane).EndInit();
		this.parametersTabPane.ResumeLayout(false);
		this.parametersPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.generateGroup).EndInit();
		this.generateGroup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.periodGroup).EndInit();
		this.periodGroup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.careerGroup).EndInit();
		this.careerGroup.ResumeLayout(false);
		this.careerGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.ribbonControl).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

		this.Load += new EventHandler(EnrollmentReportForm3_Load);
	}

	private System.ComponentModel.IContainer components;
	private DevExpress.XtraEditors.GroupControl reportGroup;
	private AppBase.PELRENORGrilla periodGrid;
	private System.Windows.Forms.BindingSource reportBindingSource;
	private AppBase.PELRENORComboAutoFill planFilterCombo;
	private AppBase.PELRENORComboAutoFill careerCombo;
	private System.Windows.Forms.DataGridViewCheckBoxColumn selectColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn periodIdColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn periodNameColumn;
	private AppBase.PELRENORTabControl reportTabControl;
	private System.Windows.Forms.TabPage reportTabPage;
	private Microsoft.Reporting.WinForms.ReportViewer reportViewer;
	private DevExpress.XtraEditors.SplitterControl splitter;
	private DevExpress.XtraBars.Navigation.TabPane parametersTabPane;
	private DevExpress.XtraBars.Navigation.TabNavigationPage parametersPage;
	private DevExpress.XtraEditors.GroupControl generateGroup;
	private DevExpress.XtraEditors.GroupControl periodGroup;
	private DevExpress.XtraEditors.GroupControl careerGroup;
	private DevExpress.XtraEditors.SimpleButton generateButton;
	private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
	private DevExpress.XtraBars.BarButtonItem closeBarButton;
	private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
	private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup;
}
