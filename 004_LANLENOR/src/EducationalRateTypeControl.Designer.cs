partial class EducationalRateTypeControl
{
    /// <summary> 
    /// Variable del diseñador necesaria.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Limpiar los recursos que se estén utilizando.
    /// </summary>
    /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de componentes

    /// <summary> 
    /// Método necesario para admitir el Diseñador. No se puede modificar
    /// el contenido de este método con el editor de código.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EducationalRateTypeControl));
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
        this.xrTxDescr = new DevExpress.XtraEditors.TextEdit();
        this.bindingSourceBase = new System.Windows.Forms.BindingSource(this.components);
        this.lbDescripcion = new DevExpress.XtraEditors.LabelControl();
        this.lbCuenta = new DevExpress.XtraEditors.ButtonEdit();
        this.lbCuenta2 = new DevExpress.XtraEditors.LabelControl();
        this.lkeTipoTasaEducativa = new DevExpress.XtraEditors.LabelControl();
        this.lkeTipoLectivo = new AppBase.AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xrTxDescr.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBase)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbCuenta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkeTipoLectivo.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Arial", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(17, 20);
        this.lblTituloBase.Size = new System.Drawing.Size(221, 24);
        this.lblTituloBase.Text = StringResources.Get(87142509);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(19, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(357, 24);
        this.lblSubtituloBase.Text = StringResources.Get(87144066);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(300, 270);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(208, 270);
        this.btOk.Click += new System.EventHandler(this.xSbOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(19, 76);
        this.separatorControl2Base.LookAndFeel.SkinName = "DevExpress Design";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(367, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(19, 246);
        this.separatorControl1Base.LookAndFeel.SkinName = "DevExpress Design";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(367, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 311);
        // 
        // xrTxDescr
        // 
        this.xrTxDescr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSourceBase, StringResources.Get(87232913), true));
        this.xrTxDescr.Location = new System.Drawing.Point(19, 121);
        this.xrTxDescr.Name = StringResources.Get(87143749);
        this.xrTxDescr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.xrTxDescr.Size = new System.Drawing.Size(367, 20);
        this.xrTxDescr.TabIndex = 408;
        // 
        // bindingSourceBase
        // 
        this.bindingSourceBase.DataSource = typeof(AppEnt.ENTGetTasaEducativaTipoAll_Result);
        // 
        // lbDescripcion
        // 
        this.lbDescripcion.Location = new System.Drawing.Point(19, 149);
        this.lbDescripcion.Name = StringResources.Get(87251889);
        this.lbDescripcion.Size = new System.Drawing.Size(139, 13);
        this.lbDescripcion.TabIndex = 451;
        this.lbDescripcion.Text = StringResources.Get(87128991);
        // 
        // lbCuenta
        // 
        this.lbCuenta.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSourceBase, StringResources.Get(87291123), true));
        this.lbCuenta.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bindingSourceBase, StringResources.Get(87291317), true));
        this.lbCuenta.Location = new System.Drawing.Point(19, 167);
        this.lbCuenta.Name = StringResources.Get(87129017);
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(14, 14);
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(14, 14);
        this.lbCuenta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.lbCuenta.Properties.ReadOnly = true;
        this.lbCuenta.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.lbCuenta.Size = new System.Drawing.Size(367, 22);
        this.lbCuenta.TabIndex = 450;
        this.lbCuenta.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.XbtSeleCuentaIngr_ButtonClick);
        // 
        // lbCuenta2
        // 
        this.lbCuenta2.Location = new System.Drawing.Point(19, 102);
        this.lbCuenta2.Name = StringResources.Get(87250174);
        this.lbCuenta2.Size = new System.Drawing.Size(37, 13);
        this.lbCuenta2.TabIndex = 452;
        this.lbCuenta2.Text = StringResources.Get(87242489);
        // 
        // lkeTipoTasaEducativa
        // 
        this.lkeTipoTasaEducativa.Location = new System.Drawing.Point(19, 198);
        this.lkeTipoTasaEducativa.Name = StringResources.Get(87251951);
        this.lkeTipoTasaEducativa.Size = new System.Drawing.Size(33, 13);
        this.lkeTipoTasaEducativa.TabIndex = 466;
        this.lkeTipoTasaEducativa.Text = StringResources.Get(87248726);
        // 
        // lkeTipoLectivo
        // 
        this.lkeTipoLectivo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSourceBase, StringResources.Get(87244936), true));
        this.lkeTipoLectivo.Location = new System.Drawing.Point(19, 216);
        this.lkeTipoLectivo.Name = StringResources.Get(87243543);
        this.lkeTipoLectivo.pAbrirEnSetFocus = false;
        this.lkeTipoLectivo.pCaptionDisplay = null;
        this.lkeTipoLectivo.pDisplayMember = null;
        this.lkeTipoLectivo.pFiltro1 = null;
        this.lkeTipoLectivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkeTipoLectivo.Properties.NullText = "";
        this.lkeTipoLectivo.pSeleccionarTodos = false;
        this.lkeTipoLectivo.pTabla = AppNeg.enTabla.PROCENTAJE;
        this.lkeTipoLectivo.pTextoTodos = "<< TODOS >>";
        this.lkeTipoLectivo.pUbicarPrimerItem = true;
        this.lkeTipoLectivo.pValueMember = null;
        this.lkeTipoLectivo.Size = new System.Drawing.Size(367, 20);
        this.lkeTipoLectivo.TabIndex = 465;
        // 
        // EducationalRateTypeControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lkeTipoTasaEducativa);
        this.Controls.Add(this.lkeTipoLectivo);
        this.Controls.Add(this.lbCuenta2);
        this.Controls.Add(this.lbDescripcion);
        this.Controls.Add(this.lbCuenta);
        this.Controls.Add(this.xrTxDescr);
        this.Name = "SAATasaEducativaTipoNew";
        this.Size = new System.Drawing.Size(400, 311);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.xrTxDescr, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lbCuenta, 0);
        this.Controls.SetChildIndex(this.lbDescripcion, 0);
        this.Controls.SetChildIndex(this.lbCuenta2, 0);
        this.Controls.SetChildIndex(this.lkeTipoLectivo, 0);
        this.Controls.SetChildIndex(this.lkeTipoTasaEducativa, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xrTxDescr.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBase)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbCuenta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkeTipoLectivo.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraEditors.TextEdit xrTxDescr;
    private System.Windows.Forms.BindingSource bindingSourceBase;
    private DevExpress.XtraEditors.LabelControl lbDescripcion;
    private DevExpress.XtraEditors.ButtonEdit lbCuenta;
    private DevExpress.XtraEditors.LabelControl lbCuenta2;
    private DevExpress.XtraEditors.LabelControl lkeTipoTasaEducativa;
    private AppBase.AppComboEdit lkeTipoLectivo;
}
