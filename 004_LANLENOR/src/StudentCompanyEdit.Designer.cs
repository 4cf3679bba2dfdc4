partial class StudentCompanyEdit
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentCompanyEdit));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.txtOculto1 = new DevExpress.XtraEditors.TextEdit();
        this.Cliente_Proveedor = new DevExpress.XtraEditors.ButtonEdit();
        this.dtFecha = new DevExpress.XtraEditors.DateEdit();
        this.Pst_Prac = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaIni = new DevExpress.XtraEditors.LabelControl();
        this.dtFechaIni = new DevExpress.XtraEditors.DateEdit();
        this.NombreProceso = new DevExpress.XtraEditors.TextEdit();
        this.lblNombreProceso = new DevExpress.XtraEditors.LabelControl();
        this.lblInicial = new DevExpress.XtraEditors.LabelControl();
        this.txtInicial = new DevExpress.XtraEditors.TextEdit();
        this.lblP = new DevExpress.XtraEditors.LabelControl();
        this.txtP = new DevExpress.XtraEditors.TextEdit();
        this.lblEmpresa = new DevExpress.XtraEditors.LabelControl();
        this.lblTelefono = new DevExpress.XtraEditors.LabelControl();
        this.Telefono = new DevExpress.XtraEditors.TextEdit();
        this.separatorControl4 = new DevExpress.XtraEditors.SeparatorControl();
        this.lblReporte = new DevExpress.XtraEditors.LabelControl();
        this.txtreporte = new DevExpress.XtraEditors.TextEdit();
        this.Toggle = new DevExpress.XtraEditors.ToggleSwitch();
        this.lblToggle = new DevExpress.XtraEditors.LabelControl();
        this.lblProceso = new DevExpress.XtraEditors.LabelControl();
        this.toggProceso = new DevExpress.XtraEditors.ToggleSwitch();
        this.separatorControl5 = new DevExpress.XtraEditors.SeparatorControl();
        this.lblDesdeProceso = new DevExpress.XtraEditors.LabelControl();
        this.DesdeProceso = new DevExpress.XtraEditors.TextEdit();
        this.txtSector = new DevExpress.XtraEditors.MemoEdit();
        this.txtOculto2 = new DevExpress.XtraEditors.TextEdit();
        this.bindingTipoDatos = new System.Windows.Forms.BindingSource(this.components);
        this.lblCarrera = new DevExpress.XtraEditors.LabelControl();
        this.lblEstatus = new DevExpress.XtraEditors.LabelControl();
        this.toggEstatus = new DevExpress.XtraEditors.ToggleSwitch();
        this.separatorControl6 = new DevExpress.XtraEditors.SeparatorControl();
        this.bindingCarreras = new System.Windows.Forms.BindingSource(this.components);
        this.cboCarrera = new AppBase.AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtOculto1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Cliente_Proveedor.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NombreProceso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtInicial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtP.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Telefono.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtreporte.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Toggle.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggProceso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DesdeProceso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSector.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtOculto2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingTipoDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggEstatus.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingCarreras)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCarrera.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(155, 24);
        this.lblTituloBase.Text = StringResources.Get(87547007);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 47);
        this.lblSubtituloBase.Size = new System.Drawing.Size(388, 49);
        this.lblSubtituloBase.Text = StringResources.Get(87250353);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(325, 603);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(233, 603);
        this.btOk.Click += new System.EventHandler(this.toggleSwitch2_Toggled);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(26, 96);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(385, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(27, 577);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(388, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 646);
        // 
        // separatorControl3
        // 
        this.separatorControl3.Location = new System.Drawing.Point(26, 420);
        this.separatorControl3.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = StringResources.Get(87242330);
        this.separatorControl3.Size = new System.Drawing.Size(385, 23);
        this.separatorControl3.TabIndex = 98;
        // 
        // txtOculto1
        // 
        this.txtOculto1.Location = new System.Drawing.Point(361, 16);
        this.txtOculto1.Name = StringResources.Get(87546885);
        this.txtOculto1.Size = new System.Drawing.Size(50, 20);
        this.txtOculto1.TabIndex = 101;
        this.txtOculto1.Visible = false;
        // 
        // Cliente_Proveedor
        // 
        this.Cliente_Proveedor.Location = new System.Drawing.Point(86, 155);
        this.Cliente_Proveedor.Name = StringResources.Get(87546896);
        this.Cliente_Proveedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.Cliente_Proveedor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.Cliente_Proveedor.Size = new System.Drawing.Size(325, 20);
        this.Cliente_Proveedor.TabIndex = 0;
        this.Cliente_Proveedor.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Buscar_Empresa_ButtonClick);
        // 
        // dtFecha
        // 
        this.dtFecha.EditValue = null;
        this.dtFecha.Location = new System.Drawing.Point(314, 239);
        this.dtFecha.Name = StringResources.Get(87546913);
        this.dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFecha.Properties.DisplayFormat.FormatString = "";
        this.dtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFecha.Properties.EditFormat.FormatString = "";
        this.dtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFecha.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtFecha.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.dtFecha.Size = new System.Drawing.Size(97, 20);
        this.dtFecha.TabIndex = 102;
        // 
        // Pst_Prac
        // 
        this.Pst_Prac.Location = new System.Drawing.Point(239, 243);
        this.Pst_Prac.Name = StringResources.Get(87251919);
        this.Pst_Prac.Size = new System.Drawing.Size(69, 13);
        this.Pst_Prac.TabIndex = 111;
        this.Pst_Prac.Text = "Puesto";
        // 
        // lblFechaIni
        // 
        this.lblFechaIni.Location = new System.Drawing.Point(248, 451);
        this.lblFechaIni.Name = StringResources.Get(87251951);
        this.lblFechaIni.Size = new System.Drawing.Size(60, 13);
        this.lblFechaIni.TabIndex = 113;
        this.lblFechaIni.Text = StringResources.Get(87283111);
        // 
        // dtFechaIni
        // 
        this.dtFechaIni.EditValue = null;
        this.dtFechaIni.Location = new System.Drawing.Point(314, 447);
        this.dtFechaIni.Name = StringResources.Get(87087823);
        this.dtFechaIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaIni.Properties.DisplayFormat.FormatString = "";
        this.dtFechaIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFechaIni.Properties.EditFormat.FormatString = "";
        this.dtFechaIni.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFechaIni.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtFechaIni.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.dtFechaIni.Size = new System.Drawing.Size(97, 20);
        this.dtFechaIni.TabIndex = 112;
        // 
        // NombreProceso
        // 
        this.NombreProceso.Location = new System.Drawing.Point(126, 317);
        this.NombreProceso.Name = StringResources.Get(87547087);
        this.NombreProceso.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.NombreProceso.Size = new System.Drawing.Size(285, 20);
        this.NombreProceso.TabIndex = 114;
        // 
        // lblNombreProceso
        // 
        this.lblNombreProceso.Location = new System.Drawing.Point(36, 321);
        this.lblNombreProceso.Name = StringResources.Get(87251889);
        this.lblNombreProceso.Size = new System.Drawing.Size(84, 13);
        this.lblNombreProceso.TabIndex = 115;
        this.lblNombreProceso.Text = StringResources.Get(87547095);
        // 
        // lblInicial
        // 
        this.lblInicial.Location = new System.Drawing.Point(44, 347);
        this.lblInicial.Name = StringResources.Get(87242665);
        this.lblInicial.Size = new System.Drawing.Size(76, 13);
        this.lblInicial.TabIndex = 117;
        this.lblInicial.Text = StringResources.Get(87283339);
        // 
        // txtInicial
        // 
        this.txtInicial.Location = new System.Drawing.Point(126, 343);
        this.txtInicial.Name = StringResources.Get(87547133);
        this.txtInicial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtInicial.Size = new System.Drawing.Size(285, 20);
        this.txtInicial.TabIndex = 116;
        // 
        // lblP
        // 
        this.lblP.Location = new System.Drawing.Point(31, 373);
        this.lblP.Name = StringResources.Get(87251469);
        this.lblP.Size = new System.Drawing.Size(89, 13);
        this.lblP.TabIndex = 119;
        this.lblP.Text = StringResources.Get(87547012);
        // 
        // txtP
        // 
        this.txtP.Location = new System.Drawing.Point(126, 369);
        this.txtP.Name = StringResources.Get(87547052);
        this.txtP.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtP.Size = new System.Drawing.Size(285, 20);
        this.txtP.TabIndex = 118;
        // 
        // lblEmpresa
        // 
        this.lblEmpresa.Location = new System.Drawing.Point(40, 158);
        this.lblEmpresa.Name = StringResources.Get(87170136);
        this.lblEmpresa.Size = new System.Drawing.Size(41, 13);
        this.lblEmpresa.TabIndex = 120;
        this.lblEmpresa.Text = StringResources.Get(87190817);
        // 
        // lblTelefono
        // 
        this.lblTelefono.Location = new System.Drawing.Point(36, 399);
        this.lblTelefono.Name = StringResources.Get(87269561);
        this.lblTelefono.Size = new System.Drawing.Size(79, 13);
        this.lblTelefono.TabIndex = 122;
        this.lblTelefono.Text = StringResources.Get(87547062);
        // 
        // Telefono
        // 
        this.Telefono.Location = new System.Drawing.Point(126, 395);
        this.Telefono.Name = StringResources.Get(87540572);
        this.Telefono.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.Telefono.Size = new System.Drawing.Size(285, 20);
        this.Telefono.TabIndex = 121;
        // 
        // separatorControl4
        // 
        this.separatorControl4.Location = new System.Drawing.Point(26, 290);
        this.separatorControl4.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl4.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl4.Name = StringResources.Get(87242338);
        this.separatorControl4.Size = new System.Drawing.Size(385, 23);
        this.separatorControl4.TabIndex = 123;
        // 
        // lblReporte
        // 
        this.lblReporte.Location = new System.Drawing.Point(52, 481);
        this.lblReporte.Name = StringResources.Get(87170483);
        this.lblReporte.Size = new System.Drawing.Size(63, 13);
        this.lblReporte.TabIndex = 125;
        this.lblReporte.Text = StringResources.Get(87282795);
        // 
        // txtreporte
        // 
        this.txtreporte.Location = new System.Drawing.Point(126, 477);
        this.txtreporte.Name = StringResources.Get(87540578);
        this.txtreporte.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtreporte.Size = new System.Drawing.Size(285, 20);
        this.txtreporte.TabIndex = 124;
        // 
        // Toggle
        // 
        this.Toggle.EditValue = null;
        this.Toggle.Location = new System.Drawing.Point(86, 240);
        this.Toggle.Name = StringResources.Get(87540488);
        this.Toggle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.Toggle.Properties.OffText = StringResources.Get(87264424);
        this.Toggle.Properties.OnText = StringResources.Get(87238021);
        this.Toggle.Size = new System.Drawing.Size(108, 18);
        this.Toggle.TabIndex = 126;
        // 
        // lblToggle
        // 
        this.lblToggle.Location = new System.Drawing.Point(27, 243);
        this.lblToggle.Name = StringResources.Get(87170439);
        this.lblToggle.Size = new System.Drawing.Size(54, 13);
        this.lblToggle.TabIndex = 127;
        this.lblToggle.Text = StringResources.Get(87283709);
        // 
        // lblProceso
        // 
        this.lblProceso.Location = new System.Drawing.Point(27, 451);
        this.lblProceso.Name = StringResources.Get(87269416);
        this.lblProceso.Size = new System.Drawing.Size(93, 13);
        this.lblProceso.TabIndex = 129;
        this.lblProceso.Text = StringResources.Get(87540502);
        // 
        // toggProceso
        // 
        this.toggProceso.EditValue = null;
        this.toggProceso.Location = new System.Drawing.Point(126, 448);
        this.toggProceso.Name = StringResources.Get(87540543);
        this.toggProceso.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.toggProceso.Properties.OffText = StringResources.Get(87264424);
        this.toggProceso.Properties.OnText = StringResources.Get(87238021);
        this.toggProceso.Size = new System.Drawing.Size(108, 18);
        this.toggProceso.TabIndex = 128;
        this.toggProceso.Toggled += new System.EventHandler(this.toggleSwitch1_Toggled);
        // 
        // separatorControl5
        // 
        this.separatorControl5.Location = new System.Drawing.Point(26, 501);
        this.separatorControl5.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl5.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl5.Name = StringResources.Get(87170662);
        this.separatorControl5.Size = new System.Drawing.Size(385, 23);
        this.separatorControl5.TabIndex = 130;
        // 
        // lblDesdeProceso
        // 
        this.lblDesdeProceso.Location = new System.Drawing.Point(52, 271);
        this.lblDesdeProceso.Name = StringResources.Get(87163188);
        this.lblDesdeProceso.Size = new System.Drawing.Size(29, 13);
        this.lblDesdeProceso.TabIndex = 132;
        this.lblDesdeProceso.Text = StringResources.Get(87195041);
        // 
        // DesdeProceso
        // 
        this.DesdeProceso.Location = new System.Drawing.Point(86, 267);
        this.DesdeProceso.Name = StringResources.Get(87540700);
        this.DesdeProceso.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.DesdeProceso.Size = new System.Drawing.Size(325, 20);
        this.DesdeProceso.TabIndex = 131;
        // 
        // txtSector
        // 
        this.txtSector.Location = new System.Drawing.Point(26, 526);
        this.txtSector.Name = StringResources.Get(87240958);
        this.txtSector.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtSector.Properties.MaxLength = 100;
        this.txtSector.Properties.NullValuePrompt = StringResources.Get(87540713);
        this.txtSector.Size = new System.Drawing.Size(385, 46);
        this.txtSector.TabIndex = 134;
        // 
        // txtOculto2
        // 
        this.txtOculto2.Location = new System.Drawing.Point(305, 16);
        this.txtOculto2.Name = StringResources.Get(87540632);
        this.txtOculto2.Size = new System.Drawing.Size(50, 20);
        this.txtOculto2.TabIndex = 135;
        this.txtOculto2.Visible = false;
        // 
        // bindingTipoDatos
        // 
        this.bindingTipoDatos.DataSource = typeof(AppEnt.ENTGetTipoDatosAll_Result);
        // 
        // lblCarrera
        // 
        this.lblCarrera.Location = new System.Drawing.Point(23, 129);
        this.lblCarrera.Name = StringResources.Get(87171058);
        this.lblCarrera.Size = new System.Drawing.Size(58, 13);
        this.lblCarrera.TabIndex = 137;
        this.lblCarrera.Text = StringResources.Get(87261639);
        // 
        // lblEstatus
        // 
        this.lblEstatus.Location = new System.Drawing.Point(40, 190);
        this.lblEstatus.Name = StringResources.Get(87250174);
        this.lblEstatus.Size = new System.Drawing.Size(271, 13);
        this.lblEstatus.TabIndex = 438;
        this.lblEstatus.Text = StringResources.Get(87540641);
        // 
        // toggEstatus
        // 
        this.toggEstatus.EditValue = null;
        this.toggEstatus.Location = new System.Drawing.Point(337, 187);
        this.toggEstatus.Name = StringResources.Get(87540325);
        this.toggEstatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.toggEstatus.Properties.OffText = StringResources.Get(87264424);
        this.toggEstatus.Properties.OnText = StringResources.Get(87238021);
        this.toggEstatus.Size = new System.Drawing.Size(74, 18);
        this.toggEstatus.TabIndex = 437;
        // 
        // separatorControl6
        // 
        this.separatorControl6.Location = new System.Drawing.Point(26, 211);
        this.separatorControl6.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl6.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl6.Name = StringResources.Get(87171050);
        this.separatorControl6.Size = new System.Drawing.Size(385, 23);
        this.separatorControl6.TabIndex = 439;
        // 
        // bindingCarreras
        // 
        this.bindingCarreras.DataSource = typeof(AppEnt.ENTGetCarrerasAlumno_Result);
        // 
        // cboCarrera
        // 
        this.cboCarrera.Location = new System.Drawing.Point(86, 126);
        this.cboCarrera.Name = StringResources.Get(87248105);
        this.cboCarrera.pAbrirEnSetFocus = false;
        this.cboCarrera.pCaptionDisplay = null;
        this.cboCarrera.pDisplayMember = null;
        this.cboCarrera.pFiltro1 = null;
        this.cboCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCarrera.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NombreCarrera", StringResources.Get(87281794)),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CarreraID", StringResources.Get(87281794), 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cboCarrera.Properties.DataSource = this.bindingCarreras;
        this.cboCarrera.Properties.DisplayMember = "NombreCarrera";
        this.cboCarrera.Properties.NullText = "";
        this.cboCarrera.Properties.ValueMember = "CarreraID";
        this.cboCarrera.pSeleccionarTodos = false;
        this.cboCarrera.pTabla = default(AppNeg.enTabla);
        this.cboCarrera.pTextoTodos = StringResources.Get(87248122);
        this.cboCarrera.pUbicarPrimerItem = true;
        this.cboCarrera.pValueMember = null;
        this.cboCarrera.Size = new System.Drawing.Size(325, 20);
        this.cboCarrera.TabIndex = 440;
        // 
        // StudentCompanyEdit
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.cboCarrera);
        this.Controls.Add(this.separatorControl6);
        this.Controls.Add(this.lblEstatus);
        this.Controls.Add(this.toggEstatus);
        this.Controls.Add(this.lblCarrera);
        this.Controls.Add(this.txtOculto2);
        this.Controls.Add(this.lblDesdeProceso);
        this.Controls.Add(this.DesdeProceso);
        this.Controls.Add(this.separatorControl5);
        this.Controls.Add(this.lblProceso);
        this.Controls.Add(this.toggProceso);
        this.Controls.Add(this.lblToggle);
        this.Controls.Add(this.lblReporte);
        this.Controls.Add(this.txtreporte);
        this.Controls.Add(this.separatorControl4);
        this.Controls.Add(this.lblTelefono);
        this.Controls.Add(this.Telefono);
        this.Controls.Add(this.lblEmpresa);
        this.Controls.Add(this.lblP);
        this.Controls.Add(this.txtP);
        this.Controls.Add(this.lblInicial);
        this.Controls.Add(this.txtInicial);
        this.Controls.Add(this.lblNombreProceso);
        this.Controls.Add(this.lblFechaIni);
        this.Controls.Add(this.dtFechaIni);
        this.Controls.Add(this.Pst_Prac);
        this.Controls.Add(this.txtOculto1);
        this.Controls.Add(this.separatorControl3);
        this.Controls.Add(this.Cliente_Proveedor);
        this.Controls.Add(this.dtFecha);
        this.Controls.Add(this.NombreProceso);
        this.Controls.Add(this.Toggle);
        this.Controls.Add(this.txtSector);
        this.Name = StringResources.Get(87540233);
        this.Size = new System.Drawing.Size(429, 646);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.txtSector, 0);
        this.Controls.SetChildIndex(this.Toggle, 0);
        this.Controls.SetChildIndex(this.NombreProceso, 0);
        this.Controls.SetChildIndex(this.dtFecha, 0);
        this.Controls.SetChildIndex(this.Cliente_Proveedor, 0);
        this.Controls.SetChildIndex(this.separatorControl3, 0);
        this.Controls.SetChildIndex(this.txtOculto1, 0);
        this.Controls.SetChildIndex(this.Pst_Prac, 0);
        this.Controls.SetChildIndex(this.dtFechaIni, 0);
        this.Controls.SetChildIndex(this.lblFechaIni, 0);
        this.Controls.SetChildIndex(this.lblNombreProceso, 0);
        this.Controls.SetChildIndex(this.txtInicial, 0);
        this.Controls.SetChildIndex(this.lblInicial, 0);
        this.Controls.SetChildIndex(this.txtP, 0);
        this.Controls.SetChildIndex(this.lblP, 0);
        this.Controls.SetChildIndex(this.lblEmpresa, 0);
        this.Controls.SetChildIndex(this.Telefono, 0);
        this.Controls.SetChildIndex(this.lblTelefono, 0);
        this.Controls.SetChildIndex(this.separatorControl4, 0);
        this.Controls.SetChildIndex(this.txtreporte, 0);
        this.Controls.SetChildIndex(this.lblReporte, 0);
        this.Controls.SetChildIndex(this.lblToggle, 0);
        this.Controls.SetChildIndex(this.toggProceso, 0);
        this.Controls.SetChildIndex(this.lblProceso, 0);
        this.Controls.SetChildIndex(this.separatorControl5, 0);
        this.Controls.SetChildIndex(this.DesdeProceso, 0);
        this.Controls.SetChildIndex(this.lblDesdeProceso, 0);
        this.Controls.SetChildIndex(this.txtOculto2, 0);
        this.Controls.SetChildIndex(this.lblCarrera, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.toggEstatus, 0);
        this.Controls.SetChildIndex(this.lblEstatus, 0);
        this.Controls.SetChildIndex(this.separatorControl6, 0);
        this.Controls.SetChildIndex(this.cboCarrera, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtOculto1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Cliente_Proveedor.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NombreProceso.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtInicial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtP.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Telefono.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtreporte.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Toggle.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggProceso.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DesdeProceso.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSector.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtOculto2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingTipoDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggEstatus.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingCarreras)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCarrera.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private DevExpress.XtraEditors.SeparatorControl separatorControl3;
    private DevExpress.XtraEditors.TextEdit txtOculto1;
    private System.Windows.Forms.BindingSource bindingTipoDatos;
    private DevExpress.XtraEditors.ButtonEdit Cliente_Proveedor;
    private DevExpress.XtraEditors.DateEdit dtFecha;
    private DevExpress.XtraEditors.LabelControl Pst_Prac;
    private DevExpress.XtraEditors.LabelControl lblFechaIni;
    private DevExpress.XtraEditors.DateEdit dtFechaIni;
    private DevExpress.XtraEditors.TextEdit NombreProceso;
    private DevExpress.XtraEditors.LabelControl lblNombreProceso;
    private DevExpress.XtraEditors.LabelControl lblInicial;
    private DevExpress.XtraEditors.TextEdit txtInicial;
    private DevExpress.XtraEditors.LabelControl lblP;
    private DevExpress.XtraEditors.TextEdit txtP;
    private DevExpress.XtraEditors.LabelControl lblEmpresa;
    private DevExpress.XtraEditors.LabelControl lblTelefono;
    private DevExpress.XtraEditors.TextEdit Telefono;
    private DevExpress.XtraEditors.SeparatorControl separatorControl4;
    private DevExpress.XtraEditors.LabelControl lblReporte;
    private DevExpress.XtraEditors.TextEdit txtreporte;
    private DevExpress.XtraEditors.ToggleSwitch Toggle;
    private DevExpress.XtraEditors.LabelControl lblToggle;
    private DevExpress.XtraEditors.LabelControl lblProceso;
    private DevExpress.XtraEditors.ToggleSwitch toggProceso;
    private DevExpress.XtraEditors.SeparatorControl separatorControl5;
    private DevExpress.XtraEditors.LabelControl lblDesdeProceso;
    private DevExpress.XtraEditors.TextEdit DesdeProceso;
    private DevExpress.XtraEditors.MemoEdit txtSector;
    private DevExpress.XtraEditors.TextEdit txtOculto2;
    private DevExpress.XtraEditors.LabelControl lblCarrera;
    private DevExpress.XtraEditors.LabelControl lblEstatus;
    private DevExpress.XtraEditors.ToggleSwitch toggEstatus;
    private DevExpress.XtraEditors.SeparatorControl separatorControl6;
    private System.Windows.Forms.BindingSource bindingCarreras;
    private AppBase.AppComboEdit cboCarrera;
}
