public sealed partial class StudentRegistrationForm
{
    private System.ComponentModel.IContainer components = null;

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
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentRegistrationForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.brAgregarAlumno = new DevExpress.XtraBars.BarButtonItem();
        this.brAuxiliar1 = new DevExpress.XtraBars.BarButtonItem();
        this.brSalir = new DevExpress.XtraBars.BarButtonItem();
        this.brAuxiliar2 = new DevExpress.XtraBars.BarButtonItem();
        this.brMvGrabarAlumno = new DevExpress.XtraBars.BarButtonItem();
        this.barbtnivAbrirExcel = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgAlumno = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.cboTipoDocumento = new AppBase.AppComboEdit();
        this.ENTAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.txtCelular = new DevExpress.XtraEditors.ButtonEdit();
        this.txtTelefono = new DevExpress.XtraEditors.ButtonEdit();
        this.txtEmail = new DevExpress.XtraEditors.ButtonEdit();
        this.txtObservaciones = new DevExpress.XtraEditors.TextEdit();
        this.cboTipoDocumentoProcedencia = new AppBase.AppComboEdit();
        this.lblTipoDocumentoProcedencia = new DevExpress.XtraEditors.LabelControl();
        this.lblObservaciones = new DevExpress.XtraEditors.LabelControl();
        this.lblEmail = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl4 = new DevExpress.XtraEditors.SeparatorControl();
        this.lblTelefono = new DevExpress.XtraEditors.LabelControl();
        this.lblEdad = new DevExpress.XtraEditors.LabelControl();
        this.lblInstitucionProcedencia = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.lblUbigeo = new DevExpress.XtraEditors.LabelControl();
        this.lblDireccion = new DevExpress.XtraEditors.LabelControl();
        this.txtDireccion = new DevExpress.XtraEditors.TextEdit();
        this.lblDomicilioReferencia = new DevExpress.XtraEditors.LabelControl();
        this.txtDomicilioReferencia = new DevExpress.XtraEditors.TextEdit();
        this.lblCodigoModular = new DevExpress.XtraEditors.LabelControl();
        this.cboSede = new AppBase.AppComboEdit();
        this.lblSede = new DevExpress.XtraEditors.LabelControl();
        this.cboTipoInstitucion = new AppBase.AppComboEdit();
        this.lblTipoInstitucion = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        this.lblUbigeoProcedencia = new DevExpress.XtraEditors.LabelControl();
        this.lblReferencia = new DevExpress.XtraEditors.LabelControl();
        this.txtReferencia = new DevExpress.XtraEditors.TextEdit();
        this.lblNombres = new DevExpress.XtraEditors.LabelControl();
        this.lblApellidoMaterno = new DevExpress.XtraEditors.LabelControl();
        this.lblApellidoPaterno = new DevExpress.XtraEditors.LabelControl();
        this.lblEdadMostrar = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaNacimiento = new DevExpress.XtraEditors.LabelControl();
        this.txtNombres = new DevExpress.XtraEditors.TextEdit();
        this.txtApellidoMaterno = new DevExpress.XtraEditors.TextEdit();
        this.cboEstadoCivil = new AppBase.AppComboEdit();
        this.lblEstadoCivil = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.cboCondicion = new AppBase.AppComboEdit();
        this.lblCondicion = new DevExpress.XtraEditors.LabelControl();
        this.cboSexo = new AppBase.AppComboEdit();
        this.lblSexo = new DevExpress.XtraEditors.LabelControl();
        this.cmdBuscarDocumento = new DevExpress.XtraEditors.SimpleButton();
        this.lblNroDocumento = new DevExpress.XtraEditors.LabelControl();
        this.lblTipoDocumento = new DevExpress.XtraEditors.LabelControl();
        this.txtNroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.txtApellidoPaterno = new DevExpress.XtraEditors.TextEdit();
        this.dtxFechaNacimiento = new DevExpress.XtraEditors.DateEdit();
        this.txtCodigoModular = new DevExpress.XtraEditors.TextEdit();
        this.txtInstitucionProcedenciaNombre = new DevExpress.XtraEditors.ButtonEdit();
        this.nvpInicio = new DevExpress.XtraBars.Navigation.NavigationPage();
        this.txtUbigeoProcedencia = new DevExpress.XtraEditors.ButtonEdit();
        this.txtUbigeo = new DevExpress.XtraEditors.ButtonEdit();
        this.separatorControl5 = new DevExpress.XtraEditors.SeparatorControl();
        this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        this.txtEmailAlterno = new DevExpress.XtraEditors.ButtonEdit();
        this.lblEmailAlterno = new DevExpress.XtraEditors.LabelControl();
        this.chkAutorizacion = new DevExpress.XtraEditors.CheckEdit();
        this.chkDosisCovid = new DevExpress.XtraEditors.SpinEdit();
        this.lblDosisCovid = new DevExpress.XtraEditors.LabelControl();
        this.speCantidad = new DevExpress.XtraEditors.SpinEdit();
        this.lblCantidad = new DevExpress.XtraEditors.LabelControl();
        this.windowsExcelViewer = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
        this.barbtnivCargarExcel = new DevExpress.XtraBars.BarButtonItem();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ENTAlumnoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCelular.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumentoProcedencia.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDomicilioReferencia.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSede.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoInstitucion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCondicion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSexo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtxFechaNacimiento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtxFechaNacimiento.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCodigoModular.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtInstitucionProcedenciaNombre.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUbigeoProcedencia.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUbigeo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEmailAlterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkAutorizacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkDosisCovid.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.speCantidad.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.brAgregarAlumno,
            this.brAuxiliar1,
            this.brSalir,
            this.brAuxiliar2,
            this.brMvGrabarAlumno,
            this.barbtnivAbrirExcel,
            this.barbtnivCargarExcel});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 15;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.OptionsPageCategories.ShowCaptions = false;
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl.Size = new System.Drawing.Size(1023, 158);
        // 
        // brAgregarAlumno
        // 
        this.brAgregarAlumno.Caption = StringResources.Get(87258968);
        this.brAgregarAlumno.Id = 2;
        this.brAgregarAlumno.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87232033))));
        this.brAgregarAlumno.Name = StringResources.Get(87232216);
        this.brAgregarAlumno.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.brAgregarAlumno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGuardarCambios_Click);
        // 
        // brAuxiliar1
        // 
        this.brAuxiliar1.Caption = StringResources.Get(87234447);
        this.brAuxiliar1.Id = 7;
        this.brAuxiliar1.Name = StringResources.Get(87234457);
        this.brAuxiliar1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // brSalir
        // 
        this.brSalir.Caption = StringResources.Get(87256909);
        this.brSalir.Id = 8;
        this.brSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.brSalir.Name = StringResources.Get(87234116);
        this.brSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.brSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.brSalir_ItemClick);
        // 
        // brAuxiliar2
        // 
        this.brAuxiliar2.Caption = StringResources.Get(87234139);
        this.brAuxiliar2.Id = 10;
        this.brAuxiliar2.Name = StringResources.Get(87234144);
        this.brAuxiliar2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // brMvGrabarAlumno
        // 
        this.brMvGrabarAlumno.Caption = StringResources.Get(87232005);
        this.brMvGrabarAlumno.Id = 12;
        this.brMvGrabarAlumno.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234967))));
        this.brMvGrabarAlumno.Name = StringResources.Get(87234639);
        this.brMvGrabarAlumno.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.brMvGrabarAlumno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelarSalir_Click);
        // 
        // barbtnivAbrirExcel
        // 
        this.barbtnivAbrirExcel.Caption = StringResources.Get(87162930);
        this.barbtnivAbrirExcel.Id = 13;
        this.barbtnivAbrirExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87163101))));
        this.barbtnivAbrirExcel.Name = StringResources.Get(87163120);
        this.barbtnivAbrirExcel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barbtnivAbrirExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnivAbrirExcel_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87234161);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(87234075);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAlumno,
            this.rpgSalir});
        this.ribbonPage.Name = StringResources.Get(87234081);
        this.ribbonPage.Text = StringResources.Get(87234075);
        // 
        // rpgAlumno
        // 
        this.rpgAlumno.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.rpgAlumno.ItemLinks.Add(this.barbtnivAbrirExcel);
        this.rpgAlumno.ItemLinks.Add(this.barbtnivCargarExcel);
        this.rpgAlumno.ItemLinks.Add(this.brAgregarAlumno);
        this.rpgAlumno.ItemLinks.Add(this.brMvGrabarAlumno);
        this.rpgAlumno.Name = StringResources.Get(87234260);
        this.rpgAlumno.Text = StringResources.Get(87234275);
        // 
        // rpgSalir
        // 
        this.rpgSalir.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.rpgSalir.ItemLinks.Add(this.brSalir);
        this.rpgSalir.Name = StringResources.Get(87234289);
        this.rpgSalir.Text = StringResources.Get(87256909);
        // 
        // cboTipoDocumento
        // 
        this.cboTipoDocumento.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245390), true));
        this.cboTipoDocumento.EnterMoveNextControl = true;
        this.cboTipoDocumento.Location = new System.Drawing.Point(114, 168);
        this.cboTipoDocumento.MenuManager = this.ribbonControl;
        this.cboTipoDocumento.Name = StringResources.Get(87169304);
        this.cboTipoDocumento.pAbrirEnSetFocus = true;
        this.cboTipoDocumento.pCaptionDisplay = null;
        this.cboTipoDocumento.pDisplayMember = StringResources.Get(87232913);
        this.cboTipoDocumento.pFiltro1 = null;
        this.cboTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoDocumento.Properties.NullText = "";
        this.cboTipoDocumento.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cboTipoDocumento.pSeleccionarTodos = false;
        this.cboTipoDocumento.pTabla = AppNeg.enTabla.TipoDocumento;
        this.cboTipoDocumento.pTextoTodos = StringResources.Get(87248122);
        this.cboTipoDocumento.pUbicarPrimerItem = true;
        this.cboTipoDocumento.pValueMember = StringResources.Get(87232607);
        this.cboTipoDocumento.Size = new System.Drawing.Size(151, 20);
        this.cboTipoDocumento.TabIndex = 0;
        // 
        // ENTAlumnoBindingSource
        // 
        this.ENTAlumnoBindingSource.DataSource = typeof(AppEnt.ENTAlumno);
        // 
        // txtCelular
        // 
        this.txtCelular.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245556), true));
        this.txtCelular.EditValue = "";
        this.txtCelular.EnterMoveNextControl = true;
        this.txtCelular.Location = new System.Drawing.Point(114, 398);
        this.txtCelular.Name = StringResources.Get(87169028);
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87169064))));
        this.txtCelular.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtCelular.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtCelular.Size = new System.Drawing.Size(151, 24);
        this.txtCelular.TabIndex = 12;
        // 
        // txtTelefono
        // 
        this.txtTelefono.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245485), true));
        this.txtTelefono.EditValue = "";
        this.txtTelefono.EnterMoveNextControl = true;
        this.txtTelefono.Location = new System.Drawing.Point(114, 428);
        this.txtTelefono.Name = StringResources.Get(87169222);
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87169253))));
        this.txtTelefono.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtTelefono.Size = new System.Drawing.Size(151, 24);
        this.txtTelefono.TabIndex = 13;
        // 
        // txtEmail
        // 
        this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245120), true));
        this.txtEmail.EditValue = "";
        this.txtEmail.EnterMoveNextControl = true;
        this.txtEmail.Location = new System.Drawing.Point(371, 398);
        this.txtEmail.Name = StringResources.Get(87169155);
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87169194))));
        this.txtEmail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtEmail.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
        this.txtEmail.Size = new System.Drawing.Size(329, 24);
        this.txtEmail.TabIndex = 14;
        // 
        // txtObservaciones
        // 
        this.txtObservaciones.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245072), true));
        this.txtObservaciones.EnterMoveNextControl = true;
        this.txtObservaciones.Location = new System.Drawing.Point(114, 666);
        this.txtObservaciones.MenuManager = this.ribbonControl;
        this.txtObservaciones.Name = StringResources.Get(87170880);
        this.txtObservaciones.Properties.Appearance.Options.UseTextOptions = true;
        this.txtObservaciones.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.txtObservaciones.Properties.AutoHeight = false;
        this.txtObservaciones.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtObservaciones.Size = new System.Drawing.Size(586, 20);
        this.txtObservaciones.TabIndex = 27;
        // 
        // cboTipoDocumentoProcedencia
        // 
        this.cboTipoDocumentoProcedencia.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87246771), true));
        this.cboTipoDocumentoProcedencia.EnterMoveNextControl = true;
        this.cboTipoDocumentoProcedencia.Location = new System.Drawing.Point(114, 637);
        this.cboTipoDocumentoProcedencia.MenuManager = this.ribbonControl;
        this.cboTipoDocumentoProcedencia.Name = StringResources.Get(87170914);
        this.cboTipoDocumentoProcedencia.pAbrirEnSetFocus = true;
        this.cboTipoDocumentoProcedencia.pCaptionDisplay = null;
        this.cboTipoDocumentoProcedencia.pDisplayMember = StringResources.Get(87232913);
        this.cboTipoDocumentoProcedencia.pFiltro1 = null;
        this.cboTipoDocumentoProcedencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoDocumentoProcedencia.Properties.NullText = "";
        this.cboTipoDocumentoProcedencia.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.cboTipoDocumentoProcedencia.pSeleccionarTodos = false;
        this.cboTipoDocumentoProcedencia.pTabla = AppNeg.enTabla.TipoDocumentoProcedencia;
        this.cboTipoDocumentoProcedencia.pTextoTodos = StringResources.Get(87248122);
        this.cboTipoDocumentoProcedencia.pUbicarPrimerItem = true;
        this.cboTipoDocumentoProcedencia.pValueMember = StringResources.Get(87232607);
        this.cboTipoDocumentoProcedencia.Size = new System.Drawing.Size(99, 20);
        this.cboTipoDocumentoProcedencia.TabIndex = 23;
        // 
        // lblTipoDocumentoProcedencia
        // 
        this.lblTipoDocumentoProcedencia.Location = new System.Drawing.Point(42, 641);
        this.lblTipoDocumentoProcedencia.Name = StringResources.Get(87170929);
        this.lblTipoDocumentoProcedencia.Size = new System.Drawing.Size(68, 13);
        this.lblTipoDocumentoProcedencia.TabIndex = 397;
        this.lblTipoDocumentoProcedencia.Text = StringResources.Get(87170846);
        // 
        // lblObservaciones
        // 
        this.lblObservaciones.Location = new System.Drawing.Point(39, 670);
        this.lblObservaciones.Name = StringResources.Get(87170859);
        this.lblObservaciones.Size = new System.Drawing.Size(71, 13);
        this.lblObservaciones.TabIndex = 395;
        this.lblObservaciones.Text = StringResources.Get(87240837);
        // 
        // lblEmail
        // 
        this.lblEmail.Location = new System.Drawing.Point(297, 404);
        this.lblEmail.Name = StringResources.Get(87170864);
        this.lblEmail.Size = new System.Drawing.Size(68, 13);
        this.lblEmail.TabIndex = 394;
        this.lblEmail.Text = StringResources.Get(87171037);
        // 
        // separatorControl4
        // 
        this.separatorControl4.Location = new System.Drawing.Point(25, 448);
        this.separatorControl4.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl4.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl4.Name = StringResources.Get(87171050);
        this.separatorControl4.Size = new System.Drawing.Size(643, 23);
        this.separatorControl4.TabIndex = 392;
        // 
        // lblTelefono
        // 
        this.lblTelefono.Location = new System.Drawing.Point(76, 433);
        this.lblTelefono.Name = StringResources.Get(87171058);
        this.lblTelefono.Size = new System.Drawing.Size(33, 13);
        this.lblTelefono.TabIndex = 391;
        this.lblTelefono.Text = StringResources.Get(87235559);
        // 
        // lblEdad
        // 
        this.lblEdad.Appearance.Options.UseTextOptions = true;
        this.lblEdad.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.lblEdad.Location = new System.Drawing.Point(49, 403);
        this.lblEdad.Name = StringResources.Get(87170975);
        this.lblEdad.Size = new System.Drawing.Size(60, 13);
        this.lblEdad.TabIndex = 389;
        this.lblEdad.Text = StringResources.Get(87170981);
        // 
        // lblInstitucionProcedencia
        // 
        this.lblInstitucionProcedencia.Location = new System.Drawing.Point(350, 600);
        this.lblInstitucionProcedencia.Name = StringResources.Get(87170993);
        this.lblInstitucionProcedencia.Size = new System.Drawing.Size(84, 13);
        this.lblInstitucionProcedencia.TabIndex = 386;
        this.lblInstitucionProcedencia.Text = StringResources.Get(87170654);
        // 
        // separatorControl3
        // 
        this.separatorControl3.Location = new System.Drawing.Point(25, 618);
        this.separatorControl3.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = StringResources.Get(87170662);
        this.separatorControl3.Size = new System.Drawing.Size(643, 18);
        this.separatorControl3.TabIndex = 385;
        // 
        // lblUbigeo
        // 
        this.lblUbigeo.Location = new System.Drawing.Point(33, 528);
        this.lblUbigeo.Name = StringResources.Get(87170574);
        this.lblUbigeo.Size = new System.Drawing.Size(76, 13);
        this.lblUbigeo.TabIndex = 384;
        this.lblUbigeo.Text = StringResources.Get(87280838);
        // 
        // lblDireccion
        // 
        this.lblDireccion.Location = new System.Drawing.Point(14, 502);
        this.lblDireccion.Name = StringResources.Get(87170587);
        this.lblDireccion.Size = new System.Drawing.Size(95, 13);
        this.lblDireccion.TabIndex = 382;
        this.lblDireccion.Text = StringResources.Get(87170592);
        // 
        // txtDireccion
        // 
        this.txtDireccion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245703), true));
        this.txtDireccion.EnterMoveNextControl = true;
        this.txtDireccion.Location = new System.Drawing.Point(114, 498);
        this.txtDireccion.MenuManager = this.ribbonControl;
        this.txtDireccion.Name = StringResources.Get(87170763);
        this.txtDireccion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDireccion.Size = new System.Drawing.Size(585, 20);
        this.txtDireccion.TabIndex = 17;
        // 
        // lblDomicilioReferencia
        // 
        this.lblDomicilioReferencia.Location = new System.Drawing.Point(23, 476);
        this.lblDomicilioReferencia.Name = StringResources.Get(87170790);
        this.lblDomicilioReferencia.Size = new System.Drawing.Size(86, 13);
        this.lblDomicilioReferencia.TabIndex = 380;
        this.lblDomicilioReferencia.Text = StringResources.Get(87238486);
        // 
        // txtDomicilioReferencia
        // 
        this.txtDomicilioReferencia.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245796), true));
        this.txtDomicilioReferencia.EnterMoveNextControl = true;
        this.txtDomicilioReferencia.Location = new System.Drawing.Point(114, 472);
        this.txtDomicilioReferencia.MenuManager = this.ribbonControl;
        this.txtDomicilioReferencia.Name = StringResources.Get(87170803);
        this.txtDomicilioReferencia.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDomicilioReferencia.Size = new System.Drawing.Size(585, 20);
        this.txtDomicilioReferencia.TabIndex = 16;
        // 
        // lblCodigoModular
        // 
        this.lblCodigoModular.Location = new System.Drawing.Point(29, 600);
        this.lblCodigoModular.Name = StringResources.Get(87170708);
        this.lblCodigoModular.Size = new System.Drawing.Size(80, 13);
        this.lblCodigoModular.TabIndex = 362;
        this.lblCodigoModular.Text = StringResources.Get(87170721);
        // 
        // cboSede
        // 
        this.cboSede.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245277), true));
        this.cboSede.EnterMoveNextControl = true;
        this.cboSede.Location = new System.Drawing.Point(438, 570);
        this.cboSede.MenuManager = this.ribbonControl;
        this.cboSede.Name = StringResources.Get(87170376);
        this.cboSede.pAbrirEnSetFocus = true;
        this.cboSede.pCaptionDisplay = null;
        this.cboSede.pDisplayMember = StringResources.Get(87170385);
        this.cboSede.pFiltro1 = null;
        this.cboSede.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSede.Properties.NullText = "";
        this.cboSede.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.cboSede.pSeleccionarTodos = false;
        this.cboSede.pTabla = AppNeg.enTabla.Sede;
        this.cboSede.pTextoTodos = StringResources.Get(87248122);
        this.cboSede.pUbicarPrimerItem = true;
        this.cboSede.pValueMember = StringResources.Get(87245277);
        this.cboSede.Size = new System.Drawing.Size(262, 20);
        this.cboSede.TabIndex = 20;
        // 
        // lblSede
        // 
        this.lblSede.Location = new System.Drawing.Point(389, 574);
        this.lblSede.Name = StringResources.Get(87170431);
        this.lblSede.Size = new System.Drawing.Size(45, 13);
        this.lblSede.TabIndex = 360;
        this.lblSede.Text = StringResources.Get(87170308);
        // 
        // cboTipoInstitucion
        // 
        this.cboTipoInstitucion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87244864), true));
        this.cboTipoInstitucion.EnterMoveNextControl = true;
        this.cboTipoInstitucion.Location = new System.Drawing.Point(114, 570);
        this.cboTipoInstitucion.MenuManager = this.ribbonControl;
        this.cboTipoInstitucion.Name = StringResources.Get(87170324);
        this.cboTipoInstitucion.pAbrirEnSetFocus = true;
        this.cboTipoInstitucion.pCaptionDisplay = null;
        this.cboTipoInstitucion.pDisplayMember = StringResources.Get(87232913);
        this.cboTipoInstitucion.pFiltro1 = StringResources.Get(87170356);
        this.cboTipoInstitucion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoInstitucion.Properties.NullText = "";
        this.cboTipoInstitucion.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.cboTipoInstitucion.pSeleccionarTodos = false;
        this.cboTipoInstitucion.pTabla = AppNeg.enTabla.TipoInstitucion;
        this.cboTipoInstitucion.pTextoTodos = StringResources.Get(87248122);
        this.cboTipoInstitucion.pUbicarPrimerItem = true;
        this.cboTipoInstitucion.pValueMember = StringResources.Get(87232607);
        this.cboTipoInstitucion.Size = new System.Drawing.Size(230, 20);
        this.cboTipoInstitucion.TabIndex = 19;
        // 
        // lblTipoInstitucion
        // 
        this.lblTipoInstitucion.Location = new System.Drawing.Point(9, 574);
        this.lblTipoInstitucion.Name = StringResources.Get(87170510);
        this.lblTipoInstitucion.Size = new System.Drawing.Size(100, 13);
        this.lblTipoInstitucion.TabIndex = 358;
        this.lblTipoInstitucion.Text = StringResources.Get(87170523);
        // 
        // separatorControl2
        // 
        this.separatorControl2.Location = new System.Drawing.Point(25, 550);
        this.separatorControl2.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = StringResources.Get(87242330);
        this.separatorControl2.Size = new System.Drawing.Size(675, 18);
        this.separatorControl2.TabIndex = 357;
        // 
        // lblUbigeoProcedencia
        // 
        this.lblUbigeoProcedencia.Location = new System.Drawing.Point(16, 357);
        this.lblUbigeoProcedencia.Name = StringResources.Get(87269416);
        this.lblUbigeoProcedencia.Size = new System.Drawing.Size(94, 13);
        this.lblUbigeoProcedencia.TabIndex = 352;
        this.lblUbigeoProcedencia.Text = StringResources.Get(87170558);
        // 
        // lblReferencia
        // 
        this.lblReferencia.Location = new System.Drawing.Point(336, 330);
        this.lblReferencia.Name = StringResources.Get(87170439);
        this.lblReferencia.Size = new System.Drawing.Size(97, 13);
        this.lblReferencia.TabIndex = 350;
        this.lblReferencia.Text = StringResources.Get(87236782);
        // 
        // txtReferencia
        // 
        this.txtReferencia.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245509), true));
        this.txtReferencia.EnterMoveNextControl = true;
        this.txtReferencia.Location = new System.Drawing.Point(438, 326);
        this.txtReferencia.MenuManager = this.ribbonControl;
        this.txtReferencia.Name = StringResources.Get(87170476);
        this.txtReferencia.Size = new System.Drawing.Size(262, 20);
        this.txtReferencia.TabIndex = 10;
        // 
        // lblNombres
        // 
        this.lblNombres.Location = new System.Drawing.Point(67, 256);
        this.lblNombres.Name = StringResources.Get(87170483);
        this.lblNombres.Size = new System.Drawing.Size(42, 13);
        this.lblNombres.TabIndex = 348;
        this.lblNombres.Text = StringResources.Get(87250973);
        // 
        // lblApellidoMaterno
        // 
        this.lblApellidoMaterno.Location = new System.Drawing.Point(29, 228);
        this.lblApellidoMaterno.Name = StringResources.Get(87269561);
        this.lblApellidoMaterno.Size = new System.Drawing.Size(80, 13);
        this.lblApellidoMaterno.TabIndex = 347;
        this.lblApellidoMaterno.Text = StringResources.Get(87236625);
        // 
        // lblApellidoPaterno
        // 
        this.lblApellidoPaterno.Location = new System.Drawing.Point(31, 200);
        this.lblApellidoPaterno.Name = StringResources.Get(87170136);
        this.lblApellidoPaterno.Size = new System.Drawing.Size(78, 13);
        this.lblApellidoPaterno.TabIndex = 346;
        this.lblApellidoPaterno.Text = StringResources.Get(87236618);
        // 
        // lblEdadMostrar
        // 
        this.lblEdadMostrar.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
        this.lblEdadMostrar.Appearance.Options.UseBackColor = true;
        this.lblEdadMostrar.Appearance.Options.UseTextOptions = true;
        this.lblEdadMostrar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblEdadMostrar.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblEdadMostrar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblEdadMostrar.Location = new System.Drawing.Point(499, 279);
        this.lblEdadMostrar.Name = StringResources.Get(87262197);
        this.lblEdadMostrar.Size = new System.Drawing.Size(61, 22);
        this.lblEdadMostrar.TabIndex = 345;
        this.lblEdadMostrar.Text = StringResources.Get(87170148);
        // 
        // lblFechaNacimiento
        // 
        this.lblFechaNacimiento.Location = new System.Drawing.Point(354, 284);
        this.lblFechaNacimiento.Name = StringResources.Get(87242665);
        this.lblFechaNacimiento.Size = new System.Drawing.Size(54, 13);
        this.lblFechaNacimiento.TabIndex = 99;
        this.lblFechaNacimiento.Text = StringResources.Get(87170169);
        // 
        // txtNombres
        // 
        this.txtNombres.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87250973), true));
        this.txtNombres.EnterMoveNextControl = true;
        this.txtNombres.Location = new System.Drawing.Point(114, 252);
        this.txtNombres.MenuManager = this.ribbonControl;
        this.txtNombres.Name = StringResources.Get(87170058);
        this.txtNombres.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNombres.Size = new System.Drawing.Size(446, 20);
        this.txtNombres.TabIndex = 5;
        this.txtNombres.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTipoSeguro_KeyUp);
        // 
        // txtApellidoMaterno
        // 
        this.txtApellidoMaterno.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245652), true));
        this.txtApellidoMaterno.EnterMoveNextControl = true;
        this.txtApellidoMaterno.Location = new System.Drawing.Point(114, 224);
        this.txtApellidoMaterno.MenuManager = this.ribbonControl;
        this.txtApellidoMaterno.Name = StringResources.Get(87170065);
        this.txtApellidoMaterno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtApellidoMaterno.Size = new System.Drawing.Size(446, 20);
        this.txtApellidoMaterno.TabIndex = 4;
        this.txtApellidoMaterno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtInstitucionProcedencia_KeyUp);
        // 
        // cboEstadoCivil
        // 
        this.cboEstadoCivil.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245579), true));
        this.cboEstadoCivil.EnterMoveNextControl = true;
        this.cboEstadoCivil.Location = new System.Drawing.Point(263, 280);
        this.cboEstadoCivil.MenuManager = this.ribbonControl;
        this.cboEstadoCivil.Name = StringResources.Get(87170096);
        this.cboEstadoCivil.pAbrirEnSetFocus = true;
        this.cboEstadoCivil.pCaptionDisplay = null;
        this.cboEstadoCivil.pDisplayMember = StringResources.Get(87232913);
        this.cboEstadoCivil.pFiltro1 = null;
        this.cboEstadoCivil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboEstadoCivil.Properties.NullText = "";
        this.cboEstadoCivil.Properties.NullValuePrompt = StringResources.Get(87170267);
        this.cboEstadoCivil.pSeleccionarTodos = false;
        this.cboEstadoCivil.pTabla = AppNeg.enTabla.EstadoCivil;
        this.cboEstadoCivil.pTextoTodos = StringResources.Get(87248122);
        this.cboEstadoCivil.pUbicarPrimerItem = true;
        this.cboEstadoCivil.pValueMember = StringResources.Get(87170278);
        this.cboEstadoCivil.Size = new System.Drawing.Size(84, 20);
        this.cboEstadoCivil.TabIndex = 7;
        // 
        // lblEstadoCivil
        // 
        this.lblEstadoCivil.Location = new System.Drawing.Point(203, 284);
        this.lblEstadoCivil.Name = StringResources.Get(87251889);
        this.lblEstadoCivil.Size = new System.Drawing.Size(55, 13);
        this.lblEstadoCivil.TabIndex = 94;
        this.lblEstadoCivil.Text = StringResources.Get(87236664);
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(25, 375);
        this.separatorControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = StringResources.Get(87242338);
        this.separatorControl1.Size = new System.Drawing.Size(675, 23);
        this.separatorControl1.TabIndex = 93;
        // 
        // cboCondicion
        // 
        this.cboCondicion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87246510), true));
        this.cboCondicion.EnterMoveNextControl = true;
        this.cboCondicion.Location = new System.Drawing.Point(114, 326);
        this.cboCondicion.MenuManager = this.ribbonControl;
        this.cboCondicion.Name = StringResources.Get(87268063);
        this.cboCondicion.pAbrirEnSetFocus = true;
        this.cboCondicion.pCaptionDisplay = null;
        this.cboCondicion.pDisplayMember = StringResources.Get(87242489);
        this.cboCondicion.pFiltro1 = null;
        this.cboCondicion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCondicion.Properties.NullText = "";
        this.cboCondicion.Properties.NullValuePrompt = StringResources.Get(87170267);
        this.cboCondicion.pSeleccionarTodos = false;
        this.cboCondicion.pTabla = AppNeg.enTabla.Condicion;
        this.cboCondicion.pTextoTodos = StringResources.Get(87248122);
        this.cboCondicion.pUbicarPrimerItem = true;
        this.cboCondicion.pValueMember = StringResources.Get(87188381);
        this.cboCondicion.Size = new System.Drawing.Size(216, 20);
        this.cboCondicion.TabIndex = 9;
        // 
        // lblCondicion
        // 
        this.lblCondicion.Location = new System.Drawing.Point(30, 330);
        this.lblCondicion.Name = StringResources.Get(87251951);
        this.lblCondicion.Size = new System.Drawing.Size(80, 13);
        this.lblCondicion.TabIndex = 91;
        this.lblCondicion.Text = StringResources.Get(87170203);
        // 
        // cboSexo
        // 
        this.cboSexo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245602), true));
        this.cboSexo.EnterMoveNextControl = true;
        this.cboSexo.Location = new System.Drawing.Point(114, 280);
        this.cboSexo.MenuManager = this.ribbonControl;
        this.cboSexo.Name = StringResources.Get(87170210);
        this.cboSexo.pAbrirEnSetFocus = true;
        this.cboSexo.pCaptionDisplay = null;
        this.cboSexo.pDisplayMember = StringResources.Get(87232913);
        this.cboSexo.pFiltro1 = null;
        this.cboSexo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSexo.Properties.NullText = "";
        this.cboSexo.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.cboSexo.pSeleccionarTodos = false;
        this.cboSexo.pTabla = AppNeg.enTabla.Sexo;
        this.cboSexo.pTextoTodos = StringResources.Get(87248122);
        this.cboSexo.pUbicarPrimerItem = true;
        this.cboSexo.pValueMember = StringResources.Get(87163726);
        this.cboSexo.Size = new System.Drawing.Size(84, 20);
        this.cboSexo.TabIndex = 6;
        // 
        // lblSexo
        // 
        this.lblSexo.Location = new System.Drawing.Point(85, 284);
        this.lblSexo.Name = StringResources.Get(87251919);
        this.lblSexo.Size = new System.Drawing.Size(24, 13);
        this.lblSexo.TabIndex = 89;
        this.lblSexo.Text = StringResources.Get(87245602);
        // 
        // cmdBuscarDocumento
        // 
        this.cmdBuscarDocumento.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.cmdBuscarDocumento.Appearance.Options.UseFont = true;
        this.cmdBuscarDocumento.Location = new System.Drawing.Point(481, 167);
        this.cmdBuscarDocumento.Name = StringResources.Get(87169473);
        this.cmdBuscarDocumento.Size = new System.Drawing.Size(79, 23);
        this.cmdBuscarDocumento.TabIndex = 2;
        this.cmdBuscarDocumento.Text = StringResources.Get(87163715);
        this.cmdBuscarDocumento.Click += new System.EventHandler(this.cmdBuscarDocumento_Click);
        // 
        // lblNroDocumento
        // 
        this.lblNroDocumento.Location = new System.Drawing.Point(272, 172);
        this.lblNroDocumento.Name = StringResources.Get(87250341);
        this.lblNroDocumento.Size = new System.Drawing.Size(93, 13);
        this.lblNroDocumento.TabIndex = 3;
        this.lblNroDocumento.Text = StringResources.Get(87163751);
        // 
        // lblTipoDocumento
        // 
        this.lblTipoDocumento.Location = new System.Drawing.Point(17, 172);
        this.lblTipoDocumento.Name = StringResources.Get(87250174);
        this.lblTipoDocumento.Size = new System.Drawing.Size(92, 13);
        this.lblTipoDocumento.TabIndex = 2;
        this.lblTipoDocumento.Text = StringResources.Get(87269521);
        // 
        // txtNroDocumento
        // 
        this.txtNroDocumento.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245437), true));
        this.txtNroDocumento.EnterMoveNextControl = true;
        this.txtNroDocumento.Location = new System.Drawing.Point(369, 168);
        this.txtNroDocumento.MenuManager = this.ribbonControl;
        this.txtNroDocumento.Name = StringResources.Get(87169341);
        this.txtNroDocumento.Properties.NullValuePrompt = StringResources.Get(87163663);
        this.txtNroDocumento.Size = new System.Drawing.Size(106, 20);
        this.txtNroDocumento.TabIndex = 1;
        // 
        // txtApellidoPaterno
        // 
        this.txtApellidoPaterno.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87252133), true));
        this.txtApellidoPaterno.EnterMoveNextControl = true;
        this.txtApellidoPaterno.Location = new System.Drawing.Point(114, 196);
        this.txtApellidoPaterno.MenuManager = this.ribbonControl;
        this.txtApellidoPaterno.Name = StringResources.Get(87163693);
        this.txtApellidoPaterno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtApellidoPaterno.Size = new System.Drawing.Size(446, 20);
        this.txtApellidoPaterno.TabIndex = 3;
        this.txtApellidoPaterno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTipoDocumentoProcedencia_KeyUp);
        // 
        // dtxFechaNacimiento
        // 
        this.dtxFechaNacimiento.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245334), true));
        this.dtxFechaNacimiento.EditValue = null;
        this.dtxFechaNacimiento.EnterMoveNextControl = true;
        this.dtxFechaNacimiento.Location = new System.Drawing.Point(412, 280);
        this.dtxFechaNacimiento.MenuManager = this.ribbonControl;
        this.dtxFechaNacimiento.Name = StringResources.Get(87163852);
        this.dtxFechaNacimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtxFechaNacimiento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtxFechaNacimiento.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.dtxFechaNacimiento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtxFechaNacimiento.Properties.EditFormat.FormatString = "";
        this.dtxFechaNacimiento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtxFechaNacimiento.Properties.Mask.EditMask = StringResources.Get(87163859);
        this.dtxFechaNacimiento.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtxFechaNacimiento.Size = new System.Drawing.Size(81, 20);
        this.dtxFechaNacimiento.TabIndex = 8;
        this.dtxFechaNacimiento.EditValueChanged += new System.EventHandler(this.dtxFechaNacimiento_EditValueChanged);
        // 
        // txtCodigoModular
        // 
        this.txtCodigoModular.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245300), true));
        this.txtCodigoModular.EnterMoveNextControl = true;
        this.txtCodigoModular.Location = new System.Drawing.Point(114, 596);
        this.txtCodigoModular.MenuManager = this.ribbonControl;
        this.txtCodigoModular.Name = StringResources.Get(87163900);
        this.txtCodigoModular.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtCodigoModular.Size = new System.Drawing.Size(230, 20);
        this.txtCodigoModular.TabIndex = 21;
        // 
        // txtInstitucionProcedenciaNombre
        // 
        this.txtInstitucionProcedenciaNombre.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87252965), true));
        this.txtInstitucionProcedenciaNombre.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87163776), this.ENTAlumnoBindingSource, StringResources.Get(87246626), true));
        this.txtInstitucionProcedenciaNombre.EnterMoveNextControl = true;
        this.txtInstitucionProcedenciaNombre.Location = new System.Drawing.Point(438, 596);
        this.txtInstitucionProcedenciaNombre.MenuManager = this.ribbonControl;
        this.txtInstitucionProcedenciaNombre.Name = StringResources.Get(87163802);
        editorButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87242136))));
        editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(12, 12);
        this.txtInstitucionProcedenciaNombre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtInstitucionProcedenciaNombre.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.txtInstitucionProcedenciaNombre.Size = new System.Drawing.Size(262, 20);
        this.txtInstitucionProcedenciaNombre.TabIndex = 22;
        this.txtInstitucionProcedenciaNombre.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TextEdit_Button);
        // 
        // nvpInicio
        // 
        this.nvpInicio.Caption = StringResources.Get(87234200);
        this.nvpInicio.Name = StringResources.Get(87234200);
        this.nvpInicio.Size = new System.Drawing.Size(931, 637);
        // 
        // txtUbigeoProcedencia
        // 
        this.txtUbigeoProcedencia.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87252774), true));
        this.txtUbigeoProcedencia.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87163776), this.ENTAlumnoBindingSource, StringResources.Get(87246390), true));
        this.txtUbigeoProcedencia.EnterMoveNextControl = true;
        this.txtUbigeoProcedencia.Location = new System.Drawing.Point(114, 352);
        this.txtUbigeoProcedencia.Name = StringResources.Get(87163832);
        editorButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262771))));
        editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(16, 16);
        this.txtUbigeoProcedencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtUbigeoProcedencia.Properties.NullValuePrompt = StringResources.Get(87163459);
        this.txtUbigeoProcedencia.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.txtUbigeoProcedencia.Size = new System.Drawing.Size(586, 24);
        this.txtUbigeoProcedencia.TabIndex = 11;
        this.txtUbigeoProcedencia.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtUbigeoProcedencia_Button);
        // 
        // txtUbigeo
        // 
        this.txtUbigeo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87252835), true));
        this.txtUbigeo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87163776), this.ENTAlumnoBindingSource, StringResources.Get(87245771), true));
        this.txtUbigeo.EnterMoveNextControl = true;
        this.txtUbigeo.Location = new System.Drawing.Point(114, 524);
        this.txtUbigeo.Name = StringResources.Get(87163432);
        editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262608))));
        editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size(16, 16);
        this.txtUbigeo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtUbigeo.Properties.NullValuePrompt = StringResources.Get(87163599);
        this.txtUbigeo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.txtUbigeo.Size = new System.Drawing.Size(586, 24);
        this.txtUbigeo.TabIndex = 18;
        this.txtUbigeo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtUbigeo_Button);
        // 
        // separatorControl5
        // 
        this.separatorControl5.Location = new System.Drawing.Point(25, 303);
        this.separatorControl5.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl5.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl5.Name = StringResources.Get(87163544);
        this.separatorControl5.Size = new System.Drawing.Size(675, 23);
        this.separatorControl5.TabIndex = 401;
        // 
        // txtEmailAlterno
        // 
        this.txtEmailAlterno.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87245163), true));
        this.txtEmailAlterno.EditValue = "";
        this.txtEmailAlterno.EnterMoveNextControl = true;
        this.txtEmailAlterno.Location = new System.Drawing.Point(371, 428);
        this.txtEmailAlterno.Name = StringResources.Get(87163552);
        editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87163204))));
        this.txtEmailAlterno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtEmailAlterno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
        this.txtEmailAlterno.Size = new System.Drawing.Size(329, 24);
        this.txtEmailAlterno.TabIndex = 15;
        // 
        // lblEmailAlterno
        // 
        this.lblEmailAlterno.Location = new System.Drawing.Point(280, 434);
        this.lblEmailAlterno.Name = StringResources.Get(87251469);
        this.lblEmailAlterno.Size = new System.Drawing.Size(85, 13);
        this.lblEmailAlterno.TabIndex = 404;
        this.lblEmailAlterno.Text = StringResources.Get(87280814);
        // 
        // chkAutorizacion
        // 
        this.chkAutorizacion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87244860), true));
        this.chkAutorizacion.EnterMoveNextControl = true;
        this.chkAutorizacion.Location = new System.Drawing.Point(559, 638);
        this.chkAutorizacion.MenuManager = this.ribbonControl;
        this.chkAutorizacion.Name = StringResources.Get(87163234);
        this.chkAutorizacion.Properties.Caption = StringResources.Get(87163144);
        this.chkAutorizacion.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.chkAutorizacion.Size = new System.Drawing.Size(141, 18);
        this.chkAutorizacion.TabIndex = 26;
        // 
        // chkDosisCovid
        // 
        this.chkDosisCovid.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.chkDosisCovid.Location = new System.Drawing.Point(438, 637);
        this.chkDosisCovid.MenuManager = this.ribbonControl;
        this.chkDosisCovid.Name = StringResources.Get(87163182);
        this.chkDosisCovid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.chkDosisCovid.Size = new System.Drawing.Size(102, 20);
        this.chkDosisCovid.TabIndex = 25;
        // 
        // lblDosisCovid
        // 
        this.lblDosisCovid.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblDosisCovid.Appearance.Options.UseFont = true;
        this.lblDosisCovid.Location = new System.Drawing.Point(353, 640);
        this.lblDosisCovid.Name = StringResources.Get(87163188);
        this.lblDosisCovid.Size = new System.Drawing.Size(81, 13);
        this.lblDosisCovid.TabIndex = 407;
        this.lblDosisCovid.Text = StringResources.Get(87163329);
        // 
        // speCantidad
        // 
        this.speCantidad.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.ENTAlumnoBindingSource, StringResources.Get(87246418), true));
        this.speCantidad.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.speCantidad.Location = new System.Drawing.Point(290, 637);
        this.speCantidad.MenuManager = this.ribbonControl;
        this.speCantidad.Name = StringResources.Get(87163373);
        this.speCantidad.Properties.Appearance.Options.UseTextOptions = true;
        this.speCantidad.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.speCantidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.speCantidad.Size = new System.Drawing.Size(54, 20);
        this.speCantidad.TabIndex = 24;
        // 
        // lblCantidad
        // 
        this.lblCantidad.Location = new System.Drawing.Point(219, 641);
        this.lblCantidad.Name = StringResources.Get(87163389);
        this.lblCantidad.Size = new System.Drawing.Size(67, 13);
        this.lblCantidad.TabIndex = 410;
        this.lblCantidad.Text = StringResources.Get(87163274);
        // 
        // windowsExcelViewer
        // 
        this.windowsExcelViewer.Location = new System.Drawing.Point(721, 160);
        this.windowsExcelViewer.MenuManager = this.ribbonControl;
        this.windowsExcelViewer.Name = StringResources.Get(87277936);
        this.windowsExcelViewer.Size = new System.Drawing.Size(292, 526);
        this.windowsExcelViewer.TabIndex = 412;
        this.windowsExcelViewer.Text = StringResources.Get(87277936);
        // 
        // barbtnivCargarExcel
        // 
        this.barbtnivCargarExcel.Caption = StringResources.Get(87163037);
        this.barbtnivCargarExcel.Id = 14;
        this.barbtnivCargarExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87163052))));
        this.barbtnivCargarExcel.Name = StringResources.Get(87164740);
        this.barbtnivCargarExcel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barbtnivCargarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtnivCargarExcel_ItemClick);
        // 
        // StudentRegistrationForm
        // 
        this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1023, 698);
        this.Controls.Add(this.windowsExcelViewer);
        this.Controls.Add(this.lblCantidad);
        this.Controls.Add(this.speCantidad);
        this.Controls.Add(this.lblDosisCovid);
        this.Controls.Add(this.chkDosisCovid);
        this.Controls.Add(this.chkAutorizacion);
        this.Controls.Add(this.txtEmail);
        this.Controls.Add(this.txtEmailAlterno);
        this.Controls.Add(this.lblEmailAlterno);
        this.Controls.Add(this.txtUbigeo);
        this.Controls.Add(this.txtUbigeoProcedencia);
        this.Controls.Add(this.cboTipoDocumento);
        this.Controls.Add(this.txtCelular);
        this.Controls.Add(this.txtTelefono);
        this.Controls.Add(this.txtInstitucionProcedenciaNombre);
        this.Controls.Add(this.txtCodigoModular);
        this.Controls.Add(this.txtObservaciones);
        this.Controls.Add(this.dtxFechaNacimiento);
        this.Controls.Add(this.cboTipoDocumentoProcedencia);
        this.Controls.Add(this.txtApellidoPaterno);
        this.Controls.Add(this.lblTipoDocumentoProcedencia);
        this.Controls.Add(this.txtNroDocumento);
        this.Controls.Add(this.lblObservaciones);
        this.Controls.Add(this.lblTipoDocumento);
        this.Controls.Add(this.lblEmail);
        this.Controls.Add(this.lblNroDocumento);
        this.Controls.Add(this.lblTelefono);
        this.Controls.Add(this.cmdBuscarDocumento);
        this.Controls.Add(this.lblEdad);
        this.Controls.Add(this.lblSexo);
        this.Controls.Add(this.lblInstitucionProcedencia);
        this.Controls.Add(this.cboSexo);
        this.Controls.Add(this.lblCondicion);
        this.Controls.Add(this.lblUbigeo);
        this.Controls.Add(this.cboCondicion);
        this.Controls.Add(this.lblDireccion);
        this.Controls.Add(this.lblEstadoCivil);
        this.Controls.Add(this.txtDireccion);
        this.Controls.Add(this.cboEstadoCivil);
        this.Controls.Add(this.lblDomicilioReferencia);
        this.Controls.Add(this.txtApellidoMaterno);
        this.Controls.Add(this.txtDomicilioReferencia);
        this.Controls.Add(this.txtNombres);
        this.Controls.Add(this.lblFechaNacimiento);
        this.Controls.Add(this.lblCodigoModular);
        this.Controls.Add(this.lblEdadMostrar);
        this.Controls.Add(this.cboSede);
        this.Controls.Add(this.lblApellidoPaterno);
        this.Controls.Add(this.lblSede);
        this.Controls.Add(this.lblApellidoMaterno);
        this.Controls.Add(this.cboTipoInstitucion);
        this.Controls.Add(this.lblNombres);
        this.Controls.Add(this.lblTipoInstitucion);
        this.Controls.Add(this.txtReferencia);
        this.Controls.Add(this.lblReferencia);
        this.Controls.Add(this.lblUbigeoProcedencia);
        this.Controls.Add(this.separatorControl5);
        this.Controls.Add(this.separatorControl4);
        this.Controls.Add(this.separatorControl3);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.separatorControl2);
        this.Controls.Add(this.ribbonControl);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87164758))));
        this.Name = StringResources.Get(87164702);
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringResources.Get(87236186);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ENTAlumnoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCelular.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumentoProcedencia.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDomicilioReferencia.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSede.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoInstitucion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCondicion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSexo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtxFechaNacimiento.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtxFechaNacimiento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCodigoModular.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtInstitucionProcedenciaNombre.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUbigeoProcedencia.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUbigeo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEmailAlterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkAutorizacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkDosisCovid.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.speCantidad.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.BarButtonItem brAgregarAlumno;
    private DevExpress.XtraBars.BarButtonItem brAuxiliar1;
    private DevExpress.XtraBars.BarButtonItem brSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAlumno;
    private DevExpress.XtraBars.BarButtonItem brAuxiliar2;
    private DevExpress.XtraEditors.TextEdit txtNroDocumento;
    private DevExpress.XtraEditors.LabelControl lblNroDocumento;
    private DevExpress.XtraEditors.LabelControl lblTipoDocumento;
    private DevExpress.XtraBars.Navigation.NavigationPage nvpInicio;
    private AppBase.AppComboEdit cboTipoDocumento;
    private DevExpress.XtraEditors.SimpleButton cmdBuscarDocumento;
    private AppBase.AppComboEdit cboSexo;
    private DevExpress.XtraEditors.LabelControl lblSexo;
    private AppBase.AppComboEdit cboCondicion;
    private DevExpress.XtraEditors.LabelControl lblCondicion;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private AppBase.AppComboEdit cboEstadoCivil;
    private DevExpress.XtraEditors.LabelControl lblEstadoCivil;
    private DevExpress.XtraEditors.TextEdit txtNombres;
    private DevExpress.XtraEditors.TextEdit txtApellidoMaterno;
    private DevExpress.XtraEditors.TextEdit txtApellidoPaterno;
    private DevExpress.XtraEditors.LabelControl lblFechaNacimiento;
    private DevExpress.XtraEditors.DateEdit dtxFechaNacimiento;
    private DevExpress.XtraEditors.LabelControl lblNombres;
    private DevExpress.XtraEditors.LabelControl lblApellidoMaterno;
    private DevExpress.XtraEditors.LabelControl lblApellidoPaterno;
    private DevExpress.XtraEditors.LabelControl lblEdadMostrar;
    private DevExpress.XtraEditors.LabelControl lblReferencia;
    private DevExpress.XtraEditors.TextEdit txtReferencia;
    private DevExpress.XtraEditors.LabelControl lblUbigeoProcedencia;
    private AppBase.AppComboEdit cboTipoInstitucion;
    private DevExpress.XtraEditors.LabelControl lblTipoInstitucion;
    private DevExpress.XtraEditors.SeparatorControl separatorControl2;
    private AppBase.AppComboEdit cboSede;
    private DevExpress.XtraEditors.LabelControl lblSede;
    private DevExpress.XtraEditors.LabelControl lblCodigoModular;
    private DevExpress.XtraEditors.LabelControl lblDomicilioReferencia;
    private DevExpress.XtraEditors.TextEdit txtDomicilioReferencia;
    private DevExpress.XtraEditors.LabelControl lblDireccion;
    private DevExpress.XtraEditors.TextEdit txtDireccion;
    private DevExpress.XtraEditors.LabelControl lblUbigeo;
    private DevExpress.XtraEditors.LabelControl lblInstitucionProcedencia;
    private DevExpress.XtraEditors.SeparatorControl separatorControl3;
    private DevExpress.XtraEditors.SeparatorControl separatorControl4;
    private DevExpress.XtraEditors.LabelControl lblTelefono;
    private DevExpress.XtraEditors.LabelControl lblEdad;
    private DevExpress.XtraEditors.LabelControl lblEmail;
    private DevExpress.XtraEditors.LabelControl lblObservaciones;
    private AppBase.AppComboEdit cboTipoDocumentoProcedencia;
    private DevExpress.XtraEditors.LabelControl lblTipoDocumentoProcedencia;
    private DevExpress.XtraEditors.TextEdit txtObservaciones;
    private DevExpress.XtraEditors.TextEdit txtCodigoModular;
    private DevExpress.XtraEditors.ButtonEdit txtCelular;
    private DevExpress.XtraEditors.ButtonEdit txtTelefono;
    private DevExpress.XtraEditors.ButtonEdit txtEmail;
    private DevExpress.XtraEditors.ButtonEdit txtInstitucionProcedenciaNombre;
    private System.Windows.Forms.BindingSource ENTAlumnoBindingSource;
    private DevExpress.XtraEditors.ButtonEdit txtUbigeoProcedencia;
    private DevExpress.XtraEditors.ButtonEdit txtUbigeo;
    private DevExpress.XtraEditors.SeparatorControl separatorControl5;
    private DevExpress.XtraBars.BarButtonItem brMvGrabarAlumno;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
    private DevExpress.XtraEditors.ButtonEdit txtEmailAlterno;
    private DevExpress.XtraEditors.LabelControl lblEmailAlterno;
    private DevExpress.XtraEditors.CheckEdit chkAutorizacion;
    private DevExpress.XtraEditors.SpinEdit chkDosisCovid;
    private DevExpress.XtraEditors.LabelControl lblDosisCovid;
    private DevExpress.XtraEditors.SpinEdit speCantidad;
    private DevExpress.XtraEditors.LabelControl lblCantidad;
    private DevExpress.XtraSpreadsheet.SpreadsheetControl windowsExcelViewer;
    private DevExpress.XtraBars.BarButtonItem barbtnivAbrirExcel;
    private DevExpress.XtraBars.BarButtonItem barbtnivCargarExcel;
}
