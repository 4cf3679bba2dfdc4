/*
 * Shows a ribbon form where the user picks a staff member and a date range, then renders a
 * practice-confirmation log report in an embedded viewer. The ribbon button captioned Excel opens
 * a staff lookup and keeps the chosen ID in the Tag of lblPersonal and the name in its Text. The
 * print button reads that Tag and both date editors, asks CNReportes for the agenda rows and binds
 * them to the report shown in reportViewer. The lookup has to succeed before printing for a
 * selected staff ID to reach the query.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;

public sealed class AgendaLogForm : XtraFormRibbonBase
{
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Label lblFechaInicial;
	private System.Windows.Forms.Label lblFechaFinal;
	private System.Windows.Forms.BindingSource bindingSource;
	private DevExpress.XtraEditors.SplitterControl splitterControl;
	private DevExpress.XtraBars.Navigation.TabPane tabPane;
	private DevExpress.XtraBars.Navigation.TabNavigationPage tabLogConfirmacion;
	private DevExpress.XtraEditors.GroupControl grpReportes;
	private DevExpress.XtraEditors.GroupControl grpCriterios;
	private DevExpress.XtraEditors.DateEdit dteFechaFinal;
	private DevExpress.XtraEditors.DateEdit dteFechaInicial;
	private DevExpress.XtraEditors.SimpleButton btnImprimir;
	private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
	private DevExpress.XtraBars.BarButtonItem btnExcel;
	private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
	private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVistaPrevia;
	private DevExpress.XtraBars.BarButtonItem btnCerrar;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCerrar;
	private DevExpress.XtraEditors.PanelControl pnlPersonal;
	private DevExpress.XtraEditors.LabelControl lblPersonal;
	private DevExpress.XtraEditors.PictureEdit picPersonal;
	private ReportViewer2 reportViewer;
	private System.Windows.Forms.Label lblNota;

	// Component overrides Dispose to clean up the component list.
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}
	
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgendaLogForm));
		this.bindingSource = new BindingSource(this.components);
		this.lblFechaFinal = new Label();
		this.lblFechaInicial = new Label();
		this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
		this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
		this.tabLogConfirmacion = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.grpReportes = new DevExpress.XtraEditors.GroupControl();
		this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
		this.grpCriterios = new DevExpress.XtraEditors.GroupControl();
		this.lblNota = new Label();
		this.dteFechaFinal = new DevExpress.XtraEditors.DateEdit();
		this.dteFechaInicial = new DevExpress.XtraEditors.DateEdit();
		this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.btnExcel = new DevExpress.XtraBars.BarButtonItem();
		this.btnCerrar = new DevExpress.XtraBars.BarButtonItem();
		this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
		this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
		this.rpgVistaPrevia = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.rpgCerrar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.pnlPersonal = new DevExpress.XtraEditors.PanelControl();
		this.lblPersonal = new DevExpress.XtraEditors.LabelControl();
		this.picPersonal = new DevExpress.XtraEditors.PictureEdit();
		this.reportViewer = new ReportViewer2();
		((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
		this.tabPane.SuspendLayout();
		this.tabLogConfirmacion.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.grpReportes)).BeginInit();
		this.grpReportes.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.grpCriterios)).BeginInit();
		this.grpCriterios.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.dteFechaFinal.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dteFechaFinal.Properties.CalendarTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dteFechaInicial.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dteFechaInicial.Properties.CalendarTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pnlPersonal)).BeginInit();
		this.pnlPersonal.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.picPersonal.Properties)).BeginInit();
		this.SuspendLayout();
		// 
		// bindingSource
		// 
		this.bindingSource.DataSource = typeof(ENTGetAgendaDetalleDiaLog_Result);
		// 
		// lblFechaFinal
		// 
		this.lblFechaFinal.AutoSize = true;
		this.lblFechaFinal.Location = new System.Drawing.Point(194, 40);
		this.lblFechaFinal.Name = "nhq";
		this.lblFechaFinal.Size = new System.Drawing.Size(67, 13);
		this.lblFechaFinal.TabIndex = 242;
		this.lblFechaFinal.Text = "Fecha Final:";
		// 
		// lblFechaInicial
		// 
		this.lblFechaInicial.AutoSize = true;
		this.lblFechaInicial.Location = new System.Drawing.Point(76, 40);
		this.lblFechaInicial.Name = "nhp";
		this.lblFechaInicial.Size = new System.Drawing.Size(69, 13);
		this.lblFechaInicial.TabIndex = 225;
		this.lblFechaInicial.Text = "Fecha Inicial:";
		// 
		// splitterControl
		// 
		this.splitterControl.Location = new System.Drawing.Point(336, 194);
		this.splitterControl.LookAndFeel.SkinName = "WXI";
		this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
		this.splitterControl.Name = "nhs";
		this.splitterControl.Size = new System.Drawing.Size(5, 390);
		this.splitterControl.TabIndex = 374;
		this.splitterControl.TabStop = false;
		// 
		// tabPane
		// 
		this.tabPane.Controls.Add(this.tabLogConfirmacion);
		this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
		this.tabPane.Location = new System.Drawing.Point(0, 194);
		this.tabPane.Name = "nht";
		this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.tabLogConfirmacion});
		this.tabPane.RegularSize = new System.Drawing.Size(336, 390);
		this.tabPane.SelectedPage = this.tabLogConfirmacion;
		this.tabPane.Size = new System.Drawing.Size(336, 390);
		this.tabPane.TabIndex = 373;
		this.tabPane.Text = "tabPane1";
		// 
		// tabLogConfirmacion
		// 
		this.tabLogConfirmacion.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
		this.tabLogConfirmacion.Appearance.Options.UseBackColor = true;
		this.tabLogConfirmacion.Caption = "Log Confirmación Prácticas";
		this.tabLogConfirmacion.Controls.Add(this.grpReportes);
		this.tabLogConfirmacion.Controls.Add(this.grpCriterios);
		this.tabLogConfirmacion.Name = "nhu";
		this.tabLogConfirmacion.Size = new System.Drawing.Size(336, 353);
		// 
		// grpReportes
		// 
		this.grpReportes.Controls.Add(this.btnImprimir);
		this.grpReportes.Dock = System.Windows.Forms.DockStyle.Top;
		this.grpReportes.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.grpReportes.Location = new System.Drawing.Point(0, 137);
		this.grpReportes.Name = "nhv";
		this.grpReportes.Size = new System.Drawing.Size(336, 95);
		this.grpReportes.TabIndex = 4;
		this.grpReportes.Text = "Reportes";
		// 
		// btnImprimir
		// 
		this.btnImprimir.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
		this.btnImprimir.Appearance.Options.UseFont = true;
		this.btnImprimir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("nhz.ImageOptions.SvgImage")));
		this.btnImprimir.Location = new System.Drawing.Point(17, 33);
		this.btnImprimir.Name = "nhz";
		this.btnImprimir.Size = new System.Drawing.Size(303, 47);
		this.btnImprimir.TabIndex = 375;
		this.btnImprimir.Text = "Imprimir Agenda Prácticas Log Estudiantes";
		this.btnImprimir.Click += new System.EventHandler(this.BtnImprimir_Click);
		// 
		// grpCriterios
		// 
		this.grpCriterios.Controls.Add(this.lblNota);
		this.grpCriterios.Controls.Add(this.dteFechaFinal);
		this.grpCriterios.Controls.Add(this.dteFechaInicial);
		this.grpCriterios.Controls.Add(this.lblFechaInicial);
		this.grpCriterios.Controls.Add(this.lblFechaFinal);
		this.grpCriterios.Dock = System.Windows.Forms.DockStyle.Top;
		this.grpCriterios.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.grpCriterios.Location = new System.Drawing.Point(0, 0);
		this.grpCriterios.Name = "nhw";
		this.grpCriterios.Size = new System.Drawing.Size(336, 137);
		this.grpCriterios.TabIndex = 0;
		this.grpCriterios.Text = "Criterios de Búsqueda";
		// 
		// lblNota
		// 
		this.lblNota.Location = new System.Drawing.Point(14, 93);
		this.lblNota.Name = "nil";
		this.lblNota.Size = new System.Drawing.Size(307, 30);
		this.lblNota.TabIndex = 253;
		this.lblNota.Text = "(si los campos están vacíos, se mostrarán todos los registros)";
		// 
		// dteFechaFinal
		// 
		this.dteFechaFinal.EditValue = null;
		this.dteFechaFinal.Location = new System.Drawing.Point(186, 61);
		this.dteFechaFinal.Name = "nhx";
		this.dteFechaFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dteFechaFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dteFechaFinal.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
		this.dteFechaFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		this.dteFechaFinal.Properties.EditFormat.FormatString = string.Empty;
		this.dteFechaFinal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		this.dteFechaFinal.Properties.Mask.EditMask = "dd/MM/yyyy";
		this.dteFechaFinal.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.dteFechaFinal.Size = new System.Drawing.Size(83, 20);
		this.dteFechaFinal.TabIndex = 252;
		// 
		// dteFechaInicial
		// 
		this.dteFechaInicial.EditValue = null;
		this.dteFechaInicial.Location = new System.Drawing.Point(69, 61);
		this.dteFechaInicial.Name = "nhy";
		this.dteFechaInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dteFechaInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dteFechaInicial.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
		this.dteFechaInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		this.dteFechaInicial.Properties.EditFormat.FormatString = string.Empty;
		this.dteFechaInicial.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		this.dteFechaInicial.Properties.Mask.EditMask = "dd/MM/yyyy";
		this.dteFechaInicial.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.dteFechaInicial.Size = new System.Drawing.Size(83, 20);
		this.dteFechaInicial.TabIndex = 251;
		// 
		// ribbonControl
		// 
		this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
		this.ribbonControl.ExpandCollapseItem.Id = 0;
		this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.ribbonControl.ExpandCollapseItem,
			this.btnExcel,
			this.btnCerrar});
		this.ribbonControl.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl.MaxItemId = 3;
		this.ribbonControl.Name = "nia";
		this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
			this.ribbonPageCategory});
		this.ribbonControl.Size = new System.Drawing.Size(1205, 158);
		// 
		// btnExcel
		// 
		this.btnExcel.Caption = "Excel";
		this.btnExcel.Id = 1;
		this.btnExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("nib.ImageOptions.SvgImage")));
		this.btnExcel.Name = "nib";
		this.btnExcel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.btnExcel.ItemClick += this.BtnExcel_ItemClick;
		// 
		// btnCerrar
		// 
		this.btnCerrar.Caption = "Cerrar";
		this.btnCerrar.Id = 2;
		this.btnCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("nif.ImageOptions.SvgImage")));
		this.btnCerrar.Name = "nif";
		this.btnCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.btnCerrar.ItemClick += this.BtnCerrar_ItemClick;
		// 
		// ribbonPageCategory
		// 
		this.ribbonPageCategory.Name = "nic";
		this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
			this.ribbonPage});
		this.ribbonPageCategory.Text = "Null";
		// 
		// ribbonPage
		// 
		this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.rpgVistaPrevia,
			this.rpgCerrar});
		this.ribbonPage.Name = "nid";
		this.ribbonPage.Text = "Null";
		// 
		// rpgVistaPrevia
		// 
		this.rpgVistaPrevia.ItemLinks.Add(this.btnExcel);
		this.rpgVistaPrevia.Name = "nie";
		this.rpgVistaPrevia.Text = "Vista Previa";
		// 
		// rpgCerrar
		// 
		this.rpgCerrar.ItemLinks.Add(this.btnCerrar);
		this.rpgCerrar.Name = "nig";
		this.rpgCerrar.Text = "Cerrar";
		// 
		// pnlPersonal
		// 
		this.pnlPersonal.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.pnlPersonal.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		this.pnlPersonal.Appearance.Options.UseBackColor = true;
		this.pnlPersonal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.pnlPersonal.Controls.Add(this.lblPersonal);
		this.pnlPersonal.Controls.Add(this.picPersonal);
		this.pnlPersonal.Dock = System.Windows.Forms.DockStyle.Top;
		this.pnlPersonal.Location = new System.Drawing.Point(0, 158);
		this.pnlPersonal.Name = "nih";
		this.pnlPersonal.Size = new System.Drawing.Size(1205, 36);
		this.pnlPersonal.TabIndex = 413;
		// 
		// lblPersonal
		// 
		this.lblPersonal.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
		this.lblPersonal.Appearance.ForeColor = System.Drawing.Color.Black;
		this.lblPersonal.Appearance.Options.UseFont = true;
		this.lblPersonal.Appearance.Options.UseForeColor = true;
		this.lblPersonal.Appearance.Options.UseTextOptions = true;
		this.lblPersonal.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.lblPersonal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
		this.lblPersonal.Dock = System.Windows.Forms.DockStyle.Fill;
		this.lblPersonal.Location = new System.Drawing.Point(43, 0);
		this.lblPersonal.Name = "nii";
		this.lblPersonal.Size = new System.Drawing.Size(1162, 36);
		this.lblPersonal.TabIndex = 2;
		this.lblPersonal.Text = "NET-PERSONA EJEMPLO (000000)";
		// 
		// picPersonal
		// 
		this.picPersonal.Dock = System.Windows.Forms.DockStyle.Left;
		this.picPersonal.EditValue = ((object)(resources.GetObject("nij.EditValue")));
		this.picPersonal.Location = new System.Drawing.Point(0, 0);
		this.picPersonal.MenuManager = this.ribbonControl;
		this.picPersonal.Name = "nij";
		this.picPersonal.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.picPersonal.Properties.Appearance.Options.UseBackColor = true;
		this.picPersonal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.picPersonal.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
		this.picPersonal.Size = new System.Drawing.Size(43, 36);
		this.picPersonal.TabIndex = 0;
		// 
		// reportViewer
		// 
		this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
		this.reportViewer.Location = new System.Drawing.Point(341, 194);
		this.reportViewer.Name = "nik";
		this.reportViewer.SetShowToolbar(mostrar: true);
		this.reportViewer.Size = new System.Drawing.Size(864, 390);
		this.reportViewer.TabIndex = 414;
		// 
		// AgendaLogForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.ClientSize = new System.Drawing.Size(1205, 584);
		this.Controls.Add(this.reportViewer);
		this.Controls.Add(this.splitterControl);
		this.Controls.Add(this.tabPane);
		this.Controls.Add(this.pnlPersonal);
		this.Controls.Add(this.ribbonControl);
		this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("pg.IconOptions.Icon")));
		this.Name = "pg";
		this.Ribbon = this.ribbonControl;
		this.Text = "";
		((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
		this.tabPane.ResumeLayout(false);
		this.tabLogConfirmacion.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.grpReportes)).EndInit();
		this.grpReportes.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.grpCriterios)).EndInit();
		this.grpCriterios.ResumeLayout(false);
		this.grpCriterios.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.dteFechaFinal.Properties.CalendarTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dteFechaFinal.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dteFechaInicial.Properties.CalendarTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dteFechaInicial.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pnlPersonal)).EndInit();
		this.pnlPersonal.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.picPersonal.Properties)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	public AgendaLogForm()
	{
		InitializeComponent();
	}
	
	public override void mvLoad()
	{
		base.mvLoad();

		// Both editors start on today, so an untouched form asks for a one-day range.
		dteFechaInicial.EditValue = DateTime.Today;
        dteFechaFinal.EditValue = DateTime.Today;
	}

    private void BtnImprimir_Click(object sender, EventArgs e)
	{
		// Tag stays null until a lookup succeeds, and Convert.ToInt32 turns null into 0, so
		// printing first sends personal ID 0.
		int personalId = Convert.ToInt32(lblPersonal.Tag);
		var fechaInicial = dteFechaInicial.DateTime;
		var fechaFinal = dteFechaFinal.DateTime;
		var reportes = new CNReportes(WinAppSession.pAppSession);
		List<ENTGetAgendaDetalleDiaLog_Result> agenda;
		XtraRepLogConfirmacionPracticas reporte;

        agenda = new List<ENTGetAgendaDetalleDiaLog_Result>();
		reporte = new XtraRepLogConfirmacionPracticas();

		// The empty list created above is replaced by this query result.
		agenda = reportes.mpObtenerAgendaDetalleDiaLog(personalId, fechaInicial, fechaFinal);

		reporte.DataSource = agenda;
		
		reportViewer.mpMostrarReporte(reporte);
	}

	private void BtnCerrar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Close();
	}

	private void BtnExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.pNoEditar, LookupListControl.SearchSource.pTodos);
		
		// Cancelling the lookup leaves the earlier selection and label as they were.
		if (DialogHelper.ShowOverlaySplash(lookup) == DialogResult.OK)
		{
			// Stored as an int so BtnImprimir_Click can convert it straight back.
			lblPersonal.Tag = Convert.ToInt32(lookup.Staff.PersonalID);
			lblPersonal.Text = lookup.Staff.NombresCompletosPersonal;
		}
	}
}
