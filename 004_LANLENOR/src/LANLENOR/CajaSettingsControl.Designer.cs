namespace LANLENOR
{
	using AppBase;
	using DevExpress.XtraEditors;
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Windows.Forms;
	

	partial class CajaSettingsControl : XtraUserControlBase
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CajaSettingsControl));
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label37;
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.colCodigoClaseOperacionCuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNombreClaseOperacionCuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceCaja = new System.Windows.Forms.BindingSource(this.components);
            this.txtNombreCaja = new DevExpress.XtraEditors.TextEdit();
            this.cmbAlmacen = new AppBase.AppComboEdit();
            this.cmbEstado = new AppBase.AppComboEdit();
            this.chkCobranzaWeb = new DevExpress.XtraEditors.CheckEdit();
            this.grpFacturacionElectronica = new DevExpress.XtraEditors.GroupControl();
            this.txtSunatCertificado = new DevExpress.XtraEditors.ButtonEdit();
            this.txtSunatProduccion = new DevExpress.XtraEditors.ButtonEdit();
            this.tmrEndEdit = new System.Windows.Forms.Timer(this.components);
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCaja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCaja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAlmacen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCobranzaWeb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFacturacionElectronica)).BeginInit();
            this.grpFacturacionElectronica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunatCertificado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunatProduccion.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Size = new System.Drawing.Size(134, 24);
            this.lblTituloBase.Text = "Modificar Caja";
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSubtituloBase.Size = new System.Drawing.Size(388, 35);
            this.lblSubtituloBase.Text = "Ingrese los datos necesarios para modificar la caja";
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(332, 427);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(240, 427);
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(23, 85);
            this.separatorControl2Base.LookAndFeel.SkinName = "McSkin";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(421, 18);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(23, 403);
            this.separatorControl1Base.LookAndFeel.SkinName = "McSkin";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(421, 18);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 467);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(45, 111);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(69, 13);
            label1.TabIndex = 436;
            label1.Text = "Nombre caja";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(45, 154);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(31, 13);
            label2.TabIndex = 440;
            label2.Text = "Sede:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(262, 198);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(40, 13);
            label3.TabIndex = 442;
            label3.Text = "Estado";
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("olh.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "Yellow.png");
            this.imageList.Images.SetKeyName(1, "De.png");
            this.imageList.Images.SetKeyName(2, "AL.png");
            this.imageList.Images.SetKeyName(3, "EN.png");
            this.imageList.Images.SetKeyName(4, "Yihao.png");
            // 
            // colCodigoClaseOperacionCuenta
            // 
            this.colCodigoClaseOperacionCuenta.DataPropertyName = "CodigoClaseOperacionCuenta";
            this.colCodigoClaseOperacionCuenta.HeaderText = "CodigoClaseOperacionCuenta";
            this.colCodigoClaseOperacionCuenta.Name = "Column1";
            this.colCodigoClaseOperacionCuenta.Visible = false;
            // 
            // colNombreClaseOperacionCuenta
            // 
            this.colNombreClaseOperacionCuenta.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colNombreClaseOperacionCuenta.DataPropertyName = "NombreClaseOperacionCuenta";
            this.colNombreClaseOperacionCuenta.HeaderText = "Nombre";
            this.colNombreClaseOperacionCuenta.Name = "colNombreClaseOperacionCuenta";
            this.colNombreClaseOperacionCuenta.ReadOnly = true;
            // 
            // bindingSourceCaja
            // 
            this.bindingSourceCaja.DataSource = typeof(AppEnt.ENTGetCajasAll_Result);
            // 
            // txtNombreCaja
            // 
            this.txtNombreCaja.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSourceCaja, "NombreCaja", true));
            this.txtNombreCaja.Location = new System.Drawing.Point(48, 128);
            this.txtNombreCaja.Name = "txtNombreCaja";
            this.txtNombreCaja.Size = new System.Drawing.Size(357, 20);
            this.txtNombreCaja.TabIndex = 437;
            // 
            // cmbAlmacen
            // 
            this.cmbAlmacen.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSourceCaja, "SucursalID", true));
            this.cmbAlmacen.Location = new System.Drawing.Point(48, 171);
            this.cmbAlmacen.Name = "cmbAlmacen";
            this.cmbAlmacen.pAbrirEnSetFocus = false;
            this.cmbAlmacen.pCaptionDisplay = null;
            this.cmbAlmacen.pDisplayMember = null;
            this.cmbAlmacen.pFiltro1 = null;
            this.cmbAlmacen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAlmacen.Properties.NullText = "";
            this.cmbAlmacen.pSeleccionarTodos = false;
            this.cmbAlmacen.pTabla = AppNeg.enTabla.Almacen;
            this.cmbAlmacen.pTextoTodos = "(todos)";
            this.cmbAlmacen.pUbicarPrimerItem = true;
            this.cmbAlmacen.pValueMember = null;
            this.cmbAlmacen.Size = new System.Drawing.Size(357, 20);
            this.cmbAlmacen.TabIndex = 438;
            // 
            // cmbEstado
            // 
            this.cmbEstado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSourceCaja, "EstadoID", true));
            this.cmbEstado.Location = new System.Drawing.Point(265, 215);
            this.cmbEstado.Name = "cmbLocalizacion";
            this.cmbEstado.pAbrirEnSetFocus = false;
            this.cmbEstado.pCaptionDisplay = null;
            this.cmbEstado.pDisplayMember = null;
            this.cmbEstado.pFiltro1 = null;
            this.cmbEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbEstado.Properties.NullText = "";
            this.cmbEstado.pSeleccionarTodos = false;
            this.cmbEstado.pTabla = AppNeg.enTabla.EstadoCaja;
            this.cmbEstado.pTextoTodos = "(todos)";
            this.cmbEstado.pUbicarPrimerItem = true;
            this.cmbEstado.pValueMember = null;
            this.cmbEstado.Size = new System.Drawing.Size(140, 20);
            this.cmbEstado.TabIndex = 441;
            // 
            // chkCobranzaWeb
            // 
            this.chkCobranzaWeb.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSourceCaja, "CobranzaWeb", true));
            this.chkCobranzaWeb.Location = new System.Drawing.Point(46, 211);
            this.chkCobranzaWeb.Name = "checkEdit1";
            this.chkCobranzaWeb.Properties.Caption = "¿Permitir cobranza por web?";
            this.chkCobranzaWeb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkCobranzaWeb.Size = new System.Drawing.Size(192, 18);
            this.chkCobranzaWeb.TabIndex = 443;
            // 
            // grpFacturacionElectronica
            // 
            this.grpFacturacionElectronica.Controls.Add(label37);
            this.grpFacturacionElectronica.Controls.Add(label4);
            this.grpFacturacionElectronica.Controls.Add(this.txtSunatProduccion);
            this.grpFacturacionElectronica.Controls.Add(this.txtSunatCertificado);
            this.grpFacturacionElectronica.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.grpFacturacionElectronica.Location = new System.Drawing.Point(37, 253);
            this.grpFacturacionElectronica.Name = "groupControl4";
            this.grpFacturacionElectronica.Size = new System.Drawing.Size(381, 144);
            this.grpFacturacionElectronica.TabIndex = 444;
            this.grpFacturacionElectronica.Text = "Configuración Para Facturación Electrónica";
            // 
            // txtSunatCertificado
            // 
            this.txtSunatCertificado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSourceCaja, "SunatRutaCertificado", true));
            this.txtSunatCertificado.Location = new System.Drawing.Point(11, 60);
            this.txtSunatCertificado.Name = "txtSunatCertificado";
            this.txtSunatCertificado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSunatCertificado.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtSunatCertificado.Size = new System.Drawing.Size(357, 20);
            this.txtSunatCertificado.TabIndex = 0;
            this.txtSunatCertificado.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSunatCertificado_ButtonClick);
            // 
            // txtSunatProduccion
            // 
            this.txtSunatProduccion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSourceCaja, "SunatRutaProduccion", true));
            this.txtSunatProduccion.Location = new System.Drawing.Point(11, 110);
            this.txtSunatProduccion.Name = "txtSunatProduccion";
            this.txtSunatProduccion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSunatProduccion.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtSunatProduccion.Size = new System.Drawing.Size(357, 20);
            this.txtSunatProduccion.TabIndex = 1;
            this.txtSunatProduccion.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSunatProduccion_ButtonClick);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            label4.Location = new System.Drawing.Point(8, 42);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(245, 13);
            label4.TabIndex = 445;
            label4.Text = "Ruta del certificado a usar en producción";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            label37.Location = new System.Drawing.Point(8, 92);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(335, 13);
            label37.TabIndex = 446;
            label37.Text = "Ruta del certificado a usar en desarrollo (solo para pruebas)";
            // 
            // tmrEndEdit
            // 
            this.tmrEndEdit.Enabled = true;
            this.tmrEndEdit.Tick += new System.EventHandler(this.tmrEndEdit_Tick);
            // 
            // CajaSettingsControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpFacturacionElectronica);
            this.Controls.Add(this.chkCobranzaWeb);
            this.Controls.Add(label3);
            this.Controls.Add(this.cmbEstado);
            this.Controls.Add(label2);
            this.Controls.Add(this.cmbAlmacen);
            this.Controls.Add(label1);
            this.Controls.Add(this.txtNombreCaja);
            this.Name = "WWT25_ModificarEstado";
            this.Size = new System.Drawing.Size(460, 467);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.txtNombreCaja, 0);
            this.Controls.SetChildIndex(label1, 0);
            this.Controls.SetChildIndex(this.cmbAlmacen, 0);
            this.Controls.SetChildIndex(label2, 0);
            this.Controls.SetChildIndex(this.cmbEstado, 0);
            this.Controls.SetChildIndex(label3, 0);
            this.Controls.SetChildIndex(this.chkCobranzaWeb, 0);
            this.Controls.SetChildIndex(this.grpFacturacionElectronica, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCaja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCaja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAlmacen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCobranzaWeb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFacturacionElectronica)).EndInit();
            this.grpFacturacionElectronica.ResumeLayout(false);
            this.grpFacturacionElectronica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunatCertificado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunatProduccion.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        private ImageList imageList;

        private DataGridViewTextBoxColumn colCodigoClaseOperacionCuenta;

        private DataGridViewTextBoxColumn colNombreClaseOperacionCuenta;

        private BindingSource bindingSourceCaja;

        private TextEdit txtNombreCaja;

        private AppComboEdit cmbAlmacen;

        private AppComboEdit cmbEstado;

        private CheckEdit chkCobranzaWeb;

        private GroupControl grpFacturacionElectronica;

        private ButtonEdit txtSunatProduccion;

        private ButtonEdit txtSunatCertificado;

        private System.Windows.Forms.Timer tmrEndEdit;
    }
}
