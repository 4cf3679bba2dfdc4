partial class PendingDocumentsForm
{
    /// <summary>
    /// Variable del diseñador necesaria.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Liberar los recursos que se estén usando.
    /// </summary>
    /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de Windows Forms

    /// <summary>
    /// Método necesario para admitir el Diseñador. No se puede modificar
    /// el contenido de este método con el editor de código.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.Windows.Forms.Label lblResolucion;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PendingDocumentsForm));
        ReporteBindingSource = new System.Windows.Forms.BindingSource(components);
        lblAlumno = new System.Windows.Forms.Label();
        splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        gcReporte = new DevExpress.XtraEditors.GroupControl();
        btnGenerar = new DevExpress.XtraEditors.SimpleButton();
        gcAlumno = new DevExpress.XtraEditors.GroupControl();
        beResolucion = new AppBase.AppComboEdit();
        textEdit1 = new DevExpress.XtraEditors.ButtonEdit();
        gcCarreras = new DevExpress.XtraEditors.GroupControl();
        checkedComboBoxEdit1 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        carreraBindingSource = new System.Windows.Forms.BindingSource(components);
        gcTipoCarrera = new DevExpress.XtraEditors.GroupControl();
        cbTipoCarrera = new AppBase.AppComboEdit();
        reportViewer = new ReportViewer2();
        ribControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        rpcReportes = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        rpReportes = new DevExpress.XtraBars.Ribbon.RibbonPage();
        rpgAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        bbiCerrar = new DevExpress.XtraBars.BarButtonItem();
        lblResolucion = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)ReporteBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tabPane1).BeginInit();
        tabPane1.SuspendLayout();
        tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcReporte).BeginInit();
        gcReporte.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcAlumno).BeginInit();
        gcAlumno.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)beResolucion.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gcCarreras).BeginInit();
        gcCarreras.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)checkedComboBoxEdit1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)carreraBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gcTipoCarrera).BeginInit();
        gcTipoCarrera.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)cbTipoCarrera.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)ribControl).BeginInit();
        SuspendLayout();
        // 
        // lblResolucion
        // 
        lblResolucion.AutoSize = true;
        lblResolucion.Location = new System.Drawing.Point(12, 70);
        lblResolucion.Name = StringResources.Get(87229264);
        lblResolucion.Size = new System.Drawing.Size(40, 13);
        lblResolucion.TabIndex = 352;
        lblResolucion.Text = StringResources.Get(87248726);
        // 
        // ReporteBindingSource
        // 
        ReporteBindingSource.DataSource = typeof(AppEnt.ENTGetDocumentosAlumnoPendientes_Result);
        // 
        // lblAlumno
        // 
        lblAlumno.AutoSize = true;
        lblAlumno.Location = new System.Drawing.Point(12, 27);
        lblAlumno.Name = StringResources.Get(87243522);
        lblAlumno.Size = new System.Drawing.Size(42, 13);
        lblAlumno.TabIndex = 350;
        lblAlumno.Text = StringResources.Get(87284400);
        // 
        // splitterControl1
        // 
        splitterControl1.Location = new System.Drawing.Point(336, 158);
        splitterControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
        splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        splitterControl1.Name = StringResources.Get(87241515);
        splitterControl1.Size = new System.Drawing.Size(5, 362);
        splitterControl1.TabIndex = 374;
        splitterControl1.TabStop = false;
        // 
        // tabPane1
        // 
        tabPane1.Controls.Add(tabNavigationPage1);
        tabPane1.Dock = System.Windows.Forms.DockStyle.Left;
        tabPane1.Location = new System.Drawing.Point(0, 158);
        tabPane1.Name = StringResources.Get(87241522);
        tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        tabNavigationPage1});
        tabPane1.RegularSize = new System.Drawing.Size(336, 362);
        tabPane1.SelectedPage = tabNavigationPage1;
        tabPane1.Size = new System.Drawing.Size(336, 362);
        tabPane1.TabIndex = 373;
        tabPane1.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPage1
        // 
        tabNavigationPage1.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        tabNavigationPage1.Appearance.Options.UseBackColor = true;
        tabNavigationPage1.Caption = StringResources.Get(87241708);
        tabNavigationPage1.Controls.Add(gcReporte);
        tabNavigationPage1.Controls.Add(gcAlumno);
        tabNavigationPage1.Controls.Add(gcCarreras);
        tabNavigationPage1.Controls.Add(gcTipoCarrera);
        tabNavigationPage1.Name = StringResources.Get(87241725);
        tabNavigationPage1.Size = new System.Drawing.Size(336, 325);
        // 
        // gcReporte
        // 
        gcReporte.Controls.Add(btnGenerar);
        gcReporte.Dock = System.Windows.Forms.DockStyle.Top;
        gcReporte.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        gcReporte.Location = new System.Drawing.Point(0, 230);
        gcReporte.Name = StringResources.Get(87178826);
        gcReporte.Size = new System.Drawing.Size(336, 95);
        gcReporte.TabIndex = 6;
        gcReporte.Text = StringResources.Get(87185000);
        // 
        // btnGenerar
        // 
        btnGenerar.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        btnGenerar.Appearance.Options.UseFont = true;
        btnGenerar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btnGenerar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87184896));
        btnGenerar.Location = new System.Drawing.Point(17, 33);
        btnGenerar.Name = StringResources.Get(87184953);
        btnGenerar.Size = new System.Drawing.Size(303, 47);
        btnGenerar.TabIndex = 375;
        btnGenerar.Text = StringResources.Get(87185092);
        btnGenerar.Click += new System.EventHandler(reportesPrintCarrera);
        // 
        // gcAlumno
        // 
        gcAlumno.Controls.Add(beResolucion);
        gcAlumno.Controls.Add(lblResolucion);
        gcAlumno.Controls.Add(lblAlumno);
        gcAlumno.Controls.Add(textEdit1);
        gcAlumno.Dock = System.Windows.Forms.DockStyle.Top;
        gcAlumno.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        gcAlumno.Location = new System.Drawing.Point(0, 112);
        gcAlumno.Name = StringResources.Get(87236908);
        gcAlumno.Size = new System.Drawing.Size(336, 118);
        gcAlumno.TabIndex = 5;
        gcAlumno.Text = StringResources.Get(87505587);
        // 
        // beResolucion
        // 
        beResolucion.Location = new System.Drawing.Point(12, 87);
        beResolucion.Name = StringResources.Get(87243543);
        beResolucion.pAbrirEnSetFocus = true;
        beResolucion.pCaptionDisplay = string.Empty;
        beResolucion.pDisplayMember = StringResources.Get(87232913);
        beResolucion.pFiltro1 = null;
        beResolucion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        beResolucion.Properties.NullText = string.Empty;
        beResolucion.Properties.NullValuePrompt = StringResources.Get(87232931);
        beResolucion.pSeleccionarTodos = false;
        beResolucion.pTabla = AppNeg.enTabla.Resolucion;
        beResolucion.pTextoTodos = StringResources.Get(87248122);
        beResolucion.pUbicarPrimerItem = true;
        beResolucion.pValueMember = StringResources.Get(87232607);
        beResolucion.Size = new System.Drawing.Size(313, 20);
        beResolucion.TabIndex = 349;
        // 
        // textEdit1
        // 
        textEdit1.Location = new System.Drawing.Point(12, 44);
        textEdit1.Name = StringResources.Get(87060695);
        textEdit1.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        textEdit1.Properties.Appearance.Options.UseFont = true;
        textEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
        textEdit1.Properties.NullValuePrompt = StringResources.Get(87505318);
        textEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        textEdit1.Size = new System.Drawing.Size(313, 20);
        textEdit1.TabIndex = 349;
        textEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(textEdit1_ButtonClick);
        // 
        // gcCarreras
        // 
        gcCarreras.Controls.Add(checkedComboBoxEdit1);
        gcCarreras.Dock = System.Windows.Forms.DockStyle.Top;
        gcCarreras.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        gcCarreras.Location = new System.Drawing.Point(0, 55);
        gcCarreras.Name = StringResources.Get(87237362);
        gcCarreras.Size = new System.Drawing.Size(336, 57);
        gcCarreras.TabIndex = 4;
        gcCarreras.Text = StringResources.Get(87158501);
        // 
        // checkedComboBoxEdit1
        // 
        checkedComboBoxEdit1.EditValue = string.Empty;
        checkedComboBoxEdit1.Location = new System.Drawing.Point(12, 29);
        checkedComboBoxEdit1.Name = StringResources.Get(87248105);
        checkedComboBoxEdit1.Properties.AllowMultiSelect = true;
        checkedComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        checkedComboBoxEdit1.Properties.DataSource = carreraBindingSource;
        checkedComboBoxEdit1.Properties.DisplayMember = StringResources.Get(87252594);
        checkedComboBoxEdit1.Properties.SelectAllItemCaption = StringResources.Get(87248122);
        checkedComboBoxEdit1.Properties.ValueMember = StringResources.Get(87247339);
        checkedComboBoxEdit1.Size = new System.Drawing.Size(313, 20);
        checkedComboBoxEdit1.TabIndex = 353;
        // 
        // carreraBindingSource
        // 
        carreraBindingSource.DataSource = typeof(AppEnt.ENTCarrera);
        // 
        // gcTipoCarrera
        // 
        gcTipoCarrera.Controls.Add(cbTipoCarrera);
        gcTipoCarrera.Dock = System.Windows.Forms.DockStyle.Top;
        gcTipoCarrera.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        gcTipoCarrera.Location = new System.Drawing.Point(0, 0);
        gcTipoCarrera.Name = StringResources.Get(87236968);
        gcTipoCarrera.Size = new System.Drawing.Size(336, 55);
        gcTipoCarrera.TabIndex = 0;
        gcTipoCarrera.Text = StringResources.Get(87194890);
        // 
        // cbTipoCarrera
        // 
        cbTipoCarrera.Location = new System.Drawing.Point(12, 28);
        cbTipoCarrera.Name = StringResources.Get(87232911);
        cbTipoCarrera.pAbrirEnSetFocus = true;
        cbTipoCarrera.pCaptionDisplay = string.Empty;
        cbTipoCarrera.pDisplayMember = StringResources.Get(87232913);
        cbTipoCarrera.pFiltro1 = null;
        cbTipoCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        cbTipoCarrera.Properties.NullText = string.Empty;
        cbTipoCarrera.Properties.NullValuePrompt = StringResources.Get(87232931);
        cbTipoCarrera.pSeleccionarTodos = false;
        cbTipoCarrera.pTabla = AppNeg.enTabla.TipoCarrera;
        cbTipoCarrera.pTextoTodos = StringResources.Get(87248122);
        cbTipoCarrera.pUbicarPrimerItem = true;
        cbTipoCarrera.pValueMember = StringResources.Get(87232607);
        cbTipoCarrera.Size = new System.Drawing.Size(313, 20);
        cbTipoCarrera.TabIndex = 348;
        cbTipoCarrera.EditValueChanged += new System.EventHandler(cbTipoCarrera_EditValueChanged);
        // 
        // reportViewer
        // 
        reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
        reportViewer.Location = new System.Drawing.Point(341, 158);
        reportViewer.Name = StringResources.Get(87285976);
        reportViewer.Size = new System.Drawing.Size(864, 362);
        reportViewer.TabIndex = 411;
        // 
        // ribControl
        // 
        ribControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        ribControl.ExpandCollapseItem.Id = 0;
        ribControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        ribControl.SearchEditItem,
        ribControl.ExpandCollapseItem,
        bbiCerrar});
        ribControl.Location = new System.Drawing.Point(0, 0);
        ribControl.MaxItemId = 2;
        ribControl.Name = StringResources.Get(87234334);
        ribControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        rpcReportes});
        ribControl.Size = new System.Drawing.Size(1205, 158);
        // 
        // rpcReportes
        // 
        rpcReportes.Name = StringResources.Get(87234161);
        rpcReportes.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        rpReportes});
        rpcReportes.Text = StringResources.Get(87227043);
        // 
        // rpReportes
        // 
        rpReportes.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        rpgAcciones});
        rpReportes.Name = StringResources.Get(87228674);
        rpReportes.Text = StringResources.Get(87227043);
        // 
        // rpgAcciones
        // 
        rpgAcciones.ItemLinks.Add(bbiCerrar);
        rpgAcciones.Name = StringResources.Get(87234289);
        rpgAcciones.Text = StringResources.Get(87256909);
        // 
        // bbiCerrar
        // 
        bbiCerrar.Caption = StringResources.Get(87256909);
        bbiCerrar.Id = 1;
        bbiCerrar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87277861));
        bbiCerrar.Name = StringResources.Get(87234116);
        bbiCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        bbiCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiCerrar_ItemClick);
        // 
        // PendingDocumentsForm
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        ClientSize = new System.Drawing.Size(1205, 520);
        Controls.Add(reportViewer);
        Controls.Add(splitterControl1);
        Controls.Add(tabPane1);
        Controls.Add(ribControl);
        IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.Get(87505330));
        Name = StringResources.Get(87226437);
        Ribbon = ribControl;
        Text = StringResources.Get(87227043);
        ((System.ComponentModel.ISupportInitialize)ReporteBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)tabPane1).EndInit();
        tabPane1.ResumeLayout(false);
        tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gcReporte).EndInit();
        gcReporte.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gcAlumno).EndInit();
        gcAlumno.ResumeLayout(false);
        gcAlumno.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)beResolucion.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)gcCarreras).EndInit();
        gcCarreras.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)checkedComboBoxEdit1.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)carreraBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)gcTipoCarrera).EndInit();
        gcTipoCarrera.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)cbTipoCarrera.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)ribControl).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion

    private System.Windows.Forms.BindingSource ReporteBindingSource;
    private System.Windows.Forms.Label lblAlumno;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private DevExpress.XtraEditors.GroupControl gcCarreras;
    private DevExpress.XtraEditors.GroupControl gcTipoCarrera;
    private DevExpress.XtraEditors.GroupControl gcReporte;
    private DevExpress.XtraEditors.GroupControl gcAlumno;
    private DevExpress.XtraEditors.SimpleButton btnGenerar;
    private ReportViewer2 reportViewer;
    private DevExpress.XtraEditors.ButtonEdit textEdit1;
    private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit1;
    private System.Windows.Forms.BindingSource carreraBindingSource;
    private AppBase.AppComboEdit cbTipoCarrera;
    private AppBase.AppComboEdit beResolucion;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribControl;
    private DevExpress.XtraBars.BarButtonItem bbiCerrar;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcReportes;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpReportes;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAcciones;
}
