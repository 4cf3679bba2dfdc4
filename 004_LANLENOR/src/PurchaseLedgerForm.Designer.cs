partial class PurchaseLedgerForm
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.SplitterControl splitterControl;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage;
    private System.Windows.Forms.Panel pnlOpciones;
    private DevExpress.XtraEditors.GroupControl grpAcciones;
    private DevExpress.XtraEditors.SimpleButton btnListado;
    private DevExpress.XtraEditors.GroupControl grpFiltros;
    private AppBase.AppComboEdit cboMes;
    private AppBase.AppComboEdit cboAnio;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private AppBase.AppComboEdit cboSucursal;
    private DevExpress.XtraEditors.LabelControl lblSucursal;
    private DevExpress.XtraEditors.LabelControl lblFechaFin;
    private DevExpress.XtraEditors.LabelControl lblFechaInicio;
    private DevExpress.XtraEditors.LabelControl lblMes;
    private DevExpress.XtraEditors.LabelControl lblAnio;
    private DevExpress.XtraEditors.DateEdit deFinMes;
    private DevExpress.XtraEditors.DateEdit deMes;
    private DevExpress.XtraBars.BarButtonItem bbiGenerarArchivo;
    private ReportViewer2 ucVisorReportes;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseLedgerForm));
        this.bindingSource = new System.Windows.Forms.BindingSource();
        this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.pnlOpciones = new System.Windows.Forms.Panel();
        this.grpAcciones = new DevExpress.XtraEditors.GroupControl();
        this.btnListado = new DevExpress.XtraEditors.SimpleButton();
        this.grpFiltros = new DevExpress.XtraEditors.GroupControl();
        this.lblSucursal = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaFin = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaInicio = new DevExpress.XtraEditors.LabelControl();
        this.lblMes = new DevExpress.XtraEditors.LabelControl();
        this.lblAnio = new DevExpress.XtraEditors.LabelControl();
        this.deFinMes = new DevExpress.XtraEditors.DateEdit();
        this.deMes = new DevExpress.XtraEditors.DateEdit();
        this.cboSucursal = new AppBase.AppComboEdit();
        this.cboMes = new AppBase.AppComboEdit();
        this.cboAnio = new AppBase.AppComboEdit();
        this.ribbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.bbiGenerarArchivo = new DevExpress.XtraBars.BarButtonItem();
        this.ucVisorReportes = new ReportViewer2();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).BeginInit();
        this.pnInfo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabNavigationPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).BeginInit();
        this.grpAcciones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).BeginInit();
        this.grpFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.deFinMes.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFinMes.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deMes.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deMes.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMes.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboAnio.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbon
        // 
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.barButtonItem1,
        this.barButtonItem2,
        this.bbiGenerarArchivo});
        this.ribbon.MaxItemId = 5;
        this.ribbon.SearchEditItem.AccessibleName = "";
        this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.ribbon.SearchEditItem.EditWidth = 150;
        this.ribbon.SearchEditItem.Id = -5000;
        this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        this.ribbon.SearchEditItem.UseEditorPadding = false;
        this.ribbon.Size = new System.Drawing.Size(1267, 146);
        // 
        // ribbonPageCategoryInit
        // 
        this.ribbonPageCategoryInit.Text = "";
        // 
        // ribbonPageInit
        // 
        this.ribbonPageInit.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup});
        this.ribbonPageInit.Text = "";
        // 
        // pnInfo
        // 
        this.pnInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnInfo.Appearance.Options.UseBackColor = true;
        this.pnInfo.Location = new System.Drawing.Point(0, 146);
        this.pnInfo.Size = new System.Drawing.Size(1267, 36);
        // 
        // lblInfo
        // 
        this.lblInfo.Appearance.Font = new System.Drawing.Font("", 8F, System.Drawing.FontStyle.Bold);
        this.lblInfo.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblInfo.Appearance.Options.UseFont = true;
        this.lblInfo.Appearance.Options.UseForeColor = true;
        this.lblInfo.Appearance.Options.UseTextOptions = true;
        this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblInfo.Size = new System.Drawing.Size(1224, 36);
        this.lblInfo.Text = "";
        // 
        // pictureEditInfo
        // 
        this.pictureEditInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.RepMatriculadosXGrupo);
        // 
        // splitterControl
        // 
        this.splitterControl.Location = new System.Drawing.Point(370, 182);
        this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl.Name = "splitterControl";
        this.splitterControl.Size = new System.Drawing.Size(5, 554);
        this.splitterControl.TabIndex = 414;
        this.splitterControl.TabStop = false;
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabNavigationPage);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 182);
        this.tabPane.Name = "tabPane";
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabNavigationPage});
        this.tabPane.RegularSize = new System.Drawing.Size(370, 554);
        this.tabPane.SelectedPage = this.tabNavigationPage;
        this.tabPane.Size = new System.Drawing.Size(370, 554);
        this.tabPane.TabIndex = 413;
        this.tabPane.Text = "";
        // 
        // tabNavigationPage
        // 
        this.tabNavigationPage.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.tabNavigationPage.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage.Caption = "";
        this.tabNavigationPage.Controls.Add(this.pnlOpciones);
        this.tabNavigationPage.Controls.Add(this.grpAcciones);
        this.tabNavigationPage.Controls.Add(this.grpFiltros);
        this.tabNavigationPage.Name = "tabNavigationPage";
        this.tabNavigationPage.Size = new System.Drawing.Size(370, 517);
        // 
        // pnlOpciones
        // 
        this.pnlOpciones.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlOpciones.Location = new System.Drawing.Point(0, 256);
        this.pnlOpciones.Name = "pnlOpciones";
        this.pnlOpciones.Size = new System.Drawing.Size(370, 261);
        this.pnlOpciones.TabIndex = 5;
        this.pnlOpciones.Visible = false;
        // 
        // grpAcciones
        // 
        this.grpAcciones.Controls.Add(this.btnListado);
        this.grpAcciones.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpAcciones.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpAcciones.Location = new System.Drawing.Point(0, 168);
        this.grpAcciones.Name = "grpAcciones";
        this.grpAcciones.Size = new System.Drawing.Size(370, 88);
        this.grpAcciones.TabIndex = 4;
        this.grpAcciones.Text = "";
        // 
        // btnListado
        // 
        this.btnListado.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.btnListado.Appearance.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnListado.Appearance.Options.UseFont = true;
        this.btnListado.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnListado.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnListado.ImageOptions.SvgImage")));
        this.btnListado.Location = new System.Drawing.Point(10, 31);
        this.btnListado.Name = "btnListado";
        this.btnListado.Size = new System.Drawing.Size(349, 47);
        this.btnListado.TabIndex = 0;
        this.btnListado.Text = "";
        this.btnListado.Click += new System.EventHandler(this.btnListado_Click);
        // 
        // grpFiltros
        // 
        this.grpFiltros.Controls.Add(this.lblSucursal);
        this.grpFiltros.Controls.Add(this.lblFechaFin);
        this.grpFiltros.Controls.Add(this.lblFechaInicio);
        this.grpFiltros.Controls.Add(this.lblMes);
        this.grpFiltros.Controls.Add(this.lblAnio);
        this.grpFiltros.Controls.Add(this.deFinMes);
        this.grpFiltros.Controls.Add(this.deMes);
        this.grpFiltros.Controls.Add(this.cboSucursal);
        this.grpFiltros.Controls.Add(this.cboMes);
        this.grpFiltros.Controls.Add(this.cboAnio);
        this.grpFiltros.Dock = System.Windows.Forms.DockStyle.Top;
        this.grpFiltros.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpFiltros.Location = new System.Drawing.Point(0, 0);
        this.grpFiltros.Name = "grpFiltros";
        this.grpFiltros.Size = new System.Drawing.Size(370, 168);
        this.grpFiltros.TabIndex = 0;
        this.grpFiltros.Text = "";
        // 
        // lblSucursal
        // 
        this.lblSucursal.Location = new System.Drawing.Point(12, 111);
        this.lblSucursal.Name = "lblSucursal";
        this.lblSucursal.Size = new System.Drawing.Size(24, 13);
        this.lblSucursal.TabIndex = 23;
        this.lblSucursal.Text = "";
        // 
        // lblFechaFin
        // 
        this.lblFechaFin.Location = new System.Drawing.Point(190, 70);
        this.lblFechaFin.Name = "lblFechaFin";
        this.lblFechaFin.Size = new System.Drawing.Size(28, 13);
        this.lblFechaFin.TabIndex = 22;
        this.lblFechaFin.Text = "";
        // 
        // lblFechaInicio
        // 
        this.lblFechaInicio.Location = new System.Drawing.Point(12, 70);
        this.lblFechaInicio.Name = "lblFechaInicio";
        this.lblFechaInicio.Size = new System.Drawing.Size(30, 13);
        this.lblFechaInicio.TabIndex = 21;
        this.lblFechaInicio.Text = "";
        // 
        // lblMes
        // 
        this.lblMes.Location = new System.Drawing.Point(190, 29);
        this.lblMes.Name = "lblMes";
        this.lblMes.Size = new System.Drawing.Size(19, 13);
        this.lblMes.TabIndex = 20;
        this.lblMes.Text = "";
        // 
        // lblAnio
        // 
        this.lblAnio.Location = new System.Drawing.Point(12, 29);
        this.lblAnio.Name = "lblAnio";
        this.lblAnio.Size = new System.Drawing.Size(19, 13);
        this.lblAnio.TabIndex = 19;
        this.lblAnio.Text = "";
        // 
        // deFinMes
        // 
        this.deFinMes.EditValue = null;
        this.deFinMes.Location = new System.Drawing.Point(187, 87);
        this.deFinMes.MenuManager = this.ribbon;
        this.deFinMes.Name = "deFinMes";
        this.deFinMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deFinMes.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deFinMes.Properties.UseMaskAsDisplayFormat = true;
        this.deFinMes.Size = new System.Drawing.Size(172, 20);
        this.deFinMes.TabIndex = 3;
        // 
        // deMes
        // 
        this.deMes.EditValue = null;
        this.deMes.Location = new System.Drawing.Point(10, 87);
        this.deMes.MenuManager = this.ribbon;
        this.deMes.Name = "deMes";
        this.deMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deMes.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deMes.Properties.UseMaskAsDisplayFormat = true;
        this.deMes.Size = new System.Drawing.Size(169, 20);
        this.deMes.TabIndex = 2;
        // 
        // cboSucursal
        // 
        this.cboSucursal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.cboSucursal.Location = new System.Drawing.Point(10, 128);
        this.cboSucursal.Name = "cboSucursal";
        this.cboSucursal.pAbrirEnSetFocus = true;
        this.cboSucursal.pCaptionDisplay = "";
        this.cboSucursal.pDisplayMember = "";
        this.cboSucursal.pFiltro1 = null;
        this.cboSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSucursal.Properties.NullText = "";
        this.cboSucursal.Properties.NullValuePrompt = "";
        this.cboSucursal.pSeleccionarTodos = false;
        this.cboSucursal.pTabla = AppNeg.enTabla.Sucursales;
        this.cboSucursal.pTextoTodos = "";
        this.cboSucursal.pUbicarPrimerItem = false;
        this.cboSucursal.pValueMember = "";
        this.cboSucursal.Size = new System.Drawing.Size(349, 20);
        this.cboSucursal.TabIndex = 4;
        // 
        // cboMes
        // 
        this.cboMes.Location = new System.Drawing.Point(187, 46);
        this.cboMes.MenuManager = this.ribbon;
        this.cboMes.Name = "cboMes";
        this.cboMes.pAbrirEnSetFocus = false;
        this.cboMes.pCaptionDisplay = null;
        this.cboMes.pDisplayMember = null;
        this.cboMes.pFiltro1 = null;
        this.cboMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboMes.Properties.NullText = "";
        this.cboMes.Properties.NullValuePrompt = "";
        this.cboMes.pSeleccionarTodos = false;
        this.cboMes.pTabla = AppNeg.enTabla.Meses;
        this.cboMes.pTextoTodos = "";
        this.cboMes.pUbicarPrimerItem = true;
        this.cboMes.pValueMember = null;
        this.cboMes.Size = new System.Drawing.Size(172, 20);
        this.cboMes.TabIndex = 1;
        this.cboMes.EditValueChanged += new System.EventHandler(this.cboMes_Click);
        // 
        // cboAnio
        // 
        this.cboAnio.Location = new System.Drawing.Point(10, 46);
        this.cboAnio.MenuManager = this.ribbon;
        this.cboAnio.Name = "cboAnio";
        this.cboAnio.pAbrirEnSetFocus = false;
        this.cboAnio.pCaptionDisplay = null;
        this.cboAnio.pDisplayMember = null;
        this.cboAnio.pFiltro1 = null;
        this.cboAnio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboAnio.Properties.NullText = "";
        this.cboAnio.Properties.NullValuePrompt = "";
        this.cboAnio.pSeleccionarTodos = false;
        this.cboAnio.pTabla = AppNeg.enTabla.Anios;
        this.cboAnio.pTextoTodos = "";
        this.cboAnio.pUbicarPrimerItem = true;
        this.cboAnio.pValueMember = null;
        this.cboAnio.Size = new System.Drawing.Size(169, 20);
        this.cboAnio.TabIndex = 0;
        this.cboAnio.EditValueChanged += new System.EventHandler(this.cboAnio_Click);
        // 
        // ribbonPageGroup
        // 
        this.ribbonPageGroup.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup.ItemLinks.Add(this.barButtonItem2);
        this.ribbonPageGroup.ItemLinks.Add(this.bbiGenerarArchivo, true);
        this.ribbonPageGroup.MergeOrder = 0;
        this.ribbonPageGroup.Name = "ribbonPageGroup";
        this.ribbonPageGroup.Text = "";
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = "";
        this.barButtonItem1.Id = 2;
        this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
        this.barButtonItem1.Name = "barButtonItem1";
        this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.Caption = "";
        this.barButtonItem2.Id = 3;
        this.barButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
        this.barButtonItem2.Name = "barButtonItem2";
        this.barButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
        // 
        // bbiGenerarArchivo
        // 
        this.bbiGenerarArchivo.Caption = "";
        this.bbiGenerarArchivo.Id = 4;
        this.bbiGenerarArchivo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiGenerarArchivo.ImageOptions.SvgImage")));
        this.bbiGenerarArchivo.Name = "bbiGenerarArchivo";
        this.bbiGenerarArchivo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiGenerarArchivo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.accordionControlElementGenerarArchivo_Click);
        // 
        // ucVisorReportes
        // 
        this.ucVisorReportes.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucVisorReportes.Location = new System.Drawing.Point(375, 182);
        this.ucVisorReportes.Name = "ucVisorReportes";
        this.ucVisorReportes.Size = new System.Drawing.Size(892, 554);
        this.ucVisorReportes.TabIndex = 415;
        // 
        // PurchaseLedgerForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1267, 736);
        this.Controls.Add(this.ucVisorReportes);
        this.Controls.Add(this.splitterControl);
        this.Controls.Add(this.tabPane);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "PurchaseLedgerForm";
        this.Ribbon = null;
        this.Text = "";
        this.Controls.SetChildIndex(this.ribbon, 0);
        this.Controls.SetChildIndex(this.pnInfo, 0);
        this.Controls.SetChildIndex(this.tabPane, 0);
        this.Controls.SetChildIndex(this.splitterControl, 0);
        this.Controls.SetChildIndex(this.ucVisorReportes, 0);
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).EndInit();
        this.pnInfo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabNavigationPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpAcciones)).EndInit();
        this.grpAcciones.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).EndInit();
        this.grpFiltros.ResumeLayout(false);
        this.grpFiltros.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.deFinMes.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFinMes.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deMes.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deMes.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMes.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboAnio.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
