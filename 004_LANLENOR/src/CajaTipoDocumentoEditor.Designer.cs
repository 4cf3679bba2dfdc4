partial class CajaTipoDocumentoEditor {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;


    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.Label Label2;
        System.Windows.Forms.Label Label1;
        System.Windows.Forms.Label Label3;
        System.Windows.Forms.Label Label5;
        System.Windows.Forms.Label Label7;
        System.Windows.Forms.Label Label4;
        System.Windows.Forms.Label Label8;
        System.Windows.Forms.Label Label11;
        System.Windows.Forms.Label Label13;
        System.Windows.Forms.Label Label9;
        System.Windows.Forms.Label Label12;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CajaTipoDocumentoEditor));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.navPagina1 = new DevExpress.XtraBars.Navigation.NavigationPage();
        this.alcEmpresaTipoDocumentoId = new AppBase.AppComboEdit();
        this.ent_EMITIPODOCBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.ambIdentificador = new DevExpress.XtraEditors.TextEdit();
        this.alcSedeCajaTipoDocumentoSerieId = new AppBase.AppComboEdit();
        this.alcImpresoraTipoDocSerieId = new AppBase.AppComboEdit();
        this.ambUsuarioSol = new DevExpress.XtraEditors.TextEdit();
        this.ambUsuarioLectura = new DevExpress.XtraEditors.TextEdit();
        this.ambClaveSol = new DevExpress.XtraEditors.TextEdit();
        this.ambCCertificadoDire = new DevExpress.XtraEditors.ButtonEdit();
        this.nueCaractesFactura = new DevExpress.XtraEditors.LabelControl();
        this.nueEmisnumeroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.ambRutaArchivoXml = new DevExpress.XtraEditors.TextEdit();
        this.ambUsuarioReenvio = new DevExpress.XtraEditors.TextEdit();
        this.ambClaveReenvio = new DevExpress.XtraEditors.TextEdit();
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        Label2 = new System.Windows.Forms.Label();
        Label1 = new System.Windows.Forms.Label();
        Label3 = new System.Windows.Forms.Label();
        Label5 = new System.Windows.Forms.Label();
        Label7 = new System.Windows.Forms.Label();
        Label4 = new System.Windows.Forms.Label();
        Label8 = new System.Windows.Forms.Label();
        Label11 = new System.Windows.Forms.Label();
        Label13 = new System.Windows.Forms.Label();
        Label9 = new System.Windows.Forms.Label();
        Label12 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.alcEmpresaTipoDocumentoId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ent_EMITIPODOCBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambIdentificador.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.alcSedeCajaTipoDocumentoSerieId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.alcImpresoraTipoDocSerieId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambUsuarioSol.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambUsuarioLectura.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambClaveSol.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambCCertificadoDire.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nueEmisnumeroDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambRutaArchivoXml.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambUsuarioReenvio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambClaveReenvio.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 11);
        this.lblTituloBase.Size = new System.Drawing.Size(50, 24);
        this.lblTituloBase.Text = "Caja";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 41);
        this.lblSubtituloBase.Size = new System.Drawing.Size(338, 18);
        this.lblSubtituloBase.Text = "Grabar tipo de documento.";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(275, 469);
        this.btClose.TabIndex = 13;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(183, 469);
        this.btOk.TabIndex = 12;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 68);
        this.separatorControl2Base.LookAndFeel.SkinName = "Blue";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(338, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 445);
        this.separatorControl1Base.LookAndFeel.SkinName = "Blue";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(338, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 513);
        // 
        // Label2
        // 
        Label2.AutoSize = true;
        Label2.BackColor = System.Drawing.Color.Transparent;
        Label2.Location = new System.Drawing.Point(194, 403);
        Label2.Name = "Label2";
        Label2.Size = new System.Drawing.Size(40, 13);
        Label2.TabIndex = 443;
        Label2.Text = "Almacen";
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.BackColor = System.Drawing.Color.Transparent;
        Label1.Location = new System.Drawing.Point(20, 89);
        Label1.Name = "Label1";
        Label1.Size = new System.Drawing.Size(84, 13);
        Label1.TabIndex = 444;
        Label1.Text = "Tipo Documento";
        // 
        // Label3
        // 
        Label3.AutoSize = true;
        Label3.BackColor = System.Drawing.Color.Transparent;
        Label3.Location = new System.Drawing.Point(252, 89);
        Label3.Name = "Label3";
        Label3.Size = new System.Drawing.Size(31, 13);
        Label3.TabIndex = 445;
        Label3.Text = "Serie";
        // 
        // Label5
        // 
        Label5.AutoSize = true;
        Label5.BackColor = System.Drawing.Color.Transparent;
        Label5.Location = new System.Drawing.Point(20, 136);
        Label5.Name = "Label5";
        Label5.Size = new System.Drawing.Size(133, 13);
        Label5.TabIndex = 447;
        Label5.Text = "Longitud del numero interno ";
        // 
        // Label7
        // 
        Label7.AutoSize = true;
        Label7.BackColor = System.Drawing.Color.Transparent;
        Label7.Location = new System.Drawing.Point(20, 180);
        Label7.Name = "Label7";
        Label7.Size = new System.Drawing.Size(25, 13);
        Label7.TabIndex = 449;
        Label7.Text = "Serie";
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.BackColor = System.Drawing.Color.Transparent;
        Label4.Location = new System.Drawing.Point(132, 181);
        Label4.Name = "Label4";
        Label4.Size = new System.Drawing.Size(116, 13);
        Label4.TabIndex = 451;
        Label4.Text = "Caracteres de la factura";
        // 
        // Label8
        // 
        Label8.AutoSize = true;
        Label8.BackColor = System.Drawing.Color.Transparent;
        Label8.Location = new System.Drawing.Point(20, 224);
        Label8.Name = "Label8";
        Label8.Size = new System.Drawing.Size(95, 13);
        Label8.TabIndex = 453;
        Label8.Text = "Número de registro";
        // 
        // Label11
        // 
        Label11.AutoSize = true;
        Label11.BackColor = System.Drawing.Color.Transparent;
        Label11.Location = new System.Drawing.Point(20, 317);
        Label11.Name = "Label11";
        Label11.Size = new System.Drawing.Size(78, 13);
        Label11.TabIndex = 457;
        Label11.Text = "Usuario - Clave";
        // 
        // Label13
        // 
        Label13.AutoSize = true;
        Label13.BackColor = System.Drawing.Color.Transparent;
        Label13.Location = new System.Drawing.Point(20, 358);
        Label13.Name = "Label13";
        Label13.Size = new System.Drawing.Size(77, 13);
        Label13.TabIndex = 459;
        Label13.Text = "Usuario solo lect";
        // 
        // Label9
        // 
        Label9.AutoSize = true;
        Label9.BackColor = System.Drawing.Color.Transparent;
        Label9.Location = new System.Drawing.Point(197, 358);
        Label9.Name = "Label9";
        Label9.Size = new System.Drawing.Size(136, 13);
        Label9.TabIndex = 461;
        Label9.Text = "Usuario de reenvio - Clave";
        // 
        // Label12
        // 
        Label12.AutoSize = true;
        Label12.BackColor = System.Drawing.Color.Transparent;
        Label12.Location = new System.Drawing.Point(20, 402);
        Label12.Name = "Label12";
        Label12.Size = new System.Drawing.Size(124, 13);
        Label12.TabIndex = 463;
        Label12.Text = "Certificado llave pública";
        // 
        // navPagina1
        // 
        this.navPagina1.Caption = "Caja";
        this.navPagina1.Name = "Caja";
        this.navPagina1.Size = new System.Drawing.Size(931, 637);
        // 
        // alcEmpresaTipoDocumentoId
        // 
        this.alcEmpresaTipoDocumentoId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "EmisionTipoDocOid", true));
        this.alcEmpresaTipoDocumentoId.Location = new System.Drawing.Point(23, 106);
        this.alcEmpresaTipoDocumentoId.Name = "alcEmpresaTipoDocumentoId";
        this.alcEmpresaTipoDocumentoId.pAbrirEnSetFocus = false;
        this.alcEmpresaTipoDocumentoId.pCaptionDisplay = null;
        this.alcEmpresaTipoDocumentoId.pDisplayMember = null;
        this.alcEmpresaTipoDocumentoId.pFiltro1 = "";
        this.alcEmpresaTipoDocumentoId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.alcEmpresaTipoDocumentoId.Properties.NullText = "";
        this.alcEmpresaTipoDocumentoId.pSeleccionarTodos = false;
        this.alcEmpresaTipoDocumentoId.pTabla = AppNeg.enTabla.EmisionTipoDocumento;
        this.alcEmpresaTipoDocumentoId.pTextoTodos = "Todos";
        this.alcEmpresaTipoDocumentoId.pUbicarPrimerItem = true;
        this.alcEmpresaTipoDocumentoId.pValueMember = null;
        this.alcEmpresaTipoDocumentoId.Size = new System.Drawing.Size(226, 20);
        this.alcEmpresaTipoDocumentoId.TabIndex = 0;
        // 
        // ent_EMITIPODOCBindingSource
        // 
        this.ent_EMITIPODOCBindingSource.DataSource = typeof(AppEnt.ENTGetCajaTipoDocumento_Result);
        // 
        // ambIdentificador
        // 
        this.ambIdentificador.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "NumeracionPrefijo", true));
        this.ambIdentificador.Location = new System.Drawing.Point(255, 106);
        this.ambIdentificador.Name = "ambIdentificador";
        this.ambIdentificador.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.ambIdentificador.Size = new System.Drawing.Size(106, 20);
        this.ambIdentificador.TabIndex = 1;
        // 
        // alcSedeCajaTipoDocumentoSerieId
        // 
        this.alcSedeCajaTipoDocumentoSerieId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "SedeCajaTipoDocOid", true));
        this.alcSedeCajaTipoDocumentoSerieId.EnterMoveNextControl = true;
        this.alcSedeCajaTipoDocumentoSerieId.Location = new System.Drawing.Point(197, 420);
        this.alcSedeCajaTipoDocumentoSerieId.Name = "alcSedeCajaTipoDocumentoSerieId";
        this.alcSedeCajaTipoDocumentoSerieId.pAbrirEnSetFocus = true;
        this.alcSedeCajaTipoDocumentoSerieId.pCaptionDisplay = null;
        this.alcSedeCajaTipoDocumentoSerieId.pDisplayMember = "AlmacenAbrv";
        this.alcSedeCajaTipoDocumentoSerieId.pFiltro1 = "";
        this.alcSedeCajaTipoDocumentoSerieId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.alcSedeCajaTipoDocumentoSerieId.Properties.NullText = "";
        this.alcSedeCajaTipoDocumentoSerieId.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.alcSedeCajaTipoDocumentoSerieId.pSeleccionarTodos = false;
        this.alcSedeCajaTipoDocumentoSerieId.pTabla = AppNeg.enTabla.SedeCajaTipoDocumento;
        this.alcSedeCajaTipoDocumentoSerieId.pTextoTodos = "Todos";
        this.alcSedeCajaTipoDocumentoSerieId.pUbicarPrimerItem = true;
        this.alcSedeCajaTipoDocumentoSerieId.pValueMember = "AlmacenOid";
        this.alcSedeCajaTipoDocumentoSerieId.Size = new System.Drawing.Size(164, 20);
        this.alcSedeCajaTipoDocumentoSerieId.TabIndex = 11;
        // 
        // alcImpresoraTipoDocSerieId
        // 
        this.alcImpresoraTipoDocSerieId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "ImpresoraOid", true));
        this.alcImpresoraTipoDocSerieId.EnterMoveNextControl = true;
        this.alcImpresoraTipoDocSerieId.Location = new System.Drawing.Point(23, 153);
        this.alcImpresoraTipoDocSerieId.Name = "alcImpresoraTipoDocSerieId";
        this.alcImpresoraTipoDocSerieId.pAbrirEnSetFocus = true;
        this.alcImpresoraTipoDocSerieId.pCaptionDisplay = null;
        this.alcImpresoraTipoDocSerieId.pDisplayMember = "AlmacenAbrv";
        this.alcImpresoraTipoDocSerieId.pFiltro1 = "";
        this.alcImpresoraTipoDocSerieId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.alcImpresoraTipoDocSerieId.Properties.NullText = "";
        this.alcImpresoraTipoDocSerieId.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.alcImpresoraTipoDocSerieId.pSeleccionarTodos = false;
        this.alcImpresoraTipoDocSerieId.pTabla = AppNeg.enTabla.Impresora;
        this.alcImpresoraTipoDocSerieId.pTextoTodos = "Todos";
        this.alcImpresoraTipoDocSerieId.pUbicarPrimerItem = true;
        this.alcImpresoraTipoDocSerieId.pValueMember = "AlmacenOid";
        this.alcImpresoraTipoDocSerieId.Size = new System.Drawing.Size(338, 20);
        this.alcImpresoraTipoDocSerieId.TabIndex = 2;
        // 
        // ambUsuarioSol
        // 
        this.ambUsuarioSol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "SunatUsuario", true));
        this.ambUsuarioSol.Location = new System.Drawing.Point(23, 197);
        this.ambUsuarioSol.Name = "ambUsuarioSol";
        this.ambUsuarioSol.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.ambUsuarioSol.Size = new System.Drawing.Size(106, 20);
        this.ambUsuarioSol.TabIndex = 3;
        // 
        // ambUsuarioLectura
        // 
        this.ambUsuarioLectura.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "SunatClave", true));
        this.ambUsuarioLectura.Location = new System.Drawing.Point(135, 197);
        this.ambUsuarioLectura.Name = "ambUsuarioLectura";
        this.ambUsuarioLectura.Size = new System.Drawing.Size(226, 20);
        this.ambUsuarioLectura.TabIndex = 4;
        // 
        // ambClaveSol
        // 
        this.ambClaveSol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "SolUsuarioApi", true));
        this.ambClaveSol.Location = new System.Drawing.Point(23, 240);
        this.ambClaveSol.Name = "ambClaveSol";
        this.ambClaveSol.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.ambClaveSol.Size = new System.Drawing.Size(338, 20);
        this.ambClaveSol.TabIndex = 5;
        // 
        // ambCCertificadoDire
        // 
        this.ambCCertificadoDire.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "SolClaveApi", true));
        this.ambCCertificadoDire.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.ent_EMITIPODOCBindingSource, "SolClaveApi", true));
        this.ambCCertificadoDire.EnterMoveNextControl = true;
        this.ambCCertificadoDire.Location = new System.Drawing.Point(23, 285);
        this.ambCCertificadoDire.Name = "ambCCertificadoDire";
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        this.ambCCertificadoDire.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.ambCCertificadoDire.Properties.NullValuePrompt = "Seleccionar archivo";
        this.ambCCertificadoDire.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.ambCCertificadoDire.Size = new System.Drawing.Size(338, 24);
        this.ambCCertificadoDire.TabIndex = 6;
        this.ambCCertificadoDire.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ambCCertificadoDire_ButtonClick);
        // 
        // nueCaractesFactura
        // 
        this.nueCaractesFactura.Location = new System.Drawing.Point(23, 268);
        this.nueCaractesFactura.Name = "nueCaractesFactura";
        this.nueCaractesFactura.Size = new System.Drawing.Size(76, 13);
        this.nueCaractesFactura.TabIndex = 455;
        this.nueCaractesFactura.Text = "Archivo de llave";
        // 
        // nueEmisnumeroDocumento
        // 
        this.nueEmisnumeroDocumento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "SolUrlApi", true));
        this.nueEmisnumeroDocumento.Location = new System.Drawing.Point(23, 333);
        this.nueEmisnumeroDocumento.Name = "nueEmisnumeroDocumento";
        this.nueEmisnumeroDocumento.Size = new System.Drawing.Size(338, 20);
        this.nueEmisnumeroDocumento.TabIndex = 7;
        // 
        // ambRutaArchivoXml
        // 
        this.ambRutaArchivoXml.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "FactAutorizacionOsce", true));
        this.ambRutaArchivoXml.Location = new System.Drawing.Point(23, 376);
        this.ambRutaArchivoXml.Name = "ambRutaArchivoXml";
        this.ambRutaArchivoXml.Size = new System.Drawing.Size(164, 20);
        this.ambRutaArchivoXml.TabIndex = 8;
        // 
        // ambUsuarioReenvio
        // 
        this.ambUsuarioReenvio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "SunatPropertyId", true));
        this.ambUsuarioReenvio.Location = new System.Drawing.Point(197, 376);
        this.ambUsuarioReenvio.Name = "ambUsuarioReenvio";
        this.ambUsuarioReenvio.Size = new System.Drawing.Size(164, 20);
        this.ambUsuarioReenvio.TabIndex = 9;
        // 
        // ambClaveReenvio
        // 
        this.ambClaveReenvio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ent_EMITIPODOCBindingSource, "PrintReglon", true));
        this.ambClaveReenvio.Location = new System.Drawing.Point(23, 420);
        this.ambClaveReenvio.Name = "ambClaveReenvio";
        this.ambClaveReenvio.Size = new System.Drawing.Size(164, 20);
        this.ambClaveReenvio.TabIndex = 10;
        // 
        // timer1
        // 
        this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
        // 
        // NROCajas
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(Label12);
        this.Controls.Add(this.ambClaveReenvio);
        this.Controls.Add(Label9);
        this.Controls.Add(this.ambUsuarioReenvio);
        this.Controls.Add(Label13);
        this.Controls.Add(this.ambRutaArchivoXml);
        this.Controls.Add(Label11);
        this.Controls.Add(this.nueEmisnumeroDocumento);
        this.Controls.Add(this.ambCCertificadoDire);
        this.Controls.Add(this.nueCaractesFactura);
        this.Controls.Add(Label8);
        this.Controls.Add(this.ambClaveSol);
        this.Controls.Add(Label4);
        this.Controls.Add(this.ambUsuarioLectura);
        this.Controls.Add(Label7);
        this.Controls.Add(this.ambUsuarioSol);
        this.Controls.Add(this.alcImpresoraTipoDocSerieId);
        this.Controls.Add(Label5);
        this.Controls.Add(Label3);
        this.Controls.Add(Label1);
        this.Controls.Add(this.alcSedeCajaTipoDocumentoSerieId);
        this.Controls.Add(Label2);
        this.Controls.Add(this.ambIdentificador);
        this.Controls.Add(this.alcEmpresaTipoDocumentoId);
        this.Name = "NROCajas";
        this.Size = new System.Drawing.Size(376, 513);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.alcEmpresaTipoDocumentoId, 0);
        this.Controls.SetChildIndex(this.ambIdentificador, 0);
        this.Controls.SetChildIndex(Label2, 0);
        this.Controls.SetChildIndex(this.alcSedeCajaTipoDocumentoSerieId, 0);
        this.Controls.SetChildIndex(Label1, 0);
        this.Controls.SetChildIndex(Label3, 0);
        this.Controls.SetChildIndex(Label5, 0);
        this.Controls.SetChildIndex(this.alcImpresoraTipoDocSerieId, 0);
        this.Controls.SetChildIndex(this.ambUsuarioSol, 0);
        this.Controls.SetChildIndex(Label7, 0);
        this.Controls.SetChildIndex(this.ambUsuarioLectura, 0);
        this.Controls.SetChildIndex(Label4, 0);
        this.Controls.SetChildIndex(this.ambClaveSol, 0);
        this.Controls.SetChildIndex(Label8, 0);
        this.Controls.SetChildIndex(this.nueCaractesFactura, 0);
        this.Controls.SetChildIndex(this.ambCCertificadoDire, 0);
        this.Controls.SetChildIndex(this.nueEmisnumeroDocumento, 0);
        this.Controls.SetChildIndex(Label11, 0);
        this.Controls.SetChildIndex(this.ambRutaArchivoXml, 0);
        this.Controls.SetChildIndex(Label13, 0);
        this.Controls.SetChildIndex(this.ambUsuarioReenvio, 0);
        this.Controls.SetChildIndex(Label9, 0);
        this.Controls.SetChildIndex(this.ambClaveReenvio, 0);
        this.Controls.SetChildIndex(Label12, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.alcEmpresaTipoDocumentoId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ent_EMITIPODOCBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambIdentificador.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.alcSedeCajaTipoDocumentoSerieId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.alcImpresoraTipoDocSerieId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambUsuarioSol.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambUsuarioLectura.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambClaveSol.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambCCertificadoDire.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nueEmisnumeroDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambRutaArchivoXml.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambUsuarioReenvio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ambClaveReenvio.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraBars.Navigation.NavigationPage navPagina1;
    private AppBase.AppComboEdit alcEmpresaTipoDocumentoId;
    private DevExpress.XtraEditors.TextEdit ambIdentificador;
    private AppBase.AppComboEdit alcSedeCajaTipoDocumentoSerieId;
    private AppBase.AppComboEdit alcImpresoraTipoDocSerieId;
    private DevExpress.XtraEditors.TextEdit ambUsuarioSol;
    private DevExpress.XtraEditors.TextEdit ambUsuarioLectura;
    private DevExpress.XtraEditors.TextEdit ambClaveSol;
    private DevExpress.XtraEditors.ButtonEdit ambCCertificadoDire;
    private DevExpress.XtraEditors.LabelControl nueCaractesFactura;
    private DevExpress.XtraEditors.TextEdit nueEmisnumeroDocumento;
    private DevExpress.XtraEditors.TextEdit ambRutaArchivoXml;
    private DevExpress.XtraEditors.TextEdit ambUsuarioReenvio;
    private DevExpress.XtraEditors.TextEdit ambClaveReenvio;
    private System.Windows.Forms.BindingSource ent_EMITIPODOCBindingSource;
    private System.Windows.Forms.Timer timer1;
}
