partial class EventEditControl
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventEditControl));
        this.txtTitulo = new DevExpress.XtraEditors.TextEdit();
        this.entENTGetEventosAll_ResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.lblFechaIni = new System.Windows.Forms.Label();
        this.txtFechaIni = new DevExpress.XtraEditors.DateEdit();
        this.txtFechaFin = new DevExpress.XtraEditors.DateEdit();
        this.lblFechaFin = new System.Windows.Forms.Label();
        this.txtNotas = new DevExpress.XtraEditors.MemoEdit();
        this.toActivo = new DevExpress.XtraEditors.ToggleSwitch();
        this.timer = new System.Windows.Forms.Timer(this.components);
        this.toSendNot = new DevExpress.XtraEditors.ToggleSwitch();
        this.txtMinutesAntes = new DevExpress.XtraEditors.TextEdit();
        this.lblMinutesAntes = new DevExpress.XtraEditors.LabelControl();
        this.lblTitulo = new DevExpress.XtraEditors.LabelControl();
        this.grpFechas = new DevExpress.XtraEditors.GroupControl();
        this.grpNotificacion = new DevExpress.XtraEditors.GroupControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.entENTGetEventosAll_ResultBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaIni.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaIni.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toActivo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toSendNot.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMinutesAntes.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpFechas)).BeginInit();
        this.grpFechas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpNotificacion)).BeginInit();
        this.grpNotificacion.SuspendLayout();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(24, 20);
        this.lblTituloBase.Size = new System.Drawing.Size(66, 24);
        this.lblTituloBase.Text = StringResources.Get(87189330);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(112, 11);
        this.lblSubtituloBase.Size = new System.Drawing.Size(369, 44);
        this.lblSubtituloBase.Text = StringResources.Get(87059521);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(394, 432);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(302, 432);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 60);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(458, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(22, 408);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(458, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 473);
        // 
        // txtTitulo
        // 
        this.txtTitulo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.entENTGetEventosAll_ResultBindingSource, StringResources.Get(87233447), true));
        this.txtTitulo.Location = new System.Drawing.Point(23, 106);
        this.txtTitulo.Name = StringResources.Get(87059986);
        this.txtTitulo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtTitulo.Size = new System.Drawing.Size(458, 20);
        this.txtTitulo.TabIndex = 438;
        // 
        // entENTGetEventosAll_ResultBindingSource
        // 
        this.entENTGetEventosAll_ResultBindingSource.DataSource = typeof(AppEnt.ENTGetEventosAll_Result);
        // 
        // lblFechaIni
        // 
        this.lblFechaIni.AutoSize = true;
        this.lblFechaIni.ForeColor = System.Drawing.Color.Black;
        this.lblFechaIni.Location = new System.Drawing.Point(86, 42);
        this.lblFechaIni.Name = StringResources.Get(87243533);
        this.lblFechaIni.Size = new System.Drawing.Size(37, 13);
        this.lblFechaIni.TabIndex = 441;
        this.lblFechaIni.Text = StringResources.Get(87185130);
        // 
        // txtFechaIni
        // 
        this.txtFechaIni.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.entENTGetEventosAll_ResultBindingSource, StringResources.Get(87256482), true));
        this.txtFechaIni.EditValue = null;
        this.txtFechaIni.Location = new System.Drawing.Point(129, 39);
        this.txtFechaIni.Name = StringResources.Get(87277921);
        this.txtFechaIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtFechaIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtFechaIni.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtFechaIni.Properties.DisplayFormat.FormatString = string.Empty;
        this.txtFechaIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.txtFechaIni.Properties.EditFormat.FormatString = string.Empty;
        this.txtFechaIni.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.txtFechaIni.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.txtFechaIni.Properties.UseMaskAsDisplayFormat = true;
        this.txtFechaIni.Size = new System.Drawing.Size(84, 20);
        this.txtFechaIni.TabIndex = 442;
        // 
        // txtFechaFin
        // 
        this.txtFechaFin.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.entENTGetEventosAll_ResultBindingSource, StringResources.Get(87256153), true));
        this.txtFechaFin.EditValue = null;
        this.txtFechaFin.Location = new System.Drawing.Point(267, 39);
        this.txtFechaFin.Name = StringResources.Get(87278093);
        this.txtFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtFechaFin.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtFechaFin.Properties.DisplayFormat.FormatString = string.Empty;
        this.txtFechaFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.txtFechaFin.Properties.EditFormat.FormatString = string.Empty;
        this.txtFechaFin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.txtFechaFin.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.txtFechaFin.Properties.UseMaskAsDisplayFormat = true;
        this.txtFechaFin.Size = new System.Drawing.Size(84, 20);
        this.txtFechaFin.TabIndex = 443;
        // 
        // lblFechaFin
        // 
        this.lblFechaFin.AutoSize = true;
        this.lblFechaFin.ForeColor = System.Drawing.Color.Black;
        this.lblFechaFin.Location = new System.Drawing.Point(226, 42);
        this.lblFechaFin.Name = StringResources.Get(87243522);
        this.lblFechaFin.Size = new System.Drawing.Size(35, 13);
        this.lblFechaFin.TabIndex = 444;
        this.lblFechaFin.Text = StringResources.Get(87185110);
        // 
        // txtNotas
        // 
        this.txtNotas.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.entENTGetEventosAll_ResultBindingSource, StringResources.Get(87232913), true));
        this.txtNotas.Location = new System.Drawing.Point(23, 132);
        this.txtNotas.Name = StringResources.Get(87165291);
        this.txtNotas.Properties.NullValuePrompt = StringResources.Get(87265365);
        this.txtNotas.Size = new System.Drawing.Size(458, 97);
        this.txtNotas.TabIndex = 452;
        // 
        // toActivo
        // 
        this.toActivo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.entENTGetEventosAll_ResultBindingSource, StringResources.Get(87059765), true));
        this.toActivo.Location = new System.Drawing.Point(56, 31);
        this.toActivo.Name = StringResources.Get(87059904);
        this.toActivo.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.toActivo.Properties.OffText = StringResources.Get(87059510);
        this.toActivo.Properties.OnText = StringResources.Get(87059665);
        this.toActivo.Size = new System.Drawing.Size(190, 18);
        this.toActivo.TabIndex = 469;
        // 
        // timer
        // 
        this.timer.Tick += new System.EventHandler(this.Timer_Tick);
        // 
        // toSendNot
        // 
        this.toSendNot.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.entENTGetEventosAll_ResultBindingSource, StringResources.Get(87188918), true));
        this.toSendNot.Location = new System.Drawing.Point(40, 57);
        this.toSendNot.Name = StringResources.Get(87059596);
        this.toSendNot.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.toSendNot.Properties.OffText = StringResources.Get(87059609);
        this.toSendNot.Properties.OnText = StringResources.Get(87059639);
        this.toSendNot.Size = new System.Drawing.Size(206, 18);
        this.toSendNot.TabIndex = 471;
        this.toSendNot.EditValueChanged += new System.EventHandler(this.toSendNot_EditValueChanged);
        // 
        // txtMinutesAntes
        // 
        this.txtMinutesAntes.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.entENTGetEventosAll_ResultBindingSource, StringResources.Get(87188595), true));
        this.txtMinutesAntes.Location = new System.Drawing.Point(341, 42);
        this.txtMinutesAntes.Name = StringResources.Get(87036781);
        this.txtMinutesAntes.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtMinutesAntes.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.txtMinutesAntes.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87277542));
        this.txtMinutesAntes.Size = new System.Drawing.Size(84, 20);
        this.txtMinutesAntes.TabIndex = 472;
        // 
        // lblMinutesAntes
        // 
        this.lblMinutesAntes.Location = new System.Drawing.Point(269, 46);
        this.lblMinutesAntes.Name = StringResources.Get(87250174);
        this.lblMinutesAntes.Size = new System.Drawing.Size(66, 13);
        this.lblMinutesAntes.TabIndex = 473;
        this.lblMinutesAntes.Text = StringResources.Get(87188583);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Location = new System.Drawing.Point(23, 87);
        this.lblTitulo.Name = StringResources.Get(87250341);
        this.lblTitulo.Size = new System.Drawing.Size(26, 13);
        this.lblTitulo.TabIndex = 474;
        this.lblTitulo.Text = StringResources.Get(87233447);
        // 
        // grpFechas
        // 
        this.grpFechas.Controls.Add(this.txtFechaIni);
        this.grpFechas.Controls.Add(this.lblFechaIni);
        this.grpFechas.Controls.Add(this.txtFechaFin);
        this.grpFechas.Controls.Add(this.lblFechaFin);
        this.grpFechas.Location = new System.Drawing.Point(23, 235);
        this.grpFechas.Name = StringResources.Get(87236908);
        this.grpFechas.Size = new System.Drawing.Size(458, 79);
        this.grpFechas.TabIndex = 475;
        this.grpFechas.Text = StringResources.Get(87036797);
        // 
        // grpNotificacion
        // 
        this.grpNotificacion.Controls.Add(this.toActivo);
        this.grpNotificacion.Controls.Add(this.toSendNot);
        this.grpNotificacion.Controls.Add(this.txtMinutesAntes);
        this.grpNotificacion.Controls.Add(this.lblMinutesAntes);
        this.grpNotificacion.Location = new System.Drawing.Point(23, 319);
        this.grpNotificacion.Name = StringResources.Get(87178826);
        this.grpNotificacion.Size = new System.Drawing.Size(457, 83);
        this.grpNotificacion.TabIndex = 476;
        this.grpNotificacion.Text = StringResources.Get(87255180);
        // 
        // EventEditControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.grpNotificacion);
        this.Controls.Add(this.grpFechas);
        this.Controls.Add(this.lblTitulo);
        this.Controls.Add(this.txtTitulo);
        this.Controls.Add(this.txtNotas);
        this.Name = StringResources.Get(87036678);
        this.Size = new System.Drawing.Size(494, 473);
        this.Controls.SetChildIndex(this.txtNotas, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.txtTitulo, 0);
        this.Controls.SetChildIndex(this.lblTitulo, 0);
        this.Controls.SetChildIndex(this.grpFechas, 0);
        this.Controls.SetChildIndex(this.grpNotificacion, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.entENTGetEventosAll_ResultBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaIni.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaIni.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFechaFin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toActivo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toSendNot.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMinutesAntes.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpFechas)).EndInit();
        this.grpFechas.ResumeLayout(false);
        this.grpFechas.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpNotificacion)).EndInit();
        this.grpNotificacion.ResumeLayout(false);
        this.grpNotificacion.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraEditors.TextEdit txtTitulo;
    private System.Windows.Forms.Label lblFechaIni;
    private DevExpress.XtraEditors.DateEdit txtFechaIni;
    private DevExpress.XtraEditors.DateEdit txtFechaFin;
    private System.Windows.Forms.Label lblFechaFin;
    private System.Windows.Forms.BindingSource entENTGetEventosAll_ResultBindingSource;
    private DevExpress.XtraEditors.MemoEdit txtNotas;
    private DevExpress.XtraEditors.ToggleSwitch toActivo;
    private System.Windows.Forms.Timer timer;
    private DevExpress.XtraEditors.ToggleSwitch toSendNot;
    private DevExpress.XtraEditors.TextEdit txtMinutesAntes;
    private DevExpress.XtraEditors.LabelControl lblMinutesAntes;
    private DevExpress.XtraEditors.LabelControl lblTitulo;
    private DevExpress.XtraEditors.GroupControl grpFechas;
    private DevExpress.XtraEditors.GroupControl grpNotificacion;
}
