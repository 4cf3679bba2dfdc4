partial class EducationalRateEditor
{
    private System.ComponentModel.IContainer components = null;
    private AppBase.RCZAComboAutoFillGrilla rczaComboAutoFillGrilla1;
    private System.Windows.Forms.ToolStrip toolStrip1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.ToolStripButton toolStripButton1;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.TextBox TasaEducativaID;
    private System.Windows.Forms.Label lblNombreTasa;
    private DevExpress.XtraEditors.TextEdit NombreTasa;
    private System.Windows.Forms.Label lblTipoTasa;
    private System.Windows.Forms.Label lblCostoTasa;
    private DevExpress.XtraEditors.TextEdit CostoTasa;
    private System.Windows.Forms.Label lblEstado;
    private AppBase.AppComboEdit TipoTasaID;
    private AppBase.AppComboEdit EstadoTasaID;
    private DevExpress.XtraEditors.ToggleSwitch MontoEditable;
    private DevExpress.XtraEditors.PictureEdit picMontoEditableInfo;
    private DevExpress.XtraEditors.ToggleSwitch Web;
    private DevExpress.XtraEditors.PictureEdit picWebInfo;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EducationalRateEditor));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
        this.toolStrip1 = new System.Windows.Forms.ToolStrip();
        this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TasaEducativaID = new System.Windows.Forms.TextBox();
        this.lblNombreTasa = new System.Windows.Forms.Label();
        this.lblTipoTasa = new System.Windows.Forms.Label();
        this.lblCostoTasa = new System.Windows.Forms.Label();
        this.CostoTasa = new DevExpress.XtraEditors.TextEdit();
        this.NombreTasa = new DevExpress.XtraEditors.TextEdit();
        this.lblEstado = new System.Windows.Forms.Label();
        this.TipoTasaID = new AppBase.AppComboEdit();
        this.EstadoTasaID = new AppBase.AppComboEdit();
        this.MontoEditable = new DevExpress.XtraEditors.ToggleSwitch();
        this.picMontoEditableInfo = new DevExpress.XtraEditors.PictureEdit();
        this.Web = new DevExpress.XtraEditors.ToggleSwitch();
        this.picWebInfo = new DevExpress.XtraEditors.PictureEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.toolStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.CostoTasa.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NombreTasa.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TipoTasaID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EstadoTasaID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.MontoEditable.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.picMontoEditableInfo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Web.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.picWebInfo.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(146, 24);
        this.lblTituloBase.Text = StringResources.Get(87142849);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Text = StringResources.Get(87142894);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(350, 307);
        this.btClose.TabIndex = 7;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(258, 307);
        this.btOk.TabIndex = 6;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 280);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 350);
        // 
        // toolStrip1
        // 
        this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
        this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripButton1,
        this.toolStripSeparator1});
        this.toolStrip1.Location = new System.Drawing.Point(0, 0);
        this.toolStrip1.Name = StringResources.Get(87229883);
        this.toolStrip1.Size = new System.Drawing.Size(985, 33);
        this.toolStrip1.TabIndex = 0;
        this.toolStrip1.Text = StringResources.Get(87229883);
        // 
        // toolStripButton1
        // 
        this.toolStripButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87178476))));
        this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.toolStripButton1.Name = StringResources.Get(87178480);
        this.toolStripButton1.Size = new System.Drawing.Size(188, 30);
        this.toolStripButton1.Text = StringResources.Get(87178398);
        // 
        // toolStripSeparator1
        // 
        this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.toolStripSeparator1.Name = StringResources.Get(87228511);
        this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(87256660);
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle1.Format = StringResources.Get(87272584);
        dataGridViewCellStyle1.NullValue = StringResources.Get(87229859);
        this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle1;
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87256660);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn2.Visible = false;
        this.dataGridViewTextBoxColumn2.Width = 50;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87256999);
        this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87256999);
        this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87230011);
        this.dataGridViewTextBoxColumn3.Visible = false;
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87187455);
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle2;
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87187339);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87230182);
        this.dataGridViewTextBoxColumn1.Width = 50;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87187344);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        // 
        // TasaEducativaID
        // 
        this.TasaEducativaID.Location = new System.Drawing.Point(427, 3);
        this.TasaEducativaID.Name = StringResources.Get(87142838);
        this.TasaEducativaID.Size = new System.Drawing.Size(22, 21);
        this.TasaEducativaID.TabIndex = 0;
        this.TasaEducativaID.Visible = false;
        // 
        // lblNombreTasa
        // 
        this.lblNombreTasa.AutoSize = true;
        this.lblNombreTasa.Location = new System.Drawing.Point(23, 167);
        this.lblNombreTasa.Name = StringResources.Get(87243533);
        this.lblNombreTasa.Size = new System.Drawing.Size(44, 13);
        this.lblNombreTasa.TabIndex = 374;
        this.lblNombreTasa.Text = StringResources.Get(87242489);
        // 
        // lblTipoTasa
        // 
        this.lblTipoTasa.AutoSize = true;
        this.lblTipoTasa.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTipoTasa.Location = new System.Drawing.Point(23, 117);
        this.lblTipoTasa.Name = StringResources.Get(87142495);
        this.lblTipoTasa.Size = new System.Drawing.Size(121, 13);
        this.lblTipoTasa.TabIndex = 376;
        this.lblTipoTasa.Text = StringResources.Get(87142509);
        // 
        // lblCostoTasa
        // 
        this.lblCostoTasa.AutoSize = true;
        this.lblCostoTasa.Location = new System.Drawing.Point(23, 221);
        this.lblCostoTasa.Name = StringResources.Get(87229264);
        this.lblCostoTasa.Size = new System.Drawing.Size(35, 13);
        this.lblCostoTasa.TabIndex = 380;
        this.lblCostoTasa.Text = StringResources.Get(87153769);
        // 
        // CostoTasa
        // 
        this.CostoTasa.Location = new System.Drawing.Point(23, 239);
        this.CostoTasa.Name = StringResources.Get(87142514);
        this.CostoTasa.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.CostoTasa.Properties.Appearance.Options.UseFont = true;
        this.CostoTasa.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.CostoTasa.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87277542));
        this.CostoTasa.Properties.UseMaskAsDisplayFormat = true;
        this.CostoTasa.Size = new System.Drawing.Size(89, 20);
        this.CostoTasa.TabIndex = 2;
        // 
        // NombreTasa
        // 
        this.NombreTasa.Location = new System.Drawing.Point(23, 185);
        this.NombreTasa.Name = StringResources.Get(87142401);
        this.NombreTasa.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.NombreTasa.Properties.Appearance.Options.UseFont = true;
        this.NombreTasa.Size = new System.Drawing.Size(413, 20);
        this.NombreTasa.TabIndex = 1;
        // 
        // lblEstado
        // 
        this.lblEstado.AutoSize = true;
        this.lblEstado.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblEstado.Location = new System.Drawing.Point(118, 220);
        this.lblEstado.Name = StringResources.Get(87229285);
        this.lblEstado.Size = new System.Drawing.Size(40, 13);
        this.lblEstado.TabIndex = 384;
        this.lblEstado.Text = StringResources.Get(87248726);
        // 
        // TipoTasaID
        // 
        this.TipoTasaID.Location = new System.Drawing.Point(23, 133);
        this.TipoTasaID.Name = StringResources.Get(87273110);
        this.TipoTasaID.pAbrirEnSetFocus = false;
        this.TipoTasaID.pCaptionDisplay = null;
        this.TipoTasaID.pDisplayMember = null;
        this.TipoTasaID.pFiltro1 = "";
        this.TipoTasaID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.TipoTasaID.Properties.NullText = "";
        this.TipoTasaID.pSeleccionarTodos = false;
        this.TipoTasaID.pTabla = AppNeg.enTabla.TipoTasa;
        this.TipoTasaID.pTextoTodos = StringResources.Get(87248122);
        this.TipoTasaID.pUbicarPrimerItem = true;
        this.TipoTasaID.pValueMember = null;
        this.TipoTasaID.Size = new System.Drawing.Size(413, 20);
        this.TipoTasaID.TabIndex = 0;
        // 
        // EstadoTasaID
        // 
        this.EstadoTasaID.Location = new System.Drawing.Point(118, 239);
        this.EstadoTasaID.Name = StringResources.Get(87243543);
        this.EstadoTasaID.pAbrirEnSetFocus = false;
        this.EstadoTasaID.pCaptionDisplay = null;
        this.EstadoTasaID.pDisplayMember = null;
        this.EstadoTasaID.pFiltro1 = "";
        this.EstadoTasaID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.EstadoTasaID.Properties.NullText = "";
        this.EstadoTasaID.pSeleccionarTodos = false;
        this.EstadoTasaID.pTabla = AppNeg.enTabla.EstadoTasa;
        this.EstadoTasaID.pTextoTodos = StringResources.Get(87248122);
        this.EstadoTasaID.pUbicarPrimerItem = true;
        this.EstadoTasaID.pValueMember = null;
        this.EstadoTasaID.Size = new System.Drawing.Size(121, 20);
        this.EstadoTasaID.TabIndex = 3;
        // 
        // MontoEditable
        // 
        this.MontoEditable.Location = new System.Drawing.Point(273, 253);
        this.MontoEditable.Name = StringResources.Get(87142438);
        this.MontoEditable.Properties.OffText = StringResources.Get(87142605);
        this.MontoEditable.Properties.OnText = StringResources.Get(87142613);
        this.MontoEditable.Size = new System.Drawing.Size(163, 18);
        this.MontoEditable.TabIndex = 5;
        // 
        // picMontoEditableInfo
        // 
        this.picMontoEditableInfo.EditValue = resources.GetObject(StringResources.Get(87243207));
        this.picMontoEditableInfo.Location = new System.Drawing.Point(249, 254);
        this.picMontoEditableInfo.Name = StringResources.Get(87243236);
        this.picMontoEditableInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.picMontoEditableInfo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picMontoEditableInfo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
        this.picMontoEditableInfo.Size = new System.Drawing.Size(18, 17);
        toolTipTitleItem1.Text = StringResources.Get(87234316);
        toolTipItem1.Text = StringResources.Get(87142626);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.picMontoEditableInfo.SuperTip = superToolTip1;
        this.picMontoEditableInfo.TabIndex = 441;
        // 
        // Web
        // 
        this.Web.Location = new System.Drawing.Point(273, 224);
        this.Web.Name = StringResources.Get(87144236);
        this.Web.Properties.OffText = StringResources.Get(87144246);
        this.Web.Properties.OnText = StringResources.Get(87144410);
        this.Web.Size = new System.Drawing.Size(163, 18);
        this.Web.TabIndex = 4;
        // 
        // picWebInfo
        // 
        this.picWebInfo.EditValue = resources.GetObject(StringResources.Get(87137443));
        this.picWebInfo.Location = new System.Drawing.Point(249, 225);
        this.picWebInfo.Name = StringResources.Get(87130944);
        this.picWebInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.picWebInfo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picWebInfo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
        this.picWebInfo.Size = new System.Drawing.Size(18, 17);
        toolTipTitleItem2.Text = StringResources.Get(87234316);
        toolTipItem2.Text = StringResources.Get(87144419);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.picWebInfo.SuperTip = superToolTip2;
        this.picWebInfo.TabIndex = 443;
        // 
        // EducationalRateEditor
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.picWebInfo);
        this.Controls.Add(this.Web);
        this.Controls.Add(this.picMontoEditableInfo);
        this.Controls.Add(this.MontoEditable);
        this.Controls.Add(this.EstadoTasaID);
        this.Controls.Add(this.TipoTasaID);
        this.Controls.Add(this.TasaEducativaID);
        this.Controls.Add(this.lblEstado);
        this.Controls.Add(this.lblCostoTasa);
        this.Controls.Add(this.CostoTasa);
        this.Controls.Add(this.lblTipoTasa);
        this.Controls.Add(this.lblNombreTasa);
        this.Controls.Add(this.NombreTasa);
        this.DoubleBuffered = true;
        this.Name = StringResources.Get(87144031);
        this.Size = new System.Drawing.Size(453, 350);
        this.Load += new System.EventHandler(this.mCargarDatos);
        this.Controls.SetChildIndex(this.NombreTasa, 0);
        this.Controls.SetChildIndex(this.lblNombreTasa, 0);
        this.Controls.SetChildIndex(this.lblTipoTasa, 0);
        this.Controls.SetChildIndex(this.CostoTasa, 0);
        this.Controls.SetChildIndex(this.lblCostoTasa, 0);
        this.Controls.SetChildIndex(this.lblEstado, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.TasaEducativaID, 0);
        this.Controls.SetChildIndex(this.TipoTasaID, 0);
        this.Controls.SetChildIndex(this.EstadoTasaID, 0);
        this.Controls.SetChildIndex(this.MontoEditable, 0);
        this.Controls.SetChildIndex(this.picMontoEditableInfo, 0);
        this.Controls.SetChildIndex(this.Web, 0);
        this.Controls.SetChildIndex(this.picWebInfo, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        this.toolStrip1.ResumeLayout(false);
        this.toolStrip1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.CostoTasa.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NombreTasa.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TipoTasaID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EstadoTasaID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.MontoEditable.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.picMontoEditableInfo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Web.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.picWebInfo.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
