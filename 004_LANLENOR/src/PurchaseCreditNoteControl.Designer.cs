partial class PurchaseCreditNoteControl
{
    private System.ComponentModel.IContainer components;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseCreditNoteControl));
        this.txSerieDocumento = new DevExpress.XtraEditors.TextEdit();
        this.txNumeroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.cbbEmpresaPagado = new AppBase.RCZAComboAutoFill();
        this.lblSerieDocumento = new System.Windows.Forms.Label();
        this.lblNumeroDocumento = new System.Windows.Forms.Label();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.edtFechaProceso = new DevExpress.XtraEditors.DateEdit();
        System.Windows.Forms.Label lblFechaProceso = new System.Windows.Forms.Label();
        System.Windows.Forms.Label lblTipoDocumento = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txSerieDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNumeroDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtFechaProceso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtFechaProceso.Properties.CalendarTimeProperties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(260, 24);
        this.lblTituloBase.Text = StringResources.Get(87062837);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(24, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(457, 32);
        this.lblSubtituloBase.Text = StringResources.Get(87062999);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(399, 166);
        this.btClose.TabIndex = 5;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(307, 166);
        this.btOk.TabIndex = 4;
        this.btOk.Click += new System.EventHandler(this.ucEmitirNotaCreditoCompra_btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(10, 89);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(475, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(10, 146);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(475, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 205);
        // 
        // lblFechaProceso
        // 
        lblFechaProceso.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        lblFechaProceso.AutoSize = true;
        lblFechaProceso.ForeColor = System.Drawing.Color.Black;
        lblFechaProceso.Location = new System.Drawing.Point(21, 105);
        lblFechaProceso.Name = StringResources.Get(87273549);
        lblFechaProceso.Size = new System.Drawing.Size(63, 13);
        lblFechaProceso.TabIndex = 189;
        lblFechaProceso.Text = StringResources.Get(87131832);
        // 
        // lblTipoDocumento
        // 
        lblTipoDocumento.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        lblTipoDocumento.AutoSize = true;
        lblTipoDocumento.ForeColor = System.Drawing.Color.Black;
        lblTipoDocumento.Location = new System.Drawing.Point(109, 105);
        lblTipoDocumento.Name = StringResources.Get(87243387);
        lblTipoDocumento.Size = new System.Drawing.Size(86, 13);
        lblTipoDocumento.TabIndex = 190;
        lblTipoDocumento.Text = StringResources.Get(87242721);
        // 
        // txSerieDocumento
        // 
        this.txSerieDocumento.Location = new System.Drawing.Point(321, 122);
        this.txSerieDocumento.Name = StringResources.Get(87242563);
        this.txSerieDocumento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txSerieDocumento.Size = new System.Drawing.Size(73, 20);
        this.txSerieDocumento.TabIndex = 2;
        // 
        // txNumeroDocumento
        // 
        this.txNumeroDocumento.Location = new System.Drawing.Point(400, 122);
        this.txNumeroDocumento.Name = StringResources.Get(87242578);
        this.txNumeroDocumento.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txNumeroDocumento.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.RegExpMaskManager));
        this.txNumeroDocumento.Properties.MaskSettings.Set(StringResources.Get(87062964), true);
        this.txNumeroDocumento.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87242499));
        this.txNumeroDocumento.Properties.MaskSettings.Set(StringResources.Get(87242703), false);
        this.txNumeroDocumento.Properties.MaskSettings.Set(StringResources.Get(87242710), false);
        this.txNumeroDocumento.Size = new System.Drawing.Size(85, 20);
        this.txNumeroDocumento.TabIndex = 3;
        // 
        // cbbEmpresaPagado
        // 
        this.cbbEmpresaPagado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbbEmpresaPagado.DropDownWidth = 150;
        this.cbbEmpresaPagado.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbbEmpresaPagado.FormattingEnabled = true;
        this.cbbEmpresaPagado.Location = new System.Drawing.Point(112, 122);
        this.cbbEmpresaPagado.Name = StringResources.Get(87242638);
        this.cbbEmpresaPagado.pAceptarNulo = true;
        this.cbbEmpresaPagado.pActualizarSiempre = false;
        this.cbbEmpresaPagado.pBindingSource = null;
        this.cbbEmpresaPagado.pDataTableDatos = null;
        this.cbbEmpresaPagado.pFiltro1 = string.Empty;
        this.cbbEmpresaPagado.pFiltro2 = null;
        this.cbbEmpresaPagado.pMensajeError = StringResources.Get(87230357);
        this.cbbEmpresaPagado.pPrimerItemBlanco = false;
        this.cbbEmpresaPagado.pSeleccionarTodos = false;
        this.cbbEmpresaPagado.pTabla = AppNeg.enTabla.TipoDocumento;
        this.cbbEmpresaPagado.pTextoPrimerItem = StringResources.Get(87230387);
        this.cbbEmpresaPagado.Size = new System.Drawing.Size(203, 21);
        this.cbbEmpresaPagado.TabIndex = 1;
        this.cbbEmpresaPagado.SelectedValueChanged += new System.EventHandler(this.cbbFormaPago_SelectedValueChanged);
        // 
        // lblSerieDocumento
        // 
        this.lblSerieDocumento.AutoSize = true;
        this.lblSerieDocumento.ForeColor = System.Drawing.Color.Black;
        this.lblSerieDocumento.Location = new System.Drawing.Point(321, 105);
        this.lblSerieDocumento.Name = StringResources.Get(87062594);
        this.lblSerieDocumento.Size = new System.Drawing.Size(31, 13);
        this.lblSerieDocumento.TabIndex = 213;
        this.lblSerieDocumento.Text = StringResources.Get(87242645);
        // 
        // lblNumeroDocumento
        // 
        this.lblNumeroDocumento.AutoSize = true;
        this.lblNumeroDocumento.ForeColor = System.Drawing.Color.Black;
        this.lblNumeroDocumento.Location = new System.Drawing.Point(400, 105);
        this.lblNumeroDocumento.Name = StringResources.Get(87115404);
        this.lblNumeroDocumento.Size = new System.Drawing.Size(70, 13);
        this.lblNumeroDocumento.TabIndex = 215;
        this.lblNumeroDocumento.Text = StringResources.Get(87274246);
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.ENTGetSolicitudDineroAll_Result);
        // 
        // edtFechaProceso
        // 
        this.edtFechaProceso.EditValue = new System.DateTime(2025, 1, 14, 0, 0, 0, 0);
        this.edtFechaProceso.Location = new System.Drawing.Point(24, 122);
        this.edtFechaProceso.Name = StringResources.Get(87062608);
        this.edtFechaProceso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.edtFechaProceso.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.edtFechaProceso.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.edtFechaProceso.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.edtFechaProceso.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.edtFechaProceso.Properties.EditFormat.FormatString = StringResources.Get(87163859);
        this.edtFechaProceso.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.edtFechaProceso.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.edtFechaProceso.Properties.UseMaskAsDisplayFormat = true;
        this.edtFechaProceso.Size = new System.Drawing.Size(82, 20);
        this.edtFechaProceso.TabIndex = 0;
        // 
        // PurchaseCreditNoteControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.txSerieDocumento);
        this.Controls.Add(this.txNumeroDocumento);
        this.Controls.Add(this.cbbEmpresaPagado);
        this.Controls.Add(this.lblSerieDocumento);
        this.Controls.Add(this.lblNumeroDocumento);
        this.Controls.Add(lblFechaProceso);
        this.Controls.Add(lblTipoDocumento);
        this.Controls.Add(this.edtFechaProceso);
        this.Name = StringResources.Get(87062631);
        this.Size = new System.Drawing.Size(496, 205);
        this.Controls.SetChildIndex(this.edtFechaProceso, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(lblTipoDocumento, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(lblFechaProceso, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.lblNumeroDocumento, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.lblSerieDocumento, 0);
        this.Controls.SetChildIndex(this.cbbEmpresaPagado, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.txNumeroDocumento, 0);
        this.Controls.SetChildIndex(this.txSerieDocumento, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txSerieDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNumeroDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtFechaProceso.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtFechaProceso.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private AppBase.RCZAComboAutoFill cbbEmpresaPagado;
    private System.Windows.Forms.Label lblSerieDocumento;
    private DevExpress.XtraEditors.TextEdit txSerieDocumento;
    private DevExpress.XtraEditors.TextEdit txNumeroDocumento;
    private System.Windows.Forms.Label lblNumeroDocumento;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.DateEdit edtFechaProceso;
}
