partial class DocumentTypeEditor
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

    #region Component Designer generated code

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentTypeEditor));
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
        this.textEditNombreTipoDocumento = new DevExpress.XtraEditors.TextEdit();
        this.entGetTiposDocumentoAllResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.labelControlCuenta = new DevExpress.XtraEditors.LabelControl();
        this.labelControlNombre = new DevExpress.XtraEditors.LabelControl();
        this.labelControlNumera = new DevExpress.XtraEditors.LabelControl();
        this.toggleSwitchNumera = new DevExpress.XtraEditors.ToggleSwitch();
        this.labelControlTransColgInt = new DevExpress.XtraEditors.LabelControl();
        this.tsTransColgInt = new DevExpress.XtraEditors.ToggleSwitch();
        this.AppCbLadoCuenta = new AppBase.AppComboEdit();
        this.labelControlLadoCuenta = new DevExpress.XtraEditors.LabelControl();
        this.labelControlTabla = new DevExpress.XtraEditors.LabelControl();
        this.appComboEdit1 = new AppBase.AppComboEdit();
        this.ButtonEditCuenta = new DevExpress.XtraEditors.ButtonEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditNombreTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.entGetTiposDocumentoAllResultBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchNumera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsTransColgInt.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.AppCbLadoCuenta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ButtonEditCuenta.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(17, 16);
        this.lblTituloBase.Size = new System.Drawing.Size(181, 24);
        this.lblTituloBase.Text = StringResources.Get(87269521);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(19, 44);
        this.lblSubtituloBase.Size = new System.Drawing.Size(411, 28);
        this.lblSubtituloBase.Text = StringResources.Get(87145406);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(335, 350);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(243, 350);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(19, 76);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(410, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(19, 326);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(410, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 395);
        // 
        // textEditNombreTipoDocumento
        // 
        this.textEditNombreTipoDocumento.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.entGetTiposDocumentoAllResultBindingSource, StringResources.Get(87232913), true));
        this.textEditNombreTipoDocumento.Location = new System.Drawing.Point(19, 121);
        this.textEditNombreTipoDocumento.Name = StringResources.Get(87143749);
        this.textEditNombreTipoDocumento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.textEditNombreTipoDocumento.Size = new System.Drawing.Size(410, 20);
        this.textEditNombreTipoDocumento.TabIndex = 408;
        // 
        // entGetTiposDocumentoAllResultBindingSource
        // 
        this.entGetTiposDocumentoAllResultBindingSource.DataSource = typeof(AppEnt.ENTGetTiposDocumentoAll_Result);
        // 
        // labelControlCuenta
        // 
        this.labelControlCuenta.Location = new System.Drawing.Point(19, 150);
        this.labelControlCuenta.Name = StringResources.Get(87251889);
        this.labelControlCuenta.Size = new System.Drawing.Size(139, 13);
        this.labelControlCuenta.TabIndex = 451;
        this.labelControlCuenta.Text = StringResources.Get(87128991);
        // 
        // labelControlNombre
        // 
        this.labelControlNombre.Location = new System.Drawing.Point(19, 102);
        this.labelControlNombre.Name = StringResources.Get(87250174);
        this.labelControlNombre.Size = new System.Drawing.Size(37, 13);
        this.labelControlNombre.TabIndex = 452;
        this.labelControlNombre.Text = StringResources.Get(87242489);
        // 
        // labelControlNumera
        // 
        this.labelControlNumera.Location = new System.Drawing.Point(32, 298);
        this.labelControlNumera.Name = StringResources.Get(87251919);
        this.labelControlNumera.Size = new System.Drawing.Size(313, 13);
        this.labelControlNumera.TabIndex = 456;
        this.labelControlNumera.Text = StringResources.Get(87144973);
        // 
        // toggleSwitchNumera
        // 
        this.toggleSwitchNumera.Location = new System.Drawing.Point(351, 296);
        this.toggleSwitchNumera.Name = StringResources.Get(87145160);
        this.toggleSwitchNumera.Properties.OffText = StringResources.Get(87264424);
        this.toggleSwitchNumera.Properties.OnText = StringResources.Get(87238021);
        this.toggleSwitchNumera.Size = new System.Drawing.Size(78, 18);
        this.toggleSwitchNumera.TabIndex = 455;
        // 
        // labelControlTransColgInt
        // 
        this.labelControlTransColgInt.Location = new System.Drawing.Point(117, 264);
        this.labelControlTransColgInt.Name = StringResources.Get(87250341);
        this.labelControlTransColgInt.Size = new System.Drawing.Size(228, 13);
        this.labelControlTransColgInt.TabIndex = 454;
        this.labelControlTransColgInt.Text = StringResources.Get(87145198);
        // 
        // tsTransColgInt
        // 
        this.tsTransColgInt.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.entGetTiposDocumentoAllResultBindingSource, StringResources.Get(87145112), true));
        this.tsTransColgInt.Location = new System.Drawing.Point(351, 262);
        this.tsTransColgInt.Name = StringResources.Get(87145121);
        this.tsTransColgInt.Properties.OffText = StringResources.Get(87264424);
        this.tsTransColgInt.Properties.OnText = StringResources.Get(87238021);
        this.tsTransColgInt.Size = new System.Drawing.Size(78, 18);
        this.tsTransColgInt.TabIndex = 453;
        // 
        // AppCbLadoCuenta
        // 
        this.AppCbLadoCuenta.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.entGetTiposDocumentoAllResultBindingSource, StringResources.Get(87144777), true));
        this.AppCbLadoCuenta.Location = new System.Drawing.Point(19, 216);
        this.AppCbLadoCuenta.Name = StringResources.Get(87144789);
        this.AppCbLadoCuenta.pAbrirEnSetFocus = false;
        this.AppCbLadoCuenta.pCaptionDisplay = null;
        this.AppCbLadoCuenta.pDisplayMember = null;
        this.AppCbLadoCuenta.pFiltro1 = null;
        this.AppCbLadoCuenta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.AppCbLadoCuenta.Properties.NullText = "";
        this.AppCbLadoCuenta.pSeleccionarTodos = false;
        this.AppCbLadoCuenta.pTabla = ((AppNeg.enTabla)(89));
        this.AppCbLadoCuenta.pTextoTodos = StringResources.Get(87248122);
        this.AppCbLadoCuenta.pUbicarPrimerItem = true;
        this.AppCbLadoCuenta.pValueMember = null;
        this.AppCbLadoCuenta.Size = new System.Drawing.Size(301, 20);
        this.AppCbLadoCuenta.TabIndex = 461;
        this.AppCbLadoCuenta.EditValueChanged += new System.EventHandler(this.AppCbLadoCuenta_EditValueChanged);
        // 
        // labelControlLadoCuenta
        // 
        this.labelControlLadoCuenta.Location = new System.Drawing.Point(19, 198);
        this.labelControlLadoCuenta.Name = StringResources.Get(87251469);
        this.labelControlLadoCuenta.Size = new System.Drawing.Size(156, 13);
        this.labelControlLadoCuenta.TabIndex = 462;
        this.labelControlLadoCuenta.Text = StringResources.Get(87144829);
        // 
        // labelControlTabla
        // 
        this.labelControlTabla.Location = new System.Drawing.Point(326, 198);
        this.labelControlTabla.Name = StringResources.Get(87251951);
        this.labelControlTabla.Size = new System.Drawing.Size(33, 13);
        this.labelControlTabla.TabIndex = 464;
        this.labelControlTabla.Text = StringResources.Get(87248726);
        // 
        // appComboEdit1
        // 
        this.appComboEdit1.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.entGetTiposDocumentoAllResultBindingSource, StringResources.Get(87244936), true));
        this.appComboEdit1.Location = new System.Drawing.Point(326, 216);
        this.appComboEdit1.Name = StringResources.Get(87243543);
        this.appComboEdit1.pAbrirEnSetFocus = false;
        this.appComboEdit1.pCaptionDisplay = null;
        this.appComboEdit1.pDisplayMember = null;
        this.appComboEdit1.pFiltro1 = null;
        this.appComboEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.appComboEdit1.Properties.NullText = "";
        this.appComboEdit1.pSeleccionarTodos = false;
        this.appComboEdit1.pTabla = ((AppNeg.enTabla)(32));
        this.appComboEdit1.pTextoTodos = StringResources.Get(87248122);
        this.appComboEdit1.pUbicarPrimerItem = true;
        this.appComboEdit1.pValueMember = null;
        this.appComboEdit1.Size = new System.Drawing.Size(103, 20);
        this.appComboEdit1.TabIndex = 463;
        // 
        // ButtonEditCuenta
        // 
        this.ButtonEditCuenta.Location = new System.Drawing.Point(19, 169);
        this.ButtonEditCuenta.Name = StringResources.Get(87129017);
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(14, 14);
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(14, 14);
        this.ButtonEditCuenta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.ButtonEditCuenta.Properties.ReadOnly = true;
        this.ButtonEditCuenta.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.ButtonEditCuenta.Size = new System.Drawing.Size(410, 22);
        this.ButtonEditCuenta.TabIndex = 465;
        this.ButtonEditCuenta.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEditCuenta_ButtonClick);
        // 
        // DocumentTypeEditor
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.ButtonEditCuenta);
        this.Controls.Add(this.labelControlTabla);
        this.Controls.Add(this.appComboEdit1);
        this.Controls.Add(this.labelControlLadoCuenta);
        this.Controls.Add(this.AppCbLadoCuenta);
        this.Controls.Add(this.labelControlNumera);
        this.Controls.Add(this.toggleSwitchNumera);
        this.Controls.Add(this.labelControlTransColgInt);
        this.Controls.Add(this.tsTransColgInt);
        this.Controls.Add(this.labelControlNombre);
        this.Controls.Add(this.labelControlCuenta);
        this.Controls.Add(this.textEditNombreTipoDocumento);
        this.Name = StringResources.Get(87144724);
        this.Size = new System.Drawing.Size(444, 395);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.textEditNombreTipoDocumento, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.labelControlCuenta, 0);
        this.Controls.SetChildIndex(this.labelControlNombre, 0);
        this.Controls.SetChildIndex(this.tsTransColgInt, 0);
        this.Controls.SetChildIndex(this.labelControlTransColgInt, 0);
        this.Controls.SetChildIndex(this.toggleSwitchNumera, 0);
        this.Controls.SetChildIndex(this.labelControlNumera, 0);
        this.Controls.SetChildIndex(this.AppCbLadoCuenta, 0);
        this.Controls.SetChildIndex(this.labelControlLadoCuenta, 0);
        this.Controls.SetChildIndex(this.appComboEdit1, 0);
        this.Controls.SetChildIndex(this.labelControlTabla, 0);
        this.Controls.SetChildIndex(this.ButtonEditCuenta, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditNombreTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.entGetTiposDocumentoAllResultBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchNumera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsTransColgInt.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.AppCbLadoCuenta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ButtonEditCuenta.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraEditors.TextEdit textEditNombreTipoDocumento;
    private System.Windows.Forms.BindingSource entGetTiposDocumentoAllResultBindingSource;
    private DevExpress.XtraEditors.LabelControl labelControlCuenta;
    private DevExpress.XtraEditors.LabelControl labelControlNombre;
    private DevExpress.XtraEditors.LabelControl labelControlNumera;
    private DevExpress.XtraEditors.ToggleSwitch toggleSwitchNumera;
    private DevExpress.XtraEditors.LabelControl labelControlTransColgInt;
    private DevExpress.XtraEditors.ToggleSwitch tsTransColgInt;
    private AppBase.AppComboEdit AppCbLadoCuenta;
    private DevExpress.XtraEditors.LabelControl labelControlLadoCuenta;
    private DevExpress.XtraEditors.LabelControl labelControlTabla;
    private AppBase.AppComboEdit appComboEdit1;
    private DevExpress.XtraEditors.ButtonEdit ButtonEditCuenta;
}
