partial class RelativeForm
{
    /// <summary>
    /// Variable del diseñador necesaria.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Limpiar los recursos que se estén usando.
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
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RelativeForm));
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
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnGuardar = new DevExpress.XtraBars.BarButtonItem();
        this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.btnOpciones = new DevExpress.XtraBars.BarButtonItem();
        this.bNoImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.btnNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.pcPrincipal = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rpgFichaSocioeconomica = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        this.btnBusarPersona = new DevExpress.XtraEditors.SimpleButton();
        this.lblParentesco = new DevExpress.XtraEditors.LabelControl();
        this.txtParentesco = new DevExpress.XtraEditors.TextEdit();
        this.enlace = new System.Windows.Forms.BindingSource(this.components);
        this.txtDato1 = new DevExpress.XtraEditors.ButtonEdit();
        this.txtDato2 = new DevExpress.XtraEditors.ButtonEdit();
        this.txtEmail = new DevExpress.XtraEditors.ButtonEdit();
        this.lblEmail = new DevExpress.XtraEditors.LabelControl();
        this.lblDato2 = new DevExpress.XtraEditors.LabelControl();
        this.lblDato1 = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.cbxTipoPariente = new AppBase.AppComboEdit();
        this.lblTipoPariente = new DevExpress.XtraEditors.LabelControl();
        this.SeparadorFecha1 = new DevExpress.XtraEditors.SeparatorControl();
        this.lblUbigeo = new DevExpress.XtraEditors.LabelControl();
        this.lblDato4 = new DevExpress.XtraEditors.LabelControl();
        this.txtDato4 = new DevExpress.XtraEditors.TextEdit();
        this.lblDato3 = new DevExpress.XtraEditors.LabelControl();
        this.txtDato3 = new DevExpress.XtraEditors.TextEdit();
        this.lblDato5 = new DevExpress.XtraEditors.LabelControl();
        this.lblEdad = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaNacimiento = new DevExpress.XtraEditors.LabelControl();
        this.cbxEstadoCivil = new AppBase.AppComboEdit();
        this.lblEstadoCivil = new DevExpress.XtraEditors.LabelControl();
        this.txtDato5 = new DevExpress.XtraEditors.TextEdit();
        this.lblNroDocumento = new DevExpress.XtraEditors.LabelControl();
        this.lblTipoDocumento = new DevExpress.XtraEditors.LabelControl();
        this.txtNroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.lblNombres = new DevExpress.XtraEditors.LabelControl();
        this.lblApellidoMaterno = new DevExpress.XtraEditors.LabelControl();
        this.lblApellidoPaterno = new DevExpress.XtraEditors.LabelControl();
        this.txtNombres = new DevExpress.XtraEditors.TextEdit();
        this.txtApellidoMaterno = new DevExpress.XtraEditors.TextEdit();
        this.txtApellidoPaterno = new DevExpress.XtraEditors.TextEdit();
        this.tabFamiliaA = new DevExpress.XtraBars.Navigation.NavigationPage();
        this.dtpFechaNacimiento = new DevExpress.XtraEditors.DateEdit();
        this.txtUbigeo = new DevExpress.XtraEditors.ButtonEdit();
        this.cbxTipoDocumento = new AppBase.AppComboEdit();
        this.nNoEmitirComprobantes = new DevExpress.XtraEditors.CheckEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtParentesco.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enlace)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxTipoPariente.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SeparadorFecha1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato4.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxEstadoCivil.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato5.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUbigeo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nNoEmitirComprobantes.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.btnGuardar,
        this.btnSalir,
        this.btnOpciones,
        this.bNoImprimir,
        this.btnNuevo});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 13;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.OptionsPageCategories.ShowCaptions = false;
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.pcPrincipal});
        this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl.Size = new System.Drawing.Size(643, 158);
        // 
        // btnGuardar
        // 
        this.btnGuardar.Caption = "Guardar";
        this.btnGuardar.Id = 2;
        this.btnGuardar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbGuardar.ImageOptions.SvgImage")));
        this.btnGuardar.Name = "btnGuardar";
        this.btnGuardar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnGuardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sbGuardar);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = "Salir";
        this.btnSalir.Id = 7;
        this.btnSalir.Name = "btnSalir";
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // btnOpciones
        // 
        this.btnOpciones.Caption = StringResources.Get(87256909);
        this.btnOpciones.Id = 8;
        this.btnOpciones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnOpciones.ImageOptions.SvgImage")));
        this.btnOpciones.Name = "btnOpciones";
        this.btnOpciones.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnOpciones.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sbCerrar);
        // 
        // bNoImprimir
        // 
        this.bNoImprimir.Caption = "Nueva Persona";
        this.bNoImprimir.Id = 10;
        this.bNoImprimir.Name = "bNoImprimir";
        this.bNoImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // btnNuevo
        // 
        this.btnNuevo.Caption = "Eliminar";
        this.btnNuevo.Id = 12;
        this.btnNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbNuevo.ImageOptions.SvgImage")));
        this.btnNuevo.Name = "btnNuevo";
        this.btnNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sbNuevo);
        // 
        // pcPrincipal
        // 
        this.pcPrincipal.Name = "pcPrincipal";
        this.pcPrincipal.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rpgFichaSocioeconomica});
        this.pcPrincipal.Text = "OPCIONES";
        // 
        // rpgFichaSocioeconomica
        // 
        this.rpgFichaSocioeconomica.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup2,
        this.ribbonPageGroup1});
        this.rpgFichaSocioeconomica.Name = "rpgFichaSocioeconomica";
        this.rpgFichaSocioeconomica.Text = "PARIENTES";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup2.ItemLinks.Add(this.btnGuardar);
        this.ribbonPageGroup2.ItemLinks.Add(this.btnNuevo);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "Acciones";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup1.ItemLinks.Add(this.btnOpciones);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = StringResources.Get(87256909);
        // 
        // separatorControl3
        // 
        this.separatorControl3.Location = new System.Drawing.Point(7, 263);
        this.separatorControl3.LookAndFeel.SkinName = "DevExpress Style";
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = "separatorControl3";
        this.separatorControl3.Size = new System.Drawing.Size(615, 23);
        this.separatorControl3.TabIndex = 469;
        // 
        // separatorControl2
        // 
        this.separatorControl2.Location = new System.Drawing.Point(5, 404);
        this.separatorControl2.LookAndFeel.SkinName = "DevExpress Style";
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = "separatorControl2";
        this.separatorControl2.Size = new System.Drawing.Size(615, 23);
        this.separatorControl2.TabIndex = 466;
        // 
        // btnBusarPersona
        // 
        this.btnBusarPersona.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnBusarPersona.Appearance.Options.UseFont = true;
        this.btnBusarPersona.Location = new System.Drawing.Point(515, 176);
        this.btnBusarPersona.Name = "btnBusarPersona";
        this.btnBusarPersona.Size = new System.Drawing.Size(107, 23);
        this.btnBusarPersona.TabIndex = 465;
        this.btnBusarPersona.Text = "Datos Reniec";
        this.btnBusarPersona.Click += new System.EventHandler(this.sbBuscarPadreMadreTutor);
        // 
        // lblParentesco
        // 
        this.lblParentesco.Location = new System.Drawing.Point(355, 238);
        this.lblParentesco.Name = "lblParentesco";
        this.lblParentesco.Size = new System.Drawing.Size(20, 13);
        this.lblParentesco.TabIndex = 464;
        this.lblParentesco.Text = "Parentes.";
        // 
        // txtParentesco
        // 
        this.txtParentesco.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, "ParentescoTutor", true));
        this.txtParentesco.EnterMoveNextControl = true;
        this.txtParentesco.Location = new System.Drawing.Point(384, 234);
        this.txtParentesco.MenuManager = this.ribbonControl;
        this.txtParentesco.Name = "txtParentesco";
        this.txtParentesco.Properties.NullValuePrompt = "Cargando Datos";
        this.txtParentesco.Size = new System.Drawing.Size(238, 20);
        this.txtParentesco.TabIndex = 3;
        // 
        // enlace
        // 
        this.enlace.DataSource = typeof(AppEnt.ENTPariente);
        // 
        // txtDato1
        // 
        this.txtDato1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, StringResources.Get(87245556), true));
        this.txtDato1.EnterMoveNextControl = true;
        this.txtDato1.Location = new System.Drawing.Point(111, 434);
        this.txtDato1.Name = "txtDato1";
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
        this.txtDato1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtDato1.Size = new System.Drawing.Size(205, 24);
        this.txtDato1.TabIndex = 9;
        // 
        // txtDato2
        // 
        this.txtDato2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, StringResources.Get(87245485), true));
        this.txtDato2.EnterMoveNextControl = true;
        this.txtDato2.Location = new System.Drawing.Point(384, 434);
        this.txtDato2.Name = "txtDato2";
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
        this.txtDato2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtDato2.Properties.NullValuePrompt = StringResources.Get(87164437);
        this.txtDato2.Size = new System.Drawing.Size(236, 24);
        this.txtDato2.TabIndex = 10;
        // 
        // txtEmail
        // 
        this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, "Email", true));
        this.txtEmail.EnterMoveNextControl = true;
        this.txtEmail.Location = new System.Drawing.Point(111, 465);
        this.txtEmail.Name = "txtEmail";
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
        this.txtEmail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtEmail.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
        this.txtEmail.Size = new System.Drawing.Size(509, 24);
        this.txtEmail.TabIndex = 11;
        // 
        // lblEmail
        // 
        this.lblEmail.Location = new System.Drawing.Point(82, 468);
        this.lblEmail.Name = "lblEmail";
        this.lblEmail.Size = new System.Drawing.Size(25, 13);
        this.lblEmail.TabIndex = 459;
        this.lblEmail.Text = "Email";
        // 
        // lblDato2
        // 
        this.lblDato2.Location = new System.Drawing.Point(344, 439);
        this.lblDato2.Name = "lblDato2";
        this.lblDato2.Size = new System.Drawing.Size(32, 13);
        this.lblDato2.TabIndex = 458;
        this.lblDato2.Text = StringResources.Get(87235559);
        // 
        // lblDato1
        // 
        this.lblDato1.Location = new System.Drawing.Point(45, 439);
        this.lblDato1.Name = "lblDato1";
        this.lblDato1.Size = new System.Drawing.Size(58, 13);
        this.lblDato1.TabIndex = 457;
        this.lblDato1.Text = StringResources.Get(87170981);
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(7, 203);
        this.separatorControl1.LookAndFeel.SkinName = "DevExpress Style";
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = "separatorControl1";
        this.separatorControl1.Size = new System.Drawing.Size(615, 23);
        this.separatorControl1.TabIndex = 453;
        // 
        // cbxTipoPariente
        // 
        this.cbxTipoPariente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, "TipoParienteID", true));
        this.cbxTipoPariente.EnterMoveNextControl = true;
        this.cbxTipoPariente.Location = new System.Drawing.Point(111, 234);
        this.cbxTipoPariente.MenuManager = this.ribbonControl;
        this.cbxTipoPariente.Name = "cbxTipoPariente";
        this.cbxTipoPariente.pAbrirEnSetFocus = false;
        this.cbxTipoPariente.pCaptionDisplay = "Padre/Madre";
        this.cbxTipoPariente.pDisplayMember = "Abreviatura";
        this.cbxTipoPariente.pFiltro1 = "";
        this.cbxTipoPariente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbxTipoPariente.Properties.NullText = "";
        this.cbxTipoPariente.Properties.NullValuePrompt = "Cargando Datos";
        this.cbxTipoPariente.pSeleccionarTodos = false;
        this.cbxTipoPariente.pTabla = AppNeg.enTabla.TipoPariente;
        this.cbxTipoPariente.pTextoTodos = "(TODOS)";
        this.cbxTipoPariente.pUbicarPrimerItem = true;
        this.cbxTipoPariente.pValueMember = StringResources.Get(87232607);
        this.cbxTipoPariente.Size = new System.Drawing.Size(205, 20);
        this.cbxTipoPariente.TabIndex = 2;
        this.cbxTipoPariente.EditValueChanged += new System.EventHandler(this.cbxTipoPariente_EditValueChanged);
        this.cbxTipoPariente.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cbxTipoPariente_EditValueChanging);
        // 
        // lblTipoPariente
        // 
        this.lblTipoPariente.Location = new System.Drawing.Point(29, 238);
        this.lblTipoPariente.Name = "lblTipoPariente";
        this.lblTipoPariente.Size = new System.Drawing.Size(78, 13);
        this.lblTipoPariente.TabIndex = 451;
        this.lblTipoPariente.Text = StringResources.Get(87164273);
        // 
        // SeparadorFecha1
        // 
        this.SeparadorFecha1.Location = new System.Drawing.Point(7, 492);
        this.SeparadorFecha1.LookAndFeel.SkinName = "DevExpress Style";
        this.SeparadorFecha1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.SeparadorFecha1.Name = "SeparadorFecha1";
        this.SeparadorFecha1.Size = new System.Drawing.Size(611, 23);
        this.SeparadorFecha1.TabIndex = 450;
        // 
        // lblUbigeo
        // 
        this.lblUbigeo.Location = new System.Drawing.Point(18, 583);
        this.lblUbigeo.Name = "lblUbigeo";
        this.lblUbigeo.Size = new System.Drawing.Size(93, 13);
        this.lblUbigeo.TabIndex = 443;
        this.lblUbigeo.Text = "Ubigeo.Tit.Persona";
        // 
        // lblDato4
        // 
        this.lblDato4.Location = new System.Drawing.Point(11, 553);
        this.lblDato4.Name = "lblDato4";
        this.lblDato4.Size = new System.Drawing.Size(97, 13);
        this.lblDato4.TabIndex = 441;
        this.lblDato4.Text = StringResources.Get(87170592);
        // 
        // txtDato4
        // 
        this.txtDato4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, StringResources.Get(87245703), true));
        this.txtDato4.EnterMoveNextControl = true;
        this.txtDato4.Location = new System.Drawing.Point(111, 549);
        this.txtDato4.MenuManager = this.ribbonControl;
        this.txtDato4.Name = "txtDato4";
        this.txtDato4.Size = new System.Drawing.Size(509, 20);
        this.txtDato4.TabIndex = 13;
        // 
        // lblDato3
        // 
        this.lblDato3.Location = new System.Drawing.Point(20, 525);
        this.lblDato3.Name = "lblDato3";
        this.lblDato3.Size = new System.Drawing.Size(90, 13);
        this.lblDato3.TabIndex = 439;
        this.lblDato3.Text = StringResources.Get(87238486);
        // 
        // txtDato3
        // 
        this.txtDato3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, StringResources.Get(87245796), true));
        this.txtDato3.EnterMoveNextControl = true;
        this.txtDato3.Location = new System.Drawing.Point(111, 521);
        this.txtDato3.MenuManager = this.ribbonControl;
        this.txtDato3.Name = "txtDato3";
        this.txtDato3.Size = new System.Drawing.Size(509, 20);
        this.txtDato3.TabIndex = 12;
        // 
        // lblDato5
        // 
        this.lblDato5.Location = new System.Drawing.Point(27, 612);
        this.lblDato5.Name = "lblDato5";
        this.lblDato5.Size = new System.Drawing.Size(77, 13);
        this.lblDato5.TabIndex = 436;
        this.lblDato5.Text = StringResources.Get(87170721);
        // 
        // lblEdad
        // 
        this.lblEdad.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.lblEdad.Appearance.Options.UseBackColor = true;
        this.lblEdad.Appearance.Options.UseTextOptions = true;
        this.lblEdad.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblEdad.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblEdad.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
        this.lblEdad.Location = new System.Drawing.Point(541, 376);
        this.lblEdad.Name = "lblEdad";
        this.lblEdad.Size = new System.Drawing.Size(79, 22);
        this.lblEdad.TabIndex = 435;
        this.lblEdad.Text = StringResources.Get(87164343);
        // 
        // lblFechaNacimiento
        // 
        this.lblFechaNacimiento.Location = new System.Drawing.Point(344, 381);
        this.lblFechaNacimiento.Name = "lblFechaNacimiento";
        this.lblFechaNacimiento.Size = new System.Drawing.Size(86, 13);
        this.lblFechaNacimiento.TabIndex = 433;
        this.lblFechaNacimiento.Text = "Fec.Nace.:";
        // 
        // cbxEstadoCivil
        // 
        this.cbxEstadoCivil.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, "EstadoCivil", true));
        this.cbxEstadoCivil.EnterMoveNextControl = true;
        this.cbxEstadoCivil.Location = new System.Drawing.Point(111, 377);
        this.cbxEstadoCivil.MenuManager = this.ribbonControl;
        this.cbxEstadoCivil.Name = "cbxEstadoCivil";
        this.cbxEstadoCivil.pAbrirEnSetFocus = false;
        this.cbxEstadoCivil.pCaptionDisplay = "Estado Civil";
        this.cbxEstadoCivil.pDisplayMember = "Abreviatura";
        this.cbxEstadoCivil.pFiltro1 = null;
        this.cbxEstadoCivil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbxEstadoCivil.Properties.NullText = "";
        this.cbxEstadoCivil.Properties.NullValuePrompt = "Cargando Datos";
        this.cbxEstadoCivil.pSeleccionarTodos = false;
        this.cbxEstadoCivil.pTabla = AppNeg.enTabla.EstadoCivil;
        this.cbxEstadoCivil.pTextoTodos = "(TODOS)";
        this.cbxEstadoCivil.pUbicarPrimerItem = true;
        this.cbxEstadoCivil.pValueMember = "EstadoCivilID";
        this.cbxEstadoCivil.Size = new System.Drawing.Size(205, 20);
        this.cbxEstadoCivil.TabIndex = 7;
        // 
        // lblEstadoCivil
        // 
        this.lblEstadoCivil.Location = new System.Drawing.Point(51, 381);
        this.lblEstadoCivil.Name = "lblEstadoCivil";
        this.lblEstadoCivil.Size = new System.Drawing.Size(55, 13);
        this.lblEstadoCivil.TabIndex = 431;
        this.lblEstadoCivil.Text = "Estado Civil";
        // 
        // txtDato5
        // 
        this.txtDato5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, StringResources.Get(87245300), true));
        this.txtDato5.EnterMoveNextControl = true;
        this.txtDato5.Location = new System.Drawing.Point(111, 608);
        this.txtDato5.MenuManager = this.ribbonControl;
        this.txtDato5.Name = "txtDato5";
        this.txtDato5.Size = new System.Drawing.Size(509, 20);
        this.txtDato5.TabIndex = 15;
        // 
        // lblNroDocumento
        // 
        this.lblNroDocumento.Location = new System.Drawing.Point(292, 182);
        this.lblNroDocumento.Name = "lblNroDocumento";
        this.lblNroDocumento.Size = new System.Drawing.Size(93, 13);
        this.lblNroDocumento.TabIndex = 428;
        this.lblNroDocumento.Text = StringResources.Get(87163751);
        // 
        // lblTipoDocumento
        // 
        this.lblTipoDocumento.Location = new System.Drawing.Point(14, 182);
        this.lblTipoDocumento.Name = "lblTipoDocumento";
        this.lblTipoDocumento.Size = new System.Drawing.Size(94, 13);
        this.lblTipoDocumento.TabIndex = 427;
        this.lblTipoDocumento.Text = StringResources.Get(87269521);
        // 
        // txtNroDocumento
        // 
        this.txtNroDocumento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, "NroDocumento", true));
        this.txtNroDocumento.EnterMoveNextControl = true;
        this.txtNroDocumento.Location = new System.Drawing.Point(405, 178);
        this.txtNroDocumento.MenuManager = this.ribbonControl;
        this.txtNroDocumento.Name = "txtNroDocumento";
        this.txtNroDocumento.Size = new System.Drawing.Size(99, 20);
        this.txtNroDocumento.TabIndex = 1;
        // 
        // lblNombres
        // 
        this.lblNombres.Location = new System.Drawing.Point(64, 352);
        this.lblNombres.Name = "lblNombres";
        this.lblNombres.Size = new System.Drawing.Size(42, 13);
        this.lblNombres.TabIndex = 425;
        this.lblNombres.Text = "Nombres";
        // 
        // lblApellidoMaterno
        // 
        this.lblApellidoMaterno.Location = new System.Drawing.Point(26, 324);
        this.lblApellidoMaterno.Name = "lblApellidoMaterno";
        this.lblApellidoMaterno.Size = new System.Drawing.Size(79, 13);
        this.lblApellidoMaterno.TabIndex = 424;
        this.lblApellidoMaterno.Text = "Ape.Mat";
        // 
        // lblApellidoPaterno
        // 
        this.lblApellidoPaterno.Location = new System.Drawing.Point(28, 296);
        this.lblApellidoPaterno.Name = "lblApellidoPaterno";
        this.lblApellidoPaterno.Size = new System.Drawing.Size(77, 13);
        this.lblApellidoPaterno.TabIndex = 423;
        this.lblApellidoPaterno.Text = "Ape.Pate";
        // 
        // txtNombres
        // 
        this.txtNombres.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, "Nombres", true));
        this.txtNombres.EnterMoveNextControl = true;
        this.txtNombres.Location = new System.Drawing.Point(111, 349);
        this.txtNombres.MenuManager = this.ribbonControl;
        this.txtNombres.Name = "txtNombres";
        this.txtNombres.Size = new System.Drawing.Size(511, 20);
        this.txtNombres.TabIndex = 6;
        // 
        // txtApellidoMaterno
        // 
        this.txtApellidoMaterno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, "ApellidoMaterno", true));
        this.txtApellidoMaterno.EnterMoveNextControl = true;
        this.txtApellidoMaterno.Location = new System.Drawing.Point(111, 321);
        this.txtApellidoMaterno.MenuManager = this.ribbonControl;
        this.txtApellidoMaterno.Name = "txtApellidoMaterno";
        this.txtApellidoMaterno.Size = new System.Drawing.Size(511, 20);
        this.txtApellidoMaterno.TabIndex = 5;
        // 
        // txtApellidoPaterno
        // 
        this.txtApellidoPaterno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, "ApellidoPaterno", true));
        this.txtApellidoPaterno.EnterMoveNextControl = true;
        this.txtApellidoPaterno.Location = new System.Drawing.Point(111, 293);
        this.txtApellidoPaterno.MenuManager = this.ribbonControl;
        this.txtApellidoPaterno.Name = "txtApellidoPaterno";
        this.txtApellidoPaterno.Size = new System.Drawing.Size(511, 20);
        this.txtApellidoPaterno.TabIndex = 4;
        // 
        // tabFamiliaA
        // 
        this.tabFamiliaA.Caption = "tabFamiliaA";
        this.tabFamiliaA.Name = "tabFamiliaA";
        this.tabFamiliaA.Size = new System.Drawing.Size(931, 637);
        // 
        // dtpFechaNacimiento
        // 
        this.dtpFechaNacimiento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, "FechaNacimiento", true));
        this.dtpFechaNacimiento.EditValue = null;
        this.dtpFechaNacimiento.EnterMoveNextControl = true;
        this.dtpFechaNacimiento.Location = new System.Drawing.Point(434, 377);
        this.dtpFechaNacimiento.MenuManager = this.ribbonControl;
        this.dtpFechaNacimiento.Name = "dtpFechaNacimiento";
        this.dtpFechaNacimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaNacimiento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaNacimiento.Properties.DisplayFormat.FormatString = "dd-MM-yyyy";
        this.dtpFechaNacimiento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpFechaNacimiento.Properties.EditFormat.FormatString = "";
        this.dtpFechaNacimiento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpFechaNacimiento.Properties.Mask.EditMask = "dd-MM-yyyy";
        this.dtpFechaNacimiento.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtpFechaNacimiento.Size = new System.Drawing.Size(101, 20);
        this.dtpFechaNacimiento.TabIndex = 8;
        this.dtpFechaNacimiento.EditValueChanged += new System.EventHandler(this.dtpFechaNacimiento_EditValueChanged);
        // 
        // txtUbigeo
        // 
        this.txtUbigeo.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.enlace, "UbigeoID", true));
        this.txtUbigeo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, "DescriUbigeoDireccion", true));
        this.txtUbigeo.EnterMoveNextControl = true;
        this.txtUbigeo.Location = new System.Drawing.Point(111, 577);
        this.txtUbigeo.Name = "txtUbigeo";
        editorButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87242136))));
        editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(16, 16);
        this.txtUbigeo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtUbigeo.Properties.NullValuePrompt = "Cargando datos";
        this.txtUbigeo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.txtUbigeo.Size = new System.Drawing.Size(509, 24);
        this.txtUbigeo.TabIndex = 14;
        this.txtUbigeo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtUbigeo_ButtonClick);
        // 
        // cbxTipoDocumento
        // 
        this.cbxTipoDocumento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, "TipoDocumentoID", true));
        this.cbxTipoDocumento.EnterMoveNextControl = true;
        this.cbxTipoDocumento.Location = new System.Drawing.Point(111, 178);
        this.cbxTipoDocumento.MenuManager = this.ribbonControl;
        this.cbxTipoDocumento.Name = "cbxTipoDocumento";
        this.cbxTipoDocumento.pAbrirEnSetFocus = true;
        this.cbxTipoDocumento.pCaptionDisplay = null;
        this.cbxTipoDocumento.pDisplayMember = "Abreviatura";
        this.cbxTipoDocumento.pFiltro1 = null;
        this.cbxTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbxTipoDocumento.Properties.NullText = "";
        this.cbxTipoDocumento.Properties.NullValuePrompt = "Cargando Datos";
        this.cbxTipoDocumento.pSeleccionarTodos = false;
        this.cbxTipoDocumento.pTabla = AppNeg.enTabla.TipoDocumento;
        this.cbxTipoDocumento.pTextoTodos = "(TODOS)";
        this.cbxTipoDocumento.pUbicarPrimerItem = true;
        this.cbxTipoDocumento.pValueMember = StringResources.Get(87232607);
        this.cbxTipoDocumento.Size = new System.Drawing.Size(151, 20);
        this.cbxTipoDocumento.TabIndex = 0;
        // 
        // nNoEmitirComprobantes
        // 
        this.nNoEmitirComprobantes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.enlace, StringResources.Get(87245300), true));
        this.nNoEmitirComprobantes.Location = new System.Drawing.Point(451, 636);
        this.nNoEmitirComprobantes.MenuManager = this.ribbonControl;
        this.nNoEmitirComprobantes.Name = "nNoEmitirComprobantes";
        this.nNoEmitirComprobantes.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
        this.nNoEmitirComprobantes.Properties.Caption = "Difunto";
        this.nNoEmitirComprobantes.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.nNoEmitirComprobantes.Size = new System.Drawing.Size(167, 18);
        this.nNoEmitirComprobantes.TabIndex = 471;
        this.nNoEmitirComprobantes.Visible = false;
        // 
        // RelativeForm
        // 
        this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(643, 656);
        this.Controls.Add(this.cbxTipoDocumento);
        this.Controls.Add(this.txtUbigeo);
        this.Controls.Add(this.dtpFechaNacimiento);
        this.Controls.Add(this.separatorControl3);
        this.Controls.Add(this.lblTipoDocumento);
        this.Controls.Add(this.txtApellidoPaterno);
        this.Controls.Add(this.separatorControl2);
        this.Controls.Add(this.txtApellidoMaterno);
        this.Controls.Add(this.btnBusarPersona);
        this.Controls.Add(this.txtNombres);
        this.Controls.Add(this.lblParentesco);
        this.Controls.Add(this.lblApellidoPaterno);
        this.Controls.Add(this.txtParentesco);
        this.Controls.Add(this.lblApellidoMaterno);
        this.Controls.Add(this.txtDato1);
        this.Controls.Add(this.lblNombres);
        this.Controls.Add(this.txtDato2);
        this.Controls.Add(this.txtNroDocumento);
        this.Controls.Add(this.txtEmail);
        this.Controls.Add(this.lblNroDocumento);
        this.Controls.Add(this.lblEmail);
        this.Controls.Add(this.lblDato2);
        this.Controls.Add(this.txtDato5);
        this.Controls.Add(this.lblDato1);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.lblEstadoCivil);
        this.Controls.Add(this.cbxTipoPariente);
        this.Controls.Add(this.cbxEstadoCivil);
        this.Controls.Add(this.lblTipoPariente);
        this.Controls.Add(this.lblFechaNacimiento);
        this.Controls.Add(this.SeparadorFecha1);
        this.Controls.Add(this.lblEdad);
        this.Controls.Add(this.lblUbigeo);
        this.Controls.Add(this.lblDato5);
        this.Controls.Add(this.txtDato3);
        this.Controls.Add(this.lblDato4);
        this.Controls.Add(this.lblDato3);
        this.Controls.Add(this.txtDato4);
        this.Controls.Add(this.nNoEmitirComprobantes);
        this.Controls.Add(this.ribbonControl);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "RelativeForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Padre/Madre";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtParentesco.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enlace)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxTipoPariente.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SeparadorFecha1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato4.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxEstadoCivil.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato5.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUbigeo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nNoEmitirComprobantes.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpgFichaSocioeconomica;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory pcPrincipal;
    private DevExpress.XtraBars.BarButtonItem btnGuardar;
    private DevExpress.XtraBars.BarButtonItem btnSalir;
    private DevExpress.XtraBars.BarButtonItem btnOpciones;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.BarButtonItem bNoImprimir;
    private DevExpress.XtraBars.Navigation.NavigationPage tabFamiliaA;
    private DevExpress.XtraEditors.SeparatorControl SeparadorFecha1;
    private DevExpress.XtraEditors.LabelControl lblUbigeo;
    private DevExpress.XtraEditors.LabelControl lblDato4;
    private DevExpress.XtraEditors.TextEdit txtDato4;
    private DevExpress.XtraEditors.LabelControl lblDato3;
    private DevExpress.XtraEditors.TextEdit txtDato3;
    private DevExpress.XtraEditors.LabelControl lblDato5;
    private DevExpress.XtraEditors.LabelControl lblEdad;
    private DevExpress.XtraEditors.LabelControl lblFechaNacimiento;
    private AppBase.AppComboEdit cbxEstadoCivil;
    private DevExpress.XtraEditors.LabelControl lblEstadoCivil;
    private DevExpress.XtraEditors.TextEdit txtDato5;
    private DevExpress.XtraEditors.LabelControl lblNroDocumento;
    private DevExpress.XtraEditors.LabelControl lblTipoDocumento;
    private DevExpress.XtraEditors.TextEdit txtNroDocumento;
    private DevExpress.XtraEditors.LabelControl lblNombres;
    private DevExpress.XtraEditors.LabelControl lblApellidoMaterno;
    private DevExpress.XtraEditors.LabelControl lblApellidoPaterno;
    private DevExpress.XtraEditors.TextEdit txtNombres;
    private DevExpress.XtraEditors.TextEdit txtApellidoMaterno;
    private DevExpress.XtraEditors.TextEdit txtApellidoPaterno;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private AppBase.AppComboEdit cbxTipoPariente;
    private DevExpress.XtraEditors.LabelControl lblTipoPariente;
    private DevExpress.XtraEditors.ButtonEdit txtDato1;
    private DevExpress.XtraEditors.ButtonEdit txtDato2;
    private DevExpress.XtraEditors.ButtonEdit txtEmail;
    private DevExpress.XtraEditors.LabelControl lblEmail;
    private DevExpress.XtraEditors.LabelControl lblDato2;
    private DevExpress.XtraEditors.LabelControl lblDato1;
    private DevExpress.XtraEditors.LabelControl lblParentesco;
    private DevExpress.XtraEditors.TextEdit txtParentesco;
    private DevExpress.XtraEditors.SeparatorControl separatorControl2;
    private DevExpress.XtraEditors.SimpleButton btnBusarPersona;
    private DevExpress.XtraEditors.SeparatorControl separatorControl3;
    private System.Windows.Forms.BindingSource enlace;
    private DevExpress.XtraEditors.DateEdit dtpFechaNacimiento;
    private DevExpress.XtraEditors.ButtonEdit txtUbigeo;
    private AppBase.AppComboEdit cbxTipoDocumento;
    private DevExpress.XtraBars.BarButtonItem btnNuevo;
    private DevExpress.XtraEditors.CheckEdit nNoEmitirComprobantes;
}
